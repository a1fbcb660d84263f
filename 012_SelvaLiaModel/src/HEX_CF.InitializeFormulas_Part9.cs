/*
 * Writes fixed starting contents into cells of two worksheets, "standarded" and "manufacturing".
 * Each cell gets one SetInitialValue call with a number wrapped by CellValue.FromNumber or text
 * wrapped by CellValue.FromText, and no formula is built here. On "standarded" it fills four
 * things: a stepped table in rows 39–86, where columns N–P and Q–S hold the two ends of each step;
 * a short rising series in AB–AD; five three-row blocks of readings in R–V between rows 178 and
 * 204; and free-text notes in column B. On "manufacturing" it fills header rows 1–3 and then one
 * row of correction factors per size from row 4 down.
 */
using ExcelModel.Core;
using System.Runtime.CompilerServices;

namespace SelvaLia.Model
{
	public partial class HEX_CF : CompiledModelBase
	{
		/// <summary>
		/// Runs straight through with no branches, loops or reads of cell values. Calls go sheet by
		/// sheet, then row by row, then column by column. Each call pairs an address string of the
		/// form sheet!CellRef with the value to place there, so the address text must match the
		/// sheet name and cell reference exactly for the value to reach the intended cell.
		/// </summary>
		private void InitializeFormulas_Part9()
		{
			// AD38 opens the AD column of a series that runs down to row 44, with values rising
			// 57.4, 76.2, 99.6, 128.9, 165.9, 213 and 273.7. The AB and AC cells beside it start
			// one row lower, at row 39.
			SetInitialValue("standarded!AD38", CellValue.FromNumber(57.4));
			// Row 39 is the first row of the stepped table. N, O and P hold one point, and Q, R
			// and S hold the next point. Here N=2 goes to Q=2.1, O moves from 1.075 to 1.057, and
			// P from 1.175 to 1.156. Every row down to 85 keeps this shape, so a single row
			// carries both ends of one step.
			SetInitialValue("standarded!N39", CellValue.FromNumber(2D));
			SetInitialValue("standarded!O39", CellValue.FromNumber(1.075D));
			SetInitialValue("standarded!P39", CellValue.FromNumber(1.175D));
			SetInitialValue("standarded!Q39", CellValue.FromNumber(2.1D));
			SetInitialValue("standarded!R39", CellValue.FromNumber(1.057D));
			SetInitialValue("standarded!S39", CellValue.FromNumber(1.156D));
			// AB rises in steps of 5, from 25 here to 50 at row 44. AC and AD grow faster than AB
			// on the same rows: from row 39 to row 44, AB doubles from 25 to 50, while AC goes
			// from 20.07 to 86.2.
			SetInitialValue("standarded!AB39", CellValue.FromNumber(25D));
			SetInitialValue("standarded!AC39", CellValue.FromNumber(20.07D));
			SetInitialValue("standarded!AD39", CellValue.FromNumber(76.2D));
			// Row 40 starts with exactly the Q, R and S values of row 39 (2.1, 1.057, 1.156) and
			// then gives the next step up in Q, R and S. This overlap holds for every neighbouring
			// pair of rows from 39 to 86. If one end value is changed, the matching cell in the
			// next or previous row has to change too, or the two rows will disagree about the same
			// point.
			SetInitialValue("standarded!N40", CellValue.FromNumber(2.1D));
			SetInitialValue("standarded!O40", CellValue.FromNumber(1.057D));
			SetInitialValue("standarded!P40", CellValue.FromNumber(1.156D));
			SetInitialValue("standarded!Q40", CellValue.FromNumber(2.2D));
			SetInitialValue("standarded!R40", CellValue.FromNumber(1.041D));
			SetInitialValue("standarded!S40", CellValue.FromNumber(1.138D));
			SetInitialValue("standarded!AB40", CellValue.FromNumber(30D));
			SetInitialValue("standarded!AC40", CellValue.FromNumber(27.9D));
			SetInitialValue("standarded!AD40", CellValue.FromNumber(99.6D));
			// From row 39 to row 68, N grows by 0.1 per row. Over the same rows, O and R fall
			// steadily, for example 1.041 at N=2.2 and 1.026 at N=2.3.
			SetInitialValue("standarded!N41", CellValue.FromNumber(2.2D));
			SetInitialValue("standarded!O41", CellValue.FromNumber(1.041D));
			SetInitialValue("standarded!P41", CellValue.FromNumber(1.138D));
			SetInitialValue("standarded!Q41", CellValue.FromNumber(2.3D));
			SetInitialValue("standarded!R41", CellValue.FromNumber(1.026D));
			SetInitialValue("standarded!S41", CellValue.FromNumber(1.122D));
			SetInitialValue("standarded!AB41", CellValue.FromNumber(35D));
			SetInitialValue("standarded!AC41", CellValue.FromNumber(36.55D));
			SetInitialValue("standarded!AD41", CellValue.FromNumber(128.9D));
			// At N=2.3 the O value is 1.026 and R steps down to 1.012. The falling O/R pair and
			// the falling P/S pair keep the same order in every row of the table.
			SetInitialValue("standarded!N42", CellValue.FromNumber(2.3D));
			SetInitialValue("standarded!O42", CellValue.FromNumber(1.026D));
			SetInitialValue("standarded!P42", CellValue.FromNumber(1.122D));
			SetInitialValue("standarded!Q42", CellValue.FromNumber(2.4D));
			SetInitialValue("standarded!R42", CellValue.FromNumber(1.012D));
			SetInitialValue("standarded!S42", CellValue.FromNumber(1.107D));
			SetInitialValue("standarded!AB42", CellValue.FromNumber(40D));
			SetInitialValue("standarded!AC42", CellValue.FromNumber(48.84D));
			SetInitialValue("standarded!AD42", CellValue.FromNumber(165.9D));
			SetInitialValue("standarded!N43", CellValue.FromNumber(2.4D));
			SetInitialValue("standarded!O43", CellValue.FromNumber(1.012D));
			SetInitialValue("standarded!P43", CellValue.FromNumber(1.107D));
			SetInitialValue("standarded!Q43", CellValue.FromNumber(2.5D));
			// R43=0.9996 is the first point where the O/R column drops below 1. From row 44 on,
			// every O value is under 1.
			SetInitialValue("standarded!R43", CellValue.FromNumber(0.9996D));
			SetInitialValue("standarded!S43", CellValue.FromNumber(1.093D));
			SetInitialValue("standarded!AB43", CellValue.FromNumber(45D));
			SetInitialValue("standarded!AC43", CellValue.FromNumber(64.97D));
			SetInitialValue("standarded!AD43", CellValue.FromNumber(213D));
			SetInitialValue("standarded!N44", CellValue.FromNumber(2.5D));
			SetInitialValue("standarded!O44", CellValue.FromNumber(0.9996D));
			SetInitialValue("standarded!P44", CellValue.FromNumber(1.093D));
			SetInitialValue("standarded!Q44", CellValue.FromNumber(2.6D));
			SetInitialValue("standarded!R44", CellValue.FromNumber(0.9878D));
			SetInitialValue("standarded!S44", CellValue.FromNumber(1.081D));
			// AB44=50 and AD44=273.7 close the AB–AD series. Rows below this one fill only N to S.
			SetInitialValue("standarded!AB44", CellValue.FromNumber(50D));
			SetInitialValue("standarded!AC44", CellValue.FromNumber(86.2D));
			SetInitialValue("standarded!AD44", CellValue.FromNumber(273.7D));
			SetInitialValue("standarded!N45", CellValue.FromNumber(2.6D));
			SetInitialValue("standarded!O45", CellValue.FromNumber(0.9878D));
			SetInitialValue("standarded!P45", CellValue.FromNumber(1.081D));
			SetInitialValue("standarded!Q45", CellValue.FromNumber(2.7D));
			SetInitialValue("standarded!R45", CellValue.FromNumber(0.977D));
			SetInitialValue("standarded!S45", CellValue.FromText("1 .069"));
			// Row 46 opens with row 45's end values, and P46 holds the same text value as S45. So
			// the pairing of rows still holds in rows where one cell is text rather than a number.
			SetInitialValue("standarded!N46", CellValue.FromNumber(2.7D));
			SetInitialValue("standarded!O46", CellValue.FromNumber(0.977D));
			SetInitialValue("standarded!P46", CellValue.FromText("1 .069"));
			SetInitialValue("standarded!Q46", CellValue.FromNumber(2.8D));
			SetInitialValue("standarded!R46", CellValue.FromNumber(0.9672D));
			SetInitialValue("standarded!S46", CellValue.FromNumber(1.058D));
			SetInitialValue("standarded!N47", CellValue.FromNumber(2.8D));
			SetInitialValue("standarded!O47", CellValue.FromNumber(0.9672D));
			SetInitialValue("standarded!P47", CellValue.FromNumber(1.058D));
			SetInitialValue("standarded!Q47", CellValue.FromNumber(2.9D));
			SetInitialValue("standarded!R47", CellValue.FromNumber(0.9576D));
			SetInitialValue("standarded!S47", CellValue.FromText("1 .048"));
			// Rows 47 to 50 also repeat their neighbour's end value as text in both the S cell and
			// the following row's P cell, so the overlap is kept there as well.
			SetInitialValue("standarded!N48", CellValue.FromNumber(2.9D));
			SetInitialValue("standarded!O48", CellValue.FromNumber(0.9576D));
			SetInitialValue("standarded!P48", CellValue.FromText("1 .048"));
			SetInitialValue("standarded!Q48", CellValue.FromNumber(3D));
			SetInitialValue("standarded!R48", CellValue.FromNumber(0.949D));
			SetInitialValue("standarded!S48", CellValue.FromText("1 .039"));
			SetInitialValue("standarded!N49", CellValue.FromNumber(3D));
			SetInitialValue("standarded!O49", CellValue.FromNumber(0.949D));
			SetInitialValue("standarded!P49", CellValue.FromText("1 .039"));
			SetInitialValue("standarded!Q49", CellValue.FromNumber(3.1D));
			SetInitialValue("standarded!R49", CellValue.FromNumber(0.9406D));
			SetInitialValue("standarded!S49", CellValue.FromText("1 .030"));
			SetInitialValue("standarded!N50", CellValue.FromNumber(3.1D));
			SetInitialValue("standarded!O50", CellValue.FromNumber(0.9406D));
			SetInitialValue("standarded!P50", CellValue.FromText("1 .030"));
			SetInitialValue("standarded!Q50", CellValue.FromNumber(3.2D));
			SetInitialValue("standarded!R50", CellValue.FromNumber(0.9328D));
			// S50=1.022 is numeric again. The numeric P/S values keep falling row by row, from
			// 1.175 at the top of the table.
			SetInitialValue("standarded!S50", CellValue.FromNumber(1.022D));
			SetInitialValue("standarded!N51", CellValue.FromNumber(3.2D));
			SetInitialValue("standarded!O51", CellValue.FromNumber(0.9328D));
			SetInitialValue("standarded!P51", CellValue.FromNumber(1.022D));
			SetInitialValue("standarded!Q51", CellValue.FromNumber(3.3D));
			SetInitialValue("standarded!R51", CellValue.FromNumber(0.9256D));
			SetInitialValue("standarded!S51", CellValue.FromNumber(1.014D));
			SetInitialValue("standarded!N52", CellValue.FromNumber(3.3D));
			SetInitialValue("standarded!O52", CellValue.FromNumber(0.9256D));
			SetInitialValue("standarded!P52", CellValue.FromNumber(1.014D));
			SetInitialValue("standarded!Q52", CellValue.FromNumber(3.4D));
			SetInitialValue("standarded!R52", CellValue.FromNumber(0.9186D));
			SetInitialValue("standarded!S52", CellValue.FromNumber(1.007D));
			SetInitialValue("standarded!N53", CellValue.FromNumber(3.4D));
			SetInitialValue("standarded!O53", CellValue.FromNumber(0.9186D));
			SetInitialValue("standarded!P53", CellValue.FromNumber(1.007D));
			SetInitialValue("standarded!Q53", CellValue.FromNumber(3.5D));
			SetInitialValue("standarded!R53", CellValue.FromNumber(0.912D));
			// S53=0.9999 is the first point where the P/S column goes under 1. It reappears as P54
			// in the next row.
			SetInitialValue("standarded!S53", CellValue.FromNumber(0.9999D));
			SetInitialValue("standarded!N54", CellValue.FromNumber(3.5D));
			SetInitialValue("standarded!O54", CellValue.FromNumber(0.912D));
			SetInitialValue("standarded!P54", CellValue.FromNumber(0.9999D));
			SetInitialValue("standarded!Q54", CellValue.FromNumber(3.6D));
			SetInitialValue("standarded!R54", CellValue.FromNumber(0.9058D));
			SetInitialValue("standarded!S54", CellValue.FromNumber(0.9932D));
			SetInitialValue("standarded!N55", CellValue.FromNumber(3.6D));
			SetInitialValue("standarded!O55", CellValue.FromNumber(0.9058D));
			SetInitialValue("standarded!P55", CellValue.FromNumber(0.9932D));
			SetInitialValue("standarded!Q55", CellValue.FromNumber(3.7D));
			SetInitialValue("standarded!R55", CellValue.FromNumber(0.8998D));
			SetInitialValue("standarded!S55", CellValue.FromNumber(0.987D));
			SetInitialValue("standarded!N56", CellValue.FromNumber(3.7D));
			SetInitialValue("standarded!O56", CellValue.FromNumber(0.8998D));
			SetInitialValue("standarded!P56", CellValue.FromNumber(0.987D));
			SetInitialValue("standarded!Q56", CellValue.FromNumber(3.8D));
			SetInitialValue("standarded!R56", CellValue.FromNumber(0.8942D));
			SetInitialValue("standarded!S56", CellValue.FromNumber(0.9811D));
			SetInitialValue("standarded!N57", CellValue.FromNumber(3.8D));
			SetInitialValue("standarded!O57", CellValue.FromNumber(0.8942D));
			SetInitialValue("standarded!P57", CellValue.FromNumber(0.9811D));
			SetInitialValue("standarded!Q57", CellValue.FromNumber(3.9D));
			SetInitialValue("standarded!R57", CellValue.FromNumber(0.8888D));
			SetInitialValue("standarded!S57", CellValue.FromNumber(0.9755D));
			SetInitialValue("standarded!N58", CellValue.FromNumber(3.9D));
			SetInitialValue("standarded!O58", CellValue.FromNumber(0.8888D));
			SetInitialValue("standarded!P58", CellValue.FromNumber(0.9755D));
			SetInitialValue("standarded!Q58", CellValue.FromNumber(4D));
			SetInitialValue("standarded!R58", CellValue.FromNumber(0.8836D));
			SetInitialValue("standarded!S58", CellValue.FromNumber(0.97D));
			SetInitialValue("standarded!N59", CellValue.FromNumber(4D));
			SetInitialValue("standarded!O59", CellValue.FromNumber(0.8836D));
			SetInitialValue("standarded!P59", CellValue.FromNumber(0.97D));
			SetInitialValue("standarded!Q59", CellValue.FromNumber(4.1D));
			SetInitialValue("standarded!R59", CellValue.FromNumber(0.8788D));
			SetInitialValue("standarded!S59", CellValue.FromNumber(0.9649D));
			SetInitialValue("standarded!N60", CellValue.FromNumber(4.1D));
			SetInitialValue("standarded!O60", CellValue.FromNumber(0.8788D));
			SetInitialValue("standarded!P60", CellValue.FromNumber(0.9649D));
			SetInitialValue("standarded!Q60", CellValue.FromNumber(4.2D));
			SetInitialValue("standarded!R60", CellValue.FromNumber(0.874D));
			SetInitialValue("standarded!S60", CellValue.FromNumber(0.96D));
			SetInitialValue("standarded!N61", CellValue.FromNumber(4.2D));
			SetInitialValue("standarded!O61", CellValue.FromNumber(0.874D));
			SetInitialValue("standarded!P61", CellValue.FromNumber(0.96D));
			SetInitialValue("standarded!Q61", CellValue.FromNumber(4.3D));
			SetInitialValue("standarded!R61", CellValue.FromNumber(0.8694D));
			SetInitialValue("standarded!S61", CellValue.FromNumber(0.9553D));
			SetInitialValue("standarded!N62", CellValue.FromNumber(4.3D));
			SetInitialValue("standarded!O62", CellValue.FromNumber(0.8694D));
			SetInitialValue("standarded!P62", CellValue.FromNumber(0.9553D));
			SetInitialValue("standarded!Q62", CellValue.FromNumber(4.4D));
			SetInitialValue("standarded!R62", CellValue.FromNumber(0.8652D));
			SetInitialValue("standarded!S62", CellValue.FromNumber(0.9507D));
			SetInitialValue("standarded!N63", CellValue.FromNumber(4.4D));
			SetInitialValue("standarded!O63", CellValue.FromNumber(0.8652D));
			SetInitialValue("standarded!P63", CellValue.FromNumber(0.9507D));
			SetInitialValue("standarded!Q63", CellValue.FromNumber(4.5D));
			SetInitialValue("standarded!R63", CellValue.FromNumber(0.861D));
			SetInitialValue("standarded!S63", CellValue.FromNumber(0.9464D));
			SetInitialValue("standarded!N64", CellValue.FromNumber(4.5D));
			SetInitialValue("standarded!O64", CellValue.FromNumber(0.861D));
			SetInitialValue("standarded!P64", CellValue.FromNumber(0.9464D));
			SetInitialValue("standarded!Q64", CellValue.FromNumber(4.6D));
			SetInitialValue("standarded!R64", CellValue.FromNumber(0.8568D));
			SetInitialValue("standarded!S64", CellValue.FromNumber(0.9422D));
			SetInitialValue("standarded!N65", CellValue.FromNumber(4.6D));
			SetInitialValue("standarded!O65", CellValue.FromNumber(0.8568D));
			SetInitialValue("standarded!P65", CellValue.FromNumber(0.9422D));
			SetInitialValue("standarded!Q65", CellValue.FromNumber(4.7D));
			SetInitialValue("standarded!R65", CellValue.FromNumber(0.853D));
			SetInitialValue("standarded!S65", CellValue.FromNumber(0.9382D));
			SetInitialValue("standarded!N66", CellValue.FromNumber(4.7D));
			SetInitialValue("standarded!O66", CellValue.FromNumber(0.853D));
			SetInitialValue("standarded!P66", CellValue.FromNumber(0.9382D));
			SetInitialValue("standarded!Q66", CellValue.FromNumber(4.8D));
			SetInitialValue("standarded!R66", CellValue.FromNumber(0.8492D));
			SetInitialValue("standarded!S66", CellValue.FromNumber(0.9343D));
			SetInitialValue("standarded!N67", CellValue.FromNumber(4.8D));
			SetInitialValue("standarded!O67", CellValue.FromNumber(0.8492D));
			SetInitialValue("standarded!P67", CellValue.FromNumber(0.9343D));
			SetInitialValue("standarded!Q67", CellValue.FromNumber(4.9D));
			SetInitialValue("standarded!R67", CellValue.FromNumber(0.8456D));
			SetInitialValue("standarded!S67", CellValue.FromNumber(0.9305D));
			SetInitialValue("standarded!N68", CellValue.FromNumber(4.9D));
			SetInitialValue("standarded!O68", CellValue.FromNumber(0.8456D));
			SetInitialValue("standarded!P68", CellValue.FromNumber(0.9305D));
			// Q68=5 ends the run of 0.1 steps. Row 69 starts at N=5 and jumps straight to Q=6.
			SetInitialValue("standarded!Q68", CellValue.FromNumber(5D));
			SetInitialValue("standarded!R68", CellValue.FromNumber(0.8422D));
			SetInitialValue("standarded!S68", CellValue.FromNumber(0.9269D));
			SetInitialValue("standarded!N69", CellValue.FromNumber(5D));
			SetInitialValue("standarded!O69", CellValue.FromNumber(0.8422D));
			SetInitialValue("standarded!P69", CellValue.FromNumber(0.9269D));
			// From row 69 to row 73 the step is 1. For example, row 70 runs from N=6 to Q=7, and R
			// falls from 0.8124 to 0.7896. Because the step size changes, the row number alone
			// does not show how far apart N and Q are.
			SetInitialValue("standarded!Q69", CellValue.FromNumber(6D));
			SetInitialValue("standarded!R69", CellValue.FromNumber(0.8124D));
			SetInitialValue("standarded!S69", CellValue.FromNumber(0.8963D));
			SetInitialValue("standarded!N70", CellValue.FromNumber(6D));
			SetInitialValue("standarded!O70", CellValue.FromNumber(0.8124D));
			SetInitialValue("standarded!P70", CellValue.FromNumber(0.8963D));
			SetInitialValue("standarded!Q70", CellValue.FromNumber(7D));
			SetInitialValue("standarded!R70", CellValue.FromNumber(0.7896D));
			SetInitialValue("standarded!S70", CellValue.FromNumber(0.8727D));
			SetInitialValue("standarded!N71", CellValue.FromNumber(7D));
			SetInitialValue("standarded!O71", CellValue.FromNumber(0.7896D));
			SetInitialValue("standarded!P71", CellValue.FromNumber(0.8727D));
			SetInitialValue("standarded!Q71", CellValue.FromNumber(8D));
			SetInitialValue("standarded!R71", CellValue.FromNumber(0.7712D));
			SetInitialValue("standarded!S71", CellValue.FromNumber(0.8533D));
			SetInitialValue("standarded!N72", CellValue.FromNumber(8D));
			SetInitialValue("standarded!O72", CellValue.FromNumber(0.7712D));
			SetInitialValue("standarded!P72", CellValue.FromNumber(0.8533D));
			SetInitialValue("standarded!Q72", CellValue.FromNumber(9D));
			SetInitialValue("standarded!R72", CellValue.FromNumber(0.7556D));
			SetInitialValue("standarded!S72", CellValue.FromNumber(0.8379D));
			SetInitialValue("standarded!N73", CellValue.FromNumber(9D));
			SetInitialValue("standarded!O73", CellValue.FromNumber(0.7556D));
			SetInitialValue("standarded!P73", CellValue.FromNumber(0.8379D));
			SetInitialValue("standarded!Q73", CellValue.FromNumber(10D));
			SetInitialValue("standarded!R73", CellValue.FromNumber(0.7424D));
			SetInitialValue("standarded!S73", CellValue.FromNumber(0.8242D));
			SetInitialValue("standarded!N74", CellValue.FromNumber(10D));
			SetInitialValue("standarded!O74", CellValue.FromNumber(0.7424D));
			SetInitialValue("standarded!P74", CellValue.FromNumber(0.8242D));
			// Row 74 widens the step to 10, going from N=10 to Q=20, with O going from 0.7424 to
			// 0.664. Steps of 10 continue until Q reaches 100 in row 82.
			SetInitialValue("standarded!Q74", CellValue.FromNumber(20D));
			SetInitialValue("standarded!R74", CellValue.FromNumber(0.664D));
			SetInitialValue("standarded!S74", CellValue.FromNumber(0.7432D));
			SetInitialValue("standarded!N75", CellValue.FromNumber(20D));
			SetInitialValue("standarded!O75", CellValue.FromNumber(0.664D));
			SetInitialValue("standarded!P75", CellValue.FromNumber(0.7432D));
			SetInitialValue("standarded!Q75", CellValue.FromNumber(30D));
			SetInitialValue("standarded!R75", CellValue.FromNumber(0.6232D));
			SetInitialValue("standarded!S75", CellValue.FromNumber(0.7005D));
			SetInitialValue("standarded!N76", CellValue.FromNumber(30D));
			SetInitialValue("standarded!O76", CellValue.FromNumber(0.6232D));
			SetInitialValue("standarded!P76", CellValue.FromNumber(0.7005D));
			SetInitialValue("standarded!Q76", CellValue.FromNumber(40D));
			SetInitialValue("standarded!R76", CellValue.FromNumber(0.596D));
			SetInitialValue("standarded!S76", CellValue.FromNumber(0.6718D));
			SetInitialValue("standarded!N77", CellValue.FromNumber(40D));
			SetInitialValue("standarded!O77", CellValue.FromNumber(0.596D));
			SetInitialValue("standarded!P77", CellValue.FromNumber(0.6718D));
			SetInitialValue("standarded!Q77", CellValue.FromNumber(50D));
			SetInitialValue("standarded!R77", CellValue.FromNumber(0.5756D));
			SetInitialValue("standarded!S77", CellValue.FromNumber(0.6504D));
			SetInitialValue("standarded!N78", CellValue.FromNumber(50D));
			SetInitialValue("standarded!O78", CellValue.FromNumber(0.5756D));
			SetInitialValue("standarded!P78", CellValue.FromNumber(0.6504D));
			SetInitialValue("standarded!Q78", CellValue.FromNumber(60D));
			SetInitialValue("standarded!R78", CellValue.FromNumber(0.5596D));
			SetInitialValue("standarded!S78", CellValue.FromNumber(0.6335D));
			SetInitialValue("standarded!N79", CellValue.FromNumber(60D));
			SetInitialValue("standarded!O79", CellValue.FromNumber(0.5596D));
			SetInitialValue("standarded!P79", CellValue.FromNumber(0.6335D));
			SetInitialValue("standarded!Q79", CellValue.FromNumber(70D));
			SetInitialValue("standarded!R79", CellValue.FromNumber(0.5454D));
			SetInitialValue("standarded!S79", CellValue.FromNumber(0.6194D));
			SetInitialValue("standarded!N80", CellValue.FromNumber(70D));
			SetInitialValue("standarded!O80", CellValue.FromNumber(0.5454D));
			SetInitialValue("standarded!P80", CellValue.FromNumber(0.6194D));
			SetInitialValue("standarded!Q80", CellValue.FromNumber(80D));
			SetInitialValue("standarded!R80", CellValue.FromNumber(0.5352D));
			SetInitialValue("standarded!S80", CellValue.FromNumber(0.6076D));
			SetInitialValue("standarded!N81", CellValue.FromNumber(80D));
			SetInitialValue("standarded!O81", CellValue.FromNumber(0.5352D));
			SetInitialValue("standarded!P81", CellValue.FromNumber(0.6076D));
			SetInitialValue("standarded!Q81", CellValue.FromNumber(90D));
			SetInitialValue("standarded!R81", CellValue.FromNumber(0.5256D));
			SetInitialValue("standarded!S81", CellValue.FromNumber(0.5973D));
			SetInitialValue("standarded!N82", CellValue.FromNumber(90D));
			SetInitialValue("standarded!O82", CellValue.FromNumber(0.5256D));
			SetInitialValue("standarded!P82", CellValue.FromNumber(0.5973D));
			SetInitialValue("standarded!Q82", CellValue.FromNumber(100D));
			SetInitialValue("standarded!R82", CellValue.FromNumber(0.517D));
			SetInitialValue("standarded!S82", CellValue.FromNumber(0.5882D));
			SetInitialValue("standarded!N83", CellValue.FromNumber(100D));
			SetInitialValue("standarded!O83", CellValue.FromNumber(0.517D));
			SetInitialValue("standarded!P83", CellValue.FromNumber(0.5882D));
			// Row 83 widens the step to 100, from N=100 to Q=200. The last step ends at Q=400 in
			// row 85.
			SetInitialValue("standarded!Q83", CellValue.FromNumber(200D));
			SetInitialValue("standarded!R83", CellValue.FromNumber(0.4644D));
			SetInitialValue("standarded!S83", CellValue.FromNumber(0.532D));
			SetInitialValue("standarded!N84", CellValue.FromNumber(200D));
			SetInitialValue("standarded!O84", CellValue.FromNumber(0.4644D));
			SetInitialValue("standarded!P84", CellValue.FromNumber(0.532D));
			SetInitialValue("standarded!Q84", CellValue.FromNumber(300D));
			SetInitialValue("standarded!R84", CellValue.FromNumber(0.436D));
			SetInitialValue("standarded!S84", CellValue.FromNumber(0.5016D));
			SetInitialValue("standarded!N85", CellValue.FromNumber(300D));
			SetInitialValue("standarded!O85", CellValue.FromNumber(0.436D));
			SetInitialValue("standarded!P85", CellValue.FromNumber(0.5016D));
			SetInitialValue("standarded!Q85", CellValue.FromNumber(400D));
			SetInitialValue("standarded!R85", CellValue.FromNumber(0.4172D));
			SetInitialValue("standarded!S85", CellValue.FromNumber(0.4811D));
			// Row 86 is the last row of the table. It gets only N, O and P, which repeat row 85's
			// end point: N=400, O=0.4172, P=0.4811.
			SetInitialValue("standarded!N86", CellValue.FromNumber(400D));
			SetInitialValue("standarded!O86", CellValue.FromNumber(0.4172D));
			SetInitialValue("standarded!P86", CellValue.FromNumber(0.4811D));
			SetInitialValue("standarded!B89", CellValue.FromText("https://blog.example/2012/12/28/chapter-24-fundamentals-of-mass-transfer-diffusivity-of-water-in-air-at-25-degrees-celsius/"));
			// Row 178 is a header row. It places text over columns S and T for the three data rows
			// that follow. Four later blocks repeat this header shape, at rows 186, 191, 196 and
			// 201.
			SetInitialValue("standarded!S178", CellValue.FromText("m/s"));
			SetInitialValue("standarded!T178", CellValue.FromText("sd m/s"));
			// Each block has three data rows in S–V. In every block, V is 63, 138 and 213 from top
			// to bottom, and T is a little larger than S in each row. For example, row 179 has
			// S=1.77, T=1.88 and V=63.
			SetInitialValue("standarded!S179", CellValue.FromNumber(1.77D));
			SetInitialValue("standarded!T179", CellValue.FromNumber(1.88D));
			// In this first block, U holds 21, 21.5 and 22.6, which are much larger than the U
			// values of the blocks further down.
			SetInitialValue("standarded!U179", CellValue.FromNumber(21D));
			SetInitialValue("standarded!V179", CellValue.FromNumber(63D));
			// The middle row of each block, here row 180, also gets an R value. The same number,
			// 1.453891280223033, is written to R180, R188, R193, R198 and R203.
			SetInitialValue("standarded!R180", CellValue.FromNumber(1.453891280223033D));
			SetInitialValue("standarded!S180", CellValue.FromNumber(2.75D));
			SetInitialValue("standarded!T180", CellValue.FromNumber(2.88D));
			SetInitialValue("standarded!U180", CellValue.FromNumber(21.5D));
			SetInitialValue("standarded!V180", CellValue.FromNumber(138D));
			// Column B notes are written in the same rows as the R–V blocks, because the calls go
			// row by row. They sit in a different column, so a note and a reading on the same row
			// do not overwrite each other.
			SetInitialValue("standarded!B181", CellValue.FromText("Masses :"));
			SetInitialValue("standarded!S181", CellValue.FromNumber(3.57D));
			SetInitialValue("standarded!T181", CellValue.FromNumber(3.72D));
			SetInitialValue("standarded!U181", CellValue.FromNumber(22.6D));
			SetInitialValue("standarded!V181", CellValue.FromNumber(213D));
			// B183 and B184 are plain text, and they use a comma as the decimal mark. Nothing in
			// this method turns them into numbers, so a formula that reads these cells gets text.
			SetInitialValue("standarded!B183", CellValue.FromText("Formula to calculate weight of side-narrow profile : \u00A0( 0,184g x length ) + 5,5g ( top and bottom fold+lock )"));
			// Worked with the note's own numbers for a length of 675: 675 × 1.326 = 895.05, plus
			// 14.6 gives 909.65, and twice that is 1819.3, the figure written in B206.
			SetInitialValue("standarded!B184", CellValue.FromText("Formula to calculate weight of side-wider profile : \u00A0( 1,326g x length ) + 14,6g ( top and bottom fold+lock )"));
			// Rows 186 to 189 of column B hold per-plate weights as text, one line per size.
			SetInitialValue("standarded!B186", CellValue.FromText("Plate 53L : 690,6g"));
			// Q186 gives this block its label "cp2". It has the same V values (63, 138, 213) as
			// every other block, but its own S, T and U values, for example S187=1.17 and
			// U187=3.2.
			SetInitialValue("standarded!Q186", CellValue.FromText("cp2"));
			SetInitialValue("standarded!S186", CellValue.FromText("m/s"));
			SetInitialValue("standarded!T186", CellValue.FromText("sd m/s"));
			SetInitialValue("standarded!B187", CellValue.FromText("Plate 62L : ???? – had none to check."));
			SetInitialValue("standarded!S187", CellValue.FromNumber(1.17D));
			SetInitialValue("standarded!T187", CellValue.FromNumber(1.24D));
			SetInitialValue("standarded!U187", CellValue.FromNumber(3.2D));
			SetInitialValue("standarded!V187", CellValue.FromNumber(63D));
			SetInitialValue("standarded!B188", CellValue.FromText("Plate 90L : 2178g"));
			SetInitialValue("standarded!R188", CellValue.FromNumber(1.453891280223033D));
			SetInitialValue("standarded!S188", CellValue.FromNumber(1.89D));
			SetInitialValue("standarded!T188", CellValue.FromNumber(2D));
			SetInitialValue("standarded!U188", CellValue.FromNumber(3.49D));
			SetInitialValue("standarded!V188", CellValue.FromNumber(138D));
			SetInitialValue("standarded!B189", CellValue.FromText("Plate 110L : 3562g"));
			SetInitialValue("standarded!S189", CellValue.FromNumber(2.49D));
			SetInitialValue("standarded!T189", CellValue.FromNumber(2.64D));
			SetInitialValue("standarded!U189", CellValue.FromNumber(3.81D));
			SetInitialValue("standarded!V189", CellValue.FromNumber(213D));
			// B191 begins a run of text notes about glue, which goes down to row 198. In the same
			// rows, columns Q to V carry the "CA2" and "CA3" blocks.
			SetInitialValue("standarded!B191", CellValue.FromText("GLUE ////////////////////////////////////////////"));
			// The "CA2" block, in rows 192–194, has U rising 3.95, 4.25, 4.7, alongside S values
			// of 1.18, 1.91 and 2.53.
			SetInitialValue("standarded!Q191", CellValue.FromText("CA2"));
			SetInitialValue("standarded!S191", CellValue.FromText("m/s"));
			SetInitialValue("standarded!T191", CellValue.FromText("sd m/s"));
			SetInitialValue("standarded!S192", CellValue.FromNumber(1.18D));
			SetInitialValue("standarded!T192", CellValue.FromNumber(1.24D));
			SetInitialValue("standarded!U192", CellValue.FromNumber(3.95D));
			SetInitialValue("standarded!V192", CellValue.FromNumber(63D));
			// The glue rate for the sides in this note, 4g per unit of length, is the figure used
			// later in B213: 675 × 4 = 2700.
			SetInitialValue("standarded!B193", CellValue.FromText("Glue – sides (all four together) 4g * length."));
			SetInitialValue("standarded!R193", CellValue.FromNumber(1.453891280223033D));
			SetInitialValue("standarded!S193", CellValue.FromNumber(1.91D));
			SetInitialValue("standarded!T193", CellValue.FromNumber(2.02D));
			SetInitialValue("standarded!U193", CellValue.FromNumber(4.25D));
			SetInitialValue("standarded!V193", CellValue.FromNumber(138D));
			SetInitialValue("standarded!S194", CellValue.FromNumber(2.53D));
			SetInitialValue("standarded!T194", CellValue.FromNumber(2.68D));
			SetInitialValue("standarded!U194", CellValue.FromNumber(4.7D));
			SetInitialValue("standarded!V194", CellValue.FromNumber(213D));
			// B195 to B198 give one glue weight per size for the top and bottom covers. B213 takes
			// the value from B195 (95) for its worked example.
			SetInitialValue("standarded!B195", CellValue.FromText("Glue 53L – (top and bottom cover) 95g."));
			SetInitialValue("standarded!B196", CellValue.FromText("Glue 62L – (top and bottom cover) 190g."));
			// The "CA3" block, in rows 197–199, has the smallest U values of any block (0.99,
			// 1.24, 1.37). Its S values, 1.77, 2.75 and 3.57, are the same as those of the first
			// block at row 179.
			SetInitialValue("standarded!Q196", CellValue.FromText("CA3"));
			SetInitialValue("standarded!S196", CellValue.FromText("m/s"));
			SetInitialValue("standarded!T196", CellValue.FromText("sd m/s"));
			SetInitialValue("standarded!B197", CellValue.FromText("Glue 90L – (top and bottom cover) 252g."));
			SetInitialValue("standarded!S197", CellValue.FromNumber(1.77D));
			SetInitialValue("standarded!T197", CellValue.FromNumber(1.88D));
			SetInitialValue("standarded!U197", CellValue.FromNumber(0.99D));
			SetInitialValue("standarded!V197", CellValue.FromNumber(63D));
			SetInitialValue("standarded!B198", CellValue.FromText("Glue 110L – (top and bottom cover) 305g."));
			SetInitialValue("standarded!R198", CellValue.FromNumber(1.453891280223033D));
			SetInitialValue("standarded!S198", CellValue.FromNumber(2.75D));
			SetInitialValue("standarded!T198", CellValue.FromNumber(2.91D));
			SetInitialValue("standarded!U198", CellValue.FromNumber(1.24D));
			SetInitialValue("standarded!V198", CellValue.FromNumber(138D));
			SetInitialValue("standarded!S199", CellValue.FromNumber(3.57D));
			SetInitialValue("standarded!T199", CellValue.FromNumber(3.78D));
			SetInitialValue("standarded!U199", CellValue.FromNumber(1.37D));
			SetInitialValue("standarded!V199", CellValue.FromNumber(213D));
			SetInitialValue("standarded!B201", CellValue.FromText("Usage /////////////////////////////////////////////"));
			// In the "CP3" block, rows 202–204 have the same S and U values as the "CA3" block.
			// Their T values (1.88, 2.88, 3.72) are the same as in rows 179–181. So in this block,
			// only T198 and T199 of the "CA3" block differ from it.
			SetInitialValue("standarded!Q201", CellValue.FromText("CP3"));
			SetInitialValue("standarded!S201", CellValue.FromText("m/s"));
			SetInitialValue("standarded!T201", CellValue.FromText("sd m/s"));
			SetInitialValue("standarded!S202", CellValue.FromNumber(1.77D));
			SetInitialValue("standarded!T202", CellValue.FromNumber(1.88D));
			SetInitialValue("standarded!U202", CellValue.FromNumber(0.99D));
			SetInitialValue("standarded!V202", CellValue.FromNumber(63D));
			SetInitialValue("standarded!R203", CellValue.FromNumber(1.453891280223033D));
			SetInitialValue("standarded!S203", CellValue.FromNumber(2.75D));
			SetInitialValue("standarded!T203", CellValue.FromNumber(2.88D));
			SetInitialValue("standarded!U203", CellValue.FromNumber(1.24D));
			SetInitialValue("standarded!V203", CellValue.FromNumber(138D));
			// Rows 205 to 216 of column B are a worked example written as text, for a height of
			// 675. No other cell in this method uses these rows.
			SetInitialValue("standarded!B204", CellValue.FromText("So to calculate an exchanger 53L h=675mm we do:"));
			SetInitialValue("standarded!S204", CellValue.FromNumber(3.57D));
			SetInitialValue("standarded!T204", CellValue.FromNumber(3.72D));
			SetInitialValue("standarded!U204", CellValue.FromNumber(1.37D));
			SetInitialValue("standarded!V204", CellValue.FromNumber(213D));
			SetInitialValue("standarded!B205", CellValue.FromText("2x side narrow = 2* ( 675 * 0,184 + 5,5 ) = 295,4g"));
			// The wide-side line works out as 2 × (675 × 1.326 + 14.6) = 2 × 909.65 = 1819.3. Both
			// the rate and the fixed addition come from the formula note in B184.
			SetInitialValue("standarded!B206", CellValue.FromText("2x side wide\u00A0\u00A0\u00A0\u00A0 = 2* ( 675 * 1,326 + 14,6 ) = 1819,3g"));
			// The top-plate line doubles the plate weight stated in B186: 2 × 690.6 = 1381.2.
			SetInitialValue("standarded!B207", CellValue.FromText("2x top plate\u00A0\u00A0\u00A0\u00A0 \u00A0= 2* 690,6 = \u00A01381,2g"));
			// Adding the three stated subtotals gives 295.4 + 1819.3 + 1381.2 = 3495.9, which the
			// note shows rounded to 3496.
			SetInitialValue("standarded!B209", CellValue.FromText("Whole Aluzinc casing : 295,4 + 1819,3 + 1381,2 = 3496g"));
			SetInitialValue("standarded!B211", CellValue.FromText("GLUE :"));
			// The two glue parts are 675 × 4 = 2700, using the side rate from B193, and 2 × 95 =
			// 190, using the cover figure from B195.
			SetInitialValue("standarded!B213", CellValue.FromText("675*4g = 2700g \u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A02 * 95 = 190g."));
			// 2700 + 190 = 2890, which is the total this line states.
			SetInitialValue("standarded!B214", CellValue.FromText("Whole glue weight = 2890g."));
			SetInitialValue("standarded!B216", CellValue.FromText("Dimensions I have to measure, I don’t have all exchangers, I’ll check for 53L, 90L and 110L.\u00A0"));
			// Rows 1 and 2 of "manufacturing" are group headers. Row 1 marks P as the start of one
			// season group and T as the start of the other. Row 2 marks supply and extract within
			// each group, and also sits over the four pressure-drop columns X to AA.
			SetInitialValue("manufacturing!P1", CellValue.FromText("winter"));
			SetInitialValue("manufacturing!T1", CellValue.FromText("summer"));
			SetInitialValue("manufacturing!P2", CellValue.FromText("supply"));
			SetInitialValue("manufacturing!R2", CellValue.FromText("extract"));
			SetInitialValue("manufacturing!T2", CellValue.FromText("supply"));
			SetInitialValue("manufacturing!V2", CellValue.FromText("extract"));
			SetInitialValue("manufacturing!X2", CellValue.FromText("extract"));
			SetInitialValue("manufacturing!Y2", CellValue.FromText("supply"));
			SetInitialValue("manufacturing!Z2", CellValue.FromText("extract"));
			SetInitialValue("manufacturing!AA2", CellValue.FromText("supply"));
			// Row 3 labels every column from N to AA. P to W alternate between a sensible factor
			// and a wet factor, so each supply or extract group in row 2 takes two columns. X to
			// AA are pressure-drop factors.
			SetInitialValue("manufacturing!N3", CellValue.FromText("Hexwall Size"));
			SetInitialValue("manufacturing!O3", CellValue.FromText("Aluminium plate distance (mm)"));
			SetInitialValue("manufacturing!P3", CellValue.FromText("sensible efficiency correction factor"));
			SetInitialValue("manufacturing!Q3", CellValue.FromText("wet efficiency correction factor"));
			SetInitialValue("manufacturing!R3", CellValue.FromText("sensible efficiency correction factor"));
			SetInitialValue("manufacturing!S3", CellValue.FromText("wet efficiency correction factor"));
			SetInitialValue("manufacturing!T3", CellValue.FromText("sensible efficiency correction factor"));
			SetInitialValue("manufacturing!U3", CellValue.FromText("wet efficiency correction factor"));
			SetInitialValue("manufacturing!V3", CellValue.FromText("sensible efficiency correction factor"));
			SetInitialValue("manufacturing!W3", CellValue.FromText("wet efficiency correction factor"));
			// The texts in X3 to AA3 end with a space. That space is part of the stored value.
			SetInitialValue("manufacturing!X3", CellValue.FromText("pressure drop correction factor "));
			SetInitialValue("manufacturing!Y3", CellValue.FromText("pressure drop correction factor "));
			SetInitialValue("manufacturing!Z3", CellValue.FromText("STD. pres drop correction factor "));
			SetInitialValue("manufacturing!AA3", CellValue.FromText("STD. pres drop correction factor "));
			// The label in M4 is written only on row 4, beside the first size row. Rows 5 to 8
			// leave column M untouched here.
			SetInitialValue("manufacturing!M4", CellValue.FromText("DALSAFEN Sizes"));
			// Row 4 is the first size row. N holds a size code, O holds 2.1, and P to W hold the
			// season and direction factors: 1 and 1.024 for the first supply pair, 0.9 and 1 for
			// the first extract pair, and 0.99 for all four columns T to W.
			SetInitialValue("manufacturing!N4", CellValue.FromText("VVS-021"));
			SetInitialValue("manufacturing!O4", CellValue.FromNumber(2.1D));
			SetInitialValue("manufacturing!P4", CellValue.FromNumber(1D));
			SetInitialValue("manufacturing!Q4", CellValue.FromNumber(1.024D));
			SetInitialValue("manufacturing!R4", CellValue.FromNumber(0.9D));
			SetInitialValue("manufacturing!S4", CellValue.FromNumber(1D));
			SetInitialValue("manufacturing!T4", CellValue.FromNumber(0.99D));
			SetInitialValue("manufacturing!U4", CellValue.FromNumber(0.99D));
			SetInitialValue("manufacturing!V4", CellValue.FromNumber(0.99D));
			SetInitialValue("manufacturing!W4", CellValue.FromNumber(0.99D));
			// X to AA hold the pressure-drop factors for this row. Z and AA are equal, while X and
			// Y differ from each other. Their values are written out at full double precision.
			SetInitialValue("manufacturing!X4", CellValue.FromNumber(128.72333647941485D));
			SetInitialValue("manufacturing!Y4", CellValue.FromNumber(117.81457915065089D));
			SetInitialValue("manufacturing!Z4", CellValue.FromNumber(128.36179517445714D));
			SetInitialValue("manufacturing!AA4", CellValue.FromNumber(128.36179517445714D));
			// Row 5 repeats row 4's numbers exactly, from O to AA. Only the size code in N is
			// different. Rows 6, 7 and 8 follow the same pattern.
			SetInitialValue("manufacturing!N5", CellValue.FromText("VVS-030"));
			SetInitialValue("manufacturing!O5", CellValue.FromNumber(2.1D));
			SetInitialValue("manufacturing!P5", CellValue.FromNumber(1D));
			SetInitialValue("manufacturing!Q5", CellValue.FromNumber(1.024D));
			SetInitialValue("manufacturing!R5", CellValue.FromNumber(0.9D));
			SetInitialValue("manufacturing!S5", CellValue.FromNumber(1D));
			SetInitialValue("manufacturing!T5", CellValue.FromNumber(0.99D));
			SetInitialValue("manufacturing!U5", CellValue.FromNumber(0.99D));
			SetInitialValue("manufacturing!V5", CellValue.FromNumber(0.99D));
			SetInitialValue("manufacturing!W5", CellValue.FromNumber(0.99D));
			SetInitialValue("manufacturing!X5", CellValue.FromNumber(128.72333647941485D));
			SetInitialValue("manufacturing!Y5", CellValue.FromNumber(117.81457915065089D));
			SetInitialValue("manufacturing!Z5", CellValue.FromNumber(128.36179517445714D));
			SetInitialValue("manufacturing!AA5", CellValue.FromNumber(128.36179517445714D));
			SetInitialValue("manufacturing!N6", CellValue.FromText("VVS-040"));
			SetInitialValue("manufacturing!O6", CellValue.FromNumber(2.1D));
			SetInitialValue("manufacturing!P6", CellValue.FromNumber(1D));
			SetInitialValue("manufacturing!Q6", CellValue.FromNumber(1.024D));
			SetInitialValue("manufacturing!R6", CellValue.FromNumber(0.9D));
			SetInitialValue("manufacturing!S6", CellValue.FromNumber(1D));
			SetInitialValue("manufacturing!T6", CellValue.FromNumber(0.99D));
			SetInitialValue("manufacturing!U6", CellValue.FromNumber(0.99D));
			SetInitialValue("manufacturing!V6", CellValue.FromNumber(0.99D));
			SetInitialValue("manufacturing!W6", CellValue.FromNumber(0.99D));
			SetInitialValue("manufacturing!X6", CellValue.FromNumber(128.72333647941485D));
			SetInitialValue("manufacturing!Y6", CellValue.FromNumber(117.81457915065089D));
			SetInitialValue("manufacturing!Z6", CellValue.FromNumber(128.36179517445714D));
			SetInitialValue("manufacturing!AA6", CellValue.FromNumber(128.36179517445714D));
			SetInitialValue("manufacturing!N7", CellValue.FromText("VVS-055"));
			SetInitialValue("manufacturing!O7", CellValue.FromNumber(2.1D));
			SetInitialValue("manufacturing!P7", CellValue.FromNumber(1D));
			SetInitialValue("manufacturing!Q7", CellValue.FromNumber(1.024D));
			SetInitialValue("manufacturing!R7", CellValue.FromNumber(0.9D));
			SetInitialValue("manufacturing!S7", CellValue.FromNumber(1D));
			SetInitialValue("manufacturing!T7", CellValue.FromNumber(0.99D));
			SetInitialValue("manufacturing!U7", CellValue.FromNumber(0.99D));
			SetInitialValue("manufacturing!V7", CellValue.FromNumber(0.99D));
			SetInitialValue("manufacturing!W7", CellValue.FromNumber(0.99D));
			SetInitialValue("manufacturing!X7", CellValue.FromNumber(128.72333647941485D));
			SetInitialValue("manufacturing!Y7", CellValue.FromNumber(117.81457915065089D));
			SetInitialValue("manufacturing!Z7", CellValue.FromNumber(128.36179517445714D));
			SetInitialValue("manufacturing!AA7", CellValue.FromNumber(128.36179517445714D));
			// Row 8 is the last size row filled in here. Its N code and its values from O to W
			// match the rows above.
			SetInitialValue("manufacturing!N8", CellValue.FromText("VVS-075"));
			SetInitialValue("manufacturing!O8", CellValue.FromNumber(2.1D));
			SetInitialValue("manufacturing!P8", CellValue.FromNumber(1D));
			SetInitialValue("manufacturing!Q8", CellValue.FromNumber(1.024D));
			SetInitialValue("manufacturing!R8", CellValue.FromNumber(0.9D));
			SetInitialValue("manufacturing!S8", CellValue.FromNumber(1D));
			SetInitialValue("manufacturing!T8", CellValue.FromNumber(0.99D));
			SetInitialValue("manufacturing!U8", CellValue.FromNumber(0.99D));
			SetInitialValue("manufacturing!V8", CellValue.FromNumber(0.99D));
			SetInitialValue("manufacturing!W8", CellValue.FromNumber(0.99D));
			// Row 8 ends with the X and Y pressure-drop factors, which are the same as X and Y in
			// rows 4 to 7.
			SetInitialValue("manufacturing!X8", CellValue.FromNumber(128.72333647941485D));
			SetInitialValue("manufacturing!Y8", CellValue.FromNumber(117.81457915065089D));
		}
	}
}
