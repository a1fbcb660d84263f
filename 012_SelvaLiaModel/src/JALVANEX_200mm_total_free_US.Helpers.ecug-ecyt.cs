/*
 * Holds one spreadsheet model's cell formulas as methods of the nested class q. Each method takes
 * the model, reads cells by "Sheet!Cell" address through GetValue, and returns a CellValue. Most
 * methods hand back a single cell unchanged. The rest compute a numeric formula, pick one of two
 * cells or texts on a flag cell, or run an exact-match VLookup. q keeps no state of its own, so
 * every result depends only on the model's cell values at the moment of the call.
 */
#pragma warning disable 1591
#region Designer generated code

using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{

	public partial class JALVANEX_200mm_total_free_US : ExcelModel.Core.CompiledModelBase
	{ 
		/// <summary>
		/// Has no fields, so one instance can evaluate any formula against any model passed in.
		/// </summary>
		[Serializable] private sealed class q
		{
			/// <summary>
			/// Builds a percentage from F46, F48, F50, F52, D54, S14 and D38. The base term is
			/// F46/(1+F46) times (1-1/(7.5*F48)). A correction term is subtracted from it, and the
			/// difference is multiplied by 100.
			/// </summary>
			internal CellValue ecug(CompiledModelBase __m)
			{
				// The (test ?1:0)==0 form sends the first return through when N31 is not above 1.
				// That branch subtracts N33 from the percentage; above 1 the plain percentage is
				// returned. Division by zero yields infinity, and Math.Pow of a negative D54 or
				// S14-based base yields NaN, rather than throwing.
				if((__m.GetValue("Sheet4!N31").ToDouble()>1 ?1:0)==0)
					return((__m.GetValue("Sheet4!F46").ToDouble()/(1+__m.GetValue("Sheet4!F46").ToDouble())*(1-1/(7.5*__m.GetValue("Sheet4!F48").ToDouble()))-__m.GetValue("Sheet4!F52").ToDouble()/Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(),0.33)*(0.26*Math.Pow(__m.GetValue("Sheet4!F48").ToDouble()/(Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(),2)*__m.GetValue("Sheet4!F50").ToDouble()),0.28)/(7.2*Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(),1.53)+(210/Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(),2.9)-5.2))+0.31*__m.GetValue("Sheet4!D38").ToDouble()/Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(),0.68)))*100-__m.GetValue("Sheet4!N33").ToDouble());
				else
					return((__m.GetValue("Sheet4!F46").ToDouble()/(1+__m.GetValue("Sheet4!F46").ToDouble())*(1-1/(7.5*__m.GetValue("Sheet4!F48").ToDouble()))-__m.GetValue("Sheet4!F52").ToDouble()/Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(),0.33)*(0.26*Math.Pow(__m.GetValue("Sheet4!F48").ToDouble()/(Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(),2)*__m.GetValue("Sheet4!F50").ToDouble()),0.28)/(7.2*Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(),1.53)+(210/Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(),2.9)-5.2))+0.31*__m.GetValue("Sheet4!D38").ToDouble()/Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(),0.68)))*100);
			}
			
			/// <summary>
			/// Computes F46/(1+F46)*(1-1/(0.54*F51^0.86))*(1-1/(F46^0.51*F51^0.54*F52))*100. It
			/// then always adds N34, while ecui, using the same base, subtracts N34 only in one
			/// branch.
			/// </summary>
			internal CellValue ecuh(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!F46").ToDouble()/(1+__m.GetValue("Sheet4!F46").ToDouble())*(1-1/(0.54*Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(),0.86)))*(1-1/(Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(),0.51)*Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(),0.54)*__m.GetValue("Sheet4!F52").ToDouble()))*100+__m.GetValue("Sheet4!N34").ToDouble();
			
			/// <summary>
			/// Uses the same product as ecuh. When N31 is not above 1, N34 is subtracted; above 1,
			/// the bare percentage is returned.
			/// </summary>
			internal CellValue ecui(CompiledModelBase __m)
			{
				if((__m.GetValue("Sheet4!N31").ToDouble()>1 ?1:0)==0)
					return(__m.GetValue("Sheet4!F46").ToDouble()/(1+__m.GetValue("Sheet4!F46").ToDouble())*(1-1/(0.54*Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(),0.86)))*(1-1/(Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(),0.51)*Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(),0.54)*__m.GetValue("Sheet4!F52").ToDouble()))*100-__m.GetValue("Sheet4!N34").ToDouble());
				else
					return(__m.GetValue("Sheet4!F46").ToDouble()/(1+__m.GetValue("Sheet4!F46").ToDouble())*(1-1/(0.54*Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(),0.86)))*(1-1/(Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(),0.51)*Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(),0.54)*__m.GetValue("Sheet4!F52").ToDouble()))*100);
			}
			
			/// <summary>
			/// Returns the double difference I84-D107, which the return type turns into a
			/// CellValue.
			/// </summary>
			internal CellValue ecuj(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!I84").ToDouble()-__m.GetValue("Sheet4!D107").ToDouble();
			
			/// <summary>
			/// Same difference as ecuj, but taken from the D column.
			/// </summary>
			internal CellValue ecuk(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!D84").ToDouble()-__m.GetValue("Sheet4!D107").ToDouble();
			
			/// <summary>
			/// Both branches are weighted averages whose weights sum to 12.9. With D117=10 and
			/// D118=20, D10 not below I10 gives (49+160)/12.9, about 16.2. D10 below I10 gives
			/// (85+88)/12.9, about 13.4.
			/// </summary>
			internal CellValue ecul(CompiledModelBase __m)
			{
				if((__m.GetValue("Sheet5!D10").ToDouble()<__m.GetValue("Sheet5!I10").ToDouble() ?1:0)==0)
					return(4.9*__m.GetValue("Sheet4!D117").ToDouble()+8*__m.GetValue("Sheet4!D118").ToDouble())/12.9;
				else
					return(8.5*__m.GetValue("Sheet4!D117").ToDouble()+4.4*__m.GetValue("Sheet4!D118").ToDouble())/12.9;
			}
			
			/// <summary>
			/// Returns "EUROVENT" when AL31 matches 1 and "AHRI" otherwise. ecup and ecuq test the
			/// same cell, so their labels stay consistent with this one.
			/// </summary>
			internal CellValue ecum(CompiledModelBase __m)
			{
				if((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1))? 1:0)==0)
					return CellValue.FromText("AHRI");
				else
					return CellValue.FromText("EUROVENT");
			}
			
			/// <summary>
			/// First forms an adjusted value: D77 scaled by F57/F56 when D3 exceeds I3, otherwise
			/// D77 itself. Any adjusted value of 100 or more returns 99.9. For example, D77=95 and
			/// F57/F56=1.1 give 104.5, so 99.9. A NaN also fails the &lt;100 test and yields 99.9.
			/// Below the cap, the unscaled case returns the D77 cell as stored rather than a
			/// converted number.
			/// </summary>
			internal CellValue ecun(CompiledModelBase __m)
			{
				if((((__m.GetValue("Sheet4!D3").ToDouble()>__m.GetValue("Sheet4!I3").ToDouble() ?1:0)!=0? __m.GetValue("Sheet4!D77").ToDouble()*(__m.GetValue("Sheet4!F57").ToDouble()/__m.GetValue("Sheet4!F56").ToDouble()):__m.GetValue("Sheet4!D77").ToDouble())<100 ?1:0)==0)
					return CellValue.FromNumber(99.9);
				else if((__m.GetValue("Sheet4!D3").ToDouble()>__m.GetValue("Sheet4!I3").ToDouble() ?1:0)==0)
					return __m.GetValue("Sheet4!D77");
				else
					return __m.GetValue("Sheet4!D77").ToDouble()*(__m.GetValue("Sheet4!F57").ToDouble()/__m.GetValue("Sheet4!F56").ToDouble());
			}
			
			/// <summary>
			/// Applies ecun's capping and F57/F56 scaling to D79 instead of D77. The two methods
			/// must change together to keep the same rule.
			/// </summary>
			internal CellValue ecuo(CompiledModelBase __m)
			{
				if((((__m.GetValue("Sheet4!D3").ToDouble()>__m.GetValue("Sheet4!I3").ToDouble() ?1:0)!=0? __m.GetValue("Sheet4!D79").ToDouble()*(__m.GetValue("Sheet4!F57").ToDouble()/__m.GetValue("Sheet4!F56").ToDouble()):__m.GetValue("Sheet4!D79").ToDouble())<100 ?1:0)==0)
					return CellValue.FromNumber(99.9);
				else if((__m.GetValue("Sheet4!D3").ToDouble()>__m.GetValue("Sheet4!I3").ToDouble() ?1:0)==0)
					return __m.GetValue("Sheet4!D79");
				else
					return __m.GetValue("Sheet4!D79").ToDouble()*(__m.GetValue("Sheet4!F57").ToDouble()/__m.GetValue("Sheet4!F56").ToDouble());
			}
			
			/// <summary>
			/// Heading text chosen by the same AL31 test as ecum.
			/// </summary>
			internal CellValue ecup(CompiledModelBase __m)
			{
				if((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1))? 1:0)==0)
					return CellValue.FromText("AHRI Compliant:");
				else
					return CellValue.FromText("ErP 2018 Compliant:");
			}
			
			/// <summary>
			/// When AL31 does not match 1, the check is D114 above 50; otherwise it is D77 above
			/// 73. A value exactly at the limit counts as "No", because both tests are strict.
			/// </summary>
			internal CellValue ecuq(CompiledModelBase __m)
			{
				if((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1))? 1:0)==0)
					if((__m.GetValue("Sheet4!D114").ToDouble()>50 ?1:0)==0)
						return CellValue.FromText("No");
					else
						return CellValue.FromText("Minimum 50% EFFictiveness");
				else if((__m.GetValue("Sheet4!D77").ToDouble()>73 ?1:0)==0)
					return CellValue.FromText("No");
				else
					return CellValue.FromText("Minimum 73% Efficiency");
			}
			
			/// <summary>
			/// Multiplies D100 by D86 and divides by 1.2, so D100=2 and D86=3 give 5.
			/// </summary>
			internal CellValue ecur(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!D100").ToDouble()*__m.GetValue("Sheet4!D86").ToDouble()/1.2;
			
			internal CellValue ecus(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!I100").ToDouble()*__m.GetValue("Sheet4!I86").ToDouble()/1.2;
			
			/// <summary>
			/// Reduces D100 by S22 percent. With S22=20, D100=500 becomes 400.
			/// </summary>
			internal CellValue ecut(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!D100").ToDouble()*(1-__m.GetValue("Sheet4!S22").ToDouble()/100);
			/// <summary>
			/// Passes the N1 cell through unchanged, with no numeric conversion.
			/// </summary>
			internal CellValue ecuu(CompiledModelBase __m) => __m.GetValue("Sheet5!N1");
			
			/// <summary>
			/// Returns V2 when I2 matches 0 and V1 for any other value.
			/// </summary>
			internal CellValue ecuv(CompiledModelBase __m)
			{
				if((_CellEq(__m.GetValue("Sheet5!I2"),CellValue.FromNumber(0))? 1:0)==0)
					return __m.GetValue("Sheet5!V1");
				else
					return __m.GetValue("Sheet5!V2");
			}
			/// <summary>
			/// Passes N2 through unchanged.
			/// </summary>
			internal CellValue ecuw(CompiledModelBase __m) => __m.GetValue("Sheet5!N2");
			
			/// <summary>
			/// Returns V3 when I3 matches 0 and V4 otherwise.
			/// </summary>
			internal CellValue ecux(CompiledModelBase __m)
			{
				if((_CellEq(__m.GetValue("Sheet5!I3"),CellValue.FromNumber(0))? 1:0)==0)
					return __m.GetValue("Sheet5!V4");
				else
					return __m.GetValue("Sheet5!V3");
			}
			
			/// <summary>
			/// Returns the product D29*O30 when I2 matches 1; any other I2 returns the I1 cell as
			/// stored.
			/// </summary>
			internal CellValue ecuy(CompiledModelBase __m)
			{
				if((_CellEq(__m.GetValue("Sheet5!I2"),CellValue.FromNumber(1))? 1:0)==0)
					return __m.GetValue("Sheet5!I1");
				else
					return __m.GetValue("Sheet5!D29").ToDouble()*__m.GetValue("Sheet5!O30").ToDouble();
			}
			
			/// <summary>
			/// Scales D8 up by 1.2, so 500 becomes 600.
			/// </summary>
			internal CellValue ecuz(CompiledModelBase __m) =>
				__m.GetValue("Sheet5!D8").ToDouble()*1.2;
			
			/// <summary>
			/// Same scaling as ecuz, applied to I8.
			/// </summary>
			internal CellValue ecva(CompiledModelBase __m) =>
				__m.GetValue("Sheet5!I8").ToDouble()*1.2;
			
			/// <summary>
			/// Makes the same I3-driven choice between V3 and V4 as ecux.
			/// </summary>
			internal CellValue ecvb(CompiledModelBase __m)
			{
				if((_CellEq(__m.GetValue("Sheet5!I3"),CellValue.FromNumber(0))? 1:0)==0)
					return __m.GetValue("Sheet5!V4");
				else
					return __m.GetValue("Sheet5!V3");
			}
			/// <summary>
			/// Passes S28 through unchanged.
			/// </summary>
			internal CellValue ecvc(CompiledModelBase __m) => __m.GetValue("Sheet4!S28");
			internal CellValue ecvd(CompiledModelBase __m) => __m.GetValue("Sheet5!C11");
			internal CellValue ecve(CompiledModelBase __m) => __m.GetValue("Sheet5!E11");
			
			/// <summary>
			/// R28 matching 1 selects row 26; any other value selects row 25. The following R28
			/// tests use the same rule.
			/// </summary>
			internal CellValue ecvf(CompiledModelBase __m)
			{
				if((_CellEq(__m.GetValue("Sheet4!R28"),CellValue.FromNumber(1))? 1:0)==0)
					return __m.GetValue("Sheet4!Q25");
				else
					return __m.GetValue("Sheet4!Q26");
			}
			
			/// <summary>
			/// Picks D40 when R28 matches 1 and D11 otherwise.
			/// </summary>
			internal CellValue ecvg(CompiledModelBase __m)
			{
				if((_CellEq(__m.GetValue("Sheet4!R28"),CellValue.FromNumber(1))? 1:0)==0)
					return __m.GetValue("Sheet4!D11");
				else
					return __m.GetValue("Sheet4!D40");
			}
			
			/// <summary>
			/// Picks S26 when R28 matches 1 and S25 otherwise.
			/// </summary>
			internal CellValue ecvh(CompiledModelBase __m)
			{
				if((_CellEq(__m.GetValue("Sheet4!R28"),CellValue.FromNumber(1))? 1:0)==0)
					return __m.GetValue("Sheet4!S25");
				else
					return __m.GetValue("Sheet4!S26");
			}
			internal CellValue ecvi(CompiledModelBase __m) => __m.GetValue("Sheet5!C12");
			
			internal CellValue ecvj(CompiledModelBase __m)
			{
				if((_CellEq(__m.GetValue("Sheet4!R28"),CellValue.FromNumber(1))? 1:0)==0)
					return __m.GetValue("Sheet4!I11");
				else
					return __m.GetValue("Sheet4!I40");
			}
			internal CellValue ecvk(CompiledModelBase __m) => __m.GetValue("Sheet5!E12");
			/// <summary>
			/// From here most methods return the GetValue result directly, so text, blanks and
			/// numbers keep whatever kind the cell holds. Only the lookup and Math.Abs methods
			/// compute anything.
			/// </summary>
			internal CellValue ecvl(CompiledModelBase __m) => __m.GetValue("Sheet5!D8");
			internal CellValue ecvm(CompiledModelBase __m) => __m.GetValue("Sheet5!I8");
			internal CellValue ecvn(CompiledModelBase __m) => __m.GetValue("Sheet4!D8");
			internal CellValue ecvo(CompiledModelBase __m) => __m.GetValue("Sheet4!I8");
			internal CellValue ecvp(CompiledModelBase __m) => __m.GetValue("Sheet4!Q19");
			internal CellValue ecvq(CompiledModelBase __m) => __m.GetValue("Sheet4!D5");
			internal CellValue ecvr(CompiledModelBase __m) => __m.GetValue("Sheet4!I5");
			internal CellValue ecvs(CompiledModelBase __m) => __m.GetValue("Sheet5!D10");
			internal CellValue ecvt(CompiledModelBase __m) => __m.GetValue("Sheet5!I10");
			internal CellValue ecvu(CompiledModelBase __m) => __m.GetValue("Sheet4!S35");
			internal CellValue ecvv(CompiledModelBase __m) => __m.GetValue("Sheet4!D11");
			internal CellValue ecvw(CompiledModelBase __m) => __m.GetValue("Sheet4!I11");
			internal CellValue ecvx(CompiledModelBase __m) => __m.GetValue("Sheet4!S36");
			internal CellValue ecvy(CompiledModelBase __m) => __m.GetValue("Sheet4!D13");
			internal CellValue ecvz(CompiledModelBase __m) => __m.GetValue("Sheet4!I13");
			internal CellValue ecwa(CompiledModelBase __m) => __m.GetValue("Sheet4!S37");
			internal CellValue ecwb(CompiledModelBase __m) => __m.GetValue("Sheet4!D40");
			internal CellValue ecwc(CompiledModelBase __m) => __m.GetValue("Sheet4!I40");
			internal CellValue ecwd(CompiledModelBase __m) => __m.GetValue("Sheet4!S38");
			internal CellValue ecwe(CompiledModelBase __m) => __m.GetValue("Sheet4!D16");
			internal CellValue ecwf(CompiledModelBase __m) => __m.GetValue("Sheet4!I16");
			internal CellValue ecwg(CompiledModelBase __m) => __m.GetValue("Sheet4!S39");
			internal CellValue ecwh(CompiledModelBase __m) => __m.GetValue("Sheet4!F27");
			internal CellValue ecwi(CompiledModelBase __m) => __m.GetValue("Sheet4!K27");
			internal CellValue ecwj(CompiledModelBase __m) => __m.GetValue("Sheet4!S40");
			internal CellValue ecwk(CompiledModelBase __m) => __m.GetValue("Sheet4!D41");
			internal CellValue ecwl(CompiledModelBase __m) => __m.GetValue("Sheet4!I41");
			internal CellValue ecwm(CompiledModelBase __m) => __m.GetValue("Sheet4!S8");
			internal CellValue ecwn(CompiledModelBase __m) => __m.GetValue("Sheet4!S12");
			internal CellValue ecwo(CompiledModelBase __m) => __m.GetValue("Sheet4!D104");
			internal CellValue ecwp(CompiledModelBase __m) => __m.GetValue("Sheet4!I104");
			internal CellValue ecwq(CompiledModelBase __m) => __m.GetValue("Sheet4!D100");
			internal CellValue ecwr(CompiledModelBase __m) => __m.GetValue("Sheet4!I100");
			internal CellValue ecws(CompiledModelBase __m) => __m.GetValue("Sheet4!S21");
			internal CellValue ecwt(CompiledModelBase __m) => __m.GetValue("Sheet4!D84");
			internal CellValue ecwu(CompiledModelBase __m) => __m.GetValue("Sheet4!I84");
			internal CellValue ecwv(CompiledModelBase __m) => __m.GetValue("Sheet4!S22");
			internal CellValue ecww(CompiledModelBase __m) => __m.GetValue("Sheet4!D87");
			internal CellValue ecwx(CompiledModelBase __m) => __m.GetValue("Sheet4!I87");
			internal CellValue ecwy(CompiledModelBase __m) => __m.GetValue("Sheet5!M12");
			internal CellValue ecwz(CompiledModelBase __m) => __m.GetValue("Sheet5!N12");
			internal CellValue ecxa(CompiledModelBase __m) => __m.GetValue("Sheet5!O12");
			internal CellValue ecxb(CompiledModelBase __m) => __m.GetValue("Sheet5!P12");
			internal CellValue ecxc(CompiledModelBase __m) => __m.GetValue("Sheet4!D88");
			internal CellValue ecxd(CompiledModelBase __m) => __m.GetValue("Sheet4!I88");
			internal CellValue ecxe(CompiledModelBase __m) => __m.GetValue("Sheet4!D101");
			internal CellValue ecxf(CompiledModelBase __m) => __m.GetValue("Sheet4!I101");
			
			/// <summary>
			/// Matches O7 exactly against the first column (V) of V34:AQ74 and returns column 18 of
			/// that range. The range is 22 columns wide, so index 18 is column AM.
			/// </summary>
			internal CellValue ecxg(CompiledModelBase __m) =>
				__m.VLookup(__m.GetValue("Sheet5!O7"),__m.GetRange2D("Sheet2","V34","AQ74"),18,false);
			internal CellValue ecxh(CompiledModelBase __m) => __m.GetValue("Sheet4!D91");
			internal CellValue ecxi(CompiledModelBase __m) => __m.GetValue("Sheet4!I91");
			
			/// <summary>
			/// Same exact-match lookup as ecxg; index 19 reads column AN.
			/// </summary>
			internal CellValue ecxj(CompiledModelBase __m) =>
				__m.VLookup(__m.GetValue("Sheet5!O7"),__m.GetRange2D("Sheet2","V34","AQ74"),19,false);
			internal CellValue ecxk(CompiledModelBase __m) => __m.GetValue("Sheet4!D92");
			internal CellValue ecxl(CompiledModelBase __m) => __m.GetValue("Sheet4!I92");
			
			/// <summary>
			/// Index 20 of the V34:AQ74 range reads column AO.
			/// </summary>
			internal CellValue ecxm(CompiledModelBase __m) =>
				__m.VLookup(__m.GetValue("Sheet5!O7"),__m.GetRange2D("Sheet2","V34","AQ74"),20,false);
			internal CellValue ecxn(CompiledModelBase __m) => __m.GetValue("Sheet4!B93");
			internal CellValue ecxo(CompiledModelBase __m) => __m.GetValue("Sheet4!D93");
			internal CellValue ecxp(CompiledModelBase __m) => __m.GetValue("Sheet4!G93");
			internal CellValue ecxq(CompiledModelBase __m) => __m.GetValue("Sheet4!I93");
			internal CellValue ecxr(CompiledModelBase __m) => __m.GetValue("Sheet4!D105");
			internal CellValue ecxs(CompiledModelBase __m) => __m.GetValue("Sheet4!I105");
			
			/// <summary>
			/// Index 21 reads column AP.
			/// </summary>
			internal CellValue ecxt(CompiledModelBase __m) =>
				__m.VLookup(__m.GetValue("Sheet5!O7"),__m.GetRange2D("Sheet2","V34","AQ74"),21,false);
			internal CellValue ecxu(CompiledModelBase __m) => __m.GetValue("Sheet4!D77");
			
			/// <summary>
			/// Index 22 reads AQ, the last column of the range, so any larger index would fall
			/// outside it.
			/// </summary>
			internal CellValue ecxv(CompiledModelBase __m) =>
				__m.VLookup(__m.GetValue("Sheet5!O7"),__m.GetRange2D("Sheet2","V34","AQ74"),22,false);
			internal CellValue ecxw(CompiledModelBase __m) => __m.GetValue("Sheet4!D79");
			internal CellValue ecxx(CompiledModelBase __m) => __m.GetValue("Sheet4!D80");
			/// <summary>
			/// Reads Sheet2 rather than Sheet4, unlike the neighbouring D-column cells.
			/// </summary>
			internal CellValue ecxy(CompiledModelBase __m) => __m.GetValue("Sheet2!M70");
			internal CellValue ecxz(CompiledModelBase __m) => __m.GetValue("Sheet4!D81");
			internal CellValue ecya(CompiledModelBase __m) => __m.GetValue("Sheet2!M72");
			/// <summary>
			/// Converts D96 to a double and drops its sign, so -3.5 becomes 3.5. The result is
			/// always a number, even when the cell held text.
			/// </summary>
			internal CellValue ecyb(CompiledModelBase __m) => Math.Abs(__m.GetValue("Sheet4!D96").ToDouble());
			internal CellValue ecyc(CompiledModelBase __m) => Math.Abs(__m.GetValue("Sheet4!I96").ToDouble());
			/// <summary>
			/// Same sign removal as ecyb, for D97.
			/// </summary>
			internal CellValue ecyd(CompiledModelBase __m) => Math.Abs(__m.GetValue("Sheet4!D97").ToDouble());
			internal CellValue ecye(CompiledModelBase __m) => Math.Abs(__m.GetValue("Sheet4!I97").ToDouble());
			/// <summary>
			/// Same sign removal, for D98.
			/// </summary>
			internal CellValue ecyf(CompiledModelBase __m) => Math.Abs(__m.GetValue("Sheet4!D98").ToDouble());
			internal CellValue ecyg(CompiledModelBase __m) => Math.Abs(__m.GetValue("Sheet4!I98").ToDouble());
			/// <summary>
			/// Passes D94 through unchanged, with no absolute value taken.
			/// </summary>
			internal CellValue ecyh(CompiledModelBase __m) => __m.GetValue("Sheet4!D94");
			internal CellValue ecyi(CompiledModelBase __m) => __m.GetValue("Sheet4!I94");
			internal CellValue ecyj(CompiledModelBase __m) => __m.GetValue("Sheet4!D95");
			internal CellValue ecyk(CompiledModelBase __m) => __m.GetValue("Sheet4!I95");
			/// <summary>
			/// Returns the B-column cell as stored, in contrast to the D-column cell beside it.
			/// </summary>
			internal CellValue ecyl(CompiledModelBase __m) => __m.GetValue("Sheet4!B102");
			internal CellValue ecym(CompiledModelBase __m) => __m.GetValue("Sheet4!D102");
			internal CellValue ecyn(CompiledModelBase __m) => __m.GetValue("Sheet4!B103");
			internal CellValue ecyo(CompiledModelBase __m) => __m.GetValue("Sheet4!D103");
			/// <summary>
			/// Passes D114 through; this is the cell ecuq compares with 50.
			/// </summary>
			internal CellValue ecyp(CompiledModelBase __m) => __m.GetValue("Sheet4!D114");
			/// <summary>
			/// Passes Sheet2 cell E53 through unchanged.
			/// </summary>
			internal CellValue ecyq(CompiledModelBase __m) => __m.GetValue("Sheet2!E53");
			internal CellValue ecyr(CompiledModelBase __m) => __m.GetValue("Sheet2!F48");
			/// <summary>
			/// Passes D117 through; this is the cell ecul weights by 4.9 or 8.5.
			/// </summary>
			internal CellValue ecys(CompiledModelBase __m) => __m.GetValue("Sheet4!D117");
			/// <summary>
			/// Passes D118 through; this is the cell ecul weights by 8 or 4.4.
			/// </summary>
			internal CellValue ecyt(CompiledModelBase __m) => __m.GetValue("Sheet4!D118");
		} // private sealed class q
 	} // public partial class JALVANEX_200mm_total_free_US : ExcelModel.Core.CompiledModelBase
} // namespace SelvaLia.Model
#endregion
