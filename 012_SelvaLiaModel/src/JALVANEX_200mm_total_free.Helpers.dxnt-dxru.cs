/*
 * Derives one cell value per method from the running model, reading inputs by sheet-qualified
 * address through GetValue or GetRange and returning a CellValue. Each method does one of a few
 * things: it forwards a single cell, gates a value on a flag cell equal to 1, turns a numeric
 * comparison into 1 or 0, sums a few cells, or joins several cells into one text with _ToStr.
 * Every input comes from the model passed in, and none of the methods writes a cell or calls
 * another method of this class.
 */
using ExcelModel.Core;
using System;
using System.Linq;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        private sealed partial class p
        {
            /// <summary>
            /// Rounds BoundaryConditions!P9 to two decimals, with midpoints going away from zero
            /// rather than to the even neighbour, so 1.125 becomes 1.13 and -1.125 becomes -1.13.
            /// The flag methods below test the unrounded P9, so a value of 0.499 shows here as 0.5
            /// while dxnv still reports it as below 0.5.
            /// </summary>
            internal CellValue dxnt(CompiledModelBase __m)
            {
                return Math.Round(__m.GetValue("BoundaryConditions!P9").ToDouble(), 2, MidpointRounding.AwayFromZero);
            }
            /// <summary>
            /// Divides Sheet5!D8 by Sheet5!I8 after converting both to numbers, and returns the
            /// quotient through the conversion to CellValue; I8 is not checked before dividing.
            /// </summary>
            internal CellValue dxnu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D8").ToDouble() / __m.GetValue("Sheet5!I8").ToDouble();
            }
            /// <summary>
            /// Returns 1 only when P9 is strictly below 0.5. The comparison is first mapped to 1.0
            /// or 0.0, and 0.0 takes the early return, so P9 = 0.4 gives 1 and P9 = 0.5 gives 0.
            /// </summary>
            internal CellValue dxnv(CompiledModelBase __m)
            {
                if ((__m.GetValue("BoundaryConditions!P9").ToDouble() < 0.5 ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(0.0); }
                return CellValue.FromNumber(1.0);
            }
            /// <summary>
            /// Works like dxnv for the upper side and returns 1 only when P9 is strictly above 2.0.
            /// The two flags can never both be 1, and both are 0 for any P9 from 0.5 to 2.0
            /// inclusive.
            /// </summary>
            internal CellValue dxnw(CompiledModelBase __m)
            {
                if ((__m.GetValue("BoundaryConditions!P9").ToDouble() > 2.0 ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(0.0); }
                return CellValue.FromNumber(1.0);
            }
            /// <summary>
            /// Gates row 10 on F10: the A10 value passes through only when F10 equals the number 1,
            /// and any other F10 gives empty text.
            /// </summary>
            internal CellValue dxnx(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) { return CellValue.FromText(""); }
                return __m.GetValue("BoundaryConditions!A10");
            }
            /// <summary>
            /// Builds text for row 10 only when F10 equals 1, and returns empty text otherwise. The
            /// pieces are joined in a fixed order: L2 if C10 equals 1, then M2 if D10 equals 1,
            /// then B10, N2, O10 and O2 every time. With C10 = 1 and D10 = 0 the result is L2, B10,
            /// N2, O10 and O2 run together with no separators, so any spacing must already be
            /// inside those cells. The row 2 cells are shared with the builders for rows 11 and 12.
            /// </summary>
            internal CellValue dxny(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) { return CellValue.FromText(""); }
                return __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C10"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D10"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B10")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O10")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"));
            }
            internal CellValue dxnz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O6");
            }
            /// <summary>
            /// Has the opposite sense to the nearby flags: it returns 1 whenever Sheet2!X252 is not
            /// equal to the number 1, and 0 only when it is.
            /// </summary>
            internal CellValue dxoa(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!X252"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(1.0); }
                return CellValue.FromNumber(0.0);
            }
            /// <summary>
            /// Gates C11 on F11 like the text gates, but the closed branch returns the number 0
            /// instead of empty text, so the result is numeric either way. dxoc does the same for
            /// D11.
            /// </summary>
            internal CellValue dxob(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(0.0); }
                return __m.GetValue("BoundaryConditions!C11");
            }
            internal CellValue dxoc(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(0.0); }
                return __m.GetValue("BoundaryConditions!D11");
            }
            internal CellValue dxod(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) { return CellValue.FromText(""); }
                return __m.GetValue("BoundaryConditions!A11");
            }
            /// <summary>
            /// Builds the row 11 text the same way as dxny: gated on F11, with C11 and D11 deciding
            /// whether L2 and M2 lead, followed by B11, N2, O11 and O2.
            /// </summary>
            internal CellValue dxoe(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) { return CellValue.FromText(""); }
                return __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C11"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D11"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B11")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O11")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"));
            }
            internal CellValue dxof(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O7");
            }
            /// <summary>
            /// Returns 1 when BoundaryConditions!U12 compares equal to the number 0 under _CellEq,
            /// and 0 for any other value.
            /// </summary>
            internal CellValue dxog(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!U12"), CellValue.FromNumber(0.0)) ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(0.0); }
                return CellValue.FromNumber(1.0);
            }
            /// <summary>
            /// Gates row 12 numerically on F12: C12 passes through here and D12 in dxoi, and both
            /// give 0 when F12 is not 1.
            /// </summary>
            internal CellValue dxoh(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(0.0); }
                return __m.GetValue("BoundaryConditions!C12");
            }
            internal CellValue dxoi(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(0.0); }
                return __m.GetValue("BoundaryConditions!D12");
            }
            internal CellValue dxoj(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) { return CellValue.FromText(""); }
                return __m.GetValue("BoundaryConditions!A12");
            }
            /// <summary>
            /// Builds the row 12 text with the same layout as dxny, using C12, D12, B12 and O12 in
            /// place of the row 10 cells.
            /// </summary>
            internal CellValue dxok(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) { return CellValue.FromText(""); }
                return __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B12")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O12")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"));
            }
            internal CellValue dxol(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O12");
            }
            internal CellValue dxom(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O12");
            }
            /// <summary>
            /// Returns 1 when P12 equals X12 under _CellEq; dxoo and dxop make the same test
            /// against Y12 and Z12. The three flags are independent, so if P12 matches two of those
            /// cells, two flags are 1.
            /// </summary>
            internal CellValue dxon(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!X12")) ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(0.0); }
                return CellValue.FromNumber(1.0);
            }
            internal CellValue dxoo(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Y12")) ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(0.0); }
                return CellValue.FromNumber(1.0);
            }
            internal CellValue dxop(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Z12")) ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(0.0); }
                return CellValue.FromNumber(1.0);
            }
            internal CellValue dxoq(CompiledModelBase __m)
            {
                return __m.GetRange("BoundaryConditions", "R12", "T12").Sum(v => v.ToDouble());
            }
            /// <summary>
            /// Adds only R13 and S13, named one by one rather than as a range, so T13 is not part
            /// of this total.
            /// </summary>
            internal CellValue dxos(CompiledModelBase __m)
            {
                return __m.GetValue("BoundaryConditions!R13").ToDouble() + __m.GetValue("BoundaryConditions!S13").ToDouble();
            }
            /// <summary>
            /// Gates D13 on F13 like the other rows, with only D13 passed through; the closed
            /// branch returns the number 0.
            /// </summary>
            internal CellValue dxot(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(0.0); }
                return __m.GetValue("BoundaryConditions!D13");
            }
            internal CellValue dxou(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O9");
            }
            /// <summary>
            /// Returns 1 when P13 is strictly below 200; P13 = 199.9 gives 1 and P13 = 200 gives 0.
            /// </summary>
            internal CellValue dxov(CompiledModelBase __m)
            {
                if ((__m.GetValue("BoundaryConditions!P13").ToDouble() < 200.0 ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(0.0); }
                return CellValue.FromNumber(1.0);
            }
            /// <summary>
            /// Returns 1 when P13 is strictly above 2455. With dxov, both flags are 0 for any P13
            /// from 200 to 2455 inclusive.
            /// </summary>
            internal CellValue dxow(CompiledModelBase __m)
            {
                if ((__m.GetValue("BoundaryConditions!P13").ToDouble() > 2455.0 ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(0.0); }
                return CellValue.FromNumber(1.0);
            }
            internal CellValue dxox(CompiledModelBase __m)
            {
                return __m._ToStr(__m.GetValue("BoundaryConditions!I5")) + __m._ToStr(__m.GetValue("BoundaryConditions!I6")) + __m._ToStr(__m.GetValue("BoundaryConditions!I8")) + __m._ToStr(__m.GetValue("BoundaryConditions!I9")) + __m._ToStr(__m.GetValue("BoundaryConditions!I10")) + __m._ToStr(__m.GetValue("BoundaryConditions!I11")) + __m._ToStr(__m.GetValue("BoundaryConditions!I7")) + __m._ToStr(__m.GetValue("BoundaryConditions!I12"));
            }
            internal CellValue dxoy(CompiledModelBase __m)
            {
                return __m.GetRange("BoundaryConditions", "G5", "G12").Sum(v => v.ToDouble());
            }
            internal CellValue dxpa(CompiledModelBase __m)
            {
                return __m.GetRange("BoundaryConditions", "H5", "H12").Sum(v => v.ToDouble());
            }
            /// <summary>
            /// Returns M28 whenever it differs from empty text under _CellEq, and the fixed text
            /// "NOERROR" when it compares equal to empty text.
            /// </summary>
            internal CellValue dxpc(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!M28"), CellValue.FromText("")) ? 1.0 : 0.0) == 0.0) { return __m.GetValue("BoundaryConditions!M28"); }
                return CellValue.FromText("NOERROR");
            }
            internal CellValue dxpd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D115");
            }
            /// <summary>
            /// Joins L5 through L12 in plain row order with no separators, unlike the reordered
            /// I-column join in dxox.
            /// </summary>
            internal CellValue dxpe(CompiledModelBase __m)
            {
                return __m._ToStr(__m.GetValue("BoundaryConditions!L5")) + __m._ToStr(__m.GetValue("BoundaryConditions!L6")) + __m._ToStr(__m.GetValue("BoundaryConditions!L7")) + __m._ToStr(__m.GetValue("BoundaryConditions!L8")) + __m._ToStr(__m.GetValue("BoundaryConditions!L9")) + __m._ToStr(__m.GetValue("BoundaryConditions!L10")) + __m._ToStr(__m.GetValue("BoundaryConditions!L11")) + __m._ToStr(__m.GetValue("BoundaryConditions!L12"));
            }
            /// <summary>
            /// Puts " : " between Sheet5!D59 and Sheet5!N19. D59 and the separator are joined and
            /// converted again before N19 is appended, so D59 = "X" and N19 = "Y" give "X : Y".
            /// </summary>
            internal CellValue dxpf(CompiledModelBase __m)
            {
                return __m._ToStr(__m._ToStr(__m.GetValue("Sheet5!D59")) + " : ") + __m._ToStr(__m.GetValue("Sheet5!N19"));
            }
            internal CellValue dxpg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D18");
            }
            internal CellValue dxph(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I18");
            }
            internal CellValue dxpi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D8");
            }
            internal CellValue dxpj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I8");
            }
            internal CellValue dxpk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D20");
            }
            internal CellValue dxpl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I20");
            }
            internal CellValue dxpm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D21");
            }
            internal CellValue dxpn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I21");
            }
            internal CellValue dxpo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D22");
            }
            internal CellValue dxpp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I22");
            }
            internal CellValue dxpq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D23");
            }
            internal CellValue dxpr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I23");
            }
            internal CellValue dxps(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D25");
            }
            internal CellValue dxpt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I25");
            }
            internal CellValue dxpu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D26");
            }
            internal CellValue dxpv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I26");
            }
            internal CellValue dxpw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D30");
            }
            internal CellValue dxpx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I30");
            }
            internal CellValue dxpy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D31");
            }
            internal CellValue dxpz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I31");
            }
            internal CellValue dxqa(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D32");
            }
            internal CellValue dxqb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I32");
            }
            internal CellValue dxqc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D33");
            }
            internal CellValue dxqd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I33");
            }
            internal CellValue dxqe(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D35");
            }
            internal CellValue dxqf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I35");
            }
            /// <summary>
            /// Rounds Sheet5!D36 and D37 to whole numbers, halves away from zero, and joins them
            /// with a slash: 12.5 and 7.49 give "13/7". A value of -2.5 becomes -3, not the -2 that
            /// default rounding would give, and _ToStr controls how each number is written.
            /// </summary>
            internal CellValue dxqg(CompiledModelBase __m)
            {
                return __m._ToStr(Math.Round(__m.GetValue("Sheet5!D36").ToDouble(), 0, MidpointRounding.AwayFromZero)) + "/" + __m._ToStr(Math.Round(__m.GetValue("Sheet5!D37").ToDouble(), 0, MidpointRounding.AwayFromZero));
            }
            /// <summary>
            /// Builds the same slash text for column I, from I36 and I37.
            /// </summary>
            internal CellValue dxqh(CompiledModelBase __m)
            {
                return __m._ToStr(Math.Round(__m.GetValue("Sheet5!I36").ToDouble(), 0, MidpointRounding.AwayFromZero)) + "/" + __m._ToStr(Math.Round(__m.GetValue("Sheet5!I37").ToDouble(), 0, MidpointRounding.AwayFromZero));
            }
            internal CellValue dxqi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D45");
            }
            internal CellValue dxqj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I45");
            }
            internal CellValue dxqk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D46");
            }
            internal CellValue dxql(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I46");
            }
            internal CellValue dxqm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D47");
            }
            internal CellValue dxqn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I47");
            }
            internal CellValue dxqo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D49");
            }
            internal CellValue dxqp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I49");
            }
            internal CellValue dxqq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D50");
            }
            internal CellValue dxqr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I50");
            }
            /// <summary>
            /// Alternates column D cells from rows 39, 40, 42 and 43 with column O cells: dxqt,
            /// dxqv, dxqx and dxqz read O30, O31, O8 and O12.
            /// </summary>
            internal CellValue dxqs(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D39");
            }
            internal CellValue dxqt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O30");
            }
            internal CellValue dxqu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D40");
            }
            internal CellValue dxqv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O31");
            }
            internal CellValue dxqw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D42");
            }
            internal CellValue dxqx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O8");
            }
            internal CellValue dxqy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D43");
            }
            internal CellValue dxqz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O12");
            }
            /// <summary>
            /// The remaining methods each forward one cell as stored, mostly from Sheet5 columns D
            /// and O. The exceptions are Sheet4!N9 in dxrg and Sheet2 F48 and M68 in dxrj and dxrn.
            /// </summary>
            internal CellValue dxra(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D65");
            }
            internal CellValue dxrb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D66");
            }
            internal CellValue dxrc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D54");
            }
            internal CellValue dxrd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O21");
            }
            internal CellValue dxre(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O22");
            }
            internal CellValue dxrf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O23");
            }
            internal CellValue dxrg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!N9");
            }
            internal CellValue dxrh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O24");
            }
            internal CellValue dxri(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O44");
            }
            internal CellValue dxrj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!F48");
            }
            internal CellValue dxrk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O10");
            }
            internal CellValue dxrl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O25");
            }
            internal CellValue dxrm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O26");
            }
            internal CellValue dxrn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!M68");
            }
            internal CellValue dxro(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O28");
            }
            internal CellValue dxrp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O11");
            }
            /// <summary>
            /// Reads Sheet5!M42, the only column M cell in this set; dxrr next to it reads O42 from
            /// the same row.
            /// </summary>
            internal CellValue dxrq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!M42");
            }
            internal CellValue dxrr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O42");
            }
            internal CellValue dxrs(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O13");
            }
            /// <summary>
            /// Forwards Sheet5!C63 unchanged, and dxru after it forwards the neighbouring D63.
            /// </summary>
            internal CellValue dxrt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!C63");
            }
            internal CellValue dxru(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D63");
            }
        };
    }
}
