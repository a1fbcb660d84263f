/*
 * Matches plenum fan motor sets to a rotor's operating point. FindEngines lists the sets offered
 * for a rotor diameter. CalculatePlenumFanMotor checks one set against torque, power and inverter
 * frequency, in that order, and stops with an error code at the first failure. A set that passes
 * gets efficiencies, noise and a motor efficiency, found first by interpolating across load factor
 * between two table rows, then across working frequency along the resulting line. The wrapped
 * FanFormula supplies error formatting, efficiency, noise and kFactor.
 */
using ZentaTia.Interface;
using System;
using System.Linq;
using ZentaTia.Models;
using ZentaTia.Enums;
using ZentaTia.DataModel;
using System.Collections.Generic;

namespace ZentaTia.Logic
{
    public class PlenumFanFormula
    {
        public PlenumFanFormula(FanFormula formula)
        {
            this.formula = formula;
        }

        private FanFormula formula;
        private FanDataFactory dataFactory = FanDataFactory.getInstance;

        /// <summary>
        /// A null or empty enabledModels list means all models are allowed, and MotorVoltage.vAny
        /// matches any voltage through the 0 sentinel.
        /// </summary>
        internal PlenumFanMotorData[] FindEngines(double rotorDiameter, MotorVoltage motorVoltage, string[] enabledModels)
        {
            bool enabledModelsAll = enabledModels == null || enabledModels.Length == 0;
            double motorVoltageDouble = motorVoltage == MotorVoltage.vAny ? 0 : dataFactory.GetMotorVoltage(motorVoltage);

            PlenumFanMotorData[] fans = ZentaTia.Models.FanDataFactory.getInstance.GetPlenumFanData(rotorDiameter)
                        .Where(x => (enabledModelsAll || enabledModels.Contains(x.pfProductCode)) && 
                            (motorVoltageDouble == 0 || x.pfVoltage.Contains(motorVoltageDouble))).ToArray();

            // pfVoltage and pfFLA are read as parallel arrays: the current at an index belongs to
            // the voltage at the same index.
            foreach (var fan in fans)
            {
                fan.pfMotorVoltage = motorVoltageDouble;
                // With voltage vAny, the value 0 matches no pfVoltage entry, so pfMotorFLA is not
                // set. If a voltage appears twice, the last match wins.
                for (int voltageIndex = 0; voltageIndex < fan.pfVoltage.Length; voltageIndex++)
                {
                    if (fan.pfVoltage[voltageIndex] == motorVoltageDouble)
                    {
                        fan.pfMotorFLA = fan.pfFLA[voltageIndex];
                    }
                }
            }

            return fans;
        }

        /// <summary>
        /// Takes the last dash-separated part of the fan code as the rotor diameter, so "X-Y-450"
        /// gives 450. A part that is not a number yields 0, because TryParse sets the output to 0
        /// on failure and its result is ignored.
        /// </summary>
        internal double ExtractRotorDiameter(CalculatedFanData fan)
        {
            string[] substrings = fan.fanCode.Split('-');
            int length = substrings.Length;
            string fanCodeLastElement = substrings[length - 1];
            double.TryParse(fanCodeLastElement, out double rotorDiameter);
            return rotorDiameter;
        }

        /// <summary>
        /// Builds a new result instead of changing fan. On a failed check, the partly filled result
        /// is returned after FormatErrorMessage has been applied to it.
        /// </summary>
        internal CalculatedFanData CalculatePlenumFanMotor(CalculatedFanData fan, PlenumFanMotorData availableFanSet)
        {
            CalculatedFanData returnFan = new CalculatedFanData();
            returnFan.shaftPower = fan.fanSetPower;
            returnFan.airFlow = fan.airFlow;
            returnFan.actualPressure = fan.actualPressure;
            returnFan.staticAirPress = fan.staticAirPress;
            returnFan.totalAirPress = fan.totalAirPress;
            returnFan.rpmWorking = fan.rpmWorking;
            returnFan.pfMotorNominalData = availableFanSet;
            returnFan.pfRotorCode = fan.productCode;
            returnFan.pfImpelerDiameter = availableFanSet.pfImpelerDiameter;
            returnFan.calculationType = CalculationType.plenumFan;
            returnFan.calculationUnits = fan.calculationUnits;
            returnFan.densityRatio = fan.densityRatio;
            returnFan.dynamicAirPress = fan.dynamicAirPress;
            returnFan.outletVelocity = fan.outletVelocity;
            returnFan.dllVersion = fan.dllVersion;

            // T = 60·P / (2π·n), with shaftPower in kilowatts scaled to watts: 5 kW at 1500 rpm
            // gives 300000 / 9424.8, or about 31.8 Nm.
            returnFan.impellerTorque = 60 * returnFan.shaftPower * 1000 / (2 * Math.PI * returnFan.rpmWorking); // Nm
            // Frequency scales linearly with speed: a motor rated 50 Hz at 1450 rpm and run at
            // 1740 rpm needs 60 Hz.
            returnFan.aCMotorFreq = availableFanSet.pfACMotorNominalFreq * returnFan.rpmWorking / availableFanSet.pfACMotorNominalRPM;
            returnFan.aCMotorNominalTorque = availableFanSet.pfACMotorNominalTorque;

            if (returnFan.impellerTorque > returnFan.aCMotorNominalTorque)
            {
                formula.FormatErrorMessage(returnFan, ErrorCode.NotEnoughtTorque, false);
                return returnFan;
            }

            returnFan.aCMotorNominalOutputPowerKW = availableFanSet.pfACMotorNominalOutputPowerKW;
            // Set before the power check, so it is present on the error result too; a negative
            // value means the motor's nominal output is below the shaft power.
            returnFan.motorPowerDifference = returnFan.aCMotorNominalOutputPowerKW - returnFan.shaftPower;
            if (returnFan.aCMotorNominalOutputPowerKW < returnFan.shaftPower)
            {
                formula.FormatErrorMessage(returnFan, ErrorCode.NotEnoughtPower, false);
                return returnFan;
            }

            // The 60 Hz replacement is written into the motor set object itself, so later reads of
            // that object also see 60.
            if (availableFanSet.pfACMotorNominalFreq == 0)
            {
                availableFanSet.pfACMotorNominalFreq = 60; // Safe fallback
            }
            // Example: a motor rated 60 Hz at 1750 rpm, working at 2100 rpm, gives 72 Hz, which
            // fails if pfACMotorMaxFreq is 70.
            double frequency = (returnFan.rpmWorking / availableFanSet.pfACMotorNominalRPM) * availableFanSet.pfACMotorNominalFreq;
            returnFan.pfFrequencyWorking = frequency;
            if (frequency > availableFanSet.pfACMotorMaxFreq)
            {
                formula.FormatErrorMessage(returnFan, ErrorCode.InverterFrequencyExceeded, false);
                return returnFan;
            }

            returnFan.totalEfficiency = formula.CalculateEfficiency(returnFan.airFlow, returnFan.totalAirPress, returnFan.shaftPower);
            returnFan.efficiency = formula.CalculateEfficiency(returnFan.airFlow, returnFan.actualPressure, returnFan.shaftPower);
            returnFan.staticEfficiency = returnFan.efficiency;
            returnFan.kFactor = formula.fanData.kFactor;
            returnFan.productCode = availableFanSet.pfProductCode;
            returnFan.fanCode = availableFanSet.pfProductCode;

            // The noise size comes from the rotor's fan code in fan, while the levels go into
            // returnFan, which already holds the working rpm and air flow. The acoustic powers
            // below read the inHz and outHz fields, not the inAHz and outAHz fields that
            // NoiseFormula fills.
            var noiseCalculator = new NoiseFormula(fan);
            noiseCalculator.CalculateNoise(returnFan);
            formula.CalculateNoiseWithoutFilter(returnFan);

            returnFan.acousticPowerOutlet = formula.CalculateAcousticPower(new double[] { returnFan.outHz63, returnFan.outHz125, returnFan.outHz250, returnFan.outHz500, returnFan.outHz1000, returnFan.outHz2000, returnFan.outHz4000, returnFan.outHz8000 });
            returnFan.acousticPowerInlet = formula.CalculateAcousticPower(new double[] { returnFan.inHz63, returnFan.inHz125, returnFan.inHz250, returnFan.inHz500, returnFan.inHz1000, returnFan.inHz2000, returnFan.inHz4000, returnFan.inHz8000 });



            // FindClosestEfficiencyLines also sets pfLoadFactor, which both interpolation steps
            // after it read, so this order must be kept.
            PlenumFanEfficiency[] plenumFanEfficiences = ZentaTia.Models.FanDataFactory.getInstance.GetPlenumFanEfficiency(availableFanSet.pfMotorCode, Convert.ToInt32(availableFanSet.pfACMotorPoles));
            PlenumFanEfficiency[] foundLines = FindClosestEfficiencyLines(plenumFanEfficiences, returnFan);

            PlenumFanEfficiency interpolatedLine = InterpolateEfficiencyLines(foundLines, returnFan);

            returnFan.pfMotorEfficiency = InterpolateEfficiencyLine(interpolatedLine, returnFan);

            return returnFan;
        }

        /// <summary>
        /// Second step: interpolates along the load-interpolated line between the frequency keys
        /// that bracket pfFrequencyWorking. Keys 60, 70 and 80 with a working 75 Hz give the value
        /// halfway between those at 70 and 80. A frequency above every key leaves higherFrequency
        /// at double.MaxValue, and looking that up throws KeyNotFoundException.
        /// </summary>
        private double InterpolateEfficiencyLine(PlenumFanEfficiency interpolatedLine, CalculatedFanData returnFan)
        {
            double searchedFrequency = returnFan.pfFrequencyWorking;
            double lowerFrequency = double.MinValue;
            double higherFrequency = double.MaxValue;

            // The line starts at 60 Hz: both bounds start at least at 60, so a frequency under 60
            // takes the 60 Hz value.
            if (lowerFrequency < 60)
                lowerFrequency = 60;
            if (higherFrequency < 60)
                higherFrequency = 60;

            foreach (double frequency in interpolatedLine.motorEfficiency.Keys)
            {
                if (frequency > lowerFrequency && frequency <= searchedFrequency)
                {
                    lowerFrequency = frequency;
                }

                if (frequency < higherFrequency && frequency >= searchedFrequency)
                {
                    higherFrequency = frequency;
                }
            }

            // A frequency equal to a key is bracketed by that key on both sides and takes its value.
            return Interpolate(interpolatedLine.motorEfficiency[lowerFrequency], interpolatedLine.motorEfficiency[higherFrequency], lowerFrequency, higherFrequency, searchedFrequency);
        }

        /// <summary>
        /// First step: interpolates by load factor between the two rows from
        /// FindClosestEfficiencyLines, taking motor type, horsepower and poles from the first.
        /// Example: a load factor of 0.6 between rows at 0.75 and 0.5, with efficiencies 90 and 88,
        /// gives 88.8.
        /// </summary>
        private PlenumFanEfficiency InterpolateEfficiencyLines(PlenumFanEfficiency[] foundLines, CalculatedFanData returnFan)
        {
            PlenumFanEfficiency returnLine = new PlenumFanEfficiency();
            PlenumFanEfficiency line = foundLines[0];
            PlenumFanEfficiency line2 = foundLines[1];
            // Interpolating motorLoadInfo against itself returns the load factor itself. When both
            // lines are the same row, that row's values are taken.
            returnLine.motorLoadInfo = Interpolate(line.motorLoadInfo, line2.motorLoadInfo, line.motorLoadInfo, line2.motorLoadInfo, returnFan.pfLoadFactor);
            returnLine.motorType = line.motorType;
            returnLine.motorHp = line.motorHp;
            returnLine.motorPoles = line.motorPoles;
            returnLine.motorPFactor = Interpolate(line.motorPFactor, line2.motorPFactor, line.motorLoadInfo, line2.motorLoadInfo, returnFan.pfLoadFactor);
            returnLine.motorIAmps = Interpolate(line.motorIAmps, line2.motorIAmps, line.motorLoadInfo, line2.motorLoadInfo, returnFan.pfLoadFactor);

            returnLine.motorEfficiency = new Dictionary<double, double>();
            // Frequencies come from the first row; each must also be a key of the second, or the
            // dictionary indexer throws KeyNotFoundException.
            foreach (double frequency in line.motorEfficiency.Keys)
            {
                returnLine.motorEfficiency.Add(frequency, Interpolate(line.motorEfficiency[frequency], line2.motorEfficiency[frequency], line.motorLoadInfo, line2.motorLoadInfo, returnFan.pfLoadFactor));
            }

            return returnLine;       
        }

        /// <summary>
        /// Equal x bounds return y0 instead of dividing by zero, which covers an exact load-factor
        /// match where both rows are the same.
        /// </summary>
        private double Interpolate(double y0, double y1, double x0, double x1, double x)
        {
            if (x1 == x0)
                return y0;
            double result = y0 + ((y1 - y0) / (x1 - x0)) * (x - x0);
            return result;
        }

        /// <summary>
        /// pfLoadFactor is shaft power over the motor's nominal output power. The scan keeps the
        /// row with the largest motorLoadInfo not above it and the row with the smallest not below
        /// it, and returns them in that order, the higher one first. A load factor outside the
        /// table leaves one entry null.
        /// </summary>
        private PlenumFanEfficiency[] FindClosestEfficiencyLines(PlenumFanEfficiency[] plenumFanEfficiences, CalculatedFanData returnFan)
        {
            List<PlenumFanEfficiency> foundLines = new List<PlenumFanEfficiency>();
            returnFan.pfLoadFactor = returnFan.shaftPower / returnFan.pfMotorNominalData.pfACMotorNominalOutputPower;
            PlenumFanEfficiency lowerLine = null;
            PlenumFanEfficiency higherLine = null;
            foreach (var line in plenumFanEfficiences)
            {
                if ((lowerLine == null || line.motorLoadInfo > lowerLine.motorLoadInfo)
                    && line.motorLoadInfo <= returnFan.pfLoadFactor)
                {
                    lowerLine = line;
                }

                if ((higherLine == null || line.motorLoadInfo < higherLine.motorLoadInfo)
                    && line.motorLoadInfo >= returnFan.pfLoadFactor)
                {
                    higherLine = line;
                }
            }
            foundLines.Add(higherLine);
            foundLines.Add(lowerLine);

            return foundLines.ToArray();
        }
    }
}
