/*
 * Computes cell values for fixed worksheet addresses. Each method reads other cells through the
 * model passed in as __m and returns a CellValue. Most methods follow one of a few patterns: a
 * range check on one cell turned into 1 or 0, an F-column cell equal to 1 that gates a
 * neighbouring value, equality tests that give 1 or 0, sums over a row or column, and text joined
 * from cell strings. The methods keep no state of their own, so each result depends only on what
 * __m returns for the addresses it names.
 */
namespace SelvaLia.Model
{
    using System.Linq;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        private sealed partial class l
        {
            /// <summary>
            /// Returns 1 when BoundaryConditions!P9 is below 0.5 and 0 otherwise. The comparison is
            /// first turned into 1d or 0d and then tested against zero, so 0d means the check
            /// failed. For P9 = 0.3 the flag is 1 and the method returns 1. For P9 = 0.5 the value
            /// is not strictly below the limit, so it returns 0.
            /// </summary>
            internal CellValue cqcr(CompiledModelBase __m)
            {
                if ((__m.GetValue("BoundaryConditions!P9").ToDouble() < 0.5 ? 1d : 0d) == 0d)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }

            /// <summary>
            /// Upper-bound twin of cqcr on the same cell: returns 1 only when P9 is strictly
            /// greater than 2. P9 = 2 gives 0 and P9 = 2.1 gives 1, so between them cqcr and cqcs
            /// flag P9 only outside 0.5 to 2 inclusive.
            /// </summary>
            internal CellValue cqcs(CompiledModelBase __m)
            {
                if ((__m.GetValue("BoundaryConditions!P9").ToDouble() > 2 ? 1d : 0d) == 0d)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }

            /// <summary>
            /// Passes through BoundaryConditions!C10 when F10 equals the number 1 under _CellEq,
            /// and returns 0 otherwise. cqcu, cqcv and cqcw test the same F10 gate, so a change to
            /// F10 switches all four results together.
            /// </summary>
            internal CellValue cqct(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1d : 0d) == 0d)
                {
                    return CellValue.FromNumber(0);
                }
                return __m.GetValue("BoundaryConditions!C10");
            }

            internal CellValue cqcu(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1d : 0d) == 0d)
                {
                    return CellValue.FromNumber(0);
                }
                return __m.GetValue("BoundaryConditions!D10");
            }

            /// <summary>
            /// Unlike cqct and cqcu, the closed gate here returns empty text instead of the number
            /// 0.
            /// </summary>
            internal CellValue cqcv(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1d : 0d) == 0d)
                {
                    return CellValue.FromText("");
                }
                return __m.GetValue("BoundaryConditions!A10");
            }

            /// <summary>
            /// When F10 equals 1, builds one string from six pieces in a fixed order: L2 if C10
            /// equals 1, M2 if D10 equals 1, then B10, N2, O10 and O2 with no condition. For
            /// example, with C10 = 1 and D10 = 0 the result is L2 followed by B10, N2, O10 and O2,
            /// with nothing from M2. Reordering the + terms changes the text produced.
            /// </summary>
            internal CellValue cqcw(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1d : 0d) == 0d)
                {
                    return CellValue.FromText("");
                }
                // Each piece passes through CellValue.ToString before joining, and the explicit
                // cast turns the joined string back into a CellValue.
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C10"), CellValue.FromNumber(1)) ? 1d : 0d) != 0d ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D10"), CellValue.FromNumber(1)) ? 1d : 0d) != 0d ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B10").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O10").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
            }

            /// <summary>
            /// Inverted flag: returns 1 when sheet2!X179 does not equal 1, and 0 when it does.
            /// </summary>
            internal CellValue cqcx(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!X179"), CellValue.FromNumber(1)) ? 1d : 0d) == 0d)
                {
                    return CellValue.FromNumber(1);
                }
                return CellValue.FromNumber(0);
            }

            /// <summary>
            /// Row 11 copy of the row 10 gate: F11 controls cqcy, cqcz, cqda and cqdb in the same
            /// way that F10 controls cqct through cqcw.
            /// </summary>
            internal CellValue cqcy(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1d : 0d) == 0d)
                {
                    return CellValue.FromNumber(0);
                }
                return __m.GetValue("BoundaryConditions!C11");
            }

            internal CellValue cqcz(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1d : 0d) == 0d)
                {
                    return CellValue.FromNumber(0);
                }
                return __m.GetValue("BoundaryConditions!D11");
            }

            internal CellValue cqda(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1d : 0d) == 0d)
                {
                    return CellValue.FromText("");
                }
                return __m.GetValue("BoundaryConditions!A11");
            }

            /// <summary>
            /// Same six-part text as cqcw, but C11, D11, B11 and O11 come from row 11, while L2,
            /// M2, N2 and O2 still come from row 2.
            /// </summary>
            internal CellValue cqdb(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1d : 0d) == 0d)
                {
                    return CellValue.FromText("");
                }
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C11"), CellValue.FromNumber(1)) ? 1d : 0d) != 0d ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D11"), CellValue.FromNumber(1)) ? 1d : 0d) != 0d ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B11").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O11").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
            }

            /// <summary>
            /// Passes sheet5!O6 through with no gate or conversion.
            /// </summary>
            internal CellValue cqdc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O6");
            }

            /// <summary>
            /// Returns 1 when BoundaryConditions!Y12 equals the number 0 and 0 otherwise. Here a
            /// true test returns 1, the reverse of the gate style used by cqct.
            /// </summary>
            internal CellValue cqdd(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!Y12"), CellValue.FromNumber(0)) ? 1d : 0d) != 0d)
                {
                    return CellValue.FromNumber(1);
                }
                return CellValue.FromNumber(0);
            }

            /// <summary>
            /// Row 12 gate: F12 controls cqde, cqdf, cqdg and cqdh, and a closed gate gives 0 or
            /// empty text as in rows 10 and 11.
            /// </summary>
            internal CellValue cqde(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1d : 0d) == 0d)
                {
                    return CellValue.FromNumber(0);
                }
                return __m.GetValue("BoundaryConditions!C12");
            }

            internal CellValue cqdf(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1d : 0d) == 0d)
                {
                    return CellValue.FromNumber(0);
                }
                return __m.GetValue("BoundaryConditions!D12");
            }

            internal CellValue cqdg(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1d : 0d) == 0d)
                {
                    return CellValue.FromText("");
                }
                return __m.GetValue("BoundaryConditions!A12");
            }

            /// <summary>
            /// Row 12 form of the joined text, using C12, D12, B12 and O12 together with the shared
            /// row 2 cells L2, M2, N2 and O2.
            /// </summary>
            internal CellValue cqdh(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1d : 0d) == 0d)
                {
                    return CellValue.FromText("");
                }
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(1)) ? 1d : 0d) != 0d ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(1)) ? 1d : 0d) != 0d ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B12").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O12").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
            }

            internal CellValue cqdi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O12");
            }

            internal CellValue cqdj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O12");
            }

            /// <summary>
            /// Tests P12 against AB12 and returns 1 on a match. cqdl through cqdq repeat the test
            /// against AC12 through AH12, giving seven flags, one per column. If several of those
            /// cells hold a value equal to P12, several flags are 1 at once.
            /// </summary>
            internal CellValue cqdk(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AB12")) ? 1d : 0d) != 0d)
                {
                    return CellValue.FromNumber(1);
                }
                return CellValue.FromNumber(0);
            }

            internal CellValue cqdl(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AC12")) ? 1d : 0d) != 0d)
                {
                    return CellValue.FromNumber(1);
                }
                return CellValue.FromNumber(0);
            }

            internal CellValue cqdm(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AD12")) ? 1d : 0d) != 0d)
                {
                    return CellValue.FromNumber(1);
                }
                return CellValue.FromNumber(0);
            }

            internal CellValue cqdn(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AE12")) ? 1d : 0d) != 0d)
                {
                    return CellValue.FromNumber(1);
                }
                return CellValue.FromNumber(0);
            }

            internal CellValue cqdo(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AF12")) ? 1d : 0d) != 0d)
                {
                    return CellValue.FromNumber(1);
                }
                return CellValue.FromNumber(0);
            }

            internal CellValue cqdp(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AG12")) ? 1d : 0d) != 0d)
                {
                    return CellValue.FromNumber(1);
                }
                return CellValue.FromNumber(0);
            }

            internal CellValue cqdq(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AH12")) ? 1d : 0d) != 0d)
                {
                    return CellValue.FromNumber(1);
                }
                return CellValue.FromNumber(0);
            }

            internal CellValue cqdr(CompiledModelBase __m)
            {
                return (CellValue)__m.GetRange("BoundaryConditions", "R12", "X12").Sum(v => v.ToDouble());
            }

            internal CellValue cqdt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("BoundaryConditions!R13").ToDouble() + __m.GetValue("BoundaryConditions!S13").ToDouble());
            }

            /// <summary>
            /// Row 13 gate on F13: passes D13 through when F13 equals 1, otherwise returns 0.
            /// </summary>
            internal CellValue cqdu(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1)) ? 1d : 0d) == 0d)
                {
                    return CellValue.FromNumber(0);
                }
                return __m.GetValue("BoundaryConditions!D13");
            }

            internal CellValue cqdv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O9");
            }

            /// <summary>
            /// Returns 1 when P13 is strictly below 500: P13 = 499 gives 1 and P13 = 500 gives 0.
            /// Together with cqdx, P13 is flagged only when it falls outside 500 to 2455 inclusive.
            /// </summary>
            internal CellValue cqdw(CompiledModelBase __m)
            {
                if ((__m.GetValue("BoundaryConditions!P13").ToDouble() < 500 ? 1d : 0d) == 0d)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }

            /// <summary>
            /// Returns 1 only when P13 exceeds 2455, so 2455 itself gives 0 and 2456 gives 1.
            /// </summary>
            internal CellValue cqdx(CompiledModelBase __m)
            {
                if ((__m.GetValue("BoundaryConditions!P13").ToDouble() > 2455 ? 1d : 0d) == 0d)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }

            /// <summary>
            /// Joins the text of the I-column cells, but not in row order. The pieces run I5, I6,
            /// I8, I9, I10, I11, I7, I12, so I7 comes after I11, and any reordering changes the
            /// resulting string.
            /// </summary>
            internal CellValue cqdy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("BoundaryConditions!I5").ToString() + __m.GetValue("BoundaryConditions!I6").ToString() + __m.GetValue("BoundaryConditions!I8").ToString() + __m.GetValue("BoundaryConditions!I9").ToString() + __m.GetValue("BoundaryConditions!I10").ToString() + __m.GetValue("BoundaryConditions!I11").ToString() + __m.GetValue("BoundaryConditions!I7").ToString() + __m.GetValue("BoundaryConditions!I12").ToString());
            }

            internal CellValue cqdz(CompiledModelBase __m)
            {
                return (CellValue)__m.GetRange("BoundaryConditions", "G5", "G12").Sum(v => v.ToDouble());
            }

            internal CellValue cqeb(CompiledModelBase __m)
            {
                return (CellValue)__m.GetRange("BoundaryConditions", "H5", "H12").Sum(v => v.ToDouble());
            }

            /// <summary>
            /// Returns M28 unchanged when it does not compare equal to empty text under _CellEq.
            /// When it does, the method returns the literal text NOERROR instead.
            /// </summary>
            internal CellValue cqed(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!M28"), CellValue.FromText("")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("BoundaryConditions!M28");
                }
                return CellValue.FromText("NOERROR");
            }

            internal CellValue cqee(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!D113");
            }

            /// <summary>
            /// Joins the eight cells L5 through L12 in plain row order, unlike the reordered
            /// I-column join in cqdy.
            /// </summary>
            internal CellValue cqef(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("BoundaryConditions!L5").ToString() + __m.GetValue("BoundaryConditions!L6").ToString() + __m.GetValue("BoundaryConditions!L7").ToString() + __m.GetValue("BoundaryConditions!L8").ToString() + __m.GetValue("BoundaryConditions!L9").ToString() + __m.GetValue("BoundaryConditions!L10").ToString() + __m.GetValue("BoundaryConditions!L11").ToString() + __m.GetValue("BoundaryConditions!L12").ToString());
            }
        }
    }
}
