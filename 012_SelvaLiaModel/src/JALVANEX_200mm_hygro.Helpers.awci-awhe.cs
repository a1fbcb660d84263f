/*
 * Computes single spreadsheet cells, one method per cell. Each method reads its inputs from the
 * CompiledModelBase passed in through GetValue or GetRange and returns a CellValue. The methods
 * keep no state of their own, so the model is all they share, and each result depends on what the
 * model holds at call time. Most methods repeat a few patterns across Sheet3 rows 57 to 62:
 * scaling by Sheet3!P177, scaling by Sheet2!H64 over Sheet2!H63, dividing by the product of
 * Sheet3!F156 and Sheet3!K156, adding two neighbouring columns, or dividing one column by another.
 * The rest copy one referenced cell unchanged or sum a short column range and divide by 1000.
 */
using System.Linq;
using ExcelModel.Core;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class g
        {
            /// <summary>
            /// Reads both cells as doubles, multiplies them and turns the product back into a
            /// CellValue through the explicit cast. Sheet3!P177 is the shared multiplier for the O
            /// and Y columns of every row from 57 to 62, so changing it rescales all twelve of
            /// those results. For example, O57 = 4 and P177 = 2.5 give 10.
            /// </summary>
            internal CellValue awci(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!O57").ToDouble() * model.GetValue("Sheet3!P177").ToDouble());
            /// <summary>
            /// C# groups * and / from left to right, so the product comes first and the division
            /// second: S57 = 10, H64 = 3 and H63 = 4 give 30 / 4 = 7.5. Because the operands are
            /// doubles, an H63 of zero yields infinity or NaN instead of throwing. The same
            /// Sheet2!H64 over Sheet2!H63 scaling is used for the S and Z columns of each row
            /// through 62.
            /// </summary>
            internal CellValue awcj(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!S57").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue awck(CompiledModelBase model) => model.GetValue("Sheet3!W23");
            internal CellValue awcl(CompiledModelBase model) => model.GetValue("Sheet3!W24");
            /// <summary>
            /// Adds columns U and V of the same row. The U-plus-V sum is repeated for rows 58 to 62
            /// further down.
            /// </summary>
            internal CellValue awcm(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U57").ToDouble() + model.GetValue("Sheet3!V57").ToDouble());
            /// <summary>
            /// The parentheses make F156 times K156 the divisor, computed before the division: W57
            /// = 30, F156 = 2 and K156 = 5 give 30 / 10 = 3. Each method using this divisor fetches
            /// both cells again, so all of them see the same pair for a given model state.
            /// </summary>
            internal CellValue awcn(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W57").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            /// <summary>
            /// Same scaling by Sheet3!P177 as the O column, applied here to column Y of row 57.
            /// </summary>
            internal CellValue awco(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y57").ToDouble() * model.GetValue("Sheet3!P177").ToDouble());
            /// <summary>
            /// Same left-to-right product-then-quotient as the S column, applied to column Z; Z57 =
            /// 8, H64 = 3 and H63 = 4 give 6.
            /// </summary>
            internal CellValue awcp(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z57").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            /// <summary>
            /// Divides column T by column AA of the same row; T57 = 9 and AA57 = 3 give 3. A zero
            /// in AA57 gives an infinite or NaN double.
            /// </summary>
            internal CellValue awcq(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!T57").ToDouble() / model.GetValue("Sheet3!AA57").ToDouble());
            /// <summary>
            /// A zero Q57 gives positive or negative infinity, or NaN if P57 is also zero, and that
            /// double is cast into the result unchanged.
            /// </summary>
            internal CellValue awcr(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!P57").ToDouble() / model.GetValue("Sheet3!Q57").ToDouble());
            /// <summary>
            /// Together with awds, awen, awfi, awgd and awhd, this copies Sheet2!D79 through D84 in
            /// order, one cell for each block of row methods.
            /// </summary>
            internal CellValue awcs(CompiledModelBase model) => model.GetValue("Sheet2!D79");
            internal CellValue awct(CompiledModelBase model) => (CellValue)(model.GetRange("Sheet3", "B58", "B62").Sum(v => v.ToDouble()) / 1000d);
            /// <summary>
            /// Each block reads rows 7, 8, 15, 16, 23 and 24 of one Sheet3 column. The column moves
            /// one step right per block: W for row 57, X here, then Y, Z, AA and AB, with AC7 at
            /// the end.
            /// </summary>
            internal CellValue awcv(CompiledModelBase model) => model.GetValue("Sheet3!X7");
            /// <summary>
            /// Row 58 repeats the row 57 pattern. Here column G is divided by F156 times K156, so
            /// G58 = 12 with F156 = 2 and K156 = 3 gives 2.
            /// </summary>
            internal CellValue awcw(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!G58").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            internal CellValue awcx(CompiledModelBase model) => model.GetValue("Sheet3!X8");
            internal CellValue awcy(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!I58").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            internal CellValue awcz(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!G58").ToDouble() + model.GetValue("Sheet3!I58").ToDouble());
            /// <summary>
            /// Adds H and J of row 58, the columns beside G and I; the sum is returned as a plain
            /// number.
            /// </summary>
            internal CellValue awda(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!H58").ToDouble() + model.GetValue("Sheet3!J58").ToDouble());
            /// <summary>
            /// Sheet3!L12, L20 and L28 are copied in this block, and N12, N20 and N28 in the block
            /// for row 62. The rows between read none of these cells.
            /// </summary>
            internal CellValue awdb(CompiledModelBase model) => model.GetValue("Sheet3!L12");
            internal CellValue awdc(CompiledModelBase model) => model.GetValue("Sheet3!X15");
            internal CellValue awdd(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!N58").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            internal CellValue awde(CompiledModelBase model) => model.GetValue("Sheet3!X16");
            /// <summary>
            /// Adds N and P of row 58. P58 is also the numerator of awdr below, so one input feeds
            /// two results.
            /// </summary>
            internal CellValue awdf(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!N58").ToDouble() + model.GetValue("Sheet3!P58").ToDouble());
            internal CellValue awdg(CompiledModelBase model) => model.GetValue("Sheet3!L20");
            /// <summary>
            /// Multiplies O58 by Sheet3!P177, the same multiplier used for row 57.
            /// </summary>
            internal CellValue awdh(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!O58").ToDouble() * model.GetValue("Sheet3!P177").ToDouble());
            /// <summary>
            /// Product first, then quotient, as in awcj. Rounding can differ in the last bits from
            /// multiplying S58 by a precomputed H64 / H63.
            /// </summary>
            internal CellValue awdi(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!S58").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue awdj(CompiledModelBase model) => model.GetValue("Sheet3!X23");
            internal CellValue awdk(CompiledModelBase model) => model.GetValue("Sheet3!X24");
            internal CellValue awdl(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U58").ToDouble() + model.GetValue("Sheet3!V58").ToDouble());
            internal CellValue awdm(CompiledModelBase model) => model.GetValue("Sheet3!L28");
            /// <summary>
            /// Column W of row 58 divided by F156 times K156, in the same way as awcn for row 57.
            /// </summary>
            internal CellValue awdn(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W58").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            internal CellValue awdo(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y58").ToDouble() * model.GetValue("Sheet3!P177").ToDouble());
            internal CellValue awdp(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z58").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            /// <summary>
            /// Same T-over-AA ratio as awcq, read from row 58.
            /// </summary>
            internal CellValue awdq(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!T58").ToDouble() / model.GetValue("Sheet3!AA58").ToDouble());
            /// <summary>
            /// Column P divided by column Q of row 58; P58 = 5 and Q58 = 2 give 2.5.
            /// </summary>
            internal CellValue awdr(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!P58").ToDouble() / model.GetValue("Sheet3!Q58").ToDouble());
            internal CellValue awds(CompiledModelBase model) => model.GetValue("Sheet2!D80");
            internal CellValue awdt(CompiledModelBase model) => model.GetValue("Sheet3!Y7");
            /// <summary>
            /// Row 59 block. Its division, sum and scaling methods follow the order used for rows
            /// 57 and 58, each reading row 59 cells.
            /// </summary>
            internal CellValue awdu(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!G59").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            internal CellValue awdv(CompiledModelBase model) => model.GetValue("Sheet3!Y8");
            internal CellValue awdw(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!I59").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            internal CellValue awdx(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!G59").ToDouble() + model.GetValue("Sheet3!I59").ToDouble());
            internal CellValue awdy(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!H59").ToDouble() + model.GetValue("Sheet3!J59").ToDouble());
            internal CellValue awdz(CompiledModelBase model) => model.GetValue("Sheet3!Y15");
            internal CellValue awea(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!N59").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            internal CellValue aweb(CompiledModelBase model) => model.GetValue("Sheet3!Y16");
            internal CellValue awec(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!N59").ToDouble() + model.GetValue("Sheet3!P59").ToDouble());
            internal CellValue awed(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!O59").ToDouble() * model.GetValue("Sheet3!P177").ToDouble());
            internal CellValue awee(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!S59").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue awef(CompiledModelBase model) => model.GetValue("Sheet3!Y23");
            internal CellValue aweg(CompiledModelBase model) => model.GetValue("Sheet3!Y24");
            internal CellValue aweh(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U59").ToDouble() + model.GetValue("Sheet3!V59").ToDouble());
            /// <summary>
            /// W59 divided by F156 times K156. When either factor is zero the divisor is zero, and
            /// the result is infinity or NaN rather than an exception.
            /// </summary>
            internal CellValue awei(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W59").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            internal CellValue awej(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y59").ToDouble() * model.GetValue("Sheet3!P177").ToDouble());
            internal CellValue awek(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z59").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            /// <summary>
            /// T59 divided by AA59, following the same ratio pattern as the earlier rows.
            /// </summary>
            internal CellValue awel(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!T59").ToDouble() / model.GetValue("Sheet3!AA59").ToDouble());
            internal CellValue awem(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!P59").ToDouble() / model.GetValue("Sheet3!Q59").ToDouble());
            internal CellValue awen(CompiledModelBase model) => model.GetValue("Sheet2!D81");
            internal CellValue aweo(CompiledModelBase model) => model.GetValue("Sheet3!Z7");
            /// <summary>
            /// Row 60 block, reading Sheet3 column Z in its header copies and row 60 in its
            /// arithmetic.
            /// </summary>
            internal CellValue awep(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!G60").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            internal CellValue aweq(CompiledModelBase model) => model.GetValue("Sheet3!Z8");
            internal CellValue awer(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!I60").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            internal CellValue awes(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!G60").ToDouble() + model.GetValue("Sheet3!I60").ToDouble());
            internal CellValue awet(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!H60").ToDouble() + model.GetValue("Sheet3!J60").ToDouble());
            internal CellValue aweu(CompiledModelBase model) => model.GetValue("Sheet3!Z15");
            internal CellValue awev(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!N60").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            internal CellValue awew(CompiledModelBase model) => model.GetValue("Sheet3!Z16");
            internal CellValue awex(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!N60").ToDouble() + model.GetValue("Sheet3!P60").ToDouble());
            /// <summary>
            /// O60 times Sheet3!P177. With P177 = 1 the O value passes through numerically
            /// unchanged.
            /// </summary>
            internal CellValue awey(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!O60").ToDouble() * model.GetValue("Sheet3!P177").ToDouble());
            /// <summary>
            /// S60 times Sheet2!H64, then divided by Sheet2!H63; H64 = H63 leaves S60 unchanged
            /// apart from rounding.
            /// </summary>
            internal CellValue awez(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!S60").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue awfa(CompiledModelBase model) => model.GetValue("Sheet3!Z23");
            internal CellValue awfb(CompiledModelBase model) => model.GetValue("Sheet3!Z24");
            internal CellValue awfc(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U60").ToDouble() + model.GetValue("Sheet3!V60").ToDouble());
            internal CellValue awfd(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W60").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            internal CellValue awfe(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y60").ToDouble() * model.GetValue("Sheet3!P177").ToDouble());
            internal CellValue awff(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z60").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            /// <summary>
            /// T60 divided by AA60; both come from row 60, so the ratio stays within one row.
            /// </summary>
            internal CellValue awfg(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!T60").ToDouble() / model.GetValue("Sheet3!AA60").ToDouble());
            /// <summary>
            /// P60 divided by Q60, in the same way as the P-over-Q ratio of the earlier rows.
            /// </summary>
            internal CellValue awfh(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!P60").ToDouble() / model.GetValue("Sheet3!Q60").ToDouble());
            internal CellValue awfi(CompiledModelBase model) => model.GetValue("Sheet2!D82");
            internal CellValue awfj(CompiledModelBase model) => model.GetValue("Sheet3!AA7");
            /// <summary>
            /// Row 61 block, with header copies from Sheet3 column AA and arithmetic on row 61.
            /// </summary>
            internal CellValue awfk(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!G61").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            internal CellValue awfl(CompiledModelBase model) => model.GetValue("Sheet3!AA8");
            internal CellValue awfm(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!I61").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            internal CellValue awfn(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!G61").ToDouble() + model.GetValue("Sheet3!I61").ToDouble());
            internal CellValue awfo(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!H61").ToDouble() + model.GetValue("Sheet3!J61").ToDouble());
            internal CellValue awfp(CompiledModelBase model) => model.GetValue("Sheet3!AA15");
            internal CellValue awfq(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!N61").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            internal CellValue awfr(CompiledModelBase model) => model.GetValue("Sheet3!AA16");
            internal CellValue awfs(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!N61").ToDouble() + model.GetValue("Sheet3!P61").ToDouble());
            /// <summary>
            /// O61 times Sheet3!P177, following the same pattern as rows 57 to 60.
            /// </summary>
            internal CellValue awft(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!O61").ToDouble() * model.GetValue("Sheet3!P177").ToDouble());
            internal CellValue awfu(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!S61").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue awfv(CompiledModelBase model) => model.GetValue("Sheet3!AA23");
            internal CellValue awfw(CompiledModelBase model) => model.GetValue("Sheet3!AA24");
            internal CellValue awfx(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U61").ToDouble() + model.GetValue("Sheet3!V61").ToDouble());
            /// <summary>
            /// W61 divided by F156 times K156; W61 = 40, F156 = 4 and K156 = 5 give 2.
            /// </summary>
            internal CellValue awfy(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W61").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            internal CellValue awfz(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y61").ToDouble() * model.GetValue("Sheet3!P177").ToDouble());
            internal CellValue awga(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z61").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            /// <summary>
            /// T61 divided by AA61, continuing the per-row ratio.
            /// </summary>
            internal CellValue awgb(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!T61").ToDouble() / model.GetValue("Sheet3!AA61").ToDouble());
            internal CellValue awgc(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!P61").ToDouble() / model.GetValue("Sheet3!Q61").ToDouble());
            internal CellValue awgd(CompiledModelBase model) => model.GetValue("Sheet2!D83");
            internal CellValue awge(CompiledModelBase model) => (CellValue)(model.GetRange("Sheet3", "B62", "B64").Sum(v => v.ToDouble()) / 1000d);
            internal CellValue awgg(CompiledModelBase model) => model.GetValue("Sheet3!AB7");
            /// <summary>
            /// Row 62 block, the last one. It uses Sheet3 column AB for its header copies and also
            /// reads N12, N20 and N28.
            /// </summary>
            internal CellValue awgh(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!G62").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            internal CellValue awgi(CompiledModelBase model) => model.GetValue("Sheet3!AB8");
            internal CellValue awgj(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!I62").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            internal CellValue awgk(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!G62").ToDouble() + model.GetValue("Sheet3!I62").ToDouble());
            internal CellValue awgl(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!H62").ToDouble() + model.GetValue("Sheet3!J62").ToDouble());
            /// <summary>
            /// Copies Sheet3!N12 unchanged, matching L12 in the row 58 block.
            /// </summary>
            internal CellValue awgm(CompiledModelBase model) => model.GetValue("Sheet3!N12");
            internal CellValue awgn(CompiledModelBase model) => model.GetValue("Sheet3!AB15");
            /// <summary>
            /// N62 divided by F156 times K156, following the same pattern as the N column of every
            /// row.
            /// </summary>
            internal CellValue awgo(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!N62").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            internal CellValue awgp(CompiledModelBase model) => model.GetValue("Sheet3!AB16");
            internal CellValue awgq(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!N62").ToDouble() + model.GetValue("Sheet3!P62").ToDouble());
            internal CellValue awgr(CompiledModelBase model) => model.GetValue("Sheet3!N20");
            /// <summary>
            /// O62 times Sheet3!P177, the last of the O column products.
            /// </summary>
            internal CellValue awgs(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!O62").ToDouble() * model.GetValue("Sheet3!P177").ToDouble());
            internal CellValue awgt(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!S62").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue awgu(CompiledModelBase model) => model.GetValue("Sheet3!AB23");
            internal CellValue awgv(CompiledModelBase model) => model.GetValue("Sheet3!AB24");
            internal CellValue awgw(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U62").ToDouble() + model.GetValue("Sheet3!V62").ToDouble());
            internal CellValue awgx(CompiledModelBase model) => model.GetValue("Sheet3!N28");
            /// <summary>
            /// W62 divided by F156 times K156, the last use of this divisor.
            /// </summary>
            internal CellValue awgy(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W62").ToDouble() / (model.GetValue("Sheet3!F156").ToDouble() * model.GetValue("Sheet3!K156").ToDouble()));
            internal CellValue awgz(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y62").ToDouble() * model.GetValue("Sheet3!P177").ToDouble());
            internal CellValue awha(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z62").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            /// <summary>
            /// T62 divided by AA62; a zero AA62 gives infinity or NaN.
            /// </summary>
            internal CellValue awhb(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!T62").ToDouble() / model.GetValue("Sheet3!AA62").ToDouble());
            /// <summary>
            /// P62 divided by Q62, the last per-row ratio.
            /// </summary>
            internal CellValue awhc(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!P62").ToDouble() / model.GetValue("Sheet3!Q62").ToDouble());
            internal CellValue awhd(CompiledModelBase model) => model.GetValue("Sheet2!D84");
            /// <summary>
            /// Copies Sheet3!AC7 unchanged. It continues the header-row copies one column to the
            /// right of AB.
            /// </summary>
            internal CellValue awhe(CompiledModelBase model) => model.GetValue("Sheet3!AC7");
        }
    }
}
