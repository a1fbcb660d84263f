/*
 * Computes individual spreadsheet cell results, one method per cell, by reading other cells from
 * the model instance passed in as __m through sheet-qualified addresses and ranges. Most methods
 * work on rows 7 to 12 of the BoundaryConditions sheet. In each of these rows a flag in column F
 * decides whether columns C, D and A pass through. A label is built from the row-2 header cells
 * and the row's own B and O cells. The column P value is rounded or tested against limits to give
 * 0/1 flags, and pairs of R-side columns are summed. The final methods join and total the whole
 * block of rows 5 to 12 and pass through the M28 cell. None of these methods stores anything, so
 * each result depends only on the cells it reads.
 */
using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro :
        CompiledModelBase
    {
        private sealed partial class j
        {
            /// <summary>
            /// Row 7 gate, the same one used by every F-gated method here. When F7 does not compare
            /// equal to the number 1, the method returns the number 0; otherwise it returns C7
            /// unchanged, whatever its type.
            /// </summary>
            internal ExcelModel.Core.CellValue cbli(CompiledModelBase __m)
            {
                // The comparison result is turned into 1 or 0 and then tested against zero, so
                // this branch runs when the condition is false. Any F7 other than 1 (blank, text,
                // 2 and so on) takes the fallback.
                if (((_CellEq(__m.GetValue("BoundaryConditions!F7"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return __m.GetValue("BoundaryConditions!C7");
            }
            /// <summary>
            /// Same F7 gate as cbli, but returns D7 when the flag is on and the number 0 when it is
            /// off.
            /// </summary>
            internal ExcelModel.Core.CellValue cblj(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F7"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return __m.GetValue("BoundaryConditions!D7");
            }
            /// <summary>
            /// Same F7 gate, but this one yields text. When the flag is off it returns empty text
            /// rather than 0, so callers expecting a label get a string either way; when it is on
            /// it returns A7.
            /// </summary>
            internal ExcelModel.Core.CellValue cblk(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F7"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromText("");
                }
                return __m.GetValue("BoundaryConditions!A7");
            }
            /// <summary>
            /// Builds the row-7 label from six parts joined in this order: L2 if C7 equals 1, M2 if
            /// D7 equals 1, then B7, N2, O7 and O2. For example, with C7 = 1 and D7 = 0, the result
            /// is L2 then B7, N2, O7, O2, and M2 contributes nothing.
            /// </summary>
            internal ExcelModel.Core.CellValue cbll(CompiledModelBase __m)
            {
                // The whole label is suppressed, not just parts of it. When F7 is not 1 the result
                // is empty text even if C7 or D7 are set.
                if (((_CellEq(__m.GetValue("BoundaryConditions!F7"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromText("");
                }
                // Each conditional part falls back to empty text, so an unselected header adds
                // nothing to the string. Every value passes through _ToStr before the string
                // concatenation.
                return (ExcelModel.Core.CellValue)(__m._ToStr(((_CellEq(__m.GetValue("BoundaryConditions!C7"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) != 0d ? __m.GetValue("BoundaryConditions!L2") : ExcelModel.Core.CellValue.FromText(""))) + __m._ToStr(((_CellEq(__m.GetValue("BoundaryConditions!D7"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) != 0d ? __m.GetValue("BoundaryConditions!M2") : ExcelModel.Core.CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B7")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O7")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
            }
            /// <summary>
            /// Rounds P7 to two decimals with MidpointRounding.AwayFromZero, so an exact midpoint
            /// moves away from zero: 12.125 becomes 12.13 and -12.125 becomes -12.13. Values that
            /// only look like midpoints in decimal may not be exact in double and can round the
            /// other way.
            /// </summary>
            internal ExcelModel.Core.CellValue cblm(CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)System.Math.Round(__m.GetValue("BoundaryConditions!P7").ToDouble(), 2, System.MidpointRounding.AwayFromZero);
            }
            /// <summary>
            /// Passes sheet5!D10 through unchanged.
            /// </summary>
            internal ExcelModel.Core.CellValue cbln(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!D10");
            }
            /// <summary>
            /// Upper-limit flag for P7. It returns 1 only when P7 is strictly greater than 55, so
            /// exactly 55 gives 0.
            /// </summary>
            internal ExcelModel.Core.CellValue cblo(CompiledModelBase __m)
            {
                if (((__m.GetValue("BoundaryConditions!P7").ToDouble() > 55d ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return ExcelModel.Core.CellValue.FromNumber(1d);
            }
            /// <summary>
            /// Lower-limit flag for P7. It returns 1 only when P7 is strictly below -40, so -40
            /// itself gives 0. Together with cblo, at most one of the two flags can be 1 for a
            /// given P7.
            /// </summary>
            internal ExcelModel.Core.CellValue cblp(CompiledModelBase __m)
            {
                if (((__m.GetValue("BoundaryConditions!P7").ToDouble() < (-40d) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return ExcelModel.Core.CellValue.FromNumber(1d);
            }
            internal ExcelModel.Core.CellValue cblq(CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)System.Linq.Enumerable.Sum(__m.GetRange("BoundaryConditions", "R8", "S8"), (ExcelModel.Core.CellValue v) =>
                {
                    return v.ToDouble();
                });
            }
            /// <summary>
            /// Row 8 version of cbli. It returns C8 when F8 equals 1, else the number 0.
            /// </summary>
            internal ExcelModel.Core.CellValue cbls(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F8"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return __m.GetValue("BoundaryConditions!C8");
            }
            /// <summary>
            /// Row 8 version of cblj. It returns D8 when F8 equals 1, else the number 0.
            /// </summary>
            internal ExcelModel.Core.CellValue cblt(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F8"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return __m.GetValue("BoundaryConditions!D8");
            }
            /// <summary>
            /// Row 8 version of cblk. It returns A8 when F8 equals 1, else empty text.
            /// </summary>
            internal ExcelModel.Core.CellValue cblu(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F8"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromText("");
                }
                return __m.GetValue("BoundaryConditions!A8");
            }
            /// <summary>
            /// Row 8 label, built like cbll: L2 if C8 is 1, M2 if D8 is 1, then B8, N2, O8 and O2.
            /// The row-2 header cells are shared by every row's label, so editing them changes all
            /// of these strings.
            /// </summary>
            internal ExcelModel.Core.CellValue cblv(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F8"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromText("");
                }
                return (ExcelModel.Core.CellValue)(__m._ToStr(((_CellEq(__m.GetValue("BoundaryConditions!C8"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) != 0d ? __m.GetValue("BoundaryConditions!L2") : ExcelModel.Core.CellValue.FromText(""))) + __m._ToStr(((_CellEq(__m.GetValue("BoundaryConditions!D8"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) != 0d ? __m.GetValue("BoundaryConditions!M2") : ExcelModel.Core.CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B8")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O8")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
            }
            /// <summary>
            /// Rounds P8 to two decimals, away from zero on exact midpoints, the same way as cblm.
            /// </summary>
            internal ExcelModel.Core.CellValue cblw(CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)System.Math.Round(__m.GetValue("BoundaryConditions!P8").ToDouble(), 2, System.MidpointRounding.AwayFromZero);
            }
            /// <summary>
            /// Passes sheet5!I10 through unchanged.
            /// </summary>
            internal ExcelModel.Core.CellValue cblx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!I10");
            }
            /// <summary>
            /// Returns 1 when P8 is strictly greater than 55, else 0.
            /// </summary>
            internal ExcelModel.Core.CellValue cbly(CompiledModelBase __m)
            {
                if (((__m.GetValue("BoundaryConditions!P8").ToDouble() > 55d ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return ExcelModel.Core.CellValue.FromNumber(1d);
            }
            /// <summary>
            /// Returns 1 when P8 is strictly negative. Zero itself gives 0, so only values below
            /// zero raise this flag.
            /// </summary>
            internal ExcelModel.Core.CellValue cblz(CompiledModelBase __m)
            {
                if (((__m.GetValue("BoundaryConditions!P8").ToDouble() < 0d ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return ExcelModel.Core.CellValue.FromNumber(1d);
            }
            internal ExcelModel.Core.CellValue cbma(CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)System.Linq.Enumerable.Sum(__m.GetRange("BoundaryConditions", "R9", "S9"), (ExcelModel.Core.CellValue v) =>
                {
                    return v.ToDouble();
                });
            }
            /// <summary>
            /// Row 9 gate. It returns C9 when F9 equals 1, else the number 0.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmc(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F9"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return __m.GetValue("BoundaryConditions!C9");
            }
            /// <summary>
            /// Returns D9 when F9 equals 1, else the number 0.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmd(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F9"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return __m.GetValue("BoundaryConditions!D9");
            }
            /// <summary>
            /// Returns A9 when F9 equals 1, else empty text.
            /// </summary>
            internal ExcelModel.Core.CellValue cbme(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F9"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromText("");
                }
                return __m.GetValue("BoundaryConditions!A9");
            }
            /// <summary>
            /// Row 9 label: L2 if C9 is 1, M2 if D9 is 1, then B9, N2, O9 and O2, or empty text
            /// when F9 is not 1.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmf(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F9"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromText("");
                }
                return (ExcelModel.Core.CellValue)(__m._ToStr(((_CellEq(__m.GetValue("BoundaryConditions!C9"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) != 0d ? __m.GetValue("BoundaryConditions!L2") : ExcelModel.Core.CellValue.FromText(""))) + __m._ToStr(((_CellEq(__m.GetValue("BoundaryConditions!D9"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) != 0d ? __m.GetValue("BoundaryConditions!M2") : ExcelModel.Core.CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B9")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O9")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
            }
            /// <summary>
            /// Rounds P9 to two decimals, away from zero on exact midpoints.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmg(CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)System.Math.Round(__m.GetValue("BoundaryConditions!P9").ToDouble(), 2, System.MidpointRounding.AwayFromZero);
            }
            /// <summary>
            /// Ratio of sheet5!D8 to sheet5!I8.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmh(CompiledModelBase __m)
            {
                // The division is done in double arithmetic, so a zero I8 gives infinity or NaN
                // here instead of throwing.
                return (ExcelModel.Core.CellValue)(__m.GetValue("sheet5!D8").ToDouble() / __m.GetValue("sheet5!I8").ToDouble());
            }
            /// <summary>
            /// Returns 1 when P9 is strictly below 0.5.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmi(CompiledModelBase __m)
            {
                if (((__m.GetValue("BoundaryConditions!P9").ToDouble() < 0.5d ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return ExcelModel.Core.CellValue.FromNumber(1d);
            }
            /// <summary>
            /// Returns 1 when P9 is strictly above 2. With cbmi this marks P9 outside the closed
            /// range 0.5 to 2; both flags are 0 inside it, including at either end.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmj(CompiledModelBase __m)
            {
                if (((__m.GetValue("BoundaryConditions!P9").ToDouble() > 2d ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return ExcelModel.Core.CellValue.FromNumber(1d);
            }
            /// <summary>
            /// Inverted flag: it returns 1 when sheet2!W273 is anything other than 1, and 0 only
            /// when it equals 1.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmk(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("sheet2!W273"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(1d);
                }
                return ExcelModel.Core.CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Row 10 gate. It returns C10 when F10 equals 1, else the number 0.
            /// </summary>
            internal ExcelModel.Core.CellValue cbml(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F10"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return __m.GetValue("BoundaryConditions!C10");
            }
            /// <summary>
            /// Returns D10 when F10 equals 1, else the number 0.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmm(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F10"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return __m.GetValue("BoundaryConditions!D10");
            }
            /// <summary>
            /// Returns A10 when F10 equals 1, else empty text.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmn(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F10"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromText("");
                }
                return __m.GetValue("BoundaryConditions!A10");
            }
            /// <summary>
            /// Row 10 label: L2 if C10 is 1, M2 if D10 is 1, then B10, N2, O10 and O2, or empty
            /// text when F10 is not 1.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmo(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F10"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromText("");
                }
                return (ExcelModel.Core.CellValue)(__m._ToStr(((_CellEq(__m.GetValue("BoundaryConditions!C10"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) != 0d ? __m.GetValue("BoundaryConditions!L2") : ExcelModel.Core.CellValue.FromText(""))) + __m._ToStr(((_CellEq(__m.GetValue("BoundaryConditions!D10"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) != 0d ? __m.GetValue("BoundaryConditions!M2") : ExcelModel.Core.CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B10")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O10")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
            }
            /// <summary>
            /// Passes sheet5!O7 through unchanged.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O7");
            }
            /// <summary>
            /// Inverted flag on sheet2!X273, like cbmk. It returns 0 only when that cell equals 1.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmq(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("sheet2!X273"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(1d);
                }
                return ExcelModel.Core.CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Row 11 gate. It returns C11 when F11 equals 1, else the number 0.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmr(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F11"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return __m.GetValue("BoundaryConditions!C11");
            }
            /// <summary>
            /// Returns D11 when F11 equals 1, else the number 0.
            /// </summary>
            internal ExcelModel.Core.CellValue cbms(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F11"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return __m.GetValue("BoundaryConditions!D11");
            }
            /// <summary>
            /// Returns A11 when F11 equals 1, else empty text.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmt(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F11"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromText("");
                }
                return __m.GetValue("BoundaryConditions!A11");
            }
            /// <summary>
            /// Row 11 label: L2 if C11 is 1, M2 if D11 is 1, then B11, N2, O11 and O2, or empty
            /// text when F11 is not 1.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmu(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F11"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromText("");
                }
                return (ExcelModel.Core.CellValue)(__m._ToStr(((_CellEq(__m.GetValue("BoundaryConditions!C11"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) != 0d ? __m.GetValue("BoundaryConditions!L2") : ExcelModel.Core.CellValue.FromText(""))) + __m._ToStr(((_CellEq(__m.GetValue("BoundaryConditions!D11"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) != 0d ? __m.GetValue("BoundaryConditions!M2") : ExcelModel.Core.CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B11")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O11")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
            }
            /// <summary>
            /// Passes sheet5!O6 through unchanged.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O6");
            }
            /// <summary>
            /// Returns 1 when U12 compares equal to the number 0, and 0 for any other value.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmw(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!U12"), ExcelModel.Core.CellValue.FromNumber(0d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return ExcelModel.Core.CellValue.FromNumber(1d);
            }
            /// <summary>
            /// Row 12 gate. It returns C12 when F12 equals 1, else the number 0.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmx(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F12"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return __m.GetValue("BoundaryConditions!C12");
            }
            /// <summary>
            /// Returns D12 when F12 equals 1, else the number 0.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmy(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F12"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return __m.GetValue("BoundaryConditions!D12");
            }
            /// <summary>
            /// Returns A12 when F12 equals 1, else empty text.
            /// </summary>
            internal ExcelModel.Core.CellValue cbmz(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F12"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromText("");
                }
                return __m.GetValue("BoundaryConditions!A12");
            }
            /// <summary>
            /// Row 12 label: L2 if C12 is 1, M2 if D12 is 1, then B12, N2, O12 and O2, or empty
            /// text when F12 is not 1.
            /// </summary>
            internal ExcelModel.Core.CellValue cbna(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!F12"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromText("");
                }
                return (ExcelModel.Core.CellValue)(__m._ToStr(((_CellEq(__m.GetValue("BoundaryConditions!C12"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) != 0d ? __m.GetValue("BoundaryConditions!L2") : ExcelModel.Core.CellValue.FromText(""))) + __m._ToStr(((_CellEq(__m.GetValue("BoundaryConditions!D12"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) != 0d ? __m.GetValue("BoundaryConditions!M2") : ExcelModel.Core.CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B12")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O12")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
            }
            /// <summary>
            /// Passes sheet5!O12 through unchanged.
            /// </summary>
            internal ExcelModel.Core.CellValue cbnb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O12");
            }
            /// <summary>
            /// Reads the same cell as cbnb, sheet5!O12, so the two always return the same value.
            /// </summary>
            internal ExcelModel.Core.CellValue cbnc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O12");
            }
            /// <summary>
            /// Returns 1 when P12 compares equal to X12 through _CellEq. Together with cbne and
            /// cbnf it tests P12 against three candidate cells.
            /// </summary>
            internal ExcelModel.Core.CellValue cbnd(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!X12")) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return ExcelModel.Core.CellValue.FromNumber(1d);
            }
            /// <summary>
            /// Returns 1 when P12 compares equal to Y12.
            /// </summary>
            internal ExcelModel.Core.CellValue cbne(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Y12")) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return ExcelModel.Core.CellValue.FromNumber(1d);
            }
            /// <summary>
            /// Returns 1 when P12 compares equal to Z12. If X12, Y12 and Z12 hold distinct values,
            /// at most one of the three flags is 1.
            /// </summary>
            internal ExcelModel.Core.CellValue cbnf(CompiledModelBase __m)
            {
                if (((_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Z12")) ? 1 : 0) == 0d))
                {
                    return ExcelModel.Core.CellValue.FromNumber(0d);
                }
                return ExcelModel.Core.CellValue.FromNumber(1d);
            }
            /// <summary>
            /// Adds R12 through T12, three columns, unlike the two-column sums for rows 8 and 9.
            /// </summary>
            internal ExcelModel.Core.CellValue cbng(CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)System.Linq.Enumerable.Sum(__m.GetRange("BoundaryConditions", "R12", "T12"), (ExcelModel.Core.CellValue v) =>
                {
                    return v.ToDouble();
                });
            }
            /// <summary>
            /// Joins the column-I cells of rows 5 to 12 into one string.
            /// </summary>
            internal ExcelModel.Core.CellValue cbni(CompiledModelBase __m)
            {
                // The order is I5, I6, I8, I9, I10, I11, I7, I12: row 7 comes after row 11, not in
                // row order. Changing the order changes the resulting string.
                return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("BoundaryConditions!I5")) + __m._ToStr(__m.GetValue("BoundaryConditions!I6")) + __m._ToStr(__m.GetValue("BoundaryConditions!I8")) + __m._ToStr(__m.GetValue("BoundaryConditions!I9")) + __m._ToStr(__m.GetValue("BoundaryConditions!I10")) + __m._ToStr(__m.GetValue("BoundaryConditions!I11")) + __m._ToStr(__m.GetValue("BoundaryConditions!I7")) + __m._ToStr(__m.GetValue("BoundaryConditions!I12")));
            }
            internal ExcelModel.Core.CellValue cbnj(CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)System.Linq.Enumerable.Sum(__m.GetRange("BoundaryConditions", "G5", "G12"), (ExcelModel.Core.CellValue v) =>
                {
                    return v.ToDouble();
                });
            }
            /// <summary>
            /// Total of H5 through H12, built the same way as cbnj.
            /// </summary>
            internal ExcelModel.Core.CellValue cbnl(CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)System.Linq.Enumerable.Sum(__m.GetRange("BoundaryConditions", "H5", "H12"), (ExcelModel.Core.CellValue v) =>
                {
                    return v.ToDouble();
                });
            }
            /// <summary>
            /// Passes M28 through when it holds something, and returns the text NOERROR when it
            /// compares equal to empty text.
            /// </summary>
            internal ExcelModel.Core.CellValue cbnn(CompiledModelBase __m)
            {
                // The test asks whether M28 equals empty text. A false result means M28 has
                // content, which is returned as is.
                if (((_CellEq(__m.GetValue("BoundaryConditions!M28"), ExcelModel.Core.CellValue.FromText("")) ? 1 : 0) == 0d))
                {
                    return __m.GetValue("BoundaryConditions!M28");
                }
                return ExcelModel.Core.CellValue.FromText("NOERROR");
            }
            /// <summary>
            /// Passes sheet4!D113 through unchanged.
            /// </summary>
            internal ExcelModel.Core.CellValue cbno(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!D113");
            }
            /// <summary>
            /// Joins L5 through L12 in row order, unlike cbni. Each part goes through _ToStr, so
            /// empty cells contribute whatever _ToStr gives for them.
            /// </summary>
            internal ExcelModel.Core.CellValue cbnp(CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("BoundaryConditions!L5")) + __m._ToStr(__m.GetValue("BoundaryConditions!L6")) + __m._ToStr(__m.GetValue("BoundaryConditions!L7")) + __m._ToStr(__m.GetValue("BoundaryConditions!L8")) + __m._ToStr(__m.GetValue("BoundaryConditions!L9")) + __m._ToStr(__m.GetValue("BoundaryConditions!L10")) + __m._ToStr(__m.GetValue("BoundaryConditions!L11")) + __m._ToStr(__m.GetValue("BoundaryConditions!L12")));
            }
        }
    }
}
