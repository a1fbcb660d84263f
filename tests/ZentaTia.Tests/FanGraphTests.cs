/*
 * Checks the fan graph drawing for fans that FanSetCalculation.Calculate picks at a given duty
 * point, covering image size, axis layout and rpm curve scaling. A nested LayoutSpy subclass of
 * Interface.FanGraph overrides three protected hooks. It records the curve list and the
 * GraphControl layout the drawing passes through, and can replace the fixed rpm list, before
 * handing each call on to the base. Tests call GetDrawingCustom on it and assert on what it
 * captured. A last test round-trips a default GraphControl through Newtonsoft.Json.
 */
using System.Collections.Generic;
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
            // A fan with errors would not reach the drawing step, so the size check below only
            // runs for a valid selection.
            Assert.Equal(0, fan.errors);
            // GetDrawingStatic takes no units argument, so the fan must already carry the units
            // asked for in the input.
            Assert.Equal(units, fan.calculationUnits);

            // The final 0.75 sets the height: 640 × 0.75 = 480 pixels, which the decoded bitmap
            // must match.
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

            // Each pass changes the units, the size, or both, from the pass before, so a layout
            // left over from an earlier call would fail one of the asserts.
            foreach (var (units, dpi) in new[] { (CalculationUnits.Metric, 640), (CalculationUnits.Imperial, 320), (CalculationUnits.Metric, 320) })
            {
                graph.GetDrawingCustom(fan, units, true, dpi, GraphType.PlenumFan, 0.75);
                // layout is overwritten by PrepareDrawingArea on every call, so it always holds
                // the layout of the latest call.
                Assert.Equal(units, graph.layout.calculationUnits);
                Assert.Equal(dpi, graph.layout.drawingSizeX);
                // Integer arithmetic gives 640 → 480 and 320 → 240, matching the 0.75 ratio passed
                // in.
                Assert.Equal(dpi * 3 / 4, graph.layout.drawingSizeY);
            }
        }

        // A 2 x 2 wall of the 450 fan has no fixed graph data; its power curves already hold the
        // total flow and power, so each axis must end within one grid step above them.
        [Fact]
        public void FanWallAxesEndJustAboveTheCurves()
        {
            var input = new FanInputData { calculationType = CalculationType.multifan, numberx = 2, numbery = 2, width = 2000, height = 2000, airVolume = 12000, pressure = 400, temperature = 20 };
            // numberx × numbery = 4 fans, hence the "4 x" prefix on the wall's product code.
            var fan = FanSetCalculation.Calculate(input).calculatedFanData.Single(f => f.productCode == "4 x SR-FS-A-450-EC-4K0");
            var graph = new LayoutSpy();
            graph.GetDrawingCustom(fan, CalculationUnits.Metric, true, 640, GraphType.InputPower, 0.75);

            // The points of all curves are flattened so the axis ends are checked against the
            // largest flow and value on any curve.
            var points = graph.curves.SelectMany(c => c.points).ToList();
            Assert.InRange(graph.layout.xMax, points.Max(p => p.X), points.Max(p => p.X) + graph.layout.xGridStep);
            Assert.InRange(graph.layout.yMax, points.Max(p => p.Y), points.Max(p => p.Y) + graph.layout.yGridStep);
        }

        // With the maximum rpm first in a fixed rpm list, the 900 rpm curve is still the 3000 rpm
        // curve scaled by 0.3: 5400 m³/h × 0.3 = 1620 m³/h at its end.
        [Fact]
        public void FixedRpmListStartingAtMaximumScalesEachCurveFromTheBase()
        {
            var input = new FanInputData { calculationType = CalculationType.fan, airVolume = 3000, pressure = 400, temperature = 20 };
            var fan = FanSetCalculation.Calculate(input).calculatedFanData.Single(f => f.productCode == "SR-FS-A-355-EC-2K5");
            // Listing 3000 first puts the maximum rpm at the head of the list, which is the case
            // this test guards.
            var graph = new LayoutSpy { rpms = new double[] { 3000, 1500, 900 } };
            graph.GetDrawingCustom(fan, CalculationUnits.Metric, true, 640, GraphType.StaticPressure, 0.75);

            // The check allows one decimal place around 1620 m³/h.
            Assert.Equal(1620, graph.curves.Single(c => c.rpm == 900).points.Last().X, 1);
        }

        private class LayoutSpy : Interface.FanGraph
        {
            public GraphControl layout;
            public List<Curve> curves;
            public double[] rpms;

            /// <summary>
            /// A null rpms list leaves the base choice of fixed rpms unchanged.
            /// </summary>
            protected override double[] FindFixedRpms(GraphControl gc) => rpms ?? base.FindFixedRpms(gc);

            protected override void PrecalculateDrawingArea(List<Curve> graphCurves, GraphControl gc, SKCanvas g, double numberOfFans)
            {
                // The curve list is captured before the base lays out the drawing area from it.
                curves = graphCurves;
                base.PrecalculateDrawingArea(graphCurves, gc, g, numberOfFans);
            }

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
            // A default GraphControl has no curve colours, and reading it back must leave
            // curveColor null.
            Assert.Null(JsonConvert.DeserializeObject<GraphControl>(json).curveColor);
        }
    }
}
