using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        private sealed partial class e
        {
            /// <summary>
            /// Multiplies F46/(1+F46) by (1 - 1/(7.5·F48)), subtracts a correction term scaled by
            /// F52/D54^0.33, multiplies by 100 and adds N33. For example, F46=1 and F48=1 give 0.5
            /// × 0.8667 = 0.4333 before the correction. A zero denominator, such as F46=-1 or
            /// F48=0, produces infinity or NaN in double arithmetic rather than an exception.
            /// </summary>
            internal CellValue absf(CompiledModelBase __m) => (CellValue)((__m.GetValue("MODEL_RELATIVITY!F46").ToDouble() / (1d + __m.GetValue("MODEL_RELATIVITY!F46").ToDouble()) * (1d - 1d / (7.5d * __m.GetValue("MODEL_RELATIVITY!F48").ToDouble())) - __m.GetValue("MODEL_RELATIVITY!F52").ToDouble() / Math.Pow(__m.GetValue("MODEL_RELATIVITY!D54").ToDouble(), 0.33d) * (0.26d * Math.Pow(__m.GetValue("MODEL_RELATIVITY!F48").ToDouble() / (Math.Pow(__m.GetValue("MODEL_RELATIVITY!S14").ToDouble(), 2d) * __m.GetValue("MODEL_RELATIVITY!F50").ToDouble()), 0.28d) / (7.2d * Math.Pow(__m.GetValue("MODEL_RELATIVITY!F48").ToDouble(), 1.53d) + (210d / Math.Pow(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble(), 2.9d) - 5.2d)) + 0.31d * __m.GetValue("MODEL_RELATIVITY!D38").ToDouble() / Math.Pow(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble(), 0.68d))) * 100d + __m.GetValue("MODEL_RELATIVITY!N33").ToDouble());
            /// <summary>
            /// Repeats absf's expression with a different offset. When N31 is not greater than 1,
            /// N33 is subtracted, so N31=1 gives the subtracting branch. When N31 is greater than
            /// 1, for example 2, no offset is applied at all. Any change to the expression must be
            /// made in absf and in both branches here.
            /// </summary>
            internal CellValue absg(CompiledModelBase __m) => ((__m.GetValue("MODEL_RELATIVITY!N31").ToDouble() > 1 ? 1 : 0) == 0d ? ((CellValue)((__m.GetValue("MODEL_RELATIVITY!F46").ToDouble() / (1d + __m.GetValue("MODEL_RELATIVITY!F46").ToDouble()) * (1d - 1d / (7.5d * __m.GetValue("MODEL_RELATIVITY!F48").ToDouble())) - __m.GetValue("MODEL_RELATIVITY!F52").ToDouble() / Math.Pow(__m.GetValue("MODEL_RELATIVITY!D54").ToDouble(), 0.33d) * (0.26d * Math.Pow(__m.GetValue("MODEL_RELATIVITY!F48").ToDouble() / (Math.Pow(__m.GetValue("MODEL_RELATIVITY!S14").ToDouble(), 2d) * __m.GetValue("MODEL_RELATIVITY!F50").ToDouble()), 0.28d) / (7.2d * Math.Pow(__m.GetValue("MODEL_RELATIVITY!F48").ToDouble(), 1.53d) + (210d / Math.Pow(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble(), 2.9d) - 5.2d)) + 0.31d * __m.GetValue("MODEL_RELATIVITY!D38").ToDouble() / Math.Pow(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble(), 0.68d))) * 100d - __m.GetValue("MODEL_RELATIVITY!N33").ToDouble())) : ((CellValue)((__m.GetValue("MODEL_RELATIVITY!F46").ToDouble() / (1d + __m.GetValue("MODEL_RELATIVITY!F46").ToDouble()) * (1d - 1d / (7.5d * __m.GetValue("MODEL_RELATIVITY!F48").ToDouble())) - __m.GetValue("MODEL_RELATIVITY!F52").ToDouble() / Math.Pow(__m.GetValue("MODEL_RELATIVITY!D54").ToDouble(), 0.33d) * (0.26d * Math.Pow(__m.GetValue("MODEL_RELATIVITY!F48").ToDouble() / (Math.Pow(__m.GetValue("MODEL_RELATIVITY!S14").ToDouble(), 2d) * __m.GetValue("MODEL_RELATIVITY!F50").ToDouble()), 0.28d) / (7.2d * Math.Pow(__m.GetValue("MODEL_RELATIVITY!F48").ToDouble(), 1.53d) + (210d / Math.Pow(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble(), 2.9d) - 5.2d)) + 0.31d * __m.GetValue("MODEL_RELATIVITY!D38").ToDouble() / Math.Pow(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble(), 0.68d))) * 100d)));
            /// <summary>
            /// Multiplies three factors, F46/(1+F46), (1 - 1/(0.54·F51^0.86)) and (1 -
            /// 1/(F46^0.51·F51^0.54·F52)), then scales by 100 and adds N34. With F46=1, F51=1 and
            /// F52=2 this is 0.5 × -0.852 × 0.5 = -0.213, which gives -21.3 + N34.
            /// </summary>
            internal CellValue absh(CompiledModelBase __m) => (CellValue)((__m.GetValue("MODEL_RELATIVITY!F46").ToDouble() / (1d + __m.GetValue("MODEL_RELATIVITY!F46").ToDouble())) * (1d - (1d / (0.54d * Math.Pow(__m.GetValue("MODEL_RELATIVITY!F51").ToDouble(), 0.86d)))) * (1d - (1d / (Math.Pow(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("MODEL_RELATIVITY!F51").ToDouble(), 0.54d) * __m.GetValue("MODEL_RELATIVITY!F52").ToDouble()))) * 100d + __m.GetValue("MODEL_RELATIVITY!N34").ToDouble());
            /// <summary>
            /// Applies absg's N31 rule to absh's expression. N31 not above 1 subtracts N34, and a
            /// larger N31 leaves the percentage without any offset.
            /// </summary>
            internal CellValue absi(CompiledModelBase __m) => ((__m.GetValue("MODEL_RELATIVITY!N31").ToDouble() > 1 ? 1 : 0) == 0d ? ((CellValue)((__m.GetValue("MODEL_RELATIVITY!F46").ToDouble() / (1d + __m.GetValue("MODEL_RELATIVITY!F46").ToDouble())) * (1d - (1d / (0.54d * Math.Pow(__m.GetValue("MODEL_RELATIVITY!F51").ToDouble(), 0.86d)))) * (1d - (1d / (Math.Pow(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("MODEL_RELATIVITY!F51").ToDouble(), 0.54d) * __m.GetValue("MODEL_RELATIVITY!F52").ToDouble()))) * 100d - __m.GetValue("MODEL_RELATIVITY!N34").ToDouble())) : ((CellValue)((__m.GetValue("MODEL_RELATIVITY!F46").ToDouble() / (1d + __m.GetValue("MODEL_RELATIVITY!F46").ToDouble())) * (1d - (1d / (0.54d * Math.Pow(__m.GetValue("MODEL_RELATIVITY!F51").ToDouble(), 0.86d)))) * (1d - (1d / (Math.Pow(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("MODEL_RELATIVITY!F51").ToDouble(), 0.54d) * __m.GetValue("MODEL_RELATIVITY!F52").ToDouble()))) * 100d)));
            /// <summary>
            /// Subtracts D107 from I84; absm below does the same with D84.
            /// </summary>
            internal CellValue absj(CompiledModelBase __m) => (CellValue)(__m.GetValue("MODEL_RELATIVITY!I84").ToDouble() - __m.GetValue("MODEL_RELATIVITY!D107").ToDouble());
            /// <summary>
            /// Evaluates the polynomial 5e-8·x^5 + 2e-6·x^4 + 0.0095·x^2 + 0.2936·x + 3.6649 +
            /// 0.0003 with x = D112. For x=10 the terms sum to 0.005+0.02+0.95+2.936+3.6649+0.0003
            /// = 7.5762.
            /// </summary>
            internal CellValue absk(CompiledModelBase __m) => (CellValue)((5E-08 * Math.Pow(__m.GetValue("MODEL_RELATIVITY!D112").ToDouble(), 5.0)) + (2E-06 * Math.Pow(__m.GetValue("MODEL_RELATIVITY!D112").ToDouble(), 4.0)) + 0.00030000000000000003 + (0.0095 * Math.Pow(__m.GetValue("MODEL_RELATIVITY!D112").ToDouble(), 2.0)) + (0.2936d * __m.GetValue("MODEL_RELATIVITY!D112").ToDouble()) + 3.6649);
            internal CellValue absl(CompiledModelBase __m) => (CellValue)(__m.GetValue("MODEL_RELATIVITY!D109").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble());
            internal CellValue absm(CompiledModelBase __m) => (CellValue)(__m.GetValue("MODEL_RELATIVITY!D84").ToDouble() - __m.GetValue("MODEL_RELATIVITY!D107").ToDouble());
            /// <summary>
            /// Uses the same polynomial as absk but applies it to D113, so the coefficients must be
            /// kept in step with absk.
            /// </summary>
            internal CellValue absn(CompiledModelBase __m) => (CellValue)((5E-08 * Math.Pow(__m.GetValue("MODEL_RELATIVITY!D113").ToDouble(), 5.0)) + (2E-06 * Math.Pow(__m.GetValue("MODEL_RELATIVITY!D113").ToDouble(), 4.0)) + 0.00030000000000000003 + (0.0095 * Math.Pow(__m.GetValue("MODEL_RELATIVITY!D113").ToDouble(), 2.0)) + (0.2936d * __m.GetValue("MODEL_RELATIVITY!D113").ToDouble()) + 3.6649);
            /// <summary>
            /// Takes a weighted average of D117 and D118. The weights sum to 12.9 in both branches,
            /// 8.5/4.4 when Sheet5!D10 is below I10 and 4.9/8 otherwise, with ties taking the
            /// second pair. For D117=10 and D118=20 this gives 13.41 and 16.20 respectively.
            /// </summary>
            internal CellValue abso(CompiledModelBase __m) => ((__m.GetValue("Sheet5!D10").ToDouble() < __m.GetValue("Sheet5!I10").ToDouble() ? 1 : 0) == 0d ? ((CellValue)(((4.9d * __m.GetValue("MODEL_RELATIVITY!D117").ToDouble()) + (8d * __m.GetValue("MODEL_RELATIVITY!D118").ToDouble())) / 12.9d)) : ((CellValue)(((8.5d * __m.GetValue("MODEL_RELATIVITY!D117").ToDouble()) + (4.4d * __m.GetValue("MODEL_RELATIVITY!D118").ToDouble())) / 12.9d)));
            /// <summary>
            /// Chooses among two text labels and empty text, comparing cells to the number 1 with
            /// _CellEq. When both Sheet5!N3 and D121 equal 1, the first label is returned; D121 is
            /// read only after N3 passes. Otherwise, Sheet2!AL31 equal to 1 gives the second label,
            /// else D121 equal to 1 gives the first label, else empty text. So N3=0, AL31=0 and
            /// D121=1 still yields the first label.
            /// </summary>
            internal CellValue absp(CompiledModelBase __m) => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!N3"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d ? 0 : ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("MODEL_RELATIVITY!D121"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d ? 0 : 1)) == 0d ? ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d ? ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("MODEL_RELATIVITY!D121"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d ? ExcelModel.Core.CellValue.FromText("") : ExcelModel.Core.CellValue.FromText("AHRI")) : ExcelModel.Core.CellValue.FromText("EUROVENT")))) : ExcelModel.Core.CellValue.FromText("AHRI")));
            /// <summary>
            /// When D3 is not greater than I3, D77 is returned untouched, without numeric
            /// conversion. Otherwise D77 is scaled by Sheet5!D29 / min(D29, I3). With positive
            /// values this factor is max(1, D29/I3): for D29=120 and I3=100 it is 1.2, and for
            /// D29=80 it is 1.
            /// </summary>
            internal CellValue absq(CompiledModelBase __m) => ((__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() > __m.GetValue("MODEL_RELATIVITY!I3").ToDouble() ? 1 : 0) == 0d ? __m.GetValue("MODEL_RELATIVITY!D77") : ((CellValue)(__m.GetValue("MODEL_RELATIVITY!D77").ToDouble() * (__m.GetValue("Sheet5!D29").ToDouble() / Enumerable.Min(Enumerable.Concat(new CellValue[] { __m.GetValue("Sheet5!D29") }, new CellValue[] { __m.GetValue("MODEL_RELATIVITY!I3") }), v => v.ToDouble())))));
            /// <summary>
            /// Applies the same D3-versus-I3 scaling as absq, but to D79.
            /// </summary>
            internal CellValue abss(CompiledModelBase __m) => ((__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() > __m.GetValue("MODEL_RELATIVITY!I3").ToDouble() ? 1 : 0) == 0d ? __m.GetValue("MODEL_RELATIVITY!D79") : ((CellValue)(__m.GetValue("MODEL_RELATIVITY!D79").ToDouble() * (__m.GetValue("Sheet5!D29").ToDouble() / Enumerable.Min(Enumerable.Concat(new CellValue[] { __m.GetValue("Sheet5!D29") }, new CellValue[] { __m.GetValue("MODEL_RELATIVITY!I3") }), v => v.ToDouble())))));
            internal CellValue absu(CompiledModelBase __m) => (CellValue)(__m.GetValue("MODEL_RELATIVITY!D118").ToDouble() * 0.9);
            /// <summary>
            /// Selects one of two fixed heading texts, depending on whether Sheet2!AL31 equals 1.
            /// absw uses the same flag to choose which threshold to test.
            /// </summary>
            internal CellValue absv(CompiledModelBase __m) => ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d ? ExcelModel.Core.CellValue.FromText("AHRI Compliant:") : ExcelModel.Core.CellValue.FromText("ErP 2018 Compliant:"));
            /// <summary>
            /// When AL31 is not 1, tests whether D114 exceeds 50; when AL31 is 1, tests whether D77
            /// exceeds 73. Each branch returns "No" or its threshold text. Because the comparisons
            /// are strict, values of exactly 50 or 73 give "No".
            /// </summary>
            internal CellValue absw(CompiledModelBase __m) => ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d ? ((__m.GetValue("MODEL_RELATIVITY!D114").ToDouble() > 50 ? 1 : 0) == 0d ? ExcelModel.Core.CellValue.FromText("No") : ExcelModel.Core.CellValue.FromText("Minimum 50% EFFictiveness")) : ((__m.GetValue("MODEL_RELATIVITY!D77").ToDouble() > 73 ? 1 : 0) == 0d ? ExcelModel.Core.CellValue.FromText("No") : ExcelModel.Core.CellValue.FromText("Minimum 73% Efficiency")));
            /// <summary>
            /// Returns 1 only when D104·1.2/I8 lies strictly between 0.8 and 1.25; the upper test
            /// runs only after the lower one passes. D104=100 with I8=120 gives 1.0, which yields
            /// 1, while I8=90 gives 1.333, which yields 0. absy exposes the same ratio, so the two
            /// must change together.
            /// </summary>
            internal CellValue absx(CompiledModelBase __m) => (((__m.GetValue("MODEL_RELATIVITY!D104").ToDouble() * 1.2d / __m.GetValue("MODEL_RELATIVITY!I8").ToDouble() > 0.8 ? 1 : 0) == 0d ? 0 : ((__m.GetValue("MODEL_RELATIVITY!D104").ToDouble() * 1.2d / __m.GetValue("MODEL_RELATIVITY!I8").ToDouble() < 1.25 ? 1 : 0) == 0d ? 0 : 1)) == 0d ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d));
            internal CellValue absy(CompiledModelBase __m) => (CellValue)((__m.GetValue("MODEL_RELATIVITY!D104").ToDouble() * 1.2d) / __m.GetValue("MODEL_RELATIVITY!I8").ToDouble());
            internal CellValue absz(CompiledModelBase __m) => (CellValue)((__m.GetValue("MODEL_RELATIVITY!D100").ToDouble() * __m.GetValue("MODEL_RELATIVITY!D86").ToDouble()) / 1.2d);
            internal CellValue abta(CompiledModelBase __m) => (CellValue)((__m.GetValue("MODEL_RELATIVITY!I100").ToDouble() * __m.GetValue("MODEL_RELATIVITY!I86").ToDouble()) / 1.2d);
            /// <summary>
            /// Reduces C132 by S22 percent, so S22=15 leaves C132 × 0.85.
            /// </summary>
            internal CellValue abtb(CompiledModelBase __m) => (CellValue)(__m.GetValue("MODEL_RELATIVITY!C132").ToDouble() * (1d - (__m.GetValue("MODEL_RELATIVITY!S22").ToDouble() / 100d)));
            /// <summary>
            /// Multiplies two cells and then by 3600; for example, 0.5 × 2 gives 3600. abtd mirrors
            /// this with the K23 and K27 cells.
            /// </summary>
            internal CellValue abtc(CompiledModelBase __m) => (CellValue)((__m.GetValue("Sheet4!F27").ToDouble() * __m.GetValue("SFC_1_2_CALC!F23").ToDouble()) * 3600d);
            internal CellValue abtd(CompiledModelBase __m) => (CellValue)((__m.GetValue("SFC_1_2_CALC!K23").ToDouble() * __m.GetValue("Sheet4!K27").ToDouble()) * 3600d);
            /// <summary>
            /// Divides Sheet1!W14 by D17, and abtf divides it by I17; a zero divisor yields
            /// infinity or NaN.
            /// </summary>
            internal CellValue abte(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("SFC_1_2_CALC!D17").ToDouble());
            internal CellValue abtf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("SFC_1_2_CALC!I17").ToDouble());
            internal CellValue abtg(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!D3").ToDouble() * __m.GetValue("SFC_1_2_CALC!D4").ToDouble());
            internal CellValue abth(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!I3").ToDouble() * __m.GetValue("SFC_1_2_CALC!I4").ToDouble());
            /// <summary>
            /// Passes the referenced cell through unchanged, with no numeric conversion. The same
            /// pattern appears in abtk, abtp, abtu, abuc to abug, abup and abuz.
            /// </summary>
            internal CellValue abti(CompiledModelBase __m) => __m.GetValue("SFC_1_2_CALC!N9");
            /// <summary>
            /// The N-column cells are divided by 1000 here and in abtq, abtv and abub.
            /// </summary>
            internal CellValue abtj(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!N5").ToDouble() / 1000d);
            internal CellValue abtk(CompiledModelBase __m) => __m.GetValue("Sheet5!O11");
            /// <summary>
            /// Divides by 3600, as abtm, abtn and abto do for their cells; abtr divides by 60
            /// instead.
            /// </summary>
            internal CellValue abtl(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!D5").ToDouble() / 3600d);
            internal CellValue abtm(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!D3").ToDouble() / 3600d);
            internal CellValue abtn(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!I5").ToDouble() / 3600d);
            internal CellValue abto(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!I3").ToDouble() / 3600d);
            internal CellValue abtp(CompiledModelBase __m) => __m.GetValue("Sheet2!D98");
            internal CellValue abtq(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!N6").ToDouble() / 1000d);
            internal CellValue abtr(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!S5").ToDouble() / 60d);
            internal CellValue abts(CompiledModelBase __m) => (CellValue)((__m.GetValue("SFC_1_2_CALC!D5").ToDouble() * __m.GetValue("SFC_1_2_CALC!D17").ToDouble()) / 3600d);
            internal CellValue abtt(CompiledModelBase __m) => (CellValue)((__m.GetValue("SFC_1_2_CALC!I5").ToDouble() * __m.GetValue("SFC_1_2_CALC!I17").ToDouble()) / 3600d);
            internal CellValue abtu(CompiledModelBase __m) => __m.GetValue("Sheet5!O10");
            internal CellValue abtv(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!N7").ToDouble() / 1000d);
            /// <summary>
            /// Ratio of O7 to O8.
            /// </summary>
            internal CellValue abtw(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!O7").ToDouble() / __m.GetValue("SFC_1_2_CALC!O8").ToDouble());
            /// <summary>
            /// Returns 0.3 only for a negative D113; zero and positive values give 0.
            /// </summary>
            internal CellValue abtx(CompiledModelBase __m) => ((__m.GetValue("SFC_1_2_CALC!D113").ToDouble() < 0 ? 1 : 0) == 0d ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(0.3d));
            /// <summary>
            /// Multiplies by 3600, as abtz does for I7.
            /// </summary>
            internal CellValue abty(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!D7").ToDouble() * 3600d);
            internal CellValue abtz(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!I7").ToDouble() * 3600d);
            /// <summary>
            /// Halves Sheet3!G102.
            /// </summary>
            internal CellValue abua(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G102").ToDouble() / 2d);
            internal CellValue abub(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!N8").ToDouble() / 1000d);
            internal CellValue abuc(CompiledModelBase __m) => __m.GetValue("Sheet2!M68");
            internal CellValue abud(CompiledModelBase __m) => __m.GetValue("Sheet5!D10");
            internal CellValue abue(CompiledModelBase __m) => __m.GetValue("Sheet5!I10");
            internal CellValue abuf(CompiledModelBase __m) => __m.GetValue("Sheet2!F53");
            internal CellValue abug(CompiledModelBase __m) => __m.GetValue("Sheet2!M65");
            /// <summary>
            /// Picks X8 when D9 is below I9, and X7 otherwise, including when they are equal.
            /// </summary>
            internal CellValue abuh(CompiledModelBase __m) => ((__m.GetValue("SFC_1_2_CALC!D9").ToDouble() < __m.GetValue("SFC_1_2_CALC!I9").ToDouble() ? 1 : 0) == 0d ? __m.GetValue("SFC_1_2_CALC!X7") : __m.GetValue("SFC_1_2_CALC!X8"));
            /// <summary>
            /// Adds 273 to D9; abuj, abuk and abul add the same constant to F9, I9 and K9.
            /// </summary>
            internal CellValue abui(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!D9").ToDouble() + 273d);
            internal CellValue abuj(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!F9").ToDouble() + 273d);
            internal CellValue abuk(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!I9").ToDouble() + 273d);
            internal CellValue abul(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!K9").ToDouble() + 273d);
            /// <summary>
            /// Divides by 100, so 45 becomes 0.45.
            /// </summary>
            internal CellValue abum(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!S9").ToDouble() / 100d);
            /// <summary>
            /// When R28 is not 1, calls _Humidity with D9, N13, 1, D40 and 1 and multiplies the
            /// result by 100. When R28 equals 1, Sheet5!D11 is returned as-is. abuo mirrors this
            /// with I9, I40 and Sheet5!I11 while sharing N13.
            /// </summary>
            internal CellValue abun(CompiledModelBase __m) => ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("SFC_1_2_CALC!R28"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d ? ((CellValue)((ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("SFC_1_2_CALC!D9").ToDouble(), __m.GetValue("SFC_1_2_CALC!N13").ToDouble(), 1d, __m.GetValue("SFC_1_2_CALC!D40").ToDouble(), (1d))) * 100d)) : __m.GetValue("Sheet5!D11"));
            internal CellValue abuo(CompiledModelBase __m) => ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("SFC_1_2_CALC!R28"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1 : 0) == 0d ? ((CellValue)((ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("SFC_1_2_CALC!I9").ToDouble(), __m.GetValue("SFC_1_2_CALC!N13").ToDouble(), 1d, __m.GetValue("SFC_1_2_CALC!I40").ToDouble(), (1d))) * 100d)) : __m.GetValue("Sheet5!I11"));
            internal CellValue abup(CompiledModelBase __m) => __m.GetValue("Sheet5!O13");
            /// <summary>
            /// Looks up Sheet5!O7 by exact match (false) in Sheet2!V34:AG85 and takes the 7th
            /// column, which is AB. The result is multiplied by 1000/√3 ≈ 577.35, so a looked-up
            /// value of 0.5 gives 288.68.
            /// </summary>
            internal CellValue abuq(CompiledModelBase __m) => (CellValue)((__m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 7, false).ToDouble() * 1000d) / Math.Sqrt(3d));
            /// <summary>
            /// Uses the same key and column as abuq but over V34:AG80, and scales by 1000 only.
            /// </summary>
            internal CellValue abur(CompiledModelBase __m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG80"), 7, false).ToDouble() * 1000d);
            internal CellValue abus(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!D13").ToDouble() * __m.GetValue("SFC_1_2_CALC!D17").ToDouble());
            internal CellValue abut(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!I13").ToDouble() * __m.GetValue("SFC_1_2_CALC!I17").ToDouble());
            /// <summary>
            /// Divides N11 by 101325, so an input of 101325 gives 1.
            /// </summary>
            internal CellValue abuu(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!N11").ToDouble() / 101325d);
            /// <summary>
            /// Builds text of the form "a-b". Here a = S11/208 × 0.8 and b = S11/230, each rounded
            /// up to 2 decimals by ceiling on the value times 100, and they are joined with
            /// CellValue's text form. For S11=1000: 3.846 becomes 3.85 and 4.348 becomes 4.35,
            /// giving "3.85-4.35". Ceiling moves negative values toward zero.
            /// </summary>
            internal CellValue abuv(CompiledModelBase __m) => (CellValue)(((CellValue)(Math.Ceiling(__m.GetValue("SFC_1_2_CALC!S11").ToDouble() / 208d * 0.8d * Math.Pow(10, 2)) / Math.Pow(10, 2))).ToString() + "-" + ((CellValue)(Math.Ceiling(__m.GetValue("SFC_1_2_CALC!S11").ToDouble() / 230d * Math.Pow(10, 2)) / Math.Pow(10, 2))).ToString());
            /// <summary>
            /// Multiplies D14 by 1000, as abux does for I14; abuy divides N11 by 1000.
            /// </summary>
            internal CellValue abuw(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!D14").ToDouble() * 1000d);
            internal CellValue abux(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!I14").ToDouble() * 1000d);
            internal CellValue abuy(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_1_2_CALC!N11").ToDouble() / 1000d);
            internal CellValue abuz(CompiledModelBase __m) => __m.GetValue("Sheet2!P62");
        }
    }
}
