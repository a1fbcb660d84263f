namespace SelvaLia.Model
{
    using System;
    using System.Collections.Concurrent;
    using System.Linq;
    using ExcelModel.Core;
    using SelvaLia;
    using Newtonsoft.Json;
    
    
    /// <summary>Compiled from 100mm_H_(Mode2)_14_3.2.1(2).xlsm.</summary>
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        /// <summary>Compilation snapshot, exposed as CompilationTimestamp.</summary>
        public static readonly System.DateTime CompilationTimestamp = new System.DateTime(2026, 5, 21, 21, 55, 10, System.DateTimeKind.Utc);
        
        /// <summary>Source workbook this was compiled from, exposed as SourceFileName.</summary>
        public static readonly string SourceFileName = "100mm_H_(Mode2)_14_3.2.1(2).xlsm";

        /// <summary>
        /// Only calls RegisterFormula and keeps no state of its own. Each key is a sheet-qualified
        /// cell address written with a space before the '!', so new entries should keep that exact
        /// spelling to match these keys.
        /// </summary>
        private void InitializeFormulas_Part30()
        {
            // The lambda takes the model as __m instead of using this, so it reads whatever
            // Sheet5!D21 holds when it is evaluated. It returns that CellValue as it is, text or
            // number, with no conversion.
            this.RegisterFormula("Printout template !J11", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D21");
                }));
            this.RegisterFormula("Printout template !S11", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!I21");
                }));
            this.RegisterFormula("Printout template !J12", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D22");
                }));
            this.RegisterFormula("Printout template !S12", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!I22");
                }));
            this.RegisterFormula("Printout template !J13", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D23");
                }));
            this.RegisterFormula("Printout template !S13", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!I23");
                }));
            // Source rows are not contiguous: J13/S13 read row 23 but J14/S14 jump to row 25, so
            // Sheet5 row 24 is not read by these pairs. Keep these offsets in step when rows move
            // on either sheet.
            this.RegisterFormula("Printout template !J14", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D25");
                }));
            this.RegisterFormula("Printout template !S14", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!I25");
                }));
            this.RegisterFormula("Printout template !J15", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D26");
                }));
            this.RegisterFormula("Printout template !S15", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!I26");
                }));
            // Printout rows 16 and 17 get no formula here, and the source jumps from row 26 to row
            // 30, so J18 to J21 map to Sheet5 rows 30 to 33.
            this.RegisterFormula("Printout template !J18", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D30");
                }));
            this.RegisterFormula("Printout template !S18", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!I30");
                }));
            this.RegisterFormula("Printout template !J19", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D31");
                }));
            this.RegisterFormula("Printout template !S19", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!I31");
                }));
            this.RegisterFormula("Printout template !J20", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D32");
                }));
            this.RegisterFormula("Printout template !S20", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!I32");
                }));
            this.RegisterFormula("Printout template !J21", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D33");
                }));
            this.RegisterFormula("Printout template !S21", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!I33");
                }));
            // Row 34 is skipped as well, so J22/S22 read Sheet5 row 35.
            this.RegisterFormula("Printout template !J22", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D35");
                }));
            this.RegisterFormula("Printout template !S22", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!I35");
                }));
            this.RegisterFormula("Printout template !J23", ((CompiledModelBase __m) =>  {
                    return ((CellValue)(((CellValue)Math.Round(__m.GetValue("Sheet5!D36").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString() + Convert.ToString("/") + ((CellValue)Math.Round(__m.GetValue("Sheet5!D37").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString()));
                }));
            this.RegisterFormula("Printout template !S23", ((CompiledModelBase __m) =>  {
                    return ((CellValue)(((CellValue)Math.Round(__m.GetValue("Sheet5!I36").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString() + Convert.ToString("/") + ((CellValue)Math.Round(__m.GetValue("Sheet5!I37").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString()));
                }));
            // J24 to J26 jump ahead to rows 45 to 47, and J27/J28 then skip row 48 to read rows 49
            // and 50.
            this.RegisterFormula("Printout template !J24", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D45");
                }));
            this.RegisterFormula("Printout template !S24", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!I45");
                }));
            this.RegisterFormula("Printout template !J25", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D46");
                }));
            this.RegisterFormula("Printout template !S25", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!I46");
                }));
            this.RegisterFormula("Printout template !J26", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D47");
                }));
            this.RegisterFormula("Printout template !S26", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!I47");
                }));
            this.RegisterFormula("Printout template !J27", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D49");
                }));
            this.RegisterFormula("Printout template !S27", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!I49");
                }));
            this.RegisterFormula("Printout template !J28", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D50");
                }));
            this.RegisterFormula("Printout template !S28", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!I50");
                }));
            // Here the S column leaves the D/I pairing. J30 still reads column D (row 39) while
            // S30 reads Sheet5!O31, so the two cells of a printout row no longer share a source
            // row.
            this.RegisterFormula("Printout template !J30", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D39");
                }));
            this.RegisterFormula("Printout template !S30", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!O31");
                }));
            this.RegisterFormula("Printout template !J31", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D40");
                }));
            this.RegisterFormula("Printout template !S31", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!O32");
                }));
            this.RegisterFormula("Printout template !J32", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D42");
                }));
            // S32 and S33 read O8 and O12, out of step with the O31 and O32 read just above.
            this.RegisterFormula("Printout template !S32", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!O8");
                }));
            this.RegisterFormula("Printout template !J33", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D43");
                }));
            this.RegisterFormula("Printout template !S33", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!O12");
                }));
            // From row 34 onward only column J is filled here. J34 to J36 read D65, D66 and D54,
            // so the source row order is not the printout order.
            this.RegisterFormula("Printout template !J34", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D65");
                }));
            this.RegisterFormula("Printout template !J35", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D66");
                }));
            this.RegisterFormula("Printout template !J36", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D54");
                }));
            // J39 to J53 draw mostly on Sheet5 column O in a non-sequential order; for example,
            // J42 reads O44 between O23 and O24. Each entry therefore has to be checked on its own
            // when the source sheet changes.
            this.RegisterFormula("Printout template !J39", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!O21");
                }));
            this.RegisterFormula("Printout template !J40", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!O22");
                }));
            this.RegisterFormula("Printout template !J41", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!O23");
                }));
            this.RegisterFormula("Printout template !J42", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!O44");
                }));
            this.RegisterFormula("Printout template !J43", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!O24");
                }));
            // The one entry in this method that reads Sheet2 instead of Sheet5.
            this.RegisterFormula("Printout template !J44", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet2!F48");
                }));
            this.RegisterFormula("Printout template !J45", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!O10");
                }));
            this.RegisterFormula("Printout template !J46", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!O25");
                }));
            this.RegisterFormula("Printout template !J47", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!O26");
                }));
            this.RegisterFormula("Printout template !J48", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!O28");
                }));
            this.RegisterFormula("Printout template !J49", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!O30");
                }));
            this.RegisterFormula("Printout template !J50", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!O11");
                }));
            // The only column-A entry here. A51 reads Sheet5!M42 and sits beside J51, which reads
            // O42 from the same source row.
            this.RegisterFormula("Printout template !A51", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!M42");
                }));
            this.RegisterFormula("Printout template !J51", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!O42");
                }));
            this.RegisterFormula("Printout template !J52", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!O13");
                }));
            // The last entry returns to Sheet5 column D, reading D63 after the column O run above.
            this.RegisterFormula("Printout template !J53", ((CompiledModelBase __m) =>  {
                    return __m.GetValue("Sheet5!D63");
                }));
        }
    }
}
