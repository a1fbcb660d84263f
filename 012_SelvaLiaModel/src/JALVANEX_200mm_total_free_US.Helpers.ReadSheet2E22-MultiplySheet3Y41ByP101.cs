using ExcelModel.Core;
using System.Linq;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        private static CellValue ReadSheet2E22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!E22"));
        }

        private static CellValue ReadSheet2F22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!F22"));
        }

        private static CellValue ReadSheet2G22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!G22"));
        }

        private static CellValue ReadSheet2H22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!H22"));
        }

        private static CellValue ReadSheet2I22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!I22"));
        }

        private static CellValue ReadSheet2J22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!J22"));
        }

        private static CellValue ReadSheet2K22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!K22"));
        }

        private static CellValue ReadSheet2L22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!L22"));
        }

        private static CellValue ReadSheet2M22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!M22"));
        }

        private static CellValue ReadSheet2N22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!N22"));
        }

        /// <summary>
        /// The address text goes to GetValue exactly as written and nothing ties it to the method
        /// name. Moving or renaming a cell therefore means editing both the name and this string by
        /// hand, because the compiler never compares them.
        /// </summary>
        private static CellValue ReadSheet2O22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!O22"));
        }

        private static CellValue ReadSheet2P22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!P22"));
        }

        private static CellValue ReadSheet2Q22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!Q22"));
        }

        private static CellValue ReadSheet2R22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!R22"));
        }

        private static CellValue ReadSheet2S22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!S22"));
        }

        private static CellValue ReadSheet2T22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!T22"));
        }

        private static CellValue ReadSheet2U22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!U22"));
        }

        private static CellValue ReadSheet2V22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!V22"));
        }

        private static CellValue ReadSheet2W22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!W22"));
        }

        private static CellValue ReadSheet2X22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!X22"));
        }

        private static CellValue ReadSheet2Y22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!Y22"));
        }

        private static CellValue ReadSheet2Z22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!Z22"));
        }

        /// <summary>
        /// Column letters past Z continue as two-letter names (AA, AB and so on), and the address
        /// string has to use that spelling because it is passed through unchanged.
        /// </summary>
        private static CellValue ReadSheet2AA22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AA22"));
        }

        private static CellValue ReadSheet2AB22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AB22"));
        }

        private static CellValue ReadSheet2AC22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AC22"));
        }

        private static CellValue ReadSheet2AD22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AD22"));
        }

        private static CellValue ReadSheet2AE22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AE22"));
        }

        private static CellValue ReadSheet2AF22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AF22"));
        }

        private static CellValue ReadSheet2AG22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AG22"));
        }

        private static CellValue ReadSheet2AH22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AH22"));
        }

        private static CellValue ReadSheet2AI22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AI22"));
        }

        private static CellValue ReadSheet2AJ22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AJ22"));
        }

        /// <summary>
        /// Row 22 has one reader for every column from E through AK. The row 23 group that follows
        /// starts two columns earlier, at C, and also runs to AK.
        /// </summary>
        private static CellValue ReadSheet2AK22(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AK22"));
        }

        private static CellValue ReadSheet2C23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!C23"));
        }

        private static CellValue ReadSheet2D23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!D23"));
        }

        private static CellValue ReadSheet2E23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!E23"));
        }

        private static CellValue ReadSheet2F23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!F23"));
        }

        private static CellValue ReadSheet2G23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!G23"));
        }

        private static CellValue ReadSheet2H23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!H23"));
        }

        private static CellValue ReadSheet2I23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!I23"));
        }

        private static CellValue ReadSheet2J23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!J23"));
        }

        private static CellValue ReadSheet2K23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!K23"));
        }

        private static CellValue ReadSheet2L23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!L23"));
        }

        private static CellValue ReadSheet2M23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!M23"));
        }

        private static CellValue ReadSheet2N23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!N23"));
        }

        private static CellValue ReadSheet2O23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!O23"));
        }

        private static CellValue ReadSheet2P23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!P23"));
        }

        private static CellValue ReadSheet2Q23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!Q23"));
        }

        private static CellValue ReadSheet2R23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!R23"));
        }

        private static CellValue ReadSheet2S23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!S23"));
        }

        private static CellValue ReadSheet2T23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!T23"));
        }

        private static CellValue ReadSheet2U23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!U23"));
        }

        private static CellValue ReadSheet2V23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!V23"));
        }

        private static CellValue ReadSheet2W23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!W23"));
        }

        /// <summary>
        /// Row 23 readers follow the same one-method-per-cell shape as row 22. Each call is an
        /// independent lookup, so reading several of them in sequence is simply several separate
        /// GetValue calls on __m.
        /// </summary>
        private static CellValue ReadSheet2X23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!X23"));
        }

        private static CellValue ReadSheet2Y23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!Y23"));
        }

        private static CellValue ReadSheet2Z23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!Z23"));
        }

        private static CellValue ReadSheet2AA23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AA23"));
        }

        private static CellValue ReadSheet2AB23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AB23"));
        }

        private static CellValue ReadSheet2AC23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AC23"));
        }

        private static CellValue ReadSheet2AD23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AD23"));
        }

        private static CellValue ReadSheet2AE23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AE23"));
        }

        private static CellValue ReadSheet2AF23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AF23"));
        }

        private static CellValue ReadSheet2AG23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AG23"));
        }

        private static CellValue ReadSheet2AH23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AH23"));
        }

        private static CellValue ReadSheet2AI23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AI23"));
        }

        private static CellValue ReadSheet2AJ23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AJ23"));
        }

        private static CellValue ReadSheet2AK23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AK23"));
        }

        /// <summary>
        /// From row 24 on, only the thirteen columns F, G, K, N, R, T, X, AB, AD, AH, AI, AJ and AK
        /// get readers. Rows 25, 26, 27 and 29 repeat exactly that column set.
        /// </summary>
        private static CellValue ReadSheet2F24(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!F24"));
        }

        private static CellValue ReadSheet2G24(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!G24"));
        }

        private static CellValue ReadSheet2K24(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!K24"));
        }

        private static CellValue ReadSheet2N24(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!N24"));
        }

        private static CellValue ReadSheet2R24(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!R24"));
        }

        private static CellValue ReadSheet2T24(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!T24"));
        }

        private static CellValue ReadSheet2X24(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!X24"));
        }

        private static CellValue ReadSheet2AB24(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AB24"));
        }

        private static CellValue ReadSheet2AD24(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AD24"));
        }

        private static CellValue ReadSheet2AH24(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AH24"));
        }

        private static CellValue ReadSheet2AI24(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AI24"));
        }

        private static CellValue ReadSheet2AJ24(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AJ24"));
        }

        private static CellValue ReadSheet2AK24(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AK24"));
        }

        /// <summary>
        /// The row 25 group mirrors row 24 column for column. A column added to one of these rows
        /// would need its own method written in the same form, with a matching address string.
        /// </summary>
        private static CellValue ReadSheet2F25(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!F25"));
        }

        private static CellValue ReadSheet2G25(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!G25"));
        }

        private static CellValue ReadSheet2K25(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!K25"));
        }

        private static CellValue ReadSheet2N25(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!N25"));
        }

        private static CellValue ReadSheet2R25(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!R25"));
        }

        private static CellValue ReadSheet2T25(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!T25"));
        }

        private static CellValue ReadSheet2X25(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!X25"));
        }

        private static CellValue ReadSheet2AB25(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AB25"));
        }

        private static CellValue ReadSheet2AD25(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AD25"));
        }

        private static CellValue ReadSheet2AH25(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AH25"));
        }

        private static CellValue ReadSheet2AI25(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AI25"));
        }

        private static CellValue ReadSheet2AJ25(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AJ25"));
        }

        private static CellValue ReadSheet2AK25(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AK25"));
        }

        /// <summary>
        /// Row 26 readers, with the same thirteen columns as rows 24 and 25.
        /// </summary>
        private static CellValue ReadSheet2F26(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!F26"));
        }

        private static CellValue ReadSheet2G26(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!G26"));
        }

        private static CellValue ReadSheet2K26(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!K26"));
        }

        private static CellValue ReadSheet2N26(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!N26"));
        }

        private static CellValue ReadSheet2R26(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!R26"));
        }

        private static CellValue ReadSheet2T26(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!T26"));
        }

        private static CellValue ReadSheet2X26(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!X26"));
        }

        private static CellValue ReadSheet2AB26(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AB26"));
        }

        private static CellValue ReadSheet2AD26(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AD26"));
        }

        private static CellValue ReadSheet2AH26(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AH26"));
        }

        private static CellValue ReadSheet2AI26(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AI26"));
        }

        private static CellValue ReadSheet2AJ26(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AJ26"));
        }

        private static CellValue ReadSheet2AK26(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AK26"));
        }

        /// <summary>
        /// Row 27 readers, again covering columns F through AK with the same gaps as the rows
        /// above.
        /// </summary>
        private static CellValue ReadSheet2F27(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!F27"));
        }

        private static CellValue ReadSheet2G27(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!G27"));
        }

        private static CellValue ReadSheet2K27(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!K27"));
        }

        private static CellValue ReadSheet2N27(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!N27"));
        }

        private static CellValue ReadSheet2R27(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!R27"));
        }

        private static CellValue ReadSheet2T27(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!T27"));
        }

        private static CellValue ReadSheet2X27(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!X27"));
        }

        private static CellValue ReadSheet2AB27(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AB27"));
        }

        private static CellValue ReadSheet2AD27(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AD27"));
        }

        private static CellValue ReadSheet2AH27(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AH27"));
        }

        private static CellValue ReadSheet2AI27(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AI27"));
        }

        private static CellValue ReadSheet2AJ27(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AJ27"));
        }

        private static CellValue ReadSheet2AK27(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AK27"));
        }

        /// <summary>
        /// Row 29 readers come directly after the row 27 group and use the same thirteen columns.
        /// </summary>
        private static CellValue ReadSheet2F29(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!F29"));
        }

        private static CellValue ReadSheet2G29(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!G29"));
        }

        private static CellValue ReadSheet2K29(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!K29"));
        }

        private static CellValue ReadSheet2N29(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!N29"));
        }

        private static CellValue ReadSheet2R29(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!R29"));
        }

        private static CellValue ReadSheet2T29(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!T29"));
        }

        private static CellValue ReadSheet2X29(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!X29"));
        }

        private static CellValue ReadSheet2AB29(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AB29"));
        }

        private static CellValue ReadSheet2AD29(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AD29"));
        }

        private static CellValue ReadSheet2AH29(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AH29"));
        }

        private static CellValue ReadSheet2AI29(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AI29"));
        }

        private static CellValue ReadSheet2AJ29(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AJ29"));
        }

        private static CellValue ReadSheet2AK29(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!AK29"));
        }

        /// <summary>
        /// The Sheet2 D57 to D61 readers are interleaved with the Sheet3 row 37 to 41 formulas, one
        /// step each: D57 sits with the row 37 group, D58 with row 38, and so on down to D61 with
        /// row 41.
        /// </summary>
        private static CellValue ReadSheet2D57(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!D57"));
        }

        /// <summary>
        /// Sheet3 C23 and C24 belong to the row 37 group. In each later group the column moves
        /// right by one (D for 38, E for 39, F for 40, G for 41), always reading rows 23 and 24.
        /// </summary>
        private static CellValue ReadSheet3C23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet3!C23"));
        }

        private static CellValue ReadSheet3C24(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet3!C24"));
        }

        private static CellValue SumSheet3U37V37(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet3!U37").ToDouble() +  __m.GetValue("Sheet3!V37").ToDouble());
        }

        /// <summary>
        /// Divides W37 by the product F80*K80, and the inner parentheses make the whole product the
        /// divisor. Example: W37 = 120, F80 = 4 and K80 = 3 give 120 / 12 = 10; without the
        /// parentheses the expression would be 120 / 4 * 3 = 90. Because the values are doubles, a
        /// zero product gives positive or negative infinity, or NaN when W37 is also zero, instead
        /// of throwing.
        /// </summary>
        private static CellValue DivideSheet3W37ByF80K80(CompiledModelBase __m)
        {
            return  ( __m.GetValue("Sheet3!W37").ToDouble() / ( __m.GetValue("Sheet3!F80").ToDouble() *  __m.GetValue("Sheet3!K80").ToDouble()));
        }

        /// <summary>
        /// Multiplies Y37 by the single factor Sheet3!P101. The multiply methods for rows 37 to 41
        /// all read that same P101 cell, so changing it rescales every one of them together.
        /// Example: Y37 = 8 and P101 = 0.25 give 2.
        /// </summary>
        private static CellValue MultiplySheet3Y37ByP101(CompiledModelBase __m)
        {
            return  ( __m.GetValue("Sheet3!Y37").ToDouble() *  __m.GetValue("Sheet3!P101").ToDouble());
        }

        /// <summary>
        /// Evaluates left to right as (Z37 * H64) / H63, with Z37 from Sheet3 and H64 and H63 from
        /// Sheet2. Example: Z37 = 10, H64 = 3 and H63 = 2 give 30 / 2 = 15. H63 = 0 gives infinity,
        /// or NaN when the product is also zero, since double division does not throw.
        /// </summary>
        private static CellValue ScaleSheet3Z37ByH64H63(CompiledModelBase __m)
        {
            return  ( __m.GetValue("Sheet3!Z37").ToDouble() *  __m.GetValue("Sheet2!H64").ToDouble() /  __m.GetValue("Sheet2!H63").ToDouble());
        }

        /// <summary>
        /// Second entry in the Sheet2 column D sequence, which sits with the row 38 group.
        /// </summary>
        private static CellValue ReadSheet2D58(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!D58"));
        }

        /// <summary>
        /// Sheet3 D23 and D24 belong to row 38, one column right of the C23/C24 pair used with row
        /// 37.
        /// </summary>
        private static CellValue ReadSheet3D23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet3!D23"));
        }

        private static CellValue ReadSheet3D24(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet3!D24"));
        }

        /// <summary>
        /// Same U+V shape as row 37, one row down. Each row's sum reads only that row's own two
        /// cells.
        /// </summary>
        private static CellValue SumSheet3U38V38(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet3!U38").ToDouble() +  __m.GetValue("Sheet3!V38").ToDouble());
        }

        /// <summary>
        /// Shares the F80*K80 divisor with the other four W divisions, so those two cells feed all
        /// five. A zero in either one turns every W result into infinity or NaN at once.
        /// </summary>
        private static CellValue DivideSheet3W38ByF80K80(CompiledModelBase __m)
        {
            return  ( __m.GetValue("Sheet3!W38").ToDouble() / ( __m.GetValue("Sheet3!F80").ToDouble() *  __m.GetValue("Sheet3!K80").ToDouble()));
        }

        /// <summary>
        /// Row 38 counterpart of the Y times P101 formula, using the same shared P101 cell.
        /// </summary>
        private static CellValue MultiplySheet3Y38ByP101(CompiledModelBase __m)
        {
            return  ( __m.GetValue("Sheet3!Y38").ToDouble() *  __m.GetValue("Sheet3!P101").ToDouble());
        }

        /// <summary>
        /// Row 38 counterpart of the Z scaling. It uses the same Sheet2 H64 and H63 pair, so the
        /// H64/H63 ratio is common to every row that has this formula.
        /// </summary>
        private static CellValue ScaleSheet3Z38ByH64H63(CompiledModelBase __m)
        {
            return  ( __m.GetValue("Sheet3!Z38").ToDouble() *  __m.GetValue("Sheet2!H64").ToDouble() /  __m.GetValue("Sheet2!H63").ToDouble());
        }

        private static CellValue ReadSheet2D59(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!D59"));
        }

        /// <summary>
        /// Sheet3 E23 and E24 belong to the row 39 group.
        /// </summary>
        private static CellValue ReadSheet3E23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet3!E23"));
        }

        private static CellValue ReadSheet3E24(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet3!E24"));
        }

        /// <summary>
        /// Row 39 sum: U39 + V39, each converted to double before adding.
        /// </summary>
        private static CellValue SumSheet3U39V39(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet3!U39").ToDouble() +  __m.GetValue("Sheet3!V39").ToDouble());
        }

        /// <summary>
        /// Row 39 division by the shared F80*K80 product. Example: W39 = 36 with F80 = 4 and K80 =
        /// 3 gives 3.
        /// </summary>
        private static CellValue DivideSheet3W39ByF80K80(CompiledModelBase __m)
        {
            return  ( __m.GetValue("Sheet3!W39").ToDouble() / ( __m.GetValue("Sheet3!F80").ToDouble() *  __m.GetValue("Sheet3!K80").ToDouble()));
        }

        private static CellValue MultiplySheet3Y39ByP101(CompiledModelBase __m)
        {
            return  ( __m.GetValue("Sheet3!Y39").ToDouble() *  __m.GetValue("Sheet3!P101").ToDouble());
        }

        /// <summary>
        /// Row 39 scaling, (Z39 * H64) / H63, with the same left-to-right order as the rows above.
        /// </summary>
        private static CellValue ScaleSheet3Z39ByH64H63(CompiledModelBase __m)
        {
            return  ( __m.GetValue("Sheet3!Z39").ToDouble() *  __m.GetValue("Sheet2!H64").ToDouble() /  __m.GetValue("Sheet2!H63").ToDouble());
        }

        private static CellValue ReadSheet2D60(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!D60"));
        }

        /// <summary>
        /// Sums the six Sheet3 cells B40 through B45 and divides the total by 1000. Example: B40 =
        /// 1500 and B41 = 2500, with the other four cells at 0, sum to 4000 and give 4.
        /// </summary>
        private static CellValue SumSheet3B40ToB45InThousands(CompiledModelBase __m)
        {
            return  (__m.GetRange("Sheet3", "B40", "B45").Sum<CellValue>(v => v.ToDouble()) / 1000);
        }

        /// <summary>
        /// Sheet3 F23 and F24 belong to the row 40 group, which is also where the range sum and C28
        /// appear.
        /// </summary>
        private static CellValue ReadSheet3F23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet3!F23"));
        }

        private static CellValue ReadSheet3F24(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet3!F24"));
        }

        private static CellValue SumSheet3U40V40(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet3!U40").ToDouble() +  __m.GetValue("Sheet3!V40").ToDouble());
        }

        /// <summary>
        /// Sheet3 C28 and D28 appear only in the row 40 and row 41 groups, one column apart like
        /// the row 23 and 24 pairs.
        /// </summary>
        private static CellValue ReadSheet3C28(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet3!C28"));
        }

        /// <summary>
        /// Row 40 division. It fails the same way as the other rows if F80*K80 is zero.
        /// </summary>
        private static CellValue DivideSheet3W40ByF80K80(CompiledModelBase __m)
        {
            return  ( __m.GetValue("Sheet3!W40").ToDouble() / ( __m.GetValue("Sheet3!F80").ToDouble() *  __m.GetValue("Sheet3!K80").ToDouble()));
        }

        private static CellValue MultiplySheet3Y40ByP101(CompiledModelBase __m)
        {
            return  ( __m.GetValue("Sheet3!Y40").ToDouble() *  __m.GetValue("Sheet3!P101").ToDouble());
        }

        /// <summary>
        /// Row 40 scaling: Z40 times H64, divided by H63, all converted to double first.
        /// </summary>
        private static CellValue ScaleSheet3Z40ByH64H63(CompiledModelBase __m)
        {
            return  ( __m.GetValue("Sheet3!Z40").ToDouble() *  __m.GetValue("Sheet2!H64").ToDouble() /  __m.GetValue("Sheet2!H63").ToDouble());
        }

        private static CellValue ReadSheet2D61(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet2!D61"));
        }

        /// <summary>
        /// Covers B41 to B45, five cells, one fewer than the row 40 sum above. With the same
        /// example values (B40 = 1500, B41 = 2500, the rest 0) this gives 2500 / 1000 = 2.5,
        /// against 4 from the row 40 version. The gap between the two results always equals B40 /
        /// 1000.
        /// </summary>
        private static CellValue SumSheet3B41ToB45InThousands(CompiledModelBase __m)
        {
            return  (__m.GetRange("Sheet3", "B41", "B45").Sum<CellValue>(v => v.ToDouble()) / 1000);
        }

        /// <summary>
        /// Sheet3 G23 and G24 belong to row 41, the last step of the column shift that began at C
        /// for row 37.
        /// </summary>
        private static CellValue ReadSheet3G23(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet3!G23"));
        }

        private static CellValue ReadSheet3G24(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet3!G24"));
        }

        /// <summary>
        /// Row 41 sum of U41 and V41. Example: U41 = -3 and V41 = 5 give 2, since nothing clamps
        /// negative inputs.
        /// </summary>
        private static CellValue SumSheet3U41V41(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet3!U41").ToDouble() +  __m.GetValue("Sheet3!V41").ToDouble());
        }

        private static CellValue ReadSheet3D28(CompiledModelBase __m)
        {
            return  (__m.GetValue("Sheet3!D28"));
        }

        /// <summary>
        /// Row 41 division, using the same F80*K80 divisor as rows 37 to 40.
        /// </summary>
        private static CellValue DivideSheet3W41ByF80K80(CompiledModelBase __m)
        {
            return  ( __m.GetValue("Sheet3!W41").ToDouble() / ( __m.GetValue("Sheet3!F80").ToDouble() *  __m.GetValue("Sheet3!K80").ToDouble()));
        }

        /// <summary>
        /// Y41 times the shared P101, the same formula as rows 37 to 40. Example: Y41 = -6 and P101
        /// = 1.5 give -9; the sign carries through because the product is returned as computed.
        /// </summary>
        private static CellValue MultiplySheet3Y41ByP101(CompiledModelBase __m)
        {
            return  ( __m.GetValue("Sheet3!Y41").ToDouble() *  __m.GetValue("Sheet3!P101").ToDouble());
        }
    }
}
