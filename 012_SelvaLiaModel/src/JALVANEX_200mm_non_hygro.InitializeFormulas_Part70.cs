#pragma warning disable CS1591, CS0164

using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro
    {
        /// <summary>
        /// Takes no arguments, returns nothing and reads no fields, so its only effect is the run
        /// of SetInitialValue calls on this instance. No address is passed twice within the method,
        /// so no call here overwrites an address set by an earlier call in it, and reordering the
        /// lines would not change which literal each address gets from this method. Every value is
        /// a literal, so changing a starting value means editing the literal beside the matching
        /// address string and keeping the trailing address comment in step.
        /// </summary>
        private void InitializeFormulas_Part70()
        {
            SetInitialValue("MotorData!I109", CellValue.FromText("x")); // MotorData!I109
            // Columns J, K and L carry 3, 50 and 60 in every data row of both kinds (labels PHASE,
            // MIN FREQ and MAX FREQ in row 122), so these three columns never tell a US-marked row
            // from its CAN-marked partner.
            SetInitialValue("MotorData!J109", CellValue.FromNumber(3.0E+0)); // MotorData!J109
            SetInitialValue("MotorData!K109", CellValue.FromNumber(5.0E+1)); // MotorData!K109
            SetInitialValue("MotorData!L109", CellValue.FromNumber(6.0E+1)); // MotorData!L109
            // M to P are the four voltage bounds, labelled MIN/MAX VOLTAGE D and MIN/MAX VOLTAGE Y
            // in row 122. In US-marked rows such as this one they run 208, 230, 380, 460, so each
            // minimum is below its maximum and the Y pair lies above the D pair. The CAN-marked
            // partner rows instead set all four to 575.
            SetInitialValue("MotorData!M109", CellValue.FromNumber(2.08E+2)); // MotorData!M109
            SetInitialValue("MotorData!N109", CellValue.FromNumber(2.3E+2)); // MotorData!N109
            SetInitialValue("MotorData!O109", CellValue.FromNumber(3.8E+2)); // MotorData!O109
            SetInitialValue("MotorData!P109", CellValue.FromNumber(4.6E+2)); // MotorData!P109
            // Column Q, labelled POWER, is 370 in every row written here, US-marked and CAN-marked
            // alike. Among the numeric columns, partners differ only in the voltage, current and
            // MCB columns, so a lookup keyed on POWER alone cannot pick one member of a pair.
            SetInitialValue("MotorData!Q109", CellValue.FromNumber(3.7E+2)); // MotorData!Q109
            // R to U hold the four current values labelled LOW CURRENT D, HIGH CURRENT D, LOW
            // CURRENT Y and HIGH CURRENT Y. The LOW CURRENT D value 1.88 is larger than the HIGH
            // CURRENT D value 1.09, and 1.82 is larger than 1.05 for Y. The columns are therefore
            // not ordered by size, and code reading them must go by column position and not assume
            // R ≤ S or T ≤ U.
            SetInitialValue("MotorData!R109", CellValue.FromNumber(1.88E+0)); // MotorData!R109
            SetInitialValue("MotorData!S109", CellValue.FromNumber(1.09E+0)); // MotorData!S109
            SetInitialValue("MotorData!T109", CellValue.FromNumber(1.82E+0)); // MotorData!T109
            SetInitialValue("MotorData!U109", CellValue.FromNumber(1.05E+0)); // MotorData!U109
            // V to Y, the FLA columns, repeat R to U exactly in every row here. They read 1.88,
            // 1.09, 1.82 and 1.05 in this row, 0.71 four times in rows 110 to 118 and 124 to 126,
            // and 1.8, 1.05, 1.65 and 0.95 in row 119. Editing a current in R–U without its V–Y
            // twin, or the other way round, breaks that equality and also the 1.25 ratio that Z–AC
            // keep to V–Y.
            SetInitialValue("MotorData!V109", CellValue.FromNumber(1.88E+0)); // MotorData!V109
            SetInitialValue("MotorData!W109", CellValue.FromNumber(1.09E+0)); // MotorData!W109
            SetInitialValue("MotorData!X109", CellValue.FromNumber(1.82E+0)); // MotorData!X109
            SetInitialValue("MotorData!Y109", CellValue.FromNumber(1.05E+0)); // MotorData!Y109
            // Z to AC, the MCA columns, equal 1.25 times V to Y in the same row, up to
            // floating-point rounding. Here 1.88 × 1.25 gives 2.3499999999999996, 1.09 × 1.25 =
            // 1.3625, 1.82 × 1.25 = 2.275 and 1.05 × 1.25 = 1.3125. The literal 2.3499999999999996
            // and 2.35 are different doubles, so an exact == test against 2.35 is false and
            // matching this cell needs a tolerance.
            SetInitialValue("MotorData!Z109", CellValue.FromNumber(2.3499999999999996E+0)); // MotorData!Z109
            SetInitialValue("MotorData!AA109", CellValue.FromNumber(1.3625E+0)); // MotorData!AA109
            SetInitialValue("MotorData!AB109", CellValue.FromNumber(2.275E+0)); // MotorData!AB109
            SetInitialValue("MotorData!AC109", CellValue.FromNumber(1.3125E+0)); // MotorData!AC109
            // AD and AE, labelled MCB D and MCB Y, are 4 in every US-marked or unmarked
            // first-of-pair row and 2 in every partner row. Unlike Z–AC they do not track the
            // current columns: row 119 has lower currents than row 111 and still holds 4.
            SetInitialValue("MotorData!AD109", CellValue.FromNumber(4.0E+0)); // MotorData!AD109
            SetInitialValue("MotorData!AE109", CellValue.FromNumber(4.0E+0)); // MotorData!AE109
            SetInitialValue("MotorData!B110", CellValue.FromText("CAN")); // MotorData!B110
            // G and H hold the texts for the row 122 labels Name and Model. In each CAN-marked
            // row, H is the preceding US-marked row's model text with "-C" appended, and row 120
            // keeps the same rule for row 119's model. A lookup keyed on H must therefore match
            // the full text, including that suffix.
            SetInitialValue("MotorData!G110", CellValue.FromText("JLEM CAN")); // MotorData!G110
            SetInitialValue("MotorData!H110", CellValue.FromText("JL-712-4-C")); // MotorData!H110
            SetInitialValue("MotorData!I110", CellValue.FromText("x")); // MotorData!I110
            // J, K and L repeat the US-marked row's 3, 50 and 60 here, so the phase and frequency
            // columns are identical within every pair.
            SetInitialValue("MotorData!J110", CellValue.FromNumber(3.0E+0)); // MotorData!J110
            SetInitialValue("MotorData!K110", CellValue.FromNumber(5.0E+1)); // MotorData!K110
            SetInitialValue("MotorData!L110", CellValue.FromNumber(6.0E+1)); // MotorData!L110
            // CAN-marked rows set all four voltage bounds M to P to 575, so minimum equals maximum
            // for both D and Y. Any use of max − min, such as interpolating between the bounds,
            // gets a width of zero on these rows.
            SetInitialValue("MotorData!M110", CellValue.FromNumber(5.75E+2)); // MotorData!M110
            SetInitialValue("MotorData!N110", CellValue.FromNumber(5.75E+2)); // MotorData!N110
            SetInitialValue("MotorData!O110", CellValue.FromNumber(5.75E+2)); // MotorData!O110
            SetInitialValue("MotorData!P110", CellValue.FromNumber(5.75E+2)); // MotorData!P110
            // POWER stays 370 in this partner row, the same as in row 109, so column B or H is
            // what separates the pair here.
            SetInitialValue("MotorData!Q110", CellValue.FromNumber(3.7E+2)); // MotorData!Q110
            // All four currents R to U are 0.71 in the CAN-marked rows 110 to 118 and in rows 124
            // and 126, while row 120 uses 0.66. Because the voltage bounds are also all equal in
            // these rows, no low/high difference is left in either the voltage columns or the
            // current columns.
            SetInitialValue("MotorData!R110", CellValue.FromNumber(7.1E-1)); // MotorData!R110
            SetInitialValue("MotorData!S110", CellValue.FromNumber(7.1E-1)); // MotorData!S110
            SetInitialValue("MotorData!T110", CellValue.FromNumber(7.1E-1)); // MotorData!T110
            SetInitialValue("MotorData!U110", CellValue.FromNumber(7.1E-1)); // MotorData!U110
            SetInitialValue("MotorData!V110", CellValue.FromNumber(7.1E-1)); // MotorData!V110
            SetInitialValue("MotorData!W110", CellValue.FromNumber(7.1E-1)); // MotorData!W110
            SetInitialValue("MotorData!X110", CellValue.FromNumber(7.1E-1)); // MotorData!X110
            SetInitialValue("MotorData!Y110", CellValue.FromNumber(7.1E-1)); // MotorData!Y110
            // 0.71 × 1.25 = 0.8875, and this literal carries no rounding tail, unlike the
            // 2.3499999999999996 in the US-marked rows. All four MCA columns share it because all
            // four FLA columns are 0.71.
            SetInitialValue("MotorData!Z110", CellValue.FromNumber(8.875E-1)); // MotorData!Z110
            SetInitialValue("MotorData!AA110", CellValue.FromNumber(8.875E-1)); // MotorData!AA110
            SetInitialValue("MotorData!AB110", CellValue.FromNumber(8.875E-1)); // MotorData!AB110
            SetInitialValue("MotorData!AC110", CellValue.FromNumber(8.875E-1)); // MotorData!AC110
            // MCB D and MCB Y are 2 in CAN-marked rows against 4 in US-marked rows. Together with
            // the voltage and current columns, these are the numeric columns where a pair's
            // members differ.
            SetInitialValue("MotorData!AD110", CellValue.FromNumber(2.0E+0)); // MotorData!AD110
            SetInitialValue("MotorData!AE110", CellValue.FromNumber(2.0E+0)); // MotorData!AE110
            // Row 111 begins the next US-marked row. Across rows 111, 113, 115 and 117 only D
            // changes, taking 60, 66, 70 and 76; C, E, F and everything from G to AE repeat. Row
            // 119 changes D to 83 and also changes the model and the currents.
            SetInitialValue("MotorData!B111", CellValue.FromText("US")); // MotorData!B111
            SetInitialValue("MotorData!C111", CellValue.FromText("SF")); // MotorData!C111
            // D is a number here, built with FromNumber(60). Rows 123, 125 and 127 instead store D
            // as text with FromText ("012", "016", "020"), so code that reads column D over both
            // blocks must handle a number in one and a text value in the other.
            SetInitialValue("MotorData!D111", CellValue.FromNumber(6.0E+1)); // MotorData!D111
            // E is 1.9 in every row that sets it, both the rows above the row 122 labels and the
            // rows below them.
            SetInitialValue("MotorData!E111", CellValue.FromNumber(1.9E+0)); // MotorData!E111
            // F is the one-letter text "S" in every row that sets it. Like C to E, it appears only
            // in the US-marked rows and in rows 123, 125 and 127, never in a row whose H ends in
            // "-C".
            SetInitialValue("MotorData!F111", CellValue.FromText("S")); // MotorData!F111
            SetInitialValue("MotorData!G111", CellValue.FromText("JLEM US")); // MotorData!G111
            SetInitialValue("MotorData!H111", CellValue.FromText("JL-712-4")); // MotorData!H111
            SetInitialValue("MotorData!I111", CellValue.FromText("x")); // MotorData!I111
            SetInitialValue("MotorData!J111", CellValue.FromNumber(3.0E+0)); // MotorData!J111
            SetInitialValue("MotorData!K111", CellValue.FromNumber(5.0E+1)); // MotorData!K111
            SetInitialValue("MotorData!L111", CellValue.FromNumber(6.0E+1)); // MotorData!L111
            SetInitialValue("MotorData!M111", CellValue.FromNumber(2.08E+2)); // MotorData!M111
            SetInitialValue("MotorData!N111", CellValue.FromNumber(2.3E+2)); // MotorData!N111
            SetInitialValue("MotorData!O111", CellValue.FromNumber(3.8E+2)); // MotorData!O111
            SetInitialValue("MotorData!P111", CellValue.FromNumber(4.6E+2)); // MotorData!P111
            SetInitialValue("MotorData!Q111", CellValue.FromNumber(3.7E+2)); // MotorData!Q111
            SetInitialValue("MotorData!R111", CellValue.FromNumber(1.88E+0)); // MotorData!R111
            SetInitialValue("MotorData!S111", CellValue.FromNumber(1.09E+0)); // MotorData!S111
            SetInitialValue("MotorData!T111", CellValue.FromNumber(1.82E+0)); // MotorData!T111
            SetInitialValue("MotorData!U111", CellValue.FromNumber(1.05E+0)); // MotorData!U111
            SetInitialValue("MotorData!V111", CellValue.FromNumber(1.88E+0)); // MotorData!V111
            SetInitialValue("MotorData!W111", CellValue.FromNumber(1.09E+0)); // MotorData!W111
            SetInitialValue("MotorData!X111", CellValue.FromNumber(1.82E+0)); // MotorData!X111
            SetInitialValue("MotorData!Y111", CellValue.FromNumber(1.05E+0)); // MotorData!Y111
            SetInitialValue("MotorData!Z111", CellValue.FromNumber(2.3499999999999996E+0)); // MotorData!Z111
            SetInitialValue("MotorData!AA111", CellValue.FromNumber(1.3625E+0)); // MotorData!AA111
            SetInitialValue("MotorData!AB111", CellValue.FromNumber(2.275E+0)); // MotorData!AB111
            SetInitialValue("MotorData!AC111", CellValue.FromNumber(1.3125E+0)); // MotorData!AC111
            SetInitialValue("MotorData!AD111", CellValue.FromNumber(4.0E+0)); // MotorData!AD111
            SetInitialValue("MotorData!AE111", CellValue.FromNumber(4.0E+0)); // MotorData!AE111
            // Row 112 repeats CAN-marked row 110 column for column from B to AE, and rows 114, 116
            // and 118 do the same. The partner rows in 110 to 118 are therefore interchangeable in
            // content, and only their row number ties each one to the US-marked row above it.
            SetInitialValue("MotorData!B112", CellValue.FromText("CAN")); // MotorData!B112
            SetInitialValue("MotorData!G112", CellValue.FromText("JLEM CAN")); // MotorData!G112
            SetInitialValue("MotorData!H112", CellValue.FromText("JL-712-4-C")); // MotorData!H112
            SetInitialValue("MotorData!I112", CellValue.FromText("x")); // MotorData!I112
            SetInitialValue("MotorData!J112", CellValue.FromNumber(3.0E+0)); // MotorData!J112
            SetInitialValue("MotorData!K112", CellValue.FromNumber(5.0E+1)); // MotorData!K112
            SetInitialValue("MotorData!L112", CellValue.FromNumber(6.0E+1)); // MotorData!L112
            // The partner row's voltage bounds are 575 again, the same as in row 110, not scaled
            // from the preceding US-marked row's 208 to 460.
            SetInitialValue("MotorData!M112", CellValue.FromNumber(5.75E+2)); // MotorData!M112
            SetInitialValue("MotorData!N112", CellValue.FromNumber(5.75E+2)); // MotorData!N112
            SetInitialValue("MotorData!O112", CellValue.FromNumber(5.75E+2)); // MotorData!O112
            SetInitialValue("MotorData!P112", CellValue.FromNumber(5.75E+2)); // MotorData!P112
            SetInitialValue("MotorData!Q112", CellValue.FromNumber(3.7E+2)); // MotorData!Q112
            SetInitialValue("MotorData!R112", CellValue.FromNumber(7.1E-1)); // MotorData!R112
            SetInitialValue("MotorData!S112", CellValue.FromNumber(7.1E-1)); // MotorData!S112
            SetInitialValue("MotorData!T112", CellValue.FromNumber(7.1E-1)); // MotorData!T112
            SetInitialValue("MotorData!U112", CellValue.FromNumber(7.1E-1)); // MotorData!U112
            SetInitialValue("MotorData!V112", CellValue.FromNumber(7.1E-1)); // MotorData!V112
            SetInitialValue("MotorData!W112", CellValue.FromNumber(7.1E-1)); // MotorData!W112
            SetInitialValue("MotorData!X112", CellValue.FromNumber(7.1E-1)); // MotorData!X112
            SetInitialValue("MotorData!Y112", CellValue.FromNumber(7.1E-1)); // MotorData!Y112
            SetInitialValue("MotorData!Z112", CellValue.FromNumber(8.875E-1)); // MotorData!Z112
            SetInitialValue("MotorData!AA112", CellValue.FromNumber(8.875E-1)); // MotorData!AA112
            SetInitialValue("MotorData!AB112", CellValue.FromNumber(8.875E-1)); // MotorData!AB112
            SetInitialValue("MotorData!AC112", CellValue.FromNumber(8.875E-1)); // MotorData!AC112
            SetInitialValue("MotorData!AD112", CellValue.FromNumber(2.0E+0)); // MotorData!AD112
            SetInitialValue("MotorData!AE112", CellValue.FromNumber(2.0E+0)); // MotorData!AE112
            SetInitialValue("MotorData!B113", CellValue.FromText("US")); // MotorData!B113
            SetInitialValue("MotorData!C113", CellValue.FromText("SF")); // MotorData!C113
            // D steps to 66 here. Through rows 111 to 119 the numbers in D rise 60, 66, 70, 76,
            // 83, so a scan from row 111 downward meets them in ascending order.
            SetInitialValue("MotorData!D113", CellValue.FromNumber(6.6E+1)); // MotorData!D113
            SetInitialValue("MotorData!E113", CellValue.FromNumber(1.9E+0)); // MotorData!E113
            SetInitialValue("MotorData!F113", CellValue.FromText("S")); // MotorData!F113
            SetInitialValue("MotorData!G113", CellValue.FromText("JLEM US")); // MotorData!G113
            SetInitialValue("MotorData!H113", CellValue.FromText("JL-712-4")); // MotorData!H113
            SetInitialValue("MotorData!I113", CellValue.FromText("x")); // MotorData!I113
            SetInitialValue("MotorData!J113", CellValue.FromNumber(3.0E+0)); // MotorData!J113
            SetInitialValue("MotorData!K113", CellValue.FromNumber(5.0E+1)); // MotorData!K113
            SetInitialValue("MotorData!L113", CellValue.FromNumber(6.0E+1)); // MotorData!L113
            SetInitialValue("MotorData!M113", CellValue.FromNumber(2.08E+2)); // MotorData!M113
            SetInitialValue("MotorData!N113", CellValue.FromNumber(2.3E+2)); // MotorData!N113
            SetInitialValue("MotorData!O113", CellValue.FromNumber(3.8E+2)); // MotorData!O113
            SetInitialValue("MotorData!P113", CellValue.FromNumber(4.6E+2)); // MotorData!P113
            SetInitialValue("MotorData!Q113", CellValue.FromNumber(3.7E+2)); // MotorData!Q113
            SetInitialValue("MotorData!R113", CellValue.FromNumber(1.88E+0)); // MotorData!R113
            SetInitialValue("MotorData!S113", CellValue.FromNumber(1.09E+0)); // MotorData!S113
            SetInitialValue("MotorData!T113", CellValue.FromNumber(1.82E+0)); // MotorData!T113
            SetInitialValue("MotorData!U113", CellValue.FromNumber(1.05E+0)); // MotorData!U113
            SetInitialValue("MotorData!V113", CellValue.FromNumber(1.88E+0)); // MotorData!V113
            SetInitialValue("MotorData!W113", CellValue.FromNumber(1.09E+0)); // MotorData!W113
            SetInitialValue("MotorData!X113", CellValue.FromNumber(1.82E+0)); // MotorData!X113
            SetInitialValue("MotorData!Y113", CellValue.FromNumber(1.05E+0)); // MotorData!Y113
            SetInitialValue("MotorData!Z113", CellValue.FromNumber(2.3499999999999996E+0)); // MotorData!Z113
            SetInitialValue("MotorData!AA113", CellValue.FromNumber(1.3625E+0)); // MotorData!AA113
            SetInitialValue("MotorData!AB113", CellValue.FromNumber(2.275E+0)); // MotorData!AB113
            SetInitialValue("MotorData!AC113", CellValue.FromNumber(1.3125E+0)); // MotorData!AC113
            SetInitialValue("MotorData!AD113", CellValue.FromNumber(4.0E+0)); // MotorData!AD113
            SetInitialValue("MotorData!AE113", CellValue.FromNumber(4.0E+0)); // MotorData!AE113
            SetInitialValue("MotorData!B114", CellValue.FromText("CAN")); // MotorData!B114
            SetInitialValue("MotorData!G114", CellValue.FromText("JLEM CAN")); // MotorData!G114
            SetInitialValue("MotorData!H114", CellValue.FromText("JL-712-4-C")); // MotorData!H114
            SetInitialValue("MotorData!I114", CellValue.FromText("x")); // MotorData!I114
            SetInitialValue("MotorData!J114", CellValue.FromNumber(3.0E+0)); // MotorData!J114
            SetInitialValue("MotorData!K114", CellValue.FromNumber(5.0E+1)); // MotorData!K114
            SetInitialValue("MotorData!L114", CellValue.FromNumber(6.0E+1)); // MotorData!L114
            SetInitialValue("MotorData!M114", CellValue.FromNumber(5.75E+2)); // MotorData!M114
            SetInitialValue("MotorData!N114", CellValue.FromNumber(5.75E+2)); // MotorData!N114
            SetInitialValue("MotorData!O114", CellValue.FromNumber(5.75E+2)); // MotorData!O114
            SetInitialValue("MotorData!P114", CellValue.FromNumber(5.75E+2)); // MotorData!P114
            SetInitialValue("MotorData!Q114", CellValue.FromNumber(3.7E+2)); // MotorData!Q114
            SetInitialValue("MotorData!R114", CellValue.FromNumber(7.1E-1)); // MotorData!R114
            SetInitialValue("MotorData!S114", CellValue.FromNumber(7.1E-1)); // MotorData!S114
            SetInitialValue("MotorData!T114", CellValue.FromNumber(7.1E-1)); // MotorData!T114
            SetInitialValue("MotorData!U114", CellValue.FromNumber(7.1E-1)); // MotorData!U114
            SetInitialValue("MotorData!V114", CellValue.FromNumber(7.1E-1)); // MotorData!V114
            SetInitialValue("MotorData!W114", CellValue.FromNumber(7.1E-1)); // MotorData!W114
            SetInitialValue("MotorData!X114", CellValue.FromNumber(7.1E-1)); // MotorData!X114
            SetInitialValue("MotorData!Y114", CellValue.FromNumber(7.1E-1)); // MotorData!Y114
            SetInitialValue("MotorData!Z114", CellValue.FromNumber(8.875E-1)); // MotorData!Z114
            SetInitialValue("MotorData!AA114", CellValue.FromNumber(8.875E-1)); // MotorData!AA114
            SetInitialValue("MotorData!AB114", CellValue.FromNumber(8.875E-1)); // MotorData!AB114
            SetInitialValue("MotorData!AC114", CellValue.FromNumber(8.875E-1)); // MotorData!AC114
            SetInitialValue("MotorData!AD114", CellValue.FromNumber(2.0E+0)); // MotorData!AD114
            SetInitialValue("MotorData!AE114", CellValue.FromNumber(2.0E+0)); // MotorData!AE114
            SetInitialValue("MotorData!B115", CellValue.FromText("US")); // MotorData!B115
            SetInitialValue("MotorData!C115", CellValue.FromText("SF")); // MotorData!C115
            // In row 115, D is 70. Every other cell in the row repeats row 113 value for value, so
            // these US-marked rows differ from each other only in column D.
            SetInitialValue("MotorData!D115", CellValue.FromNumber(7.0E+1)); // MotorData!D115
            SetInitialValue("MotorData!E115", CellValue.FromNumber(1.9E+0)); // MotorData!E115
            SetInitialValue("MotorData!F115", CellValue.FromText("S")); // MotorData!F115
            SetInitialValue("MotorData!G115", CellValue.FromText("JLEM US")); // MotorData!G115
            SetInitialValue("MotorData!H115", CellValue.FromText("JL-712-4")); // MotorData!H115
            SetInitialValue("MotorData!I115", CellValue.FromText("x")); // MotorData!I115
            SetInitialValue("MotorData!J115", CellValue.FromNumber(3.0E+0)); // MotorData!J115
            SetInitialValue("MotorData!K115", CellValue.FromNumber(5.0E+1)); // MotorData!K115
            SetInitialValue("MotorData!L115", CellValue.FromNumber(6.0E+1)); // MotorData!L115
            SetInitialValue("MotorData!M115", CellValue.FromNumber(2.08E+2)); // MotorData!M115
            SetInitialValue("MotorData!N115", CellValue.FromNumber(2.3E+2)); // MotorData!N115
            SetInitialValue("MotorData!O115", CellValue.FromNumber(3.8E+2)); // MotorData!O115
            SetInitialValue("MotorData!P115", CellValue.FromNumber(4.6E+2)); // MotorData!P115
            SetInitialValue("MotorData!Q115", CellValue.FromNumber(3.7E+2)); // MotorData!Q115
            SetInitialValue("MotorData!R115", CellValue.FromNumber(1.88E+0)); // MotorData!R115
            SetInitialValue("MotorData!S115", CellValue.FromNumber(1.09E+0)); // MotorData!S115
            SetInitialValue("MotorData!T115", CellValue.FromNumber(1.82E+0)); // MotorData!T115
            SetInitialValue("MotorData!U115", CellValue.FromNumber(1.05E+0)); // MotorData!U115
            SetInitialValue("MotorData!V115", CellValue.FromNumber(1.88E+0)); // MotorData!V115
            SetInitialValue("MotorData!W115", CellValue.FromNumber(1.09E+0)); // MotorData!W115
            SetInitialValue("MotorData!X115", CellValue.FromNumber(1.82E+0)); // MotorData!X115
            SetInitialValue("MotorData!Y115", CellValue.FromNumber(1.05E+0)); // MotorData!Y115
            SetInitialValue("MotorData!Z115", CellValue.FromNumber(2.3499999999999996E+0)); // MotorData!Z115
            SetInitialValue("MotorData!AA115", CellValue.FromNumber(1.3625E+0)); // MotorData!AA115
            SetInitialValue("MotorData!AB115", CellValue.FromNumber(2.275E+0)); // MotorData!AB115
            SetInitialValue("MotorData!AC115", CellValue.FromNumber(1.3125E+0)); // MotorData!AC115
            SetInitialValue("MotorData!AD115", CellValue.FromNumber(4.0E+0)); // MotorData!AD115
            SetInitialValue("MotorData!AE115", CellValue.FromNumber(4.0E+0)); // MotorData!AE115
            SetInitialValue("MotorData!B116", CellValue.FromText("CAN")); // MotorData!B116
            SetInitialValue("MotorData!G116", CellValue.FromText("JLEM CAN")); // MotorData!G116
            SetInitialValue("MotorData!H116", CellValue.FromText("JL-712-4-C")); // MotorData!H116
            SetInitialValue("MotorData!I116", CellValue.FromText("x")); // MotorData!I116
            SetInitialValue("MotorData!J116", CellValue.FromNumber(3.0E+0)); // MotorData!J116
            SetInitialValue("MotorData!K116", CellValue.FromNumber(5.0E+1)); // MotorData!K116
            SetInitialValue("MotorData!L116", CellValue.FromNumber(6.0E+1)); // MotorData!L116
            SetInitialValue("MotorData!M116", CellValue.FromNumber(5.75E+2)); // MotorData!M116
            SetInitialValue("MotorData!N116", CellValue.FromNumber(5.75E+2)); // MotorData!N116
            SetInitialValue("MotorData!O116", CellValue.FromNumber(5.75E+2)); // MotorData!O116
            SetInitialValue("MotorData!P116", CellValue.FromNumber(5.75E+2)); // MotorData!P116
            SetInitialValue("MotorData!Q116", CellValue.FromNumber(3.7E+2)); // MotorData!Q116
            SetInitialValue("MotorData!R116", CellValue.FromNumber(7.1E-1)); // MotorData!R116
            SetInitialValue("MotorData!S116", CellValue.FromNumber(7.1E-1)); // MotorData!S116
            SetInitialValue("MotorData!T116", CellValue.FromNumber(7.1E-1)); // MotorData!T116
            SetInitialValue("MotorData!U116", CellValue.FromNumber(7.1E-1)); // MotorData!U116
            SetInitialValue("MotorData!V116", CellValue.FromNumber(7.1E-1)); // MotorData!V116
            SetInitialValue("MotorData!W116", CellValue.FromNumber(7.1E-1)); // MotorData!W116
            SetInitialValue("MotorData!X116", CellValue.FromNumber(7.1E-1)); // MotorData!X116
            SetInitialValue("MotorData!Y116", CellValue.FromNumber(7.1E-1)); // MotorData!Y116
            SetInitialValue("MotorData!Z116", CellValue.FromNumber(8.875E-1)); // MotorData!Z116
            SetInitialValue("MotorData!AA116", CellValue.FromNumber(8.875E-1)); // MotorData!AA116
            SetInitialValue("MotorData!AB116", CellValue.FromNumber(8.875E-1)); // MotorData!AB116
            SetInitialValue("MotorData!AC116", CellValue.FromNumber(8.875E-1)); // MotorData!AC116
            SetInitialValue("MotorData!AD116", CellValue.FromNumber(2.0E+0)); // MotorData!AD116
            SetInitialValue("MotorData!AE116", CellValue.FromNumber(2.0E+0)); // MotorData!AE116
            SetInitialValue("MotorData!B117", CellValue.FromText("US")); // MotorData!B117
            SetInitialValue("MotorData!C117", CellValue.FromText("SF")); // MotorData!C117
            // In row 117, D is 76. As in rows 113 and 115, the rest of the row repeats the
            // US-marked rows before it, including 4 in both MCB columns.
            SetInitialValue("MotorData!D117", CellValue.FromNumber(7.6E+1)); // MotorData!D117
            SetInitialValue("MotorData!E117", CellValue.FromNumber(1.9E+0)); // MotorData!E117
            SetInitialValue("MotorData!F117", CellValue.FromText("S")); // MotorData!F117
            SetInitialValue("MotorData!G117", CellValue.FromText("JLEM US")); // MotorData!G117
            SetInitialValue("MotorData!H117", CellValue.FromText("JL-712-4")); // MotorData!H117
            SetInitialValue("MotorData!I117", CellValue.FromText("x")); // MotorData!I117
            SetInitialValue("MotorData!J117", CellValue.FromNumber(3.0E+0)); // MotorData!J117
            SetInitialValue("MotorData!K117", CellValue.FromNumber(5.0E+1)); // MotorData!K117
            SetInitialValue("MotorData!L117", CellValue.FromNumber(6.0E+1)); // MotorData!L117
            SetInitialValue("MotorData!M117", CellValue.FromNumber(2.08E+2)); // MotorData!M117
            SetInitialValue("MotorData!N117", CellValue.FromNumber(2.3E+2)); // MotorData!N117
            SetInitialValue("MotorData!O117", CellValue.FromNumber(3.8E+2)); // MotorData!O117
            SetInitialValue("MotorData!P117", CellValue.FromNumber(4.6E+2)); // MotorData!P117
            SetInitialValue("MotorData!Q117", CellValue.FromNumber(3.7E+2)); // MotorData!Q117
            SetInitialValue("MotorData!R117", CellValue.FromNumber(1.88E+0)); // MotorData!R117
            SetInitialValue("MotorData!S117", CellValue.FromNumber(1.09E+0)); // MotorData!S117
            SetInitialValue("MotorData!T117", CellValue.FromNumber(1.82E+0)); // MotorData!T117
            SetInitialValue("MotorData!U117", CellValue.FromNumber(1.05E+0)); // MotorData!U117
            SetInitialValue("MotorData!V117", CellValue.FromNumber(1.88E+0)); // MotorData!V117
            SetInitialValue("MotorData!W117", CellValue.FromNumber(1.09E+0)); // MotorData!W117
            SetInitialValue("MotorData!X117", CellValue.FromNumber(1.82E+0)); // MotorData!X117
            SetInitialValue("MotorData!Y117", CellValue.FromNumber(1.05E+0)); // MotorData!Y117
            SetInitialValue("MotorData!Z117", CellValue.FromNumber(2.3499999999999996E+0)); // MotorData!Z117
            SetInitialValue("MotorData!AA117", CellValue.FromNumber(1.3625E+0)); // MotorData!AA117
            SetInitialValue("MotorData!AB117", CellValue.FromNumber(2.275E+0)); // MotorData!AB117
            SetInitialValue("MotorData!AC117", CellValue.FromNumber(1.3125E+0)); // MotorData!AC117
            SetInitialValue("MotorData!AD117", CellValue.FromNumber(4.0E+0)); // MotorData!AD117
            SetInitialValue("MotorData!AE117", CellValue.FromNumber(4.0E+0)); // MotorData!AE117
            SetInitialValue("MotorData!B118", CellValue.FromText("CAN")); // MotorData!B118
            SetInitialValue("MotorData!G118", CellValue.FromText("JLEM CAN")); // MotorData!G118
            SetInitialValue("MotorData!H118", CellValue.FromText("JL-712-4-C")); // MotorData!H118
            SetInitialValue("MotorData!I118", CellValue.FromText("x")); // MotorData!I118
            SetInitialValue("MotorData!J118", CellValue.FromNumber(3.0E+0)); // MotorData!J118
            SetInitialValue("MotorData!K118", CellValue.FromNumber(5.0E+1)); // MotorData!K118
            SetInitialValue("MotorData!L118", CellValue.FromNumber(6.0E+1)); // MotorData!L118
            SetInitialValue("MotorData!M118", CellValue.FromNumber(5.75E+2)); // MotorData!M118
            SetInitialValue("MotorData!N118", CellValue.FromNumber(5.75E+2)); // MotorData!N118
            SetInitialValue("MotorData!O118", CellValue.FromNumber(5.75E+2)); // MotorData!O118
            SetInitialValue("MotorData!P118", CellValue.FromNumber(5.75E+2)); // MotorData!P118
            SetInitialValue("MotorData!Q118", CellValue.FromNumber(3.7E+2)); // MotorData!Q118
            SetInitialValue("MotorData!R118", CellValue.FromNumber(7.1E-1)); // MotorData!R118
            SetInitialValue("MotorData!S118", CellValue.FromNumber(7.1E-1)); // MotorData!S118
            SetInitialValue("MotorData!T118", CellValue.FromNumber(7.1E-1)); // MotorData!T118
            SetInitialValue("MotorData!U118", CellValue.FromNumber(7.1E-1)); // MotorData!U118
            SetInitialValue("MotorData!V118", CellValue.FromNumber(7.1E-1)); // MotorData!V118
            SetInitialValue("MotorData!W118", CellValue.FromNumber(7.1E-1)); // MotorData!W118
            SetInitialValue("MotorData!X118", CellValue.FromNumber(7.1E-1)); // MotorData!X118
            SetInitialValue("MotorData!Y118", CellValue.FromNumber(7.1E-1)); // MotorData!Y118
            SetInitialValue("MotorData!Z118", CellValue.FromNumber(8.875E-1)); // MotorData!Z118
            SetInitialValue("MotorData!AA118", CellValue.FromNumber(8.875E-1)); // MotorData!AA118
            SetInitialValue("MotorData!AB118", CellValue.FromNumber(8.875E-1)); // MotorData!AB118
            SetInitialValue("MotorData!AC118", CellValue.FromNumber(8.875E-1)); // MotorData!AC118
            SetInitialValue("MotorData!AD118", CellValue.FromNumber(2.0E+0)); // MotorData!AD118
            SetInitialValue("MotorData!AE118", CellValue.FromNumber(2.0E+0)); // MotorData!AE118
            SetInitialValue("MotorData!B119", CellValue.FromText("US")); // MotorData!B119
            SetInitialValue("MotorData!C119", CellValue.FromText("SF")); // MotorData!C119
            // In row 119, D is 83. It is the last US-marked row before the labels and the only one
            // in 111 to 119 whose model and current columns differ from the others.
            SetInitialValue("MotorData!D119", CellValue.FromNumber(8.3E+1)); // MotorData!D119
            SetInitialValue("MotorData!E119", CellValue.FromNumber(1.9E+0)); // MotorData!E119
            SetInitialValue("MotorData!F119", CellValue.FromText("S")); // MotorData!F119
            SetInitialValue("MotorData!G119", CellValue.FromText("JLEM US")); // MotorData!G119
            // H here is a different model text from rows 109 to 117. CAN-marked row 120 carries
            // the same text with "-C", which keeps the pairing pattern of rows 109 to 118.
            SetInitialValue("MotorData!H119", CellValue.FromText("JL-711-2")); // MotorData!H119
            SetInitialValue("MotorData!I119", CellValue.FromText("x")); // MotorData!I119
            SetInitialValue("MotorData!J119", CellValue.FromNumber(3.0E+0)); // MotorData!J119
            SetInitialValue("MotorData!K119", CellValue.FromNumber(5.0E+1)); // MotorData!K119
            SetInitialValue("MotorData!L119", CellValue.FromNumber(6.0E+1)); // MotorData!L119
            SetInitialValue("MotorData!M119", CellValue.FromNumber(2.08E+2)); // MotorData!M119
            SetInitialValue("MotorData!N119", CellValue.FromNumber(2.3E+2)); // MotorData!N119
            SetInitialValue("MotorData!O119", CellValue.FromNumber(3.8E+2)); // MotorData!O119
            SetInitialValue("MotorData!P119", CellValue.FromNumber(4.6E+2)); // MotorData!P119
            SetInitialValue("MotorData!Q119", CellValue.FromNumber(3.7E+2)); // MotorData!Q119
            // Row 119's currents are 1.8, 1.05, 1.65 and 0.95, each below the matching value in
            // rows 111 to 117 (1.88, 1.09, 1.82, 1.05). As before, LOW CURRENT is larger than HIGH
            // CURRENT for both D and Y.
            SetInitialValue("MotorData!R119", CellValue.FromNumber(1.8E+0)); // MotorData!R119
            SetInitialValue("MotorData!S119", CellValue.FromNumber(1.05E+0)); // MotorData!S119
            SetInitialValue("MotorData!T119", CellValue.FromNumber(1.65E+0)); // MotorData!T119
            SetInitialValue("MotorData!U119", CellValue.FromNumber(9.5E-1)); // MotorData!U119
            // V to Y copy row 119's R to U exactly (1.8, 1.05, 1.65, 0.95), keeping the
            // FLA-equals-current pattern of every other row here.
            SetInitialValue("MotorData!V119", CellValue.FromNumber(1.8E+0)); // MotorData!V119
            SetInitialValue("MotorData!W119", CellValue.FromNumber(1.05E+0)); // MotorData!W119
            SetInitialValue("MotorData!X119", CellValue.FromNumber(1.65E+0)); // MotorData!X119
            SetInitialValue("MotorData!Y119", CellValue.FromNumber(9.5E-1)); // MotorData!Y119
            // The MCA values follow the 1.25 rule with these smaller currents: 1.8 × 1.25 = 2.25,
            // 1.05 × 1.25 = 1.3125, 1.65 × 1.25 = 2.0625 and 0.95 × 1.25 = 1.1875. None of these
            // products leaves a rounding tail.
            SetInitialValue("MotorData!Z119", CellValue.FromNumber(2.25E+0)); // MotorData!Z119
            SetInitialValue("MotorData!AA119", CellValue.FromNumber(1.3125E+0)); // MotorData!AA119
            SetInitialValue("MotorData!AB119", CellValue.FromNumber(2.0625E+0)); // MotorData!AB119
            SetInitialValue("MotorData!AC119", CellValue.FromNumber(1.1875E+0)); // MotorData!AC119
            // MCB stays 4 despite the lower currents, the same as in rows 111 to 117, so the MCB
            // columns stay fixed while the currents change.
            SetInitialValue("MotorData!AD119", CellValue.FromNumber(4.0E+0)); // MotorData!AD119
            SetInitialValue("MotorData!AE119", CellValue.FromNumber(4.0E+0)); // MotorData!AE119
            // Row 120 is the CAN-marked partner of row 119. Its voltage bounds are again all 575
            // and POWER is 370, but its currents are 0.66 rather than the 0.71 used in the other
            // CAN-marked rows.
            SetInitialValue("MotorData!B120", CellValue.FromText("CAN")); // MotorData!B120
            SetInitialValue("MotorData!G120", CellValue.FromText("JLEM CAN")); // MotorData!G120
            SetInitialValue("MotorData!H120", CellValue.FromText("JL-711-2-C")); // MotorData!H120
            SetInitialValue("MotorData!I120", CellValue.FromText("x")); // MotorData!I120
            SetInitialValue("MotorData!J120", CellValue.FromNumber(3.0E+0)); // MotorData!J120
            SetInitialValue("MotorData!K120", CellValue.FromNumber(5.0E+1)); // MotorData!K120
            SetInitialValue("MotorData!L120", CellValue.FromNumber(6.0E+1)); // MotorData!L120
            SetInitialValue("MotorData!M120", CellValue.FromNumber(5.75E+2)); // MotorData!M120
            SetInitialValue("MotorData!N120", CellValue.FromNumber(5.75E+2)); // MotorData!N120
            SetInitialValue("MotorData!O120", CellValue.FromNumber(5.75E+2)); // MotorData!O120
            SetInitialValue("MotorData!P120", CellValue.FromNumber(5.75E+2)); // MotorData!P120
            SetInitialValue("MotorData!Q120", CellValue.FromNumber(3.7E+2)); // MotorData!Q120
            // All four currents in row 120 are 0.66, and V to Y repeat them, so the FLA values are
            // uniform across the row as in the other CAN-marked rows.
            SetInitialValue("MotorData!R120", CellValue.FromNumber(6.6E-1)); // MotorData!R120
            SetInitialValue("MotorData!S120", CellValue.FromNumber(6.6E-1)); // MotorData!S120
            SetInitialValue("MotorData!T120", CellValue.FromNumber(6.6E-1)); // MotorData!T120
            SetInitialValue("MotorData!U120", CellValue.FromNumber(6.6E-1)); // MotorData!U120
            SetInitialValue("MotorData!V120", CellValue.FromNumber(6.6E-1)); // MotorData!V120
            SetInitialValue("MotorData!W120", CellValue.FromNumber(6.6E-1)); // MotorData!W120
            SetInitialValue("MotorData!X120", CellValue.FromNumber(6.6E-1)); // MotorData!X120
            SetInitialValue("MotorData!Y120", CellValue.FromNumber(6.6E-1)); // MotorData!Y120
            // 0.66 × 1.25 comes out as 8.250000000000001E-1, a different double from 0.825. An
            // exact comparison against 0.825 is therefore false, the same rounding effect as in
            // the US-marked Z column.
            SetInitialValue("MotorData!Z120", CellValue.FromNumber(8.250000000000001E-1)); // MotorData!Z120
            SetInitialValue("MotorData!AA120", CellValue.FromNumber(8.250000000000001E-1)); // MotorData!AA120
            SetInitialValue("MotorData!AB120", CellValue.FromNumber(8.250000000000001E-1)); // MotorData!AB120
            SetInitialValue("MotorData!AC120", CellValue.FromNumber(8.250000000000001E-1)); // MotorData!AC120
            // MCB is 2 in row 120, matching every other CAN-marked row regardless of its lower
            // current.
            SetInitialValue("MotorData!AD120", CellValue.FromNumber(2.0E+0)); // MotorData!AD120
            SetInitialValue("MotorData!AE120", CellValue.FromNumber(2.0E+0)); // MotorData!AE120
            // Row 122 holds only text: the labels for columns G to AE. Row 121 gets nothing from
            // this method. The labels sit between rows 109–120 and rows 123–128, so a range
            // spanning rows 109 to 128 includes these label cells among the numeric data, and code
            // that finds a column by its label must search this row.
            SetInitialValue("MotorData!G122", CellValue.FromText("Name")); // MotorData!G122
            SetInitialValue("MotorData!H122", CellValue.FromText("Model")); // MotorData!H122
            SetInitialValue("MotorData!I122", CellValue.FromText("Controller Voltage")); // MotorData!I122
            SetInitialValue("MotorData!J122", CellValue.FromText("PHASE")); // MotorData!J122
            SetInitialValue("MotorData!K122", CellValue.FromText("MIN FREQ")); // MotorData!K122
            SetInitialValue("MotorData!L122", CellValue.FromText("MAX FREQ")); // MotorData!L122
            SetInitialValue("MotorData!M122", CellValue.FromText("MIN VOLTAGE D")); // MotorData!M122
            SetInitialValue("MotorData!N122", CellValue.FromText("MAX  VOLTAGE D")); // MotorData!N122
            SetInitialValue("MotorData!O122", CellValue.FromText("MIN VOLTAGE Y")); // MotorData!O122
            SetInitialValue("MotorData!P122", CellValue.FromText("MAX VOLTAGE Y")); // MotorData!P122
            SetInitialValue("MotorData!Q122", CellValue.FromText("POWER")); // MotorData!Q122
            // The four current labels split by connection and bound: R and S carry D, and T and U
            // carry Y. This follows the order of the voltage labels in M to P.
            SetInitialValue("MotorData!R122", CellValue.FromText("LOW CURRENT D")); // MotorData!R122
            SetInitialValue("MotorData!S122", CellValue.FromText("HIGH CURRENT D")); // MotorData!S122
            SetInitialValue("MotorData!T122", CellValue.FromText("LOW CURRENT Y")); // MotorData!T122
            SetInitialValue("MotorData!U122", CellValue.FromText("HIGH CURRENT Y")); // MotorData!U122
            // The FLA labels in V to Y and the MCA labels in Z to AC add "Low Volt" and "High
            // Volt" to the D/Y split, giving four columns each. The MCB labels in AD and AE split
            // only by D and Y, hence two columns.
            SetInitialValue("MotorData!V122", CellValue.FromText("FLA D Low Volt")); // MotorData!V122
            SetInitialValue("MotorData!W122", CellValue.FromText("FLA D High Volt")); // MotorData!W122
            SetInitialValue("MotorData!X122", CellValue.FromText("FLA Y Low Volt")); // MotorData!X122
            SetInitialValue("MotorData!Y122", CellValue.FromText("FLA Y High Volt")); // MotorData!Y122
            SetInitialValue("MotorData!Z122", CellValue.FromText("MCA D Low Volt")); // MotorData!Z122
            SetInitialValue("MotorData!AA122", CellValue.FromText("MCA D High Volt")); // MotorData!AA122
            SetInitialValue("MotorData!AB122", CellValue.FromText("MCA Y Low Volt")); // MotorData!AB122
            SetInitialValue("MotorData!AC122", CellValue.FromText("MCA Y High Volt")); // MotorData!AC122
            // AD and AE are the last labelled columns, and every data row that is written in full
            // ends at AE, so G to AE is the full width of a data row.
            SetInitialValue("MotorData!AD122", CellValue.FromText("MCB D")); // MotorData!AD122
            SetInitialValue("MotorData!AE122", CellValue.FromText("MCB Y")); // MotorData!AE122
            // Rows 123 to 128 repeat the pair layout below the labels. Here C holds a different
            // text from the rows above and B is not set, so code that picks rows by column B never
            // reaches these rows, while code that matches on C and D can.
            SetInitialValue("MotorData!C123", CellValue.FromText("AVS")); // MotorData!C123
            // D is stored as the text "012", not the number 12, which keeps the leading zero; rows
            // 125 and 127 follow with "016" and "020". From E onward, this row matches row 111
            // exactly.
            SetInitialValue("MotorData!D123", CellValue.FromText("012")); // MotorData!D123
            SetInitialValue("MotorData!E123", CellValue.FromNumber(1.9E+0)); // MotorData!E123
            SetInitialValue("MotorData!F123", CellValue.FromText("S")); // MotorData!F123
            SetInitialValue("MotorData!G123", CellValue.FromText("JLEM US")); // MotorData!G123
            SetInitialValue("MotorData!H123", CellValue.FromText("JL-712-4")); // MotorData!H123
            SetInitialValue("MotorData!I123", CellValue.FromText("x")); // MotorData!I123
            SetInitialValue("MotorData!J123", CellValue.FromNumber(3.0E+0)); // MotorData!J123
            SetInitialValue("MotorData!K123", CellValue.FromNumber(5.0E+1)); // MotorData!K123
            SetInitialValue("MotorData!L123", CellValue.FromNumber(6.0E+1)); // MotorData!L123
            SetInitialValue("MotorData!M123", CellValue.FromNumber(2.08E+2)); // MotorData!M123
            SetInitialValue("MotorData!N123", CellValue.FromNumber(2.3E+2)); // MotorData!N123
            SetInitialValue("MotorData!O123", CellValue.FromNumber(3.8E+2)); // MotorData!O123
            SetInitialValue("MotorData!P123", CellValue.FromNumber(4.6E+2)); // MotorData!P123
            SetInitialValue("MotorData!Q123", CellValue.FromNumber(3.7E+2)); // MotorData!Q123
            SetInitialValue("MotorData!R123", CellValue.FromNumber(1.88E+0)); // MotorData!R123
            SetInitialValue("MotorData!S123", CellValue.FromNumber(1.09E+0)); // MotorData!S123
            SetInitialValue("MotorData!T123", CellValue.FromNumber(1.82E+0)); // MotorData!T123
            SetInitialValue("MotorData!U123", CellValue.FromNumber(1.05E+0)); // MotorData!U123
            SetInitialValue("MotorData!V123", CellValue.FromNumber(1.88E+0)); // MotorData!V123
            SetInitialValue("MotorData!W123", CellValue.FromNumber(1.09E+0)); // MotorData!W123
            SetInitialValue("MotorData!X123", CellValue.FromNumber(1.82E+0)); // MotorData!X123
            SetInitialValue("MotorData!Y123", CellValue.FromNumber(1.05E+0)); // MotorData!Y123
            SetInitialValue("MotorData!Z123", CellValue.FromNumber(2.3499999999999996E+0)); // MotorData!Z123
            SetInitialValue("MotorData!AA123", CellValue.FromNumber(1.3625E+0)); // MotorData!AA123
            SetInitialValue("MotorData!AB123", CellValue.FromNumber(2.275E+0)); // MotorData!AB123
            SetInitialValue("MotorData!AC123", CellValue.FromNumber(1.3125E+0)); // MotorData!AC123
            SetInitialValue("MotorData!AD123", CellValue.FromNumber(4.0E+0)); // MotorData!AD123
            SetInitialValue("MotorData!AE123", CellValue.FromNumber(4.0E+0)); // MotorData!AE123
            // Row 124 starts at G, with no B text and nothing in C to F, so only its name, model
            // and numbers identify it. From G to AE it matches CAN-marked row 110 column for
            // column, including the 575 voltage bounds and 0.71 currents.
            SetInitialValue("MotorData!G124", CellValue.FromText("JLEM CAN")); // MotorData!G124
            SetInitialValue("MotorData!H124", CellValue.FromText("JL-712-4-C")); // MotorData!H124
            SetInitialValue("MotorData!I124", CellValue.FromText("x")); // MotorData!I124
            SetInitialValue("MotorData!J124", CellValue.FromNumber(3.0E+0)); // MotorData!J124
            SetInitialValue("MotorData!K124", CellValue.FromNumber(5.0E+1)); // MotorData!K124
            SetInitialValue("MotorData!L124", CellValue.FromNumber(6.0E+1)); // MotorData!L124
            SetInitialValue("MotorData!M124", CellValue.FromNumber(5.75E+2)); // MotorData!M124
            SetInitialValue("MotorData!N124", CellValue.FromNumber(5.75E+2)); // MotorData!N124
            SetInitialValue("MotorData!O124", CellValue.FromNumber(5.75E+2)); // MotorData!O124
            SetInitialValue("MotorData!P124", CellValue.FromNumber(5.75E+2)); // MotorData!P124
            SetInitialValue("MotorData!Q124", CellValue.FromNumber(3.7E+2)); // MotorData!Q124
            SetInitialValue("MotorData!R124", CellValue.FromNumber(7.1E-1)); // MotorData!R124
            SetInitialValue("MotorData!S124", CellValue.FromNumber(7.1E-1)); // MotorData!S124
            SetInitialValue("MotorData!T124", CellValue.FromNumber(7.1E-1)); // MotorData!T124
            SetInitialValue("MotorData!U124", CellValue.FromNumber(7.1E-1)); // MotorData!U124
            SetInitialValue("MotorData!V124", CellValue.FromNumber(7.1E-1)); // MotorData!V124
            SetInitialValue("MotorData!W124", CellValue.FromNumber(7.1E-1)); // MotorData!W124
            SetInitialValue("MotorData!X124", CellValue.FromNumber(7.1E-1)); // MotorData!X124
            SetInitialValue("MotorData!Y124", CellValue.FromNumber(7.1E-1)); // MotorData!Y124
            SetInitialValue("MotorData!Z124", CellValue.FromNumber(8.875E-1)); // MotorData!Z124
            SetInitialValue("MotorData!AA124", CellValue.FromNumber(8.875E-1)); // MotorData!AA124
            SetInitialValue("MotorData!AB124", CellValue.FromNumber(8.875E-1)); // MotorData!AB124
            SetInitialValue("MotorData!AC124", CellValue.FromNumber(8.875E-1)); // MotorData!AC124
            SetInitialValue("MotorData!AD124", CellValue.FromNumber(2.0E+0)); // MotorData!AD124
            SetInitialValue("MotorData!AE124", CellValue.FromNumber(2.0E+0)); // MotorData!AE124
            SetInitialValue("MotorData!C125", CellValue.FromText("AVS")); // MotorData!C125
            // Row 125 repeats row 123 in every column except D, which is the text "016".
            SetInitialValue("MotorData!D125", CellValue.FromText("016")); // MotorData!D125
            SetInitialValue("MotorData!E125", CellValue.FromNumber(1.9E+0)); // MotorData!E125
            SetInitialValue("MotorData!F125", CellValue.FromText("S")); // MotorData!F125
            SetInitialValue("MotorData!G125", CellValue.FromText("JLEM US")); // MotorData!G125
            SetInitialValue("MotorData!H125", CellValue.FromText("JL-712-4")); // MotorData!H125
            SetInitialValue("MotorData!I125", CellValue.FromText("x")); // MotorData!I125
            SetInitialValue("MotorData!J125", CellValue.FromNumber(3.0E+0)); // MotorData!J125
            SetInitialValue("MotorData!K125", CellValue.FromNumber(5.0E+1)); // MotorData!K125
            SetInitialValue("MotorData!L125", CellValue.FromNumber(6.0E+1)); // MotorData!L125
            SetInitialValue("MotorData!M125", CellValue.FromNumber(2.08E+2)); // MotorData!M125
            SetInitialValue("MotorData!N125", CellValue.FromNumber(2.3E+2)); // MotorData!N125
            SetInitialValue("MotorData!O125", CellValue.FromNumber(3.8E+2)); // MotorData!O125
            SetInitialValue("MotorData!P125", CellValue.FromNumber(4.6E+2)); // MotorData!P125
            SetInitialValue("MotorData!Q125", CellValue.FromNumber(3.7E+2)); // MotorData!Q125
            SetInitialValue("MotorData!R125", CellValue.FromNumber(1.88E+0)); // MotorData!R125
            SetInitialValue("MotorData!S125", CellValue.FromNumber(1.09E+0)); // MotorData!S125
            SetInitialValue("MotorData!T125", CellValue.FromNumber(1.82E+0)); // MotorData!T125
            SetInitialValue("MotorData!U125", CellValue.FromNumber(1.05E+0)); // MotorData!U125
            SetInitialValue("MotorData!V125", CellValue.FromNumber(1.88E+0)); // MotorData!V125
            SetInitialValue("MotorData!W125", CellValue.FromNumber(1.09E+0)); // MotorData!W125
            SetInitialValue("MotorData!X125", CellValue.FromNumber(1.82E+0)); // MotorData!X125
            SetInitialValue("MotorData!Y125", CellValue.FromNumber(1.05E+0)); // MotorData!Y125
            SetInitialValue("MotorData!Z125", CellValue.FromNumber(2.3499999999999996E+0)); // MotorData!Z125
            SetInitialValue("MotorData!AA125", CellValue.FromNumber(1.3625E+0)); // MotorData!AA125
            SetInitialValue("MotorData!AB125", CellValue.FromNumber(2.275E+0)); // MotorData!AB125
            SetInitialValue("MotorData!AC125", CellValue.FromNumber(1.3125E+0)); // MotorData!AC125
            SetInitialValue("MotorData!AD125", CellValue.FromNumber(4.0E+0)); // MotorData!AD125
            SetInitialValue("MotorData!AE125", CellValue.FromNumber(4.0E+0)); // MotorData!AE125
            // Row 126 repeats row 124 column for column, giving the second unmarked partner row
            // below the labels.
            SetInitialValue("MotorData!G126", CellValue.FromText("JLEM CAN")); // MotorData!G126
            SetInitialValue("MotorData!H126", CellValue.FromText("JL-712-4-C")); // MotorData!H126
            SetInitialValue("MotorData!I126", CellValue.FromText("x")); // MotorData!I126
            SetInitialValue("MotorData!J126", CellValue.FromNumber(3.0E+0)); // MotorData!J126
            SetInitialValue("MotorData!K126", CellValue.FromNumber(5.0E+1)); // MotorData!K126
            SetInitialValue("MotorData!L126", CellValue.FromNumber(6.0E+1)); // MotorData!L126
            SetInitialValue("MotorData!M126", CellValue.FromNumber(5.75E+2)); // MotorData!M126
            SetInitialValue("MotorData!N126", CellValue.FromNumber(5.75E+2)); // MotorData!N126
            SetInitialValue("MotorData!O126", CellValue.FromNumber(5.75E+2)); // MotorData!O126
            SetInitialValue("MotorData!P126", CellValue.FromNumber(5.75E+2)); // MotorData!P126
            SetInitialValue("MotorData!Q126", CellValue.FromNumber(3.7E+2)); // MotorData!Q126
            SetInitialValue("MotorData!R126", CellValue.FromNumber(7.1E-1)); // MotorData!R126
            SetInitialValue("MotorData!S126", CellValue.FromNumber(7.1E-1)); // MotorData!S126
            SetInitialValue("MotorData!T126", CellValue.FromNumber(7.1E-1)); // MotorData!T126
            SetInitialValue("MotorData!U126", CellValue.FromNumber(7.1E-1)); // MotorData!U126
            SetInitialValue("MotorData!V126", CellValue.FromNumber(7.1E-1)); // MotorData!V126
            SetInitialValue("MotorData!W126", CellValue.FromNumber(7.1E-1)); // MotorData!W126
            SetInitialValue("MotorData!X126", CellValue.FromNumber(7.1E-1)); // MotorData!X126
            SetInitialValue("MotorData!Y126", CellValue.FromNumber(7.1E-1)); // MotorData!Y126
            SetInitialValue("MotorData!Z126", CellValue.FromNumber(8.875E-1)); // MotorData!Z126
            SetInitialValue("MotorData!AA126", CellValue.FromNumber(8.875E-1)); // MotorData!AA126
            SetInitialValue("MotorData!AB126", CellValue.FromNumber(8.875E-1)); // MotorData!AB126
            SetInitialValue("MotorData!AC126", CellValue.FromNumber(8.875E-1)); // MotorData!AC126
            SetInitialValue("MotorData!AD126", CellValue.FromNumber(2.0E+0)); // MotorData!AD126
            SetInitialValue("MotorData!AE126", CellValue.FromNumber(2.0E+0)); // MotorData!AE126
            SetInitialValue("MotorData!C127", CellValue.FromText("AVS")); // MotorData!C127
            // Row 127 again repeats row 123 apart from D = "020". Across rows 123, 125 and 127 the
            // D texts rise "012", "016", "020", and ordinal string comparison orders them the same
            // way as their numbers because they have equal length and leading zeros.
            SetInitialValue("MotorData!D127", CellValue.FromText("020")); // MotorData!D127
            SetInitialValue("MotorData!E127", CellValue.FromNumber(1.9E+0)); // MotorData!E127
            SetInitialValue("MotorData!F127", CellValue.FromText("S")); // MotorData!F127
            SetInitialValue("MotorData!G127", CellValue.FromText("JLEM US")); // MotorData!G127
            SetInitialValue("MotorData!H127", CellValue.FromText("JL-712-4")); // MotorData!H127
            SetInitialValue("MotorData!I127", CellValue.FromText("x")); // MotorData!I127
            SetInitialValue("MotorData!J127", CellValue.FromNumber(3.0E+0)); // MotorData!J127
            SetInitialValue("MotorData!K127", CellValue.FromNumber(5.0E+1)); // MotorData!K127
            SetInitialValue("MotorData!L127", CellValue.FromNumber(6.0E+1)); // MotorData!L127
            SetInitialValue("MotorData!M127", CellValue.FromNumber(2.08E+2)); // MotorData!M127
            SetInitialValue("MotorData!N127", CellValue.FromNumber(2.3E+2)); // MotorData!N127
            SetInitialValue("MotorData!O127", CellValue.FromNumber(3.8E+2)); // MotorData!O127
            SetInitialValue("MotorData!P127", CellValue.FromNumber(4.6E+2)); // MotorData!P127
            SetInitialValue("MotorData!Q127", CellValue.FromNumber(3.7E+2)); // MotorData!Q127
            SetInitialValue("MotorData!R127", CellValue.FromNumber(1.88E+0)); // MotorData!R127
            SetInitialValue("MotorData!S127", CellValue.FromNumber(1.09E+0)); // MotorData!S127
            SetInitialValue("MotorData!T127", CellValue.FromNumber(1.82E+0)); // MotorData!T127
            SetInitialValue("MotorData!U127", CellValue.FromNumber(1.05E+0)); // MotorData!U127
            SetInitialValue("MotorData!V127", CellValue.FromNumber(1.88E+0)); // MotorData!V127
            SetInitialValue("MotorData!W127", CellValue.FromNumber(1.09E+0)); // MotorData!W127
            SetInitialValue("MotorData!X127", CellValue.FromNumber(1.82E+0)); // MotorData!X127
            SetInitialValue("MotorData!Y127", CellValue.FromNumber(1.05E+0)); // MotorData!Y127
            SetInitialValue("MotorData!Z127", CellValue.FromNumber(2.3499999999999996E+0)); // MotorData!Z127
            SetInitialValue("MotorData!AA127", CellValue.FromNumber(1.3625E+0)); // MotorData!AA127
            SetInitialValue("MotorData!AB127", CellValue.FromNumber(2.275E+0)); // MotorData!AB127
            SetInitialValue("MotorData!AC127", CellValue.FromNumber(1.3125E+0)); // MotorData!AC127
            SetInitialValue("MotorData!AD127", CellValue.FromNumber(4.0E+0)); // MotorData!AD127
            SetInitialValue("MotorData!AE127", CellValue.FromNumber(4.0E+0)); // MotorData!AE127
            // Row 128 starts like rows 124 and 126, with the same name and model texts and "x" in
            // column I.
            SetInitialValue("MotorData!G128", CellValue.FromText("JLEM CAN")); // MotorData!G128
            SetInitialValue("MotorData!H128", CellValue.FromText("JL-712-4-C")); // MotorData!H128
            SetInitialValue("MotorData!I128", CellValue.FromText("x")); // MotorData!I128
            SetInitialValue("MotorData!J128", CellValue.FromNumber(3.0E+0)); // MotorData!J128
            SetInitialValue("MotorData!K128", CellValue.FromNumber(5.0E+1)); // MotorData!K128
            SetInitialValue("MotorData!L128", CellValue.FromNumber(6.0E+1)); // MotorData!L128
            // Row 128's voltage bounds are 575, like every partner row. This method's last call
            // sets O128, so P128 to AE128 receive nothing from it.
            SetInitialValue("MotorData!M128", CellValue.FromNumber(5.75E+2)); // MotorData!M128
            SetInitialValue("MotorData!N128", CellValue.FromNumber(5.75E+2)); // MotorData!N128
            SetInitialValue("MotorData!O128", CellValue.FromNumber(5.75E+2)); // MotorData!O128
        }
    }
}

#pragma warning restore CS1591, CS0164
