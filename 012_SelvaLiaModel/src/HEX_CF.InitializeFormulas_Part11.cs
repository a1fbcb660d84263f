/*
 * Seeds fixed starting values into the manufacturing sheet, rows 44 to 79 and columns M to AA, by
 * calling SetInitialValue once per cell with an address string and a number or text CellValue. The
 * cells fall into three groups. First come HW-coded rows whose column O is 3.1. Next is a header
 * row of text labels at row 55. Last are two blocks, marked in column M as VTS sizes and SelvaLia
 * sizes, whose rows all have O at 2.1 and a second set of factor values. Within each group every
 * row repeats the same numbers, so only the code in column N changes. Nothing here reads a cell,
 * branches or computes; every value is a literal passed on in source order.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        /// <summary>
        /// Private and parameterless, with a body that is one straight run of SetInitialValue calls
        /// and no conditions or loops. Each call therefore runs exactly once per invocation, in the
        /// order written, and the method returns after the last one.
        /// </summary>
        private void InitializeFormulas_Part11()
        {
            // Row 44 starts here at column S. Its values from S onward are the ones every later
            // row of the 3.1 group repeats: S=1, T to W=0.99, X≈71.942, Y≈65.845, and Z and
            // AA≈71.740. Rows 45 to 54 set the full width N to AA with those same trailing values.
            SetInitialValue("manufacturing!S44", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T44", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U44", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V44", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W44", CellValue.FromNumber(0.99));
            // The last four numbers form two pairs. Under the row 55 labels, X and Y are pressure
            // drop correction factors and Z and AA are standard pressure drop factors. Worked from
            // these literals: Y/X ≈ 65.845/71.942 ≈ 0.915 and Z/X ≈ 71.740/71.942 ≈ 0.997. Rows 56
            // to 79 keep both ratios with a larger X, so editing X in one group without Y and Z
            // changes those relations for that group only.
            SetInitialValue("manufacturing!X44", CellValue.FromNumber(71.94205680164369d));
            SetInitialValue("manufacturing!Y44", CellValue.FromNumber(65.84527232692813d));
            SetInitialValue("manufacturing!Z44", CellValue.FromNumber(71.73999534325718d));
            // Z and AA hold the identical value in every row this method sets. This matches the
            // twin 'STD. pres drop correction factor ' labels that Z55 and AA55 carry further
            // down.
            SetInitialValue("manufacturing!AA44", CellValue.FromNumber(71.73999534325718d));
            // Each full row sets 14 cells, N through AA: a text size code in N followed by 13
            // numbers. HW-1300 here is the first of ten HW codes in rows 45 to 54 that carry
            // O=3.1.
            SetInitialValue("manufacturing!N45", CellValue.FromText("HW-1300"));
            // Column O, labelled 'Plastic plate distance (mm)' at O55, is 3.1 here but 2.1 in row
            // 71, which carries the same HW-1300 code. P, Q, R and X to AA also differ between
            // those two rows, while S to W do not.
            SetInitialValue("manufacturing!O45", CellValue.FromNumber(3.1));
            // P=1, Q=1.023 and R=0.9 set this group apart from rows 56 to 79, where the same
            // columns hold about 0.97765, 1.00097 and 0.97960. S=1 and T to W=0.99 are the same in
            // both groups.
            SetInitialValue("manufacturing!P45", CellValue.FromNumber(1d));
            // In the row 55 labels, P and Q pair as sensible and wet efficiency correction
            // factors, and R/S, T/U and V/W repeat that pairing. So Q=1.023 sits in a wet column
            // and R=0.9 in a sensible one.
            SetInitialValue("manufacturing!Q45", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R45", CellValue.FromNumber(0.9));
            // S=1 and T to W=0.99 appear in every full row of this method. Changing one of these
            // factors for a single size means editing only that row's call. A change meant for a
            // whole group means editing the call in each of its rows, since no shared constant
            // feeds them.
            SetInitialValue("manufacturing!S45", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T45", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U45", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V45", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W45", CellValue.FromNumber(0.99));
            // X45 to AA45 repeat row 44's four trailing literals digit for digit. A change to any
            // of them has to be copied to every row of the 3.1 group to keep the rows uniform.
            SetInitialValue("manufacturing!X45", CellValue.FromNumber(71.94205680164369d));
            SetInitialValue("manufacturing!Y45", CellValue.FromNumber(65.84527232692813d));
            SetInitialValue("manufacturing!Z45", CellValue.FromNumber(71.73999534325718d));
            SetInitialValue("manufacturing!AA45", CellValue.FromNumber(71.73999534325718d));
            // Codes in N step by 100 from HW-1300 to HW-2000, then jump to HW-2200 and HW-2400 at
            // rows 53 and 54. No HW-2100 row is set anywhere in this range.
            SetInitialValue("manufacturing!N46", CellValue.FromText("HW-1400"));
            SetInitialValue("manufacturing!O46", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P46", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!Q46", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R46", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S46", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T46", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U46", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V46", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W46", CellValue.FromNumber(0.99));
            // Every value passed to FromNumber is a double. Literals such as 71.94205680164369d
            // carry the d suffix, while 0.99 and 3.1 are already double by default in C#, so both
            // spellings give the same type.
            SetInitialValue("manufacturing!X46", CellValue.FromNumber(71.94205680164369d));
            SetInitialValue("manufacturing!Y46", CellValue.FromNumber(65.84527232692813d));
            SetInitialValue("manufacturing!Z46", CellValue.FromNumber(71.73999534325718d));
            SetInitialValue("manufacturing!AA46", CellValue.FromNumber(71.73999534325718d));
            // Row 47 repeats row 45's 13 numbers exactly. Within the 3.1 group, only the text in
            // N47 tells this row apart from its neighbours.
            SetInitialValue("manufacturing!N47", CellValue.FromText("HW-1500"));
            SetInitialValue("manufacturing!O47", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P47", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!Q47", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R47", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S47", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T47", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U47", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V47", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W47", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X47", CellValue.FromNumber(71.94205680164369d));
            SetInitialValue("manufacturing!Y47", CellValue.FromNumber(65.84527232692813d));
            SetInitialValue("manufacturing!Z47", CellValue.FromNumber(71.73999534325718d));
            SetInitialValue("manufacturing!AA47", CellValue.FromNumber(71.73999534325718d));
            // Each address is a literal string: the sheet name 'manufacturing', an exclamation
            // mark, the column letters and the row number. A typo in any part names a different
            // cell, and nothing in this method would catch it.
            SetInitialValue("manufacturing!N48", CellValue.FromText("HW-1600"));
            SetInitialValue("manufacturing!O48", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P48", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!Q48", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R48", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S48", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T48", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U48", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V48", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W48", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X48", CellValue.FromNumber(71.94205680164369d));
            SetInitialValue("manufacturing!Y48", CellValue.FromNumber(65.84527232692813d));
            SetInitialValue("manufacturing!Z48", CellValue.FromNumber(71.73999534325718d));
            SetInitialValue("manufacturing!AA48", CellValue.FromNumber(71.73999534325718d));
            // Row numbers run without gaps from 44 to 79 in these calls. Inserting a size between
            // two rows therefore means renumbering every later address string by hand, in all 14
            // columns of each moved row.
            SetInitialValue("manufacturing!N49", CellValue.FromText("HW-1700"));
            SetInitialValue("manufacturing!O49", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P49", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!Q49", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R49", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S49", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T49", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U49", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V49", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W49", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X49", CellValue.FromNumber(71.94205680164369d));
            SetInitialValue("manufacturing!Y49", CellValue.FromNumber(65.84527232692813d));
            SetInitialValue("manufacturing!Z49", CellValue.FromNumber(71.73999534325718d));
            SetInitialValue("manufacturing!AA49", CellValue.FromNumber(71.73999534325718d));
            // Rows 50 and 76 share the code HW-1800 but differ in O (3.1 against 2.1) and in P, Q,
            // R and X to AA. Anyone reading column N alone sees two rows for this code, and the
            // row number or column O is what separates them.
            SetInitialValue("manufacturing!N50", CellValue.FromText("HW-1800"));
            SetInitialValue("manufacturing!O50", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P50", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!Q50", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R50", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S50", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T50", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U50", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V50", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W50", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X50", CellValue.FromNumber(71.94205680164369d));
            SetInitialValue("manufacturing!Y50", CellValue.FromNumber(65.84527232692813d));
            SetInitialValue("manufacturing!Z50", CellValue.FromNumber(71.73999534325718d));
            SetInitialValue("manufacturing!AA50", CellValue.FromNumber(71.73999534325718d));
            // For HW-1900, X is about 71.942 here and about 156.757 in row 77, a factor of roughly
            // 2.179. Y and Z differ between the two rows by the same factor, because their ratios
            // to X are equal in both groups.
            SetInitialValue("manufacturing!N51", CellValue.FromText("HW-1900"));
            SetInitialValue("manufacturing!O51", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P51", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!Q51", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R51", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S51", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T51", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U51", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V51", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W51", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X51", CellValue.FromNumber(71.94205680164369d));
            SetInitialValue("manufacturing!Y51", CellValue.FromNumber(65.84527232692813d));
            SetInitialValue("manufacturing!Z51", CellValue.FromNumber(71.73999534325718d));
            SetInitialValue("manufacturing!AA51", CellValue.FromNumber(71.73999534325718d));
            // HW-2000 at row 52 is the last code reached by the steps of 100. The two rows after
            // it step by 200.
            SetInitialValue("manufacturing!N52", CellValue.FromText("HW-2000"));
            SetInitialValue("manufacturing!O52", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P52", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!Q52", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R52", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S52", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T52", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U52", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V52", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W52", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X52", CellValue.FromNumber(71.94205680164369d));
            SetInitialValue("manufacturing!Y52", CellValue.FromNumber(65.84527232692813d));
            SetInitialValue("manufacturing!Z52", CellValue.FromNumber(71.73999534325718d));
            SetInitialValue("manufacturing!AA52", CellValue.FromNumber(71.73999534325718d));
            // HW-2200 appears at both row 53 and row 79. Row 79 is the last row this method
            // touches, so this code is the only one set at the end of both HW runs.
            SetInitialValue("manufacturing!N53", CellValue.FromText("HW-2200"));
            SetInitialValue("manufacturing!O53", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P53", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!Q53", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R53", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S53", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T53", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U53", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V53", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W53", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X53", CellValue.FromNumber(71.94205680164369d));
            SetInitialValue("manufacturing!Y53", CellValue.FromNumber(65.84527232692813d));
            SetInitialValue("manufacturing!Z53", CellValue.FromNumber(71.73999534325718d));
            SetInitialValue("manufacturing!AA53", CellValue.FromNumber(71.73999534325718d));
            // HW-2400 at row 54 is the last of the 3.1 rows. It has no counterpart among rows 64
            // to 79, whose codes stop at HW-2200.
            SetInitialValue("manufacturing!N54", CellValue.FromText("HW-2400"));
            SetInitialValue("manufacturing!O54", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P54", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!Q54", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R54", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S54", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T54", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U54", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V54", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W54", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X54", CellValue.FromNumber(71.94205680164369d));
            SetInitialValue("manufacturing!Y54", CellValue.FromNumber(65.84527232692813d));
            SetInitialValue("manufacturing!Z54", CellValue.FromNumber(71.73999534325718d));
            SetInitialValue("manufacturing!AA54", CellValue.FromNumber(71.73999534325718d));
            // Row 55 holds only text, one label per column from N to AA. It sits between the 3.1
            // rows above and the VTS block below, so a range over column N from row 44 to 79
            // includes 'Plate Size' at N55 among the size codes.
            SetInitialValue("manufacturing!N55", CellValue.FromText("Plate Size"));
            SetInitialValue("manufacturing!O55", CellValue.FromText("Plastic plate distance (mm)"));
            // P55, R55, T55 and V55 all carry the same 'sensible efficiency correction factor'
            // text, and Q55, S55, U55 and W55 all carry the 'wet' text. The labels alone do not
            // tell the four pairs apart; only the column letter does.
            SetInitialValue("manufacturing!P55", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("manufacturing!Q55", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("manufacturing!R55", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("manufacturing!S55", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("manufacturing!T55", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("manufacturing!U55", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("manufacturing!V55", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("manufacturing!W55", CellValue.FromText("wet efficiency correction factor"));
            // X55 and Y55 share a label, as do Z55 and AA55, and all four strings end with a
            // trailing space. Any exact text comparison against these labels must include that
            // space to match.
            SetInitialValue("manufacturing!X55", CellValue.FromText("pressure drop correction factor "));
            SetInitialValue("manufacturing!Y55", CellValue.FromText("pressure drop correction factor "));
            SetInitialValue("manufacturing!Z55", CellValue.FromText("STD. pres drop correction factor "));
            SetInitialValue("manufacturing!AA55", CellValue.FromText("STD. pres drop correction factor "));
            // M56 puts the 'VTS Sizes' label beside the first row of its block only. Rows 57 to 63
            // leave column M unset here, and M64 opens the next block the same way.
            SetInitialValue("manufacturing!M56", CellValue.FromText("VTS Sizes"));
            // VVS codes run 021, 030, 040, 055, 075, 100, 120 and 150 over rows 56 to 63. All
            // eight rows carry the same 13 numbers.
            SetInitialValue("manufacturing!N56", CellValue.FromText("VVS-021"));
            // O=2.1 begins here and holds for every row from 56 to 79, across both the VTS and the
            // SelvaLia blocks. That is one unit below the 3.1 of rows 44 to 54.
            SetInitialValue("manufacturing!O56", CellValue.FromNumber(2.1));
            // P, Q and R here are 0.9776470114316166, 1.00097 and 0.9796023054593416. Compared
            // with the 3.1 rows, P and R sit slightly below 1 instead of 1 and 0.9, and Q sits
            // just above 1 instead of 1.023.
            SetInitialValue("manufacturing!P56", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q56", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R56", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S56", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T56", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U56", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V56", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W56", CellValue.FromNumber(0.99));
            // From row 56 to row 79, X=156.7569…, Y=143.4724…, and Z=AA=156.3166… in every row.
            // Y/X ≈ 143.472/156.757 ≈ 0.915 and Z/X ≈ 156.317/156.757 ≈ 0.997, the same ratios as
            // in rows 44 to 54.
            SetInitialValue("manufacturing!X56", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y56", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z56", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA56", CellValue.FromNumber(156.3166299900371d));
            // The VVS rows share every numeric value with the SelvaLia rows 64 to 79. At equal O,
            // only the column M label and the N code separate VTS sizes from SelvaLia sizes.
            SetInitialValue("manufacturing!N57", CellValue.FromText("VVS-030"));
            SetInitialValue("manufacturing!O57", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P57", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q57", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R57", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S57", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T57", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U57", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V57", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W57", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X57", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y57", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z57", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA57", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!N58", CellValue.FromText("VVS-040"));
            SetInitialValue("manufacturing!O58", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P58", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q58", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R58", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S58", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T58", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U58", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V58", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W58", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X58", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y58", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z58", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA58", CellValue.FromNumber(156.3166299900371d));
            // VVS-055 and its neighbours differ only in N. Editing one VVS row's factors leaves
            // every other row's cells as they are, because no value here refers to another cell.
            SetInitialValue("manufacturing!N59", CellValue.FromText("VVS-055"));
            SetInitialValue("manufacturing!O59", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P59", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q59", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R59", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S59", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T59", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U59", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V59", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W59", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X59", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y59", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z59", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA59", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!N60", CellValue.FromText("VVS-075"));
            SetInitialValue("manufacturing!O60", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P60", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q60", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R60", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S60", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T60", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U60", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V60", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W60", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X60", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y60", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z60", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA60", CellValue.FromNumber(156.3166299900371d));
            // VVS-100 at row 61 is a three-digit code like the others in this block. Column N here
            // always holds text made with FromText, never a number, even where the code ends in
            // digits.
            SetInitialValue("manufacturing!N61", CellValue.FromText("VVS-100"));
            SetInitialValue("manufacturing!O61", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P61", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q61", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R61", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S61", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T61", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U61", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V61", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W61", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X61", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y61", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z61", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA61", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!N62", CellValue.FromText("VVS-120"));
            SetInitialValue("manufacturing!O62", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P62", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q62", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R62", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S62", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T62", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U62", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V62", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W62", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X62", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y62", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z62", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA62", CellValue.FromNumber(156.3166299900371d));
            // VVS-150 at row 63 is the last VTS row. The next row switches back to HW codes under
            // a new column M label.
            SetInitialValue("manufacturing!N63", CellValue.FromText("VVS-150"));
            SetInitialValue("manufacturing!O63", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P63", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q63", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R63", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S63", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T63", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U63", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V63", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W63", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X63", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y63", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z63", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA63", CellValue.FromNumber(156.3166299900371d));
            // M64 labels rows 64 to 79 as 'SelvaLia Sizes'. Its HW codes start lower than those of
            // the 3.1 group, at HW-600, and run up to HW-2200.
            SetInitialValue("manufacturing!M64", CellValue.FromText("SelvaLia Sizes"));
            // HW-600 through HW-1200 (rows 64 to 70) appear only in this 2.1 block. From HW-1300
            // on, each code here also has a 3.1 row somewhere between rows 45 and 53.
            SetInitialValue("manufacturing!N64", CellValue.FromText("HW-600"));
            SetInitialValue("manufacturing!O64", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P64", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q64", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R64", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S64", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T64", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U64", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V64", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W64", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X64", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y64", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z64", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA64", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!N65", CellValue.FromText("HW-700"));
            SetInitialValue("manufacturing!O65", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P65", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q65", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R65", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S65", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T65", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U65", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V65", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W65", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X65", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y65", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z65", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA65", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!N66", CellValue.FromText("HW-800"));
            SetInitialValue("manufacturing!O66", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P66", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q66", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R66", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S66", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T66", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U66", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V66", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W66", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X66", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y66", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z66", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA66", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!N67", CellValue.FromText("HW-900"));
            SetInitialValue("manufacturing!O67", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P67", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q67", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R67", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S67", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T67", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U67", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V67", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W67", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X67", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y67", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z67", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA67", CellValue.FromNumber(156.3166299900371d));
            // HW-1000 at row 68 is the first four-digit HW code in this block. Its values match
            // row 64's, because every row from 56 down uses the same 13 numbers.
            SetInitialValue("manufacturing!N68", CellValue.FromText("HW-1000"));
            SetInitialValue("manufacturing!O68", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P68", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q68", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R68", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S68", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T68", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U68", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V68", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W68", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X68", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y68", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z68", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA68", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!N69", CellValue.FromText("HW-1100"));
            SetInitialValue("manufacturing!O69", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P69", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q69", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R69", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S69", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T69", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U69", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V69", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W69", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X69", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y69", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z69", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA69", CellValue.FromNumber(156.3166299900371d));
            // HW-1200 at row 70 is the last code unique to the 2.1 rows. The next row, HW-1300,
            // begins the codes that also exist with O=3.1.
            SetInitialValue("manufacturing!N70", CellValue.FromText("HW-1200"));
            SetInitialValue("manufacturing!O70", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P70", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q70", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R70", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S70", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T70", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U70", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V70", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W70", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X70", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y70", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z70", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA70", CellValue.FromNumber(156.3166299900371d));
            // Row 71 is the 2.1 counterpart of row 45: same code, O=2.1 against 3.1, X≈156.757
            // against 71.942, and Q=1.00097 against 1.023.
            SetInitialValue("manufacturing!N71", CellValue.FromText("HW-1300"));
            SetInitialValue("manufacturing!O71", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P71", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q71", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R71", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S71", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T71", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U71", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V71", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W71", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X71", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y71", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z71", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA71", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!N72", CellValue.FromText("HW-1400"));
            SetInitialValue("manufacturing!O72", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P72", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q72", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R72", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S72", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T72", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U72", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V72", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W72", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X72", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y72", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z72", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA72", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!N73", CellValue.FromText("HW-1500"));
            SetInitialValue("manufacturing!O73", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P73", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q73", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R73", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S73", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T73", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U73", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V73", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W73", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X73", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y73", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z73", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA73", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!N74", CellValue.FromText("HW-1600"));
            SetInitialValue("manufacturing!O74", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P74", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q74", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R74", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S74", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T74", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U74", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V74", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W74", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X74", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y74", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z74", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA74", CellValue.FromNumber(156.3166299900371d));
            // Rows 75 and 49 both hold HW-1700. Their S to W values are identical (1 and four
            // 0.99s); only O, P, Q, R and the last four columns differ.
            SetInitialValue("manufacturing!N75", CellValue.FromText("HW-1700"));
            SetInitialValue("manufacturing!O75", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P75", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q75", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R75", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S75", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T75", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U75", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V75", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W75", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X75", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y75", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z75", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA75", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!N76", CellValue.FromText("HW-1800"));
            SetInitialValue("manufacturing!O76", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P76", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q76", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R76", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S76", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T76", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U76", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V76", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W76", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X76", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y76", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z76", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA76", CellValue.FromNumber(156.3166299900371d));
            // HW-1900 at row 77 follows the same steps of 100 as its 3.1 twin at row 51. The two
            // HW runs list the codes from HW-1300 onward in the same order.
            SetInitialValue("manufacturing!N77", CellValue.FromText("HW-1900"));
            SetInitialValue("manufacturing!O77", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P77", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q77", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R77", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S77", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T77", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U77", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V77", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W77", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X77", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y77", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z77", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA77", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!N78", CellValue.FromText("HW-2000"));
            SetInitialValue("manufacturing!O78", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P78", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q78", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R78", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S78", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T78", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U78", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V78", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W78", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X78", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y78", CellValue.FromNumber(143.47242457535316d));
            SetInitialValue("manufacturing!Z78", CellValue.FromNumber(156.3166299900371d));
            SetInitialValue("manufacturing!AA78", CellValue.FromNumber(156.3166299900371d));
            // HW-2200 at row 79 is the last size code set here. Its O and factor columns follow
            // rows 64 to 78 exactly.
            SetInitialValue("manufacturing!N79", CellValue.FromText("HW-2200"));
            SetInitialValue("manufacturing!O79", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P79", CellValue.FromNumber(0.9776470114316166d));
            SetInitialValue("manufacturing!Q79", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R79", CellValue.FromNumber(0.9796023054593416d));
            SetInitialValue("manufacturing!S79", CellValue.FromNumber(1d));
            SetInitialValue("manufacturing!T79", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U79", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V79", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W79", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X79", CellValue.FromNumber(156.7569083323303d));
            SetInitialValue("manufacturing!Y79", CellValue.FromNumber(143.47242457535316d));
            // Z79 is the last call in the body and, like every Z cell from row 56 on, gets
            // 156.3166299900371. The method returns once this call completes.
            SetInitialValue("manufacturing!Z79", CellValue.FromNumber(156.3166299900371d));
        }
    }
}
