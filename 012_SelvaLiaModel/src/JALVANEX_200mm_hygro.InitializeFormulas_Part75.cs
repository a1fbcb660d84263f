/*
 * Registers Sheet3 formulas for rows 47 to 69 of a workbook model. Each formula is a lambda that
 * reads other cells through the model argument __m. Each row copies values from rows 7, 8, 15, 16,
 * 23 and 24 of one Sheet3 column, moving one column right per row from M at row 47 to AI at row
 * 69, and spreads them across the row. The copies are divided by Sheet3!F156 times K156, scaled by
 * Sheet3!P177 and by Sheet2!H64 over H63, and end in two ratios per row, AB and AC. Column B
 * mirrors Sheet2 column D, and column C sums overlapping windows of B divided by 1000.
 */
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model;

public partial class JALVANEX_200mm_hygro : CompiledModelBase
{
    /// <summary>
    /// Each lambda body reads cells only when it is invoked with a model, not when it is built. So
    /// C48 can name B49 to B52 even though they are registered further down. The calls here follow
    /// the row and column layout rather than dependency order.
    /// </summary>
    private void InitializeFormulas_Part75()
    {
        RegisterFormula("Sheet3!N47", __m => __m.GetValue("Sheet3!M15"));
        // Divides N47 by the product F156 times K156. The parentheses matter: N47 / F156 * K156
        // would multiply by K156 instead. With N47 = 10, F156 = 5 and K156 = 1 the result is 2.
        // The same divisor recurs in columns H, J, O and Y of every row here, so a zero product
        // reaches all of them at once.
        RegisterFormula("Sheet3!O47", __m => __m.GetValue("Sheet3!N47").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        // P47 copies M16, the row just below N47's source, again without conversion; P pairs with
        // N in Q47 and AC47.
        RegisterFormula("Sheet3!P47", __m => __m.GetValue("Sheet3!M16"));
        // Q47 adds N47 and P47 after converting both to double. It is the denominator of AC47, so
        // the two must not sum to zero. With N47 = 15 and P47 = 5, Q47 is 20.
        RegisterFormula("Sheet3!Q47", __m => __m.GetValue("Sheet3!N47").ToDouble() + __m.GetValue("Sheet3!P47").ToDouble());
        // Scales the per-product value O47 by the shared factor Sheet3!P177; with O47 = 2 and P177
        // = 0.25, S47 is 0.5.
        RegisterFormula("Sheet3!S47", __m => __m.GetValue("Sheet3!O47").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        // Evaluates left to right as (S47 * H64) / H63, with both factors taken from Sheet2 rather
        // than Sheet3. With S47 = 0.5, H64 = 8 and H63 = 4, T47 is 1. Sheet2!H63 must be nonzero
        // here and in every AA cell.
        RegisterFormula("Sheet3!T47", __m => __m.GetValue("Sheet3!S47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // U47 and V47 copy rows 23 and 24 of column M, the second pair of sources for this row
        // after rows 15 and 16.
        RegisterFormula("Sheet3!U47", __m => __m.GetValue("Sheet3!M23"));
        RegisterFormula("Sheet3!V47", __m => __m.GetValue("Sheet3!M24"));
        // W47 sums both copies, whereas O47 is fed from N47 alone. The U and V pair is added
        // before scaling; the N and P pair is not.
        RegisterFormula("Sheet3!W47", __m => __m.GetValue("Sheet3!U47").ToDouble() + __m.GetValue("Sheet3!V47").ToDouble());
        // Applies the same F156 times K156 divisor as O47, so Y47 stands to W47 as O47 stands to
        // N47. With W47 = 10 and a product of 5, Y47 is 2.
        RegisterFormula("Sheet3!Y47", __m => __m.GetValue("Sheet3!W47").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        // Z47 repeats the P177 scaling that S47 applies on the N side, keeping the two chains in
        // step.
        RegisterFormula("Sheet3!Z47", __m => __m.GetValue("Sheet3!Y47").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        // AA47 mirrors T47 with the same Sheet2!H64 over H63 factor. Continuing the numbers above,
        // Z47 = 0.5 gives AA47 = 0.5 * 8 / 4 = 1.
        RegisterFormula("Sheet3!AA47", __m => __m.GetValue("Sheet3!Z47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // T47 and AA47 both passed through the same F156*K156 divisor, P177 factor and H64/H63
        // factor. Those cancel, so AB47 equals N47 / (U47 + V47) up to floating-point rounding.
        // For example, N47 = 10, U47 = 7 and V47 = 3 give 1 whatever the shared factors are. This
        // holds only while W47, F156, K156, P177, Sheet2!H63 and Sheet2!H64 are all finite and
        // nonzero.
        RegisterFormula("Sheet3!AB47", __m => __m.GetValue("Sheet3!T47").ToDouble() / __m.GetValue("Sheet3!AA47").ToDouble());
        // AC47 is the share of P47 in Q47. It lies between 0 and 1 when N47 and P47 are both
        // nonnegative and not both zero. With N47 = 15 and P47 = 5, AC47 = 5 / 20 = 0.25.
        RegisterFormula("Sheet3!AC47", __m => __m.GetValue("Sheet3!P47").ToDouble() / __m.GetValue("Sheet3!Q47").ToDouble());
        // B48 copies Sheet2!D69. Down to B69 = D90, each Sheet3 row r in column B reads Sheet2 row
        // r + 21.
        RegisterFormula("Sheet3!B48", __m => __m.GetValue("Sheet2!D69"));
        RegisterFormula("Sheet3!C48", __m => __m.GetRange("Sheet3", "B48", "B52").Sum(v => v.ToDouble()) / 1000);
        RegisterFormula("Sheet3!G48", __m => __m.GetValue("Sheet3!N7"));
        // H48 divides G48 by the shared F156 times K156 product; with G48 = 12, F156 = 3 and K156
        // = 2, H48 = 2.
        RegisterFormula("Sheet3!H48", __m => __m.GetValue("Sheet3!G48").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I48", __m => __m.GetValue("Sheet3!N8"));
        // J48 scales I48 the same way; I48 = 9 with a product of 6 gives 1.5.
        RegisterFormula("Sheet3!J48", __m => __m.GetValue("Sheet3!I48").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        // K48 is the raw sum of the two copies as read from rows 7 and 8.
        RegisterFormula("Sheet3!K48", __m => __m.GetValue("Sheet3!G48").ToDouble() + __m.GetValue("Sheet3!I48").ToDouble());
        // L48 adds the two scaled values rather than scaling K48, which gives the same number up
        // to rounding: 2 + 1.5 = 3.5 = 21 / 6. A changed divisor in H must be matched in J, or L48
        // no longer equals K48 over the product.
        RegisterFormula("Sheet3!L48", __m => __m.GetValue("Sheet3!H48").ToDouble() + __m.GetValue("Sheet3!J48").ToDouble());
        // M48, R48 and X48 copy rows 12, 20 and 28 of column G, not column N that the rest of row
        // 48 uses. In this method M and R copies appear on exactly the rows that also carry a C
        // sum: 48, 52, 54, 58, 62, 64, 68 and 69. Their source column moves G, I, J, L, N, O, Q, R
        // rather than one step per row.
        RegisterFormula("Sheet3!M48", __m => __m.GetValue("Sheet3!G12"));
        RegisterFormula("Sheet3!N48", __m => __m.GetValue("Sheet3!N15"));
        // O48 is N48 over the shared product, the start of the chain that ends in T48.
        RegisterFormula("Sheet3!O48", __m => __m.GetValue("Sheet3!N48").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P48", __m => __m.GetValue("Sheet3!N16"));
        RegisterFormula("Sheet3!Q48", __m => __m.GetValue("Sheet3!N48").ToDouble() + __m.GetValue("Sheet3!P48").ToDouble());
        // R48 reads G20, eight rows below M48's source G12.
        RegisterFormula("Sheet3!R48", __m => __m.GetValue("Sheet3!G20"));
        RegisterFormula("Sheet3!S48", __m => __m.GetValue("Sheet3!O48").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        // T48 applies the Sheet2 ratio H64/H63 in the same order as every T and AA cell: multiply
        // first, then divide.
        RegisterFormula("Sheet3!T48", __m => __m.GetValue("Sheet3!S48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        RegisterFormula("Sheet3!U48", __m => __m.GetValue("Sheet3!N23"));
        RegisterFormula("Sheet3!V48", __m => __m.GetValue("Sheet3!N24"));
        RegisterFormula("Sheet3!W48", __m => __m.GetValue("Sheet3!U48").ToDouble() + __m.GetValue("Sheet3!V48").ToDouble());
        // X48 reads G28, another eight rows down, completing the G12, G20, G28 set.
        RegisterFormula("Sheet3!X48", __m => __m.GetValue("Sheet3!G28"));
        RegisterFormula("Sheet3!Y48", __m => __m.GetValue("Sheet3!W48").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!Z48", __m => __m.GetValue("Sheet3!Y48").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!AA48", __m => __m.GetValue("Sheet3!Z48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // AB48 is T48 over AA48. Once the shared factors cancel, it equals N48 / (U48 + V48); with
        // N48 = 6, U48 = 4 and V48 = 8 it is 0.5.
        RegisterFormula("Sheet3!AB48", __m => __m.GetValue("Sheet3!T48").ToDouble() / __m.GetValue("Sheet3!AA48").ToDouble());
        // AC48 needs Q48 = N48 + P48 to be nonzero; with N48 = 3 and P48 = 1 it gives 0.25.
        RegisterFormula("Sheet3!AC48", __m => __m.GetValue("Sheet3!P48").ToDouble() / __m.GetValue("Sheet3!Q48").ToDouble());
        // B49 reads Sheet2!D70, the next step of the 21-row offset, and is the second cell of
        // C48's five-cell window.
        RegisterFormula("Sheet3!B49", __m => __m.GetValue("Sheet2!D70"));
        // Row 49 reads column O: G49 and I49 come from O7 and O8.
        RegisterFormula("Sheet3!G49", __m => __m.GetValue("Sheet3!O7"));
        RegisterFormula("Sheet3!H49", __m => __m.GetValue("Sheet3!G49").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I49", __m => __m.GetValue("Sheet3!O8"));
        RegisterFormula("Sheet3!J49", __m => __m.GetValue("Sheet3!I49").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        // K49 and L49 follow the same raw and scaled sums as row 48. With G49 = 4, I49 = 2 and a
        // divisor product of 4, K49 = 6 and L49 = 1.5.
        RegisterFormula("Sheet3!K49", __m => __m.GetValue("Sheet3!G49").ToDouble() + __m.GetValue("Sheet3!I49").ToDouble());
        RegisterFormula("Sheet3!L49", __m => __m.GetValue("Sheet3!H49").ToDouble() + __m.GetValue("Sheet3!J49").ToDouble());
        // N49 and P49 copy O15 and O16. Row 49 has no M, R or X cell in this method, so its N
        // block follows directly after L49.
        RegisterFormula("Sheet3!N49", __m => __m.GetValue("Sheet3!O15"));
        RegisterFormula("Sheet3!O49", __m => __m.GetValue("Sheet3!N49").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P49", __m => __m.GetValue("Sheet3!O16"));
        RegisterFormula("Sheet3!Q49", __m => __m.GetValue("Sheet3!N49").ToDouble() + __m.GetValue("Sheet3!P49").ToDouble());
        RegisterFormula("Sheet3!S49", __m => __m.GetValue("Sheet3!O49").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        // T49 depends on N49 through O49 and S49, so any change to N49, F156, K156, P177 or
        // Sheet2!H63 and H64 reaches it.
        RegisterFormula("Sheet3!T49", __m => __m.GetValue("Sheet3!S49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        RegisterFormula("Sheet3!U49", __m => __m.GetValue("Sheet3!O23"));
        RegisterFormula("Sheet3!V49", __m => __m.GetValue("Sheet3!O24"));
        RegisterFormula("Sheet3!W49", __m => __m.GetValue("Sheet3!U49").ToDouble() + __m.GetValue("Sheet3!V49").ToDouble());
        RegisterFormula("Sheet3!Y49", __m => __m.GetValue("Sheet3!W49").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!Z49", __m => __m.GetValue("Sheet3!Y49").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!AA49", __m => __m.GetValue("Sheet3!Z49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // AB49 = T49 / AA49. The shared factors cancel, leaving N49 / (U49 + V49), for example 9 /
        // (2 + 1) = 3.
        RegisterFormula("Sheet3!AB49", __m => __m.GetValue("Sheet3!T49").ToDouble() / __m.GetValue("Sheet3!AA49").ToDouble());
        // With N49 = 9 and P49 = 3, AC49 gives 3 / 12 = 0.25. It does not use the F156, K156, P177
        // or Sheet2 factors at all.
        RegisterFormula("Sheet3!AC49", __m => __m.GetValue("Sheet3!P49").ToDouble() / __m.GetValue("Sheet3!Q49").ToDouble());
        // B50 copies Sheet2!D71 and falls inside C48's window B48 to B52.
        RegisterFormula("Sheet3!B50", __m => __m.GetValue("Sheet2!D71"));
        // Row 50 takes column P: G50 = P7 and I50 = P8, then N50 = P15, P50 = P16, U50 = P23 and
        // V50 = P24.
        RegisterFormula("Sheet3!G50", __m => __m.GetValue("Sheet3!P7"));
        RegisterFormula("Sheet3!H50", __m => __m.GetValue("Sheet3!G50").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I50", __m => __m.GetValue("Sheet3!P8"));
        RegisterFormula("Sheet3!J50", __m => __m.GetValue("Sheet3!I50").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!K50", __m => __m.GetValue("Sheet3!G50").ToDouble() + __m.GetValue("Sheet3!I50").ToDouble());
        RegisterFormula("Sheet3!L50", __m => __m.GetValue("Sheet3!H50").ToDouble() + __m.GetValue("Sheet3!J50").ToDouble());
        // N50 copies P15 and the P50 cell copies P16. Column P is the source column here and is
        // distinct from the P cell of this row.
        RegisterFormula("Sheet3!N50", __m => __m.GetValue("Sheet3!P15"));
        RegisterFormula("Sheet3!O50", __m => __m.GetValue("Sheet3!N50").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P50", __m => __m.GetValue("Sheet3!P16"));
        RegisterFormula("Sheet3!Q50", __m => __m.GetValue("Sheet3!N50").ToDouble() + __m.GetValue("Sheet3!P50").ToDouble());
        RegisterFormula("Sheet3!S50", __m => __m.GetValue("Sheet3!O50").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        // T50 carries the Sheet2!H64 / H63 factor; with S50 = 3, H64 = 2 and H63 = 6, T50 = 1.
        RegisterFormula("Sheet3!T50", __m => __m.GetValue("Sheet3!S50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        RegisterFormula("Sheet3!U50", __m => __m.GetValue("Sheet3!P23"));
        RegisterFormula("Sheet3!V50", __m => __m.GetValue("Sheet3!P24"));
        RegisterFormula("Sheet3!W50", __m => __m.GetValue("Sheet3!U50").ToDouble() + __m.GetValue("Sheet3!V50").ToDouble());
        // Y50 divides W50 by F156 * K156; W50 = 12 with a product of 4 gives 3.
        RegisterFormula("Sheet3!Y50", __m => __m.GetValue("Sheet3!W50").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!Z50", __m => __m.GetValue("Sheet3!Y50").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!AA50", __m => __m.GetValue("Sheet3!Z50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // AB50 requires AA50 nonzero, which in turn requires U50 + V50 to be nonzero.
        RegisterFormula("Sheet3!AB50", __m => __m.GetValue("Sheet3!T50").ToDouble() / __m.GetValue("Sheet3!AA50").ToDouble());
        // AC50 reads only P50 and Q50, so it is independent of the scaling chain that feeds AB50.
        RegisterFormula("Sheet3!AC50", __m => __m.GetValue("Sheet3!P50").ToDouble() / __m.GetValue("Sheet3!Q50").ToDouble());
        // B51 = Sheet2!D72, the fourth cell of C48's window.
        RegisterFormula("Sheet3!B51", __m => __m.GetValue("Sheet2!D72"));
        // Row 51 reads column Q for G, I, N, P, U and V.
        RegisterFormula("Sheet3!G51", __m => __m.GetValue("Sheet3!Q7"));
        RegisterFormula("Sheet3!H51", __m => __m.GetValue("Sheet3!G51").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I51", __m => __m.GetValue("Sheet3!Q8"));
        RegisterFormula("Sheet3!J51", __m => __m.GetValue("Sheet3!I51").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        // K51 adds G51 and I51 unscaled; L51 adds their scaled forms H51 and J51.
        RegisterFormula("Sheet3!K51", __m => __m.GetValue("Sheet3!G51").ToDouble() + __m.GetValue("Sheet3!I51").ToDouble());
        RegisterFormula("Sheet3!L51", __m => __m.GetValue("Sheet3!H51").ToDouble() + __m.GetValue("Sheet3!J51").ToDouble());
        RegisterFormula("Sheet3!N51", __m => __m.GetValue("Sheet3!Q15"));
        RegisterFormula("Sheet3!O51", __m => __m.GetValue("Sheet3!N51").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P51", __m => __m.GetValue("Sheet3!Q16"));
        RegisterFormula("Sheet3!Q51", __m => __m.GetValue("Sheet3!N51").ToDouble() + __m.GetValue("Sheet3!P51").ToDouble());
        // S51 uses O51, not Q51, so only the N value, not N plus P, is scaled toward T51.
        RegisterFormula("Sheet3!S51", __m => __m.GetValue("Sheet3!O51").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!T51", __m => __m.GetValue("Sheet3!S51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        RegisterFormula("Sheet3!U51", __m => __m.GetValue("Sheet3!Q23"));
        RegisterFormula("Sheet3!V51", __m => __m.GetValue("Sheet3!Q24"));
        RegisterFormula("Sheet3!W51", __m => __m.GetValue("Sheet3!U51").ToDouble() + __m.GetValue("Sheet3!V51").ToDouble());
        RegisterFormula("Sheet3!Y51", __m => __m.GetValue("Sheet3!W51").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!Z51", __m => __m.GetValue("Sheet3!Y51").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!AA51", __m => __m.GetValue("Sheet3!Z51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // AB51 equals N51 / W51 once the common factors cancel; with N51 = 5 and W51 = 20, AB51 =
        // 0.25.
        RegisterFormula("Sheet3!AB51", __m => __m.GetValue("Sheet3!T51").ToDouble() / __m.GetValue("Sheet3!AA51").ToDouble());
        // AC51 is P51 over N51 + P51; N51 = 0 with P51 nonzero gives 1.
        RegisterFormula("Sheet3!AC51", __m => __m.GetValue("Sheet3!P51").ToDouble() / __m.GetValue("Sheet3!Q51").ToDouble());
        // B52 = Sheet2!D73 is the last cell of C48's window and the first of C52's, so both sums
        // read it.
        RegisterFormula("Sheet3!B52", __m => __m.GetValue("Sheet2!D73"));
        // Sums only three cells, B52 to B54, unlike C48's five; the window end is written into the
        // range, not computed. With B52 = 250, B53 = 250 and B54 = 500, C52 = 1000 / 1000 = 1.
        RegisterFormula("Sheet3!C52", __m => __m.GetRange("Sheet3", "B52", "B54").Sum(v => v.ToDouble()) / 1000);
        // Row 52 reads column R: G52 = R7 and I52 = R8.
        RegisterFormula("Sheet3!G52", __m => __m.GetValue("Sheet3!R7"));
        RegisterFormula("Sheet3!H52", __m => __m.GetValue("Sheet3!G52").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I52", __m => __m.GetValue("Sheet3!R8"));
        RegisterFormula("Sheet3!J52", __m => __m.GetValue("Sheet3!I52").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!K52", __m => __m.GetValue("Sheet3!G52").ToDouble() + __m.GetValue("Sheet3!I52").ToDouble());
        RegisterFormula("Sheet3!L52", __m => __m.GetValue("Sheet3!H52").ToDouble() + __m.GetValue("Sheet3!J52").ToDouble());
        RegisterFormula("Sheet3!M52", __m => __m.GetValue("Sheet3!I12"));
        RegisterFormula("Sheet3!N52", __m => __m.GetValue("Sheet3!R15"));
        RegisterFormula("Sheet3!O52", __m => __m.GetValue("Sheet3!N52").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P52", __m => __m.GetValue("Sheet3!R16"));
        RegisterFormula("Sheet3!Q52", __m => __m.GetValue("Sheet3!N52").ToDouble() + __m.GetValue("Sheet3!P52").ToDouble());
        // R52 takes I20, the middle of the I12, I20, I28 set.
        RegisterFormula("Sheet3!R52", __m => __m.GetValue("Sheet3!I20"));
        RegisterFormula("Sheet3!S52", __m => __m.GetValue("Sheet3!O52").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        // T52 follows S52; with S52 = 1.5, H64 = 4 and H63 = 3, T52 = 2.
        RegisterFormula("Sheet3!T52", __m => __m.GetValue("Sheet3!S52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        RegisterFormula("Sheet3!U52", __m => __m.GetValue("Sheet3!R23"));
        RegisterFormula("Sheet3!V52", __m => __m.GetValue("Sheet3!R24"));
        RegisterFormula("Sheet3!W52", __m => __m.GetValue("Sheet3!U52").ToDouble() + __m.GetValue("Sheet3!V52").ToDouble());
        // X52 takes I28, eight rows below R52's source.
        RegisterFormula("Sheet3!X52", __m => __m.GetValue("Sheet3!I28"));
        RegisterFormula("Sheet3!Y52", __m => __m.GetValue("Sheet3!W52").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!Z52", __m => __m.GetValue("Sheet3!Y52").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!AA52", __m => __m.GetValue("Sheet3!Z52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // As in the rows above, AB52 cancels the shared factors and leaves N52 / (U52 + V52).
        RegisterFormula("Sheet3!AB52", __m => __m.GetValue("Sheet3!T52").ToDouble() / __m.GetValue("Sheet3!AA52").ToDouble());
        // AC52 needs Q52 nonzero, that is, N52 must not equal minus P52.
        RegisterFormula("Sheet3!AC52", __m => __m.GetValue("Sheet3!P52").ToDouble() / __m.GetValue("Sheet3!Q52").ToDouble());
        // B53 = Sheet2!D74, the middle cell of C52's three-cell window.
        RegisterFormula("Sheet3!B53", __m => __m.GetValue("Sheet2!D74"));
        // Row 53 reads column S. Like rows 49 to 51, it has no M, R or X copy.
        RegisterFormula("Sheet3!G53", __m => __m.GetValue("Sheet3!S7"));
        RegisterFormula("Sheet3!H53", __m => __m.GetValue("Sheet3!G53").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I53", __m => __m.GetValue("Sheet3!S8"));
        RegisterFormula("Sheet3!J53", __m => __m.GetValue("Sheet3!I53").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        // K53 sums G53 and I53 as read, while L53 sums them after each is divided by F156 * K156.
        RegisterFormula("Sheet3!K53", __m => __m.GetValue("Sheet3!G53").ToDouble() + __m.GetValue("Sheet3!I53").ToDouble());
        RegisterFormula("Sheet3!L53", __m => __m.GetValue("Sheet3!H53").ToDouble() + __m.GetValue("Sheet3!J53").ToDouble());
        RegisterFormula("Sheet3!N53", __m => __m.GetValue("Sheet3!S15"));
        RegisterFormula("Sheet3!O53", __m => __m.GetValue("Sheet3!N53").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P53", __m => __m.GetValue("Sheet3!S16"));
        RegisterFormula("Sheet3!Q53", __m => __m.GetValue("Sheet3!N53").ToDouble() + __m.GetValue("Sheet3!P53").ToDouble());
        // S53 = O53 * P177. Given finite inputs, P177 = 0 sets S53, T53, Z53 and AA53 all to zero.
        RegisterFormula("Sheet3!S53", __m => __m.GetValue("Sheet3!O53").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!T53", __m => __m.GetValue("Sheet3!S53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        RegisterFormula("Sheet3!U53", __m => __m.GetValue("Sheet3!S23"));
        RegisterFormula("Sheet3!V53", __m => __m.GetValue("Sheet3!S24"));
        RegisterFormula("Sheet3!W53", __m => __m.GetValue("Sheet3!U53").ToDouble() + __m.GetValue("Sheet3!V53").ToDouble());
        RegisterFormula("Sheet3!Y53", __m => __m.GetValue("Sheet3!W53").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!Z53", __m => __m.GetValue("Sheet3!Y53").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!AA53", __m => __m.GetValue("Sheet3!Z53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // AB53 reduces to N53 / W53 only while every shared factor is finite and nonzero;
        // otherwise T53 and AA53 lose the common scale that cancels.
        RegisterFormula("Sheet3!AB53", __m => __m.GetValue("Sheet3!T53").ToDouble() / __m.GetValue("Sheet3!AA53").ToDouble());
        // AC53 uses the raw copies P53 and N53, so it is unaffected by F156, K156, P177 and
        // Sheet2!H63 and H64.
        RegisterFormula("Sheet3!AC53", __m => __m.GetValue("Sheet3!P53").ToDouble() / __m.GetValue("Sheet3!Q53").ToDouble());
        // B54 = Sheet2!D75 ends C52's window and starts C54's.
        RegisterFormula("Sheet3!B54", __m => __m.GetValue("Sheet2!D75"));
        // Sums five cells, B54 to B58; with each equal to 200, C54 = 1000 / 1000 = 1.
        RegisterFormula("Sheet3!C54", __m => __m.GetRange("Sheet3", "B54", "B58").Sum(v => v.ToDouble()) / 1000);
        // Row 54 reads column T for its main copies.
        RegisterFormula("Sheet3!G54", __m => __m.GetValue("Sheet3!T7"));
        RegisterFormula("Sheet3!H54", __m => __m.GetValue("Sheet3!G54").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I54", __m => __m.GetValue("Sheet3!T8"));
        RegisterFormula("Sheet3!J54", __m => __m.GetValue("Sheet3!I54").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!K54", __m => __m.GetValue("Sheet3!G54").ToDouble() + __m.GetValue("Sheet3!I54").ToDouble());
        RegisterFormula("Sheet3!L54", __m => __m.GetValue("Sheet3!H54").ToDouble() + __m.GetValue("Sheet3!J54").ToDouble());
        // M54, R54 and X54 read column J at rows 12, 20 and 28, one column after row 52's I.
        RegisterFormula("Sheet3!M54", __m => __m.GetValue("Sheet3!J12"));
        RegisterFormula("Sheet3!N54", __m => __m.GetValue("Sheet3!T15"));
        RegisterFormula("Sheet3!O54", __m => __m.GetValue("Sheet3!N54").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P54", __m => __m.GetValue("Sheet3!T16"));
        RegisterFormula("Sheet3!Q54", __m => __m.GetValue("Sheet3!N54").ToDouble() + __m.GetValue("Sheet3!P54").ToDouble());
        RegisterFormula("Sheet3!R54", __m => __m.GetValue("Sheet3!J20"));
        RegisterFormula("Sheet3!S54", __m => __m.GetValue("Sheet3!O54").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        // T54 is S54 times H64 over H63; when H64 equals H63 the factor is 1 and T54 equals S54.
        RegisterFormula("Sheet3!T54", __m => __m.GetValue("Sheet3!S54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        RegisterFormula("Sheet3!U54", __m => __m.GetValue("Sheet3!T23"));
        RegisterFormula("Sheet3!V54", __m => __m.GetValue("Sheet3!T24"));
        RegisterFormula("Sheet3!W54", __m => __m.GetValue("Sheet3!U54").ToDouble() + __m.GetValue("Sheet3!V54").ToDouble());
        RegisterFormula("Sheet3!X54", __m => __m.GetValue("Sheet3!J28"));
        RegisterFormula("Sheet3!Y54", __m => __m.GetValue("Sheet3!W54").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!Z54", __m => __m.GetValue("Sheet3!Y54").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!AA54", __m => __m.GetValue("Sheet3!Z54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // With N54 = 8, U54 = 2 and V54 = 2, AB54 is 8 / 4 = 2.
        RegisterFormula("Sheet3!AB54", __m => __m.GetValue("Sheet3!T54").ToDouble() / __m.GetValue("Sheet3!AA54").ToDouble());
        // AC54 lies in 0 to 1 only when N54 and P54 share a sign; N54 = -1 and P54 = 3 give 3 / 2
        // = 1.5.
        RegisterFormula("Sheet3!AC54", __m => __m.GetValue("Sheet3!P54").ToDouble() / __m.GetValue("Sheet3!Q54").ToDouble());
        // B55 = Sheet2!D76, the second cell of C54's window.
        RegisterFormula("Sheet3!B55", __m => __m.GetValue("Sheet2!D76"));
        // Row 55 reads column U, so G55 = U7 and I55 = U8, while the U55 cell itself reads U23
        // further down.
        RegisterFormula("Sheet3!G55", __m => __m.GetValue("Sheet3!U7"));
        RegisterFormula("Sheet3!H55", __m => __m.GetValue("Sheet3!G55").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I55", __m => __m.GetValue("Sheet3!U8"));
        RegisterFormula("Sheet3!J55", __m => __m.GetValue("Sheet3!I55").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!K55", __m => __m.GetValue("Sheet3!G55").ToDouble() + __m.GetValue("Sheet3!I55").ToDouble());
        RegisterFormula("Sheet3!L55", __m => __m.GetValue("Sheet3!H55").ToDouble() + __m.GetValue("Sheet3!J55").ToDouble());
        RegisterFormula("Sheet3!N55", __m => __m.GetValue("Sheet3!U15"));
        RegisterFormula("Sheet3!O55", __m => __m.GetValue("Sheet3!N55").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P55", __m => __m.GetValue("Sheet3!U16"));
        RegisterFormula("Sheet3!Q55", __m => __m.GetValue("Sheet3!N55").ToDouble() + __m.GetValue("Sheet3!P55").ToDouble());
        RegisterFormula("Sheet3!S55", __m => __m.GetValue("Sheet3!O55").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!T55", __m => __m.GetValue("Sheet3!S55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // U55 copies U23, which has the same column letter as the cell itself but a different row.
        RegisterFormula("Sheet3!U55", __m => __m.GetValue("Sheet3!U23"));
        RegisterFormula("Sheet3!V55", __m => __m.GetValue("Sheet3!U24"));
        RegisterFormula("Sheet3!W55", __m => __m.GetValue("Sheet3!U55").ToDouble() + __m.GetValue("Sheet3!V55").ToDouble());
        RegisterFormula("Sheet3!Y55", __m => __m.GetValue("Sheet3!W55").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        // Z55 scales Y55 by P177; Y55 = 4 with P177 = 0.5 gives 2.
        RegisterFormula("Sheet3!Z55", __m => __m.GetValue("Sheet3!Y55").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!AA55", __m => __m.GetValue("Sheet3!Z55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // AB55 divides the N-side result T55 by the U-and-V-side result AA55.
        RegisterFormula("Sheet3!AB55", __m => __m.GetValue("Sheet3!T55").ToDouble() / __m.GetValue("Sheet3!AA55").ToDouble());
        // With N55 = 4 and P55 = 1, AC55 = 1 / 5 = 0.2.
        RegisterFormula("Sheet3!AC55", __m => __m.GetValue("Sheet3!P55").ToDouble() / __m.GetValue("Sheet3!Q55").ToDouble());
        // B56 = Sheet2!D77, the third cell of C54's window.
        RegisterFormula("Sheet3!B56", __m => __m.GetValue("Sheet2!D77"));
        // Row 56 reads column V; the V56 cell below reads V24 from that same column.
        RegisterFormula("Sheet3!G56", __m => __m.GetValue("Sheet3!V7"));
        RegisterFormula("Sheet3!H56", __m => __m.GetValue("Sheet3!G56").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I56", __m => __m.GetValue("Sheet3!V8"));
        RegisterFormula("Sheet3!J56", __m => __m.GetValue("Sheet3!I56").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        // K56 = G56 + I56; with 3 and 7 it is 10.
        RegisterFormula("Sheet3!K56", __m => __m.GetValue("Sheet3!G56").ToDouble() + __m.GetValue("Sheet3!I56").ToDouble());
        RegisterFormula("Sheet3!L56", __m => __m.GetValue("Sheet3!H56").ToDouble() + __m.GetValue("Sheet3!J56").ToDouble());
        RegisterFormula("Sheet3!N56", __m => __m.GetValue("Sheet3!V15"));
        RegisterFormula("Sheet3!O56", __m => __m.GetValue("Sheet3!N56").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P56", __m => __m.GetValue("Sheet3!V16"));
        RegisterFormula("Sheet3!Q56", __m => __m.GetValue("Sheet3!N56").ToDouble() + __m.GetValue("Sheet3!P56").ToDouble());
        // S56 uses the scaled O56; with O56 = 4 and P177 = 0.25, S56 is 1.
        RegisterFormula("Sheet3!S56", __m => __m.GetValue("Sheet3!O56").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!T56", __m => __m.GetValue("Sheet3!S56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        RegisterFormula("Sheet3!U56", __m => __m.GetValue("Sheet3!V23"));
        // V56 copies V24, the lowest of the six source rows this row reads.
        RegisterFormula("Sheet3!V56", __m => __m.GetValue("Sheet3!V24"));
        RegisterFormula("Sheet3!W56", __m => __m.GetValue("Sheet3!U56").ToDouble() + __m.GetValue("Sheet3!V56").ToDouble());
        RegisterFormula("Sheet3!Y56", __m => __m.GetValue("Sheet3!W56").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!Z56", __m => __m.GetValue("Sheet3!Y56").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!AA56", __m => __m.GetValue("Sheet3!Z56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // With T56 = 1 and AA56 = 4, AB56 is 0.25, the same as N56 / W56 before scaling.
        RegisterFormula("Sheet3!AB56", __m => __m.GetValue("Sheet3!T56").ToDouble() / __m.GetValue("Sheet3!AA56").ToDouble());
        RegisterFormula("Sheet3!AC56", __m => __m.GetValue("Sheet3!P56").ToDouble() / __m.GetValue("Sheet3!Q56").ToDouble());
        // B57 = Sheet2!D78, the fourth cell of C54's window.
        RegisterFormula("Sheet3!B57", __m => __m.GetValue("Sheet2!D78"));
        // Row 57 reads column W. The W57 cell itself is the sum U57 + V57 and does not read the
        // source column W.
        RegisterFormula("Sheet3!G57", __m => __m.GetValue("Sheet3!W7"));
        RegisterFormula("Sheet3!H57", __m => __m.GetValue("Sheet3!G57").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I57", __m => __m.GetValue("Sheet3!W8"));
        RegisterFormula("Sheet3!J57", __m => __m.GetValue("Sheet3!I57").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!K57", __m => __m.GetValue("Sheet3!G57").ToDouble() + __m.GetValue("Sheet3!I57").ToDouble());
        RegisterFormula("Sheet3!L57", __m => __m.GetValue("Sheet3!H57").ToDouble() + __m.GetValue("Sheet3!J57").ToDouble());
        RegisterFormula("Sheet3!N57", __m => __m.GetValue("Sheet3!W15"));
        RegisterFormula("Sheet3!O57", __m => __m.GetValue("Sheet3!N57").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P57", __m => __m.GetValue("Sheet3!W16"));
        RegisterFormula("Sheet3!Q57", __m => __m.GetValue("Sheet3!N57").ToDouble() + __m.GetValue("Sheet3!P57").ToDouble());
        RegisterFormula("Sheet3!S57", __m => __m.GetValue("Sheet3!O57").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!T57", __m => __m.GetValue("Sheet3!S57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        RegisterFormula("Sheet3!U57", __m => __m.GetValue("Sheet3!W23"));
        RegisterFormula("Sheet3!V57", __m => __m.GetValue("Sheet3!W24"));
        // W57 sums U57 = W23 and V57 = W24.
        RegisterFormula("Sheet3!W57", __m => __m.GetValue("Sheet3!U57").ToDouble() + __m.GetValue("Sheet3!V57").ToDouble());
        RegisterFormula("Sheet3!Y57", __m => __m.GetValue("Sheet3!W57").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!Z57", __m => __m.GetValue("Sheet3!Y57").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!AA57", __m => __m.GetValue("Sheet3!Z57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // AB57 needs AA57 nonzero, which requires W23 + W24, P177 and Sheet2!H64 all to be
        // nonzero.
        RegisterFormula("Sheet3!AB57", __m => __m.GetValue("Sheet3!T57").ToDouble() / __m.GetValue("Sheet3!AA57").ToDouble());
        // In source terms AC57 is W16 / (W15 + W16).
        RegisterFormula("Sheet3!AC57", __m => __m.GetValue("Sheet3!P57").ToDouble() / __m.GetValue("Sheet3!Q57").ToDouble());
        // B58 = Sheet2!D79 closes C54's window and opens C58's.
        RegisterFormula("Sheet3!B58", __m => __m.GetValue("Sheet2!D79"));
        // Sums B58 to B62, so C58 and C62 both count B62.
        RegisterFormula("Sheet3!C58", __m => __m.GetRange("Sheet3", "B58", "B62").Sum(v => v.ToDouble()) / 1000);
        // Row 58 reads column X; the X58 cell further along reads L28, not the source column.
        RegisterFormula("Sheet3!G58", __m => __m.GetValue("Sheet3!X7"));
        RegisterFormula("Sheet3!H58", __m => __m.GetValue("Sheet3!G58").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I58", __m => __m.GetValue("Sheet3!X8"));
        RegisterFormula("Sheet3!J58", __m => __m.GetValue("Sheet3!I58").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!K58", __m => __m.GetValue("Sheet3!G58").ToDouble() + __m.GetValue("Sheet3!I58").ToDouble());
        RegisterFormula("Sheet3!L58", __m => __m.GetValue("Sheet3!H58").ToDouble() + __m.GetValue("Sheet3!J58").ToDouble());
        // M58, R58 and X58 read column L at rows 12, 20 and 28, so the extra-copy column skips K
        // between rows 54 and 58.
        RegisterFormula("Sheet3!M58", __m => __m.GetValue("Sheet3!L12"));
        RegisterFormula("Sheet3!N58", __m => __m.GetValue("Sheet3!X15"));
        RegisterFormula("Sheet3!O58", __m => __m.GetValue("Sheet3!N58").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P58", __m => __m.GetValue("Sheet3!X16"));
        RegisterFormula("Sheet3!Q58", __m => __m.GetValue("Sheet3!N58").ToDouble() + __m.GetValue("Sheet3!P58").ToDouble());
        RegisterFormula("Sheet3!R58", __m => __m.GetValue("Sheet3!L20"));
        RegisterFormula("Sheet3!S58", __m => __m.GetValue("Sheet3!O58").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        // In source terms T58 equals X15 / (F156 * K156) * P177 * Sheet2!H64 / Sheet2!H63.
        RegisterFormula("Sheet3!T58", __m => __m.GetValue("Sheet3!S58").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        RegisterFormula("Sheet3!U58", __m => __m.GetValue("Sheet3!X23"));
        RegisterFormula("Sheet3!V58", __m => __m.GetValue("Sheet3!X24"));
        RegisterFormula("Sheet3!W58", __m => __m.GetValue("Sheet3!U58").ToDouble() + __m.GetValue("Sheet3!V58").ToDouble());
        // X58 reads L28, completing row 58's L12, L20, L28 set.
        RegisterFormula("Sheet3!X58", __m => __m.GetValue("Sheet3!L28"));
        RegisterFormula("Sheet3!Y58", __m => __m.GetValue("Sheet3!W58").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!Z58", __m => __m.GetValue("Sheet3!Y58").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!AA58", __m => __m.GetValue("Sheet3!Z58").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // In source terms AB58 is X15 / (X23 + X24).
        RegisterFormula("Sheet3!AB58", __m => __m.GetValue("Sheet3!T58").ToDouble() / __m.GetValue("Sheet3!AA58").ToDouble());
        // In source terms AC58 is X16 / (X15 + X16).
        RegisterFormula("Sheet3!AC58", __m => __m.GetValue("Sheet3!P58").ToDouble() / __m.GetValue("Sheet3!Q58").ToDouble());
        // B59 = Sheet2!D80, inside C58's window.
        RegisterFormula("Sheet3!B59", __m => __m.GetValue("Sheet2!D80"));
        // Row 59 reads column Y; the Y59 cell itself is computed, not the source.
        RegisterFormula("Sheet3!G59", __m => __m.GetValue("Sheet3!Y7"));
        RegisterFormula("Sheet3!H59", __m => __m.GetValue("Sheet3!G59").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I59", __m => __m.GetValue("Sheet3!Y8"));
        RegisterFormula("Sheet3!J59", __m => __m.GetValue("Sheet3!I59").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!K59", __m => __m.GetValue("Sheet3!G59").ToDouble() + __m.GetValue("Sheet3!I59").ToDouble());
        // L59 equals (Y7 + Y8) / (F156 * K156) up to rounding.
        RegisterFormula("Sheet3!L59", __m => __m.GetValue("Sheet3!H59").ToDouble() + __m.GetValue("Sheet3!J59").ToDouble());
        RegisterFormula("Sheet3!N59", __m => __m.GetValue("Sheet3!Y15"));
        RegisterFormula("Sheet3!O59", __m => __m.GetValue("Sheet3!N59").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P59", __m => __m.GetValue("Sheet3!Y16"));
        RegisterFormula("Sheet3!Q59", __m => __m.GetValue("Sheet3!N59").ToDouble() + __m.GetValue("Sheet3!P59").ToDouble());
        RegisterFormula("Sheet3!S59", __m => __m.GetValue("Sheet3!O59").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!T59", __m => __m.GetValue("Sheet3!S59").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        RegisterFormula("Sheet3!U59", __m => __m.GetValue("Sheet3!Y23"));
        RegisterFormula("Sheet3!V59", __m => __m.GetValue("Sheet3!Y24"));
        RegisterFormula("Sheet3!W59", __m => __m.GetValue("Sheet3!U59").ToDouble() + __m.GetValue("Sheet3!V59").ToDouble());
        // Y59 is W59 over the shared product; W59 = 9 with a product of 3 gives 3.
        RegisterFormula("Sheet3!Y59", __m => __m.GetValue("Sheet3!W59").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!Z59", __m => __m.GetValue("Sheet3!Y59").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!AA59", __m => __m.GetValue("Sheet3!Z59").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // In source terms AB59 is Y15 / (Y23 + Y24).
        RegisterFormula("Sheet3!AB59", __m => __m.GetValue("Sheet3!T59").ToDouble() / __m.GetValue("Sheet3!AA59").ToDouble());
        // In source terms AC59 is Y16 / (Y15 + Y16).
        RegisterFormula("Sheet3!AC59", __m => __m.GetValue("Sheet3!P59").ToDouble() / __m.GetValue("Sheet3!Q59").ToDouble());
        // B60 = Sheet2!D81, inside C58's window.
        RegisterFormula("Sheet3!B60", __m => __m.GetValue("Sheet2!D81"));
        // Row 60 reads column Z, the last single-letter source column; from row 61 the source
        // column names have two letters, starting at AA.
        RegisterFormula("Sheet3!G60", __m => __m.GetValue("Sheet3!Z7"));
        RegisterFormula("Sheet3!H60", __m => __m.GetValue("Sheet3!G60").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I60", __m => __m.GetValue("Sheet3!Z8"));
        RegisterFormula("Sheet3!J60", __m => __m.GetValue("Sheet3!I60").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        // K60 = Z7 + Z8 as read.
        RegisterFormula("Sheet3!K60", __m => __m.GetValue("Sheet3!G60").ToDouble() + __m.GetValue("Sheet3!I60").ToDouble());
        RegisterFormula("Sheet3!L60", __m => __m.GetValue("Sheet3!H60").ToDouble() + __m.GetValue("Sheet3!J60").ToDouble());
        RegisterFormula("Sheet3!N60", __m => __m.GetValue("Sheet3!Z15"));
        RegisterFormula("Sheet3!O60", __m => __m.GetValue("Sheet3!N60").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P60", __m => __m.GetValue("Sheet3!Z16"));
        RegisterFormula("Sheet3!Q60", __m => __m.GetValue("Sheet3!N60").ToDouble() + __m.GetValue("Sheet3!P60").ToDouble());
        RegisterFormula("Sheet3!S60", __m => __m.GetValue("Sheet3!O60").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        // T60 reaches Sheet2 only through H64 and H63; every other input of the chain is on
        // Sheet3.
        RegisterFormula("Sheet3!T60", __m => __m.GetValue("Sheet3!S60").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        RegisterFormula("Sheet3!U60", __m => __m.GetValue("Sheet3!Z23"));
        RegisterFormula("Sheet3!V60", __m => __m.GetValue("Sheet3!Z24"));
        RegisterFormula("Sheet3!W60", __m => __m.GetValue("Sheet3!U60").ToDouble() + __m.GetValue("Sheet3!V60").ToDouble());
        RegisterFormula("Sheet3!Y60", __m => __m.GetValue("Sheet3!W60").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!Z60", __m => __m.GetValue("Sheet3!Y60").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!AA60", __m => __m.GetValue("Sheet3!Z60").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // Once the common factors cancel, AB60 = Z15 / (Z23 + Z24).
        RegisterFormula("Sheet3!AB60", __m => __m.GetValue("Sheet3!T60").ToDouble() / __m.GetValue("Sheet3!AA60").ToDouble());
        // With Z15 = 12 and Z16 = 4, AC60 is 4 / 16 = 0.25.
        RegisterFormula("Sheet3!AC60", __m => __m.GetValue("Sheet3!P60").ToDouble() / __m.GetValue("Sheet3!Q60").ToDouble());
        // B61 = Sheet2!D82, the fourth cell of C58's window.
        RegisterFormula("Sheet3!B61", __m => __m.GetValue("Sheet2!D82"));
        // Row 61 reads column AA, index 27, matching 61 minus 34.
        RegisterFormula("Sheet3!G61", __m => __m.GetValue("Sheet3!AA7"));
        RegisterFormula("Sheet3!H61", __m => __m.GetValue("Sheet3!G61").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I61", __m => __m.GetValue("Sheet3!AA8"));
        RegisterFormula("Sheet3!J61", __m => __m.GetValue("Sheet3!I61").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!K61", __m => __m.GetValue("Sheet3!G61").ToDouble() + __m.GetValue("Sheet3!I61").ToDouble());
        RegisterFormula("Sheet3!L61", __m => __m.GetValue("Sheet3!H61").ToDouble() + __m.GetValue("Sheet3!J61").ToDouble());
        RegisterFormula("Sheet3!N61", __m => __m.GetValue("Sheet3!AA15"));
        RegisterFormula("Sheet3!O61", __m => __m.GetValue("Sheet3!N61").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P61", __m => __m.GetValue("Sheet3!AA16"));
        RegisterFormula("Sheet3!Q61", __m => __m.GetValue("Sheet3!N61").ToDouble() + __m.GetValue("Sheet3!P61").ToDouble());
        // S61 scales O61 by P177; O61 = 8 and P177 = 0.125 give 1.
        RegisterFormula("Sheet3!S61", __m => __m.GetValue("Sheet3!O61").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!T61", __m => __m.GetValue("Sheet3!S61").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        RegisterFormula("Sheet3!U61", __m => __m.GetValue("Sheet3!AA23"));
        RegisterFormula("Sheet3!V61", __m => __m.GetValue("Sheet3!AA24"));
        RegisterFormula("Sheet3!W61", __m => __m.GetValue("Sheet3!U61").ToDouble() + __m.GetValue("Sheet3!V61").ToDouble());
        RegisterFormula("Sheet3!Y61", __m => __m.GetValue("Sheet3!W61").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!Z61", __m => __m.GetValue("Sheet3!Y61").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        // AA61 is a computed cell; its name matches the row's source column AA only by position.
        RegisterFormula("Sheet3!AA61", __m => __m.GetValue("Sheet3!Z61").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // Once the common factors cancel, AB61 = AA15 / (AA23 + AA24).
        RegisterFormula("Sheet3!AB61", __m => __m.GetValue("Sheet3!T61").ToDouble() / __m.GetValue("Sheet3!AA61").ToDouble());
        // In source terms AC61 is AA16 / (AA15 + AA16).
        RegisterFormula("Sheet3!AC61", __m => __m.GetValue("Sheet3!P61").ToDouble() / __m.GetValue("Sheet3!Q61").ToDouble());
        // B62 = Sheet2!D83 ends C58's window and starts C62's.
        RegisterFormula("Sheet3!B62", __m => __m.GetValue("Sheet2!D83"));
        // Sums three cells, B62 to B64; with 100, 200 and 700, C62 = 1.
        RegisterFormula("Sheet3!C62", __m => __m.GetRange("Sheet3", "B62", "B64").Sum(v => v.ToDouble()) / 1000);
        // Row 62 reads column AB; the AB62 cell at the end of the row is the ratio, not this
        // source.
        RegisterFormula("Sheet3!G62", __m => __m.GetValue("Sheet3!AB7"));
        RegisterFormula("Sheet3!H62", __m => __m.GetValue("Sheet3!G62").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I62", __m => __m.GetValue("Sheet3!AB8"));
        RegisterFormula("Sheet3!J62", __m => __m.GetValue("Sheet3!I62").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!K62", __m => __m.GetValue("Sheet3!G62").ToDouble() + __m.GetValue("Sheet3!I62").ToDouble());
        RegisterFormula("Sheet3!L62", __m => __m.GetValue("Sheet3!H62").ToDouble() + __m.GetValue("Sheet3!J62").ToDouble());
        // M62, R62 and X62 read column N at rows 12, 20 and 28, skipping M after row 58's L.
        RegisterFormula("Sheet3!M62", __m => __m.GetValue("Sheet3!N12"));
        RegisterFormula("Sheet3!N62", __m => __m.GetValue("Sheet3!AB15"));
        RegisterFormula("Sheet3!O62", __m => __m.GetValue("Sheet3!N62").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P62", __m => __m.GetValue("Sheet3!AB16"));
        RegisterFormula("Sheet3!Q62", __m => __m.GetValue("Sheet3!N62").ToDouble() + __m.GetValue("Sheet3!P62").ToDouble());
        RegisterFormula("Sheet3!R62", __m => __m.GetValue("Sheet3!N20"));
        RegisterFormula("Sheet3!S62", __m => __m.GetValue("Sheet3!O62").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!T62", __m => __m.GetValue("Sheet3!S62").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        RegisterFormula("Sheet3!U62", __m => __m.GetValue("Sheet3!AB23"));
        RegisterFormula("Sheet3!V62", __m => __m.GetValue("Sheet3!AB24"));
        RegisterFormula("Sheet3!W62", __m => __m.GetValue("Sheet3!U62").ToDouble() + __m.GetValue("Sheet3!V62").ToDouble());
        // X62 reads N28, the last of row 62's N12, N20, N28 set.
        RegisterFormula("Sheet3!X62", __m => __m.GetValue("Sheet3!N28"));
        RegisterFormula("Sheet3!Y62", __m => __m.GetValue("Sheet3!W62").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!Z62", __m => __m.GetValue("Sheet3!Y62").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!AA62", __m => __m.GetValue("Sheet3!Z62").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // AB62 reads T62 and AA62 of this row. It does not read the source column AB that G62,
        // I62, N62, P62, U62 and V62 read.
        RegisterFormula("Sheet3!AB62", __m => __m.GetValue("Sheet3!T62").ToDouble() / __m.GetValue("Sheet3!AA62").ToDouble());
        // In source terms AC62 is AB16 / (AB15 + AB16).
        RegisterFormula("Sheet3!AC62", __m => __m.GetValue("Sheet3!P62").ToDouble() / __m.GetValue("Sheet3!Q62").ToDouble());
        // B63 = Sheet2!D84, the middle of C62's window.
        RegisterFormula("Sheet3!B63", __m => __m.GetValue("Sheet2!D84"));
        // Row 63 reads column AC; the AC63 cell at the end of the row is P63 / Q63, a different
        // cell.
        RegisterFormula("Sheet3!G63", __m => __m.GetValue("Sheet3!AC7"));
        RegisterFormula("Sheet3!H63", __m => __m.GetValue("Sheet3!G63").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I63", __m => __m.GetValue("Sheet3!AC8"));
        RegisterFormula("Sheet3!J63", __m => __m.GetValue("Sheet3!I63").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!K63", __m => __m.GetValue("Sheet3!G63").ToDouble() + __m.GetValue("Sheet3!I63").ToDouble());
        // L63 adds the Sheet3 H63 of this row, which is a different cell from the Sheet2!H63 used
        // in T and AA.
        RegisterFormula("Sheet3!L63", __m => __m.GetValue("Sheet3!H63").ToDouble() + __m.GetValue("Sheet3!J63").ToDouble());
        RegisterFormula("Sheet3!N63", __m => __m.GetValue("Sheet3!AC15"));
        RegisterFormula("Sheet3!O63", __m => __m.GetValue("Sheet3!N63").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P63", __m => __m.GetValue("Sheet3!AC16"));
        RegisterFormula("Sheet3!Q63", __m => __m.GetValue("Sheet3!N63").ToDouble() + __m.GetValue("Sheet3!P63").ToDouble());
        RegisterFormula("Sheet3!S63", __m => __m.GetValue("Sheet3!O63").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        // T63 divides by Sheet2!H63, not by the Sheet3!H63 registered earlier in this row.
        RegisterFormula("Sheet3!T63", __m => __m.GetValue("Sheet3!S63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        RegisterFormula("Sheet3!U63", __m => __m.GetValue("Sheet3!AC23"));
        RegisterFormula("Sheet3!V63", __m => __m.GetValue("Sheet3!AC24"));
        RegisterFormula("Sheet3!W63", __m => __m.GetValue("Sheet3!U63").ToDouble() + __m.GetValue("Sheet3!V63").ToDouble());
        RegisterFormula("Sheet3!Y63", __m => __m.GetValue("Sheet3!W63").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!Z63", __m => __m.GetValue("Sheet3!Y63").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!AA63", __m => __m.GetValue("Sheet3!Z63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // Once the common factors cancel, AB63 = AC15 / (AC23 + AC24).
        RegisterFormula("Sheet3!AB63", __m => __m.GetValue("Sheet3!T63").ToDouble() / __m.GetValue("Sheet3!AA63").ToDouble());
        // In source terms AC63 is AC16 / (AC15 + AC16).
        RegisterFormula("Sheet3!AC63", __m => __m.GetValue("Sheet3!P63").ToDouble() / __m.GetValue("Sheet3!Q63").ToDouble());
        // B64 = Sheet2!D85 ends C62's window and starts C64's.
        RegisterFormula("Sheet3!B64", __m => __m.GetValue("Sheet2!D85"));
        // Sums five cells, B64 to B68; a sum of 2500 gives C64 = 2.5.
        RegisterFormula("Sheet3!C64", __m => __m.GetRange("Sheet3", "B64", "B68").Sum(v => v.ToDouble()) / 1000);
        // Row 64 reads column AD.
        RegisterFormula("Sheet3!G64", __m => __m.GetValue("Sheet3!AD7"));
        // This Sheet3!H64 is G64 over the product; the T and AA cells read Sheet2!H64, which is on
        // a different sheet.
        RegisterFormula("Sheet3!H64", __m => __m.GetValue("Sheet3!G64").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I64", __m => __m.GetValue("Sheet3!AD8"));
        RegisterFormula("Sheet3!J64", __m => __m.GetValue("Sheet3!I64").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!K64", __m => __m.GetValue("Sheet3!G64").ToDouble() + __m.GetValue("Sheet3!I64").ToDouble());
        RegisterFormula("Sheet3!L64", __m => __m.GetValue("Sheet3!H64").ToDouble() + __m.GetValue("Sheet3!J64").ToDouble());
        // M64, R64 and X64 read column O at rows 12, 20 and 28.
        RegisterFormula("Sheet3!M64", __m => __m.GetValue("Sheet3!O12"));
        RegisterFormula("Sheet3!N64", __m => __m.GetValue("Sheet3!AD15"));
        RegisterFormula("Sheet3!O64", __m => __m.GetValue("Sheet3!N64").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P64", __m => __m.GetValue("Sheet3!AD16"));
        RegisterFormula("Sheet3!Q64", __m => __m.GetValue("Sheet3!N64").ToDouble() + __m.GetValue("Sheet3!P64").ToDouble());
        RegisterFormula("Sheet3!R64", __m => __m.GetValue("Sheet3!O20"));
        RegisterFormula("Sheet3!S64", __m => __m.GetValue("Sheet3!O64").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        // T64 multiplies by Sheet2!H64, not by the Sheet3!H64 just registered for this row.
        RegisterFormula("Sheet3!T64", __m => __m.GetValue("Sheet3!S64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        RegisterFormula("Sheet3!U64", __m => __m.GetValue("Sheet3!AD23"));
        RegisterFormula("Sheet3!V64", __m => __m.GetValue("Sheet3!AD24"));
        RegisterFormula("Sheet3!W64", __m => __m.GetValue("Sheet3!U64").ToDouble() + __m.GetValue("Sheet3!V64").ToDouble());
        RegisterFormula("Sheet3!X64", __m => __m.GetValue("Sheet3!O28"));
        RegisterFormula("Sheet3!Y64", __m => __m.GetValue("Sheet3!W64").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!Z64", __m => __m.GetValue("Sheet3!Y64").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!AA64", __m => __m.GetValue("Sheet3!Z64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // Once the common factors cancel, AB64 = AD15 / (AD23 + AD24).
        RegisterFormula("Sheet3!AB64", __m => __m.GetValue("Sheet3!T64").ToDouble() / __m.GetValue("Sheet3!AA64").ToDouble());
        RegisterFormula("Sheet3!AC64", __m => __m.GetValue("Sheet3!P64").ToDouble() / __m.GetValue("Sheet3!Q64").ToDouble());
        // B65 = Sheet2!D86, the second cell of C64's window.
        RegisterFormula("Sheet3!B65", __m => __m.GetValue("Sheet2!D86"));
        // Row 65 reads column AE and has no M, R or X copy.
        RegisterFormula("Sheet3!G65", __m => __m.GetValue("Sheet3!AE7"));
        RegisterFormula("Sheet3!H65", __m => __m.GetValue("Sheet3!G65").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I65", __m => __m.GetValue("Sheet3!AE8"));
        RegisterFormula("Sheet3!J65", __m => __m.GetValue("Sheet3!I65").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        // K65 = AE7 + AE8 as read.
        RegisterFormula("Sheet3!K65", __m => __m.GetValue("Sheet3!G65").ToDouble() + __m.GetValue("Sheet3!I65").ToDouble());
        RegisterFormula("Sheet3!L65", __m => __m.GetValue("Sheet3!H65").ToDouble() + __m.GetValue("Sheet3!J65").ToDouble());
        RegisterFormula("Sheet3!N65", __m => __m.GetValue("Sheet3!AE15"));
        RegisterFormula("Sheet3!O65", __m => __m.GetValue("Sheet3!N65").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P65", __m => __m.GetValue("Sheet3!AE16"));
        RegisterFormula("Sheet3!Q65", __m => __m.GetValue("Sheet3!N65").ToDouble() + __m.GetValue("Sheet3!P65").ToDouble());
        RegisterFormula("Sheet3!S65", __m => __m.GetValue("Sheet3!O65").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!T65", __m => __m.GetValue("Sheet3!S65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        RegisterFormula("Sheet3!U65", __m => __m.GetValue("Sheet3!AE23"));
        RegisterFormula("Sheet3!V65", __m => __m.GetValue("Sheet3!AE24"));
        // W65 = AE23 + AE24; with 5 and 15 it is 20.
        RegisterFormula("Sheet3!W65", __m => __m.GetValue("Sheet3!U65").ToDouble() + __m.GetValue("Sheet3!V65").ToDouble());
        RegisterFormula("Sheet3!Y65", __m => __m.GetValue("Sheet3!W65").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!Z65", __m => __m.GetValue("Sheet3!Y65").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!AA65", __m => __m.GetValue("Sheet3!Z65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // With AE15 = 5 and W65 = 20, AB65 = 0.25.
        RegisterFormula("Sheet3!AB65", __m => __m.GetValue("Sheet3!T65").ToDouble() / __m.GetValue("Sheet3!AA65").ToDouble());
        // In source terms AC65 is AE16 / (AE15 + AE16).
        RegisterFormula("Sheet3!AC65", __m => __m.GetValue("Sheet3!P65").ToDouble() / __m.GetValue("Sheet3!Q65").ToDouble());
        // B66 = Sheet2!D87, the third cell of C64's window.
        RegisterFormula("Sheet3!B66", __m => __m.GetValue("Sheet2!D87"));
        // Row 66 reads column AF.
        RegisterFormula("Sheet3!G66", __m => __m.GetValue("Sheet3!AF7"));
        RegisterFormula("Sheet3!H66", __m => __m.GetValue("Sheet3!G66").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I66", __m => __m.GetValue("Sheet3!AF8"));
        RegisterFormula("Sheet3!J66", __m => __m.GetValue("Sheet3!I66").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!K66", __m => __m.GetValue("Sheet3!G66").ToDouble() + __m.GetValue("Sheet3!I66").ToDouble());
        // L66 equals (AF7 + AF8) / (F156 * K156) up to rounding.
        RegisterFormula("Sheet3!L66", __m => __m.GetValue("Sheet3!H66").ToDouble() + __m.GetValue("Sheet3!J66").ToDouble());
        RegisterFormula("Sheet3!N66", __m => __m.GetValue("Sheet3!AF15"));
        RegisterFormula("Sheet3!O66", __m => __m.GetValue("Sheet3!N66").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P66", __m => __m.GetValue("Sheet3!AF16"));
        RegisterFormula("Sheet3!Q66", __m => __m.GetValue("Sheet3!N66").ToDouble() + __m.GetValue("Sheet3!P66").ToDouble());
        RegisterFormula("Sheet3!S66", __m => __m.GetValue("Sheet3!O66").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        // T66 = AF15 / (F156 * K156) * P177 * H64 / H63, with H64 and H63 taken from Sheet2.
        RegisterFormula("Sheet3!T66", __m => __m.GetValue("Sheet3!S66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        RegisterFormula("Sheet3!U66", __m => __m.GetValue("Sheet3!AF23"));
        RegisterFormula("Sheet3!V66", __m => __m.GetValue("Sheet3!AF24"));
        RegisterFormula("Sheet3!W66", __m => __m.GetValue("Sheet3!U66").ToDouble() + __m.GetValue("Sheet3!V66").ToDouble());
        RegisterFormula("Sheet3!Y66", __m => __m.GetValue("Sheet3!W66").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!Z66", __m => __m.GetValue("Sheet3!Y66").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!AA66", __m => __m.GetValue("Sheet3!Z66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // Under the same cancellation, AB66 = AF15 / (AF23 + AF24).
        RegisterFormula("Sheet3!AB66", __m => __m.GetValue("Sheet3!T66").ToDouble() / __m.GetValue("Sheet3!AA66").ToDouble());
        // In source terms AC66 is AF16 / (AF15 + AF16).
        RegisterFormula("Sheet3!AC66", __m => __m.GetValue("Sheet3!P66").ToDouble() / __m.GetValue("Sheet3!Q66").ToDouble());
        // B67 = Sheet2!D88, the fourth cell of C64's window.
        RegisterFormula("Sheet3!B67", __m => __m.GetValue("Sheet2!D88"));
        // Row 67 reads column AG.
        RegisterFormula("Sheet3!G67", __m => __m.GetValue("Sheet3!AG7"));
        RegisterFormula("Sheet3!H67", __m => __m.GetValue("Sheet3!G67").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I67", __m => __m.GetValue("Sheet3!AG8"));
        RegisterFormula("Sheet3!J67", __m => __m.GetValue("Sheet3!I67").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        // With AG7 = 1 and AG8 = 2, K67 is 3; with a product of 6, L67 is 0.5.
        RegisterFormula("Sheet3!K67", __m => __m.GetValue("Sheet3!G67").ToDouble() + __m.GetValue("Sheet3!I67").ToDouble());
        RegisterFormula("Sheet3!L67", __m => __m.GetValue("Sheet3!H67").ToDouble() + __m.GetValue("Sheet3!J67").ToDouble());
        RegisterFormula("Sheet3!N67", __m => __m.GetValue("Sheet3!AG15"));
        RegisterFormula("Sheet3!O67", __m => __m.GetValue("Sheet3!N67").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P67", __m => __m.GetValue("Sheet3!AG16"));
        RegisterFormula("Sheet3!Q67", __m => __m.GetValue("Sheet3!N67").ToDouble() + __m.GetValue("Sheet3!P67").ToDouble());
        RegisterFormula("Sheet3!S67", __m => __m.GetValue("Sheet3!O67").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!T67", __m => __m.GetValue("Sheet3!S67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        RegisterFormula("Sheet3!U67", __m => __m.GetValue("Sheet3!AG23"));
        RegisterFormula("Sheet3!V67", __m => __m.GetValue("Sheet3!AG24"));
        RegisterFormula("Sheet3!W67", __m => __m.GetValue("Sheet3!U67").ToDouble() + __m.GetValue("Sheet3!V67").ToDouble());
        // Y67 = (AG23 + AG24) / (F156 * K156).
        RegisterFormula("Sheet3!Y67", __m => __m.GetValue("Sheet3!W67").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!Z67", __m => __m.GetValue("Sheet3!Y67").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!AA67", __m => __m.GetValue("Sheet3!Z67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // Under the same cancellation, AB67 = AG15 / (AG23 + AG24).
        RegisterFormula("Sheet3!AB67", __m => __m.GetValue("Sheet3!T67").ToDouble() / __m.GetValue("Sheet3!AA67").ToDouble());
        // In source terms AC67 is AG16 / (AG15 + AG16).
        RegisterFormula("Sheet3!AC67", __m => __m.GetValue("Sheet3!P67").ToDouble() / __m.GetValue("Sheet3!Q67").ToDouble());
        // B68 = Sheet2!D89 ends C64's window and starts C68's.
        RegisterFormula("Sheet3!B68", __m => __m.GetValue("Sheet2!D89"));
        // Sums only two cells, B68 and B69; with 300 and 900, C68 is 1.2.
        RegisterFormula("Sheet3!C68", __m => __m.GetRange("Sheet3", "B68", "B69").Sum(v => v.ToDouble()) / 1000);
        // Row 68 reads column AH.
        RegisterFormula("Sheet3!G68", __m => __m.GetValue("Sheet3!AH7"));
        RegisterFormula("Sheet3!H68", __m => __m.GetValue("Sheet3!G68").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I68", __m => __m.GetValue("Sheet3!AH8"));
        RegisterFormula("Sheet3!J68", __m => __m.GetValue("Sheet3!I68").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!K68", __m => __m.GetValue("Sheet3!G68").ToDouble() + __m.GetValue("Sheet3!I68").ToDouble());
        RegisterFormula("Sheet3!L68", __m => __m.GetValue("Sheet3!H68").ToDouble() + __m.GetValue("Sheet3!J68").ToDouble());
        // M68, R68 and X68 read column Q at rows 12, 20 and 28, skipping P after row 64's O.
        RegisterFormula("Sheet3!M68", __m => __m.GetValue("Sheet3!Q12"));
        RegisterFormula("Sheet3!N68", __m => __m.GetValue("Sheet3!AH15"));
        RegisterFormula("Sheet3!O68", __m => __m.GetValue("Sheet3!N68").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P68", __m => __m.GetValue("Sheet3!AH16"));
        RegisterFormula("Sheet3!Q68", __m => __m.GetValue("Sheet3!N68").ToDouble() + __m.GetValue("Sheet3!P68").ToDouble());
        RegisterFormula("Sheet3!R68", __m => __m.GetValue("Sheet3!Q20"));
        RegisterFormula("Sheet3!S68", __m => __m.GetValue("Sheet3!O68").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!T68", __m => __m.GetValue("Sheet3!S68").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        RegisterFormula("Sheet3!U68", __m => __m.GetValue("Sheet3!AH23"));
        RegisterFormula("Sheet3!V68", __m => __m.GetValue("Sheet3!AH24"));
        RegisterFormula("Sheet3!W68", __m => __m.GetValue("Sheet3!U68").ToDouble() + __m.GetValue("Sheet3!V68").ToDouble());
        // X68 reads Q28, closing row 68's Q12, Q20, Q28 set.
        RegisterFormula("Sheet3!X68", __m => __m.GetValue("Sheet3!Q28"));
        RegisterFormula("Sheet3!Y68", __m => __m.GetValue("Sheet3!W68").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!Z68", __m => __m.GetValue("Sheet3!Y68").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        RegisterFormula("Sheet3!AA68", __m => __m.GetValue("Sheet3!Z68").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // Under the same cancellation, AB68 = AH15 / (AH23 + AH24).
        RegisterFormula("Sheet3!AB68", __m => __m.GetValue("Sheet3!T68").ToDouble() / __m.GetValue("Sheet3!AA68").ToDouble());
        // In source terms AC68 is AH16 / (AH15 + AH16).
        RegisterFormula("Sheet3!AC68", __m => __m.GetValue("Sheet3!P68").ToDouble() / __m.GetValue("Sheet3!Q68").ToDouble());
        // B69 = Sheet2!D90 is the last column B cell here, and both C68 and C69 read it.
        RegisterFormula("Sheet3!B69", __m => __m.GetValue("Sheet2!D90"));
        // The range B69 to B69 holds one cell, so C69 is simply B69 / 1000; B69 = 750 gives 0.75.
        RegisterFormula("Sheet3!C69", __m => __m.GetRange("Sheet3", "B69", "B69").Sum(v => v.ToDouble()) / 1000);
        // Row 69 reads column AI, index 35, which equals 69 minus 34.
        RegisterFormula("Sheet3!G69", __m => __m.GetValue("Sheet3!AI7"));
        RegisterFormula("Sheet3!H69", __m => __m.GetValue("Sheet3!G69").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!I69", __m => __m.GetValue("Sheet3!AI8"));
        RegisterFormula("Sheet3!J69", __m => __m.GetValue("Sheet3!I69").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!K69", __m => __m.GetValue("Sheet3!G69").ToDouble() + __m.GetValue("Sheet3!I69").ToDouble());
        RegisterFormula("Sheet3!L69", __m => __m.GetValue("Sheet3!H69").ToDouble() + __m.GetValue("Sheet3!J69").ToDouble());
        // M69 and R69 read column R at rows 12 and 20, one column after row 68's Q.
        RegisterFormula("Sheet3!M69", __m => __m.GetValue("Sheet3!R12"));
        RegisterFormula("Sheet3!N69", __m => __m.GetValue("Sheet3!AI15"));
        RegisterFormula("Sheet3!O69", __m => __m.GetValue("Sheet3!N69").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
        RegisterFormula("Sheet3!P69", __m => __m.GetValue("Sheet3!AI16"));
        RegisterFormula("Sheet3!Q69", __m => __m.GetValue("Sheet3!N69").ToDouble() + __m.GetValue("Sheet3!P69").ToDouble());
        // R69 reads R20; the cell and its source share the letter R but not the row.
        RegisterFormula("Sheet3!R69", __m => __m.GetValue("Sheet3!R20"));
        RegisterFormula("Sheet3!S69", __m => __m.GetValue("Sheet3!O69").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
        // T69 = AI15 / (F156 * K156) * P177 * Sheet2!H64 / Sheet2!H63.
        RegisterFormula("Sheet3!T69", __m => __m.GetValue("Sheet3!S69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
        // U69 copies AI23, the same role U plays in rows 47 to 68.
        RegisterFormula("Sheet3!U69", __m => __m.GetValue("Sheet3!AI23"));
    }
}
