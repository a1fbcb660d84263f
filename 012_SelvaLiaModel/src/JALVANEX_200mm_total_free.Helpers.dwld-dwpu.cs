/*
 * Evaluates a block of spreadsheet formulas: each method works out one cell value by reading other
 * cells through the model's GetValue and returns it as a CellValue. The methods fall into a
 * repeating cycle of six per worksheet row: the sum of the U and V columns of a Sheet3 row; the W
 * column divided by the product of Sheet3!F140 and Sheet3!K140; the Y column times Sheet3!P161;
 * the Z column times Sheet2!H64 divided by Sheet2!H63; and the F and G cells of a Sheet6 row,
 * returned unchanged. The methods keep no state of their own and never call each other. Everything
 * they read comes from the model passed in, so each result depends only on that model's current
 * cell values.
 */
namespace SelvaLia.Model
{
  using System.Xml.Serialization;
  using ExcelModel.Core;
  using static ExcelModel.Core.CompiledModelBase;
  public partial class JALVANEX_200mm_total_free : CompiledModelBase {
    private sealed partial class p {
      /// <summary>
      /// Scales Sheet3!Y87 by the single cell Sheet3!P161. Every Y-column method in this block uses
      /// that same factor, so changing P161 rescales rows 87 to 107 together. For example, Y87 = 4
      /// and P161 = 0.5 give 2.
      /// </summary>
      internal CellValue dwld(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Y87").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
      }
      /// <summary>
      /// C# evaluates * and / from left to right, so this is (Z87 * H64) / H63, not Z87 * (H64 /
      /// H63). For example, Z87 = 10, H64 = 3 and H63 = 4 give 30 / 4 = 7.5. All the Z-column
      /// methods below share the same pair of Sheet2 cells.
      /// </summary>
      internal CellValue dwle(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z87").ToDouble() * __m.GetValue(
                "Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
      }
      internal CellValue dwlf(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!F85");
      }
      internal CellValue dwlg(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!G85");
      }
      internal CellValue dwlh(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!U88").ToDouble() + __m.GetValue("Sheet3!V88").ToDouble());
      }
      /// <summary>
      /// The parentheses make the divisor the product F140 * K140. Without them, the code would
      /// compute (W88 / F140) * K140. For example, W88 = 12, F140 = 2 and K140 = 3 give 12 / 6 = 2,
      /// but 18 without the parentheses. Every W-column method divides by this same product.
      /// </summary>
      internal CellValue dwli(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue(
                "Sheet3!W88").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140"
                ).ToDouble()));
      }
      /// <summary>
      /// Same form as the row-87 Y method, now on row 88, and with the same Sheet3!P161 factor.
      /// </summary>
      internal CellValue dwlj(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Y88").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble(
                ));
      }
      /// <summary>
      /// Row-88 version of the Z scaling. The product Z88 * H64 is formed first and then divided by
      /// H63.
      /// </summary>
      internal CellValue dwlk(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z88").ToDouble() * __m.GetValue("Sheet2!H64"
                ).ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
      }
      /// <summary>
      /// Returns Sheet6!F86, the Sheet6 row two below Sheet3 row 88, which the methods around it
      /// use.
      /// </summary>
      internal CellValue dwll(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!F86");
      }
      internal CellValue dwlm(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!G86");
      }
      /// <summary>
      /// Row-89 sum of the U and V columns. The cycle of sum, ratio, Y scale, Z scale and two
      /// Sheet6 reads now repeats for each Sheet3 row down to 107.
      /// </summary>
      internal CellValue dwln(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!U89").ToDouble() + __m.GetValue("Sheet3!V89").ToDouble(
                ));
      }
      /// <summary>
      /// Row-89 ratio. If the division yields a double, a zero product of F140 and K140 gives an
      /// infinity or NaN rather than an exception.
      /// </summary>
      internal CellValue dwlo(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!W89").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble(
                ) * __m.GetValue("Sheet3!K140").ToDouble()));
      }
      internal CellValue dwlp(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Y89").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
      }
      internal CellValue dwlq(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z89").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble(
                ) / __m.GetValue("Sheet2!H63").ToDouble());
      }
      /// <summary>
      /// Sheet6 row 87 goes with Sheet3 row 89, keeping the two-row offset.
      /// </summary>
      internal CellValue dwlr(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!F87");
      }
      internal CellValue dwls(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!G87");
      }
      internal CellValue dwlt(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!U90").ToDouble() + __m.GetValue("Sheet3!V90").ToDouble());
      }
      internal CellValue dwlu(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!W90").ToDouble() / (__m.GetValue(
                "Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
      }
      internal CellValue dwlv(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue(
                "Sheet3!Y90").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
      }
      internal CellValue dwlw(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z90").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue(
                "Sheet2!H63").ToDouble());
      }
      internal CellValue dwlx(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!F88");
      }
      internal CellValue dwly(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!G88");
      }
      internal CellValue dwlz(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!U91").ToDouble() + __m.GetValue("Sheet3!V91").ToDouble(
                ));
      }
      /// <summary>
      /// Row-91 ratio, with the same shared divisor cells F140 and K140.
      /// </summary>
      internal CellValue dwma(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue(
                "Sheet3!W91").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue(
                "Sheet3!K140").ToDouble()));
      }
      internal CellValue dwmb(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Y91").ToDouble() * __m.GetValue("Sheet3!P161"
                ).ToDouble());
      }
      internal CellValue dwmc(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z91").ToDouble() * __m.GetValue(
                "Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
      }
      internal CellValue dwmd(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!F89");
      }
      internal CellValue dwme(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!G89");
      }
      internal CellValue dwmf(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!U92").ToDouble() + __m.GetValue("Sheet3!V92").ToDouble(
                ));
      }
      /// <summary>
      /// Row-92 ratio. Only the W cell changes from row to row; the divisor stays fixed.
      /// </summary>
      internal CellValue dwmg(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue(
                "Sheet3!W92").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue(
                "Sheet3!K140").ToDouble()));
      }
      internal CellValue dwmh(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Y92").ToDouble() * __m.GetValue("Sheet3!P161"
                ).ToDouble());
      }
      internal CellValue dwmi(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z92").ToDouble() * __m.GetValue(
                "Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
      }
      internal CellValue dwmj(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!F90");
      }
      internal CellValue dwmk(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!G90");
      }
      /// <summary>
      /// Row-93 sum. No rounding is applied, so the result is the plain total of the two converted
      /// values.
      /// </summary>
      internal CellValue dwml(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!U93").ToDouble() + __m.GetValue("Sheet3!V93").ToDouble(
                ));
      }
      internal CellValue dwmm(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue(
                "Sheet3!W93").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue(
                "Sheet3!K140").ToDouble()));
      }
      internal CellValue dwmn(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Y93").ToDouble() * __m.GetValue("Sheet3!P161"
                ).ToDouble());
      }
      internal CellValue dwmo(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z93").ToDouble() * __m.GetValue(
                "Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
      }
      internal CellValue dwmp(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!F91");
      }
      internal CellValue dwmq(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!G91");
      }
      /// <summary>
      /// Row-94 sum, matched below by Sheet6 row 92.
      /// </summary>
      internal CellValue dwmr(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!U94").ToDouble() + __m.GetValue("Sheet3!V94").ToDouble(
                ));
      }
      internal CellValue dwms(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue(
                "Sheet3!W94").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue(
                "Sheet3!K140").ToDouble()));
      }
      internal CellValue dwmt(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Y94").ToDouble() * __m.GetValue("Sheet3!P161"
                ).ToDouble());
      }
      internal CellValue dwmu(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z94").ToDouble() * __m.GetValue(
                "Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
      }
      /// <summary>
      /// Returns Sheet6!F92, two rows above Sheet3 row 94, which the methods around it use.
      /// </summary>
      internal CellValue dwmv(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!F92");
      }
      internal CellValue dwmw(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!G92");
      }
      internal CellValue dwmx(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!U95").ToDouble() + __m.GetValue("Sheet3!V95").ToDouble(
                ));
      }
      internal CellValue dwmy(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue(
                "Sheet3!W95").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue(
                "Sheet3!K140").ToDouble()));
      }
      internal CellValue dwmz(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Y95").ToDouble() * __m.GetValue("Sheet3!P161"
                ).ToDouble());
      }
      internal CellValue dwna(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z95").ToDouble() * __m.GetValue(
                "Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
      }
      internal CellValue dwnb(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!F93");
      }
      internal CellValue dwnc(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!G93");
      }
      internal CellValue dwnd(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!U96").ToDouble() + __m.GetValue("Sheet3!V96").ToDouble(
                ));
      }
      internal CellValue dwne(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue(
                "Sheet3!W96").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue(
                "Sheet3!K140").ToDouble()));
      }
      /// <summary>
      /// Row-96 Y scaling. A P161 of zero makes every Y-column result in this block zero.
      /// </summary>
      internal CellValue dwnf(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Y96").ToDouble() * __m.GetValue("Sheet3!P161"
                ).ToDouble());
      }
      internal CellValue dwng(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z96").ToDouble() * __m.GetValue(
                "Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
      }
      internal CellValue dwnh(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!F94");
      }
      internal CellValue dwni(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!G94");
      }
      internal CellValue dwnj(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!U97").ToDouble() + __m.GetValue("Sheet3!V97").ToDouble(
                ));
      }
      internal CellValue dwnk(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue(
                "Sheet3!W97").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue(
                "Sheet3!K140").ToDouble()));
      }
      internal CellValue dwnl(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Y97").ToDouble() * __m.GetValue("Sheet3!P161"
                ).ToDouble());
      }
      internal CellValue dwnm(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z97").ToDouble() * __m.GetValue(
                "Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
      }
      internal CellValue dwnn(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!F95");
      }
      internal CellValue dwno(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!G95");
      }
      /// <summary>
      /// Row-98 sum of the U and V columns.
      /// </summary>
      internal CellValue dwnp(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!U98").ToDouble() + __m.GetValue("Sheet3!V98").ToDouble(
                ));
      }
      internal CellValue dwnq(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue(
                "Sheet3!W98").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue(
                "Sheet3!K140").ToDouble()));
      }
      internal CellValue dwnr(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Y98").ToDouble() * __m.GetValue("Sheet3!P161"
                ).ToDouble());
      }
      /// <summary>
      /// Row-98 Z scaling. As with every Z method, if the division yields a double, a zero H63
      /// gives an infinity or NaN rather than an exception.
      /// </summary>
      internal CellValue dwns(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z98").ToDouble() * __m.GetValue(
                "Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
      }
      internal CellValue dwnt(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!F96");
      }
      internal CellValue dwnu(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!G96");
      }
      internal CellValue dwnv(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!U99").ToDouble() + __m.GetValue("Sheet3!V99").ToDouble(
                ));
      }
      internal CellValue dwnw(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue(
                "Sheet3!W99").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue(
                "Sheet3!K140").ToDouble()));
      }
      internal CellValue dwnx(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Y99").ToDouble() * __m.GetValue("Sheet3!P161"
                ).ToDouble());
      }
      internal CellValue dwny(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z99").ToDouble() * __m.GetValue(
                "Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
      }
      internal CellValue dwnz(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!F97");
      }
      internal CellValue dwoa(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!G97");
      }
      /// <summary>
      /// From here on the Sheet3 rows have three digits (100 to 107), while the Sheet6 rows stay
      /// two below them (98 to 105).
      /// </summary>
      internal CellValue dwob(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!U100").ToDouble() + __m.GetValue("Sheet3!V100").ToDouble(
                ));
      }
      internal CellValue dwoc(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue(
                "Sheet3!W100").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue(
                "Sheet3!K140").ToDouble()));
      }
      internal CellValue dwod(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Y100").ToDouble() * __m.GetValue("Sheet3!P161"
                ).ToDouble());
      }
      internal CellValue dwoe(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z100").ToDouble() * __m.GetValue(
                "Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
      }
      /// <summary>
      /// Returns Sheet6!F98, the Sheet6 partner of Sheet3 row 100.
      /// </summary>
      internal CellValue dwof(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!F98");
      }
      internal CellValue dwog(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!G98");
      }
      internal CellValue dwoh(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!U101").ToDouble() + __m.GetValue("Sheet3!V101").ToDouble(
                ));
      }
      internal CellValue dwoi(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue(
                "Sheet3!W101").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue(
                "Sheet3!K140").ToDouble()));
      }
      internal CellValue dwoj(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Y101").ToDouble() * __m.GetValue(
                "Sheet3!P161").ToDouble());
      }
      internal CellValue dwok(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z101").ToDouble() * __m.GetValue(
                "Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
      }
      /// <summary>
      /// Sheet6 row 99 goes with Sheet3 row 101.
      /// </summary>
      internal CellValue dwol(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!F99");
      }
      internal CellValue dwom(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!G99");
      }
      internal CellValue dwon(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!U102").ToDouble() + __m.GetValue("Sheet3!V102").ToDouble(
                ));
      }
      internal CellValue dwoo(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue(
                "Sheet3!W102").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue(
                "Sheet3!K140").ToDouble()));
      }
      internal CellValue dwop(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Y102").ToDouble() * __m.GetValue(
                "Sheet3!P161").ToDouble());
      }
      internal CellValue dwoq(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z102").ToDouble() * __m.GetValue(
                "Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
      }
      internal CellValue dwor(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!F100");
      }
      internal CellValue dwos(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!G100");
      }
      /// <summary>
      /// Row-103 sum. Each operand is still converted before the addition.
      /// </summary>
      internal CellValue dwot(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!U103").ToDouble() + __m.GetValue(
                "Sheet3!V103").ToDouble());
      }
      internal CellValue dwou(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!W103").ToDouble() / (__m.GetValue(
                "Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
      }
      internal CellValue dwov(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue(
                "Sheet3!Y103").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
      }
      internal CellValue dwow(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z103").ToDouble() * __m.GetValue(
                "Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
      }
      internal CellValue dwox(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!F101");
      }
      internal CellValue dwoy(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!G101");
      }
      internal CellValue dwoz(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!U104").ToDouble() + __m.GetValue(
                "Sheet3!V104").ToDouble());
      }
      /// <summary>
      /// Row-104 ratio, with the same (F140 * K140) divisor as every other W method here.
      /// </summary>
      internal CellValue dwpa(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!W104").ToDouble() / (__m.GetValue(
                "Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
      }
      internal CellValue dwpb(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue(
                "Sheet3!Y104").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
      }
      internal CellValue dwpc(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z104").ToDouble() * __m.GetValue(
                "Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
      }
      internal CellValue dwpd(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!F102");
      }
      internal CellValue dwpe(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!G102");
      }
      internal CellValue dwpf(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!U105").ToDouble() + __m.GetValue(
                "Sheet3!V105").ToDouble());
      }
      internal CellValue dwpg(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!W105").ToDouble() / (__m.GetValue(
                "Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
      }
      internal CellValue dwph(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue(
                "Sheet3!Y105").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
      }
      internal CellValue dwpi(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z105").ToDouble() * __m.GetValue(
                "Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
      }
      /// <summary>
      /// Returns Sheet6!F103, the partner of Sheet3 row 105.
      /// </summary>
      internal CellValue dwpj(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!F103");
      }
      internal CellValue dwpk(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!G103");
      }
      internal CellValue dwpl(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!U106").ToDouble() + __m.GetValue(
                "Sheet3!V106").ToDouble());
      }
      internal CellValue dwpm(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!W106").ToDouble() / (__m.GetValue(
                "Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
      }
      internal CellValue dwpn(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue(
                "Sheet3!Y106").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
      }
      internal CellValue dwpo(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z106").ToDouble() * __m.GetValue(
                "Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
      }
      internal CellValue dwpp(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!F104");
      }
      internal CellValue dwpq(CompiledModelBase __m) {
        return __m.GetValue("Sheet6!G104");
      }
      /// <summary>
      /// Row-107 sum, the first method of the last Sheet3 row in this block.
      /// </summary>
      internal CellValue dwpr(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!U107").ToDouble() + __m.GetValue(
                "Sheet3!V107").ToDouble());
      }
      /// <summary>
      /// Row-107 ratio. A W107 of 6 with F140 = 2 and K140 = 3 gives 1.
      /// </summary>
      internal CellValue dwps(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!W107").ToDouble() / (__m.GetValue(
                "Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
      }
      /// <summary>
      /// Row-107 Y scaling. For example, Y107 = 8 with P161 = 0.25 gives 2.
      /// </summary>
      internal CellValue dwpt(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue(
                "Sheet3!Y107").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
      }
      /// <summary>
      /// Last method in the block: the row-107 Z scaling, computed as (Z107 * H64) / H63 like the
      /// others. The block ends here, so no Sheet6 row-105 reads follow it.
      /// </summary>
      internal CellValue dwpu(CompiledModelBase __m) {
        return (CellValue)(__m.GetValue("Sheet3!Z107").ToDouble() * __m.GetValue(
                "Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
      }
    }
  }
}
