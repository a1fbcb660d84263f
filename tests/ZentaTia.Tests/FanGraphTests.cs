using System.Linq;
using Newtonsoft.Json;
using SkiaSharp;
using Xunit;
using ZentaTia.DataModel;
using ZentaTia.Enums;
using ZentaTia.Interface;

namespace ZentaTia.Tests
{
    public class FanGraphTests
    {
        // The imperial row is the metric plenum duty point: 6000 m³/h, 800 Pa, 20 °C.
        [Theory]
        [InlineData(CalculationType.fan, CalculationUnits.Metric, GraphType.StaticPressure, 3000, 400, 20)]
        [InlineData(CalculationType.plenumFan, CalculationUnits.Metric, GraphType.PlenumFan, 6000, 800, 20)]
        [InlineData(CalculationType.plenumFan, CalculationUnits.Imperial, GraphType.PlenumFan, 3531.5, 3.212, 68)]
        public void DrawingDecodesToTheAskedSize(CalculationType type, CalculationUnits units, GraphType graph, double flow, double pressure, double temperature)
        {
            var input = new FanInputData { calculationType = type, calculationUnits = units, airVolume = flow, pressure = pressure, temperature = temperature };
            var fan = FanSetCalculation.Calculate(input).calculatedFanData.First();
            Assert.Equal(0, fan.errors);
            Assert.Equal(units, fan.calculationUnits);

            byte[] png = Interface.FanGraph.GetDrawingStatic(fan, true, 640, graph, 0.75);

            using (var bitmap = SKBitmap.Decode(png))
            {
                Assert.Equal(640, bitmap.Width);
                Assert.Equal(480, bitmap.Height);
            }
        }

        // A repeated plenum graph for the same fan must be laid out for the units and size asked
        // this time, not for those of an earlier call.
        [Fact]
        public void RepeatedPlenumGraphUsesTheAskedUnitsAndSize()
        {
            var input = new FanInputData { calculationType = CalculationType.plenumFan, calculationUnits = CalculationUnits.Metric, airVolume = 6000, pressure = 800, temperature = 20 };
            var fan = FanSetCalculation.Calculate(input).calculatedFanData.First();
            var graph = new LayoutSpy();

            foreach (var (units, dpi) in new[] { (CalculationUnits.Metric, 640), (CalculationUnits.Imperial, 320), (CalculationUnits.Metric, 320) })
            {
                graph.GetDrawingCustom(fan, units, true, dpi, GraphType.PlenumFan, 0.75);
                Assert.Equal(units, graph.layout.calculationUnits);
                Assert.Equal(dpi, graph.layout.drawingSizeX);
                Assert.Equal(dpi * 3 / 4, graph.layout.drawingSizeY);
            }
        }

        private class LayoutSpy : Interface.FanGraph
        {
            public GraphControl layout;

            protected override void PrepareDrawingArea(SKCanvas g, GraphControl gc, string fanType)
            {
                layout = gc;
                base.PrepareDrawingArea(g, gc, fanType);
            }
        }

        [Fact]
        public void GraphSettingsWithoutCurveColoursLoadBack()
        {
            var json = JsonConvert.SerializeObject(new GraphControl());
            Assert.Null(JsonConvert.DeserializeObject<GraphControl>(json).curveColor);
        }
    }
}
