namespace ZentaTia.Interface
{
	/// <summary>
	/// Result of the GetDrawing method.
	/// </summary>
	public class GetDrawingOutput
	{
		/// <summary>
		/// PNG-encoded image of the requested graph.
		/// </summary>
		public byte[] graphBitmap { get; set; }
	}
}
