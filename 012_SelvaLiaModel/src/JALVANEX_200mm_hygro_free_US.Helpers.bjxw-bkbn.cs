/*
 * Maps single spreadsheet cells to computed values. Each method takes the model, reads cells by
 * sheet-and-address through GetValue, VLookup or HLookup, and returns one CellValue; no method
 * here calls another or keeps state. The methods fall into groups. Some pick between Sheet6 rows
 * 141/127 and 142/128 depending on Sheet1!W33. Some join Sheet1 W and X cells with a hyphen. Some
 * look up rows keyed by V60 and V61 in Sheet1!V37:AF45 and then interpolate linearly between rows
 * 60 and 61 at W65. Some shift a row-65 lookup by the W56/X56 ratio, and the rest add Sheet6
 * column pairs, L+M or O+P, for rows 28 to 54.
 */
using System;
using ExcelModel.Core;
using static ExcelModel.Core.CompiledModelBase;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
    {
        private sealed partial class i
        {
            internal CellValue bjxw(CompiledModelBase __m)
            {
                // The test is turned into 1 or 0 and then compared with 0, so the early return is
                // the no-match branch; reading this line as an equality test swaps which Sheet6
                // row is returned.
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9000000000000001)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!E141");
                }

                return __m.GetValue("Sheet6!E127");
            }

            /// <summary>
            /// Same W33 switch as bjxw for column F: row 141 on no match, row 127 on a match.
            /// </summary>
            internal CellValue bjxx(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9000000000000001)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!F141");
                }

                return __m.GetValue("Sheet6!F127");
            }

            internal CellValue bjxy(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9000000000000001)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!G141");
                }

                return __m.GetValue("Sheet6!G127");
            }

            internal CellValue bjxz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9000000000000001)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!H141");
                }

                return __m.GetValue("Sheet6!H127");
            }

            internal CellValue bjya(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9000000000000001)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!I141");
                }

                return __m.GetValue("Sheet6!I127");
            }

            /// <summary>
            /// Builds text from the ToString forms of Sheet1!W45 and X45 joined by a hyphen, so the
            /// result is text even when both cells hold numbers.
            /// </summary>
            internal CellValue bjyb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!W45").ToString() + "-" + __m.GetValue("Sheet1!X45").ToString());
            }

            /// <summary>
            /// Plain pass-through of Sheet1!W43, the same cell that bjyv returns when W60 matches
            /// 3.
            /// </summary>
            internal CellValue bjyc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!W43");
            }

            /// <summary>
            /// Second W33 switch, over rows 142 (no match) and 128 (match), starting at column D;
            /// bjye through bjyi continue it for columns E to I.
            /// </summary>
            internal CellValue bjyd(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9000000000000001)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!D142");
                }

                return __m.GetValue("Sheet6!D128");
            }

            internal CellValue bjye(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9000000000000001)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!E142");
                }

                return __m.GetValue("Sheet6!E128");
            }

            internal CellValue bjyf(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9000000000000001)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!F142");
                }

                return __m.GetValue("Sheet6!F128");
            }

            internal CellValue bjyg(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9000000000000001)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!G142");
                }

                return __m.GetValue("Sheet6!G128");
            }

            internal CellValue bjyh(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9000000000000001)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!H142");
                }

                return __m.GetValue("Sheet6!H128");
            }

            internal CellValue bjyi(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9000000000000001)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!I142");
                }

                return __m.GetValue("Sheet6!I128");
            }

            /// <summary>
            /// Returns Sheet4!D27 unless Sheet5!I2 matches 1 under _CellEq, in which case it
            /// returns Sheet4!D99.
            /// </summary>
            internal CellValue bjyj(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet4!D27");
                }

                return __m.GetValue("Sheet4!D99");
            }

            /// <summary>
            /// Reads Sheet4!I27 with no condition, unlike bjyj, which switches between D27 and D99.
            /// </summary>
            internal CellValue bjyk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I27");
            }

            /// <summary>
            /// Hyphen-joined text of Sheet1!W60 and X60; bjyu does the same for row 61.
            /// </summary>
            internal CellValue bjyl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!W60").ToString() + "-" + __m.GetValue("Sheet1!X60").ToString());
            }

            /// <summary>
            /// The inverted test means W40 is returned when W56 is 3 or more, and W37 when W56 is
            /// below 3; for example, W56 = 2.5 gives W37 and W56 = 3 gives W40.
            /// </summary>
            internal CellValue bjym(CompiledModelBase __m)
            {
                if ((__m.GetValue("Sheet1!W56").ToDouble() < 3d ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet1!W40");
                }

                return __m.GetValue("Sheet1!W37");
            }

            /// <summary>
            /// bjyn and bjyw both return Sheet5!O8 unchanged, so they always yield the same value.
            /// </summary>
            internal CellValue bjyn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O8");
            }

            /// <summary>
            /// Exact-match lookup (last argument false) of Sheet1!V60 in the first column of
            /// V37:AF45, returning column 6 of the table, which counted from V is AA; bjyp to bjyt
            /// return columns 7 to 11, AB to AF, of the same matched row.
            /// </summary>
            internal CellValue bjyo(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false);
            }

            internal CellValue bjyp(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false);
            }

            internal CellValue bjyq(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false);
            }

            internal CellValue bjyr(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false);
            }

            internal CellValue bjys(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false);
            }

            internal CellValue bjyt(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false);
            }

            /// <summary>
            /// Row-61 counterpart of bjyl, hyphen-joining Sheet1!W61 and X61.
            /// </summary>
            internal CellValue bjyu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!W61").ToString() + "-" + __m.GetValue("Sheet1!X61").ToString());
            }

            /// <summary>
            /// Returns W43 when Sheet1!W60 matches 3 under _CellEq, otherwise W40.
            /// </summary>
            internal CellValue bjyv(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W60"), CellValue.FromNumber(3d)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet1!W40");
                }

                return __m.GetValue("Sheet1!W43");
            }

            internal CellValue bjyw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O8");
            }

            /// <summary>
            /// Same table and column numbers as the V60 set (6 to 11, AA to AF), but keyed by
            /// Sheet1!V61; bjyy to bjzc cover columns 7 to 11.
            /// </summary>
            internal CellValue bjyx(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false);
            }

            internal CellValue bjyy(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false);
            }

            internal CellValue bjyz(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false);
            }

            internal CellValue bjza(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false);
            }

            internal CellValue bjzb(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false);
            }

            internal CellValue bjzc(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false);
            }

            /// <summary>
            /// Pass-through of Sheet1!W56, the value that bjym, bjzk and bjzl test.
            /// </summary>
            internal CellValue bjzd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!W56");
            }

            /// <summary>
            /// Linear interpolation at W65 between the row-60 point (W60, AA60) and the row-61
            /// point (W61, AA61): (W65 − W60) / (W61 − W60) × (AA61 − AA60) + AA60. For example,
            /// W60 = 2, W61 = 4, W65 = 3, AA60 = 10 and AA61 = 20 give 1/2 × 10 + 10 = 15; bjzf and
            /// bjzg do the same for AB and AC.
            /// </summary>
            internal CellValue bjze(CompiledModelBase __m)
            {
                // All operands are doubles, so W61 equal to W60 does not throw; the division
                // yields infinity or NaN, which is then cast back to a CellValue.
                return (CellValue)((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AA61").ToDouble() - __m.GetValue("Sheet1!AA60").ToDouble()) + __m.GetValue("Sheet1!AA60").ToDouble());
            }

            internal CellValue bjzf(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AB61").ToDouble() - __m.GetValue("Sheet1!AB60").ToDouble()) + __m.GetValue("Sheet1!AB60").ToDouble());
            }

            internal CellValue bjzg(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AC61").ToDouble() - __m.GetValue("Sheet1!AC60").ToDouble()) + __m.GetValue("Sheet1!AC60").ToDouble());
            }

            /// <summary>
            /// Same interpolation for column AD, but Math.Abs wraps the whole result, so a negative
            /// interpolated value such as −0.2 becomes 0.2; bjzi and bjzj do this for AE and AF,
            /// while the AA to AC versions keep the sign.
            /// </summary>
            internal CellValue bjzh(CompiledModelBase __m)
            {
                return (CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AD61").ToDouble() - __m.GetValue("Sheet1!AD60").ToDouble()) + __m.GetValue("Sheet1!AD60").ToDouble());
            }

            internal CellValue bjzi(CompiledModelBase __m)
            {
                return (CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AE61").ToDouble() - __m.GetValue("Sheet1!AE60").ToDouble()) + __m.GetValue("Sheet1!AE60").ToDouble());
            }

            internal CellValue bjzj(CompiledModelBase __m)
            {
                return (CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AF61").ToDouble() - __m.GetValue("Sheet1!AF60").ToDouble()) + __m.GetValue("Sheet1!AF60").ToDouble());
            }

            /// <summary>
            /// Starts from the row-2 entry of Sheet1!AA64:AC65 in the column whose row-64 header
            /// matches Sheet5!O12 (exact match). It then shifts that value by (W56 / X56) × 0.015,
            /// upward when W56 is greater than X56 and downward otherwise.
            /// </summary>
            internal CellValue bjzk(CompiledModelBase __m)
            {
                // When W56 and X56 do not match under _CellEq, the flow falls through to the ratio
                // adjustment; only a match returns the looked-up value unchanged.
                if ((_CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")) ? 1d : 0d) == 0d)
                {
                    return __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false);
                }

                // Again inverted: this branch runs when W56 is not greater than X56 and subtracts
                // the scaled ratio; for example, W56 = 3, X56 = 6 and a lookup of 0.5 give 0.5 −
                // 0.5 × 0.015 = 0.4925.
                if ((__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ? 1d : 0d) == 0d)
                {
                    return (CellValue)(-(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.014999999999999999) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false).ToDouble());
                }

                // Reached only when W56 is greater than X56; for example, W56 = 6, X56 = 3 and a
                // lookup of 0.5 give 2 × 0.015 + 0.5 = 0.53.
                return (CellValue)(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.014999999999999999 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false).ToDouble());
            }

            /// <summary>
            /// Same three-way structure as bjzk, but it looks up Sheet1!AD64:AF65 and scales the
            /// W56/X56 ratio by 0.68; for example, W56 = 6, X56 = 3 and a lookup of 1 give 2 × 0.68
            /// + 1 = 2.36, and the reversed ratio 0.5 gives 1 − 0.34 = 0.66.
            /// </summary>
            internal CellValue bjzl(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")) ? 1d : 0d) == 0d)
                {
                    return __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false);
                }

                if ((__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ? 1d : 0d) == 0d)
                {
                    return (CellValue)(-(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68000000000000005) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false).ToDouble());
                }

                return (CellValue)(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68000000000000005 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false).ToDouble());
            }

            /// <summary>
            /// Pass-through of Sheet5!D39.
            /// </summary>
            internal CellValue bjzm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D39");
            }

            internal CellValue bjzn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L28").ToDouble() + __m.GetValue("Sheet6!M28").ToDouble());
            }

            /// <summary>
            /// O28 + P28, the second half of the row-28 pair.
            /// </summary>
            internal CellValue bjzo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O28").ToDouble() + __m.GetValue("Sheet6!P28").ToDouble());
            }

            internal CellValue bjzp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L29").ToDouble() + __m.GetValue("Sheet6!M29").ToDouble());
            }

            internal CellValue bjzq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O29").ToDouble() + __m.GetValue("Sheet6!P29").ToDouble());
            }

            internal CellValue bjzr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L30").ToDouble() + __m.GetValue("Sheet6!M30").ToDouble());
            }

            internal CellValue bjzs(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O30").ToDouble() + __m.GetValue("Sheet6!P30").ToDouble());
            }

            internal CellValue bjzt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L31").ToDouble() + __m.GetValue("Sheet6!M31").ToDouble());
            }

            internal CellValue bjzu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O31").ToDouble() + __m.GetValue("Sheet6!P31").ToDouble());
            }

            internal CellValue bjzv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L32").ToDouble() + __m.GetValue("Sheet6!M32").ToDouble());
            }

            internal CellValue bjzw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O32").ToDouble() + __m.GetValue("Sheet6!P32").ToDouble());
            }

            internal CellValue bjzx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L33").ToDouble() + __m.GetValue("Sheet6!M33").ToDouble());
            }

            internal CellValue bjzy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O33").ToDouble() + __m.GetValue("Sheet6!P33").ToDouble());
            }

            /// <summary>
            /// L34 + M34; the row number rises by one after each O+P method.
            /// </summary>
            internal CellValue bjzz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L34").ToDouble() + __m.GetValue("Sheet6!M34").ToDouble());
            }

            internal CellValue bkaa(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O34").ToDouble() + __m.GetValue("Sheet6!P34").ToDouble());
            }

            internal CellValue bkab(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L35").ToDouble() + __m.GetValue("Sheet6!M35").ToDouble());
            }

            internal CellValue bkac(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O35").ToDouble() + __m.GetValue("Sheet6!P35").ToDouble());
            }

            internal CellValue bkad(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L36").ToDouble() + __m.GetValue("Sheet6!M36").ToDouble());
            }

            internal CellValue bkae(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O36").ToDouble() + __m.GetValue("Sheet6!P36").ToDouble());
            }

            internal CellValue bkaf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L37").ToDouble() + __m.GetValue("Sheet6!M37").ToDouble());
            }

            internal CellValue bkag(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O37").ToDouble() + __m.GetValue("Sheet6!P37").ToDouble());
            }

            internal CellValue bkah(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L38").ToDouble() + __m.GetValue("Sheet6!M38").ToDouble());
            }

            internal CellValue bkai(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O38").ToDouble() + __m.GetValue("Sheet6!P38").ToDouble());
            }

            internal CellValue bkaj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L39").ToDouble() + __m.GetValue("Sheet6!M39").ToDouble());
            }

            internal CellValue bkak(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O39").ToDouble() + __m.GetValue("Sheet6!P39").ToDouble());
            }

            /// <summary>
            /// L40 + M40, continuing the alternating pattern.
            /// </summary>
            internal CellValue bkal(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L40").ToDouble() + __m.GetValue("Sheet6!M40").ToDouble());
            }

            internal CellValue bkam(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O40").ToDouble() + __m.GetValue("Sheet6!P40").ToDouble());
            }

            internal CellValue bkan(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L41").ToDouble() + __m.GetValue("Sheet6!M41").ToDouble());
            }

            internal CellValue bkao(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O41").ToDouble() + __m.GetValue("Sheet6!P41").ToDouble());
            }

            internal CellValue bkap(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L42").ToDouble() + __m.GetValue("Sheet6!M42").ToDouble());
            }

            internal CellValue bkaq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O42").ToDouble() + __m.GetValue("Sheet6!P42").ToDouble());
            }

            internal CellValue bkar(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L43").ToDouble() + __m.GetValue("Sheet6!M43").ToDouble());
            }

            internal CellValue bkas(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O43").ToDouble() + __m.GetValue("Sheet6!P43").ToDouble());
            }

            internal CellValue bkat(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L44").ToDouble() + __m.GetValue("Sheet6!M44").ToDouble());
            }

            internal CellValue bkau(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O44").ToDouble() + __m.GetValue("Sheet6!P44").ToDouble());
            }

            internal CellValue bkav(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L45").ToDouble() + __m.GetValue("Sheet6!M45").ToDouble());
            }

            internal CellValue bkaw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O45").ToDouble() + __m.GetValue("Sheet6!P45").ToDouble());
            }

            internal CellValue bkax(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L46").ToDouble() + __m.GetValue("Sheet6!M46").ToDouble());
            }

            internal CellValue bkay(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O46").ToDouble() + __m.GetValue("Sheet6!P46").ToDouble());
            }

            internal CellValue bkaz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L47").ToDouble() + __m.GetValue("Sheet6!M47").ToDouble());
            }

            internal CellValue bkba(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O47").ToDouble() + __m.GetValue("Sheet6!P47").ToDouble());
            }

            /// <summary>
            /// L48 + M48; bkbc gives the matching O48 + P48.
            /// </summary>
            internal CellValue bkbb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L48").ToDouble() + __m.GetValue("Sheet6!M48").ToDouble());
            }

            internal CellValue bkbc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O48").ToDouble() + __m.GetValue("Sheet6!P48").ToDouble());
            }

            internal CellValue bkbd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L49").ToDouble() + __m.GetValue("Sheet6!M49").ToDouble());
            }

            internal CellValue bkbe(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O49").ToDouble() + __m.GetValue("Sheet6!P49").ToDouble());
            }

            internal CellValue bkbf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L50").ToDouble() + __m.GetValue("Sheet6!M50").ToDouble());
            }

            internal CellValue bkbg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O50").ToDouble() + __m.GetValue("Sheet6!P50").ToDouble());
            }

            internal CellValue bkbh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L51").ToDouble() + __m.GetValue("Sheet6!M51").ToDouble());
            }

            internal CellValue bkbi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O51").ToDouble() + __m.GetValue("Sheet6!P51").ToDouble());
            }

            internal CellValue bkbj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L52").ToDouble() + __m.GetValue("Sheet6!M52").ToDouble());
            }

            internal CellValue bkbk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O52").ToDouble() + __m.GetValue("Sheet6!P52").ToDouble());
            }

            internal CellValue bkbl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L53").ToDouble() + __m.GetValue("Sheet6!M53").ToDouble());
            }

            internal CellValue bkbm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O53").ToDouble() + __m.GetValue("Sheet6!P53").ToDouble());
            }

            /// <summary>
            /// Last sum in this block: L54 + M54 only, with no O54 + P54 counterpart in this file.
            /// </summary>
            internal CellValue bkbn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L54").ToDouble() + __m.GetValue("Sheet6!M54").ToDouble());
            }
        }
    }
}
