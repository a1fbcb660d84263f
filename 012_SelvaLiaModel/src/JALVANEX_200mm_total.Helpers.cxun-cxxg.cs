/*
 * Evaluates a run of spreadsheet formulas as C# methods: each takes the model, reads the cells it
 * needs by sheet and address through GetValue or GetRange2D, and returns one CellValue. Most
 * methods compute half of π/4 times the difference of the squares of a row's D and E cells, scaled
 * by 1e-6, for Sheet2 rows 80 through 118. The others pick a constant or a looked-up value from a
 * flag cell, build a text label, take a square root, or pass a cell through. The methods shown
 * keep no state and call none of each other, so they need no order among themselves; every
 * dependence runs through the cell values the model returns.
 */
using ExcelModel.Core;
using System;


namespace SelvaLia.Model {

    public partial class JALVANEX_200mm_total : CompiledModelBase {

        private sealed partial class n {
            /// <summary>
            /// Returns 1.5 when _CellEq finds Sheet2!AL31 not equal to the number 1, and 2.4 only
            /// when it matches; cxuo and cxup below use the same AL31 test.
            /// </summary>
            internal CellValue cxun(CompiledModelBase __m) {
                // The boolean becomes 1 or 0 and is compared with 0, so this first branch is the
                // not-equal case: AL31 holding 0, 2 or any value _CellEq does not match to 1 gives
                // 1.5.
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d))?1d:0d) == 0d) {
                    return CellValue.FromNumber(1.5d);
                }
                return CellValue.FromNumber(2.4d);
            }
            /// <summary>
            /// When AL31 is not equal to 1 the result is the fixed 0.38; when it equals 1 the
            /// result is Sheet2!AM79 scaled by 1.25.
            /// </summary>
            internal CellValue cxuo(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d))?1d:0d) == 0d) {
                    return CellValue.FromNumber(0.38d);
                }
                // Example: AM79 = 2 gives 2 × 1.25 = 2.5. The double is returned where a CellValue
                // is declared, so this relies on a conversion from double to CellValue.
                return ((__m.GetValue("Sheet2!AM79").ToDouble()*1.25d));
            }
            /// <summary>
            /// Same AL31 switch, giving 15 in the not-equal case and 4 when AL31 equals 1.
            /// </summary>
            internal CellValue cxup(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d))?1d:0d) == 0d) {
                    return CellValue.FromNumber(15d);
                }
                return CellValue.FromNumber(4d);
            }
            /// <summary>
            /// π/4 × (D² − E²) is the area between two circles of diameters D and E; this returns
            /// half of it for row 80, times 1e-6. Example: D80 = 10, E80 = 6 gives 100 − 36 = 64, ×
            /// 0.785398… ≈ 50.265, × 0.5 ≈ 25.133, × 1e-6 ≈ 2.513e-5.
            /// </summary>
            internal CellValue cxuq(CompiledModelBase __m) {
                // The squares are subtracted with no check, so the result is zero when D80 equals
                // E80 and negative when E80 is larger.
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D80").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E80").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// When Sheet5!S2 is not equal to 1, finds the row of Sheet2!AA210:BC272 whose first
            /// column matches the key and returns its 8th column, AH; when S2 equals 1 it returns 0
            /// and no lookup is done.
            /// </summary>
            internal CellValue cxur(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d))?1d:0d) == 0d) {
                    // The key is Sheet5!O7 as text with every "RTC" replaced by "RT", so "RTC12"
                    // is looked up as "RT12". The false follows Excel's range_lookup flag and asks
                    // for an exact match. AA to BC spans 29 columns, so column indexes up to 29
                    // stay inside the range.
                    return ((__m.VLookup(CellValue.FromString(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "AA210", "BC272"), 8, false)));
                }
                return CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Builds a text label from Sheet2!M91 to M94. With M79 not equal to 1 and M91..M94 =
            /// 3, 5, 1, 2, the result reads "3-5 D /1-2 Y".
            /// </summary>
            internal CellValue cxus(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!M79"), CellValue.FromNumber(1d))?1d:0d) == 0d) {
                    // The literals " D " and "/" join directly, so there is a space before the
                    // slash and none after it; each cell passes through _ToStr before
                    // concatenation.
                    return (CellValue.FromString(__m._ToStr(__m.GetValue("Sheet2!M91")) + "-"+__m._ToStr(__m.GetValue("Sheet2!M92")) + " D "+"/"+__m._ToStr(__m.GetValue("Sheet2!M93")) + "-"+__m._ToStr(__m.GetValue("Sheet2!M94")) + " Y"));
                }
                // When M79 equals 1 only the first pair is kept, giving "3-5" for the same inputs,
                // and M93 and M94 are not read.
                return (CellValue.FromString(__m._ToStr(__m.GetValue("Sheet2!M91")) + "-"+__m._ToStr(__m.GetValue("Sheet2!M92"))));
            }
            /// <summary>
            /// Same half-area formula as cxuq, applied to D81 and E81.
            /// </summary>
            internal CellValue cxut(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D81").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E81").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Same S2 switch and RTC-to-RT key as cxur, returning column 9 of the table, AI.
            /// </summary>
            internal CellValue cxuu(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d))?1d:0d) == 0d) {
                    return ((__m.VLookup(CellValue.FromString(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "AA210", "BC272"), 9, false)));
                }
                return CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Half-area formula for row 82.
            /// </summary>
            internal CellValue cxuv(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D82").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E82").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Column 10 of the lookup table, AJ.
            /// </summary>
            internal CellValue cxuw(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d))?1d:0d) == 0d) {
                    return ((__m.VLookup(CellValue.FromString(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "AA210", "BC272"), 10, false)));
                }
                return CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Half-area formula for row 83.
            /// </summary>
            internal CellValue cxux(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D83").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E83").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Column 11 of the lookup table, AK.
            /// </summary>
            internal CellValue cxuy(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d))?1d:0d) == 0d) {
                    return ((__m.VLookup(CellValue.FromString(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "AA210", "BC272"), 11, false)));
                }
                return CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Half-area formula for row 84.
            /// </summary>
            internal CellValue cxuz(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D84").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E84").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Column 12 of the lookup table, AL.
            /// </summary>
            internal CellValue cxva(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d))?1d:0d) == 0d) {
                    return ((__m.VLookup(CellValue.FromString(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "AA210", "BC272"), 12, false)));
                }
                return CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Half-area formula for row 85.
            /// </summary>
            internal CellValue cxvb(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D85").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E85").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Column 13 of the lookup table, AM.
            /// </summary>
            internal CellValue cxvc(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d))?1d:0d) == 0d) {
                    return ((__m.VLookup(CellValue.FromString(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "AA210", "BC272"), 13, false)));
                }
                return CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Half-area formula for row 86.
            /// </summary>
            internal CellValue cxvd(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D86").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E86").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Column 14 of the lookup table, AN.
            /// </summary>
            internal CellValue cxve(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d))?1d:0d) == 0d) {
                    return ((__m.VLookup(CellValue.FromString(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "AA210", "BC272"), 14, false)));
                }
                return CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Half-area formula for row 87.
            /// </summary>
            internal CellValue cxvf(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D87").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E87").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Column 15 of the lookup table, AO.
            /// </summary>
            internal CellValue cxvg(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d))?1d:0d) == 0d) {
                    return ((__m.VLookup(CellValue.FromString(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "AA210", "BC272"), 15, false)));
                }
                return CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Half-area formula for row 88.
            /// </summary>
            internal CellValue cxvh(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D88").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E88").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Column 16 of the lookup table, AP.
            /// </summary>
            internal CellValue cxvi(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d))?1d:0d) == 0d) {
                    return ((__m.VLookup(CellValue.FromString(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "AA210", "BC272"), 16, false)));
                }
                return CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Half-area formula for row 89.
            /// </summary>
            internal CellValue cxvj(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D89").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E89").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// The column indexes stop rising here: this lookup returns column 6, AF, of the same
            /// table and row.
            /// </summary>
            internal CellValue cxvk(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d))?1d:0d) == 0d) {
                    return ((__m.VLookup(CellValue.FromString(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "AA210", "BC272"), 6, false)));
                }
                return CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Half-area formula for row 90.
            /// </summary>
            internal CellValue cxvl(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D90").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E90").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Column 7 of the lookup table, AG.
            /// </summary>
            internal CellValue cxvm(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d))?1d:0d) == 0d) {
                    return ((__m.VLookup(CellValue.FromString(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "AA210", "BC272"), 7, false)));
                }
                return CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Half-area formula for row 91; D91 is also one of the cells cxus joins into its
            /// label.
            /// </summary>
            internal CellValue cxvn(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D91").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E91").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Column 21, AU; no method here reads table columns 17 to 20.
            /// </summary>
            internal CellValue cxvo(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d))?1d:0d) == 0d) {
                    return ((__m.VLookup(CellValue.FromString(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "AA210", "BC272"), 21, false)));
                }
                return CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Half-area formula for row 92.
            /// </summary>
            internal CellValue cxvp(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D92").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E92").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Column 22 of the lookup table, AV.
            /// </summary>
            internal CellValue cxvq(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d))?1d:0d) == 0d) {
                    return ((__m.VLookup(CellValue.FromString(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "AA210", "BC272"), 22, false)));
                }
                return CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Half-area formula for row 93.
            /// </summary>
            internal CellValue cxvr(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D93").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E93").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Column 23 of the lookup table, AW.
            /// </summary>
            internal CellValue cxvs(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d))?1d:0d) == 0d) {
                    return ((__m.VLookup(CellValue.FromString(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "AA210", "BC272"), 23, false)));
                }
                return CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Half-area formula for row 94.
            /// </summary>
            internal CellValue cxvt(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D94").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E94").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Column 24 of the lookup table, AX.
            /// </summary>
            internal CellValue cxvu(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d))?1d:0d) == 0d) {
                    return ((__m.VLookup(CellValue.FromString(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "AA210", "BC272"), 24, false)));
                }
                return CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Half-area formula for row 95.
            /// </summary>
            internal CellValue cxvv(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D95").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E95").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Column 4, AD. This method and all the other lookups share one key and one range, so
            /// a matched key reads every one of their columns from the same table row.
            /// </summary>
            internal CellValue cxvw(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d))?1d:0d) == 0d) {
                    return ((__m.VLookup(CellValue.FromString(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "AA210", "BC272"), 4, false)));
                }
                return CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Half-area formula for row 96; each method from here to cxwe covers the next row in
            /// turn.
            /// </summary>
            internal CellValue cxvx(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D96").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E96").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Half-area formula for row 97.
            /// </summary>
            internal CellValue cxvy(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D97").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E97").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Half-area formula for row 98.
            /// </summary>
            internal CellValue cxvz(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D98").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E98").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Half-area formula for row 99.
            /// </summary>
            internal CellValue cxwa(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D99").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E99").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Half-area formula for row 100.
            /// </summary>
            internal CellValue cxwb(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D100").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E100").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Half-area formula for row 101.
            /// </summary>
            internal CellValue cxwc(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D101").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E101").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Half-area formula for row 102.
            /// </summary>
            internal CellValue cxwd(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D102").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E102").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Half-area formula for row 103; from this row through 108, each row also has a
            /// square-root method and a method that returns D unchanged.
            /// </summary>
            internal CellValue cxwe(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D103").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E103").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Computes √(4 × F103 × G103) and divides it by π, since 4·atan(1) equals π. Example:
            /// F103 = 2 and G103 = 8 give √64 = 8, then 8 / 3.14159… ≈ 2.546. A negative product
            /// makes Math.Sqrt return NaN.
            /// </summary>
            internal CellValue cxwf(CompiledModelBase __m) {
                return ((Math.Sqrt(4.0d*__m.GetValue("Sheet2!F103").ToDouble()*__m.GetValue("Sheet2!G103").ToDouble())/(4.0d*Math.Atan(1.0d))));
            }
            internal CellValue cxwg(CompiledModelBase __m) {
                return (__m.GetValue("Sheet2!D103"));
            }
            /// <summary>
            /// Half-area formula for row 104.
            /// </summary>
            internal CellValue cxwh(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D104").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E104").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Square-root formula on F104 and G104; the result is 0 when either factor is 0.
            /// </summary>
            internal CellValue cxwi(CompiledModelBase __m) {
                return ((Math.Sqrt(4.0d*__m.GetValue("Sheet2!F104").ToDouble()*__m.GetValue("Sheet2!G104").ToDouble())/(4.0d*Math.Atan(1.0d))));
            }
            /// <summary>
            /// Returns D104 unchanged.
            /// </summary>
            internal CellValue cxwj(CompiledModelBase __m) {
                return (__m.GetValue("Sheet2!D104"));
            }
            /// <summary>
            /// Half-area formula for row 105.
            /// </summary>
            internal CellValue cxwk(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D105").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E105").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Square-root formula on F105 and G105; the constant 4 inside the root doubles the
            /// result, so F = G = 1 gives 2 / π ≈ 0.637.
            /// </summary>
            internal CellValue cxwl(CompiledModelBase __m) {
                return ((Math.Sqrt(4.0d*__m.GetValue("Sheet2!F105").ToDouble()*__m.GetValue("Sheet2!G105").ToDouble())/(4.0d*Math.Atan(1.0d))));
            }
            /// <summary>
            /// Returns D105 unchanged.
            /// </summary>
            internal CellValue cxwm(CompiledModelBase __m) {
                return (__m.GetValue("Sheet2!D105"));
            }
            /// <summary>
            /// Half-area formula for row 106.
            /// </summary>
            internal CellValue cxwn(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D106").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E106").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Square-root formula on F106 and G106.
            /// </summary>
            internal CellValue cxwo(CompiledModelBase __m) {
                return ((Math.Sqrt(4.0d*__m.GetValue("Sheet2!F106").ToDouble()*__m.GetValue("Sheet2!G106").ToDouble())/(4.0d*Math.Atan(1.0d))));
            }
            /// <summary>
            /// Returns D106 unchanged.
            /// </summary>
            internal CellValue cxwp(CompiledModelBase __m) {
                return (__m.GetValue("Sheet2!D106"));
            }
            /// <summary>
            /// Half-area formula for row 107.
            /// </summary>
            internal CellValue cxwq(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D107").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E107").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Square-root formula on F107 and G107.
            /// </summary>
            internal CellValue cxwr(CompiledModelBase __m) {
                return ((Math.Sqrt(4.0d*__m.GetValue("Sheet2!F107").ToDouble()*__m.GetValue("Sheet2!G107").ToDouble())/(4.0d*Math.Atan(1.0d))));
            }
            /// <summary>
            /// Returns D107 unchanged.
            /// </summary>
            internal CellValue cxws(CompiledModelBase __m) {
                return (__m.GetValue("Sheet2!D107"));
            }
            /// <summary>
            /// Half-area formula for row 108.
            /// </summary>
            internal CellValue cxwt(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D108").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E108").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Square-root formula on F108 and G108.
            /// </summary>
            internal CellValue cxwu(CompiledModelBase __m) {
                return ((Math.Sqrt(4.0d*__m.GetValue("Sheet2!F108").ToDouble()*__m.GetValue("Sheet2!G108").ToDouble())/(4.0d*Math.Atan(1.0d))));
            }
            /// <summary>
            /// Returns D108 unchanged.
            /// </summary>
            internal CellValue cxwv(CompiledModelBase __m) {
                return (__m.GetValue("Sheet2!D108"));
            }
            /// <summary>
            /// Half-area formula for row 109.
            /// </summary>
            internal CellValue cxww(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D109").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E109").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Square-root formula on F109 and G109; it is the last square-root method in this
            /// part.
            /// </summary>
            internal CellValue cxwx(CompiledModelBase __m) {
                return ((Math.Sqrt(4.0d*__m.GetValue("Sheet2!F109").ToDouble()*__m.GetValue("Sheet2!G109").ToDouble())/(4.0d*Math.Atan(1.0d))));
            }
            /// <summary>
            /// Half-area formula for row 110; the remaining methods each cover one more row.
            /// </summary>
            internal CellValue cxwy(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D110").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E110").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Half-area formula for row 111.
            /// </summary>
            internal CellValue cxwz(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D111").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E111").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Half-area formula for row 112.
            /// </summary>
            internal CellValue cxxa(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D112").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E112").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Half-area formula for row 113.
            /// </summary>
            internal CellValue cxxb(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D113").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E113").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Half-area formula for row 114.
            /// </summary>
            internal CellValue cxxc(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D114").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E114").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Half-area formula for row 115.
            /// </summary>
            internal CellValue cxxd(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D115").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E115").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Half-area formula for row 116.
            /// </summary>
            internal CellValue cxxe(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D116").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E116").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Half-area formula for row 117.
            /// </summary>
            internal CellValue cxxf(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D117").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E117").ToDouble(), 2.0d)))*1e-06d));
            }
            /// <summary>
            /// Half-area formula for row 118, the last row handled here; as in the earlier rows,
            /// E118 larger than D118 gives a negative result.
            /// </summary>
            internal CellValue cxxg(CompiledModelBase __m) {
                return ((0.5d*(0.7853981633974483d*(Math.Pow(__m.GetValue("Sheet2!D118").ToDouble(), 2.0d)-Math.Pow(__m.GetValue("Sheet2!E118").ToDouble(), 2.0d)))*1e-06d));
            }
        }
    }
}
