namespace SelvaLia.Model
{
    using ExcelModel.Core;
    using System.Linq;

    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class CellFormulas
        {
            internal CellValue ReferenceSheet3C28(CompiledModelBase __m) => __m.GetValue("Sheet3!C28");

            /// <summary>
            /// The inner parentheses make the divisor the product F156 * K156. W40 = 300, F156 = 5
            /// and K156 = 6 give 300 / 30 = 10, not (300 / 5) * 6 = 360. Because this is double
            /// arithmetic, a zero product yields infinity or NaN rather than an exception.
            /// </summary>
            internal CellValue DivideW40ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!W40")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            /// <summary>
            /// Multiplies Y40 by the single factor in P177, so Y40 = 12 and P177 = 0.5 give 6. The
            /// same P177 feeds the O and Y scalings of every row in this block.
            /// </summary>
            internal CellValue ScaleY40ByP177(CompiledModelBase __m) => ((__m.GetValue("Sheet3!Y40")).ToDouble() * (__m.GetValue("Sheet3!P177")).ToDouble());

            /// <summary>
            /// C# evaluates * and / left to right, so this is (Z40 * H64) / H63 with H64 and H63
            /// taken from Sheet2. Z40 = 10, H64 = 3 and H63 = 2 give 30 / 2 = 15. A zero H63 gives
            /// infinity or NaN, not an exception.
            /// </summary>
            internal CellValue ScaleZ40ByH64OverH63(CompiledModelBase __m) => ((__m.GetValue("Sheet3!Z40")).ToDouble() * (__m.GetValue("Sheet2!H64")).ToDouble() / (__m.GetValue("Sheet2!H63")).ToDouble());

            /// <summary>
            /// Ratio of two cells in the same row, T40 over AA40; for example, 8 / 4 = 2.
            /// </summary>
            internal CellValue DivideT40ByAA40(CompiledModelBase __m) => ((__m.GetValue("Sheet3!T40")).ToDouble() / (__m.GetValue("Sheet3!AA40")).ToDouble());

            /// <summary>
            /// Same-row ratio of P40 over Q40. In later rows, the P cell also feeds the N-plus-P
            /// sum, so one cell can enter both a ratio and a sum.
            /// </summary>
            internal CellValue DivideP40ByQ40(CompiledModelBase __m) => ((__m.GetValue("Sheet3!P40")).ToDouble() / (__m.GetValue("Sheet3!Q40")).ToDouble());

            /// <summary>
            /// The Sheet2 references step down column D, one row at a time, from D62 here to D67
            /// further on.
            /// </summary>
            internal CellValue ReferenceSheet2D62(CompiledModelBase __m) => __m.GetValue("Sheet2!D62");

            internal CellValue SumB41ToB45InThousands(CompiledModelBase __m) => (__m.GetRange("Sheet3", "B41", "B45").Sum(v => v.ToDouble()) / 1000d);

            /// <summary>
            /// The Sheet3 references walk rows 7, 8, 15, 16, 23 and 24, moving one column letter
            /// per row block: G here, then H, I, J, K and L.
            /// </summary>
            internal CellValue ReferenceSheet3G7(CompiledModelBase __m) => __m.GetValue("Sheet3!G7");

            /// <summary>
            /// Row 41 repeats the row 40 pattern. G41 is divided by the same F156 * K156 product,
            /// whose two factors are read again on each call rather than held anywhere.
            /// </summary>
            internal CellValue DivideG41ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!G41")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            internal CellValue ReferenceSheet3G8(CompiledModelBase __m) => __m.GetValue("Sheet3!G8");

            internal CellValue DivideI41ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!I41")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            /// <summary>
            /// Unlike the divisions, this adds the raw G41 and I41 values, not their shares of F156
            /// * K156. G41 = 4 and I41 = 6 give 10.
            /// </summary>
            internal CellValue AddG41AndI41(CompiledModelBase __m) => ((__m.GetValue("Sheet3!G41")).ToDouble() + (__m.GetValue("Sheet3!I41")).ToDouble());

            internal CellValue AddH41AndJ41(CompiledModelBase __m) => ((__m.GetValue("Sheet3!H41")).ToDouble() + (__m.GetValue("Sheet3!J41")).ToDouble());

            /// <summary>
            /// D12, D20 and D28 are read only in the row 41 block. The row 45 block reads F12, F20
            /// and F28 in the matching places.
            /// </summary>
            internal CellValue ReferenceSheet3D12(CompiledModelBase __m) => __m.GetValue("Sheet3!D12");

            internal CellValue ReferenceSheet3G15(CompiledModelBase __m) => __m.GetValue("Sheet3!G15");

            internal CellValue DivideN41ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!N41")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            internal CellValue ReferenceSheet3G16(CompiledModelBase __m) => __m.GetValue("Sheet3!G16");

            /// <summary>
            /// Adds N41 and P41. P41 is also the numerator of DivideP41ByQ41 further down.
            /// </summary>
            internal CellValue AddN41AndP41(CompiledModelBase __m) => ((__m.GetValue("Sheet3!N41")).ToDouble() + (__m.GetValue("Sheet3!P41")).ToDouble());

            internal CellValue ReferenceSheet3D20(CompiledModelBase __m) => __m.GetValue("Sheet3!D20");

            /// <summary>
            /// Multiplies O41 by P177, the same factor that scales column Y.
            /// </summary>
            internal CellValue ScaleO41ByP177(CompiledModelBase __m) => ((__m.GetValue("Sheet3!O41")).ToDouble() * (__m.GetValue("Sheet3!P177")).ToDouble());

            /// <summary>
            /// Column S gets the Sheet2 H64 / H63 scaling also used for column Z. The product S41 *
            /// H64 is formed before dividing by H63.
            /// </summary>
            internal CellValue ScaleS41ByH64OverH63(CompiledModelBase __m) => ((__m.GetValue("Sheet3!S41")).ToDouble() * (__m.GetValue("Sheet2!H64")).ToDouble() / (__m.GetValue("Sheet2!H63")).ToDouble());

            internal CellValue ReferenceSheet3G23(CompiledModelBase __m) => __m.GetValue("Sheet3!G23");

            internal CellValue ReferenceSheet3G24(CompiledModelBase __m) => __m.GetValue("Sheet3!G24");

            /// <summary>
            /// Adds U41 and V41 after converting both to doubles, so 2.5 and 1.5 give 4.
            /// </summary>
            internal CellValue AddU41AndV41(CompiledModelBase __m) => ((__m.GetValue("Sheet3!U41")).ToDouble() + (__m.GetValue("Sheet3!V41")).ToDouble());

            internal CellValue ReferenceSheet3D28(CompiledModelBase __m) => __m.GetValue("Sheet3!D28");

            /// <summary>
            /// W41 as a share of F156 * K156: W41 = 60, F156 = 3 and K156 = 4 give 60 / 12 = 5.
            /// </summary>
            internal CellValue DivideW41ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!W41")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            internal CellValue ScaleY41ByP177(CompiledModelBase __m) => ((__m.GetValue("Sheet3!Y41")).ToDouble() * (__m.GetValue("Sheet3!P177")).ToDouble());

            internal CellValue ScaleZ41ByH64OverH63(CompiledModelBase __m) => ((__m.GetValue("Sheet3!Z41")).ToDouble() * (__m.GetValue("Sheet2!H64")).ToDouble() / (__m.GetValue("Sheet2!H63")).ToDouble());

            /// <summary>
            /// Ratio of T41 over AA41. An AA41 of zero gives infinity or NaN under double division
            /// rather than throwing.
            /// </summary>
            internal CellValue DivideT41ByAA41(CompiledModelBase __m) => ((__m.GetValue("Sheet3!T41")).ToDouble() / (__m.GetValue("Sheet3!AA41")).ToDouble());

            internal CellValue DivideP41ByQ41(CompiledModelBase __m) => ((__m.GetValue("Sheet3!P41")).ToDouble() / (__m.GetValue("Sheet3!Q41")).ToDouble());

            internal CellValue ReferenceSheet2D63(CompiledModelBase __m) => __m.GetValue("Sheet2!D63");

            internal CellValue ReferenceSheet3H7(CompiledModelBase __m) => __m.GetValue("Sheet3!H7");

            /// <summary>
            /// The row 42 formulas start here. Their plain references use H7 and H8 where the row
            /// 41 set used G7 and G8.
            /// </summary>
            internal CellValue DivideG42ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!G42")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            internal CellValue ReferenceSheet3H8(CompiledModelBase __m) => __m.GetValue("Sheet3!H8");

            internal CellValue DivideI42ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!I42")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            internal CellValue AddG42AndI42(CompiledModelBase __m) => ((__m.GetValue("Sheet3!G42")).ToDouble() + (__m.GetValue("Sheet3!I42")).ToDouble());

            internal CellValue AddH42AndJ42(CompiledModelBase __m) => ((__m.GetValue("Sheet3!H42")).ToDouble() + (__m.GetValue("Sheet3!J42")).ToDouble());

            internal CellValue ReferenceSheet3H15(CompiledModelBase __m) => __m.GetValue("Sheet3!H15");

            /// <summary>
            /// N42 over the F156 * K156 product: F156 = 2, K156 = 10 and N42 = 45 give 2.25.
            /// </summary>
            internal CellValue DivideN42ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!N42")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            internal CellValue ReferenceSheet3H16(CompiledModelBase __m) => __m.GetValue("Sheet3!H16");

            internal CellValue AddN42AndP42(CompiledModelBase __m) => ((__m.GetValue("Sheet3!N42")).ToDouble() + (__m.GetValue("Sheet3!P42")).ToDouble());

            internal CellValue ScaleO42ByP177(CompiledModelBase __m) => ((__m.GetValue("Sheet3!O42")).ToDouble() * (__m.GetValue("Sheet3!P177")).ToDouble());

            /// <summary>
            /// Scales S42 by Sheet2 H64 / H63, computed as (S42 * H64) / H63.
            /// </summary>
            internal CellValue ScaleS42ByH64OverH63(CompiledModelBase __m) => ((__m.GetValue("Sheet3!S42")).ToDouble() * (__m.GetValue("Sheet2!H64")).ToDouble() / (__m.GetValue("Sheet2!H63")).ToDouble());

            internal CellValue ReferenceSheet3H23(CompiledModelBase __m) => __m.GetValue("Sheet3!H23");

            internal CellValue ReferenceSheet3H24(CompiledModelBase __m) => __m.GetValue("Sheet3!H24");

            internal CellValue AddU42AndV42(CompiledModelBase __m) => ((__m.GetValue("Sheet3!U42")).ToDouble() + (__m.GetValue("Sheet3!V42")).ToDouble());

            internal CellValue DivideW42ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!W42")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            internal CellValue ScaleY42ByP177(CompiledModelBase __m) => ((__m.GetValue("Sheet3!Y42")).ToDouble() * (__m.GetValue("Sheet3!P177")).ToDouble());

            internal CellValue ScaleZ42ByH64OverH63(CompiledModelBase __m) => ((__m.GetValue("Sheet3!Z42")).ToDouble() * (__m.GetValue("Sheet2!H64")).ToDouble() / (__m.GetValue("Sheet2!H63")).ToDouble());

            /// <summary>
            /// Row 42 ratio of T42 over AA42, with the same shape as rows 40 and 41.
            /// </summary>
            internal CellValue DivideT42ByAA42(CompiledModelBase __m) => ((__m.GetValue("Sheet3!T42")).ToDouble() / (__m.GetValue("Sheet3!AA42")).ToDouble());

            internal CellValue DivideP42ByQ42(CompiledModelBase __m) => ((__m.GetValue("Sheet3!P42")).ToDouble() / (__m.GetValue("Sheet3!Q42")).ToDouble());

            internal CellValue ReferenceSheet2D64(CompiledModelBase __m) => __m.GetValue("Sheet2!D64");

            internal CellValue ReferenceSheet3I7(CompiledModelBase __m) => __m.GetValue("Sheet3!I7");

            internal CellValue DivideG43ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!G43")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            internal CellValue ReferenceSheet3I8(CompiledModelBase __m) => __m.GetValue("Sheet3!I8");

            internal CellValue DivideI43ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!I43")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            internal CellValue AddG43AndI43(CompiledModelBase __m) => ((__m.GetValue("Sheet3!G43")).ToDouble() + (__m.GetValue("Sheet3!I43")).ToDouble());

            internal CellValue AddH43AndJ43(CompiledModelBase __m) => ((__m.GetValue("Sheet3!H43")).ToDouble() + (__m.GetValue("Sheet3!J43")).ToDouble());

            internal CellValue ReferenceSheet3I15(CompiledModelBase __m) => __m.GetValue("Sheet3!I15");

            internal CellValue DivideN43ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!N43")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            internal CellValue ReferenceSheet3I16(CompiledModelBase __m) => __m.GetValue("Sheet3!I16");

            internal CellValue AddN43AndP43(CompiledModelBase __m) => ((__m.GetValue("Sheet3!N43")).ToDouble() + (__m.GetValue("Sheet3!P43")).ToDouble());

            /// <summary>
            /// O43 times P177. A P177 of 0 turns every O and Y scaling in the block to 0 at once.
            /// </summary>
            internal CellValue ScaleO43ByP177(CompiledModelBase __m) => ((__m.GetValue("Sheet3!O43")).ToDouble() * (__m.GetValue("Sheet3!P177")).ToDouble());

            internal CellValue ScaleS43ByH64OverH63(CompiledModelBase __m) => ((__m.GetValue("Sheet3!S43")).ToDouble() * (__m.GetValue("Sheet2!H64")).ToDouble() / (__m.GetValue("Sheet2!H63")).ToDouble());

            internal CellValue ReferenceSheet3I23(CompiledModelBase __m) => __m.GetValue("Sheet3!I23");

            internal CellValue ReferenceSheet3I24(CompiledModelBase __m) => __m.GetValue("Sheet3!I24");

            internal CellValue AddU43AndV43(CompiledModelBase __m) => ((__m.GetValue("Sheet3!U43")).ToDouble() + (__m.GetValue("Sheet3!V43")).ToDouble());

            internal CellValue DivideW43ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!W43")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            internal CellValue ScaleY43ByP177(CompiledModelBase __m) => ((__m.GetValue("Sheet3!Y43")).ToDouble() * (__m.GetValue("Sheet3!P177")).ToDouble());

            /// <summary>
            /// Z43 * H64 / H63. Doubling H64 doubles this result and every other S and Z scaling.
            /// </summary>
            internal CellValue ScaleZ43ByH64OverH63(CompiledModelBase __m) => ((__m.GetValue("Sheet3!Z43")).ToDouble() * (__m.GetValue("Sheet2!H64")).ToDouble() / (__m.GetValue("Sheet2!H63")).ToDouble());

            internal CellValue DivideT43ByAA43(CompiledModelBase __m) => ((__m.GetValue("Sheet3!T43")).ToDouble() / (__m.GetValue("Sheet3!AA43")).ToDouble());

            internal CellValue DivideP43ByQ43(CompiledModelBase __m) => ((__m.GetValue("Sheet3!P43")).ToDouble() / (__m.GetValue("Sheet3!Q43")).ToDouble());

            internal CellValue ReferenceSheet2D65(CompiledModelBase __m) => __m.GetValue("Sheet2!D65");

            internal CellValue ReferenceSheet3J7(CompiledModelBase __m) => __m.GetValue("Sheet3!J7");

            /// <summary>
            /// The row 44 set, with plain references in column J.
            /// </summary>
            internal CellValue DivideG44ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!G44")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            internal CellValue ReferenceSheet3J8(CompiledModelBase __m) => __m.GetValue("Sheet3!J8");

            internal CellValue DivideI44ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!I44")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            internal CellValue AddG44AndI44(CompiledModelBase __m) => ((__m.GetValue("Sheet3!G44")).ToDouble() + (__m.GetValue("Sheet3!I44")).ToDouble());

            internal CellValue AddH44AndJ44(CompiledModelBase __m) => ((__m.GetValue("Sheet3!H44")).ToDouble() + (__m.GetValue("Sheet3!J44")).ToDouble());

            internal CellValue ReferenceSheet3J15(CompiledModelBase __m) => __m.GetValue("Sheet3!J15");

            internal CellValue DivideN44ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!N44")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            internal CellValue ReferenceSheet3J16(CompiledModelBase __m) => __m.GetValue("Sheet3!J16");

            internal CellValue AddN44AndP44(CompiledModelBase __m) => ((__m.GetValue("Sheet3!N44")).ToDouble() + (__m.GetValue("Sheet3!P44")).ToDouble());

            internal CellValue ScaleO44ByP177(CompiledModelBase __m) => ((__m.GetValue("Sheet3!O44")).ToDouble() * (__m.GetValue("Sheet3!P177")).ToDouble());

            internal CellValue ScaleS44ByH64OverH63(CompiledModelBase __m) => ((__m.GetValue("Sheet3!S44")).ToDouble() * (__m.GetValue("Sheet2!H64")).ToDouble() / (__m.GetValue("Sheet2!H63")).ToDouble());

            internal CellValue ReferenceSheet3J23(CompiledModelBase __m) => __m.GetValue("Sheet3!J23");

            internal CellValue ReferenceSheet3J24(CompiledModelBase __m) => __m.GetValue("Sheet3!J24");

            internal CellValue AddU44AndV44(CompiledModelBase __m) => ((__m.GetValue("Sheet3!U44")).ToDouble() + (__m.GetValue("Sheet3!V44")).ToDouble());

            internal CellValue DivideW44ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!W44")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            internal CellValue ScaleY44ByP177(CompiledModelBase __m) => ((__m.GetValue("Sheet3!Y44")).ToDouble() * (__m.GetValue("Sheet3!P177")).ToDouble());

            internal CellValue ScaleZ44ByH64OverH63(CompiledModelBase __m) => ((__m.GetValue("Sheet3!Z44")).ToDouble() * (__m.GetValue("Sheet2!H64")).ToDouble() / (__m.GetValue("Sheet2!H63")).ToDouble());

            internal CellValue DivideT44ByAA44(CompiledModelBase __m) => ((__m.GetValue("Sheet3!T44")).ToDouble() / (__m.GetValue("Sheet3!AA44")).ToDouble());

            /// <summary>
            /// P44 over Q44. A Q44 of zero gives infinity or NaN rather than an exception.
            /// </summary>
            internal CellValue DivideP44ByQ44(CompiledModelBase __m) => ((__m.GetValue("Sheet3!P44")).ToDouble() / (__m.GetValue("Sheet3!Q44")).ToDouble());

            internal CellValue ReferenceSheet2D66(CompiledModelBase __m) => __m.GetValue("Sheet2!D66");

            /// <summary>
            /// Adds B45 through B48 and divides by 1000, so 250, 250, 500 and 1000 give 2. B45 is
            /// also the end cell named in the B41 to B45 sum, so a change to B45 moves both totals.
            /// </summary>
            internal CellValue SumB45ToB48InThousands(CompiledModelBase __m) => (__m.GetRange("Sheet3", "B45", "B48").Sum(v => v.ToDouble()) / 1000d);

            internal CellValue ReferenceSheet3K7(CompiledModelBase __m) => __m.GetValue("Sheet3!K7");

            /// <summary>
            /// The row 45 set, with column K references and the F12, F20 and F28 cells.
            /// </summary>
            internal CellValue DivideG45ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!G45")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            internal CellValue ReferenceSheet3K8(CompiledModelBase __m) => __m.GetValue("Sheet3!K8");

            internal CellValue DivideI45ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!I45")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            internal CellValue AddG45AndI45(CompiledModelBase __m) => ((__m.GetValue("Sheet3!G45")).ToDouble() + (__m.GetValue("Sheet3!I45")).ToDouble());

            internal CellValue AddH45AndJ45(CompiledModelBase __m) => ((__m.GetValue("Sheet3!H45")).ToDouble() + (__m.GetValue("Sheet3!J45")).ToDouble());

            /// <summary>
            /// F12 takes the place that D12 held in the row 41 block and is returned as fetched,
            /// with no conversion.
            /// </summary>
            internal CellValue ReferenceSheet3F12(CompiledModelBase __m) => __m.GetValue("Sheet3!F12");

            internal CellValue ReferenceSheet3K15(CompiledModelBase __m) => __m.GetValue("Sheet3!K15");

            internal CellValue DivideN45ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!N45")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            internal CellValue ReferenceSheet3K16(CompiledModelBase __m) => __m.GetValue("Sheet3!K16");

            internal CellValue AddN45AndP45(CompiledModelBase __m) => ((__m.GetValue("Sheet3!N45")).ToDouble() + (__m.GetValue("Sheet3!P45")).ToDouble());

            internal CellValue ReferenceSheet3F20(CompiledModelBase __m) => __m.GetValue("Sheet3!F20");

            internal CellValue ScaleO45ByP177(CompiledModelBase __m) => ((__m.GetValue("Sheet3!O45")).ToDouble() * (__m.GetValue("Sheet3!P177")).ToDouble());

            internal CellValue ScaleS45ByH64OverH63(CompiledModelBase __m) => ((__m.GetValue("Sheet3!S45")).ToDouble() * (__m.GetValue("Sheet2!H64")).ToDouble() / (__m.GetValue("Sheet2!H63")).ToDouble());

            internal CellValue ReferenceSheet3K23(CompiledModelBase __m) => __m.GetValue("Sheet3!K23");

            internal CellValue ReferenceSheet3K24(CompiledModelBase __m) => __m.GetValue("Sheet3!K24");

            internal CellValue AddU45AndV45(CompiledModelBase __m) => ((__m.GetValue("Sheet3!U45")).ToDouble() + (__m.GetValue("Sheet3!V45")).ToDouble());

            internal CellValue ReferenceSheet3F28(CompiledModelBase __m) => __m.GetValue("Sheet3!F28");

            /// <summary>
            /// W45 over F156 * K156, with the divisor formed before dividing.
            /// </summary>
            internal CellValue DivideW45ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!W45")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            internal CellValue ScaleY45ByP177(CompiledModelBase __m) => ((__m.GetValue("Sheet3!Y45")).ToDouble() * (__m.GetValue("Sheet3!P177")).ToDouble());

            internal CellValue ScaleZ45ByH64OverH63(CompiledModelBase __m) => ((__m.GetValue("Sheet3!Z45")).ToDouble() * (__m.GetValue("Sheet2!H64")).ToDouble() / (__m.GetValue("Sheet2!H63")).ToDouble());

            internal CellValue DivideT45ByAA45(CompiledModelBase __m) => ((__m.GetValue("Sheet3!T45")).ToDouble() / (__m.GetValue("Sheet3!AA45")).ToDouble());

            /// <summary>
            /// Ratio of P45 over Q45, following the same pattern as the earlier rows.
            /// </summary>
            internal CellValue DivideP45ByQ45(CompiledModelBase __m) => ((__m.GetValue("Sheet3!P45")).ToDouble() / (__m.GetValue("Sheet3!Q45")).ToDouble());

            internal CellValue ReferenceSheet2D67(CompiledModelBase __m) => __m.GetValue("Sheet2!D67");

            internal CellValue ReferenceSheet3L7(CompiledModelBase __m) => __m.GetValue("Sheet3!L7");

            /// <summary>
            /// Row 46 starts with the column L references L7 and L8 and the G46 share of F156 *
            /// K156.
            /// </summary>
            internal CellValue DivideG46ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!G46")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));

            internal CellValue ReferenceSheet3L8(CompiledModelBase __m) => __m.GetValue("Sheet3!L8");

            /// <summary>
            /// I46 over F156 * K156: I46 = 18, F156 = 3 and K156 = 2 give 18 / 6 = 3.
            /// </summary>
            internal CellValue DivideI46ByF156K156(CompiledModelBase __m) => ((__m.GetValue("Sheet3!I46")).ToDouble() / ((__m.GetValue("Sheet3!F156")).ToDouble() * (__m.GetValue("Sheet3!K156")).ToDouble()));
        }
    }
}
