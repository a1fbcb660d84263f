/*
 * Computes spreadsheet cell formulas for a compiled model. Each method takes the model instance
 * and reads its inputs through GetValue using sheet-qualified addresses. Three formula shapes
 * repeat down rows 37 to 40 of Sheet1. The first reduces a value by a percentage held in row 36.
 * The second joins two cells as text with a hyphen. The third picks between two rows of
 * OACF_EATR_DATA, depending on whether Sheet2!E53 equals 1.2. None of these methods keeps state of
 * its own, so every result depends only on what GetValue returns at the moment of the call. Any
 * cell they read must therefore already hold its intended value before they run.
 */
namespace SelvaLia.Model
{
  using ExcelModel.Core;

  public partial class JALVANEX_100mm_total: CompiledModelBase
  {
    partial class e
    {
      /// <summary>
      /// Reads AU37 twice and subtracts BB36 percent of it. Because / and * bind tighter than -,
      /// this works out to AU37 × (1 − BB36/100). With AU37 = 200 and BB36 = 15: 15/100 = 0.15,
      /// then 0.15 × 200 = 30, then 200 − 30 = 170. A percentage of 100 gives 0, and a negative
      /// percentage raises the value.
      /// </summary>
      internal CellValue ackv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AU37").ToDouble() - __m.GetValue("Sheet1!BB36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AU37").ToDouble());

      /// <summary>
      /// Same reduction moved one column right. AV37 pairs with BC36, keeping the seven-column gap
      /// between each value column and its percentage column.
      /// </summary>
      internal CellValue ackw(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AV37").ToDouble() - __m.GetValue("Sheet1!BC36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AV37").ToDouble());

      /// <summary>
      /// AW37 is reduced by the BD36 percentage. If AW37 reads as 0, the result is 0 whatever BD36
      /// holds, since both terms are multiples of AW37.
      /// </summary>
      internal CellValue ackx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AW37").ToDouble() - __m.GetValue("Sheet1!BD36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AW37").ToDouble());

      /// <summary>
      /// AX37 is reduced by the BE36 percentage. Percentages above 100 make the result negative:
      /// AX37 = 50 and BE36 = 120 give 50 − 1.2 × 50 = −10.
      /// </summary>
      internal CellValue acky(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AX37").ToDouble() - __m.GetValue("Sheet1!BE36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AX37").ToDouble());

      /// <summary>
      /// AY37 is reduced by the BF36 percentage, the last column of the row-37 run of reductions
      /// here.
      /// </summary>
      internal CellValue ackz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AY37").ToDouble() - __m.GetValue("Sheet1!BF36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AY37").ToDouble());

      /// <summary>
      /// Produces text, not a number. It joins the ToString forms of W37 and X38 with a single
      /// hyphen, so W37 = "A" and X38 = "5" yield "A-5". The two cells come from different rows.
      /// </summary>
      internal CellValue acla(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!W37").ToString() + "-" + __m.GetValue("Sheet1!X38").ToString());

      /// <summary>
      /// Returns one of two cells in column G of OACF_EATR_DATA, chosen by comparing Sheet2!E53
      /// with the number 1.2 through _CellEq.
      /// </summary>
      internal CellValue aclb(CompiledModelBase __m)
      {
        // The match result becomes 1.0 or 0.0 and is then tested against 0.0. So the first branch
        // runs when E53 does not match 1.2, and the fall-through runs when it does.
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          // No match: the row-8 cell is returned as GetValue gives it, with no conversion, so text
          // or numbers pass straight through.
          return __m.GetValue("OACF_EATR_DATA!G8");
        }

        // Match: the row-29 cell of the same column is returned instead.
        return __m.GetValue("OACF_EATR_DATA!G29");
      }

      /// <summary>
      /// Column H with the same rule. From aclb to acls the column advances one letter per method,
      /// G through X, always pairing row 8 with row 29.
      /// </summary>
      internal CellValue aclc(CompiledModelBase __m)
      {
        // The same E53 test is repeated in every lookup method rather than shared, so each call
        // reads E53 again.
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!H8");
        }

        return __m.GetValue("OACF_EATR_DATA!H29");
      }

      /// <summary>
      /// Column I: I8 when E53 differs from 1.2, I29 when it matches.
      /// </summary>
      internal CellValue acld(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!I8");
        }

        return __m.GetValue("OACF_EATR_DATA!I29");
      }

      /// <summary>
      /// Column J, following the same row-8 and row-29 pairing.
      /// </summary>
      internal CellValue acle(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!J8");
        }

        return __m.GetValue("OACF_EATR_DATA!J29");
      }

      /// <summary>
      /// Column K. Because E53 is read on every call, changing it switches all of these lookups
      /// together on their next evaluation.
      /// </summary>
      internal CellValue aclf(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!K8");
        }

        return __m.GetValue("OACF_EATR_DATA!K29");
      }

      /// <summary>
      /// Column L: L8 on no match, L29 on match.
      /// </summary>
      internal CellValue aclg(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!L8");
        }

        return __m.GetValue("OACF_EATR_DATA!L29");
      }

      /// <summary>
      /// Column M, same two-way choice.
      /// </summary>
      internal CellValue aclh(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!M8");
        }

        return __m.GetValue("OACF_EATR_DATA!M29");
      }

      /// <summary>
      /// Column N, same two-way choice.
      /// </summary>
      internal CellValue acli(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!N8");
        }

        return __m.GetValue("OACF_EATR_DATA!N29");
      }

      /// <summary>
      /// Column O. Which branch is taken depends on _CellEq alone, since the literal 1.2 is the
      /// only value tested.
      /// </summary>
      internal CellValue aclj(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!O8");
        }

        return __m.GetValue("OACF_EATR_DATA!O29");
      }

      /// <summary>
      /// Column P: P8 or P29.
      /// </summary>
      internal CellValue aclk(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!P8");
        }

        return __m.GetValue("OACF_EATR_DATA!P29");
      }

      /// <summary>
      /// Column Q: Q8 or Q29.
      /// </summary>
      internal CellValue acll(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!Q8");
        }

        return __m.GetValue("OACF_EATR_DATA!Q29");
      }

      /// <summary>
      /// Column R: R8 or R29.
      /// </summary>
      internal CellValue aclm(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!R8");
        }

        return __m.GetValue("OACF_EATR_DATA!R29");
      }

      /// <summary>
      /// Column S: S8 or S29.
      /// </summary>
      internal CellValue acln(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!S8");
        }

        return __m.GetValue("OACF_EATR_DATA!S29");
      }

      /// <summary>
      /// Column T: T8 or T29.
      /// </summary>
      internal CellValue aclo(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!T8");
        }

        return __m.GetValue("OACF_EATR_DATA!T29");
      }

      /// <summary>
      /// Column U: U8 or U29.
      /// </summary>
      internal CellValue aclp(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!U8");
        }

        return __m.GetValue("OACF_EATR_DATA!U29");
      }

      /// <summary>
      /// Column V: V8 or V29.
      /// </summary>
      internal CellValue aclq(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!V8");
        }

        return __m.GetValue("OACF_EATR_DATA!V29");
      }

      /// <summary>
      /// Column W: W8 or W29.
      /// </summary>
      internal CellValue aclr(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!W8");
        }

        return __m.GetValue("OACF_EATR_DATA!W29");
      }

      /// <summary>
      /// Column X, the eighteenth and last of the row-29 lookups.
      /// </summary>
      internal CellValue acls(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!X8");
        }

        return __m.GetValue("OACF_EATR_DATA!X29");
      }

      /// <summary>
      /// Row 38 repeats the reduction across AT to AY, still taking its percentages from row 36
      /// rather than row 38, so AT38 pairs with BA36. With AT38 = 80 and BA36 = 25: 80 − 0.25 × 80
      /// = 60.
      /// </summary>
      internal CellValue aclt(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AT38").ToDouble() - __m.GetValue("Sheet1!BA36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AT38").ToDouble());

      /// <summary>
      /// AU38 is reduced by BB36, the same percentage cell that ackv applies to AU37.
      /// </summary>
      internal CellValue aclu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AU38").ToDouble() - __m.GetValue("Sheet1!BB36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AU38").ToDouble());

      /// <summary>
      /// AV38 is reduced by BC36. A BC36 of 0 returns AV38 unchanged.
      /// </summary>
      internal CellValue aclv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AV38").ToDouble() - __m.GetValue("Sheet1!BC36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AV38").ToDouble());

      /// <summary>
      /// AW38 is reduced by BD36.
      /// </summary>
      internal CellValue aclw(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AW38").ToDouble() - __m.GetValue("Sheet1!BD36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AW38").ToDouble());

      /// <summary>
      /// AX38 is reduced by BE36.
      /// </summary>
      internal CellValue aclx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AX38").ToDouble() - __m.GetValue("Sheet1!BE36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AX38").ToDouble());

      /// <summary>
      /// AY38 is reduced by BF36. With AY38 = 10 and BF36 = 50: 10 − 0.5 × 10 = 5.
      /// </summary>
      internal CellValue acly(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AY38").ToDouble() - __m.GetValue("Sheet1!BF36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AY38").ToDouble());

      /// <summary>
      /// Joins W37 with X39 by a hyphen. The left part is still W37, not W38, so acla and aclz
      /// share their text before the hyphen.
      /// </summary>
      internal CellValue aclz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!W37").ToString() + "-" + __m.GetValue("Sheet1!X39").ToString());

      /// <summary>
      /// Row-30 lookups for columns G to X. On no match they return the same row-8 cells as aclb to
      /// acls, so the two sets give different results only when E53 matches 1.2.
      /// </summary>
      internal CellValue acma(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!G8");
        }

        // Match: G30, one row below aclb's G29.
        return __m.GetValue("OACF_EATR_DATA!G30");
      }

      /// <summary>
      /// Column H: H8 or H30.
      /// </summary>
      internal CellValue acmb(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!H8");
        }

        return __m.GetValue("OACF_EATR_DATA!H30");
      }

      /// <summary>
      /// Column I: I8 or I30.
      /// </summary>
      internal CellValue acmc(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!I8");
        }

        return __m.GetValue("OACF_EATR_DATA!I30");
      }

      /// <summary>
      /// Column J: J8 or J30.
      /// </summary>
      internal CellValue acmd(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!J8");
        }

        return __m.GetValue("OACF_EATR_DATA!J30");
      }

      /// <summary>
      /// Column K: K8 or K30.
      /// </summary>
      internal CellValue acme(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!K8");
        }

        return __m.GetValue("OACF_EATR_DATA!K30");
      }

      /// <summary>
      /// Column L: L8 or L30.
      /// </summary>
      internal CellValue acmf(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!L8");
        }

        return __m.GetValue("OACF_EATR_DATA!L30");
      }

      /// <summary>
      /// Column M: M8 or M30.
      /// </summary>
      internal CellValue acmg(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!M8");
        }

        return __m.GetValue("OACF_EATR_DATA!M30");
      }

      /// <summary>
      /// Column N: N8 or N30.
      /// </summary>
      internal CellValue acmh(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!N8");
        }

        return __m.GetValue("OACF_EATR_DATA!N30");
      }

      /// <summary>
      /// Column O: O8 or O30.
      /// </summary>
      internal CellValue acmi(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!O8");
        }

        return __m.GetValue("OACF_EATR_DATA!O30");
      }

      /// <summary>
      /// Column P: P8 or P30.
      /// </summary>
      internal CellValue acmj(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!P8");
        }

        return __m.GetValue("OACF_EATR_DATA!P30");
      }

      /// <summary>
      /// Column Q: Q8 or Q30.
      /// </summary>
      internal CellValue acmk(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!Q8");
        }

        return __m.GetValue("OACF_EATR_DATA!Q30");
      }

      /// <summary>
      /// Column R: R8 or R30.
      /// </summary>
      internal CellValue acml(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!R8");
        }

        return __m.GetValue("OACF_EATR_DATA!R30");
      }

      /// <summary>
      /// Column S: S8 or S30.
      /// </summary>
      internal CellValue acmm(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!S8");
        }

        return __m.GetValue("OACF_EATR_DATA!S30");
      }

      /// <summary>
      /// Column T: T8 or T30.
      /// </summary>
      internal CellValue acmn(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!T8");
        }

        return __m.GetValue("OACF_EATR_DATA!T30");
      }

      /// <summary>
      /// Column U: U8 or U30.
      /// </summary>
      internal CellValue acmo(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!U8");
        }

        return __m.GetValue("OACF_EATR_DATA!U30");
      }

      /// <summary>
      /// Column V: V8 or V30.
      /// </summary>
      internal CellValue acmp(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!V8");
        }

        return __m.GetValue("OACF_EATR_DATA!V30");
      }

      /// <summary>
      /// Column W: W8 or W30.
      /// </summary>
      internal CellValue acmq(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!W8");
        }

        return __m.GetValue("OACF_EATR_DATA!W30");
      }

      /// <summary>
      /// Column X, closing the row-30 set.
      /// </summary>
      internal CellValue acmr(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!X8");
        }

        return __m.GetValue("OACF_EATR_DATA!X30");
      }

      /// <summary>
      /// Row 39 reductions start here, again taking percentages from row 36. AT39 = 40 with BA36 =
      /// 10 gives 40 − 0.1 × 40 = 36.
      /// </summary>
      internal CellValue acms(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AT39").ToDouble() - __m.GetValue("Sheet1!BA36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AT39").ToDouble());

      /// <summary>
      /// AU39 is reduced by BB36.
      /// </summary>
      internal CellValue acmt(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AU39").ToDouble() - __m.GetValue("Sheet1!BB36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AU39").ToDouble());

      /// <summary>
      /// AV39 is reduced by BC36.
      /// </summary>
      internal CellValue acmu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AV39").ToDouble() - __m.GetValue("Sheet1!BC36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AV39").ToDouble());

      /// <summary>
      /// AW39 is reduced by BD36.
      /// </summary>
      internal CellValue acmv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AW39").ToDouble() - __m.GetValue("Sheet1!BD36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AW39").ToDouble());

      /// <summary>
      /// AX39 is reduced by BE36.
      /// </summary>
      internal CellValue acmw(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AX39").ToDouble() - __m.GetValue("Sheet1!BE36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AX39").ToDouble());

      /// <summary>
      /// AY39 is reduced by BF36, ending the row-39 reductions.
      /// </summary>
      internal CellValue acmx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AY39").ToDouble() - __m.GetValue("Sheet1!BF36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AY39").ToDouble());

      /// <summary>
      /// Joins W40 and X40 with a hyphen. Unlike acla and aclz, both parts come from the same row.
      /// </summary>
      internal CellValue acmy(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!W40").ToString() + "-" + __m.GetValue("Sheet1!X40").ToString());

      /// <summary>
      /// Row-31 lookups for columns G to X. Here the no-match case moves to row 9 instead of row 8,
      /// and the match case uses row 31.
      /// </summary>
      internal CellValue acmz(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!G9");
        }

        // Match: G31.
        return __m.GetValue("OACF_EATR_DATA!G31");
      }

      /// <summary>
      /// Column H: H9 or H31.
      /// </summary>
      internal CellValue acna(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!H9");
        }

        return __m.GetValue("OACF_EATR_DATA!H31");
      }

      /// <summary>
      /// Column I: I9 or I31.
      /// </summary>
      internal CellValue acnb(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!I9");
        }

        return __m.GetValue("OACF_EATR_DATA!I31");
      }

      /// <summary>
      /// Column J: J9 or J31.
      /// </summary>
      internal CellValue acnc(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!J9");
        }

        return __m.GetValue("OACF_EATR_DATA!J31");
      }

      /// <summary>
      /// Column K: K9 or K31.
      /// </summary>
      internal CellValue acnd(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!K9");
        }

        return __m.GetValue("OACF_EATR_DATA!K31");
      }

      /// <summary>
      /// Column L: L9 or L31.
      /// </summary>
      internal CellValue acne(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!L9");
        }

        return __m.GetValue("OACF_EATR_DATA!L31");
      }

      /// <summary>
      /// Column M: M9 or M31.
      /// </summary>
      internal CellValue acnf(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!M9");
        }

        return __m.GetValue("OACF_EATR_DATA!M31");
      }

      /// <summary>
      /// Column N: N9 or N31.
      /// </summary>
      internal CellValue acng(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!N9");
        }

        return __m.GetValue("OACF_EATR_DATA!N31");
      }

      /// <summary>
      /// Column O: O9 or O31.
      /// </summary>
      internal CellValue acnh(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!O9");
        }

        return __m.GetValue("OACF_EATR_DATA!O31");
      }

      /// <summary>
      /// Column P: P9 or P31.
      /// </summary>
      internal CellValue acni(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!P9");
        }

        return __m.GetValue("OACF_EATR_DATA!P31");
      }

      /// <summary>
      /// Column Q: Q9 or Q31.
      /// </summary>
      internal CellValue acnj(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!Q9");
        }

        return __m.GetValue("OACF_EATR_DATA!Q31");
      }

      /// <summary>
      /// Column R: R9 or R31.
      /// </summary>
      internal CellValue acnk(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!R9");
        }

        return __m.GetValue("OACF_EATR_DATA!R31");
      }

      /// <summary>
      /// Column S: S9 or S31.
      /// </summary>
      internal CellValue acnl(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!S9");
        }

        return __m.GetValue("OACF_EATR_DATA!S31");
      }

      /// <summary>
      /// Column T: T9 or T31.
      /// </summary>
      internal CellValue acnm(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!T9");
        }

        return __m.GetValue("OACF_EATR_DATA!T31");
      }

      /// <summary>
      /// Column U: U9 or U31.
      /// </summary>
      internal CellValue acnn(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!U9");
        }

        return __m.GetValue("OACF_EATR_DATA!U31");
      }

      /// <summary>
      /// Column V: V9 or V31.
      /// </summary>
      internal CellValue acno(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!V9");
        }

        return __m.GetValue("OACF_EATR_DATA!V31");
      }

      /// <summary>
      /// Column W: W9 or W31.
      /// </summary>
      internal CellValue acnp(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!W9");
        }

        return __m.GetValue("OACF_EATR_DATA!W31");
      }

      /// <summary>
      /// Column X, the last row-31 lookup: X9 when E53 differs from 1.2, X31 when it matches.
      /// </summary>
      internal CellValue acnq(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
        {
          return __m.GetValue("OACF_EATR_DATA!X9");
        }

        return __m.GetValue("OACF_EATR_DATA!X31");
      }
    }
  }
}
