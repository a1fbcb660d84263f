/*
 * Exposes single cells of a motor table to the model as methods on the nested class j. Each method
 * takes the model instance and reads cells through its GetValue lookup, using a sheet-and-cell
 * address. For MotorData rows 265 to 277, stepping by two, there is one method per column up to AE
 * that passes the cell value through unchanged. The exception is column Q, which is turned into a
 * double and divided by 1000. After each of these rows, a flag method compares one cell in sheet2
 * column V with sheet5!O7 and returns the number 1 or 0. The methods use no fields, so each result
 * depends only on what GetValue returns when it is called, and a final run reads columns G to N of
 * MotorData row 221.
 */
namespace SelvaLia.Model
{
    using global::ExcelModel.Core;

    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
		private sealed partial class j
		{
			/// <summary>
			/// Reads MotorData!P265 and returns whatever GetValue yields, with no conversion. Row
			/// 265 is picked up here at column P rather than G. From here the methods walk column
			/// by column along the row, one letter per method, up to AE.
			/// </summary>
			internal CellValue bxbv(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!P265");
			}

			internal CellValue bxbw(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("MotorData!Q265").ToDouble() / 1000.0);
			}

			internal CellValue bxbx(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!R265");
			}

			internal CellValue bxby(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!S265");
			}

			internal CellValue bxbz(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!T265");
			}

			internal CellValue bxca(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!U265");
			}

			internal CellValue bxcb(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!V265");
			}

			internal CellValue bxcc(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!W265");
			}

			internal CellValue bxcd(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!X265");
			}

			internal CellValue bxce(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!Y265");
			}

			internal CellValue bxcf(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!Z265");
			}

			internal CellValue bxcg(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AA265");
			}

			internal CellValue bxch(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AB265");
			}

			internal CellValue bxci(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AC265");
			}

			internal CellValue bxcj(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AD265");
			}

			internal CellValue bxck(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AE265");
			}

			/// <summary>
			/// Flag for row 265: compares sheet2!V243 with sheet5!O7 through _CellEq. The boolean
			/// is first mapped to 1.0 or 0.0 and that number is tested against 0.0. So a mismatch
			/// gives 0 and a match gives 1. Both branches build a fresh number, so neither compared
			/// cell's own value is ever returned.
			/// </summary>
			internal CellValue bxcl(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("sheet2!V243"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0)
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}

			/// <summary>
			/// Start of the block for MotorData row 267, reading columns G through AE in order.
			/// Each block is 25 cell readers followed by one flag. A caller that needs column N of
			/// row 267, for example, uses the method eight places after this one.
			/// </summary>
			internal CellValue bxcm(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!G267");
			}

			internal CellValue bxcn(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!H267");
			}

			internal CellValue bxco(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!I267");
			}

			internal CellValue bxcp(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!J267");
			}

			internal CellValue bxcq(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!K267");
			}

			internal CellValue bxcr(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!L267");
			}

			internal CellValue bxcs(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!M267");
			}

			internal CellValue bxct(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!N267");
			}

			internal CellValue bxcu(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!O267");
			}

			internal CellValue bxcv(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!P267");
			}

			internal CellValue bxcw(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("MotorData!Q267").ToDouble() / 1000.0);
			}

			internal CellValue bxcx(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!R267");
			}

			internal CellValue bxcy(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!S267");
			}

			internal CellValue bxcz(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!T267");
			}

			internal CellValue bxda(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!U267");
			}

			internal CellValue bxdb(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!V267");
			}

			internal CellValue bxdc(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!W267");
			}

			internal CellValue bxdd(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!X267");
			}

			internal CellValue bxde(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!Y267");
			}

			internal CellValue bxdf(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!Z267");
			}

			internal CellValue bxdg(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AA267");
			}

			internal CellValue bxdh(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AB267");
			}

			internal CellValue bxdi(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AC267");
			}

			internal CellValue bxdj(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AD267");
			}

			internal CellValue bxdk(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AE267");
			}

			/// <summary>
			/// Flag for row 267, pairing it with sheet2!V244 against the same sheet5!O7 cell. For
			/// MotorData row 265 + 2k, the flag reads sheet2 row 243 + k. Here k is 1, so the
			/// sheet2 row is 244. The result is 1 on a match and 0 otherwise.
			/// </summary>
			internal CellValue bxdl(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("sheet2!V244"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0)
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}

			/// <summary>
			/// Block for MotorData row 269, again G through AE, each cell passed through unchanged
			/// except Q.
			/// </summary>
			internal CellValue bxdm(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!G269");
			}

			internal CellValue bxdn(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!H269");
			}

			internal CellValue bxdo(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!I269");
			}

			internal CellValue bxdp(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!J269");
			}

			internal CellValue bxdq(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!K269");
			}

			internal CellValue bxdr(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!L269");
			}

			internal CellValue bxds(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!M269");
			}

			internal CellValue bxdt(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!N269");
			}

			internal CellValue bxdu(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!O269");
			}

			internal CellValue bxdv(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!P269");
			}

			internal CellValue bxdw(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("MotorData!Q269").ToDouble() / 1000.0);
			}

			internal CellValue bxdx(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!R269");
			}

			internal CellValue bxdy(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!S269");
			}

			internal CellValue bxdz(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!T269");
			}

			internal CellValue bxea(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!U269");
			}

			internal CellValue bxeb(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!V269");
			}

			internal CellValue bxec(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!W269");
			}

			internal CellValue bxed(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!X269");
			}

			internal CellValue bxee(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!Y269");
			}

			internal CellValue bxef(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!Z269");
			}

			internal CellValue bxeg(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AA269");
			}

			internal CellValue bxeh(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AB269");
			}

			internal CellValue bxei(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AC269");
			}

			internal CellValue bxej(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AD269");
			}

			internal CellValue bxek(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AE269");
			}

			/// <summary>
			/// Flag for row 269: k is 2 in the 265 + 2k pattern, so it compares sheet2!V245 with
			/// sheet5!O7. It returns 0 when they differ and 1 when they match.
			/// </summary>
			internal CellValue bxel(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("sheet2!V245"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0)
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}

			/// <summary>
			/// Block for MotorData row 271, columns G through AE, following the same layout as the
			/// rows before it.
			/// </summary>
			internal CellValue bxem(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!G271");
			}

			internal CellValue bxen(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!H271");
			}

			internal CellValue bxeo(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!I271");
			}

			internal CellValue bxep(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!J271");
			}

			internal CellValue bxeq(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!K271");
			}

			internal CellValue bxer(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!L271");
			}

			internal CellValue bxes(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!M271");
			}

			internal CellValue bxet(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!N271");
			}

			internal CellValue bxeu(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!O271");
			}

			internal CellValue bxev(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!P271");
			}

			/// <summary>
			/// Row 271 column Q: the cell's double value divided by 1000, returned as a CellValue.
			/// </summary>
			internal CellValue bxew(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("MotorData!Q271").ToDouble() / 1000.0);
			}

			internal CellValue bxex(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!R271");
			}

			internal CellValue bxey(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!S271");
			}

			internal CellValue bxez(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!T271");
			}

			internal CellValue bxfa(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!U271");
			}

			internal CellValue bxfb(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!V271");
			}

			internal CellValue bxfc(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!W271");
			}

			internal CellValue bxfd(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!X271");
			}

			internal CellValue bxfe(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!Y271");
			}

			internal CellValue bxff(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!Z271");
			}

			internal CellValue bxfg(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AA271");
			}

			internal CellValue bxfh(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AB271");
			}

			internal CellValue bxfi(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AC271");
			}

			internal CellValue bxfj(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AD271");
			}

			internal CellValue bxfk(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AE271");
			}

			/// <summary>
			/// Flag for row 271: k is 3, so the comparison is between sheet2!V246 and sheet5!O7.
			/// Every flag in this set compares against the same sheet5!O7 cell. If that cell
			/// changes, all the flags are judged against the new value the next time they are
			/// called.
			/// </summary>
			internal CellValue bxfl(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("sheet2!V246"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0)
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}

			/// <summary>
			/// Block for MotorData row 273, columns G through AE.
			/// </summary>
			internal CellValue bxfm(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!G273");
			}

			internal CellValue bxfn(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!H273");
			}

			internal CellValue bxfo(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!I273");
			}

			internal CellValue bxfp(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!J273");
			}

			internal CellValue bxfq(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!K273");
			}

			internal CellValue bxfr(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!L273");
			}

			internal CellValue bxfs(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!M273");
			}

			internal CellValue bxft(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!N273");
			}

			internal CellValue bxfu(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!O273");
			}

			internal CellValue bxfv(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!P273");
			}

			/// <summary>
			/// Row 273 column Q, rescaled by dividing by 1000. For example, 3300 becomes 3.3.
			/// </summary>
			internal CellValue bxfw(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("MotorData!Q273").ToDouble() / 1000.0);
			}

			internal CellValue bxfx(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!R273");
			}

			internal CellValue bxfy(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!S273");
			}

			internal CellValue bxfz(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!T273");
			}

			internal CellValue bxga(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!U273");
			}

			internal CellValue bxgb(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!V273");
			}

			internal CellValue bxgc(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!W273");
			}

			internal CellValue bxgd(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!X273");
			}

			internal CellValue bxge(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!Y273");
			}

			internal CellValue bxgf(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!Z273");
			}

			internal CellValue bxgg(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AA273");
			}

			internal CellValue bxgh(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AB273");
			}

			internal CellValue bxgi(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AC273");
			}

			internal CellValue bxgj(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AD273");
			}

			internal CellValue bxgk(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AE273");
			}

			/// <summary>
			/// Flag for row 273: k is 4, giving sheet2!V247 compared with sheet5!O7. The result is
			/// the number 1 or 0.
			/// </summary>
			internal CellValue bxgl(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("sheet2!V247"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0)
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}

			/// <summary>
			/// Block for MotorData row 275, columns G through AE.
			/// </summary>
			internal CellValue bxgm(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!G275");
			}

			internal CellValue bxgn(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!H275");
			}

			internal CellValue bxgo(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!I275");
			}

			internal CellValue bxgp(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!J275");
			}

			internal CellValue bxgq(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!K275");
			}

			internal CellValue bxgr(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!L275");
			}

			internal CellValue bxgs(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!M275");
			}

			internal CellValue bxgt(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!N275");
			}

			internal CellValue bxgu(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!O275");
			}

			internal CellValue bxgv(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!P275");
			}

			internal CellValue bxgw(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("MotorData!Q275").ToDouble() / 1000.0);
			}

			internal CellValue bxgx(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!R275");
			}

			internal CellValue bxgy(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!S275");
			}

			internal CellValue bxgz(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!T275");
			}

			internal CellValue bxha(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!U275");
			}

			internal CellValue bxhb(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!V275");
			}

			internal CellValue bxhc(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!W275");
			}

			internal CellValue bxhd(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!X275");
			}

			internal CellValue bxhe(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!Y275");
			}

			internal CellValue bxhf(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!Z275");
			}

			internal CellValue bxhg(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AA275");
			}

			internal CellValue bxhh(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AB275");
			}

			internal CellValue bxhi(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AC275");
			}

			internal CellValue bxhj(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AD275");
			}

			internal CellValue bxhk(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AE275");
			}

			/// <summary>
			/// Flag for row 275: k is 5, so sheet2!V248 is compared with sheet5!O7. Changing the
			/// cell address here without changing the matching MotorData row would attach the flag
			/// to the wrong row, because the row is paired with the flag only by their order in
			/// this sequence.
			/// </summary>
			internal CellValue bxhl(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("sheet2!V248"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0)
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}

			/// <summary>
			/// Block for MotorData row 277, the last of the stepped rows, columns G through AE.
			/// </summary>
			internal CellValue bxhm(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!G277");
			}

			internal CellValue bxhn(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!H277");
			}

			internal CellValue bxho(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!I277");
			}

			internal CellValue bxhp(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!J277");
			}

			internal CellValue bxhq(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!K277");
			}

			internal CellValue bxhr(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!L277");
			}

			internal CellValue bxhs(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!M277");
			}

			internal CellValue bxht(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!N277");
			}

			internal CellValue bxhu(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!O277");
			}

			internal CellValue bxhv(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!P277");
			}

			/// <summary>
			/// Row 277 column Q, the last rescaled column: the double divided by 1000. For example,
			/// 500 gives 0.5.
			/// </summary>
			internal CellValue bxhw(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("MotorData!Q277").ToDouble() / 1000.0);
			}

			internal CellValue bxhx(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!R277");
			}

			internal CellValue bxhy(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!S277");
			}

			internal CellValue bxhz(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!T277");
			}

			internal CellValue bxia(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!U277");
			}

			internal CellValue bxib(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!V277");
			}

			internal CellValue bxic(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!W277");
			}

			internal CellValue bxid(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!X277");
			}

			internal CellValue bxie(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!Y277");
			}

			internal CellValue bxif(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!Z277");
			}

			internal CellValue bxig(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AA277");
			}

			internal CellValue bxih(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AB277");
			}

			internal CellValue bxii(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AC277");
			}

			internal CellValue bxij(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AD277");
			}

			internal CellValue bxik(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!AE277");
			}

			/// <summary>
			/// Flag for row 277: k is 6, giving sheet2!V249 against sheet5!O7. It returns 0 on a
			/// mismatch and 1 on a match, which completes the step-of-two sequence from row 265.
			/// </summary>
			internal CellValue bxil(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("sheet2!V249"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0)
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}

			/// <summary>
			/// Starts a run on MotorData row 221, which lies outside the 265 to 277 sequence. The
			/// cell values are returned unchanged, starting at column G.
			/// </summary>
			internal CellValue bxim(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!G221");
			}

			internal CellValue bxin(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!H221");
			}

			internal CellValue bxio(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!I221");
			}

			internal CellValue bxip(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!J221");
			}

			internal CellValue bxiq(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!K221");
			}

			internal CellValue bxir(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!L221");
			}

			internal CellValue bxis(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!M221");
			}

			/// <summary>
			/// Reads MotorData!N221 unchanged. The run on row 221 covers columns G to N only, eight
			/// readers with no column Q and no flag.
			/// </summary>
			internal CellValue bxit(CompiledModelBase __m)
			{
				return __m.GetValue("MotorData!N221");
			}

		}
	}
}
