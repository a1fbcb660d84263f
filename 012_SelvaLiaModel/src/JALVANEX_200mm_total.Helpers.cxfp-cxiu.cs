/*
 * Evaluates single worksheet formulas for the model. Each method takes the model, reads the cells
 * it needs through GetValue (or GetRange2D for a lookup table) and returns one CellValue. The
 * formulas come in a few repeated shapes: a value reduced by a percentage from row 36, two cells
 * joined as text with a hyphen, a choice between Sheet6 rows 243–245 and 257–259 on whether W33
 * equals 1.9, plain copies of another cell, and exact-match VLOOKUPs into Sheet1!V37:AN45. The
 * methods hold no state of their own, so each result depends only on what the model returns for
 * the referenced cells.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
	{
		private sealed partial class n
		{
			/// <summary>
			/// Returns AM42 reduced by the percentage in AZ36. Division and multiplication bind
			/// before subtraction, so this is AM42 * (1 - AZ36/100). For example, AM42 = 250 and
			/// AZ36 = 20 give 250 - 0.2*250 = 200. AZ36 of 0 returns AM42 unchanged, and a
			/// percentage above 100 makes the result negative. AM42 is read once for each term.
			/// </summary>
			internal CellValue cxfp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AM42").ToDouble() - __m.GetValue("Sheet1!AZ36").ToDouble() / 100 * __m.GetValue("Sheet1!AM42").ToDouble());
			/// <summary>
			/// Builds a text key from W43 and X43 joined by a hyphen, with each side converted by
			/// the model's _ToStr, so "A" and "7" give "A-7". The result is a string cell even when
			/// both inputs are numbers.
			/// </summary>
			internal CellValue cxfq(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W43")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X43")));
			/// <summary>
			/// Chooses between two parallel Sheet6 rows by testing W33 against the number 1.9 with
			/// _CellEq. The bool becomes 1 or 0 and is then compared with 0, so a match picks row
			/// 243 and any other value picks row 257. Each method in this group repeats the test
			/// instead of sharing it.
			/// </summary>
			internal CellValue cxfr(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!D257") : __m.GetValue("Sheet6!D243");
			/// <summary>
			/// Same switch for column E. The methods through cxge cover columns F to Q of the same
			/// two rows, so any change to the test or to the row numbers has to be made in each of
			/// them.
			/// </summary>
			internal CellValue cxfs(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!E257") : __m.GetValue("Sheet6!E243");
			internal CellValue cxft(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!F257") : __m.GetValue("Sheet6!F243");
			internal CellValue cxfu(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!G257") : __m.GetValue("Sheet6!G243");
			internal CellValue cxfv(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!H257") : __m.GetValue("Sheet6!H243");
			internal CellValue cxfw(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!I257") : __m.GetValue("Sheet6!I243");
			internal CellValue cxfx(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!J257") : __m.GetValue("Sheet6!J243");
			internal CellValue cxfy(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!K257") : __m.GetValue("Sheet6!K243");
			internal CellValue cxfz(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!L257") : __m.GetValue("Sheet6!L243");
			internal CellValue cxga(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!M257") : __m.GetValue("Sheet6!M243");
			internal CellValue cxgb(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!N257") : __m.GetValue("Sheet6!N243");
			internal CellValue cxgc(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!O257") : __m.GetValue("Sheet6!O243");
			internal CellValue cxgd(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!P257") : __m.GetValue("Sheet6!P243");
			internal CellValue cxge(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!Q257") : __m.GetValue("Sheet6!Q243");
			/// <summary>
			/// Same hyphen join as for W43 and X43, here for AQ43 and AR43.
			/// </summary>
			internal CellValue cxgf(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!AQ43")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AR43")));
			/// <summary>
			/// Opens the row-43 discount group. Each of AD, AE, AF, AK, AL and AM in row 43 is
			/// paired with its own percentage in row 36: AU, AV, AW, AX, AY and AZ. The pairing
			/// goes by position, not by a fixed column offset, because AD..AF map to AU..AW while
			/// AK..AM map to AX..AZ. For example, AD43 = 80 and AU36 = 12.5 give 80 - 0.125*80 =
			/// 70.
			/// </summary>
			internal CellValue cxgg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AD43").ToDouble() - __m.GetValue("Sheet1!AU36").ToDouble() / 100 * __m.GetValue("Sheet1!AD43").ToDouble());
			internal CellValue cxgh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AE43").ToDouble() - __m.GetValue("Sheet1!AV36").ToDouble() / 100 * __m.GetValue("Sheet1!AE43").ToDouble());
			internal CellValue cxgi(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AF43").ToDouble() - __m.GetValue("Sheet1!AW36").ToDouble() / 100 * __m.GetValue("Sheet1!AF43").ToDouble());
			internal CellValue cxgj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AK43").ToDouble() - __m.GetValue("Sheet1!AX36").ToDouble() / 100 * __m.GetValue("Sheet1!AK43").ToDouble());
			internal CellValue cxgk(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AL43").ToDouble() - __m.GetValue("Sheet1!AY36").ToDouble() / 100 * __m.GetValue("Sheet1!AL43").ToDouble());
			internal CellValue cxgl(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AM43").ToDouble() - __m.GetValue("Sheet1!AZ36").ToDouble() / 100 * __m.GetValue("Sheet1!AM43").ToDouble());
			/// <summary>
			/// Hyphen join for row 44, W44 and X44.
			/// </summary>
			internal CellValue cxgm(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W44")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X44")));
			/// <summary>
			/// Row-44 version of the W33 switch. A match with 1.9 selects Sheet6 row 244 and
			/// anything else selects row 258, still 14 rows apart as in the 243/257 group. Columns
			/// run from D to Q through cxha.
			/// </summary>
			internal CellValue cxgn(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!D258") : __m.GetValue("Sheet6!D244");
			internal CellValue cxgo(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!E258") : __m.GetValue("Sheet6!E244");
			internal CellValue cxgp(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!F258") : __m.GetValue("Sheet6!F244");
			internal CellValue cxgq(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!G258") : __m.GetValue("Sheet6!G244");
			internal CellValue cxgr(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!H258") : __m.GetValue("Sheet6!H244");
			internal CellValue cxgs(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!I258") : __m.GetValue("Sheet6!I244");
			internal CellValue cxgt(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!J258") : __m.GetValue("Sheet6!J244");
			internal CellValue cxgu(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!K258") : __m.GetValue("Sheet6!K244");
			internal CellValue cxgv(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!L258") : __m.GetValue("Sheet6!L244");
			internal CellValue cxgw(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!M258") : __m.GetValue("Sheet6!M244");
			internal CellValue cxgx(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!N258") : __m.GetValue("Sheet6!N244");
			internal CellValue cxgy(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!O258") : __m.GetValue("Sheet6!O244");
			internal CellValue cxgz(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!P258") : __m.GetValue("Sheet6!P244");
			internal CellValue cxha(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!Q258") : __m.GetValue("Sheet6!Q244");
			/// <summary>
			/// Hyphen join of AQ44 and AR44.
			/// </summary>
			internal CellValue cxhb(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!AQ44")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AR44")));
			/// <summary>
			/// Returns whatever CellValue GetValue gives for AQ43, with no numeric or text
			/// conversion, so the cell's kind is kept.
			/// </summary>
			internal CellValue cxhc(CompiledModelBase __m) => __m.GetValue("Sheet1!AQ43");
			/// <summary>
			/// Row-44 discounts with the same pairing as row 43, from AD44 with AU36 to AM44 with
			/// AZ36. Every discounted row draws on the single percentage row 36, so changing a cell
			/// there moves rows 42 to 45 together in that column.
			/// </summary>
			internal CellValue cxhd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AD44").ToDouble() - __m.GetValue("Sheet1!AU36").ToDouble() / 100 * __m.GetValue("Sheet1!AD44").ToDouble());
			internal CellValue cxhe(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AE44").ToDouble() - __m.GetValue("Sheet1!AV36").ToDouble() / 100 * __m.GetValue("Sheet1!AE44").ToDouble());
			internal CellValue cxhf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AF44").ToDouble() - __m.GetValue("Sheet1!AW36").ToDouble() / 100 * __m.GetValue("Sheet1!AF44").ToDouble());
			internal CellValue cxhg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AK44").ToDouble() - __m.GetValue("Sheet1!AX36").ToDouble() / 100 * __m.GetValue("Sheet1!AK44").ToDouble());
			internal CellValue cxhh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AL44").ToDouble() - __m.GetValue("Sheet1!AY36").ToDouble() / 100 * __m.GetValue("Sheet1!AL44").ToDouble());
			internal CellValue cxhi(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AM44").ToDouble() - __m.GetValue("Sheet1!AZ36").ToDouble() / 100 * __m.GetValue("Sheet1!AM44").ToDouble());
			/// <summary>
			/// Hyphen join for row 45, W45 and X45.
			/// </summary>
			internal CellValue cxhj(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W45")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X45")));
			/// <summary>
			/// Direct copy of W44, returned as the CellValue itself.
			/// </summary>
			internal CellValue cxhk(CompiledModelBase __m) => __m.GetValue("Sheet1!W44");
			/// <summary>
			/// Row-45 W33 switch. A match with 1.9 selects Sheet6 row 245 and anything else selects
			/// row 259, across columns D to Q through cxhy.
			/// </summary>
			internal CellValue cxhl(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!D259") : __m.GetValue("Sheet6!D245");
			internal CellValue cxhm(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!E259") : __m.GetValue("Sheet6!E245");
			internal CellValue cxhn(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!F259") : __m.GetValue("Sheet6!F245");
			internal CellValue cxho(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!G259") : __m.GetValue("Sheet6!G245");
			internal CellValue cxhp(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!H259") : __m.GetValue("Sheet6!H245");
			internal CellValue cxhq(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!I259") : __m.GetValue("Sheet6!I245");
			internal CellValue cxhr(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!J259") : __m.GetValue("Sheet6!J245");
			internal CellValue cxhs(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!K259") : __m.GetValue("Sheet6!K245");
			internal CellValue cxht(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!L259") : __m.GetValue("Sheet6!L245");
			internal CellValue cxhu(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!M259") : __m.GetValue("Sheet6!M245");
			internal CellValue cxhv(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!N259") : __m.GetValue("Sheet6!N245");
			internal CellValue cxhw(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!O259") : __m.GetValue("Sheet6!O245");
			internal CellValue cxhx(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!P259") : __m.GetValue("Sheet6!P245");
			internal CellValue cxhy(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet1!W33")), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? __m.GetValue("Sheet6!Q259") : __m.GetValue("Sheet6!Q245");
			/// <summary>
			/// Hyphen join of AQ45 and AR45.
			/// </summary>
			internal CellValue cxhz(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!AQ45")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AR45")));
			/// <summary>
			/// Direct copy of AQ44, with no conversion.
			/// </summary>
			internal CellValue cxia(CompiledModelBase __m) => __m.GetValue("Sheet1!AQ44");
			/// <summary>
			/// Row-45 discounts with the same row-36 percentages. For example, AD45 = 0 gives 0
			/// whatever AU36 holds, and AD45 = 40 with AU36 = 25 gives 30.
			/// </summary>
			internal CellValue cxib(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AD45").ToDouble() - __m.GetValue("Sheet1!AU36").ToDouble() / 100 * __m.GetValue("Sheet1!AD45").ToDouble());
			internal CellValue cxic(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AE45").ToDouble() - __m.GetValue("Sheet1!AV36").ToDouble() / 100 * __m.GetValue("Sheet1!AE45").ToDouble());
			internal CellValue cxid(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AF45").ToDouble() - __m.GetValue("Sheet1!AW36").ToDouble() / 100 * __m.GetValue("Sheet1!AF45").ToDouble());
			internal CellValue cxie(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AK45").ToDouble() - __m.GetValue("Sheet1!AX36").ToDouble() / 100 * __m.GetValue("Sheet1!AK45").ToDouble());
			internal CellValue cxif(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AL45").ToDouble() - __m.GetValue("Sheet1!AY36").ToDouble() / 100 * __m.GetValue("Sheet1!AL45").ToDouble());
			internal CellValue cxig(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AM45").ToDouble() - __m.GetValue("Sheet1!AZ36").ToDouble() / 100 * __m.GetValue("Sheet1!AM45").ToDouble());
			/// <summary>
			/// Returns Sheet4!D100 when _CellEq finds Sheet5!I2 equal to the number 1, and D27
			/// otherwise. cxij below has the identical formula, so both return the same value for
			/// the same model state.
			/// </summary>
			internal CellValue cxih(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet5!I2")), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet4!D27") : __m.GetValue("Sheet4!D100");
			/// <summary>
			/// Direct copy of Sheet4!I27. cxik below repeats it exactly.
			/// </summary>
			internal CellValue cxii(CompiledModelBase __m) => __m.GetValue("Sheet4!I27");
			internal CellValue cxij(CompiledModelBase __m) => (CompiledModelBase._CellEq((__m.GetValue("Sheet5!I2")), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet4!D27") : __m.GetValue("Sheet4!D100");
			internal CellValue cxik(CompiledModelBase __m) => __m.GetValue("Sheet4!I27");
			/// <summary>
			/// Hyphen join of W60 and X60.
			/// </summary>
			internal CellValue cxil(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W60")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X60")));
			/// <summary>
			/// Compares W56 as a number against 3: below 3 it returns W37, otherwise W40. For
			/// example, W56 = 2.9 gives W37 and W56 = 3 gives W40. As in the other switches, the
			/// comparison becomes 1 or 0 and is tested against 0, so the first branch is the one
			/// for a false test.
			/// </summary>
			internal CellValue cxim(CompiledModelBase __m) => (__m.GetValue("Sheet1!W56").ToDouble() < 3 ? 1 : 0) == 0 ? __m.GetValue("Sheet1!W40") : __m.GetValue("Sheet1!W37");
			/// <summary>
			/// Direct copy of Sheet5!O8.
			/// </summary>
			internal CellValue cxin(CompiledModelBase __m) => __m.GetValue("Sheet5!O8");
			/// <summary>
			/// Exact-match lookup (the final false) of V60 in column V of Sheet1!V37:AN45, a table
			/// of 9 rows by 19 columns. The column index is AA34 cast to int, which truncates
			/// toward zero, so 3.9 selects the third column, X.
			/// </summary>
			internal CellValue cxio(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AA34").ToDouble(), false);
			/// <summary>
			/// Same key and table, with the index taken from AB34. The methods that follow take it
			/// from AC34 through AG34 in turn, so the seven lookups differ only in which row-34
			/// cell picks the column.
			/// </summary>
			internal CellValue cxip(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AB34").ToDouble(), false);
			internal CellValue cxiq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AC34").ToDouble(), false);
			internal CellValue cxir(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AD34").ToDouble(), false);
			internal CellValue cxis(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AE34").ToDouble(), false);
			internal CellValue cxit(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AF34").ToDouble(), false);
			/// <summary>
			/// Last of the row-34 lookups, with its index from AG34. An index of 19 reads column
			/// AN, the last column of the table, and an index of 1 returns the matched key from
			/// column V itself.
			/// </summary>
			internal CellValue cxiu(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AG34").ToDouble(), false);
		}
	}
}
