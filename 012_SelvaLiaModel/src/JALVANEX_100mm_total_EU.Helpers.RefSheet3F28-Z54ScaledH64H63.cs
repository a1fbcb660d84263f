/*
 * Each method evaluates one spreadsheet cell for a compiled workbook model: it reads its inputs
 * through GetValue on the model it is given and returns a CellValue. Sheet3 rows 44 to 54 repeat
 * one set of formulas per row, built from the inputs in U, V, W, Y, Z and B of that row. Other
 * methods return a single referenced cell unchanged. These methods keep no state, and every input
 * is read again on each call, so correctness depends on the model having current values for the
 * referenced cells when a method runs.
 */
using System.Collections.Concurrent;
using ExcelModel.Core;
using SelvaLia;

namespace SelvaLia.Model {
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase {

        private sealed partial class Formulas {

        #region Formulas
        internal CellValue RefSheet3F28(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!F28");
        }

        /// <summary>
        /// Divides by the product of F86 and K86, not by F86 and then multiplying by K86: W44 = 12,
        /// F86 = 2, K86 = 3 gives 12 / 6 = 2, where 12 / 2 * 3 would give 18. If either factor is
        /// zero, double division yields infinity or NaN instead of throwing.
        /// </summary>
        internal CellValue W44PerF86K86(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!W44").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
        }

        /// <summary>
        /// Scales the row-44 Y value by the single factor in Sheet3!P107, which every row from 44
        /// to 54 shares; Y44 = 4 and P107 = 0.5 give 2.
        /// </summary>
        internal CellValue Y44TimesP107(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Y44").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
        }

        /// <summary>
        /// Multiplication and division run left to right, so this is (Z44 * H64) / H63; Z44 = 10,
        /// H64 = 3, H63 = 4 gives 30 / 4 = 7.5. A zero H63 gives infinity or NaN in double
        /// arithmetic.
        /// </summary>
        internal CellValue Z44ScaledH64H63(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Z44").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        }

        /// <summary>
        /// Linear interpolation of column AE at this row's B value, between the fixed anchor rows
        /// 37 and 77: B37 = 0, B77 = 40, B44 = 10, AE37 = 100, AE77 = 300 gives 10 / 40 * 200 + 100
        /// = 150. B44 equal to B37 yields AE37 exactly. B values outside the anchors extrapolate
        /// along the same line. Equal B37 and B77 divide by zero.
        /// </summary>
        internal CellValue InterpolateAE44(CompiledModelBase __m) {
            return (CellValue)((__m.GetValue("Sheet3!B44").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
        }

        /// <summary>
        /// Chooses between AD44 and AE44 on whether Sheet4!I84 is negative, and returns the chosen
        /// cell unconverted. Only the chosen cell is read.
        /// </summary>
        internal CellValue SelectAD44OrAE44(CompiledModelBase __m) {
            // The comparison is turned into 1 or 0 and then tested against 0, so a negative I84
            // (for example -1) gives 1 and takes AE44, while 0 or any positive value takes AD44. A
            // NaN I84 compares false, gives 0, and also takes AD44.
            if (((__m.GetValue("Sheet4!I84").ToDouble() < 0)?1:0) == 0) {
                return __m.GetValue("Sheet3!AD44");
            } else {
                return __m.GetValue("Sheet3!AE44");
            }
        }

        /// <summary>
        /// Chooses AG44 only when Sheet4!I84 is strictly greater than 5. It reads the same
        /// Sheet4!I84 as the AD/AE choice but tests it against a different bound.
        /// </summary>
        internal CellValue SelectAF44OrAG44(CompiledModelBase __m) {
            // The bound is exclusive: I84 = 5 gives 0 and returns AF44, I84 = 5.01 gives 1 and
            // returns AG44. NaN compares false and falls to AF44.
            if (((__m.GetValue("Sheet4!I84").ToDouble() > 5)?1:0) == 0) {
                return __m.GetValue("Sheet3!AF44");
            } else {
                return __m.GetValue("Sheet3!AG44");
            }
        }

        /// <summary>
        /// Returns Sheet2!D65 unchanged. The methods that follow for rows 46 to 54 pair each row
        /// with the next D cell on Sheet2, from D66 to D74.
        /// </summary>
        internal CellValue RefSheet2D65(CompiledModelBase __m) {
            return __m.GetValue("Sheet2!D65");
        }

        /// <summary>
        /// Returns Sheet3!K23 unchanged. The methods after it step through columns L to T, in both
        /// row 23 and row 24.
        /// </summary>
        internal CellValue RefSheet3K23(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!K23");
        }

        internal CellValue RefSheet3K24(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!K24");
        }

        internal CellValue SumU45V45(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!U45").ToDouble() + __m.GetValue("Sheet3!V45").ToDouble());
        }

        /// <summary>
        /// Shares the F86 * K86 divisor with every other W method for rows 44 to 54, so one zero in
        /// F86 or K86 affects all eleven results together.
        /// </summary>
        internal CellValue W45PerF86K86(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!W45").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
        }

        internal CellValue Y45TimesP107(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Y45").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
        }

        /// <summary>
        /// Same order of evaluation as row 44: Z45 = 8, H64 = 5, H63 = 2 gives 40 / 2 = 20. The
        /// Sheet2 ratio H64 / H63 is common to all rows.
        /// </summary>
        internal CellValue Z45ScaledH64H63(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Z45").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        }

        /// <summary>
        /// The anchors stay at rows 37 and 77 while only B45 changes: with B37 = 0, B77 = 40, AE37
        /// = 100, AE77 = 300, B45 = 20 lies halfway and gives 200.
        /// </summary>
        internal CellValue InterpolateAE45(CompiledModelBase __m) {
            return (CellValue)((__m.GetValue("Sheet3!B45").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
        }

        /// <summary>
        /// Same rule as row 44: a negative Sheet4!I84 returns AE45, and zero, positive or NaN
        /// returns AD45. All rows branch together because they share the single I84 input.
        /// </summary>
        internal CellValue SelectAD45OrAE45(CompiledModelBase __m) {
            if (((__m.GetValue("Sheet4!I84").ToDouble() < 0)?1:0) == 0) {
                return __m.GetValue("Sheet3!AD45");
            } else {
                return __m.GetValue("Sheet3!AE45");
            }
        }

        /// <summary>
        /// Returns AG45 when Sheet4!I84 exceeds 5, otherwise AF45. With I84 = -2 the AD/AE choice
        /// takes AE45 while this one takes AF45, so the two choices are independent.
        /// </summary>
        internal CellValue SelectAF45OrAG45(CompiledModelBase __m) {
            if (((__m.GetValue("Sheet4!I84").ToDouble() > 5)?1:0) == 0) {
                return __m.GetValue("Sheet3!AF45");
            } else {
                return __m.GetValue("Sheet3!AG45");
            }
        }

        internal CellValue RefSheet2D66(CompiledModelBase __m) {
            return __m.GetValue("Sheet2!D66");
        }

        internal CellValue RefSheet3L23(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!L23");
        }

        internal CellValue RefSheet3L24(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!L24");
        }

        /// <summary>
        /// Plain sum of U46 and V46. A negative V46 lowers the result, and U46 = 3, V46 = -1 gives
        /// 2.
        /// </summary>
        internal CellValue SumU46V46(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!U46").ToDouble() + __m.GetValue("Sheet3!V46").ToDouble());
        }

        internal CellValue W46PerF86K86(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!W46").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
        }

        internal CellValue Y46TimesP107(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Y46").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
        }

        internal CellValue Z46ScaledH64H63(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Z46").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        }

        /// <summary>
        /// At B46 = B77 the fraction is 1 and the result is AE77 exactly; with B37 = 0, B77 = 40,
        /// B46 = 50 the fraction is 1.25 and the result extrapolates to 350.
        /// </summary>
        internal CellValue InterpolateAE46(CompiledModelBase __m) {
            return (CellValue)((__m.GetValue("Sheet3!B46").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
        }

        /// <summary>
        /// Only the selected cell, AD46 or AE46, is fetched, so the other cell does not need a
        /// value when this method runs.
        /// </summary>
        internal CellValue SelectAD46OrAE46(CompiledModelBase __m) {
            if (((__m.GetValue("Sheet4!I84").ToDouble() < 0)?1:0) == 0) {
                return __m.GetValue("Sheet3!AD46");
            } else {
                return __m.GetValue("Sheet3!AE46");
            }
        }

        /// <summary>
        /// I84 = 6 returns AG46, and I84 = 5 returns AF46. The test uses strictly greater than.
        /// </summary>
        internal CellValue SelectAF46OrAG46(CompiledModelBase __m) {
            if (((__m.GetValue("Sheet4!I84").ToDouble() > 5)?1:0) == 0) {
                return __m.GetValue("Sheet3!AF46");
            } else {
                return __m.GetValue("Sheet3!AG46");
            }
        }

        internal CellValue RefSheet2D67(CompiledModelBase __m) {
            return __m.GetValue("Sheet2!D67");
        }

        internal CellValue RefSheet3M23(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!M23");
        }

        internal CellValue RefSheet3M24(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!M24");
        }

        internal CellValue SumU47V47(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!U47").ToDouble() + __m.GetValue("Sheet3!V47").ToDouble());
        }

        internal CellValue W47PerF86K86(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!W47").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
        }

        internal CellValue Y47TimesP107(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Y47").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
        }

        internal CellValue Z47ScaledH64H63(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Z47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        }

        /// <summary>
        /// The denominator B77 - B37 is the same for every row, so the rows differ only through B47
        /// - B37. With B37 = 0 and B77 = 40, B47 = 30 gives a fraction of 0.75.
        /// </summary>
        internal CellValue InterpolateAE47(CompiledModelBase __m) {
            return (CellValue)((__m.GetValue("Sheet3!B47").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
        }

        /// <summary>
        /// Same sign test on Sheet4!I84 as the other AD/AE methods: negative returns AE47,
        /// otherwise AD47.
        /// </summary>
        internal CellValue SelectAD47OrAE47(CompiledModelBase __m) {
            if (((__m.GetValue("Sheet4!I84").ToDouble() < 0)?1:0) == 0) {
                return __m.GetValue("Sheet3!AD47");
            } else {
                return __m.GetValue("Sheet3!AE47");
            }
        }

        internal CellValue SelectAF47OrAG47(CompiledModelBase __m) {
            if (((__m.GetValue("Sheet4!I84").ToDouble() > 5)?1:0) == 0) {
                return __m.GetValue("Sheet3!AF47");
            } else {
                return __m.GetValue("Sheet3!AG47");
            }
        }

        internal CellValue RefSheet2D68(CompiledModelBase __m) {
            return __m.GetValue("Sheet2!D68");
        }

        internal CellValue RefSheet3N23(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!N23");
        }

        internal CellValue RefSheet3N24(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!N24");
        }

        internal CellValue SumU48V48(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!U48").ToDouble() + __m.GetValue("Sheet3!V48").ToDouble());
        }

        internal CellValue RefSheet3G28(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!G28");
        }

        internal CellValue W48PerF86K86(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!W48").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
        }

        internal CellValue Y48TimesP107(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Y48").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
        }

        /// <summary>
        /// With H64 equal to H63 the ratio is 1 and the result equals Z48; H64 = 2 * H63 doubles
        /// it.
        /// </summary>
        internal CellValue Z48ScaledH64H63(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Z48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        }

        /// <summary>
        /// If AE77 equals AE37 the slope is zero and every row returns AE37 regardless of its B
        /// value.
        /// </summary>
        internal CellValue InterpolateAE48(CompiledModelBase __m) {
            return (CellValue)((__m.GetValue("Sheet3!B48").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
        }

        internal CellValue SelectAD48OrAE48(CompiledModelBase __m) {
            if (((__m.GetValue("Sheet4!I84").ToDouble() < 0)?1:0) == 0) {
                return __m.GetValue("Sheet3!AD48");
            } else {
                return __m.GetValue("Sheet3!AE48");
            }
        }

        /// <summary>
        /// Strict bound at 5 on Sheet4!I84 decides between AF48 and AG48, as in every other AF/AG
        /// method.
        /// </summary>
        internal CellValue SelectAF48OrAG48(CompiledModelBase __m) {
            if (((__m.GetValue("Sheet4!I84").ToDouble() > 5)?1:0) == 0) {
                return __m.GetValue("Sheet3!AF48");
            } else {
                return __m.GetValue("Sheet3!AG48");
            }
        }

        internal CellValue RefSheet2D69(CompiledModelBase __m) {
            return __m.GetValue("Sheet2!D69");
        }

        internal CellValue RefSheet3O23(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!O23");
        }

        internal CellValue RefSheet3O24(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!O24");
        }

        internal CellValue SumU49V49(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!U49").ToDouble() + __m.GetValue("Sheet3!V49").ToDouble());
        }

        internal CellValue W49PerF86K86(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!W49").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
        }

        internal CellValue Y49TimesP107(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Y49").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
        }

        /// <summary>
        /// Z49 = 0 gives 0 whenever H63 is nonzero. If H63 is zero as well, 0 / 0 gives NaN.
        /// </summary>
        internal CellValue Z49ScaledH64H63(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Z49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        }

        /// <summary>
        /// With B49 below B37 the fraction is negative and the result extrapolates below AE37: B37
        /// = 0, B77 = 40, B49 = -10, AE37 = 100, AE77 = 300 gives -0.25 * 200 + 100 = 50.
        /// </summary>
        internal CellValue InterpolateAE49(CompiledModelBase __m) {
            return (CellValue)((__m.GetValue("Sheet3!B49").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
        }

        internal CellValue SelectAD49OrAE49(CompiledModelBase __m) {
            if (((__m.GetValue("Sheet4!I84").ToDouble() < 0)?1:0) == 0) {
                return __m.GetValue("Sheet3!AD49");
            } else {
                return __m.GetValue("Sheet3!AE49");
            }
        }

        internal CellValue SelectAF49OrAG49(CompiledModelBase __m) {
            if (((__m.GetValue("Sheet4!I84").ToDouble() > 5)?1:0) == 0) {
                return __m.GetValue("Sheet3!AF49");
            } else {
                return __m.GetValue("Sheet3!AG49");
            }
        }

        internal CellValue RefSheet2D70(CompiledModelBase __m) {
            return __m.GetValue("Sheet2!D70");
        }

        internal CellValue RefSheet3P23(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!P23");
        }

        internal CellValue RefSheet3P24(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!P24");
        }

        internal CellValue SumU50V50(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!U50").ToDouble() + __m.GetValue("Sheet3!V50").ToDouble());
        }

        internal CellValue W50PerF86K86(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!W50").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
        }

        internal CellValue Y50TimesP107(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Y50").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
        }

        internal CellValue Z50ScaledH64H63(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Z50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        }

        /// <summary>
        /// The same interpolation for B50, reading AE37 twice: once in the slope and once as the
        /// offset.
        /// </summary>
        internal CellValue InterpolateAE50(CompiledModelBase __m) {
            return (CellValue)((__m.GetValue("Sheet3!B50").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
        }

        internal CellValue SelectAD50OrAE50(CompiledModelBase __m) {
            if (((__m.GetValue("Sheet4!I84").ToDouble() < 0)?1:0) == 0) {
                return __m.GetValue("Sheet3!AD50");
            } else {
                return __m.GetValue("Sheet3!AE50");
            }
        }

        /// <summary>
        /// A NaN or any value up to and including 5 returns AF50. Only a value above 5 returns
        /// AG50.
        /// </summary>
        internal CellValue SelectAF50OrAG50(CompiledModelBase __m) {
            if (((__m.GetValue("Sheet4!I84").ToDouble() > 5)?1:0) == 0) {
                return __m.GetValue("Sheet3!AF50");
            } else {
                return __m.GetValue("Sheet3!AG50");
            }
        }

        internal CellValue RefSheet2D71(CompiledModelBase __m) {
            return __m.GetValue("Sheet2!D71");
        }

        internal CellValue RefSheet3Q23(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!Q23");
        }

        internal CellValue RefSheet3Q24(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!Q24");
        }

        internal CellValue SumU51V51(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!U51").ToDouble() + __m.GetValue("Sheet3!V51").ToDouble());
        }

        internal CellValue W51PerF86K86(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!W51").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
        }

        internal CellValue Y51TimesP107(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Y51").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
        }

        /// <summary>
        /// Same (Z * H64) / H63 order for row 51. A maintainer reordering the terms to Z * (H64 /
        /// H63) gives the same value mathematically, but the floating-point rounding can differ.
        /// </summary>
        internal CellValue Z51ScaledH64H63(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Z51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        }

        /// <summary>
        /// With B37 = 0, B77 = 40, B51 = 5, AE37 = 100, AE77 = 300: 5 / 40 = 0.125, and 0.125 * 200
        /// + 100 = 125.
        /// </summary>
        internal CellValue InterpolateAE51(CompiledModelBase __m) {
            return (CellValue)((__m.GetValue("Sheet3!B51").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
        }

        internal CellValue SelectAD51OrAE51(CompiledModelBase __m) {
            if (((__m.GetValue("Sheet4!I84").ToDouble() < 0)?1:0) == 0) {
                return __m.GetValue("Sheet3!AD51");
            } else {
                return __m.GetValue("Sheet3!AE51");
            }
        }

        internal CellValue SelectAF51OrAG51(CompiledModelBase __m) {
            if (((__m.GetValue("Sheet4!I84").ToDouble() > 5)?1:0) == 0) {
                return __m.GetValue("Sheet3!AF51");
            } else {
                return __m.GetValue("Sheet3!AG51");
            }
        }

        internal CellValue RefSheet2D72(CompiledModelBase __m) {
            return __m.GetValue("Sheet2!D72");
        }

        internal CellValue RefSheet3R23(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!R23");
        }

        internal CellValue RefSheet3R24(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!R24");
        }

        internal CellValue SumU52V52(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!U52").ToDouble() + __m.GetValue("Sheet3!V52").ToDouble());
        }

        /// <summary>
        /// Returns Sheet3!K28 unchanged. These row-28 references sit between the per-row formulas
        /// and have no arithmetic of their own.
        /// </summary>
        internal CellValue RefSheet3K28(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!K28");
        }

        internal CellValue W52PerF86K86(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!W52").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
        }

        internal CellValue Y52TimesP107(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Y52").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
        }

        internal CellValue Z52ScaledH64H63(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Z52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        }

        /// <summary>
        /// Same anchors again: B52 = 40 on the example anchors returns exactly AE77, which is 300.
        /// </summary>
        internal CellValue InterpolateAE52(CompiledModelBase __m) {
            return (CellValue)((__m.GetValue("Sheet3!B52").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
        }

        /// <summary>
        /// A negative Sheet4!I84 returns AE52 and anything else returns AD52, so I84 = -0.1 still
        /// takes AE52.
        /// </summary>
        internal CellValue SelectAD52OrAE52(CompiledModelBase __m) {
            if (((__m.GetValue("Sheet4!I84").ToDouble() < 0)?1:0) == 0) {
                return __m.GetValue("Sheet3!AD52");
            } else {
                return __m.GetValue("Sheet3!AE52");
            }
        }

        /// <summary>
        /// Sheet4!I84 between 0 and 5 inclusive selects both AD52 and AF52. A negative value
        /// selects AE52 and AF52, and a value above 5 selects AD52 and AG52.
        /// </summary>
        internal CellValue SelectAF52OrAG52(CompiledModelBase __m) {
            if (((__m.GetValue("Sheet4!I84").ToDouble() > 5)?1:0) == 0) {
                return __m.GetValue("Sheet3!AF52");
            } else {
                return __m.GetValue("Sheet3!AG52");
            }
        }

        internal CellValue RefSheet2D73(CompiledModelBase __m) {
            return __m.GetValue("Sheet2!D73");
        }

        internal CellValue RefSheet3S23(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!S23");
        }

        internal CellValue RefSheet3S24(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!S24");
        }

        internal CellValue SumU53V53(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!U53").ToDouble() + __m.GetValue("Sheet3!V53").ToDouble());
        }

        /// <summary>
        /// Row 53 divides W53 by F86 * K86: W53 = 9, F86 = 1.5, K86 = 2 gives 9 / 3 = 3.
        /// </summary>
        internal CellValue W53PerF86K86(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!W53").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
        }

        internal CellValue Y53TimesP107(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Y53").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
        }

        internal CellValue Z53ScaledH64H63(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Z53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        }

        /// <summary>
        /// Row 53 uses the same line through rows 37 and 77 as all other rows, so changing either
        /// anchor row shifts every interpolated AE value from 44 to 54.
        /// </summary>
        internal CellValue InterpolateAE53(CompiledModelBase __m) {
            return (CellValue)((__m.GetValue("Sheet3!B53").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
        }

        internal CellValue SelectAD53OrAE53(CompiledModelBase __m) {
            if (((__m.GetValue("Sheet4!I84").ToDouble() < 0)?1:0) == 0) {
                return __m.GetValue("Sheet3!AD53");
            } else {
                return __m.GetValue("Sheet3!AE53");
            }
        }

        /// <summary>
        /// AG53 is returned only for Sheet4!I84 strictly above 5, otherwise AF53, matching every
        /// other row.
        /// </summary>
        internal CellValue SelectAF53OrAG53(CompiledModelBase __m) {
            if (((__m.GetValue("Sheet4!I84").ToDouble() > 5)?1:0) == 0) {
                return __m.GetValue("Sheet3!AF53");
            } else {
                return __m.GetValue("Sheet3!AG53");
            }
        }

        internal CellValue RefSheet2D74(CompiledModelBase __m) {
            return __m.GetValue("Sheet2!D74");
        }

        internal CellValue RefSheet3T23(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!T23");
        }

        internal CellValue RefSheet3T24(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!T24");
        }

        internal CellValue SumU54V54(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!U54").ToDouble() + __m.GetValue("Sheet3!V54").ToDouble());
        }

        /// <summary>
        /// Returns Sheet3!I28 unchanged, without numeric conversion.
        /// </summary>
        internal CellValue RefSheet3I28(CompiledModelBase __m) {
            return __m.GetValue("Sheet3!I28");
        }

        /// <summary>
        /// The last W method, for row 54. If F86 * K86 is negative, the result has the opposite
        /// sign to W54.
        /// </summary>
        internal CellValue W54PerF86K86(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!W54").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
        }

        internal CellValue Y54TimesP107(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Y54").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
        }

        /// <summary>
        /// The last Z method, for row 54: Z54 = 6, H64 = 1, H63 = 3 gives 6 / 3 = 2. The H63
        /// divisor is shared with rows 44 to 53.
        /// </summary>
        internal CellValue Z54ScaledH64H63(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("Sheet3!Z54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        }
        #endregion

        }
    }
}
