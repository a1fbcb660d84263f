/*
 * Seeds fixed starting values into cells of the MotorData sheet, rows 241 through 258, by calling
 * the inherited SetInitialValue with a sheet-qualified cell address and a CellValue built by
 * FromNumber or FromText. Nothing is computed here: every value is a literal. Row 241 starts at
 * column N and row 258 stops at column AD, so those two rows are only partly filled here. Rows 242
 * to 258 follow a two-row pattern. Odd rows carry C, D and F, with E at 1.9. Even rows skip those
 * three columns and set E to 1.6.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// JALVANEX-200mm-non-hygro.
    /// </summary>
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// In every row shown, V through Y repeat R through U, and Z through AC hold R through U
        /// times 1.25, rounded and stored as literals. For example, row 247 has R 1.25 and Z 1.56
        /// (1.5625). Row 255 has S 1.05 and AA 1.3125. Because Z through AC are not recalculated,
        /// editing R through U here does not change them, so they must be edited together. AD and
        /// AE are 2 in every row except rows 255 and 256, where they are 4.
        /// </summary>
        private void InitializeFormulas_Part77()
    {
        // MotorData!N241
        SetInitialValue("MotorData!N241", CellValue.FromNumber(230.000000));

        // MotorData!O241
        SetInitialValue("MotorData!O241", CellValue.FromNumber(380.000000));

        // MotorData!P241
        SetInitialValue("MotorData!P241", CellValue.FromNumber(460.000000));

        // MotorData!Q241
        SetInitialValue("MotorData!Q241", CellValue.FromNumber(120.000000));

        // MotorData!R241
        SetInitialValue("MotorData!R241", CellValue.FromNumber(0.750000));

        // MotorData!S241
        SetInitialValue("MotorData!S241", CellValue.FromNumber(0.680000));

        // MotorData!T241
        SetInitialValue("MotorData!T241", CellValue.FromNumber(0.450000));

        // MotorData!U241
        SetInitialValue("MotorData!U241", CellValue.FromNumber(0.370000));

        // MotorData!V241
        SetInitialValue("MotorData!V241", CellValue.FromNumber(0.750000));

        // MotorData!W241
        SetInitialValue("MotorData!W241", CellValue.FromNumber(0.680000));

        // MotorData!X241
        SetInitialValue("MotorData!X241", CellValue.FromNumber(0.450000));

        // MotorData!Y241
        SetInitialValue("MotorData!Y241", CellValue.FromNumber(0.370000));

        // MotorData!Z241
        SetInitialValue("MotorData!Z241", CellValue.FromNumber(0.940000));

        // MotorData!AA241
        SetInitialValue("MotorData!AA241", CellValue.FromNumber(0.850000));

        // MotorData!AB241
        SetInitialValue("MotorData!AB241", CellValue.FromNumber(0.560000));

        // MotorData!AC241
        SetInitialValue("MotorData!AC241", CellValue.FromNumber(0.460000));

        // MotorData!AD241
        SetInitialValue("MotorData!AD241", CellValue.FromNumber(2.000000));

        // MotorData!AE241
        SetInitialValue("MotorData!AE241", CellValue.FromNumber(2.000000));

        // MotorData!B242
        SetInitialValue("MotorData!B242", CellValue.FromText("EU"));

        // MotorData!E242
        SetInitialValue("MotorData!E242", CellValue.FromNumber(1.600000));

        // MotorData!G242
        SetInitialValue("MotorData!G242", CellValue.FromText("ZD"));

        // MotorData!H242
        SetInitialValue("MotorData!H242", CellValue.FromText("5IK120GU-UFT"));

        // MotorData!I242
        SetInitialValue("MotorData!I242", CellValue.FromText("x"));

        // MotorData!J242
        SetInitialValue("MotorData!J242", CellValue.FromNumber(3.000000));

        // MotorData!K242
        SetInitialValue("MotorData!K242", CellValue.FromNumber(50.000000));

        // MotorData!L242
        SetInitialValue("MotorData!L242", CellValue.FromNumber(60.000000));

        // MotorData!M242
        SetInitialValue("MotorData!M242", CellValue.FromNumber(208.000000));

        // MotorData!N242
        SetInitialValue("MotorData!N242", CellValue.FromNumber(230.000000));

        // MotorData!O242
        SetInitialValue("MotorData!O242", CellValue.FromNumber(380.000000));

        // MotorData!P242
        SetInitialValue("MotorData!P242", CellValue.FromNumber(460.000000));

        // MotorData!Q242
        SetInitialValue("MotorData!Q242", CellValue.FromNumber(120.000000));

        // MotorData!R242
        SetInitialValue("MotorData!R242", CellValue.FromNumber(0.750000));

        // MotorData!S242
        SetInitialValue("MotorData!S242", CellValue.FromNumber(0.680000));

        // MotorData!T242
        SetInitialValue("MotorData!T242", CellValue.FromNumber(0.450000));

        // MotorData!U242
        SetInitialValue("MotorData!U242", CellValue.FromNumber(0.370000));

        // MotorData!V242
        SetInitialValue("MotorData!V242", CellValue.FromNumber(0.750000));

        // MotorData!W242
        SetInitialValue("MotorData!W242", CellValue.FromNumber(0.680000));

        // MotorData!X242
        SetInitialValue("MotorData!X242", CellValue.FromNumber(0.450000));

        // MotorData!Y242
        SetInitialValue("MotorData!Y242", CellValue.FromNumber(0.370000));

        // MotorData!Z242
        SetInitialValue("MotorData!Z242", CellValue.FromNumber(0.940000));

        // MotorData!AA242
        SetInitialValue("MotorData!AA242", CellValue.FromNumber(0.850000));

        // MotorData!AB242
        SetInitialValue("MotorData!AB242", CellValue.FromNumber(0.560000));

        // MotorData!AC242
        SetInitialValue("MotorData!AC242", CellValue.FromNumber(0.460000));

        // MotorData!AD242
        SetInitialValue("MotorData!AD242", CellValue.FromNumber(2.000000));

        // MotorData!AE242
        SetInitialValue("MotorData!AE242", CellValue.FromNumber(2.000000));

        // MotorData!B243
        SetInitialValue("MotorData!B243", CellValue.FromText("EU"));

        // MotorData!C243
        SetInitialValue("MotorData!C243", CellValue.FromText("RT"));

        // MotorData!D243
        SetInitialValue("MotorData!D243", CellValue.FromNumber(1600.000000));

        // MotorData!E243
        SetInitialValue("MotorData!E243", CellValue.FromNumber(1.900000));

        // MotorData!F243
        SetInitialValue("MotorData!F243", CellValue.FromText("C"));

        // MotorData!G243
        SetInitialValue("MotorData!G243", CellValue.FromText("ZD"));

        // MotorData!H243
        SetInitialValue("MotorData!H243", CellValue.FromText("5IK120GU-UFT"));

        // MotorData!I243
        SetInitialValue("MotorData!I243", CellValue.FromText("x"));

        // MotorData!J243
        SetInitialValue("MotorData!J243", CellValue.FromNumber(3.000000));

        // MotorData!K243
        SetInitialValue("MotorData!K243", CellValue.FromNumber(50.000000));

        // MotorData!L243
        SetInitialValue("MotorData!L243", CellValue.FromNumber(60.000000));

        // MotorData!M243
        SetInitialValue("MotorData!M243", CellValue.FromNumber(208.000000));

        // MotorData!N243
        SetInitialValue("MotorData!N243", CellValue.FromNumber(230.000000));

        // MotorData!O243
        SetInitialValue("MotorData!O243", CellValue.FromNumber(380.000000));

        // MotorData!P243
        SetInitialValue("MotorData!P243", CellValue.FromNumber(460.000000));

        // MotorData!Q243
        SetInitialValue("MotorData!Q243", CellValue.FromNumber(120.000000));

        // MotorData!R243
        SetInitialValue("MotorData!R243", CellValue.FromNumber(0.750000));

        // MotorData!S243
        SetInitialValue("MotorData!S243", CellValue.FromNumber(0.680000));

        // MotorData!T243
        SetInitialValue("MotorData!T243", CellValue.FromNumber(0.450000));

        // MotorData!U243
        SetInitialValue("MotorData!U243", CellValue.FromNumber(0.370000));

        // MotorData!V243
        SetInitialValue("MotorData!V243", CellValue.FromNumber(0.750000));

        // MotorData!W243
        SetInitialValue("MotorData!W243", CellValue.FromNumber(0.680000));

        // MotorData!X243
        SetInitialValue("MotorData!X243", CellValue.FromNumber(0.450000));

        // MotorData!Y243
        SetInitialValue("MotorData!Y243", CellValue.FromNumber(0.370000));

        // MotorData!Z243
        SetInitialValue("MotorData!Z243", CellValue.FromNumber(0.940000));

        // MotorData!AA243
        SetInitialValue("MotorData!AA243", CellValue.FromNumber(0.850000));

        // MotorData!AB243
        SetInitialValue("MotorData!AB243", CellValue.FromNumber(0.560000));

        // MotorData!AC243
        SetInitialValue("MotorData!AC243", CellValue.FromNumber(0.460000));

        // MotorData!AD243
        SetInitialValue("MotorData!AD243", CellValue.FromNumber(2.000000));

        // MotorData!AE243
        SetInitialValue("MotorData!AE243", CellValue.FromNumber(2.000000));

        // MotorData!B244
        SetInitialValue("MotorData!B244", CellValue.FromText("EU"));

        // MotorData!E244
        SetInitialValue("MotorData!E244", CellValue.FromNumber(1.600000));

        // MotorData!G244
        SetInitialValue("MotorData!G244", CellValue.FromText("ZD"));

        // MotorData!H244
        SetInitialValue("MotorData!H244", CellValue.FromText("5IK120GU-UFT"));

        // MotorData!I244
        SetInitialValue("MotorData!I244", CellValue.FromText("x"));

        // MotorData!J244
        SetInitialValue("MotorData!J244", CellValue.FromNumber(3.000000));

        // MotorData!K244
        SetInitialValue("MotorData!K244", CellValue.FromNumber(50.000000));

        // MotorData!L244
        SetInitialValue("MotorData!L244", CellValue.FromNumber(60.000000));

        // MotorData!M244
        SetInitialValue("MotorData!M244", CellValue.FromNumber(208.000000));

        // MotorData!N244
        SetInitialValue("MotorData!N244", CellValue.FromNumber(230.000000));

        // MotorData!O244
        SetInitialValue("MotorData!O244", CellValue.FromNumber(380.000000));

        // MotorData!P244
        SetInitialValue("MotorData!P244", CellValue.FromNumber(460.000000));

        // MotorData!Q244
        SetInitialValue("MotorData!Q244", CellValue.FromNumber(120.000000));

        // MotorData!R244
        SetInitialValue("MotorData!R244", CellValue.FromNumber(0.750000));

        // MotorData!S244
        SetInitialValue("MotorData!S244", CellValue.FromNumber(0.680000));

        // MotorData!T244
        SetInitialValue("MotorData!T244", CellValue.FromNumber(0.450000));

        // MotorData!U244
        SetInitialValue("MotorData!U244", CellValue.FromNumber(0.370000));

        // MotorData!V244
        SetInitialValue("MotorData!V244", CellValue.FromNumber(0.750000));

        // MotorData!W244
        SetInitialValue("MotorData!W244", CellValue.FromNumber(0.680000));

        // MotorData!X244
        SetInitialValue("MotorData!X244", CellValue.FromNumber(0.450000));

        // MotorData!Y244
        SetInitialValue("MotorData!Y244", CellValue.FromNumber(0.370000));

        // MotorData!Z244
        SetInitialValue("MotorData!Z244", CellValue.FromNumber(0.940000));

        // MotorData!AA244
        SetInitialValue("MotorData!AA244", CellValue.FromNumber(0.850000));

        // MotorData!AB244
        SetInitialValue("MotorData!AB244", CellValue.FromNumber(0.560000));

        // MotorData!AC244
        SetInitialValue("MotorData!AC244", CellValue.FromNumber(0.460000));

        // MotorData!AD244
        SetInitialValue("MotorData!AD244", CellValue.FromNumber(2.000000));

        // MotorData!AE244
        SetInitialValue("MotorData!AE244", CellValue.FromNumber(2.000000));

        // MotorData!B245
        SetInitialValue("MotorData!B245", CellValue.FromText("EU"));

        // MotorData!C245
        SetInitialValue("MotorData!C245", CellValue.FromText("RT"));

        // MotorData!D245
        SetInitialValue("MotorData!D245", CellValue.FromNumber(1700.000000));

        // MotorData!E245
        SetInitialValue("MotorData!E245", CellValue.FromNumber(1.900000));

        // MotorData!F245
        SetInitialValue("MotorData!F245", CellValue.FromText("C"));

        // MotorData!G245
        SetInitialValue("MotorData!G245", CellValue.FromText("ZD"));

        // MotorData!H245
        SetInitialValue("MotorData!H245", CellValue.FromText("5IK120GU-UFT"));

        // MotorData!I245
        SetInitialValue("MotorData!I245", CellValue.FromText("x"));

        // MotorData!J245
        SetInitialValue("MotorData!J245", CellValue.FromNumber(3.000000));

        // MotorData!K245
        SetInitialValue("MotorData!K245", CellValue.FromNumber(50.000000));

        // MotorData!L245
        SetInitialValue("MotorData!L245", CellValue.FromNumber(60.000000));

        // MotorData!M245
        SetInitialValue("MotorData!M245", CellValue.FromNumber(208.000000));

        // MotorData!N245
        SetInitialValue("MotorData!N245", CellValue.FromNumber(230.000000));

        // MotorData!O245
        SetInitialValue("MotorData!O245", CellValue.FromNumber(380.000000));

        // MotorData!P245
        SetInitialValue("MotorData!P245", CellValue.FromNumber(460.000000));

        // MotorData!Q245
        SetInitialValue("MotorData!Q245", CellValue.FromNumber(120.000000));

        // MotorData!R245
        SetInitialValue("MotorData!R245", CellValue.FromNumber(0.750000));

        // MotorData!S245
        SetInitialValue("MotorData!S245", CellValue.FromNumber(0.680000));

        // MotorData!T245
        SetInitialValue("MotorData!T245", CellValue.FromNumber(0.450000));

        // MotorData!U245
        SetInitialValue("MotorData!U245", CellValue.FromNumber(0.370000));

        // MotorData!V245
        SetInitialValue("MotorData!V245", CellValue.FromNumber(0.750000));

        // MotorData!W245
        SetInitialValue("MotorData!W245", CellValue.FromNumber(0.680000));

        // MotorData!X245
        SetInitialValue("MotorData!X245", CellValue.FromNumber(0.450000));

        // MotorData!Y245
        SetInitialValue("MotorData!Y245", CellValue.FromNumber(0.370000));

        // MotorData!Z245
        SetInitialValue("MotorData!Z245", CellValue.FromNumber(0.940000));

        // MotorData!AA245
        SetInitialValue("MotorData!AA245", CellValue.FromNumber(0.850000));

        // MotorData!AB245
        SetInitialValue("MotorData!AB245", CellValue.FromNumber(0.560000));

        // MotorData!AC245
        SetInitialValue("MotorData!AC245", CellValue.FromNumber(0.460000));

        // MotorData!AD245
        SetInitialValue("MotorData!AD245", CellValue.FromNumber(2.000000));

        // MotorData!AE245
        SetInitialValue("MotorData!AE245", CellValue.FromNumber(2.000000));

        // MotorData!B246
        SetInitialValue("MotorData!B246", CellValue.FromText("EU"));

        // MotorData!E246
        SetInitialValue("MotorData!E246", CellValue.FromNumber(1.600000));

        // MotorData!G246
        SetInitialValue("MotorData!G246", CellValue.FromText("ZD"));

        // MotorData!H246
        SetInitialValue("MotorData!H246", CellValue.FromText("5IK120GU-UFT"));

        // MotorData!I246
        SetInitialValue("MotorData!I246", CellValue.FromText("x"));

        // MotorData!J246
        SetInitialValue("MotorData!J246", CellValue.FromNumber(3.000000));

        // MotorData!K246
        SetInitialValue("MotorData!K246", CellValue.FromNumber(50.000000));

        // MotorData!L246
        SetInitialValue("MotorData!L246", CellValue.FromNumber(60.000000));

        // MotorData!M246
        SetInitialValue("MotorData!M246", CellValue.FromNumber(208.000000));

        // MotorData!N246
        SetInitialValue("MotorData!N246", CellValue.FromNumber(230.000000));

        // MotorData!O246
        SetInitialValue("MotorData!O246", CellValue.FromNumber(380.000000));

        // MotorData!P246
        SetInitialValue("MotorData!P246", CellValue.FromNumber(460.000000));

        // MotorData!Q246
        SetInitialValue("MotorData!Q246", CellValue.FromNumber(120.000000));

        // MotorData!R246
        SetInitialValue("MotorData!R246", CellValue.FromNumber(0.750000));

        // MotorData!S246
        SetInitialValue("MotorData!S246", CellValue.FromNumber(0.680000));

        // MotorData!T246
        SetInitialValue("MotorData!T246", CellValue.FromNumber(0.450000));

        // MotorData!U246
        SetInitialValue("MotorData!U246", CellValue.FromNumber(0.370000));

        // MotorData!V246
        SetInitialValue("MotorData!V246", CellValue.FromNumber(0.750000));

        // MotorData!W246
        SetInitialValue("MotorData!W246", CellValue.FromNumber(0.680000));

        // MotorData!X246
        SetInitialValue("MotorData!X246", CellValue.FromNumber(0.450000));

        // MotorData!Y246
        SetInitialValue("MotorData!Y246", CellValue.FromNumber(0.370000));

        // MotorData!Z246
        SetInitialValue("MotorData!Z246", CellValue.FromNumber(0.940000));

        // MotorData!AA246
        SetInitialValue("MotorData!AA246", CellValue.FromNumber(0.850000));

        // MotorData!AB246
        SetInitialValue("MotorData!AB246", CellValue.FromNumber(0.560000));

        // MotorData!AC246
        SetInitialValue("MotorData!AC246", CellValue.FromNumber(0.460000));

        // MotorData!AD246
        SetInitialValue("MotorData!AD246", CellValue.FromNumber(2.000000));

        // MotorData!AE246
        SetInitialValue("MotorData!AE246", CellValue.FromNumber(2.000000));

        // MotorData!B247
        SetInitialValue("MotorData!B247", CellValue.FromText("EU"));

        // MotorData!C247
        SetInitialValue("MotorData!C247", CellValue.FromText("RT"));

        // MotorData!D247
        SetInitialValue("MotorData!D247", CellValue.FromNumber(1800.000000));

        // MotorData!E247
        SetInitialValue("MotorData!E247", CellValue.FromNumber(1.900000));

        // MotorData!F247
        SetInitialValue("MotorData!F247", CellValue.FromText("C"));

        // MotorData!G247
        SetInitialValue("MotorData!G247", CellValue.FromText("ZD"));

        // MotorData!H247
        SetInitialValue("MotorData!H247", CellValue.FromText("6IK200GU-UFT"));

        // MotorData!I247
        SetInitialValue("MotorData!I247", CellValue.FromText("x"));

        // MotorData!J247
        SetInitialValue("MotorData!J247", CellValue.FromNumber(3.000000));

        // MotorData!K247
        SetInitialValue("MotorData!K247", CellValue.FromNumber(50.000000));

        // MotorData!L247
        SetInitialValue("MotorData!L247", CellValue.FromNumber(60.000000));

        // MotorData!M247
        SetInitialValue("MotorData!M247", CellValue.FromNumber(208.000000));

        // MotorData!N247
        SetInitialValue("MotorData!N247", CellValue.FromNumber(230.000000));

        // MotorData!O247
        SetInitialValue("MotorData!O247", CellValue.FromNumber(380.000000));

        // MotorData!P247
        SetInitialValue("MotorData!P247", CellValue.FromNumber(460.000000));

        // MotorData!Q247
        SetInitialValue("MotorData!Q247", CellValue.FromNumber(200.000000));

        // MotorData!R247
        SetInitialValue("MotorData!R247", CellValue.FromNumber(1.250000));

        // MotorData!S247
        SetInitialValue("MotorData!S247", CellValue.FromNumber(1.040000));

        // MotorData!T247
        SetInitialValue("MotorData!T247", CellValue.FromNumber(0.650000));

        // MotorData!U247
        SetInitialValue("MotorData!U247", CellValue.FromNumber(0.540000));

        // MotorData!V247
        SetInitialValue("MotorData!V247", CellValue.FromNumber(1.250000));

        // MotorData!W247
        SetInitialValue("MotorData!W247", CellValue.FromNumber(1.040000));

        // MotorData!X247
        SetInitialValue("MotorData!X247", CellValue.FromNumber(0.650000));

        // MotorData!Y247
        SetInitialValue("MotorData!Y247", CellValue.FromNumber(0.540000));

        // MotorData!Z247
        SetInitialValue("MotorData!Z247", CellValue.FromNumber(1.560000));

        // MotorData!AA247
        SetInitialValue("MotorData!AA247", CellValue.FromNumber(1.300000));

        // MotorData!AB247
        SetInitialValue("MotorData!AB247", CellValue.FromNumber(0.810000));

        // MotorData!AC247
        SetInitialValue("MotorData!AC247", CellValue.FromNumber(0.680000));

        // MotorData!AD247
        SetInitialValue("MotorData!AD247", CellValue.FromNumber(2.000000));

        // MotorData!AE247
        SetInitialValue("MotorData!AE247", CellValue.FromNumber(2.000000));

        // MotorData!B248
        SetInitialValue("MotorData!B248", CellValue.FromText("EU"));

        // MotorData!E248
        SetInitialValue("MotorData!E248", CellValue.FromNumber(1.600000));

        // MotorData!G248
        SetInitialValue("MotorData!G248", CellValue.FromText("ZD"));

        // MotorData!H248
        SetInitialValue("MotorData!H248", CellValue.FromText("6IK200GU-UFT"));

        // MotorData!I248
        SetInitialValue("MotorData!I248", CellValue.FromText("x"));

        // MotorData!J248
        SetInitialValue("MotorData!J248", CellValue.FromNumber(3.000000));

        // MotorData!K248
        SetInitialValue("MotorData!K248", CellValue.FromNumber(50.000000));

        // MotorData!L248
        SetInitialValue("MotorData!L248", CellValue.FromNumber(60.000000));

        // MotorData!M248
        SetInitialValue("MotorData!M248", CellValue.FromNumber(208.000000));

        // MotorData!N248
        SetInitialValue("MotorData!N248", CellValue.FromNumber(230.000000));

        // MotorData!O248
        SetInitialValue("MotorData!O248", CellValue.FromNumber(380.000000));

        // MotorData!P248
        SetInitialValue("MotorData!P248", CellValue.FromNumber(460.000000));

        // MotorData!Q248
        SetInitialValue("MotorData!Q248", CellValue.FromNumber(200.000000));

        // MotorData!R248
        SetInitialValue("MotorData!R248", CellValue.FromNumber(1.250000));

        // MotorData!S248
        SetInitialValue("MotorData!S248", CellValue.FromNumber(1.040000));

        // MotorData!T248
        SetInitialValue("MotorData!T248", CellValue.FromNumber(0.650000));

        // MotorData!U248
        SetInitialValue("MotorData!U248", CellValue.FromNumber(0.540000));

        // MotorData!V248
        SetInitialValue("MotorData!V248", CellValue.FromNumber(1.250000));

        // MotorData!W248
        SetInitialValue("MotorData!W248", CellValue.FromNumber(1.040000));

        // MotorData!X248
        SetInitialValue("MotorData!X248", CellValue.FromNumber(0.650000));

        // MotorData!Y248
        SetInitialValue("MotorData!Y248", CellValue.FromNumber(0.540000));

        // MotorData!Z248
        SetInitialValue("MotorData!Z248", CellValue.FromNumber(1.560000));

        // MotorData!AA248
        SetInitialValue("MotorData!AA248", CellValue.FromNumber(1.300000));

        // MotorData!AB248
        SetInitialValue("MotorData!AB248", CellValue.FromNumber(0.810000));

        // MotorData!AC248
        SetInitialValue("MotorData!AC248", CellValue.FromNumber(0.680000));

        // MotorData!AD248
        SetInitialValue("MotorData!AD248", CellValue.FromNumber(2.000000));

        // MotorData!AE248
        SetInitialValue("MotorData!AE248", CellValue.FromNumber(2.000000));

        // MotorData!B249
        SetInitialValue("MotorData!B249", CellValue.FromText("EU"));

        // MotorData!C249
        SetInitialValue("MotorData!C249", CellValue.FromText("RT"));

        // MotorData!D249
        SetInitialValue("MotorData!D249", CellValue.FromNumber(1900.000000));

        // MotorData!E249
        SetInitialValue("MotorData!E249", CellValue.FromNumber(1.900000));

        // MotorData!F249
        SetInitialValue("MotorData!F249", CellValue.FromText("C"));

        // MotorData!G249
        SetInitialValue("MotorData!G249", CellValue.FromText("ZD"));

        // MotorData!H249
        SetInitialValue("MotorData!H249", CellValue.FromText("6IK200GU-UFT"));

        // MotorData!I249
        SetInitialValue("MotorData!I249", CellValue.FromText("x"));

        // MotorData!J249
        SetInitialValue("MotorData!J249", CellValue.FromNumber(3.000000));

        // MotorData!K249
        SetInitialValue("MotorData!K249", CellValue.FromNumber(50.000000));

        // MotorData!L249
        SetInitialValue("MotorData!L249", CellValue.FromNumber(60.000000));

        // MotorData!M249
        SetInitialValue("MotorData!M249", CellValue.FromNumber(208.000000));

        // MotorData!N249
        SetInitialValue("MotorData!N249", CellValue.FromNumber(230.000000));

        // MotorData!O249
        SetInitialValue("MotorData!O249", CellValue.FromNumber(380.000000));

        // MotorData!P249
        SetInitialValue("MotorData!P249", CellValue.FromNumber(460.000000));

        // MotorData!Q249
        SetInitialValue("MotorData!Q249", CellValue.FromNumber(200.000000));

        // MotorData!R249
        SetInitialValue("MotorData!R249", CellValue.FromNumber(1.250000));

        // MotorData!S249
        SetInitialValue("MotorData!S249", CellValue.FromNumber(1.040000));

        // MotorData!T249
        SetInitialValue("MotorData!T249", CellValue.FromNumber(0.650000));

        // MotorData!U249
        SetInitialValue("MotorData!U249", CellValue.FromNumber(0.540000));

        // MotorData!V249
        SetInitialValue("MotorData!V249", CellValue.FromNumber(1.250000));

        // MotorData!W249
        SetInitialValue("MotorData!W249", CellValue.FromNumber(1.040000));

        // MotorData!X249
        SetInitialValue("MotorData!X249", CellValue.FromNumber(0.650000));

        // MotorData!Y249
        SetInitialValue("MotorData!Y249", CellValue.FromNumber(0.540000));

        // MotorData!Z249
        SetInitialValue("MotorData!Z249", CellValue.FromNumber(1.560000));

        // MotorData!AA249
        SetInitialValue("MotorData!AA249", CellValue.FromNumber(1.300000));

        // MotorData!AB249
        SetInitialValue("MotorData!AB249", CellValue.FromNumber(0.810000));

        // MotorData!AC249
        SetInitialValue("MotorData!AC249", CellValue.FromNumber(0.680000));

        // MotorData!AD249
        SetInitialValue("MotorData!AD249", CellValue.FromNumber(2.000000));

        // MotorData!AE249
        SetInitialValue("MotorData!AE249", CellValue.FromNumber(2.000000));

        // MotorData!B250
        SetInitialValue("MotorData!B250", CellValue.FromText("EU"));

        // MotorData!E250
        SetInitialValue("MotorData!E250", CellValue.FromNumber(1.600000));

        // MotorData!G250
        SetInitialValue("MotorData!G250", CellValue.FromText("ZD"));

        // MotorData!H250
        SetInitialValue("MotorData!H250", CellValue.FromText("6IK200GU-UFT"));

        // MotorData!I250
        SetInitialValue("MotorData!I250", CellValue.FromText("x"));

        // MotorData!J250
        SetInitialValue("MotorData!J250", CellValue.FromNumber(3.000000));

        // MotorData!K250
        SetInitialValue("MotorData!K250", CellValue.FromNumber(50.000000));

        // MotorData!L250
        SetInitialValue("MotorData!L250", CellValue.FromNumber(60.000000));

        // MotorData!M250
        SetInitialValue("MotorData!M250", CellValue.FromNumber(208.000000));

        // MotorData!N250
        SetInitialValue("MotorData!N250", CellValue.FromNumber(230.000000));

        // MotorData!O250
        SetInitialValue("MotorData!O250", CellValue.FromNumber(380.000000));

        // MotorData!P250
        SetInitialValue("MotorData!P250", CellValue.FromNumber(460.000000));

        // MotorData!Q250
        SetInitialValue("MotorData!Q250", CellValue.FromNumber(200.000000));

        // MotorData!R250
        SetInitialValue("MotorData!R250", CellValue.FromNumber(1.250000));

        // MotorData!S250
        SetInitialValue("MotorData!S250", CellValue.FromNumber(1.040000));

        // MotorData!T250
        SetInitialValue("MotorData!T250", CellValue.FromNumber(0.650000));

        // MotorData!U250
        SetInitialValue("MotorData!U250", CellValue.FromNumber(0.540000));

        // MotorData!V250
        SetInitialValue("MotorData!V250", CellValue.FromNumber(1.250000));

        // MotorData!W250
        SetInitialValue("MotorData!W250", CellValue.FromNumber(1.040000));

        // MotorData!X250
        SetInitialValue("MotorData!X250", CellValue.FromNumber(0.650000));

        // MotorData!Y250
        SetInitialValue("MotorData!Y250", CellValue.FromNumber(0.540000));

        // MotorData!Z250
        SetInitialValue("MotorData!Z250", CellValue.FromNumber(1.560000));

        // MotorData!AA250
        SetInitialValue("MotorData!AA250", CellValue.FromNumber(1.300000));

        // MotorData!AB250
        SetInitialValue("MotorData!AB250", CellValue.FromNumber(0.810000));

        // MotorData!AC250
        SetInitialValue("MotorData!AC250", CellValue.FromNumber(0.680000));

        // MotorData!AD250
        SetInitialValue("MotorData!AD250", CellValue.FromNumber(2.000000));

        // MotorData!AE250
        SetInitialValue("MotorData!AE250", CellValue.FromNumber(2.000000));

        // MotorData!B251
        SetInitialValue("MotorData!B251", CellValue.FromText("EU"));

        // MotorData!C251
        SetInitialValue("MotorData!C251", CellValue.FromText("RT"));

        // MotorData!D251
        SetInitialValue("MotorData!D251", CellValue.FromNumber(2000.000000));

        // MotorData!E251
        SetInitialValue("MotorData!E251", CellValue.FromNumber(1.900000));

        // MotorData!F251
        SetInitialValue("MotorData!F251", CellValue.FromText("C"));

        // MotorData!G251
        SetInitialValue("MotorData!G251", CellValue.FromText("ZD"));

        // MotorData!H251
        SetInitialValue("MotorData!H251", CellValue.FromText("6IK200GU-UFT"));

        // MotorData!I251
        SetInitialValue("MotorData!I251", CellValue.FromText("x"));

        // MotorData!J251
        SetInitialValue("MotorData!J251", CellValue.FromNumber(3.000000));

        // MotorData!K251
        SetInitialValue("MotorData!K251", CellValue.FromNumber(50.000000));

        // MotorData!L251
        SetInitialValue("MotorData!L251", CellValue.FromNumber(60.000000));

        // MotorData!M251
        SetInitialValue("MotorData!M251", CellValue.FromNumber(208.000000));

        // MotorData!N251
        SetInitialValue("MotorData!N251", CellValue.FromNumber(230.000000));

        // MotorData!O251
        SetInitialValue("MotorData!O251", CellValue.FromNumber(380.000000));

        // MotorData!P251
        SetInitialValue("MotorData!P251", CellValue.FromNumber(460.000000));

        // MotorData!Q251
        SetInitialValue("MotorData!Q251", CellValue.FromNumber(200.000000));

        // MotorData!R251
        SetInitialValue("MotorData!R251", CellValue.FromNumber(1.250000));

        // MotorData!S251
        SetInitialValue("MotorData!S251", CellValue.FromNumber(1.040000));

        // MotorData!T251
        SetInitialValue("MotorData!T251", CellValue.FromNumber(0.650000));

        // MotorData!U251
        SetInitialValue("MotorData!U251", CellValue.FromNumber(0.540000));

        // MotorData!V251
        SetInitialValue("MotorData!V251", CellValue.FromNumber(1.250000));

        // MotorData!W251
        SetInitialValue("MotorData!W251", CellValue.FromNumber(1.040000));

        // MotorData!X251
        SetInitialValue("MotorData!X251", CellValue.FromNumber(0.650000));

        // MotorData!Y251
        SetInitialValue("MotorData!Y251", CellValue.FromNumber(0.540000));

        // MotorData!Z251
        SetInitialValue("MotorData!Z251", CellValue.FromNumber(1.560000));

        // MotorData!AA251
        SetInitialValue("MotorData!AA251", CellValue.FromNumber(1.300000));

        // MotorData!AB251
        SetInitialValue("MotorData!AB251", CellValue.FromNumber(0.810000));

        // MotorData!AC251
        SetInitialValue("MotorData!AC251", CellValue.FromNumber(0.680000));

        // MotorData!AD251
        SetInitialValue("MotorData!AD251", CellValue.FromNumber(2.000000));

        // MotorData!AE251
        SetInitialValue("MotorData!AE251", CellValue.FromNumber(2.000000));

        // MotorData!B252
        SetInitialValue("MotorData!B252", CellValue.FromText("EU"));

        // MotorData!E252
        SetInitialValue("MotorData!E252", CellValue.FromNumber(1.600000));

        // MotorData!G252
        SetInitialValue("MotorData!G252", CellValue.FromText("ZD"));

        // MotorData!H252
        SetInitialValue("MotorData!H252", CellValue.FromText("6IK200GU-UFT"));

        // MotorData!I252
        SetInitialValue("MotorData!I252", CellValue.FromText("x"));

        // MotorData!J252
        SetInitialValue("MotorData!J252", CellValue.FromNumber(3.000000));

        // MotorData!K252
        SetInitialValue("MotorData!K252", CellValue.FromNumber(50.000000));

        // MotorData!L252
        SetInitialValue("MotorData!L252", CellValue.FromNumber(60.000000));

        // MotorData!M252
        SetInitialValue("MotorData!M252", CellValue.FromNumber(208.000000));

        // MotorData!N252
        SetInitialValue("MotorData!N252", CellValue.FromNumber(230.000000));

        // MotorData!O252
        SetInitialValue("MotorData!O252", CellValue.FromNumber(380.000000));

        // MotorData!P252
        SetInitialValue("MotorData!P252", CellValue.FromNumber(460.000000));

        // MotorData!Q252
        SetInitialValue("MotorData!Q252", CellValue.FromNumber(200.000000));

        // MotorData!R252
        SetInitialValue("MotorData!R252", CellValue.FromNumber(1.250000));

        // MotorData!S252
        SetInitialValue("MotorData!S252", CellValue.FromNumber(1.040000));

        // MotorData!T252
        SetInitialValue("MotorData!T252", CellValue.FromNumber(0.650000));

        // MotorData!U252
        SetInitialValue("MotorData!U252", CellValue.FromNumber(0.540000));

        // MotorData!V252
        SetInitialValue("MotorData!V252", CellValue.FromNumber(1.250000));

        // MotorData!W252
        SetInitialValue("MotorData!W252", CellValue.FromNumber(1.040000));

        // MotorData!X252
        SetInitialValue("MotorData!X252", CellValue.FromNumber(0.650000));

        // MotorData!Y252
        SetInitialValue("MotorData!Y252", CellValue.FromNumber(0.540000));

        // MotorData!Z252
        SetInitialValue("MotorData!Z252", CellValue.FromNumber(1.560000));

        // MotorData!AA252
        SetInitialValue("MotorData!AA252", CellValue.FromNumber(1.300000));

        // MotorData!AB252
        SetInitialValue("MotorData!AB252", CellValue.FromNumber(0.810000));

        // MotorData!AC252
        SetInitialValue("MotorData!AC252", CellValue.FromNumber(0.680000));

        // MotorData!AD252
        SetInitialValue("MotorData!AD252", CellValue.FromNumber(2.000000));

        // MotorData!AE252
        SetInitialValue("MotorData!AE252", CellValue.FromNumber(2.000000));

        // MotorData!B253
        SetInitialValue("MotorData!B253", CellValue.FromText("EU"));

        // MotorData!C253
        SetInitialValue("MotorData!C253", CellValue.FromText("RT"));

        // MotorData!D253
        SetInitialValue("MotorData!D253", CellValue.FromNumber(2200.000000));

        // MotorData!E253
        SetInitialValue("MotorData!E253", CellValue.FromNumber(1.900000));

        // MotorData!F253
        SetInitialValue("MotorData!F253", CellValue.FromText("C"));

        // MotorData!G253
        SetInitialValue("MotorData!G253", CellValue.FromText("ZD"));

        // MotorData!H253
        SetInitialValue("MotorData!H253", CellValue.FromText("6IK200GU-UFT"));

        // MotorData!I253
        SetInitialValue("MotorData!I253", CellValue.FromText("x"));

        // MotorData!J253
        SetInitialValue("MotorData!J253", CellValue.FromNumber(3.000000));

        // MotorData!K253
        SetInitialValue("MotorData!K253", CellValue.FromNumber(50.000000));

        // MotorData!L253
        SetInitialValue("MotorData!L253", CellValue.FromNumber(60.000000));

        // MotorData!M253
        SetInitialValue("MotorData!M253", CellValue.FromNumber(208.000000));

        // MotorData!N253
        SetInitialValue("MotorData!N253", CellValue.FromNumber(230.000000));

        // MotorData!O253
        SetInitialValue("MotorData!O253", CellValue.FromNumber(380.000000));

        // MotorData!P253
        SetInitialValue("MotorData!P253", CellValue.FromNumber(460.000000));

        // MotorData!Q253
        SetInitialValue("MotorData!Q253", CellValue.FromNumber(200.000000));

        // MotorData!R253
        SetInitialValue("MotorData!R253", CellValue.FromNumber(1.250000));

        // MotorData!S253
        SetInitialValue("MotorData!S253", CellValue.FromNumber(1.040000));

        // MotorData!T253
        SetInitialValue("MotorData!T253", CellValue.FromNumber(0.650000));

        // MotorData!U253
        SetInitialValue("MotorData!U253", CellValue.FromNumber(0.540000));

        // MotorData!V253
        SetInitialValue("MotorData!V253", CellValue.FromNumber(1.250000));

        // MotorData!W253
        SetInitialValue("MotorData!W253", CellValue.FromNumber(1.040000));

        // MotorData!X253
        SetInitialValue("MotorData!X253", CellValue.FromNumber(0.650000));

        // MotorData!Y253
        SetInitialValue("MotorData!Y253", CellValue.FromNumber(0.540000));

        // MotorData!Z253
        SetInitialValue("MotorData!Z253", CellValue.FromNumber(1.560000));

        // MotorData!AA253
        SetInitialValue("MotorData!AA253", CellValue.FromNumber(1.300000));

        // MotorData!AB253
        SetInitialValue("MotorData!AB253", CellValue.FromNumber(0.810000));

        // MotorData!AC253
        SetInitialValue("MotorData!AC253", CellValue.FromNumber(0.680000));

        // MotorData!AD253
        SetInitialValue("MotorData!AD253", CellValue.FromNumber(2.000000));

        // MotorData!AE253
        SetInitialValue("MotorData!AE253", CellValue.FromNumber(2.000000));

        // MotorData!B254
        SetInitialValue("MotorData!B254", CellValue.FromText("EU"));

        // MotorData!E254
        SetInitialValue("MotorData!E254", CellValue.FromNumber(1.600000));

        // MotorData!G254
        SetInitialValue("MotorData!G254", CellValue.FromText("ZD"));

        // MotorData!H254
        SetInitialValue("MotorData!H254", CellValue.FromText("6IK200GU-UFT"));

        // MotorData!I254
        SetInitialValue("MotorData!I254", CellValue.FromText("x"));

        // MotorData!J254
        SetInitialValue("MotorData!J254", CellValue.FromNumber(3.000000));

        // MotorData!K254
        SetInitialValue("MotorData!K254", CellValue.FromNumber(50.000000));

        // MotorData!L254
        SetInitialValue("MotorData!L254", CellValue.FromNumber(60.000000));

        // MotorData!M254
        SetInitialValue("MotorData!M254", CellValue.FromNumber(208.000000));

        // MotorData!N254
        SetInitialValue("MotorData!N254", CellValue.FromNumber(230.000000));

        // MotorData!O254
        SetInitialValue("MotorData!O254", CellValue.FromNumber(380.000000));

        // MotorData!P254
        SetInitialValue("MotorData!P254", CellValue.FromNumber(460.000000));

        // MotorData!Q254
        SetInitialValue("MotorData!Q254", CellValue.FromNumber(200.000000));

        // MotorData!R254
        SetInitialValue("MotorData!R254", CellValue.FromNumber(1.250000));

        // MotorData!S254
        SetInitialValue("MotorData!S254", CellValue.FromNumber(1.040000));

        // MotorData!T254
        SetInitialValue("MotorData!T254", CellValue.FromNumber(0.650000));

        // MotorData!U254
        SetInitialValue("MotorData!U254", CellValue.FromNumber(0.540000));

        // MotorData!V254
        SetInitialValue("MotorData!V254", CellValue.FromNumber(1.250000));

        // MotorData!W254
        SetInitialValue("MotorData!W254", CellValue.FromNumber(1.040000));

        // MotorData!X254
        SetInitialValue("MotorData!X254", CellValue.FromNumber(0.650000));

        // MotorData!Y254
        SetInitialValue("MotorData!Y254", CellValue.FromNumber(0.540000));

        // MotorData!Z254
        SetInitialValue("MotorData!Z254", CellValue.FromNumber(1.560000));

        // MotorData!AA254
        SetInitialValue("MotorData!AA254", CellValue.FromNumber(1.300000));

        // MotorData!AB254
        SetInitialValue("MotorData!AB254", CellValue.FromNumber(0.810000));

        // MotorData!AC254
        SetInitialValue("MotorData!AC254", CellValue.FromNumber(0.680000));

        // MotorData!AD254
        SetInitialValue("MotorData!AD254", CellValue.FromNumber(2.000000));

        // MotorData!AE254
        SetInitialValue("MotorData!AE254", CellValue.FromNumber(2.000000));

        // MotorData!B255
        SetInitialValue("MotorData!B255", CellValue.FromText("EU"));

        // MotorData!C255
        SetInitialValue("MotorData!C255", CellValue.FromText("RT"));

        // MotorData!D255
        SetInitialValue("MotorData!D255", CellValue.FromNumber(2400.000000));

        // MotorData!E255
        SetInitialValue("MotorData!E255", CellValue.FromNumber(1.900000));

        // MotorData!F255
        SetInitialValue("MotorData!F255", CellValue.FromText("C"));

        // MotorData!G255
        SetInitialValue("MotorData!G255", CellValue.FromText("JLEM"));

        // MotorData!H255
        SetInitialValue("MotorData!H255", CellValue.FromText("JL-711-2"));

        // MotorData!I255
        SetInitialValue("MotorData!I255", CellValue.FromText("x"));

        // MotorData!J255
        SetInitialValue("MotorData!J255", CellValue.FromNumber(3.000000));

        // MotorData!K255
        SetInitialValue("MotorData!K255", CellValue.FromNumber(50.000000));

        // MotorData!L255
        SetInitialValue("MotorData!L255", CellValue.FromNumber(60.000000));

        // MotorData!M255
        SetInitialValue("MotorData!M255", CellValue.FromNumber(208.000000));

        // MotorData!N255
        SetInitialValue("MotorData!N255", CellValue.FromNumber(230.000000));

        // MotorData!O255
        SetInitialValue("MotorData!O255", CellValue.FromNumber(380.000000));

        // MotorData!P255
        SetInitialValue("MotorData!P255", CellValue.FromNumber(460.000000));

        // MotorData!Q255
        SetInitialValue("MotorData!Q255", CellValue.FromNumber(370.000000));

        // MotorData!R255
        SetInitialValue("MotorData!R255", CellValue.FromNumber(1.800000));

        // MotorData!S255
        SetInitialValue("MotorData!S255", CellValue.FromNumber(1.050000));

        // MotorData!T255
        SetInitialValue("MotorData!T255", CellValue.FromNumber(1.650000));

        // MotorData!U255
        SetInitialValue("MotorData!U255", CellValue.FromNumber(0.950000));

        // MotorData!V255
        SetInitialValue("MotorData!V255", CellValue.FromNumber(1.800000));

        // MotorData!W255
        SetInitialValue("MotorData!W255", CellValue.FromNumber(1.050000));

        // MotorData!X255
        SetInitialValue("MotorData!X255", CellValue.FromNumber(1.650000));

        // MotorData!Y255
        SetInitialValue("MotorData!Y255", CellValue.FromNumber(0.950000));

        // MotorData!Z255
        SetInitialValue("MotorData!Z255", CellValue.FromNumber(2.250000));

        // MotorData!AA255
        SetInitialValue("MotorData!AA255", CellValue.FromNumber(1.312500));

        // MotorData!AB255
        SetInitialValue("MotorData!AB255", CellValue.FromNumber(2.062500));

        // MotorData!AC255
        SetInitialValue("MotorData!AC255", CellValue.FromNumber(1.187500));

        // MotorData!AD255
        SetInitialValue("MotorData!AD255", CellValue.FromNumber(4.000000));

        // MotorData!AE255
        SetInitialValue("MotorData!AE255", CellValue.FromNumber(4.000000));

        // MotorData!B256
        SetInitialValue("MotorData!B256", CellValue.FromText("EU"));

        // MotorData!E256
        SetInitialValue("MotorData!E256", CellValue.FromNumber(1.600000));

        // MotorData!G256
        SetInitialValue("MotorData!G256", CellValue.FromText("JLEM"));

        // MotorData!H256
        SetInitialValue("MotorData!H256", CellValue.FromText("JL-711-2"));

        // MotorData!I256
        SetInitialValue("MotorData!I256", CellValue.FromText("x"));

        // MotorData!J256
        SetInitialValue("MotorData!J256", CellValue.FromNumber(3.000000));

        // MotorData!K256
        SetInitialValue("MotorData!K256", CellValue.FromNumber(50.000000));

        // MotorData!L256
        SetInitialValue("MotorData!L256", CellValue.FromNumber(60.000000));

        // MotorData!M256
        SetInitialValue("MotorData!M256", CellValue.FromNumber(208.000000));

        // MotorData!N256
        SetInitialValue("MotorData!N256", CellValue.FromNumber(230.000000));

        // MotorData!O256
        SetInitialValue("MotorData!O256", CellValue.FromNumber(380.000000));

        // MotorData!P256
        SetInitialValue("MotorData!P256", CellValue.FromNumber(460.000000));

        // MotorData!Q256
        SetInitialValue("MotorData!Q256", CellValue.FromNumber(370.000000));

        // MotorData!R256
        SetInitialValue("MotorData!R256", CellValue.FromNumber(1.800000));

        // MotorData!S256
        SetInitialValue("MotorData!S256", CellValue.FromNumber(1.050000));

        // MotorData!T256
        SetInitialValue("MotorData!T256", CellValue.FromNumber(1.650000));

        // MotorData!U256
        SetInitialValue("MotorData!U256", CellValue.FromNumber(0.950000));

        // MotorData!V256
        SetInitialValue("MotorData!V256", CellValue.FromNumber(1.800000));

        // MotorData!W256
        SetInitialValue("MotorData!W256", CellValue.FromNumber(1.050000));

        // MotorData!X256
        SetInitialValue("MotorData!X256", CellValue.FromNumber(1.650000));

        // MotorData!Y256
        SetInitialValue("MotorData!Y256", CellValue.FromNumber(0.950000));

        // MotorData!Z256
        SetInitialValue("MotorData!Z256", CellValue.FromNumber(2.250000));

        // MotorData!AA256
        SetInitialValue("MotorData!AA256", CellValue.FromNumber(1.312500));

        // MotorData!AB256
        SetInitialValue("MotorData!AB256", CellValue.FromNumber(2.062500));

        // MotorData!AC256
        SetInitialValue("MotorData!AC256", CellValue.FromNumber(1.187500));

        // MotorData!AD256
        SetInitialValue("MotorData!AD256", CellValue.FromNumber(4.000000));

        // MotorData!AE256
        SetInitialValue("MotorData!AE256", CellValue.FromNumber(4.000000));

        // MotorData!B257
        SetInitialValue("MotorData!B257", CellValue.FromText("EU"));

        // MotorData!C257
        SetInitialValue("MotorData!C257", CellValue.FromText("VVS"));

        // MotorData!D257
        SetInitialValue("MotorData!D257", CellValue.FromNumber(21.000000));

        // MotorData!E257
        SetInitialValue("MotorData!E257", CellValue.FromNumber(1.900000));

        // MotorData!F257
        SetInitialValue("MotorData!F257", CellValue.FromText("C"));

        // MotorData!G257
        SetInitialValue("MotorData!G257", CellValue.FromText("ZD"));

        // MotorData!H257
        SetInitialValue("MotorData!H257", CellValue.FromText("5IK60GU-UFT"));

        // MotorData!I257
        SetInitialValue("MotorData!I257", CellValue.FromText("x"));

        // MotorData!J257
        SetInitialValue("MotorData!J257", CellValue.FromNumber(3.000000));

        // MotorData!K257
        SetInitialValue("MotorData!K257", CellValue.FromNumber(50.000000));

        // MotorData!L257
        SetInitialValue("MotorData!L257", CellValue.FromNumber(60.000000));

        // MotorData!M257
        SetInitialValue("MotorData!M257", CellValue.FromNumber(208.000000));

        // MotorData!N257
        SetInitialValue("MotorData!N257", CellValue.FromNumber(230.000000));

        // MotorData!O257
        SetInitialValue("MotorData!O257", CellValue.FromNumber(380.000000));

        // MotorData!P257
        SetInitialValue("MotorData!P257", CellValue.FromNumber(460.000000));

        // MotorData!Q257
        SetInitialValue("MotorData!Q257", CellValue.FromNumber(60.000000));

        // MotorData!R257
        SetInitialValue("MotorData!R257", CellValue.FromNumber(0.360000));

        // MotorData!S257
        SetInitialValue("MotorData!S257", CellValue.FromNumber(0.330000));

        // MotorData!T257
        SetInitialValue("MotorData!T257", CellValue.FromNumber(0.210000));

        // MotorData!U257
        SetInitialValue("MotorData!U257", CellValue.FromNumber(0.180000));

        // MotorData!V257
        SetInitialValue("MotorData!V257", CellValue.FromNumber(0.360000));

        // MotorData!W257
        SetInitialValue("MotorData!W257", CellValue.FromNumber(0.330000));

        // MotorData!X257
        SetInitialValue("MotorData!X257", CellValue.FromNumber(0.210000));

        // MotorData!Y257
        SetInitialValue("MotorData!Y257", CellValue.FromNumber(0.180000));

        // MotorData!Z257
        SetInitialValue("MotorData!Z257", CellValue.FromNumber(0.450000));

        // MotorData!AA257
        SetInitialValue("MotorData!AA257", CellValue.FromNumber(0.410000));

        // MotorData!AB257
        SetInitialValue("MotorData!AB257", CellValue.FromNumber(0.260000));

        // MotorData!AC257
        SetInitialValue("MotorData!AC257", CellValue.FromNumber(0.230000));

        // MotorData!AD257
        SetInitialValue("MotorData!AD257", CellValue.FromNumber(2.000000));

        // MotorData!AE257
        SetInitialValue("MotorData!AE257", CellValue.FromNumber(2.000000));

        // MotorData!B258
        SetInitialValue("MotorData!B258", CellValue.FromText("EU"));

        // MotorData!E258
        SetInitialValue("MotorData!E258", CellValue.FromNumber(1.600000));

        // MotorData!G258
        SetInitialValue("MotorData!G258", CellValue.FromText("ZD"));

        // MotorData!H258
        SetInitialValue("MotorData!H258", CellValue.FromText("5IK60GU-UFT"));

        // MotorData!I258
        SetInitialValue("MotorData!I258", CellValue.FromText("x"));

        // MotorData!J258
        SetInitialValue("MotorData!J258", CellValue.FromNumber(3.000000));

        // MotorData!K258
        SetInitialValue("MotorData!K258", CellValue.FromNumber(50.000000));

        // MotorData!L258
        SetInitialValue("MotorData!L258", CellValue.FromNumber(60.000000));

        // MotorData!M258
        SetInitialValue("MotorData!M258", CellValue.FromNumber(208.000000));

        // MotorData!N258
        SetInitialValue("MotorData!N258", CellValue.FromNumber(230.000000));

        // MotorData!O258
        SetInitialValue("MotorData!O258", CellValue.FromNumber(380.000000));

        // MotorData!P258
        SetInitialValue("MotorData!P258", CellValue.FromNumber(460.000000));

        // MotorData!Q258
        SetInitialValue("MotorData!Q258", CellValue.FromNumber(60.000000));

        // MotorData!R258
        SetInitialValue("MotorData!R258", CellValue.FromNumber(0.360000));

        // MotorData!S258
        SetInitialValue("MotorData!S258", CellValue.FromNumber(0.330000));

        // MotorData!T258
        SetInitialValue("MotorData!T258", CellValue.FromNumber(0.210000));

        // MotorData!U258
        SetInitialValue("MotorData!U258", CellValue.FromNumber(0.180000));

        // MotorData!V258
        SetInitialValue("MotorData!V258", CellValue.FromNumber(0.360000));

        // MotorData!W258
        SetInitialValue("MotorData!W258", CellValue.FromNumber(0.330000));

        // MotorData!X258
        SetInitialValue("MotorData!X258", CellValue.FromNumber(0.210000));

        // MotorData!Y258
        SetInitialValue("MotorData!Y258", CellValue.FromNumber(0.180000));

        // MotorData!Z258
        SetInitialValue("MotorData!Z258", CellValue.FromNumber(0.450000));

        // MotorData!AA258
        SetInitialValue("MotorData!AA258", CellValue.FromNumber(0.410000));

        // MotorData!AB258
        SetInitialValue("MotorData!AB258", CellValue.FromNumber(0.260000));

        // MotorData!AC258
        SetInitialValue("MotorData!AC258", CellValue.FromNumber(0.230000));

        // MotorData!AD258
        SetInitialValue("MotorData!AD258", CellValue.FromNumber(2.000000));
    }
    }
}
