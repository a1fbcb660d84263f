/*
 * Each method computes one cell of a spreadsheet model by reading other cells through the model
 * passed as __m; none keeps state, so callers may run them in any order as long as the model can
 * resolve the cells read. Most blocks handle one row of BoundaryConditions (rows 5 to 12). A row's
 * F cell gates its C and D numbers, its A label and a composed text. The P cell is rounded to two
 * decimals and tested against lower and upper limits that give 0/1 flags. Between the rows sit
 * plain reads of Sheet4 and Sheet5 cells and one Sheet5 ratio.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        private sealed partial class q
        {
            internal CellValue ecyu(CompiledModelBase __m)
            {
                return (CellValue)(System.Linq.Enumerable.Sum(__m.GetRange("Sheet5", "D30", "D40"), (v) => v.ToDouble()) + System.Linq.Enumerable.Sum(__m.GetRange("Sheet5", "D45", "D47"), (v) => v.ToDouble()) + System.Linq.Enumerable.Sum(__m.GetRange("Sheet5", "D49", "D50"), (v) => v.ToDouble()));
            }
            internal CellValue ecyy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!B120");
            }
            /// <summary>
            /// Passes Sheet4!D120 through unchanged, like ecyy.
            /// </summary>
            internal CellValue ecyz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D120");
            }
            /// <summary>
            /// Passes Sheet4!B115 through unchanged.
            /// </summary>
            internal CellValue ecza(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!B115");
            }
            /// <summary>
            /// Passes Sheet4!D115 through unchanged.
            /// </summary>
            internal CellValue eczb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D115");
            }
            /// <summary>
            /// Passes Sheet4!C132 through unchanged.
            /// </summary>
            internal CellValue eczc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!C132");
            }
            /// <summary>
            /// Passes Sheet4!H132 through unchanged.
            /// </summary>
            internal CellValue eczd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!H132");
            }
            /// <summary>
            /// Passes Sheet4!C133 through unchanged.
            /// </summary>
            internal CellValue ecze(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!C133");
            }
            /// <summary>
            /// Adds R5 and S5 as doubles. Rows 6 to 9 use the same two-cell sum, with row 6 calling
            /// GetValue twice and rows 7 to 9 summing a GetRange over R:S.
            /// </summary>
            internal CellValue eczf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("BoundaryConditions!R5").ToDouble() + __m.GetValue("BoundaryConditions!S5").ToDouble());
            }
            /// <summary>
            /// Returns C5 only when F5 equals the number 1 under _CellEq, otherwise the number 0.
            /// The `? 1 : 0) == 0` shape turns the test into a 0/1 flag and takes the zero branch
            /// when the test failed. Example: F5 = 1 and C5 = 3 gives 3; F5 = 0 gives 0 whatever C5
            /// holds.
            /// </summary>
            internal CellValue eczg(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!C5");
            }
            /// <summary>
            /// Same gate on F5 as eczg, but returns D5.
            /// </summary>
            internal CellValue eczh(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!D5");
            }
            /// <summary>
            /// Same F5 gate, but the off branch is empty text rather than 0, so the row's A5 label
            /// comes out blank instead of numeric when the row is switched off.
            /// </summary>
            internal CellValue eczi(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A5");
            }
            /// <summary>
            /// Composes one text value for row 5 by concatenating the ToString forms of L2 (only if
            /// C5 equals 1), M2 (only if D5 equals 1), B5, N2, O5 and O2, in that fixed order.
            /// Example: C5 = 1 and D5 = 0 give L2 + "" + B5 + N2 + O5 + O2. The row-2 cells are
            /// shared by every row's composed text.
            /// </summary>
            internal CellValue eczj(CompiledModelBase __m)
            {
                // When F5 is not 1, empty text is returned at once and none of the other row-5
                // cells are read.
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromText("");
                }
                // Each gated piece yields an empty CellValue text when its flag is off, so its
                // ToString adds nothing and the remaining pieces close up. The resulting string is
                // then converted back to a CellValue.
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!L2")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D5"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!M2")).ToString() + __m.GetValue("BoundaryConditions!B5").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O5").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
            }
            /// <summary>
            /// Rounds P5 to two decimals with MidpointRounding.AwayFromZero rather than the default
            /// banker's rounding: 0.125 becomes 0.13 (not 0.12), and -0.125 becomes -0.13.
            /// </summary>
            internal CellValue eczk(CompiledModelBase __m)
            {
                return (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P5").ToDouble(), 2, MidpointRounding.AwayFromZero);
            }
            /// <summary>
            /// Passes Sheet4!D27 through unchanged.
            /// </summary>
            internal CellValue eczl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D27");
            }
            /// <summary>
            /// Flag that is 1 when the raw P5 is below 0.9. It tests P5 itself, not eczk's rounded
            /// value, so P5 = 0.899 raises the flag even though eczk shows 0.9.
            /// </summary>
            internal CellValue eczm(CompiledModelBase __m)
            {
                return (__m.GetValue("BoundaryConditions!P5").ToDouble() < 0.9 ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }
            /// <summary>
            /// Flag that is 1 when P5 is strictly above 5; P5 = 5 gives 0. With eczm, both flags
            /// are 0 for any P5 from 0.9 to 5 inclusive.
            /// </summary>
            internal CellValue eczn(CompiledModelBase __m)
            {
                return (__m.GetValue("BoundaryConditions!P5").ToDouble() > 5 ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }
            /// <summary>
            /// Row 6 copy of eczf: R6 plus S6 as doubles.
            /// </summary>
            internal CellValue eczo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("BoundaryConditions!R6").ToDouble() + __m.GetValue("BoundaryConditions!S6").ToDouble());
            }
            /// <summary>
            /// Returns C6 when F6 equals 1, else the number 0.
            /// </summary>
            internal CellValue eczp(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!C6");
            }
            /// <summary>
            /// Returns D6 when F6 equals 1, else the number 0.
            /// </summary>
            internal CellValue eczq(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!D6");
            }
            /// <summary>
            /// Returns the A6 label when F6 equals 1, else empty text.
            /// </summary>
            internal CellValue eczr(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A6");
            }
            /// <summary>
            /// Row 6 copy of eczj: the same L2/M2/N2/O2 pieces, gated by C6 and D6, around B6 and
            /// O6.
            /// </summary>
            internal CellValue eczs(CompiledModelBase __m)
            {
                // F6 not equal to 1 returns empty text before any other row-6 cell is read.
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromText("");
                }
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C6"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!L2")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D6"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!M2")).ToString() + __m.GetValue("BoundaryConditions!B6").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O6").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
            }
            /// <summary>
            /// Rounds P6 to two decimals, halves away from zero, as in eczk.
            /// </summary>
            internal CellValue eczt(CompiledModelBase __m)
            {
                return (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P6").ToDouble(), 2, MidpointRounding.AwayFromZero);
            }
            /// <summary>
            /// Passes Sheet4!I27 through unchanged; the row-5 block reads D27 of the same sheet
            /// instead.
            /// </summary>
            internal CellValue eczu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I27");
            }
            /// <summary>
            /// Flag 1 when the raw P6 is below 0.9, using the same limit as row 5.
            /// </summary>
            internal CellValue eczv(CompiledModelBase __m)
            {
                return (__m.GetValue("BoundaryConditions!P6").ToDouble() < 0.9 ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }
            /// <summary>
            /// Flag 1 when P6 is strictly above 5, using the same limit as row 5.
            /// </summary>
            internal CellValue eczw(CompiledModelBase __m)
            {
                return (__m.GetValue("BoundaryConditions!P6").ToDouble() > 5 ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }
            internal CellValue eczx(CompiledModelBase __m)
            {
                return (CellValue)System.Linq.Enumerable.Sum(__m.GetRange("BoundaryConditions", "R7", "S7"), (v) => v.ToDouble());
            }
            /// <summary>
            /// Returns C7 when F7 equals 1, else the number 0.
            /// </summary>
            internal CellValue eczz(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!C7");
            }
            /// <summary>
            /// Returns D7 when F7 equals 1, else the number 0.
            /// </summary>
            internal CellValue edaa(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!D7");
            }
            /// <summary>
            /// Returns the A7 label when F7 equals 1, else empty text.
            /// </summary>
            internal CellValue edab(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A7");
            }
            /// <summary>
            /// Row 7 composed text: the gated L2 and M2 pieces, then B7, N2, O7 and O2.
            /// </summary>
            internal CellValue edac(CompiledModelBase __m)
            {
                // F7 not equal to 1 returns empty text before any other row-7 cell is read.
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromText("");
                }
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C7"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!L2")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D7"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!M2")).ToString() + __m.GetValue("BoundaryConditions!B7").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O7").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
            }
            /// <summary>
            /// Rounds P7 to two decimals, halves away from zero.
            /// </summary>
            internal CellValue edad(CompiledModelBase __m)
            {
                return (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P7").ToDouble(), 2, MidpointRounding.AwayFromZero);
            }
            /// <summary>
            /// Passes Sheet5!D10 through unchanged.
            /// </summary>
            internal CellValue edae(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D10");
            }
            /// <summary>
            /// Row 7 uses wider limits than rows 5 and 6: this flag is 1 only when P7 is strictly
            /// above 55.
            /// </summary>
            internal CellValue edaf(CompiledModelBase __m)
            {
                return (__m.GetValue("BoundaryConditions!P7").ToDouble() > 55 ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }
            /// <summary>
            /// Flag 1 when P7 is strictly below -40. Both row-7 flags stay 0 for P7 from -40 to 55
            /// inclusive.
            /// </summary>
            internal CellValue edag(CompiledModelBase __m)
            {
                return (__m.GetValue("BoundaryConditions!P7").ToDouble() < -40 ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }
            /// <summary>
            /// Sums the two-cell range R8:S8.
            /// </summary>
            internal CellValue edah(CompiledModelBase __m)
            {
                return (CellValue)System.Linq.Enumerable.Sum(__m.GetRange("BoundaryConditions", "R8", "S8"), (v) => v.ToDouble());
            }
            /// <summary>
            /// Returns C8 when F8 equals 1, else the number 0.
            /// </summary>
            internal CellValue edaj(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!C8");
            }
            /// <summary>
            /// Returns D8 when F8 equals 1, else the number 0.
            /// </summary>
            internal CellValue edak(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!D8");
            }
            /// <summary>
            /// Returns the A8 label when F8 equals 1, else empty text.
            /// </summary>
            internal CellValue edal(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A8");
            }
            /// <summary>
            /// Row 8 composed text: the gated L2 and M2 pieces, then B8, N2, O8 and O2.
            /// </summary>
            internal CellValue edam(CompiledModelBase __m)
            {
                // F8 not equal to 1 returns empty text before any other row-8 cell is read.
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromText("");
                }
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C8"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!L2")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D8"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!M2")).ToString() + __m.GetValue("BoundaryConditions!B8").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O8").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
            }
            /// <summary>
            /// Rounds P8 to two decimals, halves away from zero.
            /// </summary>
            internal CellValue edan(CompiledModelBase __m)
            {
                return (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P8").ToDouble(), 2, MidpointRounding.AwayFromZero);
            }
            /// <summary>
            /// Passes Sheet5!I10 through unchanged.
            /// </summary>
            internal CellValue edao(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I10");
            }
            /// <summary>
            /// Flag 1 when P8 is strictly above 55, the same upper limit as row 7.
            /// </summary>
            internal CellValue edap(CompiledModelBase __m)
            {
                return (__m.GetValue("BoundaryConditions!P8").ToDouble() > 55 ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }
            /// <summary>
            /// The lower limit for row 8 is 0, not -40: P8 = -0.01 gives 1 and P8 = 0 gives 0.
            /// </summary>
            internal CellValue edaq(CompiledModelBase __m)
            {
                return (__m.GetValue("BoundaryConditions!P8").ToDouble() < 0 ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }
            /// <summary>
            /// Sums the two-cell range R9:S9.
            /// </summary>
            internal CellValue edar(CompiledModelBase __m)
            {
                return (CellValue)System.Linq.Enumerable.Sum(__m.GetRange("BoundaryConditions", "R9", "S9"), (v) => v.ToDouble());
            }
            /// <summary>
            /// Returns C9 when F9 equals 1, else the number 0.
            /// </summary>
            internal CellValue edat(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!C9");
            }
            /// <summary>
            /// Returns D9 when F9 equals 1, else the number 0.
            /// </summary>
            internal CellValue edau(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!D9");
            }
            /// <summary>
            /// Returns the A9 label when F9 equals 1, else empty text.
            /// </summary>
            internal CellValue edav(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A9");
            }
            /// <summary>
            /// Row 9 composed text: the gated L2 and M2 pieces, then B9, N2, O9 and O2.
            /// </summary>
            internal CellValue edaw(CompiledModelBase __m)
            {
                // F9 not equal to 1 returns empty text before any other row-9 cell is read.
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromText("");
                }
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!L2")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D9"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!M2")).ToString() + __m.GetValue("BoundaryConditions!B9").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O9").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
            }
            /// <summary>
            /// Rounds P9 to two decimals, halves away from zero.
            /// </summary>
            internal CellValue edax(CompiledModelBase __m)
            {
                return (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P9").ToDouble(), 2, MidpointRounding.AwayFromZero);
            }
            /// <summary>
            /// Divides Sheet5!D8 by Sheet5!I8 as doubles with no guard. Example: 6 over 4 gives
            /// 1.5. Under IEEE double rules, a zero I8 yields infinity, or NaN when D8 is also
            /// zero, rather than an exception.
            /// </summary>
            internal CellValue eday(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet5!D8").ToDouble() / __m.GetValue("Sheet5!I8").ToDouble());
            }
            /// <summary>
            /// Flag 1 when P9 is strictly below 0.5.
            /// </summary>
            internal CellValue edaz(CompiledModelBase __m)
            {
                return (__m.GetValue("BoundaryConditions!P9").ToDouble() < 0.5 ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }
            /// <summary>
            /// Flag 1 when P9 is strictly above 2. Both row-9 flags stay 0 for P9 from 0.5 to 2
            /// inclusive.
            /// </summary>
            internal CellValue edba(CompiledModelBase __m)
            {
                return (__m.GetValue("BoundaryConditions!P9").ToDouble() > 2 ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }
            /// <summary>
            /// Rows 10 and 11 only get a gated label and a composed text here: no R:S sum, no gated
            /// C/D values, no rounding and no limit flags. This returns A10 when F10 equals 1, else
            /// empty text.
            /// </summary>
            internal CellValue edbb(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A10");
            }
            /// <summary>
            /// Row 10 composed text: the gated L2 and M2 pieces, then B10, N2, O10 and O2.
            /// </summary>
            internal CellValue edbc(CompiledModelBase __m)
            {
                // F10 not equal to 1 returns empty text before any other row-10 cell is read.
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromText("");
                }
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C10"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!L2")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D10"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!M2")).ToString() + __m.GetValue("BoundaryConditions!B10").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O10").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
            }
            /// <summary>
            /// Passes Sheet5!O6 through unchanged.
            /// </summary>
            internal CellValue edbd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O6");
            }
            /// <summary>
            /// Returns the A11 label when F11 equals 1, else empty text.
            /// </summary>
            internal CellValue edbe(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A11");
            }
            /// <summary>
            /// Row 11 composed text: the gated L2 and M2 pieces, then B11, N2, O11 and O2.
            /// </summary>
            internal CellValue edbf(CompiledModelBase __m)
            {
                // F11 not equal to 1 returns empty text before any other row-11 cell is read.
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromText("");
                }
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C11"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!L2")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D11"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!M2")).ToString() + __m.GetValue("BoundaryConditions!B11").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O11").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
            }
            /// <summary>
            /// Passes Sheet5!O7 through unchanged.
            /// </summary>
            internal CellValue edbg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O7");
            }
            /// <summary>
            /// Flag that is 1 when U12 equals the number 0 under _CellEq, else 0. Whether a blank
            /// U12 counts as 0 is decided by _CellEq.
            /// </summary>
            internal CellValue edbh(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!U12"), CellValue.FromNumber(0)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            }
            /// <summary>
            /// Returns C12 when F12 equals 1, else the number 0.
            /// </summary>
            internal CellValue edbi(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!C12");
            }
            /// <summary>
            /// Returns D12 when F12 equals 1, else the number 0.
            /// </summary>
            internal CellValue edbj(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!D12");
            }
            /// <summary>
            /// Returns the A12 label when F12 equals 1, else empty text.
            /// </summary>
            internal CellValue edbk(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A12");
            }
            /// <summary>
            /// Row 12 composed text: the gated L2 and M2 pieces, then B12, N2, O12 and O2.
            /// </summary>
            internal CellValue edbl(CompiledModelBase __m)
            {
                // F12 not equal to 1 returns empty text before any other row-12 cell is read.
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromText("");
                }
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!L2")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!M2")).ToString() + __m.GetValue("BoundaryConditions!B12").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O12").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
            }
            /// <summary>
            /// Passes Sheet5!O12 through unchanged.
            /// </summary>
            internal CellValue edbm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O12");
            }
            /// <summary>
            /// Reads the same Sheet5!O12 cell as edbm, so both methods always return the same
            /// value.
            /// </summary>
            internal CellValue edbn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O12");
            }
        }
    }
}
