/*
 * Builds a GraphControl for one fan model and graph type. It loads the control data for the chosen
 * units, keeps the first graph entry that matches the model and type, then sizes the drawing and
 * font from the dpi and aspect ratio.
 */
using ZentaTia.DataModel;
using ZentaTia.Models;

namespace ZentaTia.Interface
{
	public class GraphControlFactory
	{
		public virtual GraphControl GenerateGraphControl(Enums.CalculationUnits calculationUnits, Enums.GraphType graphType, int dpi, bool showWorkingPoint, string fanModel, double aspectRatio = 1)
		{
			GraphControl result = FanDataFactory.getInstance.GetFanDataFactory(calculationUnits);

			foreach (var item in result.grapData)
			{
				if (item.fanModel == fanModel && item.graphType == graphType)
				{
					result.staticGraphData = item;
					break;
				}
			}
			result = PrepareGraphControl(result, graphType, dpi, showWorkingPoint, aspectRatio);
			return result;

		}

		protected virtual GraphControl PrepareGraphControl(GraphControl graphControl, Enums.GraphType graphType, int dpi, bool showWorkingPoint, double aspectRatio)
		{  

			// An aspect ratio stored in the control data for this graph type overrides the
			// caller's value; for example dpi 200 with a stored ratio of 1.5 gives a 200 by 300
			// drawing.
			if (graphControl.aspectRatios.ContainsKey(graphType))
			{
				aspectRatio = graphControl.aspectRatios[graphType];
			}


			graphControl.drawingSizeX = dpi;
			graphControl.drawingSizeY = (int)(dpi * aspectRatio);
			graphControl.baseFontSize = dpi / (975d / graphControl.baseFontSizeFactor);

			graphControl.showWorkingPoint = showWorkingPoint;

			graphControl.graphType = graphType;

			return graphControl;
		}
	}
}
