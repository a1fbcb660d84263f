/*
 * Computes a set of spreadsheet formulas for Sheet3 rows 47 to 57, one method per formula, each
 * reading its inputs from the model passed in as __m through GetValue with a "Sheet!Cell" address.
 * Each row repeats the same set: a U+V sum, W divided by the product F97*K97, Y scaled by P118, Z
 * scaled by the ratio H64/H63, a linear interpolation of column AE against column B between rows
 * 37 and 77, and two choices between AD/AE and AF/AG driven by Sheet4!I84. Between the rows sit
 * plain look-ups that return a cell unchanged: Sheet2 D68 through D77, Sheet3 rows 23 and 24 from
 * column N to W, and three row 28 cells. The methods keep no state of their own, so each result
 * depends only on the values the model returns for the referenced cells when the method runs.
 */
using ExcelModel.Core;
using SelvaLia.Model;

namespace SelvaLia.Model
{   
  public partial class JALVANEX_100mm_total : CompiledModelBase
  {
    private sealed partial class e
    {
      internal CellValue aens(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!U47").ToDouble() + __m.GetValue("Sheet3!V47").ToDouble();
      }

      /// <summary>
      /// The parentheses make the product of F97 and K97 the divisor: W47=12, F97=2, K97=3 gives
      /// 12/6=2, not 12/2*3=18. A zero product makes the double division yield infinity or NaN
      /// rather than throw. Every row's W-ratio method shares this same divisor.
      /// </summary>
      internal CellValue aent(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!W47").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble());
      }

      /// <summary>
      /// Y47 is scaled by the single factor P118. Every row's Y method reads the same P118, so a
      /// change to that cell rescales all of these results together.
      /// </summary>
      internal CellValue aenu(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Y47").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble();
      }

      /// <summary>
      /// This is evaluated left to right as (Z47*H64)/H63, so Z47=10, H64=3, H63=4 gives 30/4=7.5.
      /// An H63 of zero gives infinity or NaN from the double division instead of an exception.
      /// </summary>
      internal CellValue aenv(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Z47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
      }

      /// <summary>
      /// This is a linear interpolation. It finds where B47 lies between B37 and B77 as a fraction,
      /// then places that fraction on the span from AE37 to AE77. With B37=0, B77=40, B47=10,
      /// AE37=2 and AE77=6: (10-0)/(40-0)=0.25, then 0.25*(6-2)=1, plus 2 gives 3. A B77 equal to
      /// B37 divides by zero.
      /// </summary>
      internal CellValue aenw(CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet3!B47").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble();
      }

      /// <summary>
      /// The 1/0 flag compared with zero is simply the negation of I84 &lt; 0. An I84 of -2 returns
      /// AE47, while 0 or any positive value returns AD47. A NaN in I84 fails the comparison and
      /// also takes the AD47 branch. The chosen cell comes back as its CellValue without conversion
      /// to double.
      /// </summary>
      internal CellValue aenx(CompiledModelBase __m)
      {
        if ((__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d)
        {
          return __m.GetValue("Sheet3!AD47");
        }
        return __m.GetValue("Sheet3!AE47");
      }

      /// <summary>
      /// This has the same shape with the opposite test: only an I84 strictly above 5 picks AG47,
      /// so I84=5 returns AF47 and I84=5.1 returns AG47. This test and the one in aenx read the
      /// same cell on their own. So I84 below 0 gives AE with AF, above 5 gives AD with AG, and 0
      /// through 5 gives AD with AF.
      /// </summary>
      internal CellValue aeny(CompiledModelBase __m)
      {
        if ((__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d)
        {
          return __m.GetValue("Sheet3!AF47");
        }
        return __m.GetValue("Sheet3!AG47");
      }

      internal CellValue aenz(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet2!D68");
      }

      /// <summary>
      /// Rows 23 and 24 are read as a pair right after each Sheet2 look-up. The pair moves one
      /// column to the right each time, from N after the row 47 formulas to W after the row 56
      /// formulas.
      /// </summary>
      internal CellValue aeoa(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!N23");
      }

      internal CellValue aeob(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!N24");
      }

      /// <summary>
      /// Row 48 repeats the row 47 formulas with only the row number changed. F97, K97, P118,
      /// Sheet2 H63 and H64, the interpolation anchors in rows 37 and 77, and Sheet4!I84 are shared
      /// by all rows. The rows therefore stay parallel only if an edit to one row's formula is
      /// repeated in each.
      /// </summary>
      internal CellValue aeoc(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!U48").ToDouble() + __m.GetValue("Sheet3!V48").ToDouble();
      }

      /// <summary>
      /// G28 is returned unchanged. It sits inside the row 48 set, between the U+V sum and the W
      /// ratio, rather than with the other look-ups.
      /// </summary>
      internal CellValue aeod(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!G28");
      }

      internal CellValue aeoe(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!W48").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble());
      }

      internal CellValue aeof(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Y48").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble();
      }

      internal CellValue aeog(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Z48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
      }

      internal CellValue aeoh(CompiledModelBase __m)
      {
        // Only the B cell changes between the interpolation methods, because B37, B77, AE37 and
        // AE77 are the same anchors for every row. A B48 equal to B37 returns exactly AE37, and a
        // B48 equal to B77 returns exactly AE77.
        return (__m.GetValue("Sheet3!B48").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble();
      }

      internal CellValue aeoi(CompiledModelBase __m)
      {
        // Every row reads the same Sheet4!I84, so all rows switch from AD to AE together as soon
        // as that cell turns negative.
        if ((__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d)
        {
          return __m.GetValue("Sheet3!AD48");
        }
        return __m.GetValue("Sheet3!AE48");
      }

      internal CellValue aeoj(CompiledModelBase __m)
      {
        if ((__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d)
        {
          return __m.GetValue("Sheet3!AF48");
        }
        return __m.GetValue("Sheet3!AG48");
      }

      internal CellValue aeok(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet2!D69");
      }

      internal CellValue aeol(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!O23");
      }

      internal CellValue aeom(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!O24");
      }

      internal CellValue aeon(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!U49").ToDouble() + __m.GetValue("Sheet3!V49").ToDouble();
      }

      internal CellValue aeoo(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!W49").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble());
      }

      internal CellValue aeop(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Y49").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble();
      }

      internal CellValue aeoq(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Z49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
      }

      internal CellValue aeor(CompiledModelBase __m)
      {
        // The two differences involving B37 and B77 are computed again on each call and not shared
        // between rows. A change to any anchor cell therefore affects every interpolation the next
        // time it is evaluated.
        return (__m.GetValue("Sheet3!B49").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble();
      }

      internal CellValue aeos(CompiledModelBase __m)
      {
        if ((__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d)
        {
          return __m.GetValue("Sheet3!AD49");
        }
        return __m.GetValue("Sheet3!AE49");
      }

      internal CellValue aeot(CompiledModelBase __m)
      {
        // As with the other AF/AG choices, only the selected cell is read and returned. The
        // unselected one in row 49 is never fetched for this result.
        if ((__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d)
        {
          return __m.GetValue("Sheet3!AF49");
        }
        return __m.GetValue("Sheet3!AG49");
      }

      internal CellValue aeou(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet2!D70");
      }

      internal CellValue aeov(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!P23");
      }

      internal CellValue aeow(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!P24");
      }

      internal CellValue aeox(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!U50").ToDouble() + __m.GetValue("Sheet3!V50").ToDouble();
      }

      internal CellValue aeoy(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!W50").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble());
      }

      internal CellValue aeoz(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Y50").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble();
      }

      internal CellValue aepa(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Z50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
      }

      internal CellValue aepb(CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet3!B50").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble();
      }

      internal CellValue aepc(CompiledModelBase __m)
      {
        if ((__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d)
        {
          return __m.GetValue("Sheet3!AD50");
        }
        return __m.GetValue("Sheet3!AE50");
      }

      internal CellValue aepd(CompiledModelBase __m)
      {
        if ((__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d)
        {
          return __m.GetValue("Sheet3!AF50");
        }
        return __m.GetValue("Sheet3!AG50");
      }

      internal CellValue aepe(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet2!D71");
      }

      internal CellValue aepf(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Q23");
      }

      internal CellValue aepg(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Q24");
      }

      internal CellValue aeph(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!U51").ToDouble() + __m.GetValue("Sheet3!V51").ToDouble();
      }

      internal CellValue aepi(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!W51").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble());
      }

      internal CellValue aepj(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Y51").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble();
      }

      internal CellValue aepk(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Z51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
      }

      internal CellValue aepl(CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet3!B51").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble();
      }

      internal CellValue aepm(CompiledModelBase __m)
      {
        if ((__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d)
        {
          return __m.GetValue("Sheet3!AD51");
        }
        return __m.GetValue("Sheet3!AE51");
      }

      internal CellValue aepn(CompiledModelBase __m)
      {
        if ((__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d)
        {
          return __m.GetValue("Sheet3!AF51");
        }
        return __m.GetValue("Sheet3!AG51");
      }

      internal CellValue aepo(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet2!D72");
      }

      internal CellValue aepp(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!R23");
      }

      internal CellValue aepq(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!R24");
      }

      internal CellValue aepr(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!U52").ToDouble() + __m.GetValue("Sheet3!V52").ToDouble();
      }

      /// <summary>
      /// K28 is another row 28 look-up returned unchanged. It is placed inside the row 52 set,
      /// between the U+V sum and the W ratio, like G28 in row 48.
      /// </summary>
      internal CellValue aeps(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!K28");
      }

      internal CellValue aept(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!W52").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble());
      }

      internal CellValue aepu(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Y52").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble();
      }

      internal CellValue aepv(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Z52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
      }

      internal CellValue aepw(CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet3!B52").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble();
      }

      internal CellValue aepx(CompiledModelBase __m)
      {
        if ((__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d)
        {
          return __m.GetValue("Sheet3!AD52");
        }
        return __m.GetValue("Sheet3!AE52");
      }

      internal CellValue aepy(CompiledModelBase __m)
      {
        if ((__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d)
        {
          return __m.GetValue("Sheet3!AF52");
        }
        return __m.GetValue("Sheet3!AG52");
      }

      internal CellValue aepz(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet2!D73");
      }

      internal CellValue aeqa(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!S23");
      }

      internal CellValue aeqb(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!S24");
      }

      internal CellValue aeqc(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!U53").ToDouble() + __m.GetValue("Sheet3!V53").ToDouble();
      }

      internal CellValue aeqd(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!W53").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble());
      }

      internal CellValue aeqe(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Y53").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble();
      }

      internal CellValue aeqf(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Z53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
      }

      internal CellValue aeqg(CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet3!B53").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble();
      }

      internal CellValue aeqh(CompiledModelBase __m)
      {
        if ((__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d)
        {
          return __m.GetValue("Sheet3!AD53");
        }
        return __m.GetValue("Sheet3!AE53");
      }

      internal CellValue aeqi(CompiledModelBase __m)
      {
        if ((__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d)
        {
          return __m.GetValue("Sheet3!AF53");
        }
        return __m.GetValue("Sheet3!AG53");
      }

      internal CellValue aeqj(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet2!D74");
      }

      internal CellValue aeqk(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!T23");
      }

      internal CellValue aeql(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!T24");
      }

      internal CellValue aeqm(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!U54").ToDouble() + __m.GetValue("Sheet3!V54").ToDouble();
      }

      /// <summary>
      /// I28 follows the same placement, inside the row 54 set between the U+V sum and the W ratio.
      /// </summary>
      internal CellValue aeqn(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!I28");
      }

      internal CellValue aeqo(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!W54").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble());
      }

      internal CellValue aeqp(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Y54").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble();
      }

      internal CellValue aeqq(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Z54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
      }

      internal CellValue aeqr(CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet3!B54").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble();
      }

      internal CellValue aeqs(CompiledModelBase __m)
      {
        if ((__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d)
        {
          return __m.GetValue("Sheet3!AD54");
        }
        return __m.GetValue("Sheet3!AE54");
      }

      internal CellValue aeqt(CompiledModelBase __m)
      {
        if ((__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d)
        {
          return __m.GetValue("Sheet3!AF54");
        }
        return __m.GetValue("Sheet3!AG54");
      }

      internal CellValue aequ(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet2!D75");
      }

      internal CellValue aeqv(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!U23");
      }

      internal CellValue aeqw(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!U24");
      }

      internal CellValue aeqx(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!U55").ToDouble() + __m.GetValue("Sheet3!V55").ToDouble();
      }

      internal CellValue aeqy(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!W55").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble());
      }

      internal CellValue aeqz(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Y55").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble();
      }

      internal CellValue aera(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Z55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
      }

      internal CellValue aerb(CompiledModelBase __m)
      {
        // Nothing limits the fraction to the range 0 to 1, so values outside B37..B77 extrapolate.
        // With B37=0 and B77=40, a B55 of 50 gives a fraction of 1.25. With AE37=2 and AE77=6 the
        // result is then 1.25*4+2=7, beyond AE77.
        return (__m.GetValue("Sheet3!B55").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble();
      }

      internal CellValue aerc(CompiledModelBase __m)
      {
        if ((__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d)
        {
          return __m.GetValue("Sheet3!AD55");
        }
        return __m.GetValue("Sheet3!AE55");
      }

      internal CellValue aerd(CompiledModelBase __m)
      {
        if ((__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d)
        {
          return __m.GetValue("Sheet3!AF55");
        }
        return __m.GetValue("Sheet3!AG55");
      }

      internal CellValue aere(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet2!D76");
      }

      internal CellValue aerf(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!V23");
      }

      internal CellValue aerg(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!V24");
      }

      internal CellValue aerh(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!U56").ToDouble() + __m.GetValue("Sheet3!V56").ToDouble();
      }

      internal CellValue aeri(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!W56").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble());
      }

      internal CellValue aerj(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Y56").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble();
      }

      internal CellValue aerk(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Z56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
      }

      internal CellValue aerl(CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet3!B56").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble();
      }

      internal CellValue aerm(CompiledModelBase __m)
      {
        // The row 56 choice reads I84 the same way as every earlier row. A negative I84 returns
        // AE56, and zero, positive or NaN returns AD56.
        if ((__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d)
        {
          return __m.GetValue("Sheet3!AD56");
        }
        return __m.GetValue("Sheet3!AE56");
      }

      internal CellValue aern(CompiledModelBase __m)
      {
        if ((__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d)
        {
          return __m.GetValue("Sheet3!AF56");
        }
        return __m.GetValue("Sheet3!AG56");
      }

      internal CellValue aero(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet2!D77");
      }

      internal CellValue aerp(CompiledModelBase __m)
      {
        // W23 and W24 are the last pair of row 23/24 look-ups. They come after the row 56 formulas
        // and D77, just before the row 57 set begins.
        return __m.GetValue("Sheet3!W23");
      }

      internal CellValue aerq(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!W24");
      }

      /// <summary>
      /// The row 57 set starts here with the same U+V sum as each earlier row, followed by the W
      /// ratio, the P118 scaling and the H64/H63 scaling.
      /// </summary>
      internal CellValue aerr(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!U57").ToDouble() + __m.GetValue("Sheet3!V57").ToDouble();
      }

      internal CellValue aers(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!W57").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble());
      }

      internal CellValue aert(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Y57").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble();
      }

      /// <summary>
      /// This matches aenv with Z57 in place of Z47. It keeps the same left-to-right order,
      /// multiplying by H64 before dividing by H63, so the same zero-divisor behaviour applies.
      /// </summary>
      internal CellValue aeru(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet3!Z57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
      }
    }
  }
}
