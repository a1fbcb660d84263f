using ExcelModel.Core;
using System;
using System.Linq;
using Newtonsoft.Json;

namespace SelvaLia.Model
{
    /// <summary>
    /// HEX_CF
    /// 
    /// Compiled model from Excel formulas
    /// </summary>
    public partial class HEX_CF : CompiledModelBase
    {
        /// <summary>
        /// Entries are reached by array position, so adding, removing or reordering one shifts
        /// every later index. The first entries divide a printout cell by 25.4 and round to one
        /// decimal with midpoints away from zero, so 100 gives 3.937 and then 3.9. Others multiply
        /// by fixed factors. The ratio entries divide F by E with double arithmetic, so a zero E
        /// gives infinity or NaN rather than an exception. The quadratic entries compute E*(D*H^2 +
        /// E*H + F), using row-35 coefficients for rows 19–21 and row-43 coefficients for row 22.
        /// For example, E19=2, D35=1, E35=0, F35=3 and H19=2 give 2*(4+0+3)=14.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue>[] PrintoutAndCorrectionFormulas =
        {
            __m => (CellValue)Math.Round(__m.GetValue("Printout template !J47").ToDouble() / 25.4, 1, MidpointRounding.AwayFromZero),
            __m => __m.GetValue("sheet5!O29"),
            __m => (CellValue)Math.Round(__m.GetValue("Printout template !J48").ToDouble() / 25.4, 1, MidpointRounding.AwayFromZero),
            __m => __m.GetValue("sheet5!O30"),
            __m => (CellValue)(__m.GetValue("Printout template !J49").ToDouble() * 2.2046226218),
            __m => __m.GetValue("sheet5!O12"),
            __m => (CellValue)(__m.GetValue("Printout template !J50").ToDouble() * 0.0040146307866177),
            __m => __m.GetValue("sheet5!O7"),
            __m => __m.GetValue("korekcja!H19"),
            __m => (CellValue)(__m.GetValue("korekcja!F19").ToDouble() / __m.GetValue("korekcja!E19").ToDouble()),
            __m => __m.GetValue("korekcja!H20"),
            __m => (CellValue)(__m.GetValue("korekcja!F20").ToDouble() / __m.GetValue("korekcja!E20").ToDouble()),
            __m => __m.GetValue("korekcja!H21"),
            __m => (CellValue)(__m.GetValue("korekcja!F21").ToDouble() / __m.GetValue("korekcja!E21").ToDouble()),
            __m => (CellValue)(__m.GetValue("korekcja!F22").ToDouble() / (__m.GetValue("korekcja!E22").ToDouble() + 9.3)),
            __m => (CellValue)(__m.GetValue("korekcja!E19").ToDouble() * (__m.GetValue("korekcja!D35").ToDouble() * Math.Pow(__m.GetValue("korekcja!H19").ToDouble(), 2d) + __m.GetValue("korekcja!E35").ToDouble() * __m.GetValue("korekcja!H19").ToDouble() + __m.GetValue("korekcja!F35").ToDouble())),
            __m => __m.GetValue("korekcja!H19"),
            __m => (CellValue)(__m.GetValue("korekcja!E20").ToDouble() * (__m.GetValue("korekcja!D35").ToDouble() * Math.Pow(__m.GetValue("korekcja!H20").ToDouble(), 2d) + __m.GetValue("korekcja!E35").ToDouble() * __m.GetValue("korekcja!H20").ToDouble() + __m.GetValue("korekcja!F35").ToDouble())),
            __m => __m.GetValue("korekcja!H20"),
            __m => (CellValue)(__m.GetValue("korekcja!E21").ToDouble() * (__m.GetValue("korekcja!D35").ToDouble() * Math.Pow(__m.GetValue("korekcja!H21").ToDouble(), 2d) + __m.GetValue("korekcja!E35").ToDouble() * __m.GetValue("korekcja!H21").ToDouble() + __m.GetValue("korekcja!F35").ToDouble())),
            __m => __m.GetValue("korekcja!H21"),
            __m => __m.GetValue("korekcja!E31"),
            __m => (CellValue)(__m.GetValue("korekcja!E22").ToDouble() * (__m.GetValue("korekcja!D43").ToDouble() * Math.Pow(__m.GetValue("korekcja!H22").ToDouble(), 2d) + __m.GetValue("korekcja!E43").ToDouble() * __m.GetValue("korekcja!H22").ToDouble() + __m.GetValue("korekcja!F43").ToDouble())),
            __m => __m.GetValue("korekcja!H22"),
        };
    }
}
