using ExcelModel.Core;
using System;
#nullable disable
#pragma warning disable 162, 219, 414, 1522

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        private sealed partial class j
        {
            #region cell implementation
            /// <summary>
            /// Picks one of three texts. If sheet5!O6 does not equal "EU", the result is ";AC" and
            /// S2 is never read. If O6 is "EU", the result is "AC" unless sheet5!S2 equals the
            /// number 1, in which case it is "SM". For example, O6="EU" with S2=1 gives "SM", and
            /// O6="EU" with S2=0 gives "AC".
            /// </summary>
            internal CellValue bzvs(CompiledModelBase __m) => !_CellEq(__m.GetValue("sheet5!O6"), CellValue.FromText("EU")) ? CellValue.FromText(";AC") : (!_CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1)) ? CellValue.FromText("AC") : CellValue.FromText("SM"));
            /// <summary>
            /// Quadratic in D15: -3.1e-11·x² + 6.717e-8·x + 1.103e-6, with the cell read once for
            /// each term. For x=1000 this is -3.1e-5 + 6.717e-5 + 1.103e-6 ≈ 3.727e-5. The next
            /// three methods apply the same polynomial to F15, I15 and K15.
            /// </summary>
            internal CellValue bzvt(CompiledModelBase __m) => -3.1 * Math.Pow(10, -11) * Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble(), 2) + 6.717 * Math.Pow(10, -8) * __m.GetValue("sheet4_1000mm_calc!D15").ToDouble() + 1.103 * Math.Pow(10, -6);
            internal CellValue bzvu(CompiledModelBase __m) => -3.1 * Math.Pow(10, -11) * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F15").ToDouble(), 2) + 6.717 * Math.Pow(10, -8) * __m.GetValue("sheet4_1000mm_calc!F15").ToDouble() + 1.103 * Math.Pow(10, -6);
            internal CellValue bzvv(CompiledModelBase __m) => -3.1 * Math.Pow(10, -11) * Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble(), 2) + 6.717 * Math.Pow(10, -8) * __m.GetValue("sheet4_1000mm_calc!I15").ToDouble() + 1.103 * Math.Pow(10, -6);
            internal CellValue bzvw(CompiledModelBase __m) => -3.1 * Math.Pow(10, -11) * Math.Pow(__m.GetValue("sheet4_1000mm_calc!K15").ToDouble(), 2) + 6.717 * Math.Pow(10, -8) * __m.GetValue("sheet4_1000mm_calc!K15").ToDouble() + 1.103 * Math.Pow(10, -6);
            /// <summary>
            /// Adds 273 to N24, so 20 becomes 293; bzwm further down does the reverse step,
            /// subtracting 273 from N28.
            /// </summary>
            internal CellValue bzvx(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!N24").ToDouble() + 273;
            /// <summary>
            /// Offsets AA25 by 3.5 here and by 4 in bzvz. The same pair of offsets is applied to
            /// AA26 and AA27 further down.
            /// </summary>
            internal CellValue bzvy(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!AA25").ToDouble() + 3.5;
            internal CellValue bzvz(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!AA25").ToDouble() + 4;
            internal CellValue bzwa(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D24").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D23").ToDouble();
            internal CellValue bzwb(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!F24").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!F23").ToDouble();
            internal CellValue bzwc(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I24").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I23").ToDouble();
            internal CellValue bzwd(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!K24").ToDouble() * __m.GetValue("sheet4_1000mm_calc!K25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!K23").ToDouble();
            /// <summary>
            /// Arithmetic mean of D16 and I16; for example, 10 and 20 give 15.
            /// </summary>
            internal CellValue bzwe(CompiledModelBase __m) => (__m.GetValue("sheet4_1000mm_calc!D16").ToDouble() + __m.GetValue("sheet4_1000mm_calc!I16").ToDouble()) / 2;
            internal CellValue bzwf(CompiledModelBase __m) => __m.GetValue("sheet1!AA68");
            internal CellValue bzwg(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!AA26").ToDouble() + 3.5;
            internal CellValue bzwh(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!AA26").ToDouble() + 4;
            internal CellValue bzwi(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D22").ToDouble();
            internal CellValue bzwj(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!F25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!F22").ToDouble();
            internal CellValue bzwk(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I22").ToDouble();
            internal CellValue bzwl(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!K25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!K22").ToDouble();
            internal CellValue bzwm(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!N28").ToDouble() - 273;
            internal CellValue bzwn(CompiledModelBase __m) => __m.GetValue("sheet1!AA69");
            internal CellValue bzwo(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!AA27").ToDouble() + 3.5;
            internal CellValue bzwp(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!AA27").ToDouble() + 4;
            /// <summary>
            /// Computes π·(O9² − O35²)/4/2, which is half the area between two circles of diameters
            /// O9 and O35. For O9=200 and O35=100: π·30000/8 ≈ 11781. The next three methods use
            /// the same inputs and formula, so all four always return the same value.
            /// </summary>
            internal CellValue bzwq(CompiledModelBase __m) => Math.PI * (Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2;
            internal CellValue bzwr(CompiledModelBase __m) => Math.PI * (Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2;
            internal CellValue bzws(CompiledModelBase __m) => Math.PI * (Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2;
            internal CellValue bzwt(CompiledModelBase __m) => Math.PI * (Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2;
            /// <summary>
            /// Returns sheet1!C26 unchanged.
            /// </summary>
            internal CellValue bzwu(CompiledModelBase __m) => __m.GetValue("sheet1!C26");
            /// <summary>
            /// Takes the same half-annulus as bzwq and subtracts O9·sheet2!P64. For O9=200, O35=100
            /// and P64=5: 11781 − 1000 ≈ 10781. The next three methods are identical to this one.
            /// </summary>
            internal CellValue bzwv(CompiledModelBase __m) => Math.PI * (Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4_1000mm_calc!O9").ToDouble() * __m.GetValue("sheet2!P64").ToDouble();
            internal CellValue bzww(CompiledModelBase __m) => Math.PI * (Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4_1000mm_calc!O9").ToDouble() * __m.GetValue("sheet2!P64").ToDouble();
            internal CellValue bzwx(CompiledModelBase __m) => Math.PI * (Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4_1000mm_calc!O9").ToDouble() * __m.GetValue("sheet2!P64").ToDouble();
            internal CellValue bzwy(CompiledModelBase __m) => Math.PI * (Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4_1000mm_calc!O9").ToDouble() * __m.GetValue("sheet2!P64").ToDouble();
            /// <summary>
            /// Half of (πN2²/4 − πN36²/4), scaled by 1e-6. For N2=200 and N36=100: 0.5·(31416 −
            /// 7854)·1e-6 ≈ 0.01178. bzxa repeats this exactly.
            /// </summary>
            internal CellValue bzwz(CompiledModelBase __m) => 0.5 * (Math.PI * Math.Pow(__m.GetValue("sheet4_1000mm_calc!N2").ToDouble(), 2) / 4 - Math.PI * Math.Pow(__m.GetValue("sheet4_1000mm_calc!N36").ToDouble(), 2) / 4) * 0.000001;
            internal CellValue bzxa(CompiledModelBase __m) => 0.5 * (Math.PI * Math.Pow(__m.GetValue("sheet4_1000mm_calc!N2").ToDouble(), 2) / 4 - Math.PI * Math.Pow(__m.GetValue("sheet4_1000mm_calc!N36").ToDouble(), 2) / 4) * 0.000001;
            /// <summary>
            /// Returns D7 as a share of D7 plus (πO2²/4/2)·O8, so the result lies between 0 and 1
            /// when both parts are positive, and equals 1 when the added term is zero. bzxc applies
            /// this to I7 with the same added term.
            /// </summary>
            internal CellValue bzxb(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D7").ToDouble() / (Math.PI * Math.Pow(__m.GetValue("sheet4_1000mm_calc!O2").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4_1000mm_calc!O8").ToDouble() + __m.GetValue("sheet4_1000mm_calc!D7").ToDouble());
            internal CellValue bzxc(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I7").ToDouble() / (Math.PI * Math.Pow(__m.GetValue("sheet4_1000mm_calc!O2").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4_1000mm_calc!O8").ToDouble() + __m.GetValue("sheet4_1000mm_calc!I7").ToDouble());
            /// <summary>
            /// Ratio N23/N28.
            /// </summary>
            internal CellValue bzxd(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!N23").ToDouble() / __m.GetValue("sheet4_1000mm_calc!N28").ToDouble();
            /// <summary>
            /// Same share form as bzxb, but built from D9 (and I9 in bzxf) with diameter O9 in
            /// place of O2.
            /// </summary>
            internal CellValue bzxe(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D9").ToDouble() / (Math.PI * Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4_1000mm_calc!O8").ToDouble() + __m.GetValue("sheet4_1000mm_calc!D9").ToDouble());
            internal CellValue bzxf(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I9").ToDouble() / (Math.PI * Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4_1000mm_calc!O8").ToDouble() + __m.GetValue("sheet4_1000mm_calc!I9").ToDouble());
            internal CellValue bzxg(CompiledModelBase __m) => 4 * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D36").ToDouble();
            internal CellValue bzxh(CompiledModelBase __m) => 4 * __m.GetValue("sheet4_1000mm_calc!D32").ToDouble() / __m.GetValue("sheet4_1000mm_calc!F36").ToDouble();
            internal CellValue bzxi(CompiledModelBase __m) => 4 * __m.GetValue("sheet4_1000mm_calc!I31").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I36").ToDouble();
            internal CellValue bzxj(CompiledModelBase __m) => 4 * __m.GetValue("sheet4_1000mm_calc!I32").ToDouble() / __m.GetValue("sheet4_1000mm_calc!K36").ToDouble();
            /// <summary>
            /// Reciprocal of N31; a zero N31 gives infinity.
            /// </summary>
            internal CellValue bzxk(CompiledModelBase __m) => 1 / __m.GetValue("sheet4_1000mm_calc!N31").ToDouble();
            /// <summary>
            /// Divides D8 by D28·3600; for D8=7200 and D28=1 the result is 2. The next three
            /// methods pair D3 with F28, I8 with I28, and I3 with K28.
            /// </summary>
            internal CellValue bzxl(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D8").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D28").ToDouble() * 3600);
            internal CellValue bzxm(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D3").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!F28").ToDouble() * 3600);
            internal CellValue bzxn(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I8").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!I28").ToDouble() * 3600);
            internal CellValue bzxo(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I3").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!K28").ToDouble() * 3600);
            internal CellValue bzxp(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D38").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D25").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble());
            internal CellValue bzxq(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!F38").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F25").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!F22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F36").ToDouble());
            internal CellValue bzxr(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I38").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I25").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I36").ToDouble());
            internal CellValue bzxs(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!K38").ToDouble() * __m.GetValue("sheet4_1000mm_calc!K25").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!K22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!K36").ToDouble());
            /// <summary>
            /// Exact-match VLookup (last argument false) of sheet5!O7 in the first column of
            /// sheet2!A58:E188, 131 rows, returning the value from column E of the matching row.
            /// </summary>
            internal CellValue bzxt(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "A58", "E188"), 5, false);
            /// <summary>
            /// Divides N35 by 1000; bzyc does the same for N36.
            /// </summary>
            internal CellValue bzxu(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!N35").ToDouble() / 1000;
            /// <summary>
            /// Returns sheet5!C11 unchanged.
            /// </summary>
            internal CellValue bzxv(CompiledModelBase __m) => __m.GetValue("sheet5!C11");
            /// <summary>
            /// Exact-match lookup of R35 among the three rows R31:R33, returning column S. bzxx
            /// uses the same key and first column to return column T of the same row.
            /// </summary>
            internal CellValue bzxw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!R35"), __m.GetRange2D("sheet4_1000mm_calc", "R31", "S33"), 2, false);
            internal CellValue bzxx(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!R35"), __m.GetRange2D("sheet4_1000mm_calc", "R31", "T33"), 3, false);
            /// <summary>
            /// N10 times a quartic in t=T10: (1.0542 − 0.467t − 0.118t² + 0.1794t³ −
            /// 0.0436t⁴)/1000. At t=1 the bracket is 0.605, so N10=1000 gives 0.605; at t=0 it is
            /// 1.0542. The next three methods are identical.
            /// </summary>
            internal CellValue bzxy(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!N10").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4_1000mm_calc!T10").ToDouble() - 0.118 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 4)) / 1000;
            internal CellValue bzxz(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!N10").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4_1000mm_calc!T10").ToDouble() - 0.118 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 4)) / 1000;
            internal CellValue bzya(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!N10").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4_1000mm_calc!T10").ToDouble() - 0.118 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 4)) / 1000;
            internal CellValue bzyb(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!N10").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4_1000mm_calc!T10").ToDouble() - 0.118 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 4)) / 1000;
            internal CellValue bzyc(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!N36").ToDouble() / 1000;
            /// <summary>
            /// Computes D22·D7·D36/(D25·D30·D31); bzye computes the same from column I.
            /// </summary>
            internal CellValue bzyd(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D7").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D30").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble());
            internal CellValue bzye(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I7").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!I25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I30").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I31").ToDouble());
            /// <summary>
            /// Computes D22·D9·D36/(D25·D29·D31). bzyg and bzyi repeat this exactly on column D,
            /// and bzyh computes it from column I.
            /// </summary>
            internal CellValue bzyf(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D9").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D29").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble());
            internal CellValue bzyg(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D9").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D29").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble());
            internal CellValue bzyh(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I9").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!I25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I29").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I31").ToDouble());
            internal CellValue bzyi(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D9").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D29").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble());
            /// <summary>
            /// Computes 0.332·√D37·∛D26, with the cube root taken by Math.Pow to the power 1/3,
            /// which gives NaN for a negative D26. For D37=10000 and D26=0.7: 0.332·100·0.888 ≈
            /// 29.5. bzyk uses I37 and I26.
            /// </summary>
            internal CellValue bzyj(CompiledModelBase __m) => 0.332 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!D37").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4_1000mm_calc!D26").ToDouble(), 0.3333333333333333);
            internal CellValue bzyk(CompiledModelBase __m) => 0.332 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!I37").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4_1000mm_calc!I26").ToDouble(), 0.3333333333333333);
            /// <summary>
            /// Same form applied to row 38. bzym and bzyo take F38 and K38 but keep D26 as the
            /// second factor, while bzyn uses I38 with I26.
            /// </summary>
            internal CellValue bzyl(CompiledModelBase __m) => 0.332 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!D38").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4_1000mm_calc!D26").ToDouble(), 0.3333333333333333);
            internal CellValue bzym(CompiledModelBase __m) => 0.332 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F38").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4_1000mm_calc!D26").ToDouble(), 0.3333333333333333);
            internal CellValue bzyn(CompiledModelBase __m) => 0.332 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!I38").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4_1000mm_calc!I26").ToDouble(), 0.3333333333333333);
            internal CellValue bzyo(CompiledModelBase __m) => 0.332 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!K38").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4_1000mm_calc!D26").ToDouble(), 0.3333333333333333);
            /// <summary>
            /// Ratio D3/I3.
            /// </summary>
            internal CellValue bzyp(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D3").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I3").ToDouble();
            /// <summary>
            /// Linear in N40: −0.38·N40 + 1.63, so N40=1 gives 1.25 and N40=2 gives 0.87.
            /// </summary>
            internal CellValue bzyq(CompiledModelBase __m) => -0.38 * __m.GetValue("sheet4_1000mm_calc!N40").ToDouble() + 1.63;
            #endregion
        }
    }
}
