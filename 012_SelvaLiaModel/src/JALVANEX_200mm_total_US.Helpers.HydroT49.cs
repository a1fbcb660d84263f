/*
 * Fills a block of cells on sheet1 for rows 5 through 15. Column N joins the text of the sixteen
 * cells AK through AZ from the row above, and columns O, P and Q hold fixed numbers, except O5,
 * which repeats N5. Each method passes ModelDataProvider.Compute this model, a target cell
 * address, the caller's FunctionContext and a lambda that reads its inputs only through
 * ce_.GetValue. The methods use no fields of their own, so they are linked only by the cell
 * references inside the lambdas, as when O5 reads N5.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
	public partial class JALVANEX_200mm_total_US : CompiledModelBase
	{
		/// <summary>
		/// N5 reads row 4, one row above its own row. Every N method keeps this offset, so N(r+1)
		/// is built from AK(r) through AZ(r).
		/// </summary>
		private void HydroT49(FunctionContext context)
		{
			// Each of the sixteen values is turned to text with ToString and joined in column
			// order with no separator, so the cell boundaries are lost. For example, texts "12",
			// "3" and then empty ones give "123", the same result as "1", "23". The joined string
			// is then cast to CellValue.
			ModelDataProvider.Compute(this, "sheet1!N5", context, (ce_) => (CellValue)(ce_.GetValue("sheet1!AK4").ToString() + ce_.GetValue("sheet1!AL4").ToString() + ce_.GetValue("sheet1!AM4").ToString() + ce_.GetValue("sheet1!AN4").ToString() + ce_.GetValue("sheet1!AO4").ToString() + ce_.GetValue("sheet1!AP4").ToString() + ce_.GetValue("sheet1!AQ4").ToString() + ce_.GetValue("sheet1!AR4").ToString() + ce_.GetValue("sheet1!AS4").ToString() + ce_.GetValue("sheet1!AT4").ToString() + ce_.GetValue("sheet1!AU4").ToString() + ce_.GetValue("sheet1!AV4").ToString() + ce_.GetValue("sheet1!AW4").ToString() + ce_.GetValue("sheet1!AX4").ToString() + ce_.GetValue("sheet1!AY4").ToString() + ce_.GetValue("sheet1!AZ4").ToString()));
		}
		
		/// <summary>
		/// O5 copies another computed cell instead of holding a constant, unlike the other cells in
		/// columns O, P and Q here. Any change to the N5 formula therefore also changes O5.
		/// </summary>
		private void HydroT75U49(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!O5", context, (ce_) => ce_.GetValue("sheet1!N5"));
		}
		
		/// <summary>
		/// Same sixteen-term join as N5, one row lower: N6 is built from AK5 through AZ5. Each term
		/// is written out by hand, so adding or dropping a source column means editing every N
		/// method alike.
		/// </summary>
		private void HydroT75(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!N6", context, (ce_) => (CellValue)(ce_.GetValue("sheet1!AK5").ToString() + ce_.GetValue("sheet1!AL5").ToString() + ce_.GetValue("sheet1!AM5").ToString() + ce_.GetValue("sheet1!AN5").ToString() + ce_.GetValue("sheet1!AO5").ToString() + ce_.GetValue("sheet1!AP5").ToString() + ce_.GetValue("sheet1!AQ5").ToString() + ce_.GetValue("sheet1!AR5").ToString() + ce_.GetValue("sheet1!AS5").ToString() + ce_.GetValue("sheet1!AT5").ToString() + ce_.GetValue("sheet1!AU5").ToString() + ce_.GetValue("sheet1!AV5").ToString() + ce_.GetValue("sheet1!AW5").ToString() + ce_.GetValue("sheet1!AX5").ToString() + ce_.GetValue("sheet1!AY5").ToString() + ce_.GetValue("sheet1!AZ5").ToString()));
		}
		
		/// <summary>
		/// Each constant is a mantissa times Math.Pow(10, -5), evaluated as a double whenever the
		/// lambda runs: 1.356 * 10^-5 = 0.00001356. 10^-5 has no exact binary form, so the stored
		/// product can differ from the decimal in its last bits. This matters if the value is
		/// compared for exact equality.
		/// </summary>
		private void HydroT75US52(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!O6", context, (ce_) => (CellValue)(1.356 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// P6 = 1.527 * 10^-5 = 0.00001527. Down column P the mantissa rises row by row, from 1.527
		/// here to 1.849 at P15.
		/// </summary>
		private void HydroT75U52(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!P6", context, (ce_) => (CellValue)(1.527 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// Q6 = 1.008 * 10^-5 = 0.00001008, the smallest constant in this block. Column Q climbs to
		/// 1.562 at Q15.
		/// </summary>
		private void HydroT75US54(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!Q6", context, (ce_) => (CellValue)(1.008 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// N7 joins AK6 through AZ6. The term order matters because string concatenation is not
		/// commutative, so swapping two columns changes the result.
		/// </summary>
		private void HydroT100(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!N7", context, (ce_) => (CellValue)(ce_.GetValue("sheet1!AK6").ToString() + ce_.GetValue("sheet1!AL6").ToString() + ce_.GetValue("sheet1!AM6").ToString() + ce_.GetValue("sheet1!AN6").ToString() + ce_.GetValue("sheet1!AO6").ToString() + ce_.GetValue("sheet1!AP6").ToString() + ce_.GetValue("sheet1!AQ6").ToString() + ce_.GetValue("sheet1!AR6").ToString() + ce_.GetValue("sheet1!AS6").ToString() + ce_.GetValue("sheet1!AT6").ToString() + ce_.GetValue("sheet1!AU6").ToString() + ce_.GetValue("sheet1!AV6").ToString() + ce_.GetValue("sheet1!AW6").ToString() + ce_.GetValue("sheet1!AX6").ToString() + ce_.GetValue("sheet1!AY6").ToString() + ce_.GetValue("sheet1!AZ6").ToString()));
		}
		
		/// <summary>
		/// The address string passed to Compute decides which cell is written, not the method name.
		/// Here the target is O7 = 1.465 * 10^-5 = 0.00001465.
		/// </summary>
		private void HydroT100US58(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!O7", context, (ce_) => (CellValue)(1.465 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// P7 = 1.579 * 10^-5 = 0.00001579, one step above P6's 1.527.
		/// </summary>
		private void HydroUT1000U56(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!P7", context, (ce_) => (CellValue)(1.579 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// Q7 = 1.087 * 10^-5 = 0.00001087.
		/// </summary>
		private void HydroT100US60(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!Q7", context, (ce_) => (CellValue)(1.087 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// N8 is built from AK7 through AZ7.
		/// </summary>
		private void HydroT250(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!N8", context, (ce_) => (CellValue)(ce_.GetValue("sheet1!AK7").ToString() + ce_.GetValue("sheet1!AL7").ToString() + ce_.GetValue("sheet1!AM7").ToString() + ce_.GetValue("sheet1!AN7").ToString() + ce_.GetValue("sheet1!AO7").ToString() + ce_.GetValue("sheet1!AP7").ToString() + ce_.GetValue("sheet1!AQ7").ToString() + ce_.GetValue("sheet1!AR7").ToString() + ce_.GetValue("sheet1!AS7").ToString() + ce_.GetValue("sheet1!AT7").ToString() + ce_.GetValue("sheet1!AU7").ToString() + ce_.GetValue("sheet1!AV7").ToString() + ce_.GetValue("sheet1!AW7").ToString() + ce_.GetValue("sheet1!AX7").ToString() + ce_.GetValue("sheet1!AY7").ToString() + ce_.GetValue("sheet1!AZ7").ToString()));
		}
		
		/// <summary>
		/// O8 = 1.578 * 10^-5 = 0.00001578. Column O rises from 1.356 at O6 to 2.141 at O15, and it
		/// is the only column here whose mantissa passes 2.
		/// </summary>
		private void HydroT250US64(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!O8", context, (ce_) => (CellValue)(1.578 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// P8 = 1.63 * 10^-5 = 0.0000163. Written with two decimals, it is the same value as 1.630.
		/// </summary>
		private void HydroT250U62(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!P8", context, (ce_) => (CellValue)(1.63 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// Q8 = 1.169 * 10^-5 = 0.00001169.
		/// </summary>
		private void HydroT250US66(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!Q8", context, (ce_) => (CellValue)(1.169 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// N9 is built from AK8 through AZ8.
		/// </summary>
		private void HydroT500(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!N9", context, (ce_) => (CellValue)(ce_.GetValue("sheet1!AK8").ToString() + ce_.GetValue("sheet1!AL8").ToString() + ce_.GetValue("sheet1!AM8").ToString() + ce_.GetValue("sheet1!AN8").ToString() + ce_.GetValue("sheet1!AO8").ToString() + ce_.GetValue("sheet1!AP8").ToString() + ce_.GetValue("sheet1!AQ8").ToString() + ce_.GetValue("sheet1!AR8").ToString() + ce_.GetValue("sheet1!AS8").ToString() + ce_.GetValue("sheet1!AT8").ToString() + ce_.GetValue("sheet1!AU8").ToString() + ce_.GetValue("sheet1!AV8").ToString() + ce_.GetValue("sheet1!AW8").ToString() + ce_.GetValue("sheet1!AX8").ToString() + ce_.GetValue("sheet1!AY8").ToString() + ce_.GetValue("sheet1!AZ8").ToString()));
		}
		
		/// <summary>
		/// O9 = 1.696 * 10^-5 = 0.00001696.
		/// </summary>
		private void HydroT500US70(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!O9", context, (ce_) => (CellValue)(1.696 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// P9 = 1.68 * 10^-5 = 0.0000168.
		/// </summary>
		private void HydroT500U68(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!P9", context, (ce_) => (CellValue)(1.68 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// Q9 = 1.252 * 10^-5 = 0.00001252.
		/// </summary>
		private void HydroT500US72(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!Q9", context, (ce_) => (CellValue)(1.252 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// N10 is built from AK9 through AZ9.
		/// </summary>
		private void HydroT750(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!N10", context, (ce_) => (CellValue)(ce_.GetValue("sheet1!AK9").ToString() + ce_.GetValue("sheet1!AL9").ToString() + ce_.GetValue("sheet1!AM9").ToString() + ce_.GetValue("sheet1!AN9").ToString() + ce_.GetValue("sheet1!AO9").ToString() + ce_.GetValue("sheet1!AP9").ToString() + ce_.GetValue("sheet1!AQ9").ToString() + ce_.GetValue("sheet1!AR9").ToString() + ce_.GetValue("sheet1!AS9").ToString() + ce_.GetValue("sheet1!AT9").ToString() + ce_.GetValue("sheet1!AU9").ToString() + ce_.GetValue("sheet1!AV9").ToString() + ce_.GetValue("sheet1!AW9").ToString() + ce_.GetValue("sheet1!AX9").ToString() + ce_.GetValue("sheet1!AY9").ToString() + ce_.GetValue("sheet1!AZ9").ToString()));
		}
		
		/// <summary>
		/// O10 = 1.818 * 10^-5 = 0.00001818.
		/// </summary>
		private void HydroT750US76(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!O10", context, (ce_) => (CellValue)(1.818 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// The target is P10 even though this method's name follows a different pattern from its
		/// neighbours. P10 = 1.729 * 10^-5 = 0.00001729.
		/// </summary>
		private void HydroM5743U74(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!P10", context, (ce_) => (CellValue)(1.729 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// Q10 = 1.338 * 10^-5 = 0.00001338.
		/// </summary>
		private void HydroT750US78(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!Q10", context, (ce_) => (CellValue)(1.338 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// N11 is built from AK10 through AZ10.
		/// </summary>
		private void HydroT1000(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!N11", context, (ce_) => (CellValue)(ce_.GetValue("sheet1!AK10").ToString() + ce_.GetValue("sheet1!AL10").ToString() + ce_.GetValue("sheet1!AM10").ToString() + ce_.GetValue("sheet1!AN10").ToString() + ce_.GetValue("sheet1!AO10").ToString() + ce_.GetValue("sheet1!AP10").ToString() + ce_.GetValue("sheet1!AQ10").ToString() + ce_.GetValue("sheet1!AR10").ToString() + ce_.GetValue("sheet1!AS10").ToString() + ce_.GetValue("sheet1!AT10").ToString() + ce_.GetValue("sheet1!AU10").ToString() + ce_.GetValue("sheet1!AV10").ToString() + ce_.GetValue("sheet1!AW10").ToString() + ce_.GetValue("sheet1!AX10").ToString() + ce_.GetValue("sheet1!AY10").ToString() + ce_.GetValue("sheet1!AZ10").ToString()));
		}
		
		/// <summary>
		/// The target is O11 = 1.88 * 10^-5 = 0.0000188, regardless of this method's name.
		/// </summary>
		private void HydroUT100000000U82(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!O11", context, (ce_) => (CellValue)(1.88 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// P11 = 1.754 * 10^-5 = 0.00001754.
		/// </summary>
		private void HydroT1000U80(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!P11", context, (ce_) => (CellValue)(1.754 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// This writes Q11 = 1.382 * 10^-5 = 0.00001382, although its name resembles the Q7
		/// method's. Go by the address when tracing which method sets a cell.
		/// </summary>
		private void HydroT100US84(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!Q11", context, (ce_) => (CellValue)(1.382 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// N12 is built from AK11 through AZ11, again one row above the target.
		/// </summary>
		private void HydroT800(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!N12", context, (ce_) => (CellValue)(ce_.GetValue("sheet1!AK11").ToString() + ce_.GetValue("sheet1!AL11").ToString() + ce_.GetValue("sheet1!AM11").ToString() + ce_.GetValue("sheet1!AN11").ToString() + ce_.GetValue("sheet1!AO11").ToString() + ce_.GetValue("sheet1!AP11").ToString() + ce_.GetValue("sheet1!AQ11").ToString() + ce_.GetValue("sheet1!AR11").ToString() + ce_.GetValue("sheet1!AS11").ToString() + ce_.GetValue("sheet1!AT11").ToString() + ce_.GetValue("sheet1!AU11").ToString() + ce_.GetValue("sheet1!AV11").ToString() + ce_.GetValue("sheet1!AW11").ToString() + ce_.GetValue("sheet1!AX11").ToString() + ce_.GetValue("sheet1!AY11").ToString() + ce_.GetValue("sheet1!AZ11").ToString()));
		}
		
		/// <summary>
		/// O12 = 1.944 * 10^-5 = 0.00001944.
		/// </summary>
		private void HydroT800US88(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!O12", context, (ce_) => (CellValue)(1.944 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// P12 = 1.778 * 10^-5 = 0.00001778.
		/// </summary>
		private void HydroT800U90(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!P12", context, (ce_) => (CellValue)(1.778 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// Q12 = 1.426 * 10^-5 = 0.00001426.
		/// </summary>
		private void HydroT800US92(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!Q12", context, (ce_) => (CellValue)(1.426 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// N13 is built from AK12 through AZ12.
		/// </summary>
		private void HydroT1300(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!N13", context, (ce_) => (CellValue)(ce_.GetValue("sheet1!AK12").ToString() + ce_.GetValue("sheet1!AL12").ToString() + ce_.GetValue("sheet1!AM12").ToString() + ce_.GetValue("sheet1!AN12").ToString() + ce_.GetValue("sheet1!AO12").ToString() + ce_.GetValue("sheet1!AP12").ToString() + ce_.GetValue("sheet1!AQ12").ToString() + ce_.GetValue("sheet1!AR12").ToString() + ce_.GetValue("sheet1!AS12").ToString() + ce_.GetValue("sheet1!AT12").ToString() + ce_.GetValue("sheet1!AU12").ToString() + ce_.GetValue("sheet1!AV12").ToString() + ce_.GetValue("sheet1!AW12").ToString() + ce_.GetValue("sheet1!AX12").ToString() + ce_.GetValue("sheet1!AY12").ToString() + ce_.GetValue("sheet1!AZ12").ToString()));
		}
		
		/// <summary>
		/// O13 = 2.009 * 10^-5 = 0.00002009, the first mantissa in column O above 2.
		/// </summary>
		private void HydroT1300US97(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!O13", context, (ce_) => (CellValue)(2.009 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// P13 = 1.802 * 10^-5 = 0.00001802.
		/// </summary>
		private void HydroT1300U98(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!P13", context, (ce_) => (CellValue)(1.802 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// Q13 = 1.47 * 10^-5 = 0.0000147.
		/// </summary>
		private void HydroT1300US101(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!Q13", context, (ce_) => (CellValue)(1.47 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// N14 is built from AK13 through AZ13.
		/// </summary>
		private void HydroT2400(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!N14", context, (ce_) => (CellValue)(ce_.GetValue("sheet1!AK13").ToString() + ce_.GetValue("sheet1!AL13").ToString() + ce_.GetValue("sheet1!AM13").ToString() + ce_.GetValue("sheet1!AN13").ToString() + ce_.GetValue("sheet1!AO13").ToString() + ce_.GetValue("sheet1!AP13").ToString() + ce_.GetValue("sheet1!AQ13").ToString() + ce_.GetValue("sheet1!AR13").ToString() + ce_.GetValue("sheet1!AS13").ToString() + ce_.GetValue("sheet1!AT13").ToString() + ce_.GetValue("sheet1!AU13").ToString() + ce_.GetValue("sheet1!AV13").ToString() + ce_.GetValue("sheet1!AW13").ToString() + ce_.GetValue("sheet1!AX13").ToString() + ce_.GetValue("sheet1!AY13").ToString() + ce_.GetValue("sheet1!AZ13").ToString()));
		}
		
		/// <summary>
		/// O14 = 2.074 * 10^-5 = 0.00002074.
		/// </summary>
		private void HydroT72400(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!O14", context, (ce_) => (CellValue)(2.074 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// P14 = 1.825 * 10^-5 = 0.00001825.
		/// </summary>
		private void HydroT2400U107(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!P14", context, (ce_) => (CellValue)(1.825 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// Q14 = 1.516 * 10^-5 = 0.00001516.
		/// </summary>
		private void HydroT2400US110(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!Q14", context, (ce_) => (CellValue)(1.516 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// N15 is the last N cell in this block and is built from AK14 through AZ14.
		/// </summary>
		private void HydroT2800(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!N15", context, (ce_) => (CellValue)(ce_.GetValue("sheet1!AK14").ToString() + ce_.GetValue("sheet1!AL14").ToString() + ce_.GetValue("sheet1!AM14").ToString() + ce_.GetValue("sheet1!AN14").ToString() + ce_.GetValue("sheet1!AO14").ToString() + ce_.GetValue("sheet1!AP14").ToString() + ce_.GetValue("sheet1!AQ14").ToString() + ce_.GetValue("sheet1!AR14").ToString() + ce_.GetValue("sheet1!AS14").ToString() + ce_.GetValue("sheet1!AT14").ToString() + ce_.GetValue("sheet1!AU14").ToString() + ce_.GetValue("sheet1!AV14").ToString() + ce_.GetValue("sheet1!AW14").ToString() + ce_.GetValue("sheet1!AX14").ToString() + ce_.GetValue("sheet1!AY14").ToString() + ce_.GetValue("sheet1!AZ14").ToString()));
		}
		
		/// <summary>
		/// O15 = 2.141 * 10^-5 = 0.00002141, the largest constant set here.
		/// </summary>
		private void HydroT82800(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!O15", context, (ce_) => (CellValue)(2.141 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// P15 = 1.849 * 10^-5 = 0.00001849, the top of column P's rising sequence.
		/// </summary>
		private void HydroT2800U116(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!P15", context, (ce_) => (CellValue)(1.849 * Math.Pow(10, -5)));
		}
		
		/// <summary>
		/// Q15 = 1.562 * 10^-5 = 0.00001562 closes the block, so rows 6 through 15 each have
		/// constants in O, P and Q.
		/// </summary>
		private void HydroT2800US119(FunctionContext context)
		{
			ModelDataProvider.Compute(this, "sheet1!Q15", context, (ce_) => (CellValue)(1.562 * Math.Pow(10, -5)));
		}
	}
}
