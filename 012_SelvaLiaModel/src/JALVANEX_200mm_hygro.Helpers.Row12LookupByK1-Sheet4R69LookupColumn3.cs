/*
 * Holds spreadsheet formulas as delegates: most members read the key in Sheet2!E53, find it in a
 * two-row table and return a cell from a column chosen at run time by a Sheet2 row-1 cell.
 * Row12LookupBy pairs Sheet6!B12:AK13 with K1 to AK1. Row6LookupBy pairs Sheet6!B6:AK7 with C1 to
 * AK1, and Row12SecondLookupBy pairs Sheet6!B12:AK13 with C1 to AK1. The last four members do a
 * lookup keyed on Sheet5!O6, scale Sheet2!AM34 by 1.25 and read fixed columns of Sheet4!R69:Z70.
 * None keeps state; each reads only the model instance it is handed when invoked.
 */
using ExcelModel.Core;
using System;
using Newtonsoft.Json;
using ExcelModel;
using System.Data;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// The getter only builds a delegate, and no cell is read until the delegate is invoked
        /// with a model, so the same member gives different results on different model instances or
        /// after inputs change. The call follows VLOOKUP's argument order: key, table, column
        /// number, then false as the range-lookup flag, which in the spreadsheet function asks for
        /// an exact match. Sheet2!K1 is read as a double and cast to int, which truncates toward
        /// zero, so 4.9 becomes 4 and -0.7 becomes 0.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> Row12LookupByK1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!K1").ToDouble(), false);
        /// <summary>
        /// Table Sheet6!B12:AK13 spans 36 columns, B through AK, so column numbers run from 1 to
        /// 36, and column 1 is B, the key column itself. For example, if Sheet2!L1 holds 5,
        /// counting B=1, C=2, D=3, E=4, F=5 picks column F. The result is then F12 or F13,
        /// whichever row's B cell matches Sheet2!E53.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> Row12LookupByL1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!L1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByM1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!M1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByN1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!N1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByO1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!O1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByP1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!P1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByQ1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!Q1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByR1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!R1").ToDouble(), false);
        /// <summary>
        /// Only two rows are searched, so Sheet2!E53 must equal B12 or B13 to match. A key equal to
        /// neither gives whatever VLookup returns for no exact match, not a value from a nearby
        /// row.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> Row12LookupByS1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!S1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByT1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!T1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByU1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!U1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByV1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!V1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByW1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!W1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByX1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!X1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByY1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!Y1").ToDouble(), false);
        /// <summary>
        /// Apart from the index cell, every member in this family is built the same way. Editing
        /// the table address or the key cell in one line changes only that member, so a change
        /// meant for the whole family has to be repeated on each line.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> Row12LookupByZ1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!Z1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByAA1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AA1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByAB1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AB1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByAC1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AC1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByAD1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AD1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByAE1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AE1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByAF1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AF1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByAG1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AG1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByAH1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AH1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByAI1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AI1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12LookupByAJ1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AJ1").ToDouble(), false);
        /// <summary>
        /// This is the last of the 27 Row12LookupBy members, K1 through AK1 in order. This family
        /// has none for C1 through J1, but Row12SecondLookupBy reads those cells against the same
        /// table.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> Row12LookupByAK1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AK1").ToDouble(), false);
        /// <summary>
        /// These members use the same key cell Sheet2!E53 and the same false flag, but the table is
        /// Sheet6!B6:AK7, so the key is matched against B6 and B7. The width is again 36 columns, B
        /// through AK. For example, with Sheet2!C1 holding 3, counting B=1, C=2, D=3 returns D6 or
        /// D7.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> Row6LookupByC1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!C1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByD1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!D1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByE1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!E1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByF1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!F1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByG1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!G1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByH1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!H1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByI1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!I1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByJ1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!J1").ToDouble(), false);
        /// <summary>
        /// From here to AK1 the index cells are the ones the Row12LookupBy members read. With equal
        /// index values, Row6LookupByK1 and Row12LookupByK1 pick the same column letter and differ
        /// only in whether rows 6 and 7 or rows 12 and 13 are searched.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> Row6LookupByK1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!K1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByL1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!L1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByM1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!M1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByN1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!N1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByO1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!O1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByP1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!P1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByQ1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!Q1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByR1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!R1").ToDouble(), false);
        /// <summary>
        /// The column number comes from a cell rather than a constant. A change to Sheet2!S1 alone
        /// therefore shifts which Sheet6 column this member returns, with no change to this code.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> Row6LookupByS1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!S1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByT1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!T1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByU1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!U1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByV1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!V1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByW1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!W1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByX1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!X1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByY1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!Y1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByZ1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!Z1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByAA1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AA1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByAB1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AB1").ToDouble(), false);
        /// <summary>
        /// Column number n picks the letter n+1 places along the sheet's column sequence. So
        /// Sheet2!AC1 holding 27 returns AB6 or AB7, and holding 36 returns AK6 or AK7.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> Row6LookupByAC1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AC1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByAD1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AD1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByAE1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AE1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByAF1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AF1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByAG1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AG1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByAH1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AH1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByAI1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AI1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row6LookupByAJ1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AJ1").ToDouble(), false);
        /// <summary>
        /// This is the last of the 35 Row6LookupBy members, C1 through AK1. The index cells end at
        /// AK1, the same letter as the table's last column.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> Row6LookupByAK1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AK1").ToDouble(), false);
        /// <summary>
        /// Row12SecondLookupBy runs the lookup over Sheet6!B12:AK13 again, but its index cells
        /// start at C1. Together with Row12LookupBy, every cell from C1 to AK1 has a member reading
        /// rows 12 and 13. For example, Sheet2!C1 holding 2 returns C12 or C13.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByC1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!C1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByD1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!D1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByE1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!E1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByF1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!F1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByG1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!G1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByH1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!H1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByI1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!I1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByJ1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!J1").ToDouble(), false);
        /// <summary>
        /// From K1 onward, each Row12SecondLookupBy member builds the same expression as the
        /// Row12LookupBy member with the same letter, so both return equal values for the same
        /// model. Changing one does not change the other.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByK1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!K1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByL1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!L1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByM1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!M1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByN1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!N1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByO1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!O1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByP1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!P1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByQ1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!Q1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByR1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!R1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByS1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!S1").ToDouble(), false);
        /// <summary>
        /// Any non-integer in Sheet2!T1 is truncated before the lookup. For example, 7.99 becomes
        /// 7, which counts B=1 through H=7 and picks column H, not I.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByT1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!T1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByU1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!U1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByV1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!V1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByW1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!W1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByX1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!X1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByY1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!Y1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByZ1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!Z1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByAA1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AA1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByAB1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AB1").ToDouble(), false);
        /// <summary>
        /// Under the same n+1 rule, Sheet2!AC1 holding 27 returns AB12 or AB13 from this table. The
        /// same value returns AB6 or AB7 through Row6LookupByAC1.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByAC1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AC1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByAD1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AD1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByAE1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AE1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByAF1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AF1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByAG1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AG1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByAH1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AH1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByAI1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AI1").ToDouble(), false);
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByAJ1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AJ1").ToDouble(), false);
        /// <summary>
        /// This is the last of the 35 Row12SecondLookupBy members. A value of 36 in Sheet2!AK1
        /// selects AK, the table's last column.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> Row12SecondLookupByAK1 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AK1").ToDouble(), false);
        /// <summary>
        /// This member is keyed on Sheet5!O6 instead of Sheet2!E53 and searches Sheet2!AJ31:AK32, a
        /// table two columns wide and two rows deep. The fixed column number 2 always reads column
        /// AK, so the result is AK31 when AJ31 matches and AK32 when AJ32 matches. No cell decides
        /// the column here.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> Sheet5O6Lookup => __m => __m.VLookup(__m.GetValue("Sheet5!O6"), __m.GetRange2D("Sheet2", "AJ31", "AK32"), 2, false);
        /// <summary>
        /// Reads Sheet2!AM34 as a double, multiplies it by 1.25 and wraps the product back in a
        /// CellValue through an explicit cast. For example, 8 gives 10 and 0.4 gives 0.5. No lookup
        /// is involved, so the result depends on that one cell alone.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledAM34 => __m => (CellValue)(1.25 * __m.GetValue("Sheet2!AM34").ToDouble());
        /// <summary>
        /// Table Sheet4!R69:Z70 spans nine columns, R through Z, and two rows. The key in
        /// Sheet2!E53 is matched against R69 and R70, and the fixed column 2 returns S69 or S70.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> Sheet4R69LookupColumn2 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R69", "Z70"), 2, false);
        /// <summary>
        /// Uses the same key and table as Sheet4R69LookupColumn2 but with column 3, so it returns
        /// T69 or T70. The two members read side-by-side cells of whichever row matched.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> Sheet4R69LookupColumn3 => __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R69", "Z70"), 3, false);
    }
}
