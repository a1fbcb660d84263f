/*
 * Each method computes the value of one spreadsheet formula from other cells that it reads by
 * sheet-qualified address through GetValue on the model instance passed in as __m. Most methods
 * add two adjacent Sheet6 cells in one row between rows 81 and 103, for the column pairs C/D, F/G,
 * L/M and O/P. A few return a row-80 cell of Sheet6 unchanged, one interpolates linearly between
 * rows 77 and 82, and the last group sums rows 5 to 10 of a single Sheet2 column. The methods keep
 * no fields and do not call one another, so each result depends only on what __m returns for the
 * cells it reads at the moment of the call.
 */
using ExcelModel.Core;
using Newtonsoft.Json;
using CymeDex;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        private sealed partial class q
        {
            /// <summary>
            /// Adds Sheet6 F81 and G81 as doubles; the double sum is returned as a CellValue, so an
            /// implicit conversion from double to CellValue must exist for this to compile. Row 81
            /// in this set has only the F/G, L/M and O/P pairs, with no C/D pair.
            /// </summary>
            internal CellValue ebad(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F81").ToDouble() + __m.GetValue("Sheet6!G81").ToDouble();
            }

            /// <summary>
            /// Same two-cell sum for the L/M pair of row 81; columns H through K and N fall between
            /// the pairs and are not read by any method here.
            /// </summary>
            internal CellValue ebae(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L81").ToDouble() + __m.GetValue("Sheet6!M81").ToDouble();
            }

            /// <summary>
            /// Same two-cell sum for the O/P pair of row 81, the last pair in each row.
            /// </summary>
            internal CellValue ebaf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O81").ToDouble() + __m.GetValue("Sheet6!P81").ToDouble();
            }

            /// <summary>
            /// Starts row 82 with the C/D pair; from here to row 103 every row has all four pairs,
            /// in the order C/D, F/G, L/M, O/P.
            /// </summary>
            internal CellValue ebag(CompiledModelBase __m)
            {
                // Reads C82 and D82 for this sum. The interpolation in ebce also reads C82
                // directly rather than calling this method, so the two stay independent even
                // though they share a cell.
                return __m.GetValue("Sheet6!C82").ToDouble() + __m.GetValue("Sheet6!D82").ToDouble();
            }

            internal CellValue ebah(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F82").ToDouble() + __m.GetValue("Sheet6!G82").ToDouble();
            }

            internal CellValue ebai(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L82").ToDouble() + __m.GetValue("Sheet6!M82").ToDouble();
            }

            internal CellValue ebaj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O82").ToDouble() + __m.GetValue("Sheet6!P82").ToDouble();
            }

            /// <summary>
            /// Row 83, C/D pair; the method follows the same read-convert-add pattern, and a change
            /// to any one method in the run does not affect the others.
            /// </summary>
            internal CellValue ebak(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C83").ToDouble() + __m.GetValue("Sheet6!D83").ToDouble();
            }

            internal CellValue ebal(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F83").ToDouble() + __m.GetValue("Sheet6!G83").ToDouble();
            }

            internal CellValue ebam(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L83").ToDouble() + __m.GetValue("Sheet6!M83").ToDouble();
            }

            internal CellValue eban(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O83").ToDouble() + __m.GetValue("Sheet6!P83").ToDouble();
            }

            internal CellValue ebao(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C84").ToDouble() + __m.GetValue("Sheet6!D84").ToDouble();
            }

            internal CellValue ebap(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F84").ToDouble() + __m.GetValue("Sheet6!G84").ToDouble();
            }

            internal CellValue ebaq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L84").ToDouble() + __m.GetValue("Sheet6!M84").ToDouble();
            }

            internal CellValue ebar(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O84").ToDouble() + __m.GetValue("Sheet6!P84").ToDouble();
            }

            internal CellValue ebas(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C85").ToDouble() + __m.GetValue("Sheet6!D85").ToDouble();
            }

            internal CellValue ebat(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F85").ToDouble() + __m.GetValue("Sheet6!G85").ToDouble();
            }

            internal CellValue ebau(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L85").ToDouble() + __m.GetValue("Sheet6!M85").ToDouble();
            }

            internal CellValue ebav(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O85").ToDouble() + __m.GetValue("Sheet6!P85").ToDouble();
            }

            /// <summary>
            /// Row 86, C/D pair; after row 86 the run of row sums pauses for three methods that
            /// read single cells of row 80.
            /// </summary>
            internal CellValue ebaw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C86").ToDouble() + __m.GetValue("Sheet6!D86").ToDouble();
            }

            internal CellValue ebax(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F86").ToDouble() + __m.GetValue("Sheet6!G86").ToDouble();
            }

            internal CellValue ebay(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L86").ToDouble() + __m.GetValue("Sheet6!M86").ToDouble();
            }

            internal CellValue ebaz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O86").ToDouble() + __m.GetValue("Sheet6!P86").ToDouble();
            }

            internal CellValue ebba(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!AC80");
            }

            /// <summary>
            /// Pass-through of Sheet6 AD80, handled the same way as AC80 above, with no numeric
            /// conversion.
            /// </summary>
            internal CellValue ebbb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!AD80");
            }

            /// <summary>
            /// Pass-through of Sheet6 AG80; the row-80 reads come in two groups of three, this
            /// first one being AC, AD and AG.
            /// </summary>
            internal CellValue ebbc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!AG80");
            }

            internal CellValue ebbd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C87").ToDouble() + __m.GetValue("Sheet6!D87").ToDouble();
            }

            internal CellValue ebbe(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F87").ToDouble() + __m.GetValue("Sheet6!G87").ToDouble();
            }

            internal CellValue ebbf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L87").ToDouble() + __m.GetValue("Sheet6!M87").ToDouble();
            }

            internal CellValue ebbg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O87").ToDouble() + __m.GetValue("Sheet6!P87").ToDouble();
            }

            /// <summary>
            /// Second group of row-80 pass-throughs, Z80, AA80 and AF80, placed between rows 87 and
            /// 88. As with AC80, the value is returned without conversion.
            /// </summary>
            internal CellValue ebbh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!Z80");
            }

            internal CellValue ebbi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!AA80");
            }

            /// <summary>
            /// Pass-through of Sheet6 AF80, the last of the row-80 reads.
            /// </summary>
            internal CellValue ebbj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!AF80");
            }

            /// <summary>
            /// Row 88, C/D pair; the pair sums then continue without interruption through row 92.
            /// </summary>
            internal CellValue ebbk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C88").ToDouble() + __m.GetValue("Sheet6!D88").ToDouble();
            }

            internal CellValue ebbl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F88").ToDouble() + __m.GetValue("Sheet6!G88").ToDouble();
            }

            internal CellValue ebbm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L88").ToDouble() + __m.GetValue("Sheet6!M88").ToDouble();
            }

            internal CellValue ebbn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O88").ToDouble() + __m.GetValue("Sheet6!P88").ToDouble();
            }

            internal CellValue ebbo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C89").ToDouble() + __m.GetValue("Sheet6!D89").ToDouble();
            }

            internal CellValue ebbp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F89").ToDouble() + __m.GetValue("Sheet6!G89").ToDouble();
            }

            internal CellValue ebbq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L89").ToDouble() + __m.GetValue("Sheet6!M89").ToDouble();
            }

            internal CellValue ebbr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O89").ToDouble() + __m.GetValue("Sheet6!P89").ToDouble();
            }

            internal CellValue ebbs(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C90").ToDouble() + __m.GetValue("Sheet6!D90").ToDouble();
            }

            internal CellValue ebbt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F90").ToDouble() + __m.GetValue("Sheet6!G90").ToDouble();
            }

            internal CellValue ebbu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L90").ToDouble() + __m.GetValue("Sheet6!M90").ToDouble();
            }

            internal CellValue ebbv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O90").ToDouble() + __m.GetValue("Sheet6!P90").ToDouble();
            }

            internal CellValue ebbw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C91").ToDouble() + __m.GetValue("Sheet6!D91").ToDouble();
            }

            internal CellValue ebbx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F91").ToDouble() + __m.GetValue("Sheet6!G91").ToDouble();
            }

            internal CellValue ebby(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L91").ToDouble() + __m.GetValue("Sheet6!M91").ToDouble();
            }

            internal CellValue ebbz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O91").ToDouble() + __m.GetValue("Sheet6!P91").ToDouble();
            }

            /// <summary>
            /// Row 92, C/D pair, the last row before the interpolation method.
            /// </summary>
            internal CellValue ebca(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C92").ToDouble() + __m.GetValue("Sheet6!D92").ToDouble();
            }

            internal CellValue ebcb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F92").ToDouble() + __m.GetValue("Sheet6!G92").ToDouble();
            }

            internal CellValue ebcc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L92").ToDouble() + __m.GetValue("Sheet6!M92").ToDouble();
            }

            internal CellValue ebcd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O92").ToDouble() + __m.GetValue("Sheet6!P92").ToDouble();
            }

            /// <summary>
            /// Linear interpolation: finds the fraction that B78 lies along the span from B77 to
            /// B82, then moves the same fraction from C77 toward C82.
            /// </summary>
            internal CellValue ebce(CompiledModelBase __m)
            {
                // For example, with B77 = 0, B78 = 1, B82 = 5, C77 = 10 and C82 = 20 the result is
                // (1 − 0) / (5 − 0) × (20 − 10) + 10 = 12. If B78 equals B77 the result is C77. If
                // B82 equals B77 the divisor is zero, and double division then gives infinity or
                // NaN instead of throwing. The division happens before the multiplication,
                // following the usual left-to-right order of the operators.
                return (__m.GetValue("Sheet6!B78").ToDouble() - __m.GetValue("Sheet6!B77").ToDouble())
                       / (__m.GetValue("Sheet6!B82").ToDouble() - __m.GetValue("Sheet6!B77").ToDouble())
                       * (__m.GetValue("Sheet6!C82").ToDouble() - __m.GetValue("Sheet6!C77").ToDouble()) + __m.GetValue("Sheet6!C77").ToDouble();
            }

            /// <summary>
            /// Row sums resume at row 93 with the C/D pair and run on to row 103.
            /// </summary>
            internal CellValue ebcf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C93").ToDouble() + __m.GetValue("Sheet6!D93").ToDouble();
            }

            internal CellValue ebcg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F93").ToDouble() + __m.GetValue("Sheet6!G93").ToDouble();
            }

            internal CellValue ebch(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L93").ToDouble() + __m.GetValue("Sheet6!M93").ToDouble();
            }

            internal CellValue ebci(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O93").ToDouble() + __m.GetValue("Sheet6!P93").ToDouble();
            }

            internal CellValue ebcj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C94").ToDouble() + __m.GetValue("Sheet6!D94").ToDouble();
            }

            internal CellValue ebck(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F94").ToDouble() + __m.GetValue("Sheet6!G94").ToDouble();
            }

            internal CellValue ebcl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L94").ToDouble() + __m.GetValue("Sheet6!M94").ToDouble();
            }

            internal CellValue ebcm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O94").ToDouble() + __m.GetValue("Sheet6!P94").ToDouble();
            }

            internal CellValue ebcn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C95").ToDouble() + __m.GetValue("Sheet6!D95").ToDouble();
            }

            internal CellValue ebco(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F95").ToDouble() + __m.GetValue("Sheet6!G95").ToDouble();
            }

            internal CellValue ebcp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L95").ToDouble() + __m.GetValue("Sheet6!M95").ToDouble();
            }

            internal CellValue ebcq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O95").ToDouble() + __m.GetValue("Sheet6!P95").ToDouble();
            }

            /// <summary>
            /// Row 96, C/D pair; every method in this run reads exactly two cells of its own row
            /// and nothing else.
            /// </summary>
            internal CellValue ebcr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C96").ToDouble() + __m.GetValue("Sheet6!D96").ToDouble();
            }

            internal CellValue ebcs(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F96").ToDouble() + __m.GetValue("Sheet6!G96").ToDouble();
            }

            internal CellValue ebct(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L96").ToDouble() + __m.GetValue("Sheet6!M96").ToDouble();
            }

            internal CellValue ebcu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O96").ToDouble() + __m.GetValue("Sheet6!P96").ToDouble();
            }

            internal CellValue ebcv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C97").ToDouble() + __m.GetValue("Sheet6!D97").ToDouble();
            }

            internal CellValue ebcw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F97").ToDouble() + __m.GetValue("Sheet6!G97").ToDouble();
            }

            internal CellValue ebcx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L97").ToDouble() + __m.GetValue("Sheet6!M97").ToDouble();
            }

            internal CellValue ebcy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O97").ToDouble() + __m.GetValue("Sheet6!P97").ToDouble();
            }

            /// <summary>
            /// Row 98, C/D pair, built the same way as the rows above it.
            /// </summary>
            internal CellValue ebcz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C98").ToDouble() + __m.GetValue("Sheet6!D98").ToDouble();
            }

            internal CellValue ebda(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F98").ToDouble() + __m.GetValue("Sheet6!G98").ToDouble();
            }

            internal CellValue ebdb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L98").ToDouble() + __m.GetValue("Sheet6!M98").ToDouble();
            }

            internal CellValue ebdc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O98").ToDouble() + __m.GetValue("Sheet6!P98").ToDouble();
            }

            internal CellValue ebdd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C99").ToDouble() + __m.GetValue("Sheet6!D99").ToDouble();
            }

            internal CellValue ebde(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F99").ToDouble() + __m.GetValue("Sheet6!G99").ToDouble();
            }

            internal CellValue ebdf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L99").ToDouble() + __m.GetValue("Sheet6!M99").ToDouble();
            }

            internal CellValue ebdg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O99").ToDouble() + __m.GetValue("Sheet6!P99").ToDouble();
            }

            /// <summary>
            /// Row 100, C/D pair; the row numbers in these addresses are three digits from here on,
            /// but the format of the addresses does not change.
            /// </summary>
            internal CellValue ebdh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C100").ToDouble() + __m.GetValue("Sheet6!D100").ToDouble();
            }

            internal CellValue ebdi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F100").ToDouble() + __m.GetValue("Sheet6!G100").ToDouble();
            }

            internal CellValue ebdj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L100").ToDouble() + __m.GetValue("Sheet6!M100").ToDouble();
            }

            internal CellValue ebdk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O100").ToDouble() + __m.GetValue("Sheet6!P100").ToDouble();
            }

            internal CellValue ebdl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C101").ToDouble() + __m.GetValue("Sheet6!D101").ToDouble();
            }

            internal CellValue ebdm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F101").ToDouble() + __m.GetValue("Sheet6!G101").ToDouble();
            }

            internal CellValue ebdn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L101").ToDouble() + __m.GetValue("Sheet6!M101").ToDouble();
            }

            internal CellValue ebdo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O101").ToDouble() + __m.GetValue("Sheet6!P101").ToDouble();
            }

            internal CellValue ebdp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C102").ToDouble() + __m.GetValue("Sheet6!D102").ToDouble();
            }

            internal CellValue ebdq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F102").ToDouble() + __m.GetValue("Sheet6!G102").ToDouble();
            }

            internal CellValue ebdr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L102").ToDouble() + __m.GetValue("Sheet6!M102").ToDouble();
            }

            internal CellValue ebds(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O102").ToDouble() + __m.GetValue("Sheet6!P102").ToDouble();
            }

            /// <summary>
            /// Row 103, C/D pair, which starts the last row of Sheet6 sums in this set.
            /// </summary>
            internal CellValue ebdt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!C103").ToDouble() + __m.GetValue("Sheet6!D103").ToDouble();
            }

            internal CellValue ebdu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F103").ToDouble() + __m.GetValue("Sheet6!G103").ToDouble();
            }

            internal CellValue ebdv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!L103").ToDouble() + __m.GetValue("Sheet6!M103").ToDouble();
            }

            /// <summary>
            /// O/P pair of row 103, the last method that reads Sheet6.
            /// </summary>
            internal CellValue ebdw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O103").ToDouble() + __m.GetValue("Sheet6!P103").ToDouble();
            }

            /// <summary>
            /// Sums rows 5 through 10 of Sheet2 column F, each row read once. Row 8 is read last
            /// rather than in sequence. That order only affects floating-point rounding of the
            /// total, not which cells are included.
            /// </summary>
            internal CellValue ebdx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!F5").ToDouble() + __m.GetValue("Sheet2!F6").ToDouble()
                       + __m.GetValue("Sheet2!F7").ToDouble() + __m.GetValue("Sheet2!F9").ToDouble()
                       + __m.GetValue("Sheet2!F10").ToDouble() + __m.GetValue("Sheet2!F8").ToDouble();
            }

            /// <summary>
            /// Same six-row sum of rows 5 to 10, for Sheet2 column G.
            /// </summary>
            internal CellValue ebdy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!G5").ToDouble() + __m.GetValue("Sheet2!G6").ToDouble()
                       + __m.GetValue("Sheet2!G7").ToDouble() + __m.GetValue("Sheet2!G9").ToDouble()
                       + __m.GetValue("Sheet2!G10").ToDouble() + __m.GetValue("Sheet2!G8").ToDouble();
            }

            /// <summary>
            /// Same sum for column K; columns H through J are not read here, and the same goes for
            /// the gaps between the other Sheet2 columns.
            /// </summary>
            internal CellValue ebdz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!K5").ToDouble() + __m.GetValue("Sheet2!K6").ToDouble()
                       + __m.GetValue("Sheet2!K7").ToDouble() + __m.GetValue("Sheet2!K9").ToDouble()
                       + __m.GetValue("Sheet2!K10").ToDouble() + __m.GetValue("Sheet2!K8").ToDouble();
            }

            /// <summary>
            /// Same six-row sum for Sheet2 column N.
            /// </summary>
            internal CellValue ebea(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!N5").ToDouble() + __m.GetValue("Sheet2!N6").ToDouble()
                       + __m.GetValue("Sheet2!N7").ToDouble() + __m.GetValue("Sheet2!N9").ToDouble()
                       + __m.GetValue("Sheet2!N10").ToDouble() + __m.GetValue("Sheet2!N8").ToDouble();
            }

            /// <summary>
            /// Same sum for column R, with the same row order 5, 6, 7, 9, 10, 8.
            /// </summary>
            internal CellValue ebeb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!R5").ToDouble() + __m.GetValue("Sheet2!R6").ToDouble()
                       + __m.GetValue("Sheet2!R7").ToDouble() + __m.GetValue("Sheet2!R9").ToDouble()
                       + __m.GetValue("Sheet2!R10").ToDouble() + __m.GetValue("Sheet2!R8").ToDouble();
            }

            /// <summary>
            /// Same six-row sum for Sheet2 column T.
            /// </summary>
            internal CellValue ebec(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!T5").ToDouble() + __m.GetValue("Sheet2!T6").ToDouble()
                       + __m.GetValue("Sheet2!T7").ToDouble() + __m.GetValue("Sheet2!T9").ToDouble()
                       + __m.GetValue("Sheet2!T10").ToDouble() + __m.GetValue("Sheet2!T8").ToDouble();
            }

            /// <summary>
            /// Same six-row sum for Sheet2 column X.
            /// </summary>
            internal CellValue ebed(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!X5").ToDouble() + __m.GetValue("Sheet2!X6").ToDouble()
                       + __m.GetValue("Sheet2!X7").ToDouble() + __m.GetValue("Sheet2!X9").ToDouble()
                       + __m.GetValue("Sheet2!X10").ToDouble() + __m.GetValue("Sheet2!X8").ToDouble();
            }

            /// <summary>
            /// Same six-row sum for Sheet2 column AB.
            /// </summary>
            internal CellValue ebee(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AB5").ToDouble() + __m.GetValue("Sheet2!AB6").ToDouble()
                       + __m.GetValue("Sheet2!AB7").ToDouble() + __m.GetValue("Sheet2!AB9").ToDouble()
                       + __m.GetValue("Sheet2!AB10").ToDouble() + __m.GetValue("Sheet2!AB8").ToDouble();
            }

            /// <summary>
            /// Last method in the class: the same six-row sum for Sheet2 column AD.
            /// </summary>
            internal CellValue ebef(CompiledModelBase __m)
            {
                // For every Sheet2 column, a change to which rows are read has to be made by hand
                // in each method, because the six addresses are written out in full in every one.
                return __m.GetValue("Sheet2!AD5").ToDouble() + __m.GetValue("Sheet2!AD6").ToDouble()
                       + __m.GetValue("Sheet2!AD7").ToDouble() + __m.GetValue("Sheet2!AD9").ToDouble()
                       + __m.GetValue("Sheet2!AD10").ToDouble() + __m.GetValue("Sheet2!AD8").ToDouble();
            }
        }
    }
}
