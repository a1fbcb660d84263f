// Stand-in for the COM interop assembly of the fan-graph ActiveX control (JalbeBex) that
// 008_AxJalbeBex wraps. There is no ActiveX control on this machine: these are only the
// interfaces and the event interface, with the members the wrapper calls, so that the
// wrapper compiles and its code can be followed.
namespace JalbeBex
{
    public interface clsFanGraph
    {
    }

    public interface _fanGraphOCX
    {
        clsFanGraph FanGraphObject { get; }

        string BMPFileName { get; }

        void SaveBMPFile();

        void Init(ref float left, ref float right, ref float bottom, ref float top, ref string fontName, ref float fontSize);

        void InitGraphLayout(ref float iBottom, ref float iTop, ref float iLeft, ref float iRight, ref string sFontName, ref float iFontSize);

        void setUserControlDimensions(float p_top, float p_left, float p_width, float p_height);

        void Terminate();

        void SetGraphLayout(ref bool bPrint);

        void SendToPrinter(ref string deviceName);

        void SetPaperSize(ref int papercode);

        void SetZoomGraphPrint(ref int zoom);
    }

    public interface __fanGraphOCX
    {
        void PointerChanged(ref float mSX, ref float mSY);

        void RequireZoom();
    }
}
