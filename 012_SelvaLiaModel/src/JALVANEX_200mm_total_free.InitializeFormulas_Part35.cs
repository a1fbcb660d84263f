namespace SelvaLia.Model {
    using ExcelModel.Core;
    using System;

    public partial class JALVANEX_200mm_total_free : ExcelModel.Core.CompiledModelBase {

        /// <summary>
        /// Every statement registers exactly one cell and evaluates nothing. Links between cells
        /// exist only as the address strings passed to GetValue. Renaming or moving a cell
        /// therefore means changing its registration address and every lambda that reads it.
        /// </summary>
        private void InitializeFormulas_Part35() {
            // Y73 divides W73 by the product F140*K140. With W73 = 4, F140 = 2 and J140 = 500 (so
            // K140 = 0.5), the divisor is 1 and Y73 = 4. If F140 or K140 is 0, the double division
            // yields infinity or NaN instead of throwing, and that value goes into the CellValue
            // cast.
            base.RegisterFormula("Sheet3!Y73", (__m) => (CellValue)((__m.GetValue("Sheet3!W73").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            // Z73 scales Y73 by P161, the one factor every Z cell in rows 73 to 131 applies. A
            // change anywhere in P161's chain (P149, P155, P156, F140, K140) therefore moves the
            // whole Z and AA columns at once.
            base.RegisterFormula("Sheet3!Z73", (__m) => (CellValue)((__m.GetValue("Sheet3!Y73").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            // AA73 multiplies Z73 by Sheet2!H64 first and then divides by Sheet2!H63, evaluated
            // left to right. Z73 = 23, H64 = 3 and H63 = 2 give 69 / 2 = 34.5. An H63 of 0
            // produces an infinite or NaN double.
            base.RegisterFormula("Sheet3!AA73", (__m) => (CellValue)((__m.GetValue("Sheet3!Z73").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U74", (__m) => __m.GetValue("Sheet6!F71"));
            // V74 is the column-G partner of U74, with the same three-row offset into Sheet6.
            base.RegisterFormula("Sheet3!V74", (__m) => __m.GetValue("Sheet6!G71"));
            base.RegisterFormula("Sheet3!W74", (__m) => (CellValue)((__m.GetValue("Sheet3!U74").ToDouble() + __m.GetValue("Sheet3!V74").ToDouble())));
            // Rows 74 to 131 repeat the row-73 chain W to Y to Z to AA with the same fixed divisor
            // and factors; only the row number in the addresses changes. An edit to the arithmetic
            // has to be made on every row's Y, Z and AA lines alike, or the rows will disagree.
            base.RegisterFormula("Sheet3!Y74", (__m) => (CellValue)((__m.GetValue("Sheet3!W74").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z74", (__m) => (CellValue)((__m.GetValue("Sheet3!Y74").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA74", (__m) => (CellValue)((__m.GetValue("Sheet3!Z74").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            // Row 75 follows the same pattern, reading Sheet6 row 72. A row added to this block
            // needs all six registrations (U, V, W, Y, Z, AA) and the matching Sheet6 row three
            // lower.
            base.RegisterFormula("Sheet3!U75", (__m) => __m.GetValue("Sheet6!F72"));
            base.RegisterFormula("Sheet3!V75", (__m) => __m.GetValue("Sheet6!G72"));
            base.RegisterFormula("Sheet3!W75", (__m) => (CellValue)((__m.GetValue("Sheet3!U75").ToDouble() + __m.GetValue("Sheet3!V75").ToDouble())));
            base.RegisterFormula("Sheet3!Y75", (__m) => (CellValue)((__m.GetValue("Sheet3!W75").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z75", (__m) => (CellValue)((__m.GetValue("Sheet3!Y75").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA75", (__m) => (CellValue)((__m.GetValue("Sheet3!Z75").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U76", (__m) => __m.GetValue("Sheet6!F73"));
            base.RegisterFormula("Sheet3!V76", (__m) => __m.GetValue("Sheet6!G73"));
            base.RegisterFormula("Sheet3!W76", (__m) => (CellValue)((__m.GetValue("Sheet3!U76").ToDouble() + __m.GetValue("Sheet3!V76").ToDouble())));
            base.RegisterFormula("Sheet3!Y76", (__m) => (CellValue)((__m.GetValue("Sheet3!W76").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z76", (__m) => (CellValue)((__m.GetValue("Sheet3!Y76").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA76", (__m) => (CellValue)((__m.GetValue("Sheet3!Z76").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U77", (__m) => __m.GetValue("Sheet6!F74"));
            base.RegisterFormula("Sheet3!V77", (__m) => __m.GetValue("Sheet6!G74"));
            base.RegisterFormula("Sheet3!W77", (__m) => (CellValue)((__m.GetValue("Sheet3!U77").ToDouble() + __m.GetValue("Sheet3!V77").ToDouble())));
            base.RegisterFormula("Sheet3!Y77", (__m) => (CellValue)((__m.GetValue("Sheet3!W77").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z77", (__m) => (CellValue)((__m.GetValue("Sheet3!Y77").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA77", (__m) => (CellValue)((__m.GetValue("Sheet3!Z77").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U78", (__m) => __m.GetValue("Sheet6!F75"));
            base.RegisterFormula("Sheet3!V78", (__m) => __m.GetValue("Sheet6!G75"));
            base.RegisterFormula("Sheet3!W78", (__m) => (CellValue)((__m.GetValue("Sheet3!U78").ToDouble() + __m.GetValue("Sheet3!V78").ToDouble())));
            base.RegisterFormula("Sheet3!Y78", (__m) => (CellValue)((__m.GetValue("Sheet3!W78").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z78", (__m) => (CellValue)((__m.GetValue("Sheet3!Y78").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA78", (__m) => (CellValue)((__m.GetValue("Sheet3!Z78").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U79", (__m) => __m.GetValue("Sheet6!F76"));
            base.RegisterFormula("Sheet3!V79", (__m) => __m.GetValue("Sheet6!G76"));
            base.RegisterFormula("Sheet3!W79", (__m) => (CellValue)((__m.GetValue("Sheet3!U79").ToDouble() + __m.GetValue("Sheet3!V79").ToDouble())));
            base.RegisterFormula("Sheet3!Y79", (__m) => (CellValue)((__m.GetValue("Sheet3!W79").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z79", (__m) => (CellValue)((__m.GetValue("Sheet3!Y79").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA79", (__m) => (CellValue)((__m.GetValue("Sheet3!Z79").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U80", (__m) => __m.GetValue("Sheet6!F77"));
            base.RegisterFormula("Sheet3!V80", (__m) => __m.GetValue("Sheet6!G77"));
            base.RegisterFormula("Sheet3!W80", (__m) => (CellValue)((__m.GetValue("Sheet3!U80").ToDouble() + __m.GetValue("Sheet3!V80").ToDouble())));
            base.RegisterFormula("Sheet3!Y80", (__m) => (CellValue)((__m.GetValue("Sheet3!W80").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z80", (__m) => (CellValue)((__m.GetValue("Sheet3!Y80").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA80", (__m) => (CellValue)((__m.GetValue("Sheet3!Z80").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U81", (__m) => __m.GetValue("Sheet6!F78"));
            base.RegisterFormula("Sheet3!V81", (__m) => __m.GetValue("Sheet6!G78"));
            base.RegisterFormula("Sheet3!W81", (__m) => (CellValue)((__m.GetValue("Sheet3!U81").ToDouble() + __m.GetValue("Sheet3!V81").ToDouble())));
            base.RegisterFormula("Sheet3!Y81", (__m) => (CellValue)((__m.GetValue("Sheet3!W81").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z81", (__m) => (CellValue)((__m.GetValue("Sheet3!Y81").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA81", (__m) => (CellValue)((__m.GetValue("Sheet3!Z81").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U82", (__m) => __m.GetValue("Sheet6!F79"));
            base.RegisterFormula("Sheet3!V82", (__m) => __m.GetValue("Sheet6!G79"));
            base.RegisterFormula("Sheet3!W82", (__m) => (CellValue)((__m.GetValue("Sheet3!U82").ToDouble() + __m.GetValue("Sheet3!V82").ToDouble())));
            base.RegisterFormula("Sheet3!Y82", (__m) => (CellValue)((__m.GetValue("Sheet3!W82").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z82", (__m) => (CellValue)((__m.GetValue("Sheet3!Y82").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA82", (__m) => (CellValue)((__m.GetValue("Sheet3!Z82").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U83", (__m) => __m.GetValue("Sheet6!F80"));
            base.RegisterFormula("Sheet3!V83", (__m) => __m.GetValue("Sheet6!G80"));
            base.RegisterFormula("Sheet3!W83", (__m) => (CellValue)((__m.GetValue("Sheet3!U83").ToDouble() + __m.GetValue("Sheet3!V83").ToDouble())));
            base.RegisterFormula("Sheet3!Y83", (__m) => (CellValue)((__m.GetValue("Sheet3!W83").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z83", (__m) => (CellValue)((__m.GetValue("Sheet3!Y83").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA83", (__m) => (CellValue)((__m.GetValue("Sheet3!Z83").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U84", (__m) => __m.GetValue("Sheet6!F81"));
            base.RegisterFormula("Sheet3!V84", (__m) => __m.GetValue("Sheet6!G81"));
            base.RegisterFormula("Sheet3!W84", (__m) => (CellValue)((__m.GetValue("Sheet3!U84").ToDouble() + __m.GetValue("Sheet3!V84").ToDouble())));
            base.RegisterFormula("Sheet3!Y84", (__m) => (CellValue)((__m.GetValue("Sheet3!W84").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z84", (__m) => (CellValue)((__m.GetValue("Sheet3!Y84").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA84", (__m) => (CellValue)((__m.GetValue("Sheet3!Z84").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U85", (__m) => __m.GetValue("Sheet6!F82"));
            base.RegisterFormula("Sheet3!V85", (__m) => __m.GetValue("Sheet6!G82"));
            base.RegisterFormula("Sheet3!W85", (__m) => (CellValue)((__m.GetValue("Sheet3!U85").ToDouble() + __m.GetValue("Sheet3!V85").ToDouble())));
            base.RegisterFormula("Sheet3!Y85", (__m) => (CellValue)((__m.GetValue("Sheet3!W85").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z85", (__m) => (CellValue)((__m.GetValue("Sheet3!Y85").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA85", (__m) => (CellValue)((__m.GetValue("Sheet3!Z85").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U86", (__m) => __m.GetValue("Sheet6!F83"));
            base.RegisterFormula("Sheet3!V86", (__m) => __m.GetValue("Sheet6!G83"));
            base.RegisterFormula("Sheet3!W86", (__m) => (CellValue)((__m.GetValue("Sheet3!U86").ToDouble() + __m.GetValue("Sheet3!V86").ToDouble())));
            base.RegisterFormula("Sheet3!Y86", (__m) => (CellValue)((__m.GetValue("Sheet3!W86").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z86", (__m) => (CellValue)((__m.GetValue("Sheet3!Y86").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA86", (__m) => (CellValue)((__m.GetValue("Sheet3!Z86").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U87", (__m) => __m.GetValue("Sheet6!F84"));
            base.RegisterFormula("Sheet3!V87", (__m) => __m.GetValue("Sheet6!G84"));
            base.RegisterFormula("Sheet3!W87", (__m) => (CellValue)((__m.GetValue("Sheet3!U87").ToDouble() + __m.GetValue("Sheet3!V87").ToDouble())));
            base.RegisterFormula("Sheet3!Y87", (__m) => (CellValue)((__m.GetValue("Sheet3!W87").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z87", (__m) => (CellValue)((__m.GetValue("Sheet3!Y87").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA87", (__m) => (CellValue)((__m.GetValue("Sheet3!Z87").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U88", (__m) => __m.GetValue("Sheet6!F85"));
            base.RegisterFormula("Sheet3!V88", (__m) => __m.GetValue("Sheet6!G85"));
            base.RegisterFormula("Sheet3!W88", (__m) => (CellValue)((__m.GetValue("Sheet3!U88").ToDouble() + __m.GetValue("Sheet3!V88").ToDouble())));
            base.RegisterFormula("Sheet3!Y88", (__m) => (CellValue)((__m.GetValue("Sheet3!W88").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z88", (__m) => (CellValue)((__m.GetValue("Sheet3!Y88").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA88", (__m) => (CellValue)((__m.GetValue("Sheet3!Z88").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U89", (__m) => __m.GetValue("Sheet6!F86"));
            base.RegisterFormula("Sheet3!V89", (__m) => __m.GetValue("Sheet6!G86"));
            base.RegisterFormula("Sheet3!W89", (__m) => (CellValue)((__m.GetValue("Sheet3!U89").ToDouble() + __m.GetValue("Sheet3!V89").ToDouble())));
            base.RegisterFormula("Sheet3!Y89", (__m) => (CellValue)((__m.GetValue("Sheet3!W89").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z89", (__m) => (CellValue)((__m.GetValue("Sheet3!Y89").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA89", (__m) => (CellValue)((__m.GetValue("Sheet3!Z89").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U90", (__m) => __m.GetValue("Sheet6!F87"));
            base.RegisterFormula("Sheet3!V90", (__m) => __m.GetValue("Sheet6!G87"));
            base.RegisterFormula("Sheet3!W90", (__m) => (CellValue)((__m.GetValue("Sheet3!U90").ToDouble() + __m.GetValue("Sheet3!V90").ToDouble())));
            base.RegisterFormula("Sheet3!Y90", (__m) => (CellValue)((__m.GetValue("Sheet3!W90").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z90", (__m) => (CellValue)((__m.GetValue("Sheet3!Y90").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA90", (__m) => (CellValue)((__m.GetValue("Sheet3!Z90").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U91", (__m) => __m.GetValue("Sheet6!F88"));
            base.RegisterFormula("Sheet3!V91", (__m) => __m.GetValue("Sheet6!G88"));
            base.RegisterFormula("Sheet3!W91", (__m) => (CellValue)((__m.GetValue("Sheet3!U91").ToDouble() + __m.GetValue("Sheet3!V91").ToDouble())));
            base.RegisterFormula("Sheet3!Y91", (__m) => (CellValue)((__m.GetValue("Sheet3!W91").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z91", (__m) => (CellValue)((__m.GetValue("Sheet3!Y91").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA91", (__m) => (CellValue)((__m.GetValue("Sheet3!Z91").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U92", (__m) => __m.GetValue("Sheet6!F89"));
            base.RegisterFormula("Sheet3!V92", (__m) => __m.GetValue("Sheet6!G89"));
            base.RegisterFormula("Sheet3!W92", (__m) => (CellValue)((__m.GetValue("Sheet3!U92").ToDouble() + __m.GetValue("Sheet3!V92").ToDouble())));
            base.RegisterFormula("Sheet3!Y92", (__m) => (CellValue)((__m.GetValue("Sheet3!W92").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z92", (__m) => (CellValue)((__m.GetValue("Sheet3!Y92").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA92", (__m) => (CellValue)((__m.GetValue("Sheet3!Z92").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U93", (__m) => __m.GetValue("Sheet6!F90"));
            base.RegisterFormula("Sheet3!V93", (__m) => __m.GetValue("Sheet6!G90"));
            base.RegisterFormula("Sheet3!W93", (__m) => (CellValue)((__m.GetValue("Sheet3!U93").ToDouble() + __m.GetValue("Sheet3!V93").ToDouble())));
            base.RegisterFormula("Sheet3!Y93", (__m) => (CellValue)((__m.GetValue("Sheet3!W93").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z93", (__m) => (CellValue)((__m.GetValue("Sheet3!Y93").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA93", (__m) => (CellValue)((__m.GetValue("Sheet3!Z93").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U94", (__m) => __m.GetValue("Sheet6!F91"));
            base.RegisterFormula("Sheet3!V94", (__m) => __m.GetValue("Sheet6!G91"));
            base.RegisterFormula("Sheet3!W94", (__m) => (CellValue)((__m.GetValue("Sheet3!U94").ToDouble() + __m.GetValue("Sheet3!V94").ToDouble())));
            base.RegisterFormula("Sheet3!Y94", (__m) => (CellValue)((__m.GetValue("Sheet3!W94").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z94", (__m) => (CellValue)((__m.GetValue("Sheet3!Y94").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA94", (__m) => (CellValue)((__m.GetValue("Sheet3!Z94").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U95", (__m) => __m.GetValue("Sheet6!F92"));
            base.RegisterFormula("Sheet3!V95", (__m) => __m.GetValue("Sheet6!G92"));
            base.RegisterFormula("Sheet3!W95", (__m) => (CellValue)((__m.GetValue("Sheet3!U95").ToDouble() + __m.GetValue("Sheet3!V95").ToDouble())));
            base.RegisterFormula("Sheet3!Y95", (__m) => (CellValue)((__m.GetValue("Sheet3!W95").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z95", (__m) => (CellValue)((__m.GetValue("Sheet3!Y95").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA95", (__m) => (CellValue)((__m.GetValue("Sheet3!Z95").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U96", (__m) => __m.GetValue("Sheet6!F93"));
            base.RegisterFormula("Sheet3!V96", (__m) => __m.GetValue("Sheet6!G93"));
            base.RegisterFormula("Sheet3!W96", (__m) => (CellValue)((__m.GetValue("Sheet3!U96").ToDouble() + __m.GetValue("Sheet3!V96").ToDouble())));
            base.RegisterFormula("Sheet3!Y96", (__m) => (CellValue)((__m.GetValue("Sheet3!W96").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z96", (__m) => (CellValue)((__m.GetValue("Sheet3!Y96").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA96", (__m) => (CellValue)((__m.GetValue("Sheet3!Z96").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U97", (__m) => __m.GetValue("Sheet6!F94"));
            base.RegisterFormula("Sheet3!V97", (__m) => __m.GetValue("Sheet6!G94"));
            base.RegisterFormula("Sheet3!W97", (__m) => (CellValue)((__m.GetValue("Sheet3!U97").ToDouble() + __m.GetValue("Sheet3!V97").ToDouble())));
            base.RegisterFormula("Sheet3!Y97", (__m) => (CellValue)((__m.GetValue("Sheet3!W97").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z97", (__m) => (CellValue)((__m.GetValue("Sheet3!Y97").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA97", (__m) => (CellValue)((__m.GetValue("Sheet3!Z97").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U98", (__m) => __m.GetValue("Sheet6!F95"));
            base.RegisterFormula("Sheet3!V98", (__m) => __m.GetValue("Sheet6!G95"));
            base.RegisterFormula("Sheet3!W98", (__m) => (CellValue)((__m.GetValue("Sheet3!U98").ToDouble() + __m.GetValue("Sheet3!V98").ToDouble())));
            base.RegisterFormula("Sheet3!Y98", (__m) => (CellValue)((__m.GetValue("Sheet3!W98").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z98", (__m) => (CellValue)((__m.GetValue("Sheet3!Y98").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA98", (__m) => (CellValue)((__m.GetValue("Sheet3!Z98").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U99", (__m) => __m.GetValue("Sheet6!F96"));
            base.RegisterFormula("Sheet3!V99", (__m) => __m.GetValue("Sheet6!G96"));
            base.RegisterFormula("Sheet3!W99", (__m) => (CellValue)((__m.GetValue("Sheet3!U99").ToDouble() + __m.GetValue("Sheet3!V99").ToDouble())));
            base.RegisterFormula("Sheet3!Y99", (__m) => (CellValue)((__m.GetValue("Sheet3!W99").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z99", (__m) => (CellValue)((__m.GetValue("Sheet3!Y99").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA99", (__m) => (CellValue)((__m.GetValue("Sheet3!Z99").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U100", (__m) => __m.GetValue("Sheet6!F97"));
            base.RegisterFormula("Sheet3!V100", (__m) => __m.GetValue("Sheet6!G97"));
            base.RegisterFormula("Sheet3!W100", (__m) => (CellValue)((__m.GetValue("Sheet3!U100").ToDouble() + __m.GetValue("Sheet3!V100").ToDouble())));
            base.RegisterFormula("Sheet3!Y100", (__m) => (CellValue)((__m.GetValue("Sheet3!W100").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z100", (__m) => (CellValue)((__m.GetValue("Sheet3!Y100").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA100", (__m) => (CellValue)((__m.GetValue("Sheet3!Z100").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U101", (__m) => __m.GetValue("Sheet6!F98"));
            base.RegisterFormula("Sheet3!V101", (__m) => __m.GetValue("Sheet6!G98"));
            base.RegisterFormula("Sheet3!W101", (__m) => (CellValue)((__m.GetValue("Sheet3!U101").ToDouble() + __m.GetValue("Sheet3!V101").ToDouble())));
            base.RegisterFormula("Sheet3!Y101", (__m) => (CellValue)((__m.GetValue("Sheet3!W101").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z101", (__m) => (CellValue)((__m.GetValue("Sheet3!Y101").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA101", (__m) => (CellValue)((__m.GetValue("Sheet3!Z101").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U102", (__m) => __m.GetValue("Sheet6!F99"));
            base.RegisterFormula("Sheet3!V102", (__m) => __m.GetValue("Sheet6!G99"));
            base.RegisterFormula("Sheet3!W102", (__m) => (CellValue)((__m.GetValue("Sheet3!U102").ToDouble() + __m.GetValue("Sheet3!V102").ToDouble())));
            base.RegisterFormula("Sheet3!Y102", (__m) => (CellValue)((__m.GetValue("Sheet3!W102").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z102", (__m) => (CellValue)((__m.GetValue("Sheet3!Y102").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA102", (__m) => (CellValue)((__m.GetValue("Sheet3!Z102").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            // From row 103 the Sheet6 source rows reach three digits (F100, G100); the offset of
            // three still holds.
            base.RegisterFormula("Sheet3!U103", (__m) => __m.GetValue("Sheet6!F100"));
            base.RegisterFormula("Sheet3!V103", (__m) => __m.GetValue("Sheet6!G100"));
            base.RegisterFormula("Sheet3!W103", (__m) => (CellValue)((__m.GetValue("Sheet3!U103").ToDouble() + __m.GetValue("Sheet3!V103").ToDouble())));
            base.RegisterFormula("Sheet3!Y103", (__m) => (CellValue)((__m.GetValue("Sheet3!W103").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z103", (__m) => (CellValue)((__m.GetValue("Sheet3!Y103").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA103", (__m) => (CellValue)((__m.GetValue("Sheet3!Z103").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U104", (__m) => __m.GetValue("Sheet6!F101"));
            base.RegisterFormula("Sheet3!V104", (__m) => __m.GetValue("Sheet6!G101"));
            base.RegisterFormula("Sheet3!W104", (__m) => (CellValue)((__m.GetValue("Sheet3!U104").ToDouble() + __m.GetValue("Sheet3!V104").ToDouble())));
            base.RegisterFormula("Sheet3!Y104", (__m) => (CellValue)((__m.GetValue("Sheet3!W104").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z104", (__m) => (CellValue)((__m.GetValue("Sheet3!Y104").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA104", (__m) => (CellValue)((__m.GetValue("Sheet3!Z104").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U105", (__m) => __m.GetValue("Sheet6!F102"));
            base.RegisterFormula("Sheet3!V105", (__m) => __m.GetValue("Sheet6!G102"));
            base.RegisterFormula("Sheet3!W105", (__m) => (CellValue)((__m.GetValue("Sheet3!U105").ToDouble() + __m.GetValue("Sheet3!V105").ToDouble())));
            base.RegisterFormula("Sheet3!Y105", (__m) => (CellValue)((__m.GetValue("Sheet3!W105").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z105", (__m) => (CellValue)((__m.GetValue("Sheet3!Y105").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA105", (__m) => (CellValue)((__m.GetValue("Sheet3!Z105").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U106", (__m) => __m.GetValue("Sheet6!F103"));
            base.RegisterFormula("Sheet3!V106", (__m) => __m.GetValue("Sheet6!G103"));
            base.RegisterFormula("Sheet3!W106", (__m) => (CellValue)((__m.GetValue("Sheet3!U106").ToDouble() + __m.GetValue("Sheet3!V106").ToDouble())));
            base.RegisterFormula("Sheet3!Y106", (__m) => (CellValue)((__m.GetValue("Sheet3!W106").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z106", (__m) => (CellValue)((__m.GetValue("Sheet3!Y106").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA106", (__m) => (CellValue)((__m.GetValue("Sheet3!Z106").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U107", (__m) => __m.GetValue("Sheet6!F104"));
            base.RegisterFormula("Sheet3!V107", (__m) => __m.GetValue("Sheet6!G104"));
            base.RegisterFormula("Sheet3!W107", (__m) => (CellValue)((__m.GetValue("Sheet3!U107").ToDouble() + __m.GetValue("Sheet3!V107").ToDouble())));
            base.RegisterFormula("Sheet3!Y107", (__m) => (CellValue)((__m.GetValue("Sheet3!W107").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z107", (__m) => (CellValue)((__m.GetValue("Sheet3!Y107").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA107", (__m) => (CellValue)((__m.GetValue("Sheet3!Z107").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U108", (__m) => __m.GetValue("Sheet6!F105"));
            base.RegisterFormula("Sheet3!V108", (__m) => __m.GetValue("Sheet6!G105"));
            base.RegisterFormula("Sheet3!W108", (__m) => (CellValue)((__m.GetValue("Sheet3!U108").ToDouble() + __m.GetValue("Sheet3!V108").ToDouble())));
            base.RegisterFormula("Sheet3!Y108", (__m) => (CellValue)((__m.GetValue("Sheet3!W108").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z108", (__m) => (CellValue)((__m.GetValue("Sheet3!Y108").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA108", (__m) => (CellValue)((__m.GetValue("Sheet3!Z108").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U109", (__m) => __m.GetValue("Sheet6!F106"));
            base.RegisterFormula("Sheet3!V109", (__m) => __m.GetValue("Sheet6!G106"));
            base.RegisterFormula("Sheet3!W109", (__m) => (CellValue)((__m.GetValue("Sheet3!U109").ToDouble() + __m.GetValue("Sheet3!V109").ToDouble())));
            base.RegisterFormula("Sheet3!Y109", (__m) => (CellValue)((__m.GetValue("Sheet3!W109").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z109", (__m) => (CellValue)((__m.GetValue("Sheet3!Y109").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA109", (__m) => (CellValue)((__m.GetValue("Sheet3!Z109").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U110", (__m) => __m.GetValue("Sheet6!F107"));
            base.RegisterFormula("Sheet3!V110", (__m) => __m.GetValue("Sheet6!G107"));
            base.RegisterFormula("Sheet3!W110", (__m) => (CellValue)((__m.GetValue("Sheet3!U110").ToDouble() + __m.GetValue("Sheet3!V110").ToDouble())));
            base.RegisterFormula("Sheet3!Y110", (__m) => (CellValue)((__m.GetValue("Sheet3!W110").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z110", (__m) => (CellValue)((__m.GetValue("Sheet3!Y110").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA110", (__m) => (CellValue)((__m.GetValue("Sheet3!Z110").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U111", (__m) => __m.GetValue("Sheet6!F108"));
            base.RegisterFormula("Sheet3!V111", (__m) => __m.GetValue("Sheet6!G108"));
            base.RegisterFormula("Sheet3!W111", (__m) => (CellValue)((__m.GetValue("Sheet3!U111").ToDouble() + __m.GetValue("Sheet3!V111").ToDouble())));
            base.RegisterFormula("Sheet3!Y111", (__m) => (CellValue)((__m.GetValue("Sheet3!W111").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z111", (__m) => (CellValue)((__m.GetValue("Sheet3!Y111").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA111", (__m) => (CellValue)((__m.GetValue("Sheet3!Z111").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U112", (__m) => __m.GetValue("Sheet6!F109"));
            base.RegisterFormula("Sheet3!V112", (__m) => __m.GetValue("Sheet6!G109"));
            base.RegisterFormula("Sheet3!W112", (__m) => (CellValue)((__m.GetValue("Sheet3!U112").ToDouble() + __m.GetValue("Sheet3!V112").ToDouble())));
            base.RegisterFormula("Sheet3!Y112", (__m) => (CellValue)((__m.GetValue("Sheet3!W112").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z112", (__m) => (CellValue)((__m.GetValue("Sheet3!Y112").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA112", (__m) => (CellValue)((__m.GetValue("Sheet3!Z112").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U113", (__m) => __m.GetValue("Sheet6!F110"));
            base.RegisterFormula("Sheet3!V113", (__m) => __m.GetValue("Sheet6!G110"));
            base.RegisterFormula("Sheet3!W113", (__m) => (CellValue)((__m.GetValue("Sheet3!U113").ToDouble() + __m.GetValue("Sheet3!V113").ToDouble())));
            base.RegisterFormula("Sheet3!Y113", (__m) => (CellValue)((__m.GetValue("Sheet3!W113").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z113", (__m) => (CellValue)((__m.GetValue("Sheet3!Y113").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA113", (__m) => (CellValue)((__m.GetValue("Sheet3!Z113").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U114", (__m) => __m.GetValue("Sheet6!F111"));
            base.RegisterFormula("Sheet3!V114", (__m) => __m.GetValue("Sheet6!G111"));
            base.RegisterFormula("Sheet3!W114", (__m) => (CellValue)((__m.GetValue("Sheet3!U114").ToDouble() + __m.GetValue("Sheet3!V114").ToDouble())));
            base.RegisterFormula("Sheet3!Y114", (__m) => (CellValue)((__m.GetValue("Sheet3!W114").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z114", (__m) => (CellValue)((__m.GetValue("Sheet3!Y114").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA114", (__m) => (CellValue)((__m.GetValue("Sheet3!Z114").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U115", (__m) => __m.GetValue("Sheet6!F112"));
            base.RegisterFormula("Sheet3!V115", (__m) => __m.GetValue("Sheet6!G112"));
            base.RegisterFormula("Sheet3!W115", (__m) => (CellValue)((__m.GetValue("Sheet3!U115").ToDouble() + __m.GetValue("Sheet3!V115").ToDouble())));
            base.RegisterFormula("Sheet3!Y115", (__m) => (CellValue)((__m.GetValue("Sheet3!W115").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z115", (__m) => (CellValue)((__m.GetValue("Sheet3!Y115").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA115", (__m) => (CellValue)((__m.GetValue("Sheet3!Z115").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U116", (__m) => __m.GetValue("Sheet6!F113"));
            base.RegisterFormula("Sheet3!V116", (__m) => __m.GetValue("Sheet6!G113"));
            base.RegisterFormula("Sheet3!W116", (__m) => (CellValue)((__m.GetValue("Sheet3!U116").ToDouble() + __m.GetValue("Sheet3!V116").ToDouble())));
            base.RegisterFormula("Sheet3!Y116", (__m) => (CellValue)((__m.GetValue("Sheet3!W116").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z116", (__m) => (CellValue)((__m.GetValue("Sheet3!Y116").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA116", (__m) => (CellValue)((__m.GetValue("Sheet3!Z116").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U117", (__m) => __m.GetValue("Sheet6!F114"));
            base.RegisterFormula("Sheet3!V117", (__m) => __m.GetValue("Sheet6!G114"));
            base.RegisterFormula("Sheet3!W117", (__m) => (CellValue)((__m.GetValue("Sheet3!U117").ToDouble() + __m.GetValue("Sheet3!V117").ToDouble())));
            base.RegisterFormula("Sheet3!Y117", (__m) => (CellValue)((__m.GetValue("Sheet3!W117").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z117", (__m) => (CellValue)((__m.GetValue("Sheet3!Y117").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA117", (__m) => (CellValue)((__m.GetValue("Sheet3!Z117").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U118", (__m) => __m.GetValue("Sheet6!F115"));
            base.RegisterFormula("Sheet3!V118", (__m) => __m.GetValue("Sheet6!G115"));
            base.RegisterFormula("Sheet3!W118", (__m) => (CellValue)((__m.GetValue("Sheet3!U118").ToDouble() + __m.GetValue("Sheet3!V118").ToDouble())));
            base.RegisterFormula("Sheet3!Y118", (__m) => (CellValue)((__m.GetValue("Sheet3!W118").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z118", (__m) => (CellValue)((__m.GetValue("Sheet3!Y118").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA118", (__m) => (CellValue)((__m.GetValue("Sheet3!Z118").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U119", (__m) => __m.GetValue("Sheet6!F116"));
            base.RegisterFormula("Sheet3!V119", (__m) => __m.GetValue("Sheet6!G116"));
            base.RegisterFormula("Sheet3!W119", (__m) => (CellValue)((__m.GetValue("Sheet3!U119").ToDouble() + __m.GetValue("Sheet3!V119").ToDouble())));
            base.RegisterFormula("Sheet3!Y119", (__m) => (CellValue)((__m.GetValue("Sheet3!W119").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z119", (__m) => (CellValue)((__m.GetValue("Sheet3!Y119").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA119", (__m) => (CellValue)((__m.GetValue("Sheet3!Z119").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U120", (__m) => __m.GetValue("Sheet6!F117"));
            base.RegisterFormula("Sheet3!V120", (__m) => __m.GetValue("Sheet6!G117"));
            base.RegisterFormula("Sheet3!W120", (__m) => (CellValue)((__m.GetValue("Sheet3!U120").ToDouble() + __m.GetValue("Sheet3!V120").ToDouble())));
            base.RegisterFormula("Sheet3!Y120", (__m) => (CellValue)((__m.GetValue("Sheet3!W120").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z120", (__m) => (CellValue)((__m.GetValue("Sheet3!Y120").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA120", (__m) => (CellValue)((__m.GetValue("Sheet3!Z120").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U121", (__m) => __m.GetValue("Sheet6!F118"));
            base.RegisterFormula("Sheet3!V121", (__m) => __m.GetValue("Sheet6!G118"));
            base.RegisterFormula("Sheet3!W121", (__m) => (CellValue)((__m.GetValue("Sheet3!U121").ToDouble() + __m.GetValue("Sheet3!V121").ToDouble())));
            base.RegisterFormula("Sheet3!Y121", (__m) => (CellValue)((__m.GetValue("Sheet3!W121").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z121", (__m) => (CellValue)((__m.GetValue("Sheet3!Y121").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA121", (__m) => (CellValue)((__m.GetValue("Sheet3!Z121").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U122", (__m) => __m.GetValue("Sheet6!F119"));
            base.RegisterFormula("Sheet3!V122", (__m) => __m.GetValue("Sheet6!G119"));
            base.RegisterFormula("Sheet3!W122", (__m) => (CellValue)((__m.GetValue("Sheet3!U122").ToDouble() + __m.GetValue("Sheet3!V122").ToDouble())));
            base.RegisterFormula("Sheet3!Y122", (__m) => (CellValue)((__m.GetValue("Sheet3!W122").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z122", (__m) => (CellValue)((__m.GetValue("Sheet3!Y122").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA122", (__m) => (CellValue)((__m.GetValue("Sheet3!Z122").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U123", (__m) => __m.GetValue("Sheet6!F120"));
            base.RegisterFormula("Sheet3!V123", (__m) => __m.GetValue("Sheet6!G120"));
            base.RegisterFormula("Sheet3!W123", (__m) => (CellValue)((__m.GetValue("Sheet3!U123").ToDouble() + __m.GetValue("Sheet3!V123").ToDouble())));
            base.RegisterFormula("Sheet3!Y123", (__m) => (CellValue)((__m.GetValue("Sheet3!W123").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z123", (__m) => (CellValue)((__m.GetValue("Sheet3!Y123").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA123", (__m) => (CellValue)((__m.GetValue("Sheet3!Z123").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U124", (__m) => __m.GetValue("Sheet6!F121"));
            base.RegisterFormula("Sheet3!V124", (__m) => __m.GetValue("Sheet6!G121"));
            base.RegisterFormula("Sheet3!W124", (__m) => (CellValue)((__m.GetValue("Sheet3!U124").ToDouble() + __m.GetValue("Sheet3!V124").ToDouble())));
            base.RegisterFormula("Sheet3!Y124", (__m) => (CellValue)((__m.GetValue("Sheet3!W124").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z124", (__m) => (CellValue)((__m.GetValue("Sheet3!Y124").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA124", (__m) => (CellValue)((__m.GetValue("Sheet3!Z124").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U125", (__m) => __m.GetValue("Sheet6!F122"));
            base.RegisterFormula("Sheet3!V125", (__m) => __m.GetValue("Sheet6!G122"));
            base.RegisterFormula("Sheet3!W125", (__m) => (CellValue)((__m.GetValue("Sheet3!U125").ToDouble() + __m.GetValue("Sheet3!V125").ToDouble())));
            base.RegisterFormula("Sheet3!Y125", (__m) => (CellValue)((__m.GetValue("Sheet3!W125").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z125", (__m) => (CellValue)((__m.GetValue("Sheet3!Y125").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA125", (__m) => (CellValue)((__m.GetValue("Sheet3!Z125").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U126", (__m) => __m.GetValue("Sheet6!F123"));
            base.RegisterFormula("Sheet3!V126", (__m) => __m.GetValue("Sheet6!G123"));
            base.RegisterFormula("Sheet3!W126", (__m) => (CellValue)((__m.GetValue("Sheet3!U126").ToDouble() + __m.GetValue("Sheet3!V126").ToDouble())));
            base.RegisterFormula("Sheet3!Y126", (__m) => (CellValue)((__m.GetValue("Sheet3!W126").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z126", (__m) => (CellValue)((__m.GetValue("Sheet3!Y126").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA126", (__m) => (CellValue)((__m.GetValue("Sheet3!Z126").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U127", (__m) => __m.GetValue("Sheet6!F124"));
            base.RegisterFormula("Sheet3!V127", (__m) => __m.GetValue("Sheet6!G124"));
            base.RegisterFormula("Sheet3!W127", (__m) => (CellValue)((__m.GetValue("Sheet3!U127").ToDouble() + __m.GetValue("Sheet3!V127").ToDouble())));
            base.RegisterFormula("Sheet3!Y127", (__m) => (CellValue)((__m.GetValue("Sheet3!W127").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z127", (__m) => (CellValue)((__m.GetValue("Sheet3!Y127").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA127", (__m) => (CellValue)((__m.GetValue("Sheet3!Z127").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U128", (__m) => __m.GetValue("Sheet6!F125"));
            base.RegisterFormula("Sheet3!V128", (__m) => __m.GetValue("Sheet6!G125"));
            base.RegisterFormula("Sheet3!W128", (__m) => (CellValue)((__m.GetValue("Sheet3!U128").ToDouble() + __m.GetValue("Sheet3!V128").ToDouble())));
            base.RegisterFormula("Sheet3!Y128", (__m) => (CellValue)((__m.GetValue("Sheet3!W128").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z128", (__m) => (CellValue)((__m.GetValue("Sheet3!Y128").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA128", (__m) => (CellValue)((__m.GetValue("Sheet3!Z128").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U129", (__m) => __m.GetValue("Sheet6!F126"));
            base.RegisterFormula("Sheet3!V129", (__m) => __m.GetValue("Sheet6!G126"));
            base.RegisterFormula("Sheet3!W129", (__m) => (CellValue)((__m.GetValue("Sheet3!U129").ToDouble() + __m.GetValue("Sheet3!V129").ToDouble())));
            base.RegisterFormula("Sheet3!Y129", (__m) => (CellValue)((__m.GetValue("Sheet3!W129").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z129", (__m) => (CellValue)((__m.GetValue("Sheet3!Y129").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA129", (__m) => (CellValue)((__m.GetValue("Sheet3!Z129").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            base.RegisterFormula("Sheet3!U130", (__m) => __m.GetValue("Sheet6!F127"));
            base.RegisterFormula("Sheet3!V130", (__m) => __m.GetValue("Sheet6!G127"));
            base.RegisterFormula("Sheet3!W130", (__m) => (CellValue)((__m.GetValue("Sheet3!U130").ToDouble() + __m.GetValue("Sheet3!V130").ToDouble())));
            base.RegisterFormula("Sheet3!Y130", (__m) => (CellValue)((__m.GetValue("Sheet3!W130").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z130", (__m) => (CellValue)((__m.GetValue("Sheet3!Y130").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA130", (__m) => (CellValue)((__m.GetValue("Sheet3!Z130").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            // Row 131 closes the block, reading Sheet6 row 128. None of the later registrations in
            // this method reads the U to AA columns.
            base.RegisterFormula("Sheet3!U131", (__m) => __m.GetValue("Sheet6!F128"));
            base.RegisterFormula("Sheet3!V131", (__m) => __m.GetValue("Sheet6!G128"));
            base.RegisterFormula("Sheet3!W131", (__m) => (CellValue)((__m.GetValue("Sheet3!U131").ToDouble() + __m.GetValue("Sheet3!V131").ToDouble())));
            base.RegisterFormula("Sheet3!Y131", (__m) => (CellValue)((__m.GetValue("Sheet3!W131").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()))));
            base.RegisterFormula("Sheet3!Z131", (__m) => (CellValue)((__m.GetValue("Sheet3!Y131").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble())));
            base.RegisterFormula("Sheet3!AA131", (__m) => (CellValue)((__m.GetValue("Sheet3!Z131").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble())));
            // F140 copies Sheet2!C48 unchanged. Together with K140 it forms the product that every
            // Y cell in rows 73 to 131 divides by, and it is also a factor in P158.
            base.RegisterFormula("Sheet3!F140", (__m) => __m.GetValue("Sheet2!C48"));
            // G140 and H140 copy Sheet2!D48 and E48. Within this method only H140 is read, by
            // I140.
            base.RegisterFormula("Sheet3!G140", (__m) => __m.GetValue("Sheet2!D48"));
            base.RegisterFormula("Sheet3!H140", (__m) => __m.GetValue("Sheet2!E48"));
            // I140 computes 1 / (K140 / H140), which equals H140 / K140 when both are non-zero;
            // H140 = 2 and K140 = 0.5 give 4. If K140 is 0, the inner quotient is 0 and I140
            // becomes infinity. If H140 is 0, the inner quotient is infinite or NaN and I140 ends
            // up 0 or NaN.
            base.RegisterFormula("Sheet3!I140", (__m) => (CellValue)((1d / (__m.GetValue("Sheet3!K140").ToDouble() / __m.GetValue("Sheet3!H140").ToDouble()))));
            // J140 copies Sheet2!F48. The Sheet3 formulas above read only K140, which is derived
            // from it.
            base.RegisterFormula("Sheet3!J140", (__m) => __m.GetValue("Sheet2!F48"));
            // K140 divides J140 by 1000, so J140 = 500 gives 0.5. Every Y cell, I140 and P158 read
            // it, so changing this scale changes all of them together.
            base.RegisterFormula("Sheet3!K140", (__m) => (CellValue)((__m.GetValue("Sheet3!J140").ToDouble() / 1000d)));
            // G145 copies Sheet2!D53. Besides H145, it feeds Sheet4!N8, which halves it, so
            // Sheet4!S7 and the whole row 29 depend on it.
            base.RegisterFormula("Sheet3!G145", (__m) => __m.GetValue("Sheet2!D53"));
            // H145, J145 and L145 each divide the cell to their left by 1000, so G145 = 400 gives
            // H145 = 0.4.
            base.RegisterFormula("Sheet3!H145", (__m) => (CellValue)((__m.GetValue("Sheet3!G145").ToDouble() / 1000d)));
            // I145 copies Sheet2!F53, the same source Sheet4!N9 copies. Sheet4!O5, which is N9 /
            // 1000 through N5, therefore always equals J145.
            base.RegisterFormula("Sheet3!I145", (__m) => __m.GetValue("Sheet2!F53"));
            base.RegisterFormula("Sheet3!J145", (__m) => (CellValue)((__m.GetValue("Sheet3!I145").ToDouble() / 1000d)));
            // K145 copies Sheet2!E53, and L145 scales it by 1/1000.
            base.RegisterFormula("Sheet3!K145", (__m) => __m.GetValue("Sheet2!E53"));
            base.RegisterFormula("Sheet3!L145", (__m) => (CellValue)((__m.GetValue("Sheet3!K145").ToDouble() / 1000d)));
            // P149 copies Sheet2!H56 and is the value P160 subtracts from.
            base.RegisterFormula("Sheet3!P149", (__m) => __m.GetValue("Sheet2!H56"));
            // O155 and O156 copy Sheet2!H60 and H61. P155 and P156 divide them by 1000 before they
            // enter P158.
            base.RegisterFormula("Sheet3!O155", (__m) => __m.GetValue("Sheet2!H60"));
            base.RegisterFormula("Sheet3!P155", (__m) => (CellValue)((__m.GetValue("Sheet3!O155").ToDouble() / 1000d)));
            base.RegisterFormula("Sheet3!O156", (__m) => __m.GetValue("Sheet2!H61"));
            base.RegisterFormula("Sheet3!P156", (__m) => (CellValue)((__m.GetValue("Sheet3!O156").ToDouble() / 1000d)));
            // P158 multiplies P155, P156, F140, K140 and 100. With O155 = 200 and O156 = 500 (so
            // P155 = 0.2 and P156 = 0.5), F140 = 2 and K140 = 0.5, the result is 0.2 × 0.5 × 1 ×
            // 100 = 10. The F140*K140 pair is the same product the Y cells divide by.
            base.RegisterFormula("Sheet3!P158", (__m) => (CellValue)((__m.GetValue("Sheet3!P155").ToDouble() * __m.GetValue("Sheet3!P156").ToDouble() * __m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble() * 100d)));
            // P160 subtracts P158 from P149; P149 = 43 and P158 = 10 give 33. A P158 above P149
            // makes P160 negative, and that sign carries through P161 into every Z and AA cell.
            base.RegisterFormula("Sheet3!P160", (__m) => (CellValue)((__m.GetValue("Sheet3!P149").ToDouble() - __m.GetValue("Sheet3!P158").ToDouble())));
            // P161 multiplies P160 by the fixed 0.696969696969697, so P160 = 33 gives about 23.
            // P161 is the factor that every Z cell in rows 73 to 131 applies.
            base.RegisterFormula("Sheet3!P161", (__m) => (CellValue)((__m.GetValue("Sheet3!P160").ToDouble() * 0.696969696969697)));
            base.RegisterFormula("Sheet4!D3", (__m) => __m.GetValue("Sheet5!D8"));
            base.RegisterFormula("Sheet4!I3", (__m) => __m.GetValue("Sheet5!I8"));
            // D4 divides Sheet1!W14 by D17. D17 is registered further down, so through it D4
            // depends on N11, Sheet1!W11 and D9. With W14 = 2 and D17 = 1.0, D4 is 2.
            base.RegisterFormula("Sheet4!D4", (__m) => (CellValue)((__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D17").ToDouble())));
            // I4 is the column-I counterpart of D4, dividing the same W14 by I17.
            base.RegisterFormula("Sheet4!I4", (__m) => (CellValue)((__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I17").ToDouble())));
            // D5 = D3 × D4, so D3 = 1800 and D4 = 2 give 3600. D6, D7 and D27 all start from it.
            base.RegisterFormula("Sheet4!D5", (__m) => (CellValue)((__m.GetValue("Sheet4!D3").ToDouble() * __m.GetValue("Sheet4!D4").ToDouble())));
            base.RegisterFormula("Sheet4!I5", (__m) => (CellValue)((__m.GetValue("Sheet4!I3").ToDouble() * __m.GetValue("Sheet4!I4").ToDouble())));
            // N5 copies N9, which is Sheet2!F53, and O5 scales it by 1/1000. O5 enters the
            // denominators of D25, F25, I25 and K25.
            base.RegisterFormula("Sheet4!N5", (__m) => __m.GetValue("Sheet4!N9"));
            base.RegisterFormula("Sheet4!O5", (__m) => (CellValue)((__m.GetValue("Sheet4!N5").ToDouble() / 1000d)));
            // S5 copies Sheet5!O11, and S6 divides it by 60, so S5 = 120 gives S6 = 2.
            base.RegisterFormula("Sheet4!S5", (__m) => __m.GetValue("Sheet5!O11"));
            // D6 divides D5 by 3600, so D5 = 3600 gives 1. D6 feeds D25 and D30.
            base.RegisterFormula("Sheet4!D6", (__m) => (CellValue)((__m.GetValue("Sheet4!D5").ToDouble() / 3600d)));
            // F6 divides D3, not D5, by 3600, so the F column works from the row-3 value before
            // the W14/D17 ratio is applied. K6 does the same with I3.
            base.RegisterFormula("Sheet4!F6", (__m) => (CellValue)((__m.GetValue("Sheet4!D3").ToDouble() / 3600d)));
            base.RegisterFormula("Sheet4!I6", (__m) => (CellValue)((__m.GetValue("Sheet4!I5").ToDouble() / 3600d)));
            base.RegisterFormula("Sheet4!K6", (__m) => (CellValue)((__m.GetValue("Sheet4!I3").ToDouble() / 3600d)));
            // N6 copies Sheet5!O9, and O6 divides it by 1000. O6 is the size that rows 23 to 25
            // square for all four columns, and it appears in Q19's text.
            base.RegisterFormula("Sheet4!N6", (__m) => __m.GetValue("Sheet5!O9"));
            base.RegisterFormula("Sheet4!O6", (__m) => (CellValue)((__m.GetValue("Sheet4!N6").ToDouble() / 1000d)));
            base.RegisterFormula("Sheet4!S6", (__m) => (CellValue)((__m.GetValue("Sheet4!S5").ToDouble() / 60d)));
            // D7 = D5 × D17 / 3600. Since D5 = D3 × W14 / D17, the D17 factors cancel, so D7
            // equals D3 × W14 / 3600 whenever D17 is finite and non-zero.
            base.RegisterFormula("Sheet4!D7", (__m) => (CellValue)((__m.GetValue("Sheet4!D5").ToDouble() * __m.GetValue("Sheet4!D17").ToDouble() / 3600d)));
            base.RegisterFormula("Sheet4!I7", (__m) => (CellValue)((__m.GetValue("Sheet4!I5").ToDouble() * __m.GetValue("Sheet4!I17").ToDouble() / 3600d)));
            // N7 copies Sheet5!O10. O7 divides it by 1000 for S7, while rows D29 to K29 use N7
            // itself.
            base.RegisterFormula("Sheet4!N7", (__m) => __m.GetValue("Sheet5!O10"));
            base.RegisterFormula("Sheet4!O7", (__m) => (CellValue)((__m.GetValue("Sheet4!N7").ToDouble() / 1000d)));
            // S7 is O7 / O8, which is N7 / (G145 / 2) after the two 1/1000 scalings cancel. N7 =
            // 100 and G145 = 400 give 0.1 / 0.2 = 0.5. S7 is the variable of the quartic in row
            // 29.
            base.RegisterFormula("Sheet4!S7", (__m) => (CellValue)((__m.GetValue("Sheet4!O7").ToDouble() / __m.GetValue("Sheet4!O8").ToDouble())));
            // D8 multiplies D7 by 3600 again, so it reduces to D3 × W14. With D3 = 1800 and W14 =
            // 2, D8 is 3600.
            base.RegisterFormula("Sheet4!D8", (__m) => (CellValue)((__m.GetValue("Sheet4!D7").ToDouble() * 3600d)));
            base.RegisterFormula("Sheet4!I8", (__m) => (CellValue)((__m.GetValue("Sheet4!I7").ToDouble() * 3600d)));
            // N8 halves Sheet3!G145, and O8 scales that by 1/1000. O8 is read here only as S7's
            // divisor, so G145 = 0 makes S7 infinite or NaN.
            base.RegisterFormula("Sheet4!N8", (__m) => (CellValue)((__m.GetValue("Sheet3!G145").ToDouble() / 2d)));
            base.RegisterFormula("Sheet4!O8", (__m) => (CellValue)((__m.GetValue("Sheet4!N8").ToDouble() / 1000d)));
            // S8 and S9 copy Sheet2!M68 and M65, and S10 divides S9 by 100.
            base.RegisterFormula("Sheet4!S8", (__m) => __m.GetValue("Sheet2!M68"));
            // D9 and I9 copy Sheet5!D10 and I10. They drive D10 and I10, the _HumidityE,
            // _HumidRatioE and _EnthalpyE calls in rows 11, 14 and 16, and the average in N18.
            base.RegisterFormula("Sheet4!D9", (__m) => __m.GetValue("Sheet5!D10"));
            base.RegisterFormula("Sheet4!I9", (__m) => __m.GetValue("Sheet5!I10"));
            base.RegisterFormula("Sheet4!N9", (__m) => __m.GetValue("Sheet2!F53"));
            base.RegisterFormula("Sheet4!S9", (__m) => __m.GetValue("Sheet2!M65"));
            // D10 adds 273 to D9, so D9 = 27 gives 300. Rows 17 to 21 in column D all use D10, not
            // D9.
            base.RegisterFormula("Sheet4!D10", (__m) => (CellValue)((__m.GetValue("Sheet4!D9").ToDouble() + 273d)));
            // F10 and K10 add 273 to F9 and K9 in the same way, and feed rows 18 to 20 of columns
            // F and K.
            base.RegisterFormula("Sheet4!F10", (__m) => (CellValue)((__m.GetValue("Sheet4!F9").ToDouble() + 273d)));
            base.RegisterFormula("Sheet4!I10", (__m) => (CellValue)((__m.GetValue("Sheet4!I9").ToDouble() + 273d)));
            base.RegisterFormula("Sheet4!K10", (__m) => (CellValue)((__m.GetValue("Sheet4!K9").ToDouble() + 273d)));
            // S10 divides S9 by 100, so S9 = 35 gives 0.35.
            base.RegisterFormula("Sheet4!S10", (__m) => (CellValue)((__m.GetValue("Sheet4!S9").ToDouble() / 100d)));
            // D11 is chosen by a branch on R28. When R28 does not compare equal to the number 1
            // under _CellEq, the value is computed from D9, N13 and D40 through _HumidityE. When
            // it does, the value is copied from Sheet5!D11.
            base.RegisterFormula("Sheet4!D11", (__m) => {
                // The boolean from _CellEq becomes 1 or 0 and is compared with 0, so the computing
                // branch runs exactly when _CellEq returns false.
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d) {
                    // The _HumidityE result is multiplied by 100. D14 and D16 divide D11 by 100
                    // again before passing it on, so those helpers receive the unscaled value. The
                    // third and fifth arguments here are the literal 1.
                    return ((CellValue)((CompiledModelBase._HumidityE(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 1d, __m.GetValue("Sheet4!D40").ToDouble(), 1d) * 100d)));
                }
                // The copied Sheet5!D11 goes through the same division by 100 in D14 and D16. It
                // is therefore taken on the same ×100 scale as the computed branch.
                return __m.GetValue("Sheet5!D11");
            });
            // I11 repeats the D11 branch for column I, reading I9 and I40 with the same R28 test
            // and N13, and copies Sheet5!I11 otherwise. Because both read R28, D11 and I11 always
            // take the same branch.
            base.RegisterFormula("Sheet4!I11", (__m) => {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d) {
                    return ((CellValue)((CompiledModelBase._HumidityE(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 1d, __m.GetValue("Sheet4!I40").ToDouble(), 1d) * 100d)));
                }
                return __m.GetValue("Sheet5!I11");
            });
            // N11 copies Sheet5!O13. It is the shared numerator of D17, I17 and N22, a factor of
            // D15 and I15, and, through N13, an argument of every _HumidityE, _HumidRatioE and
            // _EnthalpyE call here.
            base.RegisterFormula("Sheet4!N11", (__m) => __m.GetValue("Sheet5!O13"));
            // S11 = S40 × 1000 / 2.1, evaluated left to right, so S40 = 0.0672 gives 67.2 / 2.1 =
            // 32. S12 divides by S11.
            base.RegisterFormula("Sheet4!S11", (__m) => (CellValue)((__m.GetValue("Sheet4!S40").ToDouble() * 1000d / 2.1)));
            // D12 = D13 × D17, which is D14 × 1000 × D17. I12 does the same with column I's cells.
            base.RegisterFormula("Sheet4!D12", (__m) => (CellValue)((__m.GetValue("Sheet4!D13").ToDouble() * __m.GetValue("Sheet4!D17").ToDouble())));
            base.RegisterFormula("Sheet4!I12", (__m) => (CellValue)((__m.GetValue("Sheet4!I13").ToDouble() * __m.GetValue("Sheet4!I17").ToDouble())));
            // N12 divides N11 by 101325, and N13 divides it by 1000. Of the two, only N13 is read
            // by other formulas in this method.
            base.RegisterFormula("Sheet4!N12", (__m) => (CellValue)((__m.GetValue("Sheet4!N11").ToDouble() / 101325d)));
            // S12 builds text. It divides 208 and 240 by S11, rounds each up to two decimals
            // (multiply by 100, Math.Ceiling, divide by 100), passes them through _ToStr and joins
            // them with a hyphen. With S11 = 32 the quotients are 6.5 and 7.5, giving 6.5-7.5 when
            // _ToStr prints plain decimals.
            base.RegisterFormula("Sheet4!S12", (__m) => (CellValue)((__m._ToStr((CellValue)((Math.Ceiling(208d / __m.GetValue("Sheet4!S11").ToDouble() * Math.Pow(10d, 2d)) / Math.Pow(10d, 2d)))) + ("-" + __m._ToStr((CellValue)((Math.Ceiling(240d / __m.GetValue("Sheet4!S11").ToDouble() * Math.Pow(10d, 2d)) / Math.Pow(10d, 2d))))))));
            // D13 is D14 × 1000, and D12 then multiplies that by D17.
            base.RegisterFormula("Sheet4!D13", (__m) => (CellValue)((__m.GetValue("Sheet4!D14").ToDouble() * 1000d)));
            base.RegisterFormula("Sheet4!I13", (__m) => (CellValue)((__m.GetValue("Sheet4!I14").ToDouble() * 1000d)));
            // N13 is N11 / 1000, so N11 = 90000 gives 90. This scaled value, not N11, is what the
            // helper functions receive.
            base.RegisterFormula("Sheet4!N13", (__m) => (CellValue)((__m.GetValue("Sheet4!N11").ToDouble() / 1000d)));
            // S13 and S14 copy Sheet2!P62 and H66 unchanged.
            base.RegisterFormula("Sheet4!S13", (__m) => __m.GetValue("Sheet2!P62"));
            // D14 calls _HumidRatioE with D9, N13, the literal 3, D11 / 100 and a trailing 1. I14
            // does the same for column I. The 3 matches D16's _EnthalpyE call, while D11's
            // _HumidityE call passes 1 in that position.
            base.RegisterFormula("Sheet4!D14", (__m) => (CellValue)(CompiledModelBase._HumidRatioE(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!D11").ToDouble() / 100d, 1d)));
            base.RegisterFormula("Sheet4!I14", (__m) => (CellValue)(CompiledModelBase._HumidRatioE(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!I11").ToDouble() / 100d, 1d)));
            // N14 and N15 copy Sheet5!O12 and O8, and N16 joins them as text.
            base.RegisterFormula("Sheet4!N14", (__m) => __m.GetValue("Sheet5!O12"));
            base.RegisterFormula("Sheet4!S14", (__m) => __m.GetValue("Sheet2!H66"));
            // D15 = N11 × D14 / (0.622 + D14). D14 = 0.01 and N11 = 90000 give 900 / 0.632 ≈
            // 1424.05. The denominator stays positive for any non-negative D14.
            base.RegisterFormula("Sheet4!D15", (__m) => (CellValue)((__m.GetValue("Sheet4!N11").ToDouble() * __m.GetValue("Sheet4!D14").ToDouble() / (0.622 + __m.GetValue("Sheet4!D14").ToDouble()))));
            base.RegisterFormula("Sheet4!I15", (__m) => (CellValue)((__m.GetValue("Sheet4!N11").ToDouble() * __m.GetValue("Sheet4!I14").ToDouble() / (0.622 + __m.GetValue("Sheet4!I14").ToDouble()))));
            base.RegisterFormula("Sheet4!N15", (__m) => __m.GetValue("Sheet5!O8"));
            // D16 calls _EnthalpyE with the same arguments D14 passes to _HumidRatioE (D9, N13, 3,
            // D11 / 100, 1). I16 mirrors it with I9 and I11.
            base.RegisterFormula("Sheet4!D16", (__m) => (CellValue)(CompiledModelBase._EnthalpyE(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!D11").ToDouble() / 100d, 1d)));
            base.RegisterFormula("Sheet4!I16", (__m) => (CellValue)(CompiledModelBase._EnthalpyE(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!I11").ToDouble() / 100d, 1d)));
            // N16 joins N14, a hyphen and N15 through _ToStr, so its result is text rather than a
            // number.
            base.RegisterFormula("Sheet4!N16", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet4!N14")) + ("-" + __m._ToStr(__m.GetValue("Sheet4!N15")))));
            // D17 = N11 / (Sheet1!W11 × D10); N11 = 90000, W11 = 300 and D10 = 300 give 1.0. D17
            // is a divisor in D4, D22 and D28 and a factor in D7, D12 and D30. A W11 or D10 of 0
            // therefore spreads infinities through the column.
            base.RegisterFormula("Sheet4!D17", (__m) => (CellValue)((__m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!D10").ToDouble()))));
            base.RegisterFormula("Sheet4!F17", (__m) => __m.GetValue("Sheet1!W14"));
            // I17 is the column-I form of D17, using I10 with the same N11 and W11.
            base.RegisterFormula("Sheet4!I17", (__m) => (CellValue)((__m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!I10").ToDouble()))));
            base.RegisterFormula("Sheet4!K17", (__m) => __m.GetValue("Sheet1!W14"));
            // D18 evaluates a cubic in T = D10: 5.333e-10·T³ − 5.4e-7·T² + 2.557e-4·T − 0.0162. At
            // T = 300 the terms are 0.0143991, −0.0486, 0.07671 and −0.0162, summing to 0.0263091.
            // F18, I18 and K18 apply the same cubic to their own row-10 cells.
            base.RegisterFormula("Sheet4!D18", (__m) => (CellValue)((5.333 * Math.Pow(10d, -10d) * Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 3d) - 5.4 * Math.Pow(10d, -7d) * Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2d) + 2.557 * Math.Pow(10d, -4d) * __m.GetValue("Sheet4!D10").ToDouble() - 0.0162)));
            base.RegisterFormula("Sheet4!F18", (__m) => (CellValue)((5.333 * Math.Pow(10d, -10d) * Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 3d) - 5.4 * Math.Pow(10d, -7d) * Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2d) + 2.557 * Math.Pow(10d, -4d) * __m.GetValue("Sheet4!F10").ToDouble() - 0.0162)));
            base.RegisterFormula("Sheet4!I18", (__m) => (CellValue)((5.333 * Math.Pow(10d, -10d) * Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 3d) - 5.4 * Math.Pow(10d, -7d) * Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2d) + 2.557 * Math.Pow(10d, -4d) * __m.GetValue("Sheet4!I10").ToDouble() - 0.0162)));
            base.RegisterFormula("Sheet4!K18", (__m) => (CellValue)((5.333 * Math.Pow(10d, -10d) * Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 3d) - 5.4 * Math.Pow(10d, -7d) * Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2d) + 2.557 * Math.Pow(10d, -4d) * __m.GetValue("Sheet4!K10").ToDouble() - 0.0162)));
            // N18 is the mean of D9 and I9, so 27 and 33 give 30. N19 adds 273 to it, and N22 uses
            // N19 the way D17 uses D10.
            base.RegisterFormula("Sheet4!N18", (__m) => (CellValue)(((__m.GetValue("Sheet4!D9").ToDouble() + __m.GetValue("Sheet4!I9").ToDouble()) / 2d)));
            base.RegisterFormula("Sheet4!D19", (__m) => (CellValue)((2.67 * Math.Pow(10d, -6d) * Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 3d) - 0.0022 * Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2d) + 0.623 * __m.GetValue("Sheet4!D10").ToDouble() + 946d)));
            base.RegisterFormula("Sheet4!F19", (__m) => (CellValue)((2.67 * Math.Pow(10d, -6d) * Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 3d) - 0.0022 * Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2d) + 0.623 * __m.GetValue("Sheet4!F10").ToDouble() + 946d)));
            base.RegisterFormula("Sheet4!I19", (__m) => (CellValue)((2.67 * Math.Pow(10d, -6d) * Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 3d) - 0.0022 * Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2d) + 0.623 * __m.GetValue("Sheet4!I10").ToDouble() + 946d)));
            base.RegisterFormula("Sheet4!K19", (__m) => (CellValue)((2.67 * Math.Pow(10d, -6d) * Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 3d) - 0.0022 * Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2d) + 0.623 * __m.GetValue("Sheet4!K10").ToDouble() + 946d)));
            base.RegisterFormula("Sheet4!N19", (__m) => (CellValue)((__m.GetValue("Sheet4!N18").ToDouble() + 273d)));
            // Q19 joins S4, N6, S3 and N7 through _ToStr with a hyphen between each, in that
            // order.
            base.RegisterFormula("Sheet4!Q19", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet4!S4")) + "-" + __m._ToStr(__m.GetValue("Sheet4!N6")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S3")) + "-" + __m._ToStr(__m.GetValue("Sheet4!N7"))));
            // D20 evaluates −3.1e-11·T² + 6.717e-8·T + 1.103e-6 at T = D10. At 300 this is
            // −2.79e-6 + 2.0151e-5 + 1.103e-6 = 1.8464e-5. D20 feeds D21, D22, D28 and D30.
            base.RegisterFormula("Sheet4!D20", (__m) => (CellValue)((-3.1 * Math.Pow(10d, -11d) * Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2d) + 6.717 * Math.Pow(10d, -8d) * __m.GetValue("Sheet4!D10").ToDouble() + 1.103 * Math.Pow(10d, -6d))));
            base.RegisterFormula("Sheet4!F20", (__m) => (CellValue)((-3.1 * Math.Pow(10d, -11d) * Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2d) + 6.717 * Math.Pow(10d, -8d) * __m.GetValue("Sheet4!F10").ToDouble() + 1.103 * Math.Pow(10d, -6d))));
            base.RegisterFormula("Sheet4!I20", (__m) => (CellValue)((-3.1 * Math.Pow(10d, -11d) * Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2d) + 6.717 * Math.Pow(10d, -8d) * __m.GetValue("Sheet4!I10").ToDouble() + 1.103 * Math.Pow(10d, -6d))));
            base.RegisterFormula("Sheet4!K20", (__m) => (CellValue)((-3.1 * Math.Pow(10d, -11d) * Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2d) + 6.717 * Math.Pow(10d, -8d) * __m.GetValue("Sheet4!K10").ToDouble() + 1.103 * Math.Pow(10d, -6d))));
            // N20 averages D11 and I11, which are on the ×100 scale. N21 divides by 100 to undo
            // that, while N23 uses N20 directly and divides by 100 at its end.
            base.RegisterFormula("Sheet4!N20", (__m) => (CellValue)(((__m.GetValue("Sheet4!D11").ToDouble() + __m.GetValue("Sheet4!I11").ToDouble()) / 2d)));
            // D21 = D19 × D20 / D18. At D10 = 300 this is 1006.99 × 1.8464e-5 / 0.0263091 ≈ 0.707.
            // A D18 of 0 makes the quotient infinite.
            base.RegisterFormula("Sheet4!D21", (__m) => (CellValue)((__m.GetValue("Sheet4!D19").ToDouble() * __m.GetValue("Sheet4!D20").ToDouble() / __m.GetValue("Sheet4!D18").ToDouble())));
            base.RegisterFormula("Sheet4!F21", (__m) => (CellValue)((__m.GetValue("Sheet4!F19").ToDouble() * __m.GetValue("Sheet4!F20").ToDouble() / __m.GetValue("Sheet4!F18").ToDouble())));
            base.RegisterFormula("Sheet4!I21", (__m) => (CellValue)((__m.GetValue("Sheet4!I19").ToDouble() * __m.GetValue("Sheet4!I20").ToDouble() / __m.GetValue("Sheet4!I18").ToDouble())));
            base.RegisterFormula("Sheet4!K21", (__m) => (CellValue)((__m.GetValue("Sheet4!K19").ToDouble() * __m.GetValue("Sheet4!K20").ToDouble() / __m.GetValue("Sheet4!K18").ToDouble())));
            base.RegisterFormula("Sheet4!N21", (__m) => (CellValue)((__m.GetValue("Sheet4!N20").ToDouble() / 100d)));
            // S21 and S22 copy Sheet1!AA68 and AA69 unchanged.
            base.RegisterFormula("Sheet4!S21", (__m) => __m.GetValue("Sheet1!AA68"));
            // D22 = D20 / D17, so with D17 = 1.0 it equals D20. F22 and K22 in effect divide by
            // W14, since F17 and K17 copy it.
            base.RegisterFormula("Sheet4!D22", (__m) => (CellValue)((__m.GetValue("Sheet4!D20").ToDouble() / __m.GetValue("Sheet4!D17").ToDouble())));
            base.RegisterFormula("Sheet4!F22", (__m) => (CellValue)((__m.GetValue("Sheet4!F20").ToDouble() / __m.GetValue("Sheet4!F17").ToDouble())));
            base.RegisterFormula("Sheet4!I22", (__m) => (CellValue)((__m.GetValue("Sheet4!I20").ToDouble() / __m.GetValue("Sheet4!I17").ToDouble())));
            base.RegisterFormula("Sheet4!K22", (__m) => (CellValue)((__m.GetValue("Sheet4!K20").ToDouble() / __m.GetValue("Sheet4!K17").ToDouble())));
            // N22 = N11 / (Sheet1!W11 × N19), the same form as D17 but evaluated at the averaged
            // N19. N24 divides by it.
            base.RegisterFormula("Sheet4!N22", (__m) => (CellValue)((__m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!N19").ToDouble()))));
            base.RegisterFormula("Sheet4!S22", (__m) => __m.GetValue("Sheet1!AA69"));
            // D23 is π(O6² − O28²)/4/2, half the area between circles of diameters O6 and O28. O6
            // = 0.2 and O28 = 0.1 give π × 0.03 / 8 ≈ 0.011781. D23, F23, I23 and K23 share one
            // formula over the same cells, so they always hold the same value.
            base.RegisterFormula("Sheet4!D23", (__m) => (CellValue)((3.141592653589793 * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d)));
            base.RegisterFormula("Sheet4!F23", (__m) => (CellValue)((3.141592653589793 * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d)));
            base.RegisterFormula("Sheet4!I23", (__m) => (CellValue)((3.141592653589793 * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d)));
            base.RegisterFormula("Sheet4!K23", (__m) => (CellValue)((3.141592653589793 * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d)));
            // N23 = 0.8 × N20 × 6.11 × exp(17.5·N18 / (241 + N18)) / (1 +
            // 0.003663003663003663·N18) / 100. At N18 = 0 the exponential and the denominator are
            // both 1, so N23 = 0.04888·N20, and N20 = 50 gives 2.444. N18 = −241 divides by zero
            // inside the exponent.
            base.RegisterFormula("Sheet4!N23", (__m) => (CellValue)((0.8 * (__m.GetValue("Sheet4!N20").ToDouble() * 6.11 * Math.Exp(17.5 * __m.GetValue("Sheet4!N18").ToDouble() / (241d + __m.GetValue("Sheet4!N18").ToDouble()))) / (1d + 0.003663003663003663 * __m.GetValue("Sheet4!N18").ToDouble()) / 100d)));
            // D24 subtracts O6 × Sheet2!P64 from the D23 expression. With the D23 example and P64
            // = 0.01 it is 0.011781 − 0.002 = 0.009781. The row-24 cells are divisors in D30 to
            // K30 and in F27 and K27, so a zero there gives infinities.
            base.RegisterFormula("Sheet4!D24", (__m) => (CellValue)((3.141592653589793 * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble())));
            base.RegisterFormula("Sheet4!F24", (__m) => (CellValue)((3.141592653589793 * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble())));
            base.RegisterFormula("Sheet4!I24", (__m) => (CellValue)((3.141592653589793 * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble())));
            base.RegisterFormula("Sheet4!K24", (__m) => (CellValue)((3.141592653589793 * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble())));
            // N24 = N23 / N22, and N25 scales it by 1/1000.
            base.RegisterFormula("Sheet4!N24", (__m) => (CellValue)((__m.GetValue("Sheet4!N23").ToDouble() / __m.GetValue("Sheet4!N22").ToDouble())));
            // D25 = D6 / (π·O6²/4/2 × O5 + D6), which lies between 0 and 1 when both terms are
            // positive. O6 = 0.2, O5 = 0.5 and D6 = 0.007854 give 0.007854 / (0.007854 + 0.007854)
            // = 0.5. F25 to K25 use their own row-6 cell with the same O6 and O5.
            base.RegisterFormula("Sheet4!D25", (__m) => (CellValue)((__m.GetValue("Sheet4!D6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) / 4d / 2d * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!D6").ToDouble()))));
            base.RegisterFormula("Sheet4!F25", (__m) => (CellValue)((__m.GetValue("Sheet4!F6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) / 4d / 2d * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!F6").ToDouble()))));
            base.RegisterFormula("Sheet4!I25", (__m) => (CellValue)((__m.GetValue("Sheet4!I6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) / 4d / 2d * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!I6").ToDouble()))));
            base.RegisterFormula("Sheet4!K25", (__m) => (CellValue)((__m.GetValue("Sheet4!K6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) / 4d / 2d * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!K6").ToDouble()))));
            base.RegisterFormula("Sheet4!N25", (__m) => (CellValue)((__m.GetValue("Sheet4!N24").ToDouble() / 1000d)));
            // D26 = 4 × D25 / D29, so D25 = 0.5 and D29 = 0.08109 give about 24.66. Each column
            // divides by its own row-29 cell.
            base.RegisterFormula("Sheet4!D26", (__m) => (CellValue)((4d * __m.GetValue("Sheet4!D25").ToDouble() / __m.GetValue("Sheet4!D29").ToDouble())));
            base.RegisterFormula("Sheet4!F26", (__m) => (CellValue)((4d * __m.GetValue("Sheet4!F25").ToDouble() / __m.GetValue("Sheet4!F29").ToDouble())));
            base.RegisterFormula("Sheet4!I26", (__m) => (CellValue)((4d * __m.GetValue("Sheet4!I25").ToDouble() / __m.GetValue("Sheet4!I29").ToDouble())));
            base.RegisterFormula("Sheet4!K26", (__m) => (CellValue)((4d * __m.GetValue("Sheet4!K25").ToDouble() / __m.GetValue("Sheet4!K29").ToDouble())));
            // D27 = D5 / (D23 × 3600), which equals D6 / D23. F27 and K27 divide D3 and I3 by the
            // row-24 cell, while D27 and I27 divide D5 and I5 by the row-23 cell.
            base.RegisterFormula("Sheet4!D27", (__m) => (CellValue)((__m.GetValue("Sheet4!D5").ToDouble() / (__m.GetValue("Sheet4!D23").ToDouble() * 3600d))));
            base.RegisterFormula("Sheet4!F27", (__m) => (CellValue)((__m.GetValue("Sheet4!D3").ToDouble() / (__m.GetValue("Sheet4!F24").ToDouble() * 3600d))));
            base.RegisterFormula("Sheet4!I27", (__m) => (CellValue)((__m.GetValue("Sheet4!I5").ToDouble() / (__m.GetValue("Sheet4!I23").ToDouble() * 3600d))));
            base.RegisterFormula("Sheet4!K27", (__m) => (CellValue)((__m.GetValue("Sheet4!I3").ToDouble() / (__m.GetValue("Sheet4!K24").ToDouble() * 3600d))));
            // D28 = D30 × D20 / (D17 × D29). Substituting D30, the D17, D20 and D29 factors
            // cancel, so D28 equals D6 / (D24 × D25) whenever they are finite and non-zero. With
            // the D24 and D25 examples this is 0.007854 / 0.0048905 ≈ 1.606. The same reduction
            // holds for I28 and K28 with their own cells.
            base.RegisterFormula("Sheet4!D28", (__m) => (CellValue)((__m.GetValue("Sheet4!D30").ToDouble() * __m.GetValue("Sheet4!D20").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble()))));
            base.RegisterFormula("Sheet4!F28", (__m) => (CellValue)((__m.GetValue("Sheet4!F30").ToDouble() * __m.GetValue("Sheet4!F20").ToDouble() / (__m.GetValue("Sheet4!F17").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble()))));
            base.RegisterFormula("Sheet4!I28", (__m) => (CellValue)((__m.GetValue("Sheet4!I30").ToDouble() * __m.GetValue("Sheet4!I20").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble()))));
            base.RegisterFormula("Sheet4!K28", (__m) => (CellValue)((__m.GetValue("Sheet4!K30").ToDouble() * __m.GetValue("Sheet4!K20").ToDouble() / (__m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble()))));
            // N28 looks up Sheet5!O7 in the first column of Sheet2!A57:E169 and returns the fifth
            // column of the matched row. The false argument is the exact-match flag of a
            // spreadsheet VLOOKUP.
            base.RegisterFormula("Sheet4!N28", (__m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E169"), 5, false));
            // O28 divides N28 by 1000. Rows 23 and 24 square it and subtract it, so an O28 larger
            // than O6 makes those areas negative.
            base.RegisterFormula("Sheet4!O28", (__m) => (CellValue)((__m.GetValue("Sheet4!N28").ToDouble() / 1000d)));
            // Q28 copies Sheet5!C11 and is the key that both R28 and S28 look up.
            base.RegisterFormula("Sheet4!Q28", (__m) => __m.GetValue("Sheet5!C11"));
            // R28 returns column 2 of the Q25:R26 row whose first column matches Q28. It controls
            // the D11 and I11 branches: a value equal to 1 makes them copy from Sheet5, and
            // anything else makes them call _HumidityE.
            base.RegisterFormula("Sheet4!R28", (__m) => __m.VLookup(__m.GetValue("Sheet4!Q28"), __m.GetRange2D("Sheet4", "Q25", "R26"), 2, false));
            // S28 looks up the same key over Q25:S26 but returns column 3. The table has two rows,
            // so Q28 can match one of two keys.
            base.RegisterFormula("Sheet4!S28", (__m) => __m.VLookup(__m.GetValue("Sheet4!Q28"), __m.GetRange2D("Sheet4", "Q25", "S26"), 3, false));
            // D29 = N7 × (1.0542 − 0.467s − 0.118s² + 0.1794s³ − 0.0436s⁴) / 1000, with s = S7. At
            // s = 0 the bracket is 1.0542. At s = 0.5 it is 1.0542 − 0.2335 − 0.0295 + 0.022425 −
            // 0.002725 = 0.8109, so N7 = 100 gives 0.08109. D29 to K29 share this formula over the
            // same cells and hold one value.
            base.RegisterFormula("Sheet4!D29", (__m) => (CellValue)((__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2d) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3d) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4d)) / 1000d)));
            base.RegisterFormula("Sheet4!F29", (__m) => (CellValue)((__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2d) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3d) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4d)) / 1000d)));
            base.RegisterFormula("Sheet4!I29", (__m) => (CellValue)((__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2d) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3d) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4d)) / 1000d)));
            base.RegisterFormula("Sheet4!K29", (__m) => (CellValue)((__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2d) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3d) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4d)) / 1000d)));
            // D30 = D17 × D6 × D29 / (D20 × D24 × D25). Take D17 = 1, D6 = 0.007854, D29 =
            // 0.08109, D20 = 1.8464e-5, D24 = 0.009781 and D25 = 0.5. The numerator is 6.3688e-4
            // and the denominator 9.030e-8, giving about 7053.
            base.RegisterFormula("Sheet4!D30", (__m) => (CellValue)((__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D6").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble() / (__m.GetValue("Sheet4!D20").ToDouble() * __m.GetValue("Sheet4!D24").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble()))));
            // F30, I30 and K30 repeat the D30 formula, each using its own column's row-6, 17, 20,
            // 24, 25 and 29 cells.
            base.RegisterFormula("Sheet4!F30", (__m) => (CellValue)((__m.GetValue("Sheet4!F17").ToDouble() * __m.GetValue("Sheet4!F6").ToDouble() * __m.GetValue("Sheet4!F29").ToDouble() / (__m.GetValue("Sheet4!F20").ToDouble() * __m.GetValue("Sheet4!F24").ToDouble() * __m.GetValue("Sheet4!F25").ToDouble()))));
            base.RegisterFormula("Sheet4!I30", (__m) => (CellValue)((__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I6").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble() / (__m.GetValue("Sheet4!I20").ToDouble() * __m.GetValue("Sheet4!I24").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble()))));
            base.RegisterFormula("Sheet4!K30", (__m) => (CellValue)((__m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K6").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble() / (__m.GetValue("Sheet4!K20").ToDouble() * __m.GetValue("Sheet4!K24").ToDouble() * __m.GetValue("Sheet4!K25").ToDouble()))));
        }
    }
}
