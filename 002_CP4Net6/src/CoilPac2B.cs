/*
 * Works out how many tube circuits a coil with a given row count and tube height can carry under
 * five circuit codes. It also steps between codes, circuit counts and row counts during a
 * selection search. GetCircuits does the core calculation; GetCctCode, GetNextCctCode and
 * GetNextCircuits call it repeatedly with Circuits set to 0 and combine its result with
 * SameEndConnections, which checks for an even tube count per circuit. InitCrunch clamps a coil's
 * search limits and, in selection mode, derives the required capacities from entering and leaving
 * air states. Public static fields hold shared coil, option and error state, and GetOptionNum
 * reads CoilSpec and CoilOptions, so both must be filled before it is called. GetCircuits2 gives
 * table-based counts separately.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace CP4.Net6
{
    /// <summary>
    /// Holds only static members, so the public fields below are shared by every caller and keep
    /// their values between selections.
    /// </summary>
    [StandardModule]
    public sealed class CoilPac2B
    {
        public static modHxCoil.CoilType[] Coil;
        public static int CoilNum = 0;
        /// <summary>
        /// GetOptionNum reads CoilSpec with 1-based indexing up to CoilOptions, so element 0 is
        /// never examined there.
        /// </summary>
        public static modHxCoil.CoilSpecType[] CoilSpec;
        public static int CoilOptions = 0;
        /// <summary>
        /// GetOptionNum declares its own local OptionNum, so this field is not updated by it.
        /// </summary>
        public static int OptionNum = 0;
        /// <summary>
        /// Starts at Metric (0); the unit constants are declared further down, which C# allows for
        /// const members.
        /// </summary>
        public static int Units = Metric;
        /// <summary>
        /// The constant groups reuse the values 1 and 2, so a value only has meaning beside the
        /// field it is compared with, for example LeavingAir against Criteria.Air and CoilSelect
        /// against Mode in InitCrunch.
        /// </summary>
        public const int Capacity = 1;
        public const int LeavingAir = 2;
        public const int WaterFlow = 1;
        public const int LeavingWater = 2;
        public const int Disallow = 1;
        /// <summary>
        /// ExcludeTube (2) and ParallelTube (3) also serve as circuit-code case labels in
        /// GetCircuits, so changing their values changes which tubes-per-circuit rule those codes
        /// get.
        /// </summary>
        public const int ExcludeTube = 2;
        public const int ParallelTube = 3;
        public const int Rating = 1;
        public const int CoilSelect = 2;
        public const int LeastCost = 1;
        public const int BestMatch = 2;
        public const int Metric = 0;
        public const int USCS = 1;
        public const int Imperial = 2;
        public static int[] ErrorCode;
        public static int ErrorCodes;
        public static int CoilError;

        ///<summary>
        ///Gets number of circuits of given combination of rows, tube height, circuits
        ///and circuit code.
        ///Returns 0 if combination is not possible.
        ///</summary>
        public static int GetCircuits(int Rows, int TubesHigh, int Circuits, int CctCode, bool SameEnds, bool AllowUnbalanced, int MaxHoles)
        {
            int tubespercct = 0;
            int circs = 0;
            int holes;

            // Codes -2 and -1 return fixed counts of 2 and 1. Code 0 derives tubes per circuit
            // from the Circuits argument, and codes 1 to 5 derive it from Rows alone. For any
            // other code circs keeps its 0, so the combination is reported impossible. Circuits is
            // read only under code 0.
            switch (CctCode)
            {
                case -2:
                    circs = 2;
                    break;
                case -1:
                    circs = 1;
                    break;
                case 0:
                    ///// Any no. of passes
                    if (Circuits > 0 & Circuits <= Rows * TubesHigh)
                    {
                        circs = Circuits;
                        // Takes the floor of total tubes over circuits, then lowers it by one if
                        // needed to reach the wanted parity: even when SameEnds is set, otherwise
                        // odd. Example: 4 rows by 10 high with 12 circuits gives 40 / 12 = 3.33,
                        // floored to 3, and SameEnds lowers it to 2.
                        tubespercct = (int)Conversion.Int(Rows * TubesHigh / (double)circs);
                        if (SameEnds)
                        {
                            if (tubespercct % 2 != 0)
                                tubespercct = tubespercct - 1;
                        }
                        else
                        {
                            if (tubespercct % 2 != 1)
                                tubespercct = tubespercct - 1;
                        }

                        // A count that falls to 0 returns -1 instead of the 0 used for other
                        // failures. Example: 40 tubes in 40 circuits with SameEnds gives 1,
                        // lowered to 0.
                        if (tubespercct > 0)
                        {
                            // With unbalanced circuits allowed, the leftover tubes must form an
                            // even number unless MaxHoles is non-zero: 12 circuits of 2 tubes
                            // leave 16 of 40, which is even, so 12 stands. Without that allowance
                            // the circuits must use every tube exactly, so 24 of 40 gives 0.
                            if (AllowUnbalanced)
                            {
                                holes = Rows * TubesHigh - circs * tubespercct;
                                if (holes % 2 != 0 & MaxHoles == 0)
                                    circs = 0; // can't allow leftover tube
                            }
                            else if (tubespercct * circs != Rows * TubesHigh)
                            {
                                circs = 0;
                            }
                        }
                        else
                        {
                            // less than 1 tube / circuit
                            circs = -1;
                        }
                    }
                    else
                        circs = 0;
                    break;
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                    ///// Predefined no. of passes
                    switch (CctCode)
                    {
                        // Sets tubes per circuit for the predefined codes. Code 1 is twice the
                        // rows, code 3 equals the rows, code 5 is half the rows for even row
                        // counts only, and codes 2 and 4 come from per-row tables. A row count
                        // missing from a table leaves 0, which fails the combination below.
                        case 1:
                            tubespercct = Rows * 2;
                            break;
                        case CoilPac2B.ExcludeTube:
                            // Row counts not listed here, such as 7, 9, 11 or more than 12, fall
                            // through with tubespercct still 0.
                            switch (Rows)
                            {
                                case 1:
                                    tubespercct = 0;
                                    break;
                                case 2:
                                    tubespercct = 0;
                                    break;
                                case 3:
                                    tubespercct = 4;
                                    break;
                                case 4:
                                    tubespercct = 6;
                                    break;
                                case 5:
                                    tubespercct = 6;
                                    break;
                                case 6:
                                    tubespercct = 8;
                                    break;
                                case 8:
                                    tubespercct = 12;
                                    break;
                                case 10:
                                    tubespercct = 16;
                                    break;
                                case 12:
                                    tubespercct = 18;
                                    break;
                            }

                            break;
                        case CoilPac2B.ParallelTube:
                            tubespercct = Rows;
                            break;
                        case 4:
                            // Rows 1, 2 and 4 give 0 in this table, as do unlisted row counts, so
                            // code 4 is never valid for them.
                            switch (Rows)
                            {
                                case 1:
                                    tubespercct = 0;
                                    break;
                                case 2:
                                    tubespercct = 0;
                                    break;
                                case 3:
                                    tubespercct = 2;
                                    break;
                                case 4:
                                    tubespercct = 0;
                                    break;
                                case 5:
                                    tubespercct = 4;
                                    break;
                                case 6:
                                    tubespercct = 4;
                                    break;
                                case 8:
                                    tubespercct = 6;
                                    break;
                                case 10:
                                    tubespercct = 6;
                                    break;
                                case 12:
                                    tubespercct = 8;
                                    break;
                            }

                            break;
                        case 5:
                            switch (Rows)
                            {
                                case 2:
                                case 4:
                                case 6:
                                case 8:
                                case 10:
                                case 12:
                                    // Rows is even here, so the rounded half is exact; for
                                    // example, 6 rows gives 3.
                                    tubespercct = Convert.ToInt32(Math.Round((float)Rows / 2));
                                    break;
                                default:
                                    tubespercct = 0; // Failed
                                    break;
                            }

                            break;
                    }

                    // circs is the floor of total tubes over tubes per circuit, and with SameEnds
                    // an odd tubes-per-circuit value is rejected outright. Example: code 1 on 4
                    // rows by 10 high gives 8 tubes per circuit and 40 / 8 = 5 circuits with
                    // nothing left over.
                    if (tubespercct > 0)
                    {
                        if (SameEnds)
                        {
                            if (Microsoft.VisualBasic.Conversion.Int(tubespercct / 2d) == tubespercct / 2d)
                                circs = (int)(Microsoft.VisualBasic.Conversion.Int(Rows * TubesHigh / (double)tubespercct));
                            else
                                circs = 0;
                        }
                        else
                            circs = (int)(Microsoft.VisualBasic.Conversion.Int(Rows * TubesHigh / (double)tubespercct));

                        if (circs > 0)
                        {
                            // Counts the tubes left over after whole circuits. Code 2 on 4 rows by
                            // 10 high gives 6 per circuit, 6 circuits and 4 left over. That passes
                            // only when AllowUnbalanced is set and, with SameEnds, the leftover is
                            // even or MaxHoles is positive; without SameEnds any leftover needs
                            // MaxHoles above 0. MaxHoles is tested only against zero here, never
                            // against the leftover count.
                            holes = checked(Rows * TubesHigh - circs * tubespercct);
                            if (holes < 0)
                                circs = 0;
                            else if (holes > 0)
                            {
                                if (AllowUnbalanced)
                                {
                                    if (SameEnds)
                                    {
                                        if (Microsoft.VisualBasic.Conversion.Int(holes / 2d) != holes / 2d & MaxHoles <= 0)
                                            circs = 0; // can't allow
                                    }
                                    else if (MaxHoles <= 0) // can't allow
                                        circs = 0;
                                }
                                else // can't allow
                                    circs = 0;
                            }
                        }
                    }
                    else
                        circs = 0;
                    break;
            } // CctCode
            return circs;
        } // GetCircuits

        ///<summary>
        ///Get no. of passes of given combination of rows,tube height, circuits
        ///and circuit code.
        ///Returns 0 if combination is not possible.
        ///</summary>
        public static int GetPasses(int Rows, int TubesHigh, int Circuits, int CctCode)
        {
            int passes = 0;

            return passes;
        }

        ///<summary>
        ///Gets the next circuit code, given current circuit code and general
        ///characteristics of the coil.
        ///If direction = 0 (up) else direction = 1 (down).
        ///</summary>
        public static int GetNextCctCode(int CctCode, int Rows,
                                         int TubesHigh, bool SameEnds, bool AllowUnbalanced, int MaxHoles,
                                         int Direction)
        {
            // Direction 0 searches upward and any other value downward. For a non-zero CctCode,
            // the first code whose GetCircuits count is positive, and which also passes
            // SameEndConnections when SameEnds is set, is returned; if none qualifies the result
            // is 0. Circuits is passed as 0 because codes 1 to 5 ignore it.
            int newCctCode = CctCode;
            bool done = default;
            int circuits = default;

            if (Direction == 0)
            {
                if (CctCode == 0)
                {
                    newCctCode = 1;
                }
                else
                {
                    // The first step is taken unconditionally, then the loop keeps stepping while
                    // codes fail. Stepping past 5 reaches a code that GetCircuits rejects, and the
                    // loop guard stops there with done false, so 0 is returned. Example: 4 rows by
                    // 10 high with SameEnds and no unbalance, starting from code 1: code 2 leaves
                    // 4 tubes over and fails, while code 3 gives 10 circuits of 4 tubes, which is
                    // even, so 3 is returned.
                    done = true;
                    newCctCode = checked(newCctCode + 1);
                    circuits = GetCircuits(Rows, TubesHigh, 0, newCctCode, SameEnds, AllowUnbalanced, MaxHoles);
                    if (circuits > 0)
                    {
                        if (SameEnds)
                        {
                            if (SameEndConnections(Rows, TubesHigh, circuits))
                            {
                                done = true;
                            }
                            else
                            {
                                done = false;
                            }
                        }
                    }
                    else
                    {
                        done = false;
                    }

                    while (newCctCode < 5 & !done)
                    {
                        done = true;
                        newCctCode = checked(newCctCode + 1);
                        circuits = GetCircuits(Rows, TubesHigh, 0, newCctCode, SameEnds, AllowUnbalanced, MaxHoles);
                        if (circuits > 0)
                        {
                            if (SameEnds)
                            {
                                if (SameEndConnections(Rows, TubesHigh, circuits)) {}
                                else
                                {
                                    done = false;
                                }
                            }
                        }
                        else
                        {
                            done = false;
                        }
                    }
                }
            }
            else
            {
                if (CctCode == 0)
                {
                    newCctCode = 0;
                }
                else
                {
                    // Mirrors the upward search. Stepping below 1 reaches code 0, which
                    // GetCircuits rejects because Circuits is 0, so the search ends with 0.
                    done = true;
                    newCctCode = checked(newCctCode - 1);
                    circuits = GetCircuits(Rows, TubesHigh, 0, newCctCode, SameEnds, AllowUnbalanced, MaxHoles);
                    if (circuits > 0)
                    {
                        if (SameEnds)
                        {
                            if (SameEndConnections(Rows, TubesHigh, circuits))
                            {
                                done = true;
                            }
                            else
                            {
                                done = false;
                            }
                        }
                    }
                    else
                    {
                        done = false;
                    }

                    while (newCctCode > 1 & !done)
                    {
                        done = true;
                        newCctCode = checked(newCctCode - 1);
                        circuits = GetCircuits(Rows, TubesHigh, 0, newCctCode, SameEnds, AllowUnbalanced, MaxHoles);
                        if (circuits > 0)
                        {
                            if (SameEnds)
                            {
                                if (SameEndConnections(Rows, TubesHigh, circuits)) {}
                                else
                                {
                                    done = false;
                                }
                            }
                        }
                        else
                        {
                            done = false;
                        }
                    }
                }
            }

            if (done)
            {
                return newCctCode;
            }

            return 0;
        }

        ///<summary>
        ///Gets the next circuit code, given current circuit and general
        ///characteristics of the coil.
        ///If direction = 0 (up) else direction = 1 (down).
        ///</summary>
        ///<description>Move up or down a rows until CircuitCode is found which accepts both Rows and Circuits
        ///</description>
        public static int GetNextCircuits(int Circuits, int Rows,
                                          int TubesHigh, bool SameEnd, bool AllowUnbalanced, int MaxHoles,
                                          int Direction, int Medium)
        {
            int argReturn = default;
            // GetCctCode gives the highest code whose circuit count equals Circuits, or 0 if no
            // code does.
            int CircuitCode = GetCctCode(Rows, TubesHigh, Circuits, SameEnd, AllowUnbalanced, MaxHoles);
            // Going up from code 5, or down from code 1 for Medium 1 or 2, there is nothing
            // further, so 0 is returned at once. Other Direction values pass through without this
            // check.
            switch (Direction)
            {
                case 0:
                    if (CircuitCode >= 5)
                    {
                        return 0;
                    }

                    break;
                case 1:
                    switch (Medium)
                    {
                        case 1:
                        case 2:
                            if (CircuitCode == 1)
                            {
                                return 0;
                            }

                            break;
                    }

                    break;
            }

            // When the current count belongs to a code, the count of the neighbouring valid code
            // is returned. Failing that, an upward search gives 0, and a downward one continues
            // from code 1's circuit count. From here on CircuitCode holds a circuit count rather
            // than a code.
            if (CircuitCode > 0)
            {
                CircuitCode = GetNextCctCode(CircuitCode, Rows, TubesHigh, SameEnd, AllowUnbalanced, MaxHoles, Direction);
                if (CircuitCode > 0)
                {
                    return GetCircuits(Rows, TubesHigh, 0, CircuitCode, SameEnd, AllowUnbalanced, MaxHoles);
                }

                if (Direction == 0)
                {
                    return 0;
                }

                CircuitCode = GetCircuits(Rows, TubesHigh, 0, 1, SameEnd, AllowUnbalanced, MaxHoles);
            }
            else
            {
                // No code produces this count, so the free search starts from the requested count
                // itself.
                CircuitCode = Circuits;
            }

            bool rtn = false;
            bool SameEnds = false;

            // Steps the count by one in Direction until a count passes both tests or leaves the
            // range 1 to 2 * TubesHigh; the starting value itself is never tested. Example: 4 rows
            // by 10 high, 12 circuits, AllowUnbalanced off so no code matches, upward, MaxHoles 0,
            // SameEnd off. 13 circuits leave 1 tube over, 14 to 19 leave 12 down to 2, and 20
            // circuits of 2 leave none, so 20 is returned.
            while (CircuitCode > 0 & CircuitCode <= 2 * TubesHigh & !(SameEnds & rtn))
            {
                switch (Direction)
                {
                    case 0:
                        CircuitCode = CircuitCode + 1;
                        break;
                    case 1:
                        CircuitCode = CircuitCode - 1;
                        break;
                }

                // Stepping down to 0 ends the search with no result.
                if (CircuitCode == 0)
                {
                    return 0;
                }

                if (SameEnd)
                {
                    if (SameEndConnections(Rows, TubesHigh, CircuitCode))
                    {
                        SameEnds = true;
                    }
                    else
                    {
                        SameEnds = false;
                    }
                }
                else
                {
                    SameEnds = true;
                }

                // holes is the floored tubes per circuit here, and the leftover (total tubes minus
                // CircuitCode times holes) must not exceed MaxHoles.
                int holes = (int)Microsoft.VisualBasic.Conversion.Int(Rows * TubesHigh / (double)CircuitCode);
                if (checked(Rows * TubesHigh - CircuitCode * holes <= MaxHoles))
                {
                    rtn = true;
                }
                else
                {
                    rtn = false;
                }
            }

            // A count pushed past 2 * TubesHigh gives 0 even if it passed both tests on that last
            // step.
            if (CircuitCode > 2 * TubesHigh)
            {
                argReturn = 0;
            }
            else if (SameEnds & rtn)
            {
                argReturn = CircuitCode;
            }
            else
            {
                argReturn = 0;
            }


            return argReturn;
        }

        ///<summary>
        ///Get circuit code for rows, tubehigh and circuits accepting same ends
        ///combination.
        ///Returns 0 if not possible.
        ///</summary>
        public static int GetCctCode(int Rows, int TubesHigh, int Circuits, bool SameEnds, bool AllowUnbalanced, int MaxHoles)
        {
            int n;
            int CircuitCode = 0;
            n = 1;
            // Tries codes 1 to 5 and keeps the last match, so the highest code giving exactly
            // Circuits wins. Example: on 4 rows by 10 high with AllowUnbalanced off, codes 1, 3
            // and 5 give 5, 10 and 20, so Circuits 10 returns 3 and Circuits 12 returns 0. With
            // Circuits 0, any code that GetCircuits rejects counts as a match.
            do
            {
                if (GetCircuits(Rows, TubesHigh, 0, n, SameEnds, AllowUnbalanced, MaxHoles) == Circuits)
                {
                    CircuitCode = n;
                }

                n = checked(n + 1);
            } while (n <= 5);

            return CircuitCode;
        }

        /// <summary>
        /// Scans CoilSpec from index 1 to CoilOptions and returns the last entry whose Rows, Fins
        /// and CctCode all equal those of ThisCoil.CoilSpec, or 0 when none match. CoilSpec must
        /// hold at least CoilOptions + 1 elements. The local OptionNum hides the static field of
        /// the same name, which stays unchanged.
        /// </summary>
        public static int GetOptionNum(modHxCoil.CoilType ThisCoil)
        {
            int n;
            int OptionNum = 0;
            int loopTo = CoilOptions;
            for (n = 1; n <= loopTo; n++)
            {
                if (CoilSpec[n].Rows == ThisCoil.CoilSpec.Rows)
                {
                    if (CoilSpec[n].Fins == ThisCoil.CoilSpec.Fins)
                    {
                        if (CoilSpec[n].CctCode == ThisCoil.CoilSpec.CctCode)
                        {
                            OptionNum = n;
                        }
                    }
                }
            }

            return OptionNum;
        }

        /// <summary>
        /// Normalises ThisCoil's search limits and, in selection mode, its required duties, writing
        /// the results back into ThisCoil's members. For Duty 1 it may also change the required
        /// leaving wet bulb and show a message box.
        /// </summary>
        public static void InitCrunch(modHxCoil.CoilType ThisCoil)
        {
            // Rows are clamped to 1..12 and fins to 1..20, and a minimum above its maximum is
            // pulled down to it. For example, minRows 8 with maxRows 15 becomes 8..12, and minRows
            // 14 with maxRows 15 becomes 12..12.
            if (ThisCoil.CritVal.minRows < 1)
            {
                ThisCoil.CritVal.minRows = 1;
            }

            if (ThisCoil.CritVal.maxRows > 12)
            {
                ThisCoil.CritVal.maxRows = 12;
            }

            if (ThisCoil.CritVal.minRows > ThisCoil.CritVal.maxRows)
            {
                ThisCoil.CritVal.minRows = ThisCoil.CritVal.maxRows;
            }

            if (ThisCoil.CritVal.MinFins < 1)
            {
                ThisCoil.CritVal.MinFins = 1;
            }

            if (ThisCoil.CritVal.MaxFins > 20)
            {
                ThisCoil.CritVal.MaxFins = 20;
            }

            if (ThisCoil.CritVal.MinFins > ThisCoil.CritVal.MaxFins)
            {
                ThisCoil.CritVal.MinFins = ThisCoil.CritVal.MaxFins;
            }

            // When no VT criterion is set, Medium 1 takes the pricing default and Medium 2 takes a
            // fixed 1.83; any other medium keeps its current VT.
            if (!ThisCoil.Criteria.VT)
            {
                switch (ThisCoil.Medium)
                {
                    case 1:
                        ThisCoil.CritVal.VT = modPricing.Defaults.VT;
                        break;
                    case 2:
                        ThisCoil.CritVal.VT = (float)1.83;
                        break;
                    default:
                        break;
                }
            }

            // Only a selection run that targets leaving air derives capacities here; otherwise
            // Tcap_r and Scap_r are left untouched.
            if (ThisCoil.Mode == CoilSelect)
            {
                if (ThisCoil.Criteria.Air == LeavingAir)
                {
                    switch (ThisCoil.Duty)
                    {
                        case 1:
                            // Mass flow is Airflow / 1000 scaled by 1.2. Total capacity uses the
                            // enthalpy drop from entering to leaving air, and sensible capacity
                            // uses CpAs times the dry-bulb drop, each multiplied by 1000.
                            float airmassflow = (float)(ThisCoil.CoilSpec.Airflow / 1000f * 1.2);
                            float InEnth = Psychro.Enthalpy_WB(ThisCoil.CoilSpec.EA_DB, ThisCoil.CoilSpec.EA_WB);
                            float OutEnth = Psychro.Enthalpy_WB(ThisCoil.LA_DB_r, ThisCoil.LA_WB_r);
                            const float CpAs = (float)1.018f;
                            ThisCoil.Tcap_r = airmassflow * (InEnth - OutEnth) * 1000f;
                            ThisCoil.Scap_r = airmassflow * CpAs * (ThisCoil.CoilSpec.EA_DB - ThisCoil.LA_DB_r) * 1000f;
                            // A total below 99% of sensible is raised to equal it and reported to
                            // the user, while a total between 99% and 100% is raised silently.
                            // Example: Tcap_r 9.8 against Scap_r 10 triggers the adjustment and
                            // message, while 9.95 shows no message but still becomes 10.
                            if (ThisCoil.Tcap_r / ThisCoil.Scap_r < 0.99d)
                            {
                                ThisCoil.Tcap_r = ThisCoil.Scap_r;
                                // Sets the target leaving enthalpy for a total capacity equal to
                                // sensible. The two loops then move LA_WB_r down in 0.1 steps
                                // while its enthalpy is above the target, then up in 0.01 steps
                                // while it is below. The result is the first 0.01 step whose
                                // enthalpy is not below the target.
                                OutEnth = InEnth - ThisCoil.Tcap_r / (airmassflow * 1000f);
                                while (OutEnth < Psychro.Enthalpy_WB(ThisCoil.LA_DB_r, ThisCoil.LA_WB_r))
                                {
                                    ThisCoil.LA_WB_r = (float)(ThisCoil.LA_WB_r - 0.1d);
                                }

                                while (OutEnth > Psychro.Enthalpy_WB(ThisCoil.LA_DB_r, ThisCoil.LA_WB_r))
                                {
                                    ThisCoil.LA_WB_r = (float)(ThisCoil.LA_WB_r + 0.01d);
                                }

                                // MsgBox waits for the user to dismiss it before InitCrunch
                                // continues; the adjusted wet bulb is shown to two decimals.
                                Interaction.MsgBox("Leaving air condition has higher moisture content than entering air condition !" + "\n\n" + "Required leaving wet bulb temperature has been adjusted to " + Strings.Format(ThisCoil.LA_WB_r, "#0.00") + "°CWB", MsgBoxStyle.Exclamation, "Data error");
                            }
                            else if (ThisCoil.Tcap_r / ThisCoil.Scap_r < 1.0f)
                            {
                                ThisCoil.Tcap_r = ThisCoil.Scap_r;
                            }

                            break;
                        case 2:
                            airmassflow = (float)(ThisCoil.CoilSpec.Airflow / 1000f * 1.2);
                            const float CpAs2 = (float)1.018f;
                            // Duty 2 sets total capacity from the dry-bulb rise alone (leaving
                            // minus entering) and sets sensible capacity to 0.
                            ThisCoil.Tcap_r = airmassflow * CpAs2 * (ThisCoil.LA_DB_r - ThisCoil.CoilSpec.EA_DB) * 1000f;
                            ThisCoil.Scap_r = 0.0f;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the row count that follows Rows for the given Duty, or 0 when there is none.
        /// Duty 1 walks 0, 2, 3, 4, 5, 6, 8, 10, 12, and Duty 2 walks 0 to 6 one step at a time.
        /// Any row count off these paths, such as 1 or 7 under Duty 1, and any other Duty give 0.
        /// </summary>
        public static int GetNextRows(int Duty, int Rows)
        {
            switch (Duty)
            {
                case 1:
                    switch (Rows)
                    {
                        case 0:
                            return checked(Rows + 2);
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                            return checked(Rows + 1);
                        case 6:
                        case 8:
                        case 10:
                            return checked(Rows + 2);
                        default:
                            return 0;
                    }
                case 2:
                    switch (Rows)
                    {
                        case 0:
                            return checked(Rows + 1);
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                            return checked(Rows + 1);
                        default:
                            return 0;
                    }
            }

            return 0;
        }

        /// <summary>
        /// True when Circuits is positive and the floored tubes per circuit is even. Example: 4
        /// rows by 10 high gives true for 10 circuits (4 tubes each) and false for 8 (5 each). More
        /// circuits than tubes floors to 0, which counts as even and gives true.
        /// </summary>
        public static bool SameEndConnections(int Rows, int TubesHigh, int Circuits)
        {
            bool argReturn;
            if (Circuits > 0)
            {
                var tubespercct = (int)Conversion.Int(Rows * TubesHigh / (double)Circuits);
                if (tubespercct / 2d == Conversion.Int(tubespercct / 2d))
                {
                    argReturn = true;
                }
                else
                {
                    argReturn = false;
                }
            }
            else
            {
                argReturn = false;
            }

            return argReturn;
        }

        ///<summary>
        ///Gets number of circuits of given combination of rows, tube height, circuits
        ///and circuit code.
        ///Returns 0 if combination is not possible.
        ///</summary>
        public static int GetCircuits2(int Rows, int TubesHigh, int Circuits, int CctCode)
        {
            int circs = 0;
            // Unlike GetCircuits, counts come from fixed ratios and lookup tables over TubesHigh
            // rather than from a tube total, and Rows matters only for codes 2 and 4. Any code
            // outside 1 to 5 returns Circuits unchanged, and a listed code with an unlisted row
            // count or tube height returns 0.
            switch (CctCode)
            {
                case 1:
                    // Code 1 needs an even tube height and gives half of it; for example, 12 high
                    // gives 6 and 11 high gives 0.
                    if (Conversion.Int(TubesHigh / 2d) == TubesHigh / 2d)
                    {
                        circs = Convert.ToInt32(Math.Round(TubesHigh / 2d));
                    }
                    else
                    {
                        circs = 0;
                    }

                    break;
                case 2:
                    switch (Rows)
                    {
                        case 3:
                        case 6:
                            // Heights divisible by 4 use three quarters of the height, so 12 gives
                            // 9; other heights come from the table, so 7 gives 5.
                            if (Conversion.Int(TubesHigh / 4d) == TubesHigh / 4d)
                            {
                                circs = Convert.ToInt32(Math.Round(TubesHigh * 0.75d));
                            }
                            else
                            {
                                switch (TubesHigh)
                                {
                                    case 7:
                                        circs = 5;
                                        break;
                                    case 11:
                                        circs = 8;
                                        break;
                                    case 14:
                                        circs = 10;
                                        break;
                                    case 15:
                                        circs = 11;
                                        break;
                                    case 18:
                                        circs = 13;
                                        break;
                                    case 19:
                                        circs = 14;
                                        break;
                                    case 22:
                                        circs = 16;
                                        break;
                                    case 23:
                                        circs = 17;
                                        break;
                                    case 26:
                                        circs = 19;
                                        break;
                                    case 30:
                                        circs = 22;
                                        break;
                                    case 34:
                                        circs = 25;
                                        break;
                                    case 38:
                                        circs = 28;
                                        break;
                                    case 42:
                                        circs = 31;
                                        break;
                                    case 50:
                                        circs = 37;
                                        break;
                                    case 54:
                                        circs = 40;
                                        break;
                                }
                            }

                            break;
                        case 4:
                        case 8:
                            // Heights divisible by 3 use two thirds of the height, rounded rather
                            // than truncated, so 12 gives 8; other heights come from the table.
                            if (Conversion.Int(TubesHigh / 3d) == TubesHigh / 3d)
                            {
                                circs = Convert.ToInt32(Math.Round(TubesHigh * 0.6666666666666666d));
                            }
                            else
                            {
                                switch (TubesHigh)
                                {
                                    case 11:
                                        circs = 7;
                                        break;
                                    case 14:
                                        circs = 9;
                                        break;
                                    case 16:
                                        circs = 10;
                                        break;
                                    case 17:
                                        circs = 11;
                                        break;
                                    case 20:
                                        circs = 13;
                                        break;
                                    case 22:
                                        circs = 14;
                                        break;
                                    case 23:
                                        circs = 15;
                                        break;
                                    case 26:
                                        circs = 17;
                                        break;
                                    case 28:
                                        circs = 18;
                                        break;
                                    case 32:
                                        circs = 21;
                                        break;
                                    case 34:
                                        circs = 22;
                                        break;
                                    case 38:
                                        circs = 25;
                                        break;
                                    case 40:
                                        circs = 26;
                                        break;
                                    case 44:
                                        circs = 29;
                                        break;
                                    case 50:
                                        circs = 33;
                                        break;
                                    case 52:
                                        circs = 34;
                                        break;
                                    default:
                                        circs = 0;
                                        break;
                                }
                            }

                            break;
                        case 5:
                            // Heights divisible by 6 use five sixths; 5, 10, 15 and 20 use four
                            // fifths, so 10 gives 8; all other heights use the table.
                            if (Conversion.Int(TubesHigh / 6d) == TubesHigh / 6d)
                            {
                                circs = Convert.ToInt32(Math.Round(TubesHigh * 0.8333333333333334d));
                            }
                            else
                            {
                                switch (TubesHigh)
                                {
                                    case 5:
                                    case 10:
                                    case 15:
                                    case 20:
                                        circs = Convert.ToInt32(Math.Round(TubesHigh * 0.8d));
                                        break;
                                    case 11:
                                        circs = 9;
                                        break;
                                    case 16:
                                        circs = 13;
                                        break;
                                    case 17:
                                        circs = 14;
                                        break;
                                    case 21:
                                        circs = 17;
                                        break;
                                    case 22:
                                        circs = 18;
                                        break;
                                    case 23:
                                        circs = 19;
                                        break;
                                    case 26:
                                        circs = 21;
                                        break;
                                    case 28:
                                        circs = 23;
                                        break;
                                    case 32:
                                        circs = 26;
                                        break;
                                    case 34:
                                        circs = 28;
                                        break;
                                    case 38:
                                        circs = 31;
                                        break;
                                    case 40:
                                        circs = 33;
                                        break;
                                    case 44:
                                        circs = 36;
                                        break;
                                    case 50:
                                        circs = 41;
                                        break;
                                    case 52:
                                        circs = 43;
                                        break;
                                    default:
                                        circs = 0;
                                        break;
                                }
                            }

                            break;
                        default:
                            circs = 0;
                            break;
                    }

                    break;
                case 3:
                    circs = TubesHigh;
                    break;
                case 4:
                    switch (Rows)
                    {
                        case 5:
                            // Heights divisible by 4 use five quarters, so 8 gives 10; other
                            // heights come from the table.
                            if (Conversion.Int(TubesHigh / 4d) == TubesHigh / 4d)
                            {
                                circs = Convert.ToInt32(Math.Round(TubesHigh * 1.25d));
                            }
                            else
                            {
                                switch (TubesHigh)
                                {
                                    case 9:
                                        circs = 11;
                                        break;
                                    case 10:
                                        circs = 12;
                                        break;
                                    case 13:
                                        circs = 16;
                                        break;
                                    case 14:
                                        circs = 17;
                                        break;
                                    case 15:
                                        circs = 18;
                                        break;
                                    case 17:
                                        circs = 21;
                                        break;
                                    case 18:
                                        circs = 22;
                                        break;
                                    case 19:
                                        circs = 23;
                                        break;
                                    case 21:
                                        circs = 26;
                                        break;
                                    case 22:
                                        circs = 27;
                                        break;
                                    case 23:
                                        circs = 28;
                                        break;
                                    case 26:
                                        circs = 32;
                                        break;
                                    case 30:
                                        circs = 37;
                                        break;
                                    case 34:
                                        circs = 42;
                                        break;
                                    case 38:
                                        circs = 47;
                                        break;
                                    case 42:
                                        circs = 52;
                                        break;
                                    case 44:
                                        circs = 55;
                                        break;
                                    case 50:
                                        circs = 62;
                                        break;
                                    case 54:
                                        circs = 67;
                                        break;
                                    default:
                                        circs = 0;
                                        break;
                                }
                            }

                            break;
                        case 6:
                            // Rows 6, 8 and 10 truncate TubesHigh times 1.5, 4/3 and 5/3
                            // respectively; for example, 7 high on 6 rows gives 10.
                            circs = (int)Conversion.Int(TubesHigh * 1.5d);
                            break;
                        case 8:
                            circs = (int)Conversion.Int(TubesHigh * 1.3333333333333333d);
                            break;
                        case 10:
                            circs = (int)Conversion.Int(TubesHigh * 1.6666666666666667d);
                            break;
                        default:
                            circs = 0;
                            break;
                    }

                    break;
                case 5:
                    circs = TubesHigh * 2;
                    break;
                default:
                    circs = Circuits;
                    break;
            }

            return circs;
        }
    }
}
