using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Pass-through getters like this one return the cell's CellValue exactly as GetValue gives
        /// it, with no conversion to double, so whatever the cell holds reaches the caller
        /// unchanged; only the address string differs between them.
        /// </summary>
        private CellValue Sheet2R29(CompiledModelBase __m) => __m.GetValue("Sheet2!R29");
        private CellValue Sheet2T29(CompiledModelBase __m) => __m.GetValue("Sheet2!T29");
        private CellValue Sheet2X29(CompiledModelBase __m) => __m.GetValue("Sheet2!X29");
        private CellValue Sheet2AB29(CompiledModelBase __m) => __m.GetValue("Sheet2!AB29");
        private CellValue Sheet2AD29(CompiledModelBase __m) => __m.GetValue("Sheet2!AD29");
        private CellValue Sheet2AH29(CompiledModelBase __m) => __m.GetValue("Sheet2!AH29");
        private CellValue Sheet2AI29(CompiledModelBase __m) => __m.GetValue("Sheet2!AI29");
        private CellValue Sheet2AJ29(CompiledModelBase __m) => __m.GetValue("Sheet2!AJ29");
        private CellValue Sheet2AK29(CompiledModelBase __m) => __m.GetValue("Sheet2!AK29");
        /// <summary>
        /// Sheet2 column D is read one row at a time, from D57 here through D67 at the end,
        /// interleaved with the Sheet3 row formulas; the interleaving has no effect on results
        /// because no helper here calls another or depends on one being called first.
        /// </summary>
        private CellValue Sheet2D57(CompiledModelBase __m) => __m.GetValue("Sheet2!D57");
        /// <summary>
        /// Sheet3 rows 23 and 24 are fetched column by column, C through M, each cell with its own
        /// GetValue call.
        /// </summary>
        private CellValue Sheet3C23(CompiledModelBase __m) => __m.GetValue("Sheet3!C23");
        private CellValue Sheet3C24(CompiledModelBase __m) => __m.GetValue("Sheet3!C24");
        private CellValue SumUVRow37(CompiledModelBase __m) => (CellValue)((__m.GetValue("Sheet3!U37").ToDouble()) + (__m.GetValue("Sheet3!V37").ToDouble()));
        /// <summary>
        /// The divisor is the product of two fixed cells, F97 and K97, shared by every row from 37
        /// to 46; only the numerator W moves with the row. With W37 = 12, F97 = 2 and K97 = 3 the
        /// result is 12 / 6 = 2. Because this is double division, a zero product yields infinity,
        /// or NaN when W is also zero, rather than an exception.
        /// </summary>
        private CellValue WPerF97K97Row37(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet3!W37").ToDouble()) / ((__m.GetValue("Sheet3!F97").ToDouble()) * (__m.GetValue("Sheet3!K97").ToDouble()))));
        /// <summary>
        /// P118 is a single shared factor applied to column Y of each row; with Y37 = 2.5 and P118
        /// = 4 the result is 10.
        /// </summary>
        private CellValue YTimesP118Row37(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet3!Y37").ToDouble()) * (__m.GetValue("Sheet3!P118").ToDouble())));
        /// <summary>
        /// Multiplies first and divides second, as Z37 * H64 / H63; with Z37 = 10, H64 = 3 and H63
        /// = 2 this is 30 / 2 = 15. H63 and H64 come from Sheet2 and are the same for all rows; H63
        /// = 0 gives an infinite or NaN double rather than throwing.
        /// </summary>
        private CellValue ZScaledRow37(CompiledModelBase __m) => (CellValue)((((__m.GetValue("Sheet3!Z37").ToDouble()) * (__m.GetValue("Sheet2!H64").ToDouble())) / (__m.GetValue("Sheet2!H63").ToDouble())));
        /// <summary>
        /// The test on Sheet4!I84 is turned into a 1/0 flag and then compared with zero, which
        /// amounts to: I84 negative picks AE37, otherwise AD37. So I84 = -0.1 returns AE37, while 0
        /// or 3 return AD37. If I84 converts to NaN the comparison is false and AD37 is chosen. The
        /// chosen cell is returned as its own CellValue, not converted to double.
        /// </summary>
        private CellValue SelectBelowZeroRow37(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4!I84").ToDouble()) < (0d)) ? (1d) : (0d))) == (0d)) ? (__m.GetValue("Sheet3!AD37")) : (__m.GetValue("Sheet3!AE37")));
        /// <summary>
        /// Same flag pattern with the threshold at five: I84 above 5 picks AG37, otherwise AF37.
        /// The bound is strict, so I84 = 5 returns AF37 and 5.01 returns AG37; a NaN also falls to
        /// AF37.
        /// </summary>
        private CellValue SelectAboveFiveRow37(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4!I84").ToDouble()) > (5d)) ? (1d) : (0d))) == (0d)) ? (__m.GetValue("Sheet3!AF37")) : (__m.GetValue("Sheet3!AG37")));
        private CellValue Sheet2D58(CompiledModelBase __m) => __m.GetValue("Sheet2!D58");
        private CellValue Sheet3D23(CompiledModelBase __m) => __m.GetValue("Sheet3!D23");
        private CellValue Sheet3D24(CompiledModelBase __m) => __m.GetValue("Sheet3!D24");
        private CellValue SumUVRow38(CompiledModelBase __m) => (CellValue)((__m.GetValue("Sheet3!U38").ToDouble()) + (__m.GetValue("Sheet3!V38").ToDouble()));
        private CellValue WPerF97K97Row38(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet3!W38").ToDouble()) / ((__m.GetValue("Sheet3!F97").ToDouble()) * (__m.GetValue("Sheet3!K97").ToDouble()))));
        private CellValue YTimesP118Row38(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet3!Y38").ToDouble()) * (__m.GetValue("Sheet3!P118").ToDouble())));
        private CellValue ZScaledRow38(CompiledModelBase __m) => (CellValue)((((__m.GetValue("Sheet3!Z38").ToDouble()) * (__m.GetValue("Sheet2!H64").ToDouble())) / (__m.GetValue("Sheet2!H63").ToDouble())));
        /// <summary>
        /// Linear interpolation along column B: the fraction (B38 - B37) / (B77 - B37) places row
        /// 38 between anchor rows 37 and 77, and that fraction scales the span AE77 - AE37 before
        /// AE37 is added back. With B37 = 0, B77 = 40, B38 = 10, AE37 = 2 and AE77 = 6: 10 / 40 =
        /// 0.25, times 4 is 1, plus 2 gives 3. B38 = B37 returns AE37 exactly and B38 = B77 returns
        /// AE77.
        /// </summary>
        private CellValue InterpolatedAERow38(CompiledModelBase __m) => (CellValue)(((((((__m.GetValue("Sheet3!B38").ToDouble()) - (__m.GetValue("Sheet3!B37").ToDouble()))) / (((__m.GetValue("Sheet3!B77").ToDouble()) - (__m.GetValue("Sheet3!B37").ToDouble()))))) * (((__m.GetValue("Sheet3!AE77").ToDouble()) - (__m.GetValue("Sheet3!AE37").ToDouble())))) + (__m.GetValue("Sheet3!AE37").ToDouble()));
        private CellValue SelectBelowZeroRow38(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4!I84").ToDouble()) < (0d)) ? (1d) : (0d))) == (0d)) ? (__m.GetValue("Sheet3!AD38")) : (__m.GetValue("Sheet3!AE38")));
        private CellValue SelectAboveFiveRow38(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4!I84").ToDouble()) > (5d)) ? (1d) : (0d))) == (0d)) ? (__m.GetValue("Sheet3!AF38")) : (__m.GetValue("Sheet3!AG38")));
        private CellValue Sheet2D59(CompiledModelBase __m) => __m.GetValue("Sheet2!D59");
        private CellValue Sheet3E23(CompiledModelBase __m) => __m.GetValue("Sheet3!E23");
        private CellValue Sheet3E24(CompiledModelBase __m) => __m.GetValue("Sheet3!E24");
        private CellValue SumUVRow39(CompiledModelBase __m) => (CellValue)((__m.GetValue("Sheet3!U39").ToDouble()) + (__m.GetValue("Sheet3!V39").ToDouble()));
        private CellValue WPerF97K97Row39(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet3!W39").ToDouble()) / ((__m.GetValue("Sheet3!F97").ToDouble()) * (__m.GetValue("Sheet3!K97").ToDouble()))));
        private CellValue YTimesP118Row39(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet3!Y39").ToDouble()) * (__m.GetValue("Sheet3!P118").ToDouble())));
        private CellValue ZScaledRow39(CompiledModelBase __m) => (CellValue)((((__m.GetValue("Sheet3!Z39").ToDouble()) * (__m.GetValue("Sheet2!H64").ToDouble())) / (__m.GetValue("Sheet2!H63").ToDouble())));
        /// <summary>
        /// Only the row in the numerator changes from one interpolation to the next; the anchors
        /// B37, B77, AE37 and AE77 stay fixed. With the numbers above and B39 = 20 the result is 20
        /// / 40 * 4 + 2 = 4. If B77 equals B37 the denominator is zero, so the result is infinite,
        /// or NaN when B39 also equals B37.
        /// </summary>
        private CellValue InterpolatedAERow39(CompiledModelBase __m) => (CellValue)(((((((__m.GetValue("Sheet3!B39").ToDouble()) - (__m.GetValue("Sheet3!B37").ToDouble()))) / (((__m.GetValue("Sheet3!B77").ToDouble()) - (__m.GetValue("Sheet3!B37").ToDouble()))))) * (((__m.GetValue("Sheet3!AE77").ToDouble()) - (__m.GetValue("Sheet3!AE37").ToDouble())))) + (__m.GetValue("Sheet3!AE37").ToDouble()));
        private CellValue SelectBelowZeroRow39(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4!I84").ToDouble()) < (0d)) ? (1d) : (0d))) == (0d)) ? (__m.GetValue("Sheet3!AD39")) : (__m.GetValue("Sheet3!AE39")));
        private CellValue SelectAboveFiveRow39(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4!I84").ToDouble()) > (5d)) ? (1d) : (0d))) == (0d)) ? (__m.GetValue("Sheet3!AF39")) : (__m.GetValue("Sheet3!AG39")));
        private CellValue Sheet2D60(CompiledModelBase __m) => __m.GetValue("Sheet2!D60");
        private CellValue Sheet3F23(CompiledModelBase __m) => __m.GetValue("Sheet3!F23");
        private CellValue Sheet3F24(CompiledModelBase __m) => __m.GetValue("Sheet3!F24");
        private CellValue SumUVRow40(CompiledModelBase __m) => (CellValue)((__m.GetValue("Sheet3!U40").ToDouble()) + (__m.GetValue("Sheet3!V40").ToDouble()));
        /// <summary>
        /// Sheet3 row 28 is read here only for columns C, D and F, each as a plain pass-through
        /// like the row 23 and 24 getters.
        /// </summary>
        private CellValue Sheet3C28(CompiledModelBase __m) => __m.GetValue("Sheet3!C28");
        private CellValue WPerF97K97Row40(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet3!W40").ToDouble()) / ((__m.GetValue("Sheet3!F97").ToDouble()) * (__m.GetValue("Sheet3!K97").ToDouble()))));
        private CellValue YTimesP118Row40(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet3!Y40").ToDouble()) * (__m.GetValue("Sheet3!P118").ToDouble())));
        private CellValue ZScaledRow40(CompiledModelBase __m) => (CellValue)((((__m.GetValue("Sheet3!Z40").ToDouble()) * (__m.GetValue("Sheet2!H64").ToDouble())) / (__m.GetValue("Sheet2!H63").ToDouble())));
        /// <summary>
        /// With the same anchors and B40 = 30 this gives 30 / 40 * 4 + 2 = 5; the anchors are
        /// fetched again on every call rather than kept between rows.
        /// </summary>
        private CellValue InterpolatedAERow40(CompiledModelBase __m) => (CellValue)(((((((__m.GetValue("Sheet3!B40").ToDouble()) - (__m.GetValue("Sheet3!B37").ToDouble()))) / (((__m.GetValue("Sheet3!B77").ToDouble()) - (__m.GetValue("Sheet3!B37").ToDouble()))))) * (((__m.GetValue("Sheet3!AE77").ToDouble()) - (__m.GetValue("Sheet3!AE37").ToDouble())))) + (__m.GetValue("Sheet3!AE37").ToDouble()));
        private CellValue SelectBelowZeroRow40(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4!I84").ToDouble()) < (0d)) ? (1d) : (0d))) == (0d)) ? (__m.GetValue("Sheet3!AD40")) : (__m.GetValue("Sheet3!AE40")));
        private CellValue SelectAboveFiveRow40(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4!I84").ToDouble()) > (5d)) ? (1d) : (0d))) == (0d)) ? (__m.GetValue("Sheet3!AF40")) : (__m.GetValue("Sheet3!AG40")));
        private CellValue Sheet2D61(CompiledModelBase __m) => __m.GetValue("Sheet2!D61");
        private CellValue Sheet3G23(CompiledModelBase __m) => __m.GetValue("Sheet3!G23");
        private CellValue Sheet3G24(CompiledModelBase __m) => __m.GetValue("Sheet3!G24");
        private CellValue SumUVRow41(CompiledModelBase __m) => (CellValue)((__m.GetValue("Sheet3!U41").ToDouble()) + (__m.GetValue("Sheet3!V41").ToDouble()));
        /// <summary>
        /// Returns Sheet3!D28 as the raw CellValue, with no conversion.
        /// </summary>
        private CellValue Sheet3D28(CompiledModelBase __m) => __m.GetValue("Sheet3!D28");
        private CellValue WPerF97K97Row41(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet3!W41").ToDouble()) / ((__m.GetValue("Sheet3!F97").ToDouble()) * (__m.GetValue("Sheet3!K97").ToDouble()))));
        private CellValue YTimesP118Row41(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet3!Y41").ToDouble()) * (__m.GetValue("Sheet3!P118").ToDouble())));
        private CellValue ZScaledRow41(CompiledModelBase __m) => (CellValue)((((__m.GetValue("Sheet3!Z41").ToDouble()) * (__m.GetValue("Sheet2!H64").ToDouble())) / (__m.GetValue("Sheet2!H63").ToDouble())));
        private CellValue InterpolatedAERow41(CompiledModelBase __m) => (CellValue)(((((((__m.GetValue("Sheet3!B41").ToDouble()) - (__m.GetValue("Sheet3!B37").ToDouble()))) / (((__m.GetValue("Sheet3!B77").ToDouble()) - (__m.GetValue("Sheet3!B37").ToDouble()))))) * (((__m.GetValue("Sheet3!AE77").ToDouble()) - (__m.GetValue("Sheet3!AE37").ToDouble())))) + (__m.GetValue("Sheet3!AE37").ToDouble()));
        private CellValue SelectBelowZeroRow41(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4!I84").ToDouble()) < (0d)) ? (1d) : (0d))) == (0d)) ? (__m.GetValue("Sheet3!AD41")) : (__m.GetValue("Sheet3!AE41")));
        private CellValue SelectAboveFiveRow41(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4!I84").ToDouble()) > (5d)) ? (1d) : (0d))) == (0d)) ? (__m.GetValue("Sheet3!AF41")) : (__m.GetValue("Sheet3!AG41")));
        private CellValue Sheet2D62(CompiledModelBase __m) => __m.GetValue("Sheet2!D62");
        private CellValue Sheet3H23(CompiledModelBase __m) => __m.GetValue("Sheet3!H23");
        private CellValue Sheet3H24(CompiledModelBase __m) => __m.GetValue("Sheet3!H24");
        private CellValue SumUVRow42(CompiledModelBase __m) => (CellValue)((__m.GetValue("Sheet3!U42").ToDouble()) + (__m.GetValue("Sheet3!V42").ToDouble()));
        private CellValue WPerF97K97Row42(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet3!W42").ToDouble()) / ((__m.GetValue("Sheet3!F97").ToDouble()) * (__m.GetValue("Sheet3!K97").ToDouble()))));
        private CellValue YTimesP118Row42(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet3!Y42").ToDouble()) * (__m.GetValue("Sheet3!P118").ToDouble())));
        private CellValue ZScaledRow42(CompiledModelBase __m) => (CellValue)((((__m.GetValue("Sheet3!Z42").ToDouble()) * (__m.GetValue("Sheet2!H64").ToDouble())) / (__m.GetValue("Sheet2!H63").ToDouble())));
        private CellValue InterpolatedAERow42(CompiledModelBase __m) => (CellValue)(((((((__m.GetValue("Sheet3!B42").ToDouble()) - (__m.GetValue("Sheet3!B37").ToDouble()))) / (((__m.GetValue("Sheet3!B77").ToDouble()) - (__m.GetValue("Sheet3!B37").ToDouble()))))) * (((__m.GetValue("Sheet3!AE77").ToDouble()) - (__m.GetValue("Sheet3!AE37").ToDouble())))) + (__m.GetValue("Sheet3!AE37").ToDouble()));
        /// <summary>
        /// Each row's below-zero selector chooses between that row's own AD and AE cells, while the
        /// condition cell Sheet4!I84 is the same for all rows, so for a given I84 every row from 37
        /// to 46 takes the same branch.
        /// </summary>
        private CellValue SelectBelowZeroRow42(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4!I84").ToDouble()) < (0d)) ? (1d) : (0d))) == (0d)) ? (__m.GetValue("Sheet3!AD42")) : (__m.GetValue("Sheet3!AE42")));
        /// <summary>
        /// The two selectors are independent of each other: I84 = 7 makes this return AG42 while
        /// the below-zero selector returns AD42, and I84 = -1 gives AF42 here and AE42 there. No
        /// value of I84 can make both take their second branch at once.
        /// </summary>
        private CellValue SelectAboveFiveRow42(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4!I84").ToDouble()) > (5d)) ? (1d) : (0d))) == (0d)) ? (__m.GetValue("Sheet3!AF42")) : (__m.GetValue("Sheet3!AG42")));
        private CellValue Sheet2D63(CompiledModelBase __m) => __m.GetValue("Sheet2!D63");
        private CellValue Sheet3I23(CompiledModelBase __m) => __m.GetValue("Sheet3!I23");
        private CellValue Sheet3I24(CompiledModelBase __m) => __m.GetValue("Sheet3!I24");
        private CellValue SumUVRow43(CompiledModelBase __m) => (CellValue)((__m.GetValue("Sheet3!U43").ToDouble()) + (__m.GetValue("Sheet3!V43").ToDouble()));
        private CellValue WPerF97K97Row43(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet3!W43").ToDouble()) / ((__m.GetValue("Sheet3!F97").ToDouble()) * (__m.GetValue("Sheet3!K97").ToDouble()))));
        private CellValue YTimesP118Row43(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet3!Y43").ToDouble()) * (__m.GetValue("Sheet3!P118").ToDouble())));
        private CellValue ZScaledRow43(CompiledModelBase __m) => (CellValue)((((__m.GetValue("Sheet3!Z43").ToDouble()) * (__m.GetValue("Sheet2!H64").ToDouble())) / (__m.GetValue("Sheet2!H63").ToDouble())));
        private CellValue InterpolatedAERow43(CompiledModelBase __m) => (CellValue)(((((((__m.GetValue("Sheet3!B43").ToDouble()) - (__m.GetValue("Sheet3!B37").ToDouble()))) / (((__m.GetValue("Sheet3!B77").ToDouble()) - (__m.GetValue("Sheet3!B37").ToDouble()))))) * (((__m.GetValue("Sheet3!AE77").ToDouble()) - (__m.GetValue("Sheet3!AE37").ToDouble())))) + (__m.GetValue("Sheet3!AE37").ToDouble()));
        private CellValue SelectBelowZeroRow43(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4!I84").ToDouble()) < (0d)) ? (1d) : (0d))) == (0d)) ? (__m.GetValue("Sheet3!AD43")) : (__m.GetValue("Sheet3!AE43")));
        private CellValue SelectAboveFiveRow43(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4!I84").ToDouble()) > (5d)) ? (1d) : (0d))) == (0d)) ? (__m.GetValue("Sheet3!AF43")) : (__m.GetValue("Sheet3!AG43")));
        private CellValue Sheet2D64(CompiledModelBase __m) => __m.GetValue("Sheet2!D64");
        private CellValue Sheet3J23(CompiledModelBase __m) => __m.GetValue("Sheet3!J23");
        private CellValue Sheet3J24(CompiledModelBase __m) => __m.GetValue("Sheet3!J24");
        private CellValue SumUVRow44(CompiledModelBase __m) => (CellValue)((__m.GetValue("Sheet3!U44").ToDouble()) + (__m.GetValue("Sheet3!V44").ToDouble()));
        /// <summary>
        /// Returns Sheet3!F28 as the raw CellValue, with no conversion.
        /// </summary>
        private CellValue Sheet3F28(CompiledModelBase __m) => __m.GetValue("Sheet3!F28");
        private CellValue WPerF97K97Row44(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet3!W44").ToDouble()) / ((__m.GetValue("Sheet3!F97").ToDouble()) * (__m.GetValue("Sheet3!K97").ToDouble()))));
        private CellValue YTimesP118Row44(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet3!Y44").ToDouble()) * (__m.GetValue("Sheet3!P118").ToDouble())));
        private CellValue ZScaledRow44(CompiledModelBase __m) => (CellValue)((((__m.GetValue("Sheet3!Z44").ToDouble()) * (__m.GetValue("Sheet2!H64").ToDouble())) / (__m.GetValue("Sheet2!H63").ToDouble())));
        /// <summary>
        /// Nothing limits the interpolation fraction to the range 0 to 1, so B values outside B37
        /// to B77 extrapolate: with the earlier anchors and B44 = 50 the fraction is 1.25, giving
        /// 1.25 * 4 + 2 = 7, beyond AE77.
        /// </summary>
        private CellValue InterpolatedAERow44(CompiledModelBase __m) => (CellValue)(((((((__m.GetValue("Sheet3!B44").ToDouble()) - (__m.GetValue("Sheet3!B37").ToDouble()))) / (((__m.GetValue("Sheet3!B77").ToDouble()) - (__m.GetValue("Sheet3!B37").ToDouble()))))) * (((__m.GetValue("Sheet3!AE77").ToDouble()) - (__m.GetValue("Sheet3!AE37").ToDouble())))) + (__m.GetValue("Sheet3!AE37").ToDouble()));
        private CellValue SelectBelowZeroRow44(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4!I84").ToDouble()) < (0d)) ? (1d) : (0d))) == (0d)) ? (__m.GetValue("Sheet3!AD44")) : (__m.GetValue("Sheet3!AE44")));
        private CellValue SelectAboveFiveRow44(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4!I84").ToDouble()) > (5d)) ? (1d) : (0d))) == (0d)) ? (__m.GetValue("Sheet3!AF44")) : (__m.GetValue("Sheet3!AG44")));
        private CellValue Sheet2D65(CompiledModelBase __m) => __m.GetValue("Sheet2!D65");
        private CellValue Sheet3K23(CompiledModelBase __m) => __m.GetValue("Sheet3!K23");
        private CellValue Sheet3K24(CompiledModelBase __m) => __m.GetValue("Sheet3!K24");
        private CellValue SumUVRow45(CompiledModelBase __m) => (CellValue)((__m.GetValue("Sheet3!U45").ToDouble()) + (__m.GetValue("Sheet3!V45").ToDouble()));
        private CellValue WPerF97K97Row45(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet3!W45").ToDouble()) / ((__m.GetValue("Sheet3!F97").ToDouble()) * (__m.GetValue("Sheet3!K97").ToDouble()))));
        private CellValue YTimesP118Row45(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet3!Y45").ToDouble()) * (__m.GetValue("Sheet3!P118").ToDouble())));
        private CellValue ZScaledRow45(CompiledModelBase __m) => (CellValue)((((__m.GetValue("Sheet3!Z45").ToDouble()) * (__m.GetValue("Sheet2!H64").ToDouble())) / (__m.GetValue("Sheet2!H63").ToDouble())));
        private CellValue InterpolatedAERow45(CompiledModelBase __m) => (CellValue)(((((((__m.GetValue("Sheet3!B45").ToDouble()) - (__m.GetValue("Sheet3!B37").ToDouble()))) / (((__m.GetValue("Sheet3!B77").ToDouble()) - (__m.GetValue("Sheet3!B37").ToDouble()))))) * (((__m.GetValue("Sheet3!AE77").ToDouble()) - (__m.GetValue("Sheet3!AE37").ToDouble())))) + (__m.GetValue("Sheet3!AE37").ToDouble()));
        private CellValue SelectBelowZeroRow45(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4!I84").ToDouble()) < (0d)) ? (1d) : (0d))) == (0d)) ? (__m.GetValue("Sheet3!AD45")) : (__m.GetValue("Sheet3!AE45")));
        private CellValue SelectAboveFiveRow45(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4!I84").ToDouble()) > (5d)) ? (1d) : (0d))) == (0d)) ? (__m.GetValue("Sheet3!AF45")) : (__m.GetValue("Sheet3!AG45")));
        private CellValue Sheet2D66(CompiledModelBase __m) => __m.GetValue("Sheet2!D66");
        private CellValue Sheet3L23(CompiledModelBase __m) => __m.GetValue("Sheet3!L23");
        private CellValue Sheet3L24(CompiledModelBase __m) => __m.GetValue("Sheet3!L24");
        private CellValue SumUVRow46(CompiledModelBase __m) => (CellValue)((__m.GetValue("Sheet3!U46").ToDouble()) + (__m.GetValue("Sheet3!V46").ToDouble()));
        private CellValue WPerF97K97Row46(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet3!W46").ToDouble()) / ((__m.GetValue("Sheet3!F97").ToDouble()) * (__m.GetValue("Sheet3!K97").ToDouble()))));
        private CellValue YTimesP118Row46(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet3!Y46").ToDouble()) * (__m.GetValue("Sheet3!P118").ToDouble())));
        private CellValue ZScaledRow46(CompiledModelBase __m) => (CellValue)((((__m.GetValue("Sheet3!Z46").ToDouble()) * (__m.GetValue("Sheet2!H64").ToDouble())) / (__m.GetValue("Sheet2!H63").ToDouble())));
        /// <summary>
        /// Row 46 is the last row interpolated here, still against the anchors in rows 37 and 77;
        /// the formula returns a finite number for any finite B46 as long as B77 differs from B37.
        /// </summary>
        private CellValue InterpolatedAERow46(CompiledModelBase __m) => (CellValue)(((((((__m.GetValue("Sheet3!B46").ToDouble()) - (__m.GetValue("Sheet3!B37").ToDouble()))) / (((__m.GetValue("Sheet3!B77").ToDouble()) - (__m.GetValue("Sheet3!B37").ToDouble()))))) * (((__m.GetValue("Sheet3!AE77").ToDouble()) - (__m.GetValue("Sheet3!AE37").ToDouble())))) + (__m.GetValue("Sheet3!AE37").ToDouble()));
        private CellValue SelectBelowZeroRow46(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4!I84").ToDouble()) < (0d)) ? (1d) : (0d))) == (0d)) ? (__m.GetValue("Sheet3!AD46")) : (__m.GetValue("Sheet3!AE46")));
        private CellValue SelectAboveFiveRow46(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4!I84").ToDouble()) > (5d)) ? (1d) : (0d))) == (0d)) ? (__m.GetValue("Sheet3!AF46")) : (__m.GetValue("Sheet3!AG46")));
        /// <summary>
        /// Sheet2!D67 ends the run of Sheet2 column D getters that began at D57, one per row.
        /// </summary>
        private CellValue Sheet2D67(CompiledModelBase __m) => __m.GetValue("Sheet2!D67");
        /// <summary>
        /// Sheet3 M23 and M24 close the row 23 and 24 column series that started at column C.
        /// </summary>
        private CellValue Sheet3M23(CompiledModelBase __m) => __m.GetValue("Sheet3!M23");
        private CellValue Sheet3M24(CompiledModelBase __m) => __m.GetValue("Sheet3!M24");
    }
}
