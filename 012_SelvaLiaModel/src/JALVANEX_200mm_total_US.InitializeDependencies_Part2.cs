using ExcelModel.Core;
using CymeDex;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        #region Dependency Initialization Part 2
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the sequence of AddDependency
        /// calls below, each with two string literals of the form sheet!cell. Nothing in this
        /// method checks the addresses, so a mistyped literal is passed on exactly as written. The
        /// same first argument is often repeated with different second arguments, so one cell can
        /// take part in many pairs.
        /// </summary>
        private void InitializeDependencies_Part2()
        {
            // sheet5!S2 is the first argument of the next seventeen calls: fifteen cells from
            // sheet2!N81 to sheet2!N95, one per row, then two cells on sheet4 row 19.
            AddDependency("sheet5!S2", "sheet2!N81");
            AddDependency("sheet5!S2", "sheet2!N82");
            AddDependency("sheet5!S2", "sheet2!N83");
            AddDependency("sheet5!S2", "sheet2!N84");
            AddDependency("sheet5!S2", "sheet2!N85");
            AddDependency("sheet5!S2", "sheet2!N86");
            AddDependency("sheet5!S2", "sheet2!N87");
            AddDependency("sheet5!S2", "sheet2!N88");
            AddDependency("sheet5!S2", "sheet2!N89");
            AddDependency("sheet5!S2", "sheet2!N90");
            AddDependency("sheet5!S2", "sheet2!N91");
            AddDependency("sheet5!S2", "sheet2!N92");
            AddDependency("sheet5!S2", "sheet2!N93");
            AddDependency("sheet5!S2", "sheet2!N94");
            AddDependency("sheet5!S2", "sheet2!N95");
            // These two sheet4 cells, R19 and T19, close the sheet5!S2 group; S2 does not appear
            // again anywhere in this method.
            AddDependency("sheet5!S2", "sheet4!R19");
            AddDependency("sheet5!S2", "sheet4!T19");
            // sheet2!N79 is paired with four R cells, R73, R76, R78 and R80, and it does not
            // appear in the one-to-one N-to-R run that starts below.
            AddDependency("sheet2!N79", "sheet2!R73");
            AddDependency("sheet2!N79", "sheet2!R76");
            AddDependency("sheet2!N79", "sheet2!R78");
            AddDependency("sheet2!N79", "sheet2!R80");
            // From here each N cell of rows 73 to 94 is paired with a single R cell, and several
            // consecutive N rows share the same R: N73 to N76 all go to R73, and N77 and N78 both
            // go to R74.
            AddDependency("sheet2!N73", "sheet2!R73");
            AddDependency("sheet2!N74", "sheet2!R73");
            AddDependency("sheet2!N75", "sheet2!R73");
            AddDependency("sheet2!N76", "sheet2!R73");
            AddDependency("sheet2!N77", "sheet2!R74");
            AddDependency("sheet2!N78", "sheet2!R74");
            // N80 to N83 share R76, one of the four cells N79 is paired with above. Combined with
            // the sheet5!S2 group this gives a chain by argument position: sheet5!S2 with
            // sheet2!N81, then sheet2!N81 with sheet2!R76.
            AddDependency("sheet2!N80", "sheet2!R76");
            AddDependency("sheet2!N81", "sheet2!R76");
            AddDependency("sheet2!N82", "sheet2!R76");
            AddDependency("sheet2!N83", "sheet2!R76");
            // N84 is the only cell in this N-to-R run with two second arguments, R77 on the same
            // sheet and O26 on sheet5.
            AddDependency("sheet2!N84", "sheet2!R77");
            AddDependency("sheet2!N84", "sheet5!O26");
            // N85 to N88 share R78, and the next two rows, N89 and N90, share R79.
            AddDependency("sheet2!N85", "sheet2!R78");
            AddDependency("sheet2!N86", "sheet2!R78");
            AddDependency("sheet2!N87", "sheet2!R78");
            AddDependency("sheet2!N88", "sheet2!R78");
            AddDependency("sheet2!N89", "sheet2!R79");
            AddDependency("sheet2!N90", "sheet2!R79");
            // N91 to N94 share R80, the last R cell of this run and also one of the four cells
            // paired with N79.
            AddDependency("sheet2!N91", "sheet2!R80");
            AddDependency("sheet2!N92", "sheet2!R80");
            AddDependency("sheet2!N93", "sheet2!R80");
            AddDependency("sheet2!N94", "sheet2!R80");
            // Six cells of Sheet6, columns AB to AD in rows 86 and 87, are each paired with the
            // single cell sheet2!AG91. Sheet6 is spelled with a capital S here, unlike every other
            // sheet name in this method.
            AddDependency("Sheet6!AB86", "sheet2!AG91");
            AddDependency("Sheet6!AC86", "sheet2!AG91");
            AddDependency("Sheet6!AD86", "sheet2!AG91");
            AddDependency("Sheet6!AB87", "sheet2!AG91");
            AddDependency("Sheet6!AC87", "sheet2!AG91");
            AddDependency("Sheet6!AD87", "sheet2!AG91");
            // Rows 155 to 183 of sheet2 pair each V cell with the W cell of the same row, so only
            // the row number changes from call to call; for example V170 goes with W170.
            AddDependency("sheet2!V155", "sheet2!W155");
            AddDependency("sheet2!V156", "sheet2!W156");
            AddDependency("sheet2!V157", "sheet2!W157");
            AddDependency("sheet2!V158", "sheet2!W158");
            AddDependency("sheet2!V159", "sheet2!W159");
            AddDependency("sheet2!V160", "sheet2!W160");
            AddDependency("sheet2!V161", "sheet2!W161");
            AddDependency("sheet2!V162", "sheet2!W162");
            AddDependency("sheet2!V163", "sheet2!W163");
            AddDependency("sheet2!V164", "sheet2!W164");
            AddDependency("sheet2!V165", "sheet2!W165");
            AddDependency("sheet2!V166", "sheet2!W166");
            AddDependency("sheet2!V167", "sheet2!W167");
            AddDependency("sheet2!V168", "sheet2!W168");
            AddDependency("sheet2!V169", "sheet2!W169");
            AddDependency("sheet2!V170", "sheet2!W170");
            AddDependency("sheet2!V171", "sheet2!W171");
            AddDependency("sheet2!V172", "sheet2!W172");
            AddDependency("sheet2!V173", "sheet2!W173");
            AddDependency("sheet2!V174", "sheet2!W174");
            AddDependency("sheet2!V175", "sheet2!W175");
            AddDependency("sheet2!V176", "sheet2!W176");
            AddDependency("sheet2!V177", "sheet2!W177");
            AddDependency("sheet2!V178", "sheet2!W178");
            AddDependency("sheet2!V179", "sheet2!W179");
            AddDependency("sheet2!V180", "sheet2!W180");
            AddDependency("sheet2!V181", "sheet2!W181");
            AddDependency("sheet2!V182", "sheet2!W182");
            AddDependency("sheet2!V183", "sheet2!W183");
            // Every W cell from row 155 to row 201, 47 cells in all, is paired with the one cell
            // W202 just below that block. Rows 155 to 183 thereby form a two-step chain, for
            // example V160 with W160 and then W160 with W202.
            AddDependency("sheet2!W155", "sheet2!W202");
            AddDependency("sheet2!W156", "sheet2!W202");
            AddDependency("sheet2!W157", "sheet2!W202");
            AddDependency("sheet2!W158", "sheet2!W202");
            AddDependency("sheet2!W159", "sheet2!W202");
            AddDependency("sheet2!W160", "sheet2!W202");
            AddDependency("sheet2!W161", "sheet2!W202");
            AddDependency("sheet2!W162", "sheet2!W202");
            AddDependency("sheet2!W163", "sheet2!W202");
            AddDependency("sheet2!W164", "sheet2!W202");
            AddDependency("sheet2!W165", "sheet2!W202");
            AddDependency("sheet2!W166", "sheet2!W202");
            AddDependency("sheet2!W167", "sheet2!W202");
            AddDependency("sheet2!W168", "sheet2!W202");
            AddDependency("sheet2!W169", "sheet2!W202");
            AddDependency("sheet2!W170", "sheet2!W202");
            AddDependency("sheet2!W171", "sheet2!W202");
            AddDependency("sheet2!W172", "sheet2!W202");
            AddDependency("sheet2!W173", "sheet2!W202");
            AddDependency("sheet2!W174", "sheet2!W202");
            AddDependency("sheet2!W175", "sheet2!W202");
            AddDependency("sheet2!W176", "sheet2!W202");
            AddDependency("sheet2!W177", "sheet2!W202");
            AddDependency("sheet2!W178", "sheet2!W202");
            AddDependency("sheet2!W179", "sheet2!W202");
            AddDependency("sheet2!W180", "sheet2!W202");
            AddDependency("sheet2!W181", "sheet2!W202");
            AddDependency("sheet2!W182", "sheet2!W202");
            AddDependency("sheet2!W183", "sheet2!W202");
            // From W184 onward the W cells have no V partner in this method; they appear only as
            // first arguments, each paired with W202.
            AddDependency("sheet2!W184", "sheet2!W202");
            AddDependency("sheet2!W185", "sheet2!W202");
            AddDependency("sheet2!W186", "sheet2!W202");
            AddDependency("sheet2!W187", "sheet2!W202");
            AddDependency("sheet2!W188", "sheet2!W202");
            AddDependency("sheet2!W189", "sheet2!W202");
            AddDependency("sheet2!W190", "sheet2!W202");
            AddDependency("sheet2!W191", "sheet2!W202");
            AddDependency("sheet2!W192", "sheet2!W202");
            AddDependency("sheet2!W193", "sheet2!W202");
            AddDependency("sheet2!W194", "sheet2!W202");
            AddDependency("sheet2!W195", "sheet2!W202");
            AddDependency("sheet2!W196", "sheet2!W202");
            AddDependency("sheet2!W197", "sheet2!W202");
            AddDependency("sheet2!W198", "sheet2!W202");
            AddDependency("sheet2!W199", "sheet2!W202");
            AddDependency("sheet2!W200", "sheet2!W202");
            AddDependency("sheet2!W201", "sheet2!W202");
            // Column X begins the same shape as column W, with X155 and X156 each paired with
            // X202.
            AddDependency("sheet2!X155", "sheet2!X202");
            AddDependency("sheet2!X156", "sheet2!X202");
            // Cells C7 to AK7 of sheet2, 35 columns, are each paired with the cell at the
            // identical address on sheet3. Column letters run from C to Z and then from AA to AK,
            // so sheet2!AB7 goes with sheet3!AB7.
            AddDependency("sheet2!C7", "sheet3!C7");
            AddDependency("sheet2!D7", "sheet3!D7");
            AddDependency("sheet2!E7", "sheet3!E7");
            AddDependency("sheet2!F7", "sheet3!F7");
            AddDependency("sheet2!G7", "sheet3!G7");
            AddDependency("sheet2!H7", "sheet3!H7");
            AddDependency("sheet2!I7", "sheet3!I7");
            AddDependency("sheet2!J7", "sheet3!J7");
            AddDependency("sheet2!K7", "sheet3!K7");
            AddDependency("sheet2!L7", "sheet3!L7");
            AddDependency("sheet2!M7", "sheet3!M7");
            AddDependency("sheet2!N7", "sheet3!N7");
            AddDependency("sheet2!O7", "sheet3!O7");
            AddDependency("sheet2!P7", "sheet3!P7");
            AddDependency("sheet2!Q7", "sheet3!Q7");
            AddDependency("sheet2!R7", "sheet3!R7");
            AddDependency("sheet2!S7", "sheet3!S7");
            AddDependency("sheet2!T7", "sheet3!T7");
            AddDependency("sheet2!U7", "sheet3!U7");
            AddDependency("sheet2!V7", "sheet3!V7");
            AddDependency("sheet2!W7", "sheet3!W7");
            AddDependency("sheet2!X7", "sheet3!X7");
            AddDependency("sheet2!Y7", "sheet3!Y7");
            AddDependency("sheet2!Z7", "sheet3!Z7");
            AddDependency("sheet2!AA7", "sheet3!AA7");
            AddDependency("sheet2!AB7", "sheet3!AB7");
            AddDependency("sheet2!AC7", "sheet3!AC7");
            AddDependency("sheet2!AD7", "sheet3!AD7");
            AddDependency("sheet2!AE7", "sheet3!AE7");
            AddDependency("sheet2!AF7", "sheet3!AF7");
            AddDependency("sheet2!AG7", "sheet3!AG7");
            AddDependency("sheet2!AH7", "sheet3!AH7");
            AddDependency("sheet2!AI7", "sheet3!AI7");
            AddDependency("sheet2!AJ7", "sheet3!AJ7");
            AddDependency("sheet2!AK7", "sheet3!AK7");
            // Row 8 repeats the row 7 mapping over the same 35 columns, pairing sheet2!C8 to AK8
            // with sheet3!C8 to AK8.
            AddDependency("sheet2!C8", "sheet3!C8");
            AddDependency("sheet2!D8", "sheet3!D8");
            AddDependency("sheet2!E8", "sheet3!E8");
            AddDependency("sheet2!F8", "sheet3!F8");
            AddDependency("sheet2!G8", "sheet3!G8");
            AddDependency("sheet2!H8", "sheet3!H8");
            AddDependency("sheet2!I8", "sheet3!I8");
            AddDependency("sheet2!J8", "sheet3!J8");
            AddDependency("sheet2!K8", "sheet3!K8");
            AddDependency("sheet2!L8", "sheet3!L8");
            AddDependency("sheet2!M8", "sheet3!M8");
            AddDependency("sheet2!N8", "sheet3!N8");
            AddDependency("sheet2!O8", "sheet3!O8");
            AddDependency("sheet2!P8", "sheet3!P8");
            AddDependency("sheet2!Q8", "sheet3!Q8");
            AddDependency("sheet2!R8", "sheet3!R8");
            AddDependency("sheet2!S8", "sheet3!S8");
            AddDependency("sheet2!T8", "sheet3!T8");
            AddDependency("sheet2!U8", "sheet3!U8");
            AddDependency("sheet2!V8", "sheet3!V8");
            AddDependency("sheet2!W8", "sheet3!W8");
            AddDependency("sheet2!X8", "sheet3!X8");
            AddDependency("sheet2!Y8", "sheet3!Y8");
            AddDependency("sheet2!Z8", "sheet3!Z8");
            AddDependency("sheet2!AA8", "sheet3!AA8");
            AddDependency("sheet2!AB8", "sheet3!AB8");
            AddDependency("sheet2!AC8", "sheet3!AC8");
            AddDependency("sheet2!AD8", "sheet3!AD8");
            AddDependency("sheet2!AE8", "sheet3!AE8");
            AddDependency("sheet2!AF8", "sheet3!AF8");
            AddDependency("sheet2!AG8", "sheet3!AG8");
            AddDependency("sheet2!AH8", "sheet3!AH8");
            AddDependency("sheet2!AI8", "sheet3!AI8");
            AddDependency("sheet2!AJ8", "sheet3!AJ8");
            AddDependency("sheet2!AK8", "sheet3!AK8");
            AddDependency("sheet3!C7", "sheet3!G37");
            AddDependency("sheet3!G37", "sheet3!H37");
            AddDependency("sheet3!G37", "sheet3!K37");
            // Rows 38, 40, 43 and 47 appear only as second arguments. Each of their cells is
            // paired with the cell in the same column directly above it and the one directly below
            // it, so G38 is reached from both G37 and G39.
            AddDependency("sheet3!G37", "sheet3!G38");
            // Each G to L cell of rows 37 to 49 that is a first argument in this method is also
            // paired with the same four cells: D53 and D55 on sheet4_1000mm_calc, and D43 and D44
            // on sheet4. Those four cells therefore collect pairs from every such cell.
            AddDependency("sheet3!G37", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G37", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G37", "sheet4!D43");
            AddDependency("sheet3!G37", "sheet4!D44");
            AddDependency("sheet3!C8", "sheet3!I37");
            AddDependency("sheet3!I37", "sheet3!J37");
            AddDependency("sheet3!I37", "sheet3!K37");
            AddDependency("sheet3!I37", "sheet3!I38");
            AddDependency("sheet3!I37", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I37", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I37", "sheet4!D43");
            AddDependency("sheet3!I37", "sheet4!D44");
            // H37 and J37 are paired with L37 rather than K37, and each is also paired with the
            // row 38 cell directly below it.
            AddDependency("sheet3!H37", "sheet3!L37");
            AddDependency("sheet3!H37", "sheet3!H38");
            AddDependency("sheet3!H37", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H37", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H37", "sheet4!D43");
            AddDependency("sheet3!H37", "sheet4!D44");
            AddDependency("sheet3!J37", "sheet3!L37");
            AddDependency("sheet3!J37", "sheet3!J38");
            AddDependency("sheet3!J37", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J37", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J37", "sheet4!D43");
            AddDependency("sheet3!J37", "sheet4!D44");
            // Row 39 cells are paired both with row 38 above and with row 40 below, which is why
            // rows 38 and 40 each collect pairs from two rows.
            AddDependency("sheet3!G39", "sheet3!G38");
            AddDependency("sheet3!G39", "sheet3!H39");
            AddDependency("sheet3!G39", "sheet3!K39");
            AddDependency("sheet3!G39", "sheet3!G40");
            AddDependency("sheet3!G39", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G39", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G39", "sheet4!D43");
            AddDependency("sheet3!G39", "sheet4!D44");
            AddDependency("sheet3!H39", "sheet3!H38");
            AddDependency("sheet3!H39", "sheet3!L39");
            AddDependency("sheet3!H39", "sheet3!H40");
            AddDependency("sheet3!H39", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H39", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H39", "sheet4!D43");
            AddDependency("sheet3!H39", "sheet4!D44");
            AddDependency("sheet3!I39", "sheet3!I38");
            AddDependency("sheet3!I39", "sheet3!J39");
            AddDependency("sheet3!I39", "sheet3!K39");
            AddDependency("sheet3!I39", "sheet3!I40");
            AddDependency("sheet3!I39", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I39", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I39", "sheet4!D43");
            AddDependency("sheet3!I39", "sheet4!D44");
            AddDependency("sheet3!J39", "sheet3!J38");
            AddDependency("sheet3!J39", "sheet3!L39");
            AddDependency("sheet3!J39", "sheet3!J40");
            AddDependency("sheet3!J39", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J39", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J39", "sheet4!D43");
            AddDependency("sheet3!J39", "sheet4!D44");
            // Column K cells pair only with the in-between rows and the four shared cells; no K
            // cell is paired with another cell in its own row.
            AddDependency("sheet3!K37", "sheet3!K38");
            AddDependency("sheet3!K37", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!K37", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!K37", "sheet4!D43");
            AddDependency("sheet3!K37", "sheet4!D44");
            AddDependency("sheet3!K39", "sheet3!K38");
            AddDependency("sheet3!K39", "sheet3!K40");
            AddDependency("sheet3!K39", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!K39", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!K39", "sheet4!D43");
            AddDependency("sheet3!K39", "sheet4!D44");
            // Column L does the same, pairing only up or down into the in-between rows and with
            // the four shared cells, so like K it has no partner further along its row.
            AddDependency("sheet3!L37", "sheet3!L38");
            AddDependency("sheet3!L37", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!L37", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!L37", "sheet4!D43");
            AddDependency("sheet3!L37", "sheet4!D44");
            AddDependency("sheet3!L39", "sheet3!L38");
            AddDependency("sheet3!L39", "sheet3!L40");
            AddDependency("sheet3!L39", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!L39", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!L39", "sheet4!D43");
            AddDependency("sheet3!L39", "sheet4!D44");
            AddDependency("sheet3!D7", "sheet3!G39");
            AddDependency("sheet3!D8", "sheet3!I39");
            // Row 41 pairs upward into row 40 only; no row 41 cell is paired with row 42, which
            // starts a fresh block whose in-between row is 43.
            AddDependency("sheet3!G41", "sheet3!G40");
            AddDependency("sheet3!G41", "sheet3!H41");
            AddDependency("sheet3!G41", "sheet3!K41");
            AddDependency("sheet3!G41", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G41", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G41", "sheet4!D43");
            AddDependency("sheet3!G41", "sheet4!D44");
            AddDependency("sheet3!H41", "sheet3!H40");
            AddDependency("sheet3!H41", "sheet3!L41");
            AddDependency("sheet3!H41", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H41", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H41", "sheet4!D43");
            AddDependency("sheet3!H41", "sheet4!D44");
            AddDependency("sheet3!I41", "sheet3!I40");
            AddDependency("sheet3!I41", "sheet3!J41");
            AddDependency("sheet3!I41", "sheet3!K41");
            AddDependency("sheet3!I41", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I41", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I41", "sheet4!D43");
            AddDependency("sheet3!I41", "sheet4!D44");
            AddDependency("sheet3!J41", "sheet3!J40");
            AddDependency("sheet3!J41", "sheet3!L41");
            AddDependency("sheet3!J41", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J41", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J41", "sheet4!D43");
            AddDependency("sheet3!J41", "sheet4!D44");
            AddDependency("sheet3!K41", "sheet3!K40");
            AddDependency("sheet3!K41", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!K41", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!K41", "sheet4!D43");
            AddDependency("sheet3!K41", "sheet4!D44");
            AddDependency("sheet3!L41", "sheet3!L40");
            AddDependency("sheet3!L41", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!L41", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!L41", "sheet4!D43");
            AddDependency("sheet3!L41", "sheet4!D44");
            // E7 and E8 go to G41 and I41, listed after the row 41 block they feed.
            AddDependency("sheet3!E7", "sheet3!G41");
            AddDependency("sheet3!E8", "sheet3!I41");
            // F7 goes to G42, and this time the input line comes before the row it feeds, unlike
            // the D and E inputs.
            AddDependency("sheet3!F7", "sheet3!G42");
            AddDependency("sheet3!G42", "sheet3!H42");
            AddDependency("sheet3!G42", "sheet3!K42");
            AddDependency("sheet3!G42", "sheet3!G43");
            AddDependency("sheet3!G42", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G42", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G42", "sheet4!D43");
            AddDependency("sheet3!G42", "sheet4!D44");
            AddDependency("sheet3!F8", "sheet3!I42");
            AddDependency("sheet3!I42", "sheet3!J42");
            AddDependency("sheet3!I42", "sheet3!K42");
            AddDependency("sheet3!I42", "sheet3!I43");
            AddDependency("sheet3!I42", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I42", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I42", "sheet4!D43");
            AddDependency("sheet3!I42", "sheet4!D44");
            AddDependency("sheet3!H42", "sheet3!L42");
            AddDependency("sheet3!H42", "sheet3!H43");
            AddDependency("sheet3!H42", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H42", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H42", "sheet4!D43");
            AddDependency("sheet3!H42", "sheet4!D44");
            AddDependency("sheet3!J42", "sheet3!L42");
            AddDependency("sheet3!J42", "sheet3!J43");
            AddDependency("sheet3!J42", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J42", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J42", "sheet4!D43");
            AddDependency("sheet3!J42", "sheet4!D44");
            // Row 44 pairs upward into row 43 and, like row 41, has no row below it in these
            // calls.
            AddDependency("sheet3!G44", "sheet3!G43");
            AddDependency("sheet3!G44", "sheet3!H44");
            AddDependency("sheet3!G44", "sheet3!K44");
            AddDependency("sheet3!G44", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G44", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G44", "sheet4!D43");
            AddDependency("sheet3!G44", "sheet4!D44");
            AddDependency("sheet3!H44", "sheet3!H43");
            AddDependency("sheet3!H44", "sheet3!L44");
            AddDependency("sheet3!H44", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H44", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H44", "sheet4!D43");
            AddDependency("sheet3!H44", "sheet4!D44");
            AddDependency("sheet3!I44", "sheet3!I43");
            AddDependency("sheet3!I44", "sheet3!J44");
            AddDependency("sheet3!I44", "sheet3!K44");
            AddDependency("sheet3!I44", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I44", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I44", "sheet4!D43");
            AddDependency("sheet3!I44", "sheet4!D44");
            AddDependency("sheet3!J44", "sheet3!J43");
            AddDependency("sheet3!J44", "sheet3!L44");
            AddDependency("sheet3!J44", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J44", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J44", "sheet4!D43");
            AddDependency("sheet3!J44", "sheet4!D44");
            // The K and L cells of rows 42 and 44 again reach only the in-between row 43 and the
            // four shared cells.
            AddDependency("sheet3!K42", "sheet3!K43");
            AddDependency("sheet3!K42", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!K42", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!K42", "sheet4!D43");
            AddDependency("sheet3!K42", "sheet4!D44");
            AddDependency("sheet3!K44", "sheet3!K43");
            AddDependency("sheet3!K44", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!K44", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!K44", "sheet4!D43");
            AddDependency("sheet3!K44", "sheet4!D44");
            AddDependency("sheet3!L42", "sheet3!L43");
            AddDependency("sheet3!L42", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!L42", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!L42", "sheet4!D43");
            AddDependency("sheet3!L42", "sheet4!D44");
            AddDependency("sheet3!L44", "sheet3!L43");
            AddDependency("sheet3!L44", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!L44", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!L44", "sheet4!D43");
            AddDependency("sheet3!L44", "sheet4!D44");
            // G7 and G8 feed row 44 with the usual split, G7 to G44 and G8 to I44.
            AddDependency("sheet3!G7", "sheet3!G44");
            AddDependency("sheet3!G8", "sheet3!I44");
            // Row 45 has no in-between row above or below it, so its cells pair only within the
            // row and with the four shared cells. K45 and L45 appear here only as second
            // arguments.
            AddDependency("sheet3!H7", "sheet3!G45");
            AddDependency("sheet3!G45", "sheet3!H45");
            AddDependency("sheet3!G45", "sheet3!K45");
            AddDependency("sheet3!G45", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G45", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G45", "sheet4!D43");
            AddDependency("sheet3!G45", "sheet4!D44");
            // H8 goes to I45, matching H7 in G45, which keeps the row 7 input in column G and the
            // row 8 input in column I.
            AddDependency("sheet3!H8", "sheet3!I45");
            AddDependency("sheet3!I45", "sheet3!J45");
            AddDependency("sheet3!I45", "sheet3!K45");
            AddDependency("sheet3!I45", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I45", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I45", "sheet4!D43");
            AddDependency("sheet3!I45", "sheet4!D44");
            AddDependency("sheet3!H45", "sheet3!L45");
            AddDependency("sheet3!H45", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H45", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H45", "sheet4!D43");
            AddDependency("sheet3!H45", "sheet4!D44");
            AddDependency("sheet3!J45", "sheet3!L45");
            AddDependency("sheet3!J45", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J45", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J45", "sheet4!D43");
            AddDependency("sheet3!J45", "sheet4!D44");
            // Row 46 pairs downward into row 47, and row 48 later pairs upward into the same row
            // 47, repeating the shape of rows 37, 38 and 39.
            AddDependency("sheet3!I7", "sheet3!G46");
            AddDependency("sheet3!G46", "sheet3!H46");
            AddDependency("sheet3!G46", "sheet3!K46");
            AddDependency("sheet3!G46", "sheet3!G47");
            AddDependency("sheet3!G46", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G46", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G46", "sheet4!D43");
            AddDependency("sheet3!G46", "sheet4!D44");
            AddDependency("sheet3!I8", "sheet3!I46");
            AddDependency("sheet3!I46", "sheet3!J46");
            AddDependency("sheet3!I46", "sheet3!K46");
            AddDependency("sheet3!I46", "sheet3!I47");
            AddDependency("sheet3!I46", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I46", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I46", "sheet4!D43");
            AddDependency("sheet3!I46", "sheet4!D44");
            AddDependency("sheet3!H46", "sheet3!L46");
            AddDependency("sheet3!H46", "sheet3!H47");
            AddDependency("sheet3!H46", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H46", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H46", "sheet4!D43");
            AddDependency("sheet3!H46", "sheet4!D44");
            AddDependency("sheet3!J46", "sheet3!L46");
            AddDependency("sheet3!J46", "sheet3!J47");
            AddDependency("sheet3!J46", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J46", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J46", "sheet4!D43");
            AddDependency("sheet3!J46", "sheet4!D44");
            // Row 48 cells pair upward with row 47 and along their own row, with no row 49
            // partner.
            AddDependency("sheet3!G48", "sheet3!G47");
            AddDependency("sheet3!G48", "sheet3!H48");
            AddDependency("sheet3!G48", "sheet3!K48");
            AddDependency("sheet3!G48", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G48", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G48", "sheet4!D43");
            AddDependency("sheet3!G48", "sheet4!D44");
            AddDependency("sheet3!H48", "sheet3!H47");
            AddDependency("sheet3!H48", "sheet3!L48");
            AddDependency("sheet3!H48", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H48", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H48", "sheet4!D43");
            AddDependency("sheet3!H48", "sheet4!D44");
            AddDependency("sheet3!I48", "sheet3!I47");
            AddDependency("sheet3!I48", "sheet3!J48");
            AddDependency("sheet3!I48", "sheet3!K48");
            AddDependency("sheet3!I48", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I48", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I48", "sheet4!D43");
            AddDependency("sheet3!I48", "sheet4!D44");
            AddDependency("sheet3!J48", "sheet3!J47");
            AddDependency("sheet3!J48", "sheet3!L48");
            AddDependency("sheet3!J48", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J48", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J48", "sheet4!D43");
            AddDependency("sheet3!J48", "sheet4!D44");
            // The K and L cells of rows 46 and 48 end in row 47 and the four shared cells, as in
            // the earlier blocks.
            AddDependency("sheet3!K46", "sheet3!K47");
            AddDependency("sheet3!K46", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!K46", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!K46", "sheet4!D43");
            AddDependency("sheet3!K46", "sheet4!D44");
            AddDependency("sheet3!K48", "sheet3!K47");
            AddDependency("sheet3!K48", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!K48", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!K48", "sheet4!D43");
            AddDependency("sheet3!K48", "sheet4!D44");
            AddDependency("sheet3!L46", "sheet3!L47");
            AddDependency("sheet3!L46", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!L46", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!L46", "sheet4!D43");
            AddDependency("sheet3!L46", "sheet4!D44");
            AddDependency("sheet3!L48", "sheet3!L47");
            AddDependency("sheet3!L48", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!L48", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!L48", "sheet4!D43");
            AddDependency("sheet3!L48", "sheet4!D44");
            // The J inputs feed row 48, listed after the row 48 block: J7 goes to G48 and J8 goes
            // to I48.
            AddDependency("sheet3!J7", "sheet3!G48");
            AddDependency("sheet3!J8", "sheet3!I48");
            // K7 feeds G49, which is paired with H49, K49 and the four shared cells. Its full
            // chain by argument position is sheet2!K7, sheet3!K7, sheet3!G49.
            AddDependency("sheet3!K7", "sheet3!G49");
            AddDependency("sheet3!G49", "sheet3!H49");
            AddDependency("sheet3!G49", "sheet3!K49");
            AddDependency("sheet3!G49", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G49", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G49", "sheet4!D43");
            // This is the final call; once it returns, the method has passed every listed pair to
            // AddDependency in source order.
            AddDependency("sheet3!G49", "sheet4!D44");
        }
        #endregion
    }
}
