/*
 * Registers a batch of cell formulas on the compiled model. Each RegisterFormula call pairs a
 * sheet-qualified address with a lambda that reads other cells through the model argument and
 * returns a CellValue. On Sheet2 the lambdas copy MotorData values into rows 270 to 272, set 0/1
 * match flags in column W for rows 271 to 285 against the single key in Sheet5!O7, and total those
 * flags in W286. On Sheet3 they mirror blocks of Sheet2 rows, then build a table in rows 37 to 52.
 * In that table, anchor rows take values from Sheet2 and from Sheet3 rows 23 and 24, and the rows
 * between anchors are filled by linear interpolation on column B.
 */
using ExcelModel.Core;
using System.Linq;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Only registers lambdas and computes nothing itself. A lambda body runs only when it is
        /// invoked, so the order of the calls below need not follow the dependencies. A formula may
        /// name a cell that is registered further down; for example, U38 reads U39, which is
        /// registered later. Moving or deleting a registration changes which cells have a formula,
        /// but not the order in which values are computed.
        /// </summary>
        private void InitializeFormulas_Part77()
        {
            // These two cells close the Sheet2 row 270 block. Its right-hand columns AW to AZ read
            // MotorData row 266, and each step down in Sheet2 adds 2 to that row. The source row
            // is 2 × row − 274: row 270 reads 266, row 271 reads 268 and row 272 reads 270, as the
            // AW to AZ lines below show.
            RegisterFormula("Sheet2!AY270", __m => __m.GetValue("MotorData!AD266"));
            RegisterFormula("Sheet2!AZ270", __m => __m.GetValue("MotorData!AE266"));
            // The match flag for row 271. The inner conditional turns the _CellEq comparison of
            // V271 with Sheet5!O7 into 1 or 0. The outer conditional then maps 0 to 0 and anything
            // else to 1, so the cell holds only 0 or 1. For example, if V271 equals the key in O7,
            // W271 is 1; otherwise it is 0. Every flag in this file compares against the same O7,
            // so changing that one cell can flip every flag at once.
            RegisterFormula("Sheet2!W271", __m => (CellValue)((_CellEq(__m.GetValue("Sheet2!V271"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d));
            // Row 271 copies MotorData row 253 into columns AB to AV. The column offset is a
            // constant 21: AB, which is column 28, reads G, which is column 7, and AV reads AA.
            // The source row for these columns is 2 × row − 289, so 271 gives 253 and 272 gives
            // 255. These plain copies return the CellValue from GetValue untouched, so text or
            // other non-numeric content passes through as it is.
            RegisterFormula("Sheet2!AB271", __m => __m.GetValue("MotorData!G253"));
            RegisterFormula("Sheet2!AC271", __m => __m.GetValue("MotorData!H253"));
            RegisterFormula("Sheet2!AD271", __m => __m.GetValue("MotorData!I253"));
            RegisterFormula("Sheet2!AE271", __m => __m.GetValue("MotorData!J253"));
            RegisterFormula("Sheet2!AF271", __m => __m.GetValue("MotorData!K253"));
            RegisterFormula("Sheet2!AG271", __m => __m.GetValue("MotorData!L253"));
            RegisterFormula("Sheet2!AH271", __m => __m.GetValue("MotorData!M253"));
            RegisterFormula("Sheet2!AI271", __m => __m.GetValue("MotorData!N253"));
            RegisterFormula("Sheet2!AJ271", __m => __m.GetValue("MotorData!O253"));
            RegisterFormula("Sheet2!AK271", __m => __m.GetValue("MotorData!P253"));
            RegisterFormula("Sheet2!AL271", __m => (CellValue)(__m.GetValue("MotorData!Q253").ToDouble() / 1000d));
            RegisterFormula("Sheet2!AM271", __m => __m.GetValue("MotorData!R253"));
            RegisterFormula("Sheet2!AN271", __m => __m.GetValue("MotorData!S253"));
            RegisterFormula("Sheet2!AO271", __m => __m.GetValue("MotorData!T253"));
            RegisterFormula("Sheet2!AP271", __m => __m.GetValue("MotorData!U253"));
            RegisterFormula("Sheet2!AQ271", __m => __m.GetValue("MotorData!V253"));
            RegisterFormula("Sheet2!AR271", __m => __m.GetValue("MotorData!W253"));
            RegisterFormula("Sheet2!AS271", __m => __m.GetValue("MotorData!X253"));
            RegisterFormula("Sheet2!AT271", __m => __m.GetValue("MotorData!Y253"));
            RegisterFormula("Sheet2!AU271", __m => __m.GetValue("MotorData!Z253"));
            RegisterFormula("Sheet2!AV271", __m => __m.GetValue("MotorData!AA253"));
            // The last four columns of row 271 keep the same column offset of 21 (AW reads AB),
            // but they switch source rows: they read MotorData row 268, not 253. The row-270 rule
            // above gives that row (2 × 271 − 274 = 268). Any row added to this block must follow
            // both row rules, or it will pull data from the wrong MotorData rows.
            RegisterFormula("Sheet2!AW271", __m => __m.GetValue("MotorData!AB268"));
            RegisterFormula("Sheet2!AX271", __m => __m.GetValue("MotorData!AC268"));
            RegisterFormula("Sheet2!AY271", __m => __m.GetValue("MotorData!AD268"));
            RegisterFormula("Sheet2!AZ271", __m => __m.GetValue("MotorData!AE268"));
            // This flag uses the same comparison as row 271, with V272 tested against the shared
            // key in Sheet5!O7. The result is always 0 or 1.
            RegisterFormula("Sheet2!W272", __m => (CellValue)((_CellEq(__m.GetValue("Sheet2!V272"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d));
            // Row 272 repeats the row-271 layout one source step further down. Columns AB to AV
            // read MotorData row 255 (2 × 272 − 289), with the same 21-column shift, so AB reads G
            // and AV reads AA.
            RegisterFormula("Sheet2!AB272", __m => __m.GetValue("MotorData!G255"));
            RegisterFormula("Sheet2!AC272", __m => __m.GetValue("MotorData!H255"));
            RegisterFormula("Sheet2!AD272", __m => __m.GetValue("MotorData!I255"));
            RegisterFormula("Sheet2!AE272", __m => __m.GetValue("MotorData!J255"));
            RegisterFormula("Sheet2!AF272", __m => __m.GetValue("MotorData!K255"));
            RegisterFormula("Sheet2!AG272", __m => __m.GetValue("MotorData!L255"));
            RegisterFormula("Sheet2!AH272", __m => __m.GetValue("MotorData!M255"));
            RegisterFormula("Sheet2!AI272", __m => __m.GetValue("MotorData!N255"));
            RegisterFormula("Sheet2!AJ272", __m => __m.GetValue("MotorData!O255"));
            RegisterFormula("Sheet2!AK272", __m => __m.GetValue("MotorData!P255"));
            // As in row 271, this is the only converted column in the row. Q255 is divided by
            // 1000, so 750 becomes 0.75.
            RegisterFormula("Sheet2!AL272", __m => (CellValue)(__m.GetValue("MotorData!Q255").ToDouble() / 1000d));
            RegisterFormula("Sheet2!AM272", __m => __m.GetValue("MotorData!R255"));
            RegisterFormula("Sheet2!AN272", __m => __m.GetValue("MotorData!S255"));
            RegisterFormula("Sheet2!AO272", __m => __m.GetValue("MotorData!T255"));
            RegisterFormula("Sheet2!AP272", __m => __m.GetValue("MotorData!U255"));
            RegisterFormula("Sheet2!AQ272", __m => __m.GetValue("MotorData!V255"));
            RegisterFormula("Sheet2!AR272", __m => __m.GetValue("MotorData!W255"));
            RegisterFormula("Sheet2!AS272", __m => __m.GetValue("MotorData!X255"));
            RegisterFormula("Sheet2!AT272", __m => __m.GetValue("MotorData!Y255"));
            RegisterFormula("Sheet2!AU272", __m => __m.GetValue("MotorData!Z255"));
            RegisterFormula("Sheet2!AV272", __m => __m.GetValue("MotorData!AA255"));
            // The tail of row 272 reads MotorData row 270 (2 × 272 − 274), keeping the 21-column
            // shift, so AW reads AB and AZ reads AE.
            RegisterFormula("Sheet2!AW272", __m => __m.GetValue("MotorData!AB270"));
            RegisterFormula("Sheet2!AX272", __m => __m.GetValue("MotorData!AC270"));
            RegisterFormula("Sheet2!AY272", __m => __m.GetValue("MotorData!AD270"));
            RegisterFormula("Sheet2!AZ272", __m => __m.GetValue("MotorData!AE270"));
            // From row 273 on, only the W flag is registered in each row; no MotorData copy
            // follows. Each flag tests its own V cell against the shared Sheet5!O7 key and yields
            // 0 or 1.
            RegisterFormula("Sheet2!W273", __m => (CellValue)((_CellEq(__m.GetValue("Sheet2!V273"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d));
            RegisterFormula("Sheet2!W274", __m => (CellValue)((_CellEq(__m.GetValue("Sheet2!V274"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d));
            RegisterFormula("Sheet2!W275", __m => (CellValue)((_CellEq(__m.GetValue("Sheet2!V275"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d));
            RegisterFormula("Sheet2!W276", __m => (CellValue)((_CellEq(__m.GetValue("Sheet2!V276"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d));
            RegisterFormula("Sheet2!W277", __m => (CellValue)((_CellEq(__m.GetValue("Sheet2!V277"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d));
            RegisterFormula("Sheet2!W278", __m => (CellValue)((_CellEq(__m.GetValue("Sheet2!V278"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d));
            RegisterFormula("Sheet2!W279", __m => (CellValue)((_CellEq(__m.GetValue("Sheet2!V279"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d));
            RegisterFormula("Sheet2!W280", __m => (CellValue)((_CellEq(__m.GetValue("Sheet2!V280"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d));
            RegisterFormula("Sheet2!W281", __m => (CellValue)((_CellEq(__m.GetValue("Sheet2!V281"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d));
            RegisterFormula("Sheet2!W282", __m => (CellValue)((_CellEq(__m.GetValue("Sheet2!V282"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d));
            RegisterFormula("Sheet2!W283", __m => (CellValue)((_CellEq(__m.GetValue("Sheet2!V283"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d));
            RegisterFormula("Sheet2!W284", __m => (CellValue)((_CellEq(__m.GetValue("Sheet2!V284"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d));
            // The last flag in the series. The sum in W286 reads down to row 285, so a flag row
            // added past 285 would not be counted unless the range end in W286 is moved as well.
            RegisterFormula("Sheet2!W285", __m => (CellValue)((_CellEq(__m.GetValue("Sheet2!V285"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d));
            RegisterFormula("Sheet2!W286", __m => (CellValue)__m.GetRange("Sheet2", "W161", "W285").Sum(v => v.ToDouble()));
            // Unlike W286, this total spans only two cells, X161 and X162. For example, 4 and 6
            // give 10. Cells below 162 in column X do not affect it.
            RegisterFormula("Sheet2!X286", __m => (CellValue)__m.GetRange("Sheet2", "X161", "X162").Sum(v => v.ToDouble()));
            // Sheet3 rows 7 to 13 mirror Sheet2 rows 5 to 11, with the row number raised by 2.
            // Only 13 columns are copied (F, G, K, N, R, T, X, AB, AD, AH, AI, AJ and AK); the
            // columns in between receive nothing from this method. Each cell is a plain copy, so
            // the value keeps its original type.
            RegisterFormula("Sheet3!F7", __m => __m.GetValue("Sheet2!F5"));
            RegisterFormula("Sheet3!G7", __m => __m.GetValue("Sheet2!G5"));
            RegisterFormula("Sheet3!K7", __m => __m.GetValue("Sheet2!K5"));
            RegisterFormula("Sheet3!N7", __m => __m.GetValue("Sheet2!N5"));
            RegisterFormula("Sheet3!R7", __m => __m.GetValue("Sheet2!R5"));
            RegisterFormula("Sheet3!T7", __m => __m.GetValue("Sheet2!T5"));
            RegisterFormula("Sheet3!X7", __m => __m.GetValue("Sheet2!X5"));
            RegisterFormula("Sheet3!AB7", __m => __m.GetValue("Sheet2!AB5"));
            RegisterFormula("Sheet3!AD7", __m => __m.GetValue("Sheet2!AD5"));
            RegisterFormula("Sheet3!AH7", __m => __m.GetValue("Sheet2!AH5"));
            RegisterFormula("Sheet3!AI7", __m => __m.GetValue("Sheet2!AI5"));
            RegisterFormula("Sheet3!AJ7", __m => __m.GetValue("Sheet2!AJ5"));
            RegisterFormula("Sheet3!AK7", __m => __m.GetValue("Sheet2!AK5"));
            // Row 8 takes Sheet2 row 6, the same +2 row offset and the same 13 columns as row 7.
            RegisterFormula("Sheet3!F8", __m => __m.GetValue("Sheet2!F6"));
            RegisterFormula("Sheet3!G8", __m => __m.GetValue("Sheet2!G6"));
            RegisterFormula("Sheet3!K8", __m => __m.GetValue("Sheet2!K6"));
            RegisterFormula("Sheet3!N8", __m => __m.GetValue("Sheet2!N6"));
            RegisterFormula("Sheet3!R8", __m => __m.GetValue("Sheet2!R6"));
            RegisterFormula("Sheet3!T8", __m => __m.GetValue("Sheet2!T6"));
            RegisterFormula("Sheet3!X8", __m => __m.GetValue("Sheet2!X6"));
            RegisterFormula("Sheet3!AB8", __m => __m.GetValue("Sheet2!AB6"));
            RegisterFormula("Sheet3!AD8", __m => __m.GetValue("Sheet2!AD6"));
            RegisterFormula("Sheet3!AH8", __m => __m.GetValue("Sheet2!AH6"));
            RegisterFormula("Sheet3!AI8", __m => __m.GetValue("Sheet2!AI6"));
            RegisterFormula("Sheet3!AJ8", __m => __m.GetValue("Sheet2!AJ6"));
            RegisterFormula("Sheet3!AK8", __m => __m.GetValue("Sheet2!AK6"));
            // Row 9 takes Sheet2 row 7, keeping the 13-column pattern.
            RegisterFormula("Sheet3!F9", __m => __m.GetValue("Sheet2!F7"));
            RegisterFormula("Sheet3!G9", __m => __m.GetValue("Sheet2!G7"));
            RegisterFormula("Sheet3!K9", __m => __m.GetValue("Sheet2!K7"));
            RegisterFormula("Sheet3!N9", __m => __m.GetValue("Sheet2!N7"));
            RegisterFormula("Sheet3!R9", __m => __m.GetValue("Sheet2!R7"));
            RegisterFormula("Sheet3!T9", __m => __m.GetValue("Sheet2!T7"));
            RegisterFormula("Sheet3!X9", __m => __m.GetValue("Sheet2!X7"));
            RegisterFormula("Sheet3!AB9", __m => __m.GetValue("Sheet2!AB7"));
            RegisterFormula("Sheet3!AD9", __m => __m.GetValue("Sheet2!AD7"));
            RegisterFormula("Sheet3!AH9", __m => __m.GetValue("Sheet2!AH7"));
            RegisterFormula("Sheet3!AI9", __m => __m.GetValue("Sheet2!AI7"));
            RegisterFormula("Sheet3!AJ9", __m => __m.GetValue("Sheet2!AJ7"));
            RegisterFormula("Sheet3!AK9", __m => __m.GetValue("Sheet2!AK7"));
            // Row 10 takes Sheet2 row 8. Every mirrored row in this block uses the same column
            // list, so a new column has to be added to each row separately.
            RegisterFormula("Sheet3!F10", __m => __m.GetValue("Sheet2!F8"));
            RegisterFormula("Sheet3!G10", __m => __m.GetValue("Sheet2!G8"));
            RegisterFormula("Sheet3!K10", __m => __m.GetValue("Sheet2!K8"));
            RegisterFormula("Sheet3!N10", __m => __m.GetValue("Sheet2!N8"));
            RegisterFormula("Sheet3!R10", __m => __m.GetValue("Sheet2!R8"));
            RegisterFormula("Sheet3!T10", __m => __m.GetValue("Sheet2!T8"));
            RegisterFormula("Sheet3!X10", __m => __m.GetValue("Sheet2!X8"));
            RegisterFormula("Sheet3!AB10", __m => __m.GetValue("Sheet2!AB8"));
            RegisterFormula("Sheet3!AD10", __m => __m.GetValue("Sheet2!AD8"));
            RegisterFormula("Sheet3!AH10", __m => __m.GetValue("Sheet2!AH8"));
            RegisterFormula("Sheet3!AI10", __m => __m.GetValue("Sheet2!AI8"));
            RegisterFormula("Sheet3!AJ10", __m => __m.GetValue("Sheet2!AJ8"));
            RegisterFormula("Sheet3!AK10", __m => __m.GetValue("Sheet2!AK8"));
            RegisterFormula("Sheet3!F11", __m => __m.GetValue("Sheet2!F9"));
            RegisterFormula("Sheet3!G11", __m => __m.GetValue("Sheet2!G9"));
            RegisterFormula("Sheet3!K11", __m => __m.GetValue("Sheet2!K9"));
            RegisterFormula("Sheet3!N11", __m => __m.GetValue("Sheet2!N9"));
            RegisterFormula("Sheet3!R11", __m => __m.GetValue("Sheet2!R9"));
            RegisterFormula("Sheet3!T11", __m => __m.GetValue("Sheet2!T9"));
            RegisterFormula("Sheet3!X11", __m => __m.GetValue("Sheet2!X9"));
            RegisterFormula("Sheet3!AB11", __m => __m.GetValue("Sheet2!AB9"));
            RegisterFormula("Sheet3!AD11", __m => __m.GetValue("Sheet2!AD9"));
            RegisterFormula("Sheet3!AH11", __m => __m.GetValue("Sheet2!AH9"));
            RegisterFormula("Sheet3!AI11", __m => __m.GetValue("Sheet2!AI9"));
            RegisterFormula("Sheet3!AJ11", __m => __m.GetValue("Sheet2!AJ9"));
            RegisterFormula("Sheet3!AK11", __m => __m.GetValue("Sheet2!AK9"));
            // Row 12 takes Sheet2 row 10.
            RegisterFormula("Sheet3!F12", __m => __m.GetValue("Sheet2!F10"));
            RegisterFormula("Sheet3!G12", __m => __m.GetValue("Sheet2!G10"));
            RegisterFormula("Sheet3!K12", __m => __m.GetValue("Sheet2!K10"));
            RegisterFormula("Sheet3!N12", __m => __m.GetValue("Sheet2!N10"));
            RegisterFormula("Sheet3!R12", __m => __m.GetValue("Sheet2!R10"));
            RegisterFormula("Sheet3!T12", __m => __m.GetValue("Sheet2!T10"));
            RegisterFormula("Sheet3!X12", __m => __m.GetValue("Sheet2!X10"));
            RegisterFormula("Sheet3!AB12", __m => __m.GetValue("Sheet2!AB10"));
            RegisterFormula("Sheet3!AD12", __m => __m.GetValue("Sheet2!AD10"));
            RegisterFormula("Sheet3!AH12", __m => __m.GetValue("Sheet2!AH10"));
            RegisterFormula("Sheet3!AI12", __m => __m.GetValue("Sheet2!AI10"));
            RegisterFormula("Sheet3!AJ12", __m => __m.GetValue("Sheet2!AJ10"));
            RegisterFormula("Sheet3!AK12", __m => __m.GetValue("Sheet2!AK10"));
            // Row 13 takes Sheet2 row 11. This is the last row of the first mirrored block.
            RegisterFormula("Sheet3!F13", __m => __m.GetValue("Sheet2!F11"));
            RegisterFormula("Sheet3!G13", __m => __m.GetValue("Sheet2!G11"));
            RegisterFormula("Sheet3!K13", __m => __m.GetValue("Sheet2!K11"));
            RegisterFormula("Sheet3!N13", __m => __m.GetValue("Sheet2!N11"));
            RegisterFormula("Sheet3!R13", __m => __m.GetValue("Sheet2!R11"));
            RegisterFormula("Sheet3!T13", __m => __m.GetValue("Sheet2!T11"));
            RegisterFormula("Sheet3!X13", __m => __m.GetValue("Sheet2!X11"));
            RegisterFormula("Sheet3!AB13", __m => __m.GetValue("Sheet2!AB11"));
            RegisterFormula("Sheet3!AD13", __m => __m.GetValue("Sheet2!AD11"));
            RegisterFormula("Sheet3!AH13", __m => __m.GetValue("Sheet2!AH11"));
            RegisterFormula("Sheet3!AI13", __m => __m.GetValue("Sheet2!AI11"));
            RegisterFormula("Sheet3!AJ13", __m => __m.GetValue("Sheet2!AJ11"));
            RegisterFormula("Sheet3!AK13", __m => __m.GetValue("Sheet2!AK11"));
            // The block restarts at row 15, which reads Sheet2 row 13 with the same +2 offset.
            // Sheet3 row 14 and Sheet2 row 12 get no mirror here, which splits the mirrored area
            // into two blocks.
            RegisterFormula("Sheet3!F15", __m => __m.GetValue("Sheet2!F13"));
            RegisterFormula("Sheet3!G15", __m => __m.GetValue("Sheet2!G13"));
            RegisterFormula("Sheet3!K15", __m => __m.GetValue("Sheet2!K13"));
            RegisterFormula("Sheet3!N15", __m => __m.GetValue("Sheet2!N13"));
            RegisterFormula("Sheet3!R15", __m => __m.GetValue("Sheet2!R13"));
            RegisterFormula("Sheet3!T15", __m => __m.GetValue("Sheet2!T13"));
            RegisterFormula("Sheet3!X15", __m => __m.GetValue("Sheet2!X13"));
            RegisterFormula("Sheet3!AB15", __m => __m.GetValue("Sheet2!AB13"));
            RegisterFormula("Sheet3!AD15", __m => __m.GetValue("Sheet2!AD13"));
            RegisterFormula("Sheet3!AH15", __m => __m.GetValue("Sheet2!AH13"));
            RegisterFormula("Sheet3!AI15", __m => __m.GetValue("Sheet2!AI13"));
            RegisterFormula("Sheet3!AJ15", __m => __m.GetValue("Sheet2!AJ13"));
            RegisterFormula("Sheet3!AK15", __m => __m.GetValue("Sheet2!AK13"));
            // Row 16 takes Sheet2 row 14, with the same 13 columns.
            RegisterFormula("Sheet3!F16", __m => __m.GetValue("Sheet2!F14"));
            RegisterFormula("Sheet3!G16", __m => __m.GetValue("Sheet2!G14"));
            RegisterFormula("Sheet3!K16", __m => __m.GetValue("Sheet2!K14"));
            RegisterFormula("Sheet3!N16", __m => __m.GetValue("Sheet2!N14"));
            RegisterFormula("Sheet3!R16", __m => __m.GetValue("Sheet2!R14"));
            RegisterFormula("Sheet3!T16", __m => __m.GetValue("Sheet2!T14"));
            RegisterFormula("Sheet3!X16", __m => __m.GetValue("Sheet2!X14"));
            RegisterFormula("Sheet3!AB16", __m => __m.GetValue("Sheet2!AB14"));
            RegisterFormula("Sheet3!AD16", __m => __m.GetValue("Sheet2!AD14"));
            RegisterFormula("Sheet3!AH16", __m => __m.GetValue("Sheet2!AH14"));
            RegisterFormula("Sheet3!AI16", __m => __m.GetValue("Sheet2!AI14"));
            RegisterFormula("Sheet3!AJ16", __m => __m.GetValue("Sheet2!AJ14"));
            RegisterFormula("Sheet3!AK16", __m => __m.GetValue("Sheet2!AK14"));
            RegisterFormula("Sheet3!F17", __m => __m.GetValue("Sheet2!F15"));
            RegisterFormula("Sheet3!G17", __m => __m.GetValue("Sheet2!G15"));
            RegisterFormula("Sheet3!K17", __m => __m.GetValue("Sheet2!K15"));
            RegisterFormula("Sheet3!N17", __m => __m.GetValue("Sheet2!N15"));
            RegisterFormula("Sheet3!R17", __m => __m.GetValue("Sheet2!R15"));
            RegisterFormula("Sheet3!T17", __m => __m.GetValue("Sheet2!T15"));
            RegisterFormula("Sheet3!X17", __m => __m.GetValue("Sheet2!X15"));
            RegisterFormula("Sheet3!AB17", __m => __m.GetValue("Sheet2!AB15"));
            RegisterFormula("Sheet3!AD17", __m => __m.GetValue("Sheet2!AD15"));
            RegisterFormula("Sheet3!AH17", __m => __m.GetValue("Sheet2!AH15"));
            RegisterFormula("Sheet3!AI17", __m => __m.GetValue("Sheet2!AI15"));
            RegisterFormula("Sheet3!AJ17", __m => __m.GetValue("Sheet2!AJ15"));
            RegisterFormula("Sheet3!AK17", __m => __m.GetValue("Sheet2!AK15"));
            RegisterFormula("Sheet3!F18", __m => __m.GetValue("Sheet2!F16"));
            RegisterFormula("Sheet3!G18", __m => __m.GetValue("Sheet2!G16"));
            RegisterFormula("Sheet3!K18", __m => __m.GetValue("Sheet2!K16"));
            RegisterFormula("Sheet3!N18", __m => __m.GetValue("Sheet2!N16"));
            RegisterFormula("Sheet3!R18", __m => __m.GetValue("Sheet2!R16"));
            RegisterFormula("Sheet3!T18", __m => __m.GetValue("Sheet2!T16"));
            RegisterFormula("Sheet3!X18", __m => __m.GetValue("Sheet2!X16"));
            RegisterFormula("Sheet3!AB18", __m => __m.GetValue("Sheet2!AB16"));
            RegisterFormula("Sheet3!AD18", __m => __m.GetValue("Sheet2!AD16"));
            RegisterFormula("Sheet3!AH18", __m => __m.GetValue("Sheet2!AH16"));
            RegisterFormula("Sheet3!AI18", __m => __m.GetValue("Sheet2!AI16"));
            RegisterFormula("Sheet3!AJ18", __m => __m.GetValue("Sheet2!AJ16"));
            RegisterFormula("Sheet3!AK18", __m => __m.GetValue("Sheet2!AK16"));
            // Row 19 takes Sheet2 row 17.
            RegisterFormula("Sheet3!F19", __m => __m.GetValue("Sheet2!F17"));
            RegisterFormula("Sheet3!G19", __m => __m.GetValue("Sheet2!G17"));
            RegisterFormula("Sheet3!K19", __m => __m.GetValue("Sheet2!K17"));
            RegisterFormula("Sheet3!N19", __m => __m.GetValue("Sheet2!N17"));
            RegisterFormula("Sheet3!R19", __m => __m.GetValue("Sheet2!R17"));
            RegisterFormula("Sheet3!T19", __m => __m.GetValue("Sheet2!T17"));
            RegisterFormula("Sheet3!X19", __m => __m.GetValue("Sheet2!X17"));
            RegisterFormula("Sheet3!AB19", __m => __m.GetValue("Sheet2!AB17"));
            RegisterFormula("Sheet3!AD19", __m => __m.GetValue("Sheet2!AD17"));
            RegisterFormula("Sheet3!AH19", __m => __m.GetValue("Sheet2!AH17"));
            RegisterFormula("Sheet3!AI19", __m => __m.GetValue("Sheet2!AI17"));
            RegisterFormula("Sheet3!AJ19", __m => __m.GetValue("Sheet2!AJ17"));
            RegisterFormula("Sheet3!AK19", __m => __m.GetValue("Sheet2!AK17"));
            RegisterFormula("Sheet3!F20", __m => __m.GetValue("Sheet2!F18"));
            RegisterFormula("Sheet3!G20", __m => __m.GetValue("Sheet2!G18"));
            RegisterFormula("Sheet3!K20", __m => __m.GetValue("Sheet2!K18"));
            RegisterFormula("Sheet3!N20", __m => __m.GetValue("Sheet2!N18"));
            RegisterFormula("Sheet3!R20", __m => __m.GetValue("Sheet2!R18"));
            RegisterFormula("Sheet3!T20", __m => __m.GetValue("Sheet2!T18"));
            RegisterFormula("Sheet3!X20", __m => __m.GetValue("Sheet2!X18"));
            RegisterFormula("Sheet3!AB20", __m => __m.GetValue("Sheet2!AB18"));
            RegisterFormula("Sheet3!AD20", __m => __m.GetValue("Sheet2!AD18"));
            RegisterFormula("Sheet3!AH20", __m => __m.GetValue("Sheet2!AH18"));
            RegisterFormula("Sheet3!AI20", __m => __m.GetValue("Sheet2!AI18"));
            RegisterFormula("Sheet3!AJ20", __m => __m.GetValue("Sheet2!AJ18"));
            RegisterFormula("Sheet3!AK20", __m => __m.GetValue("Sheet2!AK18"));
            // Row 21 takes Sheet2 row 19. This is the last row of the second block.
            RegisterFormula("Sheet3!F21", __m => __m.GetValue("Sheet2!F19"));
            RegisterFormula("Sheet3!G21", __m => __m.GetValue("Sheet2!G19"));
            RegisterFormula("Sheet3!K21", __m => __m.GetValue("Sheet2!K19"));
            RegisterFormula("Sheet3!N21", __m => __m.GetValue("Sheet2!N19"));
            RegisterFormula("Sheet3!R21", __m => __m.GetValue("Sheet2!R19"));
            RegisterFormula("Sheet3!T21", __m => __m.GetValue("Sheet2!T19"));
            RegisterFormula("Sheet3!X21", __m => __m.GetValue("Sheet2!X19"));
            RegisterFormula("Sheet3!AB21", __m => __m.GetValue("Sheet2!AB19"));
            RegisterFormula("Sheet3!AD21", __m => __m.GetValue("Sheet2!AD19"));
            RegisterFormula("Sheet3!AH21", __m => __m.GetValue("Sheet2!AH19"));
            RegisterFormula("Sheet3!AI21", __m => __m.GetValue("Sheet2!AI19"));
            RegisterFormula("Sheet3!AJ21", __m => __m.GetValue("Sheet2!AJ19"));
            RegisterFormula("Sheet3!AK21", __m => __m.GetValue("Sheet2!AK19"));
            // Rows 23 and 24 differ from the blocks above in two ways. They copy every column from
            // C to AK (35 cells per row), and their row offset is +1, not +2: row 23 reads Sheet2
            // row 22. The table further down reads these two rows column by column, using them as
            // its anchor inputs.
            RegisterFormula("Sheet3!C23", __m => __m.GetValue("Sheet2!C22"));
            RegisterFormula("Sheet3!D23", __m => __m.GetValue("Sheet2!D22"));
            RegisterFormula("Sheet3!E23", __m => __m.GetValue("Sheet2!E22"));
            RegisterFormula("Sheet3!F23", __m => __m.GetValue("Sheet2!F22"));
            RegisterFormula("Sheet3!G23", __m => __m.GetValue("Sheet2!G22"));
            RegisterFormula("Sheet3!H23", __m => __m.GetValue("Sheet2!H22"));
            RegisterFormula("Sheet3!I23", __m => __m.GetValue("Sheet2!I22"));
            RegisterFormula("Sheet3!J23", __m => __m.GetValue("Sheet2!J22"));
            RegisterFormula("Sheet3!K23", __m => __m.GetValue("Sheet2!K22"));
            RegisterFormula("Sheet3!L23", __m => __m.GetValue("Sheet2!L22"));
            RegisterFormula("Sheet3!M23", __m => __m.GetValue("Sheet2!M22"));
            RegisterFormula("Sheet3!N23", __m => __m.GetValue("Sheet2!N22"));
            RegisterFormula("Sheet3!O23", __m => __m.GetValue("Sheet2!O22"));
            RegisterFormula("Sheet3!P23", __m => __m.GetValue("Sheet2!P22"));
            RegisterFormula("Sheet3!Q23", __m => __m.GetValue("Sheet2!Q22"));
            RegisterFormula("Sheet3!R23", __m => __m.GetValue("Sheet2!R22"));
            RegisterFormula("Sheet3!S23", __m => __m.GetValue("Sheet2!S22"));
            RegisterFormula("Sheet3!T23", __m => __m.GetValue("Sheet2!T22"));
            RegisterFormula("Sheet3!U23", __m => __m.GetValue("Sheet2!U22"));
            RegisterFormula("Sheet3!V23", __m => __m.GetValue("Sheet2!V22"));
            RegisterFormula("Sheet3!W23", __m => __m.GetValue("Sheet2!W22"));
            RegisterFormula("Sheet3!X23", __m => __m.GetValue("Sheet2!X22"));
            RegisterFormula("Sheet3!Y23", __m => __m.GetValue("Sheet2!Y22"));
            RegisterFormula("Sheet3!Z23", __m => __m.GetValue("Sheet2!Z22"));
            RegisterFormula("Sheet3!AA23", __m => __m.GetValue("Sheet2!AA22"));
            RegisterFormula("Sheet3!AB23", __m => __m.GetValue("Sheet2!AB22"));
            RegisterFormula("Sheet3!AC23", __m => __m.GetValue("Sheet2!AC22"));
            RegisterFormula("Sheet3!AD23", __m => __m.GetValue("Sheet2!AD22"));
            RegisterFormula("Sheet3!AE23", __m => __m.GetValue("Sheet2!AE22"));
            RegisterFormula("Sheet3!AF23", __m => __m.GetValue("Sheet2!AF22"));
            RegisterFormula("Sheet3!AG23", __m => __m.GetValue("Sheet2!AG22"));
            RegisterFormula("Sheet3!AH23", __m => __m.GetValue("Sheet2!AH22"));
            RegisterFormula("Sheet3!AI23", __m => __m.GetValue("Sheet2!AI22"));
            RegisterFormula("Sheet3!AJ23", __m => __m.GetValue("Sheet2!AJ22"));
            RegisterFormula("Sheet3!AK23", __m => __m.GetValue("Sheet2!AK22"));
            // Row 24 takes Sheet2 row 23 across the full width from C to AK. Its C to M cells feed
            // column V of the table below, just as row 23 feeds column U.
            RegisterFormula("Sheet3!C24", __m => __m.GetValue("Sheet2!C23"));
            RegisterFormula("Sheet3!D24", __m => __m.GetValue("Sheet2!D23"));
            RegisterFormula("Sheet3!E24", __m => __m.GetValue("Sheet2!E23"));
            RegisterFormula("Sheet3!F24", __m => __m.GetValue("Sheet2!F23"));
            RegisterFormula("Sheet3!G24", __m => __m.GetValue("Sheet2!G23"));
            RegisterFormula("Sheet3!H24", __m => __m.GetValue("Sheet2!H23"));
            RegisterFormula("Sheet3!I24", __m => __m.GetValue("Sheet2!I23"));
            RegisterFormula("Sheet3!J24", __m => __m.GetValue("Sheet2!J23"));
            RegisterFormula("Sheet3!K24", __m => __m.GetValue("Sheet2!K23"));
            RegisterFormula("Sheet3!L24", __m => __m.GetValue("Sheet2!L23"));
            RegisterFormula("Sheet3!M24", __m => __m.GetValue("Sheet2!M23"));
            RegisterFormula("Sheet3!N24", __m => __m.GetValue("Sheet2!N23"));
            RegisterFormula("Sheet3!O24", __m => __m.GetValue("Sheet2!O23"));
            RegisterFormula("Sheet3!P24", __m => __m.GetValue("Sheet2!P23"));
            RegisterFormula("Sheet3!Q24", __m => __m.GetValue("Sheet2!Q23"));
            RegisterFormula("Sheet3!R24", __m => __m.GetValue("Sheet2!R23"));
            RegisterFormula("Sheet3!S24", __m => __m.GetValue("Sheet2!S23"));
            RegisterFormula("Sheet3!T24", __m => __m.GetValue("Sheet2!T23"));
            RegisterFormula("Sheet3!U24", __m => __m.GetValue("Sheet2!U23"));
            RegisterFormula("Sheet3!V24", __m => __m.GetValue("Sheet2!V23"));
            RegisterFormula("Sheet3!W24", __m => __m.GetValue("Sheet2!W23"));
            RegisterFormula("Sheet3!X24", __m => __m.GetValue("Sheet2!X23"));
            RegisterFormula("Sheet3!Y24", __m => __m.GetValue("Sheet2!Y23"));
            RegisterFormula("Sheet3!Z24", __m => __m.GetValue("Sheet2!Z23"));
            RegisterFormula("Sheet3!AA24", __m => __m.GetValue("Sheet2!AA23"));
            RegisterFormula("Sheet3!AB24", __m => __m.GetValue("Sheet2!AB23"));
            RegisterFormula("Sheet3!AC24", __m => __m.GetValue("Sheet2!AC23"));
            RegisterFormula("Sheet3!AD24", __m => __m.GetValue("Sheet2!AD23"));
            RegisterFormula("Sheet3!AE24", __m => __m.GetValue("Sheet2!AE23"));
            RegisterFormula("Sheet3!AF24", __m => __m.GetValue("Sheet2!AF23"));
            RegisterFormula("Sheet3!AG24", __m => __m.GetValue("Sheet2!AG23"));
            RegisterFormula("Sheet3!AH24", __m => __m.GetValue("Sheet2!AH23"));
            RegisterFormula("Sheet3!AI24", __m => __m.GetValue("Sheet2!AI23"));
            RegisterFormula("Sheet3!AJ24", __m => __m.GetValue("Sheet2!AJ23"));
            RegisterFormula("Sheet3!AK24", __m => __m.GetValue("Sheet2!AK23"));
            // Rows 26 to 29 return to the +2 offset and the 13-column pattern, reading Sheet2 rows
            // 24 to 27. The table reads C28, D28 and F28 from this area into column X, so those
            // three cells also feed the table.
            RegisterFormula("Sheet3!F26", __m => __m.GetValue("Sheet2!F24"));
            RegisterFormula("Sheet3!G26", __m => __m.GetValue("Sheet2!G24"));
            RegisterFormula("Sheet3!K26", __m => __m.GetValue("Sheet2!K24"));
            RegisterFormula("Sheet3!N26", __m => __m.GetValue("Sheet2!N24"));
            RegisterFormula("Sheet3!R26", __m => __m.GetValue("Sheet2!R24"));
            RegisterFormula("Sheet3!T26", __m => __m.GetValue("Sheet2!T24"));
            RegisterFormula("Sheet3!X26", __m => __m.GetValue("Sheet2!X24"));
            RegisterFormula("Sheet3!AB26", __m => __m.GetValue("Sheet2!AB24"));
            RegisterFormula("Sheet3!AD26", __m => __m.GetValue("Sheet2!AD24"));
            RegisterFormula("Sheet3!AH26", __m => __m.GetValue("Sheet2!AH24"));
            RegisterFormula("Sheet3!AI26", __m => __m.GetValue("Sheet2!AI24"));
            RegisterFormula("Sheet3!AJ26", __m => __m.GetValue("Sheet2!AJ24"));
            RegisterFormula("Sheet3!AK26", __m => __m.GetValue("Sheet2!AK24"));
            RegisterFormula("Sheet3!F27", __m => __m.GetValue("Sheet2!F25"));
            RegisterFormula("Sheet3!G27", __m => __m.GetValue("Sheet2!G25"));
            RegisterFormula("Sheet3!K27", __m => __m.GetValue("Sheet2!K25"));
            RegisterFormula("Sheet3!N27", __m => __m.GetValue("Sheet2!N25"));
            RegisterFormula("Sheet3!R27", __m => __m.GetValue("Sheet2!R25"));
            RegisterFormula("Sheet3!T27", __m => __m.GetValue("Sheet2!T25"));
            RegisterFormula("Sheet3!X27", __m => __m.GetValue("Sheet2!X25"));
            RegisterFormula("Sheet3!AB27", __m => __m.GetValue("Sheet2!AB25"));
            RegisterFormula("Sheet3!AD27", __m => __m.GetValue("Sheet2!AD25"));
            RegisterFormula("Sheet3!AH27", __m => __m.GetValue("Sheet2!AH25"));
            RegisterFormula("Sheet3!AI27", __m => __m.GetValue("Sheet2!AI25"));
            RegisterFormula("Sheet3!AJ27", __m => __m.GetValue("Sheet2!AJ25"));
            RegisterFormula("Sheet3!AK27", __m => __m.GetValue("Sheet2!AK25"));
            RegisterFormula("Sheet3!F28", __m => __m.GetValue("Sheet2!F26"));
            RegisterFormula("Sheet3!G28", __m => __m.GetValue("Sheet2!G26"));
            RegisterFormula("Sheet3!K28", __m => __m.GetValue("Sheet2!K26"));
            RegisterFormula("Sheet3!N28", __m => __m.GetValue("Sheet2!N26"));
            RegisterFormula("Sheet3!R28", __m => __m.GetValue("Sheet2!R26"));
            RegisterFormula("Sheet3!T28", __m => __m.GetValue("Sheet2!T26"));
            RegisterFormula("Sheet3!X28", __m => __m.GetValue("Sheet2!X26"));
            RegisterFormula("Sheet3!AB28", __m => __m.GetValue("Sheet2!AB26"));
            RegisterFormula("Sheet3!AD28", __m => __m.GetValue("Sheet2!AD26"));
            RegisterFormula("Sheet3!AH28", __m => __m.GetValue("Sheet2!AH26"));
            RegisterFormula("Sheet3!AI28", __m => __m.GetValue("Sheet2!AI26"));
            RegisterFormula("Sheet3!AJ28", __m => __m.GetValue("Sheet2!AJ26"));
            RegisterFormula("Sheet3!AK28", __m => __m.GetValue("Sheet2!AK26"));
            RegisterFormula("Sheet3!F29", __m => __m.GetValue("Sheet2!F27"));
            RegisterFormula("Sheet3!G29", __m => __m.GetValue("Sheet2!G27"));
            RegisterFormula("Sheet3!K29", __m => __m.GetValue("Sheet2!K27"));
            RegisterFormula("Sheet3!N29", __m => __m.GetValue("Sheet2!N27"));
            RegisterFormula("Sheet3!R29", __m => __m.GetValue("Sheet2!R27"));
            RegisterFormula("Sheet3!T29", __m => __m.GetValue("Sheet2!T27"));
            RegisterFormula("Sheet3!X29", __m => __m.GetValue("Sheet2!X27"));
            RegisterFormula("Sheet3!AB29", __m => __m.GetValue("Sheet2!AB27"));
            RegisterFormula("Sheet3!AD29", __m => __m.GetValue("Sheet2!AD27"));
            RegisterFormula("Sheet3!AH29", __m => __m.GetValue("Sheet2!AH27"));
            RegisterFormula("Sheet3!AI29", __m => __m.GetValue("Sheet2!AI27"));
            RegisterFormula("Sheet3!AJ29", __m => __m.GetValue("Sheet2!AJ27"));
            RegisterFormula("Sheet3!AK29", __m => __m.GetValue("Sheet2!AK27"));
            // Row 31 takes Sheet2 row 29, with the same 13 columns. There is no row 30 mirror.
            RegisterFormula("Sheet3!F31", __m => __m.GetValue("Sheet2!F29"));
            RegisterFormula("Sheet3!G31", __m => __m.GetValue("Sheet2!G29"));
            RegisterFormula("Sheet3!K31", __m => __m.GetValue("Sheet2!K29"));
            RegisterFormula("Sheet3!N31", __m => __m.GetValue("Sheet2!N29"));
            RegisterFormula("Sheet3!R31", __m => __m.GetValue("Sheet2!R29"));
            RegisterFormula("Sheet3!T31", __m => __m.GetValue("Sheet2!T29"));
            RegisterFormula("Sheet3!X31", __m => __m.GetValue("Sheet2!X29"));
            RegisterFormula("Sheet3!AB31", __m => __m.GetValue("Sheet2!AB29"));
            RegisterFormula("Sheet3!AD31", __m => __m.GetValue("Sheet2!AD29"));
            RegisterFormula("Sheet3!AH31", __m => __m.GetValue("Sheet2!AH29"));
            RegisterFormula("Sheet3!AI31", __m => __m.GetValue("Sheet2!AI29"));
            RegisterFormula("Sheet3!AJ31", __m => __m.GetValue("Sheet2!AJ29"));
            RegisterFormula("Sheet3!AK31", __m => __m.GetValue("Sheet2!AK29"));
            // The table starts at row 37. Column B holds the position used for interpolation.
            // Anchor rows (37, 39, 41, 42, 44, 45, 46, 48, 49, 50 and 52) read it from consecutive
            // Sheet2 cells D57 to D67. The rows between anchors (38, 40, 43, 47 and 51) have no B
            // formula here, so their B value is read as it is.
            RegisterFormula("Sheet3!B37", __m => __m.GetValue("Sheet2!D57"));
            // Anchor inputs walk along row 23 one column per anchor: row 37 takes C23, row 39
            // takes D23, row 41 takes E23, and so on up to row 52, which takes M23. Column V does
            // the same with row 24.
            RegisterFormula("Sheet3!U37", __m => __m.GetValue("Sheet3!C23"));
            RegisterFormula("Sheet3!V37", __m => __m.GetValue("Sheet3!C24"));
            RegisterFormula("Sheet3!W37", __m => (CellValue)(__m.GetValue("Sheet3!U37").ToDouble() + __m.GetValue("Sheet3!V37").ToDouble()));
            // Y divides W by the product F170 × K170. With W37 = 20, F170 = 2 and K170 = 5, Y37 =
            // 2. These are double operations, so if the product is 0 the result is infinity, or
            // NaN when W is also 0; no exception is raised. Every anchor row uses the same two
            // divisor cells.
            RegisterFormula("Sheet3!Y37", __m => (CellValue)(__m.GetValue("Sheet3!W37").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble())));
            // Z scales Y by the shared factor in P191. With Y37 = 2 and P191 = 1.5, Z37 = 3.
            RegisterFormula("Sheet3!Z37", __m => (CellValue)(__m.GetValue("Sheet3!Y37").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble()));
            // AA multiplies Z by Sheet2!H64 and divides the result by Sheet2!H63. With Z37 = 3,
            // H64 = 4 and H63 = 2, AA37 = 6. If H63 is 0, double division gives infinity or NaN.
            RegisterFormula("Sheet3!AA37", __m => (CellValue)(__m.GetValue("Sheet3!Z37").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // This is linear interpolation between anchor rows 37 and 39 at position B38: U37 +
            // (U39 − U37) / (B39 − B37) × (B38 − B37). For example, with B37 = 10, B39 = 20, B38 =
            // 15, U37 = 100 and U39 = 200, the result is 100 + 100 / 10 × 5 = 150. If B39 equals
            // B37, the double division yields infinity or NaN.
            RegisterFormula("Sheet3!U38", __m => (CellValue)(__m.GetValue("Sheet3!U37").ToDouble() + (__m.GetValue("Sheet3!U39").ToDouble() - __m.GetValue("Sheet3!U37").ToDouble()) / (__m.GetValue("Sheet3!B39").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!B38").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble())));
            RegisterFormula("Sheet3!V38", __m => (CellValue)(__m.GetValue("Sheet3!V37").ToDouble() + (__m.GetValue("Sheet3!V39").ToDouble() - __m.GetValue("Sheet3!V37").ToDouble()) / (__m.GetValue("Sheet3!B39").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!B38").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble())));
            // W38 interpolates the W values directly rather than adding U38 and V38. Interpolation
            // is linear, so both routes give the same number apart from rounding. A change to how
            // W is formed on anchor rows therefore only reaches W38 through W37 and W39.
            RegisterFormula("Sheet3!W38", __m => (CellValue)(__m.GetValue("Sheet3!W37").ToDouble() + (__m.GetValue("Sheet3!W39").ToDouble() - __m.GetValue("Sheet3!W37").ToDouble()) / (__m.GetValue("Sheet3!B39").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!B38").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble())));
            // Y, Z and AA are also interpolated from their anchor values, not recomputed from W38.
            // This keeps the between-row in line with its neighbours, and it relies on F170, K170,
            // P191, H63 and H64 holding the same value for both anchors. Column X has no
            // interpolated formula.
            RegisterFormula("Sheet3!Y38", __m => (CellValue)(__m.GetValue("Sheet3!Y37").ToDouble() + (__m.GetValue("Sheet3!Y39").ToDouble() - __m.GetValue("Sheet3!Y37").ToDouble()) / (__m.GetValue("Sheet3!B39").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!B38").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble())));
            RegisterFormula("Sheet3!Z38", __m => (CellValue)(__m.GetValue("Sheet3!Z37").ToDouble() + (__m.GetValue("Sheet3!Z39").ToDouble() - __m.GetValue("Sheet3!Z37").ToDouble()) / (__m.GetValue("Sheet3!B39").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!B38").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble())));
            RegisterFormula("Sheet3!AA38", __m => (CellValue)(__m.GetValue("Sheet3!AA37").ToDouble() + (__m.GetValue("Sheet3!AA39").ToDouble() - __m.GetValue("Sheet3!AA37").ToDouble()) / (__m.GetValue("Sheet3!B39").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!B38").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble())));
            // Copies the row's own column A into AC. This happens only on the interpolated rows
            // (38, 40, 43, 47 and 51), so AC is filled only where a row was derived.
            RegisterFormula("Sheet3!AC38", __m => __m.GetValue("Sheet3!A38"));
            // Second anchor position, from Sheet2!D58. It serves as the upper bound when row 38 is
            // interpolated and as the lower bound for row 40.
            RegisterFormula("Sheet3!B39", __m => __m.GetValue("Sheet2!D58"));
            RegisterFormula("Sheet3!U39", __m => __m.GetValue("Sheet3!D23"));
            RegisterFormula("Sheet3!V39", __m => __m.GetValue("Sheet3!D24"));
            RegisterFormula("Sheet3!W39", __m => (CellValue)(__m.GetValue("Sheet3!U39").ToDouble() + __m.GetValue("Sheet3!V39").ToDouble()));
            RegisterFormula("Sheet3!Y39", __m => (CellValue)(__m.GetValue("Sheet3!W39").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble())));
            RegisterFormula("Sheet3!Z39", __m => (CellValue)(__m.GetValue("Sheet3!Y39").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble()));
            RegisterFormula("Sheet3!AA39", __m => (CellValue)(__m.GetValue("Sheet3!Z39").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // Interpolates between anchors 39 and 41 at B40, with the same formula as row 38. For
            // example, with B39 = 20, B41 = 30, B40 = 22, U39 = 200 and U41 = 260, the result is
            // 200 + 60 / 10 × 2 = 212.
            RegisterFormula("Sheet3!U40", __m => (CellValue)(__m.GetValue("Sheet3!U39").ToDouble() + (__m.GetValue("Sheet3!U41").ToDouble() - __m.GetValue("Sheet3!U39").ToDouble()) / (__m.GetValue("Sheet3!B41").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble()) * (__m.GetValue("Sheet3!B40").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble())));
            RegisterFormula("Sheet3!V40", __m => (CellValue)(__m.GetValue("Sheet3!V39").ToDouble() + (__m.GetValue("Sheet3!V41").ToDouble() - __m.GetValue("Sheet3!V39").ToDouble()) / (__m.GetValue("Sheet3!B41").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble()) * (__m.GetValue("Sheet3!B40").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble())));
            RegisterFormula("Sheet3!W40", __m => (CellValue)(__m.GetValue("Sheet3!W39").ToDouble() + (__m.GetValue("Sheet3!W41").ToDouble() - __m.GetValue("Sheet3!W39").ToDouble()) / (__m.GetValue("Sheet3!B41").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble()) * (__m.GetValue("Sheet3!B40").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble())));
            RegisterFormula("Sheet3!Y40", __m => (CellValue)(__m.GetValue("Sheet3!Y39").ToDouble() + (__m.GetValue("Sheet3!Y41").ToDouble() - __m.GetValue("Sheet3!Y39").ToDouble()) / (__m.GetValue("Sheet3!B41").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble()) * (__m.GetValue("Sheet3!B40").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble())));
            RegisterFormula("Sheet3!Z40", __m => (CellValue)(__m.GetValue("Sheet3!Z39").ToDouble() + (__m.GetValue("Sheet3!Z41").ToDouble() - __m.GetValue("Sheet3!Z39").ToDouble()) / (__m.GetValue("Sheet3!B41").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble()) * (__m.GetValue("Sheet3!B40").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble())));
            RegisterFormula("Sheet3!AA40", __m => (CellValue)(__m.GetValue("Sheet3!AA39").ToDouble() + (__m.GetValue("Sheet3!AA41").ToDouble() - __m.GetValue("Sheet3!AA39").ToDouble()) / (__m.GetValue("Sheet3!B41").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble()) * (__m.GetValue("Sheet3!B40").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble())));
            // Column A of row 40 is copied into AC, as for the other interpolated rows.
            RegisterFormula("Sheet3!AC40", __m => __m.GetValue("Sheet3!A40"));
            // Anchor position for row 41, from Sheet2!D59. Row 41 is immediately followed by
            // anchor 42, so no interpolated row sits between them.
            RegisterFormula("Sheet3!B41", __m => __m.GetValue("Sheet2!D59"));
            RegisterFormula("Sheet3!U41", __m => __m.GetValue("Sheet3!E23"));
            RegisterFormula("Sheet3!V41", __m => __m.GetValue("Sheet3!E24"));
            RegisterFormula("Sheet3!W41", __m => (CellValue)(__m.GetValue("Sheet3!U41").ToDouble() + __m.GetValue("Sheet3!V41").ToDouble()));
            RegisterFormula("Sheet3!Y41", __m => (CellValue)(__m.GetValue("Sheet3!W41").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble())));
            RegisterFormula("Sheet3!Z41", __m => (CellValue)(__m.GetValue("Sheet3!Y41").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble()));
            RegisterFormula("Sheet3!AA41", __m => (CellValue)(__m.GetValue("Sheet3!Z41").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // Anchor position for row 42, from Sheet2!D60. Rows 42 to 49 are also the span summed
            // by C42.
            RegisterFormula("Sheet3!B42", __m => __m.GetValue("Sheet2!D60"));
            // C42 sums B42 to B49 and divides by 1000. For example, eight B values totalling 4200
            // give 4.2. The range includes B43 and B47, the positions of interpolated rows, so
            // those cells count as well.
            RegisterFormula("Sheet3!C42", __m => (CellValue)(__m.GetRange("Sheet3", "B42", "B49").Sum(v => v.ToDouble()) / 1000d));
            RegisterFormula("Sheet3!U42", __m => __m.GetValue("Sheet3!F23"));
            RegisterFormula("Sheet3!V42", __m => __m.GetValue("Sheet3!F24"));
            RegisterFormula("Sheet3!W42", __m => (CellValue)(__m.GetValue("Sheet3!U42").ToDouble() + __m.GetValue("Sheet3!V42").ToDouble()));
            // Column X is filled only on rows 42, 44 and 49, with plain copies of C28, D28 and
            // F28. It plays no part in the W, Y, Z or AA arithmetic.
            RegisterFormula("Sheet3!X42", __m => __m.GetValue("Sheet3!C28"));
            RegisterFormula("Sheet3!Y42", __m => (CellValue)(__m.GetValue("Sheet3!W42").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble())));
            RegisterFormula("Sheet3!Z42", __m => (CellValue)(__m.GetValue("Sheet3!Y42").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble()));
            RegisterFormula("Sheet3!AA42", __m => (CellValue)(__m.GetValue("Sheet3!Z42").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // Interpolates between anchors 42 and 44 at B43. This is the third interpolated row.
            // Its bounds come from Sheet2!D60 and D61 through B42 and B44.
            RegisterFormula("Sheet3!U43", __m => (CellValue)(__m.GetValue("Sheet3!U42").ToDouble() + (__m.GetValue("Sheet3!U44").ToDouble() - __m.GetValue("Sheet3!U42").ToDouble()) / (__m.GetValue("Sheet3!B44").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble()) * (__m.GetValue("Sheet3!B43").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble())));
            RegisterFormula("Sheet3!V43", __m => (CellValue)(__m.GetValue("Sheet3!V42").ToDouble() + (__m.GetValue("Sheet3!V44").ToDouble() - __m.GetValue("Sheet3!V42").ToDouble()) / (__m.GetValue("Sheet3!B44").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble()) * (__m.GetValue("Sheet3!B43").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble())));
            RegisterFormula("Sheet3!W43", __m => (CellValue)(__m.GetValue("Sheet3!W42").ToDouble() + (__m.GetValue("Sheet3!W44").ToDouble() - __m.GetValue("Sheet3!W42").ToDouble()) / (__m.GetValue("Sheet3!B44").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble()) * (__m.GetValue("Sheet3!B43").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble())));
            RegisterFormula("Sheet3!Y43", __m => (CellValue)(__m.GetValue("Sheet3!Y42").ToDouble() + (__m.GetValue("Sheet3!Y44").ToDouble() - __m.GetValue("Sheet3!Y42").ToDouble()) / (__m.GetValue("Sheet3!B44").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble()) * (__m.GetValue("Sheet3!B43").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble())));
            RegisterFormula("Sheet3!Z43", __m => (CellValue)(__m.GetValue("Sheet3!Z42").ToDouble() + (__m.GetValue("Sheet3!Z44").ToDouble() - __m.GetValue("Sheet3!Z42").ToDouble()) / (__m.GetValue("Sheet3!B44").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble()) * (__m.GetValue("Sheet3!B43").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble())));
            RegisterFormula("Sheet3!AA43", __m => (CellValue)(__m.GetValue("Sheet3!AA42").ToDouble() + (__m.GetValue("Sheet3!AA44").ToDouble() - __m.GetValue("Sheet3!AA42").ToDouble()) / (__m.GetValue("Sheet3!B44").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble()) * (__m.GetValue("Sheet3!B43").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble())));
            // Column A of row 43 is copied into AC.
            RegisterFormula("Sheet3!AC43", __m => __m.GetValue("Sheet3!A43"));
            // Anchor position for row 44, from Sheet2!D61. It is the upper bound for row 43.
            RegisterFormula("Sheet3!B44", __m => __m.GetValue("Sheet2!D61"));
            // C44 sums B44 to B49 and divides by 1000, a sub-span of C42 that starts two rows
            // lower. For example, if B44 to B49 hold 100, 200, 300, 400, 500 and 600, C44 = 2100 /
            // 1000 = 2.1.
            RegisterFormula("Sheet3!C44", __m => (CellValue)(__m.GetRange("Sheet3", "B44", "B49").Sum(v => v.ToDouble()) / 1000d));
            RegisterFormula("Sheet3!U44", __m => __m.GetValue("Sheet3!G23"));
            RegisterFormula("Sheet3!V44", __m => __m.GetValue("Sheet3!G24"));
            RegisterFormula("Sheet3!W44", __m => (CellValue)(__m.GetValue("Sheet3!U44").ToDouble() + __m.GetValue("Sheet3!V44").ToDouble()));
            // Copies D28 into X44, the second of the three X entries.
            RegisterFormula("Sheet3!X44", __m => __m.GetValue("Sheet3!D28"));
            RegisterFormula("Sheet3!Y44", __m => (CellValue)(__m.GetValue("Sheet3!W44").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble())));
            RegisterFormula("Sheet3!Z44", __m => (CellValue)(__m.GetValue("Sheet3!Y44").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble()));
            RegisterFormula("Sheet3!AA44", __m => (CellValue)(__m.GetValue("Sheet3!Z44").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // Rows 44, 45 and 46 are consecutive anchors with no interpolated row between them.
            // Each reads its own Sheet2 D cell (D61, D62 and D63) and its own column of rows 23
            // and 24.
            RegisterFormula("Sheet3!B45", __m => __m.GetValue("Sheet2!D62"));
            RegisterFormula("Sheet3!U45", __m => __m.GetValue("Sheet3!H23"));
            RegisterFormula("Sheet3!V45", __m => __m.GetValue("Sheet3!H24"));
            RegisterFormula("Sheet3!W45", __m => (CellValue)(__m.GetValue("Sheet3!U45").ToDouble() + __m.GetValue("Sheet3!V45").ToDouble()));
            RegisterFormula("Sheet3!Y45", __m => (CellValue)(__m.GetValue("Sheet3!W45").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble())));
            RegisterFormula("Sheet3!Z45", __m => (CellValue)(__m.GetValue("Sheet3!Y45").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble()));
            RegisterFormula("Sheet3!AA45", __m => (CellValue)(__m.GetValue("Sheet3!Z45").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // Anchor position for row 46, from Sheet2!D63. It is the lower bound for row 47.
            RegisterFormula("Sheet3!B46", __m => __m.GetValue("Sheet2!D63"));
            RegisterFormula("Sheet3!U46", __m => __m.GetValue("Sheet3!I23"));
            RegisterFormula("Sheet3!V46", __m => __m.GetValue("Sheet3!I24"));
            RegisterFormula("Sheet3!W46", __m => (CellValue)(__m.GetValue("Sheet3!U46").ToDouble() + __m.GetValue("Sheet3!V46").ToDouble()));
            RegisterFormula("Sheet3!Y46", __m => (CellValue)(__m.GetValue("Sheet3!W46").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble())));
            RegisterFormula("Sheet3!Z46", __m => (CellValue)(__m.GetValue("Sheet3!Y46").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble()));
            RegisterFormula("Sheet3!AA46", __m => (CellValue)(__m.GetValue("Sheet3!Z46").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // Interpolates between anchors 46 and 48 at B47. With B46 = 40, B48 = 50, B47 = 44,
            // U46 = 10 and U48 = 30, the result is 10 + 20 / 10 × 4 = 18.
            RegisterFormula("Sheet3!U47", __m => (CellValue)(__m.GetValue("Sheet3!U46").ToDouble() + (__m.GetValue("Sheet3!U48").ToDouble() - __m.GetValue("Sheet3!U46").ToDouble()) / (__m.GetValue("Sheet3!B48").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble()) * (__m.GetValue("Sheet3!B47").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble())));
            RegisterFormula("Sheet3!V47", __m => (CellValue)(__m.GetValue("Sheet3!V46").ToDouble() + (__m.GetValue("Sheet3!V48").ToDouble() - __m.GetValue("Sheet3!V46").ToDouble()) / (__m.GetValue("Sheet3!B48").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble()) * (__m.GetValue("Sheet3!B47").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble())));
            RegisterFormula("Sheet3!W47", __m => (CellValue)(__m.GetValue("Sheet3!W46").ToDouble() + (__m.GetValue("Sheet3!W48").ToDouble() - __m.GetValue("Sheet3!W46").ToDouble()) / (__m.GetValue("Sheet3!B48").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble()) * (__m.GetValue("Sheet3!B47").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble())));
            RegisterFormula("Sheet3!Y47", __m => (CellValue)(__m.GetValue("Sheet3!Y46").ToDouble() + (__m.GetValue("Sheet3!Y48").ToDouble() - __m.GetValue("Sheet3!Y46").ToDouble()) / (__m.GetValue("Sheet3!B48").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble()) * (__m.GetValue("Sheet3!B47").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble())));
            RegisterFormula("Sheet3!Z47", __m => (CellValue)(__m.GetValue("Sheet3!Z46").ToDouble() + (__m.GetValue("Sheet3!Z48").ToDouble() - __m.GetValue("Sheet3!Z46").ToDouble()) / (__m.GetValue("Sheet3!B48").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble()) * (__m.GetValue("Sheet3!B47").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble())));
            RegisterFormula("Sheet3!AA47", __m => (CellValue)(__m.GetValue("Sheet3!AA46").ToDouble() + (__m.GetValue("Sheet3!AA48").ToDouble() - __m.GetValue("Sheet3!AA46").ToDouble()) / (__m.GetValue("Sheet3!B48").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble()) * (__m.GetValue("Sheet3!B47").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble())));
            // Column A of row 47 is copied into AC.
            RegisterFormula("Sheet3!AC47", __m => __m.GetValue("Sheet3!A47"));
            // Anchor position for row 48, from Sheet2!D64. It is the upper bound for row 47.
            RegisterFormula("Sheet3!B48", __m => __m.GetValue("Sheet2!D64"));
            RegisterFormula("Sheet3!U48", __m => __m.GetValue("Sheet3!J23"));
            RegisterFormula("Sheet3!V48", __m => __m.GetValue("Sheet3!J24"));
            RegisterFormula("Sheet3!W48", __m => (CellValue)(__m.GetValue("Sheet3!U48").ToDouble() + __m.GetValue("Sheet3!V48").ToDouble()));
            RegisterFormula("Sheet3!Y48", __m => (CellValue)(__m.GetValue("Sheet3!W48").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble())));
            RegisterFormula("Sheet3!Z48", __m => (CellValue)(__m.GetValue("Sheet3!Y48").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble()));
            RegisterFormula("Sheet3!AA48", __m => (CellValue)(__m.GetValue("Sheet3!Z48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // Anchor position for row 49, from Sheet2!D65. Row 49 is the last row of the spans
            // summed by C42 and C44, and the first row of the span summed by C49.
            RegisterFormula("Sheet3!B49", __m => __m.GetValue("Sheet2!D65"));
            // C49 sums B49 to B53 and divides by 1000. For example, five values totalling 1500
            // give 1.5. B53 lies below the last anchor registered here (row 52), so it is added as
            // it is read.
            RegisterFormula("Sheet3!C49", __m => (CellValue)(__m.GetRange("Sheet3", "B49", "B53").Sum(v => v.ToDouble()) / 1000d));
            RegisterFormula("Sheet3!U49", __m => __m.GetValue("Sheet3!K23"));
            RegisterFormula("Sheet3!V49", __m => __m.GetValue("Sheet3!K24"));
            RegisterFormula("Sheet3!W49", __m => (CellValue)(__m.GetValue("Sheet3!U49").ToDouble() + __m.GetValue("Sheet3!V49").ToDouble()));
            // Copies F28, the third X entry. It skips E28.
            RegisterFormula("Sheet3!X49", __m => __m.GetValue("Sheet3!F28"));
            RegisterFormula("Sheet3!Y49", __m => (CellValue)(__m.GetValue("Sheet3!W49").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble())));
            RegisterFormula("Sheet3!Z49", __m => (CellValue)(__m.GetValue("Sheet3!Y49").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble()));
            RegisterFormula("Sheet3!AA49", __m => (CellValue)(__m.GetValue("Sheet3!Z49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // Anchor position for row 50, from Sheet2!D66. It is the lower bound for row 51.
            RegisterFormula("Sheet3!B50", __m => __m.GetValue("Sheet2!D66"));
            RegisterFormula("Sheet3!U50", __m => __m.GetValue("Sheet3!L23"));
            RegisterFormula("Sheet3!V50", __m => __m.GetValue("Sheet3!L24"));
            RegisterFormula("Sheet3!W50", __m => (CellValue)(__m.GetValue("Sheet3!U50").ToDouble() + __m.GetValue("Sheet3!V50").ToDouble()));
            RegisterFormula("Sheet3!Y50", __m => (CellValue)(__m.GetValue("Sheet3!W50").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble())));
            RegisterFormula("Sheet3!Z50", __m => (CellValue)(__m.GetValue("Sheet3!Y50").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble()));
            RegisterFormula("Sheet3!AA50", __m => (CellValue)(__m.GetValue("Sheet3!Z50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // Interpolates between anchors 50 and 52 at B51. Every column here reads its row-52
            // value as it stands when the lambda runs.
            RegisterFormula("Sheet3!U51", __m => (CellValue)(__m.GetValue("Sheet3!U50").ToDouble() + (__m.GetValue("Sheet3!U52").ToDouble() - __m.GetValue("Sheet3!U50").ToDouble()) / (__m.GetValue("Sheet3!B52").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble()) * (__m.GetValue("Sheet3!B51").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble())));
            RegisterFormula("Sheet3!V51", __m => (CellValue)(__m.GetValue("Sheet3!V50").ToDouble() + (__m.GetValue("Sheet3!V52").ToDouble() - __m.GetValue("Sheet3!V50").ToDouble()) / (__m.GetValue("Sheet3!B52").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble()) * (__m.GetValue("Sheet3!B51").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble())));
            RegisterFormula("Sheet3!W51", __m => (CellValue)(__m.GetValue("Sheet3!W50").ToDouble() + (__m.GetValue("Sheet3!W52").ToDouble() - __m.GetValue("Sheet3!W50").ToDouble()) / (__m.GetValue("Sheet3!B52").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble()) * (__m.GetValue("Sheet3!B51").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble())));
            RegisterFormula("Sheet3!Y51", __m => (CellValue)(__m.GetValue("Sheet3!Y50").ToDouble() + (__m.GetValue("Sheet3!Y52").ToDouble() - __m.GetValue("Sheet3!Y50").ToDouble()) / (__m.GetValue("Sheet3!B52").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble()) * (__m.GetValue("Sheet3!B51").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble())));
            RegisterFormula("Sheet3!Z51", __m => (CellValue)(__m.GetValue("Sheet3!Z50").ToDouble() + (__m.GetValue("Sheet3!Z52").ToDouble() - __m.GetValue("Sheet3!Z50").ToDouble()) / (__m.GetValue("Sheet3!B52").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble()) * (__m.GetValue("Sheet3!B51").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble())));
            RegisterFormula("Sheet3!AA51", __m => (CellValue)(__m.GetValue("Sheet3!AA50").ToDouble() + (__m.GetValue("Sheet3!AA52").ToDouble() - __m.GetValue("Sheet3!AA50").ToDouble()) / (__m.GetValue("Sheet3!B52").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble()) * (__m.GetValue("Sheet3!B51").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble())));
            // Column A of row 51 is copied into AC. This is the last interpolated row in this
            // method.
            RegisterFormula("Sheet3!AC51", __m => __m.GetValue("Sheet3!A51"));
            // Final anchor position, from Sheet2!D67. This ends the run of consecutive D cells
            // that started at D57.
            RegisterFormula("Sheet3!B52", __m => __m.GetValue("Sheet2!D67"));
            // Row 52 takes the row-23 input from column M, continuing the one-column-per-anchor
            // walk (C for row 37 through M for row 52).
            RegisterFormula("Sheet3!U52", __m => __m.GetValue("Sheet3!M23"));
            // The matching row-24 input for anchor 52, also from column M. Together with U52, it
            // is what row 51 interpolates towards in column V.
            RegisterFormula("Sheet3!V52", __m => __m.GetValue("Sheet3!M24"));
        }
    }
}
