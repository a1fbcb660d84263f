/*
 * Evaluates a block of cell formulas for the model, one method per formula, each taking the
 * running model as __m and reading its inputs only through __m's GetValue and GetRange2D calls.
 * Most methods add two adjacent Sheet6 cells and wrap the double in a CellValue: columns L+M and
 * O+P on row 82, then C+D, F+G, L+M and O+P on each row from 83 to 103. Six methods return a
 * row-80 cell of Sheet6 as they read it. The last 22 look up Sheet2!E53 in the two-row block
 * Sheet6!B6:AK7, each taking its column number from a different cell of Sheet2 row 1, C1 through
 * X1. The methods keep no state and do not call each other, so each result reflects the cell
 * values __m holds at the moment of the call.
 */
using ExcelModel.Core;
using SelvaLia;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
    {
        private sealed partial class i
        {
            internal CellValue bkfj(CompiledModelBase __m)
            {
                // C# evaluates the operands of + left to right, so L82 is read before M82; the sum
                // itself does not depend on that order because double addition is commutative.
                return (CellValue)(__m.GetValue("Sheet6!L82").ToDouble() + __m.GetValue("Sheet6!M82").ToDouble());
            }

            /// <summary>
            /// Same shape as bkfj for columns O and P of row 82. Every sum method in this block
            /// pairs a column with its right-hand neighbour: C with D, F with G, L with M, O with
            /// P.
            /// </summary>
            internal CellValue bkfk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O82").ToDouble() + __m.GetValue("Sheet6!P82").ToDouble());
            }

            /// <summary>
            /// Starts the row-83 group. From here through row 103 each row has four sum methods,
            /// always in the column order C+D, F+G, L+M, O+P.
            /// </summary>
            internal CellValue bkfl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C83").ToDouble() + __m.GetValue("Sheet6!D83").ToDouble());
            }

            internal CellValue bkfm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F83").ToDouble() + __m.GetValue("Sheet6!G83").ToDouble());
            }

            internal CellValue bkfn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L83").ToDouble() + __m.GetValue("Sheet6!M83").ToDouble());
            }

            internal CellValue bkfo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O83").ToDouble() + __m.GetValue("Sheet6!P83").ToDouble());
            }

            /// <summary>
            /// Row-84 group, first pair. To move a formula to another row or column pair, only the
            /// two address strings change; the conversion and cast around them stay the same.
            /// </summary>
            internal CellValue bkfp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C84").ToDouble() + __m.GetValue("Sheet6!D84").ToDouble());
            }

            internal CellValue bkfq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F84").ToDouble() + __m.GetValue("Sheet6!G84").ToDouble());
            }

            internal CellValue bkfr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L84").ToDouble() + __m.GetValue("Sheet6!M84").ToDouble());
            }

            internal CellValue bkfs(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O84").ToDouble() + __m.GetValue("Sheet6!P84").ToDouble());
            }

            /// <summary>
            /// With C85 = -4 and D85 = 4 the sum is 0, and the returned CellValue holds 0.0. That
            /// is the same result as when both cells read 0, so a zero here does not show whether
            /// the inputs were empty or opposite.
            /// </summary>
            internal CellValue bkft(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C85").ToDouble() + __m.GetValue("Sheet6!D85").ToDouble());
            }

            internal CellValue bkfu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F85").ToDouble() + __m.GetValue("Sheet6!G85").ToDouble());
            }

            internal CellValue bkfv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L85").ToDouble() + __m.GetValue("Sheet6!M85").ToDouble());
            }

            internal CellValue bkfw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O85").ToDouble() + __m.GetValue("Sheet6!P85").ToDouble());
            }

            internal CellValue bkfx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C86").ToDouble() + __m.GetValue("Sheet6!D86").ToDouble());
            }

            internal CellValue bkfy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F86").ToDouble() + __m.GetValue("Sheet6!G86").ToDouble());
            }

            internal CellValue bkfz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L86").ToDouble() + __m.GetValue("Sheet6!M86").ToDouble());
            }

            internal CellValue bkga(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O86").ToDouble() + __m.GetValue("Sheet6!P86").ToDouble());
            }

            internal CellValue bkgb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!AC80");
            }

            /// <summary>
            /// Same pass-through as bkgb, for AD80. The six row-80 methods cover Z80, AA80, AC80,
            /// AD80, AF80 and AG80 and come in two groups of three. Both groups sit between the
            /// row-86 and row-87 sums.
            /// </summary>
            internal CellValue bkgc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!AD80");
            }

            internal CellValue bkgd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!AG80");
            }

            /// <summary>
            /// The row-87 sums resume after the first row-80 group. The pass-throughs read a
            /// different row, so they do not change which cells the sums around them add.
            /// </summary>
            internal CellValue bkge(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C87").ToDouble() + __m.GetValue("Sheet6!D87").ToDouble());
            }

            internal CellValue bkgf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F87").ToDouble() + __m.GetValue("Sheet6!G87").ToDouble());
            }

            internal CellValue bkgg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L87").ToDouble() + __m.GetValue("Sheet6!M87").ToDouble());
            }

            internal CellValue bkgh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O87").ToDouble() + __m.GetValue("Sheet6!P87").ToDouble());
            }

            /// <summary>
            /// Second pass-through group, starting with Z80. Like bkgb, it applies no numeric
            /// conversion, so whatever CellValue the model holds for that cell reaches the caller
            /// unchanged.
            /// </summary>
            internal CellValue bkgi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!Z80");
            }

            internal CellValue bkgj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!AA80");
            }

            internal CellValue bkgk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!AF80");
            }

            /// <summary>
            /// Row 88, columns C and D. With C88 = 7 and D88 = -2.5 the result is a CellValue
            /// holding 4.5.
            /// </summary>
            internal CellValue bkgl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C88").ToDouble() + __m.GetValue("Sheet6!D88").ToDouble());
            }

            internal CellValue bkgm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F88").ToDouble() + __m.GetValue("Sheet6!G88").ToDouble());
            }

            internal CellValue bkgn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L88").ToDouble() + __m.GetValue("Sheet6!M88").ToDouble());
            }

            internal CellValue bkgo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O88").ToDouble() + __m.GetValue("Sheet6!P88").ToDouble());
            }

            internal CellValue bkgp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C89").ToDouble() + __m.GetValue("Sheet6!D89").ToDouble());
            }

            internal CellValue bkgq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F89").ToDouble() + __m.GetValue("Sheet6!G89").ToDouble());
            }

            internal CellValue bkgr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L89").ToDouble() + __m.GetValue("Sheet6!M89").ToDouble());
            }

            internal CellValue bkgs(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O89").ToDouble() + __m.GetValue("Sheet6!P89").ToDouble());
            }

            internal CellValue bkgt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C90").ToDouble() + __m.GetValue("Sheet6!D90").ToDouble());
            }

            internal CellValue bkgu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F90").ToDouble() + __m.GetValue("Sheet6!G90").ToDouble());
            }

            internal CellValue bkgv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L90").ToDouble() + __m.GetValue("Sheet6!M90").ToDouble());
            }

            internal CellValue bkgw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O90").ToDouble() + __m.GetValue("Sheet6!P90").ToDouble());
            }

            internal CellValue bkgx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C91").ToDouble() + __m.GetValue("Sheet6!D91").ToDouble());
            }

            internal CellValue bkgy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F91").ToDouble() + __m.GetValue("Sheet6!G91").ToDouble());
            }

            internal CellValue bkgz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L91").ToDouble() + __m.GetValue("Sheet6!M91").ToDouble());
            }

            internal CellValue bkha(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O91").ToDouble() + __m.GetValue("Sheet6!P91").ToDouble());
            }

            /// <summary>
            /// With C92 = 10 and D92 = 0.1 the sum is the nearest double to 10.1, not exactly 10.1.
            /// The reason is that 0.1 has no exact binary form, so comparing this result for
            /// equality with a literal can fail.
            /// </summary>
            internal CellValue bkhb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C92").ToDouble() + __m.GetValue("Sheet6!D92").ToDouble());
            }

            internal CellValue bkhc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F92").ToDouble() + __m.GetValue("Sheet6!G92").ToDouble());
            }

            internal CellValue bkhd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L92").ToDouble() + __m.GetValue("Sheet6!M92").ToDouble());
            }

            internal CellValue bkhe(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O92").ToDouble() + __m.GetValue("Sheet6!P92").ToDouble());
            }

            internal CellValue bkhf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C93").ToDouble() + __m.GetValue("Sheet6!D93").ToDouble());
            }

            internal CellValue bkhg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F93").ToDouble() + __m.GetValue("Sheet6!G93").ToDouble());
            }

            internal CellValue bkhh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L93").ToDouble() + __m.GetValue("Sheet6!M93").ToDouble());
            }

            internal CellValue bkhi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O93").ToDouble() + __m.GetValue("Sheet6!P93").ToDouble());
            }

            internal CellValue bkhj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C94").ToDouble() + __m.GetValue("Sheet6!D94").ToDouble());
            }

            internal CellValue bkhk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F94").ToDouble() + __m.GetValue("Sheet6!G94").ToDouble());
            }

            internal CellValue bkhl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L94").ToDouble() + __m.GetValue("Sheet6!M94").ToDouble());
            }

            internal CellValue bkhm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O94").ToDouble() + __m.GetValue("Sheet6!P94").ToDouble());
            }

            internal CellValue bkhn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C95").ToDouble() + __m.GetValue("Sheet6!D95").ToDouble());
            }

            internal CellValue bkho(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F95").ToDouble() + __m.GetValue("Sheet6!G95").ToDouble());
            }

            internal CellValue bkhp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L95").ToDouble() + __m.GetValue("Sheet6!M95").ToDouble());
            }

            internal CellValue bkhq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O95").ToDouble() + __m.GetValue("Sheet6!P95").ToDouble());
            }

            internal CellValue bkhr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C96").ToDouble() + __m.GetValue("Sheet6!D96").ToDouble());
            }

            internal CellValue bkhs(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F96").ToDouble() + __m.GetValue("Sheet6!G96").ToDouble());
            }

            internal CellValue bkht(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L96").ToDouble() + __m.GetValue("Sheet6!M96").ToDouble());
            }

            internal CellValue bkhu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O96").ToDouble() + __m.GetValue("Sheet6!P96").ToDouble());
            }

            /// <summary>
            /// Row 97, columns C and D. Each call reads both cells afresh through __m, so a change
            /// to either input between two calls shows up in the second result.
            /// </summary>
            internal CellValue bkhv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C97").ToDouble() + __m.GetValue("Sheet6!D97").ToDouble());
            }

            internal CellValue bkhw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F97").ToDouble() + __m.GetValue("Sheet6!G97").ToDouble());
            }

            internal CellValue bkhx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L97").ToDouble() + __m.GetValue("Sheet6!M97").ToDouble());
            }

            internal CellValue bkhy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O97").ToDouble() + __m.GetValue("Sheet6!P97").ToDouble());
            }

            internal CellValue bkhz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C98").ToDouble() + __m.GetValue("Sheet6!D98").ToDouble());
            }

            internal CellValue bkia(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F98").ToDouble() + __m.GetValue("Sheet6!G98").ToDouble());
            }

            internal CellValue bkib(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L98").ToDouble() + __m.GetValue("Sheet6!M98").ToDouble());
            }

            internal CellValue bkic(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O98").ToDouble() + __m.GetValue("Sheet6!P98").ToDouble());
            }

            internal CellValue bkid(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C99").ToDouble() + __m.GetValue("Sheet6!D99").ToDouble());
            }

            internal CellValue bkie(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F99").ToDouble() + __m.GetValue("Sheet6!G99").ToDouble());
            }

            internal CellValue bkif(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L99").ToDouble() + __m.GetValue("Sheet6!M99").ToDouble());
            }

            internal CellValue bkig(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O99").ToDouble() + __m.GetValue("Sheet6!P99").ToDouble());
            }

            internal CellValue bkih(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C100").ToDouble() + __m.GetValue("Sheet6!D100").ToDouble());
            }

            internal CellValue bkii(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F100").ToDouble() + __m.GetValue("Sheet6!G100").ToDouble());
            }

            internal CellValue bkij(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L100").ToDouble() + __m.GetValue("Sheet6!M100").ToDouble());
            }

            internal CellValue bkik(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O100").ToDouble() + __m.GetValue("Sheet6!P100").ToDouble());
            }

            internal CellValue bkil(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C101").ToDouble() + __m.GetValue("Sheet6!D101").ToDouble());
            }

            internal CellValue bkim(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F101").ToDouble() + __m.GetValue("Sheet6!G101").ToDouble());
            }

            internal CellValue bkin(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L101").ToDouble() + __m.GetValue("Sheet6!M101").ToDouble());
            }

            internal CellValue bkio(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O101").ToDouble() + __m.GetValue("Sheet6!P101").ToDouble());
            }

            internal CellValue bkip(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C102").ToDouble() + __m.GetValue("Sheet6!D102").ToDouble());
            }

            internal CellValue bkiq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F102").ToDouble() + __m.GetValue("Sheet6!G102").ToDouble());
            }

            internal CellValue bkir(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L102").ToDouble() + __m.GetValue("Sheet6!M102").ToDouble());
            }

            /// <summary>
            /// Row 102, columns O and P, the last pair of that row.
            /// </summary>
            internal CellValue bkis(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O102").ToDouble() + __m.GetValue("Sheet6!P102").ToDouble());
            }

            /// <summary>
            /// Row 103 is the last row summed here. Its four methods, bkit to bkiw, close the block
            /// before the lookups begin.
            /// </summary>
            internal CellValue bkit(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C103").ToDouble() + __m.GetValue("Sheet6!D103").ToDouble());
            }

            internal CellValue bkiu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F103").ToDouble() + __m.GetValue("Sheet6!G103").ToDouble());
            }

            internal CellValue bkiv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L103").ToDouble() + __m.GetValue("Sheet6!M103").ToDouble());
            }

            internal CellValue bkiw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O103").ToDouble() + __m.GetValue("Sheet6!P103").ToDouble());
            }

            /// <summary>
            /// Looks up the value of Sheet2!E53 in Sheet6!B6:AK7 through the model's VLookup. The
            /// arguments follow the spreadsheet VLOOKUP order: key, table, column number, and false
            /// for the last flag, which in that convention asks for an exact match against the
            /// first column, B. The table is 2 rows by 36 columns (B is sheet column 2, AK is
            /// column 37), so meaningful column numbers run from 1 to 36.
            /// </summary>
            internal CellValue bkix(CompiledModelBase __m)
            {
                // The column number comes from Sheet2!C1, read as a double and cast to int, which
                // truncates toward zero. For example, 4.0 and 4.7 both give 4, and by VLOOKUP
                // counting 4 selects column E of the table (B=1, C=2, D=3, E=4). A value of 0.9
                // would give 0.
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!C1").ToDouble(), false);
            }

            /// <summary>
            /// Same key and table as bkix; only the column-number cell changes, to Sheet2!D1. From
            /// bkix to bkjs the source steps one cell right along Sheet2 row 1, from C1 to X1, one
            /// method per cell and 22 in all.
            /// </summary>
            internal CellValue bkiy(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!D1").ToDouble(), false);
            }

            /// <summary>
            /// Takes its column number from Sheet2!E1. The key is also in column E but on row 53,
            /// so E1 and E53 are separate inputs, and changing one does not affect the other.
            /// </summary>
            internal CellValue bkiz(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!E1").ToDouble(), false);
            }

            /// <summary>
            /// If Sheet2!F1 held 36, this lookup would return from column AK, the last column of
            /// B6:AK7. A value of 37 or more would point past the table's right edge.
            /// </summary>
            internal CellValue bkja(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!F1").ToDouble(), false);
            }

            internal CellValue bkjb(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!G1").ToDouble(), false);
            }

            internal CellValue bkjc(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!H1").ToDouble(), false);
            }

            /// <summary>
            /// The table has only rows 6 and 7, so the key can match at most one of two rows. If
            /// neither row's column B matches E53, this method returns whatever VLookup gives for
            /// no match, unchanged.
            /// </summary>
            internal CellValue bkjd(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!I1").ToDouble(), false);
            }

            internal CellValue bkje(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!J1").ToDouble(), false);
            }

            internal CellValue bkjf(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!K1").ToDouble(), false);
            }

            /// <summary>
            /// Each call builds its range again through GetRange2D and rereads E53. If E53 changes
            /// between calls to two of these lookups, they may read from different rows.
            /// </summary>
            internal CellValue bkjg(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!L1").ToDouble(), false);
            }

            internal CellValue bkjh(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!M1").ToDouble(), false);
            }

            internal CellValue bkji(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!N1").ToDouble(), false);
            }

            /// <summary>
            /// Column number from Sheet2!O1. Every lookup here passes the same key and table, so if
            /// two row-1 cells hold the same number, their methods return the same value.
            /// </summary>
            internal CellValue bkjj(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!O1").ToDouble(), false);
            }

            internal CellValue bkjk(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!P1").ToDouble(), false);
            }

            internal CellValue bkjl(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!Q1").ToDouble(), false);
            }

            /// <summary>
            /// Column number from Sheet2!R1. A fractional entry such as 12.99 truncates to 12 and
            /// selects sheet column M of the table, since table column k is sheet column k+1.
            /// </summary>
            internal CellValue bkjm(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!R1").ToDouble(), false);
            }

            internal CellValue bkjn(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!S1").ToDouble(), false);
            }

            internal CellValue bkjo(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!T1").ToDouble(), false);
            }

            /// <summary>
            /// Column number from Sheet2!U1. The int cast happens before VLookup sees the value, so
            /// VLookup receives only whole numbers.
            /// </summary>
            internal CellValue bkjp(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!U1").ToDouble(), false);
            }

            internal CellValue bkjq(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!V1").ToDouble(), false);
            }

            internal CellValue bkjr(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!W1").ToDouble(), false);
            }

            /// <summary>
            /// Last lookup, taking its column number from Sheet2!X1. With X1 = 22 it returns from
            /// table column 22, which is sheet column 23, W.
            /// </summary>
            internal CellValue bkjs(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!X1").ToDouble(), false);
            }
        }
    }
}
