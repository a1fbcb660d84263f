using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// A flat list of RegisterFormula calls with no local state; each lambda takes the model as
        /// m instead of capturing variables, so a formula reads whatever values the cells hold when
        /// it runs.
        /// </summary>
        private void InitializeFormulas_Part81()
        {
            this.RegisterFormula("Sheet6!H258", (m) => CellValue.FromNumber(1.09D));
            this.RegisterFormula("Sheet6!I258", (m) => CellValue.FromNumber(1.15D));
            this.RegisterFormula("Sheet6!N258", (m) => CellValue.FromNumber(0D));
            this.RegisterFormula("Sheet6!O258", (m) => CellValue.FromNumber(0D));
            this.RegisterFormula("Sheet6!P258", (m) => CellValue.FromNumber(0D));
            this.RegisterFormula("Sheet6!G259", (m) => CellValue.FromNumber(1.05D));
            this.RegisterFormula("Sheet6!H259", (m) => CellValue.FromNumber(1.1D));
            this.RegisterFormula("Sheet6!I259", (m) => CellValue.FromNumber(1.16D));
            this.RegisterFormula("Sheet6!N259", (m) => CellValue.FromNumber(0D));
            this.RegisterFormula("Sheet6!O259", (m) => CellValue.FromNumber(0D));
            this.RegisterFormula("Sheet6!P259", (m) => CellValue.FromNumber(0D));
            // Scales V257 by the ratio W259/W257, e.g. W259 = 2, W257 = 4, V257 = 10 gives 2 / 4 *
            // 10 = 5; with W257 at 0 the double division yields infinity or NaN rather than an
            // exception.
            this.RegisterFormula("Sheet6!V259", (m) => (CellValue)(m.GetValue("Sheet6!W259").ToDouble() / m.GetValue("Sheet6!W257").ToDouble() * m.GetValue("Sheet6!V257").ToDouble()));
            // Same ratio W259/W257 as V259, applied to X257 instead of V257, so both cells move
            // together when W259 or W257 changes.
            this.RegisterFormula("Sheet6!X259", (m) => (CellValue)(m.GetValue("Sheet6!W259").ToDouble() / m.GetValue("Sheet6!W257").ToDouble() * m.GetValue("Sheet6!X257").ToDouble()));
            // The combined flag for row 5 is the sum of two 0/1 flags; since R5 needs P5 < 0.9 and
            // S5 needs P5 > 5, both can't be 1 at once, so F5 is 0 or 1.
            this.RegisterFormula("BoundaryConditions!F5", (m) => (CellValue)(m.GetValue("BoundaryConditions!R5").ToDouble() + m.GetValue("BoundaryConditions!S5").ToDouble()));
            this.RegisterFormula("BoundaryConditions!G5", (m) => _CellEq(m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!C5") : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!H5", (m) => _CellEq(m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!D5") : CellValue.FromNumber(0D));
            // When the check is off, I5 is empty text rather than 0, so the concatenation in M28
            // gets nothing from this row.
            this.RegisterFormula("BoundaryConditions!I5", (m) => _CellEq(m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!A5") : CellValue.FromText(""));
            // When F5 is 1, L5 joins: L2 if C5 is 1, M2 if D5 is 1, then B5, N2, the rounded O5
            // and O2; e.g. C5 = 1, D5 = 0 gives L2 + B5 + N2 + O5 + O2. When F5 is not 1 the
            // result is empty text.
            this.RegisterFormula("BoundaryConditions!L5", (m) => _CellEq(m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1D)) ? (CellValue)(m._ToStr((_CellEq(m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + m._ToStr((_CellEq(m.GetValue("BoundaryConditions!D5"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + m._ToStr(m.GetValue("BoundaryConditions!B5")) + m._ToStr(m.GetValue("BoundaryConditions!N2")) + m._ToStr(m.GetValue("BoundaryConditions!O5")) + m._ToStr(m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText(""));
            // Rounds P5 to two decimals with midpoints away from zero, e.g. 0.125 becomes 0.13
            // (banker's rounding would give 0.12); only this rounded copy appears in the L5 text,
            // while R5 and S5 test the unrounded P5.
            this.RegisterFormula("BoundaryConditions!O5", (m) => CellValue.FromNumber(Math.Round(m.GetValue("BoundaryConditions!P5").ToDouble(), 2, MidpointRounding.AwayFromZero)));
            // P5 is a straight copy of Sheet4!D27; the checks in R5 and S5 read P5, not Sheet4
            // directly.
            this.RegisterFormula("BoundaryConditions!P5", (m) => m.GetValue("Sheet4!D27"));
            // Flag is 1 below 0.9 and 0 at or above it, e.g. P5 = 0.5 gives R5 = 1, F5 = 1, so G5
            // = C5 and I5 = A5.
            this.RegisterFormula("BoundaryConditions!R5", (m) => m.GetValue("BoundaryConditions!P5").ToDouble() < 0.9D ? CellValue.FromNumber(1D) : CellValue.FromNumber(0D));
            // Flag is 1 only strictly above 5; P5 = 5 leaves S5 at 0.
            this.RegisterFormula("BoundaryConditions!S5", (m) => m.GetValue("BoundaryConditions!P5").ToDouble() > 5D ? CellValue.FromNumber(1D) : CellValue.FromNumber(0D));
            // Row 6 repeats row 5 with the same 0.9 and 5 limits, but its value comes from
            // Sheet4!I27 through P6.
            this.RegisterFormula("BoundaryConditions!F6", (m) => (CellValue)(m.GetValue("BoundaryConditions!R6").ToDouble() + m.GetValue("BoundaryConditions!S6").ToDouble()));
            this.RegisterFormula("BoundaryConditions!G6", (m) => _CellEq(m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!C6") : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!H6", (m) => _CellEq(m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!D6") : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!I6", (m) => _CellEq(m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!A6") : CellValue.FromText(""));
            this.RegisterFormula("BoundaryConditions!L6", (m) => _CellEq(m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1D)) ? (CellValue)(m._ToStr((_CellEq(m.GetValue("BoundaryConditions!C6"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + m._ToStr((_CellEq(m.GetValue("BoundaryConditions!D6"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + m._ToStr(m.GetValue("BoundaryConditions!B6")) + m._ToStr(m.GetValue("BoundaryConditions!N2")) + m._ToStr(m.GetValue("BoundaryConditions!O6")) + m._ToStr(m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText(""));
            this.RegisterFormula("BoundaryConditions!O6", (m) => CellValue.FromNumber(Math.Round(m.GetValue("BoundaryConditions!P6").ToDouble(), 2, MidpointRounding.AwayFromZero)));
            this.RegisterFormula("BoundaryConditions!P6", (m) => m.GetValue("Sheet4!I27"));
            this.RegisterFormula("BoundaryConditions!R6", (m) => m.GetValue("BoundaryConditions!P6").ToDouble() < 0.9D ? CellValue.FromNumber(1D) : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!S6", (m) => m.GetValue("BoundaryConditions!P6").ToDouble() > 5D ? CellValue.FromNumber(1D) : CellValue.FromNumber(0D));
            // Rows 7 to 9 get F as a sum over the range R to S rather than by adding two cells;
            // for two 0/1 flags the result is the same.
            this.RegisterFormula("BoundaryConditions!F7", (m) => (CellValue)m.GetRange("BoundaryConditions", "R7", "S7").Sum((v) => v.ToDouble()));
            this.RegisterFormula("BoundaryConditions!G7", (m) => _CellEq(m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!C7") : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!H7", (m) => _CellEq(m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!D7") : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!I7", (m) => _CellEq(m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!A7") : CellValue.FromText(""));
            this.RegisterFormula("BoundaryConditions!L7", (m) => _CellEq(m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1D)) ? (CellValue)(m._ToStr((_CellEq(m.GetValue("BoundaryConditions!C7"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + m._ToStr((_CellEq(m.GetValue("BoundaryConditions!D7"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + m._ToStr(m.GetValue("BoundaryConditions!B7")) + m._ToStr(m.GetValue("BoundaryConditions!N2")) + m._ToStr(m.GetValue("BoundaryConditions!O7")) + m._ToStr(m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText(""));
            this.RegisterFormula("BoundaryConditions!O7", (m) => CellValue.FromNumber(Math.Round(m.GetValue("BoundaryConditions!P7").ToDouble(), 2, MidpointRounding.AwayFromZero)));
            // Row 7 checks Sheet5!D10 against limits of 55 above and -40 below.
            this.RegisterFormula("BoundaryConditions!P7", (m) => m.GetValue("Sheet5!D10"));
            // Flag is 1 strictly above 55; 55 itself passes.
            this.RegisterFormula("BoundaryConditions!R7", (m) => m.GetValue("BoundaryConditions!P7").ToDouble() > 55D ? CellValue.FromNumber(1D) : CellValue.FromNumber(0D));
            // Flag is 1 strictly below -40; e.g. P7 = -41 gives S7 = 1, F7 = 1.
            this.RegisterFormula("BoundaryConditions!S7", (m) => m.GetValue("BoundaryConditions!P7").ToDouble() < -40D ? CellValue.FromNumber(1D) : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!F8", (m) => (CellValue)m.GetRange("BoundaryConditions", "R8", "S8").Sum((v) => v.ToDouble()));
            this.RegisterFormula("BoundaryConditions!G8", (m) => _CellEq(m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!C8") : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!H8", (m) => _CellEq(m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!D8") : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!I8", (m) => _CellEq(m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!A8") : CellValue.FromText(""));
            this.RegisterFormula("BoundaryConditions!L8", (m) => _CellEq(m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1D)) ? (CellValue)(m._ToStr((_CellEq(m.GetValue("BoundaryConditions!C8"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + m._ToStr((_CellEq(m.GetValue("BoundaryConditions!D8"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + m._ToStr(m.GetValue("BoundaryConditions!B8")) + m._ToStr(m.GetValue("BoundaryConditions!N2")) + m._ToStr(m.GetValue("BoundaryConditions!O8")) + m._ToStr(m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText(""));
            this.RegisterFormula("BoundaryConditions!O8", (m) => CellValue.FromNumber(Math.Round(m.GetValue("BoundaryConditions!P8").ToDouble(), 2, MidpointRounding.AwayFromZero)));
            // Row 8 checks Sheet5!I10 with the same upper limit as row 7 but a lower limit of 0
            // instead of -40.
            this.RegisterFormula("BoundaryConditions!P8", (m) => m.GetValue("Sheet5!I10"));
            this.RegisterFormula("BoundaryConditions!R8", (m) => m.GetValue("BoundaryConditions!P8").ToDouble() > 55D ? CellValue.FromNumber(1D) : CellValue.FromNumber(0D));
            // Any negative P8 sets S8; P8 = 0 itself passes.
            this.RegisterFormula("BoundaryConditions!S8", (m) => m.GetValue("BoundaryConditions!P8").ToDouble() < 0D ? CellValue.FromNumber(1D) : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!F9", (m) => (CellValue)m.GetRange("BoundaryConditions", "R9", "S9").Sum((v) => v.ToDouble()));
            this.RegisterFormula("BoundaryConditions!G9", (m) => _CellEq(m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!C9") : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!H9", (m) => _CellEq(m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!D9") : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!I9", (m) => _CellEq(m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!A9") : CellValue.FromText(""));
            this.RegisterFormula("BoundaryConditions!L9", (m) => _CellEq(m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1D)) ? (CellValue)(m._ToStr((_CellEq(m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + m._ToStr((_CellEq(m.GetValue("BoundaryConditions!D9"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + m._ToStr(m.GetValue("BoundaryConditions!B9")) + m._ToStr(m.GetValue("BoundaryConditions!N2")) + m._ToStr(m.GetValue("BoundaryConditions!O9")) + m._ToStr(m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText(""));
            this.RegisterFormula("BoundaryConditions!O9", (m) => CellValue.FromNumber(Math.Round(m.GetValue("BoundaryConditions!P9").ToDouble(), 2, MidpointRounding.AwayFromZero)));
            // P9 is the ratio Sheet5!D8 / Sheet5!I8; with I8 at 0 the result is ±infinity, which
            // trips R9 or S9, or NaN (0/0), which fails both comparisons and leaves F9 at 0.
            this.RegisterFormula("BoundaryConditions!P9", (m) => (CellValue)(m.GetValue("Sheet5!D8").ToDouble() / m.GetValue("Sheet5!I8").ToDouble()));
            // Flag is 1 below 0.5, e.g. D8 = 1, I8 = 4 gives P9 = 0.25, so R9 = 1.
            this.RegisterFormula("BoundaryConditions!R9", (m) => m.GetValue("BoundaryConditions!P9").ToDouble() < 0.5D ? CellValue.FromNumber(1D) : CellValue.FromNumber(0D));
            // Flag is 1 above 2, e.g. D8 = 6, I8 = 2 gives P9 = 3, so S9 = 1.
            this.RegisterFormula("BoundaryConditions!S9", (m) => m.GetValue("BoundaryConditions!P9").ToDouble() > 2D ? CellValue.FromNumber(1D) : CellValue.FromNumber(0D));
            // Row 10 has no P/R/S flags; F10 inverts Sheet2!W286, so exactly 1 gives 0 and any
            // other value, text included, gives 1.
            this.RegisterFormula("BoundaryConditions!F10", (m) => _CellEq(m.GetValue("Sheet2!W286"), CellValue.FromNumber(1D)) ? CellValue.FromNumber(0D) : CellValue.FromNumber(1D));
            this.RegisterFormula("BoundaryConditions!G10", (m) => _CellEq(m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!C10") : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!H10", (m) => _CellEq(m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!D10") : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!I10", (m) => _CellEq(m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!A10") : CellValue.FromText(""));
            this.RegisterFormula("BoundaryConditions!L10", (m) => _CellEq(m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1D)) ? (CellValue)(m._ToStr((_CellEq(m.GetValue("BoundaryConditions!C10"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + m._ToStr((_CellEq(m.GetValue("BoundaryConditions!D10"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + m._ToStr(m.GetValue("BoundaryConditions!B10")) + m._ToStr(m.GetValue("BoundaryConditions!N2")) + m._ToStr(m.GetValue("BoundaryConditions!O10")) + m._ToStr(m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText(""));
            // O10 is copied from Sheet5!O6 without the two-decimal rounding used in rows 5 to 9,
            // so L10 shows the value as _ToStr formats it.
            this.RegisterFormula("BoundaryConditions!O10", (m) => m.GetValue("Sheet5!O6"));
            // Row 11 uses the same inversion as row 10, here on Sheet2!X286.
            this.RegisterFormula("BoundaryConditions!F11", (m) => _CellEq(m.GetValue("Sheet2!X286"), CellValue.FromNumber(1D)) ? CellValue.FromNumber(0D) : CellValue.FromNumber(1D));
            this.RegisterFormula("BoundaryConditions!G11", (m) => _CellEq(m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!C11") : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!H11", (m) => _CellEq(m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!D11") : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!I11", (m) => _CellEq(m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!A11") : CellValue.FromText(""));
            this.RegisterFormula("BoundaryConditions!L11", (m) => _CellEq(m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1D)) ? (CellValue)(m._ToStr((_CellEq(m.GetValue("BoundaryConditions!C11"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + m._ToStr((_CellEq(m.GetValue("BoundaryConditions!D11"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + m._ToStr(m.GetValue("BoundaryConditions!B11")) + m._ToStr(m.GetValue("BoundaryConditions!N2")) + m._ToStr(m.GetValue("BoundaryConditions!O11")) + m._ToStr(m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText(""));
            // As in row 10, O11 is an unrounded copy, here of Sheet5!O7.
            this.RegisterFormula("BoundaryConditions!O11", (m) => m.GetValue("Sheet5!O7"));
            // F12 is 1 only when Y12 is 0, that is, when P12 matched none of the seven values in
            // AB12 to AH12.
            this.RegisterFormula("BoundaryConditions!F12", (m) => _CellEq(m.GetValue("BoundaryConditions!Y12"), CellValue.FromNumber(0D)) ? CellValue.FromNumber(1D) : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!G12", (m) => _CellEq(m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!C12") : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!H12", (m) => _CellEq(m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!D12") : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!I12", (m) => _CellEq(m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!A12") : CellValue.FromText(""));
            this.RegisterFormula("BoundaryConditions!L12", (m) => _CellEq(m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1D)) ? (CellValue)(m._ToStr((_CellEq(m.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + m._ToStr((_CellEq(m.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + m._ToStr(m.GetValue("BoundaryConditions!B12")) + m._ToStr(m.GetValue("BoundaryConditions!N2")) + m._ToStr(m.GetValue("BoundaryConditions!O12")) + m._ToStr(m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText(""));
            // O12 and P12 both copy Sheet5!O12; O12 is shown in the L12 text and P12 is compared
            // in R12 to X12.
            this.RegisterFormula("BoundaryConditions!O12", (m) => m.GetValue("Sheet5!O12"));
            this.RegisterFormula("BoundaryConditions!P12", (m) => m.GetValue("Sheet5!O12"));
            // R12 to X12 each compare P12 with one of AB12 to AH12 through _CellEq and set 1 on a
            // match.
            this.RegisterFormula("BoundaryConditions!R12", (m) => _CellEq(m.GetValue("BoundaryConditions!P12"), m.GetValue("BoundaryConditions!AB12")) ? CellValue.FromNumber(1D) : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!S12", (m) => _CellEq(m.GetValue("BoundaryConditions!P12"), m.GetValue("BoundaryConditions!AC12")) ? CellValue.FromNumber(1D) : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!T12", (m) => _CellEq(m.GetValue("BoundaryConditions!P12"), m.GetValue("BoundaryConditions!AD12")) ? CellValue.FromNumber(1D) : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!U12", (m) => _CellEq(m.GetValue("BoundaryConditions!P12"), m.GetValue("BoundaryConditions!AE12")) ? CellValue.FromNumber(1D) : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!V12", (m) => _CellEq(m.GetValue("BoundaryConditions!P12"), m.GetValue("BoundaryConditions!AF12")) ? CellValue.FromNumber(1D) : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!W12", (m) => _CellEq(m.GetValue("BoundaryConditions!P12"), m.GetValue("BoundaryConditions!AG12")) ? CellValue.FromNumber(1D) : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!X12", (m) => _CellEq(m.GetValue("BoundaryConditions!P12"), m.GetValue("BoundaryConditions!AH12")) ? CellValue.FromNumber(1D) : CellValue.FromNumber(0D));
            // Y12 counts matches across R12 to X12; if two of AB12 to AH12 hold the same value and
            // P12 equals it, Y12 is 2, and F12 stays 0 either way.
            this.RegisterFormula("BoundaryConditions!Y12", (m) => (CellValue)m.GetRange("BoundaryConditions", "R12", "X12").Sum((v) => v.ToDouble()));
            // Row 13 breaks the pattern: F13 mirrors G13, and G13 is itself the condition flag
            // rather than a gated copy of C13.
            this.RegisterFormula("BoundaryConditions!F13", (m) => _CellEq(m.GetValue("BoundaryConditions!G13"), CellValue.FromNumber(1D)) ? CellValue.FromNumber(1D) : CellValue.FromNumber(0D));
            // G13 is 1 only when O13 is negative and P13 is positive at the same time, e.g. O13 =
            // -10, P13 = 3 gives 1, while O13 = -10, P13 = 0 gives 0.
            this.RegisterFormula("BoundaryConditions!G13", (m) => m.GetValue("BoundaryConditions!O13").ToDouble() < 0D && m.GetValue("BoundaryConditions!P13").ToDouble() > 0D ? CellValue.FromNumber(1D) : CellValue.FromNumber(0D));
            // H13 and I13 keep the usual gating on F13, so only column G of row 13 differs from
            // rows 5 to 12.
            this.RegisterFormula("BoundaryConditions!H13", (m) => _CellEq(m.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!D13") : CellValue.FromNumber(0D));
            this.RegisterFormula("BoundaryConditions!I13", (m) => _CellEq(m.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!A13") : CellValue.FromText(""));
            // Unlike the other rows, L13 inserts the literal " Pa" between the O13 value and O2;
            // the choice of L2 still depends on C13, even though C13 is not copied into G13.
            this.RegisterFormula("BoundaryConditions!L13", (m) => _CellEq(m.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1D)) ? (CellValue)(m._ToStr((_CellEq(m.GetValue("BoundaryConditions!C13"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + m._ToStr((_CellEq(m.GetValue("BoundaryConditions!D13"), CellValue.FromNumber(1D)) ? m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + m._ToStr(m.GetValue("BoundaryConditions!B13")) + m._ToStr(m.GetValue("BoundaryConditions!N2")) + m._ToStr(m.GetValue("BoundaryConditions!O13")) + " Pa" + m._ToStr(m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText(""));
            // O13 and O12 both read Sheet5!O12, so the value tested for being negative in G13 is
            // the same one that is matched in row 12.
            this.RegisterFormula("BoundaryConditions!O13", (m) => m.GetValue("Sheet5!O12"));
            this.RegisterFormula("BoundaryConditions!P13", (m) => m.GetValue("Sheet5!O8"));
            this.RegisterFormula("BoundaryConditions!M28", (m) => (CellValue)(m._ToStr(m.GetValue("BoundaryConditions!I5")) + m._ToStr(m.GetValue("BoundaryConditions!I6")) + m._ToStr(m.GetValue("BoundaryConditions!I8")) + m._ToStr(m.GetValue("BoundaryConditions!I9")) + m._ToStr(m.GetValue("BoundaryConditions!I10")) + m._ToStr(m.GetValue("BoundaryConditions!I11")) + m._ToStr(m.GetValue("BoundaryConditions!I7")) + m._ToStr(m.GetValue("BoundaryConditions!I12")) + m._ToStr(m.GetValue("BoundaryConditions!I13"))));
            // Sums G5 to G13, but G13 is row 13's own 0/1 flag rather than a copy of C13, so that
            // row adds 1 when it fires.
            this.RegisterFormula("BoundaryConditions!G29", (m) => (CellValue)m.GetRange("BoundaryConditions", "G5", "G13").Sum((v) => v.ToDouble()));
            // Sums the gated D copies across rows 5 to 13; rows whose F is not 1 add 0.
            this.RegisterFormula("BoundaryConditions!H29", (m) => (CellValue)m.GetRange("BoundaryConditions", "H5", "H13").Sum((v) => v.ToDouble()));
            // Yields the joined text from M28 when any row contributed, and the literal NOERROR
            // when M28 is empty.
            this.RegisterFormula("BoundaryConditions!M29", (m) => !_CellEq(m.GetValue("BoundaryConditions!M28"), CellValue.FromText("")) ? m.GetValue("BoundaryConditions!M28") : CellValue.FromText("NOERROR"));
            this.RegisterFormula("BoundaryConditions!M30", (m) => m.GetValue("Sheet5!D73"));
            // Joins the L message texts of rows 5 to 13 in row order, unlike M28's order; rows
            // that did not fire add nothing.
            this.RegisterFormula("BoundaryConditions!M31", (m) => (CellValue)(m._ToStr(m.GetValue("BoundaryConditions!L5")) + m._ToStr(m.GetValue("BoundaryConditions!L6")) + m._ToStr(m.GetValue("BoundaryConditions!L7")) + m._ToStr(m.GetValue("BoundaryConditions!L8")) + m._ToStr(m.GetValue("BoundaryConditions!L9")) + m._ToStr(m.GetValue("BoundaryConditions!L10")) + m._ToStr(m.GetValue("BoundaryConditions!L11")) + m._ToStr(m.GetValue("BoundaryConditions!L12")) + m._ToStr(m.GetValue("BoundaryConditions!L13"))));
            // Builds a heading as Sheet5!D59, then " : ", then Sheet5!N19; the sheet name in these
            // addresses ends with a space before "!", and every key must keep it.
            this.RegisterFormula("Printout template !D1", (m) => (CellValue)(m._ToStr((CellValue)(m._ToStr(m.GetValue("Sheet5!D59")) + " : ")) + m._ToStr(m.GetValue("Sheet5!N19"))));
            this.RegisterFormula("Printout template !J9", (m) => m.GetValue("Sheet5!D18"));
            this.RegisterFormula("Printout template !S9", (m) => m.GetValue("Sheet5!I18"));
            // Row 10 of the printout takes its pair from Sheet4 D8 and I8 instead of Sheet5.
            this.RegisterFormula("Printout template !J10", (m) => m.GetValue("Sheet4!D8"));
            this.RegisterFormula("Printout template !S10", (m) => m.GetValue("Sheet4!I8"));
            this.RegisterFormula("Printout template !J11", (m) => m.GetValue("Sheet5!D20"));
            this.RegisterFormula("Printout template !S11", (m) => m.GetValue("Sheet5!I20"));
            this.RegisterFormula("Printout template !J12", (m) => m.GetValue("Sheet5!D21"));
            this.RegisterFormula("Printout template !S12", (m) => m.GetValue("Sheet5!I21"));
            this.RegisterFormula("Printout template !J13", (m) => m.GetValue("Sheet5!D22"));
            this.RegisterFormula("Printout template !S13", (m) => m.GetValue("Sheet5!I22"));
            this.RegisterFormula("Printout template !J14", (m) => m.GetValue("Sheet5!D23"));
            this.RegisterFormula("Printout template !S14", (m) => m.GetValue("Sheet5!I23"));
            this.RegisterFormula("Printout template !J15", (m) => m.GetValue("Sheet5!D25"));
            this.RegisterFormula("Printout template !S15", (m) => m.GetValue("Sheet5!I25"));
            this.RegisterFormula("Printout template !J16", (m) => m.GetValue("Sheet5!D26"));
            this.RegisterFormula("Printout template !S16", (m) => m.GetValue("Sheet5!I26"));
            this.RegisterFormula("Printout template !J19", (m) => m.GetValue("Sheet5!D30"));
            this.RegisterFormula("Printout template !S19", (m) => m.GetValue("Sheet5!I30"));
            this.RegisterFormula("Printout template !J20", (m) => m.GetValue("Sheet5!D31"));
            this.RegisterFormula("Printout template !S20", (m) => m.GetValue("Sheet5!I31"));
            this.RegisterFormula("Printout template !J21", (m) => m.GetValue("Sheet5!D32"));
            this.RegisterFormula("Printout template !S21", (m) => m.GetValue("Sheet5!I32"));
            this.RegisterFormula("Printout template !J22", (m) => m.GetValue("Sheet5!D33"));
            this.RegisterFormula("Printout template !S22", (m) => m.GetValue("Sheet5!I33"));
            this.RegisterFormula("Printout template !J23", (m) => m.GetValue("Sheet5!D35"));
            this.RegisterFormula("Printout template !S23", (m) => m.GetValue("Sheet5!I35"));
            // Rounds Sheet5 D36 and D37 to whole numbers, midpoints away from zero, and joins
            // their texts with "/", e.g. 2.5 and 119.4 give the texts of 3 and 119 around a slash.
            this.RegisterFormula("Printout template !J24", (m) => (CellValue)(m._ToStr((CellValue)Math.Round(m.GetValue("Sheet5!D36").ToDouble(), 0, MidpointRounding.AwayFromZero)) + "/" + m._ToStr((CellValue)Math.Round(m.GetValue("Sheet5!D37").ToDouble(), 0, MidpointRounding.AwayFromZero))));
            this.RegisterFormula("Printout template !S24", (m) => (CellValue)(m._ToStr((CellValue)Math.Round(m.GetValue("Sheet5!I36").ToDouble(), 0, MidpointRounding.AwayFromZero)) + "/" + m._ToStr((CellValue)Math.Round(m.GetValue("Sheet5!I37").ToDouble(), 0, MidpointRounding.AwayFromZero))));
            this.RegisterFormula("Printout template !J25", (m) => m.GetValue("Sheet5!D45"));
            this.RegisterFormula("Printout template !S25", (m) => m.GetValue("Sheet5!I45"));
            this.RegisterFormula("Printout template !J26", (m) => m.GetValue("Sheet5!D46"));
            this.RegisterFormula("Printout template !S26", (m) => m.GetValue("Sheet5!I46"));
            this.RegisterFormula("Printout template !J27", (m) => m.GetValue("Sheet5!D47"));
            this.RegisterFormula("Printout template !S27", (m) => m.GetValue("Sheet5!I47"));
            this.RegisterFormula("Printout template !J28", (m) => m.GetValue("Sheet5!D49"));
            this.RegisterFormula("Printout template !S28", (m) => m.GetValue("Sheet5!I49"));
            this.RegisterFormula("Printout template !J29", (m) => m.GetValue("Sheet5!D50"));
            this.RegisterFormula("Printout template !S29", (m) => m.GetValue("Sheet5!I50"));
            this.RegisterFormula("Printout template !J31", (m) => m.GetValue("Sheet5!D39"));
            // From row 31 to 34 the S side reads Sheet5 column O (O30, O31, O8, O12) instead of
            // column I.
            this.RegisterFormula("Printout template !S31", (m) => m.GetValue("Sheet5!O30"));
            this.RegisterFormula("Printout template !J32", (m) => m.GetValue("Sheet5!D40"));
            this.RegisterFormula("Printout template !S32", (m) => m.GetValue("Sheet5!O31"));
            this.RegisterFormula("Printout template !J33", (m) => m.GetValue("Sheet5!D42"));
            this.RegisterFormula("Printout template !S33", (m) => m.GetValue("Sheet5!O8"));
            this.RegisterFormula("Printout template !J34", (m) => m.GetValue("Sheet5!D43"));
            this.RegisterFormula("Printout template !S34", (m) => m.GetValue("Sheet5!O12"));
            // From row 35 down only J is filled, apart from A53 and A55, mostly from Sheet5 column
            // O but with Sheet4!N9, Sheet2!F48 and Sheet2!M68 mixed in.
            this.RegisterFormula("Printout template !J35", (m) => m.GetValue("Sheet5!D65"));
            this.RegisterFormula("Printout template !J36", (m) => m.GetValue("Sheet5!D66"));
            this.RegisterFormula("Printout template !J37", (m) => m.GetValue("Sheet5!D54"));
            this.RegisterFormula("Printout template !J40", (m) => m.GetValue("Sheet5!O21"));
            this.RegisterFormula("Printout template !J41", (m) => m.GetValue("Sheet5!O22"));
            this.RegisterFormula("Printout template !J42", (m) => m.GetValue("Sheet5!O23"));
            this.RegisterFormula("Printout template !J43", (m) => m.GetValue("Sheet4!N9"));
            this.RegisterFormula("Printout template !J44", (m) => m.GetValue("Sheet5!O24"));
            this.RegisterFormula("Printout template !J45", (m) => m.GetValue("Sheet5!O44"));
            this.RegisterFormula("Printout template !J46", (m) => m.GetValue("Sheet2!F48"));
            this.RegisterFormula("Printout template !J47", (m) => m.GetValue("Sheet5!O10"));
            this.RegisterFormula("Printout template !J48", (m) => m.GetValue("Sheet5!O25"));
            this.RegisterFormula("Printout template !J49", (m) => m.GetValue("Sheet5!O26"));
            this.RegisterFormula("Printout template !J50", (m) => m.GetValue("Sheet2!M68"));
            this.RegisterFormula("Printout template !J51", (m) => m.GetValue("Sheet5!O28"));
            this.RegisterFormula("Printout template !J52", (m) => m.GetValue("Sheet5!O11"));
            // A53 and J53 copy Sheet5 M42 and O42, so this printout row takes both cells from the
            // same Sheet5 row.
            this.RegisterFormula("Printout template !A53", (m) => m.GetValue("Sheet5!M42"));
            this.RegisterFormula("Printout template !J53", (m) => m.GetValue("Sheet5!O42"));
            this.RegisterFormula("Printout template !J54", (m) => m.GetValue("Sheet5!O13"));
            // A55 and J55 likewise copy Sheet5 C63 and D63 together, the last pair registered in
            // this method.
            this.RegisterFormula("Printout template !A55", (m) => m.GetValue("Sheet5!C63"));
            this.RegisterFormula("Printout template !J55", (m) => m.GetValue("Sheet5!D63"));
        }
    }
}
