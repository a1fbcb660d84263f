using SelvaLia.Interface;

namespace SelvaLia.Logic
{
    /// <summary>
    /// Converts a request into the models' metric units and the result back into the caller's.
    /// </summary>
    internal interface UnitsConverter
    {
        CalculationInputData ConvertInput(CalculationInputData input);
        CalcuationOutputData ConvertOutput(CalcuationOutputData output, CalculationInputData input);
    }
}
