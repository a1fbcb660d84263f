/*
 * Computes a block of spreadsheet cell formulas. Each method takes the model, reads other cells by
 * sheet-qualified address through GetValue, and returns the result as a CellValue. The methods
 * repeat in a cycle of six per row: copy a Sheet6 O cell, divide a Sheet3 N cell by the product of
 * Sheet3 F155 and K155, copy a Sheet6 P cell, add that row's Sheet3 N and P cells, multiply its
 * Sheet3 O cell by Sheet3 P176, and scale its Sheet3 S cell by Sheet2 H64 over Sheet2 H63. Sheet6
 * rows 99 to 119 pair with Sheet3 rows 108 to 128, so each Sheet6 row is nine less than its Sheet3
 * partner. The methods keep no state of their own and never call one another, so cells depend on
 * each other only through values read with GetValue. The block starts mid-cycle at the P copy for
 * Sheet6 row 99 and stops after the P176 product for Sheet3 row 128.
 */
using ExcelModel.Core;
namespace SelvaLia.Model
{
  public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
  {
    private sealed partial class h
    {
      internal CellValue bfbe(CompiledModelBase __m) => __m.GetValue("Sheet6!P99");

      internal CellValue bfbf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N108").ToDouble() + __m.GetValue("Sheet3!P108").ToDouble());

      /// <summary>
      /// Scales the row's O cell by Sheet3 P176. Every product method in the block reads that fixed
      /// address, so one change to P176 rescales all of them. For example, O108 = 8 with P176 =
      /// 0.25 gives 2.
      /// </summary>
      internal CellValue bfbg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O108").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      /// <summary>
      /// Evaluates left to right as (S108 × H64) / H63, so S108 = 10, H64 = 3 and H63 = 4 give 30 /
      /// 4 = 7.5. Because the operands are doubles, H63 = 0 does not throw; the result becomes
      /// positive or negative infinity, or NaN when the product is also zero.
      /// </summary>
      internal CellValue bfbh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S108").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      /// <summary>
      /// Starts the first full cycle, for Sheet6 row 100 and Sheet3 row 109. Like every O-copy
      /// method, it returns the Sheet6 cell unconverted.
      /// </summary>
      internal CellValue bfbi(CompiledModelBase __m) => __m.GetValue("Sheet6!O100");

      /// <summary>
      /// The parentheses make the divisor F155 × K155. With N109 = 12, F155 = 2 and K155 = 3 the
      /// result is 12 / 6 = 2, whereas N109 / F155 * K155 would give 18. A zero in either factor
      /// gives infinity or NaN from the double division rather than an exception.
      /// </summary>
      internal CellValue bfbj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N109").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bfbk(CompiledModelBase __m) => __m.GetValue("Sheet6!P100");

      /// <summary>
      /// Reads the same Sheet3 N109 that the ratio above uses as its numerator, so one input cell
      /// feeds two outputs of this cycle.
      /// </summary>
      internal CellValue bfbl(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N109").ToDouble() + __m.GetValue("Sheet3!P109").ToDouble());

      internal CellValue bfbm(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O109").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      /// <summary>
      /// Shares the Sheet2 H64 and H63 pair with every S-scaling method here. From one cycle to the
      /// next only the S row advances, from 108 up to 127 in this block.
      /// </summary>
      internal CellValue bfbn(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S109").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      /// <summary>
      /// Cycle for Sheet6 row 101 and Sheet3 row 110. Within this block, the Sheet3 partner of any
      /// Sheet6 row is that row plus nine.
      /// </summary>
      internal CellValue bfbo(CompiledModelBase __m) => __m.GetValue("Sheet6!O101");

      /// <summary>
      /// Only the numerator row changes between ratio methods. F155 and K155 are fixed addresses,
      /// so they act as one common divisor for Sheet3 rows 109 through 128.
      /// </summary>
      internal CellValue bfbp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N110").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bfbq(CompiledModelBase __m) => __m.GetValue("Sheet6!P101");

      internal CellValue bfbr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N110").ToDouble() + __m.GetValue("Sheet3!P110").ToDouble());

      internal CellValue bfbs(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O110").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue bfbt(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S110").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      internal CellValue bfbu(CompiledModelBase __m) => __m.GetValue("Sheet6!O102");

      internal CellValue bfbv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N111").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      /// <summary>
      /// Reads column P of Sheet6 row 102, while the sum below reads column P of Sheet3 row 111.
      /// The shared column letter does not make them the same cell.
      /// </summary>
      internal CellValue bfbw(CompiledModelBase __m) => __m.GetValue("Sheet6!P102");

      /// <summary>
      /// Sum for Sheet3 row 111, where the sign of each side carries through. For example, N111 =
      /// -3 and P111 = 5 give 2.
      /// </summary>
      internal CellValue bfbx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N111").ToDouble() + __m.GetValue("Sheet3!P111").ToDouble());

      internal CellValue bfby(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O111").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue bfbz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S111").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      internal CellValue bfca(CompiledModelBase __m) => __m.GetValue("Sheet6!O103");

      /// <summary>
      /// Ratio for Sheet3 N112. With F155 × K155 = 0.5, a numerator of 3 gives 6, so a divisor
      /// product below one makes the result larger than the numerator.
      /// </summary>
      internal CellValue bfcb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N112").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bfcc(CompiledModelBase __m) => __m.GetValue("Sheet6!P103");

      internal CellValue bfcd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N112").ToDouble() + __m.GetValue("Sheet3!P112").ToDouble());

      internal CellValue bfce(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O112").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      /// <summary>
      /// S-scaling for row 112. Because S112 is multiplied by H64 before dividing by H63, equal H64
      /// and H63 return S112 up to double rounding.
      /// </summary>
      internal CellValue bfcf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S112").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      internal CellValue bfcg(CompiledModelBase __m) => __m.GetValue("Sheet6!O104");

      internal CellValue bfch(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N113").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bfci(CompiledModelBase __m) => __m.GetValue("Sheet6!P104");

      internal CellValue bfcj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N113").ToDouble() + __m.GetValue("Sheet3!P113").ToDouble());

      internal CellValue bfck(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O113").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue bfcl(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S113").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      /// <summary>
      /// Cycle for Sheet6 row 105, whose six methods read Sheet3 row 114.
      /// </summary>
      internal CellValue bfcm(CompiledModelBase __m) => __m.GetValue("Sheet6!O105");

      internal CellValue bfcn(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N114").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bfco(CompiledModelBase __m) => __m.GetValue("Sheet6!P105");

      internal CellValue bfcp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N114").ToDouble() + __m.GetValue("Sheet3!P114").ToDouble());

      internal CellValue bfcq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O114").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue bfcr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S114").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      internal CellValue bfcs(CompiledModelBase __m) => __m.GetValue("Sheet6!O106");

      internal CellValue bfct(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N115").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bfcu(CompiledModelBase __m) => __m.GetValue("Sheet6!P106");

      internal CellValue bfcv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N115").ToDouble() + __m.GetValue("Sheet3!P115").ToDouble());

      internal CellValue bfcw(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O115").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue bfcx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S115").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      internal CellValue bfcy(CompiledModelBase __m) => __m.GetValue("Sheet6!O107");

      internal CellValue bfcz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N116").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bfda(CompiledModelBase __m) => __m.GetValue("Sheet6!P107");

      internal CellValue bfdb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N116").ToDouble() + __m.GetValue("Sheet3!P116").ToDouble());

      internal CellValue bfdc(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O116").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue bfdd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S116").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      /// <summary>
      /// Sheet6 O108 has no tie by address to the Sheet3 row 108 cells read at the start of the
      /// block; the sheet prefix, not the row number, tells them apart. This cycle's Sheet3 partner
      /// is row 117.
      /// </summary>
      internal CellValue bfde(CompiledModelBase __m) => __m.GetValue("Sheet6!O108");

      internal CellValue bfdf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N117").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bfdg(CompiledModelBase __m) => __m.GetValue("Sheet6!P108");

      internal CellValue bfdh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N117").ToDouble() + __m.GetValue("Sheet3!P117").ToDouble());

      internal CellValue bfdi(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O117").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue bfdj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S117").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      internal CellValue bfdk(CompiledModelBase __m) => __m.GetValue("Sheet6!O109");

      /// <summary>
      /// Ratio for Sheet3 N118, divided by the same F155 × K155 product as every other ratio here.
      /// A negative numerator over a positive product gives a negative result.
      /// </summary>
      internal CellValue bfdl(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N118").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bfdm(CompiledModelBase __m) => __m.GetValue("Sheet6!P109");

      internal CellValue bfdn(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N118").ToDouble() + __m.GetValue("Sheet3!P118").ToDouble());

      internal CellValue bfdo(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O118").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue bfdp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S118").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      internal CellValue bfdq(CompiledModelBase __m) => __m.GetValue("Sheet6!O110");

      internal CellValue bfdr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N119").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bfds(CompiledModelBase __m) => __m.GetValue("Sheet6!P110");

      /// <summary>
      /// Sum for Sheet3 row 119. Its N cell is also the numerator of the ratio two methods above,
      /// so both change together.
      /// </summary>
      internal CellValue bfdt(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N119").ToDouble() + __m.GetValue("Sheet3!P119").ToDouble());

      internal CellValue bfdu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O119").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue bfdv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S119").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      internal CellValue bfdw(CompiledModelBase __m) => __m.GetValue("Sheet6!O111");

      internal CellValue bfdx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N120").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bfdy(CompiledModelBase __m) => __m.GetValue("Sheet6!P111");

      internal CellValue bfdz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N120").ToDouble() + __m.GetValue("Sheet3!P120").ToDouble());

      /// <summary>
      /// Product for Sheet3 row 120. A zero in O120 or in P176 gives 0, and since P176 is shared, a
      /// zero there zeroes every product in the block.
      /// </summary>
      internal CellValue bfea(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O120").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue bfeb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S120").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      internal CellValue bfec(CompiledModelBase __m) => __m.GetValue("Sheet6!O112");

      internal CellValue bfed(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N121").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bfee(CompiledModelBase __m) => __m.GetValue("Sheet6!P112");

      internal CellValue bfef(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N121").ToDouble() + __m.GetValue("Sheet3!P121").ToDouble());

      internal CellValue bfeg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O121").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      /// <summary>
      /// Scaled S121. A negative H63 flips the sign of the result, so S121 = 4, H64 = 2 and H63 =
      /// -8 give -1.
      /// </summary>
      internal CellValue bfeh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S121").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      internal CellValue bfei(CompiledModelBase __m) => __m.GetValue("Sheet6!O113");

      internal CellValue bfej(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N122").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bfek(CompiledModelBase __m) => __m.GetValue("Sheet6!P113");

      internal CellValue bfel(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N122").ToDouble() + __m.GetValue("Sheet3!P122").ToDouble());

      internal CellValue bfem(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O122").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue bfen(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S122").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      /// <summary>
      /// Copies Sheet6 O114 for the cycle tied to Sheet3 row 123, without converting it.
      /// </summary>
      internal CellValue bfeo(CompiledModelBase __m) => __m.GetValue("Sheet6!O114");

      internal CellValue bfep(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N123").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bfeq(CompiledModelBase __m) => __m.GetValue("Sheet6!P114");

      internal CellValue bfer(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N123").ToDouble() + __m.GetValue("Sheet3!P123").ToDouble());

      internal CellValue bfes(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O123").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue bfet(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S123").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      internal CellValue bfeu(CompiledModelBase __m) => __m.GetValue("Sheet6!O115");

      /// <summary>
      /// Ratio for Sheet3 N124. If N124 and the F155 × K155 product are both zero, the double
      /// division yields NaN.
      /// </summary>
      internal CellValue bfev(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N124").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bfew(CompiledModelBase __m) => __m.GetValue("Sheet6!P115");

      internal CellValue bfex(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N124").ToDouble() + __m.GetValue("Sheet3!P124").ToDouble());

      internal CellValue bfey(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O124").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue bfez(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S124").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      /// <summary>
      /// Cycle for Sheet6 row 116 and Sheet3 row 125.
      /// </summary>
      internal CellValue bffa(CompiledModelBase __m) => __m.GetValue("Sheet6!O116");

      internal CellValue bffb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N125").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bffc(CompiledModelBase __m) => __m.GetValue("Sheet6!P116");

      internal CellValue bffd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N125").ToDouble() + __m.GetValue("Sheet3!P125").ToDouble());

      internal CellValue bffe(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O125").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      /// <summary>
      /// Scaled S125. It uses the same left-to-right order as the other S-scaling methods, so the
      /// H64 product is formed before the division by H63.
      /// </summary>
      internal CellValue bfff(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S125").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      internal CellValue bffg(CompiledModelBase __m) => __m.GetValue("Sheet6!O117");

      internal CellValue bffh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N126").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bffi(CompiledModelBase __m) => __m.GetValue("Sheet6!P117");

      internal CellValue bffj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N126").ToDouble() + __m.GetValue("Sheet3!P126").ToDouble());

      internal CellValue bffk(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O126").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue bffl(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S126").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      /// <summary>
      /// Cycle for Sheet6 row 118 and Sheet3 row 127. This is the last cycle in this block with all
      /// six methods.
      /// </summary>
      internal CellValue bffm(CompiledModelBase __m) => __m.GetValue("Sheet6!O118");

      internal CellValue bffn(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N127").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bffo(CompiledModelBase __m) => __m.GetValue("Sheet6!P118");

      internal CellValue bffp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N127").ToDouble() + __m.GetValue("Sheet3!P127").ToDouble());

      internal CellValue bffq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O127").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue bffr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S127").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      /// <summary>
      /// Opens the final cycle, for Sheet6 row 119 and Sheet3 row 128. The cycle ends after the
      /// product method, with no S-scaling method for row 128 here.
      /// </summary>
      internal CellValue bffs(CompiledModelBase __m) => __m.GetValue("Sheet6!O119");

      /// <summary>
      /// Last ratio in the block. It reads Sheet3 N128 and the same fixed F155 × K155 divisor.
      /// </summary>
      internal CellValue bfft(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N128").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      /// <summary>
      /// Copies Sheet6 P119 unconverted. It is the last Sheet6 cell this block reads.
      /// </summary>
      internal CellValue bffu(CompiledModelBase __m) => __m.GetValue("Sheet6!P119");

      /// <summary>
      /// Adds Sheet3 N128 and P128 as doubles. The N cell is the same one the ratio two methods
      /// above divides.
      /// </summary>
      internal CellValue bffv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N128").ToDouble() + __m.GetValue("Sheet3!P128").ToDouble());

      /// <summary>
      /// Multiplies Sheet3 O128 by P176. This is the final method in the block.
      /// </summary>
      internal CellValue bffw(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O128").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
    }
  }
}
