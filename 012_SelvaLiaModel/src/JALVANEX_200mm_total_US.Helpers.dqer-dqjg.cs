namespace SelvaLia.Model {
    using System.Linq;
    using ExcelModel.Core;
    
    
    public partial class JALVANEX_200mm_total_US : CompiledModelBase {
        
        private sealed partial class o {
            
            internal CellValue dqer(CompiledModelBase __m) {
                // Addresses are one string that joins the sheet name and the cell with an
                // exclamation mark, the form every single-cell lookup in this class uses; a typo
                // would point at a different or absent cell, and nothing checks it at compile
                // time.
                return __m.GetValue("sheet4_1000mm_calc!D121");
            }
            
            /// <summary>
            /// Reads from sheet4 rather than sheet4_1000mm_calc; the two sheet names differ only by
            /// a suffix, so the exact string matters when editing.
            /// </summary>
            internal CellValue dqes(CompiledModelBase __m) {
                return __m.GetValue("sheet4!E103");
            }
            
            /// <summary>
            /// Pass-through read; D131 is one row above the D132 that dqff reads, and both come
            /// from the calc sheet.
            /// </summary>
            internal CellValue dqet(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D131");
            }
            
            internal CellValue dqeu(CompiledModelBase __m) {
                return __m.GetValue("sheet2!E54");
            }
            
            /// <summary>
            /// dqeu and dqev are the only methods here that read sheet2; each returns its one cell
            /// without change.
            /// </summary>
            internal CellValue dqev(CompiledModelBase __m) {
                return __m.GetValue("sheet2!F49");
            }
            
            /// <summary>
            /// dqew and dqex read adjacent rows 117 and 118 of column D on sheet4 as two methods
            /// rather than as a range, so each cell is fetched through its own GetValue call.
            /// </summary>
            internal CellValue dqew(CompiledModelBase __m) {
                return __m.GetValue("sheet4!D117");
            }
            
            internal CellValue dqex(CompiledModelBase __m) {
                return __m.GetValue("sheet4!D118");
            }
            
            internal CellValue dqey(CompiledModelBase __m) {
                // Worked example, taking GetRange to yield both end cells: D30..D40 gives 11
                // cells, and D45..D47 and D52..D54 give 3 each, 17 in all. With every cell at 2.5
                // the blocks sum to 27.5, 7.5 and 7.5, and the returned CellValue holds 42.5. The
                // partial sums are added left to right as doubles before the single cast to
                // CellValue.
                return ((CellValue)((((Enumerable.Sum(__m.GetRange("sheet5","D30","D40"), (v) => v.ToDouble()) + Enumerable.Sum(__m.GetRange("sheet5","D45","D47"), (v) => v.ToDouble())) + Enumerable.Sum(__m.GetRange("sheet5","D52","D54"), (v) => v.ToDouble())))));
            }
            
            /// <summary>
            /// Returns a column-B cell of sheet4 as is; dqfe reads the same column fourteen rows
            /// up, at B113.
            /// </summary>
            internal CellValue dqfc(CompiledModelBase __m) {
                return __m.GetValue("sheet4!B127");
            }
            
            /// <summary>
            /// Pass-through like dqer and dqet; of the calc sheet's column-D cells read here, this
            /// one is furthest down.
            /// </summary>
            internal CellValue dqfd(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D146");
            }
            
            internal CellValue dqfe(CompiledModelBase __m) {
                return __m.GetValue("sheet4!B113");
            }
            
            /// <summary>
            /// dqff reads D132 of the calc sheet, directly below the D131 that dqet returns; the
            /// two are separate methods and are not summed anywhere in this class.
            /// </summary>
            internal CellValue dqff(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D132");
            }
            
            /// <summary>
            /// dqfg and dqfh read columns C and H of calc-sheet row 152, and dqfi reads column C
            /// two rows lower; none of the three converts or combines its cell.
            /// </summary>
            internal CellValue dqfg(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!C152");
            }
            
            internal CellValue dqfh(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!H152");
            }
            
            internal CellValue dqfi(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!C154");
            }
            
            /// <summary>
            /// Returns sheet5!D39 on its own; that cell also lies inside the D30..D40 block that
            /// dqey sums, so a change to D39 moves both results.
            /// </summary>
            internal CellValue dqfj(CompiledModelBase __m) {
                return __m.GetValue("sheet5!D39");
            }
            
            internal CellValue dqfk(CompiledModelBase __m) {
                // Sheet6 is spelled with a capital S while the other sheet names in this class are
                // lower case; the strings are passed as written, so any edit should keep that
                // spelling.
                return ((CellValue)((__m.GetValue("Sheet6!L28").ToDouble() + __m.GetValue("Sheet6!M28").ToDouble())));
            }
            
            /// <summary>
            /// Companion to dqfk for row 28: each L+M method is followed by an O+P method for the
            /// same row, and this alternation continues one row at a time through row 62.
            /// </summary>
            internal CellValue dqfl(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O28").ToDouble() + __m.GetValue("Sheet6!P28").ToDouble())));
            }
            
            internal CellValue dqfm(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L29").ToDouble() + __m.GetValue("Sheet6!M29").ToDouble())));
            }
            
            internal CellValue dqfn(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O29").ToDouble() + __m.GetValue("Sheet6!P29").ToDouble())));
            }
            
            /// <summary>
            /// Each pair reads two cells of one row, and no cell is shared between the pairing
            /// methods, so changing one Sheet6 cell in columns L, M, O or P affects exactly one of
            /// them.
            /// </summary>
            internal CellValue dqfo(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L30").ToDouble() + __m.GetValue("Sheet6!M30").ToDouble())));
            }
            
            internal CellValue dqfp(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O30").ToDouble() + __m.GetValue("Sheet6!P30").ToDouble())));
            }
            
            internal CellValue dqfq(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L31").ToDouble() + __m.GetValue("Sheet6!M31").ToDouble())));
            }
            
            internal CellValue dqfr(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O31").ToDouble() + __m.GetValue("Sheet6!P31").ToDouble())));
            }
            
            internal CellValue dqfs(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L32").ToDouble() + __m.GetValue("Sheet6!M32").ToDouble())));
            }
            
            internal CellValue dqft(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O32").ToDouble() + __m.GetValue("Sheet6!P32").ToDouble())));
            }
            
            internal CellValue dqfu(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L33").ToDouble() + __m.GetValue("Sheet6!M33").ToDouble())));
            }
            
            internal CellValue dqfv(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O33").ToDouble() + __m.GetValue("Sheet6!P33").ToDouble())));
            }
            
            internal CellValue dqfw(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L34").ToDouble() + __m.GetValue("Sheet6!M34").ToDouble())));
            }
            
            internal CellValue dqfx(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O34").ToDouble() + __m.GetValue("Sheet6!P34").ToDouble())));
            }
            
            internal CellValue dqfy(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L35").ToDouble() + __m.GetValue("Sheet6!M35").ToDouble())));
            }
            
            internal CellValue dqfz(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O35").ToDouble() + __m.GetValue("Sheet6!P35").ToDouble())));
            }
            
            internal CellValue dqga(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L36").ToDouble() + __m.GetValue("Sheet6!M36").ToDouble())));
            }
            
            internal CellValue dqgb(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O36").ToDouble() + __m.GetValue("Sheet6!P36").ToDouble())));
            }
            
            internal CellValue dqgc(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L37").ToDouble() + __m.GetValue("Sheet6!M37").ToDouble())));
            }
            
            /// <summary>
            /// Each call does two separate GetValue lookups by string address; the pair methods do
            /// not read L and M together through GetRange as dqey does for its blocks.
            /// </summary>
            internal CellValue dqgd(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O37").ToDouble() + __m.GetValue("Sheet6!P37").ToDouble())));
            }
            
            internal CellValue dqge(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L38").ToDouble() + __m.GetValue("Sheet6!M38").ToDouble())));
            }
            
            internal CellValue dqgf(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O38").ToDouble() + __m.GetValue("Sheet6!P38").ToDouble())));
            }
            
            internal CellValue dqgg(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L39").ToDouble() + __m.GetValue("Sheet6!M39").ToDouble())));
            }
            
            internal CellValue dqgh(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O39").ToDouble() + __m.GetValue("Sheet6!P39").ToDouble())));
            }
            
            /// <summary>
            /// The row number appears in both addresses and must be edited in both together, since
            /// a mismatch would add cells from two different rows.
            /// </summary>
            internal CellValue dqgi(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L40").ToDouble() + __m.GetValue("Sheet6!M40").ToDouble())));
            }
            
            internal CellValue dqgj(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O40").ToDouble() + __m.GetValue("Sheet6!P40").ToDouble())));
            }
            
            internal CellValue dqgk(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L41").ToDouble() + __m.GetValue("Sheet6!M41").ToDouble())));
            }
            
            internal CellValue dqgl(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O41").ToDouble() + __m.GetValue("Sheet6!P41").ToDouble())));
            }
            
            internal CellValue dqgm(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L42").ToDouble() + __m.GetValue("Sheet6!M42").ToDouble())));
            }
            
            internal CellValue dqgn(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O42").ToDouble() + __m.GetValue("Sheet6!P42").ToDouble())));
            }
            
            internal CellValue dqgo(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L43").ToDouble() + __m.GetValue("Sheet6!M43").ToDouble())));
            }
            
            internal CellValue dqgp(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O43").ToDouble() + __m.GetValue("Sheet6!P43").ToDouble())));
            }
            
            internal CellValue dqgq(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L44").ToDouble() + __m.GetValue("Sheet6!M44").ToDouble())));
            }
            
            internal CellValue dqgr(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O44").ToDouble() + __m.GetValue("Sheet6!P44").ToDouble())));
            }
            
            internal CellValue dqgs(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L45").ToDouble() + __m.GetValue("Sheet6!M45").ToDouble())));
            }
            
            internal CellValue dqgt(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O45").ToDouble() + __m.GetValue("Sheet6!P45").ToDouble())));
            }
            
            internal CellValue dqgu(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L46").ToDouble() + __m.GetValue("Sheet6!M46").ToDouble())));
            }
            
            internal CellValue dqgv(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O46").ToDouble() + __m.GetValue("Sheet6!P46").ToDouble())));
            }
            
            internal CellValue dqgw(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L47").ToDouble() + __m.GetValue("Sheet6!M47").ToDouble())));
            }
            
            /// <summary>
            /// Worked example with O and P: O47 = -12 and P47 = 12 would make dqgx return 0, so a
            /// zero result does not mean both cells are empty.
            /// </summary>
            internal CellValue dqgx(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O47").ToDouble() + __m.GetValue("Sheet6!P47").ToDouble())));
            }
            
            internal CellValue dqgy(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L48").ToDouble() + __m.GetValue("Sheet6!M48").ToDouble())));
            }
            
            internal CellValue dqgz(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O48").ToDouble() + __m.GetValue("Sheet6!P48").ToDouble())));
            }
            
            internal CellValue dqha(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L49").ToDouble() + __m.GetValue("Sheet6!M49").ToDouble())));
            }
            
            internal CellValue dqhb(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O49").ToDouble() + __m.GetValue("Sheet6!P49").ToDouble())));
            }
            
            internal CellValue dqhc(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L50").ToDouble() + __m.GetValue("Sheet6!M50").ToDouble())));
            }
            
            internal CellValue dqhd(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O50").ToDouble() + __m.GetValue("Sheet6!P50").ToDouble())));
            }
            
            /// <summary>
            /// Example for row 51: L51 = 0.25 and M51 = 0.5 give exactly 0.75, but decimal
            /// fractions such as 0.1 and 0.2 add to 0.30000000000000004 as doubles, and that sum is
            /// what gets cast to CellValue.
            /// </summary>
            internal CellValue dqhe(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L51").ToDouble() + __m.GetValue("Sheet6!M51").ToDouble())));
            }
            
            internal CellValue dqhf(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O51").ToDouble() + __m.GetValue("Sheet6!P51").ToDouble())));
            }
            
            internal CellValue dqhg(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L52").ToDouble() + __m.GetValue("Sheet6!M52").ToDouble())));
            }
            
            internal CellValue dqhh(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O52").ToDouble() + __m.GetValue("Sheet6!P52").ToDouble())));
            }
            
            internal CellValue dqhi(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L53").ToDouble() + __m.GetValue("Sheet6!M53").ToDouble())));
            }
            
            internal CellValue dqhj(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O53").ToDouble() + __m.GetValue("Sheet6!P53").ToDouble())));
            }
            
            internal CellValue dqhk(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L54").ToDouble() + __m.GetValue("Sheet6!M54").ToDouble())));
            }
            
            internal CellValue dqhl(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O54").ToDouble() + __m.GetValue("Sheet6!P54").ToDouble())));
            }
            
            internal CellValue dqhm(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L55").ToDouble() + __m.GetValue("Sheet6!M55").ToDouble())));
            }
            
            internal CellValue dqhn(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O55").ToDouble() + __m.GetValue("Sheet6!P55").ToDouble())));
            }
            
            internal CellValue dqho(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L56").ToDouble() + __m.GetValue("Sheet6!M56").ToDouble())));
            }
            
            internal CellValue dqhp(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O56").ToDouble() + __m.GetValue("Sheet6!P56").ToDouble())));
            }
            
            internal CellValue dqhq(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L57").ToDouble() + __m.GetValue("Sheet6!M57").ToDouble())));
            }
            
            internal CellValue dqhr(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O57").ToDouble() + __m.GetValue("Sheet6!P57").ToDouble())));
            }
            
            internal CellValue dqhs(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L58").ToDouble() + __m.GetValue("Sheet6!M58").ToDouble())));
            }
            
            internal CellValue dqht(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O58").ToDouble() + __m.GetValue("Sheet6!P58").ToDouble())));
            }
            
            internal CellValue dqhu(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L59").ToDouble() + __m.GetValue("Sheet6!M59").ToDouble())));
            }
            
            internal CellValue dqhv(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O59").ToDouble() + __m.GetValue("Sheet6!P59").ToDouble())));
            }
            
            internal CellValue dqhw(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L60").ToDouble() + __m.GetValue("Sheet6!M60").ToDouble())));
            }
            
            /// <summary>
            /// The L/M and O/P pairs keep the same column layout on every row; no method in this
            /// class reads column N, nor columns C, D, F or G before row 69.
            /// </summary>
            internal CellValue dqhx(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O60").ToDouble() + __m.GetValue("Sheet6!P60").ToDouble())));
            }
            
            internal CellValue dqhy(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L61").ToDouble() + __m.GetValue("Sheet6!M61").ToDouble())));
            }
            
            internal CellValue dqhz(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O61").ToDouble() + __m.GetValue("Sheet6!P61").ToDouble())));
            }
            
            /// <summary>
            /// dqia and dqib are the last L+M and O+P pairs before the jump to row 69; no method in
            /// this class reads rows 63 to 68 of Sheet6.
            /// </summary>
            internal CellValue dqia(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L62").ToDouble() + __m.GetValue("Sheet6!M62").ToDouble())));
            }
            
            internal CellValue dqib(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O62").ToDouble() + __m.GetValue("Sheet6!P62").ToDouble())));
            }
            
            /// <summary>
            /// From row 69 each row gets four methods instead of two, with C+D and F+G pairs ahead
            /// of the L+M and O+P ones, in that column order. Example: C69 = 4 and D69 = 6 return
            /// 10.
            /// </summary>
            internal CellValue dqic(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!C69").ToDouble() + __m.GetValue("Sheet6!D69").ToDouble())));
            }
            
            internal CellValue dqid(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!F69").ToDouble() + __m.GetValue("Sheet6!G69").ToDouble())));
            }
            
            /// <summary>
            /// dqie and dqif carry on the L+M and O+P pairing of the earlier block, now for row 69.
            /// </summary>
            internal CellValue dqie(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L69").ToDouble() + __m.GetValue("Sheet6!M69").ToDouble())));
            }
            
            internal CellValue dqif(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O69").ToDouble() + __m.GetValue("Sheet6!P69").ToDouble())));
            }
            
            internal CellValue dqig(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!C70").ToDouble() + __m.GetValue("Sheet6!D70").ToDouble())));
            }
            
            internal CellValue dqih(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!F70").ToDouble() + __m.GetValue("Sheet6!G70").ToDouble())));
            }
            
            internal CellValue dqii(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L70").ToDouble() + __m.GetValue("Sheet6!M70").ToDouble())));
            }
            
            internal CellValue dqij(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O70").ToDouble() + __m.GetValue("Sheet6!P70").ToDouble())));
            }
            
            /// <summary>
            /// In the block from row 69 on, the C+D and F+G methods are the only reads of those
            /// four columns in this class.
            /// </summary>
            internal CellValue dqik(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!C71").ToDouble() + __m.GetValue("Sheet6!D71").ToDouble())));
            }
            
            internal CellValue dqil(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!F71").ToDouble() + __m.GetValue("Sheet6!G71").ToDouble())));
            }
            
            internal CellValue dqim(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L71").ToDouble() + __m.GetValue("Sheet6!M71").ToDouble())));
            }
            
            internal CellValue dqin(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O71").ToDouble() + __m.GetValue("Sheet6!P71").ToDouble())));
            }
            
            /// <summary>
            /// Row 72 starts another group of four; as before, the four results are independent and
            /// none of them feeds another method here.
            /// </summary>
            internal CellValue dqio(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!C72").ToDouble() + __m.GetValue("Sheet6!D72").ToDouble())));
            }
            
            internal CellValue dqip(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!F72").ToDouble() + __m.GetValue("Sheet6!G72").ToDouble())));
            }
            
            internal CellValue dqiq(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L72").ToDouble() + __m.GetValue("Sheet6!M72").ToDouble())));
            }
            
            internal CellValue dqir(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O72").ToDouble() + __m.GetValue("Sheet6!P72").ToDouble())));
            }
            
            internal CellValue dqis(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!C73").ToDouble() + __m.GetValue("Sheet6!D73").ToDouble())));
            }
            
            internal CellValue dqit(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!F73").ToDouble() + __m.GetValue("Sheet6!G73").ToDouble())));
            }
            
            internal CellValue dqiu(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L73").ToDouble() + __m.GetValue("Sheet6!M73").ToDouble())));
            }
            
            internal CellValue dqiv(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O73").ToDouble() + __m.GetValue("Sheet6!P73").ToDouble())));
            }
            
            internal CellValue dqiw(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!C74").ToDouble() + __m.GetValue("Sheet6!D74").ToDouble())));
            }
            
            internal CellValue dqix(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!F74").ToDouble() + __m.GetValue("Sheet6!G74").ToDouble())));
            }
            
            internal CellValue dqiy(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L74").ToDouble() + __m.GetValue("Sheet6!M74").ToDouble())));
            }
            
            internal CellValue dqiz(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O74").ToDouble() + __m.GetValue("Sheet6!P74").ToDouble())));
            }
            
            internal CellValue dqja(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!C75").ToDouble() + __m.GetValue("Sheet6!D75").ToDouble())));
            }
            
            internal CellValue dqjb(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!F75").ToDouble() + __m.GetValue("Sheet6!G75").ToDouble())));
            }
            
            internal CellValue dqjc(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L75").ToDouble() + __m.GetValue("Sheet6!M75").ToDouble())));
            }
            
            internal CellValue dqjd(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!O75").ToDouble() + __m.GetValue("Sheet6!P75").ToDouble())));
            }
            
            /// <summary>
            /// Row 76 is the last row read and gets only three methods, C+D, F+G and L+M; no method
            /// here adds O76 and P76.
            /// </summary>
            internal CellValue dqje(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!C76").ToDouble() + __m.GetValue("Sheet6!D76").ToDouble())));
            }
            
            internal CellValue dqjf(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!F76").ToDouble() + __m.GetValue("Sheet6!G76").ToDouble())));
            }
            
            /// <summary>
            /// dqgj closes the class with the same two-cell sum for L76 and M76; with M76 = 0 the
            /// result equals L76 as a double.
            /// </summary>
            internal CellValue dqjg(CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet6!L76").ToDouble() + __m.GetValue("Sheet6!M76").ToDouble())));
            }
        }
    }
}
