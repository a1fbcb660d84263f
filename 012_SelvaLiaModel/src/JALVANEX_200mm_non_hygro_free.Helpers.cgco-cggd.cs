/*
 * Computes a set of workbook cell results, one method per result. Each method receives the model
 * as __m, reads other cells through its GetValue, GetRange2D, VLookup, HLookup and _ToStr members,
 * and returns a CellValue. The methods shown keep no state of their own, so a result depends only
 * on what the model returns for the referenced cells at the moment of the call. The kinds of work
 * are plain copies of a cell, two-way choices driven by a test cell, text joins, exact-key table
 * lookups, linear interpolation between rows 60 and 61 of sheet1, and per-row sums and differences
 * over Sheet6 rows 27 to 39.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        private sealed partial class k
{
/// <summary>
/// Chooses between two Sheet6 cells depending on whether sheet1!W33 matches 1.9. For example, W33 =
/// 1.9 returns Sheet6!G245, and any value that _CellEq does not match to 1.9 returns Sheet6!G259.
/// cgcp and cgcq make the same choice for columns H and I.
/// </summary>
internal CellValue cgco(CompiledModelBase __m) {
                // _CellEq is first turned into a 1-or-0 flag, and the branch runs when the flag is
                // 0. That means the early return is the "not equal" side and the fall-through
                // return is the "equal" side.
                if ((_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) {
                    return __m.GetValue("Sheet6!G259");
                }
                return __m.GetValue("Sheet6!G245");
            }
            internal CellValue cgcp(CompiledModelBase __m) {
                if ((_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) {
                    return __m.GetValue("Sheet6!H259");
                }
                return __m.GetValue("Sheet6!H245");
            }
            /// <summary>
            /// The pairing holds for every switch of this shape: the row-259 cell is chosen on the
            /// unequal side and the row-245 cell on the equal side.
            /// </summary>
            internal CellValue cgcq(CompiledModelBase __m) {
                if ((_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) {
                    return __m.GetValue("Sheet6!I259");
                }
                return __m.GetValue("Sheet6!I245");
            }
            /// <summary>
            /// cgcr and cgcs both read sheet1!N45, so the two always return the same value. cgct
            /// through cgcx then step across O45 to S45, one column each.
            /// </summary>
            internal CellValue cgcr(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N45");
            }
            internal CellValue cgcs(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N45");
            }
            internal CellValue cgct(CompiledModelBase __m) {
                return __m.GetValue("sheet1!O45");
            }
            internal CellValue cgcu(CompiledModelBase __m) {
                return __m.GetValue("sheet1!P45");
            }
            internal CellValue cgcv(CompiledModelBase __m) {
                return __m.GetValue("sheet1!Q45");
            }
            internal CellValue cgcw(CompiledModelBase __m) {
                return __m.GetValue("sheet1!R45");
            }
            internal CellValue cgcx(CompiledModelBase __m) {
                return __m.GetValue("sheet1!S45");
            }
            /// <summary>
            /// Joins the text forms of the 16 cells AK44 through AZ44 in column order, with no
            /// separator. Each cell contributes whatever _ToStr returns for it, and the pieces are
            /// placed directly next to each other. cgdn builds the same string from row 45.
            /// </summary>
            internal CellValue cgcy(CompiledModelBase __m) {
                return (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK44")) + __m._ToStr(__m.GetValue("sheet1!AL44")) + __m._ToStr(__m.GetValue("sheet1!AM44")) + __m._ToStr(__m.GetValue("sheet1!AN44")) + __m._ToStr(__m.GetValue("sheet1!AO44")) + __m._ToStr(__m.GetValue("sheet1!AP44")) + __m._ToStr(__m.GetValue("sheet1!AQ44")) + __m._ToStr(__m.GetValue("sheet1!AR44")) + __m._ToStr(__m.GetValue("sheet1!AS44")) + __m._ToStr(__m.GetValue("sheet1!AT44")) + __m._ToStr(__m.GetValue("sheet1!AU44")) + __m._ToStr(__m.GetValue("sheet1!AV44")) + __m._ToStr(__m.GetValue("sheet1!AW44")) + __m._ToStr(__m.GetValue("sheet1!AX44")) + __m._ToStr(__m.GetValue("sheet1!AY44")) + __m._ToStr(__m.GetValue("sheet1!AZ44")));
            }
            /// <summary>
            /// Builds a hyphenated pair from W45 and X45. For the texts "A" and "B" the result is
            /// "A-B". cgdq and cgdz form the same kind of pair from rows 60 and 61.
            /// </summary>
            internal CellValue cgcz(CompiledModelBase __m) {
                return (CellValue)(__m._ToStr(__m.GetValue("sheet1!W45")) + "-" + __m._ToStr(__m.GetValue("sheet1!X45")));
            }
            internal CellValue cgda(CompiledModelBase __m) {
                if ((_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) {
                    return __m.GetValue("Sheet6!D260");
                }
                return __m.GetValue("Sheet6!D246");
            }
            internal CellValue cgdb(CompiledModelBase __m) {
                if ((_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) {
                    return __m.GetValue("Sheet6!E260");
                }
                return __m.GetValue("Sheet6!E246");
            }
            internal CellValue cgdc(CompiledModelBase __m) {
                if ((_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) {
                    return __m.GetValue("Sheet6!F260");
                }
                return __m.GetValue("Sheet6!F246");
            }
            internal CellValue cgdd(CompiledModelBase __m) {
                if ((_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) {
                    return __m.GetValue("Sheet6!G260");
                }
                return __m.GetValue("Sheet6!G246");
            }
            internal CellValue cgde(CompiledModelBase __m) {
                if ((_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) {
                    return __m.GetValue("Sheet6!H260");
                }
                return __m.GetValue("Sheet6!H246");
            }
            internal CellValue cgdf(CompiledModelBase __m) {
                if ((_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) {
                    return __m.GetValue("Sheet6!I260");
                }
                return __m.GetValue("Sheet6!I246");
            }
            /// <summary>
            /// cgdg and cgdh both return sheet1!N46. cgdi through cgdm read O46 to S46, mirroring
            /// the row-45 copies above.
            /// </summary>
            internal CellValue cgdg(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N46");
            }
            internal CellValue cgdh(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N46");
            }
            internal CellValue cgdi(CompiledModelBase __m) {
                return __m.GetValue("sheet1!O46");
            }
            internal CellValue cgdj(CompiledModelBase __m) {
                return __m.GetValue("sheet1!P46");
            }
            internal CellValue cgdk(CompiledModelBase __m) {
                return __m.GetValue("sheet1!Q46");
            }
            internal CellValue cgdl(CompiledModelBase __m) {
                return __m.GetValue("sheet1!R46");
            }
            internal CellValue cgdm(CompiledModelBase __m) {
                return __m.GetValue("sheet1!S46");
            }
            internal CellValue cgdn(CompiledModelBase __m) {
                return (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK45")) + __m._ToStr(__m.GetValue("sheet1!AL45")) + __m._ToStr(__m.GetValue("sheet1!AM45")) + __m._ToStr(__m.GetValue("sheet1!AN45")) + __m._ToStr(__m.GetValue("sheet1!AO45")) + __m._ToStr(__m.GetValue("sheet1!AP45")) + __m._ToStr(__m.GetValue("sheet1!AQ45")) + __m._ToStr(__m.GetValue("sheet1!AR45")) + __m._ToStr(__m.GetValue("sheet1!AS45")) + __m._ToStr(__m.GetValue("sheet1!AT45")) + __m._ToStr(__m.GetValue("sheet1!AU45")) + __m._ToStr(__m.GetValue("sheet1!AV45")) + __m._ToStr(__m.GetValue("sheet1!AW45")) + __m._ToStr(__m.GetValue("sheet1!AX45")) + __m._ToStr(__m.GetValue("sheet1!AY45")) + __m._ToStr(__m.GetValue("sheet1!AZ45")));
            }
            /// <summary>
            /// The switch here is on sheet5!I2 instead of W33. sheet4!D99 is returned only when
            /// _CellEq matches I2 to 1, and sheet4!D27 is returned in every other case.
            /// </summary>
            internal CellValue cgdo(CompiledModelBase __m) {
                if ((_CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d) {
                    return __m.GetValue("sheet4!D27");
                }
                return __m.GetValue("sheet4!D99");
            }
            internal CellValue cgdp(CompiledModelBase __m) {
                return __m.GetValue("sheet4!I27");
            }
            internal CellValue cgdq(CompiledModelBase __m) {
                // The hyphenated pair for row 60: W60 and X60 joined by "-".
                return (CellValue)(__m._ToStr(__m.GetValue("sheet1!W60")) + "-" + __m._ToStr(__m.GetValue("sheet1!X60")));
            }
            internal CellValue cgdr(CompiledModelBase __m) {
                if ((__m.GetValue("sheet1!W56").ToDouble() < 3d ? 1d : 0d) == 0d) {
                    return __m.GetValue("sheet1!W40");
                }
                return __m.GetValue("sheet1!W37");
            }
            /// <summary>
            /// cgds and cgeb both copy sheet5!O8, so they always agree.
            /// </summary>
            internal CellValue cgds(CompiledModelBase __m) {
                return __m.GetValue("sheet5!O8");
            }
            /// <summary>
            /// Looks up sheet1!V60 in column V, the first column of V37:AF45, with the exact-match
            /// flag set to false. It returns column 6 of the matching row. Counting V as 1, column
            /// 6 is AA.
            /// </summary>
            internal CellValue cgdt(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 6, false);
            }
            internal CellValue cgdu(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 7, false);
            }
            /// <summary>
            /// Column indexes 7 to 11 in cgdu through cgdy map to AB through AF. Together the six
            /// lookups return the AA..AF cells of the one row whose V matches V60.
            /// </summary>
            internal CellValue cgdv(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 8, false);
            }
            internal CellValue cgdw(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 9, false);
            }
            internal CellValue cgdx(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 10, false);
            }
            internal CellValue cgdy(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 11, false);
            }
            /// <summary>
            /// The hyphenated pair for row 61: W61 and X61 joined by "-".
            /// </summary>
            internal CellValue cgdz(CompiledModelBase __m) {
                return (CellValue)(__m._ToStr(__m.GetValue("sheet1!W61")) + "-" + __m._ToStr(__m.GetValue("sheet1!X61")));
            }
            /// <summary>
            /// Returns W43 only when _CellEq matches sheet1!W60 to 3; every other value of W60
            /// gives W40. This differs from cgdr, which tests W56 with a numeric less-than.
            /// </summary>
            internal CellValue cgea(CompiledModelBase __m) {
                if ((_CellEq(__m.GetValue("sheet1!W60"), CellValue.FromNumber(3d)) ? 1d : 0d) == 0d) {
                    return __m.GetValue("sheet1!W40");
                }
                return __m.GetValue("sheet1!W43");
            }
            internal CellValue cgeb(CompiledModelBase __m) {
                return __m.GetValue("sheet5!O8");
            }
            /// <summary>
            /// cgec through cgeh repeat the six column lookups AA..AF over the same V37:AF45 table,
            /// keyed by V61 instead of V60.
            /// </summary>
            internal CellValue cgec(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 6, false);
            }
            internal CellValue cged(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 7, false);
            }
            internal CellValue cgee(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 8, false);
            }
            internal CellValue cgef(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 9, false);
            }
            internal CellValue cgeg(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 10, false);
            }
            internal CellValue cgeh(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 11, false);
            }
            /// <summary>
            /// Copies sheet1!W56, the value that cgdr, cgep and cgeq also test.
            /// </summary>
            internal CellValue cgei(CompiledModelBase __m) {
                return __m.GetValue("sheet1!W56");
            }
            /// <summary>
            /// Linear interpolation between rows 60 and 61, keyed on column W. The fraction t =
            /// (W65 - W60) / (W61 - W60) places W65 between the two keys, and the result is AA60 +
            /// t * (AA61 - AA60). Example: with W60 = 2, W61 = 4, W65 = 3, AA60 = 10 and AA61 = 20,
            /// t is 0.5 and the result is 15. A W65 outside 2..4 extrapolates, so W65 = 5 gives 25.
            /// If W61 equals W60, the double division gives NaN or an infinity rather than an
            /// exception.
            /// </summary>
            internal CellValue cgej(CompiledModelBase __m) {
                return (CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AA61").ToDouble() - __m.GetValue("sheet1!AA60").ToDouble()) + __m.GetValue("sheet1!AA60").ToDouble());
            }
            /// <summary>
            /// Uses the same fraction t as cgej, applied to column AB. cgel applies it to column
            /// AC.
            /// </summary>
            internal CellValue cgek(CompiledModelBase __m) {
                return (CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AB61").ToDouble() - __m.GetValue("sheet1!AB60").ToDouble()) + __m.GetValue("sheet1!AB60").ToDouble());
            }
            internal CellValue cgel(CompiledModelBase __m) {
                return (CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AC61").ToDouble() - __m.GetValue("sheet1!AC60").ToDouble()) + __m.GetValue("sheet1!AC60").ToDouble());
            }
            /// <summary>
            /// Uses the same interpolation for column AD, then wraps it in Math.Abs, so an
            /// interpolated -2.5 comes back as 2.5. cgen and cgeo do the same for AE and AF. The
            /// AA..AC results from cgej to cgel keep their sign.
            /// </summary>
            internal CellValue cgem(CompiledModelBase __m) {
                return (CellValue)(Math.Abs((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AD61").ToDouble() - __m.GetValue("sheet1!AD60").ToDouble()) + __m.GetValue("sheet1!AD60").ToDouble()));
            }
            internal CellValue cgen(CompiledModelBase __m) {
                return (CellValue)(Math.Abs((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AE61").ToDouble() - __m.GetValue("sheet1!AE60").ToDouble()) + __m.GetValue("sheet1!AE60").ToDouble()));
            }
            internal CellValue cgeo(CompiledModelBase __m) {
                return (CellValue)(Math.Abs((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AF61").ToDouble() - __m.GetValue("sheet1!AF60").ToDouble()) + __m.GetValue("sheet1!AF60").ToDouble()));
            }
            /// <summary>
            /// Starts from a base b: the second-row (row 65) entry of AA64:AC65 in the column whose
            /// row-64 header matches sheet5!O12. If _CellEq finds W56 and X56 unequal, b is
            /// returned unchanged. Otherwise the ratio W56 / X56 times 0.015 is subtracted from b
            /// when W56 is not numerically greater than X56, and added when it is. Example: W56 =
            /// X56 = 4 gives a ratio of 1 and a result of b - 0.015.
            /// </summary>
            internal CellValue cgep(CompiledModelBase __m) {
                if ((_CellEq(__m.GetValue("sheet1!W56"), __m.GetValue("sheet1!X56")) ? 1d : 0d) == 0d) {
                    return __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AA64", "AC65"), 2, false);
                }
                if ((__m.GetValue("sheet1!W56").ToDouble() > __m.GetValue("sheet1!X56").ToDouble() ? 1d : 0d) == 0d) {
                    return (CellValue)(-(__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.015) + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AA64", "AC65"), 2, false).ToDouble());
                }
                return (CellValue)(__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.015 + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AA64", "AC65"), 2, false).ToDouble());
            }
            /// <summary>
            /// Applies the same three-way rule as cgep, with two changes: the base comes from the
            /// header-keyed lookup in AD64:AF65, and the step factor is 0.68. So W56 = X56 = 4
            /// gives b - 0.68, and unequal cells give b unchanged.
            /// </summary>
            internal CellValue cgeq(CompiledModelBase __m) {
                if ((_CellEq(__m.GetValue("sheet1!W56"), __m.GetValue("sheet1!X56")) ? 1d : 0d) == 0d) {
                    return __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AD64", "AF65"), 2, false);
                }
                if ((__m.GetValue("sheet1!W56").ToDouble() > __m.GetValue("sheet1!X56").ToDouble() ? 1d : 0d) == 0d) {
                    return (CellValue)(-(__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.68) + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AD64", "AF65"), 2, false).ToDouble());
                }
                return (CellValue)(__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.68 + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AD64", "AF65"), 2, false).ToDouble());
            }
            /// <summary>
            /// Copies sheet5!D39.
            /// </summary>
            internal CellValue cger(CompiledModelBase __m) {
                return __m.GetValue("sheet5!D39");
            }
            internal CellValue cges(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!K27").ToDouble() + __m.GetValue("Sheet6!L27").ToDouble());
            }
            internal CellValue cget(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!N27").ToDouble() + __m.GetValue("Sheet6!O27").ToDouble());
            }
            /// <summary>
            /// Adds Q to the difference P - M. Example: Q27 = 10, P27 = 7 and M27 = 3 give 10 + 4 =
            /// 14. A negative difference lowers Q, so P27 = 2 with the same Q and M gives 9.
            /// </summary>
            internal CellValue cgeu(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!Q27").ToDouble() + (__m.GetValue("Sheet6!P27").ToDouble() - __m.GetValue("Sheet6!M27").ToDouble()));
            }
            internal CellValue cgev(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!K28").ToDouble() + __m.GetValue("Sheet6!L28").ToDouble());
            }
            internal CellValue cgew(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!N28").ToDouble() + __m.GetValue("Sheet6!O28").ToDouble());
            }
            internal CellValue cgex(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!Q28").ToDouble() + (__m.GetValue("Sheet6!P28").ToDouble() - __m.GetValue("Sheet6!M28").ToDouble()));
            }
            /// <summary>
            /// This is the row-29 triple; the column pattern is unchanged, and only the row number
            /// advances by one from each triple to the next.
            /// </summary>
            internal CellValue cgey(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!K29").ToDouble() + __m.GetValue("Sheet6!L29").ToDouble());
            }
            internal CellValue cgez(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!N29").ToDouble() + __m.GetValue("Sheet6!O29").ToDouble());
            }
            internal CellValue cgfa(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!Q29").ToDouble() + (__m.GetValue("Sheet6!P29").ToDouble() - __m.GetValue("Sheet6!M29").ToDouble()));
            }
            internal CellValue cgfb(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!K30").ToDouble() + __m.GetValue("Sheet6!L30").ToDouble());
            }
            internal CellValue cgfc(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!N30").ToDouble() + __m.GetValue("Sheet6!O30").ToDouble());
            }
            internal CellValue cgfd(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!Q30").ToDouble() + (__m.GetValue("Sheet6!P30").ToDouble() - __m.GetValue("Sheet6!M30").ToDouble()));
            }
            internal CellValue cgfe(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!K31").ToDouble() + __m.GetValue("Sheet6!L31").ToDouble());
            }
            internal CellValue cgff(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!N31").ToDouble() + __m.GetValue("Sheet6!O31").ToDouble());
            }
            internal CellValue cgfg(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!Q31").ToDouble() + (__m.GetValue("Sheet6!P31").ToDouble() - __m.GetValue("Sheet6!M31").ToDouble()));
            }
            internal CellValue cgfh(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!K32").ToDouble() + __m.GetValue("Sheet6!L32").ToDouble());
            }
            internal CellValue cgfi(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!N32").ToDouble() + __m.GetValue("Sheet6!O32").ToDouble());
            }
            internal CellValue cgfj(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!Q32").ToDouble() + (__m.GetValue("Sheet6!P32").ToDouble() - __m.GetValue("Sheet6!M32").ToDouble()));
            }
            /// <summary>
            /// This is the row-33 triple, built the same way: K + L, N + O and Q + (P - M).
            /// </summary>
            internal CellValue cgfk(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!K33").ToDouble() + __m.GetValue("Sheet6!L33").ToDouble());
            }
            internal CellValue cgfl(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!N33").ToDouble() + __m.GetValue("Sheet6!O33").ToDouble());
            }
            internal CellValue cgfm(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!Q33").ToDouble() + (__m.GetValue("Sheet6!P33").ToDouble() - __m.GetValue("Sheet6!M33").ToDouble()));
            }
            internal CellValue cgfn(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!K34").ToDouble() + __m.GetValue("Sheet6!L34").ToDouble());
            }
            internal CellValue cgfo(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!N34").ToDouble() + __m.GetValue("Sheet6!O34").ToDouble());
            }
            internal CellValue cgfp(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!Q34").ToDouble() + (__m.GetValue("Sheet6!P34").ToDouble() - __m.GetValue("Sheet6!M34").ToDouble()));
            }
            internal CellValue cgfq(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!K35").ToDouble() + __m.GetValue("Sheet6!L35").ToDouble());
            }
            internal CellValue cgfr(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!N35").ToDouble() + __m.GetValue("Sheet6!O35").ToDouble());
            }
            internal CellValue cgfs(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!Q35").ToDouble() + (__m.GetValue("Sheet6!P35").ToDouble() - __m.GetValue("Sheet6!M35").ToDouble()));
            }
            internal CellValue cgft(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!K36").ToDouble() + __m.GetValue("Sheet6!L36").ToDouble());
            }
            internal CellValue cgfu(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!N36").ToDouble() + __m.GetValue("Sheet6!O36").ToDouble());
            }
            internal CellValue cgfv(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!Q36").ToDouble() + (__m.GetValue("Sheet6!P36").ToDouble() - __m.GetValue("Sheet6!M36").ToDouble()));
            }
            /// <summary>
            /// This is the row-37 triple; like every other triple, it reads only its own row.
            /// </summary>
            internal CellValue cgfw(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!K37").ToDouble() + __m.GetValue("Sheet6!L37").ToDouble());
            }
            internal CellValue cgfx(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!N37").ToDouble() + __m.GetValue("Sheet6!O37").ToDouble());
            }
            internal CellValue cgfy(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!Q37").ToDouble() + (__m.GetValue("Sheet6!P37").ToDouble() - __m.GetValue("Sheet6!M37").ToDouble()));
            }
            internal CellValue cgfz(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!K38").ToDouble() + __m.GetValue("Sheet6!L38").ToDouble());
            }
            internal CellValue cgga(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!N38").ToDouble() + __m.GetValue("Sheet6!O38").ToDouble());
            }
            internal CellValue cggb(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!Q38").ToDouble() + (__m.GetValue("Sheet6!P38").ToDouble() - __m.GetValue("Sheet6!M38").ToDouble()));
            }
            /// <summary>
            /// The sequence ends on row 39 with the K + L sum here and the N + O sum in cggd.
            /// </summary>
            internal CellValue cggc(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!K39").ToDouble() + __m.GetValue("Sheet6!L39").ToDouble());
            }
            internal CellValue cggd(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet6!N39").ToDouble() + __m.GetValue("Sheet6!O39").ToDouble());
            }
        }
}
}
