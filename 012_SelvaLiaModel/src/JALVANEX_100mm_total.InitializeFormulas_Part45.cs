/*
 * Loads a workbook-style model with fixed starting cell contents. A single method passes literal
 * text and numbers to SetInitialValue, inherited from CompiledModelBase, wrapping each value in
 * CellValue.FromText or CellValue.FromNumber. Each cell is addressed by a "Sheet!ColumnRow"
 * string. On Sheet4 most rows come in pairs: columns B–E describe the supply side, and columns G–J
 * mirror them for the extract side, with a label, symbol, value and unit text in neighbouring
 * cells. Sheet4 also holds a coded lookup grid in Q–V and an index table in K–L, while Sheet5
 * holds option labels beside numeric flags.
 */
using System;
using ExcelModel.Core;
using Newtonsoft.Json;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        #region Code generator <InitializeFormulas>

        /// <summary>
        /// Works through a flat list of SetInitialValue calls with no branching, so its whole
        /// effect is whatever SetInitialValue does for each address. Many cells repeat or are
        /// derived from other cells. For example, D29, F29, I29 and K29 hold the same number. These
        /// links exist only in the stored literals. Editing one value here leaves the related cells
        /// unchanged, so keep them consistent by hand. Labels are stored exactly as written,
        /// including trailing spaces, so any lookup by label text must match the string exactly.
        /// </summary>
        private void InitializeFormulas_Part45()
        {
            SetInitialValue("Sheet4!C29", CellValue.FromText("Dh(duct)"));
            SetInitialValue("Sheet4!D29", CellValue.FromNumber(0.000839356875));
            SetInitialValue("Sheet4!E29", CellValue.FromText("m"));
            SetInitialValue("Sheet4!F29", CellValue.FromNumber(0.000839356875));
            SetInitialValue("Sheet4!G29", CellValue.FromText("Hydrolic diameter"));
            SetInitialValue("Sheet4!H29", CellValue.FromText("Dh(duct)"));
            SetInitialValue("Sheet4!I29", CellValue.FromNumber(0.000839356875));
            SetInitialValue("Sheet4!J29", CellValue.FromText("m"));
            SetInitialValue("Sheet4!K29", CellValue.FromNumber(0.000839356875));
            SetInitialValue("Sheet4!B30", CellValue.FromText("Reynold's number (pd)"));
            SetInitialValue("Sheet4!C30", CellValue.FromText("Re"));

            SetInitialValue("Sheet4!D30", CellValue.FromNumber(105.6702660203981));
            SetInitialValue("Sheet4!F30", CellValue.FromNumber(110.17993497047753));

            SetInitialValue("Sheet4!G30", CellValue.FromText("Reynold's number (pd)"));
            SetInitialValue("Sheet4!H30", CellValue.FromText("Re"));

            SetInitialValue("Sheet4!I30", CellValue.FromNumber(107.9606113675843));
            SetInitialValue("Sheet4!K30", CellValue.FromNumber(109.14732521548042));

            SetInitialValue("Sheet4!B31", CellValue.FromText("Nusselt number"));
            SetInitialValue("Sheet4!C31", CellValue.FromText("Nu"));

            SetInitialValue("Sheet4!D31", CellValue.FromNumber(3.0382046890597127));
            SetInitialValue("Sheet4!F31", CellValue.FromNumber(3.1023578064408843));

            SetInitialValue("Sheet4!G31", CellValue.FromText("Nusselt number"));
            SetInitialValue("Sheet4!H31", CellValue.FromText("Nu"));

            SetInitialValue("Sheet4!I31", CellValue.FromNumber(3.070953899303281));
            SetInitialValue("Sheet4!K31", CellValue.FromNumber(3.087785887338631));
            // N31 holds 1.01 under the label in L31. The flows stored later, F56 = 1000 and F57 =
            // 1010, give 1010 / 1000 = 1.01, but the two cells are independent literals and
            // nothing here ties them together.
            SetInitialValue("Sheet4!L31", CellValue.FromText("mass flow ratio"));
            SetInitialValue("Sheet4!N31", CellValue.FromNumber(1.01));

            // Both sides use the same label text, including its trailing space, but different
            // symbol text: "hHT" on the supply side and "αE" on the extract side. Code that pairs
            // the two sides must therefore match on row or label, not on symbol.
            SetInitialValue("Sheet4!B32", CellValue.FromText("heat transfer coefficient "));
            SetInitialValue("Sheet4!C32", CellValue.FromText("hHT"));
            SetInitialValue("Sheet4!D32", CellValue.FromNumber(97.4094672604116));
            SetInitialValue("Sheet4!E32", CellValue.FromText("W/m2K"));

            SetInitialValue("Sheet4!G32", CellValue.FromText("heat transfer coefficient "));
            SetInitialValue("Sheet4!H32", CellValue.FromText("αE"));
            SetInitialValue("Sheet4!I32", CellValue.FromNumber(95.39363267316968));
            SetInitialValue("Sheet4!J32", CellValue.FromText("W/m2K"));

            // Row 33 repeats the Reynolds values already stored in D30, I30 and K30. The supply
            // side has no F33 counterpart, while the extract side still fills K33.
            SetInitialValue("Sheet4!B33", CellValue.FromText("Reynold's number "));
            SetInitialValue("Sheet4!C33", CellValue.FromText("Re"));
            SetInitialValue("Sheet4!D33", CellValue.FromNumber(105.6702660203981));

            SetInitialValue("Sheet4!G33", CellValue.FromText("Reynold's number "));
            SetInitialValue("Sheet4!H33", CellValue.FromText("Re"));
            SetInitialValue("Sheet4!I33", CellValue.FromNumber(107.9606113675843));
            SetInitialValue("Sheet4!K33", CellValue.FromNumber(109.14732521548042));
            // The two coefficients in N33 and N34 are stored as negative plain numbers (-0.884 and
            // -0.854), sign included, with their labels two columns to the left in L.
            SetInitialValue("Sheet4!L33", CellValue.FromText("sensible coff."));
            SetInitialValue("Sheet4!N33", CellValue.FromNumber(-0.884166092843202));

            // Row 34 stores the same area, 20.00947817387183 m2, on both sides under the same
            // symbol. K43 later holds exactly twice that value, 40.01895634774366.
            SetInitialValue("Sheet4!B34", CellValue.FromText("heat transfer surface aera"));
            SetInitialValue("Sheet4!C34", CellValue.FromText("αa"));
            SetInitialValue("Sheet4!D34", CellValue.FromNumber(20.00947817387183));
            SetInitialValue("Sheet4!E34", CellValue.FromText("m2"));

            SetInitialValue("Sheet4!G34", CellValue.FromText("heat transfer surface aera"));
            SetInitialValue("Sheet4!H34", CellValue.FromText("αa"));
            SetInitialValue("Sheet4!I34", CellValue.FromNumber(20.00947817387183));
            SetInitialValue("Sheet4!J34", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!L34", CellValue.FromText("latent coeff"));
            SetInitialValue("Sheet4!N34", CellValue.FromNumber(-0.853796076416586));

            // On the extract side of row 35 the symbol cell H35 is not set, unlike C35, so the
            // symbol column is not filled on every row.
            SetInitialValue("Sheet4!B35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet4!C35", CellValue.FromText("M"));
            SetInitialValue("Sheet4!D35", CellValue.FromNumber(7.6));
            SetInitialValue("Sheet4!E35", CellValue.FromText("kg"));

            SetInitialValue("Sheet4!G35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet4!I35", CellValue.FromNumber(7.6));
            SetInitialValue("Sheet4!J35", CellValue.FromText("kg"));

            // Rows 35–40 of columns Q–U form a separate dimension block: label in Q, symbol in R,
            // number in S and unit text in T. Width and height both hold 734.5 mm, and only those
            // two rows also carry a number, 29, in U.
            SetInitialValue("Sheet4!L35", CellValue.FromText("SFC ADDIT LAT"));
            SetInitialValue("Sheet4!Q35", CellValue.FromText("Width"));
            SetInitialValue("Sheet4!R35", CellValue.FromText("W"));
            SetInitialValue("Sheet4!S35", CellValue.FromNumber(734.5));
            SetInitialValue("Sheet4!T35", CellValue.FromText("mm"));
            SetInitialValue("Sheet4!U35", CellValue.FromNumber(29));

            // Both sides store the same dry mass value, 413.6528557658092 kg, with identical
            // label, symbol and unit text.
            SetInitialValue("Sheet4!B36", CellValue.FromText("mass of dry dessicant"));
            SetInitialValue("Sheet4!C36", CellValue.FromText("Md,dry"));
            SetInitialValue("Sheet4!D36", CellValue.FromNumber(413.6528557658092));
            SetInitialValue("Sheet4!E36", CellValue.FromText("kg"));

            SetInitialValue("Sheet4!G36", CellValue.FromText("mass of dry dessicant"));
            SetInitialValue("Sheet4!H36", CellValue.FromText("Md,dry"));
            SetInitialValue("Sheet4!I36", CellValue.FromNumber(413.6528557658092));
            SetInitialValue("Sheet4!J36", CellValue.FromText("kg"));
            SetInitialValue("Sheet4!Q36", CellValue.FromText("Height"));
            SetInitialValue("Sheet4!R36", CellValue.FromText("H"));
            SetInitialValue("Sheet4!S36", CellValue.FromNumber(734.5));
            SetInitialValue("Sheet4!T36", CellValue.FromText("mm"));
            SetInitialValue("Sheet4!U36", CellValue.FromNumber(29));

            // The two sides store different heat capacities, D37 = 339.089 and I37 = 335.639.
            // These same numbers reappear below as F45 (labelled Cmax) and F44 (labelled Cmin), so
            // here the supply value is the larger one.
            SetInitialValue("Sheet4!B37", CellValue.FromText("heat capacity"));
            SetInitialValue("Sheet4!C37", CellValue.FromText("C"));
            SetInitialValue("Sheet4!D37", CellValue.FromNumber(339.08917154346665));

            SetInitialValue("Sheet4!G37", CellValue.FromText("heat capacity"));
            SetInitialValue("Sheet4!H37", CellValue.FromText("C"));
            SetInitialValue("Sheet4!I37", CellValue.FromNumber(335.63918470736104));
            SetInitialValue("Sheet4!Q37", CellValue.FromText("Depth"));
            SetInitialValue("Sheet4!R37", CellValue.FromText("D"));
            SetInitialValue("Sheet4!S37", CellValue.FromNumber(177.5));
            SetInitialValue("Sheet4!T37", CellValue.FromText("mm"));

            // Both sides use the same long label text. The D38 and I38 fractions differ only from
            // the seventh decimal place on (0.00024177 vs 0.00024235).
            SetInitialValue("Sheet4!B38", CellValue.FromText("Fraction of the phase change energy that is delivered directly to the air"));
            SetInitialValue("Sheet4!C38", CellValue.FromText("Ƞ"));
            SetInitialValue("Sheet4!D38", CellValue.FromNumber(0.000241769528590948));

            SetInitialValue("Sheet4!G38", CellValue.FromText("Fraction of the phase change energy that is delivered directly to the air"));
            SetInitialValue("Sheet4!H38", CellValue.FromText("Ƞ"));
            SetInitialValue("Sheet4!I38", CellValue.FromNumber(0.00024235384498178935));
            SetInitialValue("Sheet4!Q38", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("Sheet4!R38", CellValue.FromText("Dw"));
            SetInitialValue("Sheet4!S38", CellValue.FromNumber(635));
            SetInitialValue("Sheet4!T38", CellValue.FromText("mm"));

            // The mass row in the dimension block has no symbol cell (R39 is not set), unlike the
            // rows above it.
            SetInitialValue("Sheet4!Q39", CellValue.FromText("Mass"));
            SetInitialValue("Sheet4!S39", CellValue.FromNumber(36));
            SetInitialValue("Sheet4!T39", CellValue.FromText("kg"));

            // Rows 40 and 41 have no symbol cell. Their unit text is lowercase "c", while rows 101
            // and 105 use uppercase "C" for the same kind of value. Any comparison on unit strings
            // must allow for both spellings.
            SetInitialValue("Sheet4!B40", CellValue.FromText("wet bulb temperature"));
            SetInitialValue("Sheet4!D40", CellValue.FromNumber(20.35158665205696));
            SetInitialValue("Sheet4!E40", CellValue.FromText("c"));

            SetInitialValue("Sheet4!G40", CellValue.FromText("wet bulb temperature"));
            SetInitialValue("Sheet4!I40", CellValue.FromNumber(11.235483384333786));
            SetInitialValue("Sheet4!J40", CellValue.FromText("c"));
            SetInitialValue("Sheet4!Q40", CellValue.FromText("Motor (3-phase)"));
            SetInitialValue("Sheet4!S40", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet4!T40", CellValue.FromText("kW"));

            // The extract-side dew point is below zero, -2.5176327103655183, and is stored as a
            // negative number like any other.
            SetInitialValue("Sheet4!B41", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet4!D41", CellValue.FromNumber(12.41468097482559));
            SetInitialValue("Sheet4!E41", CellValue.FromText("c"));

            SetInitialValue("Sheet4!G41", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet4!I41", CellValue.FromNumber(-2.5176327103655183));
            SetInitialValue("Sheet4!J41", CellValue.FromText("c"));

            // Row 42 holds the column headings for the grid below: the code in Q, two numeric keys
            // in R and S, and values in U and V. T42 is left unset. Row 43 adds unit text only
            // under R and U.
            SetInitialValue("Sheet4!Q42", CellValue.FromText("code"));
            SetInitialValue("Sheet4!R42", CellValue.FromText("PD"));
            SetInitialValue("Sheet4!S42", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet4!U42", CellValue.FromText("EATR"));
            SetInitialValue("Sheet4!V42", CellValue.FromText("OACF"));
            // K43 = 40.01895634774366 is exactly twice the area in D34 and I34: 2 ×
            // 20.00947817387183.
            SetInitialValue("Sheet4!K43", CellValue.FromNumber(40.01895634774366));
            SetInitialValue("Sheet4!R43", CellValue.FromText("pa"));
            SetInitialValue("Sheet4!U43", CellValue.FromText("%"));
            // Rows 44–52 of columns E–F form a list of named scalars, with the label in E and the
            // number in F. F44 copies I37 and F45 copies D37. The "min" label goes on the smaller
            // value, 335.639 < 339.089.
            SetInitialValue("Sheet4!E44", CellValue.FromText("Cmin"));
            SetInitialValue("Sheet4!F44", CellValue.FromNumber(335.63918470736104));

            // Each grid row stores its code in Q as text: the R and S numbers joined by a hyphen.
            // For example, R45 = 0 and S45 = 6.5 give "0-6.5". Rows 44–52 cover every pairing of R
            // in {0, 250, 500} with S in {0, 6.5, 8}, nine rows in all. Lookups by code must use
            // this exact text format.
            SetInitialValue("Sheet4!Q44", CellValue.FromText("0-0"));
            SetInitialValue("Sheet4!R44", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!S44", CellValue.FromNumber(0));
            // The rows with S = 0 (rows 44, 47 and 50) share the same U value, 8.978925005359917,
            // whatever their R. In those rows V rises with R: 1.093 at R = 0, 1.260 at R = 250 and
            // 1.349 at R = 500.
            SetInitialValue("Sheet4!U44", CellValue.FromNumber(8.978925005359917));
            SetInitialValue("Sheet4!V44", CellValue.FromNumber(1.0930637078437426));

            SetInitialValue("Sheet4!E45", CellValue.FromText("Cmax"));
            SetInitialValue("Sheet4!F45", CellValue.FromNumber(339.08917154346665));

            SetInitialValue("Sheet4!Q45", CellValue.FromText("0-6.5"));
            SetInitialValue("Sheet4!R45", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!S45", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet4!U45", CellValue.FromNumber(8.079877724689009));
            SetInitialValue("Sheet4!V45", CellValue.FromNumber(1.1075179137481017));

            // F46 holds a single stored number under the label in E46, with nothing else on the
            // row's left side.
            SetInitialValue("Sheet4!E46", CellValue.FromText("NTU0"));
            SetInitialValue("Sheet4!F46", CellValue.FromNumber(2.8732250796445933));

            SetInitialValue("Sheet4!Q46", CellValue.FromText("0-8"));
            SetInitialValue("Sheet4!R46", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!S46", CellValue.FromNumber(8));
            SetInitialValue("Sheet4!U46", CellValue.FromNumber(9.226148017580144));
            SetInitialValue("Sheet4!V46", CellValue.FromNumber(1.123468986463011));

            // F47 is stored as the double nearest its decimal literal; its repeating decimals mean
            // it is not an exact fraction.
            SetInitialValue("Sheet4!E47", CellValue.FromText("Cr"));
            SetInitialValue("Sheet4!F47", CellValue.FromNumber(2254.6666666666665));

            SetInitialValue("Sheet4!Q47", CellValue.FromText("250-0"));
            SetInitialValue("Sheet4!R47", CellValue.FromNumber(250));
            SetInitialValue("Sheet4!S47", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!U47", CellValue.FromNumber(8.978925005359917));
            SetInitialValue("Sheet4!V47", CellValue.FromNumber(1.2596139687771375));

            SetInitialValue("Sheet4!E48", CellValue.FromText("Cr0*"));
            SetInitialValue("Sheet4!F48", CellValue.FromNumber(6.7175311149455865));

            SetInitialValue("Sheet4!Q48", CellValue.FromText("250-6.5"));
            SetInitialValue("Sheet4!R48", CellValue.FromNumber(250));
            SetInitialValue("Sheet4!S48", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet4!U48", CellValue.FromNumber(6.3535521748933));
            SetInitialValue("Sheet4!V48", CellValue.FromNumber(1.2795946809156675));

            // F49 is the double nearest to one third (0.3333333333333333), not an exact third, so
            // equality tests against a computed 1/3 may depend on how that value was produced.
            SetInitialValue("Sheet4!E49", CellValue.FromText("m(min)"));
            SetInitialValue("Sheet4!F49", CellValue.FromNumber(0.3333333333333333));

            SetInitialValue("Sheet4!Q49", CellValue.FromText("250-8"));
            SetInitialValue("Sheet4!R49", CellValue.FromNumber(250));
            SetInitialValue("Sheet4!S49", CellValue.FromNumber(8));
            SetInitialValue("Sheet4!U49", CellValue.FromNumber(1.1983018396420602));
            SetInitialValue("Sheet4!V49", CellValue.FromNumber(1.3137993704863473));

            SetInitialValue("Sheet4!E50", CellValue.FromText("Crm0*"));
            SetInitialValue("Sheet4!F50", CellValue.FromNumber(417.78938432346735));

            SetInitialValue("Sheet4!Q50", CellValue.FromText("500-0"));
            SetInitialValue("Sheet4!R50", CellValue.FromNumber(500));
            SetInitialValue("Sheet4!S50", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!U50", CellValue.FromNumber(8.978925005359917));
            SetInitialValue("Sheet4!V50", CellValue.FromNumber(1.3489419281670427));

            SetInitialValue("Sheet4!E51", CellValue.FromText("Crmt,o*"));
            SetInitialValue("Sheet4!F51", CellValue.FromNumber(7639.621079092487));
            // Rows 51–66 of K–L form an index table. K runs from 0.5 to 2.0 in steps of 0.1, and L
            // counts from 1 to 16. Each L equals (K − 0.4) × 10: K51 = 0.5 gives L51 = 1, and K66
            // = 2 gives L66 = 16. The K values are decimal literals stored as their nearest
            // doubles.
            SetInitialValue("Sheet4!K51", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet4!L51", CellValue.FromNumber(1));

            SetInitialValue("Sheet4!Q51", CellValue.FromText("500-6.5"));
            SetInitialValue("Sheet4!R51", CellValue.FromNumber(500));
            SetInitialValue("Sheet4!S51", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet4!U51", CellValue.FromNumber(4.4204912949627175));
            SetInitialValue("Sheet4!V51", CellValue.FromNumber(1.3899357600854243));

            SetInitialValue("Sheet4!E52", CellValue.FromText("H*"));
            SetInitialValue("Sheet4!F52", CellValue.FromNumber(1.3065569799978716));
            SetInitialValue("Sheet4!K52", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet4!L52", CellValue.FromNumber(2));

            SetInitialValue("Sheet4!Q52", CellValue.FromText("500-8"));
            SetInitialValue("Sheet4!R52", CellValue.FromNumber(500));
            SetInitialValue("Sheet4!S52", CellValue.FromNumber(8));
            // U52 is the only zero in the grid's U column. It is stored as the number 0, not left
            // empty, so it reads as a real value.
            SetInitialValue("Sheet4!U52", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!V52", CellValue.FromNumber(1.4340545094789359));

            // Row 53 shifts its symbol and value to E and F, the columns of the scalar list above,
            // while its label stays in B.
            SetInitialValue("Sheet4!B53", CellValue.FromText("mass fraction of vapor water in desicant in avg RH"));
            SetInitialValue("Sheet4!E53", CellValue.FromText("ϕm"));
            SetInitialValue("Sheet4!F53", CellValue.FromNumber(0.36562852552049496));
            SetInitialValue("Sheet4!K53", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet4!L53", CellValue.FromNumber(3));

            // Both sides store C* = 0.9898257239521924. This equals F44 / F45: 335.63918470736104
            // / 339.08917154346665 ≈ 0.98983, the smaller heat capacity divided by the larger.
            SetInitialValue("Sheet4!C54", CellValue.FromText("C*"));
            SetInitialValue("Sheet4!D54", CellValue.FromNumber(0.9898257239521924));
            SetInitialValue("Sheet4!H54", CellValue.FromText("C*"));
            SetInitialValue("Sheet4!I54", CellValue.FromNumber(0.9898257239521924));
            SetInitialValue("Sheet4!K54", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet4!L54", CellValue.FromNumber(4));
            SetInitialValue("Sheet4!K55", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet4!L55", CellValue.FromNumber(5));

            // The minimum and maximum flows, 1000 and 1010, appear again in D104 and I104, in H132
            // (1010) and in Sheet5!I1 (1000). Each copy is a separate literal.
            SetInitialValue("Sheet4!E56", CellValue.FromText("min flow"));
            SetInitialValue("Sheet4!F56", CellValue.FromNumber(1000));
            SetInitialValue("Sheet4!K56", CellValue.FromNumber(1));
            SetInitialValue("Sheet4!L56", CellValue.FromNumber(6));

            SetInitialValue("Sheet4!E57", CellValue.FromText("max flow"));
            SetInitialValue("Sheet4!F57", CellValue.FromNumber(1010));
            SetInitialValue("Sheet4!K57", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet4!L57", CellValue.FromNumber(7));
            SetInitialValue("Sheet4!K58", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet4!L58", CellValue.FromNumber(8));
            SetInitialValue("Sheet4!K59", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet4!L59", CellValue.FromNumber(9));
            SetInitialValue("Sheet4!K60", CellValue.FromNumber(1.4));
            SetInitialValue("Sheet4!L60", CellValue.FromNumber(10));
            SetInitialValue("Sheet4!K61", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet4!L61", CellValue.FromNumber(11));
            SetInitialValue("Sheet4!K62", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet4!L62", CellValue.FromNumber(12));
            SetInitialValue("Sheet4!K63", CellValue.FromNumber(1.7));
            SetInitialValue("Sheet4!L63", CellValue.FromNumber(13));
            SetInitialValue("Sheet4!K64", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet4!L64", CellValue.FromNumber(14));
            SetInitialValue("Sheet4!K65", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet4!L65", CellValue.FromNumber(15));
            SetInitialValue("Sheet4!K66", CellValue.FromNumber(2));
            SetInitialValue("Sheet4!L66", CellValue.FromNumber(16));

            // Rows 72–79 hold effectiveness figures as percentages, with "%" in E and J. D72 and
            // I72 differ only from the sixth decimal place on (72.5894451 vs 72.5894335).
            SetInitialValue("Sheet4!B72", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("Sheet4!C72", CellValue.FromText("ɛ"));
            SetInitialValue("Sheet4!D72", CellValue.FromNumber(72.58944512977845));
            SetInitialValue("Sheet4!E72", CellValue.FromText("%"));

            SetInitialValue("Sheet4!G72", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("Sheet4!H72", CellValue.FromText("ɛ"));
            SetInitialValue("Sheet4!I72", CellValue.FromNumber(72.5894335443427));
            SetInitialValue("Sheet4!J72", CellValue.FromText("%"));

            // Row 73 stores the fraction 0.7385389433935005 with no unit. Row 74 stores the same
            // value times 100, 73.85389433935005, marked "%". Both rows use the same label text,
            // so a search by label finds two rows.
            SetInitialValue("Sheet4!B73", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!C73", CellValue.FromText("ɛ"));
            SetInitialValue("Sheet4!D73", CellValue.FromNumber(0.7385389433935005));

            SetInitialValue("Sheet4!G73", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!H73", CellValue.FromText("ɛ"));
            SetInitialValue("Sheet4!I73", CellValue.FromNumber(0.7385389433935005));

            SetInitialValue("Sheet4!B74", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!C74", CellValue.FromText("ɛ"));
            SetInitialValue("Sheet4!D74", CellValue.FromNumber(73.85389433935005));
            SetInitialValue("Sheet4!E74", CellValue.FromText("%"));

            SetInitialValue("Sheet4!G74", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!H74", CellValue.FromText("ɛ"));
            SetInitialValue("Sheet4!I74", CellValue.FromNumber(73.85389433935005));
            SetInitialValue("Sheet4!J74", CellValue.FromText("%"));

            // Rows 75 and 76 have numbers on both sides but no label, symbol or unit cells.
            SetInitialValue("Sheet4!D75", CellValue.FromNumber(71.91423326073232));
            SetInitialValue("Sheet4!I75", CellValue.FromNumber(71.91586077487644));
            SetInitialValue("Sheet4!D76", CellValue.FromNumber(66.87979671171568));
            SetInitialValue("Sheet4!I76", CellValue.FromNumber(66.71669531766308));

            // Row 77 uses symbol "ȠS" on the supply side but plain "Ƞ" on the extract side. I77
            // repeats the D72 value, 72.58944512977845. The supply value D77, 69.25555239775588,
            // reappears in G112 and D117.
            SetInitialValue("Sheet4!B77", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("Sheet4!C77", CellValue.FromText("ȠS"));
            SetInitialValue("Sheet4!D77", CellValue.FromNumber(69.25555239775588));
            SetInitialValue("Sheet4!E77", CellValue.FromText("%"));

            SetInitialValue("Sheet4!G77", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("Sheet4!H77", CellValue.FromText("Ƞ"));
            SetInitialValue("Sheet4!I77", CellValue.FromNumber(72.58944512977845));
            SetInitialValue("Sheet4!J77", CellValue.FromText("%"));

            // The latent row uses the same symbol text on both sides. D78 and I78 differ by about
            // 0.19.
            SetInitialValue("Sheet4!B78", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!C78", CellValue.FromText("ȠL"));
            SetInitialValue("Sheet4!D78", CellValue.FromNumber(78.40121541229226));
            SetInitialValue("Sheet4!E78", CellValue.FromText("%"));

            SetInitialValue("Sheet4!G78", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!H78", CellValue.FromText("ȠL"));
            SetInitialValue("Sheet4!I78", CellValue.FromNumber(78.21001645299694));
            SetInitialValue("Sheet4!J78", CellValue.FromText("%"));

            // D79, 59.59950140851465, has no label and reappears as D118. I79 repeats I74,
            // 73.85389433935005.
            SetInitialValue("Sheet4!D79", CellValue.FromNumber(59.59950140851465));
            SetInitialValue("Sheet4!I79", CellValue.FromNumber(73.85389433935005));

            // The efficiency in D80 is a percentage. The class in D81 is stored as text ("H2"),
            // not a number, so numeric reads of D81 will not get a value.
            SetInitialValue("Sheet4!B80", CellValue.FromText("Energy efficiency (DIN EN 13053)"));
            SetInitialValue("Sheet4!D80", CellValue.FromNumber(66.14285321929886));
            SetInitialValue("Sheet4!E80", CellValue.FromText("%"));

            SetInitialValue("Sheet4!B81", CellValue.FromText("class (DIN EN 13053)"));
            SetInitialValue("Sheet4!D81", CellValue.FromText("H2"));

            // Rows 83–105 form the output block: B–E hold the supply output and G–J the extract
            // output, both headed in row 83.
            SetInitialValue("Sheet4!B83", CellValue.FromText("supply output"));
            SetInitialValue("Sheet4!G83", CellValue.FromText("extract output"));
            // Each temperature is stored twice: in °C in row 84 and in kelvin in row 85. The
            // offset is exactly 273, not 273.15: 27.30570812860932 + 273 = 300.3057081286093, and
            // 31.954687353918388 + 273 = 304.9546873539184.
            SetInitialValue("Sheet4!B84", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4!C84", CellValue.FromText("t22"));
            SetInitialValue("Sheet4!D84", CellValue.FromNumber(27.30570812860932));
            SetInitialValue("Sheet4!E84", CellValue.FromText("c"));

            SetInitialValue("Sheet4!G84", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4!H84", CellValue.FromText("t12"));
            SetInitialValue("Sheet4!I84", CellValue.FromNumber(31.954687353918388));
            SetInitialValue("Sheet4!J84", CellValue.FromText("c"));
            SetInitialValue("Sheet4!D85", CellValue.FromNumber(300.3057081286093));
            SetInitialValue("Sheet4!E85", CellValue.FromText("K"));

            SetInitialValue("Sheet4!I85", CellValue.FromNumber(304.9546873539184));
            SetInitialValue("Sheet4!J85", CellValue.FromText("K"));
            // The density rows have no symbol cell. Their values feed the humidity conversion in
            // row 90.
            SetInitialValue("Sheet4!B86", CellValue.FromText("density"));
            SetInitialValue("Sheet4!D86", CellValue.FromNumber(1.1741993177887065));
            SetInitialValue("Sheet4!E86", CellValue.FromText("kg/m3"));

            SetInitialValue("Sheet4!G86", CellValue.FromText("density"));
            SetInitialValue("Sheet4!I86", CellValue.FromNumber(1.156298860897429));
            SetInitialValue("Sheet4!J86", CellValue.FromText("kg/m3"));

            SetInitialValue("Sheet4!B87", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4!C87", CellValue.FromText("Rh"));
            SetInitialValue("Sheet4!D87", CellValue.FromNumber(24.43831976141877));
            SetInitialValue("Sheet4!E87", CellValue.FromText("%"));

            SetInitialValue("Sheet4!G87", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4!H87", CellValue.FromText("Rh"));
            SetInitialValue("Sheet4!I87", CellValue.FromNumber(25.230632289859606));
            SetInitialValue("Sheet4!J87", CellValue.FromText("%"));

            // Absolute humidity is stored in three units. Row 89 is row 88 divided by 1000:
            // 5.49611005160015 g/kg gives 0.00549611005160015 kg/kg. Row 90 is, within rounding,
            // row 88 times the row 86 density: 5.49611 × 1.17420 ≈ 6.45353 g/m3.
            SetInitialValue("Sheet4!B88", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4!C88", CellValue.FromText("x"));
            SetInitialValue("Sheet4!D88", CellValue.FromNumber(5.49611005160015));
            SetInitialValue("Sheet4!E88", CellValue.FromText("g/kg"));

            SetInitialValue("Sheet4!G88", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4!H88", CellValue.FromText("x"));
            SetInitialValue("Sheet4!I88", CellValue.FromNumber(7.438527689032675));
            SetInitialValue("Sheet4!J88", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!D89", CellValue.FromNumber(0.00549611005160015));
            SetInitialValue("Sheet4!E89", CellValue.FromText("kg/kg"));

            SetInitialValue("Sheet4!I89", CellValue.FromNumber(0.007438527689032675));
            SetInitialValue("Sheet4!J89", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4!D90", CellValue.FromNumber(6.453528673080548));
            SetInitialValue("Sheet4!E90", CellValue.FromText("g/m3"));

            SetInitialValue("Sheet4!I90", CellValue.FromNumber(8.601161093582467));
            SetInitialValue("Sheet4!J90", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4!B91", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet4!D91", CellValue.FromNumber(41.49445344548873));
            SetInitialValue("Sheet4!E91", CellValue.FromText("kJ/kg"));

            SetInitialValue("Sheet4!G91", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet4!I91", CellValue.FromNumber(51.19228746593092));
            SetInitialValue("Sheet4!J91", CellValue.FromText("kJ/kg"));

            // The two pressure drop rows differ in label case ("Pressure drop" vs "pressure drop")
            // and in symbol text ("P" vs "∆P"). Lookups by label must account for the case
            // difference.
            SetInitialValue("Sheet4!B92", CellValue.FromText("Pressure drop"));
            SetInitialValue("Sheet4!C92", CellValue.FromText("P"));
            SetInitialValue("Sheet4!D92", CellValue.FromNumber(139.50203395522985));
            SetInitialValue("Sheet4!E92", CellValue.FromText("Pa"));

            SetInitialValue("Sheet4!G92", CellValue.FromText("pressure drop"));
            SetInitialValue("Sheet4!H92", CellValue.FromText("∆P"));
            SetInitialValue("Sheet4!I92", CellValue.FromNumber(133.0277805311915));
            SetInitialValue("Sheet4!J92", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!B93", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("Sheet4!D93", CellValue.FromNumber(133.23868364049363));
            SetInitialValue("Sheet4!E93", CellValue.FromText("Pa"));

            SetInitialValue("Sheet4!G93", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("Sheet4!I93", CellValue.FromNumber(131.80967392760522));
            SetInitialValue("Sheet4!J93", CellValue.FromText("Pa"));
            // Recovery moisture is negative on the supply side and positive on the extract side,
            // in both g/kg (row 94) and kg/h (row 95), and the two sides have different
            // magnitudes.
            SetInitialValue("Sheet4!B94", CellValue.FromText("Recovery moisture"));
            SetInitialValue("Sheet4!D94", CellValue.FromNumber(-3.460549224676925));
            SetInitialValue("Sheet4!E94", CellValue.FromText("g/kg"));

            SetInitialValue("Sheet4!G94", CellValue.FromText("Recovery moisture"));
            SetInitialValue("Sheet4!I94", CellValue.FromNumber(4.2882076318661415));
            SetInitialValue("Sheet4!J94", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!D95", CellValue.FromNumber(-4.177607055605026));
            SetInitialValue("Sheet4!E95", CellValue.FromText("kg/h"));

            SetInitialValue("Sheet4!I95", CellValue.FromNumber(5.197307649821763));
            SetInitialValue("Sheet4!J95", CellValue.FromText("kg/h"));
            // Supply heat values are the negatives of the matching extract values, and row 98 is
            // the sum of rows 96 and 97: -2.6090510562834943 + -2.799633879992261 =
            // -5.408684936275755, with the same total mirrored positive in I98.
            SetInitialValue("Sheet4!B96", CellValue.FromText("sensible heat"));
            SetInitialValue("Sheet4!D96", CellValue.FromNumber(-2.6090510562834943));
            SetInitialValue("Sheet4!E96", CellValue.FromText("kW"));

            SetInitialValue("Sheet4!G96", CellValue.FromText("sensible heat"));
            SetInitialValue("Sheet4!I96", CellValue.FromNumber(2.6090510562834943));
            SetInitialValue("Sheet4!J96", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!B97", CellValue.FromText("latent heat"));
            SetInitialValue("Sheet4!D97", CellValue.FromNumber(-2.799633879992261));
            SetInitialValue("Sheet4!E97", CellValue.FromText("kW"));

            SetInitialValue("Sheet4!G97", CellValue.FromText("latent heat"));
            SetInitialValue("Sheet4!I97", CellValue.FromNumber(2.799633879992261));
            SetInitialValue("Sheet4!J97", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!B98", CellValue.FromText("total heat"));
            SetInitialValue("Sheet4!D98", CellValue.FromNumber(-5.408684936275755));
            SetInitialValue("Sheet4!E98", CellValue.FromText("kW"));

            SetInitialValue("Sheet4!G98", CellValue.FromText("total heat"));
            SetInitialValue("Sheet4!I98", CellValue.FromNumber(5.408684936275755));
            SetInitialValue("Sheet4!J98", CellValue.FromText("kW"));
            // Face velocity is stored only for the supply side. Air volume is stored for both
            // sides: 1021.97 m3/h for supply and 1048.17 m3/h for extract.
            SetInitialValue("Sheet4!B99", CellValue.FromText("face velocity"));
            SetInitialValue("Sheet4!D99", CellValue.FromNumber(1.8579166133840594));
            SetInitialValue("Sheet4!E99", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!B100", CellValue.FromText("Air volume"));
            SetInitialValue("Sheet4!D100", CellValue.FromNumber(1021.9730005122829));
            SetInitialValue("Sheet4!E100", CellValue.FromText("m3/h"));

            SetInitialValue("Sheet4!G100", CellValue.FromText("Air volume"));
            SetInitialValue("Sheet4!I100", CellValue.FromNumber(1048.1719224901253));
            SetInitialValue("Sheet4!J100", CellValue.FromText("m3/h"));
            // The wet bulb and dew point rows in this block use uppercase "C" as their unit text.
            SetInitialValue("Sheet4!B101", CellValue.FromText("wet bulb temperature"));
            SetInitialValue("Sheet4!D101", CellValue.FromNumber(14.899806451818383));
            SetInitialValue("Sheet4!E101", CellValue.FromText("C"));
            SetInitialValue("Sheet4!G101", CellValue.FromText("wet bulb temperature"));
            SetInitialValue("Sheet4!I101", CellValue.FromNumber(18.207091010881705));
            SetInitialValue("Sheet4!J101", CellValue.FromText("C"));

            // Rows 102 and 103 store "-" as text in D rather than a number, so numeric reads of
            // these cells must handle text.
            SetInitialValue("Sheet4!B102", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            SetInitialValue("Sheet4!D102", CellValue.FromText("-"));
            SetInitialValue("Sheet4!E102", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("Sheet4!B103", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            SetInitialValue("Sheet4!D103", CellValue.FromText("-"));

            SetInitialValue("Sheet4!E103", CellValue.FromText("W/(m^3/s)"));
            // F104 is the supply air volume divided by the minimum flow: 1021.9730005122829 / 1000
            // = 1.021973000512283. K104 is the extract air volume divided by the maximum flow:
            // 1048.1719224901253 / 1010 ≈ 1.0377939826634903.
            SetInitialValue("Sheet4!D104", CellValue.FromNumber(1000));
            SetInitialValue("Sheet4!E104", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!F104", CellValue.FromNumber(1.021973000512283));
            SetInitialValue("Sheet4!I104", CellValue.FromNumber(1010));
            SetInitialValue("Sheet4!K104", CellValue.FromNumber(1.0377939826634903));

            // These dew points, 5.26 and 9.66, are separate from the row 41 dew points (12.41 and
            // -2.52) in the upper block.
            SetInitialValue("Sheet4!B105", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet4!D105", CellValue.FromNumber(5.263961728700914));
            SetInitialValue("Sheet4!E105", CellValue.FromText("C"));

            SetInitialValue("Sheet4!G105", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet4!I105", CellValue.FromNumber(9.656636958858389));
            SetInitialValue("Sheet4!J105", CellValue.FromText("C"));

            // Row 107 holds two supply-side numbers, D107 and F107, under a single label, with a
            // unit only beside D.
            SetInitialValue("Sheet4!B107", CellValue.FromText("T(saturation)"));
            SetInitialValue("Sheet4!D107", CellValue.FromNumber(12.473538776768123));
            SetInitialValue("Sheet4!E107", CellValue.FromText("c"));
            SetInitialValue("Sheet4!F107", CellValue.FromNumber(8.869042040522595));

            // I109 repeats 72.58944512977845, the value stored in D72 and I77. K109 holds a single
            // "=" character stored through FromText, so it is plain text, not a formula.
            SetInitialValue("Sheet4!B109", CellValue.FromText("sensible efficiency"));
            SetInitialValue("Sheet4!D109", CellValue.FromNumber(71.70527903693525));
            SetInitialValue("Sheet4!E109", CellValue.FromText("%"));

            SetInitialValue("Sheet4!G109", CellValue.FromText("sensible efficiency"));
            SetInitialValue("Sheet4!I109", CellValue.FromNumber(72.58944512977845));
            SetInitialValue("Sheet4!K109", CellValue.FromText("="));
            SetInitialValue("Sheet4!B110", CellValue.FromText("latent efficiency"));

            SetInitialValue("Sheet4!D110", CellValue.FromNumber(73.00009826293346));
            SetInitialValue("Sheet4!E110", CellValue.FromText("%"));

            SetInitialValue("Sheet4!G110", CellValue.FromText("latent efficiency"));
            SetInitialValue("Sheet4!I110", CellValue.FromNumber(73.85389433935005));
            // Rows 112 and 113 each hold two numbers, in D and F, for winter and summer. The label
            // text carries a trailing space. G112 repeats D77's 69.25555239775588.
            SetInitialValue("Sheet4!B112", CellValue.FromText("condensation checking point "));

            SetInitialValue("Sheet4!C112", CellValue.FromText("winter"));
            SetInitialValue("Sheet4!D112", CellValue.FromNumber(19.481148577150265));
            SetInitialValue("Sheet4!F112", CellValue.FromNumber(13.418617839240556));

            SetInitialValue("Sheet4!G112", CellValue.FromNumber(69.25555239775588));
            SetInitialValue("Sheet4!B113", CellValue.FromText("condensation checking point "));

            SetInitialValue("Sheet4!C113", CellValue.FromText("summer"));
            SetInitialValue("Sheet4!D113", CellValue.FromNumber(14.832169351841198));
            SetInitialValue("Sheet4!F113", CellValue.FromNumber(10.24254647925942));
            // D114 is a single stored percentage with no unit cell, under a label that also ends
            // in a space.
            SetInitialValue("Sheet4!B114", CellValue.FromText("Net Effictiveness "));

            SetInitialValue("Sheet4!D114", CellValue.FromNumber(63.267303722257445));
            SetInitialValue("Sheet4!B115", CellValue.FromText("Logo"));
            SetInitialValue("Sheet4!D115", CellValue.FromText("AHRI"));
            // D117 repeats D77 and D118 repeats D79. F118 is 0.9 times D118: 59.59950140851465 ×
            // 0.9 ≈ 53.63955126766319.
            SetInitialValue("Sheet4!B117", CellValue.FromText("Temperature Effectiveness"));

            SetInitialValue("Sheet4!D117", CellValue.FromNumber(69.25555239775588));
            SetInitialValue("Sheet4!E117", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B118", CellValue.FromText("Humidity Effectiveness"));

            SetInitialValue("Sheet4!D118", CellValue.FromNumber(59.59950140851465));
            SetInitialValue("Sheet4!E118", CellValue.FromText("%"));

            SetInitialValue("Sheet4!F118", CellValue.FromNumber(53.63955126766319));
            // D120 holds descriptive text, not a threshold number. D121 and E121 each hold the
            // number 1.
            SetInitialValue("Sheet4!B120", CellValue.FromText("AHRI Compliant:"));
            SetInitialValue("Sheet4!D120", CellValue.FromText("Minimum 50% EFFictiveness"));
            SetInitialValue("Sheet4!B121", CellValue.FromText("AHRI LIMIT"));
            SetInitialValue("Sheet4!D121", CellValue.FromNumber(1));
            SetInitialValue("Sheet4!E121", CellValue.FromNumber(1));
            // B122 stores "C2" as text through FromText, so it is a literal string, not a
            // reference to cell C2.
            SetInitialValue("Sheet4!B122", CellValue.FromText("C2"));
            // G130 holds a free-standing text note unrelated to the value blocks around it.
            SetInitialValue("Sheet4!G130", CellValue.FromText("Dodane - Jan Nowak"));
            // Rows 131–133 form a summary block. C132 is 999.9999999999999, a double just below
            // 1000, so an exact comparison with 1000 fails. C133 is exactly 10 less,
            // 989.9999999999999. H132 holds 1010.
            SetInitialValue("Sheet4!B131", CellValue.FromText("Supply Air OUT "));

            SetInitialValue("Sheet4!G131", CellValue.FromText("Exhaust Air Out"));
            SetInitialValue("Sheet4!K131", CellValue.FromText("General JALVANEX data"));
            SetInitialValue("Sheet4!B132", CellValue.FromText("Standard Airflow"));
            SetInitialValue("Sheet4!C132", CellValue.FromNumber(999.9999999999999));
            SetInitialValue("Sheet4!D132", CellValue.FromText("m3/h"));

            SetInitialValue("Sheet4!G132", CellValue.FromText("Standard Airflow m3/h"));
            SetInitialValue("Sheet4!H132", CellValue.FromNumber(1010));
            SetInitialValue("Sheet4!I132", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!B133", CellValue.FromText("NET Supply Airflow"));
            SetInitialValue("Sheet4!C133", CellValue.FromNumber(989.9999999999999));
            SetInitialValue("Sheet4!D133", CellValue.FromText("m3/h"));

            // Sheet5 starts with an input value in I1, 1000, matching the minimum flow in
            // Sheet4!F56. I2 and I3 hold the numbers 1 and 0 beside their labels in G2 and H3.
            SetInitialValue("Sheet5!H1", CellValue.FromText("Supply air flow"));
            SetInitialValue("Sheet5!I1", CellValue.FromNumber(1000));
            // Two option lists sit side by side. M/N pair a text label with a 0 or 1, for example
            // "with…" = 1 and "without…" = 0. U/V store a 0/1 number beside a label for rows 1–6,
            // with U values 1, 0, 0, 1, 0, 1. All flags are stored as numbers, not booleans.
            SetInitialValue("Sheet5!M1", CellValue.FromText("with airflow correction based on OACF"));
            SetInitialValue("Sheet5!N1", CellValue.FromNumber(1));
            SetInitialValue("Sheet5!U1", CellValue.FromNumber(1));
            SetInitialValue("Sheet5!V1", CellValue.FromText("with airflow correction based on OACF"));

            SetInitialValue("Sheet5!G2", CellValue.FromText("with airflow correction based on OACF"));
            SetInitialValue("Sheet5!I2", CellValue.FromNumber(1));
            SetInitialValue("Sheet5!M2", CellValue.FromText("without airflow correction based on OACF"));
            SetInitialValue("Sheet5!N2", CellValue.FromNumber(0));
            SetInitialValue("Sheet5!U2", CellValue.FromNumber(0));
            SetInitialValue("Sheet5!V2", CellValue.FromText("without airflow correction based on OACF"));
            SetInitialValue("Sheet5!H3", CellValue.FromText("Relative Humidity"));

            SetInitialValue("Sheet5!I3", CellValue.FromNumber(0));
            // N3 stores 1 as a number beside the text label in M3.
            SetInitialValue("Sheet5!M3", CellValue.FromText("SFC VER"));
            SetInitialValue("Sheet5!N3", CellValue.FromNumber(1));
            // The motor settings in R3–S5 pair a label in R with a setting in S. S3 and S4 are
            // text, but S5 is the number 0, so readers of column S must handle both types.
            SetInitialValue("Sheet5!R3", CellValue.FromText("Motor Type"));
            SetInitialValue("Sheet5!S3", CellValue.FromText("CAN"));
            SetInitialValue("Sheet5!U3", CellValue.FromNumber(0));
            SetInitialValue("Sheet5!V3", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet5!C4", CellValue.FromText("INPUT"));

            SetInitialValue("Sheet5!R4", CellValue.FromText("Motor Position"));
            SetInitialValue("Sheet5!S4", CellValue.FromText("TL"));
            SetInitialValue("Sheet5!U4", CellValue.FromNumber(1));
            SetInitialValue("Sheet5!V4", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!R5", CellValue.FromText("SBS"));

            SetInitialValue("Sheet5!S5", CellValue.FromNumber(0));
            SetInitialValue("Sheet5!U5", CellValue.FromNumber(0));
            SetInitialValue("Sheet5!V5", CellValue.FromText("Classic"));
            // Region and mode settings store text in O6 and R6. N6 is not set, so the region value
            // sits two columns to the right of its label.
            SetInitialValue("Sheet5!M6", CellValue.FromText("Region"));
            SetInitialValue("Sheet5!O6", CellValue.FromText("US"));
            SetInitialValue("Sheet5!Q6", CellValue.FromText("Mode"));

            SetInitialValue("Sheet5!R6", CellValue.FromText("Sorption"));
            SetInitialValue("Sheet5!U6", CellValue.FromNumber(1));
            SetInitialValue("Sheet5!V6", CellValue.FromText("SbS"));
            // C7 and H7 head the supply and extract input columns on Sheet5, mirroring the split
            // on Sheet4. C4 holds the word "INPUT" above them.
            SetInitialValue("Sheet5!C7", CellValue.FromText("Supply"));
            SetInitialValue("Sheet5!H7", CellValue.FromText("Extract"));

            // Row 7 holds a unit label in M7 followed by two text values, in N7 and O7.
            SetInitialValue("Sheet5!M7", CellValue.FromText("Unit"));
            SetInitialValue("Sheet5!N7", CellValue.FromText("AHU"));
            SetInitialValue("Sheet5!O7", CellValue.FromText("SFC - 25"));
            // C8 is the last cell set in this method. Its label is stored exactly as written, so
            // any lookup by label must use the identical string.
            SetInitialValue("Sheet5!C8", CellValue.FromText("Standared vol. flow"));
        }
        #endregion
    }
}
