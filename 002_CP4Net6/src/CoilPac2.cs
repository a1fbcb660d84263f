/*
 * Rates finned-tube coils by iterative search on shared CoilPac0 state: condensers rated by a
 * searched leaving saturation temperature or by a known refrigerant flow, and water, glycol or
 * refrigerant coils that cool or heat air. Each method reads its inputs (entering air and
 * refrigerant states, surface area, resistances) from CoilPac0 fields and writes intermediate
 * results back there, so a result depends on what earlier calls left in those fields. Each rating
 * balances the heat carried by the air or fluid against the heat the surface can pass, Ao·LMTD/R.
 * R adds a fluid-side resistance to an air-side one that depends on whether the coil's tube and
 * fin materials match the model's configured materials. The condenser routines call GetMinTrs2 for
 * a lower bound on leaving saturation temperature, and that call also rewrites CoilPac0.wr and
 * CoilPac0.hr2.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace CP4.Net6
{
    /// <summary>
    /// Marked as a VB standard module, so every member is static and the class holds no instance
    /// state of its own.
    /// </summary>
    [StandardModule]
    public sealed class CoilPac2
    {
        /// <summary>
        /// Rates a condenser by searching on leaving saturation temperature trs2 until the
        /// refrigerant-side heat from pressure-drop-limited flow agrees within 3% with the surface
        /// capacity; results go into ThisCoil, which is passed by ref so the caller's variable is
        /// updated.
        /// </summary>
        public static void Condenser_2(ref modHxCoil.CoilType ThisCoil)
        {
            // When tube and fin materials match the model's configured materials, GetFactor mode 2
            // gives the whole air-side term; otherwise mode 1 is used and the CoilPac0 terms RfD
            // and Rt are added to it.
            if ((CoilPac0.CoilData[CoilPac0.ModelNum].Config.Mat_t == ThisCoil.Material.Tubes) & (CoilPac0.CoilData[CoilPac0.ModelNum].Config.Mat_f == ThisCoil.Material.Fins))
            {
                CoilPac0.RamD = CoilPac2.GetFactor(2, ThisCoil, CoilPac0.Va);
            }
            else
            {
                CoilPac0.RaD = CoilPac2.GetFactor(1, ThisCoil, CoilPac0.Va);
                CoilPac0.RamD = CoilPac0.RaD + CoilPac0.RfD + CoilPac0.Rt;
            }
            // a and b fit pressure drop to flow per circuit for this medium as Kpdr = exp(a +
            // b·ln(wr/Nc)); the loop below inverts this fit to get flow from a pressure drop.
            float coeffA = CoilPac0.CoilData[CoilPac0.ModelNum].Kpdr[ThisCoil.Medium, 2].a;
            float coeffB = CoilPac0.CoilData[CoilPac0.ModelNum].Kpdr[ThisCoil.Medium, 2].b;
            // The start assumes air leaves 0.01 below the entering saturation temperature, the
            // most heat the air can take; GetMinTrs2 reads this Qt as its target.
            CoilPac0.tdb2 = (float)((double)CoilPac0.trs1 - 0.01);
            CoilPac0.Qt = 1000f * CoilPac0.cp * CoilPac0.WA * (CoilPac0.tdb2 - CoilPac0.tdb1);
            CoilPac0.Rr = CoilPac1.Get_Rr(CoilPac0.ModelNum, checked(ThisCoil.Medium - 1), CoilPac0.Qt / CoilPac0.Nc, 2);
            CoilPac0.R = CoilPac0.Rr + CoilPac0.RamD;
            float tHigh = CoilPac0.trs1;
            // Below the temperature GetMinTrs2 returns, the refrigerant would reject more heat
            // than this Qt allows, so it serves as the lower bound; the call also overwrites
            // CoilPac0.wr and hr2.
            float tLow = CoilPac2.GetMinTrs2(ThisCoil);
            // Half of Qt makes Qs/Qt equal 0.5, so the loop test passes on entry.
            CoilPac0.Qs = (float)(0.5 * (double)CoilPac0.Qt);
            int iter;
            // Runs while Qs/Qt is off by more than 3%, stays above 0.001, and fewer than 100
            // passes have run. Each pass moves one bound only halfway toward the midpoint, so the
            // bracket shrinks to three quarters of its width: 4 K becomes 3 K, then 2.25 K.
            for (iter = 0; (double)Common.Abs((float)((double)CoilPac0.Qs / (double)CoilPac0.Qt - 1.0)) > 0.03 & (double)CoilPac0.Qs / (double)CoilPac0.Qt > 0.001 & iter < 100; iter = checked(iter + 1))
            {
                CoilPac0.trs2 = (tHigh + tLow) / 2f;
                CoilPac0.pr2 = Refrig2.SatPressure(ThisCoil.Medium, CoilPac0.trs2);
                CoilPac0.PDr = CoilPac0.pr1 - CoilPac0.pr2;
                // The 0.01 floor keeps Kpdr positive so the logarithm below has a valid argument.
                if ((double)CoilPac0.PDr <= 0.0)
                    CoilPac0.PDr = 0.01f;
                CoilPac0.Kpdr = CoilPac0.PDr / (CoilPac0.Le * CoilPac0.vrc1);
                // From ln(Kpdr) = a + b·ln(wr/Nc) it follows that wr/Nc = exp((ln Kpdr − a)/b);
                // multiplying by Nc gives the total flow.
                CoilPac0.wr = CoilPac0.Nc * Common.Exp((Common.Log(CoilPac0.Kpdr) - coeffA) / coeffB);
                float LFSuperSub = ThisCoil.CoilSpec.LFSuperSub;
                // Subcooling is cut back so the leaving liquid stays 0.01 above entering air: trs2
                // = 40, tdb1 = 35 and LFSuperSub = 8 give 4.99, so tr2 = 35.01.
                if ((double)CoilPac0.trs2 - (double)LFSuperSub < (double)CoilPac0.tdb1 + 0.01)
                    LFSuperSub = (float)((double)CoilPac0.trs2 - (double)CoilPac0.tdb1 - 0.01);
                CoilPac0.tr2 = CoilPac0.trs2 - LFSuperSub;
                CoilPac0.hr2 = Refrig2.LiquidEnthalpy(ThisCoil.Medium, CoilPac0.tr2);
                CoilPac0.Qt = CoilPac0.wr * (CoilPac0.hr1 - CoilPac0.hr2) * 1000f;
                CoilPac0.Qs = CoilPac0.Qt;
                CoilPac0.tdb2 = CoilPac0.tdb1 + CoilPac0.Qs / 1000f / (CoilPac0.cp * CoilPac0.WA);
                // Air leaving above the entering saturation temperature cannot be reached. Setting
                // Qs to zero drops Qs/Qt to 0, which fails the 0.001 test and ends the loop, so
                // the zero branch below is taken.
                if ((double)CoilPac0.tdb2 > (double)CoilPac0.trs1)
                {
                    CoilPac0.Qs = 0.0f;
                    tLow = (float)(((double)CoilPac0.trs2 + (double)tLow) / 2.0);
                }
                else
                {
                    CoilPac0.Rr = CoilPac1.Get_Rr(CoilPac0.ModelNum, checked(ThisCoil.Medium - 1), CoilPac0.Qt / CoilPac0.Nc, 2);
                    CoilPac0.R = CoilPac0.Rr + CoilPac0.RamD;
                    // Refrigerant at trs1 faces leaving air tdb2, and refrigerant at trs2 faces
                    // entering air tdb1. When the two end differences are equal, the log-mean form
                    // becomes 0/0, so the difference itself is used.
                    if ((double)CoilPac0.trs2 - (double)CoilPac0.tdb1 == (double)CoilPac0.trs1 - (double)CoilPac0.tdb2)
                        CoilPac0.LMTD = CoilPac0.trs2 - CoilPac0.tdb1;
                    else
                        CoilPac0.LMTD = (CoilPac0.trs2 - CoilPac0.tdb1 - (CoilPac0.trs1 - CoilPac0.tdb2)) / Common.Log((CoilPac0.trs2 - CoilPac0.tdb1) / (CoilPac0.trs1 - CoilPac0.tdb2));
                    CoilPac0.Qs = CoilPac0.Ao * CoilPac0.LMTD / CoilPac0.R;
                    // If the surface can pass more than the refrigerant rejects, the upper bound
                    // drops, which lowers trs2, raises the pressure drop and so raises flow and
                    // Qt; otherwise the lower bound rises.
                    if ((double)CoilPac0.Qs > (double)CoilPac0.Qt)
                        tHigh = (float)(((double)CoilPac0.trs2 + (double)tHigh) / 2.0);
                    else
                        tLow = (float)(((double)CoilPac0.trs2 + (double)tLow) / 2.0);
                }
            }
            // iter cannot exceed 100 because of the loop bound, so success rests on the 3% test.
            // On success the two estimates are averaged (Qt 10 000 and Qs 9 800 give 9 900). The
            // air pressure drop is GetAPD's per-row value times Rows.
            if ((double)Common.Abs((float)((double)CoilPac0.Qs / (double)CoilPac0.Qt - 1.0)) <= 0.03 & iter <= 100)
            {
                CoilPac0.Qt = (float)(((double)CoilPac0.Qt + (double)CoilPac0.Qs) / 2.0);
                CoilPac0.Qs = CoilPac0.Qt;
                CoilPac0.tdb2 = CoilPac0.tdb1 + CoilPac0.Qs / 1000f / (CoilPac0.cp * CoilPac0.WA);
                CoilPac0.PDa = (float)((double)CoilPac2.GetAPD(ThisCoil, CoilPac0.Va, 0) * (double)ThisCoil.CoilSpec.Rows);
            }
            else
            {
                // Without convergence both heats are zero, while tdb2, tr2, trs2 and wr keep their
                // last values from the loop and are still written out below.
                CoilPac0.Qt = 0.0f;
                CoilPac0.Qs = 0.0f;
            }
            ThisCoil.CoilSpec.LA_DB = CoilPac0.tdb2;
            // Qt and Qs both store the mean, which is either the converged value or zero; no
            // latent part is reported.
            ThisCoil.CoilSpec.Qt = (float)(((double)CoilPac0.Qt + (double)CoilPac0.Qs) / 2.0);
            ThisCoil.CoilSpec.Qs = (float)(((double)CoilPac0.Qt + (double)CoilPac0.Qs) / 2.0);
            ThisCoil.CoilSpec.Ql = 0.0f;
            ThisCoil.CoilSpec.LFT = CoilPac0.tr2;
            ThisCoil.CoilSpec.FV = CoilPac0.Va;
            ThisCoil.CoilSpec.APD = CoilPac0.PDa;
            ThisCoil.CoilSpec.FPD = CoilPac0.PDr;
            // FTD is the drop in saturation temperature across the coil.
            ThisCoil.CoilSpec.FTD = CoilPac0.trs1 - CoilPac0.trs2;
            ThisCoil.CoilSpec.EFT = CoilPac0.tr1;
            ThisCoil.CoilSpec.LFSatTemp = CoilPac0.trs2;
            ThisCoil.CoilSpec.LFT = CoilPac0.tr2;
            ThisCoil.CoilSpec.Mflow = CoilPac0.wr;
            ThisCoil.CoilSpec.CoilString = CoilPac2.GetCoilString(ThisCoil);
        }

        /// <summary>
        /// Rates a condenser at the refrigerant flow given in CoilSpec.Mflow: the pressure drop
        /// fixes the leaving saturation temperature, then a search on leaving liquid temperature
        /// tr2 matches refrigerant heat to surface capacity within 1%.
        /// </summary>
        public static void Condenser_3(ref modHxCoil.CoilType ThisCoil)
        {
            if ((CoilPac0.CoilData[CoilPac0.ModelNum].Config.Mat_t == ThisCoil.Material.Tubes) & (CoilPac0.CoilData[CoilPac0.ModelNum].Config.Mat_f == ThisCoil.Material.Fins))
            {
                CoilPac0.RamD = CoilPac2.GetFactor(2, ThisCoil, CoilPac0.Va);
            }
            else
            {
                CoilPac0.RaD = CoilPac2.GetFactor(1, ThisCoil, CoilPac0.Va);
                CoilPac0.RamD = CoilPac0.RaD + CoilPac0.RfD + CoilPac0.Rt;
            }
            float coeffA = CoilPac0.CoilData[CoilPac0.ModelNum].Kpdr[ThisCoil.Medium, 2].a;
            float coeffB = CoilPac0.CoilData[CoilPac0.ModelNum].Kpdr[ThisCoil.Medium, 2].b;
            CoilPac0.wr = ThisCoil.CoilSpec.Mflow;
            // This is the fit applied directly; with a = 1, b = 2 and wr/Nc = 0.5 it gives exp(1 −
            // 1.386) ≈ 0.68.
            CoilPac0.Kpdr = Common.Exp(coeffA + coeffB * Common.Log(CoilPac0.wr / CoilPac0.Nc));
            CoilPac0.PDr = (float)((double)CoilPac0.Kpdr * CoilPac0.Le * CoilPac0.vrc1);
            CoilPac0.pr2 = CoilPac0.pr1 - CoilPac0.PDr;
            CoilPac0.trs2 = Refrig2.SatTemperature(ThisCoil.Medium, CoilPac0.pr2);
            // Enthalpy at trs2 is saturated liquid, so this first Qt assumes no subcooling; it is
            // also the target GetMinTrs2 searches against in the test below.
            CoilPac0.hr2 = Refrig2.LiquidEnthalpy(ThisCoil.Medium, CoilPac0.trs2);
            CoilPac0.Qt = CoilPac0.wr * (CoilPac0.hr1 - CoilPac0.hr2) * 1000f;
            // GetMinTrs2 runs at least once here and rewrites CoilPac0.wr, so the loop below uses
            // the flow left by that search, not the value copied from Mflow.
            if ((double)CoilPac0.trs2 < (double)CoilPac2.GetMinTrs2(ThisCoil))
                CoilPac0.trs2 = CoilPac2.GetMinTrs2(ThisCoil);
            // tr2 is bracketed between just below trs2, which means no subcooling, and just above
            // entering air.
            float trHigh = (float)((double)CoilPac0.trs2 - 0.01);
            float trLow = (float)((double)CoilPac0.tdb1 + 0.01);
            CoilPac0.Qs = 0f;
            int iter;
            // Qs starts at 0, which makes the ratio −1, so the loop is entered; it runs up to 100
            // passes while Qt is not positive or the two heats differ by more than 1%.
            for (iter = 0; ((double)CoilPac0.Qt <= 0.0 | (double)Common.Abs((float)((double)CoilPac0.Qs / (double)CoilPac0.Qt - 1.0)) > 0.01) & iter < 100; iter = checked(iter + 1))
            {
                CoilPac0.tr2 = (trHigh + trLow) / 2f;
                CoilPac0.hr2 = Refrig2.LiquidEnthalpy(ThisCoil.Medium, CoilPac0.tr2);
                CoilPac0.Qt = CoilPac0.wr * (CoilPac0.hr1 - CoilPac0.hr2) * 1000f;
                // Within a pass Qs holds the refrigerant-side heat, and Qt is then replaced by the
                // surface capacity for comparison.
                CoilPac0.Qs = CoilPac0.Qt;
                CoilPac0.tdb2 = CoilPac0.tdb1 + CoilPac0.Qs / 1000f / (CoilPac0.cp * CoilPac0.WA);
                CoilPac0.Rr = CoilPac1.Get_Rr(CoilPac0.ModelNum, checked(ThisCoil.Medium - 1), CoilPac0.Qt / CoilPac0.Nc, 2);
                CoilPac0.R = CoilPac0.Rr + CoilPac0.RamD;
                if ((double)CoilPac0.trs2 - (double)CoilPac0.tdb1 == (double)CoilPac0.trs1 - (double)CoilPac0.tdb2)
                {
                    CoilPac0.LMTD = CoilPac0.trs2 - CoilPac0.tdb1;
                }
                else
                {
                    CoilPac0.LMTD = (CoilPac0.trs2 - CoilPac0.tdb1 - (CoilPac0.trs1 - CoilPac0.tdb2)) / Common.Log((CoilPac0.trs2 - CoilPac0.tdb1) / (CoilPac0.trs1 - CoilPac0.tdb2));
                }
                CoilPac0.Qt = CoilPac0.Ao * CoilPac0.LMTD / CoilPac0.R;
                // If the surface can pass more, the upper bound on tr2 drops: more subcooling
                // lowers hr2 and raises refrigerant heat. Bounds move halfway toward the midpoint,
                // as in Condenser_2.
                if ((double)CoilPac0.Qs < (double)CoilPac0.Qt)
                    trHigh = (float)(((double)CoilPac0.tr2 + (double)trHigh) / 2.0);
                else
                    trLow = (float)(((double)CoilPac0.tr2 + (double)trLow) / 2.0);
            }
            // On convergence within 1%, the two heats are averaged and the leaving air and air
            // pressure drop are recomputed from that mean.
            if ((double)Common.Abs((float)((double)CoilPac0.Qs / (double)CoilPac0.Qt - 1.0)) <= 0.01 & iter <= 100)
            {
                CoilPac0.Qt = (float)(((double)CoilPac0.Qt + (double)CoilPac0.Qs) / 2.0);
                CoilPac0.Qs = CoilPac0.Qt;
                CoilPac0.tdb2 = CoilPac0.tdb1 + CoilPac0.Qs / 1000f / (CoilPac0.cp * CoilPac0.WA);
                CoilPac0.PDa = (float)((double)CoilPac2.GetAPD(ThisCoil, CoilPac0.Va, 0) * (double)ThisCoil.CoilSpec.Rows);
            }
            else
            {
                CoilPac0.Qt = 0.0f;
                CoilPac0.Qs = 0.0f;
            }
            ThisCoil.CoilSpec.LA_DB = CoilPac0.tdb2;
            ThisCoil.CoilSpec.Qt = CoilPac0.Qt;
            ThisCoil.CoilSpec.Qs = CoilPac0.Qs;
            // Ql is copied from CoilPac0.Ql, which this method does not set, and Mflow is not
            // written back.
            ThisCoil.CoilSpec.Ql = CoilPac0.Ql;
            ThisCoil.CoilSpec.LFT = CoilPac0.tr2;
            ThisCoil.CoilSpec.FV = CoilPac0.Va;
            ThisCoil.CoilSpec.APD = CoilPac0.PDa;
            ThisCoil.CoilSpec.FPD = CoilPac0.PDr;
            ThisCoil.CoilSpec.FTD = CoilPac0.trs1 - CoilPac0.trs2;
            ThisCoil.CoilSpec.EFT = CoilPac0.tr1;
            ThisCoil.CoilSpec.LFSatTemp = CoilPac0.trs2;
            ThisCoil.CoilSpec.LFT = CoilPac0.tr2;
            ThisCoil.CoilSpec.CoilString = CoilPac2.GetCoilString(ThisCoil);
        }

        /// <summary>
        /// Finds the saturation temperature below trs1, to 0.01, at which wr·(hr1 − hr2)·1000 first
        /// reaches CoilPac0.Qt. It steps down by 1, back up by 0.1, then down by 0.01. For example,
        /// crossing at 41 on the coarse pass, falling back below at 41.6 and crossing again at
        /// 41.55 returns 41.55. CoilPac0.wr and hr2 are left at the last step's values, and no loop
        /// has a step limit.
        /// </summary>
        public static float GetMinTrs2(modHxCoil.CoilType ThisCoil)
        {
            float result;
            float coeffA = CoilPac0.CoilData[CoilPac0.ModelNum].Kpdr[ThisCoil.Medium, 2].a;
            float coeffB = CoilPac0.CoilData[CoilPac0.ModelNum].Kpdr[ThisCoil.Medium, 2].b;
            float trs = CoilPac0.trs1;
            // The trs >= trs1 test forces at least one step, so the first comparison does not
            // depend on what wr and hr2 held on entry.
            while ((double)trs >= CoilPac0.trs1 | (double)(CoilPac0.wr * (CoilPac0.hr1 - CoilPac0.hr2)) * 1000.0 < CoilPac0.Qt)
            {
                trs--;
                float pSat = Refrig2.SatPressure(ThisCoil.Medium, trs);
                CoilPac0.hr2 = Refrig2.LiquidEnthalpy(ThisCoil.Medium, trs);
                // The pressure drop from pr1 to this saturation pressure gives Kpdr, and the
                // inverted fit gives flow. A lower trs raises both flow and enthalpy difference,
                // so heat rises as trs falls.
                float kpdr = (CoilPac0.pr1 - pSat) / (CoilPac0.Le * CoilPac0.vrc1);
                CoilPac0.wr = CoilPac0.Nc * Common.Exp((Common.Log(kpdr) - coeffA) / coeffB);
            }
            // Steps up by 0.1 until the heat is back at or below Qt.
            while ((double)(CoilPac0.wr * (CoilPac0.hr1 - CoilPac0.hr2)) * 1000.0 > CoilPac0.Qt)
            {
                trs = (float)((double)trs + 0.1);
                float pSat = Refrig2.SatPressure(ThisCoil.Medium, trs);
                CoilPac0.hr2 = Refrig2.LiquidEnthalpy(ThisCoil.Medium, trs);
                float kpdr = (CoilPac0.pr1 - pSat) / (CoilPac0.Le * CoilPac0.vrc1);
                CoilPac0.wr = CoilPac0.Nc * Common.Exp((Common.Log(kpdr) - coeffA) / coeffB);
            }
            // Steps down by 0.01 until the heat again reaches Qt, giving the first fine step at or
            // past the crossing.
            while ((double)(CoilPac0.wr * (CoilPac0.hr1 - CoilPac0.hr2)) * 1000.0 < CoilPac0.Qt)
            {
                trs = (float)((double)trs - 0.01);
                float pSat = Refrig2.SatPressure(ThisCoil.Medium, trs);
                CoilPac0.hr2 = Refrig2.LiquidEnthalpy(ThisCoil.Medium, trs);
                float kpdr = (CoilPac0.pr1 - pSat) / (CoilPac0.Le * CoilPac0.vrc1);
                CoilPac0.wr = CoilPac0.Nc * Common.Exp((Common.Log(kpdr) - coeffA) / coeffB);
            }
            // The result is floored at 0.01 above entering air; wr and hr2 are not recomputed for
            // the floored value.
            if ((double)trs < (double)CoilPac0.tdb1 + 0.01)
                trs = (float)((double)CoilPac0.tdb1 + 0.01);
            result = trs;
            return result;
        }

        /// <summary>
        /// Returns the refrigerant flow at the minimum leaving saturation temperature when the
        /// target is air heated all the way to trs1; it overwrites CoilPac0.Qt, and through
        /// GetMinTrs2 also wr and hr2.
        /// </summary>
        public static float GetMaxWr(modHxCoil.CoilType ThisCoil)
        {
            float result;
            float coeffA = CoilPac0.CoilData[CoilPac0.ModelNum].Kpdr[ThisCoil.Medium, 2].a;
            float coeffB = CoilPac0.CoilData[CoilPac0.ModelNum].Kpdr[ThisCoil.Medium, 2].b;
            CoilPac0.Qt = CoilPac0.cp * CoilPac0.WA * (CoilPac0.trs1 - CoilPac0.tdb1) * 1000f;
            float minTrs2 = CoilPac2.GetMinTrs2(ThisCoil);
            float pSat = Refrig2.SatPressure(ThisCoil.Medium, minTrs2);
            float kpdr = (CoilPac0.pr1 - pSat) / (CoilPac0.Le * CoilPac0.vrc1);
            // Flow is recomputed at minTrs2 because the floor in GetMinTrs2 may have moved it away
            // from where that search left wr.
            result = CoilPac0.Nc * Common.Exp((Common.Log(kpdr) - coeffA) / coeffB);
            return result;
        }

        /// <summary>
        /// Rates a coil by halving a bracket on leaving air temperature tdb2 until air-side heat
        /// matches Ao·LMTD/R within 1% or the bracket is under 0.01. Medium 1 uses WaterProperty,
        /// medium 2 uses GlycolProperty, and other media except 3 use refrigerant states. Results
        /// stay in CoilPac0.
        /// </summary>
        public static void Form410_5(modHxCoil.CoilType ThisCoil, bool RestrictFlow)
        {
            float tHigh = 0.0f;
            float tLow = 0.0f;
            switch (ThisCoil.Medium)
            {
                case 1:
                case 2:
                    switch (ThisCoil.Duty)
                    {
                        // For duty 1 air is cooled, so tdb2 lies between entering air and the
                        // higher of tw1 and Tadp.
                        case 1:
                            tHigh = CoilPac0.tdb1;
                            if ((double)CoilPac0.tw1 > (double)CoilPac0.Tadp)
                            {
                                tLow = CoilPac0.tw1;
                                break;
                            }
                            tLow = CoilPac0.Tadp;
                            break;
                        // For duty 2 air is heated toward tw1. Any other duty leaves both bounds
                        // at 0, so the loop is skipped and Qs stays 0.
                        case 2:
                            tHigh = CoilPac0.tw1;
                            tLow = CoilPac0.tdb1;
                            break;
                    }
                    // Seeding Qs = 0 with LMTD = R = 1 makes the mismatch term 1, so the loop is
                    // entered whenever the bracket exceeds 0.01.
                    CoilPac0.Qs = 0.0f;
                    CoilPac0.LMTD = 1f;
                    CoilPac0.R = 1f;
                    int waterIter = 0;
                    // Each pass halves the bracket, so a 20 K bracket needs 11 passes (20/2048 ≈
                    // 0.0098); there is no pass cap.
                    while ((double)(tHigh - tLow) > 0.01 & (double)Common.Abs(CoilPac0.Qs / (CoilPac0.Ao * CoilPac0.LMTD / CoilPac0.R) - 1f) > 0.01)
                    {
                        waterIter = checked(waterIter + 1);
                        CoilPac0.tdb2 = (float)((double)(tHigh + tLow) / 2.0);
                        switch (ThisCoil.Duty)
                        {
                            case 1:
                                CoilPac0.Qs = CoilPac0.WA * CoilPac0.cp * (CoilPac0.tdb1 - CoilPac0.tdb2) * 1000f;
                                // SetWaterFlow gets this pass's Qs before tw2 and Rw are worked
                                // out from CoilPac0.ww and Vw.
                                CoilPac2.SetWaterFlow(ref ThisCoil, CoilPac0.Qs, RestrictFlow);
                                switch (ThisCoil.Medium)
                                {
                                    case 1:
                                        // The water temperature rise is the heat over ww times
                                        // WaterProperty(1, tw1), which acts as heat per degree per
                                        // unit flow.
                                        CoilPac0.tw2 = CoilPac0.tw1 + CoilPac0.Qs / 1000f / (CoilPac0.ww * CoilPac0.WaterProperty(1, CoilPac0.tw1));
                                        break;
                                    case 2:
                                        // This is the same balance with the glycol property,
                                        // evaluated through the VB runtime's late-bound object
                                        // operators and converted back to float.
                                        CoilPac0.tw2 = Conversions.ToSingle(Operators.AddObject(CoilPac0.tw1, Operators.DivideObject(CoilPac0.Qs / 1000f, Operators.MultiplyObject(CoilPac0.ww, CoilPac0.GlycolProperty(1, CoilPac0.tw1, ThisCoil.Conc)))));
                                        break;
                                }
                                // Cooling water cannot leave warmer than entering air. tw2 is
                                // capped just below tdb1, and Qs and tdb2 are redone from the
                                // water side so both balances agree.
                                if ((double)CoilPac0.tw2 >= (double)CoilPac0.tdb1)
                                {
                                    CoilPac0.tw2 = (float)((double)CoilPac0.tdb1 - 0.001);
                                    switch (ThisCoil.Medium)
                                    {
                                        case 1:
                                            CoilPac0.Qs = (float)(1000.0 * (double)CoilPac0.ww * (double)CoilPac0.WaterProperty(1, CoilPac0.tw1) * ((double)CoilPac0.tw2 - (double)CoilPac0.tw1));
                                            break;
                                        case 2:
                                            CoilPac0.Qs = Conversions.ToSingle(Operators.MultiplyObject(Operators.MultiplyObject(1000f * CoilPac0.ww, CoilPac0.GlycolProperty(1, CoilPac0.tw1, ThisCoil.Conc)), CoilPac0.tw2 - CoilPac0.tw1));
                                            break;
                                    }
                                    CoilPac0.tdb2 = (float)((double)CoilPac0.tdb1 - (double)CoilPac0.Qs / (1000.0 * (double)CoilPac0.cp * (double)CoilPac0.WA));
                                }
                                CoilPac0.twm = (float)(((double)CoilPac0.tw1 + (double)CoilPac0.tw2) / 2.0);
                                CoilPac0.Rw = CoilPac0.GetRw(CoilPac0.Vw, CoilPac0.twm, CoilPac0.tsm, CoilPac0.Di, ThisCoil.Medium, ThisCoil.Conc);
                                // The air-side resistance is recomputed every pass with the same
                                // material test as the condensers.
                                if ((CoilPac0.CoilData[CoilPac0.ModelNum].Config.Mat_t == ThisCoil.Material.Tubes) & (CoilPac0.CoilData[CoilPac0.ModelNum].Config.Mat_f == ThisCoil.Material.Fins))
                                {
                                    CoilPac0.RamD = CoilPac2.GetFactor(2, ThisCoil, CoilPac0.Va);
                                }
                                else
                                {
                                    CoilPac0.RaD = CoilPac2.GetFactor(1, ThisCoil, CoilPac0.Va);
                                    CoilPac0.RamD = CoilPac0.RaD + CoilPac0.RfD + CoilPac0.Rt;
                                }
                                CoilPac0.R = CoilPac0.Rw + CoilPac0.RamD;
                                // Entering air faces leaving water and leaving air faces entering
                                // water; equal end differences skip the 0/0 log form.
                                if ((double)CoilPac0.tdb1 - (double)CoilPac0.tw2 == (double)CoilPac0.tdb2 - (double)CoilPac0.tw1)
                                {
                                    CoilPac0.LMTD = CoilPac0.tdb1 - CoilPac0.tw2;
                                }
                                else
                                {
                                    CoilPac0.LMTD = (CoilPac0.tdb1 - CoilPac0.tw2 - (CoilPac0.tdb2 - CoilPac0.tw1)) / Common.Log((CoilPac0.tdb1 - CoilPac0.tw2) / (CoilPac0.tdb2 - CoilPac0.tw1));
                                }
                                // If the surface can remove more than the air gives up, the coil
                                // can cool further, so the upper bound drops to tdb2.
                                if ((double)CoilPac0.Qs < (double)CoilPac0.Ao * (double)CoilPac0.LMTD / (double)CoilPac0.R)
                                {
                                    tHigh = CoilPac0.tdb2;
                                    break;
                                }
                                tLow = CoilPac0.tdb2;
                                break;
                            case 2:
                                CoilPac0.Qs = CoilPac0.WA * CoilPac0.cp * (CoilPac0.tdb2 - CoilPac0.tdb1) * 1000f;
                                CoilPac2.SetWaterFlow(ref ThisCoil, CoilPac0.Qs, RestrictFlow);
                                switch (ThisCoil.Medium)
                                {
                                    case 1:
                                        CoilPac0.tw2 = CoilPac0.tw1 - CoilPac0.Qs / 1000f / (CoilPac0.ww * CoilPac0.WaterProperty(1, CoilPac0.tw1));
                                        break;
                                    case 2:
                                        CoilPac0.tw2 = Conversions.ToSingle(Operators.SubtractObject(CoilPac0.tw1, Operators.DivideObject(CoilPac0.Qs / 1000f, Operators.MultiplyObject(CoilPac0.ww, CoilPac0.GlycolProperty(1, CoilPac0.tw1, ThisCoil.Conc)))));
                                        break;
                                }
                                // Heating water is held 0.1 above entering air. Unlike the cooling
                                // case, Qs and tdb2 are not redone after this cap.
                                if ((double)CoilPac0.tw2 <= (double)CoilPac0.tdb1)
                                    CoilPac0.tw2 = (float)((double)CoilPac0.tdb1 + 0.1);
                                CoilPac0.twm = (float)(((double)CoilPac0.tw1 + (double)CoilPac0.tw2) / 2.0);
                                CoilPac0.Rw = CoilPac0.GetRw(CoilPac0.Vw, CoilPac0.twm, CoilPac0.tsm, CoilPac0.Di, ThisCoil.Medium, ThisCoil.Conc);
                                if ((CoilPac0.CoilData[CoilPac0.ModelNum].Config.Mat_t == ThisCoil.Material.Tubes) & (CoilPac0.CoilData[CoilPac0.ModelNum].Config.Mat_f == ThisCoil.Material.Fins))
                                {
                                    CoilPac0.RamD = CoilPac2.GetFactor(2, ThisCoil, CoilPac0.Va);
                                }
                                else
                                {
                                    CoilPac0.RaD = CoilPac2.GetFactor(1, ThisCoil, CoilPac0.Va);
                                    CoilPac0.RamD = CoilPac0.RaD + CoilPac0.RfD + CoilPac0.Rt;
                                }
                                CoilPac0.R = CoilPac0.Rw + CoilPac0.RamD;
                                if ((double)CoilPac0.tw1 - (double)CoilPac0.tdb2 == (double)CoilPac0.tw2 - (double)CoilPac0.tdb1)
                                {
                                    CoilPac0.LMTD = CoilPac0.tw1 - CoilPac0.tdb2;
                                }
                                else
                                {
                                    CoilPac0.LMTD = (CoilPac0.tw1 - CoilPac0.tdb2 - (CoilPac0.tw2 - CoilPac0.tdb1)) / Common.Log((CoilPac0.tw1 - CoilPac0.tdb2) / (CoilPac0.tw2 - CoilPac0.tdb1));
                                }
                                // If the surface can pass more than the air gains, the air can
                                // leave warmer, so the lower bound rises.
                                if ((double)CoilPac0.Qs < (double)CoilPac0.Ao * (double)CoilPac0.LMTD / (double)CoilPac0.R)
                                {
                                    tLow = CoilPac0.tdb2;
                                    break;
                                }
                                tHigh = CoilPac0.tdb2;
                                break;
                        }
                    }
                    break;
                // Medium 3 computes nothing, and Qt below copies whatever Qs already held.
                case 3:
                    break;
                // Refrigerant here absorbs heat, and the cooling balance is used whatever Duty is.
                // The bracket runs from entering air down to the higher of trs2 and Tadp.
                default:
                    tHigh = CoilPac0.tdb1;
                    if ((double)CoilPac0.trs2 > (double)CoilPac0.Tadp)
                        tLow = CoilPac0.trs2;
                    else
                        tLow = CoilPac0.Tadp;
                    CoilPac0.Qs = 0.0f;
                    CoilPac0.LMTD = 1f;
                    CoilPac0.R = 1f;
                    int refrigIter = 0;
                    while ((double)(tHigh - tLow) > 0.01 & (double)Common.Abs(CoilPac0.Qs / (CoilPac0.Ao * CoilPac0.LMTD / CoilPac0.R) - 1f) > 0.01)
                    {
                        refrigIter = checked(refrigIter + 1);
                        CoilPac0.tdb2 = (float)((double)(tHigh + tLow) / 2.0);
                        CoilPac0.Qs = CoilPac0.WA * CoilPac0.cp * (CoilPac0.tdb1 - CoilPac0.tdb2) * 1000f;
                        // Flow is the air heat over the refrigerant enthalpy gain hr2 − hr1.
                        CoilPac0.wr = CoilPac0.Qs / 1000f / (CoilPac0.hr2 - CoilPac0.hr1);
                        CoilPac0.Kpdr = CoilPac1.Get_Kpdr(CoilPac0.ModelNum, checked(ThisCoil.Medium - 1), CoilPac0.wr / CoilPac0.Nc, 1);
                        CoilPac0.PDr = (float)((double)CoilPac0.Kpdr * CoilPac0.Le * CoilPac0.vrc2);
                        // Inlet pressure is worked back from outlet pr2 plus the drop, and inlet
                        // saturation trs1 follows from it.
                        CoilPac0.pr1 = CoilPac0.pr2 + CoilPac0.PDr;
                        CoilPac0.trs1 = Refrig2.SatTemperature(ThisCoil.Medium, CoilPac0.pr1);
                        // Flow is cut 5% per step (0.2, 0.19, 0.1805) until trs1 is at least 0.1
                        // below entering air. Qs follows the flow but tdb2 is not recomputed.
                        while ((double)CoilPac0.trs1 > (double)CoilPac0.tdb1 - 0.1)
                        {
                            refrigIter = checked(refrigIter + 1);
                            CoilPac0.wr = (float)((double)CoilPac0.wr * 0.95);
                            CoilPac0.Qs = CoilPac0.wr * (CoilPac0.hr2 - CoilPac0.hr1) * 1000f;
                            CoilPac0.Kpdr = CoilPac1.Get_Kpdr(CoilPac0.ModelNum, checked(ThisCoil.Medium - 1), CoilPac0.wr / CoilPac0.Nc, 1);
                            CoilPac0.PDr = (float)((double)CoilPac0.Kpdr * CoilPac0.Le * CoilPac0.vrc2);
                            CoilPac0.pr1 = CoilPac0.pr2 + CoilPac0.PDr;
                            CoilPac0.trs1 = Refrig2.SatTemperature(ThisCoil.Medium, CoilPac0.pr1);
                        }
                        CoilPac0.trm = (float)(((double)CoilPac0.trs1 + (double)CoilPac0.trs2) / 2.0);
                        CoilPac0.Rr = CoilPac1.Get_Rr(CoilPac0.ModelNum, checked(ThisCoil.Medium - 1), CoilPac0.Qs / CoilPac0.Nc, 1);
                        if ((CoilPac0.CoilData[CoilPac0.ModelNum].Config.Mat_t == ThisCoil.Material.Tubes) & (CoilPac0.CoilData[CoilPac0.ModelNum].Config.Mat_f == ThisCoil.Material.Fins))
                        {
                            CoilPac0.RamD = CoilPac2.GetFactor(2, ThisCoil, CoilPac0.Va);
                        }
                        else
                        {
                            CoilPac0.RaD = CoilPac2.GetFactor(1, ThisCoil, CoilPac0.Va);
                            CoilPac0.RamD = CoilPac0.RaD + CoilPac0.RfD + CoilPac0.Rt;
                        }
                        CoilPac0.R = CoilPac0.Rr + CoilPac0.RamD;
                        // Entering air faces refrigerant at trs1 and leaving air faces trs2; equal
                        // differences skip the 0/0 log form.
                        if ((double)CoilPac0.tdb1 - (double)CoilPac0.trs1 == (double)CoilPac0.tdb2 - (double)CoilPac0.trs2)
                        {
                            CoilPac0.LMTD = CoilPac0.tdb1 - CoilPac0.trs1;
                        }
                        else
                        {
                            CoilPac0.LMTD = (CoilPac0.tdb1 - CoilPac0.trs1 - (CoilPac0.tdb2 - CoilPac0.trs2)) / Common.Log((CoilPac0.tdb1 - CoilPac0.trs1) / (CoilPac0.tdb2 - CoilPac0.trs2));
                        }
                        if ((double)CoilPac0.Qs < (double)CoilPac0.Ao * (double)CoilPac0.LMTD / (double)CoilPac0.R)
                        {
                            tHigh = CoilPac0.tdb2;
                        }
                        else
                        {
                            tLow = CoilPac0.tdb2;
                        }
                    }
                    break;
            }
            // Qt equals the sensible result. Air enthalpy changes by Qt/1000/WA, down for duty 1
            // and up for duty 2; H1 = 50, Qt = 10 000 and WA = 2 give H2 = 45 for cooling. Other
            // duties leave H2 unchanged.
            CoilPac0.Qt = CoilPac0.Qs;
            switch (ThisCoil.Duty)
            {
                case 1:
                    CoilPac0.H2 = (float)((double)CoilPac0.H1 - (double)CoilPac0.Qt / 1000.0 / (double)CoilPac0.WA);
                    break;
                case 2:
                    CoilPac0.H2 = (float)((double)CoilPac0.H1 + (double)CoilPac0.Qt / 1000.0 / (double)CoilPac0.WA);
                    break;
            }
        }
    }
}
