/*
 * Computes single cell values of a compiled spreadsheet model. Each method reads other cells
 * through the model instance passed as __m and returns one CellValue, and no state is kept between
 * calls. Most methods work in groups per BoundaryConditions row (rows 5 to 12): a sum of columns R
 * and S, copies of columns C, D and A that apply only when column F equals 1, a text label joined
 * from that row and the header cells in row 2, column P rounded to two decimals, and 0/1 checks of
 * P against fixed bounds or other cells. The remaining methods pass values through from Sheet4 and
 * Sheet5, divide two Sheet5 cells, or invert flags read from Sheet2.
 */
using ExcelModel.Core;
using SelvaLia;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace SelvaLia.Model
{
       public partial class JALVANEX_200mm_total : CompiledModelBase
       {
			  private sealed partial class n
			  {
					  /// <summary>
					  /// Returns 1 when P5, read as a double, is strictly below 0.9 and 0
					  /// otherwise. For example, 0.85 gives 1, and 0.9 itself gives 0.
					  /// </summary>
					  internal CellValue ddnf(CompiledModelBase __m)
					  {
							if ((__m.GetValue("BoundaryConditions!P5").ToDouble() < 0.9 ? 1 : 0) == 0)
								  return CellValue.FromNumber(0);
							return CellValue.FromNumber(1);
					  }
					  /// <summary>
					  /// Returns 1 only when P5 is strictly above 5. Together with ddnf, a P5
					  /// anywhere from 0.9 to 5 inclusive leaves both flags at 0.
					  /// </summary>
					  internal CellValue ddng(CompiledModelBase __m)
					  {
							if ((__m.GetValue("BoundaryConditions!P5").ToDouble() > 5 ? 1 : 0) == 0)
								  return CellValue.FromNumber(0);
							return CellValue.FromNumber(1);
					  }
					  /// <summary>
					  /// Adds R6 and S6 as doubles, so 2 and 3.5 give 5.5. Later rows get the same
					  /// two-column total by summing a GetRange over R:S.
					  /// </summary>
					  internal CellValue ddnh(CompiledModelBase __m)
					  {
							return (CellValue)((__m.GetValue("BoundaryConditions!R6").ToDouble() + __m.GetValue("BoundaryConditions!S6").ToDouble()));
					  }
					  /// <summary>
					  /// Column F works as the row's enable flag: when F6 matches the number 1
					  /// under _CellEq, C6 is returned unchanged, otherwise the number 0.
					  /// </summary>
					  internal CellValue ddni(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!C6");
							return CellValue.FromNumber(0);
					  }
					  /// <summary>
					  /// Uses the same F6 gate as ddni but copies D6, with numeric 0 when the row
					  /// is off.
					  /// </summary>
					  internal CellValue ddnj(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!D6");
							return CellValue.FromNumber(0);
					  }
					  /// <summary>
					  /// Copies A6 under the F6 gate, but a disabled row yields empty text rather
					  /// than the numeric 0 used for the C and D copies.
					  /// </summary>
					  internal CellValue ddnk(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!A6");
							return CellValue.FromText("");
					  }
					  /// <summary>
					  /// When F6 equals 1, joins six text pieces in a fixed order: L2 if C6 equals
					  /// 1, M2 if D6 equals 1, then B6, N2, O6 and O2, each converted by _ToStr.
					  /// For example, with C6 = 1 and D6 = 0 the label begins with L2's text and
					  /// skips M2. A disabled row returns empty text.
					  /// </summary>
					  internal CellValue ddnl(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return (CellValue)((__m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C6"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D6"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B6")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O6")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))));
							return CellValue.FromText("");
					  }
					  /// <summary>
					  /// Rounds P6 to two decimals with midpoints going away from zero, so 1.125
					  /// becomes 1.13 and -1.125 becomes -1.13, where banker's rounding would give
					  /// 1.12.
					  /// </summary>
					  internal CellValue ddnm(CompiledModelBase __m)
					  {
							return (CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P6").ToDouble(), 2, System.MidpointRounding.AwayFromZero));
					  }
					  /// <summary>
					  /// Passes Sheet4!I27 through unchanged.
					  /// </summary>
					  internal CellValue ddnn(CompiledModelBase __m)
					  {
							return __m.GetValue("Sheet4!I27");
					  }
					  /// <summary>
					  /// Applies the same strict lower bound of 0.9 to P6 that ddnf applies to P5.
					  /// </summary>
					  internal CellValue ddno(CompiledModelBase __m)
					  {
							if ((__m.GetValue("BoundaryConditions!P6").ToDouble() < 0.9 ? 1 : 0) == 0)
								  return CellValue.FromNumber(0);
							return CellValue.FromNumber(1);
					  }
					  /// <summary>
					  /// Returns 1 when P6 exceeds 5; a P6 of exactly 5 gives 0.
					  /// </summary>
					  internal CellValue ddnp(CompiledModelBase __m)
					  {
							if ((__m.GetValue("BoundaryConditions!P6").ToDouble() > 5 ? 1 : 0) == 0)
								  return CellValue.FromNumber(0);
							return CellValue.FromNumber(1);
					  }
					  internal CellValue ddnq(CompiledModelBase __m)
					  {
							return (CellValue)(Enumerable.Sum((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "R7", "S7"), (CellValue v) => v.ToDouble()));
					  }
					  /// <summary>
					  /// Gives C7 when F7 equals 1, otherwise numeric 0.
					  /// </summary>
					  internal CellValue ddns(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!C7");
							return CellValue.FromNumber(0);
					  }
					  /// <summary>
					  /// Gives D7 when F7 equals 1, otherwise numeric 0.
					  /// </summary>
					  internal CellValue ddnt(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!D7");
							return CellValue.FromNumber(0);
					  }
					  /// <summary>
					  /// Gives A7 when F7 equals 1, otherwise empty text.
					  /// </summary>
					  internal CellValue ddnu(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!A7");
							return CellValue.FromText("");
					  }
					  /// <summary>
					  /// Builds the row 7 label with the same order as ddnl: optional L2 and M2
					  /// prefixes chosen by C7 and D7, then B7, N2, O7 and O2.
					  /// </summary>
					  internal CellValue ddnv(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return (CellValue)((__m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C7"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D7"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B7")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O7")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))));
							return CellValue.FromText("");
					  }
					  /// <summary>
					  /// Rounds P7 to two decimals, midpoint away from zero.
					  /// </summary>
					  internal CellValue ddnw(CompiledModelBase __m)
					  {
							return (CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P7").ToDouble(), 2, System.MidpointRounding.AwayFromZero));
					  }
					  /// <summary>
					  /// Passes Sheet5!D10 through unchanged.
					  /// </summary>
					  internal CellValue ddnx(CompiledModelBase __m)
					  {
							return __m.GetValue("Sheet5!D10");
					  }
					  /// <summary>
					  /// Row 7 uses different bounds from rows 5 and 6: this flag is 1 only when P7
					  /// is strictly above 55.
					  /// </summary>
					  internal CellValue ddny(CompiledModelBase __m)
					  {
							if ((__m.GetValue("BoundaryConditions!P7").ToDouble() > 55 ? 1 : 0) == 0)
								  return CellValue.FromNumber(0);
							return CellValue.FromNumber(1);
					  }
					  /// <summary>
					  /// Returns 1 when P7 is strictly below -40, so any P7 from -40 to 55
					  /// inclusive leaves both row 7 flags at 0.
					  /// </summary>
					  internal CellValue ddnz(CompiledModelBase __m)
					  {
							if ((__m.GetValue("BoundaryConditions!P7").ToDouble() < (-40) ? 1 : 0) == 0)
								  return CellValue.FromNumber(0);
							return CellValue.FromNumber(1);
					  }
					  /// <summary>
					  /// Sums R8:S8 as doubles.
					  /// </summary>
					  internal CellValue ddoa(CompiledModelBase __m)
					  {
							return (CellValue)(Enumerable.Sum((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "R8", "S8"), (CellValue v) => v.ToDouble()));
					  }
					  /// <summary>
					  /// Gives C8 when F8 equals 1, otherwise numeric 0.
					  /// </summary>
					  internal CellValue ddoc(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!C8");
							return CellValue.FromNumber(0);
					  }
					  /// <summary>
					  /// Gives D8 when F8 equals 1, otherwise numeric 0.
					  /// </summary>
					  internal CellValue ddod(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!D8");
							return CellValue.FromNumber(0);
					  }
					  /// <summary>
					  /// Gives A8 when F8 equals 1, otherwise empty text.
					  /// </summary>
					  internal CellValue ddoe(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!A8");
							return CellValue.FromText("");
					  }
					  /// <summary>
					  /// Builds the row 8 label: L2 and M2 depending on C8 and D8, then B8, N2, O8
					  /// and O2.
					  /// </summary>
					  internal CellValue ddof(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return (CellValue)((__m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C8"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D8"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B8")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O8")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))));
							return CellValue.FromText("");
					  }
					  /// <summary>
					  /// Rounds P8 to two decimals, midpoint away from zero.
					  /// </summary>
					  internal CellValue ddog(CompiledModelBase __m)
					  {
							return (CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P8").ToDouble(), 2, System.MidpointRounding.AwayFromZero));
					  }
					  /// <summary>
					  /// Passes Sheet5!I10 through unchanged.
					  /// </summary>
					  internal CellValue ddoh(CompiledModelBase __m)
					  {
							return __m.GetValue("Sheet5!I10");
					  }
					  /// <summary>
					  /// Returns 1 when P8 is above 55, the same upper bound as row 7.
					  /// </summary>
					  internal CellValue ddoi(CompiledModelBase __m)
					  {
							if ((__m.GetValue("BoundaryConditions!P8").ToDouble() > 55 ? 1 : 0) == 0)
								  return CellValue.FromNumber(0);
							return CellValue.FromNumber(1);
					  }
					  /// <summary>
					  /// The lower bound here is 0 rather than row 7's -40, so a P8 of -5 gives 1
					  /// and a P8 of exactly 0 gives 0.
					  /// </summary>
					  internal CellValue ddoj(CompiledModelBase __m)
					  {
							if ((__m.GetValue("BoundaryConditions!P8").ToDouble() < 0 ? 1 : 0) == 0)
								  return CellValue.FromNumber(0);
							return CellValue.FromNumber(1);
					  }
					  /// <summary>
					  /// Sums R9:S9 as doubles.
					  /// </summary>
					  internal CellValue ddok(CompiledModelBase __m)
					  {
							return (CellValue)(Enumerable.Sum((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "R9", "S9"), (CellValue v) => v.ToDouble()));
					  }
					  /// <summary>
					  /// Gives C9 when F9 equals 1, otherwise numeric 0.
					  /// </summary>
					  internal CellValue ddom(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!C9");
							return CellValue.FromNumber(0);
					  }
					  /// <summary>
					  /// Gives D9 when F9 equals 1, otherwise numeric 0.
					  /// </summary>
					  internal CellValue ddon(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!D9");
							return CellValue.FromNumber(0);
					  }
					  /// <summary>
					  /// Gives A9 when F9 equals 1, otherwise empty text.
					  /// </summary>
					  internal CellValue ddoo(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!A9");
							return CellValue.FromText("");
					  }
					  /// <summary>
					  /// Builds the row 9 label: L2 and M2 depending on C9 and D9, then B9, N2, O9
					  /// and O2.
					  /// </summary>
					  internal CellValue ddop(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return (CellValue)((__m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D9"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B9")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O9")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))));
							return CellValue.FromText("");
					  }
					  /// <summary>
					  /// Rounds P9 to two decimals, midpoint away from zero.
					  /// </summary>
					  internal CellValue ddoq(CompiledModelBase __m)
					  {
							return (CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P9").ToDouble(), 2, System.MidpointRounding.AwayFromZero));
					  }
					  /// <summary>
					  /// Divides Sheet5!D8 by Sheet5!I8 as doubles, so 3 and 4 give 0.75. Double
					  /// division by zero produces infinity or NaN instead of throwing.
					  /// </summary>
					  internal CellValue ddor(CompiledModelBase __m)
					  {
							return (CellValue)((__m.GetValue("Sheet5!D8").ToDouble() / __m.GetValue("Sheet5!I8").ToDouble()));
					  }
					  /// <summary>
					  /// Returns 1 when P9 is strictly below 0.5.
					  /// </summary>
					  internal CellValue ddos(CompiledModelBase __m)
					  {
							if ((__m.GetValue("BoundaryConditions!P9").ToDouble() < 0.5 ? 1 : 0) == 0)
								  return CellValue.FromNumber(0);
							return CellValue.FromNumber(1);
					  }
					  /// <summary>
					  /// Returns 1 when P9 is strictly above 2, so any P9 from 0.5 to 2 inclusive
					  /// leaves both flags at 0.
					  /// </summary>
					  internal CellValue ddot(CompiledModelBase __m)
					  {
							if ((__m.GetValue("BoundaryConditions!P9").ToDouble() > 2 ? 1 : 0) == 0)
								  return CellValue.FromNumber(0);
							return CellValue.FromNumber(1);
					  }
					  /// <summary>
					  /// Inverts a flag: returns 1 when Sheet2!W286 does not equal 1 and 0 when it
					  /// does. This is the opposite sense from the bound checks above.
					  /// </summary>
					  internal CellValue ddou(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!W286"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
								  return CellValue.FromNumber(1);
							return CellValue.FromNumber(0);
					  }
					  /// <summary>
					  /// Gives C10 when F10 equals 1, otherwise numeric 0.
					  /// </summary>
					  internal CellValue ddov(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!C10");
							return CellValue.FromNumber(0);
					  }
					  /// <summary>
					  /// Gives D10 when F10 equals 1, otherwise numeric 0.
					  /// </summary>
					  internal CellValue ddow(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!D10");
							return CellValue.FromNumber(0);
					  }
					  /// <summary>
					  /// Gives A10 when F10 equals 1, otherwise empty text.
					  /// </summary>
					  internal CellValue ddox(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!A10");
							return CellValue.FromText("");
					  }
					  /// <summary>
					  /// Builds the row 10 label: L2 and M2 depending on C10 and D10, then B10, N2,
					  /// O10 and O2.
					  /// </summary>
					  internal CellValue ddoy(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return (CellValue)((__m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C10"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D10"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B10")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O10")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))));
							return CellValue.FromText("");
					  }
					  /// <summary>
					  /// Passes Sheet5!O6 through unchanged.
					  /// </summary>
					  internal CellValue ddoz(CompiledModelBase __m)
					  {
							return __m.GetValue("Sheet5!O6");
					  }
					  /// <summary>
					  /// Returns 1 unless Sheet2!X286 equals 1, the same inversion as ddou.
					  /// </summary>
					  internal CellValue ddpa(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!X286"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
								  return CellValue.FromNumber(1);
							return CellValue.FromNumber(0);
					  }
					  /// <summary>
					  /// Gives C11 when F11 equals 1, otherwise numeric 0.
					  /// </summary>
					  internal CellValue ddpb(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!C11");
							return CellValue.FromNumber(0);
					  }
					  /// <summary>
					  /// Gives D11 when F11 equals 1, otherwise numeric 0.
					  /// </summary>
					  internal CellValue ddpc(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!D11");
							return CellValue.FromNumber(0);
					  }
					  /// <summary>
					  /// Gives A11 when F11 equals 1, otherwise empty text.
					  /// </summary>
					  internal CellValue ddpd(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!A11");
							return CellValue.FromText("");
					  }
					  /// <summary>
					  /// Builds the row 11 label: L2 and M2 depending on C11 and D11, then B11, N2,
					  /// O11 and O2.
					  /// </summary>
					  internal CellValue ddpe(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return (CellValue)((__m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C11"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D11"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B11")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O11")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))));
							return CellValue.FromText("");
					  }
					  /// <summary>
					  /// Passes Sheet5!O7 through unchanged.
					  /// </summary>
					  internal CellValue ddpf(CompiledModelBase __m)
					  {
							return __m.GetValue("Sheet5!O7");
					  }
					  /// <summary>
					  /// Returns 1 only when Y12 equals the number 0 under _CellEq, and 0 for any
					  /// other value.
					  /// </summary>
					  internal CellValue ddpg(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!Y12"), CellValue.FromNumber(0)) ? 1 : 0) == 0)
								  return CellValue.FromNumber(0);
							return CellValue.FromNumber(1);
					  }
					  /// <summary>
					  /// Gives C12 when F12 equals 1, otherwise numeric 0.
					  /// </summary>
					  internal CellValue ddph(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!C12");
							return CellValue.FromNumber(0);
					  }
					  /// <summary>
					  /// Gives D12 when F12 equals 1, otherwise numeric 0.
					  /// </summary>
					  internal CellValue ddpi(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!D12");
							return CellValue.FromNumber(0);
					  }
					  /// <summary>
					  /// Gives A12 when F12 equals 1, otherwise empty text.
					  /// </summary>
					  internal CellValue ddpj(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return __m.GetValue("BoundaryConditions!A12");
							return CellValue.FromText("");
					  }
					  /// <summary>
					  /// Builds the row 12 label: L2 and M2 depending on C12 and D12, then B12, N2,
					  /// O12 and O2.
					  /// </summary>
					  internal CellValue ddpk(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) != 0)
								  return (CellValue)((__m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B12")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O12")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))));
							return CellValue.FromText("");
					  }
					  /// <summary>
					  /// Returns Sheet5!O12 unchanged; ddpm reads the same cell, so both results
					  /// always match.
					  /// </summary>
					  internal CellValue ddpl(CompiledModelBase __m)
					  {
							return __m.GetValue("Sheet5!O12");
					  }
					  /// <summary>
					  /// Returns the same Sheet5!O12 value as ddpl.
					  /// </summary>
					  internal CellValue ddpm(CompiledModelBase __m)
					  {
							return __m.GetValue("Sheet5!O12");
					  }
					  /// <summary>
					  /// Returns 1 when P12 equals AB12 under _CellEq. This and the next four
					  /// methods test P12 against AB12 through AF12 in turn, and more than one can
					  /// return 1 if those cells hold equal values.
					  /// </summary>
					  internal CellValue ddpn(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AB12")) ? 1 : 0) == 0)
								  return CellValue.FromNumber(0);
							return CellValue.FromNumber(1);
					  }
					  /// <summary>
					  /// Returns 1 when P12 equals AC12.
					  /// </summary>
					  internal CellValue ddpo(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AC12")) ? 1 : 0) == 0)
								  return CellValue.FromNumber(0);
							return CellValue.FromNumber(1);
					  }
					  /// <summary>
					  /// Returns 1 when P12 equals AD12.
					  /// </summary>
					  internal CellValue ddpp(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AD12")) ? 1 : 0) == 0)
								  return CellValue.FromNumber(0);
							return CellValue.FromNumber(1);
					  }
					  /// <summary>
					  /// Returns 1 when P12 equals AE12.
					  /// </summary>
					  internal CellValue ddpq(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AE12")) ? 1 : 0) == 0)
								  return CellValue.FromNumber(0);
							return CellValue.FromNumber(1);
					  }
					  /// <summary>
					  /// Returns 1 when P12 equals AF12, the last cell in the AB12 to AF12
					  /// comparison set.
					  /// </summary>
					  internal CellValue ddpr(CompiledModelBase __m)
					  {
							if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AF12")) ? 1 : 0) == 0)
								  return CellValue.FromNumber(0);
							return CellValue.FromNumber(1);
					  }
				}
         }
}
