using ExcelModel.Core;
using System;
using System.Linq;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Returns "-" unless Sheet5!D8 equals Sheet5!I8. Otherwise it computes a value from h =
        /// Sheet4!D3 / 3600. The inner test produces 1 when h &lt; 2, and "== 0d" picks the first
        /// formula, so h &gt;= 2 uses 900 + (D81/100 - 0.67)*3000 - S21. h &lt; 2 uses 1200 +
        /// (D81/100 - 0.67)*3000 - 300*(h/2) - S21. At h = 2 the second base would be 1200 - 300 =
        /// 900, so the two formulas meet at the cutoff. Example: D3 = 5400 gives h = 1.5; with D81
        /// = 70 and S21 = 50 the result is 1200 + 90 - 225 - 50 = 1015.
        /// </summary>
        private CellValue axtg(CompiledModelBase __m)
        {
            return (_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1d : 0d) != 0d
                ? ((__m.GetValue("Sheet4!D3").ToDouble() / 3600d < 2d) ? 1d : 0d) == 0d
                    ? (900d + (__m.GetValue("Sheet4!D81").ToDouble() / 100d - 0.67d) * 3000d - __m.GetValue("Sheet4!S21").ToDouble())
                    : (1200d + (__m.GetValue("Sheet4!D81").ToDouble() / 100d - 0.67d) * 3000d - 300d * ((__m.GetValue("Sheet4!D3").ToDouble() / 3600d) / 2d) - __m.GetValue("Sheet4!S21").ToDouble())
                : (CellValue)ExcelModel.Core.CellValue.FromText("-");
        }

        /// <summary>
        /// Evaluates left to right as (C134 / 3600) * D23 * (G167 - G168) / 1000, all from Sheet4.
        /// Example: C134 = 3600, D23 = 1.2, G167 = 30, G168 = 20 gives 1 * 1.2 * 10 / 1000 = 0.012.
        /// The result turns negative when G168 exceeds G167.
        /// </summary>
        private CellValue axth(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C134").ToDouble() / 3600d * __m.GetValue("Sheet4!D23").ToDouble() * (__m.GetValue("Sheet4!G167").ToDouble() - __m.GetValue("Sheet4!G168").ToDouble()) / 1000d;
        }

        /// <summary>
        /// Same structure and same D8/I8 gate as axtg, with a base of 800 for h &gt;= 2 and 1100
        /// for h &lt; 2, and an offset of 0.73 instead of 0.67. The branches again meet at h = 2
        /// because 1100 - 300*(2/2) = 800. Example: D3 = 7200 gives h = 2, which is not below 2, so
        /// with D81 = 76 and S21 = 10 the result is 800 + 90 - 10 = 880.
        /// </summary>
        private CellValue axti(CompiledModelBase __m)
        {
            return (_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1d : 0d) != 0d
                ? ((__m.GetValue("Sheet4!D3").ToDouble() / 3600d < 2d) ? 1d : 0d) == 0d
                    ? (800d + (__m.GetValue("Sheet4!D81").ToDouble() / 100d - 0.73d) * 3000d - __m.GetValue("Sheet4!S21").ToDouble())
                    : (1100d + (__m.GetValue("Sheet4!D81").ToDouble() / 100d - 0.73d) * 3000d - 300d * ((__m.GetValue("Sheet4!D3").ToDouble() / 3600d) / 2d) - __m.GetValue("Sheet4!S21").ToDouble())
                : (CellValue)ExcelModel.Core.CellValue.FromText("-");
        }

        /// <summary>
        /// Same formula as axth, but the difference comes from column I (I167 - I168) instead of
        /// column G. C134 and D23 are shared, so changing either moves both results.
        /// </summary>
        private CellValue axtj(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C134").ToDouble() / 3600d * __m.GetValue("Sheet4!D23").ToDouble() * (__m.GetValue("Sheet4!I167").ToDouble() - __m.GetValue("Sheet4!I168").ToDouble()) / 1000d;
        }

        /// <summary>
        /// Multiplies Sheet4!C145 by D90 and divides by 1.2. Example: 60 * 2 / 1.2 = 100.
        /// </summary>
        private CellValue axtk(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C145").ToDouble() * __m.GetValue("Sheet4!D90").ToDouble() / 1.2d;
        }

        /// <summary>
        /// Column-H/I counterpart of axtk: H145 times I90, divided by 1.2.
        /// </summary>
        private CellValue axtl(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H145").ToDouble() * __m.GetValue("Sheet4!I90").ToDouble() / 1.2d;
        }

        /// <summary>
        /// Treats Sheet4!S26 as a percentage and scales C192 down by it. Example: C192 = 500 and
        /// S26 = 20 gives 500 * 0.8 = 400. S26 = 100 yields 0, and values above 100 make the result
        /// negative.
        /// </summary>
        private CellValue axtm(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C192").ToDouble() * (1d - __m.GetValue("Sheet4!S26").ToDouble() / 100d);
        }

        /// <summary>
        /// D104 times D90, divided by 1.2. This uses the same D90 factor as axtk.
        /// </summary>
        private CellValue axtn(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!D104").ToDouble() * __m.GetValue("Sheet4!D90").ToDouble() / 1.2d;
        }

        /// <summary>
        /// I104 times I90, divided by 1.2, mirroring axtn on the I-column inputs.
        /// </summary>
        private CellValue axto(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!I104").ToDouble() * __m.GetValue("Sheet4!I90").ToDouble() / 1.2d;
        }

        /// <summary>
        /// Applies the same S26 percentage reduction as axtm, here to C219.
        /// </summary>
        private CellValue axtp(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C219").ToDouble() * (1d - __m.GetValue("Sheet4!S26").ToDouble() / 100d);
        }

        /// <summary>
        /// Wraps the single cell Sheet5!O7 in a one-element array and counts the entries matching
        /// the wildcard pattern "*AVS*" through CountIfMatch. The result can only be 0 or 1, acting
        /// as a flag for whether O7 contains AVS anywhere in it. Adding cells to the array would
        /// turn it into a real count.
        /// </summary>
        private CellValue axtq(CompiledModelBase __m)
        {
            return (double)(from CellValue v in new ExcelModel.Core.CellValue[]
                {
                    __m.GetValue("Sheet5!O7")
                }
                where ExcelModel.Core.CompiledModelBase.CountIfMatch(v, "*AVS*")
                select v).Count();
        }

        /// <summary>
        /// Passes Sheet5!N1 through unchanged, with no numeric conversion, so text values come back
        /// as they are.
        /// </summary>
        private CellValue axts(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet5!N1");
        }

        /// <summary>
        /// Returns Sheet5!M2 when I2 compares equal to the number 0 under _CellEq, and M1 in every
        /// other case. Whether a blank or text I2 counts as 0 is decided by _CellEq.
        /// </summary>
        private CellValue axtt(CompiledModelBase __m)
        {
            return (_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(0d)) ? 1d : 0d) != 0d
                ? __m.GetValue("Sheet5!M2")
                : __m.GetValue("Sheet5!M1");
        }

        /// <summary>
        /// Straight pass-through of Sheet5!N2, returned in whatever form the cell holds.
        /// </summary>
        private CellValue axtu(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet5!N2");
        }

        /// <summary>
        /// When Sheet5!I2 equals 1, returns the product D29 * O30 as a number. Otherwise it returns
        /// I1 unchanged, which may be text, so callers can receive either kind. I2 = 0 selects I1
        /// here, while axtt maps I2 = 0 to M2.
        /// </summary>
        private CellValue axtv(CompiledModelBase __m)
        {
            return (_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0d
                ? __m.GetValue("Sheet5!D29").ToDouble() * __m.GetValue("Sheet5!O30").ToDouble()
                : (CellValue)__m.GetValue("Sheet5!I1");
        }

        /// <summary>
        /// Scales Sheet5!D8 by 1.2. D8 is also one side of the equality gate in axtg and axti.
        /// </summary>
        private CellValue axtw(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet5!D8").ToDouble() * 1.2d;
        }

        /// <summary>
        /// Scales Sheet5!I8 by 1.2, pairing with axtw on the other operand of that gate.
        /// </summary>
        private CellValue axtx(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet5!I8").ToDouble() * 1.2d;
        }

        private CellValue axty(CompiledModelBase __m)
        {
            // Looks up Sheet5!O7 exactly (the last argument is false) in the first column of
            // Sheet2!A58:E1811. It returns the value in the table's fourth column, which is column
            // D. O7 is the same cell that axtq tests for "AVS".
            return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A58", "E1811"), 4, false);
        }

        /// <summary>
        /// Chooses Sheet5!V3 when I3 equals 0, and V4 for any other I3. This mirrors the I2 switch
        /// in axtt, but for row 3.
        /// </summary>
        private CellValue axtz(CompiledModelBase __m)
        {
            return (_CellEq(__m.GetValue("Sheet5!I3"), CellValue.FromNumber(0d)) ? 1d : 0d) != 0d
                ? __m.GetValue("Sheet5!V3")
                : __m.GetValue("Sheet5!V4");
        }

        /// <summary>
        /// Pass-through of Sheet4!S32.
        /// </summary>
        private CellValue axua(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!S32");
        }

        /// <summary>
        /// Pass-through of Sheet5!C11. Like the other single-cell methods, it keeps the cell's type
        /// rather than forcing a number.
        /// </summary>
        private CellValue axub(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet5!C11");
        }

        private CellValue axuc(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet5!E11");
        }

        /// <summary>
        /// Selects Q30 when Sheet4!R32 equals 1, and Q29 otherwise. axue, axuf and axuh test the
        /// same R32 flag, so one change to R32 switches all four between their two sources
        /// together.
        /// </summary>
        private CellValue axud(CompiledModelBase __m)
        {
            return (_CellEq(__m.GetValue("Sheet4!R32"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0d
                ? __m.GetValue("Sheet4!Q30")
                : __m.GetValue("Sheet4!Q29");
        }

        /// <summary>
        /// Uses the same R32 switch: D44 when R32 is 1, else D15.
        /// </summary>
        private CellValue axue(CompiledModelBase __m)
        {
            return (_CellEq(__m.GetValue("Sheet4!R32"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0d
                ? __m.GetValue("Sheet4!D44")
                : __m.GetValue("Sheet4!D15");
        }

        /// <summary>
        /// Under the same R32 switch, returns S30 when R32 is 1 and S29 otherwise.
        /// </summary>
        private CellValue axuf(CompiledModelBase __m)
        {
            return (_CellEq(__m.GetValue("Sheet4!R32"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0d
                ? __m.GetValue("Sheet4!S30")
                : __m.GetValue("Sheet4!S29");
        }

        private CellValue axug(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet5!C12");
        }

        /// <summary>
        /// Under the same R32 switch, returns I44 when R32 is 1 and I15 otherwise, the column-I
        /// partner of axue.
        /// </summary>
        private CellValue axuh(CompiledModelBase __m)
        {
            return (_CellEq(__m.GetValue("Sheet4!R32"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0d
                ? __m.GetValue("Sheet4!I44")
                : __m.GetValue("Sheet4!I15");
        }

        private CellValue axui(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet5!E12");
        }

        /// <summary>
        /// Forwards Sheet4!C133. The methods that follow expose rows 133 through 154 of Sheet4,
        /// mostly from columns C, H and M, with a few rows skipping a column. A handful of them
        /// read other cells, such as Q23 and I45, or Sheet5 cells in row 12.
        /// </summary>
        private CellValue axuj(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C133");
        }

        private CellValue axuk(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H133");
        }

        /// <summary>
        /// Returns C134 as-is. This is the same cell that axth and axtj divide by 3600 in their
        /// products.
        /// </summary>
        private CellValue axul(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C134");
        }

        private CellValue axum(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H134");
        }

        private CellValue axun(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!Q23");
        }

        private CellValue axuo(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C135");
        }

        private CellValue axup(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H135");
        }

        private CellValue axuq(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C136");
        }

        private CellValue axur(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H136");
        }

        private CellValue axus(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!M136");
        }

        private CellValue axut(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C137");
        }

        private CellValue axuu(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H137");
        }

        private CellValue axuv(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!M137");
        }

        private CellValue axuw(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C138");
        }

        private CellValue axux(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H138");
        }

        private CellValue axuy(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!M138");
        }

        private CellValue axuz(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C139");
        }

        private CellValue axva(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H139");
        }

        private CellValue axvb(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!M139");
        }

        private CellValue axvc(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C140");
        }

        private CellValue axvd(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H140");
        }

        private CellValue axve(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!M140");
        }

        private CellValue axvf(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C141");
        }

        private CellValue axvg(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H141");
        }

        private CellValue axvh(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!M141");
        }

        /// <summary>
        /// Pass-through of C142. The next method reads I45 rather than a row-142 cell.
        /// </summary>
        private CellValue axvi(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C142");
        }

        private CellValue axvj(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!I45");
        }

        private CellValue axvk(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!M142");
        }

        private CellValue axvl(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!M143");
        }

        private CellValue axvm(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C144");
        }

        private CellValue axvn(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H144");
        }

        /// <summary>
        /// Forwards C145, the raw value that axtk scales by D90 / 1.2.
        /// </summary>
        private CellValue axvo(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C145");
        }

        private CellValue axvp(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H145");
        }

        private CellValue axvq(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!M145");
        }

        private CellValue axvr(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C146");
        }

        private CellValue axvs(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H146");
        }

        private CellValue axvt(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!M146");
        }

        private CellValue axvu(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C147");
        }

        private CellValue axvv(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H147");
        }

        /// <summary>
        /// Sheet5!M12 is returned directly, among the Sheet4 row-147 forwarders.
        /// </summary>
        private CellValue axvw(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet5!M12");
        }

        private CellValue axvx(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet5!N12");
        }

        private CellValue axvy(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!M147");
        }

        private CellValue axvz(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet5!P12");
        }

        private CellValue axwa(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C148");
        }

        private CellValue axwb(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H148");
        }

        private CellValue axwc(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C149");
        }

        private CellValue axwd(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H149");
        }

        private CellValue axwe(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!M149");
        }

        private CellValue axwf(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C150");
        }

        private CellValue axwg(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H150");
        }

        private CellValue axwh(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!M150");
        }

        private CellValue axwi(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C151");
        }

        private CellValue axwj(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H151");
        }

        private CellValue axwk(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!M151");
        }

        private CellValue axwl(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C152");
        }

        private CellValue axwm(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H152");
        }

        private CellValue axwn(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C153");
        }

        private CellValue axwo(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H153");
        }

        private CellValue axwp(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!M153");
        }

        private CellValue axwq(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C154");
        }

        private CellValue axwr(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H154");
        }

        private CellValue axws(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!M154");
        }

        /// <summary>
        /// Forwards Sheet4!D83. Along with D84 and D85 below, these sit between the H155, M157 and
        /// M159 pass-throughs.
        /// </summary>
        private CellValue axwt(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!D83");
        }

        private CellValue axwu(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H155");
        }

        private CellValue axwv(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!D84");
        }

        private CellValue axww(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!M157");
        }

        private CellValue axwx(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!D85");
        }

        private CellValue axwy(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!M159");
        }

        private CellValue axwz(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C160");
        }

        private CellValue axxa(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H160");
        }

        private CellValue axxb(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C161");
        }

        private CellValue axxc(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H161");
        }

        private CellValue axxd(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C162");
        }

        private CellValue axxe(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H162");
        }

        /// <summary>
        /// Row 163 is not read here. The sequence continues from C164 with I98 placed between.
        /// </summary>
        private CellValue axxf(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C164");
        }

        private CellValue axxg(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!I98");
        }

        private CellValue axxh(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C165");
        }

        private CellValue axxi(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H165");
        }

        /// <summary>
        /// Pass-through of Sheet4!B106, followed by C167. B107 and C168 come next in the same
        /// alternating order.
        /// </summary>
        private CellValue axxj(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!B106");
        }

        private CellValue axxk(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C167");
        }

        private CellValue axxl(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!B107");
        }

        private CellValue axxm(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C168");
        }

        /// <summary>
        /// Forwards C172. The following methods read C173 to C178 and then D179 one cell each,
        /// without conversion.
        /// </summary>
        private CellValue axxn(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C172");
        }

        private CellValue axxo(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C173");
        }

        private CellValue axxp(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C174");
        }

        private CellValue axxq(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C175");
        }

        private CellValue axxr(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C176");
        }

        private CellValue axxs(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C177");
        }

        private CellValue axxt(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C178");
        }

        private CellValue axxu(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!D179");
        }

        /// <summary>
        /// Returns B124 unchanged. The next three methods read D124, B119 and D119.
        /// </summary>
        private CellValue axxv(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!B124");
        }

        private CellValue axxw(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!D124");
        }

        private CellValue axxx(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!B119");
        }

        private CellValue axxy(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!D119");
        }

        /// <summary>
        /// Forwards C192, the unreduced value that axtm scales by (1 - S26/100).
        /// </summary>
        private CellValue axxz(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C192");
        }

        private CellValue axya(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!H192");
        }

        private CellValue axyb(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!C193");
        }

        /// <summary>
        /// Pass-through of Sheet5!D39.
        /// </summary>
        private CellValue axyc(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet5!D39");
        }

        private CellValue axyd(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L28").ToDouble() + __m.GetValue("Sheet6!M28").ToDouble();
        }

        /// <summary>
        /// Row-28 sum of columns O and P, the partner of axyd.
        /// </summary>
        private CellValue axye(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O28").ToDouble() + __m.GetValue("Sheet6!P28").ToDouble();
        }

        private CellValue axyf(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L29").ToDouble() + __m.GetValue("Sheet6!M29").ToDouble();
        }

        private CellValue axyg(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O29").ToDouble() + __m.GetValue("Sheet6!P29").ToDouble();
        }

        private CellValue axyh(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L30").ToDouble() + __m.GetValue("Sheet6!M30").ToDouble();
        }

        private CellValue axyi(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O30").ToDouble() + __m.GetValue("Sheet6!P30").ToDouble();
        }

        private CellValue axyj(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L31").ToDouble() + __m.GetValue("Sheet6!M31").ToDouble();
        }

        private CellValue axyk(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O31").ToDouble() + __m.GetValue("Sheet6!P31").ToDouble();
        }

        /// <summary>
        /// Row 32: L + M. The O + P sum for the same row follows.
        /// </summary>
        private CellValue axyl(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L32").ToDouble() + __m.GetValue("Sheet6!M32").ToDouble();
        }

        private CellValue axym(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O32").ToDouble() + __m.GetValue("Sheet6!P32").ToDouble();
        }

        private CellValue axyn(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L33").ToDouble() + __m.GetValue("Sheet6!M33").ToDouble();
        }

        private CellValue axyo(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O33").ToDouble() + __m.GetValue("Sheet6!P33").ToDouble();
        }

        private CellValue axyp(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L34").ToDouble() + __m.GetValue("Sheet6!M34").ToDouble();
        }

        private CellValue axyq(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O34").ToDouble() + __m.GetValue("Sheet6!P34").ToDouble();
        }

        private CellValue axyr(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L35").ToDouble() + __m.GetValue("Sheet6!M35").ToDouble();
        }

        private CellValue axys(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O35").ToDouble() + __m.GetValue("Sheet6!P35").ToDouble();
        }

        private CellValue axyt(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L36").ToDouble() + __m.GetValue("Sheet6!M36").ToDouble();
        }

        private CellValue axyu(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O36").ToDouble() + __m.GetValue("Sheet6!P36").ToDouble();
        }

        /// <summary>
        /// Row 37: L + M, the last row covered by this L/M series.
        /// </summary>
        private CellValue axyv(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L37").ToDouble() + __m.GetValue("Sheet6!M37").ToDouble();
        }

        /// <summary>
        /// Row 37: O + P, completing the paired sums for rows 28 to 37.
        /// </summary>
        private CellValue axyw(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O37").ToDouble() + __m.GetValue("Sheet6!P37").ToDouble();
        }
    }
}
