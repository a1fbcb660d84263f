/*
 * Registers the formulas for sheet2 rows 243 to 263 (row 243 from column AX, row 263 up to column
 * AC). Each row gets a 0/1 match flag in column W and a block of copies from one row of the
 * MotorData sheet. Each RegisterFormula call pairs a target address with a lambda. The lambda
 * receives the model as __m and reads its inputs through __m.GetValue, so its result depends on
 * what the referenced cells hold when the lambda runs. In every row, W compares that row's V cell
 * with the single shared cell sheet5!O7. AA through AY copy MotorData columns G through AE, and
 * only AK is rescaled, by dividing by 1000. The MotorData row steps by two per sheet2 row in two
 * runs: rows 243 to 248 read MotorData rows 267 to 277, and rows 249 to 263 start again at 221 and
 * climb to 249.
 */
using ExcelModel.Core;
using SelvaLia;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// The method only hands address strings and lambdas to RegisterFormula and computes no
        /// cell value itself. The compiler cannot check the address strings, so a wrong sheet name,
        /// column or row still compiles. When editing, keep the column offset of 20 and the two row
        /// rules given below, because every formula here follows them.
        /// </summary>
        private void InitializeFormulas_Part83()
        {
            // Row 243 runs from column AX in this method. AX (column 50) reads AD (column 30),
            // which is the same 20-column shift used for AA to G. The source row follows the
            // first-run rule 2 × 243 − 219 = 267, the same rule rows 244 to 248 use.
            RegisterFormula("sheet2!AX243", __m => __m.GetValue("MotorData!AD267"));
            RegisterFormula("sheet2!AY243", __m => __m.GetValue("MotorData!AE267"));
            // Flag for row 244. The inner conditional turns the _CellEq result into 1 or 0, and
            // the outer one maps 0 to 0 and anything else to 1. The cell is therefore 1 exactly
            // when _CellEq reports V244 and sheet5!O7 as equal, and 0 otherwise.
            // CellValue.FromNumber stores the flag as a number, not a boolean. All W formulas here
            // compare against the same sheet5!O7, so changing that one cell can flip the flags of
            // all these rows together.
            RegisterFormula("sheet2!W244", __m => CellValue.FromNumber( ((_CellEq(__m.GetValue("sheet2!V244"), __m.GetValue("sheet5!O7")) )?1:0)==0 ? 0 : 1));
            // Row 244 reads MotorData row 269, not 244: 2 × 244 − 219 = 269. Consecutive sheet2
            // rows therefore skip every other MotorData row. AA (column 27) maps to G (column 7),
            // and each later target column moves the source one column right, ending with AY
            // reading AE.
            RegisterFormula("sheet2!AA244", __m => __m.GetValue("MotorData!G269"));
            RegisterFormula("sheet2!AB244", __m => __m.GetValue("MotorData!H269"));
            RegisterFormula("sheet2!AC244", __m => __m.GetValue("MotorData!I269"));
            RegisterFormula("sheet2!AD244", __m => __m.GetValue("MotorData!J269"));
            RegisterFormula("sheet2!AE244", __m => __m.GetValue("MotorData!K269"));
            RegisterFormula("sheet2!AF244", __m => __m.GetValue("MotorData!L269"));
            RegisterFormula("sheet2!AG244", __m => __m.GetValue("MotorData!M269"));
            RegisterFormula("sheet2!AH244", __m => __m.GetValue("MotorData!N269"));
            RegisterFormula("sheet2!AI244", __m => __m.GetValue("MotorData!O269"));
            RegisterFormula("sheet2!AJ244", __m => __m.GetValue("MotorData!P269"));
            RegisterFormula("sheet2!AK244", __m => (__m.GetValue("MotorData!Q269").ToDouble()/1000));
            // Plain copying resumes with R, one column right of Q, so the 20-column offset holds
            // on both sides of AK.
            RegisterFormula("sheet2!AL244", __m => __m.GetValue("MotorData!R269"));
            RegisterFormula("sheet2!AM244", __m => __m.GetValue("MotorData!S269"));
            RegisterFormula("sheet2!AN244", __m => __m.GetValue("MotorData!T269"));
            RegisterFormula("sheet2!AO244", __m => __m.GetValue("MotorData!U269"));
            RegisterFormula("sheet2!AP244", __m => __m.GetValue("MotorData!V269"));
            RegisterFormula("sheet2!AQ244", __m => __m.GetValue("MotorData!W269"));
            RegisterFormula("sheet2!AR244", __m => __m.GetValue("MotorData!X269"));
            RegisterFormula("sheet2!AS244", __m => __m.GetValue("MotorData!Y269"));
            RegisterFormula("sheet2!AT244", __m => __m.GetValue("MotorData!Z269"));
            RegisterFormula("sheet2!AU244", __m => __m.GetValue("MotorData!AA269"));
            RegisterFormula("sheet2!AV244", __m => __m.GetValue("MotorData!AB269"));
            RegisterFormula("sheet2!AW244", __m => __m.GetValue("MotorData!AC269"));
            RegisterFormula("sheet2!AX244", __m => __m.GetValue("MotorData!AD269"));
            RegisterFormula("sheet2!AY244", __m => __m.GetValue("MotorData!AE269"));
            // Flag for row 245, using the same rule: 1 when _CellEq matches V245 with sheet5!O7,
            // else 0. How case, type and blank cells compare depends on _CellEq, not on this
            // lambda.
            RegisterFormula("sheet2!W245", __m => CellValue.FromNumber( ((_CellEq(__m.GetValue("sheet2!V245"), __m.GetValue("sheet5!O7")) )?1:0)==0 ? 0 : 1));
            // Row 245 reads MotorData row 271 (2 × 245 − 219), two rows below the 269 used by row
            // 244.
            RegisterFormula("sheet2!AA245", __m => __m.GetValue("MotorData!G271"));
            RegisterFormula("sheet2!AB245", __m => __m.GetValue("MotorData!H271"));
            RegisterFormula("sheet2!AC245", __m => __m.GetValue("MotorData!I271"));
            RegisterFormula("sheet2!AD245", __m => __m.GetValue("MotorData!J271"));
            RegisterFormula("sheet2!AE245", __m => __m.GetValue("MotorData!K271"));
            RegisterFormula("sheet2!AF245", __m => __m.GetValue("MotorData!L271"));
            RegisterFormula("sheet2!AG245", __m => __m.GetValue("MotorData!M271"));
            RegisterFormula("sheet2!AH245", __m => __m.GetValue("MotorData!N271"));
            RegisterFormula("sheet2!AI245", __m => __m.GetValue("MotorData!O271"));
            RegisterFormula("sheet2!AJ245", __m => __m.GetValue("MotorData!P271"));
            // Example: a Q271 value of 3000 gives AK245 = 3, and 0 gives 0. The divisor is a
            // positive constant, so no division-by-zero case arises here.
            RegisterFormula("sheet2!AK245", __m => (__m.GetValue("MotorData!Q271").ToDouble()/1000));
            RegisterFormula("sheet2!AL245", __m => __m.GetValue("MotorData!R271"));
            RegisterFormula("sheet2!AM245", __m => __m.GetValue("MotorData!S271"));
            RegisterFormula("sheet2!AN245", __m => __m.GetValue("MotorData!T271"));
            RegisterFormula("sheet2!AO245", __m => __m.GetValue("MotorData!U271"));
            RegisterFormula("sheet2!AP245", __m => __m.GetValue("MotorData!V271"));
            RegisterFormula("sheet2!AQ245", __m => __m.GetValue("MotorData!W271"));
            RegisterFormula("sheet2!AR245", __m => __m.GetValue("MotorData!X271"));
            RegisterFormula("sheet2!AS245", __m => __m.GetValue("MotorData!Y271"));
            RegisterFormula("sheet2!AT245", __m => __m.GetValue("MotorData!Z271"));
            RegisterFormula("sheet2!AU245", __m => __m.GetValue("MotorData!AA271"));
            RegisterFormula("sheet2!AV245", __m => __m.GetValue("MotorData!AB271"));
            RegisterFormula("sheet2!AW245", __m => __m.GetValue("MotorData!AC271"));
            RegisterFormula("sheet2!AX245", __m => __m.GetValue("MotorData!AD271"));
            RegisterFormula("sheet2!AY245", __m => __m.GetValue("MotorData!AE271"));
            // Flag for row 246: V246 against sheet5!O7, giving 1 on a match and 0 otherwise.
            RegisterFormula("sheet2!W246", __m => CellValue.FromNumber( ((_CellEq(__m.GetValue("sheet2!V246"), __m.GetValue("sheet5!O7")) )?1:0)==0 ? 0 : 1));
            // Row 246 reads MotorData row 273 (2 × 246 − 219). Every column from AA to AY in this
            // row uses that same source row number.
            RegisterFormula("sheet2!AA246", __m => __m.GetValue("MotorData!G273"));
            RegisterFormula("sheet2!AB246", __m => __m.GetValue("MotorData!H273"));
            RegisterFormula("sheet2!AC246", __m => __m.GetValue("MotorData!I273"));
            RegisterFormula("sheet2!AD246", __m => __m.GetValue("MotorData!J273"));
            RegisterFormula("sheet2!AE246", __m => __m.GetValue("MotorData!K273"));
            RegisterFormula("sheet2!AF246", __m => __m.GetValue("MotorData!L273"));
            RegisterFormula("sheet2!AG246", __m => __m.GetValue("MotorData!M273"));
            RegisterFormula("sheet2!AH246", __m => __m.GetValue("MotorData!N273"));
            RegisterFormula("sheet2!AI246", __m => __m.GetValue("MotorData!O273"));
            RegisterFormula("sheet2!AJ246", __m => __m.GetValue("MotorData!P273"));
            // AK246 is Q273 scaled down by 1000. For example, 12000 becomes 12 and 75 becomes
            // 0.075.
            RegisterFormula("sheet2!AK246", __m => (__m.GetValue("MotorData!Q273").ToDouble()/1000));
            RegisterFormula("sheet2!AL246", __m => __m.GetValue("MotorData!R273"));
            RegisterFormula("sheet2!AM246", __m => __m.GetValue("MotorData!S273"));
            RegisterFormula("sheet2!AN246", __m => __m.GetValue("MotorData!T273"));
            RegisterFormula("sheet2!AO246", __m => __m.GetValue("MotorData!U273"));
            RegisterFormula("sheet2!AP246", __m => __m.GetValue("MotorData!V273"));
            RegisterFormula("sheet2!AQ246", __m => __m.GetValue("MotorData!W273"));
            RegisterFormula("sheet2!AR246", __m => __m.GetValue("MotorData!X273"));
            RegisterFormula("sheet2!AS246", __m => __m.GetValue("MotorData!Y273"));
            RegisterFormula("sheet2!AT246", __m => __m.GetValue("MotorData!Z273"));
            RegisterFormula("sheet2!AU246", __m => __m.GetValue("MotorData!AA273"));
            RegisterFormula("sheet2!AV246", __m => __m.GetValue("MotorData!AB273"));
            RegisterFormula("sheet2!AW246", __m => __m.GetValue("MotorData!AC273"));
            RegisterFormula("sheet2!AX246", __m => __m.GetValue("MotorData!AD273"));
            RegisterFormula("sheet2!AY246", __m => __m.GetValue("MotorData!AE273"));
            // Flag for row 247. The result is numeric 1 or 0, so downstream formulas can compare
            // or add it like any other number.
            RegisterFormula("sheet2!W247", __m => CellValue.FromNumber( ((_CellEq(__m.GetValue("sheet2!V247"), __m.GetValue("sheet5!O7")) )?1:0)==0 ? 0 : 1));
            // Row 247 reads MotorData row 275 (2 × 247 − 219).
            RegisterFormula("sheet2!AA247", __m => __m.GetValue("MotorData!G275"));
            RegisterFormula("sheet2!AB247", __m => __m.GetValue("MotorData!H275"));
            RegisterFormula("sheet2!AC247", __m => __m.GetValue("MotorData!I275"));
            RegisterFormula("sheet2!AD247", __m => __m.GetValue("MotorData!J275"));
            RegisterFormula("sheet2!AE247", __m => __m.GetValue("MotorData!K275"));
            RegisterFormula("sheet2!AF247", __m => __m.GetValue("MotorData!L275"));
            RegisterFormula("sheet2!AG247", __m => __m.GetValue("MotorData!M275"));
            RegisterFormula("sheet2!AH247", __m => __m.GetValue("MotorData!N275"));
            RegisterFormula("sheet2!AI247", __m => __m.GetValue("MotorData!O275"));
            RegisterFormula("sheet2!AJ247", __m => __m.GetValue("MotorData!P275"));
            // AK247 divides Q275 by 1000. A value of 500 becomes 0.5.
            RegisterFormula("sheet2!AK247", __m => (__m.GetValue("MotorData!Q275").ToDouble()/1000));
            RegisterFormula("sheet2!AL247", __m => __m.GetValue("MotorData!R275"));
            RegisterFormula("sheet2!AM247", __m => __m.GetValue("MotorData!S275"));
            RegisterFormula("sheet2!AN247", __m => __m.GetValue("MotorData!T275"));
            RegisterFormula("sheet2!AO247", __m => __m.GetValue("MotorData!U275"));
            RegisterFormula("sheet2!AP247", __m => __m.GetValue("MotorData!V275"));
            RegisterFormula("sheet2!AQ247", __m => __m.GetValue("MotorData!W275"));
            RegisterFormula("sheet2!AR247", __m => __m.GetValue("MotorData!X275"));
            RegisterFormula("sheet2!AS247", __m => __m.GetValue("MotorData!Y275"));
            RegisterFormula("sheet2!AT247", __m => __m.GetValue("MotorData!Z275"));
            RegisterFormula("sheet2!AU247", __m => __m.GetValue("MotorData!AA275"));
            RegisterFormula("sheet2!AV247", __m => __m.GetValue("MotorData!AB275"));
            RegisterFormula("sheet2!AW247", __m => __m.GetValue("MotorData!AC275"));
            RegisterFormula("sheet2!AX247", __m => __m.GetValue("MotorData!AD275"));
            RegisterFormula("sheet2!AY247", __m => __m.GetValue("MotorData!AE275"));
            // Flag for row 248: V248 against the shared key cell sheet5!O7.
            RegisterFormula("sheet2!W248", __m => CellValue.FromNumber( ((_CellEq(__m.GetValue("sheet2!V248"), __m.GetValue("sheet5!O7")) )?1:0)==0 ? 0 : 1));
            // Row 248 reads MotorData row 277 (2 × 248 − 219). This is the last row that follows
            // the first rule, because row 249 switches to a different base.
            RegisterFormula("sheet2!AA248", __m => __m.GetValue("MotorData!G277"));
            RegisterFormula("sheet2!AB248", __m => __m.GetValue("MotorData!H277"));
            RegisterFormula("sheet2!AC248", __m => __m.GetValue("MotorData!I277"));
            RegisterFormula("sheet2!AD248", __m => __m.GetValue("MotorData!J277"));
            RegisterFormula("sheet2!AE248", __m => __m.GetValue("MotorData!K277"));
            RegisterFormula("sheet2!AF248", __m => __m.GetValue("MotorData!L277"));
            RegisterFormula("sheet2!AG248", __m => __m.GetValue("MotorData!M277"));
            RegisterFormula("sheet2!AH248", __m => __m.GetValue("MotorData!N277"));
            RegisterFormula("sheet2!AI248", __m => __m.GetValue("MotorData!O277"));
            RegisterFormula("sheet2!AJ248", __m => __m.GetValue("MotorData!P277"));
            // AK248 divides Q277 by 1000.
            RegisterFormula("sheet2!AK248", __m => (__m.GetValue("MotorData!Q277").ToDouble()/1000));
            RegisterFormula("sheet2!AL248", __m => __m.GetValue("MotorData!R277"));
            RegisterFormula("sheet2!AM248", __m => __m.GetValue("MotorData!S277"));
            RegisterFormula("sheet2!AN248", __m => __m.GetValue("MotorData!T277"));
            RegisterFormula("sheet2!AO248", __m => __m.GetValue("MotorData!U277"));
            RegisterFormula("sheet2!AP248", __m => __m.GetValue("MotorData!V277"));
            RegisterFormula("sheet2!AQ248", __m => __m.GetValue("MotorData!W277"));
            RegisterFormula("sheet2!AR248", __m => __m.GetValue("MotorData!X277"));
            RegisterFormula("sheet2!AS248", __m => __m.GetValue("MotorData!Y277"));
            RegisterFormula("sheet2!AT248", __m => __m.GetValue("MotorData!Z277"));
            RegisterFormula("sheet2!AU248", __m => __m.GetValue("MotorData!AA277"));
            RegisterFormula("sheet2!AV248", __m => __m.GetValue("MotorData!AB277"));
            RegisterFormula("sheet2!AW248", __m => __m.GetValue("MotorData!AC277"));
            RegisterFormula("sheet2!AX248", __m => __m.GetValue("MotorData!AD277"));
            RegisterFormula("sheet2!AY248", __m => __m.GetValue("MotorData!AE277"));
            // Flag for row 249. The flag rule does not change at the break in MotorData rows that
            // starts here; only the source rows of the copies change.
            RegisterFormula("sheet2!W249", __m => CellValue.FromNumber( ((_CellEq(__m.GetValue("sheet2!V249"), __m.GetValue("sheet5!O7")) )?1:0)==0 ? 0 : 1));
            // The second run starts here. Row 249 reads MotorData row 221, from the rule 2 × 249 −
            // 277 = 221. The source jumps back 56 rows from the 277 used by row 248. If you insert
            // or move a row, check which run it belongs to before choosing 219 or 277 as the
            // subtrahend.
            RegisterFormula("sheet2!AA249", __m => __m.GetValue("MotorData!G221"));
            RegisterFormula("sheet2!AB249", __m => __m.GetValue("MotorData!H221"));
            RegisterFormula("sheet2!AC249", __m => __m.GetValue("MotorData!I221"));
            RegisterFormula("sheet2!AD249", __m => __m.GetValue("MotorData!J221"));
            RegisterFormula("sheet2!AE249", __m => __m.GetValue("MotorData!K221"));
            RegisterFormula("sheet2!AF249", __m => __m.GetValue("MotorData!L221"));
            RegisterFormula("sheet2!AG249", __m => __m.GetValue("MotorData!M221"));
            RegisterFormula("sheet2!AH249", __m => __m.GetValue("MotorData!N221"));
            RegisterFormula("sheet2!AI249", __m => __m.GetValue("MotorData!O221"));
            RegisterFormula("sheet2!AJ249", __m => __m.GetValue("MotorData!P221"));
            // AK249 divides Q221 by 1000. For example, 4400 becomes 4.4.
            RegisterFormula("sheet2!AK249", __m => (__m.GetValue("MotorData!Q221").ToDouble()/1000));
            RegisterFormula("sheet2!AL249", __m => __m.GetValue("MotorData!R221"));
            RegisterFormula("sheet2!AM249", __m => __m.GetValue("MotorData!S221"));
            RegisterFormula("sheet2!AN249", __m => __m.GetValue("MotorData!T221"));
            RegisterFormula("sheet2!AO249", __m => __m.GetValue("MotorData!U221"));
            RegisterFormula("sheet2!AP249", __m => __m.GetValue("MotorData!V221"));
            RegisterFormula("sheet2!AQ249", __m => __m.GetValue("MotorData!W221"));
            RegisterFormula("sheet2!AR249", __m => __m.GetValue("MotorData!X221"));
            RegisterFormula("sheet2!AS249", __m => __m.GetValue("MotorData!Y221"));
            RegisterFormula("sheet2!AT249", __m => __m.GetValue("MotorData!Z221"));
            RegisterFormula("sheet2!AU249", __m => __m.GetValue("MotorData!AA221"));
            RegisterFormula("sheet2!AV249", __m => __m.GetValue("MotorData!AB221"));
            RegisterFormula("sheet2!AW249", __m => __m.GetValue("MotorData!AC221"));
            RegisterFormula("sheet2!AX249", __m => __m.GetValue("MotorData!AD221"));
            RegisterFormula("sheet2!AY249", __m => __m.GetValue("MotorData!AE221"));
            // Flag for row 250: 1 only when _CellEq matches V250 with sheet5!O7.
            RegisterFormula("sheet2!W250", __m => CellValue.FromNumber( ((_CellEq(__m.GetValue("sheet2!V250"), __m.GetValue("sheet5!O7")) )?1:0)==0 ? 0 : 1));
            // Row 250 reads MotorData row 223 (2 × 250 − 277).
            RegisterFormula("sheet2!AA250", __m => __m.GetValue("MotorData!G223"));
            RegisterFormula("sheet2!AB250", __m => __m.GetValue("MotorData!H223"));
            RegisterFormula("sheet2!AC250", __m => __m.GetValue("MotorData!I223"));
            RegisterFormula("sheet2!AD250", __m => __m.GetValue("MotorData!J223"));
            RegisterFormula("sheet2!AE250", __m => __m.GetValue("MotorData!K223"));
            RegisterFormula("sheet2!AF250", __m => __m.GetValue("MotorData!L223"));
            RegisterFormula("sheet2!AG250", __m => __m.GetValue("MotorData!M223"));
            RegisterFormula("sheet2!AH250", __m => __m.GetValue("MotorData!N223"));
            RegisterFormula("sheet2!AI250", __m => __m.GetValue("MotorData!O223"));
            RegisterFormula("sheet2!AJ250", __m => __m.GetValue("MotorData!P223"));
            // AK250 divides Q223 by 1000.
            RegisterFormula("sheet2!AK250", __m => (__m.GetValue("MotorData!Q223").ToDouble()/1000));
            RegisterFormula("sheet2!AL250", __m => __m.GetValue("MotorData!R223"));
            RegisterFormula("sheet2!AM250", __m => __m.GetValue("MotorData!S223"));
            RegisterFormula("sheet2!AN250", __m => __m.GetValue("MotorData!T223"));
            RegisterFormula("sheet2!AO250", __m => __m.GetValue("MotorData!U223"));
            RegisterFormula("sheet2!AP250", __m => __m.GetValue("MotorData!V223"));
            RegisterFormula("sheet2!AQ250", __m => __m.GetValue("MotorData!W223"));
            RegisterFormula("sheet2!AR250", __m => __m.GetValue("MotorData!X223"));
            RegisterFormula("sheet2!AS250", __m => __m.GetValue("MotorData!Y223"));
            RegisterFormula("sheet2!AT250", __m => __m.GetValue("MotorData!Z223"));
            RegisterFormula("sheet2!AU250", __m => __m.GetValue("MotorData!AA223"));
            RegisterFormula("sheet2!AV250", __m => __m.GetValue("MotorData!AB223"));
            RegisterFormula("sheet2!AW250", __m => __m.GetValue("MotorData!AC223"));
            RegisterFormula("sheet2!AX250", __m => __m.GetValue("MotorData!AD223"));
            RegisterFormula("sheet2!AY250", __m => __m.GetValue("MotorData!AE223"));
            // Flag for row 251, comparing V251 with sheet5!O7.
            RegisterFormula("sheet2!W251", __m => CellValue.FromNumber( ((_CellEq(__m.GetValue("sheet2!V251"), __m.GetValue("sheet5!O7")) )?1:0)==0 ? 0 : 1));
            // Row 251 reads MotorData row 225 (2 × 251 − 277). Target column AF reads L, and AT
            // reads Z, both 20 columns to the left.
            RegisterFormula("sheet2!AA251", __m => __m.GetValue("MotorData!G225"));
            RegisterFormula("sheet2!AB251", __m => __m.GetValue("MotorData!H225"));
            RegisterFormula("sheet2!AC251", __m => __m.GetValue("MotorData!I225"));
            RegisterFormula("sheet2!AD251", __m => __m.GetValue("MotorData!J225"));
            RegisterFormula("sheet2!AE251", __m => __m.GetValue("MotorData!K225"));
            RegisterFormula("sheet2!AF251", __m => __m.GetValue("MotorData!L225"));
            RegisterFormula("sheet2!AG251", __m => __m.GetValue("MotorData!M225"));
            RegisterFormula("sheet2!AH251", __m => __m.GetValue("MotorData!N225"));
            RegisterFormula("sheet2!AI251", __m => __m.GetValue("MotorData!O225"));
            RegisterFormula("sheet2!AJ251", __m => __m.GetValue("MotorData!P225"));
            // AK251 divides Q225 by 1000. For example, 1 becomes 0.001.
            RegisterFormula("sheet2!AK251", __m => (__m.GetValue("MotorData!Q225").ToDouble()/1000));
            RegisterFormula("sheet2!AL251", __m => __m.GetValue("MotorData!R225"));
            RegisterFormula("sheet2!AM251", __m => __m.GetValue("MotorData!S225"));
            RegisterFormula("sheet2!AN251", __m => __m.GetValue("MotorData!T225"));
            RegisterFormula("sheet2!AO251", __m => __m.GetValue("MotorData!U225"));
            RegisterFormula("sheet2!AP251", __m => __m.GetValue("MotorData!V225"));
            RegisterFormula("sheet2!AQ251", __m => __m.GetValue("MotorData!W225"));
            RegisterFormula("sheet2!AR251", __m => __m.GetValue("MotorData!X225"));
            RegisterFormula("sheet2!AS251", __m => __m.GetValue("MotorData!Y225"));
            RegisterFormula("sheet2!AT251", __m => __m.GetValue("MotorData!Z225"));
            RegisterFormula("sheet2!AU251", __m => __m.GetValue("MotorData!AA225"));
            RegisterFormula("sheet2!AV251", __m => __m.GetValue("MotorData!AB225"));
            RegisterFormula("sheet2!AW251", __m => __m.GetValue("MotorData!AC225"));
            RegisterFormula("sheet2!AX251", __m => __m.GetValue("MotorData!AD225"));
            RegisterFormula("sheet2!AY251", __m => __m.GetValue("MotorData!AE225"));
            // Flag for row 252. Each row's flag reads only its own V cell and the shared key, so
            // the rows do not depend on one another's flags.
            RegisterFormula("sheet2!W252", __m => CellValue.FromNumber( ((_CellEq(__m.GetValue("sheet2!V252"), __m.GetValue("sheet5!O7")) )?1:0)==0 ? 0 : 1));
            // Row 252 reads MotorData row 227 (2 × 252 − 277).
            RegisterFormula("sheet2!AA252", __m => __m.GetValue("MotorData!G227"));
            RegisterFormula("sheet2!AB252", __m => __m.GetValue("MotorData!H227"));
            RegisterFormula("sheet2!AC252", __m => __m.GetValue("MotorData!I227"));
            RegisterFormula("sheet2!AD252", __m => __m.GetValue("MotorData!J227"));
            RegisterFormula("sheet2!AE252", __m => __m.GetValue("MotorData!K227"));
            RegisterFormula("sheet2!AF252", __m => __m.GetValue("MotorData!L227"));
            RegisterFormula("sheet2!AG252", __m => __m.GetValue("MotorData!M227"));
            RegisterFormula("sheet2!AH252", __m => __m.GetValue("MotorData!N227"));
            RegisterFormula("sheet2!AI252", __m => __m.GetValue("MotorData!O227"));
            RegisterFormula("sheet2!AJ252", __m => __m.GetValue("MotorData!P227"));
            // AK252 divides Q227 by 1000.
            RegisterFormula("sheet2!AK252", __m => (__m.GetValue("MotorData!Q227").ToDouble()/1000));
            RegisterFormula("sheet2!AL252", __m => __m.GetValue("MotorData!R227"));
            RegisterFormula("sheet2!AM252", __m => __m.GetValue("MotorData!S227"));
            RegisterFormula("sheet2!AN252", __m => __m.GetValue("MotorData!T227"));
            RegisterFormula("sheet2!AO252", __m => __m.GetValue("MotorData!U227"));
            RegisterFormula("sheet2!AP252", __m => __m.GetValue("MotorData!V227"));
            RegisterFormula("sheet2!AQ252", __m => __m.GetValue("MotorData!W227"));
            RegisterFormula("sheet2!AR252", __m => __m.GetValue("MotorData!X227"));
            RegisterFormula("sheet2!AS252", __m => __m.GetValue("MotorData!Y227"));
            RegisterFormula("sheet2!AT252", __m => __m.GetValue("MotorData!Z227"));
            RegisterFormula("sheet2!AU252", __m => __m.GetValue("MotorData!AA227"));
            RegisterFormula("sheet2!AV252", __m => __m.GetValue("MotorData!AB227"));
            RegisterFormula("sheet2!AW252", __m => __m.GetValue("MotorData!AC227"));
            RegisterFormula("sheet2!AX252", __m => __m.GetValue("MotorData!AD227"));
            RegisterFormula("sheet2!AY252", __m => __m.GetValue("MotorData!AE227"));
            // Flag for row 253: V253 against sheet5!O7.
            RegisterFormula("sheet2!W253", __m => CellValue.FromNumber( ((_CellEq(__m.GetValue("sheet2!V253"), __m.GetValue("sheet5!O7")) )?1:0)==0 ? 0 : 1));
            // Row 253 reads MotorData row 229 (2 × 253 − 277).
            RegisterFormula("sheet2!AA253", __m => __m.GetValue("MotorData!G229"));
            RegisterFormula("sheet2!AB253", __m => __m.GetValue("MotorData!H229"));
            RegisterFormula("sheet2!AC253", __m => __m.GetValue("MotorData!I229"));
            RegisterFormula("sheet2!AD253", __m => __m.GetValue("MotorData!J229"));
            RegisterFormula("sheet2!AE253", __m => __m.GetValue("MotorData!K229"));
            RegisterFormula("sheet2!AF253", __m => __m.GetValue("MotorData!L229"));
            RegisterFormula("sheet2!AG253", __m => __m.GetValue("MotorData!M229"));
            RegisterFormula("sheet2!AH253", __m => __m.GetValue("MotorData!N229"));
            RegisterFormula("sheet2!AI253", __m => __m.GetValue("MotorData!O229"));
            RegisterFormula("sheet2!AJ253", __m => __m.GetValue("MotorData!P229"));
            // AK253 divides Q229 by 1000. For example, 2200 becomes 2.2.
            RegisterFormula("sheet2!AK253", __m => (__m.GetValue("MotorData!Q229").ToDouble()/1000));
            RegisterFormula("sheet2!AL253", __m => __m.GetValue("MotorData!R229"));
            RegisterFormula("sheet2!AM253", __m => __m.GetValue("MotorData!S229"));
            RegisterFormula("sheet2!AN253", __m => __m.GetValue("MotorData!T229"));
            RegisterFormula("sheet2!AO253", __m => __m.GetValue("MotorData!U229"));
            RegisterFormula("sheet2!AP253", __m => __m.GetValue("MotorData!V229"));
            RegisterFormula("sheet2!AQ253", __m => __m.GetValue("MotorData!W229"));
            RegisterFormula("sheet2!AR253", __m => __m.GetValue("MotorData!X229"));
            RegisterFormula("sheet2!AS253", __m => __m.GetValue("MotorData!Y229"));
            RegisterFormula("sheet2!AT253", __m => __m.GetValue("MotorData!Z229"));
            RegisterFormula("sheet2!AU253", __m => __m.GetValue("MotorData!AA229"));
            RegisterFormula("sheet2!AV253", __m => __m.GetValue("MotorData!AB229"));
            RegisterFormula("sheet2!AW253", __m => __m.GetValue("MotorData!AC229"));
            RegisterFormula("sheet2!AX253", __m => __m.GetValue("MotorData!AD229"));
            RegisterFormula("sheet2!AY253", __m => __m.GetValue("MotorData!AE229"));
            // Flag for row 254: 1 on a _CellEq match with sheet5!O7, else 0.
            RegisterFormula("sheet2!W254", __m => CellValue.FromNumber( ((_CellEq(__m.GetValue("sheet2!V254"), __m.GetValue("sheet5!O7")) )?1:0)==0 ? 0 : 1));
            // Row 254 reads MotorData row 231 (2 × 254 − 277).
            RegisterFormula("sheet2!AA254", __m => __m.GetValue("MotorData!G231"));
            RegisterFormula("sheet2!AB254", __m => __m.GetValue("MotorData!H231"));
            RegisterFormula("sheet2!AC254", __m => __m.GetValue("MotorData!I231"));
            RegisterFormula("sheet2!AD254", __m => __m.GetValue("MotorData!J231"));
            RegisterFormula("sheet2!AE254", __m => __m.GetValue("MotorData!K231"));
            RegisterFormula("sheet2!AF254", __m => __m.GetValue("MotorData!L231"));
            RegisterFormula("sheet2!AG254", __m => __m.GetValue("MotorData!M231"));
            RegisterFormula("sheet2!AH254", __m => __m.GetValue("MotorData!N231"));
            RegisterFormula("sheet2!AI254", __m => __m.GetValue("MotorData!O231"));
            RegisterFormula("sheet2!AJ254", __m => __m.GetValue("MotorData!P231"));
            // AK254 divides Q231 by 1000.
            RegisterFormula("sheet2!AK254", __m => (__m.GetValue("MotorData!Q231").ToDouble()/1000));
            RegisterFormula("sheet2!AL254", __m => __m.GetValue("MotorData!R231"));
            RegisterFormula("sheet2!AM254", __m => __m.GetValue("MotorData!S231"));
            RegisterFormula("sheet2!AN254", __m => __m.GetValue("MotorData!T231"));
            RegisterFormula("sheet2!AO254", __m => __m.GetValue("MotorData!U231"));
            RegisterFormula("sheet2!AP254", __m => __m.GetValue("MotorData!V231"));
            RegisterFormula("sheet2!AQ254", __m => __m.GetValue("MotorData!W231"));
            RegisterFormula("sheet2!AR254", __m => __m.GetValue("MotorData!X231"));
            RegisterFormula("sheet2!AS254", __m => __m.GetValue("MotorData!Y231"));
            RegisterFormula("sheet2!AT254", __m => __m.GetValue("MotorData!Z231"));
            RegisterFormula("sheet2!AU254", __m => __m.GetValue("MotorData!AA231"));
            RegisterFormula("sheet2!AV254", __m => __m.GetValue("MotorData!AB231"));
            RegisterFormula("sheet2!AW254", __m => __m.GetValue("MotorData!AC231"));
            RegisterFormula("sheet2!AX254", __m => __m.GetValue("MotorData!AD231"));
            RegisterFormula("sheet2!AY254", __m => __m.GetValue("MotorData!AE231"));
            // Flag for row 255, comparing V255 with the shared key.
            RegisterFormula("sheet2!W255", __m => CellValue.FromNumber( ((_CellEq(__m.GetValue("sheet2!V255"), __m.GetValue("sheet5!O7")) )?1:0)==0 ? 0 : 1));
            // Row 255 reads MotorData row 233 (2 × 255 − 277).
            RegisterFormula("sheet2!AA255", __m => __m.GetValue("MotorData!G233"));
            RegisterFormula("sheet2!AB255", __m => __m.GetValue("MotorData!H233"));
            RegisterFormula("sheet2!AC255", __m => __m.GetValue("MotorData!I233"));
            RegisterFormula("sheet2!AD255", __m => __m.GetValue("MotorData!J233"));
            RegisterFormula("sheet2!AE255", __m => __m.GetValue("MotorData!K233"));
            RegisterFormula("sheet2!AF255", __m => __m.GetValue("MotorData!L233"));
            RegisterFormula("sheet2!AG255", __m => __m.GetValue("MotorData!M233"));
            RegisterFormula("sheet2!AH255", __m => __m.GetValue("MotorData!N233"));
            RegisterFormula("sheet2!AI255", __m => __m.GetValue("MotorData!O233"));
            RegisterFormula("sheet2!AJ255", __m => __m.GetValue("MotorData!P233"));
            // AK255 divides Q233 by 1000. For example, 900 becomes 0.9.
            RegisterFormula("sheet2!AK255", __m => (__m.GetValue("MotorData!Q233").ToDouble()/1000));
            RegisterFormula("sheet2!AL255", __m => __m.GetValue("MotorData!R233"));
            RegisterFormula("sheet2!AM255", __m => __m.GetValue("MotorData!S233"));
            RegisterFormula("sheet2!AN255", __m => __m.GetValue("MotorData!T233"));
            RegisterFormula("sheet2!AO255", __m => __m.GetValue("MotorData!U233"));
            RegisterFormula("sheet2!AP255", __m => __m.GetValue("MotorData!V233"));
            RegisterFormula("sheet2!AQ255", __m => __m.GetValue("MotorData!W233"));
            RegisterFormula("sheet2!AR255", __m => __m.GetValue("MotorData!X233"));
            RegisterFormula("sheet2!AS255", __m => __m.GetValue("MotorData!Y233"));
            RegisterFormula("sheet2!AT255", __m => __m.GetValue("MotorData!Z233"));
            RegisterFormula("sheet2!AU255", __m => __m.GetValue("MotorData!AA233"));
            RegisterFormula("sheet2!AV255", __m => __m.GetValue("MotorData!AB233"));
            RegisterFormula("sheet2!AW255", __m => __m.GetValue("MotorData!AC233"));
            RegisterFormula("sheet2!AX255", __m => __m.GetValue("MotorData!AD233"));
            RegisterFormula("sheet2!AY255", __m => __m.GetValue("MotorData!AE233"));
            // Flag for row 256: V256 against sheet5!O7.
            RegisterFormula("sheet2!W256", __m => CellValue.FromNumber( ((_CellEq(__m.GetValue("sheet2!V256"), __m.GetValue("sheet5!O7")) )?1:0)==0 ? 0 : 1));
            // Row 256 reads MotorData row 235 (2 × 256 − 277).
            RegisterFormula("sheet2!AA256", __m => __m.GetValue("MotorData!G235"));
            RegisterFormula("sheet2!AB256", __m => __m.GetValue("MotorData!H235"));
            RegisterFormula("sheet2!AC256", __m => __m.GetValue("MotorData!I235"));
            RegisterFormula("sheet2!AD256", __m => __m.GetValue("MotorData!J235"));
            RegisterFormula("sheet2!AE256", __m => __m.GetValue("MotorData!K235"));
            RegisterFormula("sheet2!AF256", __m => __m.GetValue("MotorData!L235"));
            RegisterFormula("sheet2!AG256", __m => __m.GetValue("MotorData!M235"));
            RegisterFormula("sheet2!AH256", __m => __m.GetValue("MotorData!N235"));
            RegisterFormula("sheet2!AI256", __m => __m.GetValue("MotorData!O235"));
            RegisterFormula("sheet2!AJ256", __m => __m.GetValue("MotorData!P235"));
            // AK256 divides Q235 by 1000.
            RegisterFormula("sheet2!AK256", __m => (__m.GetValue("MotorData!Q235").ToDouble()/1000));
            RegisterFormula("sheet2!AL256", __m => __m.GetValue("MotorData!R235"));
            RegisterFormula("sheet2!AM256", __m => __m.GetValue("MotorData!S235"));
            RegisterFormula("sheet2!AN256", __m => __m.GetValue("MotorData!T235"));
            RegisterFormula("sheet2!AO256", __m => __m.GetValue("MotorData!U235"));
            RegisterFormula("sheet2!AP256", __m => __m.GetValue("MotorData!V235"));
            RegisterFormula("sheet2!AQ256", __m => __m.GetValue("MotorData!W235"));
            RegisterFormula("sheet2!AR256", __m => __m.GetValue("MotorData!X235"));
            RegisterFormula("sheet2!AS256", __m => __m.GetValue("MotorData!Y235"));
            RegisterFormula("sheet2!AT256", __m => __m.GetValue("MotorData!Z235"));
            RegisterFormula("sheet2!AU256", __m => __m.GetValue("MotorData!AA235"));
            RegisterFormula("sheet2!AV256", __m => __m.GetValue("MotorData!AB235"));
            RegisterFormula("sheet2!AW256", __m => __m.GetValue("MotorData!AC235"));
            RegisterFormula("sheet2!AX256", __m => __m.GetValue("MotorData!AD235"));
            RegisterFormula("sheet2!AY256", __m => __m.GetValue("MotorData!AE235"));
            // Flag for row 257, using the same 1-or-0 match rule as every other W cell here.
            RegisterFormula("sheet2!W257", __m => CellValue.FromNumber( ((_CellEq(__m.GetValue("sheet2!V257"), __m.GetValue("sheet5!O7")) )?1:0)==0 ? 0 : 1));
            // Row 257 reads MotorData row 237 (2 × 257 − 277).
            RegisterFormula("sheet2!AA257", __m => __m.GetValue("MotorData!G237"));
            RegisterFormula("sheet2!AB257", __m => __m.GetValue("MotorData!H237"));
            RegisterFormula("sheet2!AC257", __m => __m.GetValue("MotorData!I237"));
            RegisterFormula("sheet2!AD257", __m => __m.GetValue("MotorData!J237"));
            RegisterFormula("sheet2!AE257", __m => __m.GetValue("MotorData!K237"));
            RegisterFormula("sheet2!AF257", __m => __m.GetValue("MotorData!L237"));
            RegisterFormula("sheet2!AG257", __m => __m.GetValue("MotorData!M237"));
            RegisterFormula("sheet2!AH257", __m => __m.GetValue("MotorData!N237"));
            RegisterFormula("sheet2!AI257", __m => __m.GetValue("MotorData!O237"));
            RegisterFormula("sheet2!AJ257", __m => __m.GetValue("MotorData!P237"));
            // AK257 divides Q237 by 1000. For example, 6000 becomes 6.
            RegisterFormula("sheet2!AK257", __m => (__m.GetValue("MotorData!Q237").ToDouble()/1000));
            RegisterFormula("sheet2!AL257", __m => __m.GetValue("MotorData!R237"));
            RegisterFormula("sheet2!AM257", __m => __m.GetValue("MotorData!S237"));
            RegisterFormula("sheet2!AN257", __m => __m.GetValue("MotorData!T237"));
            RegisterFormula("sheet2!AO257", __m => __m.GetValue("MotorData!U237"));
            RegisterFormula("sheet2!AP257", __m => __m.GetValue("MotorData!V237"));
            RegisterFormula("sheet2!AQ257", __m => __m.GetValue("MotorData!W237"));
            RegisterFormula("sheet2!AR257", __m => __m.GetValue("MotorData!X237"));
            RegisterFormula("sheet2!AS257", __m => __m.GetValue("MotorData!Y237"));
            RegisterFormula("sheet2!AT257", __m => __m.GetValue("MotorData!Z237"));
            RegisterFormula("sheet2!AU257", __m => __m.GetValue("MotorData!AA237"));
            RegisterFormula("sheet2!AV257", __m => __m.GetValue("MotorData!AB237"));
            RegisterFormula("sheet2!AW257", __m => __m.GetValue("MotorData!AC237"));
            RegisterFormula("sheet2!AX257", __m => __m.GetValue("MotorData!AD237"));
            RegisterFormula("sheet2!AY257", __m => __m.GetValue("MotorData!AE237"));
            // Flag for row 258: V258 against sheet5!O7.
            RegisterFormula("sheet2!W258", __m => CellValue.FromNumber( ((_CellEq(__m.GetValue("sheet2!V258"), __m.GetValue("sheet5!O7")) )?1:0)==0 ? 0 : 1));
            // Row 258 reads MotorData row 239 (2 × 258 − 277).
            RegisterFormula("sheet2!AA258", __m => __m.GetValue("MotorData!G239"));
            RegisterFormula("sheet2!AB258", __m => __m.GetValue("MotorData!H239"));
            RegisterFormula("sheet2!AC258", __m => __m.GetValue("MotorData!I239"));
            RegisterFormula("sheet2!AD258", __m => __m.GetValue("MotorData!J239"));
            RegisterFormula("sheet2!AE258", __m => __m.GetValue("MotorData!K239"));
            RegisterFormula("sheet2!AF258", __m => __m.GetValue("MotorData!L239"));
            RegisterFormula("sheet2!AG258", __m => __m.GetValue("MotorData!M239"));
            RegisterFormula("sheet2!AH258", __m => __m.GetValue("MotorData!N239"));
            RegisterFormula("sheet2!AI258", __m => __m.GetValue("MotorData!O239"));
            RegisterFormula("sheet2!AJ258", __m => __m.GetValue("MotorData!P239"));
            // AK258 divides Q239 by 1000.
            RegisterFormula("sheet2!AK258", __m => (__m.GetValue("MotorData!Q239").ToDouble()/1000));
            RegisterFormula("sheet2!AL258", __m => __m.GetValue("MotorData!R239"));
            RegisterFormula("sheet2!AM258", __m => __m.GetValue("MotorData!S239"));
            RegisterFormula("sheet2!AN258", __m => __m.GetValue("MotorData!T239"));
            RegisterFormula("sheet2!AO258", __m => __m.GetValue("MotorData!U239"));
            RegisterFormula("sheet2!AP258", __m => __m.GetValue("MotorData!V239"));
            RegisterFormula("sheet2!AQ258", __m => __m.GetValue("MotorData!W239"));
            RegisterFormula("sheet2!AR258", __m => __m.GetValue("MotorData!X239"));
            RegisterFormula("sheet2!AS258", __m => __m.GetValue("MotorData!Y239"));
            RegisterFormula("sheet2!AT258", __m => __m.GetValue("MotorData!Z239"));
            RegisterFormula("sheet2!AU258", __m => __m.GetValue("MotorData!AA239"));
            RegisterFormula("sheet2!AV258", __m => __m.GetValue("MotorData!AB239"));
            RegisterFormula("sheet2!AW258", __m => __m.GetValue("MotorData!AC239"));
            RegisterFormula("sheet2!AX258", __m => __m.GetValue("MotorData!AD239"));
            RegisterFormula("sheet2!AY258", __m => __m.GetValue("MotorData!AE239"));
            // Flag for row 259, comparing V259 with the shared key cell.
            RegisterFormula("sheet2!W259", __m => CellValue.FromNumber( ((_CellEq(__m.GetValue("sheet2!V259"), __m.GetValue("sheet5!O7")) )?1:0)==0 ? 0 : 1));
            // Row 259 reads MotorData row 241 (2 × 259 − 277).
            RegisterFormula("sheet2!AA259", __m => __m.GetValue("MotorData!G241"));
            RegisterFormula("sheet2!AB259", __m => __m.GetValue("MotorData!H241"));
            RegisterFormula("sheet2!AC259", __m => __m.GetValue("MotorData!I241"));
            RegisterFormula("sheet2!AD259", __m => __m.GetValue("MotorData!J241"));
            RegisterFormula("sheet2!AE259", __m => __m.GetValue("MotorData!K241"));
            RegisterFormula("sheet2!AF259", __m => __m.GetValue("MotorData!L241"));
            RegisterFormula("sheet2!AG259", __m => __m.GetValue("MotorData!M241"));
            RegisterFormula("sheet2!AH259", __m => __m.GetValue("MotorData!N241"));
            RegisterFormula("sheet2!AI259", __m => __m.GetValue("MotorData!O241"));
            RegisterFormula("sheet2!AJ259", __m => __m.GetValue("MotorData!P241"));
            // AK259 divides Q241 by 1000. For example, 350 becomes 0.35.
            RegisterFormula("sheet2!AK259", __m => (__m.GetValue("MotorData!Q241").ToDouble()/1000));
            RegisterFormula("sheet2!AL259", __m => __m.GetValue("MotorData!R241"));
            RegisterFormula("sheet2!AM259", __m => __m.GetValue("MotorData!S241"));
            RegisterFormula("sheet2!AN259", __m => __m.GetValue("MotorData!T241"));
            RegisterFormula("sheet2!AO259", __m => __m.GetValue("MotorData!U241"));
            RegisterFormula("sheet2!AP259", __m => __m.GetValue("MotorData!V241"));
            RegisterFormula("sheet2!AQ259", __m => __m.GetValue("MotorData!W241"));
            RegisterFormula("sheet2!AR259", __m => __m.GetValue("MotorData!X241"));
            RegisterFormula("sheet2!AS259", __m => __m.GetValue("MotorData!Y241"));
            RegisterFormula("sheet2!AT259", __m => __m.GetValue("MotorData!Z241"));
            RegisterFormula("sheet2!AU259", __m => __m.GetValue("MotorData!AA241"));
            RegisterFormula("sheet2!AV259", __m => __m.GetValue("MotorData!AB241"));
            RegisterFormula("sheet2!AW259", __m => __m.GetValue("MotorData!AC241"));
            RegisterFormula("sheet2!AX259", __m => __m.GetValue("MotorData!AD241"));
            RegisterFormula("sheet2!AY259", __m => __m.GetValue("MotorData!AE241"));
            // Flag for row 260: 1 when _CellEq matches V260 with sheet5!O7.
            RegisterFormula("sheet2!W260", __m => CellValue.FromNumber( ((_CellEq(__m.GetValue("sheet2!V260"), __m.GetValue("sheet5!O7")) )?1:0)==0 ? 0 : 1));
            // Row 260 reads MotorData row 243 (2 × 260 − 277). The MotorData row number equals the
            // sheet2 row number of the tail copies at the top of this method, but that is a
            // different sheet and cell.
            RegisterFormula("sheet2!AA260", __m => __m.GetValue("MotorData!G243"));
            RegisterFormula("sheet2!AB260", __m => __m.GetValue("MotorData!H243"));
            RegisterFormula("sheet2!AC260", __m => __m.GetValue("MotorData!I243"));
            RegisterFormula("sheet2!AD260", __m => __m.GetValue("MotorData!J243"));
            RegisterFormula("sheet2!AE260", __m => __m.GetValue("MotorData!K243"));
            RegisterFormula("sheet2!AF260", __m => __m.GetValue("MotorData!L243"));
            RegisterFormula("sheet2!AG260", __m => __m.GetValue("MotorData!M243"));
            RegisterFormula("sheet2!AH260", __m => __m.GetValue("MotorData!N243"));
            RegisterFormula("sheet2!AI260", __m => __m.GetValue("MotorData!O243"));
            RegisterFormula("sheet2!AJ260", __m => __m.GetValue("MotorData!P243"));
            // AK260 divides Q243 by 1000.
            RegisterFormula("sheet2!AK260", __m => (__m.GetValue("MotorData!Q243").ToDouble()/1000));
            RegisterFormula("sheet2!AL260", __m => __m.GetValue("MotorData!R243"));
            RegisterFormula("sheet2!AM260", __m => __m.GetValue("MotorData!S243"));
            RegisterFormula("sheet2!AN260", __m => __m.GetValue("MotorData!T243"));
            RegisterFormula("sheet2!AO260", __m => __m.GetValue("MotorData!U243"));
            RegisterFormula("sheet2!AP260", __m => __m.GetValue("MotorData!V243"));
            RegisterFormula("sheet2!AQ260", __m => __m.GetValue("MotorData!W243"));
            RegisterFormula("sheet2!AR260", __m => __m.GetValue("MotorData!X243"));
            RegisterFormula("sheet2!AS260", __m => __m.GetValue("MotorData!Y243"));
            RegisterFormula("sheet2!AT260", __m => __m.GetValue("MotorData!Z243"));
            RegisterFormula("sheet2!AU260", __m => __m.GetValue("MotorData!AA243"));
            RegisterFormula("sheet2!AV260", __m => __m.GetValue("MotorData!AB243"));
            RegisterFormula("sheet2!AW260", __m => __m.GetValue("MotorData!AC243"));
            RegisterFormula("sheet2!AX260", __m => __m.GetValue("MotorData!AD243"));
            RegisterFormula("sheet2!AY260", __m => __m.GetValue("MotorData!AE243"));
            // Flag for row 261: V261 against sheet5!O7.
            RegisterFormula("sheet2!W261", __m => CellValue.FromNumber( ((_CellEq(__m.GetValue("sheet2!V261"), __m.GetValue("sheet5!O7")) )?1:0)==0 ? 0 : 1));
            // Row 261 reads MotorData row 245 (2 × 261 − 277).
            RegisterFormula("sheet2!AA261", __m => __m.GetValue("MotorData!G245"));
            RegisterFormula("sheet2!AB261", __m => __m.GetValue("MotorData!H245"));
            RegisterFormula("sheet2!AC261", __m => __m.GetValue("MotorData!I245"));
            RegisterFormula("sheet2!AD261", __m => __m.GetValue("MotorData!J245"));
            RegisterFormula("sheet2!AE261", __m => __m.GetValue("MotorData!K245"));
            RegisterFormula("sheet2!AF261", __m => __m.GetValue("MotorData!L245"));
            RegisterFormula("sheet2!AG261", __m => __m.GetValue("MotorData!M245"));
            RegisterFormula("sheet2!AH261", __m => __m.GetValue("MotorData!N245"));
            RegisterFormula("sheet2!AI261", __m => __m.GetValue("MotorData!O245"));
            RegisterFormula("sheet2!AJ261", __m => __m.GetValue("MotorData!P245"));
            // AK261 divides Q245 by 1000. For example, 7500 becomes 7.5.
            RegisterFormula("sheet2!AK261", __m => (__m.GetValue("MotorData!Q245").ToDouble()/1000));
            RegisterFormula("sheet2!AL261", __m => __m.GetValue("MotorData!R245"));
            RegisterFormula("sheet2!AM261", __m => __m.GetValue("MotorData!S245"));
            RegisterFormula("sheet2!AN261", __m => __m.GetValue("MotorData!T245"));
            RegisterFormula("sheet2!AO261", __m => __m.GetValue("MotorData!U245"));
            RegisterFormula("sheet2!AP261", __m => __m.GetValue("MotorData!V245"));
            RegisterFormula("sheet2!AQ261", __m => __m.GetValue("MotorData!W245"));
            RegisterFormula("sheet2!AR261", __m => __m.GetValue("MotorData!X245"));
            RegisterFormula("sheet2!AS261", __m => __m.GetValue("MotorData!Y245"));
            RegisterFormula("sheet2!AT261", __m => __m.GetValue("MotorData!Z245"));
            RegisterFormula("sheet2!AU261", __m => __m.GetValue("MotorData!AA245"));
            RegisterFormula("sheet2!AV261", __m => __m.GetValue("MotorData!AB245"));
            RegisterFormula("sheet2!AW261", __m => __m.GetValue("MotorData!AC245"));
            RegisterFormula("sheet2!AX261", __m => __m.GetValue("MotorData!AD245"));
            RegisterFormula("sheet2!AY261", __m => __m.GetValue("MotorData!AE245"));
            // Flag for row 262, using the same match rule and key cell.
            RegisterFormula("sheet2!W262", __m => CellValue.FromNumber( ((_CellEq(__m.GetValue("sheet2!V262"), __m.GetValue("sheet5!O7")) )?1:0)==0 ? 0 : 1));
            // Row 262 reads MotorData row 247 (2 × 262 − 277).
            RegisterFormula("sheet2!AA262", __m => __m.GetValue("MotorData!G247"));
            RegisterFormula("sheet2!AB262", __m => __m.GetValue("MotorData!H247"));
            RegisterFormula("sheet2!AC262", __m => __m.GetValue("MotorData!I247"));
            RegisterFormula("sheet2!AD262", __m => __m.GetValue("MotorData!J247"));
            RegisterFormula("sheet2!AE262", __m => __m.GetValue("MotorData!K247"));
            RegisterFormula("sheet2!AF262", __m => __m.GetValue("MotorData!L247"));
            RegisterFormula("sheet2!AG262", __m => __m.GetValue("MotorData!M247"));
            RegisterFormula("sheet2!AH262", __m => __m.GetValue("MotorData!N247"));
            RegisterFormula("sheet2!AI262", __m => __m.GetValue("MotorData!O247"));
            RegisterFormula("sheet2!AJ262", __m => __m.GetValue("MotorData!P247"));
            // AK262 divides Q247 by 1000.
            RegisterFormula("sheet2!AK262", __m => (__m.GetValue("MotorData!Q247").ToDouble()/1000));
            RegisterFormula("sheet2!AL262", __m => __m.GetValue("MotorData!R247"));
            RegisterFormula("sheet2!AM262", __m => __m.GetValue("MotorData!S247"));
            RegisterFormula("sheet2!AN262", __m => __m.GetValue("MotorData!T247"));
            RegisterFormula("sheet2!AO262", __m => __m.GetValue("MotorData!U247"));
            RegisterFormula("sheet2!AP262", __m => __m.GetValue("MotorData!V247"));
            RegisterFormula("sheet2!AQ262", __m => __m.GetValue("MotorData!W247"));
            RegisterFormula("sheet2!AR262", __m => __m.GetValue("MotorData!X247"));
            RegisterFormula("sheet2!AS262", __m => __m.GetValue("MotorData!Y247"));
            RegisterFormula("sheet2!AT262", __m => __m.GetValue("MotorData!Z247"));
            RegisterFormula("sheet2!AU262", __m => __m.GetValue("MotorData!AA247"));
            RegisterFormula("sheet2!AV262", __m => __m.GetValue("MotorData!AB247"));
            RegisterFormula("sheet2!AW262", __m => __m.GetValue("MotorData!AC247"));
            RegisterFormula("sheet2!AX262", __m => __m.GetValue("MotorData!AD247"));
            RegisterFormula("sheet2!AY262", __m => __m.GetValue("MotorData!AE247"));
            // Flag for row 263: V263 against sheet5!O7, giving 1 on a match and 0 otherwise.
            RegisterFormula("sheet2!W263", __m => CellValue.FromNumber( ((_CellEq(__m.GetValue("sheet2!V263"), __m.GetValue("sheet5!O7")) )?1:0)==0 ? 0 : 1));
            // Row 263 reads MotorData row 249 (2 × 263 − 277), continuing the second run. Here AA
            // reads G.
            RegisterFormula("sheet2!AA263", __m => __m.GetValue("MotorData!G249"));
            // AB263 reads H249, keeping the 20-column offset (AB is column 28, H is column 8).
            RegisterFormula("sheet2!AB263", __m => __m.GetValue("MotorData!H249"));
            // AC263 reads I249 (column 29 to column 9). This is the last registration in the
            // method, and row 263's source row stays 249.
            RegisterFormula("sheet2!AC263", __m => __m.GetValue("MotorData!I249"));
        }
    }
}
