/*
 * Evaluates a block of spreadsheet formulas as C# methods, one per cell, repeated row by row for
 * rows 57 to 67 of Sheet3. Each method reads other cells only through __m.GetValue with a
 * sheet-qualified address and returns a CellValue; it keeps no fields and writes nothing, so any
 * state lives in the model passed in. Most rows repeat the same pattern: a linear interpolation of
 * column B against column AE between rows 37 and 77, two selectors driven by Sheet4!I84, copies
 * from Sheet2 and rows 23/24, and arithmetic on columns U, V, W, Y and Z. The copies of rows 23
 * and 24 step one column per row, so row 57 takes column X, row 58 takes Y, and so on up to AG for
 * row 67.
 */
using ExcelModel.Core;
namespace SelvaLia.Model
{
	public partial class JALVANEX_100mm_total : CompiledModelBase
	{
		private sealed partial class CellFormulas
		{
			/// <summary>
			/// Linear interpolation of B57 between the anchor rows 37 and 77, mapped onto the AE
			/// values of those rows: (B57 - B37) / (B77 - B37) gives the fraction of the way from
			/// B37 to B77, which then scales the AE77 - AE37 span and is offset by AE37. Division
			/// and multiplication bind left to right before the final addition. Example: B37 = 0,
			/// B77 = 40, B57 = 20 gives 0.5; with AE37 = 10 and AE77 = 30 the result is 0.5 * 20 +
			/// 10 = 20. If B77 equals B37 the double division yields infinity or NaN instead of
			/// throwing.
			/// </summary>
			internal CellValue _Model_Method_Sheet3_AERV_(CompiledModelBase __m)
			{
				return (CellValue)((__m.GetValue("Sheet3!B57").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble())*(__m.GetValue("Sheet3!AE77").ToDouble()-__m.GetValue("Sheet3!AE37").ToDouble())+__m.GetValue("Sheet3!AE37").ToDouble());
			}

			/// <summary>
			/// Picks between two neighbouring cells of row 57 using the sign of Sheet4!I84. A
			/// negative I84 sets the flag to 1 and returns AE57; zero, positive or NaN (NaN &lt; 0
			/// is false) leave the flag at 0 and return AD57. Example: I84 = -2 gives AE57, I84 = 0
			/// gives AD57. The chosen cell is returned as is, without numeric conversion.
			/// </summary>
			internal CellValue _Model_Method_Sheet3_AERW_(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD57") : __m.GetValue("Sheet3!AE57");
			}

			/// <summary>
			/// Same kind of selector at the upper end: only I84 strictly above 5 returns AG57.
			/// Exactly 5, anything lower, or NaN returns AF57. Example: I84 = 5 gives AF57, I84 =
			/// 5.01 gives AG57.
			/// </summary>
			internal CellValue _Model_Method_Sheet3_AERX_(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF57") : __m.GetValue("Sheet3!AG57");
			}

			internal CellValue _Model_Method_Sheet3_AERY_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!D78");
			}

			/// <summary>
			/// Copies row 23 of column X. The next row's group reads column Y, then Z, AA and
			/// onward, so these copies turn a row of values into a column.
			/// </summary>
			internal CellValue _Model_Method_Sheet3_AERZ_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!X23");
			}

			/// <summary>
			/// Companion copy from row 24 of the same column as the row-23 copy above, following
			/// the same column-per-row step.
			/// </summary>
			internal CellValue _Model_Method_Sheet3_AESA_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!X24");
			}

			internal CellValue _Model_Method_Sheet3_AESB_(CompiledModelBase __m)
			{
				// Sum of U58 and V58 after converting both to double, so the result is always
				// numeric even if the inputs were other value kinds.
				return (CellValue)(__m.GetValue("Sheet3!U58").ToDouble() + __m.GetValue("Sheet3!V58").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AESC_(CompiledModelBase __m)
			{
				// Copy of L28. This kind of single fixed-cell copy appears only in some row groups
				// (L28, N28, O28), not in every row.
				return __m.GetValue("Sheet3!L28");
			}

			internal CellValue _Model_Method_Sheet3_AESD_(CompiledModelBase __m)
			{
				// W58 divided by the product of F97 and K97. The parentheses matter: with W = 12,
				// F97 = 2, K97 = 3 the result is 12 / 6 = 2, whereas without them it would be 12 /
				// 2 * 3 = 18. A zero product gives infinity or NaN under double arithmetic. The
				// F97 and K97 divisor is shared by every row.
				return (CellValue)(__m.GetValue("Sheet3!W58").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble()));
			}

			internal CellValue _Model_Method_Sheet3_AESE_(CompiledModelBase __m)
			{
				// Y58 scaled by the single factor in P118, which every row's version of this
				// formula uses.
				return (CellValue)(__m.GetValue("Sheet3!Y58").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AESF_(CompiledModelBase __m)
			{
				// Z58 rescaled by the ratio Sheet2!H64 / Sheet2!H63. Evaluation is left to right,
				// so the product Z58 * H64 is formed before dividing by H63. Example: Z58 = 10,
				// H64 = 3, H63 = 4 gives 30 / 4 = 7.5. A zero H63 yields infinity or NaN rather
				// than an exception.
				return (CellValue)(__m.GetValue("Sheet3!Z58").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AESG_(CompiledModelBase __m)
			{
				// Row 58 version of the interpolation. Only the B row changes; the anchors B37,
				// B77, AE37 and AE77 stay fixed for every row.
				return (CellValue)((__m.GetValue("Sheet3!B58").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble())*(__m.GetValue("Sheet3!AE77").ToDouble()-__m.GetValue("Sheet3!AE37").ToDouble())+__m.GetValue("Sheet3!AE37").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AESH_(CompiledModelBase __m)
			{
				// Row 58 sign selector: a negative Sheet4!I84 returns AE58, anything else returns
				// AD58.
				return (__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD58") : __m.GetValue("Sheet3!AE58");
			}

			internal CellValue _Model_Method_Sheet3_AESI_(CompiledModelBase __m)
			{
				// Row 58 upper selector: I84 above 5 returns AG58, otherwise AF58.
				return (__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF58") : __m.GetValue("Sheet3!AG58");
			}

			internal CellValue _Model_Method_Sheet3_AESJ_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!D79");
			}

			internal CellValue _Model_Method_Sheet3_AESK_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!Y23");
			}

			internal CellValue _Model_Method_Sheet3_AESL_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!Y24");
			}

			internal CellValue _Model_Method_Sheet3_AESM_(CompiledModelBase __m)
			{
				// Row 59 sum of U and V. Unlike row 58, this group has no fixed row-28 copy.
				return (CellValue)(__m.GetValue("Sheet3!U59").ToDouble() + __m.GetValue("Sheet3!V59").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AESN_(CompiledModelBase __m)
			{
				// Same W divided by F97 * K97 formula, here for row 59.
				return (CellValue)(__m.GetValue("Sheet3!W59").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble()));
			}

			internal CellValue _Model_Method_Sheet3_AESO_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!Y59").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AESP_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!Z59").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AESQ_(CompiledModelBase __m)
			{
				// Interpolation for B59 using the shared anchor rows 37 and 77. Changing the
				// anchors here without changing the other rows would make the rows inconsistent.
				return (CellValue)((__m.GetValue("Sheet3!B59").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble())*(__m.GetValue("Sheet3!AE77").ToDouble()-__m.GetValue("Sheet3!AE37").ToDouble())+__m.GetValue("Sheet3!AE37").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AESR_(CompiledModelBase __m)
			{
				// Row 59 sign selector on the shared Sheet4!I84. Every row tests the same cell, so
				// all rows switch between AD and AE together.
				return (__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD59") : __m.GetValue("Sheet3!AE59");
			}

			internal CellValue _Model_Method_Sheet3_AESS_(CompiledModelBase __m)
			{
				// Row 59 upper selector. Because all rows test the same I84 against 5, they all
				// switch between AF and AG at the same threshold.
				return (__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF59") : __m.GetValue("Sheet3!AG59");
			}

			internal CellValue _Model_Method_Sheet3_AEST_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!D80");
			}

			internal CellValue _Model_Method_Sheet3_AESU_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!Z23");
			}

			internal CellValue _Model_Method_Sheet3_AESV_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!Z24");
			}

			internal CellValue _Model_Method_Sheet3_AESW_(CompiledModelBase __m)
			{
				// Row 60 U + V sum.
				return (CellValue)(__m.GetValue("Sheet3!U60").ToDouble() + __m.GetValue("Sheet3!V60").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AESX_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!W60").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble()));
			}

			internal CellValue _Model_Method_Sheet3_AESY_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!Y60").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AESZ_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!Z60").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AETA_(CompiledModelBase __m)
			{
				// Row 60 interpolation: (B60 - B37) / (B77 - B37) * (AE77 - AE37) + AE37.
				return (CellValue)((__m.GetValue("Sheet3!B60").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble())*(__m.GetValue("Sheet3!AE77").ToDouble()-__m.GetValue("Sheet3!AE37").ToDouble())+__m.GetValue("Sheet3!AE37").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AETB_(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD60") : __m.GetValue("Sheet3!AE60");
			}

			internal CellValue _Model_Method_Sheet3_AETC_(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF60") : __m.GetValue("Sheet3!AG60");
			}

			internal CellValue _Model_Method_Sheet3_AETD_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!D81");
			}

			internal CellValue _Model_Method_Sheet3_AETE_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!AA23");
			}

			internal CellValue _Model_Method_Sheet3_AETF_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!AA24");
			}

			internal CellValue _Model_Method_Sheet3_AETG_(CompiledModelBase __m)
			{
				// Row 61 U + V sum.
				return (CellValue)(__m.GetValue("Sheet3!U61").ToDouble() + __m.GetValue("Sheet3!V61").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AETH_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!W61").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble()));
			}

			internal CellValue _Model_Method_Sheet3_AETI_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!Y61").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AETJ_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!Z61").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AETK_(CompiledModelBase __m)
			{
				// Row 61 interpolation between the fixed rows 37 and 77.
				return (CellValue)((__m.GetValue("Sheet3!B61").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble())*(__m.GetValue("Sheet3!AE77").ToDouble()-__m.GetValue("Sheet3!AE37").ToDouble())+__m.GetValue("Sheet3!AE37").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AETL_(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD61") : __m.GetValue("Sheet3!AE61");
			}

			internal CellValue _Model_Method_Sheet3_AETM_(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF61") : __m.GetValue("Sheet3!AG61");
			}

			internal CellValue _Model_Method_Sheet3_AETN_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!D82");
			}

			internal CellValue _Model_Method_Sheet3_AETO_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!AB23");
			}

			internal CellValue _Model_Method_Sheet3_AETP_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!AB24");
			}

			internal CellValue _Model_Method_Sheet3_AETQ_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!U62").ToDouble() + __m.GetValue("Sheet3!V62").ToDouble());
			}

			/// <summary>
			/// Copy of N28, the second fixed row-28 copy in this block. It sits between the row 62
			/// sum and the row 62 division.
			/// </summary>
			internal CellValue _Model_Method_Sheet3_AETR_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N28");
			}

			internal CellValue _Model_Method_Sheet3_AETS_(CompiledModelBase __m)
			{
				// Row 62 W divided by F97 * K97.
				return (CellValue)(__m.GetValue("Sheet3!W62").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble()));
			}

			internal CellValue _Model_Method_Sheet3_AETT_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!Y62").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AETU_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!Z62").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AETV_(CompiledModelBase __m)
			{
				// Row 62 interpolation. Values of B62 outside the B37 to B77 range extrapolate
				// linearly, because nothing clamps the fraction.
				return (CellValue)((__m.GetValue("Sheet3!B62").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble())*(__m.GetValue("Sheet3!AE77").ToDouble()-__m.GetValue("Sheet3!AE37").ToDouble())+__m.GetValue("Sheet3!AE37").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AETW_(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD62") : __m.GetValue("Sheet3!AE62");
			}

			internal CellValue _Model_Method_Sheet3_AETX_(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF62") : __m.GetValue("Sheet3!AG62");
			}

			internal CellValue _Model_Method_Sheet3_AETY_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!D83");
			}

			internal CellValue _Model_Method_Sheet3_AETZ_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!AC23");
			}

			internal CellValue _Model_Method_Sheet3_AEUA_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!AC24");
			}

			internal CellValue _Model_Method_Sheet3_AEUB_(CompiledModelBase __m)
			{
				// Row 63 U + V sum.
				return (CellValue)(__m.GetValue("Sheet3!U63").ToDouble() + __m.GetValue("Sheet3!V63").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AEUC_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!W63").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble()));
			}

			internal CellValue _Model_Method_Sheet3_AEUD_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!Y63").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AEUE_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!Z63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AEUF_(CompiledModelBase __m)
			{
				// Row 63 interpolation on the same fixed anchors.
				return (CellValue)((__m.GetValue("Sheet3!B63").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble())*(__m.GetValue("Sheet3!AE77").ToDouble()-__m.GetValue("Sheet3!AE37").ToDouble())+__m.GetValue("Sheet3!AE37").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AEUG_(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD63") : __m.GetValue("Sheet3!AE63");
			}

			internal CellValue _Model_Method_Sheet3_AEUH_(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF63") : __m.GetValue("Sheet3!AG63");
			}

			internal CellValue _Model_Method_Sheet3_AEUI_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!D84");
			}

			internal CellValue _Model_Method_Sheet3_AEUJ_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!AD23");
			}

			internal CellValue _Model_Method_Sheet3_AEUK_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!AD24");
			}

			internal CellValue _Model_Method_Sheet3_AEUL_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!U64").ToDouble() + __m.GetValue("Sheet3!V64").ToDouble());
			}

			/// <summary>
			/// Copy of O28, the third fixed row-28 copy, placed inside the row 64 group.
			/// </summary>
			internal CellValue _Model_Method_Sheet3_AEUM_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O28");
			}

			internal CellValue _Model_Method_Sheet3_AEUN_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!W64").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble()));
			}

			internal CellValue _Model_Method_Sheet3_AEUO_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!Y64").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AEUP_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!Z64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AEUQ_(CompiledModelBase __m)
			{
				// Row 64 interpolation.
				return (CellValue)((__m.GetValue("Sheet3!B64").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble())*(__m.GetValue("Sheet3!AE77").ToDouble()-__m.GetValue("Sheet3!AE37").ToDouble())+__m.GetValue("Sheet3!AE37").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AEUR_(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD64") : __m.GetValue("Sheet3!AE64");
			}

			internal CellValue _Model_Method_Sheet3_AEUS_(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF64") : __m.GetValue("Sheet3!AG64");
			}

			internal CellValue _Model_Method_Sheet3_AEUT_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!D85");
			}

			internal CellValue _Model_Method_Sheet3_AEUU_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!AE23");
			}

			internal CellValue _Model_Method_Sheet3_AEUV_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!AE24");
			}

			internal CellValue _Model_Method_Sheet3_AEUW_(CompiledModelBase __m)
			{
				// Row 65 U + V sum.
				return (CellValue)(__m.GetValue("Sheet3!U65").ToDouble() + __m.GetValue("Sheet3!V65").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AEUX_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!W65").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble()));
			}

			internal CellValue _Model_Method_Sheet3_AEUY_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!Y65").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AEUZ_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!Z65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AEVA_(CompiledModelBase __m)
			{
				// Row 65 interpolation between rows 37 and 77.
				return (CellValue)((__m.GetValue("Sheet3!B65").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble())*(__m.GetValue("Sheet3!AE77").ToDouble()-__m.GetValue("Sheet3!AE37").ToDouble())+__m.GetValue("Sheet3!AE37").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AEVB_(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD65") : __m.GetValue("Sheet3!AE65");
			}

			internal CellValue _Model_Method_Sheet3_AEVC_(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF65") : __m.GetValue("Sheet3!AG65");
			}

			internal CellValue _Model_Method_Sheet3_AEVD_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!D86");
			}

			internal CellValue _Model_Method_Sheet3_AEVE_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!AF23");
			}

			internal CellValue _Model_Method_Sheet3_AEVF_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!AF24");
			}

			internal CellValue _Model_Method_Sheet3_AEVG_(CompiledModelBase __m)
			{
				// Row 66 U + V sum.
				return (CellValue)(__m.GetValue("Sheet3!U66").ToDouble() + __m.GetValue("Sheet3!V66").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AEVH_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!W66").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble()));
			}

			internal CellValue _Model_Method_Sheet3_AEVI_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!Y66").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AEVJ_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!Z66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AEVK_(CompiledModelBase __m)
			{
				// Row 66 interpolation.
				return (CellValue)((__m.GetValue("Sheet3!B66").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble())*(__m.GetValue("Sheet3!AE77").ToDouble()-__m.GetValue("Sheet3!AE37").ToDouble())+__m.GetValue("Sheet3!AE37").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AEVL_(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD66") : __m.GetValue("Sheet3!AE66");
			}

			internal CellValue _Model_Method_Sheet3_AEVM_(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF66") : __m.GetValue("Sheet3!AG66");
			}

			internal CellValue _Model_Method_Sheet3_AEVN_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!D87");
			}

			internal CellValue _Model_Method_Sheet3_AEVO_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!AG23");
			}

			internal CellValue _Model_Method_Sheet3_AEVP_(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!AG24");
			}

			internal CellValue _Model_Method_Sheet3_AEVQ_(CompiledModelBase __m)
			{
				// Row 67 U + V sum, the last row handled here.
				return (CellValue)(__m.GetValue("Sheet3!U67").ToDouble() + __m.GetValue("Sheet3!V67").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AEVR_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!W67").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble()));
			}

			internal CellValue _Model_Method_Sheet3_AEVS_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!Y67").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AEVT_(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!Z67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AEVU_(CompiledModelBase __m)
			{
				// Row 67 interpolation with the shared anchors.
				return (CellValue)((__m.GetValue("Sheet3!B67").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble())*(__m.GetValue("Sheet3!AE77").ToDouble()-__m.GetValue("Sheet3!AE37").ToDouble())+__m.GetValue("Sheet3!AE37").ToDouble());
			}

			internal CellValue _Model_Method_Sheet3_AEVV_(CompiledModelBase __m)
			{
				// Row 67 sign selector: a negative I84 returns AE67, otherwise AD67.
				return (__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD67") : __m.GetValue("Sheet3!AE67");
			}

			internal CellValue _Model_Method_Sheet3_AEVW_(CompiledModelBase __m)
			{
				// Row 67 upper selector: I84 above 5 returns AG67, otherwise AF67.
				return (__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF67") : __m.GetValue("Sheet3!AG67");
			}

			internal CellValue _Model_Method_Sheet3_AEVX_(CompiledModelBase __m)
			{
				// Final copy, Sheet2!D88, which ends the one-Sheet2-row-per-row sequence that
				// started at D78.
				return __m.GetValue("Sheet2!D88");
			}
		}
	}
}
