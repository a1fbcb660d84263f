using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Partial class for JALVANEX_100mm_non_hygro (InitializeFormulas_Part65)
    /// </summary>
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        private void InitializeFormulas_Part65()
        {
            RegisterFormula("sheet3!B44", (__m) => __m.GetValue("sheet2!D65"));
            RegisterFormula("sheet3!C44", (__m) => (CellValue)(__m.GetValue("sheet3!B44").ToDouble() / 1000d));
            RegisterFormula("sheet3!G44", (__m) => __m.GetValue("sheet3!J7"));
            // Divides G44 by the product of E92 and J92, both read fresh on each call. With G44 =
            // 12, E92 = 2 and J92 = 3 the result is 12 / 6 = 2. The product is formed first, so
            // this is G44 / (E92 × J92), not (G44 / E92) × J92. Each H and J cell in rows 44 to 77
            // uses this same divisor. The division is plain double arithmetic, so a zero product
            // yields infinity or NaN rather than an exception.
            RegisterFormula("sheet3!H44", (__m) => (CellValue)(__m.GetValue("sheet3!G44").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I44", (__m) => __m.GetValue("sheet3!J8"));
            // Same scaling as H44, applied to the row 8 value. With I44 = 9 and the divisor of 6
            // from the H44 example, the result is 1.5.
            RegisterFormula("sheet3!J44", (__m) => (CellValue)(__m.GetValue("sheet3!I44").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            // Unscaled total of the two pulled values. In the running example, 12 + 9 = 21.
            RegisterFormula("sheet3!K44", (__m) => (CellValue)(__m.GetValue("sheet3!G44").ToDouble() + __m.GetValue("sheet3!I44").ToDouble()));
            // Scaled total: 2 + 1.5 = 3.5 in the example. Because both addends share one divisor,
            // this equals K44 / (E92 × J92), that is 21 / 6 = 3.5, up to floating-point rounding.
            // The two stay equal only while H44 and J44 keep the same divisor.
            RegisterFormula("sheet3!L44", (__m) => (CellValue)(__m.GetValue("sheet3!H44").ToDouble() + __m.GetValue("sheet3!J44").ToDouble()));
            RegisterFormula("sheet3!M44", (__m) => __m.GetValue("sheet3!F12"));
            // N44 feeds both P44 and R44. Changing which F row it reads moves two results at once.
            RegisterFormula("sheet3!N44", (__m) => __m.GetValue("sheet3!F15"));
            // O44 is the row 16 partner of N44 and also feeds both P44 and R44.
            RegisterFormula("sheet3!O44", (__m) => __m.GetValue("sheet3!F16"));
            // Sum of the row 15 and row 16 pulls. For example, N44 = 10 and O44 = 7 give 17.
            RegisterFormula("sheet3!P44", (__m) => (CellValue)(__m.GetValue("sheet3!N44").ToDouble() + __m.GetValue("sheet3!O44").ToDouble()));
            // Plain copy of row 20. M, Q and V feed no sum or product in this method. The only
            // formulas here that read cells in those columns are the copies in rows 78 to 80.
            RegisterFormula("sheet3!Q44", (__m) => __m.GetValue("sheet3!F20"));
            // Adds the two differences N44 − G44 and O44 − I44, then multiplies by sheet2!H57.
            // With N44 = 10, G44 = 12, O44 = 7, I44 = 9 and H57 = 0.5, the result is (−2 + −2) ×
            // 0.5 = −2. Algebraically the bracket equals P44 − K44 (17 − 21 = −4), but it is
            // recomputed from the source cells, so R44 does not read P44 or K44. It uses the
            // unscaled G and I, not H and J, so E92 and J92 have no effect on it.
            RegisterFormula("sheet3!R44", (__m) => (CellValue)(((__m.GetValue("sheet3!N44").ToDouble() - __m.GetValue("sheet3!G44").ToDouble() + (__m.GetValue("sheet3!O44").ToDouble() - __m.GetValue("sheet3!I44").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            // S44 and T44 feed U44 and W44 in the same way that N44 and O44 feed P44 and R44.
            RegisterFormula("sheet3!S44", (__m) => __m.GetValue("sheet3!F23"));
            RegisterFormula("sheet3!T44", (__m) => __m.GetValue("sheet3!F24"));
            // Sum of the row 23 and row 24 pulls. With S44 = 15 and T44 = 11 this gives 26.
            RegisterFormula("sheet3!U44", (__m) => (CellValue)(__m.GetValue("sheet3!S44").ToDouble() + __m.GetValue("sheet3!T44").ToDouble()));
            // Last of the seven pulls from column F, read from row 28.
            RegisterFormula("sheet3!V44", (__m) => __m.GetValue("sheet3!F28"));
            // Mirror of R44 that uses S and T against the same G and I, weighted by sheet2!H63
            // instead of H57. With S44 = 15, T44 = 11, G44 = 12, I44 = 9 and H63 = 2, the result
            // is (3 + 2) × 2 = 10. In this method every R cell uses H57 and every W cell uses H63.
            // Changing either sheet2 cell therefore shifts a whole column of results.
            RegisterFormula("sheet3!W44", (__m) => (CellValue)(((__m.GetValue("sheet3!S44").ToDouble() - __m.GetValue("sheet3!G44").ToDouble() + (__m.GetValue("sheet3!T44").ToDouble() - __m.GetValue("sheet3!I44").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            // Copies the label from sheet2 column A, twenty-one rows down, with the same offset as
            // column B. It is passed on as the raw CellValue, with no numeric conversion.
            RegisterFormula("sheet3!A45", (__m) => __m.GetValue("sheet2!A66"));
            // Copies sheet2!D66, keeping the row r + 21 offset used for every B cell from 44 to
            // 77.
            RegisterFormula("sheet3!B45", (__m) => __m.GetValue("sheet2!D66"));
            // K7 is one column to the right of the J7 used by row 44. Row 45 gets no C formula and
            // none of the M to V pulls in this method. Even so, P45, R45, U45 and W45 below read
            // N45, O45, S45 and T45.
            RegisterFormula("sheet3!G45", (__m) => __m.GetValue("sheet3!K7"));
            // Same divisor as H44. With G45 = 30 and E92 × J92 = 6, the result is 5.
            RegisterFormula("sheet3!H45", (__m) => (CellValue)(__m.GetValue("sheet3!G45").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            // Row 8 partner of G45, read from column K.
            RegisterFormula("sheet3!I45", (__m) => __m.GetValue("sheet3!K8"));
            // With I45 = 3 and the same divisor of 6, the result is 0.5, so L45 would come to 5.5.
            RegisterFormula("sheet3!J45", (__m) => (CellValue)(__m.GetValue("sheet3!I45").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            // Continuing the example, K45 = 30 + 3 = 33. Dividing 33 by 6 gives 5.5, which matches
            // L45.
            RegisterFormula("sheet3!K45", (__m) => (CellValue)(__m.GetValue("sheet3!G45").ToDouble() + __m.GetValue("sheet3!I45").ToDouble()));
            RegisterFormula("sheet3!L45", (__m) => (CellValue)(__m.GetValue("sheet3!H45").ToDouble() + __m.GetValue("sheet3!J45").ToDouble()));
            // N45 and O45 receive no formula in this method. The sum therefore uses whatever
            // values the model holds in those cells when the formula is evaluated. The same
            // applies to the P, R, U and W cells of rows 45 to 47, 49 to 51, 53, 55 to 57, 59 to
            // 61, 63 and 65 to 67.
            RegisterFormula("sheet3!P45", (__m) => (CellValue)(__m.GetValue("sheet3!N45").ToDouble() + __m.GetValue("sheet3!O45").ToDouble()));
            RegisterFormula("sheet3!R45", (__m) => (CellValue)(((__m.GetValue("sheet3!N45").ToDouble() - __m.GetValue("sheet3!G45").ToDouble() + (__m.GetValue("sheet3!O45").ToDouble() - __m.GetValue("sheet3!I45").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            // Sum of S45 and T45 as the model holds them. No formula for either cell is registered
            // in this method.
            RegisterFormula("sheet3!U45", (__m) => (CellValue)(__m.GetValue("sheet3!S45").ToDouble() + __m.GetValue("sheet3!T45").ToDouble()));
            // Weighted by sheet2!H63 like W44. With S45 = 40, T45 = 5, G45 = 30, I45 = 3 and H63 =
            // 2, the result is (10 + 2) × 2 = 24.
            RegisterFormula("sheet3!W45", (__m) => (CellValue)(((__m.GetValue("sheet3!S45").ToDouble() - __m.GetValue("sheet3!G45").ToDouble() + (__m.GetValue("sheet3!T45").ToDouble() - __m.GetValue("sheet3!I45").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            // Row 46 starts with the same short layout as row 45: a label, a number, the scaled
            // pair and the four derived cells.
            RegisterFormula("sheet3!A46", (__m) => __m.GetValue("sheet2!A67"));
            RegisterFormula("sheet3!B46", (__m) => __m.GetValue("sheet2!D67"));
            // Row 46 is the row that the copies in row 80 read at the end of this method. The
            // values computed here for G46 to L46, P46, R46 and U46 reach G80 to L80, P80, R80 and
            // U80 unchanged.
            RegisterFormula("sheet3!G46", (__m) => __m.GetValue("sheet3!L7"));
            // Scaled like every other H cell. If E92 or J92 changes, this cell and its copy H80
            // both follow.
            RegisterFormula("sheet3!H46", (__m) => (CellValue)(__m.GetValue("sheet3!G46").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I46", (__m) => __m.GetValue("sheet3!L8"));
            RegisterFormula("sheet3!J46", (__m) => (CellValue)(__m.GetValue("sheet3!I46").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K46", (__m) => (CellValue)(__m.GetValue("sheet3!G46").ToDouble() + __m.GetValue("sheet3!I46").ToDouble()));
            RegisterFormula("sheet3!L46", (__m) => (CellValue)(__m.GetValue("sheet3!H46").ToDouble() + __m.GetValue("sheet3!J46").ToDouble()));
            // P46 is read by the copy P80, so the sum of N46 and O46 shows up in row 80 as well.
            RegisterFormula("sheet3!P46", (__m) => (CellValue)(__m.GetValue("sheet3!N46").ToDouble() + __m.GetValue("sheet3!O46").ToDouble()));
            // R46 is copied into R80. A change to sheet2!H57 therefore moves both this row and row
            // 80.
            RegisterFormula("sheet3!R46", (__m) => (CellValue)(((__m.GetValue("sheet3!N46").ToDouble() - __m.GetValue("sheet3!G46").ToDouble() + (__m.GetValue("sheet3!O46").ToDouble() - __m.GetValue("sheet3!I46").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            // U46 is copied into U80.
            RegisterFormula("sheet3!U46", (__m) => (CellValue)(__m.GetValue("sheet3!S46").ToDouble() + __m.GetValue("sheet3!T46").ToDouble()));
            // Weighted by H63 like every W cell. W46 has no copy in row 80 in this method, because
            // the row 80 copies registered here stop at V80.
            RegisterFormula("sheet3!W46", (__m) => (CellValue)(((__m.GetValue("sheet3!S46").ToDouble() - __m.GetValue("sheet3!G46").ToDouble() + (__m.GetValue("sheet3!T46").ToDouble() - __m.GetValue("sheet3!I46").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A47", (__m) => __m.GetValue("sheet2!A68"));
            RegisterFormula("sheet3!B47", (__m) => __m.GetValue("sheet2!D68"));
            // Column M for row 47, continuing the one-letter step from L7 in row 46.
            RegisterFormula("sheet3!G47", (__m) => __m.GetValue("sheet3!M7"));
            RegisterFormula("sheet3!H47", (__m) => (CellValue)(__m.GetValue("sheet3!G47").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I47", (__m) => __m.GetValue("sheet3!M8"));
            RegisterFormula("sheet3!J47", (__m) => (CellValue)(__m.GetValue("sheet3!I47").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K47", (__m) => (CellValue)(__m.GetValue("sheet3!G47").ToDouble() + __m.GetValue("sheet3!I47").ToDouble()));
            RegisterFormula("sheet3!L47", (__m) => (CellValue)(__m.GetValue("sheet3!H47").ToDouble() + __m.GetValue("sheet3!J47").ToDouble()));
            RegisterFormula("sheet3!P47", (__m) => (CellValue)(__m.GetValue("sheet3!N47").ToDouble() + __m.GetValue("sheet3!O47").ToDouble()));
            // With N47 = 8, G47 = 5, O47 = 4, I47 = 6 and H57 = 0.5, the result is (3 + −2) × 0.5
            // = 0.5. Either difference can be negative, and so can the total.
            RegisterFormula("sheet3!R47", (__m) => (CellValue)(((__m.GetValue("sheet3!N47").ToDouble() - __m.GetValue("sheet3!G47").ToDouble() + (__m.GetValue("sheet3!O47").ToDouble() - __m.GetValue("sheet3!I47").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!U47", (__m) => (CellValue)(__m.GetValue("sheet3!S47").ToDouble() + __m.GetValue("sheet3!T47").ToDouble()));
            RegisterFormula("sheet3!W47", (__m) => (CellValue)(((__m.GetValue("sheet3!S47").ToDouble() - __m.GetValue("sheet3!G47").ToDouble() + (__m.GetValue("sheet3!T47").ToDouble() - __m.GetValue("sheet3!I47").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            // Row 48 repeats the full layout of row 44: the C scaling, the seven pulls, and both
            // weighted differences.
            RegisterFormula("sheet3!A48", (__m) => __m.GetValue("sheet2!A69"));
            RegisterFormula("sheet3!B48", (__m) => __m.GetValue("sheet2!D69"));
            RegisterFormula("sheet3!C48", (__m) => (CellValue)(__m.GetValue("sheet3!B48").ToDouble() / 1000d));
            // N7 and N8 for row 48. This pull column is separate from the column G used for the
            // pulls at M48 to V48.
            RegisterFormula("sheet3!G48", (__m) => __m.GetValue("sheet3!N7"));
            // With G48 = 18 and E92 × J92 = 6, the result is 3.
            RegisterFormula("sheet3!H48", (__m) => (CellValue)(__m.GetValue("sheet3!G48").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I48", (__m) => __m.GetValue("sheet3!N8"));
            RegisterFormula("sheet3!J48", (__m) => (CellValue)(__m.GetValue("sheet3!I48").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K48", (__m) => (CellValue)(__m.GetValue("sheet3!G48").ToDouble() + __m.GetValue("sheet3!I48").ToDouble()));
            RegisterFormula("sheet3!L48", (__m) => (CellValue)(__m.GetValue("sheet3!H48").ToDouble() + __m.GetValue("sheet3!J48").ToDouble()));
            // The pulls move from column F to column G. N48, O48, S48 and T48 below come from G15,
            // G16, G23 and G24. R48 and W48 therefore weigh column G against the N7 and N8 values
            // in G48 and I48.
            RegisterFormula("sheet3!M48", (__m) => __m.GetValue("sheet3!G12"));
            RegisterFormula("sheet3!N48", (__m) => __m.GetValue("sheet3!G15"));
            RegisterFormula("sheet3!O48", (__m) => __m.GetValue("sheet3!G16"));
            RegisterFormula("sheet3!P48", (__m) => (CellValue)(__m.GetValue("sheet3!N48").ToDouble() + __m.GetValue("sheet3!O48").ToDouble()));
            RegisterFormula("sheet3!Q48", (__m) => __m.GetValue("sheet3!G20"));
            // With N48 = 20, G48 = 18, O48 = 9, I48 = 4 and H57 = 0.5, the result is (2 + 5) × 0.5
            // = 3.5.
            RegisterFormula("sheet3!R48", (__m) => (CellValue)(((__m.GetValue("sheet3!N48").ToDouble() - __m.GetValue("sheet3!G48").ToDouble() + (__m.GetValue("sheet3!O48").ToDouble() - __m.GetValue("sheet3!I48").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!S48", (__m) => __m.GetValue("sheet3!G23"));
            RegisterFormula("sheet3!T48", (__m) => __m.GetValue("sheet3!G24"));
            RegisterFormula("sheet3!U48", (__m) => (CellValue)(__m.GetValue("sheet3!S48").ToDouble() + __m.GetValue("sheet3!T48").ToDouble()));
            // Copy of G28, the last of row 48's seven pulls.
            RegisterFormula("sheet3!V48", (__m) => __m.GetValue("sheet3!G28"));
            // With S48 = 25, T48 = 4, G48 = 18, I48 = 4 and H63 = 2, the result is (7 + 0) × 2 =
            // 14.
            RegisterFormula("sheet3!W48", (__m) => (CellValue)(((__m.GetValue("sheet3!S48").ToDouble() - __m.GetValue("sheet3!G48").ToDouble() + (__m.GetValue("sheet3!T48").ToDouble() - __m.GetValue("sheet3!I48").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A49", (__m) => __m.GetValue("sheet2!A70"));
            RegisterFormula("sheet3!B49", (__m) => __m.GetValue("sheet2!D70"));
            // Column O for row 49, one to the right of row 48's N. Rows 49 to 51 return to the
            // short layout with no pulls.
            RegisterFormula("sheet3!G49", (__m) => __m.GetValue("sheet3!O7"));
            RegisterFormula("sheet3!H49", (__m) => (CellValue)(__m.GetValue("sheet3!G49").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I49", (__m) => __m.GetValue("sheet3!O8"));
            RegisterFormula("sheet3!J49", (__m) => (CellValue)(__m.GetValue("sheet3!I49").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K49", (__m) => (CellValue)(__m.GetValue("sheet3!G49").ToDouble() + __m.GetValue("sheet3!I49").ToDouble()));
            RegisterFormula("sheet3!L49", (__m) => (CellValue)(__m.GetValue("sheet3!H49").ToDouble() + __m.GetValue("sheet3!J49").ToDouble()));
            RegisterFormula("sheet3!P49", (__m) => (CellValue)(__m.GetValue("sheet3!N49").ToDouble() + __m.GetValue("sheet3!O49").ToDouble()));
            // Weighted difference for row 49, which rests on N49 and O49 as the model holds them.
            RegisterFormula("sheet3!R49", (__m) => (CellValue)(((__m.GetValue("sheet3!N49").ToDouble() - __m.GetValue("sheet3!G49").ToDouble() + (__m.GetValue("sheet3!O49").ToDouble() - __m.GetValue("sheet3!I49").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!U49", (__m) => (CellValue)(__m.GetValue("sheet3!S49").ToDouble() + __m.GetValue("sheet3!T49").ToDouble()));
            RegisterFormula("sheet3!W49", (__m) => (CellValue)(((__m.GetValue("sheet3!S49").ToDouble() - __m.GetValue("sheet3!G49").ToDouble() + (__m.GetValue("sheet3!T49").ToDouble() - __m.GetValue("sheet3!I49").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A50", (__m) => __m.GetValue("sheet2!A71"));
            RegisterFormula("sheet3!B50", (__m) => __m.GetValue("sheet2!D71"));
            // Column P for row 50.
            RegisterFormula("sheet3!G50", (__m) => __m.GetValue("sheet3!P7"));
            RegisterFormula("sheet3!H50", (__m) => (CellValue)(__m.GetValue("sheet3!G50").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I50", (__m) => __m.GetValue("sheet3!P8"));
            RegisterFormula("sheet3!J50", (__m) => (CellValue)(__m.GetValue("sheet3!I50").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K50", (__m) => (CellValue)(__m.GetValue("sheet3!G50").ToDouble() + __m.GetValue("sheet3!I50").ToDouble()));
            RegisterFormula("sheet3!L50", (__m) => (CellValue)(__m.GetValue("sheet3!H50").ToDouble() + __m.GetValue("sheet3!J50").ToDouble()));
            RegisterFormula("sheet3!P50", (__m) => (CellValue)(__m.GetValue("sheet3!N50").ToDouble() + __m.GetValue("sheet3!O50").ToDouble()));
            RegisterFormula("sheet3!R50", (__m) => (CellValue)(((__m.GetValue("sheet3!N50").ToDouble() - __m.GetValue("sheet3!G50").ToDouble() + (__m.GetValue("sheet3!O50").ToDouble() - __m.GetValue("sheet3!I50").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!U50", (__m) => (CellValue)(__m.GetValue("sheet3!S50").ToDouble() + __m.GetValue("sheet3!T50").ToDouble()));
            RegisterFormula("sheet3!W50", (__m) => (CellValue)(((__m.GetValue("sheet3!S50").ToDouble() - __m.GetValue("sheet3!G50").ToDouble() + (__m.GetValue("sheet3!T50").ToDouble() - __m.GetValue("sheet3!I50").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A51", (__m) => __m.GetValue("sheet2!A72"));
            RegisterFormula("sheet3!B51", (__m) => __m.GetValue("sheet2!D72"));
            // Column Q for row 51.
            RegisterFormula("sheet3!G51", (__m) => __m.GetValue("sheet3!Q7"));
            RegisterFormula("sheet3!H51", (__m) => (CellValue)(__m.GetValue("sheet3!G51").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I51", (__m) => __m.GetValue("sheet3!Q8"));
            RegisterFormula("sheet3!J51", (__m) => (CellValue)(__m.GetValue("sheet3!I51").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K51", (__m) => (CellValue)(__m.GetValue("sheet3!G51").ToDouble() + __m.GetValue("sheet3!I51").ToDouble()));
            RegisterFormula("sheet3!L51", (__m) => (CellValue)(__m.GetValue("sheet3!H51").ToDouble() + __m.GetValue("sheet3!J51").ToDouble()));
            RegisterFormula("sheet3!P51", (__m) => (CellValue)(__m.GetValue("sheet3!N51").ToDouble() + __m.GetValue("sheet3!O51").ToDouble()));
            RegisterFormula("sheet3!R51", (__m) => (CellValue)(((__m.GetValue("sheet3!N51").ToDouble() - __m.GetValue("sheet3!G51").ToDouble() + (__m.GetValue("sheet3!O51").ToDouble() - __m.GetValue("sheet3!I51").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!U51", (__m) => (CellValue)(__m.GetValue("sheet3!S51").ToDouble() + __m.GetValue("sheet3!T51").ToDouble()));
            RegisterFormula("sheet3!W51", (__m) => (CellValue)(((__m.GetValue("sheet3!S51").ToDouble() - __m.GetValue("sheet3!G51").ToDouble() + (__m.GetValue("sheet3!T51").ToDouble() - __m.GetValue("sheet3!I51").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            // Row 52 has the full layout again and takes its B value from sheet2!D73.
            RegisterFormula("sheet3!A52", (__m) => __m.GetValue("sheet2!A73"));
            RegisterFormula("sheet3!B52", (__m) => __m.GetValue("sheet2!D73"));
            // Divides B52 by 1000, like the other C cells in this block.
            RegisterFormula("sheet3!C52", (__m) => (CellValue)(__m.GetValue("sheet3!B52").ToDouble() / 1000d));
            // Column R for row 52.
            RegisterFormula("sheet3!G52", (__m) => __m.GetValue("sheet3!R7"));
            RegisterFormula("sheet3!H52", (__m) => (CellValue)(__m.GetValue("sheet3!G52").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I52", (__m) => __m.GetValue("sheet3!R8"));
            RegisterFormula("sheet3!J52", (__m) => (CellValue)(__m.GetValue("sheet3!I52").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K52", (__m) => (CellValue)(__m.GetValue("sheet3!G52").ToDouble() + __m.GetValue("sheet3!I52").ToDouble()));
            RegisterFormula("sheet3!L52", (__m) => (CellValue)(__m.GetValue("sheet3!H52").ToDouble() + __m.GetValue("sheet3!J52").ToDouble()));
            // The pulls jump to column K here, while row 54 below uses column I. The pull column
            // is set row by row and does not advance with the row-7 column.
            RegisterFormula("sheet3!M52", (__m) => __m.GetValue("sheet3!K12"));
            RegisterFormula("sheet3!N52", (__m) => __m.GetValue("sheet3!K15"));
            RegisterFormula("sheet3!O52", (__m) => __m.GetValue("sheet3!K16"));
            RegisterFormula("sheet3!P52", (__m) => (CellValue)(__m.GetValue("sheet3!N52").ToDouble() + __m.GetValue("sheet3!O52").ToDouble()));
            RegisterFormula("sheet3!Q52", (__m) => __m.GetValue("sheet3!K20"));
            // Weighs column K against R7 and R8. With N52 = 6, G52 = 6, O52 = 1, I52 = 0 and H57 =
            // 0.5, the result is (0 + 1) × 0.5 = 0.5.
            RegisterFormula("sheet3!R52", (__m) => (CellValue)(((__m.GetValue("sheet3!N52").ToDouble() - __m.GetValue("sheet3!G52").ToDouble() + (__m.GetValue("sheet3!O52").ToDouble() - __m.GetValue("sheet3!I52").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!S52", (__m) => __m.GetValue("sheet3!K23"));
            RegisterFormula("sheet3!T52", (__m) => __m.GetValue("sheet3!K24"));
            RegisterFormula("sheet3!U52", (__m) => (CellValue)(__m.GetValue("sheet3!S52").ToDouble() + __m.GetValue("sheet3!T52").ToDouble()));
            RegisterFormula("sheet3!V52", (__m) => __m.GetValue("sheet3!K28"));
            // The W result for row 52 uses K23 and K24 through S52 and T52.
            RegisterFormula("sheet3!W52", (__m) => (CellValue)(((__m.GetValue("sheet3!S52").ToDouble() - __m.GetValue("sheet3!G52").ToDouble() + (__m.GetValue("sheet3!T52").ToDouble() - __m.GetValue("sheet3!I52").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A53", (__m) => __m.GetValue("sheet2!A74"));
            RegisterFormula("sheet3!B53", (__m) => __m.GetValue("sheet2!D74"));
            // Column S for row 53.
            RegisterFormula("sheet3!G53", (__m) => __m.GetValue("sheet3!S7"));
            RegisterFormula("sheet3!H53", (__m) => (CellValue)(__m.GetValue("sheet3!G53").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I53", (__m) => __m.GetValue("sheet3!S8"));
            RegisterFormula("sheet3!J53", (__m) => (CellValue)(__m.GetValue("sheet3!I53").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K53", (__m) => (CellValue)(__m.GetValue("sheet3!G53").ToDouble() + __m.GetValue("sheet3!I53").ToDouble()));
            RegisterFormula("sheet3!L53", (__m) => (CellValue)(__m.GetValue("sheet3!H53").ToDouble() + __m.GetValue("sheet3!J53").ToDouble()));
            RegisterFormula("sheet3!P53", (__m) => (CellValue)(__m.GetValue("sheet3!N53").ToDouble() + __m.GetValue("sheet3!O53").ToDouble()));
            // Rests on N53 and O53 as the model holds them.
            RegisterFormula("sheet3!R53", (__m) => (CellValue)(((__m.GetValue("sheet3!N53").ToDouble() - __m.GetValue("sheet3!G53").ToDouble() + (__m.GetValue("sheet3!O53").ToDouble() - __m.GetValue("sheet3!I53").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!U53", (__m) => (CellValue)(__m.GetValue("sheet3!S53").ToDouble() + __m.GetValue("sheet3!T53").ToDouble()));
            RegisterFormula("sheet3!W53", (__m) => (CellValue)(((__m.GetValue("sheet3!S53").ToDouble() - __m.GetValue("sheet3!G53").ToDouble() + (__m.GetValue("sheet3!T53").ToDouble() - __m.GetValue("sheet3!I53").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A54", (__m) => __m.GetValue("sheet2!A75"));
            RegisterFormula("sheet3!B54", (__m) => __m.GetValue("sheet2!D75"));
            RegisterFormula("sheet3!C54", (__m) => (CellValue)(__m.GetValue("sheet3!B54").ToDouble() / 1000d));
            // Column T for row 54.
            RegisterFormula("sheet3!G54", (__m) => __m.GetValue("sheet3!T7"));
            RegisterFormula("sheet3!H54", (__m) => (CellValue)(__m.GetValue("sheet3!G54").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I54", (__m) => __m.GetValue("sheet3!T8"));
            RegisterFormula("sheet3!J54", (__m) => (CellValue)(__m.GetValue("sheet3!I54").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K54", (__m) => (CellValue)(__m.GetValue("sheet3!G54").ToDouble() + __m.GetValue("sheet3!I54").ToDouble()));
            RegisterFormula("sheet3!L54", (__m) => (CellValue)(__m.GetValue("sheet3!H54").ToDouble() + __m.GetValue("sheet3!J54").ToDouble()));
            RegisterFormula("sheet3!M54", (__m) => __m.GetValue("sheet3!I12"));
            RegisterFormula("sheet3!N54", (__m) => __m.GetValue("sheet3!I15"));
            RegisterFormula("sheet3!O54", (__m) => __m.GetValue("sheet3!I16"));
            RegisterFormula("sheet3!P54", (__m) => (CellValue)(__m.GetValue("sheet3!N54").ToDouble() + __m.GetValue("sheet3!O54").ToDouble()));
            RegisterFormula("sheet3!Q54", (__m) => __m.GetValue("sheet3!I20"));
            // With N54 = 12, G54 = 10, O54 = 3, I54 = 5 and H57 = 0.5, the result is (2 + −2) ×
            // 0.5 = 0. Equal gains and losses cancel before the weight is applied.
            RegisterFormula("sheet3!R54", (__m) => (CellValue)(((__m.GetValue("sheet3!N54").ToDouble() - __m.GetValue("sheet3!G54").ToDouble() + (__m.GetValue("sheet3!O54").ToDouble() - __m.GetValue("sheet3!I54").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!S54", (__m) => __m.GetValue("sheet3!I23"));
            RegisterFormula("sheet3!T54", (__m) => __m.GetValue("sheet3!I24"));
            RegisterFormula("sheet3!U54", (__m) => (CellValue)(__m.GetValue("sheet3!S54").ToDouble() + __m.GetValue("sheet3!T54").ToDouble()));
            RegisterFormula("sheet3!V54", (__m) => __m.GetValue("sheet3!I28"));
            RegisterFormula("sheet3!W54", (__m) => (CellValue)(((__m.GetValue("sheet3!S54").ToDouble() - __m.GetValue("sheet3!G54").ToDouble() + (__m.GetValue("sheet3!T54").ToDouble() - __m.GetValue("sheet3!I54").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A55", (__m) => __m.GetValue("sheet2!A76"));
            RegisterFormula("sheet3!B55", (__m) => __m.GetValue("sheet2!D76"));
            // Column U for row 55.
            RegisterFormula("sheet3!G55", (__m) => __m.GetValue("sheet3!U7"));
            RegisterFormula("sheet3!H55", (__m) => (CellValue)(__m.GetValue("sheet3!G55").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I55", (__m) => __m.GetValue("sheet3!U8"));
            RegisterFormula("sheet3!J55", (__m) => (CellValue)(__m.GetValue("sheet3!I55").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K55", (__m) => (CellValue)(__m.GetValue("sheet3!G55").ToDouble() + __m.GetValue("sheet3!I55").ToDouble()));
            RegisterFormula("sheet3!L55", (__m) => (CellValue)(__m.GetValue("sheet3!H55").ToDouble() + __m.GetValue("sheet3!J55").ToDouble()));
            RegisterFormula("sheet3!P55", (__m) => (CellValue)(__m.GetValue("sheet3!N55").ToDouble() + __m.GetValue("sheet3!O55").ToDouble()));
            RegisterFormula("sheet3!R55", (__m) => (CellValue)(((__m.GetValue("sheet3!N55").ToDouble() - __m.GetValue("sheet3!G55").ToDouble() + (__m.GetValue("sheet3!O55").ToDouble() - __m.GetValue("sheet3!I55").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!U55", (__m) => (CellValue)(__m.GetValue("sheet3!S55").ToDouble() + __m.GetValue("sheet3!T55").ToDouble()));
            // Uses S55 and T55 as the model holds them.
            RegisterFormula("sheet3!W55", (__m) => (CellValue)(((__m.GetValue("sheet3!S55").ToDouble() - __m.GetValue("sheet3!G55").ToDouble() + (__m.GetValue("sheet3!T55").ToDouble() - __m.GetValue("sheet3!I55").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A56", (__m) => __m.GetValue("sheet2!A77"));
            RegisterFormula("sheet3!B56", (__m) => __m.GetValue("sheet2!D77"));
            // Column V for row 56.
            RegisterFormula("sheet3!G56", (__m) => __m.GetValue("sheet3!V7"));
            RegisterFormula("sheet3!H56", (__m) => (CellValue)(__m.GetValue("sheet3!G56").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I56", (__m) => __m.GetValue("sheet3!V8"));
            RegisterFormula("sheet3!J56", (__m) => (CellValue)(__m.GetValue("sheet3!I56").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K56", (__m) => (CellValue)(__m.GetValue("sheet3!G56").ToDouble() + __m.GetValue("sheet3!I56").ToDouble()));
            RegisterFormula("sheet3!L56", (__m) => (CellValue)(__m.GetValue("sheet3!H56").ToDouble() + __m.GetValue("sheet3!J56").ToDouble()));
            RegisterFormula("sheet3!P56", (__m) => (CellValue)(__m.GetValue("sheet3!N56").ToDouble() + __m.GetValue("sheet3!O56").ToDouble()));
            RegisterFormula("sheet3!R56", (__m) => (CellValue)(((__m.GetValue("sheet3!N56").ToDouble() - __m.GetValue("sheet3!G56").ToDouble() + (__m.GetValue("sheet3!O56").ToDouble() - __m.GetValue("sheet3!I56").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!U56", (__m) => (CellValue)(__m.GetValue("sheet3!S56").ToDouble() + __m.GetValue("sheet3!T56").ToDouble()));
            RegisterFormula("sheet3!W56", (__m) => (CellValue)(((__m.GetValue("sheet3!S56").ToDouble() - __m.GetValue("sheet3!G56").ToDouble() + (__m.GetValue("sheet3!T56").ToDouble() - __m.GetValue("sheet3!I56").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A57", (__m) => __m.GetValue("sheet2!A78"));
            RegisterFormula("sheet3!B57", (__m) => __m.GetValue("sheet2!D78"));
            // Column W for row 57.
            RegisterFormula("sheet3!G57", (__m) => __m.GetValue("sheet3!W7"));
            RegisterFormula("sheet3!H57", (__m) => (CellValue)(__m.GetValue("sheet3!G57").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I57", (__m) => __m.GetValue("sheet3!W8"));
            RegisterFormula("sheet3!J57", (__m) => (CellValue)(__m.GetValue("sheet3!I57").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K57", (__m) => (CellValue)(__m.GetValue("sheet3!G57").ToDouble() + __m.GetValue("sheet3!I57").ToDouble()));
            RegisterFormula("sheet3!L57", (__m) => (CellValue)(__m.GetValue("sheet3!H57").ToDouble() + __m.GetValue("sheet3!J57").ToDouble()));
            RegisterFormula("sheet3!P57", (__m) => (CellValue)(__m.GetValue("sheet3!N57").ToDouble() + __m.GetValue("sheet3!O57").ToDouble()));
            RegisterFormula("sheet3!R57", (__m) => (CellValue)(((__m.GetValue("sheet3!N57").ToDouble() - __m.GetValue("sheet3!G57").ToDouble() + (__m.GetValue("sheet3!O57").ToDouble() - __m.GetValue("sheet3!I57").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!U57", (__m) => (CellValue)(__m.GetValue("sheet3!S57").ToDouble() + __m.GetValue("sheet3!T57").ToDouble()));
            RegisterFormula("sheet3!W57", (__m) => (CellValue)(((__m.GetValue("sheet3!S57").ToDouble() - __m.GetValue("sheet3!G57").ToDouble() + (__m.GetValue("sheet3!T57").ToDouble() - __m.GetValue("sheet3!I57").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A58", (__m) => __m.GetValue("sheet2!A79"));
            RegisterFormula("sheet3!B58", (__m) => __m.GetValue("sheet2!D79"));
            RegisterFormula("sheet3!C58", (__m) => (CellValue)(__m.GetValue("sheet3!B58").ToDouble() / 1000d));
            // Column X for row 58, which has the full layout.
            RegisterFormula("sheet3!G58", (__m) => __m.GetValue("sheet3!X7"));
            RegisterFormula("sheet3!H58", (__m) => (CellValue)(__m.GetValue("sheet3!G58").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I58", (__m) => __m.GetValue("sheet3!X8"));
            RegisterFormula("sheet3!J58", (__m) => (CellValue)(__m.GetValue("sheet3!I58").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K58", (__m) => (CellValue)(__m.GetValue("sheet3!G58").ToDouble() + __m.GetValue("sheet3!I58").ToDouble()));
            RegisterFormula("sheet3!L58", (__m) => (CellValue)(__m.GetValue("sheet3!H58").ToDouble() + __m.GetValue("sheet3!J58").ToDouble()));
            // Column L for the pulls of row 58.
            RegisterFormula("sheet3!M58", (__m) => __m.GetValue("sheet3!L12"));
            RegisterFormula("sheet3!N58", (__m) => __m.GetValue("sheet3!L15"));
            RegisterFormula("sheet3!O58", (__m) => __m.GetValue("sheet3!L16"));
            RegisterFormula("sheet3!P58", (__m) => (CellValue)(__m.GetValue("sheet3!N58").ToDouble() + __m.GetValue("sheet3!O58").ToDouble()));
            RegisterFormula("sheet3!Q58", (__m) => __m.GetValue("sheet3!L20"));
            // The weighted difference of column L against X7 and X8.
            RegisterFormula("sheet3!R58", (__m) => (CellValue)(((__m.GetValue("sheet3!N58").ToDouble() - __m.GetValue("sheet3!G58").ToDouble() + (__m.GetValue("sheet3!O58").ToDouble() - __m.GetValue("sheet3!I58").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!S58", (__m) => __m.GetValue("sheet3!L23"));
            RegisterFormula("sheet3!T58", (__m) => __m.GetValue("sheet3!L24"));
            RegisterFormula("sheet3!U58", (__m) => (CellValue)(__m.GetValue("sheet3!S58").ToDouble() + __m.GetValue("sheet3!T58").ToDouble()));
            RegisterFormula("sheet3!V58", (__m) => __m.GetValue("sheet3!L28"));
            RegisterFormula("sheet3!W58", (__m) => (CellValue)(((__m.GetValue("sheet3!S58").ToDouble() - __m.GetValue("sheet3!G58").ToDouble() + (__m.GetValue("sheet3!T58").ToDouble() - __m.GetValue("sheet3!I58").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A59", (__m) => __m.GetValue("sheet2!A80"));
            RegisterFormula("sheet3!B59", (__m) => __m.GetValue("sheet2!D80"));
            // Column Y for row 59.
            RegisterFormula("sheet3!G59", (__m) => __m.GetValue("sheet3!Y7"));
            RegisterFormula("sheet3!H59", (__m) => (CellValue)(__m.GetValue("sheet3!G59").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I59", (__m) => __m.GetValue("sheet3!Y8"));
            RegisterFormula("sheet3!J59", (__m) => (CellValue)(__m.GetValue("sheet3!I59").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K59", (__m) => (CellValue)(__m.GetValue("sheet3!G59").ToDouble() + __m.GetValue("sheet3!I59").ToDouble()));
            RegisterFormula("sheet3!L59", (__m) => (CellValue)(__m.GetValue("sheet3!H59").ToDouble() + __m.GetValue("sheet3!J59").ToDouble()));
            RegisterFormula("sheet3!P59", (__m) => (CellValue)(__m.GetValue("sheet3!N59").ToDouble() + __m.GetValue("sheet3!O59").ToDouble()));
            RegisterFormula("sheet3!R59", (__m) => (CellValue)(((__m.GetValue("sheet3!N59").ToDouble() - __m.GetValue("sheet3!G59").ToDouble() + (__m.GetValue("sheet3!O59").ToDouble() - __m.GetValue("sheet3!I59").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!U59", (__m) => (CellValue)(__m.GetValue("sheet3!S59").ToDouble() + __m.GetValue("sheet3!T59").ToDouble()));
            RegisterFormula("sheet3!W59", (__m) => (CellValue)(((__m.GetValue("sheet3!S59").ToDouble() - __m.GetValue("sheet3!G59").ToDouble() + (__m.GetValue("sheet3!T59").ToDouble() - __m.GetValue("sheet3!I59").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A60", (__m) => __m.GetValue("sheet2!A81"));
            RegisterFormula("sheet3!B60", (__m) => __m.GetValue("sheet2!D81"));
            // Column Z for row 60. This is the last single-letter column in the run.
            RegisterFormula("sheet3!G60", (__m) => __m.GetValue("sheet3!Z7"));
            RegisterFormula("sheet3!H60", (__m) => (CellValue)(__m.GetValue("sheet3!G60").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I60", (__m) => __m.GetValue("sheet3!Z8"));
            RegisterFormula("sheet3!J60", (__m) => (CellValue)(__m.GetValue("sheet3!I60").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K60", (__m) => (CellValue)(__m.GetValue("sheet3!G60").ToDouble() + __m.GetValue("sheet3!I60").ToDouble()));
            RegisterFormula("sheet3!L60", (__m) => (CellValue)(__m.GetValue("sheet3!H60").ToDouble() + __m.GetValue("sheet3!J60").ToDouble()));
            RegisterFormula("sheet3!P60", (__m) => (CellValue)(__m.GetValue("sheet3!N60").ToDouble() + __m.GetValue("sheet3!O60").ToDouble()));
            RegisterFormula("sheet3!R60", (__m) => (CellValue)(((__m.GetValue("sheet3!N60").ToDouble() - __m.GetValue("sheet3!G60").ToDouble() + (__m.GetValue("sheet3!O60").ToDouble() - __m.GetValue("sheet3!I60").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!U60", (__m) => (CellValue)(__m.GetValue("sheet3!S60").ToDouble() + __m.GetValue("sheet3!T60").ToDouble()));
            RegisterFormula("sheet3!W60", (__m) => (CellValue)(((__m.GetValue("sheet3!S60").ToDouble() - __m.GetValue("sheet3!G60").ToDouble() + (__m.GetValue("sheet3!T60").ToDouble() - __m.GetValue("sheet3!I60").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A61", (__m) => __m.GetValue("sheet2!A82"));
            RegisterFormula("sheet3!B61", (__m) => __m.GetValue("sheet2!D82"));
            // After Z the column letters continue as two letters: AA for row 61, AB for 62, and on
            // to AQ for row 77. Cell addresses are plain strings, so each letter pair must be
            // spelled exactly as shown.
            RegisterFormula("sheet3!G61", (__m) => __m.GetValue("sheet3!AA7"));
            RegisterFormula("sheet3!H61", (__m) => (CellValue)(__m.GetValue("sheet3!G61").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I61", (__m) => __m.GetValue("sheet3!AA8"));
            RegisterFormula("sheet3!J61", (__m) => (CellValue)(__m.GetValue("sheet3!I61").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K61", (__m) => (CellValue)(__m.GetValue("sheet3!G61").ToDouble() + __m.GetValue("sheet3!I61").ToDouble()));
            RegisterFormula("sheet3!L61", (__m) => (CellValue)(__m.GetValue("sheet3!H61").ToDouble() + __m.GetValue("sheet3!J61").ToDouble()));
            RegisterFormula("sheet3!P61", (__m) => (CellValue)(__m.GetValue("sheet3!N61").ToDouble() + __m.GetValue("sheet3!O61").ToDouble()));
            RegisterFormula("sheet3!R61", (__m) => (CellValue)(((__m.GetValue("sheet3!N61").ToDouble() - __m.GetValue("sheet3!G61").ToDouble() + (__m.GetValue("sheet3!O61").ToDouble() - __m.GetValue("sheet3!I61").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!U61", (__m) => (CellValue)(__m.GetValue("sheet3!S61").ToDouble() + __m.GetValue("sheet3!T61").ToDouble()));
            RegisterFormula("sheet3!W61", (__m) => (CellValue)(((__m.GetValue("sheet3!S61").ToDouble() - __m.GetValue("sheet3!G61").ToDouble() + (__m.GetValue("sheet3!T61").ToDouble() - __m.GetValue("sheet3!I61").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A62", (__m) => __m.GetValue("sheet2!A83"));
            RegisterFormula("sheet3!B62", (__m) => __m.GetValue("sheet2!D83"));
            // Divides B62 by 1000 for the full-layout row 62.
            RegisterFormula("sheet3!C62", (__m) => (CellValue)(__m.GetValue("sheet3!B62").ToDouble() / 1000d));
            // Column AB for row 62.
            RegisterFormula("sheet3!G62", (__m) => __m.GetValue("sheet3!AB7"));
            RegisterFormula("sheet3!H62", (__m) => (CellValue)(__m.GetValue("sheet3!G62").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I62", (__m) => __m.GetValue("sheet3!AB8"));
            RegisterFormula("sheet3!J62", (__m) => (CellValue)(__m.GetValue("sheet3!I62").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K62", (__m) => (CellValue)(__m.GetValue("sheet3!G62").ToDouble() + __m.GetValue("sheet3!I62").ToDouble()));
            RegisterFormula("sheet3!L62", (__m) => (CellValue)(__m.GetValue("sheet3!H62").ToDouble() + __m.GetValue("sheet3!J62").ToDouble()));
            // Column N for the pulls of row 62.
            RegisterFormula("sheet3!M62", (__m) => __m.GetValue("sheet3!N12"));
            RegisterFormula("sheet3!N62", (__m) => __m.GetValue("sheet3!N15"));
            RegisterFormula("sheet3!O62", (__m) => __m.GetValue("sheet3!N16"));
            RegisterFormula("sheet3!P62", (__m) => (CellValue)(__m.GetValue("sheet3!N62").ToDouble() + __m.GetValue("sheet3!O62").ToDouble()));
            RegisterFormula("sheet3!Q62", (__m) => __m.GetValue("sheet3!N20"));
            // The weighted difference of column N against AB7 and AB8.
            RegisterFormula("sheet3!R62", (__m) => (CellValue)(((__m.GetValue("sheet3!N62").ToDouble() - __m.GetValue("sheet3!G62").ToDouble() + (__m.GetValue("sheet3!O62").ToDouble() - __m.GetValue("sheet3!I62").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!S62", (__m) => __m.GetValue("sheet3!N23"));
            RegisterFormula("sheet3!T62", (__m) => __m.GetValue("sheet3!N24"));
            RegisterFormula("sheet3!U62", (__m) => (CellValue)(__m.GetValue("sheet3!S62").ToDouble() + __m.GetValue("sheet3!T62").ToDouble()));
            RegisterFormula("sheet3!V62", (__m) => __m.GetValue("sheet3!N28"));
            RegisterFormula("sheet3!W62", (__m) => (CellValue)(((__m.GetValue("sheet3!S62").ToDouble() - __m.GetValue("sheet3!G62").ToDouble() + (__m.GetValue("sheet3!T62").ToDouble() - __m.GetValue("sheet3!I62").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A63", (__m) => __m.GetValue("sheet2!A84"));
            RegisterFormula("sheet3!B63", (__m) => __m.GetValue("sheet2!D84"));
            // Column AC for row 63, which has the short layout.
            RegisterFormula("sheet3!G63", (__m) => __m.GetValue("sheet3!AC7"));
            RegisterFormula("sheet3!H63", (__m) => (CellValue)(__m.GetValue("sheet3!G63").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I63", (__m) => __m.GetValue("sheet3!AC8"));
            RegisterFormula("sheet3!J63", (__m) => (CellValue)(__m.GetValue("sheet3!I63").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K63", (__m) => (CellValue)(__m.GetValue("sheet3!G63").ToDouble() + __m.GetValue("sheet3!I63").ToDouble()));
            RegisterFormula("sheet3!L63", (__m) => (CellValue)(__m.GetValue("sheet3!H63").ToDouble() + __m.GetValue("sheet3!J63").ToDouble()));
            RegisterFormula("sheet3!P63", (__m) => (CellValue)(__m.GetValue("sheet3!N63").ToDouble() + __m.GetValue("sheet3!O63").ToDouble()));
            RegisterFormula("sheet3!R63", (__m) => (CellValue)(((__m.GetValue("sheet3!N63").ToDouble() - __m.GetValue("sheet3!G63").ToDouble() + (__m.GetValue("sheet3!O63").ToDouble() - __m.GetValue("sheet3!I63").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!U63", (__m) => (CellValue)(__m.GetValue("sheet3!S63").ToDouble() + __m.GetValue("sheet3!T63").ToDouble()));
            RegisterFormula("sheet3!W63", (__m) => (CellValue)(((__m.GetValue("sheet3!S63").ToDouble() - __m.GetValue("sheet3!G63").ToDouble() + (__m.GetValue("sheet3!T63").ToDouble() - __m.GetValue("sheet3!I63").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A64", (__m) => __m.GetValue("sheet2!A85"));
            RegisterFormula("sheet3!B64", (__m) => __m.GetValue("sheet2!D85"));
            // Divides B64 by 1000.
            RegisterFormula("sheet3!C64", (__m) => (CellValue)(__m.GetValue("sheet3!B64").ToDouble() / 1000d));
            RegisterFormula("sheet3!G64", (__m) => __m.GetValue("sheet3!AD7"));
            RegisterFormula("sheet3!H64", (__m) => (CellValue)(__m.GetValue("sheet3!G64").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I64", (__m) => __m.GetValue("sheet3!AD8"));
            RegisterFormula("sheet3!J64", (__m) => (CellValue)(__m.GetValue("sheet3!I64").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K64", (__m) => (CellValue)(__m.GetValue("sheet3!G64").ToDouble() + __m.GetValue("sheet3!I64").ToDouble()));
            RegisterFormula("sheet3!L64", (__m) => (CellValue)(__m.GetValue("sheet3!H64").ToDouble() + __m.GetValue("sheet3!J64").ToDouble()));
            // Column O for the pulls of row 64.
            RegisterFormula("sheet3!M64", (__m) => __m.GetValue("sheet3!O12"));
            RegisterFormula("sheet3!N64", (__m) => __m.GetValue("sheet3!O15"));
            RegisterFormula("sheet3!O64", (__m) => __m.GetValue("sheet3!O16"));
            RegisterFormula("sheet3!P64", (__m) => (CellValue)(__m.GetValue("sheet3!N64").ToDouble() + __m.GetValue("sheet3!O64").ToDouble()));
            RegisterFormula("sheet3!Q64", (__m) => __m.GetValue("sheet3!O20"));
            // With N64 = 4, G64 = 1, O64 = 2, I64 = 2 and H57 = 0.5, the result is (3 + 0) × 0.5 =
            // 1.5.
            RegisterFormula("sheet3!R64", (__m) => (CellValue)(((__m.GetValue("sheet3!N64").ToDouble() - __m.GetValue("sheet3!G64").ToDouble() + (__m.GetValue("sheet3!O64").ToDouble() - __m.GetValue("sheet3!I64").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!S64", (__m) => __m.GetValue("sheet3!O23"));
            RegisterFormula("sheet3!T64", (__m) => __m.GetValue("sheet3!O24"));
            RegisterFormula("sheet3!U64", (__m) => (CellValue)(__m.GetValue("sheet3!S64").ToDouble() + __m.GetValue("sheet3!T64").ToDouble()));
            RegisterFormula("sheet3!V64", (__m) => __m.GetValue("sheet3!O28"));
            RegisterFormula("sheet3!W64", (__m) => (CellValue)(((__m.GetValue("sheet3!S64").ToDouble() - __m.GetValue("sheet3!G64").ToDouble() + (__m.GetValue("sheet3!T64").ToDouble() - __m.GetValue("sheet3!I64").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A65", (__m) => __m.GetValue("sheet2!A86"));
            RegisterFormula("sheet3!B65", (__m) => __m.GetValue("sheet2!D86"));
            // Column AE for row 65.
            RegisterFormula("sheet3!G65", (__m) => __m.GetValue("sheet3!AE7"));
            RegisterFormula("sheet3!H65", (__m) => (CellValue)(__m.GetValue("sheet3!G65").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I65", (__m) => __m.GetValue("sheet3!AE8"));
            RegisterFormula("sheet3!J65", (__m) => (CellValue)(__m.GetValue("sheet3!I65").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K65", (__m) => (CellValue)(__m.GetValue("sheet3!G65").ToDouble() + __m.GetValue("sheet3!I65").ToDouble()));
            RegisterFormula("sheet3!L65", (__m) => (CellValue)(__m.GetValue("sheet3!H65").ToDouble() + __m.GetValue("sheet3!J65").ToDouble()));
            RegisterFormula("sheet3!P65", (__m) => (CellValue)(__m.GetValue("sheet3!N65").ToDouble() + __m.GetValue("sheet3!O65").ToDouble()));
            RegisterFormula("sheet3!R65", (__m) => (CellValue)(((__m.GetValue("sheet3!N65").ToDouble() - __m.GetValue("sheet3!G65").ToDouble() + (__m.GetValue("sheet3!O65").ToDouble() - __m.GetValue("sheet3!I65").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!U65", (__m) => (CellValue)(__m.GetValue("sheet3!S65").ToDouble() + __m.GetValue("sheet3!T65").ToDouble()));
            RegisterFormula("sheet3!W65", (__m) => (CellValue)(((__m.GetValue("sheet3!S65").ToDouble() - __m.GetValue("sheet3!G65").ToDouble() + (__m.GetValue("sheet3!T65").ToDouble() - __m.GetValue("sheet3!I65").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A66", (__m) => __m.GetValue("sheet2!A87"));
            RegisterFormula("sheet3!B66", (__m) => __m.GetValue("sheet2!D87"));
            RegisterFormula("sheet3!G66", (__m) => __m.GetValue("sheet3!AF7"));
            RegisterFormula("sheet3!H66", (__m) => (CellValue)(__m.GetValue("sheet3!G66").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I66", (__m) => __m.GetValue("sheet3!AF8"));
            RegisterFormula("sheet3!J66", (__m) => (CellValue)(__m.GetValue("sheet3!I66").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K66", (__m) => (CellValue)(__m.GetValue("sheet3!G66").ToDouble() + __m.GetValue("sheet3!I66").ToDouble()));
            RegisterFormula("sheet3!L66", (__m) => (CellValue)(__m.GetValue("sheet3!H66").ToDouble() + __m.GetValue("sheet3!J66").ToDouble()));
            RegisterFormula("sheet3!P66", (__m) => (CellValue)(__m.GetValue("sheet3!N66").ToDouble() + __m.GetValue("sheet3!O66").ToDouble()));
            RegisterFormula("sheet3!R66", (__m) => (CellValue)(((__m.GetValue("sheet3!N66").ToDouble() - __m.GetValue("sheet3!G66").ToDouble() + (__m.GetValue("sheet3!O66").ToDouble() - __m.GetValue("sheet3!I66").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!U66", (__m) => (CellValue)(__m.GetValue("sheet3!S66").ToDouble() + __m.GetValue("sheet3!T66").ToDouble()));
            RegisterFormula("sheet3!W66", (__m) => (CellValue)(((__m.GetValue("sheet3!S66").ToDouble() - __m.GetValue("sheet3!G66").ToDouble() + (__m.GetValue("sheet3!T66").ToDouble() - __m.GetValue("sheet3!I66").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A67", (__m) => __m.GetValue("sheet2!A88"));
            RegisterFormula("sheet3!B67", (__m) => __m.GetValue("sheet2!D88"));
            // Column AG for row 67, the last short-layout row before the pair of full rows 68 and
            // 69.
            RegisterFormula("sheet3!G67", (__m) => __m.GetValue("sheet3!AG7"));
            RegisterFormula("sheet3!H67", (__m) => (CellValue)(__m.GetValue("sheet3!G67").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I67", (__m) => __m.GetValue("sheet3!AG8"));
            RegisterFormula("sheet3!J67", (__m) => (CellValue)(__m.GetValue("sheet3!I67").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K67", (__m) => (CellValue)(__m.GetValue("sheet3!G67").ToDouble() + __m.GetValue("sheet3!I67").ToDouble()));
            RegisterFormula("sheet3!L67", (__m) => (CellValue)(__m.GetValue("sheet3!H67").ToDouble() + __m.GetValue("sheet3!J67").ToDouble()));
            RegisterFormula("sheet3!P67", (__m) => (CellValue)(__m.GetValue("sheet3!N67").ToDouble() + __m.GetValue("sheet3!O67").ToDouble()));
            RegisterFormula("sheet3!R67", (__m) => (CellValue)(((__m.GetValue("sheet3!N67").ToDouble() - __m.GetValue("sheet3!G67").ToDouble() + (__m.GetValue("sheet3!O67").ToDouble() - __m.GetValue("sheet3!I67").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!U67", (__m) => (CellValue)(__m.GetValue("sheet3!S67").ToDouble() + __m.GetValue("sheet3!T67").ToDouble()));
            RegisterFormula("sheet3!W67", (__m) => (CellValue)(((__m.GetValue("sheet3!S67").ToDouble() - __m.GetValue("sheet3!G67").ToDouble() + (__m.GetValue("sheet3!T67").ToDouble() - __m.GetValue("sheet3!I67").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A68", (__m) => __m.GetValue("sheet2!A89"));
            RegisterFormula("sheet3!B68", (__m) => __m.GetValue("sheet2!D89"));
            // Divides B68 by 1000.
            RegisterFormula("sheet3!C68", (__m) => (CellValue)(__m.GetValue("sheet3!B68").ToDouble() / 1000d));
            RegisterFormula("sheet3!G68", (__m) => __m.GetValue("sheet3!AH7"));
            RegisterFormula("sheet3!H68", (__m) => (CellValue)(__m.GetValue("sheet3!G68").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I68", (__m) => __m.GetValue("sheet3!AH8"));
            RegisterFormula("sheet3!J68", (__m) => (CellValue)(__m.GetValue("sheet3!I68").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K68", (__m) => (CellValue)(__m.GetValue("sheet3!G68").ToDouble() + __m.GetValue("sheet3!I68").ToDouble()));
            RegisterFormula("sheet3!L68", (__m) => (CellValue)(__m.GetValue("sheet3!H68").ToDouble() + __m.GetValue("sheet3!J68").ToDouble()));
            // Column Q for the pulls of row 68.
            RegisterFormula("sheet3!M68", (__m) => __m.GetValue("sheet3!Q12"));
            RegisterFormula("sheet3!N68", (__m) => __m.GetValue("sheet3!Q15"));
            RegisterFormula("sheet3!O68", (__m) => __m.GetValue("sheet3!Q16"));
            RegisterFormula("sheet3!P68", (__m) => (CellValue)(__m.GetValue("sheet3!N68").ToDouble() + __m.GetValue("sheet3!O68").ToDouble()));
            RegisterFormula("sheet3!Q68", (__m) => __m.GetValue("sheet3!Q20"));
            // The weighted difference of column Q against AH7 and AH8.
            RegisterFormula("sheet3!R68", (__m) => (CellValue)(((__m.GetValue("sheet3!N68").ToDouble() - __m.GetValue("sheet3!G68").ToDouble() + (__m.GetValue("sheet3!O68").ToDouble() - __m.GetValue("sheet3!I68").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!S68", (__m) => __m.GetValue("sheet3!Q23"));
            RegisterFormula("sheet3!T68", (__m) => __m.GetValue("sheet3!Q24"));
            RegisterFormula("sheet3!U68", (__m) => (CellValue)(__m.GetValue("sheet3!S68").ToDouble() + __m.GetValue("sheet3!T68").ToDouble()));
            RegisterFormula("sheet3!V68", (__m) => __m.GetValue("sheet3!Q28"));
            RegisterFormula("sheet3!W68", (__m) => (CellValue)(((__m.GetValue("sheet3!S68").ToDouble() - __m.GetValue("sheet3!G68").ToDouble() + (__m.GetValue("sheet3!T68").ToDouble() - __m.GetValue("sheet3!I68").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            RegisterFormula("sheet3!A69", (__m) => __m.GetValue("sheet2!A90"));
            RegisterFormula("sheet3!B69", (__m) => __m.GetValue("sheet2!D90"));
            // Row 69 is the only full-layout row directly after another full-layout row; both 68
            // and 69 get a C formula.
            RegisterFormula("sheet3!C69", (__m) => (CellValue)(__m.GetValue("sheet3!B69").ToDouble() / 1000d));
            RegisterFormula("sheet3!G69", (__m) => __m.GetValue("sheet3!AI7"));
            RegisterFormula("sheet3!H69", (__m) => (CellValue)(__m.GetValue("sheet3!G69").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I69", (__m) => __m.GetValue("sheet3!AI8"));
            RegisterFormula("sheet3!J69", (__m) => (CellValue)(__m.GetValue("sheet3!I69").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K69", (__m) => (CellValue)(__m.GetValue("sheet3!G69").ToDouble() + __m.GetValue("sheet3!I69").ToDouble()));
            RegisterFormula("sheet3!L69", (__m) => (CellValue)(__m.GetValue("sheet3!H69").ToDouble() + __m.GetValue("sheet3!J69").ToDouble()));
            // Column R for row 69's pulls, the last row with pulls. From row 70 on, each row has
            // only A, B and G to L.
            RegisterFormula("sheet3!M69", (__m) => __m.GetValue("sheet3!R12"));
            RegisterFormula("sheet3!N69", (__m) => __m.GetValue("sheet3!R15"));
            RegisterFormula("sheet3!O69", (__m) => __m.GetValue("sheet3!R16"));
            RegisterFormula("sheet3!P69", (__m) => (CellValue)(__m.GetValue("sheet3!N69").ToDouble() + __m.GetValue("sheet3!O69").ToDouble()));
            RegisterFormula("sheet3!Q69", (__m) => __m.GetValue("sheet3!R20"));
            RegisterFormula("sheet3!R69", (__m) => (CellValue)(((__m.GetValue("sheet3!N69").ToDouble() - __m.GetValue("sheet3!G69").ToDouble() + (__m.GetValue("sheet3!O69").ToDouble() - __m.GetValue("sheet3!I69").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble())));
            RegisterFormula("sheet3!S69", (__m) => __m.GetValue("sheet3!R23"));
            RegisterFormula("sheet3!T69", (__m) => __m.GetValue("sheet3!R24"));
            RegisterFormula("sheet3!U69", (__m) => (CellValue)(__m.GetValue("sheet3!S69").ToDouble() + __m.GetValue("sheet3!T69").ToDouble()));
            RegisterFormula("sheet3!V69", (__m) => __m.GetValue("sheet3!R28"));
            // The last W formula in this method. Rows 70 to 77 get no weighted differences.
            RegisterFormula("sheet3!W69", (__m) => (CellValue)(((__m.GetValue("sheet3!S69").ToDouble() - __m.GetValue("sheet3!G69").ToDouble() + (__m.GetValue("sheet3!T69").ToDouble() - __m.GetValue("sheet3!I69").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble())));
            // Rows 70 to 77 register no C, P, R, U or W formulas. Each row keeps only the copied
            // label and number, the pulled pair, and its scaled and summed forms.
            RegisterFormula("sheet3!A70", (__m) => __m.GetValue("sheet2!A91"));
            RegisterFormula("sheet3!B70", (__m) => __m.GetValue("sheet2!D91"));
            // Column AJ for row 70.
            RegisterFormula("sheet3!G70", (__m) => __m.GetValue("sheet3!AJ7"));
            RegisterFormula("sheet3!H70", (__m) => (CellValue)(__m.GetValue("sheet3!G70").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I70", (__m) => __m.GetValue("sheet3!AJ8"));
            RegisterFormula("sheet3!J70", (__m) => (CellValue)(__m.GetValue("sheet3!I70").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K70", (__m) => (CellValue)(__m.GetValue("sheet3!G70").ToDouble() + __m.GetValue("sheet3!I70").ToDouble()));
            RegisterFormula("sheet3!L70", (__m) => (CellValue)(__m.GetValue("sheet3!H70").ToDouble() + __m.GetValue("sheet3!J70").ToDouble()));
            RegisterFormula("sheet3!A71", (__m) => __m.GetValue("sheet2!A92"));
            RegisterFormula("sheet3!B71", (__m) => __m.GetValue("sheet2!D92"));
            RegisterFormula("sheet3!G71", (__m) => __m.GetValue("sheet3!AK7"));
            // Row 71's scaled value follows the same divisor rule as the rows above.
            RegisterFormula("sheet3!H71", (__m) => (CellValue)(__m.GetValue("sheet3!G71").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I71", (__m) => __m.GetValue("sheet3!AK8"));
            RegisterFormula("sheet3!J71", (__m) => (CellValue)(__m.GetValue("sheet3!I71").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K71", (__m) => (CellValue)(__m.GetValue("sheet3!G71").ToDouble() + __m.GetValue("sheet3!I71").ToDouble()));
            RegisterFormula("sheet3!L71", (__m) => (CellValue)(__m.GetValue("sheet3!H71").ToDouble() + __m.GetValue("sheet3!J71").ToDouble()));
            RegisterFormula("sheet3!A72", (__m) => __m.GetValue("sheet2!A93"));
            RegisterFormula("sheet3!B72", (__m) => __m.GetValue("sheet2!D93"));
            RegisterFormula("sheet3!G72", (__m) => __m.GetValue("sheet3!AL7"));
            RegisterFormula("sheet3!H72", (__m) => (CellValue)(__m.GetValue("sheet3!G72").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I72", (__m) => __m.GetValue("sheet3!AL8"));
            RegisterFormula("sheet3!J72", (__m) => (CellValue)(__m.GetValue("sheet3!I72").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K72", (__m) => (CellValue)(__m.GetValue("sheet3!G72").ToDouble() + __m.GetValue("sheet3!I72").ToDouble()));
            RegisterFormula("sheet3!L72", (__m) => (CellValue)(__m.GetValue("sheet3!H72").ToDouble() + __m.GetValue("sheet3!J72").ToDouble()));
            RegisterFormula("sheet3!A73", (__m) => __m.GetValue("sheet2!A94"));
            RegisterFormula("sheet3!B73", (__m) => __m.GetValue("sheet2!D94"));
            RegisterFormula("sheet3!G73", (__m) => __m.GetValue("sheet3!AM7"));
            // Same divisor as every other H cell. With G73 = 9 and E92 × J92 = 6, the result is
            // 1.5.
            RegisterFormula("sheet3!H73", (__m) => (CellValue)(__m.GetValue("sheet3!G73").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I73", (__m) => __m.GetValue("sheet3!AM8"));
            RegisterFormula("sheet3!J73", (__m) => (CellValue)(__m.GetValue("sheet3!I73").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K73", (__m) => (CellValue)(__m.GetValue("sheet3!G73").ToDouble() + __m.GetValue("sheet3!I73").ToDouble()));
            RegisterFormula("sheet3!L73", (__m) => (CellValue)(__m.GetValue("sheet3!H73").ToDouble() + __m.GetValue("sheet3!J73").ToDouble()));
            RegisterFormula("sheet3!A74", (__m) => __m.GetValue("sheet2!A95"));
            RegisterFormula("sheet3!B74", (__m) => __m.GetValue("sheet2!D95"));
            RegisterFormula("sheet3!G74", (__m) => __m.GetValue("sheet3!AN7"));
            RegisterFormula("sheet3!H74", (__m) => (CellValue)(__m.GetValue("sheet3!G74").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I74", (__m) => __m.GetValue("sheet3!AN8"));
            RegisterFormula("sheet3!J74", (__m) => (CellValue)(__m.GetValue("sheet3!I74").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K74", (__m) => (CellValue)(__m.GetValue("sheet3!G74").ToDouble() + __m.GetValue("sheet3!I74").ToDouble()));
            RegisterFormula("sheet3!L74", (__m) => (CellValue)(__m.GetValue("sheet3!H74").ToDouble() + __m.GetValue("sheet3!J74").ToDouble()));
            RegisterFormula("sheet3!A75", (__m) => __m.GetValue("sheet2!A96"));
            RegisterFormula("sheet3!B75", (__m) => __m.GetValue("sheet2!D96"));
            RegisterFormula("sheet3!G75", (__m) => __m.GetValue("sheet3!AO7"));
            RegisterFormula("sheet3!H75", (__m) => (CellValue)(__m.GetValue("sheet3!G75").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I75", (__m) => __m.GetValue("sheet3!AO8"));
            // With I75 = 12 and a divisor of 6, the result is 2.
            RegisterFormula("sheet3!J75", (__m) => (CellValue)(__m.GetValue("sheet3!I75").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K75", (__m) => (CellValue)(__m.GetValue("sheet3!G75").ToDouble() + __m.GetValue("sheet3!I75").ToDouble()));
            RegisterFormula("sheet3!L75", (__m) => (CellValue)(__m.GetValue("sheet3!H75").ToDouble() + __m.GetValue("sheet3!J75").ToDouble()));
            RegisterFormula("sheet3!A76", (__m) => __m.GetValue("sheet2!A97"));
            RegisterFormula("sheet3!B76", (__m) => __m.GetValue("sheet2!D97"));
            RegisterFormula("sheet3!G76", (__m) => __m.GetValue("sheet3!AP7"));
            RegisterFormula("sheet3!H76", (__m) => (CellValue)(__m.GetValue("sheet3!G76").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I76", (__m) => __m.GetValue("sheet3!AP8"));
            RegisterFormula("sheet3!J76", (__m) => (CellValue)(__m.GetValue("sheet3!I76").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K76", (__m) => (CellValue)(__m.GetValue("sheet3!G76").ToDouble() + __m.GetValue("sheet3!I76").ToDouble()));
            RegisterFormula("sheet3!L76", (__m) => (CellValue)(__m.GetValue("sheet3!H76").ToDouble() + __m.GetValue("sheet3!J76").ToDouble()));
            RegisterFormula("sheet3!A77", (__m) => __m.GetValue("sheet2!A98"));
            RegisterFormula("sheet3!B77", (__m) => __m.GetValue("sheet2!D98"));
            // AQ is the last column pulled into this block, and row 77 is its last row.
            RegisterFormula("sheet3!G77", (__m) => __m.GetValue("sheet3!AQ7"));
            RegisterFormula("sheet3!H77", (__m) => (CellValue)(__m.GetValue("sheet3!G77").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I77", (__m) => __m.GetValue("sheet3!AQ8"));
            RegisterFormula("sheet3!J77", (__m) => (CellValue)(__m.GetValue("sheet3!I77").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K77", (__m) => (CellValue)(__m.GetValue("sheet3!G77").ToDouble() + __m.GetValue("sheet3!I77").ToDouble()));
            // The last scaled total of the block. L77 equals K77 divided by E92 × J92, as in every
            // earlier row.
            RegisterFormula("sheet3!L77", (__m) => (CellValue)(__m.GetValue("sheet3!H77").ToDouble() + __m.GetValue("sheet3!J77").ToDouble()));
            // A fixed value that ignores __m and reads no cell. Rows 78, 79 and 80 each pair such
            // a constant in B with a copy of one earlier row's G to W values.
            RegisterFormula("sheet3!B78", (__m) => (CellValue)635d);
            RegisterFormula("sheet3!G78", (__m) => __m.GetValue("sheet3!G39"));
            RegisterFormula("sheet3!H78", (__m) => __m.GetValue("sheet3!H39"));
            RegisterFormula("sheet3!I78", (__m) => __m.GetValue("sheet3!I39"));
            RegisterFormula("sheet3!J78", (__m) => __m.GetValue("sheet3!J39"));
            RegisterFormula("sheet3!K78", (__m) => __m.GetValue("sheet3!K39"));
            RegisterFormula("sheet3!L78", (__m) => __m.GetValue("sheet3!L39"));
            RegisterFormula("sheet3!M78", (__m) => __m.GetValue("sheet3!M39"));
            RegisterFormula("sheet3!N78", (__m) => __m.GetValue("sheet3!N39"));
            RegisterFormula("sheet3!O78", (__m) => __m.GetValue("sheet3!O39"));
            RegisterFormula("sheet3!P78", (__m) => __m.GetValue("sheet3!P39"));
            RegisterFormula("sheet3!Q78", (__m) => __m.GetValue("sheet3!Q39"));
            RegisterFormula("sheet3!R78", (__m) => __m.GetValue("sheet3!R39"));
            RegisterFormula("sheet3!S78", (__m) => __m.GetValue("sheet3!S39"));
            RegisterFormula("sheet3!T78", (__m) => __m.GetValue("sheet3!T39"));
            RegisterFormula("sheet3!U78", (__m) => __m.GetValue("sheet3!U39"));
            RegisterFormula("sheet3!V78", (__m) => __m.GetValue("sheet3!V39"));
            // The row 78 copy ends here. It spans seventeen columns, G through W.
            RegisterFormula("sheet3!W78", (__m) => __m.GetValue("sheet3!W39"));
            // The second fixed value, paired with a copy of row 43.
            RegisterFormula("sheet3!B79", (__m) => (CellValue)762d);
            // Copies row 43, the row just above this block. The copies do no arithmetic, so G79
            // equals G43 exactly, whatever its type.
            RegisterFormula("sheet3!G79", (__m) => __m.GetValue("sheet3!G43"));
            RegisterFormula("sheet3!H79", (__m) => __m.GetValue("sheet3!H43"));
            RegisterFormula("sheet3!I79", (__m) => __m.GetValue("sheet3!I43"));
            RegisterFormula("sheet3!J79", (__m) => __m.GetValue("sheet3!J43"));
            RegisterFormula("sheet3!K79", (__m) => __m.GetValue("sheet3!K43"));
            RegisterFormula("sheet3!L79", (__m) => __m.GetValue("sheet3!L43"));
            RegisterFormula("sheet3!M79", (__m) => __m.GetValue("sheet3!M43"));
            RegisterFormula("sheet3!N79", (__m) => __m.GetValue("sheet3!N43"));
            RegisterFormula("sheet3!O79", (__m) => __m.GetValue("sheet3!O43"));
            RegisterFormula("sheet3!P79", (__m) => __m.GetValue("sheet3!P43"));
            RegisterFormula("sheet3!Q79", (__m) => __m.GetValue("sheet3!Q43"));
            RegisterFormula("sheet3!R79", (__m) => __m.GetValue("sheet3!R43"));
            RegisterFormula("sheet3!S79", (__m) => __m.GetValue("sheet3!S43"));
            RegisterFormula("sheet3!T79", (__m) => __m.GetValue("sheet3!T43"));
            RegisterFormula("sheet3!U79", (__m) => __m.GetValue("sheet3!U43"));
            RegisterFormula("sheet3!V79", (__m) => __m.GetValue("sheet3!V43"));
            // Ends the row 79 copy at W, matching the width of row 78.
            RegisterFormula("sheet3!W79", (__m) => __m.GetValue("sheet3!W43"));
            // The third fixed value, written as a double literal with a fractional part and paired
            // with row 46.
            RegisterFormula("sheet3!B80", (__m) => (CellValue)914.4);
            // Copies row 46 from this block. G80 to L80 mirror the pulls and scaled values
            // computed above, and P80, R80 and U80 mirror row 46's sums and weighted differences.
            RegisterFormula("sheet3!G80", (__m) => __m.GetValue("sheet3!G46"));
            RegisterFormula("sheet3!H80", (__m) => __m.GetValue("sheet3!H46"));
            RegisterFormula("sheet3!I80", (__m) => __m.GetValue("sheet3!I46"));
            RegisterFormula("sheet3!J80", (__m) => __m.GetValue("sheet3!J46"));
            RegisterFormula("sheet3!K80", (__m) => __m.GetValue("sheet3!K46"));
            RegisterFormula("sheet3!L80", (__m) => __m.GetValue("sheet3!L46"));
            // M46, N46, O46, Q46, S46, T46 and V46 get no formula in this method. These copies
            // carry whatever the model holds in those cells.
            RegisterFormula("sheet3!M80", (__m) => __m.GetValue("sheet3!M46"));
            RegisterFormula("sheet3!N80", (__m) => __m.GetValue("sheet3!N46"));
            RegisterFormula("sheet3!O80", (__m) => __m.GetValue("sheet3!O46"));
            RegisterFormula("sheet3!P80", (__m) => __m.GetValue("sheet3!P46"));
            RegisterFormula("sheet3!Q80", (__m) => __m.GetValue("sheet3!Q46"));
            RegisterFormula("sheet3!R80", (__m) => __m.GetValue("sheet3!R46"));
            RegisterFormula("sheet3!S80", (__m) => __m.GetValue("sheet3!S46"));
            RegisterFormula("sheet3!T80", (__m) => __m.GetValue("sheet3!T46"));
            RegisterFormula("sheet3!U80", (__m) => __m.GetValue("sheet3!U46"));
            // The row 80 copies registered here end at V80.
            RegisterFormula("sheet3!V80", (__m) => __m.GetValue("sheet3!V46"));
        }

    }

}
