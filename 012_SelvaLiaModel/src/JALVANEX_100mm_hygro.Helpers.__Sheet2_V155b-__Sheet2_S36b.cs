/*
 * Holds spreadsheet formulas as delegates; each one takes the model instance as __m and reads
 * cells only through GetValue and GetRange on it. Column V holds a chain of 0/1 flags, in which
 * each flag from V157 to V194 is 1 when CompiledModelBase._CellEq matches the flag in the row
 * above to Sheet5!O7, and 0 otherwise. V156 seeds that chain by comparing Sheet5!O6 with
 * Sheet2!AJ32. Each column W cell from row 164 to 190 returns one of two column X cells, depending
 * on whether Sheet2!AL31 equals 1, and AL31 is itself the sum of X154:X155. AL30 totals W154:W193,
 * and the column S cells copy row 6 of columns C through I.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
	public partial class JALVANEX_100mm_hygro : CompiledModelBase
	{
		// Formulas
		Func<CompiledModelBase, CellValue> __Sheet2_V155b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V154"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		/// <summary>
		/// Unlike the other V flags, this one does not read the row above: it compares Sheet5!O6
		/// with Sheet2!AJ32, so V156 is the starting value that every later V flag inherits through
		/// the chain. The double cast and the == 0 test do not change the result: a match gives 1
		/// and a mismatch gives 0.
		/// </summary>
		Func<CompiledModelBase, CellValue> __Sheet2_V156b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet5!O6"), __m.GetValue("Sheet2!AJ32"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		/// <summary>
		/// When Sheet2!AL31 matches 1, W164 takes X122; for any other value, such as 0 or 2, it
		/// takes X89. The same offsets hold in every W row: the source used when AL31 is 1 lies 42
		/// rows up (164 − 42 = 122), and the other lies 75 rows up (164 − 75 = 89).
		/// </summary>
		Func<CompiledModelBase, CellValue> __Sheet2_W164b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X89") : __m.GetValue("Sheet2!X122"));
		/// <summary>
		/// V157 is 1 only when V156 matches Sheet5!O7. If _CellEq compares numbers by value, the
		/// chain behaves as follows. With O7 = 1 and V156 = 1, every later flag stays 1, and with
		/// V156 = 0 every later flag is 0. With O7 = 0 the flags alternate, because a 0 matches O7
		/// and gives 1 in the next row, while a 1 gives 0.
		/// </summary>
		Func<CompiledModelBase, CellValue> __Sheet2_V157b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V156"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		/// <summary>
		/// Row 165 follows the same pattern, taking X123 when AL31 is 1 and X90 otherwise. Both
		/// addresses are fixed strings, so they stay the same if rows in column X are inserted or
		/// moved.
		/// </summary>
		Func<CompiledModelBase, CellValue> __Sheet2_W165b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X90") : __m.GetValue("Sheet2!X123"));
		/// <summary>
		/// Each flag reads the previous one, so V158 depends on V157 and, through it, on every flag
		/// back to V156. A change to Sheet5!O7 or to V156's inputs can therefore alter the whole
		/// column below.
		/// </summary>
		Func<CompiledModelBase, CellValue> __Sheet2_V158b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V157"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		/// <summary>
		/// Each W cell reads AL31 for itself rather than sharing one test. Because they all compare
		/// the same cell with 1, every W row switches between its two sources at the same time when
		/// AL31 changes.
		/// </summary>
		Func<CompiledModelBase, CellValue> __Sheet2_W166b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X91") : __m.GetValue("Sheet2!X124"));
		Func<CompiledModelBase, CellValue> __Sheet2_V159b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V158"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W167b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X92") : __m.GetValue("Sheet2!X125"));
		Func<CompiledModelBase, CellValue> __Sheet2_V160b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V159"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W168b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X93") : __m.GetValue("Sheet2!X126"));
		Func<CompiledModelBase, CellValue> __Sheet2_V161b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V160"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W169b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X94") : __m.GetValue("Sheet2!X127"));
		Func<CompiledModelBase, CellValue> __Sheet2_V162b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V161"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W170b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X95") : __m.GetValue("Sheet2!X128"));
		Func<CompiledModelBase, CellValue> __Sheet2_V163b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V162"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W171b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X96") : __m.GetValue("Sheet2!X129"));
		Func<CompiledModelBase, CellValue> __Sheet2_V164b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V163"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		/// <summary>
		/// With AL31 = 1, W172 returns whatever X130 holds, and with AL31 = 0 it returns X97. The
		/// chosen cell's CellValue is returned as GetValue gives it, with no conversion to a number
		/// here.
		/// </summary>
		Func<CompiledModelBase, CellValue> __Sheet2_W172b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X97") : __m.GetValue("Sheet2!X130"));
		Func<CompiledModelBase, CellValue> __Sheet2_V165b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V164"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W173b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X98") : __m.GetValue("Sheet2!X131"));
		Func<CompiledModelBase, CellValue> __Sheet2_V166b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V165"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W174b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X99") : __m.GetValue("Sheet2!X132"));
		Func<CompiledModelBase, CellValue> __Sheet2_V167b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V166"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W175b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X100") : __m.GetValue("Sheet2!X133"));
		Func<CompiledModelBase, CellValue> __Sheet2_V168b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V167"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W176b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X101") : __m.GetValue("Sheet2!X134"));
		Func<CompiledModelBase, CellValue> __Sheet2_V169b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V168"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W177b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X102") : __m.GetValue("Sheet2!X135"));
		Func<CompiledModelBase, CellValue> __Sheet2_V170b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V169"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W178b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X103") : __m.GetValue("Sheet2!X136"));
		Func<CompiledModelBase, CellValue> __Sheet2_V171b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V170"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		/// <summary>
		/// Here the two sources are X104 and X137. In every W row the gap between the two choices
		/// is 33 rows, which is 75 − 42.
		/// </summary>
		Func<CompiledModelBase, CellValue> __Sheet2_W179b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X104") : __m.GetValue("Sheet2!X137"));
		Func<CompiledModelBase, CellValue> __Sheet2_V172b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V171"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W180b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X105") : __m.GetValue("Sheet2!X138"));
		Func<CompiledModelBase, CellValue> __Sheet2_V173b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V172"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W181b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X106") : __m.GetValue("Sheet2!X139"));
		Func<CompiledModelBase, CellValue> __Sheet2_V174b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V173"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W182b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X107") : __m.GetValue("Sheet2!X140"));
		Func<CompiledModelBase, CellValue> __Sheet2_V175b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V174"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W183b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X108") : __m.GetValue("Sheet2!X141"));
		Func<CompiledModelBase, CellValue> __Sheet2_V176b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V175"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W184b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X109") : __m.GetValue("Sheet2!X142"));
		Func<CompiledModelBase, CellValue> __Sheet2_V177b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V176"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W185b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X110") : __m.GetValue("Sheet2!X143"));
		Func<CompiledModelBase, CellValue> __Sheet2_V178b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V177"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W186b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X111") : __m.GetValue("Sheet2!X144"));
		Func<CompiledModelBase, CellValue> __Sheet2_V179b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V178"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W187b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X112") : __m.GetValue("Sheet2!X145"));
		Func<CompiledModelBase, CellValue> __Sheet2_V180b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V179"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W188b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X113") : __m.GetValue("Sheet2!X146"));
		Func<CompiledModelBase, CellValue> __Sheet2_V181b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V180"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_W189b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X114") : __m.GetValue("Sheet2!X147"));
		Func<CompiledModelBase, CellValue> __Sheet2_V182b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V181"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		/// <summary>
		/// W190 is the last selector row, reading X115 or X148. Taken together, W164 to W190 read
		/// X89 through X115 when AL31 is not 1, and X122 through X148 when it is.
		/// </summary>
		Func<CompiledModelBase, CellValue> __Sheet2_W190b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? 1:0) == 0 ? __m.GetValue("Sheet2!X115") : __m.GetValue("Sheet2!X148"));
		/// <summary>
		/// From here down to V194 the V flags have no W formula paired with them, but they follow
		/// the same rule of comparing the previous flag with Sheet5!O7.
		/// </summary>
		Func<CompiledModelBase, CellValue> __Sheet2_V183b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V182"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_V184b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V183"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_V185b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V184"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_V186b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V185"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_V187b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V186"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_V188b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V187"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_V189b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V188"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_V190b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V189"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_V191b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V190"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_V192b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V191"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_V193b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V192"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		/// <summary>
		/// V194 ends the chain and depends on V156 and Sheet5!O7 through 38 links. With O7 = 0 and
		/// V156 = 1, the alternating pattern gives V194 = 1, because 38 is an even number of steps
		/// after V156.
		/// </summary>
		Func<CompiledModelBase, CellValue> __Sheet2_V194b = (CompiledModelBase __m) =>	((double)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V193"), __m.GetValue("Sheet5!O7"))) ? 1:0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
		Func<CompiledModelBase, CellValue> __Sheet2_AL30b = (CompiledModelBase __m) =>	(CellValue)Enumerable.Sum(((IEnumerable<CellValue>)__m.GetRange("Sheet2", "W154", "W193")).Select(v => v.ToDouble()));
		/// <summary>
		/// AL31 is the selector that the W formulas test against 1, formed as X154 + X155. Example:
		/// X154 = 1 and X155 = 0 give 1, which switches W164 to W190 onto X122 through X148. X154 =
		/// 1 and X155 = 1 give 2, which is not 1, so those rows use X89 through X115 instead.
		/// </summary>
		Func<CompiledModelBase, CellValue> __Sheet2_AL31b = (CompiledModelBase __m) =>	(CellValue)Enumerable.Sum(((IEnumerable<CellValue>)__m.GetRange("Sheet2", "X154", "X155")).Select(v => v.ToDouble()));
		/// <summary>
		/// S18 copies Sheet2!C6 unchanged, exactly as GetValue returns it; the formulas from S31 to
		/// S36 do the same for D6 through I6, one column each.
		/// </summary>
		Func<CompiledModelBase, CellValue> __Sheet2_S18b = (CompiledModelBase __m) =>	(__m.GetValue("Sheet2!C6"));
		/// <summary>
		/// The targets jump from S18 to S31, skipping S19 to S30, while the sources continue in
		/// consecutive columns of row 6.
		/// </summary>
		Func<CompiledModelBase, CellValue> __Sheet2_S31b = (CompiledModelBase __m) =>	(__m.GetValue("Sheet2!D6"));
		Func<CompiledModelBase, CellValue> __Sheet2_S32b = (CompiledModelBase __m) =>	(__m.GetValue("Sheet2!E6"));
		Func<CompiledModelBase, CellValue> __Sheet2_S33b = (CompiledModelBase __m) =>	(__m.GetValue("Sheet2!F6"));
		Func<CompiledModelBase, CellValue> __Sheet2_S34b = (CompiledModelBase __m) =>	(__m.GetValue("Sheet2!G6"));
		Func<CompiledModelBase, CellValue> __Sheet2_S35b = (CompiledModelBase __m) =>	(__m.GetValue("Sheet2!H6"));
		Func<CompiledModelBase, CellValue> __Sheet2_S36b = (CompiledModelBase __m) =>	(__m.GetValue("Sheet2!I6"));
	}
}
