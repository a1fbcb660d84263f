/*
 * Holds fan, motor, noise, dimension, plenum-fan, voltage and graph-control data in a single
 * shared instance that is filled when the type is initialized. The constructor first tries to read
 * an encrypted .model container next to the assembly. Each loader then takes the JSON for its key
 * from that container when present, and otherwise from the embedded resources. Fan records get
 * derived curve fits while loading. Graph-control data is deserialized fresh on each request and,
 * for imperial units when flagged, converted and rounded to readable axis steps. Lookups for
 * unknown keys return null or empty arrays, except the motor voltage lookup.
 */
using ZentaTia.DataModel;
using ZentaTia.Logic;
using ZentaTia.Release;

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace ZentaTia.Models
{
	/// <summary>
	/// This class is called to check if fanmodel exists and to get the factory data of the specific fan model
	/// </summary>
	[SuppressMessage("ReSharper", "IdentifierTypo"), SuppressMessage("ReSharper", "StringLiteralTypo"),
		SuppressMessage("ReSharper", "FieldCanBeMadeReadOnly.Local")]

	public class FanDataFactory

	{
		/// <summary>
		/// Entry names looked up in the decrypted container, compared ignoring case; any entry
		/// found replaces the matching embedded resource.
		/// </summary>
		private static readonly string KeyVersionNumber = "VersionNumber.txt";
		private static readonly string KeyBuildDate = "BuildDate.txt";
		private static readonly string KeyModelDate = "ModelDate.txt";
		private static readonly string KeyFanDataArray = "fanDataArray.json";
		private static readonly string KeyFanDimensionDataArray = "fanDimensionDataArray.json";
		private static readonly string KeyFanNoiseDataAl = "fanNoiseDataAl.json";
		private static readonly string KeyFanNoiseDataPl = "fanNoiseDataPl.json";
		private static readonly string KeyGraphControlImperialData = "graphControlImperialData.json";
		private static readonly string KeyGraphControlMetricData = "graphControlMetricData.json";
		private static readonly string KeyMotorDataArray = "motorDataArray.json";
		private static readonly string KeyPlenumFanData = "plenumFanData.json";
		private static readonly string KeyPlenumFanEfficiencyData = "plenumFanEfficiencyData.json";
		private static readonly string KeyPlenumFanGraphPolynominals = "plenumFanGraphPolynominals.json";
		private static readonly string KeyPriceList = "PriceList.json";
		private static readonly string KeyVoltageCodes = "VoltageCodes.json";

		/// <summary>
		/// Created by the static initializer, so all data loads once, before getInstance is first
		/// read; an exception from any loader makes the type initialization fail.
		/// </summary>
		private static FanDataFactory instance = new FanDataFactory();

		/// <summary>
		/// Keyed by fan model and filled by LoadFanData with every record whose model does not
		/// start with '!'.
		/// </summary>
		private Dictionary<string, FanData> fanDataDictionary;
		private List<FanNoiseData> fanNoiseDataListAl;
		private List<FanNoiseData> fanNoiseDataListPl;
		private Dictionary<string, FanDimensionData> fanDimensionDataDictionary;
		private Dictionary<string, MotorData> motorDataDictionary;
		private List<PlenumFanMotorData> plenumFanDataList;
		private List<PlenumFanGraphPolynominals> plenumFanGraphPolynominals;
		/// <summary>
		/// Filled by CreateMotorVoltagesDictionary with four fixed values; vAny has no entry.
		/// </summary>
		private Dictionary<Enums.MotorVoltage, double> motorVoltages;
		private List<PlenumFanEfficiency> plenumFanEfficiencies;
		private Dictionary<string, string> voltageData;
		/// <summary>
		/// Null when no .model file could be read; every reader of this field checks for null
		/// before using it.
		/// </summary>
		private Dictionary<string, string> resourceFile;

		public static FanDataFactory getInstance => instance;

		private FanDataFactory()
		{
			// Try to load encrypted model data file placed next to the DLL
			resourceFile = TryLoadModelData();
			// Must run after TryLoadModelData because this step and each loader below read
			// resourceFile; VersionNumber.versionNumber changes only when the container holds that
			// entry.
			CheckVersionNumber();
			LoadFanData();
			LoadNoiseData();
			LoadDimensionData();
			LoadMotorData();
			LoadPlenumFanData();
			LoadVoltageData();
			CreateMotorVoltagesDictionary();
		}

		private void CreateMotorVoltagesDictionary()
		{
			motorVoltages = new Dictionary<Enums.MotorVoltage, double>();
			motorVoltages.Add(Enums.MotorVoltage.v460, 460);
			motorVoltages.Add(Enums.MotorVoltage.v575, 575);
			motorVoltages.Add(Enums.MotorVoltage.V208, 208);
			motorVoltages.Add(Enums.MotorVoltage.v230, 230);
		}


		/// <summary>
		/// Gets motor voltage
		/// </summary>
		/// <param name="voltage">Voltage</param>
		/// <returns>Returns the voltage of the motor in double</returns>
		/// <exception cref="ArgumentException">Invalid voltage</exception>
		public double GetMotorVoltage(Enums.MotorVoltage voltage)
		{
			// vAny is rejected explicitly; any other value without an entry in motorVoltages
			// throws KeyNotFoundException from the indexer.
			if (voltage == Enums.MotorVoltage.vAny)
			{
				throw new ArgumentException("MotorVoltage.vAny is undefined");
			}
			return motorVoltages[voltage];
		}


		private void LoadPlenumFanData()
		{
			try
			{
				// Three datasets load in sequence, each preferring its container entry; the catch
				// rethrows, so malformed JSON aborts construction.
				var data = Properties.Resources.plenumFanData;
				if (resourceFile != null && resourceFile.ContainsKey(KeyPlenumFanData))
				{
					data = resourceFile[KeyPlenumFanData];
				}

				var plenumFans = Newtonsoft.Json.JsonConvert.DeserializeObject<PlenumFanMotorData[]>(data);
				plenumFanDataList = plenumFans.ToList();


				data = Properties.Resources.plenumFanGraphPolynominals;
				if (resourceFile != null && resourceFile.ContainsKey(KeyPlenumFanGraphPolynominals))
				{
					data = resourceFile[KeyPlenumFanGraphPolynominals];
				}

				var polynominalData =
					Newtonsoft.Json.JsonConvert.DeserializeObject<PlenumFanGraphPolynominals[]>(data);
				plenumFanGraphPolynominals = polynominalData.ToList();

				data = Properties.Resources.PlenumFanEfficiencyData;
				if (resourceFile != null && resourceFile.ContainsKey(KeyPlenumFanEfficiencyData))
				{
					data = resourceFile[KeyPlenumFanEfficiencyData];
				}

				var pFEfficiency = Newtonsoft.Json.JsonConvert.DeserializeObject<PlenumFanEfficiency[]>(data);
				plenumFanEfficiencies = pFEfficiency.ToList();
			}
			catch (Exception)
			{
				throw;
			}
		}

		public PlenumFanEfficiency[] GetPlenumFanEfficiency(string motorCode, int motorPoles)
		{
			var result = new List<PlenumFanEfficiency>();
			// Filters on both motorType and motorPoles and returns copies, so callers can change
			// an efficiency map without altering the stored list.
			foreach (var item in plenumFanEfficiencies)
			{
				if (item.motorType == motorCode)
				{
					if (item.motorPoles == motorPoles)
					{
						result.Add(ClonePlenumFanEfficiency(item));
					}
				}
			}
			return result.ToArray();
		}

		//Clone PlenumFanEfficiency
		private PlenumFanEfficiency ClonePlenumFanEfficiency(PlenumFanEfficiency efficiency)
		{
			// motorEfficiency is rebuilt entry by entry so the copy owns its map; the other fields
			// are assigned directly.
			var result = new PlenumFanEfficiency();
			result.motorLoadInfo = efficiency.motorLoadInfo;
			result.motorPFactor = efficiency.motorPFactor;
			result.motorHp = efficiency.motorHp;
			result.motorPoles = efficiency.motorPoles;
			result.motorIAmps = efficiency.motorIAmps;
			result.motorType = efficiency.motorType;
			result.motorEfficiency = new Dictionary<double, double>();
			foreach (var item in efficiency.motorEfficiency)
			{
				result.motorEfficiency.Add(item.Key, item.Value);
			}
			return result;
		}

		public PlenumFanGraphPolynominals GetPlenumFanGraphData(double diameter)
		{
			// Uses exact double equality on the diameter and returns the first match or null; the
			// stored object itself is returned.
			foreach (var item in plenumFanGraphPolynominals)
			{
				if (item.pfImpelerDiameter == diameter)
				{
					return item;
				}
			}
			return null;
		}

		public PlenumFanMotorData[] GetPlenumFanData(double Diameter)
		{
			var result = new List<PlenumFanMotorData>();
			// Collects every record with exactly this diameter; the result is an empty array when
			// none match.
			foreach (var item in plenumFanDataList)
			{
				if (item.pfImpelerDiameter == Diameter)
				{
					result.Add(item);
				}
			}
			return result.ToArray();
		}

		public MotorData getMotorData(string motorCode)
		{
			// Returns null for an unknown code; a null motorCode makes the dictionary throw
			// ArgumentNullException.
			return motorDataDictionary.TryGetValue(motorCode, out var data) ? data : null;
		}

		private void LoadMotorData()
		{
			motorDataDictionary = new Dictionary<string, MotorData>();

			var data = Properties.Resources.motorDataArray;
			if (resourceFile != null && resourceFile.ContainsKey(KeyMotorDataArray))
			{
				data = resourceFile[KeyMotorDataArray];
			}
			var motorDataArray = Newtonsoft.Json.JsonConvert.DeserializeObject<MotorData[]>(data);
			foreach (var record in motorDataArray)
			{
				// Add throws on a repeated motorCode, so a duplicate stops loading, unlike the
				// dimension loader, which keeps the first record.
				motorDataDictionary.Add(record.motorCode, record);
			}
		}

		public FanDimensionData getDimensionsData(string fanModel)
		{
			if (fanDimensionDataDictionary.ContainsKey(fanModel))
			{
				return fanDimensionDataDictionary[fanModel];
			}

			return null;
		}

		private void LoadDimensionData()
		{
			fanDimensionDataDictionary = new Dictionary<string, FanDimensionData>();
			var data = Properties.Resources.fanDimensionDataArray;
			if (resourceFile != null && resourceFile.ContainsKey(KeyFanDimensionDataArray))
			{
				data = resourceFile[KeyFanDimensionDataArray];
			}
			var fanDimensionDataArray = Newtonsoft.Json.JsonConvert.DeserializeObject<FanDimensionData[]>(data);
			foreach (var record in fanDimensionDataArray)
			{
				// The first record for each fanModel wins; later duplicates are skipped.
				if (!fanDimensionDataDictionary.ContainsKey(record.fanModel))
					fanDimensionDataDictionary.Add(record.fanModel, record);
			}
		}

		/// <summary>
		/// Deserializes a new GraphControl on every call, so GraphControlFactory can change the
		/// result without affecting later calls; units other than Imperial or Metric return null.
		/// </summary>
		internal GraphControl GetFanDataFactory(Enums.CalculationUnits calculationUnits)
		{
			string modelDataString = null;
			switch (calculationUnits)
			{
				case Enums.CalculationUnits.Imperial:
					modelDataString = Properties.Resources.graphControlImperialData;
					if (resourceFile != null && resourceFile.ContainsKey(KeyGraphControlImperialData))
					{
						modelDataString = resourceFile[KeyGraphControlImperialData];
					}
					break;
				case Enums.CalculationUnits.Metric:
					modelDataString = Properties.Resources.graphControlMetricData;
					if (resourceFile != null && resourceFile.ContainsKey(KeyGraphControlMetricData))
					{
						modelDataString = resourceFile[KeyGraphControlMetricData];
					}
					break;
				default:
					return null;
			}

			var model = Newtonsoft.Json.JsonConvert.DeserializeObject<GraphControl>(modelDataString);
			model.calculationUnits = calculationUnits;

			// Runs only for imperial units and only when recalculate is true; a missing flag
			// counts as false.
			if (model.recalculate.GetValueOrDefault() && calculationUnits == Enums.CalculationUnits.Imperial)
			{
				model = RecalcuateGraphControlData(model);
			}

			return model;
		}

		private GraphControl RecalcuateGraphControlData(GraphControl graphControl)
		{
			// For every listed graph type the x limits go through M3hToScfm, and for pressure and
			// power the y limits are converted too; each limit and step is rounded up to a whole
			// number before Adjust, and other graph types stay unchanged.
			foreach (var item in graphControl.grapData)
			{
				switch (item.graphType)
				{
					case Enums.GraphType.StaticEfficiency:
						item.xMax = Math.Ceiling(ImperialUnitsConverter.M3hToScfm(item.xMax));
						item.xStep = Math.Ceiling(ImperialUnitsConverter.M3hToScfm(item.xStep));
						Adjust(ref item.xMax, ref item.xStep);

						break;
					case Enums.GraphType.StaticPressure:
						item.xMax = Math.Ceiling(ImperialUnitsConverter.M3hToScfm(item.xMax));
						item.xStep = Math.Ceiling(ImperialUnitsConverter.M3hToScfm(item.xStep));
						item.yMax = Math.Ceiling(ImperialUnitsConverter.PaToInH20(item.yMax));
						item.yStep = Math.Ceiling(ImperialUnitsConverter.PaToInH20(item.yStep));
						Adjust(ref item.xMax, ref item.xStep);
						Adjust(ref item.yMax, ref item.yStep);

						break;
					case Enums.GraphType.InputPower:
						item.xMax = Math.Ceiling(ImperialUnitsConverter.M3hToScfm(item.xMax));
						item.xStep = Math.Ceiling(ImperialUnitsConverter.M3hToScfm(item.xStep));
						item.yMax = Math.Ceiling(ImperialUnitsConverter.WattToHorsePower(item.yMax));
						item.yStep = Math.Ceiling(ImperialUnitsConverter.WattToHorsePower(item.yStep));
						Adjust(ref item.xMax, ref item.xStep);
						Adjust(ref item.yMax, ref item.yStep);

						break;
				}
			}

			return graphControl;
		}

		/// <summary>
		/// Halves the step until the axis holds at least five steps, then raises max to a whole
		/// number of steps. Example: max 7 and step 3 give ceil(2.33) = 3 steps, so the step
		/// becomes 1.5, the count becomes ceil(4.67) = 5 and max ends at 7.5.
		/// </summary>
		private void Adjust(ref double max, ref double step)
		{
			var stepCount = Math.Ceiling(max / step);
			while (stepCount < 5)
			{
				step = step / 2;
				stepCount = Math.Ceiling(max / step);
			}

			max = step * stepCount;
		}

		private void LoadNoiseData()
		{
			// Aluminium and non-aluminium noise tables load separately; GetNoiseData picks one by
			// its flag.
			var data = Properties.Resources.fanNoiseDataAl;
			if (resourceFile != null && resourceFile.ContainsKey(KeyFanNoiseDataAl))
			{
				data = resourceFile[KeyFanNoiseDataAl];
			}
			var noiseData = Newtonsoft.Json.JsonConvert.DeserializeObject<FanNoiseData[]>(data);
			fanNoiseDataListAl = new List<FanNoiseData>(noiseData);

			data = Properties.Resources.fanNoiseDataPl;
			if (resourceFile != null && resourceFile.ContainsKey(KeyFanNoiseDataPl))
			{
				data = resourceFile[KeyFanNoiseDataPl];
			}
			noiseData = Newtonsoft.Json.JsonConvert.DeserializeObject<FanNoiseData[]>(data);
			fanNoiseDataListPl = new List<FanNoiseData>(noiseData);
		}

		/// <summary>
		/// Gets noise data of the fan model
		/// </summary>
		/// <param name="isAluminium"></param>
		/// <returns>Returns noise values</returns>
		public FanNoiseData[] GetNoiseData(bool isAluminium)
		{
			// Returns a new array on each call, so reordering or replacing its slots leaves the
			// stored list intact.
			return isAluminium ? fanNoiseDataListAl.ToArray() : fanNoiseDataListPl.ToArray();
		}

		private string[] GetFanModels()
		{
			return fanDataDictionary.Keys.ToArray();
		}

		/// <summary>
		/// Gets the data of the specific fan model
		/// </summary>
		/// <param name="fanModel">The speciic fan model</param>
		/// <returns>Returns the data of the specific fan modeland null if the fan model doesnt exist</returns>
		public FanData GetFanData(string fanModel)
		{
			// A model containing SR-MI- is retried once with every occurrence replaced by SR-FS-,
			// so both names share one record; the new name no longer contains SR-MI-, so the
			// recursion stops there.
			if (fanDataDictionary.ContainsKey(fanModel))
			{
				return fanDataDictionary[fanModel];
			}
			else if (fanModel.Contains("SR-MI-"))
			{
				return GetFanData(fanModel.Replace("SR-MI-", "SR-FS-"));
			}
			else
			{
				return null;
			}
		}

		private void LoadFanData()
		{
			var data = Properties.Resources.fanDataArray;
			if (resourceFile != null && resourceFile.ContainsKey(KeyFanDataArray))
			{
				data = resourceFile[KeyFanDataArray];
			}
			var fanDataArray = Newtonsoft.Json.JsonConvert.DeserializeObject<FanData[]>(data);
			fanDataDictionary = new Dictionary<string, FanData>();

			var sorted = new List<FanData>(fanDataArray);
			// Sorted by fanModel with culture-sensitive CompareTo before insertion; Add throws if
			// two kept records share a model.
			sorted.Sort((x, y) => x.fanModel.CompareTo(y.fanModel));

			foreach (var record in sorted)
			{
				// Records whose model starts with '!' are skipped entirely, neither precalculated
				// nor listed.
				if (!record.fanModel.StartsWith("!"))
				{
					PrecalculateFanDataRecord(record);
					fanDataDictionary.Add(record.fanModel, record);
				}
			}
		}

		private void PrecalculateFanDataRecord(FanData fan)
		{
			// Divides airFlowMax by 3600, so 7200 becomes 2; the sampled curve below spans 0 to
			// this value.
			fan.airFlowPerSecondMax = fan.airFlowMax / (60 * 60);

			double y;
			var x = 0.0;
			// With N interpolation points the loop writes N evenly spaced samples from 0, and the
			// slot after them holds the maximum; for example max 2 and N 4 give 0, 0.5, 1, 1.5 and
			// then 2.
			var deltaX = fan.airFlowPerSecondMax / fan.staticPressureRpmInterpolationPoints;

			var n = 0;

			fan.x = new double[fan.staticPressureRpmInterpolationPoints + 1];
			fan.y = new double[fan.staticPressureRpmInterpolationPoints + 1];

			while (n < fan.staticPressureRpmInterpolationPoints)
			{
				y = MathNet.Numerics.Polynomial.Evaluate(x, fan.staticPressureMaxRpmFactors);
				fan.x[n] = x;
				fan.y[n] = y;
				x += deltaX;
				n++;
			}
			// The last point is evaluated at the exact maximum rather than by adding deltaX again,
			// so accumulated rounding cannot shift it.
			y = MathNet.Numerics.Polynomial.Evaluate(fan.airFlowPerSecondMax, fan.staticPressureMaxRpmFactors);
			fan.x[n] = fan.airFlowPerSecondMax;
			fan.y[n] = y;

			var xScaled = new double[fan.x.Length];
			var yScaled = new double[fan.x.Length];

			// The sampled max-rpm points go to ScaleStaticRpmPoints with rpmMin, rpmMax, the
			// scaling factors and airFlowMax; the output arrays are fitted with a polynomial of
			// staticPressureRpmOrder to give staticPressureMinRpmFactors.
			FanFormula.ScaleStaticRpmPoints(xScaled, yScaled,
				fan.x, fan.y, fan.rpmMin, fan.rpmMax, fan.staticPressureRpmScalingFactors, fan.airFlowMax);

			fan.staticPressureMinRpmFactors =
				MathNet.Numerics.Fit.Polynomial(xScaled, yScaled, fan.staticPressureRpmOrder, FanFormula.regressionMethod);

			// A zero rpmMinTechnical means no technical minimum, so xTechnicalMin, yTechnicalMin
			// and staticPressureTechnicalMinRpmFactors stay unset.
			if (fan.rpmMinTechnical == 0)
			{
				// do nothing because technical min rpm is not defined
			}
			else
			{
				// The stored arrays are the same objects as the min-rpm points, which are scaled a
				// second time with rpmMinTechnical, rpmMin, the min-rpm exponent and
				// airFlowMaxBelowWorkingArea, then fitted with the same order.
				fan.xTechnicalMin = xScaled;
				fan.yTechnicalMin = yScaled;

				var xScaledtechnicalMin = new double[fan.x.Length];
				var yScaledtechnicalMin = new double[fan.x.Length];

				FanFormula.ScaleStaticRpmPoints(xScaledtechnicalMin, yScaledtechnicalMin,
					xScaled, yScaled,
					fan.rpmMinTechnical, fan.rpmMin, fan.staticPresureExponentMinRpm,
					fan.airFlowMaxBelowWorkingArea);

				fan.staticPressureTechnicalMinRpmFactors = MathNet.Numerics.Fit.Polynomial(xScaledtechnicalMin,
					yScaledtechnicalMin, fan.staticPressureRpmOrder, FanFormula.regressionMethod);
			}
		}

		private void LoadVoltageData()
		{
			var data = Properties.Resources.VoltageCodes;
			if (resourceFile != null && resourceFile.ContainsKey(KeyVoltageCodes))
			{
				data = resourceFile[KeyVoltageCodes];
			}
			// A flat JSON object from voltage code to text; getVoltageData returns null for a code
			// that is not present.
			voltageData = Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, string>>(data);
		}

		/// <summary>
		/// Tries to find the voltage matched to the motor code
		/// </summary>
		/// <param name="voltageCode"></param>
		/// <returns>Returns voltage data and null if the voltage code dont exist</returns>
		internal string getVoltageData(string voltageCode)
		{
			if (voltageData.ContainsKey(voltageCode))
			{
				return voltageData[voltageCode];
			}

			return null;
		}

		private void CheckVersionNumber()
		{
			// Overwrites the shared VersionNumber.versionNumber from the container; without that
			// entry the value is left as it was.
			if (resourceFile != null && resourceFile.ContainsKey(KeyVersionNumber))
			{
				VersionNumber.versionNumber = resourceFile[KeyVersionNumber];
			}
		}

		/// <summary>
		/// Builddate of the dll
		/// </summary>
		public string BuildDate
		{
			get
			{
				// The container entry wins over the embedded resource; both are trimmed, as in
				// ModelDate.
				if (resourceFile != null && resourceFile.ContainsKey(KeyBuildDate))
				{
					return resourceFile[KeyBuildDate].Trim();
				}

				return Properties.Resources.BuildDate.Trim();
			}
		}

		/// <summary>
		/// Modeldate of the dll
		/// </summary>
		public string ModelDate
		{
			get
			{
				if (resourceFile != null && resourceFile.ContainsKey(KeyModelDate))
				{
					return resourceFile[KeyModelDate].Trim();
				}

				return Properties.Resources.ModelDate.Trim();
			}
		}

		/// <summary>
		/// Gets all fan models
		/// </summary>
		/// <returns>Returns all possible fan models</returns>
		public static string[] FanModels()
		{
			// Reading instance forces the one-time load, then returns the keys of the fan
			// dictionary, which holds only models not starting with '!'.
			return instance.GetFanModels();
		}

		// -------------------------------------------------------
		// Encrypted model data loader
		// -------------------------------------------------------

		/// <summary>
		/// Attempts to locate and decrypt a .model file in the same folder as the current assembly.
		/// Returns dictionary: filename -> JSON, or null if no valid file could be read.
		/// </summary>
		private Dictionary<string, string> TryLoadModelData()
		{
			// Fixed value that must start the decrypted payload; a mismatch returns null, as for
			// any other unreadable file.
			const uint CANARY_EXPECTED = 0xA5B6C7D8;

			string asmDir;
			// Assembly.Location can throw or be empty, for example for an assembly loaded from
			// bytes; either case just means no container.
			try
			{
				// Directory containing this assembly
				asmDir = Path.GetDirectoryName(typeof(FanDataFactory).Assembly.Location);
			}
			catch
			{
				return null;
			}
			if (string.IsNullOrEmpty(asmDir) || !Directory.Exists(asmDir)) return null;
			var candidates = Directory.GetFiles(asmDir, "*.model");
			if (candidates.Length == 0) return null;

			// Only the first .model file in case-insensitive name order is read; any others in the
			// folder are ignored.
			Array.Sort(candidates, StringComparer.OrdinalIgnoreCase);
			
			var modelFile = candidates[0];
			try
			{
				var data = File.ReadAllBytes(modelFile);
				using (var ms = new MemoryStream(data))
				using (var br = new BinaryReader(ms))
				{
					var magicBytes = br.ReadBytes(4);
					// Header layout: four signature bytes, an int32 version that must be 1, a
					// 16-byte salt, a 16-byte IV, an int32 length and that many cipher bytes, with
					// integers little-endian as BinaryReader reads them.
					if (magicBytes.Length < 4 || magicBytes[0] != (byte)'U' || magicBytes[1] != (byte)'R' || magicBytes[2] != (byte)'E' || magicBytes[3] != (byte)'S') return null;
					var version = br.ReadInt32();
					if (version != 1) return null;
					var salt = br.ReadBytes(16);
					var iv = br.ReadBytes(16);
					var cipherLen = br.ReadInt32();
					var cipher = br.ReadBytes(cipherLen);

					// Key derivation (string building from bytes)
					var keyBytes = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
					var chars = new char[keyBytes.Length];
					// The seed string comes from XOR-ing each byte of keyBytes with 0xA5; its
					// UTF-8 bytes become the HMAC key for the derivation below.
					for (var i = 0; i < keyBytes.Length; i++) chars[i] = (char)(keyBytes[i] ^ 0xA5);
					var keySeed = new string(chars);
					var utf8Seed = Encoding.UTF8.GetBytes(keySeed);
					var key = new byte[32];
					// PBKDF2 derive
					using (var hmac = new HMACSHA256(utf8Seed))
					{
						// single block output (32 bytes) -> block 1
						var blocks = 1;
						// PBKDF2 with HMAC-SHA256 and 100000 iterations: block 1 hashes the salt
						// plus a big-endian block index, and each further HMAC of the previous
						// output is XORed into T, giving the 32-byte AES key.
						var block = new byte[salt.Length + 4];
						Buffer.BlockCopy(salt, 0, block, 0, salt.Length);
						for (var i = 1; i <= blocks; i++)
						{
							block[salt.Length] = (byte)(i >> 24);
							block[salt.Length + 1] = (byte)(i >> 16);
							block[salt.Length + 2] = (byte)(i >> 8);
							block[salt.Length + 3] = (byte)i;
							var U = hmac.ComputeHash(block);
							var T = (byte[])U.Clone();
							const int iterations = 100000;
							for (var iter = 1; iter < iterations; iter++)
							{
								U = hmac.ComputeHash(U);
								for (var x = 0; x < 32; x++) T[x] ^= U[x];
							}
							Buffer.BlockCopy(T, 0, key, (i - 1) * 32, Math.Min(32, 32 - (i - 1) * 32));
						}
					}

					// Decrypt
					byte[] plain;
					// AES in CBC mode with PKCS7 padding; a wrong key or damaged data usually
					// throws CryptographicException, which the outer catch turns into null.
					using (var aes = System.Security.Cryptography.Aes.Create())
					{
						aes.Key = key;
						aes.IV = iv;
						aes.Mode = System.Security.Cryptography.CipherMode.CBC;
						aes.Padding = System.Security.Cryptography.PaddingMode.PKCS7;
						using (var dec = aes.CreateDecryptor())
						{
							plain = dec.TransformFinalBlock(cipher, 0, cipher.Length);
						}
					}

					// canary check and container parse
					using (var pms = new MemoryStream(plain))
					using (var pbr = new BinaryReader(pms))
					{
						// Decrypted layout: the canary, an int32 entry count, then for each entry
						// an int32 name length, a UTF-8 name, a flag byte, an int32 JSON length
						// and the JSON bytes.
						var canary = pbr.ReadUInt32();
						if (canary != CANARY_EXPECTED) return null;
						var count = pbr.ReadInt32();
						var dict = new Dictionary<string, string>(count, StringComparer.OrdinalIgnoreCase);
						for (var i = 0; i < count; i++)
						{
							var nameLen = pbr.ReadInt32();
							var name = Encoding.UTF8.GetString(pbr.ReadBytes(nameLen));
							var hasJson = pbr.ReadByte();
							var jsonLen = pbr.ReadInt32();
							var jsonBytes = pbr.ReadBytes(jsonLen);
							// Entries whose flag is not 1 are read past but not stored; a repeated
							// name, compared ignoring case, overwrites the earlier one.
							if (hasJson == 1) dict[name] = Encoding.UTF8.GetString(jsonBytes);
						}
						return dict;
					}
				}
			}
			catch
			{
				// Any read, decrypt or parse failure returns null, so every loader falls back to
				// the embedded resources.
				return null;
			}
		}
	}
}
