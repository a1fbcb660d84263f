/*
 * Calculates heat-exchanger performance for one exchanger model and unit system by writing input
 * values into a compiled spreadsheet model and reading its results back. Calculate runs
 * RealCalculateDo twice in parallel, once on the caller's conditions and once on fixed reference
 * conditions. It copies efficiency figures from the reference run into the main result, then adds
 * pricing, error counting, certificate and logo tags and build-age checks. A static cache keeps
 * one instance per model and unit pair, and every run builds a fresh model through
 * InitializeModel. GetSizeCodes reads the valid exchanger codes out of the model's own formulas.
 */
using ExcelModel.Core;
using SelvaLia.Enums;
using SelvaLia.Exceptions;
using SelvaLia.Logic;
using SelvaLia.Model;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;

namespace SelvaLia.Interface
{
    public class ExchangerCalculation
    {
        /// <summary>
        /// Static initializers run in textual order, so build_date must stay above warning_date and
        /// error_date, which derive from it. With a build date B, warnings start six months after B
        /// and errors twelve months after B.
        /// </summary>
        static DateTime build_date = GetBuildDate();
        /// <summary>
        /// Gives the last moment before each threshold: one second before the warning date, then
        /// one second before the error date. A new array is built on every read.
        /// </summary>
        public DateTime[] libraryValidityDate => new DateTime[] { warning_date.AddSeconds(-1), error_date.AddSeconds(-1) };

        static DateTime warning_date = build_date.AddMonths(6);
        static DateTime error_date = warning_date.AddMonths(6);

        /// <summary>
        /// Output properties that FilterOutputDataIfError leaves untouched, so a blanked result
        /// still carries its warning count, both status texts and the error count.
        /// </summary>
        static List<string> skipNames = new List<string>() { "Warnings", "StatusCode", "StatusCodeLong", "Errors" };


        /// <summary>
        /// Limits for the range checks in Calculate. Index 0 is the upper bound and index 1 the
        /// lower bound for both inlet temperatures; index 2 is the upper bound for both inlet
        /// wet-bulb values. The si_ array is used for metric units and the iu_ array for imperial.
        /// </summary>
        private readonly double[] si_temperatures = new double[] { 48.88, 1.66, 26.66 };
        private readonly double[] iu_temperatures = new double[] { 120, 35, 80 };

        /// <summary>
        /// Lowest inlet absolute humidity, per unit system, that adds no warning in the range
        /// checks.
        /// </summary>
        private readonly double si_humidity = 1.43;
        private readonly double iu_humidity = 10;


        /// <summary>
        /// Maps each of the three 200 wheels to its free variant. Only the imperial branch of the
        /// constructor reads it, to build model_free. The free variants are not keys themselves, so
        /// that nested instance creates no further one.
        /// </summary>
        private readonly Dictionary<ExchangerModel, ExchangerModel> exchanger_translation_free = new Dictionary<ExchangerModel, ExchangerModel>()
        {
            {ExchangerModel.jalvanex_200_non_hygroscopic     , ExchangerModel.jalvanex_200_non_hygroscopic_free   },
            {ExchangerModel.jalvanex_200_hygroscopic         , ExchangerModel.jalvanex_200_hygroscopic_free       },
            {ExchangerModel.jalvanex_200_total               , ExchangerModel.jalvanex_200_total_free             }
        };

        CalculationUnits model_units;
        /// <summary>
        /// Null for metric units. RealCalculateDo tests it to decide whether input and output are
        /// converted and motor case sizes corrected.
        /// </summary>
        UnitsConverter units_converter;
        ExchangerModel current_model;
        /// <summary>
        /// Second calculator for the free counterpart. It is set only for imperial instances of the
        /// three mapped models, and Calculate hands it to the override check.
        /// </summary>
        ExchangerCalculation model_free;
        /// <summary>
        /// Public properties of the input type, read once by reflection and reused by CloneObject
        /// for every copy.
        /// </summary>
        static readonly PropertyInfo[] props = typeof(CalculationInputData).GetProperties();
        /// <summary>
        /// One calculator per model and unit pair, keyed by the two enum names joined with an
        /// underscore. Entries are added on first use and never removed here.
        /// </summary>
        static Dictionary<string, ExchangerCalculation> models_cache = new Dictionary<string, ExchangerCalculation>();
        /// <summary>
        /// Exchanger code substitutions, loaded from a JSON resource when each instance is created.
        /// RealCalculateDo swaps in a matching code before setting EXCHANGER and swaps the original
        /// back into the wheel type afterwards.
        /// </summary>
        readonly Dictionary<string, string> sizes_map = Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, string>>(Properties.Resources.SizesMap);

        private readonly string dll_outdated_error = "DLL is outdated, get new from www.selvalia.com";
        private readonly string dll_outdated_warning = "DLL is old, get new from www.selvalia.com";
        private object locking_object = new object();
        /// <summary>
        /// Imperial instances get a unit converter and, for the three mapped 200 wheels, a nested
        /// calculator for the free variant. Metric instances get neither, so the override step in
        /// Calculate can only run for imperial.
        /// </summary>
        public ExchangerCalculation(ExchangerModel model, CalculationUnits units)
        {
            this.model_units = units;
            this.current_model = model;
            if (units == CalculationUnits.Imperial)
            {
                units_converter = new ImperialUnitsConverter();
                if (exchanger_translation_free.ContainsKey(model))
                {
                    model_free = new ExchangerCalculation(exchanger_translation_free[model], units);
                }
            }
            else
                units_converter = null;
        }

        private sealed class ModelMockup : CompiledModelBase
        {
            protected override void InitializeDependencies()
            {

            }

            protected override void InitializeFormulas()
            {

            }

            public override DateTime CompilationTime => DateTime.MinValue;
            public override string SourceFile => "mockup";
        }

        /// <summary>
        /// Reads the codes from a freshly built model in this instance's unit system. For
        /// jalvanex_100_total, metric and imperial build different model classes and may give
        /// different lists.
        /// </summary>
        public string[] GetAvailableSizes()
        {
            return ExchangerCalculation.GetSizeCodes(this.GetModelInstance());
        }

        public async Task<CalcuationOutputData> CalculateAsync(CalculationInputData input, bool with_erp = true) =>
            this.Calculate(input, with_erp);

        /// <summary>
        /// The caller's input is not left untouched: for plate spacing 2 or 3 on the plate
        /// exchangers, PlateDistance on the passed object is rewritten.
        /// </summary>
        public CalcuationOutputData Calculate(CalculationInputData input, bool with_erp = true)
        {
            // Both results are assigned inside the tasks started further down.
            CalcuationOutputData output = null;
            CalcuationOutputData output_erp = null;
            if (model_free != null)
            {
                // A non-null result from the override check is returned as is, skipping every step
                // below, the build-age checks included.
                var ret = ExchangerOverrideUSA.CheckOverride(input, with_erp, model_free);
                if (ret != null)
                    return ret;
            }
            // The copy is taken before any change, so the reference run starts from the caller's
            // values apart from the fields replaced below.
            var input_erp = CloneObject(input);
            var now = DateTime.Now;
            // Past error_date no calculation runs at all; the result carries only the error count,
            // code and message.
            if (now > error_date)
            {
                output = new CalcuationOutputData();
                output.Errors = 1;
                output.StatusCode = "#1099";
                output.StatusCodeLong = "Error: " + this.dll_outdated_error + "#";
                return output;
            }

            // Picks the reference conditions for the second run. Supply colder than exhaust
            // selects the heating case, with 70 % supply and 30 % exhaust humidity. Otherwise the
            // cooling case applies, with 50 % on both sides. Humidity is always given as relative
            // humidity.
            if (input.SuppTemp < input.ExhTemp)
            {
                input_erp.SuppHumidity = 70;
                input_erp.ExhHumidity = 30;
                input_erp.SuppTemp = model_units == CalculationUnits.Imperial ? 41 : 5; //41°F (5°C)
                input_erp.ExhTemp = model_units == CalculationUnits.Imperial ? 77 : 25; //77°F (25°C) 
                input_erp.HumidityUnits = HumidityUnits.RelativeHumidity;
            }
            else
            {
                input_erp.SuppHumidity = 50;
                input_erp.ExhHumidity = 50;

                input_erp.SuppTemp = model_units == CalculationUnits.Imperial ? 95 : 35; //95°F (35°C)
                input_erp.ExhTemp = model_units == CalculationUnits.Imperial ? 77 : 25; //77°F (25°C) 
                input_erp.HumidityUnits = HumidityUnits.RelativeHumidity;
            }

            // Only spacing 2 or 3 is translated, and a non-positive translation leaves it
            // unchanged. A new value goes into both the caller's input and the reference copy.
            if (this.current_model == ExchangerModel.hex_cf_aluminum || current_model == ExchangerModel.hex_cf_polymer)
            {
                if (input.PlateDistance == 2 || input.PlateDistance == 3)
                {
                    var dist = HexPlateSpacingFix.TranslateSize(current_model, input.Exchanger, input.PlateDistance);
                    if (dist > 0)
                        input_erp.PlateDistance = input.PlateDistance = dist;
                }
            }

            // The reference run uses the larger of the two flows on both sides; supply 1000 with
            // exhaust 800 gives 1000 and 1000.
            var flow = Math.Max(input.SuppStdFlow, input.ExhStdFlow);
            input_erp.SuppStdFlow = input_erp.ExhStdFlow = flow;

            /// double-thread calcualtion
            /// with erp at the same time cuts this operation to half time
            var task_output = Task.Factory.StartNew(() => { output = RealCalculateDo(input, false); });
            // Each run builds its own model instance inside RealCalculateDo and works on its own
            // input object, so the two tasks share no model. WaitAll rethrows a failure from
            // either task as an AggregateException.
            var task_erp = Task.Factory.StartNew(() => { output_erp = RealCalculateDo(input_erp, true); });

            Task.WaitAll(task_output, task_erp);

            // Looks up the price by wheel type first and falls back to the plate exchanger type
            // when that lookup is not ok.
            output.priceSrp = PriceListInterface.instance.GetPrice(output.WheelType);
            if (!output.priceSrp.isOk)
            {
                output.priceSrp = PriceListInterface.instance.GetPrice(output.HexType);
            }

            // Temperatures within 0.001 of each other append error E18. The Replace calls collapse
            // a doubled separator left where the model's text already ended in '#'.
            if (Math.Abs(input.SuppTemp - input.ExhTemp) < 0.001)
            {
                output.StatusCode += "E18#";
                output.StatusCodeLong += "Error: Supply temperature is equal to exhaust temperature#";
                output.Errors += 1;
                output.StatusCode = output.StatusCode.Replace("##", "#");
                output.StatusCodeLong = output.StatusCodeLong.Replace("##", "#");
            }

            // Errors are recounted from the long status text. Any error blanks the result except
            // the skipNames fields and strips the NOERROR marker. It then returns before tags,
            // reference values and the build-age warning are applied.
            output.Errors = this.CountOutputErrors(output);
            if (output.Errors > 0)
            {
                this.FilterOutputDataIfError(ref output);
                output.StatusCodeLong = output.StatusCodeLong.Replace("NOERROR", "");
                output.StatusCode = output.StatusCode.Replace("NOERROR", "");
                return output;
            }

            // Metric results report zero for both effectiveness figures; imperial results keep the
            // model's values.
            if (model_units == CalculationUnits.Metric)
            {
                output.HumidityEffectiveness = 0;
                output.TemperatureEffectiveness = 0;
            }

            // A missing type becomes "ERROR" so the ToUpper calls below cannot throw. Such output
            // then matches neither JALVANEX nor HEX.
            if (output.exhtype == null)
                output.exhtype = "ERROR";

            var is_jalvanex = output.exhtype.ToUpper() == "JALVANEX";
            var is_hex = output.exhtype.ToUpper() == "HEX";


            // For wheels, the reference run's temperature effectiveness becomes the ERP sensible
            // efficiency. For plate exchangers, further down, the reference run's dry supply
            // temperature efficiency is used instead. A type matching neither leaves these fields
            // as the main run set them.
            if (is_jalvanex)
            {
                output.SensibleEfficiency_ERP = output_erp.TemperatureEffectiveness;
                output.EfficiencyDinEN13053 = output_erp.EfficiencyDinEN13053;
                output.ClassDINEN13053 = output_erp.ClassDINEN13053;
            }

            // Both tests compare exactly. A 1.6 wave with 200 depth read back from the model drops
            // the EUROVENT tag. A requested wave height of exactly 1.9 adds the AHRI tag to logo
            // and certificates where it is missing.
            if (output.WheelWave == 1.6 && output.WheelDepth == 200)
            {
                output.Certificates = output.Certificates.Replace("EUROVENT", "");
                output.Logo = output.Logo.Replace("EUROVENT", "");
            }
            if (input.WaveHeight == 1.9)
            {
                if (!output.Logo.Contains("AHRI"))
                    output.Logo = output.Logo + "#AHRI";
                if (!output.Certificates.Contains("AHRI"))
                    output.Certificates = output.Certificates + "#AHRI";
            }
            // The range checks run for imperial units or when the AHRI tag is on the logo, so the
            // metric limits are used only in the second case.
            if (model_units == CalculationUnits.Imperial || output.Logo.Contains("AHRI"))
            {
                double[] temperatureLimits;
                double minAbsoluteHumidity;
                if (model_units == CalculationUnits.Metric)
                {
                    minAbsoluteHumidity = this.si_humidity;
                    temperatureLimits = this.si_temperatures;
                }
                else
                {
                    minAbsoluteHumidity = this.iu_humidity;
                    temperatureLimits = this.iu_temperatures;
                }

                // Ratio of standard supply outlet volume to exhaust inlet flow. 1000/850 ≈ 1.18
                // passes, while 1000/750 ≈ 1.33 adds a warning. A zero exhaust flow gives infinity
                // and warns; zero over zero gives NaN, which fails both comparisons and adds
                // nothing.
                var flowratio = output.SupplyOutStdAirVolume / output.ExhaustInputVolumetricFlow;

                if (flowratio > 1.25 || flowratio < 0.8)
                    output.Warnings += 1;

                // Each failed bound adds one warning: an inlet temperature above index 0 or below
                // index 1, a wet bulb above index 2, relative humidity over 95, or absolute
                // humidity under the minimum.
                if (output.SupplyInputTemperature > temperatureLimits[0] || output.SupplyInputTemperature < temperatureLimits[1])
                    output.Warnings += 1;

                if (output.ExhaustInputTemperature > temperatureLimits[0] || output.ExhaustInputTemperature < temperatureLimits[1])
                    output.Warnings += 1;

                if (output.SupplyInputWetBubl > temperatureLimits[2])
                    output.Warnings += 1;

                if (output.ExhaustInputWetBulb > temperatureLimits[2])
                    output.Warnings += 1;

                if (output.SupplyInputRelativeHumidity > 95)
                    output.Warnings += 1;

                if (output.ExhaustInputRelativeHumidity > 95)
                    output.Warnings += 1;

                if (output.SupplyInputAbsoluteHumidity < minAbsoluteHumidity)
                    output.Warnings += 1;

                if (output.ExhaustInputAbsoluteHumidity < minAbsoluteHumidity)
                    output.Warnings += 1;

                // Warnings already holds the model's own count from RealCalculateDo, so a model
                // warning alone also removes the AHRI tag and selects the out-of-scope text.
                if (output.Warnings > 0)
                {
                    output.AHRIWarning = "Application Rating is outside the scope of the AHRI Certification Program but is rated in accordance with AHRI Standard 1060";
                    output.Certificates = output.Certificates.Replace("AHRI", "");
                    output.Logo = output.Logo.Replace("AHRI", "");
                }
                else
                {
                    output.AHRIWarning = "Certified in accordance with the AHRI ERV Certification Program, which is based on AHRI Standard 1060. Certified units may be found in the AHRI Directory at www.ahridirectory.org.";
                }

                if (output.SupplyInputTemperature > temperatureLimits[0] || output.SupplyInputTemperature < temperatureLimits[1])
                    output.Warnings += 1;

                if (output.ExhaustInputTemperature > temperatureLimits[0] || output.ExhaustInputTemperature < temperatureLimits[1])
                    output.Warnings += 1;

                if (output.SupplyInputWetBubl > temperatureLimits[2])
                    output.Warnings += 1;

                if (output.ExhaustInputWetBulb > temperatureLimits[2])
                    output.Warnings += 1;

                if (output.SupplyInputRelativeHumidity > 95)
                    output.Warnings += 1;

                if (output.ExhaustInputRelativeHumidity > 95)
                    output.Warnings += 1;

                if (output.SupplyInputAbsoluteHumidity < minAbsoluteHumidity)
                    output.Warnings += 1;

                if (output.ExhaustInputAbsoluteHumidity < minAbsoluteHumidity)
                    output.Warnings += 1;

            }

            // For the six 200 wheels at wave height 1.6, imperial adds the AHRI tag. Metric adds
            // EUROVENT unless the certificates already hold FREE_WHEEL, which RealCalculateDo sets
            // for free wheels. The tag goes onto the logo if missing and onto the certificates
            // unless they contain "cert".
            if (input.WaveHeight == 1.6)
            {
                if (this.current_model == ExchangerModel.jalvanex_200_hygroscopic
                    || this.current_model == ExchangerModel.jalvanex_200_non_hygroscopic
                    || this.current_model == ExchangerModel.jalvanex_200_total
                    || this.current_model == ExchangerModel.jalvanex_200_hygroscopic_free
                    || this.current_model == ExchangerModel.jalvanex_200_non_hygroscopic_free
                    || this.current_model == ExchangerModel.jalvanex_200_total_free
                    )
                {
                    string tocheck;
                    if (model_units == CalculationUnits.Metric)
                    {
                        tocheck = !output.Certificates.Contains("FREE_WHEEL") ? "EUROVENT" : "";
                    }
                    else
                    {
                        tocheck = "AHRI";
                    }

                    if (!output.Logo.Contains(tocheck))
                    {
                        output.Logo = (output.Logo + "#" + tocheck).Replace("##", "#");
                    }

                    if (!output.Certificates.Contains("cert"))
                    {
                        output.Certificates = (output.Certificates + "#" + tocheck).Replace("##", "#");
                    }
                }
            }


            // A 1.9 wave height on any of these six wheels removes the AHRI tag again, taking back
            // the one added above for every model.
            if (input.WaveHeight == 1.9)
            {
                if (this.current_model == ExchangerModel.jalvanex_200_hygroscopic
                    || this.current_model == ExchangerModel.jalvanex_200_non_hygroscopic
                    || this.current_model == ExchangerModel.jalvanex_200_total
                    || this.current_model == ExchangerModel.jalvanex_200_hygroscopic_free
                    || this.current_model == ExchangerModel.jalvanex_200_non_hygroscopic_free
                    || this.current_model == ExchangerModel.jalvanex_200_total_free
                    )
                {
                    output.Logo = output.Logo.Replace("AHRI", "").Replace("##", "#");
                    output.Certificates = output.Certificates.Replace("AHRI", "").Replace("##", "#");
                }
            }




            if (is_hex)
            {
                output.SensibleEfficiency_ERP = output_erp.SupplyOutputTemperatureEfficiencyDry;
                output.EfficiencyDinEN13053 = output_erp.EfficiencyDinEN13053;
                output.ClassDINEN13053 = output_erp.ClassDINEN13053;
            }

            // Between warning_date and error_date the result is still returned in full, with one
            // more warning and code 1098 appended after NOERROR is removed.
            if (now > warning_date)
            {
                output.Warnings += 1;
                output.StatusCode = output.StatusCode.Replace("NOERROR", "") + "1098#";
                output.StatusCodeLong = output.StatusCodeLong + "Warning: " + this.dll_outdated_warning + "#";
                return output;
            }



            return output;
        }

        /// <summary>
        /// Starts from the given Errors and adds one for each '#'-separated segment of
        /// StatusCodeLong containing "ERROR" but not "NOERROR", ignoring case. For example, "Error:
        /// a#NOERROR#Error: b#" adds 2. StatusCodeLong must not be null, since Split is called on
        /// it.
        /// </summary>
        private int CountOutputErrors(CalcuationOutputData output)
        {
            var count = output.Errors;
            var segments = output.StatusCodeLong.Split('#');
            foreach (var segment in segments)
            {
                if (segment.ToUpper().Contains("ERROR"))
                {
                    if (!segment.ToUpper().Contains("NOERROR"))
                    {
                        count++;
                    }
                }
            }


            return count;
        }


        /// <summary>
        /// Sets every public property not named in skipNames to a blank of its type: doubles and
        /// ints to 0, strings to empty, bools to false, Guids to empty, motor data to null.
        /// Properties of any other type, nullable doubles included, keep their values.
        /// </summary>
        private void FilterOutputDataIfError(ref CalcuationOutputData output)
        {
            var outputProps = typeof(CalcuationOutputData).GetProperties();
            foreach (var p in outputProps)
            {
                if (!ExchangerCalculation.skipNames.Contains(p.Name))
                {
                    if (p.PropertyType == typeof(double)) p.SetValue(output, 0.0);
                    if (p.PropertyType == typeof(string)) p.SetValue(output, "");
                    if (p.PropertyType == typeof(bool)) p.SetValue(output, false);
                    if (p.PropertyType == typeof(int)) p.SetValue(output, 0);
                    if (p.PropertyType == typeof(Guid)) p.SetValue(output, Guid.Empty);
                    if (p.PropertyType == typeof(MotorData)) p.SetValue(output, null);
                }
            }

        }



        /// <summary>
        /// Copies each public property value onto a new object. Reference-typed values end up
        /// shared between source and copy, not duplicated.
        /// </summary>
        internal static CalculationInputData CloneObject(CalculationInputData source)
        {
            var ret = new CalculationInputData();

            foreach (var p in props)
            {
                p.SetValue(ret, p.GetValue(source));
            }

            return ret;
        }

        /// <summary>
        /// A new model instance is built on every call. Metric jalvanex_100_total and the metric free
        /// wheels use their own variants; both plate materials and both wall exchangers share HEX_CF,
        /// whose material is set here.
        /// </summary>
        private ICompiledModel InitializeModel(ExchangerModel? model = null)
        {
            // The argument, when given, picks the class. Material and wall mode in the HEX branch
            // still follow current_model; RealCalculateDo only ever passes jalvanex_100_total
            // here.
            switch (model ?? this.current_model)
            {
                case ExchangerModel.jalvanex_100_total:
                    if (this.model_units == CalculationUnits.Metric) return new JALVANEX_100mm_total_EU();
                    return new JALVANEX_100mm_total();

                case ExchangerModel.jalvanex_100_non_hygroscopic: return new JALVANEX_100mm_non_hygro();
                case ExchangerModel.jalvanex_100_hygroscopic: return new JALVANEX_100mm_hygro();
                case ExchangerModel.jalvanex_200_total: return new JALVANEX_200mm_total();
                case ExchangerModel.jalvanex_200_non_hygroscopic: return new JALVANEX_200mm_non_hygro();
                case ExchangerModel.jalvanex_200_hygroscopic: return new JALVANEX_200mm_hygro();
                case ExchangerModel.jalvanex_200_non_hygroscopic_free: return this.model_units == CalculationUnits.Metric ? (ICompiledModel)new JALVANEX_200mm_non_hygro_free() : new JALVANEX_200mm_non_hygro_free_US();
                case ExchangerModel.jalvanex_200_hygroscopic_free: return this.model_units == CalculationUnits.Metric ? (ICompiledModel)new JALVANEX_200mm_hygro_free() : new JALVANEX_200mm_hygro_free_US();
                case ExchangerModel.jalvanex_200_total_free: return this.model_units == CalculationUnits.Metric ? (ICompiledModel)new JALVANEX_200mm_total_free() : new JALVANEX_200mm_total_free_US();

                case ExchangerModel.hex_cf_aluminum:
                case ExchangerModel.hex_cf_polymer:
                case ExchangerModel.DxWall:
                case ExchangerModel.HexWall:
                    var hex = new HEX_CF();
                    // The workbook's material key carries a trailing space ("Aluminium ") in every table.
                    hex.SetSilent("HEX_MATERIAL", this.current_model == ExchangerModel.hex_cf_aluminum || this.current_model == ExchangerModel.DxWall ? "Aluminium " : "Plastic");
                    // The wall exchangers are the workbook in its wall mode: sheet5!N2, "HEXWALL VER", set to 1.
                    if (this.current_model == ExchangerModel.DxWall || this.current_model == ExchangerModel.HexWall)
                        hex.SetValueSilent("sheet5!N2", CellValue.FromNumber(1));
                    return hex;


                // Any other value throws, carrying current_model's name.
                default: throw new UnknownModelException(this.current_model.ToString());
            }



        }

        private ICompiledModel GetModelInstance(ExchangerModel? sfc_model = null)
        {

            return this.InitializeModel(sfc_model);
        }

        /// <summary>
        /// With erp_calc true, the run stops after the four efficiency values Calculate copies.
        /// With false, it reads the full result, converts units, maps the size code back, adds
        /// motors and applies the free-wheel tags.
        /// </summary>
        private CalcuationOutputData RealCalculateDo(CalculationInputData input, bool erp_calc)
        {
            // Free wheels get their FREE_WHEEL tags at the end of this method.
            var is_free = this.current_model == ExchangerModel.jalvanex_200_hygroscopic_free
                || this.current_model == ExchangerModel.jalvanex_200_non_hygroscopic_free
                || this.current_model == ExchangerModel.jalvanex_200_total_free;


            // A non-null response from the constraint filter ends the run before any model is
            // built.
            var response = RequestConstraints.FilterRequest(current_model, input, erp_calc);
            if (response != null)
                return response;
            string modified_sfc_type = null;
            ExchangerModel? sfc_model = null;
            // The prefix test trims the code first. Only jalvanex_100_total and
            // jalvanex_100_non_hygroscopic react to an SFC code; other models calculate it without
            // SFC_MODE.
            if (input.Exchanger != null)
                if (input.Exchanger.Trim().StartsWith("SFC"))
                {
                    // An SFC exchanger sets SFC_MODE. A jalvanex_100_non_hygroscopic request with an
                    // SFC exchanger is calculated on the jalvanex_100_total model, for this call only.
                    if (this.current_model == ExchangerModel.jalvanex_100_total)
                    {
                        modified_sfc_type = "Sorption";
                    }
                    else if (this.current_model == ExchangerModel.jalvanex_100_non_hygroscopic)
                    {
                        modified_sfc_type = "Condesation";
                        sfc_model = ExchangerModel.jalvanex_100_total;
                    }
                }

            // A fresh model per run; sfc_model stays null except in the non-hygroscopic SFC case.
            var model = this.GetModelInstance(sfc_model);

            // Conversion comes before the size lookup and every model input, so the map and the
            // model both see converted input.
            if (this.units_converter != null)
            {
                input = this.units_converter.ConvertInput(input);
            }

            string original_size = null;
            string mapped_size = null;
            // With a map entry, the model calculates on the mapped code. Both codes are kept so
            // the wheel type can be translated back near the end.
            if (input.Exchanger != null)
            {
                if (sizes_map.ContainsKey(input.Exchanger))
                {
                    original_size = input.Exchanger;
                    input.Exchanger = mapped_size = sizes_map[input.Exchanger];
                }
            }



            var output = new CalcuationOutputData();

            // Every input is set before the single Recalculate call below, so the results reflect
            // all of them together.
            model.SetSilent("SuppStdFlow", input.SuppStdFlow);
            model.SetSilent("SuppTemp", input.SuppTemp);
            model.SetSilent("SuppHumidity", input.SuppHumidity);
            model.SetSilent("ExhStdFlow", input.ExhStdFlow);
            model.SetSilent("ExhTemp", input.ExhTemp);
            model.SetSilent("ExhHumidity", input.ExhHumidity);
            model.SetSilent("REGION", input.Region);
            model.SetSilent("EXCHANGER", input.Exchanger?.Trim());
            model.SetSilent("PureAngle", input.PurgeAngle);
            model.SetSilent("PressDiff", input.PressDiff);
            model.SetSilent("AtmPress", input.AtmPress);
            model.SetSilent("OACF_CORRECTION", (int)input.OacfCorrection);
            model.SetSilent("WET_BULB_HUMIDITY", (int)input.HumidityUnits);
            model.SetSilent("WAVE_HEIGHT", input.WaveHeight);
            model.SetSilent("SIDE_BY_SIDE", input.SideBySide ? 1 : 0);
            // Any voltage other than USA sets CAN.
            model.SetSilent("MOTOR_COUNTRY", input.MotorVoltage == MotorVoltage.USA ? "US" : "CAN");


            // A location outside the four corners sets nothing and leaves the model's own value.
            switch (input.MotorLocation)
            {
                case MotorLocation.TopLeft:
                    model.SetSilent("MOTOR_LOCATION", "TL");
                    break;
                case MotorLocation.TopRight:
                    model.SetSilent("MOTOR_LOCATION", "TR");
                    break;
                case MotorLocation.BottomLeft:
                    model.SetSilent("MOTOR_LOCATION", "BL");
                    break;
                case MotorLocation.BottomRight:
                    model.SetSilent("MOTOR_LOCATION", "BR");
                    break;
            }

            // Math.Round defaults to banker's rounding, so 2.5 becomes 2 and 3.5 becomes 4.
            model.SetSilent("EXCHANGER_LENGHT", Math.Round(input.HexLenght));
            model.SetSilent("HEX_PLATE_DISTANCE", input.PlateDistance);
            model.SetSilent("HEX_BYPASS", input.HexBypass ? 1 : 0);

            if (modified_sfc_type != null)
            {
                model.SetSilent("SFC_MODE", modified_sfc_type);

            }

            model.Recalculate();


            // Identification fields are filled before the early return, so both runs report them.
            output.ModelRevision = model.GetText("MODEL_REVISION");
            output.ModelName = model.GetText("MODEL_NAME");
            output.ModelCompilation = $"{model.SourceFile} [{model.CompilationTime:u}]";
            output.ModelVersionTimestamp = model.CompilationTime.ToString("u");
            output.ModelSourceFileName = model.SourceFile;
            output.DllVersionNumber = GetDllVersion();
            output.DllCompilationTimestamp = GetDllCompialtion();

            // Warnings and both status texts come from the model; Calculate later counts errors
            // from the ERRORS_LONG text.
            output.Warnings = (int)model.GetDouble("WARINGS");
            output.StatusCode = model.GetText("STATUSCODE");
            output.StatusCodeLong = model.GetText("ERRORS_LONG");

            double supplyFaceVelocity;
            // double.TryParse uses the current culture. Text that does not parse, such as an error
            // string or a number in another culture's format, gives NaN rather than 0.
            var supplyParsed = double.TryParse(model.GetText("SUP_I_FACE_VELOCITY"), out supplyFaceVelocity);
            output.SupplyInputFaceVelocity = supplyParsed ? supplyFaceVelocity : double.NaN;

            double exhaustFaceVelocity;
            var exhaustParsed = double.TryParse(model.GetText("EXH_I_FACE_VELOCITY"), out exhaustFaceVelocity);
            output.ExhaustInputFaceVelocity = exhaustParsed ? exhaustFaceVelocity : double.NaN;

            // Echoes the value sent to the model, after unit conversion.
            output.PurgeAngle = input.PurgeAngle;

            if (output.Errors > 0)
            {
                return output;
            }

            // These four values are all the reference run needs; it returns right after them.
            output.TemperatureEffectiveness = model.GetDouble("TEMPERATURE_EFFECTIVENESS");
            output.SupplyOutputTemperatureEfficiencyDry = model.GetDouble("SUP_O_TEMP_EFFICIENCY_DRY");
            output.EfficiencyDinEN13053 = model.GetDouble("EFFICIENCY_DIN_EN13053");
            output.ClassDINEN13053 = model.GetText("CLASS_DIN_EN13053");

            if (erp_calc)
            {
                return output;
            }

            output.SupplyInputVolumetricFlow = model.GetDouble("SUP_I_VOL_FLOW");
            output.SupplyInputMassFlow = model.GetDouble("SUP_I_MASS_FLOW");
            output.SupplyInputActualFlow = model.GetDouble("SUP_I_ACTUAL_FLOW");
            output.SupplyInputTemperature = model.GetDouble("SUP_I_TEMPERATURE");
            output.SupplyInputRelativeHumidity = model.GetDouble("SUP_I_RELATIVE_HUMIDITY");
            output.SupplyInputAbsoluteHumidity = model.GetDouble("SUP_I_ABS_HUMIDITY");


            var wetBulb = -999.0;
            if ((double.TryParse(model.GetText("SUP_I_WB"), out wetBulb)))
                output.SupplyInputWetBubl = wetBulb;

            // TryParse sets enthalpy to 0 on failure, so an unparseable enthalpy reads as 0, not -999.
            double enthalpy = -999;
            double.TryParse(model.GetText("SUP_I_ENTHALPY"), out enthalpy);
            output.SupplyInputEnthalpy = enthalpy;

            output.SupplyOutputAirVolume = model.GetDouble("SUP_O_AIR_VOLUME");
            output.SupplyOutputTemperature = model.GetDouble("SUP_O_TEMPERATURE");
            output.SupplyOutputRelativeHumidity = model.GetDouble("SUP_O_RELATIVE_HUMIDITY");

            output.SupplyOutputAbsoluteHumidity = model.GetDouble("SUP_O_ABS_HUMIDITY");
            output.SupplyOutputWetBulb = model.GetDouble("SUP_O_WB");
            output.SupplyOutputEnthalpy = model.GetDouble("SUP_O_ENTHAPLY");
            output.SupplyOutputPressureDrop = model.GetDouble("SUP_O_PRESS_DROP");

            output.SupplyOutputStandardPressureDrop = model.GetDouble("SUP_O_PRESS_DROP_STD");
            output.SupplyOutputSensibleEfficiency = model.GetDouble("SUP_O_SENSIBLE_EFFICIENCY");
            output.SupplyOutputLatentEfficienct = model.GetDouble("SUP_O_LATENT_EFFICIENCY");
            output.SupplyOutputSensibleHeat = model.GetDouble("SUP_O_SENSIBLE_HEAT");
            output.SupplyOutputLatentHeat = model.GetDouble("SUP_O_LATENT_HEAT");
            output.SupplyOutputTotalHeat = model.GetDouble("SUP_O_TOTAL_HEAT");
            output.SupplyOutputRecoveryMoistureMass = model.GetDouble("SUP_O_REC_MOISTURE_MASS");
            output.SupplyOutputRecoveryMoistureStream = model.GetDouble("SUP_O_REC_MOISTURE_STREAM");

            output.ExhaustInputVolumetricFlow = model.GetDouble("EXH_I_VOL_FLOW");
            output.ExhaustInputActualFlow = model.GetDouble("EXH_I_ACTUAL_FLOW");
            output.ExhaustInputMassFlow = model.GetDouble("EXH_I_MASS_FLOW");
            output.ExhaustInputTemperature = model.GetDouble("EXH_I_TEMPERATURE");
            output.ExhaustInputRelativeHumidity = model.GetDouble("EXH_I_RELATIVE_HUMIDITY");
            output.ExhaustInputAbsoluteHumidity = model.GetDouble("EXH_I_ABS_HUMIDITY");
            output.ExhaustInputWetBulb = model.GetDouble("EXH_I_WB");
            output.ExhaustInputEnthalpy = model.GetDouble("EXH_I_ENTHALPY");

            output.ExhaustOutputAirVolume = model.GetDouble("EXH_O_AIR_VOLUME");
            output.ExhaustOutputTemperature = model.GetDouble("EXH_O_TEMPERATURE");
            output.ExhaustOutputRelativeHumidity = model.GetDouble("EXH_O_RELATIVE_HUMIDITY");
            output.ExhaustOutputAbsoluteHumidity = model.GetDouble("EXH_O_ABS_HUMIDITY");
            output.ExhaustOutputWetBulb = model.GetDouble("EXH_O_WB");
            output.ExhaustOutputEnthalpy = model.GetDouble("EXH_O_ENTHAPLY");

            output.ExhaustOutputPressureDrop = model.GetDouble("EXH_O_PRESS_DROP");

            output.ExhaustOutputStandardPressureDrop = model.GetDouble("EXH_O_PRESS_DROP_STD");
            output.ExhaustOutputSensibleHeat = model.GetDouble("EXH_O_SENSIBLE_HEAT");
            output.ExhaustOutputLatentHeat = model.GetDouble("EXH_O_LATENT_HEAT");
            output.ExhaustOutputTotalHeat = model.GetDouble("EXH_O_TOTAL_HEAT");
            output.ExhaustOutputMoistureMass = model.GetDouble("EXH_O_REC_MOISTURE_MASS");
            output.ExhaustOutputMoistureStream = model.GetDouble("EXH_O_REC_MOISTURE_STREAM");

            // Wheel and plate geometry are read for every model; exhtype decides below which
            // type-specific fields are added.
            output.WheelType = model.GetText("WHEEL_TYPE");
            output.WheelW = model.GetDouble("WHEEL_W");
            output.WheelH = model.GetDouble("WHEEL_H");
            output.WheelD = model.GetDouble("WHEEL_D");

            output.WheelDw = model.GetDouble("WHEEL_DW");
            output.WheelMass = model.GetDouble("WHEEL_MASS");
            output.RPM = model.GetDouble("RPM");
            output.Frequency = model.GetDouble("FREQUENCY");
            output.ExchangerType = model.GetText("EXCHANGER_TYPE");

            output.WheelDepth = model.GetDouble("WHEEL_DEPTH");
            output.WheelWave = model.GetDouble("WHEEL_WAVE");
            output.WheelPlateThickness = model.GetDouble("WHEEL_PLATE_THICKNESS");

            output.HexHeight = model.GetDouble("HEX_H");
            output.HexWidth = model.GetDouble("HEX_W");
            output.HexAirPassingLenght = model.GetDouble("HEX_DW");
            output.HexLength = model.GetDouble("HEX_L");
            output.HexType = model.GetText("HEX_TYPE");

            output.HexE = model.GetDouble("HEX_L_E");
            output.HexF = model.GetDouble("HEX_L_F");
            output.HexMass = model.GetDouble("HEX_MASS");
            // Only this read falls back to 0 for a missing key; its neighbours have no fallback.
            output.SupplyOutputHeatRecoveryDry = ExchangerCalculation.GetCellValueAsDoubleSafe(model, "SUP_O_HEAT_REC_DRY");
            output.SupplyOutputHeatRecoveryWet = model.GetDouble("SUP_O_HEAT_REC_WET");
            output.ExhaustOutputHeatRecoveryDry = model.GetDouble("EXH_O_HEAT_REC_DRY");
            output.ExhaustOutputHeatRecoveryWet = model.GetDouble("EXH_O_HEAT_REC_WET");

            output.SupplyOutputTemperatureEfficiecnyWet = model.GetDouble("SUP_O_TEMP_EFFICIENCY_WET");
            output.ExhaustOutputTemperatureEfficiencyDry = model.GetDouble("EXH_O_TEMP_EFFICIENCY_DRY");
            output.ExhaustOutputTemperatureEfficiecnyWet = model.GetDouble("EXH_O_TEMP_EFFICIENCY_WET");

            output.PlateDistance = input.PlateDistance;

            output.WheelMaterial = model.GetText("BASIC_MATERIAL");



            output.HumidityEffectiveness = model.GetDouble("HUMIDITY_EFFECTIVENESS");
            output.Certificates = model.GetText("CERTIFICATES");
            output.Oacf = model.GetDouble("OACF");
            output.Eatr = model.GetDouble("EATR");
            output.NetEffictevenes = model.GetDouble("NET_EFFECTIVENESS");

            output.ERP2016 = model.GetDouble("ERP2016");
            output.ERP2018 = model.GetDouble("ERP2018");
            // exhtype selects the HEX and JALVANEX blocks below and the reference copies in
            // Calculate. The Trim and ToUpper calls here need it non-null.
            output.exhtype = model.GetText("EXH_TYPE");

            output.BasicMaterial = output.WheelMaterial;

            output.SupplyOutputDewPointTemperature = model.GetDouble("SUP_O_DEW_POINT");
            output.ExhaustOutputDewPointTemperature = model.GetDouble("EXH_O_DEW_POINT");
            output.SupplyInputDewPointTemperature = model.GetDouble("SUP_I_DEW_POINT");
            output.ExhaustInputDewPointTemperature = model.GetDouble("EXH_I_DEW_POINT");


            // Wet efficiencies are zeroed unless status code W14 is present. The bypass is copied
            // only when its text parses, and otherwise stays unset.
            if (output.exhtype.Trim().ToUpper() == "HEX")
            {
                output.PressureDropAt750Pa = model.GetDouble("PRESS_DROP_AT_750PA");
                if (!output.StatusCode.Contains("W14#"))
                {
                    output.SupplyOutputTemperatureEfficiecnyWet = 0;
                    output.ExhaustOutputTemperatureEfficiecnyWet = 0;
                }

                if (model.GetText("PRESS_DROP_AT_750PA") != "#Error")
                {
                    output.PressureDropAt750Pa = model.GetDouble("PRESS_DROP_AT_750PA");
                }

                double bypassVal;
                if (double.TryParse(model.GetText("CALCULATED_HEX_BYPASS"), out bypassVal))
                {
                    output.HexBypass = bypassVal;
                }
                output.MaximumPressureDifference = model.GetDouble("MAX_PRESS_DIFFERENCE");



                // A material reading PLASTIC, ignoring case and surrounding spaces, is reported as
                // Polymer.
                if (output.BasicMaterial != null)
                {
                    if (output.BasicMaterial.Trim().ToUpper() == "PLASTIC")
                        output.BasicMaterial = "Polymer";
                }


            }
            output.Compliance = model.GetText("ERP2018COMPLIANCE");
            output.Logo = model.GetText("LOGO");

            output.WheelP = model.GetDouble("WHEEL_DEPTH_P");
            output.NetSupplyAirflow = model.GetDouble("NET_SUPPLY_AIRFLOW");

            output.SupplyOutStdAirVolume = model.GetDouble("SUPP_OUT_STD_AIR_VOLUME");
            output.ExhaustOutStdAirVolume = model.GetDouble("EXH_OUT_STD_AIR_VOLUME");

            // The motor and electrical figures are optional keys: a model without one yields null
            // rather than a failure.
            if (output.exhtype.Trim().ToUpper() == "JALVANEX")
            {
                output.FLADLowVolt = ExchangerCalculation.ResultSafeDoubleOrNull(model, "FLADLowVolt");
                output.FLADHighVolt = ExchangerCalculation.ResultSafeDoubleOrNull(model, "FLADHighVolt");
                output.FLAYLowVolt = ExchangerCalculation.ResultSafeDoubleOrNull(model, "FLAYLowVolt");
                output.FLAYHighVolt = ExchangerCalculation.ResultSafeDoubleOrNull(model, "FLAYHighVolt");
                output.MCBD = ExchangerCalculation.ResultSafeDoubleOrNull(model, "MCBD");
                output.MCBY = ExchangerCalculation.ResultSafeDoubleOrNull(model, "MCBY");
                output.PHASE = ExchangerCalculation.ResultSafeDoubleOrNull(model, "PHASE");
                output.MINVOLTAGED = ExchangerCalculation.ResultSafeDoubleOrNull(model, "MINVOLTAGED");
                output.MAXVOLTAGED = ExchangerCalculation.ResultSafeDoubleOrNull(model, "MAXVOLTAGED");
                output.MINVOLTAGEY = ExchangerCalculation.ResultSafeDoubleOrNull(model, "MINVOLTAGEY");
                output.MAXVOLTAGEY = ExchangerCalculation.ResultSafeDoubleOrNull(model, "MAXVOLTAGEY");
                output.MOTORPOWER = ExchangerCalculation.ResultSafeDoubleOrNull(model, "MOTORPOWER");
                output.LOWCURRENTD = ExchangerCalculation.ResultSafeDoubleOrNull(model, "LOWCURRENTD");
                output.HIGHCURRENTD = ExchangerCalculation.ResultSafeDoubleOrNull(model, "HIGHCURRENTD");
                output.LOWCURRENTY = ExchangerCalculation.ResultSafeDoubleOrNull(model, "LOWCURRENTY");
                output.HIGHCURRENTY = ExchangerCalculation.ResultSafeDoubleOrNull(model, "HIGHCURRENTY");
                output.MINFREQUENCY = ExchangerCalculation.ResultSafeDoubleOrNull(model, "MINFREQUENCY");
                output.MAXFREQUENCY = ExchangerCalculation.ResultSafeDoubleOrNull(model, "MAXFREQUENCY");
                output.MCADLowVolt = ExchangerCalculation.ResultSafeDoubleOrNull(model, "MCADLowVolt");
                output.MCADHighVolt = ExchangerCalculation.ResultSafeDoubleOrNull(model, "MCADHighVolt");
                output.MCAYLowVolt = ExchangerCalculation.ResultSafeDoubleOrNull(model, "MCAYLowVolt");
                output.MCAYHighVolt = ExchangerCalculation.ResultSafeDoubleOrNull(model, "MCAYHighVolt");
                output.ControllerVolt = ExchangerCalculation.ResultSafeDoubleOrNull(model, "ControllerVolt");



                output.displayMotorkW = ExchangerCalculation.ResultSafeStringOrNull(model, "displayMotorkW");
                output.displayControlerV = ExchangerCalculation.ResultSafeStringOrNull(model, "displayControlerV");
                output.displayCurrentA = ExchangerCalculation.ResultSafeStringOrNull(model, "displayCurrentA");
                output.displayVoltageV = ExchangerCalculation.ResultSafeStringOrNull(model, "displayVoltageV");
                output.displayFLA = ExchangerCalculation.ResultSafeStringOrNull(model, "displayFLA");
                output.displayMCA = ExchangerCalculation.ResultSafeStringOrNull(model, "displayMCA");
                output.displayMCB = ExchangerCalculation.ResultSafeStringOrNull(model, "displayMCB");
                // Imperial wheels get a case size correction before the output is converted.
                if (this.units_converter != null)
                    ExchangerMotorsAndCases.CorrectCaseSize(output);

            }



            // Output conversion follows all reads, so the motor lookup and tag logic below see
            // converted values.
            if (this.units_converter != null)
                output = units_converter.ConvertOutput(output, input);

            // Spaces are stripped before the size mapping is reversed. With a map entry "A" to
            // "B", a wheel type "X-B-1" becomes "X-A-1" and is also stored as BaseWheelType.
            // WheelType must not be null here.
            output.WheelType = output.WheelType.Replace(" ", "");
            if (original_size != null)
            {
                output.BaseWheelType = output.WheelType = output.WheelType.Replace(mapped_size, original_size);
            }

            // Motors are looked up from the converted output and the converted, size-mapped input.
            ExchangerMotorsAndCases.GetMotors(output, input);

            // Free wheels get FREE_WHEEL on both tag lists, with EUROVENT removed. For example,
            // "EUROVENT" becomes "EUROVENT#FREE_WHEEL#" and then "#FREE_WHEEL#".
            if (is_free)
            {
                output.Certificates += "#FREE_WHEEL#";
                output.Logo += "#FREE_WHEEL#";

                output.Certificates = output.Certificates.Replace("EUROVENT", "").Replace("##", "#");
                output.Logo = output.Logo.Replace("EUROVENT", "").Replace("##", "#");
            }

            // SFC wheels are recognised by the "SFC-" prefix once spaces are removed.
            output.isSfc = output.WheelType.Replace(" ", "").StartsWith("SFC-");

            return output;
        }


        /// <summary>
        /// Returns 0 for a missing key instead of failing on the read.
        /// </summary>
        private static double GetCellValueAsDoubleSafe(ICompiledModel model, string cellName)
        {
            if (!model.HasKey(cellName))
                return 0;
            return model.GetDouble(cellName);
        }

        private static Tuple<double, double> GetRange(ICompiledModel model, string key)
        {
            var val = model.HasKey(key) ? model.GetText(key) : "";
            double min = double.NaN;
            double max = double.NaN;
            try
            {
                if (val.Contains("/"))
                {
                    val = val.Split('/')[0].Trim().Replace("D", "").Replace("Y", ""); //sometimes it's like 8-14A D/Y
                }

                if (val.Contains("x"))
                {
                    val = val.Split('x')[1].Trim();
                }

                var splitted = val.Split('-');
                if (splitted.Length == 1)
                {
                    double.TryParse(splitted[0], out min);
                    max = min;

                }
                else
                {
                    min = Convert.ToDouble(splitted[0]);
                    max = Convert.ToDouble(splitted[1]);
                }

            }
            catch (Exception _)
            {

            }

            return new Tuple<double, double>(min, max);
        }

        /// <summary>
        /// Null marks a key the model does not have; a present key is read as a number.
        /// </summary>
        private static double? ResultSafeDoubleOrNull(ICompiledModel m, string key)
        {
            if (!m.HasKey(key))
                return null;
            return m.GetDouble(key);
        }
        /// <summary>
        /// Null marks a key the model does not have; a present key is read as text.
        /// </summary>
        private static string ResultSafeStringOrNull(ICompiledModel m, string key)
        {
            if (!m.HasKey(key))
                return null;
            return m.GetText(key);
        }

        /// <summary>
        /// The table that the model's code check ("Model code wrong…", "Wrong plate size…") compares
        /// EXCHANGER with: the check reads the sum of one flag per table row, each flag comparing
        /// EXCHANGER with its row's entry, read at the model's default inputs and the material that
        /// InitializeModel set. "-" and blank rows hold no code, and an entry with spaces around it
        /// never equals the trimmed EXCHANGER. A model whose check does not read EXCHANGER (the free
        /// wheels, which take any diameter) lists the longest run of constant cells down one column
        /// that holds the model's default exchanger code.
        /// </summary>
        private static string[] GetSizeCodes(ICompiledModel m)
        {
            // The cast requires a CompiledModelBase. Recalculate brings every cell to the model's
            // default inputs before the formulas are traced.
            var model = (CompiledModelBase)m;
            model.Recalculate();
            var exchanger = model.GetCellAddressForKey("EXCHANGER");
            // Scans rows 1 to 30 of BoundaryConditions for column B text starting with either
            // check message. It follows column F back two levels of precedents and keeps the cells
            // that depend directly on the EXCHANGER cell; these are the per-row flags.
            var flags = Enumerable.Range(1, 30).Where(row => System.Text.RegularExpressions.Regex.IsMatch(model.GetValue("BoundaryConditions!B" + row).ToString(), "^(Model code wrong|Wrong plate size)"))
                .SelectMany(row => model.GetPrecedents("BoundaryConditions!F" + row)).SelectMany(model.GetPrecedents)
                .Where(flag => model.GetPrecedents(flag).Contains(exchanger)).ToList();
            // The table column comes from the first flag precedent that is not EXCHANGER, with its
            // trailing row digits trimmed; "Sheet!G12" gives "Sheet!G". If no such precedent
            // exists, the check does not read EXCHANGER and the fallback below runs.
            var column = flags.SelectMany(model.GetPrecedents).FirstOrDefault(cell => cell != exchanger)?.TrimEnd("0123456789".ToCharArray());
            // Each flag's row number is the digit run after its column part, so "Sheet!K7" gives
            // 7. The entry at that row of the table column is read, which means flags and table
            // entries must share row numbers.
            if (column != null)
                return flags.Select(flag => int.Parse(flag.Substring(flag.TrimEnd("0123456789".ToCharArray()).Length))).OrderBy(row => row)
                    .Select(row => model.GetValue(column + row).ToString()).Where(entry => entry != "" && entry != "-" && entry == entry.Trim()).ToArray();
            // Fallback: each input cell other than EXCHANGER that holds the default code starts a
            // search. The search runs up and down its column over adjacent input cells of the same
            // value type. No matching cell returns an empty array.
            var code = model.GetText("EXCHANGER");
            var inputs = new HashSet<string>(model.InputCells);
            var sizes = new List<string>();
            foreach (var cell in model.InputCells.Where(c => c != exchanger && model.GetValue(c).ToString() == code))
            {
                // Splits an address like "Sheet!C12" into "Sheet!C" and 12; at then builds the
                // address of any row in that column.
                var address = System.Text.RegularExpressions.Regex.Match(cell, @"^(.+![A-Z]+)(\d+)$");
                Func<int, string> at = row => address.Groups[1].Value + row;
                int first = int.Parse(address.Groups[2].Value), last = first;
                while (inputs.Contains(at(first - 1)) && model.GetValue(at(first - 1)).Type == model.GetValue(cell).Type) first--;
                while (inputs.Contains(at(last + 1)) && model.GetValue(at(last + 1)).Type == model.GetValue(cell).Type) last++;
                // A run from row 5 to row 9 counts 5 cells and replaces the current list only if
                // strictly longer, so the first of two equal runs wins. Entries are trimmed.
                if (last - first + 1 > sizes.Count)
                    sizes = Enumerable.Range(first, last - first + 1).Select(row => model.GetValue(at(row)).ToString().Trim()).ToList();
            }
            return sizes.ToArray();
        }

        public static async Task<CalcuationOutputData> CalculateAsync(ExchangerModel model, CalculationUnits units, CalculationInputData input) =>
            ExchangerCalculation.Calculate(model, units, input);

        public static CalcuationOutputData Calculate(ExchangerModel model, CalculationUnits units, CalculationInputData input)
        {
            // hex_cf_aluminum with Metric, for example, gives the key "hex_cf_aluminum_Metric".
            var key = model.ToString() + "_" + units.ToString();
            ExchangerCalculation calc;
            // The lock covers only lookup and insert, so each key gets exactly one instance. The
            // calculation runs outside the lock and may overlap on the same instance, each run
            // building its own model.
            lock (models_cache)
            {
                if (models_cache.ContainsKey(key))
                {
                    calc = models_cache[key];
                }
                else
                {
                    models_cache.Add(key, calc = new ExchangerCalculation(model, units));
                }
            }

            return calc.Calculate(input);
        }

        /// <summary>
        /// Always built with metric units, so jalvanex_100_total lists the metric variant's codes.
        /// </summary>
        public static string[] GetAvailableSizes(ExchangerModel model)
        {
            var sm = new ExchangerCalculation(model, CalculationUnits.Metric);
            return sm.GetAvailableSizes();
        }

        /// <summary>
        /// The free variants and both wall exchangers are not listed, though InitializeModel builds
        /// them.
        /// </summary>
        public static ExchangerModel[] GetAvailableModels()
        {
            return new ExchangerModel[]
            {
                ExchangerModel.jalvanex_100_total,
                ExchangerModel.jalvanex_100_non_hygroscopic,
                ExchangerModel.jalvanex_100_hygroscopic,
                ExchangerModel.jalvanex_200_total,
                ExchangerModel.jalvanex_200_non_hygroscopic,
                ExchangerModel.jalvanex_200_hygroscopic,
                ExchangerModel.hex_cf_polymer,
                ExchangerModel.hex_cf_aluminum
            };
        }

        /// <summary>
        /// Parses the text before the first underscore of the BuildDate resource with the invariant
        /// culture. Text that does not parse throws during static initialization, and the type then
        /// fails with a TypeInitializationException on use.
        /// </summary>
        private static DateTime GetBuildDate()
        {
            return DateTime.Parse(Properties.Resources.BuildDate.Split('_')[0], CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Returns the whole resource text, trimmed, including any part after the underscore.
        /// </summary>
        public static string GetDllCompialtion()
        {
            return Properties.Resources.BuildDate.Trim();
        }

        /// <summary>
        /// returns string on format version_buildnumber eg 7.0.36_8764
        /// </summary>
        public static string GetDllVersion()
        {
            return Release.VersionNumber.version_formated;
        }



    }
}
