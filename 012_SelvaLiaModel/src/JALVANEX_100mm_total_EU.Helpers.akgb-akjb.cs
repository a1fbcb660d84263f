using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        private sealed partial class f
        {
            /// <summary>
            /// Cubic in Sheet4!I10, evaluated term by term with Math.Pow. For I10 = 100:
            /// 2.67e-6·1e6 = 2.67, minus 0.0022·1e4 = 22, plus 62.3, plus 946, gives 988.97. akgc
            /// repeats the same polynomial on K10.
            /// </summary>
            internal CellValue akgb(CompiledModelBase __m) => 2.67 * (double)Math.Pow(10.0, -6.0) * (double)Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 3.0) - 0.0022 * (double)Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2.0) + 0.623 * (double)__m.GetValue("Sheet4!I10").ToDouble() + 946.0;
            internal CellValue akgc(CompiledModelBase __m) => 2.67 * (double)Math.Pow(10.0, -6.0) * (double)Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 3.0) - 0.0022 * (double)Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2.0) + 0.623 * (double)__m.GetValue("Sheet4!K10").ToDouble() + 946.0;
            /// <summary>
            /// Adds a fixed 273 to Sheet4!N18, so an input of 20 returns 293.
            /// </summary>
            internal CellValue akgd(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!N18").ToDouble() + 273.0;
            /// <summary>
            /// Builds a text code from cell texts. When Sheet5!S2 does not equal 1, the first
            /// branch is taken: with O7 "A", N7 "100", S4 "X", S35 "2", S36 "3" and T19 "Y" it
            /// gives "A-100-X-2/3-Y". When S2 equals 1, the code starts with dots, O7.S3.N7, and
            /// leaves S4 out.
            /// </summary>
            internal CellValue akge(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? (((__m.GetValue("Sheet5!O7").ToString() + "-" + __m.GetValue("Sheet4!N7").ToString()) + "-" + __m.GetValue("Sheet4!S4").ToString() + "-" + __m.GetValue("Sheet4!S35").ToString() + "/" + __m.GetValue("Sheet4!S36").ToString() + "-" + __m.GetValue("Sheet4!T19").ToString())) : (((__m.GetValue("Sheet5!O7").ToString() + "." + __m.GetValue("Sheet4!S3").ToString() + "." + __m.GetValue("Sheet4!N7").ToString()) + "-" + __m.GetValue("Sheet4!S35").ToString() + "/" + __m.GetValue("Sheet4!S36").ToString() + "-" + __m.GetValue("Sheet4!T19").ToString()));
            /// <summary>
            /// The comparison flag is inverted by "== 0.0". When Sheet5!O6 matches the text "EU"
            /// the result is "SM", and any other value gives "AC".
            /// </summary>
            internal CellValue akgf(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!O6"), CellValue.FromText("EU")) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("AC") : CellValue.FromText("SM");
            /// <summary>
            /// Quadratic in Sheet4!D10 with very small coefficients. For D10 = 1000: −3.1e-5 +
            /// 6.717e-5 + 0.1103e-5 ≈ 3.7273e-5. akgh, akgi and akgj apply the same polynomial to
            /// F10, I10 and K10.
            /// </summary>
            internal CellValue akgg(CompiledModelBase __m) => -3.1 * (double)Math.Pow(10.0, -11.0) * (double)Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2.0) + 6.717 * (double)Math.Pow(10.0, -8.0) * (double)__m.GetValue("Sheet4!D10").ToDouble() + 1.103 * (double)Math.Pow(10.0, -6.0);
            internal CellValue akgh(CompiledModelBase __m) => -3.1 * (double)Math.Pow(10.0, -11.0) * (double)Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2.0) + 6.717 * (double)Math.Pow(10.0, -8.0) * (double)__m.GetValue("Sheet4!F10").ToDouble() + 1.103 * (double)Math.Pow(10.0, -6.0);
            internal CellValue akgi(CompiledModelBase __m) => -3.1 * (double)Math.Pow(10.0, -11.0) * (double)Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2.0) + 6.717 * (double)Math.Pow(10.0, -8.0) * (double)__m.GetValue("Sheet4!I10").ToDouble() + 1.103 * (double)Math.Pow(10.0, -6.0);
            internal CellValue akgj(CompiledModelBase __m) => -3.1 * (double)Math.Pow(10.0, -11.0) * (double)Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2.0) + 6.717 * (double)Math.Pow(10.0, -8.0) * (double)__m.GetValue("Sheet4!K10").ToDouble() + 1.103 * (double)Math.Pow(10.0, -6.0);
            /// <summary>
            /// Plain mean of Sheet4!D11 and I11. For 10 and 20 it returns 15.
            /// </summary>
            internal CellValue akgk(CompiledModelBase __m) => ((double)__m.GetValue("Sheet4!D11").ToDouble() + (double)__m.GetValue("Sheet4!I11").ToDouble()) / 2.0;
            internal CellValue akgl(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!D19").ToDouble() * (double)__m.GetValue("Sheet4!D20").ToDouble() / (double)__m.GetValue("Sheet4!D18").ToDouble();
            internal CellValue akgm(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!F19").ToDouble() * (double)__m.GetValue("Sheet4!F20").ToDouble() / (double)__m.GetValue("Sheet4!F18").ToDouble();
            internal CellValue akgn(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!I19").ToDouble() * (double)__m.GetValue("Sheet4!I20").ToDouble() / (double)__m.GetValue("Sheet4!I18").ToDouble();
            internal CellValue akgo(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!K19").ToDouble() * (double)__m.GetValue("Sheet4!K20").ToDouble() / (double)__m.GetValue("Sheet4!K18").ToDouble();
            /// <summary>
            /// Scales a percentage-style input, so 65 becomes 0.65.
            /// </summary>
            internal CellValue akgp(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!N20").ToDouble() / 100.0;
            internal CellValue akgq(CompiledModelBase __m) => __m.GetValue("Sheet1!AA68");
            internal CellValue akgr(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!D20").ToDouble() / (double)__m.GetValue("Sheet4!D17").ToDouble();
            internal CellValue akgs(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!F20").ToDouble() / (double)__m.GetValue("Sheet4!F17").ToDouble();
            internal CellValue akgt(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!I20").ToDouble() / (double)__m.GetValue("Sheet4!I17").ToDouble();
            internal CellValue akgu(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!K20").ToDouble() / (double)__m.GetValue("Sheet4!K17").ToDouble();
            /// <summary>
            /// Divides N11 by a product of two cells, one of them on Sheet1. A zero in either
            /// factor gives an infinite or NaN result rather than an exception.
            /// </summary>
            internal CellValue akgv(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!N11").ToDouble() / ((double)__m.GetValue("Sheet1!W11").ToDouble() * (double)__m.GetValue("Sheet4!N19").ToDouble());
            internal CellValue akgw(CompiledModelBase __m) => __m.GetValue("Sheet1!AA69");
            /// <summary>
            /// π(O6² − O28²)/4 is the area between circles of diameters O6 and O28, and the extra
            /// /2 halves it. For O6 = 4 and O28 = 2 the result is π·12/8 ≈ 4.712. akgy, akgz and
            /// akha return the identical expression.
            /// </summary>
            internal CellValue akgx(CompiledModelBase __m) => Math.PI * ((double)Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2.0) - (double)Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0;
            internal CellValue akgy(CompiledModelBase __m) => Math.PI * ((double)Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2.0) - (double)Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0;
            internal CellValue akgz(CompiledModelBase __m) => Math.PI * ((double)Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2.0) - (double)Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0;
            internal CellValue akha(CompiledModelBase __m) => Math.PI * ((double)Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2.0) - (double)Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0;
            /// <summary>
            /// Reads N18 and N20 only. The exponential term uses 17.5·N18/(241 + N18), and the
            /// divisor is 1 + N18/273 written as a decimal factor. For N18 = 0 and N20 = 50:
            /// 0.8·50·6.11 = 244.4, the divisor is 1, and dividing by 100 gives 2.444.
            /// </summary>
            internal CellValue akhb(CompiledModelBase __m) => 0.8 * ((double)__m.GetValue("Sheet4!N20").ToDouble() * 6.11 * (double)Math.Exp(17.5 * (double)__m.GetValue("Sheet4!N18").ToDouble() / (241.0 + (double)__m.GetValue("Sheet4!N18").ToDouble()))) / (1.0 + 0.003663003663003663 * (double)__m.GetValue("Sheet4!N18").ToDouble()) / 100.0;
            /// <summary>
            /// Same half-annulus area as akgx, minus the product O6 · Sheet2!P64, so the result can
            /// go negative when that product is large. akhd to akhf repeat it exactly.
            /// </summary>
            internal CellValue akhc(CompiledModelBase __m) => Math.PI * ((double)Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2.0) - (double)Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0 - (double)__m.GetValue("Sheet4!O6").ToDouble() * (double)__m.GetValue("Sheet2!P64").ToDouble();
            internal CellValue akhd(CompiledModelBase __m) => Math.PI * ((double)Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2.0) - (double)Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0 - (double)__m.GetValue("Sheet4!O6").ToDouble() * (double)__m.GetValue("Sheet2!P64").ToDouble();
            internal CellValue akhe(CompiledModelBase __m) => Math.PI * ((double)Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2.0) - (double)Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0 - (double)__m.GetValue("Sheet4!O6").ToDouble() * (double)__m.GetValue("Sheet2!P64").ToDouble();
            internal CellValue akhf(CompiledModelBase __m) => Math.PI * ((double)Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2.0) - (double)Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0 - (double)__m.GetValue("Sheet4!O6").ToDouble() * (double)__m.GetValue("Sheet2!P64").ToDouble();
            internal CellValue akhg(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!N23").ToDouble() / (double)__m.GetValue("Sheet4!N22").ToDouble();
            /// <summary>
            /// Ratio D6 / (π·O6²/8·O5 + D6). With all inputs positive it lies between 0 and 1, and
            /// it reaches 0.5 when D6 equals the other term. The next three methods swap in F6, I6
            /// and K6.
            /// </summary>
            internal CellValue akhh(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!D6").ToDouble() / (Math.PI * (double)Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2.0) / 4.0 / 2.0 * (double)__m.GetValue("Sheet4!O5").ToDouble() + (double)__m.GetValue("Sheet4!D6").ToDouble());
            internal CellValue akhi(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!F6").ToDouble() / (Math.PI * (double)Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2.0) / 4.0 / 2.0 * (double)__m.GetValue("Sheet4!O5").ToDouble() + (double)__m.GetValue("Sheet4!F6").ToDouble());
            internal CellValue akhj(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!I6").ToDouble() / (Math.PI * (double)Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2.0) / 4.0 / 2.0 * (double)__m.GetValue("Sheet4!O5").ToDouble() + (double)__m.GetValue("Sheet4!I6").ToDouble());
            internal CellValue akhk(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!K6").ToDouble() / (Math.PI * (double)Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2.0) / 4.0 / 2.0 * (double)__m.GetValue("Sheet4!O5").ToDouble() + (double)__m.GetValue("Sheet4!K6").ToDouble());
            /// <summary>
            /// Divides by 1000, so 250 becomes 0.25. akhz does the same for N28.
            /// </summary>
            internal CellValue akhl(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!N24").ToDouble() / 1000.0;
            internal CellValue akhm(CompiledModelBase __m) => 4.0 * (double)__m.GetValue("Sheet4!D25").ToDouble() / (double)__m.GetValue("Sheet4!D29").ToDouble();
            internal CellValue akhn(CompiledModelBase __m) => 4.0 * (double)__m.GetValue("Sheet4!F25").ToDouble() / (double)__m.GetValue("Sheet4!F29").ToDouble();
            internal CellValue akho(CompiledModelBase __m) => 4.0 * (double)__m.GetValue("Sheet4!I25").ToDouble() / (double)__m.GetValue("Sheet4!I29").ToDouble();
            internal CellValue akhp(CompiledModelBase __m) => 4.0 * (double)__m.GetValue("Sheet4!K25").ToDouble() / (double)__m.GetValue("Sheet4!K29").ToDouble();
            /// <summary>
            /// Divides by row 23 times 3600. For D5 = 7200 and D23 = 1 it returns 2. The following
            /// three methods use the same shape with the cells they name.
            /// </summary>
            internal CellValue akhq(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!D5").ToDouble() / ((double)__m.GetValue("Sheet4!D23").ToDouble() * 3600.0);
            internal CellValue akhr(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!D3").ToDouble() / ((double)__m.GetValue("Sheet4!F24").ToDouble() * 3600.0);
            internal CellValue akhs(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!I5").ToDouble() / ((double)__m.GetValue("Sheet4!I23").ToDouble() * 3600.0);
            internal CellValue akht(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!I3").ToDouble() / ((double)__m.GetValue("Sheet4!K24").ToDouble() * 3600.0);
            /// <summary>
            /// Row 30 times row 20, over row 17 times row 29. The next three methods follow this
            /// pattern with the cells each one names.
            /// </summary>
            internal CellValue akhu(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!D30").ToDouble() * (double)__m.GetValue("Sheet4!D20").ToDouble() / ((double)__m.GetValue("Sheet4!D17").ToDouble() * (double)__m.GetValue("Sheet4!D29").ToDouble());
            internal CellValue akhv(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!F30").ToDouble() * (double)__m.GetValue("Sheet4!F20").ToDouble() / ((double)__m.GetValue("Sheet4!F17").ToDouble() * (double)__m.GetValue("Sheet4!D29").ToDouble());
            internal CellValue akhw(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!I30").ToDouble() * (double)__m.GetValue("Sheet4!I20").ToDouble() / ((double)__m.GetValue("Sheet4!I17").ToDouble() * (double)__m.GetValue("Sheet4!I29").ToDouble());
            internal CellValue akhx(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!K30").ToDouble() * (double)__m.GetValue("Sheet4!K20").ToDouble() / ((double)__m.GetValue("Sheet4!K17").ToDouble() * (double)__m.GetValue("Sheet4!K29").ToDouble());
            /// <summary>
            /// Looks up Sheet5!O7 in the first column of Sheet2!A57:E108 and returns column index
            /// 5, which is E. The false last argument selects the exact-match form, as in VLOOKUP.
            /// </summary>
            internal CellValue akhy(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E108"), 5, false);
            internal CellValue akhz(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!N28").ToDouble() / 1000.0;
            internal CellValue akia(CompiledModelBase __m) => __m.GetValue("Sheet5!C11");
            /// <summary>
            /// Same key, Sheet4!Q28, in the small table Q25:R26 (index 2, column R). akic widens
            /// the range to Q25:S26 and takes index 3, column S.
            /// </summary>
            internal CellValue akib(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet4!Q28"), __m.GetRange2D("Sheet4", "Q25", "R26"), 2, false);
            internal CellValue akic(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet4!Q28"), __m.GetRange2D("Sheet4", "Q25", "S26"), 3, false);
            /// <summary>
            /// N7 times a quartic in S7, divided by 1000. At S7 = 0 the factor is 1.0542. At S7 = 1
            /// it is 1.0542 − 0.467 − 0.118 + 0.1794 − 0.0436 = 0.605, so N7 = 1000 gives 0.605.
            /// akie to akig repeat the expression exactly.
            /// </summary>
            internal CellValue akid(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * (double)__m.GetValue("Sheet4!S7").ToDouble() - 0.118 * (double)Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2.0) + 0.1794 * (double)Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3.0) - 0.0436 * (double)Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4.0)) / 1000.0;
            internal CellValue akie(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * (double)__m.GetValue("Sheet4!S7").ToDouble() - 0.118 * (double)Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2.0) + 0.1794 * (double)Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3.0) - 0.0436 * (double)Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4.0)) / 1000.0;
            internal CellValue akif(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * (double)__m.GetValue("Sheet4!S7").ToDouble() - 0.118 * (double)Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2.0) + 0.1794 * (double)Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3.0) - 0.0436 * (double)Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4.0)) / 1000.0;
            internal CellValue akig(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * (double)__m.GetValue("Sheet4!S7").ToDouble() - 0.118 * (double)Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2.0) + 0.1794 * (double)Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3.0) - 0.0436 * (double)Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4.0)) / 1000.0;
            internal CellValue akih(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!D17").ToDouble() * (double)__m.GetValue("Sheet4!D6").ToDouble() * (double)__m.GetValue("Sheet4!D29").ToDouble() / ((double)__m.GetValue("Sheet4!D20").ToDouble() * (double)__m.GetValue("Sheet4!D24").ToDouble());
            internal CellValue akii(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!F17").ToDouble() * (double)__m.GetValue("Sheet4!F6").ToDouble() * (double)__m.GetValue("Sheet4!F29").ToDouble() / ((double)__m.GetValue("Sheet4!F20").ToDouble() * (double)__m.GetValue("Sheet4!F24").ToDouble());
            internal CellValue akij(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!I17").ToDouble() * (double)__m.GetValue("Sheet4!I6").ToDouble() * (double)__m.GetValue("Sheet4!I29").ToDouble() / ((double)__m.GetValue("Sheet4!I20").ToDouble() * (double)__m.GetValue("Sheet4!I24").ToDouble());
            internal CellValue akik(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!K17").ToDouble() * (double)__m.GetValue("Sheet4!K6").ToDouble() * (double)__m.GetValue("Sheet4!K29").ToDouble() / ((double)__m.GetValue("Sheet4!K20").ToDouble() * (double)__m.GetValue("Sheet4!K24").ToDouble());
            /// <summary>
            /// 0.332 · √(row 30) · ∛(D21). For D30 = 10000 and D21 = 8 this is 0.332·100·2 = 66.4.
            /// A negative base with a fractional exponent makes Math.Pow return NaN. akim to akio
            /// use D21 as the cube-root input, as the code shows.
            /// </summary>
            internal CellValue akil(CompiledModelBase __m) => 0.332 * (double)Math.Pow(__m.GetValue("Sheet4!D30").ToDouble(), 0.5) * (double)Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.33333333333333331);
            internal CellValue akim(CompiledModelBase __m) => 0.332 * (double)Math.Pow(__m.GetValue("Sheet4!F30").ToDouble(), 0.5) * (double)Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.33333333333333331);
            internal CellValue akin(CompiledModelBase __m) => 0.332 * (double)Math.Pow(__m.GetValue("Sheet4!I30").ToDouble(), 0.5) * (double)Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.33333333333333331);
            internal CellValue akio(CompiledModelBase __m) => 0.332 * (double)Math.Pow(__m.GetValue("Sheet4!K30").ToDouble(), 0.5) * (double)Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.33333333333333331);
            /// <summary>
            /// Ratio of the D3 and I3 inputs. If I3 is zero the result is infinite or NaN.
            /// </summary>
            internal CellValue akip(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!D3").ToDouble() / (double)__m.GetValue("Sheet4!I3").ToDouble();
            internal CellValue akiq(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!D31").ToDouble() * (double)__m.GetValue("Sheet4!D18").ToDouble() / (double)__m.GetValue("Sheet4!D29").ToDouble();
            internal CellValue akir(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!I31").ToDouble() * (double)__m.GetValue("Sheet4!I18").ToDouble() / (double)__m.GetValue("Sheet4!I29").ToDouble();
            internal CellValue akis(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!D17").ToDouble() * (double)__m.GetValue("Sheet4!D6").ToDouble() * (double)__m.GetValue("Sheet4!D29").ToDouble() / ((double)__m.GetValue("Sheet4!D20").ToDouble() * (double)__m.GetValue("Sheet4!D23").ToDouble() * (double)__m.GetValue("Sheet4!D25").ToDouble());
            internal CellValue akit(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!I17").ToDouble() * (double)__m.GetValue("Sheet4!I6").ToDouble() * (double)__m.GetValue("Sheet4!I29").ToDouble() / ((double)__m.GetValue("Sheet4!I20").ToDouble() * (double)__m.GetValue("Sheet4!I23").ToDouble() * (double)__m.GetValue("Sheet4!I25").ToDouble());
            internal CellValue akiu(CompiledModelBase __m) => (double)__m.GetValue("Sheet4!K17").ToDouble() * (double)__m.GetValue("Sheet4!K6").ToDouble() * (double)__m.GetValue("Sheet4!K29").ToDouble() / ((double)__m.GetValue("Sheet4!K20").ToDouble() * (double)__m.GetValue("Sheet4!K23").ToDouble() * (double)__m.GetValue("Sheet4!K25").ToDouble());
            /// <summary>
            /// Returns 0 when N31 equals 1, and the quintic for any other value. At N31 = 0 the
            /// quintic gives 46.179. At N31 = 1 it would give about −0.504, so this branch replaces
            /// that value with an exact 0.
            /// </summary>
            internal CellValue akiv(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet4!N31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? (-46.933 * (double)Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 5.0) + 276.85 * (double)Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4.0) - 593.58 * (double)Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3.0) + 553.36 * (double)Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2.0) - 236.38 * (double)__m.GetValue("Sheet4!N31").ToDouble() + 46.179) : CellValue.FromNumber(0.0);
            /// <summary>
            /// Exact-match lookup of Sheet5!O9 in Sheet3!B37:AD77. Index 24 counted from column B
            /// is column Y, and that value is converted and halved. akix is identical.
            /// </summary>
            internal CellValue akiw(CompiledModelBase __m) => (double)__m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD77"), 24, false).ToDouble() / 2.0;
            internal CellValue akix(CompiledModelBase __m) => (double)__m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD77"), 24, false).ToDouble() / 2.0;
            /// <summary>
            /// Same guard as akiv, with different coefficients. At N31 = 0 the polynomial gives
            /// 53.0, and at N31 = 1 it would give about −0.457, so the exact 0 applies there.
            /// </summary>
            internal CellValue akiy(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet4!N31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? (-42.667 * (double)Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 5.0) + 252.12 * (double)Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4.0) - 543.27 * (double)Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3.0) + 514.91 * (double)Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2.0) - 234.55 * (double)__m.GetValue("Sheet4!N31").ToDouble() + 53.0) : CellValue.FromNumber(0.0);
            /// <summary>
            /// Same lookup key and table as akiw, but index 22 (column W) is returned as-is, with
            /// no conversion or scaling. akja is identical.
            /// </summary>
            internal CellValue akiz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD77"), 22, false);
            internal CellValue akja(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD77"), 22, false);
            /// <summary>
            /// Exact-match lookup of Sheet5!O7 in Sheet2!V34:AG85. Index 4 counted from column V is
            /// column Y.
            /// </summary>
            internal CellValue akjb(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 4, false);
        }
    }
}
