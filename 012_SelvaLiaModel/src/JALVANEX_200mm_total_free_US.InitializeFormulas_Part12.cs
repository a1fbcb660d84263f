/*
 * Seeds fixed contents for a block of Sheet1, rows 34 to 62 and columns N through AZ, by pairing
 * each A1-style address string with a CellValue built from a number, a text label or the empty
 * value. Nothing here reads another cell or evaluates a formula, so every value, including ones
 * that look derived, is a literal. Columns N:S form a running table in which each row's N:P
 * repeats the previous row's Q:S. Columns V:AF hold labelled grids that are mirrored thirteen
 * columns to the right, in AI:AS, and extended by two further triples in AU:AZ.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        /// <summary>
        /// Makes one straight-line run of SetInitialValue calls in row-major order, with no
        /// branches or loops. The address string carries sheet, column and row together, so
        /// "Sheet1!R34" is column R, row 34. Because the method is private, only code inside this
        /// class can run it. Editing one literal here changes only that cell's seed, never a
        /// neighbour that happens to equal it.
        /// </summary>
        private void InitializeFormulas_Part12()
        {
            // Row 34 contributes only R and S. They already join the N:S chain, because O35 and
            // P35 below repeat R34 and S34 exactly (1.116 and 1.221).
            SetInitialValue(@"Sheet1!R34", CellValue.FromNumber(1.116));
            SetInitialValue(@"Sheet1!S34", CellValue.FromNumber(1.221));
            // Each row in N:S holds two triples, N:P and Q:S, and the next row's N:P copies this
            // row's Q:S. For example, Q35=1.85, R35=1.105 and S35=1.209 reappear as N36, O36 and
            // P36, so changing one value in Q:S means changing its twin one row down as well.
            SetInitialValue(@"Sheet1!N35", CellValue.FromNumber(1.8));
            SetInitialValue(@"Sheet1!O35", CellValue.FromNumber(1.116));
            SetInitialValue(@"Sheet1!P35", CellValue.FromNumber(1.221));
            SetInitialValue(@"Sheet1!Q35", CellValue.FromNumber(1.85));
            SetInitialValue(@"Sheet1!R35", CellValue.FromNumber(1.105));
            SetInitialValue(@"Sheet1!S35", CellValue.FromNumber(1.209));
            // These are the header labels of the first V:AF grid. X carries "purge angle", Y
            // carries "mass flow (kg/h)" with the sub-labels "sup" and "exh" in Y36:Z36, AA
            // carries "OACF" over AA:AC, and AD carries "EATR" over AD:AF. The same label layout
            // returns at rows 50-51 and 58-59.
            SetInitialValue(@"Sheet1!X35", CellValue.FromText(@"purge angle"));
            SetInitialValue(@"Sheet1!Y35", CellValue.FromText(@"mass flow (kg/h)"));
            SetInitialValue(@"Sheet1!AA35", CellValue.FromText(@"OACF"));
            SetInitialValue(@"Sheet1!AD35", CellValue.FromText(@"EATR"));
            SetInitialValue(@"Sheet1!N36", CellValue.FromNumber(1.85));
            SetInitialValue(@"Sheet1!O36", CellValue.FromNumber(1.105));
            SetInitialValue(@"Sheet1!P36", CellValue.FromNumber(1.209));
            SetInitialValue(@"Sheet1!Q36", CellValue.FromNumber(1.9));
            SetInitialValue(@"Sheet1!R36", CellValue.FromNumber(1.094));
            SetInitialValue(@"Sheet1!S36", CellValue.FromNumber(1.197));
            // W36 labels the W column "m/s". AA36:AC36 and AD36:AF36 each hold the keys 0, 250 and
            // 500, one key per column of the OACF and EATR triples in the rows below.
            SetInitialValue(@"Sheet1!W36", CellValue.FromText(@"m/s"));
            SetInitialValue(@"Sheet1!Y36", CellValue.FromText(@"sup"));
            SetInitialValue(@"Sheet1!Z36", CellValue.FromText(@"exh"));
            SetInitialValue(@"Sheet1!AA36", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AB36", CellValue.FromNumber(250));
            SetInitialValue(@"Sheet1!AC36", CellValue.FromNumber(500));
            SetInitialValue(@"Sheet1!AD36", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AE36", CellValue.FromNumber(250));
            SetInitialValue(@"Sheet1!AF36", CellValue.FromNumber(500));
            // AN36:AS36 sit at header height in the mirrored block but hold 40, 4, 5, 1, 4 and 3.
            // They are not a copy of the 0/250/500 keys in AA36:AF36, so the thirteen-column
            // mirroring does not extend to this row.
            SetInitialValue(@"Sheet1!AN36", CellValue.FromNumber(40));
            SetInitialValue(@"Sheet1!AO36", CellValue.FromNumber(4));
            SetInitialValue(@"Sheet1!AP36", CellValue.FromNumber(5));
            SetInitialValue(@"Sheet1!AQ36", CellValue.FromNumber(1));
            SetInitialValue(@"Sheet1!AR36", CellValue.FromNumber(4));
            SetInitialValue(@"Sheet1!AS36", CellValue.FromNumber(3));
            // Row 37 continues the N:S chain: N37:P37 (1.9, 1.094, 1.197) equal Q36:S36.
            SetInitialValue(@"Sheet1!N37", CellValue.FromNumber(1.9));
            SetInitialValue(@"Sheet1!O37", CellValue.FromNumber(1.094));
            SetInitialValue(@"Sheet1!P37", CellValue.FromNumber(1.197));
            SetInitialValue(@"Sheet1!Q37", CellValue.FromNumber(1.95));
            SetInitialValue(@"Sheet1!R37", CellValue.FromNumber(1.084));
            SetInitialValue(@"Sheet1!S37", CellValue.FromNumber(1.186));
            // V37 holds a text label whose two hyphen-separated numbers are stored again as
            // numbers in W37 and X37. "1-0" gives W=1, under the "m/s" header, and X=0, under
            // "purge angle". The same split holds for every V label in rows 37-45 and 60-61, so a
            // label and its two numbers must be edited together.
            SetInitialValue(@"Sheet1!V37", CellValue.FromText(@"1-0"));
            SetInitialValue(@"Sheet1!W37", CellValue.FromNumber(1));
            SetInitialValue(@"Sheet1!X37", CellValue.FromNumber(0));
            // AA37:AC37 fill the OACF triple under keys 0, 250 and 500, and AD37:AF37 fill the
            // EATR triple the same way. AD stays at 0.8 in each row from 37 to 44 and changes to
            // 0.9 only in row 45 (and its repeat in row 61).
            SetInitialValue(@"Sheet1!AA37", CellValue.FromNumber(1.2));
            SetInitialValue(@"Sheet1!AB37", CellValue.FromNumber(1.3));
            SetInitialValue(@"Sheet1!AC37", CellValue.FromNumber(1.21));
            SetInitialValue(@"Sheet1!AD37", CellValue.FromNumber(0.8));
            SetInitialValue(@"Sheet1!AE37", CellValue.FromNumber(2.6));
            SetInitialValue(@"Sheet1!AF37", CellValue.FromNumber(2));
            // AI37:AK37 mirror V37:X37 thirteen columns to the right. The labels agree in rows
            // 37-39 but differ from row 40 on, where the mirror uses values with a decimal comma,
            // such as "2,8-0", instead of the "3-0" form in V.
            SetInitialValue(@"Sheet1!AI37", CellValue.FromText(@"1-0"));
            SetInitialValue(@"Sheet1!AJ37", CellValue.FromNumber(1));
            SetInitialValue(@"Sheet1!AK37", CellValue.FromNumber(0));
            // In rows 37-45, AN:AS hold AA:AF multiplied by fixed per-column factors: 0.6, 0.96,
            // 0.95, 0.99, 0.96 and 0.97. Here 1.2×0.6=0.72, 1.3×0.96=1.248, 1.21×0.95=1.1495,
            // 0.8×0.99=0.792, 2.6×0.96=2.496 and 2×0.97=1.94. They are literals, so changing AA37
            // leaves AN37 as it is.
            SetInitialValue(@"Sheet1!AN37", CellValue.FromNumber(0.72));
            SetInitialValue(@"Sheet1!AO37", CellValue.FromNumber(1.248));
            SetInitialValue(@"Sheet1!AP37", CellValue.FromNumber(1.1495));
            SetInitialValue(@"Sheet1!AQ37", CellValue.FromNumber(0.792));
            SetInitialValue(@"Sheet1!AR37", CellValue.FromNumber(2.496));
            SetInitialValue(@"Sheet1!AS37", CellValue.FromNumber(1.94));
            // AU:AW and AX:AZ add two more triples per row. Across the groups of rows 37-39, 40-42
            // and 43-45, AX:AZ are non-zero only in the first row of each group. AU:AW take the
            // same values in the second and third rows of a group, for example 1.17, 1.38, 1.53 in
            // both rows 38 and 39.
            SetInitialValue(@"Sheet1!AU37", CellValue.FromNumber(1.04));
            SetInitialValue(@"Sheet1!AV37", CellValue.FromNumber(1.25));
            SetInitialValue(@"Sheet1!AW37", CellValue.FromNumber(1.4));
            SetInitialValue(@"Sheet1!AX37", CellValue.FromNumber(5.54));
            SetInitialValue(@"Sheet1!AY37", CellValue.FromNumber(2.22));
            SetInitialValue(@"Sheet1!AZ37", CellValue.FromNumber(1.85));
            // N38:P38 repeat Q37:S37 (1.95, 1.084, 1.186), keeping the one-row shift intact.
            SetInitialValue(@"Sheet1!N38", CellValue.FromNumber(1.95));
            SetInitialValue(@"Sheet1!O38", CellValue.FromNumber(1.084));
            SetInitialValue(@"Sheet1!P38", CellValue.FromNumber(1.186));
            SetInitialValue(@"Sheet1!Q38", CellValue.FromNumber(2));
            SetInitialValue(@"Sheet1!R38", CellValue.FromNumber(1.075));
            SetInitialValue(@"Sheet1!S38", CellValue.FromNumber(1.175));
            // "1-4" splits into W38=1 and X38=4. Together with rows 37 and 39, this gives X the
            // values 0, 4 and 8 for each W value.
            SetInitialValue(@"Sheet1!V38", CellValue.FromText(@"1-4"));
            SetInitialValue(@"Sheet1!W38", CellValue.FromNumber(1));
            SetInitialValue(@"Sheet1!X38", CellValue.FromNumber(4));
            SetInitialValue(@"Sheet1!AA38", CellValue.FromNumber(1.22));
            SetInitialValue(@"Sheet1!AB38", CellValue.FromNumber(1.44));
            SetInitialValue(@"Sheet1!AC38", CellValue.FromNumber(1.17));
            SetInitialValue(@"Sheet1!AD38", CellValue.FromNumber(0.8));
            SetInitialValue(@"Sheet1!AE38", CellValue.FromNumber(2.8));
            // AF38 is 0, and AE and AF are zero in most rows after the first of each group. The
            // scaled mirror therefore carries those zeros into AR and AS, since 0 times any factor
            // is 0.
            SetInitialValue(@"Sheet1!AF38", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AI38", CellValue.FromText(@"1-4"));
            SetInitialValue(@"Sheet1!AJ38", CellValue.FromNumber(1));
            SetInitialValue(@"Sheet1!AK38", CellValue.FromNumber(4));
            SetInitialValue(@"Sheet1!AN38", CellValue.FromNumber(0.732));
            // The long digits are the double-precision product 1.44×0.96 written out in full
            // rather than the rounded 1.3824. Keeping them makes the literal agree with the factor
            // rule for row 38.
            SetInitialValue(@"Sheet1!AO38", CellValue.FromNumber(1.3823999999999999));
            SetInitialValue(@"Sheet1!AP38", CellValue.FromNumber(1.1115));
            SetInitialValue(@"Sheet1!AQ38", CellValue.FromNumber(0.792));
            // 2.6879999999999997 is 2.8×0.96 in double precision, the AE-to-AR factor, and AS38 is
            // 0 because AF38 is 0.
            SetInitialValue(@"Sheet1!AR38", CellValue.FromNumber(2.6879999999999997));
            SetInitialValue(@"Sheet1!AS38", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AU38", CellValue.FromNumber(1.17));
            SetInitialValue(@"Sheet1!AV38", CellValue.FromNumber(1.38));
            SetInitialValue(@"Sheet1!AW38", CellValue.FromNumber(1.53));
            // AX38:AZ38 are zero here and in row 39, matching the rule that AX:AZ carry values
            // only in the first row of each three-row group.
            SetInitialValue(@"Sheet1!AX38", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AY38", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AZ38", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!N39", CellValue.FromNumber(2));
            SetInitialValue(@"Sheet1!O39", CellValue.FromNumber(1.075));
            SetInitialValue(@"Sheet1!P39", CellValue.FromNumber(1.175));
            // Q rises in steps of 0.05 up to 2 (1.85, 1.9, 1.95, 2) and in steps of 0.1 from here
            // on, while R and S fall row by row. N copies Q one row later, so N follows the same
            // steps.
            SetInitialValue(@"Sheet1!Q39", CellValue.FromNumber(2.1));
            SetInitialValue(@"Sheet1!R39", CellValue.FromNumber(1.057));
            SetInitialValue(@"Sheet1!S39", CellValue.FromNumber(1.156));
            // "1-8" completes the W=1 group with X=8. AE39 and AF39 are both 0, so AR39 and AS39
            // are 0 as well.
            SetInitialValue(@"Sheet1!V39", CellValue.FromText(@"1-8"));
            SetInitialValue(@"Sheet1!W39", CellValue.FromNumber(1));
            SetInitialValue(@"Sheet1!X39", CellValue.FromNumber(8));
            SetInitialValue(@"Sheet1!AA39", CellValue.FromNumber(1.06));
            SetInitialValue(@"Sheet1!AB39", CellValue.FromNumber(1.48));
            SetInitialValue(@"Sheet1!AC39", CellValue.FromNumber(1.18));
            SetInitialValue(@"Sheet1!AD39", CellValue.FromNumber(0.8));
            SetInitialValue(@"Sheet1!AE39", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AF39", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AI39", CellValue.FromText(@"1-8"));
            SetInitialValue(@"Sheet1!AJ39", CellValue.FromNumber(1));
            SetInitialValue(@"Sheet1!AK39", CellValue.FromNumber(8));
            // 0.636 is 1.06×0.6 and 1.4208 is 1.48×0.96, the same factors as rows 37 and 38.
            SetInitialValue(@"Sheet1!AN39", CellValue.FromNumber(0.636));
            SetInitialValue(@"Sheet1!AO39", CellValue.FromNumber(1.4208));
            SetInitialValue(@"Sheet1!AP39", CellValue.FromNumber(1.121));
            SetInitialValue(@"Sheet1!AQ39", CellValue.FromNumber(0.792));
            SetInitialValue(@"Sheet1!AR39", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AS39", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AU39", CellValue.FromNumber(1.17));
            SetInitialValue(@"Sheet1!AV39", CellValue.FromNumber(1.38));
            SetInitialValue(@"Sheet1!AW39", CellValue.FromNumber(1.53));
            SetInitialValue(@"Sheet1!AX39", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AY39", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AZ39", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!N40", CellValue.FromNumber(2.1));
            SetInitialValue(@"Sheet1!O40", CellValue.FromNumber(1.057));
            SetInitialValue(@"Sheet1!P40", CellValue.FromNumber(1.156));
            SetInitialValue(@"Sheet1!Q40", CellValue.FromNumber(2.2));
            SetInitialValue(@"Sheet1!R40", CellValue.FromNumber(1.041));
            SetInitialValue(@"Sheet1!S40", CellValue.FromNumber(1.138));
            // From row 40 the V label and its mirror differ: V40 "3-0" splits into W=3 and X=0,
            // while AI40 "2,8-0" uses a decimal comma, so AJ40 holds 2.8, not 3.
            SetInitialValue(@"Sheet1!V40", CellValue.FromText(@"3-0"));
            SetInitialValue(@"Sheet1!W40", CellValue.FromNumber(3));
            SetInitialValue(@"Sheet1!X40", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AA40", CellValue.FromNumber(1.08));
            SetInitialValue(@"Sheet1!AB40", CellValue.FromNumber(1.21));
            SetInitialValue(@"Sheet1!AC40", CellValue.FromNumber(1.14));
            SetInitialValue(@"Sheet1!AD40", CellValue.FromNumber(0.8));
            SetInitialValue(@"Sheet1!AE40", CellValue.FromNumber(1.08));
            SetInitialValue(@"Sheet1!AF40", CellValue.FromNumber(1));
            // The comma in "2,8" is the decimal mark, which is why AJ40 stores the number 2.8. The
            // same label form is reused in rows 41, 42 and 60.
            SetInitialValue(@"Sheet1!AI40", CellValue.FromText(@"2,8-0"));
            SetInitialValue(@"Sheet1!AJ40", CellValue.FromNumber(2.8));
            SetInitialValue(@"Sheet1!AK40", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AN40", CellValue.FromNumber(0.648));
            SetInitialValue(@"Sheet1!AO40", CellValue.FromNumber(1.1616));
            SetInitialValue(@"Sheet1!AP40", CellValue.FromNumber(1.083));
            SetInitialValue(@"Sheet1!AQ40", CellValue.FromNumber(0.792));
            // 1.0368000000000002 is 1.08×0.96 in double precision. The identical literal appears
            // again at AO43, because AB43 is also 1.08 and uses the same factor.
            SetInitialValue(@"Sheet1!AR40", CellValue.FromNumber(1.0368000000000002));
            SetInitialValue(@"Sheet1!AS40", CellValue.FromNumber(0.97));
            SetInitialValue(@"Sheet1!AU40", CellValue.FromNumber(1.04));
            SetInitialValue(@"Sheet1!AV40", CellValue.FromNumber(1.11));
            SetInitialValue(@"Sheet1!AW40", CellValue.FromNumber(1.16));
            // AX40:AZ40 (2.15, 1.04, 0.94) are the only non-zero AX:AZ values in the 40-42 group.
            SetInitialValue(@"Sheet1!AX40", CellValue.FromNumber(2.15));
            SetInitialValue(@"Sheet1!AY40", CellValue.FromNumber(1.04));
            SetInitialValue(@"Sheet1!AZ40", CellValue.FromNumber(0.94));
            SetInitialValue(@"Sheet1!N41", CellValue.FromNumber(2.2));
            SetInitialValue(@"Sheet1!O41", CellValue.FromNumber(1.041));
            SetInitialValue(@"Sheet1!P41", CellValue.FromNumber(1.138));
            SetInitialValue(@"Sheet1!Q41", CellValue.FromNumber(2.3));
            SetInitialValue(@"Sheet1!R41", CellValue.FromNumber(1.026));
            SetInitialValue(@"Sheet1!S41", CellValue.FromNumber(1.122));
            // "3-4" gives W=3 and X=4, but the mirror label is "2,8-4", so the AJ:AK pair (2.8, 4)
            // is not a copy of W:X.
            SetInitialValue(@"Sheet1!V41", CellValue.FromText(@"3-4"));
            SetInitialValue(@"Sheet1!W41", CellValue.FromNumber(3));
            SetInitialValue(@"Sheet1!X41", CellValue.FromNumber(4));
            SetInitialValue(@"Sheet1!AA41", CellValue.FromNumber(1.05));
            SetInitialValue(@"Sheet1!AB41", CellValue.FromNumber(1.28));
            SetInitialValue(@"Sheet1!AC41", CellValue.FromNumber(1.16));
            SetInitialValue(@"Sheet1!AD41", CellValue.FromNumber(0.8));
            SetInitialValue(@"Sheet1!AE41", CellValue.FromNumber(1.64));
            SetInitialValue(@"Sheet1!AF41", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AI41", CellValue.FromText(@"2,8-4"));
            SetInitialValue(@"Sheet1!AJ41", CellValue.FromNumber(2.8));
            SetInitialValue(@"Sheet1!AK41", CellValue.FromNumber(4));
            SetInitialValue(@"Sheet1!AN41", CellValue.FromNumber(0.63));
            // 1.2288000000000001 is 1.28×0.96 and 1.1019999999999999 is 1.16×0.95. Both keep the
            // digits of the double-precision product.
            SetInitialValue(@"Sheet1!AO41", CellValue.FromNumber(1.2288000000000001));
            SetInitialValue(@"Sheet1!AP41", CellValue.FromNumber(1.1019999999999999));
            SetInitialValue(@"Sheet1!AQ41", CellValue.FromNumber(0.792));
            // 1.5743999999999998 is 1.64×0.96. AS41 is 0 because AF41 is 0.
            SetInitialValue(@"Sheet1!AR41", CellValue.FromNumber(1.5743999999999998));
            SetInitialValue(@"Sheet1!AS41", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AU41", CellValue.FromNumber(1.09));
            SetInitialValue(@"Sheet1!AV41", CellValue.FromNumber(1.16));
            SetInitialValue(@"Sheet1!AW41", CellValue.FromNumber(1.21));
            SetInitialValue(@"Sheet1!AX41", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AY41", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AZ41", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!N42", CellValue.FromNumber(2.3));
            SetInitialValue(@"Sheet1!O42", CellValue.FromNumber(1.026));
            SetInitialValue(@"Sheet1!P42", CellValue.FromNumber(1.122));
            SetInitialValue(@"Sheet1!Q42", CellValue.FromNumber(2.4));
            SetInitialValue(@"Sheet1!R42", CellValue.FromNumber(1.012));
            SetInitialValue(@"Sheet1!S42", CellValue.FromNumber(1.107));
            // Row 42's V:AF values, "3-8", 3, 8, 1.06, 1.31, 1.17, 0.8, 0 and 0, are repeated
            // exactly at row 60, so an edit to one should be matched in the other.
            SetInitialValue(@"Sheet1!V42", CellValue.FromText(@"3-8"));
            SetInitialValue(@"Sheet1!W42", CellValue.FromNumber(3));
            SetInitialValue(@"Sheet1!X42", CellValue.FromNumber(8));
            SetInitialValue(@"Sheet1!AA42", CellValue.FromNumber(1.06));
            SetInitialValue(@"Sheet1!AB42", CellValue.FromNumber(1.31));
            SetInitialValue(@"Sheet1!AC42", CellValue.FromNumber(1.17));
            SetInitialValue(@"Sheet1!AD42", CellValue.FromNumber(0.8));
            SetInitialValue(@"Sheet1!AE42", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AF42", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AI42", CellValue.FromText(@"2,8-8"));
            SetInitialValue(@"Sheet1!AJ42", CellValue.FromNumber(2.8));
            SetInitialValue(@"Sheet1!AK42", CellValue.FromNumber(8));
            // 0.636 is 1.06×0.6, 1.2576 is 1.31×0.96 and 1.1115 is 1.17×0.95, following the
            // per-column factors.
            SetInitialValue(@"Sheet1!AN42", CellValue.FromNumber(0.636));
            SetInitialValue(@"Sheet1!AO42", CellValue.FromNumber(1.2576));
            SetInitialValue(@"Sheet1!AP42", CellValue.FromNumber(1.1115));
            SetInitialValue(@"Sheet1!AQ42", CellValue.FromNumber(0.792));
            SetInitialValue(@"Sheet1!AR42", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AS42", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AU42", CellValue.FromNumber(1.09));
            SetInitialValue(@"Sheet1!AV42", CellValue.FromNumber(1.16));
            SetInitialValue(@"Sheet1!AW42", CellValue.FromNumber(1.21));
            SetInitialValue(@"Sheet1!AX42", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AY42", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AZ42", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!N43", CellValue.FromNumber(2.4));
            SetInitialValue(@"Sheet1!O43", CellValue.FromNumber(1.012));
            SetInitialValue(@"Sheet1!P43", CellValue.FromNumber(1.107));
            SetInitialValue(@"Sheet1!Q43", CellValue.FromNumber(2.5));
            SetInitialValue(@"Sheet1!R43", CellValue.FromNumber(0.9996));
            SetInitialValue(@"Sheet1!S43", CellValue.FromNumber(1.093));
            // "6-0" gives W=6 and X=0, while its mirror is "5-0" with AJ=5. The last group pairs 6
            // in V:X with 5 in AI:AK.
            SetInitialValue(@"Sheet1!V43", CellValue.FromText(@"6-0"));
            SetInitialValue(@"Sheet1!W43", CellValue.FromNumber(6));
            SetInitialValue(@"Sheet1!X43", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AA43", CellValue.FromNumber(1.04));
            SetInitialValue(@"Sheet1!AB43", CellValue.FromNumber(1.08));
            SetInitialValue(@"Sheet1!AC43", CellValue.FromNumber(1.13));
            SetInitialValue(@"Sheet1!AD43", CellValue.FromNumber(0.8));
            SetInitialValue(@"Sheet1!AE43", CellValue.FromNumber(0.8));
            SetInitialValue(@"Sheet1!AF43", CellValue.FromNumber(0.7));
            SetInitialValue(@"Sheet1!AI43", CellValue.FromText(@"5-0"));
            SetInitialValue(@"Sheet1!AJ43", CellValue.FromNumber(5));
            SetInitialValue(@"Sheet1!AK43", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AN43", CellValue.FromNumber(0.624));
            // 1.0368000000000002 is 1.08×0.96, the same literal as AR40. 1.0735 is 1.13×0.95, and
            // 0.768 and 0.679 are 0.8×0.96 and 0.7×0.97.
            SetInitialValue(@"Sheet1!AO43", CellValue.FromNumber(1.0368000000000002));
            SetInitialValue(@"Sheet1!AP43", CellValue.FromNumber(1.0735));
            SetInitialValue(@"Sheet1!AQ43", CellValue.FromNumber(0.792));
            SetInitialValue(@"Sheet1!AR43", CellValue.FromNumber(0.768));
            SetInitialValue(@"Sheet1!AS43", CellValue.FromNumber(0.6789999999999999));
            SetInitialValue(@"Sheet1!AU43", CellValue.FromNumber(1.04));
            SetInitialValue(@"Sheet1!AV43", CellValue.FromNumber(1.08));
            SetInitialValue(@"Sheet1!AW43", CellValue.FromNumber(1.1));
            // AX43:AZ43 (1.31, 0.71, 0.65) are the only non-zero AX:AZ values in the 43-45 group.
            SetInitialValue(@"Sheet1!AX43", CellValue.FromNumber(1.31));
            SetInitialValue(@"Sheet1!AY43", CellValue.FromNumber(0.71));
            SetInitialValue(@"Sheet1!AZ43", CellValue.FromNumber(0.65));
            SetInitialValue(@"Sheet1!N44", CellValue.FromNumber(2.5));
            SetInitialValue(@"Sheet1!O44", CellValue.FromNumber(0.9996));
            SetInitialValue(@"Sheet1!P44", CellValue.FromNumber(1.093));
            SetInitialValue(@"Sheet1!Q44", CellValue.FromNumber(2.6));
            SetInitialValue(@"Sheet1!R44", CellValue.FromNumber(0.9878));
            SetInitialValue(@"Sheet1!S44", CellValue.FromNumber(1.081));
            // "6-4" gives W=6 and X=4. AE44 and AF44 are 0, so AR44 and AS44 are 0 too.
            SetInitialValue(@"Sheet1!V44", CellValue.FromText(@"6-4"));
            SetInitialValue(@"Sheet1!W44", CellValue.FromNumber(6));
            SetInitialValue(@"Sheet1!X44", CellValue.FromNumber(4));
            SetInitialValue(@"Sheet1!AA44", CellValue.FromNumber(1.01));
            SetInitialValue(@"Sheet1!AB44", CellValue.FromNumber(1.09));
            SetInitialValue(@"Sheet1!AC44", CellValue.FromNumber(1.15));
            SetInitialValue(@"Sheet1!AD44", CellValue.FromNumber(0.8));
            SetInitialValue(@"Sheet1!AE44", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AF44", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AI44", CellValue.FromText(@"5-4"));
            SetInitialValue(@"Sheet1!AJ44", CellValue.FromNumber(5));
            SetInitialValue(@"Sheet1!AK44", CellValue.FromNumber(4));
            SetInitialValue(@"Sheet1!AN44", CellValue.FromNumber(0.606));
            SetInitialValue(@"Sheet1!AO44", CellValue.FromNumber(1.0464));
            // 1.0924999999999998 is 1.15×0.95 in double precision, and 1.0464 is 1.09×0.96.
            SetInitialValue(@"Sheet1!AP44", CellValue.FromNumber(1.0924999999999998));
            SetInitialValue(@"Sheet1!AQ44", CellValue.FromNumber(0.792));
            SetInitialValue(@"Sheet1!AR44", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AS44", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AU44", CellValue.FromNumber(1.07));
            SetInitialValue(@"Sheet1!AV44", CellValue.FromNumber(1.1));
            SetInitialValue(@"Sheet1!AW44", CellValue.FromNumber(1.13));
            SetInitialValue(@"Sheet1!AX44", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AY44", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AZ44", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!N45", CellValue.FromNumber(2.6));
            SetInitialValue(@"Sheet1!O45", CellValue.FromNumber(0.9878));
            SetInitialValue(@"Sheet1!P45", CellValue.FromNumber(1.081));
            SetInitialValue(@"Sheet1!Q45", CellValue.FromNumber(2.7));
            SetInitialValue(@"Sheet1!R45", CellValue.FromNumber(0.977));
            // S45 is written with FromText, so this cell holds a text value while the rest of the
            // column holds numbers. P46 in the next row repeats it as the same text, which keeps
            // the one-row copy pattern even for text entries.
            SetInitialValue(@"Sheet1!S45", CellValue.FromText(@"1 ,069"));
            // Row 45's V:AF values, "6-8", 6, 8, 1.05, 1.1, 1.16, 0.9, 0 and 0, are repeated
            // exactly at row 61.
            SetInitialValue(@"Sheet1!V45", CellValue.FromText(@"6-8"));
            SetInitialValue(@"Sheet1!W45", CellValue.FromNumber(6));
            SetInitialValue(@"Sheet1!X45", CellValue.FromNumber(8));
            SetInitialValue(@"Sheet1!AA45", CellValue.FromNumber(1.05));
            SetInitialValue(@"Sheet1!AB45", CellValue.FromNumber(1.1));
            SetInitialValue(@"Sheet1!AC45", CellValue.FromNumber(1.16));
            // AD45 is 0.9 instead of 0.8, and AQ45 follows with 0.891=0.9×0.99.
            SetInitialValue(@"Sheet1!AD45", CellValue.FromNumber(0.9));
            SetInitialValue(@"Sheet1!AE45", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AF45", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AI45", CellValue.FromText(@"5-8"));
            SetInitialValue(@"Sheet1!AJ45", CellValue.FromNumber(5));
            SetInitialValue(@"Sheet1!AK45", CellValue.FromNumber(8));
            SetInitialValue(@"Sheet1!AN45", CellValue.FromNumber(0.63));
            SetInitialValue(@"Sheet1!AO45", CellValue.FromNumber(1.056));
            SetInitialValue(@"Sheet1!AP45", CellValue.FromNumber(1.1019999999999999));
            SetInitialValue(@"Sheet1!AQ45", CellValue.FromNumber(0.891));
            SetInitialValue(@"Sheet1!AR45", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AS45", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AU45", CellValue.FromNumber(1.07));
            SetInitialValue(@"Sheet1!AV45", CellValue.FromNumber(1.1));
            SetInitialValue(@"Sheet1!AW45", CellValue.FromNumber(1.13));
            SetInitialValue(@"Sheet1!AX45", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AY45", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AZ45", CellValue.FromNumber(0));
            // From row 46 to row 49 only N:S are set. The first V:AF grid and its mirrors end at
            // row 45.
            SetInitialValue(@"Sheet1!N46", CellValue.FromNumber(2.7));
            SetInitialValue(@"Sheet1!O46", CellValue.FromNumber(0.977));
            SetInitialValue(@"Sheet1!P46", CellValue.FromText(@"1 ,069"));
            SetInitialValue(@"Sheet1!Q46", CellValue.FromNumber(2.8));
            SetInitialValue(@"Sheet1!R46", CellValue.FromNumber(0.9672));
            SetInitialValue(@"Sheet1!S46", CellValue.FromNumber(1.058));
            SetInitialValue(@"Sheet1!N47", CellValue.FromNumber(2.8));
            SetInitialValue(@"Sheet1!O47", CellValue.FromNumber(0.9672));
            SetInitialValue(@"Sheet1!P47", CellValue.FromNumber(1.058));
            SetInitialValue(@"Sheet1!Q47", CellValue.FromNumber(2.9));
            SetInitialValue(@"Sheet1!R47", CellValue.FromNumber(0.9576));
            // S47, S48 and S49 are text values as well, and each is repeated as text in P of the
            // next row (P48, P49 and P50).
            SetInitialValue(@"Sheet1!S47", CellValue.FromText(@"1 ,048"));
            SetInitialValue(@"Sheet1!N48", CellValue.FromNumber(2.9));
            SetInitialValue(@"Sheet1!O48", CellValue.FromNumber(0.9576));
            SetInitialValue(@"Sheet1!P48", CellValue.FromText(@"1 ,048"));
            SetInitialValue(@"Sheet1!Q48", CellValue.FromNumber(3));
            SetInitialValue(@"Sheet1!R48", CellValue.FromNumber(0.949));
            SetInitialValue(@"Sheet1!S48", CellValue.FromText(@"1 ,039"));
            SetInitialValue(@"Sheet1!N49", CellValue.FromNumber(3));
            SetInitialValue(@"Sheet1!O49", CellValue.FromNumber(0.949));
            SetInitialValue(@"Sheet1!P49", CellValue.FromText(@"1 ,039"));
            SetInitialValue(@"Sheet1!Q49", CellValue.FromNumber(3.1));
            SetInitialValue(@"Sheet1!R49", CellValue.FromNumber(0.9406));
            SetInitialValue(@"Sheet1!S49", CellValue.FromText(@"1 ,030"));
            SetInitialValue(@"Sheet1!N50", CellValue.FromNumber(3.1));
            SetInitialValue(@"Sheet1!O50", CellValue.FromNumber(0.9406));
            SetInitialValue(@"Sheet1!P50", CellValue.FromText(@"1 ,030"));
            SetInitialValue(@"Sheet1!Q50", CellValue.FromNumber(3.2));
            SetInitialValue(@"Sheet1!R50", CellValue.FromNumber(0.9328));
            SetInitialValue(@"Sheet1!S50", CellValue.FromNumber(1.022));
            // A second header block repeats the row 35-36 labels and the 0/250/500 keys in AA:AF,
            // here over rows 50-51.
            SetInitialValue(@"Sheet1!X50", CellValue.FromText(@"purge angle"));
            SetInitialValue(@"Sheet1!Y50", CellValue.FromText(@"mass flow (kg/h)"));
            SetInitialValue(@"Sheet1!AA50", CellValue.FromText(@"OACF"));
            SetInitialValue(@"Sheet1!AD50", CellValue.FromText(@"EATR"));
            SetInitialValue(@"Sheet1!N51", CellValue.FromNumber(3.2));
            SetInitialValue(@"Sheet1!O51", CellValue.FromNumber(0.9328));
            SetInitialValue(@"Sheet1!P51", CellValue.FromNumber(1.022));
            SetInitialValue(@"Sheet1!Q51", CellValue.FromNumber(3.3));
            SetInitialValue(@"Sheet1!R51", CellValue.FromNumber(0.9256));
            SetInitialValue(@"Sheet1!S51", CellValue.FromNumber(1.014));
            SetInitialValue(@"Sheet1!W51", CellValue.FromText(@"m/s"));
            SetInitialValue(@"Sheet1!Y51", CellValue.FromText(@"sup"));
            SetInitialValue(@"Sheet1!Z51", CellValue.FromText(@"exh"));
            SetInitialValue(@"Sheet1!AA51", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AB51", CellValue.FromNumber(250));
            SetInitialValue(@"Sheet1!AC51", CellValue.FromNumber(500));
            SetInitialValue(@"Sheet1!AD51", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AE51", CellValue.FromNumber(250));
            SetInitialValue(@"Sheet1!AF51", CellValue.FromNumber(500));
            SetInitialValue(@"Sheet1!N52", CellValue.FromNumber(3.3));
            SetInitialValue(@"Sheet1!O52", CellValue.FromNumber(0.9256));
            SetInitialValue(@"Sheet1!P52", CellValue.FromNumber(1.014));
            SetInitialValue(@"Sheet1!Q52", CellValue.FromNumber(3.4));
            SetInitialValue(@"Sheet1!R52", CellValue.FromNumber(0.9186));
            SetInitialValue(@"Sheet1!S52", CellValue.FromNumber(1.007));
            // Row 52 fills X, Y:Z under the "sup"/"exh" sub-labels, AA:AB under OACF and AD:AE
            // under EATR. Row 53 fills the same columns except X.
            SetInitialValue(@"Sheet1!X52", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!Y52", CellValue.FromNumber(6517));
            SetInitialValue(@"Sheet1!Z52", CellValue.FromNumber(5219));
            SetInitialValue(@"Sheet1!AA52", CellValue.FromNumber(1.06));
            SetInitialValue(@"Sheet1!AB52", CellValue.FromNumber(1.18));
            SetInitialValue(@"Sheet1!AD52", CellValue.FromNumber(3.71));
            SetInitialValue(@"Sheet1!AE52", CellValue.FromNumber(0.71));
            SetInitialValue(@"Sheet1!N53", CellValue.FromNumber(3.4));
            SetInitialValue(@"Sheet1!O53", CellValue.FromNumber(0.9186));
            SetInitialValue(@"Sheet1!P53", CellValue.FromNumber(1.007));
            SetInitialValue(@"Sheet1!Q53", CellValue.FromNumber(3.5));
            SetInitialValue(@"Sheet1!R53", CellValue.FromNumber(0.912));
            SetInitialValue(@"Sheet1!S53", CellValue.FromNumber(0.9999));
            SetInitialValue(@"Sheet1!Y53", CellValue.FromNumber(6503));
            SetInitialValue(@"Sheet1!Z53", CellValue.FromNumber(7827));
            SetInitialValue(@"Sheet1!AA53", CellValue.FromNumber(1.04));
            SetInitialValue(@"Sheet1!AB53", CellValue.FromNumber(1.12));
            SetInitialValue(@"Sheet1!AD53", CellValue.FromNumber(2.03));
            SetInitialValue(@"Sheet1!AE53", CellValue.FromNumber(0.48));
            SetInitialValue(@"Sheet1!N54", CellValue.FromNumber(3.5));
            SetInitialValue(@"Sheet1!O54", CellValue.FromNumber(0.912));
            SetInitialValue(@"Sheet1!P54", CellValue.FromNumber(0.9999));
            SetInitialValue(@"Sheet1!Q54", CellValue.FromNumber(3.6));
            SetInitialValue(@"Sheet1!R54", CellValue.FromNumber(0.9058));
            SetInitialValue(@"Sheet1!S54", CellValue.FromNumber(0.9932));
            SetInitialValue(@"Sheet1!N55", CellValue.FromNumber(3.6));
            SetInitialValue(@"Sheet1!O55", CellValue.FromNumber(0.9058));
            SetInitialValue(@"Sheet1!P55", CellValue.FromNumber(0.9932));
            SetInitialValue(@"Sheet1!Q55", CellValue.FromNumber(3.7));
            SetInitialValue(@"Sheet1!R55", CellValue.FromNumber(0.8998));
            SetInitialValue(@"Sheet1!S55", CellValue.FromNumber(0.987));
            // W55 and X55 hold the labels "s" and "E", and AJ55:AK55 repeat them thirteen columns
            // to the right.
            SetInitialValue(@"Sheet1!W55", CellValue.FromText(@"s"));
            SetInitialValue(@"Sheet1!X55", CellValue.FromText(@"E"));
            SetInitialValue(@"Sheet1!AJ55", CellValue.FromText(@"s"));
            SetInitialValue(@"Sheet1!AK55", CellValue.FromText(@"E"));
            SetInitialValue(@"Sheet1!N56", CellValue.FromNumber(3.7));
            SetInitialValue(@"Sheet1!O56", CellValue.FromNumber(0.8998));
            SetInitialValue(@"Sheet1!P56", CellValue.FromNumber(0.987));
            SetInitialValue(@"Sheet1!Q56", CellValue.FromNumber(3.8));
            SetInitialValue(@"Sheet1!R56", CellValue.FromNumber(0.8942));
            SetInitialValue(@"Sheet1!S56", CellValue.FromNumber(0.9811));
            // The values below the "s" and "E" labels are identical in both copies: W56 equals
            // AJ56 and X56 equals AK56, so they should be changed together.
            SetInitialValue(@"Sheet1!W56", CellValue.FromNumber(4.960963028450558));
            SetInitialValue(@"Sheet1!X56", CellValue.FromNumber(4.959926850352981));
            SetInitialValue(@"Sheet1!AJ56", CellValue.FromNumber(4.960963028450558));
            SetInitialValue(@"Sheet1!AK56", CellValue.FromNumber(4.959926850352981));
            SetInitialValue(@"Sheet1!N57", CellValue.FromNumber(3.8));
            SetInitialValue(@"Sheet1!O57", CellValue.FromNumber(0.8942));
            SetInitialValue(@"Sheet1!P57", CellValue.FromNumber(0.9811));
            SetInitialValue(@"Sheet1!Q57", CellValue.FromNumber(3.9));
            SetInitialValue(@"Sheet1!R57", CellValue.FromNumber(0.8888));
            SetInitialValue(@"Sheet1!S57", CellValue.FromNumber(0.9755));
            SetInitialValue(@"Sheet1!N58", CellValue.FromNumber(3.9));
            SetInitialValue(@"Sheet1!O58", CellValue.FromNumber(0.8888));
            SetInitialValue(@"Sheet1!P58", CellValue.FromNumber(0.9755));
            SetInitialValue(@"Sheet1!Q58", CellValue.FromNumber(4));
            SetInitialValue(@"Sheet1!R58", CellValue.FromNumber(0.8836));
            SetInitialValue(@"Sheet1!S58", CellValue.FromNumber(0.97));
            // Row 58 lays out two header sets side by side. The V:AF set uses the same labels as
            // rows 35 and 50, and the AI:AS set repeats them shifted thirteen columns (X→AK, Y→AL,
            // AA→AN, AD→AQ).
            SetInitialValue(@"Sheet1!X58", CellValue.FromText(@"purge angle"));
            SetInitialValue(@"Sheet1!Y58", CellValue.FromText(@"mass flow (kg/h)"));
            SetInitialValue(@"Sheet1!AA58", CellValue.FromText(@"OACF"));
            SetInitialValue(@"Sheet1!AD58", CellValue.FromText(@"EATR"));
            SetInitialValue(@"Sheet1!AK58", CellValue.FromText(@"purge angle"));
            SetInitialValue(@"Sheet1!AL58", CellValue.FromText(@"mass flow (kg/h)"));
            SetInitialValue(@"Sheet1!AN58", CellValue.FromText(@"OACF"));
            SetInitialValue(@"Sheet1!AQ58", CellValue.FromText(@"EATR"));
            SetInitialValue(@"Sheet1!N59", CellValue.FromNumber(4));
            SetInitialValue(@"Sheet1!O59", CellValue.FromNumber(0.8836));
            SetInitialValue(@"Sheet1!P59", CellValue.FromNumber(0.97));
            SetInitialValue(@"Sheet1!Q59", CellValue.FromNumber(4.1));
            SetInitialValue(@"Sheet1!R59", CellValue.FromNumber(0.8788));
            SetInitialValue(@"Sheet1!S59", CellValue.FromNumber(0.9649));
            SetInitialValue(@"Sheet1!W59", CellValue.FromText(@"m/s"));
            SetInitialValue(@"Sheet1!Y59", CellValue.FromText(@"sup"));
            SetInitialValue(@"Sheet1!Z59", CellValue.FromText(@"exh"));
            SetInitialValue(@"Sheet1!AA59", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AB59", CellValue.FromNumber(250));
            SetInitialValue(@"Sheet1!AC59", CellValue.FromNumber(500));
            SetInitialValue(@"Sheet1!AD59", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AE59", CellValue.FromNumber(250));
            SetInitialValue(@"Sheet1!AF59", CellValue.FromNumber(500));
            // The mirrored headers repeat the "m/s", "sup"/"exh" and 0/250/500 keys in AJ:AS,
            // which aligns with the left-hand set in V:AF.
            SetInitialValue(@"Sheet1!AJ59", CellValue.FromText(@"m/s"));
            SetInitialValue(@"Sheet1!AL59", CellValue.FromText(@"sup"));
            SetInitialValue(@"Sheet1!AM59", CellValue.FromText(@"exh"));
            SetInitialValue(@"Sheet1!AN59", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AO59", CellValue.FromNumber(250));
            SetInitialValue(@"Sheet1!AP59", CellValue.FromNumber(500));
            SetInitialValue(@"Sheet1!AQ59", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AR59", CellValue.FromNumber(250));
            SetInitialValue(@"Sheet1!AS59", CellValue.FromNumber(500));
            SetInitialValue(@"Sheet1!N60", CellValue.FromNumber(4.1));
            SetInitialValue(@"Sheet1!O60", CellValue.FromNumber(0.8788));
            SetInitialValue(@"Sheet1!P60", CellValue.FromNumber(0.9649));
            SetInitialValue(@"Sheet1!Q60", CellValue.FromNumber(4.2));
            SetInitialValue(@"Sheet1!R60", CellValue.FromNumber(0.874));
            SetInitialValue(@"Sheet1!S60", CellValue.FromNumber(0.96));
            // V60:AF60 repeat row 42, while AI60:AK60 repeat row 40's "2,8-0", 2.8 and 0. AN60 is
            // 0.648, the same as AN40, and not 1.06×0.6.
            SetInitialValue(@"Sheet1!V60", CellValue.FromText(@"3-8"));
            SetInitialValue(@"Sheet1!W60", CellValue.FromNumber(3));
            SetInitialValue(@"Sheet1!X60", CellValue.FromNumber(8));
            SetInitialValue(@"Sheet1!AA60", CellValue.FromNumber(1.06));
            SetInitialValue(@"Sheet1!AB60", CellValue.FromNumber(1.31));
            SetInitialValue(@"Sheet1!AC60", CellValue.FromNumber(1.17));
            SetInitialValue(@"Sheet1!AD60", CellValue.FromNumber(0.8));
            SetInitialValue(@"Sheet1!AE60", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AF60", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AI60", CellValue.FromText(@"2,8-0"));
            SetInitialValue(@"Sheet1!AJ60", CellValue.FromNumber(2.8));
            SetInitialValue(@"Sheet1!AK60", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AN60", CellValue.FromNumber(0.648));
            // AO60:AS60 are given the empty value explicitly instead of numbers, so only AN60
            // carries a value in this row's mirrored triple pair.
            SetInitialValue(@"Sheet1!AO60", CellValue.Empty);
            SetInitialValue(@"Sheet1!AP60", CellValue.Empty);
            SetInitialValue(@"Sheet1!AQ60", CellValue.Empty);
            SetInitialValue(@"Sheet1!AR60", CellValue.Empty);
            SetInitialValue(@"Sheet1!AS60", CellValue.Empty);
            SetInitialValue(@"Sheet1!N61", CellValue.FromNumber(4.2));
            SetInitialValue(@"Sheet1!O61", CellValue.FromNumber(0.874));
            SetInitialValue(@"Sheet1!P61", CellValue.FromNumber(0.96));
            SetInitialValue(@"Sheet1!Q61", CellValue.FromNumber(4.3));
            SetInitialValue(@"Sheet1!R61", CellValue.FromNumber(0.8694));
            SetInitialValue(@"Sheet1!S61", CellValue.FromNumber(0.9553));
            // V61:AF61 repeat row 45, and AI61:AK61 repeat row 43's "5-0", 5 and 0.
            SetInitialValue(@"Sheet1!V61", CellValue.FromText(@"6-8"));
            SetInitialValue(@"Sheet1!W61", CellValue.FromNumber(6));
            SetInitialValue(@"Sheet1!X61", CellValue.FromNumber(8));
            SetInitialValue(@"Sheet1!AA61", CellValue.FromNumber(1.05));
            SetInitialValue(@"Sheet1!AB61", CellValue.FromNumber(1.1));
            SetInitialValue(@"Sheet1!AC61", CellValue.FromNumber(1.16));
            SetInitialValue(@"Sheet1!AD61", CellValue.FromNumber(0.9));
            SetInitialValue(@"Sheet1!AE61", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AF61", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AI61", CellValue.FromText(@"5-0"));
            SetInitialValue(@"Sheet1!AJ61", CellValue.FromNumber(5));
            SetInitialValue(@"Sheet1!AK61", CellValue.FromNumber(0));
            // In row 61, AN:AS equal AA:AF unscaled (1.05, 1.1, 1.16, 0.9, 0, 0). The per-column
            // factor rule of rows 37-45 does not apply to this row.
            SetInitialValue(@"Sheet1!AN61", CellValue.FromNumber(1.05));
            SetInitialValue(@"Sheet1!AO61", CellValue.FromNumber(1.1));
            SetInitialValue(@"Sheet1!AP61", CellValue.FromNumber(1.16));
            SetInitialValue(@"Sheet1!AQ61", CellValue.FromNumber(0.9));
            SetInitialValue(@"Sheet1!AR61", CellValue.FromNumber(0));
            SetInitialValue(@"Sheet1!AS61", CellValue.FromNumber(0));
            // N62:P62 repeat Q61:S61 (4.3, 0.8694, 0.9553). Q62 continues the 0.1 step at 4.4,
            // with R62 falling to 0.8652.
            SetInitialValue(@"Sheet1!N62", CellValue.FromNumber(4.3));
            SetInitialValue(@"Sheet1!O62", CellValue.FromNumber(0.8694));
            SetInitialValue(@"Sheet1!P62", CellValue.FromNumber(0.9553));
            SetInitialValue(@"Sheet1!Q62", CellValue.FromNumber(4.4));
            SetInitialValue(@"Sheet1!R62", CellValue.FromNumber(0.8652));
        }
    }
}
