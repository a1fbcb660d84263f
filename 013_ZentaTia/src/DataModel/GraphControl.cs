using System.Collections.Generic;
using SkiaSharp;
using ZentaTia.Enums;
using Newtonsoft.Json;

namespace ZentaTia.DataModel
{
    /// <summary>
    /// Parametri grafikona
    /// </summary>
    public class GraphControl
    {
        /// <summary>
        /// Left out of JSON and null until assigned.
        /// </summary>
        [JsonIgnore]
        public GraphFixedData staticGraphData = null;
        /// <summary>
        /// Informacija određuje da li će se grafikon moći rekalkulirati.
        /// </summary>
        public bool? recalculate;
        /// <summary>
        /// Rezolucija grafikona
        /// </summary>
        public int dpi;
        /// <summary>
        /// Dimenzije grafikona
        /// </summary>
        [JsonIgnore]
        public int drawingSizeY, drawingSizeX;
        /// <summary>
        /// Da li se uopće iscrtava krivulja radne točke
        /// </summary>
        [JsonIgnore]
        public bool showWorkingPoint;
        /// <summary>
        /// Axis ranges are computed at runtime and are never serialized.
        /// </summary>
        [JsonIgnore]
        public double xMax, yMax, xMin, yMin;
        /// <summary>
        /// Area za crtanje grafikona
        /// </summary>
        [JsonIgnore]
        public int dwawingAreaX, dwawingAreaY;
        /// <summary>
        /// Faktori za podešavanje koordinata
        /// </summary>
        [JsonIgnore]
        public double xM, yM;
        /// <summary>
        /// Korak kod rekalkulacije
        /// </summary>
        [JsonIgnore]
        public double yGridStep, xGridStep;
        /// <summary>
        /// Tip grafikona
        /// </summary>
        [JsonIgnore]
        public GraphType graphType;
        /// <summary>
        /// Backgraund boja 1
        /// </summary>
        [JsonIgnore]
        public SKColor backgroundColor1;
        /// <summary>
        /// JSON carries colours as strings through these proxies. The setter uses SKColor.Parse,
        /// which throws on an unparsable string.
        /// </summary>
        public string _backgroundColor1 { get => backgroundColor1.ToString(); set => backgroundColor1 = SKColor.Parse(value); }
        /// <summary>
        /// Backgraund boja 2
        /// </summary>
        [JsonIgnore]
        public SKColor backgroundColor2;
        public string _backgroundColor2 { get => backgroundColor2.ToString(); set => backgroundColor2 = SKColor.Parse(value); }
        [JsonIgnore]
        public SKColor backgroundColor;
        public string _backgroundColor { get => backgroundColor.ToString(); set => backgroundColor = SKColor.Parse(value); }
        /// <summary>
        /// boja osi
        /// </summary>
        [JsonIgnore]
        public SKColor axisColor;
        public string _axisColor { get => axisColor.ToString(); set => axisColor = SKColor.Parse(value); }
        /// <summary>
        /// boja mreže grafikona
        /// </summary>
        [JsonIgnore]
        public SKColor gridColor;
        public string _gridColor { get => gridColor.ToString(); set => gridColor = SKColor.Parse(value); }
        [JsonIgnore]
        public Dictionary<CurveType, SKColor> curveColor;
        /// <summary>
        /// Each read builds a new dictionary, so changes made to the returned value never reach
        /// curveColor.
        /// </summary>
        public Dictionary<CurveType, string> _curveColor
        {
            get => SerializeCurveColor();
            set => DeserializeCurveColor(value);
        }
        private Dictionary<CurveType, string> SerializeCurveColor()
        {
            Dictionary<CurveType, string> output = new Dictionary<CurveType, string>();
            // A null curveColor serializes as null, not as an empty dictionary.
            if (curveColor == null) { return null; }
            foreach (KeyValuePair<CurveType, SKColor> entry in curveColor)
            {
                output.Add(entry.Key, entry.Value.ToString());
            }
            return output;
        }
        private void DeserializeCurveColor(Dictionary<CurveType, string> value)
        {
            // Clears any existing entries so that assigned data replaces the colours instead of
            // merging with them. A null value leaves curveColor null, as it was when serialized.
            if (value == null) { curveColor = null; return; }
            if (curveColor == null) { curveColor = new Dictionary<CurveType, SKColor>(); }
            else { curveColor.Clear(); }
            foreach (KeyValuePair<CurveType, string> entry in value)
            {
                curveColor.Add(entry.Key, SKColor.Parse(entry.Value));
            }
        }
        public string fontFace;
        /// <summary>
        /// Faktor multiplikacije za veličinu fonta osi grafikona
        /// </summary>
        public double axisFontScalingFactor;
        /// <summary>
        /// Faktor multiplikacije za veličinu fonta
        /// </summary>
        public double baseFontSizeFactor;
        public bool showFanModel;
        public bool showTolerancesBox;
        public int xMargin;
        public int yMargin;
        public float axisWidth;
        public float axisArrowSize;
        public float gridWidth;
        [JsonIgnore]
        public double baseFontSize;
        public double[] scalingSteps;
        public double linesMin;
        public double linesMax;
        [JsonIgnore]
        public float xLegendSpace;
        [JsonIgnore]
        public float yLegendSpace;
        [JsonIgnore]
        public float yHeaderSpace;
        public Dictionary<CurveType, float> curveWidth;
        public Dictionary<CurveType, CurveBrushType> curveBrushType;
        public Dictionary<CurveType, float> PointWidth;
        public Dictionary<GraphType, string> xAxisLabel;
        public Dictionary<GraphType, string> yAxisLabel;
        public Dictionary<GraphType, string> graphName;
        /// <summary>
        /// Settings here are looked up by graph type, so a type with no entry has no value.
        /// </summary>
        public Dictionary<GraphType, double> aspectRatios;
        /// <summary>
        /// Fixed ranges for each fan model and graph type.
        /// </summary>
        public GraphFixedData[] grapData;
        public CalculationUnits calculationUnits { get; set; }
    }
}
