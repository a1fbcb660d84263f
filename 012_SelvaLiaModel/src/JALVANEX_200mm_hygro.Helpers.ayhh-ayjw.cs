/*
 * Computes formula results for a spreadsheet model. Each method reads cells from the
 * CompiledModelBase passed in as __m and returns one CellValue. Most methods repeat one pattern
 * over BoundaryConditions rows 5 to 12: add columns R and S, return C, D or A only when column F
 * equals 1, build a label string, round column P to two decimals, and raise 0/1 flags when P
 * leaves a fixed band. The methods read no fields; every input comes through GetValue or GetRange,
 * so each result depends only on the cell values __m holds when it is called. The rest sum cell
 * pairs on Sheet6, pass Sheet4 or Sheet5 cells through, divide two Sheet5 cells, or invert a
 * Sheet2 cell.
 */
namespace SelvaLia.Model
{
    using System.Linq;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class g
        {
            #region Functions
            internal CellValue ayhh(CompiledModelBase __m)
            {
                return ((__m.GetValue("Sheet6!L222").ToDouble() + __m.GetValue("Sheet6!M222").ToDouble()));
            }

            internal CellValue ayhi(CompiledModelBase __m)
            {
                return ((__m.GetValue("Sheet6!O222").ToDouble() + __m.GetValue("Sheet6!P222").ToDouble()));
            }

            internal CellValue ayhj(CompiledModelBase __m)
            {
                return ((__m.GetValue("Sheet6!C223").ToDouble() + __m.GetValue("Sheet6!D223").ToDouble()));
            }

            internal CellValue ayhk(CompiledModelBase __m)
            {
                return ((__m.GetValue("Sheet6!F223").ToDouble() + __m.GetValue("Sheet6!G223").ToDouble()));
            }

            internal CellValue ayhl(CompiledModelBase __m)
            {
                return ((__m.GetValue("Sheet6!L223").ToDouble() + __m.GetValue("Sheet6!M223").ToDouble()));
            }

            internal CellValue ayhm(CompiledModelBase __m)
            {
                return ((__m.GetValue("Sheet6!O223").ToDouble() + __m.GetValue("Sheet6!P223").ToDouble()));
            }

            internal CellValue ayhn(CompiledModelBase __m)
            {
                // Row 5 total is R5 plus S5 as doubles. Row 6 uses the same explicit addition,
                // while rows 7 to 9 get their total through GetRange and LINQ Sum.
                return ((__m.GetValue("BoundaryConditions!R5").ToDouble() + __m.GetValue("BoundaryConditions!S5").ToDouble()));
            }

            internal CellValue ayho(CompiledModelBase __m)
            {
                // Returns C5 as a CellValue, not converted to a number, when F5 equals 1, and the
                // number 0 otherwise. Column F acts as the enable switch for every gated value in
                // its row.
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!C5");
            }

            internal CellValue ayhp(CompiledModelBase __m)
            {
                // Same F5 gate as ayho, returning D5 when enabled and 0 otherwise.
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!D5");
            }

            internal CellValue ayhq(CompiledModelBase __m)
            {
                // Gated on F5 like ayho, but the disabled case yields empty text rather than the
                // number 0, matching the text result of ayhr.
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A5");
            }

            internal CellValue ayhr(CompiledModelBase __m)
            {
                // When F5 equals 1, builds the row label by joining, in this order: L2 (only if C5
                // equals 1), M2 (only if D5 equals 1), B5, N2, O5 and O2, each turned into a
                // string by _ToStr. For example, with C5 = 1 and D5 = 0 the result is L2, B5, N2,
                // O5, O2 run together with no separator. L2, M2, N2 and O2 are shared by the label
                // methods of rows 5 to 11, so changing them changes all of those labels.
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : (CellValue)(__m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D5"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B5")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O5")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
            }

            internal CellValue ayhs(CompiledModelBase __m)
            {
                // Rounds P5 to two decimals with midpoints moved away from zero: 1.125 becomes
                // 1.13 and -1.125 becomes -1.13, where the default to-even rounding would give
                // 1.12.
                return System.Math.Round(__m.GetValue("BoundaryConditions!P5").ToDouble(), 2, System.MidpointRounding.AwayFromZero);
            }

            internal CellValue ayht(CompiledModelBase __m)
            {
                // Passes Sheet4 D31 through with no conversion, so the caller receives whatever
                // CellValue GetValue returns.
                return __m.GetValue("Sheet4!D31");
            }

            internal CellValue ayhu(CompiledModelBase __m)
            {
                // Flag that is 1 only when P5 is strictly below 0.9. It reads raw P5 rather than
                // the rounded value from ayhs, so P5 = 0.899 gives 1 here while ayhs reports 0.9,
                // and P5 = 0.9 gives 0.
                return (__m.GetValue("BoundaryConditions!P5").ToDouble() < 0.9 ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }

            internal CellValue ayhv(CompiledModelBase __m)
            {
                // Upper-bound companion to ayhu: 1 only when P5 is strictly above 5, so 5 itself
                // gives 0. The two flags cannot both be 1 for the same value.
                return (__m.GetValue("BoundaryConditions!P5").ToDouble() > 5 ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }

            internal CellValue ayhw(CompiledModelBase __m)
            {
                // Row 6 repeats the row 5 pattern in the same order: this total, then C6, D6 and
                // A6 gated by F6, the label, P6 rounded, a Sheet4 pass-through and the same 0.9
                // and 5 bounds on P6.
                return ((__m.GetValue("BoundaryConditions!R6").ToDouble() + __m.GetValue("BoundaryConditions!S6").ToDouble()));
            }

            internal CellValue ayhx(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!C6");
            }

            internal CellValue ayhy(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!D6");
            }

            internal CellValue ayhz(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A6");
            }

            internal CellValue ayia(CompiledModelBase __m)
            {
                // Same label order as ayhr, using row 6 cells C6, D6, B6 and O6 with the shared
                // row 2 parts.
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : (CellValue)(__m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C6"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D6"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B6")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O6")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
            }

            internal CellValue ayib(CompiledModelBase __m)
            {
                return System.Math.Round(__m.GetValue("BoundaryConditions!P6").ToDouble(), 2, System.MidpointRounding.AwayFromZero);
            }

            internal CellValue ayic(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I31");
            }

            internal CellValue ayid(CompiledModelBase __m)
            {
                // Tests raw P6 strictly below 0.9, so it can disagree with the rounded value from
                // ayib near the bound, just as ayhu does for row 5.
                return (__m.GetValue("BoundaryConditions!P6").ToDouble() < 0.9 ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }

            internal CellValue ayie(CompiledModelBase __m)
            {
                return (__m.GetValue("BoundaryConditions!P6").ToDouble() > 5 ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }

            internal CellValue ayif(CompiledModelBase __m)
            {
                return __m.GetRange("BoundaryConditions", "R7", "S7").Sum(v => v.ToDouble());
            }

            internal CellValue ayih(CompiledModelBase __m)
            {
                // Row 7 gate: returns C7 when F7 equals 1 and 0 otherwise, the same contract as
                // ayho.
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!C7");
            }

            internal CellValue ayii(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!D7");
            }

            internal CellValue ayij(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A7");
            }

            internal CellValue ayik(CompiledModelBase __m)
            {
                // Row 7 label, in the same order as ayhr, with B7 and O7.
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : (CellValue)(__m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C7"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D7"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B7")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O7")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
            }

            internal CellValue ayil(CompiledModelBase __m)
            {
                // Rounds P7 to two decimals away from zero. The P7 flags below use different
                // bounds from rows 5 and 6.
                return System.Math.Round(__m.GetValue("BoundaryConditions!P7").ToDouble(), 2, System.MidpointRounding.AwayFromZero);
            }

            internal CellValue ayim(CompiledModelBase __m)
            {
                // Passes Sheet5 D10 through unchanged. Rows 7 and 8 read Sheet5 where rows 5 and 6
                // read Sheet4.
                return __m.GetValue("Sheet5!D10");
            }

            internal CellValue ayin(CompiledModelBase __m)
            {
                // 1 only when P7 exceeds 55; exactly 55 gives 0.
                return (__m.GetValue("BoundaryConditions!P7").ToDouble() > 55 ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }

            internal CellValue ayio(CompiledModelBase __m)
            {
                // 1 only when P7 is below -40; exactly -40 gives 0. Values from -40 to 55
                // inclusive leave both ayin and ayio at 0.
                return (__m.GetValue("BoundaryConditions!P7").ToDouble() < -40 ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }

            internal CellValue ayip(CompiledModelBase __m)
            {
                // Row 8 total through GetRange and Sum, as in ayif.
                return __m.GetRange("BoundaryConditions", "R8", "S8").Sum(v => v.ToDouble());
            }

            internal CellValue ayir(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!C8");
            }

            internal CellValue ayis(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!D8");
            }

            internal CellValue ayit(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A8");
            }

            internal CellValue ayiu(CompiledModelBase __m)
            {
                // Row 8 label, in the same order as ayhr, with B8 and O8.
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : (CellValue)(__m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C8"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D8"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B8")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O8")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
            }

            internal CellValue ayiv(CompiledModelBase __m)
            {
                return System.Math.Round(__m.GetValue("BoundaryConditions!P8").ToDouble(), 2, System.MidpointRounding.AwayFromZero);
            }

            internal CellValue ayiw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I10");
            }

            internal CellValue ayix(CompiledModelBase __m)
            {
                // Upper flag for P8, sharing the 55 bound with row 7.
                return (__m.GetValue("BoundaryConditions!P8").ToDouble() > 55 ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }

            internal CellValue ayiy(CompiledModelBase __m)
            {
                // Lower bound for P8 is 0 rather than row 7's -40: P8 = -0.01 gives 1 and P8 = 0
                // gives 0.
                return (__m.GetValue("BoundaryConditions!P8").ToDouble() < 0 ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }

            internal CellValue ayiz(CompiledModelBase __m)
            {
                // Row 9 total through GetRange and Sum.
                return __m.GetRange("BoundaryConditions", "R9", "S9").Sum(v => v.ToDouble());
            }

            internal CellValue ayjb(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!C9");
            }

            internal CellValue ayjc(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!D9");
            }

            internal CellValue ayjd(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A9");
            }

            internal CellValue ayje(CompiledModelBase __m)
            {
                // Row 9 label, in the same order as ayhr, with B9 and O9.
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : (CellValue)(__m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D9"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B9")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O9")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
            }

            internal CellValue ayjf(CompiledModelBase __m)
            {
                return System.Math.Round(__m.GetValue("BoundaryConditions!P9").ToDouble(), 2, System.MidpointRounding.AwayFromZero);
            }

            internal CellValue ayjg(CompiledModelBase __m)
            {
                // Ratio of Sheet5 D8 to I8 as doubles; for example, D8 = 3 and I8 = 4 give 0.75.
                // When I8 is 0, double division gives infinity, or NaN if D8 is also 0, instead of
                // throwing, and that double is what becomes the CellValue.
                return (__m.GetValue("Sheet5!D8").ToDouble() / __m.GetValue("Sheet5!I8").ToDouble());
            }

            internal CellValue ayjh(CompiledModelBase __m)
            {
                // 1 only when raw P9 is below 0.5.
                return (__m.GetValue("BoundaryConditions!P9").ToDouble() < 0.5 ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }

            internal CellValue ayji(CompiledModelBase __m)
            {
                // 1 only when raw P9 is above 2. Values from 0.5 to 2 inclusive leave both ayjh
                // and ayji at 0.
                return (__m.GetValue("BoundaryConditions!P9").ToDouble() > 2 ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }

            internal CellValue ayjj(CompiledModelBase __m)
            {
                // Inverted flag: returns 1 when Sheet2 W263 does not equal 1, and 0 when it does.
                // This is the reverse of the F-column gates.
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet2!W263"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            }

            internal CellValue ayjk(CompiledModelBase __m)
            {
                // Row 10 gate: returns C10 when F10 equals 1 and 0 otherwise.
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!C10");
            }

            internal CellValue ayjl(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!D10");
            }

            internal CellValue ayjm(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A10");
            }

            internal CellValue ayjn(CompiledModelBase __m)
            {
                // Row 10 label, in the same order as ayhr, with B10 and O10.
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : (CellValue)(__m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C10"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D10"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B10")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O10")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
            }

            internal CellValue ayjo(CompiledModelBase __m)
            {
                // Passes Sheet5 O7 through unchanged.
                return __m.GetValue("Sheet5!O7");
            }

            internal CellValue ayjp(CompiledModelBase __m)
            {
                // Same inversion as ayjj, reading Sheet2 X263: 1 unless that cell equals 1.
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet2!X263"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            }

            internal CellValue ayjq(CompiledModelBase __m)
            {
                // Row 11 gate: returns C11 when F11 equals 1 and 0 otherwise.
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!C11");
            }

            internal CellValue ayjr(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!D11");
            }

            internal CellValue ayjs(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A11");
            }

            internal CellValue ayjt(CompiledModelBase __m)
            {
                // Row 11 label, in the same order as ayhr, with B11 and O11.
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : (CellValue)(__m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C11"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D11"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B11")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O11")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
            }

            internal CellValue ayju(CompiledModelBase __m)
            {
                // Passes Sheet5 O6 through unchanged.
                return __m.GetValue("Sheet5!O6");
            }

            internal CellValue ayjv(CompiledModelBase __m)
            {
                // 1 when BoundaryConditions U12 equals 0, else 0. It compares against 0, unlike
                // the F-column gates, which compare against 1.
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!U12"), CellValue.FromNumber(0)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }

            internal CellValue ayjw(CompiledModelBase __m)
            {
                // Row 12 gate: returns C12 when F12 equals 1 and 0 otherwise, following the same
                // contract as the earlier rows.
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!C12");
            }
            #endregion
        }
    }
}
