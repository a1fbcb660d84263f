using ExcelModel.Core;
using static ExcelModel.Core.CompiledModelBase;
namespace SelvaLia.Model
{
  public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
  {
      private sealed partial class i
      {
          internal CellValue bmbg(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!G69").ToDouble() + __m.GetValue("Sheet3!I69").ToDouble());
          }

          /// <summary>
          /// Same pairing shifted one column, H69 plus J69; bmcf and bmda repeat it for rows 70 and
          /// 71.
          /// </summary>
          internal CellValue bmbh(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!H69").ToDouble() + __m.GetValue("Sheet3!J69").ToDouble());
          }

          internal CellValue bmbi(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet3!R12");
          }

          internal CellValue bmbj(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet3!AI15");
          }

          /// <summary>
          /// The parentheses make F96*K96 a single divisor: with N69 = 12, F96 = 2 and K96 = 3 the
          /// result is 12 / 6 = 2, whereas dropping them would give 12 / 2 * 3 = 18. A zero in
          /// either factor makes this a double division by zero, which yields an infinity or NaN
          /// instead of throwing. Every method here that divides by F96 and K96 uses the same
          /// divisor.
          /// </summary>
          internal CellValue bmbk(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!N69").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
          }

          internal CellValue bmbl(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet3!AI16");
          }

          internal CellValue bmbm(CompiledModelBase __m)
          {
            // P69 is also the numerator in bmby, so a change to how P69 is filled affects both
            // results.
            return (CellValue)(__m.GetValue("Sheet3!N69").ToDouble() + __m.GetValue("Sheet3!P69").ToDouble());
          }

          internal CellValue bmbn(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet3!R20");
          }

          internal CellValue bmbo(CompiledModelBase __m)
          {
            // Scales O69 by the factor in P117; bmbv, bmck, bmcq, bmdf, bmdl and bmdw apply the
            // same P117 factor to other cells.
            return (CellValue)(__m.GetValue("Sheet3!O69").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
          }

          internal CellValue bmbp(CompiledModelBase __m)
          {
            // Evaluated left to right as (S69 * H64) / H63, so S69 = 10, H64 = 3 and H63 = 2 give
            // 30 / 2 = 15. The Sheet2 ratio H64/H63 is shared with bmbw, bmcl, bmcr, bmdg, bmdm
            // and bmdx, and an H63 of zero gives an infinity or NaN.
            return (CellValue)(__m.GetValue("Sheet3!S69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
          }

          internal CellValue bmbq(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet3!AI23");
          }

          internal CellValue bmbr(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet3!AI24");
          }

          internal CellValue bmbs(CompiledModelBase __m)
          {
            // U69 + V69; bmco and bmdj are the row 70 and row 71 counterparts.
            return (CellValue)(__m.GetValue("Sheet3!U69").ToDouble() + __m.GetValue("Sheet3!V69").ToDouble());
          }

          internal CellValue bmbt(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet3!R28");
          }

          internal CellValue bmbu(CompiledModelBase __m)
          {
            // W69 over the same F96*K96 product as bmbk, so it has the same zero-divisor
            // behaviour.
            return (CellValue)(__m.GetValue("Sheet3!W69").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
          }

          internal CellValue bmbv(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!Y69").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
          }

          internal CellValue bmbw(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!Z69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
          }

          internal CellValue bmbx(CompiledModelBase __m)
          {
            // Ratio of two cells in the same row: T69 = 5 and AA69 = 4 give 1.25, and AA69 = 0
            // produces an infinity or NaN rather than an error.
            return (CellValue)(__m.GetValue("Sheet3!T69").ToDouble() / __m.GetValue("Sheet3!AA69").ToDouble());
          }

          internal CellValue bmby(CompiledModelBase __m)
          {
            // P69 / Q69, where P69 is the same cell that bmbm adds to N69.
            return (CellValue)(__m.GetValue("Sheet3!P69").ToDouble() / __m.GetValue("Sheet3!Q69").ToDouble());
          }

          internal CellValue bmbz(CompiledModelBase __m)
          {
            // Sheet2 column D supplies one pass-through per row block: D91 here and D92 in bmcu.
            return __m.GetValue("Sheet2!D91");
          }

          /// <summary>
          /// The row 70 block starts here and reads its pass-throughs from column AJ at rows 7, 8,
          /// 15, 16, 23 and 24; the row 71 block does the same from column AK.
          /// </summary>
          internal CellValue bmca(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet3!AJ7");
          }

          internal CellValue bmcb(CompiledModelBase __m)
          {
            // G70 feeds both this ratio and the sum with I70 in bmce.
            return (CellValue)(__m.GetValue("Sheet3!G70").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
          }

          internal CellValue bmcc(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet3!AJ8");
          }

          internal CellValue bmcd(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!I70").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
          }

          internal CellValue bmce(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!G70").ToDouble() + __m.GetValue("Sheet3!I70").ToDouble());
          }

          internal CellValue bmcf(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!H70").ToDouble() + __m.GetValue("Sheet3!J70").ToDouble());
          }

          internal CellValue bmcg(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet3!AJ15");
          }

          internal CellValue bmch(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!N70").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
          }

          internal CellValue bmci(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet3!AJ16");
          }

          internal CellValue bmcj(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!N70").ToDouble() + __m.GetValue("Sheet3!P70").ToDouble());
          }

          internal CellValue bmck(CompiledModelBase __m)
          {
            // Row 70 version of bmbo: O70 times the P117 factor.
            return (CellValue)(__m.GetValue("Sheet3!O70").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
          }

          internal CellValue bmcl(CompiledModelBase __m)
          {
            // Evaluated as (S70 * H64) / H63, matching bmbp.
            return (CellValue)(__m.GetValue("Sheet3!S70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
          }

          internal CellValue bmcm(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet3!AJ23");
          }

          internal CellValue bmcn(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet3!AJ24");
          }

          internal CellValue bmco(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!U70").ToDouble() + __m.GetValue("Sheet3!V70").ToDouble());
          }

          internal CellValue bmcp(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!W70").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
          }

          internal CellValue bmcq(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!Y70").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
          }

          internal CellValue bmcr(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!Z70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
          }

          internal CellValue bmcs(CompiledModelBase __m)
          {
            // T70 / AA70; a zero AA70 gives an infinity or NaN, as in bmbx.
            return (CellValue)(__m.GetValue("Sheet3!T70").ToDouble() / __m.GetValue("Sheet3!AA70").ToDouble());
          }

          internal CellValue bmct(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!P70").ToDouble() / __m.GetValue("Sheet3!Q70").ToDouble());
          }

          internal CellValue bmcu(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet2!D92");
          }

          /// <summary>
          /// The row 71 block starts here, reading column AK where the row 70 block read AJ.
          /// </summary>
          internal CellValue bmcv(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet3!AK7");
          }

          internal CellValue bmcw(CompiledModelBase __m)
          {
            // G71 over F96*K96; G71 is also summed with I71 in bmcz.
            return (CellValue)(__m.GetValue("Sheet3!G71").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
          }

          internal CellValue bmcx(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet3!AK8");
          }

          internal CellValue bmcy(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!I71").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
          }

          internal CellValue bmcz(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!G71").ToDouble() + __m.GetValue("Sheet3!I71").ToDouble());
          }

          internal CellValue bmda(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!H71").ToDouble() + __m.GetValue("Sheet3!J71").ToDouble());
          }

          internal CellValue bmdb(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet3!AK15");
          }

          internal CellValue bmdc(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!N71").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
          }

          internal CellValue bmdd(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet3!AK16");
          }

          internal CellValue bmde(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!N71").ToDouble() + __m.GetValue("Sheet3!P71").ToDouble());
          }

          internal CellValue bmdf(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!O71").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
          }

          internal CellValue bmdg(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!S71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
          }

          internal CellValue bmdh(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet3!AK23");
          }

          internal CellValue bmdi(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet3!AK24");
          }

          internal CellValue bmdj(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!U71").ToDouble() + __m.GetValue("Sheet3!V71").ToDouble());
          }

          internal CellValue bmdk(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!W71").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
          }

          internal CellValue bmdl(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!Y71").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
          }

          internal CellValue bmdm(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!Z71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
          }

          internal CellValue bmdn(CompiledModelBase __m)
          {
            // T71 / AA71 follows the same zero-divisor rule as bmbx and bmcs.
            return (CellValue)(__m.GetValue("Sheet3!T71").ToDouble() / __m.GetValue("Sheet3!AA71").ToDouble());
          }

          internal CellValue bmdo(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!P71").ToDouble() / __m.GetValue("Sheet3!Q71").ToDouble());
          }

          internal CellValue bmdp(CompiledModelBase __m)
          {
            // Sheet6!X80 is returned as is; from here the row 72 block mixes the usual Sheet3
            // formulas with lookups into Sheet6.
            return __m.GetValue("Sheet6!X80");
          }

          internal CellValue bmdq(CompiledModelBase __m)
          {
            // Looks up the CellValue in Sheet4!N7 in Sheet6!AA86:AD87, a four-column, two-row
            // table, and returns the third column (AC) of the matching row. The false argument
            // follows the VLOOKUP exact-match convention. If N7 matches neither AA86 nor AA87, the
            // result is whatever VLookup returns for a miss.
            return __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet6", "AA86", "AD87"), 3, false);
          }

          internal CellValue bmdr(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!I72").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
          }

          internal CellValue bmds(CompiledModelBase __m)
          {
            // Same key and table as bmdq, but returns column 2, AB, of the matched row.
            return __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet6", "AA86", "AD87"), 2, false);
          }

          internal CellValue bmdt(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!N72").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
          }

          internal CellValue bmdu(CompiledModelBase __m)
          {
            // Makes the same call as bmdq, with column 3, so both return the same value for a
            // given model state.
            return __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet6", "AA86", "AD87"), 3, false);
          }

          internal CellValue bmdv(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!N72").ToDouble() + __m.GetValue("Sheet3!P72").ToDouble());
          }

          internal CellValue bmdw(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!O72").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
          }

          internal CellValue bmdx(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!S72").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
          }

          internal CellValue bmdy(CompiledModelBase __m)
          {
            // Sheet2 row 48 is read across columns C, D, E and F by bmdy, bmdz, bmea and bmec.
            return __m.GetValue("Sheet2!C48");
          }

          internal CellValue bmdz(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet2!D48");
          }

          internal CellValue bmea(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet2!E48");
          }

          internal CellValue bmeb(CompiledModelBase __m)
          {
            // Equals H96 / K96 for nonzero inputs: K96 = 4 and H96 = 2 give 1 / 2 = 0.5. With K96
            // = 0 and a nonzero H96, the inner ratio is zero and the result is an infinity. With
            // H96 = 0, the inner division is infinite or NaN, giving zero or NaN.
            return (CellValue)(1.0 / (__m.GetValue("Sheet3!K96").ToDouble() / __m.GetValue("Sheet3!H96").ToDouble()));
          }

          internal CellValue bmec(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet2!F48");
          }

          internal CellValue bmed(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!J96").ToDouble() / 1000.0);
          }

          internal CellValue bmee(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet2!D53");
          }

          internal CellValue bmef(CompiledModelBase __m)
          {
            // G101 is also halved in bmfq, so the same cell feeds two differently scaled results.
            return (CellValue)(__m.GetValue("Sheet3!G101").ToDouble() / 1000.0);
          }

          internal CellValue bmeg(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet2!F53");
          }

          internal CellValue bmeh(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!I101").ToDouble() / 1000.0);
          }

          internal CellValue bmei(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet2!E53");
          }

          internal CellValue bmej(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!K101").ToDouble() / 1000.0);
          }

          internal CellValue bmek(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet2!H56");
          }

          internal CellValue bmel(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet2!H60");
          }

          internal CellValue bmem(CompiledModelBase __m)
          {
            // O111 and O112 are divided by 1000 here and in bmeo; P111 and P112 feed the product
            // in bmep instead.
            return (CellValue)(__m.GetValue("Sheet3!O111").ToDouble() / 1000.0);
          }

          internal CellValue bmen(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet2!H61");
          }

          internal CellValue bmeo(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet3!O112").ToDouble() / 1000.0);
          }

          internal CellValue bmep(CompiledModelBase __m)
          {
            // Multiplies five factors: P111 = 0.5, P112 = 0.2, F96 = 2 and K96 = 3 give 0.5 * 0.2
            // * 2 * 3 * 100 = 60. F96 * K96 is the same product that the row-block methods divide
            // by.
            return (CellValue)(__m.GetValue("Sheet3!P111").ToDouble() * __m.GetValue("Sheet3!P112").ToDouble() * __m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble() * 100.0);
          }

          internal CellValue bmeq(CompiledModelBase __m)
          {
            // A negative difference is returned as is, with no clamping.
            return (CellValue)(__m.GetValue("Sheet3!P105").ToDouble() - __m.GetValue("Sheet3!P114").ToDouble());
          }

          internal CellValue bmer(CompiledModelBase __m)
          {
            // Multiplies P116 by a fixed constant, so P116 = 10 gives about 6.97. The constant is
            // written into the expression rather than read from a cell, so changing it means
            // editing this line.
            return (CellValue)(__m.GetValue("Sheet3!P116").ToDouble() * 0.696969696969697);
          }

          internal CellValue bmes(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet5!D8");
          }

          internal CellValue bmet(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet5!I8");
          }

          internal CellValue bmeu(CompiledModelBase __m)
          {
            // bmev divides the same numerator by I17; D17 and I17 also multiply D5 and I5 in bmfj
            // and bmfk.
            return (CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D17").ToDouble());
          }

          internal CellValue bmev(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I17").ToDouble());
          }

          internal CellValue bmew(CompiledModelBase __m)
          {
            // D3 is also divided by 3600 in bmfc.
            return (CellValue)(__m.GetValue("Sheet4!D3").ToDouble() * __m.GetValue("Sheet4!D4").ToDouble());
          }

          internal CellValue bmex(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet4!I3").ToDouble() * __m.GetValue("Sheet4!I4").ToDouble());
          }

          internal CellValue bmey(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet4!N9");
          }

          internal CellValue bmez(CompiledModelBase __m)
          {
            // Sheet4 column N rows 5 to 8 are each divided by 1000 here and in bmfg, bmfm and
            // bmfr; N5 = 1500 gives 1.5.
            return (CellValue)(__m.GetValue("Sheet4!N5").ToDouble() / 1000.0);
          }

          internal CellValue bmfa(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet5!O11");
          }

          internal CellValue bmfb(CompiledModelBase __m)
          {
            // D5 = 7200 gives 2; bmfc, bmfd and bmfe apply the same divisor to D3, I5 and I3.
            return (CellValue)(__m.GetValue("Sheet4!D5").ToDouble() / 3600.0);
          }

          internal CellValue bmfc(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet4!D3").ToDouble() / 3600.0);
          }

          internal CellValue bmfd(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet4!I5").ToDouble() / 3600.0);
          }

          internal CellValue bmfe(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet4!I3").ToDouble() / 3600.0);
          }

          internal CellValue bmff(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet5!O9");
          }

          internal CellValue bmfg(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet4!N6").ToDouble() / 1000.0);
          }

          internal CellValue bmfh(CompiledModelBase __m)
          {
            // S5 = 90 gives 1.5, while S6 next to it is returned unchanged by bmfi.
            return (CellValue)(__m.GetValue("Sheet4!S5").ToDouble() / 60.0);
          }

          internal CellValue bmfi(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet4!S6");
          }

          internal CellValue bmfj(CompiledModelBase __m)
          {
            // Evaluated as (D5 * D17) / 3600, so D5 = 7200 and D17 = 2 give 4; bmfk repeats this
            // for column I.
            return (CellValue)(__m.GetValue("Sheet4!D5").ToDouble() * __m.GetValue("Sheet4!D17").ToDouble() / 3600.0);
          }

          internal CellValue bmfk(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet4!I5").ToDouble() * __m.GetValue("Sheet4!I17").ToDouble() / 3600.0);
          }

          internal CellValue bmfl(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet5!O10");
          }

          internal CellValue bmfm(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet4!N7").ToDouble() / 1000.0);
          }

          internal CellValue bmfn(CompiledModelBase __m)
          {
            // O7 / O8, where an O8 of zero gives an infinity or NaN.
            return (CellValue)(__m.GetValue("Sheet4!O7").ToDouble() / __m.GetValue("Sheet4!O8").ToDouble());
          }

          internal CellValue bmfo(CompiledModelBase __m)
          {
            // Multiplies by the divisor used in bmfb: D7 = 0.5 gives 1800. bmfp does the same for
            // I7.
            return (CellValue)(__m.GetValue("Sheet4!D7").ToDouble() * 3600.0);
          }

          internal CellValue bmfp(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet4!I7").ToDouble() * 3600.0);
          }

          internal CellValue bmfq(CompiledModelBase __m)
          {
            // Halves G101, so 300 gives 150, while bmef divides the same cell by 1000.
            return (CellValue)(__m.GetValue("Sheet3!G101").ToDouble() / 2.0);
          }

          internal CellValue bmfr(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet4!N8").ToDouble() / 1000.0);
          }

          internal CellValue bmfs(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet2!M68");
          }

          internal CellValue bmft(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet5!D10");
          }

          internal CellValue bmfu(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet5!I10");
          }

          internal CellValue bmfv(CompiledModelBase __m)
          {
            // Reads the same cell as bmeg, so both always agree for a given model state.
            return __m.GetValue("Sheet2!F53");
          }

          internal CellValue bmfw(CompiledModelBase __m)
          {
            return __m.GetValue("Sheet2!M65");
          }

          internal CellValue bmfx(CompiledModelBase __m)
          {
            // D9 = 20 gives 293. bmfy, bmfz and bmga add the same offset to F9, I9 and K9. D9 and
            // I9 also feed the _Humidity calls in bmgc and bmgd.
            return (CellValue)(__m.GetValue("Sheet4!D9").ToDouble() + 273.0);
          }

          internal CellValue bmfy(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet4!F9").ToDouble() + 273.0);
          }

          internal CellValue bmfz(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet4!I9").ToDouble() + 273.0);
          }

          internal CellValue bmga(CompiledModelBase __m)
          {
            return (CellValue)(__m.GetValue("Sheet4!K9").ToDouble() + 273.0);
          }

          internal CellValue bmgb(CompiledModelBase __m)
          {
            // S9 = 45 gives 0.45.
            return (CellValue)(__m.GetValue("Sheet4!S9").ToDouble() / 100.0);
          }

          internal CellValue bmgc(CompiledModelBase __m)
          {
            // _CellEq compares Sheet4!R28 with the number 1, and the ternary turns that into 1.0
            // or 0.0, so this branch runs whenever R28 is not judged equal to 1. With R28 = 0 the
            // humidity is computed; with R28 = 1 the stored Sheet5!D11 is returned instead.
            if ((_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
            {
              // Passes D9, N13 and D40 to _Humidity with two fixed arguments of 1.0, then scales
              // the result by 100, so a return of 0.55 becomes 55.
              return (CellValue)(_Humidity(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 1.0, __m.GetValue("Sheet4!D40").ToDouble(), 1.0) * 100.0);
            }
            return __m.GetValue("Sheet5!D11");
          }

          internal CellValue bmgd(CompiledModelBase __m)
          {
            if ((_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
            {
              return (CellValue)(_Humidity(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 1.0, __m.GetValue("Sheet4!I40").ToDouble(), 1.0) * 100.0);
            }
            return __m.GetValue("Sheet5!I11");
          }

          internal CellValue bmge(CompiledModelBase __m)
          {
            // Returns Sheet5!O13 unchanged, like the O9, O10 and O11 getters in bmff, bmfl and
            // bmfa.
            return __m.GetValue("Sheet5!O13");
          }
      }
  }
}
