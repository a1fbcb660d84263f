/*
 * Gives fixed numbers and text to cells on two sheets, OACF_EATR_DATA and Sheet1. Each cell gets
 * one SetInitialValue call with a sheet-qualified address string and a CellValue made by
 * FromNumber or FromText. On OACF_EATR_DATA the method lays out two 1-to-21 index rows, a header
 * block and twelve data rows in four groups of three. On Sheet1 it lays out a temperature-indexed
 * table of air properties, a bracket table in columns N to S, and labelled constants in columns U
 * to X. Nothing is computed here, so cells that repeat or derive from each other must be edited
 * together.
 */
using ExcelModel.Core;

#pragma warning disable CS8632

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        #region Private Methods

        /// <summary>
        /// Runs straight through without branches, loops or return value, making one
        /// SetInitialValue call per cell. Each address is a plain string in the form
        /// Sheet!ColumnRow, so a mistyped sheet name or cell reference is not caught when the code
        /// compiles. Numeric literals are kept with all their digits, for example
        /// 1.0350000000000001 rather than 1.035. Shortening such a literal may give a slightly
        /// different double.
        /// </summary>
        private void InitializeFormulas_Part32()
        {
            // Row 24 gets values only in columns L, M, T, U, V and AC. No header or label in this
            // method names them, so their meaning comes only from whatever reads these cells.
            SetInitialValue("OACF_EATR_DATA!L24", CellValue.FromNumber(1.0350000000000001d));
            SetInitialValue("OACF_EATR_DATA!M24", CellValue.FromNumber(1.054d));
            SetInitialValue("OACF_EATR_DATA!T24", CellValue.FromNumber(1.5d));
            SetInitialValue("OACF_EATR_DATA!U24", CellValue.FromNumber(1.025d));
            SetInitialValue("OACF_EATR_DATA!V24", CellValue.FromNumber(0.55d));
            SetInitialValue("OACF_EATR_DATA!AC24", CellValue.FromNumber(2.0d));
            // Row 25 numbers the 21 columns D through X from 1 to 21, so D25 is 1 and X25 is 21.
            // The same sequence is written again in row 40, below the data block.
            SetInitialValue("OACF_EATR_DATA!D25", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!E25", CellValue.FromNumber(2.0d));
            SetInitialValue("OACF_EATR_DATA!F25", CellValue.FromNumber(3.0d));
            SetInitialValue("OACF_EATR_DATA!G25", CellValue.FromNumber(4.0d));
            SetInitialValue("OACF_EATR_DATA!H25", CellValue.FromNumber(5.0d));
            SetInitialValue("OACF_EATR_DATA!I25", CellValue.FromNumber(6.0d));
            SetInitialValue("OACF_EATR_DATA!J25", CellValue.FromNumber(7.0d));
            SetInitialValue("OACF_EATR_DATA!K25", CellValue.FromNumber(8.0d));
            SetInitialValue("OACF_EATR_DATA!L25", CellValue.FromNumber(9.0d));
            SetInitialValue("OACF_EATR_DATA!M25", CellValue.FromNumber(10.0d));
            SetInitialValue("OACF_EATR_DATA!N25", CellValue.FromNumber(11.0d));
            SetInitialValue("OACF_EATR_DATA!O25", CellValue.FromNumber(12.0d));
            SetInitialValue("OACF_EATR_DATA!P25", CellValue.FromNumber(13.0d));
            SetInitialValue("OACF_EATR_DATA!Q25", CellValue.FromNumber(14.0d));
            SetInitialValue("OACF_EATR_DATA!R25", CellValue.FromNumber(15.0d));
            SetInitialValue("OACF_EATR_DATA!S25", CellValue.FromNumber(16.0d));
            SetInitialValue("OACF_EATR_DATA!T25", CellValue.FromNumber(17.0d));
            SetInitialValue("OACF_EATR_DATA!U25", CellValue.FromNumber(18.0d));
            SetInitialValue("OACF_EATR_DATA!V25", CellValue.FromNumber(19.0d));
            SetInitialValue("OACF_EATR_DATA!W25", CellValue.FromNumber(20.0d));
            SetInitialValue("OACF_EATR_DATA!X25", CellValue.FromNumber(21.0d));
            // AC25 is the only negative value outside the OACF and EATR blocks in this method. It
            // sits under AC24, which holds 2.
            SetInitialValue("OACF_EATR_DATA!AC25", CellValue.FromNumber(-5.0d));
            // Row 26 holds the column captions. B carries the row-group caption, D and E caption
            // the numeric columns of each data row, G heads the first nine-column block and P
            // heads the second.
            SetInitialValue("OACF_EATR_DATA!B26", CellValue.FromText("SFC - tolerance"));
            SetInitialValue("OACF_EATR_DATA!D26", CellValue.FromText("purge angle"));
            SetInitialValue("OACF_EATR_DATA!E26", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("OACF_EATR_DATA!G26", CellValue.FromText("OACF"));
            SetInitialValue("OACF_EATR_DATA!P26", CellValue.FromText("EATR"));
            // Row 27 puts a unit text in C and the sub-captions sup and exh in E and F, under the
            // mass flow caption in E26. This method sets no number in column E or F of the data
            // rows.
            SetInitialValue("OACF_EATR_DATA!C27", CellValue.FromText("m/s"));
            SetInitialValue("OACF_EATR_DATA!E27", CellValue.FromText("sup"));
            SetInitialValue("OACF_EATR_DATA!F27", CellValue.FromText("exh"));
            // G27 through O27 hold nine values that are symmetric about zero: -625, -500, -250,
            // -125, 0, 125, 250, 500 and 625. The steps are uneven, 125 near the centre and at the
            // ends and 250 between 250 and 500. K27 is the zero column, and it holds 1.0 in every
            // data row of the OACF block.
            SetInitialValue("OACF_EATR_DATA!G27", CellValue.FromNumber(-625.0d));
            SetInitialValue("OACF_EATR_DATA!H27", CellValue.FromNumber(-500.0d));
            SetInitialValue("OACF_EATR_DATA!I27", CellValue.FromNumber(-250.0d));
            SetInitialValue("OACF_EATR_DATA!J27", CellValue.FromNumber(-125.0d));
            SetInitialValue("OACF_EATR_DATA!K27", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!L27", CellValue.FromNumber(125.0d));
            SetInitialValue("OACF_EATR_DATA!M27", CellValue.FromNumber(250.0d));
            SetInitialValue("OACF_EATR_DATA!N27", CellValue.FromNumber(500.0d));
            SetInitialValue("OACF_EATR_DATA!O27", CellValue.FromNumber(625.0d));
            // P27 through X27 repeat the same nine values for the block captioned EATR. Column P
            // matches G, T matches K (zero) and X matches O. Changing one axis without the other
            // breaks that column-for-column match.
            SetInitialValue("OACF_EATR_DATA!P27", CellValue.FromNumber(-625.0d));
            SetInitialValue("OACF_EATR_DATA!Q27", CellValue.FromNumber(-500.0d));
            SetInitialValue("OACF_EATR_DATA!R27", CellValue.FromNumber(-250.0d));
            SetInitialValue("OACF_EATR_DATA!S27", CellValue.FromNumber(-125.0d));
            SetInitialValue("OACF_EATR_DATA!T27", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!U27", CellValue.FromNumber(125.0d));
            SetInitialValue("OACF_EATR_DATA!V27", CellValue.FromNumber(250.0d));
            SetInitialValue("OACF_EATR_DATA!W27", CellValue.FromNumber(500.0d));
            SetInitialValue("OACF_EATR_DATA!X27", CellValue.FromNumber(625.0d));
            // AA27 holds a text label, and AF27 through AI27 hold four numbers beside it. No other
            // cell in this method refers to them or explains them.
            SetInitialValue("OACF_EATR_DATA!AA27", CellValue.FromText("Winter Suppl Sens"));
            SetInitialValue("OACF_EATR_DATA!AF27", CellValue.FromNumber(-0.005280731270301328d));
            SetInitialValue("OACF_EATR_DATA!AG27", CellValue.FromNumber(0.07372166372334886d));
            SetInitialValue("OACF_EATR_DATA!AH27", CellValue.FromNumber(0.8722364040075825d));
            SetInitialValue("OACF_EATR_DATA!AI27", CellValue.FromNumber(0.973d));
            // Row 28 opens the first of four three-row groups. Each group starts with a row that
            // has a B label, a number in C and 0 in D. Its two following rows have 6.5 and 8 in D.
            // Across the groups C takes the values 1, 2.5, 5 and 8.
            SetInitialValue("OACF_EATR_DATA!B28", CellValue.FromText("1-0"));
            SetInitialValue("OACF_EATR_DATA!C28", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!D28", CellValue.FromNumber(0.0d));
            // G28 through O28 rise steadily, from 0.91 at the -625 column to 1.025 at the 625
            // column, and pass through exactly 1.0 at K, the zero column. G through M and O are
            // the same in all twelve data rows. Only N changes between rows.
            SetInitialValue("OACF_EATR_DATA!G28", CellValue.FromNumber(0.91d));
            SetInitialValue("OACF_EATR_DATA!H28", CellValue.FromNumber(0.93d));
            SetInitialValue("OACF_EATR_DATA!I28", CellValue.FromNumber(0.97d));
            SetInitialValue("OACF_EATR_DATA!J28", CellValue.FromNumber(0.99d));
            SetInitialValue("OACF_EATR_DATA!K28", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!L28", CellValue.FromNumber(1.005d));
            SetInitialValue("OACF_EATR_DATA!M28", CellValue.FromNumber(1.01d));
            SetInitialValue("OACF_EATR_DATA!N28", CellValue.FromNumber(1.02d));
            SetInitialValue("OACF_EATR_DATA!O28", CellValue.FromNumber(1.025d));
            // P28 through X28 fall from 14.9 at the -625 column to 0 at the 500 and 625 columns. P
            // through S (14.9, 11.5, 6.0, 3.9) and W, X (0) are the same in every data row. Only
            // T, U and V depend on the D value.
            SetInitialValue("OACF_EATR_DATA!P28", CellValue.FromNumber(14.9d));
            SetInitialValue("OACF_EATR_DATA!Q28", CellValue.FromNumber(11.5d));
            SetInitialValue("OACF_EATR_DATA!R28", CellValue.FromNumber(6.0d));
            SetInitialValue("OACF_EATR_DATA!S28", CellValue.FromNumber(3.9d));
            SetInitialValue("OACF_EATR_DATA!T28", CellValue.FromNumber(1.7d));
            SetInitialValue("OACF_EATR_DATA!U28", CellValue.FromNumber(1.35d));
            SetInitialValue("OACF_EATR_DATA!V28", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!W28", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!X28", CellValue.FromNumber(0.0d));
            // Row 29 has no B label and no C value in this method and carries 6.5 in D. Its G to X
            // numbers differ from row 28 only in N, T, U and V.
            SetInitialValue("OACF_EATR_DATA!D29", CellValue.FromNumber(6.5d));
            SetInitialValue("OACF_EATR_DATA!G29", CellValue.FromNumber(0.91d));
            SetInitialValue("OACF_EATR_DATA!H29", CellValue.FromNumber(0.93d));
            SetInitialValue("OACF_EATR_DATA!I29", CellValue.FromNumber(0.97d));
            SetInitialValue("OACF_EATR_DATA!J29", CellValue.FromNumber(0.99d));
            SetInitialValue("OACF_EATR_DATA!K29", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!L29", CellValue.FromNumber(1.005d));
            SetInitialValue("OACF_EATR_DATA!M29", CellValue.FromNumber(1.01d));
            // N29 is 1.05, while the D = 0 rows (28, 31, 34, 37) hold 1.02 in N. Every row with D
            // of 6.5 or 8 holds 1.05. This makes N the only OACF column that depends on D.
            SetInitialValue("OACF_EATR_DATA!N29", CellValue.FromNumber(1.05d));
            SetInitialValue("OACF_EATR_DATA!O29", CellValue.FromNumber(1.025d));
            SetInitialValue("OACF_EATR_DATA!P29", CellValue.FromNumber(14.9d));
            SetInitialValue("OACF_EATR_DATA!Q29", CellValue.FromNumber(11.5d));
            SetInitialValue("OACF_EATR_DATA!R29", CellValue.FromNumber(6.0d));
            SetInitialValue("OACF_EATR_DATA!S29", CellValue.FromNumber(3.9d));
            // For D = 6.5 or 8, T, U and V hold 1.0, 0.5 and 0. For D = 0 they hold 1.7, 1.35 and
            // 1.0. The EATR values at the 0, 125 and 250 columns are therefore lower when D is
            // non-zero, while the other EATR columns stay the same.
            SetInitialValue("OACF_EATR_DATA!T29", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!U29", CellValue.FromNumber(0.5d));
            SetInitialValue("OACF_EATR_DATA!V29", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!W29", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!X29", CellValue.FromNumber(0.0d));
            // Row 30 has the label 1-8 and D = 8 but no C value. Its G to X numbers are identical
            // to row 29, so in this group the 6.5 and 8 rows cannot be told apart by their block
            // values.
            SetInitialValue("OACF_EATR_DATA!B30", CellValue.FromText("1-8"));
            SetInitialValue("OACF_EATR_DATA!D30", CellValue.FromNumber(8.0d));
            SetInitialValue("OACF_EATR_DATA!G30", CellValue.FromNumber(0.91d));
            SetInitialValue("OACF_EATR_DATA!H30", CellValue.FromNumber(0.93d));
            SetInitialValue("OACF_EATR_DATA!I30", CellValue.FromNumber(0.97d));
            SetInitialValue("OACF_EATR_DATA!J30", CellValue.FromNumber(0.99d));
            SetInitialValue("OACF_EATR_DATA!K30", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!L30", CellValue.FromNumber(1.005d));
            SetInitialValue("OACF_EATR_DATA!M30", CellValue.FromNumber(1.01d));
            SetInitialValue("OACF_EATR_DATA!N30", CellValue.FromNumber(1.05d));
            SetInitialValue("OACF_EATR_DATA!O30", CellValue.FromNumber(1.025d));
            SetInitialValue("OACF_EATR_DATA!P30", CellValue.FromNumber(14.9d));
            SetInitialValue("OACF_EATR_DATA!Q30", CellValue.FromNumber(11.5d));
            SetInitialValue("OACF_EATR_DATA!R30", CellValue.FromNumber(6.0d));
            SetInitialValue("OACF_EATR_DATA!S30", CellValue.FromNumber(3.9d));
            SetInitialValue("OACF_EATR_DATA!T30", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!U30", CellValue.FromNumber(0.5d));
            SetInitialValue("OACF_EATR_DATA!V30", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!W30", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!X30", CellValue.FromNumber(0.0d));
            // Row 31 starts the second group with C = 2.5 and D = 0. Its G to X values repeat row
            // 28 exactly, including N = 1.02 and T, U, V = 1.7, 1.35, 1.0.
            SetInitialValue("OACF_EATR_DATA!B31", CellValue.FromText("2,5-0"));
            SetInitialValue("OACF_EATR_DATA!C31", CellValue.FromNumber(2.5d));
            SetInitialValue("OACF_EATR_DATA!D31", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!G31", CellValue.FromNumber(0.91d));
            SetInitialValue("OACF_EATR_DATA!H31", CellValue.FromNumber(0.93d));
            SetInitialValue("OACF_EATR_DATA!I31", CellValue.FromNumber(0.97d));
            SetInitialValue("OACF_EATR_DATA!J31", CellValue.FromNumber(0.99d));
            SetInitialValue("OACF_EATR_DATA!K31", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!L31", CellValue.FromNumber(1.005d));
            SetInitialValue("OACF_EATR_DATA!M31", CellValue.FromNumber(1.01d));
            // N31 follows the D = 0 pattern, 1.02. Across groups, the block values depend only on
            // whether D is zero, not on the C value.
            SetInitialValue("OACF_EATR_DATA!N31", CellValue.FromNumber(1.02d));
            SetInitialValue("OACF_EATR_DATA!O31", CellValue.FromNumber(1.025d));
            SetInitialValue("OACF_EATR_DATA!P31", CellValue.FromNumber(14.9d));
            SetInitialValue("OACF_EATR_DATA!Q31", CellValue.FromNumber(11.5d));
            SetInitialValue("OACF_EATR_DATA!R31", CellValue.FromNumber(6.0d));
            SetInitialValue("OACF_EATR_DATA!S31", CellValue.FromNumber(3.9d));
            SetInitialValue("OACF_EATR_DATA!T31", CellValue.FromNumber(1.7d));
            SetInitialValue("OACF_EATR_DATA!U31", CellValue.FromNumber(1.35d));
            SetInitialValue("OACF_EATR_DATA!V31", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!W31", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!X31", CellValue.FromNumber(0.0d));
            // Row 32 is the D = 6.5 row of the second group. It has no B or C value here and the
            // same block numbers as row 29.
            SetInitialValue("OACF_EATR_DATA!D32", CellValue.FromNumber(6.5d));
            SetInitialValue("OACF_EATR_DATA!G32", CellValue.FromNumber(0.91d));
            SetInitialValue("OACF_EATR_DATA!H32", CellValue.FromNumber(0.93d));
            SetInitialValue("OACF_EATR_DATA!I32", CellValue.FromNumber(0.97d));
            SetInitialValue("OACF_EATR_DATA!J32", CellValue.FromNumber(0.99d));
            SetInitialValue("OACF_EATR_DATA!K32", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!L32", CellValue.FromNumber(1.005d));
            SetInitialValue("OACF_EATR_DATA!M32", CellValue.FromNumber(1.01d));
            SetInitialValue("OACF_EATR_DATA!N32", CellValue.FromNumber(1.05d));
            SetInitialValue("OACF_EATR_DATA!O32", CellValue.FromNumber(1.025d));
            SetInitialValue("OACF_EATR_DATA!P32", CellValue.FromNumber(14.9d));
            SetInitialValue("OACF_EATR_DATA!Q32", CellValue.FromNumber(11.5d));
            SetInitialValue("OACF_EATR_DATA!R32", CellValue.FromNumber(6.0d));
            SetInitialValue("OACF_EATR_DATA!S32", CellValue.FromNumber(3.9d));
            SetInitialValue("OACF_EATR_DATA!T32", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!U32", CellValue.FromNumber(0.5d));
            SetInitialValue("OACF_EATR_DATA!V32", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!W32", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!X32", CellValue.FromNumber(0.0d));
            // Row 33 is the D = 8 row of the second group, labelled 2,5-8. The label uses a comma
            // as decimal separator, which is stored as plain text and not parsed.
            SetInitialValue("OACF_EATR_DATA!B33", CellValue.FromText("2,5-8"));
            SetInitialValue("OACF_EATR_DATA!D33", CellValue.FromNumber(8.0d));
            SetInitialValue("OACF_EATR_DATA!G33", CellValue.FromNumber(0.91d));
            SetInitialValue("OACF_EATR_DATA!H33", CellValue.FromNumber(0.93d));
            SetInitialValue("OACF_EATR_DATA!I33", CellValue.FromNumber(0.97d));
            SetInitialValue("OACF_EATR_DATA!J33", CellValue.FromNumber(0.99d));
            SetInitialValue("OACF_EATR_DATA!K33", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!L33", CellValue.FromNumber(1.005d));
            SetInitialValue("OACF_EATR_DATA!M33", CellValue.FromNumber(1.01d));
            SetInitialValue("OACF_EATR_DATA!N33", CellValue.FromNumber(1.05d));
            SetInitialValue("OACF_EATR_DATA!O33", CellValue.FromNumber(1.025d));
            SetInitialValue("OACF_EATR_DATA!P33", CellValue.FromNumber(14.9d));
            SetInitialValue("OACF_EATR_DATA!Q33", CellValue.FromNumber(11.5d));
            SetInitialValue("OACF_EATR_DATA!R33", CellValue.FromNumber(6.0d));
            SetInitialValue("OACF_EATR_DATA!S33", CellValue.FromNumber(3.9d));
            SetInitialValue("OACF_EATR_DATA!T33", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!U33", CellValue.FromNumber(0.5d));
            SetInitialValue("OACF_EATR_DATA!V33", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!W33", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!X33", CellValue.FromNumber(0.0d));
            // Row 34 starts the third group with C = 5 and D = 0. It again repeats the D = 0 block
            // values of rows 28 and 31.
            SetInitialValue("OACF_EATR_DATA!B34", CellValue.FromText("5-0"));
            SetInitialValue("OACF_EATR_DATA!C34", CellValue.FromNumber(5.0d));
            SetInitialValue("OACF_EATR_DATA!D34", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!G34", CellValue.FromNumber(0.91d));
            SetInitialValue("OACF_EATR_DATA!H34", CellValue.FromNumber(0.93d));
            SetInitialValue("OACF_EATR_DATA!I34", CellValue.FromNumber(0.97d));
            SetInitialValue("OACF_EATR_DATA!J34", CellValue.FromNumber(0.99d));
            SetInitialValue("OACF_EATR_DATA!K34", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!L34", CellValue.FromNumber(1.005d));
            SetInitialValue("OACF_EATR_DATA!M34", CellValue.FromNumber(1.01d));
            SetInitialValue("OACF_EATR_DATA!N34", CellValue.FromNumber(1.02d));
            SetInitialValue("OACF_EATR_DATA!O34", CellValue.FromNumber(1.025d));
            SetInitialValue("OACF_EATR_DATA!P34", CellValue.FromNumber(14.9d));
            SetInitialValue("OACF_EATR_DATA!Q34", CellValue.FromNumber(11.5d));
            SetInitialValue("OACF_EATR_DATA!R34", CellValue.FromNumber(6.0d));
            SetInitialValue("OACF_EATR_DATA!S34", CellValue.FromNumber(3.9d));
            SetInitialValue("OACF_EATR_DATA!T34", CellValue.FromNumber(1.7d));
            SetInitialValue("OACF_EATR_DATA!U34", CellValue.FromNumber(1.35d));
            SetInitialValue("OACF_EATR_DATA!V34", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!W34", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!X34", CellValue.FromNumber(0.0d));
            // Row 35 is the D = 6.5 row of the third group, with the same block values as rows 29
            // and 32.
            SetInitialValue("OACF_EATR_DATA!D35", CellValue.FromNumber(6.5d));
            SetInitialValue("OACF_EATR_DATA!G35", CellValue.FromNumber(0.91d));
            SetInitialValue("OACF_EATR_DATA!H35", CellValue.FromNumber(0.93d));
            SetInitialValue("OACF_EATR_DATA!I35", CellValue.FromNumber(0.97d));
            SetInitialValue("OACF_EATR_DATA!J35", CellValue.FromNumber(0.99d));
            SetInitialValue("OACF_EATR_DATA!K35", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!L35", CellValue.FromNumber(1.005d));
            SetInitialValue("OACF_EATR_DATA!M35", CellValue.FromNumber(1.01d));
            SetInitialValue("OACF_EATR_DATA!N35", CellValue.FromNumber(1.05d));
            SetInitialValue("OACF_EATR_DATA!O35", CellValue.FromNumber(1.025d));
            SetInitialValue("OACF_EATR_DATA!P35", CellValue.FromNumber(14.9d));
            SetInitialValue("OACF_EATR_DATA!Q35", CellValue.FromNumber(11.5d));
            SetInitialValue("OACF_EATR_DATA!R35", CellValue.FromNumber(6.0d));
            SetInitialValue("OACF_EATR_DATA!S35", CellValue.FromNumber(3.9d));
            SetInitialValue("OACF_EATR_DATA!T35", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!U35", CellValue.FromNumber(0.5d));
            SetInitialValue("OACF_EATR_DATA!V35", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!W35", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!X35", CellValue.FromNumber(0.0d));
            // Row 36 is the D = 8 row of the third group, labelled 5-8, with the same block values
            // as the other non-zero D rows.
            SetInitialValue("OACF_EATR_DATA!B36", CellValue.FromText("5-8"));
            SetInitialValue("OACF_EATR_DATA!D36", CellValue.FromNumber(8.0d));
            SetInitialValue("OACF_EATR_DATA!G36", CellValue.FromNumber(0.91d));
            SetInitialValue("OACF_EATR_DATA!H36", CellValue.FromNumber(0.93d));
            SetInitialValue("OACF_EATR_DATA!I36", CellValue.FromNumber(0.97d));
            SetInitialValue("OACF_EATR_DATA!J36", CellValue.FromNumber(0.99d));
            SetInitialValue("OACF_EATR_DATA!K36", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!L36", CellValue.FromNumber(1.005d));
            SetInitialValue("OACF_EATR_DATA!M36", CellValue.FromNumber(1.01d));
            SetInitialValue("OACF_EATR_DATA!N36", CellValue.FromNumber(1.05d));
            SetInitialValue("OACF_EATR_DATA!O36", CellValue.FromNumber(1.025d));
            SetInitialValue("OACF_EATR_DATA!P36", CellValue.FromNumber(14.9d));
            SetInitialValue("OACF_EATR_DATA!Q36", CellValue.FromNumber(11.5d));
            SetInitialValue("OACF_EATR_DATA!R36", CellValue.FromNumber(6.0d));
            SetInitialValue("OACF_EATR_DATA!S36", CellValue.FromNumber(3.9d));
            SetInitialValue("OACF_EATR_DATA!T36", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!U36", CellValue.FromNumber(0.5d));
            SetInitialValue("OACF_EATR_DATA!V36", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!W36", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!X36", CellValue.FromNumber(0.0d));
            // Row 37 starts the fourth group, with C = 8 and D = 0, and the D = 0 block values.
            // The B label text is stored as given and not checked against C.
            SetInitialValue("OACF_EATR_DATA!B37", CellValue.FromText("5-0"));
            SetInitialValue("OACF_EATR_DATA!C37", CellValue.FromNumber(8.0d));
            SetInitialValue("OACF_EATR_DATA!D37", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!G37", CellValue.FromNumber(0.91d));
            SetInitialValue("OACF_EATR_DATA!H37", CellValue.FromNumber(0.93d));
            SetInitialValue("OACF_EATR_DATA!I37", CellValue.FromNumber(0.97d));
            SetInitialValue("OACF_EATR_DATA!J37", CellValue.FromNumber(0.99d));
            SetInitialValue("OACF_EATR_DATA!K37", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!L37", CellValue.FromNumber(1.005d));
            SetInitialValue("OACF_EATR_DATA!M37", CellValue.FromNumber(1.01d));
            SetInitialValue("OACF_EATR_DATA!N37", CellValue.FromNumber(1.02d));
            SetInitialValue("OACF_EATR_DATA!O37", CellValue.FromNumber(1.025d));
            SetInitialValue("OACF_EATR_DATA!P37", CellValue.FromNumber(14.9d));
            SetInitialValue("OACF_EATR_DATA!Q37", CellValue.FromNumber(11.5d));
            SetInitialValue("OACF_EATR_DATA!R37", CellValue.FromNumber(6.0d));
            SetInitialValue("OACF_EATR_DATA!S37", CellValue.FromNumber(3.9d));
            SetInitialValue("OACF_EATR_DATA!T37", CellValue.FromNumber(1.7d));
            SetInitialValue("OACF_EATR_DATA!U37", CellValue.FromNumber(1.35d));
            SetInitialValue("OACF_EATR_DATA!V37", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!W37", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!X37", CellValue.FromNumber(0.0d));
            // Row 38 is the D = 6.5 row of the fourth group, matching rows 29, 32 and 35.
            SetInitialValue("OACF_EATR_DATA!D38", CellValue.FromNumber(6.5d));
            SetInitialValue("OACF_EATR_DATA!G38", CellValue.FromNumber(0.91d));
            SetInitialValue("OACF_EATR_DATA!H38", CellValue.FromNumber(0.93d));
            SetInitialValue("OACF_EATR_DATA!I38", CellValue.FromNumber(0.97d));
            SetInitialValue("OACF_EATR_DATA!J38", CellValue.FromNumber(0.99d));
            SetInitialValue("OACF_EATR_DATA!K38", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!L38", CellValue.FromNumber(1.005d));
            SetInitialValue("OACF_EATR_DATA!M38", CellValue.FromNumber(1.01d));
            SetInitialValue("OACF_EATR_DATA!N38", CellValue.FromNumber(1.05d));
            SetInitialValue("OACF_EATR_DATA!O38", CellValue.FromNumber(1.025d));
            SetInitialValue("OACF_EATR_DATA!P38", CellValue.FromNumber(14.9d));
            SetInitialValue("OACF_EATR_DATA!Q38", CellValue.FromNumber(11.5d));
            SetInitialValue("OACF_EATR_DATA!R38", CellValue.FromNumber(6.0d));
            SetInitialValue("OACF_EATR_DATA!S38", CellValue.FromNumber(3.9d));
            SetInitialValue("OACF_EATR_DATA!T38", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!U38", CellValue.FromNumber(0.5d));
            SetInitialValue("OACF_EATR_DATA!V38", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!W38", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!X38", CellValue.FromNumber(0.0d));
            // Row 39 is the last data row, with D = 8. Its values match every other non-zero D
            // row, which makes twelve data rows in all, from row 28 to row 39.
            SetInitialValue("OACF_EATR_DATA!B39", CellValue.FromText("5-8"));
            SetInitialValue("OACF_EATR_DATA!D39", CellValue.FromNumber(8.0d));
            SetInitialValue("OACF_EATR_DATA!G39", CellValue.FromNumber(0.91d));
            SetInitialValue("OACF_EATR_DATA!H39", CellValue.FromNumber(0.93d));
            SetInitialValue("OACF_EATR_DATA!I39", CellValue.FromNumber(0.97d));
            SetInitialValue("OACF_EATR_DATA!J39", CellValue.FromNumber(0.99d));
            SetInitialValue("OACF_EATR_DATA!K39", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!L39", CellValue.FromNumber(1.005d));
            SetInitialValue("OACF_EATR_DATA!M39", CellValue.FromNumber(1.01d));
            SetInitialValue("OACF_EATR_DATA!N39", CellValue.FromNumber(1.05d));
            SetInitialValue("OACF_EATR_DATA!O39", CellValue.FromNumber(1.025d));
            SetInitialValue("OACF_EATR_DATA!P39", CellValue.FromNumber(14.9d));
            SetInitialValue("OACF_EATR_DATA!Q39", CellValue.FromNumber(11.5d));
            SetInitialValue("OACF_EATR_DATA!R39", CellValue.FromNumber(6.0d));
            SetInitialValue("OACF_EATR_DATA!S39", CellValue.FromNumber(3.9d));
            SetInitialValue("OACF_EATR_DATA!T39", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!U39", CellValue.FromNumber(0.5d));
            SetInitialValue("OACF_EATR_DATA!V39", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!W39", CellValue.FromNumber(0.0d));
            SetInitialValue("OACF_EATR_DATA!X39", CellValue.FromNumber(0.0d));
            // Row 40 repeats the 1-to-21 numbering of row 25 across D through X, one row below the
            // last data row.
            SetInitialValue("OACF_EATR_DATA!D40", CellValue.FromNumber(1.0d));
            SetInitialValue("OACF_EATR_DATA!E40", CellValue.FromNumber(2.0d));
            SetInitialValue("OACF_EATR_DATA!F40", CellValue.FromNumber(3.0d));
            SetInitialValue("OACF_EATR_DATA!G40", CellValue.FromNumber(4.0d));
            SetInitialValue("OACF_EATR_DATA!H40", CellValue.FromNumber(5.0d));
            SetInitialValue("OACF_EATR_DATA!I40", CellValue.FromNumber(6.0d));
            SetInitialValue("OACF_EATR_DATA!J40", CellValue.FromNumber(7.0d));
            SetInitialValue("OACF_EATR_DATA!K40", CellValue.FromNumber(8.0d));
            SetInitialValue("OACF_EATR_DATA!L40", CellValue.FromNumber(9.0d));
            SetInitialValue("OACF_EATR_DATA!M40", CellValue.FromNumber(10.0d));
            SetInitialValue("OACF_EATR_DATA!N40", CellValue.FromNumber(11.0d));
            SetInitialValue("OACF_EATR_DATA!O40", CellValue.FromNumber(12.0d));
            SetInitialValue("OACF_EATR_DATA!P40", CellValue.FromNumber(13.0d));
            SetInitialValue("OACF_EATR_DATA!Q40", CellValue.FromNumber(14.0d));
            SetInitialValue("OACF_EATR_DATA!R40", CellValue.FromNumber(15.0d));
            SetInitialValue("OACF_EATR_DATA!S40", CellValue.FromNumber(16.0d));
            SetInitialValue("OACF_EATR_DATA!T40", CellValue.FromNumber(17.0d));
            SetInitialValue("OACF_EATR_DATA!U40", CellValue.FromNumber(18.0d));
            SetInitialValue("OACF_EATR_DATA!V40", CellValue.FromNumber(19.0d));
            SetInitialValue("OACF_EATR_DATA!W40", CellValue.FromNumber(20.0d));
            SetInitialValue("OACF_EATR_DATA!X40", CellValue.FromNumber(21.0d));
            // A1 holds the table title. The numeric table below it starts at row 6, with headers
            // in rows 3 to 5 and columns B through I.
            SetInitialValue("Sheet1!A1", CellValue.FromText("Properties of air at 1 atm pressure"));
            // Row 3 holds a property name for each of the columns B through I. Row 4 holds a
            // symbol and row 5 a unit for each column, so each property column is described by
            // three stacked text cells.
            SetInitialValue("Sheet1!B3", CellValue.FromText("Temp."));
            SetInitialValue("Sheet1!C3", CellValue.FromText("Density"));
            SetInitialValue("Sheet1!D3", CellValue.FromText("Specific Heat"));
            SetInitialValue("Sheet1!E3", CellValue.FromText("Thermal Conductivity"));
            SetInitialValue("Sheet1!F3", CellValue.FromText("Thermal Diffusivity"));
            SetInitialValue("Sheet1!G3", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("Sheet1!H3", CellValue.FromText("Kinematic Viscosity"));
            SetInitialValue("Sheet1!I3", CellValue.FromText("Prandtl Number"));
            // Row 4 holds symbol text, including non-ASCII characters such as κ, α and μ. These
            // are stored as given in the strings.
            SetInitialValue("Sheet1!B4", CellValue.FromText("T"));
            SetInitialValue("Sheet1!C4", CellValue.FromText("ƿ"));
            SetInitialValue("Sheet1!D4", CellValue.FromText("cp"));
            SetInitialValue("Sheet1!E4", CellValue.FromText("κ"));
            SetInitialValue("Sheet1!F4", CellValue.FromText("α"));
            SetInitialValue("Sheet1!G4", CellValue.FromText("μ"));
            SetInitialValue("Sheet1!H4", CellValue.FromText("ʋ"));
            SetInitialValue("Sheet1!I4", CellValue.FromText("Pr"));
            // N4, O4 and P4 head a second table in N to S. Q, R and S have no heading of their own
            // and repeat N, O and P one row down.
            SetInitialValue("Sheet1!N4", CellValue.FromText("kβT/ɛ"));
            SetInitialValue("Sheet1!O4", CellValue.FromText("ΩD"));
            SetInitialValue("Sheet1!P4", CellValue.FromText("Ωμ=Ωk"));
            // Columns U to X hold named constants: a description in U, an optional symbol in V,
            // the number in W and a unit in X. Here W4 is 18.02 with the unit kg/kmol.
            SetInitialValue("Sheet1!U4", CellValue.FromText("molar mass of water (H20)"));
            SetInitialValue("Sheet1!W4", CellValue.FromNumber(18.02d));
            SetInitialValue("Sheet1!X4", CellValue.FromText("kg/kmol"));
            // Row 5 holds the unit texts for the property columns. B5 holds the text c and I5 is
            // left unset, because the Prandtl column has no unit.
            SetInitialValue("Sheet1!B5", CellValue.FromText("c"));
            SetInitialValue("Sheet1!C5", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet1!D5", CellValue.FromText("J/kg·K"));
            SetInitialValue("Sheet1!E5", CellValue.FromText(" W/m·K"));
            SetInitialValue("Sheet1!F5", CellValue.FromText("m2/s"));
            SetInitialValue("Sheet1!G5", CellValue.FromText("kg/m·s"));
            SetInitialValue("Sheet1!H5", CellValue.FromText("m2/s"));
            // Row 5 of the N to S table holds 0.3, 2.662 and 2.785 in N, O, P and 0.35, 2.476 and
            // 2.628 in Q, R, S. Row 6 begins with exactly those Q to S values, so each row holds
            // both ends of a 0.05 step. Editing one end means editing its copy in the next row.
            SetInitialValue("Sheet1!N5", CellValue.FromNumber(0.3d));
            SetInitialValue("Sheet1!O5", CellValue.FromNumber(2.662d));
            SetInitialValue("Sheet1!P5", CellValue.FromNumber(2.785d));
            SetInitialValue("Sheet1!Q5", CellValue.FromNumber(0.35d));
            SetInitialValue("Sheet1!R5", CellValue.FromNumber(2.476d));
            SetInitialValue("Sheet1!S5", CellValue.FromNumber(2.628d));
            SetInitialValue("Sheet1!U5", CellValue.FromText("molar mass of air (21%O2 + 78%N2)"));
            // W5 holds 28.96 kg/kmol. Its ratio to W4, 18.02 / 28.96 ≈ 0.622, is close to the
            // ratio of the gas constants in W11 and W12, 287.035 / 461.52 ≈ 0.622.
            SetInitialValue("Sheet1!W5", CellValue.FromNumber(28.96d));
            SetInitialValue("Sheet1!X5", CellValue.FromText("kg/kmol"));
            // Row 6 is the -40 row of the property table. The stored values agree with the usual
            // relations between the columns. For example, G6 / C6 = 1.527e-5 / 1.514 ≈ 1.0086e-5,
            // which matches H6 (1.008e-5), and H6 / F6 = 1.008 / 1.356 ≈ 0.7434, which matches I6
            // (0.7436).
            SetInitialValue("Sheet1!B6", CellValue.FromNumber(-40.0d));
            SetInitialValue("Sheet1!C6", CellValue.FromNumber(1.514d));
            SetInitialValue("Sheet1!D6", CellValue.FromNumber(1002.0d));
            // E6 is also tied to the other columns: E6 / (C6 × D6) = 0.02057 / (1.514 × 1002) ≈
            // 1.356e-5, which is F6. Because every value is a separate literal, changing one
            // column of a row does not update the others.
            SetInitialValue("Sheet1!E6", CellValue.FromNumber(2.057e-2d));
            SetInitialValue("Sheet1!F6", CellValue.FromNumber(1.3560000000000002e-5d));
            SetInitialValue("Sheet1!G6", CellValue.FromNumber(1.527e-5d));
            SetInitialValue("Sheet1!H6", CellValue.FromNumber(1.008e-5d));
            SetInitialValue("Sheet1!I6", CellValue.FromNumber(0.7436d));
            // N6 to P6 repeat Q5 to S5 (0.35, 2.476, 2.628), and Q6 to S6 move on to 0.4, 2.313
            // and 2.492. The second table keeps this overlap on every row down to row 13.
            SetInitialValue("Sheet1!N6", CellValue.FromNumber(0.35d));
            SetInitialValue("Sheet1!O6", CellValue.FromNumber(2.476d));
            SetInitialValue("Sheet1!P6", CellValue.FromNumber(2.628d));
            SetInitialValue("Sheet1!Q6", CellValue.FromNumber(0.4d));
            SetInitialValue("Sheet1!R6", CellValue.FromNumber(2.313d));
            SetInitialValue("Sheet1!S6", CellValue.FromNumber(2.492d));
            // U6 to X6 hold a labelled value of 2.649 with the symbol δA and the unit text A. W7
            // holds 3.617 for δB in the same layout.
            SetInitialValue("Sheet1!U6", CellValue.FromText("distance between molecular bond of H20"));
            SetInitialValue("Sheet1!V6", CellValue.FromText("δA"));
            SetInitialValue("Sheet1!W6", CellValue.FromNumber(2.649d));
            SetInitialValue("Sheet1!X6", CellValue.FromText("A"));
            // Row 7 is the -30 row. Temperatures in column B go up by 10 from -40 to 0, then by 5
            // up to 20.
            SetInitialValue("Sheet1!B7", CellValue.FromNumber(-30.0d));
            SetInitialValue("Sheet1!C7", CellValue.FromNumber(1.451d));
            SetInitialValue("Sheet1!D7", CellValue.FromNumber(1004.0d));
            SetInitialValue("Sheet1!E7", CellValue.FromNumber(2.134e-2d));
            SetInitialValue("Sheet1!F7", CellValue.FromNumber(1.4650000000000002e-5d));
            SetInitialValue("Sheet1!G7", CellValue.FromNumber(1.579e-5d));
            SetInitialValue("Sheet1!H7", CellValue.FromNumber(1.0870000000000001e-5d));
            SetInitialValue("Sheet1!I7", CellValue.FromNumber(0.7425d));
            // N7 is 0.4, following Q6. Column N climbs by 0.05 per row, from 0.3 in row 5 to 0.7
            // in row 13.
            SetInitialValue("Sheet1!N7", CellValue.FromNumber(0.4d));
            SetInitialValue("Sheet1!O7", CellValue.FromNumber(2.313d));
            SetInitialValue("Sheet1!P7", CellValue.FromNumber(2.492d));
            SetInitialValue("Sheet1!Q7", CellValue.FromNumber(0.45d));
            SetInitialValue("Sheet1!R7", CellValue.FromNumber(2.184d));
            SetInitialValue("Sheet1!S7", CellValue.FromNumber(2.368d));
            // The U7 description and the V7 symbol δB pair with W7 = 3.617, next to the δA value
            // in W6.
            SetInitialValue("Sheet1!U7", CellValue.FromText("distance between molecular bond of air"));
            SetInitialValue("Sheet1!V7", CellValue.FromText("δB"));
            SetInitialValue("Sheet1!W7", CellValue.FromNumber(3.617d));
            SetInitialValue("Sheet1!X7", CellValue.FromText("A"));
            // Row 8 is the -20 row. The density in C falls steadily with temperature, from 1.514
            // at -40 to 1.204 at 20.
            SetInitialValue("Sheet1!B8", CellValue.FromNumber(-20.0d));
            SetInitialValue("Sheet1!C8", CellValue.FromNumber(1.394d));
            SetInitialValue("Sheet1!D8", CellValue.FromNumber(1005.0d));
            SetInitialValue("Sheet1!E8", CellValue.FromNumber(2.211e-2d));
            SetInitialValue("Sheet1!F8", CellValue.FromNumber(1.578e-5d));
            SetInitialValue("Sheet1!G8", CellValue.FromNumber(1.63e-5d));
            SetInitialValue("Sheet1!H8", CellValue.FromNumber(1.1690000000000002e-5d));
            SetInitialValue("Sheet1!I8", CellValue.FromNumber(0.7408d));
            SetInitialValue("Sheet1!N8", CellValue.FromNumber(0.45d));
            SetInitialValue("Sheet1!O8", CellValue.FromNumber(2.184d));
            SetInitialValue("Sheet1!P8", CellValue.FromNumber(2.368d));
            SetInitialValue("Sheet1!Q8", CellValue.FromNumber(0.5d));
            SetInitialValue("Sheet1!R8", CellValue.FromNumber(2.066d));
            SetInitialValue("Sheet1!S8", CellValue.FromNumber(2.257d));
            // W8 holds 356 with the unit K, and W9 holds 97 with the unit K, each described by the
            // text in its U cell.
            SetInitialValue("Sheet1!U8", CellValue.FromText("(ɛA/K); K for H20"));
            SetInitialValue("Sheet1!V8", CellValue.FromText("K"));
            SetInitialValue("Sheet1!W8", CellValue.FromNumber(356.0d));
            SetInitialValue("Sheet1!X8", CellValue.FromText("K"));
            // Row 9 is the -10 row. C9 × H9 = 1.341 × 1.252e-5 ≈ 1.679e-5, which matches G9
            // (1.68e-5).
            SetInitialValue("Sheet1!B9", CellValue.FromNumber(-10.0d));
            SetInitialValue("Sheet1!C9", CellValue.FromNumber(1.341d));
            SetInitialValue("Sheet1!D9", CellValue.FromNumber(1006.0d));
            SetInitialValue("Sheet1!E9", CellValue.FromNumber(2.288e-2d));
            SetInitialValue("Sheet1!F9", CellValue.FromNumber(1.696e-5d));
            SetInitialValue("Sheet1!G9", CellValue.FromNumber(1.6800000000000002e-5d));
            SetInitialValue("Sheet1!H9", CellValue.FromNumber(1.252e-5d));
            SetInitialValue("Sheet1!I9", CellValue.FromNumber(0.7387d));
            // The N9 to S9 bracket starts at 0.5 and ends at 0.55, and row 10 begins again at
            // 0.55.
            SetInitialValue("Sheet1!N9", CellValue.FromNumber(0.5d));
            SetInitialValue("Sheet1!O9", CellValue.FromNumber(2.066d));
            SetInitialValue("Sheet1!P9", CellValue.FromNumber(2.257d));
            SetInitialValue("Sheet1!Q9", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet1!R9", CellValue.FromNumber(1.966d));
            SetInitialValue("Sheet1!S9", CellValue.FromNumber(2.156d));
            SetInitialValue("Sheet1!U9", CellValue.FromText("(ɛB/K); K for air"));
            SetInitialValue("Sheet1!V9", CellValue.FromText("K"));
            SetInitialValue("Sheet1!W9", CellValue.FromNumber(97.0d));
            SetInitialValue("Sheet1!X9", CellValue.FromText("K"));
            // Row 10 is the 0 row, the last 10-step entry. After it, B moves on in steps of 5 (5,
            // 10, 15, 20). G10 / C10 = 1.729e-5 / 1.292 ≈ 1.338e-5, which matches H10.
            SetInitialValue("Sheet1!B10", CellValue.FromNumber(0.0d));
            SetInitialValue("Sheet1!C10", CellValue.FromNumber(1.292d));
            SetInitialValue("Sheet1!D10", CellValue.FromNumber(1006.0d));
            SetInitialValue("Sheet1!E10", CellValue.FromNumber(2.364e-2d));
            SetInitialValue("Sheet1!F10", CellValue.FromNumber(1.8180000000000002e-5d));
            SetInitialValue("Sheet1!G10", CellValue.FromNumber(1.7290000000000002e-5d));
            SetInitialValue("Sheet1!H10", CellValue.FromNumber(1.3380000000000002e-5d));
            SetInitialValue("Sheet1!I10", CellValue.FromNumber(0.7362d));
            SetInitialValue("Sheet1!N10", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet1!O10", CellValue.FromNumber(1.966d));
            SetInitialValue("Sheet1!P10", CellValue.FromNumber(2.156d));
            SetInitialValue("Sheet1!Q10", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet1!R10", CellValue.FromNumber(1.877d));
            SetInitialValue("Sheet1!S10", CellValue.FromNumber(2.065d));
            // Row 11 is the 5 row. D keeps 1006 from -10 through 10, so the specific heat column
            // changes by at most 5 across the whole table.
            SetInitialValue("Sheet1!B11", CellValue.FromNumber(5.0d));
            SetInitialValue("Sheet1!C11", CellValue.FromNumber(1.269d));
            SetInitialValue("Sheet1!D11", CellValue.FromNumber(1006.0d));
            SetInitialValue("Sheet1!E11", CellValue.FromNumber(2.401e-2d));
            SetInitialValue("Sheet1!F11", CellValue.FromNumber(1.88e-5d));
            SetInitialValue("Sheet1!G11", CellValue.FromNumber(1.754e-5d));
            SetInitialValue("Sheet1!H11", CellValue.FromNumber(1.382e-5d));
            SetInitialValue("Sheet1!I11", CellValue.FromNumber(0.735d));
            // N11 to S11 bracket 0.6 to 0.65, following Q10 = 0.6.
            SetInitialValue("Sheet1!N11", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet1!O11", CellValue.FromNumber(1.877d));
            SetInitialValue("Sheet1!P11", CellValue.FromNumber(2.065d));
            SetInitialValue("Sheet1!Q11", CellValue.FromNumber(0.65d));
            SetInitialValue("Sheet1!R11", CellValue.FromNumber(1.798d));
            SetInitialValue("Sheet1!S11", CellValue.FromNumber(1.982d));
            // W11 holds the gas constant of air, 287.035 J/kg.K. Dividing the molar gas constant
            // of about 8314 J/kmol·K by W5 (28.96) gives about 287.1, which is consistent with it.
            SetInitialValue("Sheet1!U11", CellValue.FromText("gas constant of air"));
            SetInitialValue("Sheet1!V11", CellValue.FromText("R_air"));
            SetInitialValue("Sheet1!W11", CellValue.FromNumber(287.035d));
            SetInitialValue("Sheet1!X11", CellValue.FromText("J/kg.K"));
            // Row 12 is the 10 row. H12 / F12 = 1.426 / 1.944 ≈ 0.7335, which matches I12
            // (0.7336).
            SetInitialValue("Sheet1!B12", CellValue.FromNumber(10.0d));
            SetInitialValue("Sheet1!C12", CellValue.FromNumber(1.246d));
            SetInitialValue("Sheet1!D12", CellValue.FromNumber(1006.0d));
            SetInitialValue("Sheet1!E12", CellValue.FromNumber(2.439e-2d));
            SetInitialValue("Sheet1!F12", CellValue.FromNumber(1.944e-5d));
            SetInitialValue("Sheet1!G12", CellValue.FromNumber(1.7780000000000003e-5d));
            SetInitialValue("Sheet1!H12", CellValue.FromNumber(1.426e-5d));
            SetInitialValue("Sheet1!I12", CellValue.FromNumber(0.7336d));
            // N12 to S12 bracket 0.65 to 0.7, following Q11.
            SetInitialValue("Sheet1!N12", CellValue.FromNumber(0.65d));
            SetInitialValue("Sheet1!O12", CellValue.FromNumber(1.798d));
            SetInitialValue("Sheet1!P12", CellValue.FromNumber(1.982d));
            SetInitialValue("Sheet1!Q12", CellValue.FromNumber(0.7d));
            SetInitialValue("Sheet1!R12", CellValue.FromNumber(1.729d));
            SetInitialValue("Sheet1!S12", CellValue.FromNumber(1.908d));
            // W12 holds the gas constant of water vapour, 461.52 J/kg.K. With W4 = 18.02 kg/kmol,
            // 461.52 × 18.02 ≈ 8317, close to the product for air, 287.035 × 28.96 ≈ 8313.
            SetInitialValue("Sheet1!U12", CellValue.FromText("gas constant of water vapour"));
            SetInitialValue("Sheet1!V12", CellValue.FromText("R_wv"));
            SetInitialValue("Sheet1!W12", CellValue.FromNumber(461.52d));
            SetInitialValue("Sheet1!X12", CellValue.FromText("J/kg.K"));
            // Row 13 is the 15 row. C13 = 1.225 and G13 = 1.802e-5 give 1.802e-5 / 1.225 ≈
            // 1.471e-5, which matches H13.
            SetInitialValue("Sheet1!B13", CellValue.FromNumber(15.0d));
            SetInitialValue("Sheet1!C13", CellValue.FromNumber(1.225d));
            SetInitialValue("Sheet1!D13", CellValue.FromNumber(1007.0d));
            SetInitialValue("Sheet1!E13", CellValue.FromNumber(2.476e-2d));
            SetInitialValue("Sheet1!F13", CellValue.FromNumber(2.009e-5d));
            SetInitialValue("Sheet1!G13", CellValue.FromNumber(1.802e-5d));
            SetInitialValue("Sheet1!H13", CellValue.FromNumber(1.4700000000000002e-5d));
            SetInitialValue("Sheet1!I13", CellValue.FromNumber(0.7323d));
            // Row 13 holds the last bracket of the N to S table, 0.7 to 0.75. This method sets no
            // N to S value in row 14, so 0.75 in Q13 is the top of the range written here.
            SetInitialValue("Sheet1!N13", CellValue.FromNumber(0.7d));
            SetInitialValue("Sheet1!O13", CellValue.FromNumber(1.729d));
            SetInitialValue("Sheet1!P13", CellValue.FromNumber(1.908d));
            SetInitialValue("Sheet1!Q13", CellValue.FromNumber(0.75d));
            SetInitialValue("Sheet1!R13", CellValue.FromNumber(1.667d));
            SetInitialValue("Sheet1!S13", CellValue.FromNumber(1.841d));
            // Row 14 is the 20 row. In this method it gets values only in columns B through F, so
            // G14, H14 and I14 are not set by these calls.
            SetInitialValue("Sheet1!B14", CellValue.FromNumber(20.0d));
            SetInitialValue("Sheet1!C14", CellValue.FromNumber(1.204d));
            SetInitialValue("Sheet1!D14", CellValue.FromNumber(1007.0d));
            SetInitialValue("Sheet1!E14", CellValue.FromNumber(2.514e-2d));
            // F14 is the last value set here. E14 / (C14 × D14) = 0.02514 / (1.204 × 1007) ≈
            // 2.074e-5, which matches it.
            SetInitialValue("Sheet1!F14", CellValue.FromNumber(2.074e-5d));
        }

        #endregion
    }
}
