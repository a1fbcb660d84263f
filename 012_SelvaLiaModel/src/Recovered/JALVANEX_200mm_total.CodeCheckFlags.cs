using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total
    {
        /// <summary>
        /// Row flags Sheet2!W216:W218 and W232 of the exchanger-code check (Sheet2!W286, "Model code
        /// wrong"): each is 1 when its row's code in column V equals EXCHANGER (Sheet5!O7). W232 takes the
        /// dead helper that reads its row; W216:W218 have none and take the formula of their neighbours
        /// W215 and W219 on their own row. Each reads Sheet5!O7 and its row's constant code, and gives the
        /// cached 0 at the default inputs.
        /// </summary>
        private void InitializeCodeCheckFlags()
        {
            RegisterFormula("Sheet2!W216", __m => (CellValue)((_CellEq(__m.GetValue("Sheet2!V216"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d)); // as Sheet2!W215, on its own row
            RegisterFormula("Sheet2!W217", __m => (CellValue)((_CellEq(__m.GetValue("Sheet2!V217"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d)); // as Sheet2!W215, on its own row
            RegisterFormula("Sheet2!W218", __m => (CellValue)((_CellEq(__m.GetValue("Sheet2!V218"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d)); // as Sheet2!W215, on its own row
            RegisterFormula("Sheet2!W232", new n().cyyz);
        }
    }
}
