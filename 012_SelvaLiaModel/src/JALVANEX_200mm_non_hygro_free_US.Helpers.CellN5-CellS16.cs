/*
 * Exposes cells of sheet1 as methods on one shared formula object, each taking the model and
 * returning a CellValue. Most methods pass one fixed address such as "sheet1!N5" to the model's
 * GetValue, so their result is whatever that model holds for the cell at call time. The methods
 * shown keep no state of their own. For each row from 4 to 14, one method joins the sixteen cells
 * AR through BG into a single text. For rows 5 to 14, three methods return fixed numeric factors
 * of order 10^-5. The methods come in blocks: each holds the N to S readers for one row, and most
 * blocks then carry the join and factors of the row above.
 */
using ExcelModel.Core;
using System;
namespace SelvaLia.Model
{
	public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
	{
		private sealed partial class Formulas
		{
			/// <summary>
			/// Single shared instance. The methods below read everything through the model passed
			/// in rather than through fields, so callers use this field instead of constructing
			/// their own object.
			/// </summary>
			public static readonly Formulas Instance = new Formulas();

			/// <summary>
			/// Reads column N of row 5 by handing a fixed address to the model's GetValue. The
			/// result depends only on that model's current contents. Sheet and cell are fixed in
			/// the string, so moving the cell in the workbook needs the address changed here.
			/// </summary>
			internal CellValue CellN5(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N5");
			}

			/// <summary>
			/// Reads the same address as CellN5, so both return the same value for the same model
			/// state. Changing one address without the other makes them diverge.
			/// </summary>
			internal CellValue CellN5Repeat(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N5");
			}

			/// <summary>
			/// Columns O to S of row 5 follow the same one-address pattern, each with its own cell.
			/// </summary>
			internal CellValue CellO5(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!O5");
			}

			internal CellValue CellP5(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!P5");
			}

			internal CellValue CellQ5(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!Q5");
			}

			internal CellValue CellR5(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!R5");
			}

			internal CellValue CellS5(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!S5");
			}

			/// <summary>
			/// Builds one text from the sixteen cells AR to BG of row 4, in column order. It makes
			/// one GetValue call per cell, so every call reads the model sixteen times.
			/// </summary>
			internal CellValue JoinedRow4(CompiledModelBase __m)
			{
				// The interpolated string formats each CellValue and appends them with no
				// separator, and the resulting string becomes the returned CellValue. For example,
				// if AR4 holds "X1" and AS4 holds "2", the text starts "X12", the same as "X"
				// followed by "12". The joined text therefore cannot be split back into its cells.
				return $"{__m.GetValue("sheet1!AR4")}{__m.GetValue("sheet1!AS4")}{__m.GetValue("sheet1!AT4")}{__m.GetValue("sheet1!AU4")}{__m.GetValue("sheet1!AV4")}{__m.GetValue("sheet1!AW4")}{__m.GetValue("sheet1!AX4")}{__m.GetValue("sheet1!AY4")}{__m.GetValue("sheet1!AZ4")}{__m.GetValue("sheet1!BA4")}{__m.GetValue("sheet1!BB4")}{__m.GetValue("sheet1!BC4")}{__m.GetValue("sheet1!BD4")}{__m.GetValue("sheet1!BE4")}{__m.GetValue("sheet1!BF4")}{__m.GetValue("sheet1!BG4")}";
			}

			/// <summary>
			/// Starts the row-6 block. Readers for N6 to S6 come first, then the join and factors
			/// for row 5. Each block thus pairs one row's readers with the previous row's derived
			/// values.
			/// </summary>
			internal CellValue CellN6(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N6");
			}

			/// <summary>
			/// Duplicate reader of N6, kept in step with CellN6 only by using the identical
			/// address.
			/// </summary>
			internal CellValue CellN6Repeat(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N6");
			}

			internal CellValue CellO6(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!O6");
			}

			internal CellValue CellP6(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!P6");
			}

			internal CellValue CellQ6(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!Q6");
			}

			internal CellValue CellR6(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!R6");
			}

			internal CellValue CellS6(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!S6");
			}

			/// <summary>
			/// Same sixteen-cell join as JoinedRow4, moved to row 5. Only the row number in each
			/// address differs.
			/// </summary>
			internal CellValue JoinedRow5(CompiledModelBase __m)
			{
				return $"{__m.GetValue("sheet1!AR5")}{__m.GetValue("sheet1!AS5")}{__m.GetValue("sheet1!AT5")}{__m.GetValue("sheet1!AU5")}{__m.GetValue("sheet1!AV5")}{__m.GetValue("sheet1!AW5")}{__m.GetValue("sheet1!AX5")}{__m.GetValue("sheet1!AY5")}{__m.GetValue("sheet1!AZ5")}{__m.GetValue("sheet1!BA5")}{__m.GetValue("sheet1!BB5")}{__m.GetValue("sheet1!BC5")}{__m.GetValue("sheet1!BD5")}{__m.GetValue("sheet1!BE5")}{__m.GetValue("sheet1!BF5")}{__m.GetValue("sheet1!BG5")}";
			}

			/// <summary>
			/// Returns a constant and does not read the model at all; the parameter is there only
			/// so this method has the same shape as the readers. 1.356 × 10^-5 gives 0.00001356.
			/// </summary>
			internal CellValue Row5FactorA(CompiledModelBase __m)
			{
				// Math.Pow(10.0, -5.0) gives 10^-5 as a double and is recomputed on every call.
				// The product is a floating-point value converted to CellValue on return, so
				// comparisons against it should allow for rounding.
				return 1.356 * Math.Pow(10.0, -5.0);
			}

			/// <summary>
			/// Second factor of row 5: 1.527 × 10^-5 = 0.00001527, built the same way.
			/// </summary>
			internal CellValue Row5FactorB(CompiledModelBase __m)
			{
				return 1.527 * Math.Pow(10.0, -5.0);
			}

			/// <summary>
			/// Third factor of row 5: 1.008 × 10^-5 = 0.00001008, the smallest of the three row-5
			/// factors.
			/// </summary>
			internal CellValue Row5FactorC(CompiledModelBase __m)
			{
				return 1.008 * Math.Pow(10.0, -5.0);
			}

			/// <summary>
			/// Row-7 readers open the block that carries row 6's join and factors.
			/// </summary>
			internal CellValue CellN7(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N7");
			}

			/// <summary>
			/// Same address as CellN7, so the two cannot return different values for one model
			/// state.
			/// </summary>
			internal CellValue CellN7Repeat(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N7");
			}

			internal CellValue CellO7(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!O7");
			}

			internal CellValue CellP7(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!P7");
			}

			internal CellValue CellQ7(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!Q7");
			}

			internal CellValue CellR7(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!R7");
			}

			internal CellValue CellS7(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!S7");
			}

			/// <summary>
			/// Join of AR6 to BG6 in column order, with the same no-separator rule as the other
			/// joins.
			/// </summary>
			internal CellValue JoinedRow6(CompiledModelBase __m)
			{
				return $"{__m.GetValue("sheet1!AR6")}{__m.GetValue("sheet1!AS6")}{__m.GetValue("sheet1!AT6")}{__m.GetValue("sheet1!AU6")}{__m.GetValue("sheet1!AV6")}{__m.GetValue("sheet1!AW6")}{__m.GetValue("sheet1!AX6")}{__m.GetValue("sheet1!AY6")}{__m.GetValue("sheet1!AZ6")}{__m.GetValue("sheet1!BA6")}{__m.GetValue("sheet1!BB6")}{__m.GetValue("sheet1!BC6")}{__m.GetValue("sheet1!BD6")}{__m.GetValue("sheet1!BE6")}{__m.GetValue("sheet1!BF6")}{__m.GetValue("sheet1!BG6")}";
			}

			/// <summary>
			/// Row 6, factor A = 1.465 × 10^-5. Across rows 5 to 14, each of A, B and C rises with
			/// the row: A from 1.356 to 2.141, B from 1.527 to 1.849, C from 1.008 to 1.562, all ×
			/// 10^-5.
			/// </summary>
			internal CellValue Row6FactorA(CompiledModelBase __m)
			{
				return 1.465 * Math.Pow(10.0, -5.0);
			}

			internal CellValue Row6FactorB(CompiledModelBase __m)
			{
				return 1.579 * Math.Pow(10.0, -5.0);
			}

			/// <summary>
			/// Factor C of row 6: 1.087 × 10^-5, up 0.079 × 10^-5 from row 5.
			/// </summary>
			internal CellValue Row6FactorC(CompiledModelBase __m)
			{
				return 1.087 * Math.Pow(10.0, -5.0);
			}

			/// <summary>
			/// Row-8 readers, followed by row 7's join and factors.
			/// </summary>
			internal CellValue CellN8(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N8");
			}

			internal CellValue CellN8Repeat(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N8");
			}

			internal CellValue CellO8(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!O8");
			}

			internal CellValue CellP8(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!P8");
			}

			internal CellValue CellQ8(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!Q8");
			}

			internal CellValue CellR8(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!R8");
			}

			internal CellValue CellS8(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!S8");
			}

			/// <summary>
			/// Join of AR7 to BG7; sixteen reads, concatenated left to right.
			/// </summary>
			internal CellValue JoinedRow7(CompiledModelBase __m)
			{
				return $"{__m.GetValue("sheet1!AR7")}{__m.GetValue("sheet1!AS7")}{__m.GetValue("sheet1!AT7")}{__m.GetValue("sheet1!AU7")}{__m.GetValue("sheet1!AV7")}{__m.GetValue("sheet1!AW7")}{__m.GetValue("sheet1!AX7")}{__m.GetValue("sheet1!AY7")}{__m.GetValue("sheet1!AZ7")}{__m.GetValue("sheet1!BA7")}{__m.GetValue("sheet1!BB7")}{__m.GetValue("sheet1!BC7")}{__m.GetValue("sheet1!BD7")}{__m.GetValue("sheet1!BE7")}{__m.GetValue("sheet1!BF7")}{__m.GetValue("sheet1!BG7")}";
			}

			internal CellValue Row7FactorA(CompiledModelBase __m)
			{
				return 1.578 * Math.Pow(10.0, -5.0);
			}

			internal CellValue Row7FactorB(CompiledModelBase __m)
			{
				// The literal 1.63 carries two decimals but is the same number as 1.630, giving
				// 0.0000163.
				return 1.63 * Math.Pow(10.0, -5.0);
			}

			internal CellValue Row7FactorC(CompiledModelBase __m)
			{
				return 1.169 * Math.Pow(10.0, -5.0);
			}

			/// <summary>
			/// Row-9 readers, followed by row 8's join and factors.
			/// </summary>
			internal CellValue CellN9(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N9");
			}

			internal CellValue CellN9Repeat(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N9");
			}

			internal CellValue CellO9(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!O9");
			}

			internal CellValue CellP9(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!P9");
			}

			internal CellValue CellQ9(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!Q9");
			}

			internal CellValue CellR9(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!R9");
			}

			internal CellValue CellS9(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!S9");
			}

			internal CellValue JoinedRow8(CompiledModelBase __m)
			{
				return $"{__m.GetValue("sheet1!AR8")}{__m.GetValue("sheet1!AS8")}{__m.GetValue("sheet1!AT8")}{__m.GetValue("sheet1!AU8")}{__m.GetValue("sheet1!AV8")}{__m.GetValue("sheet1!AW8")}{__m.GetValue("sheet1!AX8")}{__m.GetValue("sheet1!AY8")}{__m.GetValue("sheet1!AZ8")}{__m.GetValue("sheet1!BA8")}{__m.GetValue("sheet1!BB8")}{__m.GetValue("sheet1!BC8")}{__m.GetValue("sheet1!BD8")}{__m.GetValue("sheet1!BE8")}{__m.GetValue("sheet1!BF8")}{__m.GetValue("sheet1!BG8")}";
			}

			/// <summary>
			/// From row 8 on, factor A (1.696 × 10^-5) exceeds factor B (1.68 × 10^-5), while C
			/// stays the smallest in every row.
			/// </summary>
			internal CellValue Row8FactorA(CompiledModelBase __m)
			{
				return 1.696 * Math.Pow(10.0, -5.0);
			}

			internal CellValue Row8FactorB(CompiledModelBase __m)
			{
				return 1.68 * Math.Pow(10.0, -5.0);
			}

			internal CellValue Row8FactorC(CompiledModelBase __m)
			{
				return 1.252 * Math.Pow(10.0, -5.0);
			}

			/// <summary>
			/// Row-10 readers, followed by row 9's join and factors.
			/// </summary>
			internal CellValue CellN10(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N10");
			}

			internal CellValue CellN10Repeat(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N10");
			}

			internal CellValue CellO10(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!O10");
			}

			internal CellValue CellP10(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!P10");
			}

			internal CellValue CellQ10(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!Q10");
			}

			internal CellValue CellR10(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!R10");
			}

			internal CellValue CellS10(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!S10");
			}

			internal CellValue JoinedRow9(CompiledModelBase __m)
			{
				return $"{__m.GetValue("sheet1!AR9")}{__m.GetValue("sheet1!AS9")}{__m.GetValue("sheet1!AT9")}{__m.GetValue("sheet1!AU9")}{__m.GetValue("sheet1!AV9")}{__m.GetValue("sheet1!AW9")}{__m.GetValue("sheet1!AX9")}{__m.GetValue("sheet1!AY9")}{__m.GetValue("sheet1!AZ9")}{__m.GetValue("sheet1!BA9")}{__m.GetValue("sheet1!BB9")}{__m.GetValue("sheet1!BC9")}{__m.GetValue("sheet1!BD9")}{__m.GetValue("sheet1!BE9")}{__m.GetValue("sheet1!BF9")}{__m.GetValue("sheet1!BG9")}";
			}

			/// <summary>
			/// Row 9, A = 1.818 × 10^-5. Up to here A rises by about 0.11 to 0.12 per row (1.356,
			/// 1.465, 1.578, 1.696, 1.818).
			/// </summary>
			internal CellValue Row9FactorA(CompiledModelBase __m)
			{
				return 1.818 * Math.Pow(10.0, -5.0);
			}

			internal CellValue Row9FactorB(CompiledModelBase __m)
			{
				return 1.729 * Math.Pow(10.0, -5.0);
			}

			internal CellValue Row9FactorC(CompiledModelBase __m)
			{
				return 1.338 * Math.Pow(10.0, -5.0);
			}

			/// <summary>
			/// Row-11 readers, followed by row 10's join and factors.
			/// </summary>
			internal CellValue CellN11(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N11");
			}

			internal CellValue CellN11Repeat(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N11");
			}

			internal CellValue CellO11(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!O11");
			}

			internal CellValue CellP11(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!P11");
			}

			internal CellValue CellQ11(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!Q11");
			}

			internal CellValue CellR11(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!R11");
			}

			internal CellValue CellS11(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!S11");
			}

			internal CellValue JoinedRow10(CompiledModelBase __m)
			{
				return $"{__m.GetValue("sheet1!AR10")}{__m.GetValue("sheet1!AS10")}{__m.GetValue("sheet1!AT10")}{__m.GetValue("sheet1!AU10")}{__m.GetValue("sheet1!AV10")}{__m.GetValue("sheet1!AW10")}{__m.GetValue("sheet1!AX10")}{__m.GetValue("sheet1!AY10")}{__m.GetValue("sheet1!AZ10")}{__m.GetValue("sheet1!BA10")}{__m.GetValue("sheet1!BB10")}{__m.GetValue("sheet1!BC10")}{__m.GetValue("sheet1!BD10")}{__m.GetValue("sheet1!BE10")}{__m.GetValue("sheet1!BF10")}{__m.GetValue("sheet1!BG10")}";
			}

			/// <summary>
			/// Between rows 9 and 10 each factor's step roughly halves: A rises by 0.062 (1.818 to
			/// 1.88) against about 0.12 before, and B rises by 0.025 against about 0.05.
			/// </summary>
			internal CellValue Row10FactorA(CompiledModelBase __m)
			{
				return 1.88 * Math.Pow(10.0, -5.0);
			}

			internal CellValue Row10FactorB(CompiledModelBase __m)
			{
				return 1.754 * Math.Pow(10.0, -5.0);
			}

			internal CellValue Row10FactorC(CompiledModelBase __m)
			{
				// Row 10, C = 1.382 × 10^-5: a step of 0.044 from 1.338, against 0.079 to 0.086 in
				// earlier rows.
				return 1.382 * Math.Pow(10.0, -5.0);
			}

			/// <summary>
			/// Row-12 readers, followed by row 11's join and factors.
			/// </summary>
			internal CellValue CellN12(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N12");
			}

			internal CellValue CellN12Repeat(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N12");
			}

			internal CellValue CellO12(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!O12");
			}

			internal CellValue CellP12(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!P12");
			}

			internal CellValue CellQ12(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!Q12");
			}

			internal CellValue CellR12(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!R12");
			}

			internal CellValue CellS12(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!S12");
			}

			/// <summary>
			/// Join of AR11 to BG11; any change to the column range must be applied to every
			/// JoinedRow method to keep the rows comparable.
			/// </summary>
			internal CellValue JoinedRow11(CompiledModelBase __m)
			{
				return $"{__m.GetValue("sheet1!AR11")}{__m.GetValue("sheet1!AS11")}{__m.GetValue("sheet1!AT11")}{__m.GetValue("sheet1!AU11")}{__m.GetValue("sheet1!AV11")}{__m.GetValue("sheet1!AW11")}{__m.GetValue("sheet1!AX11")}{__m.GetValue("sheet1!AY11")}{__m.GetValue("sheet1!AZ11")}{__m.GetValue("sheet1!BA11")}{__m.GetValue("sheet1!BB11")}{__m.GetValue("sheet1!BC11")}{__m.GetValue("sheet1!BD11")}{__m.GetValue("sheet1!BE11")}{__m.GetValue("sheet1!BF11")}{__m.GetValue("sheet1!BG11")}";
			}

			internal CellValue Row11FactorA(CompiledModelBase __m)
			{
				return 1.944 * Math.Pow(10.0, -5.0);
			}

			internal CellValue Row11FactorB(CompiledModelBase __m)
			{
				return 1.778 * Math.Pow(10.0, -5.0);
			}

			internal CellValue Row11FactorC(CompiledModelBase __m)
			{
				return 1.426 * Math.Pow(10.0, -5.0);
			}

			/// <summary>
			/// Row-13 readers, followed by row 12's join and factors.
			/// </summary>
			internal CellValue CellN13(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N13");
			}

			internal CellValue CellN13Repeat(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N13");
			}

			internal CellValue CellO13(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!O13");
			}

			internal CellValue CellP13(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!P13");
			}

			internal CellValue CellQ13(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!Q13");
			}

			internal CellValue CellR13(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!R13");
			}

			internal CellValue CellS13(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!S13");
			}

			internal CellValue JoinedRow12(CompiledModelBase __m)
			{
				return $"{__m.GetValue("sheet1!AR12")}{__m.GetValue("sheet1!AS12")}{__m.GetValue("sheet1!AT12")}{__m.GetValue("sheet1!AU12")}{__m.GetValue("sheet1!AV12")}{__m.GetValue("sheet1!AW12")}{__m.GetValue("sheet1!AX12")}{__m.GetValue("sheet1!AY12")}{__m.GetValue("sheet1!AZ12")}{__m.GetValue("sheet1!BA12")}{__m.GetValue("sheet1!BB12")}{__m.GetValue("sheet1!BC12")}{__m.GetValue("sheet1!BD12")}{__m.GetValue("sheet1!BE12")}{__m.GetValue("sheet1!BF12")}{__m.GetValue("sheet1!BG12")}";
			}

			internal CellValue Row12FactorA(CompiledModelBase __m)
			{
				return 2.009 * Math.Pow(10.0, -5.0);
			}

			internal CellValue Row12FactorB(CompiledModelBase __m)
			{
				return 1.802 * Math.Pow(10.0, -5.0);
			}

			internal CellValue Row12FactorC(CompiledModelBase __m)
			{
				// 1.47 is the same as 1.470, so C for row 12 is 0.0000147.
				return 1.47 * Math.Pow(10.0, -5.0);
			}

			/// <summary>
			/// Row-14 readers, followed by row 13's join and factors.
			/// </summary>
			internal CellValue CellN14(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N14");
			}

			internal CellValue CellN14Repeat(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N14");
			}

			internal CellValue CellO14(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!O14");
			}

			internal CellValue CellP14(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!P14");
			}

			internal CellValue CellQ14(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!Q14");
			}

			internal CellValue CellR14(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!R14");
			}

			internal CellValue CellS14(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!S14");
			}

			internal CellValue JoinedRow13(CompiledModelBase __m)
			{
				return $"{__m.GetValue("sheet1!AR13")}{__m.GetValue("sheet1!AS13")}{__m.GetValue("sheet1!AT13")}{__m.GetValue("sheet1!AU13")}{__m.GetValue("sheet1!AV13")}{__m.GetValue("sheet1!AW13")}{__m.GetValue("sheet1!AX13")}{__m.GetValue("sheet1!AY13")}{__m.GetValue("sheet1!AZ13")}{__m.GetValue("sheet1!BA13")}{__m.GetValue("sheet1!BB13")}{__m.GetValue("sheet1!BC13")}{__m.GetValue("sheet1!BD13")}{__m.GetValue("sheet1!BE13")}{__m.GetValue("sheet1!BF13")}{__m.GetValue("sheet1!BG13")}";
			}

			internal CellValue Row13FactorA(CompiledModelBase __m)
			{
				return 2.074 * Math.Pow(10.0, -5.0);
			}

			internal CellValue Row13FactorB(CompiledModelBase __m)
			{
				return 1.825 * Math.Pow(10.0, -5.0);
			}

			internal CellValue Row13FactorC(CompiledModelBase __m)
			{
				return 1.516 * Math.Pow(10.0, -5.0);
			}

			/// <summary>
			/// Row-15 readers, followed by row 14's join and factors.
			/// </summary>
			internal CellValue CellN15(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N15");
			}

			internal CellValue CellN15Repeat(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N15");
			}

			internal CellValue CellO15(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!O15");
			}

			internal CellValue CellP15(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!P15");
			}

			internal CellValue CellQ15(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!Q15");
			}

			internal CellValue CellR15(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!R15");
			}

			internal CellValue CellS15(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!S15");
			}

			/// <summary>
			/// Join of AR14 to BG14, the highest row joined here.
			/// </summary>
			internal CellValue JoinedRow14(CompiledModelBase __m)
			{
				return $"{__m.GetValue("sheet1!AR14")}{__m.GetValue("sheet1!AS14")}{__m.GetValue("sheet1!AT14")}{__m.GetValue("sheet1!AU14")}{__m.GetValue("sheet1!AV14")}{__m.GetValue("sheet1!AW14")}{__m.GetValue("sheet1!AX14")}{__m.GetValue("sheet1!AY14")}{__m.GetValue("sheet1!AZ14")}{__m.GetValue("sheet1!BA14")}{__m.GetValue("sheet1!BB14")}{__m.GetValue("sheet1!BC14")}{__m.GetValue("sheet1!BD14")}{__m.GetValue("sheet1!BE14")}{__m.GetValue("sheet1!BF14")}{__m.GetValue("sheet1!BG14")}";
			}

			/// <summary>
			/// Row 14 holds the largest value of each factor: A = 2.141, B = 1.849, C = 1.562, all
			/// × 10^-5.
			/// </summary>
			internal CellValue Row14FactorA(CompiledModelBase __m)
			{
				return 2.141 * Math.Pow(10.0, -5.0);
			}

			internal CellValue Row14FactorB(CompiledModelBase __m)
			{
				return 1.849 * Math.Pow(10.0, -5.0);
			}

			internal CellValue Row14FactorC(CompiledModelBase __m)
			{
				return 1.562 * Math.Pow(10.0, -5.0);
			}

			/// <summary>
			/// Row-16 readers; this block ends with the S16 reader.
			/// </summary>
			internal CellValue CellN16(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N16");
			}

			/// <summary>
			/// Same address as CellN16, so the two return the same value for one model state.
			/// </summary>
			internal CellValue CellN16Repeat(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N16");
			}

			internal CellValue CellO16(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!O16");
			}

			internal CellValue CellP16(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!P16");
			}

			internal CellValue CellQ16(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!Q16");
			}

			internal CellValue CellR16(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!R16");
			}

			/// <summary>
			/// Last reader here: it returns whatever the model holds in S16 when called.
			/// </summary>
			internal CellValue CellS16(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!S16");
			}
		}
	}
}
