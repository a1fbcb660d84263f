/*
 * Seeds cells of the manufacturing sheet, rows 113 to 143, with fixed numbers and text, one
 * address per SetInitialValue call. Each call pairs a sheet-qualified Excel-style address such as
 * "manufacturing!C114" with a CellValue built by FromNumber for numbers or FromText for labels,
 * units and size codes such as "110L". The cells form side-by-side regions: a parameter list in A
 * to E, manufacturing constants in F to J, and material and dimension tables lower in A to L.
 * Size-keyed correction-factor tables fill N to AB, each under a repeated title row. Nothing is
 * computed here, so values that agree arithmetically are separate literals and must be edited
 * together by hand.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        /// <summary>
        /// Calls SetInitialValue only, in sheet row order and left to right within a row, with no
        /// branching, loops or return value. Each address appears once in this method, so the order
        /// of calls decides nothing here. Numeric cells always go through FromNumber and every
        /// label, unit or size code through FromText, so a number typed as text, for example "50L"
        /// in column N, stays text.
        /// </summary>
        private void InitializeFormulas_Part13()
        {
            // These two cells close row 113 of the correction table. Its AA value,
            // 94.26092870494688, equals the Z and AA values seeded for rows 114 and 115, while its
            // AB value differs from theirs.
            SetInitialValue("manufacturing!AA113", CellValue.FromNumber(94.26092870494688));
            SetInitialValue("manufacturing!AB113", CellValue.FromNumber(1.158110319659889));
            // Rows 114 to 125 of columns A to D follow one layout: a label in A, a symbol in B,
            // the value in C and its unit text in D. Some rows leave B or D empty, so a reader of
            // this block cannot assume all four are set.
            SetInitialValue("manufacturing!A114", CellValue.FromText("(ɛB/K); K for air"));
            SetInitialValue("manufacturing!B114", CellValue.FromText("K"));
            // Stored as the plain number 97, while the unit "K" sits as separate text in D114.
            // Anything reading C114 gets the bare number and has to take the unit from D114.
            SetInitialValue("manufacturing!C114", CellValue.FromNumber(97));
            SetInitialValue("manufacturing!D114", CellValue.FromText("K"));
            // Rows 114 and 115 have a plate distance of 2.16 in column O, whereas the aluminium
            // block under the title row 118 uses 3.16. The size code in N is text, so a lookup
            // keyed on it has to match the exact string "50L".
            SetInitialValue("manufacturing!N114", CellValue.FromText("50L"));
            // Columns P to W in these correction rows alternate between sensible and wet
            // efficiency factors, matching the titles seeded in row 118 and again in rows 129 and
            // 140. Most rows hold 1, 0.9 or 0.99 here.
            SetInitialValue("manufacturing!O114", CellValue.FromNumber(2.16));
            SetInitialValue("manufacturing!P114", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q114", CellValue.FromNumber(0.98));
            SetInitialValue("manufacturing!R114", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S114", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T114", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U114", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V114", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W114", CellValue.FromNumber(0.99));
            // X and Y carry the two pressure drop correction factors and Z and AA the two STD.
            // ones. In every row of this method where Z and AA are both set, they hold the same
            // number, and rows 114 and 115 share all four values.
            SetInitialValue("manufacturing!X114", CellValue.FromNumber(94.68519604679409));
            SetInitialValue("manufacturing!Y114", CellValue.FromNumber(82.09654321463485));
            SetInitialValue("manufacturing!Z114", CellValue.FromNumber(94.26092870494688));
            SetInitialValue("manufacturing!AA114", CellValue.FromNumber(94.26092870494688));
            // AB has no title in the header rows 118, 129 and 140, and its value changes from row
            // to row (1.1065304823931796 here, 1 in row 115). It is stored like the other columns,
            // as a plain literal.
            SetInitialValue("manufacturing!AB114", CellValue.FromNumber(1.1065304823931796));
            // ΩD is given its value 1.173 in C115 with no unit cell. E115 holds a text note
            // instead; its spelling is part of the stored string and stays as written.
            SetInitialValue("manufacturing!A115", CellValue.FromText("ΩD"));
            SetInitialValue("manufacturing!C115", CellValue.FromNumber(1.173));
            SetInitialValue("manufacturing!E115", CellValue.FromText("refrence"));
            // The 45L row repeats the 50L row's X to AA values exactly but differs in Q and S (0.9
            // instead of 0.98 and 1) and in AB (1). Changing one size row does not update the
            // other, since both are literals.
            SetInitialValue("manufacturing!N115", CellValue.FromText("45L"));
            SetInitialValue("manufacturing!O115", CellValue.FromNumber(2.16));
            SetInitialValue("manufacturing!P115", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q115", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!R115", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S115", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!T115", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U115", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V115", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W115", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X115", CellValue.FromNumber(94.68519604679409));
            SetInitialValue("manufacturing!Y115", CellValue.FromNumber(82.09654321463485));
            SetInitialValue("manufacturing!Z115", CellValue.FromNumber(94.26092870494688));
            SetInitialValue("manufacturing!AA115", CellValue.FromNumber(94.26092870494688));
            SetInitialValue("manufacturing!AB115", CellValue.FromNumber(1));
            // Rows 117 and 118 add two more symbol-value pairs to the parameter list. The unit
            // cell D117 holds the single letter "A", and row 118 has no unit cell at all.
            SetInitialValue("manufacturing!A117", CellValue.FromText("mean distance"));
            SetInitialValue("manufacturing!B117", CellValue.FromText("δAB"));
            SetInitialValue("manufacturing!C117", CellValue.FromNumber(3.133));
            SetInitialValue("manufacturing!D117", CellValue.FromText("A"));
            SetInitialValue("manufacturing!A118", CellValue.FromText("mean ɛAB/K"));
            SetInitialValue("manufacturing!B118", CellValue.FromText("ɛAB/K"));
            // This is a long unrounded literal, unlike the short inputs nearby such as 97 and
            // 3.133. It is still stored as a constant, so it stays fixed when those inputs are
            // edited.
            SetInitialValue("manufacturing!C118", CellValue.FromNumber(185.82787734890587));
            // Title row for the aluminium block of the correction table, rows 119 to 126. N names
            // the size column, O the plate distance, P to W the alternating sensible and wet
            // factors, and X to AA the pressure drop factors. No title is given for AB.
            SetInitialValue("manufacturing!N118", CellValue.FromText("Plate Size"));
            SetInitialValue("manufacturing!O118", CellValue.FromText("Aluminium plate distance (mm)"));
            SetInitialValue("manufacturing!P118", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("manufacturing!Q118", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("manufacturing!R118", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("manufacturing!S118", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("manufacturing!T118", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("manufacturing!U118", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("manufacturing!V118", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("manufacturing!W118", CellValue.FromText("wet efficiency correction factor"));
            // Several titles, here and in rows 129 and 140, end with a trailing space inside the
            // literal. Any exact text comparison against these cells has to include that space to
            // match.
            SetInitialValue("manufacturing!X118", CellValue.FromText("pressure drop correction factor "));
            SetInitialValue("manufacturing!Y118", CellValue.FromText("pressure drop correction factor "));
            SetInitialValue("manufacturing!Z118", CellValue.FromText("STD. pres drop correction factor "));
            SetInitialValue("manufacturing!AA118", CellValue.FromText("STD. pres drop correction factor "));
            // Row 119 starts a second region in columns G to J: a label in G, or in F for rows 121
            // and 123, the numeric value always in I, and a unit text in J. Only the value column
            // is fixed across these rows.
            SetInitialValue("manufacturing!A119", CellValue.FromText("correction"));
            SetInitialValue("manufacturing!C119", CellValue.FromNumber(25.60543));
            SetInitialValue("manufacturing!G119", CellValue.FromText("space for glue"));
            // The 2 here pairs with the unit "mm" in J119. Like all of these constants, the unit
            // is separate text and is not part of the number.
            SetInitialValue("manufacturing!I119", CellValue.FromNumber(2));
            SetInitialValue("manufacturing!J119", CellValue.FromText("mm"));
            // First row of the aluminium block, all at plate distance 3.16. The sizes in N run
            // 110L, 90L, 75L, 70L, 62L, 53L, 50L, 45L down rows 119 to 126, one size per row.
            SetInitialValue("manufacturing!N119", CellValue.FromText("110L"));
            SetInitialValue("manufacturing!O119", CellValue.FromNumber(3.16));
            SetInitialValue("manufacturing!P119", CellValue.FromNumber(1));
            // Every aluminium row in 119 to 126 uses 1.023 for its first wet factor, the only
            // value above 1 among the P to W factors of this block.
            SetInitialValue("manufacturing!Q119", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R119", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S119", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T119", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U119", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V119", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W119", CellValue.FromNumber(0.99));
            // The 110L row has its own pressure drop values (55.93 and 49.15 in X and Y, 55.70 in
            // Z and AA), while rows 120 to 126 all share one set near 44.5, 36.3 and 44.2.
            SetInitialValue("manufacturing!X119", CellValue.FromNumber(55.92751204649806));
            SetInitialValue("manufacturing!Y119", CellValue.FromNumber(49.15073973436754));
            SetInitialValue("manufacturing!Z119", CellValue.FromNumber(55.6954067696433));
            SetInitialValue("manufacturing!AA119", CellValue.FromNumber(55.6954067696433));
            // AB values in this block vary without a pattern tied to the other columns: 9.48 for
            // 110L, 12.3 for 90L, 12 for 75L and 6.5 for both 62L and 50L.
            SetInitialValue("manufacturing!AB119", CellValue.FromNumber(9.479631850581027));
            // The hex code is stored as text, and the same string "CP-HE" is also seeded in G132
            // and G133 of the material table. An edit to the code here does not change those
            // cells.
            SetInitialValue("manufacturing!A120", CellValue.FromText("hex code"));
            SetInitialValue("manufacturing!C120", CellValue.FromText("CP-HE"));
            // The unit cell says "kg" while the label gives the mass per mm of length, so 0.004
            // reads as kilograms for each millimetre. For example, 100 mm would give 0.4 kg.
            SetInitialValue("manufacturing!G120", CellValue.FromText("Mass of glue per length(mm)"));
            SetInitialValue("manufacturing!I120", CellValue.FromNumber(0.004));
            SetInitialValue("manufacturing!J120", CellValue.FromText("kg"));
            // Rows 120 to 126 all seed identical X, Y, Z and AA values and identical P to W
            // factors. They differ only in size code and AB, so a change meant for all of them has
            // to be repeated on each row.
            SetInitialValue("manufacturing!N120", CellValue.FromText("90L"));
            SetInitialValue("manufacturing!O120", CellValue.FromNumber(3.16));
            SetInitialValue("manufacturing!P120", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q120", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R120", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S120", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T120", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U120", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V120", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W120", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X120", CellValue.FromNumber(44.48923181255244));
            SetInitialValue("manufacturing!Y120", CellValue.FromNumber(36.34499670508203));
            SetInitialValue("manufacturing!Z120", CellValue.FromNumber(44.21522020828929));
            SetInitialValue("manufacturing!AA120", CellValue.FromNumber(44.21522020828929));
            SetInitialValue("manufacturing!AB120", CellValue.FromNumber(12.3));
            SetInitialValue("manufacturing!A121", CellValue.FromText("no. of channels"));
            // The channel count is stored as the non-integer 424.13793103448273 rather than a
            // whole number. Code reading C121 gets this value unrounded.
            SetInitialValue("manufacturing!C121", CellValue.FromNumber(424.13793103448273));
            // This label sits in column F, while most constants in this region have their label in
            // G. The value still lands in I121 and its unit in J121.
            SetInitialValue("manufacturing!F121", CellValue.FromText("weight of side-narrow profile (per mm)"));
            // Given per mm with the unit "kg", so 0.000184 kg applies to each millimetre of
            // profile, about 0.184 kg for 1000 mm.
            SetInitialValue("manufacturing!I121", CellValue.FromNumber(0.000184));
            SetInitialValue("manufacturing!J121", CellValue.FromText("kg"));
            SetInitialValue("manufacturing!N121", CellValue.FromText("75L"));
            SetInitialValue("manufacturing!O121", CellValue.FromNumber(3.16));
            SetInitialValue("manufacturing!P121", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q121", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R121", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S121", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T121", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U121", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V121", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W121", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X121", CellValue.FromNumber(44.48923181255244));
            SetInitialValue("manufacturing!Y121", CellValue.FromNumber(36.34499670508203));
            SetInitialValue("manufacturing!Z121", CellValue.FromNumber(44.21522020828929));
            SetInitialValue("manufacturing!AA121", CellValue.FromNumber(44.21522020828929));
            SetInitialValue("manufacturing!AB121", CellValue.FromNumber(12));
            SetInitialValue("manufacturing!A122", CellValue.FromText("thickness of casing"));
            // The casing thickness 6 is given in mm, as D122 states. Its label and unit use the A
            // to D layout even though the row also holds a G to J constant.
            SetInitialValue("manufacturing!C122", CellValue.FromNumber(6));
            SetInitialValue("manufacturing!D122", CellValue.FromText("mm"));
            SetInitialValue("manufacturing!G122", CellValue.FromText("weight of side-narrow profile (2 heads)"));
            // The mass 0.0055 kg covers the two heads together, as the label says, and is kept
            // apart from the per-mm value in I121.
            SetInitialValue("manufacturing!I122", CellValue.FromNumber(0.0055));
            SetInitialValue("manufacturing!J122", CellValue.FromText("kg"));
            SetInitialValue("manufacturing!N122", CellValue.FromText("70L"));
            SetInitialValue("manufacturing!O122", CellValue.FromNumber(3.16));
            SetInitialValue("manufacturing!P122", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q122", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R122", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S122", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T122", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U122", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V122", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W122", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X122", CellValue.FromNumber(44.48923181255244));
            SetInitialValue("manufacturing!Y122", CellValue.FromNumber(36.34499670508203));
            SetInitialValue("manufacturing!Z122", CellValue.FromNumber(44.21522020828929));
            SetInitialValue("manufacturing!AA122", CellValue.FromNumber(44.21522020828929));
            SetInitialValue("manufacturing!AB122", CellValue.FromNumber(10.417240768502182));
            SetInitialValue("manufacturing!A123", CellValue.FromText("static efficiency of motor"));
            // Given as the plain fraction 0.6 with no unit cell, so it reads as 60 percent rather
            // than as a percentage number.
            SetInitialValue("manufacturing!C123", CellValue.FromNumber(0.6));
            SetInitialValue("manufacturing!F123", CellValue.FromText("weight of side-wider profile (per length)"));
            // The wider profile is 0.001326 kg per unit length against 0.000184 for the narrow
            // one. The label for the wider profile says "per length" rather than "per mm", and the
            // unit cell holds only "kg".
            SetInitialValue("manufacturing!I123", CellValue.FromNumber(0.001326));
            SetInitialValue("manufacturing!J123", CellValue.FromText("kg"));
            SetInitialValue("manufacturing!N123", CellValue.FromText("62L"));
            SetInitialValue("manufacturing!O123", CellValue.FromNumber(3.16));
            SetInitialValue("manufacturing!P123", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q123", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R123", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S123", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T123", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U123", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V123", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W123", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X123", CellValue.FromNumber(44.48923181255244));
            SetInitialValue("manufacturing!Y123", CellValue.FromNumber(36.34499670508203));
            SetInitialValue("manufacturing!Z123", CellValue.FromNumber(44.21522020828929));
            SetInitialValue("manufacturing!AA123", CellValue.FromNumber(44.21522020828929));
            SetInitialValue("manufacturing!AB123", CellValue.FromNumber(6.5));
            SetInitialValue("manufacturing!G124", CellValue.FromText("weight of side-wider profile (2 heads)"));
            // The two heads of the wider profile are 0.0146 kg in total, against 0.0055 for the
            // narrow profile in I122.
            SetInitialValue("manufacturing!I124", CellValue.FromNumber(0.0146));
            SetInitialValue("manufacturing!J124", CellValue.FromText("kg"));
            SetInitialValue("manufacturing!N124", CellValue.FromText("53L"));
            SetInitialValue("manufacturing!O124", CellValue.FromNumber(3.16));
            SetInitialValue("manufacturing!P124", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q124", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R124", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S124", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T124", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U124", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V124", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W124", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X124", CellValue.FromNumber(44.48923181255244));
            SetInitialValue("manufacturing!Y124", CellValue.FromNumber(36.34499670508203));
            SetInitialValue("manufacturing!Z124", CellValue.FromNumber(44.21522020828929));
            SetInitialValue("manufacturing!AA124", CellValue.FromNumber(44.21522020828929));
            SetInitialValue("manufacturing!AB124", CellValue.FromNumber(7.289229763224366));
            SetInitialValue("manufacturing!A125", CellValue.FromText("filter correction "));
            SetInitialValue("manufacturing!B125", CellValue.FromText("F"));
            // The filter correction is seeded as 0 with the unit "Pa" in D125. A change here
            // applies to any cell that reads C125.
            SetInitialValue("manufacturing!C125", CellValue.FromNumber(0));
            SetInitialValue("manufacturing!D125", CellValue.FromText("Pa"));
            SetInitialValue("manufacturing!G125", CellValue.FromText("constant"));
            // The label "constant" has no unit cell in J125, unlike the other constants from row
            // 119 to 126.
            SetInitialValue("manufacturing!I125", CellValue.FromNumber(3.6));
            SetInitialValue("manufacturing!N125", CellValue.FromText("50L"));
            SetInitialValue("manufacturing!O125", CellValue.FromNumber(3.16));
            SetInitialValue("manufacturing!P125", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q125", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R125", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S125", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T125", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U125", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V125", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W125", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X125", CellValue.FromNumber(44.48923181255244));
            SetInitialValue("manufacturing!Y125", CellValue.FromNumber(36.34499670508203));
            SetInitialValue("manufacturing!Z125", CellValue.FromNumber(44.21522020828929));
            SetInitialValue("manufacturing!AA125", CellValue.FromNumber(44.21522020828929));
            // AB125 holds 6.5, the same as AB123, although the two rows are for different sizes,
            // 50L and 62L.
            SetInitialValue("manufacturing!AB125", CellValue.FromNumber(6.5));
            SetInitialValue("manufacturing!G126", CellValue.FromText("thickness of sheet metal "));
            // The sheet metal thickness 0.6 is in mm. The same number 0.6 is in C123 with a
            // different meaning, so the two cells must not be mixed up.
            SetInitialValue("manufacturing!I126", CellValue.FromNumber(0.6));
            SetInitialValue("manufacturing!J126", CellValue.FromText("mm"));
            SetInitialValue("manufacturing!N126", CellValue.FromText("45L"));
            SetInitialValue("manufacturing!O126", CellValue.FromNumber(3.16));
            SetInitialValue("manufacturing!P126", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q126", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R126", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S126", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T126", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U126", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V126", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W126", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X126", CellValue.FromNumber(44.48923181255244));
            SetInitialValue("manufacturing!Y126", CellValue.FromNumber(36.34499670508203));
            SetInitialValue("manufacturing!Z126", CellValue.FromNumber(44.21522020828929));
            SetInitialValue("manufacturing!AA126", CellValue.FromNumber(44.21522020828929));
            // The 45L row ends the aluminium block with AB equal to 1. Rows 129 onwards restart
            // the size list under a new title row.
            SetInitialValue("manufacturing!AB126", CellValue.FromNumber(1));
            // Both "Properties " here and "Aluminium " in A131 and A136 keep a trailing space
            // inside the string, so an exact text match on them must include it.
            SetInitialValue("manufacturing!A127", CellValue.FromText("Properties "));
            // The plate material table spans rows 128 to 132. Row 129 names the columns, row 130
            // gives their units, and rows 131 and 132 hold the values for aluminium and plastic.
            SetInitialValue("manufacturing!A128", CellValue.FromText("Material of plate"));
            SetInitialValue("manufacturing!B129", CellValue.FromText("density"));
            SetInitialValue("manufacturing!C129", CellValue.FromText(" specific heat capacity "));
            SetInitialValue("manufacturing!D129", CellValue.FromText(" thermal conductivity "));
            SetInitialValue("manufacturing!E129", CellValue.FromText("plate thickness"));
            // Title row for the plastic block, rows 130 to 138, which uses plate distance 2.16 in
            // column O. Its column titles match those in row 118 one for one.
            SetInitialValue("manufacturing!N129", CellValue.FromText("Plate Size"));
            SetInitialValue("manufacturing!O129", CellValue.FromText("Plastic plate distance (mm)"));
            SetInitialValue("manufacturing!P129", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("manufacturing!Q129", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("manufacturing!R129", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("manufacturing!S129", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("manufacturing!T129", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("manufacturing!U129", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("manufacturing!V129", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("manufacturing!W129", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("manufacturing!X129", CellValue.FromText("pressure drop correction factor "));
            SetInitialValue("manufacturing!Y129", CellValue.FromText("pressure drop correction factor "));
            SetInitialValue("manufacturing!Z129", CellValue.FromText("STD. pres drop correction factor "));
            SetInitialValue("manufacturing!AA129", CellValue.FromText("STD. pres drop correction factor "));
            SetInitialValue("manufacturing!B130", CellValue.FromText("g/cm^3,"));
            SetInitialValue("manufacturing!C130", CellValue.FromText("J/kg K;"));
            SetInitialValue("manufacturing!D130", CellValue.FromText("W/m K,\u00A0"));
            SetInitialValue("manufacturing!E130", CellValue.FromText("mm"));
            // F has no title in row 129, only the unit "m". In rows 131 and 132 it holds E divided
            // by 1000, since E is the thickness in mm.
            SetInitialValue("manufacturing!F130", CellValue.FromText("m"));
            // The 110L plastic row sets all of X, Y, Z, AA and AB to 1, whereas the other plastic
            // rows carry pressure drop values above 90. Q130 is also 1 here, not the 1.023 of the
            // aluminium block.
            SetInitialValue("manufacturing!N130", CellValue.FromText("110L"));
            SetInitialValue("manufacturing!O130", CellValue.FromNumber(2.16));
            SetInitialValue("manufacturing!P130", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q130", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!R130", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S130", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T130", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U130", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V130", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W130", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X130", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Y130", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Z130", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!AA130", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!AB130", CellValue.FromNumber(1));
            // Aluminium row of the material table: density 2.713 g/cm^3, heat capacity 890 J/kg K,
            // conductivity 220 W/m K and plate thickness 0.1 mm. F131 stores that thickness in
            // metres, 0.1 / 1000 = 0.0001.
            SetInitialValue("manufacturing!A131", CellValue.FromText("Aluminium "));
            SetInitialValue("manufacturing!B131", CellValue.FromNumber(2.713));
            SetInitialValue("manufacturing!C131", CellValue.FromNumber(890));
            SetInitialValue("manufacturing!D131", CellValue.FromNumber(220));
            SetInitialValue("manufacturing!E131", CellValue.FromNumber(0.1));
            SetInitialValue("manufacturing!F131", CellValue.FromNumber(0.0001));
            // G and H pair a code with a number: "CA" with 1 in row 131 and "CP-HE" with 0 in row
            // 132. Row 133 repeats "CP-HE" in G without an H value.
            SetInitialValue("manufacturing!G131", CellValue.FromText("CA"));
            SetInitialValue("manufacturing!H131", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!N131", CellValue.FromText("90L"));
            SetInitialValue("manufacturing!O131", CellValue.FromNumber(2.16));
            SetInitialValue("manufacturing!P131", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q131", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!R131", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S131", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T131", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U131", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V131", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W131", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X131", CellValue.FromNumber(125.62393290444294));
            SetInitialValue("manufacturing!Y131", CellValue.FromNumber(109.92163882150953));
            SetInitialValue("manufacturing!Z131", CellValue.FromNumber(125.08582844233739));
            SetInitialValue("manufacturing!AA131", CellValue.FromNumber(125.08582844233739));
            SetInitialValue("manufacturing!AB131", CellValue.FromNumber(1));
            // Plastic row: density 1.37, heat capacity 1250, conductivity 0.22 and thickness 0.16
            // mm. F132 holds 0.16 / 1000 = 0.00016 m, following the same mm-to-m rule as row 131.
            SetInitialValue("manufacturing!A132", CellValue.FromText("Plastic"));
            SetInitialValue("manufacturing!B132", CellValue.FromNumber(1.37));
            SetInitialValue("manufacturing!C132", CellValue.FromNumber(1250));
            SetInitialValue("manufacturing!D132", CellValue.FromNumber(0.22));
            SetInitialValue("manufacturing!E132", CellValue.FromNumber(0.16));
            SetInitialValue("manufacturing!F132", CellValue.FromNumber(0.00016));
            SetInitialValue("manufacturing!G132", CellValue.FromText("CP-HE"));
            SetInitialValue("manufacturing!H132", CellValue.FromNumber(0));
            SetInitialValue("manufacturing!N132", CellValue.FromText("75L"));
            SetInitialValue("manufacturing!O132", CellValue.FromNumber(2.16));
            SetInitialValue("manufacturing!P132", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q132", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!R132", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S132", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T132", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U132", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V132", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W132", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X132", CellValue.FromNumber(125.62393290444294));
            SetInitialValue("manufacturing!Y132", CellValue.FromNumber(109.92163882150953));
            SetInitialValue("manufacturing!Z132", CellValue.FromNumber(125.08582844233739));
            SetInitialValue("manufacturing!AA132", CellValue.FromNumber(125.08582844233739));
            SetInitialValue("manufacturing!AB132", CellValue.FromNumber(1));
            // G133 duplicates the "CP-HE" text of G132 but has no paired H cell. A lookup over G
            // that stops at its first match would find row 132 before this one.
            SetInitialValue("manufacturing!G133", CellValue.FromText("CP-HE"));
            SetInitialValue("manufacturing!N133", CellValue.FromText("70L"));
            SetInitialValue("manufacturing!O133", CellValue.FromNumber(2.16));
            SetInitialValue("manufacturing!P133", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q133", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!R133", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S133", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T133", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U133", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V133", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W133", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X133", CellValue.FromNumber(125.62393290444294));
            SetInitialValue("manufacturing!Y133", CellValue.FromNumber(109.92163882150953));
            SetInitialValue("manufacturing!Z133", CellValue.FromNumber(125.08582844233739));
            SetInitialValue("manufacturing!AA133", CellValue.FromNumber(125.08582844233739));
            SetInitialValue("manufacturing!AB133", CellValue.FromNumber(1));
            // Row 134 starts a small pressure difference table in B and C, with values in rows 135
            // to 137. Its label keeps a trailing space.
            SetInitialValue("manufacturing!B134", CellValue.FromText("Pressure difference "));
            SetInitialValue("manufacturing!N134", CellValue.FromText("62L"));
            SetInitialValue("manufacturing!O134", CellValue.FromNumber(2.16));
            // Rows 134 to 136 carry long unrounded P, Q and R factors, where the other rows use 1,
            // 0.9 or 1.023. These, too, are stored as fixed literals.
            SetInitialValue("manufacturing!P134", CellValue.FromNumber(0.984410223560856));
            SetInitialValue("manufacturing!Q134", CellValue.FromNumber(0.9964575));
            SetInitialValue("manufacturing!R134", CellValue.FromNumber(0.9820625499740945));
            SetInitialValue("manufacturing!S134", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T134", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U134", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V134", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W134", CellValue.FromNumber(0.99));
            // The 62L and 53L rows each have their own X to AA values (150.43 and 125.04 in X),
            // while 75L, 70L, 45L and 36L share 125.62 in X. The 90L row also holds 125.62.
            SetInitialValue("manufacturing!X134", CellValue.FromNumber(150.43246175785885));
            SetInitialValue("manufacturing!Y134", CellValue.FromNumber(137.6839480495657));
            SetInitialValue("manufacturing!Z134", CellValue.FromNumber(150.00994669555982));
            SetInitialValue("manufacturing!AA134", CellValue.FromNumber(150.00994669555982));
            SetInitialValue("manufacturing!AB134", CellValue.FromNumber(7.194388609306938));
            // B135 is 0 and C135 is 750. They sit under the pressure difference label, one row
            // above the aluminium and plastic rows that use the same two columns.
            SetInitialValue("manufacturing!B135", CellValue.FromNumber(0));
            SetInitialValue("manufacturing!C135", CellValue.FromNumber(750));
            SetInitialValue("manufacturing!N135", CellValue.FromText("53L"));
            SetInitialValue("manufacturing!O135", CellValue.FromNumber(2.16));
            SetInitialValue("manufacturing!P135", CellValue.FromNumber(0.9776470114316166));
            SetInitialValue("manufacturing!Q135", CellValue.FromNumber(1.00097));
            SetInitialValue("manufacturing!R135", CellValue.FromNumber(0.9796023054593416));
            SetInitialValue("manufacturing!S135", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T135", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U135", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V135", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W135", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X135", CellValue.FromNumber(125.04332357759552));
            SetInitialValue("manufacturing!Y135", CellValue.FromNumber(114.44643174898572));
            SetInitialValue("manufacturing!Z135", CellValue.FromNumber(124.6921182125161));
            SetInitialValue("manufacturing!AA135", CellValue.FromNumber(124.6921182125161));
            SetInitialValue("manufacturing!AB135", CellValue.FromNumber(5.970243630119281));
            SetInitialValue("manufacturing!A136", CellValue.FromText("Aluminium "));
            // Aluminium gets 150 in B and 180 in C, and the plastic row below gets 150 and 190, so
            // the two rows differ only in column C.
            SetInitialValue("manufacturing!B136", CellValue.FromNumber(150));
            SetInitialValue("manufacturing!C136", CellValue.FromNumber(180));
            SetInitialValue("manufacturing!N136", CellValue.FromText("50L"));
            SetInitialValue("manufacturing!O136", CellValue.FromNumber(2.16));
            SetInitialValue("manufacturing!P136", CellValue.FromNumber(0.9694197564128866));
            SetInitialValue("manufacturing!Q136", CellValue.FromNumber(0.9967779687722184));
            SetInitialValue("manufacturing!R136", CellValue.FromNumber(0.9497693861287939));
            // S136, a wet factor, is 2.053764442026931, the only P to W value in this method above
            // 2. The other S values in this block are 1.
            SetInitialValue("manufacturing!S136", CellValue.FromNumber(2.053764442026931));
            SetInitialValue("manufacturing!T136", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U136", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V136", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W136", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X136", CellValue.FromNumber(91.7638016722939));
            SetInitialValue("manufacturing!Y136", CellValue.FromNumber(83.98720831023509));
            SetInitialValue("manufacturing!Z136", CellValue.FromNumber(91.50606748429149));
            SetInitialValue("manufacturing!AA136", CellValue.FromNumber(91.50606748429149));
            SetInitialValue("manufacturing!AB136", CellValue.FromNumber(6.5));
            SetInitialValue("manufacturing!A137", CellValue.FromText("Plastic"));
            // A137 repeats the "Plastic" text of A132 without a trailing space, while both
            // "Aluminium " cells have one. An exact match has to follow each cell as written.
            SetInitialValue("manufacturing!B137", CellValue.FromNumber(150));
            SetInitialValue("manufacturing!C137", CellValue.FromNumber(190));
            SetInitialValue("manufacturing!N137", CellValue.FromText("45L"));
            SetInitialValue("manufacturing!O137", CellValue.FromNumber(2.16));
            SetInitialValue("manufacturing!P137", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q137", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!R137", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S137", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T137", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U137", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V137", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W137", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X137", CellValue.FromNumber(125.62393290444294));
            SetInitialValue("manufacturing!Y137", CellValue.FromNumber(109.92163882150953));
            SetInitialValue("manufacturing!Z137", CellValue.FromNumber(125.08582844233739));
            SetInitialValue("manufacturing!AA137", CellValue.FromNumber(125.08582844233739));
            SetInitialValue("manufacturing!AB137", CellValue.FromNumber(1));
            // The 36L size appears only in the plastic block here, as the ninth row. The aluminium
            // block ends at 45L and the block from row 141 starts again at 110L.
            SetInitialValue("manufacturing!N138", CellValue.FromText("36L"));
            SetInitialValue("manufacturing!O138", CellValue.FromNumber(2.16));
            SetInitialValue("manufacturing!P138", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q138", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!R138", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!S138", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T138", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U138", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V138", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W138", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X138", CellValue.FromNumber(125.62393290444294));
            SetInitialValue("manufacturing!Y138", CellValue.FromNumber(109.92163882150953));
            SetInitialValue("manufacturing!Z138", CellValue.FromNumber(125.08582844233739));
            SetInitialValue("manufacturing!AA138", CellValue.FromNumber(125.08582844233739));
            SetInitialValue("manufacturing!AB138", CellValue.FromNumber(1));
            // Rows 139 to 143 list the exchanger dimensions for each size code named in column A.
            // Row 140 gives the titles and row 141 the units. Several values are the same length
            // in mm and then in m.
            SetInitialValue("manufacturing!A139", CellValue.FromText("dimension of exchanger"));
            SetInitialValue("manufacturing!A140", CellValue.FromText("name"));
            SetInitialValue("manufacturing!B140", CellValue.FromText("height"));
            SetInitialValue("manufacturing!D140", CellValue.FromText("width"));
            SetInitialValue("manufacturing!F140", CellValue.FromText("length of core"));
            SetInitialValue("manufacturing!H140", CellValue.FromText("length excluding core"));
            // CSA counter and CSA cross are areas in m2. Their seeded values match the worked
            // products shown at rows 472 and 473.
            SetInitialValue("manufacturing!I140", CellValue.FromText("CSA counter"));
            SetInitialValue("manufacturing!J140", CellValue.FromText("CSA cross"));
            SetInitialValue("manufacturing!K140", CellValue.FromText("length for face velocity"));
            SetInitialValue("manufacturing!L140", CellValue.FromText("Air passing length"));
            SetInitialValue("manufacturing!N140", CellValue.FromText("Plate Size"));
            SetInitialValue("manufacturing!O140", CellValue.FromText("Plastic plate distance (mm)"));
            SetInitialValue("manufacturing!P140", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("manufacturing!Q140", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("manufacturing!R140", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("manufacturing!S140", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("manufacturing!T140", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("manufacturing!U140", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("manufacturing!V140", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("manufacturing!W140", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("manufacturing!X140", CellValue.FromText("pressure drop correction factor "));
            SetInitialValue("manufacturing!Y140", CellValue.FromText("pressure drop correction factor "));
            SetInitialValue("manufacturing!Z140", CellValue.FromText("STD. pres drop correction factor "));
            SetInitialValue("manufacturing!AA140", CellValue.FromText("STD. pres drop correction factor "));
            // The units alternate: B, D and F are in mm, and the cells to their right, C, E and G,
            // hold the same length in m. For example, 952 mm in B142 becomes 0.952 in C142.
            SetInitialValue("manufacturing!B141", CellValue.FromText("mm"));
            SetInitialValue("manufacturing!C141", CellValue.FromText("m"));
            SetInitialValue("manufacturing!D141", CellValue.FromText("mm"));
            SetInitialValue("manufacturing!E141", CellValue.FromText("m"));
            SetInitialValue("manufacturing!F141", CellValue.FromText("mm"));
            SetInitialValue("manufacturing!G141", CellValue.FromText("m"));
            SetInitialValue("manufacturing!H141", CellValue.FromText("m"));
            SetInitialValue("manufacturing!I141", CellValue.FromText("m2"));
            SetInitialValue("manufacturing!J141", CellValue.FromText("m2"));
            SetInitialValue("manufacturing!K141", CellValue.FromText("m"));
            SetInitialValue("manufacturing!L141", CellValue.FromText("mm"));
            // Third correction block, rows 141 to 143, titled "Plastic plate distance (mm)" in row
            // 140 but with plate distance 3.16 in O. The size codes start again at 110L.
            SetInitialValue("manufacturing!N141", CellValue.FromText("110L"));
            SetInitialValue("manufacturing!O141", CellValue.FromNumber(3.16));
            SetInitialValue("manufacturing!P141", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q141", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!R141", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S141", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T141", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U141", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V141", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W141", CellValue.FromNumber(0.99));
            // In this block X to AA hold 0.95 for 110L and 0.96 for 90L, far below the 44 to 150
            // range seen in the blocks above.
            SetInitialValue("manufacturing!X141", CellValue.FromNumber(0.95));
            SetInitialValue("manufacturing!Y141", CellValue.FromNumber(0.95));
            SetInitialValue("manufacturing!Z141", CellValue.FromNumber(0.95));
            SetInitialValue("manufacturing!AA141", CellValue.FromNumber(0.95));
            SetInitialValue("manufacturing!AB141", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!A142", CellValue.FromText("110L"));
            // The 110L exchanger is 952 mm high, 1176 mm wide and has a 245 mm core. Each mm value
            // is followed by its metre form, divided by 1000.
            SetInitialValue("manufacturing!B142", CellValue.FromNumber(952));
            SetInitialValue("manufacturing!C142", CellValue.FromNumber(0.952));
            SetInitialValue("manufacturing!D142", CellValue.FromNumber(1176));
            SetInitialValue("manufacturing!E142", CellValue.FromNumber(1.176));
            SetInitialValue("manufacturing!F142", CellValue.FromNumber(245));
            SetInitialValue("manufacturing!G142", CellValue.FromNumber(0.245));
            // Equals width minus core length in metres: 1.176 − 0.245 = 0.931, stored with
            // floating-point rounding as 0.9309999999999999. A change to E142 or G142 leaves this
            // literal as it is.
            SetInitialValue("manufacturing!H142", CellValue.FromNumber(0.9309999999999999));
            // The numbers fit height × (width − H/2): 0.952 × (1.176 − 0.4655) = 0.952 × 0.7105 =
            // 0.676396. This holds again in row 143.
            SetInitialValue("manufacturing!I142", CellValue.FromNumber(0.6763959999999999));
            // The numbers fit height × H/2: 0.952 × 0.4655 = 0.443156. Row 143 gives 0.669 ×
            // 0.3245 = 0.2170905 the same way.
            SetInitialValue("manufacturing!J142", CellValue.FromNumber(0.44315599999999994));
            SetInitialValue("manufacturing!K142", CellValue.FromNumber(0.648559));
            // The air passing length is 657 in mm, per L141, while the other lengths in this row
            // come both in mm and in m.
            SetInitialValue("manufacturing!L142", CellValue.FromNumber(657));
            SetInitialValue("manufacturing!N142", CellValue.FromText("90L"));
            SetInitialValue("manufacturing!O142", CellValue.FromNumber(3.16));
            SetInitialValue("manufacturing!P142", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q142", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!R142", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S142", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T142", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U142", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V142", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W142", CellValue.FromNumber(0.99));
            // The 90L row gives 0.96 to X, Y, Z and AA, which is 0.01 more than the 110L row
            // above.
            SetInitialValue("manufacturing!X142", CellValue.FromNumber(0.96));
            SetInitialValue("manufacturing!Y142", CellValue.FromNumber(0.96));
            SetInitialValue("manufacturing!Z142", CellValue.FromNumber(0.96));
            SetInitialValue("manufacturing!AA142", CellValue.FromNumber(0.96));
            SetInitialValue("manufacturing!AB142", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!A143", CellValue.FromText("90L"));
            // The 90L exchanger is 669 mm high and 894 mm wide, with the same 245 mm core as the
            // 110L one. H143 fits 0.894 − 0.245 = 0.649.
            SetInitialValue("manufacturing!B143", CellValue.FromNumber(669));
            SetInitialValue("manufacturing!C143", CellValue.FromNumber(0.669));
            SetInitialValue("manufacturing!D143", CellValue.FromNumber(894));
            SetInitialValue("manufacturing!E143", CellValue.FromNumber(0.894));
            SetInitialValue("manufacturing!F143", CellValue.FromNumber(245));
            SetInitialValue("manufacturing!G143", CellValue.FromNumber(0.245));
            SetInitialValue("manufacturing!H143", CellValue.FromNumber(0.649));
            // This fits 0.669 × (0.894 − 0.3245) = 0.669 × 0.5695 = 0.3809955, with trailing
            // digits from floating-point rounding.
            SetInitialValue("manufacturing!I143", CellValue.FromNumber(0.38099550000000004));
            SetInitialValue("manufacturing!J143", CellValue.FromNumber(0.21709050000000002));
            SetInitialValue("manufacturing!K143", CellValue.FromNumber(0.448448));
            SetInitialValue("manufacturing!L143", CellValue.FromNumber(456));
            // The 75L row of this block is seeded only through column T here. Its cells from U
            // onward are not set in this method.
            SetInitialValue("manufacturing!N143", CellValue.FromText("75L"));
            SetInitialValue("manufacturing!O143", CellValue.FromNumber(3.16));
            SetInitialValue("manufacturing!P143", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q143", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!R143", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S143", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T143", CellValue.FromNumber(0.99));
        }
    }
}
