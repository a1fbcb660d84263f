using ExcelModel.Core;
using static ExcelModel.Core.ExcelFunctions;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
    }
}
