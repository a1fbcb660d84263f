/*
 * Cell-reading formulas for the compiled spreadsheet model. Most methods fetch a single cell
 * through model.GetValue: some read sheet1 rows 43 to 46 directly, others choose between a Sheet6
 * cell in rows 125 to 128 and the same column fourteen rows lower, depending on sheet1!W33. Two
 * text helpers build strings, one gluing the sixteen code columns of a sheet1 row together and the
 * other joining a row's W and X cells with a hyphen. The only stored data is the column-letter
 * table, and every method reads through the model passed in, so each call reflects whatever that
 * model currently holds. The last two methods cover sheet4: one chooses D99 or D27 by sheet5!I2,
 * the other reads I27.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        private sealed partial class Formulas
        {
            /// <summary>
            /// Sixteen consecutive column letters, AR through BG. JoinCodes walks them in this
            /// order, so the text it produces runs left to right across the row. Adding, removing
            /// or reordering entries changes the result of every JoinCodesRow method at once.
            /// </summary>
            private static readonly string[] CodeColumns =
            {
                "AR", "AS", "AT", "AU", "AV", "AW", "AX", "AY",
                "AZ", "BA", "BB", "BC", "BD", "BE", "BF", "BG"
            };

            /// <summary>
            /// Reads sheet1!W33 on every call and compares it with the number 1.9 through _CellEq.
            /// On a match it returns the value of variantCell, otherwise the value of otherCell,
            /// and it reads only the chosen cell. For example, with W33 holding 1.9, SelectJ125
            /// returns Sheet6!J125; with W33 holding 2, it returns Sheet6!J139.
            /// </summary>
            private static CellValue SelectByVariant(CompiledModelBase model, string variantCell, string otherCell)
            {
                if (CompiledModelBase._CellEq(model.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)))
                {
                    return model.GetValue(variantCell);
                }
                return model.GetValue(otherCell);
            }

            /// <summary>
            /// Appends the text form of the sheet1 cell in each CodeColumns column at the given
            /// row, with no separator between pieces. For row 42 the result is AR42, then AS42 and
            /// so on up to BG42, written back to back. The accumulator starts as an empty string,
            /// so the output is built only from those sixteen cells.
            /// </summary>
            private static CellValue JoinCodes(CompiledModelBase model, int row)
            {
                string text = "";
                foreach (string column in CodeColumns)
                {
                    text += model.GetValue("sheet1!" + column + row).ToString();
                }
                // The joined string is returned through CellValue's explicit conversion from
                // string.
                return (CellValue)text;
            }

            /// <summary>
            /// Produces the text of sheet1!W at the row, a hyphen, then the text of sheet1!X at the
            /// same row. If W43 renders as 10 and X43 as 20, RangeRow43 gives 10-20. The hyphen is
            /// added whatever the two cells contain.
            /// </summary>
            private static CellValue JoinRange(CompiledModelBase model, int row)
            {
                return (CellValue)(model.GetValue("sheet1!W" + row).ToString() + "-" + model.GetValue("sheet1!X" + row).ToString());
            }

            /// <summary>
            /// Row 125 selectors cover only columns J to Q and pair each with row 139 in the same
            /// column. Rows 126 to 128 start at column D instead.
            /// </summary>
            internal CellValue SelectJ125(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!J125", "Sheet6!J139"); }
            internal CellValue SelectK125(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!K125", "Sheet6!K139"); }
            internal CellValue SelectL125(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!L125", "Sheet6!L139"); }
            internal CellValue SelectM125(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!M125", "Sheet6!M139"); }
            internal CellValue SelectN125(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!N125", "Sheet6!N139"); }
            internal CellValue SelectO125(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!O125", "Sheet6!O139"); }
            internal CellValue SelectP125(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!P125", "Sheet6!P139"); }
            internal CellValue SelectQ125(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!Q125", "Sheet6!Q139"); }

            /// <summary>
            /// ReadN43First and ReadN43 read the same cell, sheet1!N43, so they always return equal
            /// values. The following methods read O43 to S43 one-to-one.
            /// </summary>
            internal CellValue ReadN43First(CompiledModelBase model) { return model.GetValue("sheet1!N43"); }
            internal CellValue ReadN43(CompiledModelBase model) { return model.GetValue("sheet1!N43"); }
            internal CellValue ReadO43(CompiledModelBase model) { return model.GetValue("sheet1!O43"); }
            internal CellValue ReadP43(CompiledModelBase model) { return model.GetValue("sheet1!P43"); }
            internal CellValue ReadQ43(CompiledModelBase model) { return model.GetValue("sheet1!Q43"); }
            internal CellValue ReadR43(CompiledModelBase model) { return model.GetValue("sheet1!R43"); }
            internal CellValue ReadS43(CompiledModelBase model) { return model.GetValue("sheet1!S43"); }
            /// <summary>
            /// The code-string row here is 42, one less than the row 43 used by the neighbouring
            /// reads and the range join. The same offset holds for the later blocks: row 43 beside
            /// 44, 44 beside 45, and 45 beside 46.
            /// </summary>
            internal CellValue JoinCodesRow42(CompiledModelBase model) { return JoinCodes(model, 42); }
            /// <summary>
            /// Joins sheet1!W43 and sheet1!X43 with a hyphen.
            /// </summary>
            internal CellValue RangeRow43(CompiledModelBase model) { return JoinRange(model, 43); }

            /// <summary>
            /// Row 126 selectors, columns D to Q, each paired with the same column in row 140 and
            /// switched by sheet1!W33.
            /// </summary>
            internal CellValue SelectD126(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!D126", "Sheet6!D140"); }
            internal CellValue SelectE126(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!E126", "Sheet6!E140"); }
            internal CellValue SelectF126(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!F126", "Sheet6!F140"); }
            internal CellValue SelectG126(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!G126", "Sheet6!G140"); }
            internal CellValue SelectH126(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!H126", "Sheet6!H140"); }
            internal CellValue SelectI126(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!I126", "Sheet6!I140"); }
            internal CellValue SelectJ126(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!J126", "Sheet6!J140"); }
            internal CellValue SelectK126(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!K126", "Sheet6!K140"); }
            internal CellValue SelectL126(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!L126", "Sheet6!L140"); }
            internal CellValue SelectM126(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!M126", "Sheet6!M140"); }
            internal CellValue SelectN126(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!N126", "Sheet6!N140"); }
            internal CellValue SelectO126(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!O126", "Sheet6!O140"); }
            internal CellValue SelectP126(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!P126", "Sheet6!P140"); }
            internal CellValue SelectQ126(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!Q126", "Sheet6!Q140"); }

            /// <summary>
            /// ReadN44First and ReadN44 both return sheet1!N44. The rest read O44 to S44.
            /// </summary>
            internal CellValue ReadN44First(CompiledModelBase model) { return model.GetValue("sheet1!N44"); }
            internal CellValue ReadN44(CompiledModelBase model) { return model.GetValue("sheet1!N44"); }
            internal CellValue ReadO44(CompiledModelBase model) { return model.GetValue("sheet1!O44"); }
            internal CellValue ReadP44(CompiledModelBase model) { return model.GetValue("sheet1!P44"); }
            internal CellValue ReadQ44(CompiledModelBase model) { return model.GetValue("sheet1!Q44"); }
            internal CellValue ReadR44(CompiledModelBase model) { return model.GetValue("sheet1!R44"); }
            internal CellValue ReadS44(CompiledModelBase model) { return model.GetValue("sheet1!S44"); }
            /// <summary>
            /// Concatenates the code columns of sheet1 row 43 and sits beside the row 44 reads.
            /// </summary>
            internal CellValue JoinCodesRow43(CompiledModelBase model) { return JoinCodes(model, 43); }
            internal CellValue RangeRow44(CompiledModelBase model) { return JoinRange(model, 44); }

            /// <summary>
            /// Row 127 selectors, columns D to Q, with row 141 as the alternative when W33 is not
            /// 1.9.
            /// </summary>
            internal CellValue SelectD127(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!D127", "Sheet6!D141"); }
            internal CellValue SelectE127(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!E127", "Sheet6!E141"); }
            internal CellValue SelectF127(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!F127", "Sheet6!F141"); }
            internal CellValue SelectG127(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!G127", "Sheet6!G141"); }
            internal CellValue SelectH127(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!H127", "Sheet6!H141"); }
            internal CellValue SelectI127(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!I127", "Sheet6!I141"); }
            internal CellValue SelectJ127(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!J127", "Sheet6!J141"); }
            internal CellValue SelectK127(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!K127", "Sheet6!K141"); }
            internal CellValue SelectL127(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!L127", "Sheet6!L141"); }
            internal CellValue SelectM127(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!M127", "Sheet6!M141"); }
            internal CellValue SelectN127(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!N127", "Sheet6!N141"); }
            internal CellValue SelectO127(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!O127", "Sheet6!O141"); }
            internal CellValue SelectP127(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!P127", "Sheet6!P141"); }
            internal CellValue SelectQ127(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!Q127", "Sheet6!Q141"); }

            /// <summary>
            /// ReadN45First and ReadN45 both return sheet1!N45. The rest read O45 to S45.
            /// </summary>
            internal CellValue ReadN45First(CompiledModelBase model) { return model.GetValue("sheet1!N45"); }
            internal CellValue ReadN45(CompiledModelBase model) { return model.GetValue("sheet1!N45"); }
            internal CellValue ReadO45(CompiledModelBase model) { return model.GetValue("sheet1!O45"); }
            internal CellValue ReadP45(CompiledModelBase model) { return model.GetValue("sheet1!P45"); }
            internal CellValue ReadQ45(CompiledModelBase model) { return model.GetValue("sheet1!Q45"); }
            internal CellValue ReadR45(CompiledModelBase model) { return model.GetValue("sheet1!R45"); }
            internal CellValue ReadS45(CompiledModelBase model) { return model.GetValue("sheet1!S45"); }
            internal CellValue JoinCodesRow44(CompiledModelBase model) { return JoinCodes(model, 44); }
            internal CellValue RangeRow45(CompiledModelBase model) { return JoinRange(model, 45); }

            /// <summary>
            /// Row 128 selectors, columns D to Q, with row 142 as the alternative when W33 is not
            /// 1.9.
            /// </summary>
            internal CellValue SelectD128(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!D128", "Sheet6!D142"); }
            internal CellValue SelectE128(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!E128", "Sheet6!E142"); }
            internal CellValue SelectF128(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!F128", "Sheet6!F142"); }
            internal CellValue SelectG128(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!G128", "Sheet6!G142"); }
            internal CellValue SelectH128(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!H128", "Sheet6!H142"); }
            internal CellValue SelectI128(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!I128", "Sheet6!I142"); }
            internal CellValue SelectJ128(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!J128", "Sheet6!J142"); }
            internal CellValue SelectK128(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!K128", "Sheet6!K142"); }
            internal CellValue SelectL128(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!L128", "Sheet6!L142"); }
            internal CellValue SelectM128(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!M128", "Sheet6!M142"); }
            internal CellValue SelectN128(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!N128", "Sheet6!N142"); }
            internal CellValue SelectO128(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!O128", "Sheet6!O142"); }
            internal CellValue SelectP128(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!P128", "Sheet6!P142"); }
            internal CellValue SelectQ128(CompiledModelBase model) { return SelectByVariant(model, "Sheet6!Q128", "Sheet6!Q142"); }

            /// <summary>
            /// ReadN46First and ReadN46 both return sheet1!N46. The rest read O46 to S46.
            /// </summary>
            internal CellValue ReadN46First(CompiledModelBase model) { return model.GetValue("sheet1!N46"); }
            internal CellValue ReadN46(CompiledModelBase model) { return model.GetValue("sheet1!N46"); }
            internal CellValue ReadO46(CompiledModelBase model) { return model.GetValue("sheet1!O46"); }
            internal CellValue ReadP46(CompiledModelBase model) { return model.GetValue("sheet1!P46"); }
            internal CellValue ReadQ46(CompiledModelBase model) { return model.GetValue("sheet1!Q46"); }
            internal CellValue ReadR46(CompiledModelBase model) { return model.GetValue("sheet1!R46"); }
            internal CellValue ReadS46(CompiledModelBase model) { return model.GetValue("sheet1!S46"); }
            /// <summary>
            /// Concatenates the code columns of sheet1 row 45 and sits beside the row 46 reads.
            /// </summary>
            internal CellValue JoinCodesRow45(CompiledModelBase model) { return JoinCodes(model, 45); }

            /// <summary>
            /// Uses sheet5!I2 as the switch instead of sheet1!W33. When _CellEq finds I2 equal to
            /// the number 1, it returns sheet4!D99; for any other value, such as 0, it returns
            /// sheet4!D27. Only the chosen cell is read.
            /// </summary>
            internal CellValue SelectSheet4D27(CompiledModelBase model)
            {
                if (CompiledModelBase._CellEq(model.GetValue("sheet5!I2"), CellValue.FromNumber(1d)))
                {
                    return model.GetValue("sheet4!D99");
                }
                return model.GetValue("sheet4!D27");
            }

            /// <summary>
            /// Returns sheet4!I27 directly, with no switch.
            /// </summary>
            internal CellValue ReadSheet4I27(CompiledModelBase model)
            {
                return model.GetValue("sheet4!I27");
            }
        }
    }
}
