/*
 * Seeds starting cell contents for one worksheet of a spreadsheet-style model. The single private
 * method passes a long series of "sheet!cell" addresses to base.SetInitialValue from
 * CompiledModelBase, each paired with a text or numeric CellValue. No formulas, loops or branches
 * run here. The calls walk the sheet row by row from 43 to 119, and left to right within each row.
 * The cells form side-by-side blocks: labels in B and G, symbols in C and H, numbers in D and I,
 * and units in E and J, plus side tables in L to W and Z to AA. Many numbers are tied to each
 * other arithmetically, so editing one value without its partners leaves the seeded sheet
 * disagreeing with itself.
 */
using ExcelModel.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using CymeDex;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Every statement has the same shape: an address string made of the sheet name, an
        /// exclamation mark and a column-row reference, and a value. The value comes from
        /// CellValue.FromText for labels, symbols and units, or from CellValue.FromNumber for
        /// double literals. Nothing is read back or returned, so the result depends only on the
        /// addresses and literals being typed consistently. A mistyped address silently seeds the
        /// wrong cell rather than failing here.
        /// </summary>
        private void InitializeFormulas_Part47()
        {
            // Rows 43 and 44 hold a small side list in L to O: a text label in L, a negative
            // coefficient in N and a positive number in O. O43 gets the same literal
            // 0.4721983479184293 that O46 gets a few rows down, so the two cells start equal and
            // must be edited together to stay equal.
            base.SetInitialValue("sheet4_1000mm_calc!L43", ExcelModel.Core.CellValue.FromText("sensible coff."));
            base.SetInitialValue("sheet4_1000mm_calc!N43", ExcelModel.Core.CellValue.FromNumber(-2.8911671360292317d));
            base.SetInitialValue("sheet4_1000mm_calc!O43", ExcelModel.Core.CellValue.FromNumber(0.4721983479184293d));
            // The C/D cells in rows 44 and 45 are reciprocals under swapped labels: 1 /
            // 0.6684456019744816 ≈ 1.4960080476947708, the value in D45. The H/I side repeats the
            // pattern: 1 / 0.6235834810365969 ≈ 1.6036345259461933 in I45. Changing one cell of
            // either pair without the other breaks that relation.
            base.SetInitialValue("sheet4_1000mm_calc!C44", ExcelModel.Core.CellValue.FromText("ɛAB/KT"));
            base.SetInitialValue("sheet4_1000mm_calc!D44", ExcelModel.Core.CellValue.FromNumber(0.6684456019744816d));
            base.SetInitialValue("sheet4_1000mm_calc!H44", ExcelModel.Core.CellValue.FromText("ɛAB/KT"));
            base.SetInitialValue("sheet4_1000mm_calc!I44", ExcelModel.Core.CellValue.FromNumber(0.6235834810365969d));
            base.SetInitialValue("sheet4_1000mm_calc!L44", ExcelModel.Core.CellValue.FromText("latent coeff"));
            base.SetInitialValue("sheet4_1000mm_calc!N44", ExcelModel.Core.CellValue.FromNumber(-3.2369573390307522d));
            base.SetInitialValue("sheet4_1000mm_calc!O44", ExcelModel.Core.CellValue.FromNumber(0.62d));
            base.SetInitialValue("sheet4_1000mm_calc!C45", ExcelModel.Core.CellValue.FromText("KT/ɛAB"));
            base.SetInitialValue("sheet4_1000mm_calc!D45", ExcelModel.Core.CellValue.FromNumber(1.4960080476947708d));
            base.SetInitialValue("sheet4_1000mm_calc!H45", ExcelModel.Core.CellValue.FromText("KT/ɛAB"));
            base.SetInitialValue("sheet4_1000mm_calc!I45", ExcelModel.Core.CellValue.FromNumber(1.6036345259461933d));
            // Columns R to U from row 45 down form a labelled dimension list: a name in R, a short
            // symbol in S, the number in T and its unit in U. Width and height both start at 635
            // mm, depth at 300 mm and the wheel diameter at 550 mm. Mass has no S symbol and
            // starts at 31.763510000000004 kg, and the three-phase motor entry starts at 0 kW.
            base.SetInitialValue("sheet4_1000mm_calc!R45", ExcelModel.Core.CellValue.FromText("Width"));
            base.SetInitialValue("sheet4_1000mm_calc!S45", ExcelModel.Core.CellValue.FromText("W"));
            base.SetInitialValue("sheet4_1000mm_calc!T45", ExcelModel.Core.CellValue.FromNumber(635d));
            base.SetInitialValue("sheet4_1000mm_calc!U45", ExcelModel.Core.CellValue.FromText("mm"));
            // AA45 holds only the unit text kg. It heads the Z/AA pairs seeded in rows 46 to 51,
            // where Z carries a descriptive text and AA a number between 23.6 and 27.9.
            base.SetInitialValue("sheet4_1000mm_calc!AA45", ExcelModel.Core.CellValue.FromText("kg"));
            // Row 46 is the header row of two matching three-column tables, C:E and H:J, whose
            // numeric rows follow in 47 and 48. The same three header texts are seeded again in
            // M54:O54 over a third copy of the H:J rows.
            base.SetInitialValue("sheet4_1000mm_calc!C46", ExcelModel.Core.CellValue.FromText("kβT/ɛ"));
            base.SetInitialValue("sheet4_1000mm_calc!D46", ExcelModel.Core.CellValue.FromText("ΩD"));
            base.SetInitialValue("sheet4_1000mm_calc!E46", ExcelModel.Core.CellValue.FromText("Ωμ=Ωk"));
            base.SetInitialValue("sheet4_1000mm_calc!H46", ExcelModel.Core.CellValue.FromText("kβT/ɛ"));
            base.SetInitialValue("sheet4_1000mm_calc!I46", ExcelModel.Core.CellValue.FromText("ΩD"));
            base.SetInitialValue("sheet4_1000mm_calc!J46", ExcelModel.Core.CellValue.FromText("Ωμ=Ωk"));
            base.SetInitialValue("sheet4_1000mm_calc!O46", ExcelModel.Core.CellValue.FromNumber(0.4721983479184293d));
            base.SetInitialValue("sheet4_1000mm_calc!R46", ExcelModel.Core.CellValue.FromText("Height"));
            base.SetInitialValue("sheet4_1000mm_calc!S46", ExcelModel.Core.CellValue.FromText("H"));
            base.SetInitialValue("sheet4_1000mm_calc!T46", ExcelModel.Core.CellValue.FromNumber(635d));
            base.SetInitialValue("sheet4_1000mm_calc!U46", ExcelModel.Core.CellValue.FromText("mm"));
            base.SetInitialValue("sheet4_1000mm_calc!Z46", ExcelModel.Core.CellValue.FromText("1.9mm real"));
            base.SetInitialValue("sheet4_1000mm_calc!AA46", ExcelModel.Core.CellValue.FromNumber(23.8d));
            // These are lookup rows: the first column is the key and the next two are tabulated
            // values. C:E covers keys 1.45 and 1.5, and H:J covers 1.6 and 1.65. D45 (≈1.496)
            // falls inside the C-side key range and I45 (≈1.604) inside the H-side range. The H:J
            // rows reappear as literals in M56:O56 and M58:O58, so an edit here does not reach
            // that copy.
            base.SetInitialValue("sheet4_1000mm_calc!C47", ExcelModel.Core.CellValue.FromNumber(1.45d));
            base.SetInitialValue("sheet4_1000mm_calc!D47", ExcelModel.Core.CellValue.FromNumber(1.215d));
            base.SetInitialValue("sheet4_1000mm_calc!E47", ExcelModel.Core.CellValue.FromNumber(1.333d));
            base.SetInitialValue("sheet4_1000mm_calc!H47", ExcelModel.Core.CellValue.FromNumber(1.6d));
            base.SetInitialValue("sheet4_1000mm_calc!I47", ExcelModel.Core.CellValue.FromNumber(1.167d));
            base.SetInitialValue("sheet4_1000mm_calc!J47", ExcelModel.Core.CellValue.FromNumber(1.279d));
            base.SetInitialValue("sheet4_1000mm_calc!O47", ExcelModel.Core.CellValue.FromNumber(0.14033028666589248d));
            base.SetInitialValue("sheet4_1000mm_calc!R47", ExcelModel.Core.CellValue.FromText("Depth"));
            base.SetInitialValue("sheet4_1000mm_calc!S47", ExcelModel.Core.CellValue.FromText("D"));
            base.SetInitialValue("sheet4_1000mm_calc!T47", ExcelModel.Core.CellValue.FromNumber(300d));
            base.SetInitialValue("sheet4_1000mm_calc!U47", ExcelModel.Core.CellValue.FromText("mm"));
            base.SetInitialValue("sheet4_1000mm_calc!Z47", ExcelModel.Core.CellValue.FromText("1.9 mm soft"));
            base.SetInitialValue("sheet4_1000mm_calc!AA47", ExcelModel.Core.CellValue.FromNumber(23.6d));
            base.SetInitialValue("sheet4_1000mm_calc!C48", ExcelModel.Core.CellValue.FromNumber(1.5d));
            base.SetInitialValue("sheet4_1000mm_calc!D48", ExcelModel.Core.CellValue.FromNumber(1.198d));
            base.SetInitialValue("sheet4_1000mm_calc!E48", ExcelModel.Core.CellValue.FromNumber(1.314d));
            base.SetInitialValue("sheet4_1000mm_calc!H48", ExcelModel.Core.CellValue.FromNumber(1.65d));
            base.SetInitialValue("sheet4_1000mm_calc!I48", ExcelModel.Core.CellValue.FromNumber(1.153d));
            base.SetInitialValue("sheet4_1000mm_calc!J48", ExcelModel.Core.CellValue.FromNumber(1.264d));
            base.SetInitialValue("sheet4_1000mm_calc!R48", ExcelModel.Core.CellValue.FromText("Diameter of wheel"));
            base.SetInitialValue("sheet4_1000mm_calc!S48", ExcelModel.Core.CellValue.FromText("Dw"));
            base.SetInitialValue("sheet4_1000mm_calc!T48", ExcelModel.Core.CellValue.FromNumber(550d));
            base.SetInitialValue("sheet4_1000mm_calc!U48", ExcelModel.Core.CellValue.FromText("mm"));
            base.SetInitialValue("sheet4_1000mm_calc!Z48", ExcelModel.Core.CellValue.FromText("1.6 mm real"));
            base.SetInitialValue("sheet4_1000mm_calc!AA48", ExcelModel.Core.CellValue.FromNumber(27.6d));
            base.SetInitialValue("sheet4_1000mm_calc!B49", ExcelModel.Core.CellValue.FromText("actual ΩD"));
            base.SetInitialValue("sheet4_1000mm_calc!C49", ExcelModel.Core.CellValue.FromText("ΩD"));
            base.SetInitialValue("sheet4_1000mm_calc!D49", ExcelModel.Core.CellValue.FromNumber(1.1477669063020417d));
            base.SetInitialValue("sheet4_1000mm_calc!G49", ExcelModel.Core.CellValue.FromText("actual ΩD"));
            base.SetInitialValue("sheet4_1000mm_calc!H49", ExcelModel.Core.CellValue.FromText("ΩD"));
            base.SetInitialValue("sheet4_1000mm_calc!I49", ExcelModel.Core.CellValue.FromNumber(1.1611539200841232d));
            base.SetInitialValue("sheet4_1000mm_calc!R49", ExcelModel.Core.CellValue.FromText("Mass"));
            base.SetInitialValue("sheet4_1000mm_calc!T49", ExcelModel.Core.CellValue.FromNumber(31.763510000000004d));
            base.SetInitialValue("sheet4_1000mm_calc!U49", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("sheet4_1000mm_calc!Z49", ExcelModel.Core.CellValue.FromText("1.6mm 3.8% soft"));
            base.SetInitialValue("sheet4_1000mm_calc!AA49", ExcelModel.Core.CellValue.FromNumber(27.6d));
            base.SetInitialValue("sheet4_1000mm_calc!B50", ExcelModel.Core.CellValue.FromText("diffusity water in air"));
            base.SetInitialValue("sheet4_1000mm_calc!C50", ExcelModel.Core.CellValue.FromText("Dwa"));
            base.SetInitialValue("sheet4_1000mm_calc!D50", ExcelModel.Core.CellValue.FromNumber(2.3798764810072717E-05d));
            base.SetInitialValue("sheet4_1000mm_calc!E50", ExcelModel.Core.CellValue.FromText("m2/s"));
            base.SetInitialValue("sheet4_1000mm_calc!G50", ExcelModel.Core.CellValue.FromText("diffusity water in air"));
            base.SetInitialValue("sheet4_1000mm_calc!H50", ExcelModel.Core.CellValue.FromText("Dwa"));
            base.SetInitialValue("sheet4_1000mm_calc!I50", ExcelModel.Core.CellValue.FromNumber(2.6108115493349423E-05d));
            base.SetInitialValue("sheet4_1000mm_calc!J50", ExcelModel.Core.CellValue.FromText("m2/s"));
            // The motor entry starts at 0 kW, so any product or ratio that reads T50 starts at
            // zero as well.
            base.SetInitialValue("sheet4_1000mm_calc!R50", ExcelModel.Core.CellValue.FromText("Motor (3-phase)"));
            base.SetInitialValue("sheet4_1000mm_calc!T50", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet4_1000mm_calc!U50", ExcelModel.Core.CellValue.FromText("kW"));
            base.SetInitialValue("sheet4_1000mm_calc!Z50", ExcelModel.Core.CellValue.FromText("1.6mm 3.5% soft"));
            base.SetInitialValue("sheet4_1000mm_calc!AA50", ExcelModel.Core.CellValue.FromNumber(27.1d));
            // The label text keeps its double space and trailing space, identically in B51 and
            // G51. Anything that compares labels by exact string must match those characters.
            base.SetInitialValue("sheet4_1000mm_calc!B51", ExcelModel.Core.CellValue.FromText("mass  transfer coefficient "));
            base.SetInitialValue("sheet4_1000mm_calc!C51", ExcelModel.Core.CellValue.FromText("hMT"));
            base.SetInitialValue("sheet4_1000mm_calc!D51", ExcelModel.Core.CellValue.FromNumber(0.08154641465988641d));
            base.SetInitialValue("sheet4_1000mm_calc!E51", ExcelModel.Core.CellValue.FromText("kg/s.m"));
            base.SetInitialValue("sheet4_1000mm_calc!G51", ExcelModel.Core.CellValue.FromText("mass  transfer coefficient "));
            base.SetInitialValue("sheet4_1000mm_calc!H51", ExcelModel.Core.CellValue.FromText("hMT"));
            base.SetInitialValue("sheet4_1000mm_calc!I51", ExcelModel.Core.CellValue.FromNumber(0.07843323516654785d));
            base.SetInitialValue("sheet4_1000mm_calc!J51", ExcelModel.Core.CellValue.FromText("kg/s.m"));
            base.SetInitialValue("sheet4_1000mm_calc!Z51", ExcelModel.Core.CellValue.FromText("1.6mm 4% soft"));
            base.SetInitialValue("sheet4_1000mm_calc!AA51", ExcelModel.Core.CellValue.FromNumber(27.9d));
            // The wet-bulb row has no symbol in C or H. The unit is the lower-case text "c", the
            // same unit text used for the dew-point and outlet-temperature rows further down.
            base.SetInitialValue("sheet4_1000mm_calc!B52", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
            base.SetInitialValue("sheet4_1000mm_calc!D52", ExcelModel.Core.CellValue.FromNumber(2.851931994949479d));
            base.SetInitialValue("sheet4_1000mm_calc!E52", ExcelModel.Core.CellValue.FromText("c"));
            base.SetInitialValue("sheet4_1000mm_calc!G52", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
            base.SetInitialValue("sheet4_1000mm_calc!I52", ExcelModel.Core.CellValue.FromNumber(17.87499080795655d));
            base.SetInitialValue("sheet4_1000mm_calc!J52", ExcelModel.Core.CellValue.FromText("c"));
            // Row 52 heads a code table in Q to V, with rows 56 to 65 below it. Each row's Q text
            // is two numbers joined by a hyphen, and those same two numbers are seeded separately
            // into R and S. For example, "250-4" comes with R = 250 and S = 4. Column T gets no
            // value in this table, so editing a code needs its R and S cells edited to match.
            base.SetInitialValue("sheet4_1000mm_calc!Q52", ExcelModel.Core.CellValue.FromText("code"));
            base.SetInitialValue("sheet4_1000mm_calc!R52", ExcelModel.Core.CellValue.FromText("PD"));
            base.SetInitialValue("sheet4_1000mm_calc!S52", ExcelModel.Core.CellValue.FromText("purge angle"));
            base.SetInitialValue("sheet4_1000mm_calc!U52", ExcelModel.Core.CellValue.FromText("EATR"));
            base.SetInitialValue("sheet4_1000mm_calc!V52", ExcelModel.Core.CellValue.FromText("OACF"));
            base.SetInitialValue("sheet4_1000mm_calc!B53", ExcelModel.Core.CellValue.FromText("heat transfer surface aera_calc"));
            base.SetInitialValue("sheet4_1000mm_calc!C53", ExcelModel.Core.CellValue.FromText("αa"));
            base.SetInitialValue("sheet4_1000mm_calc!D53", ExcelModel.Core.CellValue.FromNumber(26.66580171264194d));
            base.SetInitialValue("sheet4_1000mm_calc!G53", ExcelModel.Core.CellValue.FromText("heat transfer surface aera_calc"));
            base.SetInitialValue("sheet4_1000mm_calc!H53", ExcelModel.Core.CellValue.FromText("αa"));
            base.SetInitialValue("sheet4_1000mm_calc!I53", ExcelModel.Core.CellValue.FromNumber(26.689959138563733d));
            base.SetInitialValue("sheet4_1000mm_calc!B54", ExcelModel.Core.CellValue.FromText("heat transfer surface aera"));
            base.SetInitialValue("sheet4_1000mm_calc!C54", ExcelModel.Core.CellValue.FromText("αa"));
            base.SetInitialValue("sheet4_1000mm_calc!D54", ExcelModel.Core.CellValue.FromNumber(26.92873030866134d));
            base.SetInitialValue("sheet4_1000mm_calc!E54", ExcelModel.Core.CellValue.FromText("m2"));
            base.SetInitialValue("sheet4_1000mm_calc!G54", ExcelModel.Core.CellValue.FromText("heat transfer surface aera"));
            base.SetInitialValue("sheet4_1000mm_calc!H54", ExcelModel.Core.CellValue.FromText("αa"));
            base.SetInitialValue("sheet4_1000mm_calc!I54", ExcelModel.Core.CellValue.FromNumber(26.689959138563733d));
            base.SetInitialValue("sheet4_1000mm_calc!J54", ExcelModel.Core.CellValue.FromText("m2"));
            base.SetInitialValue("sheet4_1000mm_calc!M54", ExcelModel.Core.CellValue.FromText("kβT/ɛ"));
            base.SetInitialValue("sheet4_1000mm_calc!N54", ExcelModel.Core.CellValue.FromText("ΩD"));
            base.SetInitialValue("sheet4_1000mm_calc!O54", ExcelModel.Core.CellValue.FromText("Ωμ=Ωk"));
            base.SetInitialValue("sheet4_1000mm_calc!R54", ExcelModel.Core.CellValue.FromText("pa"));
            base.SetInitialValue("sheet4_1000mm_calc!U54", ExcelModel.Core.CellValue.FromText("%"));
            base.SetInitialValue("sheet4_1000mm_calc!B55", ExcelModel.Core.CellValue.FromText("mass of matrix_calc"));
            base.SetInitialValue("sheet4_1000mm_calc!D55", ExcelModel.Core.CellValue.FromNumber(12.344999999999999d));
            base.SetInitialValue("sheet4_1000mm_calc!E55", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("sheet4_1000mm_calc!G55", ExcelModel.Core.CellValue.FromText("mass of matrix_calc"));
            base.SetInitialValue("sheet4_1000mm_calc!I55", ExcelModel.Core.CellValue.FromNumber(12.344999999999999d));
            base.SetInitialValue("sheet4_1000mm_calc!J55", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("sheet4_1000mm_calc!B56", ExcelModel.Core.CellValue.FromText("mass of matrix"));
            base.SetInitialValue("sheet4_1000mm_calc!D56", ExcelModel.Core.CellValue.FromNumber(12.344999999999999d));
            base.SetInitialValue("sheet4_1000mm_calc!E56", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("sheet4_1000mm_calc!G56", ExcelModel.Core.CellValue.FromText("mass of matrix"));
            base.SetInitialValue("sheet4_1000mm_calc!I56", ExcelModel.Core.CellValue.FromNumber(12.344999999999999d));
            base.SetInitialValue("sheet4_1000mm_calc!J56", ExcelModel.Core.CellValue.FromText("kg"));
            // This is the third copy of the H:J lookup rows, placed beside the code table. Its
            // values are literals, not links, so it matches H47:J47 only as long as both are
            // edited together.
            base.SetInitialValue("sheet4_1000mm_calc!M56", ExcelModel.Core.CellValue.FromNumber(1.6d));
            base.SetInitialValue("sheet4_1000mm_calc!N56", ExcelModel.Core.CellValue.FromNumber(1.167d));
            base.SetInitialValue("sheet4_1000mm_calc!O56", ExcelModel.Core.CellValue.FromNumber(1.279d));
            // Within the code table, every row whose second number is 0 (0-0, 250-0, 500-0) starts
            // with U = 20.483403884768894. Column V grows with both numbers, from
            // 1.1248910694274212 at 0-0 to 1.6680062294202533 at 500-8, and it rises along each
            // group of three rows sharing a first number.
            base.SetInitialValue("sheet4_1000mm_calc!Q56", ExcelModel.Core.CellValue.FromText("0-0"));
            base.SetInitialValue("sheet4_1000mm_calc!R56", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet4_1000mm_calc!S56", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet4_1000mm_calc!U56", ExcelModel.Core.CellValue.FromNumber(20.483403884768894d));
            base.SetInitialValue("sheet4_1000mm_calc!V56", ExcelModel.Core.CellValue.FromNumber(1.1248910694274212d));
            // Calculated and final heat capacities differ by the same factor on both sides. D58 /
            // D57 ≈ 146.7128 / 138.7355 ≈ 1.0575, and I58 / I57 ≈ 137.6155 / 130.1329 ≈ 1.0575.
            base.SetInitialValue("sheet4_1000mm_calc!B57", ExcelModel.Core.CellValue.FromText("heat capacity_calc"));
            base.SetInitialValue("sheet4_1000mm_calc!C57", ExcelModel.Core.CellValue.FromText("C"));
            base.SetInitialValue("sheet4_1000mm_calc!D57", ExcelModel.Core.CellValue.FromNumber(138.73549349567142d));
            base.SetInitialValue("sheet4_1000mm_calc!G57", ExcelModel.Core.CellValue.FromText("heat capacity_calc"));
            base.SetInitialValue("sheet4_1000mm_calc!H57", ExcelModel.Core.CellValue.FromText("C"));
            base.SetInitialValue("sheet4_1000mm_calc!I57", ExcelModel.Core.CellValue.FromNumber(130.13290028759653d));
            base.SetInitialValue("sheet4_1000mm_calc!B58", ExcelModel.Core.CellValue.FromText("heat capacity"));
            base.SetInitialValue("sheet4_1000mm_calc!C58", ExcelModel.Core.CellValue.FromText("C"));
            base.SetInitialValue("sheet4_1000mm_calc!D58", ExcelModel.Core.CellValue.FromNumber(146.71278437167254d));
            base.SetInitialValue("sheet4_1000mm_calc!G58", ExcelModel.Core.CellValue.FromText("heat capacity"));
            base.SetInitialValue("sheet4_1000mm_calc!H58", ExcelModel.Core.CellValue.FromText("C"));
            base.SetInitialValue("sheet4_1000mm_calc!I58", ExcelModel.Core.CellValue.FromNumber(137.61554205413333d));
            base.SetInitialValue("sheet4_1000mm_calc!M58", ExcelModel.Core.CellValue.FromNumber(1.65d));
            base.SetInitialValue("sheet4_1000mm_calc!N58", ExcelModel.Core.CellValue.FromNumber(1.153d));
            base.SetInitialValue("sheet4_1000mm_calc!O58", ExcelModel.Core.CellValue.FromNumber(1.264d));
            base.SetInitialValue("sheet4_1000mm_calc!Q58", ExcelModel.Core.CellValue.FromText("0-4"));
            base.SetInitialValue("sheet4_1000mm_calc!R58", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet4_1000mm_calc!S58", ExcelModel.Core.CellValue.FromNumber(4d));
            base.SetInitialValue("sheet4_1000mm_calc!U58", ExcelModel.Core.CellValue.FromNumber(25.039595195696403d));
            base.SetInitialValue("sheet4_1000mm_calc!V58", ExcelModel.Core.CellValue.FromNumber(1.1350481245723412d));
            // Column F from row 59 to 65 holds single scalars, each labelled in column E. Cmin in
            // F59 equals I57 (130.13290028759653) and Cmax in F60 equals D57 (138.73549349567142).
            // These are the smaller and larger of the two calculated heat capacities, so swapping
            // which side is larger would also swap which cell each must match.
            base.SetInitialValue("sheet4_1000mm_calc!A59", ExcelModel.Core.CellValue.FromText("mix"));
            base.SetInitialValue("sheet4_1000mm_calc!E59", ExcelModel.Core.CellValue.FromText("Cmin"));
            base.SetInitialValue("sheet4_1000mm_calc!F59", ExcelModel.Core.CellValue.FromNumber(130.13290028759653d));
            base.SetInitialValue("sheet4_1000mm_calc!Q59", ExcelModel.Core.CellValue.FromText("0-8"));
            base.SetInitialValue("sheet4_1000mm_calc!R59", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet4_1000mm_calc!S59", ExcelModel.Core.CellValue.FromNumber(8d));
            base.SetInitialValue("sheet4_1000mm_calc!U59", ExcelModel.Core.CellValue.FromNumber(71.04954664204428d));
            base.SetInitialValue("sheet4_1000mm_calc!V59", ExcelModel.Core.CellValue.FromNumber(1.1548280041073697d));
            base.SetInitialValue("sheet4_1000mm_calc!E60", ExcelModel.Core.CellValue.FromText("Cmax"));
            base.SetInitialValue("sheet4_1000mm_calc!F60", ExcelModel.Core.CellValue.FromNumber(138.73549349567142d));
            // N60 is the linear interpolation of the M56:N58 copy at the key I45. The fraction is
            // (1.6036345 − 1.6) / (1.65 − 1.6) ≈ 0.0727. Then 1.167 + 0.0727 × (1.153 − 1.167) ≈
            // 1.1659823, matching 1.165982332735066. Changing I45 or those table rows without N60
            // breaks that agreement.
            base.SetInitialValue("sheet4_1000mm_calc!L60", ExcelModel.Core.CellValue.FromText("standarede ΩD"));
            base.SetInitialValue("sheet4_1000mm_calc!M60", ExcelModel.Core.CellValue.FromText("ΩD"));
            base.SetInitialValue("sheet4_1000mm_calc!N60", ExcelModel.Core.CellValue.FromNumber(1.165982332735066d));
            base.SetInitialValue("sheet4_1000mm_calc!Q60", ExcelModel.Core.CellValue.FromText("250-0"));
            base.SetInitialValue("sheet4_1000mm_calc!R60", ExcelModel.Core.CellValue.FromNumber(250d));
            base.SetInitialValue("sheet4_1000mm_calc!S60", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet4_1000mm_calc!U60", ExcelModel.Core.CellValue.FromNumber(20.483403884768894d));
            base.SetInitialValue("sheet4_1000mm_calc!V60", ExcelModel.Core.CellValue.FromNumber(1.394764599284116d));
            // The F scalars NTU0 and NTUmt are single shared values. Both columns' "_m" values in
            // rows 68 to 70 are scaled from them rather than stored independently.
            base.SetInitialValue("sheet4_1000mm_calc!E61", ExcelModel.Core.CellValue.FromText("NTU0"));
            base.SetInitialValue("sheet4_1000mm_calc!F61", ExcelModel.Core.CellValue.FromNumber(6.8001754782803046d));
            base.SetInitialValue("sheet4_1000mm_calc!Q61", ExcelModel.Core.CellValue.FromText("250-4"));
            base.SetInitialValue("sheet4_1000mm_calc!R61", ExcelModel.Core.CellValue.FromNumber(250d));
            base.SetInitialValue("sheet4_1000mm_calc!S61", ExcelModel.Core.CellValue.FromNumber(4d));
            base.SetInitialValue("sheet4_1000mm_calc!U61", ExcelModel.Core.CellValue.FromNumber(22.68824599637234d));
            base.SetInitialValue("sheet4_1000mm_calc!V61", ExcelModel.Core.CellValue.FromNumber(1.4144015089062225d));
            base.SetInitialValue("sheet4_1000mm_calc!E62", ExcelModel.Core.CellValue.FromText("NTUmt"));
            base.SetInitialValue("sheet4_1000mm_calc!F62", ExcelModel.Core.CellValue.FromNumber(0.039979766957527495d));
            base.SetInitialValue("sheet4_1000mm_calc!Q62", ExcelModel.Core.CellValue.FromText("250-8"));
            base.SetInitialValue("sheet4_1000mm_calc!R62", ExcelModel.Core.CellValue.FromNumber(250d));
            base.SetInitialValue("sheet4_1000mm_calc!S62", ExcelModel.Core.CellValue.FromNumber(8d));
            base.SetInitialValue("sheet4_1000mm_calc!U62", ExcelModel.Core.CellValue.FromNumber(1.8368466882151695d));
            base.SetInitialValue("sheet4_1000mm_calc!V62", ExcelModel.Core.CellValue.FromNumber(1.4658837698471952d));
            // Cr and cr* are linked through Cmin: 1831.1749999999997 / 130.13290028759653 ≈
            // 14.071576026916048, which is the value seeded in F64. Changing Cr or Cmin needs F64
            // changed to match.
            base.SetInitialValue("sheet4_1000mm_calc!E63", ExcelModel.Core.CellValue.FromText("Cr"));
            base.SetInitialValue("sheet4_1000mm_calc!F63", ExcelModel.Core.CellValue.FromNumber(1831.1749999999997d));
            base.SetInitialValue("sheet4_1000mm_calc!Q63", ExcelModel.Core.CellValue.FromText("500-0"));
            base.SetInitialValue("sheet4_1000mm_calc!R63", ExcelModel.Core.CellValue.FromNumber(500d));
            base.SetInitialValue("sheet4_1000mm_calc!S63", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet4_1000mm_calc!U63", ExcelModel.Core.CellValue.FromNumber(20.483403884768894d));
            base.SetInitialValue("sheet4_1000mm_calc!V63", ExcelModel.Core.CellValue.FromNumber(1.541677852884286d));
            base.SetInitialValue("sheet4_1000mm_calc!E64", ExcelModel.Core.CellValue.FromText("cr*"));
            base.SetInitialValue("sheet4_1000mm_calc!F64", ExcelModel.Core.CellValue.FromNumber(14.071576026916048d));
            base.SetInitialValue("sheet4_1000mm_calc!Q64", ExcelModel.Core.CellValue.FromText("500-4"));
            base.SetInitialValue("sheet4_1000mm_calc!R64", ExcelModel.Core.CellValue.FromNumber(500d));
            base.SetInitialValue("sheet4_1000mm_calc!S64", ExcelModel.Core.CellValue.FromNumber(4d));
            base.SetInitialValue("sheet4_1000mm_calc!U64", ExcelModel.Core.CellValue.FromNumber(17.571457959892534d));
            base.SetInitialValue("sheet4_1000mm_calc!V64", ExcelModel.Core.CellValue.FromNumber(1.6053660919755226d));
            base.SetInitialValue("sheet4_1000mm_calc!E65", ExcelModel.Core.CellValue.FromText("H*"));
            base.SetInitialValue("sheet4_1000mm_calc!F65", ExcelModel.Core.CellValue.FromNumber(0.6205716301079846d));
            base.SetInitialValue("sheet4_1000mm_calc!Q65", ExcelModel.Core.CellValue.FromText("500-8"));
            base.SetInitialValue("sheet4_1000mm_calc!R65", ExcelModel.Core.CellValue.FromNumber(500d));
            base.SetInitialValue("sheet4_1000mm_calc!S65", ExcelModel.Core.CellValue.FromNumber(8d));
            base.SetInitialValue("sheet4_1000mm_calc!U65", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet4_1000mm_calc!V65", ExcelModel.Core.CellValue.FromNumber(1.6680062294202533d));
            base.SetInitialValue("sheet4_1000mm_calc!B66", ExcelModel.Core.CellValue.FromText("if C*<1"));
            base.SetInitialValue("sheet4_1000mm_calc!C67", ExcelModel.Core.CellValue.FromText("C*"));
            base.SetInitialValue("sheet4_1000mm_calc!D67", ExcelModel.Core.CellValue.FromNumber(1.0661062128720944d));
            base.SetInitialValue("sheet4_1000mm_calc!H67", ExcelModel.Core.CellValue.FromText("C*"));
            base.SetInitialValue("sheet4_1000mm_calc!I67", ExcelModel.Core.CellValue.FromNumber(0.9379928452963388d));
            base.SetInitialValue("sheet4_1000mm_calc!A68", ExcelModel.Core.CellValue.FromText("step 1"));
            base.SetInitialValue("sheet4_1000mm_calc!C68", ExcelModel.Core.CellValue.FromText("NTU0_m"));
            base.SetInitialValue("sheet4_1000mm_calc!D68", ExcelModel.Core.CellValue.FromNumber(7.017750859901124d));
            base.SetInitialValue("sheet4_1000mm_calc!H68", ExcelModel.Core.CellValue.FromText("NTU0_m"));
            base.SetInitialValue("sheet4_1000mm_calc!I68", ExcelModel.Core.CellValue.FromNumber(6.582600096659484d));
            // L68 and L77 are seeded with the same literal 29.900282387470643, so they start equal
            // and must be edited together to stay so.
            base.SetInitialValue("sheet4_1000mm_calc!L68", ExcelModel.Core.CellValue.FromNumber(29.900282387470643d));
            base.SetInitialValue("sheet4_1000mm_calc!C69", ExcelModel.Core.CellValue.FromText("NTUmt_m"));
            base.SetInitialValue("sheet4_1000mm_calc!D69", ExcelModel.Core.CellValue.FromNumber(0.041258941749513195d));
            base.SetInitialValue("sheet4_1000mm_calc!H69", ExcelModel.Core.CellValue.FromText("NTUmt_m"));
            base.SetInitialValue("sheet4_1000mm_calc!I69", ExcelModel.Core.CellValue.FromNumber(0.03870059216554179d));
            base.SetInitialValue("sheet4_1000mm_calc!C70", ExcelModel.Core.CellValue.FromText("cr*_m"));
            base.SetInitialValue("sheet4_1000mm_calc!D70", ExcelModel.Core.CellValue.FromNumber(14.521803897335193d));
            base.SetInitialValue("sheet4_1000mm_calc!H70", ExcelModel.Core.CellValue.FromText("cr*_m"));
            base.SetInitialValue("sheet4_1000mm_calc!I70", ExcelModel.Core.CellValue.FromNumber(13.621348156496902d));
            // P70 and Q70 are the headers "s" and "L" over the small table in O71:Q77. O steps
            // from 0.5 to 2, P holds a second number per row, and Q has values only from row 75
            // on. O73 and O74 both hold 1 but with different P values (0.15 and 0.5), so the key
            // in O alone does not pick out a single row.
            base.SetInitialValue("sheet4_1000mm_calc!P70", ExcelModel.Core.CellValue.FromText("s"));
            base.SetInitialValue("sheet4_1000mm_calc!Q70", ExcelModel.Core.CellValue.FromText("L"));
            base.SetInitialValue("sheet4_1000mm_calc!C71", ExcelModel.Core.CellValue.FromText("ɛr_0"));
            base.SetInitialValue("sheet4_1000mm_calc!D71", ExcelModel.Core.CellValue.FromNumber(0.8747205787355032d));
            base.SetInitialValue("sheet4_1000mm_calc!H71", ExcelModel.Core.CellValue.FromText("ɛr_0"));
            base.SetInitialValue("sheet4_1000mm_calc!I71", ExcelModel.Core.CellValue.FromNumber(0.8674949621060479d));
            base.SetInitialValue("sheet4_1000mm_calc!O71", ExcelModel.Core.CellValue.FromNumber(0.5d));
            base.SetInitialValue("sheet4_1000mm_calc!P71", ExcelModel.Core.CellValue.FromNumber(0.2d));
            base.SetInitialValue("sheet4_1000mm_calc!C72", ExcelModel.Core.CellValue.FromText("ɛr_mt"));
            base.SetInitialValue("sheet4_1000mm_calc!D72", ExcelModel.Core.CellValue.FromNumber(0.039598915817925316d));
            base.SetInitialValue("sheet4_1000mm_calc!H72", ExcelModel.Core.CellValue.FromText("ɛr_mt"));
            base.SetInitialValue("sheet4_1000mm_calc!I72", ExcelModel.Core.CellValue.FromNumber(0.03723187198325701d));
            base.SetInitialValue("sheet4_1000mm_calc!O72", ExcelModel.Core.CellValue.FromNumber(0.75d));
            base.SetInitialValue("sheet4_1000mm_calc!P72", ExcelModel.Core.CellValue.FromNumber(0.18d));
            base.SetInitialValue("sheet4_1000mm_calc!C73", ExcelModel.Core.CellValue.FromText("ɛ_ht"));
            base.SetInitialValue("sheet4_1000mm_calc!D73", ExcelModel.Core.CellValue.FromNumber(0.845084602524346d));
            base.SetInitialValue("sheet4_1000mm_calc!H73", ExcelModel.Core.CellValue.FromText("ɛ_ht"));
            base.SetInitialValue("sheet4_1000mm_calc!I73", ExcelModel.Core.CellValue.FromNumber(0.8936435460543117d));
            base.SetInitialValue("sheet4_1000mm_calc!O73", ExcelModel.Core.CellValue.FromNumber(1d));
            base.SetInitialValue("sheet4_1000mm_calc!P73", ExcelModel.Core.CellValue.FromNumber(0.15d));
            // ɛ_mt here is copied unchanged into the latent-effectiveness row 88: D88 equals D74
            // and I88 equals I74. Row 88 carries a "%" unit but is not scaled by 100.
            base.SetInitialValue("sheet4_1000mm_calc!C74", ExcelModel.Core.CellValue.FromText("ɛ_mt"));
            base.SetInitialValue("sheet4_1000mm_calc!D74", ExcelModel.Core.CellValue.FromNumber(0.03836962932398945d));
            base.SetInitialValue("sheet4_1000mm_calc!H74", ExcelModel.Core.CellValue.FromText("ɛ_mt"));
            base.SetInitialValue("sheet4_1000mm_calc!I74", ExcelModel.Core.CellValue.FromNumber(0.03846101463745778d));
            base.SetInitialValue("sheet4_1000mm_calc!O74", ExcelModel.Core.CellValue.FromNumber(1d));
            base.SetInitialValue("sheet4_1000mm_calc!P74", ExcelModel.Core.CellValue.FromNumber(0.5d));
            base.SetInitialValue("sheet4_1000mm_calc!B75", ExcelModel.Core.CellValue.FromText("if C*=1"));
            base.SetInitialValue("sheet4_1000mm_calc!O75", ExcelModel.Core.CellValue.FromNumber(1.25d));
            base.SetInitialValue("sheet4_1000mm_calc!P75", ExcelModel.Core.CellValue.FromNumber(0.4d));
            base.SetInitialValue("sheet4_1000mm_calc!Q75", ExcelModel.Core.CellValue.FromNumber(0.62d));
            base.SetInitialValue("sheet4_1000mm_calc!C76", ExcelModel.Core.CellValue.FromText("λ"));
            base.SetInitialValue("sheet4_1000mm_calc!D76", ExcelModel.Core.CellValue.FromNumber(0.9828876296264539d));
            base.SetInitialValue("sheet4_1000mm_calc!H76", ExcelModel.Core.CellValue.FromText("λ"));
            base.SetInitialValue("sheet4_1000mm_calc!I76", ExcelModel.Core.CellValue.FromNumber(0.9828876296264539d));
            base.SetInitialValue("sheet4_1000mm_calc!O76", ExcelModel.Core.CellValue.FromNumber(1.5d));
            base.SetInitialValue("sheet4_1000mm_calc!P76", ExcelModel.Core.CellValue.FromNumber(0.25d));
            base.SetInitialValue("sheet4_1000mm_calc!Q76", ExcelModel.Core.CellValue.FromNumber(0.61d));
            base.SetInitialValue("sheet4_1000mm_calc!C77", ExcelModel.Core.CellValue.FromText("ɛr_ht"));
            base.SetInitialValue("sheet4_1000mm_calc!D77", ExcelModel.Core.CellValue.FromNumber(0.8712090862016787d));
            base.SetInitialValue("sheet4_1000mm_calc!H77", ExcelModel.Core.CellValue.FromText("ɛr_ht"));
            base.SetInitialValue("sheet4_1000mm_calc!I77", ExcelModel.Core.CellValue.FromNumber(0.8712090862016787d));
            base.SetInitialValue("sheet4_1000mm_calc!L77", ExcelModel.Core.CellValue.FromNumber(29.900282387470643d));
            base.SetInitialValue("sheet4_1000mm_calc!O77", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet4_1000mm_calc!P77", ExcelModel.Core.CellValue.FromNumber(0.08d));
            base.SetInitialValue("sheet4_1000mm_calc!Q77", ExcelModel.Core.CellValue.FromNumber(0.6d));
            // V77:W78 is a two-row pair list: key 1 with 1.25, and key 2 with 0.87. It sits apart
            // from the O:Q table, and the shown values give no link between them.
            base.SetInitialValue("sheet4_1000mm_calc!V77", ExcelModel.Core.CellValue.FromNumber(1d));
            base.SetInitialValue("sheet4_1000mm_calc!W77", ExcelModel.Core.CellValue.FromNumber(1.25d));
            base.SetInitialValue("sheet4_1000mm_calc!C78", ExcelModel.Core.CellValue.FromText("ɛr_mt"));
            base.SetInitialValue("sheet4_1000mm_calc!D78", ExcelModel.Core.CellValue.FromNumber(0.038416873504124927d));
            base.SetInitialValue("sheet4_1000mm_calc!H78", ExcelModel.Core.CellValue.FromText("ɛr_mt"));
            base.SetInitialValue("sheet4_1000mm_calc!I78", ExcelModel.Core.CellValue.FromNumber(0.038416873504124927d));
            base.SetInitialValue("sheet4_1000mm_calc!V78", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet4_1000mm_calc!W78", ExcelModel.Core.CellValue.FromNumber(0.87d));
            base.SetInitialValue("sheet4_1000mm_calc!C79", ExcelModel.Core.CellValue.FromText("ϕ_ht"));
            base.SetInitialValue("sheet4_1000mm_calc!D79", ExcelModel.Core.CellValue.FromNumber(1.478318793703937d));
            base.SetInitialValue("sheet4_1000mm_calc!H79", ExcelModel.Core.CellValue.FromText("ϕ_ht"));
            base.SetInitialValue("sheet4_1000mm_calc!I79", ExcelModel.Core.CellValue.FromNumber(1.478318793703937d));
            base.SetInitialValue("sheet4_1000mm_calc!C80", ExcelModel.Core.CellValue.FromText("ϕ_mt"));
            base.SetInitialValue("sheet4_1000mm_calc!D80", ExcelModel.Core.CellValue.FromNumber(0.04055283023233761d));
            base.SetInitialValue("sheet4_1000mm_calc!H80", ExcelModel.Core.CellValue.FromText("ϕ_mt"));
            base.SetInitialValue("sheet4_1000mm_calc!I80", ExcelModel.Core.CellValue.FromNumber(0.04055283023233761d));
            base.SetInitialValue("sheet4_1000mm_calc!C81", ExcelModel.Core.CellValue.FromText("Cλ_ht"));
            base.SetInitialValue("sheet4_1000mm_calc!D81", ExcelModel.Core.CellValue.FromNumber(0.7853136213711984d));
            base.SetInitialValue("sheet4_1000mm_calc!H81", ExcelModel.Core.CellValue.FromText("Cλ_ht"));
            base.SetInitialValue("sheet4_1000mm_calc!I81", ExcelModel.Core.CellValue.FromNumber(0.7853136213711984d));
            base.SetInitialValue("sheet4_1000mm_calc!C82", ExcelModel.Core.CellValue.FromText("Cλ_mt"));
            base.SetInitialValue("sheet4_1000mm_calc!D82", ExcelModel.Core.CellValue.FromNumber(1.0005211148050905d));
            base.SetInitialValue("sheet4_1000mm_calc!H82", ExcelModel.Core.CellValue.FromText("Cλ_mt"));
            base.SetInitialValue("sheet4_1000mm_calc!I82", ExcelModel.Core.CellValue.FromNumber(1.0005211148050905d));
            base.SetInitialValue("sheet4_1000mm_calc!C83", ExcelModel.Core.CellValue.FromText("ɛ_ht"));
            base.SetInitialValue("sheet4_1000mm_calc!D83", ExcelModel.Core.CellValue.FromNumber(0.5613153349456258d));
            base.SetInitialValue("sheet4_1000mm_calc!H83", ExcelModel.Core.CellValue.FromText("ɛ_ht"));
            base.SetInitialValue("sheet4_1000mm_calc!I83", ExcelModel.Core.CellValue.FromNumber(0.561823848950524d));
            base.SetInitialValue("sheet4_1000mm_calc!C84", ExcelModel.Core.CellValue.FromText("ɛ_mt"));
            base.SetInitialValue("sheet4_1000mm_calc!D84", ExcelModel.Core.CellValue.FromNumber(0.03843689310567322d));
            base.SetInitialValue("sheet4_1000mm_calc!H84", ExcelModel.Core.CellValue.FromText("ɛ_mt"));
            base.SetInitialValue("sheet4_1000mm_calc!I84", ExcelModel.Core.CellValue.FromNumber(0.03843689310567322d));
            base.SetInitialValue("sheet4_1000mm_calc!B85", ExcelModel.Core.CellValue.FromText("Dew-point temperature"));
            base.SetInitialValue("sheet4_1000mm_calc!D85", ExcelModel.Core.CellValue.FromNumber(-0.03992557359936341d));
            base.SetInitialValue("sheet4_1000mm_calc!E85", ExcelModel.Core.CellValue.FromText("c"));
            base.SetInitialValue("sheet4_1000mm_calc!G85", ExcelModel.Core.CellValue.FromText("Dew-point temperature"));
            base.SetInitialValue("sheet4_1000mm_calc!I85", ExcelModel.Core.CellValue.FromNumber(13.893286133246589d));
            base.SetInitialValue("sheet4_1000mm_calc!J85", ExcelModel.Core.CellValue.FromText("c"));
            base.SetInitialValue("sheet4_1000mm_calc!A87", ExcelModel.Core.CellValue.FromText("Step2"));
            base.SetInitialValue("sheet4_1000mm_calc!B87", ExcelModel.Core.CellValue.FromText("sensible Effiectiveness"));
            base.SetInitialValue("sheet4_1000mm_calc!C87", ExcelModel.Core.CellValue.FromText("ɛ"));
            base.SetInitialValue("sheet4_1000mm_calc!D87", ExcelModel.Core.CellValue.FromNumber(83.14325590724555d));
            base.SetInitialValue("sheet4_1000mm_calc!E87", ExcelModel.Core.CellValue.FromText("%"));
            base.SetInitialValue("sheet4_1000mm_calc!G87", ExcelModel.Core.CellValue.FromText("sensible Effiectiveness"));
            base.SetInitialValue("sheet4_1000mm_calc!H87", ExcelModel.Core.CellValue.FromText("ɛ"));
            base.SetInitialValue("sheet4_1000mm_calc!I87", ExcelModel.Core.CellValue.FromNumber(89.36435460543117d));
            base.SetInitialValue("sheet4_1000mm_calc!J87", ExcelModel.Core.CellValue.FromText("%"));
            base.SetInitialValue("sheet4_1000mm_calc!B88", ExcelModel.Core.CellValue.FromText("latent Effiectiveness"));
            base.SetInitialValue("sheet4_1000mm_calc!C88", ExcelModel.Core.CellValue.FromText("ɛ"));
            base.SetInitialValue("sheet4_1000mm_calc!D88", ExcelModel.Core.CellValue.FromNumber(0.03836962932398945d));
            base.SetInitialValue("sheet4_1000mm_calc!E88", ExcelModel.Core.CellValue.FromText("%"));
            base.SetInitialValue("sheet4_1000mm_calc!G88", ExcelModel.Core.CellValue.FromText("latent Effiectiveness"));
            base.SetInitialValue("sheet4_1000mm_calc!H88", ExcelModel.Core.CellValue.FromText("ɛ"));
            base.SetInitialValue("sheet4_1000mm_calc!I88", ExcelModel.Core.CellValue.FromNumber(0.03846101463745778d));
            base.SetInitialValue("sheet4_1000mm_calc!J88", ExcelModel.Core.CellValue.FromText("%"));
            base.SetInitialValue("sheet4_1000mm_calc!B89", ExcelModel.Core.CellValue.FromText("latent Effiectiveness"));
            base.SetInitialValue("sheet4_1000mm_calc!C89", ExcelModel.Core.CellValue.FromText("ɛ"));
            // Both D89 and F89 start at 39.50690832159551, so the F cell is a second copy of the D
            // value and must change with it.
            base.SetInitialValue("sheet4_1000mm_calc!D89", ExcelModel.Core.CellValue.FromNumber(39.50690832159551d));
            base.SetInitialValue("sheet4_1000mm_calc!E89", ExcelModel.Core.CellValue.FromText("%"));
            base.SetInitialValue("sheet4_1000mm_calc!F89", ExcelModel.Core.CellValue.FromNumber(39.50690832159551d));
            base.SetInitialValue("sheet4_1000mm_calc!G89", ExcelModel.Core.CellValue.FromText("latent Effiectiveness"));
            base.SetInitialValue("sheet4_1000mm_calc!H89", ExcelModel.Core.CellValue.FromText("ɛ"));
            base.SetInitialValue("sheet4_1000mm_calc!I89", ExcelModel.Core.CellValue.FromNumber(31.90719593766971d));
            base.SetInitialValue("sheet4_1000mm_calc!J89", ExcelModel.Core.CellValue.FromText("%"));
            // The symbol texts differ between the two sides of this row, ȠS in C91 and Ƞ in H91,
            // while row 92 uses ȠL on both sides. Anything keyed on the symbol text sees different
            // strings for the same quantity.
            base.SetInitialValue("sheet4_1000mm_calc!B91", ExcelModel.Core.CellValue.FromText("sensible Effiectiveness"));
            base.SetInitialValue("sheet4_1000mm_calc!C91", ExcelModel.Core.CellValue.FromText("ȠS"));
            base.SetInitialValue("sheet4_1000mm_calc!D91", ExcelModel.Core.CellValue.FromNumber(82.45962194798295d));
            base.SetInitialValue("sheet4_1000mm_calc!E91", ExcelModel.Core.CellValue.FromText("%"));
            base.SetInitialValue("sheet4_1000mm_calc!G91", ExcelModel.Core.CellValue.FromText("sensible Effiectiveness"));
            base.SetInitialValue("sheet4_1000mm_calc!H91", ExcelModel.Core.CellValue.FromText("Ƞ"));
            base.SetInitialValue("sheet4_1000mm_calc!I91", ExcelModel.Core.CellValue.FromNumber(80.42791914488807d));
            base.SetInitialValue("sheet4_1000mm_calc!J91", ExcelModel.Core.CellValue.FromText("%"));
            base.SetInitialValue("sheet4_1000mm_calc!B92", ExcelModel.Core.CellValue.FromText("latent Effiectiveness"));
            base.SetInitialValue("sheet4_1000mm_calc!C92", ExcelModel.Core.CellValue.FromText("ȠL"));
            base.SetInitialValue("sheet4_1000mm_calc!D92", ExcelModel.Core.CellValue.FromNumber(41.53659192813472d));
            base.SetInitialValue("sheet4_1000mm_calc!E92", ExcelModel.Core.CellValue.FromText("%"));
            base.SetInitialValue("sheet4_1000mm_calc!G92", ExcelModel.Core.CellValue.FromText("latent Effiectiveness"));
            base.SetInitialValue("sheet4_1000mm_calc!H92", ExcelModel.Core.CellValue.FromText("ȠL"));
            base.SetInitialValue("sheet4_1000mm_calc!I92", ExcelModel.Core.CellValue.FromNumber(35.16114840622001d));
            base.SetInitialValue("sheet4_1000mm_calc!J92", ExcelModel.Core.CellValue.FromText("%"));
            base.SetInitialValue("sheet4_1000mm_calc!B93", ExcelModel.Core.CellValue.FromText("Energy efficiency (DIN EN 13053)"));
            base.SetInitialValue("sheet4_1000mm_calc!D93", ExcelModel.Core.CellValue.FromNumber(81.91537071260122d));
            base.SetInitialValue("sheet4_1000mm_calc!E93", ExcelModel.Core.CellValue.FromText("%"));
            base.SetInitialValue("sheet4_1000mm_calc!B94", ExcelModel.Core.CellValue.FromText("class (DIN EN 13053)"));
            base.SetInitialValue("sheet4_1000mm_calc!D94", ExcelModel.Core.CellValue.FromText("H1"));
            base.SetInitialValue("sheet4_1000mm_calc!B96", ExcelModel.Core.CellValue.FromText("supply output"));
            base.SetInitialValue("sheet4_1000mm_calc!G96", ExcelModel.Core.CellValue.FromText("extract output"));
            base.SetInitialValue("sheet4_1000mm_calc!B97", ExcelModel.Core.CellValue.FromText("Temperature"));
            base.SetInitialValue("sheet4_1000mm_calc!C97", ExcelModel.Core.CellValue.FromText("t22"));
            base.SetInitialValue("sheet4_1000mm_calc!D97", ExcelModel.Core.CellValue.FromNumber(21.49192438959659d));
            base.SetInitialValue("sheet4_1000mm_calc!E97", ExcelModel.Core.CellValue.FromText("c"));
            base.SetInitialValue("sheet4_1000mm_calc!G97", ExcelModel.Core.CellValue.FromText("Temperature"));
            base.SetInitialValue("sheet4_1000mm_calc!H97", ExcelModel.Core.CellValue.FromText("t12"));
            base.SetInitialValue("sheet4_1000mm_calc!I97", ExcelModel.Core.CellValue.FromNumber(8.914416171022388d));
            base.SetInitialValue("sheet4_1000mm_calc!J97", ExcelModel.Core.CellValue.FromText("c"));
            // The Kelvin rows are the Celsius temperatures plus exactly 273. For example,
            // 21.49192438959659 + 273 = 294.4919243895966 in D98, and 8.914416171022388 + 273 =
            // 281.91441617102237 in I98. Changing a temperature without its Kelvin partner breaks
            // that offset.
            base.SetInitialValue("sheet4_1000mm_calc!D98", ExcelModel.Core.CellValue.FromNumber(294.4919243895966d));
            base.SetInitialValue("sheet4_1000mm_calc!E98", ExcelModel.Core.CellValue.FromText("K"));
            base.SetInitialValue("sheet4_1000mm_calc!I98", ExcelModel.Core.CellValue.FromNumber(281.91441617102237d));
            base.SetInitialValue("sheet4_1000mm_calc!J98", ExcelModel.Core.CellValue.FromText("K"));
            base.SetInitialValue("sheet4_1000mm_calc!B99", ExcelModel.Core.CellValue.FromText("density"));
            base.SetInitialValue("sheet4_1000mm_calc!D99", ExcelModel.Core.CellValue.FromNumber(1.1973800583617098d));
            base.SetInitialValue("sheet4_1000mm_calc!E99", ExcelModel.Core.CellValue.FromText("kg/m3"));
            base.SetInitialValue("sheet4_1000mm_calc!G99", ExcelModel.Core.CellValue.FromText("density"));
            base.SetInitialValue("sheet4_1000mm_calc!I99", ExcelModel.Core.CellValue.FromNumber(1.250800730242729d));
            base.SetInitialValue("sheet4_1000mm_calc!J99", ExcelModel.Core.CellValue.FromText("kg/m3"));
            // L100 and L101 both hold D100 / 100 = 0.38915442349105694, the supply relative
            // humidity as a fraction. F100, I100 and K100 all start at 95, so the extract-side
            // humidity and its two copies must be edited together.
            base.SetInitialValue("sheet4_1000mm_calc!B100", ExcelModel.Core.CellValue.FromText("Relative humidity"));
            base.SetInitialValue("sheet4_1000mm_calc!C100", ExcelModel.Core.CellValue.FromText("Rh"));
            base.SetInitialValue("sheet4_1000mm_calc!D100", ExcelModel.Core.CellValue.FromNumber(38.915442349105696d));
            base.SetInitialValue("sheet4_1000mm_calc!E100", ExcelModel.Core.CellValue.FromText("%"));
            base.SetInitialValue("sheet4_1000mm_calc!F100", ExcelModel.Core.CellValue.FromNumber(95d));
            base.SetInitialValue("sheet4_1000mm_calc!G100", ExcelModel.Core.CellValue.FromText("Relative humidity"));
            base.SetInitialValue("sheet4_1000mm_calc!H100", ExcelModel.Core.CellValue.FromText("Rh"));
            base.SetInitialValue("sheet4_1000mm_calc!I100", ExcelModel.Core.CellValue.FromNumber(95d));
            base.SetInitialValue("sheet4_1000mm_calc!J100", ExcelModel.Core.CellValue.FromText("%"));
            base.SetInitialValue("sheet4_1000mm_calc!K100", ExcelModel.Core.CellValue.FromNumber(95d));
            base.SetInitialValue("sheet4_1000mm_calc!L100", ExcelModel.Core.CellValue.FromNumber(0.38915442349105694d));
            base.SetInitialValue("sheet4_1000mm_calc!B101", ExcelModel.Core.CellValue.FromText("absolute humidity"));
            base.SetInitialValue("sheet4_1000mm_calc!C101", ExcelModel.Core.CellValue.FromText("x"));
            base.SetInitialValue("sheet4_1000mm_calc!D101", ExcelModel.Core.CellValue.FromNumber(6.185211330659724d));
            base.SetInitialValue("sheet4_1000mm_calc!E101", ExcelModel.Core.CellValue.FromText("g/kg"));
            base.SetInitialValue("sheet4_1000mm_calc!G101", ExcelModel.Core.CellValue.FromText("absolute humidity"));
            base.SetInitialValue("sheet4_1000mm_calc!H101", ExcelModel.Core.CellValue.FromText("x"));
            base.SetInitialValue("sheet4_1000mm_calc!I101", ExcelModel.Core.CellValue.FromNumber(6.728279575994606d));
            base.SetInitialValue("sheet4_1000mm_calc!J101", ExcelModel.Core.CellValue.FromText("g/kg"));
            base.SetInitialValue("sheet4_1000mm_calc!L101", ExcelModel.Core.CellValue.FromNumber(0.38915442349105694d));
            base.SetInitialValue("sheet4_1000mm_calc!D102", ExcelModel.Core.CellValue.FromNumber(0.006185211330659724d));
            base.SetInitialValue("sheet4_1000mm_calc!E102", ExcelModel.Core.CellValue.FromText("kg/kg"));
            base.SetInitialValue("sheet4_1000mm_calc!I102", ExcelModel.Core.CellValue.FromNumber(0.006728279575994606d));
            base.SetInitialValue("sheet4_1000mm_calc!J102", ExcelModel.Core.CellValue.FromText("kg/kg"));
            // The g/m3 rows are absolute humidity times density on the same side. D103 ≈ 6.1852 ×
            // 1.1974 ≈ 7.4060 and I103 ≈ 6.7283 × 1.2508 ≈ 8.4157. Changing density or humidity
            // without this row breaks that product.
            base.SetInitialValue("sheet4_1000mm_calc!D103", ExcelModel.Core.CellValue.FromNumber(7.406048704084849d));
            base.SetInitialValue("sheet4_1000mm_calc!E103", ExcelModel.Core.CellValue.FromText("g/m3"));
            base.SetInitialValue("sheet4_1000mm_calc!I103", ExcelModel.Core.CellValue.FromNumber(8.415737006931293d));
            base.SetInitialValue("sheet4_1000mm_calc!J103", ExcelModel.Core.CellValue.FromText("g/m3"));
            // Enthalpy is in kJ/kg. The supply side starts higher (37.33734316922326) than the
            // extract side (25.90689024032609), in line with its higher temperature and absolute
            // humidity in rows 97 and 101.
            base.SetInitialValue("sheet4_1000mm_calc!B104", ExcelModel.Core.CellValue.FromText("Enthalpy"));
            base.SetInitialValue("sheet4_1000mm_calc!D104", ExcelModel.Core.CellValue.FromNumber(37.33734316922326d));
            base.SetInitialValue("sheet4_1000mm_calc!E104", ExcelModel.Core.CellValue.FromText("kJ/kg"));
            base.SetInitialValue("sheet4_1000mm_calc!G104", ExcelModel.Core.CellValue.FromText("Enthalpy"));
            base.SetInitialValue("sheet4_1000mm_calc!I104", ExcelModel.Core.CellValue.FromNumber(25.90689024032609d));
            base.SetInitialValue("sheet4_1000mm_calc!J104", ExcelModel.Core.CellValue.FromText("kJ/kg"));
            // The pressure-drop symbols differ between the sides: P in C105 and ∆P in H105. Row
            // 106 gives a second pair at standard density that has no symbol on either side.
            base.SetInitialValue("sheet4_1000mm_calc!B105", ExcelModel.Core.CellValue.FromText("pressure drop"));
            base.SetInitialValue("sheet4_1000mm_calc!C105", ExcelModel.Core.CellValue.FromText("P"));
            base.SetInitialValue("sheet4_1000mm_calc!D105", ExcelModel.Core.CellValue.FromNumber(57.56338428370457d));
            base.SetInitialValue("sheet4_1000mm_calc!E105", ExcelModel.Core.CellValue.FromText("Pa"));
            base.SetInitialValue("sheet4_1000mm_calc!G105", ExcelModel.Core.CellValue.FromText("pressure drop"));
            base.SetInitialValue("sheet4_1000mm_calc!H105", ExcelModel.Core.CellValue.FromText("∆P"));
            base.SetInitialValue("sheet4_1000mm_calc!I105", ExcelModel.Core.CellValue.FromNumber(57.885481277955556d));
            base.SetInitialValue("sheet4_1000mm_calc!J105", ExcelModel.Core.CellValue.FromText("Pa"));
            base.SetInitialValue("sheet4_1000mm_calc!B106", ExcelModel.Core.CellValue.FromText("Pressure drop (standard density)"));
            base.SetInitialValue("sheet4_1000mm_calc!D106", ExcelModel.Core.CellValue.FromNumber(61.261902795078186d));
            base.SetInitialValue("sheet4_1000mm_calc!E106", ExcelModel.Core.CellValue.FromText("Pa"));
            base.SetInitialValue("sheet4_1000mm_calc!G106", ExcelModel.Core.CellValue.FromText("Pressure drop (standard density)"));
            base.SetInitialValue("sheet4_1000mm_calc!I106", ExcelModel.Core.CellValue.FromNumber(57.06449233039503d));
            base.SetInitialValue("sheet4_1000mm_calc!J106", ExcelModel.Core.CellValue.FromText("Pa"));
            base.SetInitialValue("sheet4_1000mm_calc!B107", ExcelModel.Core.CellValue.FromText("Recovery moisture"));
            base.SetInitialValue("sheet4_1000mm_calc!D107", ExcelModel.Core.CellValue.FromNumber(2.4136789480557614d));
            base.SetInitialValue("sheet4_1000mm_calc!E107", ExcelModel.Core.CellValue.FromText("g/kg"));
            base.SetInitialValue("sheet4_1000mm_calc!G107", ExcelModel.Core.CellValue.FromText("Recovery moisture"));
            base.SetInitialValue("sheet4_1000mm_calc!I107", ExcelModel.Core.CellValue.FromNumber(-3.1527639037770934d));
            base.SetInitialValue("sheet4_1000mm_calc!J107", ExcelModel.Core.CellValue.FromText("g/kg"));
            base.SetInitialValue("sheet4_1000mm_calc!B108", ExcelModel.Core.CellValue.FromText("Moisture mass flow CALC"));
            base.SetInitialValue("sheet4_1000mm_calc!D108", ExcelModel.Core.CellValue.FromNumber(0.9432008150179995d));
            base.SetInitialValue("sheet4_1000mm_calc!E108", ExcelModel.Core.CellValue.FromText("kg/h"));
            base.SetInitialValue("sheet4_1000mm_calc!G108", ExcelModel.Core.CellValue.FromText("Moisture mass flow CALC"));
            base.SetInitialValue("sheet4_1000mm_calc!I108", ExcelModel.Core.CellValue.FromNumber(-1.2382566934153891d));
            base.SetInitialValue("sheet4_1000mm_calc!J108", ExcelModel.Core.CellValue.FromText("kg/h"));
            base.SetInitialValue("sheet4_1000mm_calc!B109", ExcelModel.Core.CellValue.FromText("Moisture mass flow real"));
            base.SetInitialValue("sheet4_1000mm_calc!D109", ExcelModel.Core.CellValue.FromNumber(1.1976809107667639d));
            base.SetInitialValue("sheet4_1000mm_calc!E109", ExcelModel.Core.CellValue.FromText("kg/h"));
            base.SetInitialValue("sheet4_1000mm_calc!I109", ExcelModel.Core.CellValue.FromNumber(-1.4668178162253709d));
            base.SetInitialValue("sheet4_1000mm_calc!J109", ExcelModel.Core.CellValue.FromText("kg/h"));
            base.SetInitialValue("sheet4_1000mm_calc!B110", ExcelModel.Core.CellValue.FromText("sensible heat_calc"));
            base.SetInitialValue("sheet4_1000mm_calc!D110", ExcelModel.Core.CellValue.FromNumber(2.419576146844812d));
            base.SetInitialValue("sheet4_1000mm_calc!E110", ExcelModel.Core.CellValue.FromText("kW"));
            base.SetInitialValue("sheet4_1000mm_calc!G110", ExcelModel.Core.CellValue.FromText("sensible heat_calc"));
            base.SetInitialValue("sheet4_1000mm_calc!I110", ExcelModel.Core.CellValue.FromNumber(-2.419576146844812d));
            base.SetInitialValue("sheet4_1000mm_calc!J110", ExcelModel.Core.CellValue.FromText("kW"));
            base.SetInitialValue("sheet4_1000mm_calc!B111", ExcelModel.Core.CellValue.FromText("sensible heat"));
            base.SetInitialValue("sheet4_1000mm_calc!D111", ExcelModel.Core.CellValue.FromNumber(2.419576146844812d));
            base.SetInitialValue("sheet4_1000mm_calc!E111", ExcelModel.Core.CellValue.FromText("kW"));
            base.SetInitialValue("sheet4_1000mm_calc!G111", ExcelModel.Core.CellValue.FromText("sensible heat"));
            base.SetInitialValue("sheet4_1000mm_calc!I111", ExcelModel.Core.CellValue.FromNumber(-2.419576146844812d));
            base.SetInitialValue("sheet4_1000mm_calc!J111", ExcelModel.Core.CellValue.FromText("kW"));
            base.SetInitialValue("sheet4_1000mm_calc!B112", ExcelModel.Core.CellValue.FromText("latent heat_calc"));
            base.SetInitialValue("sheet4_1000mm_calc!D112", ExcelModel.Core.CellValue.FromNumber(0.8184741685407728d));
            base.SetInitialValue("sheet4_1000mm_calc!E112", ExcelModel.Core.CellValue.FromText("kW"));
            base.SetInitialValue("sheet4_1000mm_calc!G112", ExcelModel.Core.CellValue.FromText("latent heat_calc"));
            base.SetInitialValue("sheet4_1000mm_calc!I112", ExcelModel.Core.CellValue.FromNumber(-0.8184741685407728d));
            base.SetInitialValue("sheet4_1000mm_calc!J112", ExcelModel.Core.CellValue.FromText("kW"));
            base.SetInitialValue("sheet4_1000mm_calc!B113", ExcelModel.Core.CellValue.FromText("latent heat"));
            base.SetInitialValue("sheet4_1000mm_calc!D113", ExcelModel.Core.CellValue.FromNumber(0.8655364332318674d));
            base.SetInitialValue("sheet4_1000mm_calc!E113", ExcelModel.Core.CellValue.FromText("kW"));
            base.SetInitialValue("sheet4_1000mm_calc!G113", ExcelModel.Core.CellValue.FromText("latent heat"));
            base.SetInitialValue("sheet4_1000mm_calc!I113", ExcelModel.Core.CellValue.FromNumber(-0.8655364332318674d));
            base.SetInitialValue("sheet4_1000mm_calc!J113", ExcelModel.Core.CellValue.FromText("kW"));
            base.SetInitialValue("sheet4_1000mm_calc!B114", ExcelModel.Core.CellValue.FromText("total heat_calc"));
            base.SetInitialValue("sheet4_1000mm_calc!D114", ExcelModel.Core.CellValue.FromNumber(3.2380503153855846d));
            base.SetInitialValue("sheet4_1000mm_calc!E114", ExcelModel.Core.CellValue.FromText("kW"));
            base.SetInitialValue("sheet4_1000mm_calc!G114", ExcelModel.Core.CellValue.FromText("total heat_calc"));
            base.SetInitialValue("sheet4_1000mm_calc!I114", ExcelModel.Core.CellValue.FromNumber(-3.2380503153855846d));
            base.SetInitialValue("sheet4_1000mm_calc!J114", ExcelModel.Core.CellValue.FromText("kW"));
            base.SetInitialValue("sheet4_1000mm_calc!B115", ExcelModel.Core.CellValue.FromText("total heat"));
            base.SetInitialValue("sheet4_1000mm_calc!D115", ExcelModel.Core.CellValue.FromNumber(3.2851125800766794d));
            base.SetInitialValue("sheet4_1000mm_calc!E115", ExcelModel.Core.CellValue.FromText("kW"));
            base.SetInitialValue("sheet4_1000mm_calc!G115", ExcelModel.Core.CellValue.FromText("total heat"));
            base.SetInitialValue("sheet4_1000mm_calc!I115", ExcelModel.Core.CellValue.FromNumber(-3.2851125800766794d));
            base.SetInitialValue("sheet4_1000mm_calc!J115", ExcelModel.Core.CellValue.FromText("kW"));
            base.SetInitialValue("sheet4_1000mm_calc!B116", ExcelModel.Core.CellValue.FromText("face velocity"));
            base.SetInitialValue("sheet4_1000mm_calc!D116", ExcelModel.Core.CellValue.FromNumber(0.9794517868239272d));
            base.SetInitialValue("sheet4_1000mm_calc!E116", ExcelModel.Core.CellValue.FromText("m/s"));
            // Air volumes come as calculated and final pairs in m3/h. On the supply side the final
            // value (410.89710536282746) is below the calculated one (414.4094059042042), and on
            // the extract side it is above (419.52116397186035 against 401.8733923104405).
            base.SetInitialValue("sheet4_1000mm_calc!B117", ExcelModel.Core.CellValue.FromText("Air volume_calc"));
            base.SetInitialValue("sheet4_1000mm_calc!D117", ExcelModel.Core.CellValue.FromNumber(414.4094059042042d));
            base.SetInitialValue("sheet4_1000mm_calc!E117", ExcelModel.Core.CellValue.FromText("m3/h"));
            base.SetInitialValue("sheet4_1000mm_calc!G117", ExcelModel.Core.CellValue.FromText("Air volume_calc"));
            base.SetInitialValue("sheet4_1000mm_calc!I117", ExcelModel.Core.CellValue.FromNumber(401.8733923104405d));
            base.SetInitialValue("sheet4_1000mm_calc!J117", ExcelModel.Core.CellValue.FromText("m3/h"));
            base.SetInitialValue("sheet4_1000mm_calc!B118", ExcelModel.Core.CellValue.FromText("Air volume"));
            base.SetInitialValue("sheet4_1000mm_calc!D118", ExcelModel.Core.CellValue.FromNumber(410.89710536282746d));
            base.SetInitialValue("sheet4_1000mm_calc!E118", ExcelModel.Core.CellValue.FromText("m3/h"));
            base.SetInitialValue("sheet4_1000mm_calc!G118", ExcelModel.Core.CellValue.FromText("Air volume"));
            base.SetInitialValue("sheet4_1000mm_calc!I118", ExcelModel.Core.CellValue.FromNumber(419.52116397186035d));
            base.SetInitialValue("sheet4_1000mm_calc!J118", ExcelModel.Core.CellValue.FromText("m3/h"));
            base.SetInitialValue("sheet4_1000mm_calc!B119", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        }
    }
}
