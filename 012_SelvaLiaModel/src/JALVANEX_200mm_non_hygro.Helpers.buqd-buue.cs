/*
 * Exposes individual cell formulas of the workbook model as methods on the nested class j; each
 * takes the model instance and returns a CellValue built only from that model's GetValue lookups.
 * Most methods hand back one sheet1 cell unchanged, walking columns N to S row by row from 28 to
 * 39. Others join sixteen cells of one row as text, join two cells with a hyphen, or choose
 * between two Sheet6 rows depending on whether sheet1!W33 equals 1.9. The methods hold no state
 * and do not call one another, so all their data comes through the model argument.
 */
using System.Security.Cryptography;
using ExcelModel.Core;
using Newtonsoft.Json.Linq;

#pragma warning disable 1591

#nullable enable
namespace SelvaLia.Model {
public partial class JALVANEX_200mm_non_hygro : CompiledModelBase {
private sealed partial class j {
	/// <summary>
	/// Returns sheet1!Q28 as the model gives it, with no conversion or check. This and the next two
	/// methods finish row 28 at columns Q, R and S.
	/// </summary>
	internal CellValue buqd(CompiledModelBase __m) {
		return __m.GetValue("sheet1!Q28");
	}
	internal CellValue buqe(CompiledModelBase __m) {
		return __m.GetValue("sheet1!R28");
	}
	/// <summary>
	/// Last of the row-28 reads. Like the other direct reads, any type or error value the cell
	/// holds passes straight through to the caller.
	/// </summary>
	internal CellValue buqf(CompiledModelBase __m) {
		return __m.GetValue("sheet1!S28");
	}
	/// <summary>
	/// Converts each cell of sheet1 row 27 from AK to AZ to text with the model's _ToStr, appends
	/// the sixteen pieces left to right, and casts the joined string back to a CellValue. It draws
	/// on row 27 although it sits among the row-28 reads, and each later join method keeps this
	/// one-row offset. If AK27 gives text A and AL27 gives B, the result starts with AB.
	/// </summary>
	internal CellValue buqg(CompiledModelBase __m) {
		return (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK27"))
				+__m._ToStr(__m.GetValue("sheet1!AL27"))
				+__m._ToStr(__m.GetValue("sheet1!AM27"))
				+__m._ToStr(__m.GetValue("sheet1!AN27"))
				+__m._ToStr(__m.GetValue("sheet1!AO27"))
				+__m._ToStr(__m.GetValue("sheet1!AP27"))
				+__m._ToStr(__m.GetValue("sheet1!AQ27"))
				+__m._ToStr(__m.GetValue("sheet1!AR27"))
				+__m._ToStr(__m.GetValue("sheet1!AS27"))
				+__m._ToStr(__m.GetValue("sheet1!AT27"))
				+__m._ToStr(__m.GetValue("sheet1!AU27"))
				+__m._ToStr(__m.GetValue("sheet1!AV27"))
				+__m._ToStr(__m.GetValue("sheet1!AW27"))
				+__m._ToStr(__m.GetValue("sheet1!AX27"))
				+__m._ToStr(__m.GetValue("sheet1!AY27"))
				+__m._ToStr(__m.GetValue("sheet1!AZ27")));
	}
	/// <summary>
	/// Reads sheet1!N29. buqi just below reads the very same address, so a change to one reference
	/// leaves the other pointing at N29 unless both are edited.
	/// </summary>
	internal CellValue buqh(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N29");
	}
	/// <summary>
	/// Second read of N29. From row 29 through row 39, each row group opens with such a pair of
	/// methods on column N.
	/// </summary>
	internal CellValue buqi(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N29");
	}
	/// <summary>
	/// Column O of row 29, the next step of the N to S walk, which ends at S29 in buqn.
	/// </summary>
	internal CellValue buqj(CompiledModelBase __m) {
		return __m.GetValue("sheet1!O29");
	}
	internal CellValue buqk(CompiledModelBase __m) {
		return __m.GetValue("sheet1!P29");
	}
	internal CellValue buql(CompiledModelBase __m) {
		return __m.GetValue("sheet1!Q29");
	}
	internal CellValue buqm(CompiledModelBase __m) {
		return __m.GetValue("sheet1!R29");
	}
	/// <summary>
	/// Closes row 29 at column S before the join over row 28 that follows.
	/// </summary>
	internal CellValue buqn(CompiledModelBase __m) {
		return __m.GetValue("sheet1!S29");
	}
	/// <summary>
	/// Same sixteen-column join as buqg, one row lower: AK28 to AZ28. The pieces are appended in
	/// column order, so swapping two references changes the order of the text in the result.
	/// </summary>
	internal CellValue buqo(CompiledModelBase __m) {
		return (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK28"))
				+__m._ToStr(__m.GetValue("sheet1!AL28"))
				+__m._ToStr(__m.GetValue("sheet1!AM28"))
				+__m._ToStr(__m.GetValue("sheet1!AN28"))
				+__m._ToStr(__m.GetValue("sheet1!AO28"))
				+__m._ToStr(__m.GetValue("sheet1!AP28"))
				+__m._ToStr(__m.GetValue("sheet1!AQ28"))
				+__m._ToStr(__m.GetValue("sheet1!AR28"))
				+__m._ToStr(__m.GetValue("sheet1!AS28"))
				+__m._ToStr(__m.GetValue("sheet1!AT28"))
				+__m._ToStr(__m.GetValue("sheet1!AU28"))
				+__m._ToStr(__m.GetValue("sheet1!AV28"))
				+__m._ToStr(__m.GetValue("sheet1!AW28"))
				+__m._ToStr(__m.GetValue("sheet1!AX28"))
				+__m._ToStr(__m.GetValue("sheet1!AY28"))
				+__m._ToStr(__m.GetValue("sheet1!AZ28")));
	}
	/// <summary>
	/// Opens row 30 with the column-N pair, followed by O to S in order.
	/// </summary>
	internal CellValue buqp(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N30");
	}
	internal CellValue buqq(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N30");
	}
	internal CellValue buqr(CompiledModelBase __m) {
		return __m.GetValue("sheet1!O30");
	}
	internal CellValue buqs(CompiledModelBase __m) {
		return __m.GetValue("sheet1!P30");
	}
	internal CellValue buqt(CompiledModelBase __m) {
		return __m.GetValue("sheet1!Q30");
	}
	internal CellValue buqu(CompiledModelBase __m) {
		return __m.GetValue("sheet1!R30");
	}
	internal CellValue buqv(CompiledModelBase __m) {
		// Last direct read of row 30.
		return __m.GetValue("sheet1!S30");
	}
	/// <summary>
	/// Joins the text of AK29 to AZ29, the row just above the row-30 group it follows.
	/// </summary>
	internal CellValue buqw(CompiledModelBase __m) {
		return (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK29"))
				+__m._ToStr(__m.GetValue("sheet1!AL29"))
				+__m._ToStr(__m.GetValue("sheet1!AM29"))
				+__m._ToStr(__m.GetValue("sheet1!AN29"))
				+__m._ToStr(__m.GetValue("sheet1!AO29"))
				+__m._ToStr(__m.GetValue("sheet1!AP29"))
				+__m._ToStr(__m.GetValue("sheet1!AQ29"))
				+__m._ToStr(__m.GetValue("sheet1!AR29"))
				+__m._ToStr(__m.GetValue("sheet1!AS29"))
				+__m._ToStr(__m.GetValue("sheet1!AT29"))
				+__m._ToStr(__m.GetValue("sheet1!AU29"))
				+__m._ToStr(__m.GetValue("sheet1!AV29"))
				+__m._ToStr(__m.GetValue("sheet1!AW29"))
				+__m._ToStr(__m.GetValue("sheet1!AX29"))
				+__m._ToStr(__m.GetValue("sheet1!AY29"))
				+__m._ToStr(__m.GetValue("sheet1!AZ29")));
	}
	/// <summary>
	/// Row 31 starts here with the paired N31 reads.
	/// </summary>
	internal CellValue buqx(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N31");
	}
	internal CellValue buqy(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N31");
	}
	internal CellValue buqz(CompiledModelBase __m) {
		return __m.GetValue("sheet1!O31");
	}
	internal CellValue bura(CompiledModelBase __m) {
		return __m.GetValue("sheet1!P31");
	}
	internal CellValue burb(CompiledModelBase __m) {
		return __m.GetValue("sheet1!Q31");
	}
	internal CellValue burc(CompiledModelBase __m) {
		return __m.GetValue("sheet1!R31");
	}
	internal CellValue burd(CompiledModelBase __m) {
		return __m.GetValue("sheet1!S31");
	}
	/// <summary>
	/// Sixteen-column text join of row 30, AK30 through AZ30.
	/// </summary>
	internal CellValue bure(CompiledModelBase __m) {
		return (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK30"))
				+__m._ToStr(__m.GetValue("sheet1!AL30"))
				+__m._ToStr(__m.GetValue("sheet1!AM30"))
				+__m._ToStr(__m.GetValue("sheet1!AN30"))
				+__m._ToStr(__m.GetValue("sheet1!AO30"))
				+__m._ToStr(__m.GetValue("sheet1!AP30"))
				+__m._ToStr(__m.GetValue("sheet1!AQ30"))
				+__m._ToStr(__m.GetValue("sheet1!AR30"))
				+__m._ToStr(__m.GetValue("sheet1!AS30"))
				+__m._ToStr(__m.GetValue("sheet1!AT30"))
				+__m._ToStr(__m.GetValue("sheet1!AU30"))
				+__m._ToStr(__m.GetValue("sheet1!AV30"))
				+__m._ToStr(__m.GetValue("sheet1!AW30"))
				+__m._ToStr(__m.GetValue("sheet1!AX30"))
				+__m._ToStr(__m.GetValue("sheet1!AY30"))
				+__m._ToStr(__m.GetValue("sheet1!AZ30")));
	}
	/// <summary>
	/// Row 32 group, again beginning with two methods that both read N32.
	/// </summary>
	internal CellValue burf(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N32");
	}
	internal CellValue burg(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N32");
	}
	internal CellValue burh(CompiledModelBase __m) {
		return __m.GetValue("sheet1!O32");
	}
	internal CellValue buri(CompiledModelBase __m) {
		return __m.GetValue("sheet1!P32");
	}
	internal CellValue burj(CompiledModelBase __m) {
		return __m.GetValue("sheet1!Q32");
	}
	internal CellValue burk(CompiledModelBase __m) {
		return __m.GetValue("sheet1!R32");
	}
	internal CellValue burl(CompiledModelBase __m) {
		return __m.GetValue("sheet1!S32");
	}
	/// <summary>
	/// Text join of row 31 across AK31 to AZ31, cast back to a CellValue.
	/// </summary>
	internal CellValue burm(CompiledModelBase __m) {
		return (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK31"))
				+__m._ToStr(__m.GetValue("sheet1!AL31"))
				+__m._ToStr(__m.GetValue("sheet1!AM31"))
				+__m._ToStr(__m.GetValue("sheet1!AN31"))
				+__m._ToStr(__m.GetValue("sheet1!AO31"))
				+__m._ToStr(__m.GetValue("sheet1!AP31"))
				+__m._ToStr(__m.GetValue("sheet1!AQ31"))
				+__m._ToStr(__m.GetValue("sheet1!AR31"))
				+__m._ToStr(__m.GetValue("sheet1!AS31"))
				+__m._ToStr(__m.GetValue("sheet1!AT31"))
				+__m._ToStr(__m.GetValue("sheet1!AU31"))
				+__m._ToStr(__m.GetValue("sheet1!AV31"))
				+__m._ToStr(__m.GetValue("sheet1!AW31"))
				+__m._ToStr(__m.GetValue("sheet1!AX31"))
				+__m._ToStr(__m.GetValue("sheet1!AY31"))
				+__m._ToStr(__m.GetValue("sheet1!AZ31")));
	}
	/// <summary>
	/// Row 33 group, opening with the pair on N33.
	/// </summary>
	internal CellValue burn(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N33");
	}
	internal CellValue buro(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N33");
	}
	internal CellValue burp(CompiledModelBase __m) {
		return __m.GetValue("sheet1!O33");
	}
	internal CellValue burq(CompiledModelBase __m) {
		return __m.GetValue("sheet1!P33");
	}
	internal CellValue burr(CompiledModelBase __m) {
		return __m.GetValue("sheet1!Q33");
	}
	internal CellValue burs(CompiledModelBase __m) {
		return __m.GetValue("sheet1!R33");
	}
	internal CellValue burt(CompiledModelBase __m) {
		return __m.GetValue("sheet1!S33");
	}
	/// <summary>
	/// Text join of row 32, AK32 to AZ32.
	/// </summary>
	internal CellValue buru(CompiledModelBase __m) {
		return (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK32"))
				+__m._ToStr(__m.GetValue("sheet1!AL32"))
				+__m._ToStr(__m.GetValue("sheet1!AM32"))
				+__m._ToStr(__m.GetValue("sheet1!AN32"))
				+__m._ToStr(__m.GetValue("sheet1!AO32"))
				+__m._ToStr(__m.GetValue("sheet1!AP32"))
				+__m._ToStr(__m.GetValue("sheet1!AQ32"))
				+__m._ToStr(__m.GetValue("sheet1!AR32"))
				+__m._ToStr(__m.GetValue("sheet1!AS32"))
				+__m._ToStr(__m.GetValue("sheet1!AT32"))
				+__m._ToStr(__m.GetValue("sheet1!AU32"))
				+__m._ToStr(__m.GetValue("sheet1!AV32"))
				+__m._ToStr(__m.GetValue("sheet1!AW32"))
				+__m._ToStr(__m.GetValue("sheet1!AX32"))
				+__m._ToStr(__m.GetValue("sheet1!AY32"))
				+__m._ToStr(__m.GetValue("sheet1!AZ32")));
	}
	/// <summary>
	/// Reads sheet5!O10, the only sheet5 reference here; it sits between the row-33 and row-34
	/// groups and follows neither the column walk nor the row numbering.
	/// </summary>
	internal CellValue burv(CompiledModelBase __m) {
		return __m.GetValue("sheet5!O10");
	}
	/// <summary>
	/// Row 34 group, with the paired N34 reads.
	/// </summary>
	internal CellValue burw(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N34");
	}
	internal CellValue burx(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N34");
	}
	internal CellValue bury(CompiledModelBase __m) {
		return __m.GetValue("sheet1!O34");
	}
	internal CellValue burz(CompiledModelBase __m) {
		return __m.GetValue("sheet1!P34");
	}
	internal CellValue busa(CompiledModelBase __m) {
		return __m.GetValue("sheet1!Q34");
	}
	internal CellValue busb(CompiledModelBase __m) {
		return __m.GetValue("sheet1!R34");
	}
	internal CellValue busc(CompiledModelBase __m) {
		return __m.GetValue("sheet1!S34");
	}
	/// <summary>
	/// Text join of row 33, AK33 to AZ33.
	/// </summary>
	internal CellValue busd(CompiledModelBase __m) {
		return (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK33"))
				+__m._ToStr(__m.GetValue("sheet1!AL33"))
				+__m._ToStr(__m.GetValue("sheet1!AM33"))
				+__m._ToStr(__m.GetValue("sheet1!AN33"))
				+__m._ToStr(__m.GetValue("sheet1!AO33"))
				+__m._ToStr(__m.GetValue("sheet1!AP33"))
				+__m._ToStr(__m.GetValue("sheet1!AQ33"))
				+__m._ToStr(__m.GetValue("sheet1!AR33"))
				+__m._ToStr(__m.GetValue("sheet1!AS33"))
				+__m._ToStr(__m.GetValue("sheet1!AT33"))
				+__m._ToStr(__m.GetValue("sheet1!AU33"))
				+__m._ToStr(__m.GetValue("sheet1!AV33"))
				+__m._ToStr(__m.GetValue("sheet1!AW33"))
				+__m._ToStr(__m.GetValue("sheet1!AX33"))
				+__m._ToStr(__m.GetValue("sheet1!AY33"))
				+__m._ToStr(__m.GetValue("sheet1!AZ33")));
	}
	/// <summary>
	/// Row 35 group, starting with the N35 pair.
	/// </summary>
	internal CellValue buse(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N35");
	}
	internal CellValue busf(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N35");
	}
	internal CellValue busg(CompiledModelBase __m) {
		return __m.GetValue("sheet1!O35");
	}
	internal CellValue bush(CompiledModelBase __m) {
		return __m.GetValue("sheet1!P35");
	}
	internal CellValue busi(CompiledModelBase __m) {
		return __m.GetValue("sheet1!Q35");
	}
	internal CellValue busj(CompiledModelBase __m) {
		return __m.GetValue("sheet1!R35");
	}
	internal CellValue busk(CompiledModelBase __m) {
		return __m.GetValue("sheet1!S35");
	}
	/// <summary>
	/// Text join of row 34, AK34 to AZ34.
	/// </summary>
	internal CellValue busl(CompiledModelBase __m) {
		return (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK34"))
				+__m._ToStr(__m.GetValue("sheet1!AL34"))
				+__m._ToStr(__m.GetValue("sheet1!AM34"))
				+__m._ToStr(__m.GetValue("sheet1!AN34"))
				+__m._ToStr(__m.GetValue("sheet1!AO34"))
				+__m._ToStr(__m.GetValue("sheet1!AP34"))
				+__m._ToStr(__m.GetValue("sheet1!AQ34"))
				+__m._ToStr(__m.GetValue("sheet1!AR34"))
				+__m._ToStr(__m.GetValue("sheet1!AS34"))
				+__m._ToStr(__m.GetValue("sheet1!AT34"))
				+__m._ToStr(__m.GetValue("sheet1!AU34"))
				+__m._ToStr(__m.GetValue("sheet1!AV34"))
				+__m._ToStr(__m.GetValue("sheet1!AW34"))
				+__m._ToStr(__m.GetValue("sheet1!AX34"))
				+__m._ToStr(__m.GetValue("sheet1!AY34"))
				+__m._ToStr(__m.GetValue("sheet1!AZ34")));
	}
	/// <summary>
	/// Row 36 group, starting with the N36 pair.
	/// </summary>
	internal CellValue busm(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N36");
	}
	internal CellValue busn(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N36");
	}
	internal CellValue buso(CompiledModelBase __m) {
		return __m.GetValue("sheet1!O36");
	}
	internal CellValue busp(CompiledModelBase __m) {
		return __m.GetValue("sheet1!P36");
	}
	internal CellValue busq(CompiledModelBase __m) {
		return __m.GetValue("sheet1!Q36");
	}
	internal CellValue busr(CompiledModelBase __m) {
		return __m.GetValue("sheet1!R36");
	}
	internal CellValue buss(CompiledModelBase __m) {
		return __m.GetValue("sheet1!S36");
	}
	/// <summary>
	/// Text join of row 35, AK35 to AZ35.
	/// </summary>
	internal CellValue bust(CompiledModelBase __m) {
		return (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK35"))
				+__m._ToStr(__m.GetValue("sheet1!AL35"))
				+__m._ToStr(__m.GetValue("sheet1!AM35"))
				+__m._ToStr(__m.GetValue("sheet1!AN35"))
				+__m._ToStr(__m.GetValue("sheet1!AO35"))
				+__m._ToStr(__m.GetValue("sheet1!AP35"))
				+__m._ToStr(__m.GetValue("sheet1!AQ35"))
				+__m._ToStr(__m.GetValue("sheet1!AR35"))
				+__m._ToStr(__m.GetValue("sheet1!AS35"))
				+__m._ToStr(__m.GetValue("sheet1!AT35"))
				+__m._ToStr(__m.GetValue("sheet1!AU35"))
				+__m._ToStr(__m.GetValue("sheet1!AV35"))
				+__m._ToStr(__m.GetValue("sheet1!AW35"))
				+__m._ToStr(__m.GetValue("sheet1!AX35"))
				+__m._ToStr(__m.GetValue("sheet1!AY35"))
				+__m._ToStr(__m.GetValue("sheet1!AZ35")));
	}
	/// <summary>
	/// Row 37 group, starting with the N37 pair.
	/// </summary>
	internal CellValue busu(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N37");
	}
	internal CellValue busv(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N37");
	}
	internal CellValue busw(CompiledModelBase __m) {
		return __m.GetValue("sheet1!O37");
	}
	internal CellValue busx(CompiledModelBase __m) {
		return __m.GetValue("sheet1!P37");
	}
	internal CellValue busy(CompiledModelBase __m) {
		return __m.GetValue("sheet1!Q37");
	}
	internal CellValue busz(CompiledModelBase __m) {
		return __m.GetValue("sheet1!R37");
	}
	internal CellValue buta(CompiledModelBase __m) {
		return __m.GetValue("sheet1!S37");
	}
	/// <summary>
	/// Text join of row 36, AK36 to AZ36.
	/// </summary>
	internal CellValue butb(CompiledModelBase __m) {
		return (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK36"))
				+__m._ToStr(__m.GetValue("sheet1!AL36"))
				+__m._ToStr(__m.GetValue("sheet1!AM36"))
				+__m._ToStr(__m.GetValue("sheet1!AN36"))
				+__m._ToStr(__m.GetValue("sheet1!AO36"))
				+__m._ToStr(__m.GetValue("sheet1!AP36"))
				+__m._ToStr(__m.GetValue("sheet1!AQ36"))
				+__m._ToStr(__m.GetValue("sheet1!AR36"))
				+__m._ToStr(__m.GetValue("sheet1!AS36"))
				+__m._ToStr(__m.GetValue("sheet1!AT36"))
				+__m._ToStr(__m.GetValue("sheet1!AU36"))
				+__m._ToStr(__m.GetValue("sheet1!AV36"))
				+__m._ToStr(__m.GetValue("sheet1!AW36"))
				+__m._ToStr(__m.GetValue("sheet1!AX36"))
				+__m._ToStr(__m.GetValue("sheet1!AY36"))
				+__m._ToStr(__m.GetValue("sheet1!AZ36")));
	}
	/// <summary>
	/// Joins the text of sheet1!W37 and X37 with a literal hyphen between them; for example, texts
	/// 10 and 20 give 10-20. The hyphen is added unconditionally, whatever the two cells hold.
	/// </summary>
	internal CellValue butc(CompiledModelBase __m) {
		return (CellValue)(__m._ToStr(__m.GetValue("sheet1!W37"))
				+"-"
				+__m._ToStr(__m.GetValue("sheet1!X37")));
	}
	/// <summary>
	/// Tests whether sheet1!W33 equals the number 1.9 using the model's _CellEq, turns the answer
	/// into a 1.0 or 0.0 flag, and then compares that flag with 0.0. When W33 is 1.9 the flag is
	/// 1.0, the comparison fails, and Sheet6!D238 is returned; for any other W33, say 2, the flag
	/// is 0.0 and Sheet6!D252 is returned. Only the chosen cell is read, because the conditional
	/// operator evaluates just one branch.
	/// </summary>
	internal CellValue butd(CompiledModelBase __m) {
		return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)))
				?1.0
				:0.0)
				==0.0)
				?__m.GetValue("Sheet6!D252")
				:__m.GetValue("Sheet6!D238");
	}
	/// <summary>
	/// Same W33 test as butd, for column E: E238 when W33 equals 1.9, otherwise E252.
	/// </summary>
	internal CellValue bute(CompiledModelBase __m) {
		return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)))
				?1.0
				:0.0)
				==0.0)
				?__m.GetValue("Sheet6!E252")
				:__m.GetValue("Sheet6!E238");
	}
	/// <summary>
	/// Column F of the same choice. The six methods butd to buti differ only in the Sheet6 column,
	/// D through I, so changing the 1.9 threshold or the row numbers means editing each of them.
	/// </summary>
	internal CellValue butf(CompiledModelBase __m) {
		return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)))
				?1.0
				:0.0)
				==0.0)
				?__m.GetValue("Sheet6!F252")
				:__m.GetValue("Sheet6!F238");
	}
	/// <summary>
	/// Column G: G238 on a match with 1.9, otherwise G252.
	/// </summary>
	internal CellValue butg(CompiledModelBase __m) {
		return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)))
				?1.0
				:0.0)
				==0.0)
				?__m.GetValue("Sheet6!G252")
				:__m.GetValue("Sheet6!G238");
	}
	/// <summary>
	/// Column H: H238 on a match with 1.9, otherwise H252.
	/// </summary>
	internal CellValue buth(CompiledModelBase __m) {
		return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)))
				?1.0
				:0.0)
				==0.0)
				?__m.GetValue("Sheet6!H252")
				:__m.GetValue("Sheet6!H238");
	}
	/// <summary>
	/// Column I, the last of this set: I238 on a match with 1.9, otherwise I252.
	/// </summary>
	internal CellValue buti(CompiledModelBase __m) {
		return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)))
				?1.0
				:0.0)
				==0.0)
				?__m.GetValue("Sheet6!I252")
				:__m.GetValue("Sheet6!I238");
	}
	/// <summary>
	/// Row 38 group, starting with the N38 pair.
	/// </summary>
	internal CellValue butj(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N38");
	}
	internal CellValue butk(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N38");
	}
	internal CellValue butl(CompiledModelBase __m) {
		return __m.GetValue("sheet1!O38");
	}
	internal CellValue butm(CompiledModelBase __m) {
		return __m.GetValue("sheet1!P38");
	}
	internal CellValue butn(CompiledModelBase __m) {
		return __m.GetValue("sheet1!Q38");
	}
	internal CellValue buto(CompiledModelBase __m) {
		return __m.GetValue("sheet1!R38");
	}
	internal CellValue butp(CompiledModelBase __m) {
		return __m.GetValue("sheet1!S38");
	}
	/// <summary>
	/// Text join of row 37, AK37 to AZ37.
	/// </summary>
	internal CellValue butq(CompiledModelBase __m) {
		return (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK37"))
				+__m._ToStr(__m.GetValue("sheet1!AL37"))
				+__m._ToStr(__m.GetValue("sheet1!AM37"))
				+__m._ToStr(__m.GetValue("sheet1!AN37"))
				+__m._ToStr(__m.GetValue("sheet1!AO37"))
				+__m._ToStr(__m.GetValue("sheet1!AP37"))
				+__m._ToStr(__m.GetValue("sheet1!AQ37"))
				+__m._ToStr(__m.GetValue("sheet1!AR37"))
				+__m._ToStr(__m.GetValue("sheet1!AS37"))
				+__m._ToStr(__m.GetValue("sheet1!AT37"))
				+__m._ToStr(__m.GetValue("sheet1!AU37"))
				+__m._ToStr(__m.GetValue("sheet1!AV37"))
				+__m._ToStr(__m.GetValue("sheet1!AW37"))
				+__m._ToStr(__m.GetValue("sheet1!AX37"))
				+__m._ToStr(__m.GetValue("sheet1!AY37"))
				+__m._ToStr(__m.GetValue("sheet1!AZ37")));
	}
	/// <summary>
	/// Hyphen join of sheet1!W38 and X38, built the same way as butc one row lower.
	/// </summary>
	internal CellValue butr(CompiledModelBase __m) {
		return (CellValue)(__m._ToStr(__m.GetValue("sheet1!W38"))
				+"-"
				+__m._ToStr(__m.GetValue("sheet1!X38")));
	}
	/// <summary>
	/// Counterpart of butd one row down in Sheet6: it returns D239 when W33 equals 1.9 and D253
	/// otherwise. The test still reads W33, not W38, so the whole set depends on that single cell.
	/// </summary>
	internal CellValue buts(CompiledModelBase __m) {
		return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)))
				?1.0
				:0.0)
				==0.0)
				?__m.GetValue("Sheet6!D253")
				:__m.GetValue("Sheet6!D239");
	}
	/// <summary>
	/// Column E of the row-239/253 choice, with the same W33 test.
	/// </summary>
	internal CellValue butt(CompiledModelBase __m) {
		return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)))
				?1.0
				:0.0)
				==0.0)
				?__m.GetValue("Sheet6!E253")
				:__m.GetValue("Sheet6!E239");
	}
	/// <summary>
	/// Column F: F239 on a match with 1.9, otherwise F253.
	/// </summary>
	internal CellValue butu(CompiledModelBase __m) {
		return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)))
				?1.0
				:0.0)
				==0.0)
				?__m.GetValue("Sheet6!F253")
				:__m.GetValue("Sheet6!F239");
	}
	/// <summary>
	/// Column G: G239 on a match with 1.9, otherwise G253.
	/// </summary>
	internal CellValue butv(CompiledModelBase __m) {
		return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)))
				?1.0
				:0.0)
				==0.0)
				?__m.GetValue("Sheet6!G253")
				:__m.GetValue("Sheet6!G239");
	}
	/// <summary>
	/// Column H: H239 on a match with 1.9, otherwise H253.
	/// </summary>
	internal CellValue butw(CompiledModelBase __m) {
		return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)))
				?1.0
				:0.0)
				==0.0)
				?__m.GetValue("Sheet6!H253")
				:__m.GetValue("Sheet6!H239");
	}
	/// <summary>
	/// Column I: I239 on a match with 1.9, otherwise I253, closing the buts to butx set.
	/// </summary>
	internal CellValue butx(CompiledModelBase __m) {
		return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)))
				?1.0
				:0.0)
				==0.0)
				?__m.GetValue("Sheet6!I253")
				:__m.GetValue("Sheet6!I239");
	}
	/// <summary>
	/// Row 39 group, starting with the N39 pair.
	/// </summary>
	internal CellValue buty(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N39");
	}
	internal CellValue butz(CompiledModelBase __m) {
		return __m.GetValue("sheet1!N39");
	}
	internal CellValue buua(CompiledModelBase __m) {
		return __m.GetValue("sheet1!O39");
	}
	internal CellValue buub(CompiledModelBase __m) {
		return __m.GetValue("sheet1!P39");
	}
	internal CellValue buuc(CompiledModelBase __m) {
		return __m.GetValue("sheet1!Q39");
	}
	internal CellValue buud(CompiledModelBase __m) {
		return __m.GetValue("sheet1!R39");
	}
	/// <summary>
	/// Reads sheet1!S39, the last cell of the N to S walk.
	/// </summary>
	internal CellValue buue(CompiledModelBase __m) {
		return __m.GetValue("sheet1!S39");
	}
}
}
}

#pragma warning restore 1591
#nullable restore
