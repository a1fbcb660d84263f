using ExcelModel.Core;
namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        private sealed partial class b
        {
            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$241="-",,'manufacturing'!$P$241&",")
            internal ExcelModel.Core.CellValue TextP241(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P241"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P241")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$242='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP242(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P242"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$242='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR242(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R242"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$242="-",,'manufacturing'!$P$242&",")
            internal ExcelModel.Core.CellValue TextP242(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P242"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P242")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$243='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP243(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P243"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$243='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR243(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R243"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$243="-",,'manufacturing'!$P$243&",")
            internal ExcelModel.Core.CellValue TextP243(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P243"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P243")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$244='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP244(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P244"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$244='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR244(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R244"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$244="-",,'manufacturing'!$P$244&",")
            internal ExcelModel.Core.CellValue TextP244(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P244"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P244")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$245='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP245(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P245"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$245='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR245(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R245"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$245="-",,'manufacturing'!$P$245&",")
            internal ExcelModel.Core.CellValue TextP245(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P245"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P245")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$246='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP246(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P246"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$246='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR246(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R246"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$246="-",,'manufacturing'!$P$246&",")
            internal ExcelModel.Core.CellValue TextP246(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P246"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P246")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$247='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP247(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P247"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$247='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR247(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R247"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$247="-",,'manufacturing'!$P$247&",")
            internal ExcelModel.Core.CellValue TextP247(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P247"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P247")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$248='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP248(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P248"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$248='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR248(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R248"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$248="-",,'manufacturing'!$P$248&",")
            internal ExcelModel.Core.CellValue TextP248(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P248"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P248")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$249='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP249(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P249"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$249='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR249(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R249"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$249="-",,'manufacturing'!$P$249&",")
            internal ExcelModel.Core.CellValue TextP249(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P249"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P249")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$250='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP250(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P250"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$250='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR250(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R250"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$250="-",,'manufacturing'!$P$250&",")
            internal ExcelModel.Core.CellValue TextP250(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P250"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P250")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$251='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP251(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P251"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$251='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR251(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R251"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$251="-",,'manufacturing'!$P$251&",")
            internal ExcelModel.Core.CellValue TextP251(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P251"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P251")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$252='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP252(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P252"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$252='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR252(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R252"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$252="-",,'manufacturing'!$P$252&",")
            internal ExcelModel.Core.CellValue TextP252(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P252"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P252")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$253='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP253(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P253"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$253='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR253(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R253"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$253="-",,'manufacturing'!$P$253&",")
            internal ExcelModel.Core.CellValue TextP253(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P253"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P253")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$254='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP254(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P254"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$254='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR254(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R254"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$254="-",,'manufacturing'!$P$254&",")
            internal ExcelModel.Core.CellValue TextP254(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P254"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P254")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$255='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP255(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P255"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$255='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR255(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R255"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$255="-",,'manufacturing'!$P$255&",")
            internal ExcelModel.Core.CellValue TextP255(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P255"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P255")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =IF('sheet4'!$D$9<'sheet4'!$I$9,'manufacturing'!$D$237,'manufacturing'!$I$237)
            internal ExcelModel.Core.CellValue SelectRow237(CompiledModelBase __m) { if ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0) { return __m.GetValue("manufacturing!I237"); } else { return __m.GetValue("manufacturing!D237"); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$256='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP256(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P256"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$256='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR256(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R256"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$256="-",,'manufacturing'!$P$256&",")
            internal ExcelModel.Core.CellValue TextP256(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P256"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P256")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$257='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP257(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P257"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$257='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR257(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R257"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$257="-",,'manufacturing'!$P$257&",")
            internal ExcelModel.Core.CellValue TextP257(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P257"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P257")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$258='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP258(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P258"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$258='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR258(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R258"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$258="-",,'manufacturing'!$P$258&",")
            internal ExcelModel.Core.CellValue TextP258(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P258"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P258")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$259='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP259(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P259"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$259='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR259(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R259"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$259="-",,'manufacturing'!$P$259&",")
            internal ExcelModel.Core.CellValue TextP259(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P259"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P259")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$260='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP260(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P260"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$260='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR260(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R260"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$260="-",,'manufacturing'!$P$260&",")
            internal ExcelModel.Core.CellValue TextP260(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P260"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P260")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$261='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP261(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P261"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$261='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR261(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R261"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$261="-",,'manufacturing'!$P$261&",")
            internal ExcelModel.Core.CellValue TextP261(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P261"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P261")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }

            // [[XLO_LogicalFormula]] =('manufacturing'!$C$262+'manufacturing'!$D$262)/'manufacturing'!$E$260
            internal ExcelModel.Core.CellValue RatioRow262(CompiledModelBase __m) { return (ExcelModel.Core.CellValue)((__m.GetValue("manufacturing!C262").ToDouble() + __m.GetValue("manufacturing!D262").ToDouble()) / __m.GetValue("manufacturing!E260").ToDouble()); }

            // [[XLO_LogicalFormula]] =VLOOKUP('manufacturing'!$D$232,'manufacturing'!$B$262:$D$272,1,TRUE)
            internal ExcelModel.Core.CellValue LookupD232Key(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("manufacturing!D232"), __m.GetRange2D("manufacturing", "B262", "D272"), 1, true); }

            // [[XLO_LogicalFormula]] =IF('sheet4'!$D$9<0,IF('sheet4'!$D$9<-10,VLOOKUP('manufacturing'!$D$232,'manufacturing'!$B$262:$E$272,2,TRUE),VLOOKUP('manufacturing'!$D$232,'manufacturing'!$B$262:$E$272,4,TRUE)),VLOOKUP('manufacturing'!$D$232,'manufacturing'!$B$262:$E$272,3,TRUE))
            internal ExcelModel.Core.CellValue LookupD232ByD9(CompiledModelBase __m) { if ((__m.GetValue("sheet4!D9").ToDouble() < 0.0 ? 1.0 : 0.0) == 0.0) { return __m.VLookup(__m.GetValue("manufacturing!D232"), __m.GetRange2D("manufacturing", "B262", "E272"), 3, true); } else { if ((__m.GetValue("sheet4!D9").ToDouble() < -10.0 ? 1.0 : 0.0) == 0.0) { return __m.VLookup(__m.GetValue("manufacturing!D232"), __m.GetRange2D("manufacturing", "B262", "E272"), 4, true); } else { return __m.VLookup(__m.GetValue("manufacturing!D232"), __m.GetRange2D("manufacturing", "B262", "E272"), 2, true); } } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$262='sheet5'!$O$8,1,0)
            internal ExcelModel.Core.CellValue FlagP262(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P262"), __m.GetValue("sheet5!O8")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$R$262='sheet5'!$O$9,1,0)
            internal ExcelModel.Core.CellValue FlagR262(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!R262"), __m.GetValue("sheet5!O9")) ? 1.0 : 0.0) == 0.0) { return ExcelModel.Core.CellValue.FromNumber(0); } else { return ExcelModel.Core.CellValue.FromNumber(1); } }

            // [[XLO_LogicalFormula]] =IF('manufacturing'!$P$262="-",,'manufacturing'!$P$262&",")
            internal ExcelModel.Core.CellValue TextP262(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("manufacturing!P262"), ExcelModel.Core.CellValue.FromText("-")) ? 1.0 : 0.0) == 0.0) { return (ExcelModel.Core.CellValue)(__m._ToStr(__m.GetValue("manufacturing!P262")) + ","); } else { return ExcelModel.Core.CellValue.FromText(""); } }
        }
    }
}
