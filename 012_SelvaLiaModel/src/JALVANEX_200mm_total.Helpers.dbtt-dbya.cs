#pragma warning disable CA1707 // Identifiers should not contain underscores
#pragma warning disable SA1309 // Field names should not begin with underscore
#pragma warning disable SA1649 // File name should match first type name

namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        private static CellValue dbtt(CompiledModelBase __m) => __m.GetValue("Sheet3!U121").ToDouble() + __m.GetValue("Sheet3!V121").ToDouble();

        private static CellValue dbtu(CompiledModelBase __m) => __m.GetValue("Sheet3!W121").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble());

        /// <summary>
        /// Scales column Y of the row by the single shared factor P191, e.g. Y121 = 5 and P191 =
        /// 0.4 gives 2.
        /// </summary>
        private static CellValue dbtv(CompiledModelBase __m) => __m.GetValue("Sheet3!Y121").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble();

        /// <summary>
        /// Multiplies column Z by Sheet2!H64 before dividing by Sheet2!H63, so the Sheet2 ratio is
        /// applied to Z. Z121 = 10, H64 = 3 and H63 = 6 gives 30 / 6 = 5.
        /// </summary>
        private static CellValue dbtw(CompiledModelBase __m) => (__m.GetValue("Sheet3!Z121").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();

        /// <summary>
        /// From here the same four formulas repeat for each row from 122 through 137, with only the
        /// row number in U, V, W, Y and Z changing. The shared cells F170, K170, P191, H64 and H63
        /// stay fixed, so editing one row's formula means editing the matching method of every row
        /// to keep them alike.
        /// </summary>
        private static CellValue dbtx(CompiledModelBase __m) => __m.GetValue("Sheet3!U122").ToDouble() + __m.GetValue("Sheet3!V122").ToDouble();

        private static CellValue dbty(CompiledModelBase __m) => __m.GetValue("Sheet3!W122").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble());

        private static CellValue dbtz(CompiledModelBase __m) => __m.GetValue("Sheet3!Y122").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble();

        private static CellValue dbua(CompiledModelBase __m) => (__m.GetValue("Sheet3!Z122").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();

        private static CellValue dbub(CompiledModelBase __m) => __m.GetValue("Sheet3!U123").ToDouble() + __m.GetValue("Sheet3!V123").ToDouble();

        private static CellValue dbuc(CompiledModelBase __m) => __m.GetValue("Sheet3!W123").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble());

        private static CellValue dbud(CompiledModelBase __m) => __m.GetValue("Sheet3!Y123").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble();

        private static CellValue dbue(CompiledModelBase __m) => (__m.GetValue("Sheet3!Z123").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();

        private static CellValue dbuf(CompiledModelBase __m) => __m.GetValue("Sheet3!U124").ToDouble() + __m.GetValue("Sheet3!V124").ToDouble();

        private static CellValue dbug(CompiledModelBase __m) => __m.GetValue("Sheet3!W124").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble());

        private static CellValue dbuh(CompiledModelBase __m) => __m.GetValue("Sheet3!Y124").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble();

        private static CellValue dbui(CompiledModelBase __m) => (__m.GetValue("Sheet3!Z124").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();

        private static CellValue dbuj(CompiledModelBase __m) => __m.GetValue("Sheet3!U125").ToDouble() + __m.GetValue("Sheet3!V125").ToDouble();

        private static CellValue dbuk(CompiledModelBase __m) => __m.GetValue("Sheet3!W125").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble());

        private static CellValue dbul(CompiledModelBase __m) => __m.GetValue("Sheet3!Y125").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble();

        private static CellValue dbum(CompiledModelBase __m) => (__m.GetValue("Sheet3!Z125").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();

        private static CellValue dbun(CompiledModelBase __m) => __m.GetValue("Sheet3!U126").ToDouble() + __m.GetValue("Sheet3!V126").ToDouble();

        private static CellValue dbuo(CompiledModelBase __m) => __m.GetValue("Sheet3!W126").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble());

        private static CellValue dbup(CompiledModelBase __m) => __m.GetValue("Sheet3!Y126").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble();

        private static CellValue dbuq(CompiledModelBase __m) => (__m.GetValue("Sheet3!Z126").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();

        private static CellValue dbur(CompiledModelBase __m) => __m.GetValue("Sheet3!U127").ToDouble() + __m.GetValue("Sheet3!V127").ToDouble();

        private static CellValue dbus(CompiledModelBase __m) => __m.GetValue("Sheet3!W127").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble());

        private static CellValue dbut(CompiledModelBase __m) => __m.GetValue("Sheet3!Y127").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble();

        private static CellValue dbuu(CompiledModelBase __m) => (__m.GetValue("Sheet3!Z127").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();

        private static CellValue dbuv(CompiledModelBase __m) => __m.GetValue("Sheet3!U128").ToDouble() + __m.GetValue("Sheet3!V128").ToDouble();

        private static CellValue dbuw(CompiledModelBase __m) => __m.GetValue("Sheet3!W128").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble());

        private static CellValue dbux(CompiledModelBase __m) => __m.GetValue("Sheet3!Y128").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble();

        private static CellValue dbuy(CompiledModelBase __m) => (__m.GetValue("Sheet3!Z128").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();

        /// <summary>
        /// Row 129 starts here. Like every row-sum method in the block, it reads both cells fresh
        /// from the model on each call.
        /// </summary>
        private static CellValue dbuz(CompiledModelBase __m) => __m.GetValue("Sheet3!U129").ToDouble() + __m.GetValue("Sheet3!V129").ToDouble();

        private static CellValue dbva(CompiledModelBase __m) => __m.GetValue("Sheet3!W129").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble());

        private static CellValue dbvb(CompiledModelBase __m) => __m.GetValue("Sheet3!Y129").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble();

        private static CellValue dbvc(CompiledModelBase __m) => (__m.GetValue("Sheet3!Z129").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();

        private static CellValue dbvd(CompiledModelBase __m) => __m.GetValue("Sheet3!U130").ToDouble() + __m.GetValue("Sheet3!V130").ToDouble();

        private static CellValue dbve(CompiledModelBase __m) => __m.GetValue("Sheet3!W130").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble());

        private static CellValue dbvf(CompiledModelBase __m) => __m.GetValue("Sheet3!Y130").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble();

        private static CellValue dbvg(CompiledModelBase __m) => (__m.GetValue("Sheet3!Z130").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();

        private static CellValue dbvh(CompiledModelBase __m) => __m.GetValue("Sheet3!U131").ToDouble() + __m.GetValue("Sheet3!V131").ToDouble();

        private static CellValue dbvi(CompiledModelBase __m) => __m.GetValue("Sheet3!W131").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble());

        private static CellValue dbvj(CompiledModelBase __m) => __m.GetValue("Sheet3!Y131").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble();

        private static CellValue dbvk(CompiledModelBase __m) => (__m.GetValue("Sheet3!Z131").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();

        private static CellValue dbvl(CompiledModelBase __m) => __m.GetValue("Sheet3!U132").ToDouble() + __m.GetValue("Sheet3!V132").ToDouble();

        private static CellValue dbvm(CompiledModelBase __m) => __m.GetValue("Sheet3!W132").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble());

        private static CellValue dbvn(CompiledModelBase __m) => __m.GetValue("Sheet3!Y132").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble();

        private static CellValue dbvo(CompiledModelBase __m) => (__m.GetValue("Sheet3!Z132").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();

        private static CellValue dbvp(CompiledModelBase __m) => __m.GetValue("Sheet3!U133").ToDouble() + __m.GetValue("Sheet3!V133").ToDouble();

        private static CellValue dbvq(CompiledModelBase __m) => __m.GetValue("Sheet3!W133").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble());

        private static CellValue dbvr(CompiledModelBase __m) => __m.GetValue("Sheet3!Y133").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble();

        private static CellValue dbvs(CompiledModelBase __m) => (__m.GetValue("Sheet3!Z133").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();

        private static CellValue dbvt(CompiledModelBase __m) => __m.GetValue("Sheet3!U134").ToDouble() + __m.GetValue("Sheet3!V134").ToDouble();

        private static CellValue dbvu(CompiledModelBase __m) => __m.GetValue("Sheet3!W134").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble());

        private static CellValue dbvv(CompiledModelBase __m) => __m.GetValue("Sheet3!Y134").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble();

        private static CellValue dbvw(CompiledModelBase __m) => (__m.GetValue("Sheet3!Z134").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();

        private static CellValue dbvx(CompiledModelBase __m) => __m.GetValue("Sheet3!U135").ToDouble() + __m.GetValue("Sheet3!V135").ToDouble();

        private static CellValue dbvy(CompiledModelBase __m) => __m.GetValue("Sheet3!W135").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble());

        private static CellValue dbvz(CompiledModelBase __m) => __m.GetValue("Sheet3!Y135").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble();

        private static CellValue dbwa(CompiledModelBase __m) => (__m.GetValue("Sheet3!Z135").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();

        private static CellValue dbwb(CompiledModelBase __m) => __m.GetValue("Sheet3!U136").ToDouble() + __m.GetValue("Sheet3!V136").ToDouble();

        private static CellValue dbwc(CompiledModelBase __m) => __m.GetValue("Sheet3!W136").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble());

        private static CellValue dbwd(CompiledModelBase __m) => __m.GetValue("Sheet3!Y136").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble();

        private static CellValue dbwe(CompiledModelBase __m) => (__m.GetValue("Sheet3!Z136").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();

        private static CellValue dbwf(CompiledModelBase __m) => __m.GetValue("Sheet3!U137").ToDouble() + __m.GetValue("Sheet3!V137").ToDouble();

        private static CellValue dbwg(CompiledModelBase __m) => __m.GetValue("Sheet3!W137").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble());

        private static CellValue dbwh(CompiledModelBase __m) => __m.GetValue("Sheet3!Y137").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble();

        /// <summary>
        /// Last method of the row block, for row 137.
        /// </summary>
        private static CellValue dbwi(CompiledModelBase __m) => (__m.GetValue("Sheet3!Z137").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();

        private static CellValue dbwj(CompiledModelBase __m) => __m.GetValue("Sheet2!C48");

        private static CellValue dbwk(CompiledModelBase __m) => __m.GetValue("Sheet2!D48");

        private static CellValue dbwl(CompiledModelBase __m) => __m.GetValue("Sheet2!E48");

        /// <summary>
        /// Takes the reciprocal of K170 / H170, which for a nonzero K170 gives the same value as
        /// H170 / K170. For example, K170 = 4 and H170 = 2 gives 1 / 2 = 0.5. The inner quotient is
        /// computed first, so a zero in either cell decides the outcome through that quotient
        /// before the outer division.
        /// </summary>
        private static CellValue dbwm(CompiledModelBase __m) => 1 / (__m.GetValue("Sheet3!K170").ToDouble() / __m.GetValue("Sheet3!H170").ToDouble());

        private static CellValue dbwn(CompiledModelBase __m) => __m.GetValue("Sheet2!F48");

        /// <summary>
        /// Divides J170 by 1000. The other "/ 1000" methods below apply the same literal divisor to
        /// their one cell.
        /// </summary>
        private static CellValue dbwo(CompiledModelBase __m) => __m.GetValue("Sheet3!J170").ToDouble() / 1000;

        private static CellValue dbwp(CompiledModelBase __m) => __m.GetValue("Sheet2!D53");

        /// <summary>
        /// G175 / 1000, interleaved with the Sheet2 row 53 pass-throughs around it. I175 and K175
        /// follow the same way.
        /// </summary>
        private static CellValue dbwq(CompiledModelBase __m) => __m.GetValue("Sheet3!G175").ToDouble() / 1000;

        private static CellValue dbwr(CompiledModelBase __m) => __m.GetValue("Sheet2!F53");

        private static CellValue dbws(CompiledModelBase __m) => __m.GetValue("Sheet3!I175").ToDouble() / 1000;

        private static CellValue dbwt(CompiledModelBase __m) => __m.GetValue("Sheet2!E53");

        private static CellValue dbwu(CompiledModelBase __m) => __m.GetValue("Sheet3!K175").ToDouble() / 1000;

        /// <summary>
        /// Sheet2 H56, H60 and H61 are passed through unchanged, with Sheet3 O185 and O186 each
        /// divided by 1000 between them.
        /// </summary>
        private static CellValue dbwv(CompiledModelBase __m) => __m.GetValue("Sheet2!H56");

        private static CellValue dbww(CompiledModelBase __m) => __m.GetValue("Sheet2!H60");

        private static CellValue dbwx(CompiledModelBase __m) => __m.GetValue("Sheet3!O185").ToDouble() / 1000;

        private static CellValue dbwy(CompiledModelBase __m) => __m.GetValue("Sheet2!H61");

        private static CellValue dbwz(CompiledModelBase __m) => __m.GetValue("Sheet3!O186").ToDouble() / 1000;

        /// <summary>
        /// Multiplies P185, P186, F170 and K170 from left to right, then multiplies by 100. For
        /// example, 0.5 * 0.2 * 2 * 3 * 100 = 60. It reuses the F170 * K170 product that the row
        /// block above divides by.
        /// </summary>
        private static CellValue dbxa(CompiledModelBase __m) => (((__m.GetValue("Sheet3!P185").ToDouble() * __m.GetValue("Sheet3!P186").ToDouble()) * __m.GetValue("Sheet3!F170").ToDouble()) * __m.GetValue("Sheet3!K170").ToDouble()) * 100;

        /// <summary>
        /// Subtracts P188 from P179. The order matters: P179 = 10 and P188 = 4 gives 6, and
        /// swapping the cells flips the sign.
        /// </summary>
        private static CellValue dbxb(CompiledModelBase __m) => __m.GetValue("Sheet3!P179").ToDouble() - __m.GetValue("Sheet3!P188").ToDouble();

        /// <summary>
        /// Scales P190 by a fixed literal factor written in code, so the factor does not respond to
        /// any cell.
        /// </summary>
        private static CellValue dbxc(CompiledModelBase __m) => __m.GetValue("Sheet3!P190").ToDouble() * 0.696969696969697;

        /// <summary>
        /// Passes Sheet4_1000mm_calc!N7 through unchanged, while the method further down divides
        /// the same N7 by 1000. The two therefore return different scales of one cell.
        /// </summary>
        private static CellValue dbxd(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!N7");

        /// <summary>
        /// N2 divided by 1000. N6 and N8 get the same treatment further down.
        /// </summary>
        private static CellValue dbxe(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!N2").ToDouble() / 1000;

        /// <summary>
        /// Multiplies F29 by F25 and then by 3600. For example, F29 = 0.01 and F25 = 2 gives 0.02 *
        /// 3600 = 72. The next method applies the same formula to the K column, with K29 and K25.
        /// </summary>
        private static CellValue dbxf(CompiledModelBase __m) => (__m.GetValue("Sheet4_1000mm_calc!F29").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!F25").ToDouble()) * 3600;

        private static CellValue dbxg(CompiledModelBase __m) => (__m.GetValue("Sheet4_1000mm_calc!K29").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!K25").ToDouble()) * 3600;

        /// <summary>
        /// Uses F29 again, but pairs it with D24 instead of F25. The next method pairs K29 with I24
        /// the same way. Both results are multiplied by 3600.
        /// </summary>
        private static CellValue dbxh(CompiledModelBase __m) => (__m.GetValue("Sheet4_1000mm_calc!F29").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D24").ToDouble()) * 3600;

        private static CellValue dbxi(CompiledModelBase __m) => (__m.GetValue("Sheet4_1000mm_calc!K29").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I24").ToDouble()) * 3600;

        private static CellValue dbxj(CompiledModelBase __m) => __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!D18").ToDouble();

        private static CellValue dbxk(CompiledModelBase __m) => __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!I18").ToDouble();

        private static CellValue dbxl(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D5").ToDouble();

        private static CellValue dbxm(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!I3").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I5").ToDouble();

        /// <summary>
        /// N10 is passed through as is, and N6 is divided by 1000. Sheet5!O11 after them is also a
        /// plain pass-through.
        /// </summary>
        private static CellValue dbxn(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!N10");

        private static CellValue dbxo(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!N6").ToDouble() / 1000;

        private static CellValue dbxp(CompiledModelBase __m) => __m.GetValue("Sheet5!O11");

        private static CellValue dbxq(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!D6").ToDouble() / 3600;

        private static CellValue dbxr(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() / 3600;

        private static CellValue dbxs(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!I6").ToDouble() / 3600;

        private static CellValue dbxt(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!I3").ToDouble() / 3600;

        /// <summary>
        /// Sheet5!O9 passed through unchanged, like O11 above and O10 below.
        /// </summary>
        private static CellValue dbxu(CompiledModelBase __m) => __m.GetValue("Sheet5!O9");

        /// <summary>
        /// N7 / 1000, the scaled companion of the raw N7 pass-through earlier.
        /// </summary>
        private static CellValue dbxv(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!N7").ToDouble() / 1000;

        /// <summary>
        /// Divides S6 by 60, the only method here with that divisor.
        /// </summary>
        private static CellValue dbxw(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!S6").ToDouble() / 60;

        /// <summary>
        /// Multiplies D6 by D18 before dividing by 3600, so it equals the D6 / 3600 value above
        /// times D18. For example, D6 = 7200 and D18 = 0.5 gives 3600 / 3600 = 1. The next method
        /// does the same for I6 and I18.
        /// </summary>
        private static CellValue dbxx(CompiledModelBase __m) => (__m.GetValue("Sheet4_1000mm_calc!D6").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D18").ToDouble()) / 3600;

        private static CellValue dbxy(CompiledModelBase __m) => (__m.GetValue("Sheet4_1000mm_calc!I6").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I18").ToDouble()) / 3600;

        private static CellValue dbxz(CompiledModelBase __m) => __m.GetValue("Sheet5!O10");

        /// <summary>
        /// Last method, N8 / 1000, following the same scaling as N2, N6 and N7.
        /// </summary>
        private static CellValue dbya(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!N8").ToDouble() / 1000;
    }
}
