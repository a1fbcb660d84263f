/*
 * Registers a batch of cell formulas for a spreadsheet-style model. Each RegisterFormula call ties
 * a sheet!cell address to a lambda that reads other cells through m.GetValue and returns a
 * CellValue. On sheet1, rows 44–45 and Sheet6 rows 246/260 fill a keyed table in V37:AF45. Rows
 * 60–61 search that table by a "W-X" text key, and rows 65–69 interpolate and adjust what they
 * find. Sheet6 keeps per-row sums and interpolates inside B127:S221 to fill AA204:AD205, which
 * sheet2!AH73 reads, while sheet2 copies Sheet6 rows keyed by E54, builds label strings and
 * computes half-ring areas.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using Excel = ExcelModel.Core;
using ExcelModel.Core;
namespace SelvaLia.Model {
public partial class JALVANEX_200mm_non_hygro_free: ExcelModel.Core.CompiledModelBase {
/// <summary>
/// Belongs to a partial model class derived from ExcelModel.Core.CompiledModelBase. It takes no
/// arguments and returns nothing: its whole effect is the RegisterFormula calls. Building each
/// lambda does not run its body, so every formula reads its inputs through the model m only when it
/// is evaluated. The listing order does not follow dependencies; V60, for example, appears ahead of
/// the W60 it reads. Several inputs, such as sheet5!O8, sheet5!O10 or Sheet6!D246, are read here
/// but never assigned, so their values must come from elsewhere in the model.
/// </summary>
private void InitializeFormulas_Part37(){
// AL44 and AO44 both copy N45, one row below. These copies are among the sixteen cells from AK44
// to AZ44 that BA44 concatenates, so changing one of their sources changes that joined text.
RegisterFormula("sheet1!AL44",m=>
m.GetValue(@"sheet1!N45"));
RegisterFormula("sheet1!AO44",m=>
m.GetValue(@"sheet1!N45"));
// AQ44 to AY44 move two target columns for each source column, reading O45, P45, Q45, R45 and S45
// in turn.
RegisterFormula("sheet1!AQ44",m=>
m.GetValue(@"sheet1!O45"));
RegisterFormula("sheet1!AS44",m=>
m.GetValue(@"sheet1!P45"));
RegisterFormula("sheet1!AU44",m=>
m.GetValue(@"sheet1!Q45"));
RegisterFormula("sheet1!AW44",m=>
m.GetValue(@"sheet1!R45"));
RegisterFormula("sheet1!AY44",m=>
m.GetValue(@"sheet1!S45"));
// BA44 joins AK44 through AZ44 in column order, sixteen cells in all. Each cell goes through
// m._ToStr and is appended with string +, with no separator, and the resulting string is cast to
// CellValue. Every column in the span contributes whatever _ToStr makes of its value, including
// columns that get no formula in this group, so the text depends on all sixteen.
RegisterFormula("sheet1!BA44",m=>
(CellValue)(m._ToStr(m.GetValue(@"sheet1!AK44"))+m._ToStr(m.GetValue(@"sheet1!AL44"))+m._ToStr(m.GetValue(@"sheet1!AM44"))+m._ToStr(m.GetValue(@"sheet1!AN44"))+m._ToStr(m.GetValue(@"sheet1!AO44"))+m._ToStr(m.GetValue(@"sheet1!AP44"))+m._ToStr(m.GetValue(@"sheet1!AQ44"))+m._ToStr(m.GetValue(@"sheet1!AR44"))+m._ToStr(m.GetValue(@"sheet1!AS44"))+m._ToStr(m.GetValue(@"sheet1!AT44"))+m._ToStr(m.GetValue(@"sheet1!AU44"))+m._ToStr(m.GetValue(@"sheet1!AV44"))+m._ToStr(m.GetValue(@"sheet1!AW44"))+m._ToStr(m.GetValue(@"sheet1!AX44"))+m._ToStr(m.GetValue(@"sheet1!AY44"))+m._ToStr(m.GetValue(@"sheet1!AZ44"))));
// V45 builds the text key for row 45 of the V37:AF45 table: W45, a hyphen, then X45, both through
// _ToStr. For W45 of 2 and X45 of 10 the key reads 2-10 if _ToStr renders them plainly. Rows 60
// and 61 search for keys of this shape, so the exact string form of W and X decides whether their
// lookups find this row.
RegisterFormula("sheet1!V45",m=>
(CellValue)(m._ToStr(m.GetValue(@"sheet1!W45"))+"-"+m._ToStr(m.GetValue(@"sheet1!X45"))));
// The `(cond?1:0)==0` shape recurs throughout this method. It turns the boolean into 1 or 0 and
// compares that with 0, so the branch right after ? is the false case. Here, when _CellEq does not
// find sheet1!W33 equal to the number 1.9, AA45 takes Sheet6!D260; when it does, AA45 takes
// Sheet6!D246.
RegisterFormula("sheet1!AA45",m=>
(_CellEq(m.GetValue(@"sheet1!W33"),CellValue.FromNumber(1.9))?1:0)==0?m.GetValue(@"Sheet6!D260"):m.GetValue(@"Sheet6!D246"));
RegisterFormula("sheet1!AB45",m=>
(_CellEq(m.GetValue(@"sheet1!W33"),CellValue.FromNumber(1.9))?1:0)==0?m.GetValue(@"Sheet6!E260"):m.GetValue(@"Sheet6!E246"));
RegisterFormula("sheet1!AC45",m=>
(_CellEq(m.GetValue(@"sheet1!W33"),CellValue.FromNumber(1.9))?1:0)==0?m.GetValue(@"Sheet6!F260"):m.GetValue(@"Sheet6!F246"));
RegisterFormula("sheet1!AD45",m=>
(_CellEq(m.GetValue(@"sheet1!W33"),CellValue.FromNumber(1.9))?1:0)==0?m.GetValue(@"Sheet6!G260"):m.GetValue(@"Sheet6!G246"));
RegisterFormula("sheet1!AE45",m=>
(_CellEq(m.GetValue(@"sheet1!W33"),CellValue.FromNumber(1.9))?1:0)==0?m.GetValue(@"Sheet6!H260"):m.GetValue(@"Sheet6!H246"));
RegisterFormula("sheet1!AF45",m=>
(_CellEq(m.GetValue(@"sheet1!W33"),CellValue.FromNumber(1.9))?1:0)==0?m.GetValue(@"Sheet6!I260"):m.GetValue(@"Sheet6!I246"));
// Row 45's copies mirror row 44's one row lower: AL45 and AO45 read N46, and AQ45 to AY45 read O46
// to S46. They become pieces of the BA45 text.
RegisterFormula("sheet1!AL45",m=>
m.GetValue(@"sheet1!N46"));
RegisterFormula("sheet1!AO45",m=>
m.GetValue(@"sheet1!N46"));
RegisterFormula("sheet1!AQ45",m=>
m.GetValue(@"sheet1!O46"));
RegisterFormula("sheet1!AS45",m=>
m.GetValue(@"sheet1!P46"));
RegisterFormula("sheet1!AU45",m=>
m.GetValue(@"sheet1!Q46"));
RegisterFormula("sheet1!AW45",m=>
m.GetValue(@"sheet1!R46"));
RegisterFormula("sheet1!AY45",m=>
m.GetValue(@"sheet1!S46"));
// BA45 is BA44's concatenation moved to row 45, joining AK45 through AZ45 through _ToStr with no
// separator.
RegisterFormula("sheet1!BA45",m=>
(CellValue)(m._ToStr(m.GetValue(@"sheet1!AK45"))+m._ToStr(m.GetValue(@"sheet1!AL45"))+m._ToStr(m.GetValue(@"sheet1!AM45"))+m._ToStr(m.GetValue(@"sheet1!AN45"))+m._ToStr(m.GetValue(@"sheet1!AO45"))+m._ToStr(m.GetValue(@"sheet1!AP45"))+m._ToStr(m.GetValue(@"sheet1!AQ45"))+m._ToStr(m.GetValue(@"sheet1!AR45"))+m._ToStr(m.GetValue(@"sheet1!AS45"))+m._ToStr(m.GetValue(@"sheet1!AT45"))+m._ToStr(m.GetValue(@"sheet1!AU45"))+m._ToStr(m.GetValue(@"sheet1!AV45"))+m._ToStr(m.GetValue(@"sheet1!AW45"))+m._ToStr(m.GetValue(@"sheet1!AX45"))+m._ToStr(m.GetValue(@"sheet1!AY45"))+m._ToStr(m.GetValue(@"sheet1!AZ45"))));
// W56 chooses between two sheet4 cells on sheet5!I2. When I2 compares equal to 1 it reads
// sheet4!D99; any value _CellEq does not match to 1 falls through to sheet4!D27. W56 feeds W60's
// threshold test, the interpolation position W65, and the W56/X56 ratio in AA68 and AA69.
RegisterFormula("sheet1!W56",m=>
(_CellEq(m.GetValue(@"sheet5!I2"),CellValue.FromNumber(1))?1:0)==0?m.GetValue(@"sheet4!D27"):m.GetValue(@"sheet4!D99"));
// X56 copies sheet4!I27. AA68 and AA69 compare it with W56, and in the branch where the two
// compare equal they divide W56 by it.
RegisterFormula("sheet1!X56",m=>
m.GetValue(@"sheet4!I27"));
// V60 is the lookup key for row 60: W60 and X60 joined by a hyphen, in the same form as V45. AA60
// to AF60 look this key up among V37:V45. Those lookups pass false for the match mode, so the
// key's text must equal a table key exactly.
RegisterFormula("sheet1!V60",m=>
(CellValue)(m._ToStr(m.GetValue(@"sheet1!W60"))+"-"+m._ToStr(m.GetValue(@"sheet1!X60"))));
// W60 compares W56 numerically with 3. Below 3 it takes sheet1!W37; otherwise it takes W40. For
// W56 of 2.5 the result is W37, while for exactly 3 the strict < fails and W40 is taken. W60 also
// serves as the lower interpolation bound in row 65 and as the input to W61's test.
RegisterFormula("sheet1!W60",m=>
(m.GetValue(@"sheet1!W56").ToDouble()<3?1:0)==0?m.GetValue(@"sheet1!W40"):m.GetValue(@"sheet1!W37"));
// X60 and X61 both copy sheet5!O8, so the keys V60 and V61 differ only in their W part.
RegisterFormula("sheet1!X60",m=>
m.GetValue(@"sheet5!O8"));
// AA60 searches V37:AF45, a range eleven columns wide (V is column 1 and AF is column 11), for V60
// in column V with exact matching. It returns column 6, which is AA. Each index equals the
// target's own column position in that range, so AB60 to AF60, with indexes 7 to 11, return AB to
// AF of the same matched row.
RegisterFormula("sheet1!AA60",m=>
m.VLookup(m.GetValue(@"sheet1!V60"), m.GetRange2D(@"sheet1", "V37", "AF45"), (int)6, (bool)(false)));
RegisterFormula("sheet1!AB60",m=>
m.VLookup(m.GetValue(@"sheet1!V60"), m.GetRange2D(@"sheet1", "V37", "AF45"), (int)7, (bool)(false)));
// AC60 uses index 8, which is column AC. AD60, AE60 and AF60 continue with 9, 10 and 11, where 11
// is the last column of V37:AF45.
RegisterFormula("sheet1!AC60",m=>
m.VLookup(m.GetValue(@"sheet1!V60"), m.GetRange2D(@"sheet1", "V37", "AF45"), (int)8, (bool)(false)));
RegisterFormula("sheet1!AD60",m=>
m.VLookup(m.GetValue(@"sheet1!V60"), m.GetRange2D(@"sheet1", "V37", "AF45"), (int)9, (bool)(false)));
RegisterFormula("sheet1!AE60",m=>
m.VLookup(m.GetValue(@"sheet1!V60"), m.GetRange2D(@"sheet1", "V37", "AF45"), (int)10, (bool)(false)));
RegisterFormula("sheet1!AF60",m=>
m.VLookup(m.GetValue(@"sheet1!V60"), m.GetRange2D(@"sheet1", "V37", "AF45"), (int)11, (bool)(false)));
// Row 61 is the second lookup row. It is built like row 60 but keyed on W61, so rows 60 and 61
// fetch the two table rows that row 65 interpolates between.
RegisterFormula("sheet1!V61",m=>
(CellValue)(m._ToStr(m.GetValue(@"sheet1!W61"))+"-"+m._ToStr(m.GetValue(@"sheet1!X61"))));
// W61 depends on W60, not on W56. When W60 compares equal to 3 it takes sheet1!W43; otherwise it
// takes W40. With W56 below 3, W60 is W37, and W61 becomes W40 unless W37 itself equals 3. With
// W56 of 3 or more, W60 is W40, and W61 becomes W43 only if W40 equals 3; otherwise W61 equals
// W60.
RegisterFormula("sheet1!W61",m=>
(_CellEq(m.GetValue(@"sheet1!W60"),CellValue.FromNumber(3))?1:0)==0?m.GetValue(@"sheet1!W40"):m.GetValue(@"sheet1!W43"));
RegisterFormula("sheet1!X61",m=>
m.GetValue(@"sheet5!O8"));
// AA61 to AF61 repeat row 60's six lookups with V61 as the key. Again each returns the column of
// V37:AF45 whose letter matches the target cell.
RegisterFormula("sheet1!AA61",m=>
m.VLookup(m.GetValue(@"sheet1!V61"), m.GetRange2D(@"sheet1", "V37", "AF45"), (int)6, (bool)(false)));
RegisterFormula("sheet1!AB61",m=>
m.VLookup(m.GetValue(@"sheet1!V61"), m.GetRange2D(@"sheet1", "V37", "AF45"), (int)7, (bool)(false)));
RegisterFormula("sheet1!AC61",m=>
m.VLookup(m.GetValue(@"sheet1!V61"), m.GetRange2D(@"sheet1", "V37", "AF45"), (int)8, (bool)(false)));
RegisterFormula("sheet1!AD61",m=>
m.VLookup(m.GetValue(@"sheet1!V61"), m.GetRange2D(@"sheet1", "V37", "AF45"), (int)9, (bool)(false)));
RegisterFormula("sheet1!AE61",m=>
m.VLookup(m.GetValue(@"sheet1!V61"), m.GetRange2D(@"sheet1", "V37", "AF45"), (int)10, (bool)(false)));
RegisterFormula("sheet1!AF61",m=>
m.VLookup(m.GetValue(@"sheet1!V61"), m.GetRange2D(@"sheet1", "V37", "AF45"), (int)11, (bool)(false)));
// W65 is the position to interpolate at, a copy of W56, read by all six formulas in row 65.
RegisterFormula("sheet1!W65",m=>
m.GetValue(@"sheet1!W56"));
RegisterFormula("sheet1!AA65",m=>
(CellValue)(((m.GetValue(@"sheet1!W65").ToDouble()-m.GetValue(@"sheet1!W60").ToDouble())/(m.GetValue(@"sheet1!W61").ToDouble()-m.GetValue(@"sheet1!W60").ToDouble())*(m.GetValue(@"sheet1!AA61").ToDouble()-m.GetValue(@"sheet1!AA60").ToDouble())+m.GetValue(@"sheet1!AA60").ToDouble())));
// AB65 and AC65 use the same fraction on columns AB and AC. AA65 to AC65 form row 2 of the
// AA64:AC65 table that AA68 searches.
RegisterFormula("sheet1!AB65",m=>
(CellValue)(((m.GetValue(@"sheet1!W65").ToDouble()-m.GetValue(@"sheet1!W60").ToDouble())/(m.GetValue(@"sheet1!W61").ToDouble()-m.GetValue(@"sheet1!W60").ToDouble())*(m.GetValue(@"sheet1!AB61").ToDouble()-m.GetValue(@"sheet1!AB60").ToDouble())+m.GetValue(@"sheet1!AB60").ToDouble())));
RegisterFormula("sheet1!AC65",m=>
(CellValue)(((m.GetValue(@"sheet1!W65").ToDouble()-m.GetValue(@"sheet1!W60").ToDouble())/(m.GetValue(@"sheet1!W61").ToDouble()-m.GetValue(@"sheet1!W60").ToDouble())*(m.GetValue(@"sheet1!AC61").ToDouble()-m.GetValue(@"sheet1!AC60").ToDouble())+m.GetValue(@"sheet1!AC60").ToDouble())));
// AD65 to AF65 interpolate the same way but wrap the result in Math.Abs, so a line value of −4 is
// stored as 4. These three cells form row 2 of AD64:AF65, the table that AA69 reads.
RegisterFormula("sheet1!AD65",m=>
(CellValue)(Math.Abs(((m.GetValue(@"sheet1!W65").ToDouble()-m.GetValue(@"sheet1!W60").ToDouble())/(m.GetValue(@"sheet1!W61").ToDouble()-m.GetValue(@"sheet1!W60").ToDouble())*(m.GetValue(@"sheet1!AD61").ToDouble()-m.GetValue(@"sheet1!AD60").ToDouble())+m.GetValue(@"sheet1!AD60").ToDouble()))));
RegisterFormula("sheet1!AE65",m=>
(CellValue)(Math.Abs(((m.GetValue(@"sheet1!W65").ToDouble()-m.GetValue(@"sheet1!W60").ToDouble())/(m.GetValue(@"sheet1!W61").ToDouble()-m.GetValue(@"sheet1!W60").ToDouble())*(m.GetValue(@"sheet1!AE61").ToDouble()-m.GetValue(@"sheet1!AE60").ToDouble())+m.GetValue(@"sheet1!AE60").ToDouble()))));
RegisterFormula("sheet1!AF65",m=>
(CellValue)(Math.Abs(((m.GetValue(@"sheet1!W65").ToDouble()-m.GetValue(@"sheet1!W60").ToDouble())/(m.GetValue(@"sheet1!W61").ToDouble()-m.GetValue(@"sheet1!W60").ToDouble())*(m.GetValue(@"sheet1!AF61").ToDouble()-m.GetValue(@"sheet1!AF60").ToDouble())+m.GetValue(@"sheet1!AF60").ToDouble()))));
// AA68 looks up sheet5!O12 horizontally in row 64 of AA64:AC65 and takes the row-65 value under
// the exact match. When W56 and X56 do not compare equal, that value is the result. When they do
// compare equal, the term W56/X56×0.015 is added if W56 > X56 and subtracted otherwise. For W56 =
// X56 = 4 the ratio is 1, the > test is false, and the result is the looked-up value minus 0.015.
RegisterFormula("sheet1!AA68",m=>
(_CellEq(m.GetValue(@"sheet1!W56"),m.GetValue(@"sheet1!X56"))?1:0)==0?m.HLookup(m.GetValue(@"sheet5!O12"), m.GetRange2D(@"sheet1", "AA64", "AC65"), (int)2, (bool)(false)):(m.GetValue(@"sheet1!W56").ToDouble()>m.GetValue(@"sheet1!X56").ToDouble()?1:0)==0?(CellValue)(-(m.GetValue(@"sheet1!W56").ToDouble()/m.GetValue(@"sheet1!X56").ToDouble()*0.015)+m.HLookup(m.GetValue(@"sheet5!O12"), m.GetRange2D(@"sheet1", "AA64", "AC65"), (int)2, (bool)(false)).ToDouble()):(CellValue)(m.GetValue(@"sheet1!W56").ToDouble()/m.GetValue(@"sheet1!X56").ToDouble()*0.015+m.HLookup(m.GetValue(@"sheet5!O12"), m.GetRange2D(@"sheet1", "AA64", "AC65"), (int)2, (bool)(false)).ToDouble()));
// AA69 repeats AA68's structure on the AD64:AF65 table, whose row 65 was made non-negative by
// Math.Abs, and uses 0.68 in place of 0.015. With W56 = X56 = 4 and a looked-up value of 2, the
// result is 2 − 0.68 = 1.32.
RegisterFormula("sheet1!AA69",m=>
(_CellEq(m.GetValue(@"sheet1!W56"),m.GetValue(@"sheet1!X56"))?1:0)==0?m.HLookup(m.GetValue(@"sheet5!O12"), m.GetRange2D(@"sheet1", "AD64", "AF65"), (int)2, (bool)(false)):(m.GetValue(@"sheet1!W56").ToDouble()>m.GetValue(@"sheet1!X56").ToDouble()?1:0)==0?(CellValue)(-(m.GetValue(@"sheet1!W56").ToDouble()/m.GetValue(@"sheet1!X56").ToDouble()*0.68)+m.HLookup(m.GetValue(@"sheet5!O12"), m.GetRange2D(@"sheet1", "AD64", "AF65"), (int)2, (bool)(false)).ToDouble()):(CellValue)(m.GetValue(@"sheet1!W56").ToDouble()/m.GetValue(@"sheet1!X56").ToDouble()*0.68+m.HLookup(m.GetValue(@"sheet5!O12"), m.GetRange2D(@"sheet1", "AD64", "AF65"), (int)2, (bool)(false)).ToDouble()));
// Sheet6!I25 copies sheet5!D39 unchanged.
RegisterFormula("Sheet6!I25",m=>
m.GetValue(@"sheet5!D39"));
// Each row of Sheet6 from 27 to 61 holds the same three formulas, and each reads only its own row:
// M = K + L, P = N + O, and R = Q + (P − M). R therefore adds to Q the difference between the two
// pair sums.
RegisterFormula("Sheet6!M27",m=>
(CellValue)(m.GetValue(@"Sheet6!K27").ToDouble()+m.GetValue(@"Sheet6!L27").ToDouble()));
RegisterFormula("Sheet6!P27",m=>
(CellValue)(m.GetValue(@"Sheet6!N27").ToDouble()+m.GetValue(@"Sheet6!O27").ToDouble()));
// Traced through one row: K=1 and L=2 give M=3; N=4 and O=5 give P=9; with Q=10, R = 10 + (9 − 3)
// = 16. R reads the M and P of its own row, so a change to K, L, N or O reaches R through them.
RegisterFormula("Sheet6!R27",m=>
(CellValue)(m.GetValue(@"Sheet6!Q27").ToDouble()+(m.GetValue(@"Sheet6!P27").ToDouble()-m.GetValue(@"Sheet6!M27").ToDouble())));
// Row 28 repeats row 27's three formulas. No row in this block reads another row, so each row can
// be checked on its own.
RegisterFormula("Sheet6!M28",m=>
(CellValue)(m.GetValue(@"Sheet6!K28").ToDouble()+m.GetValue(@"Sheet6!L28").ToDouble()));
RegisterFormula("Sheet6!P28",m=>
(CellValue)(m.GetValue(@"Sheet6!N28").ToDouble()+m.GetValue(@"Sheet6!O28").ToDouble()));
RegisterFormula("Sheet6!R28",m=>
(CellValue)(m.GetValue(@"Sheet6!Q28").ToDouble()+(m.GetValue(@"Sheet6!P28").ToDouble()-m.GetValue(@"Sheet6!M28").ToDouble())));
RegisterFormula("Sheet6!M29",m=>
(CellValue)(m.GetValue(@"Sheet6!K29").ToDouble()+m.GetValue(@"Sheet6!L29").ToDouble()));
RegisterFormula("Sheet6!P29",m=>
(CellValue)(m.GetValue(@"Sheet6!N29").ToDouble()+m.GetValue(@"Sheet6!O29").ToDouble()));
RegisterFormula("Sheet6!R29",m=>
(CellValue)(m.GetValue(@"Sheet6!Q29").ToDouble()+(m.GetValue(@"Sheet6!P29").ToDouble()-m.GetValue(@"Sheet6!M29").ToDouble())));
RegisterFormula("Sheet6!M30",m=>
(CellValue)(m.GetValue(@"Sheet6!K30").ToDouble()+m.GetValue(@"Sheet6!L30").ToDouble()));
RegisterFormula("Sheet6!P30",m=>
(CellValue)(m.GetValue(@"Sheet6!N30").ToDouble()+m.GetValue(@"Sheet6!O30").ToDouble()));
RegisterFormula("Sheet6!R30",m=>
(CellValue)(m.GetValue(@"Sheet6!Q30").ToDouble()+(m.GetValue(@"Sheet6!P30").ToDouble()-m.GetValue(@"Sheet6!M30").ToDouble())));
RegisterFormula("Sheet6!M31",m=>
(CellValue)(m.GetValue(@"Sheet6!K31").ToDouble()+m.GetValue(@"Sheet6!L31").ToDouble()));
RegisterFormula("Sheet6!P31",m=>
(CellValue)(m.GetValue(@"Sheet6!N31").ToDouble()+m.GetValue(@"Sheet6!O31").ToDouble()));
RegisterFormula("Sheet6!R31",m=>
(CellValue)(m.GetValue(@"Sheet6!Q31").ToDouble()+(m.GetValue(@"Sheet6!P31").ToDouble()-m.GetValue(@"Sheet6!M31").ToDouble())));
RegisterFormula("Sheet6!M32",m=>
(CellValue)(m.GetValue(@"Sheet6!K32").ToDouble()+m.GetValue(@"Sheet6!L32").ToDouble()));
RegisterFormula("Sheet6!P32",m=>
(CellValue)(m.GetValue(@"Sheet6!N32").ToDouble()+m.GetValue(@"Sheet6!O32").ToDouble()));
RegisterFormula("Sheet6!R32",m=>
(CellValue)(m.GetValue(@"Sheet6!Q32").ToDouble()+(m.GetValue(@"Sheet6!P32").ToDouble()-m.GetValue(@"Sheet6!M32").ToDouble())));
RegisterFormula("Sheet6!M33",m=>
(CellValue)(m.GetValue(@"Sheet6!K33").ToDouble()+m.GetValue(@"Sheet6!L33").ToDouble()));
RegisterFormula("Sheet6!P33",m=>
(CellValue)(m.GetValue(@"Sheet6!N33").ToDouble()+m.GetValue(@"Sheet6!O33").ToDouble()));
RegisterFormula("Sheet6!R33",m=>
(CellValue)(m.GetValue(@"Sheet6!Q33").ToDouble()+(m.GetValue(@"Sheet6!P33").ToDouble()-m.GetValue(@"Sheet6!M33").ToDouble())));
RegisterFormula("Sheet6!M34",m=>
(CellValue)(m.GetValue(@"Sheet6!K34").ToDouble()+m.GetValue(@"Sheet6!L34").ToDouble()));
RegisterFormula("Sheet6!P34",m=>
(CellValue)(m.GetValue(@"Sheet6!N34").ToDouble()+m.GetValue(@"Sheet6!O34").ToDouble()));
RegisterFormula("Sheet6!R34",m=>
(CellValue)(m.GetValue(@"Sheet6!Q34").ToDouble()+(m.GetValue(@"Sheet6!P34").ToDouble()-m.GetValue(@"Sheet6!M34").ToDouble())));
RegisterFormula("Sheet6!M35",m=>
(CellValue)(m.GetValue(@"Sheet6!K35").ToDouble()+m.GetValue(@"Sheet6!L35").ToDouble()));
RegisterFormula("Sheet6!P35",m=>
(CellValue)(m.GetValue(@"Sheet6!N35").ToDouble()+m.GetValue(@"Sheet6!O35").ToDouble()));
RegisterFormula("Sheet6!R35",m=>
(CellValue)(m.GetValue(@"Sheet6!Q35").ToDouble()+(m.GetValue(@"Sheet6!P35").ToDouble()-m.GetValue(@"Sheet6!M35").ToDouble())));
RegisterFormula("Sheet6!M36",m=>
(CellValue)(m.GetValue(@"Sheet6!K36").ToDouble()+m.GetValue(@"Sheet6!L36").ToDouble()));
RegisterFormula("Sheet6!P36",m=>
(CellValue)(m.GetValue(@"Sheet6!N36").ToDouble()+m.GetValue(@"Sheet6!O36").ToDouble()));
RegisterFormula("Sheet6!R36",m=>
(CellValue)(m.GetValue(@"Sheet6!Q36").ToDouble()+(m.GetValue(@"Sheet6!P36").ToDouble()-m.GetValue(@"Sheet6!M36").ToDouble())));
// Rows 37 onward continue the same triple with only the row number changed. A change to the rule
// has to be made identically in all 35 rows from 27 to 61.
RegisterFormula("Sheet6!M37",m=>
(CellValue)(m.GetValue(@"Sheet6!K37").ToDouble()+m.GetValue(@"Sheet6!L37").ToDouble()));
RegisterFormula("Sheet6!P37",m=>
(CellValue)(m.GetValue(@"Sheet6!N37").ToDouble()+m.GetValue(@"Sheet6!O37").ToDouble()));
RegisterFormula("Sheet6!R37",m=>
(CellValue)(m.GetValue(@"Sheet6!Q37").ToDouble()+(m.GetValue(@"Sheet6!P37").ToDouble()-m.GetValue(@"Sheet6!M37").ToDouble())));
RegisterFormula("Sheet6!M38",m=>
(CellValue)(m.GetValue(@"Sheet6!K38").ToDouble()+m.GetValue(@"Sheet6!L38").ToDouble()));
RegisterFormula("Sheet6!P38",m=>
(CellValue)(m.GetValue(@"Sheet6!N38").ToDouble()+m.GetValue(@"Sheet6!O38").ToDouble()));
RegisterFormula("Sheet6!R38",m=>
(CellValue)(m.GetValue(@"Sheet6!Q38").ToDouble()+(m.GetValue(@"Sheet6!P38").ToDouble()-m.GetValue(@"Sheet6!M38").ToDouble())));
RegisterFormula("Sheet6!M39",m=>
(CellValue)(m.GetValue(@"Sheet6!K39").ToDouble()+m.GetValue(@"Sheet6!L39").ToDouble()));
RegisterFormula("Sheet6!P39",m=>
(CellValue)(m.GetValue(@"Sheet6!N39").ToDouble()+m.GetValue(@"Sheet6!O39").ToDouble()));
RegisterFormula("Sheet6!R39",m=>
(CellValue)(m.GetValue(@"Sheet6!Q39").ToDouble()+(m.GetValue(@"Sheet6!P39").ToDouble()-m.GetValue(@"Sheet6!M39").ToDouble())));
RegisterFormula("Sheet6!M40",m=>
(CellValue)(m.GetValue(@"Sheet6!K40").ToDouble()+m.GetValue(@"Sheet6!L40").ToDouble()));
RegisterFormula("Sheet6!P40",m=>
(CellValue)(m.GetValue(@"Sheet6!N40").ToDouble()+m.GetValue(@"Sheet6!O40").ToDouble()));
RegisterFormula("Sheet6!R40",m=>
(CellValue)(m.GetValue(@"Sheet6!Q40").ToDouble()+(m.GetValue(@"Sheet6!P40").ToDouble()-m.GetValue(@"Sheet6!M40").ToDouble())));
RegisterFormula("Sheet6!M41",m=>
(CellValue)(m.GetValue(@"Sheet6!K41").ToDouble()+m.GetValue(@"Sheet6!L41").ToDouble()));
RegisterFormula("Sheet6!P41",m=>
(CellValue)(m.GetValue(@"Sheet6!N41").ToDouble()+m.GetValue(@"Sheet6!O41").ToDouble()));
RegisterFormula("Sheet6!R41",m=>
(CellValue)(m.GetValue(@"Sheet6!Q41").ToDouble()+(m.GetValue(@"Sheet6!P41").ToDouble()-m.GetValue(@"Sheet6!M41").ToDouble())));
RegisterFormula("Sheet6!M42",m=>
(CellValue)(m.GetValue(@"Sheet6!K42").ToDouble()+m.GetValue(@"Sheet6!L42").ToDouble()));
RegisterFormula("Sheet6!P42",m=>
(CellValue)(m.GetValue(@"Sheet6!N42").ToDouble()+m.GetValue(@"Sheet6!O42").ToDouble()));
RegisterFormula("Sheet6!R42",m=>
(CellValue)(m.GetValue(@"Sheet6!Q42").ToDouble()+(m.GetValue(@"Sheet6!P42").ToDouble()-m.GetValue(@"Sheet6!M42").ToDouble())));
RegisterFormula("Sheet6!M43",m=>
(CellValue)(m.GetValue(@"Sheet6!K43").ToDouble()+m.GetValue(@"Sheet6!L43").ToDouble()));
RegisterFormula("Sheet6!P43",m=>
(CellValue)(m.GetValue(@"Sheet6!N43").ToDouble()+m.GetValue(@"Sheet6!O43").ToDouble()));
RegisterFormula("Sheet6!R43",m=>
(CellValue)(m.GetValue(@"Sheet6!Q43").ToDouble()+(m.GetValue(@"Sheet6!P43").ToDouble()-m.GetValue(@"Sheet6!M43").ToDouble())));
RegisterFormula("Sheet6!M44",m=>
(CellValue)(m.GetValue(@"Sheet6!K44").ToDouble()+m.GetValue(@"Sheet6!L44").ToDouble()));
RegisterFormula("Sheet6!P44",m=>
(CellValue)(m.GetValue(@"Sheet6!N44").ToDouble()+m.GetValue(@"Sheet6!O44").ToDouble()));
RegisterFormula("Sheet6!R44",m=>
(CellValue)(m.GetValue(@"Sheet6!Q44").ToDouble()+(m.GetValue(@"Sheet6!P44").ToDouble()-m.GetValue(@"Sheet6!M44").ToDouble())));
RegisterFormula("Sheet6!M45",m=>
(CellValue)(m.GetValue(@"Sheet6!K45").ToDouble()+m.GetValue(@"Sheet6!L45").ToDouble()));
RegisterFormula("Sheet6!P45",m=>
(CellValue)(m.GetValue(@"Sheet6!N45").ToDouble()+m.GetValue(@"Sheet6!O45").ToDouble()));
RegisterFormula("Sheet6!R45",m=>
(CellValue)(m.GetValue(@"Sheet6!Q45").ToDouble()+(m.GetValue(@"Sheet6!P45").ToDouble()-m.GetValue(@"Sheet6!M45").ToDouble())));
RegisterFormula("Sheet6!M46",m=>
(CellValue)(m.GetValue(@"Sheet6!K46").ToDouble()+m.GetValue(@"Sheet6!L46").ToDouble()));
RegisterFormula("Sheet6!P46",m=>
(CellValue)(m.GetValue(@"Sheet6!N46").ToDouble()+m.GetValue(@"Sheet6!O46").ToDouble()));
RegisterFormula("Sheet6!R46",m=>
(CellValue)(m.GetValue(@"Sheet6!Q46").ToDouble()+(m.GetValue(@"Sheet6!P46").ToDouble()-m.GetValue(@"Sheet6!M46").ToDouble())));
RegisterFormula("Sheet6!M47",m=>
(CellValue)(m.GetValue(@"Sheet6!K47").ToDouble()+m.GetValue(@"Sheet6!L47").ToDouble()));
RegisterFormula("Sheet6!P47",m=>
(CellValue)(m.GetValue(@"Sheet6!N47").ToDouble()+m.GetValue(@"Sheet6!O47").ToDouble()));
RegisterFormula("Sheet6!R47",m=>
(CellValue)(m.GetValue(@"Sheet6!Q47").ToDouble()+(m.GetValue(@"Sheet6!P47").ToDouble()-m.GetValue(@"Sheet6!M47").ToDouble())));
RegisterFormula("Sheet6!M48",m=>
(CellValue)(m.GetValue(@"Sheet6!K48").ToDouble()+m.GetValue(@"Sheet6!L48").ToDouble()));
RegisterFormula("Sheet6!P48",m=>
(CellValue)(m.GetValue(@"Sheet6!N48").ToDouble()+m.GetValue(@"Sheet6!O48").ToDouble()));
RegisterFormula("Sheet6!R48",m=>
(CellValue)(m.GetValue(@"Sheet6!Q48").ToDouble()+(m.GetValue(@"Sheet6!P48").ToDouble()-m.GetValue(@"Sheet6!M48").ToDouble())));
RegisterFormula("Sheet6!M49",m=>
(CellValue)(m.GetValue(@"Sheet6!K49").ToDouble()+m.GetValue(@"Sheet6!L49").ToDouble()));
RegisterFormula("Sheet6!P49",m=>
(CellValue)(m.GetValue(@"Sheet6!N49").ToDouble()+m.GetValue(@"Sheet6!O49").ToDouble()));
RegisterFormula("Sheet6!R49",m=>
(CellValue)(m.GetValue(@"Sheet6!Q49").ToDouble()+(m.GetValue(@"Sheet6!P49").ToDouble()-m.GetValue(@"Sheet6!M49").ToDouble())));
RegisterFormula("Sheet6!M50",m=>
(CellValue)(m.GetValue(@"Sheet6!K50").ToDouble()+m.GetValue(@"Sheet6!L50").ToDouble()));
RegisterFormula("Sheet6!P50",m=>
(CellValue)(m.GetValue(@"Sheet6!N50").ToDouble()+m.GetValue(@"Sheet6!O50").ToDouble()));
RegisterFormula("Sheet6!R50",m=>
(CellValue)(m.GetValue(@"Sheet6!Q50").ToDouble()+(m.GetValue(@"Sheet6!P50").ToDouble()-m.GetValue(@"Sheet6!M50").ToDouble())));
RegisterFormula("Sheet6!M51",m=>
(CellValue)(m.GetValue(@"Sheet6!K51").ToDouble()+m.GetValue(@"Sheet6!L51").ToDouble()));
RegisterFormula("Sheet6!P51",m=>
(CellValue)(m.GetValue(@"Sheet6!N51").ToDouble()+m.GetValue(@"Sheet6!O51").ToDouble()));
RegisterFormula("Sheet6!R51",m=>
(CellValue)(m.GetValue(@"Sheet6!Q51").ToDouble()+(m.GetValue(@"Sheet6!P51").ToDouble()-m.GetValue(@"Sheet6!M51").ToDouble())));
RegisterFormula("Sheet6!M52",m=>
(CellValue)(m.GetValue(@"Sheet6!K52").ToDouble()+m.GetValue(@"Sheet6!L52").ToDouble()));
RegisterFormula("Sheet6!P52",m=>
(CellValue)(m.GetValue(@"Sheet6!N52").ToDouble()+m.GetValue(@"Sheet6!O52").ToDouble()));
RegisterFormula("Sheet6!R52",m=>
(CellValue)(m.GetValue(@"Sheet6!Q52").ToDouble()+(m.GetValue(@"Sheet6!P52").ToDouble()-m.GetValue(@"Sheet6!M52").ToDouble())));
RegisterFormula("Sheet6!M53",m=>
(CellValue)(m.GetValue(@"Sheet6!K53").ToDouble()+m.GetValue(@"Sheet6!L53").ToDouble()));
RegisterFormula("Sheet6!P53",m=>
(CellValue)(m.GetValue(@"Sheet6!N53").ToDouble()+m.GetValue(@"Sheet6!O53").ToDouble()));
RegisterFormula("Sheet6!R53",m=>
(CellValue)(m.GetValue(@"Sheet6!Q53").ToDouble()+(m.GetValue(@"Sheet6!P53").ToDouble()-m.GetValue(@"Sheet6!M53").ToDouble())));
RegisterFormula("Sheet6!M54",m=>
(CellValue)(m.GetValue(@"Sheet6!K54").ToDouble()+m.GetValue(@"Sheet6!L54").ToDouble()));
RegisterFormula("Sheet6!P54",m=>
(CellValue)(m.GetValue(@"Sheet6!N54").ToDouble()+m.GetValue(@"Sheet6!O54").ToDouble()));
RegisterFormula("Sheet6!R54",m=>
(CellValue)(m.GetValue(@"Sheet6!Q54").ToDouble()+(m.GetValue(@"Sheet6!P54").ToDouble()-m.GetValue(@"Sheet6!M54").ToDouble())));
RegisterFormula("Sheet6!M55",m=>
(CellValue)(m.GetValue(@"Sheet6!K55").ToDouble()+m.GetValue(@"Sheet6!L55").ToDouble()));
RegisterFormula("Sheet6!P55",m=>
(CellValue)(m.GetValue(@"Sheet6!N55").ToDouble()+m.GetValue(@"Sheet6!O55").ToDouble()));
RegisterFormula("Sheet6!R55",m=>
(CellValue)(m.GetValue(@"Sheet6!Q55").ToDouble()+(m.GetValue(@"Sheet6!P55").ToDouble()-m.GetValue(@"Sheet6!M55").ToDouble())));
RegisterFormula("Sheet6!M56",m=>
(CellValue)(m.GetValue(@"Sheet6!K56").ToDouble()+m.GetValue(@"Sheet6!L56").ToDouble()));
RegisterFormula("Sheet6!P56",m=>
(CellValue)(m.GetValue(@"Sheet6!N56").ToDouble()+m.GetValue(@"Sheet6!O56").ToDouble()));
RegisterFormula("Sheet6!R56",m=>
(CellValue)(m.GetValue(@"Sheet6!Q56").ToDouble()+(m.GetValue(@"Sheet6!P56").ToDouble()-m.GetValue(@"Sheet6!M56").ToDouble())));
RegisterFormula("Sheet6!M57",m=>
(CellValue)(m.GetValue(@"Sheet6!K57").ToDouble()+m.GetValue(@"Sheet6!L57").ToDouble()));
RegisterFormula("Sheet6!P57",m=>
(CellValue)(m.GetValue(@"Sheet6!N57").ToDouble()+m.GetValue(@"Sheet6!O57").ToDouble()));
RegisterFormula("Sheet6!R57",m=>
(CellValue)(m.GetValue(@"Sheet6!Q57").ToDouble()+(m.GetValue(@"Sheet6!P57").ToDouble()-m.GetValue(@"Sheet6!M57").ToDouble())));
RegisterFormula("Sheet6!M58",m=>
(CellValue)(m.GetValue(@"Sheet6!K58").ToDouble()+m.GetValue(@"Sheet6!L58").ToDouble()));
RegisterFormula("Sheet6!P58",m=>
(CellValue)(m.GetValue(@"Sheet6!N58").ToDouble()+m.GetValue(@"Sheet6!O58").ToDouble()));
RegisterFormula("Sheet6!R58",m=>
(CellValue)(m.GetValue(@"Sheet6!Q58").ToDouble()+(m.GetValue(@"Sheet6!P58").ToDouble()-m.GetValue(@"Sheet6!M58").ToDouble())));
RegisterFormula("Sheet6!M59",m=>
(CellValue)(m.GetValue(@"Sheet6!K59").ToDouble()+m.GetValue(@"Sheet6!L59").ToDouble()));
RegisterFormula("Sheet6!P59",m=>
(CellValue)(m.GetValue(@"Sheet6!N59").ToDouble()+m.GetValue(@"Sheet6!O59").ToDouble()));
RegisterFormula("Sheet6!R59",m=>
(CellValue)(m.GetValue(@"Sheet6!Q59").ToDouble()+(m.GetValue(@"Sheet6!P59").ToDouble()-m.GetValue(@"Sheet6!M59").ToDouble())));
RegisterFormula("Sheet6!M60",m=>
(CellValue)(m.GetValue(@"Sheet6!K60").ToDouble()+m.GetValue(@"Sheet6!L60").ToDouble()));
RegisterFormula("Sheet6!P60",m=>
(CellValue)(m.GetValue(@"Sheet6!N60").ToDouble()+m.GetValue(@"Sheet6!O60").ToDouble()));
RegisterFormula("Sheet6!R60",m=>
(CellValue)(m.GetValue(@"Sheet6!Q60").ToDouble()+(m.GetValue(@"Sheet6!P60").ToDouble()-m.GetValue(@"Sheet6!M60").ToDouble())));
RegisterFormula("Sheet6!M61",m=>
(CellValue)(m.GetValue(@"Sheet6!K61").ToDouble()+m.GetValue(@"Sheet6!L61").ToDouble()));
RegisterFormula("Sheet6!P61",m=>
(CellValue)(m.GetValue(@"Sheet6!N61").ToDouble()+m.GetValue(@"Sheet6!O61").ToDouble()));
RegisterFormula("Sheet6!R61",m=>
(CellValue)(m.GetValue(@"Sheet6!Q61").ToDouble()+(m.GetValue(@"Sheet6!P61").ToDouble()-m.GetValue(@"Sheet6!M61").ToDouble())));
// Each row of Sheet6 from 187 to 221 sums four adjacent pairs: E = C + D, H = F + G, N = L + M and
// Q = O + P. These rows lie inside B127:S221, the table searched from row 194. Indexes 4 and 7 of
// the B127:J221 lookups return columns E and H, so these sums are what AB194/AB196 and AE194/AE196
// read whenever a key lands on one of these rows.
RegisterFormula("Sheet6!E187",m=>
(CellValue)(m.GetValue(@"Sheet6!C187").ToDouble()+m.GetValue(@"Sheet6!D187").ToDouble()));
RegisterFormula("Sheet6!H187",m=>
(CellValue)(m.GetValue(@"Sheet6!F187").ToDouble()+m.GetValue(@"Sheet6!G187").ToDouble()));
// N and Q follow the same pair rule as E and H. For C=1, D=2, F=3, G=4, L=5, M=6, O=7 and P=8, a
// row gets E=3, H=7, N=11 and Q=15.
RegisterFormula("Sheet6!N187",m=>
(CellValue)(m.GetValue(@"Sheet6!L187").ToDouble()+m.GetValue(@"Sheet6!M187").ToDouble()));
RegisterFormula("Sheet6!Q187",m=>
(CellValue)(m.GetValue(@"Sheet6!O187").ToDouble()+m.GetValue(@"Sheet6!P187").ToDouble()));
RegisterFormula("Sheet6!E188",m=>
(CellValue)(m.GetValue(@"Sheet6!C188").ToDouble()+m.GetValue(@"Sheet6!D188").ToDouble()));
RegisterFormula("Sheet6!H188",m=>
(CellValue)(m.GetValue(@"Sheet6!F188").ToDouble()+m.GetValue(@"Sheet6!G188").ToDouble()));
RegisterFormula("Sheet6!N188",m=>
(CellValue)(m.GetValue(@"Sheet6!L188").ToDouble()+m.GetValue(@"Sheet6!M188").ToDouble()));
RegisterFormula("Sheet6!Q188",m=>
(CellValue)(m.GetValue(@"Sheet6!O188").ToDouble()+m.GetValue(@"Sheet6!P188").ToDouble()));
RegisterFormula("Sheet6!E189",m=>
(CellValue)(m.GetValue(@"Sheet6!C189").ToDouble()+m.GetValue(@"Sheet6!D189").ToDouble()));
RegisterFormula("Sheet6!H189",m=>
(CellValue)(m.GetValue(@"Sheet6!F189").ToDouble()+m.GetValue(@"Sheet6!G189").ToDouble()));
RegisterFormula("Sheet6!N189",m=>
(CellValue)(m.GetValue(@"Sheet6!L189").ToDouble()+m.GetValue(@"Sheet6!M189").ToDouble()));
RegisterFormula("Sheet6!Q189",m=>
(CellValue)(m.GetValue(@"Sheet6!O189").ToDouble()+m.GetValue(@"Sheet6!P189").ToDouble()));
RegisterFormula("Sheet6!E190",m=>
(CellValue)(m.GetValue(@"Sheet6!C190").ToDouble()+m.GetValue(@"Sheet6!D190").ToDouble()));
RegisterFormula("Sheet6!H190",m=>
(CellValue)(m.GetValue(@"Sheet6!F190").ToDouble()+m.GetValue(@"Sheet6!G190").ToDouble()));
RegisterFormula("Sheet6!N190",m=>
(CellValue)(m.GetValue(@"Sheet6!L190").ToDouble()+m.GetValue(@"Sheet6!M190").ToDouble()));
RegisterFormula("Sheet6!Q190",m=>
(CellValue)(m.GetValue(@"Sheet6!O190").ToDouble()+m.GetValue(@"Sheet6!P190").ToDouble()));
RegisterFormula("Sheet6!E191",m=>
(CellValue)(m.GetValue(@"Sheet6!C191").ToDouble()+m.GetValue(@"Sheet6!D191").ToDouble()));
RegisterFormula("Sheet6!H191",m=>
(CellValue)(m.GetValue(@"Sheet6!F191").ToDouble()+m.GetValue(@"Sheet6!G191").ToDouble()));
RegisterFormula("Sheet6!N191",m=>
(CellValue)(m.GetValue(@"Sheet6!L191").ToDouble()+m.GetValue(@"Sheet6!M191").ToDouble()));
RegisterFormula("Sheet6!Q191",m=>
(CellValue)(m.GetValue(@"Sheet6!O191").ToDouble()+m.GetValue(@"Sheet6!P191").ToDouble()));
RegisterFormula("Sheet6!E192",m=>
(CellValue)(m.GetValue(@"Sheet6!C192").ToDouble()+m.GetValue(@"Sheet6!D192").ToDouble()));
RegisterFormula("Sheet6!H192",m=>
(CellValue)(m.GetValue(@"Sheet6!F192").ToDouble()+m.GetValue(@"Sheet6!G192").ToDouble()));
RegisterFormula("Sheet6!N192",m=>
(CellValue)(m.GetValue(@"Sheet6!L192").ToDouble()+m.GetValue(@"Sheet6!M192").ToDouble()));
RegisterFormula("Sheet6!Q192",m=>
(CellValue)(m.GetValue(@"Sheet6!O192").ToDouble()+m.GetValue(@"Sheet6!P192").ToDouble()));
RegisterFormula("Sheet6!E193",m=>
(CellValue)(m.GetValue(@"Sheet6!C193").ToDouble()+m.GetValue(@"Sheet6!D193").ToDouble()));
RegisterFormula("Sheet6!H193",m=>
(CellValue)(m.GetValue(@"Sheet6!F193").ToDouble()+m.GetValue(@"Sheet6!G193").ToDouble()));
RegisterFormula("Sheet6!N193",m=>
(CellValue)(m.GetValue(@"Sheet6!L193").ToDouble()+m.GetValue(@"Sheet6!M193").ToDouble()));
RegisterFormula("Sheet6!Q193",m=>
(CellValue)(m.GetValue(@"Sheet6!O193").ToDouble()+m.GetValue(@"Sheet6!P193").ToDouble()));
RegisterFormula("Sheet6!E194",m=>
(CellValue)(m.GetValue(@"Sheet6!C194").ToDouble()+m.GetValue(@"Sheet6!D194").ToDouble()));
RegisterFormula("Sheet6!H194",m=>
(CellValue)(m.GetValue(@"Sheet6!F194").ToDouble()+m.GetValue(@"Sheet6!G194").ToDouble()));
RegisterFormula("Sheet6!N194",m=>
(CellValue)(m.GetValue(@"Sheet6!L194").ToDouble()+m.GetValue(@"Sheet6!M194").ToDouble()));
RegisterFormula("Sheet6!Q194",m=>
(CellValue)(m.GetValue(@"Sheet6!O194").ToDouble()+m.GetValue(@"Sheet6!P194").ToDouble()));
// Y194 finds the key for the lower end of Sheet6's interpolation. It searches column B of
// B127:S221 for X198 with the match flag true, a VLOOKUP-style approximate match that expects
// column B in ascending order and returns the largest key not above X198. With keys 2400 and 2500
// and X198 of 2450, Y194 is 2400. Index 1 returns the key itself rather than a data column.
RegisterFormula("Sheet6!Y194",m=>
m.VLookup(m.GetValue(@"Sheet6!X198"), m.GetRange2D(@"Sheet6", "B127", "S221"), (int)1, (bool)(true)));
// Z194 to AG194 read the row whose column B equals Y194 exactly, from the narrower B127:J221.
// Indexes 2 to 9 return columns C to J, eight columns, matching the eight targets Z to AG.
RegisterFormula("Sheet6!Z194",m=>
m.VLookup(m.GetValue(@"Sheet6!Y194"), m.GetRange2D(@"Sheet6", "B127", "J221"), (int)2, (bool)(false)));
RegisterFormula("Sheet6!AA194",m=>
m.VLookup(m.GetValue(@"Sheet6!Y194"), m.GetRange2D(@"Sheet6", "B127", "J221"), (int)3, (bool)(false)));
RegisterFormula("Sheet6!AB194",m=>
m.VLookup(m.GetValue(@"Sheet6!Y194"), m.GetRange2D(@"Sheet6", "B127", "J221"), (int)4, (bool)(false)));
RegisterFormula("Sheet6!AC194",m=>
m.VLookup(m.GetValue(@"Sheet6!Y194"), m.GetRange2D(@"Sheet6", "B127", "J221"), (int)5, (bool)(false)));
RegisterFormula("Sheet6!AD194",m=>
m.VLookup(m.GetValue(@"Sheet6!Y194"), m.GetRange2D(@"Sheet6", "B127", "J221"), (int)6, (bool)(false)));
RegisterFormula("Sheet6!AE194",m=>
m.VLookup(m.GetValue(@"Sheet6!Y194"), m.GetRange2D(@"Sheet6", "B127", "J221"), (int)7, (bool)(false)));
RegisterFormula("Sheet6!AF194",m=>
m.VLookup(m.GetValue(@"Sheet6!Y194"), m.GetRange2D(@"Sheet6", "B127", "J221"), (int)8, (bool)(false)));
RegisterFormula("Sheet6!AG194",m=>
m.VLookup(m.GetValue(@"Sheet6!Y194"), m.GetRange2D(@"Sheet6", "B127", "J221"), (int)9, (bool)(false)));
// Row 195's sums fall between the two lookup rows. Because they are part of B127:S221, their E and
// H values are returned whenever Y194 or Y196 lands on row 195.
RegisterFormula("Sheet6!E195",m=>
(CellValue)(m.GetValue(@"Sheet6!C195").ToDouble()+m.GetValue(@"Sheet6!D195").ToDouble()));
RegisterFormula("Sheet6!H195",m=>
(CellValue)(m.GetValue(@"Sheet6!F195").ToDouble()+m.GetValue(@"Sheet6!G195").ToDouble()));
RegisterFormula("Sheet6!N195",m=>
(CellValue)(m.GetValue(@"Sheet6!L195").ToDouble()+m.GetValue(@"Sheet6!M195").ToDouble()));
RegisterFormula("Sheet6!Q195",m=>
(CellValue)(m.GetValue(@"Sheet6!O195").ToDouble()+m.GetValue(@"Sheet6!P195").ToDouble()));
RegisterFormula("Sheet6!E196",m=>
(CellValue)(m.GetValue(@"Sheet6!C196").ToDouble()+m.GetValue(@"Sheet6!D196").ToDouble()));
RegisterFormula("Sheet6!H196",m=>
(CellValue)(m.GetValue(@"Sheet6!F196").ToDouble()+m.GetValue(@"Sheet6!G196").ToDouble()));
RegisterFormula("Sheet6!N196",m=>
(CellValue)(m.GetValue(@"Sheet6!L196").ToDouble()+m.GetValue(@"Sheet6!M196").ToDouble()));
RegisterFormula("Sheet6!Q196",m=>
(CellValue)(m.GetValue(@"Sheet6!O196").ToDouble()+m.GetValue(@"Sheet6!P196").ToDouble()));
// Y196 is the upper key. It reads column 10 of B127:S221, which is column K, from the row whose B
// equals Y194. Y196 is then used as an exact column-B key, so the K value of the lower row must
// equal a key in column B for Z196 to AG196 to find a row.
RegisterFormula("Sheet6!Y196",m=>
m.VLookup(m.GetValue(@"Sheet6!Y194"), m.GetRange2D(@"Sheet6", "B127", "S221"), (int)10, (bool)(false)));
// Z196 to AG196 fetch columns C to J of the row keyed by Y196, the same way row 194 does for Y194,
// giving the upper-end values for row 198.
RegisterFormula("Sheet6!Z196",m=>
m.VLookup(m.GetValue(@"Sheet6!Y196"), m.GetRange2D(@"Sheet6", "B127", "J221"), (int)2, (bool)(false)));
RegisterFormula("Sheet6!AA196",m=>
m.VLookup(m.GetValue(@"Sheet6!Y196"), m.GetRange2D(@"Sheet6", "B127", "J221"), (int)3, (bool)(false)));
RegisterFormula("Sheet6!AB196",m=>
m.VLookup(m.GetValue(@"Sheet6!Y196"), m.GetRange2D(@"Sheet6", "B127", "J221"), (int)4, (bool)(false)));
RegisterFormula("Sheet6!AC196",m=>
m.VLookup(m.GetValue(@"Sheet6!Y196"), m.GetRange2D(@"Sheet6", "B127", "J221"), (int)5, (bool)(false)));
RegisterFormula("Sheet6!AD196",m=>
m.VLookup(m.GetValue(@"Sheet6!Y196"), m.GetRange2D(@"Sheet6", "B127", "J221"), (int)6, (bool)(false)));
RegisterFormula("Sheet6!AE196",m=>
m.VLookup(m.GetValue(@"Sheet6!Y196"), m.GetRange2D(@"Sheet6", "B127", "J221"), (int)7, (bool)(false)));
RegisterFormula("Sheet6!AF196",m=>
m.VLookup(m.GetValue(@"Sheet6!Y196"), m.GetRange2D(@"Sheet6", "B127", "J221"), (int)8, (bool)(false)));
RegisterFormula("Sheet6!AG196",m=>
m.VLookup(m.GetValue(@"Sheet6!Y196"), m.GetRange2D(@"Sheet6", "B127", "J221"), (int)9, (bool)(false)));
RegisterFormula("Sheet6!E197",m=>
(CellValue)(m.GetValue(@"Sheet6!C197").ToDouble()+m.GetValue(@"Sheet6!D197").ToDouble()));
RegisterFormula("Sheet6!H197",m=>
(CellValue)(m.GetValue(@"Sheet6!F197").ToDouble()+m.GetValue(@"Sheet6!G197").ToDouble()));
RegisterFormula("Sheet6!N197",m=>
(CellValue)(m.GetValue(@"Sheet6!L197").ToDouble()+m.GetValue(@"Sheet6!M197").ToDouble()));
RegisterFormula("Sheet6!Q197",m=>
(CellValue)(m.GetValue(@"Sheet6!O197").ToDouble()+m.GetValue(@"Sheet6!P197").ToDouble()));
RegisterFormula("Sheet6!E198",m=>
(CellValue)(m.GetValue(@"Sheet6!C198").ToDouble()+m.GetValue(@"Sheet6!D198").ToDouble()));
RegisterFormula("Sheet6!H198",m=>
(CellValue)(m.GetValue(@"Sheet6!F198").ToDouble()+m.GetValue(@"Sheet6!G198").ToDouble()));
RegisterFormula("Sheet6!N198",m=>
(CellValue)(m.GetValue(@"Sheet6!L198").ToDouble()+m.GetValue(@"Sheet6!M198").ToDouble()));
RegisterFormula("Sheet6!Q198",m=>
(CellValue)(m.GetValue(@"Sheet6!O198").ToDouble()+m.GetValue(@"Sheet6!P198").ToDouble()));
// X198 brings the interpolation position in from sheet5!O9. Y194 searches for this value, and Y198
// copies it.
RegisterFormula("Sheet6!X198",m=>
m.GetValue(@"sheet5!O9"));
// Y198 equals X198. The row-198 formulas read the position from Y198 and the bounds from Y194 and
// Y196.
RegisterFormula("Sheet6!Y198",m=>
m.GetValue(@"Sheet6!X198"));
// Z198 interpolates column Z between the rows at Y194 and Y196:
// (Y198−Y194)/(Y196−Y194)×(Z196−Z194)+Z194. For Y194=2400, Y196=2500, Y198=2450, Z194=10 and
// Z196=20, the fraction is 0.5 and the result is 15. When X198 compares equal to 2455, the
// arithmetic is skipped and Z194 is returned directly. For any other X198, a Y196 equal to Y194
// gives a zero denominator and an infinite or NaN double.
RegisterFormula("Sheet6!Z198",m=>
(_CellEq(m.GetValue(@"Sheet6!X198"),CellValue.FromNumber(2455))?1:0)==0?(CellValue)((m.GetValue(@"Sheet6!Y198").ToDouble()-m.GetValue(@"Sheet6!Y194").ToDouble())/(m.GetValue(@"Sheet6!Y196").ToDouble()-m.GetValue(@"Sheet6!Y194").ToDouble())*(m.GetValue(@"Sheet6!Z196").ToDouble()-m.GetValue(@"Sheet6!Z194").ToDouble())+m.GetValue(@"Sheet6!Z194").ToDouble()):m.GetValue(@"Sheet6!Z194"));
// AA198 applies Z198's formula to column AA. Every cell from Z198 to AG198 uses the same fraction
// on its own column's 194 and 196 values and returns the row-194 value unchanged when X198 equals
// 2455.
RegisterFormula("Sheet6!AA198",m=>
(_CellEq(m.GetValue(@"Sheet6!X198"),CellValue.FromNumber(2455))?1:0)==0?(CellValue)((m.GetValue(@"Sheet6!Y198").ToDouble()-m.GetValue(@"Sheet6!Y194").ToDouble())/(m.GetValue(@"Sheet6!Y196").ToDouble()-m.GetValue(@"Sheet6!Y194").ToDouble())*(m.GetValue(@"Sheet6!AA196").ToDouble()-m.GetValue(@"Sheet6!AA194").ToDouble())+m.GetValue(@"Sheet6!AA194").ToDouble()):m.GetValue(@"Sheet6!AA194"));
RegisterFormula("Sheet6!AB198",m=>
(_CellEq(m.GetValue(@"Sheet6!X198"),CellValue.FromNumber(2455))?1:0)==0?(CellValue)((m.GetValue(@"Sheet6!Y198").ToDouble()-m.GetValue(@"Sheet6!Y194").ToDouble())/(m.GetValue(@"Sheet6!Y196").ToDouble()-m.GetValue(@"Sheet6!Y194").ToDouble())*(m.GetValue(@"Sheet6!AB196").ToDouble()-m.GetValue(@"Sheet6!AB194").ToDouble())+m.GetValue(@"Sheet6!AB194").ToDouble()):m.GetValue(@"Sheet6!AB194"));
RegisterFormula("Sheet6!AC198",m=>
(_CellEq(m.GetValue(@"Sheet6!X198"),CellValue.FromNumber(2455))?1:0)==0?(CellValue)((m.GetValue(@"Sheet6!Y198").ToDouble()-m.GetValue(@"Sheet6!Y194").ToDouble())/(m.GetValue(@"Sheet6!Y196").ToDouble()-m.GetValue(@"Sheet6!Y194").ToDouble())*(m.GetValue(@"Sheet6!AC196").ToDouble()-m.GetValue(@"Sheet6!AC194").ToDouble())+m.GetValue(@"Sheet6!AC194").ToDouble()):m.GetValue(@"Sheet6!AC194"));
RegisterFormula("Sheet6!AD198",m=>
(_CellEq(m.GetValue(@"Sheet6!X198"),CellValue.FromNumber(2455))?1:0)==0?(CellValue)((m.GetValue(@"Sheet6!Y198").ToDouble()-m.GetValue(@"Sheet6!Y194").ToDouble())/(m.GetValue(@"Sheet6!Y196").ToDouble()-m.GetValue(@"Sheet6!Y194").ToDouble())*(m.GetValue(@"Sheet6!AD196").ToDouble()-m.GetValue(@"Sheet6!AD194").ToDouble())+m.GetValue(@"Sheet6!AD194").ToDouble()):m.GetValue(@"Sheet6!AD194"));
RegisterFormula("Sheet6!AE198",m=>
(_CellEq(m.GetValue(@"Sheet6!X198"),CellValue.FromNumber(2455))?1:0)==0?(CellValue)((m.GetValue(@"Sheet6!Y198").ToDouble()-m.GetValue(@"Sheet6!Y194").ToDouble())/(m.GetValue(@"Sheet6!Y196").ToDouble()-m.GetValue(@"Sheet6!Y194").ToDouble())*(m.GetValue(@"Sheet6!AE196").ToDouble()-m.GetValue(@"Sheet6!AE194").ToDouble())+m.GetValue(@"Sheet6!AE194").ToDouble()):m.GetValue(@"Sheet6!AE194"));
RegisterFormula("Sheet6!AF198",m=>
(_CellEq(m.GetValue(@"Sheet6!X198"),CellValue.FromNumber(2455))?1:0)==0?(CellValue)((m.GetValue(@"Sheet6!Y198").ToDouble()-m.GetValue(@"Sheet6!Y194").ToDouble())/(m.GetValue(@"Sheet6!Y196").ToDouble()-m.GetValue(@"Sheet6!Y194").ToDouble())*(m.GetValue(@"Sheet6!AF196").ToDouble()-m.GetValue(@"Sheet6!AF194").ToDouble())+m.GetValue(@"Sheet6!AF194").ToDouble()):m.GetValue(@"Sheet6!AF194"));
// AG198 closes the interpolated row. Together with Z198 to AF198, it supplies the values that rows
// 204 and 205 pick out.
RegisterFormula("Sheet6!AG198",m=>
(_CellEq(m.GetValue(@"Sheet6!X198"),CellValue.FromNumber(2455))?1:0)==0?(CellValue)((m.GetValue(@"Sheet6!Y198").ToDouble()-m.GetValue(@"Sheet6!Y194").ToDouble())/(m.GetValue(@"Sheet6!Y196").ToDouble()-m.GetValue(@"Sheet6!Y194").ToDouble())*(m.GetValue(@"Sheet6!AG196").ToDouble()-m.GetValue(@"Sheet6!AG194").ToDouble())+m.GetValue(@"Sheet6!AG194").ToDouble()):m.GetValue(@"Sheet6!AG194"));
RegisterFormula("Sheet6!E199",m=>
(CellValue)(m.GetValue(@"Sheet6!C199").ToDouble()+m.GetValue(@"Sheet6!D199").ToDouble()));
RegisterFormula("Sheet6!H199",m=>
(CellValue)(m.GetValue(@"Sheet6!F199").ToDouble()+m.GetValue(@"Sheet6!G199").ToDouble()));
RegisterFormula("Sheet6!N199",m=>
(CellValue)(m.GetValue(@"Sheet6!L199").ToDouble()+m.GetValue(@"Sheet6!M199").ToDouble()));
RegisterFormula("Sheet6!Q199",m=>
(CellValue)(m.GetValue(@"Sheet6!O199").ToDouble()+m.GetValue(@"Sheet6!P199").ToDouble()));
RegisterFormula("Sheet6!E200",m=>
(CellValue)(m.GetValue(@"Sheet6!C200").ToDouble()+m.GetValue(@"Sheet6!D200").ToDouble()));
RegisterFormula("Sheet6!H200",m=>
(CellValue)(m.GetValue(@"Sheet6!F200").ToDouble()+m.GetValue(@"Sheet6!G200").ToDouble()));
RegisterFormula("Sheet6!N200",m=>
(CellValue)(m.GetValue(@"Sheet6!L200").ToDouble()+m.GetValue(@"Sheet6!M200").ToDouble()));
RegisterFormula("Sheet6!Q200",m=>
(CellValue)(m.GetValue(@"Sheet6!O200").ToDouble()+m.GetValue(@"Sheet6!P200").ToDouble()));
RegisterFormula("Sheet6!E201",m=>
(CellValue)(m.GetValue(@"Sheet6!C201").ToDouble()+m.GetValue(@"Sheet6!D201").ToDouble()));
RegisterFormula("Sheet6!H201",m=>
(CellValue)(m.GetValue(@"Sheet6!F201").ToDouble()+m.GetValue(@"Sheet6!G201").ToDouble()));
RegisterFormula("Sheet6!N201",m=>
(CellValue)(m.GetValue(@"Sheet6!L201").ToDouble()+m.GetValue(@"Sheet6!M201").ToDouble()));
RegisterFormula("Sheet6!Q201",m=>
(CellValue)(m.GetValue(@"Sheet6!O201").ToDouble()+m.GetValue(@"Sheet6!P201").ToDouble()));
RegisterFormula("Sheet6!E202",m=>
(CellValue)(m.GetValue(@"Sheet6!C202").ToDouble()+m.GetValue(@"Sheet6!D202").ToDouble()));
RegisterFormula("Sheet6!H202",m=>
(CellValue)(m.GetValue(@"Sheet6!F202").ToDouble()+m.GetValue(@"Sheet6!G202").ToDouble()));
RegisterFormula("Sheet6!N202",m=>
(CellValue)(m.GetValue(@"Sheet6!L202").ToDouble()+m.GetValue(@"Sheet6!M202").ToDouble()));
RegisterFormula("Sheet6!Q202",m=>
(CellValue)(m.GetValue(@"Sheet6!O202").ToDouble()+m.GetValue(@"Sheet6!P202").ToDouble()));
RegisterFormula("Sheet6!E203",m=>
(CellValue)(m.GetValue(@"Sheet6!C203").ToDouble()+m.GetValue(@"Sheet6!D203").ToDouble()));
RegisterFormula("Sheet6!H203",m=>
(CellValue)(m.GetValue(@"Sheet6!F203").ToDouble()+m.GetValue(@"Sheet6!G203").ToDouble()));
RegisterFormula("Sheet6!N203",m=>
(CellValue)(m.GetValue(@"Sheet6!L203").ToDouble()+m.GetValue(@"Sheet6!M203").ToDouble()));
RegisterFormula("Sheet6!Q203",m=>
(CellValue)(m.GetValue(@"Sheet6!O203").ToDouble()+m.GetValue(@"Sheet6!P203").ToDouble()));
RegisterFormula("Sheet6!E204",m=>
(CellValue)(m.GetValue(@"Sheet6!C204").ToDouble()+m.GetValue(@"Sheet6!D204").ToDouble()));
RegisterFormula("Sheet6!H204",m=>
(CellValue)(m.GetValue(@"Sheet6!F204").ToDouble()+m.GetValue(@"Sheet6!G204").ToDouble()));
RegisterFormula("Sheet6!N204",m=>
(CellValue)(m.GetValue(@"Sheet6!L204").ToDouble()+m.GetValue(@"Sheet6!M204").ToDouble()));
RegisterFormula("Sheet6!Q204",m=>
(CellValue)(m.GetValue(@"Sheet6!O204").ToDouble()+m.GetValue(@"Sheet6!P204").ToDouble()));
// AB204 to AD204 copy three of the interpolated values, AC198, AD198 and AG198, into row 204 of
// the AA204:AD205 table that AH73 searches.
RegisterFormula("Sheet6!AB204",m=>
m.GetValue(@"Sheet6!AC198"));
RegisterFormula("Sheet6!AC204",m=>
m.GetValue(@"Sheet6!AD198"));
RegisterFormula("Sheet6!AD204",m=>
m.GetValue(@"Sheet6!AG198"));
RegisterFormula("Sheet6!E205",m=>
(CellValue)(m.GetValue(@"Sheet6!C205").ToDouble()+m.GetValue(@"Sheet6!D205").ToDouble()));
RegisterFormula("Sheet6!H205",m=>
(CellValue)(m.GetValue(@"Sheet6!F205").ToDouble()+m.GetValue(@"Sheet6!G205").ToDouble()));
RegisterFormula("Sheet6!N205",m=>
(CellValue)(m.GetValue(@"Sheet6!L205").ToDouble()+m.GetValue(@"Sheet6!M205").ToDouble()));
RegisterFormula("Sheet6!Q205",m=>
(CellValue)(m.GetValue(@"Sheet6!O205").ToDouble()+m.GetValue(@"Sheet6!P205").ToDouble()));
// Row 205 takes Z198, AA198 and AF198 into AB205 to AD205. AH73 returns column AD, so it yields
// AG198 when sheet5!O10 matches AA204 and AF198 when it matches AA205.
RegisterFormula("Sheet6!AB205",m=>
m.GetValue(@"Sheet6!Z198"));
RegisterFormula("Sheet6!AC205",m=>
m.GetValue(@"Sheet6!AA198"));
RegisterFormula("Sheet6!AD205",m=>
m.GetValue(@"Sheet6!AF198"));
RegisterFormula("Sheet6!E206",m=>
(CellValue)(m.GetValue(@"Sheet6!C206").ToDouble()+m.GetValue(@"Sheet6!D206").ToDouble()));
RegisterFormula("Sheet6!H206",m=>
(CellValue)(m.GetValue(@"Sheet6!F206").ToDouble()+m.GetValue(@"Sheet6!G206").ToDouble()));
RegisterFormula("Sheet6!N206",m=>
(CellValue)(m.GetValue(@"Sheet6!L206").ToDouble()+m.GetValue(@"Sheet6!M206").ToDouble()));
RegisterFormula("Sheet6!Q206",m=>
(CellValue)(m.GetValue(@"Sheet6!O206").ToDouble()+m.GetValue(@"Sheet6!P206").ToDouble()));
RegisterFormula("Sheet6!E207",m=>
(CellValue)(m.GetValue(@"Sheet6!C207").ToDouble()+m.GetValue(@"Sheet6!D207").ToDouble()));
RegisterFormula("Sheet6!H207",m=>
(CellValue)(m.GetValue(@"Sheet6!F207").ToDouble()+m.GetValue(@"Sheet6!G207").ToDouble()));
RegisterFormula("Sheet6!N207",m=>
(CellValue)(m.GetValue(@"Sheet6!L207").ToDouble()+m.GetValue(@"Sheet6!M207").ToDouble()));
RegisterFormula("Sheet6!Q207",m=>
(CellValue)(m.GetValue(@"Sheet6!O207").ToDouble()+m.GetValue(@"Sheet6!P207").ToDouble()));
RegisterFormula("Sheet6!E208",m=>
(CellValue)(m.GetValue(@"Sheet6!C208").ToDouble()+m.GetValue(@"Sheet6!D208").ToDouble()));
RegisterFormula("Sheet6!H208",m=>
(CellValue)(m.GetValue(@"Sheet6!F208").ToDouble()+m.GetValue(@"Sheet6!G208").ToDouble()));
RegisterFormula("Sheet6!N208",m=>
(CellValue)(m.GetValue(@"Sheet6!L208").ToDouble()+m.GetValue(@"Sheet6!M208").ToDouble()));
RegisterFormula("Sheet6!Q208",m=>
(CellValue)(m.GetValue(@"Sheet6!O208").ToDouble()+m.GetValue(@"Sheet6!P208").ToDouble()));
RegisterFormula("Sheet6!E209",m=>
(CellValue)(m.GetValue(@"Sheet6!C209").ToDouble()+m.GetValue(@"Sheet6!D209").ToDouble()));
RegisterFormula("Sheet6!H209",m=>
(CellValue)(m.GetValue(@"Sheet6!F209").ToDouble()+m.GetValue(@"Sheet6!G209").ToDouble()));
RegisterFormula("Sheet6!N209",m=>
(CellValue)(m.GetValue(@"Sheet6!L209").ToDouble()+m.GetValue(@"Sheet6!M209").ToDouble()));
RegisterFormula("Sheet6!Q209",m=>
(CellValue)(m.GetValue(@"Sheet6!O209").ToDouble()+m.GetValue(@"Sheet6!P209").ToDouble()));
RegisterFormula("Sheet6!E210",m=>
(CellValue)(m.GetValue(@"Sheet6!C210").ToDouble()+m.GetValue(@"Sheet6!D210").ToDouble()));
RegisterFormula("Sheet6!H210",m=>
(CellValue)(m.GetValue(@"Sheet6!F210").ToDouble()+m.GetValue(@"Sheet6!G210").ToDouble()));
RegisterFormula("Sheet6!N210",m=>
(CellValue)(m.GetValue(@"Sheet6!L210").ToDouble()+m.GetValue(@"Sheet6!M210").ToDouble()));
RegisterFormula("Sheet6!Q210",m=>
(CellValue)(m.GetValue(@"Sheet6!O210").ToDouble()+m.GetValue(@"Sheet6!P210").ToDouble()));
RegisterFormula("Sheet6!E211",m=>
(CellValue)(m.GetValue(@"Sheet6!C211").ToDouble()+m.GetValue(@"Sheet6!D211").ToDouble()));
RegisterFormula("Sheet6!H211",m=>
(CellValue)(m.GetValue(@"Sheet6!F211").ToDouble()+m.GetValue(@"Sheet6!G211").ToDouble()));
RegisterFormula("Sheet6!N211",m=>
(CellValue)(m.GetValue(@"Sheet6!L211").ToDouble()+m.GetValue(@"Sheet6!M211").ToDouble()));
RegisterFormula("Sheet6!Q211",m=>
(CellValue)(m.GetValue(@"Sheet6!O211").ToDouble()+m.GetValue(@"Sheet6!P211").ToDouble()));
RegisterFormula("Sheet6!E212",m=>
(CellValue)(m.GetValue(@"Sheet6!C212").ToDouble()+m.GetValue(@"Sheet6!D212").ToDouble()));
RegisterFormula("Sheet6!H212",m=>
(CellValue)(m.GetValue(@"Sheet6!F212").ToDouble()+m.GetValue(@"Sheet6!G212").ToDouble()));
RegisterFormula("Sheet6!N212",m=>
(CellValue)(m.GetValue(@"Sheet6!L212").ToDouble()+m.GetValue(@"Sheet6!M212").ToDouble()));
RegisterFormula("Sheet6!Q212",m=>
(CellValue)(m.GetValue(@"Sheet6!O212").ToDouble()+m.GetValue(@"Sheet6!P212").ToDouble()));
RegisterFormula("Sheet6!E213",m=>
(CellValue)(m.GetValue(@"Sheet6!C213").ToDouble()+m.GetValue(@"Sheet6!D213").ToDouble()));
RegisterFormula("Sheet6!H213",m=>
(CellValue)(m.GetValue(@"Sheet6!F213").ToDouble()+m.GetValue(@"Sheet6!G213").ToDouble()));
RegisterFormula("Sheet6!N213",m=>
(CellValue)(m.GetValue(@"Sheet6!L213").ToDouble()+m.GetValue(@"Sheet6!M213").ToDouble()));
RegisterFormula("Sheet6!Q213",m=>
(CellValue)(m.GetValue(@"Sheet6!O213").ToDouble()+m.GetValue(@"Sheet6!P213").ToDouble()));
RegisterFormula("Sheet6!E214",m=>
(CellValue)(m.GetValue(@"Sheet6!C214").ToDouble()+m.GetValue(@"Sheet6!D214").ToDouble()));
RegisterFormula("Sheet6!H214",m=>
(CellValue)(m.GetValue(@"Sheet6!F214").ToDouble()+m.GetValue(@"Sheet6!G214").ToDouble()));
RegisterFormula("Sheet6!N214",m=>
(CellValue)(m.GetValue(@"Sheet6!L214").ToDouble()+m.GetValue(@"Sheet6!M214").ToDouble()));
RegisterFormula("Sheet6!Q214",m=>
(CellValue)(m.GetValue(@"Sheet6!O214").ToDouble()+m.GetValue(@"Sheet6!P214").ToDouble()));
RegisterFormula("Sheet6!E215",m=>
(CellValue)(m.GetValue(@"Sheet6!C215").ToDouble()+m.GetValue(@"Sheet6!D215").ToDouble()));
RegisterFormula("Sheet6!H215",m=>
(CellValue)(m.GetValue(@"Sheet6!F215").ToDouble()+m.GetValue(@"Sheet6!G215").ToDouble()));
RegisterFormula("Sheet6!N215",m=>
(CellValue)(m.GetValue(@"Sheet6!L215").ToDouble()+m.GetValue(@"Sheet6!M215").ToDouble()));
RegisterFormula("Sheet6!Q215",m=>
(CellValue)(m.GetValue(@"Sheet6!O215").ToDouble()+m.GetValue(@"Sheet6!P215").ToDouble()));
RegisterFormula("Sheet6!E216",m=>
(CellValue)(m.GetValue(@"Sheet6!C216").ToDouble()+m.GetValue(@"Sheet6!D216").ToDouble()));
RegisterFormula("Sheet6!H216",m=>
(CellValue)(m.GetValue(@"Sheet6!F216").ToDouble()+m.GetValue(@"Sheet6!G216").ToDouble()));
RegisterFormula("Sheet6!N216",m=>
(CellValue)(m.GetValue(@"Sheet6!L216").ToDouble()+m.GetValue(@"Sheet6!M216").ToDouble()));
RegisterFormula("Sheet6!Q216",m=>
(CellValue)(m.GetValue(@"Sheet6!O216").ToDouble()+m.GetValue(@"Sheet6!P216").ToDouble()));
RegisterFormula("Sheet6!E217",m=>
(CellValue)(m.GetValue(@"Sheet6!C217").ToDouble()+m.GetValue(@"Sheet6!D217").ToDouble()));
RegisterFormula("Sheet6!H217",m=>
(CellValue)(m.GetValue(@"Sheet6!F217").ToDouble()+m.GetValue(@"Sheet6!G217").ToDouble()));
RegisterFormula("Sheet6!N217",m=>
(CellValue)(m.GetValue(@"Sheet6!L217").ToDouble()+m.GetValue(@"Sheet6!M217").ToDouble()));
RegisterFormula("Sheet6!Q217",m=>
(CellValue)(m.GetValue(@"Sheet6!O217").ToDouble()+m.GetValue(@"Sheet6!P217").ToDouble()));
RegisterFormula("Sheet6!E218",m=>
(CellValue)(m.GetValue(@"Sheet6!C218").ToDouble()+m.GetValue(@"Sheet6!D218").ToDouble()));
RegisterFormula("Sheet6!H218",m=>
(CellValue)(m.GetValue(@"Sheet6!F218").ToDouble()+m.GetValue(@"Sheet6!G218").ToDouble()));
RegisterFormula("Sheet6!N218",m=>
(CellValue)(m.GetValue(@"Sheet6!L218").ToDouble()+m.GetValue(@"Sheet6!M218").ToDouble()));
RegisterFormula("Sheet6!Q218",m=>
(CellValue)(m.GetValue(@"Sheet6!O218").ToDouble()+m.GetValue(@"Sheet6!P218").ToDouble()));
RegisterFormula("Sheet6!E219",m=>
(CellValue)(m.GetValue(@"Sheet6!C219").ToDouble()+m.GetValue(@"Sheet6!D219").ToDouble()));
RegisterFormula("Sheet6!H219",m=>
(CellValue)(m.GetValue(@"Sheet6!F219").ToDouble()+m.GetValue(@"Sheet6!G219").ToDouble()));
RegisterFormula("Sheet6!N219",m=>
(CellValue)(m.GetValue(@"Sheet6!L219").ToDouble()+m.GetValue(@"Sheet6!M219").ToDouble()));
RegisterFormula("Sheet6!Q219",m=>
(CellValue)(m.GetValue(@"Sheet6!O219").ToDouble()+m.GetValue(@"Sheet6!P219").ToDouble()));
RegisterFormula("Sheet6!E220",m=>
(CellValue)(m.GetValue(@"Sheet6!C220").ToDouble()+m.GetValue(@"Sheet6!D220").ToDouble()));
RegisterFormula("Sheet6!H220",m=>
(CellValue)(m.GetValue(@"Sheet6!F220").ToDouble()+m.GetValue(@"Sheet6!G220").ToDouble()));
RegisterFormula("Sheet6!N220",m=>
(CellValue)(m.GetValue(@"Sheet6!L220").ToDouble()+m.GetValue(@"Sheet6!M220").ToDouble()));
RegisterFormula("Sheet6!Q220",m=>
(CellValue)(m.GetValue(@"Sheet6!O220").ToDouble()+m.GetValue(@"Sheet6!P220").ToDouble()));
RegisterFormula("Sheet6!E221",m=>
(CellValue)(m.GetValue(@"Sheet6!C221").ToDouble()+m.GetValue(@"Sheet6!D221").ToDouble()));
RegisterFormula("Sheet6!H221",m=>
(CellValue)(m.GetValue(@"Sheet6!F221").ToDouble()+m.GetValue(@"Sheet6!G221").ToDouble()));
RegisterFormula("Sheet6!N221",m=>
(CellValue)(m.GetValue(@"Sheet6!L221").ToDouble()+m.GetValue(@"Sheet6!M221").ToDouble()));
RegisterFormula("Sheet6!Q221",m=>
(CellValue)(m.GetValue(@"Sheet6!O221").ToDouble()+m.GetValue(@"Sheet6!P221").ToDouble()));
// Row 7 of sheet2 copies one whole row from Sheet6!B6:AK7. E54 is matched exactly against column B
// of rows 6 and 7. Indexes 2 to 36 return columns C to AK, each landing in the sheet2 column of
// the same letter. B to AK spans 36 columns, so AK7's index 36 is the last column of the range.
RegisterFormula("sheet2!C7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)2, (bool)(false)));
RegisterFormula("sheet2!D7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)3, (bool)(false)));
RegisterFormula("sheet2!E7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)4, (bool)(false)));
RegisterFormula("sheet2!F7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)5, (bool)(false)));
RegisterFormula("sheet2!G7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)6, (bool)(false)));
RegisterFormula("sheet2!H7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)7, (bool)(false)));
RegisterFormula("sheet2!I7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)8, (bool)(false)));
RegisterFormula("sheet2!J7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)9, (bool)(false)));
RegisterFormula("sheet2!K7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)10, (bool)(false)));
RegisterFormula("sheet2!L7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)11, (bool)(false)));
RegisterFormula("sheet2!M7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)12, (bool)(false)));
RegisterFormula("sheet2!N7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)13, (bool)(false)));
RegisterFormula("sheet2!O7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)14, (bool)(false)));
RegisterFormula("sheet2!P7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)15, (bool)(false)));
RegisterFormula("sheet2!Q7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)16, (bool)(false)));
RegisterFormula("sheet2!R7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)17, (bool)(false)));
RegisterFormula("sheet2!S7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)18, (bool)(false)));
RegisterFormula("sheet2!T7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)19, (bool)(false)));
RegisterFormula("sheet2!U7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)20, (bool)(false)));
RegisterFormula("sheet2!V7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)21, (bool)(false)));
RegisterFormula("sheet2!W7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)22, (bool)(false)));
RegisterFormula("sheet2!X7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)23, (bool)(false)));
RegisterFormula("sheet2!Y7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)24, (bool)(false)));
RegisterFormula("sheet2!Z7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)25, (bool)(false)));
RegisterFormula("sheet2!AA7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)26, (bool)(false)));
RegisterFormula("sheet2!AB7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)27, (bool)(false)));
RegisterFormula("sheet2!AC7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)28, (bool)(false)));
RegisterFormula("sheet2!AD7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)29, (bool)(false)));
RegisterFormula("sheet2!AE7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)30, (bool)(false)));
RegisterFormula("sheet2!AF7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)31, (bool)(false)));
RegisterFormula("sheet2!AG7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)32, (bool)(false)));
RegisterFormula("sheet2!AH7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)33, (bool)(false)));
RegisterFormula("sheet2!AI7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)34, (bool)(false)));
RegisterFormula("sheet2!AJ7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)35, (bool)(false)));
RegisterFormula("sheet2!AK7",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B6", "AK7"), (int)36, (bool)(false)));
// Row 8 does the same from Sheet6!B12:AK13, matching E54 against B12 and B13. Rows 7 and 8 of
// sheet2 therefore share one key but read two separate two-row tables.
RegisterFormula("sheet2!C8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)2, (bool)(false)));
RegisterFormula("sheet2!D8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)3, (bool)(false)));
RegisterFormula("sheet2!E8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)4, (bool)(false)));
RegisterFormula("sheet2!F8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)5, (bool)(false)));
RegisterFormula("sheet2!G8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)6, (bool)(false)));
RegisterFormula("sheet2!H8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)7, (bool)(false)));
RegisterFormula("sheet2!I8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)8, (bool)(false)));
RegisterFormula("sheet2!J8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)9, (bool)(false)));
RegisterFormula("sheet2!K8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)10, (bool)(false)));
RegisterFormula("sheet2!L8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)11, (bool)(false)));
RegisterFormula("sheet2!M8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)12, (bool)(false)));
RegisterFormula("sheet2!N8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)13, (bool)(false)));
RegisterFormula("sheet2!O8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)14, (bool)(false)));
RegisterFormula("sheet2!P8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)15, (bool)(false)));
RegisterFormula("sheet2!Q8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)16, (bool)(false)));
RegisterFormula("sheet2!R8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)17, (bool)(false)));
RegisterFormula("sheet2!S8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)18, (bool)(false)));
RegisterFormula("sheet2!T8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)19, (bool)(false)));
RegisterFormula("sheet2!U8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)20, (bool)(false)));
RegisterFormula("sheet2!V8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)21, (bool)(false)));
RegisterFormula("sheet2!W8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)22, (bool)(false)));
RegisterFormula("sheet2!X8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)23, (bool)(false)));
RegisterFormula("sheet2!Y8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)24, (bool)(false)));
RegisterFormula("sheet2!Z8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)25, (bool)(false)));
RegisterFormula("sheet2!AA8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)26, (bool)(false)));
RegisterFormula("sheet2!AB8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)27, (bool)(false)));
RegisterFormula("sheet2!AC8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)28, (bool)(false)));
RegisterFormula("sheet2!AD8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)29, (bool)(false)));
RegisterFormula("sheet2!AE8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)30, (bool)(false)));
RegisterFormula("sheet2!AF8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)31, (bool)(false)));
RegisterFormula("sheet2!AG8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)32, (bool)(false)));
RegisterFormula("sheet2!AH8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)33, (bool)(false)));
RegisterFormula("sheet2!AI8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)34, (bool)(false)));
RegisterFormula("sheet2!AJ8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)35, (bool)(false)));
RegisterFormula("sheet2!AK8",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "B12", "AK13"), (int)36, (bool)(false)));
// AM32 looks up sheet5!O6 in column AK of sheet2!AK32:AL33 and returns the AL value beside the
// exact match. X145 and X146 test the same O6 against AK32 and AK33.
RegisterFormula("sheet2!AM32",m=>
m.VLookup(m.GetValue(@"sheet5!O6"), m.GetRange2D(@"sheet2", "AK32", "AL33"), (int)2, (bool)(false)));
// C36, G36 and C41 read sheet4 tables with E54 as the key, each index pointing at a different
// column. C36 uses R15:U16 with index 3, which is column T. G36 uses R14:W16 with index 4 (column
// U), and its search also includes row 14. C41 uses R15:V16 with index 5, which is column V.
RegisterFormula("sheet2!C36",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"sheet4", "R15", "U16"), (int)3, (bool)(false)));
RegisterFormula("sheet2!G36",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"sheet4", "R14", "W16"), (int)4, (bool)(false)));
RegisterFormula("sheet2!C41",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"sheet4", "R15", "V16"), (int)5, (bool)(false)));
// D54 matches E54 exactly against Sheet6!C22:C23 and returns the column-D value of that row.
RegisterFormula("sheet2!D54",m=>
m.VLookup(m.GetValue(@"sheet2!E54"), m.GetRange2D(@"Sheet6", "C22", "D23"), (int)2, (bool)(false)));
// E54 copies sheet5!O10. It is the key for all the shown sheet2 lookups into Sheet6 rows 6–7,
// 12–13 and 22–23, and for the three sheet4 tables. AH73 reads sheet5!O10 directly instead.
RegisterFormula("sheet2!E54",m=>
m.GetValue(@"sheet5!O10"));
RegisterFormula("sheet2!N73",m=>
(_CellEq(m.GetValue(@"sheet5!T2"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
// R73 builds a label from N73 to N76, with each part passed through _ToStr. When sheet2!N79 does
// not compare equal to 1, the form for parts a, b, c, d is a-b D /c-d Y: a space before D, the
// slash right after it, and a space before Y. When N79 equals 1, only a-b is produced.
RegisterFormula("sheet2!R73",m=>
(_CellEq(m.GetValue(@"sheet2!N79"),CellValue.FromNumber(1))?1:0)==0?(CellValue)(m._ToStr(m.GetValue(@"sheet2!N73"))+"-"+m._ToStr(m.GetValue(@"sheet2!N74"))+" D "+"/"+m._ToStr(m.GetValue(@"sheet2!N75"))+"-"+m._ToStr(m.GetValue(@"sheet2!N76"))+" Y"):(CellValue)(m._ToStr(m.GetValue(@"sheet2!N73"))+"-"+m._ToStr(m.GetValue(@"sheet2!N74"))));
// AG73 returns 0.11 when sheet4!N6 is numerically above 1200 and 0.055 otherwise. N6 of exactly
// 1200 gives 0.055 because the comparison is strict.
RegisterFormula("sheet2!AG73",m=>
(m.GetValue(@"sheet4!N6").ToDouble()>1200?1:0)==0?CellValue.FromNumber(0.055):CellValue.FromNumber(0.11));
// AH73 matches sheet5!O10 against column AA of Sheet6!AA204:AD205 and returns column AD of the
// matching row, which rows 204 and 205 fill from the interpolated AG198 and AF198.
RegisterFormula("sheet2!AH73",m=>
m.VLookup(m.GetValue(@"sheet5!O10"), m.GetRange2D(@"Sheet6", "AA204", "AD205"), (int)4, (bool)(false)));
RegisterFormula("sheet2!N74",m=>
(_CellEq(m.GetValue(@"sheet5!T3"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
RegisterFormula("sheet2!R74",m=>
(CellValue)m.GetRange(@"sheet2", @"N77", "N78").Max<CellValue>(v =>
v.ToDouble()));
RegisterFormula("sheet2!N75",m=>
(_CellEq(m.GetValue(@"sheet5!T4"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
// R75 copies the N79 flag, the same cell that switches the R73, R76, R78 and R80 labels between
// their long and short forms.
RegisterFormula("sheet2!R75",m=>
m.GetValue(@"sheet2!N79"));
RegisterFormula("sheet2!N76",m=>
(_CellEq(m.GetValue(@"sheet5!T5"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
// R76 follows R73's pattern on N80 to N83, R78 on N85 to N88 and R80 on N91 to N94. All four
// labels switch on the same N79 test.
RegisterFormula("sheet2!R76",m=>
(_CellEq(m.GetValue(@"sheet2!N79"),CellValue.FromNumber(1))?1:0)==0?(CellValue)(m._ToStr(m.GetValue(@"sheet2!N80"))+"-"+m._ToStr(m.GetValue(@"sheet2!N81"))+" D "+"/"+m._ToStr(m.GetValue(@"sheet2!N82"))+"-"+m._ToStr(m.GetValue(@"sheet2!N83"))+" Y"):(CellValue)(m._ToStr(m.GetValue(@"sheet2!N80"))+"-"+m._ToStr(m.GetValue(@"sheet2!N81"))));
RegisterFormula("sheet2!N77",m=>
(_CellEq(m.GetValue(@"sheet5!T6"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
// R77 copies N84 unchanged.
RegisterFormula("sheet2!R77",m=>
m.GetValue(@"sheet2!N84"));
RegisterFormula("sheet2!N78",m=>
(_CellEq(m.GetValue(@"sheet5!T7"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
RegisterFormula("sheet2!R78",m=>
(_CellEq(m.GetValue(@"sheet2!N79"),CellValue.FromNumber(1))?1:0)==0?(CellValue)(m._ToStr(m.GetValue(@"sheet2!N85"))+"-"+m._ToStr(m.GetValue(@"sheet2!N86"))+" D "+"/"+m._ToStr(m.GetValue(@"sheet2!N87"))+"-"+m._ToStr(m.GetValue(@"sheet2!N88"))+" Y"):(CellValue)(m._ToStr(m.GetValue(@"sheet2!N85"))+"-"+m._ToStr(m.GetValue(@"sheet2!N86"))));
RegisterFormula("sheet2!N79",m=>
(_CellEq(m.GetValue(@"sheet5!T8"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
// R79 joins N89 and N90 with a slash that has a space on each side, giving a / b, and has no N79
// switch.
RegisterFormula("sheet2!R79",m=>
(CellValue)(m._ToStr(m.GetValue(@"sheet2!N89"))+" / "+m._ToStr(m.GetValue(@"sheet2!N90"))));
RegisterFormula("sheet2!N80",m=>
(_CellEq(m.GetValue(@"sheet5!T9"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
RegisterFormula("sheet2!R80",m=>
(_CellEq(m.GetValue(@"sheet2!N79"),CellValue.FromNumber(1))?1:0)==0?(CellValue)(m._ToStr(m.GetValue(@"sheet2!N91"))+"-"+m._ToStr(m.GetValue(@"sheet2!N92"))+" D "+"/"+m._ToStr(m.GetValue(@"sheet2!N93"))+"-"+m._ToStr(m.GetValue(@"sheet2!N94"))+" Y"):(CellValue)(m._ToStr(m.GetValue(@"sheet2!N91"))+"-"+m._ToStr(m.GetValue(@"sheet2!N92"))));
RegisterFormula("sheet2!N81",m=>
(_CellEq(m.GetValue(@"sheet5!T10"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
RegisterFormula("sheet2!N82",m=>
(_CellEq(m.GetValue(@"sheet5!T11"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
RegisterFormula("sheet2!N83",m=>
(_CellEq(m.GetValue(@"sheet5!T12"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
RegisterFormula("sheet2!N84",m=>
(_CellEq(m.GetValue(@"sheet5!T13"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
RegisterFormula("sheet2!N85",m=>
(_CellEq(m.GetValue(@"sheet5!T14"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
RegisterFormula("sheet2!N86",m=>
(_CellEq(m.GetValue(@"sheet5!T15"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
RegisterFormula("sheet2!N87",m=>
(_CellEq(m.GetValue(@"sheet5!T16"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
RegisterFormula("sheet2!N88",m=>
(_CellEq(m.GetValue(@"sheet5!T17"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
RegisterFormula("sheet2!N89",m=>
(_CellEq(m.GetValue(@"sheet5!T18"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
RegisterFormula("sheet2!N90",m=>
(_CellEq(m.GetValue(@"sheet5!T19"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
RegisterFormula("sheet2!N91",m=>
(_CellEq(m.GetValue(@"sheet5!T20"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
RegisterFormula("sheet2!N92",m=>
(_CellEq(m.GetValue(@"sheet5!T21"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
RegisterFormula("sheet2!B93",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D93").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E93").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!N93",m=>
(_CellEq(m.GetValue(@"sheet5!T22"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
// B94 and the rows after it apply B93's formula to their own D and E cells.
RegisterFormula("sheet2!B94",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D94").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E94").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!N94",m=>
(_CellEq(m.GetValue(@"sheet5!T23"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
RegisterFormula("sheet2!B95",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D95").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E95").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!N95",m=>
(_CellEq(m.GetValue(@"sheet5!T24"),CellValue.FromNumber(1))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(0));
RegisterFormula("sheet2!B96",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D96").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E96").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B97",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D97").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E97").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B98",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D98").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E98").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B99",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D99").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E99").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B100",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D100").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E100").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B101",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D101").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E101").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B102",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D102").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E102").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B103",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D103").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E103").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B104",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D104").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E104").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B105",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D105").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E105").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B106",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D106").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E106").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B107",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D107").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E107").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B108",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D108").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E108").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B109",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D109").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E109").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B110",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D110").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E110").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B111",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D111").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E111").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B112",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D112").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E112").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B113",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D113").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E113").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B114",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D114").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E114").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B115",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D115").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E115").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B116",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D116").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E116").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B117",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D117").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E117").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B118",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D118").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E118").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B119",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D119").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E119").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B120",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D120").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E120").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B121",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D121").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E121").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B122",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D122").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E122").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B123",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D123").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E123").ToDouble(),2))))*0.000001));
// The half-ring rows run on to B147. None reads another B cell, so each row's result depends only
// on its own D and E.
RegisterFormula("sheet2!B124",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D124").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E124").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B125",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D125").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E125").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B126",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D126").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E126").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B127",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D127").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E127").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B128",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D128").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E128").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B129",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D129").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E129").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B130",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D130").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E130").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B131",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D131").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E131").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B132",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D132").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E132").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B133",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D133").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E133").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B134",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D134").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E134").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B135",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D135").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E135").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B136",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D136").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E136").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B137",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D137").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E137").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B138",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D138").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E138").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B139",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D139").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E139").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B140",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D140").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E140").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B141",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D141").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E141").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B142",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D142").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E142").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B143",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D143").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E143").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B144",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D144").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E144").ToDouble(),2))))*0.000001));
RegisterFormula("sheet2!B145",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D145").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E145").ToDouble(),2))))*0.000001));
// W145 is a 1/0 flag: 1 when sheet2!V145 compares equal to sheet5!O7, and 0 otherwise.
RegisterFormula("sheet2!W145",m=>
(_CellEq(m.GetValue(@"sheet2!V145"),m.GetValue(@"sheet5!O7"))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(1));
// X145 is 1 when sheet5!O6 equals AK32, the first key of the AM32 lookup table, and 0 otherwise.
// X146 checks AK33, so if both keys hold the same value both flags are 1.
RegisterFormula("sheet2!X145",m=>
(_CellEq(m.GetValue(@"sheet5!O6"),m.GetValue(@"sheet2!AK32"))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(1));
RegisterFormula("sheet2!B146",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D146").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E146").ToDouble(),2))))*0.000001));
// W146 and X146 repeat the row-145 flags one row lower: V146 against O7, and O6 against AK33.
RegisterFormula("sheet2!W146",m=>
(_CellEq(m.GetValue(@"sheet2!V146"),m.GetValue(@"sheet5!O7"))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(1));
RegisterFormula("sheet2!X146",m=>
(_CellEq(m.GetValue(@"sheet5!O6"),m.GetValue(@"sheet2!AK33"))?1:0)==0?CellValue.FromNumber(0):CellValue.FromNumber(1));
// B147 is the last ring-area row here, the same formula applied to D147 and E147.
RegisterFormula("sheet2!B147",m=>
(CellValue)((0.5*(Math.PI/4*(Math.Pow(m.GetValue(@"sheet2!D147").ToDouble(),2)-Math.Pow(m.GetValue(@"sheet2!E147").ToDouble(),2))))*0.000001));
}

}
}
