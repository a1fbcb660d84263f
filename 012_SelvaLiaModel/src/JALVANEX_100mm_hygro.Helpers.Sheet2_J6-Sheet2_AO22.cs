/*
 * Exposes single cells of the worksheet Sheet2 as small reader methods, each taking the model to
 * read from and returning the CellValue that the model's GetValue gives for one fixed A1-style
 * address. There are 196 readers over five rows: row 6 from column J to AQ, rows 7, 14 and 15 from
 * column C to AQ, and row 22 from column C to AO. No reader keeps state between calls or depends
 * on another reader, so they can be called in any order and any number of times. All lookup work
 * happens inside CompiledModelBase.GetValue; each reader only binds a method name to one address
 * string.
 */
#nullable enable
using System;
using ExcelModel.Core;
using SelvaLia.Model;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        [Serializable]
        private sealed partial class CellReaders
        {
            /// <summary>
            /// Reads cell J6 of Sheet2. The string literal, not the method name, decides which cell
            /// is read. The name is the address with the sheet separator '!' replaced by '_', so
            /// changing one without the other makes a reader read a different cell than its name
            /// says. A mistyped literal still compiles, because the compiler never checks the
            /// address.
            /// </summary>
            internal CellValue Sheet2_J6(CompiledModelBase model) => model.GetValue("Sheet2!J6");
            /// <summary>
            /// The model arrives as an argument on every call and is never stored. One CellReaders
            /// instance can therefore read from any model instance, and no reader touches a field
            /// of its own class.
            /// </summary>
            internal CellValue Sheet2_K6(CompiledModelBase model) => model.GetValue("Sheet2!K6");
            internal CellValue Sheet2_L6(CompiledModelBase model) => model.GetValue("Sheet2!L6");
            internal CellValue Sheet2_M6(CompiledModelBase model) => model.GetValue("Sheet2!M6");
            /// <summary>
            /// The nullable directive at the top makes the model parameter non-nullable. A caller
            /// that passes null gets a compiler warning, and no reader checks for null itself
            /// before calling GetValue.
            /// </summary>
            internal CellValue Sheet2_N6(CompiledModelBase model) => model.GetValue("Sheet2!N6");
            internal CellValue Sheet2_O6(CompiledModelBase model) => model.GetValue("Sheet2!O6");
            internal CellValue Sheet2_P6(CompiledModelBase model) => model.GetValue("Sheet2!P6");
            /// <summary>
            /// The result is handed back exactly as GetValue returns it, with no conversion,
            /// default or handling added here. Whatever GetValue yields for an empty cell reaches
            /// the caller unchanged.
            /// </summary>
            internal CellValue Sheet2_Q6(CompiledModelBase model) => model.GetValue("Sheet2!Q6");
            internal CellValue Sheet2_R6(CompiledModelBase model) => model.GetValue("Sheet2!R6");
            internal CellValue Sheet2_S6(CompiledModelBase model) => model.GetValue("Sheet2!S6");
            internal CellValue Sheet2_T6(CompiledModelBase model) => model.GetValue("Sheet2!T6");
            internal CellValue Sheet2_U6(CompiledModelBase model) => model.GetValue("Sheet2!U6");
            /// <summary>
            /// Column letters map to 1-based indices in the usual spreadsheet way. V is the 22nd
            /// letter, so this reader sits at column 22 of row 6.
            /// </summary>
            internal CellValue Sheet2_V6(CompiledModelBase model) => model.GetValue("Sheet2!V6");
            internal CellValue Sheet2_W6(CompiledModelBase model) => model.GetValue("Sheet2!W6");
            internal CellValue Sheet2_X6(CompiledModelBase model) => model.GetValue("Sheet2!X6");
            internal CellValue Sheet2_Y6(CompiledModelBase model) => model.GetValue("Sheet2!Y6");
            /// <summary>
            /// Z6 is column 26, the last single-letter column. The next reader, AA6, is column 27
            /// (1 × 26 + 1).
            /// </summary>
            internal CellValue Sheet2_Z6(CompiledModelBase model) => model.GetValue("Sheet2!Z6");
            /// <summary>
            /// The readers are listed in column order, not in alphabetical order of their names.
            /// Alphabetically AA would sort before B, but here it follows Z. A reader added to this
            /// row keeps the block easy to scan when it goes at its column position.
            /// </summary>
            internal CellValue Sheet2_AA6(CompiledModelBase model) => model.GetValue("Sheet2!AA6");
            internal CellValue Sheet2_AB6(CompiledModelBase model) => model.GetValue("Sheet2!AB6");
            internal CellValue Sheet2_AC6(CompiledModelBase model) => model.GetValue("Sheet2!AC6");
            internal CellValue Sheet2_AD6(CompiledModelBase model) => model.GetValue("Sheet2!AD6");
            internal CellValue Sheet2_AE6(CompiledModelBase model) => model.GetValue("Sheet2!AE6");
            internal CellValue Sheet2_AF6(CompiledModelBase model) => model.GetValue("Sheet2!AF6");
            internal CellValue Sheet2_AG6(CompiledModelBase model) => model.GetValue("Sheet2!AG6");
            /// <summary>
            /// AH6 is column 34 (A = 1, H = 8, so 1 × 26 + 8).
            /// </summary>
            internal CellValue Sheet2_AH6(CompiledModelBase model) => model.GetValue("Sheet2!AH6");
            internal CellValue Sheet2_AI6(CompiledModelBase model) => model.GetValue("Sheet2!AI6");
            internal CellValue Sheet2_AJ6(CompiledModelBase model) => model.GetValue("Sheet2!AJ6");
            internal CellValue Sheet2_AK6(CompiledModelBase model) => model.GetValue("Sheet2!AK6");
            internal CellValue Sheet2_AL6(CompiledModelBase model) => model.GetValue("Sheet2!AL6");
            internal CellValue Sheet2_AM6(CompiledModelBase model) => model.GetValue("Sheet2!AM6");
            internal CellValue Sheet2_AN6(CompiledModelBase model) => model.GetValue("Sheet2!AN6");
            /// <summary>
            /// AO6 is column 41, the column where the row 22 block stops. Row 6 itself continues
            /// two columns further, to AQ.
            /// </summary>
            internal CellValue Sheet2_AO6(CompiledModelBase model) => model.GetValue("Sheet2!AO6");
            internal CellValue Sheet2_AP6(CompiledModelBase model) => model.GetValue("Sheet2!AP6");
            /// <summary>
            /// Last reader of row 6. The row starts at J (column 10) and ends at AQ (column 43), so
            /// it holds 43 − 10 + 1 = 34 readers, seven fewer than the rows that begin at C.
            /// </summary>
            internal CellValue Sheet2_AQ6(CompiledModelBase model) => model.GetValue("Sheet2!AQ6");

            /// <summary>
            /// Row 7 begins at column C (3), seven columns earlier than row 6, and runs to AQ (43),
            /// giving 43 − 3 + 1 = 41 readers. C7 to I7 have no row 6 counterpart.
            /// </summary>
            internal CellValue Sheet2_C7(CompiledModelBase model) => model.GetValue("Sheet2!C7");
            internal CellValue Sheet2_D7(CompiledModelBase model) => model.GetValue("Sheet2!D7");
            internal CellValue Sheet2_E7(CompiledModelBase model) => model.GetValue("Sheet2!E7");
            internal CellValue Sheet2_F7(CompiledModelBase model) => model.GetValue("Sheet2!F7");
            internal CellValue Sheet2_G7(CompiledModelBase model) => model.GetValue("Sheet2!G7");
            internal CellValue Sheet2_H7(CompiledModelBase model) => model.GetValue("Sheet2!H7");
            internal CellValue Sheet2_I7(CompiledModelBase model) => model.GetValue("Sheet2!I7");
            /// <summary>
            /// J7 is the first column that rows 6 and 7 share. From here to AQ, both rows have one
            /// reader for every column.
            /// </summary>
            internal CellValue Sheet2_J7(CompiledModelBase model) => model.GetValue("Sheet2!J7");
            internal CellValue Sheet2_K7(CompiledModelBase model) => model.GetValue("Sheet2!K7");
            internal CellValue Sheet2_L7(CompiledModelBase model) => model.GetValue("Sheet2!L7");
            internal CellValue Sheet2_M7(CompiledModelBase model) => model.GetValue("Sheet2!M7");
            internal CellValue Sheet2_N7(CompiledModelBase model) => model.GetValue("Sheet2!N7");
            internal CellValue Sheet2_O7(CompiledModelBase model) => model.GetValue("Sheet2!O7");
            internal CellValue Sheet2_P7(CompiledModelBase model) => model.GetValue("Sheet2!P7");
            internal CellValue Sheet2_Q7(CompiledModelBase model) => model.GetValue("Sheet2!Q7");
            internal CellValue Sheet2_R7(CompiledModelBase model) => model.GetValue("Sheet2!R7");
            internal CellValue Sheet2_S7(CompiledModelBase model) => model.GetValue("Sheet2!S7");
            internal CellValue Sheet2_T7(CompiledModelBase model) => model.GetValue("Sheet2!T7");
            internal CellValue Sheet2_U7(CompiledModelBase model) => model.GetValue("Sheet2!U7");
            internal CellValue Sheet2_V7(CompiledModelBase model) => model.GetValue("Sheet2!V7");
            internal CellValue Sheet2_W7(CompiledModelBase model) => model.GetValue("Sheet2!W7");
            internal CellValue Sheet2_X7(CompiledModelBase model) => model.GetValue("Sheet2!X7");
            internal CellValue Sheet2_Y7(CompiledModelBase model) => model.GetValue("Sheet2!Y7");
            internal CellValue Sheet2_Z7(CompiledModelBase model) => model.GetValue("Sheet2!Z7");
            /// <summary>
            /// AA7, column 27, again follows Z7 in column order rather than name order.
            /// </summary>
            internal CellValue Sheet2_AA7(CompiledModelBase model) => model.GetValue("Sheet2!AA7");
            internal CellValue Sheet2_AB7(CompiledModelBase model) => model.GetValue("Sheet2!AB7");
            internal CellValue Sheet2_AC7(CompiledModelBase model) => model.GetValue("Sheet2!AC7");
            internal CellValue Sheet2_AD7(CompiledModelBase model) => model.GetValue("Sheet2!AD7");
            internal CellValue Sheet2_AE7(CompiledModelBase model) => model.GetValue("Sheet2!AE7");
            internal CellValue Sheet2_AF7(CompiledModelBase model) => model.GetValue("Sheet2!AF7");
            internal CellValue Sheet2_AG7(CompiledModelBase model) => model.GetValue("Sheet2!AG7");
            internal CellValue Sheet2_AH7(CompiledModelBase model) => model.GetValue("Sheet2!AH7");
            internal CellValue Sheet2_AI7(CompiledModelBase model) => model.GetValue("Sheet2!AI7");
            internal CellValue Sheet2_AJ7(CompiledModelBase model) => model.GetValue("Sheet2!AJ7");
            internal CellValue Sheet2_AK7(CompiledModelBase model) => model.GetValue("Sheet2!AK7");
            internal CellValue Sheet2_AL7(CompiledModelBase model) => model.GetValue("Sheet2!AL7");
            internal CellValue Sheet2_AM7(CompiledModelBase model) => model.GetValue("Sheet2!AM7");
            internal CellValue Sheet2_AN7(CompiledModelBase model) => model.GetValue("Sheet2!AN7");
            internal CellValue Sheet2_AO7(CompiledModelBase model) => model.GetValue("Sheet2!AO7");
            internal CellValue Sheet2_AP7(CompiledModelBase model) => model.GetValue("Sheet2!AP7");
            /// <summary>
            /// AQ7, column 43, ends row 7. Each reader is a single expression-bodied member with
            /// nothing shared, so adding, removing or editing one leaves every other reader's
            /// result as it was.
            /// </summary>
            internal CellValue Sheet2_AQ7(CompiledModelBase model) => model.GetValue("Sheet2!AQ7");

            /// <summary>
            /// The readers move from row 7 to row 14. Row 14 spans the same columns as row 7, C
            /// through AQ, so its block is also 41 readers long and lines up column for column with
            /// the row 7 block.
            /// </summary>
            internal CellValue Sheet2_C14(CompiledModelBase model) => model.GetValue("Sheet2!C14");
            internal CellValue Sheet2_D14(CompiledModelBase model) => model.GetValue("Sheet2!D14");
            internal CellValue Sheet2_E14(CompiledModelBase model) => model.GetValue("Sheet2!E14");
            internal CellValue Sheet2_F14(CompiledModelBase model) => model.GetValue("Sheet2!F14");
            internal CellValue Sheet2_G14(CompiledModelBase model) => model.GetValue("Sheet2!G14");
            internal CellValue Sheet2_H14(CompiledModelBase model) => model.GetValue("Sheet2!H14");
            internal CellValue Sheet2_I14(CompiledModelBase model) => model.GetValue("Sheet2!I14");
            internal CellValue Sheet2_J14(CompiledModelBase model) => model.GetValue("Sheet2!J14");
            internal CellValue Sheet2_K14(CompiledModelBase model) => model.GetValue("Sheet2!K14");
            internal CellValue Sheet2_L14(CompiledModelBase model) => model.GetValue("Sheet2!L14");
            internal CellValue Sheet2_M14(CompiledModelBase model) => model.GetValue("Sheet2!M14");
            internal CellValue Sheet2_N14(CompiledModelBase model) => model.GetValue("Sheet2!N14");
            internal CellValue Sheet2_O14(CompiledModelBase model) => model.GetValue("Sheet2!O14");
            internal CellValue Sheet2_P14(CompiledModelBase model) => model.GetValue("Sheet2!P14");
            /// <summary>
            /// Q14 is column 17.
            /// </summary>
            internal CellValue Sheet2_Q14(CompiledModelBase model) => model.GetValue("Sheet2!Q14");
            internal CellValue Sheet2_R14(CompiledModelBase model) => model.GetValue("Sheet2!R14");
            internal CellValue Sheet2_S14(CompiledModelBase model) => model.GetValue("Sheet2!S14");
            internal CellValue Sheet2_T14(CompiledModelBase model) => model.GetValue("Sheet2!T14");
            internal CellValue Sheet2_U14(CompiledModelBase model) => model.GetValue("Sheet2!U14");
            internal CellValue Sheet2_V14(CompiledModelBase model) => model.GetValue("Sheet2!V14");
            internal CellValue Sheet2_W14(CompiledModelBase model) => model.GetValue("Sheet2!W14");
            internal CellValue Sheet2_X14(CompiledModelBase model) => model.GetValue("Sheet2!X14");
            internal CellValue Sheet2_Y14(CompiledModelBase model) => model.GetValue("Sheet2!Y14");
            internal CellValue Sheet2_Z14(CompiledModelBase model) => model.GetValue("Sheet2!Z14");
            /// <summary>
            /// AA14 is column 27, the first two-letter column of row 14.
            /// </summary>
            internal CellValue Sheet2_AA14(CompiledModelBase model) => model.GetValue("Sheet2!AA14");
            internal CellValue Sheet2_AB14(CompiledModelBase model) => model.GetValue("Sheet2!AB14");
            internal CellValue Sheet2_AC14(CompiledModelBase model) => model.GetValue("Sheet2!AC14");
            internal CellValue Sheet2_AD14(CompiledModelBase model) => model.GetValue("Sheet2!AD14");
            internal CellValue Sheet2_AE14(CompiledModelBase model) => model.GetValue("Sheet2!AE14");
            internal CellValue Sheet2_AF14(CompiledModelBase model) => model.GetValue("Sheet2!AF14");
            internal CellValue Sheet2_AG14(CompiledModelBase model) => model.GetValue("Sheet2!AG14");
            internal CellValue Sheet2_AH14(CompiledModelBase model) => model.GetValue("Sheet2!AH14");
            /// <summary>
            /// The class is private and nested inside JALVANEX_100mm_hygro. These internal readers
            /// can therefore be called only from code within that model class, even though internal
            /// alone would allow wider access.
            /// </summary>
            internal CellValue Sheet2_AI14(CompiledModelBase model) => model.GetValue("Sheet2!AI14");
            internal CellValue Sheet2_AJ14(CompiledModelBase model) => model.GetValue("Sheet2!AJ14");
            internal CellValue Sheet2_AK14(CompiledModelBase model) => model.GetValue("Sheet2!AK14");
            internal CellValue Sheet2_AL14(CompiledModelBase model) => model.GetValue("Sheet2!AL14");
            internal CellValue Sheet2_AM14(CompiledModelBase model) => model.GetValue("Sheet2!AM14");
            internal CellValue Sheet2_AN14(CompiledModelBase model) => model.GetValue("Sheet2!AN14");
            internal CellValue Sheet2_AO14(CompiledModelBase model) => model.GetValue("Sheet2!AO14");
            internal CellValue Sheet2_AP14(CompiledModelBase model) => model.GetValue("Sheet2!AP14");
            /// <summary>
            /// AQ14, column 43, is the last reader of row 14.
            /// </summary>
            internal CellValue Sheet2_AQ14(CompiledModelBase model) => model.GetValue("Sheet2!AQ14");

            /// <summary>
            /// Row 15 follows row 14 directly and again covers C to AQ in 41 readers. Rows 7, 14
            /// and 15 share this same width and together account for 123 readers.
            /// </summary>
            internal CellValue Sheet2_C15(CompiledModelBase model) => model.GetValue("Sheet2!C15");
            internal CellValue Sheet2_D15(CompiledModelBase model) => model.GetValue("Sheet2!D15");
            internal CellValue Sheet2_E15(CompiledModelBase model) => model.GetValue("Sheet2!E15");
            internal CellValue Sheet2_F15(CompiledModelBase model) => model.GetValue("Sheet2!F15");
            internal CellValue Sheet2_G15(CompiledModelBase model) => model.GetValue("Sheet2!G15");
            internal CellValue Sheet2_H15(CompiledModelBase model) => model.GetValue("Sheet2!H15");
            internal CellValue Sheet2_I15(CompiledModelBase model) => model.GetValue("Sheet2!I15");
            internal CellValue Sheet2_J15(CompiledModelBase model) => model.GetValue("Sheet2!J15");
            internal CellValue Sheet2_K15(CompiledModelBase model) => model.GetValue("Sheet2!K15");
            internal CellValue Sheet2_L15(CompiledModelBase model) => model.GetValue("Sheet2!L15");
            internal CellValue Sheet2_M15(CompiledModelBase model) => model.GetValue("Sheet2!M15");
            internal CellValue Sheet2_N15(CompiledModelBase model) => model.GetValue("Sheet2!N15");
            internal CellValue Sheet2_O15(CompiledModelBase model) => model.GetValue("Sheet2!O15");
            internal CellValue Sheet2_P15(CompiledModelBase model) => model.GetValue("Sheet2!P15");
            internal CellValue Sheet2_Q15(CompiledModelBase model) => model.GetValue("Sheet2!Q15");
            internal CellValue Sheet2_R15(CompiledModelBase model) => model.GetValue("Sheet2!R15");
            internal CellValue Sheet2_S15(CompiledModelBase model) => model.GetValue("Sheet2!S15");
            internal CellValue Sheet2_T15(CompiledModelBase model) => model.GetValue("Sheet2!T15");
            internal CellValue Sheet2_U15(CompiledModelBase model) => model.GetValue("Sheet2!U15");
            internal CellValue Sheet2_V15(CompiledModelBase model) => model.GetValue("Sheet2!V15");
            internal CellValue Sheet2_W15(CompiledModelBase model) => model.GetValue("Sheet2!W15");
            internal CellValue Sheet2_X15(CompiledModelBase model) => model.GetValue("Sheet2!X15");
            internal CellValue Sheet2_Y15(CompiledModelBase model) => model.GetValue("Sheet2!Y15");
            internal CellValue Sheet2_Z15(CompiledModelBase model) => model.GetValue("Sheet2!Z15");
            /// <summary>
            /// AA15 is column 27 and keeps the column-order layout used in every row.
            /// </summary>
            internal CellValue Sheet2_AA15(CompiledModelBase model) => model.GetValue("Sheet2!AA15");
            internal CellValue Sheet2_AB15(CompiledModelBase model) => model.GetValue("Sheet2!AB15");
            internal CellValue Sheet2_AC15(CompiledModelBase model) => model.GetValue("Sheet2!AC15");
            internal CellValue Sheet2_AD15(CompiledModelBase model) => model.GetValue("Sheet2!AD15");
            internal CellValue Sheet2_AE15(CompiledModelBase model) => model.GetValue("Sheet2!AE15");
            internal CellValue Sheet2_AF15(CompiledModelBase model) => model.GetValue("Sheet2!AF15");
            internal CellValue Sheet2_AG15(CompiledModelBase model) => model.GetValue("Sheet2!AG15");
            internal CellValue Sheet2_AH15(CompiledModelBase model) => model.GetValue("Sheet2!AH15");
            /// <summary>
            /// The Serializable attribute on the enclosing class marks CellReaders for .NET runtime
            /// serialization. None of these readers holds a reference to the model it reads, so
            /// they add nothing that would be serialized.
            /// </summary>
            internal CellValue Sheet2_AI15(CompiledModelBase model) => model.GetValue("Sheet2!AI15");
            internal CellValue Sheet2_AJ15(CompiledModelBase model) => model.GetValue("Sheet2!AJ15");
            internal CellValue Sheet2_AK15(CompiledModelBase model) => model.GetValue("Sheet2!AK15");
            internal CellValue Sheet2_AL15(CompiledModelBase model) => model.GetValue("Sheet2!AL15");
            internal CellValue Sheet2_AM15(CompiledModelBase model) => model.GetValue("Sheet2!AM15");
            internal CellValue Sheet2_AN15(CompiledModelBase model) => model.GetValue("Sheet2!AN15");
            internal CellValue Sheet2_AO15(CompiledModelBase model) => model.GetValue("Sheet2!AO15");
            internal CellValue Sheet2_AP15(CompiledModelBase model) => model.GetValue("Sheet2!AP15");
            /// <summary>
            /// AQ15, column 43, closes row 15.
            /// </summary>
            internal CellValue Sheet2_AQ15(CompiledModelBase model) => model.GetValue("Sheet2!AQ15");

            /// <summary>
            /// Row 22 starts at column C like rows 7, 14 and 15 but ends earlier, at AO. It
            /// therefore holds 41 − 3 + 1 = 39 readers, two fewer than those rows.
            /// </summary>
            internal CellValue Sheet2_C22(CompiledModelBase model) => model.GetValue("Sheet2!C22");
            internal CellValue Sheet2_D22(CompiledModelBase model) => model.GetValue("Sheet2!D22");
            internal CellValue Sheet2_E22(CompiledModelBase model) => model.GetValue("Sheet2!E22");
            internal CellValue Sheet2_F22(CompiledModelBase model) => model.GetValue("Sheet2!F22");
            internal CellValue Sheet2_G22(CompiledModelBase model) => model.GetValue("Sheet2!G22");
            internal CellValue Sheet2_H22(CompiledModelBase model) => model.GetValue("Sheet2!H22");
            internal CellValue Sheet2_I22(CompiledModelBase model) => model.GetValue("Sheet2!I22");
            internal CellValue Sheet2_J22(CompiledModelBase model) => model.GetValue("Sheet2!J22");
            internal CellValue Sheet2_K22(CompiledModelBase model) => model.GetValue("Sheet2!K22");
            internal CellValue Sheet2_L22(CompiledModelBase model) => model.GetValue("Sheet2!L22");
            internal CellValue Sheet2_M22(CompiledModelBase model) => model.GetValue("Sheet2!M22");
            internal CellValue Sheet2_N22(CompiledModelBase model) => model.GetValue("Sheet2!N22");
            internal CellValue Sheet2_O22(CompiledModelBase model) => model.GetValue("Sheet2!O22");
            internal CellValue Sheet2_P22(CompiledModelBase model) => model.GetValue("Sheet2!P22");
            internal CellValue Sheet2_Q22(CompiledModelBase model) => model.GetValue("Sheet2!Q22");
            /// <summary>
            /// R22 is column 18. Like every reader, it asks GetValue for exactly one cell and never
            /// for a range.
            /// </summary>
            internal CellValue Sheet2_R22(CompiledModelBase model) => model.GetValue("Sheet2!R22");
            internal CellValue Sheet2_S22(CompiledModelBase model) => model.GetValue("Sheet2!S22");
            internal CellValue Sheet2_T22(CompiledModelBase model) => model.GetValue("Sheet2!T22");
            internal CellValue Sheet2_U22(CompiledModelBase model) => model.GetValue("Sheet2!U22");
            internal CellValue Sheet2_V22(CompiledModelBase model) => model.GetValue("Sheet2!V22");
            internal CellValue Sheet2_W22(CompiledModelBase model) => model.GetValue("Sheet2!W22");
            internal CellValue Sheet2_X22(CompiledModelBase model) => model.GetValue("Sheet2!X22");
            internal CellValue Sheet2_Y22(CompiledModelBase model) => model.GetValue("Sheet2!Y22");
            internal CellValue Sheet2_Z22(CompiledModelBase model) => model.GetValue("Sheet2!Z22");
            /// <summary>
            /// AA22 is column 27.
            /// </summary>
            internal CellValue Sheet2_AA22(CompiledModelBase model) => model.GetValue("Sheet2!AA22");
            internal CellValue Sheet2_AB22(CompiledModelBase model) => model.GetValue("Sheet2!AB22");
            internal CellValue Sheet2_AC22(CompiledModelBase model) => model.GetValue("Sheet2!AC22");
            internal CellValue Sheet2_AD22(CompiledModelBase model) => model.GetValue("Sheet2!AD22");
            internal CellValue Sheet2_AE22(CompiledModelBase model) => model.GetValue("Sheet2!AE22");
            internal CellValue Sheet2_AF22(CompiledModelBase model) => model.GetValue("Sheet2!AF22");
            internal CellValue Sheet2_AG22(CompiledModelBase model) => model.GetValue("Sheet2!AG22");
            internal CellValue Sheet2_AH22(CompiledModelBase model) => model.GetValue("Sheet2!AH22");
            internal CellValue Sheet2_AI22(CompiledModelBase model) => model.GetValue("Sheet2!AI22");
            internal CellValue Sheet2_AJ22(CompiledModelBase model) => model.GetValue("Sheet2!AJ22");
            internal CellValue Sheet2_AK22(CompiledModelBase model) => model.GetValue("Sheet2!AK22");
            internal CellValue Sheet2_AL22(CompiledModelBase model) => model.GetValue("Sheet2!AL22");
            /// <summary>
            /// AM22 is column 39 (1 × 26 + 13).
            /// </summary>
            internal CellValue Sheet2_AM22(CompiledModelBase model) => model.GetValue("Sheet2!AM22");
            internal CellValue Sheet2_AN22(CompiledModelBase model) => model.GetValue("Sheet2!AN22");
            /// <summary>
            /// Ends row 22 and the list of readers. AO22 is column 41 (1 × 26 + 15), so this row
            /// stops two columns short of AQ, the column where rows 6, 7, 14 and 15 end.
            /// </summary>
            internal CellValue Sheet2_AO22(CompiledModelBase model) => model.GetValue("Sheet2!AO22");
        }
    }
}
