/*
 * Sets fixed starting contents for two sheets of a spreadsheet-style model: rows 240 to 278 of the
 * manufacturing sheet, then the title rows and first size rows of the hexwall sheet. Each
 * statement passes one sheet-qualified address, such as "manufacturing!F240", and a CellValue
 * built from either a number or a text. Data only moves one way, from these literals into the cell
 * store reached through the base class. The method reads no cell and computes nothing. So the
 * relations between values noted below hold only because the literals agree, and editing one cell
 * can mean editing its partners by hand. The size codes in manufacturing column P are the same
 * list, in the same order, as the codes in hexwall column B.
 */
using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no branch, loop or return value. No address is given twice in
        /// this method, so reordering its lines does not change which value any cell ends with
        /// here. Rows are grouped together only for reading.
        /// </summary>
        private void InitializeFormulas_Part16()
        {
            // Rows 240 to 255 share one layout. F climbs in steps of 5 from 25 in row 240 to 100
            // in row 255. From row 241 on, A repeats the F value of its row, so A241 = F241 = 30
            // and A255 = F255 = 100. Keep each A and F pair equal when editing a row.
            SetInitialValue("manufacturing!F240", CellValue.FromNumber(25.0));
            // G is zero in every row from 240 to 255, and it is stored as the number 0, not left
            // blank.
            SetInitialValue("manufacturing!G240", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!L240", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!M240", CellValue.FromNumber(2.0));
            // Row 240 is the only row here whose P is a dash instead of a size code. It is also
            // the only one of rows 240 to 265 that gets no W text.
            SetInitialValue("manufacturing!P240", CellValue.FromText("-"));
            // U and V are numeric zeros on every row from 240 to 265, so a formula reading them
            // sees the number 0 rather than an empty cell.
            SetInitialValue("manufacturing!U240", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V240", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!A241", CellValue.FromNumber(30.0));
            // B falls as A rises through rows 241 to 255. It starts at 7.2 when A = 30, crosses
            // zero between row 248 (0.5) and row 249 (-0.5), and reaches -5.1 when A = 100.
            SetInitialValue("manufacturing!B241", CellValue.FromNumber(7.2));
            SetInitialValue("manufacturing!F241", CellValue.FromNumber(30.0));
            SetInitialValue("manufacturing!G241", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!L241", CellValue.FromNumber(2.0));
            // From row 241, the P codes follow hexwall column B in order. VVS-021 here matches
            // hexwall!B6, VVS-150 in row 248 matches hexwall!B13, and HW-600 in row 249 matches
            // hexwall!B14.
            SetInitialValue("manufacturing!P241", CellValue.FromText("VVS-021"));
            SetInitialValue("manufacturing!U241", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V241", CellValue.FromNumber(0.0));
            // W is always the P text of the same row with one trailing comma added. For example,
            // P241 "VVS-021" pairs with W241 "VVS-021,". A changed code must be written into both
            // cells.
            SetInitialValue("manufacturing!W241", CellValue.FromText("VVS-021,"));
            SetInitialValue("manufacturing!A242", CellValue.FromNumber(35.0));
            // Row 242 follows the row 241 pattern with A = F = 35 and B = 6.6. Rows 242 to 248 set
            // no L or M values.
            SetInitialValue("manufacturing!B242", CellValue.FromNumber(6.6));
            SetInitialValue("manufacturing!F242", CellValue.FromNumber(35.0));
            SetInitialValue("manufacturing!G242", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!P242", CellValue.FromText("VVS-030"));
            SetInitialValue("manufacturing!U242", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V242", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W242", CellValue.FromText("VVS-030,"));
            SetInitialValue("manufacturing!A243", CellValue.FromNumber(40.0));
            SetInitialValue("manufacturing!B243", CellValue.FromNumber(5.3));
            SetInitialValue("manufacturing!F243", CellValue.FromNumber(40.0));
            SetInitialValue("manufacturing!G243", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!P243", CellValue.FromText("VVS-040"));
            SetInitialValue("manufacturing!U243", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V243", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W243", CellValue.FromText("VVS-040,"));
            SetInitialValue("manufacturing!A244", CellValue.FromNumber(45.0));
            SetInitialValue("manufacturing!B244", CellValue.FromNumber(4.8));
            SetInitialValue("manufacturing!F244", CellValue.FromNumber(45.0));
            SetInitialValue("manufacturing!G244", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!P244", CellValue.FromText("VVS-055"));
            SetInitialValue("manufacturing!U244", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V244", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W244", CellValue.FromText("VVS-055,"));
            SetInitialValue("manufacturing!A245", CellValue.FromNumber(50.0));
            SetInitialValue("manufacturing!B245", CellValue.FromNumber(4.3));
            SetInitialValue("manufacturing!F245", CellValue.FromNumber(50.0));
            SetInitialValue("manufacturing!G245", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!P245", CellValue.FromText("VVS-075"));
            SetInitialValue("manufacturing!U245", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V245", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W245", CellValue.FromText("VVS-075,"));
            SetInitialValue("manufacturing!A246", CellValue.FromNumber(55.0));
            SetInitialValue("manufacturing!B246", CellValue.FromNumber(3.9));
            SetInitialValue("manufacturing!F246", CellValue.FromNumber(55.0));
            SetInitialValue("manufacturing!G246", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!P246", CellValue.FromText("VVS-100"));
            SetInitialValue("manufacturing!U246", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V246", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W246", CellValue.FromText("VVS-100,"));
            SetInitialValue("manufacturing!A247", CellValue.FromNumber(60.0));
            SetInitialValue("manufacturing!B247", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!F247", CellValue.FromNumber(60.0));
            SetInitialValue("manufacturing!G247", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!P247", CellValue.FromText("VVS-120"));
            SetInitialValue("manufacturing!U247", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V247", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W247", CellValue.FromText("VVS-120,"));
            SetInitialValue("manufacturing!A248", CellValue.FromNumber(65.0));
            // B248 = 0.5 is the last positive B in this block. Every later B down to row 255 is
            // negative.
            SetInitialValue("manufacturing!B248", CellValue.FromNumber(0.5));
            SetInitialValue("manufacturing!F248", CellValue.FromNumber(65.0));
            SetInitialValue("manufacturing!G248", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!P248", CellValue.FromText("VVS-150"));
            SetInitialValue("manufacturing!U248", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V248", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W248", CellValue.FromText("VVS-150,"));
            SetInitialValue("manufacturing!A249", CellValue.FromNumber(70.0));
            SetInitialValue("manufacturing!B249", CellValue.FromNumber(-0.5));
            SetInitialValue("manufacturing!F249", CellValue.FromNumber(70.0));
            SetInitialValue("manufacturing!G249", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!I249", CellValue.FromNumber(1.0));
            SetInitialValue("manufacturing!J249", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!P249", CellValue.FromText("HW-600"));
            SetInitialValue("manufacturing!U249", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V249", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W249", CellValue.FromText("HW-600,"));
            SetInitialValue("manufacturing!A250", CellValue.FromNumber(75.0));
            SetInitialValue("manufacturing!B250", CellValue.FromNumber(-1.4));
            SetInitialValue("manufacturing!F250", CellValue.FromNumber(75.0));
            SetInitialValue("manufacturing!G250", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!I250", CellValue.FromNumber(1.5));
            SetInitialValue("manufacturing!J250", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!P250", CellValue.FromText("HW-700"));
            SetInitialValue("manufacturing!U250", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V250", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W250", CellValue.FromText("HW-700,"));
            SetInitialValue("manufacturing!A251", CellValue.FromNumber(80.0));
            SetInitialValue("manufacturing!B251", CellValue.FromNumber(-2.5));
            SetInitialValue("manufacturing!F251", CellValue.FromNumber(80.0));
            SetInitialValue("manufacturing!G251", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!I251", CellValue.FromNumber(2.5));
            // Row 251 is the first row where J is non-zero; it matches I251 at 2.5.
            SetInitialValue("manufacturing!J251", CellValue.FromNumber(2.5));
            SetInitialValue("manufacturing!P251", CellValue.FromText("HW-800"));
            SetInitialValue("manufacturing!U251", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V251", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W251", CellValue.FromText("HW-800,"));
            SetInitialValue("manufacturing!A252", CellValue.FromNumber(85.0));
            SetInitialValue("manufacturing!B252", CellValue.FromNumber(-3.2));
            SetInitialValue("manufacturing!F252", CellValue.FromNumber(85.0));
            SetInitialValue("manufacturing!G252", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!I252", CellValue.FromNumber(4.65));
            SetInitialValue("manufacturing!J252", CellValue.FromNumber(4.65));
            SetInitialValue("manufacturing!P252", CellValue.FromText("HW-900"));
            SetInitialValue("manufacturing!U252", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V252", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W252", CellValue.FromText("HW-900,"));
            SetInitialValue("manufacturing!A253", CellValue.FromNumber(90.0));
            SetInitialValue("manufacturing!B253", CellValue.FromNumber(-3.8));
            SetInitialValue("manufacturing!F253", CellValue.FromNumber(90.0));
            SetInitialValue("manufacturing!G253", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!I253", CellValue.FromNumber(5.0));
            SetInitialValue("manufacturing!J253", CellValue.FromNumber(4.65));
            SetInitialValue("manufacturing!P253", CellValue.FromText("HW-1000"));
            SetInitialValue("manufacturing!U253", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V253", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W253", CellValue.FromText("HW-1000,"));
            SetInitialValue("manufacturing!A254", CellValue.FromNumber(95.0));
            SetInitialValue("manufacturing!B254", CellValue.FromNumber(-4.4));
            SetInitialValue("manufacturing!F254", CellValue.FromNumber(95.0));
            SetInitialValue("manufacturing!G254", CellValue.FromNumber(0.0));
            // Row 254 sets J = 9.3 without any I. 9.3 is exactly twice 4.65, and the same 9.3 is
            // also placed in G267, G269 and G270.
            SetInitialValue("manufacturing!J254", CellValue.FromNumber(9.3));
            SetInitialValue("manufacturing!P254", CellValue.FromText("HW-1100"));
            SetInitialValue("manufacturing!U254", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V254", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W254", CellValue.FromText("HW-1100,"));
            // Row 255 closes the A, B, F, G sequence at A = F = 100 and B = -5.1. Later rows set
            // none of these four columns in this layout.
            SetInitialValue("manufacturing!A255", CellValue.FromNumber(100.0));
            SetInitialValue("manufacturing!B255", CellValue.FromNumber(-5.1));
            SetInitialValue("manufacturing!F255", CellValue.FromNumber(100.0));
            SetInitialValue("manufacturing!G255", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!P255", CellValue.FromText("HW-1200"));
            SetInitialValue("manufacturing!U255", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V255", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W255", CellValue.FromText("HW-1200,"));
            // Rows 256 to 261 carry the remaining HW codes with their U, V and W cells. Their only
            // other content is the number in E256, the number in E260 and the text labels in row
            // 261.
            SetInitialValue("manufacturing!E256", CellValue.FromNumber(4.3));
            SetInitialValue("manufacturing!P256", CellValue.FromText("HW-1300"));
            SetInitialValue("manufacturing!U256", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V256", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W256", CellValue.FromText("HW-1300,"));
            // Rows 257 to 259 hold nothing but the code, the two zeros and the comma-suffixed
            // copy.
            SetInitialValue("manufacturing!P257", CellValue.FromText("HW-1400"));
            SetInitialValue("manufacturing!U257", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V257", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W257", CellValue.FromText("HW-1400,"));
            SetInitialValue("manufacturing!P258", CellValue.FromText("HW-1500"));
            SetInitialValue("manufacturing!U258", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V258", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W258", CellValue.FromText("HW-1500,"));
            SetInitialValue("manufacturing!P259", CellValue.FromText("HW-1600"));
            SetInitialValue("manufacturing!U259", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V259", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W259", CellValue.FromText("HW-1600,"));
            // E260 = 2 is set with no other numeric cell in its row besides the U and V zeros.
            SetInitialValue("manufacturing!E260", CellValue.FromNumber(2.0));
            SetInitialValue("manufacturing!P260", CellValue.FromText("HW-1700"));
            SetInitialValue("manufacturing!U260", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V260", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W260", CellValue.FromText("HW-1700,"));
            // Row 261 puts three text labels in C, D and E, directly above the numeric C, D and E
            // columns of rows 262 to 272. The labels read "for <-10", "for >0" and "for <0".
            SetInitialValue("manufacturing!C261", CellValue.FromText("for <-10"));
            SetInitialValue("manufacturing!D261", CellValue.FromText("for >0"));
            SetInitialValue("manufacturing!E261", CellValue.FromText("for <0"));
            SetInitialValue("manufacturing!P261", CellValue.FromText("HW-1800"));
            SetInitialValue("manufacturing!U261", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V261", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W261", CellValue.FromText("HW-1800,"));
            // Rows 262 to 272 form a table keyed by B, which runs from 0 to 100 in steps of 10.
            // Each row gives C and D, and E holds their mean. For example, row 263 gives (-1.742 +
            // 0.04) / 2 = -0.851, and row 267 gives (-8.716 + -4.7) / 2 = -6.708.
            SetInitialValue("manufacturing!B262", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!C262", CellValue.FromNumber(0.016));
            SetInitialValue("manufacturing!D262", CellValue.FromNumber(0.02));
            // E262 is stored as 0.018000000000000002, not 0.018. These are two different doubles,
            // so retyping the shorter literal would change the stored value and any exact equality
            // check made against it.
            SetInitialValue("manufacturing!E262", CellValue.FromNumber(0.018000000000000002));
            SetInitialValue("manufacturing!F262", CellValue.FromNumber(50.0));
            // G262 = -6.708 equals E267, the table row whose B (50) equals F262. G263 = -11.116
            // equals C268, the row whose B (60) equals F263. Both are plain constants, so editing
            // the table does not update them.
            SetInitialValue("manufacturing!G262", CellValue.FromNumber(-6.708));
            SetInitialValue("manufacturing!P262", CellValue.FromText("HW-1900"));
            SetInitialValue("manufacturing!U262", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V262", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W262", CellValue.FromText("HW-1900,"));
            // From row 263 on, both C and E are negative. D stays positive only in rows 262 and
            // 263, with 0.02 and 0.04.
            SetInitialValue("manufacturing!B263", CellValue.FromNumber(10.0));
            SetInitialValue("manufacturing!C263", CellValue.FromNumber(-1.742));
            SetInitialValue("manufacturing!D263", CellValue.FromNumber(0.04));
            SetInitialValue("manufacturing!E263", CellValue.FromNumber(-0.851));
            SetInitialValue("manufacturing!F263", CellValue.FromNumber(60.0));
            SetInitialValue("manufacturing!G263", CellValue.FromNumber(-11.116));
            SetInitialValue("manufacturing!P263", CellValue.FromText("HW-2000"));
            SetInitialValue("manufacturing!U263", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V263", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W263", CellValue.FromText("HW-2000,"));
            // Row 264 is the first row where D turns negative (-0.04). E stays the mean of C and
            // D: (-4.2 + -0.04) / 2 = -2.12.
            SetInitialValue("manufacturing!B264", CellValue.FromNumber(20.0));
            SetInitialValue("manufacturing!C264", CellValue.FromNumber(-4.2));
            SetInitialValue("manufacturing!D264", CellValue.FromNumber(-0.04));
            SetInitialValue("manufacturing!E264", CellValue.FromNumber(-2.12));
            SetInitialValue("manufacturing!P264", CellValue.FromText("HW-2200"));
            SetInitialValue("manufacturing!U264", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V264", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W264", CellValue.FromText("HW-2200,"));
            // Row 265 repeats D = -0.04, and E = (-4.6 + -0.04) / 2 = -2.32.
            SetInitialValue("manufacturing!B265", CellValue.FromNumber(30.0));
            SetInitialValue("manufacturing!C265", CellValue.FromNumber(-4.6));
            SetInitialValue("manufacturing!D265", CellValue.FromNumber(-0.04));
            SetInitialValue("manufacturing!E265", CellValue.FromNumber(-2.32));
            // G265 = 6.708 is the negation of G262. H265 beside it holds the text "C".
            SetInitialValue("manufacturing!G265", CellValue.FromNumber(6.708));
            SetInitialValue("manufacturing!H265", CellValue.FromText("C"));
            SetInitialValue("manufacturing!P265", CellValue.FromText("HW-2400"));
            SetInitialValue("manufacturing!U265", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!V265", CellValue.FromNumber(0.0));
            SetInitialValue("manufacturing!W265", CellValue.FromText("HW-2400,"));
            // In row 266, E = (-6.058 + -3.32) / 2 = -4.689. This row is also the last one with a
            // code-free U/V layout before the table continues without P, U, V or W.
            SetInitialValue("manufacturing!B266", CellValue.FromNumber(40.0));
            SetInitialValue("manufacturing!C266", CellValue.FromNumber(-6.058));
            SetInitialValue("manufacturing!D266", CellValue.FromNumber(-3.32));
            SetInitialValue("manufacturing!E266", CellValue.FromNumber(-4.689));
            // K266, M268, Q271 and O278 are lone zeros placed among the table rows. They sit apart
            // from the table columns B to E.
            SetInitialValue("manufacturing!K266", CellValue.FromNumber(0.0));
            // Row 267 is the B = 50 row whose E value (-6.708) is repeated in G262, and in negated
            // form in G265.
            SetInitialValue("manufacturing!B267", CellValue.FromNumber(50.0));
            SetInitialValue("manufacturing!C267", CellValue.FromNumber(-8.716));
            SetInitialValue("manufacturing!D267", CellValue.FromNumber(-4.7));
            SetInitialValue("manufacturing!E267", CellValue.FromNumber(-6.708));
            // G267 = 9.3 has the text "%" in H267 beside it. The same 9.3 appears again in G269
            // and G270, next to the texts "Winter" and "Summer" in F269 and F270.
            SetInitialValue("manufacturing!G267", CellValue.FromNumber(9.3));
            SetInitialValue("manufacturing!H267", CellValue.FromText("%"));
            // Row 268 is the B = 60 row whose C value (-11.116) is repeated in G263. Its E is
            // (-11.116 + -5.5) / 2 = -8.308.
            SetInitialValue("manufacturing!B268", CellValue.FromNumber(60.0));
            SetInitialValue("manufacturing!C268", CellValue.FromNumber(-11.116));
            SetInitialValue("manufacturing!D268", CellValue.FromNumber(-5.5));
            SetInitialValue("manufacturing!E268", CellValue.FromNumber(-8.308));
            SetInitialValue("manufacturing!M268", CellValue.FromNumber(0.0));
            // In rows 262 to 272, C is at or below E and E is at or below D once D turns negative,
            // because E is their midpoint. Row 269 shows -13.47 < -9.875 < -6.28.
            SetInitialValue("manufacturing!B269", CellValue.FromNumber(70.0));
            SetInitialValue("manufacturing!C269", CellValue.FromNumber(-13.47));
            SetInitialValue("manufacturing!D269", CellValue.FromNumber(-6.28));
            SetInitialValue("manufacturing!E269", CellValue.FromNumber(-9.875));
            SetInitialValue("manufacturing!F269", CellValue.FromText("Winter"));
            SetInitialValue("manufacturing!G269", CellValue.FromNumber(9.3));
            // For row 270, E should equal the mean of C270 and D270, (-16.33 + -7.26) / 2.
            SetInitialValue("manufacturing!B270", CellValue.FromNumber(80.0));
            SetInitialValue("manufacturing!C270", CellValue.FromNumber(-16.33));
            SetInitialValue("manufacturing!D270", CellValue.FromNumber(-7.26));
            // E270 is stored as -11.794999999999998 rather than -11.795. The long form is a
            // different double, so keep it as written if exact matches matter.
            SetInitialValue("manufacturing!E270", CellValue.FromNumber(-11.794999999999998));
            SetInitialValue("manufacturing!F270", CellValue.FromText("Summer"));
            SetInitialValue("manufacturing!G270", CellValue.FromNumber(9.3));
            // Row 271 gives E = (-17.5 + -8.8) / 2 = -13.15.
            SetInitialValue("manufacturing!B271", CellValue.FromNumber(90.0));
            SetInitialValue("manufacturing!C271", CellValue.FromNumber(-17.5));
            SetInitialValue("manufacturing!D271", CellValue.FromNumber(-8.8));
            SetInitialValue("manufacturing!E271", CellValue.FromNumber(-13.15));
            SetInitialValue("manufacturing!Q271", CellValue.FromNumber(0.0));
            // Row 272 closes the table at B = 100 with E = (-19.79 + -10.24) / 2 = -15.015.
            SetInitialValue("manufacturing!B272", CellValue.FromNumber(100.0));
            SetInitialValue("manufacturing!C272", CellValue.FromNumber(-19.79));
            SetInitialValue("manufacturing!D272", CellValue.FromNumber(-10.24));
            SetInitialValue("manufacturing!E272", CellValue.FromNumber(-15.015));
            // O278 is the last manufacturing cell this method sets.
            SetInitialValue("manufacturing!O278", CellValue.FromNumber(0.0));
            // The hexwall sheet starts here. Row 4 holds column titles, row 5 holds units, and
            // each row from 6 onward describes one size, with its code in column B.
            SetInitialValue("hexwall!C4", CellValue.FromText("Obudowa centrali"));
            SetInitialValue("hexwall!E4", CellValue.FromText("number of hex blocks (N)"));
            SetInitialValue("hexwall!F4", CellValue.FromText("code for supplier for size"));
            SetInitialValue("hexwall!G4", CellValue.FromText("Number of HEX in one block"));
            // The titles for H to L are short letters (W1, H1, D, A, B). The unit row below marks
            // H to N as mm, O as [-] and P to S as kg.
            SetInitialValue("hexwall!H4", CellValue.FromText("W1"));
            SetInitialValue("hexwall!I4", CellValue.FromText("H1"));
            SetInitialValue("hexwall!J4", CellValue.FromText("D"));
            SetInitialValue("hexwall!K4", CellValue.FromText("A"));
            SetInitialValue("hexwall!L4", CellValue.FromText("B"));
            SetInitialValue("hexwall!M4", CellValue.FromText("lenth of one column (L)"));
            SetInitialValue("hexwall!N4", CellValue.FromText("total length"));
            SetInitialValue("hexwall!O4", CellValue.FromText("Type"));
            // The four kg columns P to S are titled CA-2, CA-3, CP-2 and CP-3. In every data row
            // set here, the values fall strictly from P to S; row 6, for example, gives 54.81 >
            // 48.23 > 47.41 > 43.12.
            SetInitialValue("hexwall!P4", CellValue.FromText("CA-2"));
            SetInitialValue("hexwall!Q4", CellValue.FromText("CA-3"));
            SetInitialValue("hexwall!R4", CellValue.FromText("CP-2"));
            SetInitialValue("hexwall!S4", CellValue.FromText("CP-3"));
            // Row 5 names B, C and D as VS, W and H. B gets a title only here, because row 4 sets
            // nothing in B4.
            SetInitialValue("hexwall!B5", CellValue.FromText("VS"));
            SetInitialValue("hexwall!C5", CellValue.FromText("W"));
            SetInitialValue("hexwall!D5", CellValue.FromText("H"));
            SetInitialValue("hexwall!H5", CellValue.FromText("mm"));
            SetInitialValue("hexwall!I5", CellValue.FromText("mm"));
            SetInitialValue("hexwall!J5", CellValue.FromText("mm"));
            SetInitialValue("hexwall!K5", CellValue.FromText("mm"));
            SetInitialValue("hexwall!L5", CellValue.FromText("mm"));
            SetInitialValue("hexwall!M5", CellValue.FromText("mm"));
            SetInitialValue("hexwall!N5", CellValue.FromText("mm"));
            // O is the one unit-free column, marked [-]; its data cells hold text codes, not
            // numbers.
            SetInitialValue("hexwall!O5", CellValue.FromText("[-]"));
            SetInitialValue("hexwall!P5", CellValue.FromText("kg"));
            SetInitialValue("hexwall!Q5", CellValue.FromText("kg"));
            SetInitialValue("hexwall!R5", CellValue.FromText("kg"));
            SetInitialValue("hexwall!S5", CellValue.FromText("kg"));
            // Rows 6 to 13 hold the eight VVS sizes, in the same order as the codes in
            // manufacturing rows 241 to 248.
            SetInitialValue("hexwall!B6", CellValue.FromText("VVS-021"));
            SetInitialValue("hexwall!C6", CellValue.FromNumber(881.0));
            SetInitialValue("hexwall!D6", CellValue.FromNumber(807.0));
            // E is 2, 2, 3, 3, 4, 4, 5, 5 down the VVS rows. In those rows N equals E × M exactly:
            // row 8 gives 3 × 810 = 2430, and row 13 gives 5 × 1982 = 9910. The N values in the HW
            // rows are not this product, so the relation covers the VVS rows only.
            SetInitialValue("hexwall!E6", CellValue.FromNumber(2.0));
            // F is 31 in every row set here, both VVS and HW.
            SetInitialValue("hexwall!F6", CellValue.FromNumber(31.0));
            // G holds the text "X" in every VVS row but a number in every HW row, and C, D, K and
            // L do the reverse. Any formula reading these columns gets text, not a number, for the
            // rows marked X.
            SetInitialValue("hexwall!G6", CellValue.FromText("X"));
            // H grows by 312, the L value of the VVS rows, with each extra block. E = 2, 3, 4, 5
            // gives H = 629, 941, 1253, 1565 in the VVS rows. The HW rows show the same step, from
            // 631 at E = 2 to 943 at E = 3.
            SetInitialValue("hexwall!H6", CellValue.FromNumber(629.0));
            SetInitialValue("hexwall!I6", CellValue.FromNumber(677.0));
            SetInitialValue("hexwall!J6", CellValue.FromNumber(898.0));
            // K and L are the same in all eight VVS rows, 537 and 312.
            SetInitialValue("hexwall!K6", CellValue.FromNumber(537.0));
            SetInitialValue("hexwall!L6", CellValue.FromNumber(312.0));
            SetInitialValue("hexwall!M6", CellValue.FromNumber(675.0));
            // N6 = 1350 = 2 × 675, the block count times M.
            SetInitialValue("hexwall!N6", CellValue.FromNumber(1350.0));
            // O holds one of the texts S, T-R or T-L in the VVS rows and T in the HW rows. It is a
            // label, not a number.
            SetInitialValue("hexwall!O6", CellValue.FromText("S"));
            SetInitialValue("hexwall!P6", CellValue.FromNumber(54.81));
            SetInitialValue("hexwall!Q6", CellValue.FromNumber(48.23));
            SetInitialValue("hexwall!R6", CellValue.FromNumber(47.41));
            SetInitialValue("hexwall!S6", CellValue.FromNumber(43.12));
            SetInitialValue("hexwall!B7", CellValue.FromText("VVS-030"));
            SetInitialValue("hexwall!C7", CellValue.FromNumber(881.0));
            SetInitialValue("hexwall!D7", CellValue.FromNumber(1080.0));
            SetInitialValue("hexwall!E7", CellValue.FromNumber(2.0));
            SetInitialValue("hexwall!F7", CellValue.FromNumber(31.0));
            SetInitialValue("hexwall!G7", CellValue.FromText("X"));
            SetInitialValue("hexwall!H7", CellValue.FromNumber(629.0));
            SetInitialValue("hexwall!I7", CellValue.FromNumber(927.0));
            SetInitialValue("hexwall!J7", CellValue.FromNumber(1015.0));
            SetInitialValue("hexwall!K7", CellValue.FromNumber(537.0));
            SetInitialValue("hexwall!L7", CellValue.FromNumber(312.0));
            SetInitialValue("hexwall!M7", CellValue.FromNumber(925.0));
            SetInitialValue("hexwall!N7", CellValue.FromNumber(1850.0));
            SetInitialValue("hexwall!O7", CellValue.FromText("S"));
            // Some P values carry three decimals (76.815, 134.617, 200.216, 253.694, 314.368,
            // 366.187) while Q to S carry at most two. Store them exactly as given.
            SetInitialValue("hexwall!P7", CellValue.FromNumber(76.815));
            SetInitialValue("hexwall!Q7", CellValue.FromNumber(66.18));
            SetInitialValue("hexwall!R7", CellValue.FromNumber(65.16));
            SetInitialValue("hexwall!S7", CellValue.FromNumber(59.24));
            // VVS-040 is the first size with three blocks. H jumps to 941 and N to 3 × 810 = 2430,
            // and O switches to T-R.
            SetInitialValue("hexwall!B8", CellValue.FromText("VVS-040"));
            SetInitialValue("hexwall!C8", CellValue.FromNumber(1088.0));
            SetInitialValue("hexwall!D8", CellValue.FromNumber(1080.0));
            SetInitialValue("hexwall!E8", CellValue.FromNumber(3.0));
            SetInitialValue("hexwall!F8", CellValue.FromNumber(31.0));
            SetInitialValue("hexwall!G8", CellValue.FromText("X"));
            SetInitialValue("hexwall!H8", CellValue.FromNumber(941.0));
            SetInitialValue("hexwall!I8", CellValue.FromNumber(812.0));
            SetInitialValue("hexwall!J8", CellValue.FromNumber(1034.0));
            SetInitialValue("hexwall!K8", CellValue.FromNumber(537.0));
            SetInitialValue("hexwall!L8", CellValue.FromNumber(312.0));
            SetInitialValue("hexwall!M8", CellValue.FromNumber(810.0));
            SetInitialValue("hexwall!N8", CellValue.FromNumber(2430.0));
            SetInitialValue("hexwall!O8", CellValue.FromText("T-R"));
            SetInitialValue("hexwall!P8", CellValue.FromNumber(96.65));
            SetInitialValue("hexwall!Q8", CellValue.FromNumber(84.71));
            SetInitialValue("hexwall!R8", CellValue.FromNumber(83.34));
            SetInitialValue("hexwall!S8", CellValue.FromNumber(75.57));
            // VVS-055 also has three blocks, with N = 3 × 1165 = 3495, and O returns to S.
            SetInitialValue("hexwall!B9", CellValue.FromText("VVS-055"));
            SetInitialValue("hexwall!C9", CellValue.FromNumber(1259.0));
            SetInitialValue("hexwall!D9", CellValue.FromNumber(1350.0));
            SetInitialValue("hexwall!E9", CellValue.FromNumber(3.0));
            SetInitialValue("hexwall!F9", CellValue.FromNumber(31.0));
            SetInitialValue("hexwall!G9", CellValue.FromText("X"));
            SetInitialValue("hexwall!H9", CellValue.FromNumber(941.0));
            SetInitialValue("hexwall!I9", CellValue.FromNumber(1167.0));
            SetInitialValue("hexwall!J9", CellValue.FromNumber(1127.0));
            SetInitialValue("hexwall!K9", CellValue.FromNumber(537.0));
            SetInitialValue("hexwall!L9", CellValue.FromNumber(312.0));
            SetInitialValue("hexwall!M9", CellValue.FromNumber(1165.0));
            SetInitialValue("hexwall!N9", CellValue.FromNumber(3495.0));
            SetInitialValue("hexwall!O9", CellValue.FromText("S"));
            SetInitialValue("hexwall!P9", CellValue.FromNumber(134.617));
            SetInitialValue("hexwall!Q9", CellValue.FromNumber(115.26));
            SetInitialValue("hexwall!R9", CellValue.FromNumber(113.28));
            SetInitialValue("hexwall!S9", CellValue.FromNumber(102.12));
            // VVS-075 is the first size with four blocks. H is 1253 and N = 4 × 1260 = 5040, with
            // O = T-L.
            SetInitialValue("hexwall!B10", CellValue.FromText("VVS-075"));
            SetInitialValue("hexwall!C10", CellValue.FromNumber(1400.0));
            SetInitialValue("hexwall!D10", CellValue.FromNumber(1590.0));
            SetInitialValue("hexwall!E10", CellValue.FromNumber(4.0));
            SetInitialValue("hexwall!F10", CellValue.FromNumber(31.0));
            SetInitialValue("hexwall!G10", CellValue.FromText("X"));
            SetInitialValue("hexwall!H10", CellValue.FromNumber(1253.0));
            SetInitialValue("hexwall!I10", CellValue.FromNumber(1262.0));
            SetInitialValue("hexwall!J10", CellValue.FromNumber(1270.0));
            SetInitialValue("hexwall!K10", CellValue.FromNumber(537.0));
            SetInitialValue("hexwall!L10", CellValue.FromNumber(312.0));
            SetInitialValue("hexwall!M10", CellValue.FromNumber(1260.0));
            SetInitialValue("hexwall!N10", CellValue.FromNumber(5040.0));
            SetInitialValue("hexwall!O10", CellValue.FromText("T-L"));
            SetInitialValue("hexwall!P10", CellValue.FromNumber(200.216));
            SetInitialValue("hexwall!Q10", CellValue.FromNumber(174.26));
            SetInitialValue("hexwall!R10", CellValue.FromNumber(171.4));
            SetInitialValue("hexwall!S10", CellValue.FromNumber(155.3));
            // VVS-100 keeps four blocks, with N = 4 × 1680 = 6720.
            SetInitialValue("hexwall!B11", CellValue.FromText("VVS-100"));
            SetInitialValue("hexwall!C11", CellValue.FromNumber(1580.0));
            SetInitialValue("hexwall!D11", CellValue.FromNumber(1790.0));
            SetInitialValue("hexwall!E11", CellValue.FromNumber(4.0));
            SetInitialValue("hexwall!F11", CellValue.FromNumber(31.0));
            SetInitialValue("hexwall!G11", CellValue.FromText("X"));
            SetInitialValue("hexwall!H11", CellValue.FromNumber(1253.0));
            SetInitialValue("hexwall!I11", CellValue.FromNumber(1682.0));
            SetInitialValue("hexwall!J11", CellValue.FromNumber(1366.0));
            SetInitialValue("hexwall!K11", CellValue.FromNumber(537.0));
            SetInitialValue("hexwall!L11", CellValue.FromNumber(312.0));
            SetInitialValue("hexwall!M11", CellValue.FromNumber(1680.0));
            SetInitialValue("hexwall!N11", CellValue.FromNumber(6720.0));
            SetInitialValue("hexwall!O11", CellValue.FromText("S"));
            SetInitialValue("hexwall!P11", CellValue.FromNumber(253.694));
            SetInitialValue("hexwall!Q11", CellValue.FromNumber(218.05));
            SetInitialValue("hexwall!R11", CellValue.FromNumber(214.14));
            SetInitialValue("hexwall!S11", CellValue.FromNumber(192.79));
            // VVS-120 is the first size with five blocks. H is 1565 and N = 5 × 1620 = 8100, with
            // O = T-R.
            SetInitialValue("hexwall!B12", CellValue.FromText("VVS-120"));
            SetInitialValue("hexwall!C12", CellValue.FromNumber(1811.0));
            SetInitialValue("hexwall!D12", CellValue.FromNumber(1864.0));
            SetInitialValue("hexwall!E12", CellValue.FromNumber(5.0));
            SetInitialValue("hexwall!F12", CellValue.FromNumber(31.0));
            SetInitialValue("hexwall!G12", CellValue.FromText("X"));
            SetInitialValue("hexwall!H12", CellValue.FromNumber(1565.0));
            SetInitialValue("hexwall!I12", CellValue.FromNumber(1622.0));
            SetInitialValue("hexwall!J12", CellValue.FromNumber(1490.0));
            SetInitialValue("hexwall!K12", CellValue.FromNumber(537.0));
            SetInitialValue("hexwall!L12", CellValue.FromNumber(312.0));
            SetInitialValue("hexwall!M12", CellValue.FromNumber(1620.0));
            SetInitialValue("hexwall!N12", CellValue.FromNumber(8100.0));
            SetInitialValue("hexwall!O12", CellValue.FromText("T-R"));
            SetInitialValue("hexwall!P12", CellValue.FromNumber(314.368));
            SetInitialValue("hexwall!Q12", CellValue.FromNumber(272.19));
            SetInitialValue("hexwall!R12", CellValue.FromNumber(267.61));
            SetInitialValue("hexwall!S12", CellValue.FromNumber(241.71));
            // VVS-150, the last VVS row, keeps five blocks with N = 5 × 1982 = 9910 and the
            // largest kg values of the table, 366.187 in P.
            SetInitialValue("hexwall!B13", CellValue.FromText("VVS-150"));
            SetInitialValue("hexwall!C13", CellValue.FromNumber(2005.0));
            SetInitialValue("hexwall!D13", CellValue.FromNumber(2066.0));
            SetInitialValue("hexwall!E13", CellValue.FromNumber(5.0));
            SetInitialValue("hexwall!F13", CellValue.FromNumber(31.0));
            SetInitialValue("hexwall!G13", CellValue.FromText("X"));
            SetInitialValue("hexwall!H13", CellValue.FromNumber(1565.0));
            SetInitialValue("hexwall!I13", CellValue.FromNumber(1984.0));
            SetInitialValue("hexwall!J13", CellValue.FromNumber(1506.0));
            SetInitialValue("hexwall!K13", CellValue.FromNumber(537.0));
            SetInitialValue("hexwall!L13", CellValue.FromNumber(312.0));
            SetInitialValue("hexwall!M13", CellValue.FromNumber(1982.0));
            SetInitialValue("hexwall!N13", CellValue.FromNumber(9910.0));
            SetInitialValue("hexwall!O13", CellValue.FromText("S"));
            SetInitialValue("hexwall!P13", CellValue.FromNumber(366.187));
            SetInitialValue("hexwall!Q13", CellValue.FromNumber(311.07));
            SetInitialValue("hexwall!R13", CellValue.FromNumber(305.45));
            SetInitialValue("hexwall!S13", CellValue.FromNumber(273.81));
            // The HW rows number themselves in column A, starting at 1 in row 14 and going up by
            // one per row. The VVS rows set no A value.
            SetInitialValue("hexwall!A14", CellValue.FromNumber(1.0));
            SetInitialValue("hexwall!B14", CellValue.FromText("HW-600"));
            // In the HW rows C, D, K and L hold the text "X" instead of sizes.
            SetInitialValue("hexwall!C14", CellValue.FromText("X"));
            SetInitialValue("hexwall!D14", CellValue.FromText("X"));
            SetInitialValue("hexwall!E14", CellValue.FromNumber(2.0));
            SetInitialValue("hexwall!F14", CellValue.FromNumber(31.0));
            // In the HW rows G is numeric: 1 for HW-600 and HW-700, and 2 for HW-800 and HW-900.
            SetInitialValue("hexwall!G14", CellValue.FromNumber(1.0));
            // H is 631 for the two-block HW rows (14 to 16) and 943 for the three-block row 17.
            SetInitialValue("hexwall!H14", CellValue.FromNumber(631.0));
            SetInitialValue("hexwall!I14", CellValue.FromNumber(519.0));
            SetInitialValue("hexwall!J14", CellValue.FromNumber(836.0));
            SetInitialValue("hexwall!K14", CellValue.FromText("X"));
            SetInitialValue("hexwall!L14", CellValue.FromText("X"));
            SetInitialValue("hexwall!M14", CellValue.FromNumber(515.0));
            // The N values for HW rows 14 to 17 are 1002, 1152, 1664 and 2226. Each is below E × M
            // for its row, for example 1002 against 2 × 515 = 1030.
            SetInitialValue("hexwall!N14", CellValue.FromNumber(1002.0));
            SetInitialValue("hexwall!O14", CellValue.FromText("T"));
            SetInitialValue("hexwall!P14", CellValue.FromNumber(44.77));
            SetInitialValue("hexwall!Q14", CellValue.FromNumber(39.77));
            SetInitialValue("hexwall!R14", CellValue.FromNumber(39.58));
            SetInitialValue("hexwall!S14", CellValue.FromNumber(35.89));
            // HW-700 differs from HW-600 only in I, M, N and the kg values; E, F, G, H and J stay
            // the same.
            SetInitialValue("hexwall!A15", CellValue.FromNumber(2.0));
            SetInitialValue("hexwall!B15", CellValue.FromText("HW-700"));
            SetInitialValue("hexwall!C15", CellValue.FromText("X"));
            SetInitialValue("hexwall!D15", CellValue.FromText("X"));
            SetInitialValue("hexwall!E15", CellValue.FromNumber(2.0));
            SetInitialValue("hexwall!F15", CellValue.FromNumber(31.0));
            SetInitialValue("hexwall!G15", CellValue.FromNumber(1.0));
            SetInitialValue("hexwall!H15", CellValue.FromNumber(631.0));
            SetInitialValue("hexwall!I15", CellValue.FromNumber(594.0));
            SetInitialValue("hexwall!J15", CellValue.FromNumber(836.0));
            SetInitialValue("hexwall!K15", CellValue.FromText("X"));
            SetInitialValue("hexwall!L15", CellValue.FromText("X"));
            SetInitialValue("hexwall!M15", CellValue.FromNumber(590.0));
            SetInitialValue("hexwall!N15", CellValue.FromNumber(1152.0));
            SetInitialValue("hexwall!O15", CellValue.FromText("T"));
            SetInitialValue("hexwall!P15", CellValue.FromNumber(49.38));
            SetInitialValue("hexwall!Q15", CellValue.FromNumber(43.64));
            SetInitialValue("hexwall!R15", CellValue.FromNumber(42.94));
            SetInitialValue("hexwall!S15", CellValue.FromNumber(39.2));
            // HW-800 keeps two blocks but has G = 2 and a larger J (930 against 836 for the two
            // sizes above it).
            SetInitialValue("hexwall!A16", CellValue.FromNumber(3.0));
            SetInitialValue("hexwall!B16", CellValue.FromText("HW-800"));
            SetInitialValue("hexwall!C16", CellValue.FromText("X"));
            SetInitialValue("hexwall!D16", CellValue.FromText("X"));
            SetInitialValue("hexwall!E16", CellValue.FromNumber(2.0));
            SetInitialValue("hexwall!F16", CellValue.FromNumber(31.0));
            SetInitialValue("hexwall!G16", CellValue.FromNumber(2.0));
            SetInitialValue("hexwall!H16", CellValue.FromNumber(631.0));
            SetInitialValue("hexwall!I16", CellValue.FromNumber(866.0));
            SetInitialValue("hexwall!J16", CellValue.FromNumber(930.0));
            SetInitialValue("hexwall!K16", CellValue.FromText("X"));
            SetInitialValue("hexwall!L16", CellValue.FromText("X"));
            SetInitialValue("hexwall!M16", CellValue.FromNumber(860.0));
            SetInitialValue("hexwall!N16", CellValue.FromNumber(1664.0));
            SetInitialValue("hexwall!O16", CellValue.FromText("T"));
            SetInitialValue("hexwall!P16", CellValue.FromNumber(71.44));
            SetInitialValue("hexwall!Q16", CellValue.FromNumber(63.04));
            SetInitialValue("hexwall!R16", CellValue.FromNumber(62.06));
            SetInitialValue("hexwall!S16", CellValue.FromNumber(56.82));
            // HW-900 is the first HW size with three blocks, so H steps up by 312 to 943.
            SetInitialValue("hexwall!A17", CellValue.FromNumber(4.0));
            SetInitialValue("hexwall!B17", CellValue.FromText("HW-900"));
            SetInitialValue("hexwall!C17", CellValue.FromText("X"));
            SetInitialValue("hexwall!D17", CellValue.FromText("X"));
            SetInitialValue("hexwall!E17", CellValue.FromNumber(3.0));
            SetInitialValue("hexwall!F17", CellValue.FromNumber(31.0));
            SetInitialValue("hexwall!G17", CellValue.FromNumber(2.0));
            SetInitialValue("hexwall!H17", CellValue.FromNumber(943.0));
            SetInitialValue("hexwall!I17", CellValue.FromNumber(776.0));
            SetInitialValue("hexwall!J17", CellValue.FromNumber(976.0));
            SetInitialValue("hexwall!K17", CellValue.FromText("X"));
            SetInitialValue("hexwall!L17", CellValue.FromText("X"));
            SetInitialValue("hexwall!M17", CellValue.FromNumber(770.0));
            SetInitialValue("hexwall!N17", CellValue.FromNumber(2226.0));
            SetInitialValue("hexwall!O17", CellValue.FromText("T"));
            SetInitialValue("hexwall!P17", CellValue.FromNumber(94.93));
            SetInitialValue("hexwall!Q17", CellValue.FromNumber(83.62));
            SetInitialValue("hexwall!R17", CellValue.FromNumber(82.37));
            SetInitialValue("hexwall!S17", CellValue.FromNumber(74.99));
            // Row 18 (HW-1000) gets only A to E in this method, with A = 5 continuing the
            // numbering and E = 3 as its last value.
            SetInitialValue("hexwall!A18", CellValue.FromNumber(5.0));
            SetInitialValue("hexwall!B18", CellValue.FromText("HW-1000"));
            SetInitialValue("hexwall!C18", CellValue.FromText("X"));
            SetInitialValue("hexwall!D18", CellValue.FromText("X"));
            SetInitialValue("hexwall!E18", CellValue.FromNumber(3.0));
        }
    }
}
