/*
 * Exposes coil rating, selection, pricing, circuiting, model lookup and psychrometric helpers
 * through the HxCoil class, and declares the value-type records these calls pass around. Rating,
 * selection and pricing calls take a CoilType by ref. They resolve its Series to a model number
 * and store it in the shared CoilPac0.ModelNum, then run a CoilPac2 routine. On a zero result they
 * set Crunched and, when PriceMode is positive, price the coil through modJet40 and set Costed.
 * Several lookup methods load model data with CoilPac0.GetCoilData first and return zero for a
 * series whose model number is not positive. All working state lives in static fields of other
 * modules, so every HxCoil instance shares it.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace CP4.Net6
{
    /// <summary>
    /// StandardModule marks the outer class as a Visual Basic module; it has no members of its own
    /// and only holds the nested HxCoil class and the record structs.
    /// </summary>
    [StandardModule]
    public sealed class modHxCoil
    {
        /// <summary>
        /// Has no instance fields. Every method reads or writes static state in CoilPac0, CoilPac2B
        /// or modPricing, so two HxCoil objects affect each other's results.
        /// </summary>
        public class HxCoil
        {
            /// <summary>
            /// Builds a status report for the cost database. When it exists, the report has three
            /// CRLF-separated lines: the location followed by " exists", the text returned by
            /// OpenCostDatabase, then the header tube count. Running the test therefore opens the
            /// database as a side effect. When the database is missing, the result is a single
            /// upper-cased line.
            /// </summary>
            public string TestDatabase()
            {
                string result = "";
                if (modJet40.CostDBexists())
                {
                    result = modJet40.GetCostDBlocation() + " exists";
                    result = result + "\r\n" + modJet40.OpenCostDatabase();
                    result = result + "\r\n" + modJet40.GetHeaderTubeCount();
                }
                else
                {
                    result = Strings.UCase(modJet40.GetCostDBlocation()) + " DOES NOT EXIST !!!";
                }

                return result;
            }

            /// <summary>
            /// Passes the coil and the two-dimensional TubeData grid straight to
            /// modCircuit.GetCircuits4 and returns its circuit count unchanged; ThisCoil is not
            /// altered here.
            /// </summary>
            public int GetCoilCircuits2(ref CoilType ThisCoil, TubeDataType[,] TubeData)
            {
                int circuits = modCircuit.GetCircuits4(ThisCoil, TubeData);
                return circuits;
            }

            public float[] GetHeaderPipes(ref CoilType ThisCoil)
            {
                float[] headerPipeSizes = modPricing.GetHeaderPipeSizes(ThisCoil);
                return headerPipeSizes;
            }

            /// <summary>
            /// Rates one fully specified coil. The outcome goes to Result, where 0 means success
            /// and -99 means Medium was 0. On success Crunched is set, and when PriceMode is above
            /// 0 the coil is priced and Costed reflects whether pricing returned 0. Fin multipliers
            /// and the model number are set up before rating because the rating routines run after
            /// them.
            /// </summary>
            public void RateCoil(ref CoilType ThisCoil, bool Tune, int PriceMode, ref int Result)
            {
                CoilPriceType coilPriceType = default;
                modPricing.GetFinMultipliers(ThisCoil);
                // A header size of zero or less switches on automatic header sizing. The flag is
                // only ever set here, never cleared, so a later call with a positive Header keeps
                // any earlier true value.
                if (ThisCoil.CoilSpec.Header <= 0f)
                {
                    ThisCoil.CoilSpec.AutoHeaderSizing = true;
                }

                // CoilPac0.ModelNum is shared state. It must point at this coil's series before
                // CoilRating or TuneWaterFlow runs, and it stays set after the call returns.
                CoilPac0.ModelNum = CoilPac2.Get_ModelNum(ThisCoil.Series);
                int medium = ThisCoil.Medium;
                // The unsigned cast folds the test for Medium 1 or 2 into one comparison: any
                // other value, negatives included, wraps to more than 1. Example: Medium 2 with
                // Tune true and Criteria.Water 3 calls TuneWaterFlow. Medium 2 with Water 1,
                // Medium 2 with Tune false, or Medium 5 calls CoilRating. Medium 0 skips rating
                // and gives -99.
                if (medium != 0)
                {
                    if ((uint)(medium - 1) <= 1u && Tune)
                    {
                        int water = ThisCoil.Criteria.Water;
                        if (water == 1)
                        {
                            Result = CoilPac2.CoilRating(ref ThisCoil, false);
                        }
                        else
                        {
                            Result = CoilPac2.TuneWaterFlow(ThisCoil);
                        }
                    }
                    else
                    {
                        Result = CoilPac2.CoilRating(ref ThisCoil, false);
                    }
                }
                else
                {
                    Result = -99;
                }

                // Any non-zero Result, including -99, clears both Crunched and Costed, so a failed
                // rating never leaves a stale cost flag.
                if (Result == 0)
                {
                    ThisCoil.Crunched = true;
                    if (PriceMode > 0)
                    {
                        // GetCoilPrice returns 0 on success. On failure the price total and the
                        // spec Cost are both zeroed, so no partial cost survives.
                        if (modJet40.GetCoilPrice(ref ThisCoil, ref coilPriceType) == 0)
                        {
                            ThisCoil.Costed = true;
                        }
                        else
                        {
                            ThisCoil.Costed = false;
                            coilPriceType.CostTotal.TotalCost = default(decimal);
                            ThisCoil.CoilSpec.Cost = 0f;
                        }
                    }
                }
                else
                {
                    ThisCoil.Crunched = false;
                    ThisCoil.Costed = false;
                }
            }

            /// <summary>
            /// Searches for a coil that meets the criteria, limited by ValidCoil. It returns 0 on
            /// success, -99 for Medium 0, or the selection routine's own code. Crunched and Costed
            /// follow the same rules as in RateCoil. Costed here, however, depends on PriceCoil
            /// returning a positive total rather than on GetCoilPrice's status code.
            /// </summary>
            public int SelectCoil(ref CoilType ThisCoil, CoilOptionData ValidCoil, int PriceMode)
            {
                CoilPriceType value = default;
                modPricing.GetFinMultipliers(ThisCoil);
                // Clears the option count left by any earlier GetCoilOptions call before the
                // selection starts.
                CoilPac2B.CoilOptions = 0;
                CoilPac0.ModelNum = CoilPac2.Get_ModelNum(ThisCoil.Series);
                int medium = ThisCoil.Medium;
                // For any Medium other than 1 or 2, unbalanced circuiting is switched off in the
                // caller's coil, and this change persists after the method returns.
                if ((uint)(medium - 1) > 1u)
                {
                    ThisCoil.Criteria.AllowUnbalanced = false;
                }

                int value2;
                int medium2 = ThisCoil.Medium;
                // Medium 1 or 2 uses CoilSelection2, Medium 0 returns -99 without selecting, and
                // every other value, including negatives, uses CoilSelection.
                if (medium2 != 0)
                {
                    if ((uint)(medium2 - 1) <= 1u)
                    {
                        value2 = CoilPac2.CoilSelection2(ThisCoil, ValidCoil);
                    }
                    else
                    {
                        value2 = CoilPac2.CoilSelection(ThisCoil, ValidCoil);
                    }
                }
                else
                {
                    value2 = -99;
                }

                if (value2 == 0)
                {
                    ThisCoil.Crunched = true;
                    if (PriceMode > 0)
                    {
                        // Convert.ToInt32 rounds the decimal total to the nearest integer, with
                        // halves going to even. A total of 0.4 therefore counts as not costed, and
                        // a total beyond the int range raises an OverflowException.
                        if (Convert.ToInt32(PriceCoil(ref ThisCoil, ref value)) > 0)
                        {
                            ThisCoil.Costed = true;
                        }
                        else
                        {
                            ThisCoil.Costed = false;
                        }
                    }
                }
                else
                {
                    ThisCoil.Crunched = false;
                    ThisCoil.Costed = false;
                }

                int result = value2;
                // Clears the Visual Basic Err object so that callers checking Err after this call
                // see no error left behind by the selection or pricing steps.
                Information.Err().Clear();
                return result;
            }

            /// <summary>
            /// Generates candidate specs within the two tolerances, prices each one and returns how
            /// many were found. The specs are stored in CoilPac2B.CoilSpec at indexes 1 to the
            /// count, and that count is also stored in CoilPac2B.CoilOptions. Index 0 is left
            /// unused throughout.
            /// </summary>
            public int GetCoilOptions(ref CoilType ThisCoil, float Tol1, float Tol2, CoilSpecType[] OutCoil, int PriceMode)
            {
                CoilPac0.GetCoilData();
                CoilPac0.ModelNum = CoilPac2.Get_ModelNum(ThisCoil.Series);
                int num = CoilPac2.CrunchCoilOptions(ThisCoil, Tol1, Tol2);
                CoilPac2B.CoilOptions = num;
                // The array is sized count + 1 so that the 1-based indexes fit. The checked
                // addition throws instead of wrapping if the count were int.MaxValue.
                OutCoil = new CoilSpecType[checked(CoilPac2B.CoilOptions + 1)];
                CoilType thisCoil;
                CoilPriceType value = default;
                int coilOptions = CoilPac2B.CoilOptions;
                for (int num2 = 1; num2 <= coilOptions; num2 = checked(num2 + 1))
                {
                    // CoilType is a struct, so this assignment copies its fields and pricing one
                    // option does not alter the caller's coil. Array fields inside it, such as
                    // Criteria.Spare, still refer to the same arrays.
                    thisCoil = ThisCoil;
                    thisCoil.CoilSpec = CoilPac2B.CoilSpec[num2];
                    // A positive rounded total keeps the priced spec, including any fields the
                    // pricing step wrote into it. Otherwise only Cost is set to 0 and the unpriced
                    // spec remains.
                    if (Convert.ToInt32(PriceCoil(ref thisCoil, ref value)) > 0)
                    {
                        CoilPac2B.CoilSpec[num2] = thisCoil.CoilSpec;
                    }
                    else
                    {
                        CoilPac2B.CoilSpec[num2].Cost = 0f;
                    }

                    OutCoil[num2] = CoilPac2B.CoilSpec[num2];
                }

                return num;
            }

            /// <summary>
            /// Loads the model table first, so the count reflects the data GetCoilData has just
            /// read.
            /// </summary>
            public int GetCoilModels()
            {
                CoilPac0.GetCoilData();
                int coilModels = CoilPac0.CoilModels;
                return coilModels;
            }

            public int GetModelNum(string Model)
            {
                int num = CoilPac2.Get_ModelNum(Model);
                return num;
            }

            /// <summary>
            /// Returns the trimmed model name for a model number from 1 to CoilModels. The name is
            /// returned only if at least one of its ten application slots is enabled.
            /// </summary>
            public string GetModelString(int ModelNum)
            {
                CoilPac0.GetCoilData();
                string result = default;
                // The non-short-circuit & evaluates both range checks, which is harmless because
                // neither has side effects. Example: ModelNum 0 or CoilModels + 1 returns "".
                if (ModelNum > 0 & ModelNum <= CoilPac0.CoilModels)
                {
                    int num = 1;
                    bool flag = false;
                    // Scans application slots 1 to 10 inclusive. The scan does not stop at the
                    // first enabled slot, but the outcome is the same.
                    do
                    {
                        if (CoilPac0.CoilData[ModelNum].Config.Application[num].Enabled)
                        {
                            flag = true;
                        }

                        checked
                        {
                            num++;
                        }
                    }
                    while (num <= 10);
                    // When the number is in range but no slot is enabled, result stays at its
                    // default and the method returns null rather than "". Callers therefore see
                    // two different empty outcomes.
                    if (flag)
                    {
                        result = Strings.Trim(CoilPac0.CoilData[ModelNum].Config.Model);
                    }
                }
                else
                {
                    result = "";
                }

                return result;
            }

            public float GetFinHeight(string Series, int TubesHigh)
            {
                float finHeight = CoilPac2.Get_FinHeight(Series, TubesHigh);
                return finHeight;
            }

            public int GetMaxFins(string Series)
            {
                int result = CoilPac2.Get_MaxFins(Series);
                return result;
            }

            public int GetMinFins(string Series)
            {
                int result = CoilPac2.Get_MinFins(Series);
                return result;
            }

            /// <summary>
            /// Checks whether a series supports a medium and duty. Duty 1 is tested against the
            /// Cooling flag and Duty 2 against Heating; any other duty gives false. Unlike the Get…
            /// lookups, it does not call CoilPac0.GetCoilData or check that the model number is
            /// positive.
            /// </summary>
            public bool ValidDuty(string Series, int Medium, int Duty)
            {
                bool flag = false;
                int num = CoilPac2.Get_ModelNum(Series);
                switch (Medium)
                {
                    default:
                    {
                        // Every Medium other than 1, including 0, must have its application slot
                        // enabled before the duty flags are looked at.
                        if (CoilPac0.CoilData[num].Config.Application[Medium].Enabled)
                        {
                            switch (Duty)
                            {
                                default:
                                    return flag;
                                case 1:
                                    if (CoilPac0.CoilData[num].Config.Application[Medium].Cooling)
                                    {
                                        return true;
                                    }

                                    return false;
                                case 2:
                                    if (CoilPac0.CoilData[num].Config.Application[Medium].Heating)
                                    {
                                        return true;
                                    }

                                    return false;
                            }
                        }

                        return false;
                    }
                    // For Medium 1, a model whose RifleBore is 0 is accepted for any duty without
                    // checking the application flags. Only models with RifleBore non-zero go
                    // through the enabled, cooling and heating checks.
                    case 1:
                        if (CoilPac0.CoilData[num].Config.RifleBore != 0)
                        {
                            if (CoilPac0.CoilData[num].Config.Application[Medium].Enabled)
                            {
                                switch (Duty)
                                {
                                    default:
                                        return flag;
                                    case 1:
                                        if (CoilPac0.CoilData[num].Config.Application[Medium].Cooling)
                                        {
                                            return true;
                                        }

                                        return false;
                                    case 2:
                                        if (CoilPac0.CoilData[num].Config.Application[Medium].Heating)
                                        {
                                            return true;
                                        }

                                        return false;
                                }
                            }

                            return false;
                        }

                        return true;
                }
            }

            /// <summary>
            /// True when the model's RifleBore value is non-zero. It indexes CoilData directly with
            /// whatever Get_ModelNum returns, without loading data or checking the number first.
            /// </summary>
            public bool IsRifleBore(string Series)
            {
                bool result = CoilPac0.CoilData[CoilPac2.Get_ModelNum(Series)].Config.RifleBore != 0;
                return result;
            }

            /// <summary>
            /// This and the next three methods, along with GetTubeThickness and GetFinThickness,
            /// share one pattern: load the model data, then return 0 when the series' model number
            /// is not positive. Get_ModelNum is called twice on the success path.
            /// </summary>
            public float GetMaxLength(string Series)
            {
                CoilPac0.GetCoilData();
                float result;
                if (CoilPac2.Get_ModelNum(Series) > 0)
                {
                    result = CoilPac0.CoilData[CoilPac2.Get_ModelNum(Series)].Config.MaxLength;
                }
                else
                {
                    result = 0f;
                }

                return result;
            }

            public float GetMinLength(string Series)
            {
                CoilPac0.GetCoilData();
                float result;
                if (CoilPac2.Get_ModelNum(Series) > 0)
                {
                    result = CoilPac0.CoilData[CoilPac2.Get_ModelNum(Series)].Config.MinLength;
                }
                else
                {
                    result = 0f;
                }

                return result;
            }

            public int GetMaxTubes(string Series)
            {
                CoilPac0.GetCoilData();
                int result;
                if (CoilPac2.Get_ModelNum(Series) > 0)
                {
                    result = CoilPac0.CoilData[CoilPac2.Get_ModelNum(Series)].Config.MaxTubes;
                }
                else
                {
                    result = 0;
                }

                return result;
            }

            public int GetMinTubes(string Series)
            {
                CoilPac0.GetCoilData();
                int result;
                if (CoilPac2.Get_ModelNum(Series) > 0)
                {
                    result = CoilPac0.CoilData[CoilPac2.Get_ModelNum(Series)].Config.MinTubes;
                }
                else
                {
                    result = 0;
                }

                return result;
            }

            /// <summary>
            /// The order matters here. Model data is loaded and ModelNum set first, then
            /// GetCalcVars runs (which may update ThisCoil through ref), and only then is GetMaxWr
            /// evaluated on that prepared coil.
            /// </summary>
            public float GetMaxCondWr(ref CoilType ThisCoil)
            {
                CoilPac0.GetCoilData();
                CoilPac0.ModelNum = CoilPac2.Get_ModelNum(ThisCoil.Series);
                CoilPac2.GetCalcVars(ref ThisCoil);
                float maxWr = CoilPac2.GetMaxWr(ThisCoil);
                return maxWr;
            }

            /// <summary>
            /// Resets the three finish factors and three profile factors in modPricing to 1.
            /// Because these are static fields, constructing any HxCoil discards factors that an
            /// earlier call may have set.
            /// </summary>
            public HxCoil()
            {
                modPricing.FinishFactor_htc_c = 1f;
                modPricing.FinishFactor_htc_h = 1f;
                modPricing.FinishFactor_apd = 1f;
                modPricing.ProfileFactor_htc_c = 1f;
                modPricing.ProfileFactor_htc_h = 1f;
                modPricing.ProfileFactor_apd = 1f;
                // Four times the arctangent of 1 gives π, about 3.14159, which is stored in the
                // shared CoilPac0.Pi.
                CoilPac0.Pi = 4f * Common.Atan(1f);
            }

            /// <summary>
            /// Passes the layout values straight to CoilPac2B.GetCircuits and returns its count.
            /// GetMaxFlow uses the same routine with the coil's own fields.
            /// </summary>
            public int GetCoilCircuits(int Rows, int TubesHigh, int Circuits, int CctCode, bool SameEnd, bool AllowUnbalanced, int MaxHoles)
            {
                int circuits = CoilPac2B.GetCircuits(Rows, TubesHigh, Circuits, CctCode, SameEnd, AllowUnbalanced, MaxHoles);
                return circuits;
            }

            /// <summary>
            /// Decides whether a coil has headers. Only Medium 1 or 2 can have them. Any Mode other
            /// than 1 means headers.
            /// </summary>
            public bool hasHeaders(ref CoilType ThisCoil)
            {
                bool result = false;
                int medium = ThisCoil.Medium;
                if ((uint)(medium - 1) > 1u)
                {
                    return false;
                }

                int mode = ThisCoil.Mode;
                // In Mode 1, headers are omitted only when both Rows and Circuits are 1 or 2.
                // Example: 2 rows and 1 circuit give false, while 3 rows and 1 circuit give true.
                if (mode != 1)
                {
                    result = true;
                }
                else if ((uint)(ThisCoil.CoilSpec.Rows - 1) <= 1u && (uint)(ThisCoil.CoilSpec.Circuits - 1) <= 1u)
                {
                    result = false;
                }
                else
                {
                    result = true;
                }

                return result;
            }

            /// <summary>
            /// Returns half the difference between Config.OD_t and Config.ID_t. For example, 12.7
            /// and 12.0 give 0.35.
            /// </summary>
            public float GetTubeThickness(string Series)
            {
                CoilPac0.GetCoilData();
                float result;
                if (CoilPac2.Get_ModelNum(Series) > 0)
                {
                    result = (CoilPac0.CoilData[CoilPac2.Get_ModelNum(Series)].Config.OD_t - CoilPac0.CoilData[CoilPac2.Get_ModelNum(Series)].Config.ID_t) / 2f;
                }
                else
                {
                    result = 0f;
                }

                return result;
            }

            public float GetFinThickness(string Series)
            {
                CoilPac0.GetCoilData();
                float result;
                if (CoilPac2.Get_ModelNum(Series) > 0)
                {
                    result = CoilPac0.CoilData[CoilPac2.Get_ModelNum(Series)].Config.TH_f;
                }
                else
                {
                    result = 0f;
                }

                return result;
            }

            /// <summary>
            /// Prices the coil and returns CostTotal.TotalCost. A zero status from GetCoilPrice
            /// sets Costed and keeps whatever total it wrote. Any other status clears Costed and
            /// zeroes both the total and the spec Cost, so the return value is then 0.
            /// </summary>
            public decimal PriceCoil(ref CoilType ThisCoil, ref CoilPriceType CoilPrice)
            {
                CoilPac0.ModelNum = CoilPac2.Get_ModelNum(ThisCoil.Series);
                if (modJet40.GetCoilPrice(ref ThisCoil, ref CoilPrice) == 0)
                {
                    ThisCoil.Costed = true;
                }
                else
                {
                    ThisCoil.Costed = false;
                    CoilPrice.CostTotal.TotalCost = default(decimal);
                    ThisCoil.CoilSpec.Cost = 0f;
                }

                decimal totalCost = CoilPrice.CostTotal.TotalCost;
                return totalCost;
            }

            /// <summary>
            /// Returns the largest allowed fluid flow as the smallest of up to three limits. The
            /// first comes from the VT value and is always applied. The second comes from the WPD
            /// criterion and applies only when it is positive. The third is a required flow,
            /// applied only when positive.
            /// </summary>
            public float GetMaxFlow(ref CoilType ThisCoil)
            {
                float num = 0f;
                float heatLoad = 0f;
                CoilPac0.ModelNum = CoilPac2.Get_ModelNum(ThisCoil.Series);
                // Recalculates the circuit count from the coil's layout and criteria and writes it
                // back into the caller's coil through ref. This happens before GetCalcVars reads
                // the coil.
                ThisCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.CctCode, ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles);
                modPricing.GetDefaults();
                CoilPac2.GetCalcVars(ref ThisCoil);

                float num4;
                // The coil's own VT value is used only when Criteria.VT is set; otherwise the VT
                // from modPricing.Defaults is used, which GetDefaults has just loaded.
                if (ThisCoil.Criteria.VT)
                {
                    num4 = CoilPac2.GetFlow_Vt(ThisCoil, ThisCoil.CritVal.VT);
                }
                else
                {
                    num4 = CoilPac2.GetFlow_Vt(ThisCoil, modPricing.Defaults.VT);
                }

                // The WPD-based limit is computed only when the criterion is on and its value is
                // positive; otherwise it stays 0 and is ignored in the final minimum.
                float num5 = (!ThisCoil.Criteria.WPD || !(ThisCoil.CritVal.WPD > 0f)) ? 0f : CoilPac2.GetFlow_WPD(ThisCoil, ThisCoil.CritVal.WPD);

                // Water 1 takes the required flow directly from Wflow_r. Water 2 derives it from a
                // heat load, but only in Mode 2. Any other combination leaves the required flow at
                // 0, so no limit applies.
                switch (ThisCoil.Criteria.Water)
                {
                    case 1:
                        num = ThisCoil.Wflow_r;
                        break;
                    case 2:
                        if (ThisCoil.Mode == 2)
                        {
                            switch (ThisCoil.Criteria.Air)
                            {
                                case 1:
                                    heatLoad = ThisCoil.Tcap_r / 1000f;
                                    break;
                                case 2:
                                    switch (ThisCoil.Duty)
                                    {
                                        case 1:
                                            {
                                                float num2 = Psychro.Enthalpy_WB(ThisCoil.CoilSpec.EA_DB, ThisCoil.CoilSpec.EA_WB);
                                                float num3 = Psychro.Enthalpy_WB(ThisCoil.LA_DB_r, ThisCoil.LA_WB_r);
                                                // For Duty 1, the heat load is 1.2 × Airflow ×
                                                // (entering enthalpy − leaving enthalpy) ÷ 1000.
                                                // Both enthalpies come from Psychro.Enthalpy_WB,
                                                // using dry-bulb and wet-bulb pairs.
                                                heatLoad = (float)(1.2 * ThisCoil.CoilSpec.Airflow * (double)(num2 - num3) / 1000.0);
                                                break;
                                            }
                                        case 2:
                                            // Example: with Airflow 2, LA_DB_r 30 and EA_DB 10,
                                            // the load is 1.213 × 2 × 20 ÷ 1000 = 0.04852. A Duty
                                            // other than 1 or 2, or an Air other than 1 or 2,
                                            // leaves the load at 0.
                                            heatLoad = (float)(1.213 * (double)ThisCoil.CoilSpec.Airflow * (double)(ThisCoil.LA_DB_r - ThisCoil.CoilSpec.EA_DB) / 1000.0);
                                            break;
                                    }

                                    break;
                            }

                            // Flow = 1.2 × load ÷ (WaterProperty(1, tw1) × |EFT − LFT_r|).
                            // Example: a load of 0.04852, a WaterProperty result of 4.2 and a
                            // difference of 10 give about 0.001386. A zero temperature difference
                            // yields NaN or infinity, and neither passes the later "> 0 and
                            // smaller" test.
                            num = (float)(1.2 * (double)(heatLoad / (CoilPac0.WaterProperty(1, CoilPac0.tw1) * Common.Abs(ThisCoil.CoilSpec.EFT - ThisCoil.LFT_r))));
                        }

                        break;
                }

                // Example: a VT limit of 3, a WPD limit of 2.5 and a required flow of 0 give 2.5.
                // A required flow of 1.8 would lower the result to 1.8.
                float num6 = num4;
                if (num5 > 0f && num6 > num5)
                {
                    num6 = num5;
                }

                if (num > 0f && num6 > num)
                {
                    num6 = num;
                }

                return num6;
            }

            /// <summary>
            /// Rounds the optimum circuit count to the nearest integer, with halves going to even:
            /// 2.5 becomes 2 and 3.5 becomes 4. The checked cast throws if the value is NaN or
            /// outside the int range.
            /// </summary>
            public int GetOptimumCircuits(ref CoilType ThisCoil)
            {
                CoilPac0.ModelNum = CoilPac2.Get_ModelNum(ThisCoil.Series);
                int result = checked((int)Math.Round((double)CoilPac2.OptimumCircuits(ThisCoil)));
                return result;
            }

            /// <summary>
            /// This and the next three methods pass their arguments straight to Psychro and return
            /// the result unchanged.
            /// </summary>
            public float Get_RH_WB(float Tdb, float Twb)
            {
                float result = Psychro.RH_WB(Tdb, Twb);
                return result;
            }

            public float Get_WB_RH(float Tdb, float RH)
            {
                float result = Psychro.WB_RH(Tdb, RH);
                return result;
            }

            public float Get_MixedAirDB(float T1, float AQ1, float T2, float Aq2)
            {
                float result = Psychro.MixedAir_DB(T1, AQ1, T2, Aq2);
                return result;
            }

            public float Get_MixedAirWB(float DB1, float WB1, float AQ1, float DB2, float WB2, float AQ2)
            {
                float result = Psychro.MixedAir_WB(DB1, WB1, AQ1, DB2, WB2, AQ2);
                return result;
            }

            /// <summary>
            /// An empty ordinary public method. It does not override object finalization, and
            /// calling it has no effect.
            /// </summary>
            public void Finalize()
            {
            }
        }

        /// <summary>
        /// Restricts which row, fin and circuit-code choices SelectCoil may use. In a default
        /// instance all three arrays are null.
        /// </summary>
        public struct CoilOptionData
        {
            public bool UseMe;

            public bool[] ValidRow;

            public bool[] ValidFin;

            public bool[] ValidCctCode;
        }

        /// <summary>
        /// Cost breakdown with one PriceDataType for each cost item, followed by decimal totals.
        /// PriceCoil and GetCoilOptions read only CostTotal.TotalCost from it.
        /// </summary>
        public struct CoilPriceType
        {
            public PriceDataType Fins;

            public PriceDataType Tubes;

            public PriceDataType TubeCut;

            public PriceDataType Expand;

            public PriceDataType Stubs;

            public PriceDataType Hairpins;

            public PriceDataType Rbends;

            public PriceDataType TubePlates;

            public PriceDataType SidePlates;

            public PriceDataType Headers;

            public PriceDataType HeaderDiscs;

            public PriceDataType DrainPlugs;

            public PriceDataType HeaderConns;

            public PriceDataType Distributor;

            public PriceDataType DistributorLeads;

            public PriceDataType Assembly;

            public PriceDataType Wrods;

            public PriceDataType OxyAcetylene;

            public PriceDataType Nitrogen;

            public PriceDataType CleanAndQA;

            public PriceDataType Passivation;

            public PriceDataType Packaging;

            /// <summary>
            /// PriceCoil returns CostTotal.TotalCost and sets it to 0 whenever GetCoilPrice reports
            /// failure.
            /// </summary>
            public PriceDataType CostTotal;

            public string ExtrasDetails;

            public decimal Extras;

            public decimal SubTotal;

            public float MarginPC;

            public decimal Margin;

            public decimal BaseTotal;

            public float DiscountPC;

            public decimal Discount;

            public decimal SellTotal;

            public decimal Freight;

            public decimal GrandTotal;
        }

        /// <summary>
        /// One concrete coil design plus its rated results. GetCoilOptions stores candidates of
        /// this type in CoilPac2B.CoilSpec, and CoilType embeds one as CoilSpec.
        /// </summary>
        public struct CoilSpecType
        {
            public string CoilString;

            public int TubesHigh;

            public float FinHeight;

            public float FinDepth;

            public float FinnedLength;

            public int Fins;

            public int Rows;

            public int CctCode;

            public int Circuits;

            public float Airflow;

            public float EA_DB;

            public float EA_WB;

            public float LA_DB;

            public float LA_WB;

            public float EFT;

            public float EFP;

            public float EFSatTemp;

            public float EFSuperSub;

            public float LFT;

            public float LFP;

            public float LFSatTemp;

            public float LFSuperSub;

            public float Vflow;

            public float Mflow;

            public float Qt;

            public float Qs;

            public float Ql;

            public float FV;

            public float VT;

            public float APD;

            public float FPD;

            public float FTD;

            public float Moisture;

            /// <summary>
            /// A value of zero or less makes RateCoil switch on AutoHeaderSizing.
            /// </summary>
            public float Header;

            public float DryWeight;

            public float OpWeight;

            /// <summary>
            /// Set to 0 whenever pricing fails or a candidate's rounded total is not positive.
            /// </summary>
            public float Cost;

            public float Margin;

            public bool Packaging;

            public bool SidePlates;

            public int TPsides;

            public int TPflanges;

            public float Flange;

            public float TPextension;

            public float TubeExtension;

            public bool Hairpins;

            public int Headers;

            public int HeaderAlignment;

            public bool HeadersUniversal;

            public float HeaderLength;

            public float RBlength;

            public float FinToHeader;

            public float HeaderConn;

            public float ConnLength;

            public bool Distributor;

            public float Charge;

            public bool Inverted;

            public bool DrainTubes;

            public bool Interlaced;

            public bool AutoHeaderSizing;

            public bool UsePredefined;

            public long PredefinedIndex;

            public bool OptimiseTubes;

            public int ActiveTubes;

            public bool SpareBool;

            public float[] Spare2;
        }

        /// <summary>
        /// Inputs, criteria, required results and status flags for one coil request. As a struct,
        /// it is passed by ref wherever a method must write results back to the caller.
        /// </summary>
        public struct CoilType
        {
            public string ID;

            /// <summary>
            /// Mode 1 is the only mode in which hasHeaders checks rows and circuits. Mode 2 is the
            /// only mode in which GetMaxFlow derives a required flow from a heat load.
            /// </summary>
            public int Mode;

            public int Coils;

            public string Series;

            public int Duty;

            /// <summary>
            /// 0 makes RateCoil and SelectCoil return -99. Values 1 and 2 enable headers, flow
            /// tuning and CoilSelection2, and any other value disables unbalanced circuiting in
            /// SelectCoil.
            /// </summary>
            public int Medium;

            public int Selection;

            public bool AllowBestMatch;

            public float Conc;

            public float LA_DB_r;

            public float LA_WB_r;

            public float Tcap_r;

            public float Scap_r;

            public float LFT_r;

            public float Wflow_r;

            public MaterialType Material;

            public SelectCriteria Criteria;

            public SelectValues CritVal;

            public CoilSpecType CoilSpec;

            /// <summary>
            /// Set true only after a zero result from rating or selection. Costed is set true only
            /// in that case or by a successful PriceCoil.
            /// </summary>
            public bool Crunched;

            public bool Costed;

            public bool DataChange;

            public string Remarks;

            public int TubeSize;

            public float Altitude;

            public string Spare;
        }

        /// <summary>
        /// Default settings grouped by field. In a default instance, every array field is null.
        /// </summary>
        public struct DefaultType
        {
            public int Units;

            public float[] Vf;

            public float[] QtTol;

            public float[] QsTol;

            public float[] LadbTol;

            public float[] LawbTol;

            public bool[] SameEnds;

            public bool[] AllowUnbalanced;

            public bool[] AllowDropped;

            public int[] MaxDropTubes;

            public float[] FPD;

            public float VT;

            public float[] FTD;

            public bool ShowARIwarnings;

            public bool MatchCap;
        }

        /// <summary>
        /// Material codes and thicknesses. The two spare arrays are null until they are assigned.
        /// </summary>
        public struct MaterialType
        {
            public int Frame;

            public float FrameThick;

            public int Tubes;

            public float TubeThick;

            public int Fins;

            public float FinThick;

            public int Finish;

            public float FinishThick;

            public int[] SpareMaterial;

            public float[] SpareThick;
        }

        /// <summary>
        /// One cost line: material units and rate, labour hours and rate, their costs, a total and
        /// a weight.
        /// </summary>
        public struct PriceDataType
        {
            public float MatUnits;

            public decimal MatRate;

            public decimal MatCost;

            public float Hours;

            public decimal LabourRate;

            public decimal LabourCost;

            public decimal TotalCost;

            public float Weight;
        }

        /// <summary>
        /// Switches that choose which limits and inputs apply during selection and flow
        /// calculation. CritVal holds the matching numeric values.
        /// </summary>
        public struct SelectCriteria
        {
            public int Air;

            /// <summary>
            /// 1 means GetMaxFlow uses Wflow_r as the required flow. 2 means it derives the flow
            /// from the air-side load. In RateCoil with Tune, 1 rates the coil as given, while any
            /// other value tunes the water flow.
            /// </summary>
            public int Water;

            public bool SameEnd;

            public bool maxRows;

            public bool minRows;

            public bool MaxFins;

            public bool MinFins;

            public bool FV;

            public bool Optimise_FV;

            public bool APD;

            public bool WPD;

            public bool VT;

            public bool RPD;

            public bool RTD;

            /// <summary>
            /// SelectCoil forces this to false for any Medium other than 1 or 2. GetMaxFlow passes
            /// it, together with SameEnd and MaxHoles, to GetCircuits.
            /// </summary>
            public bool AllowUnbalanced;

            public int MaxHoles;

            public bool Tagged;

            public bool MatchCap;

            public bool[] Spare;
        }

        /// <summary>
        /// Numeric limits that go with SelectCriteria. GetMaxFlow uses VT only when Criteria.VT is
        /// set, and WPD only when Criteria.WPD is set and the value is positive.
        /// </summary>
        public struct SelectValues
        {
            public int maxRows;

            public int minRows;

            public int MaxFins;

            public int MinFins;

            public float FV;

            public float APD;

            public float WPD;

            public float VT;

            public float RPD;

            public float RTD;

            public float[] Spare;
        }

        /// <summary>
        /// One cell of the two-dimensional TubeData grid that GetCoilCircuits2 passes to
        /// modCircuit.GetCircuits4.
        /// </summary>
        public struct TubeDataType
        {
            public int cctIndex;

            public int passIndex;

            public int nextRow;

            public int nextTH;

            public int lastRow;

            public int lastTH;
        }
    }
}
