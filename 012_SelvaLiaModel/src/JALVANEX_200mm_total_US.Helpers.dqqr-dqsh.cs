using System;
using System.Collections.Generic;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {
            /// <summary>
            /// Flags a negative BoundaryConditions!P8 with 1 and anything else with 0, so P8 = -0.1
            /// gives 1 while P8 = 0 gives 0.
            /// </summary>
            internal CellValue dqqr(CompiledModelBase __m)
            {
                // The ternary turns the test into 1 or 0, and comparing with 0 takes the early
                // branch when the test is false; every flag and switch method here uses this same
                // shape, so the early return is always the "condition not met" result.
                if ((__m.GetValue("BoundaryConditions!P8").ToDouble() < 0 ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }

                return CellValue.FromNumber(1);
            }

            internal CellValue dqqs(CompiledModelBase __m)
            {
                return ((CellValue)((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "R9", "S9")).Sum(v => (v.ToDouble())));
            }

            /// <summary>
            /// Passes BoundaryConditions!C9 through only while F9 equals 1 under _CellEq; any other
            /// F9 gives the number 0. dqqv and dqqw use the same F9 switch for D9 and A9.
            /// </summary>
            internal CellValue dqqu(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }

                return (__m.GetValue("BoundaryConditions!C9"));
            }

            internal CellValue dqqv(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }

                return (__m.GetValue("BoundaryConditions!D9"));
            }

            /// <summary>
            /// Unlike the C and D pass-throughs, the off case here returns empty text rather than
            /// 0; the A-column methods of rows 10 to 12 do the same.
            /// </summary>
            internal CellValue dqqw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromText("");
                }

                return (__m.GetValue("BoundaryConditions!A9"));
            }

            /// <summary>
            /// Builds the row-9 label when F9 equals 1 by joining six pieces with no separator, in
            /// this order: L2 if C9 equals 1, M2 if D9 equals 1, then B9, N2, O9 and O2. With C9 =
            /// 1 and D9 = 0, the label is L2's number followed directly by B9, N2, O9 and O2, and
            /// nothing stands in for M2. The row-2 cells are shared by all four label methods, so
            /// changing them changes every label.
            /// </summary>
            internal CellValue dqqx(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromText("");
                }

                return ((CellValue)(((_CellEq(__m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber(1)) ? 1 : 0) != 0
                    ? (CellValue)(__m.GetValue("BoundaryConditions!L2").ToDouble())
                    : (CellValue)("")).ToString()
                    + ((_CellEq(__m.GetValue("BoundaryConditions!D9"), CellValue.FromNumber(1)) ? 1 : 0) != 0
                        ? (CellValue)(__m.GetValue("BoundaryConditions!M2").ToDouble())
                        : (CellValue)("")).ToString()
                    + __m.GetValue("BoundaryConditions!B9").ToString() + __m.GetValue("BoundaryConditions!N2").ToString()
                    + __m.GetValue("BoundaryConditions!O9").ToString() + __m.GetValue("BoundaryConditions!O2").ToString()));
            }

            /// <summary>
            /// Rounds P9 to two decimals with midpoints moved away from zero, so 0.125 becomes 0.13
            /// and -0.125 becomes -0.13, where banker's rounding would give 0.12 and -0.12.
            /// </summary>
            internal CellValue dqqy(CompiledModelBase __m)
            {
                return ((CellValue)Math.Round(__m.GetValue("BoundaryConditions!P9").ToDouble(), 2,
                    MidpointRounding.AwayFromZero));
            }

            /// <summary>
            /// Divides sheet5!D8 by sheet5!I8 in double arithmetic; if I8 converts to zero, the
            /// quotient is infinity or NaN before the cast to CellValue, and the division itself
            /// throws nothing.
            /// </summary>
            internal CellValue dqqz(CompiledModelBase __m)
            {
                return ((CellValue)((__m.GetValue("sheet5!D8").ToDouble()) /
                                    (__m.GetValue("sheet5!I8").ToDouble())));
            }

            /// <summary>
            /// Gives 1 when P9 is below 0.5. Together with dqrb, which gives 1 when P9 is above 2,
            /// it marks a P9 outside 0.5 to 2; both bounds give 0 in each method. P9 = 0.4 sets
            /// this flag, 2.5 sets dqrb, and 1 sets neither.
            /// </summary>
            internal CellValue dqra(CompiledModelBase __m)
            {
                if ((__m.GetValue("BoundaryConditions!P9").ToDouble() < 0.5 ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }

                return CellValue.FromNumber(1);
            }

            internal CellValue dqrb(CompiledModelBase __m)
            {
                if ((__m.GetValue("BoundaryConditions!P9").ToDouble() > 2 ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }

                return CellValue.FromNumber(1);
            }

            /// <summary>
            /// The test is inverted: this returns 1 when sheet2!W202 does not equal 1 and 0 when it
            /// does. dqri applies the same inversion to X202.
            /// </summary>
            internal CellValue dqrc(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!W202"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(1);
                }

                return CellValue.FromNumber(0);
            }

            /// <summary>
            /// Starts the row-10 group, which repeats the row-9 switch on F10 for C10, D10, A10 and
            /// the label.
            /// </summary>
            internal CellValue dqrd(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }

                return (__m.GetValue("BoundaryConditions!C10"));
            }

            internal CellValue dqre(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }

                return (__m.GetValue("BoundaryConditions!D10"));
            }

            internal CellValue dqrf(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromText("");
                }

                return (__m.GetValue("BoundaryConditions!A10"));
            }

            internal CellValue dqrg(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromText("");
                }

                // Uses the same join as the row-9 label, with C10, D10, B10 and O10 in place of
                // the row-9 cells; L2, M2, N2 and O2 stay shared.
                return ((CellValue)(((_CellEq(__m.GetValue("BoundaryConditions!C10"), CellValue.FromNumber(1)) ? 1 : 0) != 0
                    ? (CellValue)(__m.GetValue("BoundaryConditions!L2").ToDouble())
                    : (CellValue)("")).ToString()
                    + ((_CellEq(__m.GetValue("BoundaryConditions!D10"), CellValue.FromNumber(1)) ? 1 : 0) != 0
                        ? (CellValue)(__m.GetValue("BoundaryConditions!M2").ToDouble())
                        : (CellValue)("")).ToString()
                    + __m.GetValue("BoundaryConditions!B10").ToString() + __m.GetValue("BoundaryConditions!N2").ToString()
                    + __m.GetValue("BoundaryConditions!O10").ToString() + __m.GetValue("BoundaryConditions!O2").ToString()));
            }

            /// <summary>
            /// Returns sheet5!O7 as is, with no conversion or switch.
            /// </summary>
            internal CellValue dqrh(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet5!O7"));
            }

            internal CellValue dqri(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!X202"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(1);
                }

                return CellValue.FromNumber(0);
            }

            /// <summary>
            /// Starts the row-11 group, switched on F11, following the same rules as rows 9 and 10.
            /// </summary>
            internal CellValue dqrj(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }

                return (__m.GetValue("BoundaryConditions!C11"));
            }

            internal CellValue dqrk(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }

                return (__m.GetValue("BoundaryConditions!D11"));
            }

            internal CellValue dqrl(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromText("");
                }

                return (__m.GetValue("BoundaryConditions!A11"));
            }

            internal CellValue dqrm(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromText("");
                }

                // Joins the row-11 label in the same order, from C11, D11, B11, O11 and the shared
                // row-2 cells.
                return ((CellValue)(((_CellEq(__m.GetValue("BoundaryConditions!C11"), CellValue.FromNumber(1)) ? 1 : 0) != 0
                    ? (CellValue)(__m.GetValue("BoundaryConditions!L2").ToDouble())
                    : (CellValue)("")).ToString()
                    + ((_CellEq(__m.GetValue("BoundaryConditions!D11"), CellValue.FromNumber(1)) ? 1 : 0) != 0
                        ? (CellValue)(__m.GetValue("BoundaryConditions!M2").ToDouble())
                        : (CellValue)("")).ToString()
                    + __m.GetValue("BoundaryConditions!B11").ToString() + __m.GetValue("BoundaryConditions!N2").ToString()
                    + __m.GetValue("BoundaryConditions!O11").ToString() + __m.GetValue("BoundaryConditions!O2").ToString()));
            }

            /// <summary>
            /// Returns sheet5!O6 unchanged.
            /// </summary>
            internal CellValue dqrn(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet5!O6"));
            }

            /// <summary>
            /// Gives 1 when BoundaryConditions!U12 equals the number 0 under _CellEq, and 0 for any
            /// other value.
            /// </summary>
            internal CellValue dqro(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!U12"), CellValue.FromNumber(0)) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }

                return CellValue.FromNumber(1);
            }

            /// <summary>
            /// Starts the row-12 group, switched on F12.
            /// </summary>
            internal CellValue dqrp(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }

                return (__m.GetValue("BoundaryConditions!C12"));
            }

            internal CellValue dqrq(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }

                return (__m.GetValue("BoundaryConditions!D12"));
            }

            internal CellValue dqrr(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromText("");
                }

                return (__m.GetValue("BoundaryConditions!A12"));
            }

            internal CellValue dqrs(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return CellValue.FromText("");
                }

                // Joins the row-12 label from C12, D12, B12, O12 and the shared row-2 cells, in
                // the same order as the other labels.
                return ((CellValue)(((_CellEq(__m.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(1)) ? 1 : 0) != 0
                    ? (CellValue)(__m.GetValue("BoundaryConditions!L2").ToDouble())
                    : (CellValue)("")).ToString()
                    + ((_CellEq(__m.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(1)) ? 1 : 0) != 0
                        ? (CellValue)(__m.GetValue("BoundaryConditions!M2").ToDouble())
                        : (CellValue)("")).ToString()
                    + __m.GetValue("BoundaryConditions!B12").ToString() + __m.GetValue("BoundaryConditions!N2").ToString()
                    + __m.GetValue("BoundaryConditions!O12").ToString() + __m.GetValue("BoundaryConditions!O2").ToString()));
            }

            /// <summary>
            /// dqrt and dqru both return sheet5!O12 unchanged, so they always give the same value.
            /// </summary>
            internal CellValue dqrt(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet5!O12"));
            }

            internal CellValue dqru(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet5!O12"));
            }

            /// <summary>
            /// Gives 1 when P12 matches X12 under _CellEq. dqrw and dqrx test P12 against Y12 and
            /// Z12 on their own, so more than one of the three can return 1 when those cells hold
            /// equal values.
            /// </summary>
            internal CellValue dqrv(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!X12")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }

                return CellValue.FromNumber(1);
            }

            internal CellValue dqrw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Y12")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }

                return CellValue.FromNumber(1);
            }

            internal CellValue dqrx(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Z12")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }

                return CellValue.FromNumber(1);
            }

            internal CellValue dqry(CompiledModelBase __m)
            {
                return ((CellValue)((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "R12", "T12")).Sum(v => (v.ToDouble())));
            }

            /// <summary>
            /// Joins the I-column cells of rows 5 to 12 with no separator, in the order I5, I6, I8,
            /// I9, I10, I11, I7, I12. I7 sits after I11 rather than in row order, so reordering the
            /// terms changes the resulting string.
            /// </summary>
            internal CellValue dqsa(CompiledModelBase __m)
            {
                return ((CellValue)(__m.GetValue("BoundaryConditions!I5").ToString() +
                                    __m.GetValue("BoundaryConditions!I6").ToString()
                                    + __m.GetValue("BoundaryConditions!I8").ToString() +
                                    __m.GetValue("BoundaryConditions!I9").ToString()
                                    + __m.GetValue("BoundaryConditions!I10").ToString() +
                                    __m.GetValue("BoundaryConditions!I11").ToString()
                                    + __m.GetValue("BoundaryConditions!I7").ToString() +
                                    __m.GetValue("BoundaryConditions!I12").ToString()));
            }

            internal CellValue dqsb(CompiledModelBase __m)
            {
                return ((CellValue)((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "G5", "G12")).Sum(v => (v.ToDouble())));
            }

            internal CellValue dqsd(CompiledModelBase __m)
            {
                return ((CellValue)((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "H5", "H12")).Sum(v => (v.ToDouble())));
            }

            /// <summary>
            /// Returns BoundaryConditions!M28 unchanged unless _CellEq finds it equal to empty
            /// text, in which case it returns the text NOERROR instead.
            /// </summary>
            internal CellValue dqsf(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!M28"), CellValue.FromText("")) ? 1 : 0) == 0)
                {
                    return (__m.GetValue("BoundaryConditions!M28"));
                }

                return CellValue.FromText("NOERROR");
            }

            /// <summary>
            /// Returns sheet4!D113 unchanged.
            /// </summary>
            internal CellValue dqsg(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!D113"));
            }

            /// <summary>
            /// Joins L5 through L12 in plain row order with no separator, each through ToString, so
            /// adjacent values run together in the result.
            /// </summary>
            internal CellValue dqsh(CompiledModelBase __m)
            {
                return ((CellValue)(__m.GetValue("BoundaryConditions!L5").ToString() +
                                    __m.GetValue("BoundaryConditions!L6").ToString()
                                    + __m.GetValue("BoundaryConditions!L7").ToString() +
                                    __m.GetValue("BoundaryConditions!L8").ToString()
                                    + __m.GetValue("BoundaryConditions!L9").ToString() +
                                    __m.GetValue("BoundaryConditions!L10").ToString()
                                    + __m.GetValue("BoundaryConditions!L11").ToString() +
                                    __m.GetValue("BoundaryConditions!L12").ToString()));
            }
        }
    }
}
