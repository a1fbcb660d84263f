/*
 * Runs one fan selection: it takes a duty point (air volume, pressure, temperature, altitude, unit
 * system), corrects the pressure for air density, evaluates each eligible fan model from
 * FanDataFactory, and returns the results filtered to one pick or to all. CalculatePoint drives
 * everything: imperial input is converted first, then the density correction, then CalculateFan or
 * the multifan branch, and imperial output conversion last. CalculatePoint writes into fields of
 * the input (pressure, airVolume, impeller material, overload factor), and later steps read those
 * adjusted values. Each CalculatedFanData record carries its own error and warning counters, which
 * the selection step reads to drop failed models.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using ZentaTia.DataModel;
using ZentaTia.Enums;
using ZentaTia.Logic;
using ZentaTia.Models;
using ZentaTia.Release;
using CymeDex;

namespace ZentaTia.Interface
{
    public class FanSetCalculation
    {
        /// <summary>
        /// Entry point. It creates a new instance for each call, so the only instance state, the
        /// engine lookup table, is never shared between calculations.
        /// </summary>
        public static FanOutputData Calculate(FanInputData input)
        {
            FanSetCalculation fanSetCalc = new FanSetCalculation();
            FanOutputData output = fanSetCalc.CalculatePoint(input);

            return output;
        }

        /// <summary>
        /// Each result record and each output object carries this same version string.
        /// </summary>
        public static string GetDllVersion()
        {
            return VersionNumber.versionFormated;
        }

        /// <summary>
        /// Returns every model code the factory knows, without the engine-type or enabled-model
        /// filtering that PrepareFanModelsList applies.
        /// </summary>
        public static string[] GetFanModels()
        {
            string[] models = FanDataFactory.FanModels();
            return models;
        }

        /// <summary>
        /// Returns null for fanArray and for any calculation type the switch does not list, and may
        /// return null from GetOutputSelection. Every other path returns the filled output.
        /// </summary>
        public FanOutputData CalculatePoint(FanInputData input)
        {
            var output = new FanOutputData();
            output.DllVersionNumber = GetDllVersion();
            output.DllCompilationTimestamp = FanDataFactory.getInstance.BuildDate;
            output.ModelVersionTimestamp = FanDataFactory.getInstance.ModelDate;

            // Fan-impeller calculations always use aluminum, whatever the caller asked for, so the
            // material filter in CalculateFanData keeps only models not flagged as plastic.
            if (input.calculationType == CalculationType.fanImpeller)
            {
                input.impelerMaterial = ImpellerMaterial.aluminum;
            }
            // Imperial input must be in metric before the density correction, because
            // TemperatureAndAltitude and all the formulas work on the converted values.
            ImperialConverterInput(input);
            // Keeps the pressure as entered. The density correction below replaces input.pressure,
            // and the reported pressures are restored from this value afterwards.
            var oldPressure = input.pressure;
            input.pressure = TemperatureAndAltitude(input, output);
            // Runs after the correction, so output.pressure holds the density-corrected pressure,
            // while actualPressure is set back to the entered value on the next line.
            CopyInputData(input, output);
            // Must be set before CalculateFan, because CalculateFanData copies
            // output.actualPressure into every record.
            output.actualPressure = oldPressure;
            output.temperature = input.temperature;
            output.altitude = input.altitude;

            #region fanArray
            switch (input.calculationType)
            {
                case CalculationType.fan:
                case CalculationType.fanImpeller:
                case CalculationType.motorizedImpeller:
                case CalculationType.plenumFan:
                    CalculateFan(input, output);
                    break;
                case CalculationType.fanArray:
                    // No fan-array calculation is done here, and the caller gets null.
                    return null;       
                case CalculationType.multifan:
                    double airFlow;
                    FanArrayFormula fanArrayFormula;

                    // At least one of numberx or numbery must be 2 or more. For example, 1 x 1
                    // stops here, and 1 x 2 goes on.
                    if (input.numberx < 2 && input.numbery < 2)
                    {
                        CalculatedFanData errorFan = new CalculatedFanData();
                        errorFan.errors++;
                        errorFan.airFlow = input.airVolume;
                        // Uses the density-corrected pressure, because this early return skips the
                        // reset to the entered pressure further down.
                        errorFan.staticAirPress = output.pressure;
                        errorFan.errors++;
                        errorFan.dllVersion = GetDllVersion();
                        // This path returns before the normal output conversion, so conversion has
                        // to happen here.
                        ImperialConverterOutput(input, output);
                        FanFormula formula = new FanFormula(string.Empty);
                        formula.FormatErrorMessage(errorFan, ErrorCode.NumberOfFansTooLow, false);
                        output.calculatedFanData.Add(errorFan);

                        return output;
                    }

                    airFlow = input.airVolume;
                    fanArrayFormula = new FanArrayFormula();
                    // Each fan is sized for an equal share of the flow. For example, 12000 with
                    // numberx 2 and numbery 3 gives 6 fans at 2000 each; the total is put back
                    // into output.airVolume after CalculateFan.
                    input.airVolume = input.airVolume / (input.numberx * input.numbery);
                    output.airVolume = input.airVolume;
                    CalculateFan(input, output);
                    output.airVolume = airFlow;

                    foreach (var fan in output.calculatedFanData)
                    {
                        // A failed geometry check raises fan.errors, so the check that follows
                        // reads its result.
                        CheckGeometry(fan, input);
                        if (fan.errors > 0)
                        {
                            // A record with errors keeps its single-fan values and gets no array
                            // scaling, but it still reports the total flow.
                            fan.staticAirPress = output.pressure;
                            fan.airFlow = output.airVolume;
                            continue;
                        }
                        fan.staticAirPress = output.pressure;
                        fan.densityRatio = output.densityRatio;
                        fan.xSize = input.numberx;
                        fan.ySize = input.numbery;
                        fan.calculationType = input.calculationType;
                        // Runs after xSize, ySize, densityRatio and staticAirPress are set,
                        // because the array power, noise and efficiency are derived from these
                        // fields.
                        CalculateFanArray(fan, fanArrayFormula, CalculationType.multifan);
                        fan.airFlow = output.airVolume;
                        var numberOfFans = fan.xSize * fan.ySize;
                        // Prefixes the fan count. For example, 2 x 3 turns the product code into
                        // "6 x " followed by the code.
                        fan.productCode = String.Format("{0} x {1}", numberOfFans, fan.productCode);
                    }
                    break;
                default:
                    return null;
            }
            #endregion

            // Put back after the calculation, because the records have been filled from
            // density-corrected values.
            output.actualPressure = oldPressure;
            foreach (var fan in output.calculatedFanData)
            {
                // Every record reports the pressure as the user entered it, including overloaded
                // records whose staticAirPress was rescaled earlier.
                fan.staticAirPress = oldPressure;
            }

            // Metric output also passes through a converter here, which adjusts the plenum fan
            // dimensions.
            ImperialConverterOutput(input, output);

            return GetOutputSelection(input, output);
        }

        /// <summary>
        /// Tries the layout twice with the fan dimensions swapped. If neither attempt fits, it adds
        /// a WindowTooSmallForFans error to the record.
        /// </summary>
        private void CheckGeometry(CalculatedFanData fan, FanInputData input)
        {
            var fanCount = input.numberx * input.numbery;
            var windowWidth = input.width;
            var windowHeight = input.height;

            var fanY = fan.height;
            var fanX = fan.width;

            if (CheckGeometryFit(fanCount, fanY, fanX, windowWidth, windowHeight, fan))
            {
                return;
            }
            if (CheckGeometryFit(fanCount, fanX, fanY, windowWidth, windowHeight, fan))
            {
                return;
            }

            var formula = new FanFormula(fan.fanCode);
            formula.FormatErrorMessage(fan, ErrorCode.WindowTooSmallForFans, false);
        }

        private bool CheckGeometryFit(int fanCount, double fanY, double fanX, double windowWidth, double windowHeight, CalculatedFanData fan)
        {
            // Each fan takes 1.5 times its impeller diameter in each direction. For example, a
            // 3000 wide by 2000 high window with diameter 500 gives a cell of 750, so floor(4) by
            // floor(2.67) makes 4 x 2 = 8 slots. That is enough for 6 fans, and windowGeometry
            // becomes "4x2".
            var fitX = Math.Floor(windowWidth / (fan.diameter * 1.5));
            var fitY = Math.Floor(windowHeight / (fan.diameter * 1.5));

            int maxCount;
            // Capping at 30000 keeps the product inside the Int16 range, because Convert.ToInt16
            // throws OverflowException above 32767.
            if (fitY * fitX > 30000) { maxCount = 30000; }
            else { maxCount = Convert.ToInt16(fitY * fitX); }
            var result = maxCount >= fanCount;
            if (result)
            {
                fan.windowGeometry = $"{fitX}x{fitY}";
            }
            return result;
        }

        /// <summary>
        /// Scales a single fan's results up to the whole xSize by ySize array: power, overall
        /// A-weighted sound power, each octave band from 63 Hz to 8 kHz, efficiency, dimensions and
        /// weight. It then derives current, controller power, ErP readiness and SFP for the array.
        /// </summary>
        private static CalculatedFanData CalculateFanArray(CalculatedFanData fan, FanArrayFormula formula, CalculationType calculationType)
        {
            var noise = new NoiseFormula(fan);

            fan.fanArrayPower = formula.CalculateFanArrayPower(fan.fanSetPower, fan.xSize * fan.ySize);
            fan.acousticPowerOutletA = formula.CalculateFanArrayLw(fan.acousticPowerOutletA, fan.xSize * fan.ySize);
            fan.acousticPowerInletA = formula.CalculateFanArrayLw(fan.acousticPowerInletA, fan.xSize * fan.ySize);

            fan.inAHz63 = formula.CalculateFanArrayLw(fan.inAHz63, fan.xSize * fan.ySize);
            fan.inAHz125 = formula.CalculateFanArrayLw(fan.inAHz125, fan.xSize * fan.ySize);
            fan.inAHz250 = formula.CalculateFanArrayLw(fan.inAHz250, fan.xSize * fan.ySize);
            fan.inAHz500 = formula.CalculateFanArrayLw(fan.inAHz500, fan.xSize * fan.ySize);
            fan.inAHz1000 = formula.CalculateFanArrayLw(fan.inAHz1000, fan.xSize * fan.ySize);
            fan.inAHz2000 = formula.CalculateFanArrayLw(fan.inAHz2000, fan.xSize * fan.ySize);
            fan.inAHz4000 = formula.CalculateFanArrayLw(fan.inAHz4000, fan.xSize * fan.ySize);
            fan.inAHz8000 = formula.CalculateFanArrayLw(fan.inAHz8000, fan.xSize * fan.ySize);

            fan.outAHz63 = formula.CalculateFanArrayLw(fan.outAHz63, fan.xSize * fan.ySize);
            fan.outAHz125 = formula.CalculateFanArrayLw(fan.outAHz125, fan.xSize * fan.ySize);
            fan.outAHz250 = formula.CalculateFanArrayLw(fan.outAHz250, fan.xSize * fan.ySize);
            fan.outAHz500 = formula.CalculateFanArrayLw(fan.outAHz500, fan.xSize * fan.ySize);
            fan.outAHz1000 = formula.CalculateFanArrayLw(fan.outAHz1000, fan.xSize * fan.ySize);
            fan.outAHz2000 = formula.CalculateFanArrayLw(fan.outAHz2000, fan.xSize * fan.ySize);
            fan.outAHz4000 = formula.CalculateFanArrayLw(fan.outAHz4000, fan.xSize * fan.ySize);
            fan.outAHz8000 = formula.CalculateFanArrayLw(fan.outAHz8000, fan.xSize * fan.ySize);

            // Efficiency is taken over the whole array, so the flow is multiplied by the fan count
            // and the pressure by the density ratio. The power is multiplied by 1000 before it is
            // passed on.
            fan.fanArrayEfficiency = formula.CalculateFanArrayEfficiency(fan.airFlow * fan.xSize * fan.ySize, fan.staticAirPress * fan.densityRatio, fan.fanArrayPower * 1000);

            fan.fanArrayWidth = formula.GetFanArrayWidth(fan);
            fan.fanArrayHeight = formula.GetFanArrayHeight(fan);
            fan.fanArrayWeight = formula.GetFanArrayWeight(fan);

            // This order is required. The placeholder copy and the A-filter removal fill the
            // fanArray band fields that the two acoustic power sums below read.
            formula.CopyToFanArrayPlaceholders(fan);
            formula.DeApplyAFilter(fan);

            fan.acousticPowerOutlet = formula.CalculateAcousticPower(new double[] { fan.fanArrayoutHz63, fan.fanArrayoutHz125, fan.fanArrayoutHz250, fan.fanArrayoutHz500, fan.fanArrayoutHz1000, fan.fanArrayoutHz2000, fan.fanArrayoutHz4000, fan.fanArrayoutHz8000 });
            fan.acousticPowerInlet = formula.CalculateAcousticPower(new double[] { fan.fanArrayinHz63, fan.fanArrayinHz125, fan.fanArrayinHz250, fan.fanArrayinHz500, fan.fanArrayinHz1000, fan.fanArrayinHz2000, fan.fanArrayinHz4000, fan.fanArrayinHz8000 });

            fan.motorCurrentConsumptionFanArray = formula.MotorCurrentConsumption(fan);

            fan.controllerPowerFanArray = formula.ControllerPowerFanArray(fan);

            fan.Erp2018FanArray = formula.Erp2018Ready(fan);
            fan.SfpFanArray = formula.Sfp(fan);

            fan.calculationType = calculationType;
            GetProductCode(fan, fan.calculationType);

            return fan;
        }

        private static void GetProductCode(CalculatedFanData output, CalculationType calculationType)
        {

        }

        /// <summary>
        /// Records the elapsed time for the whole model loop in output.calculationTime. Models that
        /// CalculateFanData rejects (null) add no records.
        /// </summary>
        private void CalculateFan(FanInputData input, FanOutputData output)
        {
            var sw = Stopwatch.StartNew();
            var models = PrepareFanModelsList(input, output);
            // An empty list can still leave an error record in the output, which
            // PrepareFanModelsList adds for an unknown enabled model.
            if (models.Length < 1) { return; }
            // An enabled overload factor is capped at 0.3. For example, 0.5 becomes 0.3, while
            // values up to 0.3 pass unchanged.
            if (input.overloadEnabled && input.overloadFactor > 0.3) { input.overloadFactor = 0.3; }

            foreach (var fanModel in models)
            {
                var fanData = CalculateFanData(fanModel, input, output);
                if (fanData != null)
                {
                    output.calculatedFanData.AddRange(fanData);
                }
            }
            output.calculationTime = sw.ElapsedMilliseconds;
        }

        /// <summary>
        /// Filters the factory's model codes in two stages: by motor make when engineType is not
        /// any, then by the caller's enabledModels list. If neither filter is set, the full list is
        /// returned.
        /// </summary>
        private string[] PrepareFanModelsList(FanInputData input, FanOutputData output)
        {
            var AllModels = FanDataFactory.FanModels(); //fan codes
            if ((input.enabledModels == null || input.enabledModels.Length == 0) && input.engineType == EngineType.any)
            { return AllModels; }
            List<string> models = new List<string>();

            if (input.engineType != EngineType.any)
            {
                models.Clear();
                foreach (var fan in AllModels)
                {
                    var fanFormula = new FanFormula(fan);
                    // A model passes when the motor manufacturer in its data equals the label
                    // mapped from engineType. Models with no manufacturer are skipped.
                    if (fanFormula?.fanData?.motorManufacturer != null && fanFormula.fanData.motorManufacturer == engineTypeDictionary[input.engineType])
                    {
                        models.Add(fan);
                    }
                }
                AllModels = models.ToArray();
            }

            if (input.enabledModels == null || input.enabledModels.Length == 0)
            { return AllModels; }

            models.Clear();
            foreach (var model in input.enabledModels)
            {
                // Enabled models are checked against the list left after the engine filter, so a
                // known model with another motor make counts as not found.
                if (AllModels.Contains(model))
                {
                    models.Add(model);
                }
                else
                {
                    // A single unknown code aborts the whole selection. Its error record is added
                    // to the output and an empty list is returned, so CalculateFan calculates
                    // nothing.
                    var data = new CalculatedFanData();
                    data.fanCode = model;

                    var formula = new FanFormula(data.fanCode);
                    formula.FormatErrorMessage(data, ErrorCode.FanCodeNotFound, false);

                    output.calculatedFanData.Add(data);

                    models.Clear();
                    return models.ToArray();
                }
            }

            return models.ToArray();
        }

        /// <summary>
        /// Maps each engine type to the motorManufacturer label in the fan data. An EngineType
        /// value missing from this table makes the lookup in PrepareFanModelsList throw
        /// KeyNotFoundException.
        /// </summary>
        private readonly Dictionary<EngineType, string> engineTypeDictionary =
            new Dictionary<EngineType, string>()
            {
                { EngineType.any, "any" },
                { EngineType.ABB, "ABB" },
                { EngineType.Infinitum, "INF" },
                { EngineType.YLD, "YLD" },
                { EngineType.EBM, "EBM" },
                { EngineType.WEM, "WEM" }
            };



        /// <summary>
        /// Calculates one model at the duty point. It returns null when the model does not suit the
        /// calculation type or the impeller material, one record in most cases, and one record per
        /// candidate motor for plenum fans.
        /// </summary>
        private CalculatedFanData[] CalculateFanData(string fanModel, FanInputData input, FanOutputData output)
        {
            var stopwatch = Stopwatch.StartNew();
            var data = new CalculatedFanData();
            var formula = new FanFormula(fanModel);

            if (input.calculationType == CalculationType.motorizedImpeller)
            {
                if (!formula.fanData.motorizedImpellerAvailable)
                {
                    return null;
                }
                // Renames both the local code and the fan data's model to the motorized-impeller
                // variant. The renamed code is used from here on for dimensions, the product code
                // and the price.
                fanModel = formula.fanData.fanModel = formula.fanData.fanModel.Replace("SR-FS-", "SR-MI-");
            }
            // Plenum fan and fan impeller calculations accept only impeller models. Fan, multifan
            // and fanArray calculations reject them.
            if ((input.calculationType == CalculationType.plenumFan ||
                input.calculationType == CalculationType.fanImpeller) && !formula.fanData.fanImpeller)
            {
                return null;
            }
            if ((input.calculationType == CalculationType.fan ||
                input.calculationType == CalculationType.multifan || input.calculationType == CalculationType.fanArray) &&
                formula.fanData.fanImpeller)
            {
                return null;
            }

            // The default material means no preference, so no model is filtered on material.
            if (input.impelerMaterial != default(ImpellerMaterial))
            {
                if (input.impelerMaterial == ImpellerMaterial.plastic && formula.fanData.aluminum)
                {
                    formula.FormatErrorMessage(data, ErrorCode.PlasticImpellerExpected, false);
                    return null;
                }
                if (input.impelerMaterial == ImpellerMaterial.aluminum && formula.fanData.plastic)
                {
                    formula.FormatErrorMessage(data, ErrorCode.AluminumImpellerExpected, false);
                    return null;
                }
            }
            data.overloadEnabled = input.overloadEnabled;
            // A missing overload factor counts as 0.
            data.overloadFactor = !input.overloadFactor.HasValue ? 0 : input.overloadFactor.Value;
            data.calculationUnits = input.calculationUnits;
            data.fanCode = fanModel;
            data.productCode = fanModel;
            data.densityRatio = output.densityRatio;
            data.staticAirPress = output.pressure;
            data.actualPressure = output.actualPressure;
            data.airFlow = output.airVolume;
            data.dllVersion = GetDllVersion();
            data.maxEfficiency = formula.fanData.effMax;
            data.outletArea = formula.fanData.outletArea;
            data.motorMake = formula.fanData.motorManufacturer;

            // Missing dimension data leaves the weight, size, diameter and operating temperature
            // range at 0.
            var dimensions = FanDataFactory.getInstance.getDimensionsData(data.fanCode);
            data.weight = dimensions != null ? dimensions.weight : 0;
            data.width = dimensions != null ? dimensions.width : 0;
            data.height = dimensions != null ? dimensions.height : 0;
            data.depth = dimensions != null ? dimensions.depth : 0;
            data.diameter = dimensions != null ? dimensions.impelerDiameter : 0;
            data.operatingTempMin = dimensions != null ? dimensions.operatingTempMin : 0;
            data.operatingTempMax = dimensions != null ? dimensions.operatingTempMax : 0;

            OverloadDataSolution overloadSolution = null;

            if (data.overloadEnabled)
            {
                // The solution object stores the factor plus one. For example, an overload factor
                // of 0.2 is passed as 1.2.
                overloadSolution = new OverloadDataSolution() { overloadFactor = data.overloadFactor + 1 };
            }

            // When overload is enabled, this call fills overloadSolution, which the check below
            // reads. When it is disabled, null is passed.
            double rpm = formula.CalculateRpm(data.airFlow, data.staticAirPress, overloadSolution, false);

            data.belowWorkingArea = rpm < formula.fanData.rpmMin;

            // For an overloaded fan, the record switches to the flow and pressure scaled to
            // maximum rpm. The flow is multiplied by 3600 to match the hourly unit that airFlow
            // uses elsewhere.
            if (data.overloadEnabled && overloadSolution.ovarloaded)
            {
                data.isOverloaded = true;
                data.airFlow = overloadSolution.scaledToMaxRpmAirFlow * 3600;
                data.staticAirPress = overloadSolution.scaledToMaxRpmPressure;
                data.actualPressure = overloadSolution.scaledToMaxRpmPressure * data.densityRatio;
                data.overloadSolution = overloadSolution;
            }

            data.dynamicAirPress = formula.CalculateDynamicPressure(data.airFlow, data.staticAirPress, data.outletArea, output.density);
            data.totalAirPress = data.dynamicAirPress + data.actualPressure;
            // Dividing by 3600 turns the hourly flow into a per-second flow before dividing by the
            // outlet area.
            data.outletVelocity = (data.airFlow / 3600) / data.outletArea;
            data.rpmWorking = Convert.ToInt32(rpm);
            data.rpmMax = formula.fanData.rpmMax;
            // Writes any error the formula recorded while calculating rpm. When the model is
            // unavailable, only the basic values set so far are returned.
            var isFanAvailable = formula.FormatErrorMessage(data, formula.errorCode, false);
            if (!isFanAvailable) { return new CalculatedFanData[] { data }; }

            //simple calculations
            data.fanSetPower = formula.CalculatePower(data.airFlow, rpm, output.densityRatio, data.belowWorkingArea);

            #region PLENUM_FAN
            if (input.calculationType == CalculationType.plenumFan)
            {
                // Each motor found for the extracted wheel diameter and voltage gives its own
                // record. Among those without errors, the one with the smallest
                // motorPowerDifference is treated as the best match.
                PlenumFanFormula plenumFanFormula = new PlenumFanFormula(formula);
                List<CalculatedFanData> returnList = new List<CalculatedFanData>();
                double wheelDiameter = plenumFanFormula.ExtractRotorDiameter(data);
                PlenumFanMotorData[] motorsList = plenumFanFormula.FindEngines(wheelDiameter, input.motorVoltage, input.enabledModels);

                double minimalPowerDifference = double.MaxValue;
                CalculatedFanData minimalPowerDifferencePlenumFan = null;
                foreach (var item in motorsList)
                {
                    CalculatedFanData resultItem = plenumFanFormula.CalculatePlenumFanMotor(data, item);

                    if (resultItem != null)
                    {
                        resultItem.sfp = formula.CalculateSFP(data, data.airFlow);
                        resultItem.fei = formula.CalculateFei(data.airFlow, data.fanSetPower, data.actualPressure);

                        returnList.Add(resultItem);

                        if (minimalPowerDifference > resultItem.motorPowerDifference && resultItem.errors == 0)
                        {
                            minimalPowerDifferencePlenumFan = resultItem;
                            minimalPowerDifference = resultItem.motorPowerDifference;
                        }
                    }
                }

                //suggest the most suitable motor for the plenum fan
                foreach (var item in returnList)
                {
                    // Every other error-free motor with a larger power difference gets a
                    // SelectionNotOptimal message. Ties with the minimum are left unmarked.
                    if (item.motorPowerDifference > minimalPowerDifference && item.errors == 0)
                    {
                        formula.FormatErrorMessage(item, ErrorCode.SelectionNotOptimal, false);
                    }
                }

                return returnList.ToArray();
            }
            #endregion


            data.maxInputPowerChart = formula.CalculateMaxInputPower();
            data.efficiency = formula.CalculateEfficiency(data.airFlow, data.actualPressure, data.fanSetPower);
            data.staticEfficiency = data.efficiency;
            data.kFactor = formula.fanData.kFactor;
            data.feg = formula.fanData.feg;
            data.bladeCount = formula.fanData.bladeCount;
            data.totalEfficiency = formula.CalculateEfficiency(data.airFlow, data.totalAirPress, data.fanSetPower);
            // Gives working speed as a whole-number percentage of maximum speed. For example, 1500
            // of 2000 rpm gives 75.
            data.speedRatio = (int)((double)data.rpmWorking / data.rpmMax * 100);
            data.sfp = formula.CalculateSFP(data, data.airFlow);
            data.isPlastic = formula.fanData.plastic;
            data.isAluminum = formula.fanData.aluminum;

            var noiseFormula = new NoiseFormula(data);
            noiseFormula.CalculateNoise(data);
            // Standard air is flagged only at exactly 0 altitude and 20 degrees.
            if (input.altitude == 0 && input.temperature == 20) data.isStandardAirFlow = true;

            // For example, a code like AB-CD-EF-GHI-JK-LM gives the fallback motor code "JK-LM".
            // The six-part branch takes "GHI" and looks up voltage data by its third character,
            // "I", so that segment needs at least three characters.
            string[] splitted = data.fanCode.Split(new char[] { '-' });
            string fallbackMotorCode = splitted[splitted.Length - 2] + "-" + splitted[splitted.Length - 1]; // take last two strings as motor code
            var motorData = FanDataFactory.getInstance.getMotorData(data.fanCode);

            if (motorData == null)
            {
                motorData = FanDataFactory.getInstance.getMotorData(fallbackMotorCode);
            }

            if (splitted.Length == 6)
            {
                string motorCode = splitted[3];
                data.voltageInformation = FanDataFactory.getInstance.getVoltageData(motorCode.Substring(2, 1));
            }

            // When the six-part lookup found nothing, or the code has another number of parts, the
            // voltage data is looked up by the full fan code.
            if (data.voltageInformation == null)
            {
                data.voltageInformation = FanDataFactory.getInstance.getVoltageData(data.fanCode);
            }

            if (motorData != null)
            {
                data.maxCurrent = motorData.maxCurrent;
                data.motorPower = motorData.motorPower;
                data.voltage = motorData.voltage;
                data.frequency = motorData.frequency;
            }

            // Bare impellers have no motor, so ErP, current and FEI values are skipped, and the
            // power is reported as shaft power instead.
            if (input.calculationType != CalculationType.fanImpeller)
            {
                data.Erp2018 = formula.Erp2018Ready(data);
                data.effGradN = formula.CalculateEffGradN(data);

                if (motorData != null)
                {
                    data.maxPower = motorData.motorPower;
                }
                data.motorCurrentConsumption = formula.CalculateInputCurrent(data.fanSetPower * 1000);
                data.motorCurrentConsumptionModbus = formula.CalculateInputCurrentModbus(data.fanSetPower * 1000);
            }
            else
            {
                data.shaftPower = data.fanSetPower;
            }

            data.overallEfficiecny = formula.CalculateOverallEfficiency(data);
            data.massFlow = data.airFlow * 1.2;

            // The entered temperature is compared with the model's maximum operating temperature
            // from the dimension data. Bare impellers are exempt.
            if (input.temperature > data.operatingTempMax && input.calculationType != CalculationType.fanImpeller) //base temperature from DataTables
            {
                formula.FormatErrorMessage(data, ErrorCode.TemperatureTooHigh, true);
            }

            if (input.calculationType != CalculationType.fanImpeller)
            {
                data.fei = formula.CalculateFei(data.airFlow, data.fanSetPower, data.actualPressure);
                data.controlVoltage = formula.CalculateControlVoltage(formula.fanData.rpmMinTechnical, formula.fanData.rpmMax, data.rpmWorking);
            }

            // Fills the unfiltered octave bands that the two acoustic power sums below read, so
            // this call must come first.
            formula.CalculateNoiseWithoutFilter(data);

            data.acousticPowerOutlet = formula.CalculateAcousticPower(new double[] { data.outHz63, data.outHz125, data.outHz250, data.outHz500, data.outHz1000, data.outHz2000, data.outHz4000, data.outHz8000 });
            data.acousticPowerInlet = formula.CalculateAcousticPower(new double[] { data.inHz63, data.inHz125, data.inHz250, data.inHz500, data.inHz1000, data.inHz2000, data.inHz4000, data.inHz8000 });


            if (formula.fanData.amcaCertified)
            {
                data.certificates.Add("AMCA Certified");
            }
            // Zeroed only after efficiency, overall efficiency and shaftPower have used the
            // computed power.
            if (input.calculationType == CalculationType.fanImpeller)
            {
                data.fanSetPower = 0;
            }
            // The price is looked up before the multifan branch adds the "N x " prefix to
            // productCode.
            data.priceSrp = PriceListInterface.instance.GetPrice(data.productCode);
            stopwatch.Stop();
            data.calculationTime = stopwatch.ElapsedMilliseconds;

            if (data.warnings != 0) { }
            else if (data.errors == 0) { data.statusCode = "OK"; data.statusCodeLong = "NO ERRORS"; }

            return new CalculatedFanData[] { data };
        }

        /// <summary>
        /// Computes air density from altitude pressure and temperature, and its ratio to the
        /// reference density rounded to 4 places. It returns the input pressure divided by that
        /// ratio. For example, a ratio of 0.95 turns 300 into about 315.79.
        /// </summary>
        private double TemperatureAndAltitude(FanInputData input, FanOutputData output)
        {
            Helpers hlpr = new Helpers();
            bool hPa = true;
            double referenceDensity = 1.193;

            output.altitudePressure = Convert.ToDouble(hlpr.AltitudeAtmoP(input.altitude, hPa));
            output.density = 1 / Convert.ToDouble(hlpr.Volume(input.temperature, output.altitudePressure, 3, 0.4, hPa));
            output.densityRatio = output.density / referenceDensity;
            output.densityRatio = Math.Round(output.densityRatio, 4);
            double pressurePa = (input.pressure / output.densityRatio);

            return pressurePa;
        }

        /// <summary>
        /// Returns null for a selection type not listed in the switch. An output with no records is
        /// returned as it is, before any sorting.
        /// </summary>
        private FanOutputData GetOutputSelection(FanInputData input, FanOutputData output)
        {
            removeModelsWithErrors(output);

            if (output.calculatedFanData.Count == 0)
            {
                return output;
            }

            switch (input.selectionType)
            {
                case SelectionType.All:
                    return output;
                case SelectionType.Economic:
                    return ReturnEconomic(output);
                case SelectionType.HighEfficiency:
                    return ReturnHighEfficiency(output);
                case SelectionType.LowNoise:
                    return ReturnLowNoise(output);
            }
            return null;
        }

        /// <summary>
        /// The final sort by efficiency runs for every calculation type after the type-specific
        /// sort, so it decides which single record is kept.
        /// </summary>
        private FanOutputData ReturnHighEfficiency(FanOutputData output)
        {
            switch (output.calculationType)
            {
                case CalculationType.fan:
                    output.calculatedFanData.Sort(delegate (CalculatedFanData x, CalculatedFanData y)
                    {
                        if (x.efficiency > y.efficiency)
                        {
                            return -1;
                        }
                        else if (x.efficiency < y.efficiency)
                        {
                            return 1;
                        }
                        else
                            return 0;
                    });
                    break;
                case CalculationType.fanArray:
                    output.calculatedFanData.Sort(delegate (CalculatedFanData x, CalculatedFanData y)
                   {
                       if (x.fanArrayEfficiency > y.fanArrayEfficiency)
                       {
                           return -1;
                       }
                       else if (x.fanArrayEfficiency < y.fanArrayEfficiency)
                       {
                           return 1;
                       }
                       else
                           return 0;
                   });
                    break;
            }

            output.calculatedFanData.Sort(delegate (CalculatedFanData x, CalculatedFanData y)
            {
                if (x.efficiency > y.efficiency)
                {
                    return -1;
                }
                else if (x.efficiency < y.efficiency)
                {
                    return 1;
                }
                else
                    return 0;
            });
            var ret = output.calculatedFanData.FirstOrDefault();
            output.calculatedFanData = new List<CalculatedFanData>();
            output.calculatedFanData.Add(ret);
            return output;
        }

        /// <summary>
        /// Keeps only the record with the lowest inlet A-weighted sound power. Types not listed are
        /// not sorted, so the first record in model order is kept.
        /// </summary>
        private FanOutputData ReturnLowNoise(FanOutputData output)
        {
            switch (output.calculationType)
            {
                case CalculationType.fan:
                case CalculationType.multifan:
                    output.calculatedFanData.Sort(delegate (CalculatedFanData x, CalculatedFanData y)
                   {
                       if (x.acousticPowerInletA < y.acousticPowerInletA)
                       {
                           return -1;
                       }
                       else if (x.acousticPowerInletA > y.acousticPowerInletA)
                       {
                           return 1;
                       }
                       else
                           return 0;
                   });
                    break;
                case CalculationType.fanArray:
                    output.calculatedFanData.Sort(delegate (CalculatedFanData x, CalculatedFanData y)
                    {
                        if (x.acousticPowerInletFanArray < y.acousticPowerInletFanArray)
                        {
                            return -1;
                        }
                        else if (x.acousticPowerInletFanArray > y.acousticPowerInletFanArray)
                        {
                            return 1;
                        }
                        else
                            return 0;
                    });
                    break;
            }

            var ret = output.calculatedFanData.FirstOrDefault();
            output.calculatedFanData = new List<CalculatedFanData>();
            output.calculatedFanData.Add(ret);
            return output;
        }

        /// <summary>
        /// Keeps only the record with the lowest power. Plenum fans are compared on shaftPower, and
        /// fanArray and multifan on fanArrayPower. Unlisted types, such as fanImpeller, keep the
        /// first record unsorted.
        /// </summary>
        private FanOutputData ReturnEconomic(FanOutputData output)
        {
            switch (output.calculationType)
            {
                case CalculationType.fan:
                case CalculationType.motorizedImpeller:
                    output.calculatedFanData.Sort(delegate (CalculatedFanData x, CalculatedFanData y)
                    {
                        if (x.fanSetPower < y.fanSetPower)
                        {
                            return -1;
                        }
                        else if (x.fanSetPower > y.fanSetPower)
                        {
                            return 1;
                        }
                        else
                            return 0;
                    });
                    break;
                case CalculationType.plenumFan:
                    // A plenum fan record carries the fan's power as shaftPower.
                    output.calculatedFanData.Sort(delegate (CalculatedFanData x, CalculatedFanData y)
                    {
                        if (x.shaftPower < y.shaftPower)
                        {
                            return -1;
                        }
                        else if (x.shaftPower > y.shaftPower)
                        {
                            return 1;
                        }
                        else
                            return 0;
                    });
                    break;
                case CalculationType.fanArray:
                case CalculationType.multifan:
                    output.calculatedFanData.Sort(delegate (CalculatedFanData x, CalculatedFanData y)
                    {
                        if (x.fanArrayPower < y.fanArrayPower)
                        {
                            return -1;
                        }
                        else if (x.fanArrayPower > y.fanArrayPower)
                        {
                            return 1;
                        }
                        else
                            return 0;
                    });
                    break;
            }

            var ret = output.calculatedFanData.FirstOrDefault();
            output.calculatedFanData = new List<CalculatedFanData>();
            output.calculatedFanData.Add(ret);
            return output;
        }

        /// <summary>
        /// Drops records with errors but never empties the list. For example, with three failed
        /// records the first two are removed and the last one remains, so the caller still gets an
        /// error message back.
        /// </summary>
        private void removeModelsWithErrors(FanOutputData output)
        {
            var copiedList = new List<CalculatedFanData>(output.calculatedFanData);
            foreach (var removalItem in copiedList)
            {
                // The Count check reads the list as it shrinks, so the record that survives when
                // all have errors is the last one.
                if (removalItem.errors > 0 && output.calculatedFanData.Count > 1)
                {
                    output.calculatedFanData.Remove(removalItem); //csökkenti a lista méretét tahát nem jó foreach  
                }
            }
        }

        /// <summary>
        /// Only imperial input is converted. Metric input is used as it is.
        /// </summary>
        private static void ImperialConverterInput(FanInputData input)
        {
            switch (input.calculationUnits)
            {
                case CalculationUnits.Imperial:
                    ImperialUnitsConverter.ConvertInput(input);
                    break;
            }
        }

        private static void ImperialConverterOutput(FanInputData input, FanOutputData output)
        {
            switch (input.calculationUnits)
            {
                case CalculationUnits.Imperial:
                    ImperialUnitsConverter.ConvertOutput(output);
                    ImperialUnitsConverter.PlenumFanDimensions(output);
                    break;
                case CalculationUnits.Metric:
                    MetricUnitsConverter.PlenumFanDimensions(output);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Starts a fresh record list for each calculation and copies the already converted and
        /// density-corrected airVolume and pressure. It must run before CalculateFan adds records.
        /// </summary>
        private void CopyInputData(FanInputData input, FanOutputData output)
        {
            output.calculatedFanData = new List<CalculatedFanData>();
            output.airVolume = input.airVolume;
            output.pressure = input.pressure;
            output.calculationType = input.calculationType;
            output.selectionType = input.selectionType;
            output.calculationUnits = input.calculationUnits;
        }
    }
}
