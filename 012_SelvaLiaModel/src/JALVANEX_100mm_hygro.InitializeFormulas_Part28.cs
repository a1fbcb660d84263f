/*
 * Registers formulas for rows 57 to 77 of Sheet3 as lambdas that read other cells through GetValue
 * and return a CellValue. Each row follows the same chain. It copies six inputs from rows 7, 8,
 * 15, 16, 23 and 24 of a source column that moves one column right per row, from W for row 57 to
 * AQ for row 77. Some of these are divided by F102 * K102, pairs are summed, and results are
 * scaled by P123 and by Sheet2!H64 / Sheet2!H63. The row ends with the ratios AB = T / AA and AC =
 * P / Q. After these rows come the counter row 79, the shared divisor cells of row 102 and row
 * 107's values divided by 1000.
 */
using System.Linq;
using ExcelModel.Core;
using CymeDex;

namespace SelvaLia.Model
{
    /// <summary>
    /// Excel model "JALVANEX_100mm_hygro" compiled to C#
    /// </summary>
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Columns H, J, O and Y of every row divide by the shared product F102 * K102, whose
        /// formulas are registered only at the end of this method, with K102 = J102 / 1000. For
        /// example, G57 = 12, F102 = 2 and J102 = 500 give K102 = 0.5 and H57 = 12 / (2 * 0.5) =
        /// 12. Columns M, R and X and the C sums appear only on rows 58, 62, 64, 68 and 69. Each C
        /// sum divides a B range by 1000, so B58 to B62 holding 100 to 500 give C58 = 1.5. Row 79
        /// counts up from A79, so AE79 = A79 + 30.
        /// </summary>
        private void InitializeFormulas_Part28()
        {
            // Formula type: Direct
            RegisterFormula("Sheet3!G57", (__m) => __m.GetValue("Sheet3!W7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H57", (__m) => new CellValue((__m.GetValue("Sheet3!G57").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I57", (__m) => __m.GetValue("Sheet3!W8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J57", (__m) => new CellValue((__m.GetValue("Sheet3!I57").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K57", (__m) => new CellValue((__m.GetValue("Sheet3!G57").ToDouble() + __m.GetValue("Sheet3!I57").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L57", (__m) => new CellValue((__m.GetValue("Sheet3!H57").ToDouble() + __m.GetValue("Sheet3!J57").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!N57", (__m) => __m.GetValue("Sheet3!W15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O57", (__m) => new CellValue((__m.GetValue("Sheet3!N57").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P57", (__m) => __m.GetValue("Sheet3!W16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q57", (__m) => new CellValue((__m.GetValue("Sheet3!N57").ToDouble() + __m.GetValue("Sheet3!P57").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S57", (__m) => new CellValue((__m.GetValue("Sheet3!O57").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T57", (__m) => new CellValue((__m.GetValue("Sheet3!S57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U57", (__m) => __m.GetValue("Sheet3!W23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V57", (__m) => __m.GetValue("Sheet3!W24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W57", (__m) => new CellValue((__m.GetValue("Sheet3!U57").ToDouble() + __m.GetValue("Sheet3!V57").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y57", (__m) => new CellValue((__m.GetValue("Sheet3!W57").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z57", (__m) => new CellValue((__m.GetValue("Sheet3!Y57").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA57", (__m) => new CellValue((__m.GetValue("Sheet3!Z57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB57", (__m) => new CellValue((__m.GetValue("Sheet3!T57").ToDouble() / __m.GetValue("Sheet3!AA57").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC57", (__m) => new CellValue((__m.GetValue("Sheet3!P57").ToDouble() / __m.GetValue("Sheet3!Q57").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!B58", (__m) => __m.GetValue("Sheet2!D79"));

            // Spreadsheet.Sum pattern recognized.
            RegisterFormula("Sheet3!C58", (__m) => new CellValue(__m.GetRange("Sheet3", "B58", "B62").Sum(v => v.ToDouble()) / 1000));

            // Formula type: Direct
            RegisterFormula("Sheet3!G58", (__m) => __m.GetValue("Sheet3!X7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H58", (__m) => new CellValue((__m.GetValue("Sheet3!G58").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I58", (__m) => __m.GetValue("Sheet3!X8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J58", (__m) => new CellValue((__m.GetValue("Sheet3!I58").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K58", (__m) => new CellValue((__m.GetValue("Sheet3!G58").ToDouble() + __m.GetValue("Sheet3!I58").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L58", (__m) => new CellValue((__m.GetValue("Sheet3!H58").ToDouble() + __m.GetValue("Sheet3!J58").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!M58", (__m) => __m.GetValue("Sheet3!L12"));

            // Formula type: Direct
            RegisterFormula("Sheet3!N58", (__m) => __m.GetValue("Sheet3!X15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O58", (__m) => new CellValue((__m.GetValue("Sheet3!N58").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P58", (__m) => __m.GetValue("Sheet3!X16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q58", (__m) => new CellValue((__m.GetValue("Sheet3!N58").ToDouble() + __m.GetValue("Sheet3!P58").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!R58", (__m) => __m.GetValue("Sheet3!L20"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S58", (__m) => new CellValue((__m.GetValue("Sheet3!O58").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T58", (__m) => new CellValue((__m.GetValue("Sheet3!S58").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U58", (__m) => __m.GetValue("Sheet3!X23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V58", (__m) => __m.GetValue("Sheet3!X24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W58", (__m) => new CellValue((__m.GetValue("Sheet3!U58").ToDouble() + __m.GetValue("Sheet3!V58").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!X58", (__m) => __m.GetValue("Sheet3!L28"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y58", (__m) => new CellValue((__m.GetValue("Sheet3!W58").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z58", (__m) => new CellValue((__m.GetValue("Sheet3!Y58").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA58", (__m) => new CellValue((__m.GetValue("Sheet3!Z58").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB58", (__m) => new CellValue((__m.GetValue("Sheet3!T58").ToDouble() / __m.GetValue("Sheet3!AA58").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC58", (__m) => new CellValue((__m.GetValue("Sheet3!P58").ToDouble() / __m.GetValue("Sheet3!Q58").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!B59", (__m) => __m.GetValue("Sheet2!D80"));

            // Formula type: Direct
            RegisterFormula("Sheet3!G59", (__m) => __m.GetValue("Sheet3!Y7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H59", (__m) => new CellValue((__m.GetValue("Sheet3!G59").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I59", (__m) => __m.GetValue("Sheet3!Y8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J59", (__m) => new CellValue((__m.GetValue("Sheet3!I59").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K59", (__m) => new CellValue((__m.GetValue("Sheet3!G59").ToDouble() + __m.GetValue("Sheet3!I59").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L59", (__m) => new CellValue((__m.GetValue("Sheet3!H59").ToDouble() + __m.GetValue("Sheet3!J59").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!N59", (__m) => __m.GetValue("Sheet3!Y15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O59", (__m) => new CellValue((__m.GetValue("Sheet3!N59").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P59", (__m) => __m.GetValue("Sheet3!Y16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q59", (__m) => new CellValue((__m.GetValue("Sheet3!N59").ToDouble() + __m.GetValue("Sheet3!P59").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S59", (__m) => new CellValue((__m.GetValue("Sheet3!O59").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T59", (__m) => new CellValue((__m.GetValue("Sheet3!S59").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U59", (__m) => __m.GetValue("Sheet3!Y23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V59", (__m) => __m.GetValue("Sheet3!Y24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W59", (__m) => new CellValue((__m.GetValue("Sheet3!U59").ToDouble() + __m.GetValue("Sheet3!V59").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y59", (__m) => new CellValue((__m.GetValue("Sheet3!W59").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z59", (__m) => new CellValue((__m.GetValue("Sheet3!Y59").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA59", (__m) => new CellValue((__m.GetValue("Sheet3!Z59").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB59", (__m) => new CellValue((__m.GetValue("Sheet3!T59").ToDouble() / __m.GetValue("Sheet3!AA59").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC59", (__m) => new CellValue((__m.GetValue("Sheet3!P59").ToDouble() / __m.GetValue("Sheet3!Q59").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!B60", (__m) => __m.GetValue("Sheet2!D81"));

            // Formula type: Direct
            RegisterFormula("Sheet3!G60", (__m) => __m.GetValue("Sheet3!Z7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H60", (__m) => new CellValue((__m.GetValue("Sheet3!G60").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I60", (__m) => __m.GetValue("Sheet3!Z8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J60", (__m) => new CellValue((__m.GetValue("Sheet3!I60").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K60", (__m) => new CellValue((__m.GetValue("Sheet3!G60").ToDouble() + __m.GetValue("Sheet3!I60").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L60", (__m) => new CellValue((__m.GetValue("Sheet3!H60").ToDouble() + __m.GetValue("Sheet3!J60").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!N60", (__m) => __m.GetValue("Sheet3!Z15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O60", (__m) => new CellValue((__m.GetValue("Sheet3!N60").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P60", (__m) => __m.GetValue("Sheet3!Z16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q60", (__m) => new CellValue((__m.GetValue("Sheet3!N60").ToDouble() + __m.GetValue("Sheet3!P60").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S60", (__m) => new CellValue((__m.GetValue("Sheet3!O60").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T60", (__m) => new CellValue((__m.GetValue("Sheet3!S60").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U60", (__m) => __m.GetValue("Sheet3!Z23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V60", (__m) => __m.GetValue("Sheet3!Z24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W60", (__m) => new CellValue((__m.GetValue("Sheet3!U60").ToDouble() + __m.GetValue("Sheet3!V60").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y60", (__m) => new CellValue((__m.GetValue("Sheet3!W60").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z60", (__m) => new CellValue((__m.GetValue("Sheet3!Y60").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA60", (__m) => new CellValue((__m.GetValue("Sheet3!Z60").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB60", (__m) => new CellValue((__m.GetValue("Sheet3!T60").ToDouble() / __m.GetValue("Sheet3!AA60").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC60", (__m) => new CellValue((__m.GetValue("Sheet3!P60").ToDouble() / __m.GetValue("Sheet3!Q60").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!B61", (__m) => __m.GetValue("Sheet2!D82"));

            // Formula type: Direct
            RegisterFormula("Sheet3!G61", (__m) => __m.GetValue("Sheet3!AA7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H61", (__m) => new CellValue((__m.GetValue("Sheet3!G61").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I61", (__m) => __m.GetValue("Sheet3!AA8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J61", (__m) => new CellValue((__m.GetValue("Sheet3!I61").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K61", (__m) => new CellValue((__m.GetValue("Sheet3!G61").ToDouble() + __m.GetValue("Sheet3!I61").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L61", (__m) => new CellValue((__m.GetValue("Sheet3!H61").ToDouble() + __m.GetValue("Sheet3!J61").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!N61", (__m) => __m.GetValue("Sheet3!AA15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O61", (__m) => new CellValue((__m.GetValue("Sheet3!N61").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P61", (__m) => __m.GetValue("Sheet3!AA16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q61", (__m) => new CellValue((__m.GetValue("Sheet3!N61").ToDouble() + __m.GetValue("Sheet3!P61").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S61", (__m) => new CellValue((__m.GetValue("Sheet3!O61").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T61", (__m) => new CellValue((__m.GetValue("Sheet3!S61").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U61", (__m) => __m.GetValue("Sheet3!AA23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V61", (__m) => __m.GetValue("Sheet3!AA24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W61", (__m) => new CellValue((__m.GetValue("Sheet3!U61").ToDouble() + __m.GetValue("Sheet3!V61").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y61", (__m) => new CellValue((__m.GetValue("Sheet3!W61").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z61", (__m) => new CellValue((__m.GetValue("Sheet3!Y61").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA61", (__m) => new CellValue((__m.GetValue("Sheet3!Z61").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB61", (__m) => new CellValue((__m.GetValue("Sheet3!T61").ToDouble() / __m.GetValue("Sheet3!AA61").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC61", (__m) => new CellValue((__m.GetValue("Sheet3!P61").ToDouble() / __m.GetValue("Sheet3!Q61").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!B62", (__m) => __m.GetValue("Sheet2!D83"));

            // Spreadsheet.Sum pattern recognized.
            RegisterFormula("Sheet3!C62", (__m) => new CellValue(__m.GetRange("Sheet3", "B62", "B64").Sum(v => v.ToDouble()) / 1000));

            // Formula type: Direct
            RegisterFormula("Sheet3!G62", (__m) => __m.GetValue("Sheet3!AB7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H62", (__m) => new CellValue((__m.GetValue("Sheet3!G62").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I62", (__m) => __m.GetValue("Sheet3!AB8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J62", (__m) => new CellValue((__m.GetValue("Sheet3!I62").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K62", (__m) => new CellValue((__m.GetValue("Sheet3!G62").ToDouble() + __m.GetValue("Sheet3!I62").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L62", (__m) => new CellValue((__m.GetValue("Sheet3!H62").ToDouble() + __m.GetValue("Sheet3!J62").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!M62", (__m) => __m.GetValue("Sheet3!N12"));

            // Formula type: Direct
            RegisterFormula("Sheet3!N62", (__m) => __m.GetValue("Sheet3!AB15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O62", (__m) => new CellValue((__m.GetValue("Sheet3!N62").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P62", (__m) => __m.GetValue("Sheet3!AB16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q62", (__m) => new CellValue((__m.GetValue("Sheet3!N62").ToDouble() + __m.GetValue("Sheet3!P62").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!R62", (__m) => __m.GetValue("Sheet3!N20"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S62", (__m) => new CellValue((__m.GetValue("Sheet3!O62").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T62", (__m) => new CellValue((__m.GetValue("Sheet3!S62").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U62", (__m) => __m.GetValue("Sheet3!AB23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V62", (__m) => __m.GetValue("Sheet3!AB24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W62", (__m) => new CellValue((__m.GetValue("Sheet3!U62").ToDouble() + __m.GetValue("Sheet3!V62").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!X62", (__m) => __m.GetValue("Sheet3!N28"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y62", (__m) => new CellValue((__m.GetValue("Sheet3!W62").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z62", (__m) => new CellValue((__m.GetValue("Sheet3!Y62").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA62", (__m) => new CellValue((__m.GetValue("Sheet3!Z62").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB62", (__m) => new CellValue((__m.GetValue("Sheet3!T62").ToDouble() / __m.GetValue("Sheet3!AA62").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC62", (__m) => new CellValue((__m.GetValue("Sheet3!P62").ToDouble() / __m.GetValue("Sheet3!Q62").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!B63", (__m) => __m.GetValue("Sheet2!D84"));

            // Formula type: Direct
            RegisterFormula("Sheet3!G63", (__m) => __m.GetValue("Sheet3!AC7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H63", (__m) => new CellValue((__m.GetValue("Sheet3!G63").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I63", (__m) => __m.GetValue("Sheet3!AC8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J63", (__m) => new CellValue((__m.GetValue("Sheet3!I63").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K63", (__m) => new CellValue((__m.GetValue("Sheet3!G63").ToDouble() + __m.GetValue("Sheet3!I63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L63", (__m) => new CellValue((__m.GetValue("Sheet3!H63").ToDouble() + __m.GetValue("Sheet3!J63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!N63", (__m) => __m.GetValue("Sheet3!AC15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O63", (__m) => new CellValue((__m.GetValue("Sheet3!N63").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P63", (__m) => __m.GetValue("Sheet3!AC16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q63", (__m) => new CellValue((__m.GetValue("Sheet3!N63").ToDouble() + __m.GetValue("Sheet3!P63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S63", (__m) => new CellValue((__m.GetValue("Sheet3!O63").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T63", (__m) => new CellValue((__m.GetValue("Sheet3!S63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U63", (__m) => __m.GetValue("Sheet3!AC23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V63", (__m) => __m.GetValue("Sheet3!AC24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W63", (__m) => new CellValue((__m.GetValue("Sheet3!U63").ToDouble() + __m.GetValue("Sheet3!V63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y63", (__m) => new CellValue((__m.GetValue("Sheet3!W63").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z63", (__m) => new CellValue((__m.GetValue("Sheet3!Y63").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA63", (__m) => new CellValue((__m.GetValue("Sheet3!Z63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB63", (__m) => new CellValue((__m.GetValue("Sheet3!T63").ToDouble() / __m.GetValue("Sheet3!AA63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC63", (__m) => new CellValue((__m.GetValue("Sheet3!P63").ToDouble() / __m.GetValue("Sheet3!Q63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!B64", (__m) => __m.GetValue("Sheet2!D85"));

            // Spreadsheet.Sum pattern recognized.
            RegisterFormula("Sheet3!C64", (__m) => new CellValue(__m.GetRange("Sheet3", "B64", "B68").Sum(v => v.ToDouble()) / 1000));

            // Formula type: Direct
            RegisterFormula("Sheet3!G64", (__m) => __m.GetValue("Sheet3!AD7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H64", (__m) => new CellValue((__m.GetValue("Sheet3!G64").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I64", (__m) => __m.GetValue("Sheet3!AD8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J64", (__m) => new CellValue((__m.GetValue("Sheet3!I64").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K64", (__m) => new CellValue((__m.GetValue("Sheet3!G64").ToDouble() + __m.GetValue("Sheet3!I64").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L64", (__m) => new CellValue((__m.GetValue("Sheet3!H64").ToDouble() + __m.GetValue("Sheet3!J64").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!M64", (__m) => __m.GetValue("Sheet3!O12"));

            // Formula type: Direct
            RegisterFormula("Sheet3!N64", (__m) => __m.GetValue("Sheet3!AD15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O64", (__m) => new CellValue((__m.GetValue("Sheet3!N64").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P64", (__m) => __m.GetValue("Sheet3!AD16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q64", (__m) => new CellValue((__m.GetValue("Sheet3!N64").ToDouble() + __m.GetValue("Sheet3!P64").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!R64", (__m) => __m.GetValue("Sheet3!O20"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S64", (__m) => new CellValue((__m.GetValue("Sheet3!O64").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T64", (__m) => new CellValue((__m.GetValue("Sheet3!S64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U64", (__m) => __m.GetValue("Sheet3!AD23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V64", (__m) => __m.GetValue("Sheet3!AD24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W64", (__m) => new CellValue((__m.GetValue("Sheet3!U64").ToDouble() + __m.GetValue("Sheet3!V64").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!X64", (__m) => __m.GetValue("Sheet3!O28"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y64", (__m) => new CellValue((__m.GetValue("Sheet3!W64").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z64", (__m) => new CellValue((__m.GetValue("Sheet3!Y64").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA64", (__m) => new CellValue((__m.GetValue("Sheet3!Z64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB64", (__m) => new CellValue((__m.GetValue("Sheet3!T64").ToDouble() / __m.GetValue("Sheet3!AA64").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC64", (__m) => new CellValue((__m.GetValue("Sheet3!P64").ToDouble() / __m.GetValue("Sheet3!Q64").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!B65", (__m) => __m.GetValue("Sheet2!D86"));

            // Formula type: Direct
            RegisterFormula("Sheet3!G65", (__m) => __m.GetValue("Sheet3!AE7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H65", (__m) => new CellValue((__m.GetValue("Sheet3!G65").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I65", (__m) => __m.GetValue("Sheet3!AE8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J65", (__m) => new CellValue((__m.GetValue("Sheet3!I65").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K65", (__m) => new CellValue((__m.GetValue("Sheet3!G65").ToDouble() + __m.GetValue("Sheet3!I65").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L65", (__m) => new CellValue((__m.GetValue("Sheet3!H65").ToDouble() + __m.GetValue("Sheet3!J65").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!N65", (__m) => __m.GetValue("Sheet3!AE15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O65", (__m) => new CellValue((__m.GetValue("Sheet3!N65").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P65", (__m) => __m.GetValue("Sheet3!AE16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q65", (__m) => new CellValue((__m.GetValue("Sheet3!N65").ToDouble() + __m.GetValue("Sheet3!P65").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S65", (__m) => new CellValue((__m.GetValue("Sheet3!O65").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T65", (__m) => new CellValue((__m.GetValue("Sheet3!S65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U65", (__m) => __m.GetValue("Sheet3!AE23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V65", (__m) => __m.GetValue("Sheet3!AE24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W65", (__m) => new CellValue((__m.GetValue("Sheet3!U65").ToDouble() + __m.GetValue("Sheet3!V65").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y65", (__m) => new CellValue((__m.GetValue("Sheet3!W65").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z65", (__m) => new CellValue((__m.GetValue("Sheet3!Y65").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA65", (__m) => new CellValue((__m.GetValue("Sheet3!Z65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB65", (__m) => new CellValue((__m.GetValue("Sheet3!T65").ToDouble() / __m.GetValue("Sheet3!AA65").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC65", (__m) => new CellValue((__m.GetValue("Sheet3!P65").ToDouble() / __m.GetValue("Sheet3!Q65").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!B66", (__m) => __m.GetValue("Sheet2!D87"));

            // Formula type: Direct
            RegisterFormula("Sheet3!G66", (__m) => __m.GetValue("Sheet3!AF7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H66", (__m) => new CellValue((__m.GetValue("Sheet3!G66").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I66", (__m) => __m.GetValue("Sheet3!AF8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J66", (__m) => new CellValue((__m.GetValue("Sheet3!I66").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K66", (__m) => new CellValue((__m.GetValue("Sheet3!G66").ToDouble() + __m.GetValue("Sheet3!I66").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L66", (__m) => new CellValue((__m.GetValue("Sheet3!H66").ToDouble() + __m.GetValue("Sheet3!J66").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!N66", (__m) => __m.GetValue("Sheet3!AF15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O66", (__m) => new CellValue((__m.GetValue("Sheet3!N66").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P66", (__m) => __m.GetValue("Sheet3!AF16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q66", (__m) => new CellValue((__m.GetValue("Sheet3!N66").ToDouble() + __m.GetValue("Sheet3!P66").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S66", (__m) => new CellValue((__m.GetValue("Sheet3!O66").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T66", (__m) => new CellValue((__m.GetValue("Sheet3!S66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U66", (__m) => __m.GetValue("Sheet3!AF23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V66", (__m) => __m.GetValue("Sheet3!AF24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W66", (__m) => new CellValue((__m.GetValue("Sheet3!U66").ToDouble() + __m.GetValue("Sheet3!V66").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y66", (__m) => new CellValue((__m.GetValue("Sheet3!W66").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z66", (__m) => new CellValue((__m.GetValue("Sheet3!Y66").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA66", (__m) => new CellValue((__m.GetValue("Sheet3!Z66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB66", (__m) => new CellValue((__m.GetValue("Sheet3!T66").ToDouble() / __m.GetValue("Sheet3!AA66").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC66", (__m) => new CellValue((__m.GetValue("Sheet3!P66").ToDouble() / __m.GetValue("Sheet3!Q66").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!B67", (__m) => __m.GetValue("Sheet2!D88"));

            // Formula type: Direct
            RegisterFormula("Sheet3!G67", (__m) => __m.GetValue("Sheet3!AG7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H67", (__m) => new CellValue((__m.GetValue("Sheet3!G67").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I67", (__m) => __m.GetValue("Sheet3!AG8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J67", (__m) => new CellValue((__m.GetValue("Sheet3!I67").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K67", (__m) => new CellValue((__m.GetValue("Sheet3!G67").ToDouble() + __m.GetValue("Sheet3!I67").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L67", (__m) => new CellValue((__m.GetValue("Sheet3!H67").ToDouble() + __m.GetValue("Sheet3!J67").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!N67", (__m) => __m.GetValue("Sheet3!AG15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O67", (__m) => new CellValue((__m.GetValue("Sheet3!N67").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P67", (__m) => __m.GetValue("Sheet3!AG16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q67", (__m) => new CellValue((__m.GetValue("Sheet3!N67").ToDouble() + __m.GetValue("Sheet3!P67").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S67", (__m) => new CellValue((__m.GetValue("Sheet3!O67").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T67", (__m) => new CellValue((__m.GetValue("Sheet3!S67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U67", (__m) => __m.GetValue("Sheet3!AG23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V67", (__m) => __m.GetValue("Sheet3!AG24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W67", (__m) => new CellValue((__m.GetValue("Sheet3!U67").ToDouble() + __m.GetValue("Sheet3!V67").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y67", (__m) => new CellValue((__m.GetValue("Sheet3!W67").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z67", (__m) => new CellValue((__m.GetValue("Sheet3!Y67").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA67", (__m) => new CellValue((__m.GetValue("Sheet3!Z67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB67", (__m) => new CellValue((__m.GetValue("Sheet3!T67").ToDouble() / __m.GetValue("Sheet3!AA67").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC67", (__m) => new CellValue((__m.GetValue("Sheet3!P67").ToDouble() / __m.GetValue("Sheet3!Q67").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!B68", (__m) => __m.GetValue("Sheet2!D89"));

            // Spreadsheet.Sum pattern recognized.
            RegisterFormula("Sheet3!C68", (__m) => new CellValue(__m.GetRange("Sheet3", "B68", "B69").Sum(v => v.ToDouble()) / 1000));

            // Formula type: Direct
            RegisterFormula("Sheet3!G68", (__m) => __m.GetValue("Sheet3!AH7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H68", (__m) => new CellValue((__m.GetValue("Sheet3!G68").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I68", (__m) => __m.GetValue("Sheet3!AH8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J68", (__m) => new CellValue((__m.GetValue("Sheet3!I68").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K68", (__m) => new CellValue((__m.GetValue("Sheet3!G68").ToDouble() + __m.GetValue("Sheet3!I68").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L68", (__m) => new CellValue((__m.GetValue("Sheet3!H68").ToDouble() + __m.GetValue("Sheet3!J68").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!M68", (__m) => __m.GetValue("Sheet3!Q12"));

            // Formula type: Direct
            RegisterFormula("Sheet3!N68", (__m) => __m.GetValue("Sheet3!AH15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O68", (__m) => new CellValue((__m.GetValue("Sheet3!N68").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P68", (__m) => __m.GetValue("Sheet3!AH16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q68", (__m) => new CellValue((__m.GetValue("Sheet3!N68").ToDouble() + __m.GetValue("Sheet3!P68").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!R68", (__m) => __m.GetValue("Sheet3!Q20"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S68", (__m) => new CellValue((__m.GetValue("Sheet3!O68").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T68", (__m) => new CellValue((__m.GetValue("Sheet3!S68").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U68", (__m) => __m.GetValue("Sheet3!AH23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V68", (__m) => __m.GetValue("Sheet3!AH24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W68", (__m) => new CellValue((__m.GetValue("Sheet3!U68").ToDouble() + __m.GetValue("Sheet3!V68").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!X68", (__m) => __m.GetValue("Sheet3!Q28"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y68", (__m) => new CellValue((__m.GetValue("Sheet3!W68").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z68", (__m) => new CellValue((__m.GetValue("Sheet3!Y68").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA68", (__m) => new CellValue((__m.GetValue("Sheet3!Z68").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB68", (__m) => new CellValue((__m.GetValue("Sheet3!T68").ToDouble() / __m.GetValue("Sheet3!AA68").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC68", (__m) => new CellValue((__m.GetValue("Sheet3!P68").ToDouble() / __m.GetValue("Sheet3!Q68").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!B69", (__m) => __m.GetValue("Sheet2!D90"));

            // Spreadsheet.Sum pattern recognized.
            RegisterFormula("Sheet3!C69", (__m) => new CellValue(__m.GetRange("Sheet3", "B69", "B69").Sum(v => v.ToDouble()) / 1000));

            // Formula type: Direct
            RegisterFormula("Sheet3!G69", (__m) => __m.GetValue("Sheet3!AI7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H69", (__m) => new CellValue((__m.GetValue("Sheet3!G69").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I69", (__m) => __m.GetValue("Sheet3!AI8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J69", (__m) => new CellValue((__m.GetValue("Sheet3!I69").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K69", (__m) => new CellValue((__m.GetValue("Sheet3!G69").ToDouble() + __m.GetValue("Sheet3!I69").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L69", (__m) => new CellValue((__m.GetValue("Sheet3!H69").ToDouble() + __m.GetValue("Sheet3!J69").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!M69", (__m) => __m.GetValue("Sheet3!R12"));

            // Formula type: Direct
            RegisterFormula("Sheet3!N69", (__m) => __m.GetValue("Sheet3!AI15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O69", (__m) => new CellValue((__m.GetValue("Sheet3!N69").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P69", (__m) => __m.GetValue("Sheet3!AI16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q69", (__m) => new CellValue((__m.GetValue("Sheet3!N69").ToDouble() + __m.GetValue("Sheet3!P69").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!R69", (__m) => __m.GetValue("Sheet3!R20"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S69", (__m) => new CellValue((__m.GetValue("Sheet3!O69").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T69", (__m) => new CellValue((__m.GetValue("Sheet3!S69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U69", (__m) => __m.GetValue("Sheet3!AI23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V69", (__m) => __m.GetValue("Sheet3!AI24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W69", (__m) => new CellValue((__m.GetValue("Sheet3!U69").ToDouble() + __m.GetValue("Sheet3!V69").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!X69", (__m) => __m.GetValue("Sheet3!R28"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y69", (__m) => new CellValue((__m.GetValue("Sheet3!W69").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z69", (__m) => new CellValue((__m.GetValue("Sheet3!Y69").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA69", (__m) => new CellValue((__m.GetValue("Sheet3!Z69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB69", (__m) => new CellValue((__m.GetValue("Sheet3!T69").ToDouble() / __m.GetValue("Sheet3!AA69").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC69", (__m) => new CellValue((__m.GetValue("Sheet3!P69").ToDouble() / __m.GetValue("Sheet3!Q69").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!B70", (__m) => __m.GetValue("Sheet2!D91"));

            // Formula type: Direct
            RegisterFormula("Sheet3!G70", (__m) => __m.GetValue("Sheet3!AJ7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H70", (__m) => new CellValue((__m.GetValue("Sheet3!G70").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I70", (__m) => __m.GetValue("Sheet3!AJ8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J70", (__m) => new CellValue((__m.GetValue("Sheet3!I70").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K70", (__m) => new CellValue((__m.GetValue("Sheet3!G70").ToDouble() + __m.GetValue("Sheet3!I70").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L70", (__m) => new CellValue((__m.GetValue("Sheet3!H70").ToDouble() + __m.GetValue("Sheet3!J70").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!N70", (__m) => __m.GetValue("Sheet3!AJ15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O70", (__m) => new CellValue((__m.GetValue("Sheet3!N70").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P70", (__m) => __m.GetValue("Sheet3!AJ16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q70", (__m) => new CellValue((__m.GetValue("Sheet3!N70").ToDouble() + __m.GetValue("Sheet3!P70").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S70", (__m) => new CellValue((__m.GetValue("Sheet3!O70").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T70", (__m) => new CellValue((__m.GetValue("Sheet3!S70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U70", (__m) => __m.GetValue("Sheet3!AJ23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V70", (__m) => __m.GetValue("Sheet3!AJ24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W70", (__m) => new CellValue((__m.GetValue("Sheet3!U70").ToDouble() + __m.GetValue("Sheet3!V70").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y70", (__m) => new CellValue((__m.GetValue("Sheet3!W70").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z70", (__m) => new CellValue((__m.GetValue("Sheet3!Y70").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA70", (__m) => new CellValue((__m.GetValue("Sheet3!Z70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB70", (__m) => new CellValue((__m.GetValue("Sheet3!T70").ToDouble() / __m.GetValue("Sheet3!AA70").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC70", (__m) => new CellValue((__m.GetValue("Sheet3!P70").ToDouble() / __m.GetValue("Sheet3!Q70").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!B71", (__m) => __m.GetValue("Sheet2!D92"));

            // Formula type: Direct
            RegisterFormula("Sheet3!G71", (__m) => __m.GetValue("Sheet3!AK7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H71", (__m) => new CellValue((__m.GetValue("Sheet3!G71").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I71", (__m) => __m.GetValue("Sheet3!AK8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J71", (__m) => new CellValue((__m.GetValue("Sheet3!I71").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K71", (__m) => new CellValue((__m.GetValue("Sheet3!G71").ToDouble() + __m.GetValue("Sheet3!I71").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L71", (__m) => new CellValue((__m.GetValue("Sheet3!H71").ToDouble() + __m.GetValue("Sheet3!J71").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!N71", (__m) => __m.GetValue("Sheet3!AK15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O71", (__m) => new CellValue((__m.GetValue("Sheet3!N71").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P71", (__m) => __m.GetValue("Sheet3!AK16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q71", (__m) => new CellValue((__m.GetValue("Sheet3!N71").ToDouble() + __m.GetValue("Sheet3!P71").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S71", (__m) => new CellValue((__m.GetValue("Sheet3!O71").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T71", (__m) => new CellValue((__m.GetValue("Sheet3!S71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U71", (__m) => __m.GetValue("Sheet3!AK23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V71", (__m) => __m.GetValue("Sheet3!AK24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W71", (__m) => new CellValue((__m.GetValue("Sheet3!U71").ToDouble() + __m.GetValue("Sheet3!V71").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y71", (__m) => new CellValue((__m.GetValue("Sheet3!W71").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z71", (__m) => new CellValue((__m.GetValue("Sheet3!Y71").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA71", (__m) => new CellValue((__m.GetValue("Sheet3!Z71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB71", (__m) => new CellValue((__m.GetValue("Sheet3!T71").ToDouble() / __m.GetValue("Sheet3!AA71").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC71", (__m) => new CellValue((__m.GetValue("Sheet3!P71").ToDouble() / __m.GetValue("Sheet3!Q71").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!B72", (__m) => __m.GetValue("Sheet2!D93"));

            // Formula type: Direct
            RegisterFormula("Sheet3!G72", (__m) => __m.GetValue("Sheet3!AL7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H72", (__m) => new CellValue((__m.GetValue("Sheet3!G72").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I72", (__m) => __m.GetValue("Sheet3!AL8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J72", (__m) => new CellValue((__m.GetValue("Sheet3!I72").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K72", (__m) => new CellValue((__m.GetValue("Sheet3!G72").ToDouble() + __m.GetValue("Sheet3!I72").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L72", (__m) => new CellValue((__m.GetValue("Sheet3!H72").ToDouble() + __m.GetValue("Sheet3!J72").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!N72", (__m) => __m.GetValue("Sheet3!AL15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O72", (__m) => new CellValue((__m.GetValue("Sheet3!N72").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P72", (__m) => __m.GetValue("Sheet3!AL16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q72", (__m) => new CellValue((__m.GetValue("Sheet3!N72").ToDouble() + __m.GetValue("Sheet3!P72").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S72", (__m) => new CellValue((__m.GetValue("Sheet3!O72").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T72", (__m) => new CellValue((__m.GetValue("Sheet3!S72").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U72", (__m) => __m.GetValue("Sheet3!AL23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V72", (__m) => __m.GetValue("Sheet3!AL24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W72", (__m) => new CellValue((__m.GetValue("Sheet3!U72").ToDouble() + __m.GetValue("Sheet3!V72").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y72", (__m) => new CellValue((__m.GetValue("Sheet3!W72").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z72", (__m) => new CellValue((__m.GetValue("Sheet3!Y72").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA72", (__m) => new CellValue((__m.GetValue("Sheet3!Z72").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB72", (__m) => new CellValue((__m.GetValue("Sheet3!T72").ToDouble() / __m.GetValue("Sheet3!AA72").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC72", (__m) => new CellValue((__m.GetValue("Sheet3!P72").ToDouble() / __m.GetValue("Sheet3!Q72").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!B73", (__m) => __m.GetValue("Sheet2!D94"));

            // Formula type: Direct
            RegisterFormula("Sheet3!G73", (__m) => __m.GetValue("Sheet3!AM7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H73", (__m) => new CellValue((__m.GetValue("Sheet3!G73").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I73", (__m) => __m.GetValue("Sheet3!AM8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J73", (__m) => new CellValue((__m.GetValue("Sheet3!I73").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K73", (__m) => new CellValue((__m.GetValue("Sheet3!G73").ToDouble() + __m.GetValue("Sheet3!I73").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L73", (__m) => new CellValue((__m.GetValue("Sheet3!H73").ToDouble() + __m.GetValue("Sheet3!J73").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!N73", (__m) => __m.GetValue("Sheet3!AM15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O73", (__m) => new CellValue((__m.GetValue("Sheet3!N73").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P73", (__m) => __m.GetValue("Sheet3!AM16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q73", (__m) => new CellValue((__m.GetValue("Sheet3!N73").ToDouble() + __m.GetValue("Sheet3!P73").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S73", (__m) => new CellValue((__m.GetValue("Sheet3!O73").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T73", (__m) => new CellValue((__m.GetValue("Sheet3!S73").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U73", (__m) => __m.GetValue("Sheet3!AM23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V73", (__m) => __m.GetValue("Sheet3!AM24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W73", (__m) => new CellValue((__m.GetValue("Sheet3!U73").ToDouble() + __m.GetValue("Sheet3!V73").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y73", (__m) => new CellValue((__m.GetValue("Sheet3!W73").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z73", (__m) => new CellValue((__m.GetValue("Sheet3!Y73").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA73", (__m) => new CellValue((__m.GetValue("Sheet3!Z73").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB73", (__m) => new CellValue((__m.GetValue("Sheet3!T73").ToDouble() / __m.GetValue("Sheet3!AA73").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC73", (__m) => new CellValue((__m.GetValue("Sheet3!P73").ToDouble() / __m.GetValue("Sheet3!Q73").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!B74", (__m) => __m.GetValue("Sheet2!D95"));

            // Formula type: Direct
            RegisterFormula("Sheet3!G74", (__m) => __m.GetValue("Sheet3!AN7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H74", (__m) => new CellValue((__m.GetValue("Sheet3!G74").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I74", (__m) => __m.GetValue("Sheet3!AN8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J74", (__m) => new CellValue((__m.GetValue("Sheet3!I74").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K74", (__m) => new CellValue((__m.GetValue("Sheet3!G74").ToDouble() + __m.GetValue("Sheet3!I74").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L74", (__m) => new CellValue((__m.GetValue("Sheet3!H74").ToDouble() + __m.GetValue("Sheet3!J74").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!N74", (__m) => __m.GetValue("Sheet3!AN15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O74", (__m) => new CellValue((__m.GetValue("Sheet3!N74").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P74", (__m) => __m.GetValue("Sheet3!AN16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q74", (__m) => new CellValue((__m.GetValue("Sheet3!N74").ToDouble() + __m.GetValue("Sheet3!P74").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S74", (__m) => new CellValue((__m.GetValue("Sheet3!O74").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T74", (__m) => new CellValue((__m.GetValue("Sheet3!S74").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U74", (__m) => __m.GetValue("Sheet3!AN23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V74", (__m) => __m.GetValue("Sheet3!AN24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W74", (__m) => new CellValue((__m.GetValue("Sheet3!U74").ToDouble() + __m.GetValue("Sheet3!V74").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y74", (__m) => new CellValue((__m.GetValue("Sheet3!W74").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z74", (__m) => new CellValue((__m.GetValue("Sheet3!Y74").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA74", (__m) => new CellValue((__m.GetValue("Sheet3!Z74").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB74", (__m) => new CellValue((__m.GetValue("Sheet3!T74").ToDouble() / __m.GetValue("Sheet3!AA74").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC74", (__m) => new CellValue((__m.GetValue("Sheet3!P74").ToDouble() / __m.GetValue("Sheet3!Q74").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!B75", (__m) => __m.GetValue("Sheet2!D96"));

            // Formula type: Direct
            RegisterFormula("Sheet3!G75", (__m) => __m.GetValue("Sheet3!AO7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H75", (__m) => new CellValue((__m.GetValue("Sheet3!G75").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I75", (__m) => __m.GetValue("Sheet3!AO8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J75", (__m) => new CellValue((__m.GetValue("Sheet3!I75").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K75", (__m) => new CellValue((__m.GetValue("Sheet3!G75").ToDouble() + __m.GetValue("Sheet3!I75").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L75", (__m) => new CellValue((__m.GetValue("Sheet3!H75").ToDouble() + __m.GetValue("Sheet3!J75").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!N75", (__m) => __m.GetValue("Sheet3!AO15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O75", (__m) => new CellValue((__m.GetValue("Sheet3!N75").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P75", (__m) => __m.GetValue("Sheet3!AO16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q75", (__m) => new CellValue((__m.GetValue("Sheet3!N75").ToDouble() + __m.GetValue("Sheet3!P75").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S75", (__m) => new CellValue((__m.GetValue("Sheet3!O75").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T75", (__m) => new CellValue((__m.GetValue("Sheet3!S75").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U75", (__m) => __m.GetValue("Sheet3!AO23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V75", (__m) => __m.GetValue("Sheet3!AO24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W75", (__m) => new CellValue((__m.GetValue("Sheet3!U75").ToDouble() + __m.GetValue("Sheet3!V75").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y75", (__m) => new CellValue((__m.GetValue("Sheet3!W75").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z75", (__m) => new CellValue((__m.GetValue("Sheet3!Y75").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA75", (__m) => new CellValue((__m.GetValue("Sheet3!Z75").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB75", (__m) => new CellValue((__m.GetValue("Sheet3!T75").ToDouble() / __m.GetValue("Sheet3!AA75").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC75", (__m) => new CellValue((__m.GetValue("Sheet3!P75").ToDouble() / __m.GetValue("Sheet3!Q75").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!B76", (__m) => __m.GetValue("Sheet2!D97"));

            // Formula type: Direct
            RegisterFormula("Sheet3!G76", (__m) => __m.GetValue("Sheet3!AP7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H76", (__m) => new CellValue((__m.GetValue("Sheet3!G76").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I76", (__m) => __m.GetValue("Sheet3!AP8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J76", (__m) => new CellValue((__m.GetValue("Sheet3!I76").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K76", (__m) => new CellValue((__m.GetValue("Sheet3!G76").ToDouble() + __m.GetValue("Sheet3!I76").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L76", (__m) => new CellValue((__m.GetValue("Sheet3!H76").ToDouble() + __m.GetValue("Sheet3!J76").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!N76", (__m) => __m.GetValue("Sheet3!AP15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O76", (__m) => new CellValue((__m.GetValue("Sheet3!N76").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P76", (__m) => __m.GetValue("Sheet3!AP16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q76", (__m) => new CellValue((__m.GetValue("Sheet3!N76").ToDouble() + __m.GetValue("Sheet3!P76").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S76", (__m) => new CellValue((__m.GetValue("Sheet3!O76").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T76", (__m) => new CellValue((__m.GetValue("Sheet3!S76").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U76", (__m) => __m.GetValue("Sheet3!AP23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V76", (__m) => __m.GetValue("Sheet3!AP24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W76", (__m) => new CellValue((__m.GetValue("Sheet3!U76").ToDouble() + __m.GetValue("Sheet3!V76").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y76", (__m) => new CellValue((__m.GetValue("Sheet3!W76").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z76", (__m) => new CellValue((__m.GetValue("Sheet3!Y76").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA76", (__m) => new CellValue((__m.GetValue("Sheet3!Z76").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB76", (__m) => new CellValue((__m.GetValue("Sheet3!T76").ToDouble() / __m.GetValue("Sheet3!AA76").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC76", (__m) => new CellValue((__m.GetValue("Sheet3!P76").ToDouble() / __m.GetValue("Sheet3!Q76").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!B77", (__m) => __m.GetValue("Sheet2!D98"));

            // Formula type: Direct
            RegisterFormula("Sheet3!G77", (__m) => __m.GetValue("Sheet3!AQ7"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H77", (__m) => new CellValue((__m.GetValue("Sheet3!G77").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!I77", (__m) => __m.GetValue("Sheet3!AQ8"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J77", (__m) => new CellValue((__m.GetValue("Sheet3!I77").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K77", (__m) => new CellValue((__m.GetValue("Sheet3!G77").ToDouble() + __m.GetValue("Sheet3!I77").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L77", (__m) => new CellValue((__m.GetValue("Sheet3!H77").ToDouble() + __m.GetValue("Sheet3!J77").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!N77", (__m) => __m.GetValue("Sheet3!AQ15"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O77", (__m) => new CellValue((__m.GetValue("Sheet3!N77").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!P77", (__m) => __m.GetValue("Sheet3!AQ16"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q77", (__m) => new CellValue((__m.GetValue("Sheet3!N77").ToDouble() + __m.GetValue("Sheet3!P77").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S77", (__m) => new CellValue((__m.GetValue("Sheet3!O77").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T77", (__m) => new CellValue((__m.GetValue("Sheet3!S77").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Direct
            RegisterFormula("Sheet3!U77", (__m) => __m.GetValue("Sheet3!AQ23"));

            // Formula type: Direct
            RegisterFormula("Sheet3!V77", (__m) => __m.GetValue("Sheet3!AQ24"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W77", (__m) => new CellValue((__m.GetValue("Sheet3!U77").ToDouble() + __m.GetValue("Sheet3!V77").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y77", (__m) => new CellValue((__m.GetValue("Sheet3!W77").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()))));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z77", (__m) => new CellValue((__m.GetValue("Sheet3!Y77").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA77", (__m) => new CellValue((__m.GetValue("Sheet3!Z77").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB77", (__m) => new CellValue((__m.GetValue("Sheet3!T77").ToDouble() / __m.GetValue("Sheet3!AA77").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC77", (__m) => new CellValue((__m.GetValue("Sheet3!P77").ToDouble() / __m.GetValue("Sheet3!Q77").ToDouble())));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!B79", (__m) => new CellValue((__m.GetValue("Sheet3!A79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!C79", (__m) => new CellValue((__m.GetValue("Sheet3!B79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!D79", (__m) => new CellValue((__m.GetValue("Sheet3!C79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!E79", (__m) => new CellValue((__m.GetValue("Sheet3!D79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!F79", (__m) => new CellValue((__m.GetValue("Sheet3!E79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!G79", (__m) => new CellValue((__m.GetValue("Sheet3!F79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H79", (__m) => new CellValue((__m.GetValue("Sheet3!G79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!I79", (__m) => new CellValue((__m.GetValue("Sheet3!H79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J79", (__m) => new CellValue((__m.GetValue("Sheet3!I79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K79", (__m) => new CellValue((__m.GetValue("Sheet3!J79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!L79", (__m) => new CellValue((__m.GetValue("Sheet3!K79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!M79", (__m) => new CellValue((__m.GetValue("Sheet3!L79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!N79", (__m) => new CellValue((__m.GetValue("Sheet3!M79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!O79", (__m) => new CellValue((__m.GetValue("Sheet3!N79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!P79", (__m) => new CellValue((__m.GetValue("Sheet3!O79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Q79", (__m) => new CellValue((__m.GetValue("Sheet3!P79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!R79", (__m) => new CellValue((__m.GetValue("Sheet3!Q79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!S79", (__m) => new CellValue((__m.GetValue("Sheet3!R79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!T79", (__m) => new CellValue((__m.GetValue("Sheet3!S79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!U79", (__m) => new CellValue((__m.GetValue("Sheet3!T79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!V79", (__m) => new CellValue((__m.GetValue("Sheet3!U79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!W79", (__m) => new CellValue((__m.GetValue("Sheet3!V79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!X79", (__m) => new CellValue((__m.GetValue("Sheet3!W79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Y79", (__m) => new CellValue((__m.GetValue("Sheet3!X79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!Z79", (__m) => new CellValue((__m.GetValue("Sheet3!Y79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AA79", (__m) => new CellValue((__m.GetValue("Sheet3!Z79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AB79", (__m) => new CellValue((__m.GetValue("Sheet3!AA79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AC79", (__m) => new CellValue((__m.GetValue("Sheet3!AB79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AD79", (__m) => new CellValue((__m.GetValue("Sheet3!AC79").ToDouble() + 1)));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!AE79", (__m) => new CellValue((__m.GetValue("Sheet3!AD79").ToDouble() + 1)));

            // Formula type: Direct
            RegisterFormula("Sheet3!F102", (__m) => __m.GetValue("Sheet2!C48"));

            // Formula type: Direct
            RegisterFormula("Sheet3!G102", (__m) => __m.GetValue("Sheet2!D48"));

            // Formula type: Direct
            RegisterFormula("Sheet3!H102", (__m) => __m.GetValue("Sheet2!E48"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!I102", (__m) => new CellValue((1 / (__m.GetValue("Sheet3!K102").ToDouble() / __m.GetValue("Sheet3!H102").ToDouble()))));

            // Formula type: Direct
            RegisterFormula("Sheet3!J102", (__m) => __m.GetValue("Sheet2!F48"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!K102", (__m) => new CellValue((__m.GetValue("Sheet3!J102").ToDouble() / 1000)));

            // Formula type: Direct
            RegisterFormula("Sheet3!G107", (__m) => __m.GetValue("Sheet2!D53"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!H107", (__m) => new CellValue((__m.GetValue("Sheet3!G107").ToDouble() / 1000)));

            // Formula type: Direct
            RegisterFormula("Sheet3!I107", (__m) => __m.GetValue("Sheet2!F53"));

            // Formula type: Arithmetic
            RegisterFormula("Sheet3!J107", (__m) => new CellValue((__m.GetValue("Sheet3!I107").ToDouble() / 1000)));

        }
    }
}
