using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    ///<summary>
    /// Model: JALVANEX_100mm_non_hygro
    ///</summary>
    public partial class JALVANEX_100mm_non_hygro : ExcelModel.Core.CompiledModelBase
    {	

		
private sealed partial class d
{
/// <summary>
/// Computes (D17 * D6 * D29) / (D20 * D24 * D25) on sheet4; vup, vuq and vur use the same formula
/// and return the same value, and a zero in any denominator cell gives Infinity or NaN.
/// </summary>
internal ExcelModel.Core.CellValue vuo(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(((__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble()) * __m.GetValue("sheet4!D29").ToDouble()) / (__m.GetValue("sheet4!D20").ToDouble() * __m.GetValue("sheet4!D24").ToDouble() * __m.GetValue("sheet4!D25").ToDouble()));
}
internal ExcelModel.Core.CellValue vup(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(((__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble()) * __m.GetValue("sheet4!D29").ToDouble()) / (__m.GetValue("sheet4!D20").ToDouble() * __m.GetValue("sheet4!D24").ToDouble() * __m.GetValue("sheet4!D25").ToDouble()));
}
internal ExcelModel.Core.CellValue vuq(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(((__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble()) * __m.GetValue("sheet4!D29").ToDouble()) / (__m.GetValue("sheet4!D20").ToDouble() * __m.GetValue("sheet4!D24").ToDouble() * __m.GetValue("sheet4!D25").ToDouble()));
}
internal ExcelModel.Core.CellValue vur(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(((__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble()) * __m.GetValue("sheet4!D29").ToDouble()) / (__m.GetValue("sheet4!D20").ToDouble() * __m.GetValue("sheet4!D24").ToDouble() * __m.GetValue("sheet4!D25").ToDouble()));
}
/// <summary>
/// Computes 0.332 * sqrt(D30) * D21^(1/3); for example D30 = 10000 and D21 = 0.7 give 0.332 * 100 *
/// 0.8879, about 29.48. Math.Pow with exponent 1/3 returns NaN for a negative D21, unlike a true
/// cube root. vut, vuu and vuv repeat this with F30, I30 and K30 in place of D30.
/// </summary>
internal ExcelModel.Core.CellValue vus(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)((0.332 * Math.Pow(__m.GetValue("sheet4!D30").ToDouble(), 0.5)) * Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 0.3333333333333333));
}
internal ExcelModel.Core.CellValue vut(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)((0.332 * Math.Pow(__m.GetValue("sheet4!F30").ToDouble(), 0.5)) * Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 0.3333333333333333));
}
internal ExcelModel.Core.CellValue vuu(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)((0.332 * Math.Pow(__m.GetValue("sheet4!I30").ToDouble(), 0.5)) * Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 0.3333333333333333));
}
internal ExcelModel.Core.CellValue vuv(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)((0.332 * Math.Pow(__m.GetValue("sheet4!K30").ToDouble(), 0.5)) * Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 0.3333333333333333));
}
/// <summary>
/// Ratio of sheet4 D3 to I3.
/// </summary>
internal ExcelModel.Core.CellValue vuw(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.GetValue("sheet4!D3").ToDouble() / __m.GetValue("sheet4!I3").ToDouble());
}
internal ExcelModel.Core.CellValue vux(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)((__m.GetValue("sheet4!D31").ToDouble() * __m.GetValue("sheet4!D18").ToDouble()) / __m.GetValue("sheet4!D29").ToDouble());
}
internal ExcelModel.Core.CellValue vuy(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)((__m.GetValue("sheet4!I31").ToDouble() * __m.GetValue("sheet4!I18").ToDouble()) / __m.GetValue("sheet4!I29").ToDouble());
}
internal ExcelModel.Core.CellValue vuz(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(((__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble()) * __m.GetValue("sheet4!D29").ToDouble()) / (__m.GetValue("sheet4!D20").ToDouble() * __m.GetValue("sheet4!D23").ToDouble() * __m.GetValue("sheet4!D25").ToDouble()));
}
internal ExcelModel.Core.CellValue vva(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(((__m.GetValue("sheet4!I17").ToDouble() * __m.GetValue("sheet4!I6").ToDouble()) * __m.GetValue("sheet4!I29").ToDouble()) / (__m.GetValue("sheet4!I20").ToDouble() * __m.GetValue("sheet4!I23").ToDouble() * __m.GetValue("sheet4!I25").ToDouble()));
}
/// <summary>
/// Fifth-degree polynomial in N31, except when N31 compares equal to 1, where it returns exactly 0.
/// The check matters because the polynomial at 1 gives -46.933 + 276.85 - 593.58 + 553.36 - 236.38
/// + 46.179 = -0.504, not 0. At N31 = 0 the result is the constant 46.179.
/// </summary>
internal ExcelModel.Core.CellValue vvb(ExcelModel.Core.CompiledModelBase	__m)
{
if(_CellEq(__m.GetValue("sheet4!N31"), CellValue.FromNumber(1d))){
return (CellValue)0d;
}else{
return (CellValue)((-46.933 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 5d)) + (276.85 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 4d)) - (593.58 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 3d)) + (553.36 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2d)) - (236.38 * __m.GetValue("sheet4!N31").ToDouble()) + 46.179);
};
}
/// <summary>
/// Chooses a curve by N31: above 1 it uses -0.631 * ln(N31) + 0.7761, for example N31 = 2 gives
/// about 0.339. At 1 or below, including NaN since the comparison is then false, it uses 2.4 *
/// N31^2 - N31 - 0.6. At exactly 1 this gives 0.8, while the log branch would approach 0.7761, so
/// the two pieces do not meet.
/// </summary>
internal ExcelModel.Core.CellValue vvc(ExcelModel.Core.CompiledModelBase	__m)
{
if(((__m.GetValue("sheet4!N31").ToDouble()) > 1d ? 1 : 0)!=0){
return (CellValue)((-0.631 * Math.Log(__m.GetValue("sheet4!N31").ToDouble())) + 0.7761);
}else{
return (CellValue)(((2.4 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2d)) - __m.GetValue("sheet4!N31").ToDouble()) - 0.6);
};
}
/// <summary>
/// Divides N18 by D10; vve divides the same N18 by I10.
/// </summary>
internal ExcelModel.Core.CellValue vvd(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.GetValue("sheet4!N18").ToDouble() / __m.GetValue("sheet4!D10").ToDouble());
}
internal ExcelModel.Core.CellValue vve(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.GetValue("sheet4!N18").ToDouble() / __m.GetValue("sheet4!I10").ToDouble());
}
/// <summary>
/// Same idea as vvb with different coefficients: at N31 = 1 the polynomial would give about -0.457,
/// so that case is forced to 0, and at N31 = 0 it returns 53.
/// </summary>
internal ExcelModel.Core.CellValue vvf(ExcelModel.Core.CompiledModelBase	__m)
{
if(_CellEq(__m.GetValue("sheet4!N31"), CellValue.FromNumber(1d))){
return (CellValue)0d;
}else{
return (CellValue)((-42.667 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 5d)) + (252.12 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 4d)) - (543.27 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 3d)) + (514.91 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2d)) - (234.55 * __m.GetValue("sheet4!N31").ToDouble()) + 53d);
};
}
/// <summary>
/// Reciprocal of D34, for example 0.5 gives 2; vvh does the same for I34, and a zero cell gives
/// Infinity.
/// </summary>
internal ExcelModel.Core.CellValue vvg(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(1d / __m.GetValue("sheet4!D34").ToDouble());
}
internal ExcelModel.Core.CellValue vvh(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(1d / __m.GetValue("sheet4!I34").ToDouble());
}
/// <summary>
/// Looks up the key in sheet5!O7 in the sheet2 block V38:AG120 and takes column argument 4 with the
/// match flag false. vvk, vvs, vwf and vwc use the same key and block with columns 5, 6, 11 and 12.
/// </summary>
internal ExcelModel.Core.CellValue vvi(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AG120"), 4, false));
}
/// <summary>
/// Divides T35 by 25.4 and rounds to a whole number, with halves rounded away from zero, so 2.5
/// becomes 3 rather than the banker's 2; T35 = 100 gives 3.937 and rounds to 4. vvl does the same
/// for T36.
/// </summary>
internal ExcelModel.Core.CellValue vvj(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(System.Math.Round(__m.GetValue("sheet4!T35").ToDouble() / 25.4, 0, MidpointRounding.AwayFromZero));
}
internal ExcelModel.Core.CellValue vvk(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AG120"), 5, false));
}
internal ExcelModel.Core.CellValue vvl(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(System.Math.Round(__m.GetValue("sheet4!T36").ToDouble() / 25.4, 0, MidpointRounding.AwayFromZero));
}
/// <summary>
/// Lookup keyed on D35 in sheet1 N5:P86 with the flag true, unlike the false used by the sheet2
/// lookups; vvn and vvo take columns 2 and 3, and vvp to vvr repeat the three with I35 as the key.
/// </summary>
internal ExcelModel.Core.CellValue vvm(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true));
}
internal ExcelModel.Core.CellValue vvn(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true));
}
internal ExcelModel.Core.CellValue vvo(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true));
}
internal ExcelModel.Core.CellValue vvp(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true));
}
internal ExcelModel.Core.CellValue vvq(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true));
}
internal ExcelModel.Core.CellValue vvr(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true));
}
internal ExcelModel.Core.CellValue vvs(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AG120"), 6, false));
}
/// <summary>
/// Lookup keyed on C37 in the wider sheet1 block N5:S86, columns 4 to 6 across vvt, vvu and vvv,
/// with the flag false; vvw to vvy key the same columns on H37.
/// </summary>
internal ExcelModel.Core.CellValue vvt(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false));
}
internal ExcelModel.Core.CellValue vvu(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false));
}
internal ExcelModel.Core.CellValue vvv(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false));
}
internal ExcelModel.Core.CellValue vvw(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false));
}
internal ExcelModel.Core.CellValue vvx(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false));
}
internal ExcelModel.Core.CellValue vvy(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false));
}
/// <summary>
/// Returns the N6 cell value unchanged, without converting it to a number.
/// </summary>
internal ExcelModel.Core.CellValue vvz(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.GetValue("sheet4!N6"));
}
internal ExcelModel.Core.CellValue vwa(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)((((__m.GetValue("sheet4!D38").ToDouble() - __m.GetValue("sheet4!D37").ToDouble()) / __m.GetValue("sheet4!C38").ToDouble()) - __m.GetValue("sheet4!C37").ToDouble()) * (__m.GetValue("sheet4!D35").ToDouble() - __m.GetValue("sheet4!C37").ToDouble()) + __m.GetValue("sheet4!D37").ToDouble());
}
internal ExcelModel.Core.CellValue vwb(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)((((__m.GetValue("sheet4!I38").ToDouble() - __m.GetValue("sheet4!I37").ToDouble()) / __m.GetValue("sheet4!H38").ToDouble()) - __m.GetValue("sheet4!H37").ToDouble()) * (__m.GetValue("sheet4!I35").ToDouble() - __m.GetValue("sheet4!H37").ToDouble()) + __m.GetValue("sheet4!I37").ToDouble());
}
internal ExcelModel.Core.CellValue vwc(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AG120"), 12, false));
}
internal ExcelModel.Core.CellValue vwd(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)((((__m.GetValue("sheet1!B26").ToDouble() / __m.GetValue("sheet4!N12").ToDouble()) * Math.Pow(__m.GetValue("sheet4!D10").ToDouble() / __m.GetValue("sheet4!N23").ToDouble(), 1.5)) * (__m.GetValue("sheet4!N47").ToDouble() / __m.GetValue("sheet4!D39").ToDouble())) * __m.GetValue("sheet1!E26").ToDouble());
}
internal ExcelModel.Core.CellValue vwe(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)((((__m.GetValue("sheet1!B26").ToDouble() / __m.GetValue("sheet4!N12").ToDouble()) * Math.Pow(__m.GetValue("sheet4!I10").ToDouble() / __m.GetValue("sheet4!N23").ToDouble(), 1.5)) * (__m.GetValue("sheet4!N47").ToDouble() / __m.GetValue("sheet4!I39").ToDouble())) * __m.GetValue("sheet1!E26").ToDouble());
}
internal ExcelModel.Core.CellValue vwf(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AG120"), 11, false));
}
internal ExcelModel.Core.CellValue vwg(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)((((__m.GetValue("sheet4!D32").ToDouble() * __m.GetValue("sheet4!D17").ToDouble()) * __m.GetValue("sheet4!D40").ToDouble()) / __m.GetValue("sheet4!D18").ToDouble()));
}
internal ExcelModel.Core.CellValue vwh(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)((((__m.GetValue("sheet4!I32").ToDouble() * __m.GetValue("sheet4!I17").ToDouble()) * __m.GetValue("sheet4!I40").ToDouble()) / __m.GetValue("sheet4!I18").ToDouble()));
}
/// <summary>
/// When S28 compares equal to 1, computes _WetBulb from D9, N13, the constant 3, D11 divided by
/// 100, and the constant 1. Otherwise it returns the sheet5!D11 cell as it is, uncomputed and
/// unconverted. vwj does the same with I9, I11 and sheet5!I11.
/// </summary>
internal ExcelModel.Core.CellValue vwi(ExcelModel.Core.CompiledModelBase	__m)
{
if(_CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1d))){
return (CellValue)(_WetBulb(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3d, __m.GetValue("sheet4!D11").ToDouble() / 100d, 1d));
}else{
return (__m.GetValue("sheet5!D11"));
};
}
internal ExcelModel.Core.CellValue vwj(ExcelModel.Core.CompiledModelBase	__m)
{
if(_CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1d))){
return (CellValue)(_WetBulb(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3d, __m.GetValue("sheet4!I11").ToDouble() / 100d, 1d));
}else{
return (__m.GetValue("sheet5!I11"));
};
}
/// <summary>
/// Looks up N6 in sheet3 B37:W83, takes column argument 11, multiplies it by D25 and halves it. vwl
/// returns the same value, and vwm and vwn both return column 10 of the same lookup.
/// </summary>
internal ExcelModel.Core.CellValue vwk(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)((__m.VLookup(__m.GetValue("sheet4!N6"), __m.GetRange2D("sheet3", "B37", "W83"), 11, false).ToDouble() * __m.GetValue("sheet4!D25").ToDouble()) / 2d);
}
internal ExcelModel.Core.CellValue vwl(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)((__m.VLookup(__m.GetValue("sheet4!N6"), __m.GetRange2D("sheet3", "B37", "W83"), 11, false).ToDouble() * __m.GetValue("sheet4!D25").ToDouble()) / 2d);
}
internal ExcelModel.Core.CellValue vwm(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet4!N6"), __m.GetRange2D("sheet3", "B37", "W83"), 10, false));
}
internal ExcelModel.Core.CellValue vwn(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet4!N6"), __m.GetRange2D("sheet3", "B37", "W83"), 10, false));
}
/// <summary>
/// Range lookup with the flag true, keyed on N26 in sheet1 N5:P86; vwp and vwq take columns 2 and
/// 3.
/// </summary>
internal ExcelModel.Core.CellValue vwo(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet4!N26"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true));
}
internal ExcelModel.Core.CellValue vwp(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet4!N26"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true));
}
internal ExcelModel.Core.CellValue vwq(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet4!N26"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true));
}
/// <summary>
/// Joins the R44 and S44 values with a hyphen between them through CellValue's + with a string.
/// vwz, vxd, vxi, vxm, vxq, vxu, vxy and vyc do the same for rows 45 to 52.
/// </summary>
internal ExcelModel.Core.CellValue vwr(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.GetValue("sheet4!R44")+"-"+__m.GetValue("sheet4!S44"));
}
/// <summary>
/// Power law in F27. This method, vwt, vxa, vxe, vxf, vxj, vxk, vxn, vxo, vxs, vxv, vxw, vxz, vya
/// and vyd each use their own coefficient and exponent. A zero F27 with a negative exponent gives
/// Infinity.
/// </summary>
internal ExcelModel.Core.CellValue vws(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(21.782 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.408));
}
internal ExcelModel.Core.CellValue vwt(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(1.1273 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.049));
}
internal ExcelModel.Core.CellValue vwu(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.GetValue("sheet4!D7").ToDouble() * __m.GetValue("sheet4!D19").ToDouble());
}
internal ExcelModel.Core.CellValue vwv(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.GetValue("sheet4!I7").ToDouble() * __m.GetValue("sheet4!I19").ToDouble());
}
/// <summary>
/// Lookup keyed on M44 in sheet1 N5:S86, columns 4 to 6 across vww, vwx and vwy, with the flag
/// false.
/// </summary>
internal ExcelModel.Core.CellValue vww(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet4!M44"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false));
}
internal ExcelModel.Core.CellValue vwx(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet4!M44"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false));
}
internal ExcelModel.Core.CellValue vwy(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.VLookup(__m.GetValue("sheet4!M44"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false));
}
internal ExcelModel.Core.CellValue vwz(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.GetValue("sheet4!R45")+"-"+__m.GetValue("sheet4!S45"));
}
internal ExcelModel.Core.CellValue vxa(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(27.242 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.931));
}
/// <summary>
/// Logarithmic rather than power form in F27: 1.1371 - 0.047 * ln(F27). F27 = 1 gives 1.1371, and
/// zero or a negative value gives Infinity or NaN.
/// </summary>
internal ExcelModel.Core.CellValue vxb(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(1.1371 - (0.047 * Math.Log(__m.GetValue("sheet4!F27").ToDouble())));
}
/// <summary>
/// Returns the smaller of D45 and I45 as the original cell value. On a tie the comparison is false,
/// so D45 is returned.
/// </summary>
internal ExcelModel.Core.CellValue vxc(ExcelModel.Core.CompiledModelBase	__m)
{
if(((__m.GetValue("sheet4!D45").ToDouble()) > __m.GetValue("sheet4!I45").ToDouble() ? 1 : 0)!=0){
return (__m.GetValue("sheet4!I45"));
}else{
return (__m.GetValue("sheet4!D45"));
};
}
internal ExcelModel.Core.CellValue vxd(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.GetValue("sheet4!R46")+"-"+__m.GetValue("sheet4!S46"));
}
internal ExcelModel.Core.CellValue vxe(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(82.725 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -3.485));
}
internal ExcelModel.Core.CellValue vxf(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(1.1572 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.047));
}
/// <summary>
/// Returns the larger of D45 and I45, the mirror of vxc. On a tie this returns I45, so vxc and vxg
/// pick different cells for equal values.
/// </summary>
internal ExcelModel.Core.CellValue vxg(ExcelModel.Core.CompiledModelBase	__m)
{
if(((__m.GetValue("sheet4!D45").ToDouble()) > __m.GetValue("sheet4!I45").ToDouble() ? 1 : 0)!=0){
return (__m.GetValue("sheet4!D45"));
}else{
return (__m.GetValue("sheet4!I45"));
};
}
/// <summary>
/// Interpolates linearly between the points (M44, N44) and (M45, N45) at N26. For example (10, 1),
/// (20, 3) and N26 = 15 give (2 / 10) * 5 + 1 = 2. Equal M44 and M45 divide by zero and give
/// Infinity or NaN.
/// </summary>
internal ExcelModel.Core.CellValue vxh(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(((__m.GetValue("sheet4!N45").ToDouble() - __m.GetValue("sheet4!N44").ToDouble()) / (__m.GetValue("sheet4!M45").ToDouble() - __m.GetValue("sheet4!M44").ToDouble())) * (__m.GetValue("sheet4!N26").ToDouble() - __m.GetValue("sheet4!M44").ToDouble()) + __m.GetValue("sheet4!N44").ToDouble());
}
internal ExcelModel.Core.CellValue vxi(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.GetValue("sheet4!R47")+"-"+__m.GetValue("sheet4!S47"));
}
internal ExcelModel.Core.CellValue vxj(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(21.782 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.408));
}
internal ExcelModel.Core.CellValue vxk(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(1.4054 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.174));
}
/// <summary>
/// Scales the product-over-sum of D32 and I32 by D43 / F46. The product-over-sum is smaller than
/// either input when both are positive, for example 2 and 3 give 6 / 5 = 1.2.
/// </summary>
internal ExcelModel.Core.CellValue vxl(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)((__m.GetValue("sheet4!D43").ToDouble() / __m.GetValue("sheet4!F46").ToDouble()) * ((__m.GetValue("sheet4!D32").ToDouble() * __m.GetValue("sheet4!I32").ToDouble()) / (__m.GetValue("sheet4!D32").ToDouble() + __m.GetValue("sheet4!I32").ToDouble())));
}
internal ExcelModel.Core.CellValue vxm(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.GetValue("sheet4!R48")+"-"+__m.GetValue("sheet4!S48"));
}
internal ExcelModel.Core.CellValue vxn(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(24.946 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -2.173));
}
internal ExcelModel.Core.CellValue vxo(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(1.425 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.171));
}
/// <summary>
/// Same product-over-sum combination as vxl, applied to D41 and I41 and scaled by D45 / F47.
/// </summary>
internal ExcelModel.Core.CellValue vxp(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)((__m.GetValue("sheet4!D45").ToDouble() / __m.GetValue("sheet4!F47").ToDouble()) * ((__m.GetValue("sheet4!D41").ToDouble() * __m.GetValue("sheet4!I41").ToDouble()) / (__m.GetValue("sheet4!D41").ToDouble() + __m.GetValue("sheet4!I41").ToDouble())));
}
internal ExcelModel.Core.CellValue vxq(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.GetValue("sheet4!R49")+"-"+__m.GetValue("sheet4!S49"));
}
/// <summary>
/// Linear rather than power form in F27: 2.6387 - 0.7676 * F27, which turns negative once F27
/// exceeds about 3.44.
/// </summary>
internal ExcelModel.Core.CellValue vxr(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(2.6387 - (0.7676 * __m.GetValue("sheet4!F27").ToDouble()));
}
internal ExcelModel.Core.CellValue vxs(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(1.4779 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.187));
}
/// <summary>
/// Triple product of sheet4!D44, sheet3!F92 and sheet4!T6.
/// </summary>
internal ExcelModel.Core.CellValue vxt(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)((__m.GetValue("sheet4!D44").ToDouble() * __m.GetValue("sheet3!F92").ToDouble()) * __m.GetValue("sheet4!T6").ToDouble());
}
internal ExcelModel.Core.CellValue vxu(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.GetValue("sheet4!R50")+"-"+__m.GetValue("sheet4!S50"));
}
internal ExcelModel.Core.CellValue vxv(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(21.782 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.408));
}
internal ExcelModel.Core.CellValue vxw(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(1.5571 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.228));
}
/// <summary>
/// Ratio of F50 to F46.
/// </summary>
internal ExcelModel.Core.CellValue vxx(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.GetValue("sheet4!F50").ToDouble() / __m.GetValue("sheet4!F46").ToDouble());
}
internal ExcelModel.Core.CellValue vxy(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.GetValue("sheet4!R51")+"-"+__m.GetValue("sheet4!S51"));
}
internal ExcelModel.Core.CellValue vxz(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(19.475 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -2.356));
}
internal ExcelModel.Core.CellValue vya(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(1.6227 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.246));
}
internal ExcelModel.Core.CellValue vyb(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(2500d * ((__m.GetValue("sheet4!D14").ToDouble() + __m.GetValue("sheet4!I14").ToDouble()) / (__m.GetValue("sheet4!D9").ToDouble() + __m.GetValue("sheet4!I11").ToDouble())));
}
internal ExcelModel.Core.CellValue vyc(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(__m.GetValue("sheet4!R52")+"-"+__m.GetValue("sheet4!S52"));
}
internal ExcelModel.Core.CellValue vyd(ExcelModel.Core.CompiledModelBase	__m)
{
return (CellValue)(1.6869 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.258));
}
}
}

}
