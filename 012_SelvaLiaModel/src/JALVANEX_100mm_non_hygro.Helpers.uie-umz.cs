using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        private sealed partial class d
        {
            internal CellValue uie(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N46").ToDouble() + __m.GetValue("sheet3!O46").ToDouble());
            }
            /// <summary>
            /// Adds the gap between N46 and G46 to the gap between O46 and I46, then scales the
            /// total by sheet2!H57. Example: N46 = 10, G46 = 4, O46 = 6, I46 = 1 and H57 = 2 give
            /// ((10 - 4) + (6 - 1)) * 2 = 22. The result is negative when G46 and I46 outweigh N46
            /// and O46, because nothing clamps it.
            /// </summary>
            internal CellValue uif(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N46").ToDouble() - __m.GetValue("sheet3!G46").ToDouble() + (__m.GetValue("sheet3!O46").ToDouble() - __m.GetValue("sheet3!I46").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }
            /// <summary>
            /// Does the same sum as uie over columns S and T. The S/T pair is scaled by sheet2!H63
            /// in uih, while the N/O pair uses H57.
            /// </summary>
            internal CellValue uig(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S46").ToDouble() + __m.GetValue("sheet3!T46").ToDouble());
            }
            /// <summary>
            /// Mirrors uif with S46 and T46 in place of N46 and O46, and sheet2!H63 as the factor.
            /// Example: S46 = 8, G46 = 4, T46 = 5, I46 = 1 and H63 = 0.5 give (4 + 4) * 0.5 = 4. A
            /// zero H63 gives zero whatever the differences are.
            /// </summary>
            internal CellValue uih(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S46").ToDouble() - __m.GetValue("sheet3!G46").ToDouble() + (__m.GetValue("sheet3!T46").ToDouble() - __m.GetValue("sheet3!I46").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }
            internal CellValue uii(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A68");
            }
            internal CellValue uij(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D68");
            }
            /// <summary>
            /// Copies sheet3!M7, and uim copies M8. Later methods walk the same row 7 and row 8
            /// pair across columns N through T.
            /// </summary>
            internal CellValue uik(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!M7");
            }
            /// <summary>
            /// Divides G47 by the product of E92 and J92. Example: G47 = 30, E92 = 2 and J92 = 5
            /// give 30 / 10 = 3. The math is done in double, so a zero product yields infinity or
            /// NaN instead of throwing, and that value is what gets cast. Every share method in
            /// this set uses the same divisor, so changing E92 or J92 moves all of them together.
            /// </summary>
            internal CellValue uil(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G47").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }
            internal CellValue uim(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!M8");
            }
            internal CellValue uin(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I47").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }
            /// <summary>
            /// Sums G47 and I47, the two cells that uil and uin divide separately. For example, 30
            /// + 12 = 42.
            /// </summary>
            internal CellValue uio(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G47").ToDouble() + __m.GetValue("sheet3!I47").ToDouble());
            }
            internal CellValue uip(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H47").ToDouble() + __m.GetValue("sheet3!J47").ToDouble());
            }
            /// <summary>
            /// Computes the row 47 counterpart of uie, the double sum of N47 and O47.
            /// </summary>
            internal CellValue uiq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N47").ToDouble() + __m.GetValue("sheet3!O47").ToDouble());
            }
            /// <summary>
            /// Computes the row 47 difference scaled by H57: (N47 - G47 + (O47 - I47)) * H57. All
            /// four terms are combined before the single multiply, so the grouping changes the
            /// result only through floating-point rounding.
            /// </summary>
            internal CellValue uir(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N47").ToDouble() - __m.GetValue("sheet3!G47").ToDouble() + (__m.GetValue("sheet3!O47").ToDouble() - __m.GetValue("sheet3!I47").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }
            /// <summary>
            /// Adds S47 and T47. It pairs with uit the same way uig pairs with uih.
            /// </summary>
            internal CellValue uis(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S47").ToDouble() + __m.GetValue("sheet3!T47").ToDouble());
            }
            /// <summary>
            /// Computes the row 47 difference scaled by sheet2!H63. Example: S47 = 40, G47 = 30,
            /// T47 = 15, I47 = 12 and H63 = 2 give (10 + 3) * 2 = 26.
            /// </summary>
            internal CellValue uit(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S47").ToDouble() - __m.GetValue("sheet3!G47").ToDouble() + (__m.GetValue("sheet3!T47").ToDouble() - __m.GetValue("sheet3!I47").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Passes sheet2!A69 through. The sheet2 rows copied in columns A and D advance by one
            /// per sheet3 row, from 68 up to 76 at the end of the set.
            /// </summary>
            internal CellValue uiu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A69");
            }
            internal CellValue uiv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D69");
            }
            /// <summary>
            /// Divides B48 by 1000. For example, B48 = 2500 gives 2.5. Only rows 48, 52 and 54 get
            /// this scaling here; ula and umg handle the other two.
            /// </summary>
            internal CellValue uiw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!B48").ToDouble() / 1000d);
            }
            /// <summary>
            /// Copies sheet3!N7; uiz copies its row 8 partner N8.
            /// </summary>
            internal CellValue uix(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N7");
            }
            /// <summary>
            /// Computes the row 48 share of column G. With G48 = 7 and E92*J92 = 10 the result is
            /// 0.7.
            /// </summary>
            internal CellValue uiy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G48").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }
            internal CellValue uiz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N8");
            }
            /// <summary>
            /// Computes the row 48 share of column I. If E92*J92 is negative, the share has the
            /// opposite sign to I48.
            /// </summary>
            internal CellValue uja(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I48").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }
            /// <summary>
            /// Adds G48 and I48. When E92*J92 is nonzero, this equals the sum of uiy and uja
            /// multiplied back by that product.
            /// </summary>
            internal CellValue ujb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G48").ToDouble() + __m.GetValue("sheet3!I48").ToDouble());
            }
            /// <summary>
            /// Adds H48 and J48 as doubles.
            /// </summary>
            internal CellValue ujc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H48").ToDouble() + __m.GetValue("sheet3!J48").ToDouble());
            }
            internal CellValue ujd(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G12");
            }
            internal CellValue uje(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G15");
            }
            internal CellValue ujf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G16");
            }
            /// <summary>
            /// Adds N48 and O48.
            /// </summary>
            internal CellValue ujg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N48").ToDouble() + __m.GetValue("sheet3!O48").ToDouble());
            }
            internal CellValue ujh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G20");
            }
            /// <summary>
            /// Computes the row 48 difference scaled by H57. When N48 equals G48 and O48 equals
            /// I48, the result is zero whatever H57 holds.
            /// </summary>
            internal CellValue uji(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N48").ToDouble() - __m.GetValue("sheet3!G48").ToDouble() + (__m.GetValue("sheet3!O48").ToDouble() - __m.GetValue("sheet3!I48").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }
            internal CellValue ujj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G23");
            }
            internal CellValue ujk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G24");
            }
            /// <summary>
            /// Adds S48 and T48.
            /// </summary>
            internal CellValue ujl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S48").ToDouble() + __m.GetValue("sheet3!T48").ToDouble());
            }
            /// <summary>
            /// Copies G28, the last of the column G copies.
            /// </summary>
            internal CellValue ujm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G28");
            }
            /// <summary>
            /// Computes the row 48 difference against S and T, scaled by H63. Example: S48 = 9, G48
            /// = 7, T48 = 2, I48 = 3 and H63 = 1 give (2 - 1) * 1 = 1.
            /// </summary>
            internal CellValue ujn(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S48").ToDouble() - __m.GetValue("sheet3!G48").ToDouble() + (__m.GetValue("sheet3!T48").ToDouble() - __m.GetValue("sheet3!I48").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Passes sheet2!A70 through; ujp takes D70 from the same row.
            /// </summary>
            internal CellValue ujo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A70");
            }
            internal CellValue ujp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D70");
            }
            /// <summary>
            /// Copies sheet3!O7; ujs copies O8.
            /// </summary>
            internal CellValue ujq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!O7");
            }
            /// <summary>
            /// Computes the row 49 share of column G over E92*J92.
            /// </summary>
            internal CellValue ujr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G49").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }
            internal CellValue ujs(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!O8");
            }
            internal CellValue ujt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I49").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }
            /// <summary>
            /// Adds G49 and I49, the numerators of ujr and ujt.
            /// </summary>
            internal CellValue uju(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G49").ToDouble() + __m.GetValue("sheet3!I49").ToDouble());
            }
            internal CellValue ujv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H49").ToDouble() + __m.GetValue("sheet3!J49").ToDouble());
            }
            /// <summary>
            /// Adds N49 and O49.
            /// </summary>
            internal CellValue ujw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N49").ToDouble() + __m.GetValue("sheet3!O49").ToDouble());
            }
            /// <summary>
            /// Computes the row 49 difference scaled by H57. For example, 5 - 2 + (4 - 1) = 6, and
            /// with H57 = 1.5 the result is 9.
            /// </summary>
            internal CellValue ujx(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N49").ToDouble() - __m.GetValue("sheet3!G49").ToDouble() + (__m.GetValue("sheet3!O49").ToDouble() - __m.GetValue("sheet3!I49").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }
            internal CellValue ujy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S49").ToDouble() + __m.GetValue("sheet3!T49").ToDouble());
            }
            /// <summary>
            /// Computes the row 49 difference against S and T, scaled by H63.
            /// </summary>
            internal CellValue ujz(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S49").ToDouble() - __m.GetValue("sheet3!G49").ToDouble() + (__m.GetValue("sheet3!T49").ToDouble() - __m.GetValue("sheet3!I49").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Passes sheet2!A71 through; ukb takes D71.
            /// </summary>
            internal CellValue uka(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A71");
            }
            internal CellValue ukb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D71");
            }
            /// <summary>
            /// Copies sheet3!P7; uke copies P8.
            /// </summary>
            internal CellValue ukc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!P7");
            }
            /// <summary>
            /// Computes the row 50 share of column G.
            /// </summary>
            internal CellValue ukd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G50").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }
            internal CellValue uke(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!P8");
            }
            /// <summary>
            /// Computes the row 50 share of column I.
            /// </summary>
            internal CellValue ukf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I50").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }
            internal CellValue ukg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G50").ToDouble() + __m.GetValue("sheet3!I50").ToDouble());
            }
            internal CellValue ukh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H50").ToDouble() + __m.GetValue("sheet3!J50").ToDouble());
            }
            internal CellValue uki(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N50").ToDouble() + __m.GetValue("sheet3!O50").ToDouble());
            }
            /// <summary>
            /// Computes the row 50 difference scaled by H57.
            /// </summary>
            internal CellValue ukj(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N50").ToDouble() - __m.GetValue("sheet3!G50").ToDouble() + (__m.GetValue("sheet3!O50").ToDouble() - __m.GetValue("sheet3!I50").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }
            internal CellValue ukk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S50").ToDouble() + __m.GetValue("sheet3!T50").ToDouble());
            }
            /// <summary>
            /// Computes the row 50 difference against S and T, scaled by H63.
            /// </summary>
            internal CellValue ukl(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S50").ToDouble() - __m.GetValue("sheet3!G50").ToDouble() + (__m.GetValue("sheet3!T50").ToDouble() - __m.GetValue("sheet3!I50").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Passes sheet2!A72 through; ukn takes D72.
            /// </summary>
            internal CellValue ukm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A72");
            }
            internal CellValue ukn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D72");
            }
            /// <summary>
            /// Copies sheet3!Q7; ukq copies Q8.
            /// </summary>
            internal CellValue uko(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!Q7");
            }
            /// <summary>
            /// Computes the row 51 share of column G, with the same zero-divisor behaviour as the
            /// other share methods.
            /// </summary>
            internal CellValue ukp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G51").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }
            internal CellValue ukq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!Q8");
            }
            internal CellValue ukr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I51").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }
            internal CellValue uks(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G51").ToDouble() + __m.GetValue("sheet3!I51").ToDouble());
            }
            internal CellValue ukt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H51").ToDouble() + __m.GetValue("sheet3!J51").ToDouble());
            }
            internal CellValue uku(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N51").ToDouble() + __m.GetValue("sheet3!O51").ToDouble());
            }
            internal CellValue ukv(CompiledModelBase __m)
            {
                // Computes the row 51 difference scaled by H57.
                return (CellValue)((__m.GetValue("sheet3!N51").ToDouble() - __m.GetValue("sheet3!G51").ToDouble() + (__m.GetValue("sheet3!O51").ToDouble() - __m.GetValue("sheet3!I51").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }
            internal CellValue ukw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S51").ToDouble() + __m.GetValue("sheet3!T51").ToDouble());
            }
            internal CellValue ukx(CompiledModelBase __m)
            {
                // Computes the row 51 difference against S and T, scaled by H63.
                return (CellValue)((__m.GetValue("sheet3!S51").ToDouble() - __m.GetValue("sheet3!G51").ToDouble() + (__m.GetValue("sheet3!T51").ToDouble() - __m.GetValue("sheet3!I51").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Passes sheet2!A73 through; ukz takes D73.
            /// </summary>
            internal CellValue uky(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A73");
            }
            internal CellValue ukz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D73");
            }
            /// <summary>
            /// Divides B52 by 1000. For example, B52 = 40 gives 0.04.
            /// </summary>
            internal CellValue ula(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!B52").ToDouble() / 1000d);
            }
            /// <summary>
            /// Copies sheet3!R7; uld copies R8.
            /// </summary>
            internal CellValue ulb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!R7");
            }
            /// <summary>
            /// Computes the row 52 share of column G.
            /// </summary>
            internal CellValue ulc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G52").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }
            internal CellValue uld(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!R8");
            }
            internal CellValue ule(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I52").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }
            internal CellValue ulf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G52").ToDouble() + __m.GetValue("sheet3!I52").ToDouble());
            }
            internal CellValue ulg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H52").ToDouble() + __m.GetValue("sheet3!J52").ToDouble());
            }
            /// <summary>
            /// Copies sheet3!K12, the start of the column K run that reads the same rows as the
            /// column G run.
            /// </summary>
            internal CellValue ulh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!K12");
            }
            internal CellValue uli(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!K15");
            }
            internal CellValue ulj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!K16");
            }
            internal CellValue ulk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N52").ToDouble() + __m.GetValue("sheet3!O52").ToDouble());
            }
            internal CellValue ull(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!K20");
            }
            /// <summary>
            /// Computes the row 52 difference scaled by H57.
            /// </summary>
            internal CellValue ulm(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N52").ToDouble() - __m.GetValue("sheet3!G52").ToDouble() + (__m.GetValue("sheet3!O52").ToDouble() - __m.GetValue("sheet3!I52").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }
            internal CellValue uln(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!K23");
            }
            internal CellValue ulo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!K24");
            }
            internal CellValue ulp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S52").ToDouble() + __m.GetValue("sheet3!T52").ToDouble());
            }
            internal CellValue ulq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!K28");
            }
            /// <summary>
            /// Computes the row 52 difference against S and T, scaled by H63.
            /// </summary>
            internal CellValue ulr(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S52").ToDouble() - __m.GetValue("sheet3!G52").ToDouble() + (__m.GetValue("sheet3!T52").ToDouble() - __m.GetValue("sheet3!I52").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Passes sheet2!A74 through; ult takes D74.
            /// </summary>
            internal CellValue uls(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A74");
            }
            internal CellValue ult(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D74");
            }
            /// <summary>
            /// Copies sheet3!S7. This is a row 7 cell, separate from the row 46 to 54 cells of
            /// column S used in the sums.
            /// </summary>
            internal CellValue ulu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!S7");
            }
            /// <summary>
            /// Computes the row 53 share of column G.
            /// </summary>
            internal CellValue ulv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G53").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }
            internal CellValue ulw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!S8");
            }
            internal CellValue ulx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I53").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }
            internal CellValue uly(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G53").ToDouble() + __m.GetValue("sheet3!I53").ToDouble());
            }
            internal CellValue ulz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H53").ToDouble() + __m.GetValue("sheet3!J53").ToDouble());
            }
            internal CellValue uma(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N53").ToDouble() + __m.GetValue("sheet3!O53").ToDouble());
            }
            /// <summary>
            /// Computes the row 53 difference scaled by H57.
            /// </summary>
            internal CellValue umb(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N53").ToDouble() - __m.GetValue("sheet3!G53").ToDouble() + (__m.GetValue("sheet3!O53").ToDouble() - __m.GetValue("sheet3!I53").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }
            internal CellValue umc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S53").ToDouble() + __m.GetValue("sheet3!T53").ToDouble());
            }
            /// <summary>
            /// Computes the row 53 difference against S and T, scaled by H63.
            /// </summary>
            internal CellValue umd(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S53").ToDouble() - __m.GetValue("sheet3!G53").ToDouble() + (__m.GetValue("sheet3!T53").ToDouble() - __m.GetValue("sheet3!I53").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Passes sheet2!A75 through; umf takes D75.
            /// </summary>
            internal CellValue ume(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A75");
            }
            internal CellValue umf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D75");
            }
            /// <summary>
            /// Divides B54 by 1000, the last of the three column B scalings.
            /// </summary>
            internal CellValue umg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!B54").ToDouble() / 1000d);
            }
            /// <summary>
            /// Copies sheet3!T7; umj copies T8, which ends the walk across columns M to T.
            /// </summary>
            internal CellValue umh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!T7");
            }
            /// <summary>
            /// Computes the row 54 share of column G.
            /// </summary>
            internal CellValue umi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G54").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }
            internal CellValue umj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!T8");
            }
            internal CellValue umk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I54").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }
            internal CellValue uml(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G54").ToDouble() + __m.GetValue("sheet3!I54").ToDouble());
            }
            internal CellValue umm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H54").ToDouble() + __m.GetValue("sheet3!J54").ToDouble());
            }
            internal CellValue umn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I12");
            }
            internal CellValue umo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I15");
            }
            internal CellValue ump(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I16");
            }
            internal CellValue umq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N54").ToDouble() + __m.GetValue("sheet3!O54").ToDouble());
            }
            internal CellValue umr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I20");
            }
            /// <summary>
            /// Computes the row 54 difference scaled by H57.
            /// </summary>
            internal CellValue ums(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N54").ToDouble() - __m.GetValue("sheet3!G54").ToDouble() + (__m.GetValue("sheet3!O54").ToDouble() - __m.GetValue("sheet3!I54").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }
            internal CellValue umt(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I23");
            }
            internal CellValue umu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I24");
            }
            internal CellValue umv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S54").ToDouble() + __m.GetValue("sheet3!T54").ToDouble());
            }
            internal CellValue umw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I28");
            }
            /// <summary>
            /// Computes the row 54 difference against S and T, scaled by H63, the last formula in
            /// this set.
            /// </summary>
            internal CellValue umx(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S54").ToDouble() - __m.GetValue("sheet3!G54").ToDouble() + (__m.GetValue("sheet3!T54").ToDouble() - __m.GetValue("sheet3!I54").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Passes sheet2!A76 through, the final sheet2 row here; umz takes D76.
            /// </summary>
            internal CellValue umy(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A76");
            }
            internal CellValue umz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D76");
            }
        }
    }
}
