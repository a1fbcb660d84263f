#pragma warning disable 1591
using ExcelModel.Core;
namespace SelvaLia.Model
{
    /// <summary>
    /// High-performance compiled model generated from an Excel workbook.
    /// This class contains hardcoded operations for maximum speed.
    /// </summary>
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        /// <summary>
        /// Initializes cell values for a specific range.
        /// </summary>
        private void InitializeFormulas_Part27()
        {
            // Initialize values
            SetInitialValue("Sheet3!AB25", CellValue.FromNumber(14));
            // Row 25 gets values only in AB, AD, AH and AI here. They equal row 26's values in the
            // same columns (14, 14, 18, 21), so a change to one row does not carry over to the
            // other.
            SetInitialValue("Sheet3!AD25", CellValue.FromNumber(14));
            SetInitialValue("Sheet3!AH25", CellValue.FromNumber(18));
            SetInitialValue("Sheet3!AI25", CellValue.FromNumber(21));
            // Rows 26 to 31 share one column set: F, G, K, N, R, T, X, AB, AD, AH, AI, plus AJ and
            // AK. The columns in between get no value here. Text labels for a row go in A and B.
            SetInitialValue("Sheet3!A26", CellValue.FromText("Stal ZN"));
            SetInitialValue("Sheet3!B26", CellValue.FromText("pręt"));
            SetInitialValue("Sheet3!F26", CellValue.FromNumber(5));
            SetInitialValue("Sheet3!G26", CellValue.FromNumber(6));
            SetInitialValue("Sheet3!K26", CellValue.FromNumber(7));
            SetInitialValue("Sheet3!N26", CellValue.FromNumber(9));
            SetInitialValue("Sheet3!R26", CellValue.FromNumber(10));
            SetInitialValue("Sheet3!T26", CellValue.FromNumber(11));
            SetInitialValue("Sheet3!X26", CellValue.FromNumber(13));
            SetInitialValue("Sheet3!AB26", CellValue.FromNumber(14));
            SetInitialValue("Sheet3!AD26", CellValue.FromNumber(14));
            SetInitialValue("Sheet3!AH26", CellValue.FromNumber(18));
            SetInitialValue("Sheet3!AI26", CellValue.FromNumber(21));
            // AJ and AK are set to the number 0, not left unset. Code that counts or sums these
            // columns therefore sees a numeric zero in rows 26 to 29 and 31.
            SetInitialValue("Sheet3!AJ26", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK26", CellValue.FromNumber(0));
            // The row 27 values rise from 1 in F to 10 in AI, in the same column positions as row
            // 26.
            SetInitialValue("Sheet3!A27", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B27", CellValue.FromText("Piasta"));
            SetInitialValue("Sheet3!F27", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!G27", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!K27", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!N27", CellValue.FromNumber(3));
            SetInitialValue("Sheet3!R27", CellValue.FromNumber(3));
            SetInitialValue("Sheet3!T27", CellValue.FromNumber(3));
            SetInitialValue("Sheet3!X27", CellValue.FromNumber(4));
            SetInitialValue("Sheet3!AB27", CellValue.FromNumber(6));
            SetInitialValue("Sheet3!AD27", CellValue.FromNumber(7));
            SetInitialValue("Sheet3!AH27", CellValue.FromNumber(8));
            SetInitialValue("Sheet3!AI27", CellValue.FromNumber(10));
            SetInitialValue("Sheet3!AJ27", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK27", CellValue.FromNumber(0));
            // Row 28 holds 2 in every column from F to AI, and 0 in AJ and AK.
            SetInitialValue("Sheet3!A28", CellValue.FromText("total"));
            SetInitialValue("Sheet3!B28", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!F28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!G28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!K28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!N28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!R28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!T28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!X28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AB28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AD28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AH28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AI28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AJ28", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK28", CellValue.FromNumber(0));
            // Row 29 has no A or B text. Literals such as 31.119999999999997 are the nearest
            // binary doubles to short decimals. Keep them as written if results must match the
            // workbook bit for bit, and compare with a tolerance rather than exact equality.
            SetInitialValue("Sheet3!F29", CellValue.FromNumber(31.119999999999997));
            SetInitialValue("Sheet3!G29", CellValue.FromNumber(38.7));
            SetInitialValue("Sheet3!K29", CellValue.FromNumber(53.2));
            SetInitialValue("Sheet3!N29", CellValue.FromNumber(76.82));
            SetInitialValue("Sheet3!R29", CellValue.FromNumber(90.5));
            SetInitialValue("Sheet3!T29", CellValue.FromNumber(113.4));
            SetInitialValue("Sheet3!X29", CellValue.FromNumber(143.4));
            SetInitialValue("Sheet3!AB29", CellValue.FromNumber(173.8));
            SetInitialValue("Sheet3!AD29", CellValue.FromNumber(185));
            SetInitialValue("Sheet3!AH29", CellValue.FromNumber(245.89999999999998));
            SetInitialValue("Sheet3!AI29", CellValue.FromNumber(270.29999999999995));
            SetInitialValue("Sheet3!AJ29", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK29", CellValue.FromNumber(0));
            // Row 30 gets only text and no numbers. "stal ZN" here and "Stal ZN" in A26 differ in
            // letter case, so an ordinal string comparison treats them as different keys.
            SetInitialValue("Sheet3!A30", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet3!B30", CellValue.FromText("WAGA KL."));
            // Row 31 climbs from 27 in F to 209 in AI across the same columns as rows 26 to 29,
            // again ending with zeros in AJ and AK.
            SetInitialValue("Sheet3!F31", CellValue.FromNumber(27));
            SetInitialValue("Sheet3!G31", CellValue.FromNumber(29));
            SetInitialValue("Sheet3!K31", CellValue.FromNumber(33));
            SetInitialValue("Sheet3!N31", CellValue.FromNumber(58));
            SetInitialValue("Sheet3!R31", CellValue.FromNumber(71));
            SetInitialValue("Sheet3!T31", CellValue.FromNumber(88));
            SetInitialValue("Sheet3!X31", CellValue.FromNumber(95));
            SetInitialValue("Sheet3!AB31", CellValue.FromNumber(107));
            SetInitialValue("Sheet3!AD31", CellValue.FromNumber(142));
            SetInitialValue("Sheet3!AH31", CellValue.FromNumber(152));
            SetInitialValue("Sheet3!AI31", CellValue.FromNumber(209));
            SetInitialValue("Sheet3!AJ31", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK31", CellValue.FromNumber(0));
            // Row 34 holds group captions. A34 is a free-text title, and G34, N34 and U34 mark
            // where the three column blocks of row 35 begin: G to M, N to T, and U to AA.
            SetInitialValue("Sheet3!A34", CellValue.FromText("plate distance of exchanger"));
            SetInitialValue("Sheet3!G34", CellValue.FromText("NH"));
            SetInitialValue("Sheet3!N34", CellValue.FromText("H"));
            SetInitialValue("Sheet3!U34", CellValue.FromText("Total"));
            // The caption text is stored exactly as given, including the trailing space after
            // "wheel". A lookup by header text must use the identical string.
            SetInitialValue("Sheet3!B35", CellValue.FromText("diameter of wheel "));
            // The G to M block has seven headers alternating between masses and surface areas. No
            // numeric values below row 36 are placed in these columns by this method.
            SetInitialValue("Sheet3!G35", CellValue.FromText("mass of Folia alu1"));
            SetInitialValue("Sheet3!H35", CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
            SetInitialValue("Sheet3!I35", CellValue.FromText("mass of Folia alu2"));
            SetInitialValue("Sheet3!J35", CellValue.FromText("heat transfer surface aera alu2 (196 mm)"));
            SetInitialValue("Sheet3!K35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet3!L35", CellValue.FromText("heat transfer surface aera alu1"));
            SetInitialValue("Sheet3!M35", CellValue.FromText("total mass of wheel"));
            // The N to T block repeats several captions from the G to M block, such as "mass of
            // Folia alu1" and "total mass of wheel". The same header text therefore appears in
            // more than one column, and a search by caption alone is ambiguous.
            SetInitialValue("Sheet3!N35", CellValue.FromText("mass of Folia alu1"));
            SetInitialValue("Sheet3!O35", CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
            SetInitialValue("Sheet3!P35", CellValue.FromText("mass of Folia alu2"));
            SetInitialValue("Sheet3!Q35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet3!R35", CellValue.FromText("total mass of wheel"));
            SetInitialValue("Sheet3!S35", CellValue.FromText("mass of dessicant"));
            SetInitialValue("Sheet3!T35", CellValue.FromText("mass of dry desicant"));
            // The U to AA block is the only header block whose columns receive numbers in rows 37
            // onward. U and V are component masses, W is listed as matrix mass, Y as area, and Z
            // and AA as desiccant masses.
            SetInitialValue("Sheet3!U35", CellValue.FromText("mass of Folia alu1"));
            SetInitialValue("Sheet3!V35", CellValue.FromText("mass of Folia alu2"));
            SetInitialValue("Sheet3!W35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet3!X35", CellValue.FromText("total mass of wheel"));
            SetInitialValue("Sheet3!Y35", CellValue.FromText("heat transfer surface aera alu1"));
            SetInitialValue("Sheet3!Z35", CellValue.FromText("mass of dessicant"));
            SetInitialValue("Sheet3!AA35", CellValue.FromText("mass of dry desicant"));
            // Row 36 holds unit captions matching row 35: mm for B, m for C, kg for masses and m2
            // for areas. Where C is filled, it equals B divided by 1000. For example, B40 710
            // pairs with C40 0.71.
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
            // Row 37 starts the diameter table. Every row here sets B plus U, V, W, Y, Z and AA.
            // Traced through row 37, the values are linked: W = U + V (6.275 + 3.7 = 9.975), Y is
            // about 5.2657 × W (≈ 52.525), Z is about 0.02794 × Y (≈ 1.4676), and AA = 0.995 × Z
            // (≈ 1.46029).
            SetInitialValue("Sheet3!B37", CellValue.FromNumber(500));
            SetInitialValue("Sheet3!U37", CellValue.FromNumber(6.275));
            SetInitialValue("Sheet3!V37", CellValue.FromNumber(3.7));
            // W is stored as a literal; the addition leaves a tiny binary remainder,
            // 9.975000000000001. Because these are constants, editing U or V in any row leaves W,
            // Y, Z and AA unchanged. They must be updated together by hand to keep the relations
            // above.
            SetInitialValue("Sheet3!W37", CellValue.FromNumber(9.975000000000001));
            SetInitialValue("Sheet3!Y37", CellValue.FromNumber(52.52488020641356));
            SetInitialValue("Sheet3!Z37", CellValue.FromNumber(1.4676247361190213));
            // The AA-to-Z factor holds row by row. For row 38, 2.1745858245 × 0.995 =
            // 2.1637128954, which matches AA38.
            SetInitialValue("Sheet3!AA37", CellValue.FromNumber(1.4602866124384264));
            // AC holds a text label per row. Rows 37 to 39 have no A, C, X or AB entries, only the
            // numeric columns and this label.
            SetInitialValue("Sheet3!AC37", CellValue.FromText("RT - 500"));
            SetInitialValue("Sheet3!B38", CellValue.FromNumber(600));
            SetInitialValue("Sheet3!U38", CellValue.FromNumber(8.89));
            SetInitialValue("Sheet3!V38", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet3!W38", CellValue.FromNumber(14.780000000000001));
            SetInitialValue("Sheet3!Y38", CellValue.FromNumber(77.82633879205939));
            SetInitialValue("Sheet3!Z38", CellValue.FromNumber(2.1745858245452765));
            SetInitialValue("Sheet3!AA38", CellValue.FromNumber(2.16371289542255));
            // This label ends with a trailing space, unlike "RT - 500" above. Exact-text matching
            // on AC must include it.
            SetInitialValue("Sheet3!AC38", CellValue.FromText("RT - 600 "));
            SetInitialValue("Sheet3!B39", CellValue.FromNumber(700));
            SetInitialValue("Sheet3!U39", CellValue.FromNumber(12.95));
            SetInitialValue("Sheet3!V39", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet3!W39", CellValue.FromNumber(20.45));
            SetInitialValue("Sheet3!Y39", CellValue.FromNumber(107.68258648833657));
            SetInitialValue("Sheet3!Z39", CellValue.FromNumber(3.008814621918194));
            SetInitialValue("Sheet3!AA39", CellValue.FromNumber(2.9937705488086026));
            SetInitialValue("Sheet3!AC39", CellValue.FromText("RT - 700"));
            // Row 40 is the first row with text in A. Only rows with an A label also get C
            // (diameter in metres), X and an AB label in this method. The other rows have B, the U
            // to AA numbers and AC.
            SetInitialValue("Sheet3!A40", CellValue.FromText("VS21"));
            SetInitialValue("Sheet3!B40", CellValue.FromNumber(710));
            SetInitialValue("Sheet3!C40", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet3!U40", CellValue.FromNumber(13.12));
            SetInitialValue("Sheet3!V40", CellValue.FromNumber(8));
            SetInitialValue("Sheet3!W40", CellValue.FromNumber(21.119999999999997));
            // X holds only 0 or 2 across the labelled rows (for example 0 here, 2 in rows 45, 48,
            // 62 and 69), even though row 35 captions X as a mass in kg.
            SetInitialValue("Sheet3!X40", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!Y40", CellValue.FromNumber(111.21057342951921));
            SetInitialValue("Sheet3!Z40", CellValue.FromNumber(3.1073919224895965));
            SetInitialValue("Sheet3!AA40", CellValue.FromNumber(3.0918549628771483));
            // Labelled rows carry two codes: an "RTS-" text in AB and an "RT-" text in AC. Both
            // are plain strings and are not parsed into numbers here.
            SetInitialValue("Sheet3!AB40", CellValue.FromText("RTS-710"));
            SetInitialValue("Sheet3!AC40", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet3!A41", CellValue.FromText("VS 30"));
            // The number inside the AB text does not always equal B. Here B is 810 while AB reads
            // "RTS-785", so code that needs the diameter should read B, not parse the label.
            SetInitialValue("Sheet3!B41", CellValue.FromNumber(810));
            SetInitialValue("Sheet3!C41", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet3!U41", CellValue.FromNumber(17.8));
            SetInitialValue("Sheet3!V41", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet3!W41", CellValue.FromNumber(27.700000000000003));
            SetInitialValue("Sheet3!X41", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!Y41", CellValue.FromNumber(145.85856458322363));
            SetInitialValue("Sheet3!Z41", CellValue.FromNumber(4.07550929228039));
            SetInitialValue("Sheet3!AA41", CellValue.FromNumber(4.055131745818988));
            SetInitialValue("Sheet3!AB41", CellValue.FromText("RTS-785"));
            SetInitialValue("Sheet3!AC41", CellValue.FromText("RT-2.4"));
            // B is not strictly ascending in this table. 810 in row 41 is followed by 800 here, so
            // code that scans B for a diameter must not assume sorted order.
            SetInitialValue("Sheet3!B42", CellValue.FromNumber(800));
            SetInitialValue("Sheet3!U42", CellValue.FromNumber(17.49));
            SetInitialValue("Sheet3!V42", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet3!W42", CellValue.FromNumber(27.04));
            SetInitialValue("Sheet3!Y42", CellValue.FromNumber(142.38323416355112));
            SetInitialValue("Sheet3!Z42", CellValue.FromNumber(3.9784032947025896));
            SetInitialValue("Sheet3!AA42", CellValue.FromNumber(3.9585112782290763));
            // Another AC label with a trailing space. AC uses two styles, "RT - <diameter>" with
            // spaces and short forms like "RT-3" without them.
            SetInitialValue("Sheet3!AC42", CellValue.FromText("RT - 800 "));
            SetInitialValue("Sheet3!B43", CellValue.FromNumber(900));
            SetInitialValue("Sheet3!U43", CellValue.FromNumber(21.1));
            SetInitialValue("Sheet3!V43", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet3!W43", CellValue.FromNumber(34.43));
            SetInitialValue("Sheet3!Y43", CellValue.FromNumber(181.29640355958082));
            SetInitialValue("Sheet3!Z43", CellValue.FromNumber(5.065696206975228));
            SetInitialValue("Sheet3!AA43", CellValue.FromNumber(5.040367725940352));
            SetInitialValue("Sheet3!AC43", CellValue.FromText("RT - 900"));
            // The short-form AC label "RT-3" goes with the unround diameter 931. The label text is
            // not derived from B.
            SetInitialValue("Sheet3!B44", CellValue.FromNumber(931));
            SetInitialValue("Sheet3!U44", CellValue.FromNumber(22.7));
            SetInitialValue("Sheet3!V44", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet3!W44", CellValue.FromNumber(37));
            SetInitialValue("Sheet3!Y44", CellValue.FromNumber(194.8291295876994));
            SetInitialValue("Sheet3!Z44", CellValue.FromNumber(5.443821076331207));
            SetInitialValue("Sheet3!AA44", CellValue.FromNumber(5.41660197094955));
            SetInitialValue("Sheet3!AC44", CellValue.FromText("RT-3"));
            SetInitialValue("Sheet3!A45", CellValue.FromText("VS 40"));
            // The VS 40 row has X = 2. Its W of 40.2 equals U + V: 24.4 + 15.8.
            SetInitialValue("Sheet3!B45", CellValue.FromNumber(970));
            SetInitialValue("Sheet3!C45", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet3!U45", CellValue.FromNumber(24.4));
            SetInitialValue("Sheet3!V45", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet3!W45", CellValue.FromNumber(40.2));
            SetInitialValue("Sheet3!X45", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!Y45", CellValue.FromNumber(211.67921647095991));
            SetInitialValue("Sheet3!Z45", CellValue.FromNumber(5.9146380342841764));
            SetInitialValue("Sheet3!AA45", CellValue.FromNumber(5.8850648441127555));
            SetInitialValue("Sheet3!AB45", CellValue.FromText("RTS-970"));
            SetInitialValue("Sheet3!AC45", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet3!B46", CellValue.FromNumber(1000));
            SetInitialValue("Sheet3!U46", CellValue.FromNumber(25.9));
            SetInitialValue("Sheet3!V46", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet3!W46", CellValue.FromNumber(42.8));
            SetInitialValue("Sheet3!Y46", CellValue.FromNumber(225.36991206360904));
            SetInitialValue("Sheet3!Z46", CellValue.FromNumber(6.297176812620963));
            SetInitialValue("Sheet3!AA46", CellValue.FromNumber(6.265690928557858));
            SetInitialValue("Sheet3!AC46", CellValue.FromText("RT - 1000"));
            SetInitialValue("Sheet3!B47", CellValue.FromNumber(1100));
            SetInitialValue("Sheet3!U47", CellValue.FromNumber(30.99));
            SetInitialValue("Sheet3!V47", CellValue.FromNumber(21));
            // W47 is 30.99 + 21, stored as 51.989999999999995, another binary-rounding literal
            // that compares unequal to 51.99.
            SetInitialValue("Sheet3!W47", CellValue.FromNumber(51.989999999999995));
            SetInitialValue("Sheet3!Y47", CellValue.FromNumber(273.76125533147274));
            SetInitialValue("Sheet3!Z47", CellValue.FromNumber(7.649304263742146));
            SetInitialValue("Sheet3!AA47", CellValue.FromNumber(7.611057742423435));
            SetInitialValue("Sheet3!AC47", CellValue.FromText("RT - 1100"));
            SetInitialValue("Sheet3!A48", CellValue.FromText("VS 55"));
            // As in row 41, the AB text "RTS-1165" differs from B (1190).
            SetInitialValue("Sheet3!B48", CellValue.FromNumber(1190));
            SetInitialValue("Sheet3!C48", CellValue.FromNumber(1.19));
            SetInitialValue("Sheet3!U48", CellValue.FromNumber(36));
            SetInitialValue("Sheet3!V48", CellValue.FromNumber(24.82));
            SetInitialValue("Sheet3!W48", CellValue.FromNumber(60.82));
            SetInitialValue("Sheet3!X48", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!Y48", CellValue.FromNumber(320.25696382496966));
            SetInitialValue("Sheet3!Z48", CellValue.FromNumber(8.94846480709362));
            SetInitialValue("Sheet3!AA48", CellValue.FromNumber(8.903722483058152));
            SetInitialValue("Sheet3!AB48", CellValue.FromText("RTS-1165"));
            SetInitialValue("Sheet3!AC48", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet3!B49", CellValue.FromNumber(1200));
            SetInitialValue("Sheet3!U49", CellValue.FromNumber(36.5));
            SetInitialValue("Sheet3!V49", CellValue.FromNumber(25.51));
            SetInitialValue("Sheet3!W49", CellValue.FromNumber(62.010000000000005));
            SetInitialValue("Sheet3!Y49", CellValue.FromNumber(326.5230898846822));
            SetInitialValue("Sheet3!Z49", CellValue.FromNumber(9.123549863332382));
            SetInitialValue("Sheet3!AA49", CellValue.FromNumber(9.07793211401572));
            SetInitialValue("Sheet3!AC49", CellValue.FromText("RT - 1200"));
            // Y/W here is 346.638 / 65.83 ≈ 5.2657, the same factor as in row 37. The relation
            // runs through the whole table.
            SetInitialValue("Sheet3!B50", CellValue.FromNumber(1236));
            SetInitialValue("Sheet3!U50", CellValue.FromNumber(38.75));
            SetInitialValue("Sheet3!V50", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet3!W50", CellValue.FromNumber(65.83));
            SetInitialValue("Sheet3!Y50", CellValue.FromNumber(346.63788110157435));
            SetInitialValue("Sheet3!Z50", CellValue.FromNumber(9.685587606888738));
            SetInitialValue("Sheet3!AA50", CellValue.FromNumber(9.637159668854295));
            SetInitialValue("Sheet3!AC50", CellValue.FromText("RT-5"));
            SetInitialValue("Sheet3!B51", CellValue.FromNumber(1300));
            SetInitialValue("Sheet3!U51", CellValue.FromNumber(41.5));
            SetInitialValue("Sheet3!V51", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet3!W51", CellValue.FromNumber(73));
            SetInitialValue("Sheet3!Y51", CellValue.FromNumber(384.3926070243799));
            SetInitialValue("Sheet3!Z51", CellValue.FromNumber(10.74051185330211));
            SetInitialValue("Sheet3!AA51", CellValue.FromNumber(10.6868092940356));
            SetInitialValue("Sheet3!AC51", CellValue.FromText("RT - 1300"));
            SetInitialValue("Sheet3!A52", CellValue.FromText("VS 75"));
            // The VS 75 row has B 1305 matching AB "RTS-1305", and X is 0.
            SetInitialValue("Sheet3!B52", CellValue.FromNumber(1305));
            SetInitialValue("Sheet3!C52", CellValue.FromNumber(1.305));
            SetInitialValue("Sheet3!U52", CellValue.FromNumber(41.8));
            SetInitialValue("Sheet3!V52", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet3!W52", CellValue.FromNumber(73.5));
            SetInitialValue("Sheet3!X52", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!Y52", CellValue.FromNumber(387.02543309988937));
            SetInitialValue("Sheet3!Z52", CellValue.FromNumber(10.81407700298226));
            SetInitialValue("Sheet3!AA52", CellValue.FromNumber(10.760006617967349));
            SetInitialValue("Sheet3!AB52", CellValue.FromText("RTS-1305"));
            SetInitialValue("Sheet3!AC52", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet3!B53", CellValue.FromNumber(1400));
            SetInitialValue("Sheet3!U53", CellValue.FromNumber(47.65));
            SetInitialValue("Sheet3!V53", CellValue.FromNumber(37.1));
            SetInitialValue("Sheet3!W53", CellValue.FromNumber(84.75));
            SetInitialValue("Sheet3!Y53", CellValue.FromNumber(446.264019798852));
            SetInitialValue("Sheet3!Z53", CellValue.FromNumber(12.469292870785669));
            SetInitialValue("Sheet3!AA53", CellValue.FromNumber(12.406946406431741));
            SetInitialValue("Sheet3!AC53", CellValue.FromText("RT - 1400"));
            SetInitialValue("Sheet3!A54", CellValue.FromText("VS 100"));
            // The VS 100 row has W = 53 + 42.4 = 95.4, and Y ≈ 5.2657 × 95.4 ≈ 502.34.
            SetInitialValue("Sheet3!B54", CellValue.FromNumber(1485));
            SetInitialValue("Sheet3!C54", CellValue.FromNumber(1.485));
            SetInitialValue("Sheet3!U54", CellValue.FromNumber(53));
            SetInitialValue("Sheet3!V54", CellValue.FromNumber(42.4));
            SetInitialValue("Sheet3!W54", CellValue.FromNumber(95.4));
            SetInitialValue("Sheet3!X54", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!Y54", CellValue.FromNumber(502.3432152072034));
            SetInitialValue("Sheet3!Z54", CellValue.FromNumber(14.036230558972896));
            SetInitialValue("Sheet3!AA54", CellValue.FromNumber(13.966049406178032));
            SetInitialValue("Sheet3!AB54", CellValue.FromText("RTS-1485"));
            SetInitialValue("Sheet3!AC54", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet3!B55", CellValue.FromNumber(1500));
            SetInitialValue("Sheet3!U55", CellValue.FromNumber(54));
            SetInitialValue("Sheet3!V55", CellValue.FromNumber(43.45));
            SetInitialValue("Sheet3!W55", CellValue.FromNumber(97.45));
            SetInitialValue("Sheet3!Y55", CellValue.FromNumber(513.1378021167922));
            SetInitialValue("Sheet3!Z55", CellValue.FromNumber(14.337847672661518));
            SetInitialValue("Sheet3!AA55", CellValue.FromNumber(14.26615843429821));
            SetInitialValue("Sheet3!AC55", CellValue.FromText("RT - 1500"));
            // This unlabelled row carries the short-form AC label "RT-9" and the diameter 1541.
            SetInitialValue("Sheet3!B56", CellValue.FromNumber(1541));
            SetInitialValue("Sheet3!U56", CellValue.FromNumber(57.95));
            SetInitialValue("Sheet3!V56", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet3!W56", CellValue.FromNumber(102.85));
            SetInitialValue("Sheet3!Y56", CellValue.FromNumber(541.5723237322942));
            SetInitialValue("Sheet3!Z56", CellValue.FromNumber(15.132351289207152));
            SetInitialValue("Sheet3!AA56", CellValue.FromNumber(15.056689532761116));
            SetInitialValue("Sheet3!AC56", CellValue.FromText("RT-9"));
            SetInitialValue("Sheet3!B57", CellValue.FromNumber(1600));
            SetInitialValue("Sheet3!U57", CellValue.FromNumber(62.6));
            SetInitialValue("Sheet3!V57", CellValue.FromNumber(48.4));
            SetInitialValue("Sheet3!W57", CellValue.FromNumber(111));
            SetInitialValue("Sheet3!Y57", CellValue.FromNumber(584.4873887630982));
            SetInitialValue("Sheet3!Z57", CellValue.FromNumber(16.33146322899362));
            SetInitialValue("Sheet3!AA57", CellValue.FromNumber(16.24980591284865));
            SetInitialValue("Sheet3!AC57", CellValue.FromText("RT - 1600"));
            SetInitialValue("Sheet3!A58", CellValue.FromText("VS 120"));
            // The VS 120 row has C 1.68, which is B 1680 in metres.
            SetInitialValue("Sheet3!B58", CellValue.FromNumber(1680));
            SetInitialValue("Sheet3!C58", CellValue.FromNumber(1.68));
            SetInitialValue("Sheet3!U58", CellValue.FromNumber(69.4));
            SetInitialValue("Sheet3!V58", CellValue.FromNumber(53));
            SetInitialValue("Sheet3!W58", CellValue.FromNumber(122.4));
            SetInitialValue("Sheet3!X58", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!Y58", CellValue.FromNumber(644.5158232847137));
            SetInitialValue("Sheet3!Z58", CellValue.FromNumber(18.00874864170107));
            SetInitialValue("Sheet3!AA58", CellValue.FromNumber(17.918704898492567));
            SetInitialValue("Sheet3!AB58", CellValue.FromText("RTS-1680"));
            SetInitialValue("Sheet3!AC58", CellValue.FromText("RT-11"));
            SetInitialValue("Sheet3!B59", CellValue.FromNumber(1700));
            SetInitialValue("Sheet3!U59", CellValue.FromNumber(71.35));
            SetInitialValue("Sheet3!V59", CellValue.FromNumber(54));
            SetInitialValue("Sheet3!W59", CellValue.FromNumber(125.35));
            SetInitialValue("Sheet3!Y59", CellValue.FromNumber(660.0494971302195));
            SetInitialValue("Sheet3!Z59", CellValue.FromNumber(18.442783024813966));
            SetInitialValue("Sheet3!AA59", CellValue.FromNumber(18.350569109689896));
            // Trailing space again, in "RT - 1700 ".
            SetInitialValue("Sheet3!AC59", CellValue.FromText("RT - 1700 "));
            SetInitialValue("Sheet3!B60", CellValue.FromNumber(1800));
            SetInitialValue("Sheet3!U60", CellValue.FromNumber(79.1));
            // V60 and W60 are stored with binary remainders (61.480000000000004 and
            // 140.57999999999998). 79.1 + 61.48 gives the W value.
            SetInitialValue("Sheet3!V60", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet3!W60", CellValue.FromNumber(140.57999999999998));
            SetInitialValue("Sheet3!Y60", CellValue.FromNumber(740.2453793902373));
            SetInitialValue("Sheet3!Z60", CellValue.FromNumber(20.683577484071378));
            SetInitialValue("Sheet3!AA60", CellValue.FromNumber(20.58015959665102));
            SetInitialValue("Sheet3!AC60", CellValue.FromText("RT - 1800"));
            SetInitialValue("Sheet3!B61", CellValue.FromNumber(1845));
            SetInitialValue("Sheet3!U61", CellValue.FromNumber(81.6));
            SetInitialValue("Sheet3!V61", CellValue.FromNumber(64.1));
            SetInitialValue("Sheet3!W61", CellValue.FromNumber(145.7));
            SetInitialValue("Sheet3!Y61", CellValue.FromNumber(767.2055184034541));
            SetInitialValue("Sheet3!Z61", CellValue.FromNumber(21.436884616796128));
            SetInitialValue("Sheet3!AA61", CellValue.FromNumber(21.329700193712146));
            SetInitialValue("Sheet3!AC61", CellValue.FromText("RT-13"));
            SetInitialValue("Sheet3!A62", CellValue.FromText("VS 150"));
            // The VS 150 row has X = 2, and AB "RTS-1870" matches B.
            SetInitialValue("Sheet3!B62", CellValue.FromNumber(1870));
            SetInitialValue("Sheet3!C62", CellValue.FromNumber(1.87));
            SetInitialValue("Sheet3!U62", CellValue.FromNumber(84.2));
            SetInitialValue("Sheet3!V62", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet3!W62", CellValue.FromNumber(149.8));
            SetInitialValue("Sheet3!X62", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!Y62", CellValue.FromNumber(788.7946922226317));
            SetInitialValue("Sheet3!Z62", CellValue.FromNumber(22.040118844173374));
            SetInitialValue("Sheet3!AA62", CellValue.FromNumber(21.929918249952507));
            SetInitialValue("Sheet3!AB62", CellValue.FromText("RTS-1870"));
            SetInitialValue("Sheet3!AC62", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet3!B63", CellValue.FromNumber(1900));
            SetInitialValue("Sheet3!U63", CellValue.FromNumber(87.7));
            SetInitialValue("Sheet3!V63", CellValue.FromNumber(67.2));
            SetInitialValue("Sheet3!W63", CellValue.FromNumber(154.9));
            SetInitialValue("Sheet3!Y63", CellValue.FromNumber(815.6495181928282));
            SetInitialValue("Sheet3!Z63", CellValue.FromNumber(22.79048337091092));
            SetInitialValue("Sheet3!AA63", CellValue.FromNumber(22.676530954056364));
            SetInitialValue("Sheet3!AC63", CellValue.FromText("RT - 1900"));
            SetInitialValue("Sheet3!A64", CellValue.FromText("VS 180"));
            // The VS 180 row has B 1930 while AB reads "RTS-1940", another case where the label
            // differs from B.
            SetInitialValue("Sheet3!B64", CellValue.FromNumber(1930));
            SetInitialValue("Sheet3!C64", CellValue.FromNumber(1.93));
            SetInitialValue("Sheet3!U64", CellValue.FromNumber(90.5));
            SetInitialValue("Sheet3!V64", CellValue.FromNumber(69.5));
            SetInitialValue("Sheet3!W64", CellValue.FromNumber(160));
            SetInitialValue("Sheet3!X64", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!Y64", CellValue.FromNumber(842.5043441630245));
            SetInitialValue("Sheet3!Z64", CellValue.FromNumber(23.54084789764846));
            SetInitialValue("Sheet3!AA64", CellValue.FromNumber(23.42314365816022));
            SetInitialValue("Sheet3!AB64", CellValue.FromText("RTS-1940"));
            SetInitialValue("Sheet3!AC64", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet3!B65", CellValue.FromNumber(2000));
            SetInitialValue("Sheet3!U65", CellValue.FromNumber(95.9));
            SetInitialValue("Sheet3!V65", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet3!W65", CellValue.FromNumber(171.7));
            SetInitialValue("Sheet3!Y65", CellValue.FromNumber(904.1124743299456));
            SetInitialValue("Sheet3!Z65", CellValue.FromNumber(25.262272400164004));
            SetInitialValue("Sheet3!AA65", CellValue.FromNumber(25.135961038163188));
            SetInitialValue("Sheet3!AC65", CellValue.FromText("RT - 2000"));
            // This unlabelled row has B 2150 with the short-form AC "RT-18".
            SetInitialValue("Sheet3!B66", CellValue.FromNumber(2150));
            SetInitialValue("Sheet3!U66", CellValue.FromNumber(110.1));
            SetInitialValue("Sheet3!V66", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet3!W66", CellValue.FromNumber(199.2));
            SetInitialValue("Sheet3!Y66", CellValue.FromNumber(1048.9179084829655));
            SetInitialValue("Sheet3!Z66", CellValue.FromNumber(29.308355632572333));
            SetInitialValue("Sheet3!AA66", CellValue.FromNumber(29.16181385440947));
            SetInitialValue("Sheet3!AC66", CellValue.FromText("RT-18"));
            SetInitialValue("Sheet3!B67", CellValue.FromNumber(2200));
            SetInitialValue("Sheet3!U67", CellValue.FromNumber(116.1));
            SetInitialValue("Sheet3!V67", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet3!W67", CellValue.FromNumber(208.3));
            SetInitialValue("Sheet3!Y67", CellValue.FromNumber(1096.8353430572377));
            SetInitialValue("Sheet3!Z67", CellValue.FromNumber(30.647241356751096));
            SetInitialValue("Sheet3!AA67", CellValue.FromNumber(30.49400514996734));
            SetInitialValue("Sheet3!AC67", CellValue.FromText("RT - 2200"));
            SetInitialValue("Sheet3!A68", CellValue.FromText("VS 230"));
            // The VS 230 row is followed directly by another labelled row (VS 300). These are the
            // only two consecutive A-labelled rows in the table.
            SetInitialValue("Sheet3!B68", CellValue.FromNumber(2240));
            SetInitialValue("Sheet3!C68", CellValue.FromNumber(2.24));
            SetInitialValue("Sheet3!U68", CellValue.FromNumber(119.6));
            SetInitialValue("Sheet3!V68", CellValue.FromNumber(96.3));
            SetInitialValue("Sheet3!W68", CellValue.FromNumber(215.89999999999998));
            SetInitialValue("Sheet3!X68", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!Y68", CellValue.FromNumber(1136.854299404981));
            SetInitialValue("Sheet3!Z68", CellValue.FromNumber(31.76543163188939));
            SetInitialValue("Sheet3!AA68", CellValue.FromNumber(31.60660447372994));
            SetInitialValue("Sheet3!AB68", CellValue.FromText("RTS-2240"));
            SetInitialValue("Sheet3!AC68", CellValue.FromText("RT-20"));
            SetInitialValue("Sheet3!A69", CellValue.FromText("VS 300"));
            // The VS 300 row has X = 2 and W = 131.2 + 104.1, stored as 235.29999999999998.
            SetInitialValue("Sheet3!B69", CellValue.FromNumber(2335));
            SetInitialValue("Sheet3!C69", CellValue.FromNumber(2.335));
            SetInitialValue("Sheet3!U69", CellValue.FromNumber(131.2));
            SetInitialValue("Sheet3!V69", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet3!W69", CellValue.FromNumber(235.29999999999998));
            SetInitialValue("Sheet3!X69", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!Y69", CellValue.FromNumber(1239.0079511347478));
            SetInitialValue("Sheet3!Z69", CellValue.FromNumber(34.61975943947927));
            SetInitialValue("Sheet3!AA69", CellValue.FromNumber(34.44666064228187));
            SetInitialValue("Sheet3!AB69", CellValue.FromText("RTS-2335"));
            SetInitialValue("Sheet3!AC69", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet3!B70", CellValue.FromNumber(2400));
            SetInitialValue("Sheet3!U70", CellValue.FromNumber(141.1));
            SetInitialValue("Sheet3!V70", CellValue.FromNumber(107.4));
            SetInitialValue("Sheet3!W70", CellValue.FromNumber(248.5));
            SetInitialValue("Sheet3!Y70", CellValue.FromNumber(1308.5145595281974));
            SetInitialValue("Sheet3!Z70", CellValue.FromNumber(36.56187939103527));
            SetInitialValue("Sheet3!AA70", CellValue.FromNumber(36.37906999408009));
            SetInitialValue("Sheet3!AC70", CellValue.FromText("RT - 2400"));
            // Row 71 has the largest diameter in the table, 2455. Y ≈ 5.2657 × 259.7 ≈ 1367.49.
            SetInitialValue("Sheet3!B71", CellValue.FromNumber(2455));
            SetInitialValue("Sheet3!U71", CellValue.FromNumber(149.5));
            SetInitialValue("Sheet3!V71", CellValue.FromNumber(110.2));
            SetInitialValue("Sheet3!W71", CellValue.FromNumber(259.7));
            SetInitialValue("Sheet3!Y71", CellValue.FromNumber(1367.489863619609));
            SetInitialValue("Sheet3!Z71", CellValue.FromNumber(38.20973874387065));
            SetInitialValue("Sheet3!AA71", CellValue.FromNumber(38.0186900501513));
            SetInitialValue("Sheet3!AC71", CellValue.FromText("RT-24"));
            // B drops to 200 here, starting a second run of diameters that rises in steps of 5
            // (200, 205, … 235). These rows have no A, AC or AB text, and their values are
            // unrounded doubles. The same chain still holds: 0.97769 + 0.70036 = 1.67805 for W.
            SetInitialValue("Sheet3!B72", CellValue.FromNumber(200));
            // In this small-diameter run, V/U stays at about 0.7163 in every row (0.700359 /
            // 0.977691). In rows 37 to 71 the ratio varies, for example 3.7 / 6.275 ≈ 0.59 in row
            // 37.
            SetInitialValue("Sheet3!U72", CellValue.FromNumber(0.9776905541915265));
            SetInitialValue("Sheet3!V72", CellValue.FromNumber(0.700359333938954));
            SetInitialValue("Sheet3!W72", CellValue.FromNumber(1.6780498881304804));
            SetInitialValue("Sheet3!Y72", CellValue.FromNumber(8.836027002951294));
            SetInitialValue("Sheet3!Z72", CellValue.FromNumber(0.24689198238216034));
            SetInitialValue("Sheet3!AA72", CellValue.FromNumber(0.24565752247024952));
            SetInitialValue("Sheet3!B73", CellValue.FromNumber(205));
            // Check for row 73: W = 1.02925 + 0.73729 = 1.76654, and Y / W = 9.30199 / 1.76654 ≈
            // 5.2657. The factor matches the large-diameter rows.
            SetInitialValue("Sheet3!U73", CellValue.FromNumber(1.0292484545102203));
            SetInitialValue("Sheet3!V73", CellValue.FromNumber(0.7372923456896411));
            SetInitialValue("Sheet3!W73", CellValue.FromNumber(1.7665408001998615));
            SetInitialValue("Sheet3!Y73", CellValue.FromNumber(9.301989364435055));
            SetInitialValue("Sheet3!Z73", CellValue.FromNumber(0.2599116767655946));
            SetInitialValue("Sheet3!AA73", CellValue.FromNumber(0.2586121183817667));
            SetInitialValue("Sheet3!B74", CellValue.FromNumber(210));
            SetInitialValue("Sheet3!U74", CellValue.FromNumber(1.0820793894046843));
            SetInitialValue("Sheet3!V74", CellValue.FromNumber(0.7751372836563944));
            SetInitialValue("Sheet3!W74", CellValue.FromNumber(1.8572166730610786));
            SetInitialValue("Sheet3!Y74", CellValue.FromNumber(9.779456969412239));
            SetInitialValue("Sheet3!Z74", CellValue.FromNumber(0.27325284508442227));
            SetInitialValue("Sheet3!AA74", CellValue.FromNumber(0.27188658085900014));
            SetInitialValue("Sheet3!B75", CellValue.FromNumber(215));
            SetInitialValue("Sheet3!U75", CellValue.FromNumber(1.1361833588749184));
            SetInitialValue("Sheet3!V75", CellValue.FromNumber(0.8138941478392142));
            SetInitialValue("Sheet3!W75", CellValue.FromNumber(1.9500775067141327));
            SetInitialValue("Sheet3!Y75", CellValue.FromNumber(10.268429817882852));
            SetInitialValue("Sheet3!Z75", CellValue.FromNumber(0.2869154873386434));
            SetInitialValue("Sheet3!AA75", CellValue.FromNumber(0.2854809099019502));
            // Row 76 keeps AA = 0.995 × Z: 0.3008996 × 0.995 ≈ 0.2993951.
            SetInitialValue("Sheet3!B76", CellValue.FromNumber(220));
            SetInitialValue("Sheet3!U76", CellValue.FromNumber(1.191560362920923));
            SetInitialValue("Sheet3!V76", CellValue.FromNumber(0.8535629382381003));
            SetInitialValue("Sheet3!W76", CellValue.FromNumber(2.0451233011590233));
            SetInitialValue("Sheet3!Y76", CellValue.FromNumber(10.768907909846892));
            SetInitialValue("Sheet3!Z76", CellValue.FromNumber(0.300899603528258));
            SetInitialValue("Sheet3!AA76", CellValue.FromNumber(0.2993951055106167));
            SetInitialValue("Sheet3!B77", CellValue.FromNumber(225));
            SetInitialValue("Sheet3!U77", CellValue.FromNumber(1.2482104015426976));
            SetInitialValue("Sheet3!V77", CellValue.FromNumber(0.8941436548530526));
            SetInitialValue("Sheet3!W77", CellValue.FromNumber(2.1423540563957504));
            SetInitialValue("Sheet3!Y77", CellValue.FromNumber(11.280891245304355));
            SetInitialValue("Sheet3!Z77", CellValue.FromNumber(0.31520519365326594));
            SetInitialValue("Sheet3!AA77", CellValue.FromNumber(0.3136291676849996));
            // Row 78 (B 230) is the last row here that gets the full U to AA set.
            SetInitialValue("Sheet3!B78", CellValue.FromNumber(230));
            SetInitialValue("Sheet3!U78", CellValue.FromNumber(1.3061334747402424));
            SetInitialValue("Sheet3!V78", CellValue.FromNumber(0.9356362976840713));
            SetInitialValue("Sheet3!W78", CellValue.FromNumber(2.2417697724243135));
            SetInitialValue("Sheet3!Y78", CellValue.FromNumber(11.804379824255243));
            SetInitialValue("Sheet3!Z78", CellValue.FromNumber(0.3298322577136673));
            SetInitialValue("Sheet3!AA78", CellValue.FromNumber(0.32818309642509896));
            // Row 79 receives only its B value of 235 in this method.
            SetInitialValue("Sheet3!B79", CellValue.FromNumber(235));
        }
    }
}
#pragma warning restore 1591
