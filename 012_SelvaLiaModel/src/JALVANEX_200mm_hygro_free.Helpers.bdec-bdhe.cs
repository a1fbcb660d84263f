/*
 * Evaluates a block of spreadsheet formula cells for the model. Each method of the nested class h
 * takes the model instance, reads other cells only through __m.GetValue with a "Sheet!Cell"
 * address, and returns one CellValue without keeping any state of its own. The first run turns
 * each Sheet2 column V cell from row 198 to 251 into a 1/0 flag for whether it equals Sheet5!O7,
 * and one method is the constant 1. Another combines a sum test with a numeric code cut out of
 * Sheet5!O7, and the last run passes Sheet2 row 6, columns C to Z, through unchanged. None of the
 * methods calls another, so their order relative to each other does not matter here.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
				private sealed partial class h
				{
								/// <summary>
								/// Yields 1 when Sheet2!V198 equals Sheet5!O7 under _CellEq and 0
								/// otherwise. The negated test with the 0 branch first is just an
								/// inverted if/else, so the result is a numeric match flag, not a
								/// boolean CellValue. Both cells are re-read on every call. Each
								/// method tests only its own row, so duplicate values in column V
								/// each produce a 1, and more than one flag in this run can be 1 at
								/// once.
								/// </summary>
								internal CellValue bdec(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V198"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								/// <summary>
								/// Same flag one row down, at V199. The run advances one row per
								/// method, so the method k places after bdec reads row 198 + k.
								/// </summary>
								internal CellValue bded(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V199"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdee(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V200"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdef(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V201"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdeg(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V202"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdeh(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V203"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdei(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V204"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdej(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V205"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdek(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V206"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdel(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V207"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdem(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V208"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bden(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V209"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdeo(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V210"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								/// <summary>
								/// As the fourteenth method of the run, this one reads row 198 + 13
								/// = 211, so bdep flags V211 against the same key Sheet5!O7 that
								/// every flag here shares.
								/// </summary>
								internal CellValue bdep(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V211"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdeq(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V212"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bder(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V213"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdes(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V214"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdet(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V215"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdeu(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V216"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdev(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V217"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdew(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V218"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdex(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V219"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdey(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V220"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdez(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V221"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfa(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V222"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfb(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V223"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfc(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V224"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfd(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V225"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfe(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V226"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdff(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V227"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								/// <summary>
								/// At row 228 the run is 30 rows past its start. Each method spells
								/// out Sheet5!O7 itself, so a change to the comparison cell has to
								/// be repeated in every method of the run.
								/// </summary>
								internal CellValue bdfg(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V228"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfh(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V229"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfi(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V230"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfj(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V231"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfk(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V232"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfl(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V233"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfm(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V234"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfn(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V235"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfo(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V236"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfp(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V237"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								/// <summary>
								/// Flag for row 238. A matching value elsewhere in column V does
								/// not affect this result, because only V238 is compared.
								/// </summary>
								internal CellValue bdfq(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V238"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfr(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V239"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfs(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V240"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdft(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V241"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfu(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V242"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfv(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V243"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfw(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V244"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfx(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V245"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfy(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V246"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdfz(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V247"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdga(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V248"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdgb(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V249"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								internal CellValue bdgc(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V250"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								/// <summary>
								/// Last flag of the run, at V251, so rows 198 through 251 give 54
								/// flags in all. Row 252 of column V is not compared. Of that row,
								/// only W252 is read, in bdgf below.
								/// </summary>
								internal CellValue bdgd(CompiledModelBase __m) { if (!_CellEq(__m.GetValue("Sheet2!V251"), __m.GetValue("Sheet5!O7"))) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								/// <summary>
								/// Returns the number 1 without reading any cell, so its result
								/// does not change with the workbook inputs.
								/// </summary>
								internal CellValue bdge(CompiledModelBase __m) { return CellValue.FromNumber(1d); }
								internal CellValue bdgf(CompiledModelBase __m) { if (!_CellEq((CellValue)System.Linq.Enumerable.Sum(System.Linq.Enumerable.Concat<CellValue>(new CellValue[] { __m.GetValue("Sheet2!W252") }, new CellValue[] { __m.GetValue("Sheet2!X145") }), (v) => v.ToDouble()), (CellValue.FromNumber(1d))) && !(_IfErr(((CellValue)__m.GetValue("Sheet5!O7").ToString().Substring(System.Math.Min(__m.GetValue("Sheet5!O7").ToString().Length, System.Math.Max(0, (__m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", System.StringComparison.OrdinalIgnoreCase) + 1 + 6) - 1)), System.Math.Min(3, System.Math.Max(0, __m.GetValue("Sheet5!O7").ToString().Length - ((__m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", System.StringComparison.OrdinalIgnoreCase) + 1 + 6) - 1))))).ToDouble(), 0d) >= 200d && _IfErr(((CellValue)__m.GetValue("Sheet5!O7").ToString().Substring(System.Math.Min(__m.GetValue("Sheet5!O7").ToString().Length, System.Math.Max(0, (__m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", System.StringComparison.OrdinalIgnoreCase) + 1 + 6) - 1)), System.Math.Min(3, System.Math.Max(0, __m.GetValue("Sheet5!O7").ToString().Length - ((__m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", System.StringComparison.OrdinalIgnoreCase) + 1 + 6) - 1))))).ToDouble(), 0d) <= 495d)) { return CellValue.FromNumber(0d); } else { return CellValue.FromNumber(1d); } }
								/// <summary>
								/// Returns Sheet2!C6 as is, whatever its type, with no conversion.
								/// This run of 24 methods maps one to one onto C6 through Z6: bdgh
								/// is column C, and each following method moves one column right.
								/// </summary>
								internal CellValue bdgh(CompiledModelBase __m) { return __m.GetValue("Sheet2!C6"); }
								internal CellValue bdgi(CompiledModelBase __m) { return __m.GetValue("Sheet2!D6"); }
								internal CellValue bdgj(CompiledModelBase __m) { return __m.GetValue("Sheet2!E6"); }
								internal CellValue bdgk(CompiledModelBase __m) { return __m.GetValue("Sheet2!F6"); }
								internal CellValue bdgl(CompiledModelBase __m) { return __m.GetValue("Sheet2!G6"); }
								internal CellValue bdgm(CompiledModelBase __m) { return __m.GetValue("Sheet2!H6"); }
								internal CellValue bdgn(CompiledModelBase __m) { return __m.GetValue("Sheet2!I6"); }
								internal CellValue bdgo(CompiledModelBase __m) { return __m.GetValue("Sheet2!J6"); }
								internal CellValue bdgp(CompiledModelBase __m) { return __m.GetValue("Sheet2!K6"); }
								internal CellValue bdgq(CompiledModelBase __m) { return __m.GetValue("Sheet2!L6"); }
								internal CellValue bdgr(CompiledModelBase __m) { return __m.GetValue("Sheet2!M6"); }
								internal CellValue bdgs(CompiledModelBase __m) { return __m.GetValue("Sheet2!N6"); }
								/// <summary>
								/// Column O is the thirteenth cell of the row: C is the 3rd letter
								/// and O the 15th, so 15 - 3 + 1 = 13.
								/// </summary>
								internal CellValue bdgt(CompiledModelBase __m) { return __m.GetValue("Sheet2!O6"); }
								internal CellValue bdgu(CompiledModelBase __m) { return __m.GetValue("Sheet2!P6"); }
								internal CellValue bdgv(CompiledModelBase __m) { return __m.GetValue("Sheet2!Q6"); }
								internal CellValue bdgw(CompiledModelBase __m) { return __m.GetValue("Sheet2!R6"); }
								internal CellValue bdgx(CompiledModelBase __m) { return __m.GetValue("Sheet2!S6"); }
								internal CellValue bdgy(CompiledModelBase __m) { return __m.GetValue("Sheet2!T6"); }
								internal CellValue bdgz(CompiledModelBase __m) { return __m.GetValue("Sheet2!U6"); }
								/// <summary>
								/// Returns Sheet2!V6 itself. The flag methods above read column V
								/// only from row 198 down, so the two runs share the column but no
								/// rows.
								/// </summary>
								internal CellValue bdha(CompiledModelBase __m) { return __m.GetValue("Sheet2!V6"); }
								internal CellValue bdhb(CompiledModelBase __m) { return __m.GetValue("Sheet2!W6"); }
								internal CellValue bdhc(CompiledModelBase __m) { return __m.GetValue("Sheet2!X6"); }
								internal CellValue bdhd(CompiledModelBase __m) { return __m.GetValue("Sheet2!Y6"); }
								/// <summary>
								/// Last read of the row, at Z6. The run stops at column Z, so none
								/// of these methods pass through cells from AA6 onward.
								/// </summary>
								internal CellValue bdhe(CompiledModelBase __m) { return __m.GetValue("Sheet2!Z6"); }
				}
   }
}
