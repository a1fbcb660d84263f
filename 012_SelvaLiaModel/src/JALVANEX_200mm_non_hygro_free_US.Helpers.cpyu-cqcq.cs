/*
 * Each method takes the model instance and returns one CellValue built from workbook cells, read
 * through the model's GetValue, GetRange, GetRange2D and VLookup calls. Most methods pass one cell
 * of sheet2, sheet4 or sheet5 straight through. The rest apply an absolute value, a range sum, an
 * exact-match lookup, rounding or a division. The BoundaryConditions methods repeat one block for
 * each of rows 5 to 9: an R plus S total, values and a composed label that appear only when the
 * row's F cell equals 1, and P rounded to two places. Rows 5 to 8 also get two 0/1 range flags on
 * P. None of these methods touches a field, so they need no call order and each result depends
 * only on the model's current cell values.
 */
using System;
using System.Linq;
using ExcelModel.Core;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
  {
   private sealed partial class l {
   /// <summary>
   /// Returns sheet5!N12 exactly as the model reports it. Like the other single-cell readers here,
   /// it performs no conversion, so whatever CellValue GetValue yields reaches the caller
   /// untouched.
   /// </summary>
   internal CellValue cpyu(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet5!N12");
                                }
   internal CellValue cpyv(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet5!O12");
                                }
   /// <summary>
   /// With cpyu and cpyv, this reads the adjacent cells N12, O12 and P12 of sheet5 row 12, one
   /// method per cell.
   /// </summary>
   internal CellValue cpyw(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet5!P12");
                                }
   internal CellValue cpyx(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!D101");
                                }
   internal CellValue cpyy(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!I101");
                                }
   internal CellValue cpyz(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!D91");
                                }
   internal CellValue cpza(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!I91");
                                }
   /// <summary>
   /// Looks up sheet5!O7 in the first column of sheet2!V38:AQ72 and returns column 18 of the
   /// matching row; the false argument asks for an exact match rather than an approximate match on
   /// a sorted range. The table spans V to AQ, which is 22 columns over 35 rows, so index 18,
   /// counting V as 1, lands on column AM.
   /// </summary>
   internal CellValue cpzb(CompiledModelBase __m)
                                {
                                return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AQ72"), 18, false);
                                }
   internal CellValue cpzc(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!D92");
                                }
   internal CellValue cpzd(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!I92");
                                }
   /// <summary>
   /// Same key and table as cpzb, one column further right: index 19 is column AN. No lookup result
   /// is kept between these methods; each call passes the key and range afresh.
   /// </summary>
   internal CellValue cpze(CompiledModelBase __m)
                                {
                                return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AQ72"), 19, false);
                                }
   internal CellValue cpzf(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!D93");
                                }
   internal CellValue cpzg(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!I93");
                                }
   /// <summary>
   /// Index 20 returns column AO of the row whose first cell matches sheet5!O7.
   /// </summary>
   internal CellValue cpzh(CompiledModelBase __m)
                                {
                                return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AQ72"), 20, false);
                                }
   internal CellValue cpzi(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!D105");
                                }
   internal CellValue cpzj(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!I105");
                                }
   /// <summary>
   /// Reads sheet4!D78. In declaration order, cpzm, cpzo and cpzq continue down rows 79 to 81 of
   /// column D, interleaved with the lookups and with cpzp, which reads sheet2!N70 instead.
   /// </summary>
   internal CellValue cpzk(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!D78");
                                }
   /// <summary>
   /// Index 21 selects column AP, and cpzn uses 22, which is AQ, the last column of the table; any
   /// index above 22 would point outside the range.
   /// </summary>
   internal CellValue cpzl(CompiledModelBase __m)
                                {
                                return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AQ72"), 21, false);
                                }
   internal CellValue cpzm(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!D79");
                                }
   internal CellValue cpzn(CompiledModelBase __m)
                                {
                                return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AQ72"), 22, false);
                                }
   internal CellValue cpzo(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!D80");
                                }
   internal CellValue cpzp(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet2!N70");
                                }
   internal CellValue cpzq(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!D81");
                                }
   /// <summary>
   /// Converts sheet4!D96 to a double and returns its magnitude, so -3.5 becomes 3.5 and 3.5 stays
   /// 3.5. Unlike the plain readers, the result is rebuilt from a double, so the cell's own
   /// CellValue is not passed through.
   /// </summary>
   internal CellValue cpzr(CompiledModelBase __m)
                                {
                                return (CellValue)(Math.Abs(__m.GetValue("sheet4!D96").ToDouble()));
                                }
   internal CellValue cpzs(CompiledModelBase __m)
                                {
                                return (CellValue)(Math.Abs(__m.GetValue("sheet4!I96").ToDouble()));
                                }
   internal CellValue cpzt(CompiledModelBase __m)
                                {
                                return (CellValue)(Math.Abs(__m.GetValue("sheet4!D97").ToDouble()));
                                }
   internal CellValue cpzu(CompiledModelBase __m)
                                {
                                return (CellValue)(Math.Abs(__m.GetValue("sheet4!I97").ToDouble()));
                                }
   internal CellValue cpzv(CompiledModelBase __m)
                                {
                                return (CellValue)(Math.Abs(__m.GetValue("sheet4!D98").ToDouble()));
                                }
   internal CellValue cpzw(CompiledModelBase __m)
                                {
                                return (CellValue)(Math.Abs(__m.GetValue("sheet4!I98").ToDouble()));
                                }
   /// <summary>
   /// Plain reads of sheet4 D94, I94, D95 and I95 follow, with no absolute value applied, unlike
   /// rows 96 to 98.
   /// </summary>
   internal CellValue cpzx(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!D94");
                                }
   internal CellValue cpzy(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!I94");
                                }
   internal CellValue cpzz(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!D95");
                                }
   internal CellValue cqaa(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!I95");
                                }
   /// <summary>
   /// Rows 102 and 103 of sheet4 are read in columns B, D and E, three methods per row, from cqab
   /// through cqag.
   /// </summary>
   internal CellValue cqab(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!B102");
                                }
   internal CellValue cqac(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!D102");
                                }
   internal CellValue cqad(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!E102");
                                }
   internal CellValue cqae(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!B103");
                                }
   internal CellValue cqaf(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!D103");
                                }
   internal CellValue cqag(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!E103");
                                }
   /// <summary>
   /// Reads sheet4!D112. The next two methods switch to sheet2 cells E54 and F49 before returning
   /// to sheet4 rows 117 and 118.
   /// </summary>
   internal CellValue cqah(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!D112");
                                }
   internal CellValue cqai(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet2!E54");
                                }
   internal CellValue cqaj(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet2!F49");
                                }
   internal CellValue cqak(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!D117");
                                }
   internal CellValue cqal(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!D118");
                                }
   internal CellValue cqam(CompiledModelBase __m)
                                {
                                return (CellValue)(__m.GetRange("sheet5", "D30", "D40").Sum(v => v.ToDouble()) + __m.GetRange("sheet5", "D45", "D47").Sum(v => v.ToDouble()) + __m.GetRange("sheet5", "D52", "D54").Sum(v => v.ToDouble()));
                                }
   /// <summary>
   /// Reads column B of sheet4 row 127, and cqar takes D of the same row; cqas and cqat repeat the
   /// B/D pair for row 113.
   /// </summary>
   internal CellValue cqaq(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!B127");
                                }
   internal CellValue cqar(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!D127");
                                }
   internal CellValue cqas(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!B113");
                                }
   internal CellValue cqat(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!D113");
                                }
   /// <summary>
   /// Reads sheet4!C132, with cqav taking H132 and cqaw C133, a C/H pairing rather than the D/I
   /// pairs used elsewhere.
   /// </summary>
   internal CellValue cqau(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!C132");
                                }
   internal CellValue cqav(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!H132");
                                }
   internal CellValue cqaw(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!C133");
                                }
   /// <summary>
   /// Starts the BoundaryConditions block for row 5 by adding R5 and S5 as doubles, for example 2
   /// and 3.5 give 5.5. Rows 6 to 9 repeat this block with only the row number changed, apart from
   /// the range flags, whose bounds differ by row.
   /// </summary>
   internal CellValue cqax(CompiledModelBase __m)
                                {
                                return (CellValue)(__m.GetValue("BoundaryConditions!R5").ToDouble() + __m.GetValue("BoundaryConditions!S5").ToDouble());
                                }
   /// <summary>
   /// Returns C5 only while F5 equals 1, and 0 otherwise, so F5 is the switch for every gated
   /// method of row 5.
   /// </summary>
   internal CellValue cqay(CompiledModelBase __m)
                                {
                                // _CellEq compares F5 with the number 1, the bool becomes 1 or 0,
                                // and that is compared with 0. The net effect is to take the early
                                // return whenever _CellEq reports no match.
                                if((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber( 1d) ) ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromNumber(0d);
                                  }
                                // Reached only when F5 matched 1. C5 is returned as is, so its
                                // type is not forced to a number.
                                return __m.GetValue("BoundaryConditions!C5");
                                }
   /// <summary>
   /// Gated like cqay, but returns D5 when F5 equals 1.
   /// </summary>
   internal CellValue cqaz(CompiledModelBase __m)
                                {
                                if((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber( 1d) ) ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromNumber(0d);
                                  }
                                return __m.GetValue("BoundaryConditions!D5");
                                }
   /// <summary>
   /// Uses the same F5 switch, but the off value is empty text rather than the number 0, so callers
   /// get either that text or A5's own value.
   /// </summary>
   internal CellValue cqba(CompiledModelBase __m)
                                {
                                if((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber( 1d) ) ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromText("");
                                  }
                                return __m.GetValue("BoundaryConditions!A5");
                                }
   /// <summary>
   /// Builds the row 5 label from six pieces, each turned into text with ToString and joined in
   /// order: L2 when C5 equals 1, M2 when D5 equals 1, then B5, N2, O5 and O2. The row 2 cells L2,
   /// M2, N2 and O2 are shared by the label methods of every row, while B, C, D and O come from the
   /// row itself.
   /// </summary>
   internal CellValue cqbb(CompiledModelBase __m)
                                {
                                if((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber( 1d) ) ? 1d : 0d) == 0)
                                  {
                                  // A row switched off by F5 returns empty text before any piece
                                  // of the label is read.
                                  return CellValue.FromText("");
                                  }
                                // Each conditional piece that fails its test adds empty text. With
                                // C5 = 1 and D5 = 0, the result is L2, B5, N2, O5 and O2 in that
                                // order, with nothing from M2. With both C5 and D5 equal to 1,
                                // both L2 and M2 lead the string.
                                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber( 1d) ) ? 1d : 0d) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D5"), CellValue.FromNumber( 1d) ) ? 1d : 0d) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B5").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O5").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
                                }
   /// <summary>
   /// Rounds P5 to two decimals with halves going away from zero: 0.125 gives 0.13 and -0.125 gives
   /// -0.13, where Math.Round's default to-even mode would give 0.12 and -0.12. This rounding is
   /// not gated by F5.
   /// </summary>
   internal CellValue cqbc(CompiledModelBase __m)
                                {
                                return (CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P5").ToDouble(), 2, MidpointRounding.AwayFromZero));
                                }
   /// <summary>
   /// Row 5's block also carries sheet4!D27, and row 6 takes sheet4!I27 in the same place.
   /// </summary>
   internal CellValue cqbd(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!D27");
                                }
   /// <summary>
   /// Flags P5 below 0.9 with 1 and anything else with 0. The test is strict, so exactly 0.9 gives
   /// 0 and 0.89 gives 1. It reads P5 unrounded, so 0.899 is flagged even though cqbc shows it as
   /// 0.9.
   /// </summary>
   internal CellValue cqbe(CompiledModelBase __m)
                                {
                                if((__m.GetValue("BoundaryConditions!P5").ToDouble() < 0.9d ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromNumber(0d);
                                  }
                                return CellValue.FromNumber(1d);
                                }
   /// <summary>
   /// Flags P5 above 5, again strictly: 5 gives 0 and 5.01 gives 1. With cqbe, a value is flagged
   /// when it leaves the closed range from 0.9 to 5, and the two flags can never both be 1.
   /// </summary>
   internal CellValue cqbf(CompiledModelBase __m)
                                {
                                if((__m.GetValue("BoundaryConditions!P5").ToDouble() > 5d ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromNumber(0d);
                                  }
                                return CellValue.FromNumber(1d);
                                }
   /// <summary>
   /// Row 6 block: R6 plus S6, the same addition as cqax. From here through cqbo, each method
   /// mirrors row 5 with F6 as the switch.
   /// </summary>
   internal CellValue cqbg(CompiledModelBase __m)
                                {
                                return (CellValue)(__m.GetValue("BoundaryConditions!R6").ToDouble() + __m.GetValue("BoundaryConditions!S6").ToDouble());
                                }
   internal CellValue cqbh(CompiledModelBase __m)
                                {
                                if((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber( 1d) ) ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromNumber(0d);
                                  }
                                return __m.GetValue("BoundaryConditions!C6");
                                }
   internal CellValue cqbi(CompiledModelBase __m)
                                {
                                if((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber( 1d) ) ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromNumber(0d);
                                  }
                                return __m.GetValue("BoundaryConditions!D6");
                                }
   internal CellValue cqbj(CompiledModelBase __m)
                                {
                                if((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber( 1d) ) ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromText("");
                                  }
                                return __m.GetValue("BoundaryConditions!A6");
                                }
   /// <summary>
   /// Same label layout as cqbb, with B6 and O6 as the row's own parts and the shared row 2 cells
   /// unchanged.
   /// </summary>
   internal CellValue cqbk(CompiledModelBase __m)
                                {
                                if((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber( 1d) ) ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromText("");
                                  }
                                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C6"), CellValue.FromNumber( 1d) ) ? 1d : 0d) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D6"), CellValue.FromNumber( 1d) ) ? 1d : 0d) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B6").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O6").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
                                }
   internal CellValue cqbl(CompiledModelBase __m)
                                {
                                return (CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P6").ToDouble(), 2, MidpointRounding.AwayFromZero));
                                }
   internal CellValue cqbm(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet4!I27");
                                }
   /// <summary>
   /// Row 6 uses the same bounds as row 5, flagging P6 below 0.9 here and above 5 in cqbo.
   /// </summary>
   internal CellValue cqbn(CompiledModelBase __m)
                                {
                                if((__m.GetValue("BoundaryConditions!P6").ToDouble() < 0.9d ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromNumber(0d);
                                  }
                                return CellValue.FromNumber(1d);
                                }
   internal CellValue cqbo(CompiledModelBase __m)
                                {
                                if((__m.GetValue("BoundaryConditions!P6").ToDouble() > 5d ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromNumber(0d);
                                  }
                                return CellValue.FromNumber(1d);
                                }
   /// <summary>
   /// Sums R7:S7 through GetRange rather than adding two GetValue results. For a two-cell range
   /// this is the same R plus S total, so 4 and 6 give 10. Rows 8 and 9 use this form too.
   /// </summary>
   internal CellValue cqbp(CompiledModelBase __m)
                                {
                                return (CellValue)(__m.GetRange("BoundaryConditions", "R7", "S7").Sum(v => v.ToDouble()));
                                }
   /// <summary>
   /// F7 switches row 7, and the gated methods through cqbu follow the row 5 pattern.
   /// </summary>
   internal CellValue cqbr(CompiledModelBase __m)
                                {
                                if((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber( 1d) ) ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromNumber(0d);
                                  }
                                return __m.GetValue("BoundaryConditions!C7");
                                }
   internal CellValue cqbs(CompiledModelBase __m)
                                {
                                if((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber( 1d) ) ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromNumber(0d);
                                  }
                                return __m.GetValue("BoundaryConditions!D7");
                                }
   internal CellValue cqbt(CompiledModelBase __m)
                                {
                                if((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber( 1d) ) ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromText("");
                                  }
                                return __m.GetValue("BoundaryConditions!A7");
                                }
   internal CellValue cqbu(CompiledModelBase __m)
                                {
                                if((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber( 1d) ) ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromText("");
                                  }
                                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C7"), CellValue.FromNumber( 1d) ) ? 1d : 0d) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D7"), CellValue.FromNumber( 1d) ) ? 1d : 0d) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B7").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O7").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
                                }
   /// <summary>
   /// Rounds P7 the same way as cqbc, halves away from zero, with no F7 gate.
   /// </summary>
   internal CellValue cqbv(CompiledModelBase __m)
                                {
                                return (CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P7").ToDouble(), 2, MidpointRounding.AwayFromZero));
                                }
   /// <summary>
   /// Row 7's extra read comes from sheet5!D10 rather than sheet4, and row 8 takes sheet5!I10.
   /// </summary>
   internal CellValue cqbw(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet5!D10");
                                }
   /// <summary>
   /// Row 7's flags use wider bounds than rows 5 and 6: P7 above 55 here and below -40 in cqby.
   /// Both tests are strict, so 55 and -40 themselves give 0.
   /// </summary>
   internal CellValue cqbx(CompiledModelBase __m)
                                {
                                if((__m.GetValue("BoundaryConditions!P7").ToDouble() > 55d ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromNumber(0d);
                                  }
                                return CellValue.FromNumber(1d);
                                }
   /// <summary>
   /// A P7 of -40.5 gives 1, while -39 and -40 give 0.
   /// </summary>
   internal CellValue cqby(CompiledModelBase __m)
                                {
                                if((__m.GetValue("BoundaryConditions!P7").ToDouble() < -40d ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromNumber(0d);
                                  }
                                return CellValue.FromNumber(1d);
                                }
   /// <summary>
   /// R8:S8 summed as a two-cell range, matching cqbp for row 7.
   /// </summary>
   internal CellValue cqbz(CompiledModelBase __m)
                                {
                                return (CellValue)(__m.GetRange("BoundaryConditions", "R8", "S8").Sum(v => v.ToDouble()));
                                }
   /// <summary>
   /// F8 switches row 8's gated methods, which return 0 or empty text when it is not 1.
   /// </summary>
   internal CellValue cqcb(CompiledModelBase __m)
                                {
                                if((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber( 1d) ) ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromNumber(0d);
                                  }
                                return __m.GetValue("BoundaryConditions!C8");
                                }
   internal CellValue cqcc(CompiledModelBase __m)
                                {
                                if((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber( 1d) ) ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromNumber(0d);
                                  }
                                return __m.GetValue("BoundaryConditions!D8");
                                }
   internal CellValue cqcd(CompiledModelBase __m)
                                {
                                if((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber( 1d) ) ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromText("");
                                  }
                                return __m.GetValue("BoundaryConditions!A8");
                                }
   /// <summary>
   /// Composes row 8's label from B8 and O8 plus the shared row 2 cells, with L2 and M2 included
   /// only when C8 or D8 equals 1.
   /// </summary>
   internal CellValue cqce(CompiledModelBase __m)
                                {
                                if((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber( 1d) ) ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromText("");
                                  }
                                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C8"), CellValue.FromNumber( 1d) ) ? 1d : 0d) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D8"), CellValue.FromNumber( 1d) ) ? 1d : 0d) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B8").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O8").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
                                }
   internal CellValue cqcf(CompiledModelBase __m)
                                {
                                return (CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P8").ToDouble(), 2, MidpointRounding.AwayFromZero));
                                }
   internal CellValue cqcg(CompiledModelBase __m)
                                {
                                return __m.GetValue("sheet5!I10");
                                }
   /// <summary>
   /// Row 8 keeps row 7's strict upper bound of 55, but cqci moves the lower bound to 0.
   /// </summary>
   internal CellValue cqch(CompiledModelBase __m)
                                {
                                if((__m.GetValue("BoundaryConditions!P8").ToDouble() > 55d ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromNumber(0d);
                                  }
                                return CellValue.FromNumber(1d);
                                }
   /// <summary>
   /// Any negative P8, such as -0.01, gives 1, while 0 itself gives 0 because the comparison is
   /// strict.
   /// </summary>
   internal CellValue cqci(CompiledModelBase __m)
                                {
                                if((__m.GetValue("BoundaryConditions!P8").ToDouble() < 0d ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromNumber(0d);
                                  }
                                return CellValue.FromNumber(1d);
                                }
   /// <summary>
   /// Row 9 block: R9:S9 summed as a range, followed by methods gated on F9.
   /// </summary>
   internal CellValue cqcj(CompiledModelBase __m)
                                {
                                return (CellValue)(__m.GetRange("BoundaryConditions", "R9", "S9").Sum(v => v.ToDouble()));
                                }
   internal CellValue cqcl(CompiledModelBase __m)
                                {
                                if((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber( 1d) ) ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromNumber(0d);
                                  }
                                return __m.GetValue("BoundaryConditions!C9");
                                }
   internal CellValue cqcm(CompiledModelBase __m)
                                {
                                if((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber( 1d) ) ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromNumber(0d);
                                  }
                                return __m.GetValue("BoundaryConditions!D9");
                                }
   internal CellValue cqcn(CompiledModelBase __m)
                                {
                                if((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber( 1d) ) ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromText("");
                                  }
                                return __m.GetValue("BoundaryConditions!A9");
                                }
   /// <summary>
   /// Row 9's label uses B9 and O9 with the same conditional L2 and M2 prefix.
   /// </summary>
   internal CellValue cqco(CompiledModelBase __m)
                                {
                                if((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber( 1d) ) ? 1d : 0d) == 0)
                                  {
                                  return CellValue.FromText("");
                                  }
                                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber( 1d) ) ? 1d : 0d) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D9"), CellValue.FromNumber( 1d) ) ? 1d : 0d) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B9").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O9").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
                                }
   internal CellValue cqcp(CompiledModelBase __m)
                                {
                                return (CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P9").ToDouble(), 2, MidpointRounding.AwayFromZero));
                                }
   /// <summary>
   /// Divides sheet5!D8 by sheet5!I8 after converting both to doubles, so 3 over 4 gives 0.75.
   /// Double division does not throw: an I8 of 0 produces positive or negative infinity, or NaN
   /// when D8 is also 0, and that value is what gets cast to CellValue.
   /// </summary>
   internal CellValue cqcq(CompiledModelBase __m)
                                {
                                return (CellValue)(__m.GetValue("sheet5!D8").ToDouble() / __m.GetValue("sheet5!I8").ToDouble());
                                }
      }
   } // class JALVANEX_200mm_non_hygro_free_US
} // namespace SelvaLia.Model
