/*
 * Gives the partial model class thirteen static accessors, each of which returns the CellValue
 * that the passed model's GetValue yields for one fixed sheet-qualified cell address; they keep no
 * state of their own.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Being static, each accessor receives the model as its argument and passes the address
        /// string verbatim, with the sheet name and cell reference joined by an exclamation mark.
        /// </summary>
        private static CellValue Sheet5_O44(CompiledModelBase __m) => __m.GetValue("Sheet5!O44");
        private static CellValue Sheet5_O24(CompiledModelBase __m) => __m.GetValue("Sheet5!O24");
        /// <summary>
        /// This is the only accessor here that reads from Sheet2 rather than Sheet5.
        /// </summary>
        private static CellValue Sheet2_F48(CompiledModelBase __m) => __m.GetValue("Sheet2!F48");
        private static CellValue Sheet5_O10(CompiledModelBase __m) => __m.GetValue("Sheet5!O10");
        private static CellValue Sheet5_O25(CompiledModelBase __m) => __m.GetValue("Sheet5!O25");
        private static CellValue Sheet5_O26(CompiledModelBase __m) => __m.GetValue("Sheet5!O26");
        private static CellValue Sheet5_O28(CompiledModelBase __m) => __m.GetValue("Sheet5!O28");
        private static CellValue Sheet5_O30(CompiledModelBase __m) => __m.GetValue("Sheet5!O30");
        private static CellValue Sheet5_O11(CompiledModelBase __m) => __m.GetValue("Sheet5!O11");
        private static CellValue Sheet5_M42(CompiledModelBase __m) => __m.GetValue("Sheet5!M42");
        private static CellValue Sheet5_O42(CompiledModelBase __m) => __m.GetValue("Sheet5!O42");
        private static CellValue Sheet5_O13(CompiledModelBase __m) => __m.GetValue("Sheet5!O13");
        private static CellValue Sheet5_D63(CompiledModelBase __m) => __m.GetValue("Sheet5!D63");
    }
}
