using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Xunit;

namespace SelecteurCTACalc.Tests
{
    /// <summary>
    /// Each calculation runs through the program's own Main, on files in a temporary Input folder;
    /// its result goes to the Output folder beside it.
    /// </summary>
    public class ProgramTests : IDisposable
    {
        private static readonly MethodInfo main = typeof(REInputDataRefModel).Assembly
            .GetType("SelecteurCTACalc.Program", true).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);

        private readonly string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly string inputDir;

        public ProgramTests()
        {
            inputDir = Directory.CreateDirectory(Path.Combine(root, "Input")).FullName;
            Directory.CreateDirectory(Path.Combine(root, "Output"));
        }

        public void Dispose() => Directory.Delete(root, true);

        private string Input(string name, string xml)
        {
            string path = Path.Combine(inputDir, name);
            File.WriteAllText(path, xml);
            return path;
        }

        private static string OutputOf(string inputPath) => inputPath.Replace("Input", "Output");

        /// <summary>Runs Main and returns what it printed.</summary>
        private static string Run(params string[] args)
        {
            TextWriter console = Console.Out;
            var printed = new StringWriter();
            Console.SetOut(printed);
            try { main.Invoke(null, new object[] { args }); }
            finally { Console.SetOut(console); }
            return printed.ToString();
        }

        private static double Value(XElement e, string name) => (double)e.Element(name);

        [Fact]
        public void Code1WritesCoilOutputComputedFromInput()
        {
            string path = Input("coil.xml", "<CoilInputNEW><AirFlow>3600</AirFlow><AirInletTemperature>10</AirInletTemperature>"
                + "<AirOutletTemperature>30</AirOutletTemperature><FluidInletTemperature>70</FluidInletTemperature>"
                + "<FluidOutletTemperature>50</FluidOutletTemperature><FinnedLength>1000</FinnedLength><FinnedHeight>500</FinnedHeight></CoilInputNEW>");
            Run("1", path);
            XElement output = XDocument.Load(OutputOf(path)).Root;
            Assert.Equal("CoilOutputNEW", output.Name.LocalName);
            Assert.Equal(2.0, Value(output, "AirVelocity"), 6);
            Assert.InRange(Value(output, "Capacity"), 25.0, 25.2);
        }

        [Fact]
        public void Code2WritesRefusedLicenceAsErrorMinusOne()
        {
            string path = Input("selection.xml", "<SelectionInput />");
            string printed = Run("2", path, "1");
            XElement output = XDocument.Load(OutputOf(path)).Root;
            Assert.Equal(-1, (int)output.Element("ErrorNumber"));
            Assert.Equal("Friterm Selection license refused", (string)output.Element("ErrorDescription"));
            Assert.Contains("Selection license refused", printed);
        }

        [Fact]
        public void Code3CalculatesTheCondensationWheel()
        {
            string path = Input("wheel.xml", WheelInput);
            Run("3", path, "C");
            XElement output = XDocument.Load(OutputOf(path)).Root;
            Assert.Equal(0, (int)output.Element("Errors"));
            Assert.InRange(Value(output, "SupplyOutputTemperature"), 33, 71);
        }

        [Fact]
        public void Code3WithAnUnknownLetterWritesNoFile()
        {
            string path = Input("wheel.xml", WheelInput);
            string printed = Run("3", path, "c");
            Assert.False(File.Exists(OutputOf(path)));
            Assert.Contains("est introuvable", printed);
        }

        [Fact]
        public void Code4WritesRecuperatorResult()
        {
            string path = Input("recuperator.xml", "<Recuperator><Input SupplyFlow=\"3000\" ExhaustFlow=\"3000\" OutdoorTemperature=\"-5\" "
                + "ExhaustTemperature=\"22\" PlateSize=\"0.6\" PlateCount=\"120\" /></Recuperator>");
            Run("4", path);
            XElement output = XDocument.Load(OutputOf(path)).Root;
            Assert.Equal(0, (int)output.Attribute("status"));
            Assert.InRange((double)output.Element("Result").Attribute("SupplyTemperature"), -5, 22);
        }

        [Fact]
        public void Code4WritesAFailedCalculationWithStatus5()
        {
            string path = Input("recuperator.xml", "<Recuperator><Input SupplyFlow=\"0\" ExhaustFlow=\"3000\" OutdoorTemperature=\"-5\" "
                + "ExhaustTemperature=\"22\" PlateSize=\"0.6\" PlateCount=\"120\" /></Recuperator>");
            Run("4", path);
            XElement output = XDocument.Load(OutputOf(path)).Root;
            Assert.Equal(5, (int)output.Attribute("status"));
            Assert.Equal(666, (int)output.Element("Errors").Element("Message").Attribute("code"));
        }

        [Fact]
        public void Code5WritesFanDataAndBitmap()
        {
            string path = Input("fan.xml", FanInput);
            string image = Path.Combine(root, "fan.bmp");
            Run("5", path, FanProductCode, image);
            XElement output = XDocument.Load(OutputOf(path)).Root;
            Assert.Equal(FanProductCode, (string)output.Element("productCode"));
            Assert.Equal("BM", new string(File.ReadAllBytes(image).Take(2).Select(b => (char)b).ToArray()));
        }

        [Fact]
        public void Code5WithAnUnknownProductCodeWritesErrorOne()
        {
            string path = Input("fan.xml", FanInput);
            string image = Path.Combine(root, "fan.bmp");
            Run("5", path, "X", image);
            XElement output = XDocument.Load(OutputOf(path)).Root;
            Assert.Equal(1, (int)output.Element("errors"));
            Assert.Equal("Model X invalid for the input data", (string)output.Element("statusCodeLong"));
            Assert.False(File.Exists(image));
        }

        [Fact]
        public void Code6WritesEriResult()
        {
            string path = Input("eri.xml", "<EriInputDataRefModel><SupplyAirFlow>4000</SupplyAirFlow><ExhaustAirFlow>4000</ExhaustAirFlow>"
                + "<WheelDiameter>1100</WheelDiameter><OutdoorTemperature>-5</OutdoorTemperature><OutdoorHumidity>2</OutdoorHumidity>"
                + "<ExhaustTemperature>22</ExhaustTemperature><ExhaustHumidity>7</ExhaustHumidity></EriInputDataRefModel>");
            Run("6", path);
            XElement output = XDocument.Load(OutputOf(path)).Root;
            Assert.False((bool)output.Element("HasError"));
            Assert.InRange(Value(output, "SupplyTemperature"), -5, 22);
        }

        [Fact]
        public void Code7ReportsTheRefusedPassword()
        {
            string path = Input("re.xml", "<REInputDataRefModel><mode>1</mode><airFlowRate>5000</airFlowRate></REInputDataRefModel>");
            Run("7", path);
            XElement output = XDocument.Load(OutputOf(path)).Root;
            Assert.True((bool)output.Element("HasError"));
            Assert.Equal("RECALC_AUTHENTICATIONFAILURE", (string)output.Element("Messages"));
        }

        [Fact]
        public void UnknownCodeAndMissingInputArePrinted()
        {
            Assert.Contains("Un ou plusieurs arguments ne sont pas pris en charge", Run("8", "x"));
            Assert.Contains("est introuvable", Run("1", Path.Combine(inputDir, "missing.xml")));
        }

        private const string WheelInput = "<CalculationInputData><Exchanger>RT - 600</Exchanger><PurgeAngle>8</PurgeAngle><AtmPress>1.01325</AtmPress>"
            + "<Region>EU</Region><SuppStdFlow>1177.15</SuppStdFlow><SuppTemp>32</SuppTemp><SuppHumidity>70</SuppHumidity>"
            + "<ExhStdFlow>1177.15</ExhStdFlow><ExhTemp>72</ExhTemp><ExhHumidity>40</ExhHumidity><WaveHeight>1.6</WaveHeight></CalculationInputData>";
        private const string FanProductCode = "SR-FS-A-355-EC-2K5";
        private const string FanInput = "<FanInputData><pressure>400</pressure><airVolume>3000</airVolume><temperature>20</temperature>"
            + "<width>800</width><height>800</height></FanInputData>";
    }
}
