/*
 * Seeds fixed starting contents for cells of the MotorData sheet, with one SetInitialValue call
 * per cell that pairs a "Sheet!CellRef" address with a CellValue built either as text or as a
 * number. Rows 205 to 218 fill columns B through AE with thirty values per row. Row 220 writes
 * column labels in G through AE, and rows 221 and 222 add two more records under those labels,
 * with row 222 leaving several cells unassigned. No address is written twice, so the order of the
 * calls does not decide any value. Nothing is computed: each value is a literal, and any pattern
 * between columns is kept only by the literals themselves.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// JALVANEX_200mm_hygro.Part65 class part for JALVANEX_200mm_hygro model
    /// </summary>
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Loads one block of literal cell values through the inherited SetInitialValue. It takes
        /// no input, returns nothing and has no branches or loops, so its whole effect is the list
        /// of addresses and values below. Keep each value's constructor as it is. A numeric-looking
        /// entry built with FromText stays text, and one built with FromNumber stays a number, so
        /// swapping them changes what a reader of that cell receives.
        /// </summary>
        private void InitializeFormulas_Part65()
        {
            // Row 205 opens a run of fourteen records, rows 205 to 218, that share one layout. B
            // holds "US", C holds a text code, D holds an identifier, and the columns up to AE
            // hold numbers mixed with the text "NaN". In this run, B, E, G, J, K, L, M and N carry
            // the same value in every row, so a change meant for all records has to be repeated
            // fourteen times.
            SetInitialValue("MotorData!B205", CellValue.FromText("US"));
            SetInitialValue("MotorData!C205", CellValue.FromText("SF"));
            // D is built with FromNumber in rows 205 to 207 (1930, 2240, 2335) but with FromText
            // in rows 208 to 218, so the D column of this run mixes numbers and text. A reader
            // that matches on D has to compare by the right type for each row.
            SetInitialValue("MotorData!D205", CellValue.FromNumber(1930));
            // E is 1.55 in every row from 205 to 218; rows 221 and 222 use 1.9 and 1.6 instead.
            SetInitialValue("MotorData!E205", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F205", CellValue.FromText("C"));
            SetInitialValue("MotorData!G205", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H205", CellValue.FromNumber(4));
            // "NaN" goes through FromText, so the cell receives the three-letter text and not a
            // floating-point not-a-number. In rows 205 to 218 the same text fills I, O, P, T, U,
            // X, Y, AB, AC and AE. A formula that reads any of these cells gets a text value, not
            // a number.
            SetInitialValue("MotorData!I205", CellValue.FromText("NaN"));
            // J to N hold 1, 50, 60, 207 and 253 in each row from 205 to 218. K and L match the 50
            // and 60 of rows 221 and 222 under the "MIN FREQ" and "MAX FREQ" labels, while M and N
            // differ from those rows' 208 and 230.
            SetInitialValue("MotorData!J205", CellValue.FromNumber(1));
            SetInitialValue("MotorData!K205", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L205", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M205", CellValue.FromNumber(207));
            SetInitialValue("MotorData!N205", CellValue.FromNumber(253));
            SetInitialValue("MotorData!O205", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P205", CellValue.FromText("NaN"));
            // Q follows H across rows 205 to 218: rows with H = 4 carry 0.11, and rows with H = 2
            // carry 0.055. Changing H for a row without also changing Q, R, S, V, W, Z, AA and AD
            // breaks the pairing that the rest of the run keeps.
            SetInitialValue("MotorData!Q205", CellValue.FromNumber(0.11));
            SetInitialValue("MotorData!R205", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!S205", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!T205", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U205", CellValue.FromText("NaN"));
            // V and W repeat R and S in every row of this run, here 2.6 and 2.1. They are separate
            // literals, not references, so an edit to R or S has to be copied into V or W by hand
            // to keep them equal.
            SetInitialValue("MotorData!V205", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!W205", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!X205", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y205", CellValue.FromText("NaN"));
            // Z and AA are 1.25 times V and W in each row of this run: 2.6 × 1.25 = 3.25 and 2.1 ×
            // 1.25 = 2.625, and in the H = 2 rows 0.7 × 1.25 = 0.875 and 0.5 × 1.25 = 0.625. No
            // code applies the factor, so new values for V or W need Z and AA recomputed the same
            // way.
            SetInitialValue("MotorData!Z205", CellValue.FromNumber(3.25));
            SetInitialValue("MotorData!AA205", CellValue.FromNumber(2.625));
            SetInitialValue("MotorData!AB205", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC205", CellValue.FromText("NaN"));
            // AD equals H in each of rows 205 to 218, here 4 and 2 in rows 208 to 211, again as a
            // repeated literal and not a link.
            SetInitialValue("MotorData!AD205", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE205", CellValue.FromText("NaN"));
            // Row 206 differs from row 205 only in D, which is 2240 instead of 1930; every other
            // column carries the same value.
            SetInitialValue("MotorData!B206", CellValue.FromText("US"));
            SetInitialValue("MotorData!C206", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D206", CellValue.FromNumber(2240));
            SetInitialValue("MotorData!E206", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F206", CellValue.FromText("C"));
            SetInitialValue("MotorData!G206", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H206", CellValue.FromNumber(4));
            SetInitialValue("MotorData!I206", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J206", CellValue.FromNumber(1));
            SetInitialValue("MotorData!K206", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L206", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M206", CellValue.FromNumber(207));
            SetInitialValue("MotorData!N206", CellValue.FromNumber(253));
            SetInitialValue("MotorData!O206", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P206", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q206", CellValue.FromNumber(0.11));
            SetInitialValue("MotorData!R206", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!S206", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!T206", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U206", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V206", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!W206", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!X206", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y206", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z206", CellValue.FromNumber(3.25));
            SetInitialValue("MotorData!AA206", CellValue.FromNumber(2.625));
            SetInitialValue("MotorData!AB206", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC206", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD206", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE206", CellValue.FromText("NaN"));
            // Row 207 repeats row 205 except for D, which is 2335. It is the last row of the run
            // with C set to "SF" and a numeric D.
            SetInitialValue("MotorData!B207", CellValue.FromText("US"));
            SetInitialValue("MotorData!C207", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D207", CellValue.FromNumber(2335));
            SetInitialValue("MotorData!E207", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F207", CellValue.FromText("C"));
            SetInitialValue("MotorData!G207", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H207", CellValue.FromNumber(4));
            SetInitialValue("MotorData!I207", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J207", CellValue.FromNumber(1));
            SetInitialValue("MotorData!K207", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L207", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M207", CellValue.FromNumber(207));
            SetInitialValue("MotorData!N207", CellValue.FromNumber(253));
            SetInitialValue("MotorData!O207", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P207", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q207", CellValue.FromNumber(0.11));
            SetInitialValue("MotorData!R207", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!S207", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!T207", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U207", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V207", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!W207", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!X207", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y207", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z207", CellValue.FromNumber(3.25));
            SetInitialValue("MotorData!AA207", CellValue.FromNumber(2.625));
            SetInitialValue("MotorData!AB207", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC207", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD207", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE207", CellValue.FromText("NaN"));
            // Row 208 begins the records with C set to "VVS". From here to row 218, C stays "VVS"
            // and D is text shaped as a number followed by ".100".
            SetInitialValue("MotorData!B208", CellValue.FromText("US"));
            SetInitialValue("MotorData!C208", CellValue.FromText("VVS"));
            // D is written as text, so "S21.100" and the entries below keep their exact
            // characters, including the trailing zeros of ".100". Built with FromNumber, "30.100"
            // would become the number 30.1 and would no longer equal its text form.
            SetInitialValue("MotorData!D208", CellValue.FromText("S21.100"));
            SetInitialValue("MotorData!E208", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F208", CellValue.FromText("C"));
            SetInitialValue("MotorData!G208", CellValue.FromText("OJ"));
            // H is 2 in rows 208 to 211, and those four rows carry the smaller figures that go
            // with it: Q 0.055, R and V 0.7, S and W 0.5, Z 0.875, AA 0.625 and AD 2.
            SetInitialValue("MotorData!H208", CellValue.FromNumber(2));
            SetInitialValue("MotorData!I208", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J208", CellValue.FromNumber(1));
            SetInitialValue("MotorData!K208", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L208", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M208", CellValue.FromNumber(207));
            SetInitialValue("MotorData!N208", CellValue.FromNumber(253));
            SetInitialValue("MotorData!O208", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P208", CellValue.FromText("NaN"));
            // Q of 0.055 is half of the 0.11 used in the H = 4 rows of this run.
            SetInitialValue("MotorData!Q208", CellValue.FromNumber(0.055));
            SetInitialValue("MotorData!R208", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!S208", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!T208", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U208", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V208", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!W208", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!X208", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y208", CellValue.FromText("NaN"));
            // Z and AA keep the 1.25 factor at this smaller scale: 0.7 × 1.25 = 0.875 and 0.5 ×
            // 1.25 = 0.625.
            SetInitialValue("MotorData!Z208", CellValue.FromNumber(0.875));
            SetInitialValue("MotorData!AA208", CellValue.FromNumber(0.625));
            SetInitialValue("MotorData!AB208", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC208", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD208", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE208", CellValue.FromText("NaN"));
            // Row 209 matches row 208 in every column except D, which is "30.100".
            SetInitialValue("MotorData!B209", CellValue.FromText("US"));
            SetInitialValue("MotorData!C209", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D209", CellValue.FromText("30.100"));
            SetInitialValue("MotorData!E209", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F209", CellValue.FromText("C"));
            SetInitialValue("MotorData!G209", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H209", CellValue.FromNumber(2));
            SetInitialValue("MotorData!I209", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J209", CellValue.FromNumber(1));
            SetInitialValue("MotorData!K209", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L209", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M209", CellValue.FromNumber(207));
            SetInitialValue("MotorData!N209", CellValue.FromNumber(253));
            SetInitialValue("MotorData!O209", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P209", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q209", CellValue.FromNumber(0.055));
            SetInitialValue("MotorData!R209", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!S209", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!T209", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U209", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V209", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!W209", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!X209", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y209", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z209", CellValue.FromNumber(0.875));
            SetInitialValue("MotorData!AA209", CellValue.FromNumber(0.625));
            SetInitialValue("MotorData!AB209", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC209", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD209", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE209", CellValue.FromText("NaN"));
            // Row 210 matches row 208 except for D, which is "40.100".
            SetInitialValue("MotorData!B210", CellValue.FromText("US"));
            SetInitialValue("MotorData!C210", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D210", CellValue.FromText("40.100"));
            SetInitialValue("MotorData!E210", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F210", CellValue.FromText("C"));
            SetInitialValue("MotorData!G210", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H210", CellValue.FromNumber(2));
            SetInitialValue("MotorData!I210", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J210", CellValue.FromNumber(1));
            SetInitialValue("MotorData!K210", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L210", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M210", CellValue.FromNumber(207));
            SetInitialValue("MotorData!N210", CellValue.FromNumber(253));
            SetInitialValue("MotorData!O210", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P210", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q210", CellValue.FromNumber(0.055));
            SetInitialValue("MotorData!R210", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!S210", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!T210", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U210", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V210", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!W210", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!X210", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y210", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z210", CellValue.FromNumber(0.875));
            SetInitialValue("MotorData!AA210", CellValue.FromNumber(0.625));
            SetInitialValue("MotorData!AB210", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC210", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD210", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE210", CellValue.FromText("NaN"));
            // Row 211 matches row 208 except for D, which is "55.100"; it is the last H = 2 row of
            // the run.
            SetInitialValue("MotorData!B211", CellValue.FromText("US"));
            SetInitialValue("MotorData!C211", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D211", CellValue.FromText("55.100"));
            SetInitialValue("MotorData!E211", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F211", CellValue.FromText("C"));
            SetInitialValue("MotorData!G211", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H211", CellValue.FromNumber(2));
            SetInitialValue("MotorData!I211", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J211", CellValue.FromNumber(1));
            SetInitialValue("MotorData!K211", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L211", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M211", CellValue.FromNumber(207));
            SetInitialValue("MotorData!N211", CellValue.FromNumber(253));
            SetInitialValue("MotorData!O211", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P211", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q211", CellValue.FromNumber(0.055));
            SetInitialValue("MotorData!R211", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!S211", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!T211", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U211", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V211", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!W211", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!X211", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y211", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z211", CellValue.FromNumber(0.875));
            SetInitialValue("MotorData!AA211", CellValue.FromNumber(0.625));
            SetInitialValue("MotorData!AB211", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC211", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD211", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE211", CellValue.FromText("NaN"));
            // Row 212 returns to H = 4 with D "75.100", and with it come the larger figures seen
            // in rows 205 to 207: Q 0.11, R and V 2.6, S and W 2.1, Z 3.25, AA 2.625 and AD 4.
            SetInitialValue("MotorData!B212", CellValue.FromText("US"));
            SetInitialValue("MotorData!C212", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D212", CellValue.FromText("75.100"));
            SetInitialValue("MotorData!E212", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F212", CellValue.FromText("C"));
            SetInitialValue("MotorData!G212", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H212", CellValue.FromNumber(4));
            SetInitialValue("MotorData!I212", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J212", CellValue.FromNumber(1));
            SetInitialValue("MotorData!K212", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L212", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M212", CellValue.FromNumber(207));
            SetInitialValue("MotorData!N212", CellValue.FromNumber(253));
            SetInitialValue("MotorData!O212", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P212", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q212", CellValue.FromNumber(0.11));
            SetInitialValue("MotorData!R212", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!S212", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!T212", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U212", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V212", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!W212", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!X212", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y212", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z212", CellValue.FromNumber(3.25));
            SetInitialValue("MotorData!AA212", CellValue.FromNumber(2.625));
            SetInitialValue("MotorData!AB212", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC212", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD212", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE212", CellValue.FromText("NaN"));
            // Row 213 matches row 212 except for D, which is "100.100".
            SetInitialValue("MotorData!B213", CellValue.FromText("US"));
            SetInitialValue("MotorData!C213", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D213", CellValue.FromText("100.100"));
            SetInitialValue("MotorData!E213", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F213", CellValue.FromText("C"));
            SetInitialValue("MotorData!G213", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H213", CellValue.FromNumber(4));
            SetInitialValue("MotorData!I213", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J213", CellValue.FromNumber(1));
            SetInitialValue("MotorData!K213", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L213", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M213", CellValue.FromNumber(207));
            SetInitialValue("MotorData!N213", CellValue.FromNumber(253));
            SetInitialValue("MotorData!O213", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P213", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q213", CellValue.FromNumber(0.11));
            SetInitialValue("MotorData!R213", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!S213", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!T213", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U213", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V213", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!W213", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!X213", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y213", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z213", CellValue.FromNumber(3.25));
            SetInitialValue("MotorData!AA213", CellValue.FromNumber(2.625));
            SetInitialValue("MotorData!AB213", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC213", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD213", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE213", CellValue.FromText("NaN"));
            // Row 214 matches row 212 except for D, which is "120.100", and for F.
            SetInitialValue("MotorData!B214", CellValue.FromText("US"));
            SetInitialValue("MotorData!C214", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D214", CellValue.FromText("120.100"));
            SetInitialValue("MotorData!E214", CellValue.FromNumber(1.55));
            // F is "S" in this row only, while every other row from 205 to 218 has "C", so
            // anything that selects on F treats row 214 differently from its neighbours.
            SetInitialValue("MotorData!F214", CellValue.FromText("S"));
            SetInitialValue("MotorData!G214", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H214", CellValue.FromNumber(4));
            SetInitialValue("MotorData!I214", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J214", CellValue.FromNumber(1));
            SetInitialValue("MotorData!K214", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L214", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M214", CellValue.FromNumber(207));
            SetInitialValue("MotorData!N214", CellValue.FromNumber(253));
            SetInitialValue("MotorData!O214", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P214", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q214", CellValue.FromNumber(0.11));
            SetInitialValue("MotorData!R214", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!S214", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!T214", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U214", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V214", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!W214", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!X214", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y214", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z214", CellValue.FromNumber(3.25));
            SetInitialValue("MotorData!AA214", CellValue.FromNumber(2.625));
            SetInitialValue("MotorData!AB214", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC214", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD214", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE214", CellValue.FromText("NaN"));
            // Row 215 matches row 212 except for D, which is "150.100".
            SetInitialValue("MotorData!B215", CellValue.FromText("US"));
            SetInitialValue("MotorData!C215", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D215", CellValue.FromText("150.100"));
            SetInitialValue("MotorData!E215", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F215", CellValue.FromText("C"));
            SetInitialValue("MotorData!G215", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H215", CellValue.FromNumber(4));
            SetInitialValue("MotorData!I215", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J215", CellValue.FromNumber(1));
            SetInitialValue("MotorData!K215", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L215", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M215", CellValue.FromNumber(207));
            SetInitialValue("MotorData!N215", CellValue.FromNumber(253));
            SetInitialValue("MotorData!O215", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P215", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q215", CellValue.FromNumber(0.11));
            SetInitialValue("MotorData!R215", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!S215", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!T215", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U215", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V215", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!W215", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!X215", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y215", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z215", CellValue.FromNumber(3.25));
            SetInitialValue("MotorData!AA215", CellValue.FromNumber(2.625));
            SetInitialValue("MotorData!AB215", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC215", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD215", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE215", CellValue.FromText("NaN"));
            // Row 216 matches row 212 except for D, which is "180.100".
            SetInitialValue("MotorData!B216", CellValue.FromText("US"));
            SetInitialValue("MotorData!C216", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D216", CellValue.FromText("180.100"));
            SetInitialValue("MotorData!E216", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F216", CellValue.FromText("C"));
            SetInitialValue("MotorData!G216", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H216", CellValue.FromNumber(4));
            SetInitialValue("MotorData!I216", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J216", CellValue.FromNumber(1));
            SetInitialValue("MotorData!K216", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L216", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M216", CellValue.FromNumber(207));
            SetInitialValue("MotorData!N216", CellValue.FromNumber(253));
            SetInitialValue("MotorData!O216", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P216", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q216", CellValue.FromNumber(0.11));
            SetInitialValue("MotorData!R216", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!S216", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!T216", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U216", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V216", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!W216", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!X216", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y216", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z216", CellValue.FromNumber(3.25));
            SetInitialValue("MotorData!AA216", CellValue.FromNumber(2.625));
            SetInitialValue("MotorData!AB216", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC216", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD216", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE216", CellValue.FromText("NaN"));
            // Row 217 matches row 212 except for D, which is "230.100".
            SetInitialValue("MotorData!B217", CellValue.FromText("US"));
            SetInitialValue("MotorData!C217", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D217", CellValue.FromText("230.100"));
            SetInitialValue("MotorData!E217", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F217", CellValue.FromText("C"));
            SetInitialValue("MotorData!G217", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H217", CellValue.FromNumber(4));
            SetInitialValue("MotorData!I217", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J217", CellValue.FromNumber(1));
            SetInitialValue("MotorData!K217", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L217", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M217", CellValue.FromNumber(207));
            SetInitialValue("MotorData!N217", CellValue.FromNumber(253));
            SetInitialValue("MotorData!O217", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P217", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q217", CellValue.FromNumber(0.11));
            SetInitialValue("MotorData!R217", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!S217", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!T217", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U217", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V217", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!W217", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!X217", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y217", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z217", CellValue.FromNumber(3.25));
            SetInitialValue("MotorData!AA217", CellValue.FromNumber(2.625));
            SetInitialValue("MotorData!AB217", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC217", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD217", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE217", CellValue.FromText("NaN"));
            // Row 218 matches row 212 except for D, which is "300.100", and it closes the B to AE
            // run. This method writes nothing to row 219.
            SetInitialValue("MotorData!B218", CellValue.FromText("US"));
            SetInitialValue("MotorData!C218", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D218", CellValue.FromText("300.100"));
            SetInitialValue("MotorData!E218", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F218", CellValue.FromText("C"));
            SetInitialValue("MotorData!G218", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H218", CellValue.FromNumber(4));
            SetInitialValue("MotorData!I218", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J218", CellValue.FromNumber(1));
            SetInitialValue("MotorData!K218", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L218", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M218", CellValue.FromNumber(207));
            SetInitialValue("MotorData!N218", CellValue.FromNumber(253));
            SetInitialValue("MotorData!O218", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P218", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q218", CellValue.FromNumber(0.11));
            SetInitialValue("MotorData!R218", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!S218", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!T218", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U218", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V218", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!W218", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!X218", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y218", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z218", CellValue.FromNumber(3.25));
            SetInitialValue("MotorData!AA218", CellValue.FromNumber(2.625));
            SetInitialValue("MotorData!AB218", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC218", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD218", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE218", CellValue.FromText("NaN"));
            // Row 220 is a label row: text headers in G through AE name the columns used by rows
            // 221 and 222 below it. B to F of this row are left unassigned.
            SetInitialValue("MotorData!G220", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H220", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I220", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J220", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K220", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L220", CellValue.FromText("MAX FREQ"));
            SetInitialValue("MotorData!M220", CellValue.FromText("MIN VOLTAGE D"));
            // This label has two spaces between "MAX" and "VOLTAGE", so any lookup that finds a
            // column by its header text must use that exact string.
            SetInitialValue("MotorData!N220", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O220", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P220", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q220", CellValue.FromText("POWER"));
            SetInitialValue("MotorData!R220", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S220", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T220", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U220", CellValue.FromText("HIGH CURRENT Y"));
            // The labels pair a D entry and a Y entry for each quantity. In rows 221 and 222, each
            // "FLA" column repeats the current column with the same D or Y and low or high
            // pairing, so V to Y equal R to U.
            SetInitialValue("MotorData!V220", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W220", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X220", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y220", CellValue.FromText("FLA Y High Volt"));
            // The "MCA" columns Z to AC hold the "FLA" values V to Y times 1.25, rounded to two
            // decimals: 0.36 × 1.25 = 0.45, 0.33 × 1.25 = 0.4125 → 0.41, 0.21 × 1.25 = 0.2625 →
            // 0.26, and 0.18 × 1.25 = 0.225 → 0.23.
            SetInitialValue("MotorData!Z220", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA220", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB220", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC220", CellValue.FromText("MCA Y High Volt"));
            // The last two labels, "MCB D" and "MCB Y", head AD and AE, which rows 205 to 218 fill
            // with a number and "NaN" respectively.
            SetInitialValue("MotorData!AD220", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE220", CellValue.FromText("MCB Y"));
            // Row 221 is the first record under the labels, with B "EU" and C "RT". Unlike rows
            // 205 to 218 it has no "NaN" text, and every cell from J to AE is a number.
            SetInitialValue("MotorData!B221", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C221", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D221", CellValue.FromNumber(500));
            SetInitialValue("MotorData!E221", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F221", CellValue.FromText("C"));
            SetInitialValue("MotorData!G221", CellValue.FromText("ZD"));
            // H holds a model string under the "Model" label. It is built with FromText, so its
            // mixed letters, digits and hyphens are kept as written.
            SetInitialValue("MotorData!H221", CellValue.FromText("5IK60GU-UFT"));
            // I, under "Controller Voltage", holds the text "x" in both rows 221 and 222 and not a
            // number.
            SetInitialValue("MotorData!I221", CellValue.FromText("x"));
            // J is 3 here, where every row from 205 to 218 has 1.
            SetInitialValue("MotorData!J221", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K221", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L221", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M221", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N221", CellValue.FromNumber(230));
            // M to P give four voltage figures, 208, 230, 380 and 460, a minimum and a maximum for
            // each of the D and Y labels. Rows 205 to 218 fill only M and N with 207 and 253 and
            // mark O and P as "NaN".
            SetInitialValue("MotorData!O221", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P221", CellValue.FromNumber(460));
            // Q is 60 in rows 221 and 222, far above the 0.11 and 0.055 written to Q in rows 205
            // to 218.
            SetInitialValue("MotorData!Q221", CellValue.FromNumber(60));
            // R to U give the low and high current figures for D and then Y, and the Y pair (0.21,
            // 0.18) is smaller than the D pair (0.36, 0.33).
            SetInitialValue("MotorData!R221", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S221", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T221", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U221", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V221", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W221", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X221", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y221", CellValue.FromNumber(0.18));
            // Z to AC are the rounded 1.25 multiples of V to Y shown above. AA and AC land on 0.41
            // and 0.23 because 0.4125 and 0.225 are cut to two decimals.
            SetInitialValue("MotorData!Z221", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA221", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB221", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC221", CellValue.FromNumber(0.23));
            // AD and AE are both 2, so this record has a number in both of the last columns, while
            // rows 205 to 218 fill AD only and leave AE as "NaN".
            SetInitialValue("MotorData!AD221", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE221", CellValue.FromNumber(2));
            // Row 222 sets B and E, then G through AC only. C, D, F, AD and AE of this row are not
            // assigned by this method, so unlike row 221 this record gets no C or D entry here.
            SetInitialValue("MotorData!B222", CellValue.FromText("EU"));
            // E is 1.6 here against 1.9 in row 221, and from G to AC the two rows carry identical
            // values.
            SetInitialValue("MotorData!E222", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G222", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H222", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I222", CellValue.FromText("x"));
            SetInitialValue("MotorData!J222", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K222", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L222", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M222", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N222", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O222", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P222", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q222", CellValue.FromNumber(60));
            // The current figures repeat row 221 exactly, and V to Y copy them again. A changed
            // current has to be edited in three places per row: R to U, V to Y, and the derived Z
            // to AC.
            SetInitialValue("MotorData!R222", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S222", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T222", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U222", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V222", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W222", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X222", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y222", CellValue.FromNumber(0.18));
            // Z to AC repeat row 221's rounded 1.25 multiples of V to Y, so they stay correct only
            // while V to Y stay at 0.36, 0.33, 0.21 and 0.18.
            SetInitialValue("MotorData!Z222", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA222", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB222", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC222", CellValue.FromNumber(0.23));
        }
    }
}
