/*
 * Seeds fixed starting values into cells of a sheet named "Sheet1" and registers no formulas. Each
 * value is a literal number wrapped by CellValue.FromNumber or a literal string wrapped by
 * CellValue.FromText, then handed to SetInitialValue with an "A1"-style address. No call here
 * reads a cell back, so the order of the calls does not change the result. The values form several
 * blocks: a Z–AD table in rows 21–32, a B–E block in rows 23–26, a long N–S chain in rows 22–65,
 * and repeated X–AF tables starting at rows 35, 50, 58 and 63.
 */
namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_hygro : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Works only through SetInitialValue, inherited from CompiledModelBase and shared with the
        /// other partial pieces of this class. It takes no input and returns nothing. Every value
        /// is a compile-time literal, so any later change to these numbers must be made in this
        /// body. Because no cell here depends on another, editing one literal never updates a
        /// related cell automatically. The E26 conversion and the N–S row chaining below both
        /// depend on values being kept in step by hand.
        /// </summary>
        private void InitializeFormulas_Part12()
        {
            // Rows 21–32 hold a five-column Z–AD table. The rows fall into four groups of three
            // rows, and within each group AB cycles through 2.47, 2.82 and 3.59 in that order. Z
            // and AA stay fixed across a group. Row 21 starts the first group with Z 250 and AA 8.
            this.SetInitialValue("Sheet1!Z21", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("Sheet1!AA21", ExcelModel.Core.CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet1!AB21", ExcelModel.Core.CellValue.FromNumber(2.47d));
            // In the first group AC is 0 on all three rows (AC21, AC22, AC23). Only the Z 500 / AA
            // 0 group sets AC to a nonzero value.
            this.SetInitialValue("Sheet1!AC21", ExcelModel.Core.CellValue.FromNumber(0d));
            // AD falls as AB rises within this group: 1.26 at AB 2.47, then 1.2 at AB 2.82, then
            // 1.17 at AB 3.59.
            this.SetInitialValue("Sheet1!AD21", ExcelModel.Core.CellValue.FromNumber(1.26d));
            // In rows 22–65, columns N, O and P of each row repeat Q, R and S of the row above.
            // For example, Q22 1.2, R22 1.32 and S22 1.452 reappear as N23, O23 and P23. Each
            // value therefore lives in two cells, and editing one without the other breaks the
            // pairing.
            this.SetInitialValue("Sheet1!N22", ExcelModel.Core.CellValue.FromNumber(1.15d));
            this.SetInitialValue("Sheet1!O22", ExcelModel.Core.CellValue.FromNumber(1.346d));
            this.SetInitialValue("Sheet1!P22", ExcelModel.Core.CellValue.FromNumber(1.482d));
            // Column Q rises by 0.05 per row from 1.2 here up to 2.0 in row 38, then by 0.1 per
            // row up to 4.7 in row 65. Column R falls across the same rows, from 1.32 here down to
            // 0.853 in row 65.
            this.SetInitialValue("Sheet1!Q22", ExcelModel.Core.CellValue.FromNumber(1.2d));
            this.SetInitialValue("Sheet1!R22", ExcelModel.Core.CellValue.FromNumber(1.32d));
            this.SetInitialValue("Sheet1!S22", ExcelModel.Core.CellValue.FromNumber(1.452d));
            // Second row of the first Z–AD group: same Z 250 and AA 8 as row 21, with AB moving to
            // 2.82.
            this.SetInitialValue("Sheet1!Z22", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("Sheet1!AA22", ExcelModel.Core.CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet1!AB22", ExcelModel.Core.CellValue.FromNumber(2.82d));
            this.SetInitialValue("Sheet1!AC22", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AD22", ExcelModel.Core.CellValue.FromNumber(1.2d));
            // Label cell for the B–E block below. The string is stored exactly as written,
            // including its trailing space.
            this.SetInitialValue("Sheet1!B23", ExcelModel.Core.CellValue.FromText("experimental diffusivity value of water in air "));
            // These N, O and P values repeat Q22, R22 and S22 exactly, following the one-row
            // chaining.
            this.SetInitialValue("Sheet1!N23", ExcelModel.Core.CellValue.FromNumber(1.2d));
            this.SetInitialValue("Sheet1!O23", ExcelModel.Core.CellValue.FromNumber(1.32d));
            this.SetInitialValue("Sheet1!P23", ExcelModel.Core.CellValue.FromNumber(1.452d));
            this.SetInitialValue("Sheet1!Q23", ExcelModel.Core.CellValue.FromNumber(1.25d));
            this.SetInitialValue("Sheet1!R23", ExcelModel.Core.CellValue.FromNumber(1.296d));
            this.SetInitialValue("Sheet1!S23", ExcelModel.Core.CellValue.FromNumber(1.424d));
            // Last row of the first group, pairing AB 3.59 with AD 1.17. The next group starts on
            // row 24.
            this.SetInitialValue("Sheet1!Z23", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("Sheet1!AA23", ExcelModel.Core.CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet1!AB23", ExcelModel.Core.CellValue.FromNumber(3.59d));
            this.SetInitialValue("Sheet1!AC23", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AD23", ExcelModel.Core.CellValue.FromNumber(1.17d));
            // Row 24 holds the headings of a small B–D block, row 25 holds the units, and row 26
            // holds the numbers. Column E has no heading on row 24 and is only labelled by its
            // unit on row 25.
            this.SetInitialValue("Sheet1!B24", ExcelModel.Core.CellValue.FromText("atm. Pres"));
            this.SetInitialValue("Sheet1!C24", ExcelModel.Core.CellValue.FromText("temp"));
            this.SetInitialValue("Sheet1!D24", ExcelModel.Core.CellValue.FromText("Dwa"));
            // N24, O24 and P24 repeat the Q23, R23 and S23 triple, continuing the chain.
            this.SetInitialValue("Sheet1!N24", ExcelModel.Core.CellValue.FromNumber(1.25d));
            this.SetInitialValue("Sheet1!O24", ExcelModel.Core.CellValue.FromNumber(1.296d));
            this.SetInitialValue("Sheet1!P24", ExcelModel.Core.CellValue.FromNumber(1.424d));
            this.SetInitialValue("Sheet1!Q24", ExcelModel.Core.CellValue.FromNumber(1.3d));
            this.SetInitialValue("Sheet1!R24", ExcelModel.Core.CellValue.FromNumber(1.273d));
            this.SetInitialValue("Sheet1!S24", ExcelModel.Core.CellValue.FromNumber(1.399d));
            // Second Z–AD group, rows 24–26. Z rises to 500, AA is 0, and AC carries nonzero
            // values (3.2, 2.3, 1.8) that fall as AB goes 2.47, 2.82, 3.59. AD here runs 1.28,
            // 1.21, 1.17.
            this.SetInitialValue("Sheet1!Z24", ExcelModel.Core.CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet1!AA24", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AB24", ExcelModel.Core.CellValue.FromNumber(2.47d));
            // AC24 3.2 pairs with AB 2.47 in this group. In every other Z–AD group AC is 0.
            this.SetInitialValue("Sheet1!AC24", ExcelModel.Core.CellValue.FromNumber(3.2d));
            this.SetInitialValue("Sheet1!AD24", ExcelModel.Core.CellValue.FromNumber(1.28d));
            // The unit strings are stored as text, one per column: B25 under the B24 heading, C25
            // under C24, D25 under D24, and E25 for the unheaded E column.
            this.SetInitialValue("Sheet1!B25", ExcelModel.Core.CellValue.FromText("atm"));
            this.SetInitialValue("Sheet1!C25", ExcelModel.Core.CellValue.FromText("K"));
            this.SetInitialValue("Sheet1!D25", ExcelModel.Core.CellValue.FromText("cm2/s"));
            this.SetInitialValue("Sheet1!E25", ExcelModel.Core.CellValue.FromText("m2/s"));
            // Q25 to Q26 keeps the 0.05 step: 1.35 then 1.4.
            this.SetInitialValue("Sheet1!N25", ExcelModel.Core.CellValue.FromNumber(1.3d));
            this.SetInitialValue("Sheet1!O25", ExcelModel.Core.CellValue.FromNumber(1.273d));
            this.SetInitialValue("Sheet1!P25", ExcelModel.Core.CellValue.FromNumber(1.399d));
            this.SetInitialValue("Sheet1!Q25", ExcelModel.Core.CellValue.FromNumber(1.35d));
            this.SetInitialValue("Sheet1!R25", ExcelModel.Core.CellValue.FromNumber(1.253d));
            this.SetInitialValue("Sheet1!S25", ExcelModel.Core.CellValue.FromNumber(1.375d));
            this.SetInitialValue("Sheet1!Z25", ExcelModel.Core.CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet1!AA25", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AB25", ExcelModel.Core.CellValue.FromNumber(2.82d));
            // AC25 2.3 sits between AC24 3.2 and AC26 1.8, so AC falls as AB rises within this
            // group.
            this.SetInitialValue("Sheet1!AC25", ExcelModel.Core.CellValue.FromNumber(2.3d));
            this.SetInitialValue("Sheet1!AD25", ExcelModel.Core.CellValue.FromNumber(1.21d));
            // Row 26 gives the B–E numbers under the labels on rows 24–25: 1 in atm, 298 in K,
            // 0.26 in cm2/s, and 2.6E-05 in m2/s.
            this.SetInitialValue("Sheet1!B26", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("Sheet1!C26", ExcelModel.Core.CellValue.FromNumber(298d));
            this.SetInitialValue("Sheet1!D26", ExcelModel.Core.CellValue.FromNumber(0.26d));
            // E26 is a literal, not a formula. It equals D26 converted from cm2/s to m2/s: 1 cm2 =
            // 1e-4 m2, so 0.26 × 1e-4 = 2.6E-05. Changing D26 leaves E26 unchanged, so the two
            // must be edited together.
            this.SetInitialValue("Sheet1!E26", ExcelModel.Core.CellValue.FromNumber(2.6E-05d));
            this.SetInitialValue("Sheet1!N26", ExcelModel.Core.CellValue.FromNumber(1.35d));
            this.SetInitialValue("Sheet1!O26", ExcelModel.Core.CellValue.FromNumber(1.253d));
            this.SetInitialValue("Sheet1!P26", ExcelModel.Core.CellValue.FromNumber(1.375d));
            this.SetInitialValue("Sheet1!Q26", ExcelModel.Core.CellValue.FromNumber(1.4d));
            this.SetInitialValue("Sheet1!R26", ExcelModel.Core.CellValue.FromNumber(1.233d));
            this.SetInitialValue("Sheet1!S26", ExcelModel.Core.CellValue.FromNumber(1.353d));
            // Last row of the Z 500 / AA 0 group: AB 3.59, AC 1.8, AD 1.17.
            this.SetInitialValue("Sheet1!Z26", ExcelModel.Core.CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet1!AA26", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AB26", ExcelModel.Core.CellValue.FromNumber(3.59d));
            this.SetInitialValue("Sheet1!AC26", ExcelModel.Core.CellValue.FromNumber(1.8d));
            this.SetInitialValue("Sheet1!AD26", ExcelModel.Core.CellValue.FromNumber(1.17d));
            // The chain continues: N27, O27 and P27 repeat Q26 1.4, R26 1.233 and S26 1.353.
            this.SetInitialValue("Sheet1!N27", ExcelModel.Core.CellValue.FromNumber(1.4d));
            this.SetInitialValue("Sheet1!O27", ExcelModel.Core.CellValue.FromNumber(1.233d));
            this.SetInitialValue("Sheet1!P27", ExcelModel.Core.CellValue.FromNumber(1.353d));
            this.SetInitialValue("Sheet1!Q27", ExcelModel.Core.CellValue.FromNumber(1.45d));
            this.SetInitialValue("Sheet1!R27", ExcelModel.Core.CellValue.FromNumber(1.215d));
            this.SetInitialValue("Sheet1!S27", ExcelModel.Core.CellValue.FromNumber(1.333d));
            // Third Z–AD group, rows 27–29. Z stays 500 and AA becomes 4, with AC back to 0. AD
            // runs 1.31, 1.23, 1.19 over the same AB cycle.
            this.SetInitialValue("Sheet1!Z27", ExcelModel.Core.CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet1!AA27", ExcelModel.Core.CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet1!AB27", ExcelModel.Core.CellValue.FromNumber(2.47d));
            // AC is 0 again from this group onward. Within rows 21–32, only rows 24–26 hold
            // nonzero AC values.
            this.SetInitialValue("Sheet1!AC27", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AD27", ExcelModel.Core.CellValue.FromNumber(1.31d));
            this.SetInitialValue("Sheet1!N28", ExcelModel.Core.CellValue.FromNumber(1.45d));
            this.SetInitialValue("Sheet1!O28", ExcelModel.Core.CellValue.FromNumber(1.215d));
            this.SetInitialValue("Sheet1!P28", ExcelModel.Core.CellValue.FromNumber(1.333d));
            // Q keeps stepping by 0.05: 1.45 in row 27, then 1.5 here.
            this.SetInitialValue("Sheet1!Q28", ExcelModel.Core.CellValue.FromNumber(1.5d));
            this.SetInitialValue("Sheet1!R28", ExcelModel.Core.CellValue.FromNumber(1.198d));
            this.SetInitialValue("Sheet1!S28", ExcelModel.Core.CellValue.FromNumber(1.314d));
            this.SetInitialValue("Sheet1!Z28", ExcelModel.Core.CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet1!AA28", ExcelModel.Core.CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet1!AB28", ExcelModel.Core.CellValue.FromNumber(2.82d));
            this.SetInitialValue("Sheet1!AC28", ExcelModel.Core.CellValue.FromNumber(0d));
            // AD28 1.23 is the middle entry of the AA 4 group.
            this.SetInitialValue("Sheet1!AD28", ExcelModel.Core.CellValue.FromNumber(1.23d));
            this.SetInitialValue("Sheet1!N29", ExcelModel.Core.CellValue.FromNumber(1.5d));
            this.SetInitialValue("Sheet1!O29", ExcelModel.Core.CellValue.FromNumber(1.198d));
            this.SetInitialValue("Sheet1!P29", ExcelModel.Core.CellValue.FromNumber(1.314d));
            this.SetInitialValue("Sheet1!Q29", ExcelModel.Core.CellValue.FromNumber(1.55d));
            this.SetInitialValue("Sheet1!R29", ExcelModel.Core.CellValue.FromNumber(1.182d));
            this.SetInitialValue("Sheet1!S29", ExcelModel.Core.CellValue.FromNumber(1.296d));
            // Last row of the AA 4 group, with AB 3.59 and AD 1.19.
            this.SetInitialValue("Sheet1!Z29", ExcelModel.Core.CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet1!AA29", ExcelModel.Core.CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet1!AB29", ExcelModel.Core.CellValue.FromNumber(3.59d));
            this.SetInitialValue("Sheet1!AC29", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AD29", ExcelModel.Core.CellValue.FromNumber(1.19d));
            this.SetInitialValue("Sheet1!N30", ExcelModel.Core.CellValue.FromNumber(1.55d));
            this.SetInitialValue("Sheet1!O30", ExcelModel.Core.CellValue.FromNumber(1.182d));
            this.SetInitialValue("Sheet1!P30", ExcelModel.Core.CellValue.FromNumber(1.296d));
            this.SetInitialValue("Sheet1!Q30", ExcelModel.Core.CellValue.FromNumber(1.6d));
            this.SetInitialValue("Sheet1!R30", ExcelModel.Core.CellValue.FromNumber(1.167d));
            this.SetInitialValue("Sheet1!S30", ExcelModel.Core.CellValue.FromNumber(1.279d));
            // Fourth Z–AD group, rows 30–32. Z is 500 and AA is back to 8, so this group differs
            // from rows 21–23 only in Z (500 versus 250) and in AD: 1.35, 1.27, 1.22 here against
            // 1.26, 1.2, 1.17 there.
            this.SetInitialValue("Sheet1!Z30", ExcelModel.Core.CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet1!AA30", ExcelModel.Core.CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet1!AB30", ExcelModel.Core.CellValue.FromNumber(2.47d));
            this.SetInitialValue("Sheet1!AC30", ExcelModel.Core.CellValue.FromNumber(0d));
            // AD30 1.35 is the largest AD value in rows 21–32.
            this.SetInitialValue("Sheet1!AD30", ExcelModel.Core.CellValue.FromNumber(1.35d));
            this.SetInitialValue("Sheet1!N31", ExcelModel.Core.CellValue.FromNumber(1.6d));
            this.SetInitialValue("Sheet1!O31", ExcelModel.Core.CellValue.FromNumber(1.167d));
            this.SetInitialValue("Sheet1!P31", ExcelModel.Core.CellValue.FromNumber(1.279d));
            this.SetInitialValue("Sheet1!Q31", ExcelModel.Core.CellValue.FromNumber(1.65d));
            this.SetInitialValue("Sheet1!R31", ExcelModel.Core.CellValue.FromNumber(1.153d));
            this.SetInitialValue("Sheet1!S31", ExcelModel.Core.CellValue.FromNumber(1.264d));
            this.SetInitialValue("Sheet1!Z31", ExcelModel.Core.CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet1!AA31", ExcelModel.Core.CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet1!AB31", ExcelModel.Core.CellValue.FromNumber(2.82d));
            this.SetInitialValue("Sheet1!AC31", ExcelModel.Core.CellValue.FromNumber(0d));
            // AD31 1.27 is the middle entry of the last group.
            this.SetInitialValue("Sheet1!AD31", ExcelModel.Core.CellValue.FromNumber(1.27d));
            this.SetInitialValue("Sheet1!N32", ExcelModel.Core.CellValue.FromNumber(1.65d));
            this.SetInitialValue("Sheet1!O32", ExcelModel.Core.CellValue.FromNumber(1.153d));
            this.SetInitialValue("Sheet1!P32", ExcelModel.Core.CellValue.FromNumber(1.264d));
            this.SetInitialValue("Sheet1!Q32", ExcelModel.Core.CellValue.FromNumber(1.7d));
            this.SetInitialValue("Sheet1!R32", ExcelModel.Core.CellValue.FromNumber(1.14d));
            this.SetInitialValue("Sheet1!S32", ExcelModel.Core.CellValue.FromNumber(1.248d));
            // Row 32 closes the Z–AD table. From row 33 onward these columns take no values in
            // this method.
            this.SetInitialValue("Sheet1!Z32", ExcelModel.Core.CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet1!AA32", ExcelModel.Core.CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet1!AB32", ExcelModel.Core.CellValue.FromNumber(3.59d));
            this.SetInitialValue("Sheet1!AC32", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AD32", ExcelModel.Core.CellValue.FromNumber(1.22d));
            // Rows 33 and 34 set only the N–S chain. No other column on these rows gets a value
            // here.
            this.SetInitialValue("Sheet1!N33", ExcelModel.Core.CellValue.FromNumber(1.7d));
            this.SetInitialValue("Sheet1!O33", ExcelModel.Core.CellValue.FromNumber(1.14d));
            this.SetInitialValue("Sheet1!P33", ExcelModel.Core.CellValue.FromNumber(1.248d));
            this.SetInitialValue("Sheet1!Q33", ExcelModel.Core.CellValue.FromNumber(1.75d));
            this.SetInitialValue("Sheet1!R33", ExcelModel.Core.CellValue.FromNumber(1.128d));
            this.SetInitialValue("Sheet1!S33", ExcelModel.Core.CellValue.FromNumber(1.234d));
            // Q34 1.8 continues the 0.05 step from Q33 1.75.
            this.SetInitialValue("Sheet1!N34", ExcelModel.Core.CellValue.FromNumber(1.75d));
            this.SetInitialValue("Sheet1!O34", ExcelModel.Core.CellValue.FromNumber(1.128d));
            this.SetInitialValue("Sheet1!P34", ExcelModel.Core.CellValue.FromNumber(1.234d));
            this.SetInitialValue("Sheet1!Q34", ExcelModel.Core.CellValue.FromNumber(1.8d));
            this.SetInitialValue("Sheet1!R34", ExcelModel.Core.CellValue.FromNumber(1.116d));
            this.SetInitialValue("Sheet1!S34", ExcelModel.Core.CellValue.FromNumber(1.221d));
            this.SetInitialValue("Sheet1!N35", ExcelModel.Core.CellValue.FromNumber(1.8d));
            this.SetInitialValue("Sheet1!O35", ExcelModel.Core.CellValue.FromNumber(1.116d));
            this.SetInitialValue("Sheet1!P35", ExcelModel.Core.CellValue.FromNumber(1.221d));
            this.SetInitialValue("Sheet1!Q35", ExcelModel.Core.CellValue.FromNumber(1.85d));
            this.SetInitialValue("Sheet1!R35", ExcelModel.Core.CellValue.FromNumber(1.105d));
            this.SetInitialValue("Sheet1!S35", ExcelModel.Core.CellValue.FromNumber(1.209d));
            // Headings of the first X–AF table, starting at row 35. Row 35 names the groups "purge
            // angle", "mass flow (kg/h)", "OACF" and "EATR". Row 36 then splits each group into
            // sub-columns. The same two-row heading layout recurs at rows 50–51, 58–59 and 63–64.
            this.SetInitialValue("Sheet1!X35", ExcelModel.Core.CellValue.FromText("purge angle"));
            this.SetInitialValue("Sheet1!Y35", ExcelModel.Core.CellValue.FromText("mass flow (kg/h)"));
            this.SetInitialValue("Sheet1!AA35", ExcelModel.Core.CellValue.FromText("OACF"));
            this.SetInitialValue("Sheet1!AD35", ExcelModel.Core.CellValue.FromText("EATR"));
            this.SetInitialValue("Sheet1!N36", ExcelModel.Core.CellValue.FromNumber(1.85d));
            this.SetInitialValue("Sheet1!O36", ExcelModel.Core.CellValue.FromNumber(1.105d));
            this.SetInitialValue("Sheet1!P36", ExcelModel.Core.CellValue.FromNumber(1.209d));
            this.SetInitialValue("Sheet1!Q36", ExcelModel.Core.CellValue.FromNumber(1.9d));
            this.SetInitialValue("Sheet1!R36", ExcelModel.Core.CellValue.FromNumber(1.094d));
            this.SetInitialValue("Sheet1!S36", ExcelModel.Core.CellValue.FromNumber(1.197d));
            // W36 carries the text "m/s". Y36 and Z36 split the "mass flow (kg/h)" heading into
            // "sup" and "exh".
            this.SetInitialValue("Sheet1!W36", ExcelModel.Core.CellValue.FromText("m/s"));
            this.SetInitialValue("Sheet1!Y36", ExcelModel.Core.CellValue.FromText("sup"));
            this.SetInitialValue("Sheet1!Z36", ExcelModel.Core.CellValue.FromText("exh"));
            // AA36–AC36 and AD36–AF36 each hold the same three numbers, 0, 125 and 250, as
            // sub-headings. The OACF values on the rows below sit in AA–AC and the EATR values sit
            // in AD–AF under these numbers.
            this.SetInitialValue("Sheet1!AA36", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AB36", ExcelModel.Core.CellValue.FromNumber(125d));
            this.SetInitialValue("Sheet1!AC36", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("Sheet1!AD36", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AE36", ExcelModel.Core.CellValue.FromNumber(125d));
            this.SetInitialValue("Sheet1!AF36", ExcelModel.Core.CellValue.FromNumber(250d));
            // The N–S chain runs in parallel with the X–AF table in these rows. The two sets of
            // columns do not share cells.
            this.SetInitialValue("Sheet1!N37", ExcelModel.Core.CellValue.FromNumber(1.9d));
            this.SetInitialValue("Sheet1!O37", ExcelModel.Core.CellValue.FromNumber(1.094d));
            this.SetInitialValue("Sheet1!P37", ExcelModel.Core.CellValue.FromNumber(1.197d));
            this.SetInitialValue("Sheet1!Q37", ExcelModel.Core.CellValue.FromNumber(1.95d));
            this.SetInitialValue("Sheet1!R37", ExcelModel.Core.CellValue.FromNumber(1.084d));
            this.SetInitialValue("Sheet1!S37", ExcelModel.Core.CellValue.FromNumber(1.186d));
            // Each data row from 37 to 45 has a text key in V made of two parts joined by a dash.
            // On rows where the second part is 0, W holds the first part and X holds the second.
            // Here "1-0" pairs with W37 1 and X37 0.
            this.SetInitialValue("Sheet1!V37", ExcelModel.Core.CellValue.FromText("1-0"));
            this.SetInitialValue("Sheet1!W37", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("Sheet1!X37", ExcelModel.Core.CellValue.FromNumber(0d));
            // OACF for row 37 across the 0, 125 and 250 sub-columns: 1.02, 1.05, 1.05. EATR
            // follows in AD–AF as 4, 2, 1.
            this.SetInitialValue("Sheet1!AA37", ExcelModel.Core.CellValue.FromNumber(1.02d));
            this.SetInitialValue("Sheet1!AB37", ExcelModel.Core.CellValue.FromNumber(1.05d));
            this.SetInitialValue("Sheet1!AC37", ExcelModel.Core.CellValue.FromNumber(1.05d));
            this.SetInitialValue("Sheet1!AD37", ExcelModel.Core.CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet1!AE37", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet1!AF37", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("Sheet1!N38", ExcelModel.Core.CellValue.FromNumber(1.95d));
            this.SetInitialValue("Sheet1!O38", ExcelModel.Core.CellValue.FromNumber(1.084d));
            this.SetInitialValue("Sheet1!P38", ExcelModel.Core.CellValue.FromNumber(1.186d));
            // Q38 2 is the last value reached by the 0.05 step. From Q39 onward Q advances by 0.1.
            this.SetInitialValue("Sheet1!Q38", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet1!R38", ExcelModel.Core.CellValue.FromNumber(1.075d));
            this.SetInitialValue("Sheet1!S38", ExcelModel.Core.CellValue.FromNumber(1.175d));
            // On rows 38, 39, 41, 42, 44 and 45, V uses a nonzero second part and only X is set
            // here; W gets no value in this method. The key text writes the decimal with a comma,
            // "6,5", while X38 holds the number 6.5.
            this.SetInitialValue("Sheet1!V38", ExcelModel.Core.CellValue.FromText("1-6,5"));
            this.SetInitialValue("Sheet1!X38", ExcelModel.Core.CellValue.FromNumber(6.5d));
            this.SetInitialValue("Sheet1!AA38", ExcelModel.Core.CellValue.FromNumber(1.067d));
            this.SetInitialValue("Sheet1!AB38", ExcelModel.Core.CellValue.FromNumber(1.09d));
            this.SetInitialValue("Sheet1!AC38", ExcelModel.Core.CellValue.FromNumber(1.11d));
            // On every row whose X is nonzero (38, 39, 41, 42, 44, 45), AD–AF are set explicitly
            // to 0. Only the X 0 rows carry nonzero EATR values.
            this.SetInitialValue("Sheet1!AD38", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AE38", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AF38", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!N39", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet1!O39", ExcelModel.Core.CellValue.FromNumber(1.075d));
            this.SetInitialValue("Sheet1!P39", ExcelModel.Core.CellValue.FromNumber(1.175d));
            this.SetInitialValue("Sheet1!Q39", ExcelModel.Core.CellValue.FromNumber(2.1d));
            this.SetInitialValue("Sheet1!R39", ExcelModel.Core.CellValue.FromNumber(1.057d));
            this.SetInitialValue("Sheet1!S39", ExcelModel.Core.CellValue.FromNumber(1.156d));
            // Row 39 uses key "1-8" with X39 8. Its OACF values are 1.0379, 1.7 and 1.1, and AB39
            // 1.7 is the largest OACF value in this table.
            this.SetInitialValue("Sheet1!V39", ExcelModel.Core.CellValue.FromText("1-8"));
            this.SetInitialValue("Sheet1!X39", ExcelModel.Core.CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet1!AA39", ExcelModel.Core.CellValue.FromNumber(1.0379d));
            this.SetInitialValue("Sheet1!AB39", ExcelModel.Core.CellValue.FromNumber(1.7d));
            this.SetInitialValue("Sheet1!AC39", ExcelModel.Core.CellValue.FromNumber(1.1d));
            this.SetInitialValue("Sheet1!AD39", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AE39", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AF39", ExcelModel.Core.CellValue.FromNumber(0d));
            // N40 2.1 repeats Q39, and Q now moves in steps of 0.1.
            this.SetInitialValue("Sheet1!N40", ExcelModel.Core.CellValue.FromNumber(2.1d));
            this.SetInitialValue("Sheet1!O40", ExcelModel.Core.CellValue.FromNumber(1.057d));
            this.SetInitialValue("Sheet1!P40", ExcelModel.Core.CellValue.FromNumber(1.156d));
            this.SetInitialValue("Sheet1!Q40", ExcelModel.Core.CellValue.FromNumber(2.2d));
            this.SetInitialValue("Sheet1!R40", ExcelModel.Core.CellValue.FromNumber(1.041d));
            this.SetInitialValue("Sheet1!S40", ExcelModel.Core.CellValue.FromNumber(1.138d));
            // Row 40 starts the "3-" keys, with W40 3 and X40 0. OACF is 1.01, 1.03, 1.04 and EATR
            // is 3, 1, 0.7.
            this.SetInitialValue("Sheet1!V40", ExcelModel.Core.CellValue.FromText("3-0"));
            this.SetInitialValue("Sheet1!W40", ExcelModel.Core.CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet1!X40", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AA40", ExcelModel.Core.CellValue.FromNumber(1.01d));
            this.SetInitialValue("Sheet1!AB40", ExcelModel.Core.CellValue.FromNumber(1.03d));
            this.SetInitialValue("Sheet1!AC40", ExcelModel.Core.CellValue.FromNumber(1.04d));
            this.SetInitialValue("Sheet1!AD40", ExcelModel.Core.CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet1!AE40", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("Sheet1!AF40", ExcelModel.Core.CellValue.FromNumber(0.7d));
            this.SetInitialValue("Sheet1!N41", ExcelModel.Core.CellValue.FromNumber(2.2d));
            this.SetInitialValue("Sheet1!O41", ExcelModel.Core.CellValue.FromNumber(1.041d));
            this.SetInitialValue("Sheet1!P41", ExcelModel.Core.CellValue.FromNumber(1.138d));
            this.SetInitialValue("Sheet1!Q41", ExcelModel.Core.CellValue.FromNumber(2.3d));
            this.SetInitialValue("Sheet1!R41", ExcelModel.Core.CellValue.FromNumber(1.026d));
            this.SetInitialValue("Sheet1!S41", ExcelModel.Core.CellValue.FromNumber(1.122d));
            // "3-6,5" mirrors row 38 with the first part changed, again setting X41 6.5 and
            // leaving W41 unset.
            this.SetInitialValue("Sheet1!V41", ExcelModel.Core.CellValue.FromText("3-6,5"));
            this.SetInitialValue("Sheet1!X41", ExcelModel.Core.CellValue.FromNumber(6.5d));
            this.SetInitialValue("Sheet1!AA41", ExcelModel.Core.CellValue.FromNumber(1.04d));
            this.SetInitialValue("Sheet1!AB41", ExcelModel.Core.CellValue.FromNumber(1.06d));
            this.SetInitialValue("Sheet1!AC41", ExcelModel.Core.CellValue.FromNumber(1.08d));
            this.SetInitialValue("Sheet1!AD41", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AE41", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AF41", ExcelModel.Core.CellValue.FromNumber(0d));
            // The chain continues: N42, O42 and P42 repeat Q41 2.3, R41 1.026 and S41 1.122.
            this.SetInitialValue("Sheet1!N42", ExcelModel.Core.CellValue.FromNumber(2.3d));
            this.SetInitialValue("Sheet1!O42", ExcelModel.Core.CellValue.FromNumber(1.026d));
            this.SetInitialValue("Sheet1!P42", ExcelModel.Core.CellValue.FromNumber(1.122d));
            this.SetInitialValue("Sheet1!Q42", ExcelModel.Core.CellValue.FromNumber(2.4d));
            this.SetInitialValue("Sheet1!R42", ExcelModel.Core.CellValue.FromNumber(1.012d));
            this.SetInitialValue("Sheet1!S42", ExcelModel.Core.CellValue.FromNumber(1.107d));
            // "3-8" sets X42 8. OACF is 1.0185, 1.05, 1.05, and AD–AF are zeros as on the other
            // nonzero-X rows.
            this.SetInitialValue("Sheet1!V42", ExcelModel.Core.CellValue.FromText("3-8"));
            this.SetInitialValue("Sheet1!X42", ExcelModel.Core.CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet1!AA42", ExcelModel.Core.CellValue.FromNumber(1.0185d));
            this.SetInitialValue("Sheet1!AB42", ExcelModel.Core.CellValue.FromNumber(1.05d));
            this.SetInitialValue("Sheet1!AC42", ExcelModel.Core.CellValue.FromNumber(1.05d));
            this.SetInitialValue("Sheet1!AD42", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AE42", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AF42", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!N43", ExcelModel.Core.CellValue.FromNumber(2.4d));
            this.SetInitialValue("Sheet1!O43", ExcelModel.Core.CellValue.FromNumber(1.012d));
            this.SetInitialValue("Sheet1!P43", ExcelModel.Core.CellValue.FromNumber(1.107d));
            this.SetInitialValue("Sheet1!Q43", ExcelModel.Core.CellValue.FromNumber(2.5d));
            // R43 0.9996 is the first R value below 1. R keeps falling from here to 0.853 in row
            // 65.
            this.SetInitialValue("Sheet1!R43", ExcelModel.Core.CellValue.FromNumber(0.9996d));
            this.SetInitialValue("Sheet1!S43", ExcelModel.Core.CellValue.FromNumber(1.093d));
            // Row 43 starts the "6-" keys, with W43 6 and X43 0. OACF is 1.006, 1.02, 1.03 and
            // EATR is 2, 0.6, 0.5. For the X 0 rows the first EATR entry falls from 4 to 3 to 2 as
            // W goes 1, 3, 6.
            this.SetInitialValue("Sheet1!V43", ExcelModel.Core.CellValue.FromText("6-0"));
            this.SetInitialValue("Sheet1!W43", ExcelModel.Core.CellValue.FromNumber(6d));
            this.SetInitialValue("Sheet1!X43", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AA43", ExcelModel.Core.CellValue.FromNumber(1.006d));
            this.SetInitialValue("Sheet1!AB43", ExcelModel.Core.CellValue.FromNumber(1.02d));
            this.SetInitialValue("Sheet1!AC43", ExcelModel.Core.CellValue.FromNumber(1.03d));
            this.SetInitialValue("Sheet1!AD43", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet1!AE43", ExcelModel.Core.CellValue.FromNumber(0.6d));
            this.SetInitialValue("Sheet1!AF43", ExcelModel.Core.CellValue.FromNumber(0.5d));
            this.SetInitialValue("Sheet1!N44", ExcelModel.Core.CellValue.FromNumber(2.5d));
            this.SetInitialValue("Sheet1!O44", ExcelModel.Core.CellValue.FromNumber(0.9996d));
            this.SetInitialValue("Sheet1!P44", ExcelModel.Core.CellValue.FromNumber(1.093d));
            this.SetInitialValue("Sheet1!Q44", ExcelModel.Core.CellValue.FromNumber(2.6d));
            this.SetInitialValue("Sheet1!R44", ExcelModel.Core.CellValue.FromNumber(0.9878d));
            this.SetInitialValue("Sheet1!S44", ExcelModel.Core.CellValue.FromNumber(1.081d));
            this.SetInitialValue("Sheet1!V44", ExcelModel.Core.CellValue.FromText("6-6,5"));
            this.SetInitialValue("Sheet1!X44", ExcelModel.Core.CellValue.FromNumber(6.5d));
            // AA44 1.0185 repeats AA42's value, and AA45 1.0379 below repeats AA39's value.
            this.SetInitialValue("Sheet1!AA44", ExcelModel.Core.CellValue.FromNumber(1.0185d));
            this.SetInitialValue("Sheet1!AB44", ExcelModel.Core.CellValue.FromNumber(1.04d));
            this.SetInitialValue("Sheet1!AC44", ExcelModel.Core.CellValue.FromNumber(1.06d));
            this.SetInitialValue("Sheet1!AD44", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AE44", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AF44", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!N45", ExcelModel.Core.CellValue.FromNumber(2.6d));
            this.SetInitialValue("Sheet1!O45", ExcelModel.Core.CellValue.FromNumber(0.9878d));
            this.SetInitialValue("Sheet1!P45", ExcelModel.Core.CellValue.FromNumber(1.081d));
            this.SetInitialValue("Sheet1!Q45", ExcelModel.Core.CellValue.FromNumber(2.7d));
            this.SetInitialValue("Sheet1!R45", ExcelModel.Core.CellValue.FromNumber(0.977d));
            // S45 is created with FromText, so the cell holds the string "1 ,069" and not a
            // number. The chaining carries the same string into P46.
            this.SetInitialValue("Sheet1!S45", ExcelModel.Core.CellValue.FromText("1 ,069"));
            // "6-8" with X45 8 is the last data row of the first X–AF table.
            this.SetInitialValue("Sheet1!V45", ExcelModel.Core.CellValue.FromText("6-8"));
            this.SetInitialValue("Sheet1!X45", ExcelModel.Core.CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet1!AA45", ExcelModel.Core.CellValue.FromNumber(1.0379d));
            this.SetInitialValue("Sheet1!AB45", ExcelModel.Core.CellValue.FromNumber(1.04d));
            this.SetInitialValue("Sheet1!AC45", ExcelModel.Core.CellValue.FromNumber(1.01d));
            this.SetInitialValue("Sheet1!AD45", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AE45", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AF45", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!N46", ExcelModel.Core.CellValue.FromNumber(2.7d));
            this.SetInitialValue("Sheet1!O46", ExcelModel.Core.CellValue.FromNumber(0.977d));
            // P46 holds the same string as S45, so in this row the P entry is text while N46 and
            // O46 are numbers.
            this.SetInitialValue("Sheet1!P46", ExcelModel.Core.CellValue.FromText("1 ,069"));
            this.SetInitialValue("Sheet1!Q46", ExcelModel.Core.CellValue.FromNumber(2.8d));
            this.SetInitialValue("Sheet1!R46", ExcelModel.Core.CellValue.FromNumber(0.9672d));
            this.SetInitialValue("Sheet1!S46", ExcelModel.Core.CellValue.FromNumber(1.058d));
            this.SetInitialValue("Sheet1!N47", ExcelModel.Core.CellValue.FromNumber(2.8d));
            this.SetInitialValue("Sheet1!O47", ExcelModel.Core.CellValue.FromNumber(0.9672d));
            this.SetInitialValue("Sheet1!P47", ExcelModel.Core.CellValue.FromNumber(1.058d));
            this.SetInitialValue("Sheet1!Q47", ExcelModel.Core.CellValue.FromNumber(2.9d));
            this.SetInitialValue("Sheet1!R47", ExcelModel.Core.CellValue.FromNumber(0.9576d));
            // S47, S48 and S49 are also FromText strings. Through the chaining they reappear as
            // P48, P49 and P50, so column S on rows 45 and 47–49 and column P on rows 46 and 48–50
            // hold text.
            this.SetInitialValue("Sheet1!S47", ExcelModel.Core.CellValue.FromText("1 ,048"));
            this.SetInitialValue("Sheet1!N48", ExcelModel.Core.CellValue.FromNumber(2.9d));
            this.SetInitialValue("Sheet1!O48", ExcelModel.Core.CellValue.FromNumber(0.9576d));
            this.SetInitialValue("Sheet1!P48", ExcelModel.Core.CellValue.FromText("1 ,048"));
            this.SetInitialValue("Sheet1!Q48", ExcelModel.Core.CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet1!R48", ExcelModel.Core.CellValue.FromNumber(0.949d));
            // S48 keeps the text pattern, and P49 on the next row repeats it.
            this.SetInitialValue("Sheet1!S48", ExcelModel.Core.CellValue.FromText("1 ,039"));
            this.SetInitialValue("Sheet1!N49", ExcelModel.Core.CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet1!O49", ExcelModel.Core.CellValue.FromNumber(0.949d));
            this.SetInitialValue("Sheet1!P49", ExcelModel.Core.CellValue.FromText("1 ,039"));
            this.SetInitialValue("Sheet1!Q49", ExcelModel.Core.CellValue.FromNumber(3.1d));
            this.SetInitialValue("Sheet1!R49", ExcelModel.Core.CellValue.FromNumber(0.9406d));
            // S49's string is copied into P50, and S50 below returns to a number, 1.022.
            this.SetInitialValue("Sheet1!S49", ExcelModel.Core.CellValue.FromText("1 ,030"));
            this.SetInitialValue("Sheet1!N50", ExcelModel.Core.CellValue.FromNumber(3.1d));
            this.SetInitialValue("Sheet1!O50", ExcelModel.Core.CellValue.FromNumber(0.9406d));
            this.SetInitialValue("Sheet1!P50", ExcelModel.Core.CellValue.FromText("1 ,030"));
            this.SetInitialValue("Sheet1!Q50", ExcelModel.Core.CellValue.FromNumber(3.2d));
            this.SetInitialValue("Sheet1!R50", ExcelModel.Core.CellValue.FromNumber(0.9328d));
            // S50 1.022 is numeric, so P51 in the next row is numeric again.
            this.SetInitialValue("Sheet1!S50", ExcelModel.Core.CellValue.FromNumber(1.022d));
            // Second X–AF heading block, rows 50–51, with the same labels and sub-column numbers
            // as rows 35–36.
            this.SetInitialValue("Sheet1!X50", ExcelModel.Core.CellValue.FromText("purge angle"));
            this.SetInitialValue("Sheet1!Y50", ExcelModel.Core.CellValue.FromText("mass flow (kg/h)"));
            this.SetInitialValue("Sheet1!AA50", ExcelModel.Core.CellValue.FromText("OACF"));
            this.SetInitialValue("Sheet1!AD50", ExcelModel.Core.CellValue.FromText("EATR"));
            this.SetInitialValue("Sheet1!N51", ExcelModel.Core.CellValue.FromNumber(3.2d));
            this.SetInitialValue("Sheet1!O51", ExcelModel.Core.CellValue.FromNumber(0.9328d));
            this.SetInitialValue("Sheet1!P51", ExcelModel.Core.CellValue.FromNumber(1.022d));
            this.SetInitialValue("Sheet1!Q51", ExcelModel.Core.CellValue.FromNumber(3.3d));
            this.SetInitialValue("Sheet1!R51", ExcelModel.Core.CellValue.FromNumber(0.9256d));
            this.SetInitialValue("Sheet1!S51", ExcelModel.Core.CellValue.FromNumber(1.014d));
            this.SetInitialValue("Sheet1!W51", ExcelModel.Core.CellValue.FromText("m/s"));
            this.SetInitialValue("Sheet1!Y51", ExcelModel.Core.CellValue.FromText("sup"));
            this.SetInitialValue("Sheet1!Z51", ExcelModel.Core.CellValue.FromText("exh"));
            // Row 51 repeats row 36's sub-headings: 0, 125, 250 in AA–AC and again in AD–AF.
            this.SetInitialValue("Sheet1!AA51", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AB51", ExcelModel.Core.CellValue.FromNumber(125d));
            this.SetInitialValue("Sheet1!AC51", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("Sheet1!AD51", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AE51", ExcelModel.Core.CellValue.FromNumber(125d));
            this.SetInitialValue("Sheet1!AF51", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("Sheet1!N52", ExcelModel.Core.CellValue.FromNumber(3.3d));
            this.SetInitialValue("Sheet1!O52", ExcelModel.Core.CellValue.FromNumber(0.9256d));
            this.SetInitialValue("Sheet1!P52", ExcelModel.Core.CellValue.FromNumber(1.014d));
            this.SetInitialValue("Sheet1!Q52", ExcelModel.Core.CellValue.FromNumber(3.4d));
            this.SetInitialValue("Sheet1!R52", ExcelModel.Core.CellValue.FromNumber(0.9186d));
            this.SetInitialValue("Sheet1!S52", ExcelModel.Core.CellValue.FromNumber(1.007d));
            // Row 52 sets X52 0 with numeric mass flows Y52 6517 and Z52 5219 under the "sup" and
            // "exh" sub-headings. Only AA and AB get OACF values (1.06, 1.18), and only AD and AE
            // get EATR values (3.71, 0.71). AC52 and AF52 are left unset.
            this.SetInitialValue("Sheet1!X52", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!Y52", ExcelModel.Core.CellValue.FromNumber(6517d));
            this.SetInitialValue("Sheet1!Z52", ExcelModel.Core.CellValue.FromNumber(5219d));
            this.SetInitialValue("Sheet1!AA52", ExcelModel.Core.CellValue.FromNumber(1.06d));
            this.SetInitialValue("Sheet1!AB52", ExcelModel.Core.CellValue.FromNumber(1.18d));
            this.SetInitialValue("Sheet1!AD52", ExcelModel.Core.CellValue.FromNumber(3.71d));
            this.SetInitialValue("Sheet1!AE52", ExcelModel.Core.CellValue.FromNumber(0.71d));
            this.SetInitialValue("Sheet1!N53", ExcelModel.Core.CellValue.FromNumber(3.4d));
            this.SetInitialValue("Sheet1!O53", ExcelModel.Core.CellValue.FromNumber(0.9186d));
            this.SetInitialValue("Sheet1!P53", ExcelModel.Core.CellValue.FromNumber(1.007d));
            this.SetInitialValue("Sheet1!Q53", ExcelModel.Core.CellValue.FromNumber(3.5d));
            this.SetInitialValue("Sheet1!R53", ExcelModel.Core.CellValue.FromNumber(0.912d));
            this.SetInitialValue("Sheet1!S53", ExcelModel.Core.CellValue.FromNumber(0.9999d));
            // Row 53 sets no X value. Its mass flows are Y53 6503 and Z53 7827, so here exh
            // exceeds sup, the reverse of row 52. OACF is 1.04, 1.12 and EATR is 2.03, 0.48.
            this.SetInitialValue("Sheet1!Y53", ExcelModel.Core.CellValue.FromNumber(6503d));
            this.SetInitialValue("Sheet1!Z53", ExcelModel.Core.CellValue.FromNumber(7827d));
            this.SetInitialValue("Sheet1!AA53", ExcelModel.Core.CellValue.FromNumber(1.04d));
            this.SetInitialValue("Sheet1!AB53", ExcelModel.Core.CellValue.FromNumber(1.12d));
            this.SetInitialValue("Sheet1!AD53", ExcelModel.Core.CellValue.FromNumber(2.03d));
            this.SetInitialValue("Sheet1!AE53", ExcelModel.Core.CellValue.FromNumber(0.48d));
            // N54, O54 and P54 repeat Q53 3.5, R53 0.912 and S53 0.9999.
            this.SetInitialValue("Sheet1!N54", ExcelModel.Core.CellValue.FromNumber(3.5d));
            this.SetInitialValue("Sheet1!O54", ExcelModel.Core.CellValue.FromNumber(0.912d));
            this.SetInitialValue("Sheet1!P54", ExcelModel.Core.CellValue.FromNumber(0.9999d));
            this.SetInitialValue("Sheet1!Q54", ExcelModel.Core.CellValue.FromNumber(3.6d));
            this.SetInitialValue("Sheet1!R54", ExcelModel.Core.CellValue.FromNumber(0.9058d));
            this.SetInitialValue("Sheet1!S54", ExcelModel.Core.CellValue.FromNumber(0.9932d));
            this.SetInitialValue("Sheet1!N55", ExcelModel.Core.CellValue.FromNumber(3.6d));
            this.SetInitialValue("Sheet1!O55", ExcelModel.Core.CellValue.FromNumber(0.9058d));
            this.SetInitialValue("Sheet1!P55", ExcelModel.Core.CellValue.FromNumber(0.9932d));
            this.SetInitialValue("Sheet1!Q55", ExcelModel.Core.CellValue.FromNumber(3.7d));
            this.SetInitialValue("Sheet1!R55", ExcelModel.Core.CellValue.FromNumber(0.8998d));
            this.SetInitialValue("Sheet1!S55", ExcelModel.Core.CellValue.FromNumber(0.987d));
            // W55 and X55 hold the one-letter labels "s" and "E", and the row below gives one
            // number under each.
            this.SetInitialValue("Sheet1!W55", ExcelModel.Core.CellValue.FromText("s"));
            this.SetInitialValue("Sheet1!X55", ExcelModel.Core.CellValue.FromText("E"));
            this.SetInitialValue("Sheet1!N56", ExcelModel.Core.CellValue.FromNumber(3.7d));
            this.SetInitialValue("Sheet1!O56", ExcelModel.Core.CellValue.FromNumber(0.8998d));
            this.SetInitialValue("Sheet1!P56", ExcelModel.Core.CellValue.FromNumber(0.987d));
            this.SetInitialValue("Sheet1!Q56", ExcelModel.Core.CellValue.FromNumber(3.8d));
            this.SetInitialValue("Sheet1!R56", ExcelModel.Core.CellValue.FromNumber(0.8942d));
            this.SetInitialValue("Sheet1!S56", ExcelModel.Core.CellValue.FromNumber(0.9811d));
            // W56 and X56 are stored as full-precision literals. Nothing in this method derives
            // them, so they only change if edited here.
            this.SetInitialValue("Sheet1!W56", ExcelModel.Core.CellValue.FromNumber(0.5052718330159263d));
            this.SetInitialValue("Sheet1!X56", ExcelModel.Core.CellValue.FromNumber(0.5066949717124417d));
            this.SetInitialValue("Sheet1!N57", ExcelModel.Core.CellValue.FromNumber(3.8d));
            this.SetInitialValue("Sheet1!O57", ExcelModel.Core.CellValue.FromNumber(0.8942d));
            this.SetInitialValue("Sheet1!P57", ExcelModel.Core.CellValue.FromNumber(0.9811d));
            this.SetInitialValue("Sheet1!Q57", ExcelModel.Core.CellValue.FromNumber(3.9d));
            this.SetInitialValue("Sheet1!R57", ExcelModel.Core.CellValue.FromNumber(0.8888d));
            this.SetInitialValue("Sheet1!S57", ExcelModel.Core.CellValue.FromNumber(0.9755d));
            this.SetInitialValue("Sheet1!N58", ExcelModel.Core.CellValue.FromNumber(3.9d));
            this.SetInitialValue("Sheet1!O58", ExcelModel.Core.CellValue.FromNumber(0.8888d));
            this.SetInitialValue("Sheet1!P58", ExcelModel.Core.CellValue.FromNumber(0.9755d));
            this.SetInitialValue("Sheet1!Q58", ExcelModel.Core.CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet1!R58", ExcelModel.Core.CellValue.FromNumber(0.8836d));
            this.SetInitialValue("Sheet1!S58", ExcelModel.Core.CellValue.FromNumber(0.97d));
            // Third X–AF heading block, rows 58–59, laid out the same way as the blocks at rows 35
            // and 50.
            this.SetInitialValue("Sheet1!X58", ExcelModel.Core.CellValue.FromText("purge angle"));
            this.SetInitialValue("Sheet1!Y58", ExcelModel.Core.CellValue.FromText("mass flow (kg/h)"));
            this.SetInitialValue("Sheet1!AA58", ExcelModel.Core.CellValue.FromText("OACF"));
            this.SetInitialValue("Sheet1!AD58", ExcelModel.Core.CellValue.FromText("EATR"));
            this.SetInitialValue("Sheet1!N59", ExcelModel.Core.CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet1!O59", ExcelModel.Core.CellValue.FromNumber(0.8836d));
            this.SetInitialValue("Sheet1!P59", ExcelModel.Core.CellValue.FromNumber(0.97d));
            this.SetInitialValue("Sheet1!Q59", ExcelModel.Core.CellValue.FromNumber(4.1d));
            this.SetInitialValue("Sheet1!R59", ExcelModel.Core.CellValue.FromNumber(0.8788d));
            this.SetInitialValue("Sheet1!S59", ExcelModel.Core.CellValue.FromNumber(0.9649d));
            this.SetInitialValue("Sheet1!W59", ExcelModel.Core.CellValue.FromText("m/s"));
            this.SetInitialValue("Sheet1!Y59", ExcelModel.Core.CellValue.FromText("sup"));
            this.SetInitialValue("Sheet1!Z59", ExcelModel.Core.CellValue.FromText("exh"));
            // Sub-headings 0, 125, 250 are repeated for both the OACF and EATR groups of this
            // block.
            this.SetInitialValue("Sheet1!AA59", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AB59", ExcelModel.Core.CellValue.FromNumber(125d));
            this.SetInitialValue("Sheet1!AC59", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("Sheet1!AD59", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AE59", ExcelModel.Core.CellValue.FromNumber(125d));
            this.SetInitialValue("Sheet1!AF59", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("Sheet1!N60", ExcelModel.Core.CellValue.FromNumber(4.1d));
            this.SetInitialValue("Sheet1!O60", ExcelModel.Core.CellValue.FromNumber(0.8788d));
            this.SetInitialValue("Sheet1!P60", ExcelModel.Core.CellValue.FromNumber(0.9649d));
            this.SetInitialValue("Sheet1!Q60", ExcelModel.Core.CellValue.FromNumber(4.2d));
            this.SetInitialValue("Sheet1!R60", ExcelModel.Core.CellValue.FromNumber(0.874d));
            this.SetInitialValue("Sheet1!S60", ExcelModel.Core.CellValue.FromNumber(0.96d));
            // Rows 60 and 61 repeat rows 37 and 40 exactly: the same V keys, W and X values, OACF
            // values and EATR values. Only the two X 0 keys "1-0" and "3-0" appear here. A change
            // to one copy must be made to the other to keep them matching.
            this.SetInitialValue("Sheet1!V60", ExcelModel.Core.CellValue.FromText("1-0"));
            this.SetInitialValue("Sheet1!W60", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("Sheet1!X60", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AA60", ExcelModel.Core.CellValue.FromNumber(1.02d));
            this.SetInitialValue("Sheet1!AB60", ExcelModel.Core.CellValue.FromNumber(1.05d));
            this.SetInitialValue("Sheet1!AC60", ExcelModel.Core.CellValue.FromNumber(1.05d));
            this.SetInitialValue("Sheet1!AD60", ExcelModel.Core.CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet1!AE60", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet1!AF60", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("Sheet1!N61", ExcelModel.Core.CellValue.FromNumber(4.2d));
            this.SetInitialValue("Sheet1!O61", ExcelModel.Core.CellValue.FromNumber(0.874d));
            this.SetInitialValue("Sheet1!P61", ExcelModel.Core.CellValue.FromNumber(0.96d));
            this.SetInitialValue("Sheet1!Q61", ExcelModel.Core.CellValue.FromNumber(4.3d));
            this.SetInitialValue("Sheet1!R61", ExcelModel.Core.CellValue.FromNumber(0.8694d));
            this.SetInitialValue("Sheet1!S61", ExcelModel.Core.CellValue.FromNumber(0.9553d));
            // Row 61 copies the "3-0" row: OACF 1.01, 1.03, 1.04 and EATR 3, 1, 0.7.
            this.SetInitialValue("Sheet1!V61", ExcelModel.Core.CellValue.FromText("3-0"));
            this.SetInitialValue("Sheet1!W61", ExcelModel.Core.CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet1!X61", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AA61", ExcelModel.Core.CellValue.FromNumber(1.01d));
            this.SetInitialValue("Sheet1!AB61", ExcelModel.Core.CellValue.FromNumber(1.03d));
            this.SetInitialValue("Sheet1!AC61", ExcelModel.Core.CellValue.FromNumber(1.04d));
            this.SetInitialValue("Sheet1!AD61", ExcelModel.Core.CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet1!AE61", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("Sheet1!AF61", ExcelModel.Core.CellValue.FromNumber(0.7d));
            this.SetInitialValue("Sheet1!N62", ExcelModel.Core.CellValue.FromNumber(4.3d));
            this.SetInitialValue("Sheet1!O62", ExcelModel.Core.CellValue.FromNumber(0.8694d));
            this.SetInitialValue("Sheet1!P62", ExcelModel.Core.CellValue.FromNumber(0.9553d));
            this.SetInitialValue("Sheet1!Q62", ExcelModel.Core.CellValue.FromNumber(4.4d));
            this.SetInitialValue("Sheet1!R62", ExcelModel.Core.CellValue.FromNumber(0.8652d));
            this.SetInitialValue("Sheet1!S62", ExcelModel.Core.CellValue.FromNumber(0.9507d));
            // Row 63 sets only the N–S chain and the fourth heading block's labels.
            this.SetInitialValue("Sheet1!N63", ExcelModel.Core.CellValue.FromNumber(4.4d));
            this.SetInitialValue("Sheet1!O63", ExcelModel.Core.CellValue.FromNumber(0.8652d));
            this.SetInitialValue("Sheet1!P63", ExcelModel.Core.CellValue.FromNumber(0.9507d));
            this.SetInitialValue("Sheet1!Q63", ExcelModel.Core.CellValue.FromNumber(4.5d));
            this.SetInitialValue("Sheet1!R63", ExcelModel.Core.CellValue.FromNumber(0.861d));
            this.SetInitialValue("Sheet1!S63", ExcelModel.Core.CellValue.FromNumber(0.9464d));
            // Fourth X–AF heading block, rows 63–64, with the same labels as the earlier blocks.
            this.SetInitialValue("Sheet1!X63", ExcelModel.Core.CellValue.FromText("purge angle"));
            this.SetInitialValue("Sheet1!Y63", ExcelModel.Core.CellValue.FromText("mass flow (kg/h)"));
            this.SetInitialValue("Sheet1!AA63", ExcelModel.Core.CellValue.FromText("OACF"));
            this.SetInitialValue("Sheet1!AD63", ExcelModel.Core.CellValue.FromText("EATR"));
            this.SetInitialValue("Sheet1!N64", ExcelModel.Core.CellValue.FromNumber(4.5d));
            this.SetInitialValue("Sheet1!O64", ExcelModel.Core.CellValue.FromNumber(0.861d));
            this.SetInitialValue("Sheet1!P64", ExcelModel.Core.CellValue.FromNumber(0.9464d));
            this.SetInitialValue("Sheet1!Q64", ExcelModel.Core.CellValue.FromNumber(4.6d));
            this.SetInitialValue("Sheet1!R64", ExcelModel.Core.CellValue.FromNumber(0.8568d));
            this.SetInitialValue("Sheet1!S64", ExcelModel.Core.CellValue.FromNumber(0.9422d));
            this.SetInitialValue("Sheet1!W64", ExcelModel.Core.CellValue.FromText("m/s"));
            this.SetInitialValue("Sheet1!Y64", ExcelModel.Core.CellValue.FromText("sup"));
            this.SetInitialValue("Sheet1!Z64", ExcelModel.Core.CellValue.FromText("exh"));
            // The same 0, 125, 250 sub-headings are repeated for this block's OACF and EATR
            // groups.
            this.SetInitialValue("Sheet1!AA64", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AB64", ExcelModel.Core.CellValue.FromNumber(125d));
            this.SetInitialValue("Sheet1!AC64", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("Sheet1!AD64", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AE64", ExcelModel.Core.CellValue.FromNumber(125d));
            this.SetInitialValue("Sheet1!AF64", ExcelModel.Core.CellValue.FromNumber(250d));
            // The last link of the N–S chain: N65, O65 and P65 repeat Q64 4.6, R64 0.8568 and S64
            // 0.9422, while Q65 4.7 is the highest Q value set here.
            this.SetInitialValue("Sheet1!N65", ExcelModel.Core.CellValue.FromNumber(4.6d));
            this.SetInitialValue("Sheet1!O65", ExcelModel.Core.CellValue.FromNumber(0.8568d));
            this.SetInitialValue("Sheet1!P65", ExcelModel.Core.CellValue.FromNumber(0.9422d));
            this.SetInitialValue("Sheet1!Q65", ExcelModel.Core.CellValue.FromNumber(4.7d));
            this.SetInitialValue("Sheet1!R65", ExcelModel.Core.CellValue.FromNumber(0.853d));
            this.SetInitialValue("Sheet1!S65", ExcelModel.Core.CellValue.FromNumber(0.9382d));
            // W65 repeats the W56 literal exactly, so the two must be edited together to stay
            // equal. AA65 below is a separate full-precision literal, and it is the last value
            // this method sets.
            this.SetInitialValue("Sheet1!W65", ExcelModel.Core.CellValue.FromNumber(0.5052718330159263d));
            this.SetInitialValue("Sheet1!AA65", ExcelModel.Core.CellValue.FromNumber(1.0224736408349204d));
        }
    }
}
