using System;
using System.Linq;
using ExcelModel.Core;
using CymeDex;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Only registers formulas and evaluates nothing itself: each lambda is handed to
        /// RegisterFormula rather than called, and receives the model as __m when it is invoked.
        /// Inputs are named by address strings, so a wrong sheet name or cell reference in one of
        /// them is not caught by the compiler.
        /// </summary>
        private void InitializeFormulas_Part40()
        {
            RegisterFormula("Sheet6!N210", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!L210").ToDouble() + __m.GetValue("Sheet6!M210").ToDouble())
            );
            RegisterFormula("Sheet6!Q210", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!O210").ToDouble() + __m.GetValue("Sheet6!P210").ToDouble())
            );
            // Row 211 is the first complete row of the four-sum pattern. Every later row repeats
            // the same four formulas with only the row number changed, so a change to one column's
            // rule has to be made in each row down to 222.
            RegisterFormula("Sheet6!E211", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!C211").ToDouble() + __m.GetValue("Sheet6!D211").ToDouble())
            );
            RegisterFormula("Sheet6!H211", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!F211").ToDouble() + __m.GetValue("Sheet6!G211").ToDouble())
            );
            RegisterFormula("Sheet6!N211", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!L211").ToDouble() + __m.GetValue("Sheet6!M211").ToDouble())
            );
            RegisterFormula("Sheet6!Q211", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!O211").ToDouble() + __m.GetValue("Sheet6!P211").ToDouble())
            );
            RegisterFormula("Sheet6!E212", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!C212").ToDouble() + __m.GetValue("Sheet6!D212").ToDouble())
            );
            RegisterFormula("Sheet6!H212", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!F212").ToDouble() + __m.GetValue("Sheet6!G212").ToDouble())
            );
            RegisterFormula("Sheet6!N212", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!L212").ToDouble() + __m.GetValue("Sheet6!M212").ToDouble())
            );
            RegisterFormula("Sheet6!Q212", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!O212").ToDouble() + __m.GetValue("Sheet6!P212").ToDouble())
            );
            RegisterFormula("Sheet6!E213", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!C213").ToDouble() + __m.GetValue("Sheet6!D213").ToDouble())
            );
            RegisterFormula("Sheet6!H213", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!F213").ToDouble() + __m.GetValue("Sheet6!G213").ToDouble())
            );
            RegisterFormula("Sheet6!N213", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!L213").ToDouble() + __m.GetValue("Sheet6!M213").ToDouble())
            );
            RegisterFormula("Sheet6!Q213", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!O213").ToDouble() + __m.GetValue("Sheet6!P213").ToDouble())
            );
            RegisterFormula("Sheet6!E214", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!C214").ToDouble() + __m.GetValue("Sheet6!D214").ToDouble())
            );
            RegisterFormula("Sheet6!H214", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!F214").ToDouble() + __m.GetValue("Sheet6!G214").ToDouble())
            );
            RegisterFormula("Sheet6!N214", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!L214").ToDouble() + __m.GetValue("Sheet6!M214").ToDouble())
            );
            RegisterFormula("Sheet6!Q214", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!O214").ToDouble() + __m.GetValue("Sheet6!P214").ToDouble())
            );
            RegisterFormula("Sheet6!E215", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!C215").ToDouble() + __m.GetValue("Sheet6!D215").ToDouble())
            );
            RegisterFormula("Sheet6!H215", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!F215").ToDouble() + __m.GetValue("Sheet6!G215").ToDouble())
            );
            RegisterFormula("Sheet6!N215", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!L215").ToDouble() + __m.GetValue("Sheet6!M215").ToDouble())
            );
            RegisterFormula("Sheet6!Q215", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!O215").ToDouble() + __m.GetValue("Sheet6!P215").ToDouble())
            );
            RegisterFormula("Sheet6!E216", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!C216").ToDouble() + __m.GetValue("Sheet6!D216").ToDouble())
            );
            RegisterFormula("Sheet6!H216", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!F216").ToDouble() + __m.GetValue("Sheet6!G216").ToDouble())
            );
            RegisterFormula("Sheet6!N216", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!L216").ToDouble() + __m.GetValue("Sheet6!M216").ToDouble())
            );
            RegisterFormula("Sheet6!Q216", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!O216").ToDouble() + __m.GetValue("Sheet6!P216").ToDouble())
            );
            // Within this Sheet6 block no target cell is read by another formula of the block,
            // since each sum uses only C, D, F, G, L, M, O and P of its own row. Reordering these
            // registrations therefore changes no value they produce.
            RegisterFormula("Sheet6!E217", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!C217").ToDouble() + __m.GetValue("Sheet6!D217").ToDouble())
            );
            RegisterFormula("Sheet6!H217", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!F217").ToDouble() + __m.GetValue("Sheet6!G217").ToDouble())
            );
            RegisterFormula("Sheet6!N217", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!L217").ToDouble() + __m.GetValue("Sheet6!M217").ToDouble())
            );
            RegisterFormula("Sheet6!Q217", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!O217").ToDouble() + __m.GetValue("Sheet6!P217").ToDouble())
            );
            RegisterFormula("Sheet6!E218", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!C218").ToDouble() + __m.GetValue("Sheet6!D218").ToDouble())
            );
            RegisterFormula("Sheet6!H218", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!F218").ToDouble() + __m.GetValue("Sheet6!G218").ToDouble())
            );
            RegisterFormula("Sheet6!N218", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!L218").ToDouble() + __m.GetValue("Sheet6!M218").ToDouble())
            );
            RegisterFormula("Sheet6!Q218", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!O218").ToDouble() + __m.GetValue("Sheet6!P218").ToDouble())
            );
            RegisterFormula("Sheet6!E219", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!C219").ToDouble() + __m.GetValue("Sheet6!D219").ToDouble())
            );
            RegisterFormula("Sheet6!H219", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!F219").ToDouble() + __m.GetValue("Sheet6!G219").ToDouble())
            );
            RegisterFormula("Sheet6!N219", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!L219").ToDouble() + __m.GetValue("Sheet6!M219").ToDouble())
            );
            RegisterFormula("Sheet6!Q219", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!O219").ToDouble() + __m.GetValue("Sheet6!P219").ToDouble())
            );
            RegisterFormula("Sheet6!E220", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!C220").ToDouble() + __m.GetValue("Sheet6!D220").ToDouble())
            );
            RegisterFormula("Sheet6!H220", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!F220").ToDouble() + __m.GetValue("Sheet6!G220").ToDouble())
            );
            RegisterFormula("Sheet6!N220", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!L220").ToDouble() + __m.GetValue("Sheet6!M220").ToDouble())
            );
            RegisterFormula("Sheet6!Q220", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!O220").ToDouble() + __m.GetValue("Sheet6!P220").ToDouble())
            );
            RegisterFormula("Sheet6!E221", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!C221").ToDouble() + __m.GetValue("Sheet6!D221").ToDouble())
            );
            RegisterFormula("Sheet6!H221", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!F221").ToDouble() + __m.GetValue("Sheet6!G221").ToDouble())
            );
            RegisterFormula("Sheet6!N221", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!L221").ToDouble() + __m.GetValue("Sheet6!M221").ToDouble())
            );
            RegisterFormula("Sheet6!Q221", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!O221").ToDouble() + __m.GetValue("Sheet6!P221").ToDouble())
            );
            RegisterFormula("Sheet6!E222", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!C222").ToDouble() + __m.GetValue("Sheet6!D222").ToDouble())
            );
            RegisterFormula("Sheet6!H222", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!F222").ToDouble() + __m.GetValue("Sheet6!G222").ToDouble())
            );
            RegisterFormula("Sheet6!N222", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!L222").ToDouble() + __m.GetValue("Sheet6!M222").ToDouble())
            );
            RegisterFormula("Sheet6!Q222", (__m) =>
                (CellValue)(__m.GetValue("Sheet6!O222").ToDouble() + __m.GetValue("Sheet6!P222").ToDouble())
            );
            // F5 adds the two flags R5 and S5. R5 is 1 only when P5 < 0.9 and S5 is 1 only when P5
            // > 5, so at most one of them can be 1 and F5 is 0 or 1. For example, P5 = 0.85 gives
            // R5 = 1, S5 = 0 and F5 = 1, while P5 = 5 gives F5 = 0 because the upper test is
            // strictly greater than 5.
            RegisterFormula("BoundaryConditions!F5", (__m) =>
                (CellValue)(__m.GetValue("BoundaryConditions!R5").ToDouble() + __m.GetValue("BoundaryConditions!S5").ToDouble())
            );
            // G5 takes C5 when _CellEq reports F5 equal to 1 and otherwise the number 0. The
            // comparison is turned into 1d or 0d and that is tested against 0, so a failed
            // comparison selects the first branch, which is the unflagged value. G5 is one of the
            // cells summed into G29.
            RegisterFormula("BoundaryConditions!G5", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (__m.GetValue("BoundaryConditions!C5")))
            );
            // H5 mirrors G5 but passes D5 through when F5 is 1. It feeds the H5:H12 total in H29.
            RegisterFormula("BoundaryConditions!H5", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (__m.GetValue("BoundaryConditions!D5")))
            );
            RegisterFormula("BoundaryConditions!I5", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromText("")) : (__m.GetValue("BoundaryConditions!A5")))
            );
            // When F5 is 1, L5 joins six pieces without separators: L2 only if C5 equals 1, M2
            // only if D5 equals 1, then B5, N2, the rounded O5 and O2. The row-2 cells L2, M2, N2
            // and O2 are shared by every row's L formula, so editing them changes the message of
            // every row. For example, C5 = 1 and D5 = 0 give L2, B5, N2, O5 and O2 joined with the
            // M2 piece empty. An unflagged row yields empty text and adds nothing to M31.
            RegisterFormula("BoundaryConditions!L5", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromText("")) : ((CellValue)(__m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber(1)) ? 1d : 0d) != 0 ? (__m.GetValue("BoundaryConditions!L2")) : (CellValue.FromText(""))) + __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D5"), CellValue.FromNumber(1)) ? 1d : 0d) != 0 ? (__m.GetValue("BoundaryConditions!M2")) : (CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B5")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O5")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")))))
            );
            // Rounds P5 to two decimals with midpoints going away from zero: P5 = 0.125 gives 0.13
            // rather than the to-even 0.12, and -0.125 gives -0.13. Only the L5 message uses O5;
            // R5 and S5 test the unrounded P5, so P5 = 0.899 is flagged even though O5 rounds it
            // to 0.9.
            RegisterFormula("BoundaryConditions!O5", (__m) =>
                (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P5").ToDouble(), 2, MidpointRounding.AwayFromZero)
            );
            // P5 copies Sheet4!D27 unchanged. It is the only input that R5, S5 and O5 test, so
            // pointing this row at another source needs only this formula changed.
            RegisterFormula("BoundaryConditions!P5", (__m) =>
                __m.GetValue("Sheet4!D27")
            );
            RegisterFormula("BoundaryConditions!R5", (__m) =>
                (CellValue)((__m.GetValue("BoundaryConditions!P5").ToDouble() < 0.9 ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (CellValue.FromNumber(1)))
            );
            // S5 = 1 only when P5 exceeds 5. P5 = 5.01 gives S5 = 1 and, with R5 then 0, F5 = 1.
            RegisterFormula("BoundaryConditions!S5", (__m) =>
                (CellValue)((__m.GetValue("BoundaryConditions!P5").ToDouble() > 5 ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (CellValue.FromNumber(1)))
            );
            // Row 6 repeats row 5 step for step with the same bounds of 0.9 and 5. Only its source
            // differs: P6 reads Sheet4!I27.
            RegisterFormula("BoundaryConditions!F6", (__m) =>
                (CellValue)(__m.GetValue("BoundaryConditions!R6").ToDouble() + __m.GetValue("BoundaryConditions!S6").ToDouble())
            );
            RegisterFormula("BoundaryConditions!G6", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (__m.GetValue("BoundaryConditions!C6")))
            );
            RegisterFormula("BoundaryConditions!H6", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (__m.GetValue("BoundaryConditions!D6")))
            );
            RegisterFormula("BoundaryConditions!I6", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromText("")) : (__m.GetValue("BoundaryConditions!A6")))
            );
            RegisterFormula("BoundaryConditions!L6", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromText("")) : ((CellValue)(__m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C6"), CellValue.FromNumber(1)) ? 1d : 0d) != 0 ? (__m.GetValue("BoundaryConditions!L2")) : (CellValue.FromText(""))) + __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D6"), CellValue.FromNumber(1)) ? 1d : 0d) != 0 ? (__m.GetValue("BoundaryConditions!M2")) : (CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B6")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O6")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")))))
            );
            RegisterFormula("BoundaryConditions!O6", (__m) =>
                (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P6").ToDouble(), 2, MidpointRounding.AwayFromZero)
            );
            RegisterFormula("BoundaryConditions!P6", (__m) =>
                __m.GetValue("Sheet4!I27")
            );
            RegisterFormula("BoundaryConditions!R6", (__m) =>
                (CellValue)((__m.GetValue("BoundaryConditions!P6").ToDouble() < 0.9 ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (CellValue.FromNumber(1)))
            );
            RegisterFormula("BoundaryConditions!S6", (__m) =>
                (CellValue)((__m.GetValue("BoundaryConditions!P6").ToDouble() > 5 ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (CellValue.FromNumber(1)))
            );
            // F7 adds the values of the R7:S7 range through GetRange and LINQ Sum, not by adding
            // two named cells. For this two-cell range the result matches R7 + S7, so it is still
            // 0 or 1. Row 7 uses other bounds: it is flagged when P7 > 55 or P7 < -40, so P7 = 60
            // gives F7 = 1 while P7 = -40 gives F7 = 0.
            RegisterFormula("BoundaryConditions!F7", (__m) =>
                (CellValue)(__m.GetRange("BoundaryConditions", "R7", "S7").Sum(v => v.ToDouble()))
            );
            RegisterFormula("BoundaryConditions!G7", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (__m.GetValue("BoundaryConditions!C7")))
            );
            RegisterFormula("BoundaryConditions!H7", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (__m.GetValue("BoundaryConditions!D7")))
            );
            RegisterFormula("BoundaryConditions!I7", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromText("")) : (__m.GetValue("BoundaryConditions!A7")))
            );
            RegisterFormula("BoundaryConditions!L7", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromText("")) : ((CellValue)(__m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C7"), CellValue.FromNumber(1)) ? 1d : 0d) != 0 ? (__m.GetValue("BoundaryConditions!L2")) : (CellValue.FromText(""))) + __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D7"), CellValue.FromNumber(1)) ? 1d : 0d) != 0 ? (__m.GetValue("BoundaryConditions!M2")) : (CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B7")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O7")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")))))
            );
            RegisterFormula("BoundaryConditions!O7", (__m) =>
                (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P7").ToDouble(), 2, MidpointRounding.AwayFromZero)
            );
            // P7 reads Sheet5!D10. Unlike rows 5 and 6, its source is on Sheet5.
            RegisterFormula("BoundaryConditions!P7", (__m) =>
                __m.GetValue("Sheet5!D10")
            );
            // Strictly above 55 sets R7. P7 = 55 leaves it 0.
            RegisterFormula("BoundaryConditions!R7", (__m) =>
                (CellValue)((__m.GetValue("BoundaryConditions!P7").ToDouble() > 55 ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (CellValue.FromNumber(1)))
            );
            RegisterFormula("BoundaryConditions!S7", (__m) =>
                (CellValue)((__m.GetValue("BoundaryConditions!P7").ToDouble() < -40 ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (CellValue.FromNumber(1)))
            );
            // Row 8 has the same shape as row 7 and also sums its flags over a range. Its upper
            // bound is again 55, but the lower test is P8 < 0 rather than -40, so P8 = -1 flags
            // row 8.
            RegisterFormula("BoundaryConditions!F8", (__m) =>
                (CellValue)(__m.GetRange("BoundaryConditions", "R8", "S8").Sum(v => v.ToDouble()))
            );
            RegisterFormula("BoundaryConditions!G8", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (__m.GetValue("BoundaryConditions!C8")))
            );
            RegisterFormula("BoundaryConditions!H8", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (__m.GetValue("BoundaryConditions!D8")))
            );
            RegisterFormula("BoundaryConditions!I8", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromText("")) : (__m.GetValue("BoundaryConditions!A8")))
            );
            RegisterFormula("BoundaryConditions!L8", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromText("")) : ((CellValue)(__m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C8"), CellValue.FromNumber(1)) ? 1d : 0d) != 0 ? (__m.GetValue("BoundaryConditions!L2")) : (CellValue.FromText(""))) + __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D8"), CellValue.FromNumber(1)) ? 1d : 0d) != 0 ? (__m.GetValue("BoundaryConditions!M2")) : (CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B8")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O8")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")))))
            );
            RegisterFormula("BoundaryConditions!O8", (__m) =>
                (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P8").ToDouble(), 2, MidpointRounding.AwayFromZero)
            );
            RegisterFormula("BoundaryConditions!P8", (__m) =>
                __m.GetValue("Sheet5!I10")
            );
            RegisterFormula("BoundaryConditions!R8", (__m) =>
                (CellValue)((__m.GetValue("BoundaryConditions!P8").ToDouble() > 55 ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (CellValue.FromNumber(1)))
            );
            RegisterFormula("BoundaryConditions!S8", (__m) =>
                (CellValue)((__m.GetValue("BoundaryConditions!P8").ToDouble() < 0 ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (CellValue.FromNumber(1)))
            );
            // Row 9 flags a ratio that falls outside 0.5 to 2 inclusive, again summing R9:S9 over
            // a range.
            RegisterFormula("BoundaryConditions!F9", (__m) =>
                (CellValue)(__m.GetRange("BoundaryConditions", "R9", "S9").Sum(v => v.ToDouble()))
            );
            RegisterFormula("BoundaryConditions!G9", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (__m.GetValue("BoundaryConditions!C9")))
            );
            RegisterFormula("BoundaryConditions!H9", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (__m.GetValue("BoundaryConditions!D9")))
            );
            RegisterFormula("BoundaryConditions!I9", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromText("")) : (__m.GetValue("BoundaryConditions!A9")))
            );
            RegisterFormula("BoundaryConditions!L9", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromText("")) : ((CellValue)(__m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber(1)) ? 1d : 0d) != 0 ? (__m.GetValue("BoundaryConditions!L2")) : (CellValue.FromText(""))) + __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D9"), CellValue.FromNumber(1)) ? 1d : 0d) != 0 ? (__m.GetValue("BoundaryConditions!M2")) : (CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B9")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O9")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")))))
            );
            RegisterFormula("BoundaryConditions!O9", (__m) =>
                (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P9").ToDouble(), 2, MidpointRounding.AwayFromZero)
            );
            // Divides Sheet5!D8 by Sheet5!I8 as doubles. D8 = 3 and I8 = 2 give 1.5, which is
            // inside the bounds, so F9 = 0; D8 = 1 and I8 = 4 give 0.25, so R9 = 1. If I8 is 0,
            // the division gives positive or negative infinity, which S9 or R9 flags, or NaN for
            // 0/0. NaN fails both < 0.5 and > 2, which leaves F9 at 0.
            RegisterFormula("BoundaryConditions!P9", (__m) =>
                (CellValue)(__m.GetValue("Sheet5!D8").ToDouble() / __m.GetValue("Sheet5!I8").ToDouble())
            );
            // A strict lower test: a ratio of exactly 0.5 is not flagged.
            RegisterFormula("BoundaryConditions!R9", (__m) =>
                (CellValue)((__m.GetValue("BoundaryConditions!P9").ToDouble() < 0.5 ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (CellValue.FromNumber(1)))
            );
            RegisterFormula("BoundaryConditions!S9", (__m) =>
                (CellValue)((__m.GetValue("BoundaryConditions!P9").ToDouble() > 2 ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (CellValue.FromNumber(1)))
            );
            // Row 10 has only its I, L and O cells set here, and its flag comes from whatever the
            // model holds in F10. The gating works the same way as in the rows above.
            RegisterFormula("BoundaryConditions!I10", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromText("")) : (__m.GetValue("BoundaryConditions!A10")))
            );
            RegisterFormula("BoundaryConditions!L10", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromText("")) : ((CellValue)(__m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C10"), CellValue.FromNumber(1)) ? 1d : 0d) != 0 ? (__m.GetValue("BoundaryConditions!L2")) : (CellValue.FromText(""))) + __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D10"), CellValue.FromNumber(1)) ? 1d : 0d) != 0 ? (__m.GetValue("BoundaryConditions!M2")) : (CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B10")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O10")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")))))
            );
            // O10 copies Sheet5!O7 without the two-decimal rounding used for O5 to O9. Its value
            // therefore appears in the L10 text in whatever form _ToStr gives it.
            RegisterFormula("BoundaryConditions!O10", (__m) =>
                __m.GetValue("Sheet5!O7")
            );
            // F11 inverts a single cell instead of testing thresholds: it is 1 whenever _CellEq
            // finds Sheet2!X252 not equal to 1. X252 = 1 gives F11 = 0, while X252 = 0 or any
            // other value gives F11 = 1.
            RegisterFormula("BoundaryConditions!F11", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("Sheet2!X252"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromNumber(1)) : (CellValue.FromNumber(0)))
            );
            RegisterFormula("BoundaryConditions!G11", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (__m.GetValue("BoundaryConditions!C11")))
            );
            RegisterFormula("BoundaryConditions!H11", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (__m.GetValue("BoundaryConditions!D11")))
            );
            RegisterFormula("BoundaryConditions!I11", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromText("")) : (__m.GetValue("BoundaryConditions!A11")))
            );
            RegisterFormula("BoundaryConditions!L11", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromText("")) : ((CellValue)(__m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C11"), CellValue.FromNumber(1)) ? 1d : 0d) != 0 ? (__m.GetValue("BoundaryConditions!L2")) : (CellValue.FromText(""))) + __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D11"), CellValue.FromNumber(1)) ? 1d : 0d) != 0 ? (__m.GetValue("BoundaryConditions!M2")) : (CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B11")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O11")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")))))
            );
            // O11 copies Sheet5!O6 unrounded, like O10.
            RegisterFormula("BoundaryConditions!O11", (__m) =>
                __m.GetValue("Sheet5!O6")
            );
            // F12 is 1 only when U12 equals 0, which means P12 matched none of X12, Y12 and Z12.
            // Any match, or several matches, leaves the row unflagged.
            RegisterFormula("BoundaryConditions!F12", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!U12"), CellValue.FromNumber(0)) ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (CellValue.FromNumber(1)))
            );
            RegisterFormula("BoundaryConditions!G12", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (__m.GetValue("BoundaryConditions!C12")))
            );
            RegisterFormula("BoundaryConditions!H12", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (__m.GetValue("BoundaryConditions!D12")))
            );
            RegisterFormula("BoundaryConditions!I12", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromText("")) : (__m.GetValue("BoundaryConditions!A12")))
            );
            RegisterFormula("BoundaryConditions!L12", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromText("")) : ((CellValue)(__m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(1)) ? 1d : 0d) != 0 ? (__m.GetValue("BoundaryConditions!L2")) : (CellValue.FromText(""))) + __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(1)) ? 1d : 0d) != 0 ? (__m.GetValue("BoundaryConditions!M2")) : (CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B12")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O12")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")))))
            );
            // O12 and P12 both copy Sheet5!O12. O12 feeds the L12 message and P12 feeds the three
            // comparisons.
            RegisterFormula("BoundaryConditions!O12", (__m) =>
                __m.GetValue("Sheet5!O12")
            );
            RegisterFormula("BoundaryConditions!P12", (__m) =>
                __m.GetValue("Sheet5!O12")
            );
            // R12, S12 and T12 each set 1 when _CellEq finds P12 equal to X12, Y12 or Z12
            // respectively, so the match follows that method's equality rule and not a numeric
            // range.
            RegisterFormula("BoundaryConditions!R12", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!X12")) ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (CellValue.FromNumber(1)))
            );
            RegisterFormula("BoundaryConditions!S12", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Y12")) ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (CellValue.FromNumber(1)))
            );
            RegisterFormula("BoundaryConditions!T12", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Z12")) ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (CellValue.FromNumber(1)))
            );
            // U12 counts the matches. If X12 and Y12 hold the same value and P12 equals it, U12 is
            // 2, which still keeps F12 at 0 because only a count of 0 flags the row.
            RegisterFormula("BoundaryConditions!U12", (__m) =>
                (CellValue)(__m.GetRange("BoundaryConditions", "R12", "T12").Sum(v => v.ToDouble()))
            );
            // Row 13 is flagged outside 500 to 2455 inclusive: P13 = 2455 gives F13 = 0 and P13 =
            // 2456 gives F13 = 1. Only H13 is gated here, and row 13 lies outside the row-29
            // ranges and the M28 and M31 joins, so its flag changes none of the summary cells set
            // in this method.
            RegisterFormula("BoundaryConditions!F13", (__m) =>
                (CellValue)(__m.GetValue("BoundaryConditions!R13").ToDouble() + __m.GetValue("BoundaryConditions!S13").ToDouble())
            );
            RegisterFormula("BoundaryConditions!H13", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1)) ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (__m.GetValue("BoundaryConditions!D13")))
            );
            // P13 copies Sheet5!O9 unchanged.
            RegisterFormula("BoundaryConditions!P13", (__m) =>
                __m.GetValue("Sheet5!O9")
            );
            RegisterFormula("BoundaryConditions!R13", (__m) =>
                (CellValue)((__m.GetValue("BoundaryConditions!P13").ToDouble() < 500 ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (CellValue.FromNumber(1)))
            );
            RegisterFormula("BoundaryConditions!S13", (__m) =>
                (CellValue)((__m.GetValue("BoundaryConditions!P13").ToDouble() > 2455 ? 1d : 0d) == 0 ? (CellValue.FromNumber(0)) : (CellValue.FromNumber(1)))
            );
            RegisterFormula("BoundaryConditions!M28", (__m) =>
                (CellValue)(__m._ToStr(__m.GetValue("BoundaryConditions!I5")) + __m._ToStr(__m.GetValue("BoundaryConditions!I6")) + __m._ToStr(__m.GetValue("BoundaryConditions!I8")) + __m._ToStr(__m.GetValue("BoundaryConditions!I9")) + __m._ToStr(__m.GetValue("BoundaryConditions!I10")) + __m._ToStr(__m.GetValue("BoundaryConditions!I11")) + __m._ToStr(__m.GetValue("BoundaryConditions!I7")) + __m._ToStr(__m.GetValue("BoundaryConditions!I12")))
            );
            // Sums G5:G12, where each G cell is either its row's C value or 0. With only rows 5
            // and 9 flagged and C5 = C9 = 1, G29 = 2, provided the other cells in the range hold
            // 0.
            RegisterFormula("BoundaryConditions!G29", (__m) =>
                (CellValue)(__m.GetRange("BoundaryConditions", "G5", "G12").Sum(v => v.ToDouble()))
            );
            // The same total over H5:H12, which collects the D values of the flagged rows.
            RegisterFormula("BoundaryConditions!H29", (__m) =>
                (CellValue)(__m.GetRange("BoundaryConditions", "H5", "H12").Sum(v => v.ToDouble()))
            );
            // When _CellEq finds M28 equal to empty text, M29 shows the literal "NOERROR";
            // otherwise it shows M28 itself. A flagged row whose A cell is empty adds nothing to
            // M28, so on its own it still leaves "NOERROR".
            RegisterFormula("BoundaryConditions!M29", (__m) =>
                (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!M28"), CellValue.FromText("")) ? 1d : 0d) == 0 ? (__m.GetValue("BoundaryConditions!M28")) : (CellValue.FromText("NOERROR")))
            );
            // M30 copies Sheet4!D115 unchanged.
            RegisterFormula("BoundaryConditions!M30", (__m) =>
                __m.GetValue("Sheet4!D115")
            );
            // Joins L5 through L12 in plain row order without separators, so each flagged row's
            // message follows the previous one directly. Row 7 sits in order here, unlike in M28.
            RegisterFormula("BoundaryConditions!M31", (__m) =>
                (CellValue)(__m._ToStr(__m.GetValue("BoundaryConditions!L5")) + __m._ToStr(__m.GetValue("BoundaryConditions!L6")) + __m._ToStr(__m.GetValue("BoundaryConditions!L7")) + __m._ToStr(__m.GetValue("BoundaryConditions!L8")) + __m._ToStr(__m.GetValue("BoundaryConditions!L9")) + __m._ToStr(__m.GetValue("BoundaryConditions!L10")) + __m._ToStr(__m.GetValue("BoundaryConditions!L11")) + __m._ToStr(__m.GetValue("BoundaryConditions!L12")))
            );
            // The sheet name "Printout template " carries a trailing space before "!", and every
            // address in this block keeps it; dropping the space names a different sheet. D1 joins
            // Sheet5!D59, the text " : " and Sheet5!N19, so "Wall" and "A" give "Wall : A".
            RegisterFormula("Printout template !D1", (__m) =>
                (CellValue)(__m._ToStr((CellValue)(__m._ToStr(__m.GetValue("Sheet5!D59")) + " : ")) + __m._ToStr(__m.GetValue("Sheet5!N19")))
            );
            RegisterFormula("Printout template !J9", (__m) =>
                __m.GetValue("Sheet5!D18")
            );
            RegisterFormula("Printout template !S9", (__m) =>
                __m.GetValue("Sheet5!I18")
            );
            // Row 10 is the exception to the Sheet5 sources in this group: it reads Sheet4!D8 and
            // Sheet4!I8.
            RegisterFormula("Printout template !J10", (__m) =>
                __m.GetValue("Sheet4!D8")
            );
            RegisterFormula("Printout template !S10", (__m) =>
                __m.GetValue("Sheet4!I8")
            );
            RegisterFormula("Printout template !J11", (__m) =>
                __m.GetValue("Sheet5!D20")
            );
            RegisterFormula("Printout template !S11", (__m) =>
                __m.GetValue("Sheet5!I20")
            );
            RegisterFormula("Printout template !J12", (__m) =>
                __m.GetValue("Sheet5!D21")
            );
            RegisterFormula("Printout template !S12", (__m) =>
                __m.GetValue("Sheet5!I21")
            );
            RegisterFormula("Printout template !J13", (__m) =>
                __m.GetValue("Sheet5!D22")
            );
            RegisterFormula("Printout template !S13", (__m) =>
                __m.GetValue("Sheet5!I22")
            );
            RegisterFormula("Printout template !J14", (__m) =>
                __m.GetValue("Sheet5!D23")
            );
            RegisterFormula("Printout template !S14", (__m) =>
                __m.GetValue("Sheet5!I23")
            );
            RegisterFormula("Printout template !J15", (__m) =>
                __m.GetValue("Sheet5!D25")
            );
            RegisterFormula("Printout template !S15", (__m) =>
                __m.GetValue("Sheet5!I25")
            );
            RegisterFormula("Printout template !J16", (__m) =>
                __m.GetValue("Sheet5!D26")
            );
            RegisterFormula("Printout template !S16", (__m) =>
                __m.GetValue("Sheet5!I26")
            );
            // Printout rows 19 to 23 read Sheet5 rows 30 to 33 and then 35, skipping 34.
            RegisterFormula("Printout template !J19", (__m) =>
                __m.GetValue("Sheet5!D30")
            );
            RegisterFormula("Printout template !S19", (__m) =>
                __m.GetValue("Sheet5!I30")
            );
            RegisterFormula("Printout template !J20", (__m) =>
                __m.GetValue("Sheet5!D31")
            );
            RegisterFormula("Printout template !S20", (__m) =>
                __m.GetValue("Sheet5!I31")
            );
            RegisterFormula("Printout template !J21", (__m) =>
                __m.GetValue("Sheet5!D32")
            );
            RegisterFormula("Printout template !S21", (__m) =>
                __m.GetValue("Sheet5!I32")
            );
            RegisterFormula("Printout template !J22", (__m) =>
                __m.GetValue("Sheet5!D33")
            );
            RegisterFormula("Printout template !S22", (__m) =>
                __m.GetValue("Sheet5!I33")
            );
            RegisterFormula("Printout template !J23", (__m) =>
                __m.GetValue("Sheet5!D35")
            );
            RegisterFormula("Printout template !S23", (__m) =>
                __m.GetValue("Sheet5!I35")
            );
            // Rounds D36 and D37 to whole numbers with midpoints going away from zero and joins
            // them with "/". For example, 20.5 and 60.4 become 21 and 60 before the join, and -2.5
            // becomes -3.
            RegisterFormula("Printout template !J24", (__m) =>
                (CellValue)(__m._ToStr((CellValue)Math.Round(__m.GetValue("Sheet5!D36").ToDouble(), 0, MidpointRounding.AwayFromZero)) + "/" + __m._ToStr((CellValue)Math.Round(__m.GetValue("Sheet5!D37").ToDouble(), 0, MidpointRounding.AwayFromZero)))
            );
            // The S-side counterpart of J24, built from I36 and I37 in the same way.
            RegisterFormula("Printout template !S24", (__m) =>
                (CellValue)(__m._ToStr((CellValue)Math.Round(__m.GetValue("Sheet5!I36").ToDouble(), 0, MidpointRounding.AwayFromZero)) + "/" + __m._ToStr((CellValue)Math.Round(__m.GetValue("Sheet5!I37").ToDouble(), 0, MidpointRounding.AwayFromZero)))
            );
            // Printout rows 25 to 29 read Sheet5 rows 45 to 47, 49 and 50.
            RegisterFormula("Printout template !J25", (__m) =>
                __m.GetValue("Sheet5!D45")
            );
            RegisterFormula("Printout template !S25", (__m) =>
                __m.GetValue("Sheet5!I45")
            );
            RegisterFormula("Printout template !J26", (__m) =>
                __m.GetValue("Sheet5!D46")
            );
            RegisterFormula("Printout template !S26", (__m) =>
                __m.GetValue("Sheet5!I46")
            );
            RegisterFormula("Printout template !J27", (__m) =>
                __m.GetValue("Sheet5!D47")
            );
            RegisterFormula("Printout template !S27", (__m) =>
                __m.GetValue("Sheet5!I47")
            );
            RegisterFormula("Printout template !J28", (__m) =>
                __m.GetValue("Sheet5!D49")
            );
            RegisterFormula("Printout template !S28", (__m) =>
                __m.GetValue("Sheet5!I49")
            );
            RegisterFormula("Printout template !J29", (__m) =>
                __m.GetValue("Sheet5!D50")
            );
            RegisterFormula("Printout template !S29", (__m) =>
                __m.GetValue("Sheet5!I50")
            );
            // From row 31 the S column no longer mirrors column I. S31 to S34 read Sheet5 O30,
            // O31, O8 and O12, while J31 to J34 read D39, D40, D42 and D43. S34 reads the same
            // cell as BoundaryConditions!P12.
            RegisterFormula("Printout template !J31", (__m) =>
                __m.GetValue("Sheet5!D39")
            );
            RegisterFormula("Printout template !S31", (__m) =>
                __m.GetValue("Sheet5!O30")
            );
            RegisterFormula("Printout template !J32", (__m) =>
                __m.GetValue("Sheet5!D40")
            );
            RegisterFormula("Printout template !S32", (__m) =>
                __m.GetValue("Sheet5!O31")
            );
            RegisterFormula("Printout template !J33", (__m) =>
                __m.GetValue("Sheet5!D42")
            );
            RegisterFormula("Printout template !S33", (__m) =>
                __m.GetValue("Sheet5!O8")
            );
            RegisterFormula("Printout template !J34", (__m) =>
                __m.GetValue("Sheet5!D43")
            );
            RegisterFormula("Printout template !S34", (__m) =>
                __m.GetValue("Sheet5!O12")
            );
            // Rows 35 to 37 and the rows from 40 down fill only the J column here. J35 to J37 read
            // Sheet5 D65, D66 and D54.
            RegisterFormula("Printout template !J35", (__m) =>
                __m.GetValue("Sheet5!D65")
            );
            RegisterFormula("Printout template !J36", (__m) =>
                __m.GetValue("Sheet5!D66")
            );
            RegisterFormula("Printout template !J37", (__m) =>
                __m.GetValue("Sheet5!D54")
            );
            // J40 to J55 take mostly Sheet5 column O, in an order that does not follow the source
            // rows: O21 to O24, O44, O10, O25 to O28, O11, O42 and O13. Edits have to follow the
            // printout row, not the source row.
            RegisterFormula("Printout template !J40", (__m) =>
                __m.GetValue("Sheet5!O21")
            );
            RegisterFormula("Printout template !J41", (__m) =>
                __m.GetValue("Sheet5!O22")
            );
            RegisterFormula("Printout template !J42", (__m) =>
                __m.GetValue("Sheet5!O23")
            );
            RegisterFormula("Printout template !J43", (__m) =>
                __m.GetValue("Sheet5!O24")
            );
            RegisterFormula("Printout template !J44", (__m) =>
                __m.GetValue("Sheet5!O24")
            );
            RegisterFormula("Printout template !J45", (__m) =>
                __m.GetValue("Sheet5!O44")
            );
            // J46 is the only printout cell in this group whose source is on Sheet2 (F48).
            RegisterFormula("Printout template !J46", (__m) =>
                __m.GetValue("Sheet2!F48")
            );
            RegisterFormula("Printout template !J47", (__m) =>
                __m.GetValue("Sheet5!O10")
            );
            RegisterFormula("Printout template !J48", (__m) =>
                __m.GetValue("Sheet5!O25")
            );
            RegisterFormula("Printout template !J49", (__m) =>
                __m.GetValue("Sheet5!O26")
            );
            RegisterFormula("Printout template !J50", (__m) =>
                __m.GetValue("Sheet5!O27")
            );
            RegisterFormula("Printout template !J51", (__m) =>
                __m.GetValue("Sheet5!O28")
            );
            RegisterFormula("Printout template !J52", (__m) =>
                __m.GetValue("Sheet5!O11")
            );
            // A53 reads Sheet5!M42, which is the same source row as J53's O42, so columns A and J
            // of printout row 53 come from one Sheet5 row.
            RegisterFormula("Printout template !A53", (__m) =>
                __m.GetValue("Sheet5!M42")
            );
            RegisterFormula("Printout template !J53", (__m) =>
                __m.GetValue("Sheet5!O42")
            );
            RegisterFormula("Printout template !J54", (__m) =>
                __m.GetValue("Sheet5!O13")
            );
            // A55 and J55 likewise pair Sheet5 C63 and D63, the adjacent cells of a single source
            // row.
            RegisterFormula("Printout template !A55", (__m) =>
                __m.GetValue("Sheet5!C63")
            );
            RegisterFormula("Printout template !J55", (__m) =>
                __m.GetValue("Sheet5!D63")
            );
        }
    }
}
