/*
 * Registers formulas for one compiled workbook model. Each formula is keyed by a sheet-qualified
 * cell address and is a lambda that reads other cells through the model argument `__m` and returns
 * that cell's value. There are three groups. On Sheet6, row sums feed a table lookup driven by
 * Sheet5!O9, which then interpolates linearly. On BoundaryConditions, eight checks produce flag,
 * weight, label and message cells plus their totals. On Printout template, cells copy or format
 * values from Sheet5, Sheet4 and Sheet2. Registration only stores the lambdas, so a formula may
 * name a cell that is registered further down.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled Excel Model
    /// </summary>
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Makes one RegisterFormula call per computed cell and has no other effect. Nothing is
        /// evaluated here, so forward references such as Y196 reading X200 (registered later) are
        /// fine at this point. Each address string must match the cell name the model uses exactly,
        /// including the sheet prefix and the trailing space in "Printout template ".
        /// </summary>
        private void InitializeFormulas_Part78()
        {
            RegisterFormula("Sheet6!Q46", __m => (__m.GetValue("Sheet6!O46").ToDouble() + __m.GetValue("Sheet6!P46").ToDouble()));
            // The N and Q formulas are interleaved row by row. Each reads only the two cells
            // directly to its left in the same row, so no row depends on another row.
            RegisterFormula("Sheet6!N47", __m => (__m.GetValue("Sheet6!L47").ToDouble() + __m.GetValue("Sheet6!M47").ToDouble()));
            RegisterFormula("Sheet6!Q47", __m => (__m.GetValue("Sheet6!O47").ToDouble() + __m.GetValue("Sheet6!P47").ToDouble()));
            RegisterFormula("Sheet6!N48", __m => (__m.GetValue("Sheet6!L48").ToDouble() + __m.GetValue("Sheet6!M48").ToDouble()));
            RegisterFormula("Sheet6!Q48", __m => (__m.GetValue("Sheet6!O48").ToDouble() + __m.GetValue("Sheet6!P48").ToDouble()));
            RegisterFormula("Sheet6!N49", __m => (__m.GetValue("Sheet6!L49").ToDouble() + __m.GetValue("Sheet6!M49").ToDouble()));
            RegisterFormula("Sheet6!Q49", __m => (__m.GetValue("Sheet6!O49").ToDouble() + __m.GetValue("Sheet6!P49").ToDouble()));
            RegisterFormula("Sheet6!N50", __m => (__m.GetValue("Sheet6!L50").ToDouble() + __m.GetValue("Sheet6!M50").ToDouble()));
            RegisterFormula("Sheet6!Q50", __m => (__m.GetValue("Sheet6!O50").ToDouble() + __m.GetValue("Sheet6!P50").ToDouble()));
            RegisterFormula("Sheet6!N51", __m => (__m.GetValue("Sheet6!L51").ToDouble() + __m.GetValue("Sheet6!M51").ToDouble()));
            RegisterFormula("Sheet6!Q51", __m => (__m.GetValue("Sheet6!O51").ToDouble() + __m.GetValue("Sheet6!P51").ToDouble()));
            RegisterFormula("Sheet6!N52", __m => (__m.GetValue("Sheet6!L52").ToDouble() + __m.GetValue("Sheet6!M52").ToDouble()));
            RegisterFormula("Sheet6!Q52", __m => (__m.GetValue("Sheet6!O52").ToDouble() + __m.GetValue("Sheet6!P52").ToDouble()));
            RegisterFormula("Sheet6!N53", __m => (__m.GetValue("Sheet6!L53").ToDouble() + __m.GetValue("Sheet6!M53").ToDouble()));
            RegisterFormula("Sheet6!Q53", __m => (__m.GetValue("Sheet6!O53").ToDouble() + __m.GetValue("Sheet6!P53").ToDouble()));
            // Rows 54 to 62 follow exactly the same pattern. To change the arithmetic, every row
            // and both column pairs have to be changed together to stay consistent.
            RegisterFormula("Sheet6!N54", __m => (__m.GetValue("Sheet6!L54").ToDouble() + __m.GetValue("Sheet6!M54").ToDouble()));
            RegisterFormula("Sheet6!Q54", __m => (__m.GetValue("Sheet6!O54").ToDouble() + __m.GetValue("Sheet6!P54").ToDouble()));
            RegisterFormula("Sheet6!N55", __m => (__m.GetValue("Sheet6!L55").ToDouble() + __m.GetValue("Sheet6!M55").ToDouble()));
            RegisterFormula("Sheet6!Q55", __m => (__m.GetValue("Sheet6!O55").ToDouble() + __m.GetValue("Sheet6!P55").ToDouble()));
            RegisterFormula("Sheet6!N56", __m => (__m.GetValue("Sheet6!L56").ToDouble() + __m.GetValue("Sheet6!M56").ToDouble()));
            RegisterFormula("Sheet6!Q56", __m => (__m.GetValue("Sheet6!O56").ToDouble() + __m.GetValue("Sheet6!P56").ToDouble()));
            RegisterFormula("Sheet6!N57", __m => (__m.GetValue("Sheet6!L57").ToDouble() + __m.GetValue("Sheet6!M57").ToDouble()));
            RegisterFormula("Sheet6!Q57", __m => (__m.GetValue("Sheet6!O57").ToDouble() + __m.GetValue("Sheet6!P57").ToDouble()));
            RegisterFormula("Sheet6!N58", __m => (__m.GetValue("Sheet6!L58").ToDouble() + __m.GetValue("Sheet6!M58").ToDouble()));
            RegisterFormula("Sheet6!Q58", __m => (__m.GetValue("Sheet6!O58").ToDouble() + __m.GetValue("Sheet6!P58").ToDouble()));
            RegisterFormula("Sheet6!N59", __m => (__m.GetValue("Sheet6!L59").ToDouble() + __m.GetValue("Sheet6!M59").ToDouble()));
            RegisterFormula("Sheet6!Q59", __m => (__m.GetValue("Sheet6!O59").ToDouble() + __m.GetValue("Sheet6!P59").ToDouble()));
            RegisterFormula("Sheet6!N60", __m => (__m.GetValue("Sheet6!L60").ToDouble() + __m.GetValue("Sheet6!M60").ToDouble()));
            RegisterFormula("Sheet6!Q60", __m => (__m.GetValue("Sheet6!O60").ToDouble() + __m.GetValue("Sheet6!P60").ToDouble()));
            RegisterFormula("Sheet6!N61", __m => (__m.GetValue("Sheet6!L61").ToDouble() + __m.GetValue("Sheet6!M61").ToDouble()));
            RegisterFormula("Sheet6!Q61", __m => (__m.GetValue("Sheet6!O61").ToDouble() + __m.GetValue("Sheet6!P61").ToDouble()));
            RegisterFormula("Sheet6!N62", __m => (__m.GetValue("Sheet6!L62").ToDouble() + __m.GetValue("Sheet6!M62").ToDouble()));
            // Row 62 is the last row of the first block. The Sheet6 sums resume at row 189, where
            // four sum columns are used instead of two.
            RegisterFormula("Sheet6!Q62", __m => (__m.GetValue("Sheet6!O62").ToDouble() + __m.GetValue("Sheet6!P62").ToDouble()));
            // From row 189 to 223 each row has four sums: E = C + D, H = F + G, N = L + M, Q = O +
            // P. These rows lie inside the lookup range B129:S223 used further down. So E and H,
            // which are columns 4 and 7 of that range, can be returned by the row-196 and row-198
            // lookups. A change here can therefore alter the interpolated results.
            RegisterFormula("Sheet6!E189", __m => (__m.GetValue("Sheet6!C189").ToDouble() + __m.GetValue("Sheet6!D189").ToDouble()));
            RegisterFormula("Sheet6!H189", __m => (__m.GetValue("Sheet6!F189").ToDouble() + __m.GetValue("Sheet6!G189").ToDouble()));
            // N and Q in these rows follow the same two-cell rule as rows 46 to 62. For example,
            // O190 = 1.5 and P190 = 2.5 give Q190 = 4.
            RegisterFormula("Sheet6!N189", __m => (__m.GetValue("Sheet6!L189").ToDouble() + __m.GetValue("Sheet6!M189").ToDouble()));
            RegisterFormula("Sheet6!Q189", __m => (__m.GetValue("Sheet6!O189").ToDouble() + __m.GetValue("Sheet6!P189").ToDouble()));
            RegisterFormula("Sheet6!E190", __m => (__m.GetValue("Sheet6!C190").ToDouble() + __m.GetValue("Sheet6!D190").ToDouble()));
            RegisterFormula("Sheet6!H190", __m => (__m.GetValue("Sheet6!F190").ToDouble() + __m.GetValue("Sheet6!G190").ToDouble()));
            RegisterFormula("Sheet6!N190", __m => (__m.GetValue("Sheet6!L190").ToDouble() + __m.GetValue("Sheet6!M190").ToDouble()));
            RegisterFormula("Sheet6!Q190", __m => (__m.GetValue("Sheet6!O190").ToDouble() + __m.GetValue("Sheet6!P190").ToDouble()));
            RegisterFormula("Sheet6!E191", __m => (__m.GetValue("Sheet6!C191").ToDouble() + __m.GetValue("Sheet6!D191").ToDouble()));
            RegisterFormula("Sheet6!H191", __m => (__m.GetValue("Sheet6!F191").ToDouble() + __m.GetValue("Sheet6!G191").ToDouble()));
            RegisterFormula("Sheet6!N191", __m => (__m.GetValue("Sheet6!L191").ToDouble() + __m.GetValue("Sheet6!M191").ToDouble()));
            RegisterFormula("Sheet6!Q191", __m => (__m.GetValue("Sheet6!O191").ToDouble() + __m.GetValue("Sheet6!P191").ToDouble()));
            RegisterFormula("Sheet6!E192", __m => (__m.GetValue("Sheet6!C192").ToDouble() + __m.GetValue("Sheet6!D192").ToDouble()));
            RegisterFormula("Sheet6!H192", __m => (__m.GetValue("Sheet6!F192").ToDouble() + __m.GetValue("Sheet6!G192").ToDouble()));
            RegisterFormula("Sheet6!N192", __m => (__m.GetValue("Sheet6!L192").ToDouble() + __m.GetValue("Sheet6!M192").ToDouble()));
            RegisterFormula("Sheet6!Q192", __m => (__m.GetValue("Sheet6!O192").ToDouble() + __m.GetValue("Sheet6!P192").ToDouble()));
            RegisterFormula("Sheet6!E193", __m => (__m.GetValue("Sheet6!C193").ToDouble() + __m.GetValue("Sheet6!D193").ToDouble()));
            RegisterFormula("Sheet6!H193", __m => (__m.GetValue("Sheet6!F193").ToDouble() + __m.GetValue("Sheet6!G193").ToDouble()));
            RegisterFormula("Sheet6!N193", __m => (__m.GetValue("Sheet6!L193").ToDouble() + __m.GetValue("Sheet6!M193").ToDouble()));
            RegisterFormula("Sheet6!Q193", __m => (__m.GetValue("Sheet6!O193").ToDouble() + __m.GetValue("Sheet6!P193").ToDouble()));
            RegisterFormula("Sheet6!E194", __m => (__m.GetValue("Sheet6!C194").ToDouble() + __m.GetValue("Sheet6!D194").ToDouble()));
            RegisterFormula("Sheet6!H194", __m => (__m.GetValue("Sheet6!F194").ToDouble() + __m.GetValue("Sheet6!G194").ToDouble()));
            RegisterFormula("Sheet6!N194", __m => (__m.GetValue("Sheet6!L194").ToDouble() + __m.GetValue("Sheet6!M194").ToDouble()));
            RegisterFormula("Sheet6!Q194", __m => (__m.GetValue("Sheet6!O194").ToDouble() + __m.GetValue("Sheet6!P194").ToDouble()));
            RegisterFormula("Sheet6!E195", __m => (__m.GetValue("Sheet6!C195").ToDouble() + __m.GetValue("Sheet6!D195").ToDouble()));
            RegisterFormula("Sheet6!H195", __m => (__m.GetValue("Sheet6!F195").ToDouble() + __m.GetValue("Sheet6!G195").ToDouble()));
            RegisterFormula("Sheet6!N195", __m => (__m.GetValue("Sheet6!L195").ToDouble() + __m.GetValue("Sheet6!M195").ToDouble()));
            RegisterFormula("Sheet6!Q195", __m => (__m.GetValue("Sheet6!O195").ToDouble() + __m.GetValue("Sheet6!P195").ToDouble()));
            RegisterFormula("Sheet6!E196", __m => (__m.GetValue("Sheet6!C196").ToDouble() + __m.GetValue("Sheet6!D196").ToDouble()));
            RegisterFormula("Sheet6!H196", __m => (__m.GetValue("Sheet6!F196").ToDouble() + __m.GetValue("Sheet6!G196").ToDouble()));
            RegisterFormula("Sheet6!N196", __m => (__m.GetValue("Sheet6!L196").ToDouble() + __m.GetValue("Sheet6!M196").ToDouble()));
            RegisterFormula("Sheet6!Q196", __m => (__m.GetValue("Sheet6!O196").ToDouble() + __m.GetValue("Sheet6!P196").ToDouble()));
            // Y196 is the first key of the interpolation. It looks up X200 (which copies
            // Sheet5!O9) in B129:S223 with the last argument true, and returns column 1, column B,
            // of the matched row. So Y196 is a key value from column B, not X200 itself, and it
            // anchors every lookup in rows 196 to 200.
            RegisterFormula("Sheet6!Y196", __m => __m.VLookup(__m.GetValue("Sheet6!X200"), __m.GetRange2D("Sheet6", "B129", "S223"), 1, true));
            // Z196 through AG196 fetch columns 2 to 9 of B129:J223, that is C through J, from the
            // row whose B value equals Y196. The last argument is false here. Z196 reads C, AB196
            // reads E (the C+D sum) and AE196 reads H (the F+G sum).
            RegisterFormula("Sheet6!Z196", __m => __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B129", "J223"), 2, false));
            // AA196 returns column 3 of B:J, column D, of the Y196 row.
            RegisterFormula("Sheet6!AA196", __m => __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B129", "J223"), 3, false));
            // AB196 returns column 4, column E. That column holds the C+D sums registered for rows
            // 189 to 223, and whatever column E holds in rows 129 to 188.
            RegisterFormula("Sheet6!AB196", __m => __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B129", "J223"), 4, false));
            // AC196 returns column 5, column F, of the Y196 row. It later feeds AC200 and, through
            // it, AB206.
            RegisterFormula("Sheet6!AC196", __m => __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B129", "J223"), 5, false));
            // AD196 returns column 6, column G. It later feeds AD200 and AC206.
            RegisterFormula("Sheet6!AD196", __m => __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B129", "J223"), 6, false));
            // AE196 returns column 7, column H, the F+G sum in rows 189 to 223.
            RegisterFormula("Sheet6!AE196", __m => __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B129", "J223"), 7, false));
            // AF196 returns column 8, column I. It later feeds AF200 and AD207.
            RegisterFormula("Sheet6!AF196", __m => __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B129", "J223"), 8, false));
            // AG196 returns column 9, column J, the last column of the narrower range B129:J223.
            // Asking for a higher index would fall outside that range.
            RegisterFormula("Sheet6!AG196", __m => __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B129", "J223"), 9, false));
            // The row sums continue for rows 197 to 223 and are interleaved with the lookup cells.
            // Registration order does not link them; only the addresses they read do.
            RegisterFormula("Sheet6!E197", __m => (__m.GetValue("Sheet6!C197").ToDouble() + __m.GetValue("Sheet6!D197").ToDouble()));
            RegisterFormula("Sheet6!H197", __m => (__m.GetValue("Sheet6!F197").ToDouble() + __m.GetValue("Sheet6!G197").ToDouble()));
            RegisterFormula("Sheet6!N197", __m => (__m.GetValue("Sheet6!L197").ToDouble() + __m.GetValue("Sheet6!M197").ToDouble()));
            RegisterFormula("Sheet6!Q197", __m => (__m.GetValue("Sheet6!O197").ToDouble() + __m.GetValue("Sheet6!P197").ToDouble()));
            RegisterFormula("Sheet6!E198", __m => (__m.GetValue("Sheet6!C198").ToDouble() + __m.GetValue("Sheet6!D198").ToDouble()));
            RegisterFormula("Sheet6!H198", __m => (__m.GetValue("Sheet6!F198").ToDouble() + __m.GetValue("Sheet6!G198").ToDouble()));
            RegisterFormula("Sheet6!N198", __m => (__m.GetValue("Sheet6!L198").ToDouble() + __m.GetValue("Sheet6!M198").ToDouble()));
            RegisterFormula("Sheet6!Q198", __m => (__m.GetValue("Sheet6!O198").ToDouble() + __m.GetValue("Sheet6!P198").ToDouble()));
            // Y198 is the second key of the interpolation. It reads column 10 of B129:S223, column
            // K, from the row whose B value equals Y196, with the last argument false. So column K
            // of one table row names the B key of the row used as the upper point. Y198 must also
            // be present in column B for the row-198 lookups below to match.
            RegisterFormula("Sheet6!Y198", __m => __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B129", "S223"), 10, false));
            // Z198 through AG198 repeat the row-196 lookups with key Y198. They fetch columns C
            // through J of the second table row, and each pairs with the same column in row 196
            // for the interpolation in row 200.
            RegisterFormula("Sheet6!Z198", __m => __m.VLookup(__m.GetValue("Sheet6!Y198"), __m.GetRange2D("Sheet6", "B129", "J223"), 2, false));
            RegisterFormula("Sheet6!AA198", __m => __m.VLookup(__m.GetValue("Sheet6!Y198"), __m.GetRange2D("Sheet6", "B129", "J223"), 3, false));
            RegisterFormula("Sheet6!AB198", __m => __m.VLookup(__m.GetValue("Sheet6!Y198"), __m.GetRange2D("Sheet6", "B129", "J223"), 4, false));
            RegisterFormula("Sheet6!AC198", __m => __m.VLookup(__m.GetValue("Sheet6!Y198"), __m.GetRange2D("Sheet6", "B129", "J223"), 5, false));
            RegisterFormula("Sheet6!AD198", __m => __m.VLookup(__m.GetValue("Sheet6!Y198"), __m.GetRange2D("Sheet6", "B129", "J223"), 6, false));
            RegisterFormula("Sheet6!AE198", __m => __m.VLookup(__m.GetValue("Sheet6!Y198"), __m.GetRange2D("Sheet6", "B129", "J223"), 7, false));
            RegisterFormula("Sheet6!AF198", __m => __m.VLookup(__m.GetValue("Sheet6!Y198"), __m.GetRange2D("Sheet6", "B129", "J223"), 8, false));
            // AG198 is the last of the eight second-row values. Z to AG in rows 196 and 198 must
            // keep the same column order, because row 200 subtracts them column by column.
            RegisterFormula("Sheet6!AG198", __m => __m.VLookup(__m.GetValue("Sheet6!Y198"), __m.GetRange2D("Sheet6", "B129", "J223"), 9, false));
            // Rows 199 to 223 continue the four-column sum pattern. Their results stay inside
            // B129:S223 and so can be returned by the lookups above.
            RegisterFormula("Sheet6!E199", __m => (__m.GetValue("Sheet6!C199").ToDouble() + __m.GetValue("Sheet6!D199").ToDouble()));
            RegisterFormula("Sheet6!H199", __m => (__m.GetValue("Sheet6!F199").ToDouble() + __m.GetValue("Sheet6!G199").ToDouble()));
            RegisterFormula("Sheet6!N199", __m => (__m.GetValue("Sheet6!L199").ToDouble() + __m.GetValue("Sheet6!M199").ToDouble()));
            RegisterFormula("Sheet6!Q199", __m => (__m.GetValue("Sheet6!O199").ToDouble() + __m.GetValue("Sheet6!P199").ToDouble()));
            RegisterFormula("Sheet6!E200", __m => (__m.GetValue("Sheet6!C200").ToDouble() + __m.GetValue("Sheet6!D200").ToDouble()));
            RegisterFormula("Sheet6!H200", __m => (__m.GetValue("Sheet6!F200").ToDouble() + __m.GetValue("Sheet6!G200").ToDouble()));
            RegisterFormula("Sheet6!N200", __m => (__m.GetValue("Sheet6!L200").ToDouble() + __m.GetValue("Sheet6!M200").ToDouble()));
            RegisterFormula("Sheet6!Q200", __m => (__m.GetValue("Sheet6!O200").ToDouble() + __m.GetValue("Sheet6!P200").ToDouble()));
            // X200 brings the outside driving value, Sheet5!O9, into this sheet. Y196 looks it up,
            // and Z200 to AG200 compare it with the constant 2455 to choose their branch.
            RegisterFormula("Sheet6!X200", __m => __m.GetValue("Sheet5!O9"));
            // Y200 copies X200. It is the numeric position used in the interpolation fraction
            // (Y200 − Y196) / (Y198 − Y196).
            RegisterFormula("Sheet6!Y200", __m => __m.GetValue("Sheet6!X200"));
            // Z200 interpolates linearly between the two table rows: (Y200 − Y196) / (Y198 − Y196)
            // × (Z198 − Z196) + Z196. For example, with Y196 = 10, Y198 = 20, Y200 = 15, Z196 =
            // 100 and Z198 = 200, the fraction is 0.5 and the result is 0.5 × 100 + 100 = 150.
            // When X200 equals 2455 the computation is skipped and Z196 is returned unchanged.
            RegisterFormula("Sheet6!Z200", __m => if_(_CellEq(__m.GetValue("Sheet6!X200"), CellValue.FromNumber(2455)), __m.GetValue("Sheet6!Z196"), ((__m.GetValue("Sheet6!Y200").ToDouble() - __m.GetValue("Sheet6!Y196").ToDouble()) / (__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y196").ToDouble()) * (__m.GetValue("Sheet6!Z198").ToDouble() - __m.GetValue("Sheet6!Z196").ToDouble())) + __m.GetValue("Sheet6!Z196").ToDouble()));
            // AA200 applies the same formula to column D's pair, AA196 and AA198. It has the same
            // 2455 shortcut, which returns AA196 directly.
            RegisterFormula("Sheet6!AA200", __m => if_(_CellEq(__m.GetValue("Sheet6!X200"), CellValue.FromNumber(2455)), __m.GetValue("Sheet6!AA196"), ((__m.GetValue("Sheet6!Y200").ToDouble() - __m.GetValue("Sheet6!Y196").ToDouble()) / (__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y196").ToDouble()) * (__m.GetValue("Sheet6!AA198").ToDouble() - __m.GetValue("Sheet6!AA196").ToDouble())) + __m.GetValue("Sheet6!AA196").ToDouble()));
            // AB200 interpolates the column-E pair, AB196 and AB198. At Y200 = Y196 the fraction
            // is 0, so the result equals AB196 exactly.
            RegisterFormula("Sheet6!AB200", __m => if_(_CellEq(__m.GetValue("Sheet6!X200"), CellValue.FromNumber(2455)), __m.GetValue("Sheet6!AB196"), ((__m.GetValue("Sheet6!Y200").ToDouble() - __m.GetValue("Sheet6!Y196").ToDouble()) / (__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y196").ToDouble()) * (__m.GetValue("Sheet6!AB198").ToDouble() - __m.GetValue("Sheet6!AB196").ToDouble())) + __m.GetValue("Sheet6!AB196").ToDouble()));
            // AC200 interpolates the column-F pair. It is not used in the 207 row below; AB206
            // copies it.
            RegisterFormula("Sheet6!AC200", __m => if_(_CellEq(__m.GetValue("Sheet6!X200"), CellValue.FromNumber(2455)), __m.GetValue("Sheet6!AC196"), ((__m.GetValue("Sheet6!Y200").ToDouble() - __m.GetValue("Sheet6!Y196").ToDouble()) / (__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y196").ToDouble()) * (__m.GetValue("Sheet6!AC198").ToDouble() - __m.GetValue("Sheet6!AC196").ToDouble())) + __m.GetValue("Sheet6!AC196").ToDouble()));
            // AD200 interpolates the column-G pair, and AC206 copies it. If Y200 equals Y198, the
            // fraction is 1 and the result is AD198.
            RegisterFormula("Sheet6!AD200", __m => if_(_CellEq(__m.GetValue("Sheet6!X200"), CellValue.FromNumber(2455)), __m.GetValue("Sheet6!AD196"), ((__m.GetValue("Sheet6!Y200").ToDouble() - __m.GetValue("Sheet6!Y196").ToDouble()) / (__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y196").ToDouble()) * (__m.GetValue("Sheet6!AD198").ToDouble() - __m.GetValue("Sheet6!AD196").ToDouble())) + __m.GetValue("Sheet6!AD196").ToDouble()));
            // AE200 interpolates the column-H pair. It is not referenced by the AB206 to AD207
            // cells registered below.
            RegisterFormula("Sheet6!AE200", __m => if_(_CellEq(__m.GetValue("Sheet6!X200"), CellValue.FromNumber(2455)), __m.GetValue("Sheet6!AE196"), ((__m.GetValue("Sheet6!Y200").ToDouble() - __m.GetValue("Sheet6!Y196").ToDouble()) / (__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y196").ToDouble()) * (__m.GetValue("Sheet6!AE198").ToDouble() - __m.GetValue("Sheet6!AE196").ToDouble())) + __m.GetValue("Sheet6!AE196").ToDouble()));
            // AF200 interpolates the column-I pair. AD207 copies it.
            RegisterFormula("Sheet6!AF200", __m => if_(_CellEq(__m.GetValue("Sheet6!X200"), CellValue.FromNumber(2455)), __m.GetValue("Sheet6!AF196"), ((__m.GetValue("Sheet6!Y200").ToDouble() - __m.GetValue("Sheet6!Y196").ToDouble()) / (__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y196").ToDouble()) * (__m.GetValue("Sheet6!AF198").ToDouble() - __m.GetValue("Sheet6!AF196").ToDouble())) + __m.GetValue("Sheet6!AF196").ToDouble()));
            // AG200 interpolates the column-J pair. AD206 copies it, which puts column J's result
            // next to column G's in row 206.
            RegisterFormula("Sheet6!AG200", __m => if_(_CellEq(__m.GetValue("Sheet6!X200"), CellValue.FromNumber(2455)), __m.GetValue("Sheet6!AG196"), ((__m.GetValue("Sheet6!Y200").ToDouble() - __m.GetValue("Sheet6!Y196").ToDouble()) / (__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y196").ToDouble()) * (__m.GetValue("Sheet6!AG198").ToDouble() - __m.GetValue("Sheet6!AG196").ToDouble())) + __m.GetValue("Sheet6!AG196").ToDouble()));
            // Rows 201 to 223 keep only the four row sums. No lookup cells are registered in these
            // rows.
            RegisterFormula("Sheet6!E201", __m => (__m.GetValue("Sheet6!C201").ToDouble() + __m.GetValue("Sheet6!D201").ToDouble()));
            RegisterFormula("Sheet6!H201", __m => (__m.GetValue("Sheet6!F201").ToDouble() + __m.GetValue("Sheet6!G201").ToDouble()));
            RegisterFormula("Sheet6!N201", __m => (__m.GetValue("Sheet6!L201").ToDouble() + __m.GetValue("Sheet6!M201").ToDouble()));
            RegisterFormula("Sheet6!Q201", __m => (__m.GetValue("Sheet6!O201").ToDouble() + __m.GetValue("Sheet6!P201").ToDouble()));
            RegisterFormula("Sheet6!E202", __m => (__m.GetValue("Sheet6!C202").ToDouble() + __m.GetValue("Sheet6!D202").ToDouble()));
            RegisterFormula("Sheet6!H202", __m => (__m.GetValue("Sheet6!F202").ToDouble() + __m.GetValue("Sheet6!G202").ToDouble()));
            RegisterFormula("Sheet6!N202", __m => (__m.GetValue("Sheet6!L202").ToDouble() + __m.GetValue("Sheet6!M202").ToDouble()));
            RegisterFormula("Sheet6!Q202", __m => (__m.GetValue("Sheet6!O202").ToDouble() + __m.GetValue("Sheet6!P202").ToDouble()));
            RegisterFormula("Sheet6!E203", __m => (__m.GetValue("Sheet6!C203").ToDouble() + __m.GetValue("Sheet6!D203").ToDouble()));
            RegisterFormula("Sheet6!H203", __m => (__m.GetValue("Sheet6!F203").ToDouble() + __m.GetValue("Sheet6!G203").ToDouble()));
            RegisterFormula("Sheet6!N203", __m => (__m.GetValue("Sheet6!L203").ToDouble() + __m.GetValue("Sheet6!M203").ToDouble()));
            RegisterFormula("Sheet6!Q203", __m => (__m.GetValue("Sheet6!O203").ToDouble() + __m.GetValue("Sheet6!P203").ToDouble()));
            RegisterFormula("Sheet6!E204", __m => (__m.GetValue("Sheet6!C204").ToDouble() + __m.GetValue("Sheet6!D204").ToDouble()));
            RegisterFormula("Sheet6!H204", __m => (__m.GetValue("Sheet6!F204").ToDouble() + __m.GetValue("Sheet6!G204").ToDouble()));
            RegisterFormula("Sheet6!N204", __m => (__m.GetValue("Sheet6!L204").ToDouble() + __m.GetValue("Sheet6!M204").ToDouble()));
            RegisterFormula("Sheet6!Q204", __m => (__m.GetValue("Sheet6!O204").ToDouble() + __m.GetValue("Sheet6!P204").ToDouble()));
            RegisterFormula("Sheet6!E205", __m => (__m.GetValue("Sheet6!C205").ToDouble() + __m.GetValue("Sheet6!D205").ToDouble()));
            RegisterFormula("Sheet6!H205", __m => (__m.GetValue("Sheet6!F205").ToDouble() + __m.GetValue("Sheet6!G205").ToDouble()));
            RegisterFormula("Sheet6!N205", __m => (__m.GetValue("Sheet6!L205").ToDouble() + __m.GetValue("Sheet6!M205").ToDouble()));
            RegisterFormula("Sheet6!Q205", __m => (__m.GetValue("Sheet6!O205").ToDouble() + __m.GetValue("Sheet6!P205").ToDouble()));
            RegisterFormula("Sheet6!E206", __m => (__m.GetValue("Sheet6!C206").ToDouble() + __m.GetValue("Sheet6!D206").ToDouble()));
            RegisterFormula("Sheet6!H206", __m => (__m.GetValue("Sheet6!F206").ToDouble() + __m.GetValue("Sheet6!G206").ToDouble()));
            RegisterFormula("Sheet6!N206", __m => (__m.GetValue("Sheet6!L206").ToDouble() + __m.GetValue("Sheet6!M206").ToDouble()));
            RegisterFormula("Sheet6!Q206", __m => (__m.GetValue("Sheet6!O206").ToDouble() + __m.GetValue("Sheet6!P206").ToDouble()));
            // Rows 206 and 207 regroup six of the eight interpolated results into a 3 × 2 block.
            // Row 206 takes AC200, AD200 and AG200; row 207 takes Z200, AA200 and AF200. The
            // columns do not line up with their sources (AB206 takes AC200), so check each address
            // before moving anything.
            RegisterFormula("Sheet6!AB206", __m => __m.GetValue("Sheet6!AC200"));
            // AC206 mirrors AD200, the column-G interpolation.
            RegisterFormula("Sheet6!AC206", __m => __m.GetValue("Sheet6!AD200"));
            // AD206 mirrors AG200, the column-J interpolation.
            RegisterFormula("Sheet6!AD206", __m => __m.GetValue("Sheet6!AG200"));
            RegisterFormula("Sheet6!E207", __m => (__m.GetValue("Sheet6!C207").ToDouble() + __m.GetValue("Sheet6!D207").ToDouble()));
            RegisterFormula("Sheet6!H207", __m => (__m.GetValue("Sheet6!F207").ToDouble() + __m.GetValue("Sheet6!G207").ToDouble()));
            RegisterFormula("Sheet6!N207", __m => (__m.GetValue("Sheet6!L207").ToDouble() + __m.GetValue("Sheet6!M207").ToDouble()));
            RegisterFormula("Sheet6!Q207", __m => (__m.GetValue("Sheet6!O207").ToDouble() + __m.GetValue("Sheet6!P207").ToDouble()));
            // AB207 mirrors Z200, the column-C interpolation. It starts the second row of the
            // regrouped block.
            RegisterFormula("Sheet6!AB207", __m => __m.GetValue("Sheet6!Z200"));
            // AC207 mirrors AA200, the column-D interpolation.
            RegisterFormula("Sheet6!AC207", __m => __m.GetValue("Sheet6!AA200"));
            // AD207 mirrors AF200, the column-I interpolation.
            RegisterFormula("Sheet6!AD207", __m => __m.GetValue("Sheet6!AF200"));
            RegisterFormula("Sheet6!E208", __m => (__m.GetValue("Sheet6!C208").ToDouble() + __m.GetValue("Sheet6!D208").ToDouble()));
            RegisterFormula("Sheet6!H208", __m => (__m.GetValue("Sheet6!F208").ToDouble() + __m.GetValue("Sheet6!G208").ToDouble()));
            RegisterFormula("Sheet6!N208", __m => (__m.GetValue("Sheet6!L208").ToDouble() + __m.GetValue("Sheet6!M208").ToDouble()));
            RegisterFormula("Sheet6!Q208", __m => (__m.GetValue("Sheet6!O208").ToDouble() + __m.GetValue("Sheet6!P208").ToDouble()));
            RegisterFormula("Sheet6!E209", __m => (__m.GetValue("Sheet6!C209").ToDouble() + __m.GetValue("Sheet6!D209").ToDouble()));
            RegisterFormula("Sheet6!H209", __m => (__m.GetValue("Sheet6!F209").ToDouble() + __m.GetValue("Sheet6!G209").ToDouble()));
            RegisterFormula("Sheet6!N209", __m => (__m.GetValue("Sheet6!L209").ToDouble() + __m.GetValue("Sheet6!M209").ToDouble()));
            RegisterFormula("Sheet6!Q209", __m => (__m.GetValue("Sheet6!O209").ToDouble() + __m.GetValue("Sheet6!P209").ToDouble()));
            RegisterFormula("Sheet6!E210", __m => (__m.GetValue("Sheet6!C210").ToDouble() + __m.GetValue("Sheet6!D210").ToDouble()));
            RegisterFormula("Sheet6!H210", __m => (__m.GetValue("Sheet6!F210").ToDouble() + __m.GetValue("Sheet6!G210").ToDouble()));
            RegisterFormula("Sheet6!N210", __m => (__m.GetValue("Sheet6!L210").ToDouble() + __m.GetValue("Sheet6!M210").ToDouble()));
            RegisterFormula("Sheet6!Q210", __m => (__m.GetValue("Sheet6!O210").ToDouble() + __m.GetValue("Sheet6!P210").ToDouble()));
            RegisterFormula("Sheet6!E211", __m => (__m.GetValue("Sheet6!C211").ToDouble() + __m.GetValue("Sheet6!D211").ToDouble()));
            RegisterFormula("Sheet6!H211", __m => (__m.GetValue("Sheet6!F211").ToDouble() + __m.GetValue("Sheet6!G211").ToDouble()));
            RegisterFormula("Sheet6!N211", __m => (__m.GetValue("Sheet6!L211").ToDouble() + __m.GetValue("Sheet6!M211").ToDouble()));
            RegisterFormula("Sheet6!Q211", __m => (__m.GetValue("Sheet6!O211").ToDouble() + __m.GetValue("Sheet6!P211").ToDouble()));
            RegisterFormula("Sheet6!E212", __m => (__m.GetValue("Sheet6!C212").ToDouble() + __m.GetValue("Sheet6!D212").ToDouble()));
            RegisterFormula("Sheet6!H212", __m => (__m.GetValue("Sheet6!F212").ToDouble() + __m.GetValue("Sheet6!G212").ToDouble()));
            RegisterFormula("Sheet6!N212", __m => (__m.GetValue("Sheet6!L212").ToDouble() + __m.GetValue("Sheet6!M212").ToDouble()));
            RegisterFormula("Sheet6!Q212", __m => (__m.GetValue("Sheet6!O212").ToDouble() + __m.GetValue("Sheet6!P212").ToDouble()));
            RegisterFormula("Sheet6!E213", __m => (__m.GetValue("Sheet6!C213").ToDouble() + __m.GetValue("Sheet6!D213").ToDouble()));
            RegisterFormula("Sheet6!H213", __m => (__m.GetValue("Sheet6!F213").ToDouble() + __m.GetValue("Sheet6!G213").ToDouble()));
            RegisterFormula("Sheet6!N213", __m => (__m.GetValue("Sheet6!L213").ToDouble() + __m.GetValue("Sheet6!M213").ToDouble()));
            RegisterFormula("Sheet6!Q213", __m => (__m.GetValue("Sheet6!O213").ToDouble() + __m.GetValue("Sheet6!P213").ToDouble()));
            RegisterFormula("Sheet6!E214", __m => (__m.GetValue("Sheet6!C214").ToDouble() + __m.GetValue("Sheet6!D214").ToDouble()));
            RegisterFormula("Sheet6!H214", __m => (__m.GetValue("Sheet6!F214").ToDouble() + __m.GetValue("Sheet6!G214").ToDouble()));
            RegisterFormula("Sheet6!N214", __m => (__m.GetValue("Sheet6!L214").ToDouble() + __m.GetValue("Sheet6!M214").ToDouble()));
            RegisterFormula("Sheet6!Q214", __m => (__m.GetValue("Sheet6!O214").ToDouble() + __m.GetValue("Sheet6!P214").ToDouble()));
            RegisterFormula("Sheet6!E215", __m => (__m.GetValue("Sheet6!C215").ToDouble() + __m.GetValue("Sheet6!D215").ToDouble()));
            RegisterFormula("Sheet6!H215", __m => (__m.GetValue("Sheet6!F215").ToDouble() + __m.GetValue("Sheet6!G215").ToDouble()));
            RegisterFormula("Sheet6!N215", __m => (__m.GetValue("Sheet6!L215").ToDouble() + __m.GetValue("Sheet6!M215").ToDouble()));
            RegisterFormula("Sheet6!Q215", __m => (__m.GetValue("Sheet6!O215").ToDouble() + __m.GetValue("Sheet6!P215").ToDouble()));
            RegisterFormula("Sheet6!E216", __m => (__m.GetValue("Sheet6!C216").ToDouble() + __m.GetValue("Sheet6!D216").ToDouble()));
            RegisterFormula("Sheet6!H216", __m => (__m.GetValue("Sheet6!F216").ToDouble() + __m.GetValue("Sheet6!G216").ToDouble()));
            RegisterFormula("Sheet6!N216", __m => (__m.GetValue("Sheet6!L216").ToDouble() + __m.GetValue("Sheet6!M216").ToDouble()));
            RegisterFormula("Sheet6!Q216", __m => (__m.GetValue("Sheet6!O216").ToDouble() + __m.GetValue("Sheet6!P216").ToDouble()));
            RegisterFormula("Sheet6!E217", __m => (__m.GetValue("Sheet6!C217").ToDouble() + __m.GetValue("Sheet6!D217").ToDouble()));
            RegisterFormula("Sheet6!H217", __m => (__m.GetValue("Sheet6!F217").ToDouble() + __m.GetValue("Sheet6!G217").ToDouble()));
            RegisterFormula("Sheet6!N217", __m => (__m.GetValue("Sheet6!L217").ToDouble() + __m.GetValue("Sheet6!M217").ToDouble()));
            RegisterFormula("Sheet6!Q217", __m => (__m.GetValue("Sheet6!O217").ToDouble() + __m.GetValue("Sheet6!P217").ToDouble()));
            RegisterFormula("Sheet6!E218", __m => (__m.GetValue("Sheet6!C218").ToDouble() + __m.GetValue("Sheet6!D218").ToDouble()));
            RegisterFormula("Sheet6!H218", __m => (__m.GetValue("Sheet6!F218").ToDouble() + __m.GetValue("Sheet6!G218").ToDouble()));
            RegisterFormula("Sheet6!N218", __m => (__m.GetValue("Sheet6!L218").ToDouble() + __m.GetValue("Sheet6!M218").ToDouble()));
            RegisterFormula("Sheet6!Q218", __m => (__m.GetValue("Sheet6!O218").ToDouble() + __m.GetValue("Sheet6!P218").ToDouble()));
            RegisterFormula("Sheet6!E219", __m => (__m.GetValue("Sheet6!C219").ToDouble() + __m.GetValue("Sheet6!D219").ToDouble()));
            RegisterFormula("Sheet6!H219", __m => (__m.GetValue("Sheet6!F219").ToDouble() + __m.GetValue("Sheet6!G219").ToDouble()));
            RegisterFormula("Sheet6!N219", __m => (__m.GetValue("Sheet6!L219").ToDouble() + __m.GetValue("Sheet6!M219").ToDouble()));
            RegisterFormula("Sheet6!Q219", __m => (__m.GetValue("Sheet6!O219").ToDouble() + __m.GetValue("Sheet6!P219").ToDouble()));
            RegisterFormula("Sheet6!E220", __m => (__m.GetValue("Sheet6!C220").ToDouble() + __m.GetValue("Sheet6!D220").ToDouble()));
            RegisterFormula("Sheet6!H220", __m => (__m.GetValue("Sheet6!F220").ToDouble() + __m.GetValue("Sheet6!G220").ToDouble()));
            RegisterFormula("Sheet6!N220", __m => (__m.GetValue("Sheet6!L220").ToDouble() + __m.GetValue("Sheet6!M220").ToDouble()));
            RegisterFormula("Sheet6!Q220", __m => (__m.GetValue("Sheet6!O220").ToDouble() + __m.GetValue("Sheet6!P220").ToDouble()));
            RegisterFormula("Sheet6!E221", __m => (__m.GetValue("Sheet6!C221").ToDouble() + __m.GetValue("Sheet6!D221").ToDouble()));
            RegisterFormula("Sheet6!H221", __m => (__m.GetValue("Sheet6!F221").ToDouble() + __m.GetValue("Sheet6!G221").ToDouble()));
            RegisterFormula("Sheet6!N221", __m => (__m.GetValue("Sheet6!L221").ToDouble() + __m.GetValue("Sheet6!M221").ToDouble()));
            RegisterFormula("Sheet6!Q221", __m => (__m.GetValue("Sheet6!O221").ToDouble() + __m.GetValue("Sheet6!P221").ToDouble()));
            RegisterFormula("Sheet6!E222", __m => (__m.GetValue("Sheet6!C222").ToDouble() + __m.GetValue("Sheet6!D222").ToDouble()));
            RegisterFormula("Sheet6!H222", __m => (__m.GetValue("Sheet6!F222").ToDouble() + __m.GetValue("Sheet6!G222").ToDouble()));
            RegisterFormula("Sheet6!N222", __m => (__m.GetValue("Sheet6!L222").ToDouble() + __m.GetValue("Sheet6!M222").ToDouble()));
            RegisterFormula("Sheet6!Q222", __m => (__m.GetValue("Sheet6!O222").ToDouble() + __m.GetValue("Sheet6!P222").ToDouble()));
            // Row 223 is the last row of both the sums and the lookup ranges B129:S223 and
            // B129:J223. Sums added below row 223 would not be visible to the lookups.
            RegisterFormula("Sheet6!E223", __m => (__m.GetValue("Sheet6!C223").ToDouble() + __m.GetValue("Sheet6!D223").ToDouble()));
            RegisterFormula("Sheet6!H223", __m => (__m.GetValue("Sheet6!F223").ToDouble() + __m.GetValue("Sheet6!G223").ToDouble()));
            RegisterFormula("Sheet6!N223", __m => (__m.GetValue("Sheet6!L223").ToDouble() + __m.GetValue("Sheet6!M223").ToDouble()));
            // Q223 ends the Sheet6 group. The BoundaryConditions checks follow and read only
            // Sheet4, Sheet5, Sheet2 and their own cells.
            RegisterFormula("Sheet6!Q223", __m => (__m.GetValue("Sheet6!O223").ToDouble() + __m.GetValue("Sheet6!P223").ToDouble()));
            RegisterFormula("BoundaryConditions!F5", __m => (__m.GetValue("BoundaryConditions!R5").ToDouble() + __m.GetValue("BoundaryConditions!S5").ToDouble()));
            // G5 passes C5 through only when F5 is exactly 1, and otherwise returns 0. G29 later
            // sums G5 to G12, so each failed check adds its C weight to that total.
            RegisterFormula("BoundaryConditions!G5", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber(0)));
            // H5 works the same way for column D: D5 when F5 is 1, else 0. These values feed the
            // H29 total.
            RegisterFormula("BoundaryConditions!H5", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!D5"), CellValue.FromNumber(0)));
            // I5 gives the row label A5 when the check fails and empty text otherwise. Empty text
            // matters because M28 concatenates I5 to I12 and M29 tests the result for "".
            RegisterFormula("BoundaryConditions!I5", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!A5"), CellValue.FromText("")));
            // L5 builds the message only when F5 is 1, in this order: L2 if C5 is 1, M2 if D5 is
            // 1, then B5, N2, the rounded value O5 and O2. When F5 is not 1, L5 is empty text, so
            // the row adds nothing to the M31 concatenation.
            RegisterFormula("BoundaryConditions!L5", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)), CellValue.FromText(__m._ToStr(if_(_CellEq(__m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!L2"), CellValue.FromText(""))) + __m._ToStr(if_(_CellEq(__m.GetValue("BoundaryConditions!D5"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!M2"), CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B5")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O5")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))), CellValue.FromText("")));
            // O5 rounds P5 to 2 decimals using MidpointRounding.AwayFromZero, so a value such as
            // 0.456 becomes 0.46. The message shows this rounded value, but R5 and S5 test the
            // unrounded P5.
            RegisterFormula("BoundaryConditions!O5", __m => Math.Round(__m.GetValue("BoundaryConditions!P5").ToDouble(), 2, MidpointRounding.AwayFromZero));
            // P5 takes its checked value from Sheet4!D31.
            RegisterFormula("BoundaryConditions!P5", __m => __m.GetValue("Sheet4!D31"));
            // R5 is 1 when P5 is below 0.9. For example, P5 = 0.85 gives R5 = 1, S5 = 0 and F5 =
            // 1, so G5 = C5 and L5 carries the message.
            RegisterFormula("BoundaryConditions!R5", __m => if_((__m.GetValue("BoundaryConditions!P5").ToDouble() < 0.9), CellValue.FromNumber(1), CellValue.FromNumber(0)));
            // S5 is 1 when P5 exceeds 5. Both bounds are strict, so P5 = 0.9 or P5 = 5 passes with
            // F5 = 0.
            RegisterFormula("BoundaryConditions!S5", __m => if_((__m.GetValue("BoundaryConditions!P5").ToDouble() > 5), CellValue.FromNumber(1), CellValue.FromNumber(0)));
            // F6 adds R6 and S6 directly. Row 7 onward uses a range sum over R:S, which gives the
            // same result for the two cells.
            RegisterFormula("BoundaryConditions!F6", __m => (__m.GetValue("BoundaryConditions!R6").ToDouble() + __m.GetValue("BoundaryConditions!S6").ToDouble()));
            RegisterFormula("BoundaryConditions!G6", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!C6"), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!H6", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!D6"), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!I6", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!A6"), CellValue.FromText("")));
            RegisterFormula("BoundaryConditions!L6", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)), CellValue.FromText(__m._ToStr(if_(_CellEq(__m.GetValue("BoundaryConditions!C6"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!L2"), CellValue.FromText(""))) + __m._ToStr(if_(_CellEq(__m.GetValue("BoundaryConditions!D6"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!M2"), CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B6")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O6")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))), CellValue.FromText("")));
            RegisterFormula("BoundaryConditions!O6", __m => Math.Round(__m.GetValue("BoundaryConditions!P6").ToDouble(), 2, MidpointRounding.AwayFromZero));
            // Row 6 applies the 0.9 to 5 limits of row 5 to Sheet4!I31, the value beside D31 in
            // the next column group.
            RegisterFormula("BoundaryConditions!P6", __m => __m.GetValue("Sheet4!I31"));
            RegisterFormula("BoundaryConditions!R6", __m => if_((__m.GetValue("BoundaryConditions!P6").ToDouble() < 0.9), CellValue.FromNumber(1), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!S6", __m => if_((__m.GetValue("BoundaryConditions!P6").ToDouble() > 5), CellValue.FromNumber(1), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!F7", __m => __m.GetRange("BoundaryConditions", "R7", "S7").Sum(v => v.ToDouble()));
            RegisterFormula("BoundaryConditions!G7", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!C7"), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!H7", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!D7"), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!I7", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!A7"), CellValue.FromText("")));
            RegisterFormula("BoundaryConditions!L7", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)), CellValue.FromText(__m._ToStr(if_(_CellEq(__m.GetValue("BoundaryConditions!C7"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!L2"), CellValue.FromText(""))) + __m._ToStr(if_(_CellEq(__m.GetValue("BoundaryConditions!D7"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!M2"), CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B7")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O7")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))), CellValue.FromText("")));
            RegisterFormula("BoundaryConditions!O7", __m => Math.Round(__m.GetValue("BoundaryConditions!P7").ToDouble(), 2, MidpointRounding.AwayFromZero));
            // P7 reads Sheet5!D10.
            RegisterFormula("BoundaryConditions!P7", __m => __m.GetValue("Sheet5!D10"));
            // R7 flags values above 55, and S7 (next line) flags values below −40. With strict
            // bounds, P7 = 55 or −40 passes, and 60 gives F7 = 1.
            RegisterFormula("BoundaryConditions!R7", __m => if_((__m.GetValue("BoundaryConditions!P7").ToDouble() > 55), CellValue.FromNumber(1), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!S7", __m => if_((__m.GetValue("BoundaryConditions!P7").ToDouble() < (-40)), CellValue.FromNumber(1), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!F8", __m => __m.GetRange("BoundaryConditions", "R8", "S8").Sum(v => v.ToDouble()));
            RegisterFormula("BoundaryConditions!G8", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!C8"), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!H8", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!D8"), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!I8", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!A8"), CellValue.FromText("")));
            RegisterFormula("BoundaryConditions!L8", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)), CellValue.FromText(__m._ToStr(if_(_CellEq(__m.GetValue("BoundaryConditions!C8"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!L2"), CellValue.FromText(""))) + __m._ToStr(if_(_CellEq(__m.GetValue("BoundaryConditions!D8"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!M2"), CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B8")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O8")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))), CellValue.FromText("")));
            RegisterFormula("BoundaryConditions!O8", __m => Math.Round(__m.GetValue("BoundaryConditions!P8").ToDouble(), 2, MidpointRounding.AwayFromZero));
            // Row 8 checks Sheet5!I10. It has the same upper limit of 55 as row 7 but a lower
            // limit of 0.
            RegisterFormula("BoundaryConditions!P8", __m => __m.GetValue("Sheet5!I10"));
            RegisterFormula("BoundaryConditions!R8", __m => if_((__m.GetValue("BoundaryConditions!P8").ToDouble() > 55), CellValue.FromNumber(1), CellValue.FromNumber(0)));
            // S8 is 1 only for negative P8. P8 = 0 passes, because the test is strictly less than
            // 0.
            RegisterFormula("BoundaryConditions!S8", __m => if_((__m.GetValue("BoundaryConditions!P8").ToDouble() < 0), CellValue.FromNumber(1), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!F9", __m => __m.GetRange("BoundaryConditions", "R9", "S9").Sum(v => v.ToDouble()));
            RegisterFormula("BoundaryConditions!G9", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!H9", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!D9"), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!I9", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!A9"), CellValue.FromText("")));
            RegisterFormula("BoundaryConditions!L9", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)), CellValue.FromText(__m._ToStr(if_(_CellEq(__m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!L2"), CellValue.FromText(""))) + __m._ToStr(if_(_CellEq(__m.GetValue("BoundaryConditions!D9"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!M2"), CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B9")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O9")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))), CellValue.FromText("")));
            RegisterFormula("BoundaryConditions!O9", __m => Math.Round(__m.GetValue("BoundaryConditions!P9").ToDouble(), 2, MidpointRounding.AwayFromZero));
            // P9 is the ratio Sheet5!D8 / Sheet5!I8, computed in double arithmetic. For example,
            // D8 = 3 and I8 = 2 give 1.5, which lies between the limits of 0.5 and 2 and so
            // passes.
            RegisterFormula("BoundaryConditions!P9", __m => (__m.GetValue("Sheet5!D8").ToDouble() / __m.GetValue("Sheet5!I8").ToDouble()));
            // R9 and S9 flag ratios below 0.5 or above 2. A ratio of exactly 2 passes, and 2.5
            // fails with F9 = 1.
            RegisterFormula("BoundaryConditions!R9", __m => if_((__m.GetValue("BoundaryConditions!P9").ToDouble() < 0.5), CellValue.FromNumber(1), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!S9", __m => if_((__m.GetValue("BoundaryConditions!P9").ToDouble() > 2), CellValue.FromNumber(1), CellValue.FromNumber(0)));
            // Row 10 has no P, R or S cells. F10 is 0 when Sheet2!W263 equals 1, and 1 for any
            // other value, including 0 or text.
            RegisterFormula("BoundaryConditions!F10", __m => if_(_CellEq(__m.GetValue("Sheet2!W263"), CellValue.FromNumber(1)), CellValue.FromNumber(0), CellValue.FromNumber(1)));
            RegisterFormula("BoundaryConditions!G10", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!C10"), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!H10", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!D10"), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!I10", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!A10"), CellValue.FromText("")));
            RegisterFormula("BoundaryConditions!L10", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)), CellValue.FromText(__m._ToStr(if_(_CellEq(__m.GetValue("BoundaryConditions!C10"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!L2"), CellValue.FromText(""))) + __m._ToStr(if_(_CellEq(__m.GetValue("BoundaryConditions!D10"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!M2"), CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B10")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O10")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))), CellValue.FromText("")));
            // O10 copies Sheet5!O7 without rounding, so the L10 message shows that value as
            // stored.
            RegisterFormula("BoundaryConditions!O10", __m => __m.GetValue("Sheet5!O7"));
            // Row 11 mirrors row 10 using Sheet2!X263: F11 is 1 unless X263 equals 1.
            RegisterFormula("BoundaryConditions!F11", __m => if_(_CellEq(__m.GetValue("Sheet2!X263"), CellValue.FromNumber(1)), CellValue.FromNumber(0), CellValue.FromNumber(1)));
            RegisterFormula("BoundaryConditions!G11", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!C11"), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!H11", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!D11"), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!I11", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!A11"), CellValue.FromText("")));
            RegisterFormula("BoundaryConditions!L11", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)), CellValue.FromText(__m._ToStr(if_(_CellEq(__m.GetValue("BoundaryConditions!C11"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!L2"), CellValue.FromText(""))) + __m._ToStr(if_(_CellEq(__m.GetValue("BoundaryConditions!D11"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!M2"), CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B11")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O11")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))), CellValue.FromText("")));
            // O11 copies Sheet5!O6 unrounded into the L11 message.
            RegisterFormula("BoundaryConditions!O11", __m => __m.GetValue("Sheet5!O6"));
            // F12 reverses row 12's match count. It is 1, meaning the check fails, only when U12
            // is 0, that is, when P12 equals none of X12, Y12 and Z12.
            RegisterFormula("BoundaryConditions!F12", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!U12"), CellValue.FromNumber(0)), CellValue.FromNumber(1), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!G12", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!H12", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!I12", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!A12"), CellValue.FromText("")));
            RegisterFormula("BoundaryConditions!L12", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)), CellValue.FromText(__m._ToStr(if_(_CellEq(__m.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!L2"), CellValue.FromText(""))) + __m._ToStr(if_(_CellEq(__m.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(1)), __m.GetValue("BoundaryConditions!M2"), CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B12")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O12")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))), CellValue.FromText("")));
            // O12 and P12 (next line) both copy Sheet5!O12. O12 is the value shown in the L12
            // message, and P12 is the value compared with X12 to Z12.
            RegisterFormula("BoundaryConditions!O12", __m => __m.GetValue("Sheet5!O12"));
            RegisterFormula("BoundaryConditions!P12", __m => __m.GetValue("Sheet5!O12"));
            // R12, S12 and T12 use _CellEq to flag equality of P12 with X12, Y12 and Z12. More
            // than one flag can be 1 if those cells hold the same value, which only raises U12 and
            // leaves F12 at 0.
            RegisterFormula("BoundaryConditions!R12", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!X12")), CellValue.FromNumber(1), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!S12", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Y12")), CellValue.FromNumber(1), CellValue.FromNumber(0)));
            RegisterFormula("BoundaryConditions!T12", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Z12")), CellValue.FromNumber(1), CellValue.FromNumber(0)));
            // U12 sums R12:T12, giving the number of listed values that P12 matches.
            RegisterFormula("BoundaryConditions!U12", __m => __m.GetRange("BoundaryConditions", "R12", "T12").Sum(v => v.ToDouble()));
            // M28 joins the failure labels I5 to I12 in the order 5, 6, 8, 9, 10, 11, 7, 12, not
            // in row order. Row 7's label therefore appears after row 11's, and reordering these
            // terms changes the text.
            RegisterFormula("BoundaryConditions!M28", __m => CellValue.FromText(__m._ToStr(__m.GetValue("BoundaryConditions!I5")) + __m._ToStr(__m.GetValue("BoundaryConditions!I6")) + __m._ToStr(__m.GetValue("BoundaryConditions!I8")) + __m._ToStr(__m.GetValue("BoundaryConditions!I9")) + __m._ToStr(__m.GetValue("BoundaryConditions!I10")) + __m._ToStr(__m.GetValue("BoundaryConditions!I11")) + __m._ToStr(__m.GetValue("BoundaryConditions!I7")) + __m._ToStr(__m.GetValue("BoundaryConditions!I12"))));
            // G29 totals the C weights passed through by failing checks in G5 to G12. For example,
            // rows 5 and 9 failing with C5 = 1 and C9 = 1 give G29 = 2.
            RegisterFormula("BoundaryConditions!G29", __m => __m.GetRange("BoundaryConditions", "G5", "G12").Sum(v => v.ToDouble()));
            // H29 totals the D weights passed through in H5 to H12 in the same way.
            RegisterFormula("BoundaryConditions!H29", __m => __m.GetRange("BoundaryConditions", "H5", "H12").Sum(v => v.ToDouble()));
            // M29 returns "NOERROR" when no check produced a label, because M28 is then empty
            // text. Otherwise it repeats the joined labels.
            RegisterFormula("BoundaryConditions!M29", __m => if_(_CellEq(__m.GetValue("BoundaryConditions!M28"), CellValue.FromText("")), CellValue.FromText("NOERROR"), __m.GetValue("BoundaryConditions!M28")));
            // M30 copies Sheet5!D73.
            RegisterFormula("BoundaryConditions!M30", __m => __m.GetValue("Sheet5!D73"));
            // M31 joins the messages L5 to L12 in row order. Only failing rows add text, because
            // passing rows return empty text.
            RegisterFormula("BoundaryConditions!M31", __m => CellValue.FromText(__m._ToStr(__m.GetValue("BoundaryConditions!L5")) + __m._ToStr(__m.GetValue("BoundaryConditions!L6")) + __m._ToStr(__m.GetValue("BoundaryConditions!L7")) + __m._ToStr(__m.GetValue("BoundaryConditions!L8")) + __m._ToStr(__m.GetValue("BoundaryConditions!L9")) + __m._ToStr(__m.GetValue("BoundaryConditions!L10")) + __m._ToStr(__m.GetValue("BoundaryConditions!L11")) + __m._ToStr(__m.GetValue("BoundaryConditions!L12"))));
            // D1 builds a heading from Sheet5!D59, the literal " : " and Sheet5!N19, each
            // converted through _ToStr.
            RegisterFormula("Printout template !D1", __m => (__m._ToStr(__m.GetValue("Sheet5!D59")) + " : ") + __m._ToStr(__m.GetValue("Sheet5!N19")));
            RegisterFormula("Printout template !J9", __m => __m.GetValue("Sheet5!D18"));
            RegisterFormula("Printout template !S9", __m => __m.GetValue("Sheet5!I18"));
            RegisterFormula("Printout template !J10", __m => __m.GetValue("Sheet4!D12"));
            RegisterFormula("Printout template !S10", __m => __m.GetValue("Sheet4!I12"));
            RegisterFormula("Printout template !J11", __m => __m.GetValue("Sheet5!D20"));
            RegisterFormula("Printout template !S11", __m => __m.GetValue("Sheet5!I20"));
            RegisterFormula("Printout template !J12", __m => __m.GetValue("Sheet5!D21"));
            RegisterFormula("Printout template !S12", __m => __m.GetValue("Sheet5!I21"));
            RegisterFormula("Printout template !J13", __m => __m.GetValue("Sheet5!D22"));
            RegisterFormula("Printout template !S13", __m => __m.GetValue("Sheet5!I22"));
            RegisterFormula("Printout template !J14", __m => __m.GetValue("Sheet5!D23"));
            RegisterFormula("Printout template !S14", __m => __m.GetValue("Sheet5!I23"));
            RegisterFormula("Printout template !J15", __m => __m.GetValue("Sheet5!D25"));
            RegisterFormula("Printout template !S15", __m => __m.GetValue("Sheet5!I25"));
            RegisterFormula("Printout template !J16", __m => __m.GetValue("Sheet5!D26"));
            RegisterFormula("Printout template !S16", __m => __m.GetValue("Sheet5!I26"));
            // Printout rows 19 to 23 continue the D/I pairing with Sheet5 rows 30 to 33 and 35.
            // Sheet5 row 34 is skipped, so the printout rows and source rows are not offset by a
            // constant.
            RegisterFormula("Printout template !J19", __m => __m.GetValue("Sheet5!D30"));
            RegisterFormula("Printout template !S19", __m => __m.GetValue("Sheet5!I30"));
            RegisterFormula("Printout template !J20", __m => __m.GetValue("Sheet5!D31"));
            RegisterFormula("Printout template !S20", __m => __m.GetValue("Sheet5!I31"));
            RegisterFormula("Printout template !J21", __m => __m.GetValue("Sheet5!D32"));
            RegisterFormula("Printout template !S21", __m => __m.GetValue("Sheet5!I32"));
            RegisterFormula("Printout template !J22", __m => __m.GetValue("Sheet5!D33"));
            RegisterFormula("Printout template !S22", __m => __m.GetValue("Sheet5!I33"));
            RegisterFormula("Printout template !J23", __m => __m.GetValue("Sheet5!D35"));
            RegisterFormula("Printout template !S23", __m => __m.GetValue("Sheet5!I35"));
            // J24 shows two Sheet5 values, D36 and D37, as whole numbers separated by "/".
            // Math.Round with AwayFromZero turns 12.5 into 13, where the default banker's rounding
            // would give 12.
            RegisterFormula("Printout template !J24", __m => CellValue.FromText(__m._ToStr(Math.Round(__m.GetValue("Sheet5!D36").ToDouble(), 0, MidpointRounding.AwayFromZero)) + "/" + __m._ToStr(Math.Round(__m.GetValue("Sheet5!D37").ToDouble(), 0, MidpointRounding.AwayFromZero))));
            // S24 builds the same "a/b" text from I36 and I37.
            RegisterFormula("Printout template !S24", __m => CellValue.FromText(__m._ToStr(Math.Round(__m.GetValue("Sheet5!I36").ToDouble(), 0, MidpointRounding.AwayFromZero)) + "/" + __m._ToStr(Math.Round(__m.GetValue("Sheet5!I37").ToDouble(), 0, MidpointRounding.AwayFromZero))));
            RegisterFormula("Printout template !J25", __m => __m.GetValue("Sheet5!D45"));
            RegisterFormula("Printout template !S25", __m => __m.GetValue("Sheet5!I45"));
            RegisterFormula("Printout template !J26", __m => __m.GetValue("Sheet5!D46"));
            RegisterFormula("Printout template !S26", __m => __m.GetValue("Sheet5!I46"));
            RegisterFormula("Printout template !J27", __m => __m.GetValue("Sheet5!D47"));
            RegisterFormula("Printout template !S27", __m => __m.GetValue("Sheet5!I47"));
            RegisterFormula("Printout template !J28", __m => __m.GetValue("Sheet5!D49"));
            RegisterFormula("Printout template !S28", __m => __m.GetValue("Sheet5!I49"));
            RegisterFormula("Printout template !J29", __m => __m.GetValue("Sheet5!D50"));
            RegisterFormula("Printout template !S29", __m => __m.GetValue("Sheet5!I50"));
            // From row 31 to row 34, J and S stop sharing a source row. J copies Sheet5 D39, D40,
            // D42 and D43, while S copies column O cells (O30, O31, O8, O12) from unrelated rows.
            RegisterFormula("Printout template !J31", __m => __m.GetValue("Sheet5!D39"));
            RegisterFormula("Printout template !S31", __m => __m.GetValue("Sheet5!O30"));
            RegisterFormula("Printout template !J32", __m => __m.GetValue("Sheet5!D40"));
            RegisterFormula("Printout template !S32", __m => __m.GetValue("Sheet5!O31"));
            RegisterFormula("Printout template !J33", __m => __m.GetValue("Sheet5!D42"));
            // S33 repeats Sheet5!O8, the same source whose neighbours feed the BoundaryConditions
            // ratio check.
            RegisterFormula("Printout template !S33", __m => __m.GetValue("Sheet5!O8"));
            RegisterFormula("Printout template !J34", __m => __m.GetValue("Sheet5!D43"));
            // S34 shows Sheet5!O12, the same value that BoundaryConditions row 12 compares with
            // its three allowed values.
            RegisterFormula("Printout template !S34", __m => __m.GetValue("Sheet5!O12"));
            // J35 to J37 have no S partner. They copy Sheet5 D65, D66 and D54.
            RegisterFormula("Printout template !J35", __m => __m.GetValue("Sheet5!D65"));
            RegisterFormula("Printout template !J36", __m => __m.GetValue("Sheet5!D66"));
            RegisterFormula("Printout template !J37", __m => __m.GetValue("Sheet5!D54"));
            // Rows 40 to 55 fill only column J, mostly from Sheet5 column O, in the order these
            // lines list rather than in source-row order.
            RegisterFormula("Printout template !J40", __m => __m.GetValue("Sheet5!O21"));
            RegisterFormula("Printout template !J41", __m => __m.GetValue("Sheet5!O22"));
            RegisterFormula("Printout template !J42", __m => __m.GetValue("Sheet5!O23"));
            // J43 and J44 (next line) both read Sheet5!O24, so they always show the same value.
            RegisterFormula("Printout template !J43", __m => __m.GetValue("Sheet5!O24"));
            RegisterFormula("Printout template !J44", __m => __m.GetValue("Sheet5!O24"));
            RegisterFormula("Printout template !J45", __m => __m.GetValue("Sheet5!O44"));
            // J46 is the one printout cell here that reads Sheet2, at F48.
            RegisterFormula("Printout template !J46", __m => __m.GetValue("Sheet2!F48"));
            // J47 shows Sheet5!O10.
            RegisterFormula("Printout template !J47", __m => __m.GetValue("Sheet5!O10"));
            RegisterFormula("Printout template !J48", __m => __m.GetValue("Sheet5!O25"));
            RegisterFormula("Printout template !J49", __m => __m.GetValue("Sheet5!O26"));
            RegisterFormula("Printout template !J50", __m => __m.GetValue("Sheet5!O27"));
            RegisterFormula("Printout template !J51", __m => __m.GetValue("Sheet5!O28"));
            RegisterFormula("Printout template !J52", __m => __m.GetValue("Sheet5!O11"));
            // A53 fills a label cell in column A from Sheet5!M42. Its value, Sheet5!O42, goes to
            // J53 on the next line.
            RegisterFormula("Printout template !A53", __m => __m.GetValue("Sheet5!M42"));
            RegisterFormula("Printout template !J53", __m => __m.GetValue("Sheet5!O42"));
            // J54 copies Sheet5!O13.
            RegisterFormula("Printout template !J54", __m => __m.GetValue("Sheet5!O13"));
            // A55 takes its label from Sheet5!C63.
            RegisterFormula("Printout template !A55", __m => __m.GetValue("Sheet5!C63"));
            // J55 takes the value from the cell next to that label, Sheet5!D63. This is the last
            // registration in the method.
            RegisterFormula("Printout template !J55", __m => __m.GetValue("Sheet5!D63"));
        }
    }
}
