/*
 * Rates a coil for its entering conditions by working in shared CoilPac0 fields, then copies the
 * leaving air state, capacities and pressure drops into ThisCoil.CoilSpec. On the non-dry path it
 * bisects on leaving air enthalpy H2, calling Form410_6B each trial and resizing water flow with
 * SetWaterFlow before and after that call. Heating duty, water or glycol cooling with fluid above
 * the apparatus dew point, and coils that come out at least 95% sensible are rated dry by
 * Form410_5. Failures set CoilPac2B.CoilError to a negative code, zero Qt and Qs, and return
 * early; success ends with CoilError set to 0.
 */
using Microsoft.VisualBasic;

namespace CP4.Net6
{
    public sealed partial class CoilPac2
    {
        /// <summary>
        /// Results come back through ThisCoil.CoilSpec and the CoilPac0 fields; RestrictFlow is
        /// only forwarded to SetWaterFlow and Form410_5.
        /// </summary>
        public static void Form410_6(ref modHxCoil.CoilType ThisCoil, bool RestrictFlow)
        {
            GetCalcVars(ref ThisCoil);

            // True selects the dry path through Form410_5 instead of the bisection; it stays false
            // for steam cooling and for duties other than cooling or heating.
            bool OrigCalc = false;
            // Overflow checking only affects integer work here, such as the Trials counter and the
            // Duty cast; float arithmetic does not throw.
            checked
            {
                int Trials;
                // HLT and HHT bracket the search for H2: HHT starts at the entering enthalpy H1
                // and HLT at the saturated enthalpy at the coolant temperature. For duties other
                // than cooling both stay 0.
                float HLT = 0.0F, HHT = 0.0F;
                // Flow before and after Form410_6B in each trial; the loop also keeps running
                // until the two agree within 1%, since the flow is sized from Qt.
                float Vflow, LastVflow;
                int iDuty = (int)ThisCoil.Duty;
                if (iDuty != (int)DutyTypes.CoolingOnly)
                {
                    if (iDuty == (int)DutyTypes.HeatingOnly) { OrigCalc = true; }
                }
                else
                {
                    HHT = CoilPac0.H1;
                    switch (ThisCoil.Medium)
                    {
                        case (int)MediumTypes.Water:
                        case (int)MediumTypes.Glycol:
                            // Fluid warmer than the apparatus dew point cannot condense moisture,
                            // so the coil is rated dry.
                            if (CoilPac0.tw1 > CoilPac0.Tadp)
                            {
                                OrigCalc = true;
                            }
                            else
                            {
                                OrigCalc = false;
                            }

                            // Starting guess midway between entering dry bulb and fluid
                            // temperature; the cooling block near the end overwrites it.
                            CoilPac0.twb2 = (CoilPac0.tdb1 + CoilPac0.tw1) / 2.0F;
                            HLT = Psychro.Enthalpy_WB(CoilPac0.tw1, CoilPac0.tw1);
                            // Unless Criteria.Water is 1, flow is set once with zero load before
                            // iterating.
                            if ((int)ThisCoil.Criteria.Water != 1)
                            {
                                SetWaterFlow(ref ThisCoil, 0.0F, RestrictFlow);
                            }
                            break;
                        case (int)MediumTypes.Steam:
                            break;
                        default:
                            // For refrigerant, the leaving saturation temperature trs2 takes the
                            // place of the fluid temperature in the same dew point test and lower
                            // bracket.
                            if (CoilPac0.trs2 > CoilPac0.Tadp)
                            {
                                OrigCalc = true;
                            }
                            else
                            {
                                OrigCalc = false;
                            }

                            CoilPac0.twb2 = (CoilPac0.tdb1 + CoilPac0.trs2) / 2.0F;
                            HLT = Psychro.Enthalpy_WB(CoilPac0.trs2, CoilPac0.trs2);
                            break;
                    }
                }

                // Starting leaving enthalpy; the bisection replaces it with its midpoint.
                CoilPac0.H2 = (float)(CoilPac0.H1 - 1.1);
                CoilPac0.Qt = 0.0F;

                if (!OrigCalc)
                {
                    // Ac starts at 0 so the loop condition forces at least one trial; both flows
                    // start equal so the flow test passes until real flows are known.
                    Trials = 0;
                    CoilPac0.Ac = 0.0F;
                    LastVflow = 1.0F;
                    Vflow = 1.0F;

                    // & binds tighter than |, so the loop runs while under 100 trials and either
                    // Ac is still 0, or the area ratio is off by more than 1% with the bracket
                    // still wider than 0.1, or water flow moved more than 1% during the trial.
                    while (Trials < 100 & (CoilPac0.Ac == 0.0F | Common.Abs(CoilPac0.Ac / CoilPac0.Ao - 1.0F) > 0.01 & HHT - HLT > 0.1 | Common.Abs(Vflow / LastVflow - 1.0F) > 0.01 & Trials < 100))
                    {
                        Trials += 1;
                        // Bisection step: with HHT 30 and HLT 20 the trial H2 is 25.
                        CoilPac0.H2 = (HHT + HLT) / 2.0F;
                        switch (ThisCoil.Medium)
                        {
                            case (int)MediumTypes.Water:
                            case (int)MediumTypes.Glycol:
                                // Flow is sized for the Qt left from before this trial, then
                                // resized after Form410_6B; the two results are compared below.
                                SetWaterFlow(ref ThisCoil, CoilPac0.Qt, RestrictFlow);
                                Vflow = ThisCoil.CoilSpec.Vflow;
                                break;
                            default:
                                Vflow = 1.0F;
                                break;
                        }

                        // Nothing else in the loop assigns Ac, so the loop can only end once this
                        // call moves Ac off 0.
                        Form410_6B(ref ThisCoil);
                        switch (ThisCoil.Medium)
                        {
                            case (int)MediumTypes.Water:
                            case (int)MediumTypes.Glycol:
                                SetWaterFlow(ref ThisCoil, CoilPac0.Qt, RestrictFlow);
                                LastVflow = ThisCoil.CoilSpec.Vflow;
                                break;
                            default:
                                LastVflow = 1.0F;
                                break;
                        }

                        // The bracket moves only once flow has settled. Ac below Ao lowers the
                        // upper bound, pushing H2 down and so raising H1 - H2 and Qt; otherwise
                        // the lower bound rises.
                        if (Common.Abs(Vflow / LastVflow - 1.0F) <= 0.01)
                        {
                            if (CoilPac0.Ac < CoilPac0.Ao)
                            {
                                HHT = CoilPac0.H2;
                            }
                            else
                            {
                                HLT = CoilPac0.H2;
                            }
                        }
                    }

                    // && binds looser than |, so this is Trials >= 100 together with the whole
                    // unconverged test; reaching the limit while converged is not an error.
                    if (Trials >= 100 && CoilPac0.Ac == 0.0F | Common.Abs(CoilPac0.Ac / CoilPac0.Ao - 1.0F) > 0.01 & HHT - HLT > 0.1 | Common.Abs(Vflow / LastVflow - 1.0F) > 0.01)
                    {
                        CoilPac2B.CoilError = -14;
                        CoilPac0.Qt = 0.0F;
                        CoilPac0.Qs = 0.0F;
                        return;
                    }

                    // For refrigerant, a final area mismatch above 2% is rejected with -12.
                    if (ThisCoil.Medium >= (int)MediumTypes.Refrigerant & Common.Abs(CoilPac0.Ac / CoilPac0.Ao - 1.0F) > 0.02)
                    {
                        CoilPac2B.CoilError = -12; // Coil Too large for loading
                        CoilPac0.Qt = 0.0F;
                        CoilPac0.Qs = 0.0F;
                        return;
                    }

                    // Refrigerant whose saturation temperature is within 0.1 of the entering dry
                    // bulb is also rejected with -12.
                    if (ThisCoil.Medium >= (int)MediumTypes.Refrigerant & CoilPac0.trs1 >= CoilPac0.tdb1 - 0.1)
                    {
                        CoilPac2B.CoilError = -12;
                        CoilPac0.Qt = 0.0F;
                        CoilPac0.Qs = 0.0F;
                        return;
                    }

                    if (CoilPac0.Aw > 0.0F)
                    {
                        // C1 is the exponent in the air-side factor exp(-C1) used for both the
                        // surface enthalpy and the leaving dry bulb.
                        CoilPac0.C1 = (float)((double)CoilPac0.Ao / (1018.2 * (double)CoilPac0.WA * (double)CoilPac0.RaD));

                        // Effective surface enthalpy; e.g. H1 30, H2 22, exp(-C1) 0.2 gives hse =
                        // 30 - 8/0.8 = 20.
                        CoilPac0.hse = CoilPac0.H1 - (CoilPac0.H1 - CoilPac0.H2) / (1.0F - Common.Exp(-CoilPac0.C1));
                        CoilPac0.tse = CoilPac0.tdb1;
                        // Coarse-to-fine search for the saturation temperature at hse: steps of 1
                        // down, 0.1 up, then 0.01 down, ending at or just below it within 0.01.
                        while (Psychro.Enthalpy_WB(CoilPac0.tse, CoilPac0.tse) > CoilPac0.hse) { CoilPac0.tse -= 1.0F; }
                        while (Psychro.Enthalpy_WB(CoilPac0.tse, CoilPac0.tse) < CoilPac0.hse) { CoilPac0.tse = (float)(CoilPac0.tse + 0.1); }
                        while (Psychro.Enthalpy_WB(CoilPac0.tse, CoilPac0.tse) > CoilPac0.hse) { CoilPac0.tse = (float)(CoilPac0.tse - 0.01); }

                        // Leaving dry bulb decays toward tse; e.g. tdb1 80, tse 50, exp(-C1) 0.2
                        // gives 50 + 30 * 0.2 = 56.
                        CoilPac0.tdb2 = CoilPac0.tse + (CoilPac0.tdb1 - CoilPac0.tse) * Common.Exp(-CoilPac0.C1);
                        switch (ThisCoil.Duty)
                        {
                            case (int)DutyTypes.CoolingOnly:
                                CoilPac0.Qt = CoilPac0.WA * (CoilPac0.H1 - CoilPac0.H2) * 1000.0F;// enthalpy based
                                CoilPac0.Qs = CoilPac0.WA * CoilPac0.cp * (CoilPac0.tdb1 - CoilPac0.tdb2) * 1000.0F;// temp based
                                // Sensible may not exceed total; if it does, Qs is capped at Qt
                                // and tdb2 back-calculated from it.
                                if ((double)CoilPac0.Qs > (double)CoilPac0.Qt)
                                {
                                    CoilPac0.Qs = CoilPac0.Qt;
                                    CoilPac0.tdb2 = CoilPac0.tdb1 - CoilPac0.Qs / (CoilPac0.WA * CoilPac0.cp * 1000.0F);
                                }

                                break;
                            case (int)DutyTypes.HeatingOnly:
                                // Heating is all sensible, so total equals the temperature based
                                // value.
                                CoilPac0.Qs = CoilPac0.WA * CoilPac0.cp * (CoilPac0.tdb2 - CoilPac0.tdb1) * 1000.0F;// temp based
                                CoilPac0.Qt = CoilPac0.Qs;
                                break;
                        }
                    }
                    else
                    {
                        // With no wet area the whole enthalpy drop counts as sensible.
                        CoilPac0.Qt = CoilPac0.WA * (CoilPac0.H1 - CoilPac0.H2) * 1000.0F;
                        CoilPac0.Qs = CoilPac0.Qt;
                    }

                    // A sensible ratio of 0.95 or more counts as dry: the coil is re-rated by
                    // Form410_5 and all area is marked dry.
                    if (CoilPac0.Qs / CoilPac0.Qt >= 0.95)
                    {
                        Form410_5(ThisCoil, RestrictFlow);
                        CoilPac0.Qt = CoilPac0.Qs;
                        CoilPac0.Ad = CoilPac0.Ao;
                        CoilPac0.Aw = 0.0F;
                    }
                }
                else
                {
                    switch (ThisCoil.Medium)
                    {
                        case (int)MediumTypes.Water:
                        case (int)MediumTypes.Glycol:
                            // Qt is still 0 here from the reset above, so flow is set for zero
                            // load.
                            SetWaterFlow(ref ThisCoil, CoilPac0.Qt, RestrictFlow);
                            break;
                    }

                    Form410_5(ThisCoil, RestrictFlow);
                    CoilPac0.Qt = CoilPac0.Qs;
                    CoilPac0.Ad = CoilPac0.Ao;
                    CoilPac0.Aw = 0.0F;
                }

                if (ThisCoil.Duty == (int)DutyTypes.CoolingOnly)
                {
                    // Leaving wet bulb search from the entering wet bulb: down in 0.1 steps until
                    // enthalpy at tdb2 is at or below H2, then up in 0.01 steps until it reaches
                    // H2.
                    CoilPac0.twb2 = CoilPac0.twb1;
                    while (Psychro.Enthalpy_WB(CoilPac0.tdb2, CoilPac0.twb2) > CoilPac0.H2)
                    {
                        CoilPac0.twb2 = (float)(CoilPac0.twb2 - 0.1);
                        Psychro.Enthalpy_WB(CoilPac0.tdb2, CoilPac0.twb2);
                    }
                    while (Psychro.Enthalpy_WB(CoilPac0.tdb2, CoilPac0.twb2) < CoilPac0.H2) { CoilPac0.twb2 = (float)(CoilPac0.twb2 + 0.01); }
                    // A wet bulb above the dry bulb is not physical, so tdb2 is raised until
                    // saturated air reaches H2, the air leaves saturated, and Qs is recomputed
                    // from the new tdb2.
                    if (CoilPac0.twb2 > CoilPac0.tdb2)
                    {
                        while (Psychro.Enthalpy_WB(CoilPac0.tdb2, CoilPac0.tdb2) < CoilPac0.H2) { CoilPac0.tdb2 = (float)(CoilPac0.tdb2 + 0.01); }
                        CoilPac0.twb2 = CoilPac0.tdb2;
                        CoilPac0.Qs = CoilPac0.WA * CoilPac0.cp * (CoilPac0.tdb1 - CoilPac0.tdb2) * 1000.0F;// temp based
                    }
                }

                // Per-row drops times rows; the flag 1 result serves as the wet drop and flag 0 as
                // the dry drop below.
                float APD1 = GetAPD(ThisCoil, CoilPac0.Va, 1) * ThisCoil.CoilSpec.Rows;
                float APD2 = GetAPD(ThisCoil, CoilPac0.Va, 0) * ThisCoil.CoilSpec.Rows;

                // Series names starting with "OYL " blend the two drops by sensible ratio; e.g.
                // Qs/Qt 0.8 gives 0.8 of the dry drop plus 0.2 of the wet one. Heating counts as
                // fully dry, other duties fully wet.
                if (Strings.InStr(Strings.UCase(ThisCoil.Series), "OYL ", CompareMethod.Binary) == 1)
                {
                    float BlendPct;
                    switch (ThisCoil.Duty)
                    {
                        case (int)DutyTypes.CoolingOnly:
                            if (CoilPac0.Qt > 0.0F) { BlendPct = CoilPac0.Qs / CoilPac0.Qt; }
                            else { BlendPct = 1.0F; }

                            break;
                        case (int)DutyTypes.HeatingOnly:
                            BlendPct = 1.0F;
                            break;
                        default:
                            BlendPct = 0.0F;
                            break;
                    }

                    // The clamp keeps the blend a true weighting between the two drops.
                    if (BlendPct > 1.0F) { BlendPct = 1.0F; }
                    else if (BlendPct < 0.0F) { BlendPct = 0.0F; }

                    CoilPac0.PDa = APD2 * BlendPct + APD1 * (1.0F - BlendPct);
                }
                else // Air PD
                if (CoilPac0.Aw <= 0.0F)
                {
                    CoilPac0.PDa = APD2; // dry air pd
                }
                else // wet air pd
                {
                    CoilPac0.PDa = APD1;
                }

                // Fluid side drop is set only for water and glycol; glycol adds friction over
                // length Le, with Di divided by 1000, to the header drop. Other media leave PDw
                // unchanged.
                switch (ThisCoil.Medium)
                {
                    case (int)MediumTypes.Water:
                        CoilPac0.PDw = modPricing.Get_WPD2(ThisCoil, CoilPac0.Le, CoilPac0.Vw, CoilPac0.twm);
                        break;
                    case (int)MediumTypes.Glycol:
                        CoilPac0.PDw = CoilPac0.Le * CoilPac0.GlycolFriction(CoilPac0.Qw, CoilPac0.Di / 1000.0F, CoilPac0.twm, CoilPac0.tsm, ThisCoil.Conc) + modPricing.GetHeaderPD(ThisCoil, CoilPac0.Vw, CoilPac0.twm);
                        break;
                }

                // Copy the results from the shared CoilPac0 fields into CoilSpec.
                ThisCoil.CoilSpec.LA_DB = CoilPac0.tdb2;
                ThisCoil.CoilSpec.LA_WB = CoilPac0.twb2;
                ThisCoil.CoilSpec.Qt = CoilPac0.Qt;
                ThisCoil.CoilSpec.Qs = CoilPac0.Qs;
                ThisCoil.CoilSpec.Ql = CoilPac0.Ql;
                ThisCoil.CoilSpec.FV = CoilPac0.Va;
                ThisCoil.CoilSpec.APD = CoilPac0.PDa;

                switch (ThisCoil.Medium)
                {
                    case (int)MediumTypes.Water:
                    case (int)MediumTypes.Glycol:
                        ThisCoil.CoilSpec.LFT = CoilPac0.tw2;
                        ThisCoil.CoilSpec.FPD = CoilPac0.PDw;
                        ThisCoil.CoilSpec.VT = CoilPac0.Vw;
                        ThisCoil.CoilSpec.Vflow = CoilPac0.Qw;
                        break;
                    case (int)MediumTypes.Steam:
                        break;
                    default:
                        // Refrigerant reports its temperatures, the saturation drop trs1 - trs2 as
                        // FTD, and mass flow wr.
                        ThisCoil.CoilSpec.EFT = CoilPac0.tr1;
                        ThisCoil.CoilSpec.LFSatTemp = CoilPac0.trs2;
                        ThisCoil.CoilSpec.LFT = CoilPac0.tr2;
                        ThisCoil.CoilSpec.FPD = CoilPac0.PDr;
                        ThisCoil.CoilSpec.FTD = CoilPac0.trs1 - CoilPac0.trs2;
                        ThisCoil.CoilSpec.Mflow = CoilPac0.wr;
                        break;
                }

                // CoilError is cleared only after every result is stored; the early returns keep
                // their negative code.
                ThisCoil.CoilSpec.CoilString = GetCoilString(ThisCoil);
                CoilPac2B.CoilError = 0;
            }
        }
    }
}
