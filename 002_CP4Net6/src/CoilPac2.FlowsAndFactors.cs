/*
 * Sizes and rates finned-tube coils through static state shared in CoilPac0. GetCalcVars loads
 * catalogue geometry and the coil spec, then derives areas, fin efficiency, air flow and the
 * entering fluid or refrigerant state. GetFactor interpolates catalogue curves across rating fin
 * counts to give air-side resistances and air pressure drops, which GetAPD and SetMaxFins build
 * on. SetWaterFlow picks a fluid flow from the heat duty, caps it by the velocity and
 * pressure-drop flows of GetFlow_Vt and GetFlow_WPD, and stores the resulting flow, velocity and
 * pressure drop. GetCoilString separately assembles a text model code from the catalogue entry and
 * spec.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;

namespace CP4.Net6
{
    public sealed partial class CoilPac2
    {
        /// <summary>
        /// Returns the catalogue air pressure drop for one row at face velocity V: Condition 0
        /// picks the dry curve (factor 4) and any other value the wet curve (factor 5). It is 0
        /// when GetFactor rejects the fin count or V is 0.
        /// </summary>
        public static float GetAPD(modHxCoil.CoilType ThisCoil, float V, int Condition)
        {
            switch (Condition)
            {
                case 0: // Dry coil
                    {
                        return GetFactor(4, ThisCoil, V);
                    }

                default: // Wet coil
                    {
                        return GetFactor(5, ThisCoil, V);
                    }
            }
        }

        /// <summary>
        /// Fills the shared CoilPac0 fields a rating run reads, in order: catalogue geometry, tube
        /// and fin sizes, areas, fin efficiency, air flow, then inlet fluid state. Because ThisCoil
        /// is passed by reference, blank thicknesses and material codes are filled in on the
        /// caller's coil, as are FinHeight and FinDepth. The catalogue reads near the top use
        /// CoilPac0.ModelNum before the GetFactor call further down resets it from ThisCoil.Series,
        /// so it must already point at this coil's model.
        /// </summary>
        public static void GetCalcVars(ref modHxCoil.CoilType ThisCoil)
        {
            CoilPac0.cp = 1.018f; // specific heat of air (kJ/kg.degC)

            // Coil geometry
            CoilPac0.S1 = CoilPac0.CoilData[CoilPac0.ModelNum].Config.S1; // Transverse pitch (mm)
            CoilPac0.S2 = CoilPac0.CoilData[CoilPac0.ModelNum].Config.S2; // Transverse pitch (mm)
            CoilPac0.Sf = CoilPac0.CoilData[CoilPac0.ModelNum].Config.Sf; // Fin pitch (mm)
            CoilPac0.Sr = CoilPac0.CoilData[CoilPac0.ModelNum].Config.Sr; // Longitudinal pitch (mm)

            // tube dimensions
            if ((ThisCoil.Material.FinThick) > 0.0)
            {
                CoilPac0.Yf = ThisCoil.Material.FinThick; // Thickness (mm)
            }
            else
            {
                // A zero or negative fin thickness falls back to the catalogue value and is
                // written back, so later runs on the same coil take the first branch.
                CoilPac0.Yf = CoilPac0.CoilData[CoilPac0.ModelNum].Config.TH_f;
                ThisCoil.Material.FinThick = CoilPac0.Yf;
            }

            CoilPac0.D_o = CoilPac0.CoilData[CoilPac0.ModelNum].Config.OD_t; // Outer diameter (mm)
            // A given tube wall thickness sets the bore from the catalogue outside diameter: D_o
            // 9.52 mm with a 0.35 mm wall gives Di = 8.82 mm.
            if ((ThisCoil.Material.TubeThick) > 0.0)
            {
                CoilPac0.Di = CoilPac0.D_o - (2 * ThisCoil.Material.TubeThick);
            }
            else
            {
                CoilPac0.Di = CoilPac0.CoilData[CoilPac0.ModelNum].Config.ID_t;
                // Without a wall thickness the catalogue bore is used and the wall is
                // back-calculated as half the diameter difference, keeping D_o, Di and TubeThick
                // consistent.
                ThisCoil.Material.TubeThick = (CoilPac0.D_o - CoilPac0.Di) / 2f;
            }

            // Lf is the tube count high times Sf; it is the height used later for the face area in
            // Va, the fin area and the fin radius XE.
            CoilPac0.Lf = ThisCoil.CoilSpec.TubesHigh * CoilPac0.Sf; // fin height
            CoilPac0.Lt = ThisCoil.CoilSpec.FinnedLength;  // length of tube
            CoilPac0.Nc = ThisCoil.CoilSpec.Circuits;  // number of circuits
            CoilPac0.Nr = ThisCoil.CoilSpec.Rows; // number of rows
            ThisCoil.CoilSpec.FinHeight = CoilPac0.Lf;

            // Entering air dry bulb
            CoilPac0.tdb1 = ThisCoil.CoilSpec.EA_DB;

            // entering air wet bulb
            CoilPac0.twb1 = ThisCoil.CoilSpec.EA_WB;

            // air volume flow
            CoilPac0.Qa = ThisCoil.CoilSpec.Airflow;

            // total depth
            CoilPac0.Ld = CoilPac0.S1 + ((CoilPac0.Nr - 1) * CoilPac0.Sr) + CoilPac0.S2;
            // The depth computed just above spans S1, one Sr gap between each pair of rows, and
            // S2: with 4 rows, S1 = S2 = 12.7 and Sr 22, Ld = 12.7 + 66 + 12.7 = 91.4 mm.
            ThisCoil.CoilSpec.FinDepth = CoilPac0.Ld;

            // calculate number of tubes
            CoilPac0.Nh = checked(ThisCoil.CoilSpec.TubesHigh * CoilPac0.Nr);
            // Nh is every tube position (tubes high times rows) and throws on integer overflow
            // because of checked; Nt, the count used for the areas and circuit length, comes from
            // ActiveTubes when tubes are optimised.
            if (ThisCoil.CoilSpec.OptimiseTubes)
            {
                // number of tubes per circuit
                // the extra tubes needed to complete the circuits
                CoilPac0.Nt = ThisCoil.CoilSpec.ActiveTubes;
            }
            else
            {
                // With all positions active Nt equals Nh, so the (Nh − Nt) term in the fin surface
                // area below is zero.
                CoilPac0.Nt = CoilPac0.Nh;
            }

            // Tubes per circuit are rounded before the circuit length lookup: Nt 24 over Nc 5
            // gives 4.8 and becomes 5, and Math.Round's banker's rounding turns 2.5 into 2. Nc
            // must be nonzero for the quotient to be finite.
            CoilPac0.Le = CoilPac1.GetCoilEL(CoilPac0.Lt, (int)System.Math.Round((double)CoilPac0.Nt / CoilPac0.Nc), CoilPac0.D_o); // mean circuit length (mm)

            //number of fins
            CoilPac0.Nf = (int)System.Math.Round(CoilPac0.Lt / 25.4 * ThisCoil.CoilSpec.Fins);

            // Fin collar height (mm)
            CoilPac0.Lc = (float)((25.4 / ThisCoil.CoilSpec.Fins) - CoilPac0.Yf);

            // Fin surface area (m2)
            CoilPac0.A_s = (float)(CoilPac0.Nf * ((CoilPac0.Lf * CoilPac0.Ld / 5e5) - (((double)CoilPac0.Nh * Math.Pow(CoilPac0.D_o + (2 * CoilPac0.Yf), 2) / 1000d / 636.688d)) + ((CoilPac0.D_o + (2 * CoilPac0.Yf)) * (CoilPac0.Nh - (double)CoilPac0.Nt) * CoilPac0.Lc / 1000.0d / 318.344d)));

            // fin collar surface area (m2)
            CoilPac0.Ap = CoilPac0.D_o - (2 * CoilPac0.Lc);
            // The fin count and collar height above treat Fins as fins per 25.4 mm: Lt 1000 and 12
            // fins give Nf = round(472.4) = 472, and with Yf 0.12 Lc = 2.117 − 0.12 ≈ 2.0 mm. Ap
            // is then built in steps, starting from D_o − 2·Lc and scaling by active tubes, fins
            // and fin thickness.
            CoilPac0.Ap = (float)(CoilPac0.Nt * CoilPac0.Ap);
            CoilPac0.Ap = (float)(CoilPac0.Nf * CoilPac0.Ap);
            CoilPac0.Ap = CoilPac0.Yf * CoilPac0.Ap;
            // The fin-covered amount is subtracted from the full outside tube surface Nt·D_o·Lt,
            // and the next line applies the same 1000 and 318.344 divisors as the collar term of
            // A_s before the two areas are summed.
            CoilPac0.Ap = (float)(CoilPac0.Nt * CoilPac0.D_o * CoilPac0.Lt - CoilPac0.Ap);
            CoilPac0.Ap = CoilPac0.Ap / 1000 / 318.344f;

            // total area
            CoilPac0.Ao = CoilPac0.A_s + CoilPac0.Ap;

            //calculate internal area
            CoilPac0.Ai = CoilPac1.Get_Ai();

            // channel area ratio
            CoilPac0.b = CoilPac0.Ao / CoilPac0.Ai;

            // radius of bare tube
            CoilPac0.XB = (CoilPac0.D_o + (2 * CoilPac0.Yf)) / 2.0f;

            // radius of fin
            CoilPac0.XE = (float)System.Math.Pow(CoilPac0.Lf * CoilPac0.Ld / (CoilPac0.Pi * CoilPac0.Nt), 0.50d);

            // fin characteristic dimension
            CoilPac0.W = CoilPac0.XE - CoilPac0.XB; // Westell and Kant

            // specific heat (kJ/kg.degC)
            CoilPac0.cp = 1.018f;

            // Material code 0 means unset: fins default to code 2 and tubes to code 4, stored on
            // the caller's coil before Getk reads them.
            if (ThisCoil.Material.Fins == 0)
                ThisCoil.Material.Fins = 2;
            if (ThisCoil.Material.Tubes == 0)
                ThisCoil.Material.Tubes = 4;

            // fin thermal conductivity
            CoilPac0.Kf = CoilPac0.Getk(ThisCoil.Material.Fins);

            // thermal conductivity of tube
            CoilPac0.kt = CoilPac0.Getk(ThisCoil.Material.Tubes);

            // tube thermal resistance
            CoilPac0.Rt = CoilPac0.b * CoilPac0.Di / (2.0f * CoilPac0.kt) * Common.Log(CoilPac0.D_o / CoilPac0.Di);

            // air mass flow rate (kg/s)
            CoilPac0.WA = (float)(CoilPac0.Qa / 1000d * 1.2f);

            // air velocity in air flow area (m/s)
            CoilPac0.Va = (CoilPac0.Qa / (CoilPac0.Lt * CoilPac0.Lf)) * 1000f;
            // Aix is the bore cross-section over all circuits: Di 10 and Nc 8 give 7.85e-7 × 100 ×
            // 8 ≈ 6.28e-4, which SetWaterFlow divides into the flow to get Vw. The lines before
            // turn Qa into WA (1500 gives 1.8) and Va (1500 over a 1000 × 600 face gives 2.5).
            CoilPac0.Aix = (float)(7.85E-7 * Math.Pow(CoilPac0.Di, 2) * CoilPac0.Nc);

            // fin thermal resistance
            // air side HTC
            CoilPac0.RaD = GetFactor(1, ThisCoil, CoilPac0.Va);
            // GetFactor also rewrites CoilPac0.ModelNum from ThisCoil.Series and returns 0 for a
            // fin count outside 1 to 20 or a zero Va.
            CoilPac0.RaW = GetFactor(3, ThisCoil, CoilPac0.Va);

            // The conductances are reciprocals of the resistances; a 0 resistance gives positive
            // infinity in float arithmetic rather than an exception.
            CoilPac0.faD = 1 / CoilPac0.RaD;
            CoilPac0.faW = 1 / CoilPac0.RaW;
            // X_D is the fin parameter fed to GetPhi; it grows linearly with the fin length W and
            // with the square root of conductance over fin conductivity times thickness.
            CoilPac0.X_D = (float)(CoilPac0.W * Math.Pow(2 * CoilPac0.faD / (CoilPac0.Kf * CoilPac0.Yf), 0.50d));
            CoilPac0.Phi_D = GetPhi(CoilPac0.X_D, CoilPac0.XE, CoilPac0.XB);
            // Surface efficiency weights only the fin area by Phi_D; the primary area Ap counts at
            // full effectiveness.
            CoilPac0.Eta_D = (CoilPac0.Phi_D * CoilPac0.A_s + CoilPac0.Ap) / CoilPac0.Ao;
            // The fin resistance is scaled by the catalogue fin material's conductivity over the
            // chosen material's, so the ratio is 1 when they match and below 1 when the chosen fin
            // conducts better.
            CoilPac0.RfD = (1f - CoilPac0.Eta_D) / CoilPac0.Eta_D * CoilPac0.RaD * (CoilPac0.Getk(CoilPac0.CoilData[CoilPac0.ModelNum].Config.Mat_f) / CoilPac0.Getk(ThisCoil.Material.Fins));
            CoilPac0.RmD = CoilPac0.GetRm(2);
            // X_W is the wet counterpart of X_D and is only stored here; no wet efficiency is
            // computed in this method.
            CoilPac0.X_W = (float)(CoilPac0.W * Math.Pow(2 * CoilPac0.faW / (CoilPac0.Kf * CoilPac0.Yf), 0.50d));

            // Constant 1018.2=1000*1.018*0.98

            CoilPac0.C1 = (float)(CoilPac0.Ao / (1018.2 * CoilPac0.WA * CoilPac0.RaD));

            // air state

            if (ThisCoil.Duty == 1)
            {
                // Dew point, entering enthalpy and moisture are computed only for duty 1; for
                // other duties Tadp, H1 and W1 keep earlier values.
                CoilPac0.Tadp = Psychro.GetDewPoint(CoilPac0.tdb1, CoilPac0.twb1);
                CoilPac0.H1 = Psychro.Enthalpy_WB(CoilPac0.tdb1, CoilPac0.twb1);
                CoilPac0.W1 = Psychro.Moisture_WB(ThisCoil.CoilSpec.EA_DB, ThisCoil.CoilSpec.EA_WB);
            }

            // medium property correlations
            switch (ThisCoil.Medium)
            {
                // Medium 1 and 2 set the entering fluid temperature and density that SetWaterFlow
                // uses for mass flow; medium 3 sets nothing, leaving earlier values, and any other
                // code is handled as a refrigerant.
                case 1:
                    {
                        // water
                        CoilPac0.tw1 = ThisCoil.CoilSpec.EFT; // entering water temperature 

                        // inlet water density rho_w (kg/m)
                        CoilPac0.rho_w = CoilPac0.WaterProperty(0, CoilPac0.tw1);
                        break;
                    }

                // Glycol density also depends on the concentration, and the returned value is
                // converted to float through the Visual Basic runtime.
                case 2:
                    {
                        // glycol
                        // entering water temperature
                        CoilPac0.tw1 = ThisCoil.CoilSpec.EFT;

                        // inlet water density rho_w (kg/m)
                        CoilPac0.rho_w = Conversions.ToSingle(CoilPac0.GlycolProperty(0, CoilPac0.tw1, ThisCoil.Conc));
                        break;
                    }

                case 3:
                    {
                        break;
                    }

                default:
                    {
                        // refrigerant
                        switch (ThisCoil.Duty)
                        {
                            // For duty 1 the leaving saturation temperature fixes the pressure,
                            // and the leaving vapour state is taken at that pressure and the
                            // saturation temperature plus LFSuperSub: trs2 5 with 6 of superheat
                            // gives tr2 11. The inlet enthalpy is liquid enthalpy at EFT.
                            case 1:
                                {
                                    CoilPac0.tr1 = ThisCoil.CoilSpec.EFT; // evaporating temperature
                                    CoilPac0.trs2 = ThisCoil.CoilSpec.LFSatTemp; // exit evaporating temperature desired which determines refrigerant flow

                                    // adjust temp for superheat
                                    CoilPac0.tr2 = CoilPac0.trs2 + ThisCoil.CoilSpec.LFSuperSub;

                                    // condenser pressure
                                    CoilPac0.pr2 = Refrig2.SatPressure(ThisCoil.Medium, CoilPac0.trs2);

                                    // liquid enthalpy (leaving) (kJ/kg)
                                    CoilPac0.hr1 = Refrig2.LiquidEnthalpy(ThisCoil.Medium, CoilPac0.tr1);
                                    CoilPac0.hr2 = Refrig2.VapourEnthalpy(ThisCoil.Medium, CoilPac0.tr2, CoilPac0.pr2); // vapour enthalpy (entering) 
                                    CoilPac0.vrc2 = Refrig2.SpecVol(ThisCoil.Medium, CoilPac0.tr2, CoilPac0.pr2);  // specific volume (entering)
                                    break;
                                }

                            // For duty 2 the entering state is vapour at the entering saturation
                            // pressure, heated by EFSuperSub; any other duty sets no refrigerant
                            // state.
                            case 2:
                                {
                                    //  exvip temp
                                    CoilPac0.trs1 = ThisCoil.CoilSpec.EFSatTemp;

                                    // add superheat
                                    CoilPac0.tr1 = CoilPac0.trs1 + ThisCoil.CoilSpec.EFSuperSub; // evaporating temperature 
                                    CoilPac0.pr1 = Refrig2.SatPressure(ThisCoil.Medium, CoilPac0.trs1);
                                    CoilPac0.vrc1 = Refrig2.SpecVol(ThisCoil.Medium, CoilPac0.tr1, CoilPac0.pr1);
                                    CoilPac0.hr1 = Refrig2.VapourEnthalpy(ThisCoil.Medium, CoilPac0.tr1, CoilPac0.pr1);
                                    break;
                                }
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Builds a model code: tube size digit, bore letter, duty and medium letters, optional
        /// circuit suffix, circuit code, then rows, a fin letter, tubes high and finned length. It
        /// looks up its own model index and leaves CoilPac0.ModelNum unchanged.
        /// </summary>
        public static string GetCoilString(modHxCoil.CoilType ThisCoil)
        {
            string cs;
            int n = Get_ModelNum(ThisCoil.Series);

            // set coil outside diameter
            cs = Strings.Format(Math.Round(CoilPac0.CoilData[n].Config.OD_t) / 25.4d * 8, "0");

            // The first character is OD_t rounded to whole mm and expressed in eighths of 25.4 mm:
            // 9.52 rounds to 10, and 10 / 25.4 × 8 = 3.15 formats as 3.
            if (CoilPac0.CoilData[n].Config.RifleBore != 0)
            {
                cs = cs + "R";
            }
            else
            {
                cs = cs + "P";
            }

            // Duty 1 adds W for water or glycol and DE otherwise; duty 2 adds W or DC; any other
            // duty adds no letters here.
            switch (ThisCoil.Duty)
            {
                case 1:
                    {
                        switch (ThisCoil.Medium)
                        {
                            case 1:
                            case 2:
                                {
                                    cs = cs + "W";
                                    break;
                                }

                            default:
                                {
                                    cs = cs + "DE";
                                    break;
                                }
                        }

                        break;
                    }

                case 2:
                    {
                        switch (ThisCoil.Medium)
                        {
                            // water
                            case 1:
                            case 2: // glycol
                                {
                                    cs = cs + "W";
                                    // Only 1-row coils with one circuit and 2-row coils with at
                                    // most two circuits get the circuit count plus B; other row
                                    // counts add nothing.
                                    switch (ThisCoil.CoilSpec.Rows)
                                    {
                                        case 1:
                                            {
                                                // don't double 2 row single circuit coils
                                                if (ThisCoil.CoilSpec.Circuits == 1)
                                                {
                                                    cs = cs + Strings.Format(ThisCoil.CoilSpec.Circuits, "0") + "B";
                                                    // if 3, 5, 7 circuits there will be an extra blank circuit
                                                }

                                                break;
                                            }

                                        case 2:
                                            {
                                                if (ThisCoil.CoilSpec.Circuits <= 2)
                                                {
                                                    cs = cs + Strings.Format(ThisCoil.CoilSpec.Circuits, "0") + "B";
                                                    // if 3, 5, 7 circuits there will be an extra blank circuit
                                                }

                                                break;
                                            }
                                    }

                                    break;
                                }

                            default:
                                {
                                    cs = cs + "DC";
                                    break;
                                }
                        }

                        break;
                    }
            }

            // circuit code
            switch (ThisCoil.CoilSpec.CctCode)
            {
                case 1:
                    {
                        cs = cs + "H";
                        break;
                    }

                case 2:
                    {
                        cs = cs + "P";
                        break;
                    }

                case 3:
                    {
                        cs = cs + "F";
                        break;
                    }

                case 4:
                    {
                        cs = cs + "Q";
                        break;
                    }

                case 5:
                    {
                        cs = cs + "D";
                        break;
                    }

                // Circuit codes 1 to 5 map to single letters; any other code spells out C and the
                // circuit count, e.g. C8.
                default:
                    {
                        cs = cs + "C" + Strings.Format(ThisCoil.CoilSpec.Circuits, "0");
                        break;
                    }
            }

            int FN;
            // The fin count becomes a character code for Strings.Chr; counts 1 to 7 map to 84 to
            // 90, that is T to Z.
            switch (ThisCoil.CoilSpec.Fins)
            {
                // special fins
                case int _ when 1 <= ThisCoil.CoilSpec.Fins && ThisCoil.CoilSpec.Fins <= 7:
                    {
                        FN = checked(ThisCoil.CoilSpec.Fins + 83);
                        break;
                    }

                case 8:
                case 10:
                case 12:
                case 14:
                case 16:
                case 18:
                case 20:
                    {
                        // Even counts 8 to 20 map as Fins/2 + 61, so 8 gives 65 (A) and 20 gives
                        // 71 (G).
                        FN = checked((int)Math.Round(ThisCoil.CoilSpec.Fins / 2d + 61d));

                        // standard names
                        break;
                    }

                default:
                    {
                        // All other counts use (Fins − 1)/2 + 70 with banker's rounding: 9 gives
                        // 74 (J), 19 gives 79 (O), and 22 gives 80.5, which rounds to 80 (P).
                        FN = checked((int)Math.Round((ThisCoil.CoilSpec.Fins - 1) / 2d + 70d));
                        break;
                    }
            }

            // rows
            cs = cs + " " + Strings.Format(ThisCoil.CoilSpec.Rows, "0");

            // fins
            cs = cs + Conversions.ToString(Strings.Chr(FN)) + "-";

            // tubes per high
            cs = cs + Strings.Format(ThisCoil.CoilSpec.TubesHigh, "0") + "Tx" + Strings.Format(ThisCoil.CoilSpec.FinnedLength, "0"); // the finned length
            // Example: OD 9.52, plain bore, duty 2 water, 4 rows, circuit code 1, 10 fins, 24
            // tubes high and 1000 finned length give 3PWH 4B-24Tx1000.
            return cs;
        }

        /// <summary>
        /// Converts a tube velocity into total flow in l/s using the catalogue ID_t rather than
        /// CoilPac0.Di: ID 10 mm, 1 coil, 8 circuits and VT 2.44 give 7.85e-5 × 8 × 2.44 × 1000 ≈
        /// 1.53 l/s.
        /// </summary>
        public static float GetFlow_Vt(modHxCoil.CoilType ThisCoil, float VT)
        {
            float GetFlow = (float)(CoilPac0.Pi * (Math.Pow(CoilPac0.CoilData[CoilPac0.ModelNum].Config.ID_t / (double)1000, 2) / 4)) * ThisCoil.Coils * ThisCoil.CoilSpec.Circuits * VT * 1000f; // coil flow rate in l/s
            return GetFlow;
        }

        /// <summary>
        /// Finds a flow whose pressure drop is below MaxPD by shrinking a tube velocity guess, then
        /// converts that velocity to l/s with CoilPac0.Di. A MaxPD of 0 or less returns 0 without
        /// touching shared state; otherwise CoilPac0.twm is rewritten as the mean of tw1 and tw2,
        /// which SetWaterFlow later reuses.
        /// </summary>
        public static float GetFlow_WPD(modHxCoil.CoilType ThisCoil, float MaxPD)
        {
            float GetFlow_WPD;

            // calculate flow rate from target pressure drop
            if (MaxPD > 0f)
            {
                CoilPac0.twm = (CoilPac0.tw1 + CoilPac0.tw2) / 2f;

                float PD;

                // iterate until pressure constrained flow matches target
                float ww = 4f;
                // The first drop comes from CoilPac1.Get_WPD and later ones from
                // modPricing.Get_WPD2; if the 4 m/s start is already under MaxPD the loop is
                // skipped and that velocity is used.
                PD = CoilPac1.Get_WPD(CoilPac0.Le, ww, CoilPac0.twm);

                while (!(PD < MaxPD))
                {
                    // Each pass scales the velocity by the square root of the drop ratio and a
                    // further 0.99, so even an equal drop lowers it by 1%: PD 40 against MaxPD 10
                    // takes ww from 4 to 4 × 0.5 × 0.99 = 1.98. The loop ends only once PD is
                    // strictly below MaxPD.
                    ww = (float)(ww * Math.Pow(MaxPD / PD, 0.5) * 0.99);
                    PD = modPricing.Get_WPD2(ThisCoil, CoilPac0.Le, ww, CoilPac0.twm);
                }

                // enforce pressure drop constraint
                GetFlow_WPD = (float)(CoilPac0.Pi * (Math.Pow(CoilPac0.Di / 1000, 2) / 4) * ww * 1000d * ThisCoil.Coils * ThisCoil.CoilSpec.Circuits);
            }
            else
            {
                GetFlow_WPD = 0f;
            }

            return GetFlow_WPD;
        }

        /// <summary>
        /// Returns fin efficiency from the fin parameter X and radius ratio XE/XB by blending two
        /// fitted correlations. X must be positive, since it appears as 1/X and as a base raised to
        /// a negative power.
        /// </summary>
        public static float GetPhi(float X, float XE, float XB)
        {
            float GetPhi, PhiA, PhiB, PhiC;
            const float c11 = 1.2211f;
            const float c12 = 0.5673f;
            const float p1 = -1.2312f;
            const float c21 = 1.1744f;
            const float c22 = 0.5591f;
            const float p2 = -1.3471f;
            PhiB = XE / XB;

            // circular fin with convex boundary and constant fin temperature
            PhiA = c11 * (float)Math.Pow(c12, 1f / X) * (float)Math.Pow(X, p1);

            // circular fin with constant, uniform heat transfer along the circumference of the fin
            PhiC = c21 * (float)Math.Pow(c22, 1f / X) * (float)Math.Pow(X, p2);

            // refined analysis for larger values of XE/XB
            GetPhi = PhiA + (PhiB - 2f) * (PhiC - PhiA);
            // The blend gives PhiA at a radius ratio of 2 and PhiC at 3, extrapolating beyond.
            // With X = 1, PhiA = 0.693 and PhiC = 0.657, so a ratio of 2.5 returns 0.693 + 0.5 ×
            // (0.657 − 0.693) ≈ 0.675.
            return GetPhi;
        }

        /// <summary>
        /// Returns a pressure drop from a power law in velocity V fitted through two fixed points,
        /// then scaled by the temperature factor GetFt(T).
        /// </summary>
        public static float GetPw(float V, float T)
        {
            float GetPw;

            // pressure drop for LW coils
            float V1 = 2 * 12 * 0.0254f;
            // V1 and V2 are 2 and 8 ft/s in m/s (0.6096 and 2.4384), the speeds at which the
            // unscaled drop equals P1 and P2.
            float V2 = 8 * 12 * 0.0254f;

            const float P1 = 0.17749402f;
            const float P2 = 2.0995286f;

            // calculate exponent
            float n = (Common.Log(P1) - Common.Log(P2)) / (Common.Log(V1) - Common.Log(V2));

            // calculate Pressure drop at inlet conditions
            GetPw = (float)((float)(P1 / Math.Pow(V1, n)) * Math.Pow(V, n)) * CoilPac0.GetFt(T);
            // The exponent is a ratio of logs, so the log base cancels: ln(0.0845)/ln(0.25) ≈
            // 1.78. The result is P1 × (V/V1)^n × GetFt(T), so V = V1 returns P1 times the
            // temperature factor.
            return GetPw;
        }

        /// <summary>
        /// Sets Fins to MaxFins and, when the APD criterion is on, steps down by 2 to the first
        /// count whose drop over all rows is within CritVal.APD, storing that drop in APD. It reads
        /// CoilPac0.Va from GetCalcVars and uses the dry curve for duty 2 and the wet curve
        /// otherwise.
        /// </summary>
        public static void SetMaxFins(int Index, ref modHxCoil.CoilType ThisCoil)
        {
            // start with max allowable fins
            ThisCoil.CoilSpec.Fins = ThisCoil.CritVal.MaxFins;


            // APD (in/water)
            float tempAPD;
            if (ThisCoil.Duty == 2)
            {
                tempAPD = GetAPD(ThisCoil, CoilPac0.Va, 0) * ThisCoil.CoilSpec.Rows;
            }
            else
            {
                tempAPD = GetAPD(ThisCoil, CoilPac0.Va, 1) * ThisCoil.CoilSpec.Rows;
            }

            // find smallest fin no that meets APD criteria - reduces fins until APD conditin is not met
            if (ThisCoil.Criteria.APD)
            {
                if (ThisCoil.Duty == 2)
                {
                    // The bounds are checked before each step, so the last step can go below
                    // MinFins. With MaxFins 14, MinFins 8, limit 0.5 and drops 0.7, 0.55, 0.45 at
                    // 14, 12, 10, it stops at 10.
                    while ((ThisCoil.CoilSpec.Fins >= ThisCoil.CritVal.MinFins) & (tempAPD > ThisCoil.CritVal.APD))
                    {
                        ThisCoil.CoilSpec.Fins = checked(ThisCoil.CoilSpec.Fins - 2);
                        tempAPD = GetAPD(ThisCoil, CoilPac0.Va, 0) * ThisCoil.CoilSpec.Rows;
                    }
                }
                else
                {
                    while ((ThisCoil.CoilSpec.Fins >= ThisCoil.CritVal.MinFins) & (tempAPD > ThisCoil.CritVal.APD))
                    {
                        ThisCoil.CoilSpec.Fins = checked(ThisCoil.CoilSpec.Fins - 2);
                        tempAPD = GetAPD(ThisCoil, CoilPac0.Va, 1) * ThisCoil.CoilSpec.Rows;
                    }
                }
            }

            // Fins below MinFins, whether MaxFins starts below it or the loop ran past it, mark no
            // valid selection, so Fins and APD are both zeroed.
            if (ThisCoil.CoilSpec.Fins < ThisCoil.CritVal.MinFins)
            {
                ThisCoil.CoilSpec.Fins = 0;
                ThisCoil.CoilSpec.APD = 0f;
            }
            else
            {
                ThisCoil.CoilSpec.APD = tempAPD;
            }
        }

        /// <summary>
        /// Sets the fluid flow and the shared values derived from it: a cap from velocity and
        /// pressure-drop limits, a heat duty, a flow from user input or leaving temperature, then
        /// Qw, mass flow ww, tube velocity Vw and pressure drop PDw. WA, cp, tw1, rho_w and Aix
        /// come from GetCalcVars, and PDw uses CoilPac0.twm as last written.
        /// </summary>
        public static void SetWaterFlow(ref modHxCoil.CoilType ThisCoil, float q, bool RestrictFlow)
        {
            float d1, d2;

            // A missing default velocity is replaced by 2.44 in the shared defaults, so later
            // calls see it too.
            if (modPricing.Defaults.VT <= 0f)
                modPricing.Defaults.VT = 2.44f;

            // target flow according to default VT
            float vflow = GetFlow_Vt(ThisCoil, modPricing.Defaults.VT);

            // Select the permitted amount (maximum) of water flow through a coil for use by thermal and pressure drop calcs
            // select the amount of water flow for use by thermal and pressure drop calcs
            if (RestrictFlow)
            {
                // Only rating mode with RestrictFlow lowers the cap further, to the tighter of the
                // enabled velocity and pressure-drop flows; GetFlow_WPD may run twice and rewrites
                // twm each time.
                if (ThisCoil.Mode == 2) // rating mode
                {
                    // if the flow is limited by max tube velocity...
                    if (ThisCoil.Criteria.VT && vflow > GetFlow_Vt(ThisCoil, ThisCoil.CritVal.VT))
                    {
                        vflow = GetFlow_Vt(ThisCoil, ThisCoil.CritVal.VT);
                    }

                    // if the flow is limited by max pressure drop...
                    if (ThisCoil.Criteria.WPD && vflow > GetFlow_WPD(ThisCoil, ThisCoil.CritVal.WPD))
                    {
                        vflow = GetFlow_WPD(ThisCoil, ThisCoil.CritVal.WPD);
                    }
                }
            }

            // get required rate of heat transfer (kJ/s)

            float cap = 0f;

            // In rating mode the duty comes from the required leaving air (enthalpy drop for duty
            // 1, sensible rise for duty 2) or from Tcap_r over 1000; otherwise a positive q over
            // 1000 is used.
            if (ThisCoil.Mode == 2)
            {
                if (ThisCoil.Criteria.Air == 2)
                {
                    switch (ThisCoil.Duty)
                    {
                        case 1:
                            {
                                d1 = Psychro.Enthalpy_WB(ThisCoil.CoilSpec.EA_DB, ThisCoil.CoilSpec.EA_WB);
                                d2 = Psychro.Enthalpy_WB(ThisCoil.LA_DB_r, ThisCoil.LA_WB_r);
                                cap = CoilPac0.WA * (d1 - d2);
                                break;
                            }

                        case 2:
                            {
                                cap = CoilPac0.WA * CoilPac0.cp * (ThisCoil.LA_DB_r - ThisCoil.CoilSpec.EA_DB);
                                break;
                            }
                    }
                }
                else
                {
                    cap = ThisCoil.Tcap_r / 1000f;
                }
            }
            else if (q > 0f)
            {
                cap = q / 1000f;
            }
            else
            {
                // With no q, the duty is half of WA times the full difference: saturated enthalpy
                // at tw1 for duty 1, temperature gap to tw1 for duty 2. WA 1.8, cp 1.018, tw1 80
                // and EA_DB 20 give cap = 1.8 × 1.018 × 30 ≈ 55; other duties leave cap at 0.
                switch (ThisCoil.Duty)
                {
                    case 1:
                        {
                            d1 = Psychro.Enthalpy_WB(ThisCoil.CoilSpec.EA_DB, ThisCoil.CoilSpec.EA_WB);
                            d2 = Psychro.Enthalpy_WB(CoilPac0.tw1, CoilPac0.tw1);
                            d2 = (d1 + d2) / 2f;
                            cap = CoilPac0.WA * (d1 - d2);
                            break;
                        }

                    case 2:
                        {
                            cap = CoilPac0.WA * CoilPac0.cp * ((CoilPac0.tw1 - ThisCoil.CoilSpec.EA_DB) / 2f);
                            break;
                        }
                }
            }

            // calculate mass flow rate of water
            switch (ThisCoil.Criteria.Water)
            {
                // water flow rate from user input
                case 1:
                    {
                        // Water criterion 1 takes the user flow if positive, else the
                        // default-velocity flow; a criterion other than 1 or 2 keeps the existing
                        // Vflow.
                        if (ThisCoil.Wflow_r > 0f)
                        {
                            ThisCoil.CoilSpec.Vflow = ThisCoil.Wflow_r;
                        }
                        else
                        {
                            ThisCoil.CoilSpec.Vflow = GetFlow_Vt(ThisCoil, modPricing.Defaults.VT);
                        }

                        break;
                    }


                // water flow rate from user output
                case 2:
                    {
                        // Criterion 2 solves the duty balance for volume flow from the leaving
                        // fluid temperature; duty 1 expects the fluid to warm and duty 2 to cool,
                        // so the difference is positive in the normal case.
                        if (ThisCoil.LFT_r > 0f)
                        {
                            switch (ThisCoil.Duty)
                            {
                                case 1:
                                    {
                                        switch (ThisCoil.Medium)
                                        {
                                            case 1:
                                                {
                                                    // A leaving temperature equal to tw1 gives an
                                                    // infinite flow, which the cap below then replaces.
                                                    ThisCoil.CoilSpec.Vflow = cap * 1000f / (CoilPac0.WaterProperty(1, CoilPac0.tw1) * CoilPac0.rho_w * (ThisCoil.LFT_r - CoilPac0.tw1));
                                                    break;
                                                }

                                            case 2:
                                                {
                                                    ThisCoil.CoilSpec.Vflow = Conversions.ToSingle(cap * 1000f / (Conversions.ToDouble(CoilPac0.GlycolProperty(1, CoilPac0.tw1, ThisCoil.Conc)) * CoilPac0.rho_w * (ThisCoil.LFT_r - CoilPac0.tw1)));
                                                    break;
                                                }
                                        }

                                        break;
                                    }

                                case 2:
                                    {
                                        switch (ThisCoil.Medium)
                                        {
                                            case 1:
                                                {
                                                    ThisCoil.CoilSpec.Vflow = cap * 1000f / (CoilPac0.WaterProperty(1, CoilPac0.tw1) * CoilPac0.rho_w * (CoilPac0.tw1 - ThisCoil.LFT_r));
                                                    break;
                                                }

                                            case 2:
                                                {
                                                    ThisCoil.CoilSpec.Vflow = Conversions.ToSingle(cap * 1000f / (Conversions.ToDouble(CoilPac0.GlycolProperty(1, CoilPac0.tw1, ThisCoil.Conc)) * CoilPac0.rho_w * (CoilPac0.tw1 - ThisCoil.LFT_r)));
                                                    break;
                                                }
                                        }

                                        break;
                                    }
                            }
                        }
                        else
                        {
                            // set vflow to VT for advisory
                            ThisCoil.CoilSpec.Vflow = GetFlow_Vt(ThisCoil, modPricing.Defaults.VT);
                        }

                        break;
                    }
            }

            // if flow exceeds Vt or WPD limits then set flow to limit
            if (ThisCoil.CoilSpec.Vflow > vflow)
            {
                // Any flow above the cap, including an infinite one, is cut to vflow. The lines
                // after then give, for example, Qw 1.53 l/s over Aix 6.28e-4 a tube velocity Vw ≈
                // 2.44 before the pressure drop lookup.
                ThisCoil.CoilSpec.Vflow = vflow;
            }

            // water flow rate (l/s)
            CoilPac0.Qw = ThisCoil.CoilSpec.Vflow;
            // mass flow rate kg/s
            CoilPac0.ww = CoilPac0.rho_w * (CoilPac0.Qw / 1000f);
            // water mass velocity (kg/m/s) * (m /1000mm)
            CoilPac0.Vw = (CoilPac0.Qw / 1000) / CoilPac0.Aix;

            // pressure drop (kPa)
            CoilPac0.PDw = CoilPac1.Get_WPD(CoilPac0.Le, CoilPac0.Vw, CoilPac0.twm);
        }

        /// <summary>
        /// Interpolates a catalogue curve between two rating fin counts at velocity V and scales it
        /// by pricing multipliers. FactorNum 1 to 3 pick dry, dry-mixed and wet air resistance sets
        /// with cooling or heating multipliers by duty; 4 and 5 pick dry and wet air pressure drop.
        /// A FactorNum outside 1 to 5, or a duty other than 1 or 2 for factors 1 to 3, leaves the
        /// multiplier q at 0.
        /// </summary>
        public static float GetFactor(int FactorNum, modHxCoil.CoilType ThisCoil, float V)
        {
            // The shared model index is set here as a side effect, and GetCalcVars and GetFlow_Vt
            // later read CoilData at it.
            CoilPac0.ModelNum = Get_ModelNum(ThisCoil.Series);
            int LowFinNo, HighFinNo, Fins;
            int I, I1 = 0, I2 = 0, HFL, FTL;
            float A1L = 0f, B1L = 0f, A2L = 0f, B2L = 0f;
            float q = default;
            float h, d1, d2, p;
            float GetFactor;
            Fins = ThisCoil.CoilSpec.Fins;
            // Fin counts outside 1 to 20 and a zero velocity return 0 before any lookup.
            if ((Fins <= 0) | (Fins > 20) | (V == 0f))
            {
                GetFactor = 0f;
                return GetFactor;
            }

            // find the nearest fin numbers less and more than the number provided
            LowFinNo = 0;
            HighFinNo = 0;
            // The first pass over the four RatingFins slots finds the lowest and highest positive
            // rating counts and their slots; zero or negative slots are skipped.
            I = 0; // the Fin Facor array index
            do
            {
                if (CoilPac0.CoilData[CoilPac0.ModelNum].RatingFins[I] > 0)
                {
                    if (LowFinNo == 0 | LowFinNo > CoilPac0.CoilData[CoilPac0.ModelNum].RatingFins[I])
                    {
                        LowFinNo = CoilPac0.CoilData[CoilPac0.ModelNum].RatingFins[I];
                        I1 = I;
                    }

                    if (HighFinNo == 0 | HighFinNo < CoilPac0.CoilData[CoilPac0.ModelNum].RatingFins[I])
                    {
                        HighFinNo = CoilPac0.CoilData[CoilPac0.ModelNum].RatingFins[I];
                        I2 = I;
                    }
                }

                I = checked(I + 1);
            }
            while (I <= 3);

            // the required fin number is less than the lowest rating fin number       
            if (Fins < LowFinNo)
            {
                // Below the lowest rating count the curve is extrapolated from the lowest slot and
                // the slot after it, so p is negative: ratings 8, 10, 12, 14 and Fins 6 give p =
                // (6 − 8)/2 = −1.
                FTL = LowFinNo;
                I2 = checked(I1 + 1); // nearest rating fin number index is the two units higher than the low fin number
                HFL = CoilPac0.CoilData[CoilPac0.ModelNum].RatingFins[I2];
            }

            // the required fin number is greater than the highest rating fin number
            else if (Fins > HighFinNo)
            {
                // Above the highest rating count the slot before it is the other end, so p exceeds
                // 1: Fins 16 with 12 and 14 gives p = 2. If the highest sits in slot 0 the index
                // is clamped, both ends match and p is 0.
                HFL = HighFinNo;
                I1 = checked(I2 - 1);
                if (I1 < 0)
                    I1 = 0;
                FTL = CoilPac0.CoilData[CoilPac0.ModelNum].RatingFins[I1];
            }
            // the required fin number must be between the rating limits
            else
            {
                // Otherwise a second pass brackets Fins: HFL is the smallest rating count at or
                // above it and FTL the largest at or below it, so Fins 11 gives 10 and 12.
                I1 = 0;
                I2 = 0;
                FTL = 0;
                HFL = 0;
                I = 0;
                do
                {
                    if (CoilPac0.CoilData[CoilPac0.ModelNum].RatingFins[I] > 0)
                    {
                        if (CoilPac0.CoilData[CoilPac0.ModelNum].RatingFins[I] >= Fins)
                        {
                            if ((HFL == 0) | CoilPac0.CoilData[CoilPac0.ModelNum].RatingFins[I] < HFL)
                            {
                                I2 = I;
                                HFL = CoilPac0.CoilData[CoilPac0.ModelNum].RatingFins[I];
                            }
                        }

                        if (CoilPac0.CoilData[CoilPac0.ModelNum].RatingFins[I] <= Fins)
                        {
                            if ((FTL == 0) | CoilPac0.CoilData[CoilPac0.ModelNum].RatingFins[I] > FTL)
                            {
                                I1 = I;
                                FTL = CoilPac0.CoilData[CoilPac0.ModelNum].RatingFins[I];
                            }
                        }
                    }

                    I = checked(I + 1);
                }
                while (I <= 3);
            }

            // When Fins equals a rating count both brackets land on the same slot, so p is 0 and
            // that slot's curve is used unchanged; Fins 11 between 10 and 12 gives p = 0.5.
            if (I2 != I1)
            {
                p = (float)checked((Fins - FTL) / (float)(HFL - FTL));
            }
            else
            {
                p = 0f;
            }

            switch (FactorNum)
            {
                case 1: // ramc dry coil air
                    {
                        A1L = CoilPac0.CoilData[CoilPac0.ModelNum].RaD[I1].a;
                        B1L = CoilPac0.CoilData[CoilPac0.ModelNum].RaD[I1].b;
                        A2L = CoilPac0.CoilData[CoilPac0.ModelNum].RaD[I2].a;
                        B2L = CoilPac0.CoilData[CoilPac0.ModelNum].RaD[I2].b;
                        switch (ThisCoil.Duty)
                        {
                            case 1:
                                {
                                    q = modPricing.ProfileFactor_htc_c * modPricing.FinishFactor_htc_c;
                                    break;
                                }

                            case 2:
                                {
                                    q = modPricing.ProfileFactor_htc_h * modPricing.FinishFactor_htc_h;
                                    break;
                                }
                        }

                        break;
                    }

                case 2: // ramc dry coil air-mixed
                    {
                        A1L = CoilPac0.CoilData[CoilPac0.ModelNum].RamD[I1].a;
                        B1L = CoilPac0.CoilData[CoilPac0.ModelNum].RamD[I1].b;
                        A2L = CoilPac0.CoilData[CoilPac0.ModelNum].RamD[I2].a;
                        B2L = CoilPac0.CoilData[CoilPac0.ModelNum].RamD[I2].b;
                        switch (ThisCoil.Duty)
                        {
                            case 1:
                                {
                                    q = modPricing.ProfileFactor_htc_c * modPricing.FinishFactor_htc_c;
                                    break;
                                }

                            case 2:
                                {
                                    q = modPricing.ProfileFactor_htc_h * modPricing.FinishFactor_htc_h;
                                    break;
                                }
                        }

                        break;
                    }

                case 3: // ramc wet coil air
                    {
                        A1L = CoilPac0.CoilData[CoilPac0.ModelNum].RaW[I1].a;
                        B1L = CoilPac0.CoilData[CoilPac0.ModelNum].RaW[I1].b;
                        A2L = CoilPac0.CoilData[CoilPac0.ModelNum].RaW[I2].a;
                        B2L = CoilPac0.CoilData[CoilPac0.ModelNum].RaW[I2].b;
                        switch (ThisCoil.Duty)
                        {
                            case 1:
                                {
                                    q = modPricing.ProfileFactor_htc_c * modPricing.FinishFactor_htc_c;
                                    break;
                                }

                            case 2:
                                {
                                    q = modPricing.ProfileFactor_htc_h * modPricing.FinishFactor_htc_h;
                                    break;
                                }
                        }

                        break;
                    }

                case 4: // APD dry coil
                    {
                        A1L = CoilPac0.CoilData[CoilPac0.ModelNum].DPad[I1].a;
                        B1L = CoilPac0.CoilData[CoilPac0.ModelNum].DPad[I1].b;
                        A2L = CoilPac0.CoilData[CoilPac0.ModelNum].DPad[I2].a;
                        B2L = CoilPac0.CoilData[CoilPac0.ModelNum].DPad[I2].b;
                        q = modPricing.ProfileFactor_apd * modPricing.FinishFactor_apd;
                        break;
                    }

                case 5: // APD wet coil
                    {
                        A1L = CoilPac0.CoilData[CoilPac0.ModelNum].DPaw[I1].a;
                        B1L = CoilPac0.CoilData[CoilPac0.ModelNum].DPaw[I1].b;
                        A2L = CoilPac0.CoilData[CoilPac0.ModelNum].DPaw[I2].a;
                        B2L = CoilPac0.CoilData[CoilPac0.ModelNum].DPaw[I2].b;
                        q = modPricing.ProfileFactor_apd * modPricing.FinishFactor_apd;
                        break;
                    }
            }

            // Each bracket's curve is evaluated as Exp(a + b·Log V), and the result is q times the
            // linear blend d1 + p·(d2 − d1) between the two fin counts.
            h = (float)Common.Exp(A1L + (B1L * Common.Log(V)));
            d1 = h;
            d2 = (float)Common.Exp(A2L + (B2L * Common.Log(V)));
            GetFactor = q * (d1 + (p * (d2 - d1)));
            return GetFactor;
        }
    }
}
