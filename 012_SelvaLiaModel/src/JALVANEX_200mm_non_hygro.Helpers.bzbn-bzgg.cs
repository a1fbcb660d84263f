using ExcelModel.Core;

namespace SelvaLia.Model
{
	public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
	{
		private sealed partial class j
		{
			/// <summary>
			/// Adds S75 and T75 in double arithmetic and wraps the sum back into a CellValue on
			/// return; for example, 12.5 and 3 give 15.5.
			/// </summary>
			internal CellValue bzbn(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!S75").ToDouble() + __m.GetValue("sheet3!T75").ToDouble();
			}

			internal CellValue bzbo(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!R28");
			}

			/// <summary>
			/// Adds the two differences S75 minus G75 and T75 minus I75, then scales the total by
			/// sheet2!H63. For example, S75=10, G75=4, T75=7, I75=2 and H63=1.5 give (6+5)*1.5 =
			/// 16.5. The outer parentheses make the multiply cover the whole sum; without them only
			/// T75-I75 would be scaled.
			/// </summary>
			internal CellValue bzbp(CompiledModelBase __m)
			{
				return (__m.GetValue("sheet3!S75").ToDouble() - __m.GetValue("sheet3!G75").ToDouble() + (__m.GetValue("sheet3!T75").ToDouble() - __m.GetValue("sheet3!I75").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble();
			}

			/// <summary>
			/// Starts the row-76 group. Rows 76 and 77 read one sheet2 cell here before the pair of
			/// sheet3 cells that sit beside the two ratios.
			/// </summary>
			internal CellValue bzbq(CompiledModelBase __m)
			{
				return __m.GetValue("sheet2!D91");
			}

			/// <summary>
			/// Placed before the G76 ratio, as AJ8 is placed before the I76 ratio.
			/// </summary>
			internal CellValue bzbr(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!AJ7");
			}

			/// <summary>
			/// Divides G76 by E147*J147, the divisor shared by every ratio method in this part. For
			/// example, G76=30, E147=2 and J147=5 give 30/10 = 3. The division is on doubles, so a
			/// zero product gives positive or negative infinity, or NaN when G76 is also zero, and
			/// no exception is thrown.
			/// </summary>
			internal CellValue bzbs(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G76").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzbt(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!AJ8");
			}

			/// <summary>
			/// Uses the same divisor as bzbs, applied to I76. A change to E147 or J147 therefore
			/// moves both ratios of every row together.
			/// </summary>
			internal CellValue bzbu(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!I76").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			/// <summary>
			/// Adds the numerators of bzbs and bzbu before any division, so this total divided by
			/// E147*J147 matches the sum of those two ratios up to rounding.
			/// </summary>
			internal CellValue bzbv(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G76").ToDouble() + __m.GetValue("sheet3!I76").ToDouble();
			}

			/// <summary>
			/// Sums H76 and J76. Unlike G and I, these columns are never divided by the shared
			/// product here.
			/// </summary>
			internal CellValue bzbw(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!H76").ToDouble() + __m.GetValue("sheet3!J76").ToDouble();
			}

			/// <summary>
			/// Starts the row-77 group, which has the same seven-method shape as row 76 but reads
			/// D92, AK7 and AK8 where row 76 read D91, AJ7 and AJ8.
			/// </summary>
			internal CellValue bzbx(CompiledModelBase __m)
			{
				return __m.GetValue("sheet2!D92");
			}

			internal CellValue bzby(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!AK7");
			}

			/// <summary>
			/// Example: G77=0 with a nonzero divisor gives 0, while G77=0 with E147=0 gives NaN.
			/// </summary>
			internal CellValue bzbz(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G77").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzca(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!AK8");
			}

			internal CellValue bzcb(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!I77").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzcc(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G77").ToDouble() + __m.GetValue("sheet3!I77").ToDouble();
			}

			internal CellValue bzcd(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!H77").ToDouble() + __m.GetValue("sheet3!J77").ToDouble();
			}

			/// <summary>
			/// From row 78 on, the sheet2 reader drops out and each group pairs sheet3 row r with
			/// Sheet6 row r+49, starting with F127 for row 78. The addresses are fixed strings, so
			/// inserting rows in either sheet points these methods at different cells.
			/// </summary>
			internal CellValue bzce(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!F127");
			}

			/// <summary>
			/// Operands are evaluated left to right: G78 first, then E147, then J147. Both divisor
			/// cells are fetched again on each call and not cached here.
			/// </summary>
			internal CellValue bzcf(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G78").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			/// <summary>
			/// Pairs with the I78 ratio in the same way as F127 pairs with the G78 ratio.
			/// </summary>
			internal CellValue bzcg(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!G127");
			}

			internal CellValue bzch(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!I78").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			/// <summary>
			/// Adds the undivided G78 and I78. For example, 4 and 6 give 10 whatever the value of
			/// E147*J147.
			/// </summary>
			internal CellValue bzci(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G78").ToDouble() + __m.GetValue("sheet3!I78").ToDouble();
			}

			internal CellValue bzcj(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!H78").ToDouble() + __m.GetValue("sheet3!J78").ToDouble();
			}

			/// <summary>
			/// Opens the row-79 group with F128, keeping the offset of 49 rows.
			/// </summary>
			internal CellValue bzck(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!F128");
			}

			/// <summary>
			/// Example: G79=-12, E147=3 and J147=2 give -12/6 = -2; a negative divisor flips the
			/// sign of every ratio in this part at once.
			/// </summary>
			internal CellValue bzcl(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G79").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzcm(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!G128");
			}

			internal CellValue bzcn(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!I79").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzco(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G79").ToDouble() + __m.GetValue("sheet3!I79").ToDouble();
			}

			/// <summary>
			/// Sums H79 and J79; for example, 1.25 and 0.75 give 2.
			/// </summary>
			internal CellValue bzcp(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!H79").ToDouble() + __m.GetValue("sheet3!J79").ToDouble();
			}

			/// <summary>
			/// Opens the row-80 group. Like every Sheet6 reader here, it returns the cell without
			/// converting it to a double.
			/// </summary>
			internal CellValue bzcq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!F129");
			}

			/// <summary>
			/// The product in the parentheses is computed before the division, so G80/(E147*J147)
			/// is not the same as G80/E147*J147.
			/// </summary>
			internal CellValue bzcr(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G80").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzcs(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!G129");
			}

			internal CellValue bzct(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!I80").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzcu(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G80").ToDouble() + __m.GetValue("sheet3!I80").ToDouble();
			}

			internal CellValue bzcv(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!H80").ToDouble() + __m.GetValue("sheet3!J80").ToDouble();
			}

			/// <summary>
			/// Row 81 reads F130 and G130.
			/// </summary>
			internal CellValue bzcw(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!F130");
			}

			/// <summary>
			/// Example: G81=7.5, E147=0.5 and J147=3 give 7.5/1.5 = 5.
			/// </summary>
			internal CellValue bzcx(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G81").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzcy(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!G130");
			}

			internal CellValue bzcz(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!I81").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			/// <summary>
			/// If G81 is infinite or NaN, the sum carries that value through to the caller.
			/// </summary>
			internal CellValue bzda(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G81").ToDouble() + __m.GetValue("sheet3!I81").ToDouble();
			}

			internal CellValue bzdb(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!H81").ToDouble() + __m.GetValue("sheet3!J81").ToDouble();
			}

			/// <summary>
			/// Row 82 reads F131 and G131.
			/// </summary>
			internal CellValue bzdc(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!F131");
			}

			internal CellValue bzdd(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G82").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzde(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!G131");
			}

			/// <summary>
			/// Divides I82 by the shared product; for example, I82=9 with E147*J147 = 4.5 gives 2.
			/// </summary>
			internal CellValue bzdf(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!I82").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzdg(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G82").ToDouble() + __m.GetValue("sheet3!I82").ToDouble();
			}

			internal CellValue bzdh(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!H82").ToDouble() + __m.GetValue("sheet3!J82").ToDouble();
			}

			/// <summary>
			/// Row 83 reads F132 and G132.
			/// </summary>
			internal CellValue bzdi(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!F132");
			}

			internal CellValue bzdj(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G83").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzdk(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!G132");
			}

			internal CellValue bzdl(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!I83").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			/// <summary>
			/// Sums the undivided G83 and I83, the same numerators that bzdj and bzdl divide.
			/// </summary>
			internal CellValue bzdm(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G83").ToDouble() + __m.GetValue("sheet3!I83").ToDouble();
			}

			internal CellValue bzdn(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!H83").ToDouble() + __m.GetValue("sheet3!J83").ToDouble();
			}

			/// <summary>
			/// Row 84 reads F133 and G133.
			/// </summary>
			internal CellValue bzdo(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!F133");
			}

			/// <summary>
			/// The shared product is multiplied again on each call; for example, E147=2 and J147=5
			/// are multiplied twice for row 84, once for each ratio.
			/// </summary>
			internal CellValue bzdp(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G84").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzdq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!G133");
			}

			internal CellValue bzdr(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!I84").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzds(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G84").ToDouble() + __m.GetValue("sheet3!I84").ToDouble();
			}

			internal CellValue bzdt(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!H84").ToDouble() + __m.GetValue("sheet3!J84").ToDouble();
			}

			/// <summary>
			/// Row 85 reads F134 and G134.
			/// </summary>
			internal CellValue bzdu(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!F134");
			}

			internal CellValue bzdv(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G85").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzdw(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!G134");
			}

			internal CellValue bzdx(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!I85").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzdy(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G85").ToDouble() + __m.GetValue("sheet3!I85").ToDouble();
			}

			internal CellValue bzdz(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!H85").ToDouble() + __m.GetValue("sheet3!J85").ToDouble();
			}

			/// <summary>
			/// Row 86 reads F135 and G135.
			/// </summary>
			internal CellValue bzea(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!F135");
			}

			internal CellValue bzeb(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G86").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzec(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!G135");
			}

			/// <summary>
			/// Example: I86=-3 divided by a product of -1.5 gives 2.
			/// </summary>
			internal CellValue bzed(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!I86").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzee(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G86").ToDouble() + __m.GetValue("sheet3!I86").ToDouble();
			}

			internal CellValue bzef(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!H86").ToDouble() + __m.GetValue("sheet3!J86").ToDouble();
			}

			/// <summary>
			/// Row 87 reads F136 and G136.
			/// </summary>
			internal CellValue bzeg(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!F136");
			}

			internal CellValue bzeh(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G87").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzei(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!G136");
			}

			internal CellValue bzej(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!I87").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzek(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G87").ToDouble() + __m.GetValue("sheet3!I87").ToDouble();
			}

			internal CellValue bzel(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!H87").ToDouble() + __m.GetValue("sheet3!J87").ToDouble();
			}

			/// <summary>
			/// Row 88 reads F137 and G137.
			/// </summary>
			internal CellValue bzem(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!F137");
			}

			internal CellValue bzen(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G88").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzeo(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!G137");
			}

			internal CellValue bzep(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!I88").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzeq(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G88").ToDouble() + __m.GetValue("sheet3!I88").ToDouble();
			}

			/// <summary>
			/// Sums H88 and J88; for example, -2 and 5 give 3.
			/// </summary>
			internal CellValue bzer(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!H88").ToDouble() + __m.GetValue("sheet3!J88").ToDouble();
			}

			/// <summary>
			/// Row 89 reads F138 and G138.
			/// </summary>
			internal CellValue bzes(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!F138");
			}

			internal CellValue bzet(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G89").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzeu(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!G138");
			}

			internal CellValue bzev(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!I89").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzew(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G89").ToDouble() + __m.GetValue("sheet3!I89").ToDouble();
			}

			internal CellValue bzex(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!H89").ToDouble() + __m.GetValue("sheet3!J89").ToDouble();
			}

			/// <summary>
			/// Row 90 reads F139 and G139.
			/// </summary>
			internal CellValue bzey(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!F139");
			}

			internal CellValue bzez(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G90").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzfa(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!G139");
			}

			internal CellValue bzfb(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!I90").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzfc(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G90").ToDouble() + __m.GetValue("sheet3!I90").ToDouble();
			}

			internal CellValue bzfd(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!H90").ToDouble() + __m.GetValue("sheet3!J90").ToDouble();
			}

			/// <summary>
			/// Row 91 reads F140 and G140.
			/// </summary>
			internal CellValue bzfe(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!F140");
			}

			/// <summary>
			/// Example: G91=100, E147=4 and J147=2.5 give 100/10 = 10.
			/// </summary>
			internal CellValue bzff(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G91").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzfg(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!G140");
			}

			internal CellValue bzfh(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!I91").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzfi(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G91").ToDouble() + __m.GetValue("sheet3!I91").ToDouble();
			}

			internal CellValue bzfj(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!H91").ToDouble() + __m.GetValue("sheet3!J91").ToDouble();
			}

			/// <summary>
			/// Row 92 reads F141 and G141.
			/// </summary>
			internal CellValue bzfk(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!F141");
			}

			internal CellValue bzfl(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G92").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzfm(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!G141");
			}

			internal CellValue bzfn(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!I92").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzfo(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G92").ToDouble() + __m.GetValue("sheet3!I92").ToDouble();
			}

			internal CellValue bzfp(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!H92").ToDouble() + __m.GetValue("sheet3!J92").ToDouble();
			}

			/// <summary>
			/// Row 93 reads F142 and G142.
			/// </summary>
			internal CellValue bzfq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!F142");
			}

			internal CellValue bzfr(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G93").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzfs(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!G142");
			}

			internal CellValue bzft(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!I93").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzfu(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G93").ToDouble() + __m.GetValue("sheet3!I93").ToDouble();
			}

			internal CellValue bzfv(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!H93").ToDouble() + __m.GetValue("sheet3!J93").ToDouble();
			}

			/// <summary>
			/// Row 94 reads F143 and G143.
			/// </summary>
			internal CellValue bzfw(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!F143");
			}

			internal CellValue bzfx(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G94").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzfy(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!G143");
			}

			internal CellValue bzfz(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!I94").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzga(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G94").ToDouble() + __m.GetValue("sheet3!I94").ToDouble();
			}

			/// <summary>
			/// Sums H94 and J94, the last H-plus-J pair in this part.
			/// </summary>
			internal CellValue bzgb(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!H94").ToDouble() + __m.GetValue("sheet3!J94").ToDouble();
			}

			/// <summary>
			/// Row 95 reads F144 and G144, keeping the offset of 49 rows.
			/// </summary>
			internal CellValue bzgc(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!F144");
			}

			/// <summary>
			/// Divides G95 by the same E147*J147 product used by every earlier row.
			/// </summary>
			internal CellValue bzgd(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G95").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			internal CellValue bzge(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!G144");
			}

			internal CellValue bzgf(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!I95").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
			}

			/// <summary>
			/// Adds G95 and I95 without division; for example, 2.5 and 3.5 give 6.
			/// </summary>
			internal CellValue bzgg(CompiledModelBase __m)
			{
				return __m.GetValue("sheet3!G95").ToDouble() + __m.GetValue("sheet3!I95").ToDouble();
			}
		}
	}
}
