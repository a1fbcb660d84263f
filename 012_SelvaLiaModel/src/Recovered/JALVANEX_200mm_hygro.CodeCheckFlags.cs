using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro
    {
        /// <summary>
        /// Row flags Sheet2!W187:W198 of the exchanger-code check (Sheet2!W263, "Model code wrong"):
        /// each is 1 when its row's code in column V equals EXCHANGER (Sheet5!O7). W187:W192 take the dead
        /// helpers that read their rows; W193:W198 have none in the compiled sources and take the formula
        /// of their neighbours W186 and W199 on their own row (JALVANEX_200mm_hygro.OtherGenerator.SetupFunctionTable.cs, another
        /// generator's copy of this workbook, holds the same body for W196:W198). Each reads Sheet5!O7 and
        /// its row's constant code, and gives the cached value at the default inputs (1 for W198,
        /// "RTC - 1800", 0 for the others).
        /// </summary>
        private void InitializeCodeCheckFlags()
        {
            RegisterFormula("Sheet2!W187", new g().atbk);
            RegisterFormula("Sheet2!W188", new g().atck);
            RegisterFormula("Sheet2!W189", new g().atdk);
            RegisterFormula("Sheet2!W190", new g().atek);
            RegisterFormula("Sheet2!W191", new g().atfk);
            RegisterFormula("Sheet2!W192", new g().atgk);
            RegisterFormula("Sheet2!W193", __m => _CellEq(__m.GetValue("Sheet2!V193"), __m.GetValue("Sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0)); // as Sheet2!W186, on its own row
            RegisterFormula("Sheet2!W194", __m => _CellEq(__m.GetValue("Sheet2!V194"), __m.GetValue("Sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0)); // as Sheet2!W186, on its own row
            RegisterFormula("Sheet2!W195", __m => _CellEq(__m.GetValue("Sheet2!V195"), __m.GetValue("Sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0)); // as Sheet2!W186, on its own row
            RegisterFormula("Sheet2!W196", __m => _CellEq(__m.GetValue("Sheet2!V196"), __m.GetValue("Sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0)); // as Sheet2!W186, on its own row
            RegisterFormula("Sheet2!W197", __m => _CellEq(__m.GetValue("Sheet2!V197"), __m.GetValue("Sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0)); // as Sheet2!W186, on its own row
            RegisterFormula("Sheet2!W198", __m => _CellEq(__m.GetValue("Sheet2!V198"), __m.GetValue("Sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0)); // as Sheet2!W186, on its own row
        }
    }
}
