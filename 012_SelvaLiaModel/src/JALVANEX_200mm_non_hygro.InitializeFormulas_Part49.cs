/*
 * Seeds the starting contents of the worksheet "sheet3" with fixed numbers and text, using nothing
 * but literals. It fills two areas: a short block in rows 27 to 30 with eleven value columns from
 * F to AI, and a larger table in rows 34 to 70 keyed by a diameter in millimetres in column B.
 * Every statement is one SetInitialValue call taking a "sheet!cell" address string and a CellValue
 * built by FromNumber or FromText. There is no branching, no loop and no formula here. Cells that
 * depend on each other, such as a matrix mass equal to the sum of two foil masses, are written as
 * values already worked out, so a maintainer who edits one of them must update its partners by
 * hand.
 */
using ExcelModel.Core;

namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase {
        /// <summary>
        /// Takes no arguments, reads no state and returns nothing; every run passes the same
        /// addresses and the same values to SetInitialValue. Addresses are plain strings made of
        /// the sheet name, an exclamation mark and an A1-style cell reference. A typo in a column
        /// letter or row number produces a different address with no compile-time error, so edits
        /// here should be checked against the neighbouring rows, which follow a regular column
        /// pattern.
        /// </summary>
        private void InitializeFormulas_Part49() {
            // Row 27 holds the value 2 in ten columns: G, K, N, R, T, X, AB, AD, AH and AI. These
            // are the same columns that rows 28 and 30 use, except F, which those two rows fill
            // but this block leaves untouched in row 27.
            this.SetInitialValue("sheet3!G27", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!K27", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!N27", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!R27", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!T27", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!X27", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AB27", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AD27", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AH27", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AI27", CellValue.FromNumber(2));
            // Row 28 pairs a text label in A with the unit text "kg" in B, then gives eleven
            // numbers in the value columns. The numbers rise strictly from left to right: 29.2 in
            // F, 34.6 in G, and so on up to 244 in AI. Because column letters are not contiguous
            // (F, G, K, N, R, T, X, AB, AD, AH, AI), a new column must use one of these letters to
            // line up with rows 27 and 30.
            this.SetInitialValue("sheet3!A28", CellValue.FromText("total"));
            this.SetInitialValue("sheet3!B28", CellValue.FromText("kg"));
            // Three of these numbers appear again as literals lower on the sheet. F28 is 29.2, the
            // same as V49. G28 is 34.6, the same as V53. N28 is 68.7, the same as V68. Nothing in
            // this method links them, so changing one does not change the other.
            this.SetInitialValue("sheet3!F28", CellValue.FromNumber(29.2));
            this.SetInitialValue("sheet3!G28", CellValue.FromNumber(34.6));
            this.SetInitialValue("sheet3!K28", CellValue.FromNumber(49.2));
            this.SetInitialValue("sheet3!N28", CellValue.FromNumber(68.7));
            this.SetInitialValue("sheet3!R28", CellValue.FromNumber(82.6));
            this.SetInitialValue("sheet3!T28", CellValue.FromNumber(104.5));
            this.SetInitialValue("sheet3!X28", CellValue.FromNumber(130.5));
            this.SetInitialValue("sheet3!AB28", CellValue.FromNumber(158.5));
            this.SetInitialValue("sheet3!AD28", CellValue.FromNumber(171));
            this.SetInitialValue("sheet3!AH28", CellValue.FromNumber(224));
            this.SetInitialValue("sheet3!AI28", CellValue.FromNumber(244));
            // Row 30 uses the same A/B label layout and the same eleven value columns as row 28,
            // with the label texts taken as they stand. Each value is lower than the row 28 value
            // in the same column; for example F is 27 against 29.2 and AI is 209 against 244. Like
            // row 28, the values rise strictly from left to right, from 27 up to 209.
            this.SetInitialValue("sheet3!A30", CellValue.FromText("stal ZN"));
            this.SetInitialValue("sheet3!B30", CellValue.FromText("WAGA KL."));
            this.SetInitialValue("sheet3!F30", CellValue.FromNumber(27));
            this.SetInitialValue("sheet3!G30", CellValue.FromNumber(29));
            this.SetInitialValue("sheet3!K30", CellValue.FromNumber(33));
            this.SetInitialValue("sheet3!N30", CellValue.FromNumber(58));
            this.SetInitialValue("sheet3!R30", CellValue.FromNumber(71));
            this.SetInitialValue("sheet3!T30", CellValue.FromNumber(88));
            this.SetInitialValue("sheet3!X30", CellValue.FromNumber(95));
            this.SetInitialValue("sheet3!AB30", CellValue.FromNumber(107));
            this.SetInitialValue("sheet3!AD30", CellValue.FromNumber(142));
            this.SetInitialValue("sheet3!AH30", CellValue.FromNumber(152));
            this.SetInitialValue("sheet3!AI30", CellValue.FromNumber(209));
            // Row 34 starts the second table. A34 holds a title. G34 "NH", N34 "H" and S34 "Total"
            // head three column groups. From the labels in row 35, these groups run G to M, N to R
            // and S to W. The group tags sit only in the first column of each group, so the group
            // of a column depends on its position and not on its own cell.
            this.SetInitialValue("sheet3!A34", CellValue.FromText("plate distance of exchanger"));
            this.SetInitialValue("sheet3!G34", CellValue.FromText("NH"));
            this.SetInitialValue("sheet3!N34", CellValue.FromText("H"));
            this.SetInitialValue("sheet3!S34", CellValue.FromText("Total"));
            // Row 35 carries one header per column. B is the diameter of the wheel, and D and E
            // carry the headers "coef1" and "coef2". C has no header text in this row; its meaning
            // comes from the unit "m" in row 36 and from its values, which equal B divided by
            // 1000.
            this.SetInitialValue("sheet3!B35", CellValue.FromText("diameter of wheel "));
            this.SetInitialValue("sheet3!D35", CellValue.FromText("coef1"));
            this.SetInitialValue("sheet3!E35", CellValue.FromText("coef2"));
            this.SetInitialValue("sheet3!G35", CellValue.FromText("mass of Folia alu1"));
            this.SetInitialValue("sheet3!H35", CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
            this.SetInitialValue("sheet3!I35", CellValue.FromText("mass of Folia alu2"));
            this.SetInitialValue("sheet3!J35", CellValue.FromText("heat transfer surface aera alu2 (196 mm)"));
            this.SetInitialValue("sheet3!K35", CellValue.FromText("mass of matrix"));
            this.SetInitialValue("sheet3!L35", CellValue.FromText("heat transfer surface aera alu"));
            this.SetInitialValue("sheet3!M35", CellValue.FromText("total mass of wheel"));
            // The H group (N to R) and the Total group (S to W) share one layout: two foil masses,
            // the matrix mass, the total wheel mass and a dessicant mass. In every data row below
            // that fills them, the matrix column equals the sum of the two foil columns, so P = N
            // + O and U = S + T.
            this.SetInitialValue("sheet3!N35", CellValue.FromText("mass of Folia alu1"));
            this.SetInitialValue("sheet3!O35", CellValue.FromText("mass of Folia alu2"));
            this.SetInitialValue("sheet3!P35", CellValue.FromText("mass of matrix"));
            this.SetInitialValue("sheet3!Q35", CellValue.FromText("total mass of wheel"));
            this.SetInitialValue("sheet3!R35", CellValue.FromText("mass of dessicant"));
            this.SetInitialValue("sheet3!S35", CellValue.FromText("mass of Folia alu1"));
            this.SetInitialValue("sheet3!T35", CellValue.FromText("mass of Folia alu2"));
            this.SetInitialValue("sheet3!U35", CellValue.FromText("mass of matrix"));
            this.SetInitialValue("sheet3!V35", CellValue.FromText("total mass of wheel"));
            this.SetInitialValue("sheet3!W35", CellValue.FromText("mass of dessicant"));
            // Row 36 gives one unit per column and lines up with the headers above: "mm" for the
            // diameter in B, "m" for C, "m2" for the area columns H, J and L, and "kg" for every
            // mass column. A new column needs both a header in row 35 and a unit here to keep the
            // two rows aligned.
            this.SetInitialValue("sheet3!B36", CellValue.FromText("mm"));
            this.SetInitialValue("sheet3!C36", CellValue.FromText("m"));
            this.SetInitialValue("sheet3!G36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!H36", CellValue.FromText("m2"));
            this.SetInitialValue("sheet3!I36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!J36", CellValue.FromText("m2"));
            this.SetInitialValue("sheet3!K36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!L36", CellValue.FromText("m2"));
            this.SetInitialValue("sheet3!M36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!N36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!O36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!P36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!Q36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!R36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!S36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!T36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!U36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!V36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!W36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!B37", CellValue.FromNumber(500));
            this.SetInitialValue("sheet3!G37", CellValue.FromNumber(6.255));
            // In every data row the area is the foil mass times one fixed factor, about 5.26565,
            // and the same factor links H to G and J to I. Here 32.93665 / 6.255 ≈ 5.26565. The
            // same mass therefore always gives the same area: G46 and I52 are both 21, and H46 and
            // J52 are both 110.57869517139696. It also follows that L equals K times that factor;
            // for example 9.955 × 5.26565 ≈ 52.4196.
            this.SetInitialValue("sheet3!H37", CellValue.FromNumber(32.93665420462324));
            this.SetInitialValue("sheet3!I37", CellValue.FromNumber(3.7));
            this.SetInitialValue("sheet3!J37", CellValue.FromNumber(19.48291295876994));
            this.SetInitialValue("sheet3!K37", CellValue.FromNumber(9.955));
            this.SetInitialValue("sheet3!L37", CellValue.FromNumber(52.41956716339318));
            // Some data rows carry a label text in column A and others leave A empty; every data
            // row still has its diameter in B. Down the table, B rises from 500 to 1930 with one
            // exception: row 45 (800) comes after row 44 (810).
            this.SetInitialValue("sheet3!A38", CellValue.FromText("VVSc11"));
            this.SetInitialValue("sheet3!B38", CellValue.FromNumber(550));
            this.SetInitialValue("sheet3!G38", CellValue.FromNumber(7.550000000000001));
            this.SetInitialValue("sheet3!H38", CellValue.FromNumber(39.75567374019272));
            this.SetInitialValue("sheet3!I38", CellValue.FromNumber(4.795));
            this.SetInitialValue("sheet3!J38", CellValue.FromNumber(25.24880206413564));
            this.SetInitialValue("sheet3!K38", CellValue.FromNumber(12.344999999999999));
            this.SetInitialValue("sheet3!L38", CellValue.FromNumber(65.00447580432835));
            this.SetInitialValue("sheet3!B39", CellValue.FromNumber(600));
            this.SetInitialValue("sheet3!G39", CellValue.FromNumber(8.845));
            this.SetInitialValue("sheet3!H39", CellValue.FromNumber(46.5746932757622));
            this.SetInitialValue("sheet3!I39", CellValue.FromNumber(5.89));
            this.SetInitialValue("sheet3!J39", CellValue.FromNumber(31.014691169501337));
            this.SetInitialValue("sheet3!K39", CellValue.FromNumber(14.735));
            this.SetInitialValue("sheet3!L39", CellValue.FromNumber(77.58938444526353));
            // Diameter 670 lies 0.7 of the way from 600 to 700, and its foil masses match a
            // straight line between rows 39 and 41. G = 8.845 + 0.7 × (12.88 − 8.845) = 11.6695,
            // and I = 5.89 + 0.7 × (7.5 − 5.89) = 7.017. K then follows as G + I = 18.6865.
            this.SetInitialValue("sheet3!A40", CellValue.FromText("VVSc.14"));
            this.SetInitialValue("sheet3!B40", CellValue.FromNumber(670));
            this.SetInitialValue("sheet3!G40", CellValue.FromNumber(11.669500000000001));
            this.SetInitialValue("sheet3!H40", CellValue.FromNumber(61.44752777631509));
            this.SetInitialValue("sheet3!I40", CellValue.FromNumber(7.0169999999999995));
            this.SetInitialValue("sheet3!J40", CellValue.FromNumber(36.949081143699644));
            this.SetInitialValue("sheet3!K40", CellValue.FromNumber(18.686500000000002));
            this.SetInitialValue("sheet3!L40", CellValue.FromNumber(98.39660892001473));
            this.SetInitialValue("sheet3!B41", CellValue.FromNumber(700));
            this.SetInitialValue("sheet3!G41", CellValue.FromNumber(12.88));
            this.SetInitialValue("sheet3!H41", CellValue.FromNumber(67.82159970512348));
            this.SetInitialValue("sheet3!I41", CellValue.FromNumber(7.5));
            this.SetInitialValue("sheet3!J41", CellValue.FromNumber(39.49239113264177));
            this.SetInitialValue("sheet3!K41", CellValue.FromNumber(20.380000000000003));
            this.SetInitialValue("sheet3!L41", CellValue.FromNumber(107.31399083776525));
            // Rows labelled "VS ..." are the only ones that fill C and the M to W columns. C is B
            // / 1000, so 710 mm gives 0.71 m. Row 42 is the first such row; its M, Q, R, V and W
            // are all 0.
            this.SetInitialValue("sheet3!A42", CellValue.FromText("VS21"));
            this.SetInitialValue("sheet3!B42", CellValue.FromNumber(710));
            this.SetInitialValue("sheet3!C42", CellValue.FromNumber(0.71));
            this.SetInitialValue("sheet3!G42", CellValue.FromNumber(13.05));
            this.SetInitialValue("sheet3!H42", CellValue.FromNumber(68.7167605707967));
            this.SetInitialValue("sheet3!I42", CellValue.FromNumber(8));
            this.SetInitialValue("sheet3!J42", CellValue.FromNumber(42.12521720815123));
            this.SetInitialValue("sheet3!K42", CellValue.FromNumber(21.05));
            this.SetInitialValue("sheet3!L42", CellValue.FromNumber(110.84197777894792));
            this.SetInitialValue("sheet3!M42", CellValue.FromNumber(0));
            // The H group on this row gives N 5.2 + O 3 = P 8.2. The Total group gives S 5.2 + T
            // 3.8 = U 9. In every "VS" row from 42 to 64, S repeats N and T is larger than O, so
            // each Total matrix mass is larger than the H one.
            this.SetInitialValue("sheet3!N42", CellValue.FromNumber(5.2));
            this.SetInitialValue("sheet3!O42", CellValue.FromNumber(3));
            this.SetInitialValue("sheet3!P42", CellValue.FromNumber(8.2));
            this.SetInitialValue("sheet3!Q42", CellValue.FromNumber(0));
            // The dessicant columns R and W hold 0 on every row where this method sets them, both
            // on the "VS" rows and on the rows further down that only receive zeros in P, R, U and
            // W.
            this.SetInitialValue("sheet3!R42", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S42", CellValue.FromNumber(5.2));
            this.SetInitialValue("sheet3!T42", CellValue.FromNumber(3.8));
            this.SetInitialValue("sheet3!U42", CellValue.FromNumber(9));
            this.SetInitialValue("sheet3!V42", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W42", CellValue.FromNumber(0));
            // The VVSc.22 row at 750 matches a straight line between the rows for 710 and 810, not
            // the rows for 700 and 800. G = 13.05 + 0.4 × (17.7 − 13.05) = 14.91, and I = 8 + 0.4
            // × (9.9 − 8) = 8.76. Using 700 and 800 instead would give G = 15.14, which does not
            // match.
            this.SetInitialValue("sheet3!A43", CellValue.FromText("VVSc.22"));
            this.SetInitialValue("sheet3!B43", CellValue.FromNumber(750));
            this.SetInitialValue("sheet3!G43", CellValue.FromNumber(14.91));
            this.SetInitialValue("sheet3!H43", CellValue.FromNumber(78.51087357169185));
            this.SetInitialValue("sheet3!I43", CellValue.FromNumber(8.76));
            this.SetInitialValue("sheet3!J43", CellValue.FromNumber(46.12711284292559));
            this.SetInitialValue("sheet3!K43", CellValue.FromNumber(23.67));
            this.SetInitialValue("sheet3!L43", CellValue.FromNumber(124.63798641461744));
            this.SetInitialValue("sheet3!A44", CellValue.FromText("VS 30"));
            this.SetInitialValue("sheet3!B44", CellValue.FromNumber(810));
            this.SetInitialValue("sheet3!C44", CellValue.FromNumber(0.81));
            this.SetInitialValue("sheet3!G44", CellValue.FromNumber(17.7));
            this.SetInitialValue("sheet3!H44", CellValue.FromNumber(93.20204307303457));
            this.SetInitialValue("sheet3!I44", CellValue.FromNumber(9.9));
            this.SetInitialValue("sheet3!J44", CellValue.FromNumber(52.12995629508714));
            this.SetInitialValue("sheet3!K44", CellValue.FromNumber(27.6));
            this.SetInitialValue("sheet3!L44", CellValue.FromNumber(145.33199936812173));
            this.SetInitialValue("sheet3!M44", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!N44", CellValue.FromNumber(7.8));
            this.SetInitialValue("sheet3!O44", CellValue.FromNumber(5));
            this.SetInitialValue("sheet3!P44", CellValue.FromNumber(12.8));
            this.SetInitialValue("sheet3!Q44", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R44", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S44", CellValue.FromNumber(7.8));
            this.SetInitialValue("sheet3!T44", CellValue.FromNumber(5.6));
            // The value 13.399999999999999 is the double that results from adding 7.8 and 5.6,
            // which keeps U44 = S44 + T44. It is not bitwise equal to the literal 13.4.
            this.SetInitialValue("sheet3!U44", CellValue.FromNumber(13.399999999999999));
            this.SetInitialValue("sheet3!V44", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W44", CellValue.FromNumber(0));
            // Row 45 has the diameter 800 after row 44's 810, so the rows are not strictly sorted
            // by B at this point. Like the other unlabelled rows around it, row 45 gets the NH
            // columns G to L plus zeros in P, R, U and W, and has no values in N, O, S or T.
            this.SetInitialValue("sheet3!B45", CellValue.FromNumber(800));
            this.SetInitialValue("sheet3!G45", CellValue.FromNumber(17.4));
            this.SetInitialValue("sheet3!H45", CellValue.FromNumber(91.62234742772891));
            this.SetInitialValue("sheet3!I45", CellValue.FromNumber(9.55));
            this.SetInitialValue("sheet3!J45", CellValue.FromNumber(50.28697804223053));
            this.SetInitialValue("sheet3!K45", CellValue.FromNumber(26.95));
            this.SetInitialValue("sheet3!L45", CellValue.FromNumber(141.90932546995944));
            // From row 45 on, P, R, U and W are set to 0 on rows that carry no "VS" label, except
            // rows 47, 51 and 58. Rows above 45 without a "VS" label receive only B and the NH
            // columns.
            this.SetInitialValue("sheet3!P45", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R45", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U45", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W45", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B46", CellValue.FromNumber(900));
            this.SetInitialValue("sheet3!G46", CellValue.FromNumber(21));
            this.SetInitialValue("sheet3!H46", CellValue.FromNumber(110.57869517139696));
            this.SetInitialValue("sheet3!I46", CellValue.FromNumber(13.33));
            this.SetInitialValue("sheet3!J46", CellValue.FromNumber(70.19114317308198));
            this.SetInitialValue("sheet3!K46", CellValue.FromNumber(34.33));
            this.SetInitialValue("sheet3!L46", CellValue.FromNumber(180.76983834447896));
            this.SetInitialValue("sheet3!P46", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R46", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U46", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W46", CellValue.FromNumber(0));
            // The VVSc.29 row at 930 lies 30/31 of the way from row 46 (900) to row 48 (931). Its
            // foil masses match that straight line: G = 21 + 30/31 × (22.57 − 21) ≈ 22.51935 and I
            // = 13.33 + 30/31 × (14.3 − 13.33) ≈ 14.26871. Changing row 46 or row 48 leaves these
            // literals unchanged.
            this.SetInitialValue("sheet3!A47", CellValue.FromText("VVSc.29"));
            this.SetInitialValue("sheet3!B47", CellValue.FromNumber(930));
            this.SetInitialValue("sheet3!G47", CellValue.FromNumber(22.519354838709678));
            this.SetInitialValue("sheet3!H47", CellValue.FromNumber(118.57908924600956));
            this.SetInitialValue("sheet3!I47", CellValue.FromNumber(14.268709677419356));
            this.SetInitialValue("sheet3!J47", CellValue.FromNumber(75.13406180516748));
            // K47 ≈ 36.78806 is G47 + I47 (22.51935 + 14.26871). L47 ≈ 193.71315 is H47 + J47. The
            // same relations hold here as in every other data row.
            this.SetInitialValue("sheet3!K47", CellValue.FromNumber(36.78806451612904));
            this.SetInitialValue("sheet3!L47", CellValue.FromNumber(193.71315105117705));
            this.SetInitialValue("sheet3!A48", CellValue.FromText("RT-3"));
            this.SetInitialValue("sheet3!B48", CellValue.FromNumber(931));
            this.SetInitialValue("sheet3!G48", CellValue.FromNumber(22.57));
            this.SetInitialValue("sheet3!H48", CellValue.FromNumber(118.84576904849665));
            this.SetInitialValue("sheet3!I48", CellValue.FromNumber(14.3));
            this.SetInitialValue("sheet3!J48", CellValue.FromNumber(75.29882575957032));
            this.SetInitialValue("sheet3!K48", CellValue.FromNumber(36.870000000000005));
            this.SetInitialValue("sheet3!L48", CellValue.FromNumber(194.14459480806698));
            this.SetInitialValue("sheet3!P48", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R48", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U48", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W48", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!A49", CellValue.FromText("VS 40"));
            this.SetInitialValue("sheet3!B49", CellValue.FromNumber(970));
            this.SetInitialValue("sheet3!C49", CellValue.FromNumber(0.97));
            this.SetInitialValue("sheet3!G49", CellValue.FromNumber(24.28));
            this.SetInitialValue("sheet3!H49", CellValue.FromNumber(127.85003422673897));
            this.SetInitialValue("sheet3!I49", CellValue.FromNumber(15.8));
            this.SetInitialValue("sheet3!J49", CellValue.FromNumber(83.19730398609867));
            this.SetInitialValue("sheet3!K49", CellValue.FromNumber(40.08));
            this.SetInitialValue("sheet3!L49", CellValue.FromNumber(211.04733821283764));
            // Row 49 is the first "VS" row with non-zero totals: M 30, Q 32 and V 29.2. These
            // totals are separate literals and are not sums within the row; for example P49 is
            // 18.7 while Q49 is 32. V49 has the same value as F28.
            this.SetInitialValue("sheet3!M49", CellValue.FromNumber(30));
            this.SetInitialValue("sheet3!N49", CellValue.FromNumber(11.7));
            this.SetInitialValue("sheet3!O49", CellValue.FromNumber(7));
            this.SetInitialValue("sheet3!P49", CellValue.FromNumber(18.7));
            this.SetInitialValue("sheet3!Q49", CellValue.FromNumber(32));
            this.SetInitialValue("sheet3!R49", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S49", CellValue.FromNumber(11.7));
            this.SetInitialValue("sheet3!T49", CellValue.FromNumber(7.5));
            this.SetInitialValue("sheet3!U49", CellValue.FromNumber(19.2));
            this.SetInitialValue("sheet3!V49", CellValue.FromNumber(29.2));
            this.SetInitialValue("sheet3!W49", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B50", CellValue.FromNumber(1000));
            this.SetInitialValue("sheet3!G50", CellValue.FromNumber(25.78));
            this.SetInitialValue("sheet3!H50", CellValue.FromNumber(135.74851245326732));
            this.SetInitialValue("sheet3!I50", CellValue.FromNumber(16.9));
            this.SetInitialValue("sheet3!J50", CellValue.FromNumber(88.98952135221946));
            this.SetInitialValue("sheet3!K50", CellValue.FromNumber(42.68));
            this.SetInitialValue("sheet3!L50", CellValue.FromNumber(224.7380338054868));
            this.SetInitialValue("sheet3!P50", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R50", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U50", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W50", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!A51", CellValue.FromText("VVSc.40"));
            this.SetInitialValue("sheet3!B51", CellValue.FromNumber(1090));
            // The VVSc.40 row at 1090 lies 0.9 of the way from 1000 to 1100. G = 25.78 + 0.9 ×
            // (30.73 − 25.78) = 30.235, and I = 16.9 + 0.9 × (21 − 16.9) = 20.59, both matching
            // rows 50 and 52.
            this.SetInitialValue("sheet3!G51", CellValue.FromNumber(30.235));
            this.SetInitialValue("sheet3!H51", CellValue.FromNumber(159.20699278605653));
            this.SetInitialValue("sheet3!I51", CellValue.FromNumber(20.59));
            this.SetInitialValue("sheet3!J51", CellValue.FromNumber(108.41977778947921));
            this.SetInitialValue("sheet3!K51", CellValue.FromNumber(50.825));
            this.SetInitialValue("sheet3!L51", CellValue.FromNumber(267.6267705755358));
            this.SetInitialValue("sheet3!B52", CellValue.FromNumber(1100));
            this.SetInitialValue("sheet3!G52", CellValue.FromNumber(30.73));
            this.SetInitialValue("sheet3!H52", CellValue.FromNumber(161.8134906008109));
            this.SetInitialValue("sheet3!I52", CellValue.FromNumber(21));
            this.SetInitialValue("sheet3!J52", CellValue.FromNumber(110.57869517139696));
            this.SetInitialValue("sheet3!K52", CellValue.FromNumber(51.730000000000004));
            this.SetInitialValue("sheet3!L52", CellValue.FromNumber(272.3921857722079));
            this.SetInitialValue("sheet3!P52", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R52", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U52", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W52", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!A53", CellValue.FromText("VS 55"));
            this.SetInitialValue("sheet3!B53", CellValue.FromNumber(1190));
            this.SetInitialValue("sheet3!C53", CellValue.FromNumber(1.19));
            this.SetInitialValue("sheet3!G53", CellValue.FromNumber(34.7));
            this.SetInitialValue("sheet3!H53", CellValue.FromNumber(182.71812964035595));
            this.SetInitialValue("sheet3!I53", CellValue.FromNumber(25.98));
            this.SetInitialValue("sheet3!J53", CellValue.FromNumber(136.8016428834711));
            this.SetInitialValue("sheet3!K53", CellValue.FromNumber(60.68000000000001));
            this.SetInitialValue("sheet3!L53", CellValue.FromNumber(319.51977252382704));
            // Row 53 has non-zero totals M 33.76, Q 36.76 and V 34.6. Here Q is M plus 3, while on
            // row 49 Q is M plus 2, so no fixed offset links the two columns. V53 has the same
            // value as G28.
            this.SetInitialValue("sheet3!M53", CellValue.FromNumber(33.76));
            this.SetInitialValue("sheet3!N53", CellValue.FromNumber(15.1));
            this.SetInitialValue("sheet3!O53", CellValue.FromNumber(8));
            this.SetInitialValue("sheet3!P53", CellValue.FromNumber(23.1));
            this.SetInitialValue("sheet3!Q53", CellValue.FromNumber(36.76));
            this.SetInitialValue("sheet3!R53", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S53", CellValue.FromNumber(15.1));
            this.SetInitialValue("sheet3!T53", CellValue.FromNumber(8.5));
            this.SetInitialValue("sheet3!U53", CellValue.FromNumber(23.6));
            this.SetInitialValue("sheet3!V53", CellValue.FromNumber(34.6));
            this.SetInitialValue("sheet3!W53", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B54", CellValue.FromNumber(1200));
            this.SetInitialValue("sheet3!G54", CellValue.FromNumber(35.3));
            this.SetInitialValue("sheet3!H54", CellValue.FromNumber(185.87752093096725));
            this.SetInitialValue("sheet3!I54", CellValue.FromNumber(26.55));
            this.SetInitialValue("sheet3!J54", CellValue.FromNumber(139.80306460955188));
            this.SetInitialValue("sheet3!K54", CellValue.FromNumber(61.849999999999994));
            this.SetInitialValue("sheet3!L54", CellValue.FromNumber(325.68058554051913));
            this.SetInitialValue("sheet3!P54", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R54", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U54", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W54", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B55", CellValue.FromNumber(1236));
            this.SetInitialValue("sheet3!G55", CellValue.FromNumber(38.6));
            this.SetInitialValue("sheet3!H55", CellValue.FromNumber(203.25417302932968));
            this.SetInitialValue("sheet3!I55", CellValue.FromNumber(27.08));
            this.SetInitialValue("sheet3!J55", CellValue.FromNumber(142.5938602495919));
            this.SetInitialValue("sheet3!K55", CellValue.FromNumber(65.68));
            this.SetInitialValue("sheet3!L55", CellValue.FromNumber(345.84803327892155));
            this.SetInitialValue("sheet3!P55", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R55", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U55", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W55", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B56", CellValue.FromNumber(1300));
            this.SetInitialValue("sheet3!G56", CellValue.FromNumber(41.3));
            this.SetInitialValue("sheet3!H56", CellValue.FromNumber(217.47143383708067));
            this.SetInitialValue("sheet3!I56", CellValue.FromNumber(31.5));
            this.SetInitialValue("sheet3!J56", CellValue.FromNumber(165.86804275709545));
            this.SetInitialValue("sheet3!K56", CellValue.FromNumber(72.8));
            this.SetInitialValue("sheet3!L56", CellValue.FromNumber(383.3394765941761));
            this.SetInitialValue("sheet3!P56", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R56", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U56", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W56", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!A57", CellValue.FromText("VS 75"));
            this.SetInitialValue("sheet3!B57", CellValue.FromNumber(1305));
            this.SetInitialValue("sheet3!C57", CellValue.FromNumber(1.305));
            this.SetInitialValue("sheet3!G57", CellValue.FromNumber(41.6));
            this.SetInitialValue("sheet3!H57", CellValue.FromNumber(219.0511294823864));
            this.SetInitialValue("sheet3!I57", CellValue.FromNumber(31.7));
            this.SetInitialValue("sheet3!J57", CellValue.FromNumber(166.92117318729922));
            this.SetInitialValue("sheet3!K57", CellValue.FromNumber(73.3));
            this.SetInitialValue("sheet3!L57", CellValue.FromNumber(385.97230266968563));
            this.SetInitialValue("sheet3!M57", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!N57", CellValue.FromNumber(18.8));
            this.SetInitialValue("sheet3!O57", CellValue.FromNumber(11.5));
            this.SetInitialValue("sheet3!P57", CellValue.FromNumber(30.3));
            this.SetInitialValue("sheet3!Q57", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R57", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S57", CellValue.FromNumber(18.8));
            this.SetInitialValue("sheet3!T57", CellValue.FromNumber(12));
            this.SetInitialValue("sheet3!U57", CellValue.FromNumber(30.8));
            this.SetInitialValue("sheet3!V57", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W57", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!A58", CellValue.FromText("VVSc.56"));
            this.SetInitialValue("sheet3!B58", CellValue.FromNumber(1320));
            // The VVSc.56 row at 1320 lies 15/95 of the way from row 57 (1305) to row 59 (1400). G
            // = 41.6 + 15/95 × (47.45 − 41.6) ≈ 42.52368, and I = 31.7 + 15/95 × (37.1 − 31.7) ≈
            // 32.55263. These match the stored literals.
            this.SetInitialValue("sheet3!G58", CellValue.FromNumber(42.52368421052632));
            this.SetInitialValue("sheet3!H58", CellValue.FromNumber(223.91492923240648));
            this.SetInitialValue("sheet3!I58", CellValue.FromNumber(32.55263157894737));
            this.SetInitialValue("sheet3!J58", CellValue.FromNumber(171.41083449501008));
            this.SetInitialValue("sheet3!K58", CellValue.FromNumber(75.07631578947368));
            this.SetInitialValue("sheet3!L58", CellValue.FromNumber(395.3257637274166));
            this.SetInitialValue("sheet3!B59", CellValue.FromNumber(1400));
            this.SetInitialValue("sheet3!G59", CellValue.FromNumber(47.45));
            this.SetInitialValue("sheet3!H59", CellValue.FromNumber(249.85519456584697));
            this.SetInitialValue("sheet3!I59", CellValue.FromNumber(37.1));
            this.SetInitialValue("sheet3!J59", CellValue.FromNumber(195.3556948028013));
            this.SetInitialValue("sheet3!K59", CellValue.FromNumber(84.55000000000001));
            this.SetInitialValue("sheet3!L59", CellValue.FromNumber(445.2108893686483));
            this.SetInitialValue("sheet3!P59", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R59", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U59", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W59", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!A60", CellValue.FromText("VS 100"));
            this.SetInitialValue("sheet3!B60", CellValue.FromNumber(1485));
            this.SetInitialValue("sheet3!C60", CellValue.FromNumber(1.485));
            this.SetInitialValue("sheet3!G60", CellValue.FromNumber(52.8));
            this.SetInitialValue("sheet3!H60", CellValue.FromNumber(278.02643357379804));
            this.SetInitialValue("sheet3!I60", CellValue.FromNumber(42.4));
            this.SetInitialValue("sheet3!J60", CellValue.FromNumber(223.26365120320148));
            this.SetInitialValue("sheet3!K60", CellValue.FromNumber(95.19999999999999));
            this.SetInitialValue("sheet3!L60", CellValue.FromNumber(501.2900847769995));
            this.SetInitialValue("sheet3!M60", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!N60", CellValue.FromNumber(20));
            this.SetInitialValue("sheet3!O60", CellValue.FromNumber(12.5));
            this.SetInitialValue("sheet3!P60", CellValue.FromNumber(32.5));
            this.SetInitialValue("sheet3!Q60", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R60", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S60", CellValue.FromNumber(20));
            this.SetInitialValue("sheet3!T60", CellValue.FromNumber(13.3));
            this.SetInitialValue("sheet3!U60", CellValue.FromNumber(33.3));
            this.SetInitialValue("sheet3!V60", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W60", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!A61", CellValue.FromText("VVSc.71"));
            this.SetInitialValue("sheet3!B61", CellValue.FromNumber(1500));
            // Unlike the other VVSc rows, G61 does not lie on the straight line between its
            // neighbours. For 1500 between 1485 (52.8) and 1541 (57.7), that line would give
            // 54.1125, and the midpoint of the rows for 1400 and 1600 would give 54.925, but G61
            // is 53.8. This row cannot be rebuilt from its neighbours the way rows 38, 40, 43, 47,
            // 51 and 58 can.
            this.SetInitialValue("sheet3!G61", CellValue.FromNumber(53.8));
            this.SetInitialValue("sheet3!H61", CellValue.FromNumber(283.29208572481696));
            this.SetInitialValue("sheet3!I61", CellValue.FromNumber(43.45));
            this.SetInitialValue("sheet3!J61", CellValue.FromNumber(228.79258596177135));
            this.SetInitialValue("sheet3!K61", CellValue.FromNumber(97.25));
            this.SetInitialValue("sheet3!L61", CellValue.FromNumber(512.0846716865883));
            this.SetInitialValue("sheet3!P61", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R61", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U61", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W61", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B62", CellValue.FromNumber(1541));
            this.SetInitialValue("sheet3!G62", CellValue.FromNumber(57.7));
            this.SetInitialValue("sheet3!H62", CellValue.FromNumber(303.82812911379074));
            this.SetInitialValue("sheet3!I62", CellValue.FromNumber(44.9));
            this.SetInitialValue("sheet3!J62", CellValue.FromNumber(236.42778158074873));
            this.SetInitialValue("sheet3!K62", CellValue.FromNumber(102.6));
            this.SetInitialValue("sheet3!L62", CellValue.FromNumber(540.2559106945395));
            this.SetInitialValue("sheet3!P62", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R62", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U62", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W62", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B63", CellValue.FromNumber(1600));
            this.SetInitialValue("sheet3!G63", CellValue.FromNumber(62.4));
            this.SetInitialValue("sheet3!H63", CellValue.FromNumber(328.5766942235795));
            this.SetInitialValue("sheet3!I63", CellValue.FromNumber(48.4));
            this.SetInitialValue("sheet3!J63", CellValue.FromNumber(254.8575641093149));
            this.SetInitialValue("sheet3!K63", CellValue.FromNumber(110.8));
            this.SetInitialValue("sheet3!L63", CellValue.FromNumber(583.4342583328944));
            this.SetInitialValue("sheet3!P63", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R63", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U63", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W63", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!A64", CellValue.FromText("VS 120"));
            this.SetInitialValue("sheet3!B64", CellValue.FromNumber(1680));
            this.SetInitialValue("sheet3!C64", CellValue.FromNumber(1.68));
            this.SetInitialValue("sheet3!G64", CellValue.FromNumber(69.2));
            this.SetInitialValue("sheet3!H64", CellValue.FromNumber(364.3831288505081));
            this.SetInitialValue("sheet3!I64", CellValue.FromNumber(53));
            this.SetInitialValue("sheet3!J64", CellValue.FromNumber(279.07956400400184));
            this.SetInitialValue("sheet3!K64", CellValue.FromNumber(122.2));
            this.SetInitialValue("sheet3!L64", CellValue.FromNumber(643.4626928545099));
            this.SetInitialValue("sheet3!M64", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!N64", CellValue.FromNumber(23));
            this.SetInitialValue("sheet3!O64", CellValue.FromNumber(15));
            this.SetInitialValue("sheet3!P64", CellValue.FromNumber(38));
            this.SetInitialValue("sheet3!Q64", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R64", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S64", CellValue.FromNumber(23));
            this.SetInitialValue("sheet3!T64", CellValue.FromNumber(15.5));
            this.SetInitialValue("sheet3!U64", CellValue.FromNumber(38.5));
            this.SetInitialValue("sheet3!V64", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W64", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B65", CellValue.FromNumber(1700));
            this.SetInitialValue("sheet3!G65", CellValue.FromNumber(71.1));
            this.SetInitialValue("sheet3!H65", CellValue.FromNumber(374.38786793744396));
            this.SetInitialValue("sheet3!I65", CellValue.FromNumber(54));
            this.SetInitialValue("sheet3!J65", CellValue.FromNumber(284.34521615502075));
            this.SetInitialValue("sheet3!K65", CellValue.FromNumber(125.1));
            this.SetInitialValue("sheet3!L65", CellValue.FromNumber(658.7330840924647));
            this.SetInitialValue("sheet3!P65", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R65", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U65", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W65", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B66", CellValue.FromNumber(1800));
            this.SetInitialValue("sheet3!G66", CellValue.FromNumber(78.88));
            this.SetInitialValue("sheet3!H66", CellValue.FromNumber(415.35464167237103));
            this.SetInitialValue("sheet3!I66", CellValue.FromNumber(61.480000000000004));
            this.SetInitialValue("sheet3!J66", CellValue.FromNumber(323.73229424464216));
            this.SetInitialValue("sheet3!K66", CellValue.FromNumber(140.36));
            this.SetInitialValue("sheet3!L66", CellValue.FromNumber(739.0869359170132));
            this.SetInitialValue("sheet3!P66", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R66", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U66", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W66", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B67", CellValue.FromNumber(1845));
            this.SetInitialValue("sheet3!G67", CellValue.FromNumber(81.5));
            this.SetInitialValue("sheet3!H67", CellValue.FromNumber(429.1506503080406));
            this.SetInitialValue("sheet3!I67", CellValue.FromNumber(64.1));
            this.SetInitialValue("sheet3!J67", CellValue.FromNumber(337.5283028803116));
            this.SetInitialValue("sheet3!K67", CellValue.FromNumber(145.6));
            this.SetInitialValue("sheet3!L67", CellValue.FromNumber(766.6789531883522));
            this.SetInitialValue("sheet3!P67", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R67", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U67", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W67", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!A68", CellValue.FromText("VS 150"));
            this.SetInitialValue("sheet3!B68", CellValue.FromNumber(1870));
            this.SetInitialValue("sheet3!C68", CellValue.FromNumber(1.87));
            this.SetInitialValue("sheet3!G68", CellValue.FromNumber(84.1));
            this.SetInitialValue("sheet3!H68", CellValue.FromNumber(442.8413459006897));
            this.SetInitialValue("sheet3!I68", CellValue.FromNumber(65.6));
            this.SetInitialValue("sheet3!J68", CellValue.FromNumber(345.42678110684));
            this.SetInitialValue("sheet3!K68", CellValue.FromNumber(149.7));
            this.SetInitialValue("sheet3!L68", CellValue.FromNumber(788.2681270075298));
            // Row 68 breaks the pattern of the earlier "VS" rows. The Total foil masses S 30.2 and
            // T 22.5 are both below the H values N 31.9 and O 23.4, so U 52.7 is below P 55.3. The
            // totals are M 65.13, Q 74.13 and V 68.7, and V68 has the same value as N28.
            this.SetInitialValue("sheet3!M68", CellValue.FromNumber(65.13));
            this.SetInitialValue("sheet3!N68", CellValue.FromNumber(31.9));
            this.SetInitialValue("sheet3!O68", CellValue.FromNumber(23.4));
            this.SetInitialValue("sheet3!P68", CellValue.FromNumber(55.3));
            this.SetInitialValue("sheet3!Q68", CellValue.FromNumber(74.13));
            this.SetInitialValue("sheet3!R68", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S68", CellValue.FromNumber(30.2));
            this.SetInitialValue("sheet3!T68", CellValue.FromNumber(22.5));
            this.SetInitialValue("sheet3!U68", CellValue.FromNumber(52.7));
            this.SetInitialValue("sheet3!V68", CellValue.FromNumber(68.7));
            this.SetInitialValue("sheet3!W68", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B69", CellValue.FromNumber(1900));
            this.SetInitialValue("sheet3!G69", CellValue.FromNumber(87.6));
            this.SetInitialValue("sheet3!H69", CellValue.FromNumber(461.2711284292559));
            this.SetInitialValue("sheet3!I69", CellValue.FromNumber(67.2));
            this.SetInitialValue("sheet3!J69", CellValue.FromNumber(353.8518245484703));
            this.SetInitialValue("sheet3!K69", CellValue.FromNumber(154.8));
            this.SetInitialValue("sheet3!L69", CellValue.FromNumber(815.1229529777262));
            this.SetInitialValue("sheet3!P69", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R69", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U69", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W69", CellValue.FromNumber(0));
            // The VS 180 row at 1930 is the last data row here. C is 1930 / 1000 = 1.93. The NH
            // columns G to L follow the same sum rules as the rows above, and the H group gives N
            // 32 + O 23.5 = P 55.5, with M and Q set to 0.
            this.SetInitialValue("sheet3!A70", CellValue.FromText("VS 180"));
            this.SetInitialValue("sheet3!B70", CellValue.FromNumber(1930));
            this.SetInitialValue("sheet3!C70", CellValue.FromNumber(1.93));
            this.SetInitialValue("sheet3!G70", CellValue.FromNumber(90.4));
            this.SetInitialValue("sheet3!H70", CellValue.FromNumber(476.01495445210884));
            this.SetInitialValue("sheet3!I70", CellValue.FromNumber(69.5));
            this.SetInitialValue("sheet3!J70", CellValue.FromNumber(365.9628244958138));
            this.SetInitialValue("sheet3!K70", CellValue.FromNumber(159.9));
            this.SetInitialValue("sheet3!L70", CellValue.FromNumber(841.9777789479226));
            this.SetInitialValue("sheet3!M70", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!N70", CellValue.FromNumber(32));
            this.SetInitialValue("sheet3!O70", CellValue.FromNumber(23.5));
            this.SetInitialValue("sheet3!P70", CellValue.FromNumber(55.5));
            this.SetInitialValue("sheet3!Q70", CellValue.FromNumber(0));
        }
    }
}
