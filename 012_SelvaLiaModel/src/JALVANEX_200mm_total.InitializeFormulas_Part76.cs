/*
 * Registers formulas for Sheet2 rows 251 to 270. Most of them copy cells from the MotorData sheet
 * into columns AB through AZ, and column W of each row gets a 0/1 flag that tests whether column V
 * of that row equals Sheet5!O7. Each registration pairs a cell address string with a lambda that
 * takes the model as __m and reads its inputs through __m.GetValue. So nothing is read while this
 * method runs; inputs are fetched only when a lambda is later invoked with a model. Column AL is
 * the only copied column that is rescaled, divided by 1000. MotorData source rows advance by two
 * for each Sheet2 row, and columns AW to AZ read a MotorData row 15 below the one used for AB to
 * AV.
 */
using ExcelModel.Core;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Computes no values itself: each statement hands an address and a lambda to the base
        /// class RegisterFormula. The lambdas take the model as a parameter instead of capturing
        /// this, so each reads from whatever CompiledModelBase instance it is invoked with. These
        /// Sheet2 addresses receive formulas from this code only once this method has been called.
        /// </summary>
        private void InitializeFormulas_Part76()
        {
            // Row 251 has only columns AS to AZ here. Every copy in this method keeps a fixed
            // 21-column shift between Sheet2 and MotorData: AB (column 28) reads G (column 7), and
            // here AS (45) reads X (24) of MotorData row 271.
            base.RegisterFormula("Sheet2!AS251", (CompiledModelBase __m) => __m.GetValue("MotorData!X271"));
            base.RegisterFormula("Sheet2!AT251", (CompiledModelBase __m) => __m.GetValue("MotorData!Y271"));
            base.RegisterFormula("Sheet2!AU251", (CompiledModelBase __m) => __m.GetValue("MotorData!Z271"));
            base.RegisterFormula("Sheet2!AV251", (CompiledModelBase __m) => __m.GetValue("MotorData!AA271"));
            // For row 251 the AW to AZ group leaves row 271 and reads MotorData row 286, which is
            // 15 rows lower. The 21-column shift still holds, so AW reads AB and AZ reads AE.
            base.RegisterFormula("Sheet2!AW251", (CompiledModelBase __m) => __m.GetValue("MotorData!AB286"));
            base.RegisterFormula("Sheet2!AX251", (CompiledModelBase __m) => __m.GetValue("MotorData!AC286"));
            base.RegisterFormula("Sheet2!AY251", (CompiledModelBase __m) => __m.GetValue("MotorData!AD286"));
            base.RegisterFormula("Sheet2!AZ251", (CompiledModelBase __m) => __m.GetValue("MotorData!AE286"));
            // Turns a comparison into a numeric 0/1 flag in two steps. The boolean from
            // _CellEq(V252, Sheet5!O7) becomes 1.0 or 0.0, and that number is then tested against
            // 0.0 to choose FromNumber(0.0) or FromNumber(1.0). The steps cancel out: if V252
            // equals O7, the inner value is 1.0, 1.0 == 0.0 is false, and the cell becomes 1.
            base.RegisterFormula("Sheet2!W252", (CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V252"), __m.GetValue("Sheet5!O7")) ? 1.0d : 0.0d) == 0.0d ? CellValue.FromNumber(0.0d) : CellValue.FromNumber(1.0d));
            // Row 252 is the first full AB-to-AZ run. It reads MotorData row 273, two below row
            // 251's source row 271, and the next rows keep stepping by two. AB to AK map straight
            // onto MotorData G to P with no conversion.
            base.RegisterFormula("Sheet2!AB252", (CompiledModelBase __m) => __m.GetValue("MotorData!G273"));
            base.RegisterFormula("Sheet2!AC252", (CompiledModelBase __m) => __m.GetValue("MotorData!H273"));
            base.RegisterFormula("Sheet2!AD252", (CompiledModelBase __m) => __m.GetValue("MotorData!I273"));
            base.RegisterFormula("Sheet2!AE252", (CompiledModelBase __m) => __m.GetValue("MotorData!J273"));
            base.RegisterFormula("Sheet2!AF252", (CompiledModelBase __m) => __m.GetValue("MotorData!K273"));
            base.RegisterFormula("Sheet2!AG252", (CompiledModelBase __m) => __m.GetValue("MotorData!L273"));
            base.RegisterFormula("Sheet2!AH252", (CompiledModelBase __m) => __m.GetValue("MotorData!M273"));
            base.RegisterFormula("Sheet2!AI252", (CompiledModelBase __m) => __m.GetValue("MotorData!N273"));
            base.RegisterFormula("Sheet2!AJ252", (CompiledModelBase __m) => __m.GetValue("MotorData!O273"));
            base.RegisterFormula("Sheet2!AK252", (CompiledModelBase __m) => __m.GetValue("MotorData!P273"));
            base.RegisterFormula("Sheet2!AL252", (CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q273").ToDouble() / 1000.0d));
            base.RegisterFormula("Sheet2!AM252", (CompiledModelBase __m) => __m.GetValue("MotorData!R273"));
            base.RegisterFormula("Sheet2!AN252", (CompiledModelBase __m) => __m.GetValue("MotorData!S273"));
            base.RegisterFormula("Sheet2!AO252", (CompiledModelBase __m) => __m.GetValue("MotorData!T273"));
            base.RegisterFormula("Sheet2!AP252", (CompiledModelBase __m) => __m.GetValue("MotorData!U273"));
            base.RegisterFormula("Sheet2!AQ252", (CompiledModelBase __m) => __m.GetValue("MotorData!V273"));
            base.RegisterFormula("Sheet2!AR252", (CompiledModelBase __m) => __m.GetValue("MotorData!W273"));
            base.RegisterFormula("Sheet2!AS252", (CompiledModelBase __m) => __m.GetValue("MotorData!X273"));
            base.RegisterFormula("Sheet2!AT252", (CompiledModelBase __m) => __m.GetValue("MotorData!Y273"));
            base.RegisterFormula("Sheet2!AU252", (CompiledModelBase __m) => __m.GetValue("MotorData!Z273"));
            base.RegisterFormula("Sheet2!AV252", (CompiledModelBase __m) => __m.GetValue("MotorData!AA273"));
            // Row 252's AW to AZ read MotorData row 288, that is 273 + 15. The same +15 offset
            // from the AB-to-AV source row holds for every row in this method.
            base.RegisterFormula("Sheet2!AW252", (CompiledModelBase __m) => __m.GetValue("MotorData!AB288"));
            base.RegisterFormula("Sheet2!AX252", (CompiledModelBase __m) => __m.GetValue("MotorData!AC288"));
            base.RegisterFormula("Sheet2!AY252", (CompiledModelBase __m) => __m.GetValue("MotorData!AD288"));
            base.RegisterFormula("Sheet2!AZ252", (CompiledModelBase __m) => __m.GetValue("MotorData!AE288"));
            // Same flag rule as W252, applied to V253. Sheet5!O7 is the one comparison target for
            // every W cell here, so a change to O7 can flip the flags in all twenty rows at once.
            // If several V cells equal O7, each of those rows gets 1.
            base.RegisterFormula("Sheet2!W253", (CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V253"), __m.GetValue("Sheet5!O7")) ? 1.0d : 0.0d) == 0.0d ? CellValue.FromNumber(0.0d) : CellValue.FromNumber(1.0d));
            // Row 253 reads MotorData row 275, which is 273 + 2, for columns AB to AV. The
            // AB-to-AV source rows used here are all odd (271 to 277, then 221 to 251).
            base.RegisterFormula("Sheet2!AB253", (CompiledModelBase __m) => __m.GetValue("MotorData!G275"));
            base.RegisterFormula("Sheet2!AC253", (CompiledModelBase __m) => __m.GetValue("MotorData!H275"));
            base.RegisterFormula("Sheet2!AD253", (CompiledModelBase __m) => __m.GetValue("MotorData!I275"));
            base.RegisterFormula("Sheet2!AE253", (CompiledModelBase __m) => __m.GetValue("MotorData!J275"));
            base.RegisterFormula("Sheet2!AF253", (CompiledModelBase __m) => __m.GetValue("MotorData!K275"));
            base.RegisterFormula("Sheet2!AG253", (CompiledModelBase __m) => __m.GetValue("MotorData!L275"));
            base.RegisterFormula("Sheet2!AH253", (CompiledModelBase __m) => __m.GetValue("MotorData!M275"));
            base.RegisterFormula("Sheet2!AI253", (CompiledModelBase __m) => __m.GetValue("MotorData!N275"));
            base.RegisterFormula("Sheet2!AJ253", (CompiledModelBase __m) => __m.GetValue("MotorData!O275"));
            base.RegisterFormula("Sheet2!AK253", (CompiledModelBase __m) => __m.GetValue("MotorData!P275"));
            // Q275 is scaled down by 1000 in double arithmetic. For example, 1250 becomes 1.25 and
            // -300 becomes -0.3, since the sign passes through the division unchanged.
            base.RegisterFormula("Sheet2!AL253", (CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q275").ToDouble() / 1000.0d));
            base.RegisterFormula("Sheet2!AM253", (CompiledModelBase __m) => __m.GetValue("MotorData!R275"));
            base.RegisterFormula("Sheet2!AN253", (CompiledModelBase __m) => __m.GetValue("MotorData!S275"));
            base.RegisterFormula("Sheet2!AO253", (CompiledModelBase __m) => __m.GetValue("MotorData!T275"));
            base.RegisterFormula("Sheet2!AP253", (CompiledModelBase __m) => __m.GetValue("MotorData!U275"));
            base.RegisterFormula("Sheet2!AQ253", (CompiledModelBase __m) => __m.GetValue("MotorData!V275"));
            base.RegisterFormula("Sheet2!AR253", (CompiledModelBase __m) => __m.GetValue("MotorData!W275"));
            base.RegisterFormula("Sheet2!AS253", (CompiledModelBase __m) => __m.GetValue("MotorData!X275"));
            base.RegisterFormula("Sheet2!AT253", (CompiledModelBase __m) => __m.GetValue("MotorData!Y275"));
            base.RegisterFormula("Sheet2!AU253", (CompiledModelBase __m) => __m.GetValue("MotorData!Z275"));
            base.RegisterFormula("Sheet2!AV253", (CompiledModelBase __m) => __m.GetValue("MotorData!AA275"));
            // The AW-to-AZ source row for 253 is 290, that is 275 + 15. Because an odd row plus 15
            // is even, these four-column reads never hit a row that any AB-to-AV group here reads.
            base.RegisterFormula("Sheet2!AW253", (CompiledModelBase __m) => __m.GetValue("MotorData!AB290"));
            base.RegisterFormula("Sheet2!AX253", (CompiledModelBase __m) => __m.GetValue("MotorData!AC290"));
            base.RegisterFormula("Sheet2!AY253", (CompiledModelBase __m) => __m.GetValue("MotorData!AD290"));
            base.RegisterFormula("Sheet2!AZ253", (CompiledModelBase __m) => __m.GetValue("MotorData!AE290"));
            // Flag for row 254. Both outer branches are constant FromNumber calls, so W254 is
            // always exactly 0 or 1 and never carries V254's own value. Only the boolean from
            // _CellEq decides which of the two it is.
            base.RegisterFormula("Sheet2!W254", (CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V254"), __m.GetValue("Sheet5!O7")) ? 1.0d : 0.0d) == 0.0d ? CellValue.FromNumber(0.0d) : CellValue.FromNumber(1.0d));
            // Row 254 reads MotorData row 277, two below row 253's 275. It is the last row in the
            // 271-to-277 series; the source row for the next Sheet2 row does not continue at 279.
            base.RegisterFormula("Sheet2!AB254", (CompiledModelBase __m) => __m.GetValue("MotorData!G277"));
            base.RegisterFormula("Sheet2!AC254", (CompiledModelBase __m) => __m.GetValue("MotorData!H277"));
            base.RegisterFormula("Sheet2!AD254", (CompiledModelBase __m) => __m.GetValue("MotorData!I277"));
            base.RegisterFormula("Sheet2!AE254", (CompiledModelBase __m) => __m.GetValue("MotorData!J277"));
            base.RegisterFormula("Sheet2!AF254", (CompiledModelBase __m) => __m.GetValue("MotorData!K277"));
            base.RegisterFormula("Sheet2!AG254", (CompiledModelBase __m) => __m.GetValue("MotorData!L277"));
            base.RegisterFormula("Sheet2!AH254", (CompiledModelBase __m) => __m.GetValue("MotorData!M277"));
            base.RegisterFormula("Sheet2!AI254", (CompiledModelBase __m) => __m.GetValue("MotorData!N277"));
            base.RegisterFormula("Sheet2!AJ254", (CompiledModelBase __m) => __m.GetValue("MotorData!O277"));
            base.RegisterFormula("Sheet2!AK254", (CompiledModelBase __m) => __m.GetValue("MotorData!P277"));
            // AL254 divides Q277 by 1000.0. Since the divisor is a nonzero constant, the division
            // itself cannot divide by zero: a Q277 of 0 gives 0, and 7 gives 0.007.
            base.RegisterFormula("Sheet2!AL254", (CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q277").ToDouble() / 1000.0d));
            base.RegisterFormula("Sheet2!AM254", (CompiledModelBase __m) => __m.GetValue("MotorData!R277"));
            base.RegisterFormula("Sheet2!AN254", (CompiledModelBase __m) => __m.GetValue("MotorData!S277"));
            base.RegisterFormula("Sheet2!AO254", (CompiledModelBase __m) => __m.GetValue("MotorData!T277"));
            base.RegisterFormula("Sheet2!AP254", (CompiledModelBase __m) => __m.GetValue("MotorData!U277"));
            base.RegisterFormula("Sheet2!AQ254", (CompiledModelBase __m) => __m.GetValue("MotorData!V277"));
            base.RegisterFormula("Sheet2!AR254", (CompiledModelBase __m) => __m.GetValue("MotorData!W277"));
            base.RegisterFormula("Sheet2!AS254", (CompiledModelBase __m) => __m.GetValue("MotorData!X277"));
            base.RegisterFormula("Sheet2!AT254", (CompiledModelBase __m) => __m.GetValue("MotorData!Y277"));
            base.RegisterFormula("Sheet2!AU254", (CompiledModelBase __m) => __m.GetValue("MotorData!Z277"));
            base.RegisterFormula("Sheet2!AV254", (CompiledModelBase __m) => __m.GetValue("MotorData!AA277"));
            // AW254 to AZ254 take MotorData row 292, which is 277 + 15, columns AB to AE.
            base.RegisterFormula("Sheet2!AW254", (CompiledModelBase __m) => __m.GetValue("MotorData!AB292"));
            base.RegisterFormula("Sheet2!AX254", (CompiledModelBase __m) => __m.GetValue("MotorData!AC292"));
            base.RegisterFormula("Sheet2!AY254", (CompiledModelBase __m) => __m.GetValue("MotorData!AD292"));
            base.RegisterFormula("Sheet2!AZ254", (CompiledModelBase __m) => __m.GetValue("MotorData!AE292"));
            base.RegisterFormula("Sheet2!W255", (CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V255"), __m.GetValue("Sheet5!O7")) ? 1.0d : 0.0d) == 0.0d ? CellValue.FromNumber(0.0d) : CellValue.FromNumber(1.0d));
            // The source rows restart here: row 255 reads MotorData row 221, not 279. From here to
            // row 270 the source row is 221 plus twice the distance from 255; for example, row 260
            // reads 221 + 2 × 5 = 231.
            base.RegisterFormula("Sheet2!AB255", (CompiledModelBase __m) => __m.GetValue("MotorData!G221"));
            base.RegisterFormula("Sheet2!AC255", (CompiledModelBase __m) => __m.GetValue("MotorData!H221"));
            base.RegisterFormula("Sheet2!AD255", (CompiledModelBase __m) => __m.GetValue("MotorData!I221"));
            base.RegisterFormula("Sheet2!AE255", (CompiledModelBase __m) => __m.GetValue("MotorData!J221"));
            base.RegisterFormula("Sheet2!AF255", (CompiledModelBase __m) => __m.GetValue("MotorData!K221"));
            base.RegisterFormula("Sheet2!AG255", (CompiledModelBase __m) => __m.GetValue("MotorData!L221"));
            base.RegisterFormula("Sheet2!AH255", (CompiledModelBase __m) => __m.GetValue("MotorData!M221"));
            base.RegisterFormula("Sheet2!AI255", (CompiledModelBase __m) => __m.GetValue("MotorData!N221"));
            base.RegisterFormula("Sheet2!AJ255", (CompiledModelBase __m) => __m.GetValue("MotorData!O221"));
            base.RegisterFormula("Sheet2!AK255", (CompiledModelBase __m) => __m.GetValue("MotorData!P221"));
            // AL255 gives Q221 / 1000. Binary doubles cannot hold most decimal fractions exactly,
            // so an input like 1 gives the nearest double to 0.001, not an exact decimal
            // thousandth.
            base.RegisterFormula("Sheet2!AL255", (CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q221").ToDouble() / 1000.0d));
            base.RegisterFormula("Sheet2!AM255", (CompiledModelBase __m) => __m.GetValue("MotorData!R221"));
            base.RegisterFormula("Sheet2!AN255", (CompiledModelBase __m) => __m.GetValue("MotorData!S221"));
            base.RegisterFormula("Sheet2!AO255", (CompiledModelBase __m) => __m.GetValue("MotorData!T221"));
            base.RegisterFormula("Sheet2!AP255", (CompiledModelBase __m) => __m.GetValue("MotorData!U221"));
            base.RegisterFormula("Sheet2!AQ255", (CompiledModelBase __m) => __m.GetValue("MotorData!V221"));
            base.RegisterFormula("Sheet2!AR255", (CompiledModelBase __m) => __m.GetValue("MotorData!W221"));
            base.RegisterFormula("Sheet2!AS255", (CompiledModelBase __m) => __m.GetValue("MotorData!X221"));
            base.RegisterFormula("Sheet2!AT255", (CompiledModelBase __m) => __m.GetValue("MotorData!Y221"));
            base.RegisterFormula("Sheet2!AU255", (CompiledModelBase __m) => __m.GetValue("MotorData!Z221"));
            base.RegisterFormula("Sheet2!AV255", (CompiledModelBase __m) => __m.GetValue("MotorData!AA221"));
            // Row 255's AW group reads MotorData row 236, that is 221 + 15. This keeps the +15
            // offset across the restart, so it does not read 294.
            base.RegisterFormula("Sheet2!AW255", (CompiledModelBase __m) => __m.GetValue("MotorData!AB236"));
            base.RegisterFormula("Sheet2!AX255", (CompiledModelBase __m) => __m.GetValue("MotorData!AC236"));
            base.RegisterFormula("Sheet2!AY255", (CompiledModelBase __m) => __m.GetValue("MotorData!AD236"));
            base.RegisterFormula("Sheet2!AZ255", (CompiledModelBase __m) => __m.GetValue("MotorData!AE236"));
            // Row 256 flag: V256 compared with Sheet5!O7. Like the other W cells, it reads no
            // MotorData cell, so it depends only on V256 and O7.
            base.RegisterFormula("Sheet2!W256", (CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V256"), __m.GetValue("Sheet5!O7")) ? 1.0d : 0.0d) == 0.0d ? CellValue.FromNumber(0.0d) : CellValue.FromNumber(1.0d));
            // Row 256 reads MotorData row 223, which follows the 221 + 2k rule with k = 1. AB256
            // takes G223, and every Sheet2 column sits 21 columns to the right of its source.
            base.RegisterFormula("Sheet2!AB256", (CompiledModelBase __m) => __m.GetValue("MotorData!G223"));
            base.RegisterFormula("Sheet2!AC256", (CompiledModelBase __m) => __m.GetValue("MotorData!H223"));
            base.RegisterFormula("Sheet2!AD256", (CompiledModelBase __m) => __m.GetValue("MotorData!I223"));
            base.RegisterFormula("Sheet2!AE256", (CompiledModelBase __m) => __m.GetValue("MotorData!J223"));
            base.RegisterFormula("Sheet2!AF256", (CompiledModelBase __m) => __m.GetValue("MotorData!K223"));
            base.RegisterFormula("Sheet2!AG256", (CompiledModelBase __m) => __m.GetValue("MotorData!L223"));
            base.RegisterFormula("Sheet2!AH256", (CompiledModelBase __m) => __m.GetValue("MotorData!M223"));
            base.RegisterFormula("Sheet2!AI256", (CompiledModelBase __m) => __m.GetValue("MotorData!N223"));
            base.RegisterFormula("Sheet2!AJ256", (CompiledModelBase __m) => __m.GetValue("MotorData!O223"));
            base.RegisterFormula("Sheet2!AK256", (CompiledModelBase __m) => __m.GetValue("MotorData!P223"));
            // Q223 is the only value in row 256 that is converted to a number before it is stored.
            // A Q223 of 15000 becomes 15.
            base.RegisterFormula("Sheet2!AL256", (CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q223").ToDouble() / 1000.0d));
            base.RegisterFormula("Sheet2!AM256", (CompiledModelBase __m) => __m.GetValue("MotorData!R223"));
            base.RegisterFormula("Sheet2!AN256", (CompiledModelBase __m) => __m.GetValue("MotorData!S223"));
            base.RegisterFormula("Sheet2!AO256", (CompiledModelBase __m) => __m.GetValue("MotorData!T223"));
            base.RegisterFormula("Sheet2!AP256", (CompiledModelBase __m) => __m.GetValue("MotorData!U223"));
            base.RegisterFormula("Sheet2!AQ256", (CompiledModelBase __m) => __m.GetValue("MotorData!V223"));
            base.RegisterFormula("Sheet2!AR256", (CompiledModelBase __m) => __m.GetValue("MotorData!W223"));
            base.RegisterFormula("Sheet2!AS256", (CompiledModelBase __m) => __m.GetValue("MotorData!X223"));
            base.RegisterFormula("Sheet2!AT256", (CompiledModelBase __m) => __m.GetValue("MotorData!Y223"));
            base.RegisterFormula("Sheet2!AU256", (CompiledModelBase __m) => __m.GetValue("MotorData!Z223"));
            base.RegisterFormula("Sheet2!AV256", (CompiledModelBase __m) => __m.GetValue("MotorData!AA223"));
            // AW256 to AZ256 read MotorData row 238, which is 223 + 15.
            base.RegisterFormula("Sheet2!AW256", (CompiledModelBase __m) => __m.GetValue("MotorData!AB238"));
            base.RegisterFormula("Sheet2!AX256", (CompiledModelBase __m) => __m.GetValue("MotorData!AC238"));
            base.RegisterFormula("Sheet2!AY256", (CompiledModelBase __m) => __m.GetValue("MotorData!AD238"));
            base.RegisterFormula("Sheet2!AZ256", (CompiledModelBase __m) => __m.GetValue("MotorData!AE238"));
            // Flag for row 257. Equal V257 and O7 give FromNumber(1.0); any other outcome of
            // _CellEq gives FromNumber(0.0).
            base.RegisterFormula("Sheet2!W257", (CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V257"), __m.GetValue("Sheet5!O7")) ? 1.0d : 0.0d) == 0.0d ? CellValue.FromNumber(0.0d) : CellValue.FromNumber(1.0d));
            // Row 257 uses MotorData row 225 = 221 + 2 × 2 for AB through AV.
            base.RegisterFormula("Sheet2!AB257", (CompiledModelBase __m) => __m.GetValue("MotorData!G225"));
            base.RegisterFormula("Sheet2!AC257", (CompiledModelBase __m) => __m.GetValue("MotorData!H225"));
            base.RegisterFormula("Sheet2!AD257", (CompiledModelBase __m) => __m.GetValue("MotorData!I225"));
            base.RegisterFormula("Sheet2!AE257", (CompiledModelBase __m) => __m.GetValue("MotorData!J225"));
            base.RegisterFormula("Sheet2!AF257", (CompiledModelBase __m) => __m.GetValue("MotorData!K225"));
            base.RegisterFormula("Sheet2!AG257", (CompiledModelBase __m) => __m.GetValue("MotorData!L225"));
            base.RegisterFormula("Sheet2!AH257", (CompiledModelBase __m) => __m.GetValue("MotorData!M225"));
            base.RegisterFormula("Sheet2!AI257", (CompiledModelBase __m) => __m.GetValue("MotorData!N225"));
            base.RegisterFormula("Sheet2!AJ257", (CompiledModelBase __m) => __m.GetValue("MotorData!O225"));
            base.RegisterFormula("Sheet2!AK257", (CompiledModelBase __m) => __m.GetValue("MotorData!P225"));
            // AL257 is Q225 / 1000. For example, 980 gives 0.98; the other columns of this row are
            // copied unchanged.
            base.RegisterFormula("Sheet2!AL257", (CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q225").ToDouble() / 1000.0d));
            base.RegisterFormula("Sheet2!AM257", (CompiledModelBase __m) => __m.GetValue("MotorData!R225"));
            base.RegisterFormula("Sheet2!AN257", (CompiledModelBase __m) => __m.GetValue("MotorData!S225"));
            base.RegisterFormula("Sheet2!AO257", (CompiledModelBase __m) => __m.GetValue("MotorData!T225"));
            base.RegisterFormula("Sheet2!AP257", (CompiledModelBase __m) => __m.GetValue("MotorData!U225"));
            base.RegisterFormula("Sheet2!AQ257", (CompiledModelBase __m) => __m.GetValue("MotorData!V225"));
            base.RegisterFormula("Sheet2!AR257", (CompiledModelBase __m) => __m.GetValue("MotorData!W225"));
            base.RegisterFormula("Sheet2!AS257", (CompiledModelBase __m) => __m.GetValue("MotorData!X225"));
            base.RegisterFormula("Sheet2!AT257", (CompiledModelBase __m) => __m.GetValue("MotorData!Y225"));
            base.RegisterFormula("Sheet2!AU257", (CompiledModelBase __m) => __m.GetValue("MotorData!Z225"));
            base.RegisterFormula("Sheet2!AV257", (CompiledModelBase __m) => __m.GetValue("MotorData!AA225"));
            // Row 257's AW to AZ come from MotorData row 240, that is 225 + 15.
            base.RegisterFormula("Sheet2!AW257", (CompiledModelBase __m) => __m.GetValue("MotorData!AB240"));
            base.RegisterFormula("Sheet2!AX257", (CompiledModelBase __m) => __m.GetValue("MotorData!AC240"));
            base.RegisterFormula("Sheet2!AY257", (CompiledModelBase __m) => __m.GetValue("MotorData!AD240"));
            base.RegisterFormula("Sheet2!AZ257", (CompiledModelBase __m) => __m.GetValue("MotorData!AE240"));
            // Row 258 flag from V258 and Sheet5!O7. The inner ternary's 1.0/0.0 value exists only
            // to feed the outer == 0.0 test, so the two nested conditions give the same result as
            // picking 1 on a match and 0 otherwise.
            base.RegisterFormula("Sheet2!W258", (CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V258"), __m.GetValue("Sheet5!O7")) ? 1.0d : 0.0d) == 0.0d ? CellValue.FromNumber(0.0d) : CellValue.FromNumber(1.0d));
            // Row 258 reads MotorData row 227 = 221 + 2 × 3. The AB-to-AK cells map onto G to P of
            // that row in order.
            base.RegisterFormula("Sheet2!AB258", (CompiledModelBase __m) => __m.GetValue("MotorData!G227"));
            base.RegisterFormula("Sheet2!AC258", (CompiledModelBase __m) => __m.GetValue("MotorData!H227"));
            base.RegisterFormula("Sheet2!AD258", (CompiledModelBase __m) => __m.GetValue("MotorData!I227"));
            base.RegisterFormula("Sheet2!AE258", (CompiledModelBase __m) => __m.GetValue("MotorData!J227"));
            base.RegisterFormula("Sheet2!AF258", (CompiledModelBase __m) => __m.GetValue("MotorData!K227"));
            base.RegisterFormula("Sheet2!AG258", (CompiledModelBase __m) => __m.GetValue("MotorData!L227"));
            base.RegisterFormula("Sheet2!AH258", (CompiledModelBase __m) => __m.GetValue("MotorData!M227"));
            base.RegisterFormula("Sheet2!AI258", (CompiledModelBase __m) => __m.GetValue("MotorData!N227"));
            base.RegisterFormula("Sheet2!AJ258", (CompiledModelBase __m) => __m.GetValue("MotorData!O227"));
            base.RegisterFormula("Sheet2!AK258", (CompiledModelBase __m) => __m.GetValue("MotorData!P227"));
            // AL258 is Q227 scaled by 1/1000. A Q227 of 62 gives 0.062.
            base.RegisterFormula("Sheet2!AL258", (CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q227").ToDouble() / 1000.0d));
            base.RegisterFormula("Sheet2!AM258", (CompiledModelBase __m) => __m.GetValue("MotorData!R227"));
            base.RegisterFormula("Sheet2!AN258", (CompiledModelBase __m) => __m.GetValue("MotorData!S227"));
            base.RegisterFormula("Sheet2!AO258", (CompiledModelBase __m) => __m.GetValue("MotorData!T227"));
            base.RegisterFormula("Sheet2!AP258", (CompiledModelBase __m) => __m.GetValue("MotorData!U227"));
            base.RegisterFormula("Sheet2!AQ258", (CompiledModelBase __m) => __m.GetValue("MotorData!V227"));
            base.RegisterFormula("Sheet2!AR258", (CompiledModelBase __m) => __m.GetValue("MotorData!W227"));
            base.RegisterFormula("Sheet2!AS258", (CompiledModelBase __m) => __m.GetValue("MotorData!X227"));
            base.RegisterFormula("Sheet2!AT258", (CompiledModelBase __m) => __m.GetValue("MotorData!Y227"));
            base.RegisterFormula("Sheet2!AU258", (CompiledModelBase __m) => __m.GetValue("MotorData!Z227"));
            base.RegisterFormula("Sheet2!AV258", (CompiledModelBase __m) => __m.GetValue("MotorData!AA227"));
            // AW258 to AZ258 read MotorData row 242, which is 227 + 15, columns AB to AE.
            base.RegisterFormula("Sheet2!AW258", (CompiledModelBase __m) => __m.GetValue("MotorData!AB242"));
            base.RegisterFormula("Sheet2!AX258", (CompiledModelBase __m) => __m.GetValue("MotorData!AC242"));
            base.RegisterFormula("Sheet2!AY258", (CompiledModelBase __m) => __m.GetValue("MotorData!AD242"));
            base.RegisterFormula("Sheet2!AZ258", (CompiledModelBase __m) => __m.GetValue("MotorData!AE242"));
            // Flag for row 259, comparing V259 with the same Sheet5!O7 as every other W cell here.
            base.RegisterFormula("Sheet2!W259", (CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V259"), __m.GetValue("Sheet5!O7")) ? 1.0d : 0.0d) == 0.0d ? CellValue.FromNumber(0.0d) : CellValue.FromNumber(1.0d));
            // Row 259 reads MotorData row 229 = 221 + 2 × 4. Skipping one row per step means the
            // even rows between 221 and 251 are never used as AB-to-AV sources in this method.
            base.RegisterFormula("Sheet2!AB259", (CompiledModelBase __m) => __m.GetValue("MotorData!G229"));
            base.RegisterFormula("Sheet2!AC259", (CompiledModelBase __m) => __m.GetValue("MotorData!H229"));
            base.RegisterFormula("Sheet2!AD259", (CompiledModelBase __m) => __m.GetValue("MotorData!I229"));
            base.RegisterFormula("Sheet2!AE259", (CompiledModelBase __m) => __m.GetValue("MotorData!J229"));
            base.RegisterFormula("Sheet2!AF259", (CompiledModelBase __m) => __m.GetValue("MotorData!K229"));
            base.RegisterFormula("Sheet2!AG259", (CompiledModelBase __m) => __m.GetValue("MotorData!L229"));
            base.RegisterFormula("Sheet2!AH259", (CompiledModelBase __m) => __m.GetValue("MotorData!M229"));
            base.RegisterFormula("Sheet2!AI259", (CompiledModelBase __m) => __m.GetValue("MotorData!N229"));
            base.RegisterFormula("Sheet2!AJ259", (CompiledModelBase __m) => __m.GetValue("MotorData!O229"));
            base.RegisterFormula("Sheet2!AK259", (CompiledModelBase __m) => __m.GetValue("MotorData!P229"));
            // AL259 holds Q229 / 1000. For example, 3000 becomes 3.
            base.RegisterFormula("Sheet2!AL259", (CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q229").ToDouble() / 1000.0d));
            base.RegisterFormula("Sheet2!AM259", (CompiledModelBase __m) => __m.GetValue("MotorData!R229"));
            base.RegisterFormula("Sheet2!AN259", (CompiledModelBase __m) => __m.GetValue("MotorData!S229"));
            base.RegisterFormula("Sheet2!AO259", (CompiledModelBase __m) => __m.GetValue("MotorData!T229"));
            base.RegisterFormula("Sheet2!AP259", (CompiledModelBase __m) => __m.GetValue("MotorData!U229"));
            base.RegisterFormula("Sheet2!AQ259", (CompiledModelBase __m) => __m.GetValue("MotorData!V229"));
            base.RegisterFormula("Sheet2!AR259", (CompiledModelBase __m) => __m.GetValue("MotorData!W229"));
            base.RegisterFormula("Sheet2!AS259", (CompiledModelBase __m) => __m.GetValue("MotorData!X229"));
            base.RegisterFormula("Sheet2!AT259", (CompiledModelBase __m) => __m.GetValue("MotorData!Y229"));
            base.RegisterFormula("Sheet2!AU259", (CompiledModelBase __m) => __m.GetValue("MotorData!Z229"));
            base.RegisterFormula("Sheet2!AV259", (CompiledModelBase __m) => __m.GetValue("MotorData!AA229"));
            // Row 259's AW group uses MotorData row 244, that is 229 + 15.
            base.RegisterFormula("Sheet2!AW259", (CompiledModelBase __m) => __m.GetValue("MotorData!AB244"));
            base.RegisterFormula("Sheet2!AX259", (CompiledModelBase __m) => __m.GetValue("MotorData!AC244"));
            base.RegisterFormula("Sheet2!AY259", (CompiledModelBase __m) => __m.GetValue("MotorData!AD244"));
            base.RegisterFormula("Sheet2!AZ259", (CompiledModelBase __m) => __m.GetValue("MotorData!AE244"));
            // Row 260 flag: 1 when _CellEq(V260, Sheet5!O7) is true, else 0.
            base.RegisterFormula("Sheet2!W260", (CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V260"), __m.GetValue("Sheet5!O7")) ? 1.0d : 0.0d) == 0.0d ? CellValue.FromNumber(0.0d) : CellValue.FromNumber(1.0d));
            // Row 260 reads MotorData row 231, which matches the worked case 221 + 2 × 5. Columns
            // AB to AV take G to AA of that row.
            base.RegisterFormula("Sheet2!AB260", (CompiledModelBase __m) => __m.GetValue("MotorData!G231"));
            base.RegisterFormula("Sheet2!AC260", (CompiledModelBase __m) => __m.GetValue("MotorData!H231"));
            base.RegisterFormula("Sheet2!AD260", (CompiledModelBase __m) => __m.GetValue("MotorData!I231"));
            base.RegisterFormula("Sheet2!AE260", (CompiledModelBase __m) => __m.GetValue("MotorData!J231"));
            base.RegisterFormula("Sheet2!AF260", (CompiledModelBase __m) => __m.GetValue("MotorData!K231"));
            base.RegisterFormula("Sheet2!AG260", (CompiledModelBase __m) => __m.GetValue("MotorData!L231"));
            base.RegisterFormula("Sheet2!AH260", (CompiledModelBase __m) => __m.GetValue("MotorData!M231"));
            base.RegisterFormula("Sheet2!AI260", (CompiledModelBase __m) => __m.GetValue("MotorData!N231"));
            base.RegisterFormula("Sheet2!AJ260", (CompiledModelBase __m) => __m.GetValue("MotorData!O231"));
            base.RegisterFormula("Sheet2!AK260", (CompiledModelBase __m) => __m.GetValue("MotorData!P231"));
            // AL260 divides Q231 by 1000.0. For example, 750 gives 0.75.
            base.RegisterFormula("Sheet2!AL260", (CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q231").ToDouble() / 1000.0d));
            base.RegisterFormula("Sheet2!AM260", (CompiledModelBase __m) => __m.GetValue("MotorData!R231"));
            base.RegisterFormula("Sheet2!AN260", (CompiledModelBase __m) => __m.GetValue("MotorData!S231"));
            base.RegisterFormula("Sheet2!AO260", (CompiledModelBase __m) => __m.GetValue("MotorData!T231"));
            base.RegisterFormula("Sheet2!AP260", (CompiledModelBase __m) => __m.GetValue("MotorData!U231"));
            base.RegisterFormula("Sheet2!AQ260", (CompiledModelBase __m) => __m.GetValue("MotorData!V231"));
            base.RegisterFormula("Sheet2!AR260", (CompiledModelBase __m) => __m.GetValue("MotorData!W231"));
            base.RegisterFormula("Sheet2!AS260", (CompiledModelBase __m) => __m.GetValue("MotorData!X231"));
            base.RegisterFormula("Sheet2!AT260", (CompiledModelBase __m) => __m.GetValue("MotorData!Y231"));
            base.RegisterFormula("Sheet2!AU260", (CompiledModelBase __m) => __m.GetValue("MotorData!Z231"));
            base.RegisterFormula("Sheet2!AV260", (CompiledModelBase __m) => __m.GetValue("MotorData!AA231"));
            // AW260 to AZ260 take MotorData row 246, which is 231 + 15.
            base.RegisterFormula("Sheet2!AW260", (CompiledModelBase __m) => __m.GetValue("MotorData!AB246"));
            base.RegisterFormula("Sheet2!AX260", (CompiledModelBase __m) => __m.GetValue("MotorData!AC246"));
            base.RegisterFormula("Sheet2!AY260", (CompiledModelBase __m) => __m.GetValue("MotorData!AD246"));
            base.RegisterFormula("Sheet2!AZ260", (CompiledModelBase __m) => __m.GetValue("MotorData!AE246"));
            // Flag for row 261 from V261 and Sheet5!O7. The result is a number (0 or 1), not a
            // boolean cell value, because both branches go through CellValue.FromNumber.
            base.RegisterFormula("Sheet2!W261", (CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V261"), __m.GetValue("Sheet5!O7")) ? 1.0d : 0.0d) == 0.0d ? CellValue.FromNumber(0.0d) : CellValue.FromNumber(1.0d));
            // Row 261 reads MotorData row 233 = 221 + 2 × 6 for AB through AV.
            base.RegisterFormula("Sheet2!AB261", (CompiledModelBase __m) => __m.GetValue("MotorData!G233"));
            base.RegisterFormula("Sheet2!AC261", (CompiledModelBase __m) => __m.GetValue("MotorData!H233"));
            base.RegisterFormula("Sheet2!AD261", (CompiledModelBase __m) => __m.GetValue("MotorData!I233"));
            base.RegisterFormula("Sheet2!AE261", (CompiledModelBase __m) => __m.GetValue("MotorData!J233"));
            base.RegisterFormula("Sheet2!AF261", (CompiledModelBase __m) => __m.GetValue("MotorData!K233"));
            base.RegisterFormula("Sheet2!AG261", (CompiledModelBase __m) => __m.GetValue("MotorData!L233"));
            base.RegisterFormula("Sheet2!AH261", (CompiledModelBase __m) => __m.GetValue("MotorData!M233"));
            base.RegisterFormula("Sheet2!AI261", (CompiledModelBase __m) => __m.GetValue("MotorData!N233"));
            base.RegisterFormula("Sheet2!AJ261", (CompiledModelBase __m) => __m.GetValue("MotorData!O233"));
            base.RegisterFormula("Sheet2!AK261", (CompiledModelBase __m) => __m.GetValue("MotorData!P233"));
            // AL261 is Q233 / 1000; 125 gives 0.125.
            base.RegisterFormula("Sheet2!AL261", (CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q233").ToDouble() / 1000.0d));
            base.RegisterFormula("Sheet2!AM261", (CompiledModelBase __m) => __m.GetValue("MotorData!R233"));
            base.RegisterFormula("Sheet2!AN261", (CompiledModelBase __m) => __m.GetValue("MotorData!S233"));
            base.RegisterFormula("Sheet2!AO261", (CompiledModelBase __m) => __m.GetValue("MotorData!T233"));
            base.RegisterFormula("Sheet2!AP261", (CompiledModelBase __m) => __m.GetValue("MotorData!U233"));
            base.RegisterFormula("Sheet2!AQ261", (CompiledModelBase __m) => __m.GetValue("MotorData!V233"));
            base.RegisterFormula("Sheet2!AR261", (CompiledModelBase __m) => __m.GetValue("MotorData!W233"));
            base.RegisterFormula("Sheet2!AS261", (CompiledModelBase __m) => __m.GetValue("MotorData!X233"));
            base.RegisterFormula("Sheet2!AT261", (CompiledModelBase __m) => __m.GetValue("MotorData!Y233"));
            base.RegisterFormula("Sheet2!AU261", (CompiledModelBase __m) => __m.GetValue("MotorData!Z233"));
            base.RegisterFormula("Sheet2!AV261", (CompiledModelBase __m) => __m.GetValue("MotorData!AA233"));
            // Row 261's AW to AZ read MotorData row 248, that is 233 + 15.
            base.RegisterFormula("Sheet2!AW261", (CompiledModelBase __m) => __m.GetValue("MotorData!AB248"));
            base.RegisterFormula("Sheet2!AX261", (CompiledModelBase __m) => __m.GetValue("MotorData!AC248"));
            base.RegisterFormula("Sheet2!AY261", (CompiledModelBase __m) => __m.GetValue("MotorData!AD248"));
            base.RegisterFormula("Sheet2!AZ261", (CompiledModelBase __m) => __m.GetValue("MotorData!AE248"));
            // Row 262 flag, comparing V262 against Sheet5!O7.
            base.RegisterFormula("Sheet2!W262", (CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V262"), __m.GetValue("Sheet5!O7")) ? 1.0d : 0.0d) == 0.0d ? CellValue.FromNumber(0.0d) : CellValue.FromNumber(1.0d));
            // Row 262 uses MotorData row 235 = 221 + 2 × 7. AB262 reads G235, and AV262 reads
            // AA235.
            base.RegisterFormula("Sheet2!AB262", (CompiledModelBase __m) => __m.GetValue("MotorData!G235"));
            base.RegisterFormula("Sheet2!AC262", (CompiledModelBase __m) => __m.GetValue("MotorData!H235"));
            base.RegisterFormula("Sheet2!AD262", (CompiledModelBase __m) => __m.GetValue("MotorData!I235"));
            base.RegisterFormula("Sheet2!AE262", (CompiledModelBase __m) => __m.GetValue("MotorData!J235"));
            base.RegisterFormula("Sheet2!AF262", (CompiledModelBase __m) => __m.GetValue("MotorData!K235"));
            base.RegisterFormula("Sheet2!AG262", (CompiledModelBase __m) => __m.GetValue("MotorData!L235"));
            base.RegisterFormula("Sheet2!AH262", (CompiledModelBase __m) => __m.GetValue("MotorData!M235"));
            base.RegisterFormula("Sheet2!AI262", (CompiledModelBase __m) => __m.GetValue("MotorData!N235"));
            base.RegisterFormula("Sheet2!AJ262", (CompiledModelBase __m) => __m.GetValue("MotorData!O235"));
            base.RegisterFormula("Sheet2!AK262", (CompiledModelBase __m) => __m.GetValue("MotorData!P235"));
            // AL262 is Q235 scaled down by 1000; for example, 2200 gives 2.2.
            base.RegisterFormula("Sheet2!AL262", (CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q235").ToDouble() / 1000.0d));
            base.RegisterFormula("Sheet2!AM262", (CompiledModelBase __m) => __m.GetValue("MotorData!R235"));
            base.RegisterFormula("Sheet2!AN262", (CompiledModelBase __m) => __m.GetValue("MotorData!S235"));
            base.RegisterFormula("Sheet2!AO262", (CompiledModelBase __m) => __m.GetValue("MotorData!T235"));
            base.RegisterFormula("Sheet2!AP262", (CompiledModelBase __m) => __m.GetValue("MotorData!U235"));
            base.RegisterFormula("Sheet2!AQ262", (CompiledModelBase __m) => __m.GetValue("MotorData!V235"));
            base.RegisterFormula("Sheet2!AR262", (CompiledModelBase __m) => __m.GetValue("MotorData!W235"));
            base.RegisterFormula("Sheet2!AS262", (CompiledModelBase __m) => __m.GetValue("MotorData!X235"));
            base.RegisterFormula("Sheet2!AT262", (CompiledModelBase __m) => __m.GetValue("MotorData!Y235"));
            base.RegisterFormula("Sheet2!AU262", (CompiledModelBase __m) => __m.GetValue("MotorData!Z235"));
            base.RegisterFormula("Sheet2!AV262", (CompiledModelBase __m) => __m.GetValue("MotorData!AA235"));
            // AW262 to AZ262 read MotorData row 250, which is 235 + 15.
            base.RegisterFormula("Sheet2!AW262", (CompiledModelBase __m) => __m.GetValue("MotorData!AB250"));
            base.RegisterFormula("Sheet2!AX262", (CompiledModelBase __m) => __m.GetValue("MotorData!AC250"));
            base.RegisterFormula("Sheet2!AY262", (CompiledModelBase __m) => __m.GetValue("MotorData!AD250"));
            base.RegisterFormula("Sheet2!AZ262", (CompiledModelBase __m) => __m.GetValue("MotorData!AE250"));
            // Flag for row 263 from V263 and the shared Sheet5!O7.
            base.RegisterFormula("Sheet2!W263", (CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V263"), __m.GetValue("Sheet5!O7")) ? 1.0d : 0.0d) == 0.0d ? CellValue.FromNumber(0.0d) : CellValue.FromNumber(1.0d));
            // Row 263 reads MotorData row 237 = 221 + 2 × 8.
            base.RegisterFormula("Sheet2!AB263", (CompiledModelBase __m) => __m.GetValue("MotorData!G237"));
            base.RegisterFormula("Sheet2!AC263", (CompiledModelBase __m) => __m.GetValue("MotorData!H237"));
            base.RegisterFormula("Sheet2!AD263", (CompiledModelBase __m) => __m.GetValue("MotorData!I237"));
            base.RegisterFormula("Sheet2!AE263", (CompiledModelBase __m) => __m.GetValue("MotorData!J237"));
            base.RegisterFormula("Sheet2!AF263", (CompiledModelBase __m) => __m.GetValue("MotorData!K237"));
            base.RegisterFormula("Sheet2!AG263", (CompiledModelBase __m) => __m.GetValue("MotorData!L237"));
            base.RegisterFormula("Sheet2!AH263", (CompiledModelBase __m) => __m.GetValue("MotorData!M237"));
            base.RegisterFormula("Sheet2!AI263", (CompiledModelBase __m) => __m.GetValue("MotorData!N237"));
            base.RegisterFormula("Sheet2!AJ263", (CompiledModelBase __m) => __m.GetValue("MotorData!O237"));
            base.RegisterFormula("Sheet2!AK263", (CompiledModelBase __m) => __m.GetValue("MotorData!P237"));
            // AL263 gives Q237 / 1000. For example, 50 yields 0.05.
            base.RegisterFormula("Sheet2!AL263", (CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q237").ToDouble() / 1000.0d));
            base.RegisterFormula("Sheet2!AM263", (CompiledModelBase __m) => __m.GetValue("MotorData!R237"));
            base.RegisterFormula("Sheet2!AN263", (CompiledModelBase __m) => __m.GetValue("MotorData!S237"));
            base.RegisterFormula("Sheet2!AO263", (CompiledModelBase __m) => __m.GetValue("MotorData!T237"));
            base.RegisterFormula("Sheet2!AP263", (CompiledModelBase __m) => __m.GetValue("MotorData!U237"));
            base.RegisterFormula("Sheet2!AQ263", (CompiledModelBase __m) => __m.GetValue("MotorData!V237"));
            base.RegisterFormula("Sheet2!AR263", (CompiledModelBase __m) => __m.GetValue("MotorData!W237"));
            base.RegisterFormula("Sheet2!AS263", (CompiledModelBase __m) => __m.GetValue("MotorData!X237"));
            base.RegisterFormula("Sheet2!AT263", (CompiledModelBase __m) => __m.GetValue("MotorData!Y237"));
            base.RegisterFormula("Sheet2!AU263", (CompiledModelBase __m) => __m.GetValue("MotorData!Z237"));
            base.RegisterFormula("Sheet2!AV263", (CompiledModelBase __m) => __m.GetValue("MotorData!AA237"));
            // Row 263's AW to AZ use MotorData row 252, which is 237 + 15. The even row 252 is not
            // an AB-to-AV source for any row here.
            base.RegisterFormula("Sheet2!AW263", (CompiledModelBase __m) => __m.GetValue("MotorData!AB252"));
            base.RegisterFormula("Sheet2!AX263", (CompiledModelBase __m) => __m.GetValue("MotorData!AC252"));
            base.RegisterFormula("Sheet2!AY263", (CompiledModelBase __m) => __m.GetValue("MotorData!AD252"));
            base.RegisterFormula("Sheet2!AZ263", (CompiledModelBase __m) => __m.GetValue("MotorData!AE252"));
            // Row 264 flag: V264 is compared with Sheet5!O7, and a match gives 1.
            base.RegisterFormula("Sheet2!W264", (CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V264"), __m.GetValue("Sheet5!O7")) ? 1.0d : 0.0d) == 0.0d ? CellValue.FromNumber(0.0d) : CellValue.FromNumber(1.0d));
            // Row 264 uses MotorData row 239 = 221 + 2 × 9.
            base.RegisterFormula("Sheet2!AB264", (CompiledModelBase __m) => __m.GetValue("MotorData!G239"));
            base.RegisterFormula("Sheet2!AC264", (CompiledModelBase __m) => __m.GetValue("MotorData!H239"));
            base.RegisterFormula("Sheet2!AD264", (CompiledModelBase __m) => __m.GetValue("MotorData!I239"));
            base.RegisterFormula("Sheet2!AE264", (CompiledModelBase __m) => __m.GetValue("MotorData!J239"));
            base.RegisterFormula("Sheet2!AF264", (CompiledModelBase __m) => __m.GetValue("MotorData!K239"));
            base.RegisterFormula("Sheet2!AG264", (CompiledModelBase __m) => __m.GetValue("MotorData!L239"));
            base.RegisterFormula("Sheet2!AH264", (CompiledModelBase __m) => __m.GetValue("MotorData!M239"));
            base.RegisterFormula("Sheet2!AI264", (CompiledModelBase __m) => __m.GetValue("MotorData!N239"));
            base.RegisterFormula("Sheet2!AJ264", (CompiledModelBase __m) => __m.GetValue("MotorData!O239"));
            base.RegisterFormula("Sheet2!AK264", (CompiledModelBase __m) => __m.GetValue("MotorData!P239"));
            // AL264 is Q239 / 1000.0; 8000 gives 8.
            base.RegisterFormula("Sheet2!AL264", (CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q239").ToDouble() / 1000.0d));
            base.RegisterFormula("Sheet2!AM264", (CompiledModelBase __m) => __m.GetValue("MotorData!R239"));
            base.RegisterFormula("Sheet2!AN264", (CompiledModelBase __m) => __m.GetValue("MotorData!S239"));
            base.RegisterFormula("Sheet2!AO264", (CompiledModelBase __m) => __m.GetValue("MotorData!T239"));
            base.RegisterFormula("Sheet2!AP264", (CompiledModelBase __m) => __m.GetValue("MotorData!U239"));
            base.RegisterFormula("Sheet2!AQ264", (CompiledModelBase __m) => __m.GetValue("MotorData!V239"));
            base.RegisterFormula("Sheet2!AR264", (CompiledModelBase __m) => __m.GetValue("MotorData!W239"));
            base.RegisterFormula("Sheet2!AS264", (CompiledModelBase __m) => __m.GetValue("MotorData!X239"));
            base.RegisterFormula("Sheet2!AT264", (CompiledModelBase __m) => __m.GetValue("MotorData!Y239"));
            base.RegisterFormula("Sheet2!AU264", (CompiledModelBase __m) => __m.GetValue("MotorData!Z239"));
            base.RegisterFormula("Sheet2!AV264", (CompiledModelBase __m) => __m.GetValue("MotorData!AA239"));
            // AW264 to AZ264 read MotorData row 254, that is 239 + 15.
            base.RegisterFormula("Sheet2!AW264", (CompiledModelBase __m) => __m.GetValue("MotorData!AB254"));
            base.RegisterFormula("Sheet2!AX264", (CompiledModelBase __m) => __m.GetValue("MotorData!AC254"));
            base.RegisterFormula("Sheet2!AY264", (CompiledModelBase __m) => __m.GetValue("MotorData!AD254"));
            base.RegisterFormula("Sheet2!AZ264", (CompiledModelBase __m) => __m.GetValue("MotorData!AE254"));
            // Flag for row 265 from V265 and Sheet5!O7.
            base.RegisterFormula("Sheet2!W265", (CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V265"), __m.GetValue("Sheet5!O7")) ? 1.0d : 0.0d) == 0.0d ? CellValue.FromNumber(0.0d) : CellValue.FromNumber(1.0d));
            // Row 265 reads MotorData row 241 = 221 + 2 × 10. AB through AK come from G through P
            // of that row.
            base.RegisterFormula("Sheet2!AB265", (CompiledModelBase __m) => __m.GetValue("MotorData!G241"));
            base.RegisterFormula("Sheet2!AC265", (CompiledModelBase __m) => __m.GetValue("MotorData!H241"));
            base.RegisterFormula("Sheet2!AD265", (CompiledModelBase __m) => __m.GetValue("MotorData!I241"));
            base.RegisterFormula("Sheet2!AE265", (CompiledModelBase __m) => __m.GetValue("MotorData!J241"));
            base.RegisterFormula("Sheet2!AF265", (CompiledModelBase __m) => __m.GetValue("MotorData!K241"));
            base.RegisterFormula("Sheet2!AG265", (CompiledModelBase __m) => __m.GetValue("MotorData!L241"));
            base.RegisterFormula("Sheet2!AH265", (CompiledModelBase __m) => __m.GetValue("MotorData!M241"));
            base.RegisterFormula("Sheet2!AI265", (CompiledModelBase __m) => __m.GetValue("MotorData!N241"));
            base.RegisterFormula("Sheet2!AJ265", (CompiledModelBase __m) => __m.GetValue("MotorData!O241"));
            base.RegisterFormula("Sheet2!AK265", (CompiledModelBase __m) => __m.GetValue("MotorData!P241"));
            // AL265 holds Q241 / 1000; 333 gives 0.333.
            base.RegisterFormula("Sheet2!AL265", (CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q241").ToDouble() / 1000.0d));
            base.RegisterFormula("Sheet2!AM265", (CompiledModelBase __m) => __m.GetValue("MotorData!R241"));
            base.RegisterFormula("Sheet2!AN265", (CompiledModelBase __m) => __m.GetValue("MotorData!S241"));
            base.RegisterFormula("Sheet2!AO265", (CompiledModelBase __m) => __m.GetValue("MotorData!T241"));
            base.RegisterFormula("Sheet2!AP265", (CompiledModelBase __m) => __m.GetValue("MotorData!U241"));
            base.RegisterFormula("Sheet2!AQ265", (CompiledModelBase __m) => __m.GetValue("MotorData!V241"));
            base.RegisterFormula("Sheet2!AR265", (CompiledModelBase __m) => __m.GetValue("MotorData!W241"));
            base.RegisterFormula("Sheet2!AS265", (CompiledModelBase __m) => __m.GetValue("MotorData!X241"));
            base.RegisterFormula("Sheet2!AT265", (CompiledModelBase __m) => __m.GetValue("MotorData!Y241"));
            base.RegisterFormula("Sheet2!AU265", (CompiledModelBase __m) => __m.GetValue("MotorData!Z241"));
            base.RegisterFormula("Sheet2!AV265", (CompiledModelBase __m) => __m.GetValue("MotorData!AA241"));
            // Row 265's AW group reads MotorData row 256, which is 241 + 15.
            base.RegisterFormula("Sheet2!AW265", (CompiledModelBase __m) => __m.GetValue("MotorData!AB256"));
            base.RegisterFormula("Sheet2!AX265", (CompiledModelBase __m) => __m.GetValue("MotorData!AC256"));
            base.RegisterFormula("Sheet2!AY265", (CompiledModelBase __m) => __m.GetValue("MotorData!AD256"));
            base.RegisterFormula("Sheet2!AZ265", (CompiledModelBase __m) => __m.GetValue("MotorData!AE256"));
            // Row 266 flag: comparing V266 with Sheet5!O7 yields 1 or 0.
            base.RegisterFormula("Sheet2!W266", (CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V266"), __m.GetValue("Sheet5!O7")) ? 1.0d : 0.0d) == 0.0d ? CellValue.FromNumber(0.0d) : CellValue.FromNumber(1.0d));
            // Row 266 uses MotorData row 243 = 221 + 2 × 11.
            base.RegisterFormula("Sheet2!AB266", (CompiledModelBase __m) => __m.GetValue("MotorData!G243"));
            base.RegisterFormula("Sheet2!AC266", (CompiledModelBase __m) => __m.GetValue("MotorData!H243"));
            base.RegisterFormula("Sheet2!AD266", (CompiledModelBase __m) => __m.GetValue("MotorData!I243"));
            base.RegisterFormula("Sheet2!AE266", (CompiledModelBase __m) => __m.GetValue("MotorData!J243"));
            base.RegisterFormula("Sheet2!AF266", (CompiledModelBase __m) => __m.GetValue("MotorData!K243"));
            base.RegisterFormula("Sheet2!AG266", (CompiledModelBase __m) => __m.GetValue("MotorData!L243"));
            base.RegisterFormula("Sheet2!AH266", (CompiledModelBase __m) => __m.GetValue("MotorData!M243"));
            base.RegisterFormula("Sheet2!AI266", (CompiledModelBase __m) => __m.GetValue("MotorData!N243"));
            base.RegisterFormula("Sheet2!AJ266", (CompiledModelBase __m) => __m.GetValue("MotorData!O243"));
            base.RegisterFormula("Sheet2!AK266", (CompiledModelBase __m) => __m.GetValue("MotorData!P243"));
            // AL266 is Q243 / 1000. For example, 1800 gives 1.8.
            base.RegisterFormula("Sheet2!AL266", (CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q243").ToDouble() / 1000.0d));
            base.RegisterFormula("Sheet2!AM266", (CompiledModelBase __m) => __m.GetValue("MotorData!R243"));
            base.RegisterFormula("Sheet2!AN266", (CompiledModelBase __m) => __m.GetValue("MotorData!S243"));
            base.RegisterFormula("Sheet2!AO266", (CompiledModelBase __m) => __m.GetValue("MotorData!T243"));
            base.RegisterFormula("Sheet2!AP266", (CompiledModelBase __m) => __m.GetValue("MotorData!U243"));
            base.RegisterFormula("Sheet2!AQ266", (CompiledModelBase __m) => __m.GetValue("MotorData!V243"));
            base.RegisterFormula("Sheet2!AR266", (CompiledModelBase __m) => __m.GetValue("MotorData!W243"));
            base.RegisterFormula("Sheet2!AS266", (CompiledModelBase __m) => __m.GetValue("MotorData!X243"));
            base.RegisterFormula("Sheet2!AT266", (CompiledModelBase __m) => __m.GetValue("MotorData!Y243"));
            base.RegisterFormula("Sheet2!AU266", (CompiledModelBase __m) => __m.GetValue("MotorData!Z243"));
            base.RegisterFormula("Sheet2!AV266", (CompiledModelBase __m) => __m.GetValue("MotorData!AA243"));
            // AW266 to AZ266 read MotorData row 258, that is 243 + 15.
            base.RegisterFormula("Sheet2!AW266", (CompiledModelBase __m) => __m.GetValue("MotorData!AB258"));
            base.RegisterFormula("Sheet2!AX266", (CompiledModelBase __m) => __m.GetValue("MotorData!AC258"));
            base.RegisterFormula("Sheet2!AY266", (CompiledModelBase __m) => __m.GetValue("MotorData!AD258"));
            base.RegisterFormula("Sheet2!AZ266", (CompiledModelBase __m) => __m.GetValue("MotorData!AE258"));
            // Flag for row 267 from V267 and the shared Sheet5!O7.
            base.RegisterFormula("Sheet2!W267", (CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V267"), __m.GetValue("Sheet5!O7")) ? 1.0d : 0.0d) == 0.0d ? CellValue.FromNumber(0.0d) : CellValue.FromNumber(1.0d));
            // Row 267 reads MotorData row 245 = 221 + 2 × 12.
            base.RegisterFormula("Sheet2!AB267", (CompiledModelBase __m) => __m.GetValue("MotorData!G245"));
            base.RegisterFormula("Sheet2!AC267", (CompiledModelBase __m) => __m.GetValue("MotorData!H245"));
            base.RegisterFormula("Sheet2!AD267", (CompiledModelBase __m) => __m.GetValue("MotorData!I245"));
            base.RegisterFormula("Sheet2!AE267", (CompiledModelBase __m) => __m.GetValue("MotorData!J245"));
            base.RegisterFormula("Sheet2!AF267", (CompiledModelBase __m) => __m.GetValue("MotorData!K245"));
            base.RegisterFormula("Sheet2!AG267", (CompiledModelBase __m) => __m.GetValue("MotorData!L245"));
            base.RegisterFormula("Sheet2!AH267", (CompiledModelBase __m) => __m.GetValue("MotorData!M245"));
            base.RegisterFormula("Sheet2!AI267", (CompiledModelBase __m) => __m.GetValue("MotorData!N245"));
            base.RegisterFormula("Sheet2!AJ267", (CompiledModelBase __m) => __m.GetValue("MotorData!O245"));
            base.RegisterFormula("Sheet2!AK267", (CompiledModelBase __m) => __m.GetValue("MotorData!P245"));
            // AL267 is Q245 / 1000. A negative -40 becomes -0.04.
            base.RegisterFormula("Sheet2!AL267", (CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q245").ToDouble() / 1000.0d));
            base.RegisterFormula("Sheet2!AM267", (CompiledModelBase __m) => __m.GetValue("MotorData!R245"));
            base.RegisterFormula("Sheet2!AN267", (CompiledModelBase __m) => __m.GetValue("MotorData!S245"));
            base.RegisterFormula("Sheet2!AO267", (CompiledModelBase __m) => __m.GetValue("MotorData!T245"));
            base.RegisterFormula("Sheet2!AP267", (CompiledModelBase __m) => __m.GetValue("MotorData!U245"));
            base.RegisterFormula("Sheet2!AQ267", (CompiledModelBase __m) => __m.GetValue("MotorData!V245"));
            base.RegisterFormula("Sheet2!AR267", (CompiledModelBase __m) => __m.GetValue("MotorData!W245"));
            base.RegisterFormula("Sheet2!AS267", (CompiledModelBase __m) => __m.GetValue("MotorData!X245"));
            base.RegisterFormula("Sheet2!AT267", (CompiledModelBase __m) => __m.GetValue("MotorData!Y245"));
            base.RegisterFormula("Sheet2!AU267", (CompiledModelBase __m) => __m.GetValue("MotorData!Z245"));
            base.RegisterFormula("Sheet2!AV267", (CompiledModelBase __m) => __m.GetValue("MotorData!AA245"));
            // Row 267's AW to AZ read MotorData row 260, which is 245 + 15.
            base.RegisterFormula("Sheet2!AW267", (CompiledModelBase __m) => __m.GetValue("MotorData!AB260"));
            base.RegisterFormula("Sheet2!AX267", (CompiledModelBase __m) => __m.GetValue("MotorData!AC260"));
            base.RegisterFormula("Sheet2!AY267", (CompiledModelBase __m) => __m.GetValue("MotorData!AD260"));
            base.RegisterFormula("Sheet2!AZ267", (CompiledModelBase __m) => __m.GetValue("MotorData!AE260"));
            // Row 268 flag: 1 when V268 matches Sheet5!O7, otherwise 0.
            base.RegisterFormula("Sheet2!W268", (CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V268"), __m.GetValue("Sheet5!O7")) ? 1.0d : 0.0d) == 0.0d ? CellValue.FromNumber(0.0d) : CellValue.FromNumber(1.0d));
            // Row 268 uses MotorData row 247 = 221 + 2 × 13.
            base.RegisterFormula("Sheet2!AB268", (CompiledModelBase __m) => __m.GetValue("MotorData!G247"));
            base.RegisterFormula("Sheet2!AC268", (CompiledModelBase __m) => __m.GetValue("MotorData!H247"));
            base.RegisterFormula("Sheet2!AD268", (CompiledModelBase __m) => __m.GetValue("MotorData!I247"));
            base.RegisterFormula("Sheet2!AE268", (CompiledModelBase __m) => __m.GetValue("MotorData!J247"));
            base.RegisterFormula("Sheet2!AF268", (CompiledModelBase __m) => __m.GetValue("MotorData!K247"));
            base.RegisterFormula("Sheet2!AG268", (CompiledModelBase __m) => __m.GetValue("MotorData!L247"));
            base.RegisterFormula("Sheet2!AH268", (CompiledModelBase __m) => __m.GetValue("MotorData!M247"));
            base.RegisterFormula("Sheet2!AI268", (CompiledModelBase __m) => __m.GetValue("MotorData!N247"));
            base.RegisterFormula("Sheet2!AJ268", (CompiledModelBase __m) => __m.GetValue("MotorData!O247"));
            base.RegisterFormula("Sheet2!AK268", (CompiledModelBase __m) => __m.GetValue("MotorData!P247"));
            // AL268 is Q247 / 1000; 600 gives 0.6.
            base.RegisterFormula("Sheet2!AL268", (CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q247").ToDouble() / 1000.0d));
            base.RegisterFormula("Sheet2!AM268", (CompiledModelBase __m) => __m.GetValue("MotorData!R247"));
            base.RegisterFormula("Sheet2!AN268", (CompiledModelBase __m) => __m.GetValue("MotorData!S247"));
            base.RegisterFormula("Sheet2!AO268", (CompiledModelBase __m) => __m.GetValue("MotorData!T247"));
            base.RegisterFormula("Sheet2!AP268", (CompiledModelBase __m) => __m.GetValue("MotorData!U247"));
            base.RegisterFormula("Sheet2!AQ268", (CompiledModelBase __m) => __m.GetValue("MotorData!V247"));
            base.RegisterFormula("Sheet2!AR268", (CompiledModelBase __m) => __m.GetValue("MotorData!W247"));
            base.RegisterFormula("Sheet2!AS268", (CompiledModelBase __m) => __m.GetValue("MotorData!X247"));
            base.RegisterFormula("Sheet2!AT268", (CompiledModelBase __m) => __m.GetValue("MotorData!Y247"));
            base.RegisterFormula("Sheet2!AU268", (CompiledModelBase __m) => __m.GetValue("MotorData!Z247"));
            base.RegisterFormula("Sheet2!AV268", (CompiledModelBase __m) => __m.GetValue("MotorData!AA247"));
            // AW268 to AZ268 read MotorData row 262, that is 247 + 15.
            base.RegisterFormula("Sheet2!AW268", (CompiledModelBase __m) => __m.GetValue("MotorData!AB262"));
            base.RegisterFormula("Sheet2!AX268", (CompiledModelBase __m) => __m.GetValue("MotorData!AC262"));
            base.RegisterFormula("Sheet2!AY268", (CompiledModelBase __m) => __m.GetValue("MotorData!AD262"));
            base.RegisterFormula("Sheet2!AZ268", (CompiledModelBase __m) => __m.GetValue("MotorData!AE262"));
            // Flag for row 269 from V269 and Sheet5!O7.
            base.RegisterFormula("Sheet2!W269", (CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V269"), __m.GetValue("Sheet5!O7")) ? 1.0d : 0.0d) == 0.0d ? CellValue.FromNumber(0.0d) : CellValue.FromNumber(1.0d));
            // Row 269 reads MotorData row 249 = 221 + 2 × 14.
            base.RegisterFormula("Sheet2!AB269", (CompiledModelBase __m) => __m.GetValue("MotorData!G249"));
            base.RegisterFormula("Sheet2!AC269", (CompiledModelBase __m) => __m.GetValue("MotorData!H249"));
            base.RegisterFormula("Sheet2!AD269", (CompiledModelBase __m) => __m.GetValue("MotorData!I249"));
            base.RegisterFormula("Sheet2!AE269", (CompiledModelBase __m) => __m.GetValue("MotorData!J249"));
            base.RegisterFormula("Sheet2!AF269", (CompiledModelBase __m) => __m.GetValue("MotorData!K249"));
            base.RegisterFormula("Sheet2!AG269", (CompiledModelBase __m) => __m.GetValue("MotorData!L249"));
            base.RegisterFormula("Sheet2!AH269", (CompiledModelBase __m) => __m.GetValue("MotorData!M249"));
            base.RegisterFormula("Sheet2!AI269", (CompiledModelBase __m) => __m.GetValue("MotorData!N249"));
            base.RegisterFormula("Sheet2!AJ269", (CompiledModelBase __m) => __m.GetValue("MotorData!O249"));
            base.RegisterFormula("Sheet2!AK269", (CompiledModelBase __m) => __m.GetValue("MotorData!P249"));
            // AL269 holds Q249 / 1000. For example, 45000 gives 45.
            base.RegisterFormula("Sheet2!AL269", (CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q249").ToDouble() / 1000.0d));
            base.RegisterFormula("Sheet2!AM269", (CompiledModelBase __m) => __m.GetValue("MotorData!R249"));
            base.RegisterFormula("Sheet2!AN269", (CompiledModelBase __m) => __m.GetValue("MotorData!S249"));
            base.RegisterFormula("Sheet2!AO269", (CompiledModelBase __m) => __m.GetValue("MotorData!T249"));
            base.RegisterFormula("Sheet2!AP269", (CompiledModelBase __m) => __m.GetValue("MotorData!U249"));
            base.RegisterFormula("Sheet2!AQ269", (CompiledModelBase __m) => __m.GetValue("MotorData!V249"));
            base.RegisterFormula("Sheet2!AR269", (CompiledModelBase __m) => __m.GetValue("MotorData!W249"));
            base.RegisterFormula("Sheet2!AS269", (CompiledModelBase __m) => __m.GetValue("MotorData!X249"));
            base.RegisterFormula("Sheet2!AT269", (CompiledModelBase __m) => __m.GetValue("MotorData!Y249"));
            base.RegisterFormula("Sheet2!AU269", (CompiledModelBase __m) => __m.GetValue("MotorData!Z249"));
            base.RegisterFormula("Sheet2!AV269", (CompiledModelBase __m) => __m.GetValue("MotorData!AA249"));
            // Row 269's AW to AZ read MotorData row 264, which is 249 + 15.
            base.RegisterFormula("Sheet2!AW269", (CompiledModelBase __m) => __m.GetValue("MotorData!AB264"));
            base.RegisterFormula("Sheet2!AX269", (CompiledModelBase __m) => __m.GetValue("MotorData!AC264"));
            base.RegisterFormula("Sheet2!AY269", (CompiledModelBase __m) => __m.GetValue("MotorData!AD264"));
            base.RegisterFormula("Sheet2!AZ269", (CompiledModelBase __m) => __m.GetValue("MotorData!AE264"));
            // Row 270 flag, comparing V270 with the shared Sheet5!O7.
            base.RegisterFormula("Sheet2!W270", (CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V270"), __m.GetValue("Sheet5!O7")) ? 1.0d : 0.0d) == 0.0d ? CellValue.FromNumber(0.0d) : CellValue.FromNumber(1.0d));
            // Row 270 reads MotorData row 251 = 221 + 2 × 15, the highest of the 221-based source
            // rows used here.
            base.RegisterFormula("Sheet2!AB270", (CompiledModelBase __m) => __m.GetValue("MotorData!G251"));
            base.RegisterFormula("Sheet2!AC270", (CompiledModelBase __m) => __m.GetValue("MotorData!H251"));
            base.RegisterFormula("Sheet2!AD270", (CompiledModelBase __m) => __m.GetValue("MotorData!I251"));
            base.RegisterFormula("Sheet2!AE270", (CompiledModelBase __m) => __m.GetValue("MotorData!J251"));
            base.RegisterFormula("Sheet2!AF270", (CompiledModelBase __m) => __m.GetValue("MotorData!K251"));
            base.RegisterFormula("Sheet2!AG270", (CompiledModelBase __m) => __m.GetValue("MotorData!L251"));
            base.RegisterFormula("Sheet2!AH270", (CompiledModelBase __m) => __m.GetValue("MotorData!M251"));
            base.RegisterFormula("Sheet2!AI270", (CompiledModelBase __m) => __m.GetValue("MotorData!N251"));
            base.RegisterFormula("Sheet2!AJ270", (CompiledModelBase __m) => __m.GetValue("MotorData!O251"));
            base.RegisterFormula("Sheet2!AK270", (CompiledModelBase __m) => __m.GetValue("MotorData!P251"));
            // AL270 is Q251 / 1000; 2750 gives 2.75.
            base.RegisterFormula("Sheet2!AL270", (CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q251").ToDouble() / 1000.0d));
            base.RegisterFormula("Sheet2!AM270", (CompiledModelBase __m) => __m.GetValue("MotorData!R251"));
            base.RegisterFormula("Sheet2!AN270", (CompiledModelBase __m) => __m.GetValue("MotorData!S251"));
            base.RegisterFormula("Sheet2!AO270", (CompiledModelBase __m) => __m.GetValue("MotorData!T251"));
            base.RegisterFormula("Sheet2!AP270", (CompiledModelBase __m) => __m.GetValue("MotorData!U251"));
            base.RegisterFormula("Sheet2!AQ270", (CompiledModelBase __m) => __m.GetValue("MotorData!V251"));
            base.RegisterFormula("Sheet2!AR270", (CompiledModelBase __m) => __m.GetValue("MotorData!W251"));
            base.RegisterFormula("Sheet2!AS270", (CompiledModelBase __m) => __m.GetValue("MotorData!X251"));
            base.RegisterFormula("Sheet2!AT270", (CompiledModelBase __m) => __m.GetValue("MotorData!Y251"));
            base.RegisterFormula("Sheet2!AU270", (CompiledModelBase __m) => __m.GetValue("MotorData!Z251"));
            base.RegisterFormula("Sheet2!AV270", (CompiledModelBase __m) => __m.GetValue("MotorData!AA251"));
            // Row 270's AW and AX read MotorData row 266, that is 251 + 15. AX270 is the last
            // registration in this method.
            base.RegisterFormula("Sheet2!AW270", (CompiledModelBase __m) => __m.GetValue("MotorData!AB266"));
            base.RegisterFormula("Sheet2!AX270", (CompiledModelBase __m) => __m.GetValue("MotorData!AC266"));
        }
    }
}
