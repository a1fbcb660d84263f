/*
 * Registers cell formulas for a spreadsheet-style model. Each RegisterFormula call pairs a
 * "sheet!cell" address with a lambda that reads other cells through GetValue on the model passed
 * in and returns a CellValue. On sheet1 it builds per-row strings in column BH and row keys in
 * column V. It fills a table in AA37:AN45 from one of two Sheet6 blocks, chosen by W33. It then
 * looks up two bracketing rows by key and interpolates linearly into row 65 and the single values
 * AD68 and AD69. On Sheet6 it adds column pairs and interpolates between two rows found by lookup.
 */
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Only registers lambdas; none of them runs here. Each body executes when the model later
        /// invokes it, so every GetValue read sees the cell values current at that time, not those
        /// at registration. The formulas find each other only through address strings such as
        /// "sheet1!W60". Moving or renaming a cell therefore means editing every string that names
        /// it. A mistyped address is not caught by the compiler, because it cannot check the
        /// contents of these strings.
        /// </summary>
        private void InitializeFormulas_Part30()
        {
            // Row 31 takes its copied values from row 32: BD31 copies R32 and BF31 copies S32.
            // Every row below follows the same rule for columns N through S, so the string built
            // for a row in BH always draws its copied parts from the row beneath it.
            RegisterFormula("sheet1!BD31", (__m) => __m.GetValue("sheet1!R32"));
            // BH joins sixteen cells, AR to BG, and the copied values sit at fixed positions among
            // them: AS is 2nd, AV 5th, AX 7th, AZ 9th, BB 11th, BD 13th and BF 15th. BF31
            // therefore places S32's text near the end of the BH31 string, ahead only of BG31.
            RegisterFormula("sheet1!BF31", (__m) => __m.GetValue("sheet1!S32"));
            // BH31 joins the text of AR31 through BG31 from left to right with nothing between the
            // pieces, then wraps the string in a CellValue. With no separator, different inputs
            // can give the same result. For example, pieces "1", "2", "12" and pieces "12", "1",
            // "2" both give "1212" when the other cells convert to empty text. Each piece is
            // whatever CellValue.ToString returns, so number formatting follows that method.
            RegisterFormula("sheet1!BH31", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!AR31").ToString() + __m.GetValue("sheet1!AS31").ToString() + __m.GetValue("sheet1!AT31").ToString() + __m.GetValue("sheet1!AU31").ToString() + __m.GetValue("sheet1!AV31").ToString() + __m.GetValue("sheet1!AW31").ToString() + __m.GetValue("sheet1!AX31").ToString() + __m.GetValue("sheet1!AY31").ToString() + __m.GetValue("sheet1!AZ31").ToString() + __m.GetValue("sheet1!BA31").ToString() + __m.GetValue("sheet1!BB31").ToString() + __m.GetValue("sheet1!BC31").ToString() + __m.GetValue("sheet1!BD31").ToString() + __m.GetValue("sheet1!BE31").ToString() + __m.GetValue("sheet1!BF31").ToString() + __m.GetValue("sheet1!BG31").ToString()));
            // Rows 32 to 45 each register the same seven copies, all from the next row down. AS
            // and AV both take N, then AX, AZ, BB, BD and BF take O, P, Q, R and S. Here row 32
            // reads row 33.
            RegisterFormula("sheet1!AS32", (__m) => __m.GetValue("sheet1!N33"));
            // AV32 reads the same N33 as AS32, so N33's text appears twice in BH32, at the 2nd and
            // 5th positions. Editing only one of these two lines would make those two positions
            // differ.
            RegisterFormula("sheet1!AV32", (__m) => __m.GetValue("sheet1!N33"));
            // AX32 to BF32 step through O33 to S33 one source column at a time, while the targets
            // skip every other column. The cells in between (AW, AY, BA, BC, BE) enter the BH join
            // with their own values.
            RegisterFormula("sheet1!AX32", (__m) => __m.GetValue("sheet1!O33"));
            RegisterFormula("sheet1!AZ32", (__m) => __m.GetValue("sheet1!P33"));
            RegisterFormula("sheet1!BB32", (__m) => __m.GetValue("sheet1!Q33"));
            RegisterFormula("sheet1!BD32", (__m) => __m.GetValue("sheet1!R33"));
            RegisterFormula("sheet1!BF32", (__m) => __m.GetValue("sheet1!S33"));
            // BH32 has the same sixteen terms as BH31, shifted to row 32. The order of the
            // additions is the order of the text in the result, so reordering the terms changes
            // the string. A BH cell depends only on AR:BG of its own row, so the rows do not feed
            // one another.
            RegisterFormula("sheet1!BH32", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!AR32").ToString() + __m.GetValue("sheet1!AS32").ToString() + __m.GetValue("sheet1!AT32").ToString() + __m.GetValue("sheet1!AU32").ToString() + __m.GetValue("sheet1!AV32").ToString() + __m.GetValue("sheet1!AW32").ToString() + __m.GetValue("sheet1!AX32").ToString() + __m.GetValue("sheet1!AY32").ToString() + __m.GetValue("sheet1!AZ32").ToString() + __m.GetValue("sheet1!BA32").ToString() + __m.GetValue("sheet1!BB32").ToString() + __m.GetValue("sheet1!BC32").ToString() + __m.GetValue("sheet1!BD32").ToString() + __m.GetValue("sheet1!BE32").ToString() + __m.GetValue("sheet1!BF32").ToString() + __m.GetValue("sheet1!BG32").ToString()));
            // W33 copies sheet5!O10 and is the switch for all 126 cells in AA37:AN45 (nine rows of
            // fourteen columns). Each of those cells compares W33 with 1.9 through _CellEq.
            // Changing the source here moves the whole table between its two Sheet6 blocks at
            // once.
            RegisterFormula("sheet1!W33", (__m) => __m.GetValue("sheet5!O10"));
            // Row 33 repeats the copy pattern, reading from row 34. The following lines do the
            // same for each row through 45, ending with row 45 reading row 46.
            RegisterFormula("sheet1!AS33", (__m) => __m.GetValue("sheet1!N34"));
            RegisterFormula("sheet1!AV33", (__m) => __m.GetValue("sheet1!N34"));
            RegisterFormula("sheet1!AX33", (__m) => __m.GetValue("sheet1!O34"));
            RegisterFormula("sheet1!AZ33", (__m) => __m.GetValue("sheet1!P34"));
            RegisterFormula("sheet1!BB33", (__m) => __m.GetValue("sheet1!Q34"));
            RegisterFormula("sheet1!BD33", (__m) => __m.GetValue("sheet1!R34"));
            RegisterFormula("sheet1!BF33", (__m) => __m.GetValue("sheet1!S34"));
            RegisterFormula("sheet1!BH33", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!AR33").ToString() + __m.GetValue("sheet1!AS33").ToString() + __m.GetValue("sheet1!AT33").ToString() + __m.GetValue("sheet1!AU33").ToString() + __m.GetValue("sheet1!AV33").ToString() + __m.GetValue("sheet1!AW33").ToString() + __m.GetValue("sheet1!AX33").ToString() + __m.GetValue("sheet1!AY33").ToString() + __m.GetValue("sheet1!AZ33").ToString() + __m.GetValue("sheet1!BA33").ToString() + __m.GetValue("sheet1!BB33").ToString() + __m.GetValue("sheet1!BC33").ToString() + __m.GetValue("sheet1!BD33").ToString() + __m.GetValue("sheet1!BE33").ToString() + __m.GetValue("sheet1!BF33").ToString() + __m.GetValue("sheet1!BG33").ToString()));
            // From here to row 45, the copy block and the BH join repeat line for line, with only
            // the row numbers changed. A change to the column mapping has to be made in each row's
            // eight lines to keep the rows alike.
            RegisterFormula("sheet1!AS34", (__m) => __m.GetValue("sheet1!N35"));
            RegisterFormula("sheet1!AV34", (__m) => __m.GetValue("sheet1!N35"));
            RegisterFormula("sheet1!AX34", (__m) => __m.GetValue("sheet1!O35"));
            RegisterFormula("sheet1!AZ34", (__m) => __m.GetValue("sheet1!P35"));
            RegisterFormula("sheet1!BB34", (__m) => __m.GetValue("sheet1!Q35"));
            RegisterFormula("sheet1!BD34", (__m) => __m.GetValue("sheet1!R35"));
            RegisterFormula("sheet1!BF34", (__m) => __m.GetValue("sheet1!S35"));
            RegisterFormula("sheet1!BH34", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!AR34").ToString() + __m.GetValue("sheet1!AS34").ToString() + __m.GetValue("sheet1!AT34").ToString() + __m.GetValue("sheet1!AU34").ToString() + __m.GetValue("sheet1!AV34").ToString() + __m.GetValue("sheet1!AW34").ToString() + __m.GetValue("sheet1!AX34").ToString() + __m.GetValue("sheet1!AY34").ToString() + __m.GetValue("sheet1!AZ34").ToString() + __m.GetValue("sheet1!BA34").ToString() + __m.GetValue("sheet1!BB34").ToString() + __m.GetValue("sheet1!BC34").ToString() + __m.GetValue("sheet1!BD34").ToString() + __m.GetValue("sheet1!BE34").ToString() + __m.GetValue("sheet1!BF34").ToString() + __m.GetValue("sheet1!BG34").ToString()));
            RegisterFormula("sheet1!AS35", (__m) => __m.GetValue("sheet1!N36"));
            RegisterFormula("sheet1!AV35", (__m) => __m.GetValue("sheet1!N36"));
            RegisterFormula("sheet1!AX35", (__m) => __m.GetValue("sheet1!O36"));
            RegisterFormula("sheet1!AZ35", (__m) => __m.GetValue("sheet1!P36"));
            RegisterFormula("sheet1!BB35", (__m) => __m.GetValue("sheet1!Q36"));
            RegisterFormula("sheet1!BD35", (__m) => __m.GetValue("sheet1!R36"));
            RegisterFormula("sheet1!BF35", (__m) => __m.GetValue("sheet1!S36"));
            RegisterFormula("sheet1!BH35", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!AR35").ToString() + __m.GetValue("sheet1!AS35").ToString() + __m.GetValue("sheet1!AT35").ToString() + __m.GetValue("sheet1!AU35").ToString() + __m.GetValue("sheet1!AV35").ToString() + __m.GetValue("sheet1!AW35").ToString() + __m.GetValue("sheet1!AX35").ToString() + __m.GetValue("sheet1!AY35").ToString() + __m.GetValue("sheet1!AZ35").ToString() + __m.GetValue("sheet1!BA35").ToString() + __m.GetValue("sheet1!BB35").ToString() + __m.GetValue("sheet1!BC35").ToString() + __m.GetValue("sheet1!BD35").ToString() + __m.GetValue("sheet1!BE35").ToString() + __m.GetValue("sheet1!BF35").ToString() + __m.GetValue("sheet1!BG35").ToString()));
            RegisterFormula("sheet1!AS36", (__m) => __m.GetValue("sheet1!N37"));
            RegisterFormula("sheet1!AV36", (__m) => __m.GetValue("sheet1!N37"));
            RegisterFormula("sheet1!AX36", (__m) => __m.GetValue("sheet1!O37"));
            RegisterFormula("sheet1!AZ36", (__m) => __m.GetValue("sheet1!P37"));
            RegisterFormula("sheet1!BB36", (__m) => __m.GetValue("sheet1!Q37"));
            RegisterFormula("sheet1!BD36", (__m) => __m.GetValue("sheet1!R37"));
            RegisterFormula("sheet1!BF36", (__m) => __m.GetValue("sheet1!S37"));
            RegisterFormula("sheet1!BH36", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!AR36").ToString() + __m.GetValue("sheet1!AS36").ToString() + __m.GetValue("sheet1!AT36").ToString() + __m.GetValue("sheet1!AU36").ToString() + __m.GetValue("sheet1!AV36").ToString() + __m.GetValue("sheet1!AW36").ToString() + __m.GetValue("sheet1!AX36").ToString() + __m.GetValue("sheet1!AY36").ToString() + __m.GetValue("sheet1!AZ36").ToString() + __m.GetValue("sheet1!BA36").ToString() + __m.GetValue("sheet1!BB36").ToString() + __m.GetValue("sheet1!BC36").ToString() + __m.GetValue("sheet1!BD36").ToString() + __m.GetValue("sheet1!BE36").ToString() + __m.GetValue("sheet1!BF36").ToString() + __m.GetValue("sheet1!BG36").ToString()));
            // V37 joins W37 and X37 with a hyphen into the row's key; if W37 converts to "2" and
            // X37 to "5", the key is "2-5". V37:V45 is the first column of V37:AN45, which the row
            // 60 and 61 lookups search by exact match. A key is found only if it equals the text
            // of V60 or V61 character for character.
            RegisterFormula("sheet1!V37", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!W37").ToString() + "-" + __m.GetValue("sheet1!X37").ToString()));
            // AA37 takes one of two Sheet6 cells. The form (test ? 1 : 0) == 0 puts the false case
            // first: when W33 does not equal 1.9 the result is Sheet6!D134, and when it does,
            // Sheet6!D120. The selected CellValue is returned as is, without conversion, so text
            // passes through unchanged.
            RegisterFormula("sheet1!AA37", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!D134") : __m.GetValue("Sheet6!D120"));
            // AA to AN map in order onto Sheet6 columns D to Q, fourteen columns each, so AB37
            // reads column E. The lookups count V as position 1 of V37:AN45 and AA as position 6.
            // These cells therefore occupy positions 6 to 19 and must keep their column order.
            RegisterFormula("sheet1!AB37", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!E134") : __m.GetValue("Sheet6!E120"));
            // Only the chosen branch is evaluated, because the C# conditional operator runs just
            // one of its two result operands. The Sheet6 cell that is not selected is never
            // requested by this lambda.
            RegisterFormula("sheet1!AC37", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!F134") : __m.GetValue("Sheet6!F120"));
            RegisterFormula("sheet1!AD37", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!G134") : __m.GetValue("Sheet6!G120"));
            RegisterFormula("sheet1!AE37", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!H134") : __m.GetValue("Sheet6!H120"));
            RegisterFormula("sheet1!AF37", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!I134") : __m.GetValue("Sheet6!I120"));
            RegisterFormula("sheet1!AG37", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!J134") : __m.GetValue("Sheet6!J120"));
            RegisterFormula("sheet1!AH37", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!K134") : __m.GetValue("Sheet6!K120"));
            RegisterFormula("sheet1!AI37", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!L134") : __m.GetValue("Sheet6!L120"));
            RegisterFormula("sheet1!AJ37", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!M134") : __m.GetValue("Sheet6!M120"));
            RegisterFormula("sheet1!AK37", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!N134") : __m.GetValue("Sheet6!N120"));
            RegisterFormula("sheet1!AL37", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!O134") : __m.GetValue("Sheet6!O120"));
            RegisterFormula("sheet1!AM37", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!P134") : __m.GetValue("Sheet6!P120"));
            // AN37 is the last column of the table and position 19 of V37:AN45. An index read from
            // row 34 that is above 19, or below 1, falls outside that range.
            RegisterFormula("sheet1!AN37", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!Q134") : __m.GetValue("Sheet6!Q120"));
            // Row 37's copies read row 38. They share a row number with V37 and AA37:AN37 above,
            // but they are separate formulas, and neither group reads the other.
            RegisterFormula("sheet1!AS37", (__m) => __m.GetValue("sheet1!N38"));
            RegisterFormula("sheet1!AV37", (__m) => __m.GetValue("sheet1!N38"));
            RegisterFormula("sheet1!AX37", (__m) => __m.GetValue("sheet1!O38"));
            RegisterFormula("sheet1!AZ37", (__m) => __m.GetValue("sheet1!P38"));
            RegisterFormula("sheet1!BB37", (__m) => __m.GetValue("sheet1!Q38"));
            RegisterFormula("sheet1!BD37", (__m) => __m.GetValue("sheet1!R38"));
            RegisterFormula("sheet1!BF37", (__m) => __m.GetValue("sheet1!S38"));
            RegisterFormula("sheet1!BH37", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!AR37").ToString() + __m.GetValue("sheet1!AS37").ToString() + __m.GetValue("sheet1!AT37").ToString() + __m.GetValue("sheet1!AU37").ToString() + __m.GetValue("sheet1!AV37").ToString() + __m.GetValue("sheet1!AW37").ToString() + __m.GetValue("sheet1!AX37").ToString() + __m.GetValue("sheet1!AY37").ToString() + __m.GetValue("sheet1!AZ37").ToString() + __m.GetValue("sheet1!BA37").ToString() + __m.GetValue("sheet1!BB37").ToString() + __m.GetValue("sheet1!BC37").ToString() + __m.GetValue("sheet1!BD37").ToString() + __m.GetValue("sheet1!BE37").ToString() + __m.GetValue("sheet1!BF37").ToString() + __m.GetValue("sheet1!BG37").ToString()));
            // V38 keys row 38. Rows 37 to 45 each pair one V key with fourteen values in AA:AN,
            // forming the nine-row table that V60 and V61 are looked up in.
            RegisterFormula("sheet1!V38", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!W38").ToString() + "-" + __m.GetValue("sheet1!X38").ToString()));
            // Row 38 reads Sheet6 row 135 or 121, one row below row 37's sources in each block. In
            // general, sheet1 row r reads Sheet6 row r + 97 when W33 differs from 1.9, and row r +
            // 83 when it equals 1.9. For r = 45 that gives 142 or 128.
            RegisterFormula("sheet1!AA38", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!D135") : __m.GetValue("Sheet6!D121"));
            RegisterFormula("sheet1!AB38", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!E135") : __m.GetValue("Sheet6!E121"));
            RegisterFormula("sheet1!AC38", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!F135") : __m.GetValue("Sheet6!F121"));
            RegisterFormula("sheet1!AD38", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!G135") : __m.GetValue("Sheet6!G121"));
            RegisterFormula("sheet1!AE38", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!H135") : __m.GetValue("Sheet6!H121"));
            RegisterFormula("sheet1!AF38", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!I135") : __m.GetValue("Sheet6!I121"));
            RegisterFormula("sheet1!AG38", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!J135") : __m.GetValue("Sheet6!J121"));
            RegisterFormula("sheet1!AH38", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!K135") : __m.GetValue("Sheet6!K121"));
            RegisterFormula("sheet1!AI38", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!L135") : __m.GetValue("Sheet6!L121"));
            RegisterFormula("sheet1!AJ38", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!M135") : __m.GetValue("Sheet6!M121"));
            RegisterFormula("sheet1!AK38", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!N135") : __m.GetValue("Sheet6!N121"));
            RegisterFormula("sheet1!AL38", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!O135") : __m.GetValue("Sheet6!O121"));
            RegisterFormula("sheet1!AM38", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!P135") : __m.GetValue("Sheet6!P121"));
            RegisterFormula("sheet1!AN38", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!Q135") : __m.GetValue("Sheet6!Q121"));
            RegisterFormula("sheet1!AS38", (__m) => __m.GetValue("sheet1!N39"));
            RegisterFormula("sheet1!AV38", (__m) => __m.GetValue("sheet1!N39"));
            RegisterFormula("sheet1!AX38", (__m) => __m.GetValue("sheet1!O39"));
            RegisterFormula("sheet1!AZ38", (__m) => __m.GetValue("sheet1!P39"));
            RegisterFormula("sheet1!BB38", (__m) => __m.GetValue("sheet1!Q39"));
            RegisterFormula("sheet1!BD38", (__m) => __m.GetValue("sheet1!R39"));
            RegisterFormula("sheet1!BF38", (__m) => __m.GetValue("sheet1!S39"));
            RegisterFormula("sheet1!BH38", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!AR38").ToString() + __m.GetValue("sheet1!AS38").ToString() + __m.GetValue("sheet1!AT38").ToString() + __m.GetValue("sheet1!AU38").ToString() + __m.GetValue("sheet1!AV38").ToString() + __m.GetValue("sheet1!AW38").ToString() + __m.GetValue("sheet1!AX38").ToString() + __m.GetValue("sheet1!AY38").ToString() + __m.GetValue("sheet1!AZ38").ToString() + __m.GetValue("sheet1!BA38").ToString() + __m.GetValue("sheet1!BB38").ToString() + __m.GetValue("sheet1!BC38").ToString() + __m.GetValue("sheet1!BD38").ToString() + __m.GetValue("sheet1!BE38").ToString() + __m.GetValue("sheet1!BF38").ToString() + __m.GetValue("sheet1!BG38").ToString()));
            RegisterFormula("sheet1!V39", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!W39").ToString() + "-" + __m.GetValue("sheet1!X39").ToString()));
            // Row 39 reads Sheet6 row 136 or 122. Each cell repeats the W33 comparison itself
            // instead of sharing one result, and all of them test the same value. As a result, all
            // 126 cells switch blocks together whenever W33 changes.
            RegisterFormula("sheet1!AA39", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!D136") : __m.GetValue("Sheet6!D122"));
            RegisterFormula("sheet1!AB39", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!E136") : __m.GetValue("Sheet6!E122"));
            RegisterFormula("sheet1!AC39", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!F136") : __m.GetValue("Sheet6!F122"));
            RegisterFormula("sheet1!AD39", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!G136") : __m.GetValue("Sheet6!G122"));
            RegisterFormula("sheet1!AE39", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!H136") : __m.GetValue("Sheet6!H122"));
            RegisterFormula("sheet1!AF39", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!I136") : __m.GetValue("Sheet6!I122"));
            RegisterFormula("sheet1!AG39", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!J136") : __m.GetValue("Sheet6!J122"));
            RegisterFormula("sheet1!AH39", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!K136") : __m.GetValue("Sheet6!K122"));
            RegisterFormula("sheet1!AI39", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!L136") : __m.GetValue("Sheet6!L122"));
            RegisterFormula("sheet1!AJ39", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!M136") : __m.GetValue("Sheet6!M122"));
            RegisterFormula("sheet1!AK39", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!N136") : __m.GetValue("Sheet6!N122"));
            RegisterFormula("sheet1!AL39", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!O136") : __m.GetValue("Sheet6!O122"));
            RegisterFormula("sheet1!AM39", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!P136") : __m.GetValue("Sheet6!P122"));
            RegisterFormula("sheet1!AN39", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!Q136") : __m.GetValue("Sheet6!Q122"));
            RegisterFormula("sheet1!AS39", (__m) => __m.GetValue("sheet1!N40"));
            RegisterFormula("sheet1!AV39", (__m) => __m.GetValue("sheet1!N40"));
            RegisterFormula("sheet1!AX39", (__m) => __m.GetValue("sheet1!O40"));
            RegisterFormula("sheet1!AZ39", (__m) => __m.GetValue("sheet1!P40"));
            RegisterFormula("sheet1!BB39", (__m) => __m.GetValue("sheet1!Q40"));
            RegisterFormula("sheet1!BD39", (__m) => __m.GetValue("sheet1!R40"));
            RegisterFormula("sheet1!BF39", (__m) => __m.GetValue("sheet1!S40"));
            RegisterFormula("sheet1!BH39", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!AR39").ToString() + __m.GetValue("sheet1!AS39").ToString() + __m.GetValue("sheet1!AT39").ToString() + __m.GetValue("sheet1!AU39").ToString() + __m.GetValue("sheet1!AV39").ToString() + __m.GetValue("sheet1!AW39").ToString() + __m.GetValue("sheet1!AX39").ToString() + __m.GetValue("sheet1!AY39").ToString() + __m.GetValue("sheet1!AZ39").ToString() + __m.GetValue("sheet1!BA39").ToString() + __m.GetValue("sheet1!BB39").ToString() + __m.GetValue("sheet1!BC39").ToString() + __m.GetValue("sheet1!BD39").ToString() + __m.GetValue("sheet1!BE39").ToString() + __m.GetValue("sheet1!BF39").ToString() + __m.GetValue("sheet1!BG39").ToString()));
            // W40, part of this key, is also the value that W60 and W61 fall back to. X60 and X61
            // both copy sheet5!O8, so V60 or V61 lands on row 40 only when X40's text equals the
            // text of sheet5!O8.
            RegisterFormula("sheet1!V40", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!W40").ToString() + "-" + __m.GetValue("sheet1!X40").ToString()));
            // Row 40 reads Sheet6 row 137 or 123. With W33 at 1.9, AA40:AN40 mirrors
            // Sheet6!D123:Q123; otherwise it mirrors Sheet6!D137:Q137.
            RegisterFormula("sheet1!AA40", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!D137") : __m.GetValue("Sheet6!D123"));
            RegisterFormula("sheet1!AB40", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!E137") : __m.GetValue("Sheet6!E123"));
            RegisterFormula("sheet1!AC40", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!F137") : __m.GetValue("Sheet6!F123"));
            RegisterFormula("sheet1!AD40", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!G137") : __m.GetValue("Sheet6!G123"));
            RegisterFormula("sheet1!AE40", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!H137") : __m.GetValue("Sheet6!H123"));
            RegisterFormula("sheet1!AF40", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!I137") : __m.GetValue("Sheet6!I123"));
            RegisterFormula("sheet1!AG40", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!J137") : __m.GetValue("Sheet6!J123"));
            RegisterFormula("sheet1!AH40", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!K137") : __m.GetValue("Sheet6!K123"));
            RegisterFormula("sheet1!AI40", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!L137") : __m.GetValue("Sheet6!L123"));
            RegisterFormula("sheet1!AJ40", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!M137") : __m.GetValue("Sheet6!M123"));
            RegisterFormula("sheet1!AK40", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!N137") : __m.GetValue("Sheet6!N123"));
            RegisterFormula("sheet1!AL40", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!O137") : __m.GetValue("Sheet6!O123"));
            RegisterFormula("sheet1!AM40", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!P137") : __m.GetValue("Sheet6!P123"));
            RegisterFormula("sheet1!AN40", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!Q137") : __m.GetValue("Sheet6!Q123"));
            RegisterFormula("sheet1!AS40", (__m) => __m.GetValue("sheet1!N41"));
            RegisterFormula("sheet1!AV40", (__m) => __m.GetValue("sheet1!N41"));
            RegisterFormula("sheet1!AX40", (__m) => __m.GetValue("sheet1!O41"));
            RegisterFormula("sheet1!AZ40", (__m) => __m.GetValue("sheet1!P41"));
            RegisterFormula("sheet1!BB40", (__m) => __m.GetValue("sheet1!Q41"));
            RegisterFormula("sheet1!BD40", (__m) => __m.GetValue("sheet1!R41"));
            RegisterFormula("sheet1!BF40", (__m) => __m.GetValue("sheet1!S41"));
            RegisterFormula("sheet1!BH40", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!AR40").ToString() + __m.GetValue("sheet1!AS40").ToString() + __m.GetValue("sheet1!AT40").ToString() + __m.GetValue("sheet1!AU40").ToString() + __m.GetValue("sheet1!AV40").ToString() + __m.GetValue("sheet1!AW40").ToString() + __m.GetValue("sheet1!AX40").ToString() + __m.GetValue("sheet1!AY40").ToString() + __m.GetValue("sheet1!AZ40").ToString() + __m.GetValue("sheet1!BA40").ToString() + __m.GetValue("sheet1!BB40").ToString() + __m.GetValue("sheet1!BC40").ToString() + __m.GetValue("sheet1!BD40").ToString() + __m.GetValue("sheet1!BE40").ToString() + __m.GetValue("sheet1!BF40").ToString() + __m.GetValue("sheet1!BG40").ToString()));
            // V41 to V45 use the same hyphen join. A blank W or X still gives a key containing the
            // hyphen, for example "-5" if W41 converts to empty text and X41 to "5".
            RegisterFormula("sheet1!V41", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!W41").ToString() + "-" + __m.GetValue("sheet1!X41").ToString()));
            // Row 41 reads Sheet6 row 138 or 124. Because each AA:AN value is a whole CellValue,
            // the later lookups return it with its kind intact; it becomes a double only in the
            // row 65 arithmetic.
            RegisterFormula("sheet1!AA41", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!D138") : __m.GetValue("Sheet6!D124"));
            RegisterFormula("sheet1!AB41", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!E138") : __m.GetValue("Sheet6!E124"));
            RegisterFormula("sheet1!AC41", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!F138") : __m.GetValue("Sheet6!F124"));
            RegisterFormula("sheet1!AD41", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!G138") : __m.GetValue("Sheet6!G124"));
            RegisterFormula("sheet1!AE41", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!H138") : __m.GetValue("Sheet6!H124"));
            RegisterFormula("sheet1!AF41", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!I138") : __m.GetValue("Sheet6!I124"));
            RegisterFormula("sheet1!AG41", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!J138") : __m.GetValue("Sheet6!J124"));
            RegisterFormula("sheet1!AH41", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!K138") : __m.GetValue("Sheet6!K124"));
            RegisterFormula("sheet1!AI41", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!L138") : __m.GetValue("Sheet6!L124"));
            RegisterFormula("sheet1!AJ41", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!M138") : __m.GetValue("Sheet6!M124"));
            RegisterFormula("sheet1!AK41", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!N138") : __m.GetValue("Sheet6!N124"));
            RegisterFormula("sheet1!AL41", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!O138") : __m.GetValue("Sheet6!O124"));
            RegisterFormula("sheet1!AM41", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!P138") : __m.GetValue("Sheet6!P124"));
            RegisterFormula("sheet1!AN41", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!Q138") : __m.GetValue("Sheet6!Q124"));
            RegisterFormula("sheet1!AS41", (__m) => __m.GetValue("sheet1!N42"));
            RegisterFormula("sheet1!AV41", (__m) => __m.GetValue("sheet1!N42"));
            RegisterFormula("sheet1!AX41", (__m) => __m.GetValue("sheet1!O42"));
            RegisterFormula("sheet1!AZ41", (__m) => __m.GetValue("sheet1!P42"));
            RegisterFormula("sheet1!BB41", (__m) => __m.GetValue("sheet1!Q42"));
            RegisterFormula("sheet1!BD41", (__m) => __m.GetValue("sheet1!R42"));
            RegisterFormula("sheet1!BF41", (__m) => __m.GetValue("sheet1!S42"));
            RegisterFormula("sheet1!BH41", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!AR41").ToString() + __m.GetValue("sheet1!AS41").ToString() + __m.GetValue("sheet1!AT41").ToString() + __m.GetValue("sheet1!AU41").ToString() + __m.GetValue("sheet1!AV41").ToString() + __m.GetValue("sheet1!AW41").ToString() + __m.GetValue("sheet1!AX41").ToString() + __m.GetValue("sheet1!AY41").ToString() + __m.GetValue("sheet1!AZ41").ToString() + __m.GetValue("sheet1!BA41").ToString() + __m.GetValue("sheet1!BB41").ToString() + __m.GetValue("sheet1!BC41").ToString() + __m.GetValue("sheet1!BD41").ToString() + __m.GetValue("sheet1!BE41").ToString() + __m.GetValue("sheet1!BF41").ToString() + __m.GetValue("sheet1!BG41").ToString()));
            RegisterFormula("sheet1!V42", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!W42").ToString() + "-" + __m.GetValue("sheet1!X42").ToString()));
            // Row 42 reads Sheet6 row 139 or 125. The two Sheet6 blocks are fourteen rows apart
            // (139 − 125 = 14), so each sheet1 row reads the same relative row of whichever block
            // is active.
            RegisterFormula("sheet1!AA42", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!D139") : __m.GetValue("Sheet6!D125"));
            RegisterFormula("sheet1!AB42", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!E139") : __m.GetValue("Sheet6!E125"));
            RegisterFormula("sheet1!AC42", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!F139") : __m.GetValue("Sheet6!F125"));
            RegisterFormula("sheet1!AD42", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!G139") : __m.GetValue("Sheet6!G125"));
            RegisterFormula("sheet1!AE42", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!H139") : __m.GetValue("Sheet6!H125"));
            RegisterFormula("sheet1!AF42", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!I139") : __m.GetValue("Sheet6!I125"));
            RegisterFormula("sheet1!AG42", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!J139") : __m.GetValue("Sheet6!J125"));
            RegisterFormula("sheet1!AH42", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!K139") : __m.GetValue("Sheet6!K125"));
            RegisterFormula("sheet1!AI42", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!L139") : __m.GetValue("Sheet6!L125"));
            RegisterFormula("sheet1!AJ42", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!M139") : __m.GetValue("Sheet6!M125"));
            RegisterFormula("sheet1!AK42", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!N139") : __m.GetValue("Sheet6!N125"));
            RegisterFormula("sheet1!AL42", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!O139") : __m.GetValue("Sheet6!O125"));
            RegisterFormula("sheet1!AM42", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!P139") : __m.GetValue("Sheet6!P125"));
            RegisterFormula("sheet1!AN42", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!Q139") : __m.GetValue("Sheet6!Q125"));
            RegisterFormula("sheet1!AS42", (__m) => __m.GetValue("sheet1!N43"));
            RegisterFormula("sheet1!AV42", (__m) => __m.GetValue("sheet1!N43"));
            RegisterFormula("sheet1!AX42", (__m) => __m.GetValue("sheet1!O43"));
            RegisterFormula("sheet1!AZ42", (__m) => __m.GetValue("sheet1!P43"));
            RegisterFormula("sheet1!BB42", (__m) => __m.GetValue("sheet1!Q43"));
            RegisterFormula("sheet1!BD42", (__m) => __m.GetValue("sheet1!R43"));
            RegisterFormula("sheet1!BF42", (__m) => __m.GetValue("sheet1!S43"));
            RegisterFormula("sheet1!BH42", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!AR42").ToString() + __m.GetValue("sheet1!AS42").ToString() + __m.GetValue("sheet1!AT42").ToString() + __m.GetValue("sheet1!AU42").ToString() + __m.GetValue("sheet1!AV42").ToString() + __m.GetValue("sheet1!AW42").ToString() + __m.GetValue("sheet1!AX42").ToString() + __m.GetValue("sheet1!AY42").ToString() + __m.GetValue("sheet1!AZ42").ToString() + __m.GetValue("sheet1!BA42").ToString() + __m.GetValue("sheet1!BB42").ToString() + __m.GetValue("sheet1!BC42").ToString() + __m.GetValue("sheet1!BD42").ToString() + __m.GetValue("sheet1!BE42").ToString() + __m.GetValue("sheet1!BF42").ToString() + __m.GetValue("sheet1!BG42").ToString()));
            // W43 is the value W61 takes when W60 equals 3, which makes row 43 the upper bracket
            // row in that case. V43 keys that row by W43 and X43.
            RegisterFormula("sheet1!V43", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!W43").ToString() + "-" + __m.GetValue("sheet1!X43").ToString()));
            // Row 43 reads Sheet6 row 140 or 126.
            RegisterFormula("sheet1!AA43", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!D140") : __m.GetValue("Sheet6!D126"));
            RegisterFormula("sheet1!AB43", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!E140") : __m.GetValue("Sheet6!E126"));
            RegisterFormula("sheet1!AC43", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!F140") : __m.GetValue("Sheet6!F126"));
            RegisterFormula("sheet1!AD43", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!G140") : __m.GetValue("Sheet6!G126"));
            RegisterFormula("sheet1!AE43", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!H140") : __m.GetValue("Sheet6!H126"));
            RegisterFormula("sheet1!AF43", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!I140") : __m.GetValue("Sheet6!I126"));
            RegisterFormula("sheet1!AG43", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!J140") : __m.GetValue("Sheet6!J126"));
            RegisterFormula("sheet1!AH43", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!K140") : __m.GetValue("Sheet6!K126"));
            RegisterFormula("sheet1!AI43", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!L140") : __m.GetValue("Sheet6!L126"));
            RegisterFormula("sheet1!AJ43", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!M140") : __m.GetValue("Sheet6!M126"));
            RegisterFormula("sheet1!AK43", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!N140") : __m.GetValue("Sheet6!N126"));
            RegisterFormula("sheet1!AL43", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!O140") : __m.GetValue("Sheet6!O126"));
            RegisterFormula("sheet1!AM43", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!P140") : __m.GetValue("Sheet6!P126"));
            RegisterFormula("sheet1!AN43", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!Q140") : __m.GetValue("Sheet6!Q126"));
            RegisterFormula("sheet1!AS43", (__m) => __m.GetValue("sheet1!N44"));
            RegisterFormula("sheet1!AV43", (__m) => __m.GetValue("sheet1!N44"));
            RegisterFormula("sheet1!AX43", (__m) => __m.GetValue("sheet1!O44"));
            RegisterFormula("sheet1!AZ43", (__m) => __m.GetValue("sheet1!P44"));
            RegisterFormula("sheet1!BB43", (__m) => __m.GetValue("sheet1!Q44"));
            RegisterFormula("sheet1!BD43", (__m) => __m.GetValue("sheet1!R44"));
            RegisterFormula("sheet1!BF43", (__m) => __m.GetValue("sheet1!S44"));
            RegisterFormula("sheet1!BH43", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!AR43").ToString() + __m.GetValue("sheet1!AS43").ToString() + __m.GetValue("sheet1!AT43").ToString() + __m.GetValue("sheet1!AU43").ToString() + __m.GetValue("sheet1!AV43").ToString() + __m.GetValue("sheet1!AW43").ToString() + __m.GetValue("sheet1!AX43").ToString() + __m.GetValue("sheet1!AY43").ToString() + __m.GetValue("sheet1!AZ43").ToString() + __m.GetValue("sheet1!BA43").ToString() + __m.GetValue("sheet1!BB43").ToString() + __m.GetValue("sheet1!BC43").ToString() + __m.GetValue("sheet1!BD43").ToString() + __m.GetValue("sheet1!BE43").ToString() + __m.GetValue("sheet1!BF43").ToString() + __m.GetValue("sheet1!BG43").ToString()));
            RegisterFormula("sheet1!V44", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!W44").ToString() + "-" + __m.GetValue("sheet1!X44").ToString()));
            // Row 44 reads Sheet6 row 141 or 127.
            RegisterFormula("sheet1!AA44", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!D141") : __m.GetValue("Sheet6!D127"));
            RegisterFormula("sheet1!AB44", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!E141") : __m.GetValue("Sheet6!E127"));
            RegisterFormula("sheet1!AC44", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!F141") : __m.GetValue("Sheet6!F127"));
            RegisterFormula("sheet1!AD44", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!G141") : __m.GetValue("Sheet6!G127"));
            RegisterFormula("sheet1!AE44", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!H141") : __m.GetValue("Sheet6!H127"));
            RegisterFormula("sheet1!AF44", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!I141") : __m.GetValue("Sheet6!I127"));
            RegisterFormula("sheet1!AG44", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!J141") : __m.GetValue("Sheet6!J127"));
            RegisterFormula("sheet1!AH44", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!K141") : __m.GetValue("Sheet6!K127"));
            RegisterFormula("sheet1!AI44", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!L141") : __m.GetValue("Sheet6!L127"));
            RegisterFormula("sheet1!AJ44", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!M141") : __m.GetValue("Sheet6!M127"));
            RegisterFormula("sheet1!AK44", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!N141") : __m.GetValue("Sheet6!N127"));
            RegisterFormula("sheet1!AL44", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!O141") : __m.GetValue("Sheet6!O127"));
            RegisterFormula("sheet1!AM44", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!P141") : __m.GetValue("Sheet6!P127"));
            RegisterFormula("sheet1!AN44", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!Q141") : __m.GetValue("Sheet6!Q127"));
            RegisterFormula("sheet1!AS44", (__m) => __m.GetValue("sheet1!N45"));
            RegisterFormula("sheet1!AV44", (__m) => __m.GetValue("sheet1!N45"));
            RegisterFormula("sheet1!AX44", (__m) => __m.GetValue("sheet1!O45"));
            RegisterFormula("sheet1!AZ44", (__m) => __m.GetValue("sheet1!P45"));
            RegisterFormula("sheet1!BB44", (__m) => __m.GetValue("sheet1!Q45"));
            RegisterFormula("sheet1!BD44", (__m) => __m.GetValue("sheet1!R45"));
            RegisterFormula("sheet1!BF44", (__m) => __m.GetValue("sheet1!S45"));
            RegisterFormula("sheet1!BH44", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!AR44").ToString() + __m.GetValue("sheet1!AS44").ToString() + __m.GetValue("sheet1!AT44").ToString() + __m.GetValue("sheet1!AU44").ToString() + __m.GetValue("sheet1!AV44").ToString() + __m.GetValue("sheet1!AW44").ToString() + __m.GetValue("sheet1!AX44").ToString() + __m.GetValue("sheet1!AY44").ToString() + __m.GetValue("sheet1!AZ44").ToString() + __m.GetValue("sheet1!BA44").ToString() + __m.GetValue("sheet1!BB44").ToString() + __m.GetValue("sheet1!BC44").ToString() + __m.GetValue("sheet1!BD44").ToString() + __m.GetValue("sheet1!BE44").ToString() + __m.GetValue("sheet1!BF44").ToString() + __m.GetValue("sheet1!BG44").ToString()));
            RegisterFormula("sheet1!V45", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!W45").ToString() + "-" + __m.GetValue("sheet1!X45").ToString()));
            // Row 45 reads Sheet6 row 142 or 128 and is the last row of V37:AN45. A key placed in
            // V46 or below lies outside the searched range.
            RegisterFormula("sheet1!AA45", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!D142") : __m.GetValue("Sheet6!D128"));
            RegisterFormula("sheet1!AB45", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!E142") : __m.GetValue("Sheet6!E128"));
            RegisterFormula("sheet1!AC45", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!F142") : __m.GetValue("Sheet6!F128"));
            RegisterFormula("sheet1!AD45", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!G142") : __m.GetValue("Sheet6!G128"));
            RegisterFormula("sheet1!AE45", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!H142") : __m.GetValue("Sheet6!H128"));
            RegisterFormula("sheet1!AF45", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!I142") : __m.GetValue("Sheet6!I128"));
            RegisterFormula("sheet1!AG45", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!J142") : __m.GetValue("Sheet6!J128"));
            RegisterFormula("sheet1!AH45", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!K142") : __m.GetValue("Sheet6!K128"));
            RegisterFormula("sheet1!AI45", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!L142") : __m.GetValue("Sheet6!L128"));
            RegisterFormula("sheet1!AJ45", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!M142") : __m.GetValue("Sheet6!M128"));
            RegisterFormula("sheet1!AK45", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!N142") : __m.GetValue("Sheet6!N128"));
            RegisterFormula("sheet1!AL45", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!O142") : __m.GetValue("Sheet6!O128"));
            RegisterFormula("sheet1!AM45", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!P142") : __m.GetValue("Sheet6!P128"));
            RegisterFormula("sheet1!AN45", (__m) => (((_CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!Q142") : __m.GetValue("Sheet6!Q128"));
            // Row 45's copies read row 46, one row past the lookup table. The BH strings and the
            // V37:AN45 table share row numbers but no data.
            RegisterFormula("sheet1!AS45", (__m) => __m.GetValue("sheet1!N46"));
            RegisterFormula("sheet1!AV45", (__m) => __m.GetValue("sheet1!N46"));
            RegisterFormula("sheet1!AX45", (__m) => __m.GetValue("sheet1!O46"));
            RegisterFormula("sheet1!AZ45", (__m) => __m.GetValue("sheet1!P46"));
            RegisterFormula("sheet1!BB45", (__m) => __m.GetValue("sheet1!Q46"));
            RegisterFormula("sheet1!BD45", (__m) => __m.GetValue("sheet1!R46"));
            RegisterFormula("sheet1!BF45", (__m) => __m.GetValue("sheet1!S46"));
            // BH45 is the last join in this run and, like the others, uses only AR45:BG45.
            RegisterFormula("sheet1!BH45", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!AR45").ToString() + __m.GetValue("sheet1!AS45").ToString() + __m.GetValue("sheet1!AT45").ToString() + __m.GetValue("sheet1!AU45").ToString() + __m.GetValue("sheet1!AV45").ToString() + __m.GetValue("sheet1!AW45").ToString() + __m.GetValue("sheet1!AX45").ToString() + __m.GetValue("sheet1!AY45").ToString() + __m.GetValue("sheet1!AZ45").ToString() + __m.GetValue("sheet1!BA45").ToString() + __m.GetValue("sheet1!BB45").ToString() + __m.GetValue("sheet1!BC45").ToString() + __m.GetValue("sheet1!BD45").ToString() + __m.GetValue("sheet1!BE45").ToString() + __m.GetValue("sheet1!BF45").ToString() + __m.GetValue("sheet1!BG45").ToString()));
            // W56 reads sheet4!D27 when sheet5!I2 does not equal 1, and sheet4!D99 when it does.
            // W56 then drives the bracket choice in W60 and the interpolation point W65. It also
            // feeds both the equality test and the ratio in AD68 and AD69.
            RegisterFormula("sheet1!W56", (__m) => (((_CellEq(__m.GetValue("sheet5!I2"), ExcelModel.Core.CellValue.FromNumber(1))) ? 1d : 0d) == 0d) ? __m.GetValue("sheet4!D27") : __m.GetValue("sheet4!D99"));
            // X56 copies sheet4!I27. AD68 and AD69 compare W56 against it and divide W56 by it. A
            // zero X56 makes that ratio a division by zero, but only in the branches that compute
            // it.
            RegisterFormula("sheet1!X56", (__m) => __m.GetValue("sheet4!I27"));
            // V60 is row 60's search key, built like the table keys from W60 and X60. W60 is
            // registered after V60, which does no harm, because V60's lambda reads W60 only when
            // it runs.
            RegisterFormula("sheet1!V60", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!W60").ToString() + "-" + __m.GetValue("sheet1!X60").ToString()));
            // W60 is the lower bracket: W37 when W56 is below 3, otherwise W40. W56 is compared as
            // a double, so 2.5 picks W37 and 3 picks W40. Both choices are W values from the
            // table, so V60 can match V37 or V40 when the X parts agree as well.
            RegisterFormula("sheet1!W60", (__m) => (((__m.GetValue("sheet1!W56").ToDouble()) < (3) ? 1d : 0d) == 0d) ? __m.GetValue("sheet1!W40") : __m.GetValue("sheet1!W37"));
            // X60 and X61 both copy sheet5!O8, so the two search keys share their second part and
            // differ only through W60 and W61.
            RegisterFormula("sheet1!X60", (__m) => __m.GetValue("sheet5!O8"));
            // AA60 finds V60 in the first column of V37:AN45 by exact match (false). It returns
            // the column whose 1-based position is AA34's value, cast to int; the cast truncates,
            // so 6.9 becomes 6. With AA34 = 6, the result is the AA value of the matched row,
            // since V is position 1 and AA is position 6.
            RegisterFormula("sheet1!AA60", (__m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AA34").ToDouble(), false));
            // AB60 to AN60 use the same key and range, each with its own index cell from AB34 to
            // AN34. Row 34 alone therefore decides which table column each result column reads.
            RegisterFormula("sheet1!AB60", (__m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AB34").ToDouble(), false));
            RegisterFormula("sheet1!AC60", (__m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AC34").ToDouble(), false));
            RegisterFormula("sheet1!AD60", (__m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AD34").ToDouble(), false));
            RegisterFormula("sheet1!AE60", (__m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AE34").ToDouble(), false));
            RegisterFormula("sheet1!AF60", (__m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AF34").ToDouble(), false));
            RegisterFormula("sheet1!AG60", (__m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AG34").ToDouble(), false));
            RegisterFormula("sheet1!AH60", (__m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AH34").ToDouble(), false));
            RegisterFormula("sheet1!AI60", (__m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AI34").ToDouble(), false));
            RegisterFormula("sheet1!AJ60", (__m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AJ34").ToDouble(), false));
            RegisterFormula("sheet1!AK60", (__m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AK34").ToDouble(), false));
            RegisterFormula("sheet1!AL60", (__m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AL34").ToDouble(), false));
            RegisterFormula("sheet1!AM60", (__m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AM34").ToDouble(), false));
            // AA60:AN60 hold the lower-bracket values. Row 65 uses them as the base and subtracts
            // them from row 61 to get each column's gap.
            RegisterFormula("sheet1!AN60", (__m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AN34").ToDouble(), false));
            // V61 is the upper bracket's key, built from W61 and the same sheet5!O8 text as V60.
            RegisterFormula("sheet1!V61", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!W61").ToString() + "-" + __m.GetValue("sheet1!X61").ToString()));
            // W61 is the upper bracket: W43 when W60 equals 3, otherwise W40. Traced with W56 =
            // 2.5: W60 = W37, and unless W37 equals 3, W61 = W40. With W56 of 3 or more, W60 =
            // W40, and W61 is W43 if W40 equals 3, otherwise W40 again.
            RegisterFormula("sheet1!W61", (__m) => (((_CellEq(__m.GetValue("sheet1!W60"), ExcelModel.Core.CellValue.FromNumber(3))) ? 1d : 0d) == 0d) ? __m.GetValue("sheet1!W40") : __m.GetValue("sheet1!W43"));
            RegisterFormula("sheet1!X61", (__m) => __m.GetValue("sheet5!O8"));
            // AA61 to AN61 read the upper bracket row exactly as row 60 reads the lower one, with
            // the same row 34 indexes. Each column of row 61 therefore lines up with the same
            // column of row 60.
            RegisterFormula("sheet1!AA61", (__m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AA34").ToDouble(), false));
            RegisterFormula("sheet1!AB61", (__m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AB34").ToDouble(), false));
            RegisterFormula("sheet1!AC61", (__m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AC34").ToDouble(), false));
            RegisterFormula("sheet1!AD61", (__m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AD34").ToDouble(), false));
            RegisterFormula("sheet1!AE61", (__m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AE34").ToDouble(), false));
            RegisterFormula("sheet1!AF61", (__m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AF34").ToDouble(), false));
            RegisterFormula("sheet1!AG61", (__m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AG34").ToDouble(), false));
            RegisterFormula("sheet1!AH61", (__m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AH34").ToDouble(), false));
            RegisterFormula("sheet1!AI61", (__m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AI34").ToDouble(), false));
            RegisterFormula("sheet1!AJ61", (__m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AJ34").ToDouble(), false));
            RegisterFormula("sheet1!AK61", (__m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AK34").ToDouble(), false));
            RegisterFormula("sheet1!AL61", (__m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AL34").ToDouble(), false));
            RegisterFormula("sheet1!AM61", (__m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AM34").ToDouble(), false));
            RegisterFormula("sheet1!AN61", (__m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int)__m.GetValue("sheet1!AN34").ToDouble(), false));
            // W65 is the interpolation point, a plain copy of W56, so all of row 65 moves with the
            // sheet4 value picked in W56.
            RegisterFormula("sheet1!W65", (__m) => __m.GetValue("sheet1!W56"));
            // AA65 interpolates linearly. (W65 − W60) / (W61 − W60) is the fraction of the way
            // from the lower bracket to the upper one; it scales AA61 − AA60, and the result is
            // added to AA60. Example: W60 = 2, W61 = 4, W65 = 3, AA60 = 10, AA61 = 14 gives 0.5 ×
            // 4 + 10 = 12. A W65 outside the brackets extrapolates. When W61 equals W60 the
            // divisor is zero, and the double division gives infinity or NaN.
            RegisterFormula("sheet1!AA65", (__m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AA61").ToDouble() - __m.GetValue("sheet1!AA60").ToDouble()) + __m.GetValue("sheet1!AA60").ToDouble()));
            // AB65 to AN65 apply the same fraction to their own columns. Each cell recomputes the
            // fraction from W65, W60 and W61 rather than sharing one value.
            RegisterFormula("sheet1!AB65", (__m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AB61").ToDouble() - __m.GetValue("sheet1!AB60").ToDouble()) + __m.GetValue("sheet1!AB60").ToDouble()));
            RegisterFormula("sheet1!AC65", (__m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AC61").ToDouble() - __m.GetValue("sheet1!AC60").ToDouble()) + __m.GetValue("sheet1!AC60").ToDouble()));
            RegisterFormula("sheet1!AD65", (__m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AD61").ToDouble() - __m.GetValue("sheet1!AD60").ToDouble()) + __m.GetValue("sheet1!AD60").ToDouble()));
            RegisterFormula("sheet1!AE65", (__m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AE61").ToDouble() - __m.GetValue("sheet1!AE60").ToDouble()) + __m.GetValue("sheet1!AE60").ToDouble()));
            RegisterFormula("sheet1!AF65", (__m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AF61").ToDouble() - __m.GetValue("sheet1!AF60").ToDouble()) + __m.GetValue("sheet1!AF60").ToDouble()));
            RegisterFormula("sheet1!AG65", (__m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AG61").ToDouble() - __m.GetValue("sheet1!AG60").ToDouble()) + __m.GetValue("sheet1!AG60").ToDouble()));
            RegisterFormula("sheet1!AH65", (__m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AH61").ToDouble() - __m.GetValue("sheet1!AH60").ToDouble()) + __m.GetValue("sheet1!AH60").ToDouble()));
            RegisterFormula("sheet1!AI65", (__m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AI61").ToDouble() - __m.GetValue("sheet1!AI60").ToDouble()) + __m.GetValue("sheet1!AI60").ToDouble()));
            RegisterFormula("sheet1!AJ65", (__m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AJ61").ToDouble() - __m.GetValue("sheet1!AJ60").ToDouble()) + __m.GetValue("sheet1!AJ60").ToDouble()));
            RegisterFormula("sheet1!AK65", (__m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AK61").ToDouble() - __m.GetValue("sheet1!AK60").ToDouble()) + __m.GetValue("sheet1!AK60").ToDouble()));
            RegisterFormula("sheet1!AL65", (__m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AL61").ToDouble() - __m.GetValue("sheet1!AL60").ToDouble()) + __m.GetValue("sheet1!AL60").ToDouble()));
            RegisterFormula("sheet1!AM65", (__m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AM61").ToDouble() - __m.GetValue("sheet1!AM60").ToDouble()) + __m.GetValue("sheet1!AM60").ToDouble()));
            // Row 65 becomes the second row of the HLookup ranges below: AA64:AG65 for AD68 and
            // AH64:AN65 for AD69. Row 64 supplies the headers that are searched.
            RegisterFormula("sheet1!AN65", (__m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AN61").ToDouble() - __m.GetValue("sheet1!AN60").ToDouble()) + __m.GetValue("sheet1!AN60").ToDouble()));
            // AD68 starts from an HLookup of sheet5!O12 in the header row AA64:AG64, returning the
            // matching row 65 value (row index 2, exact match). When _CellEq says W56 and X56
            // differ, that lookup value is the result. When they compare equal, W56 / X56 × 0.015
            // is subtracted from it if W56 is not greater than X56, and added if it is. Example:
            // W56 = X56 = 2 and a looked-up 0.3 give 0.3 − 1 × 0.015 = 0.285.
            RegisterFormula("sheet1!AD68", (__m) => ((((_CellEq(__m.GetValue("sheet1!W56"), __m.GetValue("sheet1!X56"))) ? 1d : 0d) == 0d) ? __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AA64", "AG65"), 2, false) : (((__m.GetValue("sheet1!W56").ToDouble()) > (__m.GetValue("sheet1!X56").ToDouble()) ? 1d : 0d) == 0d) ? (ExcelModel.Core.CellValue)(-(__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.015) + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AA64", "AG65"), 2, false).ToDouble()) : (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.015 + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AA64", "AG65"), 2, false).ToDouble())));
            // AD69 follows AD68 with the range AH64:AN65 and the factor 0.68. With W56 = X56 = 2
            // and a looked-up 5, it gives 5 − 0.68 = 4.32. Both cells search with the same
            // sheet5!O12 key, so the key must appear in both header rows, AA64:AG64 and AH64:AN64,
            // for each to find a match.
            RegisterFormula("sheet1!AD69", (__m) => ((((_CellEq(__m.GetValue("sheet1!W56"), __m.GetValue("sheet1!X56"))) ? 1d : 0d) == 0d) ? __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AH64", "AN65"), 2, false) : (((__m.GetValue("sheet1!W56").ToDouble()) > (__m.GetValue("sheet1!X56").ToDouble()) ? 1d : 0d) == 0d) ? (ExcelModel.Core.CellValue)(-(__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.68) + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AH64", "AN65"), 2, false).ToDouble()) : (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.68 + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AH64", "AN65"), 2, false).ToDouble())));
            // Sheet6!K25 copies sheet5!D39 unchanged, carrying the whole CellValue across sheets.
            RegisterFormula("Sheet6!K25", (__m) => __m.GetValue("sheet5!D39"));
            // Rows 27 and 28 add two column pairs and then combine them: O = M + N, R = P + Q, and
            // T = S + (R − O). T is thus S shifted by the difference between the two sums.
            // Example: M = 1, N = 2, P = 4, Q = 5, S = 10 gives O = 3, R = 9, T = 16.
            RegisterFormula("Sheet6!O27", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!M27").ToDouble() + __m.GetValue("Sheet6!N27").ToDouble()));
            RegisterFormula("Sheet6!R27", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!P27").ToDouble() + __m.GetValue("Sheet6!Q27").ToDouble()));
            RegisterFormula("Sheet6!T27", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!S27").ToDouble() + (__m.GetValue("Sheet6!R27").ToDouble() - __m.GetValue("Sheet6!O27").ToDouble())));
            RegisterFormula("Sheet6!O28", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!M28").ToDouble() + __m.GetValue("Sheet6!N28").ToDouble()));
            RegisterFormula("Sheet6!R28", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!P28").ToDouble() + __m.GetValue("Sheet6!Q28").ToDouble()));
            RegisterFormula("Sheet6!T28", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!S28").ToDouble() + (__m.GetValue("Sheet6!R28").ToDouble() - __m.GetValue("Sheet6!O28").ToDouble())));
            // From row 29 to row 61, the same three-step shape moves three columns to the right: T
            // = R + S, W = U + V, Y = X + (W − T). Example: R = 2, S = 3, U = 4, V = 4, X = 10
            // gives T = 5, W = 8, Y = 13. In these rows T is a sum feeding Y, whereas in rows 27
            // and 28 T is the combined result.
            RegisterFormula("Sheet6!T29", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R29").ToDouble() + __m.GetValue("Sheet6!S29").ToDouble()));
            RegisterFormula("Sheet6!W29", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U29").ToDouble() + __m.GetValue("Sheet6!V29").ToDouble()));
            // Expanding the sums, Y29 = X29 + U29 + V29 − R29 − S29. Y reads only its own row's T
            // and W, so rows 29 to 61 are independent of one another.
            RegisterFormula("Sheet6!Y29", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X29").ToDouble() + (__m.GetValue("Sheet6!W29").ToDouble() - __m.GetValue("Sheet6!T29").ToDouble())));
            RegisterFormula("Sheet6!T30", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R30").ToDouble() + __m.GetValue("Sheet6!S30").ToDouble()));
            RegisterFormula("Sheet6!W30", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U30").ToDouble() + __m.GetValue("Sheet6!V30").ToDouble()));
            RegisterFormula("Sheet6!Y30", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X30").ToDouble() + (__m.GetValue("Sheet6!W30").ToDouble() - __m.GetValue("Sheet6!T30").ToDouble())));
            RegisterFormula("Sheet6!T31", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R31").ToDouble() + __m.GetValue("Sheet6!S31").ToDouble()));
            RegisterFormula("Sheet6!W31", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U31").ToDouble() + __m.GetValue("Sheet6!V31").ToDouble()));
            RegisterFormula("Sheet6!Y31", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X31").ToDouble() + (__m.GetValue("Sheet6!W31").ToDouble() - __m.GetValue("Sheet6!T31").ToDouble())));
            RegisterFormula("Sheet6!T32", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R32").ToDouble() + __m.GetValue("Sheet6!S32").ToDouble()));
            RegisterFormula("Sheet6!W32", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U32").ToDouble() + __m.GetValue("Sheet6!V32").ToDouble()));
            RegisterFormula("Sheet6!Y32", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X32").ToDouble() + (__m.GetValue("Sheet6!W32").ToDouble() - __m.GetValue("Sheet6!T32").ToDouble())));
            RegisterFormula("Sheet6!T33", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R33").ToDouble() + __m.GetValue("Sheet6!S33").ToDouble()));
            RegisterFormula("Sheet6!W33", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U33").ToDouble() + __m.GetValue("Sheet6!V33").ToDouble()));
            RegisterFormula("Sheet6!Y33", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X33").ToDouble() + (__m.GetValue("Sheet6!W33").ToDouble() - __m.GetValue("Sheet6!T33").ToDouble())));
            RegisterFormula("Sheet6!T34", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R34").ToDouble() + __m.GetValue("Sheet6!S34").ToDouble()));
            RegisterFormula("Sheet6!W34", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U34").ToDouble() + __m.GetValue("Sheet6!V34").ToDouble()));
            RegisterFormula("Sheet6!Y34", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X34").ToDouble() + (__m.GetValue("Sheet6!W34").ToDouble() - __m.GetValue("Sheet6!T34").ToDouble())));
            RegisterFormula("Sheet6!T35", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R35").ToDouble() + __m.GetValue("Sheet6!S35").ToDouble()));
            RegisterFormula("Sheet6!W35", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U35").ToDouble() + __m.GetValue("Sheet6!V35").ToDouble()));
            RegisterFormula("Sheet6!Y35", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X35").ToDouble() + (__m.GetValue("Sheet6!W35").ToDouble() - __m.GetValue("Sheet6!T35").ToDouble())));
            // Rows 29 to 61 make 33 rows of three formulas each. Only the row number changes from
            // one row to the next, so an edit to the shape has to be repeated in every row.
            RegisterFormula("Sheet6!T36", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R36").ToDouble() + __m.GetValue("Sheet6!S36").ToDouble()));
            RegisterFormula("Sheet6!W36", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U36").ToDouble() + __m.GetValue("Sheet6!V36").ToDouble()));
            RegisterFormula("Sheet6!Y36", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X36").ToDouble() + (__m.GetValue("Sheet6!W36").ToDouble() - __m.GetValue("Sheet6!T36").ToDouble())));
            RegisterFormula("Sheet6!T37", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R37").ToDouble() + __m.GetValue("Sheet6!S37").ToDouble()));
            RegisterFormula("Sheet6!W37", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U37").ToDouble() + __m.GetValue("Sheet6!V37").ToDouble()));
            RegisterFormula("Sheet6!Y37", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X37").ToDouble() + (__m.GetValue("Sheet6!W37").ToDouble() - __m.GetValue("Sheet6!T37").ToDouble())));
            RegisterFormula("Sheet6!T38", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R38").ToDouble() + __m.GetValue("Sheet6!S38").ToDouble()));
            RegisterFormula("Sheet6!W38", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U38").ToDouble() + __m.GetValue("Sheet6!V38").ToDouble()));
            RegisterFormula("Sheet6!Y38", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X38").ToDouble() + (__m.GetValue("Sheet6!W38").ToDouble() - __m.GetValue("Sheet6!T38").ToDouble())));
            RegisterFormula("Sheet6!T39", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R39").ToDouble() + __m.GetValue("Sheet6!S39").ToDouble()));
            RegisterFormula("Sheet6!W39", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U39").ToDouble() + __m.GetValue("Sheet6!V39").ToDouble()));
            RegisterFormula("Sheet6!Y39", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X39").ToDouble() + (__m.GetValue("Sheet6!W39").ToDouble() - __m.GetValue("Sheet6!T39").ToDouble())));
            RegisterFormula("Sheet6!T40", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R40").ToDouble() + __m.GetValue("Sheet6!S40").ToDouble()));
            RegisterFormula("Sheet6!W40", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U40").ToDouble() + __m.GetValue("Sheet6!V40").ToDouble()));
            RegisterFormula("Sheet6!Y40", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X40").ToDouble() + (__m.GetValue("Sheet6!W40").ToDouble() - __m.GetValue("Sheet6!T40").ToDouble())));
            RegisterFormula("Sheet6!T41", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R41").ToDouble() + __m.GetValue("Sheet6!S41").ToDouble()));
            RegisterFormula("Sheet6!W41", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U41").ToDouble() + __m.GetValue("Sheet6!V41").ToDouble()));
            RegisterFormula("Sheet6!Y41", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X41").ToDouble() + (__m.GetValue("Sheet6!W41").ToDouble() - __m.GetValue("Sheet6!T41").ToDouble())));
            RegisterFormula("Sheet6!T42", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R42").ToDouble() + __m.GetValue("Sheet6!S42").ToDouble()));
            RegisterFormula("Sheet6!W42", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U42").ToDouble() + __m.GetValue("Sheet6!V42").ToDouble()));
            RegisterFormula("Sheet6!Y42", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X42").ToDouble() + (__m.GetValue("Sheet6!W42").ToDouble() - __m.GetValue("Sheet6!T42").ToDouble())));
            RegisterFormula("Sheet6!T43", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R43").ToDouble() + __m.GetValue("Sheet6!S43").ToDouble()));
            RegisterFormula("Sheet6!W43", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U43").ToDouble() + __m.GetValue("Sheet6!V43").ToDouble()));
            RegisterFormula("Sheet6!Y43", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X43").ToDouble() + (__m.GetValue("Sheet6!W43").ToDouble() - __m.GetValue("Sheet6!T43").ToDouble())));
            RegisterFormula("Sheet6!T44", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R44").ToDouble() + __m.GetValue("Sheet6!S44").ToDouble()));
            RegisterFormula("Sheet6!W44", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U44").ToDouble() + __m.GetValue("Sheet6!V44").ToDouble()));
            RegisterFormula("Sheet6!Y44", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X44").ToDouble() + (__m.GetValue("Sheet6!W44").ToDouble() - __m.GetValue("Sheet6!T44").ToDouble())));
            RegisterFormula("Sheet6!T45", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R45").ToDouble() + __m.GetValue("Sheet6!S45").ToDouble()));
            RegisterFormula("Sheet6!W45", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U45").ToDouble() + __m.GetValue("Sheet6!V45").ToDouble()));
            RegisterFormula("Sheet6!Y45", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X45").ToDouble() + (__m.GetValue("Sheet6!W45").ToDouble() - __m.GetValue("Sheet6!T45").ToDouble())));
            RegisterFormula("Sheet6!T46", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R46").ToDouble() + __m.GetValue("Sheet6!S46").ToDouble()));
            RegisterFormula("Sheet6!W46", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U46").ToDouble() + __m.GetValue("Sheet6!V46").ToDouble()));
            RegisterFormula("Sheet6!Y46", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X46").ToDouble() + (__m.GetValue("Sheet6!W46").ToDouble() - __m.GetValue("Sheet6!T46").ToDouble())));
            RegisterFormula("Sheet6!T47", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R47").ToDouble() + __m.GetValue("Sheet6!S47").ToDouble()));
            RegisterFormula("Sheet6!W47", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U47").ToDouble() + __m.GetValue("Sheet6!V47").ToDouble()));
            RegisterFormula("Sheet6!Y47", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X47").ToDouble() + (__m.GetValue("Sheet6!W47").ToDouble() - __m.GetValue("Sheet6!T47").ToDouble())));
            RegisterFormula("Sheet6!T48", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R48").ToDouble() + __m.GetValue("Sheet6!S48").ToDouble()));
            RegisterFormula("Sheet6!W48", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U48").ToDouble() + __m.GetValue("Sheet6!V48").ToDouble()));
            RegisterFormula("Sheet6!Y48", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X48").ToDouble() + (__m.GetValue("Sheet6!W48").ToDouble() - __m.GetValue("Sheet6!T48").ToDouble())));
            RegisterFormula("Sheet6!T49", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R49").ToDouble() + __m.GetValue("Sheet6!S49").ToDouble()));
            RegisterFormula("Sheet6!W49", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U49").ToDouble() + __m.GetValue("Sheet6!V49").ToDouble()));
            RegisterFormula("Sheet6!Y49", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X49").ToDouble() + (__m.GetValue("Sheet6!W49").ToDouble() - __m.GetValue("Sheet6!T49").ToDouble())));
            RegisterFormula("Sheet6!T50", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R50").ToDouble() + __m.GetValue("Sheet6!S50").ToDouble()));
            RegisterFormula("Sheet6!W50", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U50").ToDouble() + __m.GetValue("Sheet6!V50").ToDouble()));
            RegisterFormula("Sheet6!Y50", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X50").ToDouble() + (__m.GetValue("Sheet6!W50").ToDouble() - __m.GetValue("Sheet6!T50").ToDouble())));
            RegisterFormula("Sheet6!T51", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R51").ToDouble() + __m.GetValue("Sheet6!S51").ToDouble()));
            RegisterFormula("Sheet6!W51", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U51").ToDouble() + __m.GetValue("Sheet6!V51").ToDouble()));
            RegisterFormula("Sheet6!Y51", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X51").ToDouble() + (__m.GetValue("Sheet6!W51").ToDouble() - __m.GetValue("Sheet6!T51").ToDouble())));
            RegisterFormula("Sheet6!T52", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R52").ToDouble() + __m.GetValue("Sheet6!S52").ToDouble()));
            RegisterFormula("Sheet6!W52", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U52").ToDouble() + __m.GetValue("Sheet6!V52").ToDouble()));
            RegisterFormula("Sheet6!Y52", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X52").ToDouble() + (__m.GetValue("Sheet6!W52").ToDouble() - __m.GetValue("Sheet6!T52").ToDouble())));
            RegisterFormula("Sheet6!T53", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R53").ToDouble() + __m.GetValue("Sheet6!S53").ToDouble()));
            RegisterFormula("Sheet6!W53", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U53").ToDouble() + __m.GetValue("Sheet6!V53").ToDouble()));
            RegisterFormula("Sheet6!Y53", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X53").ToDouble() + (__m.GetValue("Sheet6!W53").ToDouble() - __m.GetValue("Sheet6!T53").ToDouble())));
            RegisterFormula("Sheet6!T54", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R54").ToDouble() + __m.GetValue("Sheet6!S54").ToDouble()));
            RegisterFormula("Sheet6!W54", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U54").ToDouble() + __m.GetValue("Sheet6!V54").ToDouble()));
            RegisterFormula("Sheet6!Y54", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X54").ToDouble() + (__m.GetValue("Sheet6!W54").ToDouble() - __m.GetValue("Sheet6!T54").ToDouble())));
            RegisterFormula("Sheet6!T55", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R55").ToDouble() + __m.GetValue("Sheet6!S55").ToDouble()));
            RegisterFormula("Sheet6!W55", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U55").ToDouble() + __m.GetValue("Sheet6!V55").ToDouble()));
            RegisterFormula("Sheet6!Y55", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X55").ToDouble() + (__m.GetValue("Sheet6!W55").ToDouble() - __m.GetValue("Sheet6!T55").ToDouble())));
            RegisterFormula("Sheet6!T56", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R56").ToDouble() + __m.GetValue("Sheet6!S56").ToDouble()));
            RegisterFormula("Sheet6!W56", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U56").ToDouble() + __m.GetValue("Sheet6!V56").ToDouble()));
            RegisterFormula("Sheet6!Y56", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X56").ToDouble() + (__m.GetValue("Sheet6!W56").ToDouble() - __m.GetValue("Sheet6!T56").ToDouble())));
            RegisterFormula("Sheet6!T57", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R57").ToDouble() + __m.GetValue("Sheet6!S57").ToDouble()));
            RegisterFormula("Sheet6!W57", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U57").ToDouble() + __m.GetValue("Sheet6!V57").ToDouble()));
            RegisterFormula("Sheet6!Y57", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X57").ToDouble() + (__m.GetValue("Sheet6!W57").ToDouble() - __m.GetValue("Sheet6!T57").ToDouble())));
            RegisterFormula("Sheet6!T58", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R58").ToDouble() + __m.GetValue("Sheet6!S58").ToDouble()));
            RegisterFormula("Sheet6!W58", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U58").ToDouble() + __m.GetValue("Sheet6!V58").ToDouble()));
            RegisterFormula("Sheet6!Y58", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X58").ToDouble() + (__m.GetValue("Sheet6!W58").ToDouble() - __m.GetValue("Sheet6!T58").ToDouble())));
            RegisterFormula("Sheet6!T59", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R59").ToDouble() + __m.GetValue("Sheet6!S59").ToDouble()));
            RegisterFormula("Sheet6!W59", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U59").ToDouble() + __m.GetValue("Sheet6!V59").ToDouble()));
            RegisterFormula("Sheet6!Y59", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X59").ToDouble() + (__m.GetValue("Sheet6!W59").ToDouble() - __m.GetValue("Sheet6!T59").ToDouble())));
            RegisterFormula("Sheet6!T60", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R60").ToDouble() + __m.GetValue("Sheet6!S60").ToDouble()));
            RegisterFormula("Sheet6!W60", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U60").ToDouble() + __m.GetValue("Sheet6!V60").ToDouble()));
            RegisterFormula("Sheet6!Y60", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X60").ToDouble() + (__m.GetValue("Sheet6!W60").ToDouble() - __m.GetValue("Sheet6!T60").ToDouble())));
            // Row 61 closes the T, W, Y run; its three formulas match row 29's with the row number
            // changed.
            RegisterFormula("Sheet6!T61", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!R61").ToDouble() + __m.GetValue("Sheet6!S61").ToDouble()));
            RegisterFormula("Sheet6!W61", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!U61").ToDouble() + __m.GetValue("Sheet6!V61").ToDouble()));
            RegisterFormula("Sheet6!Y61", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!X61").ToDouble() + (__m.GetValue("Sheet6!W61").ToDouble() - __m.GetValue("Sheet6!T61").ToDouble())));
            // Rows 69 to 84 add four column pairs per row: E = C + D, H = F + G, N = L + M and Q =
            // O + P. For example, C69 = 1 and D69 = 2 make E69 = 3. These rows lie inside
            // B69:J103, which the Z to AG lookups read, so the E and H sums are among the values
            // returned there, at positions 4 and 7.
            RegisterFormula("Sheet6!E69", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C69").ToDouble() + __m.GetValue("Sheet6!D69").ToDouble()));
            RegisterFormula("Sheet6!H69", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F69").ToDouble() + __m.GetValue("Sheet6!G69").ToDouble()));
            // N and Q lie inside B69:S103 but outside B69:J103. The lookups in this method that
            // use the wider range return position 1 (column B) at Y76 and position 10 (column K)
            // at Y78, so neither returns N or Q.
            RegisterFormula("Sheet6!N69", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L69").ToDouble() + __m.GetValue("Sheet6!M69").ToDouble()));
            RegisterFormula("Sheet6!Q69", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O69").ToDouble() + __m.GetValue("Sheet6!P69").ToDouble()));
            RegisterFormula("Sheet6!E70", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C70").ToDouble() + __m.GetValue("Sheet6!D70").ToDouble()));
            RegisterFormula("Sheet6!H70", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F70").ToDouble() + __m.GetValue("Sheet6!G70").ToDouble()));
            RegisterFormula("Sheet6!N70", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L70").ToDouble() + __m.GetValue("Sheet6!M70").ToDouble()));
            RegisterFormula("Sheet6!Q70", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O70").ToDouble() + __m.GetValue("Sheet6!P70").ToDouble()));
            RegisterFormula("Sheet6!E71", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C71").ToDouble() + __m.GetValue("Sheet6!D71").ToDouble()));
            RegisterFormula("Sheet6!H71", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F71").ToDouble() + __m.GetValue("Sheet6!G71").ToDouble()));
            RegisterFormula("Sheet6!N71", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L71").ToDouble() + __m.GetValue("Sheet6!M71").ToDouble()));
            RegisterFormula("Sheet6!Q71", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O71").ToDouble() + __m.GetValue("Sheet6!P71").ToDouble()));
            RegisterFormula("Sheet6!E72", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C72").ToDouble() + __m.GetValue("Sheet6!D72").ToDouble()));
            RegisterFormula("Sheet6!H72", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F72").ToDouble() + __m.GetValue("Sheet6!G72").ToDouble()));
            RegisterFormula("Sheet6!N72", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L72").ToDouble() + __m.GetValue("Sheet6!M72").ToDouble()));
            RegisterFormula("Sheet6!Q72", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O72").ToDouble() + __m.GetValue("Sheet6!P72").ToDouble()));
            RegisterFormula("Sheet6!E73", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C73").ToDouble() + __m.GetValue("Sheet6!D73").ToDouble()));
            RegisterFormula("Sheet6!H73", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F73").ToDouble() + __m.GetValue("Sheet6!G73").ToDouble()));
            RegisterFormula("Sheet6!N73", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L73").ToDouble() + __m.GetValue("Sheet6!M73").ToDouble()));
            RegisterFormula("Sheet6!Q73", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O73").ToDouble() + __m.GetValue("Sheet6!P73").ToDouble()));
            RegisterFormula("Sheet6!E74", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C74").ToDouble() + __m.GetValue("Sheet6!D74").ToDouble()));
            RegisterFormula("Sheet6!H74", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F74").ToDouble() + __m.GetValue("Sheet6!G74").ToDouble()));
            RegisterFormula("Sheet6!N74", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L74").ToDouble() + __m.GetValue("Sheet6!M74").ToDouble()));
            RegisterFormula("Sheet6!Q74", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O74").ToDouble() + __m.GetValue("Sheet6!P74").ToDouble()));
            RegisterFormula("Sheet6!E75", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C75").ToDouble() + __m.GetValue("Sheet6!D75").ToDouble()));
            RegisterFormula("Sheet6!H75", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F75").ToDouble() + __m.GetValue("Sheet6!G75").ToDouble()));
            RegisterFormula("Sheet6!N75", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L75").ToDouble() + __m.GetValue("Sheet6!M75").ToDouble()));
            RegisterFormula("Sheet6!Q75", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O75").ToDouble() + __m.GetValue("Sheet6!P75").ToDouble()));
            RegisterFormula("Sheet6!E76", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C76").ToDouble() + __m.GetValue("Sheet6!D76").ToDouble()));
            RegisterFormula("Sheet6!H76", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F76").ToDouble() + __m.GetValue("Sheet6!G76").ToDouble()));
            RegisterFormula("Sheet6!N76", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L76").ToDouble() + __m.GetValue("Sheet6!M76").ToDouble()));
            RegisterFormula("Sheet6!Q76", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O76").ToDouble() + __m.GetValue("Sheet6!P76").ToDouble()));
            // Y76 searches B69:B103 for X80 in approximate-match mode (true) and returns column 1,
            // the B value itself. The result is a row label chosen for X80, not X80 itself. In the
            // spreadsheet sense, this match takes the largest B value not above X80, which relies
            // on B69:B103 being sorted ascending. For example, labels 2400 and 2500 with X80 =
            // 2450 give 2400.
            RegisterFormula("Sheet6!Y76", (__m) => __m.VLookup(__m.GetValue("Sheet6!X80"), __m.GetRange2D("Sheet6", "B69", "S103"), 1, true));
            // Z76 to AG76 find Y76 in B69:J103 by exact match and return positions 2 to 9, which
            // are columns C to J. Exact match can succeed here because Y76 is itself a value taken
            // from column B.
            RegisterFormula("Sheet6!Z76", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 2, false));
            RegisterFormula("Sheet6!AA76", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 3, false));
            RegisterFormula("Sheet6!AB76", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 4, false));
            RegisterFormula("Sheet6!AC76", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 5, false));
            RegisterFormula("Sheet6!AD76", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 6, false));
            RegisterFormula("Sheet6!AE76", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 7, false));
            RegisterFormula("Sheet6!AF76", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 8, false));
            RegisterFormula("Sheet6!AG76", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 9, false));
            // Rows 77 to 84 continue the four pair sums. The lookup cells in rows 76, 78 and 80
            // sit in columns X to AG, to the right of S. They therefore lie outside B69:S103, and
            // the searches never read their own results.
            RegisterFormula("Sheet6!E77", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C77").ToDouble() + __m.GetValue("Sheet6!D77").ToDouble()));
            RegisterFormula("Sheet6!H77", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F77").ToDouble() + __m.GetValue("Sheet6!G77").ToDouble()));
            RegisterFormula("Sheet6!N77", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L77").ToDouble() + __m.GetValue("Sheet6!M77").ToDouble()));
            RegisterFormula("Sheet6!Q77", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O77").ToDouble() + __m.GetValue("Sheet6!P77").ToDouble()));
            RegisterFormula("Sheet6!E78", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C78").ToDouble() + __m.GetValue("Sheet6!D78").ToDouble()));
            RegisterFormula("Sheet6!H78", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F78").ToDouble() + __m.GetValue("Sheet6!G78").ToDouble()));
            RegisterFormula("Sheet6!N78", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L78").ToDouble() + __m.GetValue("Sheet6!M78").ToDouble()));
            RegisterFormula("Sheet6!Q78", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O78").ToDouble() + __m.GetValue("Sheet6!P78").ToDouble()));
            // Y78 takes the upper bracket label from column K (position 10 of B69:S103) in the row
            // whose B equals Y76. The table itself therefore names the row to interpolate towards,
            // rather than the code using the next row down. If K holds a label that is not in
            // column B, the Z78 to AG78 lookups have no row to match.
            RegisterFormula("Sheet6!Y78", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "S103"), 10, false));
            // Z78 to AG78 read columns C to J of the upper bracket row, exactly as row 76 does for
            // the lower one. Together, rows 76 and 78 give the two end points of each interpolated
            // column.
            RegisterFormula("Sheet6!Z78", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 2, false));
            RegisterFormula("Sheet6!AA78", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 3, false));
            RegisterFormula("Sheet6!AB78", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 4, false));
            RegisterFormula("Sheet6!AC78", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 5, false));
            RegisterFormula("Sheet6!AD78", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 6, false));
            RegisterFormula("Sheet6!AE78", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 7, false));
            RegisterFormula("Sheet6!AF78", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 8, false));
            RegisterFormula("Sheet6!AG78", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 9, false));
            RegisterFormula("Sheet6!E79", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C79").ToDouble() + __m.GetValue("Sheet6!D79").ToDouble()));
            RegisterFormula("Sheet6!H79", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F79").ToDouble() + __m.GetValue("Sheet6!G79").ToDouble()));
            RegisterFormula("Sheet6!N79", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L79").ToDouble() + __m.GetValue("Sheet6!M79").ToDouble()));
            RegisterFormula("Sheet6!Q79", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O79").ToDouble() + __m.GetValue("Sheet6!P79").ToDouble()));
            RegisterFormula("Sheet6!E80", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C80").ToDouble() + __m.GetValue("Sheet6!D80").ToDouble()));
            RegisterFormula("Sheet6!H80", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F80").ToDouble() + __m.GetValue("Sheet6!G80").ToDouble()));
            RegisterFormula("Sheet6!N80", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L80").ToDouble() + __m.GetValue("Sheet6!M80").ToDouble()));
            RegisterFormula("Sheet6!Q80", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O80").ToDouble() + __m.GetValue("Sheet6!P80").ToDouble()));
            // X80 copies sheet5!O9, the value the Sheet6 bracket search is made for. Y80 repeats
            // it; the interpolation below reads the point from Y80, while the equality test reads
            // X80.
            RegisterFormula("Sheet6!X80", (__m) => __m.GetValue("sheet5!O9"));
            RegisterFormula("Sheet6!Y80", (__m) => __m.GetValue("Sheet6!X80"));
            // Z80 returns Z76 unchanged when X80 equals 2455. For any other X80 it computes (Y80 −
            // Y76) / (Y78 − Y76) × (Z78 − Z76) + Z76. Example: Y76 = 2400, Y78 = 2500, Y80 = 2450,
            // Z76 = 10, Z78 = 20 gives 0.5 × 10 + 10 = 15. When Y78 equals Y76 the divisor is
            // zero, and the double division gives infinity or NaN.
            RegisterFormula("Sheet6!Z80", (__m) => ((((_CellEq(__m.GetValue("Sheet6!X80"), ExcelModel.Core.CellValue.FromNumber(2455))) ? 1d : 0d) == 0d) ? (ExcelModel.Core.CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!Z78").ToDouble() - __m.GetValue("Sheet6!Z76").ToDouble()) + __m.GetValue("Sheet6!Z76").ToDouble()) : __m.GetValue("Sheet6!Z76")));
            // AA80 through AG80 repeat Z80 for columns AA to AG, each using its own row 76 and row
            // 78 values. The 2455 test and the fraction are evaluated separately in each cell.
            RegisterFormula("Sheet6!AA80", (__m) => ((((_CellEq(__m.GetValue("Sheet6!X80"), ExcelModel.Core.CellValue.FromNumber(2455))) ? 1d : 0d) == 0d) ? (ExcelModel.Core.CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AA78").ToDouble() - __m.GetValue("Sheet6!AA76").ToDouble()) + __m.GetValue("Sheet6!AA76").ToDouble()) : __m.GetValue("Sheet6!AA76")));
            RegisterFormula("Sheet6!AB80", (__m) => ((((_CellEq(__m.GetValue("Sheet6!X80"), ExcelModel.Core.CellValue.FromNumber(2455))) ? 1d : 0d) == 0d) ? (ExcelModel.Core.CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AB78").ToDouble() - __m.GetValue("Sheet6!AB76").ToDouble()) + __m.GetValue("Sheet6!AB76").ToDouble()) : __m.GetValue("Sheet6!AB76")));
            RegisterFormula("Sheet6!AC80", (__m) => ((((_CellEq(__m.GetValue("Sheet6!X80"), ExcelModel.Core.CellValue.FromNumber(2455))) ? 1d : 0d) == 0d) ? (ExcelModel.Core.CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AC78").ToDouble() - __m.GetValue("Sheet6!AC76").ToDouble()) + __m.GetValue("Sheet6!AC76").ToDouble()) : __m.GetValue("Sheet6!AC76")));
            RegisterFormula("Sheet6!AD80", (__m) => ((((_CellEq(__m.GetValue("Sheet6!X80"), ExcelModel.Core.CellValue.FromNumber(2455))) ? 1d : 0d) == 0d) ? (ExcelModel.Core.CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AD78").ToDouble() - __m.GetValue("Sheet6!AD76").ToDouble()) + __m.GetValue("Sheet6!AD76").ToDouble()) : __m.GetValue("Sheet6!AD76")));
            RegisterFormula("Sheet6!AE80", (__m) => ((((_CellEq(__m.GetValue("Sheet6!X80"), ExcelModel.Core.CellValue.FromNumber(2455))) ? 1d : 0d) == 0d) ? (ExcelModel.Core.CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AE78").ToDouble() - __m.GetValue("Sheet6!AE76").ToDouble()) + __m.GetValue("Sheet6!AE76").ToDouble()) : __m.GetValue("Sheet6!AE76")));
            RegisterFormula("Sheet6!AF80", (__m) => ((((_CellEq(__m.GetValue("Sheet6!X80"), ExcelModel.Core.CellValue.FromNumber(2455))) ? 1d : 0d) == 0d) ? (ExcelModel.Core.CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AF78").ToDouble() - __m.GetValue("Sheet6!AF76").ToDouble()) + __m.GetValue("Sheet6!AF76").ToDouble()) : __m.GetValue("Sheet6!AF76")));
            // AG80 is the last of the eight interpolated values; it matches position 9 (column J)
            // of the source rows.
            RegisterFormula("Sheet6!AG80", (__m) => ((((_CellEq(__m.GetValue("Sheet6!X80"), ExcelModel.Core.CellValue.FromNumber(2455))) ? 1d : 0d) == 0d) ? (ExcelModel.Core.CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AG78").ToDouble() - __m.GetValue("Sheet6!AG76").ToDouble()) + __m.GetValue("Sheet6!AG76").ToDouble()) : __m.GetValue("Sheet6!AG76")));
            // Rows 81 to 84 only add pairs. Like rows 69 to 80, their E and H sums are among the
            // values returned when a found bracket row falls here.
            RegisterFormula("Sheet6!E81", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C81").ToDouble() + __m.GetValue("Sheet6!D81").ToDouble()));
            RegisterFormula("Sheet6!H81", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F81").ToDouble() + __m.GetValue("Sheet6!G81").ToDouble()));
            RegisterFormula("Sheet6!N81", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L81").ToDouble() + __m.GetValue("Sheet6!M81").ToDouble()));
            RegisterFormula("Sheet6!Q81", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O81").ToDouble() + __m.GetValue("Sheet6!P81").ToDouble()));
            RegisterFormula("Sheet6!E82", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C82").ToDouble() + __m.GetValue("Sheet6!D82").ToDouble()));
            RegisterFormula("Sheet6!H82", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F82").ToDouble() + __m.GetValue("Sheet6!G82").ToDouble()));
            RegisterFormula("Sheet6!N82", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L82").ToDouble() + __m.GetValue("Sheet6!M82").ToDouble()));
            RegisterFormula("Sheet6!Q82", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O82").ToDouble() + __m.GetValue("Sheet6!P82").ToDouble()));
            RegisterFormula("Sheet6!E83", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C83").ToDouble() + __m.GetValue("Sheet6!D83").ToDouble()));
            RegisterFormula("Sheet6!H83", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F83").ToDouble() + __m.GetValue("Sheet6!G83").ToDouble()));
            RegisterFormula("Sheet6!N83", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L83").ToDouble() + __m.GetValue("Sheet6!M83").ToDouble()));
            RegisterFormula("Sheet6!Q83", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O83").ToDouble() + __m.GetValue("Sheet6!P83").ToDouble()));
            // Row 84 is the last pair sum registered here, while the lookup ranges extend down to
            // row 103.
            RegisterFormula("Sheet6!E84", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C84").ToDouble() + __m.GetValue("Sheet6!D84").ToDouble()));
            RegisterFormula("Sheet6!H84", (__m) => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F84").ToDouble() + __m.GetValue("Sheet6!G84").ToDouble()));
        }
    }
}
