/*
 * Computes spreadsheet cell results as CellValue objects by reading other cells through the model
 * passed in as __m. No method calls another, and none keeps state, so each result depends only on
 * what GetValue or GetRange return at call time. Most methods repeat one set for each of rows 5 to
 * 11 of BoundaryConditions: a gate on column F that returns column C, D or A only when F equals 1,
 * a label joined from row 2 header cells and that row's B and O cells, column P rounded to two
 * decimals, the sum of R and S, and 0/1 flags testing P against fixed limits. The others forward
 * single cells from sheet4 and sheet5, compute two ratios, and turn equality tests on sheet2 and
 * BoundaryConditions!AA12 into 0/1 flags.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ExcelModel.Core;
using System.Linq;

namespace SelvaLia.Model
{
public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
{
      private sealed partial class d {
          /// <summary>
          /// Returns sheet4!C132 unchanged, so the result keeps whatever kind of value that cell
          /// holds, number or text.
          /// </summary>
          internal CellValue whm(CompiledModelBase __m) {
              return __m.GetValue("sheet4!C132");
          }
          /// <summary>
          /// Passes sheet4!H132 through as is.
          /// </summary>
          internal CellValue whn(CompiledModelBase __m) {
              return __m.GetValue("sheet4!H132");
          }
          /// <summary>
          /// Passes sheet4!C133 through as is.
          /// </summary>
          internal CellValue who(CompiledModelBase __m) {
              return __m.GetValue("sheet4!C133");
          }
          internal CellValue whp(CompiledModelBase __m) {
              return (CellValue)(__m.GetValue("BoundaryConditions!R5").ToDouble() + __m.GetValue("BoundaryConditions!S5").ToDouble());
          }
          /// <summary>
          /// Row 5 gate that returns C5 only when F5 equals the number 1 under _CellEq, and the
          /// number 0 for any other F5. The ternary turns the test into 1.0 or 0.0, and comparing
          /// that with 0.0 puts the "not equal" path first.
          /// </summary>
          internal CellValue whq(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              return __m.GetValue("BoundaryConditions!C5");
          }
          /// <summary>
          /// Same F5 gate, returning D5 when F5 is 1 and the number 0 otherwise.
          /// </summary>
          internal CellValue whr(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              return __m.GetValue("BoundaryConditions!D5");
          }
          /// <summary>
          /// F5 gate returning A5, but the fallback is empty text instead of 0, so a disabled row
          /// yields a blank label rather than a number.
          /// </summary>
          internal CellValue whs(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromText("");
              }
              return __m.GetValue("BoundaryConditions!A5");
          }
          /// <summary>
          /// Builds the row 5 label when F5 equals 1, and returns empty text otherwise.
          /// </summary>
          internal CellValue wht(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromText("");
              }
              // The pieces are joined in a fixed order with nothing between them: L2 only if C5
              // equals 1, M2 only if D5 equals 1, then B5, N2, O5 and O2 every time. With C5 = 1
              // and D5 = 0 the text is L2, B5, N2, O5 and O2 run together. Each piece is the
              // cell's ToString form, so numbers appear however CellValue formats them.
              return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber(1)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D5"), CellValue.FromNumber(1)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B5").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O5").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
          }
          /// <summary>
          /// Rounds P5 to two decimals with halves going away from zero rather than to even, so
          /// 0.125 becomes 0.13 and -0.125 becomes -0.13, where the default mode would give 0.12
          /// and -0.12.
          /// </summary>
          internal CellValue whu(CompiledModelBase __m) {
              return (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P5").ToDouble(), 2, System.MidpointRounding.AwayFromZero);
          }
          /// <summary>
          /// Passes sheet4!D27 through as is.
          /// </summary>
          internal CellValue whv(CompiledModelBase __m) {
              return __m.GetValue("sheet4!D27");
          }
          /// <summary>
          /// Low-limit flag for P5 whose threshold depends on sheet5!N3: when N3 is not 1 the flag
          /// is 1 for P5 below 0.9, and when N3 is 1 only for P5 below 0.2. For P5 = 0.5 that gives
          /// 1 and 0 respectively. The test is strict and uses the raw P5, not the rounded value
          /// from whu, so 0.899 gives 1 under the 0.9 limit even though it rounds to 0.9.
          /// </summary>
          internal CellValue whw(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  if ((__m.GetValue("BoundaryConditions!P5").ToDouble() < 0.9 ? 1.0 : 0.0) == 0.0)
                  {
                      return CellValue.FromNumber(0);
                  }
                  return CellValue.FromNumber(1);
              }
              else {
                  if ((__m.GetValue("BoundaryConditions!P5").ToDouble() < 0.2 ? 1.0 : 0.0) == 0.0)
                  {
                      return CellValue.FromNumber(0);
                  }
                  return CellValue.FromNumber(1);
              }
          }
          /// <summary>
          /// High-limit flag that is 1 only when P5 is strictly above 4.5. Both N3 branches use the
          /// same limit, so N3 does not change the outcome, and P5 = 4.5 gives 0.
          /// </summary>
          internal CellValue whx(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  if ((__m.GetValue("BoundaryConditions!P5").ToDouble() > 4.5 ? 1.0 : 0.0) == 0.0)
                  {
                      return CellValue.FromNumber(0);
                  }
                  return CellValue.FromNumber(1);
              }
              else {
                  if ((__m.GetValue("BoundaryConditions!P5").ToDouble() > 4.5 ? 1.0 : 0.0) == 0.0)
                  {
                      return CellValue.FromNumber(0);
                  }
                  return CellValue.FromNumber(1);
              }
          }
          /// <summary>
          /// Row 6 counterpart of whp: the sum of R6 and S6 as doubles.
          /// </summary>
          internal CellValue why(CompiledModelBase __m) {
              return (CellValue)(__m.GetValue("BoundaryConditions!R6").ToDouble() + __m.GetValue("BoundaryConditions!S6").ToDouble());
          }
          /// <summary>
          /// Returns C6 when F6 equals 1, and 0 otherwise.
          /// </summary>
          internal CellValue whz(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              return __m.GetValue("BoundaryConditions!C6");
          }
          /// <summary>
          /// Returns D6 when F6 equals 1, and 0 otherwise.
          /// </summary>
          internal CellValue wia(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              return __m.GetValue("BoundaryConditions!D6");
          }
          /// <summary>
          /// Returns A6 when F6 equals 1, and empty text otherwise.
          /// </summary>
          internal CellValue wib(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromText("");
              }
              return __m.GetValue("BoundaryConditions!A6");
          }
          /// <summary>
          /// Row 6 label, joined in the same order as wht from C6, D6, B6 and O6. It still takes
          /// L2, M2, N2 and O2 from row 2 and returns empty text when F6 isn't 1.
          /// </summary>
          internal CellValue wic(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromText("");
              }
              return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C6"), CellValue.FromNumber(1)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D6"), CellValue.FromNumber(1)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B6").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O6").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
          }
          /// <summary>
          /// P6 rounded to two decimals, with halves going away from zero.
          /// </summary>
          internal CellValue wid(CompiledModelBase __m) {
              return (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P6").ToDouble(), 2, System.MidpointRounding.AwayFromZero);
          }
          /// <summary>
          /// Passes sheet4!I27 through as is.
          /// </summary>
          internal CellValue wie(CompiledModelBase __m) {
              return __m.GetValue("sheet4!I27");
          }
          /// <summary>
          /// Low-limit flag for P6 with the same N3-dependent limits as whw: P6 below 0.9 when N3
          /// isn't 1, and below 0.2 when it is.
          /// </summary>
          internal CellValue wif(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  if ((__m.GetValue("BoundaryConditions!P6").ToDouble() < 0.9 ? 1.0 : 0.0) == 0.0)
                  {
                      return CellValue.FromNumber(0);
                  }
                  return CellValue.FromNumber(1);
              }
              else {
                  if ((__m.GetValue("BoundaryConditions!P6").ToDouble() < 0.2 ? 1.0 : 0.0) == 0.0)
                  {
                      return CellValue.FromNumber(0);
                  }
                  return CellValue.FromNumber(1);
              }
          }
          /// <summary>
          /// Flag that is 1 when P6 is strictly above 4.5, whatever the value of N3.
          /// </summary>
          internal CellValue wig(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  if ((__m.GetValue("BoundaryConditions!P6").ToDouble() > 4.5 ? 1.0 : 0.0) == 0.0)
                  {
                      return CellValue.FromNumber(0);
                  }
                  return CellValue.FromNumber(1);
              }
              else {
                  if ((__m.GetValue("BoundaryConditions!P6").ToDouble() > 4.5 ? 1.0 : 0.0) == 0.0)
                  {
                      return CellValue.FromNumber(0);
                  }
                  return CellValue.FromNumber(1);
              }
          }
          internal CellValue wih(CompiledModelBase __m) {
              return (CellValue)((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions","R7","S7")).Sum(v=>v.ToDouble());
          }
          /// <summary>
          /// Returns C7 when F7 equals 1, and 0 otherwise.
          /// </summary>
          internal CellValue wij(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              return __m.GetValue("BoundaryConditions!C7");
          }
          /// <summary>
          /// Returns D7 when F7 equals 1, and 0 otherwise.
          /// </summary>
          internal CellValue wik(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              return __m.GetValue("BoundaryConditions!D7");
          }
          /// <summary>
          /// Returns A7 when F7 equals 1, and empty text otherwise.
          /// </summary>
          internal CellValue wil(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromText("");
              }
              return __m.GetValue("BoundaryConditions!A7");
          }
          /// <summary>
          /// Row 7 label built like wht from C7, D7, B7 and O7 plus the row 2 pieces, and empty
          /// text when F7 isn't 1.
          /// </summary>
          internal CellValue wim(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromText("");
              }
              return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C7"), CellValue.FromNumber(1)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D7"), CellValue.FromNumber(1)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B7").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O7").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
          }
          /// <summary>
          /// P7 rounded to two decimals, with halves going away from zero.
          /// </summary>
          internal CellValue win(CompiledModelBase __m) {
              return (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P7").ToDouble(), 2, System.MidpointRounding.AwayFromZero);
          }
          /// <summary>
          /// Passes sheet5!D10 through as is.
          /// </summary>
          internal CellValue wio(CompiledModelBase __m) {
              return __m.GetValue("sheet5!D10");
          }
          /// <summary>
          /// Flag that is 1 when P7 is strictly above 55, so 55 itself gives 0. Unlike rows 5 and
          /// 6, this limit does not depend on sheet5!N3.
          /// </summary>
          internal CellValue wip(CompiledModelBase __m) {
              if ((__m.GetValue("BoundaryConditions!P7").ToDouble() > 55 ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              return CellValue.FromNumber(1);
          }
          /// <summary>
          /// Flag that is 1 when P7 is strictly below -40, so -40 gives 0 and -40.01 gives 1.
          /// Together with wip, no flag is raised for values from -40 to 55 inclusive.
          /// </summary>
          internal CellValue wiq(CompiledModelBase __m) {
              if ((__m.GetValue("BoundaryConditions!P7").ToDouble() < -40 ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              return CellValue.FromNumber(1);
          }
          /// <summary>
          /// Sum of the R8 to S8 range, computed the same way as wih does for row 7.
          /// </summary>
          internal CellValue wir(CompiledModelBase __m) {
              return (CellValue)((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions","R8","S8")).Sum(v=>v.ToDouble());
          }
          /// <summary>
          /// Returns C8 when F8 equals 1, and 0 otherwise.
          /// </summary>
          internal CellValue wit(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              return __m.GetValue("BoundaryConditions!C8");
          }
          /// <summary>
          /// Returns D8 when F8 equals 1, and 0 otherwise.
          /// </summary>
          internal CellValue wiu(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              return __m.GetValue("BoundaryConditions!D8");
          }
          /// <summary>
          /// Returns A8 when F8 equals 1, and empty text otherwise.
          /// </summary>
          internal CellValue wiv(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromText("");
              }
              return __m.GetValue("BoundaryConditions!A8");
          }
          /// <summary>
          /// Row 8 label built like wht from C8, D8, B8 and O8, and empty text when F8 isn't 1.
          /// </summary>
          internal CellValue wiw(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromText("");
              }
              return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C8"), CellValue.FromNumber(1)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D8"), CellValue.FromNumber(1)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B8").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O8").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
          }
          /// <summary>
          /// P8 rounded to two decimals, with halves going away from zero.
          /// </summary>
          internal CellValue wix(CompiledModelBase __m) {
              return (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P8").ToDouble(), 2, System.MidpointRounding.AwayFromZero);
          }
          /// <summary>
          /// Passes sheet5!I10 through as is.
          /// </summary>
          internal CellValue wiy(CompiledModelBase __m) {
              return __m.GetValue("sheet5!I10");
          }
          /// <summary>
          /// Flag that is 1 when P8 is strictly above 55.
          /// </summary>
          internal CellValue wiz(CompiledModelBase __m) {
              if ((__m.GetValue("BoundaryConditions!P8").ToDouble() > 55 ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              return CellValue.FromNumber(1);
          }
          /// <summary>
          /// Flag that is 1 when P8 is strictly below 0, so 0 itself gives 0. Together with wiz,
          /// values from 0 to 55 inclusive raise neither flag.
          /// </summary>
          internal CellValue wja(CompiledModelBase __m) {
              if ((__m.GetValue("BoundaryConditions!P8").ToDouble() < 0 ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              return CellValue.FromNumber(1);
          }
          internal CellValue wjb(CompiledModelBase __m) {
              return (CellValue)((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions","R9","S9")).Sum(v=>v.ToDouble());
          }
          /// <summary>
          /// Returns C9 when F9 equals 1, and 0 otherwise.
          /// </summary>
          internal CellValue wjd(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              return __m.GetValue("BoundaryConditions!C9");
          }
          /// <summary>
          /// Returns D9 when F9 equals 1, and 0 otherwise.
          /// </summary>
          internal CellValue wje(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              return __m.GetValue("BoundaryConditions!D9");
          }
          /// <summary>
          /// Returns A9 when F9 equals 1, and empty text otherwise.
          /// </summary>
          internal CellValue wjf(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromText("");
              }
              return __m.GetValue("BoundaryConditions!A9");
          }
          /// <summary>
          /// Row 9 label built like wht from C9, D9, B9 and O9, and empty text when F9 isn't 1.
          /// </summary>
          internal CellValue wjg(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromText("");
              }
              return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber(1)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D9"), CellValue.FromNumber(1)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B9").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O9").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
          }
          /// <summary>
          /// P9 rounded to two decimals, with halves going away from zero.
          /// </summary>
          internal CellValue wjh(CompiledModelBase __m) {
              return (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P9").ToDouble(), 2, System.MidpointRounding.AwayFromZero);
          }
          /// <summary>
          /// Divides sheet5!D29 by sheet5!I8 in double arithmetic, so 3 over 1.5 gives 2. A zero I8
          /// yields an infinite or NaN double, not an exception, before the cast to CellValue.
          /// </summary>
          internal CellValue wji(CompiledModelBase __m) {
              return (CellValue)(__m.GetValue("sheet5!D29").ToDouble() / __m.GetValue("sheet5!I8").ToDouble());
          }
          /// <summary>
          /// Multiplies sheet4!D104 by 1.2 before dividing by sheet4!I8, so D104 = 10 and I8 = 4
          /// give 12 / 4 = 3. As with wji, a zero divisor produces an infinite or NaN double rather
          /// than throwing.
          /// </summary>
          internal CellValue wjj(CompiledModelBase __m) {
              return (CellValue)((__m.GetValue("sheet4!D104").ToDouble() * 1.2) / __m.GetValue("sheet4!I8").ToDouble());
          }
          /// <summary>
          /// Flag that is 1 when P9 is strictly below 0.8.
          /// </summary>
          internal CellValue wjk(CompiledModelBase __m) {
              if ((__m.GetValue("BoundaryConditions!P9").ToDouble() < 0.8 ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              return CellValue.FromNumber(1);
          }
          /// <summary>
          /// Flag that is 1 when P9 is strictly above 1.255, so with wjk no flag is raised from 0.8
          /// to 1.255 inclusive. It tests the raw P9, so 1.2551 gives 1 even though wjh shows it as
          /// 1.26.
          /// </summary>
          internal CellValue wjl(CompiledModelBase __m) {
              if ((__m.GetValue("BoundaryConditions!P9").ToDouble() > 1.255 ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              return CellValue.FromNumber(1);
          }
          /// <summary>
          /// Inverted flag: 0 when sheet2!W219 equals the number 1 under _CellEq, and 1 for any
          /// value that _CellEq does not match to 1.
          /// </summary>
          internal CellValue wjm(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!W219"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(1);
              }
              else {
                  return CellValue.FromNumber(0);
              }
          }
          /// <summary>
          /// Returns C10 when F10 equals 1, and 0 otherwise.
          /// </summary>
          internal CellValue wjn(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              return __m.GetValue("BoundaryConditions!C10");
          }
          /// <summary>
          /// Returns D10 when F10 equals 1, and 0 otherwise.
          /// </summary>
          internal CellValue wjo(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              return __m.GetValue("BoundaryConditions!D10");
          }
          /// <summary>
          /// Returns A10 when F10 equals 1, and empty text otherwise.
          /// </summary>
          internal CellValue wjp(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromText("");
              }
              return __m.GetValue("BoundaryConditions!A10");
          }
          /// <summary>
          /// Row 10 label built like wht from C10, D10, B10 and O10 with the row 2 pieces, and
          /// empty text when F10 isn't 1.
          /// </summary>
          internal CellValue wjq(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromText("");
              }
              return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C10"), CellValue.FromNumber(1)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D10"), CellValue.FromNumber(1)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B10").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O10").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
          }
          /// <summary>
          /// Passes sheet5!O7 through as is.
          /// </summary>
          internal CellValue wjr(CompiledModelBase __m) {
              return __m.GetValue("sheet5!O7");
          }
          /// <summary>
          /// Inverted flag like wjm, but testing sheet2!X219: 0 when it equals 1, and 1 otherwise.
          /// </summary>
          internal CellValue wjs(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!X219"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(1);
              }
              else {
                  return CellValue.FromNumber(0);
              }
          }
          /// <summary>
          /// Returns C11 when F11 equals 1, and 0 otherwise.
          /// </summary>
          internal CellValue wjt(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              return __m.GetValue("BoundaryConditions!C11");
          }
          /// <summary>
          /// Returns D11 when F11 equals 1, and 0 otherwise.
          /// </summary>
          internal CellValue wju(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              return __m.GetValue("BoundaryConditions!D11");
          }
          /// <summary>
          /// Returns A11 when F11 equals 1, and empty text otherwise.
          /// </summary>
          internal CellValue wjv(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromText("");
              }
              return __m.GetValue("BoundaryConditions!A11");
          }
          /// <summary>
          /// Row 11 label built like wht from C11, D11, B11 and O11, and empty text when F11 isn't
          /// 1.
          /// </summary>
          internal CellValue wjw(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromText("");
              }
              return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C11"), CellValue.FromNumber(1)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D11"), CellValue.FromNumber(1)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B11").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O11").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
          }
          /// <summary>
          /// Passes sheet5!O6 through as is.
          /// </summary>
          internal CellValue wjx(CompiledModelBase __m) {
              return __m.GetValue("sheet5!O6");
          }
          /// <summary>
          /// Flag that is 1 when BoundaryConditions!AA12 equals the number 0 under _CellEq, and 0
          /// for anything else. Unlike the F-column gates, it tests against zero rather than one.
          /// </summary>
          internal CellValue wjy(CompiledModelBase __m) {
              if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!AA12"), CellValue.FromNumber(0)) ? 1.0 : 0.0) == 0.0)
              {
                  return CellValue.FromNumber(0);
              }
              else {
                  return CellValue.FromNumber(1);
              }
          }
      }
  }
}
