/*
 * Computes a long run of spreadsheet formula cells, each method returning one CellValue read
 * through the model passed in as __m. Most of them choose between two adjacent MotorData rows in a
 * single column: the upper, odd-numbered row when Sheet5!S3 equals the text "US", and the lower
 * row otherwise. That one cell acts as a shared switch for every such lookup. The Q-column methods
 * read rows in the 80s instead, convert the value to a number and divide it by 1000. Three methods
 * compare a Sheet2 column V cell with Sheet5!O7 and return a 1 or 0 flag. The methods keep no
 * state, so call order does not matter.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        private sealed partial class n
        {
            /// <summary>
            /// The comparison is turned into 1.0 or 0.0 and tested against 0.0, so the "== 0.0"
            /// branch is the non-matching case. Any S3 value that _CellEq does not treat as equal
            /// to "US" reads row 88, and only a match reads row 87. For example, with S3 holding
            /// "US" this returns MotorData!U87 unchanged, and with anything else it returns U88.
            /// The chosen cell is passed through as it is, whatever its kind, with no conversion.
            /// </summary>
            internal CellValue cylo(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!U88"); } else { __v = __m.GetValue("MotorData!U87"); } return __v; }
            /// <summary>
            /// cylp through cylt repeat the same rule for columns V to Z and keep the 88/87 row
            /// pair, with each method covering exactly one column.
            /// </summary>
            internal CellValue cylp(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!V88"); } else { __v = __m.GetValue("MotorData!V87"); } return __v; }
            internal CellValue cylq(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!W88"); } else { __v = __m.GetValue("MotorData!W87"); } return __v; }
            internal CellValue cylr(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!X88"); } else { __v = __m.GetValue("MotorData!X87"); } return __v; }
            internal CellValue cyls(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!Y88"); } else { __v = __m.GetValue("MotorData!Y87"); } return __v; }
            internal CellValue cylt(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!Z88"); } else { __v = __m.GetValue("MotorData!Z87"); } return __v; }
            /// <summary>
            /// Column AA is the last column on the 88/87 row pair; the next method moves to a new
            /// column and a new row pair.
            /// </summary>
            internal CellValue cylu(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!AA88"); } else { __v = __m.GetValue("MotorData!AA87"); } return __v; }
            /// <summary>
            /// Starting at column AB, the rows change to 103 for a non-match and 102 for a match.
            /// Columns AB to AE in cylv through cyly share this pair, so this block sits on
            /// different rows from the G-to-AA columns.
            /// </summary>
            internal CellValue cylv(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!AB103"); } else { __v = __m.GetValue("MotorData!AB102"); } return __v; }
            internal CellValue cylw(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!AC103"); } else { __v = __m.GetValue("MotorData!AC102"); } return __v; }
            internal CellValue cylx(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!AD103"); } else { __v = __m.GetValue("MotorData!AD102"); } return __v; }
            internal CellValue cyly(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!AE103"); } else { __v = __m.GetValue("MotorData!AE102"); } return __v; }
            /// <summary>
            /// Returns a numeric flag rather than a looked-up cell: 1 when Sheet2!V219 equals
            /// Sheet5!O7 under _CellEq, and 0 otherwise. The result is always a number and never
            /// the compared cells themselves. Two later flag methods compare the same O7 cell
            /// against V220 and V221, one step down each time. Unlike the lookups around it, this
            /// method does not read Sheet5!S3.
            /// </summary>
            internal CellValue cylz(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet2!V219"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0) { __v = CellValue.FromNumber(0.0); } else { __v = CellValue.FromNumber(1.0); } return __v; }
            /// <summary>
            /// Begins the next row pair, 90 for a non-match and 89 for a match, starting again at
            /// column G; the same S3 switch decides which row is read.
            /// </summary>
            internal CellValue cyma(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!G90"); } else { __v = __m.GetValue("MotorData!G89"); } return __v; }
            internal CellValue cymb(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!H90"); } else { __v = __m.GetValue("MotorData!H89"); } return __v; }
            /// <summary>
            /// Each method calls GetValue for Sheet5!S3 itself instead of sharing one result. If S3
            /// changes between two calls, neighbouring methods in a group can therefore read
            /// different rows of the same pair.
            /// </summary>
            internal CellValue cymc(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!I90"); } else { __v = __m.GetValue("MotorData!I89"); } return __v; }
            internal CellValue cymd(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!J90"); } else { __v = __m.GetValue("MotorData!J89"); } return __v; }
            internal CellValue cyme(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!K90"); } else { __v = __m.GetValue("MotorData!K89"); } return __v; }
            internal CellValue cymf(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!L90"); } else { __v = __m.GetValue("MotorData!L89"); } return __v; }
            internal CellValue cymg(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!M90"); } else { __v = __m.GetValue("MotorData!M89"); } return __v; }
            internal CellValue cymh(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!N90"); } else { __v = __m.GetValue("MotorData!N89"); } return __v; }
            internal CellValue cymi(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!O90"); } else { __v = __m.GetValue("MotorData!O89"); } return __v; }
            internal CellValue cymj(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!P90"); } else { __v = __m.GetValue("MotorData!P89"); } return __v; }
            internal CellValue cymk(CompiledModelBase __m) { return CellValue.FromNumber(((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("MotorData!Q80").ToDouble() : __m.GetValue("MotorData!Q81").ToDouble()) / 1000.0); }
            /// <summary>
            /// After the Q exception, columns R to AA in cyml through cymu return to the 90/89 row
            /// pair and pass values through unchanged.
            /// </summary>
            internal CellValue cyml(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!R90"); } else { __v = __m.GetValue("MotorData!R89"); } return __v; }
            internal CellValue cymm(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!S90"); } else { __v = __m.GetValue("MotorData!S89"); } return __v; }
            internal CellValue cymn(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!T90"); } else { __v = __m.GetValue("MotorData!T89"); } return __v; }
            internal CellValue cymo(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!U90"); } else { __v = __m.GetValue("MotorData!U89"); } return __v; }
            internal CellValue cymp(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!V90"); } else { __v = __m.GetValue("MotorData!V89"); } return __v; }
            internal CellValue cymq(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!W90"); } else { __v = __m.GetValue("MotorData!W89"); } return __v; }
            internal CellValue cymr(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!X90"); } else { __v = __m.GetValue("MotorData!X89"); } return __v; }
            internal CellValue cyms(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!Y90"); } else { __v = __m.GetValue("MotorData!Y89"); } return __v; }
            internal CellValue cymt(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!Z90"); } else { __v = __m.GetValue("MotorData!Z89"); } return __v; }
            /// <summary>
            /// Column AA closes the G-to-AA span for rows 90/89; the next method jumps to column AB
            /// on a different row pair.
            /// </summary>
            internal CellValue cymu(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!AA90"); } else { __v = __m.GetValue("MotorData!AA89"); } return __v; }
            /// <summary>
            /// Columns AB to AE in cymv through cymy use rows 105 and 104. This is two rows below
            /// the 103/102 pair used by the earlier AB-to-AE block.
            /// </summary>
            internal CellValue cymv(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!AB105"); } else { __v = __m.GetValue("MotorData!AB104"); } return __v; }
            internal CellValue cymw(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!AC105"); } else { __v = __m.GetValue("MotorData!AC104"); } return __v; }
            internal CellValue cymx(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!AD105"); } else { __v = __m.GetValue("MotorData!AD104"); } return __v; }
            internal CellValue cymy(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!AE105"); } else { __v = __m.GetValue("MotorData!AE104"); } return __v; }
            /// <summary>
            /// Follows the same flag rule as cylz, moved down one row to Sheet2!V220 and still
            /// compared against Sheet5!O7. It returns 1 when they are equal and 0 otherwise.
            /// </summary>
            internal CellValue cymz(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet2!V220"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0) { __v = CellValue.FromNumber(0.0); } else { __v = CellValue.FromNumber(1.0); } return __v; }
            /// <summary>
            /// cyna through cynj read rows 92 (non-match) and 91 (match) for columns G to P.
            /// </summary>
            internal CellValue cyna(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!G92"); } else { __v = __m.GetValue("MotorData!G91"); } return __v; }
            internal CellValue cynb(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!H92"); } else { __v = __m.GetValue("MotorData!H91"); } return __v; }
            internal CellValue cync(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!I92"); } else { __v = __m.GetValue("MotorData!I91"); } return __v; }
            internal CellValue cynd(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!J92"); } else { __v = __m.GetValue("MotorData!J91"); } return __v; }
            internal CellValue cyne(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!K92"); } else { __v = __m.GetValue("MotorData!K91"); } return __v; }
            internal CellValue cynf(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!L92"); } else { __v = __m.GetValue("MotorData!L91"); } return __v; }
            internal CellValue cyng(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!M92"); } else { __v = __m.GetValue("MotorData!M91"); } return __v; }
            internal CellValue cynh(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!N92"); } else { __v = __m.GetValue("MotorData!N91"); } return __v; }
            internal CellValue cyni(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!O92"); } else { __v = __m.GetValue("MotorData!O91"); } return __v; }
            internal CellValue cynj(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!P92"); } else { __v = __m.GetValue("MotorData!P91"); } return __v; }
            internal CellValue cynk(CompiledModelBase __m) { return CellValue.FromNumber(((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("MotorData!Q81").ToDouble() : __m.GetValue("MotorData!Q82").ToDouble()) / 1000.0); }
            /// <summary>
            /// cynl through cynu resume the 92/91 row pair for columns R to AA and return the
            /// chosen cell unconverted.
            /// </summary>
            internal CellValue cynl(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!R92"); } else { __v = __m.GetValue("MotorData!R91"); } return __v; }
            internal CellValue cynm(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!S92"); } else { __v = __m.GetValue("MotorData!S91"); } return __v; }
            internal CellValue cynn(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!T92"); } else { __v = __m.GetValue("MotorData!T91"); } return __v; }
            internal CellValue cyno(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!U92"); } else { __v = __m.GetValue("MotorData!U91"); } return __v; }
            internal CellValue cynp(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!V92"); } else { __v = __m.GetValue("MotorData!V91"); } return __v; }
            internal CellValue cynq(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!W92"); } else { __v = __m.GetValue("MotorData!W91"); } return __v; }
            internal CellValue cynr(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!X92"); } else { __v = __m.GetValue("MotorData!X91"); } return __v; }
            internal CellValue cyns(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!Y92"); } else { __v = __m.GetValue("MotorData!Y91"); } return __v; }
            internal CellValue cynt(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!Z92"); } else { __v = __m.GetValue("MotorData!Z91"); } return __v; }
            /// <summary>
            /// Column AA ends the 92/91 span; the following method moves to column AB and a new row
            /// pair.
            /// </summary>
            internal CellValue cynu(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!AA92"); } else { __v = __m.GetValue("MotorData!AA91"); } return __v; }
            /// <summary>
            /// Columns AB to AE in cynv through cyny use rows 107 and 106. The AB-to-AE rows step
            /// down by two for each group: 103/102, then 105/104, then 107/106.
            /// </summary>
            internal CellValue cynv(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!AB107"); } else { __v = __m.GetValue("MotorData!AB106"); } return __v; }
            internal CellValue cynw(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!AC107"); } else { __v = __m.GetValue("MotorData!AC106"); } return __v; }
            internal CellValue cynx(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!AD107"); } else { __v = __m.GetValue("MotorData!AD106"); } return __v; }
            internal CellValue cyny(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!AE107"); } else { __v = __m.GetValue("MotorData!AE106"); } return __v; }
            /// <summary>
            /// The third flag in the series compares Sheet2!V221 with Sheet5!O7 and returns 1 or 0
            /// as a number, whatever the compared cells contain.
            /// </summary>
            internal CellValue cynz(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet2!V221"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0) { __v = CellValue.FromNumber(0.0); } else { __v = CellValue.FromNumber(1.0); } return __v; }
            /// <summary>
            /// cyoa through cyoj read rows 94 (non-match) and 93 (match) for columns G to P,
            /// following the same S3 switch as the earlier groups.
            /// </summary>
            internal CellValue cyoa(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!G94"); } else { __v = __m.GetValue("MotorData!G93"); } return __v; }
            internal CellValue cyob(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!H94"); } else { __v = __m.GetValue("MotorData!H93"); } return __v; }
            internal CellValue cyoc(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!I94"); } else { __v = __m.GetValue("MotorData!I93"); } return __v; }
            internal CellValue cyod(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!J94"); } else { __v = __m.GetValue("MotorData!J93"); } return __v; }
            internal CellValue cyoe(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!K94"); } else { __v = __m.GetValue("MotorData!K93"); } return __v; }
            internal CellValue cyof(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!L94"); } else { __v = __m.GetValue("MotorData!L93"); } return __v; }
            internal CellValue cyog(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!M94"); } else { __v = __m.GetValue("MotorData!M93"); } return __v; }
            internal CellValue cyoh(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!N94"); } else { __v = __m.GetValue("MotorData!N93"); } return __v; }
            internal CellValue cyoi(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!O94"); } else { __v = __m.GetValue("MotorData!O93"); } return __v; }
            /// <summary>
            /// Closes the 94/93 group at column P. A "US" match in S3 returns MotorData!P93, and
            /// any other value returns P94, passed through without conversion.
            /// </summary>
            internal CellValue cyoj(CompiledModelBase __m) { CellValue __v; if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText(@"US")) ? 1.0 : 0.0) == 0.0) { __v = __m.GetValue("MotorData!P94"); } else { __v = __m.GetValue("MotorData!P93"); } return __v; }
        }
    }
}
