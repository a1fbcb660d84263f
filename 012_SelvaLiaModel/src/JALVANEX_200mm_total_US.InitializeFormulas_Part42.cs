/*
 * Seeds fixed literal values into cells of sheet2, from AC242 through AH261, across columns V to
 * AU. It does this by calling the inherited SetInitialValue once per cell with an
 * "sheet!ColumnRow" address and a CellValue. Each CellValue is built either from a double through
 * FromNumber or from a string through FromText. Nothing here reads a cell, computes a value, loops
 * or branches, so every number is a hand-entered literal, and any relation between columns holds
 * only because the literals were typed that way. The rows fall into groups with a shared column
 * layout, so a neighbouring row of the same group is the right template when a row is added or
 * edited.
 */
namespace SelvaLia.Model;

using ExcelModel.Core;
using Newtonsoft.Json;
using SelvaLia;

public partial class JALVANEX_200mm_total_US : CompiledModelBase
{
    /// <summary>
    /// Runs as one straight sequence of SetInitialValue calls with no parameters, locals or return
    /// value, so its whole effect is the set of seeds it hands to the base class. No address is
    /// written twice within this method: each column from V to AU appears at most once per row.
    /// Reordering these calls therefore does not change which literal this method gives to any
    /// cell.
    /// </summary>
    private void InitializeFormulas_Part42()
    {
        // Row 242 is picked up at column AC, and its columns V to AB are not set in this method.
        // From AC onward it carries exactly the same literals as rows 243 and 244, so those rows
        // show the full layout this row follows.
        SetInitialValue("sheet2!AC242", CellValue.FromNumber(207d));
        SetInitialValue("sheet2!AD242", CellValue.FromNumber(253d));
        // The text factory is used here, so AE242 holds the characters N, a, N as a text value,
        // not a numeric NaN and not a number of any kind. The same is true of every "NaN" literal
        // in this method, each of which goes through FromText.
        SetInitialValue("sheet2!AE242", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AF242", CellValue.FromText("NaN"));
        // AG is 0.11 in rows 242 to 244. The ZD rows use 0.06, 0.12 or 0.2 depending on their X
        // code, and the JLEM row uses 0.37.
        SetInitialValue("sheet2!AG242", CellValue.FromNumber(0.11d));
        // AH and AI pair up with AL and AM: in every row here that reaches AM, AL equals AH and AM
        // equals AI. Each copy is its own literal, so changing AH leaves AL as it was unless both
        // are edited together.
        SetInitialValue("sheet2!AH242", CellValue.FromNumber(2.6d));
        SetInitialValue("sheet2!AI242", CellValue.FromNumber(2.1d));
        // AJ and AK are text in rows 242 to 244, matching the text in AE and AF of the same rows.
        // In rows 245 onward all four of these columns hold numbers, so within this block a row
        // has either numbers in all of AE, AF, AJ and AK or text in all four.
        SetInitialValue("sheet2!AJ242", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AK242", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AL242", CellValue.FromNumber(2.6d));
        SetInitialValue("sheet2!AM242", CellValue.FromNumber(2.1d));
        SetInitialValue("sheet2!AN242", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AO242", CellValue.FromText("NaN"));
        // AP and AQ hold 1.25 times AH and AI, kept at full precision in this row: 2.6 × 1.25 =
        // 3.25 and 2.1 × 1.25 = 2.625. Because both sides are literals, a change to AH or AI has
        // to be repeated here by hand for that ratio to keep holding.
        SetInitialValue("sheet2!AP242", CellValue.FromNumber(3.25d));
        SetInitialValue("sheet2!AQ242", CellValue.FromNumber(2.625d));
        // AR and AS track AJ and AK. Since AJ and AK are text in this row, these two are text as
        // well.
        SetInitialValue("sheet2!AR242", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AS242", CellValue.FromText("NaN"));
        // AT is 4 in rows 242 to 244 and in row 255, and 2 in every other row that reaches it. AU
        // is text in rows 242 to 244, and in all later rows that reach it AU holds the same number
        // as AT.
        SetInitialValue("sheet2!AT242", CellValue.FromNumber(4d));
        SetInitialValue("sheet2!AU242", CellValue.FromText("NaN"));
        // Row 243 is the first row in this method written from column V onward. It shows the full
        // layout: a label in V, a short text code in W, then X, Y and Z, then the pairs in AA and
        // AB and in AC and AD, then numeric or text literals through AU.
        SetInitialValue("sheet2!V243", CellValue.FromText("SF - 2240"));
        SetInitialValue("sheet2!W243", CellValue.FromText("OJ"));
        // X holds the number 4 in rows 243 and 244 but a text code from row 245 onward. The same
        // column therefore mixes number cells and text cells across this block, and code that
        // reads X cannot count on one kind.
        SetInitialValue("sheet2!X243", CellValue.FromNumber(4d));
        // Y is text "NaN" in rows 243 and 244 and the single-letter text "x" from row 245 on.
        // Neither form is a number.
        SetInitialValue("sheet2!Y243", CellValue.FromText("NaN"));
        // Z is 1 in rows 243 and 244 and 3 in every row from 245 to 261.
        SetInitialValue("sheet2!Z243", CellValue.FromNumber(1d));
        // AA and AB are 50 and 60 in every row this method sets them for, across both groups.
        SetInitialValue("sheet2!AA243", CellValue.FromNumber(50d));
        SetInitialValue("sheet2!AB243", CellValue.FromNumber(60d));
        // AC and AD are 207 and 253 for the OJ rows 242 to 244, and 208 and 230 for every row from
        // 245 on. This pair is one of the plainest numeric markers separating the two groups of
        // rows.
        SetInitialValue("sheet2!AC243", CellValue.FromNumber(207d));
        SetInitialValue("sheet2!AD243", CellValue.FromNumber(253d));
        SetInitialValue("sheet2!AE243", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AF243", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AG243", CellValue.FromNumber(0.11d));
        SetInitialValue("sheet2!AH243", CellValue.FromNumber(2.6d));
        SetInitialValue("sheet2!AI243", CellValue.FromNumber(2.1d));
        SetInitialValue("sheet2!AJ243", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AK243", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AL243", CellValue.FromNumber(2.6d));
        SetInitialValue("sheet2!AM243", CellValue.FromNumber(2.1d));
        SetInitialValue("sheet2!AN243", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AO243", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AP243", CellValue.FromNumber(3.25d));
        SetInitialValue("sheet2!AQ243", CellValue.FromNumber(2.625d));
        SetInitialValue("sheet2!AR243", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AS243", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AT243", CellValue.FromNumber(4d));
        SetInitialValue("sheet2!AU243", CellValue.FromText("NaN"));
        // Row 244 repeats row 243 cell for cell, except for the label in V. A change to the shared
        // values of this group has to be applied to rows 242, 243 and 244 alike to keep them
        // consistent.
        SetInitialValue("sheet2!V244", CellValue.FromText("SF - 2335"));
        SetInitialValue("sheet2!W244", CellValue.FromText("OJ"));
        SetInitialValue("sheet2!X244", CellValue.FromNumber(4d));
        SetInitialValue("sheet2!Y244", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!Z244", CellValue.FromNumber(1d));
        SetInitialValue("sheet2!AA244", CellValue.FromNumber(50d));
        SetInitialValue("sheet2!AB244", CellValue.FromNumber(60d));
        SetInitialValue("sheet2!AC244", CellValue.FromNumber(207d));
        SetInitialValue("sheet2!AD244", CellValue.FromNumber(253d));
        SetInitialValue("sheet2!AE244", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AF244", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AG244", CellValue.FromNumber(0.11d));
        SetInitialValue("sheet2!AH244", CellValue.FromNumber(2.6d));
        SetInitialValue("sheet2!AI244", CellValue.FromNumber(2.1d));
        SetInitialValue("sheet2!AJ244", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AK244", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AL244", CellValue.FromNumber(2.6d));
        SetInitialValue("sheet2!AM244", CellValue.FromNumber(2.1d));
        SetInitialValue("sheet2!AN244", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AO244", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AP244", CellValue.FromNumber(3.25d));
        SetInitialValue("sheet2!AQ244", CellValue.FromNumber(2.625d));
        SetInitialValue("sheet2!AR244", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AS244", CellValue.FromText("NaN"));
        SetInitialValue("sheet2!AT244", CellValue.FromNumber(4d));
        SetInitialValue("sheet2!AU244", CellValue.FromText("NaN"));
        // Row 245 starts the second group, where W becomes ZD. From here on every cell set from V
        // onward holds either a number or a non-"NaN" text, so these rows carry no "NaN" literal
        // at all.
        SetInitialValue("sheet2!V245", CellValue.FromText("VVS21.200"));
        SetInitialValue("sheet2!W245", CellValue.FromText("ZD"));
        // X holds a text code here. Rows that share an X code also share every number from AG to
        // AS: for example, rows 245, 246, 247, 249, 251 and 256 to 261 all use this code and the
        // same numbers.
        SetInitialValue("sheet2!X245", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("sheet2!Y245", CellValue.FromText("x"));
        // Z switches to 3 here and stays 3 for the rest of the block.
        SetInitialValue("sheet2!Z245", CellValue.FromNumber(3d));
        SetInitialValue("sheet2!AA245", CellValue.FromNumber(50d));
        SetInitialValue("sheet2!AB245", CellValue.FromNumber(60d));
        SetInitialValue("sheet2!AC245", CellValue.FromNumber(208d));
        SetInitialValue("sheet2!AD245", CellValue.FromNumber(230d));
        // AE and AF are 380 and 460 in every row from 245 on. Together with AC and AD, this gives
        // four numbers per row where rows 242 to 244 had two numbers and two texts.
        SetInitialValue("sheet2!AE245", CellValue.FromNumber(380d));
        SetInitialValue("sheet2!AF245", CellValue.FromNumber(460d));
        // AG through AK for this X code are 0.06, 0.36, 0.33, 0.21 and 0.18, and the same five
        // literals recur in every row with this code. An edit to one row's values leaves the other
        // rows unchanged unless each one is edited.
        SetInitialValue("sheet2!AG245", CellValue.FromNumber(0.06d));
        SetInitialValue("sheet2!AH245", CellValue.FromNumber(0.36d));
        SetInitialValue("sheet2!AI245", CellValue.FromNumber(0.33d));
        SetInitialValue("sheet2!AJ245", CellValue.FromNumber(0.21d));
        SetInitialValue("sheet2!AK245", CellValue.FromNumber(0.18d));
        // AL to AO copy AH to AK exactly, here 0.36, 0.33, 0.21 and 0.18, as in every ZD row.
        SetInitialValue("sheet2!AL245", CellValue.FromNumber(0.36d));
        SetInitialValue("sheet2!AM245", CellValue.FromNumber(0.33d));
        SetInitialValue("sheet2!AN245", CellValue.FromNumber(0.21d));
        SetInitialValue("sheet2!AO245", CellValue.FromNumber(0.18d));
        // For these rows, AP to AS are AH to AK scaled by 1.25 and rounded to two places. So 0.36
        // × 1.25 = 0.45, 0.33 × 1.25 = 0.4125 is stored as 0.41, 0.21 × 1.25 = 0.2625 is stored as
        // 0.26, and 0.18 × 1.25 = 0.225 is stored as 0.23. The rounding lives in the literals;
        // nothing here performs it.
        SetInitialValue("sheet2!AP245", CellValue.FromNumber(0.45d));
        SetInitialValue("sheet2!AQ245", CellValue.FromNumber(0.41d));
        SetInitialValue("sheet2!AR245", CellValue.FromNumber(0.26d));
        SetInitialValue("sheet2!AS245", CellValue.FromNumber(0.23d));
        // AT and AU are both 2 for the ZD rows. Within the second group, only the JLEM row 255
        // uses 4.
        SetInitialValue("sheet2!AT245", CellValue.FromNumber(2d));
        SetInitialValue("sheet2!AU245", CellValue.FromNumber(2d));
        // Row 246 copies row 245 except for V, including the same X code and therefore the same AG
        // to AU numbers.
        SetInitialValue("sheet2!V246", CellValue.FromText("VVS30.200"));
        SetInitialValue("sheet2!W246", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!X246", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("sheet2!Y246", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z246", CellValue.FromNumber(3d));
        SetInitialValue("sheet2!AA246", CellValue.FromNumber(50d));
        SetInitialValue("sheet2!AB246", CellValue.FromNumber(60d));
        SetInitialValue("sheet2!AC246", CellValue.FromNumber(208d));
        SetInitialValue("sheet2!AD246", CellValue.FromNumber(230d));
        SetInitialValue("sheet2!AE246", CellValue.FromNumber(380d));
        SetInitialValue("sheet2!AF246", CellValue.FromNumber(460d));
        SetInitialValue("sheet2!AG246", CellValue.FromNumber(0.06d));
        SetInitialValue("sheet2!AH246", CellValue.FromNumber(0.36d));
        SetInitialValue("sheet2!AI246", CellValue.FromNumber(0.33d));
        SetInitialValue("sheet2!AJ246", CellValue.FromNumber(0.21d));
        SetInitialValue("sheet2!AK246", CellValue.FromNumber(0.18d));
        SetInitialValue("sheet2!AL246", CellValue.FromNumber(0.36d));
        SetInitialValue("sheet2!AM246", CellValue.FromNumber(0.33d));
        SetInitialValue("sheet2!AN246", CellValue.FromNumber(0.21d));
        SetInitialValue("sheet2!AO246", CellValue.FromNumber(0.18d));
        SetInitialValue("sheet2!AP246", CellValue.FromNumber(0.45d));
        SetInitialValue("sheet2!AQ246", CellValue.FromNumber(0.41d));
        SetInitialValue("sheet2!AR246", CellValue.FromNumber(0.26d));
        SetInitialValue("sheet2!AS246", CellValue.FromNumber(0.23d));
        SetInitialValue("sheet2!AT246", CellValue.FromNumber(2d));
        SetInitialValue("sheet2!AU246", CellValue.FromNumber(2d));
        // Row 247 is another copy of row 245 apart from its label in V.
        SetInitialValue("sheet2!V247", CellValue.FromText("VVS40.200"));
        SetInitialValue("sheet2!W247", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!X247", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("sheet2!Y247", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z247", CellValue.FromNumber(3d));
        SetInitialValue("sheet2!AA247", CellValue.FromNumber(50d));
        SetInitialValue("sheet2!AB247", CellValue.FromNumber(60d));
        SetInitialValue("sheet2!AC247", CellValue.FromNumber(208d));
        SetInitialValue("sheet2!AD247", CellValue.FromNumber(230d));
        SetInitialValue("sheet2!AE247", CellValue.FromNumber(380d));
        SetInitialValue("sheet2!AF247", CellValue.FromNumber(460d));
        SetInitialValue("sheet2!AG247", CellValue.FromNumber(0.06d));
        SetInitialValue("sheet2!AH247", CellValue.FromNumber(0.36d));
        SetInitialValue("sheet2!AI247", CellValue.FromNumber(0.33d));
        SetInitialValue("sheet2!AJ247", CellValue.FromNumber(0.21d));
        SetInitialValue("sheet2!AK247", CellValue.FromNumber(0.18d));
        SetInitialValue("sheet2!AL247", CellValue.FromNumber(0.36d));
        SetInitialValue("sheet2!AM247", CellValue.FromNumber(0.33d));
        SetInitialValue("sheet2!AN247", CellValue.FromNumber(0.21d));
        SetInitialValue("sheet2!AO247", CellValue.FromNumber(0.18d));
        SetInitialValue("sheet2!AP247", CellValue.FromNumber(0.45d));
        SetInitialValue("sheet2!AQ247", CellValue.FromNumber(0.41d));
        SetInitialValue("sheet2!AR247", CellValue.FromNumber(0.26d));
        SetInitialValue("sheet2!AS247", CellValue.FromNumber(0.23d));
        SetInitialValue("sheet2!AT247", CellValue.FromNumber(2d));
        SetInitialValue("sheet2!AU247", CellValue.FromNumber(2d));
        SetInitialValue("sheet2!V248", CellValue.FromText("VVS55.200"));
        SetInitialValue("sheet2!W248", CellValue.FromText("ZD"));
        // Row 248 uses a different X code from its neighbours, and its AG to AS numbers change
        // with it. Apart from the label, the X code is the only text that differs from row 247.
        SetInitialValue("sheet2!X248", CellValue.FromText("5IK120GU-UFT"));
        SetInitialValue("sheet2!Y248", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z248", CellValue.FromNumber(3d));
        SetInitialValue("sheet2!AA248", CellValue.FromNumber(50d));
        SetInitialValue("sheet2!AB248", CellValue.FromNumber(60d));
        SetInitialValue("sheet2!AC248", CellValue.FromNumber(208d));
        SetInitialValue("sheet2!AD248", CellValue.FromNumber(230d));
        SetInitialValue("sheet2!AE248", CellValue.FromNumber(380d));
        SetInitialValue("sheet2!AF248", CellValue.FromNumber(460d));
        // AG is 0.12 for this code, twice the 0.06 of the first code. AH to AK are 0.75, 0.68,
        // 0.45 and 0.37, with AL to AO copying them.
        SetInitialValue("sheet2!AG248", CellValue.FromNumber(0.12d));
        SetInitialValue("sheet2!AH248", CellValue.FromNumber(0.75d));
        SetInitialValue("sheet2!AI248", CellValue.FromNumber(0.68d));
        SetInitialValue("sheet2!AJ248", CellValue.FromNumber(0.45d));
        SetInitialValue("sheet2!AK248", CellValue.FromNumber(0.37d));
        SetInitialValue("sheet2!AL248", CellValue.FromNumber(0.75d));
        SetInitialValue("sheet2!AM248", CellValue.FromNumber(0.68d));
        SetInitialValue("sheet2!AN248", CellValue.FromNumber(0.45d));
        SetInitialValue("sheet2!AO248", CellValue.FromNumber(0.37d));
        // These follow the same scale-and-round rule: 0.75 × 1.25 = 0.9375 is stored as 0.94, 0.68
        // × 1.25 = 0.85, 0.45 × 1.25 = 0.5625 is stored as 0.56, and 0.37 × 1.25 = 0.4625 is
        // stored as 0.46.
        SetInitialValue("sheet2!AP248", CellValue.FromNumber(0.94d));
        SetInitialValue("sheet2!AQ248", CellValue.FromNumber(0.85d));
        SetInitialValue("sheet2!AR248", CellValue.FromNumber(0.56d));
        SetInitialValue("sheet2!AS248", CellValue.FromNumber(0.46d));
        SetInitialValue("sheet2!AT248", CellValue.FromNumber(2d));
        SetInitialValue("sheet2!AU248", CellValue.FromNumber(2d));
        // Row 249 returns to the first X code, so its AG to AU numbers match row 247 rather than
        // row 248. When adding a row, copy a neighbour with the same X code; copying one with a
        // different code brings the wrong set of numbers.
        SetInitialValue("sheet2!V249", CellValue.FromText("VVS75.200"));
        SetInitialValue("sheet2!W249", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!X249", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("sheet2!Y249", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z249", CellValue.FromNumber(3d));
        SetInitialValue("sheet2!AA249", CellValue.FromNumber(50d));
        SetInitialValue("sheet2!AB249", CellValue.FromNumber(60d));
        SetInitialValue("sheet2!AC249", CellValue.FromNumber(208d));
        SetInitialValue("sheet2!AD249", CellValue.FromNumber(230d));
        SetInitialValue("sheet2!AE249", CellValue.FromNumber(380d));
        SetInitialValue("sheet2!AF249", CellValue.FromNumber(460d));
        SetInitialValue("sheet2!AG249", CellValue.FromNumber(0.06d));
        SetInitialValue("sheet2!AH249", CellValue.FromNumber(0.36d));
        SetInitialValue("sheet2!AI249", CellValue.FromNumber(0.33d));
        SetInitialValue("sheet2!AJ249", CellValue.FromNumber(0.21d));
        SetInitialValue("sheet2!AK249", CellValue.FromNumber(0.18d));
        SetInitialValue("sheet2!AL249", CellValue.FromNumber(0.36d));
        SetInitialValue("sheet2!AM249", CellValue.FromNumber(0.33d));
        SetInitialValue("sheet2!AN249", CellValue.FromNumber(0.21d));
        SetInitialValue("sheet2!AO249", CellValue.FromNumber(0.18d));
        SetInitialValue("sheet2!AP249", CellValue.FromNumber(0.45d));
        SetInitialValue("sheet2!AQ249", CellValue.FromNumber(0.41d));
        SetInitialValue("sheet2!AR249", CellValue.FromNumber(0.26d));
        SetInitialValue("sheet2!AS249", CellValue.FromNumber(0.23d));
        SetInitialValue("sheet2!AT249", CellValue.FromNumber(2d));
        SetInitialValue("sheet2!AU249", CellValue.FromNumber(2d));
        // Row 250 shares the X code and every number of row 248, differing only in V.
        SetInitialValue("sheet2!V250", CellValue.FromText("VVS100.200"));
        SetInitialValue("sheet2!W250", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!X250", CellValue.FromText("5IK120GU-UFT"));
        SetInitialValue("sheet2!Y250", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z250", CellValue.FromNumber(3d));
        SetInitialValue("sheet2!AA250", CellValue.FromNumber(50d));
        SetInitialValue("sheet2!AB250", CellValue.FromNumber(60d));
        SetInitialValue("sheet2!AC250", CellValue.FromNumber(208d));
        SetInitialValue("sheet2!AD250", CellValue.FromNumber(230d));
        SetInitialValue("sheet2!AE250", CellValue.FromNumber(380d));
        SetInitialValue("sheet2!AF250", CellValue.FromNumber(460d));
        SetInitialValue("sheet2!AG250", CellValue.FromNumber(0.12d));
        SetInitialValue("sheet2!AH250", CellValue.FromNumber(0.75d));
        SetInitialValue("sheet2!AI250", CellValue.FromNumber(0.68d));
        SetInitialValue("sheet2!AJ250", CellValue.FromNumber(0.45d));
        SetInitialValue("sheet2!AK250", CellValue.FromNumber(0.37d));
        SetInitialValue("sheet2!AL250", CellValue.FromNumber(0.75d));
        SetInitialValue("sheet2!AM250", CellValue.FromNumber(0.68d));
        SetInitialValue("sheet2!AN250", CellValue.FromNumber(0.45d));
        SetInitialValue("sheet2!AO250", CellValue.FromNumber(0.37d));
        SetInitialValue("sheet2!AP250", CellValue.FromNumber(0.94d));
        SetInitialValue("sheet2!AQ250", CellValue.FromNumber(0.85d));
        SetInitialValue("sheet2!AR250", CellValue.FromNumber(0.56d));
        SetInitialValue("sheet2!AS250", CellValue.FromNumber(0.46d));
        SetInitialValue("sheet2!AT250", CellValue.FromNumber(2d));
        SetInitialValue("sheet2!AU250", CellValue.FromNumber(2d));
        // Row 251 goes back to the first code and matches rows 245 to 247 and 249 from W onward.
        SetInitialValue("sheet2!V251", CellValue.FromText("VVS120.200"));
        SetInitialValue("sheet2!W251", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!X251", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("sheet2!Y251", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z251", CellValue.FromNumber(3d));
        SetInitialValue("sheet2!AA251", CellValue.FromNumber(50d));
        SetInitialValue("sheet2!AB251", CellValue.FromNumber(60d));
        SetInitialValue("sheet2!AC251", CellValue.FromNumber(208d));
        SetInitialValue("sheet2!AD251", CellValue.FromNumber(230d));
        SetInitialValue("sheet2!AE251", CellValue.FromNumber(380d));
        SetInitialValue("sheet2!AF251", CellValue.FromNumber(460d));
        SetInitialValue("sheet2!AG251", CellValue.FromNumber(0.06d));
        SetInitialValue("sheet2!AH251", CellValue.FromNumber(0.36d));
        SetInitialValue("sheet2!AI251", CellValue.FromNumber(0.33d));
        SetInitialValue("sheet2!AJ251", CellValue.FromNumber(0.21d));
        SetInitialValue("sheet2!AK251", CellValue.FromNumber(0.18d));
        SetInitialValue("sheet2!AL251", CellValue.FromNumber(0.36d));
        SetInitialValue("sheet2!AM251", CellValue.FromNumber(0.33d));
        SetInitialValue("sheet2!AN251", CellValue.FromNumber(0.21d));
        SetInitialValue("sheet2!AO251", CellValue.FromNumber(0.18d));
        SetInitialValue("sheet2!AP251", CellValue.FromNumber(0.45d));
        SetInitialValue("sheet2!AQ251", CellValue.FromNumber(0.41d));
        SetInitialValue("sheet2!AR251", CellValue.FromNumber(0.26d));
        SetInitialValue("sheet2!AS251", CellValue.FromNumber(0.23d));
        SetInitialValue("sheet2!AT251", CellValue.FromNumber(2d));
        SetInitialValue("sheet2!AU251", CellValue.FromNumber(2d));
        // Row 252 brings in a third X code within the ZD group. This row and rows 253 and 254
        // share one set of numbers.
        SetInitialValue("sheet2!V252", CellValue.FromText("VVS150.200"));
        SetInitialValue("sheet2!W252", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!X252", CellValue.FromText("6IK200GU-UFT"));
        SetInitialValue("sheet2!Y252", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z252", CellValue.FromNumber(3d));
        SetInitialValue("sheet2!AA252", CellValue.FromNumber(50d));
        SetInitialValue("sheet2!AB252", CellValue.FromNumber(60d));
        SetInitialValue("sheet2!AC252", CellValue.FromNumber(208d));
        SetInitialValue("sheet2!AD252", CellValue.FromNumber(230d));
        SetInitialValue("sheet2!AE252", CellValue.FromNumber(380d));
        SetInitialValue("sheet2!AF252", CellValue.FromNumber(460d));
        // AG through AK for this code are 0.2, 1.25, 1.04, 0.65 and 0.54, the largest such values
        // among the ZD rows.
        SetInitialValue("sheet2!AG252", CellValue.FromNumber(0.2d));
        SetInitialValue("sheet2!AH252", CellValue.FromNumber(1.25d));
        SetInitialValue("sheet2!AI252", CellValue.FromNumber(1.04d));
        SetInitialValue("sheet2!AJ252", CellValue.FromNumber(0.65d));
        SetInitialValue("sheet2!AK252", CellValue.FromNumber(0.54d));
        SetInitialValue("sheet2!AL252", CellValue.FromNumber(1.25d));
        SetInitialValue("sheet2!AM252", CellValue.FromNumber(1.04d));
        SetInitialValue("sheet2!AN252", CellValue.FromNumber(0.65d));
        SetInitialValue("sheet2!AO252", CellValue.FromNumber(0.54d));
        // The same two-place rule applies: 1.25 × 1.25 = 1.5625 is stored as 1.56, 1.04 × 1.25 =
        // 1.3, 0.65 × 1.25 = 0.8125 is stored as 0.81, and 0.54 × 1.25 = 0.675 is stored as 0.68.
        SetInitialValue("sheet2!AP252", CellValue.FromNumber(1.56d));
        SetInitialValue("sheet2!AQ252", CellValue.FromNumber(1.3d));
        SetInitialValue("sheet2!AR252", CellValue.FromNumber(0.81d));
        SetInitialValue("sheet2!AS252", CellValue.FromNumber(0.68d));
        SetInitialValue("sheet2!AT252", CellValue.FromNumber(2d));
        SetInitialValue("sheet2!AU252", CellValue.FromNumber(2d));
        // Row 253 carries the third code's numbers unchanged from row 252.
        SetInitialValue("sheet2!V253", CellValue.FromText("VVS.180.200"));
        SetInitialValue("sheet2!W253", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!X253", CellValue.FromText("6IK200GU-UFT"));
        SetInitialValue("sheet2!Y253", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z253", CellValue.FromNumber(3d));
        SetInitialValue("sheet2!AA253", CellValue.FromNumber(50d));
        SetInitialValue("sheet2!AB253", CellValue.FromNumber(60d));
        SetInitialValue("sheet2!AC253", CellValue.FromNumber(208d));
        SetInitialValue("sheet2!AD253", CellValue.FromNumber(230d));
        SetInitialValue("sheet2!AE253", CellValue.FromNumber(380d));
        SetInitialValue("sheet2!AF253", CellValue.FromNumber(460d));
        SetInitialValue("sheet2!AG253", CellValue.FromNumber(0.2d));
        SetInitialValue("sheet2!AH253", CellValue.FromNumber(1.25d));
        SetInitialValue("sheet2!AI253", CellValue.FromNumber(1.04d));
        SetInitialValue("sheet2!AJ253", CellValue.FromNumber(0.65d));
        SetInitialValue("sheet2!AK253", CellValue.FromNumber(0.54d));
        SetInitialValue("sheet2!AL253", CellValue.FromNumber(1.25d));
        SetInitialValue("sheet2!AM253", CellValue.FromNumber(1.04d));
        SetInitialValue("sheet2!AN253", CellValue.FromNumber(0.65d));
        SetInitialValue("sheet2!AO253", CellValue.FromNumber(0.54d));
        SetInitialValue("sheet2!AP253", CellValue.FromNumber(1.56d));
        SetInitialValue("sheet2!AQ253", CellValue.FromNumber(1.3d));
        SetInitialValue("sheet2!AR253", CellValue.FromNumber(0.81d));
        SetInitialValue("sheet2!AS253", CellValue.FromNumber(0.68d));
        SetInitialValue("sheet2!AT253", CellValue.FromNumber(2d));
        SetInitialValue("sheet2!AU253", CellValue.FromNumber(2d));
        // Row 254 is the last row using the third code, again with identical numbers.
        SetInitialValue("sheet2!V254", CellValue.FromText("VVS230.200"));
        SetInitialValue("sheet2!W254", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!X254", CellValue.FromText("6IK200GU-UFT"));
        SetInitialValue("sheet2!Y254", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z254", CellValue.FromNumber(3d));
        SetInitialValue("sheet2!AA254", CellValue.FromNumber(50d));
        SetInitialValue("sheet2!AB254", CellValue.FromNumber(60d));
        SetInitialValue("sheet2!AC254", CellValue.FromNumber(208d));
        SetInitialValue("sheet2!AD254", CellValue.FromNumber(230d));
        SetInitialValue("sheet2!AE254", CellValue.FromNumber(380d));
        SetInitialValue("sheet2!AF254", CellValue.FromNumber(460d));
        SetInitialValue("sheet2!AG254", CellValue.FromNumber(0.2d));
        SetInitialValue("sheet2!AH254", CellValue.FromNumber(1.25d));
        SetInitialValue("sheet2!AI254", CellValue.FromNumber(1.04d));
        SetInitialValue("sheet2!AJ254", CellValue.FromNumber(0.65d));
        SetInitialValue("sheet2!AK254", CellValue.FromNumber(0.54d));
        SetInitialValue("sheet2!AL254", CellValue.FromNumber(1.25d));
        SetInitialValue("sheet2!AM254", CellValue.FromNumber(1.04d));
        SetInitialValue("sheet2!AN254", CellValue.FromNumber(0.65d));
        SetInitialValue("sheet2!AO254", CellValue.FromNumber(0.54d));
        SetInitialValue("sheet2!AP254", CellValue.FromNumber(1.56d));
        SetInitialValue("sheet2!AQ254", CellValue.FromNumber(1.3d));
        SetInitialValue("sheet2!AR254", CellValue.FromNumber(0.81d));
        SetInitialValue("sheet2!AS254", CellValue.FromNumber(0.68d));
        SetInitialValue("sheet2!AT254", CellValue.FromNumber(2d));
        SetInitialValue("sheet2!AU254", CellValue.FromNumber(2d));
        // Row 255 is the only row in this block with W set to JLEM. It differs from the ZD rows in
        // X, in every value from AG to AS, and in AT and AU.
        SetInitialValue("sheet2!V255", CellValue.FromText("VVS300.200"));
        SetInitialValue("sheet2!W255", CellValue.FromText("JLEM"));
        SetInitialValue("sheet2!X255", CellValue.FromText("JL-711-2"));
        SetInitialValue("sheet2!Y255", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z255", CellValue.FromNumber(3d));
        SetInitialValue("sheet2!AA255", CellValue.FromNumber(50d));
        SetInitialValue("sheet2!AB255", CellValue.FromNumber(60d));
        SetInitialValue("sheet2!AC255", CellValue.FromNumber(208d));
        SetInitialValue("sheet2!AD255", CellValue.FromNumber(230d));
        SetInitialValue("sheet2!AE255", CellValue.FromNumber(380d));
        SetInitialValue("sheet2!AF255", CellValue.FromNumber(460d));
        // AG to AK here are 0.37, 1.8, 1.05, 1.65 and 0.95. In the ZD rows AI is larger than AJ,
        // but here AJ is larger, so no ordering across these columns holds for the whole block.
        SetInitialValue("sheet2!AG255", CellValue.FromNumber(0.37d));
        SetInitialValue("sheet2!AH255", CellValue.FromNumber(1.8d));
        SetInitialValue("sheet2!AI255", CellValue.FromNumber(1.05d));
        SetInitialValue("sheet2!AJ255", CellValue.FromNumber(1.65d));
        SetInitialValue("sheet2!AK255", CellValue.FromNumber(0.95d));
        SetInitialValue("sheet2!AL255", CellValue.FromNumber(1.8d));
        SetInitialValue("sheet2!AM255", CellValue.FromNumber(1.05d));
        SetInitialValue("sheet2!AN255", CellValue.FromNumber(1.65d));
        SetInitialValue("sheet2!AO255", CellValue.FromNumber(0.95d));
        // Here the 1.25 factor is kept exact rather than rounded: 1.8 × 1.25 = 2.25, 1.05 × 1.25 =
        // 1.3125, 1.65 × 1.25 = 2.0625 and 0.95 × 1.25 = 1.1875. This is the same full precision
        // seen in rows 242 to 244.
        SetInitialValue("sheet2!AP255", CellValue.FromNumber(2.25d));
        SetInitialValue("sheet2!AQ255", CellValue.FromNumber(1.3125d));
        SetInitialValue("sheet2!AR255", CellValue.FromNumber(2.0625d));
        SetInitialValue("sheet2!AS255", CellValue.FromNumber(1.1875d));
        // AT and AU are both 4 here, matching AT in rows 242 to 244.
        SetInitialValue("sheet2!AT255", CellValue.FromNumber(4d));
        SetInitialValue("sheet2!AU255", CellValue.FromNumber(4d));
        // Rows 256 to 261 change only the label in V. W, X, Y and every number match the
        // first-code rows such as row 245.
        SetInitialValue("sheet2!V256", CellValue.FromText("RT - 500"));
        SetInitialValue("sheet2!W256", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!X256", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("sheet2!Y256", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z256", CellValue.FromNumber(3d));
        SetInitialValue("sheet2!AA256", CellValue.FromNumber(50d));
        SetInitialValue("sheet2!AB256", CellValue.FromNumber(60d));
        SetInitialValue("sheet2!AC256", CellValue.FromNumber(208d));
        SetInitialValue("sheet2!AD256", CellValue.FromNumber(230d));
        SetInitialValue("sheet2!AE256", CellValue.FromNumber(380d));
        SetInitialValue("sheet2!AF256", CellValue.FromNumber(460d));
        SetInitialValue("sheet2!AG256", CellValue.FromNumber(0.06d));
        SetInitialValue("sheet2!AH256", CellValue.FromNumber(0.36d));
        SetInitialValue("sheet2!AI256", CellValue.FromNumber(0.33d));
        SetInitialValue("sheet2!AJ256", CellValue.FromNumber(0.21d));
        SetInitialValue("sheet2!AK256", CellValue.FromNumber(0.18d));
        SetInitialValue("sheet2!AL256", CellValue.FromNumber(0.36d));
        SetInitialValue("sheet2!AM256", CellValue.FromNumber(0.33d));
        SetInitialValue("sheet2!AN256", CellValue.FromNumber(0.21d));
        SetInitialValue("sheet2!AO256", CellValue.FromNumber(0.18d));
        SetInitialValue("sheet2!AP256", CellValue.FromNumber(0.45d));
        SetInitialValue("sheet2!AQ256", CellValue.FromNumber(0.41d));
        SetInitialValue("sheet2!AR256", CellValue.FromNumber(0.26d));
        SetInitialValue("sheet2!AS256", CellValue.FromNumber(0.23d));
        SetInitialValue("sheet2!AT256", CellValue.FromNumber(2d));
        SetInitialValue("sheet2!AU256", CellValue.FromNumber(2d));
        // Row 257 copies row 256 except for V; the labels of rows 256 to 261 run from RT - 500 to
        // RT - 1000 in steps of 100.
        SetInitialValue("sheet2!V257", CellValue.FromText("RT - 600"));
        SetInitialValue("sheet2!W257", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!X257", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("sheet2!Y257", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z257", CellValue.FromNumber(3d));
        SetInitialValue("sheet2!AA257", CellValue.FromNumber(50d));
        SetInitialValue("sheet2!AB257", CellValue.FromNumber(60d));
        SetInitialValue("sheet2!AC257", CellValue.FromNumber(208d));
        SetInitialValue("sheet2!AD257", CellValue.FromNumber(230d));
        SetInitialValue("sheet2!AE257", CellValue.FromNumber(380d));
        SetInitialValue("sheet2!AF257", CellValue.FromNumber(460d));
        SetInitialValue("sheet2!AG257", CellValue.FromNumber(0.06d));
        SetInitialValue("sheet2!AH257", CellValue.FromNumber(0.36d));
        SetInitialValue("sheet2!AI257", CellValue.FromNumber(0.33d));
        SetInitialValue("sheet2!AJ257", CellValue.FromNumber(0.21d));
        SetInitialValue("sheet2!AK257", CellValue.FromNumber(0.18d));
        SetInitialValue("sheet2!AL257", CellValue.FromNumber(0.36d));
        SetInitialValue("sheet2!AM257", CellValue.FromNumber(0.33d));
        SetInitialValue("sheet2!AN257", CellValue.FromNumber(0.21d));
        SetInitialValue("sheet2!AO257", CellValue.FromNumber(0.18d));
        SetInitialValue("sheet2!AP257", CellValue.FromNumber(0.45d));
        SetInitialValue("sheet2!AQ257", CellValue.FromNumber(0.41d));
        SetInitialValue("sheet2!AR257", CellValue.FromNumber(0.26d));
        SetInitialValue("sheet2!AS257", CellValue.FromNumber(0.23d));
        SetInitialValue("sheet2!AT257", CellValue.FromNumber(2d));
        SetInitialValue("sheet2!AU257", CellValue.FromNumber(2d));
        // Row 258 is again a first-code copy that differs only in its label.
        SetInitialValue("sheet2!V258", CellValue.FromText("RT - 700"));
        SetInitialValue("sheet2!W258", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!X258", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("sheet2!Y258", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z258", CellValue.FromNumber(3d));
        SetInitialValue("sheet2!AA258", CellValue.FromNumber(50d));
        SetInitialValue("sheet2!AB258", CellValue.FromNumber(60d));
        SetInitialValue("sheet2!AC258", CellValue.FromNumber(208d));
        SetInitialValue("sheet2!AD258", CellValue.FromNumber(230d));
        SetInitialValue("sheet2!AE258", CellValue.FromNumber(380d));
        SetInitialValue("sheet2!AF258", CellValue.FromNumber(460d));
        SetInitialValue("sheet2!AG258", CellValue.FromNumber(0.06d));
        SetInitialValue("sheet2!AH258", CellValue.FromNumber(0.36d));
        SetInitialValue("sheet2!AI258", CellValue.FromNumber(0.33d));
        SetInitialValue("sheet2!AJ258", CellValue.FromNumber(0.21d));
        SetInitialValue("sheet2!AK258", CellValue.FromNumber(0.18d));
        SetInitialValue("sheet2!AL258", CellValue.FromNumber(0.36d));
        SetInitialValue("sheet2!AM258", CellValue.FromNumber(0.33d));
        SetInitialValue("sheet2!AN258", CellValue.FromNumber(0.21d));
        SetInitialValue("sheet2!AO258", CellValue.FromNumber(0.18d));
        SetInitialValue("sheet2!AP258", CellValue.FromNumber(0.45d));
        SetInitialValue("sheet2!AQ258", CellValue.FromNumber(0.41d));
        SetInitialValue("sheet2!AR258", CellValue.FromNumber(0.26d));
        SetInitialValue("sheet2!AS258", CellValue.FromNumber(0.23d));
        SetInitialValue("sheet2!AT258", CellValue.FromNumber(2d));
        SetInitialValue("sheet2!AU258", CellValue.FromNumber(2d));
        // Row 259 keeps the same pattern, with every numeric literal equal to row 258.
        SetInitialValue("sheet2!V259", CellValue.FromText("RT - 800"));
        SetInitialValue("sheet2!W259", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!X259", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("sheet2!Y259", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z259", CellValue.FromNumber(3d));
        SetInitialValue("sheet2!AA259", CellValue.FromNumber(50d));
        SetInitialValue("sheet2!AB259", CellValue.FromNumber(60d));
        SetInitialValue("sheet2!AC259", CellValue.FromNumber(208d));
        SetInitialValue("sheet2!AD259", CellValue.FromNumber(230d));
        SetInitialValue("sheet2!AE259", CellValue.FromNumber(380d));
        SetInitialValue("sheet2!AF259", CellValue.FromNumber(460d));
        SetInitialValue("sheet2!AG259", CellValue.FromNumber(0.06d));
        SetInitialValue("sheet2!AH259", CellValue.FromNumber(0.36d));
        SetInitialValue("sheet2!AI259", CellValue.FromNumber(0.33d));
        SetInitialValue("sheet2!AJ259", CellValue.FromNumber(0.21d));
        SetInitialValue("sheet2!AK259", CellValue.FromNumber(0.18d));
        SetInitialValue("sheet2!AL259", CellValue.FromNumber(0.36d));
        SetInitialValue("sheet2!AM259", CellValue.FromNumber(0.33d));
        SetInitialValue("sheet2!AN259", CellValue.FromNumber(0.21d));
        SetInitialValue("sheet2!AO259", CellValue.FromNumber(0.18d));
        SetInitialValue("sheet2!AP259", CellValue.FromNumber(0.45d));
        SetInitialValue("sheet2!AQ259", CellValue.FromNumber(0.41d));
        SetInitialValue("sheet2!AR259", CellValue.FromNumber(0.26d));
        SetInitialValue("sheet2!AS259", CellValue.FromNumber(0.23d));
        SetInitialValue("sheet2!AT259", CellValue.FromNumber(2d));
        SetInitialValue("sheet2!AU259", CellValue.FromNumber(2d));
        // Row 260 is the last row in the block set all the way to AU.
        SetInitialValue("sheet2!V260", CellValue.FromText("RT - 900"));
        SetInitialValue("sheet2!W260", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!X260", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("sheet2!Y260", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z260", CellValue.FromNumber(3d));
        SetInitialValue("sheet2!AA260", CellValue.FromNumber(50d));
        SetInitialValue("sheet2!AB260", CellValue.FromNumber(60d));
        SetInitialValue("sheet2!AC260", CellValue.FromNumber(208d));
        SetInitialValue("sheet2!AD260", CellValue.FromNumber(230d));
        SetInitialValue("sheet2!AE260", CellValue.FromNumber(380d));
        SetInitialValue("sheet2!AF260", CellValue.FromNumber(460d));
        SetInitialValue("sheet2!AG260", CellValue.FromNumber(0.06d));
        SetInitialValue("sheet2!AH260", CellValue.FromNumber(0.36d));
        SetInitialValue("sheet2!AI260", CellValue.FromNumber(0.33d));
        SetInitialValue("sheet2!AJ260", CellValue.FromNumber(0.21d));
        SetInitialValue("sheet2!AK260", CellValue.FromNumber(0.18d));
        SetInitialValue("sheet2!AL260", CellValue.FromNumber(0.36d));
        SetInitialValue("sheet2!AM260", CellValue.FromNumber(0.33d));
        SetInitialValue("sheet2!AN260", CellValue.FromNumber(0.21d));
        SetInitialValue("sheet2!AO260", CellValue.FromNumber(0.18d));
        SetInitialValue("sheet2!AP260", CellValue.FromNumber(0.45d));
        SetInitialValue("sheet2!AQ260", CellValue.FromNumber(0.41d));
        SetInitialValue("sheet2!AR260", CellValue.FromNumber(0.26d));
        SetInitialValue("sheet2!AS260", CellValue.FromNumber(0.23d));
        SetInitialValue("sheet2!AT260", CellValue.FromNumber(2d));
        SetInitialValue("sheet2!AU260", CellValue.FromNumber(2d));
        // Row 261 is the last row touched, and only from V to AH. Its cells from AI to AU are not
        // set in this method.
        SetInitialValue("sheet2!V261", CellValue.FromText("RT - 1000"));
        SetInitialValue("sheet2!W261", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!X261", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("sheet2!Y261", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z261", CellValue.FromNumber(3d));
        SetInitialValue("sheet2!AA261", CellValue.FromNumber(50d));
        SetInitialValue("sheet2!AB261", CellValue.FromNumber(60d));
        SetInitialValue("sheet2!AC261", CellValue.FromNumber(208d));
        SetInitialValue("sheet2!AD261", CellValue.FromNumber(230d));
        SetInitialValue("sheet2!AE261", CellValue.FromNumber(380d));
        SetInitialValue("sheet2!AF261", CellValue.FromNumber(460d));
        // AG261 is 0.06, the first-code value, in line with rows 256 to 260.
        SetInitialValue("sheet2!AG261", CellValue.FromNumber(0.06d));
        // Final call of the method: AH261 gets 0.36, the same as AH in every other row with the
        // first X code.
        SetInitialValue("sheet2!AH261", CellValue.FromNumber(0.36d));
    }
}
