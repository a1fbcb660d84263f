/*
 * Holds two lookup tables: motor rows read once from a JSON resource, and a fixed list of twelve
 * case entries. CorrectCaseSize rewrites case text inside the output's wheel strings. GetMotors
 * parses the output's WheelType, copies the first matching motor row into the output and formats
 * its display strings. Both methods change the output object they are given and return nothing.
 */
using Newtonsoft.Json;
using System;
using SelvaLia.Interface;
using SelvaLia.Properties;
using SelvaLia.Enums;
using SelvaLia.DataModel;

namespace SelvaLia.Logic
{
    internal static class ExchangerMotorsAndCases
    {
        /// <summary>
        /// Read once when the class is first used. Every GetMotors call scans this array from the
        /// start.
        /// </summary>
        static MotorData[] motorsData = JsonConvert.DeserializeObject<MotorData[]>(Resources.OverrideMotorData);
        static JalvanexCaseData[] cases = new JalvanexCaseData[]
        {
            new JalvanexCaseData("SF-21", "616/616", "24/24"),
            new JalvanexCaseData("SF-27", "737/737", "29/29"),
            new JalvanexCaseData("SF-32", "864/864", "34/34"),
            new JalvanexCaseData("SF-37", "1011/1011", "40/40"),
            new JalvanexCaseData("SF-42", "1118/1118", "44/44"),
            new JalvanexCaseData("SF-48", "1270/1270", "50/50"),
            new JalvanexCaseData("SF-54", "1427/1427", "56/56"),
            new JalvanexCaseData("SF-60", "1586/1586", "62/62"),
            new JalvanexCaseData("SF-66", "1727/1727", "68/68"),
            new JalvanexCaseData("SF-70", "1829/1829", "72/72"),
            new JalvanexCaseData("SF-76", "1981/1981", "78/78"),
            new JalvanexCaseData("SF-83", "2159/2159", "85/85"),
        };

        internal static void CorrectCaseSize(CalcuationOutputData output)
        {
            // Substring throws if WheelType is null or shorter than five characters.
            var wheelCode = output.WheelType.Substring(0, 5);

            // An empty string here lets Replace run on BaseWheelType without a null check.
            if (output.BaseWheelType == null)
                output.BaseWheelType = "";

            foreach (var c in cases)
            {
                // Only the first entry with a matching code is applied, because of the break.
                // Replace changes every occurrence of si_case in both strings.
                if (c.iu_exchanger_code == wheelCode)
                {
                    output.WheelType = output.WheelType.Replace(c.si_case, c.iu_case);
                    output.BaseWheelType = output.BaseWheelType.Replace(c.si_case, c.iu_case);
                    break;
                }
            }
        }

        internal static void GetMotors(CalcuationOutputData output, CalculationInputData input)
        {
            string wheelSize, wheelType;
            ExtractWheelParameters(output.WheelType, out wheelSize, out wheelType);

            foreach (var motor in motorsData)
            {
                // The first motor row that matches exchanger size, wave height and mode wins. If
                // none matches, the output is left unchanged.
                if (motor.Exchanger == wheelSize && motor.Wave == input.WaveHeight && motor.Mode == wheelType)
                {
                    output.FLADLowVolt = motor.FLADLowVolt;
                    output.FLADHighVolt = motor.FLADHighVolt;
                    output.FLAYLowVolt = motor.FLAYLowVolt;
                    output.FLAYHighVolt = motor.FLAYHighVolt;
                    output.MCBD = motor.MCBD;
                    output.MCBY = motor.MCBY;
                    output.PHASE = motor.PHASE;
                    output.MINVOLTAGED = motor.MINVOLTAGED;
                    output.MAXVOLTAGED = motor.MAXVOLTAGED;
                    output.MINVOLTAGEY = motor.MINVOLTAGEY;
                    output.MAXVOLTAGEY = motor.MAXVOLTAGEY;
                    output.MOTORPOWER = motor.MOTORPOWER;
                    output.LOWCURRENTD = motor.LOWCURRENTD;
                    output.HIGHCURRENTD = motor.HIGHCURRENTD;
                    output.LOWCURRENTY = motor.LOWCURRENTY;
                    output.HIGHCURRENTY = motor.HIGHCURRENTY;
                    output.MINFREQUENCY = motor.MINFREQUENCY;
                    output.MAXFREQUENCY = motor.MAXFREQUENCY;
                    output.MCADLowVolt = motor.MCADLowVolt;
                    output.MCADHighVolt = motor.MCADHighVolt;
                    output.MCAYLowVolt = motor.MCAYLowVolt;
                    output.MCAYHighVolt = motor.MCAYHighVolt;
                    output.ControllerVolt = motor.ControllerVoltage == "x" ? double.NaN : Convert.ToDouble(motor.ControllerVoltage);
					output.displayMotorkW = $"{output.MOTORPOWER}";
					output.displayControlerV = $"{output.ControllerVolt}";

                    // For example, LOWCURRENTD 1.2, HIGHCURRENTD 1.5, LOWCURRENTY 0.7 and
                    // HIGHCURRENTY 0.9 give "1.2-1.5 D / 0.7-0.9 Y".
                    output.displayCurrentA = $"{output.LOWCURRENTD}-{output.HIGHCURRENTD} D / {output.LOWCURRENTY}-{output.HIGHCURRENTY} Y";
                    output.displayVoltageV = $"{output.MINVOLTAGED}-{output.MAXVOLTAGED} D / {output.MINVOLTAGEY}-{output.MAXVOLTAGEY} Y";
                    output.displayFLA = $"{output.FLADLowVolt}-{output.FLADHighVolt} D / {output.FLAYLowVolt}-{output.FLAYHighVolt} Y";
                    output.displayMCA = $"{output.MCADLowVolt}-{output.MCADHighVolt} D / {output.MCAYLowVolt}-{output.MCAYHighVolt} Y";
                    // Only MCBY is shown here. MCBD is copied to the output but not displayed.
                    output.displayMCB = $"{output.MCBY}";
					return;
                }
            }
        }

        static void ExtractWheelParameters(string wheelCode, out string wheelSize, out string wheelType)
        {
            // Upper-casing and trimming first makes the "AVS" prefix test case-insensitive.
            wheelCode = wheelCode.ToUpper().Trim();

            if (wheelCode.StartsWith("AVS"))
            {
                // Size is the first two dash-separated parts joined again, and type is the fourth
                // part. For example, "AVS-21-X-ABC" gives size "AVS-21" and type "ABC". A code
                // with fewer than four parts throws IndexOutOfRangeException.
                var parts = wheelCode.Split('-');
                wheelSize = parts[0] + "-" + parts[1];
                wheelType = parts[3];
                return;
            }
            // Any code not starting with "AVS" yields empty strings. GetMotors can then match only
            // motor rows whose Exchanger and Mode are empty.
            wheelSize = "";
            wheelType = "";
        }
    }
}
