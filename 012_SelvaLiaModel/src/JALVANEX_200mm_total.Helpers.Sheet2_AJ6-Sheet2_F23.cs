#pragma warning disable 1591

namespace SelvaLia.Model
{
    using System;
    using ExcelModel.Core;
    using SelvaLia;
    
    
    /// <summary>
    /// An Excel Model
    /// </summary>
    public partial class JALVANEX_200mm_total : ExcelModel.Core.CompiledModelBase
    {
        private sealed partial class CellReaders
        {
            
            /// <summary>
            /// Shows the pattern every field in this class follows: the field name is the sheet
            /// name and cell address joined by an underscore, and the string passed to GetValue is
            /// the same address joined by an exclamation mark. The lambda parameter is typed as
            /// CompiledModelBase, not as the enclosing model class, so any instance of the base
            /// type can be passed. For example, Sheet2_AJ6(model) evaluates to
            /// model.GetValue("Sheet2!AJ6"). The field name is only a handle, and the quoted string
            /// alone decides which cell is read, so a change to one must be matched in the other by
            /// hand.
            /// </summary>
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AJ6 = (__m => __m.GetValue("Sheet2!AJ6"));
            
            /// <summary>
            /// Together with the AJ6 reader this finishes the part of row 6 held in this file. From
            /// here on the readers go through the same thirteen columns, in left-to-right order,
            /// for each row that follows.
            /// </summary>
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AK6 = (__m => __m.GetValue("Sheet2!AK6"));
            
            /// <summary>
            /// Opens the block for row 7, whose readers cover columns F, G, K, N, R, T, X, AB, AD,
            /// AH, AI, AJ and AK, a non-contiguous set of thirteen columns. Every later row up to
            /// 19 in this block repeats exactly this column list, so a reader for a given column in
            /// another row can be found by changing only the row number, for example Sheet2_N7 and
            /// Sheet2_N15.
            /// </summary>
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_F7 = (__m => __m.GetValue("Sheet2!F7"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_G7 = (__m => __m.GetValue("Sheet2!G7"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_K7 = (__m => __m.GetValue("Sheet2!K7"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_N7 = (__m => __m.GetValue("Sheet2!N7"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_R7 = (__m => __m.GetValue("Sheet2!R7"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_T7 = (__m => __m.GetValue("Sheet2!T7"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_X7 = (__m => __m.GetValue("Sheet2!X7"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AB7 = (__m => __m.GetValue("Sheet2!AB7"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AD7 = (__m => __m.GetValue("Sheet2!AD7"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AH7 = (__m => __m.GetValue("Sheet2!AH7"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AI7 = (__m => __m.GetValue("Sheet2!AI7"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AJ7 = (__m => __m.GetValue("Sheet2!AJ7"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AK7 = (__m => __m.GetValue("Sheet2!AK7"));
            
            /// <summary>
            /// Row 8 uses the same thirteen columns as row 7. Because the fields are static
            /// readonly, each delegate is created once when the class is first initialized and
            /// cannot be reassigned afterwards, so every caller gets the same delegate object.
            /// </summary>
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_F8 = (__m => __m.GetValue("Sheet2!F8"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_G8 = (__m => __m.GetValue("Sheet2!G8"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_K8 = (__m => __m.GetValue("Sheet2!K8"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_N8 = (__m => __m.GetValue("Sheet2!N8"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_R8 = (__m => __m.GetValue("Sheet2!R8"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_T8 = (__m => __m.GetValue("Sheet2!T8"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_X8 = (__m => __m.GetValue("Sheet2!X8"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AB8 = (__m => __m.GetValue("Sheet2!AB8"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AD8 = (__m => __m.GetValue("Sheet2!AD8"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AH8 = (__m => __m.GetValue("Sheet2!AH8"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AI8 = (__m => __m.GetValue("Sheet2!AI8"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AJ8 = (__m => __m.GetValue("Sheet2!AJ8"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AK8 = (__m => __m.GetValue("Sheet2!AK8"));
            
            /// <summary>
            /// Row 9 readers. Each call does its own GetValue lookup by string address, and reading
            /// the same cell twice goes through GetValue twice, since the delegate keeps no result
            /// between calls.
            /// </summary>
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_F9 = (__m => __m.GetValue("Sheet2!F9"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_G9 = (__m => __m.GetValue("Sheet2!G9"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_K9 = (__m => __m.GetValue("Sheet2!K9"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_N9 = (__m => __m.GetValue("Sheet2!N9"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_R9 = (__m => __m.GetValue("Sheet2!R9"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_T9 = (__m => __m.GetValue("Sheet2!T9"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_X9 = (__m => __m.GetValue("Sheet2!X9"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AB9 = (__m => __m.GetValue("Sheet2!AB9"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AD9 = (__m => __m.GetValue("Sheet2!AD9"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AH9 = (__m => __m.GetValue("Sheet2!AH9"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AI9 = (__m => __m.GetValue("Sheet2!AI9"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AJ9 = (__m => __m.GetValue("Sheet2!AJ9"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AK9 = (__m => __m.GetValue("Sheet2!AK9"));
            
            /// <summary>
            /// Row 10 readers, again in the column order F through AK used by the rows above.
            /// </summary>
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_F10 = (__m => __m.GetValue("Sheet2!F10"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_G10 = (__m => __m.GetValue("Sheet2!G10"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_K10 = (__m => __m.GetValue("Sheet2!K10"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_N10 = (__m => __m.GetValue("Sheet2!N10"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_R10 = (__m => __m.GetValue("Sheet2!R10"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_T10 = (__m => __m.GetValue("Sheet2!T10"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_X10 = (__m => __m.GetValue("Sheet2!X10"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AB10 = (__m => __m.GetValue("Sheet2!AB10"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AD10 = (__m => __m.GetValue("Sheet2!AD10"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AH10 = (__m => __m.GetValue("Sheet2!AH10"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AI10 = (__m => __m.GetValue("Sheet2!AI10"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AJ10 = (__m => __m.GetValue("Sheet2!AJ10"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AK10 = (__m => __m.GetValue("Sheet2!AK10"));
            
            /// <summary>
            /// Row 11 readers. The next block starts at row 13, so within this sequence the rows
            /// run 7 to 11 and then 13 to 19.
            /// </summary>
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_F11 = (__m => __m.GetValue("Sheet2!F11"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_G11 = (__m => __m.GetValue("Sheet2!G11"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_K11 = (__m => __m.GetValue("Sheet2!K11"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_N11 = (__m => __m.GetValue("Sheet2!N11"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_R11 = (__m => __m.GetValue("Sheet2!R11"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_T11 = (__m => __m.GetValue("Sheet2!T11"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_X11 = (__m => __m.GetValue("Sheet2!X11"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AB11 = (__m => __m.GetValue("Sheet2!AB11"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AD11 = (__m => __m.GetValue("Sheet2!AD11"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AH11 = (__m => __m.GetValue("Sheet2!AH11"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AI11 = (__m => __m.GetValue("Sheet2!AI11"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AJ11 = (__m => __m.GetValue("Sheet2!AJ11"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AK11 = (__m => __m.GetValue("Sheet2!AK11"));
            
            /// <summary>
            /// Opens the row 13 block. Its column set is the same thirteen columns used for rows 7
            /// to 11.
            /// </summary>
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_F13 = (__m => __m.GetValue("Sheet2!F13"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_G13 = (__m => __m.GetValue("Sheet2!G13"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_K13 = (__m => __m.GetValue("Sheet2!K13"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_N13 = (__m => __m.GetValue("Sheet2!N13"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_R13 = (__m => __m.GetValue("Sheet2!R13"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_T13 = (__m => __m.GetValue("Sheet2!T13"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_X13 = (__m => __m.GetValue("Sheet2!X13"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AB13 = (__m => __m.GetValue("Sheet2!AB13"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AD13 = (__m => __m.GetValue("Sheet2!AD13"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AH13 = (__m => __m.GetValue("Sheet2!AH13"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AI13 = (__m => __m.GetValue("Sheet2!AI13"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AJ13 = (__m => __m.GetValue("Sheet2!AJ13"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AK13 = (__m => __m.GetValue("Sheet2!AK13"));
            
            /// <summary>
            /// Row 14 readers with the same column layout. Only the row number in both the field
            /// name and the address string differs from the row 13 fields.
            /// </summary>
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_F14 = (__m => __m.GetValue("Sheet2!F14"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_G14 = (__m => __m.GetValue("Sheet2!G14"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_K14 = (__m => __m.GetValue("Sheet2!K14"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_N14 = (__m => __m.GetValue("Sheet2!N14"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_R14 = (__m => __m.GetValue("Sheet2!R14"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_T14 = (__m => __m.GetValue("Sheet2!T14"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_X14 = (__m => __m.GetValue("Sheet2!X14"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AB14 = (__m => __m.GetValue("Sheet2!AB14"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AD14 = (__m => __m.GetValue("Sheet2!AD14"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AH14 = (__m => __m.GetValue("Sheet2!AH14"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AI14 = (__m => __m.GetValue("Sheet2!AI14"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AJ14 = (__m => __m.GetValue("Sheet2!AJ14"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AK14 = (__m => __m.GetValue("Sheet2!AK14"));
            
            /// <summary>
            /// Row 15 readers, following the column order F, G, K, N, R, T, X, AB, AD, AH, AI, AJ,
            /// AK.
            /// </summary>
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_F15 = (__m => __m.GetValue("Sheet2!F15"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_G15 = (__m => __m.GetValue("Sheet2!G15"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_K15 = (__m => __m.GetValue("Sheet2!K15"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_N15 = (__m => __m.GetValue("Sheet2!N15"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_R15 = (__m => __m.GetValue("Sheet2!R15"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_T15 = (__m => __m.GetValue("Sheet2!T15"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_X15 = (__m => __m.GetValue("Sheet2!X15"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AB15 = (__m => __m.GetValue("Sheet2!AB15"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AD15 = (__m => __m.GetValue("Sheet2!AD15"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AH15 = (__m => __m.GetValue("Sheet2!AH15"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AI15 = (__m => __m.GetValue("Sheet2!AI15"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AJ15 = (__m => __m.GetValue("Sheet2!AJ15"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AK15 = (__m => __m.GetValue("Sheet2!AK15"));
            
            /// <summary>
            /// Row 16 readers in the same thirteen columns.
            /// </summary>
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_F16 = (__m => __m.GetValue("Sheet2!F16"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_G16 = (__m => __m.GetValue("Sheet2!G16"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_K16 = (__m => __m.GetValue("Sheet2!K16"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_N16 = (__m => __m.GetValue("Sheet2!N16"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_R16 = (__m => __m.GetValue("Sheet2!R16"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_T16 = (__m => __m.GetValue("Sheet2!T16"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_X16 = (__m => __m.GetValue("Sheet2!X16"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AB16 = (__m => __m.GetValue("Sheet2!AB16"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AD16 = (__m => __m.GetValue("Sheet2!AD16"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AH16 = (__m => __m.GetValue("Sheet2!AH16"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AI16 = (__m => __m.GetValue("Sheet2!AI16"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AJ16 = (__m => __m.GetValue("Sheet2!AJ16"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AK16 = (__m => __m.GetValue("Sheet2!AK16"));
            
            /// <summary>
            /// Row 17 readers. The class is private and nested, so these delegates can be reached
            /// only from code inside the enclosing model class, and the partial modifier lets other
            /// source files add further readers to the same class.
            /// </summary>
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_F17 = (__m => __m.GetValue("Sheet2!F17"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_G17 = (__m => __m.GetValue("Sheet2!G17"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_K17 = (__m => __m.GetValue("Sheet2!K17"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_N17 = (__m => __m.GetValue("Sheet2!N17"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_R17 = (__m => __m.GetValue("Sheet2!R17"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_T17 = (__m => __m.GetValue("Sheet2!T17"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_X17 = (__m => __m.GetValue("Sheet2!X17"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AB17 = (__m => __m.GetValue("Sheet2!AB17"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AD17 = (__m => __m.GetValue("Sheet2!AD17"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AH17 = (__m => __m.GetValue("Sheet2!AH17"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AI17 = (__m => __m.GetValue("Sheet2!AI17"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AJ17 = (__m => __m.GetValue("Sheet2!AJ17"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AK17 = (__m => __m.GetValue("Sheet2!AK17"));
            
            /// <summary>
            /// Row 18 readers, using the same column pattern as the rows before it.
            /// </summary>
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_F18 = (__m => __m.GetValue("Sheet2!F18"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_G18 = (__m => __m.GetValue("Sheet2!G18"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_K18 = (__m => __m.GetValue("Sheet2!K18"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_N18 = (__m => __m.GetValue("Sheet2!N18"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_R18 = (__m => __m.GetValue("Sheet2!R18"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_T18 = (__m => __m.GetValue("Sheet2!T18"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_X18 = (__m => __m.GetValue("Sheet2!X18"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AB18 = (__m => __m.GetValue("Sheet2!AB18"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AD18 = (__m => __m.GetValue("Sheet2!AD18"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AH18 = (__m => __m.GetValue("Sheet2!AH18"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AI18 = (__m => __m.GetValue("Sheet2!AI18"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AJ18 = (__m => __m.GetValue("Sheet2!AJ18"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AK18 = (__m => __m.GetValue("Sheet2!AK18"));
            
            /// <summary>
            /// Row 19 readers, the last row of the thirteen-column layout. After AK19 the layout
            /// changes to a contiguous run of columns.
            /// </summary>
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_F19 = (__m => __m.GetValue("Sheet2!F19"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_G19 = (__m => __m.GetValue("Sheet2!G19"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_K19 = (__m => __m.GetValue("Sheet2!K19"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_N19 = (__m => __m.GetValue("Sheet2!N19"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_R19 = (__m => __m.GetValue("Sheet2!R19"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_T19 = (__m => __m.GetValue("Sheet2!T19"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_X19 = (__m => __m.GetValue("Sheet2!X19"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AB19 = (__m => __m.GetValue("Sheet2!AB19"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AD19 = (__m => __m.GetValue("Sheet2!AD19"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AH19 = (__m => __m.GetValue("Sheet2!AH19"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AI19 = (__m => __m.GetValue("Sheet2!AI19"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AJ19 = (__m => __m.GetValue("Sheet2!AJ19"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AK19 = (__m => __m.GetValue("Sheet2!AK19"));
            
            /// <summary>
            /// Opens row 22, which differs from the rows above: its readers cover every column from
            /// C to AK without gaps, thirty-three columns in all (C through Z is 24, AA through AK
            /// is 9). Each field still follows the same name-to-address rule, so Sheet2_Q22 reads
            /// "Sheet2!Q22".
            /// </summary>
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_C22 = (__m => __m.GetValue("Sheet2!C22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_D22 = (__m => __m.GetValue("Sheet2!D22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_E22 = (__m => __m.GetValue("Sheet2!E22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_F22 = (__m => __m.GetValue("Sheet2!F22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_G22 = (__m => __m.GetValue("Sheet2!G22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_H22 = (__m => __m.GetValue("Sheet2!H22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_I22 = (__m => __m.GetValue("Sheet2!I22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_J22 = (__m => __m.GetValue("Sheet2!J22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_K22 = (__m => __m.GetValue("Sheet2!K22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_L22 = (__m => __m.GetValue("Sheet2!L22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_M22 = (__m => __m.GetValue("Sheet2!M22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_N22 = (__m => __m.GetValue("Sheet2!N22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_O22 = (__m => __m.GetValue("Sheet2!O22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_P22 = (__m => __m.GetValue("Sheet2!P22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_Q22 = (__m => __m.GetValue("Sheet2!Q22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_R22 = (__m => __m.GetValue("Sheet2!R22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_S22 = (__m => __m.GetValue("Sheet2!S22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_T22 = (__m => __m.GetValue("Sheet2!T22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_U22 = (__m => __m.GetValue("Sheet2!U22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_V22 = (__m => __m.GetValue("Sheet2!V22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_W22 = (__m => __m.GetValue("Sheet2!W22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_X22 = (__m => __m.GetValue("Sheet2!X22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_Y22 = (__m => __m.GetValue("Sheet2!Y22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_Z22 = (__m => __m.GetValue("Sheet2!Z22"));
            
            /// <summary>
            /// Here row 22 crosses from single-letter to two-letter columns, and the readers carry
            /// on from Z to AA and on to AK, keeping the left-to-right order of the sheet.
            /// </summary>
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AA22 = (__m => __m.GetValue("Sheet2!AA22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AB22 = (__m => __m.GetValue("Sheet2!AB22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AC22 = (__m => __m.GetValue("Sheet2!AC22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AD22 = (__m => __m.GetValue("Sheet2!AD22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AE22 = (__m => __m.GetValue("Sheet2!AE22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AF22 = (__m => __m.GetValue("Sheet2!AF22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AG22 = (__m => __m.GetValue("Sheet2!AG22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AH22 = (__m => __m.GetValue("Sheet2!AH22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AI22 = (__m => __m.GetValue("Sheet2!AI22"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AJ22 = (__m => __m.GetValue("Sheet2!AJ22"));
            
            /// <summary>
            /// Last reader of row 22, at column AK. This is the same right-hand column used as the
            /// last column of the rows 6 to 19 layout.
            /// </summary>
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_AK22 = (__m => __m.GetValue("Sheet2!AK22"));
            
            /// <summary>
            /// Starts the readers for row 23, which in this file cover only the four columns C, D,
            /// E and F, in order.
            /// </summary>
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_C23 = (__m => __m.GetValue("Sheet2!C23"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_D23 = (__m => __m.GetValue("Sheet2!D23"));
            
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_E23 = (__m => __m.GetValue("Sheet2!E23"));
            
            /// <summary>
            /// Final reader in this file; like every other field here, it returns whatever
            /// CellValue GetValue yields for the "Sheet2!F23" address on the model instance passed
            /// to it.
            /// </summary>
            public static readonly Func<CompiledModelBase, CellValue> Sheet2_F23 = (__m => __m.GetValue("Sheet2!F23"));
        }
    }
}
#pragma warning restore 1591
