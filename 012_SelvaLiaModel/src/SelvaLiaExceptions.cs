using ExcelModel.Core;

namespace SelvaLia.Model
{
}
