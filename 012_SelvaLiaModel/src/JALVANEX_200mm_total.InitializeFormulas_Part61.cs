/*
 * Loads fixed starting values into a block of cells on the MotorData sheet, from S74 to N92, with
 * one SetInitialValue call per cell and no formulas or branching. Each address is written once
 * here, as "Sheet!ColumnRow", with text through CellValue.FromText and numbers through
 * CellValue.FromNumber. From row 75 on, the rows alternate by their B text. "US" rows fill every
 * column from B to AE. "CAN" rows fill B and G to AE and leave C to F unset. Several columns
 * repeat or scale other columns in the same row, so editing one value may mean editing its
 * partners too.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
  public partial class JALVANEX_200mm_total : CompiledModelBase
  {
    /// <summary>
    /// Only makes calls; it reads no cells and returns nothing. Its result is the set of initial
    /// values left in the model for these addresses. It depends on nothing computed earlier in this
    /// method, so the calls could run in any order. However, if another call to SetInitialValue
    /// targets the same address, the relative order of the two decides which value remains.
    /// </summary>
    private void InitializeFormulas_Part61()
    {
      // Row 74 is set here from column S onward. Its values match the "US" rows below that use the
      // same small values: S to U are 0.33, 0.21 and 0.18, and V to Y repeat the R to U group.
      SetInitialValue("MotorData!S74", CellValue.FromNumber(0.33));
      SetInitialValue("MotorData!T74", CellValue.FromNumber(0.21));
      SetInitialValue("MotorData!U74", CellValue.FromNumber(0.18));
      SetInitialValue("MotorData!V74", CellValue.FromNumber(0.36));
      SetInitialValue("MotorData!W74", CellValue.FromNumber(0.33));
      SetInitialValue("MotorData!X74", CellValue.FromNumber(0.21));
      SetInitialValue("MotorData!Y74", CellValue.FromNumber(0.18));
      // The Z to AC group equals the R to U group times 1.25. If R74 matches V74 (0.36), then 0.36
      // × 1.25 = 0.45. Here 0.33 × 1.25 = 0.4125 is stored as 0.41, and 0.21 × 1.25 = 0.2625 is
      // stored as 0.26. So in these rows the scaled group is rounded to two decimals, while the
      // "CAN" rows keep exact products.
      SetInitialValue("MotorData!Z74", CellValue.FromNumber(0.45));
      SetInitialValue("MotorData!AA74", CellValue.FromNumber(0.41));
      SetInitialValue("MotorData!AB74", CellValue.FromNumber(0.26));
      SetInitialValue("MotorData!AC74", CellValue.FromNumber(0.23));
      // AD and AE hold the same number in every row written here: 2 or 4. In the "US" rows, they
      // are 2 where Q is 60 and 4 where Q is 370.
      SetInitialValue("MotorData!AD74", CellValue.FromNumber(2.0));
      SetInitialValue("MotorData!AE74", CellValue.FromNumber(2.0));
      // Row 75 is the first full "US" row. It sets C ("SF") and D to F, which the "CAN" rows skip.
      // The "US" rows with two-letter G text (rows 75, 77, 79 and 81) share the same H, J to Q, R
      // to AC and AD to AE values, so they differ only in D and E.
      SetInitialValue("MotorData!B75", CellValue.FromText("US"));
      SetInitialValue("MotorData!C75", CellValue.FromText("SF"));
      // D climbs from row to row among the "US" rows: 32, 37, 42, 48, 54, 60, 66, 70 and 76 for
      // rows 75 to 91. E is 1.55 for the first two of these rows (D 32 and 37) and 1.9 from D 42
      // upward.
      SetInitialValue("MotorData!D75", CellValue.FromNumber(32.0));
      SetInitialValue("MotorData!E75", CellValue.FromNumber(1.55));
      SetInitialValue("MotorData!F75", CellValue.FromText("C"));
      SetInitialValue("MotorData!G75", CellValue.FromText("ZD"));
      // The H text stays the same for the "US" rows up to row 81 and changes at row 83, at the
      // same time as G changes and as Q rises from 60 to 370.
      SetInitialValue("MotorData!H75", CellValue.FromText("5IK60GU-UFT"));
      SetInitialValue("MotorData!I75", CellValue.FromText("x"));
      SetInitialValue("MotorData!J75", CellValue.FromNumber(3.0));
      SetInitialValue("MotorData!K75", CellValue.FromNumber(50.0));
      SetInitialValue("MotorData!L75", CellValue.FromNumber(60.0));
      // The "US" rows carry four distinct numbers in M to P (208, 230, 380 and 460), in ascending
      // order. The "CAN" rows carry 575 in all four columns.
      SetInitialValue("MotorData!M75", CellValue.FromNumber(208.0));
      SetInitialValue("MotorData!N75", CellValue.FromNumber(230.0));
      SetInitialValue("MotorData!O75", CellValue.FromNumber(380.0));
      SetInitialValue("MotorData!P75", CellValue.FromNumber(460.0));
      // Q is 60 in the "US" rows up to row 81 and 370 from row 83. The same rows switch AD and AE
      // from 2 to 4, and switch R to U from values below 0.4 to values above 1.
      SetInitialValue("MotorData!Q75", CellValue.FromNumber(60.0));
      // R to U hold four different values in these "US" rows. The group R to U is repeated
      // unchanged in V to Y, so an edit to R, S, T or U needs the same edit in V, W, X or Y to
      // keep the row consistent.
      SetInitialValue("MotorData!R75", CellValue.FromNumber(0.36));
      SetInitialValue("MotorData!S75", CellValue.FromNumber(0.33));
      SetInitialValue("MotorData!T75", CellValue.FromNumber(0.21));
      SetInitialValue("MotorData!U75", CellValue.FromNumber(0.18));
      // V to Y copy R to U one for one: V equals R, W equals S, X equals T, and Y equals U. This
      // holds in every row here where both groups are written.
      SetInitialValue("MotorData!V75", CellValue.FromNumber(0.36));
      SetInitialValue("MotorData!W75", CellValue.FromNumber(0.33));
      SetInitialValue("MotorData!X75", CellValue.FromNumber(0.21));
      SetInitialValue("MotorData!Y75", CellValue.FromNumber(0.18));
      // Z to AC are R to U scaled by 1.25 and rounded to two decimals: 0.36 gives 0.45, 0.33 gives
      // 0.41, 0.21 gives 0.26, and 0.18 gives 0.23. If R to U change, recompute these values the
      // same way.
      SetInitialValue("MotorData!Z75", CellValue.FromNumber(0.45));
      SetInitialValue("MotorData!AA75", CellValue.FromNumber(0.41));
      SetInitialValue("MotorData!AB75", CellValue.FromNumber(0.26));
      SetInitialValue("MotorData!AC75", CellValue.FromNumber(0.23));
      // Both of these are 2, which matches Q being 60 in this row.
      SetInitialValue("MotorData!AD75", CellValue.FromNumber(2.0));
      SetInitialValue("MotorData!AE75", CellValue.FromNumber(2.0));
      // Row 76 is the first "CAN" row. It sets B, then jumps to G, so C, D, E and F for this row
      // receive no value from this method. Each "CAN" row sits directly under a "US" row, and rows
      // 76, 78, 80 and 82 are identical to one another.
      SetInitialValue("MotorData!B76", CellValue.FromText("CAN"));
      SetInitialValue("MotorData!G76", CellValue.FromText("JLEM CAN"));
      SetInitialValue("MotorData!H76", CellValue.FromText("JL-632-4-C"));
      SetInitialValue("MotorData!I76", CellValue.FromText("x"));
      SetInitialValue("MotorData!J76", CellValue.FromNumber(3.0));
      SetInitialValue("MotorData!K76", CellValue.FromNumber(50.0));
      SetInitialValue("MotorData!L76", CellValue.FromNumber(60.0));
      // All four of M to P hold 575 here, unlike the four ascending values in the "US" rows.
      SetInitialValue("MotorData!M76", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!N76", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!O76", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!P76", CellValue.FromNumber(575.0));
      // Q is 180 in the "CAN" rows up to row 82. It becomes 370 from row 84, where the H text also
      // changes.
      SetInitialValue("MotorData!Q76", CellValue.FromNumber(180.0));
      // In the "CAN" rows, R to Y all hold one shared value: 0.38 through row 82 and 0.71 from row
      // 84. So the rule that V to Y copies R to U holds trivially here.
      SetInitialValue("MotorData!R76", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!S76", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!T76", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!U76", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!V76", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!W76", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!X76", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!Y76", CellValue.FromNumber(0.38));
      // Z to AC are 0.38 × 1.25 = 0.475. The product is exact, so no rounding applies, unlike the
      // two-decimal values in the neighbouring "US" rows.
      SetInitialValue("MotorData!Z76", CellValue.FromNumber(0.475));
      SetInitialValue("MotorData!AA76", CellValue.FromNumber(0.475));
      SetInitialValue("MotorData!AB76", CellValue.FromNumber(0.475));
      SetInitialValue("MotorData!AC76", CellValue.FromNumber(0.475));
      // AD and AE are 2 in every "CAN" row written here, even where Q is 370.
      SetInitialValue("MotorData!AD76", CellValue.FromNumber(2.0));
      SetInitialValue("MotorData!AE76", CellValue.FromNumber(2.0));
      // Row 77 repeats row 75 except for D, which goes from 32 to 37. E stays at 1.55.
      SetInitialValue("MotorData!B77", CellValue.FromText("US"));
      SetInitialValue("MotorData!C77", CellValue.FromText("SF"));
      // This D value of 37 is the last one paired with E of 1.55.
      SetInitialValue("MotorData!D77", CellValue.FromNumber(37.0));
      SetInitialValue("MotorData!E77", CellValue.FromNumber(1.55));
      SetInitialValue("MotorData!F77", CellValue.FromText("C"));
      SetInitialValue("MotorData!G77", CellValue.FromText("ZD"));
      SetInitialValue("MotorData!H77", CellValue.FromText("5IK60GU-UFT"));
      SetInitialValue("MotorData!I77", CellValue.FromText("x"));
      SetInitialValue("MotorData!J77", CellValue.FromNumber(3.0));
      SetInitialValue("MotorData!K77", CellValue.FromNumber(50.0));
      SetInitialValue("MotorData!L77", CellValue.FromNumber(60.0));
      SetInitialValue("MotorData!M77", CellValue.FromNumber(208.0));
      SetInitialValue("MotorData!N77", CellValue.FromNumber(230.0));
      SetInitialValue("MotorData!O77", CellValue.FromNumber(380.0));
      SetInitialValue("MotorData!P77", CellValue.FromNumber(460.0));
      SetInitialValue("MotorData!Q77", CellValue.FromNumber(60.0));
      SetInitialValue("MotorData!R77", CellValue.FromNumber(0.36));
      SetInitialValue("MotorData!S77", CellValue.FromNumber(0.33));
      SetInitialValue("MotorData!T77", CellValue.FromNumber(0.21));
      SetInitialValue("MotorData!U77", CellValue.FromNumber(0.18));
      SetInitialValue("MotorData!V77", CellValue.FromNumber(0.36));
      SetInitialValue("MotorData!W77", CellValue.FromNumber(0.33));
      SetInitialValue("MotorData!X77", CellValue.FromNumber(0.21));
      SetInitialValue("MotorData!Y77", CellValue.FromNumber(0.18));
      SetInitialValue("MotorData!Z77", CellValue.FromNumber(0.45));
      SetInitialValue("MotorData!AA77", CellValue.FromNumber(0.41));
      SetInitialValue("MotorData!AB77", CellValue.FromNumber(0.26));
      SetInitialValue("MotorData!AC77", CellValue.FromNumber(0.23));
      SetInitialValue("MotorData!AD77", CellValue.FromNumber(2.0));
      SetInitialValue("MotorData!AE77", CellValue.FromNumber(2.0));
      // Row 78 is a copy of row 76. Changing one "CAN" row without the others breaks the block's
      // pattern of matching pairs.
      SetInitialValue("MotorData!B78", CellValue.FromText("CAN"));
      SetInitialValue("MotorData!G78", CellValue.FromText("JLEM CAN"));
      SetInitialValue("MotorData!H78", CellValue.FromText("JL-632-4-C"));
      SetInitialValue("MotorData!I78", CellValue.FromText("x"));
      SetInitialValue("MotorData!J78", CellValue.FromNumber(3.0));
      SetInitialValue("MotorData!K78", CellValue.FromNumber(50.0));
      SetInitialValue("MotorData!L78", CellValue.FromNumber(60.0));
      SetInitialValue("MotorData!M78", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!N78", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!O78", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!P78", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!Q78", CellValue.FromNumber(180.0));
      SetInitialValue("MotorData!R78", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!S78", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!T78", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!U78", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!V78", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!W78", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!X78", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!Y78", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!Z78", CellValue.FromNumber(0.475));
      SetInitialValue("MotorData!AA78", CellValue.FromNumber(0.475));
      SetInitialValue("MotorData!AB78", CellValue.FromNumber(0.475));
      SetInitialValue("MotorData!AC78", CellValue.FromNumber(0.475));
      SetInitialValue("MotorData!AD78", CellValue.FromNumber(2.0));
      SetInitialValue("MotorData!AE78", CellValue.FromNumber(2.0));
      // Row 79 repeats the earlier "US" rows except for D, which is 42, and E, which becomes 1.9.
      // From here on, E stays at 1.9 for every "US" row.
      SetInitialValue("MotorData!B79", CellValue.FromText("US"));
      SetInitialValue("MotorData!C79", CellValue.FromText("SF"));
      SetInitialValue("MotorData!D79", CellValue.FromNumber(42.0));
      SetInitialValue("MotorData!E79", CellValue.FromNumber(1.9));
      SetInitialValue("MotorData!F79", CellValue.FromText("C"));
      SetInitialValue("MotorData!G79", CellValue.FromText("ZD"));
      SetInitialValue("MotorData!H79", CellValue.FromText("5IK60GU-UFT"));
      SetInitialValue("MotorData!I79", CellValue.FromText("x"));
      SetInitialValue("MotorData!J79", CellValue.FromNumber(3.0));
      SetInitialValue("MotorData!K79", CellValue.FromNumber(50.0));
      SetInitialValue("MotorData!L79", CellValue.FromNumber(60.0));
      SetInitialValue("MotorData!M79", CellValue.FromNumber(208.0));
      SetInitialValue("MotorData!N79", CellValue.FromNumber(230.0));
      SetInitialValue("MotorData!O79", CellValue.FromNumber(380.0));
      SetInitialValue("MotorData!P79", CellValue.FromNumber(460.0));
      SetInitialValue("MotorData!Q79", CellValue.FromNumber(60.0));
      SetInitialValue("MotorData!R79", CellValue.FromNumber(0.36));
      SetInitialValue("MotorData!S79", CellValue.FromNumber(0.33));
      SetInitialValue("MotorData!T79", CellValue.FromNumber(0.21));
      SetInitialValue("MotorData!U79", CellValue.FromNumber(0.18));
      SetInitialValue("MotorData!V79", CellValue.FromNumber(0.36));
      SetInitialValue("MotorData!W79", CellValue.FromNumber(0.33));
      SetInitialValue("MotorData!X79", CellValue.FromNumber(0.21));
      SetInitialValue("MotorData!Y79", CellValue.FromNumber(0.18));
      SetInitialValue("MotorData!Z79", CellValue.FromNumber(0.45));
      SetInitialValue("MotorData!AA79", CellValue.FromNumber(0.41));
      SetInitialValue("MotorData!AB79", CellValue.FromNumber(0.26));
      SetInitialValue("MotorData!AC79", CellValue.FromNumber(0.23));
      SetInitialValue("MotorData!AD79", CellValue.FromNumber(2.0));
      SetInitialValue("MotorData!AE79", CellValue.FromNumber(2.0));
      // Row 80 is a copy of row 76, with the same 575, 180, 0.38 and 0.475 values.
      SetInitialValue("MotorData!B80", CellValue.FromText("CAN"));
      SetInitialValue("MotorData!G80", CellValue.FromText("JLEM CAN"));
      SetInitialValue("MotorData!H80", CellValue.FromText("JL-632-4-C"));
      SetInitialValue("MotorData!I80", CellValue.FromText("x"));
      SetInitialValue("MotorData!J80", CellValue.FromNumber(3.0));
      SetInitialValue("MotorData!K80", CellValue.FromNumber(50.0));
      SetInitialValue("MotorData!L80", CellValue.FromNumber(60.0));
      SetInitialValue("MotorData!M80", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!N80", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!O80", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!P80", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!Q80", CellValue.FromNumber(180.0));
      SetInitialValue("MotorData!R80", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!S80", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!T80", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!U80", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!V80", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!W80", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!X80", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!Y80", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!Z80", CellValue.FromNumber(0.475));
      SetInitialValue("MotorData!AA80", CellValue.FromNumber(0.475));
      SetInitialValue("MotorData!AB80", CellValue.FromNumber(0.475));
      SetInitialValue("MotorData!AC80", CellValue.FromNumber(0.475));
      SetInitialValue("MotorData!AD80", CellValue.FromNumber(2.0));
      SetInitialValue("MotorData!AE80", CellValue.FromNumber(2.0));
      // Row 81 is the last "US" row with Q of 60. It differs from row 79 only in D, which is 48.
      SetInitialValue("MotorData!B81", CellValue.FromText("US"));
      SetInitialValue("MotorData!C81", CellValue.FromText("SF"));
      SetInitialValue("MotorData!D81", CellValue.FromNumber(48.0));
      SetInitialValue("MotorData!E81", CellValue.FromNumber(1.9));
      SetInitialValue("MotorData!F81", CellValue.FromText("C"));
      SetInitialValue("MotorData!G81", CellValue.FromText("ZD"));
      SetInitialValue("MotorData!H81", CellValue.FromText("5IK60GU-UFT"));
      SetInitialValue("MotorData!I81", CellValue.FromText("x"));
      SetInitialValue("MotorData!J81", CellValue.FromNumber(3.0));
      SetInitialValue("MotorData!K81", CellValue.FromNumber(50.0));
      SetInitialValue("MotorData!L81", CellValue.FromNumber(60.0));
      SetInitialValue("MotorData!M81", CellValue.FromNumber(208.0));
      SetInitialValue("MotorData!N81", CellValue.FromNumber(230.0));
      SetInitialValue("MotorData!O81", CellValue.FromNumber(380.0));
      SetInitialValue("MotorData!P81", CellValue.FromNumber(460.0));
      SetInitialValue("MotorData!Q81", CellValue.FromNumber(60.0));
      SetInitialValue("MotorData!R81", CellValue.FromNumber(0.36));
      SetInitialValue("MotorData!S81", CellValue.FromNumber(0.33));
      SetInitialValue("MotorData!T81", CellValue.FromNumber(0.21));
      SetInitialValue("MotorData!U81", CellValue.FromNumber(0.18));
      SetInitialValue("MotorData!V81", CellValue.FromNumber(0.36));
      SetInitialValue("MotorData!W81", CellValue.FromNumber(0.33));
      SetInitialValue("MotorData!X81", CellValue.FromNumber(0.21));
      SetInitialValue("MotorData!Y81", CellValue.FromNumber(0.18));
      SetInitialValue("MotorData!Z81", CellValue.FromNumber(0.45));
      SetInitialValue("MotorData!AA81", CellValue.FromNumber(0.41));
      SetInitialValue("MotorData!AB81", CellValue.FromNumber(0.26));
      SetInitialValue("MotorData!AC81", CellValue.FromNumber(0.23));
      SetInitialValue("MotorData!AD81", CellValue.FromNumber(2.0));
      SetInitialValue("MotorData!AE81", CellValue.FromNumber(2.0));
      // Row 82 is the last "CAN" row with Q of 180 and the 0.38 / 0.475 values.
      SetInitialValue("MotorData!B82", CellValue.FromText("CAN"));
      SetInitialValue("MotorData!G82", CellValue.FromText("JLEM CAN"));
      SetInitialValue("MotorData!H82", CellValue.FromText("JL-632-4-C"));
      SetInitialValue("MotorData!I82", CellValue.FromText("x"));
      SetInitialValue("MotorData!J82", CellValue.FromNumber(3.0));
      SetInitialValue("MotorData!K82", CellValue.FromNumber(50.0));
      SetInitialValue("MotorData!L82", CellValue.FromNumber(60.0));
      SetInitialValue("MotorData!M82", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!N82", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!O82", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!P82", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!Q82", CellValue.FromNumber(180.0));
      SetInitialValue("MotorData!R82", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!S82", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!T82", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!U82", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!V82", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!W82", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!X82", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!Y82", CellValue.FromNumber(0.38));
      SetInitialValue("MotorData!Z82", CellValue.FromNumber(0.475));
      SetInitialValue("MotorData!AA82", CellValue.FromNumber(0.475));
      SetInitialValue("MotorData!AB82", CellValue.FromNumber(0.475));
      SetInitialValue("MotorData!AC82", CellValue.FromNumber(0.475));
      SetInitialValue("MotorData!AD82", CellValue.FromNumber(2.0));
      SetInitialValue("MotorData!AE82", CellValue.FromNumber(2.0));
      // From row 83, the "US" rows change G and H, raise Q to 370, and move to larger R to U
      // values and AD/AE of 4. D continues its climb at 54.
      SetInitialValue("MotorData!B83", CellValue.FromText("US"));
      SetInitialValue("MotorData!C83", CellValue.FromText("SF"));
      SetInitialValue("MotorData!D83", CellValue.FromNumber(54.0));
      SetInitialValue("MotorData!E83", CellValue.FromNumber(1.9));
      SetInitialValue("MotorData!F83", CellValue.FromText("C"));
      SetInitialValue("MotorData!G83", CellValue.FromText("JLEM US"));
      SetInitialValue("MotorData!H83", CellValue.FromText("JL-712-4"));
      SetInitialValue("MotorData!I83", CellValue.FromText("x"));
      SetInitialValue("MotorData!J83", CellValue.FromNumber(3.0));
      SetInitialValue("MotorData!K83", CellValue.FromNumber(50.0));
      SetInitialValue("MotorData!L83", CellValue.FromNumber(60.0));
      SetInitialValue("MotorData!M83", CellValue.FromNumber(208.0));
      SetInitialValue("MotorData!N83", CellValue.FromNumber(230.0));
      SetInitialValue("MotorData!O83", CellValue.FromNumber(380.0));
      SetInitialValue("MotorData!P83", CellValue.FromNumber(460.0));
      // From this row on, Q is 370 in both the "US" and the "CAN" rows.
      SetInitialValue("MotorData!Q83", CellValue.FromNumber(370.0));
      // R to U here are 1.88, 1.09, 1.82 and 1.05. Again, V to Y repeat them in the same order.
      SetInitialValue("MotorData!R83", CellValue.FromNumber(1.88));
      SetInitialValue("MotorData!S83", CellValue.FromNumber(1.09));
      SetInitialValue("MotorData!T83", CellValue.FromNumber(1.82));
      SetInitialValue("MotorData!U83", CellValue.FromNumber(1.05));
      SetInitialValue("MotorData!V83", CellValue.FromNumber(1.88));
      SetInitialValue("MotorData!W83", CellValue.FromNumber(1.09));
      SetInitialValue("MotorData!X83", CellValue.FromNumber(1.82));
      SetInitialValue("MotorData!Y83", CellValue.FromNumber(1.05));
      // This is the double that results from 1.88 × 1.25, not a rounded 2.35. The other three
      // values in the group are exact products: 1.09 × 1.25 = 1.3625, 1.82 × 1.25 = 2.275, and
      // 1.05 × 1.25 = 1.3125. Unlike rows 75 to 81, none of these is rounded to two decimals.
      SetInitialValue("MotorData!Z83", CellValue.FromNumber(2.3499999999999996));
      SetInitialValue("MotorData!AA83", CellValue.FromNumber(1.3625));
      SetInitialValue("MotorData!AB83", CellValue.FromNumber(2.275));
      SetInitialValue("MotorData!AC83", CellValue.FromNumber(1.3125));
      // AD and AE rise to 4 together with Q reaching 370 in the "US" rows. The "CAN" rows with Q
      // of 370 keep 2.
      SetInitialValue("MotorData!AD83", CellValue.FromNumber(4.0));
      SetInitialValue("MotorData!AE83", CellValue.FromNumber(4.0));
      // Row 84 starts the second set of "CAN" rows, with a new H text. It still leaves C to F
      // unset and keeps 575 in M to P.
      SetInitialValue("MotorData!B84", CellValue.FromText("CAN"));
      SetInitialValue("MotorData!G84", CellValue.FromText("JLEM CAN"));
      SetInitialValue("MotorData!H84", CellValue.FromText("JL-712-4-C"));
      SetInitialValue("MotorData!I84", CellValue.FromText("x"));
      SetInitialValue("MotorData!J84", CellValue.FromNumber(3.0));
      SetInitialValue("MotorData!K84", CellValue.FromNumber(50.0));
      SetInitialValue("MotorData!L84", CellValue.FromNumber(60.0));
      SetInitialValue("MotorData!M84", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!N84", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!O84", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!P84", CellValue.FromNumber(575.0));
      // Q is 370 here, the same as in the "US" rows from row 83.
      SetInitialValue("MotorData!Q84", CellValue.FromNumber(370.0));
      // R to Y all hold 0.71 in the "CAN" rows from row 84.
      SetInitialValue("MotorData!R84", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!S84", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!T84", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!U84", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!V84", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!W84", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!X84", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!Y84", CellValue.FromNumber(0.71));
      // 0.71 × 1.25 = 0.8875, stored exactly.
      SetInitialValue("MotorData!Z84", CellValue.FromNumber(0.8875));
      SetInitialValue("MotorData!AA84", CellValue.FromNumber(0.8875));
      SetInitialValue("MotorData!AB84", CellValue.FromNumber(0.8875));
      SetInitialValue("MotorData!AC84", CellValue.FromNumber(0.8875));
      SetInitialValue("MotorData!AD84", CellValue.FromNumber(2.0));
      SetInitialValue("MotorData!AE84", CellValue.FromNumber(2.0));
      // Row 85 repeats row 83 except for D, which is 60.
      SetInitialValue("MotorData!B85", CellValue.FromText("US"));
      SetInitialValue("MotorData!C85", CellValue.FromText("SF"));
      SetInitialValue("MotorData!D85", CellValue.FromNumber(60.0));
      SetInitialValue("MotorData!E85", CellValue.FromNumber(1.9));
      SetInitialValue("MotorData!F85", CellValue.FromText("C"));
      SetInitialValue("MotorData!G85", CellValue.FromText("JLEM US"));
      SetInitialValue("MotorData!H85", CellValue.FromText("JL-712-4"));
      SetInitialValue("MotorData!I85", CellValue.FromText("x"));
      SetInitialValue("MotorData!J85", CellValue.FromNumber(3.0));
      SetInitialValue("MotorData!K85", CellValue.FromNumber(50.0));
      SetInitialValue("MotorData!L85", CellValue.FromNumber(60.0));
      SetInitialValue("MotorData!M85", CellValue.FromNumber(208.0));
      SetInitialValue("MotorData!N85", CellValue.FromNumber(230.0));
      SetInitialValue("MotorData!O85", CellValue.FromNumber(380.0));
      SetInitialValue("MotorData!P85", CellValue.FromNumber(460.0));
      SetInitialValue("MotorData!Q85", CellValue.FromNumber(370.0));
      SetInitialValue("MotorData!R85", CellValue.FromNumber(1.88));
      SetInitialValue("MotorData!S85", CellValue.FromNumber(1.09));
      SetInitialValue("MotorData!T85", CellValue.FromNumber(1.82));
      SetInitialValue("MotorData!U85", CellValue.FromNumber(1.05));
      SetInitialValue("MotorData!V85", CellValue.FromNumber(1.88));
      SetInitialValue("MotorData!W85", CellValue.FromNumber(1.09));
      SetInitialValue("MotorData!X85", CellValue.FromNumber(1.82));
      SetInitialValue("MotorData!Y85", CellValue.FromNumber(1.05));
      SetInitialValue("MotorData!Z85", CellValue.FromNumber(2.3499999999999996));
      SetInitialValue("MotorData!AA85", CellValue.FromNumber(1.3625));
      SetInitialValue("MotorData!AB85", CellValue.FromNumber(2.275));
      SetInitialValue("MotorData!AC85", CellValue.FromNumber(1.3125));
      SetInitialValue("MotorData!AD85", CellValue.FromNumber(4.0));
      SetInitialValue("MotorData!AE85", CellValue.FromNumber(4.0));
      // Row 86 is a copy of row 84.
      SetInitialValue("MotorData!B86", CellValue.FromText("CAN"));
      SetInitialValue("MotorData!G86", CellValue.FromText("JLEM CAN"));
      SetInitialValue("MotorData!H86", CellValue.FromText("JL-712-4-C"));
      SetInitialValue("MotorData!I86", CellValue.FromText("x"));
      SetInitialValue("MotorData!J86", CellValue.FromNumber(3.0));
      SetInitialValue("MotorData!K86", CellValue.FromNumber(50.0));
      SetInitialValue("MotorData!L86", CellValue.FromNumber(60.0));
      SetInitialValue("MotorData!M86", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!N86", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!O86", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!P86", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!Q86", CellValue.FromNumber(370.0));
      SetInitialValue("MotorData!R86", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!S86", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!T86", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!U86", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!V86", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!W86", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!X86", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!Y86", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!Z86", CellValue.FromNumber(0.8875));
      SetInitialValue("MotorData!AA86", CellValue.FromNumber(0.8875));
      SetInitialValue("MotorData!AB86", CellValue.FromNumber(0.8875));
      SetInitialValue("MotorData!AC86", CellValue.FromNumber(0.8875));
      SetInitialValue("MotorData!AD86", CellValue.FromNumber(2.0));
      SetInitialValue("MotorData!AE86", CellValue.FromNumber(2.0));
      // Row 87 repeats row 83 except for D, which is 66.
      SetInitialValue("MotorData!B87", CellValue.FromText("US"));
      SetInitialValue("MotorData!C87", CellValue.FromText("SF"));
      SetInitialValue("MotorData!D87", CellValue.FromNumber(66.0));
      SetInitialValue("MotorData!E87", CellValue.FromNumber(1.9));
      SetInitialValue("MotorData!F87", CellValue.FromText("C"));
      SetInitialValue("MotorData!G87", CellValue.FromText("JLEM US"));
      SetInitialValue("MotorData!H87", CellValue.FromText("JL-712-4"));
      SetInitialValue("MotorData!I87", CellValue.FromText("x"));
      SetInitialValue("MotorData!J87", CellValue.FromNumber(3.0));
      SetInitialValue("MotorData!K87", CellValue.FromNumber(50.0));
      SetInitialValue("MotorData!L87", CellValue.FromNumber(60.0));
      SetInitialValue("MotorData!M87", CellValue.FromNumber(208.0));
      SetInitialValue("MotorData!N87", CellValue.FromNumber(230.0));
      SetInitialValue("MotorData!O87", CellValue.FromNumber(380.0));
      SetInitialValue("MotorData!P87", CellValue.FromNumber(460.0));
      SetInitialValue("MotorData!Q87", CellValue.FromNumber(370.0));
      SetInitialValue("MotorData!R87", CellValue.FromNumber(1.88));
      SetInitialValue("MotorData!S87", CellValue.FromNumber(1.09));
      SetInitialValue("MotorData!T87", CellValue.FromNumber(1.82));
      SetInitialValue("MotorData!U87", CellValue.FromNumber(1.05));
      SetInitialValue("MotorData!V87", CellValue.FromNumber(1.88));
      SetInitialValue("MotorData!W87", CellValue.FromNumber(1.09));
      SetInitialValue("MotorData!X87", CellValue.FromNumber(1.82));
      SetInitialValue("MotorData!Y87", CellValue.FromNumber(1.05));
      SetInitialValue("MotorData!Z87", CellValue.FromNumber(2.3499999999999996));
      SetInitialValue("MotorData!AA87", CellValue.FromNumber(1.3625));
      SetInitialValue("MotorData!AB87", CellValue.FromNumber(2.275));
      SetInitialValue("MotorData!AC87", CellValue.FromNumber(1.3125));
      SetInitialValue("MotorData!AD87", CellValue.FromNumber(4.0));
      SetInitialValue("MotorData!AE87", CellValue.FromNumber(4.0));
      // Row 88 is a copy of row 84.
      SetInitialValue("MotorData!B88", CellValue.FromText("CAN"));
      SetInitialValue("MotorData!G88", CellValue.FromText("JLEM CAN"));
      SetInitialValue("MotorData!H88", CellValue.FromText("JL-712-4-C"));
      SetInitialValue("MotorData!I88", CellValue.FromText("x"));
      SetInitialValue("MotorData!J88", CellValue.FromNumber(3.0));
      SetInitialValue("MotorData!K88", CellValue.FromNumber(50.0));
      SetInitialValue("MotorData!L88", CellValue.FromNumber(60.0));
      SetInitialValue("MotorData!M88", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!N88", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!O88", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!P88", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!Q88", CellValue.FromNumber(370.0));
      SetInitialValue("MotorData!R88", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!S88", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!T88", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!U88", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!V88", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!W88", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!X88", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!Y88", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!Z88", CellValue.FromNumber(0.8875));
      SetInitialValue("MotorData!AA88", CellValue.FromNumber(0.8875));
      SetInitialValue("MotorData!AB88", CellValue.FromNumber(0.8875));
      SetInitialValue("MotorData!AC88", CellValue.FromNumber(0.8875));
      SetInitialValue("MotorData!AD88", CellValue.FromNumber(2.0));
      SetInitialValue("MotorData!AE88", CellValue.FromNumber(2.0));
      // Row 89 repeats row 83 except for D, which is 70.
      SetInitialValue("MotorData!B89", CellValue.FromText("US"));
      SetInitialValue("MotorData!C89", CellValue.FromText("SF"));
      SetInitialValue("MotorData!D89", CellValue.FromNumber(70.0));
      SetInitialValue("MotorData!E89", CellValue.FromNumber(1.9));
      SetInitialValue("MotorData!F89", CellValue.FromText("C"));
      SetInitialValue("MotorData!G89", CellValue.FromText("JLEM US"));
      SetInitialValue("MotorData!H89", CellValue.FromText("JL-712-4"));
      SetInitialValue("MotorData!I89", CellValue.FromText("x"));
      SetInitialValue("MotorData!J89", CellValue.FromNumber(3.0));
      SetInitialValue("MotorData!K89", CellValue.FromNumber(50.0));
      SetInitialValue("MotorData!L89", CellValue.FromNumber(60.0));
      SetInitialValue("MotorData!M89", CellValue.FromNumber(208.0));
      SetInitialValue("MotorData!N89", CellValue.FromNumber(230.0));
      SetInitialValue("MotorData!O89", CellValue.FromNumber(380.0));
      SetInitialValue("MotorData!P89", CellValue.FromNumber(460.0));
      SetInitialValue("MotorData!Q89", CellValue.FromNumber(370.0));
      SetInitialValue("MotorData!R89", CellValue.FromNumber(1.88));
      SetInitialValue("MotorData!S89", CellValue.FromNumber(1.09));
      SetInitialValue("MotorData!T89", CellValue.FromNumber(1.82));
      SetInitialValue("MotorData!U89", CellValue.FromNumber(1.05));
      SetInitialValue("MotorData!V89", CellValue.FromNumber(1.88));
      SetInitialValue("MotorData!W89", CellValue.FromNumber(1.09));
      SetInitialValue("MotorData!X89", CellValue.FromNumber(1.82));
      SetInitialValue("MotorData!Y89", CellValue.FromNumber(1.05));
      SetInitialValue("MotorData!Z89", CellValue.FromNumber(2.3499999999999996));
      SetInitialValue("MotorData!AA89", CellValue.FromNumber(1.3625));
      SetInitialValue("MotorData!AB89", CellValue.FromNumber(2.275));
      SetInitialValue("MotorData!AC89", CellValue.FromNumber(1.3125));
      SetInitialValue("MotorData!AD89", CellValue.FromNumber(4.0));
      SetInitialValue("MotorData!AE89", CellValue.FromNumber(4.0));
      // Row 90 is a copy of row 84.
      SetInitialValue("MotorData!B90", CellValue.FromText("CAN"));
      SetInitialValue("MotorData!G90", CellValue.FromText("JLEM CAN"));
      SetInitialValue("MotorData!H90", CellValue.FromText("JL-712-4-C"));
      SetInitialValue("MotorData!I90", CellValue.FromText("x"));
      SetInitialValue("MotorData!J90", CellValue.FromNumber(3.0));
      SetInitialValue("MotorData!K90", CellValue.FromNumber(50.0));
      SetInitialValue("MotorData!L90", CellValue.FromNumber(60.0));
      SetInitialValue("MotorData!M90", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!N90", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!O90", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!P90", CellValue.FromNumber(575.0));
      SetInitialValue("MotorData!Q90", CellValue.FromNumber(370.0));
      SetInitialValue("MotorData!R90", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!S90", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!T90", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!U90", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!V90", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!W90", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!X90", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!Y90", CellValue.FromNumber(0.71));
      SetInitialValue("MotorData!Z90", CellValue.FromNumber(0.8875));
      SetInitialValue("MotorData!AA90", CellValue.FromNumber(0.8875));
      SetInitialValue("MotorData!AB90", CellValue.FromNumber(0.8875));
      SetInitialValue("MotorData!AC90", CellValue.FromNumber(0.8875));
      SetInitialValue("MotorData!AD90", CellValue.FromNumber(2.0));
      SetInitialValue("MotorData!AE90", CellValue.FromNumber(2.0));
      // Row 91 is the last "US" row here and has the largest D, 76. Its other values match rows 83
      // to 89.
      SetInitialValue("MotorData!B91", CellValue.FromText("US"));
      SetInitialValue("MotorData!C91", CellValue.FromText("SF"));
      SetInitialValue("MotorData!D91", CellValue.FromNumber(76.0));
      SetInitialValue("MotorData!E91", CellValue.FromNumber(1.9));
      SetInitialValue("MotorData!F91", CellValue.FromText("C"));
      SetInitialValue("MotorData!G91", CellValue.FromText("JLEM US"));
      SetInitialValue("MotorData!H91", CellValue.FromText("JL-712-4"));
      SetInitialValue("MotorData!I91", CellValue.FromText("x"));
      SetInitialValue("MotorData!J91", CellValue.FromNumber(3.0));
      SetInitialValue("MotorData!K91", CellValue.FromNumber(50.0));
      SetInitialValue("MotorData!L91", CellValue.FromNumber(60.0));
      SetInitialValue("MotorData!M91", CellValue.FromNumber(208.0));
      SetInitialValue("MotorData!N91", CellValue.FromNumber(230.0));
      SetInitialValue("MotorData!O91", CellValue.FromNumber(380.0));
      SetInitialValue("MotorData!P91", CellValue.FromNumber(460.0));
      SetInitialValue("MotorData!Q91", CellValue.FromNumber(370.0));
      SetInitialValue("MotorData!R91", CellValue.FromNumber(1.88));
      SetInitialValue("MotorData!S91", CellValue.FromNumber(1.09));
      SetInitialValue("MotorData!T91", CellValue.FromNumber(1.82));
      SetInitialValue("MotorData!U91", CellValue.FromNumber(1.05));
      SetInitialValue("MotorData!V91", CellValue.FromNumber(1.88));
      SetInitialValue("MotorData!W91", CellValue.FromNumber(1.09));
      SetInitialValue("MotorData!X91", CellValue.FromNumber(1.82));
      SetInitialValue("MotorData!Y91", CellValue.FromNumber(1.05));
      SetInitialValue("MotorData!Z91", CellValue.FromNumber(2.3499999999999996));
      SetInitialValue("MotorData!AA91", CellValue.FromNumber(1.3625));
      SetInitialValue("MotorData!AB91", CellValue.FromNumber(2.275));
      SetInitialValue("MotorData!AC91", CellValue.FromNumber(1.3125));
      SetInitialValue("MotorData!AD91", CellValue.FromNumber(4.0));
      SetInitialValue("MotorData!AE91", CellValue.FromNumber(4.0));
      SetInitialValue("MotorData!B92", CellValue.FromText("CAN"));
      SetInitialValue("MotorData!G92", CellValue.FromText("JLEM CAN"));
      SetInitialValue("MotorData!H92", CellValue.FromText("JL-712-4-C"));
      SetInitialValue("MotorData!I92", CellValue.FromText("x"));
      SetInitialValue("MotorData!J92", CellValue.FromNumber(3.0));
      SetInitialValue("MotorData!K92", CellValue.FromNumber(50.0));
      SetInitialValue("MotorData!L92", CellValue.FromNumber(60.0));
      SetInitialValue("MotorData!M92", CellValue.FromNumber(575.0));
      // This is the final call. N92 gets 575, matching M92 and the M to P values of the other
      // "CAN" rows.
      SetInitialValue("MotorData!N92", CellValue.FromNumber(575.0));
    }
  }
}
