/*
 * Seeds fixed starting cell values for one worksheet of a spreadsheet model. Each call passes
 * SetInitialValue a sheet-qualified A1 address and a CellValue built from either a number or a
 * text string. The values fall into two areas of Sheet3. The first is a short numeric block in
 * rows 28 to 31 spread over columns F to AK. The second is a table whose headings sit in rows 34
 * to 36 and whose data rows run from 37 to 66, ordered by the millimetre figure in column B. No
 * call reads back a value written by another, so the outcome depends only on which address
 * receives which constant.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        /// <summary>
        /// Holds only literal constants, with no branching or arithmetic, so every address and
        /// value below is fixed when the code is compiled; changing a starting value means editing
        /// its literal here. The (double) casts turn integer literals such as 2 or 500 into doubles
        /// before they reach CellValue.FromNumber, while fractional literals are already doubles
        /// and pass through unchanged.
        /// </summary>
        private void InitializeFormulas_Part20()
        {
            // Row 28 gives 2 in X, AB, AD, AH and AI and 0 in AJ and AK; rows 29 and 31 reuse the
            // same X-to-AK column set, so the three rows line up cell for cell in those columns.
            SetInitialValue("Sheet3!X28", CellValue.FromNumber((double)2));
            SetInitialValue("Sheet3!AB28", CellValue.FromNumber((double)2));
            SetInitialValue("Sheet3!AD28", CellValue.FromNumber((double)2));
            SetInitialValue("Sheet3!AH28", CellValue.FromNumber((double)2));
            SetInitialValue("Sheet3!AI28", CellValue.FromNumber((double)2));
            SetInitialValue("Sheet3!AJ28", CellValue.FromNumber((double)0));
            SetInitialValue("Sheet3!AK28", CellValue.FromNumber((double)0));
            // Row 29 rises steadily from 21 in F through 25.13, 33.7 and so on to 144.9 in AI,
            // then drops to 0 in AJ and AK as rows 28 and 31 do.
            SetInitialValue("Sheet3!F29", CellValue.FromNumber((double)21));
            SetInitialValue("Sheet3!G29", CellValue.FromNumber((double)25.13));
            SetInitialValue("Sheet3!J29", CellValue.FromNumber((double)33.7));
            SetInitialValue("Sheet3!N29", CellValue.FromNumber((double)46.2));
            // The long tail on 54.599999999999994 is passed to FromNumber exactly as written, not
            // rounded to fewer places here.
            SetInitialValue("Sheet3!R29", CellValue.FromNumber((double)54.599999999999994));
            SetInitialValue("Sheet3!T29", CellValue.FromNumber((double)67));
            SetInitialValue("Sheet3!X29", CellValue.FromNumber((double)83.7));
            SetInitialValue("Sheet3!AB29", CellValue.FromNumber((double)100.1));
            SetInitialValue("Sheet3!AD29", CellValue.FromNumber((double)105.5));
            SetInitialValue("Sheet3!AH29", CellValue.FromNumber((double)135.6));
            SetInitialValue("Sheet3!AI29", CellValue.FromNumber((double)144.9));
            SetInitialValue("Sheet3!AJ29", CellValue.FromNumber((double)0));
            SetInitialValue("Sheet3!AK29", CellValue.FromNumber((double)0));
            // Row 30 carries only text, in A and B, and this method sets no number on it, so
            // anything reading F to AK across rows 28 to 31 gets numbers from rows 28, 29 and 31
            // alone.
            SetInitialValue("Sheet3!A30", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet3!B30", CellValue.FromText("WAGA KL."));
            // Row 31 climbs from 27 in F to 209 in AI, each value larger than the one before it,
            // and like rows 28 and 29 ends with 0 in AJ and AK.
            SetInitialValue("Sheet3!F31", CellValue.FromNumber((double)27));
            SetInitialValue("Sheet3!G31", CellValue.FromNumber((double)29));
            SetInitialValue("Sheet3!J31", CellValue.FromNumber((double)33));
            SetInitialValue("Sheet3!N31", CellValue.FromNumber((double)58));
            SetInitialValue("Sheet3!R31", CellValue.FromNumber((double)71));
            SetInitialValue("Sheet3!T31", CellValue.FromNumber((double)88));
            SetInitialValue("Sheet3!X31", CellValue.FromNumber((double)95));
            SetInitialValue("Sheet3!AB31", CellValue.FromNumber((double)107));
            SetInitialValue("Sheet3!AD31", CellValue.FromNumber((double)142));
            SetInitialValue("Sheet3!AH31", CellValue.FromNumber((double)152));
            SetInitialValue("Sheet3!AI31", CellValue.FromNumber((double)209));
            SetInitialValue("Sheet3!AJ31", CellValue.FromNumber((double)0));
            SetInitialValue("Sheet3!AK31", CellValue.FromNumber((double)0));
            // Row 34 holds group headings. A34 titles the area, and G34, N34 and U34 stand over
            // three column groups, G to M, N to T and U to AA. The row 35 labels repeat the same
            // mass and surface entries within each of those groups.
            SetInitialValue("Sheet3!A34", CellValue.FromText("plate distance of exchanger"));
            SetInitialValue("Sheet3!G34", CellValue.FromText("NH"));
            SetInitialValue("Sheet3!N34", CellValue.FromText("H"));
            SetInitialValue("Sheet3!U34", CellValue.FromText("Total"));
            // Row 35 gives one label per column and row 36 gives its unit. Labels are stored
            // verbatim, including the trailing space in B35, so any text match against them needs
            // the exact string.
            SetInitialValue("Sheet3!B35", CellValue.FromText("diameter of wheel "));
            SetInitialValue("Sheet3!G35", CellValue.FromText("mass of Folia alu1"));
            SetInitialValue("Sheet3!H35", CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
            SetInitialValue("Sheet3!I35", CellValue.FromText("mass of Folia alu2"));
            SetInitialValue("Sheet3!J35", CellValue.FromText("heat transfer surface aera alu2 (196 mm)"));
            SetInitialValue("Sheet3!K35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet3!L35", CellValue.FromText("heat transfer surface aera alu1"));
            SetInitialValue("Sheet3!M35", CellValue.FromText("total mass of wheel"));
            SetInitialValue("Sheet3!N35", CellValue.FromText("mass of Folia alu1"));
            SetInitialValue("Sheet3!O35", CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
            SetInitialValue("Sheet3!P35", CellValue.FromText("mass of Folia alu2"));
            SetInitialValue("Sheet3!Q35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet3!R35", CellValue.FromText("total mass of wheel"));
            SetInitialValue("Sheet3!S35", CellValue.FromText("mass of dessicant"));
            SetInitialValue("Sheet3!T35", CellValue.FromText("mass of dry desicant"));
            SetInitialValue("Sheet3!U35", CellValue.FromText("mass of Folia alu1"));
            SetInitialValue("Sheet3!V35", CellValue.FromText("mass of Folia alu2"));
            SetInitialValue("Sheet3!W35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet3!X35", CellValue.FromText("total mass of wheel"));
            SetInitialValue("Sheet3!Y35", CellValue.FromText("heat transfer surface aera alu1"));
            SetInitialValue("Sheet3!Z35", CellValue.FromText("mass of dessicant"));
            SetInitialValue("Sheet3!AA35", CellValue.FromText("mass of dry desicant"));
            // AD35 is the only label past AA. AB, AC and AE through AH receive data in the rows
            // below, but this method gives them no heading in row 35 or 36.
            SetInitialValue("Sheet3!AD35", CellValue.FromText("latent factor"));
            // B and C take mm and m as units, while G36 through AA36 read kg for every mass column
            // and m2 for every surface column, following the row 35 labels one to one.
            SetInitialValue("Sheet3!B36", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!C36", CellValue.FromText("m"));
            SetInitialValue("Sheet3!G36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!H36", CellValue.FromText("m2"));
            SetInitialValue("Sheet3!I36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!J36", CellValue.FromText("m2"));
            SetInitialValue("Sheet3!K36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!L36", CellValue.FromText("m2"));
            SetInitialValue("Sheet3!M36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!N36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!O36", CellValue.FromText("m2"));
            SetInitialValue("Sheet3!P36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!Q36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!R36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!S36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!T36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!U36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!V36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!W36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!X36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!Y36", CellValue.FromText("m2"));
            SetInitialValue("Sheet3!Z36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!AA36", CellValue.FromText("kg"));
            // Data rows 37 to 66 share one layout: B holds the row key, rising strictly from 500
            // to 1769, then come U, V, W, Y, Z and AA, a text code in AC, and numbers from AD on.
            // In every data row W equals U plus V; here 3.2 + 1.8 = 5. In this row AA is also Z
            // times 0.995, since 547.0151491216732 × 0.995 = 544.2800733760648.
            SetInitialValue("Sheet3!B37", CellValue.FromNumber((double)500));
            SetInitialValue("Sheet3!U37", CellValue.FromNumber((double)3.2));
            SetInitialValue("Sheet3!V37", CellValue.FromNumber((double)1.8));
            SetInitialValue("Sheet3!W37", CellValue.FromNumber((double)5));
            // Z is about 20.78 times Y here (547.015 / 26.328), and rows 49 and 66 give the same
            // ratio to that precision.
            SetInitialValue("Sheet3!Y37", CellValue.FromNumber((double)26.328260755094515));
            SetInitialValue("Sheet3!Z37", CellValue.FromNumber((double)547.0151491216732));
            SetInitialValue("Sheet3!AA37", CellValue.FromNumber((double)544.2800733760648));
            // AC holds a text code on every data row. Spacing around the hyphen differs between
            // rows, as this row and the next show, so code matching on AC must use each string
            // exactly as stored.
            SetInitialValue("Sheet3!AC37", CellValue.FromText("SF - 500"));
            SetInitialValue("Sheet3!AD37", CellValue.FromNumber((double)1.7700800000000003));
            // Down the table AE follows B as 1.3 − (B − 500) × 0.0014 / 19, so it is 1.3 at B =
            // 500. AD and AF are identical in every data row, and AG and AH are 1 in each row from
            // 37 to 65.
            SetInitialValue("Sheet3!AE37", CellValue.FromNumber((double)1.3));
            SetInitialValue("Sheet3!AF37", CellValue.FromNumber((double)1.7700800000000003));
            SetInitialValue("Sheet3!AG37", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH37", CellValue.FromNumber((double)1));
            // With B = 556, AE = 1.3 − 56 × 0.0014 / 19 = 1.3 − 0.0041263… = 1.2958736842105263,
            // which is the stored value; W = 4.1 + 2.4 = 6.5.
            SetInitialValue("Sheet3!B38", CellValue.FromNumber((double)556));
            SetInitialValue("Sheet3!U38", CellValue.FromNumber((double)4.1));
            SetInitialValue("Sheet3!V38", CellValue.FromNumber((double)2.4));
            SetInitialValue("Sheet3!W38", CellValue.FromNumber((double)6.5));
            SetInitialValue("Sheet3!Y38", CellValue.FromNumber((double)34.22673898162287));
            SetInitialValue("Sheet3!Z38", CellValue.FromNumber((double)711.1196938581752));
            SetInitialValue("Sheet3!AA38", CellValue.FromNumber((double)707.5640953888843));
            SetInitialValue("Sheet3!AC38", CellValue.FromText("SF-21"));
            SetInitialValue("Sheet3!AD38", CellValue.FromNumber((double)1.6935360000000002));
            SetInitialValue("Sheet3!AE38", CellValue.FromNumber((double)1.2958736842105263));
            SetInitialValue("Sheet3!AF38", CellValue.FromNumber((double)1.6935360000000002));
            SetInitialValue("Sheet3!AG38", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH38", CellValue.FromNumber((double)1));
            // With B = 600, AE = 1.3 − 100 × 0.0014 / 19 = 1.2926315789473684, and W = 4.6 + 3 =
            // 7.6. The AC text in this row ends with a space.
            SetInitialValue("Sheet3!B39", CellValue.FromNumber((double)600));
            SetInitialValue("Sheet3!U39", CellValue.FromNumber((double)4.6));
            SetInitialValue("Sheet3!V39", CellValue.FromNumber((double)3));
            SetInitialValue("Sheet3!W39", CellValue.FromNumber((double)7.6));
            SetInitialValue("Sheet3!Y39", CellValue.FromNumber((double)40.01895634774366));
            SetInitialValue("Sheet3!Z39", CellValue.FromNumber((double)831.4630266649432));
            SetInitialValue("Sheet3!AA39", CellValue.FromNumber((double)827.3057115316184));
            SetInitialValue("Sheet3!AC39", CellValue.FromText("SF - 600 "));
            SetInitialValue("Sheet3!AD39", CellValue.FromNumber((double)1.6074240000000002));
            SetInitialValue("Sheet3!AE39", CellValue.FromNumber((double)1.2926315789473684));
            SetInitialValue("Sheet3!AF39", CellValue.FromNumber((double)1.6074240000000002));
            SetInitialValue("Sheet3!AG39", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH39", CellValue.FromNumber((double)1));
            // Row 40 is the first of nine rows (40, 41, 44, 48, 52, 54, 58, 62 and 64) that also
            // set A, X and AB together; the other data rows leave all three unset in this method.
            // On these nine rows X takes only 0 or 2, and here it is 0.
            SetInitialValue("Sheet3!A40", CellValue.FromText("VS21"));
            SetInitialValue("Sheet3!B40", CellValue.FromNumber((double)677));
            SetInitialValue("Sheet3!U40", CellValue.FromNumber((double)6.3));
            SetInitialValue("Sheet3!V40", CellValue.FromNumber((double)3.5));
            SetInitialValue("Sheet3!W40", CellValue.FromNumber((double)9.8));
            SetInitialValue("Sheet3!X40", CellValue.FromNumber((double)0));
            SetInitialValue("Sheet3!Y40", CellValue.FromNumber((double)51.60339107998525));
            SetInitialValue("Sheet3!Z40", CellValue.FromNumber((double)1072.1496922784795));
            SetInitialValue("Sheet3!AA40", CellValue.FromNumber((double)1066.788943817087));
            SetInitialValue("Sheet3!AB40", CellValue.FromText("RTS-710"));
            SetInitialValue("Sheet3!AC40", CellValue.FromText("SF-27"));
            SetInitialValue("Sheet3!AD40", CellValue.FromNumber((double)1.5691519999999999));
            SetInitialValue("Sheet3!AE40", CellValue.FromNumber((double)1.286957894736842));
            SetInitialValue("Sheet3!AF40", CellValue.FromNumber((double)1.5691519999999999));
            SetInitialValue("Sheet3!AG40", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH40", CellValue.FromNumber((double)1));
            // With B = 700, W = 6.6 + 4 = 10.6 and AA = 1159.6721161379471 × 0.995 =
            // 1153.8737555572575. AD here is 1.5308800000000002, the same as in row 42 at B = 710,
            // so AD does not change with every step in B.
            SetInitialValue("Sheet3!A41", CellValue.FromText("VS 30"));
            SetInitialValue("Sheet3!B41", CellValue.FromNumber((double)700));
            SetInitialValue("Sheet3!U41", CellValue.FromNumber((double)6.6));
            SetInitialValue("Sheet3!V41", CellValue.FromNumber((double)4));
            SetInitialValue("Sheet3!W41", CellValue.FromNumber((double)10.6));
            SetInitialValue("Sheet3!X41", CellValue.FromNumber((double)0));
            SetInitialValue("Sheet3!Y41", CellValue.FromNumber((double)55.81591280080037));
            SetInitialValue("Sheet3!Z41", CellValue.FromNumber((double)1159.6721161379471));
            SetInitialValue("Sheet3!AA41", CellValue.FromNumber((double)1153.8737555572575));
            SetInitialValue("Sheet3!AB41", CellValue.FromText("RTS-785"));
            SetInitialValue("Sheet3!AC41", CellValue.FromText("SF - 700"));
            SetInitialValue("Sheet3!AD41", CellValue.FromNumber((double)1.5308800000000002));
            SetInitialValue("Sheet3!AE41", CellValue.FromNumber((double)1.2852631578947369));
            SetInitialValue("Sheet3!AF41", CellValue.FromNumber((double)1.5308800000000002));
            SetInitialValue("Sheet3!AG41", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH41", CellValue.FromNumber((double)1));
            // Row 42 (B = 710) has no A, X or AB entry. W = 6.9 + 4.1 = 11 and AE = 1.3 − 210 ×
            // 0.0014 / 19 = 1.2845263157894737.
            SetInitialValue("Sheet3!B42", CellValue.FromNumber((double)710));
            SetInitialValue("Sheet3!U42", CellValue.FromNumber((double)6.9));
            SetInitialValue("Sheet3!V42", CellValue.FromNumber((double)4.1));
            SetInitialValue("Sheet3!W42", CellValue.FromNumber((double)11));
            SetInitialValue("Sheet3!Y42", CellValue.FromNumber((double)57.922173661207935));
            SetInitialValue("Sheet3!Z42", CellValue.FromNumber((double)1203.433328067681));
            SetInitialValue("Sheet3!AA42", CellValue.FromNumber((double)1197.4161614273426));
            SetInitialValue("Sheet3!AC42", CellValue.FromText("SF - 710"));
            SetInitialValue("Sheet3!AD42", CellValue.FromNumber((double)1.5308800000000002));
            SetInitialValue("Sheet3!AE42", CellValue.FromNumber((double)1.2845263157894737));
            SetInitialValue("Sheet3!AF42", CellValue.FromNumber((double)1.5308800000000002));
            SetInitialValue("Sheet3!AG42", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH42", CellValue.FromNumber((double)1));
            // With B = 800, W = 8.4 + 5.4 = 13.8 and AE = 1.3 − 300 × 0.0014 / 19 =
            // 1.2778947368421052. The AC text again carries a trailing space.
            SetInitialValue("Sheet3!B43", CellValue.FromNumber((double)800));
            SetInitialValue("Sheet3!U43", CellValue.FromNumber((double)8.4));
            SetInitialValue("Sheet3!V43", CellValue.FromNumber((double)5.4));
            SetInitialValue("Sheet3!W43", CellValue.FromNumber((double)13.8));
            SetInitialValue("Sheet3!Y43", CellValue.FromNumber((double)72.66599968406086));
            SetInitialValue("Sheet3!Z43", CellValue.FromNumber((double)1509.761811575818));
            SetInitialValue("Sheet3!AA43", CellValue.FromNumber((double)1502.213002517939));
            SetInitialValue("Sheet3!AC43", CellValue.FromText("SF - 800 "));
            SetInitialValue("Sheet3!AD43", CellValue.FromNumber((double)1.4639040000000003));
            SetInitialValue("Sheet3!AE43", CellValue.FromNumber((double)1.2778947368421052));
            SetInitialValue("Sheet3!AF43", CellValue.FromNumber((double)1.4639040000000003));
            SetInitialValue("Sheet3!AG43", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH43", CellValue.FromNumber((double)1));
            // Row 44 is one of the nine A/X/AB rows, with X = 2. AE = 1.3 − 304 × 0.0014 / 19 =
            // 1.3 − 0.0224 = 1.2776, which comes out with only four decimals. W = 8.5 + 5.4 =
            // 13.9.
            SetInitialValue("Sheet3!A44", CellValue.FromText("VS 40"));
            SetInitialValue("Sheet3!B44", CellValue.FromNumber((double)804));
            SetInitialValue("Sheet3!U44", CellValue.FromNumber((double)8.5));
            SetInitialValue("Sheet3!V44", CellValue.FromNumber((double)5.4));
            SetInitialValue("Sheet3!W44", CellValue.FromNumber((double)13.9));
            SetInitialValue("Sheet3!X44", CellValue.FromNumber((double)2));
            SetInitialValue("Sheet3!Y44", CellValue.FromNumber((double)73.19256489916276));
            SetInitialValue("Sheet3!Z44", CellValue.FromNumber((double)1520.7021145582517));
            SetInitialValue("Sheet3!AA44", CellValue.FromNumber((double)1513.0986039854604));
            SetInitialValue("Sheet3!AB44", CellValue.FromText("RTS-970"));
            SetInitialValue("Sheet3!AC44", CellValue.FromText("SF-32"));
            SetInitialValue("Sheet3!AD44", CellValue.FromNumber((double)1.454336));
            SetInitialValue("Sheet3!AE44", CellValue.FromNumber((double)1.2776));
            SetInitialValue("Sheet3!AF44", CellValue.FromNumber((double)1.454336));
            SetInitialValue("Sheet3!AG44", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH44", CellValue.FromNumber((double)1));
            // Row 45 (B = 810) sits only 6 mm above row 44. Its W of 14.129999999999999 is 8.6 +
            // 5.53 = 14.13 to within double rounding, and AE = 1.3 − 310 × 0.0014 / 19 =
            // 1.277157894736842.
            SetInitialValue("Sheet3!B45", CellValue.FromNumber((double)810));
            SetInitialValue("Sheet3!U45", CellValue.FromNumber((double)8.6));
            SetInitialValue("Sheet3!V45", CellValue.FromNumber((double)5.53));
            SetInitialValue("Sheet3!W45", CellValue.FromNumber((double)14.129999999999999));
            SetInitialValue("Sheet3!Y45", CellValue.FromNumber((double)74.4036648938971));
            SetInitialValue("Sheet3!Z45", CellValue.FromNumber((double)1545.8648114178486));
            SetInitialValue("Sheet3!AA45", CellValue.FromNumber((double)1538.1354873607593));
            SetInitialValue("Sheet3!AC45", CellValue.FromText("SF - 785"));
            SetInitialValue("Sheet3!AD45", CellValue.FromNumber((double)1.4926080000000002));
            SetInitialValue("Sheet3!AE45", CellValue.FromNumber((double)1.277157894736842));
            SetInitialValue("Sheet3!AF45", CellValue.FromNumber((double)1.4926080000000002));
            SetInitialValue("Sheet3!AG45", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH45", CellValue.FromNumber((double)1));
            // With B = 900, W = 10.7 + 7 = 17.7 and AE = 1.3 − 400 × 0.0014 / 19 =
            // 1.2705263157894737.
            SetInitialValue("Sheet3!B46", CellValue.FromNumber((double)900));
            SetInitialValue("Sheet3!U46", CellValue.FromNumber((double)10.7));
            SetInitialValue("Sheet3!V46", CellValue.FromNumber((double)7));
            SetInitialValue("Sheet3!W46", CellValue.FromNumber((double)17.7));
            SetInitialValue("Sheet3!Y46", CellValue.FromNumber((double)93.20204307303457));
            SetInitialValue("Sheet3!Z46", CellValue.FromNumber((double)1936.4336278907228));
            SetInitialValue("Sheet3!AA46", CellValue.FromNumber((double)1926.751459751269));
            SetInitialValue("Sheet3!AC46", CellValue.FromText("SF - 900"));
            SetInitialValue("Sheet3!AD46", CellValue.FromNumber((double)1.4160640000000002));
            SetInitialValue("Sheet3!AE46", CellValue.FromNumber((double)1.2705263157894737));
            SetInitialValue("Sheet3!AF46", CellValue.FromNumber((double)1.4160640000000002));
            SetInitialValue("Sheet3!AG46", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH46", CellValue.FromNumber((double)1));
            // With B = 951, W = 12.2 + 7.8 = 20 and AA = 2188.0605964866927 × 0.995 =
            // 2177.1202935042593.
            SetInitialValue("Sheet3!B47", CellValue.FromNumber((double)951));
            SetInitialValue("Sheet3!U47", CellValue.FromNumber((double)12.2));
            SetInitialValue("Sheet3!V47", CellValue.FromNumber((double)7.8));
            SetInitialValue("Sheet3!W47", CellValue.FromNumber((double)20));
            SetInitialValue("Sheet3!Y47", CellValue.FromNumber((double)105.31304302037806));
            SetInitialValue("Sheet3!Z47", CellValue.FromNumber((double)2188.0605964866927));
            SetInitialValue("Sheet3!AA47", CellValue.FromNumber((double)2177.1202935042593));
            SetInitialValue("Sheet3!AC47", CellValue.FromText("SF-37"));
            SetInitialValue("Sheet3!AD47", CellValue.FromNumber((double)1.3873600000000001));
            SetInitialValue("Sheet3!AE47", CellValue.FromNumber((double)1.2667684210526315));
            SetInitialValue("Sheet3!AF47", CellValue.FromNumber((double)1.3873600000000001));
            SetInitialValue("Sheet3!AG47", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH47", CellValue.FromNumber((double)1));
            // Row 48 is an A/X/AB row with X = 2. W = 12.7 + 8 = 20.7 and AE = 1.3 − 470 × 0.0014
            // / 19 = 1.2653684210526317.
            SetInitialValue("Sheet3!A48", CellValue.FromText("VS 55"));
            SetInitialValue("Sheet3!B48", CellValue.FromNumber((double)970));
            SetInitialValue("Sheet3!U48", CellValue.FromNumber((double)12.7));
            SetInitialValue("Sheet3!V48", CellValue.FromNumber((double)8));
            SetInitialValue("Sheet3!W48", CellValue.FromNumber((double)20.7));
            SetInitialValue("Sheet3!X48", CellValue.FromNumber((double)2));
            SetInitialValue("Sheet3!Y48", CellValue.FromNumber((double)108.9989995260913));
            SetInitialValue("Sheet3!Z48", CellValue.FromNumber((double)2264.642717363727));
            SetInitialValue("Sheet3!AA48", CellValue.FromNumber((double)2253.3195037769083));
            SetInitialValue("Sheet3!AB48", CellValue.FromText("RTS-1165"));
            SetInitialValue("Sheet3!AC48", CellValue.FromText("SF - 970"));
            SetInitialValue("Sheet3!AD48", CellValue.FromNumber((double)1.3777920000000001));
            SetInitialValue("Sheet3!AE48", CellValue.FromNumber((double)1.2653684210526317));
            SetInitialValue("Sheet3!AF48", CellValue.FromNumber((double)1.3777920000000001));
            SetInitialValue("Sheet3!AG48", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH48", CellValue.FromNumber((double)1));
            // With B = 1000, AE = 1.3 − 500 × 0.0014 / 19 = 1.3 − 0.7 / 19 = 1.263157894736842,
            // and W = 13.1 + 8.3 = 21.4.
            SetInitialValue("Sheet3!B49", CellValue.FromNumber((double)1000));
            SetInitialValue("Sheet3!U49", CellValue.FromNumber((double)13.1));
            SetInitialValue("Sheet3!V49", CellValue.FromNumber((double)8.3));
            SetInitialValue("Sheet3!W49", CellValue.FromNumber((double)21.4));
            SetInitialValue("Sheet3!Y49", CellValue.FromNumber((double)112.68495603180452));
            SetInitialValue("Sheet3!Z49", CellValue.FromNumber((double)2341.224838240761));
            SetInitialValue("Sheet3!AA49", CellValue.FromNumber((double)2329.5187140495573));
            SetInitialValue("Sheet3!AC49", CellValue.FromText("SF - 1000"));
            SetInitialValue("Sheet3!AD49", CellValue.FromNumber((double)1.358656));
            SetInitialValue("Sheet3!AE49", CellValue.FromNumber((double)1.263157894736842));
            SetInitialValue("Sheet3!AF49", CellValue.FromNumber((double)1.358656));
            SetInitialValue("Sheet3!AG49", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH49", CellValue.FromNumber((double)1));
            // With B = 1058, W = 14.8 + 9.6 = 24.4. AD repeats row 49's 1.358656 even though B
            // differs, while AE still falls to 1.3 − 558 × 0.0014 / 19 = 1.2588842105263158.
            SetInitialValue("Sheet3!B50", CellValue.FromNumber((double)1058));
            SetInitialValue("Sheet3!U50", CellValue.FromNumber((double)14.8));
            SetInitialValue("Sheet3!V50", CellValue.FromNumber((double)9.6));
            SetInitialValue("Sheet3!W50", CellValue.FromNumber((double)24.4));
            SetInitialValue("Sheet3!Y50", CellValue.FromNumber((double)128.48191248486123));
            SetInitialValue("Sheet3!Z50", CellValue.FromNumber((double)2669.433927713765));
            SetInitialValue("Sheet3!AA50", CellValue.FromNumber((double)2656.0867580751965));
            SetInitialValue("Sheet3!AC50", CellValue.FromText("SF-42"));
            SetInitialValue("Sheet3!AD50", CellValue.FromNumber((double)1.358656));
            SetInitialValue("Sheet3!AE50", CellValue.FromNumber((double)1.2588842105263158));
            SetInitialValue("Sheet3!AF50", CellValue.FromNumber((double)1.358656));
            SetInitialValue("Sheet3!AG50", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH50", CellValue.FromNumber((double)1));
            // With B = 1100, W = 15.8 + 10.6 = 26.4 and AE = 1.3 − 600 × 0.0014 / 19 =
            // 1.2557894736842106.
            SetInitialValue("Sheet3!B51", CellValue.FromNumber((double)1100));
            SetInitialValue("Sheet3!U51", CellValue.FromNumber((double)15.8));
            SetInitialValue("Sheet3!V51", CellValue.FromNumber((double)10.6));
            SetInitialValue("Sheet3!W51", CellValue.FromNumber((double)26.4));
            SetInitialValue("Sheet3!Y51", CellValue.FromNumber((double)139.01321678689902));
            SetInitialValue("Sheet3!Z51", CellValue.FromNumber((double)2888.239987362434));
            SetInitialValue("Sheet3!AA51", CellValue.FromNumber((double)2873.798787425622));
            SetInitialValue("Sheet3!AC51", CellValue.FromText("SF - 1100"));
            SetInitialValue("Sheet3!AD51", CellValue.FromNumber((double)1.3490879999999998));
            SetInitialValue("Sheet3!AE51", CellValue.FromNumber((double)1.2557894736842106));
            SetInitialValue("Sheet3!AF51", CellValue.FromNumber((double)1.3490879999999998));
            SetInitialValue("Sheet3!AG51", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH51", CellValue.FromNumber((double)1));
            // Row 52 is an A/X/AB row with X = 0. W = 17.9 + 12.3 = 30.2 and AA =
            // 3303.9715006949064 × 0.995 = 3287.4516431914317.
            SetInitialValue("Sheet3!A52", CellValue.FromText("VS 75"));
            SetInitialValue("Sheet3!B52", CellValue.FromNumber((double)1190));
            SetInitialValue("Sheet3!U52", CellValue.FromNumber((double)17.9));
            SetInitialValue("Sheet3!V52", CellValue.FromNumber((double)12.3));
            SetInitialValue("Sheet3!W52", CellValue.FromNumber((double)30.2));
            SetInitialValue("Sheet3!X52", CellValue.FromNumber((double)0));
            SetInitialValue("Sheet3!Y52", CellValue.FromNumber((double)159.02269496077088));
            SetInitialValue("Sheet3!Z52", CellValue.FromNumber((double)3303.9715006949064));
            SetInitialValue("Sheet3!AA52", CellValue.FromNumber((double)3287.4516431914317));
            SetInitialValue("Sheet3!AB52", CellValue.FromText("RTS-1305"));
            SetInitialValue("Sheet3!AC52", CellValue.FromText("SF - 1165"));
            SetInitialValue("Sheet3!AD52", CellValue.FromNumber((double)1.33952));
            SetInitialValue("Sheet3!AE52", CellValue.FromNumber((double)1.249157894736842));
            SetInitialValue("Sheet3!AF52", CellValue.FromNumber((double)1.33952));
            SetInitialValue("Sheet3!AG52", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH52", CellValue.FromNumber((double)1));
            // With B = 1200, W = 18 + 12.4 = 30.4 and AE = 1.3 − 700 × 0.0014 / 19 =
            // 1.2484210526315789. AD here matches row 54's 1.320384.
            SetInitialValue("Sheet3!B53", CellValue.FromNumber((double)1200));
            SetInitialValue("Sheet3!U53", CellValue.FromNumber((double)18));
            SetInitialValue("Sheet3!V53", CellValue.FromNumber((double)12.4));
            SetInitialValue("Sheet3!W53", CellValue.FromNumber((double)30.4));
            SetInitialValue("Sheet3!Y53", CellValue.FromNumber((double)160.07582539097464));
            SetInitialValue("Sheet3!Z53", CellValue.FromNumber((double)3325.8521066597727));
            SetInitialValue("Sheet3!AA53", CellValue.FromNumber((double)3309.2228461264735));
            SetInitialValue("Sheet3!AC53", CellValue.FromText("SF - 1200"));
            SetInitialValue("Sheet3!AD53", CellValue.FromNumber((double)1.320384));
            SetInitialValue("Sheet3!AE53", CellValue.FromNumber((double)1.2484210526315789));
            SetInitialValue("Sheet3!AF53", CellValue.FromNumber((double)1.320384));
            SetInitialValue("Sheet3!AG53", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH53", CellValue.FromNumber((double)1));
            // Row 54 is an A/X/AB row with X = 0. Its W of 32.099999999999994 is 18.9 + 13.2 =
            // 32.1 to within double rounding, and AE = 1.3 − 710 × 0.0014 / 19 =
            // 1.2476842105263157.
            SetInitialValue("Sheet3!A54", CellValue.FromText("VS 100"));
            SetInitialValue("Sheet3!B54", CellValue.FromNumber((double)1210));
            SetInitialValue("Sheet3!U54", CellValue.FromNumber((double)18.9));
            SetInitialValue("Sheet3!V54", CellValue.FromNumber((double)13.2));
            SetInitialValue("Sheet3!W54", CellValue.FromNumber((double)32.099999999999994));
            SetInitialValue("Sheet3!X54", CellValue.FromNumber((double)0));
            SetInitialValue("Sheet3!Y54", CellValue.FromNumber((double)169.02743404770675));
            SetInitialValue("Sheet3!Z54", CellValue.FromNumber((double)3511.8372573611414));
            SetInitialValue("Sheet3!AA54", CellValue.FromNumber((double)3494.2780710743355));
            SetInitialValue("Sheet3!AB54", CellValue.FromText("RTS-1485"));
            SetInitialValue("Sheet3!AC54", CellValue.FromText("SF-48"));
            SetInitialValue("Sheet3!AD54", CellValue.FromNumber((double)1.320384));
            SetInitialValue("Sheet3!AE54", CellValue.FromNumber((double)1.2476842105263157));
            SetInitialValue("Sheet3!AF54", CellValue.FromNumber((double)1.320384));
            SetInitialValue("Sheet3!AG54", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH54", CellValue.FromNumber((double)1));
            // With B = 1300, W = 21.7 + 15.5 = 37.2 and AE = 1.3 − 800 × 0.0014 / 19 =
            // 1.2410526315789474.
            SetInitialValue("Sheet3!B55", CellValue.FromNumber((double)1300));
            SetInitialValue("Sheet3!U55", CellValue.FromNumber((double)21.7));
            SetInitialValue("Sheet3!V55", CellValue.FromNumber((double)15.5));
            SetInitialValue("Sheet3!W55", CellValue.FromNumber((double)37.2));
            SetInitialValue("Sheet3!Y55", CellValue.FromNumber((double)195.8822600179032));
            SetInitialValue("Sheet3!Z55", CellValue.FromNumber((double)4069.792709465249));
            SetInitialValue("Sheet3!AA55", CellValue.FromNumber((double)4049.443745917923));
            SetInitialValue("Sheet3!AC55", CellValue.FromText("SF - 1300"));
            SetInitialValue("Sheet3!AD55", CellValue.FromNumber((double)1.3012480000000002));
            SetInitialValue("Sheet3!AE55", CellValue.FromNumber((double)1.2410526315789474));
            SetInitialValue("Sheet3!AF55", CellValue.FromNumber((double)1.3012480000000002));
            SetInitialValue("Sheet3!AG55", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH55", CellValue.FromNumber((double)1));
            // Row 56 (B = 1305) sits only 5 mm above row 55. AD stays at 1.3012480000000002 and AE
            // falls by just 5 × 0.0014 / 19 to 1.2406842105263158. Its W of 37.599999999999994 is
            // 21.9 + 15.7 to within double rounding.
            SetInitialValue("Sheet3!B56", CellValue.FromNumber((double)1305));
            SetInitialValue("Sheet3!U56", CellValue.FromNumber((double)21.9));
            SetInitialValue("Sheet3!V56", CellValue.FromNumber((double)15.7));
            SetInitialValue("Sheet3!W56", CellValue.FromNumber((double)37.599999999999994));
            SetInitialValue("Sheet3!Y56", CellValue.FromNumber((double)197.98852087831074));
            SetInitialValue("Sheet3!Z56", CellValue.FromNumber((double)4113.553921394982));
            SetInitialValue("Sheet3!AA56", CellValue.FromNumber((double)4092.9861517880076));
            SetInitialValue("Sheet3!AC56", CellValue.FromText("SF - 1305"));
            SetInitialValue("Sheet3!AD56", CellValue.FromNumber((double)1.3012480000000002));
            SetInitialValue("Sheet3!AE56", CellValue.FromNumber((double)1.2406842105263158));
            SetInitialValue("Sheet3!AF56", CellValue.FromNumber((double)1.3012480000000002));
            SetInitialValue("Sheet3!AG56", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH56", CellValue.FromNumber((double)1));
            // With B = 1367, W = 24.5 + 17 = 41.5 and AA = 4540.225737709888 × 0.995 =
            // 4517.524609021339.
            SetInitialValue("Sheet3!B57", CellValue.FromNumber((double)1367));
            SetInitialValue("Sheet3!U57", CellValue.FromNumber((double)24.5));
            SetInitialValue("Sheet3!V57", CellValue.FromNumber((double)17));
            SetInitialValue("Sheet3!W57", CellValue.FromNumber((double)41.5));
            SetInitialValue("Sheet3!Y57", CellValue.FromNumber((double)218.5245642672845));
            SetInitialValue("Sheet3!Z57", CellValue.FromNumber((double)4540.225737709888));
            SetInitialValue("Sheet3!AA57", CellValue.FromNumber((double)4517.524609021339));
            SetInitialValue("Sheet3!AC57", CellValue.FromText("SF-54"));
            SetInitialValue("Sheet3!AD57", CellValue.FromNumber((double)1.2821120000000001));
            SetInitialValue("Sheet3!AE57", CellValue.FromNumber((double)1.2361157894736843));
            SetInitialValue("Sheet3!AF57", CellValue.FromNumber((double)1.2821120000000001));
            SetInitialValue("Sheet3!AG57", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH57", CellValue.FromNumber((double)1));
            // Row 58 is an A/X/AB row with X = 0. W = 25.5 + 18 = 43.5 and AE = 1.3 − 900 × 0.0014
            // / 19 = 1.2336842105263157.
            SetInitialValue("Sheet3!A58", CellValue.FromText("VS 120"));
            SetInitialValue("Sheet3!B58", CellValue.FromNumber((double)1400));
            SetInitialValue("Sheet3!U58", CellValue.FromNumber((double)25.5));
            SetInitialValue("Sheet3!V58", CellValue.FromNumber((double)18));
            SetInitialValue("Sheet3!W58", CellValue.FromNumber((double)43.5));
            SetInitialValue("Sheet3!X58", CellValue.FromNumber((double)0));
            SetInitialValue("Sheet3!Y58", CellValue.FromNumber((double)229.05586856932229));
            SetInitialValue("Sheet3!Z58", CellValue.FromNumber((double)4759.031797358557));
            SetInitialValue("Sheet3!AA58", CellValue.FromNumber((double)4735.236638371764));
            SetInitialValue("Sheet3!AB58", CellValue.FromText("RTS-1680"));
            SetInitialValue("Sheet3!AC58", CellValue.FromText("SF - 1400"));
            SetInitialValue("Sheet3!AD58", CellValue.FromNumber((double)1.2821120000000001));
            SetInitialValue("Sheet3!AE58", CellValue.FromNumber((double)1.2336842105263157));
            SetInitialValue("Sheet3!AF58", CellValue.FromNumber((double)1.2821120000000001));
            SetInitialValue("Sheet3!AG58", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH58", CellValue.FromNumber((double)1));
            // With B = 1485, W = 28 + 21 = 49 and AE = 1.3 − 985 × 0.0014 / 19 =
            // 1.227421052631579.
            SetInitialValue("Sheet3!B59", CellValue.FromNumber((double)1485));
            SetInitialValue("Sheet3!U59", CellValue.FromNumber((double)28));
            SetInitialValue("Sheet3!V59", CellValue.FromNumber((double)21));
            SetInitialValue("Sheet3!W59", CellValue.FromNumber((double)49));
            SetInitialValue("Sheet3!Y59", CellValue.FromNumber((double)258.01695539992625));
            SetInitialValue("Sheet3!Z59", CellValue.FromNumber((double)5360.748461392397));
            SetInitialValue("Sheet3!AA59", CellValue.FromNumber((double)5333.944719085435));
            SetInitialValue("Sheet3!AC59", CellValue.FromText("SF - 1485"));
            SetInitialValue("Sheet3!AD59", CellValue.FromNumber((double)1.262976));
            SetInitialValue("Sheet3!AE59", CellValue.FromNumber((double)1.227421052631579));
            SetInitialValue("Sheet3!AF59", CellValue.FromNumber((double)1.262976));
            SetInitialValue("Sheet3!AG59", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH59", CellValue.FromNumber((double)1));
            // With B = 1500, W = 28.2 + 21.3 = 49.5. AD's 1.262976 is shared with row 59, while AE
            // drops to 1.2263157894736842 at B − 500 = 1000.
            SetInitialValue("Sheet3!B60", CellValue.FromNumber((double)1500));
            SetInitialValue("Sheet3!U60", CellValue.FromNumber((double)28.2));
            SetInitialValue("Sheet3!V60", CellValue.FromNumber((double)21.3));
            SetInitialValue("Sheet3!W60", CellValue.FromNumber((double)49.5));
            SetInitialValue("Sheet3!Y60", CellValue.FromNumber((double)260.6497814754357));
            SetInitialValue("Sheet3!Z60", CellValue.FromNumber((double)5415.449976304565));
            SetInitialValue("Sheet3!AA60", CellValue.FromNumber((double)5388.372726423042));
            SetInitialValue("Sheet3!AC60", CellValue.FromText("SF - 1500"));
            SetInitialValue("Sheet3!AD60", CellValue.FromNumber((double)1.262976));
            SetInitialValue("Sheet3!AE60", CellValue.FromNumber((double)1.2263157894736842));
            SetInitialValue("Sheet3!AF60", CellValue.FromNumber((double)1.262976));
            SetInitialValue("Sheet3!AG60", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH60", CellValue.FromNumber((double)1));
            // With B = 1526, AE = 1.3 − 1026 × 0.0014 / 19 = 1.3 − 0.0756 = 1.2244, and W = 29.2 +
            // 22.3 = 51.5.
            SetInitialValue("Sheet3!B61", CellValue.FromNumber((double)1526));
            SetInitialValue("Sheet3!U61", CellValue.FromNumber((double)29.2));
            SetInitialValue("Sheet3!V61", CellValue.FromNumber((double)22.3));
            SetInitialValue("Sheet3!W61", CellValue.FromNumber((double)51.5));
            SetInitialValue("Sheet3!Y61", CellValue.FromNumber((double)271.1810857774735));
            SetInitialValue("Sheet3!Z61", CellValue.FromNumber((double)5634.2560359532345));
            SetInitialValue("Sheet3!AA61", CellValue.FromNumber((double)5606.084755773469));
            SetInitialValue("Sheet3!AC61", CellValue.FromText("SF-60"));
            SetInitialValue("Sheet3!AD61", CellValue.FromNumber((double)1.253408));
            SetInitialValue("Sheet3!AE61", CellValue.FromNumber((double)1.2244));
            SetInitialValue("Sheet3!AF61", CellValue.FromNumber((double)1.253408));
            SetInitialValue("Sheet3!AG61", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH61", CellValue.FromNumber((double)1));
            // Row 62 is an A/X/AB row and the last one with X = 2. W = 31.6 + 24.6 = 56.2 and AA =
            // 6148.450276127607 × 0.995 = 6117.7080247469685.
            SetInitialValue("Sheet3!A62", CellValue.FromText("VS 150"));
            SetInitialValue("Sheet3!B62", CellValue.FromNumber((double)1600));
            SetInitialValue("Sheet3!U62", CellValue.FromNumber((double)31.6));
            SetInitialValue("Sheet3!V62", CellValue.FromNumber((double)24.6));
            SetInitialValue("Sheet3!W62", CellValue.FromNumber((double)56.2));
            SetInitialValue("Sheet3!X62", CellValue.FromNumber((double)2));
            SetInitialValue("Sheet3!Y62", CellValue.FromNumber((double)295.92965088726237));
            SetInitialValue("Sheet3!Z62", CellValue.FromNumber((double)6148.450276127607));
            SetInitialValue("Sheet3!AA62", CellValue.FromNumber((double)6117.7080247469685));
            SetInitialValue("Sheet3!AB62", CellValue.FromText("RTS-1870"));
            SetInitialValue("Sheet3!AC62", CellValue.FromText("SF - 1600"));
            SetInitialValue("Sheet3!AD62", CellValue.FromNumber((double)1.253408));
            SetInitialValue("Sheet3!AE62", CellValue.FromNumber((double)1.2189473684210526));
            SetInitialValue("Sheet3!AF62", CellValue.FromNumber((double)1.253408));
            SetInitialValue("Sheet3!AG62", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH62", CellValue.FromNumber((double)1));
            // With B = 1667, W = 35.1 + 26.5 = 61.6 and AE = 1.3 − 1167 × 0.0014 / 19 =
            // 1.2140105263157894.
            SetInitialValue("Sheet3!B63", CellValue.FromNumber((double)1667));
            SetInitialValue("Sheet3!U63", CellValue.FromNumber((double)35.1));
            SetInitialValue("Sheet3!V63", CellValue.FromNumber((double)26.5));
            SetInitialValue("Sheet3!W63", CellValue.FromNumber((double)61.6));
            SetInitialValue("Sheet3!Y63", CellValue.FromNumber((double)324.36417250276446));
            SetInitialValue("Sheet3!Z63", CellValue.FromNumber((double)6739.226637179015));
            SetInitialValue("Sheet3!AA63", CellValue.FromNumber((double)6705.530503993119));
            SetInitialValue("Sheet3!AC63", CellValue.FromText("SF-66"));
            SetInitialValue("Sheet3!AD63", CellValue.FromNumber((double)1.234272));
            SetInitialValue("Sheet3!AE63", CellValue.FromNumber((double)1.2140105263157894));
            SetInitialValue("Sheet3!AF63", CellValue.FromNumber((double)1.234272));
            SetInitialValue("Sheet3!AG63", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH63", CellValue.FromNumber((double)1));
            // Row 64 is the last of the nine A/X/AB rows, with X = 0. W = 35.7 + 27 = 62.7 and AE
            // = 1.3 − 1180 × 0.0014 / 19 = 1.2130526315789474.
            SetInitialValue("Sheet3!A64", CellValue.FromText("VS 180"));
            SetInitialValue("Sheet3!B64", CellValue.FromNumber((double)1680));
            SetInitialValue("Sheet3!U64", CellValue.FromNumber((double)35.7));
            SetInitialValue("Sheet3!V64", CellValue.FromNumber((double)27));
            SetInitialValue("Sheet3!W64", CellValue.FromNumber((double)62.7));
            SetInitialValue("Sheet3!X64", CellValue.FromNumber((double)0));
            SetInitialValue("Sheet3!Y64", CellValue.FromNumber((double)330.15638986888524));
            SetInitialValue("Sheet3!Z64", CellValue.FromNumber((double)6859.569969985782));
            SetInitialValue("Sheet3!AA64", CellValue.FromNumber((double)6825.272120135854));
            SetInitialValue("Sheet3!AB64", CellValue.FromText("RTS-1940"));
            SetInitialValue("Sheet3!AC64", CellValue.FromText("SF - 1680"));
            SetInitialValue("Sheet3!AD64", CellValue.FromNumber((double)1.234272));
            SetInitialValue("Sheet3!AE64", CellValue.FromNumber((double)1.2130526315789474));
            SetInitialValue("Sheet3!AF64", CellValue.FromNumber((double)1.234272));
            SetInitialValue("Sheet3!AG64", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH64", CellValue.FromNumber((double)1));
            // With B = 1700, the stored W of 64.30000000000001 is 36.7 + 27.6 to within double
            // rounding, and AE = 1.3 − 1200 × 0.0014 / 19 = 1.211578947368421. The AC text here
            // ends with a space.
            SetInitialValue("Sheet3!B65", CellValue.FromNumber((double)1700));
            SetInitialValue("Sheet3!U65", CellValue.FromNumber((double)36.7));
            SetInitialValue("Sheet3!V65", CellValue.FromNumber((double)27.6));
            SetInitialValue("Sheet3!W65", CellValue.FromNumber((double)64.30000000000001));
            SetInitialValue("Sheet3!Y65", CellValue.FromNumber((double)338.58143331051554));
            SetInitialValue("Sheet3!Z65", CellValue.FromNumber((double)7034.614817704719));
            SetInitialValue("Sheet3!AA65", CellValue.FromNumber((double)6999.441743616195));
            SetInitialValue("Sheet3!AC65", CellValue.FromText("SF - 1700 "));
            SetInitialValue("Sheet3!AD65", CellValue.FromNumber((double)1.229488));
            SetInitialValue("Sheet3!AE65", CellValue.FromNumber((double)1.211578947368421));
            SetInitialValue("Sheet3!AF65", CellValue.FromNumber((double)1.229488));
            SetInitialValue("Sheet3!AG65", CellValue.FromNumber((double)1));
            SetInitialValue("Sheet3!AH65", CellValue.FromNumber((double)1));
            // Row 66 holds the largest B set here, 1769. W = 39.2 + 29.8 = 69, AA =
            // 7548.809057879091 × 0.995 = 7511.0650125896955, and AE = 1.3 − 1269 × 0.0014 / 19 =
            // 1.2064947368421053.
            SetInitialValue("Sheet3!B66", CellValue.FromNumber((double)1769));
            SetInitialValue("Sheet3!U66", CellValue.FromNumber((double)39.2));
            SetInitialValue("Sheet3!V66", CellValue.FromNumber((double)29.8));
            SetInitialValue("Sheet3!W66", CellValue.FromNumber((double)69));
            SetInitialValue("Sheet3!Y66", CellValue.FromNumber((double)363.3299984203043));
            SetInitialValue("Sheet3!Z66", CellValue.FromNumber((double)7548.809057879091));
            SetInitialValue("Sheet3!AA66", CellValue.FromNumber((double)7511.0650125896955));
            SetInitialValue("Sheet3!AC66", CellValue.FromText("SF-70"));
            SetInitialValue("Sheet3!AD66", CellValue.FromNumber((double)1.2266176000000002));
            SetInitialValue("Sheet3!AE66", CellValue.FromNumber((double)1.2064947368421053));
            // AF again copies AD exactly, 1.2266176000000002, as it does on every data row.
            SetInitialValue("Sheet3!AF66", CellValue.FromNumber((double)1.2266176000000002));
        }
    }
}
