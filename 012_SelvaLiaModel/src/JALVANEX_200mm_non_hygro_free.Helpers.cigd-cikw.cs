using ExcelModel.Core;

#nullable disable
namespace SelvaLia.Model
{
  public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
  {
    private sealed partial class k
    {
      /// <summary>
      /// Divides I94 by the product of E140 and J140, and the parentheses make that product the
      /// divisor. With I94 = 12, E140 = 3 and J140 = 2 the result is 12 / 6 = 2; without the
      /// parentheses it would be 12 / 3 * 2 = 8.
      /// </summary>
      internal CellValue cigd(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I94").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      /// <summary>
      /// Adds G94 and I94 without scaling, so G94 = 4 and I94 = 6 give 10. Unlike the quotients,
      /// this sum does not read E140 or J140.
      /// </summary>
      internal CellValue cige(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G94").ToDouble() + __m.GetValue("sheet3!I94").ToDouble());
      }

      /// <summary>
      /// Adds H94 and J94. In this file the H and J cells are only summed and are never divided by
      /// the E140 and J140 product.
      /// </summary>
      internal CellValue cigf(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H94").ToDouble() + __m.GetValue("sheet3!J94").ToDouble());
      }

      internal CellValue cigg(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N85");
      }

      /// <summary>
      /// Each quotient reads E140 and J140 afresh through GetValue, which is three lookups per
      /// call. Changing either shared cell therefore changes every quotient method here at once.
      /// </summary>
      internal CellValue cigh(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G95").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      /// <summary>
      /// This is the O-column partner of cigg's N85 and is passed through the same way.
      /// </summary>
      internal CellValue cigi(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!O85");
      }

      /// <summary>
      /// Divides I95 by E140 * J140. For I95 = 3 with E140 = 2 and J140 = 3 the result is 0.5.
      /// </summary>
      internal CellValue cigj(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I95").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      /// <summary>
      /// When the product is non-zero, G95 + I95 equals (cigh + cigj) * E140 * J140, up to
      /// rounding. For example, with G95 = 9, I95 = 3 and a product of 6, the quotients are 1.5 and
      /// 0.5. Their sum is 2, and 2 * 6 = 12.
      /// </summary>
      internal CellValue cigk(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G95").ToDouble() + __m.GetValue("sheet3!I95").ToDouble());
      }

      /// <summary>
      /// Adds H95 and J95, which closes the methods built on sheet3 row 95.
      /// </summary>
      internal CellValue cigl(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H95").ToDouble() + __m.GetValue("sheet3!J95").ToDouble());
      }

      internal CellValue cigm(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N86");
      }

      /// <summary>
      /// No check for a zero divisor is made. If E140 or J140 is zero, the value is whatever the
      /// numeric division of G96 by that zero produces before the cast.
      /// </summary>
      internal CellValue cign(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G96").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue cigo(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!O86");
      }

      /// <summary>
      /// A negative product flips the sign. With I96 = -5, E140 = -1 and J140 = 2.5, the divisor is
      /// -2.5 and the result is 2.
      /// </summary>
      internal CellValue cigp(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I96").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue cigq(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G96").ToDouble() + __m.GetValue("sheet3!I96").ToDouble());
      }

      internal CellValue cigr(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H96").ToDouble() + __m.GetValue("sheet3!J96").ToDouble());
      }

      /// <summary>
      /// Begins the group for Sheet6 row 87 and sheet3 row 97. The Sheet6 row read by this group's
      /// pass-through methods is ten below its sheet3 row.
      /// </summary>
      internal CellValue cigs(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N87");
      }

      /// <summary>
      /// Divides G97 by E140 * J140. For G97 = 40, E140 = 4 and J140 = 5 the divisor is 20 and the
      /// result is 2.
      /// </summary>
      internal CellValue cigt(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G97").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue cigu(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!O87");
      }

      internal CellValue cigv(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I97").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      /// <summary>
      /// Adds G97 and I97, the same two cells that cigt and cigv divide separately.
      /// </summary>
      internal CellValue cigw(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G97").ToDouble() + __m.GetValue("sheet3!I97").ToDouble());
      }

      internal CellValue cigx(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H97").ToDouble() + __m.GetValue("sheet3!J97").ToDouble());
      }

      /// <summary>
      /// Sheet6 N88, read without conversion, leads the methods built on sheet3 row 98.
      /// </summary>
      internal CellValue cigy(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N88");
      }

      internal CellValue cigz(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G98").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      /// <summary>
      /// Returns Sheet6 O88 without conversion, so its type and any error it holds are kept for the
      /// caller.
      /// </summary>
      internal CellValue ciha(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!O88");
      }

      /// <summary>
      /// Divides I98 by E140 * J140. With I98 = 0 the result is 0 for any non-zero product.
      /// </summary>
      internal CellValue cihb(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I98").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue cihc(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G98").ToDouble() + __m.GetValue("sheet3!I98").ToDouble());
      }

      internal CellValue cihd(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H98").ToDouble() + __m.GetValue("sheet3!J98").ToDouble());
      }

      /// <summary>
      /// Sheet6 N89 pairs with the sheet3 row 99 methods that follow it.
      /// </summary>
      internal CellValue cihe(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N89");
      }

      /// <summary>
      /// Divides G99 by E140 * J140. A product of 1, such as E140 = 1 and J140 = 1, returns G99's
      /// numeric value unchanged.
      /// </summary>
      internal CellValue cihf(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G99").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue cihg(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!O89");
      }

      internal CellValue cihh(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I99").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue cihi(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G99").ToDouble() + __m.GetValue("sheet3!I99").ToDouble());
      }

      internal CellValue cihj(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H99").ToDouble() + __m.GetValue("sheet3!J99").ToDouble());
      }

      /// <summary>
      /// Sheet6 N90 is read as held and opens the group built on sheet3 row 100.
      /// </summary>
      internal CellValue cihk(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N90");
      }

      /// <summary>
      /// Divides G100 by E140 * J140. With G100 = 7, E140 = 2 and J140 = 0.5 the divisor is 1 and
      /// the result is 7.
      /// </summary>
      internal CellValue cihl(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G100").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue cihm(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!O90");
      }

      internal CellValue cihn(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I100").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue ciho(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G100").ToDouble() + __m.GetValue("sheet3!I100").ToDouble());
      }

      /// <summary>
      /// Adds H100 and J100, so H100 = 1.5 and J100 = 2.5 give 4.
      /// </summary>
      internal CellValue cihp(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H100").ToDouble() + __m.GetValue("sheet3!J100").ToDouble());
      }

      /// <summary>
      /// Sheet6 N91 opens the sheet3 row 101 group.
      /// </summary>
      internal CellValue cihq(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N91");
      }

      /// <summary>
      /// A fractional product raises the value. G101 = 3 over E140 = 0.5 and J140 = 0.5 (a product
      /// of 0.25) gives 12.
      /// </summary>
      internal CellValue cihr(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G101").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue cihs(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!O91");
      }

      internal CellValue ciht(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I101").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue cihu(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G101").ToDouble() + __m.GetValue("sheet3!I101").ToDouble());
      }

      internal CellValue cihv(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H101").ToDouble() + __m.GetValue("sheet3!J101").ToDouble());
      }

      /// <summary>
      /// Sheet6 N92 opens the sheet3 row 102 group.
      /// </summary>
      internal CellValue cihw(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N92");
      }

      internal CellValue cihx(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G102").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue cihy(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!O92");
      }

      /// <summary>
      /// Divides I102 by E140 * J140. I102 = 9 with E140 = 3 and J140 = 3 gives 1.
      /// </summary>
      internal CellValue cihz(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I102").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      /// <summary>
      /// Adds G102 and I102. With G102 = -2 and I102 = 2 the sum is 0, even though both quotients
      /// for this row are non-zero.
      /// </summary>
      internal CellValue ciia(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G102").ToDouble() + __m.GetValue("sheet3!I102").ToDouble());
      }

      internal CellValue ciib(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H102").ToDouble() + __m.GetValue("sheet3!J102").ToDouble());
      }

      /// <summary>
      /// Sheet6 N93 opens the sheet3 row 103 group.
      /// </summary>
      internal CellValue ciic(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N93");
      }

      internal CellValue ciid(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G103").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue ciie(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!O93");
      }

      /// <summary>
      /// Divides I103 by E140 * J140. For I103 = 15, E140 = 5 and J140 = 1 the result is 3.
      /// </summary>
      internal CellValue ciif(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I103").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue ciig(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G103").ToDouble() + __m.GetValue("sheet3!I103").ToDouble());
      }

      internal CellValue ciih(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H103").ToDouble() + __m.GetValue("sheet3!J103").ToDouble());
      }

      /// <summary>
      /// Sheet6 N94 opens the sheet3 row 104 group.
      /// </summary>
      internal CellValue ciii(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N94");
      }

      internal CellValue ciij(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G104").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue ciik(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!O94");
      }

      internal CellValue ciil(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I104").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      /// <summary>
      /// Adds G104 and I104. For G104 = 2.25 and I104 = 0.75 it returns 3.
      /// </summary>
      internal CellValue ciim(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G104").ToDouble() + __m.GetValue("sheet3!I104").ToDouble());
      }

      internal CellValue ciin(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H104").ToDouble() + __m.GetValue("sheet3!J104").ToDouble());
      }

      /// <summary>
      /// Sheet6 N95 opens the sheet3 row 105 group.
      /// </summary>
      internal CellValue ciio(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N95");
      }

      internal CellValue ciip(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G105").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue ciiq(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!O95");
      }

      /// <summary>
      /// Divides I105 by E140 * J140. I105 = 1 with a product of 4 gives 0.25.
      /// </summary>
      internal CellValue ciir(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I105").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue ciis(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G105").ToDouble() + __m.GetValue("sheet3!I105").ToDouble());
      }

      internal CellValue ciit(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H105").ToDouble() + __m.GetValue("sheet3!J105").ToDouble());
      }

      /// <summary>
      /// Sheet6 N96 opens the sheet3 row 106 group.
      /// </summary>
      internal CellValue ciiu(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N96");
      }

      /// <summary>
      /// Divides G106 by E140 * J140. G106 = 100 with E140 = 10 and J140 = 2 gives 5.
      /// </summary>
      internal CellValue ciiv(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G106").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue ciiw(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!O96");
      }

      internal CellValue ciix(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I106").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue ciiy(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G106").ToDouble() + __m.GetValue("sheet3!I106").ToDouble());
      }

      internal CellValue ciiz(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H106").ToDouble() + __m.GetValue("sheet3!J106").ToDouble());
      }

      /// <summary>
      /// Sheet6 N97 opens the sheet3 row 107 group.
      /// </summary>
      internal CellValue cija(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N97");
      }

      internal CellValue cijb(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G107").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue cijc(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!O97");
      }

      internal CellValue cijd(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I107").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      /// <summary>
      /// Adds G107 and I107. The result stays in the cells' own units because no division by E140 *
      /// J140 is applied.
      /// </summary>
      internal CellValue cije(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G107").ToDouble() + __m.GetValue("sheet3!I107").ToDouble());
      }

      internal CellValue cijf(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H107").ToDouble() + __m.GetValue("sheet3!J107").ToDouble());
      }

      /// <summary>
      /// Sheet6 N98 opens the sheet3 row 108 group.
      /// </summary>
      internal CellValue cijg(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N98");
      }

      internal CellValue cijh(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G108").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue ciji(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!O98");
      }

      /// <summary>
      /// Divides I108 by E140 * J140. For I108 = 6 with E140 = 4 and J140 = 0.75 the divisor is 3
      /// and the result is 2.
      /// </summary>
      internal CellValue cijj(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I108").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue cijk(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G108").ToDouble() + __m.GetValue("sheet3!I108").ToDouble());
      }

      internal CellValue cijl(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H108").ToDouble() + __m.GetValue("sheet3!J108").ToDouble());
      }

      /// <summary>
      /// Sheet6 N99 opens the sheet3 row 109 group.
      /// </summary>
      internal CellValue cijm(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N99");
      }

      /// <summary>
      /// Divides G109 by E140 * J140. G109 = -8 over a product of 2 gives -4.
      /// </summary>
      internal CellValue cijn(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G109").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue cijo(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!O99");
      }

      internal CellValue cijp(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I109").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue cijq(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G109").ToDouble() + __m.GetValue("sheet3!I109").ToDouble());
      }

      internal CellValue cijr(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H109").ToDouble() + __m.GetValue("sheet3!J109").ToDouble());
      }

      /// <summary>
      /// Sheet6 N100 opens the sheet3 row 110 group, keeping the ten-row offset.
      /// </summary>
      internal CellValue cijs(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N100");
      }

      internal CellValue cijt(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G110").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue ciju(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!O100");
      }

      /// <summary>
      /// Divides I110 by E140 * J140. I110 = 2 over a product of 8 gives 0.25.
      /// </summary>
      internal CellValue cijv(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I110").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue cijw(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G110").ToDouble() + __m.GetValue("sheet3!I110").ToDouble());
      }

      internal CellValue cijx(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H110").ToDouble() + __m.GetValue("sheet3!J110").ToDouble());
      }

      /// <summary>
      /// Sheet6 N101 opens the sheet3 row 111 group.
      /// </summary>
      internal CellValue cijy(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N101");
      }

      internal CellValue cijz(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G111").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue cika(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!O101");
      }

      internal CellValue cikb(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I111").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      /// <summary>
      /// Adds G111 and I111. The sum reads the same two cells that cijz and cikb divide.
      /// </summary>
      internal CellValue cikc(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G111").ToDouble() + __m.GetValue("sheet3!I111").ToDouble());
      }

      internal CellValue cikd(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H111").ToDouble() + __m.GetValue("sheet3!J111").ToDouble());
      }

      /// <summary>
      /// Sheet6 N102 opens the sheet3 row 112 group.
      /// </summary>
      internal CellValue cike(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N102");
      }

      internal CellValue cikf(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G112").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue cikg(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!O102");
      }

      /// <summary>
      /// Divides I112 by E140 * J140. For I112 = 18 with E140 = 3 and J140 = 2 the result is 3.
      /// </summary>
      internal CellValue cikh(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I112").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue ciki(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G112").ToDouble() + __m.GetValue("sheet3!I112").ToDouble());
      }

      internal CellValue cikj(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H112").ToDouble() + __m.GetValue("sheet3!J112").ToDouble());
      }

      /// <summary>
      /// Sheet6 N103 opens the sheet3 row 113 group.
      /// </summary>
      internal CellValue cikk(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N103");
      }

      internal CellValue cikl(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G113").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue cikm(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!O103");
      }

      /// <summary>
      /// Divides I113 by E140 * J140. I113 = 5 over a product of 10 gives 0.5.
      /// </summary>
      internal CellValue cikn(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I113").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue ciko(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G113").ToDouble() + __m.GetValue("sheet3!I113").ToDouble());
      }

      internal CellValue cikp(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H113").ToDouble() + __m.GetValue("sheet3!J113").ToDouble());
      }

      /// <summary>
      /// Sheet6 N104 opens the sheet3 row 114 group, the last full group here.
      /// </summary>
      internal CellValue cikq(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N104");
      }

      internal CellValue cikr(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G114").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue ciks(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!O104");
      }

      /// <summary>
      /// Divides I114 by E140 * J140, the same shared product as every quotient above. I114 = 12
      /// over a product of 4 gives 3.
      /// </summary>
      internal CellValue cikt(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!I114").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
      }

      internal CellValue ciku(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!G114").ToDouble() + __m.GetValue("sheet3!I114").ToDouble());
      }

      /// <summary>
      /// Adds H114 and J114, the last sheet3 row these methods read.
      /// </summary>
      internal CellValue cikv(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("sheet3!H114").ToDouble() + __m.GetValue("sheet3!J114").ToDouble());
      }

      /// <summary>
      /// Returns Sheet6 N105 as held, with no conversion. It is the last cell this class reads
      /// here.
      /// </summary>
      internal CellValue cikw(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet6!N105");
      }
    }
  }

}
