/*
 * Evaluates single spreadsheet cell formulas for the model. Each method of the nested class p
 * takes the running model as __m, reads the cells it needs by sheet-and-address string through
 * GetValue or GetRange2D, and returns one CellValue. p holds no state of its own, so each call
 * re-reads its inputs from the model. Five kinds of formula recur: a test on Sheet1!W33 that picks
 * between two Sheet6 rows fourteen apart; a text join of two cells around a hyphen; a value
 * reduced by a percentage from row 36; a straight copy of another cell; and exact-match lookups
 * into the Sheet1 blocks V37:AF45 and AI37:AS45. None of the methods calls another method of p.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        private sealed partial class p
        {
            /// <summary>
            /// Chooses between two Sheet6 tables by whether Sheet1!W33 equals 1.9. The first branch
            /// is taken only when _CellEq yields false, so any W33 other than 1.9 reads row 198 and
            /// exactly 1.9 reads row 184. The same test is repeated unchanged in every method of
            /// this shape. The two rows always sit fourteen apart (198/184 through 202/188), and
            /// the column stays the same on both sides. Changing 1.9 here but not in the others
            /// would take one table from two different rows.
            /// </summary>
            internal CellValue dujc(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!D198"))) : ((__m.GetValue("Sheet6!D184"))); }
            internal CellValue dujd(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!E198"))) : ((__m.GetValue("Sheet6!E184"))); }
            internal CellValue duje(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!F198"))) : ((__m.GetValue("Sheet6!F184"))); }
            internal CellValue dujf(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!G198"))) : ((__m.GetValue("Sheet6!G184"))); }
            internal CellValue dujg(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!H198"))) : ((__m.GetValue("Sheet6!H184"))); }
            internal CellValue dujh(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!I198"))) : ((__m.GetValue("Sheet6!I184"))); }
            /// <summary>
            /// Builds a label by turning AJ41 and AK41 into text with _ToStr and joining them with
            /// a hyphen. If _ToStr renders them as 12 and 15, the result is the text 12-15. The
            /// result is always a string value, even when both inputs are numbers.
            /// </summary>
            internal CellValue duji(CompiledModelBase __m) { return ((CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ41")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK41")))); }
            /// <summary>
            /// Copies Sheet1!AJ40 with no conversion. The later copy methods read AJ41, AJ43, AJ44
            /// and W44, so the source cell does not move by a fixed step from one method to the
            /// next.
            /// </summary>
            internal CellValue dujj(CompiledModelBase __m) { return ((__m.GetValue("Sheet1!AJ40"))); }
            /// <summary>
            /// Reduces AA41 by the percentage held in AN36 using x - p/100*x, which equals x*(1 -
            /// p/100). With AA41 = 200 and AN36 = 15, the result is 200 - 0.15*200 = 170. A
            /// percentage of 0 returns the value unchanged, 100 gives 0, and anything above 100
            /// makes the result negative. The 100d divisor keeps the division in floating point.
            /// </summary>
            internal CellValue dujk(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AA41")).ToDouble() - (__m.GetValue("Sheet1!AN36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AA41")).ToDouble())); }
            /// <summary>
            /// Applies the same reduction to the next column. Each value column from AA to AF on
            /// rows 41 to 45 is paired with the percentage thirteen columns to its right on row 36:
            /// AA with AN, AB with AO, and so on up to AF with AS. Row 36 therefore acts as a
            /// per-column reduction rate shared by every row.
            /// </summary>
            internal CellValue dujl(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AB41")).ToDouble() - (__m.GetValue("Sheet1!AO36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AB41")).ToDouble())); }
            internal CellValue dujm(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AC41")).ToDouble() - (__m.GetValue("Sheet1!AP36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AC41")).ToDouble())); }
            internal CellValue dujn(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AD41")).ToDouble() - (__m.GetValue("Sheet1!AQ36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AD41")).ToDouble())); }
            internal CellValue dujo(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AE41")).ToDouble() - (__m.GetValue("Sheet1!AR36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AE41")).ToDouble())); }
            /// <summary>
            /// The AF/AS pair ends row 41. The reductions that follow repeat the same six column
            /// pairs for rows 42, 43, 44 and 45, all against row 36.
            /// </summary>
            internal CellValue dujp(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AF41")).ToDouble() - (__m.GetValue("Sheet1!AS36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AF41")).ToDouble())); }
            /// <summary>
            /// Uses the same hyphen join, here on W42 and X42 from the left-hand block rather than
            /// the AJ/AK pair.
            /// </summary>
            internal CellValue dujq(CompiledModelBase __m) { return ((CellValue)(__m._ToStr(__m.GetValue("Sheet1!W42")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X42")))); }
            /// <summary>
            /// Reads row 199 or row 185, using the same W33 = 1.9 test as the run above.
            /// </summary>
            internal CellValue dujr(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!D199"))) : ((__m.GetValue("Sheet6!D185"))); }
            internal CellValue dujs(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!E199"))) : ((__m.GetValue("Sheet6!E185"))); }
            internal CellValue dujt(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!F199"))) : ((__m.GetValue("Sheet6!F185"))); }
            internal CellValue duju(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!G199"))) : ((__m.GetValue("Sheet6!G185"))); }
            internal CellValue dujv(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!H199"))) : ((__m.GetValue("Sheet6!H185"))); }
            internal CellValue dujw(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!I199"))) : ((__m.GetValue("Sheet6!I185"))); }
            /// <summary>
            /// Joins AJ42 and AK42 the same way, one row below the join in duji.
            /// </summary>
            internal CellValue dujx(CompiledModelBase __m) { return ((CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ42")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK42")))); }
            /// <summary>
            /// Copies Sheet1!AJ41 unchanged.
            /// </summary>
            internal CellValue dujy(CompiledModelBase __m) { return ((__m.GetValue("Sheet1!AJ41"))); }
            /// <summary>
            /// Reduces row 42 against the same percentages in row 36. AN36 is fetched again here
            /// rather than shared, so each method reads its percentage from the model on every
            /// call.
            /// </summary>
            internal CellValue dujz(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AA42")).ToDouble() - (__m.GetValue("Sheet1!AN36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AA42")).ToDouble())); }
            internal CellValue duka(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AB42")).ToDouble() - (__m.GetValue("Sheet1!AO36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AB42")).ToDouble())); }
            internal CellValue dukb(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AC42")).ToDouble() - (__m.GetValue("Sheet1!AP36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AC42")).ToDouble())); }
            internal CellValue dukc(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AD42")).ToDouble() - (__m.GetValue("Sheet1!AQ36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AD42")).ToDouble())); }
            internal CellValue dukd(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AE42")).ToDouble() - (__m.GetValue("Sheet1!AR36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AE42")).ToDouble())); }
            internal CellValue duke(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AF42")).ToDouble() - (__m.GetValue("Sheet1!AS36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AF42")).ToDouble())); }
            /// <summary>
            /// Joins W43 and X43 with a hyphen.
            /// </summary>
            internal CellValue dukf(CompiledModelBase __m) { return ((CellValue)(__m._ToStr(__m.GetValue("Sheet1!W43")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X43")))); }
            /// <summary>
            /// Reads row 200 or row 186, using the same W33 = 1.9 switch.
            /// </summary>
            internal CellValue dukg(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!D200"))) : ((__m.GetValue("Sheet6!D186"))); }
            internal CellValue dukh(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!E200"))) : ((__m.GetValue("Sheet6!E186"))); }
            internal CellValue duki(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!F200"))) : ((__m.GetValue("Sheet6!F186"))); }
            internal CellValue dukj(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!G200"))) : ((__m.GetValue("Sheet6!G186"))); }
            internal CellValue dukk(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!H200"))) : ((__m.GetValue("Sheet6!H186"))); }
            internal CellValue dukl(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!I200"))) : ((__m.GetValue("Sheet6!I186"))); }
            /// <summary>
            /// Joins AJ43 and AK43 with a hyphen.
            /// </summary>
            internal CellValue dukm(CompiledModelBase __m) { return ((CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ43")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK43")))); }
            /// <summary>
            /// Reduces row 43 column by column, pairing AA to AF with AN36 to AS36 as before.
            /// </summary>
            internal CellValue dukn(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AA43")).ToDouble() - (__m.GetValue("Sheet1!AN36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AA43")).ToDouble())); }
            internal CellValue duko(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AB43")).ToDouble() - (__m.GetValue("Sheet1!AO36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AB43")).ToDouble())); }
            internal CellValue dukp(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AC43")).ToDouble() - (__m.GetValue("Sheet1!AP36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AC43")).ToDouble())); }
            internal CellValue dukq(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AD43")).ToDouble() - (__m.GetValue("Sheet1!AQ36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AD43")).ToDouble())); }
            internal CellValue dukr(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AE43")).ToDouble() - (__m.GetValue("Sheet1!AR36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AE43")).ToDouble())); }
            internal CellValue duks(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AF43")).ToDouble() - (__m.GetValue("Sheet1!AS36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AF43")).ToDouble())); }
            /// <summary>
            /// Joins W44 and X44 with a hyphen.
            /// </summary>
            internal CellValue dukt(CompiledModelBase __m) { return ((CellValue)(__m._ToStr(__m.GetValue("Sheet1!W44")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X44")))); }
            /// <summary>
            /// Reads row 201 or row 187, using the same W33 = 1.9 switch.
            /// </summary>
            internal CellValue duku(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!D201"))) : ((__m.GetValue("Sheet6!D187"))); }
            internal CellValue dukv(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!E201"))) : ((__m.GetValue("Sheet6!E187"))); }
            internal CellValue dukw(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!F201"))) : ((__m.GetValue("Sheet6!F187"))); }
            internal CellValue dukx(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!G201"))) : ((__m.GetValue("Sheet6!G187"))); }
            internal CellValue duky(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!H201"))) : ((__m.GetValue("Sheet6!H187"))); }
            internal CellValue dukz(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!I201"))) : ((__m.GetValue("Sheet6!I187"))); }
            /// <summary>
            /// Joins AJ44 and AK44 with a hyphen.
            /// </summary>
            internal CellValue dula(CompiledModelBase __m) { return ((CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ44")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK44")))); }
            /// <summary>
            /// Copies Sheet1!AJ43 unchanged.
            /// </summary>
            internal CellValue dulb(CompiledModelBase __m) { return ((__m.GetValue("Sheet1!AJ43"))); }
            /// <summary>
            /// Reduces row 44 against the row 36 percentages, using the same x - p/100*x form.
            /// </summary>
            internal CellValue dulc(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AA44")).ToDouble() - (__m.GetValue("Sheet1!AN36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AA44")).ToDouble())); }
            internal CellValue duld(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AB44")).ToDouble() - (__m.GetValue("Sheet1!AO36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AB44")).ToDouble())); }
            internal CellValue dule(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AC44")).ToDouble() - (__m.GetValue("Sheet1!AP36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AC44")).ToDouble())); }
            internal CellValue dulf(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AD44")).ToDouble() - (__m.GetValue("Sheet1!AQ36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AD44")).ToDouble())); }
            internal CellValue dulg(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AE44")).ToDouble() - (__m.GetValue("Sheet1!AR36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AE44")).ToDouble())); }
            internal CellValue dulh(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AF44")).ToDouble() - (__m.GetValue("Sheet1!AS36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AF44")).ToDouble())); }
            /// <summary>
            /// Joins W45 and X45 with a hyphen.
            /// </summary>
            internal CellValue duli(CompiledModelBase __m) { return ((CellValue)(__m._ToStr(__m.GetValue("Sheet1!W45")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X45")))); }
            /// <summary>
            /// Copies Sheet1!W44 unchanged. This is the only copy method that reads from the W
            /// column rather than AJ.
            /// </summary>
            internal CellValue dulj(CompiledModelBase __m) { return ((__m.GetValue("Sheet1!W44"))); }
            /// <summary>
            /// Reads row 202 or row 188, the last pair of the W33 switch.
            /// </summary>
            internal CellValue dulk(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!D202"))) : ((__m.GetValue("Sheet6!D188"))); }
            internal CellValue dull(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!E202"))) : ((__m.GetValue("Sheet6!E188"))); }
            internal CellValue dulm(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!F202"))) : ((__m.GetValue("Sheet6!F188"))); }
            internal CellValue duln(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!G202"))) : ((__m.GetValue("Sheet6!G188"))); }
            internal CellValue dulo(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!H202"))) : ((__m.GetValue("Sheet6!H188"))); }
            internal CellValue dulp(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) == false ? ((__m.GetValue("Sheet6!I202"))) : ((__m.GetValue("Sheet6!I188"))); }
            /// <summary>
            /// Joins AJ45 and AK45 with a hyphen.
            /// </summary>
            internal CellValue dulq(CompiledModelBase __m) { return ((CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ45")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK45")))); }
            /// <summary>
            /// Copies Sheet1!AJ44 unchanged.
            /// </summary>
            internal CellValue dulr(CompiledModelBase __m) { return ((__m.GetValue("Sheet1!AJ44"))); }
            /// <summary>
            /// Reduces row 45, the last row of the reduction pattern, again against the row 36
            /// percentages.
            /// </summary>
            internal CellValue duls(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AA45")).ToDouble() - (__m.GetValue("Sheet1!AN36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AA45")).ToDouble())); }
            internal CellValue dult(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AB45")).ToDouble() - (__m.GetValue("Sheet1!AO36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AB45")).ToDouble())); }
            internal CellValue dulu(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AC45")).ToDouble() - (__m.GetValue("Sheet1!AP36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AC45")).ToDouble())); }
            internal CellValue dulv(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AD45")).ToDouble() - (__m.GetValue("Sheet1!AQ36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AD45")).ToDouble())); }
            internal CellValue dulw(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AE45")).ToDouble() - (__m.GetValue("Sheet1!AR36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AE45")).ToDouble())); }
            internal CellValue dulx(CompiledModelBase __m) { return ((CellValue)((__m.GetValue("Sheet1!AF45")).ToDouble() - (__m.GetValue("Sheet1!AS36")).ToDouble() / 100d * (__m.GetValue("Sheet1!AF45")).ToDouble())); }
            /// <summary>
            /// Switches on Sheet5!I2 instead of W33. When I2 equals 1 the value comes from
            /// Sheet4!D99; for any other value it comes from Sheet4!D27. Only the false result of
            /// _CellEq selects D27.
            /// </summary>
            internal CellValue duly(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) == false ? ((__m.GetValue("Sheet4!D27"))) : ((__m.GetValue("Sheet4!D99"))); }
            /// <summary>
            /// Copies Sheet4!I27 directly, with no switch on Sheet5!I2.
            /// </summary>
            internal CellValue dulz(CompiledModelBase __m) { return ((__m.GetValue("Sheet4!I27"))); }
            /// <summary>
            /// Has the same body as duly and reads the same cells, so both return the same value. A
            /// change made to one is not carried into the other.
            /// </summary>
            internal CellValue duma(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) == false ? ((__m.GetValue("Sheet4!D27"))) : ((__m.GetValue("Sheet4!D99"))); }
            /// <summary>
            /// Has the same body as dulz and copies Sheet4!I27 in the same way.
            /// </summary>
            internal CellValue dumb(CompiledModelBase __m) { return ((__m.GetValue("Sheet4!I27"))); }
            /// <summary>
            /// Joins W60 and X60 with a hyphen.
            /// </summary>
            internal CellValue dumc(CompiledModelBase __m) { return ((CellValue)(__m._ToStr(__m.GetValue("Sheet1!W60")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X60")))); }
            /// <summary>
            /// Makes a threshold choice on Sheet1!W56: below 3 gives W37, and 3 or more gives W40.
            /// The comparison is strict, so W56 = 2.5 gives W37 while W56 = 3.0 gives W40.
            /// </summary>
            internal CellValue dumd(CompiledModelBase __m) { return (__m.GetValue("Sheet1!W56")).ToDouble() < 3 == false ? ((__m.GetValue("Sheet1!W40"))) : ((__m.GetValue("Sheet1!W37"))); }
            /// <summary>
            /// Copies Sheet5!O8 unchanged.
            /// </summary>
            internal CellValue dume(CompiledModelBase __m) { return ((__m.GetValue("Sheet5!O8"))); }
            /// <summary>
            /// Looks up Sheet1!V60 in the first column (V) of V37:AF45 with exact matching, which
            /// is what the false argument asks for. It returns the sixth column of the matched row.
            /// Counting V as 1, column 6 is AA, so this returns the AA cell of whichever row from
            /// 37 to 45 has V equal to V60. The next five methods use columns 7 to 11, reaching AB
            /// through AF of that same row.
            /// </summary>
            internal CellValue dumf(CompiledModelBase __m) { return (__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false)); }
            internal CellValue dumg(CompiledModelBase __m) { return (__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false)); }
            internal CellValue dumh(CompiledModelBase __m) { return (__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false)); }
            internal CellValue dumi(CompiledModelBase __m) { return (__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false)); }
            internal CellValue dumj(CompiledModelBase __m) { return (__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false)); }
            /// <summary>
            /// Column 11 is AF, the last column of V37:AF45. This lookup and the five before it
            /// together cover AA to AF of the matched row.
            /// </summary>
            internal CellValue dumk(CompiledModelBase __m) { return (__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false)); }
            /// <summary>
            /// Joins AJ60 and AK60 with a hyphen.
            /// </summary>
            internal CellValue duml(CompiledModelBase __m) { return ((CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ60")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK60")))); }
            /// <summary>
            /// Uses the same threshold shape as dumd, but on the AJ block with a cutoff of 2.8.
            /// AJ56 below 2.8 gives AJ37, and 2.8 or more gives AJ40. For example, 2.79 picks AJ37
            /// and 2.8 picks AJ40.
            /// </summary>
            internal CellValue dumm(CompiledModelBase __m) { return (__m.GetValue("Sheet1!AJ56")).ToDouble() < 2.8 == false ? ((__m.GetValue("Sheet1!AJ40"))) : ((__m.GetValue("Sheet1!AJ37"))); }
            /// <summary>
            /// Copies Sheet5!AB8 unchanged.
            /// </summary>
            internal CellValue dumn(CompiledModelBase __m) { return ((__m.GetValue("Sheet5!AB8"))); }
            /// <summary>
            /// Looks up AI60 with exact matching in the first column (AI) of AI37:AS45. Counting AI
            /// as 1, column 6 is AN, so this returns the AN cell of the matching row. The range
            /// spans eleven columns, AI to AS, the same width as V37:AF45.
            /// </summary>
            internal CellValue dumo(CompiledModelBase __m) { return (__m.VLookup(__m.GetValue("Sheet1!AI60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 6, false)); }
        }
    }
}
