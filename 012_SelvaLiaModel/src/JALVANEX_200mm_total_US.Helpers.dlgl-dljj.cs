/*
 * Evaluates a block of single-cell formulas for the model passed in as __m, each method reading
 * cells by sheet-qualified address and returning one CellValue. Four kinds of formula recur. One
 * is a lookup into sheet2!V211:AX273 keyed by sheet5!O7, replaced by zero when sheet5!S2 equals 1.
 * Another is half of π/4 times the difference of the squares of sheet2 columns D and E on one row,
 * scaled by 1e-6; the others are a switch on sheet2!AL32 between two V-column blocks thirty rows
 * apart, and 0/1 indicators comparing a cell with sheet5!O7 or sheet5!O6. The methods keep no
 * state of their own, so any call order works once the cells they read hold current values.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    using Newtonsoft.Json;
    using System;

    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {
            /// <summary>
            /// Returns column 7 of the sheet2!V211:AX273 row whose first column matches sheet5!O7.
            /// V is sheet column 22, so range column k sits in sheet column 21+k; here 7 gives
            /// column 28, which is AB. The same key, range and gate are shared by dlgn, dlgq, dlgs,
            /// dlgu and dlgw, which differ only in the column index, so moving the table means
            /// changing all six.
            /// </summary>
            internal CellValue dlgl(CompiledModelBase __m)
            {
                // The equality result is turned into 1.0 or 0.0 and compared with zero, so the
                // lookup branch runs for any S2 value that _CellEq does not treat as equal to 1;
                // only S2 equal to 1 skips the lookup.
                if ((_CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    // The false argument asks for an exact match on the range's first column, V,
                    // as in the spreadsheet VLOOKUP. The range is 29 columns wide (V to AX) and 63
                    // rows tall (211 to 273), so a column index above 29 would fall outside it.
                    return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V211", "AX273"), 7, false);
                }
                // A plain numeric zero takes the place of the looked-up value whenever the S2 gate
                // is set to 1.
                return CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Computes 0.5 × π/4 × (D91² − E91²) × 1e-6 from sheet2; π/4 times a difference of
            /// squared diameters is the area between two concentric circles. Example: D91 = 200 and
            /// E91 = 100 give 40000 − 10000 = 30000, times 0.7853981634 is 23561.94, halved is
            /// 11780.97, and scaled by 1e-6 is about 0.01178.
            /// </summary>
            internal CellValue dlgm(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("sheet2!D91").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E91").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Column 21 of the lookup range is sheet column 42, AP; gate and key are the same as
            /// in dlgl.
            /// </summary>
            internal CellValue dlgn(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V211", "AX273"), 21, false);
                }
                return CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Ungated lookup: sheet5!O10 is matched exactly against the first column of
            /// Sheet6!AA86:AD87, and column 4, the last column AD, is returned. The table has only
            /// two rows, 86 and 87, so O10 must equal AA86 or AA87 for a match; the sheet name is
            /// passed with the capital S it has here.
            /// </summary>
            internal CellValue dlgo(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet5!O10"), __m.GetRange2D("Sheet6", "AA86", "AD87"), 4, false);
            }

            /// <summary>
            /// Same area formula as dlgm, moved to row 92 of sheet2; dlgr, dlgt and dlgv continue
            /// with rows 93, 94 and 95, interleaved with the gated lookups.
            /// </summary>
            internal CellValue dlgp(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("sheet2!D92").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E92").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Column 22 of the lookup range maps to sheet column 43, AQ.
            /// </summary>
            internal CellValue dlgq(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V211", "AX273"), 22, false);
                }
                return CellValue.FromNumber(0d);
            }

            internal CellValue dlgr(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("sheet2!D93").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E93").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Column 23 of the lookup range maps to sheet column 44, AR.
            /// </summary>
            internal CellValue dlgs(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V211", "AX273"), 23, false);
                }
                return CellValue.FromNumber(0d);
            }

            internal CellValue dlgt(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("sheet2!D94").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E94").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Column 24 of the lookup range maps to sheet column 45, AS.
            /// </summary>
            internal CellValue dlgu(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V211", "AX273"), 24, false);
                }
                return CellValue.FromNumber(0d);
            }

            internal CellValue dlgv(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("sheet2!D95").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E95").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Column 4 maps to sheet column 25, Y, the leftmost column any of these six gated
            /// lookups returns.
            /// </summary>
            internal CellValue dlgw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V211", "AX273"), 4, false);
                }
                return CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Area formula on row 96; dlgy through dlhe repeat it unchanged for rows 97 to 103,
            /// one row per method in the order the methods appear.
            /// </summary>
            internal CellValue dlgx(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("sheet2!D96").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E96").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue dlgy(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("sheet2!D97").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E97").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue dlgz(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("sheet2!D98").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E98").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue dlha(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("sheet2!D99").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E99").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue dlhb(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("sheet2!D100").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E100").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue dlhc(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("sheet2!D101").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E101").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue dlhd(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("sheet2!D102").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E102").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue dlhe(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("sheet2!D103").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E103").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Area formula on row 104. From here through row 109 each area method is followed by
            /// one that returns the same row's D cell unchanged.
            /// </summary>
            internal CellValue dlhf(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("sheet2!D104").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E104").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue dlhg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D104");
            }

            internal CellValue dlhh(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("sheet2!D105").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E105").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Raw D105, the D operand of dlhh; dlhk, dlhm, dlho and dlhq do the same for rows 106
            /// to 109.
            /// </summary>
            internal CellValue dlhi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D105");
            }

            internal CellValue dlhj(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("sheet2!D106").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E106").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue dlhk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D106");
            }

            internal CellValue dlhl(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("sheet2!D107").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E107").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue dlhm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D107");
            }

            internal CellValue dlhn(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("sheet2!D108").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E108").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue dlho(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D108");
            }

            internal CellValue dlhp(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("sheet2!D109").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E109").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue dlhq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D109");
            }

            /// <summary>
            /// Area formula on row 110, the last row in this run; unlike rows 104 to 109 it has no
            /// matching raw-D method here.
            /// </summary>
            internal CellValue dlhr(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("sheet2!D110").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E110").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Picks between two parallel V-column blocks: V93 when sheet2!AL32 is not 1, V123 when
            /// it is. The 21 selector methods from here to dlji step both rows together, so
            /// selector n, counting from 0, reads V(93+n) or V(123+n).
            /// </summary>
            internal CellValue dlhs(CompiledModelBase __m)
            {
                // Only a value that _CellEq treats as equal to 1 selects the second block; every
                // other AL32 value, whatever its type, selects V93.
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V93");
                }
                return __m.GetValue("sheet2!V123");
            }

            /// <summary>
            /// Indicator that returns 1 when sheet2!V155 equals sheet5!O7 and 0 otherwise, with
            /// equality decided by _CellEq. O7 is also the lookup key of dlgl. The 21 indicators
            /// from here to dljj cover V155 through V175, one row each, and each follows the
            /// selector whose first-block row is 62 above it (V93 then V155).
            /// </summary>
            internal CellValue dlht(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V155"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            /// <summary>
            /// Compares sheet5!O6 with sheet2!AJ32 and returns 1 on a match, 0 otherwise; dlhx
            /// repeats this for AJ33, and these two are the only O6 tests in this group.
            /// </summary>
            internal CellValue dlhu(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!O6"), __m.GetValue("sheet2!AJ32")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            /// <summary>
            /// Second selector: V94 or V124 under the same AL32 switch.
            /// </summary>
            internal CellValue dlhv(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V94");
                }
                return __m.GetValue("sheet2!V124");
            }

            /// <summary>
            /// Indicator for V156 against sheet5!O7, paired with the V94/V124 selector above.
            /// </summary>
            internal CellValue dlhw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V156"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            /// <summary>
            /// Same O6 test as dlhu, moved down one row to AJ33.
            /// </summary>
            internal CellValue dlhx(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!O6"), __m.GetValue("sheet2!AJ33")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            internal CellValue dlhy(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V95");
                }
                return __m.GetValue("sheet2!V125");
            }

            internal CellValue dlhz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V157"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            /// <summary>
            /// Selector for V96 or V126; from here on the selector-then-indicator pairing continues
            /// without further O6 tests.
            /// </summary>
            internal CellValue dlia(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V96");
                }
                return __m.GetValue("sheet2!V126");
            }

            internal CellValue dlib(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V158"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            internal CellValue dlic(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V97");
                }
                return __m.GetValue("sheet2!V127");
            }

            internal CellValue dlid(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V159"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            internal CellValue dlie(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V98");
                }
                return __m.GetValue("sheet2!V128");
            }

            internal CellValue dlif(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V160"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            internal CellValue dlig(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V99");
                }
                return __m.GetValue("sheet2!V129");
            }

            internal CellValue dlih(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V161"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            internal CellValue dlii(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V100");
                }
                return __m.GetValue("sheet2!V130");
            }

            internal CellValue dlij(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V162"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            /// <summary>
            /// Selector for V101 or V131, the ninth selector (n = 8).
            /// </summary>
            internal CellValue dlik(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V101");
                }
                return __m.GetValue("sheet2!V131");
            }

            internal CellValue dlil(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V163"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            internal CellValue dlim(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V102");
                }
                return __m.GetValue("sheet2!V132");
            }

            internal CellValue dlin(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V164"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            internal CellValue dlio(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V103");
                }
                return __m.GetValue("sheet2!V133");
            }

            internal CellValue dlip(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V165"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            internal CellValue dliq(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V104");
                }
                return __m.GetValue("sheet2!V134");
            }

            internal CellValue dlir(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V166"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            internal CellValue dlis(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V105");
                }
                return __m.GetValue("sheet2!V135");
            }

            internal CellValue dlit(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V167"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            /// <summary>
            /// Selector for V106 or V136. Each selector hard-codes both of its addresses, so
            /// shifting either V block means editing every selector.
            /// </summary>
            internal CellValue dliu(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V106");
                }
                return __m.GetValue("sheet2!V136");
            }

            internal CellValue dliv(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V168"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            internal CellValue dliw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V107");
                }
                return __m.GetValue("sheet2!V137");
            }

            internal CellValue dlix(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V169"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            internal CellValue dliy(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V108");
                }
                return __m.GetValue("sheet2!V138");
            }

            internal CellValue dliz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V170"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            internal CellValue dlja(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V109");
                }
                return __m.GetValue("sheet2!V139");
            }

            internal CellValue dljb(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V171"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            internal CellValue dljc(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V110");
                }
                return __m.GetValue("sheet2!V140");
            }

            internal CellValue dljd(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V172"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            internal CellValue dlje(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V111");
                }
                return __m.GetValue("sheet2!V141");
            }

            internal CellValue dljf(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V173"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            internal CellValue dljg(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V112");
                }
                return __m.GetValue("sheet2!V142");
            }

            internal CellValue dljh(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V174"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }

            /// <summary>
            /// Last selector: V113 when AL32 is not 1, V143 when it is, closing the two 21-row
            /// blocks V93:V113 and V123:V143.
            /// </summary>
            internal CellValue dlji(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet2!V113");
                }
                return __m.GetValue("sheet2!V143");
            }

            /// <summary>
            /// Last indicator, comparing V175 with sheet5!O7. Each indicator is 1 only on a match,
            /// so if V155:V175 hold distinct values, at most one of the 21 indicators returns 1 for
            /// a given O7.
            /// </summary>
            internal CellValue dljj(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!V175"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) return CellValue.FromNumber(0d);
                return CellValue.FromNumber(1d);
            }
        }
    }
}
