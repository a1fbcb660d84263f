/*
 * Computes one batch of spreadsheet-formula results for the model: each method reads cells through
 * the CompiledModelBase passed in and returns a CellValue. Most fall into a few groups: six-row
 * column sums on Sheet2, exact-match VLookups keyed by Sheet5!O6, Sheet2!E53 or Sheet5!O10, a
 * three-band rate chosen from Sheet4!N6, text labels joined from Sheet2 column M, and half-ring
 * areas from diameter pairs in Sheet2 columns D and E, rows 92 to 116. The methods keep no state
 * and none calls another, so each result depends only on the cell values __m holds at the moment
 * it is called.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        private sealed partial class p
        {
            internal CellValue dvbj(CompiledModelBase __m) => __m.GetValue("Sheet2!X21").ToDouble() + __m.GetValue("Sheet2!X22").ToDouble() + __m.GetValue("Sheet2!X23").ToDouble() + __m.GetValue("Sheet2!X25").ToDouble() + __m.GetValue("Sheet2!X26").ToDouble() + __m.GetValue("Sheet2!X24").ToDouble();
            /// <summary>
            /// Same six-row sum as the X column, over AB21 to AB26.
            /// </summary>
            internal CellValue dvbk(CompiledModelBase __m) => __m.GetValue("Sheet2!AB21").ToDouble() + __m.GetValue("Sheet2!AB22").ToDouble() + __m.GetValue("Sheet2!AB23").ToDouble() + __m.GetValue("Sheet2!AB25").ToDouble() + __m.GetValue("Sheet2!AB26").ToDouble() + __m.GetValue("Sheet2!AB24").ToDouble();
            /// <summary>
            /// Same six-row sum over AD21 to AD26.
            /// </summary>
            internal CellValue dvbl(CompiledModelBase __m) => __m.GetValue("Sheet2!AD21").ToDouble() + __m.GetValue("Sheet2!AD22").ToDouble() + __m.GetValue("Sheet2!AD23").ToDouble() + __m.GetValue("Sheet2!AD25").ToDouble() + __m.GetValue("Sheet2!AD26").ToDouble() + __m.GetValue("Sheet2!AD24").ToDouble();
            /// <summary>
            /// Same six-row sum over AH21 to AH26.
            /// </summary>
            internal CellValue dvbm(CompiledModelBase __m) => __m.GetValue("Sheet2!AH21").ToDouble() + __m.GetValue("Sheet2!AH22").ToDouble() + __m.GetValue("Sheet2!AH23").ToDouble() + __m.GetValue("Sheet2!AH25").ToDouble() + __m.GetValue("Sheet2!AH26").ToDouble() + __m.GetValue("Sheet2!AH24").ToDouble();
            /// <summary>
            /// Same six-row sum over AI21 to AI26.
            /// </summary>
            internal CellValue dvbn(CompiledModelBase __m) => __m.GetValue("Sheet2!AI21").ToDouble() + __m.GetValue("Sheet2!AI22").ToDouble() + __m.GetValue("Sheet2!AI23").ToDouble() + __m.GetValue("Sheet2!AI25").ToDouble() + __m.GetValue("Sheet2!AI26").ToDouble() + __m.GetValue("Sheet2!AI24").ToDouble();
            /// <summary>
            /// Exact-match lookup (the false argument) of Sheet5!O6 in the first column of
            /// Sheet2!AJ31:AK32, returning column 2. That is the last column of this two-column
            /// range, so only the two rows 31 and 32 can match.
            /// </summary>
            internal CellValue dvbo(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet5!O6"), __m.GetRange2D("Sheet2", "AJ31", "AK32"), 2, false);
            /// <summary>
            /// Looks up Sheet2!E53 exactly in column R of Sheet4!R63:Z64 and returns column S, the
            /// second of the nine columns R to Z. The next several methods share this key and vary
            /// only the table rows and the column index.
            /// </summary>
            internal CellValue dvbp(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R63", "Z64"), 2, false);
            /// <summary>
            /// Same key and table as the previous method, but returns column 3 (T).
            /// </summary>
            internal CellValue dvbq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R63", "Z64"), 3, false);
            /// <summary>
            /// Same key as above, but in the lower table Sheet4!R68:Z69, returning column 2 (S).
            /// </summary>
            internal CellValue dvbr(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R68", "Z69"), 2, false);
            /// <summary>
            /// Lower table R68:Z69, column 3 (T).
            /// </summary>
            internal CellValue dvbs(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R68", "Z69"), 3, false);
            /// <summary>
            /// Unlike its neighbours, this range starts at row 62, so row 62 can also match E53. It
            /// returns column 4 (U).
            /// </summary>
            internal CellValue dvbt(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R62", "Z64"), 4, false);
            /// <summary>
            /// Upper table R63:Z64, column 5 (V).
            /// </summary>
            internal CellValue dvbu(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R63", "Z64"), 5, false);
            /// <summary>
            /// Lower table R68:Z69, column 4 (U).
            /// </summary>
            internal CellValue dvbv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R68", "Z69"), 4, false);
            /// <summary>
            /// Lower table R68:Z69, column 5 (V).
            /// </summary>
            internal CellValue dvbw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R68", "Z69"), 5, false);
            /// <summary>
            /// Same E53 key, looked up in Sheet6!C27:D28 and returning column D.
            /// </summary>
            internal CellValue dvbx(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "C27", "D28"), 2, false);
            /// <summary>
            /// Returns Sheet5!O10 unchanged; the same cell is the lookup key in the method after
            /// next.
            /// </summary>
            internal CellValue dvby(CompiledModelBase __m) => __m.GetValue("Sheet5!O10");
            /// <summary>
            /// Picks one of three rates from Sheet4!N6 with two strict greater-than tests. N6 ≤
            /// 1099 gives 0.055, 1099 &lt; N6 ≤ 1799 gives 0.11, and N6 &gt; 1799 gives 0.26. For
            /// example, 1099 gives 0.055, 1099.5 and 1799 give 0.11, and 1800 gives 0.26.
            /// </summary>
            internal CellValue dvbz(CompiledModelBase __m) => (__m.GetValue("Sheet4!N6").ToDouble() > 1099 ? 1 : 0) == 0 ? CellValue.FromNumber(0.055) : (__m.GetValue("Sheet4!N6").ToDouble() > 1799 ? 1 : 0) == 0 ? CellValue.FromNumber(0.11) : CellValue.FromNumber(0.26);
            /// <summary>
            /// Exact-match lookup of Sheet5!O10 in Sheet6!AA146:AD147, returning column 4 (AD), the
            /// last column of the range.
            /// </summary>
            internal CellValue dvca(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet5!O10"), __m.GetRange2D("Sheet6", "AA146", "AD147"), 4, false);
            internal CellValue dvcb(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            /// <summary>
            /// Builds a text label from Sheet2!M73 to M76, switched by Sheet2!M79. When _CellEq
            /// finds M79 not equal to 1, the result is "M73-M74 D /M75-M76 Y"; the empty literal
            /// adds nothing, so " D " runs straight into "/". Otherwise only "M73-M74" is built.
            /// For example, text cells a, b, c, d give "a-b D /c-d Y" or "a-b". The exact text of
            /// numeric cells depends on _ToStr.
            /// </summary>
            internal CellValue dvcc(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!M79"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m._ToStr(__m.GetValue("Sheet2!M73")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M74")) + " D " + "" + "/" + String.Concat(__m._ToStr(__m.GetValue("Sheet2!M75"))) + "-" + __m._ToStr(__m.GetValue("Sheet2!M76")) + " Y" : __m._ToStr(__m.GetValue("Sheet2!M73")) + "-" + String.Concat(__m._ToStr(__m.GetValue("Sheet2!M74")));
            internal CellValue dvcd(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            internal CellValue dvce(CompiledModelBase __m) => System.Linq.Enumerable.Max<CellValue>(__m.GetRange("Sheet2", "M77", "M78"), v => v.ToDouble());
            internal CellValue dvcg(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            /// <summary>
            /// Returns Sheet2!M79 unchanged. That cell is also the switch for all four label
            /// builders here.
            /// </summary>
            internal CellValue dvch(CompiledModelBase __m) => __m.GetValue("Sheet2!M79");
            internal CellValue dvci(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S4"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            /// <summary>
            /// Same label pattern as the M73 to M76 builder, over M80 to M83. It is also switched
            /// by M79, not by a cell in its own block.
            /// </summary>
            internal CellValue dvcj(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!M79"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m._ToStr(__m.GetValue("Sheet2!M80")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M81")) + " D " + "" + "/" + String.Concat(__m._ToStr(__m.GetValue("Sheet2!M82"))) + "-" + __m._ToStr(__m.GetValue("Sheet2!M83")) + " Y" : __m._ToStr(__m.GetValue("Sheet2!M80")) + "-" + String.Concat(__m._ToStr(__m.GetValue("Sheet2!M81")));
            internal CellValue dvck(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S5"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            /// <summary>
            /// Returns Sheet2!M84 unchanged.
            /// </summary>
            internal CellValue dvcl(CompiledModelBase __m) => __m.GetValue("Sheet2!M84");
            internal CellValue dvcm(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S6"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            /// <summary>
            /// Same label pattern over M85 to M88, again switched by M79.
            /// </summary>
            internal CellValue dvcn(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!M79"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m._ToStr(__m.GetValue("Sheet2!M85")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M86")) + " D " + "" + "/" + String.Concat(__m._ToStr(__m.GetValue("Sheet2!M87"))) + "-" + __m._ToStr(__m.GetValue("Sheet2!M88")) + " Y" : __m._ToStr(__m.GetValue("Sheet2!M85")) + "-" + String.Concat(__m._ToStr(__m.GetValue("Sheet2!M86")));
            internal CellValue dvco(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S7"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            /// <summary>
            /// Joins Sheet2!M89 and M90 with " / ". The separator has spaces on both sides, unlike
            /// the "/" in the switched labels, and this label has no M79 switch.
            /// </summary>
            internal CellValue dvcp(CompiledModelBase __m) => __m._ToStr(__m.GetValue("Sheet2!M89")) + " / " + __m._ToStr(__m.GetValue("Sheet2!M90"));
            internal CellValue dvcq(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S8"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            /// <summary>
            /// Same switched label pattern over M91 to M94, also controlled by M79.
            /// </summary>
            internal CellValue dvcr(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!M79"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m._ToStr(__m.GetValue("Sheet2!M91")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M92")) + " D " + "" + "/" + String.Concat(__m._ToStr(__m.GetValue("Sheet2!M93"))) + "-" + __m._ToStr(__m.GetValue("Sheet2!M94")) + " Y" : __m._ToStr(__m.GetValue("Sheet2!M91")) + "-" + String.Concat(__m._ToStr(__m.GetValue("Sheet2!M92")));
            internal CellValue dvcs(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S9"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            internal CellValue dvct(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S10"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            internal CellValue dvcu(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S11"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            internal CellValue dvcv(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S12"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            internal CellValue dvcw(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S13"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            internal CellValue dvcx(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S14"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            internal CellValue dvcy(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S15"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            internal CellValue dvcz(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S16"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            internal CellValue dvda(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S17"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            internal CellValue dvdb(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S18"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            internal CellValue dvdc(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S19"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            /// <summary>
            /// Computes half the area between two circles: π/4 (0.7853981633974483) times (D92² −
            /// E92²), halved, then scaled by one millionth. For example, D = 200 and E = 100 give
            /// 30000 × π/4 ≈ 23561.94, halved ≈ 11780.97, scaled ≈ 0.01178. If E is larger than D
            /// the result is negative. The same formula repeats for rows 93 to 116.
            /// </summary>
            internal CellValue dvdd(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D92").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E92").ToDouble(), 2))) * 0.000001;
            internal CellValue dvde(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S20"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            /// <summary>
            /// Same half-ring area formula for row 93 (D93 and E93).
            /// </summary>
            internal CellValue dvdf(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D93").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E93").ToDouble(), 2))) * 0.000001;
            internal CellValue dvdg(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S21"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            /// <summary>
            /// Same formula for row 94.
            /// </summary>
            internal CellValue dvdh(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D94").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E94").ToDouble(), 2))) * 0.000001;
            internal CellValue dvdi(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S22"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            /// <summary>
            /// Same formula for row 95.
            /// </summary>
            internal CellValue dvdj(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D95").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E95").ToDouble(), 2))) * 0.000001;
            internal CellValue dvdk(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S23"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(0);
            /// <summary>
            /// Same formula for row 96.
            /// </summary>
            internal CellValue dvdl(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D96").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E96").ToDouble(), 2))) * 0.000001;
            /// <summary>
            /// Same formula for row 97. From here to the end, each method is only the area formula
            /// for the next row.
            /// </summary>
            internal CellValue dvdm(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D97").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E97").ToDouble(), 2))) * 0.000001;
            /// <summary>
            /// Row 98 pair. Because Math.Pow squares both diameters, a negative diameter gives the
            /// same result as a positive one.
            /// </summary>
            internal CellValue dvdn(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D98").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E98").ToDouble(), 2))) * 0.000001;
            /// <summary>
            /// Row 99 pair.
            /// </summary>
            internal CellValue dvdo(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D99").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E99").ToDouble(), 2))) * 0.000001;
            /// <summary>
            /// Row 100 pair.
            /// </summary>
            internal CellValue dvdp(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D100").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E100").ToDouble(), 2))) * 0.000001;
            /// <summary>
            /// Row 101 pair.
            /// </summary>
            internal CellValue dvdq(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D101").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E101").ToDouble(), 2))) * 0.000001;
            /// <summary>
            /// Row 102 pair.
            /// </summary>
            internal CellValue dvdr(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D102").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E102").ToDouble(), 2))) * 0.000001;
            /// <summary>
            /// Row 103 pair.
            /// </summary>
            internal CellValue dvds(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D103").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E103").ToDouble(), 2))) * 0.000001;
            /// <summary>
            /// Row 104 pair.
            /// </summary>
            internal CellValue dvdt(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D104").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E104").ToDouble(), 2))) * 0.000001;
            /// <summary>
            /// Row 105 pair.
            /// </summary>
            internal CellValue dvdu(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D105").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E105").ToDouble(), 2))) * 0.000001;
            /// <summary>
            /// Row 106 pair.
            /// </summary>
            internal CellValue dvdv(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D106").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E106").ToDouble(), 2))) * 0.000001;
            /// <summary>
            /// Row 107 pair.
            /// </summary>
            internal CellValue dvdw(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D107").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E107").ToDouble(), 2))) * 0.000001;
            /// <summary>
            /// Row 108 pair.
            /// </summary>
            internal CellValue dvdx(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D108").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E108").ToDouble(), 2))) * 0.000001;
            /// <summary>
            /// Row 109 pair.
            /// </summary>
            internal CellValue dvdy(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D109").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E109").ToDouble(), 2))) * 0.000001;
            /// <summary>
            /// Row 110 pair.
            /// </summary>
            internal CellValue dvdz(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D110").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E110").ToDouble(), 2))) * 0.000001;
            /// <summary>
            /// Row 111 pair.
            /// </summary>
            internal CellValue dvea(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D111").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E111").ToDouble(), 2))) * 0.000001;
            /// <summary>
            /// Row 112 pair.
            /// </summary>
            internal CellValue dveb(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D112").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E112").ToDouble(), 2))) * 0.000001;
            /// <summary>
            /// Row 113 pair.
            /// </summary>
            internal CellValue dvec(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D113").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E113").ToDouble(), 2))) * 0.000001;
            /// <summary>
            /// Row 114 pair.
            /// </summary>
            internal CellValue dved(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D114").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E114").ToDouble(), 2))) * 0.000001;
            /// <summary>
            /// Row 115 pair.
            /// </summary>
            internal CellValue dvee(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D115").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E115").ToDouble(), 2))) * 0.000001;
            /// <summary>
            /// Row 116 pair, the last in the series that begins at row 92. Equal D and E diameters
            /// give 0.
            /// </summary>
            internal CellValue dvef(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D116").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E116").ToDouble(), 2))) * 0.000001;
        }
    }
}
