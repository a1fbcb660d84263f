/*
 * Renders fan performance charts with SkiaSharp and returns them as encoded image bytes.
 * GetDrawingCustom creates a GraphControl from the shared factory and dispatches on GraphType to
 * the static pressure, input power, static efficiency or plenum fan builder; the efficiency chart
 * reuses the static pressure builder through a callback that converts its curves. Each builder
 * produces Curve lists in metric data units and then runs the same sequence: ConvertUnits, then
 * PrecalculateDrawingArea, which writes axis ranges, grid steps, legend space and pixel scale into
 * the GraphControl, then PrepareDrawingArea, DrawCurves and the working point marker. MapPoint
 * reads that scale, so PrecalculateDrawingArea must run before any drawing. Plenum curves are kept
 * in a static concurrent cache keyed by product, units and drawing size.
 */
using MathNet.Numerics;
using MathNet.Numerics.LinearRegression;
using SkiaSharp;
using ZentaTia.DataModel;
using ZentaTia.Enums;
using ZentaTia.Logic;
using ZentaTia.Models;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace ZentaTia.Interface
{
    /// <summary>
    /// Its instance fields hold only export settings. Every drawing call creates its own surface.
    /// The GraphControl passed along is written to by PrecalculateDrawingArea and read by every
    /// later drawing step of the same call.
    /// </summary>
    public class FanGraph
    {
        /// <summary>
        /// Builds a plenum fan chart from the polynomial set for the impeller diameter. Curves are
        /// generated with air flow per second on x and pressure on y, and x is multiplied by 3600
        /// before caching. Lower-rpm curves come from the max-rpm curve by scaling x by r and y by
        /// r², where r = rpm / rpmMax. Efficiency, input power and sound power lines are clipped to
        /// the region bounded by the max-rpm curve, the lowest rpm curve and two efficiency
        /// parabolas.
        /// </summary>
        private SKSurface GetPlenumFanDrawing(CalculatedFanData calculatedFanData, GraphControl graphControl, CalculationUnits graphUnits)
        {
            SKImageInfo drawingInfo = new SKImageInfo(graphControl.drawingSizeX, graphControl.drawingSizeY);
            SKSurface drawingSurface = SKSurface.Create(drawingInfo);
            SKCanvas graph = drawingSurface.Canvas;
            // Product of the two array dimensions. It multiplies per-unit power into totals for
            // the efficiency labels and is later passed to PrecalculateDrawingArea as its
            // numberOfFans argument.
            double areaCalcFactor = calculatedFanData.xSize * calculatedFanData.ySize;
               // Unlike the other graph builders, this formula is built from pfRotorCode rather
               // than fanCode. Its fanData supplies rpmMin, rpmMax and CalculatePower for the rest
               // of this method.
               FanFormula fanFormula = new FanFormula(calculatedFanData.pfRotorCode);
            PlenumFanFormula pfFormula = new PlenumFanFormula(fanFormula);
            // Polynomial coefficients, plus starting power and sound levels, for this impeller
            // diameter, taken from the shared factory instance.
            var plenumFanGraphPolynominals = FanDataFactory.getInstance.GetPlenumFanGraphData(calculatedFanData.pfImpelerDiameter);
            var graphCurves = new List<Curve>();

            // Plenum results are cached per product code, output unit system and drawing size. A
            // cache hit skips all curve generation and reuses the stored curves, which hold air
            // flow in m³/h and are still in metric. Two calls for the same product therefore share
            // one curve set, even if the requested air flow or pressure differs.
            string cacheKey = $"{calculatedFanData.productCode}_{graphUnits}_{graphControl.drawingSizeX}x{graphControl.drawingSizeY}";
            // If two calls with the same key run at once, both build curves and TryAdd below keeps
            // whichever entry lands first.
            if (!graphCache.ContainsKey(cacheKey))
            {
                // Fixed rpms come from staticGraphData when present. Otherwise a series from
                // rpmMin to rpmMax is generated with a step chosen by FindStep, and the list is
                // then sorted descending.
                double[] rpmList = FindFixedRpms(graphControl);
                if (rpmList == null)
                {
                    double rpmStep = FindStep(fanFormula.fanData.rpmMin, fanFormula.fanData.rpmMax, graphControl);
                    rpmList = GenerateParameterSerie(fanFormula.fanData.rpmMin, fanFormula.fanData.rpmMax, rpmStep);
                }
                Array.Sort(rpmList);
                Array.Reverse(rpmList);

                double airflow = calculatedFanData.airFlow / (60 * 60);

                // The requested air flow, converted to an integer, sets the number of sampling
                // steps for the max-rpm and input power curves. For example, 5000 with yMin 0.5
                // and yMax 1.5 gives a sampling step of 0.0002 along x.
                int xPoints = Convert.ToInt32(calculatedFanData.airFlow);
                int xLines = 10;
                List<SKPoint> maxRpmPoints = new List<SKPoint>();
                List<SKPoint> inputPowerPoints = new List<SKPoint>();
                List<SKPoint> lwaPoints = new List<SKPoint>();
                List<Curve> efficiencyLines = new List<Curve>();
                List<Curve> gridLines = new List<Curve>();

                double startPower = plenumFanGraphPolynominals.pfPowerStart;
                double startLwA = plenumFanGraphPolynominals.pflwAStart;

                int lineNo = 0;

                double xMin, xMax, yMin, yMax, yStep;
                // The stored coefficients are reversed into the lowest-power-first order that
                // MathNet's Polynomial.Evaluate, FindRoots.Polynomial and Fit.Polynomial use.
                // Every polynomial passed to SubstractPolynomynals and ClipCurvePoints is in that
                // order.
                double[] pfRpmStartMaxPolyReversed = plenumFanGraphPolynominals.pfRpmStartMaxPoly.Reverse().ToArray();
                // [0, 0, c] is the parabola y = c·x² through the origin. The high and low start
                // values give the two outer efficiency boundaries used for clipping.
                double[] pfEffStartHighPolyWithZeros = new double[] { 0, 0, plenumFanGraphPolynominals.pfEffHighStartPoly };
                double[] pfEffStartLowPolyWithZeros = new double[] { 0, 0, plenumFanGraphPolynominals.pfEffLowStartPoly };

                // Subtracting the two polynomials and taking the first non-negative real root
                // finds the air flow where the max-rpm curve meets the high-efficiency parabola.
                // Despite its name, yMax holds that x coordinate and becomes the right end of the
                // sampled range.
                double[] delta = SubstractPolynomynals(pfRpmStartMaxPolyReversed, pfEffStartHighPolyWithZeros);
                var roots = MathNet.Numerics.FindRoots.Polynomial(delta);
                yMax = RealRootNotNegative(roots);

                delta = SubstractPolynomynals(pfRpmStartMaxPolyReversed, pfEffStartLowPolyWithZeros);
                roots = MathNet.Numerics.FindRoots.Polynomial(delta);
                // The same intersection with the low parabola gives the left end. xMin becomes the
                // walking x and xMax the threshold at which the next efficiency line starts; both
                // begin at this point.
                yMin = RealRootNotNegative(roots);
                xMax = xMin = yMin;

                // The first value is the sampling step between the two intersections. The second
                // is the spacing of efficiency line starts, in ten intervals: with yMin 0.5 and
                // yMax 1.5, a line starts every 0.1 in x.
                double yStepEfficiency = (yMax - yMin) / xPoints;
                double xStepEfficiency = (yMax - yMin) / xLines;

                // Walks the max-rpm curve between the two intersections. Each time x reaches the
                // next threshold, a new efficiency line is opened with that point as its first
                // point. The first iteration opens one at the left intersection because xMin
                // equals xMax.
                while (xMin <= yMax)
                {
                    yStep = MathNet.Numerics.Polynomial.Evaluate(xMin, plenumFanGraphPolynominals.pfRpmStartMaxPoly.Reverse().ToArray());
                    SKPoint point = new SKPoint((float)xMin, (float)yStep);
                    maxRpmPoints.Add(point);
                    if (xMin >= xMax)
                    {
                        efficiencyLines.Add(new Curve { points = new List<SKPoint>(), rpm = fanFormula.fanData.rpmMax, type = CurveType.StaticEffectivenessLine, xValue = Value.AirFlow, yValue = Value.Pressure });
                        efficiencyLines[lineNo].points.Add(point);
                        lineNo++;
                        xMax += xStepEfficiency;
                    }
                    xMin += yStepEfficiency;
                }
                // Closes the set with a line starting at the last sampled point, next to the
                // high-efficiency intersection.
                efficiencyLines.Add(new Curve { points = new List<SKPoint>(), rpm = fanFormula.fanData.rpmMax, type = CurveType.StaticEffectivenessLine, xValue = Value.AirFlow, yValue = Value.Pressure });
                efficiencyLines[lineNo].points.Add(maxRpmPoints.Last());


                Array.Sort(rpmList);
                Array.Reverse(rpmList);
                // previousY holds an rpm, not a pressure. Together with previousPoints it tracks
                // the lowest-rpm curve processed so far, whose fit becomes the lower clipping
                // boundary.
                double previousY = double.MaxValue;
                List<SKPoint> previousPoints = null;
                List<double> rpmNotXReversed = new List<double>();
                // The rpm list built above is replaced by every unit step from rpmMax down to just
                // above rpmMin. For example, rpmMax 3000 and rpmMin 1000 give 3000, 2999, ...,
                // 1001.
                for (double i = fanFormula.fanData.rpmMax; i > fanFormula.fanData.rpmMin; i--)
                {
                    rpmNotXReversed.Add(i);

                }
                rpmList = rpmNotXReversed.ToArray();
                bool first = true;
                bool abort = false;

                // firstY starts at 90% of the pressure at the first max-rpm point and drops by
                // another 10% of it each time a curve is kept. A lower rpm is kept only once its
                // scaled first pressure falls to the current threshold, so kept curves are spaced
                // by about a tenth of the max-rpm start pressure. With rpmMax 3000 and a start of
                // 1000 Pa, rpm 2847 gives about 900.6 Pa and is skipped, while 2846 gives about
                // 899.97 Pa and is kept.
                SKPoint firstKey = maxRpmPoints.First();
                double firstY = firstKey.Y;
                double epsilonY = firstY / 10;
                firstY -= epsilonY;
                
                foreach (double rpm in rpmList)
                {

                    first = true;
                    abort = false;
                    // rpmMax is skipped here because maxRpmPoints itself is added as that curve
                    // after the loop.
                    if (rpm != fanFormula.fanData.rpmMax)
                    {
                        List<SKPoint> curveValues = new List<SKPoint>();
                        int z = 0;
                        foreach (SKPoint key in maxRpmPoints)
                        {
                            // With r = rpm / rpmMax, x is scaled by r and y by r². A point at
                            // (1.2, 800) with r = 0.5 moves to (0.6, 200).
                            SKPoint point = new SKPoint((float)(key.X * (rpm / fanFormula.fanData.rpmMax)), (float)(key.Y * Math.Pow(rpm / fanFormula.fanData.rpmMax, 2)));
                            if (first)
                            {
                                first = false;

                                // The last rpm in the list is never aborted, so the lowest curve
                                // is always drawn.
                                if (point.Y > firstY && rpm != rpmList.Last())
                                {
                                    abort = true;
                                }
                                else
                                    firstY -= epsilonY;
                            }

                            curveValues.Add(point);
                        }
                        if (!abort)
                        {
                            graphCurves.Add(new Curve()
                            {
                                points = curveValues,
                                rpm = rpm,
                                type = CurveType.StaticPressureLine,
                                xValue = Value.AirFlow,
                                yValue = Value.Pressure,
                                label = $"{rpm}"
                            });
                        }
                        // Updated whether or not the curve was kept. Because the list descends,
                        // this ends up holding the lowest rpm's points.
                        if (rpm < previousY)
                        {
                            previousY = rpm;
                            previousPoints = curveValues;
                        }
                    }
                }
                // A fourth-order fit of the lowest curve serves as the lower boundary in every
                // ClipCurvePoints call below.
                double[] polynomOfLowerCurve = FindPoly(previousPoints, 4);
                graphCurves.Add(new Curve()
                {
                    points = maxRpmPoints,
                    xValue = Value.AirFlow,
                    yValue = Value.Pressure,
                    rpm = fanFormula.fanData.rpmMax,
                    type = CurveType.StaticPressureLine,
                    label = $"{fanFormula.fanData.rpmMax}"
                });

                //static Ef
                for (double i = fanFormula.fanData.rpmMax; i > fanFormula.fanData.rpmMin; i--)
                {
                    // For every unit rpm step, each efficiency line gains its start point scaled
                    // by r and r². Because y/x² stays constant under that scaling, each line
                    // follows the parabola through its start point toward the origin.
                    foreach (var line in efficiencyLines)
                    {
                        var firstElement = line.points.First();
                        SKPoint point = new SKPoint((float)(firstElement.X * (i / fanFormula.fanData.rpmMax)), (float)(firstElement.Y * Math.Pow(i / fanFormula.fanData.rpmMax, 2)));
                        line.points.Add(point);
                    }
                }

                foreach (var line in efficiencyLines)
                {
                    // Power at rpmMax for the line's start point, with x multiplied by 3600 for
                    // CalculatePower and the result multiplied up to the array total. The
                    // percentage is x·y / power / 10, rounded to a whole number for the label.
                    double power = fanFormula.CalculatePower(line.points.First().X * 3600, fanFormula.fanData.rpmMax, calculatedFanData.densityRatio) * areaCalcFactor;
                    double effectivness = line.points.First().X * line.points.First().Y / (power * 100) * 10;
                    line.label = $"{MathNet.Numerics.Precision.Round(effectivness, 0)}%";
                    graphCurves.Add(line);
                }




                //Input Power
                double powerX = yMin;
                // The input power start curve is sampled from the low-efficiency intersection to
                // twice the high one. With yMin 0.5, yMax 1.5 and 5000 steps, the step is 0.0005
                // and sampling reaches x = 3.0.
                double powerXStep = (2 * yMax - yMin) / xPoints;
                double powerY;
                while (powerX <= yMax * 2)
                {
                    powerY = MathNet.Numerics.Polynomial.Evaluate(powerX, plenumFanGraphPolynominals.pfPowerStartPoly.Reverse().ToArray());
                    inputPowerPoints.Add(new SKPoint((float)powerX, (float)powerY));
                    powerX += powerXStep;
                }

                // Only the parts inside the bounded region are kept, each as a separate curve
                // labelled with the starting power.
                var powerLines = ClipCurvePoints(inputPowerPoints, pfRpmStartMaxPolyReversed, polynomOfLowerCurve, pfEffStartLowPolyWithZeros, pfEffStartHighPolyWithZeros);
                foreach (var line in powerLines)
                {
                    graphCurves.Add(new Curve
                    {
                        points = line,
                        xValue = Value.AirFlow,
                        yValue = Value.Pressure,
                        rpm = fanFormula.fanData.rpmMax,
                        type = CurveType.StaticPowerLine,
                        label = $"{startPower}W"
                    });
                }

                // Lower power levels step down by a tenth of the starting power, from 90% towards
                // zero; a start of 1000 W gives roughly 900, 800, ..., 100 W.
                double powerLevel = startPower;
                double powerLevelStep = powerLevel / xLines;
                powerLevel -= powerLevelStep;
                while (powerLevel > 0)
                {
                    var scaledPowerPoints = new List<SKPoint>();
                    foreach (var point in inputPowerPoints)
                    {
                        // Each level reuses the start curve: x is divided by k^0.33 and y by
                        // k^0.66, where k = startPower / powerLevel. For 500 W against a 1000 W
                        // start, k = 2, so x is divided by about 1.257 and y by about 1.580.
                        double newX = point.X / Math.Pow(startPower / powerLevel, 0.33);
                        double newY = point.Y / Math.Pow(startPower / powerLevel, 0.66);
                        scaledPowerPoints.Add(new SKPoint((float)newX, (float)newY));
                    }

                    var powerNextLines = ClipCurvePoints(scaledPowerPoints, pfRpmStartMaxPolyReversed, polynomOfLowerCurve, pfEffStartLowPolyWithZeros, pfEffStartHighPolyWithZeros);
                    foreach (var line in powerNextLines)
                    {
                        graphCurves.Add(new Curve
                        {
                            points = line,
                            xValue = Value.AirFlow,
                            yValue = Value.Pressure,
                            rpm = fanFormula.fanData.rpmMax,
                            type = CurveType.StaticPowerLine,
                            label = $"{powerLevel}W"
                        });
                    }
                    powerLevel -= powerLevelStep;
                }

                //Sound power
                double lwaX = 0;
                // The sound power start curve is sampled with a step of yMax / 4000 from x = 0 up
                // to 2·yMax, and sampling stops at the first negative value. firstLwA keeps the
                // value at x = 0 for the spacing test below.
                double lwaXStep = yMax / 4000;
                double lwa;
                double firstLwA = double.MaxValue;
                double firstScaledLwA = double.MaxValue;
                double previousScaledLwA = double.MaxValue;
                bool firstCurve = true;
                bool firstPoint = true;
                while (lwaX <= 2 * yMax)
                {
                    lwa = MathNet.Numerics.Polynomial.Evaluate(lwaX, plenumFanGraphPolynominals.pfLwAStartPoly.Reverse().ToArray());
                    if (lwa < 0) break;
                    if (firstCurve)
                    {
                        firstCurve = false;
                        firstLwA = lwa;
                    }
                    lwaPoints.Add(new SKPoint((float)lwaX, (float)lwa));
                    lwaX += lwaXStep;
                }

                var lwaLines = ClipCurvePoints(lwaPoints, pfRpmStartMaxPolyReversed, polynomOfLowerCurve, pfEffStartLowPolyWithZeros, pfEffStartHighPolyWithZeros);
                foreach (var line in lwaLines)
                {
                    graphCurves.Add(new Curve
                    {
                        points = line,
                        xValue = Value.AirFlow,
                        yValue = Value.Pressure,
                        rpm = fanFormula.fanData.rpmMax,
                        type = CurveType.StaticLwaLine,
                        label = $"{startLwA}dBbA"
                    });
                }

                // Sound levels start 2 dB below twice the starting level and step down while
                // positive. A level Δ dB below the start divides x by 10^(Δ/50) and y by
                // 10^(Δ/25), so one 2 dB step scales x by about 1.096 and y by about 1.202. Levels
                // above the start give a negative Δ and enlarge the curve.
                double lwaLevel = 2 * startLwA;
                double lwaLevelStep = 2;
                firstCurve = true;
                lwaLevel -= lwaLevelStep;

                while (lwaLevel > 0)
                {
                    var scaledPoints = new List<SKPoint>();
                    firstPoint = true;
                    foreach (var point in lwaPoints)
                    {
                        double newX = point.X / Math.Pow(10, (startLwA - lwaLevel) / 50);
                        double newY = point.Y / Math.Pow(10, (startLwA - lwaLevel) / 25);
                        // Only levels below the start are thinned. The first such curve records
                        // its first y. Each later curve is kept only if its first y lies more than
                        // half of (firstLwA minus that recorded y) below the previous kept curve.
                        // Otherwise the step grows by 30% and the loop breaks at the first point,
                        // leaving this curve empty.
                        if (lwaLevel < startLwA)
                        {
                            if (firstCurve)
                            {
                                previousScaledLwA = firstScaledLwA = newY;
                                firstCurve = false;
                            }
                            else if (firstPoint)
                            {
                                firstPoint = false;
                                if (previousScaledLwA - newY > (firstLwA - firstScaledLwA) / 2)
                                {
                                    previousScaledLwA = newY;
                                }
                                else
                                {
                                    lwaLevelStep *= 1.3;
                                    break;
                                }
                            }
                        }
                        scaledPoints.Add(new SKPoint((float)newX, (float)newY));
                    }

                    // A curve emptied by the break above is skipped.
                    if (scaledPoints.Count > 1)
                    {
                        var lwaNextLines = ClipCurvePoints(scaledPoints, pfRpmStartMaxPolyReversed, polynomOfLowerCurve, pfEffStartLowPolyWithZeros, pfEffStartHighPolyWithZeros);
                        foreach (var line in lwaNextLines)
                        {
                            graphCurves.Add(new Curve
                            {
                                points = line,
                                xValue = Value.AirFlow,
                                yValue = Value.Pressure,
                                rpm = fanFormula.fanData.rpmMax,
                                type = CurveType.StaticLwaLine,
                                label = $"{MathNet.Numerics.Precision.Round(lwaLevel, 0)}dBbA"
                            });
                        }
                    }
                    lwaLevel -= lwaLevelStep;
                }

                // Copies every curve with x multiplied by 3600. The cache and all later steps use
                // these converted curves.
                List<Curve> convertedCurves = new List<Curve>();
                Curve convertedCurve;
                CurveType type;

                foreach (var curve in graphCurves)
                {
                    convertedCurve = new Curve
                    {
                        points = new List<SKPoint>(),
                        rpm = curve.rpm,
                        type = curve.type,
                        xValue = curve.xValue,
                        yValue = curve.yValue,
                        label = curve.label
                    };
                    convertedCurves.Add(convertedCurve);
                    foreach (var point in curve.points)
                    {
                        type = curve.type;
                        convertedCurve.points.Add(new SKPoint(point.X * 3600f, point.Y));
                    }
                }

                graphCurves = convertedCurves;

                // The GraphControl stored is the caller's object. PrecalculateDrawingArea writes
                // its scale fields on this call and again on each cache hit.
                PlenumFanGraphCacheEntry cacheEntry = new PlenumFanGraphCacheEntry();
                cacheEntry.cGraphControl = graphControl;
                cacheEntry.cGraphCurves = graphCurves;
                graphCache.TryAdd(cacheKey, cacheEntry);

            }
            else
            {
                // On a cache hit the GraphControl stored with the first call replaces the one
                // passed in. The key ties it to the same output units and size, and
                // PrecalculateDrawingArea below sets its scale fields afresh.
                PlenumFanGraphCacheEntry cacheEntry = graphCache[cacheKey];
                graphControl = cacheEntry.cGraphControl;
                graphCurves = cacheEntry.cGraphCurves;
            }


            // The working point uses the requested air flow and static pressure as given, on the
            // same axes as the converted curves.
            var x = calculatedFanData.airFlow;
            var y = calculatedFanData.staticAirPress;
            graphCurves = ConvertUnits(graphCurves, graphControl, graphUnits);
            // areaCalcFactor is passed as numberOfFans, so fixed x steps and maxima are multiplied
            // by it.
            PrecalculateDrawingArea(graphCurves, graphControl, graph, areaCalcFactor);
            PrepareDrawingArea(graph, graphControl, calculatedFanData.productCode);
            DrawCurves(graph, graphCurves, graphControl);
            DrawWorkingPoint(graph, x, y, graphControl, CurveType.StaticPressureLineWorkingPointLines, CurveType.StaticPressureLineWorkingPoint, Value.AirFlow, Value.Pressure);

            // Draws nothing unless the request is marked as overloaded and the GraphControl
            // enables the tolerance box.
            DrawRequestedPointTolerances(graph, calculatedFanData.overloadSolution, graphControl, CurveType.WorkingPointTolerances);
            return drawingSurface;
        }

        /// <summary>
        /// Splits a curve into the x ranges where it lies inside the region bounded by four
        /// polynomials, all in lowest-power-first order. The points are first fitted with a
        /// fourth-order polynomial, and the fit's non-negative real crossings with each boundary
        /// are collected and sorted. For each pair of neighbouring crossings, the fit is evaluated
        /// at their midpoint. The range is kept when that value is below rpmStartMaxPoly, above
        /// rpmStartMinPoly, above effStartHigh and below effStartMin. Fewer than two crossings
        /// yield an empty list.
        /// </summary>
        private List<List<SKPoint>> ClipCurvePoints(List<SKPoint> points, double[] rpmStartMaxPoly, double[] rpmStartMinPoly, double[] effStartMin, double[] effStartHigh)
        {
           
            var simpleSegments = new List<List<SKPoint>>();
            var segment = new List<SKPoint>();

            double[] deltaPoly = FindPoly(points, 4);

            List<double> roots = new List<double>();
            
            // Roots of the difference of two polynomials are the x values where the two curves
            // cross.
            var delta = SubstractPolynomynals(deltaPoly, rpmStartMaxPoly);
            var roots1 = MathNet.Numerics.FindRoots.Polynomial(delta);
            roots.AddRange(RealRootsNotNegative(roots1));

            delta = SubstractPolynomynals(deltaPoly, rpmStartMinPoly);
            roots1 = MathNet.Numerics.FindRoots.Polynomial(delta);
            roots.AddRange(RealRootsNotNegative(roots1));


            delta = SubstractPolynomynals(deltaPoly, effStartMin);
            roots1 = MathNet.Numerics.FindRoots.Polynomial(delta);
            roots.AddRange(RealRootsNotNegative(roots1));

            delta = SubstractPolynomynals(deltaPoly, effStartHigh);
            roots1 = MathNet.Numerics.FindRoots.Polynomial(delta);
            roots.AddRange(RealRootsNotNegative(roots1));

            roots.Sort();

            // Each pass tests the interval between the two smallest remaining crossings and then
            // drops the smaller one, so every adjacent pair is tested once. Crossings at 0.4, 0.9
            // and 1.6 give the tests [0.4, 0.9] and [0.9, 1.6].
            while (roots.Count > 1)
            {
                var X1 = roots[0];
                var X2 = roots[1];
                var M = (X1 + X2) / 2;
                var F = MathNet.Numerics.Polynomial.Evaluate(M, deltaPoly);
                var F1 = MathNet.Numerics.Polynomial.Evaluate(M, rpmStartMaxPoly);
                var F2 = MathNet.Numerics.Polynomial.Evaluate(M, rpmStartMinPoly);
                var F3 = MathNet.Numerics.Polynomial.Evaluate(M, effStartMin);
                var F4 = MathNet.Numerics.Polynomial.Evaluate(M, effStartHigh);

                if (F > F2 && F < F1 && F > F4 && F < F3)
                {
                    // The segment is built from the original points, not the fit. Only points with
                    // X inside the closed interval are taken, and an interval with none produces
                    // no segment.
                    foreach (var point in points)
                    {
                        if (point.X >= X1 && point.X <= X2)
                            segment.Add(point);
                    }
                    if (segment.Count > 0)
                    {
                        simpleSegments.Add(segment);
                        segment = new List<SKPoint>();
                    }
                }

                roots.RemoveAt(0);
            }

            return simpleSegments;
        }

        /// <summary>
        /// Least-squares fit through QR decomposition. It returns order + 1 coefficients with the
        /// constant first, so order 4 gives five coefficients.
        /// </summary>
        private double[] FindPoly(List<SKPoint> lowerLinePoints, int order)
        {
            var xPoints = new List<double>();
            var yPoints = new List<double>();
            double[] poly = null;

            foreach (var p in lowerLinePoints)
            {
                xPoints.Add(p.X);
                yPoints.Add(p.Y);
            }

            poly = MathNet.Numerics.Fit.Polynomial(xPoints.ToArray(), yPoints.ToArray(), order, DirectRegressionMethod.QR);

            return poly;
        }



        /// <summary>
        /// Returns the first root, in the order the array holds them, that is real and not
        /// negative; this need not be the smallest. Returns NaN when no root qualifies.
        /// </summary>
        double RealRootNotNegative(System.Numerics.Complex[] roots)
        {
            foreach (var root in roots)
            {
                if (root.IsReal() && root.Real >= 0)
                {
                    return root.Real;
                }
            }
            return double.NaN;
        }
        /// <summary>
        /// Returns all real, non-negative roots in the order given. The result may be empty.
        /// </summary>
        double[] RealRootsNotNegative(System.Numerics.Complex[] roots)
        {
            var result = new List<double>();

            foreach (var root in roots)
            {
                if (root.IsReal() && root.Real >= 0)
                {
                    result.Add(root.Real);
                }
            }
            return result.ToArray();
        }

        /// <summary>
        /// Subtracts coefficient by coefficient, padding the shorter array with zeros. Both arrays
        /// must use the same power order: [1, 2, 3] minus [0, 0, 5] gives [1, 2, −2].
        /// </summary>
        private double[] SubstractPolynomynals(double[] first, double[] second)
        {
            int maxLength = Math.Max(first.Length, second.Length);
            var result = new double[maxLength];
            for (int i = 0; i < maxLength; i++)
            {
                double val1 = first.Length > i ? first[i] : 0;
                double val2 = second.Length > i ? second[i] : 0;
                result[i] = val1 - val2;
            }
            return result;
        }

        /// <summary>
        /// Builds the static pressure curves and hands them to ConvertToEfficiencyDrawing, which
        /// draws the chart on its own surface.
        /// </summary>
        private SKSurface GetStaticEfficiencyDrawing(CalculatedFanData calculatedFanData, GraphControl graphControl, CalculationUnits graphUnits)
        {
            var drawing = GetStaticPressureDrawing(calculatedFanData, graphControl, graphUnits, ConvertToEfficiencyDrawing);
            return drawing;
        }


        /// <summary>
        /// Turns each pressure curve into an efficiency curve point by point. x holds per-unit air
        /// flow times areaCalcFactor times 3600, so it is divided by areaCalcFactor before
        /// CalculatePower and the power is multiplied back. Efficiency is x/3600 · y / power / 10.
        /// Curves other than StaticPressureLine become the working efficiency line and use the
        /// belowWorkingArea variant of CalculatePower.
        /// </summary>
        private SKSurface ConvertToEfficiencyDrawing(List<Curve> curves, SKPoint workingPoint, CalculatedFanData calculatedFanData, FanFormula fanFormula, GraphControl graphControl, double densityRatio, CalculationUnits graphUnits)
        {

            SKImageInfo drawingInfo = new SKImageInfo(graphControl.drawingSizeX, graphControl.drawingSizeY);
            SKSurface drawingSurface = SKSurface.Create(drawingInfo);
            SKCanvas graph = drawingSurface.Canvas;

            double powerConsumption, efficiency, yValue, xValue;
            List<Curve> efficiencyCurves = new List<Curve>();
            Curve efficiencyCurve;
            double areaCalcFactor = calculatedFanData.xSize * calculatedFanData.ySize;
            foreach (var pressureCurve in curves)
            {
                efficiencyCurve = new Curve { points = new List<SKPoint>(), rpm = pressureCurve.rpm, type = pressureCurve.type == CurveType.StaticPressureLine ? CurveType.StaticEfficiencyLine : CurveType.StaticEfficiencyLineWorking, xValue = pressureCurve.xValue, yValue = Value.Efficiency };
                foreach (var point in pressureCurve.points)
                {
                    yValue = point.Y;
                    xValue = point.X;
                    if (pressureCurve.type == CurveType.StaticPressureLine)
                    {
                        powerConsumption = fanFormula.CalculatePower(xValue / areaCalcFactor, pressureCurve.rpm, densityRatio) * areaCalcFactor;
                    }
                    else
                    {
                        powerConsumption = fanFormula.CalculatePower(xValue / areaCalcFactor, pressureCurve.rpm, densityRatio, calculatedFanData.belowWorkingArea) * areaCalcFactor;
                    }
                    efficiency = xValue / 3600 * yValue / powerConsumption / 10;
                    efficiencyCurve.points.Add(new SKPoint((float)xValue, (float)efficiency));
                }
                efficiencyCurves.Add(efficiencyCurve);

            }
            // The working point efficiency uses the requested air flow, the actual pressure and
            // the working rpm. Its x on the chart is taken from workingPoint.
            powerConsumption = fanFormula.CalculatePower(calculatedFanData.airFlow / areaCalcFactor, calculatedFanData.rpmWorking, densityRatio, calculatedFanData.belowWorkingArea) * areaCalcFactor;
            efficiency = calculatedFanData.airFlow / 3600 * calculatedFanData.actualPressure / powerConsumption / 10;
            float effPoint = (float)efficiency;

            // Switching graphType makes PrecalculateDrawingArea and PrepareDrawingArea read the
            // efficiency axis labels and title from the GraphControl dictionaries.
            graphControl.graphType = GraphType.StaticEfficiency;
            efficiencyCurves = ConvertUnits(efficiencyCurves, graphControl, graphUnits);
            PrecalculateDrawingArea(efficiencyCurves, graphControl, graph, areaCalcFactor);
            PrepareDrawingArea(graph, graphControl, calculatedFanData.productCode);
            DrawCurves(graph, efficiencyCurves, graphControl);
            DrawWorkingPoint(graph, workingPoint.X, effPoint, graphControl, CurveType.StaticEfficiencyLineWorkingPointLines, CurveType.StaticEfficiencyLineWorkingPoint, Value.AirFlow, Value.Efficiency);



            return drawingSurface;
        }
        #region power
        /// <summary>
        /// Draws input power against air flow, with one curve per rpm plus one for the working rpm.
        /// Each curve stops at MaxAirflow for its rpm, so lower rpms give shorter curves. Unlike
        /// the static pressure curves, x is not multiplied by 3600 here.
        /// </summary>
        private SKSurface GetPowerDrawing(CalculatedFanData calculatedFanData, GraphControl graphControl, CalculationUnits graphUnits)
        {

            SKImageInfo drawingInfo = new SKImageInfo(graphControl.drawingSizeX, graphControl.drawingSizeY);
            SKSurface drawingSurface = SKSurface.Create(drawingInfo);
            SKCanvas graph = drawingSurface.Canvas;
            double areaCalcFactor = calculatedFanData.xSize * calculatedFanData.ySize;
               FanFormula fanFormula = new FanFormula(calculatedFanData.fanCode);
            double[] rpmList = FindFixedRpms(graphControl);
            if (rpmList == null)
            {
                double rpmStep = FindStep(fanFormula.fanData.rpmMin, fanFormula.fanData.rpmMax, graphControl);
                rpmList = GenerateParameterSerie(fanFormula.fanData.rpmMin, fanFormula.fanData.rpmMax, rpmStep);
            }
            List<Curve> graphCurves = new List<Curve>();


            // Half the drawing width sets the number of samples across airFlowMax. A 2000 px
            // drawing gives 1000 steps of airFlowMax / 1000.
            int xPoints = graphControl.drawingSizeX / 2;
            double airflow = 0;
            double Δairflow = fanFormula.fanData.airFlowMax / xPoints;


            double power, maxAirflow;
            foreach (var rpm in rpmList)
            {
                airflow = 0;
                Curve powerLine = new Curve
                {
                    points = new List<SKPoint>(),
                    type = CurveType.PowerLine,
                    xValue = Value.AirFlow,
                    yValue = Value.Power,
                    rpm = rpm
                };

                maxAirflow = fanFormula.MaxAirflow(rpm);

                while (airflow <= maxAirflow)
                {
                    // The value is input power: power per unit ×1000,
                    // times the number of units. The working point below uses the same scaling, so
                    // both sit on one axis.
                    power = fanFormula.CalculatePower(airflow, rpm, calculatedFanData.densityRatio) * 1000 * areaCalcFactor;

                    powerLine.points.Add(new SKPoint((float)(airflow * areaCalcFactor), (float)power));
                    airflow += Δairflow;
                }
                graphCurves.Add(powerLine);
            }


            double workingRpm = calculatedFanData.rpmWorking;
            airflow = 0;
            Curve workingPowerLine = new Curve
            {
                points = new List<SKPoint>(),
                type = CurveType.PowerLineWorking,
                xValue = Value.AirFlow,
                yValue = Value.Power,
                rpm = workingRpm
            };
            maxAirflow = fanFormula.MaxAirflow(workingRpm);

            while (airflow <= maxAirflow)
            {
                // The working rpm curve uses the belowWorkingArea variant of CalculatePower, as
                // does the working point below.
                power = fanFormula.CalculatePower(airflow, workingRpm, calculatedFanData.densityRatio, calculatedFanData.belowWorkingArea) * 1000 * areaCalcFactor;

                workingPowerLine.points.Add(new SKPoint((float)(areaCalcFactor * airflow), (float)power));
                airflow += Δairflow;
            }
            graphCurves.Add(workingPowerLine);



            graphCurves = ConvertUnits(graphCurves, graphControl, graphUnits);
            PrecalculateDrawingArea(graphCurves, graphControl, graph, areaCalcFactor);
            PrepareDrawingArea(graph, graphControl, calculatedFanData.productCode);
            DrawCurves(graph, graphCurves, graphControl);

            var x = calculatedFanData.airFlow;
            // The working point's power uses the requested air flow divided by areaCalcFactor,
            // matching the per-unit x the curves were computed with.
            var y = fanFormula.CalculatePower(calculatedFanData.airFlow / areaCalcFactor, calculatedFanData.rpmWorking, calculatedFanData.densityRatio, calculatedFanData.belowWorkingArea) * 1000 * areaCalcFactor;
            DrawWorkingPoint(graph, x, y, graphControl, CurveType.PowerLineWorkingPointLines, CurveType.PowerLineWorkingPoint, Value.AirFlow, Value.Power);
            return drawingSurface;
        }
        #endregion

        #region staticpressure
        /// <summary>
        /// Builds the static pressure chart. The max-rpm curve is sampled at xPoints + 1 air flows
        /// and scaled by the density ratio. DrawStaticPressureCurves derives a curve per rpm from
        /// it, plus the working rpm curve, whose fitted polynomial places the working point. When
        /// graphDataModificationProc is given, it receives the unconverted metric curves and the
        /// working point, and its surface is returned instead of the one created here.
        /// </summary>
        private SKSurface GetStaticPressureDrawing(CalculatedFanData calculatedFanData, GraphControl graphControl, CalculationUnits graphUnits, Func<List<Curve>, SKPoint, CalculatedFanData, FanFormula, GraphControl, double, CalculationUnits, SKSurface> graphDataModificationProc = null)
        {
            SKImageInfo drawingInfo = new SKImageInfo(graphControl.drawingSizeX, graphControl.drawingSizeY);
            SKSurface drawingSurface = SKSurface.Create(drawingInfo);
            SKCanvas graph = drawingSurface.Canvas;
            double areaCalcFactor = calculatedFanData.xSize * calculatedFanData.ySize;
               FanFormula fanFormula = new FanFormula(calculatedFanData.fanCode);
            double[] rpmList = FindFixedRpms(graphControl);
            if (rpmList == null)
            {
                double rpmStep = FindStep(fanFormula.fanData.rpmMin, fanFormula.fanData.rpmMax, graphControl);
                rpmList = GenerateParameterSerie(fanFormula.fanData.rpmMin, fanFormula.fanData.rpmMax, rpmStep);
            }
            List<Curve> graphCurves = new List<Curve>();
            double[] workingPointFactors = null;

            int xPoints = graphControl.drawingSizeX / 2;
            double airflow = 0;
            double Δairflow = fanFormula.fanData.airFlowPerSecondMax / xPoints;

            int xPointIteration = 0;
            double[] graphMaxAirflowPoints = new double[xPoints + 1];
            double[] graphMaxStaticPressurePoints = new double[xPoints + 1];
            // Samples x from 0 in equal steps. The last entry is then set directly at
            // airFlowPerSecondMax, so the curve ends exactly there despite accumulated rounding.
            while (xPointIteration < xPoints)
            {
                //Static pressure value for max rpm for given airflow
                var maxRpmStaticPressure = MathNet.Numerics.Polynomial.Evaluate(airflow, fanFormula.fanData.staticPressureMaxRpmFactors); //Pa
                graphMaxAirflowPoints[xPointIteration] = airflow * areaCalcFactor;
                graphMaxStaticPressurePoints[xPointIteration] = maxRpmStaticPressure * calculatedFanData.densityRatio;
                airflow += Δairflow;
                xPointIteration++;
            }
            var finalMaxRpmStaticPressure = MathNet.Numerics.Polynomial.Evaluate(fanFormula.fanData.airFlowPerSecondMax, fanFormula.fanData.staticPressureMaxRpmFactors); //Pa
            graphMaxAirflowPoints[xPointIteration] = fanFormula.fanData.airFlowPerSecondMax * areaCalcFactor;
            graphMaxStaticPressurePoints[xPointIteration] = finalMaxRpmStaticPressure * calculatedFanData.densityRatio;

            // Order −1 skips the polynomial fits for the plain rpm curves. The working curve asks
            // for staticPressureRpmOrder, and since there is a single rpm, First takes its
            // coefficient set.
            DrawStaticPressureCurves(fanFormula, rpmList, graphCurves, graphMaxAirflowPoints, graphMaxStaticPressurePoints, CurveType.StaticPressureLine, -1);
            workingPointFactors = DrawStaticPressureCurves(fanFormula, new double[] { calculatedFanData.rpmWorking }, graphCurves, graphMaxAirflowPoints, graphMaxStaticPressurePoints, CurveType.StaticPressureLineWorking, fanFormula.fanData.staticPressureRpmOrder, calculatedFanData.belowWorkingArea).First();

            var x = calculatedFanData.airFlow;
            // The fit was made on x before the ×3600 step, so the requested air flow is divided by
            // 3600 before evaluating.
            var y = MathNet.Numerics.Polynomial.Evaluate(x / (3600), workingPointFactors);

            if (graphDataModificationProc != null)
            {
                var workingPoint = new SKPoint((float)x, (float)y);
                drawingSurface = graphDataModificationProc.Invoke(graphCurves, workingPoint, calculatedFanData, fanFormula, graphControl, calculatedFanData.densityRatio, graphUnits);
            }
            else
            {
                graphCurves = ConvertUnits(graphCurves, graphControl, graphUnits);
                PrecalculateDrawingArea(graphCurves, graphControl, graph, areaCalcFactor);
                PrepareDrawingArea(graph, graphControl, calculatedFanData.productCode);
                DrawCurves(graph, graphCurves, graphControl);

                DrawWorkingPoint(graph, x, y, graphControl, CurveType.StaticPressureLineWorkingPointLines, CurveType.StaticPressureLineWorkingPoint, Value.AirFlow, Value.Pressure);

                DrawRequestedPointTolerances(graph, calculatedFanData.overloadSolution, graphControl, CurveType.WorkingPointTolerances);
            }

            return drawingSurface;
        }
        #endregion

        /// <summary>
        /// Replaces invalid file name characters and control characters with '_', trims whitespace,
        /// then strips trailing dots and spaces; an empty result gives "unnamed". For example,
        /// "A/B. " becomes "A_B".
        /// </summary>
        private static string SanitizeFileName(string name)
        {
            if (string.IsNullOrWhiteSpace(name)) return "unnamed";
            var invalid = System.IO.Path.GetInvalidFileNameChars();
            var sanitized = new string(name.Select(ch => invalid.Contains(ch) || char.IsControl(ch) ? '_' : ch).ToArray());
            sanitized = sanitized.Trim().TrimEnd('.', ' ');
            return string.IsNullOrEmpty(sanitized) ? "unnamed" : sanitized;
        }

        /// <summary>
        /// For each rpm, the base points px/py are scaled to that rpm. Below the working area, the
        /// technical-minimum points and the minimum-rpm exponent are used instead. Points are
        /// stored with x ×3600, i.e. m³/h. At rpmMax the base arrays are copied unchanged, so px/py
        /// stay unscaled for the rpms after it.
        /// </summary>
        protected List<double[]> DrawStaticPressureCurves(FanFormula fanFormula, double[] rpmList, List<Curve> graphCurves, double[] px, double[] py, CurveType curveType, int factorsOrder, bool belowWorkingArea = false)
        {
            // These two buffers are overwritten for every rpm. Each curve copies their values into
            // new SKPoints, so reuse does not make curves share data.
            double[] scaledPoleX = new double[px.Length], scaledPoleY = new double[py.Length];
            double maxRpmAirflow;
            var workingFactors = new List<double[]>();
            foreach (double rpm in rpmList)
            {
                maxRpmAirflow = fanFormula.MaxAirflow(rpm);
                Curve graphPoints = new Curve { type = curveType, xValue = Value.AirFlow, yValue = Value.Pressure, points = new List<SKPoint>(), rpm = rpm };

                // The rpmMax check comes first, so even below the working area the max rpm keeps
                // the base curve. The comparison is exact, so an rpm that is only close to rpmMax
                // goes through scaling.
                if (rpm == fanFormula.fanData.rpmMax)
                {
                    Array.Copy(px, scaledPoleX, px.Length);
                    Array.Copy(py, scaledPoleY, py.Length);
                }
                else if (belowWorkingArea)
                {
                    FanFormula.ScaleStaticRpmPoints(scaledPoleX, scaledPoleY, fanFormula.fanData.xTechnicalMin, fanFormula.fanData.yTechnicalMin, rpm, fanFormula.fanData.rpmMin, fanFormula.fanData.staticPresureExponentMinRpm, fanFormula.fanData.airFlowMaxBelowWorkingArea);
                }
                else
                {
                    FanFormula.ScaleStaticRpmPoints(scaledPoleX, scaledPoleY, px, py, rpm, fanFormula.fanData.rpmMax, fanFormula.fanData.staticPressureRpmScalingFactors, maxRpmAirflow);
                }
                // A non-positive factorsOrder skips fitting and makes the method return null.
                if (factorsOrder > 0)
                {
                    double[] factors = MathNet.Numerics.Fit.Polynomial(scaledPoleX, scaledPoleY, factorsOrder, FanFormula.regressionMethod);
                    workingFactors.Add(factors);
                }

                for (int i = 0; i < px.Length; i++)
                {
                    // x is stored multiplied by 3600; the fit above uses the values from before
                    // this step.
                    SKPoint resultPoint = new SKPoint((float)scaledPoleX[i] * 3600, (float)scaledPoleY[i]);
                    graphPoints.points.Add(resultPoint);

                }

                graphCurves.Add(graphPoints);
            }
            return (factorsOrder > 0) ? workingFactors : null;
        }

        protected virtual void DrawRequestedPointTolerances(SKCanvas g, OverloadDataSolution overloadSolution, GraphControl gc, CurveType lineType)
        {
            List<SKPoint> tolerancesBoundary = new List<SKPoint>();
            // Requires a non-null solution marked as overloaded and showTolerancesBox enabled.
            if (overloadSolution == null || !overloadSolution.ovarloaded || !gc.showTolerancesBox) return;

            // The requested values are cast to float, and the air flow is multiplied by 3600 to
            // match the curves' x.
            double requestedX = (float)overloadSolution.requestedAirFlowPerSecond * 3600d, requestedY = (float)overloadSolution.requestedStaticPressure;
            if (gc.calculationUnits == CalculationUnits.Imperial)
            {
                requestedX = ConvertToImperialUnit((float)requestedX, Value.AirFlow);
                requestedY = ConvertToImperialUnit((float)requestedY, Value.Pressure);
            }
            SKPaint graphPen = CreatePen(lineType, gc);
            // Half-widths are the requested values × (overloadFactor − 1). With 1000 on x, 200 on
            // y and a factor of 1.1, the box spans 900 to 1100 by 180 to 220. The fifth point
            // repeats the first.
            double valueX = requestedX * (overloadSolution.overloadFactor - 1), valueY = requestedY * (overloadSolution.overloadFactor - 1);
            tolerancesBoundary.Add(MapPoint(requestedX - valueX, requestedY - valueY, gc));
            tolerancesBoundary.Add(MapPoint(requestedX + valueX, requestedY - valueY, gc));
            tolerancesBoundary.Add(MapPoint(requestedX + valueX, requestedY + valueY, gc));
            tolerancesBoundary.Add(MapPoint(requestedX - valueX, requestedY + valueY, gc));
            tolerancesBoundary.Add(MapPoint(requestedX - valueX, requestedY - valueY, gc));
            g.DrawPoints(SKPointMode.Lines, tolerancesBoundary.ToArray(), graphPen);
        }

        /// <summary>
        /// Draws guide lines from the axes to the point and a marker circle there. Imperial
        /// conversion follows gc.calculationUnits, using the axis Value kinds passed in.
        /// </summary>
        protected virtual void DrawWorkingPoint(SKCanvas g, double x, double y, GraphControl gc, CurveType workingPointLinesType, CurveType workingPointType, Value xVal, Value yVal)
        {
            List<SKPoint> points = new List<SKPoint>();
            if (gc.calculationUnits == CalculationUnits.Imperial)
            {
                x = ConvertToImperialUnit((float)x, xVal);
                y = ConvertToImperialUnit((float)y, yVal);
            }
            points.Add(MapPoint(0, y, gc));
            SKPoint point;
            // The mapped point is added twice because Lines mode pairs consecutive points:
            // (0,y)-(x,y) gives the horizontal guide and (x,y)-(x,0) the vertical one.
            points.Add(point = MapPoint(x, y, gc));
            points.Add(point = MapPoint(x, y, gc));
            points.Add(MapPoint(x, 0, gc));
            SKPaint graphPen = CreatePen(workingPointLinesType, gc);
            // A failure while drawing the guide lines is caught and ignored, so the marker is
            // still drawn.
            try
            {
                g.DrawPoints(SKPointMode.Lines, points.ToArray(), graphPen);
            }
            catch (Exception) { }
            graphPen = CreatePen(workingPointType, gc);
            float drawRadius = graphPen.StrokeWidth / 2;
            // Skia's DrawOval takes a centre and radii, so the marker is a circle whose radius
            // equals the pen's stroke width, with coordinates truncated to whole pixels.
            g.DrawOval((int)point.X, (int)point.Y, (int)(2 * drawRadius), (int)(2 * drawRadius), graphPen);
        }

        /// <summary>
        /// Starts from a black, 1-wide, solid pen and applies any width, colour and brush type the
        /// GraphControl maps to this curve type. The text size is the axis font size, so the same
        /// paint can also label curves.
        /// </summary>
        private SKPaint CreatePen(CurveType type, GraphControl gc)
        {
            SKColor curveColor = SKColors.Black;
            float curveWidth = 1;
            if (gc.curveWidth.ContainsKey(type))
            {
                curveWidth = gc.curveWidth[type];
            }
            if (gc.curveColor.ContainsKey(type))
            {
                curveColor = gc.curveColor[type];
            }
            CurveBrushType brushType = CurveBrushType.Solid;

            SKPaint graphPen = new SKPaint { StrokeWidth = curveWidth, Color = curveColor, IsAntialias = true, TextAlign = SKTextAlign.Left, TextSize = (float)(gc.baseFontSize / gc.axisFontScalingFactor), Typeface = SKTypeface.FromFamilyName(gc.fontFace, SKFontStyle.Normal) };
            if (gc.curveBrushType.ContainsKey(type))
            {
                brushType = gc.curveBrushType[type];
            }
            switch (brushType)
            {
                case CurveBrushType.Dash:
                    // Dash brush: 5 on, 5 off, with a phase of 10.
                    graphPen.PathEffect = SKPathEffect.CreateDash(new[] { 5f, 5f }, 10);
                    break;
                case CurveBrushType.Solid:
                    break;
                default:
                    break;
            }

            return graphPen;
        }

        /// <summary>
        /// Draws each curve as a polyline of its points with y above gc.yMin, skipping curves with
        /// fewer than two such points. It then adds labels for the label-bearing types and finally
        /// the rpm labels. Any exception is caught and ignored, which also stops the remaining
        /// curves and the rpm labels.
        /// </summary>
        protected virtual void DrawCurves(SKCanvas g, List<Curve> curves, GraphControl gc)
        {
            try
            {
                foreach (Curve c in curves)
                {
                    List<SKPoint> drawingPoints = new List<SKPoint>();
                    SKPaint graphPen = CreatePen(c.type, gc);
                    

                    foreach (SKPoint point in c.points)
                    {
                        if (point.Y > gc.yMin)
                        {
                            SKPoint drawingPoint = MapPoint((double)point.X, (double)point.Y, gc);
                            drawingPoints.Add(drawingPoint);
                        }
                    }
                    if (drawingPoints.Count > 1)
                    {
                        g.DrawPoints(SKPointMode.Polygon, drawingPoints.ToArray(), graphPen);
                    }
                    if (c.label != null)
                    {
                        switch (c.type)
                        {
                            // Pressure labels end at the first point of the curve, aligned right;
                            // efficiency labels start there, aligned left. The first point is used
                            // even when it was filtered out above.
                            case CurveType.StaticPressureLine:
                                {
                                    var c0 = c.points[0];
                                    var point = MapPoint(c0.X, c0.Y, gc);

                                    graphPen.TextAlign = SKTextAlign.Right;
                                    graphPen.TextSize /= 1f;
                                    g.DrawText(c.label, point, graphPen);

                                }
                                break;
                            case CurveType.StaticEffectivenessLine:
                                {
                                    var c0 = c.points[0];
                                    var point = MapPoint(c0.X, c0.Y, gc);
                                      
                                    graphPen.TextAlign = SKTextAlign.Left;
                                    graphPen.TextSize /= 1f;
                                    g.DrawText(c.label, point, graphPen);

                                }
                                break;
                            // Power line labels follow the path of the visible points.
                            case CurveType.PowerLine:
                            case CurveType.PowerLineWorking:
                                {
                                    var c0 = c.points[0];
                                    var point = MapPoint(c0.X, c0.Y, gc);
                                 
                                    graphPen.TextAlign = SKTextAlign.Center;
                                    graphPen.TextSize /= 1f;
                                    var path = new SKPath();
                                    path.AddPoly(drawingPoints.ToArray(), false);
                                    g.DrawTextOnPath(c.label, path, new SKPoint { X = 0, Y = 0 }, graphPen);
                                }
                                break;

                        }
                    }
                }

                DrawRpmLabels(g, curves, gc);
            }
           catch(Exception) { }
        }

        /// <summary>
        /// Writes an "N RPM" label along each curve of the listed types that has at least six
        /// visible points. Labels are placed in pixel space on a fifth-order fit of the mapped
        /// points. They are moved sideways when they overlap labels placed earlier in this call.
        /// Working curves take their pen colour; the others are black.
        /// </summary>
        private void DrawRpmLabels(SKCanvas g, List<Curve> curves, GraphControl gc)
        {
            HashSet<CurveType> rpmLabelCurveTypes = new HashSet<CurveType>() {
                CurveType.StaticPressureLine,
                CurveType.StaticPressureLineWorking,
                CurveType.PowerLine,
                CurveType.PowerLineWorking,
                CurveType.StaticEfficiencyLine,
                CurveType.StaticEfficiencyLineWorking
            };
            List<SKRect> previousLabelsBoundries = new List<SKRect>();
            foreach (var curve in curves)
            {
                if (!rpmLabelCurveTypes.Contains(curve.type)) continue;

                List<SKPoint> renderingPoints = new List<SKPoint>();
                foreach (SKPoint point in curve.points)
                {
                    if (point.Y > gc.yMin) renderingPoints.Add(MapPoint(point.X, point.Y, gc));
                }
                // Six points is the minimum for the fifth-order fit below.
                if (renderingPoints.Count < 6) continue;

                double[] polyPntX = renderingPoints.Select(p => (double)p.X).ToArray(), polyPntY = renderingPoints.Select(p => (double)p.Y).ToArray();
                var poly = MathNet.Numerics.Fit.Polynomial(polyPntX, polyPntY, 5, DirectRegressionMethod.QR);

                float xMin = (float)polyPntX.Min(), xMax = (float)polyPntX.Max();
                var isStaticEfficiencyLine = curve.type == CurveType.StaticEfficiencyLine || curve.type == CurveType.StaticEfficiencyLineWorking;
                var isWorkingLine = curve.type == CurveType.StaticPressureLineWorking || curve.type == CurveType.PowerLineWorking || curve.type == CurveType.StaticEfficiencyLineWorking;
                // The rpm is rounded to the nearest whole number for the text.
                var label = $"{(int)Math.Round(curve.rpm)} RPM";
                var curveColor = isWorkingLine ? CreatePen(curve.type, gc).Color : SKColors.Black;

                var labelPaint = new SKPaint { Color = curveColor, IsAntialias = true, Style = SKPaintStyle.Fill, TextAlign = SKTextAlign.Left, TextSize = (float)(gc.baseFontSize / gc.axisFontScalingFactor), Typeface = SKTypeface.FromFamilyName(gc.fontFace, SKFontStyle.Normal) };
                var tempLabelBounds = new SKRect();
                labelPaint.MeasureText(label, ref tempLabelBounds);

                float labelWidth = Math.Max(tempLabelBounds.Width, 1f),
                      labelHeight = tempLabelBounds.Height;

                // Efficiency labels sit at the right end and are pushed left on overlap. All
                // others start centred and are pushed right. Here xMin and xMax hold pixel x
                // bounds.
                float minLabelX = xMin + 2,
                      maxLabelX = isStaticEfficiencyLine ? (xMax - labelWidth - 2) : (xMax + labelWidth);
                // On a narrow curve the range collapses to its left bound. Example: pixel xMin
                // 100, xMax 500 and a 60 px label give bounds 102 to 560 and a centred start of
                // 270. An efficiency label would start at 440 and is clamped to 438.
                if (maxLabelX < minLabelX) maxLabelX = minLabelX;

                float labelX;
                if (isStaticEfficiencyLine)
                {
                    labelX = xMax - labelWidth;
                }
                else
                {
                    labelX = (xMin + xMax) / 2 - labelWidth / 2;
                }
                labelX = Math.Max(minLabelX, Math.Min(maxLabelX, labelX));

                if (previousLabelsBoundries.Count > 0)
                {
                    // Tries up to count + 5 positions. Each test box pads the label by 2 px around
                    // its spot on the fit. On overlap, the label jumps past the first overlapping
                    // box, left for efficiency curves and right for the rest, staying within the
                    // clamped range. The last position is used even if it still overlaps.
                    for (int i = 0; i < previousLabelsBoundries.Count + 5; i++)
                    {
                        float yOnCurve = (float)MathNet.Numerics.Polynomial.Evaluate(labelX, poly);
                        var newLabelBoundry = new SKRect(labelX - 2, yOnCurve - labelHeight - 2, labelX + labelWidth + 2, yOnCurve + 2);

                        SKRect? overlappingLabelBoundry = null;
                        foreach (var prevLabel in previousLabelsBoundries)
                        {
                            if (prevLabel.Left < newLabelBoundry.Right && prevLabel.Right > newLabelBoundry.Left && prevLabel.Top < newLabelBoundry.Bottom && prevLabel.Bottom > newLabelBoundry.Top)
                            {
                                overlappingLabelBoundry = prevLabel;
                                break;
                            }
                        }
                        if (!overlappingLabelBoundry.HasValue) break;

                        if (isStaticEfficiencyLine) labelX = Math.Max(minLabelX, overlappingLabelBoundry.Value.Left - labelWidth - 2);
                        else labelX = Math.Min(maxLabelX, overlappingLabelBoundry.Value.Right + 2);
                    }
                }

                float finalYOnCurve = (float)MathNet.Numerics.Polynomial.Evaluate(labelX, poly);
                double yCorrection = 0;
                if (curve.type == CurveType.PowerLine || curve.type == CurveType.PowerLineWorking)
                    yCorrection = RpmLabelYCorrectionInputPower;
                else if (isStaticEfficiencyLine)
                    yCorrection = RpmLabelYCorrectionStaticEfficiency;
                else
                    yCorrection = RpmLabelYCorrectionStaticPressure;

                // Raises the label by a fraction of its height: 0.2 for input power, so a 20 px
                // label moves up 4 px.
                var adjustY = (float)(labelHeight * yCorrection);
                finalYOnCurve -= adjustY;
                // The stored box has no padding and is compared only against later rpm labels.
                previousLabelsBoundries.Add(new SKRect(labelX, finalYOnCurve - labelHeight, labelX + labelWidth, finalYOnCurve));

                // Samples the fit at 25 points across the label width, so the text follows the
                // curve's bend.
                float dx = labelWidth / 24;
                var samples = new SKPoint[25];
                for (int i = 0; i <= 24; i++)
                {
                    float sampleX = labelX + i * dx;
                    float sampleY = (float)MathNet.Numerics.Polynomial.Evaluate(sampleX, poly) - adjustY;
                    samples[i] = new SKPoint(sampleX, sampleY);
                }

                var textPath = new SKPath();
                textPath.AddPoly(samples, false);
                g.DrawTextOnPath(label, textPath, new SKPoint(0,0), labelPaint);
                textPath.Dispose();
                labelPaint.Dispose();
                
            }
        }

        /// <summary>
        /// Paints background bands, grid lines with their values, the rotated y-axis title, the
        /// x-axis title, axis arrowheads, the chart title and optionally the fan type. It reads the
        /// ranges and scale set by PrecalculateDrawingArea, so that method must run first.
        /// </summary>
        protected virtual void PrepareDrawingArea(SKCanvas g, GraphControl gc, string fanType)
        {
            string s;
            int bandIndex = 0;
            g.Clear(gc.backgroundColor);

            var legendPaint = new SKPaint { Color = SKColors.Black, IsAntialias = true, Style = SKPaintStyle.Fill, TextAlign = SKTextAlign.Left, TextSize = (float)(gc.baseFontSize / gc.axisFontScalingFactor), Typeface = SKTypeface.FromFamilyName(gc.fontFace, SKFontStyle.Normal) };
            legendPaint.Color = SKColors.Black;
            var gridPen = new SKPaint { Color = gc.gridColor, StrokeWidth = gc.gridWidth };
            SKPoint bLeft, uRight;
            // Horizontal lines are drawn every yGridStep from yMin to yMax. Bands are filled from
            // the second line on, each from its line up to the next line or yMax, alternating
            // backgroundColor1 and backgroundColor2, so the lowest band keeps the cleared
            // background. Zero values get no text.
            for (double value = gc.yMin; value <= gc.yMax; value += gc.yGridStep)
            {
                SKColor color;
                if (bandIndex % 2 == 0)
                {
                    color = gc.backgroundColor1;
                }
                else
                {
                    color = gc.backgroundColor2;
                }
                bLeft = MapPoint(gc.xMin, value, gc);
                uRight = MapPoint(gc.xMax, value, gc);

                if (value != gc.yMin)
                {
                    double valueUpper = value + gc.yGridStep;
                    var p = MapPoint(gc.xMax, Math.Min(valueUpper, gc.yMax), gc);
                    var backgroundFill = new SKPaint { Color = color, IsAntialias = true };
                    var r = new SKRect(bLeft.X, bLeft.Y, p.X, p.Y);
                    g.DrawRect(r, backgroundFill);
                    bandIndex++;
                }

                g.DrawLine(bLeft, uRight, gridPen);
                s = $"{value}";
                var size = new SKRect();
                legendPaint.MeasureText(s, ref size);
                if (value != 0)
                {
                    var txtPoint = new SKPoint((float)bLeft.X - size.Width - 5, (float)bLeft.Y + size.Height / 2);
                    g.DrawText(s, txtPoint, legendPaint);
                }
            }
            s = gc.yAxisLabel[gc.graphType];
            var yPath = new SKPath();
            var labelBounds = new SKRect();
            legendPaint.MeasureText(s, ref labelBounds);
            // The path runs upward over the title's width, so the text reads bottom to top beside
            // the y axis.
            yPath.MoveTo(gc.xMargin / 2 + labelBounds.Height, gc.yMargin + labelBounds.Width * 1.5f);
            yPath.LineTo(gc.xMargin / 2 + labelBounds.Height, gc.yMargin + labelBounds.Width * 0.5f);
            g.DrawTextOnPath(s, yPath, 0, 0, legendPaint);
            yPath.Dispose();

            bool xLabelDrawn = false;
            for (double value = gc.xMin; value <= gc.xMax; value += gc.xGridStep)
            {
                bLeft = MapPoint(value, gc.yMin, gc);
                uRight = MapPoint(value, gc.yMax, gc);
                g.DrawLine(bLeft, uRight, gridPen);
                s = $"{value}";
                legendPaint.MeasureText(s, ref labelBounds);
                float xLabelX = bLeft.X - labelBounds.Width / 2;
                // A label that would run past the right edge is pulled back. A 40 px label centred
                // at 1990 in a 2000 px drawing starts at 1960 instead of 1970.
                if (xLabelX + labelBounds.Width > gc.drawingSizeX)
                {
                    xLabelX -= (xLabelX + labelBounds.Width) - gc.drawingSizeX;
                }
                if (value != 0)
                {
                    var point = new SKPoint(xLabelX, bLeft.Y + labelBounds.Height + 5);
                    g.DrawText(s, point, legendPaint);
                }
                s = gc.xAxisLabel[gc.graphType];
                legendPaint.MeasureText(s, ref labelBounds);
                // The x-axis title is drawn once, right-aligned to the right margin, below the
                // axis.
                if (!xLabelDrawn)
                {
                    var point = new SKPoint(gc.drawingSizeX - gc.xMargin - labelBounds.Width, bLeft.Y + labelBounds.Height * 1.5f + 10);
                    g.DrawText(s, point, legendPaint);
                    xLabelDrawn = true;
                }
            }

            var axisPen = new SKPaint { Color = gc.axisColor, StrokeWidth = gc.axisWidth, IsAntialias = true };

            List<SKPoint> axisPoints = new List<SKPoint>();
            axisPoints.Add(new SKPoint(gc.xMargin + gc.yLegendSpace, gc.yMargin + gc.yHeaderSpace));
            axisPoints.Add(new SKPoint(gc.xMargin + gc.yLegendSpace, gc.drawingSizeY - gc.yMargin - gc.xLegendSpace));
            axisPoints.Add(new SKPoint(gc.drawingSizeX - gc.xMargin, gc.drawingSizeY - gc.yMargin - gc.xLegendSpace));
            g.DrawPoints(SKPointMode.Lines, axisPoints.ToArray(), axisPen);

            axisPoints.Clear();
            // Each arrowhead is two strokes meeting at the axis end. The tip point is listed twice
            // because Lines mode pairs points.
            axisPoints.Add(new SKPoint(gc.xMargin - gc.axisArrowSize + gc.yLegendSpace, gc.yMargin + gc.axisArrowSize + gc.yHeaderSpace));
            axisPoints.Add(new SKPoint(gc.xMargin + gc.yLegendSpace, gc.yMargin + gc.yHeaderSpace));
            axisPoints.Add(new SKPoint(gc.xMargin + gc.yLegendSpace, gc.yMargin + gc.yHeaderSpace));
            axisPoints.Add(new SKPoint(gc.xMargin + gc.axisArrowSize + gc.yLegendSpace, gc.yMargin + gc.axisArrowSize + gc.yHeaderSpace));
            g.DrawPoints(SKPointMode.Lines, axisPoints.ToArray(), axisPen);

            axisPoints.Clear();
            axisPoints.Add(new SKPoint(gc.drawingSizeX - gc.xMargin - gc.axisArrowSize, gc.drawingSizeY - gc.yMargin - gc.axisArrowSize - gc.xLegendSpace));
            axisPoints.Add(new SKPoint(gc.drawingSizeX - gc.xMargin, gc.drawingSizeY - gc.yMargin - gc.xLegendSpace));
            axisPoints.Add(new SKPoint(gc.drawingSizeX - gc.xMargin, gc.drawingSizeY - gc.yMargin - gc.xLegendSpace));
            axisPoints.Add(new SKPoint(gc.drawingSizeX - gc.xMargin - gc.axisArrowSize, gc.drawingSizeY - gc.yMargin + gc.axisArrowSize - gc.xLegendSpace));
            g.DrawPoints(SKPointMode.Lines, axisPoints.ToArray(), axisPen);

            // The title uses the full base font size and is centred over the drawing, shifted by
            // the y legend width.
            legendPaint = new SKPaint { Color = SKColors.Black, IsAntialias = true, Style = SKPaintStyle.Fill, TextAlign = SKTextAlign.Left, TextSize = (float)gc.baseFontSize, Typeface = SKTypeface.FromFamilyName(gc.fontFace, SKFontStyle.Normal) };
            s = gc.graphName[gc.graphType] ?? "";
            var graphTypeSize = new SKRect();
            legendPaint.MeasureText(s, ref graphTypeSize);
            var point3 = new SKPoint((gc.drawingSizeX + gc.yLegendSpace - graphTypeSize.Width) / 2, 0 + graphTypeSize.Height);
            g.DrawText(s, point3, legendPaint);

            if (fanType != null && gc.showFanModel)
            {

                //Vytlačit typ ventilátoru (bez rozměrů)
                float yLoc = graphTypeSize.Height;
                s = fanType ?? "";
                legendPaint.MeasureText(s, ref graphTypeSize);
                var typePoint = new SKPoint((gc.drawingSizeX + gc.yLegendSpace - graphTypeSize.Width) / 2, yLoc + graphTypeSize.Height + 5);
                g.DrawText(s, typePoint, legendPaint);
            }
        }

        /// <summary>
        /// Maps data to pixels linearly. x grows right from the left margin plus the legend; y is
        /// flipped because canvas y grows downward. Axis minima are not subtracted, so the mapping
        /// assumes axes starting at zero, as PrecalculateDrawingArea sets. Example: xMargin 50,
        /// yLegendSpace 100 and xM 0.72 put x = 1000 at 870 px.
        /// </summary>
        protected virtual SKPoint MapPoint(double x, double y, GraphControl gc)
        {
            double xValue = (gc.xMargin + gc.xM * x + gc.yLegendSpace);
            double yValue = (gc.drawingSizeY - gc.yMargin - gc.yM * y - gc.xLegendSpace);
            SKPoint point = new SKPoint((float)xValue, (float)yValue);
            return point;
        }

        /// <summary>
        /// Returns minValue, minValue + step, ... while below maxValue, then maxValue itself, so
        /// the last gap may be shorter. For example, 1000 to 3000 in steps of 700 gives 1000, 1700,
        /// 2400, 3000.
        /// </summary>
        protected virtual double[] GenerateParameterSerie(double minValue, double maxValue, double step)
        {
            List<double> list = new List<double>();
            while (minValue < maxValue)
            {
                list.Add(minValue);
                minValue += step;
            }
            list.Add(maxValue);
            return list.ToArray();
        }

        /// <summary>
        /// Fixed graph data give a fixed step and maximum. Otherwise both are found from the data,
        /// with the maximum rounded up to a whole step. Example: data up to 2350 with a step of 500
        /// gives an axis to 2500. Steps and fixed maxima are per unit and scaled by numberOfFans,
        /// but y only for input power; the curves passed in already hold the array totals.
        /// </summary>
        protected virtual void PrecalculateDrawingArea(List<Curve> graphCurves, GraphControl graphControl, SKCanvas g, double numberOfFans)
        {
            // Maxima over all curve points set the automatic axis range.
            double xMin = double.MaxValue, xMax = double.MinValue, yMax = double.MinValue, yMin = double.MaxValue;

            foreach (var line in graphCurves)
            {
                foreach (var point in line.points)
                {
                    xMin = Math.Min(xMin, (double)point.X);
                    xMax = Math.Max(xMax, (double)point.X);
                    yMax = Math.Max(yMax, (double)point.Y);
                    yMin = Math.Min(yMin, (double)point.Y);
                }
            }
            double xStep, yStep;
            // Only the input power axis scales y by the fan count; pressure and efficiency values
            // do not grow with it.
            double yFans = graphControl.graphType == GraphType.InputPower ? numberOfFans : 1;
            if (graphControl.staticGraphData != null)
            {
                xStep = graphControl.staticGraphData.xStep * numberOfFans;
                yStep = graphControl.staticGraphData.yStep * yFans;
                xMax = graphControl.staticGraphData.xMax * numberOfFans;
                yMax = graphControl.staticGraphData.yMax * yFans;
            }
            else
            {
                // Steps are chosen on the per-unit range and then multiplied back by the unit
                // count.
                xStep = FindStep(0, xMax / numberOfFans, graphControl) * numberOfFans;
                yStep = FindStep(0, yMax / yFans, graphControl) * yFans;
                xMax = FindnewMaxValue(0, xMax, xStep);
                yMax = FindnewMaxValue(0, yMax, yStep);
            }
            graphControl.xMax = xMax;
            graphControl.yMax = yMax;
            graphControl.xMin = 0;
            graphControl.yMin = 0;
            graphControl.xGridStep = xStep;
            graphControl.yGridStep = yStep;
            graphControl.yHeaderSpace = 0;

            var legendPaint = new SKPaint { Color = SKColors.Black, IsAntialias = true, Style = SKPaintStyle.Fill, TextAlign = SKTextAlign.Left, TextSize = (float)(graphControl.baseFontSize / graphControl.axisFontScalingFactor), Typeface = SKTypeface.FromFamilyName(graphControl.fontFace, SKFontStyle.Normal) };
            var bounding = new SKRect();
            legendPaint.MeasureText(graphControl.yAxisLabel[graphControl.graphType], ref bounding);
            var boundingValue = new SKRect();
            legendPaint.MeasureText($"{yMax}", ref boundingValue);
            // Room left of the plot: the rotated y title's thickness, plus the width of the
            // largest y value text, plus 5 px.
            graphControl.yLegendSpace = bounding.Height + boundingValue.Width + 5;

            var bounding2 = new SKRect();
            legendPaint.MeasureText(graphControl.xAxisLabel[graphControl.graphType], ref bounding2);
            var boundingValue2 = new SKRect();
            legendPaint.MeasureText($"{xMax}", ref boundingValue2);
            graphControl.xLegendSpace = bounding.Height + boundingValue.Height + 5;

           

            var graphTypeBounding = new SKRect();
            var imageSizeBounding = new SKRect();
            legendPaint = new SKPaint { Color = SKColors.Black, IsAntialias = true, Style = SKPaintStyle.Fill, TextAlign = SKTextAlign.Left, TextSize = (float)(graphControl.baseFontSize), Typeface = SKTypeface.FromFamilyName(graphControl.fontFace, SKFontStyle.Normal), FilterQuality = SKFilterQuality.High };
            legendPaint.MeasureText(graphControl.graphName[graphControl.graphType], ref graphTypeBounding);
            // Header space is rebuilt from zero on every call: the title height plus 5, plus
            // another line when a fan model is shown.
            graphControl.yHeaderSpace += graphTypeBounding.Height + 5;
            if (graphControl.showFanModel && graphControl?.staticGraphData?.fanModel != null)
            {
                legendPaint.MeasureText(graphControl.staticGraphData.fanModel, ref graphTypeBounding);
                graphControl.yHeaderSpace += graphTypeBounding.Height + 5;
            }

            int xLenth = graphControl.drawingSizeX;
            int yLenth = graphControl.drawingSizeY;

            // Plot size in pixels after subtracting the margins on both sides, the legends and the
            // header; xM and yM are pixels per data unit. A 2000 px drawing with xMargin 50 and
            // yLegendSpace 100 leaves 1800 px, so an axis to 2500 gives 0.72 px per unit.
            xLenth = xLenth - 2 * graphControl.xMargin - (int)graphControl.yLegendSpace;
            yLenth = yLenth - 2 * graphControl.yMargin - (int)(graphControl.xLegendSpace + graphControl.yHeaderSpace);
            graphControl.dwawingAreaX = xLenth;
            graphControl.dwawingAreaY = yLenth;
            double xMValue = xLenth / xMax;
            double yMValue = yLenth / yMax;
            graphControl.xM = xMValue;
            graphControl.yM = yMValue;

        }

        /// <summary>
        /// Steps up from min by step until it reaches or passes max. A max of exactly 2000 with
        /// step 500 returns 2000.
        /// </summary>
        private double FindnewMaxValue(double min, double max, double step)
        {
            while (min < max)
            {
                min += step;
            }
            return min;
        }

        /// <summary>
        /// A non-null result replaces the generated rpm series in every builder.
        /// </summary>
        protected virtual double[] FindFixedRpms(GraphControl graphControl)
        {
            if (graphControl.staticGraphData == null)
            {
                return null;
            }
            else return graphControl.staticGraphData.graphRpm;
        }

        /// <summary>
        /// Returns the first step in scalingSteps that divides the range into more than linesMin
        /// intervals, so the list order decides which qualifying step wins. A range of 2000 with
        /// steps 1000, 500, 250 and linesMin 3 gives 500, since 2 intervals fail and 4 pass. With
        /// no match it returns maxRpm.
        /// </summary>
        protected virtual double FindStep(double minRpm, double maxRpm, GraphControl graphControl)
        {
            double all = maxRpm - minRpm;
            double current;
            foreach (var step in graphControl.scalingSteps)
            {
                current = all / step;
                if (current > graphControl.linesMin)
                {
                    return step;
                }
            }
            return maxRpm;
        }
        /// <summary>
        /// Metric returns the same list object. Otherwise every curve is copied with both
        /// coordinates converted by its own axis kinds, leaving the input curves, including cached
        /// plenum curves, unchanged.
        /// </summary>
        private List<Curve> ConvertUnits(List<Curve> graphCurves, GraphControl graphControl, CalculationUnits graphUnits)
        {
            if (graphUnits == CalculationUnits.Metric)
            {
                return graphCurves;
            }
            else
            {
                var graphCurvesTansformed = new List<Curve>();
                foreach (var curve in graphCurves)
                {
                    Curve convertChain = new Curve { points = new List<SKPoint>(), rpm = curve.rpm, type = curve.type, xValue = curve.xValue, yValue = curve.yValue, label = curve.label };

                    foreach (var point in curve.points)
                    {
                        SKPoint p = new SKPoint(point.X, point.Y);
                        p.Y = (float)ConvertToImperialUnit(p.Y, convertChain.yValue);
                        p.X = (float)ConvertToImperialUnit(p.X, convertChain.xValue);
                        convertChain.points.Add(p);
                    }
                    graphCurvesTansformed.Add(convertChain);
                }
                return graphCurvesTansformed;

            }
        }
        /// <summary>
        /// Efficiency and any other kind pass through unchanged.
        /// </summary>
        private double ConvertToImperialUnit(float x, Value val)
        {
            switch (val)
            {
                case Value.AirFlow:
                    return ImperialUnitsConverter.M3hToScfm(x);
                case Value.Power:
                    return ImperialUnitsConverter.WattToHorsePower(x);
                case Value.Pressure:
                    return ImperialUnitsConverter.PaToInH20(x);
                case Value.Efficiency:
                    return x;
                default:
                    return x;
            }
        }

        /// <summary>
        /// Both static overloads delegate to one shared instance; this one draws in the data's own
        /// calculation units.
        /// </summary>
        public static byte[] GetDrawingStatic(CalculatedFanData calculatedFanData, bool showWorkingPoint = true, int dpi = 975, GraphType graphType = GraphType.StaticPressure, double aspectRatio = 1.0)
        {
            return instance.GetDrawingCustom(calculatedFanData, showWorkingPoint, dpi, graphType, aspectRatio);
        }
        public static byte[] GetDrawingStatic(CalculatedFanData calculatedFanData, CalculationUnits graphUnits, bool showWorkingPoint = true, int dpi = 975, GraphType graphType = GraphType.StaticPressure, double aspectRatio = 1.0)
        {
            return instance.GetDrawingCustom(calculatedFanData, graphUnits, showWorkingPoint, dpi, graphType, aspectRatio);
        }
        public byte[] GetDrawingCustom(CalculatedFanData calculatedFanData, bool showWorkingPoint = true, int dpi = 975, GraphType graphType = GraphType.StaticPressure, double aspectRatio = 1.0)
        {
            return GetDrawingCustom(calculatedFanData, calculatedFanData.calculationUnits, showWorkingPoint, dpi, graphType, aspectRatio);
        }
        /// <summary>
        /// Creates a GraphControl for each call, so its scale fields are not shared between calls,
        /// except on plenum cache hits, which swap in the stored one. An unknown graph type returns
        /// null; otherwise the surface is snapshotted and encoded with the export format and
        /// quality.
        /// </summary>
        public byte[] GetDrawingCustom(CalculatedFanData calculatedFanData, CalculationUnits graphUnits, bool showWorkingPoint = true, int dpi = 975, GraphType graphType = GraphType.StaticPressure, double aspectRatio = 1.0)
        {
            GraphControl graphControl = graphControlFactory.GenerateGraphControl(graphUnits, graphType, dpi, showWorkingPoint, calculatedFanData.fanCode, aspectRatio);

            CalculatedFanData graphData;
            // The builders compute in metric and convert only on output, so input data marked
            // Imperial are passed through ConvertCalculatedFanData first.
            if (calculatedFanData.calculationUnits == CalculationUnits.Imperial)
            {
                graphData = ImperialUnitsConverter.ConvertCalculatedFanData(calculatedFanData);
            }
            else
            {
                graphData = calculatedFanData;
            }

            SKSurface surface = null;

            switch (graphType)
            {
                case GraphType.StaticPressure:
                    surface = GetStaticPressureDrawing(graphData, graphControl, graphUnits);
                    break;
                case GraphType.InputPower:
                    surface = GetPowerDrawing(graphData, graphControl, graphUnits);
                    break;
                case GraphType.StaticEfficiency:
                    surface = GetStaticEfficiencyDrawing(graphData, graphControl, graphUnits);
                    break;
                case GraphType.PlenumFan:
                    surface = GetPlenumFanDrawing(graphData, graphControl, graphUnits);
                    break;
                default:
                    return null;
            }

            var image = surface.Snapshot();
            var data = image.Encode(exportImageFormat, exportImageQuality);
            var stream = new System.IO.MemoryStream();
            data.SaveTo(stream);
            return stream.ToArray();
        }

        private SKEncodedImageFormat exportImageFormat = SKEncodedImageFormat.Png;
        private int exportImageQuality = 100;

        public FanGraph()
        {
        }

        /// <summary>
        /// Used by the static entry points; it shares the static graphCache with every other
        /// instance.
        /// </summary>
        private static FanGraph instance = new FanGraph();
        /// <summary>
        /// Plenum curve cache shared by all instances and threads, keyed by product code, units and
        /// drawing size. Nothing in this class removes entries.
        /// </summary>
        private static ConcurrentDictionary<string, PlenumFanGraphCacheEntry> graphCache = new ConcurrentDictionary<string, PlenumFanGraphCacheEntry>();
        /// <summary>
        /// Fractions of label height by which DrawRpmLabels lifts rpm labels above their curve.
        /// </summary>
        private static readonly double RpmLabelYCorrectionStaticPressure = 0;
        private static readonly double RpmLabelYCorrectionInputPower = 0.2;
        private static readonly double RpmLabelYCorrectionStaticEfficiency = 0;
        /// <summary>
        /// Public and static, so replacing it changes GraphControl creation for every caller.
        /// </summary>
        public static GraphControlFactory graphControlFactory = new GraphControlFactory();

    }
}
