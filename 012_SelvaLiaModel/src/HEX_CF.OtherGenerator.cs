/*
 * Builds a compiled model of one spreadsheet. The constructor first points four delegates, named
 * for enthalpy, humidity, dew point and wet bulb, at methods of an engine object that is created
 * anew on every call. It then registers input cells with their passed values and output cells by
 * "sheet!cell" address. Last, it assigns one lambda per computed cell; each lambda receives the
 * model as __m, reads its operands by address through GetValue and returns a CellValue. Operands
 * are looked up only when a lambda runs, so the order of the assignments below fixes no evaluation
 * order; only the references between cells do.
 */
using System;
using ExcelModel.Core;
namespace SelvaLia.Model
{
	/// <summary>
	/// Model for Excel sheet 'sheet4'
	/// </summary>
	public partial class HEX_CF : CompiledModelBase
	{
			/// <summary>
			/// Constructor that defines all inputs and outputs for the HEX_CF model
			/// </summary>
			public HEX_CF()
			{
				// Register EnthalpyE function
				EnthalpyEImpl = (temperature, pressurePa, option, relHumidity, propName) => new HoffmannEngine().HoffmannEnthalpy(temperature, pressurePa, option, relHumidity);
				// Register HumidityE function
				HumidityEImpl = (temperature, pressurePa, option, enthalpy, propName) => new HoffmannEngine().HoffmannHumidity(temperature, pressurePa, option, enthalpy);
				// Register DewPointE function
				DewPointEImpl = (temperature, pressurePa, option, relHumidity, propName) => new HoffmannEngine().HoffmannDewPoint(temperature, pressurePa, relHumidity);
				// Register WetBulbE function
				WetBulbEImpl = (temperature, pressurePa, option, relHumidity, propName) => new HoffmannEngine().HoffmannWetBulb(temperature, pressurePa, option, relHumidity);

				#region Cell Definitions

				// standarded cells
				_standarded_Z14 = DefineInput("standarded!Z14", 1.3376);

				// sheet4 cells
				_sheet4_D3 = DefineInput("sheet4!D3", 2008);
				_sheet4_D4 = DefineInput("sheet4!D4", 0.6);
				_sheet4_D6 = DefineInput("sheet4!D6", 0.9);
				_sheet4_D7 = DefineInput("sheet4!D7", 200);
				_sheet4_D8 = DefineInput("sheet4!D8", 0.05);
				// D9 and I9 act as a switch for many formulas: D88, D94, I88, I94, D97, N116 and
				// D122 test them. With the values passed here, D9 (17.6) exceeds I9 (3.9). So D88
				// takes its capping branch, I88 returns I13 alone, I94 goes straight to its plain
				// expression, D97 is 0, and only N116 can be non-zero.
				_sheet4_D9 = DefineInput("sheet4!D9", 17.6);
				_sheet4_D11 = DefineInput("sheet4!D11", 0);
				_sheet4_D12 = DefineInput("sheet4!D12", 0);
				// D13 gets no passed value. D88 returns it directly when D9 is below I9, and
				// otherwise adds it to D94.
				_sheet4_D13 = DefineOutput("sheet4!D13");
				_sheet4_D14 = DefineInput("sheet4!D14", 0);
				_sheet4_D15 = DefineInput("sheet4!D15", 8);
				_sheet4_D16 = DefineInput("sheet4!D16", -26);
				_sheet4_D17 = DefineInput("sheet4!D17", 0);
				_sheet4_D19 = DefineInput("sheet4!D19", 50.264);
				_sheet4_D20 = DefineInput("sheet4!D20", 62.5);
				_sheet4_D21 = DefineInput("sheet4!D21", 62.5);
				_sheet4_D62 = DefineOutput("sheet4!D62");
				_sheet4_D68 = DefineOutput("sheet4!D68");
				_sheet4_D70 = DefineInput("sheet4!D70", 90);
				_sheet4_D71 = DefineInput("sheet4!D71", 35);
				_sheet4_D75 = DefineInput("sheet4!D75", 45);
				_sheet4_D76 = DefineOutput("sheet4!D76");
				_sheet4_D78 = DefineOutput("sheet4!D78");
				// D80 appears in both D62 and D68. D68 divides by D80 minus D15, which is 5892
				// with the values passed here.
				_sheet4_D80 = DefineInput("sheet4!D80", 5900);
				_sheet4_D81 = DefineInput("sheet4!D81", 6000);
				_sheet4_D83 = DefineInput("sheet4!D83", 3);
				// D84 is the temperature argument of most D-column formulas: the humidity,
				// enthalpy, dew point and wet bulb calls, the exponential terms in D90, D92 and
				// D94, the polynomial D95, N105 and F84. At its passed value of -26, D90 uses its
				// second branch, because that test is D84 > 0.
				_sheet4_D84 = DefineInput("sheet4!D84", -26);
				_sheet4_D86 = DefineOutput("sheet4!D86");
				_sheet4_D87 = DefineOutput("sheet4!D87");
				_sheet4_D88 = DefineOutput("sheet4!D88");
				_sheet4_D89 = DefineInput("sheet4!D89", 90);
				_sheet4_D90 = DefineOutput("sheet4!D90");
				_sheet4_D91 = DefineOutput("sheet4!D91");
				_sheet4_D92 = DefineOutput("sheet4!D92");
				_sheet4_D93 = DefineOutput("sheet4!D93");
				_sheet4_D94 = DefineOutput("sheet4!D94");
				_sheet4_D95 = DefineOutput("sheet4!D95");
				_sheet4_D96 = DefineOutput("sheet4!D96");
				_sheet4_D97 = DefineOutput("sheet4!D97");
				_sheet4_D98 = DefineOutput("sheet4!D98");
				_sheet4_D100 = DefineInput("sheet4!D100", 20);
				_sheet4_D101 = DefineOutput("sheet4!D101");
				_sheet4_D103 = DefineOutput("sheet4!D103");
				_sheet4_D104 = DefineOutput("sheet4!D104");
				_sheet4_D105 = DefineOutput("sheet4!D105");
				_sheet4_D106 = DefineOutput("sheet4!D106");
				_sheet4_D107 = DefineOutput("sheet4!D107");
				_sheet4_D108 = DefineInput("sheet4!D108", 395.6);
				_sheet4_D110 = DefineOutput("sheet4!D110");
				_sheet4_D112 = DefineOutput("sheet4!D112");
				_sheet4_D113 = DefineInput("sheet4!D113", 40);
				_sheet4_D114 = DefineInput("sheet4!D114", 15);
				_sheet4_D116 = DefineInput("sheet4!D116", 1);
				_sheet4_D117 = DefineInput("sheet4!D117", 0.5);
				_sheet4_D118 = DefineInput("sheet4!D118", 9.8);
				_sheet4_D119 = DefineInput("sheet4!D119", 6.7);
				_sheet4_D120 = DefineOutput("sheet4!D120");
				_sheet4_D121 = DefineOutput("sheet4!D121");
				_sheet4_I3 = DefineInput("sheet4!I3", 1291);
				// D99 and I99 divide by I7, so an I7 of 0 makes them infinity or NaN rather than
				// raising an exception; I112 multiplies I7 by 3600.
				_sheet4_I7 = DefineInput("sheet4!I7", 100);
				_sheet4_I8 = DefineInput("sheet4!I8", 0.005);
				_sheet4_I9 = DefineInput("sheet4!I9", 3.9);
				_sheet4_I11 = DefineOutput("sheet4!I11");
				_sheet4_I12 = DefineOutput("sheet4!I12");
				_sheet4_I13 = DefineOutput("sheet4!I13");
				_sheet4_I16 = DefineInput("sheet4!I16", 48);
				_sheet4_I70 = DefineInput("sheet4!I70", 90);
				_sheet4_I71 = DefineInput("sheet4!I71", 31.5);
				_sheet4_I75 = DefineInput("sheet4!I75", 35);
				_sheet4_I76 = DefineOutput("sheet4!I76");
				_sheet4_I78 = DefineOutput("sheet4!I78");
				_sheet4_I80 = DefineInput("sheet4!I80", 12400);
				_sheet4_I81 = DefineInput("sheet4!I81", 12500);
				_sheet4_I84 = DefineInput("sheet4!I84", 4.7);
				_sheet4_I85 = DefineOutput("sheet4!I85");
				_sheet4_I87 = DefineOutput("sheet4!I87");
				_sheet4_I88 = DefineOutput("sheet4!I88");
				_sheet4_I89 = DefineInput("sheet4!I89", 90);
				_sheet4_I90 = DefineOutput("sheet4!I90");
				_sheet4_I95 = DefineOutput("sheet4!I95");
				_sheet4_N105 = DefineOutput("sheet4!N105");
				_sheet4_N107 = DefineOutput("sheet4!N107");
				_sheet4_N108 = DefineOutput("sheet4!N108");
				_sheet4_N113 = DefineOutput("sheet4!N113");
				_sheet4_N116 = DefineOutput("sheet4!N116");
				_sheet4_O12 = DefineInput("sheet4!O12", 100000);
				// O14 is the pressure argument passed to every humidity, enthalpy, dew point and
				// wet bulb call below.
				_sheet4_O14 = DefineInput("sheet4!O14", 98700);
				_sheet4_O15 = DefineInput("sheet4!O15", 3890);
				_sheet4_O16 = DefineInput("sheet4!O16", 120);
				_sheet4_R88 = DefineOutput("sheet4!R88");

				#endregion
				#region Output formulas

				// The humidity result is scaled by 100 and clamped. Anything above 100 becomes 97,
				// while exactly 100 passes through. The delegate runs twice, once for the test and
				// once for the value, with D84, O14, option 4 and D89.
				_sheet4_D87_formula = (__m) => _HumidityE(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), (4), __m.GetValue("sheet4!D89").ToDouble(), (1)) * 100 > 100 ? CellValue.FromNumber(97) : (CellValue)(_HumidityE(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), (4), __m.GetValue("sheet4!D89").ToDouble(), (1)) * 100);
				// D90 is multiplied by one plus a constant times D84, divided by 4.888 times an
				// exponential of D84, then scaled by 100. D64 adds the result to I92.
				_sheet4_D92_formula = (__m) => __m.GetValue("sheet4!D90").ToDouble() * (1 + 0.003663003663003663 * __m.GetValue("sheet4!D84").ToDouble()) / (4.888 * Math.Exp((17.5) * __m.GetValue("sheet4!D84").ToDouble() / ((241) + __m.GetValue("sheet4!D84").ToDouble()))) * (100);
				// Returns F86 only when all three tests hold: D9 above I9, the D92-style ratio
				// above 99, and D106 below D107. In every other case it returns the ratio itself.
				// D88 and D93 read the result.
				_sheet4_D94_formula = (__m) => __m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble()
					? (__m.GetValue("sheet4!D90").ToDouble() * (1 + 0.003663003663003663 * __m.GetValue("sheet4!D84").ToDouble()) / (4.888000000000001 * Math.Exp((17.5) * __m.GetValue("sheet4!D84").ToDouble() / ((241) + __m.GetValue("sheet4!D84").ToDouble()))) * (100) > 99
						? (__m.GetValue("sheet4!D106").ToDouble() < __m.GetValue("sheet4!D107").ToDouble()
							? __m.GetValue("sheet4!F86")
							: (CellValue)(__m.GetValue("sheet4!D90").ToDouble() * (1 + 0.003663003663003663 * __m.GetValue("sheet4!D84").ToDouble()) / (4.888000000000001 * Math.Exp((17.5) * __m.GetValue("sheet4!D84").ToDouble() / ((241) + __m.GetValue("sheet4!D84").ToDouble()))) * (100)))
						: (CellValue)(__m.GetValue("sheet4!D90").ToDouble() * (1 + 0.003663003663003663 * __m.GetValue("sheet4!D84").ToDouble()) / (4.888000000000001 * Math.Exp((17.5) * __m.GetValue("sheet4!D84").ToDouble() / ((241) + __m.GetValue("sheet4!D84").ToDouble()))) * (100)))
					: (CellValue)(__m.GetValue("sheet4!D90").ToDouble() * (1 + 0.003663003663003663 * __m.GetValue("sheet4!D84").ToDouble()) / (4.888000000000001 * Math.Exp((17.5) * __m.GetValue("sheet4!D84").ToDouble() / ((241) + __m.GetValue("sheet4!D84").ToDouble()))) * (100));
				// A fifth-degree polynomial in D84 with no cubic term and a constant of 3.6652
				// (0.0003 + 3.6649). For D84 = -26: -0.594 + 0.914 + 6.422 - 7.634 + 3.665 ≈
				// 2.773. F106 and K95 evaluate the same polynomial on D106 and I84.
				_sheet4_D95_formula = (__m) => 5 * Math.Pow(10, (-8)) * Math.Pow(__m.GetValue("sheet4!D84").ToDouble(), (5)) + 2 * Math.Pow(10, (-6)) * Math.Pow(__m.GetValue("sheet4!D84").ToDouble(), (4)) + (0.00030000000000000003) + 0.0095 * Math.Pow(__m.GetValue("sheet4!D84").ToDouble(), (2)) + 0.2936 * __m.GetValue("sheet4!D84").ToDouble() + (3.6649);
				// Enthalpy call with option 3 and D87 divided by 100. D120 sorts the result into
				// bands.
				_sheet4_D102_formula = (__m) => _EnthalpyE(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), (3), __m.GetValue("sheet4!D87").ToDouble() / 100, (1));
				// D104 and D105 both divide N105 by 1.005.
				_sheet4_D104_formula = (__m) => __m.GetValue("sheet4!N105").ToDouble() / (1.005);
				_sheet4_D105_formula = (__m) => __m.GetValue("sheet4!N105").ToDouble() / (1.005);
				// D106 and D107 are D88 and I88 divided by 1000. The test D106 < D107 selects
				// branches in D94, I92, I94, D96, D97, N116 and N117.
				_sheet4_D106_formula = (__m) => __m.GetValue("sheet4!D88").ToDouble() / 1000;
				_sheet4_D107_formula = (__m) => __m.GetValue("sheet4!I88").ToDouble() / 1000;
				_sheet4_D110_formula = (__m) => __m.GetValue("sheet4!D88").ToDouble() * __m.GetValue("sheet4!D86").ToDouble();
				// With O12 = 100000 and an I85 of 300, for example, I86 = 100000 / 86205 ≈ 1.160.
				// D112 and I11 use I86.
				_sheet4_I86_formula = (__m) => __m.GetValue("sheet4!O12").ToDouble() / (287.35 * __m.GetValue("sheet4!I85").ToDouble());
				// K87 never exceeds 100, because its own clamp turns larger values into 97. So I87
				// becomes 99 only when K87 is exactly 100 or NaN (NaN fails the < test); otherwise
				// it copies K87.
				_sheet4_I87_formula = (__m) => __m.GetValue("sheet4!K87").ToDouble() < 100 ? __m.GetValue("sheet4!K87") : CellValue.FromNumber(99);
				// When D9 is below I9, I94 is added to I13. Otherwise I13 is returned unchanged,
				// which is the case for the passed values (17.6 vs 3.9).
				_sheet4_I88_formula = (__m) => __m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? (CellValue)(__m.GetValue("sheet4!I94").ToDouble() + __m.GetValue("sheet4!I13").ToDouble()) : __m.GetValue("sheet4!I13");
				_sheet4_I110_formula = (__m) => __m.GetValue("sheet4!I88").ToDouble() * __m.GetValue("sheet4!I86").ToDouble();
				// I90 copies D90, so I92 and I94 apply their I84-based expression to the same D90
				// value.
				_sheet4_I90_formula = (__m) => __m.GetValue("sheet4!D90").ToDouble();
				// N108 is divided by 1000 before use. With N108 = I89 = 90, the denominator is
				// 1.005 + 1.86 × 0.09 = 1.1724, and 225.09 is subtracted from N105.
				_sheet4_I95_formula = (__m) => (__m.GetValue("sheet4!N105").ToDouble() - (2501) * (__m.GetValue("sheet4!N108").ToDouble() / 1000)) / ((1.005) + 1.86 * (__m.GetValue("sheet4!N108").ToDouble() / 1000));
				// With D84 = -26 and D95 ≈ 2.773, the first term is about -72.1. D87 enters
				// divided by 100, so D87 = 50 adds 1250.5.
				_sheet4_N105_formula = (__m) => __m.GetValue("sheet4!D95").ToDouble() * __m.GetValue("sheet4!D84").ToDouble() + __m.GetValue("sheet4!D87").ToDouble() / 100 * 2501;
				// I89 is used here without dividing by 100: at the passed 90, the second term is
				// 225090.
				_sheet4_N107_formula = (__m) => __m.GetValue("sheet4!I95").ToDouble() * __m.GetValue("sheet4!I84").ToDouble() + __m.GetValue("sheet4!I89").ToDouble() * 2501;
				_sheet4_N108_formula = (__m) => __m.GetValue("sheet4!I89").ToDouble();
				_sheet4_N113_formula = (__m) => __m.GetValue("sheet4!F90").ToDouble() / __m.GetValue("sheet4!D86").ToDouble();
				// Non-zero only when D9 exceeds I9 and D106 is below D107. In that case it is F106
				// minus F107, scaled by D3/I3 (2008/1291 ≈ 1.555 with the passed values). D97 uses
				// the same difference but needs D9 below I9, so at most one of the two is
				// non-zero.
				_sheet4_N116_formula = (__m) => (__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? (__m.GetValue("sheet4!D106").ToDouble() < __m.GetValue("sheet4!D107").ToDouble() ? __m.GetValue("sheet4!F106").ToDouble() - __m.GetValue("sheet4!F107").ToDouble() : 0) : 0) * (__m.GetValue("sheet4!D3").ToDouble() / __m.GetValue("sheet4!I3").ToDouble());
				// Dew point of the D side (D84, O14, option 3, D87 / 100). R87 copies it, and R89
				// subtracts it from R90, the matching I-side value.
				_sheet4_R88_formula = (__m) => _DewPointE(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), (3), __m.GetValue("sheet4!D87").ToDouble() / 100, (1));
				// With the passed values: (62.5 + 62.5 - 5900 - (-26)) / 125 × 100 = -4599.2. D91
				// and D121 divide this by 100; D64 uses it directly as a factor.
				_sheet4_D62_formula = (__m) => ((__m.GetValue("sheet4!D21").ToDouble() + __m.GetValue("sheet4!D20").ToDouble() - __m.GetValue("sheet4!D80").ToDouble() - __m.GetValue("sheet4!D16").ToDouble()) / (2 * __m.GetValue("sheet4!D20").ToDouble()) * 100);
				// With the passed values: (-26 - 8) × 100 / (5900 - 8) ≈ -0.577.
				_sheet4_D68_formula = (__m) => ((__m.GetValue("sheet4!D16").ToDouble() - __m.GetValue("sheet4!D15").ToDouble()) * (100) / (__m.GetValue("sheet4!D80").ToDouble() - __m.GetValue("sheet4!D15").ToDouble()));
				// With D12 and D17 both 0, as passed here, the expression is 0/0, which in double
				// arithmetic gives NaN rather than an exception.
				_sheet4_D76_formula = (__m) => __m.GetValue("sheet4!D12").ToDouble() * (100) / (__m.GetValue("sheet4!D12").ToDouble() + Math.Abs(__m.GetValue("sheet4!D17").ToDouble()));
				// With the passed values: 3 + (-26 - 8) = -31.
				_sheet4_D78_formula = (__m) => __m.GetValue("sheet4!D83").ToDouble() + (__m.GetValue("sheet4!D16").ToDouble() - __m.GetValue("sheet4!D15").ToDouble());
				// Mirrors N116 with the opposite D9/I9 test. D96 picks this value when D106 is not
				// below D107, and I97 negates it.
				_sheet4_D97_formula = (__m) => (__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? (__m.GetValue("sheet4!D106").ToDouble() < __m.GetValue("sheet4!D107").ToDouble() ? -__m.GetValue("sheet4!F107").ToDouble() + __m.GetValue("sheet4!F106").ToDouble() : 0) : 0) * (__m.GetValue("sheet4!D3").ToDouble() / __m.GetValue("sheet4!I3").ToDouble());
				// I16 minus D96 / I7. With I16 = 48 and I7 = 100, a D96 of 612.4 gives 41.876.
				_sheet4_I99_formula = (__m) => -(__m.GetValue("sheet4!D96").ToDouble() / __m.GetValue("sheet4!I7").ToDouble()) + __m.GetValue("sheet4!I16").ToDouble();
				// The double negation reduces to D16 + D91 + I16, which is D91 + 22 with the
				// passed D16 = -26 and I16 = 48.
				_sheet4_D98_formula = (__m) => -(-__m.GetValue("sheet4!D16").ToDouble() - __m.GetValue("sheet4!D91").ToDouble()) + __m.GetValue("sheet4!I16").ToDouble();
				// I89 enters unscaled. At the passed 90, it subtracts 225090 from O105 and divides
				// by 1.006 + 167.4 = 168.406.
				_sheet4_D101_formula = (__m) => (__m.GetValue("sheet4!O105").ToDouble() - __m.GetValue("sheet4!I89").ToDouble() * (2501)) / ((1.006) + 1.86 * __m.GetValue("sheet4!I89").ToDouble());
				_sheet4_D103_formula = (__m) => __m.GetValue("sheet4!N107").ToDouble();
				_sheet4_F106_formula = (__m) => 5 * Math.Pow(10, (-8)) * Math.Pow(__m.GetValue("sheet4!D106").ToDouble(), (5)) + 2 * Math.Pow(10, (-6)) * Math.Pow(__m.GetValue("sheet4!D106").ToDouble(), (4)) + (0.00030000000000000003) + 0.0095 * Math.Pow(__m.GetValue("sheet4!D106").ToDouble(), (2)) + 0.2936 * __m.GetValue("sheet4!D106").ToDouble() + (3.6649);
				_sheet4_I11_formula = (__m) => __m.GetValue("sheet4!I87").ToDouble() * __m.GetValue("sheet4!I86").ToDouble();
				// R94 reads I13, I13 is computed from I12, and I12 reads R94, so these three cells
				// depend on one another.
				_sheet4_I12_formula = (__m) => (__m.GetValue("sheet4!N107").ToDouble() - __m.GetValue("sheet4!R94").ToDouble() * __m.GetValue("sheet4!N108").ToDouble());
				// Divides by N107, so an N107 of 0 makes the result infinity or NaN.
				_sheet4_I13_formula = (__m) => __m.GetValue("sheet4!I12").ToDouble() * __m.GetValue("sheet4!I3").ToDouble() * 3600 / __m.GetValue("sheet4!N107").ToDouble();
				// Same scaling by 100 and the same 97 clamp as D87, applied to K84 and I89. I87
				// then applies its own < 100 test.
				_sheet4_K87_formula = (__m) => _HumidityE(__m.GetValue("sheet4!K84").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), (4), __m.GetValue("sheet4!I89").ToDouble(), (1)) * 100 > 100 ? CellValue.FromNumber(97) : (CellValue)(_HumidityE(__m.GetValue("sheet4!K84").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), (4), __m.GetValue("sheet4!I89").ToDouble(), (1)) * 100);
				// The >99 test runs only when D9 is below I9; then L87 is returned if D106 is also
				// below D107. Otherwise the I84-based ratio is returned. I88 adds the result to
				// I13 under the same D9 < I9 condition, and I93 scales it by I8.
				_sheet4_I94_formula = (__m) => __m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble()
					? (__m.GetValue("sheet4!I90").ToDouble() * (1 + 0.003663003663003663 * __m.GetValue("sheet4!I84").ToDouble()) / (4.888000000000001 * Math.Exp((17.5) * __m.GetValue("sheet4!I84").ToDouble() / ((241) + __m.GetValue("sheet4!I84").ToDouble()))) * (100) > 99
						? (__m.GetValue("sheet4!D106").ToDouble() < __m.GetValue("sheet4!D107").ToDouble()
							? __m.GetValue("sheet4!L87")
							: (CellValue)(__m.GetValue("sheet4!I90").ToDouble() * (1 + 0.003663003663003663 * __m.GetValue("sheet4!I84").ToDouble()) / (4.888000000000001 * Math.Exp((17.5) * __m.GetValue("sheet4!I84").ToDouble() / ((241) + __m.GetValue("sheet4!I84").ToDouble()))) * (100)))
						: (CellValue)(__m.GetValue("sheet4!I90").ToDouble() * (1 + 0.003663003663003663 * __m.GetValue("sheet4!I84").ToDouble()) / (4.888000000000001 * Math.Exp((17.5) * __m.GetValue("sheet4!I84").ToDouble() / ((241) + __m.GetValue("sheet4!I84").ToDouble()))) * (100)))
					: (CellValue)(__m.GetValue("sheet4!I90").ToDouble() * (1 + 0.003663003663003663 * __m.GetValue("sheet4!I84").ToDouble()) / (4.888000000000001 * Math.Exp((17.5) * __m.GetValue("sheet4!I84").ToDouble() / ((241) + __m.GetValue("sheet4!I84").ToDouble()))) * (100));
				// Same choice as I94 but without the D9/I9 gate, so only the >99 test and the D106
				// < D107 test decide. D64 adds the result to D92.
				_sheet4_I92_formula = (__m) => __m.GetValue("sheet4!I90").ToDouble() * (1 + 0.003663003663003663 * __m.GetValue("sheet4!I84").ToDouble()) / (4.888000000000001 * Math.Exp((17.5) * __m.GetValue("sheet4!I84").ToDouble() / ((241) + __m.GetValue("sheet4!I84").ToDouble()))) * (100) > 99
					? (__m.GetValue("sheet4!D106").ToDouble() < __m.GetValue("sheet4!D107").ToDouble()
						? __m.GetValue("sheet4!L87")
						: (CellValue)(__m.GetValue("sheet4!I90").ToDouble() * (1 + 0.003663003663003663 * __m.GetValue("sheet4!I84").ToDouble()) / (4.888000000000001 * Math.Exp((17.5) * __m.GetValue("sheet4!I84").ToDouble() / ((241) + __m.GetValue("sheet4!I84").ToDouble()))) * (100)))
					: (CellValue)(__m.GetValue("sheet4!I90").ToDouble() * (1 + 0.003663003663003663 * __m.GetValue("sheet4!I84").ToDouble()) / (4.888000000000001 * Math.Exp((17.5) * __m.GetValue("sheet4!I84").ToDouble() / ((241) + __m.GetValue("sheet4!I84").ToDouble()))) * (100));
				// When D9 is not below I9, the sum D94 + D13 is capped at F88: a sum larger than
				// F88 returns F88 itself. D106 and D110 read this value, and through D106 so do
				// many branch tests.
				_sheet4_D88_formula = (__m) => __m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble()
					? __m.GetValue("sheet4!D13")
					: (__m.GetValue("sheet4!D94").ToDouble() + __m.GetValue("sheet4!D13").ToDouble() > __m.GetValue("sheet4!F88").ToDouble() ? __m.GetValue("sheet4!F88") : (CellValue)(__m.GetValue("sheet4!D94").ToDouble() + __m.GetValue("sheet4!D13").ToDouble()));
				_sheet4_K95_formula = (__m) => 5 * Math.Pow(10, (-8)) * Math.Pow(__m.GetValue("sheet4!I84").ToDouble(), (5)) + 2 * Math.Pow(10, (-6)) * Math.Pow(__m.GetValue("sheet4!I84").ToDouble(), (4)) + (0.00030000000000000003) + 0.0095 * Math.Pow(__m.GetValue("sheet4!I84").ToDouble(), (2)) + 0.2936 * __m.GetValue("sheet4!I84").ToDouble() + (3.6649);
				// The exponential's denominator uses 241 when D84 is positive and 215 otherwise,
				// zero included. For D84 = -26 and D87 = 50: exp(-455 / 189) ≈ 0.0901; 0.8 × 50 ×
				// 6.11 × 0.0901 ≈ 22.01; divided by 0.9048 that is ≈ 24.33; divided by 100 it is ≈
				// 0.243.
				_sheet4_D90_formula = (__m) => __m.GetValue("sheet4!D84").ToDouble() > 0
					? 0.8 * (__m.GetValue("sheet4!D87").ToDouble() * (6.11) * Math.Exp((17.5) * __m.GetValue("sheet4!D84").ToDouble() / ((241) + __m.GetValue("sheet4!D84").ToDouble()))) / (1 + 0.003663003663003663 * __m.GetValue("sheet4!D84").ToDouble()) / (100)
					: 0.8 * (__m.GetValue("sheet4!D87").ToDouble() * (6.11) * Math.Exp((17.5) * __m.GetValue("sheet4!D84").ToDouble() / ((215) + __m.GetValue("sheet4!D84").ToDouble()))) / (1 + 0.003663003663003663 * __m.GetValue("sheet4!D84").ToDouble()) / (100);
				_sheet4_N110_formula = (__m) => __m.GetValue("sheet4!N105");
				_sheet4_N111_formula = (__m) => __m.GetValue("sheet4!N108");
				// AG50 to AJ50 share one rule. When sheet5!N2 equals 1 according to _CellEq, the
				// row-49 cell is returned. Otherwise the row-26 cell is returned if it is above 0,
				// else the number 1, so zero or negative row-26 values become 1.
				_sheet4_AG50_formula = (__m) => _CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1)) ? __m.GetValue("sheet4!AG49") : (__m.GetValue("sheet4!AG26").ToDouble() > 0 ? __m.GetValue("sheet4!AG26") : CellValue.FromNumber(1));
				_sheet4_AH50_formula = (__m) => _CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1)) ? __m.GetValue("sheet4!AH49") : (__m.GetValue("sheet4!AH26").ToDouble() > 0 ? __m.GetValue("sheet4!AH26") : CellValue.FromNumber(1));
				// The I-side dew point minus the D-side dew point, divided by R91. An R91 of 0
				// gives infinity or NaN.
				_sheet4_R89_formula = (__m) => (__m.GetValue("sheet4!R90").ToDouble() - __m.GetValue("sheet4!R88").ToDouble()) / __m.GetValue("sheet4!R91").ToDouble();
				_sheet4_AI50_formula = (__m) => _CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1)) ? __m.GetValue("sheet4!AI49") : (__m.GetValue("sheet4!AI26").ToDouble() > 0 ? __m.GetValue("sheet4!AI26") : CellValue.FromNumber(1));
				_sheet4_AJ50_formula = (__m) => _CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1)) ? __m.GetValue("sheet4!AJ49") : (__m.GetValue("sheet4!AJ26").ToDouble() > 0 ? __m.GetValue("sheet4!AJ26") : CellValue.FromNumber(1));
				_sheet4_R87_formula = (__m) => __m.GetValue("sheet4!R88");
				// Repeats the D106 < D107 test already inside N116 and returns 0 when it fails.
				_sheet4_N117_formula = (__m) => __m.GetValue("sheet4!D106").ToDouble() < __m.GetValue("sheet4!D107").ToDouble() ? __m.GetValue("sheet4!N116") : CellValue.FromNumber(0);
				_sheet4_R94_formula = (__m) => (__m.GetValue("sheet4!I9").ToDouble() - __m.GetValue("sheet4!N107").ToDouble()) / (__m.GetValue("sheet4!I13").ToDouble() - __m.GetValue("sheet4!N108").ToDouble());
				// D93 and I93 multiply the D94 or I94 value by D8 or I8 and divide by 1000.
				_sheet4_D93_formula = (__m) => __m.GetValue("sheet4!D8").ToDouble() * __m.GetValue("sheet4!D94").ToDouble() / 1000;
				_sheet4_I93_formula = (__m) => __m.GetValue("sheet4!I8").ToDouble() * __m.GetValue("sheet4!I94").ToDouble() / 1000;
				// Selects D98 when D106 < D107, otherwise D97. I96, I99 and D64 read the choice;
				// D64 takes its absolute value, so the sign does not matter there.
				_sheet4_D96_formula = (__m) => __m.GetValue("sheet4!D106").ToDouble() < __m.GetValue("sheet4!D107").ToDouble() ? __m.GetValue("sheet4!D98") : __m.GetValue("sheet4!D97");
				// With the passed values and D62 = -4599.2: (3.9 - 17.6) × -45.992 ≈ 630.09; ×
				// 1.08 ≈ 680.50; × 0.9 ≈ 612.45.
				_sheet4_D91_formula = (__m) => 1.08 * ((__m.GetValue("sheet4!I9").ToDouble() - __m.GetValue("sheet4!D9").ToDouble()) * (__m.GetValue("sheet4!D62").ToDouble() / 100)) * __m.GetValue("sheet4!D6").ToDouble();
				// I96, I97 and I98 are the negations of D96, D97 and D98.
				_sheet4_I96_formula = (__m) => -__m.GetValue("sheet4!D96").ToDouble();
				// R97 reads this value and divides it by 1000.
				_sheet4_R96_formula = (__m) => (__m.GetValue("sheet4!R95").ToDouble() - __m.GetValue("sheet4!R93").ToDouble()) / (__m.GetValue("sheet4!R92").ToDouble() - __m.GetValue("sheet4!R94").ToDouble());
				// F113, F84 and F114 share one product and differ only in the value compared with
				// D9 (D113, D84, D114). With the passed values the common factor is 0.050264 ×
				// 1.3376 × 2008 ≈ 135.00. So F113 = 135.00 × (40 - 17.6) / 3600 ≈ 0.840, F84 ≈
				// -1.635 and F114 ≈ -0.0975.
				_sheet4_F113_formula = (__m) => __m.GetValue("sheet4!D19").ToDouble() / 1000 * __m.GetValue("standarded!Z14").ToDouble() * __m.GetValue("sheet4!D3").ToDouble() * (__m.GetValue("sheet4!D113").ToDouble() - __m.GetValue("sheet4!D9").ToDouble()) / 3600;
				_sheet4_F84_formula = (__m) => __m.GetValue("sheet4!D19").ToDouble() / 1000 * __m.GetValue("standarded!Z14").ToDouble() * __m.GetValue("sheet4!D3").ToDouble() * (__m.GetValue("sheet4!D84").ToDouble() - __m.GetValue("sheet4!D9").ToDouble()) / 3600;
				_sheet4_I97_formula = (__m) => -__m.GetValue("sheet4!D97").ToDouble();
				// Same form as I95, with R96 in place of N108.
				_sheet4_R97_formula = (__m) => (__m.GetValue("sheet4!N105").ToDouble() - (2501) * (__m.GetValue("sheet4!R96").ToDouble() / 1000)) / ((1.005) + 1.86 * (__m.GetValue("sheet4!R96").ToDouble() / 1000));
				_sheet4_F114_formula = (__m) => __m.GetValue("sheet4!D19").ToDouble() / 1000 * __m.GetValue("standarded!Z14").ToDouble() * __m.GetValue("sheet4!D3").ToDouble() * (__m.GetValue("sheet4!D114").ToDouble() - __m.GetValue("sheet4!D9").ToDouble()) / 3600;
				_sheet4_I98_formula = (__m) => -__m.GetValue("sheet4!D98").ToDouble();
				_sheet4_R90_formula = (__m) => _DewPointE(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), (3), __m.GetValue("sheet4!I87").ToDouble() / 100, (1));
				// With D98 = 634.45 (612.45 + 22) and I7 = 100: D99 = 48 - 6.3445 ≈ 41.66.
				_sheet4_D99_formula = (__m) => -(__m.GetValue("sheet4!D98").ToDouble() / __m.GetValue("sheet4!I7").ToDouble()) + __m.GetValue("sheet4!I16").ToDouble();
				// D7 × 3600 is 720000 with the passed value; a D86 of 0 gives infinity.
				_sheet4_D112_formula = (__m) => __m.GetValue("sheet4!D7").ToDouble() * 3600 / __m.GetValue("sheet4!D86").ToDouble();
				_sheet4_I112_formula = (__m) => __m.GetValue("sheet4!I7").ToDouble() * 3600 / __m.GetValue("sheet4!I86").ToDouble();
				_sheet4_S88_formula = (__m) => _WetBulbE(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), (3), __m.GetValue("sheet4!D87").ToDouble() / 100, (1));
				_sheet4_S90_formula = (__m) => _WetBulbE(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), (3), __m.GetValue("sheet4!I87").ToDouble() / 100, (1));
				// D62 is scaled by the share of |D96| × 1000 that remains after subtracting
				// D3/3600 × (D92 + I92) / O15. If D96 is 0, the denominator is 0 and the double
				// division gives infinity or NaN.
				_sheet4_D64_formula = (__m) => __m.GetValue("sheet4!D62").ToDouble() * ((Math.Abs(__m.GetValue("sheet4!D96").ToDouble()) * 1000 - __m.GetValue("sheet4!D3").ToDouble() / 3600 * (__m.GetValue("sheet4!D92").ToDouble() + __m.GetValue("sheet4!I92").ToDouble()) * (1 / __m.GetValue("sheet4!O15").ToDouble())) / (Math.Abs(__m.GetValue("sheet4!D96").ToDouble()) * 1000));
				// Sorts D102 into bands from the top down, each with an inclusive lower bound: 71
				// or more is H1, 64 up to 71 is H2, and so on down to H6 below 36. D102 = 60 fails
				// 71 and 64 and meets 55, giving H3. A NaN D102 fails every test and yields H6.
				_sheet4_D120_formula = (__m) => __m.GetValue("sheet4!D102").ToDouble() >= 71 ? CellValue.FromText("H1")
					: __m.GetValue("sheet4!D102").ToDouble() >= 64 ? CellValue.FromText("H2")
					: __m.GetValue("sheet4!D102").ToDouble() >= 55 ? CellValue.FromText("H3")
					: __m.GetValue("sheet4!D102").ToDouble() >= 45 ? CellValue.FromText("H4")
					: __m.GetValue("sheet4!D102").ToDouble() >= 36 ? CellValue.FromText("H5")
					: CellValue.FromText("H6");
				// The branch switches at D3 = 7200, where D3/3600 stops being below 2. With D3 =
				// 2008, O16 = 120 and D62 = 80: 1100 + 0.07 × 3000 - 300 × 0.2789 - 120 ≈ 1106.3.
				_sheet4_D121_formula = (__m) => __m.GetValue("sheet4!D3").ToDouble() / 3600 < 2
					? 1100 + (__m.GetValue("sheet4!D62").ToDouble() / 100 - 0.73) * 3000 - 300 * (__m.GetValue("sheet4!D3").ToDouble() / 3600 / 2) - __m.GetValue("sheet4!O16").ToDouble()
					: 800 + (__m.GetValue("sheet4!D62").ToDouble() / 100 - 0.73) * 3000 - __m.GetValue("sheet4!O16").ToDouble();
				// Returns 1 when D9 is negative, else 0; the passed 17.6 gives 0.
				_sheet4_D122_formula = (__m) => __m.GetValue("sheet4!D9").ToDouble() < 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0);


				#endregion
			}
	}
}
