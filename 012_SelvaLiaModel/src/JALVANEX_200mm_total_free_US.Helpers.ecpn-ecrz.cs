using System;
using System.Linq;
using System.Reflection.Emit;
using ExcelModel.Core;

namespace SelvaLia.Model
{
  public partial class JALVANEX_200mm_total_free_US: CompiledModelBase
  {
    private sealed partial class q
    {
      /// <summary>
      /// Joins the text of R48 and S48 with a hyphen, so "A" and "B" give "A-B". The same pattern
      /// appears for rows 49 to 52 in ecpr, ecpv, ecpz and ecqd.
      /// </summary>
      internal CellValue ecpn(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("Sheet4!R48").ToString() + "-" + __m.GetValue("Sheet4!S48").ToString());
      }

      /// <summary>
      /// Power curve 24.946·F27^-2.173, so F27 = 1 gives 24.946. Because the exponent is negative,
      /// Math.Pow makes F27 = 0 infinite, and a negative F27 with this non-integer exponent gives
      /// NaN. The other power curves in F27 share these limits.
      /// </summary>
      internal CellValue ecpo(CompiledModelBase __m)
      {
        return (CellValue) (24.946 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.173));
      }

      internal CellValue ecpp(CompiledModelBase __m)
      {
        return (CellValue) (1.425 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.171));
      }

      /// <summary>
      /// Returns whichever of D7 and I7 is smaller, as the cell's own CellValue with no conversion.
      /// When the two are equal, the D7 &lt; I7 test fails and I7 is returned.
      /// </summary>
      internal CellValue ecpq(CompiledModelBase __m)
      {
        double condition = (__m.GetValue("Sheet4!D7").ToDouble() < __m.GetValue("Sheet4!I7").ToDouble() ? 1d : 0d);
        if (condition == 0d)
        {
          return (__m.GetValue("Sheet4!I7"));
        }
        return (__m.GetValue("Sheet4!D7"));
      }

      internal CellValue ecpr(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("Sheet4!R49").ToString() + "-" + __m.GetValue("Sheet4!S49").ToString());
      }

      /// <summary>
      /// Straight line in F27, so F27 = 1 gives 1.8711.
      /// </summary>
      internal CellValue ecps(CompiledModelBase __m)
      {
        return (CellValue) (-0.7676 * __m.GetValue("Sheet4!F27").ToDouble() + 2.6387);
      }

      internal CellValue ecpt(CompiledModelBase __m)
      {
        return (CellValue) (1.4779 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.187));
      }

      /// <summary>
      /// D36·D7/F49. An F49 of zero gives an infinity or NaN from double division, not an
      /// exception.
      /// </summary>
      internal CellValue ecpu(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("Sheet4!D36").ToDouble() * __m.GetValue("Sheet4!D7").ToDouble() / __m.GetValue("Sheet4!F49").ToDouble());
      }

      internal CellValue ecpv(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("Sheet4!R50").ToString() + "-" + __m.GetValue("Sheet4!S50").ToString());
      }

      internal CellValue ecpw(CompiledModelBase __m)
      {
        return (CellValue) (21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408));
      }

      internal CellValue ecpx(CompiledModelBase __m)
      {
        return (CellValue) (1.5571 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.228));
      }

      /// <summary>
      /// Product of powers of F50, S14, F53 and F48, times a bracket raised to 4.66. The bracket is
      /// exp(1482/N19)/47.9 − 1.26·√N21. If the bracket goes negative, or N21 is negative, the
      /// fractional power makes the result NaN.
      /// </summary>
      internal CellValue ecpy(CompiledModelBase __m)
      {
        return (CellValue) (Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 0.58) * Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 0.33) * Math.Pow(__m.GetValue("Sheet4!F53").ToDouble(), 0.2) * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.13) * Math.Pow(Math.Exp(1482d / __m.GetValue("Sheet4!N19").ToDouble()) / 47.9 - 1.26 * Math.Pow(__m.GetValue("Sheet4!N21").ToDouble(), 0.5), 4.66));
      }

      internal CellValue ecpz(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("Sheet4!R51").ToString() + "-" + __m.GetValue("Sheet4!S51").ToString());
      }

      internal CellValue ecqa(CompiledModelBase __m)
      {
        return (CellValue) (19.475 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.356));
      }

      internal CellValue ecqb(CompiledModelBase __m)
      {
        return (CellValue) (1.6227 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.246));
      }

      /// <summary>
      /// Absolute value of 2500·(D14−I14)/(D9−I9), held to a floor of 0.12. A difference of 0.00002
      /// over 1 gives 0.05, so 0.12 is returned; 0.0001 over 1 gives 0.25, which passes through. If
      /// D9 equals I9, the quotient is infinite or NaN. NaN fails the &lt; 0.12 test, so the second
      /// branch returns it unchanged.
      /// </summary>
      internal CellValue ecqc(CompiledModelBase __m)
      {
        double condition = (Math.Abs(2500d * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()))) < 0.12 ? 1d : 0d);
        if (condition == 0d)
        {
          return (CellValue) Math.Abs(2500d * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble())));
        }
        return (CellValue) (0.12);
      }

      internal CellValue ecqd(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("Sheet4!R52").ToString() + "-" + __m.GetValue("Sheet4!S52").ToString());
      }

      internal CellValue ecqe(CompiledModelBase __m)
      {
        return (CellValue) (1.6869 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.258));
      }

      /// <summary>
      /// S14·N21/(S13 + (1−S13)·N21). At N21 = 1 the denominator is exactly 1, so the result is S14
      /// whatever S13 holds. At N21 = 0 the result is 0 unless S13 is also 0, which gives NaN.
      /// </summary>
      internal CellValue ecqf(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("Sheet4!S14").ToDouble() * __m.GetValue("Sheet4!N21").ToDouble() / (__m.GetValue("Sheet4!S13").ToDouble() + (1d - __m.GetValue("Sheet4!S13").ToDouble()) * __m.GetValue("Sheet4!N21").ToDouble()));
      }

      /// <summary>
      /// F44/F45. ecqh computes the identical ratio from the same two cells.
      /// </summary>
      internal CellValue ecqg(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble());
      }

      internal CellValue ecqh(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble());
      }

      /// <summary>
      /// Returns the smaller of D104 and I3; when they are equal, D104 is returned.
      /// </summary>
      internal CellValue ecqi(CompiledModelBase __m)
      {
        double condition = (__m.GetValue("Sheet4!D104").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1d : 0d);
        if (condition == 0d)
        {
          return (__m.GetValue("Sheet4!D104"));
        }
        return (__m.GetValue("Sheet4!I3"));
      }

      /// <summary>
      /// Mirror of ecqi that returns the larger of D104 and I3; when they are equal, I3 is
      /// returned.
      /// </summary>
      internal CellValue ecqj(CompiledModelBase __m)
      {
        double condition = (__m.GetValue("Sheet4!D104").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1d : 0d);
        if (condition == 0d)
        {
          return (__m.GetValue("Sheet4!I3"));
        }
        return (__m.GetValue("Sheet4!D104"));
      }

      /// <summary>
      /// Fifth-degree polynomial in x = min(K27, F27). The two-cell minimum is rebuilt for every
      /// term but is the same x each time. At x = 0 the result is the constant 1.03209253724614. At
      /// x = 1 it is the sum of the coefficients, about 0.9728.
      /// </summary>
      internal CellValue ecqk(CompiledModelBase __m)
      {
        return (CellValue) (-0.00108503920009184 * Math.Pow((double) (new[] {__m.GetValue("Sheet4!K27"), (CellValue) (__m.GetValue("Sheet4!F27"))}.Min(v => v.ToDouble())), 5) + 0.0159943183514031 * Math.Pow((double) (new[] {__m.GetValue("Sheet4!K27"), (CellValue) (__m.GetValue("Sheet4!F27"))}.Min(v => v.ToDouble())), 4) - 0.0865000129314808 * Math.Pow((double) (new[] {__m.GetValue("Sheet4!K27"), (CellValue) (__m.GetValue("Sheet4!F27"))}.Min(v => v.ToDouble())), 3) + 0.200704518738746 * Math.Pow((double) (new[] {__m.GetValue("Sheet4!K27"), (CellValue) (__m.GetValue("Sheet4!F27"))}.Min(v => v.ToDouble())), 2) - 0.18842146276117 * Math.Pow((double) (new[] {__m.GetValue("Sheet4!K27"), (CellValue) (__m.GetValue("Sheet4!F27"))}.Min(v => v.ToDouble())), 1) + 1.03209253724614);
      }

      /// <summary>
      /// Same polynomial form and same x as ecqk, with its own coefficients; at x = 0 it returns
      /// 1.09201982190714.
      /// </summary>
      internal CellValue ecqq(CompiledModelBase __m)
      {
        return (CellValue) (-0.00122505569606801 * Math.Pow((double) (new[] {__m.GetValue("Sheet4!K27"), (CellValue) (__m.GetValue("Sheet4!F27"))}.Min(v => v.ToDouble())), 5) + 0.0179409860718351 * Math.Pow((double) (new[] {__m.GetValue("Sheet4!K27"), (CellValue) (__m.GetValue("Sheet4!F27"))}.Min(v => v.ToDouble())), 4) - 0.0974900973724289 * Math.Pow((double) (new[] {__m.GetValue("Sheet4!K27"), (CellValue) (__m.GetValue("Sheet4!F27"))}.Min(v => v.ToDouble())), 3) + 0.233889583917971 * Math.Pow((double) (new[] {__m.GetValue("Sheet4!K27"), (CellValue) (__m.GetValue("Sheet4!F27"))}.Min(v => v.ToDouble())), 2) - 0.241663032739325 * Math.Pow((double) (new[] {__m.GetValue("Sheet4!K27"), (CellValue) (__m.GetValue("Sheet4!F27"))}.Min(v => v.ToDouble())), 1) + 1.09201982190714);
      }

      /// <summary>
      /// Same form again; x = 0 gives 0.999375578141112.
      /// </summary>
      internal CellValue ecqw(CompiledModelBase __m)
      {
        return (CellValue) (-0.000978157570926896 * Math.Pow((double) (new[] {__m.GetValue("Sheet4!K27"), (CellValue) (__m.GetValue("Sheet4!F27"))}.Min(v => v.ToDouble())), 5) + 0.0145904066213518 * Math.Pow((double) (new[] {__m.GetValue("Sheet4!K27"), (CellValue) (__m.GetValue("Sheet4!F27"))}.Min(v => v.ToDouble())), 4) - 0.0798945984191164 * Math.Pow((double) (new[] {__m.GetValue("Sheet4!K27"), (CellValue) (__m.GetValue("Sheet4!F27"))}.Min(v => v.ToDouble())), 3) + 0.187557155668685 * Math.Pow((double) (new[] {__m.GetValue("Sheet4!K27"), (CellValue) (__m.GetValue("Sheet4!F27"))}.Min(v => v.ToDouble())), 2) - 0.179304949102203 * Math.Pow((double) (new[] {__m.GetValue("Sheet4!K27"), (CellValue) (__m.GetValue("Sheet4!F27"))}.Min(v => v.ToDouble())), 1) + 0.999375578141112);
      }

      /// <summary>
      /// Same form again; x = 0 gives 1.02356616646097.
      /// </summary>
      internal CellValue ecrc(CompiledModelBase __m)
      {
        return (CellValue) (-0.000923788171490969 * Math.Pow((double) (new[] {__m.GetValue("Sheet4!K27"), (CellValue) (__m.GetValue("Sheet4!F27"))}.Min(v => v.ToDouble())), 5) + 0.0141004332827208 * Math.Pow((double) (new[] {__m.GetValue("Sheet4!K27"), (CellValue) (__m.GetValue("Sheet4!F27"))}.Min(v => v.ToDouble())), 4) - 0.0789710988024694 * Math.Pow((double) (new[] {__m.GetValue("Sheet4!K27"), (CellValue) (__m.GetValue("Sheet4!F27"))}.Min(v => v.ToDouble())), 3) + 0.188913924510473 * Math.Pow((double) (new[] {__m.GetValue("Sheet4!K27"), (CellValue) (__m.GetValue("Sheet4!F27"))}.Min(v => v.ToDouble())), 2) - 0.181795246878011 * Math.Pow((double) (new[] {__m.GetValue("Sheet4!K27"), (CellValue) (__m.GetValue("Sheet4!F27"))}.Min(v => v.ToDouble())), 1) + 1.02356616646097);
      }

      internal CellValue ecri(CompiledModelBase __m)
      {
        return (CellValue) (55.053 * __m.GetValue("Sheet4!D27").ToDouble() - 9.5542);
      }

      internal CellValue ecrj(CompiledModelBase __m)
      {
        return (CellValue) (55.053 * __m.GetValue("Sheet4!F27").ToDouble() - 9.5542);
      }

      internal CellValue ecrk(CompiledModelBase __m)
      {
        return (CellValue) (55.053 * __m.GetValue("Sheet4!I27").ToDouble() - 9.5542);
      }

      internal CellValue ecrl(CompiledModelBase __m)
      {
        return (CellValue) (55.053 * __m.GetValue("Sheet4!K27").ToDouble() - 9.5542);
      }

      /// <summary>
      /// Quadratic in I27; I27 = 1 gives −0.0185 + 0.0785 + 0.911 = 0.971, and I27 = 0 gives 0.911.
      /// </summary>
      internal CellValue ecrm(CompiledModelBase __m)
      {
        return (CellValue) (-0.0185 * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) + 0.0785 * __m.GetValue("Sheet4!I27").ToDouble() + 0.911);
      }

      /// <summary>
      /// Quadratic in I27 of the same shape; I27 = 0 gives 0.951.
      /// </summary>
      internal CellValue ecrn(CompiledModelBase __m)
      {
        return (CellValue) (-0.0187 * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) + 0.0769 * __m.GetValue("Sheet4!I27").ToDouble() + 0.951);
      }

      /// <summary>
      /// Quadratic in I27 with a positive square term; I27 = 0 gives 1.0359.
      /// </summary>
      internal CellValue ecro(CompiledModelBase __m)
      {
        return (CellValue) (0.0088 * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) - 0.0319 * __m.GetValue("Sheet4!I27").ToDouble() + 1.0359);
      }

      /// <summary>
      /// Quadratic in I27 of the same shape as ecro; I27 = 0 gives 1.0724.
      /// </summary>
      internal CellValue ecrp(CompiledModelBase __m)
      {
        return (CellValue) (0.009 * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) - 0.0357 * __m.GetValue("Sheet4!I27").ToDouble() + 1.0724);
      }

      internal CellValue ecrq(CompiledModelBase __m)
      {
        return (CellValue) (67.5 * __m.GetValue("Sheet4!D27").ToDouble() + 6.3333);
      }

      internal CellValue ecrr(CompiledModelBase __m)
      {
        return (CellValue) (67.5 * __m.GetValue("Sheet4!F27").ToDouble() + 6.3333);
      }

      internal CellValue ecrs(CompiledModelBase __m)
      {
        return (CellValue) (67.5 * __m.GetValue("Sheet4!I27").ToDouble() + 6.3333);
      }

      internal CellValue ecrt(CompiledModelBase __m)
      {
        return (CellValue) (67.5 * __m.GetValue("Sheet4!K27").ToDouble() + 6.3333);
      }

      /// <summary>
      /// The first term is F46/(1+F46)·(1 − 1/(7.5·F48)). From it is subtracted F52/D54^0.33 times
      /// the sum of a ratio term in F48, S14, F50 and F46 and 0.31·D38/F46^0.68. The difference is
      /// multiplied by 100.
      /// </summary>
      internal CellValue ecru(CompiledModelBase __m)
      {
        return (CellValue) ((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210d / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100);
      }

      /// <summary>
      /// Same expression as ecru, but it reads I54 and I38 where ecru reads D54 and D38.
      /// </summary>
      internal CellValue ecrv(CompiledModelBase __m)
      {
        return (CellValue) ((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!I54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210d / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!I38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100);
      }

      /// <summary>
      /// F46/(1+F46) times two factors of the form 1 − 1/(…), built from F51 and from F46, F51 and
      /// F52. The first factor turns negative when 0.54·F51^0.86 is below 1. ecrx computes exactly
      /// the same value.
      /// </summary>
      internal CellValue ecrw(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())));
      }

      internal CellValue ecrx(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())));
      }

      /// <summary>
      /// Same product as ecrw multiplied by 100; ecrz is identical to this method.
      /// </summary>
      internal CellValue ecry(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100);
      }

      internal CellValue ecrz(CompiledModelBase __m)
      {
        return (CellValue) (__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100);
      }
    }
  }
}
