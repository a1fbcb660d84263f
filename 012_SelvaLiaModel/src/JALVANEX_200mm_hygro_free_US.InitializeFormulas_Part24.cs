/*
 * Loads the fixed starting contents of one worksheet of a compiled spreadsheet model. Every
 * statement passes a Sheet4 address and a CellValue, built from text or from a double, to the
 * inherited SetInitialValue. Nothing is calculated here. Numbers that in the spreadsheet depend on
 * other cells, such as the Kelvin temperatures, the ratios and the negated heat flows, are stored
 * as finished literals. The main layout is two parallel blocks with labels in B and G, symbols in
 * C and H, values in D/F and I/K, and units in E and J. Separate side tables sit in L–O, Q–V and
 * W–Z.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments, reads no cells and returns nothing, so the relationships between
        /// cells are not enforced at this point. If one literal is edited, the cells that match it
        /// numerically (the Kelvin copies in rows 85, the C* ratio in D54, the mirrored pressure
        /// drops in row 63) keep their old values until they are edited to match.
        /// </summary>
        void InitializeFormulas_Part24()
        {
            SetInitialValue("Sheet4!B26", CellValue.FromText("matrix packing density"));
            SetInitialValue("Sheet4!C26", CellValue.FromText("β"));
            SetInitialValue("Sheet4!D26", CellValue.FromNumber(2854.3928118370472));
            SetInitialValue("Sheet4!F26", CellValue.FromNumber(2845.582141828565));
            SetInitialValue("Sheet4!G26", CellValue.FromText("matrix packing density"));
            SetInitialValue("Sheet4!H26", CellValue.FromText("β"));
            SetInitialValue("Sheet4!I26", CellValue.FromNumber(2845.4764912588334));
            SetInitialValue("Sheet4!K26", CellValue.FromNumber(2843.5957902534888));
            // Q26:S28 is a small side table with the label in Q, the value in R and the unit text
            // in S. The Greek and other non-ASCII symbol strings used throughout are stored
            // exactly as written, so a lookup on a symbol must match those same characters.
            SetInitialValue("Sheet4!Q26", CellValue.FromText("Wet Bulb temperature (WB)"));
            // R26 is stored as the number zero, not left empty. A reader that tells an empty cell
            // apart from a zero sees a real value here.
            SetInitialValue("Sheet4!R26", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!S26", CellValue.FromText("c"));
            SetInitialValue("Sheet4!B27", CellValue.FromText("face velocity"));
            SetInitialValue("Sheet4!C27", CellValue.FromText("v"));
            SetInitialValue("Sheet4!D27", CellValue.FromNumber(2.8822623603940825));
            SetInitialValue("Sheet4!E27", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!F27", CellValue.FromNumber(2.7528547929895795));
            SetInitialValue("Sheet4!G27", CellValue.FromText("face velocity"));
            SetInitialValue("Sheet4!H27", CellValue.FromText("v"));
            SetInitialValue("Sheet4!I27", CellValue.FromNumber(2.751368868887916));
            SetInitialValue("Sheet4!J27", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!K27", CellValue.FromNumber(2.725165484948291));
            // Row 27 of the side table holds the header words "reference" and "unit" between two
            // data rows. Code that scans R26:R28 as numbers meets text in the middle.
            SetInitialValue("Sheet4!R27", CellValue.FromText("reference"));
            SetInitialValue("Sheet4!S27", CellValue.FromText("unit"));
            SetInitialValue("Sheet4!B28", CellValue.FromText("velocity in channels"));
            SetInitialValue("Sheet4!D28", CellValue.FromNumber(3.0854914074664133));
            SetInitialValue("Sheet4!E28", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!F28", CellValue.FromNumber(2.9560838400619107));
            SetInitialValue("Sheet4!G28", CellValue.FromText("velocity in channels"));
            SetInitialValue("Sheet4!I28", CellValue.FromNumber(2.954597915960247));
            SetInitialValue("Sheet4!J28", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!K28", CellValue.FromNumber(2.928394532020622));
            // L28:O28 stores the hub diameter twice. N28 is 150 and O28 is 0.15, which is N28
            // divided by 1000. The 1000 factor matches the mm-to-m conversion used for the plate
            // thickness in U60/V60.
            SetInitialValue("Sheet4!L28", CellValue.FromText("diameter of hub"));
            SetInitialValue("Sheet4!N28", CellValue.FromNumber(150));
            SetInitialValue("Sheet4!O28", CellValue.FromNumber(0.15));
            SetInitialValue("Sheet4!Q28", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet4!R28", CellValue.FromNumber(1));
            SetInitialValue("Sheet4!S28", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B29", CellValue.FromText("Hydrolic diameter"));
            SetInitialValue("Sheet4!C29", CellValue.FromText("Dh(duct)"));
            SetInitialValue("Sheet4!D29", CellValue.FromNumber(0.0013090475472475112));
            SetInitialValue("Sheet4!E29", CellValue.FromText("m"));
            SetInitialValue("Sheet4!F29", CellValue.FromNumber(0.0013090475472475112));
            SetInitialValue("Sheet4!G29", CellValue.FromText("Hydrolic diameter"));
            SetInitialValue("Sheet4!H29", CellValue.FromText("Dh(duct)"));
            SetInitialValue("Sheet4!I29", CellValue.FromNumber(0.0013090475472475112));
            SetInitialValue("Sheet4!J29", CellValue.FromText("m"));
            SetInitialValue("Sheet4!K29", CellValue.FromNumber(0.0013090475472475112));
            SetInitialValue("Sheet4!B30", CellValue.FromText("Reynold's number (pd)"));
            SetInitialValue("Sheet4!C30", CellValue.FromText("Re"));
            SetInitialValue("Sheet4!D30", CellValue.FromNumber(245.5761447537409));
            SetInitialValue("Sheet4!F30", CellValue.FromNumber(256.2332717036117));
            SetInitialValue("Sheet4!G30", CellValue.FromText("Reynold's number (pd)"));
            SetInitialValue("Sheet4!H30", CellValue.FromText("Re"));
            SetInitialValue("Sheet4!I30", CellValue.FromNumber(250.95785854799132));
            SetInitialValue("Sheet4!K30", CellValue.FromNumber(253.8331631902889));
            // Nusselt numbers follow the same four-column layout as the Reynolds numbers above.
            // The larger Reynolds values in F and K come with the larger Nusselt values in those
            // columns.
            SetInitialValue("Sheet4!B31", CellValue.FromText("Nusselt number"));
            SetInitialValue("Sheet4!C31", CellValue.FromText("Nu"));
            SetInitialValue("Sheet4!D31", CellValue.FromNumber(4.631628502871511));
            SetInitialValue("Sheet4!F31", CellValue.FromNumber(4.731059285169585));
            SetInitialValue("Sheet4!G31", CellValue.FromText("Nusselt number"));
            SetInitialValue("Sheet4!H31", CellValue.FromText("Nu"));
            SetInitialValue("Sheet4!I31", CellValue.FromNumber(4.68210370995281));
            SetInitialValue("Sheet4!K31", CellValue.FromNumber(4.708849501003867));
            // N31 equals the right block's standard flow divided by the left block's standard
            // flow. I104 / D104 = 5423.5522 / 5369 ≈ 1.0101606, which is the stored value.
            SetInitialValue("Sheet4!L31", CellValue.FromText("mass flow ratio"));
            SetInitialValue("Sheet4!N31", CellValue.FromNumber(1.0101605969230945));
            // Row 32 fills only D and I. The label text in B32 and G32 ends with a trailing space,
            // so an exact-text search for this label must include it.
            SetInitialValue("Sheet4!B32", CellValue.FromText("heat transfer coefficient "));
            SetInitialValue("Sheet4!C32", CellValue.FromText("hHT"));
            SetInitialValue("Sheet4!D32", CellValue.FromNumber(95.21581455860512));
            SetInitialValue("Sheet4!E32", CellValue.FromText("W/m2K"));
            SetInitialValue("Sheet4!G32", CellValue.FromText("heat transfer coefficient "));
            // H32 holds a different symbol from C32 even though B32 and G32 carry the same label.
            // This is the row that shows symbols cannot be used to pair the left and right blocks.
            SetInitialValue("Sheet4!H32", CellValue.FromText("αE"));
            SetInitialValue("Sheet4!I32", CellValue.FromNumber(93.28626650598585));
            SetInitialValue("Sheet4!J32", CellValue.FromText("W/m2K"));
            // The label in B33 and G33 ends with a space, which is what distinguishes it as text
            // from the row 30 label "Reynold's number (pd)".
            SetInitialValue("Sheet4!B33", CellValue.FromText("Reynold's number "));
            SetInitialValue("Sheet4!C33", CellValue.FromText("Re"));
            SetInitialValue("Sheet4!D33", CellValue.FromNumber(245.5761447537409));
            SetInitialValue("Sheet4!F33", CellValue.FromNumber(253.8331631902889));
            SetInitialValue("Sheet4!G33", CellValue.FromText("Reynold's number "));
            SetInitialValue("Sheet4!H33", CellValue.FromText("Re"));
            SetInitialValue("Sheet4!I33", CellValue.FromNumber(250.95785854799132));
            SetInitialValue("Sheet4!K33", CellValue.FromNumber(253.8331631902889));
            // N33 and N34 are stored as negative literals. Any code reading them gets the sign
            // exactly as stored here; nothing in this method takes an absolute value.
            SetInitialValue("Sheet4!L33", CellValue.FromText("sensible coff."));
            SetInitialValue("Sheet4!N33", CellValue.FromNumber(-0.5353919581293738));
            // The surface area is the same literal in D34 and I34. The NTU0 value in F46 is built
            // from this area together with the two coefficients in row 32.
            SetInitialValue("Sheet4!B34", CellValue.FromText("heat transfer surface aera"));
            SetInitialValue("Sheet4!C34", CellValue.FromText("αa"));
            SetInitialValue("Sheet4!D34", CellValue.FromNumber(139.53978200200095));
            SetInitialValue("Sheet4!E34", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!G34", CellValue.FromText("heat transfer surface aera"));
            SetInitialValue("Sheet4!H34", CellValue.FromText("αa"));
            SetInitialValue("Sheet4!I34", CellValue.FromNumber(139.53978200200095));
            SetInitialValue("Sheet4!J34", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!L34", CellValue.FromText("latent coeff"));
            SetInitialValue("Sheet4!N34", CellValue.FromNumber(-0.40743166209553294));
            // The matrix mass is 53 in both blocks. S39 holds a different mass, 61.98255, in the
            // separate Q–T table, so the two "mass" entries are separate cells with separate
            // values.
            SetInitialValue("Sheet4!B35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet4!C35", CellValue.FromText("M"));
            SetInitialValue("Sheet4!D35", CellValue.FromNumber(53));
            SetInitialValue("Sheet4!E35", CellValue.FromText("kg"));
            SetInitialValue("Sheet4!G35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet4!I35", CellValue.FromNumber(53));
            SetInitialValue("Sheet4!J35", CellValue.FromText("kg"));
            // Q35:T40 is the dimension table: label in Q, symbol in R, number in S and unit text
            // in T. Width and height are both 1270 mm, depth is 215 mm and the wheel diameter is
            // 1190 mm. Rows 39 and 40 leave R empty.
            SetInitialValue("Sheet4!Q35", CellValue.FromText("Width"));
            SetInitialValue("Sheet4!R35", CellValue.FromText("W"));
            SetInitialValue("Sheet4!S35", CellValue.FromNumber(1270));
            SetInitialValue("Sheet4!T35", CellValue.FromText("mm"));
            SetInitialValue("Sheet4!B36", CellValue.FromText("mass of dry dessicant"));
            SetInitialValue("Sheet4!C36", CellValue.FromText("Md,dry"));
            SetInitialValue("Sheet4!D36", CellValue.FromNumber(0.7284493970828251));
            SetInitialValue("Sheet4!E36", CellValue.FromText("kg"));
            SetInitialValue("Sheet4!G36", CellValue.FromText("mass of dry dessicant"));
            SetInitialValue("Sheet4!H36", CellValue.FromText("Md,dry"));
            SetInitialValue("Sheet4!I36", CellValue.FromNumber(0.7284493970828251));
            SetInitialValue("Sheet4!J36", CellValue.FromText("kg"));
            SetInitialValue("Sheet4!Q36", CellValue.FromText("Height"));
            SetInitialValue("Sheet4!R36", CellValue.FromText("H"));
            SetInitialValue("Sheet4!S36", CellValue.FromNumber(1270));
            SetInitialValue("Sheet4!T36", CellValue.FromText("mm"));
            // The two heat capacities feed the side values in F44 and F45. D37 is the larger of
            // the two and I37 the smaller.
            SetInitialValue("Sheet4!B37", CellValue.FromText("heat capacity"));
            SetInitialValue("Sheet4!C37", CellValue.FromText("C"));
            SetInitialValue("Sheet4!D37", CellValue.FromNumber(1820.8592450882177));
            SetInitialValue("Sheet4!G37", CellValue.FromText("heat capacity"));
            SetInitialValue("Sheet4!H37", CellValue.FromText("C"));
            SetInitialValue("Sheet4!I37", CellValue.FromNumber(1802.0512582705967));
            SetInitialValue("Sheet4!Q37", CellValue.FromText("Depth"));
            SetInitialValue("Sheet4!R37", CellValue.FromText("D"));
            SetInitialValue("Sheet4!S37", CellValue.FromNumber(215));
            SetInitialValue("Sheet4!T37", CellValue.FromText("mm"));
            // The label reads "Friction" where the symbol and values describe a fraction. The text
            // is stored exactly as written, so a lookup must use that spelling.
            SetInitialValue("Sheet4!B38", CellValue.FromText("Friction of the phase change energy that is delivered directly to the air"));
            SetInitialValue("Sheet4!C38", CellValue.FromText("Ƞ"));
            SetInitialValue("Sheet4!D38", CellValue.FromNumber(0.000241769528590948));
            SetInitialValue("Sheet4!G38", CellValue.FromText("Friction of the phase change energy that is delivered directly to the air"));
            SetInitialValue("Sheet4!H38", CellValue.FromText("Ƞ"));
            SetInitialValue("Sheet4!I38", CellValue.FromNumber(0.00024234814346318426));
            SetInitialValue("Sheet4!Q38", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("Sheet4!R38", CellValue.FromText("Dw"));
            SetInitialValue("Sheet4!S38", CellValue.FromNumber(1190));
            SetInitialValue("Sheet4!T38", CellValue.FromText("mm"));
            SetInitialValue("Sheet4!Q39", CellValue.FromText("Mass"));
            SetInitialValue("Sheet4!S39", CellValue.FromNumber(61.98255));
            SetInitialValue("Sheet4!T39", CellValue.FromText("kg"));
            // Row 40 holds wet bulb temperatures for the two blocks. These are separate literals
            // from the output wet bulb temperatures in row 101, and the values differ.
            SetInitialValue("Sheet4!B40", CellValue.FromText("wet bulb temperature"));
            SetInitialValue("Sheet4!D40", CellValue.FromNumber(27.770373712937086));
            SetInitialValue("Sheet4!E40", CellValue.FromText("c"));
            SetInitialValue("Sheet4!G40", CellValue.FromText("wet bulb temperature"));
            SetInitialValue("Sheet4!I40", CellValue.FromNumber(17.053419598128144));
            SetInitialValue("Sheet4!J40", CellValue.FromText("c"));
            // S40 is a plain number with the unit kept as text in T40. Consumers must read T40 to
            // know the scale of S40.
            SetInitialValue("Sheet4!Q40", CellValue.FromText("Motor (3-phase)"));
            SetInitialValue("Sheet4!S40", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet4!T40", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!B41", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet4!D41", CellValue.FromNumber(25.493071562173036));
            SetInitialValue("Sheet4!E41", CellValue.FromText("c"));
            SetInitialValue("Sheet4!G41", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet4!I41", CellValue.FromNumber(12.976888261271698));
            SetInitialValue("Sheet4!J41", CellValue.FromText("c"));
            // Q42:V52 is a lookup table. Row 42 holds the headers, row 43 the unit texts, and rows
            // 44–52 hold one case per row. Each code in Q is the R value and the S value joined by
            // a hyphen: row 48 has R48 = 250 and S48 = 4, giving "250-4".
            SetInitialValue("Sheet4!Q42", CellValue.FromText("code"));
            SetInitialValue("Sheet4!R42", CellValue.FromText("PD"));
            SetInitialValue("Sheet4!S42", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet4!U42", CellValue.FromText("EATR"));
            SetInitialValue("Sheet4!V42", CellValue.FromText("OACF"));
            SetInitialValue("Sheet4!R43", CellValue.FromText("pa"));
            SetInitialValue("Sheet4!U43", CellValue.FromText("%"));
            // F44 and F45 hold the smaller and larger of the two heat capacities. F44 = I37 =
            // 1802.05 and F45 = D37 = 1820.86. If D37 or I37 is edited so that the order flips,
            // F44 and F45 must swap with them.
            SetInitialValue("Sheet4!E44", CellValue.FromText("Cmin"));
            SetInitialValue("Sheet4!F44", CellValue.FromNumber(1802.0512582705967));
            // M44 is "P " with a trailing space, while N44 and O44 have none. An exact match on
            // these header strings must respect that.
            SetInitialValue("Sheet4!M44", CellValue.FromText("P "));
            SetInitialValue("Sheet4!N44", CellValue.FromText("Q"));
            SetInitialValue("Sheet4!O44", CellValue.FromText("R"));
            SetInitialValue("Sheet4!Q44", CellValue.FromText("0-0"));
            SetInitialValue("Sheet4!R44", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!S44", CellValue.FromNumber(0));
            // Within each group of three rows sharing an R value, U falls as S rises. For R = 0 it
            // goes 5.2346, 3.8549, 2.4266. All three S = 0 rows carry the same U value,
            // 5.234592297474907. V rises steadily from row 44 to row 52, from 1.0727 to 1.2990.
            SetInitialValue("Sheet4!U44", CellValue.FromNumber(5.234592297474907));
            SetInitialValue("Sheet4!V44", CellValue.FromNumber(1.0727292560804562));
            SetInitialValue("Sheet4!E45", CellValue.FromText("Cmax"));
            SetInitialValue("Sheet4!F45", CellValue.FromNumber(1820.8592450882177));
            SetInitialValue("Sheet4!Q45", CellValue.FromText("0-4"));
            SetInitialValue("Sheet4!R45", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!S45", CellValue.FromNumber(4));
            SetInitialValue("Sheet4!U45", CellValue.FromNumber(3.8549382765200395));
            SetInitialValue("Sheet4!V45", CellValue.FromNumber(1.0895059914512721));
            // F46 numerically matches combining the two conductances in series and dividing by
            // Cmin. D32·D34 ≈ 13286.4 and I32·I34 ≈ 13017.2. 1 / (1/13286.4 + 1/13017.2) ≈ 6575.3,
            // and 6575.3 / 1802.05 ≈ 3.6488.
            SetInitialValue("Sheet4!E46", CellValue.FromText("NTU0"));
            SetInitialValue("Sheet4!F46", CellValue.FromNumber(3.6487285100684765));
            SetInitialValue("Sheet4!Q46", CellValue.FromText("0-8"));
            SetInitialValue("Sheet4!R46", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!S46", CellValue.FromNumber(8));
            SetInitialValue("Sheet4!U46", CellValue.FromNumber(2.4265651814707696));
            SetInitialValue("Sheet4!V46", CellValue.FromNumber(1.1034143042557627));
            // F47 numerically equals D35 × R60 / 6: 53 × 890 / 6 = 7861.67. F48 is F47 divided by
            // F44: 7861.67 / 1802.05 ≈ 4.3626.
            SetInitialValue("Sheet4!E47", CellValue.FromText("Cr"));
            SetInitialValue("Sheet4!F47", CellValue.FromNumber(7861.666666666666));
            SetInitialValue("Sheet4!Q47", CellValue.FromText("250-0"));
            SetInitialValue("Sheet4!R47", CellValue.FromNumber(250));
            SetInitialValue("Sheet4!S47", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!U47", CellValue.FromNumber(5.234592297474907));
            SetInitialValue("Sheet4!V47", CellValue.FromNumber(1.1783590844603864));
            SetInitialValue("Sheet4!E48", CellValue.FromText("Cr0*"));
            SetInitialValue("Sheet4!F48", CellValue.FromNumber(4.362621002363383));
            SetInitialValue("Sheet4!Q48", CellValue.FromText("250-4"));
            SetInitialValue("Sheet4!R48", CellValue.FromNumber(250));
            SetInitialValue("Sheet4!S48", CellValue.FromNumber(4));
            SetInitialValue("Sheet4!U48", CellValue.FromNumber(2.7628149577070436));
            SetInitialValue("Sheet4!V48", CellValue.FromNumber(1.1984279229264265));
            SetInitialValue("Sheet4!E49", CellValue.FromText("m(min)"));
            SetInitialValue("Sheet4!F49", CellValue.FromNumber(1.7896666666666667));
            SetInitialValue("Sheet4!Q49", CellValue.FromText("250-8"));
            SetInitialValue("Sheet4!R49", CellValue.FromNumber(250));
            SetInitialValue("Sheet4!S49", CellValue.FromNumber(8));
            SetInitialValue("Sheet4!U49", CellValue.FromNumber(0.5256086609011992));
            SetInitialValue("Sheet4!V49", CellValue.FromNumber(1.2229411858988934));
            SetInitialValue("Sheet4!E50", CellValue.FromText("Crm0*"));
            SetInitialValue("Sheet4!F50", CellValue.FromNumber(0.7358508777854549));
            SetInitialValue("Sheet4!Q50", CellValue.FromText("500-0"));
            SetInitialValue("Sheet4!R50", CellValue.FromNumber(500));
            SetInitialValue("Sheet4!S50", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!U50", CellValue.FromNumber(5.234592297474907));
            SetInitialValue("Sheet4!V50", CellValue.FromNumber(1.2360780984405857));
            SetInitialValue("Sheet4!E51", CellValue.FromText("Crmt,o*"));
            SetInitialValue("Sheet4!F51", CellValue.FromNumber(56.43373540238156));
            SetInitialValue("Sheet4!Q51", CellValue.FromText("500-4"));
            SetInitialValue("Sheet4!R51", CellValue.FromNumber(500));
            SetInitialValue("Sheet4!S51", CellValue.FromNumber(4));
            SetInitialValue("Sheet4!U51", CellValue.FromNumber(1.792041250324059));
            SetInitialValue("Sheet4!V51", CellValue.FromNumber(1.2648864591547977));
            SetInitialValue("Sheet4!E52", CellValue.FromText("H*"));
            SetInitialValue("Sheet4!F52", CellValue.FromNumber(2.59183447986483));
            // The last table row has U52 stored as exactly zero. It is the lowest value in column
            // U, at the largest R and S values.
            SetInitialValue("Sheet4!Q52", CellValue.FromText("500-8"));
            SetInitialValue("Sheet4!R52", CellValue.FromNumber(500));
            SetInitialValue("Sheet4!S52", CellValue.FromNumber(8));
            SetInitialValue("Sheet4!U52", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!V52", CellValue.FromNumber(1.299048141205327));
            SetInitialValue("Sheet4!B53", CellValue.FromText("mass fraction of vapor water in desicant in avg RH"));
            SetInitialValue("Sheet4!E53", CellValue.FromText("ϕm"));
            SetInitialValue("Sheet4!F53", CellValue.FromNumber(0.4607508532423208));
            // D54 and I54 both equal Cmin divided by Cmax from F44 and F45. 1802.0513 / 1820.8592
            // ≈ 0.9896708, and the same literal appears in both blocks.
            SetInitialValue("Sheet4!C54", CellValue.FromText("C*"));
            SetInitialValue("Sheet4!D54", CellValue.FromNumber(0.9896708178469282));
            SetInitialValue("Sheet4!H54", CellValue.FromText("C*"));
            SetInitialValue("Sheet4!I54", CellValue.FromNumber(0.9896708178469282));
            // F56 and F57 hold the same flow, 5369, so the minimum and maximum flow coincide in
            // this state. D104 repeats the 5369 as the left block's standard volume flow.
            SetInitialValue("Sheet4!D56", CellValue.FromText("min flow"));
            SetInitialValue("Sheet4!F56", CellValue.FromNumber(5369));
            SetInitialValue("Sheet4!Q56", CellValue.FromText("Properties of aluminium "));
            SetInitialValue("Sheet4!D57", CellValue.FromText("max flow"));
            SetInitialValue("Sheet4!F57", CellValue.FromNumber(5369));
            SetInitialValue("Sheet4!Q57", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
            SetInitialValue("Sheet4!Q58", CellValue.FromText("density"));
            SetInitialValue("Sheet4!R58", CellValue.FromText(" specific heat capacity "));
            SetInitialValue("Sheet4!S58", CellValue.FromText(" thermal conductivity "));
            SetInitialValue("Sheet4!U58", CellValue.FromText("plate thickness"));
            SetInitialValue("Sheet4!Q59", CellValue.FromText("kg/m^3,"));
            SetInitialValue("Sheet4!R59", CellValue.FromText("J/kg K;"));
            SetInitialValue("Sheet4!S59", CellValue.FromText("W/m K,\u00A0"));
            SetInitialValue("Sheet4!T59", CellValue.FromText("W/m2 K,\u00A0"));
            SetInitialValue("Sheet4!U59", CellValue.FromText("mm"));
            SetInitialValue("Sheet4!V59", CellValue.FromText("m"));
            // Row 60 holds the values under the row 58 headers and the row 59 units. Q60, R60 and
            // S60 are the density, specific heat and conductivity; R60 (890) is the factor that
            // reproduces F47.
            SetInitialValue("Sheet4!Q60", CellValue.FromNumber(2713));
            SetInitialValue("Sheet4!R60", CellValue.FromNumber(890));
            SetInitialValue("Sheet4!S60", CellValue.FromNumber(220));
            // T60 equals S60 divided by V60: 220 / 0.00007 ≈ 3142857.14, in the W/m2 K unit shown
            // in T59.
            SetInitialValue("Sheet4!T60", CellValue.FromNumber(3142857.1428571427));
            SetInitialValue("Sheet4!U60", CellValue.FromNumber(0.07));
            // V60 is U60 converted from mm to m: 0.07 / 1000. The trailing digits in the literal
            // are the binary floating-point rounding of that division, kept exactly.
            SetInitialValue("Sheet4!V60", CellValue.FromNumber(0.00007000000000000001));
            // W61 and Y61 group the pressure columns in pairs: W–X under "sup" and Y–Z under
            // "exh", each pair holding an actual and a standard-density value.
            SetInitialValue("Sheet4!W61", CellValue.FromText("sup"));
            SetInitialValue("Sheet4!Y61", CellValue.FromText("exh"));
            // N62 is a text cell holding only a line break. It is not empty, so blank checks treat
            // it as content.
            SetInitialValue("Sheet4!N62", CellValue.FromText("\n"));
            SetInitialValue("Sheet4!S62", CellValue.FromText("winter sensible"));
            SetInitialValue("Sheet4!T62", CellValue.FromText("winter latent"));
            SetInitialValue("Sheet4!U62", CellValue.FromText("summer sensible "));
            SetInitialValue("Sheet4!V62", CellValue.FromText("summer latent"));
            SetInitialValue("Sheet4!W62", CellValue.FromText("pressure drop act"));
            SetInitialValue("Sheet4!X62", CellValue.FromText("pressure drop std"));
            SetInitialValue("Sheet4!Y62", CellValue.FromText("pressure drop act"));
            SetInitialValue("Sheet4!Z62", CellValue.FromText("pressure drop std"));
            // Row 63 holds one case of the winter/summer effectiveness factors and pressure drops.
            // Its W–Z values are copies of the output block: W63 = D92, X63 = D93, Y63 = I92, Z63
            // = I93. Changing the row 92/93 literals without updating row 63 leaves them out of
            // step.
            SetInitialValue("Sheet4!R63", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet4!S63", CellValue.FromNumber(1.020965828578451));
            SetInitialValue("Sheet4!T63", CellValue.FromNumber(1.1251466533142913));
            SetInitialValue("Sheet4!U63", CellValue.FromNumber(1.0141128170668976));
            SetInitialValue("Sheet4!V63", CellValue.FromNumber(0.5959261959494027));
            SetInitialValue("Sheet4!W63", CellValue.FromNumber(149.12298972677542));
            SetInitialValue("Sheet4!X63", CellValue.FromNumber(141.9987149184553));
            SetInitialValue("Sheet4!Y63", CellValue.FromNumber(141.91691033888642));
            SetInitialValue("Sheet4!Z63", CellValue.FromNumber(140.47433544285823));
            // Row 64 has the same columns for a second case, with R64 = 1.6 against R63 = 1.9. Its
            // pressure drops are higher than row 63's, but they are not repeated anywhere in the
            // output block.
            SetInitialValue("Sheet4!R64", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet4!S64", CellValue.FromNumber(1.002314468899486));
            SetInitialValue("Sheet4!T64", CellValue.FromNumber(1.2384979378455017));
            SetInitialValue("Sheet4!U64", CellValue.FromNumber(1.0179280816083354));
            SetInitialValue("Sheet4!V64", CellValue.FromNumber(0.7060145845334391));
            SetInitialValue("Sheet4!W64", CellValue.FromNumber(194.21940932660056));
            SetInitialValue("Sheet4!X64", CellValue.FromNumber(186.15099852679663));
            SetInitialValue("Sheet4!Y64", CellValue.FromNumber(186.05069864993433));
            SetInitialValue("Sheet4!Z64", CellValue.FromNumber(184.28197023400963));
            // Rows 72–79 hold effectiveness results for both blocks. I77 repeats D72, and I109
            // repeats it again. D72 and I72 differ slightly in their last digits, so they are
            // separate literals rather than one copied value.
            SetInitialValue("Sheet4!B72", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("Sheet4!C72", CellValue.FromText("ɛ"));
            SetInitialValue("Sheet4!D72", CellValue.FromNumber(73.67912315018896));
            SetInitialValue("Sheet4!E72", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G72", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("Sheet4!H72", CellValue.FromText("ɛ"));
            SetInitialValue("Sheet4!I72", CellValue.FromNumber(73.67910380422641));
            SetInitialValue("Sheet4!J72", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B73", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!C73", CellValue.FromText("ɛ"));
            // Row 73 stores latent effectiveness as a fraction with no unit. Row 74 stores the
            // same quantity ×100 with "%": 0.7228827423386434 × 100 = 72.28827423386434, in both D
            // and I.
            SetInitialValue("Sheet4!D73", CellValue.FromNumber(0.7228827423386434));
            SetInitialValue("Sheet4!G73", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!H73", CellValue.FromText("ɛ"));
            SetInitialValue("Sheet4!I73", CellValue.FromNumber(0.7228827423386434));
            SetInitialValue("Sheet4!B74", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!C74", CellValue.FromText("ɛ"));
            SetInitialValue("Sheet4!D74", CellValue.FromNumber(72.28827423386434));
            SetInitialValue("Sheet4!E74", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G74", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!H74", CellValue.FromText("ɛ"));
            SetInitialValue("Sheet4!I74", CellValue.FromNumber(72.28827423386434));
            SetInitialValue("Sheet4!J74", CellValue.FromText("%"));
            // Rows 75 and 76 carry values with no label or unit in B, E or J. D76 and I76 are the
            // same literal.
            SetInitialValue("Sheet4!D75", CellValue.FromNumber(72.99373169856378));
            SetInitialValue("Sheet4!I75", CellValue.FromNumber(77.85540542115336));
            SetInitialValue("Sheet4!D76", CellValue.FromNumber(64.46030179549345));
            SetInitialValue("Sheet4!I76", CellValue.FromNumber(64.46030179549345));
            // Row 77 uses different symbols in C and H, "ȠS" against "Ƞ". D117 repeats D77,
            // 74.1760, under the "Temperature Effectiveness" label further down.
            SetInitialValue("Sheet4!B77", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("Sheet4!C77", CellValue.FromText("ȠS"));
            SetInitialValue("Sheet4!D77", CellValue.FromNumber(74.17599528996345));
            SetInitialValue("Sheet4!E77", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G77", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("Sheet4!H77", CellValue.FromText("Ƞ"));
            SetInitialValue("Sheet4!I77", CellValue.FromNumber(73.67912315018896));
            SetInitialValue("Sheet4!J77", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B78", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!C78", CellValue.FromText("ȠL"));
            SetInitialValue("Sheet4!D78", CellValue.FromNumber(26.757106405676527));
            SetInitialValue("Sheet4!E78", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G78", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!H78", CellValue.FromText("ȠL"));
            SetInitialValue("Sheet4!I78", CellValue.FromNumber(26.757106405676527));
            SetInitialValue("Sheet4!J78", CellValue.FromText("%"));
            // Row 79 is unlabelled. D118 repeats D79 (15.0737) and I110 repeats I79 (29.8373), so
            // those three places have to stay consistent by hand.
            SetInitialValue("Sheet4!D79", CellValue.FromNumber(15.073686142842243));
            SetInitialValue("Sheet4!I79", CellValue.FromNumber(29.837330878847432));
            // D80 is a number while D81 is the text "H1". Code reading this pair must handle one
            // numeric and one text result.
            SetInitialValue("Sheet4!B80", CellValue.FromText("Energy efficiency (DIN EN 13053)"));
            SetInitialValue("Sheet4!D80", CellValue.FromNumber(71.55374314879036));
            SetInitialValue("Sheet4!E80", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B81", CellValue.FromText("class (DIN EN 13053)"));
            SetInitialValue("Sheet4!D81", CellValue.FromText("H1"));
            // Rows 83–107 hold the two output states, supply on the left (B–E) and extract on the
            // right (G–J), in the same label/symbol/value/unit layout as the upper blocks.
            SetInitialValue("Sheet4!B83", CellValue.FromText("supply output"));
            SetInitialValue("Sheet4!G83", CellValue.FromText("extract output"));
            SetInitialValue("Sheet4!B84", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4!C84", CellValue.FromText("t22"));
            SetInitialValue("Sheet4!D84", CellValue.FromNumber(26.84064051810402));
            SetInitialValue("Sheet4!E84", CellValue.FromText("c"));
            SetInitialValue("Sheet4!G84", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4!H84", CellValue.FromText("t12"));
            SetInitialValue("Sheet4!I84", CellValue.FromNumber(32.10470354652078));
            SetInitialValue("Sheet4!J84", CellValue.FromText("c"));
            // D85 and I85 are the row 84 temperatures plus 273. 26.84064 + 273 = 299.84064 and
            // 32.10470 + 273 = 305.10470. The unit texts "c" and "K" in E84/E85 tell the two rows
            // apart.
            SetInitialValue("Sheet4!D85", CellValue.FromNumber(299.840640518104));
            SetInitialValue("Sheet4!E85", CellValue.FromText("K"));
            SetInitialValue("Sheet4!I85", CellValue.FromNumber(305.1047035465208));
            SetInitialValue("Sheet4!J85", CellValue.FromText("K"));
            SetInitialValue("Sheet4!B86", CellValue.FromText("density"));
            SetInitialValue("Sheet4!D86", CellValue.FromNumber(1.1760205587987222));
            SetInitialValue("Sheet4!E86", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet4!G86", CellValue.FromText("density"));
            SetInitialValue("Sheet4!I86", CellValue.FromNumber(1.1557303231115281));
            SetInitialValue("Sheet4!J86", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet4!B87", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4!C87", CellValue.FromText("Rh"));
            SetInitialValue("Sheet4!D87", CellValue.FromNumber(84.91996562626693));
            SetInitialValue("Sheet4!E87", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G87", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4!H87", CellValue.FromText("Rh"));
            SetInitialValue("Sheet4!I87", CellValue.FromNumber(42.362841534125856));
            SetInitialValue("Sheet4!J87", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B88", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4!C88", CellValue.FromText("x"));
            // Absolute humidity is given in three units. Row 89 is row 88 divided by 1000
            // (18.98356 g/kg → 0.01898356 kg/kg). Row 90 is row 88 times the density in row 86:
            // 18.98356 × 1.17602 ≈ 22.3251 g/m3 on the left, and 12.70118 × 1.15573 ≈ 14.6791 on
            // the right.
            SetInitialValue("Sheet4!D88", CellValue.FromNumber(18.983562710986785));
            SetInitialValue("Sheet4!E88", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!G88", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4!H88", CellValue.FromText("x"));
            SetInitialValue("Sheet4!I88", CellValue.FromNumber(12.701175587056445));
            SetInitialValue("Sheet4!J88", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!D89", CellValue.FromNumber(0.018983562710986786));
            SetInitialValue("Sheet4!E89", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4!I89", CellValue.FromNumber(0.012701175587056445));
            SetInitialValue("Sheet4!J89", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4!D90", CellValue.FromNumber(22.325060027365264));
            SetInitialValue("Sheet4!E90", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4!I90", CellValue.FromNumber(14.679133765124998));
            SetInitialValue("Sheet4!J90", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4!B91", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet4!D91", CellValue.FromNumber(75.42730232880056));
            SetInitialValue("Sheet4!E91", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet4!G91", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet4!I91", CellValue.FromNumber(64.82141941808952));
            SetInitialValue("Sheet4!J91", CellValue.FromText("kJ/kg"));
            // Rows 92 and 93 hold the actual and standard-density pressure drops. Their four
            // values reappear in W63:Z63, so both places need editing together.
            SetInitialValue("Sheet4!B92", CellValue.FromText("pressure drop"));
            SetInitialValue("Sheet4!C92", CellValue.FromText("P"));
            SetInitialValue("Sheet4!D92", CellValue.FromNumber(149.12298972677542));
            SetInitialValue("Sheet4!E92", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!G92", CellValue.FromText("pressure drop"));
            SetInitialValue("Sheet4!H92", CellValue.FromText("∆P"));
            SetInitialValue("Sheet4!I92", CellValue.FromNumber(141.91691033888642));
            SetInitialValue("Sheet4!J92", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!B93", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("Sheet4!D93", CellValue.FromNumber(141.9987149184553));
            SetInitialValue("Sheet4!E93", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!G93", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("Sheet4!I93", CellValue.FromNumber(140.47433544285823));
            SetInitialValue("Sheet4!J93", CellValue.FromText("Pa"));
            // Recovery moisture is negative on the supply side and positive on the extract side.
            // Row 95 gives the same quantity in kg/h, again with opposite signs in D and I.
            SetInitialValue("Sheet4!B94", CellValue.FromText("Recovery moisture"));
            SetInitialValue("Sheet4!D94", CellValue.FromNumber(-1.7190139772818853));
            SetInitialValue("Sheet4!E94", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!G94", CellValue.FromText("Recovery moisture"));
            SetInitialValue("Sheet4!I94", CellValue.FromNumber(3.4026706101930237));
            SetInitialValue("Sheet4!J94", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!D95", CellValue.FromNumber(-11.187794538560915));
            SetInitialValue("Sheet4!E95", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet4!I95", CellValue.FromNumber(21.922726207351612));
            SetInitialValue("Sheet4!J95", CellValue.FromText("kg/h"));
            // K95 and K98 both repeat the supply relative humidity from D87, 84.91996562626693, as
            // a plain number beside the table.
            SetInitialValue("Sheet4!K95", CellValue.FromNumber(84.91996562626693));
            // The supply heat flows are the exact negatives of the extract ones in rows 96–98. The
            // totals are the sums of sensible and latent on each side: −14.8570 + −7.5092 =
            // −22.3662 = D98.
            SetInitialValue("Sheet4!B96", CellValue.FromText("sensible heat"));
            SetInitialValue("Sheet4!D96", CellValue.FromNumber(-14.8570451466085));
            SetInitialValue("Sheet4!E96", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!G96", CellValue.FromText("sensible heat"));
            SetInitialValue("Sheet4!I96", CellValue.FromNumber(14.8570451466085));
            SetInitialValue("Sheet4!J96", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!B97", CellValue.FromText("latent heat"));
            SetInitialValue("Sheet4!D97", CellValue.FromNumber(-7.509157697155347));
            SetInitialValue("Sheet4!E97", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!G97", CellValue.FromText("latent heat"));
            SetInitialValue("Sheet4!I97", CellValue.FromNumber(7.509157697155347));
            SetInitialValue("Sheet4!J97", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!B98", CellValue.FromText("total heat"));
            SetInitialValue("Sheet4!D98", CellValue.FromNumber(-22.366202843763848));
            SetInitialValue("Sheet4!E98", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!G98", CellValue.FromText("total heat"));
            SetInitialValue("Sheet4!I98", CellValue.FromNumber(22.366202843763848));
            SetInitialValue("Sheet4!J98", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!K98", CellValue.FromNumber(84.91996562626693));
            // D99 repeats the face velocity from K27, 2.725165484948291. It is the only face
            // velocity given in the output block and has no right-side counterpart.
            SetInitialValue("Sheet4!B99", CellValue.FromText("face velocity"));
            SetInitialValue("Sheet4!D99", CellValue.FromNumber(2.725165484948291));
            SetInitialValue("Sheet4!E99", CellValue.FromText("m/s"));
            // Air volume is standard flow times a ratio stored next to it. D100 = D104 × F104 =
            // 5369 × 1.02039 ≈ 5478.48, and I100 = I104 × K104 = 5423.55 × 1.03830 ≈ 5631.30.
            SetInitialValue("Sheet4!B100", CellValue.FromText("Air volume"));
            SetInitialValue("Sheet4!D100", CellValue.FromNumber(5478.475654015071));
            SetInitialValue("Sheet4!E100", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!G100", CellValue.FromText("Air volume"));
            SetInitialValue("Sheet4!I100", CellValue.FromNumber(5631.298724026006));
            SetInitialValue("Sheet4!J100", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!K100", CellValue.FromNumber(42.282848571628705));
            SetInitialValue("Sheet4!B101", CellValue.FromText("wet bulb temperature"));
            SetInitialValue("Sheet4!D101", CellValue.FromNumber(24.807607341460066));
            SetInitialValue("Sheet4!E101", CellValue.FromText("c"));
            SetInitialValue("Sheet4!G101", CellValue.FromText("wet bulb temperature"));
            SetInitialValue("Sheet4!I101", CellValue.FromNumber(22.1733453741476));
            SetInitialValue("Sheet4!J101", CellValue.FromText("c"));
            // D102 and D103 hold the text "-" where a number would otherwise go, so numeric reads
            // of these cells get text. The only number near them is the negative K102.
            SetInitialValue("Sheet4!B102", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            SetInitialValue("Sheet4!D102", CellValue.FromText("-"));
            SetInitialValue("Sheet4!E102", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("Sheet4!K102", CellValue.FromNumber(-600.7510453952597));
            SetInitialValue("Sheet4!B103", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            SetInitialValue("Sheet4!D103", CellValue.FromText("-"));
            SetInitialValue("Sheet4!E103", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("Sheet4!B104", CellValue.FromText("standared vol. flow"));
            SetInitialValue("Sheet4!D104", CellValue.FromNumber(5369));
            SetInitialValue("Sheet4!E104", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4!F104", CellValue.FromNumber(1.0203903248305217));
            SetInitialValue("Sheet4!G104", CellValue.FromText("standared vol. flow"));
            SetInitialValue("Sheet4!I104", CellValue.FromNumber(5423.552244880094));
            SetInitialValue("Sheet4!J104", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4!K104", CellValue.FromNumber(1.0383045040899215));
            SetInitialValue("Sheet4!B105", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet4!D105", CellValue.FromNumber(24.090462919114103));
            SetInitialValue("Sheet4!E105", CellValue.FromText("C"));
            SetInitialValue("Sheet4!G105", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet4!I105", CellValue.FromNumber(17.737813393742275));
            SetInitialValue("Sheet4!J105", CellValue.FromText("C"));
            // F106 is a unit label sitting above the number in F107, which is stored separately
            // from the D107 value on the same row.
            SetInitialValue("Sheet4!F106", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!B107", CellValue.FromText("T(saturation)"));
            SetInitialValue("Sheet4!D107", CellValue.FromNumber(25.63546090210201));
            SetInitialValue("Sheet4!E107", CellValue.FromText("c"));
            SetInitialValue("Sheet4!F107", CellValue.FromNumber(18.852288251246136));
            // D109 and I109 are the sensible efficiencies. I109 repeats D72 and I110 repeats I79,
            // while the D-column values are separate literals. F109 and F110 are unlabelled
            // fractions beside them.
            SetInitialValue("Sheet4!B109", CellValue.FromText("sensible efficiency"));
            SetInitialValue("Sheet4!D109", CellValue.FromNumber(73.14373119205959));
            SetInitialValue("Sheet4!F109", CellValue.FromNumber(0.41509433962264153));
            SetInitialValue("Sheet4!G109", CellValue.FromText("sensible efficiency"));
            SetInitialValue("Sheet4!I109", CellValue.FromNumber(73.67912315018896));
            SetInitialValue("Sheet4!B110", CellValue.FromText("latent efficiency"));
            SetInitialValue("Sheet4!D110", CellValue.FromNumber(25.29455198529665));
            SetInitialValue("Sheet4!F110", CellValue.FromNumber(0.588235294117647));
            SetInitialValue("Sheet4!G110", CellValue.FromText("latent efficiency"));
            SetInitialValue("Sheet4!I110", CellValue.FromNumber(29.837330878847432));
            // The two condensation check rows are told apart only by the season text in C112 and
            // C113. Each row has numbers in D and F.
            SetInitialValue("Sheet4!B112", CellValue.FromText("condensation checking point "));
            SetInitialValue("Sheet4!C112", CellValue.FromText("winter"));
            SetInitialValue("Sheet4!D112", CellValue.FromNumber(6.46924264441877));
            SetInitialValue("Sheet4!F112", CellValue.FromNumber(5.966224671985378));
            SetInitialValue("Sheet4!B113", CellValue.FromText("condensation checking point "));
            SetInitialValue("Sheet4!C113", CellValue.FromText("summer"));
            SetInitialValue("Sheet4!D113", CellValue.FromNumber(1.2051796160020096));
            SetInitialValue("Sheet4!F113", CellValue.FromNumber(4.032843431765379));
            SetInitialValue("Sheet4!B114", CellValue.FromText("Net Effictiveness "));
            SetInitialValue("Sheet4!D114", CellValue.FromNumber(37.52340047004332));
            SetInitialValue("Sheet4!E114", CellValue.FromText("%"));
            // D115 and D120 are text results, not booleans or numbers. A check on D120 must
            // compare the string "No".
            SetInitialValue("Sheet4!B115", CellValue.FromText("Logo"));
            SetInitialValue("Sheet4!D115", CellValue.FromText("AHRI"));
            SetInitialValue("Sheet4!B117", CellValue.FromText("Temperature Effectiveness"));
            SetInitialValue("Sheet4!D117", CellValue.FromNumber(74.17599528996345));
            SetInitialValue("Sheet4!B118", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("Sheet4!D118", CellValue.FromNumber(15.073686142842243));
            SetInitialValue("Sheet4!B120", CellValue.FromText("AHRI Compliant:"));
            SetInitialValue("Sheet4!D120", CellValue.FromText("No"));
            // G130 holds free text well below the tables, stored like any other label cell.
            SetInitialValue("Sheet4!G130", CellValue.FromText("Dodane - Jan Kowalczyk"));
        }
    }
}
