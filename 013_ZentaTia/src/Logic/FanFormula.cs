/*
 * Performs per-fan calculations for one fan model whose curve and coefficient tables the
 * constructor loads into fanData. CalculateRpm finds by bisection the speed that meets a requested
 * airflow and static pressure. At each trial speed it scales the reference curve points, fits a
 * polynomial and compares the fitted pressure with the target. When no speed works it returns 0
 * and leaves the reason in errorCode, which FormatErrorMessage can turn into status text. The
 * other methods derive power, efficiency, SFP, FEI, current, control voltage and unweighted noise
 * from fanData tables and CalculatedFanData values.
 */
using MathNet.Numerics;
using MathNet.Numerics.LinearRegression;
using MathNet.Numerics.Statistics;
using SkiaSharp;
using ZentaTia.DataModel;
using ZentaTia.Enums;
using ZentaTia.Interface;
using ZentaTia.Models;
using System;
using System.Linq;

namespace ZentaTia.Logic {
    public class FanFormula {
        /// <summary>
        /// Solver passed to Fit.Polynomial for every curve fit in CalculateRpm.
        /// </summary>
        public static readonly DirectRegressionMethod regressionMethod = DirectRegressionMethod.NormalEquations;
        /// <summary>
        /// CalculateRpm stops once the fitted pressure is within 0.1 of the requested pressure.
        /// </summary>
        private static readonly double staticPressureTolerance = 0.1;
        /// <summary>
        /// In overload mode CalculateRpm starts its upper bound at three times the range top
        /// (factor plus 1). It gives up once a trial speed passes twice that top.
        /// </summary>
        private static readonly double rpmOverloadFactor = 2.0;
        public FanData fanData;
        /// <summary>
        /// Set to OK only in the constructor; CalculateRpm writes it only on the paths that return
        /// 0.
        /// </summary>
        public ErrorCode errorCode;

        /// <summary>
        /// Subtracts 4.56 times the natural log of fanSetPower from maxEfficiency and adds 10.5. At
        /// fanSetPower 1 the log term is 0, so the result is maxEfficiency + 10.5.
        /// </summary>
        public double CalculateEffGradN(CalculatedFanData output) {
            return output.maxEfficiency - 4.56 * Math.Log(output.fanSetPower) + 10.5;
        }

        /// <summary>
        /// Same natural-log limit as the fan-array check, applied to fanSetPower and
        /// staticEfficiency; a value equal to the limit passes.
        /// </summary>
        public bool Erp2018Ready(CalculatedFanData output) {
            double limit = 6.2 * Math.Log(output.fanSetPower) + 42;
            if (output.staticEfficiency >= limit)
                return true;
            else
                return false;
        }

        public FanFormula(string fanModel) {
            fanData = FanDataFactory.getInstance.GetFanData(fanModel);
            errorCode = ErrorCode.OK;
        }

        /// <summary>
        /// Calculates RPM required to deliver requested airflow/pressure.
        /// </summary>
        /// <param name="airflow">Requested airflow in [m3/h]</param>
        /// <param name="staticPressure">Requested static air pressure in [pa]</param>
        /// <returns></returns>
        public double CalculateRpm(double airflow, double staticPressure, OverloadDataSolution overloadSoulution = null, bool belowWorkingArea = false) {
            double airflowPerSecond = airflow / 3600; // airflow in m3/sec 

            double[] scaled_x = new double[fanData.x.Length];
            double[] scaled_y = new double[fanData.x.Length];

            double[] polynomial;
            double airFlowMax = belowWorkingArea ? fanData.airFlowMaxBelowWorkingArea : fanData.airFlowMax;
            // Despite its name, rpmMin holds the top speed of the searched range: fanData.rpmMax
            // normally, fanData.rpmMin below the working area. Likewise rpmMinTechnical holds that
            // range's bottom speed.
            double rpmMin = belowWorkingArea ? fanData.rpmMin : fanData.rpmMax;
            double rpmMinTechnical = belowWorkingArea ? fanData.rpmMinTechnical : fanData.rpmMin;

            // Airflow scales linearly with speed, so this estimates the lowest speed that could
            // reach the airflow: 3000 requested, top speed 3000 and airFlowMax 6000 give 1500.
            double rpmNominalEstimate = (airflow * rpmMin) / airFlowMax;

            double rpmUp = rpmMin;
            // The bisection bracket runs from the larger of the range bottom and the estimate up
            // to the range top.
            double rpmLow = Math.Max(rpmMinTechnical, rpmNominalEstimate);

            double rpmMidle;
            double staticPressureMaxRpm; // StaticPressure at max Rpm and requested air flow
            double deltaStatic;
            int sanity = 0;

            bool belowWorkingAreaSolved = false; //yet
            bool overloadApproach = overloadSoulution != null;

            // Pressure rises with speed. If even the top-speed curve falls short at this airflow,
            // or the lower bound already exceeds the top, no speed inside the range works.
            staticPressureMaxRpm = Polynomial.Evaluate(airflowPerSecond, (belowWorkingArea ? fanData.staticPressureMinRpmFactors : fanData.staticPressureMaxRpmFactors));
            if (staticPressureMaxRpm < staticPressure || rpmLow > rpmMin) { // No solution in given rpm OR rpmLow is above fan operation range
                // With an overload object the search continues with a tripled upper bound.
                // belowWorkingAreaSolved then routes a converged result through the overload
                // check, and ovarloaded stays false until that check runs.
                if (overloadApproach)  // existing solution found but is outside fan operating range (try overload) 
                {
                    rpmUp = rpmUp * (rpmOverloadFactor + 1); // much above
                    belowWorkingAreaSolved = true;
                    overloadSoulution.ovarloaded = false;
                }
                else {
                    errorCode = ErrorCode.AirFlowTooHigh;
                    return 0; // No solution possible
                }
            }


            // Equality arises in normal mode when the estimate is at or below fanData.rpmMin,
            // which then wins the Math.Max. If even the slowest curve overshoots the target
            // pressure, the point lies under the fan's range.
            if (rpmLow == fanData.rpmMin) { //fan is addresing min speed 
                staticPressureMaxRpm = Polynomial.Evaluate(airflowPerSecond, (belowWorkingArea ? fanData.staticPressureTechnicalMinRpmFactors : fanData.staticPressureMinRpmFactors));
                if (staticPressureMaxRpm > staticPressure) {
                    // Only a fan with a technical minimum speed gets a retry below the working
                    // area. That call passes true, so it cannot recurse again.
                    if (fanData.rpmMinTechnical > 0 && !belowWorkingArea) { // retry below working area
                        return CalculateRpm(airflow, staticPressure, overloadSoulution, true);
                    }
                    else {
                        errorCode = ErrorCode.AirFlowTooLow;
                        return 0; // No solution possible
                    }
                }
            }

            while (true) {
              
                sanity++;
                rpmMidle = ((rpmUp + rpmLow) / 2);
                // Overload mode allows trial speeds up to twice the range top; beyond that the
                // search is abandoned.
                if (rpmMidle > rpmMin * (overloadApproach ? rpmOverloadFactor : 1)) { // solution escapes definition range - no solution possible with this method
                    errorCode = ErrorCode.AirFlowTooHigh;
                    return 0;
                }
                // Both branches scale from the range top speed. Normal mode takes the exponent
                // from a polynomial in speed. Below the working area, the technical-minimum points
                // are scaled with one constant exponent.
                if (!belowWorkingArea) {
                    ScaleStaticRpmPoints(scaled_x, scaled_y, fanData.x, fanData.y, rpmMidle, rpmMin,
                        fanData.staticPressureRpmScalingFactors, airFlowMax);
                }
                else {
                    ScaleStaticRpmPoints(scaled_x, scaled_y, belowWorkingArea ? fanData.xTechnicalMin : fanData.x,
                        belowWorkingArea ? fanData.yTechnicalMin : fanData.y,
                        rpmMidle, rpmMin, fanData.staticPresureExponentMinRpm, airFlowMax);
                }
                // Fits a polynomial of order staticPressureRpmOrder through all scaled points,
                // including any written as (0, 0).
                polynomial = Fit.Polynomial(scaled_x, scaled_y, fanData.staticPressureRpmOrder, regressionMethod);

                staticPressureMaxRpm = Polynomial.Evaluate(airflowPerSecond, polynomial);

                deltaStatic = Math.Abs(staticPressureMaxRpm - staticPressure);
                if (deltaStatic < staticPressureTolerance) {
                    if (!belowWorkingAreaSolved) {
                        // Rounds up, so the result is never below the converged trial: 1523.2
                        // becomes 1524.
                        return Math.Ceiling(rpmMidle);
                    }
                    else {
                        // The converged point lies above the range top and is scaled back to the
                        // top speed. The scaler is called with its speed arguments swapped (scale
                        // = top / trial), and only index 0 of the scratch arrays is written.
                        double[] stWrapX = new double[] { airflowPerSecond };
                        double[] stWrapY = new double[] { staticPressureMaxRpm };

                        if (!belowWorkingArea) {
                            ScaleStaticRpmPoints(scaled_x, scaled_y, stWrapX, stWrapY, rpmMin, rpmMidle,
                                fanData.staticPressureRpmScalingFactors, airFlowMax);
                        }
                        else {

                            ScaleStaticRpmPoints(scaled_x, scaled_y, stWrapX, stWrapY, rpmMin, rpmMidle,
                                fanData.staticPresureExponentMinRpm, airFlowMax);
                        }

                        double scaledToMaxRpmAirFlow = scaled_x[0];
                        double scaledToMaxRpmPressure = scaled_y[0];
                        // Ratios between the requested point and its top-speed equivalent: a trial
                        // at 1.2 times the top with exponent 2 gives pressOverscale 1.44 and
                        // airflowOverscale 1.2.
                        double pressOverscale = staticPressureMaxRpm / scaledToMaxRpmPressure;
                        double airflowOverscale = airflowPerSecond / scaledToMaxRpmAirFlow;

                        overloadSoulution.ovarloaded = true;
                        overloadSoulution.requestedAirFlowPerSecond = airflowPerSecond;
                        overloadSoulution.requestedStaticPressure = staticPressureMaxRpm;
                        overloadSoulution.scaledToMaxRpmAirFlow = scaledToMaxRpmAirFlow;
                        overloadSoulution.scaledToMaxRpmPressure = scaledToMaxRpmPressure;
                        overloadSoulution.pressOverscale = pressOverscale;
                        overloadSoulution.airflowOverscale = airflowOverscale;
                        // requiredRpm keeps the unrounded trial speed, while the method itself
                        // returns fanData.rpmMax when the check below passes.
                        overloadSoulution.requiredRpm = rpmMidle;
                        overloadSoulution.maxFanRpm = fanData.rpmMax;

                        // Both ratios must be strictly below overloadFactor.
                        if (pressOverscale < overloadSoulution.overloadFactor && airflowOverscale < overloadSoulution.overloadFactor) {
                            return fanData.rpmMax;
                        }
                        else {
                            errorCode = ErrorCode.AirFlowTooHigh;
                            return 0;//==No solution 
                        }

                    }

                }
                else {
                    // The bracket has collapsed to one value at two decimals without meeting the
                    // tolerance. At or above fanData.rpmMax the airflow is too high, as it is at
                    // or above fanData.rpmMin below the working area; anything else is too low.
                    if (Math.Round(rpmLow, 2) == Math.Round(rpmUp, 2)) {
                        if (Math.Ceiling(rpmLow) >= fanData.rpmMax) {
                            errorCode = ErrorCode.AirFlowTooHigh;
                            return 0; //==No solution 
                        }
                        else if (Math.Ceiling(rpmLow) >= fanData.rpmMin && belowWorkingArea) {
                            errorCode = ErrorCode.AirFlowTooHigh;
                            return 0; //==No solution 
                        }
                        else {
                            errorCode = ErrorCode.AirFlowTooLow;
                            return 0; //==No solution 
                        }
                    }
                    // Pressure grows with speed, so an overshoot lowers the upper bound and an
                    // undershoot raises the lower one.
                    if (staticPressureMaxRpm > staticPressure) {
                        rpmUp = rpmMidle;
                    }
                    else {
                        rpmLow = rpmMidle;
                    }
                }
            }
        }

        internal double CalculatePower(double airflow, double rpm, double densityRatio, bool belowWorkingArea) {
            if (!belowWorkingArea) {
                return CalculatePower(airflow, rpm, densityRatio);
            } else {
                double airflowPerSecond = airflow / 3600; // airflow in m3/sec
                // Top-speed power is read at the airflow mapped to top speed. It is then taken to
                // fanData.rpmMin with the table exponent evaluated at rpmMin, and from there to
                // rpm by the cube of the speed ratio.
                double airflowAtMaxRpm = (fanData.rpmMax / rpm) * airflowPerSecond; // airflow volume at max rpm
                double powerParameters = Polynomial.Evaluate(airflowAtMaxRpm, this.fanData.powerRpmConstFactors);
                double factorConstAtMinRpm = Polynomial.Evaluate(fanData.rpmMin, fanData.powerRpmConstScalingFactors);
                double power = powerParameters * Math.Pow(fanData.rpmMin / fanData.rpmMax, factorConstAtMinRpm);
                powerParameters = power;
                // Linear from powerRpmExponentMinRpm at rpmMinTechnical to 1 at rpmMin. At rpm =
                // rpmMin this factor and the cube term are both 1, so the result matches the
                // normal formula there.
                double scaleExpCurrentRpm = fanData.powerRpmExponentMinRpm + (rpm - fanData.rpmMinTechnical) * (1 - fanData.powerRpmExponentMinRpm) / (fanData.rpmMin - fanData.rpmMinTechnical);
                power = powerParameters * Math.Pow(rpm / fanData.rpmMin, 3) * scaleExpCurrentRpm; 
                return power * densityRatio / 1000; // Returns required input power in kW
            }
        }

        /// <summary>
        /// Maps the airflow onto the top-speed curve and reads power there. It then scales by (rpm
        /// / rpmMax) raised to an exponent that is itself a polynomial in rpm. At half speed with
        /// exponent 3 this gives one eighth of the top-speed power at twice the airflow.
        /// </summary>
        public double CalculatePower(double airflow, double rpm, double densityRatio) {
            double airflowPerSecond = airflow / 3600;
            double airflowAtMaxRpm = (fanData.rpmMax / rpm) * airflowPerSecond;
            double powerParameters = Polynomial.Evaluate(airflowAtMaxRpm, this.fanData.powerRpmConstFactors);
            double exponentAtRpm = Polynomial.Evaluate(rpm, fanData.powerRpmConstScalingFactors);
            double power = powerParameters * Math.Pow(rpm / fanData.rpmMax, exponentAtRpm);
            return power * densityRatio / 1000; // Returns required input power in kW
        }

        /// <summary>
        /// Dividing by 36 equals converting to per second and multiplying by 100, and power is
        /// multiplied by 1000, so the result is a percentage. For example, 1800 at 400 with power
        /// 0.4 gives 50·400/400 = 50.
        /// </summary>
        public double CalculateEfficiency(double airflow, double staticPressure, double power) {
            double airFlowPerSecond = airflow / 36;
            double fanEfficiency = airFlowPerSecond * staticPressure / (power * 1000) ;
            return fanEfficiency;
        }

        /// <summary>
        /// fanSetPower times 1000 over airflow per second: 1.5 at 3600 per hour gives 1500.
        /// </summary>
        public double CalculateSFP(CalculatedFanData output, double airFlow) {
            return output.fanSetPower * 1000 / (airFlow / 3600);
        }

        /// <summary>
        /// Scales static rpm points to given RPM.
        /// </summary>
        /// <param name="nx"></param>
        /// <param name="ny"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="rpm"></param>
        /// <param name="rpmMax"></param>
        /// <param name="staticPresureExponentMinRpm"></param>
        /// <param name="airFlowMax"></param>
        /// <remarks>version without retrieving static exponent from table</remarks>
        internal static void ScaleStaticRpmPoints(double[] nx, double[] ny, double[] x,
            double[] y, double rpm, double rpmMax, double staticPresureExponentMinRpm,
                double airFlowMax) {
            // Airflow scales with rpm/rpmMax and pressure with that ratio raised to the exponent:
            // at half speed with exponent 2, the point (2, 400) becomes (1, 100). Points at or
            // above airFlowMax are written as (0, 0). nx and ny must be at least as long as x.
            double scale = rpm / rpmMax;
            double exponent = staticPresureExponentMinRpm;
            double factor = Math.Pow(scale, exponent);

            for (int i = 0; i < x.Length; i++) {
                if (x[i] < airFlowMax) {// zero all points above max air flow for given fan
                    nx[i] = x[i] * scale;
                    ny[i] = y[i] * factor;
                }
                else {
                    nx[i] = 0;
                    ny[i] = 0;

                }
            }

        }

        /// <summary>
        /// Scales static rpm points to given RPM.
        /// </summary>
        /// <param name="nx"></param>
        /// <param name="ny"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="rpm"></param>
        /// <param name="rpmMax"></param>
        /// <remarks>version with retrieving static exponent from table</remarks>
        public static void ScaleStaticRpmPoints(double[] nx, double[] ny, double[] x,
            double[] y, double rpm, double rpmMax, double[] staticPressureRpmScalingFactors, double airFlowMax) {
            // Same scaling, but the exponent is a polynomial evaluated at the target rpm, so each
            // speed gets its own exponent.
            double scale = rpm / rpmMax;
            double exponent = Polynomial.Evaluate(rpm, staticPressureRpmScalingFactors);
            double factor = Math.Pow(scale, exponent);

            for (int i = 0; i < x.Length; i++) {
                if (x[i] < airFlowMax) {// zero all points above max air flow for given fan
                    nx[i] = x[i] * scale;
                    ny[i] = y[i] * factor;
                }
                else {
                    nx[i] = 0;
                    ny[i] = 0;

                }
            }

        }

        public double MaxAirflow(double rpm) {
            // Linear in speed: airFlowMax 6000 at rpmMax 3000 gives 3000 at 1500.
            double maxAirflowAtRpm = fanData.airFlowMax * (rpm / fanData.rpmMax);
            return maxAirflowAtRpm;
        }

        internal double CalculateDynamicPressure(double airflow, double staticAirPress, double outletArea, double density) {
            // Velocity is airflow per second over outletArea, and the result is density·v²/2. For
            // example, 3600 per hour through 0.5 at density 1.2 gives v = 2 and 2.4.
            return density * Math.Pow(((airflow / 3600) / outletArea), 2 ) / 2; 
        }

        internal double CalculateInputCurrent(double fanSetPower) {
            // A polynomial in fanSetPower; the Modbus variant below differs only in its
            // coefficient table.
            return Polynomial.Evaluate(fanSetPower, fanData.InputCurrentfactors);
        }

        internal double CalculateInputCurrentModbus(double fanSetPower) {
            return Polynomial.Evaluate(fanSetPower, fanData.InputCurrentModbusfactors);
        }

        #region calculate optimum orequested overall efficiency

        /// <summary>
        /// Finds the best efficiency on the top-speed curve. A coarse pass samples 20 airflows from
        /// 0 in steps of airFlowMax/20. Each refinement then samples 20 points from the best
        /// sample's left neighbour, stepping one twentieth of the distance to its right neighbour.
        /// Refinement repeats until the sampled efficiencies differ by less than 0.01 or the step
        /// drops below 0.1.
        /// </summary>
        internal double CalculateOverallEfficiency(CalculatedFanData fan) {
            double x;
            double xn;
            double air_flow_max = fanData.airFlowMax;
            double x_space = air_flow_max / 20;
            double intervals = 20;
            double precision;
            double eff;
            double[] eff_array = new double[20];
            double[] x_array = new double[20];
            int best_eff_index = 0;
            double max_eff = 0;
            double min_eff = 10000;

            x = 0;
            for (int i = 0; i < intervals; i++) {
                eff = EfficiencyHelper(fan, x);
                if (eff > max_eff) {
                    max_eff = eff;
                    best_eff_index = i;
                }
                x_array[i] = x;
                eff_array[i] = eff;
                x += x_space;
            }

            do {
                x = xn = x_array[best_eff_index - 1];
                air_flow_max = x_array[best_eff_index + 1];
                x_space = (air_flow_max - xn) / 20;
                max_eff = 0;
                min_eff = 10000;
                for (int i = 0; i < intervals; i++) {
                    eff = EfficiencyHelper(fan, x);
                    if (eff > max_eff) {
                        max_eff = eff;
                        best_eff_index = i;
                    }
                    if (eff < min_eff) {
                        min_eff = eff;
                    }
                    x_array[i] = x;
                    eff_array[i] = eff;
                    x += x_space;
                }
                precision = max_eff - min_eff;
            } while (!(precision < 0.01 || x_space < 0.1));

            double pressure = Polynomial.Evaluate((x_array[best_eff_index] / 3600), fanData.staticPressureMaxRpmFactors) * fan.densityRatio;
            double power = CalculatePower(x_array[best_eff_index], fan.rpmMax, fan.densityRatio);
            // The factor falls with the natural log of power at the best point: 1.088 at power 1,
            // about 1.019 at power 10.
            return max_eff * (-0.03 * Math.Log(power) + 1.088); //+8.8% added to compensate statistical error in motor/driver efficiency
        }

        private double EfficiencyHelper(CalculatedFanData fan, double airFlow) {
            double eff;
            // Pressure comes from the fan.rpmMax curve, and both pressure and power are scaled by
            // densityRatio.
            double pressure = Polynomial.Evaluate((airFlow / 3600), fanData.staticPressureMaxRpmFactors) * fan.densityRatio;
            double power = CalculatePower(airFlow, fan.rpmMax, fan.densityRatio);
            //pressure is in Pa and power in W and because pressure is measured at standard flangle we have to divide by 10 so power is in ten Watts
            eff = ((airFlow / 3600) * pressure / power / 10);
            return eff;
        }

        internal double CalculateMaxInputPower() {
            double power = 0, power_temp;
            // Steps airflow by 1 from 0 to just below airFlowMax, at top speed and density ratio
            // 1, and keeps the largest power. If none is positive, the result is 0.
            for (double flow = 0; flow < fanData.airFlowMax; flow++) {
                power_temp = CalculatePower(flow, fanData.rpmMax, 1);
                if (power_temp > power) {
                    power = power_temp;
                }
            }
            return power;
        }
        #endregion


        public double CalculateFei(double airFlow, double fanSetPower, double actualPressure) {
            double fei;
            double actualFlow = airFlow / 3600; //airflow converted from m3/h in m3/s
            // Builds a reference power from airflow and pressure alone and divides it by
            // fanSetPower. For example, 1 per second at 500 gives inputRatio 1.118,
            // grid_efficiency about 0.918, fan_efficiency about 0.861 and pout_ratio about 1.416.
            // With fanSetPower 1.2 the result is about 1.18.
            double inputRatio = (actualFlow + 0.118) * (actualPressure + 100) / 600;
            double grid_efficiency = 0.96 * Math.Pow(inputRatio / (inputRatio + 1.64), 0.05);
            double grid_factor = inputRatio / grid_efficiency;
            double fan_efficiency = -0.003812 * Math.Pow(Math.Log10(grid_factor), 4) + 0.025834 * Math.Pow(Math.Log10(grid_factor), 3) - 0.072577 * Math.Pow(Math.Log10(grid_factor), 2) + 0.125559 * Math.Log10(grid_factor) + 0.850274;
            double pout_ratio = inputRatio * (1/ grid_efficiency) * (1 / fan_efficiency);
            fei = pout_ratio / fanSetPower;
            return fei;
        }

        /// <summary>
        /// Removes the A-weighting from the inlet and outlet octave band levels.
        /// </summary>
        /// <param name="fan"></param>
        internal void CalculateNoiseWithoutFilter(CalculatedFanData fan) {
            // Works on the single-fan bands, as DeApplyAFilter does on the array bands: a 125 Hz
            // level of 60 becomes 60 - (-16.1) = 76.1.
            fan.inHz63 = fan.inAHz63 - FilterA.Hz63;
            fan.inHz125 = fan.inAHz125 - FilterA.Hz125;
            fan.inHz250 = fan.inAHz250 - FilterA.Hz250;
            fan.inHz500 = fan.inAHz500 - FilterA.Hz500;
            fan.inHz1000 = fan.inAHz1000 - FilterA.Hz1000;
            fan.inHz2000 = fan.inAHz2000 - FilterA.Hz2000;
            fan.inHz4000 = fan.inAHz4000 - FilterA.Hz4000;
            fan.inHz8000 = fan.inAHz8000 - FilterA.Hz8000;
            fan.outHz63 = fan.outAHz63 - FilterA.Hz63;
            fan.outHz125 = fan.outAHz125 - FilterA.Hz125;
            fan.outHz250 = fan.outAHz250 - FilterA.Hz250;
            fan.outHz500 = fan.outAHz500 - FilterA.Hz500;
            fan.outHz1000 = fan.outAHz1000 - FilterA.Hz1000;
            fan.outHz2000 = fan.outAHz2000 - FilterA.Hz2000;
            fan.outHz4000 = fan.outAHz4000 - FilterA.Hz4000;
            fan.outHz8000 = fan.outAHz8000 - FilterA.Hz8000;
        }

        public double CalculateAcousticPower(double[] volumes) {
            // Same energetic sum as the array version: 80 and 80 give 83.01, and an empty array
            // yields negative infinity.
            double sum = 0;
            foreach (double L in volumes) {
                sum += Math.Pow(10, (L / 10));
            }
            return 10 * Math.Log10(sum);
        }

        internal double CalculateControlVoltage(double rpmMin, double rpmMax, int rpmWorking) {
            // At or above rpmMax the result is 10. Below it, the result runs linearly from 1.1 at
            // rpmMin to 9 at rpmMax, so 1500 between 500 and 2500 gives 5.05. Speeds under rpmMin
            // extrapolate below 1.1, and the result jumps from near 9 to 10 at rpmMax.
            if (rpmWorking >= rpmMax) {
                return 10;
            }
            else { 
                return Interpolate(1.1, 9, rpmMin, rpmMax, rpmWorking);
            }
        }

        private double Interpolate(double y0, double y1, double x0, double x1, double x) {
            // Straight line through (x0, y0) and (x1, y1), evaluated at x.
            return y0 + (y1 - y0) / (x1 - x0) * (x - x0);
        }

        /// <summary>
        /// Saves error message in  CalculatedFanData
        /// </summary>
        /// <param name="fan"></param>
        /// <param name="error"></param>
        /// <param name="warning"></param>
        /// <returns>true on OK </returns>
        public bool FormatErrorMessage(CalculatedFanData fan, ErrorCode error, bool warning = false) {
            // OK leaves the fan untouched and returns true. Otherwise the caller's flag, not the
            // code's prefix, picks warnings or errors. Both texts are appended with no separator,
            // so two calls can leave statusCode as "#E05#W16".
            if (error != ErrorCode.OK) {
                Tuple<string, string> message = GetErrorMessage(error);
                if (warning) {
                    fan.warnings++;
                }
                else {
                    fan.errors++;
                }
                fan.statusCode += message.Item1;
                fan.statusCodeLong += message.Item2;
                return false;
            }
            return true;
        }

        private Tuple<string, string> GetErrorMessage(ErrorCode code) {
            // Maps each code to a short tag and a long text, and unlisted codes fall to #E99.
            // FormatErrorMessage returns before calling this for OK, so that case is not reached
            // from there.
            switch (code) {
                case ErrorCode.OK:
                    return Tuple.Create("OK", "Resource.OK");
                case ErrorCode.FanCodeNullOrEmpty:
                    return Tuple.Create("#E01", "Error: Resource.FanCodeNullOrEmpty");
                case ErrorCode.FanCodeNotFound:
                    return Tuple.Create("#E02", "Error: Resource.FanCodeNotFound");
                case ErrorCode.PressureDropTooLow:
                    return Tuple.Create("#E03", "Error: Resource.PressureDropTooLow");
                case ErrorCode.PressureDropTooHigh:
                    return Tuple.Create("#E04", "Error: Resource.PressureDropTooHigh");
                case ErrorCode.AirFlowTooHigh:
                    return Tuple.Create("#E05", "Error: Resource.AirFlowTooHigh");
                case ErrorCode.AirFlowTooLow:
                    return Tuple.Create("#E06", "Error: Resource.AirFlowTooLow");
                case ErrorCode.AirFlowHigherThanMaxCalculated:
                    return Tuple.Create("#E07", "Error: Resource.AirFlowHigherThanMaxCalculated");
                case ErrorCode.PressureHigherThanMaxCalculated:
                    return Tuple.Create("#E08", "Error: Resource.PressureHigherThanMaxCalculated");
                case ErrorCode.PressureLowerThanMinCalculated:
                    return Tuple.Create("#E09", "Error: Resource.PressureLowerThanMinCalculated");
                case ErrorCode.VMaxEffRpmCannotBeCalculated:
                    return Tuple.Create("#E10", "Error: Resource.VMaxEffRpmCannotBeCalculated");
                case ErrorCode.VMaxEffPowerCannotBeCalculated:
                    return Tuple.Create("#E11", "Error: Resource.VMaxEffPowerCannotBeCalculated");
                case ErrorCode.NumberOfFansTooLow:
                    return Tuple.Create("#E12", "Error: Number of fans too low");
                case ErrorCode.RpmNoSolution:
                    return Tuple.Create("#E13", "Error: RPM solution cannot be found in expected time");

                case ErrorCode.PlasticImpellerExpected:
                    return Tuple.Create("#E14", "Error: Plastic impeller requested");

                case ErrorCode.AluminumImpellerExpected:
                    return Tuple.Create("#E15", "Error: Aluminum impeller requested");
                case ErrorCode.TemperatureTooHigh:
                    return Tuple.Create("#W16", "Warning: Air temperature is out of motor operating temperature range, too high");
                case ErrorCode.TemperatureTooLow:
                    return Tuple.Create("#W17", "Warning: Air temperature is out of motor operating temperature range, too low");
                case ErrorCode.OverloadCalculationUnsuccessfull:
                    return Tuple.Create("#E18", "Error: Overload calculation unsuccessfull");
                case ErrorCode.WindowTooSmallForFans:
                    return Tuple.Create("#E19", "Error: Window too small for fans");
                case ErrorCode.NotEnoughtTorque:
                    return Tuple.Create("#E20", "Error: Not Enought torque");
                case ErrorCode.NotEnoughtPower:
                    return Tuple.Create("#E21", "Error: Not Enought power");
                case ErrorCode.SelectionNotOptimal:
                    return Tuple.Create("#E22", "Error: Selection not optimal");
                case ErrorCode.InverterFrequencyExceeded:
                    return Tuple.Create("#E23", "Error: Calculasted frequency greater than motor max frequency");
                default:
                    return Tuple.Create("#E99", "Error: Error unknown");
            }
        }
    }
}
