/*
 * Evaluates a run of sheet-formula cells for rows of sheet2, and each method reads its inputs by
 * address through __m.GetValue and returns one CellValue. Two shapes repeat. The first is half of
 * π/4·(D²−E²), scaled by 1e-06, taken from columns D and E of rows 142 to 170. The second is a
 * 1-or-0 flag that is 1 when column V of rows 145 to 187 matches sheet5!O7 under
 * CompiledModelBase._CellEq. Two more flags compare sheet5!O6 with sheet2!AK32 and AK33. No method
 * here calls another or keeps a field, so each result depends only on what GetValue returns for
 * its addresses at call time.
 */
using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        #region FormulaFunctions_62

        private sealed partial class FormulaFunctions
        {
            /// <summary>
            /// Row 142. D142 and E142 are squared and subtracted, then the difference is multiplied
            /// by π/4, halved and multiplied by 1e-06. Worked example: D=200 and E=100 give
            /// 40000−10000=30000, then 23561.94, then 11780.97, then 0.01178097. The cast wraps the
            /// double as a CellValue with no clamp, so an E larger than D yields a negative result.
            /// </summary>
            internal CellValue cgvo(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D142").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E142").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 143, with the same arithmetic. Math.Pow squares each input, so the sign of D143
            /// or E143 has no effect, and equal values give exactly 0.
            /// </summary>
            internal CellValue cgvp(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D143").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E143").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 144. With E144 at 0 the result is half of π/4·D², so D=100 gives
            /// 0.5·7853.98·1e-06 = 0.00392699.
            /// </summary>
            internal CellValue cgvq(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D144").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E144").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 145 is the first row that gets both this area and a V-column flag on the next
            /// line. Rows 142 to 144 get only the area.
            /// </summary>
            internal CellValue cgvr(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D145").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E145").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 145 flag: 1 when V145 matches sheet5!O7 by _CellEq, otherwise 0. What counts as
            /// a match is settled by _CellEq, not here. The result is always a number, never a
            /// boolean, so it can take part in arithmetic.
            /// </summary>
            internal CellValue cgvs(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V145"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Compares sheet5!O6, not O7, with sheet2!AK32. The sheet5 cell is passed first here,
            /// which is the reverse of the order used by the V-column flags.
            /// </summary>
            internal CellValue cgvt(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet5!O6"), __m.GetValue("sheet2!AK32"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 146. Halving happens before the 1e-06 scaling, though the order does not change
            /// the value. With D=150 and E=140: 22500−19600=2900, then 2277.65, then 1138.83, then
            /// 0.00113883.
            /// </summary>
            internal CellValue cgvu(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D146").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E146").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 146 flag against the shared sheet5!O7. A change to O7 can flip every V-column
            /// flag in this run at once.
            /// </summary>
            internal CellValue cgvv(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V146"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Second O6 comparison, this time against AK33. Together with the AK32 check, these
            /// are the only flags here that read column AK.
            /// </summary>
            internal CellValue cgvw(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet5!O6"), __m.GetValue("sheet2!AK33"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            internal CellValue cgvx(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D147").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E147").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 147 flag. It yields 0 for any value of V147 that _CellEq does not judge equal to
            /// sheet5!O7.
            /// </summary>
            internal CellValue cgvy(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V147"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 148. From row 145 through 170 each row has this area line followed by its flag
            /// line.
            /// </summary>
            internal CellValue cgvz(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D148").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E148").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 148 flag. It is independent of the area just above, even though both read row
            /// 148 of sheet2.
            /// </summary>
            internal CellValue cgwa(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V148"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 149. Worked example: D=120 and E=0 give 14400, then 11309.73, then 5654.87, then
            /// 0.00565487.
            /// </summary>
            internal CellValue cgwb(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D149").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E149").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 149 flag, compared with O7 and not with O6.
            /// </summary>
            internal CellValue cgwc(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V149"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 150. Each input is squared before the subtraction, so doubling D150 while E150
            /// is 0 quadruples the result.
            /// </summary>
            internal CellValue cgwd(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D150").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E150").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 150 flag. It is 1 only on a match and 0 in every other case; no third value is
            /// produced.
            /// </summary>
            internal CellValue cgwe(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V150"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 151. The factor 0.5 halves the π/4·(D²−E²) term, so the unscaled value is twice
            /// the returned value times 1e6.
            /// </summary>
            internal CellValue cgwf(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D151").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E151").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 151 flag against sheet5!O7.
            /// </summary>
            internal CellValue cgwg(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V151"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 152. Worked example: D=80 and E=60 give 6400−3600=2800, then 2199.11, then
            /// 1099.56, then 0.00109956.
            /// </summary>
            internal CellValue cgwh(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D152").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E152").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 152 flag. It uses the same V-against-O7 test as each flag from row 145 on.
            /// </summary>
            internal CellValue cgwi(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V152"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 153. Equal D153 and E153 give 0, not an error, because nothing here divides.
            /// </summary>
            internal CellValue cgwj(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D153").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E153").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 153 flag.
            /// </summary>
            internal CellValue cgwk(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V153"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 154. The result stays a plain double wrapped as a CellValue; no rounding is
            /// applied before the cast.
            /// </summary>
            internal CellValue cgwl(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D154").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E154").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 154 flag against sheet5!O7.
            /// </summary>
            internal CellValue cgwm(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V154"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 155. Swapping D155 and E155 flips the sign of the result and keeps its size.
            /// </summary>
            internal CellValue cgwn(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D155").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E155").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 155 flag.
            /// </summary>
            internal CellValue cgwo(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V155"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 156. Worked example: D=50 and E=0 give 2500, then 1963.50, then 981.75, then
            /// 0.00098175.
            /// </summary>
            internal CellValue cgwp(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D156").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E156").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 156 flag against sheet5!O7.
            /// </summary>
            internal CellValue cgwq(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V156"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 157. Same formula; only the row number in both addresses changes.
            /// </summary>
            internal CellValue cgwr(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D157").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E157").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 157 flag.
            /// </summary>
            internal CellValue cgws(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V157"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 158 area from D158 and E158.
            /// </summary>
            internal CellValue cgwt(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D158").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E158").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 158 flag against sheet5!O7.
            /// </summary>
            internal CellValue cgwu(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V158"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 159 area. A zero in both D159 and E159 returns 0.
            /// </summary>
            internal CellValue cgwv(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D159").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E159").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 159 flag.
            /// </summary>
            internal CellValue cgww(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V159"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 160 area.
            /// </summary>
            internal CellValue cgwx(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D160").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E160").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 160 flag against sheet5!O7.
            /// </summary>
            internal CellValue cgwy(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V160"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 161 area. Worked example: D=10 and E=8 give 100−64=36, then 28.27, then 14.14,
            /// then 0.00001414.
            /// </summary>
            internal CellValue cgwz(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D161").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E161").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 161 flag.
            /// </summary>
            internal CellValue cgxa(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V161"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 162 area.
            /// </summary>
            internal CellValue cgxb(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D162").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E162").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 162 flag against sheet5!O7.
            /// </summary>
            internal CellValue cgxc(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V162"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 163 area. A negative result signals that E163 exceeds D163 in absolute size.
            /// </summary>
            internal CellValue cgxd(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D163").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E163").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 163 flag.
            /// </summary>
            internal CellValue cgxe(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V163"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 164 area.
            /// </summary>
            internal CellValue cgxf(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D164").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E164").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 164 flag against sheet5!O7.
            /// </summary>
            internal CellValue cgxg(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V164"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 165 area.
            /// </summary>
            internal CellValue cgxh(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D165").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E165").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 165 flag.
            /// </summary>
            internal CellValue cgxi(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V165"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 166 area.
            /// </summary>
            internal CellValue cgxj(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D166").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E166").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 166 flag against sheet5!O7.
            /// </summary>
            internal CellValue cgxk(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V166"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 167 area.
            /// </summary>
            internal CellValue cgxl(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D167").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E167").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 167 flag.
            /// </summary>
            internal CellValue cgxm(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V167"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 168 area.
            /// </summary>
            internal CellValue cgxn(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D168").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E168").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 168 flag against sheet5!O7.
            /// </summary>
            internal CellValue cgxo(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V168"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 169 area.
            /// </summary>
            internal CellValue cgxp(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D169").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E169").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 169 flag.
            /// </summary>
            internal CellValue cgxq(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V169"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 170 is the last area in this run. From row 171 on, only flags remain.
            /// </summary>
            internal CellValue cgxr(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(__m.GetValue("sheet2!D170").ToDouble(), 2d) - Math.Pow(__m.GetValue("sheet2!E170").ToDouble(), 2d))) * 1e-06);
            /// <summary>
            /// Row 170 flag, the last one paired with an area.
            /// </summary>
            internal CellValue cgxs(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V170"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 171 flag. Rows 171 to 187 have flags alone, with nothing computed from their D
            /// or E columns.
            /// </summary>
            internal CellValue cgxt(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V171"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 172 flag against sheet5!O7.
            /// </summary>
            internal CellValue cgxu(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V172"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 173 flag.
            /// </summary>
            internal CellValue cgxv(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V173"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 174 flag against sheet5!O7.
            /// </summary>
            internal CellValue cgxw(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V174"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 175 flag.
            /// </summary>
            internal CellValue cgxx(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V175"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 176 flag against sheet5!O7.
            /// </summary>
            internal CellValue cgxy(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V176"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 177 flag.
            /// </summary>
            internal CellValue cgxz(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V177"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 178 flag against sheet5!O7.
            /// </summary>
            internal CellValue cgya(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V178"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 179 flag.
            /// </summary>
            internal CellValue cgyb(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V179"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 180 flag against sheet5!O7.
            /// </summary>
            internal CellValue cgyc(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V180"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 181 flag.
            /// </summary>
            internal CellValue cgyd(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V181"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 182 flag against sheet5!O7.
            /// </summary>
            internal CellValue cgye(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V182"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 183 flag.
            /// </summary>
            internal CellValue cgyf(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V183"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 184 flag against sheet5!O7.
            /// </summary>
            internal CellValue cgyg(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V184"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 185 flag.
            /// </summary>
            internal CellValue cgyh(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V185"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 186 flag against sheet5!O7.
            /// </summary>
            internal CellValue cgyi(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V186"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
            /// <summary>
            /// Row 187 flag, the last method here. It compares V187 with the same sheet5!O7 as
            /// every V-column flag above.
            /// </summary>
            internal CellValue cgyj(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!V187"), __m.GetValue("sheet5!O7"))
            /*true:*/ ? CellValue.FromNumber(1)
            /*false:*/ : CellValue.FromNumber(0);
        }

        #endregion // FormulaFunctions
    }
}
