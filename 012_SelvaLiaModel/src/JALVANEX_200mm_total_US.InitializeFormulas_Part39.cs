/*
 * Loads fixed starting values into cells of sheet2 for the JALVANEX_200mm_total_US model, one
 * address at a time, through the SetInitialValue method inherited from CompiledModelBase.
 * InitializeFormulas_Part39 holds no logic of its own. Every statement builds a CellValue from a
 * number or text literal and pairs it with an address written as "sheet2!" followed by column
 * letters and a row number. The values form two tables. Rows 103 to 110 use columns A, B, D to G
 * and V to AL, though not every row gets every column. Rows 122 to 149 repeat the V to AH layout
 * under the header text written at row 122. Because the method is private, only code inside this
 * partial class can run it.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    using System.Runtime.CompilerServices;

    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {

        /// <summary>
        /// Runs as one straight sequence of SetInitialValue calls with no branches, loops or reads,
        /// so every run issues the same calls with the same arguments. No address is written twice
        /// within it, so the order of the calls here never sets two values on the same cell. To
        /// change a value, edit its literal in place. To move a value to another cell, edit the
        /// address string, because the column and row exist only in that text.
        /// </summary>
        private void InitializeFormulas_Part39()
        {
            // Row 103 gets only its AL entry here, 60.0, the same figure that AL holds in each of
            // rows 104 to 109.
            base.SetInitialValue("sheet2!AL103", CellValue.FromNumber(60.0));
            // Row 104 starts a record that spans columns A to AL. A holds a text label, B a
            // fraction below 1, D to G four numbers, and V to AL a second group led by the model
            // text in V. Column C and columns H to U are not written for this row.
            base.SetInitialValue("sheet2!A104", CellValue.FromText("VVSc.11"));
            // The B values in rows 104 to 110 rise row by row, from 0.11627819809099221 here to
            // 0.874737204483908 at row 110, and each is written with all its decimal digits.
            base.SetInitialValue("sheet2!B104", CellValue.FromNumber(0.11627819809099221));
            // D and F receive the same literal in each of rows 104 to 110: 550 here, then 670,
            // 750, 930, 1090, 1320 and 1500 below. Editing one without the other makes the pair
            // disagree.
            base.SetInitialValue("sheet2!D104", CellValue.FromNumber(550.0));
            // E and G come as a pair: 80 and 71.5 for rows 104 to 107, then 150 and 153 for rows
            // 108 to 110. The pair changes only once, between the VVSc.29 and VVSc.40 rows.
            base.SetInitialValue("sheet2!E104", CellValue.FromNumber(80.0));
            base.SetInitialValue("sheet2!F104", CellValue.FromNumber(550.0));
            base.SetInitialValue("sheet2!G104", CellValue.FromNumber(71.5));
            // From V onward, row 104 follows the column order of the header text at row 122:
            // model, W, H, Diam, Depth, Diam of hub, Foil weight, then three kW and whole kg
            // pairs. It then adds AI to AL, which get no header text in this method.
            base.SetInitialValue("sheet2!V104", CellValue.FromText("RT-14"));
            // For RT-14 the W, H and Diam figures are 2060, 2000 and 1870, and the RT-14 row at
            // 144 carries the same three numbers.
            base.SetInitialValue("sheet2!W104", CellValue.FromNumber(2060.0));
            base.SetInitialValue("sheet2!X104", CellValue.FromNumber(2000.0));
            base.SetInitialValue("sheet2!Y104", CellValue.FromNumber(1870.0));
            // Z is 215 in every row here that reaches column Z, which covers rows 104 to 109 and
            // rows 123 to 148.
            base.SetInitialValue("sheet2!Z104", CellValue.FromNumber(215.0));
            // AA is 250 in all of rows 104 to 109. In the lower table it is 150 up to row 143 and
            // 250 from row 144 onward.
            base.SetInitialValue("sheet2!AA104", CellValue.FromNumber(250.0));
            // Row 104's AB value, 136.8426, has four decimals, while the RT-14 row at 144 holds
            // 137.0 in AB, the same figure rounded to a whole number.
            base.SetInitialValue("sheet2!AB104", CellValue.FromNumber(136.8426));
            // Columns AC, AE and AG hold the same figure within each row, 0.55 for rows 104 to
            // 106. The three kW slots of a row therefore differ only in the whole kg value beside
            // each.
            base.SetInitialValue("sheet2!AC104", CellValue.FromNumber(0.55));
            // AD, AF and AH are the three whole kg entries. Here they fall from 243.5 to 241.5 to
            // 224.0, the same three values that row 144 holds.
            base.SetInitialValue("sheet2!AD104", CellValue.FromNumber(243.5));
            base.SetInitialValue("sheet2!AE104", CellValue.FromNumber(0.55));
            base.SetInitialValue("sheet2!AF104", CellValue.FromNumber(241.5));
            base.SetInitialValue("sheet2!AG104", CellValue.FromNumber(0.55));
            base.SetInitialValue("sheet2!AH104", CellValue.FromNumber(224.0));
            // AI is 3.0 in each of rows 104 to 109 and has no column of its own in the lower
            // table.
            base.SetInitialValue("sheet2!AI104", CellValue.FromNumber(3.0));
            // AJ is 1.17 in rows 104 to 106 and 1.5 in rows 107 to 109. The step comes on the same
            // row where AC, AE and AG move from 0.55 to 0.75.
            base.SetInitialValue("sheet2!AJ104", CellValue.FromNumber(1.17));
            // AK is written with FromText rather than FromNumber, so "460V" is a text value, not a
            // number, in every one of rows 104 to 109.
            base.SetInitialValue("sheet2!AK104", CellValue.FromText("460V"));
            // AL ends each record at 60.0, matching the AL103 value set at the top of the method.
            base.SetInitialValue("sheet2!AL104", CellValue.FromNumber(60.0));
            // Row 105 repeats row 104's layout with its own figures: label VVSc.14, B
            // 0.17376934365168542, and D and F at 670.
            base.SetInitialValue("sheet2!A105", CellValue.FromText("VVSc.14"));
            base.SetInitialValue("sheet2!B105", CellValue.FromNumber(0.17376934365168542));
            base.SetInitialValue("sheet2!D105", CellValue.FromNumber(670.0));
            base.SetInitialValue("sheet2!E105", CellValue.FromNumber(80.0));
            base.SetInitialValue("sheet2!F105", CellValue.FromNumber(670.0));
            base.SetInitialValue("sheet2!G105", CellValue.FromNumber(71.5));
            // The text RT-15 in V105 matches V146. Both rows have W, H and Diam of 2540, 2000 and
            // 1930, and whole kg entries of 280, 277 and 264.
            base.SetInitialValue("sheet2!V105", CellValue.FromText("RT-15"));
            base.SetInitialValue("sheet2!W105", CellValue.FromNumber(2540.0));
            base.SetInitialValue("sheet2!X105", CellValue.FromNumber(2000.0));
            base.SetInitialValue("sheet2!Y105", CellValue.FromNumber(1930.0));
            base.SetInitialValue("sheet2!Z105", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA105", CellValue.FromNumber(250.0));
            // AB here is 144.3303 against 144.0 at row 146, and AC is 0.55 against 0.45 there.
            // These two column groups are where the paired RT-15 rows differ.
            base.SetInitialValue("sheet2!AB105", CellValue.FromNumber(144.3303));
            base.SetInitialValue("sheet2!AC105", CellValue.FromNumber(0.55));
            base.SetInitialValue("sheet2!AD105", CellValue.FromNumber(280.0));
            base.SetInitialValue("sheet2!AE105", CellValue.FromNumber(0.55));
            base.SetInitialValue("sheet2!AF105", CellValue.FromNumber(277.0));
            base.SetInitialValue("sheet2!AG105", CellValue.FromNumber(0.55));
            base.SetInitialValue("sheet2!AH105", CellValue.FromNumber(264.0));
            base.SetInitialValue("sheet2!AI105", CellValue.FromNumber(3.0));
            base.SetInitialValue("sheet2!AJ105", CellValue.FromNumber(1.17));
            base.SetInitialValue("sheet2!AK105", CellValue.FromText("460V"));
            base.SetInitialValue("sheet2!AL105", CellValue.FromNumber(60.0));
            // Row 106 holds VVSc.22 with D and F at 750, while E and G stay at 80 and 71.5.
            base.SetInitialValue("sheet2!A106", CellValue.FromText("VVSc.22"));
            base.SetInitialValue("sheet2!B106", CellValue.FromNumber(0.21837995933266047));
            base.SetInitialValue("sheet2!D106", CellValue.FromNumber(750.0));
            base.SetInitialValue("sheet2!E106", CellValue.FromNumber(80.0));
            base.SetInitialValue("sheet2!F106", CellValue.FromNumber(750.0));
            base.SetInitialValue("sheet2!G106", CellValue.FromNumber(71.5));
            // RT-18 appears only in this upper table; the lower table from row 123 has no row with
            // this model text.
            base.SetInitialValue("sheet2!V106", CellValue.FromText("RT-18"));
            base.SetInitialValue("sheet2!W106", CellValue.FromNumber(2230.0));
            // W and X are both 2230 here and Y is 2150, so W equals H for this model, unlike RT-14
            // and RT-15 above.
            base.SetInitialValue("sheet2!X106", CellValue.FromNumber(2230.0));
            base.SetInitialValue("sheet2!Y106", CellValue.FromNumber(2150.0));
            base.SetInitialValue("sheet2!Z106", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA106", CellValue.FromNumber(250.0));
            base.SetInitialValue("sheet2!AB106", CellValue.FromNumber(178.8818));
            base.SetInitialValue("sheet2!AC106", CellValue.FromNumber(0.55));
            // All three whole kg entries are 337.0 for RT-18, the same figure row 148 gives RT -
            // 2200.
            base.SetInitialValue("sheet2!AD106", CellValue.FromNumber(337.0));
            base.SetInitialValue("sheet2!AE106", CellValue.FromNumber(0.55));
            base.SetInitialValue("sheet2!AF106", CellValue.FromNumber(337.0));
            base.SetInitialValue("sheet2!AG106", CellValue.FromNumber(0.55));
            base.SetInitialValue("sheet2!AH106", CellValue.FromNumber(337.0));
            base.SetInitialValue("sheet2!AI106", CellValue.FromNumber(3.0));
            base.SetInitialValue("sheet2!AJ106", CellValue.FromNumber(1.17));
            base.SetInitialValue("sheet2!AK106", CellValue.FromText("460V"));
            base.SetInitialValue("sheet2!AL106", CellValue.FromNumber(60.0));
            // Row 107 (VVSc.29, D and F at 930) is the first upper row whose AC, AE and AG are
            // 0.75 and whose AJ is 1.5.
            base.SetInitialValue("sheet2!A107", CellValue.FromText("VVSc.29"));
            base.SetInitialValue("sheet2!B107", CellValue.FromNumber(0.33713216163835463));
            base.SetInitialValue("sheet2!D107", CellValue.FromNumber(930.0));
            base.SetInitialValue("sheet2!E107", CellValue.FromNumber(80.0));
            base.SetInitialValue("sheet2!F107", CellValue.FromNumber(930.0));
            base.SetInitialValue("sheet2!G107", CellValue.FromNumber(71.5));
            // RT-20 in V107 pairs with the RT-20 text at V149 further down.
            base.SetInitialValue("sheet2!V107", CellValue.FromText("RT-20"));
            base.SetInitialValue("sheet2!W107", CellValue.FromNumber(2540.0));
            base.SetInitialValue("sheet2!X107", CellValue.FromNumber(2400.0));
            base.SetInitialValue("sheet2!Y107", CellValue.FromNumber(2240.0));
            base.SetInitialValue("sheet2!Z107", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA107", CellValue.FromNumber(250.0));
            base.SetInitialValue("sheet2!AB107", CellValue.FromNumber(193.7645));
            base.SetInitialValue("sheet2!AC107", CellValue.FromNumber(0.75));
            // For RT-20 the whole kg entries are 347, 313 and 313, so AF and AH match while AD is
            // higher.
            base.SetInitialValue("sheet2!AD107", CellValue.FromNumber(347.0));
            base.SetInitialValue("sheet2!AE107", CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AF107", CellValue.FromNumber(313.0));
            base.SetInitialValue("sheet2!AG107", CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AH107", CellValue.FromNumber(313.0));
            base.SetInitialValue("sheet2!AI107", CellValue.FromNumber(3.0));
            base.SetInitialValue("sheet2!AJ107", CellValue.FromNumber(1.5));
            base.SetInitialValue("sheet2!AK107", CellValue.FromText("460V"));
            base.SetInitialValue("sheet2!AL107", CellValue.FromNumber(60.0));
            // Row 108 (VVSc.40) is where E and G change to 150 and 153, with D and F at 1090.
            base.SetInitialValue("sheet2!A108", CellValue.FromText("VVSc.40"));
            base.SetInitialValue("sheet2!B108", CellValue.FromNumber(0.4577300496280328));
            base.SetInitialValue("sheet2!D108", CellValue.FromNumber(1090.0));
            base.SetInitialValue("sheet2!E108", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!F108", CellValue.FromNumber(1090.0));
            base.SetInitialValue("sheet2!G108", CellValue.FromNumber(153.0));
            // Neither RT-22 here nor RT-24 in V109 appears as a model text in the lower table set
            // by this method.
            base.SetInitialValue("sheet2!V108", CellValue.FromText("RT-22"));
            base.SetInitialValue("sheet2!W108", CellValue.FromNumber(2540.0));
            base.SetInitialValue("sheet2!X108", CellValue.FromNumber(2500.0));
            base.SetInitialValue("sheet2!Y108", CellValue.FromNumber(2335.0));
            base.SetInitialValue("sheet2!Z108", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA108", CellValue.FromNumber(250.0));
            // AB rises across rows 104 to 109: 136.8426, 144.3303, 178.8818, 193.7645, 214.6709
            // and 233.9792.
            base.SetInitialValue("sheet2!AB108", CellValue.FromNumber(214.6709));
            base.SetInitialValue("sheet2!AC108", CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AD108", CellValue.FromNumber(393.0));
            base.SetInitialValue("sheet2!AE108", CellValue.FromNumber(0.75));
            // The three whole kg values for RT-22 are 393, 383.5 and 360, each lower than the one
            // before.
            base.SetInitialValue("sheet2!AF108", CellValue.FromNumber(383.5));
            base.SetInitialValue("sheet2!AG108", CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AH108", CellValue.FromNumber(360.0));
            base.SetInitialValue("sheet2!AI108", CellValue.FromNumber(3.0));
            base.SetInitialValue("sheet2!AJ108", CellValue.FromNumber(1.5));
            base.SetInitialValue("sheet2!AK108", CellValue.FromText("460V"));
            base.SetInitialValue("sheet2!AL108", CellValue.FromNumber(60.0));
            // Row 109 (VVSc.56, D and F at 1320) is the last upper row that gets columns V to AL.
            base.SetInitialValue("sheet2!A109", CellValue.FromText("VVSc.56"));
            base.SetInitialValue("sheet2!B109", CellValue.FromNumber(0.6754031506136356));
            base.SetInitialValue("sheet2!D109", CellValue.FromNumber(1320.0));
            base.SetInitialValue("sheet2!E109", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!F109", CellValue.FromNumber(1320.0));
            base.SetInitialValue("sheet2!G109", CellValue.FromNumber(153.0));
            base.SetInitialValue("sheet2!V109", CellValue.FromText("RT-24"));
            // For RT-24, W and X are both 2535, Y is 2455, and all three whole kg entries are 371.
            base.SetInitialValue("sheet2!W109", CellValue.FromNumber(2535.0));
            base.SetInitialValue("sheet2!X109", CellValue.FromNumber(2535.0));
            base.SetInitialValue("sheet2!Y109", CellValue.FromNumber(2455.0));
            base.SetInitialValue("sheet2!Z109", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA109", CellValue.FromNumber(250.0));
            base.SetInitialValue("sheet2!AB109", CellValue.FromNumber(233.9792));
            base.SetInitialValue("sheet2!AC109", CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AD109", CellValue.FromNumber(371.0));
            base.SetInitialValue("sheet2!AE109", CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AF109", CellValue.FromNumber(371.0));
            base.SetInitialValue("sheet2!AG109", CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AH109", CellValue.FromNumber(371.0));
            base.SetInitialValue("sheet2!AI109", CellValue.FromNumber(3.0));
            base.SetInitialValue("sheet2!AJ109", CellValue.FromNumber(1.5));
            base.SetInitialValue("sheet2!AK109", CellValue.FromText("460V"));
            base.SetInitialValue("sheet2!AL109", CellValue.FromNumber(60.0));
            // Row 110 (VVSc.71) receives only A, B and D to G. No V to AL cell is set for it here,
            // so the upper table ends with a shorter row than the six before it.
            base.SetInitialValue("sheet2!A110", CellValue.FromText("VVSc.71"));
            base.SetInitialValue("sheet2!B110", CellValue.FromNumber(0.874737204483908));
            // At 1500, D and F reach their largest values among rows 104 to 110.
            base.SetInitialValue("sheet2!D110", CellValue.FromNumber(1500.0));
            base.SetInitialValue("sheet2!E110", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!F110", CellValue.FromNumber(1500.0));
            base.SetInitialValue("sheet2!G110", CellValue.FromNumber(153.0));
            // Rows 111 to 121 get no values. Row 122 writes only text, one label for each column
            // from V to AH, as headings for the numeric rows that follow.
            base.SetInitialValue("sheet2!V122", CellValue.FromText("Modele"));
            // W and H are single-letter labels taken as they stand. In the rows below, the W and H
            // columns always hold whole numbers.
            base.SetInitialValue("sheet2!W122", CellValue.FromText("W"));
            base.SetInitialValue("sheet2!X122", CellValue.FromText("H"));
            base.SetInitialValue("sheet2!Y122", CellValue.FromText("Diam"));
            base.SetInitialValue("sheet2!Z122", CellValue.FromText("Depth"));
            base.SetInitialValue("sheet2!AA122", CellValue.FromText("Diam of hub"));
            // AB is headed Foil weight. In rows 123 to 148 it is always a whole number, unlike AB
            // in rows 104 to 109, which has four decimals.
            base.SetInitialValue("sheet2!AB122", CellValue.FromText("Foil weight"));
            // The headings kW and whole kg repeat three times across AC to AH. Each lower row
            // therefore has three kW and whole kg pairs with identical header text, and only the
            // column letter tells them apart.
            base.SetInitialValue("sheet2!AC122", CellValue.FromText("kW"));
            base.SetInitialValue("sheet2!AD122", CellValue.FromText("whole kg"));
            base.SetInitialValue("sheet2!AE122", CellValue.FromText("kW"));
            base.SetInitialValue("sheet2!AF122", CellValue.FromText("whole kg"));
            base.SetInitialValue("sheet2!AG122", CellValue.FromText("kW"));
            base.SetInitialValue("sheet2!AH122", CellValue.FromText("whole kg"));
            // Row 123 opens the lower table. Model texts come in two styles: spaced with a size,
            // as in "RT - 500", or compact, as in "RT-2". Each string is passed to FromText
            // exactly as written in the literal.
            base.SetInitialValue("sheet2!V123", CellValue.FromText("RT - 500"));
            // In every spaced RT - N row, W and H are both N + 80 and Y is N. Here that gives 580,
            // 580 and 500 for RT - 500; row 148 gives 2280, 2280 and 2200 for RT - 2200.
            base.SetInitialValue("sheet2!W123", CellValue.FromNumber(580.0));
            base.SetInitialValue("sheet2!X123", CellValue.FromNumber(580.0));
            base.SetInitialValue("sheet2!Y123", CellValue.FromNumber(500.0));
            // Z is 215 for every row of this table.
            base.SetInitialValue("sheet2!Z123", CellValue.FromNumber(215.0));
            // AA stays at 150 from this row through row 143.
            base.SetInitialValue("sheet2!AA123", CellValue.FromNumber(150.0));
            // AB grows from 9 here to 187 at row 148 and never falls from one row to the next,
            // though rows 135 and 136 share 65.
            base.SetInitialValue("sheet2!AB123", CellValue.FromNumber(9.0));
            // As in the upper table, AC, AE and AG repeat one figure per row. The figure is 0.37
            // through row 143, 0.45 for rows 144 to 146 and 0.75 for rows 147 and 148.
            base.SetInitialValue("sheet2!AC123", CellValue.FromNumber(0.37));
            // In spaced RT - N rows, AD, AF and AH are equal (35 here) except for RT - 2000 at row
            // 147. The compact RT-x rows are where the three whole kg values usually step down.
            base.SetInitialValue("sheet2!AD123", CellValue.FromNumber(35.0));
            base.SetInitialValue("sheet2!AE123", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AF123", CellValue.FromNumber(35.0));
            base.SetInitialValue("sheet2!AG123", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH123", CellValue.FromNumber(35.0));
            // RT - 600 follows the N + 80 rule with 680, 680 and 600. Its literal ends in a space,
            // as do the literals for RT - 800 and RT - 1700.
            base.SetInitialValue("sheet2!V124", CellValue.FromText("RT - 600 "));
            base.SetInitialValue("sheet2!W124", CellValue.FromNumber(680.0));
            base.SetInitialValue("sheet2!X124", CellValue.FromNumber(680.0));
            base.SetInitialValue("sheet2!Y124", CellValue.FromNumber(600.0));
            base.SetInitialValue("sheet2!Z124", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA124", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!AB124", CellValue.FromNumber(13.0));
            base.SetInitialValue("sheet2!AC124", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AD124", CellValue.FromNumber(42.0));
            base.SetInitialValue("sheet2!AE124", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AF124", CellValue.FromNumber(42.0));
            base.SetInitialValue("sheet2!AG124", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH124", CellValue.FromNumber(42.0));
            base.SetInitialValue("sheet2!V125", CellValue.FromText("RT - 700"));
            base.SetInitialValue("sheet2!W125", CellValue.FromNumber(780.0));
            base.SetInitialValue("sheet2!X125", CellValue.FromNumber(780.0));
            base.SetInitialValue("sheet2!Y125", CellValue.FromNumber(700.0));
            base.SetInitialValue("sheet2!Z125", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA125", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!AB125", CellValue.FromNumber(18.0));
            base.SetInitialValue("sheet2!AC125", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AD125", CellValue.FromNumber(49.0));
            base.SetInitialValue("sheet2!AE125", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AF125", CellValue.FromNumber(49.0));
            base.SetInitialValue("sheet2!AG125", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH125", CellValue.FromNumber(49.0));
            // RT-2 is the first compact-style name and the first lower row where W and H differ:
            // 875 and 815, with Y at 710.
            base.SetInitialValue("sheet2!V126", CellValue.FromText("RT-2"));
            base.SetInitialValue("sheet2!W126", CellValue.FromNumber(875.0));
            base.SetInitialValue("sheet2!X126", CellValue.FromNumber(815.0));
            base.SetInitialValue("sheet2!Y126", CellValue.FromNumber(710.0));
            base.SetInitialValue("sheet2!Z126", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA126", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!AB126", CellValue.FromNumber(19.0));
            base.SetInitialValue("sheet2!AC126", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AD126", CellValue.FromNumber(49.0));
            base.SetInitialValue("sheet2!AE126", CellValue.FromNumber(0.37));
            // RT-2's whole kg entries step down from 49 to 47.3 to 46 across AD, AF and AH.
            base.SetInitialValue("sheet2!AF126", CellValue.FromNumber(47.3));
            base.SetInitialValue("sheet2!AG126", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH126", CellValue.FromNumber(46.0));
            base.SetInitialValue("sheet2!V127", CellValue.FromText("RT-2.4"));
            base.SetInitialValue("sheet2!W127", CellValue.FromNumber(875.0));
            // For RT-2.4, H (1080) is larger than W (875), the reverse of RT-2 above, so neither
            // column is always the larger of the two.
            base.SetInitialValue("sheet2!X127", CellValue.FromNumber(1080.0));
            base.SetInitialValue("sheet2!Y127", CellValue.FromNumber(810.0));
            base.SetInitialValue("sheet2!Z127", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA127", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!AB127", CellValue.FromNumber(23.0));
            base.SetInitialValue("sheet2!AC127", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AD127", CellValue.FromNumber(58.0));
            base.SetInitialValue("sheet2!AE127", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AF127", CellValue.FromNumber(54.8));
            base.SetInitialValue("sheet2!AG127", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH127", CellValue.FromNumber(53.0));
            base.SetInitialValue("sheet2!V128", CellValue.FromText("RT - 800 "));
            base.SetInitialValue("sheet2!W128", CellValue.FromNumber(880.0));
            base.SetInitialValue("sheet2!X128", CellValue.FromNumber(880.0));
            // Y is 800 here, below the 810 of RT-2.4 on the row above. Diam therefore does not
            // rise steadily down the table, even though AB never falls.
            base.SetInitialValue("sheet2!Y128", CellValue.FromNumber(800.0));
            base.SetInitialValue("sheet2!Z128", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA128", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!AB128", CellValue.FromNumber(24.0));
            base.SetInitialValue("sheet2!AC128", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AD128", CellValue.FromNumber(64.0));
            base.SetInitialValue("sheet2!AE128", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AF128", CellValue.FromNumber(64.0));
            base.SetInitialValue("sheet2!AG128", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH128", CellValue.FromNumber(64.0));
            base.SetInitialValue("sheet2!V129", CellValue.FromText("RT - 900"));
            base.SetInitialValue("sheet2!W129", CellValue.FromNumber(980.0));
            base.SetInitialValue("sheet2!X129", CellValue.FromNumber(980.0));
            base.SetInitialValue("sheet2!Y129", CellValue.FromNumber(900.0));
            base.SetInitialValue("sheet2!Z129", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA129", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!AB129", CellValue.FromNumber(31.0));
            base.SetInitialValue("sheet2!AC129", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AD129", CellValue.FromNumber(70.0));
            base.SetInitialValue("sheet2!AE129", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AF129", CellValue.FromNumber(70.0));
            base.SetInitialValue("sheet2!AG129", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH129", CellValue.FromNumber(70.0));
            // RT-4 has W and H both 1080 and Y 970. Its W and H equal those of RT - 1000 at row
            // 131, which differs in Y (1000) and AB (38 against 36).
            base.SetInitialValue("sheet2!V130", CellValue.FromText("RT-4"));
            base.SetInitialValue("sheet2!W130", CellValue.FromNumber(1080.0));
            base.SetInitialValue("sheet2!X130", CellValue.FromNumber(1080.0));
            base.SetInitialValue("sheet2!Y130", CellValue.FromNumber(970.0));
            base.SetInitialValue("sheet2!Z130", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA130", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!AB130", CellValue.FromNumber(36.0));
            base.SetInitialValue("sheet2!AC130", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AD130", CellValue.FromNumber(80.0));
            base.SetInitialValue("sheet2!AE130", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AF130", CellValue.FromNumber(77.0));
            base.SetInitialValue("sheet2!AG130", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH130", CellValue.FromNumber(70.0));
            base.SetInitialValue("sheet2!V131", CellValue.FromText("RT - 1000"));
            base.SetInitialValue("sheet2!W131", CellValue.FromNumber(1080.0));
            base.SetInitialValue("sheet2!X131", CellValue.FromNumber(1080.0));
            base.SetInitialValue("sheet2!Y131", CellValue.FromNumber(1000.0));
            base.SetInitialValue("sheet2!Z131", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA131", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!AB131", CellValue.FromNumber(38.0));
            base.SetInitialValue("sheet2!AC131", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AD131", CellValue.FromNumber(77.0));
            base.SetInitialValue("sheet2!AE131", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AF131", CellValue.FromNumber(77.0));
            base.SetInitialValue("sheet2!AG131", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH131", CellValue.FromNumber(77.0));
            base.SetInitialValue("sheet2!V132", CellValue.FromText("RT - 1100"));
            base.SetInitialValue("sheet2!W132", CellValue.FromNumber(1180.0));
            base.SetInitialValue("sheet2!X132", CellValue.FromNumber(1180.0));
            base.SetInitialValue("sheet2!Y132", CellValue.FromNumber(1100.0));
            base.SetInitialValue("sheet2!Z132", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA132", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!AB132", CellValue.FromNumber(47.0));
            base.SetInitialValue("sheet2!AC132", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AD132", CellValue.FromNumber(105.0));
            base.SetInitialValue("sheet2!AE132", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AF132", CellValue.FromNumber(105.0));
            base.SetInitialValue("sheet2!AG132", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH132", CellValue.FromNumber(105.0));
            // RT-5.4 gives 1340, 1250 and 1190 for W, H and Diam, and 110.4, 108.3 and 103 for the
            // three whole kg entries.
            base.SetInitialValue("sheet2!V133", CellValue.FromText("RT-5.4"));
            base.SetInitialValue("sheet2!W133", CellValue.FromNumber(1340.0));
            base.SetInitialValue("sheet2!X133", CellValue.FromNumber(1250.0));
            base.SetInitialValue("sheet2!Y133", CellValue.FromNumber(1190.0));
            base.SetInitialValue("sheet2!Z133", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA133", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!AB133", CellValue.FromNumber(52.0));
            base.SetInitialValue("sheet2!AC133", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AD133", CellValue.FromNumber(110.4));
            base.SetInitialValue("sheet2!AE133", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AF133", CellValue.FromNumber(108.3));
            base.SetInitialValue("sheet2!AG133", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH133", CellValue.FromNumber(103.0));
            base.SetInitialValue("sheet2!V134", CellValue.FromText("RT - 1200"));
            base.SetInitialValue("sheet2!W134", CellValue.FromNumber(1280.0));
            base.SetInitialValue("sheet2!X134", CellValue.FromNumber(1280.0));
            base.SetInitialValue("sheet2!Y134", CellValue.FromNumber(1200.0));
            base.SetInitialValue("sheet2!Z134", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA134", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!AB134", CellValue.FromNumber(56.0));
            base.SetInitialValue("sheet2!AC134", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AD134", CellValue.FromNumber(114.0));
            base.SetInitialValue("sheet2!AE134", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AF134", CellValue.FromNumber(114.0));
            base.SetInitialValue("sheet2!AG134", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH134", CellValue.FromNumber(114.0));
            base.SetInitialValue("sheet2!V135", CellValue.FromText("RT - 1300"));
            base.SetInitialValue("sheet2!W135", CellValue.FromNumber(1380.0));
            base.SetInitialValue("sheet2!X135", CellValue.FromNumber(1380.0));
            base.SetInitialValue("sheet2!Y135", CellValue.FromNumber(1300.0));
            base.SetInitialValue("sheet2!Z135", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA135", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!AB135", CellValue.FromNumber(65.0));
            base.SetInitialValue("sheet2!AC135", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AD135", CellValue.FromNumber(135.0));
            base.SetInitialValue("sheet2!AE135", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AF135", CellValue.FromNumber(135.0));
            base.SetInitialValue("sheet2!AG135", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH135", CellValue.FromNumber(135.0));
            // RT-7 shares AB 65 with RT - 1300 on the row above, the one place where AB does not
            // increase between neighbouring rows.
            base.SetInitialValue("sheet2!V136", CellValue.FromText("RT-7"));
            base.SetInitialValue("sheet2!W136", CellValue.FromNumber(1580.0));
            base.SetInitialValue("sheet2!X136", CellValue.FromNumber(1390.0));
            base.SetInitialValue("sheet2!Y136", CellValue.FromNumber(1305.0));
            base.SetInitialValue("sheet2!Z136", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA136", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!AB136", CellValue.FromNumber(65.0));
            base.SetInitialValue("sheet2!AC136", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AD136", CellValue.FromNumber(141.4));
            base.SetInitialValue("sheet2!AE136", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AF136", CellValue.FromNumber(138.6));
            base.SetInitialValue("sheet2!AG136", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH136", CellValue.FromNumber(126.0));
            base.SetInitialValue("sheet2!V137", CellValue.FromText("RT - 1400"));
            base.SetInitialValue("sheet2!W137", CellValue.FromNumber(1480.0));
            base.SetInitialValue("sheet2!X137", CellValue.FromNumber(1480.0));
            base.SetInitialValue("sheet2!Y137", CellValue.FromNumber(1400.0));
            base.SetInitialValue("sheet2!Z137", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA137", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!AB137", CellValue.FromNumber(76.0));
            base.SetInitialValue("sheet2!AC137", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AD137", CellValue.FromNumber(156.0));
            base.SetInitialValue("sheet2!AE137", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AF137", CellValue.FromNumber(156.0));
            base.SetInitialValue("sheet2!AG137", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH137", CellValue.FromNumber(156.0));
            // RT-8.7 has W, H and Diam of 1780, 1580 and 1485, and shares its W of 1780 with RT -
            // 1700 at row 142.
            base.SetInitialValue("sheet2!V138", CellValue.FromText("RT-8.7"));
            base.SetInitialValue("sheet2!W138", CellValue.FromNumber(1780.0));
            base.SetInitialValue("sheet2!X138", CellValue.FromNumber(1580.0));
            base.SetInitialValue("sheet2!Y138", CellValue.FromNumber(1485.0));
            base.SetInitialValue("sheet2!Z138", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA138", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!AB138", CellValue.FromNumber(86.0));
            base.SetInitialValue("sheet2!AC138", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AD138", CellValue.FromNumber(173.0));
            base.SetInitialValue("sheet2!AE138", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AF138", CellValue.FromNumber(171.5));
            base.SetInitialValue("sheet2!AG138", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH138", CellValue.FromNumber(158.0));
            base.SetInitialValue("sheet2!V139", CellValue.FromText("RT - 1500"));
            base.SetInitialValue("sheet2!W139", CellValue.FromNumber(1580.0));
            base.SetInitialValue("sheet2!X139", CellValue.FromNumber(1580.0));
            base.SetInitialValue("sheet2!Y139", CellValue.FromNumber(1500.0));
            base.SetInitialValue("sheet2!Z139", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA139", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!AB139", CellValue.FromNumber(87.0));
            base.SetInitialValue("sheet2!AC139", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AD139", CellValue.FromNumber(168.0));
            base.SetInitialValue("sheet2!AE139", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AF139", CellValue.FromNumber(168.0));
            base.SetInitialValue("sheet2!AG139", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH139", CellValue.FromNumber(168.0));
            base.SetInitialValue("sheet2!V140", CellValue.FromText("RT - 1600"));
            base.SetInitialValue("sheet2!W140", CellValue.FromNumber(1680.0));
            base.SetInitialValue("sheet2!X140", CellValue.FromNumber(1680.0));
            base.SetInitialValue("sheet2!Y140", CellValue.FromNumber(1600.0));
            base.SetInitialValue("sheet2!Z140", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA140", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!AB140", CellValue.FromNumber(100.0));
            base.SetInitialValue("sheet2!AC140", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AD140", CellValue.FromNumber(193.0));
            base.SetInitialValue("sheet2!AE140", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AF140", CellValue.FromNumber(193.0));
            base.SetInitialValue("sheet2!AG140", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH140", CellValue.FromNumber(193.0));
            // RT-11 gives 1860, 1800 and 1680 for W, H and Diam, with whole kg entries of 203, 200
            // and 185.
            base.SetInitialValue("sheet2!V141", CellValue.FromText("RT-11"));
            base.SetInitialValue("sheet2!W141", CellValue.FromNumber(1860.0));
            base.SetInitialValue("sheet2!X141", CellValue.FromNumber(1800.0));
            base.SetInitialValue("sheet2!Y141", CellValue.FromNumber(1680.0));
            base.SetInitialValue("sheet2!Z141", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA141", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!AB141", CellValue.FromNumber(108.0));
            base.SetInitialValue("sheet2!AC141", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AD141", CellValue.FromNumber(203.0));
            base.SetInitialValue("sheet2!AE141", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AF141", CellValue.FromNumber(200.0));
            base.SetInitialValue("sheet2!AG141", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH141", CellValue.FromNumber(185.0));
            base.SetInitialValue("sheet2!V142", CellValue.FromText("RT - 1700 "));
            base.SetInitialValue("sheet2!W142", CellValue.FromNumber(1780.0));
            base.SetInitialValue("sheet2!X142", CellValue.FromNumber(1780.0));
            base.SetInitialValue("sheet2!Y142", CellValue.FromNumber(1700.0));
            base.SetInitialValue("sheet2!Z142", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA142", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!AB142", CellValue.FromNumber(112.0));
            base.SetInitialValue("sheet2!AC142", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AD142", CellValue.FromNumber(205.0));
            base.SetInitialValue("sheet2!AE142", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AF142", CellValue.FromNumber(205.0));
            base.SetInitialValue("sheet2!AG142", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH142", CellValue.FromNumber(205.0));
            base.SetInitialValue("sheet2!V143", CellValue.FromText("RT - 1800"));
            base.SetInitialValue("sheet2!W143", CellValue.FromNumber(1880.0));
            base.SetInitialValue("sheet2!X143", CellValue.FromNumber(1880.0));
            base.SetInitialValue("sheet2!Y143", CellValue.FromNumber(1800.0));
            base.SetInitialValue("sheet2!Z143", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA143", CellValue.FromNumber(150.0));
            base.SetInitialValue("sheet2!AB143", CellValue.FromNumber(126.0));
            base.SetInitialValue("sheet2!AC143", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AD143", CellValue.FromNumber(252.0));
            base.SetInitialValue("sheet2!AE143", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AF143", CellValue.FromNumber(252.0));
            base.SetInitialValue("sheet2!AG143", CellValue.FromNumber(0.37));
            base.SetInitialValue("sheet2!AH143", CellValue.FromNumber(252.0));
            // Row 144 is the first lower row with AA at 250 and with AC, AE and AG at 0.45 instead
            // of 0.37.
            base.SetInitialValue("sheet2!V144", CellValue.FromText("RT-14"));
            base.SetInitialValue("sheet2!W144", CellValue.FromNumber(2060.0));
            base.SetInitialValue("sheet2!X144", CellValue.FromNumber(2000.0));
            base.SetInitialValue("sheet2!Y144", CellValue.FromNumber(1870.0));
            base.SetInitialValue("sheet2!Z144", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA144", CellValue.FromNumber(250.0));
            base.SetInitialValue("sheet2!AB144", CellValue.FromNumber(137.0));
            base.SetInitialValue("sheet2!AC144", CellValue.FromNumber(0.45));
            base.SetInitialValue("sheet2!AD144", CellValue.FromNumber(243.5));
            base.SetInitialValue("sheet2!AE144", CellValue.FromNumber(0.45));
            base.SetInitialValue("sheet2!AF144", CellValue.FromNumber(241.5));
            base.SetInitialValue("sheet2!AG144", CellValue.FromNumber(0.45));
            base.SetInitialValue("sheet2!AH144", CellValue.FromNumber(224.0));
            // RT - 1900 sits between RT-14 and RT-15, follows the N + 80 rule with 1980, 1980 and
            // 1900, and has all three whole kg values at 266.
            base.SetInitialValue("sheet2!V145", CellValue.FromText("RT - 1900"));
            base.SetInitialValue("sheet2!W145", CellValue.FromNumber(1980.0));
            base.SetInitialValue("sheet2!X145", CellValue.FromNumber(1980.0));
            base.SetInitialValue("sheet2!Y145", CellValue.FromNumber(1900.0));
            base.SetInitialValue("sheet2!Z145", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA145", CellValue.FromNumber(250.0));
            base.SetInitialValue("sheet2!AB145", CellValue.FromNumber(139.0));
            base.SetInitialValue("sheet2!AC145", CellValue.FromNumber(0.45));
            base.SetInitialValue("sheet2!AD145", CellValue.FromNumber(266.0));
            base.SetInitialValue("sheet2!AE145", CellValue.FromNumber(0.45));
            base.SetInitialValue("sheet2!AF145", CellValue.FromNumber(266.0));
            base.SetInitialValue("sheet2!AG145", CellValue.FromNumber(0.45));
            base.SetInitialValue("sheet2!AH145", CellValue.FromNumber(266.0));
            // RT-15 at row 146 is the last row with AC, AE and AG at 0.45.
            base.SetInitialValue("sheet2!V146", CellValue.FromText("RT-15"));
            base.SetInitialValue("sheet2!W146", CellValue.FromNumber(2540.0));
            base.SetInitialValue("sheet2!X146", CellValue.FromNumber(2000.0));
            base.SetInitialValue("sheet2!Y146", CellValue.FromNumber(1930.0));
            base.SetInitialValue("sheet2!Z146", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA146", CellValue.FromNumber(250.0));
            base.SetInitialValue("sheet2!AB146", CellValue.FromNumber(144.0));
            base.SetInitialValue("sheet2!AC146", CellValue.FromNumber(0.45));
            base.SetInitialValue("sheet2!AD146", CellValue.FromNumber(280.0));
            base.SetInitialValue("sheet2!AE146", CellValue.FromNumber(0.45));
            base.SetInitialValue("sheet2!AF146", CellValue.FromNumber(277.0));
            base.SetInitialValue("sheet2!AG146", CellValue.FromNumber(0.45));
            base.SetInitialValue("sheet2!AH146", CellValue.FromNumber(264.0));
            // RT - 2000 is the first lower row with AC, AE and AG at 0.75. Its AB is 154, and its
            // whole kg entries are 310, 300 and 290.
            base.SetInitialValue("sheet2!V147", CellValue.FromText("RT - 2000"));
            base.SetInitialValue("sheet2!W147", CellValue.FromNumber(2080.0));
            base.SetInitialValue("sheet2!X147", CellValue.FromNumber(2080.0));
            base.SetInitialValue("sheet2!Y147", CellValue.FromNumber(2000.0));
            base.SetInitialValue("sheet2!Z147", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA147", CellValue.FromNumber(250.0));
            base.SetInitialValue("sheet2!AB147", CellValue.FromNumber(154.0));
            base.SetInitialValue("sheet2!AC147", CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AD147", CellValue.FromNumber(310.0));
            base.SetInitialValue("sheet2!AE147", CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AF147", CellValue.FromNumber(300.0));
            base.SetInitialValue("sheet2!AG147", CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AH147", CellValue.FromNumber(290.0));
            // RT - 2200 is the last lower row to get every column from V to AH in this method,
            // with AB at 187 and all whole kg values at 337.
            base.SetInitialValue("sheet2!V148", CellValue.FromText("RT - 2200"));
            base.SetInitialValue("sheet2!W148", CellValue.FromNumber(2280.0));
            base.SetInitialValue("sheet2!X148", CellValue.FromNumber(2280.0));
            base.SetInitialValue("sheet2!Y148", CellValue.FromNumber(2200.0));
            base.SetInitialValue("sheet2!Z148", CellValue.FromNumber(215.0));
            base.SetInitialValue("sheet2!AA148", CellValue.FromNumber(250.0));
            base.SetInitialValue("sheet2!AB148", CellValue.FromNumber(187.0));
            base.SetInitialValue("sheet2!AC148", CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AD148", CellValue.FromNumber(337.0));
            base.SetInitialValue("sheet2!AE148", CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AF148", CellValue.FromNumber(337.0));
            base.SetInitialValue("sheet2!AG148", CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AH148", CellValue.FromNumber(337.0));
            // Row 149, RT-20, gets only V, W, X and Y in this method. Its 2540, 2400 and 2240
            // repeat the W, H and Diam of row 107.
            base.SetInitialValue("sheet2!V149", CellValue.FromText("RT-20"));
            base.SetInitialValue("sheet2!W149", CellValue.FromNumber(2540.0));
            base.SetInitialValue("sheet2!X149", CellValue.FromNumber(2400.0));
            // Y149 is the final call, so Z149 and the columns after it in row 149 get no value
            // from this method.
            base.SetInitialValue("sheet2!Y149", CellValue.FromNumber(2240.0));
        }
    }
}
