/*
 * Fills part of the MotorData sheet with fixed starting values by calling SetInitialValue from
 * CompiledModelBase once per cell address. Each value is wrapped as text or as a number through
 * CellValue. Every call in this method seeds a literal; none sets a formula. It writes rows 206 to
 * 218 (thirty cells each, B through AE), a row of column labels in row 220, and rows 221 to 223.
 * Nothing is read or returned, and no address is written twice. The only effect is on the model's
 * stored starting cell values.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Private step of the partial class that takes no arguments and returns nothing; its only
        /// work is the SetInitialValue calls below. Each call names its sheet and cell in the
        /// "Sheet!A1" address form, so a typo in the letters or row number seeds a different cell
        /// rather than raising an error here.
        /// </summary>
        private void InitializeFormulas_Part58()
        {
            // Row 206 starts a block of thirteen rows, 206 to 218, that all share one layout:
            // thirty cells from B to AE. B and G hold the same text in every row of the block,
            // "US" and "OJ", so the rows differ mainly in C, D, H and the numeric columns Q to AD.
            SetInitialValue("MotorData!B206", CellValue.FromText("US"));
            SetInitialValue("MotorData!C206", CellValue.FromText("SF"));
            // D206 is seeded as the number 2240, as D207 is with 2335. From row 208 on, the D
            // cells are seeded with FromText, so the same column holds numbers in two rows and
            // strings such as "S21.100" in the rest.
            SetInitialValue("MotorData!D206", CellValue.FromNumber(2240d));
            SetInitialValue("MotorData!E206", CellValue.FromNumber(1.55d));
            SetInitialValue("MotorData!F206", CellValue.FromText("C"));
            SetInitialValue("MotorData!G206", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H206", CellValue.FromNumber(4d));
            // "NaN" is stored through FromText, so the cell holds the three-letter string, not the
            // double value NaN that CellValue.FromNumber(double.NaN) would give. The same text
            // marker fills I, O, P, T, U, X, Y, AB, AC and AE in every row from 206 to 218.
            SetInitialValue("MotorData!I206", CellValue.FromText("NaN"));
            // J is 1 throughout rows 206 to 218 and 3 in rows 221 to 223; K and L are 50 and 60 in
            // every row this method writes.
            SetInitialValue("MotorData!J206", CellValue.FromNumber(1d));
            SetInitialValue("MotorData!K206", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L206", CellValue.FromNumber(60d));
            // M and N hold 207 and 253 in every row of the 206–218 block. In rows 221 to 223 the
            // same columns hold 208 and 230, while O and P there carry numbers instead of the
            // "NaN" text used in this block.
            SetInitialValue("MotorData!M206", CellValue.FromNumber(207d));
            SetInitialValue("MotorData!N206", CellValue.FromNumber(253d));
            SetInitialValue("MotorData!O206", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P206", CellValue.FromText("NaN"));
            // Q is 0.11 in rows whose H is 4 and 0.055, exactly half, in rows whose H is 2. Within
            // this block that pairing holds row by row: 206, 207 and 212 to 218 have 4 and 0.11,
            // and 208 to 211 have 2 and 0.055.
            SetInitialValue("MotorData!Q206", CellValue.FromNumber(0.11d));
            // R and S come as a pair: 2.6 and 2.1 in the rows with H equal to 4, and 0.7 and 0.5
            // in the rows with H equal to 2. V and W then repeat the pair, and Z and AA scale it.
            SetInitialValue("MotorData!R206", CellValue.FromNumber(2.6d));
            SetInitialValue("MotorData!S206", CellValue.FromNumber(2.1d));
            SetInitialValue("MotorData!T206", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U206", CellValue.FromText("NaN"));
            // V and W are seeded with the same numbers as R and S in the same row, here 2.6 and
            // 2.1. That equality holds in every row this method writes, including rows 221 to 223
            // where it extends to X and Y against T and U. Changing R or S alone leaves the copies
            // unchanged, so edits must be made in both places.
            SetInitialValue("MotorData!V206", CellValue.FromNumber(2.6d));
            SetInitialValue("MotorData!W206", CellValue.FromNumber(2.1d));
            SetInitialValue("MotorData!X206", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y206", CellValue.FromText("NaN"));
            // Z and AA are 1.25 times R and S: 2.6 × 1.25 = 3.25 and 2.1 × 1.25 = 2.625. They are
            // stored as constants, not computed from R and S, so the ratio only holds as long as
            // both cells are edited together.
            SetInitialValue("MotorData!Z206", CellValue.FromNumber(3.25d));
            SetInitialValue("MotorData!AA206", CellValue.FromNumber(2.625d));
            SetInitialValue("MotorData!AB206", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC206", CellValue.FromText("NaN"));
            // AD equals H in every row from 206 to 218: 4 where H is 4 and 2 where H is 2. AE
            // stays the "NaN" text, matching how the other Y-side columns of this block are
            // seeded.
            SetInitialValue("MotorData!AD206", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE206", CellValue.FromText("NaN"));
            // Row 207 repeats row 206 cell for cell except D, which is 2335 instead of 2240. Every
            // other column, B to AE, carries the same value as the row above.
            SetInitialValue("MotorData!B207", CellValue.FromText("US"));
            SetInitialValue("MotorData!C207", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D207", CellValue.FromNumber(2335d));
            SetInitialValue("MotorData!E207", CellValue.FromNumber(1.55d));
            SetInitialValue("MotorData!F207", CellValue.FromText("C"));
            SetInitialValue("MotorData!G207", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H207", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!I207", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J207", CellValue.FromNumber(1d));
            SetInitialValue("MotorData!K207", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L207", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M207", CellValue.FromNumber(207d));
            SetInitialValue("MotorData!N207", CellValue.FromNumber(253d));
            SetInitialValue("MotorData!O207", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P207", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q207", CellValue.FromNumber(0.11d));
            SetInitialValue("MotorData!R207", CellValue.FromNumber(2.6d));
            SetInitialValue("MotorData!S207", CellValue.FromNumber(2.1d));
            SetInitialValue("MotorData!T207", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U207", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V207", CellValue.FromNumber(2.6d));
            SetInitialValue("MotorData!W207", CellValue.FromNumber(2.1d));
            SetInitialValue("MotorData!X207", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y207", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z207", CellValue.FromNumber(3.25d));
            SetInitialValue("MotorData!AA207", CellValue.FromNumber(2.625d));
            SetInitialValue("MotorData!AB207", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC207", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD207", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE207", CellValue.FromText("NaN"));
            // Row 208 switches C from "SF" to "VVS" and begins the rows with H equal to 2. Rows
            // 208 to 211 carry identical values in every column except D, with Q at 0.055, R and V
            // at 0.7, S and W at 0.5.
            SetInitialValue("MotorData!B208", CellValue.FromText("US"));
            SetInitialValue("MotorData!C208", CellValue.FromText("VVS"));
            // D208 and the D cells through row 218 are strings even where they read like decimals,
            // for example "30.100" in D209. Because they go through FromText, the cell holds text
            // rather than the number 30.1.
            SetInitialValue("MotorData!D208", CellValue.FromText("S21.100"));
            SetInitialValue("MotorData!E208", CellValue.FromNumber(1.55d));
            SetInitialValue("MotorData!F208", CellValue.FromText("C"));
            SetInitialValue("MotorData!G208", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H208", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!I208", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J208", CellValue.FromNumber(1d));
            SetInitialValue("MotorData!K208", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L208", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M208", CellValue.FromNumber(207d));
            SetInitialValue("MotorData!N208", CellValue.FromNumber(253d));
            SetInitialValue("MotorData!O208", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P208", CellValue.FromText("NaN"));
            // 0.055 is half of the 0.11 used in the H = 4 rows; the current pair here is 0.7 and
            // 0.5 in place of 2.6 and 2.1.
            SetInitialValue("MotorData!Q208", CellValue.FromNumber(0.055d));
            SetInitialValue("MotorData!R208", CellValue.FromNumber(0.7d));
            SetInitialValue("MotorData!S208", CellValue.FromNumber(0.5d));
            SetInitialValue("MotorData!T208", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U208", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V208", CellValue.FromNumber(0.7d));
            SetInitialValue("MotorData!W208", CellValue.FromNumber(0.5d));
            SetInitialValue("MotorData!X208", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y208", CellValue.FromText("NaN"));
            // The same 1.25 ratio as in row 206 gives the scaled pair here: 0.7 × 1.25 = 0.875 for
            // Z and 0.5 × 1.25 = 0.625 for AA, both exact at three decimals.
            SetInitialValue("MotorData!Z208", CellValue.FromNumber(0.875d));
            SetInitialValue("MotorData!AA208", CellValue.FromNumber(0.625d));
            SetInitialValue("MotorData!AB208", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC208", CellValue.FromText("NaN"));
            // AD208 is 2, matching H208, whereas the rows with H equal to 4 carry 4 here.
            SetInitialValue("MotorData!AD208", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE208", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!B209", CellValue.FromText("US"));
            SetInitialValue("MotorData!C209", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D209", CellValue.FromText("30.100"));
            SetInitialValue("MotorData!E209", CellValue.FromNumber(1.55d));
            SetInitialValue("MotorData!F209", CellValue.FromText("C"));
            SetInitialValue("MotorData!G209", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H209", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!I209", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J209", CellValue.FromNumber(1d));
            SetInitialValue("MotorData!K209", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L209", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M209", CellValue.FromNumber(207d));
            SetInitialValue("MotorData!N209", CellValue.FromNumber(253d));
            SetInitialValue("MotorData!O209", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P209", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q209", CellValue.FromNumber(0.055d));
            SetInitialValue("MotorData!R209", CellValue.FromNumber(0.7d));
            SetInitialValue("MotorData!S209", CellValue.FromNumber(0.5d));
            SetInitialValue("MotorData!T209", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U209", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V209", CellValue.FromNumber(0.7d));
            SetInitialValue("MotorData!W209", CellValue.FromNumber(0.5d));
            SetInitialValue("MotorData!X209", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y209", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z209", CellValue.FromNumber(0.875d));
            SetInitialValue("MotorData!AA209", CellValue.FromNumber(0.625d));
            SetInitialValue("MotorData!AB209", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC209", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD209", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE209", CellValue.FromText("NaN"));
            // Row 210 repeats rows 208 and 209 in every column except D, which is "40.100".
            SetInitialValue("MotorData!B210", CellValue.FromText("US"));
            SetInitialValue("MotorData!C210", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D210", CellValue.FromText("40.100"));
            SetInitialValue("MotorData!E210", CellValue.FromNumber(1.55d));
            SetInitialValue("MotorData!F210", CellValue.FromText("C"));
            SetInitialValue("MotorData!G210", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H210", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!I210", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J210", CellValue.FromNumber(1d));
            SetInitialValue("MotorData!K210", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L210", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M210", CellValue.FromNumber(207d));
            SetInitialValue("MotorData!N210", CellValue.FromNumber(253d));
            SetInitialValue("MotorData!O210", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P210", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q210", CellValue.FromNumber(0.055d));
            SetInitialValue("MotorData!R210", CellValue.FromNumber(0.7d));
            SetInitialValue("MotorData!S210", CellValue.FromNumber(0.5d));
            SetInitialValue("MotorData!T210", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U210", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V210", CellValue.FromNumber(0.7d));
            SetInitialValue("MotorData!W210", CellValue.FromNumber(0.5d));
            SetInitialValue("MotorData!X210", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y210", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z210", CellValue.FromNumber(0.875d));
            SetInitialValue("MotorData!AA210", CellValue.FromNumber(0.625d));
            SetInitialValue("MotorData!AB210", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC210", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD210", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE210", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!B211", CellValue.FromText("US"));
            SetInitialValue("MotorData!C211", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D211", CellValue.FromText("55.100"));
            SetInitialValue("MotorData!E211", CellValue.FromNumber(1.55d));
            SetInitialValue("MotorData!F211", CellValue.FromText("C"));
            SetInitialValue("MotorData!G211", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H211", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!I211", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J211", CellValue.FromNumber(1d));
            SetInitialValue("MotorData!K211", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L211", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M211", CellValue.FromNumber(207d));
            SetInitialValue("MotorData!N211", CellValue.FromNumber(253d));
            SetInitialValue("MotorData!O211", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P211", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q211", CellValue.FromNumber(0.055d));
            SetInitialValue("MotorData!R211", CellValue.FromNumber(0.7d));
            SetInitialValue("MotorData!S211", CellValue.FromNumber(0.5d));
            SetInitialValue("MotorData!T211", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U211", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V211", CellValue.FromNumber(0.7d));
            SetInitialValue("MotorData!W211", CellValue.FromNumber(0.5d));
            SetInitialValue("MotorData!X211", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y211", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z211", CellValue.FromNumber(0.875d));
            SetInitialValue("MotorData!AA211", CellValue.FromNumber(0.625d));
            SetInitialValue("MotorData!AB211", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC211", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD211", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE211", CellValue.FromText("NaN"));
            // Row 212 goes back to H equal to 4. From here through row 218 each row carries the
            // values of rows 206 and 207 in every column except C, which stays "VVS", D, which
            // holds a distinct text label per row, and F in row 214.
            SetInitialValue("MotorData!B212", CellValue.FromText("US"));
            SetInitialValue("MotorData!C212", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D212", CellValue.FromText("75.100"));
            SetInitialValue("MotorData!E212", CellValue.FromNumber(1.55d));
            SetInitialValue("MotorData!F212", CellValue.FromText("C"));
            SetInitialValue("MotorData!G212", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H212", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!I212", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J212", CellValue.FromNumber(1d));
            SetInitialValue("MotorData!K212", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L212", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M212", CellValue.FromNumber(207d));
            SetInitialValue("MotorData!N212", CellValue.FromNumber(253d));
            SetInitialValue("MotorData!O212", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P212", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q212", CellValue.FromNumber(0.11d));
            SetInitialValue("MotorData!R212", CellValue.FromNumber(2.6d));
            SetInitialValue("MotorData!S212", CellValue.FromNumber(2.1d));
            SetInitialValue("MotorData!T212", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U212", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V212", CellValue.FromNumber(2.6d));
            SetInitialValue("MotorData!W212", CellValue.FromNumber(2.1d));
            SetInitialValue("MotorData!X212", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y212", CellValue.FromText("NaN"));
            // Z212 and AA212 are again 3.25 and 2.625, the 1.25 multiples of 2.6 and 2.1 seeded in
            // R212 and S212.
            SetInitialValue("MotorData!Z212", CellValue.FromNumber(3.25d));
            SetInitialValue("MotorData!AA212", CellValue.FromNumber(2.625d));
            SetInitialValue("MotorData!AB212", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC212", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD212", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE212", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!B213", CellValue.FromText("US"));
            SetInitialValue("MotorData!C213", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D213", CellValue.FromText("100.100"));
            SetInitialValue("MotorData!E213", CellValue.FromNumber(1.55d));
            SetInitialValue("MotorData!F213", CellValue.FromText("C"));
            SetInitialValue("MotorData!G213", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H213", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!I213", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J213", CellValue.FromNumber(1d));
            SetInitialValue("MotorData!K213", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L213", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M213", CellValue.FromNumber(207d));
            SetInitialValue("MotorData!N213", CellValue.FromNumber(253d));
            SetInitialValue("MotorData!O213", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P213", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q213", CellValue.FromNumber(0.11d));
            SetInitialValue("MotorData!R213", CellValue.FromNumber(2.6d));
            SetInitialValue("MotorData!S213", CellValue.FromNumber(2.1d));
            SetInitialValue("MotorData!T213", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U213", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V213", CellValue.FromNumber(2.6d));
            SetInitialValue("MotorData!W213", CellValue.FromNumber(2.1d));
            SetInitialValue("MotorData!X213", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y213", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z213", CellValue.FromNumber(3.25d));
            SetInitialValue("MotorData!AA213", CellValue.FromNumber(2.625d));
            SetInitialValue("MotorData!AB213", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC213", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD213", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE213", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!B214", CellValue.FromText("US"));
            SetInitialValue("MotorData!C214", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D214", CellValue.FromText("120.100"));
            SetInitialValue("MotorData!E214", CellValue.FromNumber(1.55d));
            // F214 is "S", while every other row from 206 to 218, and rows 221 and 223, have "C"
            // in column F.
            SetInitialValue("MotorData!F214", CellValue.FromText("S"));
            SetInitialValue("MotorData!G214", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H214", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!I214", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J214", CellValue.FromNumber(1d));
            SetInitialValue("MotorData!K214", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L214", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M214", CellValue.FromNumber(207d));
            SetInitialValue("MotorData!N214", CellValue.FromNumber(253d));
            SetInitialValue("MotorData!O214", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P214", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q214", CellValue.FromNumber(0.11d));
            SetInitialValue("MotorData!R214", CellValue.FromNumber(2.6d));
            SetInitialValue("MotorData!S214", CellValue.FromNumber(2.1d));
            SetInitialValue("MotorData!T214", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U214", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V214", CellValue.FromNumber(2.6d));
            SetInitialValue("MotorData!W214", CellValue.FromNumber(2.1d));
            SetInitialValue("MotorData!X214", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y214", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z214", CellValue.FromNumber(3.25d));
            SetInitialValue("MotorData!AA214", CellValue.FromNumber(2.625d));
            SetInitialValue("MotorData!AB214", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC214", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD214", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE214", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!B215", CellValue.FromText("US"));
            SetInitialValue("MotorData!C215", CellValue.FromText("VVS"));
            // Rows 215 to 218 differ from one another only in D: "150.100", "180.100", "230.100"
            // and "300.100", all seeded as text.
            SetInitialValue("MotorData!D215", CellValue.FromText("150.100"));
            SetInitialValue("MotorData!E215", CellValue.FromNumber(1.55d));
            SetInitialValue("MotorData!F215", CellValue.FromText("C"));
            SetInitialValue("MotorData!G215", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H215", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!I215", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J215", CellValue.FromNumber(1d));
            SetInitialValue("MotorData!K215", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L215", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M215", CellValue.FromNumber(207d));
            SetInitialValue("MotorData!N215", CellValue.FromNumber(253d));
            SetInitialValue("MotorData!O215", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P215", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q215", CellValue.FromNumber(0.11d));
            SetInitialValue("MotorData!R215", CellValue.FromNumber(2.6d));
            SetInitialValue("MotorData!S215", CellValue.FromNumber(2.1d));
            SetInitialValue("MotorData!T215", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U215", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V215", CellValue.FromNumber(2.6d));
            SetInitialValue("MotorData!W215", CellValue.FromNumber(2.1d));
            SetInitialValue("MotorData!X215", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y215", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z215", CellValue.FromNumber(3.25d));
            SetInitialValue("MotorData!AA215", CellValue.FromNumber(2.625d));
            SetInitialValue("MotorData!AB215", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC215", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD215", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE215", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!B216", CellValue.FromText("US"));
            SetInitialValue("MotorData!C216", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D216", CellValue.FromText("180.100"));
            SetInitialValue("MotorData!E216", CellValue.FromNumber(1.55d));
            SetInitialValue("MotorData!F216", CellValue.FromText("C"));
            SetInitialValue("MotorData!G216", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H216", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!I216", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J216", CellValue.FromNumber(1d));
            SetInitialValue("MotorData!K216", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L216", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M216", CellValue.FromNumber(207d));
            SetInitialValue("MotorData!N216", CellValue.FromNumber(253d));
            SetInitialValue("MotorData!O216", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P216", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q216", CellValue.FromNumber(0.11d));
            SetInitialValue("MotorData!R216", CellValue.FromNumber(2.6d));
            SetInitialValue("MotorData!S216", CellValue.FromNumber(2.1d));
            SetInitialValue("MotorData!T216", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U216", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V216", CellValue.FromNumber(2.6d));
            SetInitialValue("MotorData!W216", CellValue.FromNumber(2.1d));
            SetInitialValue("MotorData!X216", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y216", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z216", CellValue.FromNumber(3.25d));
            SetInitialValue("MotorData!AA216", CellValue.FromNumber(2.625d));
            SetInitialValue("MotorData!AB216", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC216", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD216", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE216", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!B217", CellValue.FromText("US"));
            SetInitialValue("MotorData!C217", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D217", CellValue.FromText("230.100"));
            SetInitialValue("MotorData!E217", CellValue.FromNumber(1.55d));
            SetInitialValue("MotorData!F217", CellValue.FromText("C"));
            SetInitialValue("MotorData!G217", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H217", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!I217", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J217", CellValue.FromNumber(1d));
            SetInitialValue("MotorData!K217", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L217", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M217", CellValue.FromNumber(207d));
            SetInitialValue("MotorData!N217", CellValue.FromNumber(253d));
            SetInitialValue("MotorData!O217", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P217", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q217", CellValue.FromNumber(0.11d));
            SetInitialValue("MotorData!R217", CellValue.FromNumber(2.6d));
            SetInitialValue("MotorData!S217", CellValue.FromNumber(2.1d));
            SetInitialValue("MotorData!T217", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U217", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V217", CellValue.FromNumber(2.6d));
            SetInitialValue("MotorData!W217", CellValue.FromNumber(2.1d));
            SetInitialValue("MotorData!X217", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y217", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z217", CellValue.FromNumber(3.25d));
            SetInitialValue("MotorData!AA217", CellValue.FromNumber(2.625d));
            SetInitialValue("MotorData!AB217", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC217", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD217", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE217", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!B218", CellValue.FromText("US"));
            SetInitialValue("MotorData!C218", CellValue.FromText("VVS"));
            // Row 218 is the last row of the block. Its numeric columns repeat those of rows 212
            // to 217.
            SetInitialValue("MotorData!D218", CellValue.FromText("300.100"));
            SetInitialValue("MotorData!E218", CellValue.FromNumber(1.55d));
            SetInitialValue("MotorData!F218", CellValue.FromText("C"));
            SetInitialValue("MotorData!G218", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H218", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!I218", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J218", CellValue.FromNumber(1d));
            SetInitialValue("MotorData!K218", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L218", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M218", CellValue.FromNumber(207d));
            SetInitialValue("MotorData!N218", CellValue.FromNumber(253d));
            SetInitialValue("MotorData!O218", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P218", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q218", CellValue.FromNumber(0.11d));
            SetInitialValue("MotorData!R218", CellValue.FromNumber(2.6d));
            SetInitialValue("MotorData!S218", CellValue.FromNumber(2.1d));
            SetInitialValue("MotorData!T218", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U218", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V218", CellValue.FromNumber(2.6d));
            SetInitialValue("MotorData!W218", CellValue.FromNumber(2.1d));
            SetInitialValue("MotorData!X218", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y218", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z218", CellValue.FromNumber(3.25d));
            SetInitialValue("MotorData!AA218", CellValue.FromNumber(2.625d));
            SetInitialValue("MotorData!AB218", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC218", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD218", CellValue.FromNumber(4d));
            // AE218 closes the thirty-cell block. Row 219 gets no value from this method.
            SetInitialValue("MotorData!AE218", CellValue.FromText("NaN"));
            // Row 220 holds text labels only for columns G through AE; B to F in this row get no
            // value from this method. These labels sit directly above rows 221 to 223, and their
            // G-to-AE positions line up with the columns those rows fill.
            SetInitialValue("MotorData!G220", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H220", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I220", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J220", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K220", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L220", CellValue.FromText("MAX FREQ"));
            // The four voltage labels M to P pair a minimum and a maximum for each of the "D" and
            // "Y" variants. In rows 221 to 223 this gives 208 and 230 under the D labels and 380
            // and 460 under the Y labels. N220 is spelled with two spaces between MAX and VOLTAGE,
            // so an exact text match against it must use that spacing.
            SetInitialValue("MotorData!M220", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("MotorData!N220", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O220", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P220", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q220", CellValue.FromText("POWER"));
            // R to U are the four current labels, low and high for D and for Y. The rows below
            // fill them with 0.36, 0.33, 0.21 and 0.18.
            SetInitialValue("MotorData!R220", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S220", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T220", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U220", CellValue.FromText("HIGH CURRENT Y"));
            // V to Y are the FLA labels, Z to AC the MCA labels, and AD and AE the MCB labels,
            // each split by D or Y. In rows 221 to 223 the FLA values copy the current values in R
            // to U one for one.
            SetInitialValue("MotorData!V220", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W220", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X220", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y220", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("MotorData!Z220", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA220", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB220", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC220", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("MotorData!AD220", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE220", CellValue.FromText("MCB Y"));
            // Row 221 begins the three rows that come after the label row. It differs from the
            // 206–218 block in B ("EU" instead of "US"), in holding text in H, numbers in O and P,
            // and numbers rather than "NaN" text in T, U, X, Y, AB, AC and AE.
            SetInitialValue("MotorData!B221", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C221", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D221", CellValue.FromNumber(500d));
            // E is 1.9 in rows 221 and 223 and 1.6 in row 222, against 1.55 in every row from 206
            // to 218.
            SetInitialValue("MotorData!E221", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F221", CellValue.FromText("C"));
            SetInitialValue("MotorData!G221", CellValue.FromText("ZD"));
            // H221 holds a model string under the "Model" label. It is the same string in all
            // three rows 221 to 223, whereas the rows from 206 to 218 carry the number 2 or 4 in
            // H.
            SetInitialValue("MotorData!H221", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I221", CellValue.FromText("x"));
            // J is 3 in rows 221 to 223, against 1 in the rows of the 206–218 block.
            SetInitialValue("MotorData!J221", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K221", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L221", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M221", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N221", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O221", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P221", CellValue.FromNumber(460d));
            // Q is 60 in rows 221 to 223, against 0.11 or 0.055 in the rows above the labels.
            SetInitialValue("MotorData!Q221", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R221", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!S221", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!T221", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!U221", CellValue.FromNumber(0.18d));
            // V to Y repeat R to U in this row exactly: 0.36, 0.33, 0.21, 0.18.
            SetInitialValue("MotorData!V221", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!W221", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!X221", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!Y221", CellValue.FromNumber(0.18d));
            // Z to AC are R to U times 1.25, rounded to two decimals. For R, 0.36 × 1.25 = 0.45
            // exactly. For S, 0.33 × 1.25 = 0.4125, stored as 0.41. For T, 0.21 × 1.25 = 0.2625,
            // stored as 0.26. For U, 0.18 × 1.25 = 0.225, stored as 0.23. Only Z is exact, so
            // recomputing these cells from R to U without rounding would not reproduce the seeded
            // values.
            SetInitialValue("MotorData!Z221", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!AA221", CellValue.FromNumber(0.41d));
            SetInitialValue("MotorData!AB221", CellValue.FromNumber(0.26d));
            SetInitialValue("MotorData!AC221", CellValue.FromNumber(0.23d));
            // AD221 and AE221 are both 2, one value under each MCB label. These are the only rows
            // in which AE holds a number.
            SetInitialValue("MotorData!AD221", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE221", CellValue.FromNumber(2d));
            // Row 222 sets B, then skips to E and on to AE. This method gives no value to C222,
            // D222 or F222, unlike rows 221 and 223, which fill all three.
            SetInitialValue("MotorData!B222", CellValue.FromText("EU"));
            // E222 is 1.6, the only E value in this method that is neither 1.55 nor 1.9.
            SetInitialValue("MotorData!E222", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!G222", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H222", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I222", CellValue.FromText("x"));
            SetInitialValue("MotorData!J222", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K222", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L222", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M222", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N222", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O222", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P222", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q222", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R222", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!S222", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!T222", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!U222", CellValue.FromNumber(0.18d));
            // From G222 on, row 222 repeats row 221 cell for cell: the same model text, voltages,
            // currents, the rounded 1.25 multiples in Z to AC and 2 in AD and AE.
            SetInitialValue("MotorData!V222", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!W222", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!X222", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!Y222", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!Z222", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!AA222", CellValue.FromNumber(0.41d));
            SetInitialValue("MotorData!AB222", CellValue.FromNumber(0.26d));
            SetInitialValue("MotorData!AC222", CellValue.FromNumber(0.23d));
            SetInitialValue("MotorData!AD222", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE222", CellValue.FromNumber(2d));
            // Row 223 matches row 221 in every column it sets except D, which is 600 instead of
            // 500. Both D values are numbers here, like D206 and D207, not text like D208 to D218.
            SetInitialValue("MotorData!B223", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C223", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D223", CellValue.FromNumber(600d));
            SetInitialValue("MotorData!E223", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F223", CellValue.FromText("C"));
            SetInitialValue("MotorData!G223", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H223", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I223", CellValue.FromText("x"));
            SetInitialValue("MotorData!J223", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K223", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L223", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M223", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N223", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O223", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P223", CellValue.FromNumber(460d));
            // Q223 is 60, as in rows 221 and 222.
            SetInitialValue("MotorData!Q223", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R223", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!S223", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!T223", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!U223", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!V223", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!W223", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!X223", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!Y223", CellValue.FromNumber(0.18d));
            // Z223 to AC223 repeat the rounded values from rows 221 and 222: 0.45, 0.41, 0.26 and
            // 0.23.
            SetInitialValue("MotorData!Z223", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!AA223", CellValue.FromNumber(0.41d));
            SetInitialValue("MotorData!AB223", CellValue.FromNumber(0.26d));
            // AC223 is the last cell written. Row 223 gets no value in AD or AE from this method,
            // so the MCB columns are seeded for rows 221 and 222 only.
            SetInitialValue("MotorData!AC223", CellValue.FromNumber(0.23d));
        }
    }
}
