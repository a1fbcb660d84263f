/*
 * Each method returns one model cell as a CellValue, either as a fixed number or by reading other
 * cells through __m with "Sheet!Cell" address strings. The constant methods never touch __m. The
 * rest call GetValue, VLookup, HLookup and GetRange2D on __m and combine the results with hyphen
 * joins, six-cell sums, linear interpolation or branches. Two lookup runs key on V60 and V61
 * against V37:AF45, and the interpolations blend rows 60 and 61 by where W65 falls between W60 and
 * W61. None of these methods assigns a field, so each result depends only on what __m returns at
 * the moment of the call.
 */
using System;
using ExcelModel.Core;
using CymeDex;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        private sealed partial class f
        {
            /// <summary>
            /// Returns 1.356 times 10 to the power -5, that is 0.00001356, and ignores __m;
            /// Math.Pow is evaluated again on every call rather than stored.
            /// </summary>
            internal CellValue aioo(CompiledModelBase __m)
            {
                return (CellValue) (1.356 * Math.Pow(10.0, -5.0));
            }

            /// <summary>
            /// Same fixed-number pattern as aioo; nothing else in this file calls these constant
            /// methods, so editing one value changes only its own cell.
            /// </summary>
            internal CellValue aiop(CompiledModelBase __m)
            {
                return (CellValue) (1.527 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aioq(CompiledModelBase __m)
            {
                return (CellValue) (1.008 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aior(CompiledModelBase __m)
            {
                return (CellValue) (1.465 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aios(CompiledModelBase __m)
            {
                return (CellValue) (1.579 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aiot(CompiledModelBase __m)
            {
                return (CellValue) (1.087 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aiou(CompiledModelBase __m)
            {
                return (CellValue) (1.578 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aiov(CompiledModelBase __m)
            {
                return (CellValue) (1.63 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aiow(CompiledModelBase __m)
            {
                return (CellValue) (1.169 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aiox(CompiledModelBase __m)
            {
                return (CellValue) (1.696 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aioy(CompiledModelBase __m)
            {
                return (CellValue) (1.68 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aioz(CompiledModelBase __m)
            {
                return (CellValue) (1.252 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipa(CompiledModelBase __m)
            {
                return (CellValue) (1.818 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipb(CompiledModelBase __m)
            {
                return (CellValue) (1.729 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipc(CompiledModelBase __m)
            {
                return (CellValue) (1.338 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipd(CompiledModelBase __m)
            {
                return (CellValue) (1.88 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipe(CompiledModelBase __m)
            {
                return (CellValue) (1.754 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipf(CompiledModelBase __m)
            {
                return (CellValue) (1.382 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipg(CompiledModelBase __m)
            {
                return (CellValue) (1.944 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aiph(CompiledModelBase __m)
            {
                return (CellValue) (1.778 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipi(CompiledModelBase __m)
            {
                return (CellValue) (1.426 * Math.Pow(10.0, -5.0));
            }

            /// <summary>
            /// Multiplying by Math.Pow(10.0, -5.0) scales by one hundred-thousandth, so 2.009
            /// becomes 0.00002009; because the power is not exact in binary, the product may differ
            /// in its last bits from the literal 2.009e-5.
            /// </summary>
            internal CellValue aipj(CompiledModelBase __m)
            {
                return (CellValue) (2.009 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipk(CompiledModelBase __m)
            {
                return (CellValue) (1.802 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipl(CompiledModelBase __m)
            {
                return (CellValue) (1.47 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipm(CompiledModelBase __m)
            {
                return (CellValue) (2.074 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipn(CompiledModelBase __m)
            {
                return (CellValue) (1.825 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipo(CompiledModelBase __m)
            {
                return (CellValue) (1.516 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipp(CompiledModelBase __m)
            {
                return (CellValue) (2.141 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipq(CompiledModelBase __m)
            {
                return (CellValue) (1.849 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipr(CompiledModelBase __m)
            {
                return (CellValue) (1.562 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aips(CompiledModelBase __m)
            {
                return (CellValue) (2.208 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipt(CompiledModelBase __m)
            {
                return (CellValue) (1.872 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipu(CompiledModelBase __m)
            {
                return (CellValue) (1.608 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipv(CompiledModelBase __m)
            {
                return (CellValue) (2.277 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipw(CompiledModelBase __m)
            {
                return (CellValue) (1.895 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipx(CompiledModelBase __m)
            {
                return (CellValue) (1.655 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipy(CompiledModelBase __m)
            {
                return (CellValue) (2.346 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aipz(CompiledModelBase __m)
            {
                return (CellValue) (1.918 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aiqa(CompiledModelBase __m)
            {
                return (CellValue) (1.702 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aiqb(CompiledModelBase __m)
            {
                return (CellValue) (2.416 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aiqc(CompiledModelBase __m)
            {
                return (CellValue) (1.941 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aiqd(CompiledModelBase __m)
            {
                return (CellValue) (1.75 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aiqe(CompiledModelBase __m)
            {
                return (CellValue) (2.487 * Math.Pow(10.0, -5.0));
            }

            internal CellValue aiqf(CompiledModelBase __m)
            {
                return (CellValue) (1.963 * Math.Pow(10.0, -5.0));
            }

            /// <summary>
            /// Last of the constant run; like every method above it, it takes __m only to match the
            /// shared signature.
            /// </summary>
            internal CellValue aiqg(CompiledModelBase __m)
            {
                return (CellValue) (1.798 * Math.Pow(10.0, -5.0));
            }

            /// <summary>
            /// Joins the text forms of W37 and X37 with a hyphen, so "A" and "B" give "A-B";
            /// numeric cells are joined in whatever text CellValue.ToString produces.
            /// </summary>
            internal CellValue aiqh(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet1!W37").ToString() + "-" + __m.GetValue("Sheet1!X37").ToString());
            }

            /// <summary>
            /// W stays at row 37 while X moves to row 38, so rows 37 to 39 share the W37 prefix and
            /// editing W37 changes all three keys.
            /// </summary>
            internal CellValue aiqi(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet1!W37").ToString() + "-" + __m.GetValue("Sheet1!X38").ToString());
            }

            internal CellValue aiqj(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet1!W37").ToString() + "-" + __m.GetValue("Sheet1!X39").ToString());
            }

            /// <summary>
            /// Starts the second group, in which W40 is the prefix for X40, X41 and X42.
            /// </summary>
            internal CellValue aiqk(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet1!W40").ToString() + "-" + __m.GetValue("Sheet1!X40").ToString());
            }

            internal CellValue aiql(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet1!W40").ToString() + "-" + __m.GetValue("Sheet1!X41").ToString());
            }

            internal CellValue aiqm(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet1!W40").ToString() + "-" + __m.GetValue("Sheet1!X42").ToString());
            }

            /// <summary>
            /// W43 is the prefix for X43 to X45, which completes nine keys over rows 37 to 45, the
            /// same rows as the V37:AF45 lookup range used further down.
            /// </summary>
            internal CellValue aiqn(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet1!W43").ToString() + "-" + __m.GetValue("Sheet1!X43").ToString());
            }

            internal CellValue aiqo(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet1!W43").ToString() + "-" + __m.GetValue("Sheet1!X44").ToString());
            }

            internal CellValue aiqp(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet1!W43").ToString() + "-" + __m.GetValue("Sheet1!X45").ToString());
            }

            /// <summary>
            /// The test is written as (condition ? 1.0 : 0.0) == 0.0, so the first return runs when
            /// the condition is false: a Sheet5!I2 that _CellEq does not match to 1 yields
            /// Sheet4!D27, and only a match yields Sheet4!D99.
            /// </summary>
            internal CellValue aiqq(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
                    return __m.GetValue("Sheet4!D27");
                }
                return __m.GetValue("Sheet4!D99");
            }

            /// <summary>
            /// Passes on Sheet4!I27 exactly as GetValue returns it, with no conversion.
            /// </summary>
            internal CellValue aiqr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I27");
            }

            /// <summary>
            /// Same hyphen join for row 60; W60 is also the lower bound of every interpolation in
            /// airl to airq.
            /// </summary>
            internal CellValue aiqs(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet1!W60").ToString() + "-" + __m.GetValue("Sheet1!X60").ToString());
            }

            /// <summary>
            /// Inverted test again: W56 below 3 returns W37, while 3 or more, or NaN, returns W40,
            /// so 2.5 gives W37 and 3 gives W40.
            /// </summary>
            internal CellValue aiqt(CompiledModelBase __m)
            {
                if ((__m.GetValue("Sheet1!W56").ToDouble() < 3.0 ? 1.0 : 0.0) == 0.0) {
                    return __m.GetValue("Sheet1!W40");
                }
                return __m.GetValue("Sheet1!W37");
            }

            /// <summary>
            /// Reads the same cell as aird, so the two methods always return the same value.
            /// </summary>
            internal CellValue aiqu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O8");
            }

            /// <summary>
            /// Looks up the V60 key in V37:AF45 with index 6 and the false flag, in VLOOKUP
            /// argument order; counting V as column 1, indexes 6 to 11 in this run reach columns AA
            /// to AF, the same columns airl to airq interpolate.
            /// </summary>
            internal CellValue aiqv(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false);
            }

            /// <summary>
            /// Index 7 reaches column AB under the same count.
            /// </summary>
            internal CellValue aiqw(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false);
            }

            internal CellValue aiqx(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false);
            }

            internal CellValue aiqy(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false);
            }

            /// <summary>
            /// Index 10 reaches column AE.
            /// </summary>
            internal CellValue aiqz(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false);
            }

            /// <summary>
            /// Index 11 is the last column, because V to AF spans eleven columns, so no higher
            /// index fits this range.
            /// </summary>
            internal CellValue aira(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false);
            }

            /// <summary>
            /// Row 61 counterpart of aiqs, joining W61 and X61.
            /// </summary>
            internal CellValue airb(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet1!W61").ToString() + "-" + __m.GetValue("Sheet1!X61").ToString());
            }

            /// <summary>
            /// Inverted test: a W60 that _CellEq matches to 3 returns W43, and any other value
            /// returns W40; unlike aiqt, this uses cell equality rather than a numeric less-than.
            /// </summary>
            internal CellValue airc(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet1!W60"), CellValue.FromNumber(3.0)) ? 1.0 : 0.0) == 0.0) {
                    return __m.GetValue("Sheet1!W40");
                }
                return __m.GetValue("Sheet1!W43");
            }

            /// <summary>
            /// Repeats aiqu's read of Sheet5!O8.
            /// </summary>
            internal CellValue aird(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O8");
            }

            /// <summary>
            /// Same six lookups as aiqv to aira, but keyed on V61, so this run gives row-61 values
            /// from the same table.
            /// </summary>
            internal CellValue aire(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false);
            }

            internal CellValue airf(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false);
            }

            internal CellValue airg(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false);
            }

            internal CellValue airh(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false);
            }

            internal CellValue airi(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false);
            }

            internal CellValue airj(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false);
            }

            /// <summary>
            /// Passes on W56, the value that aiqt, airr and airs branch on.
            /// </summary>
            internal CellValue airk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!W56");
            }

            /// <summary>
            /// Linear interpolation on column AA: t = (W65 - W60) / (W61 - W60) places W65 between
            /// W60 and W61, and the result is AA60 + t * (AA61 - AA60). For example, W60 = 2, W61 =
            /// 4, W65 = 3, AA60 = 10 and AA61 = 20 give t = 0.5 and 15; a W65 outside W60 to W61
            /// extrapolates.
            /// </summary>
            internal CellValue airl(CompiledModelBase __m)
            {
                return (CellValue) ((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AA61").ToDouble() - __m.GetValue("Sheet1!AA60").ToDouble()) + __m.GetValue("Sheet1!AA60").ToDouble());
            }

            /// <summary>
            /// Same t applied to column AB. If W61 equals W60 the divisor is zero, and double
            /// arithmetic then yields infinity or NaN instead of throwing.
            /// </summary>
            internal CellValue airm(CompiledModelBase __m)
            {
                return (CellValue) ((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AB61").ToDouble() - __m.GetValue("Sheet1!AB60").ToDouble()) + __m.GetValue("Sheet1!AB60").ToDouble());
            }

            /// <summary>
            /// Column AC version, and the last of the three that keep the sign of the result.
            /// </summary>
            internal CellValue airn(CompiledModelBase __m)
            {
                return (CellValue) ((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AC61").ToDouble() - __m.GetValue("Sheet1!AC60").ToDouble()) + __m.GetValue("Sheet1!AC60").ToDouble());
            }

            /// <summary>
            /// Same interpolation on column AD, but Math.Abs makes the result non-negative: AD60 =
            /// 1, AD61 = -5 and t = 0.5 blend to -2, which is returned as 2.
            /// </summary>
            internal CellValue airo(CompiledModelBase __m)
            {
                return (CellValue) Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AD61").ToDouble() - __m.GetValue("Sheet1!AD60").ToDouble()) + __m.GetValue("Sheet1!AD60").ToDouble());
            }

            /// <summary>
            /// Column AE version, also passed through Math.Abs.
            /// </summary>
            internal CellValue airp(CompiledModelBase __m)
            {
                return (CellValue) Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AE61").ToDouble() - __m.GetValue("Sheet1!AE60").ToDouble()) + __m.GetValue("Sheet1!AE60").ToDouble());
            }

            /// <summary>
            /// Column AF version, also passed through Math.Abs, so AD to AF never come out negative
            /// while AA to AC can.
            /// </summary>
            internal CellValue airq(CompiledModelBase __m)
            {
                return (CellValue) Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AF61").ToDouble() - __m.GetValue("Sheet1!AF60").ToDouble()) + __m.GetValue("Sheet1!AF60").ToDouble());
            }

            /// <summary>
            /// When W56 and X56 do not compare equal under _CellEq, the result is the row-2 entry
            /// of AA64:AC65 that HLookup finds for the key in Sheet5!O12. When they do compare
            /// equal, the ratio W56 / X56 times 0.015 is added to that same lookup, negated unless
            /// W56 &gt; X56 numerically.
            /// </summary>
            internal CellValue airr(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")) ? 1.0 : 0.0) == 0.0) {
                    return __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false);
                }
                // For example, W56 = X56 = 4 with a lookup of 0.2 gives -(4 / 4) * 0.015 + 0.2 =
                // 0.185. An X56 of 0 makes the ratio a double division by zero, which gives
                // infinity or NaN rather than an exception.
                if ((__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ? 1.0 : 0.0) == 0.0) {
                    return (CellValue) (-__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false).ToDouble());
                }
                // Same sum with the ratio added instead of subtracted.
                return (CellValue) (__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false).ToDouble());
            }

            /// <summary>
            /// Same three-way choice as airr, but over AD64:AF65 with a scale of 0.68; W56 = X56 =
            /// 4 with a lookup of 1.0 gives 1.0 - 0.68 = 0.32.
            /// </summary>
            internal CellValue airs(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")) ? 1.0 : 0.0) == 0.0) {
                    return __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false);
                }
                if ((__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ? 1.0 : 0.0) == 0.0) {
                    return (CellValue) (-__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false).ToDouble());
                }
                return (CellValue) (__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false).ToDouble());
            }

            /// <summary>
            /// Adds Sheet2 F5 to F10 as doubles; row 8 is listed last, but each of the six rows
            /// appears exactly once, so six cells holding 1 give 6.
            /// </summary>
            internal CellValue airt(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet2!F5").ToDouble() + __m.GetValue("Sheet2!F6").ToDouble() + __m.GetValue("Sheet2!F7").ToDouble() + __m.GetValue("Sheet2!F9").ToDouble() + __m.GetValue("Sheet2!F10").ToDouble() + __m.GetValue("Sheet2!F8").ToDouble());
            }

            /// <summary>
            /// Column G version of the same six-row sum.
            /// </summary>
            internal CellValue airu(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet2!G5").ToDouble() + __m.GetValue("Sheet2!G6").ToDouble() + __m.GetValue("Sheet2!G7").ToDouble() + __m.GetValue("Sheet2!G9").ToDouble() + __m.GetValue("Sheet2!G10").ToDouble() + __m.GetValue("Sheet2!G8").ToDouble());
            }

            /// <summary>
            /// Column J version; the run then covers columns N, R, T, X, AB, AD, AH and AI, and the
            /// columns between them are not summed here.
            /// </summary>
            internal CellValue airv(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet2!J5").ToDouble() + __m.GetValue("Sheet2!J6").ToDouble() + __m.GetValue("Sheet2!J7").ToDouble() + __m.GetValue("Sheet2!J9").ToDouble() + __m.GetValue("Sheet2!J10").ToDouble() + __m.GetValue("Sheet2!J8").ToDouble());
            }

            internal CellValue airw(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet2!N5").ToDouble() + __m.GetValue("Sheet2!N6").ToDouble() + __m.GetValue("Sheet2!N7").ToDouble() + __m.GetValue("Sheet2!N9").ToDouble() + __m.GetValue("Sheet2!N10").ToDouble() + __m.GetValue("Sheet2!N8").ToDouble());
            }

            internal CellValue airx(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet2!R5").ToDouble() + __m.GetValue("Sheet2!R6").ToDouble() + __m.GetValue("Sheet2!R7").ToDouble() + __m.GetValue("Sheet2!R9").ToDouble() + __m.GetValue("Sheet2!R10").ToDouble() + __m.GetValue("Sheet2!R8").ToDouble());
            }

            internal CellValue airy(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet2!T5").ToDouble() + __m.GetValue("Sheet2!T6").ToDouble() + __m.GetValue("Sheet2!T7").ToDouble() + __m.GetValue("Sheet2!T9").ToDouble() + __m.GetValue("Sheet2!T10").ToDouble() + __m.GetValue("Sheet2!T8").ToDouble());
            }

            internal CellValue airz(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet2!X5").ToDouble() + __m.GetValue("Sheet2!X6").ToDouble() + __m.GetValue("Sheet2!X7").ToDouble() + __m.GetValue("Sheet2!X9").ToDouble() + __m.GetValue("Sheet2!X10").ToDouble() + __m.GetValue("Sheet2!X8").ToDouble());
            }

            /// <summary>
            /// Column AB version; these are two-letter columns, addressed by their full letters in
            /// the cell string.
            /// </summary>
            internal CellValue aisa(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet2!AB5").ToDouble() + __m.GetValue("Sheet2!AB6").ToDouble() + __m.GetValue("Sheet2!AB7").ToDouble() + __m.GetValue("Sheet2!AB9").ToDouble() + __m.GetValue("Sheet2!AB10").ToDouble() + __m.GetValue("Sheet2!AB8").ToDouble());
            }

            internal CellValue aisb(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet2!AD5").ToDouble() + __m.GetValue("Sheet2!AD6").ToDouble() + __m.GetValue("Sheet2!AD7").ToDouble() + __m.GetValue("Sheet2!AD9").ToDouble() + __m.GetValue("Sheet2!AD10").ToDouble() + __m.GetValue("Sheet2!AD8").ToDouble());
            }

            internal CellValue aisc(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet2!AH5").ToDouble() + __m.GetValue("Sheet2!AH6").ToDouble() + __m.GetValue("Sheet2!AH7").ToDouble() + __m.GetValue("Sheet2!AH9").ToDouble() + __m.GetValue("Sheet2!AH10").ToDouble() + __m.GetValue("Sheet2!AH8").ToDouble());
            }

            /// <summary>
            /// Column AI version, the last sum over rows 5 to 10.
            /// </summary>
            internal CellValue aisd(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet2!AI5").ToDouble() + __m.GetValue("Sheet2!AI6").ToDouble() + __m.GetValue("Sheet2!AI7").ToDouble() + __m.GetValue("Sheet2!AI9").ToDouble() + __m.GetValue("Sheet2!AI10").ToDouble() + __m.GetValue("Sheet2!AI8").ToDouble());
            }

            /// <summary>
            /// Second block: F13 to F18, again with the fourth row of the block, row 16, added
            /// last. This block covers only columns F, G, J and N.
            /// </summary>
            internal CellValue aise(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet2!F13").ToDouble() + __m.GetValue("Sheet2!F14").ToDouble() + __m.GetValue("Sheet2!F15").ToDouble() + __m.GetValue("Sheet2!F17").ToDouble() + __m.GetValue("Sheet2!F18").ToDouble() + __m.GetValue("Sheet2!F16").ToDouble());
            }

            /// <summary>
            /// Column G over rows 13 to 18, paired with airu, which sums the same column eight rows
            /// higher.
            /// </summary>
            internal CellValue aisf(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet2!G13").ToDouble() + __m.GetValue("Sheet2!G14").ToDouble() + __m.GetValue("Sheet2!G15").ToDouble() + __m.GetValue("Sheet2!G17").ToDouble() + __m.GetValue("Sheet2!G18").ToDouble() + __m.GetValue("Sheet2!G16").ToDouble());
            }

            internal CellValue aisg(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet2!J13").ToDouble() + __m.GetValue("Sheet2!J14").ToDouble() + __m.GetValue("Sheet2!J15").ToDouble() + __m.GetValue("Sheet2!J17").ToDouble() + __m.GetValue("Sheet2!J18").ToDouble() + __m.GetValue("Sheet2!J16").ToDouble());
            }

            /// <summary>
            /// Column N over rows 13 to 18, paired with airw's sum of N5 to N10.
            /// </summary>
            internal CellValue aish(CompiledModelBase __m)
            {
                return (CellValue) (__m.GetValue("Sheet2!N13").ToDouble() + __m.GetValue("Sheet2!N14").ToDouble() + __m.GetValue("Sheet2!N15").ToDouble() + __m.GetValue("Sheet2!N17").ToDouble() + __m.GetValue("Sheet2!N18").ToDouble() + __m.GetValue("Sheet2!N16").ToDouble());
            }
        }
    }
}
