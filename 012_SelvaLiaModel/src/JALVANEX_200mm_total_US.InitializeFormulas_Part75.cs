/*
 * Builds part of a spreadsheet model in code by registering cell formulas that fill sheet2 cells
 * from AU250 through AT270 with values taken from the MotorData sheet. Each formula is a lambda
 * that receives the model as __m and reads one MotorData cell through GetValue. Registering a
 * lambda does not run its body, so no MotorData cell is read until the model later invokes that
 * lambda. Each source column sits sixteen columns to the left of its target, and the source row
 * rises by two for each target row. Rows 250 to 255 read MotorData rows 267 to 277, and rows 256
 * to 270 read rows 221 to 249. Only column AG changes the value, dividing it by 1000; every other
 * formula returns what it reads.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        #region Formulas Part 75

        /// <summary>
        /// The body is a flat run of RegisterFormula calls, each with a target key and a source key
        /// in the same sheet!cell string form. The lambdas capture only string literals, with no
        /// loop variables or fields, so each formula is independent of its neighbours. If a sheet
        /// is renamed or a column moves, the target string and the source string must both change.
        /// A typo in either one is not caught by the compiler, because both are plain strings.
        /// </summary>
        private void InitializeFormulas_Part75()
        {
            // AU250 is the only row-250 cell set in this method, and it follows the same rule as
            // the first band. Target column AU is column 47 and maps to source column AE, column
            // 31, sixteen to the left. Target row 250 maps to MotorData row 2 × 250 − 233 = 267.
            RegisterFormula("sheet2!AU250", (__m) => __m.GetValue("MotorData!AE267"));
            // Row 251 starts a full run of 25 cells, W (column 23) through AU (column 47). The
            // source row is 2 × 251 − 233 = 269, and W maps to G (column 7). Every cell in the run
            // reads the same MotorData row, shifted sixteen columns left, so X reads H, Y reads I,
            // and so on.
            RegisterFormula("sheet2!W251", (__m) => __m.GetValue("MotorData!G269"));
            RegisterFormula("sheet2!X251", (__m) => __m.GetValue("MotorData!H269"));
            RegisterFormula("sheet2!Y251", (__m) => __m.GetValue("MotorData!I269"));
            RegisterFormula("sheet2!Z251", (__m) => __m.GetValue("MotorData!J269"));
            // Two-letter targets follow the same sixteen-column shift. AA is column 27, and 27 −
            // 16 = 11 gives K. That is why AA251 reads K269 while Z251 reads J269.
            RegisterFormula("sheet2!AA251", (__m) => __m.GetValue("MotorData!K269"));
            RegisterFormula("sheet2!AB251", (__m) => __m.GetValue("MotorData!L269"));
            RegisterFormula("sheet2!AC251", (__m) => __m.GetValue("MotorData!M269"));
            RegisterFormula("sheet2!AD251", (__m) => __m.GetValue("MotorData!N269"));
            RegisterFormula("sheet2!AE251", (__m) => __m.GetValue("MotorData!O269"));
            // AF251 still passes P269 through unchanged. The next line is the first of the scaled
            // AG cells, which appear once in every row of this method.
            RegisterFormula("sheet2!AF251", (__m) => __m.GetValue("MotorData!P269"));
            RegisterFormula("sheet2!AG251", (__m) => (CellValue)(__m.GetValue("MotorData!Q269").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH251", (__m) => __m.GetValue("MotorData!R269"));
            RegisterFormula("sheet2!AI251", (__m) => __m.GetValue("MotorData!S269"));
            RegisterFormula("sheet2!AJ251", (__m) => __m.GetValue("MotorData!T269"));
            RegisterFormula("sheet2!AK251", (__m) => __m.GetValue("MotorData!U269"));
            RegisterFormula("sheet2!AL251", (__m) => __m.GetValue("MotorData!V269"));
            RegisterFormula("sheet2!AM251", (__m) => __m.GetValue("MotorData!W269"));
            RegisterFormula("sheet2!AN251", (__m) => __m.GetValue("MotorData!X269"));
            RegisterFormula("sheet2!AO251", (__m) => __m.GetValue("MotorData!Y269"));
            RegisterFormula("sheet2!AP251", (__m) => __m.GetValue("MotorData!Z269"));
            RegisterFormula("sheet2!AQ251", (__m) => __m.GetValue("MotorData!AA269"));
            RegisterFormula("sheet2!AR251", (__m) => __m.GetValue("MotorData!AB269"));
            RegisterFormula("sheet2!AS251", (__m) => __m.GetValue("MotorData!AC269"));
            RegisterFormula("sheet2!AT251", (__m) => __m.GetValue("MotorData!AD269"));
            // AU251 closes row 251 with MotorData AE269. The next row moves the target down one
            // row and the source down two. As a result, MotorData row 270 and the other even rows
            // between sources are read by no formula in this method.
            RegisterFormula("sheet2!AU251", (__m) => __m.GetValue("MotorData!AE269"));
            // Row 252 reads MotorData row 2 × 252 − 233 = 271 across G through AE. Changing one
            // line here changes only that one target cell among the formulas this method
            // registers.
            RegisterFormula("sheet2!W252", (__m) => __m.GetValue("MotorData!G271"));
            RegisterFormula("sheet2!X252", (__m) => __m.GetValue("MotorData!H271"));
            RegisterFormula("sheet2!Y252", (__m) => __m.GetValue("MotorData!I271"));
            RegisterFormula("sheet2!Z252", (__m) => __m.GetValue("MotorData!J271"));
            RegisterFormula("sheet2!AA252", (__m) => __m.GetValue("MotorData!K271"));
            RegisterFormula("sheet2!AB252", (__m) => __m.GetValue("MotorData!L271"));
            RegisterFormula("sheet2!AC252", (__m) => __m.GetValue("MotorData!M271"));
            RegisterFormula("sheet2!AD252", (__m) => __m.GetValue("MotorData!N271"));
            RegisterFormula("sheet2!AE252", (__m) => __m.GetValue("MotorData!O271"));
            RegisterFormula("sheet2!AF252", (__m) => __m.GetValue("MotorData!P271"));
            // AG252 applies the same scaling to Q271. A source of 750 gives 0.75, and a source of
            // −40 gives −0.04, because the sign is kept by the division.
            RegisterFormula("sheet2!AG252", (__m) => (CellValue)(__m.GetValue("MotorData!Q271").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH252", (__m) => __m.GetValue("MotorData!R271"));
            RegisterFormula("sheet2!AI252", (__m) => __m.GetValue("MotorData!S271"));
            RegisterFormula("sheet2!AJ252", (__m) => __m.GetValue("MotorData!T271"));
            RegisterFormula("sheet2!AK252", (__m) => __m.GetValue("MotorData!U271"));
            RegisterFormula("sheet2!AL252", (__m) => __m.GetValue("MotorData!V271"));
            RegisterFormula("sheet2!AM252", (__m) => __m.GetValue("MotorData!W271"));
            RegisterFormula("sheet2!AN252", (__m) => __m.GetValue("MotorData!X271"));
            RegisterFormula("sheet2!AO252", (__m) => __m.GetValue("MotorData!Y271"));
            RegisterFormula("sheet2!AP252", (__m) => __m.GetValue("MotorData!Z271"));
            RegisterFormula("sheet2!AQ252", (__m) => __m.GetValue("MotorData!AA271"));
            RegisterFormula("sheet2!AR252", (__m) => __m.GetValue("MotorData!AB271"));
            RegisterFormula("sheet2!AS252", (__m) => __m.GetValue("MotorData!AC271"));
            RegisterFormula("sheet2!AT252", (__m) => __m.GetValue("MotorData!AD271"));
            // AU252 reads AE271, the last column of the MotorData span G to AE used by every full
            // row in this method.
            RegisterFormula("sheet2!AU252", (__m) => __m.GetValue("MotorData!AE271"));
            // Row 253 reads MotorData row 2 × 253 − 233 = 273, keeping the step of two source rows
            // per target row.
            RegisterFormula("sheet2!W253", (__m) => __m.GetValue("MotorData!G273"));
            RegisterFormula("sheet2!X253", (__m) => __m.GetValue("MotorData!H273"));
            RegisterFormula("sheet2!Y253", (__m) => __m.GetValue("MotorData!I273"));
            RegisterFormula("sheet2!Z253", (__m) => __m.GetValue("MotorData!J273"));
            RegisterFormula("sheet2!AA253", (__m) => __m.GetValue("MotorData!K273"));
            RegisterFormula("sheet2!AB253", (__m) => __m.GetValue("MotorData!L273"));
            RegisterFormula("sheet2!AC253", (__m) => __m.GetValue("MotorData!M273"));
            RegisterFormula("sheet2!AD253", (__m) => __m.GetValue("MotorData!N273"));
            RegisterFormula("sheet2!AE253", (__m) => __m.GetValue("MotorData!O273"));
            RegisterFormula("sheet2!AF253", (__m) => __m.GetValue("MotorData!P273"));
            // AG253 divides Q273 by 1000d, so a source of 1 becomes 0.001. Small values shrink
            // without rounding beyond what double precision gives.
            RegisterFormula("sheet2!AG253", (__m) => (CellValue)(__m.GetValue("MotorData!Q273").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH253", (__m) => __m.GetValue("MotorData!R273"));
            RegisterFormula("sheet2!AI253", (__m) => __m.GetValue("MotorData!S273"));
            RegisterFormula("sheet2!AJ253", (__m) => __m.GetValue("MotorData!T273"));
            RegisterFormula("sheet2!AK253", (__m) => __m.GetValue("MotorData!U273"));
            RegisterFormula("sheet2!AL253", (__m) => __m.GetValue("MotorData!V273"));
            RegisterFormula("sheet2!AM253", (__m) => __m.GetValue("MotorData!W273"));
            RegisterFormula("sheet2!AN253", (__m) => __m.GetValue("MotorData!X273"));
            RegisterFormula("sheet2!AO253", (__m) => __m.GetValue("MotorData!Y273"));
            RegisterFormula("sheet2!AP253", (__m) => __m.GetValue("MotorData!Z273"));
            RegisterFormula("sheet2!AQ253", (__m) => __m.GetValue("MotorData!AA273"));
            RegisterFormula("sheet2!AR253", (__m) => __m.GetValue("MotorData!AB273"));
            RegisterFormula("sheet2!AS253", (__m) => __m.GetValue("MotorData!AC273"));
            RegisterFormula("sheet2!AT253", (__m) => __m.GetValue("MotorData!AD273"));
            RegisterFormula("sheet2!AU253", (__m) => __m.GetValue("MotorData!AE273"));
            // Row 254 reads MotorData row 2 × 254 − 233 = 275 for each of W through AU.
            RegisterFormula("sheet2!W254", (__m) => __m.GetValue("MotorData!G275"));
            RegisterFormula("sheet2!X254", (__m) => __m.GetValue("MotorData!H275"));
            RegisterFormula("sheet2!Y254", (__m) => __m.GetValue("MotorData!I275"));
            RegisterFormula("sheet2!Z254", (__m) => __m.GetValue("MotorData!J275"));
            RegisterFormula("sheet2!AA254", (__m) => __m.GetValue("MotorData!K275"));
            RegisterFormula("sheet2!AB254", (__m) => __m.GetValue("MotorData!L275"));
            RegisterFormula("sheet2!AC254", (__m) => __m.GetValue("MotorData!M275"));
            RegisterFormula("sheet2!AD254", (__m) => __m.GetValue("MotorData!N275"));
            RegisterFormula("sheet2!AE254", (__m) => __m.GetValue("MotorData!O275"));
            RegisterFormula("sheet2!AF254", (__m) => __m.GetValue("MotorData!P275"));
            // AG254 scales Q275 the same way. The cast back to CellValue is required because the
            // lambda returns a CellValue, while the division yields a double.
            RegisterFormula("sheet2!AG254", (__m) => (CellValue)(__m.GetValue("MotorData!Q275").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH254", (__m) => __m.GetValue("MotorData!R275"));
            RegisterFormula("sheet2!AI254", (__m) => __m.GetValue("MotorData!S275"));
            RegisterFormula("sheet2!AJ254", (__m) => __m.GetValue("MotorData!T275"));
            RegisterFormula("sheet2!AK254", (__m) => __m.GetValue("MotorData!U275"));
            RegisterFormula("sheet2!AL254", (__m) => __m.GetValue("MotorData!V275"));
            RegisterFormula("sheet2!AM254", (__m) => __m.GetValue("MotorData!W275"));
            RegisterFormula("sheet2!AN254", (__m) => __m.GetValue("MotorData!X275"));
            RegisterFormula("sheet2!AO254", (__m) => __m.GetValue("MotorData!Y275"));
            RegisterFormula("sheet2!AP254", (__m) => __m.GetValue("MotorData!Z275"));
            RegisterFormula("sheet2!AQ254", (__m) => __m.GetValue("MotorData!AA275"));
            RegisterFormula("sheet2!AR254", (__m) => __m.GetValue("MotorData!AB275"));
            RegisterFormula("sheet2!AS254", (__m) => __m.GetValue("MotorData!AC275"));
            RegisterFormula("sheet2!AT254", (__m) => __m.GetValue("MotorData!AD275"));
            RegisterFormula("sheet2!AU254", (__m) => __m.GetValue("MotorData!AE275"));
            // Row 255 reads MotorData row 2 × 255 − 233 = 277. This is the highest source row used
            // anywhere in this method.
            RegisterFormula("sheet2!W255", (__m) => __m.GetValue("MotorData!G277"));
            RegisterFormula("sheet2!X255", (__m) => __m.GetValue("MotorData!H277"));
            RegisterFormula("sheet2!Y255", (__m) => __m.GetValue("MotorData!I277"));
            RegisterFormula("sheet2!Z255", (__m) => __m.GetValue("MotorData!J277"));
            RegisterFormula("sheet2!AA255", (__m) => __m.GetValue("MotorData!K277"));
            RegisterFormula("sheet2!AB255", (__m) => __m.GetValue("MotorData!L277"));
            RegisterFormula("sheet2!AC255", (__m) => __m.GetValue("MotorData!M277"));
            RegisterFormula("sheet2!AD255", (__m) => __m.GetValue("MotorData!N277"));
            RegisterFormula("sheet2!AE255", (__m) => __m.GetValue("MotorData!O277"));
            RegisterFormula("sheet2!AF255", (__m) => __m.GetValue("MotorData!P277"));
            // AG255 divides Q277 by 1000d. It is the last scaled cell that draws on the upper band
            // of rows 267 to 277.
            RegisterFormula("sheet2!AG255", (__m) => (CellValue)(__m.GetValue("MotorData!Q277").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH255", (__m) => __m.GetValue("MotorData!R277"));
            RegisterFormula("sheet2!AI255", (__m) => __m.GetValue("MotorData!S277"));
            RegisterFormula("sheet2!AJ255", (__m) => __m.GetValue("MotorData!T277"));
            RegisterFormula("sheet2!AK255", (__m) => __m.GetValue("MotorData!U277"));
            RegisterFormula("sheet2!AL255", (__m) => __m.GetValue("MotorData!V277"));
            RegisterFormula("sheet2!AM255", (__m) => __m.GetValue("MotorData!W277"));
            RegisterFormula("sheet2!AN255", (__m) => __m.GetValue("MotorData!X277"));
            RegisterFormula("sheet2!AO255", (__m) => __m.GetValue("MotorData!Y277"));
            RegisterFormula("sheet2!AP255", (__m) => __m.GetValue("MotorData!Z277"));
            RegisterFormula("sheet2!AQ255", (__m) => __m.GetValue("MotorData!AA277"));
            RegisterFormula("sheet2!AR255", (__m) => __m.GetValue("MotorData!AB277"));
            RegisterFormula("sheet2!AS255", (__m) => __m.GetValue("MotorData!AC277"));
            RegisterFormula("sheet2!AT255", (__m) => __m.GetValue("MotorData!AD277"));
            // AU255 reads AE277 and is the last cell fed from the upper band. The next line starts
            // the lower band.
            RegisterFormula("sheet2!AU255", (__m) => __m.GetValue("MotorData!AE277"));
            // Row 256 does not continue at MotorData row 279. It jumps back to row 221, and rows
            // 256 to 270 follow the rule 2 × r − 291, so 2 × 256 − 291 = 221. Target order and
            // source order therefore diverge across the two bands, and MotorData rows 251 to 265
            // fall between them and are read by none of these formulas. Extending either band
            // means picking the matching rule.
            RegisterFormula("sheet2!W256", (__m) => __m.GetValue("MotorData!G221"));
            RegisterFormula("sheet2!X256", (__m) => __m.GetValue("MotorData!H221"));
            RegisterFormula("sheet2!Y256", (__m) => __m.GetValue("MotorData!I221"));
            RegisterFormula("sheet2!Z256", (__m) => __m.GetValue("MotorData!J221"));
            RegisterFormula("sheet2!AA256", (__m) => __m.GetValue("MotorData!K221"));
            RegisterFormula("sheet2!AB256", (__m) => __m.GetValue("MotorData!L221"));
            RegisterFormula("sheet2!AC256", (__m) => __m.GetValue("MotorData!M221"));
            RegisterFormula("sheet2!AD256", (__m) => __m.GetValue("MotorData!N221"));
            RegisterFormula("sheet2!AE256", (__m) => __m.GetValue("MotorData!O221"));
            RegisterFormula("sheet2!AF256", (__m) => __m.GetValue("MotorData!P221"));
            RegisterFormula("sheet2!AG256", (__m) => (CellValue)(__m.GetValue("MotorData!Q221").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH256", (__m) => __m.GetValue("MotorData!R221"));
            RegisterFormula("sheet2!AI256", (__m) => __m.GetValue("MotorData!S221"));
            RegisterFormula("sheet2!AJ256", (__m) => __m.GetValue("MotorData!T221"));
            RegisterFormula("sheet2!AK256", (__m) => __m.GetValue("MotorData!U221"));
            RegisterFormula("sheet2!AL256", (__m) => __m.GetValue("MotorData!V221"));
            RegisterFormula("sheet2!AM256", (__m) => __m.GetValue("MotorData!W221"));
            RegisterFormula("sheet2!AN256", (__m) => __m.GetValue("MotorData!X221"));
            RegisterFormula("sheet2!AO256", (__m) => __m.GetValue("MotorData!Y221"));
            RegisterFormula("sheet2!AP256", (__m) => __m.GetValue("MotorData!Z221"));
            RegisterFormula("sheet2!AQ256", (__m) => __m.GetValue("MotorData!AA221"));
            RegisterFormula("sheet2!AR256", (__m) => __m.GetValue("MotorData!AB221"));
            RegisterFormula("sheet2!AS256", (__m) => __m.GetValue("MotorData!AC221"));
            RegisterFormula("sheet2!AT256", (__m) => __m.GetValue("MotorData!AD221"));
            // AU256 reads AE221, which completes the first row of the lower band.
            RegisterFormula("sheet2!AU256", (__m) => __m.GetValue("MotorData!AE221"));
            // Row 257 reads MotorData row 2 × 257 − 291 = 223. From here on, each row block in
            // this method repeats the same 25-column pattern with only the source row changing.
            RegisterFormula("sheet2!W257", (__m) => __m.GetValue("MotorData!G223"));
            RegisterFormula("sheet2!X257", (__m) => __m.GetValue("MotorData!H223"));
            RegisterFormula("sheet2!Y257", (__m) => __m.GetValue("MotorData!I223"));
            RegisterFormula("sheet2!Z257", (__m) => __m.GetValue("MotorData!J223"));
            RegisterFormula("sheet2!AA257", (__m) => __m.GetValue("MotorData!K223"));
            RegisterFormula("sheet2!AB257", (__m) => __m.GetValue("MotorData!L223"));
            RegisterFormula("sheet2!AC257", (__m) => __m.GetValue("MotorData!M223"));
            RegisterFormula("sheet2!AD257", (__m) => __m.GetValue("MotorData!N223"));
            RegisterFormula("sheet2!AE257", (__m) => __m.GetValue("MotorData!O223"));
            RegisterFormula("sheet2!AF257", (__m) => __m.GetValue("MotorData!P223"));
            // AG257 divides Q223 by 1000d, and the cells on either side of it pass their values
            // through untouched.
            RegisterFormula("sheet2!AG257", (__m) => (CellValue)(__m.GetValue("MotorData!Q223").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH257", (__m) => __m.GetValue("MotorData!R223"));
            RegisterFormula("sheet2!AI257", (__m) => __m.GetValue("MotorData!S223"));
            RegisterFormula("sheet2!AJ257", (__m) => __m.GetValue("MotorData!T223"));
            RegisterFormula("sheet2!AK257", (__m) => __m.GetValue("MotorData!U223"));
            RegisterFormula("sheet2!AL257", (__m) => __m.GetValue("MotorData!V223"));
            RegisterFormula("sheet2!AM257", (__m) => __m.GetValue("MotorData!W223"));
            RegisterFormula("sheet2!AN257", (__m) => __m.GetValue("MotorData!X223"));
            RegisterFormula("sheet2!AO257", (__m) => __m.GetValue("MotorData!Y223"));
            RegisterFormula("sheet2!AP257", (__m) => __m.GetValue("MotorData!Z223"));
            RegisterFormula("sheet2!AQ257", (__m) => __m.GetValue("MotorData!AA223"));
            RegisterFormula("sheet2!AR257", (__m) => __m.GetValue("MotorData!AB223"));
            RegisterFormula("sheet2!AS257", (__m) => __m.GetValue("MotorData!AC223"));
            RegisterFormula("sheet2!AT257", (__m) => __m.GetValue("MotorData!AD223"));
            RegisterFormula("sheet2!AU257", (__m) => __m.GetValue("MotorData!AE223"));
            // Row 258 reads MotorData row 2 × 258 − 291 = 225.
            RegisterFormula("sheet2!W258", (__m) => __m.GetValue("MotorData!G225"));
            RegisterFormula("sheet2!X258", (__m) => __m.GetValue("MotorData!H225"));
            RegisterFormula("sheet2!Y258", (__m) => __m.GetValue("MotorData!I225"));
            RegisterFormula("sheet2!Z258", (__m) => __m.GetValue("MotorData!J225"));
            RegisterFormula("sheet2!AA258", (__m) => __m.GetValue("MotorData!K225"));
            RegisterFormula("sheet2!AB258", (__m) => __m.GetValue("MotorData!L225"));
            RegisterFormula("sheet2!AC258", (__m) => __m.GetValue("MotorData!M225"));
            RegisterFormula("sheet2!AD258", (__m) => __m.GetValue("MotorData!N225"));
            RegisterFormula("sheet2!AE258", (__m) => __m.GetValue("MotorData!O225"));
            RegisterFormula("sheet2!AF258", (__m) => __m.GetValue("MotorData!P225"));
            // AG258 scales Q225. A value of 5 becomes 0.005.
            RegisterFormula("sheet2!AG258", (__m) => (CellValue)(__m.GetValue("MotorData!Q225").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH258", (__m) => __m.GetValue("MotorData!R225"));
            RegisterFormula("sheet2!AI258", (__m) => __m.GetValue("MotorData!S225"));
            RegisterFormula("sheet2!AJ258", (__m) => __m.GetValue("MotorData!T225"));
            RegisterFormula("sheet2!AK258", (__m) => __m.GetValue("MotorData!U225"));
            RegisterFormula("sheet2!AL258", (__m) => __m.GetValue("MotorData!V225"));
            RegisterFormula("sheet2!AM258", (__m) => __m.GetValue("MotorData!W225"));
            RegisterFormula("sheet2!AN258", (__m) => __m.GetValue("MotorData!X225"));
            RegisterFormula("sheet2!AO258", (__m) => __m.GetValue("MotorData!Y225"));
            RegisterFormula("sheet2!AP258", (__m) => __m.GetValue("MotorData!Z225"));
            RegisterFormula("sheet2!AQ258", (__m) => __m.GetValue("MotorData!AA225"));
            RegisterFormula("sheet2!AR258", (__m) => __m.GetValue("MotorData!AB225"));
            RegisterFormula("sheet2!AS258", (__m) => __m.GetValue("MotorData!AC225"));
            RegisterFormula("sheet2!AT258", (__m) => __m.GetValue("MotorData!AD225"));
            RegisterFormula("sheet2!AU258", (__m) => __m.GetValue("MotorData!AE225"));
            // Row 259 reads MotorData row 2 × 259 − 291 = 227, again from column G for target W
            // through column AE for target AU.
            RegisterFormula("sheet2!W259", (__m) => __m.GetValue("MotorData!G227"));
            RegisterFormula("sheet2!X259", (__m) => __m.GetValue("MotorData!H227"));
            RegisterFormula("sheet2!Y259", (__m) => __m.GetValue("MotorData!I227"));
            RegisterFormula("sheet2!Z259", (__m) => __m.GetValue("MotorData!J227"));
            RegisterFormula("sheet2!AA259", (__m) => __m.GetValue("MotorData!K227"));
            RegisterFormula("sheet2!AB259", (__m) => __m.GetValue("MotorData!L227"));
            RegisterFormula("sheet2!AC259", (__m) => __m.GetValue("MotorData!M227"));
            RegisterFormula("sheet2!AD259", (__m) => __m.GetValue("MotorData!N227"));
            RegisterFormula("sheet2!AE259", (__m) => __m.GetValue("MotorData!O227"));
            RegisterFormula("sheet2!AF259", (__m) => __m.GetValue("MotorData!P227"));
            // AG259 applies the divide-by-1000 rule to Q227. A source of 3300 gives 3.3.
            RegisterFormula("sheet2!AG259", (__m) => (CellValue)(__m.GetValue("MotorData!Q227").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH259", (__m) => __m.GetValue("MotorData!R227"));
            RegisterFormula("sheet2!AI259", (__m) => __m.GetValue("MotorData!S227"));
            RegisterFormula("sheet2!AJ259", (__m) => __m.GetValue("MotorData!T227"));
            RegisterFormula("sheet2!AK259", (__m) => __m.GetValue("MotorData!U227"));
            RegisterFormula("sheet2!AL259", (__m) => __m.GetValue("MotorData!V227"));
            RegisterFormula("sheet2!AM259", (__m) => __m.GetValue("MotorData!W227"));
            RegisterFormula("sheet2!AN259", (__m) => __m.GetValue("MotorData!X227"));
            RegisterFormula("sheet2!AO259", (__m) => __m.GetValue("MotorData!Y227"));
            RegisterFormula("sheet2!AP259", (__m) => __m.GetValue("MotorData!Z227"));
            RegisterFormula("sheet2!AQ259", (__m) => __m.GetValue("MotorData!AA227"));
            RegisterFormula("sheet2!AR259", (__m) => __m.GetValue("MotorData!AB227"));
            RegisterFormula("sheet2!AS259", (__m) => __m.GetValue("MotorData!AC227"));
            RegisterFormula("sheet2!AT259", (__m) => __m.GetValue("MotorData!AD227"));
            RegisterFormula("sheet2!AU259", (__m) => __m.GetValue("MotorData!AE227"));
            // Row 260 reads MotorData row 2 × 260 − 291 = 229. This is the midpoint of the lower
            // band, whose source rows run from 221 to 249.
            RegisterFormula("sheet2!W260", (__m) => __m.GetValue("MotorData!G229"));
            RegisterFormula("sheet2!X260", (__m) => __m.GetValue("MotorData!H229"));
            RegisterFormula("sheet2!Y260", (__m) => __m.GetValue("MotorData!I229"));
            RegisterFormula("sheet2!Z260", (__m) => __m.GetValue("MotorData!J229"));
            RegisterFormula("sheet2!AA260", (__m) => __m.GetValue("MotorData!K229"));
            RegisterFormula("sheet2!AB260", (__m) => __m.GetValue("MotorData!L229"));
            RegisterFormula("sheet2!AC260", (__m) => __m.GetValue("MotorData!M229"));
            RegisterFormula("sheet2!AD260", (__m) => __m.GetValue("MotorData!N229"));
            RegisterFormula("sheet2!AE260", (__m) => __m.GetValue("MotorData!O229"));
            RegisterFormula("sheet2!AF260", (__m) => __m.GetValue("MotorData!P229"));
            // AG260 scales Q229 the same way as every other AG cell in this method.
            RegisterFormula("sheet2!AG260", (__m) => (CellValue)(__m.GetValue("MotorData!Q229").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH260", (__m) => __m.GetValue("MotorData!R229"));
            RegisterFormula("sheet2!AI260", (__m) => __m.GetValue("MotorData!S229"));
            RegisterFormula("sheet2!AJ260", (__m) => __m.GetValue("MotorData!T229"));
            RegisterFormula("sheet2!AK260", (__m) => __m.GetValue("MotorData!U229"));
            RegisterFormula("sheet2!AL260", (__m) => __m.GetValue("MotorData!V229"));
            RegisterFormula("sheet2!AM260", (__m) => __m.GetValue("MotorData!W229"));
            RegisterFormula("sheet2!AN260", (__m) => __m.GetValue("MotorData!X229"));
            RegisterFormula("sheet2!AO260", (__m) => __m.GetValue("MotorData!Y229"));
            RegisterFormula("sheet2!AP260", (__m) => __m.GetValue("MotorData!Z229"));
            RegisterFormula("sheet2!AQ260", (__m) => __m.GetValue("MotorData!AA229"));
            RegisterFormula("sheet2!AR260", (__m) => __m.GetValue("MotorData!AB229"));
            RegisterFormula("sheet2!AS260", (__m) => __m.GetValue("MotorData!AC229"));
            RegisterFormula("sheet2!AT260", (__m) => __m.GetValue("MotorData!AD229"));
            RegisterFormula("sheet2!AU260", (__m) => __m.GetValue("MotorData!AE229"));
            // Row 261 reads MotorData row 2 × 261 − 291 = 231.
            RegisterFormula("sheet2!W261", (__m) => __m.GetValue("MotorData!G231"));
            RegisterFormula("sheet2!X261", (__m) => __m.GetValue("MotorData!H231"));
            RegisterFormula("sheet2!Y261", (__m) => __m.GetValue("MotorData!I231"));
            RegisterFormula("sheet2!Z261", (__m) => __m.GetValue("MotorData!J231"));
            RegisterFormula("sheet2!AA261", (__m) => __m.GetValue("MotorData!K231"));
            RegisterFormula("sheet2!AB261", (__m) => __m.GetValue("MotorData!L231"));
            RegisterFormula("sheet2!AC261", (__m) => __m.GetValue("MotorData!M231"));
            RegisterFormula("sheet2!AD261", (__m) => __m.GetValue("MotorData!N231"));
            RegisterFormula("sheet2!AE261", (__m) => __m.GetValue("MotorData!O231"));
            RegisterFormula("sheet2!AF261", (__m) => __m.GetValue("MotorData!P231"));
            // AG261 divides Q231 by 1000d. 10000 becomes 10.
            RegisterFormula("sheet2!AG261", (__m) => (CellValue)(__m.GetValue("MotorData!Q231").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH261", (__m) => __m.GetValue("MotorData!R231"));
            RegisterFormula("sheet2!AI261", (__m) => __m.GetValue("MotorData!S231"));
            RegisterFormula("sheet2!AJ261", (__m) => __m.GetValue("MotorData!T231"));
            RegisterFormula("sheet2!AK261", (__m) => __m.GetValue("MotorData!U231"));
            RegisterFormula("sheet2!AL261", (__m) => __m.GetValue("MotorData!V231"));
            RegisterFormula("sheet2!AM261", (__m) => __m.GetValue("MotorData!W231"));
            RegisterFormula("sheet2!AN261", (__m) => __m.GetValue("MotorData!X231"));
            RegisterFormula("sheet2!AO261", (__m) => __m.GetValue("MotorData!Y231"));
            RegisterFormula("sheet2!AP261", (__m) => __m.GetValue("MotorData!Z231"));
            RegisterFormula("sheet2!AQ261", (__m) => __m.GetValue("MotorData!AA231"));
            RegisterFormula("sheet2!AR261", (__m) => __m.GetValue("MotorData!AB231"));
            RegisterFormula("sheet2!AS261", (__m) => __m.GetValue("MotorData!AC231"));
            RegisterFormula("sheet2!AT261", (__m) => __m.GetValue("MotorData!AD231"));
            RegisterFormula("sheet2!AU261", (__m) => __m.GetValue("MotorData!AE231"));
            // Row 262 reads MotorData row 2 × 262 − 291 = 233.
            RegisterFormula("sheet2!W262", (__m) => __m.GetValue("MotorData!G233"));
            RegisterFormula("sheet2!X262", (__m) => __m.GetValue("MotorData!H233"));
            RegisterFormula("sheet2!Y262", (__m) => __m.GetValue("MotorData!I233"));
            RegisterFormula("sheet2!Z262", (__m) => __m.GetValue("MotorData!J233"));
            RegisterFormula("sheet2!AA262", (__m) => __m.GetValue("MotorData!K233"));
            RegisterFormula("sheet2!AB262", (__m) => __m.GetValue("MotorData!L233"));
            RegisterFormula("sheet2!AC262", (__m) => __m.GetValue("MotorData!M233"));
            RegisterFormula("sheet2!AD262", (__m) => __m.GetValue("MotorData!N233"));
            RegisterFormula("sheet2!AE262", (__m) => __m.GetValue("MotorData!O233"));
            RegisterFormula("sheet2!AF262", (__m) => __m.GetValue("MotorData!P233"));
            // AG262 scales Q233. A source of 1 becomes 0.001, just as in row 253.
            RegisterFormula("sheet2!AG262", (__m) => (CellValue)(__m.GetValue("MotorData!Q233").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH262", (__m) => __m.GetValue("MotorData!R233"));
            RegisterFormula("sheet2!AI262", (__m) => __m.GetValue("MotorData!S233"));
            RegisterFormula("sheet2!AJ262", (__m) => __m.GetValue("MotorData!T233"));
            RegisterFormula("sheet2!AK262", (__m) => __m.GetValue("MotorData!U233"));
            RegisterFormula("sheet2!AL262", (__m) => __m.GetValue("MotorData!V233"));
            RegisterFormula("sheet2!AM262", (__m) => __m.GetValue("MotorData!W233"));
            RegisterFormula("sheet2!AN262", (__m) => __m.GetValue("MotorData!X233"));
            RegisterFormula("sheet2!AO262", (__m) => __m.GetValue("MotorData!Y233"));
            RegisterFormula("sheet2!AP262", (__m) => __m.GetValue("MotorData!Z233"));
            RegisterFormula("sheet2!AQ262", (__m) => __m.GetValue("MotorData!AA233"));
            RegisterFormula("sheet2!AR262", (__m) => __m.GetValue("MotorData!AB233"));
            RegisterFormula("sheet2!AS262", (__m) => __m.GetValue("MotorData!AC233"));
            RegisterFormula("sheet2!AT262", (__m) => __m.GetValue("MotorData!AD233"));
            RegisterFormula("sheet2!AU262", (__m) => __m.GetValue("MotorData!AE233"));
            // Row 263 reads MotorData row 2 × 263 − 291 = 235 across G through AE.
            RegisterFormula("sheet2!W263", (__m) => __m.GetValue("MotorData!G235"));
            RegisterFormula("sheet2!X263", (__m) => __m.GetValue("MotorData!H235"));
            RegisterFormula("sheet2!Y263", (__m) => __m.GetValue("MotorData!I235"));
            RegisterFormula("sheet2!Z263", (__m) => __m.GetValue("MotorData!J235"));
            RegisterFormula("sheet2!AA263", (__m) => __m.GetValue("MotorData!K235"));
            RegisterFormula("sheet2!AB263", (__m) => __m.GetValue("MotorData!L235"));
            RegisterFormula("sheet2!AC263", (__m) => __m.GetValue("MotorData!M235"));
            RegisterFormula("sheet2!AD263", (__m) => __m.GetValue("MotorData!N235"));
            RegisterFormula("sheet2!AE263", (__m) => __m.GetValue("MotorData!O235"));
            RegisterFormula("sheet2!AF263", (__m) => __m.GetValue("MotorData!P235"));
            // AG263 divides Q235 by 1000d. The other 24 cells of the row pass their sources
            // through as read.
            RegisterFormula("sheet2!AG263", (__m) => (CellValue)(__m.GetValue("MotorData!Q235").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH263", (__m) => __m.GetValue("MotorData!R235"));
            RegisterFormula("sheet2!AI263", (__m) => __m.GetValue("MotorData!S235"));
            RegisterFormula("sheet2!AJ263", (__m) => __m.GetValue("MotorData!T235"));
            RegisterFormula("sheet2!AK263", (__m) => __m.GetValue("MotorData!U235"));
            RegisterFormula("sheet2!AL263", (__m) => __m.GetValue("MotorData!V235"));
            RegisterFormula("sheet2!AM263", (__m) => __m.GetValue("MotorData!W235"));
            RegisterFormula("sheet2!AN263", (__m) => __m.GetValue("MotorData!X235"));
            RegisterFormula("sheet2!AO263", (__m) => __m.GetValue("MotorData!Y235"));
            RegisterFormula("sheet2!AP263", (__m) => __m.GetValue("MotorData!Z235"));
            RegisterFormula("sheet2!AQ263", (__m) => __m.GetValue("MotorData!AA235"));
            RegisterFormula("sheet2!AR263", (__m) => __m.GetValue("MotorData!AB235"));
            RegisterFormula("sheet2!AS263", (__m) => __m.GetValue("MotorData!AC235"));
            RegisterFormula("sheet2!AT263", (__m) => __m.GetValue("MotorData!AD235"));
            RegisterFormula("sheet2!AU263", (__m) => __m.GetValue("MotorData!AE235"));
            // Row 264 reads MotorData row 2 × 264 − 291 = 237.
            RegisterFormula("sheet2!W264", (__m) => __m.GetValue("MotorData!G237"));
            RegisterFormula("sheet2!X264", (__m) => __m.GetValue("MotorData!H237"));
            RegisterFormula("sheet2!Y264", (__m) => __m.GetValue("MotorData!I237"));
            RegisterFormula("sheet2!Z264", (__m) => __m.GetValue("MotorData!J237"));
            RegisterFormula("sheet2!AA264", (__m) => __m.GetValue("MotorData!K237"));
            RegisterFormula("sheet2!AB264", (__m) => __m.GetValue("MotorData!L237"));
            RegisterFormula("sheet2!AC264", (__m) => __m.GetValue("MotorData!M237"));
            RegisterFormula("sheet2!AD264", (__m) => __m.GetValue("MotorData!N237"));
            RegisterFormula("sheet2!AE264", (__m) => __m.GetValue("MotorData!O237"));
            RegisterFormula("sheet2!AF264", (__m) => __m.GetValue("MotorData!P237"));
            // AG264 scales Q237. 450 becomes 0.45.
            RegisterFormula("sheet2!AG264", (__m) => (CellValue)(__m.GetValue("MotorData!Q237").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH264", (__m) => __m.GetValue("MotorData!R237"));
            RegisterFormula("sheet2!AI264", (__m) => __m.GetValue("MotorData!S237"));
            RegisterFormula("sheet2!AJ264", (__m) => __m.GetValue("MotorData!T237"));
            RegisterFormula("sheet2!AK264", (__m) => __m.GetValue("MotorData!U237"));
            RegisterFormula("sheet2!AL264", (__m) => __m.GetValue("MotorData!V237"));
            RegisterFormula("sheet2!AM264", (__m) => __m.GetValue("MotorData!W237"));
            RegisterFormula("sheet2!AN264", (__m) => __m.GetValue("MotorData!X237"));
            RegisterFormula("sheet2!AO264", (__m) => __m.GetValue("MotorData!Y237"));
            RegisterFormula("sheet2!AP264", (__m) => __m.GetValue("MotorData!Z237"));
            RegisterFormula("sheet2!AQ264", (__m) => __m.GetValue("MotorData!AA237"));
            RegisterFormula("sheet2!AR264", (__m) => __m.GetValue("MotorData!AB237"));
            RegisterFormula("sheet2!AS264", (__m) => __m.GetValue("MotorData!AC237"));
            RegisterFormula("sheet2!AT264", (__m) => __m.GetValue("MotorData!AD237"));
            RegisterFormula("sheet2!AU264", (__m) => __m.GetValue("MotorData!AE237"));
            // Row 265 reads MotorData row 2 × 265 − 291 = 239.
            RegisterFormula("sheet2!W265", (__m) => __m.GetValue("MotorData!G239"));
            RegisterFormula("sheet2!X265", (__m) => __m.GetValue("MotorData!H239"));
            RegisterFormula("sheet2!Y265", (__m) => __m.GetValue("MotorData!I239"));
            RegisterFormula("sheet2!Z265", (__m) => __m.GetValue("MotorData!J239"));
            RegisterFormula("sheet2!AA265", (__m) => __m.GetValue("MotorData!K239"));
            RegisterFormula("sheet2!AB265", (__m) => __m.GetValue("MotorData!L239"));
            RegisterFormula("sheet2!AC265", (__m) => __m.GetValue("MotorData!M239"));
            RegisterFormula("sheet2!AD265", (__m) => __m.GetValue("MotorData!N239"));
            RegisterFormula("sheet2!AE265", (__m) => __m.GetValue("MotorData!O239"));
            RegisterFormula("sheet2!AF265", (__m) => __m.GetValue("MotorData!P239"));
            // AG265 divides Q239 by 1000d.
            RegisterFormula("sheet2!AG265", (__m) => (CellValue)(__m.GetValue("MotorData!Q239").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH265", (__m) => __m.GetValue("MotorData!R239"));
            RegisterFormula("sheet2!AI265", (__m) => __m.GetValue("MotorData!S239"));
            RegisterFormula("sheet2!AJ265", (__m) => __m.GetValue("MotorData!T239"));
            RegisterFormula("sheet2!AK265", (__m) => __m.GetValue("MotorData!U239"));
            RegisterFormula("sheet2!AL265", (__m) => __m.GetValue("MotorData!V239"));
            RegisterFormula("sheet2!AM265", (__m) => __m.GetValue("MotorData!W239"));
            RegisterFormula("sheet2!AN265", (__m) => __m.GetValue("MotorData!X239"));
            RegisterFormula("sheet2!AO265", (__m) => __m.GetValue("MotorData!Y239"));
            RegisterFormula("sheet2!AP265", (__m) => __m.GetValue("MotorData!Z239"));
            RegisterFormula("sheet2!AQ265", (__m) => __m.GetValue("MotorData!AA239"));
            RegisterFormula("sheet2!AR265", (__m) => __m.GetValue("MotorData!AB239"));
            RegisterFormula("sheet2!AS265", (__m) => __m.GetValue("MotorData!AC239"));
            RegisterFormula("sheet2!AT265", (__m) => __m.GetValue("MotorData!AD239"));
            RegisterFormula("sheet2!AU265", (__m) => __m.GetValue("MotorData!AE239"));
            // Row 266 reads MotorData row 2 × 266 − 291 = 241.
            RegisterFormula("sheet2!W266", (__m) => __m.GetValue("MotorData!G241"));
            RegisterFormula("sheet2!X266", (__m) => __m.GetValue("MotorData!H241"));
            RegisterFormula("sheet2!Y266", (__m) => __m.GetValue("MotorData!I241"));
            RegisterFormula("sheet2!Z266", (__m) => __m.GetValue("MotorData!J241"));
            RegisterFormula("sheet2!AA266", (__m) => __m.GetValue("MotorData!K241"));
            RegisterFormula("sheet2!AB266", (__m) => __m.GetValue("MotorData!L241"));
            RegisterFormula("sheet2!AC266", (__m) => __m.GetValue("MotorData!M241"));
            RegisterFormula("sheet2!AD266", (__m) => __m.GetValue("MotorData!N241"));
            RegisterFormula("sheet2!AE266", (__m) => __m.GetValue("MotorData!O241"));
            RegisterFormula("sheet2!AF266", (__m) => __m.GetValue("MotorData!P241"));
            // AG266 scales Q241. A source of 60 gives 0.06.
            RegisterFormula("sheet2!AG266", (__m) => (CellValue)(__m.GetValue("MotorData!Q241").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH266", (__m) => __m.GetValue("MotorData!R241"));
            RegisterFormula("sheet2!AI266", (__m) => __m.GetValue("MotorData!S241"));
            RegisterFormula("sheet2!AJ266", (__m) => __m.GetValue("MotorData!T241"));
            RegisterFormula("sheet2!AK266", (__m) => __m.GetValue("MotorData!U241"));
            RegisterFormula("sheet2!AL266", (__m) => __m.GetValue("MotorData!V241"));
            RegisterFormula("sheet2!AM266", (__m) => __m.GetValue("MotorData!W241"));
            RegisterFormula("sheet2!AN266", (__m) => __m.GetValue("MotorData!X241"));
            RegisterFormula("sheet2!AO266", (__m) => __m.GetValue("MotorData!Y241"));
            RegisterFormula("sheet2!AP266", (__m) => __m.GetValue("MotorData!Z241"));
            RegisterFormula("sheet2!AQ266", (__m) => __m.GetValue("MotorData!AA241"));
            RegisterFormula("sheet2!AR266", (__m) => __m.GetValue("MotorData!AB241"));
            RegisterFormula("sheet2!AS266", (__m) => __m.GetValue("MotorData!AC241"));
            RegisterFormula("sheet2!AT266", (__m) => __m.GetValue("MotorData!AD241"));
            RegisterFormula("sheet2!AU266", (__m) => __m.GetValue("MotorData!AE241"));
            // Row 267 reads MotorData row 2 × 267 − 291 = 243. Sheet2 row 267 reads MotorData 243,
            // while MotorData row 267 feeds sheet2 AU250, so matching row numbers across the
            // sheets are unrelated here.
            RegisterFormula("sheet2!W267", (__m) => __m.GetValue("MotorData!G243"));
            RegisterFormula("sheet2!X267", (__m) => __m.GetValue("MotorData!H243"));
            RegisterFormula("sheet2!Y267", (__m) => __m.GetValue("MotorData!I243"));
            RegisterFormula("sheet2!Z267", (__m) => __m.GetValue("MotorData!J243"));
            RegisterFormula("sheet2!AA267", (__m) => __m.GetValue("MotorData!K243"));
            RegisterFormula("sheet2!AB267", (__m) => __m.GetValue("MotorData!L243"));
            RegisterFormula("sheet2!AC267", (__m) => __m.GetValue("MotorData!M243"));
            RegisterFormula("sheet2!AD267", (__m) => __m.GetValue("MotorData!N243"));
            RegisterFormula("sheet2!AE267", (__m) => __m.GetValue("MotorData!O243"));
            RegisterFormula("sheet2!AF267", (__m) => __m.GetValue("MotorData!P243"));
            // AG267 divides Q243 by 1000d.
            RegisterFormula("sheet2!AG267", (__m) => (CellValue)(__m.GetValue("MotorData!Q243").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH267", (__m) => __m.GetValue("MotorData!R243"));
            RegisterFormula("sheet2!AI267", (__m) => __m.GetValue("MotorData!S243"));
            RegisterFormula("sheet2!AJ267", (__m) => __m.GetValue("MotorData!T243"));
            RegisterFormula("sheet2!AK267", (__m) => __m.GetValue("MotorData!U243"));
            RegisterFormula("sheet2!AL267", (__m) => __m.GetValue("MotorData!V243"));
            RegisterFormula("sheet2!AM267", (__m) => __m.GetValue("MotorData!W243"));
            RegisterFormula("sheet2!AN267", (__m) => __m.GetValue("MotorData!X243"));
            RegisterFormula("sheet2!AO267", (__m) => __m.GetValue("MotorData!Y243"));
            RegisterFormula("sheet2!AP267", (__m) => __m.GetValue("MotorData!Z243"));
            RegisterFormula("sheet2!AQ267", (__m) => __m.GetValue("MotorData!AA243"));
            RegisterFormula("sheet2!AR267", (__m) => __m.GetValue("MotorData!AB243"));
            RegisterFormula("sheet2!AS267", (__m) => __m.GetValue("MotorData!AC243"));
            RegisterFormula("sheet2!AT267", (__m) => __m.GetValue("MotorData!AD243"));
            RegisterFormula("sheet2!AU267", (__m) => __m.GetValue("MotorData!AE243"));
            // Row 268 reads MotorData row 2 × 268 − 291 = 245.
            RegisterFormula("sheet2!W268", (__m) => __m.GetValue("MotorData!G245"));
            RegisterFormula("sheet2!X268", (__m) => __m.GetValue("MotorData!H245"));
            RegisterFormula("sheet2!Y268", (__m) => __m.GetValue("MotorData!I245"));
            RegisterFormula("sheet2!Z268", (__m) => __m.GetValue("MotorData!J245"));
            RegisterFormula("sheet2!AA268", (__m) => __m.GetValue("MotorData!K245"));
            RegisterFormula("sheet2!AB268", (__m) => __m.GetValue("MotorData!L245"));
            RegisterFormula("sheet2!AC268", (__m) => __m.GetValue("MotorData!M245"));
            RegisterFormula("sheet2!AD268", (__m) => __m.GetValue("MotorData!N245"));
            RegisterFormula("sheet2!AE268", (__m) => __m.GetValue("MotorData!O245"));
            RegisterFormula("sheet2!AF268", (__m) => __m.GetValue("MotorData!P245"));
            // AG268 scales Q245. 8000 becomes 8.
            RegisterFormula("sheet2!AG268", (__m) => (CellValue)(__m.GetValue("MotorData!Q245").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH268", (__m) => __m.GetValue("MotorData!R245"));
            RegisterFormula("sheet2!AI268", (__m) => __m.GetValue("MotorData!S245"));
            RegisterFormula("sheet2!AJ268", (__m) => __m.GetValue("MotorData!T245"));
            RegisterFormula("sheet2!AK268", (__m) => __m.GetValue("MotorData!U245"));
            RegisterFormula("sheet2!AL268", (__m) => __m.GetValue("MotorData!V245"));
            RegisterFormula("sheet2!AM268", (__m) => __m.GetValue("MotorData!W245"));
            RegisterFormula("sheet2!AN268", (__m) => __m.GetValue("MotorData!X245"));
            RegisterFormula("sheet2!AO268", (__m) => __m.GetValue("MotorData!Y245"));
            RegisterFormula("sheet2!AP268", (__m) => __m.GetValue("MotorData!Z245"));
            RegisterFormula("sheet2!AQ268", (__m) => __m.GetValue("MotorData!AA245"));
            RegisterFormula("sheet2!AR268", (__m) => __m.GetValue("MotorData!AB245"));
            RegisterFormula("sheet2!AS268", (__m) => __m.GetValue("MotorData!AC245"));
            RegisterFormula("sheet2!AT268", (__m) => __m.GetValue("MotorData!AD245"));
            RegisterFormula("sheet2!AU268", (__m) => __m.GetValue("MotorData!AE245"));
            // Row 269 reads MotorData row 2 × 269 − 291 = 247.
            RegisterFormula("sheet2!W269", (__m) => __m.GetValue("MotorData!G247"));
            RegisterFormula("sheet2!X269", (__m) => __m.GetValue("MotorData!H247"));
            RegisterFormula("sheet2!Y269", (__m) => __m.GetValue("MotorData!I247"));
            RegisterFormula("sheet2!Z269", (__m) => __m.GetValue("MotorData!J247"));
            RegisterFormula("sheet2!AA269", (__m) => __m.GetValue("MotorData!K247"));
            RegisterFormula("sheet2!AB269", (__m) => __m.GetValue("MotorData!L247"));
            RegisterFormula("sheet2!AC269", (__m) => __m.GetValue("MotorData!M247"));
            RegisterFormula("sheet2!AD269", (__m) => __m.GetValue("MotorData!N247"));
            RegisterFormula("sheet2!AE269", (__m) => __m.GetValue("MotorData!O247"));
            RegisterFormula("sheet2!AF269", (__m) => __m.GetValue("MotorData!P247"));
            // AG269 divides Q247 by 1000d.
            RegisterFormula("sheet2!AG269", (__m) => (CellValue)(__m.GetValue("MotorData!Q247").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH269", (__m) => __m.GetValue("MotorData!R247"));
            RegisterFormula("sheet2!AI269", (__m) => __m.GetValue("MotorData!S247"));
            RegisterFormula("sheet2!AJ269", (__m) => __m.GetValue("MotorData!T247"));
            RegisterFormula("sheet2!AK269", (__m) => __m.GetValue("MotorData!U247"));
            RegisterFormula("sheet2!AL269", (__m) => __m.GetValue("MotorData!V247"));
            RegisterFormula("sheet2!AM269", (__m) => __m.GetValue("MotorData!W247"));
            RegisterFormula("sheet2!AN269", (__m) => __m.GetValue("MotorData!X247"));
            RegisterFormula("sheet2!AO269", (__m) => __m.GetValue("MotorData!Y247"));
            RegisterFormula("sheet2!AP269", (__m) => __m.GetValue("MotorData!Z247"));
            RegisterFormula("sheet2!AQ269", (__m) => __m.GetValue("MotorData!AA247"));
            RegisterFormula("sheet2!AR269", (__m) => __m.GetValue("MotorData!AB247"));
            RegisterFormula("sheet2!AS269", (__m) => __m.GetValue("MotorData!AC247"));
            RegisterFormula("sheet2!AT269", (__m) => __m.GetValue("MotorData!AD247"));
            RegisterFormula("sheet2!AU269", (__m) => __m.GetValue("MotorData!AE247"));
            // Row 270 reads MotorData row 2 × 270 − 291 = 249, the highest row of the lower band.
            // In this method the row runs from W through AT, 24 cells, reading G through AD.
            RegisterFormula("sheet2!W270", (__m) => __m.GetValue("MotorData!G249"));
            RegisterFormula("sheet2!X270", (__m) => __m.GetValue("MotorData!H249"));
            RegisterFormula("sheet2!Y270", (__m) => __m.GetValue("MotorData!I249"));
            RegisterFormula("sheet2!Z270", (__m) => __m.GetValue("MotorData!J249"));
            RegisterFormula("sheet2!AA270", (__m) => __m.GetValue("MotorData!K249"));
            RegisterFormula("sheet2!AB270", (__m) => __m.GetValue("MotorData!L249"));
            RegisterFormula("sheet2!AC270", (__m) => __m.GetValue("MotorData!M249"));
            RegisterFormula("sheet2!AD270", (__m) => __m.GetValue("MotorData!N249"));
            RegisterFormula("sheet2!AE270", (__m) => __m.GetValue("MotorData!O249"));
            RegisterFormula("sheet2!AF270", (__m) => __m.GetValue("MotorData!P249"));
            // AG270 scales Q249 with the same rule. A source of 250 gives 0.25.
            RegisterFormula("sheet2!AG270", (__m) => (CellValue)(__m.GetValue("MotorData!Q249").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH270", (__m) => __m.GetValue("MotorData!R249"));
            RegisterFormula("sheet2!AI270", (__m) => __m.GetValue("MotorData!S249"));
            RegisterFormula("sheet2!AJ270", (__m) => __m.GetValue("MotorData!T249"));
            RegisterFormula("sheet2!AK270", (__m) => __m.GetValue("MotorData!U249"));
            RegisterFormula("sheet2!AL270", (__m) => __m.GetValue("MotorData!V249"));
            RegisterFormula("sheet2!AM270", (__m) => __m.GetValue("MotorData!W249"));
            RegisterFormula("sheet2!AN270", (__m) => __m.GetValue("MotorData!X249"));
            RegisterFormula("sheet2!AO270", (__m) => __m.GetValue("MotorData!Y249"));
            RegisterFormula("sheet2!AP270", (__m) => __m.GetValue("MotorData!Z249"));
            RegisterFormula("sheet2!AQ270", (__m) => __m.GetValue("MotorData!AA249"));
            RegisterFormula("sheet2!AR270", (__m) => __m.GetValue("MotorData!AB249"));
            RegisterFormula("sheet2!AS270", (__m) => __m.GetValue("MotorData!AC249"));
            // AT270 reads AD249 and is the last formula this method registers.
            RegisterFormula("sheet2!AT270", (__m) => __m.GetValue("MotorData!AD249"));
        }

        #endregion
    }
}
