/*
 * Reads single cells of Sheet2 on behalf of the model. Every method in the nested class f takes
 * the model as its argument, passes one fixed sheet-qualified address string to that model's
 * GetValue, and returns the resulting CellValue unchanged. f declares no fields, so it keeps no
 * state between calls, and any caching or recalculation comes from GetValue, not from here. The
 * reads run in row-then-column order: the last five cells of row 10; rows 11 and 13 to 19 over the
 * same thirteen scattered columns; rows 22 and 23 over every column from C to AQ; and the first
 * two cells of row 24. No method calls another, so they can be called in any order.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
public partial class JALVANEX_100mm_total_EU : CompiledModelBase
{
	private sealed partial class f
	{
		/// <summary>
		/// Reads Sheet2!AD10 through the model passed in. The four methods after it read AH10,
		/// AI10, AJ10 and AK10, which are the last five columns of the thirteen-column set that
		/// rows 11 and 13 to 19 repeat in full. The argument is typed as CompiledModelBase rather
		/// than the outer class, so any model deriving from that base can be passed. The same f
		/// instance can serve several models, and each call reads from whichever model it receives.
		/// </summary>
		internal ExcelModel.Core.CellValue ajcs(CompiledModelBase __m)
		{
			// The address literal is the only thing that tells these methods apart. Editing a
			// letter or digit quietly redirects the method to a different cell, and nothing in
			// this class checks that the address is well formed. What happens for a bad address
			// depends entirely on GetValue.
			return __m.GetValue("Sheet2!AD10");
		}
		internal ExcelModel.Core.CellValue ajct(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AH10");
		}
		internal ExcelModel.Core.CellValue ajcu(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AI10");
		}
		internal ExcelModel.Core.CellValue ajcv(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AJ10");
		}
		internal ExcelModel.Core.CellValue ajcw(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AK10");
		}
		/// <summary>
		/// Row 11 starts here and runs to ajdj: thirteen reads at F, G, J, N, R, T, X, AB, AD, AH,
		/// AI, AJ and AK. Each is a separate GetValue call with its own literal, so the reads share
		/// no intermediate value. For example, ajda is the fourth of them and reads N11.
		/// </summary>
		internal ExcelModel.Core.CellValue ajcx(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!F11");
		}
		internal ExcelModel.Core.CellValue ajcy(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!G11");
		}
		internal ExcelModel.Core.CellValue ajcz(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!J11");
		}
		internal ExcelModel.Core.CellValue ajda(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!N11");
		}
		internal ExcelModel.Core.CellValue ajdb(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!R11");
		}
		internal ExcelModel.Core.CellValue ajdc(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!T11");
		}
		internal ExcelModel.Core.CellValue ajdd(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!X11");
		}
		internal ExcelModel.Core.CellValue ajde(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AB11");
		}
		internal ExcelModel.Core.CellValue ajdf(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AD11");
		}
		internal ExcelModel.Core.CellValue ajdg(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AH11");
		}
		internal ExcelModel.Core.CellValue ajdh(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AI11");
		}
		internal ExcelModel.Core.CellValue ajdi(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AJ11");
		}
		internal ExcelModel.Core.CellValue ajdj(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AK11");
		}
		/// <summary>
		/// Row 13 follows row 11 directly in this sequence and reads the same thirteen columns in
		/// the same order. So ajdk reads F13, and ajdw, twelve methods later, reads AK13.
		/// </summary>
		internal ExcelModel.Core.CellValue ajdk(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!F13");
		}
		internal ExcelModel.Core.CellValue ajdl(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!G13");
		}
		internal ExcelModel.Core.CellValue ajdm(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!J13");
		}
		internal ExcelModel.Core.CellValue ajdn(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!N13");
		}
		internal ExcelModel.Core.CellValue ajdo(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!R13");
		}
		internal ExcelModel.Core.CellValue ajdp(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!T13");
		}
		internal ExcelModel.Core.CellValue ajdq(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!X13");
		}
		internal ExcelModel.Core.CellValue ajdr(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AB13");
		}
		internal ExcelModel.Core.CellValue ajds(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AD13");
		}
		internal ExcelModel.Core.CellValue ajdt(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AH13");
		}
		internal ExcelModel.Core.CellValue ajdu(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AI13");
		}
		internal ExcelModel.Core.CellValue ajdv(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AJ13");
		}
		internal ExcelModel.Core.CellValue ajdw(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AK13");
		}
		/// <summary>
		/// Because the column order is fixed across these rows, the nth method of any of them reads
		/// the nth column of its row. For example, ajea, fourth in row 14, reads N14, just as ajda,
		/// fourth in row 11, reads N11.
		/// </summary>
		internal ExcelModel.Core.CellValue ajdx(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!F14");
		}
		internal ExcelModel.Core.CellValue ajdy(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!G14");
		}
		internal ExcelModel.Core.CellValue ajdz(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!J14");
		}
		internal ExcelModel.Core.CellValue ajea(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!N14");
		}
		internal ExcelModel.Core.CellValue ajeb(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!R14");
		}
		internal ExcelModel.Core.CellValue ajec(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!T14");
		}
		internal ExcelModel.Core.CellValue ajed(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!X14");
		}
		internal ExcelModel.Core.CellValue ajee(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AB14");
		}
		internal ExcelModel.Core.CellValue ajef(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AD14");
		}
		/// <summary>
		/// Like every reader here, this is an instance method that never touches this. A caller
		/// still needs an f instance to reach it, even though the result depends only on the model
		/// argument.
		/// </summary>
		internal ExcelModel.Core.CellValue ajeg(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AH14");
		}
		internal ExcelModel.Core.CellValue ajeh(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AI14");
		}
		internal ExcelModel.Core.CellValue ajei(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AJ14");
		}
		internal ExcelModel.Core.CellValue ajej(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AK14");
		}
		/// <summary>
		/// Row 15 runs from ajek at F15 to ajew at AK15. Any code that steps through a row's
		/// readers has to follow the same thirteen-column order to stay lined up with the cells.
		/// </summary>
		internal ExcelModel.Core.CellValue ajek(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!F15");
		}
		internal ExcelModel.Core.CellValue ajel(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!G15");
		}
		internal ExcelModel.Core.CellValue ajem(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!J15");
		}
		internal ExcelModel.Core.CellValue ajen(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!N15");
		}
		internal ExcelModel.Core.CellValue ajeo(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!R15");
		}
		internal ExcelModel.Core.CellValue ajep(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!T15");
		}
		internal ExcelModel.Core.CellValue ajeq(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!X15");
		}
		internal ExcelModel.Core.CellValue ajer(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AB15");
		}
		internal ExcelModel.Core.CellValue ajes(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AD15");
		}
		/// <summary>
		/// Reads AH15. This is the tenth read of row 15: F, G, J, N, R, T, X, AB and AD come first,
		/// and AI, AJ and AK follow.
		/// </summary>
		internal ExcelModel.Core.CellValue ajet(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AH15");
		}
		internal ExcelModel.Core.CellValue ajeu(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AI15");
		}
		internal ExcelModel.Core.CellValue ajev(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AJ15");
		}
		internal ExcelModel.Core.CellValue ajew(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AK15");
		}
		/// <summary>
		/// Row 16 runs from ajex at F16 to ajfj at AK16. The pattern is unchanged, so the third
		/// method, ajez, reads J16.
		/// </summary>
		internal ExcelModel.Core.CellValue ajex(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!F16");
		}
		internal ExcelModel.Core.CellValue ajey(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!G16");
		}
		internal ExcelModel.Core.CellValue ajez(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!J16");
		}
		internal ExcelModel.Core.CellValue ajfa(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!N16");
		}
		internal ExcelModel.Core.CellValue ajfb(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!R16");
		}
		internal ExcelModel.Core.CellValue ajfc(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!T16");
		}
		internal ExcelModel.Core.CellValue ajfd(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!X16");
		}
		internal ExcelModel.Core.CellValue ajfe(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AB16");
		}
		/// <summary>
		/// Since f is a private nested type, only code inside JALVANEX_100mm_total_EU can create it
		/// and call these readers. The internal modifier does not widen that reach past the
		/// enclosing type.
		/// </summary>
		internal ExcelModel.Core.CellValue ajff(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AD16");
		}
		internal ExcelModel.Core.CellValue ajfg(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AH16");
		}
		internal ExcelModel.Core.CellValue ajfh(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AI16");
		}
		internal ExcelModel.Core.CellValue ajfi(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AJ16");
		}
		internal ExcelModel.Core.CellValue ajfj(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AK16");
		}
		/// <summary>
		/// Row 17 runs from ajfk at F17 to ajfw at AK17. Moving one row down shifts every address
		/// digit by one and leaves the column letters alone, so ajfq reads X17 where ajfd reads
		/// X16.
		/// </summary>
		internal ExcelModel.Core.CellValue ajfk(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!F17");
		}
		internal ExcelModel.Core.CellValue ajfl(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!G17");
		}
		internal ExcelModel.Core.CellValue ajfm(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!J17");
		}
		internal ExcelModel.Core.CellValue ajfn(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!N17");
		}
		internal ExcelModel.Core.CellValue ajfo(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!R17");
		}
		internal ExcelModel.Core.CellValue ajfp(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!T17");
		}
		internal ExcelModel.Core.CellValue ajfq(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!X17");
		}
		internal ExcelModel.Core.CellValue ajfr(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AB17");
		}
		internal ExcelModel.Core.CellValue ajfs(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AD17");
		}
		internal ExcelModel.Core.CellValue ajft(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AH17");
		}
		internal ExcelModel.Core.CellValue ajfu(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AI17");
		}
		internal ExcelModel.Core.CellValue ajfv(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AJ17");
		}
		internal ExcelModel.Core.CellValue ajfw(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AK17");
		}
		/// <summary>
		/// Row 18 runs from ajfx at F18 to ajgj at AK18. Each method holds its own literal instead
		/// of building the address from a row and column, so a change to the column set has to be
		/// made by hand in every row.
		/// </summary>
		internal ExcelModel.Core.CellValue ajfx(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!F18");
		}
		internal ExcelModel.Core.CellValue ajfy(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!G18");
		}
		internal ExcelModel.Core.CellValue ajfz(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!J18");
		}
		internal ExcelModel.Core.CellValue ajga(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!N18");
		}
		internal ExcelModel.Core.CellValue ajgb(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!R18");
		}
		internal ExcelModel.Core.CellValue ajgc(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!T18");
		}
		internal ExcelModel.Core.CellValue ajgd(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!X18");
		}
		internal ExcelModel.Core.CellValue ajge(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AB18");
		}
		internal ExcelModel.Core.CellValue ajgf(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AD18");
		}
		internal ExcelModel.Core.CellValue ajgg(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AH18");
		}
		internal ExcelModel.Core.CellValue ajgh(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AI18");
		}
		internal ExcelModel.Core.CellValue ajgi(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AJ18");
		}
		internal ExcelModel.Core.CellValue ajgj(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AK18");
		}
		/// <summary>
		/// Row 19 runs from ajgk at F19 to ajgw at AK19, the last row that uses the thirteen-column
		/// set. Counting row 10's five cells, these scattered-column reads total 5 + 8 × 13 = 109.
		/// </summary>
		internal ExcelModel.Core.CellValue ajgk(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!F19");
		}
		internal ExcelModel.Core.CellValue ajgl(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!G19");
		}
		internal ExcelModel.Core.CellValue ajgm(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!J19");
		}
		internal ExcelModel.Core.CellValue ajgn(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!N19");
		}
		internal ExcelModel.Core.CellValue ajgo(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!R19");
		}
		internal ExcelModel.Core.CellValue ajgp(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!T19");
		}
		internal ExcelModel.Core.CellValue ajgq(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!X19");
		}
		internal ExcelModel.Core.CellValue ajgr(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AB19");
		}
		internal ExcelModel.Core.CellValue ajgs(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AD19");
		}
		internal ExcelModel.Core.CellValue ajgt(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AH19");
		}
		internal ExcelModel.Core.CellValue ajgu(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AI19");
		}
		internal ExcelModel.Core.CellValue ajgv(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AJ19");
		}
		internal ExcelModel.Core.CellValue ajgw(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AK19");
		}
		/// <summary>
		/// Row 22 switches from the scattered column set to a contiguous run. ajgx reads C22, and
		/// each later method moves one column to the right until ajil reads AQ22. C is column 3 and
		/// AQ is column 43, so the run holds 43 − 3 + 1 = 41 reads.
		/// </summary>
		internal ExcelModel.Core.CellValue ajgx(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!C22");
		}
		internal ExcelModel.Core.CellValue ajgy(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!D22");
		}
		internal ExcelModel.Core.CellValue ajgz(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!E22");
		}
		internal ExcelModel.Core.CellValue ajha(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!F22");
		}
		internal ExcelModel.Core.CellValue ajhb(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!G22");
		}
		internal ExcelModel.Core.CellValue ajhc(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!H22");
		}
		internal ExcelModel.Core.CellValue ajhd(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!I22");
		}
		internal ExcelModel.Core.CellValue ajhe(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!J22");
		}
		internal ExcelModel.Core.CellValue ajhf(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!K22");
		}
		internal ExcelModel.Core.CellValue ajhg(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!L22");
		}
		internal ExcelModel.Core.CellValue ajhh(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!M22");
		}
		internal ExcelModel.Core.CellValue ajhi(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!N22");
		}
		internal ExcelModel.Core.CellValue ajhj(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!O22");
		}
		internal ExcelModel.Core.CellValue ajhk(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!P22");
		}
		internal ExcelModel.Core.CellValue ajhl(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!Q22");
		}
		internal ExcelModel.Core.CellValue ajhm(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!R22");
		}
		internal ExcelModel.Core.CellValue ajhn(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!S22");
		}
		internal ExcelModel.Core.CellValue ajho(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!T22");
		}
		internal ExcelModel.Core.CellValue ajhp(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!U22");
		}
		internal ExcelModel.Core.CellValue ajhq(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!V22");
		}
		internal ExcelModel.Core.CellValue ajhr(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!W22");
		}
		internal ExcelModel.Core.CellValue ajhs(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!X22");
		}
		internal ExcelModel.Core.CellValue ajht(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!Y22");
		}
		internal ExcelModel.Core.CellValue ajhu(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!Z22");
		}
		/// <summary>
		/// After Z22 the letters roll over to two-letter columns, starting with AA. Since the
		/// addresses are literal strings, the rollover is simply written out: ajhu reads Z22 and
		/// this method reads AA22.
		/// </summary>
		internal ExcelModel.Core.CellValue ajhv(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AA22");
		}
		internal ExcelModel.Core.CellValue ajhw(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AB22");
		}
		internal ExcelModel.Core.CellValue ajhx(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AC22");
		}
		internal ExcelModel.Core.CellValue ajhy(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AD22");
		}
		internal ExcelModel.Core.CellValue ajhz(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AE22");
		}
		internal ExcelModel.Core.CellValue ajia(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AF22");
		}
		internal ExcelModel.Core.CellValue ajib(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AG22");
		}
		internal ExcelModel.Core.CellValue ajic(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AH22");
		}
		internal ExcelModel.Core.CellValue ajid(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AI22");
		}
		internal ExcelModel.Core.CellValue ajie(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AJ22");
		}
		internal ExcelModel.Core.CellValue ajif(CompiledModelBase __m)
		{
			// Reads AK22, the thirty-fifth read of the run. C22 is the first, and the rollover at
			// AA is the twenty-fifth. Six more methods follow before the row ends at AQ22.
			return __m.GetValue("Sheet2!AK22");
		}
		internal ExcelModel.Core.CellValue ajig(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AL22");
		}
		internal ExcelModel.Core.CellValue ajih(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AM22");
		}
		internal ExcelModel.Core.CellValue ajii(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AN22");
		}
		internal ExcelModel.Core.CellValue ajij(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AO22");
		}
		internal ExcelModel.Core.CellValue ajik(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AP22");
		}
		internal ExcelModel.Core.CellValue ajil(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AQ22");
		}
		/// <summary>
		/// Row 23 repeats row 22's 41-cell run column for column, from C23 at ajim to AQ23 at ajka.
		/// A method here and the one 41 places before it read the same column one row apart; for
		/// example, ajix reads N23 and ajhi reads N22.
		/// </summary>
		internal ExcelModel.Core.CellValue ajim(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!C23");
		}
		internal ExcelModel.Core.CellValue ajin(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!D23");
		}
		internal ExcelModel.Core.CellValue ajio(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!E23");
		}
		internal ExcelModel.Core.CellValue ajip(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!F23");
		}
		internal ExcelModel.Core.CellValue ajiq(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!G23");
		}
		internal ExcelModel.Core.CellValue ajir(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!H23");
		}
		internal ExcelModel.Core.CellValue ajis(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!I23");
		}
		internal ExcelModel.Core.CellValue ajit(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!J23");
		}
		internal ExcelModel.Core.CellValue ajiu(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!K23");
		}
		internal ExcelModel.Core.CellValue ajiv(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!L23");
		}
		internal ExcelModel.Core.CellValue ajiw(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!M23");
		}
		internal ExcelModel.Core.CellValue ajix(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!N23");
		}
		internal ExcelModel.Core.CellValue ajiy(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!O23");
		}
		internal ExcelModel.Core.CellValue ajiz(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!P23");
		}
		internal ExcelModel.Core.CellValue ajja(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!Q23");
		}
		internal ExcelModel.Core.CellValue ajjb(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!R23");
		}
		internal ExcelModel.Core.CellValue ajjc(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!S23");
		}
		internal ExcelModel.Core.CellValue ajjd(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!T23");
		}
		internal ExcelModel.Core.CellValue ajje(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!U23");
		}
		internal ExcelModel.Core.CellValue ajjf(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!V23");
		}
		/// <summary>
		/// Reads W23, the twenty-first read of row 23. In row 22, ajhr reads W22 at the same
		/// position, which matches the 41-method offset between the two rows.
		/// </summary>
		internal ExcelModel.Core.CellValue ajjg(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!W23");
		}
		internal ExcelModel.Core.CellValue ajjh(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!X23");
		}
		internal ExcelModel.Core.CellValue ajji(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!Y23");
		}
		internal ExcelModel.Core.CellValue ajjj(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!Z23");
		}
		internal ExcelModel.Core.CellValue ajjk(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AA23");
		}
		internal ExcelModel.Core.CellValue ajjl(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AB23");
		}
		internal ExcelModel.Core.CellValue ajjm(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AC23");
		}
		internal ExcelModel.Core.CellValue ajjn(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AD23");
		}
		internal ExcelModel.Core.CellValue ajjo(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AE23");
		}
		internal ExcelModel.Core.CellValue ajjp(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AF23");
		}
		internal ExcelModel.Core.CellValue ajjq(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AG23");
		}
		internal ExcelModel.Core.CellValue ajjr(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AH23");
		}
		internal ExcelModel.Core.CellValue ajjs(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AI23");
		}
		internal ExcelModel.Core.CellValue ajjt(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AJ23");
		}
		internal ExcelModel.Core.CellValue ajju(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AK23");
		}
		internal ExcelModel.Core.CellValue ajjv(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AL23");
		}
		internal ExcelModel.Core.CellValue ajjw(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AM23");
		}
		internal ExcelModel.Core.CellValue ajjx(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AN23");
		}
		internal ExcelModel.Core.CellValue ajjy(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AO23");
		}
		internal ExcelModel.Core.CellValue ajjz(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AP23");
		}
		internal ExcelModel.Core.CellValue ajka(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!AQ23");
		}
		/// <summary>
		/// Row 24 contributes only F24 here and G24 in the next method. These are the same two
		/// columns that open rows 11 and 13 to 19.
		/// </summary>
		internal ExcelModel.Core.CellValue ajkb(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!F24");
		}
		/// <summary>
		/// This is the last reader in the class. Like every method above, it passes along whatever
		/// CellValue GetValue produces, of any kind, without converting, defaulting or checking it,
		/// so the caller receives exactly what the model reports for G24.
		/// </summary>
		internal ExcelModel.Core.CellValue ajkc(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet2!G24");
		}
	}
}
}
