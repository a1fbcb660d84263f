/*
 * Sums and differences of cells in rows 38–61 and 69–76 of Sheet6, and lookups over the block
 * B69:S103 of that sheet, each returned as a single cell value. Each method in the nested class
 * reads its inputs only through the model passed as __m, using GetValue for single cells and
 * GetRange2D for rectangular blocks, and keeps no state of its own between calls. Rows 38 to 61
 * follow a three-method cycle: R+S, then U+V, then X+(W−T), moving down one row per cycle. Rows 69
 * to 76 follow a four-method cycle of column pairs C+D, F+G, L+M and O+P. The last eight methods
 * search B69:S103 or B69:J103 with a key read from X80 or Y76.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    
    
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        private sealed partial class l
        {
            /// <summary>
            /// Row 38 is the first row handled here, and it has only the X+(W−T) method. The R+S
            /// and U+V steps of the cycle start with row 39 in the next two methods.
            /// </summary>
            internal CellValue cnsb(CompiledModelBase __m)
            {
                // The parentheses subtract T from W before adding X. With doubles, X+(W−T) can
                // differ in the last bits from (X+W)−T, so keep this grouping when changing the
                // formula. Example: X38=10, W38=4, T38=3 gives 10+(4−3)=11. The double result
                // becomes the CellValue return through a conversion that the return type requires.
                return (__m.GetValue("Sheet6!X38").ToDouble() + (__m.GetValue("Sheet6!W38").ToDouble() 
                            - __m.GetValue("Sheet6!T38").ToDouble()));
            }
            
            /// <summary>
            /// Begins the full three-method cycle for row 39, which repeats for each row down to
            /// 61. This method adds columns R and S of its row.
            /// </summary>
            internal CellValue cnsc(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R39").ToDouble() + __m.GetValue("Sheet6!S39").ToDouble());
            }
            
            /// <summary>
            /// Second step of the row-39 cycle. It adds columns U and V, skipping T, which only the
            /// X+(W−T) method reads.
            /// </summary>
            internal CellValue cnsd(CompiledModelBase __m)
            {
                // Example: U39=7 and V39=−2 give 5. A negative input simply reduces the sum,
                // because there is no clamping.
                return (__m.GetValue("Sheet6!U39").ToDouble() + __m.GetValue("Sheet6!V39").ToDouble());
            }
            
            /// <summary>
            /// Third step of the row-39 cycle. It has the same shape as the row-38 method, with
            /// every reference shifted down one row.
            /// </summary>
            internal CellValue cnse(CompiledModelBase __m)
            {
                // Example: X39=0, W39=3, T39=5 gives 0+(3−5)=−2. The result goes negative when T
                // exceeds X+W.
                return (__m.GetValue("Sheet6!X39").ToDouble() + (__m.GetValue("Sheet6!W39").ToDouble() 
                            - __m.GetValue("Sheet6!T39").ToDouble()));
            }
            
            internal CellValue cnsf(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R40").ToDouble() + __m.GetValue("Sheet6!S40").ToDouble());
            }
            
            internal CellValue cnsg(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U40").ToDouble() + __m.GetValue("Sheet6!V40").ToDouble());
            }
            
            /// <summary>
            /// The row-40 cycle ends here. Every cell reference in the cycle names the same row, so
            /// a new row means changing the row number in all three methods together.
            /// </summary>
            internal CellValue cnsh(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X40").ToDouble() + (__m.GetValue("Sheet6!W40").ToDouble() 
                            - __m.GetValue("Sheet6!T40").ToDouble()));
            }
            
            internal CellValue cnsi(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R41").ToDouble() + __m.GetValue("Sheet6!S41").ToDouble());
            }
            
            internal CellValue cnsj(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U41").ToDouble() + __m.GetValue("Sheet6!V41").ToDouble());
            }
            
            internal CellValue cnsk(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X41").ToDouble() + (__m.GetValue("Sheet6!W41").ToDouble() 
                            - __m.GetValue("Sheet6!T41").ToDouble()));
            }
            
            internal CellValue cnsl(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R42").ToDouble() + __m.GetValue("Sheet6!S42").ToDouble());
            }
            
            internal CellValue cnsm(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U42").ToDouble() + __m.GetValue("Sheet6!V42").ToDouble());
            }
            
            internal CellValue cnsn(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X42").ToDouble() + (__m.GetValue("Sheet6!W42").ToDouble() 
                            - __m.GetValue("Sheet6!T42").ToDouble()));
            }
            
            internal CellValue cnso(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R43").ToDouble() + __m.GetValue("Sheet6!S43").ToDouble());
            }
            
            internal CellValue cnsp(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U43").ToDouble() + __m.GetValue("Sheet6!V43").ToDouble());
            }
            
            /// <summary>
            /// The X+(W−T) step for row 43. Its inputs are columns X, W and T of row 43 only. It
            /// does not read the R+S or U+V results for that row.
            /// </summary>
            internal CellValue cnsq(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X43").ToDouble() + (__m.GetValue("Sheet6!W43").ToDouble() 
                            - __m.GetValue("Sheet6!T43").ToDouble()));
            }
            
            internal CellValue cnsr(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R44").ToDouble() + __m.GetValue("Sheet6!S44").ToDouble());
            }
            
            internal CellValue cnss(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U44").ToDouble() + __m.GetValue("Sheet6!V44").ToDouble());
            }
            
            internal CellValue cnst(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X44").ToDouble() + (__m.GetValue("Sheet6!W44").ToDouble() 
                            - __m.GetValue("Sheet6!T44").ToDouble()));
            }
            
            internal CellValue cnsu(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R45").ToDouble() + __m.GetValue("Sheet6!S45").ToDouble());
            }
            
            internal CellValue cnsv(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U45").ToDouble() + __m.GetValue("Sheet6!V45").ToDouble());
            }
            
            internal CellValue cnsw(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X45").ToDouble() + (__m.GetValue("Sheet6!W45").ToDouble() 
                            - __m.GetValue("Sheet6!T45").ToDouble()));
            }
            
            internal CellValue cnsx(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R46").ToDouble() + __m.GetValue("Sheet6!S46").ToDouble());
            }
            
            internal CellValue cnsy(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U46").ToDouble() + __m.GetValue("Sheet6!V46").ToDouble());
            }
            
            /// <summary>
            /// The X+(W−T) step for row 46. It reads the same three columns as every other X+(W−T)
            /// method, one row further down.
            /// </summary>
            internal CellValue cnsz(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X46").ToDouble() + (__m.GetValue("Sheet6!W46").ToDouble() 
                            - __m.GetValue("Sheet6!T46").ToDouble()));
            }
            
            internal CellValue cnta(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R47").ToDouble() + __m.GetValue("Sheet6!S47").ToDouble());
            }
            
            internal CellValue cntb(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U47").ToDouble() + __m.GetValue("Sheet6!V47").ToDouble());
            }
            
            internal CellValue cntc(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X47").ToDouble() + (__m.GetValue("Sheet6!W47").ToDouble() 
                            - __m.GetValue("Sheet6!T47").ToDouble()));
            }
            
            internal CellValue cntd(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R48").ToDouble() + __m.GetValue("Sheet6!S48").ToDouble());
            }
            
            internal CellValue cnte(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U48").ToDouble() + __m.GetValue("Sheet6!V48").ToDouble());
            }
            
            internal CellValue cntf(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X48").ToDouble() + (__m.GetValue("Sheet6!W48").ToDouble() 
                            - __m.GetValue("Sheet6!T48").ToDouble()));
            }
            
            internal CellValue cntg(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R49").ToDouble() + __m.GetValue("Sheet6!S49").ToDouble());
            }
            
            internal CellValue cnth(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U49").ToDouble() + __m.GetValue("Sheet6!V49").ToDouble());
            }
            
            /// <summary>
            /// The X+(W−T) step for row 49. Its T term is subtracted, unlike the other two terms,
            /// which are added.
            /// </summary>
            internal CellValue cnti(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X49").ToDouble() + (__m.GetValue("Sheet6!W49").ToDouble() 
                            - __m.GetValue("Sheet6!T49").ToDouble()));
            }
            
            internal CellValue cntj(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R50").ToDouble() + __m.GetValue("Sheet6!S50").ToDouble());
            }
            
            internal CellValue cntk(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U50").ToDouble() + __m.GetValue("Sheet6!V50").ToDouble());
            }
            
            internal CellValue cntl(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X50").ToDouble() + (__m.GetValue("Sheet6!W50").ToDouble() 
                            - __m.GetValue("Sheet6!T50").ToDouble()));
            }
            
            internal CellValue cntm(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R51").ToDouble() + __m.GetValue("Sheet6!S51").ToDouble());
            }
            
            internal CellValue cntn(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U51").ToDouble() + __m.GetValue("Sheet6!V51").ToDouble());
            }
            
            internal CellValue cnto(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X51").ToDouble() + (__m.GetValue("Sheet6!W51").ToDouble() 
                            - __m.GetValue("Sheet6!T51").ToDouble()));
            }
            
            internal CellValue cntp(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R52").ToDouble() + __m.GetValue("Sheet6!S52").ToDouble());
            }
            
            internal CellValue cntq(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U52").ToDouble() + __m.GetValue("Sheet6!V52").ToDouble());
            }
            
            /// <summary>
            /// The X+(W−T) step for row 52. The cycle continues unchanged from row 38 through row
            /// 61.
            /// </summary>
            internal CellValue cntr(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X52").ToDouble() + (__m.GetValue("Sheet6!W52").ToDouble() 
                            - __m.GetValue("Sheet6!T52").ToDouble()));
            }
            
            internal CellValue cnts(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R53").ToDouble() + __m.GetValue("Sheet6!S53").ToDouble());
            }
            
            internal CellValue cntt(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U53").ToDouble() + __m.GetValue("Sheet6!V53").ToDouble());
            }
            
            internal CellValue cntu(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X53").ToDouble() + (__m.GetValue("Sheet6!W53").ToDouble() 
                            - __m.GetValue("Sheet6!T53").ToDouble()));
            }
            
            internal CellValue cntv(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R54").ToDouble() + __m.GetValue("Sheet6!S54").ToDouble());
            }
            
            internal CellValue cntw(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U54").ToDouble() + __m.GetValue("Sheet6!V54").ToDouble());
            }
            
            internal CellValue cntx(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X54").ToDouble() + (__m.GetValue("Sheet6!W54").ToDouble() 
                            - __m.GetValue("Sheet6!T54").ToDouble()));
            }
            
            internal CellValue cnty(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R55").ToDouble() + __m.GetValue("Sheet6!S55").ToDouble());
            }
            
            internal CellValue cntz(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U55").ToDouble() + __m.GetValue("Sheet6!V55").ToDouble());
            }
            
            /// <summary>
            /// The X+(W−T) step for row 55.
            /// </summary>
            internal CellValue cnua(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X55").ToDouble() + (__m.GetValue("Sheet6!W55").ToDouble() 
                            - __m.GetValue("Sheet6!T55").ToDouble()));
            }
            
            internal CellValue cnub(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R56").ToDouble() + __m.GetValue("Sheet6!S56").ToDouble());
            }
            
            internal CellValue cnuc(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U56").ToDouble() + __m.GetValue("Sheet6!V56").ToDouble());
            }
            
            internal CellValue cnud(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X56").ToDouble() + (__m.GetValue("Sheet6!W56").ToDouble() 
                            - __m.GetValue("Sheet6!T56").ToDouble()));
            }
            
            internal CellValue cnue(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R57").ToDouble() + __m.GetValue("Sheet6!S57").ToDouble());
            }
            
            internal CellValue cnuf(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U57").ToDouble() + __m.GetValue("Sheet6!V57").ToDouble());
            }
            
            internal CellValue cnug(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X57").ToDouble() + (__m.GetValue("Sheet6!W57").ToDouble() 
                            - __m.GetValue("Sheet6!T57").ToDouble()));
            }
            
            internal CellValue cnuh(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R58").ToDouble() + __m.GetValue("Sheet6!S58").ToDouble());
            }
            
            internal CellValue cnui(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U58").ToDouble() + __m.GetValue("Sheet6!V58").ToDouble());
            }
            
            /// <summary>
            /// The X+(W−T) step for row 58.
            /// </summary>
            internal CellValue cnuj(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X58").ToDouble() + (__m.GetValue("Sheet6!W58").ToDouble() 
                            - __m.GetValue("Sheet6!T58").ToDouble()));
            }
            
            internal CellValue cnuk(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R59").ToDouble() + __m.GetValue("Sheet6!S59").ToDouble());
            }
            
            internal CellValue cnul(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U59").ToDouble() + __m.GetValue("Sheet6!V59").ToDouble());
            }
            
            internal CellValue cnum(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X59").ToDouble() + (__m.GetValue("Sheet6!W59").ToDouble() 
                            - __m.GetValue("Sheet6!T59").ToDouble()));
            }
            
            internal CellValue cnun(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R60").ToDouble() + __m.GetValue("Sheet6!S60").ToDouble());
            }
            
            internal CellValue cnuo(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U60").ToDouble() + __m.GetValue("Sheet6!V60").ToDouble());
            }
            
            internal CellValue cnup(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X60").ToDouble() + (__m.GetValue("Sheet6!W60").ToDouble() 
                            - __m.GetValue("Sheet6!T60").ToDouble()));
            }
            
            /// <summary>
            /// R+S step for row 61, the last row of the three-method cycle. The following methods
            /// move to a different column layout starting at row 69.
            /// </summary>
            internal CellValue cnuq(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!R61").ToDouble() + __m.GetValue("Sheet6!S61").ToDouble());
            }
            
            internal CellValue cnur(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!U61").ToDouble() + __m.GetValue("Sheet6!V61").ToDouble());
            }
            
            /// <summary>
            /// Last X+(W−T) method, for row 61. Example: X61=1, W61=1, T61=1 gives 1+(1−1)=1.
            /// </summary>
            internal CellValue cnus(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!X61").ToDouble() + (__m.GetValue("Sheet6!W61").ToDouble() 
                            - __m.GetValue("Sheet6!T61").ToDouble()));
            }
            
            /// <summary>
            /// Starts the second layout, a four-method cycle per row from 69 to 76. Each method
            /// adds two adjacent columns: C+D, F+G, L+M and O+P. Columns E, H through K, and N are
            /// not read by any of these sums.
            /// </summary>
            internal CellValue cnut(CompiledModelBase __m)
            {
                // Example: C69=3 and D69=4 give 7. The operands are plain cell reads, so the
                // result depends only on those two cells.
                return (__m.GetValue("Sheet6!C69").ToDouble() + __m.GetValue("Sheet6!D69").ToDouble());
            }
            
            /// <summary>
            /// F+G step for row 69. This is the second pair of the cycle, and it skips column E.
            /// </summary>
            internal CellValue cnuu(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!F69").ToDouble() + __m.GetValue("Sheet6!G69").ToDouble());
            }
            
            /// <summary>
            /// L+M step for row 69. Columns L and M lie inside B69:S103 but outside B69:J103, so
            /// only the lookup that uses the wider range covers these cells.
            /// </summary>
            internal CellValue cnuv(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!L69").ToDouble() + __m.GetValue("Sheet6!M69").ToDouble());
            }
            
            /// <summary>
            /// O+P step for row 69, which closes the cycle for that row. The next method starts row
            /// 70 at column C.
            /// </summary>
            internal CellValue cnuw(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O69").ToDouble() + __m.GetValue("Sheet6!P69").ToDouble());
            }
            
            /// <summary>
            /// C+D step for row 70. It is identical to the row-69 method with the row number
            /// advanced by one.
            /// </summary>
            internal CellValue cnux(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!C70").ToDouble() + __m.GetValue("Sheet6!D70").ToDouble());
            }
            
            internal CellValue cnuy(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!F70").ToDouble() + __m.GetValue("Sheet6!G70").ToDouble());
            }
            
            internal CellValue cnuz(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!L70").ToDouble() + __m.GetValue("Sheet6!M70").ToDouble());
            }
            
            internal CellValue cnva(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O70").ToDouble() + __m.GetValue("Sheet6!P70").ToDouble());
            }
            
            internal CellValue cnvb(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!C71").ToDouble() + __m.GetValue("Sheet6!D71").ToDouble());
            }
            
            internal CellValue cnvc(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!F71").ToDouble() + __m.GetValue("Sheet6!G71").ToDouble());
            }
            
            internal CellValue cnvd(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!L71").ToDouble() + __m.GetValue("Sheet6!M71").ToDouble());
            }
            
            internal CellValue cnve(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O71").ToDouble() + __m.GetValue("Sheet6!P71").ToDouble());
            }
            
            internal CellValue cnvf(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!C72").ToDouble() + __m.GetValue("Sheet6!D72").ToDouble());
            }
            
            internal CellValue cnvg(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!F72").ToDouble() + __m.GetValue("Sheet6!G72").ToDouble());
            }
            
            internal CellValue cnvh(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!L72").ToDouble() + __m.GetValue("Sheet6!M72").ToDouble());
            }
            
            internal CellValue cnvi(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O72").ToDouble() + __m.GetValue("Sheet6!P72").ToDouble());
            }
            
            internal CellValue cnvj(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!C73").ToDouble() + __m.GetValue("Sheet6!D73").ToDouble());
            }
            
            internal CellValue cnvk(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!F73").ToDouble() + __m.GetValue("Sheet6!G73").ToDouble());
            }
            
            internal CellValue cnvl(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!L73").ToDouble() + __m.GetValue("Sheet6!M73").ToDouble());
            }
            
            internal CellValue cnvm(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O73").ToDouble() + __m.GetValue("Sheet6!P73").ToDouble());
            }
            
            /// <summary>
            /// C+D step for row 74. The four-method cycle repeats unchanged through row 76.
            /// </summary>
            internal CellValue cnvn(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!C74").ToDouble() + __m.GetValue("Sheet6!D74").ToDouble());
            }
            
            internal CellValue cnvo(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!F74").ToDouble() + __m.GetValue("Sheet6!G74").ToDouble());
            }
            
            internal CellValue cnvp(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!L74").ToDouble() + __m.GetValue("Sheet6!M74").ToDouble());
            }
            
            internal CellValue cnvq(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O74").ToDouble() + __m.GetValue("Sheet6!P74").ToDouble());
            }
            
            internal CellValue cnvr(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!C75").ToDouble() + __m.GetValue("Sheet6!D75").ToDouble());
            }
            
            internal CellValue cnvs(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!F75").ToDouble() + __m.GetValue("Sheet6!G75").ToDouble());
            }
            
            internal CellValue cnvt(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!L75").ToDouble() + __m.GetValue("Sheet6!M75").ToDouble());
            }
            
            internal CellValue cnvu(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O75").ToDouble() + __m.GetValue("Sheet6!P75").ToDouble());
            }
            
            /// <summary>
            /// C+D step for row 76, the last row of the four-method cycle.
            /// </summary>
            internal CellValue cnvv(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!C76").ToDouble() + __m.GetValue("Sheet6!D76").ToDouble());
            }
            
            internal CellValue cnvw(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!F76").ToDouble() + __m.GetValue("Sheet6!G76").ToDouble());
            }
            
            internal CellValue cnvx(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!L76").ToDouble() + __m.GetValue("Sheet6!M76").ToDouble());
            }
            
            /// <summary>
            /// O+P step for row 76 and the last plain sum in the class. The methods after it read
            /// by lookup instead of by direct cell reference.
            /// </summary>
            internal CellValue cnvy(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O76").ToDouble() + __m.GetValue("Sheet6!P76").ToDouble());
            }
            
            /// <summary>
            /// This lookup is the only one keyed on X80 and the only one that searches the wider
            /// block B69:S103. Rows 69 to 76 of that block contain the cells read by the sums
            /// above.
            /// </summary>
            internal CellValue cnvz(CompiledModelBase __m)
            {
                // The key comes from X80 at call time, the range is B69:S103 with B as its first
                // column, the column argument is 1, and the last argument is true. These differ
                // from the arguments of every later lookup, which use the key Y76, the narrower
                // block B69:J103, and false.
                return __m.VLookup(__m.GetValue("Sheet6!X80"), __m.GetRange2D("Sheet6", "B69", "S103"), 1, true);
            }
            
            /// <summary>
            /// This method and the seven after it share one key, Y76, and one range, B69:J103. They
            /// differ only in the column argument, which runs from 2 here to 8 in the last method.
            /// </summary>
            internal CellValue cnwa(CompiledModelBase __m)
            {
                // B69:J103 is nine columns wide, B through J, so any column argument from 1 to 9
                // falls inside it. Counting B as column 1, argument 2 names column C.
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 2, false);
            }
            
            /// <summary>
            /// Column argument 3. Counting B as 1, this names column D.
            /// </summary>
            internal CellValue cnwb(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 3, false);
            }
            
            /// <summary>
            /// Column argument 4, which names column E when B counts as 1. E is one of the columns
            /// that no sum above reads.
            /// </summary>
            internal CellValue cnwc(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 4, false);
            }
            
            /// <summary>
            /// Column argument 5, which names column F counting from B.
            /// </summary>
            internal CellValue cnwd(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 5, false);
            }
            
            /// <summary>
            /// Column argument 6, which names column G counting from B.
            /// </summary>
            internal CellValue cnwe(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 6, false);
            }
            
            /// <summary>
            /// Column argument 7, which names column H counting from B.
            /// </summary>
            internal CellValue cnwf(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 7, false);
            }
            
            internal CellValue cnwg(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 8, false);
            }
        }
    }
}
