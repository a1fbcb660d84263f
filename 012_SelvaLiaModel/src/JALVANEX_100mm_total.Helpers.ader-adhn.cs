/*
 * Each method here picks one of two MotorData cells, depending on whether the cell Sheet5!S3
 * matches the text "US", and returns it. Every method of the nested class e takes the model
 * instance, reads S3 through GetValue and compares it with _CellEq. On a match it returns the odd
 * row of a MotorData row pair, and otherwise the even row just below it. The pairs are rows
 * 101/102 for columns AD and AE, rows 103/104 and 105/106 for columns G through AE, and rows
 * 107/108 for columns G through AC. The methods keep no state and read S3 again on every call.
 */
using System;
using Newtonsoft.Json;
using ExcelModel.Core;
namespace SelvaLia.Model;
public partial class JALVANEX_100mm_total : CompiledModelBase
{
	[Serializable]
	private sealed partial class e
	{
		/// <summary>
		/// Column AD, rows 101/102. The cell from GetValue is returned as it is, with no
		/// conversion, so a text, blank or error value in the chosen cell goes straight to the
		/// caller.
		/// </summary>
		internal CellValue ader(CompiledModelBase __m)
		{
			// The match is turned into 1.0 or 0.0 and then tested against 0.0, so this branch runs
			// exactly when _CellEq reports no match with "US". Every value of S3 that _CellEq does
			// not treat as equal to "US" takes this path.
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				// The non-US case reads the even row of the pair.
				return __m.GetValue("MotorData!AD102");
			}
			// The US case reads the odd row and is reached only when _CellEq returned true.
			return __m.GetValue("MotorData!AD101");
		}

		/// <summary>
		/// Column AE, rows 101/102. With S3 matching "US" this gives AE101, and with any other S3
		/// value it gives AE102.
		/// </summary>
		internal CellValue ades(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!AE102");
			}
			return __m.GetValue("MotorData!AE101");
		}

		/// <summary>
		/// First method of the 103/104 block, which covers column G through column AE in order. In
		/// it, "US" selects row 103 and anything else selects row 104.
		/// </summary>
		internal CellValue adet(CompiledModelBase __m)
		{
			// Same test as in every method of this class: a zero result means S3 did not match
			// "US".
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!G104");
			}
			return __m.GetValue("MotorData!G103");
		}

		/// <summary>
		/// Column H: H103 for "US", otherwise H104.
		/// </summary>
		internal CellValue adeu(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!H104");
			}
			return __m.GetValue("MotorData!H103");
		}

		/// <summary>
		/// Column I: "US" reads I103, and any other region value reads I104.
		/// </summary>
		internal CellValue adev(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!I104");
			}
			return __m.GetValue("MotorData!I103");
		}

		/// <summary>
		/// Column J, rows 103/104. J103 is returned only on a "US" match.
		/// </summary>
		internal CellValue adew(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!J104");
			}
			return __m.GetValue("MotorData!J103");
		}

		/// <summary>
		/// Column K: K103 when S3 matches "US", and K104 in every other case.
		/// </summary>
		internal CellValue adex(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!K104");
			}
			return __m.GetValue("MotorData!K103");
		}

		/// <summary>
		/// Column L of the 103/104 block, with the odd row for "US".
		/// </summary>
		internal CellValue adey(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!L104");
			}
			return __m.GetValue("MotorData!L103");
		}

		/// <summary>
		/// Column M: M103 for "US", otherwise M104.
		/// </summary>
		internal CellValue adez(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!M104");
			}
			return __m.GetValue("MotorData!M103");
		}

		/// <summary>
		/// Column N, rows 103/104. The even row N104 is the fallback for any non-matching S3.
		/// </summary>
		internal CellValue adfa(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!N104");
			}
			return __m.GetValue("MotorData!N103");
		}

		/// <summary>
		/// Column O: "US" gives O103, and all else gives O104.
		/// </summary>
		internal CellValue adfb(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!O104");
			}
			return __m.GetValue("MotorData!O103");
		}

		/// <summary>
		/// Column P, rows 103/104, with the same row choice as the neighbouring methods.
		/// </summary>
		internal CellValue adfc(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!P104");
			}
			return __m.GetValue("MotorData!P103");
		}

		/// <summary>
		/// Column Q: Q103 on a "US" match, otherwise Q104.
		/// </summary>
		internal CellValue adfd(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!Q104");
			}
			return __m.GetValue("MotorData!Q103");
		}

		/// <summary>
		/// Column R of the 103/104 block.
		/// </summary>
		internal CellValue adfe(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!R104");
			}
			return __m.GetValue("MotorData!R103");
		}

		/// <summary>
		/// Column S: S103 for "US", and S104 otherwise.
		/// </summary>
		internal CellValue adff(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!S104");
			}
			return __m.GetValue("MotorData!S103");
		}

		/// <summary>
		/// Column T, rows 103/104. For example, when S3 matches "US" the result is T103.
		/// </summary>
		internal CellValue adfg(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!T104");
			}
			return __m.GetValue("MotorData!T103");
		}

		/// <summary>
		/// Column U: U103 for "US", and U104 for anything else.
		/// </summary>
		internal CellValue adfh(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!U104");
			}
			return __m.GetValue("MotorData!U103");
		}

		/// <summary>
		/// Column V, rows 103/104, with the odd row taken on a match.
		/// </summary>
		internal CellValue adfi(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!V104");
			}
			return __m.GetValue("MotorData!V103");
		}

		/// <summary>
		/// Column W: W103 when S3 matches "US", otherwise W104.
		/// </summary>
		internal CellValue adfj(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!W104");
			}
			return __m.GetValue("MotorData!W103");
		}

		/// <summary>
		/// Column X of the 103/104 block.
		/// </summary>
		internal CellValue adfk(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!X104");
			}
			return __m.GetValue("MotorData!X103");
		}

		/// <summary>
		/// Column Y: "US" reads Y103, and any other value reads Y104.
		/// </summary>
		internal CellValue adfl(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!Y104");
			}
			return __m.GetValue("MotorData!Y103");
		}

		/// <summary>
		/// Column Z, rows 103/104.
		/// </summary>
		internal CellValue adfm(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!Z104");
			}
			return __m.GetValue("MotorData!Z103");
		}

		/// <summary>
		/// Column AA: AA103 for "US", otherwise AA104.
		/// </summary>
		internal CellValue adfn(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!AA104");
			}
			return __m.GetValue("MotorData!AA103");
		}

		/// <summary>
		/// Column AB, rows 103/104, with the even row as the fallback.
		/// </summary>
		internal CellValue adfo(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!AB104");
			}
			return __m.GetValue("MotorData!AB103");
		}

		/// <summary>
		/// Column AC: AC103 on a match, and AC104 otherwise.
		/// </summary>
		internal CellValue adfp(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!AC104");
			}
			return __m.GetValue("MotorData!AC103");
		}

		/// <summary>
		/// Column AD of rows 103/104. Unlike ader, which reads rows 101/102 of the same column,
		/// this method reads rows 103/104.
		/// </summary>
		internal CellValue adfq(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!AD104");
			}
			return __m.GetValue("MotorData!AD103");
		}

		/// <summary>
		/// Column AE, rows 103/104, the last column of this block. Unlike ades, which reads rows
		/// 101/102, it reads rows 103/104.
		/// </summary>
		internal CellValue adfr(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!AE104");
			}
			return __m.GetValue("MotorData!AE103");
		}

		/// <summary>
		/// First method of the 105/106 block, which again runs from column G to column AE. "US"
		/// selects row 105 and anything else selects row 106.
		/// </summary>
		internal CellValue adfs(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!G106");
			}
			return __m.GetValue("MotorData!G105");
		}

		/// <summary>
		/// Column H: H105 for "US", otherwise H106.
		/// </summary>
		internal CellValue adft(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!H106");
			}
			return __m.GetValue("MotorData!H105");
		}

		/// <summary>
		/// Column I, rows 105/106.
		/// </summary>
		internal CellValue adfu(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!I106");
			}
			return __m.GetValue("MotorData!I105");
		}

		/// <summary>
		/// Column J: J105 when S3 matches "US", and J106 otherwise.
		/// </summary>
		internal CellValue adfv(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!J106");
			}
			return __m.GetValue("MotorData!J105");
		}

		/// <summary>
		/// Column K of the 105/106 block, with the odd row on a match.
		/// </summary>
		internal CellValue adfw(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!K106");
			}
			return __m.GetValue("MotorData!K105");
		}

		/// <summary>
		/// Column L: "US" gives L105, and all else gives L106.
		/// </summary>
		internal CellValue adfx(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!L106");
			}
			return __m.GetValue("MotorData!L105");
		}

		/// <summary>
		/// Column M, rows 105/106.
		/// </summary>
		internal CellValue adfy(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!M106");
			}
			return __m.GetValue("MotorData!M105");
		}

		/// <summary>
		/// Column N: N105 for "US", otherwise N106.
		/// </summary>
		internal CellValue adfz(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!N106");
			}
			return __m.GetValue("MotorData!N105");
		}

		/// <summary>
		/// Column O, rows 105/106, with the even row as the fallback.
		/// </summary>
		internal CellValue adga(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!O106");
			}
			return __m.GetValue("MotorData!O105");
		}

		/// <summary>
		/// Column P: P105 on a "US" match, and P106 otherwise.
		/// </summary>
		internal CellValue adgb(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!P106");
			}
			return __m.GetValue("MotorData!P105");
		}

		/// <summary>
		/// Column Q of the 105/106 block.
		/// </summary>
		internal CellValue adgc(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!Q106");
			}
			return __m.GetValue("MotorData!Q105");
		}

		/// <summary>
		/// Column R: R105 for "US", and R106 for any other S3 value.
		/// </summary>
		internal CellValue adgd(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!R106");
			}
			return __m.GetValue("MotorData!R105");
		}

		/// <summary>
		/// Column S, rows 105/106.
		/// </summary>
		internal CellValue adge(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!S106");
			}
			return __m.GetValue("MotorData!S105");
		}

		/// <summary>
		/// Column T: T105 when S3 matches "US", otherwise T106.
		/// </summary>
		internal CellValue adgf(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!T106");
			}
			return __m.GetValue("MotorData!T105");
		}

		/// <summary>
		/// Column U of the 105/106 block.
		/// </summary>
		internal CellValue adgg(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!U106");
			}
			return __m.GetValue("MotorData!U105");
		}

		/// <summary>
		/// Column V: "US" reads V105, and anything else reads V106.
		/// </summary>
		internal CellValue adgh(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!V106");
			}
			return __m.GetValue("MotorData!V105");
		}

		/// <summary>
		/// Column W, rows 105/106.
		/// </summary>
		internal CellValue adgi(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!W106");
			}
			return __m.GetValue("MotorData!W105");
		}

		/// <summary>
		/// Column X: X105 for "US", otherwise X106.
		/// </summary>
		internal CellValue adgj(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!X106");
			}
			return __m.GetValue("MotorData!X105");
		}

		/// <summary>
		/// Column Y of the 105/106 block, with the odd row on a match.
		/// </summary>
		internal CellValue adgk(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!Y106");
			}
			return __m.GetValue("MotorData!Y105");
		}

		/// <summary>
		/// Column Z: Z105 for "US", and Z106 otherwise.
		/// </summary>
		internal CellValue adgl(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!Z106");
			}
			return __m.GetValue("MotorData!Z105");
		}

		/// <summary>
		/// Column AA, rows 105/106.
		/// </summary>
		internal CellValue adgm(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!AA106");
			}
			return __m.GetValue("MotorData!AA105");
		}

		/// <summary>
		/// Column AB: AB105 on a match, otherwise AB106.
		/// </summary>
		internal CellValue adgn(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!AB106");
			}
			return __m.GetValue("MotorData!AB105");
		}

		/// <summary>
		/// Column AC, rows 105/106.
		/// </summary>
		internal CellValue adgo(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!AC106");
			}
			return __m.GetValue("MotorData!AC105");
		}

		/// <summary>
		/// Column AD: AD105 for "US", and AD106 otherwise.
		/// </summary>
		internal CellValue adgp(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!AD106");
			}
			return __m.GetValue("MotorData!AD105");
		}

		/// <summary>
		/// Column AE, rows 105/106, the last column of this block.
		/// </summary>
		internal CellValue adgq(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!AE106");
			}
			return __m.GetValue("MotorData!AE105");
		}

		/// <summary>
		/// First method of the 107/108 block, which runs from column G to column AC. "US" selects
		/// row 107 and anything else selects row 108.
		/// </summary>
		internal CellValue adgr(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!G108");
			}
			return __m.GetValue("MotorData!G107");
		}

		/// <summary>
		/// Column H: H107 for "US", otherwise H108.
		/// </summary>
		internal CellValue adgs(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!H108");
			}
			return __m.GetValue("MotorData!H107");
		}

		/// <summary>
		/// Column I, rows 107/108.
		/// </summary>
		internal CellValue adgt(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!I108");
			}
			return __m.GetValue("MotorData!I107");
		}

		/// <summary>
		/// Column J: J107 when S3 matches "US", and J108 otherwise.
		/// </summary>
		internal CellValue adgu(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!J108");
			}
			return __m.GetValue("MotorData!J107");
		}

		/// <summary>
		/// Column K of the 107/108 block.
		/// </summary>
		internal CellValue adgv(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!K108");
			}
			return __m.GetValue("MotorData!K107");
		}

		/// <summary>
		/// Column L: "US" gives L107, and all else gives L108.
		/// </summary>
		internal CellValue adgw(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!L108");
			}
			return __m.GetValue("MotorData!L107");
		}

		/// <summary>
		/// Column M, rows 107/108, with the odd row on a match.
		/// </summary>
		internal CellValue adgx(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!M108");
			}
			return __m.GetValue("MotorData!M107");
		}

		/// <summary>
		/// Column N: N107 for "US", otherwise N108.
		/// </summary>
		internal CellValue adgy(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!N108");
			}
			return __m.GetValue("MotorData!N107");
		}

		/// <summary>
		/// Column O of the 107/108 block.
		/// </summary>
		internal CellValue adgz(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!O108");
			}
			return __m.GetValue("MotorData!O107");
		}

		/// <summary>
		/// Column P: P107 on a "US" match, and P108 otherwise.
		/// </summary>
		internal CellValue adha(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!P108");
			}
			return __m.GetValue("MotorData!P107");
		}

		/// <summary>
		/// Column Q, rows 107/108.
		/// </summary>
		internal CellValue adhb(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!Q108");
			}
			return __m.GetValue("MotorData!Q107");
		}

		/// <summary>
		/// Column R: R107 for "US", otherwise R108.
		/// </summary>
		internal CellValue adhc(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!R108");
			}
			return __m.GetValue("MotorData!R107");
		}

		/// <summary>
		/// Column S of the 107/108 block, with the even row as the fallback.
		/// </summary>
		internal CellValue adhd(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!S108");
			}
			return __m.GetValue("MotorData!S107");
		}

		/// <summary>
		/// Column T: T107 when S3 matches "US", and T108 otherwise.
		/// </summary>
		internal CellValue adhe(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!T108");
			}
			return __m.GetValue("MotorData!T107");
		}

		/// <summary>
		/// Column U, rows 107/108.
		/// </summary>
		internal CellValue adhf(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!U108");
			}
			return __m.GetValue("MotorData!U107");
		}

		/// <summary>
		/// Column V: "US" reads V107, and anything else reads V108.
		/// </summary>
		internal CellValue adhg(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!V108");
			}
			return __m.GetValue("MotorData!V107");
		}

		/// <summary>
		/// Column W of the 107/108 block.
		/// </summary>
		internal CellValue adhh(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!W108");
			}
			return __m.GetValue("MotorData!W107");
		}

		/// <summary>
		/// Column X: X107 for "US", otherwise X108.
		/// </summary>
		internal CellValue adhi(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!X108");
			}
			return __m.GetValue("MotorData!X107");
		}

		/// <summary>
		/// Column Y, rows 107/108.
		/// </summary>
		internal CellValue adhj(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!Y108");
			}
			return __m.GetValue("MotorData!Y107");
		}

		/// <summary>
		/// Column Z: Z107 on a match, and Z108 otherwise.
		/// </summary>
		internal CellValue adhk(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!Z108");
			}
			return __m.GetValue("MotorData!Z107");
		}

		/// <summary>
		/// Column AA of the 107/108 block.
		/// </summary>
		internal CellValue adhl(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!AA108");
			}
			return __m.GetValue("MotorData!AA107");
		}

		/// <summary>
		/// Column AB: AB107 for "US", otherwise AB108.
		/// </summary>
		internal CellValue adhm(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!AB108");
			}
			return __m.GetValue("MotorData!AB107");
		}

		/// <summary>
		/// Column AC, rows 107/108, the last method in this class. As in every method here, it
		/// reads S3 fresh and returns the chosen cell unchanged.
		/// </summary>
		internal CellValue adhn(CompiledModelBase __m)
		{
			if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("MotorData!AC108");
			}
			return __m.GetValue("MotorData!AC107");
		}
	}
}
