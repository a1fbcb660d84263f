/*
 * Registers one batch of cell formulas for the model. Each RegisterFormula call pairs a
 * sheet-qualified address with a lambda that reads other cells through GetValue, GetRange,
 * GetRange2D or VLookup and returns that cell's value. The Sheet3 entries mirror Sheet2 rows and
 * columns and build a per-row chain W → Y → Z → AA. That chain divides by F80·K80 and scales by
 * P101 and by Sheet2!H64/H63. The Sheet4 entries compute paired D/I (and F/K) columns from Sheet5
 * inputs and read Sheet3 row 72 back into rows 34 to 36.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        /// <summary>
        /// Only registers lambdas; no value is computed here. Each lambda reads its inputs through
        /// GetValue when it runs, and many read cells registered further down. Y37 reads F80, K80
        /// and P101 near the end of the method, and D4 reads D17. So the order of calls here does
        /// not follow the order of dependencies. Each address appears once in this method, so every
        /// cell gets exactly one lambda from it.
        /// </summary>
        private void InitializeFormulas_Part27()
        {
    RegisterFormula("Sheet3!G27", __m => __m.GetValue("Sheet2!G25"));
    RegisterFormula("Sheet3!K27", __m => __m.GetValue("Sheet2!K25"));
    RegisterFormula("Sheet3!N27", __m => __m.GetValue("Sheet2!N25"));
    RegisterFormula("Sheet3!R27", __m => __m.GetValue("Sheet2!R25"));
    RegisterFormula("Sheet3!T27", __m => __m.GetValue("Sheet2!T25"));
    RegisterFormula("Sheet3!X27", __m => __m.GetValue("Sheet2!X25"));
    RegisterFormula("Sheet3!AB27", __m => __m.GetValue("Sheet2!AB25"));
    RegisterFormula("Sheet3!AD27", __m => __m.GetValue("Sheet2!AD25"));
    RegisterFormula("Sheet3!AH27", __m => __m.GetValue("Sheet2!AH25"));
    RegisterFormula("Sheet3!AI27", __m => __m.GetValue("Sheet2!AI25"));
    RegisterFormula("Sheet3!AJ27", __m => __m.GetValue("Sheet2!AJ25"));
    RegisterFormula("Sheet3!AK27", __m => __m.GetValue("Sheet2!AK25"));
    RegisterFormula("Sheet3!F28", __m => __m.GetValue("Sheet2!F26"));
    RegisterFormula("Sheet3!G28", __m => __m.GetValue("Sheet2!G26"));
    RegisterFormula("Sheet3!K28", __m => __m.GetValue("Sheet2!K26"));
    RegisterFormula("Sheet3!N28", __m => __m.GetValue("Sheet2!N26"));
    RegisterFormula("Sheet3!R28", __m => __m.GetValue("Sheet2!R26"));
    RegisterFormula("Sheet3!T28", __m => __m.GetValue("Sheet2!T26"));
    RegisterFormula("Sheet3!X28", __m => __m.GetValue("Sheet2!X26"));
    RegisterFormula("Sheet3!AB28", __m => __m.GetValue("Sheet2!AB26"));
    RegisterFormula("Sheet3!AD28", __m => __m.GetValue("Sheet2!AD26"));
    RegisterFormula("Sheet3!AH28", __m => __m.GetValue("Sheet2!AH26"));
    RegisterFormula("Sheet3!AI28", __m => __m.GetValue("Sheet2!AI26"));
    RegisterFormula("Sheet3!AJ28", __m => __m.GetValue("Sheet2!AJ26"));
    RegisterFormula("Sheet3!AK28", __m => __m.GetValue("Sheet2!AK26"));
    RegisterFormula("Sheet3!F29", __m => __m.GetValue("Sheet2!F27"));
    RegisterFormula("Sheet3!G29", __m => __m.GetValue("Sheet2!G27"));
    RegisterFormula("Sheet3!K29", __m => __m.GetValue("Sheet2!K27"));
    RegisterFormula("Sheet3!N29", __m => __m.GetValue("Sheet2!N27"));
    RegisterFormula("Sheet3!R29", __m => __m.GetValue("Sheet2!R27"));
    RegisterFormula("Sheet3!T29", __m => __m.GetValue("Sheet2!T27"));
    RegisterFormula("Sheet3!X29", __m => __m.GetValue("Sheet2!X27"));
    RegisterFormula("Sheet3!AB29", __m => __m.GetValue("Sheet2!AB27"));
    RegisterFormula("Sheet3!AD29", __m => __m.GetValue("Sheet2!AD27"));
    RegisterFormula("Sheet3!AH29", __m => __m.GetValue("Sheet2!AH27"));
    RegisterFormula("Sheet3!AI29", __m => __m.GetValue("Sheet2!AI27"));
    RegisterFormula("Sheet3!AJ29", __m => __m.GetValue("Sheet2!AJ27"));
    RegisterFormula("Sheet3!AK29", __m => __m.GetValue("Sheet2!AK27"));
    RegisterFormula("Sheet3!F31", __m => __m.GetValue("Sheet2!F29"));
    RegisterFormula("Sheet3!G31", __m => __m.GetValue("Sheet2!G29"));
    RegisterFormula("Sheet3!K31", __m => __m.GetValue("Sheet2!K29"));
    RegisterFormula("Sheet3!N31", __m => __m.GetValue("Sheet2!N29"));
    RegisterFormula("Sheet3!R31", __m => __m.GetValue("Sheet2!R29"));
    RegisterFormula("Sheet3!T31", __m => __m.GetValue("Sheet2!T29"));
    RegisterFormula("Sheet3!X31", __m => __m.GetValue("Sheet2!X29"));
    RegisterFormula("Sheet3!AB31", __m => __m.GetValue("Sheet2!AB29"));
    RegisterFormula("Sheet3!AD31", __m => __m.GetValue("Sheet2!AD29"));
    RegisterFormula("Sheet3!AH31", __m => __m.GetValue("Sheet2!AH29"));
    RegisterFormula("Sheet3!AI31", __m => __m.GetValue("Sheet2!AI29"));
    RegisterFormula("Sheet3!AJ31", __m => __m.GetValue("Sheet2!AJ29"));
    RegisterFormula("Sheet3!AK31", __m => __m.GetValue("Sheet2!AK29"));
    // Rows 37 to 71 share one template for row r. B takes Sheet2!D(r+20). U and V take rows 23 and
    // 24 of a Sheet3 column that moves one step right per row: C for row 37, D for 38, through AK
    // for 71. W adds U and V, and Y, Z and AA follow from W as on this row. Row 72 breaks the
    // template and uses lookups instead.
    RegisterFormula("Sheet3!B37", __m => __m.GetValue("Sheet2!D57"));
    RegisterFormula("Sheet3!U37", __m => __m.GetValue("Sheet3!C23"));
    RegisterFormula("Sheet3!V37", __m => __m.GetValue("Sheet3!C24"));
    RegisterFormula("Sheet3!W37", __m => __m.GetValue("Sheet3!U37").ToDouble() + __m.GetValue("Sheet3!V37").ToDouble());
    // Divides the row total by the product F80·K80, where F80 is Sheet2!C48 and K80 is Sheet2!F48
    // divided by 1000. Example: W37 = 12, F80 = 3 and J80 = 2000 give K80 = 2, so Y37 = 12 / 6 =
    // 2. A zero factor gives a double infinity or NaN, not an exception, and that value flows on
    // into Z37 and AA37.
    RegisterFormula("Sheet3!Y37", __m => __m.GetValue("Sheet3!W37").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    // Scales by P101, the end of the P89 → P98 → P100 → P101 chain near the bottom. Every Z cell
    // therefore changes when Sheet2!H56, H60, H61 or row 80 changes. Continuing the example, Y37 =
    // 2 and P101 = 1.5 give Z37 = 3.
    RegisterFormula("Sheet3!Z37", __m => __m.GetValue("Sheet3!Y37").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    // Multiplies by Sheet2!H64 and then divides by Sheet2!H63, evaluated left to right, so the
    // product is formed first. Example: Z37 = 3, H64 = 4 and H63 = 2 give 3 × 4 / 2 = 6. H63 = 0
    // gives infinity or NaN in every AA cell, because all rows share the same divisor.
    RegisterFormula("Sheet3!AA37", __m => __m.GetValue("Sheet3!Z37").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B38", __m => __m.GetValue("Sheet2!D58"));
    RegisterFormula("Sheet3!U38", __m => __m.GetValue("Sheet3!D23"));
    RegisterFormula("Sheet3!V38", __m => __m.GetValue("Sheet3!D24"));
    RegisterFormula("Sheet3!W38", __m => __m.GetValue("Sheet3!U38").ToDouble() + __m.GetValue("Sheet3!V38").ToDouble());
    RegisterFormula("Sheet3!Y38", __m => __m.GetValue("Sheet3!W38").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z38", __m => __m.GetValue("Sheet3!Y38").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA38", __m => __m.GetValue("Sheet3!Z38").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B39", __m => __m.GetValue("Sheet2!D59"));
    RegisterFormula("Sheet3!U39", __m => __m.GetValue("Sheet3!E23"));
    RegisterFormula("Sheet3!V39", __m => __m.GetValue("Sheet3!E24"));
    RegisterFormula("Sheet3!W39", __m => __m.GetValue("Sheet3!U39").ToDouble() + __m.GetValue("Sheet3!V39").ToDouble());
    RegisterFormula("Sheet3!Y39", __m => __m.GetValue("Sheet3!W39").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z39", __m => __m.GetValue("Sheet3!Y39").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA39", __m => __m.GetValue("Sheet3!Z39").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B40", __m => __m.GetValue("Sheet2!D60"));
    RegisterFormula("Sheet3!C40", __m => __m.GetRange("Sheet3", "B40", "B45").Sum(v => v.ToDouble()) / 1000.0);
    RegisterFormula("Sheet3!U40", __m => __m.GetValue("Sheet3!F23"));
    RegisterFormula("Sheet3!V40", __m => __m.GetValue("Sheet3!F24"));
    RegisterFormula("Sheet3!W40", __m => __m.GetValue("Sheet3!U40").ToDouble() + __m.GetValue("Sheet3!V40").ToDouble());
    // The X cell is filled only on rows that also get a C formula. It takes Sheet3 row 28 at a
    // column that advances unevenly: C28 here, D28 for row 41, F28 for 45, G28 for 48, up to R28
    // for row 69. No Y, Z or AA lambda on the row reads it.
    RegisterFormula("Sheet3!X40", __m => __m.GetValue("Sheet3!C28"));
    RegisterFormula("Sheet3!Y40", __m => __m.GetValue("Sheet3!W40").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z40", __m => __m.GetValue("Sheet3!Y40").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA40", __m => __m.GetValue("Sheet3!Z40").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B41", __m => __m.GetValue("Sheet2!D61"));
    RegisterFormula("Sheet3!C41", __m => __m.GetRange("Sheet3", "B41", "B45").Sum(v => v.ToDouble()) / 1000.0);
    RegisterFormula("Sheet3!U41", __m => __m.GetValue("Sheet3!G23"));
    RegisterFormula("Sheet3!V41", __m => __m.GetValue("Sheet3!G24"));
    RegisterFormula("Sheet3!W41", __m => __m.GetValue("Sheet3!U41").ToDouble() + __m.GetValue("Sheet3!V41").ToDouble());
    RegisterFormula("Sheet3!X41", __m => __m.GetValue("Sheet3!D28"));
    RegisterFormula("Sheet3!Y41", __m => __m.GetValue("Sheet3!W41").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z41", __m => __m.GetValue("Sheet3!Y41").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA41", __m => __m.GetValue("Sheet3!Z41").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B42", __m => __m.GetValue("Sheet2!D62"));
    RegisterFormula("Sheet3!U42", __m => __m.GetValue("Sheet3!H23"));
    RegisterFormula("Sheet3!V42", __m => __m.GetValue("Sheet3!H24"));
    RegisterFormula("Sheet3!W42", __m => __m.GetValue("Sheet3!U42").ToDouble() + __m.GetValue("Sheet3!V42").ToDouble());
    RegisterFormula("Sheet3!Y42", __m => __m.GetValue("Sheet3!W42").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z42", __m => __m.GetValue("Sheet3!Y42").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA42", __m => __m.GetValue("Sheet3!Z42").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B43", __m => __m.GetValue("Sheet2!D63"));
    RegisterFormula("Sheet3!U43", __m => __m.GetValue("Sheet3!I23"));
    RegisterFormula("Sheet3!V43", __m => __m.GetValue("Sheet3!I24"));
    RegisterFormula("Sheet3!W43", __m => __m.GetValue("Sheet3!U43").ToDouble() + __m.GetValue("Sheet3!V43").ToDouble());
    RegisterFormula("Sheet3!Y43", __m => __m.GetValue("Sheet3!W43").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z43", __m => __m.GetValue("Sheet3!Y43").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA43", __m => __m.GetValue("Sheet3!Z43").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B44", __m => __m.GetValue("Sheet2!D64"));
    RegisterFormula("Sheet3!U44", __m => __m.GetValue("Sheet3!J23"));
    RegisterFormula("Sheet3!V44", __m => __m.GetValue("Sheet3!J24"));
    RegisterFormula("Sheet3!W44", __m => __m.GetValue("Sheet3!U44").ToDouble() + __m.GetValue("Sheet3!V44").ToDouble());
    RegisterFormula("Sheet3!Y44", __m => __m.GetValue("Sheet3!W44").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z44", __m => __m.GetValue("Sheet3!Y44").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA44", __m => __m.GetValue("Sheet3!Z44").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B45", __m => __m.GetValue("Sheet2!D65"));
    // The range bounds are literal strings and their lengths vary by row: C45 covers B45–B48 (four
    // cells), while C68 covers only B68–B69. Inserting or moving rows in the layout therefore
    // means editing each range by hand.
    RegisterFormula("Sheet3!C45", __m => __m.GetRange("Sheet3", "B45", "B48").Sum(v => v.ToDouble()) / 1000.0);
    RegisterFormula("Sheet3!U45", __m => __m.GetValue("Sheet3!K23"));
    RegisterFormula("Sheet3!V45", __m => __m.GetValue("Sheet3!K24"));
    RegisterFormula("Sheet3!W45", __m => __m.GetValue("Sheet3!U45").ToDouble() + __m.GetValue("Sheet3!V45").ToDouble());
    RegisterFormula("Sheet3!X45", __m => __m.GetValue("Sheet3!F28"));
    RegisterFormula("Sheet3!Y45", __m => __m.GetValue("Sheet3!W45").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z45", __m => __m.GetValue("Sheet3!Y45").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA45", __m => __m.GetValue("Sheet3!Z45").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B46", __m => __m.GetValue("Sheet2!D66"));
    RegisterFormula("Sheet3!U46", __m => __m.GetValue("Sheet3!L23"));
    RegisterFormula("Sheet3!V46", __m => __m.GetValue("Sheet3!L24"));
    RegisterFormula("Sheet3!W46", __m => __m.GetValue("Sheet3!U46").ToDouble() + __m.GetValue("Sheet3!V46").ToDouble());
    RegisterFormula("Sheet3!Y46", __m => __m.GetValue("Sheet3!W46").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z46", __m => __m.GetValue("Sheet3!Y46").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA46", __m => __m.GetValue("Sheet3!Z46").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B47", __m => __m.GetValue("Sheet2!D67"));
    RegisterFormula("Sheet3!U47", __m => __m.GetValue("Sheet3!M23"));
    RegisterFormula("Sheet3!V47", __m => __m.GetValue("Sheet3!M24"));
    RegisterFormula("Sheet3!W47", __m => __m.GetValue("Sheet3!U47").ToDouble() + __m.GetValue("Sheet3!V47").ToDouble());
    RegisterFormula("Sheet3!Y47", __m => __m.GetValue("Sheet3!W47").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z47", __m => __m.GetValue("Sheet3!Y47").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA47", __m => __m.GetValue("Sheet3!Z47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B48", __m => __m.GetValue("Sheet2!D68"));
    RegisterFormula("Sheet3!C48", __m => __m.GetRange("Sheet3", "B48", "B52").Sum(v => v.ToDouble()) / 1000.0);
    RegisterFormula("Sheet3!U48", __m => __m.GetValue("Sheet3!N23"));
    RegisterFormula("Sheet3!V48", __m => __m.GetValue("Sheet3!N24"));
    RegisterFormula("Sheet3!W48", __m => __m.GetValue("Sheet3!U48").ToDouble() + __m.GetValue("Sheet3!V48").ToDouble());
    RegisterFormula("Sheet3!X48", __m => __m.GetValue("Sheet3!G28"));
    RegisterFormula("Sheet3!Y48", __m => __m.GetValue("Sheet3!W48").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z48", __m => __m.GetValue("Sheet3!Y48").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA48", __m => __m.GetValue("Sheet3!Z48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B49", __m => __m.GetValue("Sheet2!D69"));
    RegisterFormula("Sheet3!U49", __m => __m.GetValue("Sheet3!O23"));
    RegisterFormula("Sheet3!V49", __m => __m.GetValue("Sheet3!O24"));
    RegisterFormula("Sheet3!W49", __m => __m.GetValue("Sheet3!U49").ToDouble() + __m.GetValue("Sheet3!V49").ToDouble());
    RegisterFormula("Sheet3!Y49", __m => __m.GetValue("Sheet3!W49").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z49", __m => __m.GetValue("Sheet3!Y49").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA49", __m => __m.GetValue("Sheet3!Z49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B50", __m => __m.GetValue("Sheet2!D70"));
    RegisterFormula("Sheet3!U50", __m => __m.GetValue("Sheet3!P23"));
    RegisterFormula("Sheet3!V50", __m => __m.GetValue("Sheet3!P24"));
    RegisterFormula("Sheet3!W50", __m => __m.GetValue("Sheet3!U50").ToDouble() + __m.GetValue("Sheet3!V50").ToDouble());
    RegisterFormula("Sheet3!Y50", __m => __m.GetValue("Sheet3!W50").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z50", __m => __m.GetValue("Sheet3!Y50").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA50", __m => __m.GetValue("Sheet3!Z50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B51", __m => __m.GetValue("Sheet2!D71"));
    RegisterFormula("Sheet3!U51", __m => __m.GetValue("Sheet3!Q23"));
    RegisterFormula("Sheet3!V51", __m => __m.GetValue("Sheet3!Q24"));
    RegisterFormula("Sheet3!W51", __m => __m.GetValue("Sheet3!U51").ToDouble() + __m.GetValue("Sheet3!V51").ToDouble());
    RegisterFormula("Sheet3!Y51", __m => __m.GetValue("Sheet3!W51").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z51", __m => __m.GetValue("Sheet3!Y51").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA51", __m => __m.GetValue("Sheet3!Z51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B52", __m => __m.GetValue("Sheet2!D72"));
    RegisterFormula("Sheet3!C52", __m => __m.GetRange("Sheet3", "B52", "B54").Sum(v => v.ToDouble()) / 1000.0);
    RegisterFormula("Sheet3!U52", __m => __m.GetValue("Sheet3!R23"));
    RegisterFormula("Sheet3!V52", __m => __m.GetValue("Sheet3!R24"));
    RegisterFormula("Sheet3!W52", __m => __m.GetValue("Sheet3!U52").ToDouble() + __m.GetValue("Sheet3!V52").ToDouble());
    RegisterFormula("Sheet3!X52", __m => __m.GetValue("Sheet3!I28"));
    RegisterFormula("Sheet3!Y52", __m => __m.GetValue("Sheet3!W52").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z52", __m => __m.GetValue("Sheet3!Y52").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA52", __m => __m.GetValue("Sheet3!Z52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B53", __m => __m.GetValue("Sheet2!D73"));
    RegisterFormula("Sheet3!U53", __m => __m.GetValue("Sheet3!S23"));
    RegisterFormula("Sheet3!V53", __m => __m.GetValue("Sheet3!S24"));
    RegisterFormula("Sheet3!W53", __m => __m.GetValue("Sheet3!U53").ToDouble() + __m.GetValue("Sheet3!V53").ToDouble());
    RegisterFormula("Sheet3!Y53", __m => __m.GetValue("Sheet3!W53").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z53", __m => __m.GetValue("Sheet3!Y53").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA53", __m => __m.GetValue("Sheet3!Z53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B54", __m => __m.GetValue("Sheet2!D74"));
    RegisterFormula("Sheet3!C54", __m => __m.GetRange("Sheet3", "B54", "B58").Sum(v => v.ToDouble()) / 1000.0);
    RegisterFormula("Sheet3!U54", __m => __m.GetValue("Sheet3!T23"));
    RegisterFormula("Sheet3!V54", __m => __m.GetValue("Sheet3!T24"));
    RegisterFormula("Sheet3!W54", __m => __m.GetValue("Sheet3!U54").ToDouble() + __m.GetValue("Sheet3!V54").ToDouble());
    RegisterFormula("Sheet3!X54", __m => __m.GetValue("Sheet3!J28"));
    RegisterFormula("Sheet3!Y54", __m => __m.GetValue("Sheet3!W54").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z54", __m => __m.GetValue("Sheet3!Y54").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA54", __m => __m.GetValue("Sheet3!Z54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B55", __m => __m.GetValue("Sheet2!D75"));
    RegisterFormula("Sheet3!U55", __m => __m.GetValue("Sheet3!U23"));
    RegisterFormula("Sheet3!V55", __m => __m.GetValue("Sheet3!U24"));
    RegisterFormula("Sheet3!W55", __m => __m.GetValue("Sheet3!U55").ToDouble() + __m.GetValue("Sheet3!V55").ToDouble());
    RegisterFormula("Sheet3!Y55", __m => __m.GetValue("Sheet3!W55").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z55", __m => __m.GetValue("Sheet3!Y55").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA55", __m => __m.GetValue("Sheet3!Z55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B56", __m => __m.GetValue("Sheet2!D76"));
    RegisterFormula("Sheet3!U56", __m => __m.GetValue("Sheet3!V23"));
    RegisterFormula("Sheet3!V56", __m => __m.GetValue("Sheet3!V24"));
    RegisterFormula("Sheet3!W56", __m => __m.GetValue("Sheet3!U56").ToDouble() + __m.GetValue("Sheet3!V56").ToDouble());
    RegisterFormula("Sheet3!Y56", __m => __m.GetValue("Sheet3!W56").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z56", __m => __m.GetValue("Sheet3!Y56").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA56", __m => __m.GetValue("Sheet3!Z56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B57", __m => __m.GetValue("Sheet2!D77"));
    RegisterFormula("Sheet3!U57", __m => __m.GetValue("Sheet3!W23"));
    RegisterFormula("Sheet3!V57", __m => __m.GetValue("Sheet3!W24"));
    RegisterFormula("Sheet3!W57", __m => __m.GetValue("Sheet3!U57").ToDouble() + __m.GetValue("Sheet3!V57").ToDouble());
    RegisterFormula("Sheet3!Y57", __m => __m.GetValue("Sheet3!W57").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z57", __m => __m.GetValue("Sheet3!Y57").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA57", __m => __m.GetValue("Sheet3!Z57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B58", __m => __m.GetValue("Sheet2!D78"));
    RegisterFormula("Sheet3!C58", __m => __m.GetRange("Sheet3", "B58", "B62").Sum(v => v.ToDouble()) / 1000.0);
    RegisterFormula("Sheet3!U58", __m => __m.GetValue("Sheet3!X23"));
    RegisterFormula("Sheet3!V58", __m => __m.GetValue("Sheet3!X24"));
    RegisterFormula("Sheet3!W58", __m => __m.GetValue("Sheet3!U58").ToDouble() + __m.GetValue("Sheet3!V58").ToDouble());
    RegisterFormula("Sheet3!X58", __m => __m.GetValue("Sheet3!L28"));
    RegisterFormula("Sheet3!Y58", __m => __m.GetValue("Sheet3!W58").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z58", __m => __m.GetValue("Sheet3!Y58").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA58", __m => __m.GetValue("Sheet3!Z58").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B59", __m => __m.GetValue("Sheet2!D79"));
    RegisterFormula("Sheet3!U59", __m => __m.GetValue("Sheet3!Y23"));
    RegisterFormula("Sheet3!V59", __m => __m.GetValue("Sheet3!Y24"));
    RegisterFormula("Sheet3!W59", __m => __m.GetValue("Sheet3!U59").ToDouble() + __m.GetValue("Sheet3!V59").ToDouble());
    RegisterFormula("Sheet3!Y59", __m => __m.GetValue("Sheet3!W59").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z59", __m => __m.GetValue("Sheet3!Y59").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA59", __m => __m.GetValue("Sheet3!Z59").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B60", __m => __m.GetValue("Sheet2!D80"));
    RegisterFormula("Sheet3!U60", __m => __m.GetValue("Sheet3!Z23"));
    RegisterFormula("Sheet3!V60", __m => __m.GetValue("Sheet3!Z24"));
    RegisterFormula("Sheet3!W60", __m => __m.GetValue("Sheet3!U60").ToDouble() + __m.GetValue("Sheet3!V60").ToDouble());
    RegisterFormula("Sheet3!Y60", __m => __m.GetValue("Sheet3!W60").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z60", __m => __m.GetValue("Sheet3!Y60").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA60", __m => __m.GetValue("Sheet3!Z60").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B61", __m => __m.GetValue("Sheet2!D81"));
    RegisterFormula("Sheet3!U61", __m => __m.GetValue("Sheet3!AA23"));
    RegisterFormula("Sheet3!V61", __m => __m.GetValue("Sheet3!AA24"));
    RegisterFormula("Sheet3!W61", __m => __m.GetValue("Sheet3!U61").ToDouble() + __m.GetValue("Sheet3!V61").ToDouble());
    RegisterFormula("Sheet3!Y61", __m => __m.GetValue("Sheet3!W61").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z61", __m => __m.GetValue("Sheet3!Y61").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA61", __m => __m.GetValue("Sheet3!Z61").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B62", __m => __m.GetValue("Sheet2!D82"));
    RegisterFormula("Sheet3!C62", __m => __m.GetRange("Sheet3", "B62", "B64").Sum(v => v.ToDouble()) / 1000.0);
    RegisterFormula("Sheet3!U62", __m => __m.GetValue("Sheet3!AB23"));
    RegisterFormula("Sheet3!V62", __m => __m.GetValue("Sheet3!AB24"));
    RegisterFormula("Sheet3!W62", __m => __m.GetValue("Sheet3!U62").ToDouble() + __m.GetValue("Sheet3!V62").ToDouble());
    RegisterFormula("Sheet3!X62", __m => __m.GetValue("Sheet3!N28"));
    RegisterFormula("Sheet3!Y62", __m => __m.GetValue("Sheet3!W62").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z62", __m => __m.GetValue("Sheet3!Y62").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA62", __m => __m.GetValue("Sheet3!Z62").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B63", __m => __m.GetValue("Sheet2!D83"));
    RegisterFormula("Sheet3!U63", __m => __m.GetValue("Sheet3!AC23"));
    RegisterFormula("Sheet3!V63", __m => __m.GetValue("Sheet3!AC24"));
    RegisterFormula("Sheet3!W63", __m => __m.GetValue("Sheet3!U63").ToDouble() + __m.GetValue("Sheet3!V63").ToDouble());
    RegisterFormula("Sheet3!Y63", __m => __m.GetValue("Sheet3!W63").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z63", __m => __m.GetValue("Sheet3!Y63").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA63", __m => __m.GetValue("Sheet3!Z63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B64", __m => __m.GetValue("Sheet2!D84"));
    RegisterFormula("Sheet3!C64", __m => __m.GetRange("Sheet3", "B64", "B68").Sum(v => v.ToDouble()) / 1000.0);
    RegisterFormula("Sheet3!U64", __m => __m.GetValue("Sheet3!AD23"));
    RegisterFormula("Sheet3!V64", __m => __m.GetValue("Sheet3!AD24"));
    RegisterFormula("Sheet3!W64", __m => __m.GetValue("Sheet3!U64").ToDouble() + __m.GetValue("Sheet3!V64").ToDouble());
    RegisterFormula("Sheet3!X64", __m => __m.GetValue("Sheet3!O28"));
    RegisterFormula("Sheet3!Y64", __m => __m.GetValue("Sheet3!W64").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z64", __m => __m.GetValue("Sheet3!Y64").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA64", __m => __m.GetValue("Sheet3!Z64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B65", __m => __m.GetValue("Sheet2!D85"));
    RegisterFormula("Sheet3!U65", __m => __m.GetValue("Sheet3!AE23"));
    RegisterFormula("Sheet3!V65", __m => __m.GetValue("Sheet3!AE24"));
    RegisterFormula("Sheet3!W65", __m => __m.GetValue("Sheet3!U65").ToDouble() + __m.GetValue("Sheet3!V65").ToDouble());
    RegisterFormula("Sheet3!Y65", __m => __m.GetValue("Sheet3!W65").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z65", __m => __m.GetValue("Sheet3!Y65").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA65", __m => __m.GetValue("Sheet3!Z65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B66", __m => __m.GetValue("Sheet2!D86"));
    RegisterFormula("Sheet3!U66", __m => __m.GetValue("Sheet3!AF23"));
    RegisterFormula("Sheet3!V66", __m => __m.GetValue("Sheet3!AF24"));
    RegisterFormula("Sheet3!W66", __m => __m.GetValue("Sheet3!U66").ToDouble() + __m.GetValue("Sheet3!V66").ToDouble());
    RegisterFormula("Sheet3!Y66", __m => __m.GetValue("Sheet3!W66").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z66", __m => __m.GetValue("Sheet3!Y66").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA66", __m => __m.GetValue("Sheet3!Z66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B67", __m => __m.GetValue("Sheet2!D87"));
    RegisterFormula("Sheet3!U67", __m => __m.GetValue("Sheet3!AG23"));
    RegisterFormula("Sheet3!V67", __m => __m.GetValue("Sheet3!AG24"));
    RegisterFormula("Sheet3!W67", __m => __m.GetValue("Sheet3!U67").ToDouble() + __m.GetValue("Sheet3!V67").ToDouble());
    RegisterFormula("Sheet3!Y67", __m => __m.GetValue("Sheet3!W67").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z67", __m => __m.GetValue("Sheet3!Y67").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA67", __m => __m.GetValue("Sheet3!Z67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B68", __m => __m.GetValue("Sheet2!D88"));
    // A two-cell total: B68 = 1250 and B69 = 750 give (1250 + 750) / 1000 = 2.
    RegisterFormula("Sheet3!C68", __m => __m.GetRange("Sheet3", "B68", "B69").Sum(v => v.ToDouble()) / 1000.0);
    RegisterFormula("Sheet3!U68", __m => __m.GetValue("Sheet3!AH23"));
    RegisterFormula("Sheet3!V68", __m => __m.GetValue("Sheet3!AH24"));
    RegisterFormula("Sheet3!W68", __m => __m.GetValue("Sheet3!U68").ToDouble() + __m.GetValue("Sheet3!V68").ToDouble());
    RegisterFormula("Sheet3!X68", __m => __m.GetValue("Sheet3!Q28"));
    RegisterFormula("Sheet3!Y68", __m => __m.GetValue("Sheet3!W68").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z68", __m => __m.GetValue("Sheet3!Y68").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA68", __m => __m.GetValue("Sheet3!Z68").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B69", __m => __m.GetValue("Sheet2!D89"));
    RegisterFormula("Sheet3!C69", __m => __m.GetRange("Sheet3", "B69", "B73").Sum(v => v.ToDouble()) / 1000.0);
    RegisterFormula("Sheet3!U69", __m => __m.GetValue("Sheet3!AI23"));
    RegisterFormula("Sheet3!V69", __m => __m.GetValue("Sheet3!AI24"));
    RegisterFormula("Sheet3!W69", __m => __m.GetValue("Sheet3!U69").ToDouble() + __m.GetValue("Sheet3!V69").ToDouble());
    RegisterFormula("Sheet3!X69", __m => __m.GetValue("Sheet3!R28"));
    RegisterFormula("Sheet3!Y69", __m => __m.GetValue("Sheet3!W69").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z69", __m => __m.GetValue("Sheet3!Y69").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA69", __m => __m.GetValue("Sheet3!Z69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B70", __m => __m.GetValue("Sheet2!D90"));
    RegisterFormula("Sheet3!U70", __m => __m.GetValue("Sheet3!AJ23"));
    RegisterFormula("Sheet3!V70", __m => __m.GetValue("Sheet3!AJ24"));
    RegisterFormula("Sheet3!W70", __m => __m.GetValue("Sheet3!U70").ToDouble() + __m.GetValue("Sheet3!V70").ToDouble());
    RegisterFormula("Sheet3!Y70", __m => __m.GetValue("Sheet3!W70").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z70", __m => __m.GetValue("Sheet3!Y70").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA70", __m => __m.GetValue("Sheet3!Z70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    RegisterFormula("Sheet3!B71", __m => __m.GetValue("Sheet2!D91"));
    RegisterFormula("Sheet3!U71", __m => __m.GetValue("Sheet3!AK23"));
    RegisterFormula("Sheet3!V71", __m => __m.GetValue("Sheet3!AK24"));
    RegisterFormula("Sheet3!W71", __m => __m.GetValue("Sheet3!U71").ToDouble() + __m.GetValue("Sheet3!V71").ToDouble());
    RegisterFormula("Sheet3!Y71", __m => __m.GetValue("Sheet3!W71").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z71", __m => __m.GetValue("Sheet3!Y71").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA71", __m => __m.GetValue("Sheet3!Z71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    // Row 72 takes B from Sheet4!N6, which mirrors Sheet5!O9, instead of Sheet2 column D. This
    // ties the last row of the table to the Sheet5 inputs.
    RegisterFormula("Sheet3!B72", __m => __m.GetValue("Sheet4!N6"));
    // Looks up Sheet4!N7 (Sheet5!O10) with exact matching in the two-row block Sheet6!AA86:AD87. U
    // returns column 2 of the matching row and V returns column 3. Only AA86 and AA87 are searched
    // as keys, so N7 has to equal one of them to pick a row.
    RegisterFormula("Sheet3!U72", __m => __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet6", "AA86", "AD87"), 2, false));
    RegisterFormula("Sheet3!V72", __m => __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet6", "AA86", "AD87"), 3, false));
    RegisterFormula("Sheet3!W72", __m => __m.GetValue("Sheet3!U72").ToDouble() + __m.GetValue("Sheet3!V72").ToDouble());
    // Follows the same form as the other Y cells, but with the fixed factor 0.982167 applied
    // first. Example: W72 = 10, F80 = 2 and K80 = 0.5 give 0.982167 × 10 / 1 = 9.82167. Sheet4
    // reads Y72, W72 and AA72 back in rows 34 to 36, so changing this row moves those cells too.
    RegisterFormula("Sheet3!Y72", __m => 0.982167 * __m.GetValue("Sheet3!W72").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble()));
    RegisterFormula("Sheet3!Z72", __m => __m.GetValue("Sheet3!Y72").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble());
    RegisterFormula("Sheet3!AA72", __m => __m.GetValue("Sheet3!Z72").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    // Row 80 copies Sheet2 row 48: F80 ← C48, G80 ← D48, H80 ← E48 and J80 ← F48. F80 and K80
    // divide every Y cell above and enter P98. F80, G80 and H80 also feed the b term of Sheet4!D38
    // and I38.
    RegisterFormula("Sheet3!F80", __m => __m.GetValue("Sheet2!C48"));
    RegisterFormula("Sheet3!G80", __m => __m.GetValue("Sheet2!D48"));
    RegisterFormula("Sheet3!H80", __m => __m.GetValue("Sheet2!E48"));
    // Written as the reciprocal of K80/H80, so for nonzero values it equals H80/K80. Example: H80
    // = 6 and K80 = 2 give 1 / (1/3) = 3. With doubles, H80 = 0 and K80 > 0 give 1 / +∞ = 0, while
    // K80 = 0 and H80 > 0 give 1 / 0 = +∞.
    RegisterFormula("Sheet3!I80", __m => 1 / (__m.GetValue("Sheet3!K80").ToDouble() / __m.GetValue("Sheet3!H80").ToDouble()));
    RegisterFormula("Sheet3!J80", __m => __m.GetValue("Sheet2!F48"));
    // J80 scaled down by 1000, so J80 = 2000 gives K80 = 2. Every Y cell and P98 use this scaled
    // value rather than J80.
    RegisterFormula("Sheet3!K80", __m => __m.GetValue("Sheet3!J80").ToDouble() / 1000.0);
    // Row 85 copies Sheet2 row 53 in a crossed order: G85 ← D53, I85 ← F53 and K85 ← E53. Each
    // cell to the right divides its neighbour by 1000. Sheet4!N8 halves G85, and Sheet4!N9 reads
    // Sheet2!F53, the same source as I85.
    RegisterFormula("Sheet3!G85", __m => __m.GetValue("Sheet2!D53"));
    RegisterFormula("Sheet3!H85", __m => __m.GetValue("Sheet3!G85").ToDouble() / 1000.0);
    RegisterFormula("Sheet3!I85", __m => __m.GetValue("Sheet2!F53"));
    RegisterFormula("Sheet3!J85", __m => __m.GetValue("Sheet3!I85").ToDouble() / 1000.0);
    RegisterFormula("Sheet3!K85", __m => __m.GetValue("Sheet2!E53"));
    RegisterFormula("Sheet3!L85", __m => __m.GetValue("Sheet3!K85").ToDouble() / 1000.0);
    // P89, O95 and O96 start the chain that ends in P101, the single factor every Z cell in rows
    // 37 to 72 multiplies by.
    RegisterFormula("Sheet3!P89", __m => __m.GetValue("Sheet2!H56"));
    RegisterFormula("Sheet3!O95", __m => __m.GetValue("Sheet2!H60"));
    RegisterFormula("Sheet3!P95", __m => __m.GetValue("Sheet3!O95").ToDouble() / 1000.0);
    RegisterFormula("Sheet3!O96", __m => __m.GetValue("Sheet2!H61"));
    RegisterFormula("Sheet3!P96", __m => __m.GetValue("Sheet3!O96").ToDouble() / 1000.0);
    // Multiplies the two scaled values P95 and P96 by F80, K80 and 100. Example: O95 = 500 and O96
    // = 200 give P95 = 0.5 and P96 = 0.2. With F80 = 2 and K80 = 0.5, the product is 0.5 × 0.2 × 2
    // × 0.5 × 100 = 10.
    RegisterFormula("Sheet3!P98", __m => __m.GetValue("Sheet3!P95").ToDouble() * __m.GetValue("Sheet3!P96").ToDouble()
    * __m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble() * 100);
    // Subtracts P98 from P89. Example: P89 = 25 and P98 = 10 give 15. A P98 larger than P89 turns
    // P100 negative, and with it P101 and every Z and AA cell whose Y is positive.
    RegisterFormula("Sheet3!P100", __m => __m.GetValue("Sheet3!P89").ToDouble() - __m.GetValue("Sheet3!P98").ToDouble());
    // Scales P100 by the fixed factor 0.696969696969697, so P100 = 15 gives about 10.4545.
    RegisterFormula("Sheet3!P101", __m => __m.GetValue("Sheet3!P100").ToDouble() * 0.696969696969697);
    RegisterFormula("Sheet4!D3", __m => __m.GetValue("Sheet5!D8"));
    RegisterFormula("Sheet4!I3", __m => __m.GetValue("Sheet5!I8"));
    // Divides Sheet1!W14 by D17, which is N11 / (Sheet1!W11 × D10), so D4 depends on D9 through
    // D10. D5 then multiplies D3 by D4. Example: W14 = 2 and D17 = 0.5 give D4 = 4, and D3 = 100
    // gives D5 = 400.
    RegisterFormula("Sheet4!D4", __m => __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D17").ToDouble());
    RegisterFormula("Sheet4!I4", __m => __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I17").ToDouble());
    RegisterFormula("Sheet4!D5", __m => __m.GetValue("Sheet4!D3").ToDouble() * __m.GetValue("Sheet4!D4").ToDouble());
    RegisterFormula("Sheet4!I5", __m => __m.GetValue("Sheet4!I3").ToDouble() * __m.GetValue("Sheet4!I4").ToDouble());
    // N5 reads N9, which reads Sheet2!F53, so N5 shares its source with Sheet3!I85. Each O cell in
    // rows 5 to 8 divides the N cell beside it by 1000: N6 = 200 gives O6 = 0.2.
    RegisterFormula("Sheet4!N5", __m => __m.GetValue("Sheet4!N9"));
    RegisterFormula("Sheet4!O5", __m => __m.GetValue("Sheet4!N5").ToDouble() / 1000.0);
    RegisterFormula("Sheet4!S5", __m => __m.GetValue("Sheet5!O11"));
    // D6 and I6 divide D5 and I5 by 3600. F6 and K6 divide the raw D3 and I3 by the same constant,
    // so the F/K side never applies the D4 or I4 factor. Example: D5 = 7200 gives D6 = 2. D25, D30
    // and D33 read D6, and F25 and F30 read F6.
    RegisterFormula("Sheet4!D6", __m => __m.GetValue("Sheet4!D5").ToDouble() / 3600.0);
    RegisterFormula("Sheet4!F6", __m => __m.GetValue("Sheet4!D3").ToDouble() / 3600.0);
    RegisterFormula("Sheet4!I6", __m => __m.GetValue("Sheet4!I5").ToDouble() / 3600.0);
    RegisterFormula("Sheet4!K6", __m => __m.GetValue("Sheet4!I3").ToDouble() / 3600.0);
    RegisterFormula("Sheet4!N6", __m => __m.GetValue("Sheet5!O9"));
    RegisterFormula("Sheet4!O6", __m => __m.GetValue("Sheet4!N6").ToDouble() / 1000.0);
    RegisterFormula("Sheet4!S6", __m => __m.GetValue("Sheet4!S5").ToDouble() / 60.00);
    // D7 is D5 × D17 / 3600, and D8 multiplies it back by 3600. Since D5 = D3 × W14 / D17, D7
    // reduces to D3 × W14 / 3600 whenever D17 is finite and nonzero. D8 then equals D3 × W14 up to
    // rounding.
    RegisterFormula("Sheet4!D7", __m => __m.GetValue("Sheet4!D5").ToDouble() * __m.GetValue("Sheet4!D17").ToDouble() / 3600.0);
    RegisterFormula("Sheet4!I7", __m => __m.GetValue("Sheet4!I5").ToDouble() * __m.GetValue("Sheet4!I17").ToDouble() / 3600.0);
    RegisterFormula("Sheet4!N7", __m => __m.GetValue("Sheet5!O10"));
    RegisterFormula("Sheet4!O7", __m => __m.GetValue("Sheet4!N7").ToDouble() / 1000.0);
    // Ratio O7 / O8 = (N7 / 1000) / (G85 / 2 / 1000), which reduces to 2 × N7 / G85. Example: N7 =
    // 100 and G85 = 400 give S7 = 0.5. S7 is the variable of the quartic inside D29, F29, I29 and
    // K29, and G85 = 0 makes it infinite.
    RegisterFormula("Sheet4!S7", __m => __m.GetValue("Sheet4!O7").ToDouble() / __m.GetValue("Sheet4!O8").ToDouble());
    RegisterFormula("Sheet4!D8", __m => __m.GetValue("Sheet4!D7").ToDouble() * 3600.0);
    RegisterFormula("Sheet4!I8", __m => __m.GetValue("Sheet4!I7").ToDouble() * 3600.0);
    RegisterFormula("Sheet4!N8", __m => __m.GetValue("Sheet3!G85").ToDouble() / 2.0);
    RegisterFormula("Sheet4!O8", __m => __m.GetValue("Sheet4!N8").ToDouble() / 1000.0);
    RegisterFormula("Sheet4!S8", __m => __m.GetValue("Sheet2!M68"));
    RegisterFormula("Sheet4!D9", __m => __m.GetValue("Sheet5!D10"));
    RegisterFormula("Sheet4!I9", __m => __m.GetValue("Sheet5!I10"));
    RegisterFormula("Sheet4!N9", __m => __m.GetValue("Sheet2!F53"));
    RegisterFormula("Sheet4!S9", __m => __m.GetValue("Sheet2!M65"));
    // Adds 273 to the row-9 value, so D9 = 20 gives D10 = 293. D10, F10, I10 and K10 are the only
    // inputs of the polynomials in rows 18, 19 and 20 of their column. D10 and I10 also sit in the
    // divisors of D17 and I17.
    RegisterFormula("Sheet4!D10", __m => __m.GetValue("Sheet4!D9").ToDouble() + 273.00);
    RegisterFormula("Sheet4!F10", __m => __m.GetValue("Sheet4!F9").ToDouble() + 273.00);
    RegisterFormula("Sheet4!I10", __m => __m.GetValue("Sheet4!I9").ToDouble() + 273.00);
    RegisterFormula("Sheet4!K10", __m => __m.GetValue("Sheet4!K9").ToDouble() + 273.00);
    RegisterFormula("Sheet4!S10", __m => __m.GetValue("Sheet4!S9").ToDouble() / 100.0);
    // Chooses its source with R28, which is Sheet5!C11 looked up in Sheet4!Q25:R26. When _CellEq
    // finds R28 equal to the number 1, D11 returns Sheet5!D11 as is. Otherwise it calls _Humidity
    // with D9, N13, D40 and the fixed arguments 1 and 1, then multiplies by 100. The ?1:0 == 0
    // form runs the computed branch for any R28 that _CellEq does not match to 1. The (CellValue)
    // cast gives both branches of the conditional the same type.
    RegisterFormula("Sheet4!D11", __m => 
     (_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ?
    (CellValue)(_Humidity(__m.GetValue("Sheet4!D9").ToDouble(),
     __m.GetValue("Sheet4!N13").ToDouble(), 1, __m.GetValue("Sheet4!D40").ToDouble(), 1) * 100) 
    : __m.GetValue("Sheet5!D11"));
    RegisterFormula("Sheet4!I11", __m => 
     (_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ?
    (CellValue)(_Humidity(__m.GetValue("Sheet4!I9").ToDouble(),
    __m.GetValue("Sheet4!N13").ToDouble(), 1, __m.GetValue("Sheet4!I40").ToDouble(), 1) * 100) 
    : __m.GetValue("Sheet5!I11"));
    // Sheet5!O13 fans out widely. N12 divides it by 101325, N13 by 1000, D15 and I15 scale it, and
    // D17, I17 and N22 divide it by W11 times a row-10 or N19 value.
    RegisterFormula("Sheet4!N11", __m => __m.GetValue("Sheet5!O13"));
    // Scales S40 by 1000 / 2.1, so S40 = 0.021 gives 10. S12 divides two fixed values by this
    // result, so S11 = 0 makes both of its parts infinite.
    RegisterFormula("Sheet4!S11", __m => __m.GetValue("Sheet4!S40").ToDouble() * 1000.0 / 2.1);
    RegisterFormula("Sheet4!D12", __m => __m.GetValue("Sheet4!D13").ToDouble() * __m.GetValue("Sheet4!D17").ToDouble());
    RegisterFormula("Sheet4!I12", __m => __m.GetValue("Sheet4!I13").ToDouble() * __m.GetValue("Sheet4!I17").ToDouble());
    RegisterFormula("Sheet4!N12", __m => __m.GetValue("Sheet4!N11").ToDouble() / 101325.0);
    // Builds text of the form a-b, where a = 208 / S11 and b = 240 / S11. Each part is rounded up
    // to two decimals by multiplying by 10², applying Math.Ceiling and dividing back. Example: S11
    // = 97 gives 208/97 = 2.14433…, times 100 = 214.43…, ceiling 215, so a = 2.15. Likewise b =
    // 240/97 = 2.4742… rounds up to 2.48. The exact digits shown depend on CellValue.ToString.
    RegisterFormula("Sheet4!S12", __m => (CellValue)($"{((CellValue)(Math.Ceiling(208.0 / __m.GetValue("Sheet4!S11").ToDouble() * Math.Pow(10, 2)) / Math.Pow(10, 2))).ToString()}" + "-" + $"{((CellValue)(Math.Ceiling(240.0 / __m.GetValue("Sheet4!S11").ToDouble() * Math.Pow(10, 2)) / Math.Pow(10, 2))).ToString()}"));
    // D13 scales D14 by 1000, and D12 multiplies that by D17. D14 is registered a few lines below
    // but is only read when D13's lambda runs.
    RegisterFormula("Sheet4!D13", __m => __m.GetValue("Sheet4!D14").ToDouble() * 1000.0);
    RegisterFormula("Sheet4!I13", __m => __m.GetValue("Sheet4!I14").ToDouble() * 1000.0);
    RegisterFormula("Sheet4!N13", __m => __m.GetValue("Sheet4!N11").ToDouble() / 1000.0);
    RegisterFormula("Sheet4!S13", __m => __m.GetValue("Sheet2!P62"));
    // Calls _HumidRatio with D9, N13 (N11 / 1000), the fixed argument 3, D11 / 100 and 1. The
    // division by 100 reverses the ×100 in D11's computed branch, so a D11 of 50 is passed as 0.5.
    // A D11 taken straight from Sheet5 is divided the same way.
    RegisterFormula("Sheet4!D14", __m => _HumidRatio(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D11").ToDouble() / 100, 1));
    RegisterFormula("Sheet4!I14", __m => _HumidRatio(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I11").ToDouble() / 100, 1));
    RegisterFormula("Sheet4!N14", __m => __m.GetValue("Sheet5!O12"));
    RegisterFormula("Sheet4!S14", __m => __m.GetValue("Sheet2!H66"));
    // Computes N11 × D14 / (0.622 + D14). Example: N11 = 1000 and D14 = 0.01 give 10 / 0.632 ≈
    // 15.82.
    RegisterFormula("Sheet4!D15", __m => __m.GetValue("Sheet4!N11").ToDouble() * __m.GetValue("Sheet4!D14").ToDouble() / (0.622 + __m.GetValue("Sheet4!D14").ToDouble()));
    RegisterFormula("Sheet4!I15", __m => __m.GetValue("Sheet4!N11").ToDouble() * __m.GetValue("Sheet4!I14").ToDouble() / (0.622 + __m.GetValue("Sheet4!I14").ToDouble()));
    RegisterFormula("Sheet4!N15", __m => __m.GetValue("Sheet5!O8"));
    // Passes _Enthalpy exactly the same five arguments D14 gives _HumidRatio, so D14 and D16
    // change together whenever D9, N13 or D11 change.
    RegisterFormula("Sheet4!D16", __m => _Enthalpy(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D11").ToDouble() / 100, 1));
    RegisterFormula("Sheet4!I16", __m => _Enthalpy(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I11").ToDouble() / 100, 1));
    // Joins the ToString forms of N14 (Sheet5!O12) and N15 (Sheet5!O8) with a hyphen, producing a
    // text cell rather than a number.
    RegisterFormula("Sheet4!N16", __m => (CellValue)($"{__m.GetValue("Sheet4!N14").ToString()}" + "-" + $"{__m.GetValue("Sheet4!N15").ToString()}"));
    // Divides N11 by Sheet1!W11 times D10, and N22 uses the same form with N19. Example: N11 =
    // 1000, W11 = 2 and D10 = 250 give 1000 / 500 = 2. D4, D12, D22, D30 and D33 all depend on
    // this value.
    RegisterFormula("Sheet4!D17", __m => __m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!D10").ToDouble()));
    // F17 and K17 copy Sheet1!W14 directly instead of following the D17/I17 form, so F22, F30 and
    // their K counterparts work with W14.
    RegisterFormula("Sheet4!F17", __m => __m.GetValue("Sheet1!W14"));
    RegisterFormula("Sheet4!I17", __m => __m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!I10").ToDouble()));
    RegisterFormula("Sheet4!K17", __m => __m.GetValue("Sheet1!W14"));
    RegisterFormula("Sheet4!D18", __m => 5.333E-10 * System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 3) - 5.4E-07 * System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2) + 0.0002557 * __m.GetValue("Sheet4!D10").ToDouble() - 0.0162);
    RegisterFormula("Sheet4!F18", __m => 5.333E-10 * System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 3) - 5.4E-07 * System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2) + 0.0002557 * __m.GetValue("Sheet4!F10").ToDouble() - 0.0162);
    RegisterFormula("Sheet4!I18", __m => 5.333E-10 * System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 3) - 5.4E-07 * System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2) + 0.0002557 * __m.GetValue("Sheet4!I10").ToDouble() - 0.0162);
    RegisterFormula("Sheet4!K18", __m => 5.333E-10 * System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 3) - 5.4E-07 * System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2) + 0.0002557 * __m.GetValue("Sheet4!K10").ToDouble() - 0.0162);
    // N18 averages D9 and I9, N19 adds 273 to that, and N20 averages D11 and I11. N22, N23 and N24
    // build on these to give one set of values shared by both sides.
    RegisterFormula("Sheet4!N18", __m => (__m.GetValue("Sheet4!D9").ToDouble() + __m.GetValue("Sheet4!I9").ToDouble()) / 2.00);
    // Cubic 2.67E-06·T³ − 0.0022·T² + 0.623·T + 946 with T from row 10. Example: T = 300 gives
    // 72.09 − 198 + 186.9 + 946 = 1006.99. D21, D37 and D38 read this row.
    RegisterFormula("Sheet4!D19", __m => 2.67E-06 * System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 3) - 0.0022 * System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2) + 0.623 * __m.GetValue("Sheet4!D10").ToDouble() + 946);
    RegisterFormula("Sheet4!F19", __m => 2.67E-06 * System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 3) - 0.0022 * System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2) + 0.623 * __m.GetValue("Sheet4!F10").ToDouble() + 946);
    RegisterFormula("Sheet4!I19", __m => 2.67E-06 * System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 3) - 0.0022 * System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2) + 0.623 * __m.GetValue("Sheet4!I10").ToDouble() + 946);
    RegisterFormula("Sheet4!K19", __m => 2.67E-06 * System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 3) - 0.0022 * System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2) + 0.623 * __m.GetValue("Sheet4!K10").ToDouble() + 946);
    RegisterFormula("Sheet4!N19", __m => __m.GetValue("Sheet4!N18").ToDouble() + 273.00);
    // Joins the ToString forms of S4, N6, S3 and N7, in that order, with hyphens between them,
    // giving a text cell.
    RegisterFormula("Sheet4!Q19", __m => (CellValue)($"{__m.GetValue("Sheet4!S4").ToString()}" + "-" + $"{__m.GetValue("Sheet4!N6").ToString()}" + "-" + $"{__m.GetValue("Sheet4!S3").ToString()}" + "-" + $"{__m.GetValue("Sheet4!N7").ToString()}"));
    // Quadratic −3.1E-11·T² + 6.717E-08·T + 0.000001103. Example: T = 300 gives −0.00000279 +
    // 0.000020151 + 0.000001103 ≈ 0.000018464. Rows 21, 22, 28, 30 and 33 use this value.
    RegisterFormula("Sheet4!D20", __m => -3.1E-11 * System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2) + 6.717E-08 * __m.GetValue("Sheet4!D10").ToDouble() + 0.000001103);
    RegisterFormula("Sheet4!F20", __m => -3.1E-11 * System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2) + 6.717E-08 * __m.GetValue("Sheet4!F10").ToDouble() + 0.000001103);
    RegisterFormula("Sheet4!I20", __m => -3.1E-11 * System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2) + 6.717E-08 * __m.GetValue("Sheet4!I10").ToDouble() + 0.000001103);
    RegisterFormula("Sheet4!K20", __m => -3.1E-11 * System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2) + 6.717E-08 * __m.GetValue("Sheet4!K10").ToDouble() + 0.000001103);
    RegisterFormula("Sheet4!N20", __m => (__m.GetValue("Sheet4!D11").ToDouble() + __m.GetValue("Sheet4!I11").ToDouble()) / 2.00);
    // Combines the three polynomials as D19 × D20 / D18. With the T = 300 examples above, 1006.99
    // × 0.000018464 / 0.026309 ≈ 0.7067.
    RegisterFormula("Sheet4!D21", __m => __m.GetValue("Sheet4!D19").ToDouble() * __m.GetValue("Sheet4!D20").ToDouble() / __m.GetValue("Sheet4!D18").ToDouble());
    RegisterFormula("Sheet4!F21", __m => __m.GetValue("Sheet4!F19").ToDouble() * __m.GetValue("Sheet4!F20").ToDouble() / __m.GetValue("Sheet4!F18").ToDouble());
    RegisterFormula("Sheet4!I21", __m => __m.GetValue("Sheet4!I19").ToDouble() * __m.GetValue("Sheet4!I20").ToDouble() / __m.GetValue("Sheet4!I18").ToDouble());
    RegisterFormula("Sheet4!K21", __m => __m.GetValue("Sheet4!K19").ToDouble() * __m.GetValue("Sheet4!K20").ToDouble() / __m.GetValue("Sheet4!K18").ToDouble());
    RegisterFormula("Sheet4!N21", __m => __m.GetValue("Sheet4!N20").ToDouble() / 100.00);
    RegisterFormula("Sheet4!S21", __m => __m.GetValue("Sheet1!AA68"));
    RegisterFormula("Sheet4!D22", __m => __m.GetValue("Sheet4!D20").ToDouble() / __m.GetValue("Sheet4!D17").ToDouble());
    RegisterFormula("Sheet4!F22", __m => __m.GetValue("Sheet4!F20").ToDouble() / __m.GetValue("Sheet4!F17").ToDouble());
    RegisterFormula("Sheet4!I22", __m => __m.GetValue("Sheet4!I20").ToDouble() / __m.GetValue("Sheet4!I17").ToDouble());
    RegisterFormula("Sheet4!K22", __m => __m.GetValue("Sheet4!K20").ToDouble() / __m.GetValue("Sheet4!K17").ToDouble());
    // Uses the D17 form, but with N19 (mean row-9 value plus 273) as the row-10 term. N24 divides
    // N23 by this result.
    RegisterFormula("Sheet4!N22", __m => __m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!N19").ToDouble()));
    RegisterFormula("Sheet4!S22", __m => __m.GetValue("Sheet1!AA69"));
    // Computes π(O6² − O28²)/4, the formula for the area between circles of diameters O6 and O28,
    // then divides it by 2. Example: O6 = 0.2 and O28 = 0.05 give π × 0.0375 / 4 / 2 ≈ 0.014726.
    // O6 and O28 are shared, so D23, F23, I23 and K23 come out identical.
    RegisterFormula("Sheet4!D23", __m => System.Math.PI * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) / 4.0 / 2.0);
    RegisterFormula("Sheet4!F23", __m => System.Math.PI * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) / 4.0 / 2.0);
    RegisterFormula("Sheet4!I23", __m => System.Math.PI * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) / 4.0 / 2.0);
    RegisterFormula("Sheet4!K23", __m => System.Math.PI * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) / 4.0 / 2.0);
    // Computes 0.8 × N20 × 6.11 × e^(17.5·N18 / (241 + N18)), divides it by 1 + N18/273 and then
    // by 100. Example: N18 = 0 makes both the exponential and the divisor 1, so N20 = 50 gives 0.8
    // × 50 × 6.11 / 100 = 2.444. N24 divides this by N22, and N25 scales that by 1/1000.
    RegisterFormula("Sheet4!N23", __m => 0.8 * (__m.GetValue("Sheet4!N20").ToDouble() * 6.11 * System.Math.Exp(17.5 * __m.GetValue("Sheet4!N18").ToDouble() / (241.00 + __m.GetValue("Sheet4!N18").ToDouble()))) / (1 + 1 / 273.00 * __m.GetValue("Sheet4!N18").ToDouble()) / 100.00);
    // Takes the same half-area as D23 and subtracts O6 × Sheet2!P64. Example: 0.014726 − 0.2 ×
    // 0.01 = 0.012726. If O6 × P64 exceeds the area term the result is negative, and D30 divides
    // by it.
    RegisterFormula("Sheet4!D24", __m => System.Math.PI * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) / 4.0 / 2.0 - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble());
    RegisterFormula("Sheet4!F24", __m => System.Math.PI * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) / 4.0 / 2.0 - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble());
    RegisterFormula("Sheet4!I24", __m => System.Math.PI * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) / 4.0 / 2.0 - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble());
    RegisterFormula("Sheet4!K24", __m => System.Math.PI * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) / 4.0 / 2.0 - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble());
    RegisterFormula("Sheet4!N24", __m => __m.GetValue("Sheet4!N23").ToDouble() / __m.GetValue("Sheet4!N22").ToDouble());
    // Computes D6 / (π·O6²/8 × O5 + D6), which lies between 0 and 1 when both terms are positive.
    // Example: O6 = 0.2 and O5 = 0.1 give π × 0.04 / 8 × 0.1 ≈ 0.0015708, so D6 = 0.0015708 gives
    // 0.5.
    RegisterFormula("Sheet4!D25", __m => __m.GetValue("Sheet4!D6").ToDouble() / (System.Math.PI * System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) / 4.0 / 2.0 * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!D6").ToDouble()));
    RegisterFormula("Sheet4!F25", __m => __m.GetValue("Sheet4!F6").ToDouble() / (System.Math.PI * System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) / 4.0 / 2.0 * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!F6").ToDouble()));
    RegisterFormula("Sheet4!I25", __m => __m.GetValue("Sheet4!I6").ToDouble() / (System.Math.PI * System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) / 4.0 / 2.0 * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!I6").ToDouble()));
    RegisterFormula("Sheet4!K25", __m => __m.GetValue("Sheet4!K6").ToDouble() / (System.Math.PI * System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) / 4.0 / 2.0 * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!K6").ToDouble()));
    RegisterFormula("Sheet4!N25", __m => __m.GetValue("Sheet4!N24").ToDouble() / 1000.00);
    // D26 is 4 × D25 / D29; with D25 = 0.5 and D29 = 0.08109 it is about 24.66.
    RegisterFormula("Sheet4!D26", __m => 4.00 * __m.GetValue("Sheet4!D25").ToDouble() / __m.GetValue("Sheet4!D29").ToDouble());
    RegisterFormula("Sheet4!F26", __m => 4.00 * __m.GetValue("Sheet4!F25").ToDouble() / __m.GetValue("Sheet4!F29").ToDouble());
    RegisterFormula("Sheet4!I26", __m => 4.00 * __m.GetValue("Sheet4!I25").ToDouble() / __m.GetValue("Sheet4!I29").ToDouble());
    RegisterFormula("Sheet4!K26", __m => 4.00 * __m.GetValue("Sheet4!K25").ToDouble() / __m.GetValue("Sheet4!K29").ToDouble());
    // D27 divides D5 by D23 × 3600. F27 and K27 instead divide D3 and I3 by the reduced areas F24
    // and K24.
    RegisterFormula("Sheet4!D27", __m => __m.GetValue("Sheet4!D5").ToDouble() / (__m.GetValue("Sheet4!D23").ToDouble() * 3600.00));
    RegisterFormula("Sheet4!F27", __m => __m.GetValue("Sheet4!D3").ToDouble() / (__m.GetValue("Sheet4!F24").ToDouble() * 3600.00));
    RegisterFormula("Sheet4!I27", __m => __m.GetValue("Sheet4!I5").ToDouble() / (__m.GetValue("Sheet4!I23").ToDouble() * 3600.00));
    RegisterFormula("Sheet4!K27", __m => __m.GetValue("Sheet4!I3").ToDouble() / (__m.GetValue("Sheet4!K24").ToDouble() * 3600.00));
    // Expanding D30 shows that D17, D20 and D29 cancel, leaving D28 = D6 / (D24 × D25). Example:
    // D6 = 0.0015708, D24 = 0.012726 and D25 = 0.5 give about 0.2469.
    RegisterFormula("Sheet4!D28", __m => __m.GetValue("Sheet4!D30").ToDouble() * __m.GetValue("Sheet4!D20").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble()));
    RegisterFormula("Sheet4!F28", __m => __m.GetValue("Sheet4!F30").ToDouble() * __m.GetValue("Sheet4!F20").ToDouble() / (__m.GetValue("Sheet4!F17").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble()));
    RegisterFormula("Sheet4!I28", __m => __m.GetValue("Sheet4!I30").ToDouble() * __m.GetValue("Sheet4!I20").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble()));
    RegisterFormula("Sheet4!K28", __m => __m.GetValue("Sheet4!K30").ToDouble() * __m.GetValue("Sheet4!K20").ToDouble() / (__m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble()));
    // Looks up Sheet5!O7 with exact matching in the first column of Sheet2!A57:E91 and returns
    // column 5. O28 divides the result by 1000 and supplies the inner diameter in every row-23 and
    // row-24 area. Sheet3 rows 37 to 71 copy D57:D91, the fourth column of the same block, into
    // their B cells.
    RegisterFormula("Sheet4!N28", __m => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E91"), 5, false));
    RegisterFormula("Sheet4!O28", __m => __m.GetValue("Sheet4!N28").ToDouble() / 1000.00);
    // Q28 takes Sheet5!C11 and looks it up in the two-row table Sheet4!Q25:S26: R28 returns column
    // 2 and S28 returns column 3. R28 is the switch that D11 and I11 test against 1.
    RegisterFormula("Sheet4!Q28", __m => __m.GetValue("Sheet5!C11"));
    RegisterFormula("Sheet4!R28", __m => __m.VLookup(__m.GetValue("Sheet4!Q28"), __m.GetRange2D("Sheet4", "Q25", "R26"), 2, false));
    RegisterFormula("Sheet4!S28", __m => __m.VLookup(__m.GetValue("Sheet4!Q28"), __m.GetRange2D("Sheet4", "Q25", "S26"), 3, false));
    // Computes N7 × (1.0542 − 0.467·s − 0.118·s² + 0.1794·s³ − 0.0436·s⁴) / 1000, with s = S7.
    // Example: s = 0.5 gives 1.0542 − 0.2335 − 0.0295 + 0.022425 − 0.002725 = 0.8109, so N7 = 100
    // gives 0.08109. All four columns read the same N7 and S7, so D29, F29, I29 and K29 hold the
    // same value.
    RegisterFormula("Sheet4!D29", __m => __m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * 
    System.Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * 
    System.Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * 
    System.Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000.00);
    RegisterFormula("Sheet4!F29", __m => __m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * 
    System.Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * 
    System.Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * 
    System.Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000.00);
    RegisterFormula("Sheet4!I29", __m => __m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * 
    System.Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * 
    System.Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * 
    System.Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000.00);
    RegisterFormula("Sheet4!K29", __m => __m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * 
    System.Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * 
    System.Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * 
    System.Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000.00);
    // Computes D17 × D6 × D29 / (D20 × D24 × D25) using the reduced area D24. D33 is the same
    // expression with D23, so the two differ only through the O6 × P64 term. A zero in D20, D24 or
    // D25 yields infinity or NaN, which then flows through D31 and D32.
    RegisterFormula("Sheet4!D30", __m => __m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D6").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble() / (__m.GetValue("Sheet4!D20").ToDouble() * __m.GetValue("Sheet4!D24").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble()));
    RegisterFormula("Sheet4!F30", __m => __m.GetValue("Sheet4!F17").ToDouble() * __m.GetValue("Sheet4!F6").ToDouble() * __m.GetValue("Sheet4!F29").ToDouble() / (__m.GetValue("Sheet4!F20").ToDouble() * __m.GetValue("Sheet4!F24").ToDouble() * __m.GetValue("Sheet4!F25").ToDouble()));
    RegisterFormula("Sheet4!I30", __m => __m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I6").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble() / (__m.GetValue("Sheet4!I20").ToDouble() * __m.GetValue("Sheet4!I24").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble()));
    RegisterFormula("Sheet4!K30", __m => __m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K6").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble() / (__m.GetValue("Sheet4!K20").ToDouble() * __m.GetValue("Sheet4!K24").ToDouble() * __m.GetValue("Sheet4!K25").ToDouble()));
    // Computes 0.332 × √D30 × ∛D21 using Math.Pow with exponents 1/2 and 1/3. Example: D30 = 400
    // and D21 = 0.729 give 0.332 × 20 × 0.9 = 5.976. Math.Pow returns NaN for a negative base with
    // these fractional exponents, so a negative D24 turns this into NaN.
    RegisterFormula("Sheet4!D31", __m => 0.332 * System.Math.Pow(__m.GetValue("Sheet4!D30").ToDouble(), 1.0 / 2.0) * System.Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 1.0 / 3.0));
    RegisterFormula("Sheet4!F31", __m => 0.332 * System.Math.Pow(__m.GetValue("Sheet4!F30").ToDouble(), 1.0 / 2.0) * System.Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 1.0 / 3.0));
    RegisterFormula("Sheet4!I31", __m => 0.332 * System.Math.Pow(__m.GetValue("Sheet4!I30").ToDouble(), 1.0 / 2.0) * System.Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 1.0 / 3.0));
    RegisterFormula("Sheet4!K31", __m => 0.332 * System.Math.Pow(__m.GetValue("Sheet4!K30").ToDouble(), 1.0 / 2.0) * System.Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 1.0 / 3.0));
    // Ratio of the two row-3 inputs; D3 = 200 and I3 = 100 give 2. N33 and N34 test this ratio
    // against 1 and use it as their polynomial variable.
    RegisterFormula("Sheet4!N31", __m => __m.GetValue("Sheet4!D3").ToDouble() / __m.GetValue("Sheet4!I3").ToDouble());
    // Computes D31 × D18 / D29. Example: D31 = 5.976, D18 = 0.0263 and D29 = 0.08109 give about
    // 1.938.
    RegisterFormula("Sheet4!D32", __m => __m.GetValue("Sheet4!D31").ToDouble() * __m.GetValue("Sheet4!D18").ToDouble() / __m.GetValue("Sheet4!D29").ToDouble());
    RegisterFormula("Sheet4!I32", __m => __m.GetValue("Sheet4!I31").ToDouble() * __m.GetValue("Sheet4!I18").ToDouble() / __m.GetValue("Sheet4!I29").ToDouble());
    RegisterFormula("Sheet4!D33", __m => __m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D6").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble() / (__m.GetValue("Sheet4!D20").ToDouble() * __m.GetValue("Sheet4!D23").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble()));
    RegisterFormula("Sheet4!I33", __m => __m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I6").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble() / (__m.GetValue("Sheet4!I20").ToDouble() * __m.GetValue("Sheet4!I23").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble()));
    RegisterFormula("Sheet4!K33", __m => __m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K6").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble() / (__m.GetValue("Sheet4!K20").ToDouble() * __m.GetValue("Sheet4!K23").ToDouble() * __m.GetValue("Sheet4!K25").ToDouble()));
    // Returns 0 when _CellEq finds N31 equal to 1. Otherwise it evaluates −15.806x⁴ + 94.853x³ −
    // 196.75x² + 130.76x − 13.171 with x = N31. Example: x = 2 gives −252.896 + 758.824 − 787 +
    // 261.52 − 13.171 = −32.723. At x = 1 the branch returns 0 in place of the polynomial's
    // −0.114.
    RegisterFormula("Sheet4!N33", __m => 
     (_CellEq(__m.GetValue("Sheet4!N31"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ?
    (CellValue)(-15.806 * System.Math.Pow(__m.GetValue("Sheet4!N31").ToDouble()
    , 4) + 94.853 * System.Math.Pow(__m.GetValue("Sheet4!N31").ToDouble()
    , 3) - 196.75 * System.Math.Pow(__m.GetValue("Sheet4!N31").ToDouble()
    , 2) + 130.76 * __m.GetValue("Sheet4!N31").ToDouble()
    - 13.171) : CellValue.FromNumber(0));
    // Splits Sheet3 row 72 between the two sides. D34 and I34 each take half of Y72, D35 and I35
    // both take all of W72, and D36 and I36 each take half of AA72.
    RegisterFormula("Sheet4!D34", __m => __m.GetValue("Sheet3!Y72").ToDouble() / 2);
    RegisterFormula("Sheet4!I34", __m => __m.GetValue("Sheet3!Y72").ToDouble() / 2);
    // Uses the same equal-to-1 test as N33, with its own quartic −20.848x⁴ + 121.84x³ − 245.5x² +
    // 158.88x − 14.271. Example: x = 2 gives −333.568 + 974.72 − 982 + 317.76 − 14.271 = −37.359.
    // At x = 1 the branch returns 0 in place of the polynomial's 0.101.
    RegisterFormula("Sheet4!N34", __m => 
     (_CellEq(__m.GetValue("Sheet4!N31"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ?
    (CellValue)(-20.848 * System.Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4) + 121.84
    * System.Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3) - 245.5 * System.Math.Pow(
    __m.GetValue("Sheet4!N31").ToDouble(), 2) + 158.88 
    * __m.GetValue("Sheet4!N31").ToDouble() - 14.271) : CellValue.FromNumber(0));
    RegisterFormula("Sheet4!D35", __m => __m.GetValue("Sheet3!W72"));
    RegisterFormula("Sheet4!I35", __m => __m.GetValue("Sheet3!W72"));
    // S35 and S36 both add 80 to N6 (Sheet5!O9), while S38 copies N6 unchanged.
    RegisterFormula("Sheet4!S35", __m => __m.GetValue("Sheet4!N6").ToDouble() + 80.00);
    RegisterFormula("Sheet4!D36", __m => __m.GetValue("Sheet3!AA72").ToDouble() / 2);
    RegisterFormula("Sheet4!I36", __m => __m.GetValue("Sheet3!AA72").ToDouble() / 2);
    RegisterFormula("Sheet4!S36", __m => __m.GetValue("Sheet4!N6").ToDouble() + 80.00);
    // Computes D7 × D19. With D7 = D3 × W14 / 3600 as traced above, this equals D3 × W14 × D19 /
    // 3600.
    RegisterFormula("Sheet4!D37", __m => __m.GetValue("Sheet4!D7").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble());
    RegisterFormula("Sheet4!I37", __m => __m.GetValue("Sheet4!I7").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble());
    // Exact-match lookup of Sheet5!O7 in the first column of Sheet2!V34:AG68, returning column 6
    // of the matching row.
    RegisterFormula("Sheet4!S37", __m => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG68"), 6, false));
    // Forms a = D18 / √(D18 / (D17 × D19)) for this side and b = H80 / √(H80 / (F80 × G80)) from
    // Sheet3 row 80, then returns a / (a + b). Example: a = 3 and b = 1 give 0.75. The result lies
    // between 0 and 1 when a and b are positive. A zero or negative ratio under a square root
    // gives infinity or NaN.
    RegisterFormula("Sheet4!D38", __m => __m.GetValue("Sheet4!D18").ToDouble()
     / System.Math.Sqrt(__m.GetValue("Sheet4!D18").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() 
    * __m.GetValue("Sheet4!D19").ToDouble())) / (__m.GetValue("Sheet4!D18").ToDouble()
     / System.Math.Sqrt(__m.GetValue("Sheet4!D18").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble()
     * __m.GetValue("Sheet4!D19").ToDouble())) + __m.GetValue("Sheet3!H80").ToDouble() / System.Math.Sqrt(
    __m.GetValue("Sheet3!H80").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() 
    * __m.GetValue("Sheet3!G80").ToDouble()))));
    RegisterFormula("Sheet4!I38", __m => __m.GetValue("Sheet4!I18").ToDouble()
     / System.Math.Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() 
    * __m.GetValue("Sheet4!I19").ToDouble())) / (__m.GetValue("Sheet4!I18").ToDouble()
     / System.Math.Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() 
    * __m.GetValue("Sheet4!I19").ToDouble())) + __m.GetValue("Sheet3!H80").ToDouble() / System.Math.Sqrt(
     __m.GetValue("Sheet3!H80").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() 
    * __m.GetValue("Sheet3!G80").ToDouble()))));
    RegisterFormula("Sheet4!S38", __m => __m.GetValue("Sheet4!N6"));
        }
    }
}
