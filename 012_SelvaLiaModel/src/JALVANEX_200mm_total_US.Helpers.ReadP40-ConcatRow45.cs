/*
 * Supplies per-cell formula bodies for the compiled workbook model. Each internal method takes the
 * model and returns one CellValue, either by reading a single sheet1 cell through GetValue or by
 * delegating to one of three private helpers. ConcatAkToAz joins the text of columns AK through AZ
 * of a row, JoinWX joins W and X of a row with a hyphen, and SelectByW33 picks between two Sheet6
 * cells depending on whether sheet1!W33 equals 1.9. The class keeps no state of its own, so every
 * result reflects whatever the model's GetValue returns at the moment of the call. The methods
 * come in blocks that repeat the same pattern row by row, with the concatenated row and the Sheet6
 * rows shifted by one per block.
 */
using System.Text;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled .NET model for the JALVANEX 200mm total US Excel workbook.
    /// </summary>
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class Formulas
        {
            /// <summary>
            /// Builds a text value from sixteen sheet1 cells, AK through AZ of the given row, read
            /// left to right. For row 39 the addresses run sheet1!AK39, sheet1!AL39, and so on to
            /// sheet1!AZ39. Each cell's ToString output is appended with no separator, so the
            /// pieces run together in one unbroken string.
            /// </summary>
            private static CellValue ConcatAkToAz(CompiledModelBase model, int row)
            {
                var text = new StringBuilder();
                // The loop variable supplies only the second letter of the column name. The fixed
                // "A" prefix turns 'K'..'Z' into AK..AZ, and the inclusive upper bound gives
                // exactly 16 iterations.
                for (char column = 'K'; column <= 'Z'; column++)
                {
                    text.Append(model.GetValue("sheet1!A" + column + row).ToString());
                }
                // The result is always text, even when every source cell is numeric, because the
                // joined string is what gets converted to CellValue.
                return (CellValue)text.ToString();
            }

            /// <summary>
            /// Returns columns W and X of one row joined by a hyphen. For example, if W40 renders
            /// as 3 and X40 as B, the result is the text 3-B. Both cells are read on every call, W
            /// first and then X.
            /// </summary>
            private static CellValue JoinWX(CompiledModelBase model, int row)
            {
                return (CellValue)(model.GetValue("sheet1!W" + row).ToString() + "-" + model.GetValue("sheet1!X" + row).ToString());
            }

            /// <summary>
            /// Chooses one of two cells using the switch in sheet1!W33. When W33 equals the number
            /// 1.9 under _CellEq, the value at whenMatch is returned; otherwise the value at the
            /// otherwise address is returned. Only the chosen address is passed to GetValue, so the
            /// other cell is never requested on that call.
            /// </summary>
            private static CellValue SelectByW33(CompiledModelBase model, string whenMatch, string otherwise)
            {
                // The test is negated so that the non-matching case returns early. Any W33 content
                // that _CellEq does not treat as equal to 1.9, such as the number 2 or a text
                // value, falls through to the otherwise address.
                if (!CompiledModelBase._CellEq(model.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)))
                {
                    return model.GetValue(otherwise);
                }
                return model.GetValue(whenMatch);
            }

            /// <summary>
            /// These are plain pass-through reads: each returns the current value of one fixed
            /// sheet1 cell with no conversion.
            /// </summary>
            internal CellValue ReadP40(CompiledModelBase model) { return model.GetValue("sheet1!P40"); }
            internal CellValue ReadQ40(CompiledModelBase model) { return model.GetValue("sheet1!Q40"); }
            internal CellValue ReadR40(CompiledModelBase model) { return model.GetValue("sheet1!R40"); }
            internal CellValue ReadS40(CompiledModelBase model) { return model.GetValue("sheet1!S40"); }
            /// <summary>
            /// Concatenates the row one above this block's row. The reads around it are on row 40,
            /// while this text comes from AK39 to AZ39.
            /// </summary>
            internal CellValue ConcatRow39(CompiledModelBase model) { return ConcatAkToAz(model, 39); }
            /// <summary>
            /// Joins W40 and X40, which is on the same row as the reads above it rather than the
            /// row that ConcatRow39 uses.
            /// </summary>
            internal CellValue JoinW40X40(CompiledModelBase model) { return JoinWX(model, 40); }
            internal CellValue SelectD123OrD137(CompiledModelBase model) { return SelectByW33(model, "Sheet6!D123", "Sheet6!D137"); }
            internal CellValue SelectE123OrE137(CompiledModelBase model) { return SelectByW33(model, "Sheet6!E123", "Sheet6!E137"); }
            internal CellValue SelectF123OrF137(CompiledModelBase model) { return SelectByW33(model, "Sheet6!F123", "Sheet6!F137"); }
            internal CellValue SelectG123OrG137(CompiledModelBase model) { return SelectByW33(model, "Sheet6!G123", "Sheet6!G137"); }
            internal CellValue SelectH123OrH137(CompiledModelBase model) { return SelectByW33(model, "Sheet6!H123", "Sheet6!H137"); }
            internal CellValue SelectI123OrI137(CompiledModelBase model) { return SelectByW33(model, "Sheet6!I123", "Sheet6!I137"); }

            /// <summary>
            /// The row 41 block reads columns N through S of sheet1 row 41.
            /// </summary>
            internal CellValue ReadN41(CompiledModelBase model) { return model.GetValue("sheet1!N41"); }
            /// <summary>
            /// Reads the same address as ReadN41, so both return the same value for any given model
            /// state.
            /// </summary>
            internal CellValue ReadN41Again(CompiledModelBase model) { return model.GetValue("sheet1!N41"); }
            internal CellValue ReadO41(CompiledModelBase model) { return model.GetValue("sheet1!O41"); }
            internal CellValue ReadP41(CompiledModelBase model) { return model.GetValue("sheet1!P41"); }
            internal CellValue ReadQ41(CompiledModelBase model) { return model.GetValue("sheet1!Q41"); }
            internal CellValue ReadR41(CompiledModelBase model) { return model.GetValue("sheet1!R41"); }
            internal CellValue ReadS41(CompiledModelBase model) { return model.GetValue("sheet1!S41"); }
            /// <summary>
            /// Joins AK40 through AZ40, one row behind the row 41 reads around it.
            /// </summary>
            internal CellValue ConcatRow40(CompiledModelBase model) { return ConcatAkToAz(model, 40); }
            internal CellValue JoinW41X41(CompiledModelBase model) { return JoinWX(model, 41); }
            /// <summary>
            /// The Sheet6 rows advance by one per block in step with the sheet1 row. Sheet1 row 41
            /// pairs with Sheet6 rows 124 and 138, which are the sheet1 row plus 83 and plus 97.
            /// </summary>
            internal CellValue SelectD124OrD138(CompiledModelBase model) { return SelectByW33(model, "Sheet6!D124", "Sheet6!D138"); }
            internal CellValue SelectE124OrE138(CompiledModelBase model) { return SelectByW33(model, "Sheet6!E124", "Sheet6!E138"); }
            internal CellValue SelectF124OrF138(CompiledModelBase model) { return SelectByW33(model, "Sheet6!F124", "Sheet6!F138"); }
            internal CellValue SelectG124OrG138(CompiledModelBase model) { return SelectByW33(model, "Sheet6!G124", "Sheet6!G138"); }
            internal CellValue SelectH124OrH138(CompiledModelBase model) { return SelectByW33(model, "Sheet6!H124", "Sheet6!H138"); }
            internal CellValue SelectI124OrI138(CompiledModelBase model) { return SelectByW33(model, "Sheet6!I124", "Sheet6!I138"); }

            /// <summary>
            /// The row 42 block follows the row 41 layout exactly, including the repeated read of
            /// column N.
            /// </summary>
            internal CellValue ReadN42(CompiledModelBase model) { return model.GetValue("sheet1!N42"); }
            internal CellValue ReadN42Again(CompiledModelBase model) { return model.GetValue("sheet1!N42"); }
            internal CellValue ReadO42(CompiledModelBase model) { return model.GetValue("sheet1!O42"); }
            internal CellValue ReadP42(CompiledModelBase model) { return model.GetValue("sheet1!P42"); }
            internal CellValue ReadQ42(CompiledModelBase model) { return model.GetValue("sheet1!Q42"); }
            internal CellValue ReadR42(CompiledModelBase model) { return model.GetValue("sheet1!R42"); }
            internal CellValue ReadS42(CompiledModelBase model) { return model.GetValue("sheet1!S42"); }
            /// <summary>
            /// Joins AK41 through AZ41, again one row above the block's reads.
            /// </summary>
            internal CellValue ConcatRow41(CompiledModelBase model) { return ConcatAkToAz(model, 41); }
            internal CellValue JoinW42X42(CompiledModelBase model) { return JoinWX(model, 42); }
            /// <summary>
            /// For sheet1 row 42, the selection is between Sheet6 rows 125 and 139.
            /// </summary>
            internal CellValue SelectD125OrD139(CompiledModelBase model) { return SelectByW33(model, "Sheet6!D125", "Sheet6!D139"); }
            internal CellValue SelectE125OrE139(CompiledModelBase model) { return SelectByW33(model, "Sheet6!E125", "Sheet6!E139"); }
            internal CellValue SelectF125OrF139(CompiledModelBase model) { return SelectByW33(model, "Sheet6!F125", "Sheet6!F139"); }
            internal CellValue SelectG125OrG139(CompiledModelBase model) { return SelectByW33(model, "Sheet6!G125", "Sheet6!G139"); }
            internal CellValue SelectH125OrH139(CompiledModelBase model) { return SelectByW33(model, "Sheet6!H125", "Sheet6!H139"); }
            internal CellValue SelectI125OrI139(CompiledModelBase model) { return SelectByW33(model, "Sheet6!I125", "Sheet6!I139"); }

            /// <summary>
            /// The row 43 block has the same layout: N is read twice, then O through S are read.
            /// </summary>
            internal CellValue ReadN43(CompiledModelBase model) { return model.GetValue("sheet1!N43"); }
            internal CellValue ReadN43Again(CompiledModelBase model) { return model.GetValue("sheet1!N43"); }
            internal CellValue ReadO43(CompiledModelBase model) { return model.GetValue("sheet1!O43"); }
            internal CellValue ReadP43(CompiledModelBase model) { return model.GetValue("sheet1!P43"); }
            internal CellValue ReadQ43(CompiledModelBase model) { return model.GetValue("sheet1!Q43"); }
            internal CellValue ReadR43(CompiledModelBase model) { return model.GetValue("sheet1!R43"); }
            internal CellValue ReadS43(CompiledModelBase model) { return model.GetValue("sheet1!S43"); }
            internal CellValue ConcatRow42(CompiledModelBase model) { return ConcatAkToAz(model, 42); }
            internal CellValue JoinW43X43(CompiledModelBase model) { return JoinWX(model, 43); }
            /// <summary>
            /// For sheet1 row 43, the selection is between Sheet6 rows 126 and 140.
            /// </summary>
            internal CellValue SelectD126OrD140(CompiledModelBase model) { return SelectByW33(model, "Sheet6!D126", "Sheet6!D140"); }
            internal CellValue SelectE126OrE140(CompiledModelBase model) { return SelectByW33(model, "Sheet6!E126", "Sheet6!E140"); }
            internal CellValue SelectF126OrF140(CompiledModelBase model) { return SelectByW33(model, "Sheet6!F126", "Sheet6!F140"); }
            internal CellValue SelectG126OrG140(CompiledModelBase model) { return SelectByW33(model, "Sheet6!G126", "Sheet6!G140"); }
            internal CellValue SelectH126OrH140(CompiledModelBase model) { return SelectByW33(model, "Sheet6!H126", "Sheet6!H140"); }
            internal CellValue SelectI126OrI140(CompiledModelBase model) { return SelectByW33(model, "Sheet6!I126", "Sheet6!I140"); }

            /// <summary>
            /// The row 44 block has the same layout as the blocks above.
            /// </summary>
            internal CellValue ReadN44(CompiledModelBase model) { return model.GetValue("sheet1!N44"); }
            internal CellValue ReadN44Again(CompiledModelBase model) { return model.GetValue("sheet1!N44"); }
            internal CellValue ReadO44(CompiledModelBase model) { return model.GetValue("sheet1!O44"); }
            internal CellValue ReadP44(CompiledModelBase model) { return model.GetValue("sheet1!P44"); }
            internal CellValue ReadQ44(CompiledModelBase model) { return model.GetValue("sheet1!Q44"); }
            internal CellValue ReadR44(CompiledModelBase model) { return model.GetValue("sheet1!R44"); }
            internal CellValue ReadS44(CompiledModelBase model) { return model.GetValue("sheet1!S44"); }
            /// <summary>
            /// Joins AK43 through AZ43 for the row 44 block.
            /// </summary>
            internal CellValue ConcatRow43(CompiledModelBase model) { return ConcatAkToAz(model, 43); }
            internal CellValue JoinW44X44(CompiledModelBase model) { return JoinWX(model, 44); }
            /// <summary>
            /// For sheet1 row 44, the selection is between Sheet6 rows 127 and 141, all still keyed
            /// on sheet1!W33.
            /// </summary>
            internal CellValue SelectD127OrD141(CompiledModelBase model) { return SelectByW33(model, "Sheet6!D127", "Sheet6!D141"); }
            internal CellValue SelectE127OrE141(CompiledModelBase model) { return SelectByW33(model, "Sheet6!E127", "Sheet6!E141"); }
            internal CellValue SelectF127OrF141(CompiledModelBase model) { return SelectByW33(model, "Sheet6!F127", "Sheet6!F141"); }
            internal CellValue SelectG127OrG141(CompiledModelBase model) { return SelectByW33(model, "Sheet6!G127", "Sheet6!G141"); }
            internal CellValue SelectH127OrH141(CompiledModelBase model) { return SelectByW33(model, "Sheet6!H127", "Sheet6!H141"); }
            internal CellValue SelectI127OrI141(CompiledModelBase model) { return SelectByW33(model, "Sheet6!I127", "Sheet6!I141"); }

            /// <summary>
            /// The row 45 block has the same layout as the blocks above.
            /// </summary>
            internal CellValue ReadN45(CompiledModelBase model) { return model.GetValue("sheet1!N45"); }
            internal CellValue ReadN45Again(CompiledModelBase model) { return model.GetValue("sheet1!N45"); }
            internal CellValue ReadO45(CompiledModelBase model) { return model.GetValue("sheet1!O45"); }
            internal CellValue ReadP45(CompiledModelBase model) { return model.GetValue("sheet1!P45"); }
            internal CellValue ReadQ45(CompiledModelBase model) { return model.GetValue("sheet1!Q45"); }
            internal CellValue ReadR45(CompiledModelBase model) { return model.GetValue("sheet1!R45"); }
            internal CellValue ReadS45(CompiledModelBase model) { return model.GetValue("sheet1!S45"); }
            /// <summary>
            /// Joins AK44 through AZ44 for the row 45 block.
            /// </summary>
            internal CellValue ConcatRow44(CompiledModelBase model) { return ConcatAkToAz(model, 44); }
            internal CellValue JoinW45X45(CompiledModelBase model) { return JoinWX(model, 45); }
            /// <summary>
            /// For sheet1 row 45, the selection is between Sheet6 rows 128 and 142. The 14-row gap
            /// between the two choices is the same in every block.
            /// </summary>
            internal CellValue SelectD128OrD142(CompiledModelBase model) { return SelectByW33(model, "Sheet6!D128", "Sheet6!D142"); }
            internal CellValue SelectE128OrE142(CompiledModelBase model) { return SelectByW33(model, "Sheet6!E128", "Sheet6!E142"); }
            internal CellValue SelectF128OrF142(CompiledModelBase model) { return SelectByW33(model, "Sheet6!F128", "Sheet6!F142"); }
            internal CellValue SelectG128OrG142(CompiledModelBase model) { return SelectByW33(model, "Sheet6!G128", "Sheet6!G142"); }
            internal CellValue SelectH128OrH142(CompiledModelBase model) { return SelectByW33(model, "Sheet6!H128", "Sheet6!H142"); }
            internal CellValue SelectI128OrI142(CompiledModelBase model) { return SelectByW33(model, "Sheet6!I128", "Sheet6!I142"); }

            /// <summary>
            /// The row 46 block reads columns N through S of sheet1 row 46 in the same pattern.
            /// </summary>
            internal CellValue ReadN46(CompiledModelBase model) { return model.GetValue("sheet1!N46"); }
            internal CellValue ReadN46Again(CompiledModelBase model) { return model.GetValue("sheet1!N46"); }
            internal CellValue ReadO46(CompiledModelBase model) { return model.GetValue("sheet1!O46"); }
            internal CellValue ReadP46(CompiledModelBase model) { return model.GetValue("sheet1!P46"); }
            internal CellValue ReadQ46(CompiledModelBase model) { return model.GetValue("sheet1!Q46"); }
            internal CellValue ReadR46(CompiledModelBase model) { return model.GetValue("sheet1!R46"); }
            internal CellValue ReadS46(CompiledModelBase model) { return model.GetValue("sheet1!S46"); }
            /// <summary>
            /// Joins AK45 through AZ45, one row above the row 46 reads just before it.
            /// </summary>
            internal CellValue ConcatRow45(CompiledModelBase model) { return ConcatAkToAz(model, 45); }
        }
    }
}
