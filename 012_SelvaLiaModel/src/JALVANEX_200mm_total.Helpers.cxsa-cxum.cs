/*
 * Computes a batch of workbook formula results, each method reading cells by sheet-qualified
 * address from the model passed in as __m and returning one CellValue. Most methods choose between
 * two fixed numbers depending on whether Sheet2!AL31 compares equal to 1, and several return 1.25
 * times an AM-column cell instead on the matching branch. Another recurring form takes half of
 * pi/4 times the difference of the squared D and E cells in one row, scaled by 1e-6. Lookup
 * methods build an exact-match key from Sheet5!O7 and search fixed Sheet2 ranges unless Sheet5!S2
 * equals 1, while text methods join M-column cells into labels. No method writes to the model or
 * calls another method of this class, so each result depends only on the cells it reads and not on
 * the order of evaluation.
 */
using System;
using System.Linq;
using ExcelModel.Core;
using SelvaLia;
#pragma warning disable CS0219

namespace SelvaLia.Model
{
public partial class JALVANEX_200mm_total : CompiledModelBase
{
    private sealed partial class n
    {
        /// <summary>
        /// Returns 1.5 when Sheet2!AL31 does not compare equal to 1 and 2.4 when it does; most
        /// methods below follow this two-constant shape with other values.
        /// </summary>
        internal CellValue cxsa(CompiledModelBase __m)
        {
            // The boolean from _CellEq is turned into 1 or 0 and tested against 0, so the first
            // branch is the mismatch case: any AL31 content that _CellEq does not count as equal
            // to the number 1 ends up here.
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(1.5);
            }
            return CellValue.FromNumber(2.4);
        }

        internal CellValue cxsb(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(0.38);
            }
            return __m.GetValue("Sheet2!AM66").ToDouble() * 1.25;
        }

        /// <summary>
        /// Picks 15 on a mismatch and 4 on a match; later methods pair the same 15 with either 2 or
        /// 4.
        /// </summary>
        internal CellValue cxsc(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(15d);
            }
            return CellValue.FromNumber(4d);
        }

        internal CellValue cxsd(CompiledModelBase __m)
        {
            // 0.7853981633974483 equals pi/4, so this is half the difference of two circle areas
            // with diameters D67 and E67, times 1e-6. Example: D67 = 200 and E67 = 100 give 40000
            // - 10000 = 30000, times pi/4 is about 23561.9, halved about 11781, scaled about
            // 0.011781. Nothing orders the two inputs, so a larger E67 gives a negative result.
            return 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D67").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet2!E67").ToDouble(), 2d))) * 1E-06;
        }

        /// <summary>
        /// Scales AM67 by 1.25 with no AL31 test, so the cell is read on every call; AM67 of 2
        /// gives 2.5.
        /// </summary>
        internal CellValue cxse(CompiledModelBase __m)
        {
            return 1.25 * __m.GetValue("Sheet2!AM67").ToDouble();
        }

        /// <summary>
        /// Row 68 form of the half-annulus formula; the same expression repeats for rows 69 through
        /// 79, each reading only its own row's D and E cells.
        /// </summary>
        internal CellValue cxsf(CompiledModelBase __m)
        {
            return 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D68").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet2!E68").ToDouble(), 2d))) * 1E-06;
        }

        /// <summary>
        /// Returns the text 208-240 on an AL31 mismatch, so the result type depends on AL31: text
        /// on one branch, whatever VLookup yields on the other.
        /// </summary>
        internal CellValue cxsg(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromText("208-240");
            }
            // The key is Sheet5!O7 converted by _ToStr with every RTC replaced by RT;
            // string.Replace is ordinal and case-sensitive, so RTC45 becomes RT45 while rtc45 is
            // left unchanged. The final false requests an exact match down column V of V213:AK282,
            // and column 15 of that range, counting V as 1, is AJ.
            return __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V213", "AK282"), 15, false);
        }

        /// <summary>
        /// Same 15 or 4 choice as the AL31 methods, but the switch here is Sheet2!AL40.
        /// </summary>
        internal CellValue cxsh(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL40"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(15d);
            }
            return CellValue.FromNumber(4d);
        }

        internal CellValue cxsi(CompiledModelBase __m)
        {
            return 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D69").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet2!E69").ToDouble(), 2d))) * 1E-06;
        }

        internal CellValue cxsj(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(0.45);
            }
            return CellValue.FromNumber(0.6);
        }

        internal CellValue cxsk(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(0.11);
            }
            // With AL31 equal to 1 this is 1.25 times AM69, otherwise the fixed 0.11; AM69 of 0.2
            // gives 0.25.
            return 1.25 * __m.GetValue("Sheet2!AM69").ToDouble();
        }

        internal CellValue cxsl(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(15d);
            }
            return CellValue.FromNumber(2d);
        }

        internal CellValue cxsm(CompiledModelBase __m)
        {
            return 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D70").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet2!E70").ToDouble(), 2d))) * 1E-06;
        }

        internal CellValue cxsn(CompiledModelBase __m)
        {
            // The gate is reversed compared with the AL31 methods: the lookup runs when Sheet5!S2
            // does not compare equal to 1, and a match with 1 short-circuits to 0.
            if ((_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                // Uses the same RTC-to-RT key as the AL31-gated lookup, but searches V205:AX282,
                // which starts eight rows higher, and returns column 4 of that range, which is Y.
                return __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V205", "AX282"), 4, false);
            }
            return CellValue.FromNumber(0d);
        }

        internal CellValue cxso(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(0.45);
            }
            return CellValue.FromNumber(0.6);
        }

        internal CellValue cxsp(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(0.11);
            }
            return 1.25 * __m.GetValue("Sheet2!AM70").ToDouble();
        }

        internal CellValue cxsq(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(15d);
            }
            return CellValue.FromNumber(2d);
        }

        internal CellValue cxsr(CompiledModelBase __m)
        {
            return 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D71").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet2!E71").ToDouble(), 2d))) * 1E-06;
        }

        internal CellValue cxss(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(0.45);
            }
            return CellValue.FromNumber(0.6);
        }

        internal CellValue cxst(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(0.11);
            }
            // Unlike the neighbouring methods, the matching branch returns the literal 0.75 rather
            // than scaling an AM cell; the double is converted to CellValue implicitly by the
            // return.
            return 0.75;
        }

        internal CellValue cxsu(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(15d);
            }
            return CellValue.FromNumber(2d);
        }

        internal CellValue cxsv(CompiledModelBase __m)
        {
            return 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D72").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet2!E72").ToDouble(), 2d))) * 1E-06;
        }

        internal CellValue cxsw(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(0.46);
            }
            return CellValue.FromNumber(1.2);
        }

        internal CellValue cxsx(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(0.12);
            }
            // Reads AM72 only when AL31 matches 1; on a mismatch the fixed 0.12 is returned.
            return __m.GetValue("Sheet2!AM72").ToDouble() * 1.25;
        }

        internal CellValue cxsy(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(15d);
            }
            return CellValue.FromNumber(2d);
        }

        internal CellValue cxsz(CompiledModelBase __m)
        {
            return 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D73").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet2!E73").ToDouble(), 2d))) * 1E-06;
        }

        internal CellValue cxta(CompiledModelBase __m)
        {
            // Same S2 gate and key as the lookup in the V205:AX282 range, but over AA210:BC272,
            // whose key column is AA from rows 210 to 272 only.
            if ((_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                // Column 17 of AA210:BC272, counting AA as 1, is AQ; the later methods take
                // columns 18, 19, 20, 25, 26 and 5 of the same range.
                return __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AA210", "BC272"), 17, false);
            }
            return CellValue.FromNumber(0d);
        }

        internal CellValue cxtb(CompiledModelBase __m)
        {
            // Sheet2!M79 chooses the label format, and cxto returns that same cell unchanged.
            if ((_CellEq(__m.GetValue("Sheet2!M79"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                // On a mismatch with 1 the label holds two ranges: M73 = 1, M74 = 2, M75 = 3 and
                // M76 = 4 give "1-2 D /3-4 Y", since " D " and "/" are joined with no space before
                // the slash.
                return __m._ToStr(__m.GetValue("Sheet2!M73")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M74")) + " D " + "/" + __m._ToStr(__m.GetValue("Sheet2!M75")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M76")) + " Y";
            }
            // When M79 equals 1, only the first pair is kept, so the same inputs give "1-2" and
            // M75 and M76 are not read.
            return __m._ToStr(__m.GetValue("Sheet2!M73")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M74"));
        }

        internal CellValue cxtc(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(0.46);
            }
            return CellValue.FromNumber(1.2);
        }

        internal CellValue cxtd(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(0.12);
            }
            return 1.25 * __m.GetValue("Sheet2!AM73").ToDouble();
        }

        internal CellValue cxte(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(15d);
            }
            return CellValue.FromNumber(2d);
        }

        internal CellValue cxtf(CompiledModelBase __m)
        {
            return 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D74").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet2!E74").ToDouble(), 2d))) * 1E-06;
        }

        internal CellValue cxtg(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                // Column 18 of AA210:BC272 is AR.
                return __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AA210", "BC272"), 18, false);
            }
            return CellValue.FromNumber(0d);
        }

        internal CellValue cxth(CompiledModelBase __m)
        {
            return __m.GetRange("Sheet2", "M77", "M78").Max((CellValue v) => v.ToDouble());
        }

        internal CellValue cxtj(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(0.88);
            }
            return CellValue.FromNumber(1.2);
        }

        internal CellValue cxtk(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(0.22);
            }
            return __m.GetValue("Sheet2!AM74").ToDouble() * 1.25;
        }

        internal CellValue cxtl(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(15d);
            }
            return CellValue.FromNumber(2d);
        }

        internal CellValue cxtm(CompiledModelBase __m)
        {
            return 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D75").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet2!E75").ToDouble(), 2d))) * 1E-06;
        }

        internal CellValue cxtn(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                // Column 19 of AA210:BC272 is AS.
                return __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AA210", "BC272"), 19, false);
            }
            return CellValue.FromNumber(0d);
        }

        internal CellValue cxto(CompiledModelBase __m)
        {
            // Passes Sheet2!M79 through as the stored CellValue with no conversion.
            return __m.GetValue("Sheet2!M79");
        }

        internal CellValue cxtp(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(0.88);
            }
            return CellValue.FromNumber(2.4);
        }

        internal CellValue cxtq(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(0.22);
            }
            return 1.25 * __m.GetValue("Sheet2!AM75").ToDouble();
        }

        internal CellValue cxtr(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(15d);
            }
            return CellValue.FromNumber(4d);
        }

        internal CellValue cxts(CompiledModelBase __m)
        {
            return 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D76").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet2!E76").ToDouble(), 2d))) * 1E-06;
        }

        internal CellValue cxtt(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                // Column 20 of AA210:BC272 is AT.
                return __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AA210", "BC272"), 20, false);
            }
            return CellValue.FromNumber(0d);
        }

        /// <summary>
        /// Same label rule as cxtb, applied to M80 through M83; M82 and M83 are read only when M79
        /// does not match 1.
        /// </summary>
        internal CellValue cxtu(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!M79"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return __m._ToStr(__m.GetValue("Sheet2!M80")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M81")) + " D " + "/" + __m._ToStr(__m.GetValue("Sheet2!M82")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M83")) + " Y";
            }
            return __m._ToStr(__m.GetValue("Sheet2!M80")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M81"));
        }

        internal CellValue cxtv(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(1.17);
            }
            return CellValue.FromNumber(2.4);
        }

        internal CellValue cxtw(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(0.29);
            }
            // With AL31 equal to 1 this is 1.25 times AM76, otherwise the fixed 0.29.
            return 1.25 * __m.GetValue("Sheet2!AM76").ToDouble();
        }

        internal CellValue cxtx(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(15d);
            }
            return CellValue.FromNumber(4d);
        }

        internal CellValue cxty(CompiledModelBase __m)
        {
            return 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D77").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet2!E77").ToDouble(), 2d))) * 1E-06;
        }

        internal CellValue cxtz(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                // Column 25 of AA210:BC272 is AY.
                return __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AA210", "BC272"), 25, false);
            }
            return CellValue.FromNumber(0d);
        }

        internal CellValue cxua(CompiledModelBase __m)
        {
            // Passes Sheet2!M84 through unchanged.
            return __m.GetValue("Sheet2!M84");
        }

        internal CellValue cxub(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(1.17);
            }
            return CellValue.FromNumber(2.4);
        }

        internal CellValue cxuc(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(0.29);
            }
            // With AL31 equal to 1, this is 1.25 times AM77. Otherwise it is 0.29.
            return 1.25 * __m.GetValue("Sheet2!AM77").ToDouble();
        }

        internal CellValue cxud(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(15d);
            }
            return CellValue.FromNumber(4d);
        }

        internal CellValue cxue(CompiledModelBase __m)
        {
            return 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D78").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet2!E78").ToDouble(), 2d))) * 1E-06;
        }

        internal CellValue cxuf(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                // Column 26 of AA210:BC272 is AZ, four columns short of the range's last column
                // BC.
                return __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AA210", "BC272"), 26, false);
            }
            return CellValue.FromNumber(0d);
        }

        /// <summary>
        /// Third use of the M79-selected label format, here over M85 through M88.
        /// </summary>
        internal CellValue cxug(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!M79"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return __m._ToStr(__m.GetValue("Sheet2!M85")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M86")) + " D " + "/" + __m._ToStr(__m.GetValue("Sheet2!M87")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M88")) + " Y";
            }
            return __m._ToStr(__m.GetValue("Sheet2!M85")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M86"));
        }

        internal CellValue cxuh(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(1.5);
            }
            return CellValue.FromNumber(2.4);
        }

        internal CellValue cxui(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(0.38);
            }
            // On a match with 1, AM78 is scaled by 1.25; otherwise the fixed 0.38, the same pair
            // of outcomes as cxsb gives for AM66.
            return __m.GetValue("Sheet2!AM78").ToDouble() * 1.25;
        }

        internal CellValue cxuj(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                return CellValue.FromNumber(15d);
            }
            return CellValue.FromNumber(4d);
        }

        internal CellValue cxuk(CompiledModelBase __m)
        {
            return 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D79").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet2!E79").ToDouble(), 2d))) * 1E-06;
        }

        internal CellValue cxul(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
            {
                // Column 5 of AA210:BC272 is AE, the lowest column any lookup here takes from this
                // range.
                return __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AA210", "BC272"), 5, false);
            }
            return CellValue.FromNumber(0d);
        }

        internal CellValue cxum(CompiledModelBase __m)
        {
            // Joins M89 and M90 with " / ", which has spaces on both sides, with no M79 test, so
            // "A" and "B" give "A / B".
            return __m._ToStr(__m.GetValue("Sheet2!M89")) + " / " + __m._ToStr(__m.GetValue("Sheet2!M90"));
        }
    }
}
}
