/*
 * Evaluates formula cells for the model by reading other cells through the passed-in model's
 * GetValue and wrapping each numeric result in a new CellValue. Many methods fit a polynomial to
 * the smaller of sheet4!F26 and sheet4!K26. Others fit a quadratic to a single sheet4 cell, scale
 * a manufacturing cell by 1.2 over a sheet4 divisor, or pass a value or constant straight through.
 * No state is kept between calls, so the methods can run in any order once their source cells hold
 * values.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        public CellValue fhm(CompiledModelBase __m) { return new CellValue(-0.00013132971645291 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 6) + 0.00225798853756487 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 5) - 0.0144370080628704 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 4) + 0.0430142910877578 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 3) - 0.0700660735372303 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 2) + 0.0767472642347933 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 1) + 0.935784630836063); }
        /// <summary>
        /// Scales manufacturing!Z134 by 1.2 and divides by sheet4!I17, all in double arithmetic, so
        /// a zero divisor gives an infinity or NaN rather than an exception. Example: Z134 = 10 and
        /// I17 = 4 give 10 * 1.2 / 4 = 3.
        /// </summary>
        public CellValue fht(CompiledModelBase __m) { return new CellValue(__m.GetValue("manufacturing!Z134").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()); }
        /// <summary>
        /// Same as fht, but reads column AA of row 134 and divides by sheet4!D17 instead of I17.
        /// </summary>
        public CellValue fhu(CompiledModelBase __m) { return new CellValue(__m.GetValue("manufacturing!AA134").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()); }
        /// <summary>
        /// Quadratic in sheet4!I26. Example: I26 = 1 gives 25.472 + 56.267 - 3.0344 = 78.7046.
        /// </summary>
        public CellValue fhv(CompiledModelBase __m) { return new CellValue(25.472 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 56.267 * __m.GetValue("sheet4!I26").ToDouble() - 3.0344); }
        /// <summary>
        /// Same coefficients as fhv, applied to sheet4!D26 instead of I26; a change to one fit must
        /// be made in both methods.
        /// </summary>
        public CellValue fhw(CompiledModelBase __m) { return new CellValue(25.472 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 56.267 * __m.GetValue("sheet4!D26").ToDouble() - 3.0344); }
        /// <summary>
        /// Quadratic in sheet4!D25 with a negative linear term. Example: D25 = 2 gives 7.8592 -
        /// 15.7148 + 14.465 = 6.6094.
        /// </summary>
        public CellValue fhx(CompiledModelBase __m) { return new CellValue(1.9648 * Math.Pow(__m.GetValue("sheet4!D25").ToDouble(), 2) - 7.8574 * __m.GetValue("sheet4!D25").ToDouble() + 14.465); }
        public CellValue fhy(CompiledModelBase __m) { return __m.GetValue("manufacturing!B158"); }
        /// <summary>
        /// Same min(F26, K26) sixth-degree form as fhm, with different coefficients and alternating
        /// signs, so x = 0 returns 0.97724492070308.
        /// </summary>
        public CellValue fhz(CompiledModelBase __m) { return new CellValue(0.000121516989167958 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 6) - 0.00208081791760151 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 5) + 0.014660404480864 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 4) - 0.0534549843127081 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 3) + 0.0951135205329159 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 2) - 0.0626625165900627 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 1) + 0.97724492070308); }
        /// <summary>
        /// Constant result with no cell reads; it does not change when inputs are recalculated.
        /// </summary>
        public CellValue fig(CompiledModelBase __m) { return new CellValue(1.00097D); }
        /// <summary>
        /// Differs from fhz only in its coefficients, so for x = 0 the result is 0.979199410530089
        /// instead of 0.97724492070308.
        /// </summary>
        public CellValue fih(CompiledModelBase __m) { return new CellValue(0.00012176002309161 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 6) - 0.00208497955060238 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 5) + 0.0146897252747777 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 4) - 0.053561894229432 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 3) + 0.0953037474883907 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 2) - 0.0627878415632246 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 1) + 0.979199410530089); }
        /// <summary>
        /// Row-135 counterpart of fht: manufacturing!Z135 * 1.2 / sheet4!I17.
        /// </summary>
        public CellValue fio(CompiledModelBase __m) { return new CellValue(__m.GetValue("manufacturing!Z135").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()); }
        /// <summary>
        /// Row-135 counterpart of fhu, using manufacturing!AA135 and dividing by sheet4!D17.
        /// </summary>
        public CellValue fip(CompiledModelBase __m) { return new CellValue(__m.GetValue("manufacturing!AA135").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()); }
        /// <summary>
        /// Same quadratic shape as fhv on sheet4!I26, with its own coefficients; I26 = 1 gives
        /// 21.75138 + 45.47655 - 1.9238 = 65.30413.
        /// </summary>
        public CellValue fiq(CompiledModelBase __m) { return new CellValue(21.75138 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 45.47655 * __m.GetValue("sheet4!I26").ToDouble() - 1.9238); }
        /// <summary>
        /// Uses the coefficients of fiq, applied to sheet4!D26.
        /// </summary>
        public CellValue fir(CompiledModelBase __m) { return new CellValue(21.75138 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 45.47655 * __m.GetValue("sheet4!D26").ToDouble() - 1.9238); }
        /// <summary>
        /// Same shape as fhx on sheet4!D25; D25 = 2 gives 6.1332 - 12.423 + 11.76 = 5.4702.
        /// </summary>
        public CellValue fis(CompiledModelBase __m) { return new CellValue(1.5333 * Math.Pow(__m.GetValue("sheet4!D25").ToDouble(), 2) - 6.2115 * __m.GetValue("sheet4!D25").ToDouble() + 11.76); }
        /// <summary>
        /// Returns the same cell as fhy, manufacturing!B158, so the two always agree.
        /// </summary>
        public CellValue fit(CompiledModelBase __m) { return __m.GetValue("manufacturing!B158"); }
        /// <summary>
        /// Sixth-degree fit in min(F26, K26) with a negative leading coefficient. For x = 1 the
        /// result is the sum of all seven coefficients.
        /// </summary>
        public CellValue fiu(CompiledModelBase __m) { return new CellValue(-3.96283738552938e-05 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 6) + 0.00121629676644375 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 5) - 0.012642608408818 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 4) + 0.0598250537519647 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 3) - 0.132204026002663 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 2) + 0.123119009067837 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 1) + 0.936428690499243); }
        /// <summary>
        /// Only fifth degree: the highest term is x^5. Its small coefficients keep the result near
        /// 0.997308026136034 for x close to 0.
        /// </summary>
        public CellValue fjb(CompiledModelBase __m) { return new CellValue(-4.87321572748556e-05 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 5) + 0.00063209498289396 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 4) - 0.00272452409778978 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 3) + 0.00415642667044303 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 2) - 0.00228777064642438 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 1) + 0.997308026136034); }
        /// <summary>
        /// Same pattern and sign layout as fiu, with slightly different coefficients and constant.
        /// </summary>
        public CellValue fjh(CompiledModelBase __m) { return new CellValue(-3.8358415224593e-05 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 6) + 0.00119369157545179 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 5) - 0.012481460843091 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 4) + 0.0592246634043079 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 3) - 0.130875390731457 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 2) + 0.120662600716582 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 1) + 0.918912724181516); }
        /// <summary>
        /// Cubic in min(F26, K26). Example: x = 1 gives -0.0242675 + 0.2963944 - 1.2454173 +
        /// 3.3793069 = 2.4060165.
        /// </summary>
        public CellValue fjo(CompiledModelBase __m) { return new CellValue(-0.0242675045052039 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 3) + 0.296394370926095 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 2) - 1.24541730181521 * Math.Pow(new CellValue[] { __m.GetValue("sheet4!F26") }.Concat(new CellValue[] { __m.GetValue("sheet4!K26") }).Min(v => v.ToDouble()), 1) + 3.37930688512697); }
        /// <summary>
        /// Row-136 counterpart of fht and fio, still divided by sheet4!I17.
        /// </summary>
        public CellValue fjs(CompiledModelBase __m) { return new CellValue(__m.GetValue("manufacturing!Z136").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()); }
        /// <summary>
        /// Row-136 counterpart of fhu and fip, still divided by sheet4!D17.
        /// </summary>
        public CellValue fjt(CompiledModelBase __m) { return new CellValue(__m.GetValue("manufacturing!AA136").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()); }
    }
}
