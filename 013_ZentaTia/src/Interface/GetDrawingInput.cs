using ZentaTia.Enums;

namespace ZentaTia.Interface
{
	/// <summary>
	/// This class is the input of GetDrawing method.
	/// </summary>
	/// <example> 
	/// This sample shows how to call <see cref="ZentaTia.Logic.FanFormula.GetDrawing(GetDrawingInput)"/> method.
	/// <code>
	/// ZentaTia.Interface.CalculatedFanData calculatedFanData;
	/// calculatedFanData.fanModel = "SR-FS-050L/15-065";
	/// calculatedFanData.motorCode = "60BY56-5I-G";
	/// 
	/// ZentaTia.Interface.GetDrawingInput iG = new ZentaTia.Interface.GetDrawingInput();
	/// iG.dpi = 200;
	/// iG.aspectRatio = 1;
	/// iG.showWorkingPoint = true;
	/// iG.graphType = ZentaTia.Enums.GraphType.StaticEfficiency;
	/// iG.calculatedFanData = calculatedFanData;
	/// 
	/// ZentaTia.Interface.GetDrawingOutput iO = ZentaTia.Logic.FanFormula.GetDrawing(iG);
	/// 
	/// byte[] result = iO.graphBitmap; // As png
	/// </code>
	/// </example>
	public class GetDrawingInput
	{
		/// <summary>
		/// Fan model and motor code for the graph; its units are used when graphUnits is not set.
		/// </summary>
		public CalculatedFanData calculatedFanData { get; set; }

		/// <summary>
		/// True of false to show the suggested working position (<see cref="CalculatedFanData.aPoint"/>)
		/// </summary>
		public bool showWorkingPoint { get; set; }

		/// <summary>
		/// The resolution of the graph. i.e. 200
		/// </summary>
		public int dpi { get; set; }

		/// <summary>
		/// The graph required, i.e. StaticPressure, StaticEfficiency or InputPower
		/// </summary>
		public GraphType graphType { get; set; }

		/// <summary>
		/// the aspect ratio of the resulting image width devided by height. i.e. 1.1666
		/// </summary>
		public double aspectRatio { get; set; }

		/// <summary>
		/// The units of the output. This should be imperial or metric.
		/// If it is not set the units of calculated fan data will be used.
		/// </summary>
		public CalculationUnits? graphUnits { get; set; }
	}
}
