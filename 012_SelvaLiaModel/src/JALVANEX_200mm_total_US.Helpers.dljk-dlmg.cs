/*
 * Each method computes one spreadsheet cell by reading other cells through the model passed in as
 * __m, and the methods fall into four kinds. The first kind picks one of two sheet2 V-column rows
 * according to whether sheet2!AL32 equals 1. The second kind returns a numeric 0/1 flag for
 * whether a sheet2 V cell matches sheet5!O7. The third kind sums a fixed sheet2 range. The fourth
 * kind reads MotorData row pairs chosen by whether sheet5!S3 holds the text "US". No method calls
 * another or keeps state, so they can be evaluated in any order.
 */
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {
            /// <summary>
            /// Selects between two rows of sheet2 column V that sit 30 rows apart, V114 and V144.
            /// For example, with AL32 = 1 the result is V144, and with AL32 = 2, text or anything
            /// else _CellEq does not treat as equal to the number 1, the result is V114. The
            /// selected cell's value is returned as is, without conversion.
            /// </summary>
            internal CellValue dljk(CompiledModelBase __m) {
                // The test is negated, so the "not equal to 1" case comes first and the AL32 = 1
                // case falls to the else branch. Swapping the branches would silently invert which
                // row every AL32 selector in this file returns.
                if (!_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d))) {
                    return __m.GetValue("sheet2!V114");
                } else {
                    return __m.GetValue("sheet2!V144");
                }
            }
            /// <summary>
            /// Yields 1 when sheet2!V176 matches sheet5!O7 and 0 otherwise. The flag is a number
            /// rather than a boolean, so later formulas can add or multiply it directly.
            /// </summary>
            internal CellValue dljl(CompiledModelBase __m) {
                // All flag methods compare against the same cell, sheet5!O7. Changing what O7
                // holds therefore moves every flag from V176 through V201 at once, and in a given
                // evaluation more than one flag can be 1 if several V cells hold the same value.
                if (!_CellEq(__m.GetValue("sheet2!V176"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            /// <summary>
            /// Same AL32 switch as dljk, one row further down: V115 when AL32 is not 1, V145 when
            /// it is. The paired methods keep the fixed offset of 30 between their two rows.
            /// </summary>
            internal CellValue dljm(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d))) {
                    return __m.GetValue("sheet2!V115");
                } else {
                    return __m.GetValue("sheet2!V145");
                }
            }
            /// <summary>
            /// Flag for sheet2!V177 against sheet5!O7, with the same 0/1 rule as dljl.
            /// </summary>
            internal CellValue dljn(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V177"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            /// <summary>
            /// AL32 switch for the next row pair, V116 and V146.
            /// </summary>
            internal CellValue dljo(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d))) {
                    return __m.GetValue("sheet2!V116");
                } else {
                    return __m.GetValue("sheet2!V146");
                }
            }
            internal CellValue dljp(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V178"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            /// <summary>
            /// AL32 switch for V117 and V147. As with the other switches, the returned cell is
            /// passed through unchanged, so its type (number, text or empty) is whatever that cell
            /// holds.
            /// </summary>
            internal CellValue dljq(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d))) {
                    return __m.GetValue("sheet2!V117");
                } else {
                    return __m.GetValue("sheet2!V147");
                }
            }
            internal CellValue dljr(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V179"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            /// <summary>
            /// AL32 switch for V118 and V148.
            /// </summary>
            internal CellValue dljs(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d))) {
                    return __m.GetValue("sheet2!V118");
                } else {
                    return __m.GetValue("sheet2!V148");
                }
            }
            internal CellValue dljt(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V180"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            /// <summary>
            /// AL32 switch for V119 and V149.
            /// </summary>
            internal CellValue dlju(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d))) {
                    return __m.GetValue("sheet2!V119");
                } else {
                    return __m.GetValue("sheet2!V149");
                }
            }
            internal CellValue dljv(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V181"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            internal CellValue dljw(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d))) {
                    return __m.GetValue("sheet2!V120");
                } else {
                    return __m.GetValue("sheet2!V150");
                }
            }
            internal CellValue dljx(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V182"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            /// <summary>
            /// Last of the AL32 switches in this file, covering V121 and V151. Rows V114 to V121
            /// map one to one onto V144 to V151.
            /// </summary>
            internal CellValue dljy(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1d))) {
                    return __m.GetValue("sheet2!V121");
                } else {
                    return __m.GetValue("sheet2!V151");
                }
            }
            /// <summary>
            /// Flag for V183 against O7, interleaved with the switch methods above. From dlka
            /// onward only flag methods follow.
            /// </summary>
            internal CellValue dljz(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V183"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            /// <summary>
            /// Flag for V184. The remaining flag methods continue one row at a time through V201,
            /// each repeating the equal-gives-1, unequal-gives-0 rule.
            /// </summary>
            internal CellValue dlka(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V184"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            internal CellValue dlkb(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V185"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            internal CellValue dlkc(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V186"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            internal CellValue dlkd(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V187"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            internal CellValue dlke(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V188"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            /// <summary>
            /// Flag for V189 against O7.
            /// </summary>
            internal CellValue dlkf(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V189"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            internal CellValue dlkg(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V190"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            internal CellValue dlkh(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V191"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            internal CellValue dlki(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V192"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            internal CellValue dlkj(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V193"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            internal CellValue dlkk(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V194"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            /// <summary>
            /// Flag for V195 against O7.
            /// </summary>
            internal CellValue dlkl(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V195"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            internal CellValue dlkm(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V196"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            internal CellValue dlkn(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V197"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            internal CellValue dlko(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V198"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            internal CellValue dlkp(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V199"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            internal CellValue dlkq(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V200"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            /// <summary>
            /// Last flag in the run, for sheet2!V201, so the run covers the 26 rows V176 to V201.
            /// </summary>
            internal CellValue dlkr(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet2!V201"), __m.GetValue("sheet5!O7"))) {
                    return CellValue.FromNumber(0d);
                } else {
                    return CellValue.FromNumber(1d);
                }
            }
            internal CellValue dlks(CompiledModelBase __m) {
                return (CellValue)__m.GetRange("sheet2", "W155", "W201").Sum(v => v.ToDouble());
            }
            internal CellValue dlku(CompiledModelBase __m) {
                return (CellValue)__m.GetRange("sheet2", "X155", "X156").Sum(v => v.ToDouble());
            }
            /// <summary>
            /// Chooses between MotorData rows 71 and 72 in column G by comparing sheet5!S3 with the
            /// text "US". When S3 is "US" the result comes from G71, and for any other value from
            /// G72. The test compares against a text value, so a numeric S3 would fall to the G72
            /// branch unless _CellEq considers it equal to that text.
            /// </summary>
            internal CellValue dlkw(CompiledModelBase __m) {
                // As with the AL32 switches, the condition is negated, so the non-"US" row (72) is
                // in the first branch and the "US" row (71) in the else branch.
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!G72");
                } else {
                    return __m.GetValue("MotorData!G71");
                }
            }
            /// <summary>
            /// Same "US" switch for column H, choosing H71 or H72. Every method in this series
            /// rereads S3 itself, so no shared selector is cached within this code.
            /// </summary>
            internal CellValue dlkx(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!H72");
                } else {
                    return __m.GetValue("MotorData!H71");
                }
            }
            internal CellValue dlky(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!I72");
                } else {
                    return __m.GetValue("MotorData!I71");
                }
            }
            /// <summary>
            /// Column J of the row 71/72 pair.
            /// </summary>
            internal CellValue dlkz(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!J72");
                } else {
                    return __m.GetValue("MotorData!J71");
                }
            }
            internal CellValue dlla(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!K72");
                } else {
                    return __m.GetValue("MotorData!K71");
                }
            }
            internal CellValue dllb(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!L72");
                } else {
                    return __m.GetValue("MotorData!L71");
                }
            }
            /// <summary>
            /// Column M of the row 71/72 pair.
            /// </summary>
            internal CellValue dllc(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!M72");
                } else {
                    return __m.GetValue("MotorData!M71");
                }
            }
            internal CellValue dlld(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!N72");
                } else {
                    return __m.GetValue("MotorData!N71");
                }
            }
            internal CellValue dlle(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!O72");
                } else {
                    return __m.GetValue("MotorData!O71");
                }
            }
            internal CellValue dllf(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!P72");
                } else {
                    return __m.GetValue("MotorData!P71");
                }
            }
            /// <summary>
            /// The only column in the row 71/72 series whose value is scaled: the Q cell is
            /// converted to a double and divided by 1000. For example, a Q71 of 2500 with S3 = "US"
            /// gives 2.5, and the quotient is cast back to CellValue.
            /// </summary>
            internal CellValue dllg(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return (CellValue)(__m.GetValue("MotorData!Q72").ToDouble() / 1000);
                } else {
                    return (CellValue)(__m.GetValue("MotorData!Q71").ToDouble() / 1000);
                }
            }
            /// <summary>
            /// Back to unscaled pass-through for column R, choosing R71 for "US" and R72 otherwise.
            /// </summary>
            internal CellValue dllh(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!R72");
                } else {
                    return __m.GetValue("MotorData!R71");
                }
            }
            internal CellValue dlli(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!S72");
                } else {
                    return __m.GetValue("MotorData!S71");
                }
            }
            internal CellValue dllj(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!T72");
                } else {
                    return __m.GetValue("MotorData!T71");
                }
            }
            internal CellValue dllk(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!U72");
                } else {
                    return __m.GetValue("MotorData!U71");
                }
            }
            /// <summary>
            /// Column V of the row 71/72 pair.
            /// </summary>
            internal CellValue dlll(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!V72");
                } else {
                    return __m.GetValue("MotorData!V71");
                }
            }
            internal CellValue dllm(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!W72");
                } else {
                    return __m.GetValue("MotorData!W71");
                }
            }
            internal CellValue dlln(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!X72");
                } else {
                    return __m.GetValue("MotorData!X71");
                }
            }
            internal CellValue dllo(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!Y72");
                } else {
                    return __m.GetValue("MotorData!Y71");
                }
            }
            internal CellValue dllp(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!Z72");
                } else {
                    return __m.GetValue("MotorData!Z71");
                }
            }
            /// <summary>
            /// Column AA of the row 71/72 pair. The series continues letter by letter through AE.
            /// </summary>
            internal CellValue dllq(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!AA72");
                } else {
                    return __m.GetValue("MotorData!AA71");
                }
            }
            internal CellValue dllr(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!AB72");
                } else {
                    return __m.GetValue("MotorData!AB71");
                }
            }
            internal CellValue dlls(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!AC72");
                } else {
                    return __m.GetValue("MotorData!AC71");
                }
            }
            internal CellValue dllt(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!AD72");
                } else {
                    return __m.GetValue("MotorData!AD71");
                }
            }
            /// <summary>
            /// Last member of the row 71/72 series, for column AE. The series runs from G through
            /// AE, 25 columns in all.
            /// </summary>
            internal CellValue dllu(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!AE72");
                } else {
                    return __m.GetValue("MotorData!AE71");
                }
            }
            /// <summary>
            /// Starts a second "US" series on the next row pair down. Column G is read from G73
            /// when S3 is "US" and from G74 otherwise, again with the non-"US" branch written
            /// first.
            /// </summary>
            internal CellValue dllv(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!G74");
                } else {
                    return __m.GetValue("MotorData!G73");
                }
            }
            internal CellValue dllw(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!H74");
                } else {
                    return __m.GetValue("MotorData!H73");
                }
            }
            internal CellValue dllx(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!I74");
                } else {
                    return __m.GetValue("MotorData!I73");
                }
            }
            internal CellValue dlly(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!J74");
                } else {
                    return __m.GetValue("MotorData!J73");
                }
            }
            internal CellValue dllz(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!K74");
                } else {
                    return __m.GetValue("MotorData!K73");
                }
            }
            internal CellValue dlma(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!L74");
                } else {
                    return __m.GetValue("MotorData!L73");
                }
            }
            /// <summary>
            /// Column M of the row 73/74 pair.
            /// </summary>
            internal CellValue dlmb(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!M74");
                } else {
                    return __m.GetValue("MotorData!M73");
                }
            }
            internal CellValue dlmc(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!N74");
                } else {
                    return __m.GetValue("MotorData!N73");
                }
            }
            internal CellValue dlmd(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!O74");
                } else {
                    return __m.GetValue("MotorData!O73");
                }
            }
            internal CellValue dlme(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!P74");
                } else {
                    return __m.GetValue("MotorData!P73");
                }
            }
            internal CellValue dlmf(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return (CellValue)(__m.GetValue("MotorData!Q73").ToDouble() / 1000);
                } else {
                    return (CellValue)(__m.GetValue("MotorData!Q72").ToDouble() / 1000);
                }
            }
            /// <summary>
            /// Column R of the second series, returning R73 when S3 is "US" and R74 otherwise,
            /// without scaling.
            /// </summary>
            internal CellValue dlmg(CompiledModelBase __m) {
                if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) {
                    return __m.GetValue("MotorData!R74");
                } else {
                    return __m.GetValue("MotorData!R73");
                }
            }
        }
    }
}
