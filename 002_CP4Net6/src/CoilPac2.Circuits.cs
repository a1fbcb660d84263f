/*
 * Chooses and checks refrigerant circuit counts and tunes water flow for a coil, all as static
 * members of the partial CoilPac2 class. The refrigerant paths call GetCalcVars on the coil and
 * then read shared CoilPac0 fields (hr1, hr2, vrc1, vrc2, pr1, pr2, trs1, trs2, Lt, Nt, D_o, Di).
 * Several of them also write CoilPac0.hr2 from Refrig2.LiquidEnthalpy, so that shared value
 * changes as a side effect of calling them. Circuit searches start at one circuit and step through
 * counts from CoilPac2B.GetNextCircuits. At each step they recheck a saturation temperature
 * penalty derived from pressure drop against a limit. TuneWaterFlow instead reruns CoilRating with
 * changing water flow until the capacity targets are met.
 */
using System;

namespace CP4.Net6
{
    public static partial class CoilPac2
    {
        /// <summary>
        /// Loads coil data through CoilPac0.GetCoilData on every call, then scans CoilPac0.CoilData
        /// from index 0. It returns the first index whose Config.Model equals Model by ordinal
        /// comparison after both sides are trimmed, and a null on either side counts as an empty
        /// string. For example, " A " finds an entry stored as "A", while a difference only in case
        /// does not match. Returns -1 when no entry matches or CoilModels is 0.
        /// </summary>
        public static int Get_ModelNum(string Model)
        {
            int ModelNum;
            int i;
            CoilPac0.GetCoilData();
            ModelNum = -1;
            for (i = 0; i <= CoilPac0.CoilModels - 1; i++)
            {
                if (string.CompareOrdinal((CoilPac0.CoilData[i].Config.Model ?? "").Trim(), (Model ?? "").Trim()) == 0)
                {
                    ModelNum = i;
                    break;
                }
            }
            return ModelNum;
        }
        /// <summary>
        /// Derives a circuit count from the refrigerant flow volume, MaxVel and a single tube's
        /// area. Media 1, 2 and 3 return 0 without calling GetCalcVars. Qt comes from Tcap_r or
        /// from an air-side change chosen by Criteria.Air. Any other Criteria.Air value leaves Qt
        /// at 0, and a Duty other than 1 or 2 leaves LA_vol at 0, so in both cases the result is 1.
        /// </summary>
        public static int GetMinCircuits(modHxCoil.CoilType ThisCoil, float MaxVel)
        {
            int returnValue;
            float Area, Qt, LA_vol, e1, e2;
            Qt = 0;
            LA_vol = 0;
            switch ( ThisCoil.Medium)
            {
                case 1:
                case 2:
                case 3:
                    {
                        returnValue = 0;
                        break;
                    }

                default:
                    {
                        GetCalcVars(ref ThisCoil);
                        switch ( ThisCoil.Duty)
                        {
                            case 1:
                                {
                                    switch ( ThisCoil.Criteria.Air)
                                    {
                                        case 1:
                                            {
                                                Qt = ThisCoil.Tcap_r/(float)1000.0;
                                                break;
                                            }

                                        case 2:
                                            {
                                                e1 = Psychro.Enthalpy_WB(ThisCoil.CoilSpec.EA_DB, ThisCoil.CoilSpec.EA_WB);
                                                e2 = Psychro.Enthalpy_WB(ThisCoil.LA_DB_r, ThisCoil.LA_WB_r);
                                                // The load is CoilPac0.WA times the drop in wet-bulb
                                                // enthalpy from the entering air to the required
                                                // leaving air.
                                                Qt = CoilPac0.WA*(e1-e2);
                                                break;
                                            }
                                    }

                                    // LA_vol is Qt over the enthalpy rise hr2 - hr1, times vrc2.
                                    // If hr2 equals hr1, the float division yields infinity or NaN
                                    // rather than an exception.
                                    LA_vol = Qt/(CoilPac0.hr2-CoilPac0.hr1)*CoilPac0.vrc2;
                                    break;
                                }

                            case 2:
                                {
                                    switch ( ThisCoil.Criteria.Air)
                                    {
                                        case 1:
                                            {
                                                Qt = ThisCoil.Tcap_r/(float)1000.0;
                                                break;
                                            }

                                        case 2:
                                            {
                                                Qt = CoilPac0.WA*CoilPac0.cp*(ThisCoil.LA_DB_r-ThisCoil.CoilSpec.EA_DB);
                                                break;
                                            }
                                    }

                                    // Duty 2 overwrites the shared CoilPac0.hr2 with the liquid
                                    // enthalpy at EFSatTemp minus LFSuperSub, so any later reader
                                    // of hr2 sees this value instead of its earlier one.
                                    CoilPac0.hr2 = Refrig2.LiquidEnthalpy(ThisCoil.Medium, ThisCoil.CoilSpec.EFSatTemp-ThisCoil.CoilSpec.LFSuperSub);
                                    LA_vol = Qt/(CoilPac0.hr1-CoilPac0.hr2)*CoilPac0.vrc1;
                                    break;
                                }
                        }

                        // Area is π/4 times (Di/1000) squared; with Di = 10 this is π/4 × 0.0001 ≈
                        // 7.854e-5.
                        Area = (float)(CoilPac0.Pi/4d*System.Math.Pow(CoilPac0.Di/1000f, 2));
                        // The result is one more than the whole number of MaxVel-sized shares. For
                        // example, LA_vol 0.001, MaxVel 5 and Area 7.854e-5 give 0.001/5/7.854e-5
                        // ≈ 2.55, which floors to 2 and gives 3. An exact multiple still gains
                        // one, so a ratio of 3.0 gives 4.
                        returnValue = (int)System.Math.Round(1+System.Math.Floor(LA_vol/MaxVel/Area));
                        break;
                    }
            }

            return returnValue;
        }

        /// <summary>
        /// Returns the volumetric flow per unit of total tube cross-section for the coil's current
        /// CoilSpec.Circuits, taking CoilSpec.Qt divided by 1000 as the load. Media 1, 2 and 3
        /// return 0, and a Duty other than 1 or 2 leaves flow_vol at 0.
        /// </summary>
        public static float GetTubeVelocity(modHxCoil.CoilType ThisCoil)
        {
            float returnValue;
            float Area, Qt, flow_vol;
            switch ( ThisCoil.Medium)
            {
                case 1:
                case 2:
                case 3:
                    {
                        returnValue = 0;
                        break;
                    }

                default:
                    {
                        GetCalcVars(ref ThisCoil);
                        flow_vol = 0;
                        Qt = ThisCoil.CoilSpec.Qt/1000.0f;
                        switch ( ThisCoil.Duty)
                        {
                            case 1:
                                {
                                    flow_vol = Qt/(CoilPac0.hr2-CoilPac0.hr1)*CoilPac0.vrc2;
                                    break;
                                }

                            case 2:
                                {
                                    // Unlike GetMinCircuits, Duty 2 here takes the liquid enthalpy
                                    // at CoilSpec.LFT, and it also overwrites the shared
                                    // CoilPac0.hr2.
                                    CoilPac0.hr2 = Refrig2.LiquidEnthalpy(ThisCoil.Medium, ThisCoil.CoilSpec.LFT);
                                    flow_vol = Qt/(CoilPac0.hr1-CoilPac0.hr2)*CoilPac0.vrc1;
                                    break;
                                }
                        }

                        Area = (float)(CoilPac0.Pi/4d*System.Math.Pow(CoilPac0.Di/1000f, 2));
                        // Dividing by Area times Circuits spreads the flow over every circuit's
                        // tube. For example, flow_vol 0.001, Area 7.854e-5 and 4 circuits give
                        // 0.001/3.1416e-4 ≈ 3.18. With 0 circuits the float division gives
                        // infinity or NaN rather than throwing.
                        returnValue = flow_vol/(Area*ThisCoil.CoilSpec.Circuits);
                        break;
                    }
            }

            return returnValue;
        }
        /// <summary>
        /// Starts at one circuit and keeps adding circuits until the saturation-temperature penalty
        /// trs4 falls below the allowed trs3, or until Circuits reaches twice TubesHigh. The result
        /// is stored in the caller's CoilSpec.Circuits.
        /// </summary>
        public static void SetOptimumCircuits(float kWT, int Category, ref modHxCoil.CoilType ThisCoil)
        {
            float e, e1, Lr, trs3, trs4;
            // GetCalcVars sees a one-circuit coil and is not called again as Circuits changes in
            // the loop below.
            ThisCoil.CoilSpec.Circuits = 1;
            GetCalcVars( ref ThisCoil);
            trs3 = 0;
            trs4 = 0;
            // Categories 3 and 4 turn the RPD pressure limit into a temperature limit trs3.
            // Category 3 adds RPD to pr2 and measures the rise above trs2, while category 4
            // subtracts RPD from pr1 and measures the fall below trs1. Any other Category leaves
            // trs3 at 0.
            switch ( Category)
            {
                case 3:
                    if (ThisCoil.Criteria.RPD)
                    {
                        trs3 = Refrig2.SatTemperature(ThisCoil.Medium, CoilPac0.pr2+ThisCoil.CritVal.RPD)-CoilPac0.trs2;
                    }

                    break;

                case 4:
                    if (ThisCoil.Criteria.RPD)
                    {
                        trs3 = CoilPac0.trs1-Refrig2.SatTemperature(ThisCoil.Medium, CoilPac0.pr1-ThisCoil.CritVal.RPD);
                    }

                    break;
            }

            // Because | binds tighter than &&, this reads as RTD && (trs3 == 0 | trs3 <
            // CritVal.RTD), so the larger of the two limits is kept. An RPD-derived 0.5 with an
            // RTD of 1.0 becomes 1.0, while 1.5 stays 1.5.
            if (ThisCoil.Criteria.RTD && trs3 == 0 | trs3 < ThisCoil.CritVal.RTD)
            {
                trs3 = ThisCoil.CritVal.RTD;
            }

            // A limit of zero or below falls back to 2. This keeps trs3 positive, which the 2*trs3
            // fallbacks below depend on to exceed it.
            if (trs3 <= 0)
            {
                trs3 = 2;
            }

            // Lr depends on tubes per circuit, Nt/Circuits, rounded by Math.Round to even. Nt 24
            // over 5 circuits gives 4.8, which rounds to 5, and 20 over 8 gives 2.5, which rounds
            // to 2.
            Lr = CoilPac1.GetCoilEL(CoilPac0.Lt, (int)System.Math.Round((double)CoilPac0.Nt/ThisCoil.CoilSpec.Circuits), CoilPac0.D_o);
            switch ( Category)
            {
                case 3:
                    // The load over the enthalpy rise is split evenly per circuit and passed to
                    // Get_Kpdr with mode 1. The result, times Lr and vrc2, is the change e1 added
                    // to pr2 before SatTemperature gives the penalty trs4.
                    e = kWT/(CoilPac0.hr2-CoilPac0.hr1);
                    // Get_Kpdr receives Medium - 1, one below the value given to the Refrig2
                    // calls.
                    e1 = CoilPac1.Get_Kpdr(CoilPac0.ModelNum, ThisCoil.Medium-1, e/ThisCoil.CoilSpec.Circuits, 1)*Lr*CoilPac0.vrc2;
                    trs4 = Refrig2.SatTemperature(ThisCoil.Medium, CoilPac0.pr2+e1)-CoilPac0.trs2;
                    break;

                case 4:
                    // Category 4 first overwrites CoilPac0.hr2 with the liquid enthalpy at
                    // LFSatTemp minus LFSuperSub, then divides the load by hr1 - hr2.
                    CoilPac0.hr2 = Refrig2.LiquidEnthalpy(ThisCoil.Medium, ThisCoil.CoilSpec.LFSatTemp-ThisCoil.CoilSpec.LFSuperSub);
                    e = kWT/(CoilPac0.hr1-CoilPac0.hr2);
                    e1 = CoilPac1.Get_Kpdr(CoilPac0.ModelNum, ThisCoil.Medium-1, e/ThisCoil.CoilSpec.Circuits, 2)*Lr*CoilPac0.vrc1;
                    // When e1 is at or above pr1, pr1 - e1 would be zero or negative. In that case
                    // trs4 is set to 2*trs3, which exceeds the positive trs3 and keeps the search
                    // adding circuits.
                    if (CoilPac0.pr1 > e1)
                    {
                        trs4 = CoilPac0.trs1-Refrig2.SatTemperature(ThisCoil.Medium, CoilPac0.pr1-e1);
                    }
                    else
                    {
                        trs4 = 2*trs3;
                    }

                    break;
            }

            // This loop stops when GetNextCircuits returns 0, but the category 4 branch inside it
            // does not check pr1 > e1. OptimumCircuits checks both of these.
            while (!(trs4 < trs3 | ThisCoil.CoilSpec.Circuits == 2*ThisCoil.CoilSpec.TubesHigh))
            {
                // Circuits is written before the zero test, so a 0 from GetNextCircuits is what
                // the caller's CoilSpec.Circuits ends up holding. The stop on twice TubesHigh is
                // an exact equality, so a count that steps past that value does not end the loop.
                ThisCoil.CoilSpec.Circuits = CoilPac2B.GetNextCircuits(ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles, 0, ThisCoil.Medium);
                if (ThisCoil.CoilSpec.Circuits == 0)
                {
                    break;
                }
                Lr = CoilPac1.GetCoilEL(CoilPac0.Lt, (int)System.Math.Round((double)CoilPac0.Nt/ThisCoil.CoilSpec.Circuits), CoilPac0.D_o);
                switch ( Category)
                {
                    case 3:
                        e = kWT/(CoilPac0.hr2-CoilPac0.hr1);
                        e1 = CoilPac1.Get_Kpdr(CoilPac0.ModelNum, ThisCoil.Medium-1, e/ThisCoil.CoilSpec.Circuits, 1)*Lr*CoilPac0.vrc2;
                        trs4 = Refrig2.SatTemperature(ThisCoil.Medium, CoilPac0.pr2+e1)-CoilPac0.trs2;
                        break;

                    case 4:
                        CoilPac0.hr2 = Refrig2.LiquidEnthalpy(ThisCoil.Medium, ThisCoil.CoilSpec.LFSatTemp-ThisCoil.CoilSpec.LFSuperSub);
                        e = kWT/(CoilPac0.hr1-CoilPac0.hr2);
                        e1 = CoilPac1.Get_Kpdr(CoilPac0.ModelNum, ThisCoil.Medium-1, e/ThisCoil.CoilSpec.Circuits, 2)*Lr*CoilPac0.vrc1;
                        trs4 = CoilPac0.trs1-Refrig2.SatTemperature(ThisCoil.Medium, CoilPac0.pr1-e1);
                        break;
                }
            }
        }

        /// <summary>
        /// Runs a search like SetOptimumCircuits on NewCoil and returns the count as a float,
        /// additionally requiring e1 to stay within maxkpdr. The load Qa is derived here from
        /// Criteria.Air instead of being passed in. Category comes from Medium and Duty: 1 for
        /// media 1 and 2, 2 for medium 3, and otherwise 3 for Duty 1 or 4 for Duty 2.
        /// </summary>
        public static float OptimumCircuits(modHxCoil.CoilType ThisCoil)
        {
            float returnValue;
            modHxCoil.CoilType NewCoil;
            float Qa, e, e1, Lr, trs3, trs4, maxkpdr;
            int Category, Circuit;
            NewCoil = ThisCoil;
            Category = 0;
            Qa = 0;
            e1 = 0;
            trs4 = 0;
            switch ( NewCoil.Medium)
            {
                case 1:
                case 2:
                    {
                        Category = 1;
                        break;
                    }

                case 3:
                    {
                        Category = 2;
                        break;
                    }

                default:
                    {
                        switch ( NewCoil.Duty)
                        {
                            case 1:
                                {
                                    Category = 3;
                                    switch ( NewCoil.Criteria.Air)
                                    {
                                        case 1:
                                            {
                                                Qa = NewCoil.Tcap_r/(float)1000.0;
                                                break;
                                            }

                                        case 2:
                                            {
                                                // For Duty 1 with criterion 2, the load is
                                                // Airflow/1000 × 1.2 × the enthalpy drop. For
                                                // example, Airflow 2000 and a drop of 10 give 2 ×
                                                // 1.2 × 10 = 24.
                                                Qa = (float)(NewCoil.CoilSpec.Airflow/1000f*1.2*(Psychro.Enthalpy_WB(NewCoil.CoilSpec.EA_DB, NewCoil.CoilSpec.EA_WB)-Psychro.Enthalpy_WB(NewCoil.LA_DB_r, NewCoil.LA_WB_r)));
                                                break;
                                            }
                                    }

                                    break;
                                }

                            case 2:
                                {
                                    Category = 4;
                                    switch ( NewCoil.Criteria.Air)
                                    {
                                        case 1:
                                            {
                                                Qa = NewCoil.Tcap_r/(float)1000.0;
                                                break;
                                            }

                                        case 2:
                                            {
                                                // For Duty 2, the load is Airflow × 1.213 × the
                                                // dry-bulb rise / 1000, so Airflow 2000 with a rise
                                                // of 10 gives 24.26. These fixed factors differ from
                                                // the CoilPac0.WA and cp used in GetMinCircuits.
                                                Qa = (float)(NewCoil.CoilSpec.Airflow*1.213*(NewCoil.LA_DB_r-NewCoil.CoilSpec.EA_DB)/(double)1000);
                                                break;
                                            }
                                    }

                                    break;
                                }
                        }

                        break;
                    }
            }

            // Category 1, 2, or 0 (a Duty outside 1 and 2) reaches the loop with e1 and trs4 still
            // at 0. So long as maxkpdr is not negative, the exit test already holds and 1 is
            // returned.
            Circuit = 1;
            NewCoil.CoilSpec.Circuits = Circuit;
            GetCalcVars(ref NewCoil);
            trs3 = 0;
            switch ( Category)
            {
                case 3:
                    if (NewCoil.Criteria.RPD)
                    {
                        trs3 = Refrig2.SatTemperature(NewCoil.Medium, CoilPac0.pr2+NewCoil.CritVal.RPD)-CoilPac0.trs2;
                    }

                    break;

                case 4:
                    if (NewCoil.Criteria.RPD)
                    {
                        trs3 = CoilPac0.trs1-Refrig2.SatTemperature(NewCoil.Medium, CoilPac0.pr1-NewCoil.CritVal.RPD);
                    }

                    break;
            }

            if (NewCoil.Criteria.RTD && trs3 == 0 | trs3 < NewCoil.CritVal.RTD)
            {
                trs3 = NewCoil.CritVal.RTD;
            }

            if (trs3 <= 0)
            {
                trs3 = 2;
            }

            // maxkpdr caps e1, using the RPD value when that criterion is set and 1000 otherwise.
            if (NewCoil.Criteria.RPD)
            {
                maxkpdr = NewCoil.CritVal.RPD;
            }
            else
            {
                maxkpdr = 1000;
            }

            Lr = CoilPac1.GetCoilEL(CoilPac0.Lt, (int)System.Math.Round((double)CoilPac0.Nt/Circuit), CoilPac0.D_o);
            switch ( Category)
            {
                case 3:
                    e = Qa/(CoilPac0.hr2-CoilPac0.hr1);
                    e1 = CoilPac1.Get_Kpdr(CoilPac0.ModelNum, NewCoil.Medium-1, e/Circuit, 1)*Lr*CoilPac0.vrc2;
                    trs4 = Refrig2.SatTemperature(NewCoil.Medium, CoilPac0.pr2+e1)-CoilPac0.trs2;
                    break;

                case 4:
                    CoilPac0.hr2 = Refrig2.LiquidEnthalpy(NewCoil.Medium, NewCoil.CoilSpec.LFSatTemp-NewCoil.CoilSpec.LFSuperSub);
                    e = Qa/(CoilPac0.hr1-CoilPac0.hr2);
                    e1 = CoilPac1.Get_Kpdr(CoilPac0.ModelNum, NewCoil.Medium-1, e/Circuit, 2)*Lr*CoilPac0.vrc1;
                    if (CoilPac0.pr1 > e1)
                    {
                        trs4 = CoilPac0.trs1-Refrig2.SatTemperature(NewCoil.Medium, CoilPac0.pr1-e1);
                    }
                    else
                    {
                        trs4 = 2*trs3;
                    }

                    break;
            }

            // Since & binds tighter than |, the loop ends when Circuit is 0, when e1 <= maxkpdr
            // and trs4 <= trs3 both hold, or when Circuit equals twice TubesHigh. The temperature
            // test here is <=, where SetOptimumCircuits uses a strict <.
            while (!(Circuit == 0 | e1 <= maxkpdr & trs4 <= trs3 | Circuit == 2*NewCoil.CoilSpec.TubesHigh))
            {
                Circuit = CoilPac2B.GetNextCircuits(Circuit, NewCoil.CoilSpec.Rows, NewCoil.CoilSpec.TubesHigh, NewCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles, 0, NewCoil.Medium);
                // A 0 from GetNextCircuits skips the recalculation and ends the loop on its next
                // test, so the method returns 0. NewCoil.CoilSpec.Circuits keeps the last nonzero
                // count.
                if (Circuit > 0)
                {
                    NewCoil.CoilSpec.Circuits = Circuit;
                    Lr = CoilPac1.GetCoilEL(CoilPac0.Lt, (int)System.Math.Round((double)CoilPac0.Nt/Circuit), CoilPac0.D_o);
                    switch ( Category)
                    {
                        case 3:
                            e = Qa/(CoilPac0.hr2-CoilPac0.hr1);
                            e1 = CoilPac1.Get_Kpdr(CoilPac0.ModelNum, NewCoil.Medium-1, e/Circuit, 1)*Lr*CoilPac0.vrc2;
                            trs4 = Refrig2.SatTemperature(NewCoil.Medium, CoilPac0.pr2+e1)-CoilPac0.trs2;
                            break;

                        case 4:
                            CoilPac0.hr2 = Refrig2.LiquidEnthalpy(NewCoil.Medium, NewCoil.CoilSpec.LFSatTemp-NewCoil.CoilSpec.LFSuperSub);
                            e = Qa/(CoilPac0.hr1-CoilPac0.hr2);
                            e1 = CoilPac1.Get_Kpdr(CoilPac0.ModelNum, NewCoil.Medium-1, e/Circuit, 2)*Lr*CoilPac0.vrc1;
                            // Inside the loop the guard is pr1 - e1 >= 100, stricter than the pr1
                            // > e1 test before it. Failing that guard sets trs4 to 2*trs3, so the
                            // count is rejected and the search moves on.
                            if (CoilPac0.pr1-e1 >= 100)
                            {
                                trs4 = CoilPac0.trs1-Refrig2.SatTemperature(NewCoil.Medium, CoilPac0.pr1-e1);
                            }
                            else
                            {
                                trs4 = 2*trs3;
                            }

                            break;
                    }
                }
            }

            returnValue = (float)Circuit;
            return returnValue;
        }
        /// <summary>
        /// Rates the coil with CoilRating, passing true for Criteria.Water 2 in Mode 1. In Mode 2
        /// with Criteria.Water 2, it adjusts Wflow_r against velocity and pressure-drop limits and,
        /// with MatchCap, against the required capacity. Returns the last Rating, which is 0 for a
        /// Mode other than 1 or 2 or an unhandled Criteria.Water.
        /// </summary>
        public static int TuneWaterFlow(modHxCoil.CoilType ThisCoil)
        {
            int returnValue;
            int Rating, SaveWater;
            float WaterFlow;
            bool Comp = default;
            modHxCoil.CoilType SaveCoil;
            GetCalcVars(ref ThisCoil);
            Rating = 0;
            switch (ThisCoil.Mode)
            {
                case 1:
                    switch ( ThisCoil.Criteria.Water)
                    {
                        case 1:
                            {
                                Rating = CoilRating(ref ThisCoil, false);
                                break;
                            }

                        case 2:
                            {
                                Rating = CoilRating(ref ThisCoil, true);
                                break;
                            }
                    }

                    break;

                case 2:
                    // Criteria.Water is switched to 1 and 2 below, so its entry value is kept here
                    // and restored at the end of the Mode 2 branch.
                    SaveWater = ThisCoil.Criteria.Water;
                    // GetDefaults is called before modPricing.Defaults.VT is read as the velocity
                    // limit when Criteria.VT is off.
                    modPricing.GetDefaults();
                    switch ( ThisCoil.Criteria.Water)
                    {
                        case 1:
                            {
                                Rating = CoilRating(ref ThisCoil, false);
                                break;
                            }

                        case 2:
                            {
                                // This rating runs with Mode set to 1, and Mode is put back to 2
                                // right after. vflow records CoilSpec.Vflow as it stands after
                                // that rating, for use as the reference flow.
                                ThisCoil.Mode = 1;
                                Rating = CoilRating(ref ThisCoil, true);
                                ThisCoil.Mode = 2;
                                float vflow = ThisCoil.CoilSpec.Vflow;
                                float WaterFlowVT, WaterFlowWPD;
                                if (ThisCoil.Criteria.VT)
                                {
                                    WaterFlowVT = GetFlow_Vt(ThisCoil, ThisCoil.CritVal.VT);
                                }
                                else
                                {
                                    WaterFlowVT = GetFlow_Vt(ThisCoil, modPricing.Defaults.VT);
                                }

                                if (ThisCoil.Criteria.WPD)
                                {
                                    WaterFlowWPD = GetFlow_WPD(ThisCoil, ThisCoil.CritVal.WPD);
                                }
                                else
                                {
                                    // A WPD limit of 0 means there is none, since the caps below
                                    // apply only a limit greater than 0.
                                    WaterFlowWPD = 0;
                                }

                                // WaterFlow becomes the smallest of CoilSpec.Vflow and each
                                // positive limit. For example, Vflow 3.0 with limits of 2.5 (VT)
                                // and 2.8 (WPD) gives 2.5.
                                WaterFlow = ThisCoil.CoilSpec.Vflow;
                                if ( WaterFlowVT > 0 & WaterFlow > WaterFlowVT)
                                {
                                    WaterFlow = WaterFlowVT;
                                }

                                if ( WaterFlowWPD > 0 & WaterFlow > WaterFlowWPD)
                                {
                                    WaterFlow = WaterFlowWPD;
                                }

                                // From here on, ratings use Criteria.Water 1 with Wflow_r as the
                                // given flow. The coil is rerated only when a limit actually cut
                                // the flow below Vflow.
                                ThisCoil.Criteria.Water = 1;
                                if (ThisCoil.CoilSpec.Vflow > WaterFlow)
                                {
                                    ThisCoil.Wflow_r = WaterFlow;
                                    Rating = CoilRating(ref ThisCoil, false);
                                }

                                // With MatchCap, a flow at or above the reference vflow is raised
                                // to at least 10% more. For example, vflow 2.0 and WaterFlow 2.0
                                // give 2.2, while 2.5 stays 2.5; this rating passes true.
                                if ( ThisCoil.Criteria.MatchCap && WaterFlow >= vflow)
                                {
                                    if (WaterFlow < 1.1 * vflow)
                                    {
                                        WaterFlow = (float)(1.1 * vflow);
                                    }

                                    ThisCoil.Wflow_r = WaterFlow;
                                    Rating = CoilRating(ref ThisCoil, true);
                                    if (Rating == 0)
                                    {
                                        // SaveCoil holds the latest state whose Rating was 0, and
                                        // Comp records whether that state meets the targets. For
                                        // Air 1, Qt must be at least Tcap_r and, for Duty 1, Qs at
                                        // least Scap_r. For Air 2, leaving dry and wet bulb must
                                        // be no higher than required for Duty 1, or leaving dry
                                        // bulb no lower for Duty 2. Any other Air or Duty leaves
                                        // Comp false.
                                        SaveCoil = ThisCoil;
                                        switch (ThisCoil.Criteria.Air)
                                        {
                                            case 1:
                                                switch (ThisCoil.Duty)
                                                {
                                                    case 1:
                                                        Comp = ThisCoil.CoilSpec.Qt >= ThisCoil.Tcap_r & ThisCoil.CoilSpec.Qs >= ThisCoil.Scap_r;
                                                        break;
                                                    case 2:
                                                        Comp = ThisCoil.CoilSpec.Qt >= ThisCoil.Tcap_r;
                                                        break;
                                                }

                                                break;

                                            case 2:
                                                switch (ThisCoil.Duty)
                                                {
                                                    case 1:
                                                        Comp = ThisCoil.CoilSpec.LA_DB <= ThisCoil.LA_DB_r & ThisCoil.CoilSpec.LA_WB <= ThisCoil.LA_WB_r;
                                                        break;
                                                    case 2:
                                                        Comp = ThisCoil.CoilSpec.LA_DB >= ThisCoil.LA_DB_r;
                                                        break;
                                                }

                                                break;
                                        }

                                        // The first loop cuts Wflow_r by 20% per pass while Rating
                                        // stays 0 and the targets are met, with vflow tracking the
                                        // flow saved before each cut. For example, 2.2 goes to
                                        // 1.76 and then 1.408, and if 1.408 misses the targets,
                                        // vflow is 1.76.
                                        if (Comp && ThisCoil.Criteria.MatchCap)
                                        {
                                            while(Rating == 0 & Comp)
                                            {
                                                vflow = SaveCoil.Wflow_r;
                                                ThisCoil.Wflow_r = (float)(0.8 * ThisCoil.Wflow_r);
                                                if (ThisCoil.Mode == 2)
                                                {
                                                    Rating = CoilRating(ref ThisCoil, true);
                                                }
                                                else
                                                {
                                                    Rating = CoilRating(ref ThisCoil, false);
                                                }

                                                if (Rating == 0)
                                                {
                                                    SaveCoil = ThisCoil;
                                                }

                                                switch (ThisCoil.Criteria.Air)
                                                {
                                                    case 1:
                                                        switch (ThisCoil.Duty)
                                                        {
                                                            case 1:
                                                                Comp = ThisCoil.CoilSpec.Qt >= ThisCoil.Tcap_r & ThisCoil.CoilSpec.Qs >= ThisCoil.Scap_r;
                                                                break;
                                                            case 2:
                                                                Comp = ThisCoil.CoilSpec.Qt >= ThisCoil.Tcap_r;
                                                                break;
                                                        }

                                                        break;

                                                    case 2:
                                                        switch (ThisCoil.Duty)
                                                        {
                                                            case 1:
                                                                Comp = ThisCoil.CoilSpec.LA_DB <= ThisCoil.LA_DB_r & ThisCoil.CoilSpec.LA_WB <= ThisCoil.LA_WB_r;
                                                                break;
                                                            case 2:
                                                                Comp = ThisCoil.CoilSpec.LA_DB >= ThisCoil.LA_DB_r;
                                                                break;
                                                        }

                                                        break;
                                                }
                                            }

                                            // The second loop climbs back by 1% per pass from the
                                            // flow that missed the targets. It stops once the
                                            // targets are met again, once a rating is not 0, or
                                            // once Wflow_r reaches vflow; from 1.408 it steps to
                                            // about 1.422, then 1.436, staying below 1.76.
                                            while(Rating == 0 & ThisCoil.Wflow_r < vflow & !Comp)
                                            {
                                                ThisCoil.Wflow_r = (float)(1.01 * ThisCoil.Wflow_r);
                                                if (ThisCoil.Mode == 2)
                                                {
                                                    Rating = CoilRating(ref ThisCoil, true);
                                                }
                                                else
                                                {
                                                    Rating = CoilRating(ref ThisCoil, false);
                                                }

                                                if (Rating == 0)
                                                {
                                                    SaveCoil = ThisCoil;
                                                }

                                                switch (ThisCoil.Criteria.Air)
                                                {
                                                    case 1:
                                                        switch (ThisCoil.Duty)
                                                        {
                                                            case 1:
                                                                Comp = ThisCoil.CoilSpec.Qt >= ThisCoil.Tcap_r & ThisCoil.CoilSpec.Qs >= ThisCoil.Scap_r;
                                                                break;
                                                            case 2:
                                                                Comp = ThisCoil.CoilSpec.Qt >= ThisCoil.Tcap_r;
                                                                break;
                                                        }

                                                        break;

                                                    case 2:
                                                        switch (ThisCoil.Duty)
                                                        {
                                                            case 1:
                                                                Comp = ThisCoil.CoilSpec.LA_DB <= ThisCoil.LA_DB_r & ThisCoil.CoilSpec.LA_WB <= ThisCoil.LA_WB_r;
                                                                break;
                                                            case 2:
                                                                Comp = ThisCoil.CoilSpec.LA_DB >= ThisCoil.LA_DB_r;
                                                                break;
                                                        }

                                                        break;
                                                }
                                            }
                                        }

                                        // The coil returns to the last state whose rating was 0,
                                        // and Rating is reported as 0 whatever the final pass
                                        // returned.
                                        ThisCoil = SaveCoil;
                                        Rating = 0;
                                    }
                                }

                                // Water is set to 2 here and then restored to SaveWater below,
                                // which in this branch also holds 2.
                                ThisCoil.Criteria.Water = 2;
                                break;
                            }
                    }

                    ThisCoil.Criteria.Water = SaveWater;
                    break;
            }

            returnValue = Rating;
            return returnValue;
        }
    }
}
