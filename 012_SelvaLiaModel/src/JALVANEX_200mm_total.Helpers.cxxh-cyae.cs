/*
 * Computes single spreadsheet cells, one method per cell, and each returns a CellValue built only
 * from cells read through __m.GetValue. Three formula shapes repeat. The first is a half ring area
 * from columns D and E of one Sheet2 row. The second picks between two column V cells 31 rows
 * apart, depending on whether Sheet2!AL31 equals 1. The third is a 1/0 flag from comparing two
 * cells. No method calls another or keeps state, so each result depends only on the values __m
 * holds when it is called.
 */
namespace SelvaLia.Model
{
    using System;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        private sealed partial class n
        {
        /// <summary>
        /// Since π/4·d² is the area of a circle of diameter d, this returns half the area between
        /// circles of diameters D119 and E119, multiplied by 1e-06. Example: D119 = 200 and E119 =
        /// 100 give 40000 − 10000 = 30000. Times π/4 that is about 23561.9, halved about 11781.0,
        /// and after the final factor about 0.01178. The difference is not clamped, so an E larger
        /// than D gives a negative result and equal values give 0.
        /// </summary>
        internal CellValue cxxh(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D119").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E119").ToDouble(), 2)) * 1e-06);
		}
        /// <summary>
        /// Same formula on row 120. Math.Pow(x, 2) discards the sign, so a negative entry in D or E
        /// counts the same as its absolute value.
        /// </summary>
        internal CellValue cxxi(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D120").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E120").ToDouble(), 2)) * 1e-06);
		}
        /// <summary>
        /// Row 121. Example: D121 = 150 and E121 = 0 give 22500 × π/4 ≈ 17671.5, halved ≈ 8835.7,
        /// and scaled ≈ 0.008836, which is half a full disc.
        /// </summary>
        internal CellValue cxxj(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D121").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E121").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxxk(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D122").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E122").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxxl(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D123").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E123").ToDouble(), 2)) * 1e-06);
		}
        /// <summary>
        /// Row 124. Because only D and E of this row are read, changing any other cell leaves this
        /// result unchanged.
        /// </summary>
        internal CellValue cxxm(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D124").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E124").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxxn(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D125").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E125").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxxo(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D126").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E126").ToDouble(), 2)) * 1e-06);
		}
        /// <summary>
        /// Row 127. Doubling both D and E quadruples the result, since both squares scale by four.
        /// </summary>
        internal CellValue cxxp(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D127").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E127").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxxq(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D128").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E128").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxxr(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D129").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E129").ToDouble(), 2)) * 1e-06);
		}
        /// <summary>
        /// Row 130. Example: D130 = 200 and E130 = 180 give 40000 − 32400 = 7600. Times π/4 that is
        /// ≈ 5969.0, halved ≈ 2984.5, and scaled ≈ 0.002985.
        /// </summary>
        internal CellValue cxxs(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D130").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E130").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxxt(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D131").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E131").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxxu(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D132").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E132").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxxv(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D133").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E133").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxxw(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D134").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E134").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxxx(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D135").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E135").ToDouble(), 2)) * 1e-06);
		}
        /// <summary>
        /// Row 136. The 0.5 factor is applied to the whole product, so the result is exactly half
        /// of π/4·(D² − E²)·1e-06.
        /// </summary>
        internal CellValue cxxy(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D136").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E136").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxxz(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D137").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E137").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxya(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D138").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E138").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxyb(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D139").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E139").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxyc(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D140").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E140").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxyd(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D141").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E141").ToDouble(), 2)) * 1e-06);
		}
        /// <summary>
        /// Row 142. The same expression continues one row per method through row 171, and the later
        /// rows are interleaved with the selector and flag methods below.
        /// </summary>
        internal CellValue cxye(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D142").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E142").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxyf(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D143").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E143").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxyg(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D144").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E144").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxyh(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D145").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E145").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxyi(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D146").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E146").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxyj(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D147").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E147").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxyk(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D148").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E148").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxyl(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D149").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E149").ToDouble(), 2)) * 1e-06);
		}
        /// <summary>
        /// Row 150. Example: D150 = 100 and E150 = 100 give 10000 − 10000 = 0, so the result is 0
        /// regardless of the other factors.
        /// </summary>
        internal CellValue cxym(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D150").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E150").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxyn(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D151").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E151").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxyo(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D152").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E152").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxyp(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D153").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E153").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxyq(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D154").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E154").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxyr(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D155").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E155").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxys(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D156").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E156").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxyt(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D157").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E157").ToDouble(), 2)) * 1e-06);
		}
        /// <summary>
        /// Row 158. A D158 smaller than E158, such as 100 and 200, gives (10000 − 40000) × π/4 ≈
        /// −23561.9, halved ≈ −11781.0, and scaled ≈ −0.01178.
        /// </summary>
        internal CellValue cxyu(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D158").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E158").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxyv(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D159").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E159").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxyw(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D160").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E160").ToDouble(), 2)) * 1e-06);
		}
        internal CellValue cxyx(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D161").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E161").ToDouble(), 2)) * 1e-06);
		}
        /// <summary>
        /// Asks _CellEq whether AL31 equals the number 1. If so, V129 is returned as-is, with no
        /// conversion to a number, otherwise V98. Any AL31 that _CellEq does not treat as equal to
        /// 1 takes the V98 branch. The two rows are 31 apart, the same gap used by the later
        /// selectors (V131/V100 through V139/V108).
        /// </summary>
        internal CellValue cxyy(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? __m.GetValue("Sheet2!V129") : __m.GetValue("Sheet2!V98");
		}
        /// <summary>
        /// Returns the number 1 when _CellEq reports V161 equal to Sheet5!O7 and 0 otherwise, so
        /// the result is numeric rather than a boolean. Later methods apply the same test to V162
        /// through V171 against the same O7 cell, giving one flag per row.
        /// </summary>
        internal CellValue cxyz(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!V161"), __m.GetValue("Sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
		}
        /// <summary>
        /// Here Sheet5!O6 is passed to _CellEq first and AJ31 second, the reverse of the order used
        /// in the O7 flags. The output is still 1 on a match and 0 otherwise.
        /// </summary>
        internal CellValue cxza(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet5!O6"), __m.GetValue("Sheet2!AJ31")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
		}
        /// <summary>
        /// Half ring area for row 162. It sits next to the row 162 flag below, but neither reads
        /// the other's result.
        /// </summary>
        internal CellValue cxzb(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D162").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E162").ToDouble(), 2)) * 1e-06);
		}
        /// <summary>
        /// Flag for V162 against Sheet5!O7. Example: if both cells hold 5, the result is 1; if V162
        /// holds 4, it is 0.
        /// </summary>
        internal CellValue cxzc(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!V162"), __m.GetValue("Sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
		}
        /// <summary>
        /// Same comparison as the AJ31 flag, but against AJ32. Both use Sheet5!O6, so a change to
        /// O6 can flip both flags.
        /// </summary>
        internal CellValue cxzd(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet5!O6"), __m.GetValue("Sheet2!AJ32")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
		}
        /// <summary>
        /// Half ring area for row 163.
        /// </summary>
        internal CellValue cxze(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D163").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E163").ToDouble(), 2)) * 1e-06);
		}
        /// <summary>
        /// AL31 equal to 1 selects V131, otherwise V100. Each later selector moves both rows down
        /// by one, so the gap stays 31.
        /// </summary>
        internal CellValue cxzf(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? __m.GetValue("Sheet2!V131") : __m.GetValue("Sheet2!V100");
		}
        /// <summary>
        /// Flag for V163 against Sheet5!O7.
        /// </summary>
        internal CellValue cxzg(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!V163"), __m.GetValue("Sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
		}
        /// <summary>
        /// Half ring area for row 164.
        /// </summary>
        internal CellValue cxzh(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D164").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E164").ToDouble(), 2)) * 1e-06);
		}
        /// <summary>
        /// Chooses V132 when AL31 equals 1, otherwise V101. Every selector reads the same switch
        /// cell AL31, so one change to it moves them all to the other block together.
        /// </summary>
        internal CellValue cxzi(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? __m.GetValue("Sheet2!V132") : __m.GetValue("Sheet2!V101");
		}
        /// <summary>
        /// Flag for V164 against Sheet5!O7.
        /// </summary>
        internal CellValue cxzj(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!V164"), __m.GetValue("Sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
		}
        internal CellValue cxzk(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D165").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E165").ToDouble(), 2)) * 1e-06);
		}
        /// <summary>
        /// Chooses V133 or V102 from the AL31 test.
        /// </summary>
        internal CellValue cxzl(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? __m.GetValue("Sheet2!V133") : __m.GetValue("Sheet2!V102");
		}
        internal CellValue cxzm(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!V165"), __m.GetValue("Sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
		}
        /// <summary>
        /// Half ring area for row 166.
        /// </summary>
        internal CellValue cxzn(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D166").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E166").ToDouble(), 2)) * 1e-06);
		}
        /// <summary>
        /// Chooses V134 or V103 from the AL31 test.
        /// </summary>
        internal CellValue cxzo(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? __m.GetValue("Sheet2!V134") : __m.GetValue("Sheet2!V103");
		}
        internal CellValue cxzp(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!V166"), __m.GetValue("Sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
		}
        internal CellValue cxzq(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D167").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E167").ToDouble(), 2)) * 1e-06);
		}
        /// <summary>
        /// Chooses V135 or V104.
        /// </summary>
        internal CellValue cxzr(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? __m.GetValue("Sheet2!V135") : __m.GetValue("Sheet2!V104");
		}
        /// <summary>
        /// Flag for V167. Because O7 is shared, every V161–V171 flag that matches it returns 1 at
        /// the same time, so more than one row can be flagged.
        /// </summary>
        internal CellValue cxzs(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!V167"), __m.GetValue("Sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
		}
        internal CellValue cxzt(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D168").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E168").ToDouble(), 2)) * 1e-06);
		}
        /// <summary>
        /// Chooses V136 or V105.
        /// </summary>
        internal CellValue cxzu(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? __m.GetValue("Sheet2!V136") : __m.GetValue("Sheet2!V105");
		}
        internal CellValue cxzv(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!V168"), __m.GetValue("Sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
		}
        internal CellValue cxzw(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D169").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E169").ToDouble(), 2)) * 1e-06);
		}
        /// <summary>
        /// Chooses V137 or V106.
        /// </summary>
        internal CellValue cxzx(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? __m.GetValue("Sheet2!V137") : __m.GetValue("Sheet2!V106");
		}
        internal CellValue cxzy(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!V169"), __m.GetValue("Sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
		}
        /// <summary>
        /// Half ring area for row 170. Example: D170 = 50 and E170 = 30 give 2500 − 900 = 1600.
        /// Times π/4 that is ≈ 1256.6, halved ≈ 628.3, and scaled ≈ 0.000628.
        /// </summary>
        internal CellValue cxzz(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D170").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E170").ToDouble(), 2)) * 1e-06);
		}
        /// <summary>
        /// Chooses V138 or V107 from the AL31 test.
        /// </summary>
        internal CellValue cyaa(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? __m.GetValue("Sheet2!V138") : __m.GetValue("Sheet2!V107");
		}
        internal CellValue cyab(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!V170"), __m.GetValue("Sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
		}
        /// <summary>
        /// Half ring area for row 171, the last row of this formula here.
        /// </summary>
        internal CellValue cyac(CompiledModelBase __m) {
			return CellValue.FromNumber(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D171").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E171").ToDouble(), 2)) * 1e-06);
		}
        /// <summary>
        /// Chooses V139 when AL31 equals 1, otherwise V108. It is the last selector here, and the
        /// row gap is still 31.
        /// </summary>
        internal CellValue cyad(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? __m.GetValue("Sheet2!V139") : __m.GetValue("Sheet2!V108");
		}
        /// <summary>
        /// Flag for V171 against Sheet5!O7. It is the last of the O7 flags, which cover V161
        /// through V171.
        /// </summary>
        internal CellValue cyae(CompiledModelBase __m) {
			return CompiledModelBase._CellEq(__m.GetValue("Sheet2!V171"), __m.GetValue("Sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
		}
        }
    }
}
