using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Starts false and becomes true only after every assignment in InitializeComputedCaches
        /// has run, so it marks a complete registration for this instance.
        /// </summary>
        private bool _cachesInitialized = false;
        /// <summary>
        /// Fills _computedCache with formula lambdas. Once a full run has finished, later calls
        /// return at once, so it can be called before lookups without rebuilding the delegates.
        /// </summary>
        private void InitializeComputedCaches()
        {
            // Later calls exit here, keeping the delegates from the first complete run.
            if (_cachesInitialized) return;
            _computedCache["chwo"] = m => (CellValue)(m.GetValue("sheet3!I63").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            _computedCache["chwp"] = m => (CellValue)(m.GetValue("sheet3!G63").ToDouble() + m.GetValue("sheet3!I63").ToDouble());
            _computedCache["chwq"] = m => (CellValue)(m.GetValue("sheet3!H63").ToDouble() + m.GetValue("sheet3!J63").ToDouble());
            // Sums N and O for row 63. This value is the first operand implied in the weighted
            // difference on the following line.
            _computedCache["chwr"] = m => (CellValue)(m.GetValue("sheet3!N63").ToDouble() + m.GetValue("sheet3!O63").ToDouble());
            _computedCache["chws"] = m => (CellValue)((m.GetValue("sheet3!N63").ToDouble() - m.GetValue("sheet3!G63").ToDouble() + (m.GetValue("sheet3!O63").ToDouble() - m.GetValue("sheet3!I63").ToDouble())) * m.GetValue("sheet2!H57").ToDouble());
            _computedCache["chwt"] = m => (CellValue)(m.GetValue("sheet3!S63").ToDouble() + m.GetValue("sheet3!T63").ToDouble());
            // Has the same shape as the H57 difference, but uses columns S and T and is scaled by
            // sheet2!H63. For example, S=9, G=4, T=3 and I=2 give (5+1)*H63 = 6*H63.
            _computedCache["chwu"] = m => (CellValue)((m.GetValue("sheet3!S63").ToDouble() - m.GetValue("sheet3!G63").ToDouble() + (m.GetValue("sheet3!T63").ToDouble() - m.GetValue("sheet3!I63").ToDouble())) * m.GetValue("sheet2!H63").ToDouble());
            _computedCache["chwv"] = m => (CellValue)(m.GetValue("sheet2!D85"));
            // Sums sheet3 B64 to B68 as GetRange returns them and divides by 1000. Five cells of
            // 200 give 1000/1000 = 1. An empty range sums to 0 under Enumerable.Sum, so the result
            // would be 0.
            _computedCache["chww"] = m => (CellValue)((m.GetRange("sheet3", @"B64", @"B68").Sum(v => v.ToDouble()) / 1000d));
            // The AD7 and AD8 pass-throughs sit between the row-64 ratios. The column steps
            // through AD, AE, AF, AG, AH, AI, AJ and AK for rows 64 to 71, while rows 7 and 8 stay
            // fixed.
            _computedCache["chwy"] = m => (CellValue)(m.GetValue("sheet3!AD7"));
            // Row-64 ratio of G over the shared E140*J140 product. For example, G64=30 with a
            // product of 10 gives 3.
            _computedCache["chwz"] = m => (CellValue)(m.GetValue("sheet3!G64").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            _computedCache["chxa"] = m => (CellValue)(m.GetValue("sheet3!AD8"));
            _computedCache["chxb"] = m => (CellValue)(m.GetValue("sheet3!I64").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            _computedCache["chxc"] = m => (CellValue)(m.GetValue("sheet3!G64").ToDouble() + m.GetValue("sheet3!I64").ToDouble());
            _computedCache["chxd"] = m => (CellValue)(m.GetValue("sheet3!H64").ToDouble() + m.GetValue("sheet3!J64").ToDouble());
            // Passes sheet3 O12, O15, O16, O20, O23, O24 and O28 through unconverted in the row-64
            // block. The same set of rows is read again from column Q in the row-68 block and from
            // column R in the row-69 block.
            _computedCache["chxe"] = m => (CellValue)(m.GetValue("sheet3!O12"));
            _computedCache["chxf"] = m => (CellValue)(m.GetValue("sheet3!O15"));
            _computedCache["chxg"] = m => (CellValue)(m.GetValue("sheet3!O16"));
            _computedCache["chxh"] = m => (CellValue)(m.GetValue("sheet3!N64").ToDouble() + m.GetValue("sheet3!O64").ToDouble());
            _computedCache["chxi"] = m => (CellValue)(m.GetValue("sheet3!O20"));
            // Row-64 version of the H57-weighted difference between (N+O) and (G+I).
            _computedCache["chxj"] = m => (CellValue)((m.GetValue("sheet3!N64").ToDouble() - m.GetValue("sheet3!G64").ToDouble() + (m.GetValue("sheet3!O64").ToDouble() - m.GetValue("sheet3!I64").ToDouble())) * m.GetValue("sheet2!H57").ToDouble());
            _computedCache["chxk"] = m => (CellValue)(m.GetValue("sheet3!O23"));
            _computedCache["chxl"] = m => (CellValue)(m.GetValue("sheet3!O24"));
            _computedCache["chxm"] = m => (CellValue)(m.GetValue("sheet3!S64").ToDouble() + m.GetValue("sheet3!T64").ToDouble());
            _computedCache["chxn"] = m => (CellValue)(m.GetValue("sheet3!O28"));
            // Row-64 version of the H63-weighted difference between (S+T) and (G+I).
            _computedCache["chxo"] = m => (CellValue)((m.GetValue("sheet3!S64").ToDouble() - m.GetValue("sheet3!G64").ToDouble() + (m.GetValue("sheet3!T64").ToDouble() - m.GetValue("sheet3!I64").ToDouble())) * m.GetValue("sheet2!H63").ToDouble());
            _computedCache["chxp"] = m => (CellValue)(m.GetValue("sheet2!D86"));
            _computedCache["chxq"] = m => (CellValue)(m.GetValue("sheet3!AE7"));
            _computedCache["chxr"] = m => (CellValue)(m.GetValue("sheet3!G65").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            _computedCache["chxs"] = m => (CellValue)(m.GetValue("sheet3!AE8"));
            _computedCache["chxt"] = m => (CellValue)(m.GetValue("sheet3!I65").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            _computedCache["chxu"] = m => (CellValue)(m.GetValue("sheet3!G65").ToDouble() + m.GetValue("sheet3!I65").ToDouble());
            _computedCache["chxv"] = m => (CellValue)(m.GetValue("sheet3!H65").ToDouble() + m.GetValue("sheet3!J65").ToDouble());
            _computedCache["chxw"] = m => (CellValue)(m.GetValue("sheet3!N65").ToDouble() + m.GetValue("sheet3!O65").ToDouble());
            // Row-65 H57-weighted difference. The scaling cell stays fixed at sheet2!H57 in every
            // row.
            _computedCache["chxx"] = m => (CellValue)((m.GetValue("sheet3!N65").ToDouble() - m.GetValue("sheet3!G65").ToDouble() + (m.GetValue("sheet3!O65").ToDouble() - m.GetValue("sheet3!I65").ToDouble())) * m.GetValue("sheet2!H57").ToDouble());
            _computedCache["chxy"] = m => (CellValue)(m.GetValue("sheet3!S65").ToDouble() + m.GetValue("sheet3!T65").ToDouble());
            // Row-65 H63-weighted difference. It keeps the same sign convention: S and T minus G
            // and I.
            _computedCache["chxz"] = m => (CellValue)((m.GetValue("sheet3!S65").ToDouble() - m.GetValue("sheet3!G65").ToDouble() + (m.GetValue("sheet3!T65").ToDouble() - m.GetValue("sheet3!I65").ToDouble())) * m.GetValue("sheet2!H63").ToDouble());
            _computedCache["chya"] = m => (CellValue)(m.GetValue("sheet2!D87"));
            _computedCache["chyb"] = m => (CellValue)(m.GetValue("sheet3!AF7"));
            _computedCache["chyc"] = m => (CellValue)(m.GetValue("sheet3!G66").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            _computedCache["chyd"] = m => (CellValue)(m.GetValue("sheet3!AF8"));
            _computedCache["chye"] = m => (CellValue)(m.GetValue("sheet3!I66").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            _computedCache["chyf"] = m => (CellValue)(m.GetValue("sheet3!G66").ToDouble() + m.GetValue("sheet3!I66").ToDouble());
            _computedCache["chyg"] = m => (CellValue)(m.GetValue("sheet3!H66").ToDouble() + m.GetValue("sheet3!J66").ToDouble());
            _computedCache["chyh"] = m => (CellValue)(m.GetValue("sheet3!N66").ToDouble() + m.GetValue("sheet3!O66").ToDouble());
            // Row-66 H57-weighted difference. For example, N=5, G=5, O=1 and I=3 give (0-2)*H57,
            // so the result can be negative.
            _computedCache["chyi"] = m => (CellValue)((m.GetValue("sheet3!N66").ToDouble() - m.GetValue("sheet3!G66").ToDouble() + (m.GetValue("sheet3!O66").ToDouble() - m.GetValue("sheet3!I66").ToDouble())) * m.GetValue("sheet2!H57").ToDouble());
            _computedCache["chyj"] = m => (CellValue)(m.GetValue("sheet3!S66").ToDouble() + m.GetValue("sheet3!T66").ToDouble());
            _computedCache["chyk"] = m => (CellValue)((m.GetValue("sheet3!S66").ToDouble() - m.GetValue("sheet3!G66").ToDouble() + (m.GetValue("sheet3!T66").ToDouble() - m.GetValue("sheet3!I66").ToDouble())) * m.GetValue("sheet2!H63").ToDouble());
            _computedCache["chyl"] = m => (CellValue)(m.GetValue("sheet2!D88"));
            _computedCache["chym"] = m => (CellValue)(m.GetValue("sheet3!AG7"));
            _computedCache["chyn"] = m => (CellValue)(m.GetValue("sheet3!G67").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            _computedCache["chyo"] = m => (CellValue)(m.GetValue("sheet3!AG8"));
            _computedCache["chyp"] = m => (CellValue)(m.GetValue("sheet3!I67").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            _computedCache["chyq"] = m => (CellValue)(m.GetValue("sheet3!G67").ToDouble() + m.GetValue("sheet3!I67").ToDouble());
            _computedCache["chyr"] = m => (CellValue)(m.GetValue("sheet3!H67").ToDouble() + m.GetValue("sheet3!J67").ToDouble());
            _computedCache["chys"] = m => (CellValue)(m.GetValue("sheet3!N67").ToDouble() + m.GetValue("sheet3!O67").ToDouble());
            // Row-67 H57-weighted difference.
            _computedCache["chyt"] = m => (CellValue)((m.GetValue("sheet3!N67").ToDouble() - m.GetValue("sheet3!G67").ToDouble() + (m.GetValue("sheet3!O67").ToDouble() - m.GetValue("sheet3!I67").ToDouble())) * m.GetValue("sheet2!H57").ToDouble());
            _computedCache["chyu"] = m => (CellValue)(m.GetValue("sheet3!S67").ToDouble() + m.GetValue("sheet3!T67").ToDouble());
            _computedCache["chyv"] = m => (CellValue)((m.GetValue("sheet3!S67").ToDouble() - m.GetValue("sheet3!G67").ToDouble() + (m.GetValue("sheet3!T67").ToDouble() - m.GetValue("sheet3!I67").ToDouble())) * m.GetValue("sheet2!H63").ToDouble());
            _computedCache["chyw"] = m => (CellValue)(m.GetValue("sheet2!D89"));
            // Sums B68 and B69 and divides by 1000. B68 is also part of the B64..B68 sum, so a
            // change to B68 moves both results. For example, B68=300 and B69=700 give 1 here.
            _computedCache["chyx"] = m => (CellValue)((m.GetRange("sheet3", @"B68", @"B69").Sum(v => v.ToDouble()) / 1000d));
            _computedCache["chyz"] = m => (CellValue)(m.GetValue("sheet3!AH7"));
            _computedCache["chza"] = m => (CellValue)(m.GetValue("sheet3!G68").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            _computedCache["chzb"] = m => (CellValue)(m.GetValue("sheet3!AH8"));
            _computedCache["chzc"] = m => (CellValue)(m.GetValue("sheet3!I68").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            _computedCache["chzd"] = m => (CellValue)(m.GetValue("sheet3!G68").ToDouble() + m.GetValue("sheet3!I68").ToDouble());
            _computedCache["chze"] = m => (CellValue)(m.GetValue("sheet3!H68").ToDouble() + m.GetValue("sheet3!J68").ToDouble());
            // Starts the column-Q pass-throughs for the row-68 block, using the same row set as
            // the column-O group.
            _computedCache["chzf"] = m => (CellValue)(m.GetValue("sheet3!Q12"));
            _computedCache["chzg"] = m => (CellValue)(m.GetValue("sheet3!Q15"));
            _computedCache["chzh"] = m => (CellValue)(m.GetValue("sheet3!Q16"));
            _computedCache["chzi"] = m => (CellValue)(m.GetValue("sheet3!N68").ToDouble() + m.GetValue("sheet3!O68").ToDouble());
            _computedCache["chzj"] = m => (CellValue)(m.GetValue("sheet3!Q20"));
            // Row-68 H57-weighted difference. Row 68 is the last row except 69 to carry both
            // weighted differences.
            _computedCache["chzk"] = m => (CellValue)((m.GetValue("sheet3!N68").ToDouble() - m.GetValue("sheet3!G68").ToDouble() + (m.GetValue("sheet3!O68").ToDouble() - m.GetValue("sheet3!I68").ToDouble())) * m.GetValue("sheet2!H57").ToDouble());
            _computedCache["chzl"] = m => (CellValue)(m.GetValue("sheet3!Q23"));
            _computedCache["chzm"] = m => (CellValue)(m.GetValue("sheet3!Q24"));
            _computedCache["chzn"] = m => (CellValue)(m.GetValue("sheet3!S68").ToDouble() + m.GetValue("sheet3!T68").ToDouble());
            _computedCache["chzo"] = m => (CellValue)(m.GetValue("sheet3!Q28"));
            _computedCache["chzp"] = m => (CellValue)((m.GetValue("sheet3!S68").ToDouble() - m.GetValue("sheet3!G68").ToDouble() + (m.GetValue("sheet3!T68").ToDouble() - m.GetValue("sheet3!I68").ToDouble())) * m.GetValue("sheet2!H63").ToDouble());
            _computedCache["chzq"] = m => (CellValue)(m.GetValue("sheet2!D90"));
            // Sums B69 and B70 and divides by 1000. B69 also belongs to the B68..B69 sum, so those
            // two entries overlap by one cell.
            _computedCache["chzr"] = m => (CellValue)((m.GetRange("sheet3", @"B69", @"B70").Sum(v => v.ToDouble()) / 1000d));
            _computedCache["chzt"] = m => (CellValue)(m.GetValue("sheet3!AI7"));
            _computedCache["chzu"] = m => (CellValue)(m.GetValue("sheet3!G69").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            _computedCache["chzv"] = m => (CellValue)(m.GetValue("sheet3!AI8"));
            _computedCache["chzw"] = m => (CellValue)(m.GetValue("sheet3!I69").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            _computedCache["chzx"] = m => (CellValue)(m.GetValue("sheet3!G69").ToDouble() + m.GetValue("sheet3!I69").ToDouble());
            _computedCache["chzy"] = m => (CellValue)(m.GetValue("sheet3!H69").ToDouble() + m.GetValue("sheet3!J69").ToDouble());
            // Starts the column-R pass-throughs for the row-69 block.
            _computedCache["chzz"] = m => (CellValue)(m.GetValue("sheet3!R12"));
            _computedCache["ciaa"] = m => (CellValue)(m.GetValue("sheet3!R15"));
            _computedCache["ciab"] = m => (CellValue)(m.GetValue("sheet3!R16"));
            _computedCache["ciac"] = m => (CellValue)(m.GetValue("sheet3!N69").ToDouble() + m.GetValue("sheet3!O69").ToDouble());
            _computedCache["ciad"] = m => (CellValue)(m.GetValue("sheet3!R20"));
            // Row-69 H57-weighted difference. No N+O, S+T or weighted entries are registered for
            // rows 70 to 73.
            _computedCache["ciae"] = m => (CellValue)((m.GetValue("sheet3!N69").ToDouble() - m.GetValue("sheet3!G69").ToDouble() + (m.GetValue("sheet3!O69").ToDouble() - m.GetValue("sheet3!I69").ToDouble())) * m.GetValue("sheet2!H57").ToDouble());
            _computedCache["ciaf"] = m => (CellValue)(m.GetValue("sheet3!R23"));
            _computedCache["ciag"] = m => (CellValue)(m.GetValue("sheet3!R24"));
            _computedCache["ciah"] = m => (CellValue)(m.GetValue("sheet3!S69").ToDouble() + m.GetValue("sheet3!T69").ToDouble());
            _computedCache["ciai"] = m => (CellValue)(m.GetValue("sheet3!R28"));
            // Row-69 H63-weighted difference. This is the last of the H63 group.
            _computedCache["ciaj"] = m => (CellValue)((m.GetValue("sheet3!S69").ToDouble() - m.GetValue("sheet3!G69").ToDouble() + (m.GetValue("sheet3!T69").ToDouble() - m.GetValue("sheet3!I69").ToDouble())) * m.GetValue("sheet2!H63").ToDouble());
            _computedCache["ciak"] = m => (CellValue)(m.GetValue("sheet2!D91"));
            _computedCache["cial"] = m => (CellValue)(m.GetValue("sheet3!AJ7"));
            _computedCache["ciam"] = m => (CellValue)(m.GetValue("sheet3!G70").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            _computedCache["cian"] = m => (CellValue)(m.GetValue("sheet3!AJ8"));
            _computedCache["ciao"] = m => (CellValue)(m.GetValue("sheet3!I70").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            _computedCache["ciap"] = m => (CellValue)(m.GetValue("sheet3!G70").ToDouble() + m.GetValue("sheet3!I70").ToDouble());
            _computedCache["ciaq"] = m => (CellValue)(m.GetValue("sheet3!H70").ToDouble() + m.GetValue("sheet3!J70").ToDouble());
            _computedCache["ciar"] = m => (CellValue)(m.GetValue("sheet2!D92"));
            _computedCache["cias"] = m => (CellValue)(m.GetValue("sheet3!AK7"));
            _computedCache["ciat"] = m => (CellValue)(m.GetValue("sheet3!G71").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            _computedCache["ciau"] = m => (CellValue)(m.GetValue("sheet3!AK8"));
            _computedCache["ciav"] = m => (CellValue)(m.GetValue("sheet3!I71").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            _computedCache["ciaw"] = m => (CellValue)(m.GetValue("sheet3!G71").ToDouble() + m.GetValue("sheet3!I71").ToDouble());
            _computedCache["ciax"] = m => (CellValue)(m.GetValue("sheet3!H71").ToDouble() + m.GetValue("sheet3!J71").ToDouble());
            // For rows 72 and 73 the pass-through pair comes from Sheet6 columns N and O, rows 62
            // and 63, instead of sheet3 rows 7 and 8. The sheet name is written with a capital S
            // and passed to GetValue exactly as written.
            _computedCache["ciay"] = m => (CellValue)(m.GetValue("Sheet6!N62"));
            _computedCache["ciaz"] = m => (CellValue)(m.GetValue("sheet3!G72").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            _computedCache["ciba"] = m => (CellValue)(m.GetValue("Sheet6!O62"));
            _computedCache["cibb"] = m => (CellValue)(m.GetValue("sheet3!I72").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            _computedCache["cibc"] = m => (CellValue)(m.GetValue("sheet3!G72").ToDouble() + m.GetValue("sheet3!I72").ToDouble());
            _computedCache["cibd"] = m => (CellValue)(m.GetValue("sheet3!H72").ToDouble() + m.GetValue("sheet3!J72").ToDouble());
            _computedCache["cibe"] = m => (CellValue)(m.GetValue("Sheet6!N63"));
            _computedCache["cibf"] = m => (CellValue)(m.GetValue("sheet3!G73").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            _computedCache["cibg"] = m => (CellValue)(m.GetValue("Sheet6!O63"));
            _computedCache["cibh"] = m => (CellValue)(m.GetValue("sheet3!I73").ToDouble() / (m.GetValue("sheet3!E140").ToDouble() * m.GetValue("sheet3!J140").ToDouble()));
            // Set last, so if any assignment above throws, the flag stays false and the next call
            // runs every assignment again, reassigning the same keys.
            _cachesInitialized = true;
        }
    }
}
