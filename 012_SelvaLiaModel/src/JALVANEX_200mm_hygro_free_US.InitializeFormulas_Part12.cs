/*
 * Fills a block of Sheet1 cells, rows 23 to 67, with starting values and computes nothing. Every
 * call here passes an A1-style address and a CellValue built by FromNumber or FromText to the
 * inherited SetInitialValue. Storage and later use of those values belong to CompiledModelBase.
 * The cells form several tables: a chained interval table in columns N to S, a nested grid in Z to
 * AD, a labelled constants block in B to E, and repeated header-plus-data blocks in V to AF. Calls
 * run row by row, left to right within a row, which keeps each row's related cells side by side
 * for editing.
 */
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free_US : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Adds one batch of starting values to the model. It takes no arguments, returns nothing
        /// and has no branches, so every run passes exactly the same addresses and values in the
        /// same order. SetInitialValue decides what happens when an address is given twice, so keep
        /// each address to a single call when adding rows. Text cells and numeric cells differ only
        /// in the factory used, FromText or FromNumber. A value meant to be a number has to go
        /// through FromNumber, or it is stored as text.
        /// </summary>
        private void InitializeFormulas_Part12()
        {
            // Columns Z to AD, rows 23 to 32, hold a grid ordered first by Z, then by AA, then by
            // AB. Row 23 is the only row here with Z at 250, and it pairs that with AA 8 and AB
            // 3.59. Rows 24 to 32 all use Z of 500, step AA through 0, 4 and 8, and within each AA
            // step cycle AB through 2.47, 2.82 and 3.59. Keep that nested order when inserting or
            // moving rows.
            base.SetInitialValue("Sheet1!Z23", ExcelModel.Core.CellValue.FromNumber(250D));
            base.SetInitialValue("Sheet1!AA23", ExcelModel.Core.CellValue.FromNumber(8D));
            base.SetInitialValue("Sheet1!AB23", ExcelModel.Core.CellValue.FromNumber(3.59D));
            // In this grid AC is nonzero only on the three rows where AA is 0. Rows 24, 25 and 26
            // hold 3.2, 2.3 and 1.8, falling as AB rises from 2.47 to 3.59. Row 23 has AA of 8 and
            // carries 0 here, as do rows 27 to 32.
            base.SetInitialValue("Sheet1!AC23", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AD23", ExcelModel.Core.CellValue.FromNumber(1.17D));
            // Rows 24 to 26 of columns B to E form a small labelled block. Row 24 names three
            // quantities in B, C and D, row 25 gives a unit under each name, and row 26 gives the
            // numbers. The names and units go through FromText, so they stay text cells and are
            // never read as numbers.
            base.SetInitialValue("Sheet1!B24", ExcelModel.Core.CellValue.FromText("atm. Pres"));
            base.SetInitialValue("Sheet1!C24", ExcelModel.Core.CellValue.FromText("temp"));
            base.SetInitialValue("Sheet1!D24", ExcelModel.Core.CellValue.FromText("Dwa"));
            // Each row of columns N to S holds two points of one interval: N, O and P are its
            // start, and Q, R and S are its end. Every row's end repeats as the start of the next
            // row. Row 24 ends with 1.3, 1.273 and 1.399, and row 25 begins with exactly those
            // three numbers. Changing one of these values means changing its twin in the
            // neighbouring row too, or the chain no longer meets at that point.
            base.SetInitialValue("Sheet1!N24", ExcelModel.Core.CellValue.FromNumber(1.25D));
            base.SetInitialValue("Sheet1!O24", ExcelModel.Core.CellValue.FromNumber(1.296D));
            base.SetInitialValue("Sheet1!P24", ExcelModel.Core.CellValue.FromNumber(1.424D));
            // Q rises by 0.05 per row from 1.3 here to 2.0 in row 38. From row 39 on, the step
            // widens to 0.1, so row 39 runs from N 2.0 to Q 2.1 and row 67 ends at 4.9. A row
            // inserted into either stretch has to keep the N of one row equal to the Q of the row
            // before.
            base.SetInitialValue("Sheet1!Q24", ExcelModel.Core.CellValue.FromNumber(1.3D));
            // As Q rises down the table, R falls steadily, from 1.273 here to 0.8456 in row 67. S
            // falls alongside it, from 1.399 here to 0.9343 in row 66. O and P fall in step as
            // well, since they repeat the previous row's R and S.
            base.SetInitialValue("Sheet1!R24", ExcelModel.Core.CellValue.FromNumber(1.273D));
            base.SetInitialValue("Sheet1!S24", ExcelModel.Core.CellValue.FromNumber(1.399D));
            // Rows 24 to 32 all have Z of 500, so the AA, AB, AC and AD values in these rows all
            // belong to that one Z value. Z23 at 250 is the only other Z value set in this method.
            base.SetInitialValue("Sheet1!Z24", ExcelModel.Core.CellValue.FromNumber(500D));
            base.SetInitialValue("Sheet1!AA24", ExcelModel.Core.CellValue.FromNumber(0D));
            // AD24 is 1.28 and AD25 is 1.21, and AD26 falls again to 1.17. Within each AA step, AD
            // drops as AB goes from 2.47 to 3.59.
            base.SetInitialValue("Sheet1!AB24", ExcelModel.Core.CellValue.FromNumber(2.47D));
            base.SetInitialValue("Sheet1!AC24", ExcelModel.Core.CellValue.FromNumber(3.2D));
            base.SetInitialValue("Sheet1!AD24", ExcelModel.Core.CellValue.FromNumber(1.28D));
            // This is the units row of the B to E block, with each unit sitting under the name in
            // the row above. E25 has a unit but no name above it, so it is the only header for
            // column E. Columns B, C and D each have both a name and a unit.
            base.SetInitialValue("Sheet1!B25", ExcelModel.Core.CellValue.FromText("atm"));
            base.SetInitialValue("Sheet1!C25", ExcelModel.Core.CellValue.FromText("K"));
            base.SetInitialValue("Sheet1!D25", ExcelModel.Core.CellValue.FromText("cm2/s"));
            base.SetInitialValue("Sheet1!E25", ExcelModel.Core.CellValue.FromText("m2/s"));
            // Row 25 starts exactly where row 24 ended, at N 1.3, O 1.273 and P 1.399. It then
            // ends at Q 1.35, R 1.253 and S 1.375.
            base.SetInitialValue("Sheet1!N25", ExcelModel.Core.CellValue.FromNumber(1.3D));
            base.SetInitialValue("Sheet1!O25", ExcelModel.Core.CellValue.FromNumber(1.273D));
            base.SetInitialValue("Sheet1!P25", ExcelModel.Core.CellValue.FromNumber(1.399D));
            base.SetInitialValue("Sheet1!Q25", ExcelModel.Core.CellValue.FromNumber(1.35D));
            base.SetInitialValue("Sheet1!R25", ExcelModel.Core.CellValue.FromNumber(1.253D));
            base.SetInitialValue("Sheet1!S25", ExcelModel.Core.CellValue.FromNumber(1.375D));
            // Row 25 of the grid pairs AA 0 with AB 2.82. Its AC of 2.3 and AD of 1.21 both lie
            // between the rows above and below it, which use AB 2.47 and 3.59.
            base.SetInitialValue("Sheet1!Z25", ExcelModel.Core.CellValue.FromNumber(500D));
            base.SetInitialValue("Sheet1!AA25", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AB25", ExcelModel.Core.CellValue.FromNumber(2.82D));
            base.SetInitialValue("Sheet1!AC25", ExcelModel.Core.CellValue.FromNumber(2.3D));
            base.SetInitialValue("Sheet1!AD25", ExcelModel.Core.CellValue.FromNumber(1.21D));
            // Row 26 holds the numbers for the three names in row 24: 1 in atm and 298 in K. D26
            // and E26 give one quantity in two units. Since 1 cm2 equals 1e-4 m2, D26's 0.26 cm2/s
            // times 1e-4 gives 2.6e-5 m2/s, which is the value of E26. This method sets E26 as a
            // plain number rather than deriving it from D26. Both literals therefore need editing
            // together to stay consistent.
            base.SetInitialValue("Sheet1!B26", ExcelModel.Core.CellValue.FromNumber(1D));
            base.SetInitialValue("Sheet1!C26", ExcelModel.Core.CellValue.FromNumber(298D));
            base.SetInitialValue("Sheet1!D26", ExcelModel.Core.CellValue.FromNumber(0.26D));
            base.SetInitialValue("Sheet1!E26", ExcelModel.Core.CellValue.FromNumber(2.6E-05D));
            // Row 26 continues the chain from row 25: its start of 1.35, 1.253 and 1.375 equals
            // row 25's end.
            base.SetInitialValue("Sheet1!N26", ExcelModel.Core.CellValue.FromNumber(1.35D));
            base.SetInitialValue("Sheet1!O26", ExcelModel.Core.CellValue.FromNumber(1.253D));
            base.SetInitialValue("Sheet1!P26", ExcelModel.Core.CellValue.FromNumber(1.375D));
            base.SetInitialValue("Sheet1!Q26", ExcelModel.Core.CellValue.FromNumber(1.4D));
            base.SetInitialValue("Sheet1!R26", ExcelModel.Core.CellValue.FromNumber(1.233D));
            base.SetInitialValue("Sheet1!S26", ExcelModel.Core.CellValue.FromNumber(1.353D));
            // Row 26 closes the AA 0 part of the Z 500 grid with AB 3.59, AC 1.8 and AD 1.17. Rows
            // 27 to 29 repeat the same AB cycle with AA of 4.
            base.SetInitialValue("Sheet1!Z26", ExcelModel.Core.CellValue.FromNumber(500D));
            base.SetInitialValue("Sheet1!AA26", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AB26", ExcelModel.Core.CellValue.FromNumber(3.59D));
            base.SetInitialValue("Sheet1!AC26", ExcelModel.Core.CellValue.FromNumber(1.8D));
            base.SetInitialValue("Sheet1!AD26", ExcelModel.Core.CellValue.FromNumber(1.17D));
            // Row 27's start of 1.4, 1.233 and 1.353 is row 26's end. This pattern runs unbroken
            // through row 67.
            base.SetInitialValue("Sheet1!N27", ExcelModel.Core.CellValue.FromNumber(1.4D));
            base.SetInitialValue("Sheet1!O27", ExcelModel.Core.CellValue.FromNumber(1.233D));
            base.SetInitialValue("Sheet1!P27", ExcelModel.Core.CellValue.FromNumber(1.353D));
            base.SetInitialValue("Sheet1!Q27", ExcelModel.Core.CellValue.FromNumber(1.45D));
            base.SetInitialValue("Sheet1!R27", ExcelModel.Core.CellValue.FromNumber(1.215D));
            base.SetInitialValue("Sheet1!S27", ExcelModel.Core.CellValue.FromNumber(1.333D));
            base.SetInitialValue("Sheet1!Z27", ExcelModel.Core.CellValue.FromNumber(500D));
            // Rows 27 to 29 carry AA of 4, and rows 30 to 32 carry AA of 8. Both groups repeat AB
            // 2.47, 2.82 and 3.59, and both hold AC at 0. AD falls within each group, as 1.31,
            // 1.23 and 1.19, then as 1.35, 1.27 and 1.22. For the same AB, AD rises with AA: at AB
            // 2.47 it is 1.28, 1.31 and 1.35 for AA 0, 4 and 8.
            base.SetInitialValue("Sheet1!AA27", ExcelModel.Core.CellValue.FromNumber(4D));
            base.SetInitialValue("Sheet1!AB27", ExcelModel.Core.CellValue.FromNumber(2.47D));
            base.SetInitialValue("Sheet1!AC27", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AD27", ExcelModel.Core.CellValue.FromNumber(1.31D));
            // Row 28 runs from N 1.45 to Q 1.5. Its R of 1.198 and S of 1.314 become row 29's O
            // and P.
            base.SetInitialValue("Sheet1!N28", ExcelModel.Core.CellValue.FromNumber(1.45D));
            base.SetInitialValue("Sheet1!O28", ExcelModel.Core.CellValue.FromNumber(1.215D));
            base.SetInitialValue("Sheet1!P28", ExcelModel.Core.CellValue.FromNumber(1.333D));
            base.SetInitialValue("Sheet1!Q28", ExcelModel.Core.CellValue.FromNumber(1.5D));
            base.SetInitialValue("Sheet1!R28", ExcelModel.Core.CellValue.FromNumber(1.198D));
            base.SetInitialValue("Sheet1!S28", ExcelModel.Core.CellValue.FromNumber(1.314D));
            base.SetInitialValue("Sheet1!Z28", ExcelModel.Core.CellValue.FromNumber(500D));
            base.SetInitialValue("Sheet1!AA28", ExcelModel.Core.CellValue.FromNumber(4D));
            base.SetInitialValue("Sheet1!AB28", ExcelModel.Core.CellValue.FromNumber(2.82D));
            base.SetInitialValue("Sheet1!AC28", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AD28", ExcelModel.Core.CellValue.FromNumber(1.23D));
            base.SetInitialValue("Sheet1!N29", ExcelModel.Core.CellValue.FromNumber(1.5D));
            base.SetInitialValue("Sheet1!O29", ExcelModel.Core.CellValue.FromNumber(1.198D));
            base.SetInitialValue("Sheet1!P29", ExcelModel.Core.CellValue.FromNumber(1.314D));
            base.SetInitialValue("Sheet1!Q29", ExcelModel.Core.CellValue.FromNumber(1.55D));
            base.SetInitialValue("Sheet1!R29", ExcelModel.Core.CellValue.FromNumber(1.182D));
            base.SetInitialValue("Sheet1!S29", ExcelModel.Core.CellValue.FromNumber(1.296D));
            base.SetInitialValue("Sheet1!Z29", ExcelModel.Core.CellValue.FromNumber(500D));
            base.SetInitialValue("Sheet1!AA29", ExcelModel.Core.CellValue.FromNumber(4D));
            base.SetInitialValue("Sheet1!AB29", ExcelModel.Core.CellValue.FromNumber(3.59D));
            base.SetInitialValue("Sheet1!AC29", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AD29", ExcelModel.Core.CellValue.FromNumber(1.19D));
            // Row 30 spans 1.55 to 1.6 in the N and Q columns. The 0.05 step in Q continues to row
            // 38.
            base.SetInitialValue("Sheet1!N30", ExcelModel.Core.CellValue.FromNumber(1.55D));
            base.SetInitialValue("Sheet1!O30", ExcelModel.Core.CellValue.FromNumber(1.182D));
            base.SetInitialValue("Sheet1!P30", ExcelModel.Core.CellValue.FromNumber(1.296D));
            base.SetInitialValue("Sheet1!Q30", ExcelModel.Core.CellValue.FromNumber(1.6D));
            base.SetInitialValue("Sheet1!R30", ExcelModel.Core.CellValue.FromNumber(1.167D));
            base.SetInitialValue("Sheet1!S30", ExcelModel.Core.CellValue.FromNumber(1.279D));
            base.SetInitialValue("Sheet1!Z30", ExcelModel.Core.CellValue.FromNumber(500D));
            // Row 30 starts the AA 8 part of the Z 500 grid. Row 23's AA 8 values sit under Z 250
            // instead.
            base.SetInitialValue("Sheet1!AA30", ExcelModel.Core.CellValue.FromNumber(8D));
            base.SetInitialValue("Sheet1!AB30", ExcelModel.Core.CellValue.FromNumber(2.47D));
            base.SetInitialValue("Sheet1!AC30", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AD30", ExcelModel.Core.CellValue.FromNumber(1.35D));
            base.SetInitialValue("Sheet1!N31", ExcelModel.Core.CellValue.FromNumber(1.6D));
            base.SetInitialValue("Sheet1!O31", ExcelModel.Core.CellValue.FromNumber(1.167D));
            base.SetInitialValue("Sheet1!P31", ExcelModel.Core.CellValue.FromNumber(1.279D));
            base.SetInitialValue("Sheet1!Q31", ExcelModel.Core.CellValue.FromNumber(1.65D));
            base.SetInitialValue("Sheet1!R31", ExcelModel.Core.CellValue.FromNumber(1.153D));
            base.SetInitialValue("Sheet1!S31", ExcelModel.Core.CellValue.FromNumber(1.264D));
            base.SetInitialValue("Sheet1!Z31", ExcelModel.Core.CellValue.FromNumber(500D));
            base.SetInitialValue("Sheet1!AA31", ExcelModel.Core.CellValue.FromNumber(8D));
            base.SetInitialValue("Sheet1!AB31", ExcelModel.Core.CellValue.FromNumber(2.82D));
            base.SetInitialValue("Sheet1!AC31", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AD31", ExcelModel.Core.CellValue.FromNumber(1.27D));
            // Row 32 is the last row of the Z to AD grid. From row 33 on, the cells to the right
            // of S either belong to single cells or to the header blocks in V to AF.
            base.SetInitialValue("Sheet1!N32", ExcelModel.Core.CellValue.FromNumber(1.65D));
            base.SetInitialValue("Sheet1!O32", ExcelModel.Core.CellValue.FromNumber(1.153D));
            base.SetInitialValue("Sheet1!P32", ExcelModel.Core.CellValue.FromNumber(1.264D));
            base.SetInitialValue("Sheet1!Q32", ExcelModel.Core.CellValue.FromNumber(1.7D));
            base.SetInitialValue("Sheet1!R32", ExcelModel.Core.CellValue.FromNumber(1.14D));
            base.SetInitialValue("Sheet1!S32", ExcelModel.Core.CellValue.FromNumber(1.248D));
            base.SetInitialValue("Sheet1!Z32", ExcelModel.Core.CellValue.FromNumber(500D));
            base.SetInitialValue("Sheet1!AA32", ExcelModel.Core.CellValue.FromNumber(8D));
            base.SetInitialValue("Sheet1!AB32", ExcelModel.Core.CellValue.FromNumber(3.59D));
            base.SetInitialValue("Sheet1!AC32", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AD32", ExcelModel.Core.CellValue.FromNumber(1.22D));
            base.SetInitialValue("Sheet1!N33", ExcelModel.Core.CellValue.FromNumber(1.7D));
            base.SetInitialValue("Sheet1!O33", ExcelModel.Core.CellValue.FromNumber(1.14D));
            base.SetInitialValue("Sheet1!P33", ExcelModel.Core.CellValue.FromNumber(1.248D));
            base.SetInitialValue("Sheet1!Q33", ExcelModel.Core.CellValue.FromNumber(1.75D));
            base.SetInitialValue("Sheet1!R33", ExcelModel.Core.CellValue.FromNumber(1.128D));
            base.SetInitialValue("Sheet1!S33", ExcelModel.Core.CellValue.FromNumber(1.234D));
            // W33 is a single number with no text label beside it in this method. It stands apart
            // from both the Z grid above it and the header block that starts at row 35.
            base.SetInitialValue("Sheet1!W33", ExcelModel.Core.CellValue.FromNumber(1.9D));
            base.SetInitialValue("Sheet1!N34", ExcelModel.Core.CellValue.FromNumber(1.75D));
            base.SetInitialValue("Sheet1!O34", ExcelModel.Core.CellValue.FromNumber(1.128D));
            base.SetInitialValue("Sheet1!P34", ExcelModel.Core.CellValue.FromNumber(1.234D));
            base.SetInitialValue("Sheet1!Q34", ExcelModel.Core.CellValue.FromNumber(1.8D));
            base.SetInitialValue("Sheet1!R34", ExcelModel.Core.CellValue.FromNumber(1.116D));
            base.SetInitialValue("Sheet1!S34", ExcelModel.Core.CellValue.FromNumber(1.221D));
            // Row 35 carries N 1.8, O 1.116 and P 1.221, matching row 34's end. The table keeps
            // the same layout while the header block opens alongside it.
            base.SetInitialValue("Sheet1!N35", ExcelModel.Core.CellValue.FromNumber(1.8D));
            base.SetInitialValue("Sheet1!O35", ExcelModel.Core.CellValue.FromNumber(1.116D));
            base.SetInitialValue("Sheet1!P35", ExcelModel.Core.CellValue.FromNumber(1.221D));
            base.SetInitialValue("Sheet1!Q35", ExcelModel.Core.CellValue.FromNumber(1.85D));
            base.SetInitialValue("Sheet1!R35", ExcelModel.Core.CellValue.FromNumber(1.105D));
            base.SetInitialValue("Sheet1!S35", ExcelModel.Core.CellValue.FromNumber(1.209D));
            // Row 35 opens the first of four header-plus-data blocks in columns V to AF. The
            // others start at rows 50, 58 and 63. This header row puts text labels in X, Y, AA and
            // AD. AA and AD each head a group of three columns, so their labels sit over AA to AC
            // and AD to AF. Y's label has "sup" and "exh" under Y and Z on the row below, so it
            // spans both columns.
            base.SetInitialValue("Sheet1!X35", ExcelModel.Core.CellValue.FromText("purge angle"));
            base.SetInitialValue("Sheet1!Y35", ExcelModel.Core.CellValue.FromText("mass flow (kg/h)"));
            base.SetInitialValue("Sheet1!AA35", ExcelModel.Core.CellValue.FromText("OACF"));
            base.SetInitialValue("Sheet1!AD35", ExcelModel.Core.CellValue.FromText("EATR"));
            base.SetInitialValue("Sheet1!N36", ExcelModel.Core.CellValue.FromNumber(1.85D));
            base.SetInitialValue("Sheet1!O36", ExcelModel.Core.CellValue.FromNumber(1.105D));
            base.SetInitialValue("Sheet1!P36", ExcelModel.Core.CellValue.FromNumber(1.209D));
            base.SetInitialValue("Sheet1!Q36", ExcelModel.Core.CellValue.FromNumber(1.9D));
            base.SetInitialValue("Sheet1!R36", ExcelModel.Core.CellValue.FromNumber(1.094D));
            base.SetInitialValue("Sheet1!S36", ExcelModel.Core.CellValue.FromNumber(1.197D));
            // The second header row gives a unit in W and splits Y and Z into "sup" and "exh". It
            // then keys both three-column groups by the same numbers, 0, 250 and 500. A value in
            // AB therefore sits under key 250 of the AA group, and a value in AE under key 250 of
            // the AD group. Rows 51, 59 and 64 repeat this row exactly.
            base.SetInitialValue("Sheet1!W36", ExcelModel.Core.CellValue.FromText("m/s"));
            base.SetInitialValue("Sheet1!Y36", ExcelModel.Core.CellValue.FromText("sup"));
            base.SetInitialValue("Sheet1!Z36", ExcelModel.Core.CellValue.FromText("exh"));
            base.SetInitialValue("Sheet1!AA36", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AB36", ExcelModel.Core.CellValue.FromNumber(250D));
            base.SetInitialValue("Sheet1!AC36", ExcelModel.Core.CellValue.FromNumber(500D));
            base.SetInitialValue("Sheet1!AD36", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AE36", ExcelModel.Core.CellValue.FromNumber(250D));
            base.SetInitialValue("Sheet1!AF36", ExcelModel.Core.CellValue.FromNumber(500D));
            base.SetInitialValue("Sheet1!N37", ExcelModel.Core.CellValue.FromNumber(1.9D));
            base.SetInitialValue("Sheet1!O37", ExcelModel.Core.CellValue.FromNumber(1.094D));
            base.SetInitialValue("Sheet1!P37", ExcelModel.Core.CellValue.FromNumber(1.197D));
            base.SetInitialValue("Sheet1!Q37", ExcelModel.Core.CellValue.FromNumber(1.95D));
            base.SetInitialValue("Sheet1!R37", ExcelModel.Core.CellValue.FromNumber(1.084D));
            base.SetInitialValue("Sheet1!S37", ExcelModel.Core.CellValue.FromNumber(1.186D));
            // Each data row of this block pairs a text label in V with numbers in W and X. The
            // label is W and X joined by a hyphen, so "1-0" here goes with W 1 and X 0. The label
            // is a separate literal, so changing W or X means updating V by hand to keep the three
            // cells matching.
            base.SetInitialValue("Sheet1!V37", ExcelModel.Core.CellValue.FromText("1-0"));
            base.SetInitialValue("Sheet1!W37", ExcelModel.Core.CellValue.FromNumber(1D));
            base.SetInitialValue("Sheet1!X37", ExcelModel.Core.CellValue.FromNumber(0D));
            // Rows 37 to 45 cover W of 1, 3 and 5 crossed with X of 0, 4 and 8, nine rows in
            // W-major order. Within a row, AA, AB and AC are the values under keys 0, 250 and 500.
            // In this row they rise from 1.03 to 1.21.
            base.SetInitialValue("Sheet1!AA37", ExcelModel.Core.CellValue.FromNumber(1.03D));
            base.SetInitialValue("Sheet1!AB37", ExcelModel.Core.CellValue.FromNumber(1.08D));
            base.SetInitialValue("Sheet1!AC37", ExcelModel.Core.CellValue.FromNumber(1.21D));
            // In this block the AD to AF group is nonzero in all three cells on rows where X is 0,
            // which are rows 37, 40 and 43. Where X is 4, only AE is nonzero, and where X is 8,
            // all three cells are 0. On the X 0 rows AD falls as W rises: 6, then 3.3, then 2.
            base.SetInitialValue("Sheet1!AD37", ExcelModel.Core.CellValue.FromNumber(6D));
            base.SetInitialValue("Sheet1!AE37", ExcelModel.Core.CellValue.FromNumber(2.6D));
            base.SetInitialValue("Sheet1!AF37", ExcelModel.Core.CellValue.FromNumber(2D));
            base.SetInitialValue("Sheet1!N38", ExcelModel.Core.CellValue.FromNumber(1.95D));
            base.SetInitialValue("Sheet1!O38", ExcelModel.Core.CellValue.FromNumber(1.084D));
            base.SetInitialValue("Sheet1!P38", ExcelModel.Core.CellValue.FromNumber(1.186D));
            base.SetInitialValue("Sheet1!Q38", ExcelModel.Core.CellValue.FromNumber(2D));
            base.SetInitialValue("Sheet1!R38", ExcelModel.Core.CellValue.FromNumber(1.075D));
            base.SetInitialValue("Sheet1!S38", ExcelModel.Core.CellValue.FromNumber(1.175D));
            // Row 38 keeps W at 1 and moves X to 4, so its label is "1-4". Of its AD group, only
            // AE is nonzero, at 2.3.
            base.SetInitialValue("Sheet1!V38", ExcelModel.Core.CellValue.FromText("1-4"));
            base.SetInitialValue("Sheet1!W38", ExcelModel.Core.CellValue.FromNumber(1D));
            base.SetInitialValue("Sheet1!X38", ExcelModel.Core.CellValue.FromNumber(4D));
            base.SetInitialValue("Sheet1!AA38", ExcelModel.Core.CellValue.FromNumber(1.04D));
            base.SetInitialValue("Sheet1!AB38", ExcelModel.Core.CellValue.FromNumber(1.1D));
            base.SetInitialValue("Sheet1!AC38", ExcelModel.Core.CellValue.FromNumber(1.17D));
            base.SetInitialValue("Sheet1!AD38", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AE38", ExcelModel.Core.CellValue.FromNumber(2.3D));
            base.SetInitialValue("Sheet1!AF38", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!N39", ExcelModel.Core.CellValue.FromNumber(2D));
            base.SetInitialValue("Sheet1!O39", ExcelModel.Core.CellValue.FromNumber(1.075D));
            base.SetInitialValue("Sheet1!P39", ExcelModel.Core.CellValue.FromNumber(1.175D));
            base.SetInitialValue("Sheet1!Q39", ExcelModel.Core.CellValue.FromNumber(2.1D));
            base.SetInitialValue("Sheet1!R39", ExcelModel.Core.CellValue.FromNumber(1.057D));
            base.SetInitialValue("Sheet1!S39", ExcelModel.Core.CellValue.FromNumber(1.156D));
            // Row 39 finishes the W 1 rows with X 8 and sets all of AD, AE and AF to 0.
            base.SetInitialValue("Sheet1!V39", ExcelModel.Core.CellValue.FromText("1-8"));
            base.SetInitialValue("Sheet1!W39", ExcelModel.Core.CellValue.FromNumber(1D));
            base.SetInitialValue("Sheet1!X39", ExcelModel.Core.CellValue.FromNumber(8D));
            base.SetInitialValue("Sheet1!AA39", ExcelModel.Core.CellValue.FromNumber(1.05D));
            base.SetInitialValue("Sheet1!AB39", ExcelModel.Core.CellValue.FromNumber(1.13D));
            base.SetInitialValue("Sheet1!AC39", ExcelModel.Core.CellValue.FromNumber(1.18D));
            base.SetInitialValue("Sheet1!AD39", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AE39", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AF39", ExcelModel.Core.CellValue.FromNumber(0D));
            // From this row on, N and Q differ by 0.1 instead of 0.05. Row 40 spans 2.1 to 2.2.
            base.SetInitialValue("Sheet1!N40", ExcelModel.Core.CellValue.FromNumber(2.1D));
            base.SetInitialValue("Sheet1!O40", ExcelModel.Core.CellValue.FromNumber(1.057D));
            base.SetInitialValue("Sheet1!P40", ExcelModel.Core.CellValue.FromNumber(1.156D));
            base.SetInitialValue("Sheet1!Q40", ExcelModel.Core.CellValue.FromNumber(2.2D));
            base.SetInitialValue("Sheet1!R40", ExcelModel.Core.CellValue.FromNumber(1.041D));
            base.SetInitialValue("Sheet1!S40", ExcelModel.Core.CellValue.FromNumber(1.138D));
            base.SetInitialValue("Sheet1!V40", ExcelModel.Core.CellValue.FromText("3-0"));
            // The W 3 rows start here. Their AA to AC values sit closer to 1 than those of the W 1
            // rows: AA is 1.007 here against 1.03 in row 37. The AD group shrinks as well, to 3.3,
            // 1.08 and 1.
            base.SetInitialValue("Sheet1!W40", ExcelModel.Core.CellValue.FromNumber(3D));
            base.SetInitialValue("Sheet1!X40", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AA40", ExcelModel.Core.CellValue.FromNumber(1.007D));
            base.SetInitialValue("Sheet1!AB40", ExcelModel.Core.CellValue.FromNumber(1.02D));
            base.SetInitialValue("Sheet1!AC40", ExcelModel.Core.CellValue.FromNumber(1.14D));
            base.SetInitialValue("Sheet1!AD40", ExcelModel.Core.CellValue.FromNumber(3.3D));
            base.SetInitialValue("Sheet1!AE40", ExcelModel.Core.CellValue.FromNumber(1.08D));
            base.SetInitialValue("Sheet1!AF40", ExcelModel.Core.CellValue.FromNumber(1D));
            base.SetInitialValue("Sheet1!N41", ExcelModel.Core.CellValue.FromNumber(2.2D));
            base.SetInitialValue("Sheet1!O41", ExcelModel.Core.CellValue.FromNumber(1.041D));
            base.SetInitialValue("Sheet1!P41", ExcelModel.Core.CellValue.FromNumber(1.138D));
            base.SetInitialValue("Sheet1!Q41", ExcelModel.Core.CellValue.FromNumber(2.3D));
            base.SetInitialValue("Sheet1!R41", ExcelModel.Core.CellValue.FromNumber(1.026D));
            base.SetInitialValue("Sheet1!S41", ExcelModel.Core.CellValue.FromNumber(1.122D));
            base.SetInitialValue("Sheet1!V41", ExcelModel.Core.CellValue.FromText("3-4"));
            // Row 41 is "3-4". As with "1-4", only AE is nonzero in its AD group, here 1.5 against
            // row 38's 2.3.
            base.SetInitialValue("Sheet1!W41", ExcelModel.Core.CellValue.FromNumber(3D));
            base.SetInitialValue("Sheet1!X41", ExcelModel.Core.CellValue.FromNumber(4D));
            base.SetInitialValue("Sheet1!AA41", ExcelModel.Core.CellValue.FromNumber(1.015D));
            base.SetInitialValue("Sheet1!AB41", ExcelModel.Core.CellValue.FromNumber(1.025D));
            base.SetInitialValue("Sheet1!AC41", ExcelModel.Core.CellValue.FromNumber(1.16D));
            base.SetInitialValue("Sheet1!AD41", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AE41", ExcelModel.Core.CellValue.FromNumber(1.5D));
            base.SetInitialValue("Sheet1!AF41", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!N42", ExcelModel.Core.CellValue.FromNumber(2.3D));
            base.SetInitialValue("Sheet1!O42", ExcelModel.Core.CellValue.FromNumber(1.026D));
            base.SetInitialValue("Sheet1!P42", ExcelModel.Core.CellValue.FromNumber(1.122D));
            base.SetInitialValue("Sheet1!Q42", ExcelModel.Core.CellValue.FromNumber(2.4D));
            base.SetInitialValue("Sheet1!R42", ExcelModel.Core.CellValue.FromNumber(1.012D));
            base.SetInitialValue("Sheet1!S42", ExcelModel.Core.CellValue.FromNumber(1.107D));
            base.SetInitialValue("Sheet1!V42", ExcelModel.Core.CellValue.FromText("3-8"));
            // Row 42, "3-8", again leaves AD, AE and AF all at 0, as every X 8 row in this block
            // does.
            base.SetInitialValue("Sheet1!W42", ExcelModel.Core.CellValue.FromNumber(3D));
            base.SetInitialValue("Sheet1!X42", ExcelModel.Core.CellValue.FromNumber(8D));
            base.SetInitialValue("Sheet1!AA42", ExcelModel.Core.CellValue.FromNumber(1.02D));
            base.SetInitialValue("Sheet1!AB42", ExcelModel.Core.CellValue.FromNumber(1.05D));
            base.SetInitialValue("Sheet1!AC42", ExcelModel.Core.CellValue.FromNumber(1.17D));
            base.SetInitialValue("Sheet1!AD42", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AE42", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AF42", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!N43", ExcelModel.Core.CellValue.FromNumber(2.4D));
            base.SetInitialValue("Sheet1!O43", ExcelModel.Core.CellValue.FromNumber(1.012D));
            base.SetInitialValue("Sheet1!P43", ExcelModel.Core.CellValue.FromNumber(1.107D));
            base.SetInitialValue("Sheet1!Q43", ExcelModel.Core.CellValue.FromNumber(2.5D));
            // R43 is the first R value below 1, at 0.9996, and it recurs as O44 because of the
            // chain. From here R keeps falling, so values in columns O and R are not all above 1.
            base.SetInitialValue("Sheet1!R43", ExcelModel.Core.CellValue.FromNumber(0.9996D));
            base.SetInitialValue("Sheet1!S43", ExcelModel.Core.CellValue.FromNumber(1.093D));
            base.SetInitialValue("Sheet1!V43", ExcelModel.Core.CellValue.FromText("5-0"));
            // The W 5 rows start here. Row 43 ("5-0") has AA to AC of 1.02, 1.08 and 1.13, and the
            // smallest nonzero AD group in the block: 2, 0.8 and 0.7.
            base.SetInitialValue("Sheet1!W43", ExcelModel.Core.CellValue.FromNumber(5D));
            base.SetInitialValue("Sheet1!X43", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AA43", ExcelModel.Core.CellValue.FromNumber(1.02D));
            base.SetInitialValue("Sheet1!AB43", ExcelModel.Core.CellValue.FromNumber(1.08D));
            base.SetInitialValue("Sheet1!AC43", ExcelModel.Core.CellValue.FromNumber(1.13D));
            base.SetInitialValue("Sheet1!AD43", ExcelModel.Core.CellValue.FromNumber(2D));
            base.SetInitialValue("Sheet1!AE43", ExcelModel.Core.CellValue.FromNumber(0.8D));
            base.SetInitialValue("Sheet1!AF43", ExcelModel.Core.CellValue.FromNumber(0.7D));
            base.SetInitialValue("Sheet1!N44", ExcelModel.Core.CellValue.FromNumber(2.5D));
            base.SetInitialValue("Sheet1!O44", ExcelModel.Core.CellValue.FromNumber(0.9996D));
            base.SetInitialValue("Sheet1!P44", ExcelModel.Core.CellValue.FromNumber(1.093D));
            base.SetInitialValue("Sheet1!Q44", ExcelModel.Core.CellValue.FromNumber(2.6D));
            base.SetInitialValue("Sheet1!R44", ExcelModel.Core.CellValue.FromNumber(0.9878D));
            base.SetInitialValue("Sheet1!S44", ExcelModel.Core.CellValue.FromNumber(1.081D));
            // Row 44 ("5-4") sets AE to 0.5, the smallest nonzero AE among the X 4 rows, after 2.3
            // and 1.5.
            base.SetInitialValue("Sheet1!V44", ExcelModel.Core.CellValue.FromText("5-4"));
            base.SetInitialValue("Sheet1!W44", ExcelModel.Core.CellValue.FromNumber(5D));
            base.SetInitialValue("Sheet1!X44", ExcelModel.Core.CellValue.FromNumber(4D));
            base.SetInitialValue("Sheet1!AA44", ExcelModel.Core.CellValue.FromNumber(1.01D));
            base.SetInitialValue("Sheet1!AB44", ExcelModel.Core.CellValue.FromNumber(1.09D));
            base.SetInitialValue("Sheet1!AC44", ExcelModel.Core.CellValue.FromNumber(1.15D));
            base.SetInitialValue("Sheet1!AD44", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AE44", ExcelModel.Core.CellValue.FromNumber(0.5D));
            base.SetInitialValue("Sheet1!AF44", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!N45", ExcelModel.Core.CellValue.FromNumber(2.6D));
            base.SetInitialValue("Sheet1!O45", ExcelModel.Core.CellValue.FromNumber(0.9878D));
            base.SetInitialValue("Sheet1!P45", ExcelModel.Core.CellValue.FromNumber(1.081D));
            base.SetInitialValue("Sheet1!Q45", ExcelModel.Core.CellValue.FromNumber(2.7D));
            base.SetInitialValue("Sheet1!R45", ExcelModel.Core.CellValue.FromNumber(0.977D));
            // S45 is set with FromText, so this cell holds a text value, and P46 repeats the same
            // text in keeping with the row-to-row chain. The pairs S47 and P48, S48 and P49, and
            // S49 and P50 are set the same way.
            base.SetInitialValue("Sheet1!S45", ExcelModel.Core.CellValue.FromText("1 ,069"));
            // Row 45 is the last of the nine data rows, "5-8". Like the other X 8 rows, its AD
            // group is all 0.
            base.SetInitialValue("Sheet1!V45", ExcelModel.Core.CellValue.FromText("5-8"));
            base.SetInitialValue("Sheet1!W45", ExcelModel.Core.CellValue.FromNumber(5D));
            base.SetInitialValue("Sheet1!X45", ExcelModel.Core.CellValue.FromNumber(8D));
            base.SetInitialValue("Sheet1!AA45", ExcelModel.Core.CellValue.FromNumber(1.05D));
            base.SetInitialValue("Sheet1!AB45", ExcelModel.Core.CellValue.FromNumber(1.1D));
            base.SetInitialValue("Sheet1!AC45", ExcelModel.Core.CellValue.FromNumber(1.16D));
            base.SetInitialValue("Sheet1!AD45", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AE45", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AF45", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!N46", ExcelModel.Core.CellValue.FromNumber(2.7D));
            base.SetInitialValue("Sheet1!O46", ExcelModel.Core.CellValue.FromNumber(0.977D));
            // P46 repeats S45's text, as the chain requires. Q46 goes on to 2.8 with R 0.9672 and
            // a numeric S of 1.058.
            base.SetInitialValue("Sheet1!P46", ExcelModel.Core.CellValue.FromText("1 ,069"));
            base.SetInitialValue("Sheet1!Q46", ExcelModel.Core.CellValue.FromNumber(2.8D));
            base.SetInitialValue("Sheet1!R46", ExcelModel.Core.CellValue.FromNumber(0.9672D));
            base.SetInitialValue("Sheet1!S46", ExcelModel.Core.CellValue.FromNumber(1.058D));
            base.SetInitialValue("Sheet1!N47", ExcelModel.Core.CellValue.FromNumber(2.8D));
            base.SetInitialValue("Sheet1!O47", ExcelModel.Core.CellValue.FromNumber(0.9672D));
            base.SetInitialValue("Sheet1!P47", ExcelModel.Core.CellValue.FromNumber(1.058D));
            base.SetInitialValue("Sheet1!Q47", ExcelModel.Core.CellValue.FromNumber(2.9D));
            base.SetInitialValue("Sheet1!R47", ExcelModel.Core.CellValue.FromNumber(0.9576D));
            base.SetInitialValue("Sheet1!S47", ExcelModel.Core.CellValue.FromText("1 ,048"));
            base.SetInitialValue("Sheet1!N48", ExcelModel.Core.CellValue.FromNumber(2.9D));
            base.SetInitialValue("Sheet1!O48", ExcelModel.Core.CellValue.FromNumber(0.9576D));
            base.SetInitialValue("Sheet1!P48", ExcelModel.Core.CellValue.FromText("1 ,048"));
            base.SetInitialValue("Sheet1!Q48", ExcelModel.Core.CellValue.FromNumber(3D));
            base.SetInitialValue("Sheet1!R48", ExcelModel.Core.CellValue.FromNumber(0.949D));
            base.SetInitialValue("Sheet1!S48", ExcelModel.Core.CellValue.FromText("1 ,039"));
            // Rows 48 to 50 continue the chain through the text-valued cells. R keeps falling, to
            // 0.949 in row 48 and 0.9406 in row 49.
            base.SetInitialValue("Sheet1!N49", ExcelModel.Core.CellValue.FromNumber(3D));
            base.SetInitialValue("Sheet1!O49", ExcelModel.Core.CellValue.FromNumber(0.949D));
            base.SetInitialValue("Sheet1!P49", ExcelModel.Core.CellValue.FromText("1 ,039"));
            base.SetInitialValue("Sheet1!Q49", ExcelModel.Core.CellValue.FromNumber(3.1D));
            base.SetInitialValue("Sheet1!R49", ExcelModel.Core.CellValue.FromNumber(0.9406D));
            base.SetInitialValue("Sheet1!S49", ExcelModel.Core.CellValue.FromText("1 ,030"));
            base.SetInitialValue("Sheet1!N50", ExcelModel.Core.CellValue.FromNumber(3.1D));
            base.SetInitialValue("Sheet1!O50", ExcelModel.Core.CellValue.FromNumber(0.9406D));
            base.SetInitialValue("Sheet1!P50", ExcelModel.Core.CellValue.FromText("1 ,030"));
            base.SetInitialValue("Sheet1!Q50", ExcelModel.Core.CellValue.FromNumber(3.2D));
            base.SetInitialValue("Sheet1!R50", ExcelModel.Core.CellValue.FromNumber(0.9328D));
            base.SetInitialValue("Sheet1!S50", ExcelModel.Core.CellValue.FromNumber(1.022D));
            // The second header block uses the same layout as row 35: labels in X, Y, AA and AD,
            // then units and the 0, 250 and 500 keys on the next row.
            base.SetInitialValue("Sheet1!X50", ExcelModel.Core.CellValue.FromText("purge angle"));
            base.SetInitialValue("Sheet1!Y50", ExcelModel.Core.CellValue.FromText("mass flow (kg/h)"));
            base.SetInitialValue("Sheet1!AA50", ExcelModel.Core.CellValue.FromText("OACF"));
            base.SetInitialValue("Sheet1!AD50", ExcelModel.Core.CellValue.FromText("EATR"));
            base.SetInitialValue("Sheet1!N51", ExcelModel.Core.CellValue.FromNumber(3.2D));
            base.SetInitialValue("Sheet1!O51", ExcelModel.Core.CellValue.FromNumber(0.9328D));
            base.SetInitialValue("Sheet1!P51", ExcelModel.Core.CellValue.FromNumber(1.022D));
            base.SetInitialValue("Sheet1!Q51", ExcelModel.Core.CellValue.FromNumber(3.3D));
            base.SetInitialValue("Sheet1!R51", ExcelModel.Core.CellValue.FromNumber(0.9256D));
            base.SetInitialValue("Sheet1!S51", ExcelModel.Core.CellValue.FromNumber(1.014D));
            // Row 51 repeats row 36 cell for cell: the unit in W, "sup" and "exh" in Y and Z, and
            // keys 0, 250 and 500 twice.
            base.SetInitialValue("Sheet1!W51", ExcelModel.Core.CellValue.FromText("m/s"));
            base.SetInitialValue("Sheet1!Y51", ExcelModel.Core.CellValue.FromText("sup"));
            base.SetInitialValue("Sheet1!Z51", ExcelModel.Core.CellValue.FromText("exh"));
            base.SetInitialValue("Sheet1!AA51", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AB51", ExcelModel.Core.CellValue.FromNumber(250D));
            base.SetInitialValue("Sheet1!AC51", ExcelModel.Core.CellValue.FromNumber(500D));
            base.SetInitialValue("Sheet1!AD51", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AE51", ExcelModel.Core.CellValue.FromNumber(250D));
            base.SetInitialValue("Sheet1!AF51", ExcelModel.Core.CellValue.FromNumber(500D));
            base.SetInitialValue("Sheet1!N52", ExcelModel.Core.CellValue.FromNumber(3.3D));
            base.SetInitialValue("Sheet1!O52", ExcelModel.Core.CellValue.FromNumber(0.9256D));
            base.SetInitialValue("Sheet1!P52", ExcelModel.Core.CellValue.FromNumber(1.014D));
            base.SetInitialValue("Sheet1!Q52", ExcelModel.Core.CellValue.FromNumber(3.4D));
            base.SetInitialValue("Sheet1!R52", ExcelModel.Core.CellValue.FromNumber(0.9186D));
            base.SetInitialValue("Sheet1!S52", ExcelModel.Core.CellValue.FromNumber(1.007D));
            // Rows 52 and 53 hold data that differs from the nine-row block. Y and Z carry larger
            // numbers, 6517 and 5219 here. AC and AF are left unset, and X is set only on this
            // row. No V label is set for these rows either.
            base.SetInitialValue("Sheet1!X52", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!Y52", ExcelModel.Core.CellValue.FromNumber(6517D));
            base.SetInitialValue("Sheet1!Z52", ExcelModel.Core.CellValue.FromNumber(5219D));
            base.SetInitialValue("Sheet1!AA52", ExcelModel.Core.CellValue.FromNumber(1.06D));
            base.SetInitialValue("Sheet1!AB52", ExcelModel.Core.CellValue.FromNumber(1.18D));
            // Only AD and AE are set in the AD group, so just two of its three keys get a value in
            // rows 52 and 53. Here they are 3.71 and 0.71.
            base.SetInitialValue("Sheet1!AD52", ExcelModel.Core.CellValue.FromNumber(3.71D));
            base.SetInitialValue("Sheet1!AE52", ExcelModel.Core.CellValue.FromNumber(0.71D));
            base.SetInitialValue("Sheet1!N53", ExcelModel.Core.CellValue.FromNumber(3.4D));
            base.SetInitialValue("Sheet1!O53", ExcelModel.Core.CellValue.FromNumber(0.9186D));
            base.SetInitialValue("Sheet1!P53", ExcelModel.Core.CellValue.FromNumber(1.007D));
            base.SetInitialValue("Sheet1!Q53", ExcelModel.Core.CellValue.FromNumber(3.5D));
            base.SetInitialValue("Sheet1!R53", ExcelModel.Core.CellValue.FromNumber(0.912D));
            // S53 at 0.9999 is the first S value below 1 in the table, and it repeats as P54.
            base.SetInitialValue("Sheet1!S53", ExcelModel.Core.CellValue.FromNumber(0.9999D));
            // Row 53 sets Y 6503 and Z 7827 with AA 1.04 and AB 1.12. Its AD and AE values of 2.03
            // and 0.48 are lower than row 52's.
            base.SetInitialValue("Sheet1!Y53", ExcelModel.Core.CellValue.FromNumber(6503D));
            base.SetInitialValue("Sheet1!Z53", ExcelModel.Core.CellValue.FromNumber(7827D));
            base.SetInitialValue("Sheet1!AA53", ExcelModel.Core.CellValue.FromNumber(1.04D));
            base.SetInitialValue("Sheet1!AB53", ExcelModel.Core.CellValue.FromNumber(1.12D));
            base.SetInitialValue("Sheet1!AD53", ExcelModel.Core.CellValue.FromNumber(2.03D));
            base.SetInitialValue("Sheet1!AE53", ExcelModel.Core.CellValue.FromNumber(0.48D));
            base.SetInitialValue("Sheet1!N54", ExcelModel.Core.CellValue.FromNumber(3.5D));
            base.SetInitialValue("Sheet1!O54", ExcelModel.Core.CellValue.FromNumber(0.912D));
            base.SetInitialValue("Sheet1!P54", ExcelModel.Core.CellValue.FromNumber(0.9999D));
            base.SetInitialValue("Sheet1!Q54", ExcelModel.Core.CellValue.FromNumber(3.6D));
            base.SetInitialValue("Sheet1!R54", ExcelModel.Core.CellValue.FromNumber(0.9058D));
            base.SetInitialValue("Sheet1!S54", ExcelModel.Core.CellValue.FromNumber(0.9932D));
            base.SetInitialValue("Sheet1!N55", ExcelModel.Core.CellValue.FromNumber(3.6D));
            base.SetInitialValue("Sheet1!O55", ExcelModel.Core.CellValue.FromNumber(0.9058D));
            base.SetInitialValue("Sheet1!P55", ExcelModel.Core.CellValue.FromNumber(0.9932D));
            base.SetInitialValue("Sheet1!Q55", ExcelModel.Core.CellValue.FromNumber(3.7D));
            base.SetInitialValue("Sheet1!R55", ExcelModel.Core.CellValue.FromNumber(0.8998D));
            base.SetInitialValue("Sheet1!S55", ExcelModel.Core.CellValue.FromNumber(0.987D));
            // Rows 55 and 56 form a two-cell block: W and X carry text labels on row 55 and
            // numbers on row 56. W56's value, 2.725165484948291, appears again unchanged in W65.
            // Editing one without the other breaks that match.
            base.SetInitialValue("Sheet1!W55", ExcelModel.Core.CellValue.FromText("s"));
            base.SetInitialValue("Sheet1!X55", ExcelModel.Core.CellValue.FromText("E"));
            base.SetInitialValue("Sheet1!N56", ExcelModel.Core.CellValue.FromNumber(3.7D));
            base.SetInitialValue("Sheet1!O56", ExcelModel.Core.CellValue.FromNumber(0.8998D));
            base.SetInitialValue("Sheet1!P56", ExcelModel.Core.CellValue.FromNumber(0.987D));
            base.SetInitialValue("Sheet1!Q56", ExcelModel.Core.CellValue.FromNumber(3.8D));
            base.SetInitialValue("Sheet1!R56", ExcelModel.Core.CellValue.FromNumber(0.8942D));
            base.SetInitialValue("Sheet1!S56", ExcelModel.Core.CellValue.FromNumber(0.9811D));
            base.SetInitialValue("Sheet1!W56", ExcelModel.Core.CellValue.FromNumber(2.725165484948291D));
            // X56 is set as a separate literal, close to W56 but not equal to it, so the two do
            // not share a value the way W56 and W65 do.
            base.SetInitialValue("Sheet1!X56", ExcelModel.Core.CellValue.FromNumber(2.751368868887916D));
            base.SetInitialValue("Sheet1!N57", ExcelModel.Core.CellValue.FromNumber(3.8D));
            base.SetInitialValue("Sheet1!O57", ExcelModel.Core.CellValue.FromNumber(0.8942D));
            base.SetInitialValue("Sheet1!P57", ExcelModel.Core.CellValue.FromNumber(0.9811D));
            base.SetInitialValue("Sheet1!Q57", ExcelModel.Core.CellValue.FromNumber(3.9D));
            base.SetInitialValue("Sheet1!R57", ExcelModel.Core.CellValue.FromNumber(0.8888D));
            base.SetInitialValue("Sheet1!S57", ExcelModel.Core.CellValue.FromNumber(0.9755D));
            base.SetInitialValue("Sheet1!N58", ExcelModel.Core.CellValue.FromNumber(3.9D));
            base.SetInitialValue("Sheet1!O58", ExcelModel.Core.CellValue.FromNumber(0.8888D));
            base.SetInitialValue("Sheet1!P58", ExcelModel.Core.CellValue.FromNumber(0.9755D));
            // Row 58 spans 3.9 to 4.0 in N and Q. Its end, R 0.8836 and S 0.97, is row 59's start.
            base.SetInitialValue("Sheet1!Q58", ExcelModel.Core.CellValue.FromNumber(4D));
            base.SetInitialValue("Sheet1!R58", ExcelModel.Core.CellValue.FromNumber(0.8836D));
            base.SetInitialValue("Sheet1!S58", ExcelModel.Core.CellValue.FromNumber(0.97D));
            // The third header block is laid out as at rows 35 and 50, with the same four labels
            // in X, Y, AA and AD.
            base.SetInitialValue("Sheet1!X58", ExcelModel.Core.CellValue.FromText("purge angle"));
            base.SetInitialValue("Sheet1!Y58", ExcelModel.Core.CellValue.FromText("mass flow (kg/h)"));
            base.SetInitialValue("Sheet1!AA58", ExcelModel.Core.CellValue.FromText("OACF"));
            base.SetInitialValue("Sheet1!AD58", ExcelModel.Core.CellValue.FromText("EATR"));
            base.SetInitialValue("Sheet1!N59", ExcelModel.Core.CellValue.FromNumber(4D));
            base.SetInitialValue("Sheet1!O59", ExcelModel.Core.CellValue.FromNumber(0.8836D));
            base.SetInitialValue("Sheet1!P59", ExcelModel.Core.CellValue.FromNumber(0.97D));
            base.SetInitialValue("Sheet1!Q59", ExcelModel.Core.CellValue.FromNumber(4.1D));
            base.SetInitialValue("Sheet1!R59", ExcelModel.Core.CellValue.FromNumber(0.8788D));
            base.SetInitialValue("Sheet1!S59", ExcelModel.Core.CellValue.FromNumber(0.9649D));
            // Row 59 repeats the standard second header row: unit in W, "sup" and "exh", and keys
            // 0, 250 and 500 for both groups.
            base.SetInitialValue("Sheet1!W59", ExcelModel.Core.CellValue.FromText("m/s"));
            base.SetInitialValue("Sheet1!Y59", ExcelModel.Core.CellValue.FromText("sup"));
            base.SetInitialValue("Sheet1!Z59", ExcelModel.Core.CellValue.FromText("exh"));
            base.SetInitialValue("Sheet1!AA59", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AB59", ExcelModel.Core.CellValue.FromNumber(250D));
            base.SetInitialValue("Sheet1!AC59", ExcelModel.Core.CellValue.FromNumber(500D));
            base.SetInitialValue("Sheet1!AD59", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AE59", ExcelModel.Core.CellValue.FromNumber(250D));
            base.SetInitialValue("Sheet1!AF59", ExcelModel.Core.CellValue.FromNumber(500D));
            base.SetInitialValue("Sheet1!N60", ExcelModel.Core.CellValue.FromNumber(4.1D));
            base.SetInitialValue("Sheet1!O60", ExcelModel.Core.CellValue.FromNumber(0.8788D));
            base.SetInitialValue("Sheet1!P60", ExcelModel.Core.CellValue.FromNumber(0.9649D));
            base.SetInitialValue("Sheet1!Q60", ExcelModel.Core.CellValue.FromNumber(4.2D));
            base.SetInitialValue("Sheet1!R60", ExcelModel.Core.CellValue.FromNumber(0.874D));
            base.SetInitialValue("Sheet1!S60", ExcelModel.Core.CellValue.FromNumber(0.96D));
            // Rows 60 and 61 copy rows 37 and 40 exactly, including the labels "1-0" and "3-0" and
            // all six values from AA to AF. An edit to either copy has to be repeated in the
            // other. Their W values, 1 and 3, lie on either side of the W value in row 65.
            base.SetInitialValue("Sheet1!V60", ExcelModel.Core.CellValue.FromText("1-0"));
            base.SetInitialValue("Sheet1!W60", ExcelModel.Core.CellValue.FromNumber(1D));
            base.SetInitialValue("Sheet1!X60", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AA60", ExcelModel.Core.CellValue.FromNumber(1.03D));
            base.SetInitialValue("Sheet1!AB60", ExcelModel.Core.CellValue.FromNumber(1.08D));
            base.SetInitialValue("Sheet1!AC60", ExcelModel.Core.CellValue.FromNumber(1.21D));
            base.SetInitialValue("Sheet1!AD60", ExcelModel.Core.CellValue.FromNumber(6D));
            base.SetInitialValue("Sheet1!AE60", ExcelModel.Core.CellValue.FromNumber(2.6D));
            base.SetInitialValue("Sheet1!AF60", ExcelModel.Core.CellValue.FromNumber(2D));
            base.SetInitialValue("Sheet1!N61", ExcelModel.Core.CellValue.FromNumber(4.2D));
            base.SetInitialValue("Sheet1!O61", ExcelModel.Core.CellValue.FromNumber(0.874D));
            base.SetInitialValue("Sheet1!P61", ExcelModel.Core.CellValue.FromNumber(0.96D));
            base.SetInitialValue("Sheet1!Q61", ExcelModel.Core.CellValue.FromNumber(4.3D));
            base.SetInitialValue("Sheet1!R61", ExcelModel.Core.CellValue.FromNumber(0.8694D));
            base.SetInitialValue("Sheet1!S61", ExcelModel.Core.CellValue.FromNumber(0.9553D));
            // Row 61 copies row 40: W 3, X 0, AA to AC of 1.007, 1.02 and 1.14, and AD to AF of
            // 3.3, 1.08 and 1.
            base.SetInitialValue("Sheet1!V61", ExcelModel.Core.CellValue.FromText("3-0"));
            base.SetInitialValue("Sheet1!W61", ExcelModel.Core.CellValue.FromNumber(3D));
            base.SetInitialValue("Sheet1!X61", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AA61", ExcelModel.Core.CellValue.FromNumber(1.007D));
            base.SetInitialValue("Sheet1!AB61", ExcelModel.Core.CellValue.FromNumber(1.02D));
            base.SetInitialValue("Sheet1!AC61", ExcelModel.Core.CellValue.FromNumber(1.14D));
            base.SetInitialValue("Sheet1!AD61", ExcelModel.Core.CellValue.FromNumber(3.3D));
            base.SetInitialValue("Sheet1!AE61", ExcelModel.Core.CellValue.FromNumber(1.08D));
            base.SetInitialValue("Sheet1!AF61", ExcelModel.Core.CellValue.FromNumber(1D));
            // Row 62 spans 4.3 to 4.4. R continues its slow fall, to 0.8652.
            base.SetInitialValue("Sheet1!N62", ExcelModel.Core.CellValue.FromNumber(4.3D));
            base.SetInitialValue("Sheet1!O62", ExcelModel.Core.CellValue.FromNumber(0.8694D));
            base.SetInitialValue("Sheet1!P62", ExcelModel.Core.CellValue.FromNumber(0.9553D));
            base.SetInitialValue("Sheet1!Q62", ExcelModel.Core.CellValue.FromNumber(4.4D));
            base.SetInitialValue("Sheet1!R62", ExcelModel.Core.CellValue.FromNumber(0.8652D));
            base.SetInitialValue("Sheet1!S62", ExcelModel.Core.CellValue.FromNumber(0.9507D));
            base.SetInitialValue("Sheet1!N63", ExcelModel.Core.CellValue.FromNumber(4.4D));
            base.SetInitialValue("Sheet1!O63", ExcelModel.Core.CellValue.FromNumber(0.8652D));
            base.SetInitialValue("Sheet1!P63", ExcelModel.Core.CellValue.FromNumber(0.9507D));
            base.SetInitialValue("Sheet1!Q63", ExcelModel.Core.CellValue.FromNumber(4.5D));
            base.SetInitialValue("Sheet1!R63", ExcelModel.Core.CellValue.FromNumber(0.861D));
            base.SetInitialValue("Sheet1!S63", ExcelModel.Core.CellValue.FromNumber(0.9464D));
            // The fourth header block again puts labels on this row and the units and 0, 250 and
            // 500 keys on the row below. Its data sits in row 65.
            base.SetInitialValue("Sheet1!X63", ExcelModel.Core.CellValue.FromText("purge angle"));
            base.SetInitialValue("Sheet1!Y63", ExcelModel.Core.CellValue.FromText("mass flow (kg/h)"));
            base.SetInitialValue("Sheet1!AA63", ExcelModel.Core.CellValue.FromText("OACF"));
            base.SetInitialValue("Sheet1!AD63", ExcelModel.Core.CellValue.FromText("EATR"));
            base.SetInitialValue("Sheet1!N64", ExcelModel.Core.CellValue.FromNumber(4.5D));
            base.SetInitialValue("Sheet1!O64", ExcelModel.Core.CellValue.FromNumber(0.861D));
            base.SetInitialValue("Sheet1!P64", ExcelModel.Core.CellValue.FromNumber(0.9464D));
            base.SetInitialValue("Sheet1!Q64", ExcelModel.Core.CellValue.FromNumber(4.6D));
            base.SetInitialValue("Sheet1!R64", ExcelModel.Core.CellValue.FromNumber(0.8568D));
            base.SetInitialValue("Sheet1!S64", ExcelModel.Core.CellValue.FromNumber(0.9422D));
            // Row 64 is identical to rows 36, 51 and 59. A change to the keys in one of these rows
            // leaves the other three as they were.
            base.SetInitialValue("Sheet1!W64", ExcelModel.Core.CellValue.FromText("m/s"));
            base.SetInitialValue("Sheet1!Y64", ExcelModel.Core.CellValue.FromText("sup"));
            base.SetInitialValue("Sheet1!Z64", ExcelModel.Core.CellValue.FromText("exh"));
            base.SetInitialValue("Sheet1!AA64", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AB64", ExcelModel.Core.CellValue.FromNumber(250D));
            base.SetInitialValue("Sheet1!AC64", ExcelModel.Core.CellValue.FromNumber(500D));
            base.SetInitialValue("Sheet1!AD64", ExcelModel.Core.CellValue.FromNumber(0D));
            base.SetInitialValue("Sheet1!AE64", ExcelModel.Core.CellValue.FromNumber(250D));
            base.SetInitialValue("Sheet1!AF64", ExcelModel.Core.CellValue.FromNumber(500D));
            base.SetInitialValue("Sheet1!N65", ExcelModel.Core.CellValue.FromNumber(4.6D));
            base.SetInitialValue("Sheet1!O65", ExcelModel.Core.CellValue.FromNumber(0.8568D));
            base.SetInitialValue("Sheet1!P65", ExcelModel.Core.CellValue.FromNumber(0.9422D));
            base.SetInitialValue("Sheet1!Q65", ExcelModel.Core.CellValue.FromNumber(4.7D));
            base.SetInitialValue("Sheet1!R65", ExcelModel.Core.CellValue.FromNumber(0.853D));
            base.SetInitialValue("Sheet1!S65", ExcelModel.Core.CellValue.FromNumber(0.9382D));
            // Row 65 holds the values that a straight-line interpolation between rows 60 and 61 at
            // W equal to W65 gives. The fraction is (2.725165 - 1) / (3 - 1), about 0.86258. Then
            // AA = 1.03 + 0.86258 × (1.007 - 1.03), about 1.0101606, which matches AA65. This
            // method writes these results as plain numbers, so changes to row 60, row 61 or W65 do
            // not carry into row 65.
            base.SetInitialValue("Sheet1!W65", ExcelModel.Core.CellValue.FromNumber(2.725165484948291D));
            base.SetInitialValue("Sheet1!AA65", ExcelModel.Core.CellValue.FromNumber(1.0101605969230945D));
            // The same fraction gives AB = 1.08 + 0.86258 × (1.02 - 1.08), about 1.028245, and AC
            // = 1.21 + 0.86258 × (1.14 - 1.21), about 1.149619. Both match the stored values.
            base.SetInitialValue("Sheet1!AB65", ExcelModel.Core.CellValue.FromNumber(1.0282450354515513D));
            base.SetInitialValue("Sheet1!AC65", ExcelModel.Core.CellValue.FromNumber(1.1496192080268097D));
            // For the AD group: AD = 6 + 0.86258 × (3.3 - 6), about 3.67103. AE = 2.6 + 0.86258 ×
            // (1.08 - 2.6), about 1.288874. AF = 2 + 0.86258 × (1 - 2), about 1.137417. All three
            // agree with the literals set here.
            base.SetInitialValue("Sheet1!AD65", ExcelModel.Core.CellValue.FromNumber(3.671026595319807D));
            base.SetInitialValue("Sheet1!AE65", ExcelModel.Core.CellValue.FromNumber(1.288874231439299D));
            base.SetInitialValue("Sheet1!AF65", ExcelModel.Core.CellValue.FromNumber(1.1374172575258545D));
            // Row 66 spans 4.7 to 4.8, with R 0.8492 and S 0.9343. These become row 67's O and P.
            base.SetInitialValue("Sheet1!N66", ExcelModel.Core.CellValue.FromNumber(4.7D));
            base.SetInitialValue("Sheet1!O66", ExcelModel.Core.CellValue.FromNumber(0.853D));
            base.SetInitialValue("Sheet1!P66", ExcelModel.Core.CellValue.FromNumber(0.9382D));
            base.SetInitialValue("Sheet1!Q66", ExcelModel.Core.CellValue.FromNumber(4.8D));
            base.SetInitialValue("Sheet1!R66", ExcelModel.Core.CellValue.FromNumber(0.8492D));
            base.SetInitialValue("Sheet1!S66", ExcelModel.Core.CellValue.FromNumber(0.9343D));
            // Row 67 starts at N 4.8, O 0.8492 and P 0.9343, repeating row 66's end. It takes Q to
            // 4.9 and R to 0.8456, the lowest R in this method.
            base.SetInitialValue("Sheet1!N67", ExcelModel.Core.CellValue.FromNumber(4.8D));
            base.SetInitialValue("Sheet1!O67", ExcelModel.Core.CellValue.FromNumber(0.8492D));
            base.SetInitialValue("Sheet1!P67", ExcelModel.Core.CellValue.FromNumber(0.9343D));
            base.SetInitialValue("Sheet1!Q67", ExcelModel.Core.CellValue.FromNumber(4.9D));
            base.SetInitialValue("Sheet1!R67", ExcelModel.Core.CellValue.FromNumber(0.8456D));
        }
    }
}
