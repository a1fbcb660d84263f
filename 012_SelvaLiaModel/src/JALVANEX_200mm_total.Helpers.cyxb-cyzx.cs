/*
 * Selects values from the MotorData sheet using one text switch. Most methods compare Sheet5!S3
 * with the literal "US" through _CellEq and return one of two vertically adjacent MotorData cells:
 * the lower-numbered row on a match, the row below it otherwise. The methods form three runs. Each
 * run walks one column at a time, G or H through AA, on the row pairs 188/189, 190/191 and
 * 192/193, then continues in columns AB onward on the pairs 203/204, 205/206 and 207/208. Two
 * methods break the pattern: they return a numeric 0 or 1 from comparing a column-V cell on Sheet2
 * with Sheet5!O7. Every method receives the model as __m and reads cells only through GetValue,
 * keeping no state, so each result reflects whatever the model holds at the moment of the call.
 */
using CymeDex;
using ExcelModel.Core;

namespace SelvaLia.Model{
	public partial class JALVANEX_200mm_total : CompiledModelBase{
		private sealed partial class n {
			/// <summary>
			/// The bool from _CellEq becomes 1 or 0, and that number is then tested against 0. A
			/// match gives 1, which is not 0, so the second branch runs. For example, if S3 matches
			/// "US" the result is MotorData!H188; for any value _CellEq does not match, the result
			/// is MotorData!H189. The C# conditional operator evaluates only the chosen branch, so
			/// just one MotorData cell is read per call besides S3.
			/// </summary>
			internal CellValue cyxb(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!H189") : __m.GetValue("MotorData!H188");
			/// <summary>
			/// Same switch as cyxb, one column to the right. Within a run, only the column letter
			/// changes from method to method, while the pair of rows stays fixed at 188 for a match
			/// and 189 otherwise.
			/// </summary>
			internal CellValue cyxc(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!I189") : __m.GetValue("MotorData!I188");
			internal CellValue cyxd(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!J189") : __m.GetValue("MotorData!J188");
			internal CellValue cyxe(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!K189") : __m.GetValue("MotorData!K188");
			internal CellValue cyxf(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!L189") : __m.GetValue("MotorData!L188");
			internal CellValue cyxg(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!M189") : __m.GetValue("MotorData!M188");
			internal CellValue cyxh(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!N189") : __m.GetValue("MotorData!N188");
			internal CellValue cyxi(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!O189") : __m.GetValue("MotorData!O188");
			internal CellValue cyxj(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!P189") : __m.GetValue("MotorData!P188");
			internal CellValue cyxk(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!Q189") : __m.GetValue("MotorData!Q188");
			/// <summary>
			/// The "US" literal and the S3 address are repeated inside every method rather than
			/// shared. Changing the switch cell or its text therefore means editing each method in
			/// the three runs, or the runs will disagree about which row they pick.
			/// </summary>
			internal CellValue cyxl(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!R189") : __m.GetValue("MotorData!R188");
			internal CellValue cyxm(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!S189") : __m.GetValue("MotorData!S188");
			internal CellValue cyxn(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!T189") : __m.GetValue("MotorData!T188");
			internal CellValue cyxo(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!U189") : __m.GetValue("MotorData!U188");
			internal CellValue cyxp(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!V189") : __m.GetValue("MotorData!V188");
			internal CellValue cyxq(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!W189") : __m.GetValue("MotorData!W188");
			internal CellValue cyxr(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!X189") : __m.GetValue("MotorData!X188");
			internal CellValue cyxs(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!Y189") : __m.GetValue("MotorData!Y188");
			internal CellValue cyxt(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!Z189") : __m.GetValue("MotorData!Z188");
			/// <summary>
			/// AA is the last column in this run that reads rows 188/189. The next method moves to
			/// a different block of rows.
			/// </summary>
			internal CellValue cyxu(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AA189") : __m.GetValue("MotorData!AA188");
			/// <summary>
			/// From column AB the run reads rows 203/204 instead of 188/189. The orientation is
			/// unchanged: a "US" match still picks the lower-numbered row, 203, and a non-match
			/// picks 204.
			/// </summary>
			internal CellValue cyxv(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AB204") : __m.GetValue("MotorData!AB203");
			internal CellValue cyxw(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AC204") : __m.GetValue("MotorData!AC203");
			internal CellValue cyxx(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AD204") : __m.GetValue("MotorData!AD203");
			internal CellValue cyxy(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AE204") : __m.GetValue("MotorData!AE203");
			/// <summary>
			/// Returns a number, never a copied cell. It is 1 when _CellEq finds Sheet2!V231 equal
			/// to Sheet5!O7, otherwise 0. Through the same idiom, a match makes the flag 1, so the
			/// second branch, FromNumber(1), is taken. S3 plays no part here.
			/// </summary>
			internal CellValue cyxz(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet2!V231"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
			/// <summary>
			/// Starts the second run at column G rather than H. This run pairs rows 190 (match) and
			/// 191 (non-match) through column AA.
			/// </summary>
			internal CellValue cyya(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!G191") : __m.GetValue("MotorData!G190");
			internal CellValue cyyb(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!H191") : __m.GetValue("MotorData!H190");
			internal CellValue cyyc(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!I191") : __m.GetValue("MotorData!I190");
			internal CellValue cyyd(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!J191") : __m.GetValue("MotorData!J190");
			internal CellValue cyye(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!K191") : __m.GetValue("MotorData!K190");
			internal CellValue cyyf(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!L191") : __m.GetValue("MotorData!L190");
			internal CellValue cyyg(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!M191") : __m.GetValue("MotorData!M190");
			internal CellValue cyyh(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!N191") : __m.GetValue("MotorData!N190");
			internal CellValue cyyi(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!O191") : __m.GetValue("MotorData!O190");
			internal CellValue cyyj(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!P191") : __m.GetValue("MotorData!P190");
			/// <summary>
			/// Column Q of the second run. Like its neighbours, it returns the referenced CellValue
			/// as GetValue gives it, with no conversion, so text, numbers or errors in MotorData
			/// pass straight through.
			/// </summary>
			internal CellValue cyyk(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!Q191") : __m.GetValue("MotorData!Q190");
			internal CellValue cyyl(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!R191") : __m.GetValue("MotorData!R190");
			internal CellValue cyym(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!S191") : __m.GetValue("MotorData!S190");
			internal CellValue cyyn(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!T191") : __m.GetValue("MotorData!T190");
			internal CellValue cyyo(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!U191") : __m.GetValue("MotorData!U190");
			internal CellValue cyyp(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!V191") : __m.GetValue("MotorData!V190");
			internal CellValue cyyq(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!W191") : __m.GetValue("MotorData!W190");
			internal CellValue cyyr(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!X191") : __m.GetValue("MotorData!X190");
			internal CellValue cyys(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!Y191") : __m.GetValue("MotorData!Y190");
			internal CellValue cyyt(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!Z191") : __m.GetValue("MotorData!Z190");
			internal CellValue cyyu(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AA191") : __m.GetValue("MotorData!AA190");
			/// <summary>
			/// The second run jumps to rows 205/206 from column AB. That is fifteen rows below the
			/// 190/191 pair, the same offset as 203/204 from 188/189 in the first run.
			/// </summary>
			internal CellValue cyyv(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AB206") : __m.GetValue("MotorData!AB205");
			internal CellValue cyyw(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AC206") : __m.GetValue("MotorData!AC205");
			internal CellValue cyyx(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AD206") : __m.GetValue("MotorData!AD205");
			internal CellValue cyyy(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AE206") : __m.GetValue("MotorData!AE205");
			/// <summary>
			/// Same 0/1 flag as cyxz, one row lower, comparing Sheet2!V232 with Sheet5!O7. For
			/// example, if both hold the same value the result is the number 1; otherwise it is 0.
			/// </summary>
			internal CellValue cyyz(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet2!V232"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
			/// <summary>
			/// Starts the third run at column G, pairing rows 192 (match) and 193 (non-match)
			/// through column AA. The rows continue two below the second run's pair, as the second
			/// run's did from the first.
			/// </summary>
			internal CellValue cyza(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!G193") : __m.GetValue("MotorData!G192");
			internal CellValue cyzb(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!H193") : __m.GetValue("MotorData!H192");
			internal CellValue cyzc(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!I193") : __m.GetValue("MotorData!I192");
			internal CellValue cyzd(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!J193") : __m.GetValue("MotorData!J192");
			internal CellValue cyze(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!K193") : __m.GetValue("MotorData!K192");
			internal CellValue cyzf(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!L193") : __m.GetValue("MotorData!L192");
			internal CellValue cyzg(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!M193") : __m.GetValue("MotorData!M192");
			internal CellValue cyzh(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!N193") : __m.GetValue("MotorData!N192");
			internal CellValue cyzi(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!O193") : __m.GetValue("MotorData!O192");
			internal CellValue cyzj(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!P193") : __m.GetValue("MotorData!P192");
			/// <summary>
			/// Column Q of the third run. The switch is re-read from S3 on every call, so a change
			/// to S3 between two calls can make sibling methods return cells from different rows.
			/// </summary>
			internal CellValue cyzk(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!Q193") : __m.GetValue("MotorData!Q192");
			internal CellValue cyzl(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!R193") : __m.GetValue("MotorData!R192");
			internal CellValue cyzm(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!S193") : __m.GetValue("MotorData!S192");
			internal CellValue cyzn(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!T193") : __m.GetValue("MotorData!T192");
			internal CellValue cyzo(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!U193") : __m.GetValue("MotorData!U192");
			internal CellValue cyzp(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!V193") : __m.GetValue("MotorData!V192");
			internal CellValue cyzq(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!W193") : __m.GetValue("MotorData!W192");
			internal CellValue cyzr(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!X193") : __m.GetValue("MotorData!X192");
			internal CellValue cyzs(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!Y193") : __m.GetValue("MotorData!Y192");
			internal CellValue cyzt(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!Z193") : __m.GetValue("MotorData!Z192");
			internal CellValue cyzu(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AA193") : __m.GetValue("MotorData!AA192");
			/// <summary>
			/// From column AB the third run reads rows 207/208. These sit fifteen below 192/193,
			/// matching the spacing used in the two earlier runs.
			/// </summary>
			internal CellValue cyzv(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AB208") : __m.GetValue("MotorData!AB207");
			internal CellValue cyzw(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AC208") : __m.GetValue("MotorData!AC207");
			/// <summary>
			/// Column AD of the third run's upper block. A "US" match returns MotorData!AD207, and
			/// anything else returns AD208.
			/// </summary>
			internal CellValue cyzx(CompiledModelBase __m)
=> (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AD208") : __m.GetValue("MotorData!AD207");
		}
	}
}
