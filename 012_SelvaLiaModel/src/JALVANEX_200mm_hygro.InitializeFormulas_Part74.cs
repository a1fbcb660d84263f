/*
 * Copies, flags, totals and rescales spreadsheet cells for the model. Each RegisterFormula call
 * pairs a target address such as "Sheet3!H37" with a lambda that computes that cell from other
 * cells, read through __m.GetValue or summed over __m.GetRange. On Sheet2 it copies a band of
 * MotorData cells with a fixed column offset, sets a 0/1 flag for each row whose column V equals
 * Sheet5!O7, and totals columns W and X. On Sheet3 it mirrors several Sheet2 rows one row lower,
 * then builds a table in rows 37 to 47. That table divides the mirrored values by Sheet3!F156 ×
 * Sheet3!K156, scales them by Sheet3!P177 and by Sheet2!H64 / Sheet2!H63, and forms sums and
 * ratios. The lambdas keep no state; every input is named by an address string, so moving a cell
 * means editing each string that names it.
 */
namespace SelvaLia.Model;

using System.Linq;
using CymeDex;
using ExcelModel.Core;


public partial class JALVANEX_200mm_hygro
{
    /// <summary>
    /// Passes one lambda per target cell to RegisterFormula. Building a lambda does not run its
    /// body, so no cell is read while these statements execute. Each body reads its inputs from the
    /// model passed in as __m only when something invokes it. Many formulas here read cells whose
    /// formulas sit earlier or later in this same method (H37 reads G37, which reads C7, which
    /// reads Sheet2!C6), so the text order of the calls is not the order in which values depend on
    /// each other.
    /// </summary>
    private void InitializeFormulas_Part74()
    {
        // Sheet2 columns AW to BD on row 237 copy MotorData columns X to AE on row 253, one for
        // one. The column shift is 25 letters: AW is column 49 and X is column 24. Row 238 uses
        // the same shift further left, where AF (32) reads G (7). GetValue's result is returned as
        // is, so the target holds whatever kind of value the source holds, text or number.
        RegisterFormula("Sheet2!AW237", (__m) => __m.GetValue("MotorData!X253"));
        RegisterFormula("Sheet2!AX237", (__m) => __m.GetValue("MotorData!Y253"));
        RegisterFormula("Sheet2!AY237", (__m) => __m.GetValue("MotorData!Z253"));
        RegisterFormula("Sheet2!AZ237", (__m) => __m.GetValue("MotorData!AA253"));
        RegisterFormula("Sheet2!BA237", (__m) => __m.GetValue("MotorData!AB253"));
        RegisterFormula("Sheet2!BB237", (__m) => __m.GetValue("MotorData!AC253"));
        RegisterFormula("Sheet2!BC237", (__m) => __m.GetValue("MotorData!AD253"));
        RegisterFormula("Sheet2!BD237", (__m) => __m.GetValue("MotorData!AE253"));
        // Flags Sheet2 row 238: the cell is 1 when _CellEq finds Sheet2!V238 equal to Sheet5!O7,
        // and 0 otherwise. The comparison first becomes 1.0 or 0.0, and the "== 0" test then maps
        // that back to CellValue.FromNumber(0) or FromNumber(1). The result is always a number,
        // never the compared values themselves. For example, if V238 and O7 hold the same entry,
        // W238 is 1; any other V238 gives 0.
        RegisterFormula("Sheet2!W238", (__m) => (_CellEq(__m.GetValue("Sheet2!V238"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        // Row 238 of Sheet2 reads MotorData row 255, while row 237 above read row 253. Each Sheet2
        // row therefore names its own MotorData row; the index is not computed from the Sheet2
        // row. Columns AF to AO copy MotorData G to P unchanged.
        RegisterFormula("Sheet2!AF238", (__m) => __m.GetValue("MotorData!G255"));
        RegisterFormula("Sheet2!AG238", (__m) => __m.GetValue("MotorData!H255"));
        RegisterFormula("Sheet2!AH238", (__m) => __m.GetValue("MotorData!I255"));
        RegisterFormula("Sheet2!AI238", (__m) => __m.GetValue("MotorData!J255"));
        RegisterFormula("Sheet2!AJ238", (__m) => __m.GetValue("MotorData!K255"));
        RegisterFormula("Sheet2!AK238", (__m) => __m.GetValue("MotorData!L255"));
        RegisterFormula("Sheet2!AL238", (__m) => __m.GetValue("MotorData!M255"));
        RegisterFormula("Sheet2!AM238", (__m) => __m.GetValue("MotorData!N255"));
        RegisterFormula("Sheet2!AN238", (__m) => __m.GetValue("MotorData!O255"));
        RegisterFormula("Sheet2!AO238", (__m) => __m.GetValue("MotorData!P255"));
        RegisterFormula("Sheet2!AP238", (__m) => (CellValue)(__m.GetValue("MotorData!Q255").ToDouble() / 1000));
        // Columns AQ to BD of row 238 go back to one-for-one copies of MotorData R to AE on row
        // 255, with the same 25-column shift.
        RegisterFormula("Sheet2!AQ238", (__m) => __m.GetValue("MotorData!R255"));
        RegisterFormula("Sheet2!AR238", (__m) => __m.GetValue("MotorData!S255"));
        RegisterFormula("Sheet2!AS238", (__m) => __m.GetValue("MotorData!T255"));
        RegisterFormula("Sheet2!AT238", (__m) => __m.GetValue("MotorData!U255"));
        RegisterFormula("Sheet2!AU238", (__m) => __m.GetValue("MotorData!V255"));
        RegisterFormula("Sheet2!AV238", (__m) => __m.GetValue("MotorData!W255"));
        RegisterFormula("Sheet2!AW238", (__m) => __m.GetValue("MotorData!X255"));
        RegisterFormula("Sheet2!AX238", (__m) => __m.GetValue("MotorData!Y255"));
        RegisterFormula("Sheet2!AY238", (__m) => __m.GetValue("MotorData!Z255"));
        RegisterFormula("Sheet2!AZ238", (__m) => __m.GetValue("MotorData!AA255"));
        RegisterFormula("Sheet2!BA238", (__m) => __m.GetValue("MotorData!AB255"));
        RegisterFormula("Sheet2!BB238", (__m) => __m.GetValue("MotorData!AC255"));
        RegisterFormula("Sheet2!BC238", (__m) => __m.GetValue("MotorData!AD255"));
        RegisterFormula("Sheet2!BD238", (__m) => __m.GetValue("MotorData!AE255"));
        // Rows 239 through 262 repeat the row-238 flag, each comparing its own column V cell with
        // the single shared Sheet5!O7. Changing O7 can therefore flip every flag in W238:W262 at
        // once. Several rows may be 1 together if their V cells hold equal values, since nothing
        // here limits the matches to one.
        RegisterFormula("Sheet2!W239", (__m) => (_CellEq(__m.GetValue("Sheet2!V239"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W240", (__m) => (_CellEq(__m.GetValue("Sheet2!V240"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W241", (__m) => (_CellEq(__m.GetValue("Sheet2!V241"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W242", (__m) => (_CellEq(__m.GetValue("Sheet2!V242"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W243", (__m) => (_CellEq(__m.GetValue("Sheet2!V243"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W244", (__m) => (_CellEq(__m.GetValue("Sheet2!V244"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W245", (__m) => (_CellEq(__m.GetValue("Sheet2!V245"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W246", (__m) => (_CellEq(__m.GetValue("Sheet2!V246"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W247", (__m) => (_CellEq(__m.GetValue("Sheet2!V247"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W248", (__m) => (_CellEq(__m.GetValue("Sheet2!V248"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W249", (__m) => (_CellEq(__m.GetValue("Sheet2!V249"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W250", (__m) => (_CellEq(__m.GetValue("Sheet2!V250"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W251", (__m) => (_CellEq(__m.GetValue("Sheet2!V251"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W252", (__m) => (_CellEq(__m.GetValue("Sheet2!V252"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W253", (__m) => (_CellEq(__m.GetValue("Sheet2!V253"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        // The flag expression is identical on every row except for the row number inside the V
        // address. When adding a row, both the target "Sheet2!W…" and the source "Sheet2!V…" must
        // carry the same new number.
        RegisterFormula("Sheet2!W254", (__m) => (_CellEq(__m.GetValue("Sheet2!V254"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W255", (__m) => (_CellEq(__m.GetValue("Sheet2!V255"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W256", (__m) => (_CellEq(__m.GetValue("Sheet2!V256"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W257", (__m) => (_CellEq(__m.GetValue("Sheet2!V257"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W258", (__m) => (_CellEq(__m.GetValue("Sheet2!V258"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W259", (__m) => (_CellEq(__m.GetValue("Sheet2!V259"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W260", (__m) => (_CellEq(__m.GetValue("Sheet2!V260"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W261", (__m) => (_CellEq(__m.GetValue("Sheet2!V261"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W262", (__m) => (_CellEq(__m.GetValue("Sheet2!V262"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
        RegisterFormula("Sheet2!W263", (__m) => (CellValue)__m.GetRange("Sheet2", "W145", "W262").Sum(v => v.ToDouble()));
        // Sums Sheet2!X145:X262 the same way as W263, one row below the summed range. No X cell in
        // that range gets a formula in this method, so the total reflects whatever those cells
        // hold at evaluation time.
        RegisterFormula("Sheet2!X263", (__m) => (CellValue)__m.GetRange("Sheet2", "X145", "X262").Sum(v => v.ToDouble()));
        // Sheet3 row 7 mirrors Sheet2 row 6 across columns C to AK, 35 cells, with each column
        // letter kept the same and the row raised by one. These mirrors feed column G of the table
        // in rows 37 to 47: G37 reads Sheet3!C7, G38 reads D7, and so on.
        RegisterFormula("Sheet3!C7", (__m) => __m.GetValue("Sheet2!C6"));
        RegisterFormula("Sheet3!D7", (__m) => __m.GetValue("Sheet2!D6"));
        RegisterFormula("Sheet3!E7", (__m) => __m.GetValue("Sheet2!E6"));
        RegisterFormula("Sheet3!F7", (__m) => __m.GetValue("Sheet2!F6"));
        RegisterFormula("Sheet3!G7", (__m) => __m.GetValue("Sheet2!G6"));
        RegisterFormula("Sheet3!H7", (__m) => __m.GetValue("Sheet2!H6"));
        RegisterFormula("Sheet3!I7", (__m) => __m.GetValue("Sheet2!I6"));
        RegisterFormula("Sheet3!J7", (__m) => __m.GetValue("Sheet2!J6"));
        RegisterFormula("Sheet3!K7", (__m) => __m.GetValue("Sheet2!K6"));
        RegisterFormula("Sheet3!L7", (__m) => __m.GetValue("Sheet2!L6"));
        RegisterFormula("Sheet3!M7", (__m) => __m.GetValue("Sheet2!M6"));
        RegisterFormula("Sheet3!N7", (__m) => __m.GetValue("Sheet2!N6"));
        RegisterFormula("Sheet3!O7", (__m) => __m.GetValue("Sheet2!O6"));
        RegisterFormula("Sheet3!P7", (__m) => __m.GetValue("Sheet2!P6"));
        RegisterFormula("Sheet3!Q7", (__m) => __m.GetValue("Sheet2!Q6"));
        RegisterFormula("Sheet3!R7", (__m) => __m.GetValue("Sheet2!R6"));
        RegisterFormula("Sheet3!S7", (__m) => __m.GetValue("Sheet2!S6"));
        RegisterFormula("Sheet3!T7", (__m) => __m.GetValue("Sheet2!T6"));
        RegisterFormula("Sheet3!U7", (__m) => __m.GetValue("Sheet2!U6"));
        RegisterFormula("Sheet3!V7", (__m) => __m.GetValue("Sheet2!V6"));
        RegisterFormula("Sheet3!W7", (__m) => __m.GetValue("Sheet2!W6"));
        RegisterFormula("Sheet3!X7", (__m) => __m.GetValue("Sheet2!X6"));
        RegisterFormula("Sheet3!Y7", (__m) => __m.GetValue("Sheet2!Y6"));
        RegisterFormula("Sheet3!Z7", (__m) => __m.GetValue("Sheet2!Z6"));
        RegisterFormula("Sheet3!AA7", (__m) => __m.GetValue("Sheet2!AA6"));
        RegisterFormula("Sheet3!AB7", (__m) => __m.GetValue("Sheet2!AB6"));
        RegisterFormula("Sheet3!AC7", (__m) => __m.GetValue("Sheet2!AC6"));
        RegisterFormula("Sheet3!AD7", (__m) => __m.GetValue("Sheet2!AD6"));
        RegisterFormula("Sheet3!AE7", (__m) => __m.GetValue("Sheet2!AE6"));
        RegisterFormula("Sheet3!AF7", (__m) => __m.GetValue("Sheet2!AF6"));
        RegisterFormula("Sheet3!AG7", (__m) => __m.GetValue("Sheet2!AG6"));
        RegisterFormula("Sheet3!AH7", (__m) => __m.GetValue("Sheet2!AH6"));
        RegisterFormula("Sheet3!AI7", (__m) => __m.GetValue("Sheet2!AI6"));
        RegisterFormula("Sheet3!AJ7", (__m) => __m.GetValue("Sheet2!AJ6"));
        RegisterFormula("Sheet3!AK7", (__m) => __m.GetValue("Sheet2!AK6"));
        RegisterFormula("Sheet3!C8", (__m) => __m.GetValue("Sheet2!C7"));
        RegisterFormula("Sheet3!D8", (__m) => __m.GetValue("Sheet2!D7"));
        RegisterFormula("Sheet3!E8", (__m) => __m.GetValue("Sheet2!E7"));
        RegisterFormula("Sheet3!F8", (__m) => __m.GetValue("Sheet2!F7"));
        RegisterFormula("Sheet3!G8", (__m) => __m.GetValue("Sheet2!G7"));
        RegisterFormula("Sheet3!H8", (__m) => __m.GetValue("Sheet2!H7"));
        RegisterFormula("Sheet3!I8", (__m) => __m.GetValue("Sheet2!I7"));
        RegisterFormula("Sheet3!J8", (__m) => __m.GetValue("Sheet2!J7"));
        RegisterFormula("Sheet3!K8", (__m) => __m.GetValue("Sheet2!K7"));
        RegisterFormula("Sheet3!L8", (__m) => __m.GetValue("Sheet2!L7"));
        RegisterFormula("Sheet3!M8", (__m) => __m.GetValue("Sheet2!M7"));
        RegisterFormula("Sheet3!N8", (__m) => __m.GetValue("Sheet2!N7"));
        RegisterFormula("Sheet3!O8", (__m) => __m.GetValue("Sheet2!O7"));
        RegisterFormula("Sheet3!P8", (__m) => __m.GetValue("Sheet2!P7"));
        RegisterFormula("Sheet3!Q8", (__m) => __m.GetValue("Sheet2!Q7"));
        RegisterFormula("Sheet3!R8", (__m) => __m.GetValue("Sheet2!R7"));
        RegisterFormula("Sheet3!S8", (__m) => __m.GetValue("Sheet2!S7"));
        RegisterFormula("Sheet3!T8", (__m) => __m.GetValue("Sheet2!T7"));
        RegisterFormula("Sheet3!U8", (__m) => __m.GetValue("Sheet2!U7"));
        RegisterFormula("Sheet3!V8", (__m) => __m.GetValue("Sheet2!V7"));
        RegisterFormula("Sheet3!W8", (__m) => __m.GetValue("Sheet2!W7"));
        RegisterFormula("Sheet3!X8", (__m) => __m.GetValue("Sheet2!X7"));
        RegisterFormula("Sheet3!Y8", (__m) => __m.GetValue("Sheet2!Y7"));
        RegisterFormula("Sheet3!Z8", (__m) => __m.GetValue("Sheet2!Z7"));
        RegisterFormula("Sheet3!AA8", (__m) => __m.GetValue("Sheet2!AA7"));
        RegisterFormula("Sheet3!AB8", (__m) => __m.GetValue("Sheet2!AB7"));
        RegisterFormula("Sheet3!AC8", (__m) => __m.GetValue("Sheet2!AC7"));
        RegisterFormula("Sheet3!AD8", (__m) => __m.GetValue("Sheet2!AD7"));
        RegisterFormula("Sheet3!AE8", (__m) => __m.GetValue("Sheet2!AE7"));
        RegisterFormula("Sheet3!AF8", (__m) => __m.GetValue("Sheet2!AF7"));
        RegisterFormula("Sheet3!AG8", (__m) => __m.GetValue("Sheet2!AG7"));
        RegisterFormula("Sheet3!AH8", (__m) => __m.GetValue("Sheet2!AH7"));
        RegisterFormula("Sheet3!AI8", (__m) => __m.GetValue("Sheet2!AI7"));
        RegisterFormula("Sheet3!AJ8", (__m) => __m.GetValue("Sheet2!AJ7"));
        RegisterFormula("Sheet3!AK8", (__m) => __m.GetValue("Sheet2!AK7"));
        // Sheet3 row 15 mirrors Sheet2 row 14 across C to AK. Column N of the table reads these
        // cells, one source column per table row.
        RegisterFormula("Sheet3!C15", (__m) => __m.GetValue("Sheet2!C14"));
        RegisterFormula("Sheet3!D15", (__m) => __m.GetValue("Sheet2!D14"));
        RegisterFormula("Sheet3!E15", (__m) => __m.GetValue("Sheet2!E14"));
        RegisterFormula("Sheet3!F15", (__m) => __m.GetValue("Sheet2!F14"));
        RegisterFormula("Sheet3!G15", (__m) => __m.GetValue("Sheet2!G14"));
        RegisterFormula("Sheet3!H15", (__m) => __m.GetValue("Sheet2!H14"));
        RegisterFormula("Sheet3!I15", (__m) => __m.GetValue("Sheet2!I14"));
        RegisterFormula("Sheet3!J15", (__m) => __m.GetValue("Sheet2!J14"));
        RegisterFormula("Sheet3!K15", (__m) => __m.GetValue("Sheet2!K14"));
        RegisterFormula("Sheet3!L15", (__m) => __m.GetValue("Sheet2!L14"));
        RegisterFormula("Sheet3!M15", (__m) => __m.GetValue("Sheet2!M14"));
        RegisterFormula("Sheet3!N15", (__m) => __m.GetValue("Sheet2!N14"));
        RegisterFormula("Sheet3!O15", (__m) => __m.GetValue("Sheet2!O14"));
        RegisterFormula("Sheet3!P15", (__m) => __m.GetValue("Sheet2!P14"));
        RegisterFormula("Sheet3!Q15", (__m) => __m.GetValue("Sheet2!Q14"));
        RegisterFormula("Sheet3!R15", (__m) => __m.GetValue("Sheet2!R14"));
        RegisterFormula("Sheet3!S15", (__m) => __m.GetValue("Sheet2!S14"));
        RegisterFormula("Sheet3!T15", (__m) => __m.GetValue("Sheet2!T14"));
        RegisterFormula("Sheet3!U15", (__m) => __m.GetValue("Sheet2!U14"));
        RegisterFormula("Sheet3!V15", (__m) => __m.GetValue("Sheet2!V14"));
        RegisterFormula("Sheet3!W15", (__m) => __m.GetValue("Sheet2!W14"));
        RegisterFormula("Sheet3!X15", (__m) => __m.GetValue("Sheet2!X14"));
        RegisterFormula("Sheet3!Y15", (__m) => __m.GetValue("Sheet2!Y14"));
        RegisterFormula("Sheet3!Z15", (__m) => __m.GetValue("Sheet2!Z14"));
        RegisterFormula("Sheet3!AA15", (__m) => __m.GetValue("Sheet2!AA14"));
        RegisterFormula("Sheet3!AB15", (__m) => __m.GetValue("Sheet2!AB14"));
        RegisterFormula("Sheet3!AC15", (__m) => __m.GetValue("Sheet2!AC14"));
        RegisterFormula("Sheet3!AD15", (__m) => __m.GetValue("Sheet2!AD14"));
        RegisterFormula("Sheet3!AE15", (__m) => __m.GetValue("Sheet2!AE14"));
        RegisterFormula("Sheet3!AF15", (__m) => __m.GetValue("Sheet2!AF14"));
        RegisterFormula("Sheet3!AG15", (__m) => __m.GetValue("Sheet2!AG14"));
        RegisterFormula("Sheet3!AH15", (__m) => __m.GetValue("Sheet2!AH14"));
        RegisterFormula("Sheet3!AI15", (__m) => __m.GetValue("Sheet2!AI14"));
        RegisterFormula("Sheet3!AJ15", (__m) => __m.GetValue("Sheet2!AJ14"));
        RegisterFormula("Sheet3!AK15", (__m) => __m.GetValue("Sheet2!AK14"));
        // Sheet3 row 16 mirrors Sheet2 row 15 across C to AK. Column P of the table reads it, and
        // P then enters both the Q sum and the AC ratio.
        RegisterFormula("Sheet3!C16", (__m) => __m.GetValue("Sheet2!C15"));
        RegisterFormula("Sheet3!D16", (__m) => __m.GetValue("Sheet2!D15"));
        RegisterFormula("Sheet3!E16", (__m) => __m.GetValue("Sheet2!E15"));
        RegisterFormula("Sheet3!F16", (__m) => __m.GetValue("Sheet2!F15"));
        RegisterFormula("Sheet3!G16", (__m) => __m.GetValue("Sheet2!G15"));
        RegisterFormula("Sheet3!H16", (__m) => __m.GetValue("Sheet2!H15"));
        RegisterFormula("Sheet3!I16", (__m) => __m.GetValue("Sheet2!I15"));
        RegisterFormula("Sheet3!J16", (__m) => __m.GetValue("Sheet2!J15"));
        RegisterFormula("Sheet3!K16", (__m) => __m.GetValue("Sheet2!K15"));
        RegisterFormula("Sheet3!L16", (__m) => __m.GetValue("Sheet2!L15"));
        RegisterFormula("Sheet3!M16", (__m) => __m.GetValue("Sheet2!M15"));
        RegisterFormula("Sheet3!N16", (__m) => __m.GetValue("Sheet2!N15"));
        RegisterFormula("Sheet3!O16", (__m) => __m.GetValue("Sheet2!O15"));
        RegisterFormula("Sheet3!P16", (__m) => __m.GetValue("Sheet2!P15"));
        RegisterFormula("Sheet3!Q16", (__m) => __m.GetValue("Sheet2!Q15"));
        RegisterFormula("Sheet3!R16", (__m) => __m.GetValue("Sheet2!R15"));
        RegisterFormula("Sheet3!S16", (__m) => __m.GetValue("Sheet2!S15"));
        RegisterFormula("Sheet3!T16", (__m) => __m.GetValue("Sheet2!T15"));
        RegisterFormula("Sheet3!U16", (__m) => __m.GetValue("Sheet2!U15"));
        RegisterFormula("Sheet3!V16", (__m) => __m.GetValue("Sheet2!V15"));
        RegisterFormula("Sheet3!W16", (__m) => __m.GetValue("Sheet2!W15"));
        RegisterFormula("Sheet3!X16", (__m) => __m.GetValue("Sheet2!X15"));
        RegisterFormula("Sheet3!Y16", (__m) => __m.GetValue("Sheet2!Y15"));
        RegisterFormula("Sheet3!Z16", (__m) => __m.GetValue("Sheet2!Z15"));
        RegisterFormula("Sheet3!AA16", (__m) => __m.GetValue("Sheet2!AA15"));
        RegisterFormula("Sheet3!AB16", (__m) => __m.GetValue("Sheet2!AB15"));
        RegisterFormula("Sheet3!AC16", (__m) => __m.GetValue("Sheet2!AC15"));
        RegisterFormula("Sheet3!AD16", (__m) => __m.GetValue("Sheet2!AD15"));
        RegisterFormula("Sheet3!AE16", (__m) => __m.GetValue("Sheet2!AE15"));
        RegisterFormula("Sheet3!AF16", (__m) => __m.GetValue("Sheet2!AF15"));
        RegisterFormula("Sheet3!AG16", (__m) => __m.GetValue("Sheet2!AG15"));
        RegisterFormula("Sheet3!AH16", (__m) => __m.GetValue("Sheet2!AH15"));
        RegisterFormula("Sheet3!AI16", (__m) => __m.GetValue("Sheet2!AI15"));
        RegisterFormula("Sheet3!AJ16", (__m) => __m.GetValue("Sheet2!AJ15"));
        RegisterFormula("Sheet3!AK16", (__m) => __m.GetValue("Sheet2!AK15"));
        // Sheet3 row 23 mirrors Sheet2 row 22 across C to AK. It supplies column U of the table.
        RegisterFormula("Sheet3!C23", (__m) => __m.GetValue("Sheet2!C22"));
        RegisterFormula("Sheet3!D23", (__m) => __m.GetValue("Sheet2!D22"));
        RegisterFormula("Sheet3!E23", (__m) => __m.GetValue("Sheet2!E22"));
        RegisterFormula("Sheet3!F23", (__m) => __m.GetValue("Sheet2!F22"));
        RegisterFormula("Sheet3!G23", (__m) => __m.GetValue("Sheet2!G22"));
        RegisterFormula("Sheet3!H23", (__m) => __m.GetValue("Sheet2!H22"));
        RegisterFormula("Sheet3!I23", (__m) => __m.GetValue("Sheet2!I22"));
        RegisterFormula("Sheet3!J23", (__m) => __m.GetValue("Sheet2!J22"));
        RegisterFormula("Sheet3!K23", (__m) => __m.GetValue("Sheet2!K22"));
        RegisterFormula("Sheet3!L23", (__m) => __m.GetValue("Sheet2!L22"));
        RegisterFormula("Sheet3!M23", (__m) => __m.GetValue("Sheet2!M22"));
        RegisterFormula("Sheet3!N23", (__m) => __m.GetValue("Sheet2!N22"));
        RegisterFormula("Sheet3!O23", (__m) => __m.GetValue("Sheet2!O22"));
        RegisterFormula("Sheet3!P23", (__m) => __m.GetValue("Sheet2!P22"));
        RegisterFormula("Sheet3!Q23", (__m) => __m.GetValue("Sheet2!Q22"));
        RegisterFormula("Sheet3!R23", (__m) => __m.GetValue("Sheet2!R22"));
        RegisterFormula("Sheet3!S23", (__m) => __m.GetValue("Sheet2!S22"));
        RegisterFormula("Sheet3!T23", (__m) => __m.GetValue("Sheet2!T22"));
        RegisterFormula("Sheet3!U23", (__m) => __m.GetValue("Sheet2!U22"));
        RegisterFormula("Sheet3!V23", (__m) => __m.GetValue("Sheet2!V22"));
        RegisterFormula("Sheet3!W23", (__m) => __m.GetValue("Sheet2!W22"));
        RegisterFormula("Sheet3!X23", (__m) => __m.GetValue("Sheet2!X22"));
        RegisterFormula("Sheet3!Y23", (__m) => __m.GetValue("Sheet2!Y22"));
        RegisterFormula("Sheet3!Z23", (__m) => __m.GetValue("Sheet2!Z22"));
        RegisterFormula("Sheet3!AA23", (__m) => __m.GetValue("Sheet2!AA22"));
        RegisterFormula("Sheet3!AB23", (__m) => __m.GetValue("Sheet2!AB22"));
        RegisterFormula("Sheet3!AC23", (__m) => __m.GetValue("Sheet2!AC22"));
        RegisterFormula("Sheet3!AD23", (__m) => __m.GetValue("Sheet2!AD22"));
        RegisterFormula("Sheet3!AE23", (__m) => __m.GetValue("Sheet2!AE22"));
        RegisterFormula("Sheet3!AF23", (__m) => __m.GetValue("Sheet2!AF22"));
        RegisterFormula("Sheet3!AG23", (__m) => __m.GetValue("Sheet2!AG22"));
        RegisterFormula("Sheet3!AH23", (__m) => __m.GetValue("Sheet2!AH22"));
        RegisterFormula("Sheet3!AI23", (__m) => __m.GetValue("Sheet2!AI22"));
        RegisterFormula("Sheet3!AJ23", (__m) => __m.GetValue("Sheet2!AJ22"));
        RegisterFormula("Sheet3!AK23", (__m) => __m.GetValue("Sheet2!AK22"));
        // Sheet3 row 24 mirrors Sheet2 row 23 across C to AK. It supplies column V of the table,
        // which is added to U to form W.
        RegisterFormula("Sheet3!C24", (__m) => __m.GetValue("Sheet2!C23"));
        RegisterFormula("Sheet3!D24", (__m) => __m.GetValue("Sheet2!D23"));
        RegisterFormula("Sheet3!E24", (__m) => __m.GetValue("Sheet2!E23"));
        RegisterFormula("Sheet3!F24", (__m) => __m.GetValue("Sheet2!F23"));
        RegisterFormula("Sheet3!G24", (__m) => __m.GetValue("Sheet2!G23"));
        RegisterFormula("Sheet3!H24", (__m) => __m.GetValue("Sheet2!H23"));
        RegisterFormula("Sheet3!I24", (__m) => __m.GetValue("Sheet2!I23"));
        RegisterFormula("Sheet3!J24", (__m) => __m.GetValue("Sheet2!J23"));
        RegisterFormula("Sheet3!K24", (__m) => __m.GetValue("Sheet2!K23"));
        RegisterFormula("Sheet3!L24", (__m) => __m.GetValue("Sheet2!L23"));
        RegisterFormula("Sheet3!M24", (__m) => __m.GetValue("Sheet2!M23"));
        RegisterFormula("Sheet3!N24", (__m) => __m.GetValue("Sheet2!N23"));
        RegisterFormula("Sheet3!O24", (__m) => __m.GetValue("Sheet2!O23"));
        RegisterFormula("Sheet3!P24", (__m) => __m.GetValue("Sheet2!P23"));
        RegisterFormula("Sheet3!Q24", (__m) => __m.GetValue("Sheet2!Q23"));
        RegisterFormula("Sheet3!R24", (__m) => __m.GetValue("Sheet2!R23"));
        RegisterFormula("Sheet3!S24", (__m) => __m.GetValue("Sheet2!S23"));
        RegisterFormula("Sheet3!T24", (__m) => __m.GetValue("Sheet2!T23"));
        RegisterFormula("Sheet3!U24", (__m) => __m.GetValue("Sheet2!U23"));
        RegisterFormula("Sheet3!V24", (__m) => __m.GetValue("Sheet2!V23"));
        RegisterFormula("Sheet3!W24", (__m) => __m.GetValue("Sheet2!W23"));
        RegisterFormula("Sheet3!X24", (__m) => __m.GetValue("Sheet2!X23"));
        RegisterFormula("Sheet3!Y24", (__m) => __m.GetValue("Sheet2!Y23"));
        RegisterFormula("Sheet3!Z24", (__m) => __m.GetValue("Sheet2!Z23"));
        RegisterFormula("Sheet3!AA24", (__m) => __m.GetValue("Sheet2!AA23"));
        RegisterFormula("Sheet3!AB24", (__m) => __m.GetValue("Sheet2!AB23"));
        RegisterFormula("Sheet3!AC24", (__m) => __m.GetValue("Sheet2!AC23"));
        RegisterFormula("Sheet3!AD24", (__m) => __m.GetValue("Sheet2!AD23"));
        RegisterFormula("Sheet3!AE24", (__m) => __m.GetValue("Sheet2!AE23"));
        RegisterFormula("Sheet3!AF24", (__m) => __m.GetValue("Sheet2!AF23"));
        RegisterFormula("Sheet3!AG24", (__m) => __m.GetValue("Sheet2!AG23"));
        RegisterFormula("Sheet3!AH24", (__m) => __m.GetValue("Sheet2!AH23"));
        RegisterFormula("Sheet3!AI24", (__m) => __m.GetValue("Sheet2!AI23"));
        RegisterFormula("Sheet3!AJ24", (__m) => __m.GetValue("Sheet2!AJ23"));
        RegisterFormula("Sheet3!AK24", (__m) => __m.GetValue("Sheet2!AK23"));
        // Each table row r from 37 to 47 takes its column B label or value from Sheet2 column D at
        // row r + 21: B37 reads D58, and B47 reads D68. The C40, C41 and C45 sums further down add
        // these B cells.
        RegisterFormula("Sheet3!B37", (__m) => __m.GetValue("Sheet2!D58"));
        // Column G of row r reads Sheet3 row 7 at the column that is r − 37 letters after C. G37
        // reads C7, G38 reads D7, and G47 reads M7. So the table turns the horizontal row 7 into a
        // vertical column, and the same transposition holds for the I, N, P, U and V sources.
        RegisterFormula("Sheet3!G37", (__m) => __m.GetValue("Sheet3!C7"));
        // Divides G37 by the product of Sheet3!F156 and Sheet3!K156. For example, G37 = 12, F156 =
        // 2 and K156 = 3 give 12 / 6 = 2. The same divisor appears in every H, J, O and Y cell of
        // the table. A zero or blank in either factor turns the double quotient into infinity or
        // NaN before the cast to CellValue.
        RegisterFormula("Sheet3!H37", (__m) => (CellValue)(__m.GetValue("Sheet3!G37").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        // I37 takes the row-8 value for column C, the second source row, and J37 normalises it
        // with the same F156 × K156 divisor used for H37.
        RegisterFormula("Sheet3!I37", (__m) => __m.GetValue("Sheet3!C8"));
        RegisterFormula("Sheet3!J37", (__m) => (CellValue)(__m.GetValue("Sheet3!I37").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        // K is the raw sum G + I, and L is the normalised sum H + J. Because H and J share one
        // divisor, L equals K / (F156 × K156) up to rounding. With G = 12, I = 6 and the divisor
        // 6, K is 18 and L is 3.
        RegisterFormula("Sheet3!K37", (__m) => (CellValue)(__m.GetValue("Sheet3!G37").ToDouble() + __m.GetValue("Sheet3!I37").ToDouble()));
        RegisterFormula("Sheet3!L37", (__m) => (CellValue)(__m.GetValue("Sheet3!H37").ToDouble() + __m.GetValue("Sheet3!J37").ToDouble()));
        // N37 takes the row-15 value for column C, and O37 divides it by F156 × K156 exactly as H
        // does for G.
        RegisterFormula("Sheet3!N37", (__m) => __m.GetValue("Sheet3!C15"));
        RegisterFormula("Sheet3!O37", (__m) => (CellValue)(__m.GetValue("Sheet3!N37").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!P37", (__m) => __m.GetValue("Sheet3!C16"));
        // Q adds N and P in raw units. No normalised counterpart of P is built, so Q and AC work
        // on unnormalised values while O feeds the scaled chain.
        RegisterFormula("Sheet3!Q37", (__m) => (CellValue)(__m.GetValue("Sheet3!N37").ToDouble() + __m.GetValue("Sheet3!P37").ToDouble()));
        // Only rows 37, 40, 41 and 45 get a column R cell, and each reads a row of Sheet3 column
        // C, D or F (C17, C20, D20, F20). These letters do not follow the G and N transposition:
        // row 40 reads column C here but column F for G40. Nothing else in this method reads
        // column R.
        RegisterFormula("Sheet3!R37", (__m) => __m.GetValue("Sheet3!C17"));
        // S multiplies the normalised O by the single factor Sheet3!P177. For example, O = 0.5 and
        // P177 = 4 give S = 2.
        RegisterFormula("Sheet3!S37", (__m) => (CellValue)(__m.GetValue("Sheet3!O37").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble()));
        // T scales S by Sheet2!H64 / Sheet2!H63. C# evaluates this left to right as (S × H64) /
        // H63. With S = 2, H64 = 3 and H63 = 6, T is 1. An H63 of zero yields infinity or NaN.
        RegisterFormula("Sheet3!T37", (__m) => (CellValue)(__m.GetValue("Sheet3!S37").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        // U and V take the row-23 and row-24 values for the row's source column. W on the next
        // lines adds them as the basis of the second scaled chain.
        RegisterFormula("Sheet3!U37", (__m) => __m.GetValue("Sheet3!C23"));
        RegisterFormula("Sheet3!V37", (__m) => __m.GetValue("Sheet3!C24"));
        RegisterFormula("Sheet3!W37", (__m) => (CellValue)(__m.GetValue("Sheet3!U37").ToDouble() + __m.GetValue("Sheet3!V37").ToDouble()));
        // Y, Z and AA put W through the same three steps that take N to O, S and T: divide by F156
        // × K156, multiply by P177, then multiply by H64 / H63. The T and AA columns therefore
        // differ only in their starting value.
        RegisterFormula("Sheet3!Y37", (__m) => (CellValue)(__m.GetValue("Sheet3!W37").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!Z37", (__m) => (CellValue)(__m.GetValue("Sheet3!Y37").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble()));
        RegisterFormula("Sheet3!AA37", (__m) => (CellValue)(__m.GetValue("Sheet3!Z37").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        // AB divides T by AA. Both carry the identical factor P177 × H64 / (H63 × F156 × K156), so
        // when that factor is finite and nonzero, AB reduces to N / W. For example, N = 4 and W =
        // 10 give AB = 0.4 whatever the shared constants are. W = 0 makes the quotient infinite or
        // NaN.
        RegisterFormula("Sheet3!AB37", (__m) => (CellValue)(__m.GetValue("Sheet3!T37").ToDouble() / __m.GetValue("Sheet3!AA37").ToDouble()));
        // AC is P's share of Q = N + P, computed from raw values. For example, N = 3 and P = 1
        // give Q = 4 and AC = 0.25. When N and P are both 0 the division gives NaN.
        RegisterFormula("Sheet3!AC37", (__m) => (CellValue)(__m.GetValue("Sheet3!P37").ToDouble() / __m.GetValue("Sheet3!Q37").ToDouble()));
        // Row 38 repeats the row-37 chain with source column D (D7, D8, D15, D16, D23, D24) and B
        // from Sheet2!D59. It has no R cell and reuses the same F156, K156, P177, H63 and H64
        // constants.
        RegisterFormula("Sheet3!B38", (__m) => __m.GetValue("Sheet2!D59"));
        RegisterFormula("Sheet3!G38", (__m) => __m.GetValue("Sheet3!D7"));
        RegisterFormula("Sheet3!H38", (__m) => (CellValue)(__m.GetValue("Sheet3!G38").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!I38", (__m) => __m.GetValue("Sheet3!D8"));
        RegisterFormula("Sheet3!J38", (__m) => (CellValue)(__m.GetValue("Sheet3!I38").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!K38", (__m) => (CellValue)(__m.GetValue("Sheet3!G38").ToDouble() + __m.GetValue("Sheet3!I38").ToDouble()));
        RegisterFormula("Sheet3!L38", (__m) => (CellValue)(__m.GetValue("Sheet3!H38").ToDouble() + __m.GetValue("Sheet3!J38").ToDouble()));
        RegisterFormula("Sheet3!N38", (__m) => __m.GetValue("Sheet3!D15"));
        RegisterFormula("Sheet3!O38", (__m) => (CellValue)(__m.GetValue("Sheet3!N38").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!P38", (__m) => __m.GetValue("Sheet3!D16"));
        RegisterFormula("Sheet3!Q38", (__m) => (CellValue)(__m.GetValue("Sheet3!N38").ToDouble() + __m.GetValue("Sheet3!P38").ToDouble()));
        RegisterFormula("Sheet3!S38", (__m) => (CellValue)(__m.GetValue("Sheet3!O38").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble()));
        RegisterFormula("Sheet3!T38", (__m) => (CellValue)(__m.GetValue("Sheet3!S38").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!U38", (__m) => __m.GetValue("Sheet3!D23"));
        RegisterFormula("Sheet3!V38", (__m) => __m.GetValue("Sheet3!D24"));
        RegisterFormula("Sheet3!W38", (__m) => (CellValue)(__m.GetValue("Sheet3!U38").ToDouble() + __m.GetValue("Sheet3!V38").ToDouble()));
        RegisterFormula("Sheet3!Y38", (__m) => (CellValue)(__m.GetValue("Sheet3!W38").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!Z38", (__m) => (CellValue)(__m.GetValue("Sheet3!Y38").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble()));
        RegisterFormula("Sheet3!AA38", (__m) => (CellValue)(__m.GetValue("Sheet3!Z38").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AB38", (__m) => (CellValue)(__m.GetValue("Sheet3!T38").ToDouble() / __m.GetValue("Sheet3!AA38").ToDouble()));
        RegisterFormula("Sheet3!AC38", (__m) => (CellValue)(__m.GetValue("Sheet3!P38").ToDouble() / __m.GetValue("Sheet3!Q38").ToDouble()));
        // Row 39 repeats the chain with source column E and B from Sheet2!D60. Like row 38, it has
        // no M, R or X cell.
        RegisterFormula("Sheet3!B39", (__m) => __m.GetValue("Sheet2!D60"));
        RegisterFormula("Sheet3!G39", (__m) => __m.GetValue("Sheet3!E7"));
        RegisterFormula("Sheet3!H39", (__m) => (CellValue)(__m.GetValue("Sheet3!G39").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!I39", (__m) => __m.GetValue("Sheet3!E8"));
        RegisterFormula("Sheet3!J39", (__m) => (CellValue)(__m.GetValue("Sheet3!I39").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!K39", (__m) => (CellValue)(__m.GetValue("Sheet3!G39").ToDouble() + __m.GetValue("Sheet3!I39").ToDouble()));
        RegisterFormula("Sheet3!L39", (__m) => (CellValue)(__m.GetValue("Sheet3!H39").ToDouble() + __m.GetValue("Sheet3!J39").ToDouble()));
        RegisterFormula("Sheet3!N39", (__m) => __m.GetValue("Sheet3!E15"));
        RegisterFormula("Sheet3!O39", (__m) => (CellValue)(__m.GetValue("Sheet3!N39").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!P39", (__m) => __m.GetValue("Sheet3!E16"));
        RegisterFormula("Sheet3!Q39", (__m) => (CellValue)(__m.GetValue("Sheet3!N39").ToDouble() + __m.GetValue("Sheet3!P39").ToDouble()));
        RegisterFormula("Sheet3!S39", (__m) => (CellValue)(__m.GetValue("Sheet3!O39").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble()));
        RegisterFormula("Sheet3!T39", (__m) => (CellValue)(__m.GetValue("Sheet3!S39").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!U39", (__m) => __m.GetValue("Sheet3!E23"));
        RegisterFormula("Sheet3!V39", (__m) => __m.GetValue("Sheet3!E24"));
        RegisterFormula("Sheet3!W39", (__m) => (CellValue)(__m.GetValue("Sheet3!U39").ToDouble() + __m.GetValue("Sheet3!V39").ToDouble()));
        RegisterFormula("Sheet3!Y39", (__m) => (CellValue)(__m.GetValue("Sheet3!W39").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!Z39", (__m) => (CellValue)(__m.GetValue("Sheet3!Y39").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble()));
        RegisterFormula("Sheet3!AA39", (__m) => (CellValue)(__m.GetValue("Sheet3!Z39").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AB39", (__m) => (CellValue)(__m.GetValue("Sheet3!T39").ToDouble() / __m.GetValue("Sheet3!AA39").ToDouble()));
        RegisterFormula("Sheet3!AC39", (__m) => (CellValue)(__m.GetValue("Sheet3!P39").ToDouble() / __m.GetValue("Sheet3!Q39").ToDouble()));
        // Row 40 repeats the chain with source column F and B from Sheet2!D61. It is the first row
        // that also fills C, M, R and X, the extra columns that rows 41 and 45 carry as well.
        RegisterFormula("Sheet3!B40", (__m) => __m.GetValue("Sheet2!D61"));
        RegisterFormula("Sheet3!C40", (__m) => (CellValue)(__m.GetRange("Sheet3", "B40", "B45").Sum(v => v.ToDouble()) / 1000));
        RegisterFormula("Sheet3!G40", (__m) => __m.GetValue("Sheet3!F7"));
        RegisterFormula("Sheet3!H40", (__m) => (CellValue)(__m.GetValue("Sheet3!G40").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!I40", (__m) => __m.GetValue("Sheet3!F8"));
        RegisterFormula("Sheet3!J40", (__m) => (CellValue)(__m.GetValue("Sheet3!I40").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!K40", (__m) => (CellValue)(__m.GetValue("Sheet3!G40").ToDouble() + __m.GetValue("Sheet3!I40").ToDouble()));
        RegisterFormula("Sheet3!L40", (__m) => (CellValue)(__m.GetValue("Sheet3!H40").ToDouble() + __m.GetValue("Sheet3!J40").ToDouble()));
        // M40 copies Sheet3!C12 unchanged. The M cells of rows 40, 41 and 45 read row 12 at
        // columns C, D and F, not at the F, G and K used for G and N on those rows.
        RegisterFormula("Sheet3!M40", (__m) => __m.GetValue("Sheet3!C12"));
        RegisterFormula("Sheet3!N40", (__m) => __m.GetValue("Sheet3!F15"));
        RegisterFormula("Sheet3!O40", (__m) => (CellValue)(__m.GetValue("Sheet3!N40").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!P40", (__m) => __m.GetValue("Sheet3!F16"));
        RegisterFormula("Sheet3!Q40", (__m) => (CellValue)(__m.GetValue("Sheet3!N40").ToDouble() + __m.GetValue("Sheet3!P40").ToDouble()));
        // R40 copies Sheet3!C20, three rows below the C17 that R37 reads, and is returned without
        // conversion.
        RegisterFormula("Sheet3!R40", (__m) => __m.GetValue("Sheet3!C20"));
        RegisterFormula("Sheet3!S40", (__m) => (CellValue)(__m.GetValue("Sheet3!O40").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble()));
        RegisterFormula("Sheet3!T40", (__m) => (CellValue)(__m.GetValue("Sheet3!S40").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!U40", (__m) => __m.GetValue("Sheet3!F23"));
        RegisterFormula("Sheet3!V40", (__m) => __m.GetValue("Sheet3!F24"));
        RegisterFormula("Sheet3!W40", (__m) => (CellValue)(__m.GetValue("Sheet3!U40").ToDouble() + __m.GetValue("Sheet3!V40").ToDouble()));
        // X40 copies Sheet3!C28. The X column appears only on rows 40, 41 and 45, reading row 28
        // at columns C, D and F in step with M and R.
        RegisterFormula("Sheet3!X40", (__m) => __m.GetValue("Sheet3!C28"));
        RegisterFormula("Sheet3!Y40", (__m) => (CellValue)(__m.GetValue("Sheet3!W40").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!Z40", (__m) => (CellValue)(__m.GetValue("Sheet3!Y40").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble()));
        RegisterFormula("Sheet3!AA40", (__m) => (CellValue)(__m.GetValue("Sheet3!Z40").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AB40", (__m) => (CellValue)(__m.GetValue("Sheet3!T40").ToDouble() / __m.GetValue("Sheet3!AA40").ToDouble()));
        RegisterFormula("Sheet3!AC40", (__m) => (CellValue)(__m.GetValue("Sheet3!P40").ToDouble() / __m.GetValue("Sheet3!Q40").ToDouble()));
        // Row 41 repeats the chain with source column G and B from Sheet2!D62. Its extra cells C,
        // M, R and X read column D as the next lines show.
        RegisterFormula("Sheet3!B41", (__m) => __m.GetValue("Sheet2!D62"));
        // C41 sums Sheet3!B41:B45, five cells, and divides by 1000. For example, B41 to B45 all
        // equal to 200 give 1000 / 1000 = 1. The total is C40 less B40 / 1000, since C40's range
        // includes these five cells plus B40.
        RegisterFormula("Sheet3!C41", (__m) => (CellValue)(__m.GetRange("Sheet3", "B41", "B45").Sum(v => v.ToDouble()) / 1000));
        RegisterFormula("Sheet3!G41", (__m) => __m.GetValue("Sheet3!G7"));
        RegisterFormula("Sheet3!H41", (__m) => (CellValue)(__m.GetValue("Sheet3!G41").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!I41", (__m) => __m.GetValue("Sheet3!G8"));
        RegisterFormula("Sheet3!J41", (__m) => (CellValue)(__m.GetValue("Sheet3!I41").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!K41", (__m) => (CellValue)(__m.GetValue("Sheet3!G41").ToDouble() + __m.GetValue("Sheet3!I41").ToDouble()));
        RegisterFormula("Sheet3!L41", (__m) => (CellValue)(__m.GetValue("Sheet3!H41").ToDouble() + __m.GetValue("Sheet3!J41").ToDouble()));
        // M41 copies Sheet3!D12, R41 copies D20, and X41 copies D28, one column to the right of
        // row 40's sources for the same three columns.
        RegisterFormula("Sheet3!M41", (__m) => __m.GetValue("Sheet3!D12"));
        RegisterFormula("Sheet3!N41", (__m) => __m.GetValue("Sheet3!G15"));
        RegisterFormula("Sheet3!O41", (__m) => (CellValue)(__m.GetValue("Sheet3!N41").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!P41", (__m) => __m.GetValue("Sheet3!G16"));
        RegisterFormula("Sheet3!Q41", (__m) => (CellValue)(__m.GetValue("Sheet3!N41").ToDouble() + __m.GetValue("Sheet3!P41").ToDouble()));
        RegisterFormula("Sheet3!R41", (__m) => __m.GetValue("Sheet3!D20"));
        RegisterFormula("Sheet3!S41", (__m) => (CellValue)(__m.GetValue("Sheet3!O41").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble()));
        RegisterFormula("Sheet3!T41", (__m) => (CellValue)(__m.GetValue("Sheet3!S41").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!U41", (__m) => __m.GetValue("Sheet3!G23"));
        RegisterFormula("Sheet3!V41", (__m) => __m.GetValue("Sheet3!G24"));
        RegisterFormula("Sheet3!W41", (__m) => (CellValue)(__m.GetValue("Sheet3!U41").ToDouble() + __m.GetValue("Sheet3!V41").ToDouble()));
        RegisterFormula("Sheet3!X41", (__m) => __m.GetValue("Sheet3!D28"));
        RegisterFormula("Sheet3!Y41", (__m) => (CellValue)(__m.GetValue("Sheet3!W41").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!Z41", (__m) => (CellValue)(__m.GetValue("Sheet3!Y41").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble()));
        RegisterFormula("Sheet3!AA41", (__m) => (CellValue)(__m.GetValue("Sheet3!Z41").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AB41", (__m) => (CellValue)(__m.GetValue("Sheet3!T41").ToDouble() / __m.GetValue("Sheet3!AA41").ToDouble()));
        RegisterFormula("Sheet3!AC41", (__m) => (CellValue)(__m.GetValue("Sheet3!P41").ToDouble() / __m.GetValue("Sheet3!Q41").ToDouble()));
        // Row 42 repeats the chain with source column H and B from Sheet2!D63. It carries no C, M,
        // R or X cell.
        RegisterFormula("Sheet3!B42", (__m) => __m.GetValue("Sheet2!D63"));
        RegisterFormula("Sheet3!G42", (__m) => __m.GetValue("Sheet3!H7"));
        RegisterFormula("Sheet3!H42", (__m) => (CellValue)(__m.GetValue("Sheet3!G42").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!I42", (__m) => __m.GetValue("Sheet3!H8"));
        RegisterFormula("Sheet3!J42", (__m) => (CellValue)(__m.GetValue("Sheet3!I42").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!K42", (__m) => (CellValue)(__m.GetValue("Sheet3!G42").ToDouble() + __m.GetValue("Sheet3!I42").ToDouble()));
        RegisterFormula("Sheet3!L42", (__m) => (CellValue)(__m.GetValue("Sheet3!H42").ToDouble() + __m.GetValue("Sheet3!J42").ToDouble()));
        RegisterFormula("Sheet3!N42", (__m) => __m.GetValue("Sheet3!H15"));
        RegisterFormula("Sheet3!O42", (__m) => (CellValue)(__m.GetValue("Sheet3!N42").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!P42", (__m) => __m.GetValue("Sheet3!H16"));
        RegisterFormula("Sheet3!Q42", (__m) => (CellValue)(__m.GetValue("Sheet3!N42").ToDouble() + __m.GetValue("Sheet3!P42").ToDouble()));
        RegisterFormula("Sheet3!S42", (__m) => (CellValue)(__m.GetValue("Sheet3!O42").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble()));
        RegisterFormula("Sheet3!T42", (__m) => (CellValue)(__m.GetValue("Sheet3!S42").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!U42", (__m) => __m.GetValue("Sheet3!H23"));
        RegisterFormula("Sheet3!V42", (__m) => __m.GetValue("Sheet3!H24"));
        RegisterFormula("Sheet3!W42", (__m) => (CellValue)(__m.GetValue("Sheet3!U42").ToDouble() + __m.GetValue("Sheet3!V42").ToDouble()));
        RegisterFormula("Sheet3!Y42", (__m) => (CellValue)(__m.GetValue("Sheet3!W42").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!Z42", (__m) => (CellValue)(__m.GetValue("Sheet3!Y42").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble()));
        RegisterFormula("Sheet3!AA42", (__m) => (CellValue)(__m.GetValue("Sheet3!Z42").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AB42", (__m) => (CellValue)(__m.GetValue("Sheet3!T42").ToDouble() / __m.GetValue("Sheet3!AA42").ToDouble()));
        RegisterFormula("Sheet3!AC42", (__m) => (CellValue)(__m.GetValue("Sheet3!P42").ToDouble() / __m.GetValue("Sheet3!Q42").ToDouble()));
        RegisterFormula("Sheet3!B43", (__m) => __m.GetValue("Sheet2!D64"));
        RegisterFormula("Sheet3!G43", (__m) => __m.GetValue("Sheet3!I7"));
        RegisterFormula("Sheet3!H43", (__m) => (CellValue)(__m.GetValue("Sheet3!G43").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!I43", (__m) => __m.GetValue("Sheet3!I8"));
        RegisterFormula("Sheet3!J43", (__m) => (CellValue)(__m.GetValue("Sheet3!I43").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!K43", (__m) => (CellValue)(__m.GetValue("Sheet3!G43").ToDouble() + __m.GetValue("Sheet3!I43").ToDouble()));
        RegisterFormula("Sheet3!L43", (__m) => (CellValue)(__m.GetValue("Sheet3!H43").ToDouble() + __m.GetValue("Sheet3!J43").ToDouble()));
        RegisterFormula("Sheet3!N43", (__m) => __m.GetValue("Sheet3!I15"));
        RegisterFormula("Sheet3!O43", (__m) => (CellValue)(__m.GetValue("Sheet3!N43").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!P43", (__m) => __m.GetValue("Sheet3!I16"));
        RegisterFormula("Sheet3!Q43", (__m) => (CellValue)(__m.GetValue("Sheet3!N43").ToDouble() + __m.GetValue("Sheet3!P43").ToDouble()));
        RegisterFormula("Sheet3!S43", (__m) => (CellValue)(__m.GetValue("Sheet3!O43").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble()));
        RegisterFormula("Sheet3!T43", (__m) => (CellValue)(__m.GetValue("Sheet3!S43").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!U43", (__m) => __m.GetValue("Sheet3!I23"));
        RegisterFormula("Sheet3!V43", (__m) => __m.GetValue("Sheet3!I24"));
        RegisterFormula("Sheet3!W43", (__m) => (CellValue)(__m.GetValue("Sheet3!U43").ToDouble() + __m.GetValue("Sheet3!V43").ToDouble()));
        RegisterFormula("Sheet3!Y43", (__m) => (CellValue)(__m.GetValue("Sheet3!W43").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!Z43", (__m) => (CellValue)(__m.GetValue("Sheet3!Y43").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble()));
        RegisterFormula("Sheet3!AA43", (__m) => (CellValue)(__m.GetValue("Sheet3!Z43").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AB43", (__m) => (CellValue)(__m.GetValue("Sheet3!T43").ToDouble() / __m.GetValue("Sheet3!AA43").ToDouble()));
        RegisterFormula("Sheet3!AC43", (__m) => (CellValue)(__m.GetValue("Sheet3!P43").ToDouble() / __m.GetValue("Sheet3!Q43").ToDouble()));
        // Row 44 repeats the chain with source column J and B from Sheet2!D65.
        RegisterFormula("Sheet3!B44", (__m) => __m.GetValue("Sheet2!D65"));
        RegisterFormula("Sheet3!G44", (__m) => __m.GetValue("Sheet3!J7"));
        RegisterFormula("Sheet3!H44", (__m) => (CellValue)(__m.GetValue("Sheet3!G44").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!I44", (__m) => __m.GetValue("Sheet3!J8"));
        RegisterFormula("Sheet3!J44", (__m) => (CellValue)(__m.GetValue("Sheet3!I44").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!K44", (__m) => (CellValue)(__m.GetValue("Sheet3!G44").ToDouble() + __m.GetValue("Sheet3!I44").ToDouble()));
        RegisterFormula("Sheet3!L44", (__m) => (CellValue)(__m.GetValue("Sheet3!H44").ToDouble() + __m.GetValue("Sheet3!J44").ToDouble()));
        RegisterFormula("Sheet3!N44", (__m) => __m.GetValue("Sheet3!J15"));
        RegisterFormula("Sheet3!O44", (__m) => (CellValue)(__m.GetValue("Sheet3!N44").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!P44", (__m) => __m.GetValue("Sheet3!J16"));
        RegisterFormula("Sheet3!Q44", (__m) => (CellValue)(__m.GetValue("Sheet3!N44").ToDouble() + __m.GetValue("Sheet3!P44").ToDouble()));
        RegisterFormula("Sheet3!S44", (__m) => (CellValue)(__m.GetValue("Sheet3!O44").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble()));
        RegisterFormula("Sheet3!T44", (__m) => (CellValue)(__m.GetValue("Sheet3!S44").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!U44", (__m) => __m.GetValue("Sheet3!J23"));
        RegisterFormula("Sheet3!V44", (__m) => __m.GetValue("Sheet3!J24"));
        RegisterFormula("Sheet3!W44", (__m) => (CellValue)(__m.GetValue("Sheet3!U44").ToDouble() + __m.GetValue("Sheet3!V44").ToDouble()));
        RegisterFormula("Sheet3!Y44", (__m) => (CellValue)(__m.GetValue("Sheet3!W44").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!Z44", (__m) => (CellValue)(__m.GetValue("Sheet3!Y44").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble()));
        RegisterFormula("Sheet3!AA44", (__m) => (CellValue)(__m.GetValue("Sheet3!Z44").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AB44", (__m) => (CellValue)(__m.GetValue("Sheet3!T44").ToDouble() / __m.GetValue("Sheet3!AA44").ToDouble()));
        RegisterFormula("Sheet3!AC44", (__m) => (CellValue)(__m.GetValue("Sheet3!P44").ToDouble() / __m.GetValue("Sheet3!Q44").ToDouble()));
        // Row 45 repeats the chain with source column K and B from Sheet2!D66. It is the last row
        // to fill C, M, R and X, which read column F on this row.
        RegisterFormula("Sheet3!B45", (__m) => __m.GetValue("Sheet2!D66"));
        // C45 sums the four cells Sheet3!B45:B48 and divides by 1000. For example, values 100,
        // 200, 300 and 400 give 1000 / 1000 = 1. B45 is the one cell this range shares with the
        // C40 and C41 ranges, while B46 to B48 count only here.
        RegisterFormula("Sheet3!C45", (__m) => (CellValue)(__m.GetRange("Sheet3", "B45", "B48").Sum(v => v.ToDouble()) / 1000));
        RegisterFormula("Sheet3!G45", (__m) => __m.GetValue("Sheet3!K7"));
        RegisterFormula("Sheet3!H45", (__m) => (CellValue)(__m.GetValue("Sheet3!G45").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!I45", (__m) => __m.GetValue("Sheet3!K8"));
        RegisterFormula("Sheet3!J45", (__m) => (CellValue)(__m.GetValue("Sheet3!I45").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!K45", (__m) => (CellValue)(__m.GetValue("Sheet3!G45").ToDouble() + __m.GetValue("Sheet3!I45").ToDouble()));
        RegisterFormula("Sheet3!L45", (__m) => (CellValue)(__m.GetValue("Sheet3!H45").ToDouble() + __m.GetValue("Sheet3!J45").ToDouble()));
        // M45 copies Sheet3!F12, R45 copies F20, and X45 copies F28. These skip column E, which no
        // table row reads for these three columns.
        RegisterFormula("Sheet3!M45", (__m) => __m.GetValue("Sheet3!F12"));
        RegisterFormula("Sheet3!N45", (__m) => __m.GetValue("Sheet3!K15"));
        RegisterFormula("Sheet3!O45", (__m) => (CellValue)(__m.GetValue("Sheet3!N45").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!P45", (__m) => __m.GetValue("Sheet3!K16"));
        RegisterFormula("Sheet3!Q45", (__m) => (CellValue)(__m.GetValue("Sheet3!N45").ToDouble() + __m.GetValue("Sheet3!P45").ToDouble()));
        RegisterFormula("Sheet3!R45", (__m) => __m.GetValue("Sheet3!F20"));
        RegisterFormula("Sheet3!S45", (__m) => (CellValue)(__m.GetValue("Sheet3!O45").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble()));
        RegisterFormula("Sheet3!T45", (__m) => (CellValue)(__m.GetValue("Sheet3!S45").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!U45", (__m) => __m.GetValue("Sheet3!K23"));
        RegisterFormula("Sheet3!V45", (__m) => __m.GetValue("Sheet3!K24"));
        RegisterFormula("Sheet3!W45", (__m) => (CellValue)(__m.GetValue("Sheet3!U45").ToDouble() + __m.GetValue("Sheet3!V45").ToDouble()));
        RegisterFormula("Sheet3!X45", (__m) => __m.GetValue("Sheet3!F28"));
        RegisterFormula("Sheet3!Y45", (__m) => (CellValue)(__m.GetValue("Sheet3!W45").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!Z45", (__m) => (CellValue)(__m.GetValue("Sheet3!Y45").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble()));
        RegisterFormula("Sheet3!AA45", (__m) => (CellValue)(__m.GetValue("Sheet3!Z45").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AB45", (__m) => (CellValue)(__m.GetValue("Sheet3!T45").ToDouble() / __m.GetValue("Sheet3!AA45").ToDouble()));
        RegisterFormula("Sheet3!AC45", (__m) => (CellValue)(__m.GetValue("Sheet3!P45").ToDouble() / __m.GetValue("Sheet3!Q45").ToDouble()));
        // Row 46 repeats the full chain with source column L and B from Sheet2!D67. It has no
        // extra C, M, R or X cells.
        RegisterFormula("Sheet3!B46", (__m) => __m.GetValue("Sheet2!D67"));
        RegisterFormula("Sheet3!G46", (__m) => __m.GetValue("Sheet3!L7"));
        RegisterFormula("Sheet3!H46", (__m) => (CellValue)(__m.GetValue("Sheet3!G46").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!I46", (__m) => __m.GetValue("Sheet3!L8"));
        RegisterFormula("Sheet3!J46", (__m) => (CellValue)(__m.GetValue("Sheet3!I46").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!K46", (__m) => (CellValue)(__m.GetValue("Sheet3!G46").ToDouble() + __m.GetValue("Sheet3!I46").ToDouble()));
        RegisterFormula("Sheet3!L46", (__m) => (CellValue)(__m.GetValue("Sheet3!H46").ToDouble() + __m.GetValue("Sheet3!J46").ToDouble()));
        RegisterFormula("Sheet3!N46", (__m) => __m.GetValue("Sheet3!L15"));
        RegisterFormula("Sheet3!O46", (__m) => (CellValue)(__m.GetValue("Sheet3!N46").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!P46", (__m) => __m.GetValue("Sheet3!L16"));
        RegisterFormula("Sheet3!Q46", (__m) => (CellValue)(__m.GetValue("Sheet3!N46").ToDouble() + __m.GetValue("Sheet3!P46").ToDouble()));
        RegisterFormula("Sheet3!S46", (__m) => (CellValue)(__m.GetValue("Sheet3!O46").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble()));
        RegisterFormula("Sheet3!T46", (__m) => (CellValue)(__m.GetValue("Sheet3!S46").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!U46", (__m) => __m.GetValue("Sheet3!L23"));
        RegisterFormula("Sheet3!V46", (__m) => __m.GetValue("Sheet3!L24"));
        RegisterFormula("Sheet3!W46", (__m) => (CellValue)(__m.GetValue("Sheet3!U46").ToDouble() + __m.GetValue("Sheet3!V46").ToDouble()));
        RegisterFormula("Sheet3!Y46", (__m) => (CellValue)(__m.GetValue("Sheet3!W46").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!Z46", (__m) => (CellValue)(__m.GetValue("Sheet3!Y46").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble()));
        RegisterFormula("Sheet3!AA46", (__m) => (CellValue)(__m.GetValue("Sheet3!Z46").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AB46", (__m) => (CellValue)(__m.GetValue("Sheet3!T46").ToDouble() / __m.GetValue("Sheet3!AA46").ToDouble()));
        RegisterFormula("Sheet3!AC46", (__m) => (CellValue)(__m.GetValue("Sheet3!P46").ToDouble() / __m.GetValue("Sheet3!Q46").ToDouble()));
        // Row 47 takes B from Sheet2!D68 and source column M, but within this method it gets only
        // columns B and G through L. Its N to AC cells, and those of any later row, are not set by
        // these statements.
        RegisterFormula("Sheet3!B47", (__m) => __m.GetValue("Sheet2!D68"));
        RegisterFormula("Sheet3!G47", (__m) => __m.GetValue("Sheet3!M7"));
        RegisterFormula("Sheet3!H47", (__m) => (CellValue)(__m.GetValue("Sheet3!G47").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!I47", (__m) => __m.GetValue("Sheet3!M8"));
        RegisterFormula("Sheet3!J47", (__m) => (CellValue)(__m.GetValue("Sheet3!I47").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble())));
        RegisterFormula("Sheet3!K47", (__m) => (CellValue)(__m.GetValue("Sheet3!G47").ToDouble() + __m.GetValue("Sheet3!I47").ToDouble()));
        // L47 is the normalised sum H47 + J47 and is the last formula this method passes to
        // RegisterFormula.
        RegisterFormula("Sheet3!L47", (__m) => (CellValue)(__m.GetValue("Sheet3!H47").ToDouble() + __m.GetValue("Sheet3!J47").ToDouble()));
    }
}
