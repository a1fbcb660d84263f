/*
 * Four formula helpers each read one Arkusz1 cell from the passed model as a double and return a
 * new CellValue; rows 14 and 15 each get a linear term from column F and a 273 offset from column
 * G.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        private sealed partial class e
        {
            internal ExcelModel.Core.CellValue agdy(ExcelModel.Core.CompiledModelBase __m)
            {
                // Example: F14 = 20 gives 1.005 + 0.02 = 1.025.
                return (CellValue)(1.005 + 0.001 * __m.GetValue("Arkusz1!F14").ToDouble());
            }

            internal ExcelModel.Core.CellValue agdz(ExcelModel.Core.CompiledModelBase __m)
            {
                // Example: G14 = 25 gives 298.
                return (CellValue)(__m.GetValue("Arkusz1!G14").ToDouble() + 273);
            }

            internal ExcelModel.Core.CellValue agea(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(1.005 + 0.001 * __m.GetValue("Arkusz1!F15").ToDouble());
            }

            internal ExcelModel.Core.CellValue ageb(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Arkusz1!G15").ToDouble() + 273);
            }
        }
    }
}
