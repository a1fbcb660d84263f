#pragma warning disable CS0162
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_total_free : CompiledModelBase {

        public static readonly Func<CompiledModelBase, CellValue> dwbj = __m => __m.GetRange("Sheet3", "B52", "B54").Sum(v => v.ToDouble()) / 1000;
        public static readonly Func<CompiledModelBase, CellValue> dwbl = __m => __m.GetValue("Sheet3!R23");
        public static readonly Func<CompiledModelBase, CellValue> dwbm = __m => __m.GetValue("Sheet3!R24");
        /// <summary>
        /// Adds U52 and V52 after converting each to a number; for example 12 and 8 give 20. Every
        /// group repeats this sum for its own row, from row 52 here to row 67.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwbn = __m => __m.GetValue("Sheet3!U52").ToDouble() + __m.GetValue("Sheet3!V52").ToDouble();
        /// <summary>
        /// Copies Sheet3!I28 unchanged. Row-28 copies appear only in groups that also open with a
        /// column-B range sum, and they take columns I, J, L, N and O in that order.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwbo = __m => __m.GetValue("Sheet3!I28");
        /// <summary>
        /// Divides W52 by the product of F140 and K140, and the parentheses make that product the
        /// divisor. With W52 = 600, F140 = 2 and K140 = 3 the result is 600 / 6 = 100; without the
        /// parentheses it would be 600 / 2 * 3 = 900.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwbp = __m => __m.GetValue("Sheet3!W52").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());
        /// <summary>
        /// Scales Y52 by the single factor in Sheet3!P161; with Y52 = 40 and P161 = 0.25 the result
        /// is 10. Every Y-column delegate in this file uses that same cell.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwbq = __m => __m.GetValue("Sheet3!Y52").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();
        /// <summary>
        /// Multiplies Z52 by Sheet2!H64 first and then divides by Sheet2!H63, because the operators
        /// run left to right; with Z52 = 10, H64 = 3 and H63 = 4 this gives 30 / 4 = 7.5. This
        /// formula kind is the only one here that mixes cells from both sheets.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwbr = __m => __m.GetValue("Sheet3!Z52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        /// <summary>
        /// Copies Sheet2!D73 unchanged. The Sheet2 row runs 21 ahead of the Sheet3 row of its
        /// group, so row 52 pairs with D73 and row 67 pairs with D88.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwbs = __m => __m.GetValue("Sheet2!D73");
        /// <summary>
        /// Starts the group for Sheet3 row 53. The row-23 and row-24 copies move to column S, and
        /// this group has neither a column-B range sum nor a row-28 copy.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwbt = __m => __m.GetValue("Sheet3!S23");
        public static readonly Func<CompiledModelBase, CellValue> dwbu = __m => __m.GetValue("Sheet3!S24");
        public static readonly Func<CompiledModelBase, CellValue> dwbv = __m => __m.GetValue("Sheet3!U53").ToDouble() + __m.GetValue("Sheet3!V53").ToDouble();
        /// <summary>
        /// Uses the same F140 times K140 divisor as every other W-column delegate, so changing
        /// either of those two cells rescales all sixteen W results at once.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwbw = __m => __m.GetValue("Sheet3!W53").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());
        public static readonly Func<CompiledModelBase, CellValue> dwbx = __m => __m.GetValue("Sheet3!Y53").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwby = __m => __m.GetValue("Sheet3!Z53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwbz = __m => __m.GetValue("Sheet2!D74");
        /// <summary>
        /// Applies the same column-B sum-and-scale as dwbj, here over the cells from B54 to B58; a
        /// total of 7500 there yields 7.5.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwca = __m => __m.GetRange("Sheet3", "B54", "B58").Sum(v => v.ToDouble()) / 1000;
        public static readonly Func<CompiledModelBase, CellValue> dwcc = __m => __m.GetValue("Sheet3!T23");
        public static readonly Func<CompiledModelBase, CellValue> dwcd = __m => __m.GetValue("Sheet3!T24");
        public static readonly Func<CompiledModelBase, CellValue> dwce = __m => __m.GetValue("Sheet3!U54").ToDouble() + __m.GetValue("Sheet3!V54").ToDouble();
        /// <summary>
        /// Copies Sheet3!J28 for the row-54 group, the second column in the row-28 sequence.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwcf = __m => __m.GetValue("Sheet3!J28");
        public static readonly Func<CompiledModelBase, CellValue> dwcg = __m => __m.GetValue("Sheet3!W54").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());
        public static readonly Func<CompiledModelBase, CellValue> dwch = __m => __m.GetValue("Sheet3!Y54").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();
        /// <summary>
        /// Applies the Z formula to row 54. H64 and H63 are the same for every row, so each Z
        /// result is in effect its own Z cell times one shared ratio; a ratio of 0.75 turns Z54 =
        /// 20 into 15.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwci = __m => __m.GetValue("Sheet3!Z54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwcj = __m => __m.GetValue("Sheet2!D75");
        /// <summary>
        /// Opens the row-55 group by copying Sheet3 U23, with U24 copied next. These are row-23 and
        /// row-24 cells, separate from the U55 cell read in the sum that follows.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwck = __m => __m.GetValue("Sheet3!U23");
        public static readonly Func<CompiledModelBase, CellValue> dwcl = __m => __m.GetValue("Sheet3!U24");
        public static readonly Func<CompiledModelBase, CellValue> dwcm = __m => __m.GetValue("Sheet3!U55").ToDouble() + __m.GetValue("Sheet3!V55").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwcn = __m => __m.GetValue("Sheet3!W55").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());
        public static readonly Func<CompiledModelBase, CellValue> dwco = __m => __m.GetValue("Sheet3!Y55").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwcp = __m => __m.GetValue("Sheet3!Z55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwcq = __m => __m.GetValue("Sheet2!D76");
        public static readonly Func<CompiledModelBase, CellValue> dwcr = __m => __m.GetValue("Sheet3!V23");
        public static readonly Func<CompiledModelBase, CellValue> dwcs = __m => __m.GetValue("Sheet3!V24");
        public static readonly Func<CompiledModelBase, CellValue> dwct = __m => __m.GetValue("Sheet3!U56").ToDouble() + __m.GetValue("Sheet3!V56").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwcu = __m => __m.GetValue("Sheet3!W56").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());
        public static readonly Func<CompiledModelBase, CellValue> dwcv = __m => __m.GetValue("Sheet3!Y56").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwcw = __m => __m.GetValue("Sheet3!Z56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwcx = __m => __m.GetValue("Sheet2!D77");
        /// <summary>
        /// Moves the row-23 and row-24 copies one column per group, from R in the first group
        /// through AH in the last; this row-57 group uses column W.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwcy = __m => __m.GetValue("Sheet3!W23");
        public static readonly Func<CompiledModelBase, CellValue> dwcz = __m => __m.GetValue("Sheet3!W24");
        public static readonly Func<CompiledModelBase, CellValue> dwda = __m => __m.GetValue("Sheet3!U57").ToDouble() + __m.GetValue("Sheet3!V57").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwdb = __m => __m.GetValue("Sheet3!W57").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());
        public static readonly Func<CompiledModelBase, CellValue> dwdc = __m => __m.GetValue("Sheet3!Y57").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwdd = __m => __m.GetValue("Sheet3!Z57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwde = __m => __m.GetValue("Sheet2!D78");
        /// <summary>
        /// Sums the column-B cells from B58 to B62 and divides by 1000, opening the row-58 group.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwdf = __m => __m.GetRange("Sheet3", "B58", "B62").Sum(v => v.ToDouble()) / 1000;
        public static readonly Func<CompiledModelBase, CellValue> dwdh = __m => __m.GetValue("Sheet3!X23");
        public static readonly Func<CompiledModelBase, CellValue> dwdi = __m => __m.GetValue("Sheet3!X24");
        public static readonly Func<CompiledModelBase, CellValue> dwdj = __m => __m.GetValue("Sheet3!U58").ToDouble() + __m.GetValue("Sheet3!V58").ToDouble();
        /// <summary>
        /// Copies Sheet3!L28; in the row-28 sequence, the column goes from J straight to L here.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwdk = __m => __m.GetValue("Sheet3!L28");
        public static readonly Func<CompiledModelBase, CellValue> dwdl = __m => __m.GetValue("Sheet3!W58").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());
        public static readonly Func<CompiledModelBase, CellValue> dwdm = __m => __m.GetValue("Sheet3!Y58").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwdn = __m => __m.GetValue("Sheet3!Z58").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwdo = __m => __m.GetValue("Sheet2!D79");
        public static readonly Func<CompiledModelBase, CellValue> dwdp = __m => __m.GetValue("Sheet3!Y23");
        public static readonly Func<CompiledModelBase, CellValue> dwdq = __m => __m.GetValue("Sheet3!Y24");
        public static readonly Func<CompiledModelBase, CellValue> dwdr = __m => __m.GetValue("Sheet3!U59").ToDouble() + __m.GetValue("Sheet3!V59").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwds = __m => __m.GetValue("Sheet3!W59").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());
        public static readonly Func<CompiledModelBase, CellValue> dwdt = __m => __m.GetValue("Sheet3!Y59").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwdu = __m => __m.GetValue("Sheet3!Z59").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwdv = __m => __m.GetValue("Sheet2!D80");
        /// <summary>
        /// Copies Sheet3!Z23 and, next, Z24 for the row-60 group. These cells have no link to the
        /// Z60 read by the Z formula a few lines below, despite the shared column letter.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwdw = __m => __m.GetValue("Sheet3!Z23");
        public static readonly Func<CompiledModelBase, CellValue> dwdx = __m => __m.GetValue("Sheet3!Z24");
        public static readonly Func<CompiledModelBase, CellValue> dwdy = __m => __m.GetValue("Sheet3!U60").ToDouble() + __m.GetValue("Sheet3!V60").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwdz = __m => __m.GetValue("Sheet3!W60").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());
        public static readonly Func<CompiledModelBase, CellValue> dwea = __m => __m.GetValue("Sheet3!Y60").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dweb = __m => __m.GetValue("Sheet3!Z60").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwec = __m => __m.GetValue("Sheet2!D81");
        /// <summary>
        /// Continues the row-23 and row-24 copies past column Z with two-letter columns, AA here
        /// and AB in the next group, still one column per group.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwed = __m => __m.GetValue("Sheet3!AA23");
        public static readonly Func<CompiledModelBase, CellValue> dwee = __m => __m.GetValue("Sheet3!AA24");
        public static readonly Func<CompiledModelBase, CellValue> dwef = __m => __m.GetValue("Sheet3!U61").ToDouble() + __m.GetValue("Sheet3!V61").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dweg = __m => __m.GetValue("Sheet3!W61").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());
        public static readonly Func<CompiledModelBase, CellValue> dweh = __m => __m.GetValue("Sheet3!Y61").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwei = __m => __m.GetValue("Sheet3!Z61").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwej = __m => __m.GetValue("Sheet2!D82");
        /// <summary>
        /// Sums the cells from B62 to B64 and divides by 1000 for the row-62 group; a total of 1500
        /// yields 1.5.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwek = __m => __m.GetRange("Sheet3", "B62", "B64").Sum(v => v.ToDouble()) / 1000;
        public static readonly Func<CompiledModelBase, CellValue> dwem = __m => __m.GetValue("Sheet3!AB23");
        public static readonly Func<CompiledModelBase, CellValue> dwen = __m => __m.GetValue("Sheet3!AB24");
        public static readonly Func<CompiledModelBase, CellValue> dweo = __m => __m.GetValue("Sheet3!U62").ToDouble() + __m.GetValue("Sheet3!V62").ToDouble();
        /// <summary>
        /// Copies Sheet3!N28 for the row-62 group, the fourth column in the row-28 sequence.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwep = __m => __m.GetValue("Sheet3!N28");
        public static readonly Func<CompiledModelBase, CellValue> dweq = __m => __m.GetValue("Sheet3!W62").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());
        public static readonly Func<CompiledModelBase, CellValue> dwer = __m => __m.GetValue("Sheet3!Y62").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwes = __m => __m.GetValue("Sheet3!Z62").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwet = __m => __m.GetValue("Sheet2!D83");
        public static readonly Func<CompiledModelBase, CellValue> dweu = __m => __m.GetValue("Sheet3!AC23");
        public static readonly Func<CompiledModelBase, CellValue> dwev = __m => __m.GetValue("Sheet3!AC24");
        public static readonly Func<CompiledModelBase, CellValue> dwew = __m => __m.GetValue("Sheet3!U63").ToDouble() + __m.GetValue("Sheet3!V63").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwex = __m => __m.GetValue("Sheet3!W63").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());
        public static readonly Func<CompiledModelBase, CellValue> dwey = __m => __m.GetValue("Sheet3!Y63").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwez = __m => __m.GetValue("Sheet3!Z63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwfa = __m => __m.GetValue("Sheet2!D84");
        /// <summary>
        /// Sums the cells from B64 to B68 and divides by 1000, opening the row-64 group, which also
        /// carries the O28 copy below.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwfb = __m => __m.GetRange("Sheet3", "B64", "B68").Sum(v => v.ToDouble()) / 1000;
        public static readonly Func<CompiledModelBase, CellValue> dwfd = __m => __m.GetValue("Sheet3!AD23");
        public static readonly Func<CompiledModelBase, CellValue> dwfe = __m => __m.GetValue("Sheet3!AD24");
        public static readonly Func<CompiledModelBase, CellValue> dwff = __m => __m.GetValue("Sheet3!U64").ToDouble() + __m.GetValue("Sheet3!V64").ToDouble();
        /// <summary>
        /// Copies Sheet3!O28, the last row-28 cell read in this file.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwfg = __m => __m.GetValue("Sheet3!O28");
        public static readonly Func<CompiledModelBase, CellValue> dwfh = __m => __m.GetValue("Sheet3!W64").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());
        public static readonly Func<CompiledModelBase, CellValue> dwfi = __m => __m.GetValue("Sheet3!Y64").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwfj = __m => __m.GetValue("Sheet3!Z64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwfk = __m => __m.GetValue("Sheet2!D85");
        public static readonly Func<CompiledModelBase, CellValue> dwfl = __m => __m.GetValue("Sheet3!AE23");
        public static readonly Func<CompiledModelBase, CellValue> dwfm = __m => __m.GetValue("Sheet3!AE24");
        public static readonly Func<CompiledModelBase, CellValue> dwfn = __m => __m.GetValue("Sheet3!U65").ToDouble() + __m.GetValue("Sheet3!V65").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwfo = __m => __m.GetValue("Sheet3!W65").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());
        public static readonly Func<CompiledModelBase, CellValue> dwfp = __m => __m.GetValue("Sheet3!Y65").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwfq = __m => __m.GetValue("Sheet3!Z65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwfr = __m => __m.GetValue("Sheet2!D86");
        public static readonly Func<CompiledModelBase, CellValue> dwfs = __m => __m.GetValue("Sheet3!AF23");
        public static readonly Func<CompiledModelBase, CellValue> dwft = __m => __m.GetValue("Sheet3!AF24");
        public static readonly Func<CompiledModelBase, CellValue> dwfu = __m => __m.GetValue("Sheet3!U66").ToDouble() + __m.GetValue("Sheet3!V66").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwfv = __m => __m.GetValue("Sheet3!W66").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());
        public static readonly Func<CompiledModelBase, CellValue> dwfw = __m => __m.GetValue("Sheet3!Y66").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwfx = __m => __m.GetValue("Sheet3!Z66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        /// <summary>
        /// Copies Sheet2!D87 for row 66, following the 21-row offset: 66 + 21 = 87.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwfy = __m => __m.GetValue("Sheet2!D87");
        public static readonly Func<CompiledModelBase, CellValue> dwfz = __m => __m.GetValue("Sheet3!AG23");
        public static readonly Func<CompiledModelBase, CellValue> dwga = __m => __m.GetValue("Sheet3!AG24");
        public static readonly Func<CompiledModelBase, CellValue> dwgb = __m => __m.GetValue("Sheet3!U67").ToDouble() + __m.GetValue("Sheet3!V67").ToDouble();
        /// <summary>
        /// Applies the W formula to row 67, the last W-column delegate, with the same shared F140
        /// times K140 divisor.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwgc = __m => __m.GetValue("Sheet3!W67").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());
        public static readonly Func<CompiledModelBase, CellValue> dwgd = __m => __m.GetValue("Sheet3!Y67").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();
        public static readonly Func<CompiledModelBase, CellValue> dwge = __m => __m.GetValue("Sheet3!Z67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        /// <summary>
        /// Copies Sheet2!D88 to close the row-67 group; this is the last Sheet2 column-D copy in
        /// this file.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwgf = __m => __m.GetValue("Sheet2!D88");
        /// <summary>
        /// Sums the two cells B68 and B69 and divides by 1000; values of 300 and 700 give 1000 /
        /// 1000 = 1.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwgg = __m => __m.GetRange("Sheet3", "B68", "B69").Sum(v => v.ToDouble()) / 1000;
        /// <summary>
        /// Copies Sheet3!AH23 without numeric conversion; AH is the farthest column in the row-23
        /// sequence that starts at R.
        /// </summary>
        public static readonly Func<CompiledModelBase, CellValue> dwgi = __m => __m.GetValue("Sheet3!AH23");
    }
}
#pragma warning restore CS0162
