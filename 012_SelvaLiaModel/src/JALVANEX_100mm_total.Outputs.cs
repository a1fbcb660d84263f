/*
 * Exposes the workbook model's results as read-only CellValue properties on the partial model
 * class, each built from cells fetched by address through the base class's GetValue. Output1
 * through Output101 come in one block per Sheet3 row from 68 to 77, and every block uses the same
 * formula shapes with the row number changed. The blocks for rows 68 and 69 have eleven outputs,
 * rows 70 to 76 have ten, and row 77 has nine. Output102 to Output114 then read single cells
 * directly. Each getter is expression-bodied, so nothing is cached: every access calls GetValue
 * again and recomputes the arithmetic.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
	public partial class JALVANEX_100mm_total : CompiledModelBase
	{
		/// <summary>
		/// Start of the row-68 block. Its first two outputs pass through Sheet3 rows 23 and 24 of
		/// one column, which moves one letter per block, AH here and AQ for row 77, while the
		/// computed outputs read the block's own row.
		/// </summary>
		public CellValue Output1 => this.GetValue("Sheet3!AH23");
		public CellValue Output2 => this.GetValue("Sheet3!AH24");
		/// <summary>
		/// Adds columns U and V of the block's row after converting both to numbers, and the
		/// numeric sum is converted implicitly to the CellValue return type.
		/// </summary>
		public CellValue Output3 => (this.GetValue("Sheet3!U68").ToDouble() + this.GetValue("Sheet3!V68").ToDouble());
		/// <summary>
		/// Only the blocks for rows 68 and 69 have this extra pass-through, Q28 here and R28 in the
		/// next block, which is why those two blocks have eleven outputs instead of ten.
		/// </summary>
		public CellValue Output4 => this.GetValue("Sheet3!Q28");
		/// <summary>
		/// Divides column W of the row by the product F97 × K97, which every block shares. For
		/// example, W68 = 30, F97 = 2 and K97 = 5 give 30 / 10 = 3. No check for zero is made, so a
		/// zero F97 or K97 reaches the division as is.
		/// </summary>
		public CellValue Output5 => (this.GetValue("Sheet3!W68").ToDouble() / (this.GetValue("Sheet3!F97").ToDouble() * this.GetValue("Sheet3!K97").ToDouble()));
		/// <summary>
		/// Scales column Y of the row by the single factor in Sheet3!P118, which all ten blocks
		/// use.
		/// </summary>
		public CellValue Output6 => (this.GetValue("Sheet3!Y68").ToDouble() * this.GetValue("Sheet3!P118").ToDouble());
		/// <summary>
		/// The expression evaluates left to right as (Z68 × H64) / H63, using two Sheet2 cells that
		/// every block shares. For example, Z68 = 4, H64 = 6 and H63 = 3 give 24 / 3 = 8. A zero
		/// H63 is not guarded here.
		/// </summary>
		public CellValue Output7 => (this.GetValue("Sheet3!Z68").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
		/// <summary>
		/// Linear interpolation on column AE, with column B as the x axis, between the anchor rows
		/// 37 and 77: (B68 − B37) / (B77 − B37) × (AE77 − AE37) + AE37. For example, B37 = 0, B77 =
		/// 10, B68 = 5, AE37 = 2 and AE77 = 4 give 0.5 × 2 + 2 = 3. When B68 equals B37 the result
		/// is AE37, and when it equals B77 the result is AE77. Equal anchors B37 and B77 make the
		/// divisor zero.
		/// </summary>
		public CellValue Output8 => ((this.GetValue("Sheet3!B68").ToDouble() - this.GetValue("Sheet3!B37").ToDouble()) / (this.GetValue("Sheet3!B77").ToDouble() - this.GetValue("Sheet3!B37").ToDouble()) * (this.GetValue("Sheet3!AE77").ToDouble() - this.GetValue("Sheet3!AE37").ToDouble()) + this.GetValue("Sheet3!AE37").ToDouble());
		/// <summary>
		/// Sheet4!I84 chooses between two cells of the row. The inner test turns "I84 &lt; 0" into
		/// 1 or 0, and a 0 flag selects AD. So I84 = 0 or 3 returns AD68, and I84 = −1 returns
		/// AE68. The chosen cell is returned as is, without numeric conversion.
		/// </summary>
		public CellValue Output9 => ((this.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d ? this.GetValue("Sheet3!AD68") : this.GetValue("Sheet3!AE68"));
		/// <summary>
		/// Uses the same flag pattern with a strict upper bound. I84 = 5 gives a 0 flag and returns
		/// AF68, while I84 = 6 returns AG68. The lower and upper checks are independent, so a
		/// single I84 value drives both outputs of each block.
		/// </summary>
		public CellValue Output10 => ((this.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d ? this.GetValue("Sheet3!AF68") : this.GetValue("Sheet3!AG68"));
		/// <summary>
		/// Ends the block with a pass-through from Sheet2 column D. The row here, 89, advances by
		/// one per block up to D98 for the row-77 block.
		/// </summary>
		public CellValue Output11 => this.GetValue("Sheet2!D89");
		public CellValue Output12 => this.GetValue("Sheet3!AI23");
		public CellValue Output13 => this.GetValue("Sheet3!AI24");
		public CellValue Output14 => (this.GetValue("Sheet3!U69").ToDouble() + this.GetValue("Sheet3!V69").ToDouble());
		/// <summary>
		/// The row-69 extra pass-through reads R28, the column after the Q28 used by the row-68
		/// block.
		/// </summary>
		public CellValue Output15 => this.GetValue("Sheet3!R28");
		public CellValue Output16 => (this.GetValue("Sheet3!W69").ToDouble() / (this.GetValue("Sheet3!F97").ToDouble() * this.GetValue("Sheet3!K97").ToDouble()));
		public CellValue Output17 => (this.GetValue("Sheet3!Y69").ToDouble() * this.GetValue("Sheet3!P118").ToDouble());
		public CellValue Output18 => (this.GetValue("Sheet3!Z69").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
		/// <summary>
		/// Uses the same anchors as every other interpolation, rows 37 and 77 of columns B and AE;
		/// only the x value B69 changes from block to block.
		/// </summary>
		public CellValue Output19 => ((this.GetValue("Sheet3!B69").ToDouble() - this.GetValue("Sheet3!B37").ToDouble()) / (this.GetValue("Sheet3!B77").ToDouble() - this.GetValue("Sheet3!B37").ToDouble()) * (this.GetValue("Sheet3!AE77").ToDouble() - this.GetValue("Sheet3!AE37").ToDouble()) + this.GetValue("Sheet3!AE37").ToDouble());
		public CellValue Output20 => ((this.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d ? this.GetValue("Sheet3!AD69") : this.GetValue("Sheet3!AE69"));
		public CellValue Output21 => ((this.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d ? this.GetValue("Sheet3!AF69") : this.GetValue("Sheet3!AG69"));
		public CellValue Output22 => this.GetValue("Sheet2!D90");
		/// <summary>
		/// From row 70 onward the blocks have no Sheet3 row-28 pass-through, so each runs from the
		/// AJ-to-AP rows 23/24 pair straight into the U+V sum.
		/// </summary>
		public CellValue Output23 => this.GetValue("Sheet3!AJ23");
		public CellValue Output24 => this.GetValue("Sheet3!AJ24");
		public CellValue Output25 => (this.GetValue("Sheet3!U70").ToDouble() + this.GetValue("Sheet3!V70").ToDouble());
		public CellValue Output26 => (this.GetValue("Sheet3!W70").ToDouble() / (this.GetValue("Sheet3!F97").ToDouble() * this.GetValue("Sheet3!K97").ToDouble()));
		public CellValue Output27 => (this.GetValue("Sheet3!Y70").ToDouble() * this.GetValue("Sheet3!P118").ToDouble());
		public CellValue Output28 => (this.GetValue("Sheet3!Z70").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
		public CellValue Output29 => ((this.GetValue("Sheet3!B70").ToDouble() - this.GetValue("Sheet3!B37").ToDouble()) / (this.GetValue("Sheet3!B77").ToDouble() - this.GetValue("Sheet3!B37").ToDouble()) * (this.GetValue("Sheet3!AE77").ToDouble() - this.GetValue("Sheet3!AE37").ToDouble()) + this.GetValue("Sheet3!AE37").ToDouble());
		public CellValue Output30 => ((this.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d ? this.GetValue("Sheet3!AD70") : this.GetValue("Sheet3!AE70"));
		public CellValue Output31 => ((this.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d ? this.GetValue("Sheet3!AF70") : this.GetValue("Sheet3!AG70"));
		/// <summary>
		/// Sheet2!D91 closes the row-70 block, and the following lines repeat the pattern for rows
		/// 71 to 76 with the next column letter and D row.
		/// </summary>
		public CellValue Output32 => this.GetValue("Sheet2!D91");
		public CellValue Output33 => this.GetValue("Sheet3!AK23");
		public CellValue Output34 => this.GetValue("Sheet3!AK24");
		public CellValue Output35 => (this.GetValue("Sheet3!U71").ToDouble() + this.GetValue("Sheet3!V71").ToDouble());
		public CellValue Output36 => (this.GetValue("Sheet3!W71").ToDouble() / (this.GetValue("Sheet3!F97").ToDouble() * this.GetValue("Sheet3!K97").ToDouble()));
		public CellValue Output37 => (this.GetValue("Sheet3!Y71").ToDouble() * this.GetValue("Sheet3!P118").ToDouble());
		public CellValue Output38 => (this.GetValue("Sheet3!Z71").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
		public CellValue Output39 => ((this.GetValue("Sheet3!B71").ToDouble() - this.GetValue("Sheet3!B37").ToDouble()) / (this.GetValue("Sheet3!B77").ToDouble() - this.GetValue("Sheet3!B37").ToDouble()) * (this.GetValue("Sheet3!AE77").ToDouble() - this.GetValue("Sheet3!AE37").ToDouble()) + this.GetValue("Sheet3!AE37").ToDouble());
		public CellValue Output40 => ((this.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d ? this.GetValue("Sheet3!AD71") : this.GetValue("Sheet3!AE71"));
		public CellValue Output41 => ((this.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d ? this.GetValue("Sheet3!AF71") : this.GetValue("Sheet3!AG71"));
		public CellValue Output42 => this.GetValue("Sheet2!D92");
		public CellValue Output43 => this.GetValue("Sheet3!AL23");
		public CellValue Output44 => this.GetValue("Sheet3!AL24");
		public CellValue Output45 => (this.GetValue("Sheet3!U72").ToDouble() + this.GetValue("Sheet3!V72").ToDouble());
		public CellValue Output46 => (this.GetValue("Sheet3!W72").ToDouble() / (this.GetValue("Sheet3!F97").ToDouble() * this.GetValue("Sheet3!K97").ToDouble()));
		public CellValue Output47 => (this.GetValue("Sheet3!Y72").ToDouble() * this.GetValue("Sheet3!P118").ToDouble());
		public CellValue Output48 => (this.GetValue("Sheet3!Z72").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
		public CellValue Output49 => ((this.GetValue("Sheet3!B72").ToDouble() - this.GetValue("Sheet3!B37").ToDouble()) / (this.GetValue("Sheet3!B77").ToDouble() - this.GetValue("Sheet3!B37").ToDouble()) * (this.GetValue("Sheet3!AE77").ToDouble() - this.GetValue("Sheet3!AE37").ToDouble()) + this.GetValue("Sheet3!AE37").ToDouble());
		public CellValue Output50 => ((this.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d ? this.GetValue("Sheet3!AD72") : this.GetValue("Sheet3!AE72"));
		public CellValue Output51 => ((this.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d ? this.GetValue("Sheet3!AF72") : this.GetValue("Sheet3!AG72"));
		public CellValue Output52 => this.GetValue("Sheet2!D93");
		public CellValue Output53 => this.GetValue("Sheet3!AM23");
		public CellValue Output54 => this.GetValue("Sheet3!AM24");
		public CellValue Output55 => (this.GetValue("Sheet3!U73").ToDouble() + this.GetValue("Sheet3!V73").ToDouble());
		public CellValue Output56 => (this.GetValue("Sheet3!W73").ToDouble() / (this.GetValue("Sheet3!F97").ToDouble() * this.GetValue("Sheet3!K97").ToDouble()));
		public CellValue Output57 => (this.GetValue("Sheet3!Y73").ToDouble() * this.GetValue("Sheet3!P118").ToDouble());
		public CellValue Output58 => (this.GetValue("Sheet3!Z73").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
		public CellValue Output59 => ((this.GetValue("Sheet3!B73").ToDouble() - this.GetValue("Sheet3!B37").ToDouble()) / (this.GetValue("Sheet3!B77").ToDouble() - this.GetValue("Sheet3!B37").ToDouble()) * (this.GetValue("Sheet3!AE77").ToDouble() - this.GetValue("Sheet3!AE37").ToDouble()) + this.GetValue("Sheet3!AE37").ToDouble());
		public CellValue Output60 => ((this.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d ? this.GetValue("Sheet3!AD73") : this.GetValue("Sheet3!AE73"));
		public CellValue Output61 => ((this.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d ? this.GetValue("Sheet3!AF73") : this.GetValue("Sheet3!AG73"));
		public CellValue Output62 => this.GetValue("Sheet2!D94");
		public CellValue Output63 => this.GetValue("Sheet3!AN23");
		public CellValue Output64 => this.GetValue("Sheet3!AN24");
		public CellValue Output65 => (this.GetValue("Sheet3!U74").ToDouble() + this.GetValue("Sheet3!V74").ToDouble());
		public CellValue Output66 => (this.GetValue("Sheet3!W74").ToDouble() / (this.GetValue("Sheet3!F97").ToDouble() * this.GetValue("Sheet3!K97").ToDouble()));
		public CellValue Output67 => (this.GetValue("Sheet3!Y74").ToDouble() * this.GetValue("Sheet3!P118").ToDouble());
		public CellValue Output68 => (this.GetValue("Sheet3!Z74").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
		public CellValue Output69 => ((this.GetValue("Sheet3!B74").ToDouble() - this.GetValue("Sheet3!B37").ToDouble()) / (this.GetValue("Sheet3!B77").ToDouble() - this.GetValue("Sheet3!B37").ToDouble()) * (this.GetValue("Sheet3!AE77").ToDouble() - this.GetValue("Sheet3!AE37").ToDouble()) + this.GetValue("Sheet3!AE37").ToDouble());
		public CellValue Output70 => ((this.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d ? this.GetValue("Sheet3!AD74") : this.GetValue("Sheet3!AE74"));
		public CellValue Output71 => ((this.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d ? this.GetValue("Sheet3!AF74") : this.GetValue("Sheet3!AG74"));
		public CellValue Output72 => this.GetValue("Sheet2!D95");
		public CellValue Output73 => this.GetValue("Sheet3!AO23");
		public CellValue Output74 => this.GetValue("Sheet3!AO24");
		public CellValue Output75 => (this.GetValue("Sheet3!U75").ToDouble() + this.GetValue("Sheet3!V75").ToDouble());
		public CellValue Output76 => (this.GetValue("Sheet3!W75").ToDouble() / (this.GetValue("Sheet3!F97").ToDouble() * this.GetValue("Sheet3!K97").ToDouble()));
		public CellValue Output77 => (this.GetValue("Sheet3!Y75").ToDouble() * this.GetValue("Sheet3!P118").ToDouble());
		public CellValue Output78 => (this.GetValue("Sheet3!Z75").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
		public CellValue Output79 => ((this.GetValue("Sheet3!B75").ToDouble() - this.GetValue("Sheet3!B37").ToDouble()) / (this.GetValue("Sheet3!B77").ToDouble() - this.GetValue("Sheet3!B37").ToDouble()) * (this.GetValue("Sheet3!AE77").ToDouble() - this.GetValue("Sheet3!AE37").ToDouble()) + this.GetValue("Sheet3!AE37").ToDouble());
		public CellValue Output80 => ((this.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d ? this.GetValue("Sheet3!AD75") : this.GetValue("Sheet3!AE75"));
		public CellValue Output81 => ((this.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d ? this.GetValue("Sheet3!AF75") : this.GetValue("Sheet3!AG75"));
		public CellValue Output82 => this.GetValue("Sheet2!D96");
		public CellValue Output83 => this.GetValue("Sheet3!AP23");
		public CellValue Output84 => this.GetValue("Sheet3!AP24");
		public CellValue Output85 => (this.GetValue("Sheet3!U76").ToDouble() + this.GetValue("Sheet3!V76").ToDouble());
		public CellValue Output86 => (this.GetValue("Sheet3!W76").ToDouble() / (this.GetValue("Sheet3!F97").ToDouble() * this.GetValue("Sheet3!K97").ToDouble()));
		public CellValue Output87 => (this.GetValue("Sheet3!Y76").ToDouble() * this.GetValue("Sheet3!P118").ToDouble());
		public CellValue Output88 => (this.GetValue("Sheet3!Z76").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
		public CellValue Output89 => ((this.GetValue("Sheet3!B76").ToDouble() - this.GetValue("Sheet3!B37").ToDouble()) / (this.GetValue("Sheet3!B77").ToDouble() - this.GetValue("Sheet3!B37").ToDouble()) * (this.GetValue("Sheet3!AE77").ToDouble() - this.GetValue("Sheet3!AE37").ToDouble()) + this.GetValue("Sheet3!AE37").ToDouble());
		public CellValue Output90 => ((this.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d ? this.GetValue("Sheet3!AD76") : this.GetValue("Sheet3!AE76"));
		public CellValue Output91 => ((this.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d ? this.GetValue("Sheet3!AF76") : this.GetValue("Sheet3!AG76"));
		/// <summary>
		/// Sheet2!D97 closes the row-76 block, which is the last block with an interpolation
		/// output.
		/// </summary>
		public CellValue Output92 => this.GetValue("Sheet2!D97");
		public CellValue Output93 => this.GetValue("Sheet3!AQ23");
		public CellValue Output94 => this.GetValue("Sheet3!AQ24");
		public CellValue Output95 => (this.GetValue("Sheet3!U77").ToDouble() + this.GetValue("Sheet3!V77").ToDouble());
		public CellValue Output96 => (this.GetValue("Sheet3!W77").ToDouble() / (this.GetValue("Sheet3!F97").ToDouble() * this.GetValue("Sheet3!K97").ToDouble()));
		public CellValue Output97 => (this.GetValue("Sheet3!Y77").ToDouble() * this.GetValue("Sheet3!P118").ToDouble());
		public CellValue Output98 => (this.GetValue("Sheet3!Z77").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
		/// <summary>
		/// The row-77 block goes straight from the Z-column scaling to the I84 selection without an
		/// interpolation output. Row 77 is the upper anchor of that interpolation, so its value
		/// there would be AE77 itself.
		/// </summary>
		public CellValue Output99 => ((this.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d ? this.GetValue("Sheet3!AD77") : this.GetValue("Sheet3!AE77"));
		/// <summary>
		/// Same strict "I84 &gt; 5" switch as the earlier blocks, here choosing between AF77 and
		/// AG77.
		/// </summary>
		public CellValue Output100 => ((this.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d ? this.GetValue("Sheet3!AF77") : this.GetValue("Sheet3!AG77"));
		/// <summary>
		/// Sheet2!D98 is the last block-structured output, and it brings the count to 101.
		/// </summary>
		public CellValue Output101 => this.GetValue("Sheet2!D98");
		/// <summary>
		/// The remaining outputs are plain reads with no arithmetic. They walk Sheet3 row 39 from
		/// column U through AB and then AD through AG, and return each cell unconverted.
		/// </summary>
		public CellValue Output102 => this.GetValue("Sheet3!U39");
		public CellValue Output103 => this.GetValue("Sheet3!V39");
		public CellValue Output104 => this.GetValue("Sheet3!W39");
		public CellValue Output105 => this.GetValue("Sheet3!X39");
		public CellValue Output106 => this.GetValue("Sheet3!Y39");
		public CellValue Output107 => this.GetValue("Sheet3!Z39");
		public CellValue Output108 => this.GetValue("Sheet3!AA39");
		public CellValue Output109 => this.GetValue("Sheet3!AB39");
		/// <summary>
		/// This slot in the row-39 sequence reads Sheet3!A78 rather than a row-39 cell, so column
		/// AC of row 39 is not exposed by any output.
		/// </summary>
		public CellValue Output110 => this.GetValue("Sheet3!A78");
		public CellValue Output111 => this.GetValue("Sheet3!AD39");
		public CellValue Output112 => this.GetValue("Sheet3!AE39");
		public CellValue Output113 => this.GetValue("Sheet3!AF39");
		/// <summary>
		/// The last output reads AG39. It is the final of the thirteen direct reads, Output102
		/// through Output114, that follow the per-row blocks.
		/// </summary>
		public CellValue Output114 => this.GetValue("Sheet3!AG39");
	}
}
