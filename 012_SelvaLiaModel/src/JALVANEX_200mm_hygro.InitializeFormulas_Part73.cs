/*
 * Registers the formulas for Sheet2 rows 218 to 237, one lambda per cell address, and each lambda
 * reads other cells through the model passed in as _m when it is later evaluated. Columns AF to BD
 * copy the MotorData cell 25 columns to their left. Column AP is the exception: it divides
 * MotorData column Q by 1000 and returns a number. Column W holds a 0/1 flag that is 1 when the
 * row's V cell equals Sheet5!O7 under _CellEq. The MotorData row steps by two per Sheet2 row: rows
 * 218 to 220 read 273, 275 and 277, and from row 221 on the row is 2r − 221.
 */
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    // Compiled model - pre-generated from Excel formula graph
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no branches, loops or parameters. Each of its 500 statements
        /// is one RegisterFormula call that pairs a "Sheet!Cell" address string with a lambda. Row
        /// 218 accounts for 14 of them (AQ to BD), rows 219 to 236 for 26 each (W plus AF to BD),
        /// and row 237 for 18 (W plus AF to AV). None of the lambdas runs here, so no MotorData or
        /// Sheet5 cell needs a value when this method is called. Each lambda uses only _m, string
        /// constants and _CellEq, so no registration depends on local state left by another.
        /// </summary>
        private void InitializeFormulas_Part73() {
// Row 218 starts at column AQ and reads MotorData row 273, which is 2 × 218 − 163, or 55 rows
// below its own row. The column shift is a constant 25: AQ is column 43 and R is column 18, and BD
// (56) on the last line of this row reads AE (31). These plain copies return whatever GetValue
// yields without conversion, so text, numbers or blanks come through as they are.
RegisterFormula("Sheet2!AQ218", _m => _m.GetValue("MotorData!R273"));
RegisterFormula("Sheet2!AR218", _m => _m.GetValue("MotorData!S273"));
RegisterFormula("Sheet2!AS218", _m => _m.GetValue("MotorData!T273"));
RegisterFormula("Sheet2!AT218", _m => _m.GetValue("MotorData!U273"));
RegisterFormula("Sheet2!AU218", _m => _m.GetValue("MotorData!V273"));
RegisterFormula("Sheet2!AV218", _m => _m.GetValue("MotorData!W273"));
RegisterFormula("Sheet2!AW218", _m => _m.GetValue("MotorData!X273"));
RegisterFormula("Sheet2!AX218", _m => _m.GetValue("MotorData!Y273"));
RegisterFormula("Sheet2!AY218", _m => _m.GetValue("MotorData!Z273"));
RegisterFormula("Sheet2!AZ218", _m => _m.GetValue("MotorData!AA273"));
RegisterFormula("Sheet2!BA218", _m => _m.GetValue("MotorData!AB273"));
RegisterFormula("Sheet2!BB218", _m => _m.GetValue("MotorData!AC273"));
RegisterFormula("Sheet2!BC218", _m => _m.GetValue("MotorData!AD273"));
RegisterFormula("Sheet2!BD218", _m => _m.GetValue("MotorData!AE273"));
// Flag for row 219. The inner test turns the _CellEq result into 1d or 0d, and the outer
// conditional maps 0d to the number 0 and anything else to the number 1. W219 is therefore 1
// exactly when _CellEq reports V219 equal to Sheet5!O7. Every W formula in this method compares
// against that same Sheet5!O7 cell, so changing it can flip the flags of rows 219 to 237 all at
// once.
RegisterFormula("Sheet2!W219", _m => (_CellEq(_m.GetValue("Sheet2!V219"), _m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));
// Row 219 keeps the row rule of row 218: 2 × 219 − 163 = 275. AF219 reads G275, because AF (32)
// minus 25 gives G (7). MotorData row 274, which lies between 273 and 275, is read by no formula
// in this method.
RegisterFormula("Sheet2!AF219", _m => _m.GetValue("MotorData!G275"));
RegisterFormula("Sheet2!AG219", _m => _m.GetValue("MotorData!H275"));
RegisterFormula("Sheet2!AH219", _m => _m.GetValue("MotorData!I275"));
RegisterFormula("Sheet2!AI219", _m => _m.GetValue("MotorData!J275"));
RegisterFormula("Sheet2!AJ219", _m => _m.GetValue("MotorData!K275"));
RegisterFormula("Sheet2!AK219", _m => _m.GetValue("MotorData!L275"));
RegisterFormula("Sheet2!AL219", _m => _m.GetValue("MotorData!M275"));
RegisterFormula("Sheet2!AM219", _m => _m.GetValue("MotorData!N275"));
RegisterFormula("Sheet2!AN219", _m => _m.GetValue("MotorData!O275"));
RegisterFormula("Sheet2!AO219", _m => _m.GetValue("MotorData!P275"));
RegisterFormula("Sheet2!AP219", _m => CellValue.FromNumber(_m.GetValue("MotorData!Q275").ToDouble() / 1000));
// After AP the plain copies resume, from AQ219 reading R275 through BD219 reading AE275. Unlike AP
// they do no arithmetic, so a non-numeric MotorData value in these columns reaches Sheet2
// unchanged.
RegisterFormula("Sheet2!AQ219", _m => _m.GetValue("MotorData!R275"));
RegisterFormula("Sheet2!AR219", _m => _m.GetValue("MotorData!S275"));
RegisterFormula("Sheet2!AS219", _m => _m.GetValue("MotorData!T275"));
RegisterFormula("Sheet2!AT219", _m => _m.GetValue("MotorData!U275"));
RegisterFormula("Sheet2!AU219", _m => _m.GetValue("MotorData!V275"));
RegisterFormula("Sheet2!AV219", _m => _m.GetValue("MotorData!W275"));
RegisterFormula("Sheet2!AW219", _m => _m.GetValue("MotorData!X275"));
RegisterFormula("Sheet2!AX219", _m => _m.GetValue("MotorData!Y275"));
RegisterFormula("Sheet2!AY219", _m => _m.GetValue("MotorData!Z275"));
RegisterFormula("Sheet2!AZ219", _m => _m.GetValue("MotorData!AA275"));
RegisterFormula("Sheet2!BA219", _m => _m.GetValue("MotorData!AB275"));
RegisterFormula("Sheet2!BB219", _m => _m.GetValue("MotorData!AC275"));
RegisterFormula("Sheet2!BC219", _m => _m.GetValue("MotorData!AD275"));
RegisterFormula("Sheet2!BD219", _m => _m.GetValue("MotorData!AE275"));
// Row 220 flag, built the same way as W219 but reading V220. The comparison never reaches the cell
// as a boolean: it always becomes the number 0 or 1, so anything reading a W cell gets a number.
// If V220 and Sheet5!O7 both hold 5 and _CellEq reports them equal, W220 is 1. If O7 is then
// changed to 6, W220 becomes 0.
RegisterFormula("Sheet2!W220", _m => (_CellEq(_m.GetValue("Sheet2!V220"), _m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));
// Row 220 is the last row on the 2r − 163 rule: 2 × 220 − 163 = 277. AF220 reads G277, and the row
// runs from G277 to AE277. MotorData row 277 is the highest row read anywhere in this method.
RegisterFormula("Sheet2!AF220", _m => _m.GetValue("MotorData!G277"));
RegisterFormula("Sheet2!AG220", _m => _m.GetValue("MotorData!H277"));
RegisterFormula("Sheet2!AH220", _m => _m.GetValue("MotorData!I277"));
RegisterFormula("Sheet2!AI220", _m => _m.GetValue("MotorData!J277"));
RegisterFormula("Sheet2!AJ220", _m => _m.GetValue("MotorData!K277"));
RegisterFormula("Sheet2!AK220", _m => _m.GetValue("MotorData!L277"));
RegisterFormula("Sheet2!AL220", _m => _m.GetValue("MotorData!M277"));
RegisterFormula("Sheet2!AM220", _m => _m.GetValue("MotorData!N277"));
RegisterFormula("Sheet2!AN220", _m => _m.GetValue("MotorData!O277"));
RegisterFormula("Sheet2!AO220", _m => _m.GetValue("MotorData!P277"));
// AP220 scales Q277 by 1/1000, so a value of 750 becomes 0.75. The division is done in double
// precision, so a value such as 1234 comes out as the nearest double to 1.234 rather than an exact
// decimal.
RegisterFormula("Sheet2!AP220", _m => CellValue.FromNumber(_m.GetValue("MotorData!Q277").ToDouble() / 1000));
RegisterFormula("Sheet2!AQ220", _m => _m.GetValue("MotorData!R277"));
RegisterFormula("Sheet2!AR220", _m => _m.GetValue("MotorData!S277"));
RegisterFormula("Sheet2!AS220", _m => _m.GetValue("MotorData!T277"));
RegisterFormula("Sheet2!AT220", _m => _m.GetValue("MotorData!U277"));
RegisterFormula("Sheet2!AU220", _m => _m.GetValue("MotorData!V277"));
RegisterFormula("Sheet2!AV220", _m => _m.GetValue("MotorData!W277"));
RegisterFormula("Sheet2!AW220", _m => _m.GetValue("MotorData!X277"));
RegisterFormula("Sheet2!AX220", _m => _m.GetValue("MotorData!Y277"));
RegisterFormula("Sheet2!AY220", _m => _m.GetValue("MotorData!Z277"));
RegisterFormula("Sheet2!AZ220", _m => _m.GetValue("MotorData!AA277"));
RegisterFormula("Sheet2!BA220", _m => _m.GetValue("MotorData!AB277"));
RegisterFormula("Sheet2!BB220", _m => _m.GetValue("MotorData!AC277"));
RegisterFormula("Sheet2!BC220", _m => _m.GetValue("MotorData!AD277"));
RegisterFormula("Sheet2!BD220", _m => _m.GetValue("MotorData!AE277"));
// Row 221 flag. Like every W formula here, it compares only the V cell of its own row. No formula
// for column V is registered in this method, so W221 depends on whatever value the model holds for
// V221. The MotorData copies in the same row have no effect on this flag.
RegisterFormula("Sheet2!W221", _m => (_CellEq(_m.GetValue("Sheet2!V221"), _m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));
// From row 221 on, the source row is 2r − 221, so AF221 reads G221 and both sheets use the same
// row number. Continuing the earlier 2r − 163 rule would have given 279. The code reads 221
// instead, so rows 221 to 237 draw on MotorData rows 221 to 253, all below rows 273 to 277 used by
// rows 218 to 220.
RegisterFormula("Sheet2!AF221", _m => _m.GetValue("MotorData!G221"));
RegisterFormula("Sheet2!AG221", _m => _m.GetValue("MotorData!H221"));
RegisterFormula("Sheet2!AH221", _m => _m.GetValue("MotorData!I221"));
RegisterFormula("Sheet2!AI221", _m => _m.GetValue("MotorData!J221"));
RegisterFormula("Sheet2!AJ221", _m => _m.GetValue("MotorData!K221"));
RegisterFormula("Sheet2!AK221", _m => _m.GetValue("MotorData!L221"));
RegisterFormula("Sheet2!AL221", _m => _m.GetValue("MotorData!M221"));
RegisterFormula("Sheet2!AM221", _m => _m.GetValue("MotorData!N221"));
RegisterFormula("Sheet2!AN221", _m => _m.GetValue("MotorData!O221"));
RegisterFormula("Sheet2!AO221", _m => _m.GetValue("MotorData!P221"));
// AP221 divides Q221 by 1000, so Q221 = 3000 gives 3. The same MotorData row 221 feeds both this
// conversion and the plain copies from AF221 to BD221.
RegisterFormula("Sheet2!AP221", _m => CellValue.FromNumber(_m.GetValue("MotorData!Q221").ToDouble() / 1000));
RegisterFormula("Sheet2!AQ221", _m => _m.GetValue("MotorData!R221"));
RegisterFormula("Sheet2!AR221", _m => _m.GetValue("MotorData!S221"));
RegisterFormula("Sheet2!AS221", _m => _m.GetValue("MotorData!T221"));
RegisterFormula("Sheet2!AT221", _m => _m.GetValue("MotorData!U221"));
RegisterFormula("Sheet2!AU221", _m => _m.GetValue("MotorData!V221"));
RegisterFormula("Sheet2!AV221", _m => _m.GetValue("MotorData!W221"));
RegisterFormula("Sheet2!AW221", _m => _m.GetValue("MotorData!X221"));
RegisterFormula("Sheet2!AX221", _m => _m.GetValue("MotorData!Y221"));
RegisterFormula("Sheet2!AY221", _m => _m.GetValue("MotorData!Z221"));
RegisterFormula("Sheet2!AZ221", _m => _m.GetValue("MotorData!AA221"));
RegisterFormula("Sheet2!BA221", _m => _m.GetValue("MotorData!AB221"));
RegisterFormula("Sheet2!BB221", _m => _m.GetValue("MotorData!AC221"));
RegisterFormula("Sheet2!BC221", _m => _m.GetValue("MotorData!AD221"));
RegisterFormula("Sheet2!BD221", _m => _m.GetValue("MotorData!AE221"));
// Row 222 flag. Each time the lambda is evaluated it calls GetValue for V222 and Sheet5!O7;
// neither value is captured at registration. Whether a later change to those cells is seen
// therefore depends only on when the model evaluates W222 again.
RegisterFormula("Sheet2!W222", _m => (_CellEq(_m.GetValue("Sheet2!V222"), _m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));
// Row 222 reads MotorData row 2 × 222 − 221 = 223, so MotorData row 222 is skipped. From here on,
// consecutive Sheet2 rows take every second MotorData row.
RegisterFormula("Sheet2!AF222", _m => _m.GetValue("MotorData!G223"));
RegisterFormula("Sheet2!AG222", _m => _m.GetValue("MotorData!H223"));
RegisterFormula("Sheet2!AH222", _m => _m.GetValue("MotorData!I223"));
RegisterFormula("Sheet2!AI222", _m => _m.GetValue("MotorData!J223"));
RegisterFormula("Sheet2!AJ222", _m => _m.GetValue("MotorData!K223"));
RegisterFormula("Sheet2!AK222", _m => _m.GetValue("MotorData!L223"));
RegisterFormula("Sheet2!AL222", _m => _m.GetValue("MotorData!M223"));
RegisterFormula("Sheet2!AM222", _m => _m.GetValue("MotorData!N223"));
RegisterFormula("Sheet2!AN222", _m => _m.GetValue("MotorData!O223"));
RegisterFormula("Sheet2!AO222", _m => _m.GetValue("MotorData!P223"));
// AP222 holds Q223 / 1000. For example, Q223 = 45 gives 0.045, and Q223 = 1000000 gives 1000.
RegisterFormula("Sheet2!AP222", _m => CellValue.FromNumber(_m.GetValue("MotorData!Q223").ToDouble() / 1000));
RegisterFormula("Sheet2!AQ222", _m => _m.GetValue("MotorData!R223"));
RegisterFormula("Sheet2!AR222", _m => _m.GetValue("MotorData!S223"));
RegisterFormula("Sheet2!AS222", _m => _m.GetValue("MotorData!T223"));
RegisterFormula("Sheet2!AT222", _m => _m.GetValue("MotorData!U223"));
RegisterFormula("Sheet2!AU222", _m => _m.GetValue("MotorData!V223"));
RegisterFormula("Sheet2!AV222", _m => _m.GetValue("MotorData!W223"));
RegisterFormula("Sheet2!AW222", _m => _m.GetValue("MotorData!X223"));
RegisterFormula("Sheet2!AX222", _m => _m.GetValue("MotorData!Y223"));
RegisterFormula("Sheet2!AY222", _m => _m.GetValue("MotorData!Z223"));
RegisterFormula("Sheet2!AZ222", _m => _m.GetValue("MotorData!AA223"));
RegisterFormula("Sheet2!BA222", _m => _m.GetValue("MotorData!AB223"));
RegisterFormula("Sheet2!BB222", _m => _m.GetValue("MotorData!AC223"));
RegisterFormula("Sheet2!BC222", _m => _m.GetValue("MotorData!AD223"));
RegisterFormula("Sheet2!BD222", _m => _m.GetValue("MotorData!AE223"));
// Row 223 flag. This method has 19 W formulas, one for each row from 219 to 237. Row 218's
// registrations here start at AQ, so row 218 has no W formula in this method.
RegisterFormula("Sheet2!W223", _m => (_CellEq(_m.GetValue("Sheet2!V223"), _m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));
// Row 223 reads MotorData row 225 (2 × 223 − 221). AK223 reads L225: AK is column 37 and L is
// column 12, again 25 apart.
RegisterFormula("Sheet2!AF223", _m => _m.GetValue("MotorData!G225"));
RegisterFormula("Sheet2!AG223", _m => _m.GetValue("MotorData!H225"));
RegisterFormula("Sheet2!AH223", _m => _m.GetValue("MotorData!I225"));
RegisterFormula("Sheet2!AI223", _m => _m.GetValue("MotorData!J225"));
RegisterFormula("Sheet2!AJ223", _m => _m.GetValue("MotorData!K225"));
RegisterFormula("Sheet2!AK223", _m => _m.GetValue("MotorData!L225"));
RegisterFormula("Sheet2!AL223", _m => _m.GetValue("MotorData!M225"));
RegisterFormula("Sheet2!AM223", _m => _m.GetValue("MotorData!N225"));
RegisterFormula("Sheet2!AN223", _m => _m.GetValue("MotorData!O225"));
RegisterFormula("Sheet2!AO223", _m => _m.GetValue("MotorData!P225"));
RegisterFormula("Sheet2!AP223", _m => CellValue.FromNumber(_m.GetValue("MotorData!Q225").ToDouble() / 1000));
RegisterFormula("Sheet2!AQ223", _m => _m.GetValue("MotorData!R225"));
RegisterFormula("Sheet2!AR223", _m => _m.GetValue("MotorData!S225"));
RegisterFormula("Sheet2!AS223", _m => _m.GetValue("MotorData!T225"));
RegisterFormula("Sheet2!AT223", _m => _m.GetValue("MotorData!U225"));
RegisterFormula("Sheet2!AU223", _m => _m.GetValue("MotorData!V225"));
RegisterFormula("Sheet2!AV223", _m => _m.GetValue("MotorData!W225"));
RegisterFormula("Sheet2!AW223", _m => _m.GetValue("MotorData!X225"));
RegisterFormula("Sheet2!AX223", _m => _m.GetValue("MotorData!Y225"));
RegisterFormula("Sheet2!AY223", _m => _m.GetValue("MotorData!Z225"));
RegisterFormula("Sheet2!AZ223", _m => _m.GetValue("MotorData!AA225"));
RegisterFormula("Sheet2!BA223", _m => _m.GetValue("MotorData!AB225"));
RegisterFormula("Sheet2!BB223", _m => _m.GetValue("MotorData!AC225"));
RegisterFormula("Sheet2!BC223", _m => _m.GetValue("MotorData!AD225"));
RegisterFormula("Sheet2!BD223", _m => _m.GetValue("MotorData!AE225"));
// Row 224 flag. The 1d/0d step followed by the == 0d test only re-expresses the boolean, so no
// third outcome is possible: an equal pair gives 1 and anything else gives 0.
RegisterFormula("Sheet2!W224", _m => (_CellEq(_m.GetValue("Sheet2!V224"), _m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));
// Row 224 reads MotorData row 227. Its source rows lie 3 rows below its own, since for rows 221
// onward the gap is r − 221.
RegisterFormula("Sheet2!AF224", _m => _m.GetValue("MotorData!G227"));
RegisterFormula("Sheet2!AG224", _m => _m.GetValue("MotorData!H227"));
RegisterFormula("Sheet2!AH224", _m => _m.GetValue("MotorData!I227"));
RegisterFormula("Sheet2!AI224", _m => _m.GetValue("MotorData!J227"));
RegisterFormula("Sheet2!AJ224", _m => _m.GetValue("MotorData!K227"));
RegisterFormula("Sheet2!AK224", _m => _m.GetValue("MotorData!L227"));
RegisterFormula("Sheet2!AL224", _m => _m.GetValue("MotorData!M227"));
RegisterFormula("Sheet2!AM224", _m => _m.GetValue("MotorData!N227"));
RegisterFormula("Sheet2!AN224", _m => _m.GetValue("MotorData!O227"));
RegisterFormula("Sheet2!AO224", _m => _m.GetValue("MotorData!P227"));
// AP224 divides Q227 by 1000, so Q227 = 12 gives 0.012.
RegisterFormula("Sheet2!AP224", _m => CellValue.FromNumber(_m.GetValue("MotorData!Q227").ToDouble() / 1000));
RegisterFormula("Sheet2!AQ224", _m => _m.GetValue("MotorData!R227"));
RegisterFormula("Sheet2!AR224", _m => _m.GetValue("MotorData!S227"));
RegisterFormula("Sheet2!AS224", _m => _m.GetValue("MotorData!T227"));
RegisterFormula("Sheet2!AT224", _m => _m.GetValue("MotorData!U227"));
RegisterFormula("Sheet2!AU224", _m => _m.GetValue("MotorData!V227"));
RegisterFormula("Sheet2!AV224", _m => _m.GetValue("MotorData!W227"));
RegisterFormula("Sheet2!AW224", _m => _m.GetValue("MotorData!X227"));
RegisterFormula("Sheet2!AX224", _m => _m.GetValue("MotorData!Y227"));
RegisterFormula("Sheet2!AY224", _m => _m.GetValue("MotorData!Z227"));
RegisterFormula("Sheet2!AZ224", _m => _m.GetValue("MotorData!AA227"));
RegisterFormula("Sheet2!BA224", _m => _m.GetValue("MotorData!AB227"));
RegisterFormula("Sheet2!BB224", _m => _m.GetValue("MotorData!AC227"));
RegisterFormula("Sheet2!BC224", _m => _m.GetValue("MotorData!AD227"));
RegisterFormula("Sheet2!BD224", _m => _m.GetValue("MotorData!AE227"));
// Row 225 flag, comparing V225 with the shared Sheet5!O7.
RegisterFormula("Sheet2!W225", _m => (_CellEq(_m.GetValue("Sheet2!V225"), _m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));
// Row 225 reads MotorData row 229 (2 × 225 − 221), from G229 in AF to AE229 in BD.
RegisterFormula("Sheet2!AF225", _m => _m.GetValue("MotorData!G229"));
RegisterFormula("Sheet2!AG225", _m => _m.GetValue("MotorData!H229"));
RegisterFormula("Sheet2!AH225", _m => _m.GetValue("MotorData!I229"));
RegisterFormula("Sheet2!AI225", _m => _m.GetValue("MotorData!J229"));
RegisterFormula("Sheet2!AJ225", _m => _m.GetValue("MotorData!K229"));
RegisterFormula("Sheet2!AK225", _m => _m.GetValue("MotorData!L229"));
RegisterFormula("Sheet2!AL225", _m => _m.GetValue("MotorData!M229"));
RegisterFormula("Sheet2!AM225", _m => _m.GetValue("MotorData!N229"));
RegisterFormula("Sheet2!AN225", _m => _m.GetValue("MotorData!O229"));
RegisterFormula("Sheet2!AO225", _m => _m.GetValue("MotorData!P229"));
// AP225 divides Q229 by 1000, so Q229 = 0 gives 0, with no special case for zero.
RegisterFormula("Sheet2!AP225", _m => CellValue.FromNumber(_m.GetValue("MotorData!Q229").ToDouble() / 1000));
RegisterFormula("Sheet2!AQ225", _m => _m.GetValue("MotorData!R229"));
RegisterFormula("Sheet2!AR225", _m => _m.GetValue("MotorData!S229"));
RegisterFormula("Sheet2!AS225", _m => _m.GetValue("MotorData!T229"));
RegisterFormula("Sheet2!AT225", _m => _m.GetValue("MotorData!U229"));
RegisterFormula("Sheet2!AU225", _m => _m.GetValue("MotorData!V229"));
RegisterFormula("Sheet2!AV225", _m => _m.GetValue("MotorData!W229"));
RegisterFormula("Sheet2!AW225", _m => _m.GetValue("MotorData!X229"));
RegisterFormula("Sheet2!AX225", _m => _m.GetValue("MotorData!Y229"));
RegisterFormula("Sheet2!AY225", _m => _m.GetValue("MotorData!Z229"));
RegisterFormula("Sheet2!AZ225", _m => _m.GetValue("MotorData!AA229"));
RegisterFormula("Sheet2!BA225", _m => _m.GetValue("MotorData!AB229"));
RegisterFormula("Sheet2!BB225", _m => _m.GetValue("MotorData!AC229"));
RegisterFormula("Sheet2!BC225", _m => _m.GetValue("MotorData!AD229"));
RegisterFormula("Sheet2!BD225", _m => _m.GetValue("MotorData!AE229"));
// Row 226 flag; its V226 input and the shared Sheet5!O7 are the only cells it reads.
RegisterFormula("Sheet2!W226", _m => (_CellEq(_m.GetValue("Sheet2!V226"), _m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));
// Row 226 reads MotorData row 231. BA226 further down reads AB231: BA is column 53 and AB is
// column 28.
RegisterFormula("Sheet2!AF226", _m => _m.GetValue("MotorData!G231"));
RegisterFormula("Sheet2!AG226", _m => _m.GetValue("MotorData!H231"));
RegisterFormula("Sheet2!AH226", _m => _m.GetValue("MotorData!I231"));
RegisterFormula("Sheet2!AI226", _m => _m.GetValue("MotorData!J231"));
RegisterFormula("Sheet2!AJ226", _m => _m.GetValue("MotorData!K231"));
RegisterFormula("Sheet2!AK226", _m => _m.GetValue("MotorData!L231"));
RegisterFormula("Sheet2!AL226", _m => _m.GetValue("MotorData!M231"));
RegisterFormula("Sheet2!AM226", _m => _m.GetValue("MotorData!N231"));
RegisterFormula("Sheet2!AN226", _m => _m.GetValue("MotorData!O231"));
RegisterFormula("Sheet2!AO226", _m => _m.GetValue("MotorData!P231"));
RegisterFormula("Sheet2!AP226", _m => CellValue.FromNumber(_m.GetValue("MotorData!Q231").ToDouble() / 1000));
RegisterFormula("Sheet2!AQ226", _m => _m.GetValue("MotorData!R231"));
RegisterFormula("Sheet2!AR226", _m => _m.GetValue("MotorData!S231"));
RegisterFormula("Sheet2!AS226", _m => _m.GetValue("MotorData!T231"));
RegisterFormula("Sheet2!AT226", _m => _m.GetValue("MotorData!U231"));
RegisterFormula("Sheet2!AU226", _m => _m.GetValue("MotorData!V231"));
RegisterFormula("Sheet2!AV226", _m => _m.GetValue("MotorData!W231"));
RegisterFormula("Sheet2!AW226", _m => _m.GetValue("MotorData!X231"));
RegisterFormula("Sheet2!AX226", _m => _m.GetValue("MotorData!Y231"));
RegisterFormula("Sheet2!AY226", _m => _m.GetValue("MotorData!Z231"));
RegisterFormula("Sheet2!AZ226", _m => _m.GetValue("MotorData!AA231"));
RegisterFormula("Sheet2!BA226", _m => _m.GetValue("MotorData!AB231"));
RegisterFormula("Sheet2!BB226", _m => _m.GetValue("MotorData!AC231"));
RegisterFormula("Sheet2!BC226", _m => _m.GetValue("MotorData!AD231"));
RegisterFormula("Sheet2!BD226", _m => _m.GetValue("MotorData!AE231"));
// Row 227 flag. Like the others, it returns CellValue.FromNumber rather than the raw comparison.
RegisterFormula("Sheet2!W227", _m => (_CellEq(_m.GetValue("Sheet2!V227"), _m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));
// Row 227 reads MotorData row 233, six rows below it (227 − 221 = 6). The gap grows by one with
// each row from here to row 237.
RegisterFormula("Sheet2!AF227", _m => _m.GetValue("MotorData!G233"));
RegisterFormula("Sheet2!AG227", _m => _m.GetValue("MotorData!H233"));
RegisterFormula("Sheet2!AH227", _m => _m.GetValue("MotorData!I233"));
RegisterFormula("Sheet2!AI227", _m => _m.GetValue("MotorData!J233"));
RegisterFormula("Sheet2!AJ227", _m => _m.GetValue("MotorData!K233"));
RegisterFormula("Sheet2!AK227", _m => _m.GetValue("MotorData!L233"));
RegisterFormula("Sheet2!AL227", _m => _m.GetValue("MotorData!M233"));
RegisterFormula("Sheet2!AM227", _m => _m.GetValue("MotorData!N233"));
RegisterFormula("Sheet2!AN227", _m => _m.GetValue("MotorData!O233"));
RegisterFormula("Sheet2!AO227", _m => _m.GetValue("MotorData!P233"));
RegisterFormula("Sheet2!AP227", _m => CellValue.FromNumber(_m.GetValue("MotorData!Q233").ToDouble() / 1000));
RegisterFormula("Sheet2!AQ227", _m => _m.GetValue("MotorData!R233"));
RegisterFormula("Sheet2!AR227", _m => _m.GetValue("MotorData!S233"));
RegisterFormula("Sheet2!AS227", _m => _m.GetValue("MotorData!T233"));
RegisterFormula("Sheet2!AT227", _m => _m.GetValue("MotorData!U233"));
RegisterFormula("Sheet2!AU227", _m => _m.GetValue("MotorData!V233"));
RegisterFormula("Sheet2!AV227", _m => _m.GetValue("MotorData!W233"));
RegisterFormula("Sheet2!AW227", _m => _m.GetValue("MotorData!X233"));
RegisterFormula("Sheet2!AX227", _m => _m.GetValue("MotorData!Y233"));
RegisterFormula("Sheet2!AY227", _m => _m.GetValue("MotorData!Z233"));
RegisterFormula("Sheet2!AZ227", _m => _m.GetValue("MotorData!AA233"));
RegisterFormula("Sheet2!BA227", _m => _m.GetValue("MotorData!AB233"));
RegisterFormula("Sheet2!BB227", _m => _m.GetValue("MotorData!AC233"));
RegisterFormula("Sheet2!BC227", _m => _m.GetValue("MotorData!AD233"));
RegisterFormula("Sheet2!BD227", _m => _m.GetValue("MotorData!AE233"));
// Row 228 flag, comparing V228 with Sheet5!O7.
RegisterFormula("Sheet2!W228", _m => (_CellEq(_m.GetValue("Sheet2!V228"), _m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));
// Row 228 reads MotorData row 235 (2 × 228 − 221).
RegisterFormula("Sheet2!AF228", _m => _m.GetValue("MotorData!G235"));
RegisterFormula("Sheet2!AG228", _m => _m.GetValue("MotorData!H235"));
RegisterFormula("Sheet2!AH228", _m => _m.GetValue("MotorData!I235"));
RegisterFormula("Sheet2!AI228", _m => _m.GetValue("MotorData!J235"));
RegisterFormula("Sheet2!AJ228", _m => _m.GetValue("MotorData!K235"));
RegisterFormula("Sheet2!AK228", _m => _m.GetValue("MotorData!L235"));
RegisterFormula("Sheet2!AL228", _m => _m.GetValue("MotorData!M235"));
RegisterFormula("Sheet2!AM228", _m => _m.GetValue("MotorData!N235"));
RegisterFormula("Sheet2!AN228", _m => _m.GetValue("MotorData!O235"));
RegisterFormula("Sheet2!AO228", _m => _m.GetValue("MotorData!P235"));
RegisterFormula("Sheet2!AP228", _m => CellValue.FromNumber(_m.GetValue("MotorData!Q235").ToDouble() / 1000));
RegisterFormula("Sheet2!AQ228", _m => _m.GetValue("MotorData!R235"));
RegisterFormula("Sheet2!AR228", _m => _m.GetValue("MotorData!S235"));
RegisterFormula("Sheet2!AS228", _m => _m.GetValue("MotorData!T235"));
RegisterFormula("Sheet2!AT228", _m => _m.GetValue("MotorData!U235"));
RegisterFormula("Sheet2!AU228", _m => _m.GetValue("MotorData!V235"));
RegisterFormula("Sheet2!AV228", _m => _m.GetValue("MotorData!W235"));
RegisterFormula("Sheet2!AW228", _m => _m.GetValue("MotorData!X235"));
RegisterFormula("Sheet2!AX228", _m => _m.GetValue("MotorData!Y235"));
RegisterFormula("Sheet2!AY228", _m => _m.GetValue("MotorData!Z235"));
RegisterFormula("Sheet2!AZ228", _m => _m.GetValue("MotorData!AA235"));
RegisterFormula("Sheet2!BA228", _m => _m.GetValue("MotorData!AB235"));
RegisterFormula("Sheet2!BB228", _m => _m.GetValue("MotorData!AC235"));
RegisterFormula("Sheet2!BC228", _m => _m.GetValue("MotorData!AD235"));
RegisterFormula("Sheet2!BD228", _m => _m.GetValue("MotorData!AE235"));
// Row 229 flag. If V229 and Sheet5!O7 hold text rather than numbers, the result still depends only
// on _CellEq reporting them equal, and rules such as case handling are whatever _CellEq applies.
RegisterFormula("Sheet2!W229", _m => (_CellEq(_m.GetValue("Sheet2!V229"), _m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));
// Row 229 reads MotorData row 237, which is the same row number read by AF row 218's neighbour
// sequence only in coincidence with 2 × 229 − 221 = 237.
RegisterFormula("Sheet2!AF229", _m => _m.GetValue("MotorData!G237"));
RegisterFormula("Sheet2!AG229", _m => _m.GetValue("MotorData!H237"));
RegisterFormula("Sheet2!AH229", _m => _m.GetValue("MotorData!I237"));
RegisterFormula("Sheet2!AI229", _m => _m.GetValue("MotorData!J237"));
RegisterFormula("Sheet2!AJ229", _m => _m.GetValue("MotorData!K237"));
RegisterFormula("Sheet2!AK229", _m => _m.GetValue("MotorData!L237"));
RegisterFormula("Sheet2!AL229", _m => _m.GetValue("MotorData!M237"));
RegisterFormula("Sheet2!AM229", _m => _m.GetValue("MotorData!N237"));
RegisterFormula("Sheet2!AN229", _m => _m.GetValue("MotorData!O237"));
RegisterFormula("Sheet2!AO229", _m => _m.GetValue("MotorData!P237"));
RegisterFormula("Sheet2!AP229", _m => CellValue.FromNumber(_m.GetValue("MotorData!Q237").ToDouble() / 1000));
RegisterFormula("Sheet2!AQ229", _m => _m.GetValue("MotorData!R237"));
RegisterFormula("Sheet2!AR229", _m => _m.GetValue("MotorData!S237"));
RegisterFormula("Sheet2!AS229", _m => _m.GetValue("MotorData!T237"));
RegisterFormula("Sheet2!AT229", _m => _m.GetValue("MotorData!U237"));
RegisterFormula("Sheet2!AU229", _m => _m.GetValue("MotorData!V237"));
RegisterFormula("Sheet2!AV229", _m => _m.GetValue("MotorData!W237"));
RegisterFormula("Sheet2!AW229", _m => _m.GetValue("MotorData!X237"));
RegisterFormula("Sheet2!AX229", _m => _m.GetValue("MotorData!Y237"));
RegisterFormula("Sheet2!AY229", _m => _m.GetValue("MotorData!Z237"));
RegisterFormula("Sheet2!AZ229", _m => _m.GetValue("MotorData!AA237"));
RegisterFormula("Sheet2!BA229", _m => _m.GetValue("MotorData!AB237"));
RegisterFormula("Sheet2!BB229", _m => _m.GetValue("MotorData!AC237"));
RegisterFormula("Sheet2!BC229", _m => _m.GetValue("MotorData!AD237"));
RegisterFormula("Sheet2!BD229", _m => _m.GetValue("MotorData!AE237"));
// Row 230 flag, comparing V230 with Sheet5!O7.
RegisterFormula("Sheet2!W230", _m => (_CellEq(_m.GetValue("Sheet2!V230"), _m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));
// Row 230 reads MotorData row 239, nine rows below it.
RegisterFormula("Sheet2!AF230", _m => _m.GetValue("MotorData!G239"));
RegisterFormula("Sheet2!AG230", _m => _m.GetValue("MotorData!H239"));
RegisterFormula("Sheet2!AH230", _m => _m.GetValue("MotorData!I239"));
RegisterFormula("Sheet2!AI230", _m => _m.GetValue("MotorData!J239"));
RegisterFormula("Sheet2!AJ230", _m => _m.GetValue("MotorData!K239"));
RegisterFormula("Sheet2!AK230", _m => _m.GetValue("MotorData!L239"));
RegisterFormula("Sheet2!AL230", _m => _m.GetValue("MotorData!M239"));
RegisterFormula("Sheet2!AM230", _m => _m.GetValue("MotorData!N239"));
RegisterFormula("Sheet2!AN230", _m => _m.GetValue("MotorData!O239"));
RegisterFormula("Sheet2!AO230", _m => _m.GetValue("MotorData!P239"));
RegisterFormula("Sheet2!AP230", _m => CellValue.FromNumber(_m.GetValue("MotorData!Q239").ToDouble() / 1000));
RegisterFormula("Sheet2!AQ230", _m => _m.GetValue("MotorData!R239"));
RegisterFormula("Sheet2!AR230", _m => _m.GetValue("MotorData!S239"));
RegisterFormula("Sheet2!AS230", _m => _m.GetValue("MotorData!T239"));
RegisterFormula("Sheet2!AT230", _m => _m.GetValue("MotorData!U239"));
RegisterFormula("Sheet2!AU230", _m => _m.GetValue("MotorData!V239"));
RegisterFormula("Sheet2!AV230", _m => _m.GetValue("MotorData!W239"));
RegisterFormula("Sheet2!AW230", _m => _m.GetValue("MotorData!X239"));
RegisterFormula("Sheet2!AX230", _m => _m.GetValue("MotorData!Y239"));
RegisterFormula("Sheet2!AY230", _m => _m.GetValue("MotorData!Z239"));
RegisterFormula("Sheet2!AZ230", _m => _m.GetValue("MotorData!AA239"));
RegisterFormula("Sheet2!BA230", _m => _m.GetValue("MotorData!AB239"));
RegisterFormula("Sheet2!BB230", _m => _m.GetValue("MotorData!AC239"));
RegisterFormula("Sheet2!BC230", _m => _m.GetValue("MotorData!AD239"));
RegisterFormula("Sheet2!BD230", _m => _m.GetValue("MotorData!AE239"));
// Row 231 flag, comparing V231 with Sheet5!O7.
RegisterFormula("Sheet2!W231", _m => (_CellEq(_m.GetValue("Sheet2!V231"), _m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));
// Row 231 reads MotorData row 241 (2 × 231 − 221).
RegisterFormula("Sheet2!AF231", _m => _m.GetValue("MotorData!G241"));
RegisterFormula("Sheet2!AG231", _m => _m.GetValue("MotorData!H241"));
RegisterFormula("Sheet2!AH231", _m => _m.GetValue("MotorData!I241"));
RegisterFormula("Sheet2!AI231", _m => _m.GetValue("MotorData!J241"));
RegisterFormula("Sheet2!AJ231", _m => _m.GetValue("MotorData!K241"));
RegisterFormula("Sheet2!AK231", _m => _m.GetValue("MotorData!L241"));
RegisterFormula("Sheet2!AL231", _m => _m.GetValue("MotorData!M241"));
RegisterFormula("Sheet2!AM231", _m => _m.GetValue("MotorData!N241"));
RegisterFormula("Sheet2!AN231", _m => _m.GetValue("MotorData!O241"));
RegisterFormula("Sheet2!AO231", _m => _m.GetValue("MotorData!P241"));
RegisterFormula("Sheet2!AP231", _m => CellValue.FromNumber(_m.GetValue("MotorData!Q241").ToDouble() / 1000));
RegisterFormula("Sheet2!AQ231", _m => _m.GetValue("MotorData!R241"));
RegisterFormula("Sheet2!AR231", _m => _m.GetValue("MotorData!S241"));
RegisterFormula("Sheet2!AS231", _m => _m.GetValue("MotorData!T241"));
RegisterFormula("Sheet2!AT231", _m => _m.GetValue("MotorData!U241"));
RegisterFormula("Sheet2!AU231", _m => _m.GetValue("MotorData!V241"));
RegisterFormula("Sheet2!AV231", _m => _m.GetValue("MotorData!W241"));
RegisterFormula("Sheet2!AW231", _m => _m.GetValue("MotorData!X241"));
RegisterFormula("Sheet2!AX231", _m => _m.GetValue("MotorData!Y241"));
RegisterFormula("Sheet2!AY231", _m => _m.GetValue("MotorData!Z241"));
RegisterFormula("Sheet2!AZ231", _m => _m.GetValue("MotorData!AA241"));
RegisterFormula("Sheet2!BA231", _m => _m.GetValue("MotorData!AB241"));
RegisterFormula("Sheet2!BB231", _m => _m.GetValue("MotorData!AC241"));
RegisterFormula("Sheet2!BC231", _m => _m.GetValue("MotorData!AD241"));
RegisterFormula("Sheet2!BD231", _m => _m.GetValue("MotorData!AE241"));
// Row 232 flag, comparing V232 with Sheet5!O7.
RegisterFormula("Sheet2!W232", _m => (_CellEq(_m.GetValue("Sheet2!V232"), _m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));
// Row 232 reads MotorData row 243, eleven rows below it.
RegisterFormula("Sheet2!AF232", _m => _m.GetValue("MotorData!G243"));
RegisterFormula("Sheet2!AG232", _m => _m.GetValue("MotorData!H243"));
RegisterFormula("Sheet2!AH232", _m => _m.GetValue("MotorData!I243"));
RegisterFormula("Sheet2!AI232", _m => _m.GetValue("MotorData!J243"));
RegisterFormula("Sheet2!AJ232", _m => _m.GetValue("MotorData!K243"));
RegisterFormula("Sheet2!AK232", _m => _m.GetValue("MotorData!L243"));
RegisterFormula("Sheet2!AL232", _m => _m.GetValue("MotorData!M243"));
RegisterFormula("Sheet2!AM232", _m => _m.GetValue("MotorData!N243"));
RegisterFormula("Sheet2!AN232", _m => _m.GetValue("MotorData!O243"));
RegisterFormula("Sheet2!AO232", _m => _m.GetValue("MotorData!P243"));
RegisterFormula("Sheet2!AP232", _m => CellValue.FromNumber(_m.GetValue("MotorData!Q243").ToDouble() / 1000));
RegisterFormula("Sheet2!AQ232", _m => _m.GetValue("MotorData!R243"));
RegisterFormula("Sheet2!AR232", _m => _m.GetValue("MotorData!S243"));
RegisterFormula("Sheet2!AS232", _m => _m.GetValue("MotorData!T243"));
RegisterFormula("Sheet2!AT232", _m => _m.GetValue("MotorData!U243"));
RegisterFormula("Sheet2!AU232", _m => _m.GetValue("MotorData!V243"));
RegisterFormula("Sheet2!AV232", _m => _m.GetValue("MotorData!W243"));
RegisterFormula("Sheet2!AW232", _m => _m.GetValue("MotorData!X243"));
RegisterFormula("Sheet2!AX232", _m => _m.GetValue("MotorData!Y243"));
RegisterFormula("Sheet2!AY232", _m => _m.GetValue("MotorData!Z243"));
RegisterFormula("Sheet2!AZ232", _m => _m.GetValue("MotorData!AA243"));
RegisterFormula("Sheet2!BA232", _m => _m.GetValue("MotorData!AB243"));
RegisterFormula("Sheet2!BB232", _m => _m.GetValue("MotorData!AC243"));
RegisterFormula("Sheet2!BC232", _m => _m.GetValue("MotorData!AD243"));
RegisterFormula("Sheet2!BD232", _m => _m.GetValue("MotorData!AE243"));
// Row 233 flag, comparing V233 with Sheet5!O7.
RegisterFormula("Sheet2!W233", _m => (_CellEq(_m.GetValue("Sheet2!V233"), _m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));
// Row 233 reads MotorData row 245 (2 × 233 − 221).
RegisterFormula("Sheet2!AF233", _m => _m.GetValue("MotorData!G245"));
RegisterFormula("Sheet2!AG233", _m => _m.GetValue("MotorData!H245"));
RegisterFormula("Sheet2!AH233", _m => _m.GetValue("MotorData!I245"));
RegisterFormula("Sheet2!AI233", _m => _m.GetValue("MotorData!J245"));
RegisterFormula("Sheet2!AJ233", _m => _m.GetValue("MotorData!K245"));
RegisterFormula("Sheet2!AK233", _m => _m.GetValue("MotorData!L245"));
RegisterFormula("Sheet2!AL233", _m => _m.GetValue("MotorData!M245"));
RegisterFormula("Sheet2!AM233", _m => _m.GetValue("MotorData!N245"));
RegisterFormula("Sheet2!AN233", _m => _m.GetValue("MotorData!O245"));
RegisterFormula("Sheet2!AO233", _m => _m.GetValue("MotorData!P245"));
RegisterFormula("Sheet2!AP233", _m => CellValue.FromNumber(_m.GetValue("MotorData!Q245").ToDouble() / 1000));
RegisterFormula("Sheet2!AQ233", _m => _m.GetValue("MotorData!R245"));
RegisterFormula("Sheet2!AR233", _m => _m.GetValue("MotorData!S245"));
RegisterFormula("Sheet2!AS233", _m => _m.GetValue("MotorData!T245"));
RegisterFormula("Sheet2!AT233", _m => _m.GetValue("MotorData!U245"));
RegisterFormula("Sheet2!AU233", _m => _m.GetValue("MotorData!V245"));
RegisterFormula("Sheet2!AV233", _m => _m.GetValue("MotorData!W245"));
RegisterFormula("Sheet2!AW233", _m => _m.GetValue("MotorData!X245"));
RegisterFormula("Sheet2!AX233", _m => _m.GetValue("MotorData!Y245"));
RegisterFormula("Sheet2!AY233", _m => _m.GetValue("MotorData!Z245"));
RegisterFormula("Sheet2!AZ233", _m => _m.GetValue("MotorData!AA245"));
RegisterFormula("Sheet2!BA233", _m => _m.GetValue("MotorData!AB245"));
RegisterFormula("Sheet2!BB233", _m => _m.GetValue("MotorData!AC245"));
RegisterFormula("Sheet2!BC233", _m => _m.GetValue("MotorData!AD245"));
RegisterFormula("Sheet2!BD233", _m => _m.GetValue("MotorData!AE245"));
// Row 234 flag, comparing V234 with Sheet5!O7.
RegisterFormula("Sheet2!W234", _m => (_CellEq(_m.GetValue("Sheet2!V234"), _m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));
// Row 234 reads MotorData row 247, thirteen rows below it.
RegisterFormula("Sheet2!AF234", _m => _m.GetValue("MotorData!G247"));
RegisterFormula("Sheet2!AG234", _m => _m.GetValue("MotorData!H247"));
RegisterFormula("Sheet2!AH234", _m => _m.GetValue("MotorData!I247"));
RegisterFormula("Sheet2!AI234", _m => _m.GetValue("MotorData!J247"));
RegisterFormula("Sheet2!AJ234", _m => _m.GetValue("MotorData!K247"));
RegisterFormula("Sheet2!AK234", _m => _m.GetValue("MotorData!L247"));
RegisterFormula("Sheet2!AL234", _m => _m.GetValue("MotorData!M247"));
RegisterFormula("Sheet2!AM234", _m => _m.GetValue("MotorData!N247"));
RegisterFormula("Sheet2!AN234", _m => _m.GetValue("MotorData!O247"));
RegisterFormula("Sheet2!AO234", _m => _m.GetValue("MotorData!P247"));
RegisterFormula("Sheet2!AP234", _m => CellValue.FromNumber(_m.GetValue("MotorData!Q247").ToDouble() / 1000));
RegisterFormula("Sheet2!AQ234", _m => _m.GetValue("MotorData!R247"));
RegisterFormula("Sheet2!AR234", _m => _m.GetValue("MotorData!S247"));
RegisterFormula("Sheet2!AS234", _m => _m.GetValue("MotorData!T247"));
RegisterFormula("Sheet2!AT234", _m => _m.GetValue("MotorData!U247"));
RegisterFormula("Sheet2!AU234", _m => _m.GetValue("MotorData!V247"));
RegisterFormula("Sheet2!AV234", _m => _m.GetValue("MotorData!W247"));
RegisterFormula("Sheet2!AW234", _m => _m.GetValue("MotorData!X247"));
RegisterFormula("Sheet2!AX234", _m => _m.GetValue("MotorData!Y247"));
RegisterFormula("Sheet2!AY234", _m => _m.GetValue("MotorData!Z247"));
RegisterFormula("Sheet2!AZ234", _m => _m.GetValue("MotorData!AA247"));
RegisterFormula("Sheet2!BA234", _m => _m.GetValue("MotorData!AB247"));
RegisterFormula("Sheet2!BB234", _m => _m.GetValue("MotorData!AC247"));
RegisterFormula("Sheet2!BC234", _m => _m.GetValue("MotorData!AD247"));
RegisterFormula("Sheet2!BD234", _m => _m.GetValue("MotorData!AE247"));
// Row 235 flag, comparing V235 with Sheet5!O7.
RegisterFormula("Sheet2!W235", _m => (_CellEq(_m.GetValue("Sheet2!V235"), _m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));
// Row 235 reads MotorData row 249 (2 × 235 − 221).
RegisterFormula("Sheet2!AF235", _m => _m.GetValue("MotorData!G249"));
RegisterFormula("Sheet2!AG235", _m => _m.GetValue("MotorData!H249"));
RegisterFormula("Sheet2!AH235", _m => _m.GetValue("MotorData!I249"));
RegisterFormula("Sheet2!AI235", _m => _m.GetValue("MotorData!J249"));
RegisterFormula("Sheet2!AJ235", _m => _m.GetValue("MotorData!K249"));
RegisterFormula("Sheet2!AK235", _m => _m.GetValue("MotorData!L249"));
RegisterFormula("Sheet2!AL235", _m => _m.GetValue("MotorData!M249"));
RegisterFormula("Sheet2!AM235", _m => _m.GetValue("MotorData!N249"));
RegisterFormula("Sheet2!AN235", _m => _m.GetValue("MotorData!O249"));
RegisterFormula("Sheet2!AO235", _m => _m.GetValue("MotorData!P249"));
RegisterFormula("Sheet2!AP235", _m => CellValue.FromNumber(_m.GetValue("MotorData!Q249").ToDouble() / 1000));
RegisterFormula("Sheet2!AQ235", _m => _m.GetValue("MotorData!R249"));
RegisterFormula("Sheet2!AR235", _m => _m.GetValue("MotorData!S249"));
RegisterFormula("Sheet2!AS235", _m => _m.GetValue("MotorData!T249"));
RegisterFormula("Sheet2!AT235", _m => _m.GetValue("MotorData!U249"));
RegisterFormula("Sheet2!AU235", _m => _m.GetValue("MotorData!V249"));
RegisterFormula("Sheet2!AV235", _m => _m.GetValue("MotorData!W249"));
RegisterFormula("Sheet2!AW235", _m => _m.GetValue("MotorData!X249"));
RegisterFormula("Sheet2!AX235", _m => _m.GetValue("MotorData!Y249"));
RegisterFormula("Sheet2!AY235", _m => _m.GetValue("MotorData!Z249"));
RegisterFormula("Sheet2!AZ235", _m => _m.GetValue("MotorData!AA249"));
RegisterFormula("Sheet2!BA235", _m => _m.GetValue("MotorData!AB249"));
RegisterFormula("Sheet2!BB235", _m => _m.GetValue("MotorData!AC249"));
RegisterFormula("Sheet2!BC235", _m => _m.GetValue("MotorData!AD249"));
RegisterFormula("Sheet2!BD235", _m => _m.GetValue("MotorData!AE249"));
// Row 236 flag, comparing V236 with Sheet5!O7.
RegisterFormula("Sheet2!W236", _m => (_CellEq(_m.GetValue("Sheet2!V236"), _m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));
// Row 236 reads MotorData row 251. It is the last row in this method with all 26 registrations.
RegisterFormula("Sheet2!AF236", _m => _m.GetValue("MotorData!G251"));
RegisterFormula("Sheet2!AG236", _m => _m.GetValue("MotorData!H251"));
RegisterFormula("Sheet2!AH236", _m => _m.GetValue("MotorData!I251"));
RegisterFormula("Sheet2!AI236", _m => _m.GetValue("MotorData!J251"));
RegisterFormula("Sheet2!AJ236", _m => _m.GetValue("MotorData!K251"));
RegisterFormula("Sheet2!AK236", _m => _m.GetValue("MotorData!L251"));
RegisterFormula("Sheet2!AL236", _m => _m.GetValue("MotorData!M251"));
RegisterFormula("Sheet2!AM236", _m => _m.GetValue("MotorData!N251"));
RegisterFormula("Sheet2!AN236", _m => _m.GetValue("MotorData!O251"));
RegisterFormula("Sheet2!AO236", _m => _m.GetValue("MotorData!P251"));
RegisterFormula("Sheet2!AP236", _m => CellValue.FromNumber(_m.GetValue("MotorData!Q251").ToDouble() / 1000));
RegisterFormula("Sheet2!AQ236", _m => _m.GetValue("MotorData!R251"));
RegisterFormula("Sheet2!AR236", _m => _m.GetValue("MotorData!S251"));
RegisterFormula("Sheet2!AS236", _m => _m.GetValue("MotorData!T251"));
RegisterFormula("Sheet2!AT236", _m => _m.GetValue("MotorData!U251"));
RegisterFormula("Sheet2!AU236", _m => _m.GetValue("MotorData!V251"));
RegisterFormula("Sheet2!AV236", _m => _m.GetValue("MotorData!W251"));
RegisterFormula("Sheet2!AW236", _m => _m.GetValue("MotorData!X251"));
RegisterFormula("Sheet2!AX236", _m => _m.GetValue("MotorData!Y251"));
RegisterFormula("Sheet2!AY236", _m => _m.GetValue("MotorData!Z251"));
RegisterFormula("Sheet2!AZ236", _m => _m.GetValue("MotorData!AA251"));
RegisterFormula("Sheet2!BA236", _m => _m.GetValue("MotorData!AB251"));
RegisterFormula("Sheet2!BB236", _m => _m.GetValue("MotorData!AC251"));
RegisterFormula("Sheet2!BC236", _m => _m.GetValue("MotorData!AD251"));
RegisterFormula("Sheet2!BD236", _m => _m.GetValue("MotorData!AE251"));
// Row 237 flag, the last W formula registered by this method.
RegisterFormula("Sheet2!W237", _m => (_CellEq(_m.GetValue("Sheet2!V237"), _m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));
// Row 237 reads MotorData row 253 (2 × 237 − 221), sixteen rows below it and the highest source
// row on the 2r − 221 rule.
RegisterFormula("Sheet2!AF237", _m => _m.GetValue("MotorData!G253"));
RegisterFormula("Sheet2!AG237", _m => _m.GetValue("MotorData!H253"));
RegisterFormula("Sheet2!AH237", _m => _m.GetValue("MotorData!I253"));
RegisterFormula("Sheet2!AI237", _m => _m.GetValue("MotorData!J253"));
RegisterFormula("Sheet2!AJ237", _m => _m.GetValue("MotorData!K253"));
RegisterFormula("Sheet2!AK237", _m => _m.GetValue("MotorData!L253"));
RegisterFormula("Sheet2!AL237", _m => _m.GetValue("MotorData!M253"));
RegisterFormula("Sheet2!AM237", _m => _m.GetValue("MotorData!N253"));
RegisterFormula("Sheet2!AN237", _m => _m.GetValue("MotorData!O253"));
RegisterFormula("Sheet2!AO237", _m => _m.GetValue("MotorData!P253"));
// AP237 divides Q253 by 1000, so Q253 = 1500 gives 1.5.
RegisterFormula("Sheet2!AP237", _m => CellValue.FromNumber(_m.GetValue("MotorData!Q253").ToDouble() / 1000));
RegisterFormula("Sheet2!AQ237", _m => _m.GetValue("MotorData!R253"));
RegisterFormula("Sheet2!AR237", _m => _m.GetValue("MotorData!S253"));
RegisterFormula("Sheet2!AS237", _m => _m.GetValue("MotorData!T253"));
RegisterFormula("Sheet2!AT237", _m => _m.GetValue("MotorData!U253"));
RegisterFormula("Sheet2!AU237", _m => _m.GetValue("MotorData!V253"));
// Row 237's registrations in this method end at AV, which reads W253. Only W and AF to AV are
// registered for this row here, 18 cells in all.
RegisterFormula("Sheet2!AV237", _m => _m.GetValue("MotorData!W253"));
        }
    }
}
