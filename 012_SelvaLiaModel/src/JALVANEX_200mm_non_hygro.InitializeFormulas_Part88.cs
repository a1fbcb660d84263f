/*
 * Registers a batch of spreadsheet-style cell formulas with the model. Each formula is keyed by a
 * "Sheet!Cell" address and computed by a static lambda that reads other cells through the model
 * argument. The sheet5 cells mostly mirror single cells from sheet4, sheet4_1000mm_calc and
 * sheet2, and one of them sums three blocks. Sheet6 adds pairs of columns, then looks up a key in
 * a table block and interpolates between two of its rows. BoundaryConditions tests values against
 * limits, derives 0/1 flags, and builds per-row outputs and combined summary texts from those
 * flags.
 */
using SelvaLia;
using ExcelModel.Core;
using System;
using System.Linq;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {

        /// <summary>
        /// Each RegisterFormula call pairs an address string with a static lambda that takes the
        /// model as __m and returns a CellValue. Because the lambdas are static, they capture
        /// nothing, and every input comes through GetValue, GetRange, GetRange2D or VLookup on __m.
        /// Several lambdas read cells that are registered further down, for example Y194 reads
        /// X198. So the textual order of these calls does not follow the data dependencies between
        /// the cells.
        /// </summary>
        private void InitializeFormulas_Part88()
        {
            RegisterFormula("sheet5!D36", static __m => (__m.GetValue("sheet4_1000mm_calc!D105")));
            RegisterFormula("sheet5!I36", static __m => (__m.GetValue("sheet4_1000mm_calc!I105")));
            // The column O cells read sheet2 column R, and later column N. Their source rows do
            // not step with the target rows: O36 reads R80, O37 reads R74, O39 reads R76 and O40
            // reads R79. Each O mapping therefore has to be edited one cell at a time, not by
            // shifting a row offset.
            RegisterFormula("sheet5!O36", static __m => (__m.GetValue("sheet2!R80")));
            RegisterFormula("sheet5!D37", static __m => (__m.GetValue("sheet4_1000mm_calc!D106")));
            RegisterFormula("sheet5!I37", static __m => (__m.GetValue("sheet4_1000mm_calc!I106")));
            RegisterFormula("sheet5!O37", static __m => (__m.GetValue("sheet2!R74")));
            // Row 38 jumps to source row 124, while rows 36 and 37 use 105 and 106. No fixed
            // arithmetic offset links target rows to source rows in this block.
            RegisterFormula("sheet5!D38", static __m => (__m.GetValue("sheet4_1000mm_calc!D124")));
            RegisterFormula("sheet5!I38", static __m => (__m.GetValue("sheet4_1000mm_calc!I124")));
            // Rows 39, 40, 42 and 43 of column D take D91 to D94 in sequence, and row 41 gets no
            // formula in this method. Sheet6!I25, registered below, reads D39, so changing D39's
            // source also moves that Sheet6 cell.
            RegisterFormula("sheet5!D39", static __m => (__m.GetValue("sheet4_1000mm_calc!D91")));
            RegisterFormula("sheet5!O39", static __m => (__m.GetValue("sheet2!R76")));
            RegisterFormula("sheet5!D40", static __m => (__m.GetValue("sheet4_1000mm_calc!D92")));
            RegisterFormula("sheet5!O40", static __m => (__m.GetValue("sheet2!R79")));
            RegisterFormula("sheet5!D42", static __m => (__m.GetValue("sheet4_1000mm_calc!D93")));
            // O42 is the only O cell in this block that reads sheet2 column N rather than column
            // R.
            RegisterFormula("sheet5!O42", static __m => (__m.GetValue("sheet2!N70")));
            RegisterFormula("sheet5!D43", static __m => (__m.GetValue("sheet4_1000mm_calc!D94")));
            // Rows 45 to 47 pull the odd source rows 111, 113 and 115 for both D and I. D45:D47 is
            // the second of the three blocks that D70 adds up.
            RegisterFormula("sheet5!D45", static __m => (__m.GetValue("sheet4_1000mm_calc!D111")));
            RegisterFormula("sheet5!I45", static __m => (__m.GetValue("sheet4_1000mm_calc!I111")));
            RegisterFormula("sheet5!D46", static __m => (__m.GetValue("sheet4_1000mm_calc!D113")));
            RegisterFormula("sheet5!I46", static __m => (__m.GetValue("sheet4_1000mm_calc!I113")));
            RegisterFormula("sheet5!D47", static __m => (__m.GetValue("sheet4_1000mm_calc!D115")));
            RegisterFormula("sheet5!I47", static __m => (__m.GetValue("sheet4_1000mm_calc!I115")));
            RegisterFormula("sheet5!D49", static __m => (__m.GetValue("sheet4_1000mm_calc!D107")));
            RegisterFormula("sheet5!I49", static __m => (__m.GetValue("sheet4!I94")));
            RegisterFormula("sheet5!D50", static __m => (__m.GetValue("sheet4_1000mm_calc!D109")));
            RegisterFormula("sheet5!I50", static __m => (__m.GetValue("sheet4!I95")));
            // Rows 52 and 53 fill three columns. C and E copy sheet4 columns B and E of rows 102
            // and 103, and D copies sheet4_1000mm_calc rows 120 and 121. D52:D54 is the third
            // block that D70 sums.
            RegisterFormula("sheet5!C52", static __m => (__m.GetValue("sheet4!B102")));
            RegisterFormula("sheet5!D52", static __m => (__m.GetValue("sheet4_1000mm_calc!D120")));
            RegisterFormula("sheet5!E52", static __m => (__m.GetValue("sheet4!E102")));
            RegisterFormula("sheet5!C53", static __m => (__m.GetValue("sheet4!B103")));
            RegisterFormula("sheet5!D53", static __m => (__m.GetValue("sheet4_1000mm_calc!D121")));
            RegisterFormula("sheet5!E53", static __m => (__m.GetValue("sheet4!E103")));
            // D54 reads calc row 131 and has no C or E partner in this method, unlike rows 52 and
            // 53.
            RegisterFormula("sheet5!D54", static __m => (__m.GetValue("sheet4_1000mm_calc!D131")));
            // D61 and D62 read sheet2, and D65 and D66 read sheet4 D117 and D118. All four rows
            // lie outside the ranges summed by D70, so they do not affect that total.
            RegisterFormula("sheet5!D61", static __m => (__m.GetValue("sheet2!E54")));
            RegisterFormula("sheet5!D62", static __m => (__m.GetValue("sheet2!F49")));
            RegisterFormula("sheet5!D65", static __m => (__m.GetValue("sheet4!D117")));
            RegisterFormula("sheet5!D66", static __m => (__m.GetValue("sheet4!D118")));
            RegisterFormula("sheet5!D70", static __m => ((CellValue)(
                    __m.GetRange("sheet5", "D30", "D40").Sum(v => v.ToDouble())
                    + __m.GetRange("sheet5", "D45", "D47").Sum(v => v.ToDouble())
                    + __m.GetRange("sheet5", "D52", "D54").Sum(v => v.ToDouble())
                )));
            // C72 and C73 copy sheet4 B127 and B113, and D72 and D73 copy calc D146 and D132.
            // These rows sit below D70 and are not part of its sum.
            RegisterFormula("sheet5!C72", static __m => (__m.GetValue("sheet4!B127")));
            RegisterFormula("sheet5!D72", static __m => (__m.GetValue("sheet4_1000mm_calc!D146")));
            RegisterFormula("sheet5!C73", static __m => (__m.GetValue("sheet4!B113")));
            RegisterFormula("sheet5!D73", static __m => (__m.GetValue("sheet4_1000mm_calc!D132")));
            // D77 and I77 read columns C and H of sheet4_1000mm_calc. That is one column to the
            // left of the D/I pairing used in the rows above. D78 likewise reads C154.
            RegisterFormula("sheet5!D77", static __m => (__m.GetValue("sheet4_1000mm_calc!C152")));
            RegisterFormula("sheet5!I77", static __m => (__m.GetValue("sheet4_1000mm_calc!H152")));
            RegisterFormula("sheet5!D78", static __m => (__m.GetValue("sheet4_1000mm_calc!C154")));
            // Sheet6!I25 is two hops from its source. It reads sheet5!D39, which in turn copies
            // sheet4_1000mm_calc!D91.
            RegisterFormula("Sheet6!I25", static __m => (__m.GetValue("sheet5!D39")));
            RegisterFormula("Sheet6!N28", static __m => ((CellValue)(__m.GetValue("Sheet6!L28").ToDouble() + __m.GetValue("Sheet6!M28").ToDouble())));
            // Q follows the same rule one block to the right: O28 = 2 and P28 = 1 give Q28 = 3.
            // The N and Q pairs are registered interleaved row by row. A row left out of this list
            // would have neither sum.
            RegisterFormula("Sheet6!Q28", static __m => ((CellValue)(__m.GetValue("Sheet6!O28").ToDouble() + __m.GetValue("Sheet6!P28").ToDouble())));
            RegisterFormula("Sheet6!N29", static __m => ((CellValue)(__m.GetValue("Sheet6!L29").ToDouble() + __m.GetValue("Sheet6!M29").ToDouble())));
            RegisterFormula("Sheet6!Q29", static __m => ((CellValue)(__m.GetValue("Sheet6!O29").ToDouble() + __m.GetValue("Sheet6!P29").ToDouble())));
            RegisterFormula("Sheet6!N30", static __m => ((CellValue)(__m.GetValue("Sheet6!L30").ToDouble() + __m.GetValue("Sheet6!M30").ToDouble())));
            RegisterFormula("Sheet6!Q30", static __m => ((CellValue)(__m.GetValue("Sheet6!O30").ToDouble() + __m.GetValue("Sheet6!P30").ToDouble())));
            RegisterFormula("Sheet6!N31", static __m => ((CellValue)(__m.GetValue("Sheet6!L31").ToDouble() + __m.GetValue("Sheet6!M31").ToDouble())));
            RegisterFormula("Sheet6!Q31", static __m => ((CellValue)(__m.GetValue("Sheet6!O31").ToDouble() + __m.GetValue("Sheet6!P31").ToDouble())));
            RegisterFormula("Sheet6!N32", static __m => ((CellValue)(__m.GetValue("Sheet6!L32").ToDouble() + __m.GetValue("Sheet6!M32").ToDouble())));
            RegisterFormula("Sheet6!Q32", static __m => ((CellValue)(__m.GetValue("Sheet6!O32").ToDouble() + __m.GetValue("Sheet6!P32").ToDouble())));
            RegisterFormula("Sheet6!N33", static __m => ((CellValue)(__m.GetValue("Sheet6!L33").ToDouble() + __m.GetValue("Sheet6!M33").ToDouble())));
            RegisterFormula("Sheet6!Q33", static __m => ((CellValue)(__m.GetValue("Sheet6!O33").ToDouble() + __m.GetValue("Sheet6!P33").ToDouble())));
            RegisterFormula("Sheet6!N34", static __m => ((CellValue)(__m.GetValue("Sheet6!L34").ToDouble() + __m.GetValue("Sheet6!M34").ToDouble())));
            RegisterFormula("Sheet6!Q34", static __m => ((CellValue)(__m.GetValue("Sheet6!O34").ToDouble() + __m.GetValue("Sheet6!P34").ToDouble())));
            RegisterFormula("Sheet6!N35", static __m => ((CellValue)(__m.GetValue("Sheet6!L35").ToDouble() + __m.GetValue("Sheet6!M35").ToDouble())));
            RegisterFormula("Sheet6!Q35", static __m => ((CellValue)(__m.GetValue("Sheet6!O35").ToDouble() + __m.GetValue("Sheet6!P35").ToDouble())));
            RegisterFormula("Sheet6!N36", static __m => ((CellValue)(__m.GetValue("Sheet6!L36").ToDouble() + __m.GetValue("Sheet6!M36").ToDouble())));
            RegisterFormula("Sheet6!Q36", static __m => ((CellValue)(__m.GetValue("Sheet6!O36").ToDouble() + __m.GetValue("Sheet6!P36").ToDouble())));
            RegisterFormula("Sheet6!N37", static __m => ((CellValue)(__m.GetValue("Sheet6!L37").ToDouble() + __m.GetValue("Sheet6!M37").ToDouble())));
            RegisterFormula("Sheet6!Q37", static __m => ((CellValue)(__m.GetValue("Sheet6!O37").ToDouble() + __m.GetValue("Sheet6!P37").ToDouble())));
            RegisterFormula("Sheet6!N38", static __m => ((CellValue)(__m.GetValue("Sheet6!L38").ToDouble() + __m.GetValue("Sheet6!M38").ToDouble())));
            RegisterFormula("Sheet6!Q38", static __m => ((CellValue)(__m.GetValue("Sheet6!O38").ToDouble() + __m.GetValue("Sheet6!P38").ToDouble())));
            RegisterFormula("Sheet6!N39", static __m => ((CellValue)(__m.GetValue("Sheet6!L39").ToDouble() + __m.GetValue("Sheet6!M39").ToDouble())));
            RegisterFormula("Sheet6!Q39", static __m => ((CellValue)(__m.GetValue("Sheet6!O39").ToDouble() + __m.GetValue("Sheet6!P39").ToDouble())));
            RegisterFormula("Sheet6!N40", static __m => ((CellValue)(__m.GetValue("Sheet6!L40").ToDouble() + __m.GetValue("Sheet6!M40").ToDouble())));
            RegisterFormula("Sheet6!Q40", static __m => ((CellValue)(__m.GetValue("Sheet6!O40").ToDouble() + __m.GetValue("Sheet6!P40").ToDouble())));
            RegisterFormula("Sheet6!N41", static __m => ((CellValue)(__m.GetValue("Sheet6!L41").ToDouble() + __m.GetValue("Sheet6!M41").ToDouble())));
            RegisterFormula("Sheet6!Q41", static __m => ((CellValue)(__m.GetValue("Sheet6!O41").ToDouble() + __m.GetValue("Sheet6!P41").ToDouble())));
            RegisterFormula("Sheet6!N42", static __m => ((CellValue)(__m.GetValue("Sheet6!L42").ToDouble() + __m.GetValue("Sheet6!M42").ToDouble())));
            RegisterFormula("Sheet6!Q42", static __m => ((CellValue)(__m.GetValue("Sheet6!O42").ToDouble() + __m.GetValue("Sheet6!P42").ToDouble())));
            RegisterFormula("Sheet6!N43", static __m => ((CellValue)(__m.GetValue("Sheet6!L43").ToDouble() + __m.GetValue("Sheet6!M43").ToDouble())));
            RegisterFormula("Sheet6!Q43", static __m => ((CellValue)(__m.GetValue("Sheet6!O43").ToDouble() + __m.GetValue("Sheet6!P43").ToDouble())));
            RegisterFormula("Sheet6!N44", static __m => ((CellValue)(__m.GetValue("Sheet6!L44").ToDouble() + __m.GetValue("Sheet6!M44").ToDouble())));
            RegisterFormula("Sheet6!Q44", static __m => ((CellValue)(__m.GetValue("Sheet6!O44").ToDouble() + __m.GetValue("Sheet6!P44").ToDouble())));
            RegisterFormula("Sheet6!N45", static __m => ((CellValue)(__m.GetValue("Sheet6!L45").ToDouble() + __m.GetValue("Sheet6!M45").ToDouble())));
            RegisterFormula("Sheet6!Q45", static __m => ((CellValue)(__m.GetValue("Sheet6!O45").ToDouble() + __m.GetValue("Sheet6!P45").ToDouble())));
            RegisterFormula("Sheet6!N46", static __m => ((CellValue)(__m.GetValue("Sheet6!L46").ToDouble() + __m.GetValue("Sheet6!M46").ToDouble())));
            RegisterFormula("Sheet6!Q46", static __m => ((CellValue)(__m.GetValue("Sheet6!O46").ToDouble() + __m.GetValue("Sheet6!P46").ToDouble())));
            RegisterFormula("Sheet6!N47", static __m => ((CellValue)(__m.GetValue("Sheet6!L47").ToDouble() + __m.GetValue("Sheet6!M47").ToDouble())));
            RegisterFormula("Sheet6!Q47", static __m => ((CellValue)(__m.GetValue("Sheet6!O47").ToDouble() + __m.GetValue("Sheet6!P47").ToDouble())));
            RegisterFormula("Sheet6!N48", static __m => ((CellValue)(__m.GetValue("Sheet6!L48").ToDouble() + __m.GetValue("Sheet6!M48").ToDouble())));
            RegisterFormula("Sheet6!Q48", static __m => ((CellValue)(__m.GetValue("Sheet6!O48").ToDouble() + __m.GetValue("Sheet6!P48").ToDouble())));
            RegisterFormula("Sheet6!N49", static __m => ((CellValue)(__m.GetValue("Sheet6!L49").ToDouble() + __m.GetValue("Sheet6!M49").ToDouble())));
            RegisterFormula("Sheet6!Q49", static __m => ((CellValue)(__m.GetValue("Sheet6!O49").ToDouble() + __m.GetValue("Sheet6!P49").ToDouble())));
            RegisterFormula("Sheet6!N50", static __m => ((CellValue)(__m.GetValue("Sheet6!L50").ToDouble() + __m.GetValue("Sheet6!M50").ToDouble())));
            RegisterFormula("Sheet6!Q50", static __m => ((CellValue)(__m.GetValue("Sheet6!O50").ToDouble() + __m.GetValue("Sheet6!P50").ToDouble())));
            RegisterFormula("Sheet6!N51", static __m => ((CellValue)(__m.GetValue("Sheet6!L51").ToDouble() + __m.GetValue("Sheet6!M51").ToDouble())));
            RegisterFormula("Sheet6!Q51", static __m => ((CellValue)(__m.GetValue("Sheet6!O51").ToDouble() + __m.GetValue("Sheet6!P51").ToDouble())));
            RegisterFormula("Sheet6!N52", static __m => ((CellValue)(__m.GetValue("Sheet6!L52").ToDouble() + __m.GetValue("Sheet6!M52").ToDouble())));
            RegisterFormula("Sheet6!Q52", static __m => ((CellValue)(__m.GetValue("Sheet6!O52").ToDouble() + __m.GetValue("Sheet6!P52").ToDouble())));
            RegisterFormula("Sheet6!N53", static __m => ((CellValue)(__m.GetValue("Sheet6!L53").ToDouble() + __m.GetValue("Sheet6!M53").ToDouble())));
            RegisterFormula("Sheet6!Q53", static __m => ((CellValue)(__m.GetValue("Sheet6!O53").ToDouble() + __m.GetValue("Sheet6!P53").ToDouble())));
            RegisterFormula("Sheet6!N54", static __m => ((CellValue)(__m.GetValue("Sheet6!L54").ToDouble() + __m.GetValue("Sheet6!M54").ToDouble())));
            RegisterFormula("Sheet6!Q54", static __m => ((CellValue)(__m.GetValue("Sheet6!O54").ToDouble() + __m.GetValue("Sheet6!P54").ToDouble())));
            RegisterFormula("Sheet6!N55", static __m => ((CellValue)(__m.GetValue("Sheet6!L55").ToDouble() + __m.GetValue("Sheet6!M55").ToDouble())));
            RegisterFormula("Sheet6!Q55", static __m => ((CellValue)(__m.GetValue("Sheet6!O55").ToDouble() + __m.GetValue("Sheet6!P55").ToDouble())));
            RegisterFormula("Sheet6!N56", static __m => ((CellValue)(__m.GetValue("Sheet6!L56").ToDouble() + __m.GetValue("Sheet6!M56").ToDouble())));
            RegisterFormula("Sheet6!Q56", static __m => ((CellValue)(__m.GetValue("Sheet6!O56").ToDouble() + __m.GetValue("Sheet6!P56").ToDouble())));
            RegisterFormula("Sheet6!N57", static __m => ((CellValue)(__m.GetValue("Sheet6!L57").ToDouble() + __m.GetValue("Sheet6!M57").ToDouble())));
            RegisterFormula("Sheet6!Q57", static __m => ((CellValue)(__m.GetValue("Sheet6!O57").ToDouble() + __m.GetValue("Sheet6!P57").ToDouble())));
            RegisterFormula("Sheet6!N58", static __m => ((CellValue)(__m.GetValue("Sheet6!L58").ToDouble() + __m.GetValue("Sheet6!M58").ToDouble())));
            RegisterFormula("Sheet6!Q58", static __m => ((CellValue)(__m.GetValue("Sheet6!O58").ToDouble() + __m.GetValue("Sheet6!P58").ToDouble())));
            RegisterFormula("Sheet6!N59", static __m => ((CellValue)(__m.GetValue("Sheet6!L59").ToDouble() + __m.GetValue("Sheet6!M59").ToDouble())));
            RegisterFormula("Sheet6!Q59", static __m => ((CellValue)(__m.GetValue("Sheet6!O59").ToDouble() + __m.GetValue("Sheet6!P59").ToDouble())));
            RegisterFormula("Sheet6!N60", static __m => ((CellValue)(__m.GetValue("Sheet6!L60").ToDouble() + __m.GetValue("Sheet6!M60").ToDouble())));
            RegisterFormula("Sheet6!Q60", static __m => ((CellValue)(__m.GetValue("Sheet6!O60").ToDouble() + __m.GetValue("Sheet6!P60").ToDouble())));
            RegisterFormula("Sheet6!N61", static __m => ((CellValue)(__m.GetValue("Sheet6!L61").ToDouble() + __m.GetValue("Sheet6!M61").ToDouble())));
            RegisterFormula("Sheet6!Q61", static __m => ((CellValue)(__m.GetValue("Sheet6!O61").ToDouble() + __m.GetValue("Sheet6!P61").ToDouble())));
            RegisterFormula("Sheet6!N62", static __m => ((CellValue)(__m.GetValue("Sheet6!L62").ToDouble() + __m.GetValue("Sheet6!M62").ToDouble())));
            RegisterFormula("Sheet6!Q62", static __m => ((CellValue)(__m.GetValue("Sheet6!O62").ToDouble() + __m.GetValue("Sheet6!P62").ToDouble())));
            // Rows 187 to 221 add two more pair sums per row, E = C + D and H = F + G, alongside N
            // and Q. E, H, N and Q all lie inside B127:S221, and E and H also lie inside
            // B127:J221. Those are the blocks that the row 194 and 196 lookups search, so a lookup
            // that lands in rows 187 to 221 returns these computed sums.
            RegisterFormula("Sheet6!E187", static __m => ((CellValue)(__m.GetValue("Sheet6!C187").ToDouble() + __m.GetValue("Sheet6!D187").ToDouble())));
            RegisterFormula("Sheet6!H187", static __m => ((CellValue)(__m.GetValue("Sheet6!F187").ToDouble() + __m.GetValue("Sheet6!G187").ToDouble())));
            // N and Q in rows 187 to 221 repeat the row 28 to 62 pattern, so each of these rows
            // carries four independent sums.
            RegisterFormula("Sheet6!N187", static __m => ((CellValue)(__m.GetValue("Sheet6!L187").ToDouble() + __m.GetValue("Sheet6!M187").ToDouble())));
            RegisterFormula("Sheet6!Q187", static __m => ((CellValue)(__m.GetValue("Sheet6!O187").ToDouble() + __m.GetValue("Sheet6!P187").ToDouble())));
            RegisterFormula("Sheet6!E188", static __m => ((CellValue)(__m.GetValue("Sheet6!C188").ToDouble() + __m.GetValue("Sheet6!D188").ToDouble())));
            RegisterFormula("Sheet6!H188", static __m => ((CellValue)(__m.GetValue("Sheet6!F188").ToDouble() + __m.GetValue("Sheet6!G188").ToDouble())));
            RegisterFormula("Sheet6!N188", static __m => ((CellValue)(__m.GetValue("Sheet6!L188").ToDouble() + __m.GetValue("Sheet6!M188").ToDouble())));
            RegisterFormula("Sheet6!Q188", static __m => ((CellValue)(__m.GetValue("Sheet6!O188").ToDouble() + __m.GetValue("Sheet6!P188").ToDouble())));
            RegisterFormula("Sheet6!E189", static __m => ((CellValue)(__m.GetValue("Sheet6!C189").ToDouble() + __m.GetValue("Sheet6!D189").ToDouble())));
            RegisterFormula("Sheet6!H189", static __m => ((CellValue)(__m.GetValue("Sheet6!F189").ToDouble() + __m.GetValue("Sheet6!G189").ToDouble())));
            RegisterFormula("Sheet6!N189", static __m => ((CellValue)(__m.GetValue("Sheet6!L189").ToDouble() + __m.GetValue("Sheet6!M189").ToDouble())));
            RegisterFormula("Sheet6!Q189", static __m => ((CellValue)(__m.GetValue("Sheet6!O189").ToDouble() + __m.GetValue("Sheet6!P189").ToDouble())));
            RegisterFormula("Sheet6!E190", static __m => ((CellValue)(__m.GetValue("Sheet6!C190").ToDouble() + __m.GetValue("Sheet6!D190").ToDouble())));
            RegisterFormula("Sheet6!H190", static __m => ((CellValue)(__m.GetValue("Sheet6!F190").ToDouble() + __m.GetValue("Sheet6!G190").ToDouble())));
            RegisterFormula("Sheet6!N190", static __m => ((CellValue)(__m.GetValue("Sheet6!L190").ToDouble() + __m.GetValue("Sheet6!M190").ToDouble())));
            RegisterFormula("Sheet6!Q190", static __m => ((CellValue)(__m.GetValue("Sheet6!O190").ToDouble() + __m.GetValue("Sheet6!P190").ToDouble())));
            RegisterFormula("Sheet6!E191", static __m => ((CellValue)(__m.GetValue("Sheet6!C191").ToDouble() + __m.GetValue("Sheet6!D191").ToDouble())));
            RegisterFormula("Sheet6!H191", static __m => ((CellValue)(__m.GetValue("Sheet6!F191").ToDouble() + __m.GetValue("Sheet6!G191").ToDouble())));
            RegisterFormula("Sheet6!N191", static __m => ((CellValue)(__m.GetValue("Sheet6!L191").ToDouble() + __m.GetValue("Sheet6!M191").ToDouble())));
            RegisterFormula("Sheet6!Q191", static __m => ((CellValue)(__m.GetValue("Sheet6!O191").ToDouble() + __m.GetValue("Sheet6!P191").ToDouble())));
            RegisterFormula("Sheet6!E192", static __m => ((CellValue)(__m.GetValue("Sheet6!C192").ToDouble() + __m.GetValue("Sheet6!D192").ToDouble())));
            RegisterFormula("Sheet6!H192", static __m => ((CellValue)(__m.GetValue("Sheet6!F192").ToDouble() + __m.GetValue("Sheet6!G192").ToDouble())));
            RegisterFormula("Sheet6!N192", static __m => ((CellValue)(__m.GetValue("Sheet6!L192").ToDouble() + __m.GetValue("Sheet6!M192").ToDouble())));
            RegisterFormula("Sheet6!Q192", static __m => ((CellValue)(__m.GetValue("Sheet6!O192").ToDouble() + __m.GetValue("Sheet6!P192").ToDouble())));
            RegisterFormula("Sheet6!E193", static __m => ((CellValue)(__m.GetValue("Sheet6!C193").ToDouble() + __m.GetValue("Sheet6!D193").ToDouble())));
            RegisterFormula("Sheet6!H193", static __m => ((CellValue)(__m.GetValue("Sheet6!F193").ToDouble() + __m.GetValue("Sheet6!G193").ToDouble())));
            RegisterFormula("Sheet6!N193", static __m => ((CellValue)(__m.GetValue("Sheet6!L193").ToDouble() + __m.GetValue("Sheet6!M193").ToDouble())));
            RegisterFormula("Sheet6!Q193", static __m => ((CellValue)(__m.GetValue("Sheet6!O193").ToDouble() + __m.GetValue("Sheet6!P193").ToDouble())));
            RegisterFormula("Sheet6!E194", static __m => ((CellValue)(__m.GetValue("Sheet6!C194").ToDouble() + __m.GetValue("Sheet6!D194").ToDouble())));
            RegisterFormula("Sheet6!H194", static __m => ((CellValue)(__m.GetValue("Sheet6!F194").ToDouble() + __m.GetValue("Sheet6!G194").ToDouble())));
            RegisterFormula("Sheet6!N194", static __m => ((CellValue)(__m.GetValue("Sheet6!L194").ToDouble() + __m.GetValue("Sheet6!M194").ToDouble())));
            RegisterFormula("Sheet6!Q194", static __m => ((CellValue)(__m.GetValue("Sheet6!O194").ToDouble() + __m.GetValue("Sheet6!P194").ToDouble())));
            // Y194 looks up X198 in B127:S221 with column index 1 and flag true, and all other
            // lookups in this method pass false. Index 1 is column B, the column being searched,
            // so Y194 is read from B. Y194 becomes the base x-value of the row 198 interpolation.
            // All outputs in columns Y to AG lie outside B127:S221, so no lookup reads its own
            // results.
            RegisterFormula("Sheet6!Y194", static __m => (__m.VLookup((__m.GetValue("Sheet6!X198")), __m.GetRange2D("Sheet6", "B127", "S221"), 1, true)));
            RegisterFormula("Sheet6!Z194", static __m => (__m.VLookup((__m.GetValue("Sheet6!Y194")), __m.GetRange2D("Sheet6", "B127", "J221"), 2, false)));
            RegisterFormula("Sheet6!AA194", static __m => (__m.VLookup((__m.GetValue("Sheet6!Y194")), __m.GetRange2D("Sheet6", "B127", "J221"), 3, false)));
            RegisterFormula("Sheet6!AB194", static __m => (__m.VLookup((__m.GetValue("Sheet6!Y194")), __m.GetRange2D("Sheet6", "B127", "J221"), 4, false)));
            RegisterFormula("Sheet6!AC194", static __m => (__m.VLookup((__m.GetValue("Sheet6!Y194")), __m.GetRange2D("Sheet6", "B127", "J221"), 5, false)));
            RegisterFormula("Sheet6!AD194", static __m => (__m.VLookup((__m.GetValue("Sheet6!Y194")), __m.GetRange2D("Sheet6", "B127", "J221"), 6, false)));
            RegisterFormula("Sheet6!AE194", static __m => (__m.VLookup((__m.GetValue("Sheet6!Y194")), __m.GetRange2D("Sheet6", "B127", "J221"), 7, false)));
            RegisterFormula("Sheet6!AF194", static __m => (__m.VLookup((__m.GetValue("Sheet6!Y194")), __m.GetRange2D("Sheet6", "B127", "J221"), 8, false)));
            RegisterFormula("Sheet6!AG194", static __m => (__m.VLookup((__m.GetValue("Sheet6!Y194")), __m.GetRange2D("Sheet6", "B127", "J221"), 9, false)));
            // Rows 195 to 221 continue the E, H, N and Q sums. The lookup cells for rows 194 and
            // 196 sit among these registrations only because they share row numbers.
            RegisterFormula("Sheet6!E195", static __m => ((CellValue)(__m.GetValue("Sheet6!C195").ToDouble() + __m.GetValue("Sheet6!D195").ToDouble())));
            RegisterFormula("Sheet6!H195", static __m => ((CellValue)(__m.GetValue("Sheet6!F195").ToDouble() + __m.GetValue("Sheet6!G195").ToDouble())));
            RegisterFormula("Sheet6!N195", static __m => ((CellValue)(__m.GetValue("Sheet6!L195").ToDouble() + __m.GetValue("Sheet6!M195").ToDouble())));
            RegisterFormula("Sheet6!Q195", static __m => ((CellValue)(__m.GetValue("Sheet6!O195").ToDouble() + __m.GetValue("Sheet6!P195").ToDouble())));
            RegisterFormula("Sheet6!E196", static __m => ((CellValue)(__m.GetValue("Sheet6!C196").ToDouble() + __m.GetValue("Sheet6!D196").ToDouble())));
            RegisterFormula("Sheet6!H196", static __m => ((CellValue)(__m.GetValue("Sheet6!F196").ToDouble() + __m.GetValue("Sheet6!G196").ToDouble())));
            RegisterFormula("Sheet6!N196", static __m => ((CellValue)(__m.GetValue("Sheet6!L196").ToDouble() + __m.GetValue("Sheet6!M196").ToDouble())));
            RegisterFormula("Sheet6!Q196", static __m => ((CellValue)(__m.GetValue("Sheet6!O196").ToDouble() + __m.GetValue("Sheet6!P196").ToDouble())));
            // Y196 reads column 10 of B127:S221, which is column K, from the row found for Y194.
            // Row 196 then uses Y196 as its key in the same way row 194 uses Y194. The two rows
            // give the two endpoints that row 198 interpolates between.
            RegisterFormula("Sheet6!Y196", static __m => (__m.VLookup((__m.GetValue("Sheet6!Y194")), __m.GetRange2D("Sheet6", "B127", "S221"), 10, false)));
            // Z196 to AG196 mirror Z194 to AG194 with key Y196 instead of Y194, using the same
            // column mapping C to J. Each column pair, such as Z194 and Z196, is one y-interval
            // for the interpolation.
            RegisterFormula("Sheet6!Z196", static __m => (__m.VLookup((__m.GetValue("Sheet6!Y196")), __m.GetRange2D("Sheet6", "B127", "J221"), 2, false)));
            RegisterFormula("Sheet6!AA196", static __m => (__m.VLookup((__m.GetValue("Sheet6!Y196")), __m.GetRange2D("Sheet6", "B127", "J221"), 3, false)));
            RegisterFormula("Sheet6!AB196", static __m => (__m.VLookup((__m.GetValue("Sheet6!Y196")), __m.GetRange2D("Sheet6", "B127", "J221"), 4, false)));
            RegisterFormula("Sheet6!AC196", static __m => (__m.VLookup((__m.GetValue("Sheet6!Y196")), __m.GetRange2D("Sheet6", "B127", "J221"), 5, false)));
            RegisterFormula("Sheet6!AD196", static __m => (__m.VLookup((__m.GetValue("Sheet6!Y196")), __m.GetRange2D("Sheet6", "B127", "J221"), 6, false)));
            RegisterFormula("Sheet6!AE196", static __m => (__m.VLookup((__m.GetValue("Sheet6!Y196")), __m.GetRange2D("Sheet6", "B127", "J221"), 7, false)));
            RegisterFormula("Sheet6!AF196", static __m => (__m.VLookup((__m.GetValue("Sheet6!Y196")), __m.GetRange2D("Sheet6", "B127", "J221"), 8, false)));
            RegisterFormula("Sheet6!AG196", static __m => (__m.VLookup((__m.GetValue("Sheet6!Y196")), __m.GetRange2D("Sheet6", "B127", "J221"), 9, false)));
            RegisterFormula("Sheet6!E197", static __m => ((CellValue)(__m.GetValue("Sheet6!C197").ToDouble() + __m.GetValue("Sheet6!D197").ToDouble())));
            RegisterFormula("Sheet6!H197", static __m => ((CellValue)(__m.GetValue("Sheet6!F197").ToDouble() + __m.GetValue("Sheet6!G197").ToDouble())));
            RegisterFormula("Sheet6!N197", static __m => ((CellValue)(__m.GetValue("Sheet6!L197").ToDouble() + __m.GetValue("Sheet6!M197").ToDouble())));
            RegisterFormula("Sheet6!Q197", static __m => ((CellValue)(__m.GetValue("Sheet6!O197").ToDouble() + __m.GetValue("Sheet6!P197").ToDouble())));
            RegisterFormula("Sheet6!E198", static __m => ((CellValue)(__m.GetValue("Sheet6!C198").ToDouble() + __m.GetValue("Sheet6!D198").ToDouble())));
            RegisterFormula("Sheet6!H198", static __m => ((CellValue)(__m.GetValue("Sheet6!F198").ToDouble() + __m.GetValue("Sheet6!G198").ToDouble())));
            RegisterFormula("Sheet6!N198", static __m => ((CellValue)(__m.GetValue("Sheet6!L198").ToDouble() + __m.GetValue("Sheet6!M198").ToDouble())));
            RegisterFormula("Sheet6!Q198", static __m => ((CellValue)(__m.GetValue("Sheet6!O198").ToDouble() + __m.GetValue("Sheet6!P198").ToDouble())));
            // X198 is the input key, copied from sheet5!O9. It drives Y194, and through Y194 every
            // lookup and interpolation in rows 194 to 198. It is also compared with 2455 in each
            // row 198 formula.
            RegisterFormula("Sheet6!X198", static __m => (__m.GetValue("sheet5!O9")));
            // Y198 duplicates X198 so that the interpolation reads its x-value from column Y, the
            // same column that holds the endpoints Y194 and Y196.
            RegisterFormula("Sheet6!Y198", static __m => (__m.GetValue("Sheet6!X198")));
            // The pattern (_CellEq(...) ? 1 : 0) == 0 ? A : B gives A when X198 differs from 2455
            // and B when it equals 2455. A is (Y198 − Y194) / (Y196 − Y194) × (Z196 − Z194) +
            // Z194. Example: Y194 = 2400, Y196 = 2500, Y198 = 2450, Z194 = 10 and Z196 = 20 give
            // 50/100 × 10 + 10 = 15. B returns Z194 unchanged. If Y196 equals Y194, the double
            // division yields Infinity or NaN rather than throwing.
            RegisterFormula("Sheet6!Z198", static __m => ((_CellEq(__m.GetValue("Sheet6!X198"), CellValue.FromNumber(2455d)) ? (double)1 : (double)0) == 0d ? ((CellValue)(((__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!Z196").ToDouble() - __m.GetValue("Sheet6!Z194").ToDouble()) + __m.GetValue("Sheet6!Z194").ToDouble()))) : (__m.GetValue("Sheet6!Z194"))));
            // AA198 to AG198 repeat Z198's formula for their own columns. They share the x-values
            // Y194, Y196 and Y198 and the 2455 test, and only the y-pair changes. Any change to
            // the interpolation has to be made in all eight formulas to keep the columns
            // consistent.
            RegisterFormula("Sheet6!AA198", static __m => ((_CellEq(__m.GetValue("Sheet6!X198"), CellValue.FromNumber(2455d)) ? (double)1 : (double)0) == 0d ? ((CellValue)(((__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AA196").ToDouble() - __m.GetValue("Sheet6!AA194").ToDouble()) + __m.GetValue("Sheet6!AA194").ToDouble()))) : (__m.GetValue("Sheet6!AA194"))));
            RegisterFormula("Sheet6!AB198", static __m => ((_CellEq(__m.GetValue("Sheet6!X198"), CellValue.FromNumber(2455d)) ? (double)1 : (double)0) == 0d ? ((CellValue)(((__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AB196").ToDouble() - __m.GetValue("Sheet6!AB194").ToDouble()) + __m.GetValue("Sheet6!AB194").ToDouble()))) : (__m.GetValue("Sheet6!AB194"))));
            RegisterFormula("Sheet6!AC198", static __m => ((_CellEq(__m.GetValue("Sheet6!X198"), CellValue.FromNumber(2455d)) ? (double)1 : (double)0) == 0d ? ((CellValue)(((__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AC196").ToDouble() - __m.GetValue("Sheet6!AC194").ToDouble()) + __m.GetValue("Sheet6!AC194").ToDouble()))) : (__m.GetValue("Sheet6!AC194"))));
            RegisterFormula("Sheet6!AD198", static __m => ((_CellEq(__m.GetValue("Sheet6!X198"), CellValue.FromNumber(2455d)) ? (double)1 : (double)0) == 0d ? ((CellValue)(((__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AD196").ToDouble() - __m.GetValue("Sheet6!AD194").ToDouble()) + __m.GetValue("Sheet6!AD194").ToDouble()))) : (__m.GetValue("Sheet6!AD194"))));
            RegisterFormula("Sheet6!AE198", static __m => ((_CellEq(__m.GetValue("Sheet6!X198"), CellValue.FromNumber(2455d)) ? (double)1 : (double)0) == 0d ? ((CellValue)(((__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AE196").ToDouble() - __m.GetValue("Sheet6!AE194").ToDouble()) + __m.GetValue("Sheet6!AE194").ToDouble()))) : (__m.GetValue("Sheet6!AE194"))));
            RegisterFormula("Sheet6!AF198", static __m => ((_CellEq(__m.GetValue("Sheet6!X198"), CellValue.FromNumber(2455d)) ? (double)1 : (double)0) == 0d ? ((CellValue)(((__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AF196").ToDouble() - __m.GetValue("Sheet6!AF194").ToDouble()) + __m.GetValue("Sheet6!AF194").ToDouble()))) : (__m.GetValue("Sheet6!AF194"))));
            // AG198 interpolates the table's column J. With the same numbers as the Z198 example,
            // AG194 = 0 and AG196 = 8 give 4.
            RegisterFormula("Sheet6!AG198", static __m => ((_CellEq(__m.GetValue("Sheet6!X198"), CellValue.FromNumber(2455d)) ? (double)1 : (double)0) == 0d ? ((CellValue)(((__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AG196").ToDouble() - __m.GetValue("Sheet6!AG194").ToDouble()) + __m.GetValue("Sheet6!AG194").ToDouble()))) : (__m.GetValue("Sheet6!AG194"))));
            // Rows 199 to 221 return to the plain pair sums. They close out the B127:S221 block
            // that the row 194 and 196 lookups search.
            RegisterFormula("Sheet6!E199", static __m => ((CellValue)(__m.GetValue("Sheet6!C199").ToDouble() + __m.GetValue("Sheet6!D199").ToDouble())));
            RegisterFormula("Sheet6!H199", static __m => ((CellValue)(__m.GetValue("Sheet6!F199").ToDouble() + __m.GetValue("Sheet6!G199").ToDouble())));
            RegisterFormula("Sheet6!N199", static __m => ((CellValue)(__m.GetValue("Sheet6!L199").ToDouble() + __m.GetValue("Sheet6!M199").ToDouble())));
            RegisterFormula("Sheet6!Q199", static __m => ((CellValue)(__m.GetValue("Sheet6!O199").ToDouble() + __m.GetValue("Sheet6!P199").ToDouble())));
            RegisterFormula("Sheet6!E200", static __m => ((CellValue)(__m.GetValue("Sheet6!C200").ToDouble() + __m.GetValue("Sheet6!D200").ToDouble())));
            RegisterFormula("Sheet6!H200", static __m => ((CellValue)(__m.GetValue("Sheet6!F200").ToDouble() + __m.GetValue("Sheet6!G200").ToDouble())));
            RegisterFormula("Sheet6!N200", static __m => ((CellValue)(__m.GetValue("Sheet6!L200").ToDouble() + __m.GetValue("Sheet6!M200").ToDouble())));
            RegisterFormula("Sheet6!Q200", static __m => ((CellValue)(__m.GetValue("Sheet6!O200").ToDouble() + __m.GetValue("Sheet6!P200").ToDouble())));
            RegisterFormula("Sheet6!E201", static __m => ((CellValue)(__m.GetValue("Sheet6!C201").ToDouble() + __m.GetValue("Sheet6!D201").ToDouble())));
            RegisterFormula("Sheet6!H201", static __m => ((CellValue)(__m.GetValue("Sheet6!F201").ToDouble() + __m.GetValue("Sheet6!G201").ToDouble())));
            RegisterFormula("Sheet6!N201", static __m => ((CellValue)(__m.GetValue("Sheet6!L201").ToDouble() + __m.GetValue("Sheet6!M201").ToDouble())));
            RegisterFormula("Sheet6!Q201", static __m => ((CellValue)(__m.GetValue("Sheet6!O201").ToDouble() + __m.GetValue("Sheet6!P201").ToDouble())));
            RegisterFormula("Sheet6!E202", static __m => ((CellValue)(__m.GetValue("Sheet6!C202").ToDouble() + __m.GetValue("Sheet6!D202").ToDouble())));
            RegisterFormula("Sheet6!H202", static __m => ((CellValue)(__m.GetValue("Sheet6!F202").ToDouble() + __m.GetValue("Sheet6!G202").ToDouble())));
            RegisterFormula("Sheet6!N202", static __m => ((CellValue)(__m.GetValue("Sheet6!L202").ToDouble() + __m.GetValue("Sheet6!M202").ToDouble())));
            RegisterFormula("Sheet6!Q202", static __m => ((CellValue)(__m.GetValue("Sheet6!O202").ToDouble() + __m.GetValue("Sheet6!P202").ToDouble())));
            RegisterFormula("Sheet6!E203", static __m => ((CellValue)(__m.GetValue("Sheet6!C203").ToDouble() + __m.GetValue("Sheet6!D203").ToDouble())));
            RegisterFormula("Sheet6!H203", static __m => ((CellValue)(__m.GetValue("Sheet6!F203").ToDouble() + __m.GetValue("Sheet6!G203").ToDouble())));
            RegisterFormula("Sheet6!N203", static __m => ((CellValue)(__m.GetValue("Sheet6!L203").ToDouble() + __m.GetValue("Sheet6!M203").ToDouble())));
            RegisterFormula("Sheet6!Q203", static __m => ((CellValue)(__m.GetValue("Sheet6!O203").ToDouble() + __m.GetValue("Sheet6!P203").ToDouble())));
            RegisterFormula("Sheet6!E204", static __m => ((CellValue)(__m.GetValue("Sheet6!C204").ToDouble() + __m.GetValue("Sheet6!D204").ToDouble())));
            RegisterFormula("Sheet6!H204", static __m => ((CellValue)(__m.GetValue("Sheet6!F204").ToDouble() + __m.GetValue("Sheet6!G204").ToDouble())));
            RegisterFormula("Sheet6!N204", static __m => ((CellValue)(__m.GetValue("Sheet6!L204").ToDouble() + __m.GetValue("Sheet6!M204").ToDouble())));
            RegisterFormula("Sheet6!Q204", static __m => ((CellValue)(__m.GetValue("Sheet6!O204").ToDouble() + __m.GetValue("Sheet6!P204").ToDouble())));
            // AB204, AC204 and AD204 copy AC198, AD198 and AG198. These are the interpolated
            // values from table columns F, G and J.
            RegisterFormula("Sheet6!AB204", static __m => (__m.GetValue("Sheet6!AC198")));
            RegisterFormula("Sheet6!AC204", static __m => (__m.GetValue("Sheet6!AD198")));
            RegisterFormula("Sheet6!AD204", static __m => (__m.GetValue("Sheet6!AG198")));
            RegisterFormula("Sheet6!E205", static __m => ((CellValue)(__m.GetValue("Sheet6!C205").ToDouble() + __m.GetValue("Sheet6!D205").ToDouble())));
            RegisterFormula("Sheet6!H205", static __m => ((CellValue)(__m.GetValue("Sheet6!F205").ToDouble() + __m.GetValue("Sheet6!G205").ToDouble())));
            RegisterFormula("Sheet6!N205", static __m => ((CellValue)(__m.GetValue("Sheet6!L205").ToDouble() + __m.GetValue("Sheet6!M205").ToDouble())));
            RegisterFormula("Sheet6!Q205", static __m => ((CellValue)(__m.GetValue("Sheet6!O205").ToDouble() + __m.GetValue("Sheet6!P205").ToDouble())));
            // AB205, AC205 and AD205 copy Z198, AA198 and AF198, the interpolated values from
            // table columns C, D and I. AB198 and AE198, from columns E and H, are not copied into
            // rows 204 or 205 here.
            RegisterFormula("Sheet6!AB205", static __m => (__m.GetValue("Sheet6!Z198")));
            RegisterFormula("Sheet6!AC205", static __m => (__m.GetValue("Sheet6!AA198")));
            RegisterFormula("Sheet6!AD205", static __m => (__m.GetValue("Sheet6!AF198")));
            RegisterFormula("Sheet6!E206", static __m => ((CellValue)(__m.GetValue("Sheet6!C206").ToDouble() + __m.GetValue("Sheet6!D206").ToDouble())));
            RegisterFormula("Sheet6!H206", static __m => ((CellValue)(__m.GetValue("Sheet6!F206").ToDouble() + __m.GetValue("Sheet6!G206").ToDouble())));
            RegisterFormula("Sheet6!N206", static __m => ((CellValue)(__m.GetValue("Sheet6!L206").ToDouble() + __m.GetValue("Sheet6!M206").ToDouble())));
            RegisterFormula("Sheet6!Q206", static __m => ((CellValue)(__m.GetValue("Sheet6!O206").ToDouble() + __m.GetValue("Sheet6!P206").ToDouble())));
            RegisterFormula("Sheet6!E207", static __m => ((CellValue)(__m.GetValue("Sheet6!C207").ToDouble() + __m.GetValue("Sheet6!D207").ToDouble())));
            RegisterFormula("Sheet6!H207", static __m => ((CellValue)(__m.GetValue("Sheet6!F207").ToDouble() + __m.GetValue("Sheet6!G207").ToDouble())));
            RegisterFormula("Sheet6!N207", static __m => ((CellValue)(__m.GetValue("Sheet6!L207").ToDouble() + __m.GetValue("Sheet6!M207").ToDouble())));
            RegisterFormula("Sheet6!Q207", static __m => ((CellValue)(__m.GetValue("Sheet6!O207").ToDouble() + __m.GetValue("Sheet6!P207").ToDouble())));
            RegisterFormula("Sheet6!E208", static __m => ((CellValue)(__m.GetValue("Sheet6!C208").ToDouble() + __m.GetValue("Sheet6!D208").ToDouble())));
            RegisterFormula("Sheet6!H208", static __m => ((CellValue)(__m.GetValue("Sheet6!F208").ToDouble() + __m.GetValue("Sheet6!G208").ToDouble())));
            RegisterFormula("Sheet6!N208", static __m => ((CellValue)(__m.GetValue("Sheet6!L208").ToDouble() + __m.GetValue("Sheet6!M208").ToDouble())));
            RegisterFormula("Sheet6!Q208", static __m => ((CellValue)(__m.GetValue("Sheet6!O208").ToDouble() + __m.GetValue("Sheet6!P208").ToDouble())));
            RegisterFormula("Sheet6!E209", static __m => ((CellValue)(__m.GetValue("Sheet6!C209").ToDouble() + __m.GetValue("Sheet6!D209").ToDouble())));
            RegisterFormula("Sheet6!H209", static __m => ((CellValue)(__m.GetValue("Sheet6!F209").ToDouble() + __m.GetValue("Sheet6!G209").ToDouble())));
            RegisterFormula("Sheet6!N209", static __m => ((CellValue)(__m.GetValue("Sheet6!L209").ToDouble() + __m.GetValue("Sheet6!M209").ToDouble())));
            RegisterFormula("Sheet6!Q209", static __m => ((CellValue)(__m.GetValue("Sheet6!O209").ToDouble() + __m.GetValue("Sheet6!P209").ToDouble())));
            RegisterFormula("Sheet6!E210", static __m => ((CellValue)(__m.GetValue("Sheet6!C210").ToDouble() + __m.GetValue("Sheet6!D210").ToDouble())));
            RegisterFormula("Sheet6!H210", static __m => ((CellValue)(__m.GetValue("Sheet6!F210").ToDouble() + __m.GetValue("Sheet6!G210").ToDouble())));
            RegisterFormula("Sheet6!N210", static __m => ((CellValue)(__m.GetValue("Sheet6!L210").ToDouble() + __m.GetValue("Sheet6!M210").ToDouble())));
            RegisterFormula("Sheet6!Q210", static __m => ((CellValue)(__m.GetValue("Sheet6!O210").ToDouble() + __m.GetValue("Sheet6!P210").ToDouble())));
            RegisterFormula("Sheet6!E211", static __m => ((CellValue)(__m.GetValue("Sheet6!C211").ToDouble() + __m.GetValue("Sheet6!D211").ToDouble())));
            RegisterFormula("Sheet6!H211", static __m => ((CellValue)(__m.GetValue("Sheet6!F211").ToDouble() + __m.GetValue("Sheet6!G211").ToDouble())));
            RegisterFormula("Sheet6!N211", static __m => ((CellValue)(__m.GetValue("Sheet6!L211").ToDouble() + __m.GetValue("Sheet6!M211").ToDouble())));
            RegisterFormula("Sheet6!Q211", static __m => ((CellValue)(__m.GetValue("Sheet6!O211").ToDouble() + __m.GetValue("Sheet6!P211").ToDouble())));
            RegisterFormula("Sheet6!E212", static __m => ((CellValue)(__m.GetValue("Sheet6!C212").ToDouble() + __m.GetValue("Sheet6!D212").ToDouble())));
            RegisterFormula("Sheet6!H212", static __m => ((CellValue)(__m.GetValue("Sheet6!F212").ToDouble() + __m.GetValue("Sheet6!G212").ToDouble())));
            RegisterFormula("Sheet6!N212", static __m => ((CellValue)(__m.GetValue("Sheet6!L212").ToDouble() + __m.GetValue("Sheet6!M212").ToDouble())));
            RegisterFormula("Sheet6!Q212", static __m => ((CellValue)(__m.GetValue("Sheet6!O212").ToDouble() + __m.GetValue("Sheet6!P212").ToDouble())));
            RegisterFormula("Sheet6!E213", static __m => ((CellValue)(__m.GetValue("Sheet6!C213").ToDouble() + __m.GetValue("Sheet6!D213").ToDouble())));
            RegisterFormula("Sheet6!H213", static __m => ((CellValue)(__m.GetValue("Sheet6!F213").ToDouble() + __m.GetValue("Sheet6!G213").ToDouble())));
            RegisterFormula("Sheet6!N213", static __m => ((CellValue)(__m.GetValue("Sheet6!L213").ToDouble() + __m.GetValue("Sheet6!M213").ToDouble())));
            RegisterFormula("Sheet6!Q213", static __m => ((CellValue)(__m.GetValue("Sheet6!O213").ToDouble() + __m.GetValue("Sheet6!P213").ToDouble())));
            RegisterFormula("Sheet6!E214", static __m => ((CellValue)(__m.GetValue("Sheet6!C214").ToDouble() + __m.GetValue("Sheet6!D214").ToDouble())));
            RegisterFormula("Sheet6!H214", static __m => ((CellValue)(__m.GetValue("Sheet6!F214").ToDouble() + __m.GetValue("Sheet6!G214").ToDouble())));
            RegisterFormula("Sheet6!N214", static __m => ((CellValue)(__m.GetValue("Sheet6!L214").ToDouble() + __m.GetValue("Sheet6!M214").ToDouble())));
            RegisterFormula("Sheet6!Q214", static __m => ((CellValue)(__m.GetValue("Sheet6!O214").ToDouble() + __m.GetValue("Sheet6!P214").ToDouble())));
            RegisterFormula("Sheet6!E215", static __m => ((CellValue)(__m.GetValue("Sheet6!C215").ToDouble() + __m.GetValue("Sheet6!D215").ToDouble())));
            RegisterFormula("Sheet6!H215", static __m => ((CellValue)(__m.GetValue("Sheet6!F215").ToDouble() + __m.GetValue("Sheet6!G215").ToDouble())));
            RegisterFormula("Sheet6!N215", static __m => ((CellValue)(__m.GetValue("Sheet6!L215").ToDouble() + __m.GetValue("Sheet6!M215").ToDouble())));
            RegisterFormula("Sheet6!Q215", static __m => ((CellValue)(__m.GetValue("Sheet6!O215").ToDouble() + __m.GetValue("Sheet6!P215").ToDouble())));
            RegisterFormula("Sheet6!E216", static __m => ((CellValue)(__m.GetValue("Sheet6!C216").ToDouble() + __m.GetValue("Sheet6!D216").ToDouble())));
            RegisterFormula("Sheet6!H216", static __m => ((CellValue)(__m.GetValue("Sheet6!F216").ToDouble() + __m.GetValue("Sheet6!G216").ToDouble())));
            RegisterFormula("Sheet6!N216", static __m => ((CellValue)(__m.GetValue("Sheet6!L216").ToDouble() + __m.GetValue("Sheet6!M216").ToDouble())));
            RegisterFormula("Sheet6!Q216", static __m => ((CellValue)(__m.GetValue("Sheet6!O216").ToDouble() + __m.GetValue("Sheet6!P216").ToDouble())));
            RegisterFormula("Sheet6!E217", static __m => ((CellValue)(__m.GetValue("Sheet6!C217").ToDouble() + __m.GetValue("Sheet6!D217").ToDouble())));
            RegisterFormula("Sheet6!H217", static __m => ((CellValue)(__m.GetValue("Sheet6!F217").ToDouble() + __m.GetValue("Sheet6!G217").ToDouble())));
            RegisterFormula("Sheet6!N217", static __m => ((CellValue)(__m.GetValue("Sheet6!L217").ToDouble() + __m.GetValue("Sheet6!M217").ToDouble())));
            RegisterFormula("Sheet6!Q217", static __m => ((CellValue)(__m.GetValue("Sheet6!O217").ToDouble() + __m.GetValue("Sheet6!P217").ToDouble())));
            RegisterFormula("Sheet6!E218", static __m => ((CellValue)(__m.GetValue("Sheet6!C218").ToDouble() + __m.GetValue("Sheet6!D218").ToDouble())));
            RegisterFormula("Sheet6!H218", static __m => ((CellValue)(__m.GetValue("Sheet6!F218").ToDouble() + __m.GetValue("Sheet6!G218").ToDouble())));
            RegisterFormula("Sheet6!N218", static __m => ((CellValue)(__m.GetValue("Sheet6!L218").ToDouble() + __m.GetValue("Sheet6!M218").ToDouble())));
            RegisterFormula("Sheet6!Q218", static __m => ((CellValue)(__m.GetValue("Sheet6!O218").ToDouble() + __m.GetValue("Sheet6!P218").ToDouble())));
            RegisterFormula("Sheet6!E219", static __m => ((CellValue)(__m.GetValue("Sheet6!C219").ToDouble() + __m.GetValue("Sheet6!D219").ToDouble())));
            RegisterFormula("Sheet6!H219", static __m => ((CellValue)(__m.GetValue("Sheet6!F219").ToDouble() + __m.GetValue("Sheet6!G219").ToDouble())));
            RegisterFormula("Sheet6!N219", static __m => ((CellValue)(__m.GetValue("Sheet6!L219").ToDouble() + __m.GetValue("Sheet6!M219").ToDouble())));
            RegisterFormula("Sheet6!Q219", static __m => ((CellValue)(__m.GetValue("Sheet6!O219").ToDouble() + __m.GetValue("Sheet6!P219").ToDouble())));
            RegisterFormula("Sheet6!E220", static __m => ((CellValue)(__m.GetValue("Sheet6!C220").ToDouble() + __m.GetValue("Sheet6!D220").ToDouble())));
            RegisterFormula("Sheet6!H220", static __m => ((CellValue)(__m.GetValue("Sheet6!F220").ToDouble() + __m.GetValue("Sheet6!G220").ToDouble())));
            RegisterFormula("Sheet6!N220", static __m => ((CellValue)(__m.GetValue("Sheet6!L220").ToDouble() + __m.GetValue("Sheet6!M220").ToDouble())));
            RegisterFormula("Sheet6!Q220", static __m => ((CellValue)(__m.GetValue("Sheet6!O220").ToDouble() + __m.GetValue("Sheet6!P220").ToDouble())));
            RegisterFormula("Sheet6!E221", static __m => ((CellValue)(__m.GetValue("Sheet6!C221").ToDouble() + __m.GetValue("Sheet6!D221").ToDouble())));
            RegisterFormula("Sheet6!H221", static __m => ((CellValue)(__m.GetValue("Sheet6!F221").ToDouble() + __m.GetValue("Sheet6!G221").ToDouble())));
            RegisterFormula("Sheet6!N221", static __m => ((CellValue)(__m.GetValue("Sheet6!L221").ToDouble() + __m.GetValue("Sheet6!M221").ToDouble())));
            RegisterFormula("Sheet6!Q221", static __m => ((CellValue)(__m.GetValue("Sheet6!O221").ToDouble() + __m.GetValue("Sheet6!P221").ToDouble())));
            // E252 to I252 and D253 are fixed numbers that take no inputs. Each evaluation builds
            // a fresh CellValue from the literal.
            RegisterFormula("Sheet6!E252", static __m => (CellValue.FromNumber(1.14)));
            RegisterFormula("Sheet6!F252", static __m => (CellValue.FromNumber(1.21)));
            RegisterFormula("Sheet6!G252", static __m => (CellValue.FromNumber(6d)));
            RegisterFormula("Sheet6!H252", static __m => (CellValue.FromNumber(2.6)));
            RegisterFormula("Sheet6!I252", static __m => (CellValue.FromNumber(2d)));
            RegisterFormula("Sheet6!D253", static __m => (CellValue.FromNumber(1.07)));
            // O254 is P254 / P252 × O252, evaluated left to right, so the division happens first.
            // Example: P254 = 10, P252 = 4 and O252 = 6 give 2.5 × 6 = 15. A P252 of zero yields
            // Infinity or NaN in the double arithmetic.
            RegisterFormula("Sheet6!O254", static __m => ((CellValue)(
                                __m.GetValue("Sheet6!P254").ToDouble()
                                / __m.GetValue("Sheet6!P252").ToDouble()
                                * __m.GetValue("Sheet6!O252").ToDouble()
                            )));
            // Q254 reuses the factor P254 / P252 but scales Q252 instead. O254 and Q254 therefore
            // scale O252 and Q252 by the same ratio. With P254 = 10, P252 = 4 and Q252 = 2, Q254
            // is 5.
            RegisterFormula("Sheet6!Q254", static __m => ((CellValue)(
                                __m.GetValue("Sheet6!P254").ToDouble()
                                / __m.GetValue("Sheet6!P252").ToDouble()
                                * __m.GetValue("Sheet6!Q252").ToDouble()
                            )));
            // Rows 257 and 260 repeat the row 254 pattern with the reference row shifted by three.
            // Row 257 divides by P255 and scales O255 and Q255, and row 260 uses row 258.
            RegisterFormula("Sheet6!O257", static __m => ((CellValue)(
                                __m.GetValue("Sheet6!P257").ToDouble()
                                / __m.GetValue("Sheet6!P255").ToDouble()
                                * __m.GetValue("Sheet6!O255").ToDouble()
                            )));
            RegisterFormula("Sheet6!Q257", static __m => ((CellValue)(
                                __m.GetValue("Sheet6!P257").ToDouble()
                                / __m.GetValue("Sheet6!P255").ToDouble()
                                * __m.GetValue("Sheet6!Q255").ToDouble()
                            )));
            // O260 and Q260 follow the same scheme, so a zero in P258 affects both cells of row
            // 260.
            RegisterFormula("Sheet6!O260", static __m => ((CellValue)(
                                __m.GetValue("Sheet6!P260").ToDouble()
                                / __m.GetValue("Sheet6!P258").ToDouble()
                                * __m.GetValue("Sheet6!O258").ToDouble()
                            )));
            RegisterFormula("Sheet6!Q260", static __m => ((CellValue)(
                                __m.GetValue("Sheet6!P260").ToDouble()
                                / __m.GetValue("Sheet6!P258").ToDouble()
                                * __m.GetValue("Sheet6!Q258").ToDouble()
                            )));
            RegisterFormula("BoundaryConditions!F5", static __m => ((CellValue)(
                    (__m.GetValue("BoundaryConditions!R5").ToDouble()
                     + __m.GetValue("BoundaryConditions!S5").ToDouble())
                )));
            // G5 returns C5 only when F5 compares equal to 1, and otherwise the number 0. The test
            // is equality with 1, not nonzero, so an F of 2 would also give 0. In rows 5 to 9 the
            // R and S limits cannot both hold, so F stays at 0 or 1.
            RegisterFormula("BoundaryConditions!G5", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(0d)
                    : __m.GetValue("BoundaryConditions!C5"))));
            // H5 applies the same gate to D5. G29 and H29 later total the G and H columns, so only
            // flagged rows add to those totals.
            RegisterFormula("BoundaryConditions!H5", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(0d)
                    : __m.GetValue("BoundaryConditions!D5"))));
            RegisterFormula("BoundaryConditions!I5", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromText("")
                    : __m.GetValue("BoundaryConditions!A5"))));
            // When F5 is 1, L5 joins (L2 if C5 equals 1), (M2 if D5 equals 1), B5, N2, O5 and O2,
            // each converted by _ToStr. L2 to O2 are shared by every row's L formula, and only B
            // and O vary per row. Example: C5 = 1 and D5 = 0 give L2, B5, N2, O5 and O2 joined in
            // that order. An unflagged row gives empty text.
            RegisterFormula("BoundaryConditions!L5", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromText("")
                    : (CellValue)(__m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) != 0d
                        ? (__m.GetValue("BoundaryConditions!L2"))
                        : (CellValue.FromText(""))) + __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D5"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) != 0d
                        ? (__m.GetValue("BoundaryConditions!M2"))
                        : (CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B5"))
                        + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O5"))
                        + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))))));
            // O5 rounds P5 to two decimals with MidpointRounding.AwayFromZero, so 0.125 becomes
            // 0.13 and −0.125 becomes −0.13. O5 feeds only L5's text, while R5 and S5 test the
            // unrounded P5.
            RegisterFormula("BoundaryConditions!O5", static __m => ((CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P5").ToDouble(), 2, MidpointRounding.AwayFromZero))));
            // P5 mirrors sheet4!D27. Every test in row 5 reads P5, so redirecting this source
            // re-targets the whole row.
            RegisterFormula("BoundaryConditions!P5", static __m => (__m.GetValue("sheet4!D27")));
            // R5 is 1 when P5 is below 0.9. Example: P5 = 0.5 gives R5 = 1, S5 = 0 and F5 = 1,
            // which switches on G5, H5, I5 and L5. A NaN P5 fails both comparisons, so F5 is 0 and
            // the row stays silent.
            RegisterFormula("BoundaryConditions!R5", static __m => ((
                __m.GetValue("BoundaryConditions!P5").ToDouble()
                    < (double)(0.9) ? (double)1 : (double)0) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d)));
            // S5 is 1 when P5 exceeds 5. The comparisons are strict, so P5 values of exactly 0.9
            // or exactly 5 raise no flag.
            RegisterFormula("BoundaryConditions!S5", static __m => ((
                __m.GetValue("BoundaryConditions!P5").ToDouble()
                    > (double)(5) ? (double)1 : (double)0) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d)));
            // Row 6 repeats row 5 with the same limits, 0.9 and 5. Its value P6 comes from
            // sheet4!I27.
            RegisterFormula("BoundaryConditions!F6", static __m => ((CellValue)(
                    (__m.GetValue("BoundaryConditions!R6").ToDouble()
                     + __m.GetValue("BoundaryConditions!S6").ToDouble())
                )));
            RegisterFormula("BoundaryConditions!G6", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(0d)
                    : __m.GetValue("BoundaryConditions!C6"))));
            RegisterFormula("BoundaryConditions!H6", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(0d)
                    : __m.GetValue("BoundaryConditions!D6"))));
            RegisterFormula("BoundaryConditions!I6", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromText("")
                    : __m.GetValue("BoundaryConditions!A6"))));
            RegisterFormula("BoundaryConditions!L6", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromText("")
                    : (CellValue)(__m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C6"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) != 0d
                        ? (__m.GetValue("BoundaryConditions!L2"))
                        : (CellValue.FromText(""))) + __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D6"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) != 0d
                        ? (__m.GetValue("BoundaryConditions!M2"))
                        : (CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B6"))
                        + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O6"))
                        + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))))));
            // O6 rounds P6 to two decimals away from zero, the same way O5 rounds P5. For example,
            // 5.005 stored as a double rounds according to its exact binary value, not its printed
            // digits.
            RegisterFormula("BoundaryConditions!O6", static __m => ((CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P6").ToDouble(), 2, MidpointRounding.AwayFromZero))));
            // P6 mirrors sheet4!I27, the column-I neighbour of P5's source D27.
            RegisterFormula("BoundaryConditions!P6", static __m => (__m.GetValue("sheet4!I27")));
            RegisterFormula("BoundaryConditions!R6", static __m => ((
                __m.GetValue("BoundaryConditions!P6").ToDouble()
                    < (double)(0.9) ? (double)1 : (double)0) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d)));
            RegisterFormula("BoundaryConditions!S6", static __m => ((
                __m.GetValue("BoundaryConditions!P6").ToDouble()
                    > (double)(5) ? (double)1 : (double)0) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d)));
            RegisterFormula("BoundaryConditions!F7", static __m => (CellValue)__m.GetRange("BoundaryConditions", "R7", "S7").Sum(v => v.ToDouble()));
            // G7, H7, I7 and L7 apply the F7 gate exactly as in rows 5 and 6. FromNumber(0) with
            // an integer literal gives the same zero as 0d.
            RegisterFormula("BoundaryConditions!G7", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(0)
                    : __m.GetValue("BoundaryConditions!C7"))));
            RegisterFormula("BoundaryConditions!H7", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(0)
                    : __m.GetValue("BoundaryConditions!D7"))));
            RegisterFormula("BoundaryConditions!I7", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromText("")
                    : __m.GetValue("BoundaryConditions!A7"))));
            RegisterFormula("BoundaryConditions!L7", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromText("")
                    : (CellValue)(__m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C7"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) != 0d
                        ? (__m.GetValue("BoundaryConditions!L2"))
                        : (CellValue.FromText(""))) + __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D7"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) != 0d
                        ? (__m.GetValue("BoundaryConditions!M2"))
                        : (CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B7"))
                        + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O7"))
                        + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))))));
            RegisterFormula("BoundaryConditions!O7", static __m => ((CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P7").ToDouble(), 2, MidpointRounding.AwayFromZero))));
            // P7 mirrors sheet5!D10. Row 7 flags values above 55 (R7) or below −40 (S7).
            RegisterFormula("BoundaryConditions!P7", static __m => (__m.GetValue("sheet5!D10")));
            RegisterFormula("BoundaryConditions!R7", static __m => ((
                __m.GetValue("BoundaryConditions!P7").ToDouble()
                    > (double)(55) ? (double)1 : (double)0) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d)));
            // S7 example: P7 = −45 gives S7 = 1 and F7 = 1. P7 = 55 exactly, or −40 exactly,
            // leaves both tests at 0.
            RegisterFormula("BoundaryConditions!S7", static __m => ((
                __m.GetValue("BoundaryConditions!P7").ToDouble()
                    < (double)(-40) ? (double)1 : (double)0) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d)));
            // Row 8 follows the same scheme as row 7. F8 sums R8:S8, and G8, H8, I8 and L8 are
            // gated on F8 equalling 1.
            RegisterFormula("BoundaryConditions!F8", static __m => (CellValue)__m.GetRange("BoundaryConditions", "R8", "S8").Sum(v => v.ToDouble()));
            RegisterFormula("BoundaryConditions!G8", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(0)
                    : __m.GetValue("BoundaryConditions!C8"))));
            RegisterFormula("BoundaryConditions!H8", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(0)
                    : __m.GetValue("BoundaryConditions!D8"))));
            RegisterFormula("BoundaryConditions!I8", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromText("")
                    : __m.GetValue("BoundaryConditions!A8"))));
            RegisterFormula("BoundaryConditions!L8", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromText("")
                    : (CellValue)(__m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C8"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) != 0d
                        ? (__m.GetValue("BoundaryConditions!L2"))
                        : (CellValue.FromText(""))) + __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D8"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) != 0d
                        ? (__m.GetValue("BoundaryConditions!M2"))
                        : (CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B8"))
                        + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O8"))
                        + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))))));
            RegisterFormula("BoundaryConditions!O8", static __m => ((CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P8").ToDouble(), 2, MidpointRounding.AwayFromZero))));
            // P8 mirrors sheet5!I10. Row 8 shares the upper limit of 55 but uses 0 as its lower
            // limit, so any negative value is flagged. For example, P8 = −0.01 gives S8 = 1.
            RegisterFormula("BoundaryConditions!P8", static __m => (__m.GetValue("sheet5!I10")));
            RegisterFormula("BoundaryConditions!R8", static __m => ((
                __m.GetValue("BoundaryConditions!P8").ToDouble()
                    > (double)(55) ? (double)1 : (double)0) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d)));
            RegisterFormula("BoundaryConditions!S8", static __m => ((
                __m.GetValue("BoundaryConditions!P8").ToDouble()
                    < (double)(0) ? (double)1 : (double)0) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d)));
            // F9 sums R9:S9 in the same way as rows 7 and 8.
            RegisterFormula("BoundaryConditions!F9", static __m => (CellValue)__m.GetRange("BoundaryConditions", "R9", "S9").Sum(v => v.ToDouble()));
            RegisterFormula("BoundaryConditions!G9", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(0)
                    : __m.GetValue("BoundaryConditions!C9"))));
            RegisterFormula("BoundaryConditions!H9", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(0)
                    : __m.GetValue("BoundaryConditions!D9"))));
            RegisterFormula("BoundaryConditions!I9", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromText("")
                    : __m.GetValue("BoundaryConditions!A9"))));
            RegisterFormula("BoundaryConditions!L9", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromText("")
                    : (CellValue)(__m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) != 0d
                        ? (__m.GetValue("BoundaryConditions!L2"))
                        : (CellValue.FromText(""))) + __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D9"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) != 0d
                        ? (__m.GetValue("BoundaryConditions!M2"))
                        : (CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B9"))
                        + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O9"))
                        + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))))));
            RegisterFormula("BoundaryConditions!O9", static __m => ((CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P9").ToDouble(), 2, MidpointRounding.AwayFromZero))));
            // P9 is the ratio sheet5!D8 / sheet5!I8. Example: 3 / 2 = 1.5, which lies inside 0.5
            // to 2, so R9 = S9 = 0. When I8 is zero, a positive D8 gives +Infinity, which S9
            // flags. A negative D8 gives −Infinity, which R9 flags. A zero D8 gives NaN, which
            // neither test flags.
            RegisterFormula("BoundaryConditions!P9", static __m => ((CellValue)(
                    __m.GetValue("sheet5!D8").ToDouble()
                    / __m.GetValue("sheet5!I8").ToDouble()
                )));
            // R9 flags ratios below 0.5 and S9 flags ratios above 2. For example, 0.4 gives R9 = 1
            // and 2.5 gives S9 = 1. The limits themselves are not flagged.
            RegisterFormula("BoundaryConditions!R9", static __m => ((
                __m.GetValue("BoundaryConditions!P9").ToDouble()
                    < (double)(0.5) ? (double)1 : (double)0) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d)));
            RegisterFormula("BoundaryConditions!S9", static __m => ((
                __m.GetValue("BoundaryConditions!P9").ToDouble()
                    > (double)(2d) ? (double)1 : (double)0) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d)));
            // F10 is not a range test. It is 0 when sheet2!W273 equals 1 and 1 for any other
            // value, inverting that cell's state. For example, W273 = 1 gives F10 = 0, so G10 is 0
            // and I10 and L10 are empty.
            RegisterFormula("BoundaryConditions!F10", static __m => ((
                _CellEq(__m.GetValue("sheet2!W273"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d)));
            // G10 to L10 are gated on F10 the same way the range-tested rows are gated on their F
            // cells.
            RegisterFormula("BoundaryConditions!G10", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(0)
                    : __m.GetValue("BoundaryConditions!C10"))));
            RegisterFormula("BoundaryConditions!H10", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(0)
                    : __m.GetValue("BoundaryConditions!D10"))));
            RegisterFormula("BoundaryConditions!I10", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromText("")
                    : __m.GetValue("BoundaryConditions!A10"))));
            RegisterFormula("BoundaryConditions!L10", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromText("")
                    : (CellValue)(__m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C10"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) != 0d
                        ? (__m.GetValue("BoundaryConditions!L2"))
                        : (CellValue.FromText(""))) + __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D10"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) != 0d
                        ? (__m.GetValue("BoundaryConditions!M2"))
                        : (CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B10"))
                        + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O10"))
                        + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))))));
            // O10 copies sheet5!O7 directly, without the Math.Round used for O5 to O9, so L10
            // shows the value in whatever form it has. Row 10 has no P, R or S formulas here.
            RegisterFormula("BoundaryConditions!O10", static __m => (__m.GetValue("sheet5!O7")));
            // F11 applies the same inversion to sheet2!X273. It is 1 unless X273 equals 1.
            RegisterFormula("BoundaryConditions!F11", static __m => ((
                _CellEq(__m.GetValue("sheet2!X273"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d)));
            RegisterFormula("BoundaryConditions!G11", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(0)
                    : __m.GetValue("BoundaryConditions!C11"))));
            RegisterFormula("BoundaryConditions!H11", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(0)
                    : __m.GetValue("BoundaryConditions!D11"))));
            RegisterFormula("BoundaryConditions!I11", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromText("")
                    : __m.GetValue("BoundaryConditions!A11"))));
            RegisterFormula("BoundaryConditions!L11", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromText("")
                    : (CellValue)(__m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C11"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) != 0d
                        ? (__m.GetValue("BoundaryConditions!L2"))
                        : (CellValue.FromText(""))) + __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D11"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) != 0d
                        ? (__m.GetValue("BoundaryConditions!M2"))
                        : (CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B11"))
                        + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O11"))
                        + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))))));
            // O11 copies sheet5!O6 unrounded for L11's text.
            RegisterFormula("BoundaryConditions!O11", static __m => (__m.GetValue("sheet5!O6")));
            // F12 is 1 only when U12 equals 0, that is, when P12 matched none of X12, Y12 or Z12.
            // Example: if P12 equals Y12, then S12 = 1, U12 = 1 and F12 = 0, so the row is not
            // flagged.
            RegisterFormula("BoundaryConditions!F12", static __m => ((
                _CellEq(__m.GetValue("BoundaryConditions!U12"), CellValue.FromNumber(0d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d)));
            RegisterFormula("BoundaryConditions!G12", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(0)
                    : __m.GetValue("BoundaryConditions!C12"))));
            RegisterFormula("BoundaryConditions!H12", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(0)
                    : __m.GetValue("BoundaryConditions!D12"))));
            RegisterFormula("BoundaryConditions!I12", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromText("")
                    : __m.GetValue("BoundaryConditions!A12"))));
            RegisterFormula("BoundaryConditions!L12", static __m => (
                ((_CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromText("")
                    : (CellValue)(__m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) != 0d
                        ? (__m.GetValue("BoundaryConditions!L2"))
                        : (CellValue.FromText(""))) + __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(1d)) ? (double)1 : (double)0) != 0d
                        ? (__m.GetValue("BoundaryConditions!M2"))
                        : (CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B12"))
                        + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O12"))
                        + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))))));
            // O12 and P12 both mirror sheet5!O12. O12 feeds L12's text, and P12 feeds the match
            // tests in R12 to T12.
            RegisterFormula("BoundaryConditions!O12", static __m => (__m.GetValue("sheet5!O12")));
            RegisterFormula("BoundaryConditions!P12", static __m => (__m.GetValue("sheet5!O12")));
            RegisterFormula("BoundaryConditions!R12", static __m => ((
                _CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!X12")) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d)));
            RegisterFormula("BoundaryConditions!S12", static __m => ((
                _CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Y12")) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d)));
            RegisterFormula("BoundaryConditions!T12", static __m => ((
                _CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Z12")) ? (double)1 : (double)0) == 0d
                    ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d)));
            // U12 counts the matches by summing R12:T12. F12 reads U12 even though U12 is
            // registered after it.
            RegisterFormula("BoundaryConditions!U12", static __m => (CellValue)__m.GetRange("BoundaryConditions", "R12", "T12").Sum(v => v.ToDouble()));
            RegisterFormula("BoundaryConditions!M28", static __m => ((CellValue)(
                __m._ToStr(__m.GetValue("BoundaryConditions!I5"))
                + __m._ToStr(__m.GetValue("BoundaryConditions!I6"))
                + __m._ToStr(__m.GetValue("BoundaryConditions!I8"))
                + __m._ToStr(__m.GetValue("BoundaryConditions!I9"))
                + __m._ToStr(__m.GetValue("BoundaryConditions!I10"))
                + __m._ToStr(__m.GetValue("BoundaryConditions!I11"))
                + __m._ToStr(__m.GetValue("BoundaryConditions!I7"))
                + __m._ToStr(__m.GetValue("BoundaryConditions!I12"))
            )));
            // G29 and H29 total G5:G12 and H5:H12. Unflagged rows give 0, so each total counts C
            // or D only over flagged rows. Example: with rows 5 and 9 flagged and C5 = C9 = 1, G29
            // is 2.
            RegisterFormula("BoundaryConditions!G29", static __m => (CellValue)__m.GetRange("BoundaryConditions", "G5", "G12").Sum(v => v.ToDouble()));
            RegisterFormula("BoundaryConditions!H29", static __m => (CellValue)__m.GetRange("BoundaryConditions", "H5", "H12").Sum(v => v.ToDouble()));
            RegisterFormula("BoundaryConditions!M29", static __m => (
                _CellEq(__m.GetValue("BoundaryConditions!M28"), CellValue.FromText(""))
                    ? CellValue.FromText("NOERROR")
                    : __m.GetValue("BoundaryConditions!M28")));
            // M30 mirrors sheet4!D113. It takes part in neither the M28 chain nor the M31 chain.
            RegisterFormula("BoundaryConditions!M30", static __m => (__m.GetValue("sheet4!D113")));
            // M31 joins L5 to L12 in plain row order, unlike M28. Each flagged row adds its full
            // message with nothing in between, so any spacing in the result comes only from the
            // row 2 pieces L2 to O2 or from a row's B and O values.
            RegisterFormula("BoundaryConditions!M31", static __m => ((CellValue)(
                __m._ToStr(__m.GetValue("BoundaryConditions!L5"))
                + __m._ToStr(__m.GetValue("BoundaryConditions!L6"))
                + __m._ToStr(__m.GetValue("BoundaryConditions!L7"))
                + __m._ToStr(__m.GetValue("BoundaryConditions!L8"))
                + __m._ToStr(__m.GetValue("BoundaryConditions!L9"))
                + __m._ToStr(__m.GetValue("BoundaryConditions!L10"))
                + __m._ToStr(__m.GetValue("BoundaryConditions!L11"))
                + __m._ToStr(__m.GetValue("BoundaryConditions!L12"))
            )));

        }

    }
}
