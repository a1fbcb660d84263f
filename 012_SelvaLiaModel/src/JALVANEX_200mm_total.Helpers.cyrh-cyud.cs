/*
 * Picks cell values from the MotorData sheet with a two-way test on Sheet5!S3, plus a few 0/1
 * match flags, for the nested partial class n of the JALVANEX_200mm_total model. Each method takes
 * the model as __m, reads every cell through __m.GetValue and keeps no state of its own, so the
 * methods can be called in any order. Most methods compare Sheet5!S3 with the text "US" through
 * _CellEq. On a match they return the cell in one MotorData row, and otherwise the cell in the row
 * below it. The flag methods instead compare a Sheet2 column V cell with Sheet5!O7 and return the
 * number 1 or 0.
 */
using ExcelModel.Core;
using static ExcelModel.Core.CellValue;

namespace SelvaLia.Model;

public partial class JALVANEX_200mm_total : CompiledModelBase
{
    private sealed partial class n
    {
        /// <summary>
        /// Returns MotorData!N176 when _CellEq finds Sheet5!S3 equal to the text "US", and
        /// MotorData!N177 for any S3 value that _CellEq does not treat as equal to "US". Because
        /// this is a C# conditional expression, only the chosen cell is fetched, and the other row
        /// is not read on that call. Sheet5!S3 is read again on every call rather than held here,
        /// so a change to S3 takes effect the next time the method runs.
        /// </summary>
        internal CellValue cyrh(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!N176") : __m.GetValue("MotorData!N177");
        /// <summary>
        /// Same test as cyrh, one column to the right: column O, rows 176 and 177. The methods that
        /// follow step one column at a time up to AA and keep the same pair of rows.
        /// </summary>
        internal CellValue cyri(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!O176") : __m.GetValue("MotorData!O177");
        internal CellValue cyrj(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!P176") : __m.GetValue("MotorData!P177");
        internal CellValue cyrk(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!Q176") : __m.GetValue("MotorData!Q177");
        internal CellValue cyrl(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!R176") : __m.GetValue("MotorData!R177");
        internal CellValue cyrm(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!S176") : __m.GetValue("MotorData!S177");
        internal CellValue cyrn(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!T176") : __m.GetValue("MotorData!T177");
        /// <summary>
        /// Example: with S3 holding "US", cyro yields MotorData!U176. With S3 holding any other
        /// value, it yields U177.
        /// </summary>
        internal CellValue cyro(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!U176") : __m.GetValue("MotorData!U177");
        internal CellValue cyrp(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!V176") : __m.GetValue("MotorData!V177");
        internal CellValue cyrq(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!W176") : __m.GetValue("MotorData!W177");
        internal CellValue cyrr(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!X176") : __m.GetValue("MotorData!X177");
        internal CellValue cyrs(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!Y176") : __m.GetValue("MotorData!Y177");
        internal CellValue cyrt(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!Z176") : __m.GetValue("MotorData!Z177");
        /// <summary>
        /// cyru, at column AA, is the last method for the 176/177 row pair. The next method moves
        /// on to column AB and to a different pair of rows.
        /// </summary>
        internal CellValue cyru(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!AA176") : __m.GetValue("MotorData!AA177");
        /// <summary>
        /// From column AB the rows change to 191 and 192, which are 15 rows below the 176 and 177
        /// used for columns N through AA. The "US" test, and the choice of the upper row on a
        /// match, stay the same.
        /// </summary>
        internal CellValue cyrv(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!AB191") : __m.GetValue("MotorData!AB192");
        internal CellValue cyrw(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!AC191") : __m.GetValue("MotorData!AC192");
        internal CellValue cyrx(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!AD191") : __m.GetValue("MotorData!AD192");
        /// <summary>
        /// Ends the run over rows 191 and 192. Four methods cover it, one each for columns AB, AC,
        /// AD and AE.
        /// </summary>
        internal CellValue cyry(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!AE191") : __m.GetValue("MotorData!AE192");
        /// <summary>
        /// Unlike its neighbours, cyrz ignores S3 and returns no MotorData cell. It yields the
        /// number 1 when _CellEq finds Sheet2!V225 equal to Sheet5!O7, and 0 otherwise. For
        /// example, if both cells hold the same value the result is 1, and if V225 differs from O7
        /// it is 0. The result is always one of these two numbers, never either compared value.
        /// </summary>
        internal CellValue cyrz(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!V225"), __m.GetValue("Sheet5!O7")) ? FromNumber(1) : FromNumber(0);
        /// <summary>
        /// A new run begins at column G with the next row pair: 178 on a "US" match and 179
        /// otherwise. Columns G through AA follow in order, so this run has 21 methods before the
        /// AB to AE group.
        /// </summary>
        internal CellValue cysa(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!G178") : __m.GetValue("MotorData!G179");
        internal CellValue cysb(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!H178") : __m.GetValue("MotorData!H179");
        internal CellValue cysc(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!I178") : __m.GetValue("MotorData!I179");
        internal CellValue cysd(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!J178") : __m.GetValue("MotorData!J179");
        internal CellValue cyse(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!K178") : __m.GetValue("MotorData!K179");
        internal CellValue cysf(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!L178") : __m.GetValue("MotorData!L179");
        internal CellValue cysg(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!M178") : __m.GetValue("MotorData!M179");
        internal CellValue cysh(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!N178") : __m.GetValue("MotorData!N179");
        internal CellValue cysi(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!O178") : __m.GetValue("MotorData!O179");
        internal CellValue cysj(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!P178") : __m.GetValue("MotorData!P179");
        internal CellValue cysk(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!Q178") : __m.GetValue("MotorData!Q179");
        /// <summary>
        /// Example from the middle of the run: cysl reads column R, so a "US" match gives
        /// MotorData!R178 and any other S3 value gives R179.
        /// </summary>
        internal CellValue cysl(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!R178") : __m.GetValue("MotorData!R179");
        internal CellValue cysm(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!S178") : __m.GetValue("MotorData!S179");
        internal CellValue cysn(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!T178") : __m.GetValue("MotorData!T179");
        internal CellValue cyso(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!U178") : __m.GetValue("MotorData!U179");
        internal CellValue cysp(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!V178") : __m.GetValue("MotorData!V179");
        internal CellValue cysq(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!W178") : __m.GetValue("MotorData!W179");
        internal CellValue cysr(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!X178") : __m.GetValue("MotorData!X179");
        internal CellValue cyss(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!Y178") : __m.GetValue("MotorData!Y179");
        internal CellValue cyst(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!Z178") : __m.GetValue("MotorData!Z179");
        internal CellValue cysu(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!AA178") : __m.GetValue("MotorData!AA179");
        /// <summary>
        /// The AB to AE group of this run uses rows 193 and 194, again 15 rows below the 178 and
        /// 179 used for columns G through AA.
        /// </summary>
        internal CellValue cysv(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!AB193") : __m.GetValue("MotorData!AB194");
        internal CellValue cysw(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!AC193") : __m.GetValue("MotorData!AC194");
        internal CellValue cysx(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!AD193") : __m.GetValue("MotorData!AD194");
        internal CellValue cysy(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!AE193") : __m.GetValue("MotorData!AE194");
        /// <summary>
        /// Flag for Sheet2!V226, the row after the V225 compared by cyrz. It returns 1 when that
        /// cell equals Sheet5!O7 under _CellEq, and 0 otherwise. Each run of methods here ends with
        /// one such flag, and the flag's Sheet2 row moves down by one per run while the MotorData
        /// rows move down by two.
        /// </summary>
        internal CellValue cysz(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!V226"), __m.GetValue("Sheet5!O7")) ? FromNumber(1) : FromNumber(0);
        /// <summary>
        /// Third run: columns G through AA choose between rows 180 and 181 with the same "US" test
        /// on Sheet5!S3.
        /// </summary>
        internal CellValue cyta(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!G180") : __m.GetValue("MotorData!G181");
        internal CellValue cytb(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!H180") : __m.GetValue("MotorData!H181");
        internal CellValue cytc(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!I180") : __m.GetValue("MotorData!I181");
        internal CellValue cytd(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!J180") : __m.GetValue("MotorData!J181");
        internal CellValue cyte(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!K180") : __m.GetValue("MotorData!K181");
        internal CellValue cytf(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!L180") : __m.GetValue("MotorData!L181");
        internal CellValue cytg(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!M180") : __m.GetValue("MotorData!M181");
        internal CellValue cyth(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!N180") : __m.GetValue("MotorData!N181");
        internal CellValue cyti(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!O180") : __m.GetValue("MotorData!O181");
        internal CellValue cytj(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!P180") : __m.GetValue("MotorData!P181");
        internal CellValue cytk(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!Q180") : __m.GetValue("MotorData!Q181");
        internal CellValue cytl(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!R180") : __m.GetValue("MotorData!R181");
        internal CellValue cytm(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!S180") : __m.GetValue("MotorData!S181");
        internal CellValue cytn(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!T180") : __m.GetValue("MotorData!T181");
        internal CellValue cyto(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!U180") : __m.GetValue("MotorData!U181");
        internal CellValue cytp(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!V180") : __m.GetValue("MotorData!V181");
        internal CellValue cytq(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!W180") : __m.GetValue("MotorData!W181");
        internal CellValue cytr(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!X180") : __m.GetValue("MotorData!X181");
        internal CellValue cyts(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!Y180") : __m.GetValue("MotorData!Y181");
        internal CellValue cytt(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!Z180") : __m.GetValue("MotorData!Z181");
        internal CellValue cytu(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!AA180") : __m.GetValue("MotorData!AA181");
        /// <summary>
        /// Rows 195 and 196 serve columns AB to AE in this run, keeping the 15-row offset from rows
        /// 180 and 181.
        /// </summary>
        internal CellValue cytv(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!AB195") : __m.GetValue("MotorData!AB196");
        internal CellValue cytw(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!AC195") : __m.GetValue("MotorData!AC196");
        internal CellValue cytx(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!AD195") : __m.GetValue("MotorData!AD196");
        internal CellValue cyty(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!AE195") : __m.GetValue("MotorData!AE196");
        /// <summary>
        /// Flag comparing Sheet2!V227 with Sheet5!O7. It gives 1 when _CellEq finds them equal and
        /// 0 otherwise, following cyrz and cysz one row further down.
        /// </summary>
        internal CellValue cytz(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!V227"), __m.GetValue("Sheet5!O7")) ? FromNumber(1) : FromNumber(0);
        /// <summary>
        /// Fourth run: starts at column G with rows 182 and 183 and runs through column J at cyud.
        /// The "US" test on Sheet5!S3 and the choice of the upper row on a match are unchanged.
        /// </summary>
        internal CellValue cyua(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!G182") : __m.GetValue("MotorData!G183");
        internal CellValue cyub(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!H182") : __m.GetValue("MotorData!H183");
        internal CellValue cyuc(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!I182") : __m.GetValue("MotorData!I183");
        /// <summary>
        /// Returns MotorData!J182 when S3 matches "US" and J183 otherwise. Only the chosen cell is
        /// read.
        /// </summary>
        internal CellValue cyud(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), FromText("US")) ? __m.GetValue("MotorData!J182") : __m.GetValue("MotorData!J183");
    }
}
