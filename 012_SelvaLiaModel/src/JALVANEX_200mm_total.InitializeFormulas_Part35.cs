/*
 * Seeds fixed contents of Sheet2: each statement passes SetInitialValue one address made of the
 * sheet name and an A1-style cell reference, plus one typed value. Numbers are built with
 * CellValue.FromNumber and labels with CellValue.FromText, so whether a cell holds a number or
 * text is decided here, not by parsing. The cells cover the end of row 23, small tables in rows 24
 * to 29 and 44 to 53, correction-factor blocks in rows 33 to 40, and a model table in columns V to
 * AQ from row 31 down. No statement reads any cell, so every value is a literal.
 */
using ExcelModel.Core;
using Core = ExcelModel.Core;

namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_total : CompiledModelBase {
        /// <summary>
        /// Runs as a straight sequence of SetInitialValue calls with no branching, loops or return
        /// value, so its only effect is whatever SetInitialValue does with each address and value.
        /// With no access modifier it is private, so only code in this class can call it; the
        /// partial declaration lets it sit beside the class's other parts. The calls hold no
        /// references between cells. A value that looks derived, such as a total, is still passed
        /// as a constant, and nothing in this method recomputes it when neighbouring literals
        /// change.
        /// </summary>
        void InitializeFormulas_Part35() {
            // Columns Q through AK of row 23 get one number each, and the literals rise strictly
            // from 31.5 in Q23 to 110.2 in AK23 (31.5, 31.7, 37.1 and so on). Columns before Q on
            // this row receive nothing in this method. Cells are keyed by the address string, so a
            // value written under "Sheet2!Q23" instead of "Sheet2!R23" lands in a different cell
            // and breaks the rising order.
            SetInitialValue(
                "Sheet2!Q23",
                Core.CellValue.FromNumber(31.5)
            );

            SetInitialValue(
                "Sheet2!R23",
                Core.CellValue.FromNumber(31.7)
            );

            SetInitialValue(
                "Sheet2!S23",
                Core.CellValue.FromNumber(37.1)
            );

            SetInitialValue(
                "Sheet2!T23",
                Core.CellValue.FromNumber(42.4)
            );

            // U23 is the only value in this row given to two decimal places. At 43.45 it sits
            // between 42.4 in T23 and 44.9 in V23, so the row keeps its rising order.
            SetInitialValue(
                "Sheet2!U23",
                Core.CellValue.FromNumber(43.45)
            );

            SetInitialValue(
                "Sheet2!V23",
                Core.CellValue.FromNumber(44.9)
            );

            SetInitialValue(
                "Sheet2!W23",
                Core.CellValue.FromNumber(48.4)
            );

            // Whole numbers such as 53 here and 54 in Y23 are written as integer literals. If
            // FromNumber takes a double, C# converts them implicitly, so 53 and 53.0 give the same
            // cell value.
            SetInitialValue(
                "Sheet2!X23",
                Core.CellValue.FromNumber(53)
            );

            SetInitialValue(
                "Sheet2!Y23",
                Core.CellValue.FromNumber(54)
            );

            // The literal 61.480000000000004 is a different double from 61.48. Both print in their
            // shortest round-trip form, so if they were the same value this one would read 61.48.
            // Replacing it with the shorter literal would change the stored number by one unit in
            // the last place, and could change the result of any exact equality test or lookup
            // that matches on it.
            SetInitialValue(
                "Sheet2!Z23",
                Core.CellValue.FromNumber(61.480000000000004)
            );

            SetInitialValue(
                "Sheet2!AA23",
                Core.CellValue.FromNumber(64.1)
            );

            SetInitialValue(
                "Sheet2!AB23",
                Core.CellValue.FromNumber(65.6)
            );

            SetInitialValue(
                "Sheet2!AC23",
                Core.CellValue.FromNumber(67.2)
            );

            SetInitialValue(
                "Sheet2!AD23",
                Core.CellValue.FromNumber(69.5)
            );

            SetInitialValue(
                "Sheet2!AE23",
                Core.CellValue.FromNumber(75.8)
            );

            SetInitialValue(
                "Sheet2!AF23",
                Core.CellValue.FromNumber(89.1)
            );

            SetInitialValue(
                "Sheet2!AG23",
                Core.CellValue.FromNumber(92.2)
            );

            SetInitialValue(
                "Sheet2!AH23",
                Core.CellValue.FromNumber(96.3)
            );

            SetInitialValue(
                "Sheet2!AI23",
                Core.CellValue.FromNumber(104.1)
            );

            SetInitialValue(
                "Sheet2!AJ23",
                Core.CellValue.FromNumber(107.4)
            );

            SetInitialValue(
                "Sheet2!AK23",
                Core.CellValue.FromNumber(110.2)
            );

            // Row 24 starts with two labels, "stal ZN" in A24 and "blacha" in B24, followed by
            // numbers in eleven columns: F, G, K, N, R, T, X, AB, AD, AH and AI. Rows 25, 26, 27
            // and 29 fill exactly the same eleven columns, so the five rows line up column by
            // column. A value added to one row in a new column has no partner in the other rows.
            SetInitialValue(
                "Sheet2!A24",
                Core.CellValue.FromText("stal ZN")
            );

            SetInitialValue(
                "Sheet2!B24",
                Core.CellValue.FromText("blacha")
            );

            // The numbers in row 24 run 5, 6, 7, 9, 10, 11, 13, 14, 14, 18, 21 from F to AI and
            // never fall from one column to the next. AB24 and AD24 both hold 14 but are two
            // independent calls, so changing one leaves the other at 14.
            SetInitialValue(
                "Sheet2!F24",
                Core.CellValue.FromNumber(5)
            );

            SetInitialValue(
                "Sheet2!G24",
                Core.CellValue.FromNumber(6)
            );

            SetInitialValue(
                "Sheet2!K24",
                Core.CellValue.FromNumber(7)
            );

            SetInitialValue(
                "Sheet2!N24",
                Core.CellValue.FromNumber(9)
            );

            SetInitialValue(
                "Sheet2!R24",
                Core.CellValue.FromNumber(10)
            );

            SetInitialValue(
                "Sheet2!T24",
                Core.CellValue.FromNumber(11)
            );

            SetInitialValue(
                "Sheet2!X24",
                Core.CellValue.FromNumber(13)
            );

            SetInitialValue(
                "Sheet2!AB24",
                Core.CellValue.FromNumber(14)
            );

            SetInitialValue(
                "Sheet2!AD24",
                Core.CellValue.FromNumber(14)
            );

            SetInitialValue(
                "Sheet2!AH24",
                Core.CellValue.FromNumber(18)
            );

            SetInitialValue(
                "Sheet2!AI24",
                Core.CellValue.FromNumber(21)
            );

            // A25 is "Stal ZN" with a capital S, while A24 and A29 are "stal ZN". C# string
            // comparison is case-sensitive by default, so the labels are not equal as stored. B25
            // "pręt" contains a non-ASCII letter written directly in the source, so the file must
            // be read with the encoding it was saved in for the label to come through unchanged.
            SetInitialValue(
                "Sheet2!A25",
                Core.CellValue.FromText("Stal ZN")
            );

            SetInitialValue(
                "Sheet2!B25",
                Core.CellValue.FromText("pręt")
            );

            // Row 25 runs 1, 1, 2, 3, 3, 3, 4, 6, 7, 8, 10 across the same eleven columns as row
            // 24. Like row 24 it never decreases, and it repeats values where neighbouring columns
            // share them, as in R25 and T25, both 3.
            SetInitialValue(
                "Sheet2!F25",
                Core.CellValue.FromNumber(1)
            );

            SetInitialValue(
                "Sheet2!G25",
                Core.CellValue.FromNumber(1)
            );

            SetInitialValue(
                "Sheet2!K25",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!N25",
                Core.CellValue.FromNumber(3)
            );

            SetInitialValue(
                "Sheet2!R25",
                Core.CellValue.FromNumber(3)
            );

            SetInitialValue(
                "Sheet2!T25",
                Core.CellValue.FromNumber(3)
            );

            SetInitialValue(
                "Sheet2!X25",
                Core.CellValue.FromNumber(4)
            );

            SetInitialValue(
                "Sheet2!AB25",
                Core.CellValue.FromNumber(6)
            );

            SetInitialValue(
                "Sheet2!AD25",
                Core.CellValue.FromNumber(7)
            );

            SetInitialValue(
                "Sheet2!AH25",
                Core.CellValue.FromNumber(8)
            );

            SetInitialValue(
                "Sheet2!AI25",
                Core.CellValue.FromNumber(10)
            );

            // Row 26 is labelled "ALU" and "Piasta" and puts the same value, 2, in each of its
            // eleven columns from F to AI. Each is a separate call, so changing the value for one
            // column means editing only that call and leaves the other ten at 2.
            SetInitialValue(
                "Sheet2!A26",
                Core.CellValue.FromText("ALU")
            );

            SetInitialValue(
                "Sheet2!B26",
                Core.CellValue.FromText("Piasta")
            );

            SetInitialValue(
                "Sheet2!F26",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!G26",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!K26",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!N26",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!R26",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!T26",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!X26",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!AB26",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!AD26",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!AH26",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!AI26",
                Core.CellValue.FromNumber(2)
            );

            // Row 27 is labelled "total" and "kg" and carries eleven numbers, from
            // 31.119999999999997 in F27 to 270.29999999999995 in AI27, rising at each column.
            // These are literals, not sums. F24, F25 and F26 hold 5, 1 and 2, which add to 8
            // rather than 31.12, so nothing in this method ties row 27 to the rows above it.
            SetInitialValue(
                "Sheet2!A27",
                Core.CellValue.FromText("total")
            );

            SetInitialValue(
                "Sheet2!B27",
                Core.CellValue.FromText("kg")
            );

            // 31.119999999999997 is the double just below 31.12, not 31.12 itself. The shortest
            // round-trip form of 31.12 is "31.12", so a literal that prints longer must be another
            // value. The same holds for 245.89999999999998 in AH27 and 270.29999999999995 in AI27,
            // and shortening any of them changes the stored number.
            SetInitialValue(
                "Sheet2!F27",
                Core.CellValue.FromNumber(31.119999999999997)
            );

            SetInitialValue(
                "Sheet2!G27",
                Core.CellValue.FromNumber(38.7)
            );

            SetInitialValue(
                "Sheet2!K27",
                Core.CellValue.FromNumber(53.2)
            );

            SetInitialValue(
                "Sheet2!N27",
                Core.CellValue.FromNumber(76.82)
            );

            SetInitialValue(
                "Sheet2!R27",
                Core.CellValue.FromNumber(90.5)
            );

            SetInitialValue(
                "Sheet2!T27",
                Core.CellValue.FromNumber(113.4)
            );

            SetInitialValue(
                "Sheet2!X27",
                Core.CellValue.FromNumber(143.4)
            );

            SetInitialValue(
                "Sheet2!AB27",
                Core.CellValue.FromNumber(173.8)
            );

            SetInitialValue(
                "Sheet2!AD27",
                Core.CellValue.FromNumber(185)
            );

            SetInitialValue(
                "Sheet2!AH27",
                Core.CellValue.FromNumber(245.89999999999998)
            );

            SetInitialValue(
                "Sheet2!AI27",
                Core.CellValue.FromNumber(270.29999999999995)
            );

            // Row 29 reuses the lowercase label "stal ZN" from A24, with "WAGA KL." in B29. It
            // fills the same eleven columns, F to AI, with whole numbers rising from 27 to 209. No
            // cell of row 28 is set in this method, so one empty row separates the "total" row
            // from this one.
            SetInitialValue(
                "Sheet2!A29",
                Core.CellValue.FromText("stal ZN")
            );

            SetInitialValue(
                "Sheet2!B29",
                Core.CellValue.FromText("WAGA KL.")
            );

            SetInitialValue(
                "Sheet2!F29",
                Core.CellValue.FromNumber(27)
            );

            SetInitialValue(
                "Sheet2!G29",
                Core.CellValue.FromNumber(29)
            );

            SetInitialValue(
                "Sheet2!K29",
                Core.CellValue.FromNumber(33)
            );

            SetInitialValue(
                "Sheet2!N29",
                Core.CellValue.FromNumber(58)
            );

            SetInitialValue(
                "Sheet2!R29",
                Core.CellValue.FromNumber(71)
            );

            SetInitialValue(
                "Sheet2!T29",
                Core.CellValue.FromNumber(88)
            );

            SetInitialValue(
                "Sheet2!X29",
                Core.CellValue.FromNumber(95)
            );

            SetInitialValue(
                "Sheet2!AB29",
                Core.CellValue.FromNumber(107)
            );

            SetInitialValue(
                "Sheet2!AD29",
                Core.CellValue.FromNumber(142)
            );

            SetInitialValue(
                "Sheet2!AH29",
                Core.CellValue.FromNumber(152)
            );

            SetInitialValue(
                "Sheet2!AI29",
                Core.CellValue.FromNumber(209)
            );

            // AB31, AD31 and AF31 head three column pairs: "total" over AB and AC, "hygroscopic"
            // over AD and AE, and "non-hygroscopic" over AF and AG. Row 32 names each pair "power"
            // plus a letter (E, H or NH), and row 33 gives the units as kW and kg. By these
            // labels, in each model row the first column of a pair holds kW and the second holds
            // kg.
            SetInitialValue(
                "Sheet2!AB31",
                Core.CellValue.FromText("total")
            );

            SetInitialValue(
                "Sheet2!AD31",
                Core.CellValue.FromText("hygroscopic")
            );

            SetInitialValue(
                "Sheet2!AF31",
                Core.CellValue.FromText("non-hygroscopic")
            );

            // Further right, row 31 mixes labels and numbers. AH31 "purge angel", AI31 "PD" and
            // AJ31 "US" are text, while AK31 and AL31 are the number 2. Code that reads this row
            // expecting only labels will see numbers in AK and AL, because FromNumber sets their
            // type here.
            SetInitialValue(
                "Sheet2!AH31",
                Core.CellValue.FromText("purge angel")
            );

            SetInitialValue(
                "Sheet2!AI31",
                Core.CellValue.FromText("PD")
            );

            SetInitialValue(
                "Sheet2!AJ31",
                Core.CellValue.FromText("US")
            );

            SetInitialValue(
                "Sheet2!AK31",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!AL31",
                Core.CellValue.FromNumber(2)
            );

            // Row 32 holds the column names for the model table and row 33 their units. Y, Z and
            // AA are named W, H and D with "mm" below each, so by these labels the numbers in Y34
            // to AA53 are millimetre sizes. Headers are plain text; nothing ties a header to its
            // column except the shared column letter.
            SetInitialValue(
                "Sheet2!Y32",
                Core.CellValue.FromText("W")
            );

            SetInitialValue(
                "Sheet2!Z32",
                Core.CellValue.FromText("H")
            );

            SetInitialValue(
                "Sheet2!AA32",
                Core.CellValue.FromText("D")
            );

            SetInitialValue(
                "Sheet2!AB32",
                Core.CellValue.FromText("power")
            );

            SetInitialValue(
                "Sheet2!AC32",
                Core.CellValue.FromText("E")
            );

            SetInitialValue(
                "Sheet2!AD32",
                Core.CellValue.FromText("power")
            );

            SetInitialValue(
                "Sheet2!AE32",
                Core.CellValue.FromText("H")
            );

            SetInitialValue(
                "Sheet2!AF32",
                Core.CellValue.FromText("power")
            );

            SetInitialValue(
                "Sheet2!AG32",
                Core.CellValue.FromText("NH")
            );

            // Columns AH and AI carry numbers where neighbouring header cells carry text. AH32 and
            // AI32 are 0, AH33 and AI33 are 4 and 250, and AH34 and AI34 are 8 and 500. Column AI
            // continues down to row 38 with 625, -250, -500 and -625, so the magnitudes 250, 500
            // and 625 each appear once positive and once negative.
            SetInitialValue(
                "Sheet2!AH32",
                Core.CellValue.FromNumber(0)
            );

            SetInitialValue(
                "Sheet2!AI32",
                Core.CellValue.FromNumber(0)
            );

            // AJ32 "EU" with 1 in AK32 sits directly under AJ31 "US" with 2 in AK31. Columns AJ
            // and AK therefore hold two text-and-number pairs on consecutive rows. AL31 also holds
            // 2, with no text cell beside it on that row.
            SetInitialValue(
                "Sheet2!AJ32",
                Core.CellValue.FromText("EU")
            );

            SetInitialValue(
                "Sheet2!AK32",
                Core.CellValue.FromNumber(1)
            );

            // AM32 to AQ32 name the electrical columns FLA, MCA, MCB, volts and Frequency, and row
            // 33 labels them Amps, Amps, Amps, V and Hz. In the model rows below, AP holds 460 or
            // 400 and AQ holds 60 or 50. For example, RT-2 in row 37 has 400 and 50, while RT -
            // 500 in row 34 has 460 and 60.
            SetInitialValue(
                "Sheet2!AM32",
                Core.CellValue.FromText("FLA")
            );

            SetInitialValue(
                "Sheet2!AN32",
                Core.CellValue.FromText("MCA")
            );

            SetInitialValue(
                "Sheet2!AO32",
                Core.CellValue.FromText("MCB")
            );

            SetInitialValue(
                "Sheet2!AP32",
                Core.CellValue.FromText("volts")
            );

            SetInitialValue(
                "Sheet2!AQ32",
                Core.CellValue.FromText("Frequency")
            );

            SetInitialValue(
                "Sheet2!A33",
                Core.CellValue.FromText("correction factor for supply winter")
            );

            SetInitialValue(
                "Sheet2!I33",
                Core.CellValue.FromText("correction factor for exhaust winter")
            );

            // W33 and X33 both read "VS". The model rows that fill W and X (37, 38, 42, 45, 49 and
            // 51) put an RTS name in W and a VS name in X, for example "RTS-710" and "VS21" for
            // RT-2 in row 37.
            SetInitialValue(
                "Sheet2!W33",
                Core.CellValue.FromText("VS")
            );

            SetInitialValue(
                "Sheet2!X33",
                Core.CellValue.FromText("VS")
            );

            SetInitialValue(
                "Sheet2!Y33",
                Core.CellValue.FromText("mm")
            );

            SetInitialValue(
                "Sheet2!Z33",
                Core.CellValue.FromText("mm")
            );

            SetInitialValue(
                "Sheet2!AA33",
                Core.CellValue.FromText("mm")
            );

            SetInitialValue(
                "Sheet2!AB33",
                Core.CellValue.FromText("kW")
            );

            SetInitialValue(
                "Sheet2!AC33",
                Core.CellValue.FromText("kg")
            );

            SetInitialValue(
                "Sheet2!AD33",
                Core.CellValue.FromText("kW")
            );

            SetInitialValue(
                "Sheet2!AE33",
                Core.CellValue.FromText("kg")
            );

            SetInitialValue(
                "Sheet2!AF33",
                Core.CellValue.FromText("kW")
            );

            SetInitialValue(
                "Sheet2!AG33",
                Core.CellValue.FromText("kg")
            );

            SetInitialValue(
                "Sheet2!AH33",
                Core.CellValue.FromNumber(4)
            );

            SetInitialValue(
                "Sheet2!AI33",
                Core.CellValue.FromNumber(250)
            );

            SetInitialValue(
                "Sheet2!AM33",
                Core.CellValue.FromText("Amps")
            );

            SetInitialValue(
                "Sheet2!AN33",
                Core.CellValue.FromText("Amps")
            );

            SetInitialValue(
                "Sheet2!AO33",
                Core.CellValue.FromText("Amps")
            );

            SetInitialValue(
                "Sheet2!AP33",
                Core.CellValue.FromText("V")
            );

            SetInitialValue(
                "Sheet2!AQ33",
                Core.CellValue.FromText("Hz")
            );

            SetInitialValue(
                "Sheet2!A34",
                Core.CellValue.FromText("for sensible")
            );

            SetInitialValue(
                "Sheet2!D34",
                Core.CellValue.FromText("for latent")
            );

            SetInitialValue(
                "Sheet2!I34",
                Core.CellValue.FromText("for sensible")
            );

            SetInitialValue(
                "Sheet2!L34",
                Core.CellValue.FromText("for latent")
            );

            // Column V names one model per row from row 34 to row 53. Names come in two spellings,
            // "RT - 500" with spaces around the hyphen and "RT-2" without, and both are stored
            // exactly as written. Under exact string comparison, a lookup of "RT-500" would not
            // match V34.
            SetInitialValue(
                "Sheet2!V34",
                Core.CellValue.FromText("RT - 500")
            );

            // Every row named "RT - N", with N a round hundred, has equal values in Y and Z, both
            // equal to N plus 80. RT - 500 gives 580 and 580, RT - 1000 in row 43 gives 1080 and
            // 1080, and RT - 1500 in row 52 gives 1580 and 1580. The RT-x rows do not follow this:
            // RT-2 in row 37 has 880 and 816.
            SetInitialValue(
                "Sheet2!Y34",
                Core.CellValue.FromNumber(580)
            );

            SetInitialValue(
                "Sheet2!Z34",
                Core.CellValue.FromNumber(580)
            );

            // AA, labelled D in mm, is 215 in every model row from 34 to 53, so by these labels
            // all models shown share one depth. Each row still sets it with its own call, so
            // changing the depth for all models means editing every one of those calls.
            SetInitialValue(
                "Sheet2!AA34",
                Core.CellValue.FromNumber(215)
            );

            // AB and AD hold the same power on each row from 34 to 52: 0.055 for rows 34 to 43 and
            // 0.11 from row 44 on. AF, the third power column, is 0.18 on most rows but 0.06 on
            // rows 37, 38 and 42, and 0.37 on rows 51 and 52.
            SetInitialValue(
                "Sheet2!AB34",
                Core.CellValue.FromNumber(0.055)
            );

            // The mass columns AC, AE and AG hold the same value on a row unless that row also
            // fills W and X. RT - 500 has 35, 35 and 35. RT-2 in row 37 has 49, 47.3 and 46, and
            // RT-8.7 in row 51 has 173, 171.5 and 158, falling from AC to AG.
            SetInitialValue(
                "Sheet2!AC34",
                Core.CellValue.FromNumber(35)
            );

            SetInitialValue(
                "Sheet2!AD34",
                Core.CellValue.FromNumber(0.055)
            );

            SetInitialValue(
                "Sheet2!AE34",
                Core.CellValue.FromNumber(35)
            );

            SetInitialValue(
                "Sheet2!AF34",
                Core.CellValue.FromNumber(0.18)
            );

            SetInitialValue(
                "Sheet2!AG34",
                Core.CellValue.FromNumber(35)
            );

            SetInitialValue(
                "Sheet2!AH34",
                Core.CellValue.FromNumber(8)
            );

            SetInitialValue(
                "Sheet2!AI34",
                Core.CellValue.FromNumber(500)
            );

            // The "RT - N" rows carry one of two electrical sets in AM to AQ: 0.6, 0.75, 2, 460
            // and 60 for rows 34 to 43, and 1.2, 1.5, 2, 460 and 60 from row 44 on. The RT-x rows
            // have 15 in AO instead of 2. In AM and AN they have 0.45 and 0.11 or 0.46 and 0.12,
            // except RT-8.7, which has 0.88 and 0.22.
            SetInitialValue(
                "Sheet2!AM34",
                Core.CellValue.FromNumber(0.6)
            );

            SetInitialValue(
                "Sheet2!AN34",
                Core.CellValue.FromNumber(0.75)
            );

            SetInitialValue(
                "Sheet2!AO34",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!AP34",
                Core.CellValue.FromNumber(460)
            );

            SetInitialValue(
                "Sheet2!AQ34",
                Core.CellValue.FromNumber(60)
            );

            SetInitialValue(
                "Sheet2!A35",
                Core.CellValue.FromText("correction factor")
            );

            // The factors C35, G35, K35 and O35 are written with up to seventeen significant
            // digits, and keeping every digit keeps the stored double exact. O35, 3.5623564873483,
            // is the largest of the eight correction factors set here. O40, -1.3772142233262923,
            // is the only negative one.
            SetInitialValue(
                "Sheet2!C35",
                Core.CellValue.FromNumber(0.9530611082722403)
            );

            // D35 and L35 hold "correction factor " with a trailing space, while A35 and I35 hold
            // it without. The strings differ in length by one, so an exact text match on one form
            // misses the other. Row 40 repeats the same pairing.
            SetInitialValue(
                "Sheet2!D35",
                Core.CellValue.FromText("correction factor ")
            );

            SetInitialValue(
                "Sheet2!G35",
                Core.CellValue.FromNumber(1.0858454848507602)
            );

            SetInitialValue(
                "Sheet2!I35",
                Core.CellValue.FromText("correction factor")
            );

            SetInitialValue(
                "Sheet2!K35",
                Core.CellValue.FromNumber(0.921439425604804)
            );

            SetInitialValue(
                "Sheet2!L35",
                Core.CellValue.FromText("correction factor ")
            );

            SetInitialValue(
                "Sheet2!O35",
                Core.CellValue.FromNumber(3.5623564873483)
            );

            SetInitialValue(
                "Sheet2!V35",
                Core.CellValue.FromText("RT - 600")
            );

            SetInitialValue(
                "Sheet2!Y35",
                Core.CellValue.FromNumber(680)
            );

            SetInitialValue(
                "Sheet2!Z35",
                Core.CellValue.FromNumber(680)
            );

            SetInitialValue(
                "Sheet2!AA35",
                Core.CellValue.FromNumber(215)
            );

            SetInitialValue(
                "Sheet2!AB35",
                Core.CellValue.FromNumber(0.055)
            );

            SetInitialValue(
                "Sheet2!AC35",
                Core.CellValue.FromNumber(42)
            );

            SetInitialValue(
                "Sheet2!AD35",
                Core.CellValue.FromNumber(0.055)
            );

            SetInitialValue(
                "Sheet2!AE35",
                Core.CellValue.FromNumber(42)
            );

            SetInitialValue(
                "Sheet2!AF35",
                Core.CellValue.FromNumber(0.18)
            );

            SetInitialValue(
                "Sheet2!AG35",
                Core.CellValue.FromNumber(42)
            );

            SetInitialValue(
                "Sheet2!AI35",
                Core.CellValue.FromNumber(625)
            );

            SetInitialValue(
                "Sheet2!AM35",
                Core.CellValue.FromNumber(0.6)
            );

            SetInitialValue(
                "Sheet2!AN35",
                Core.CellValue.FromNumber(0.75)
            );

            SetInitialValue(
                "Sheet2!AO35",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!AP35",
                Core.CellValue.FromNumber(460)
            );

            SetInitialValue(
                "Sheet2!AQ35",
                Core.CellValue.FromNumber(60)
            );

            SetInitialValue(
                "Sheet2!V36",
                Core.CellValue.FromText("RT - 700")
            );

            SetInitialValue(
                "Sheet2!Y36",
                Core.CellValue.FromNumber(780)
            );

            SetInitialValue(
                "Sheet2!Z36",
                Core.CellValue.FromNumber(780)
            );

            SetInitialValue(
                "Sheet2!AA36",
                Core.CellValue.FromNumber(215)
            );

            SetInitialValue(
                "Sheet2!AB36",
                Core.CellValue.FromNumber(0.055)
            );

            SetInitialValue(
                "Sheet2!AC36",
                Core.CellValue.FromNumber(49)
            );

            SetInitialValue(
                "Sheet2!AD36",
                Core.CellValue.FromNumber(0.055)
            );

            SetInitialValue(
                "Sheet2!AE36",
                Core.CellValue.FromNumber(49)
            );

            SetInitialValue(
                "Sheet2!AF36",
                Core.CellValue.FromNumber(0.18)
            );

            SetInitialValue(
                "Sheet2!AG36",
                Core.CellValue.FromNumber(49)
            );

            SetInitialValue(
                "Sheet2!AI36",
                Core.CellValue.FromNumber(-250)
            );

            SetInitialValue(
                "Sheet2!AM36",
                Core.CellValue.FromNumber(0.6)
            );

            SetInitialValue(
                "Sheet2!AN36",
                Core.CellValue.FromNumber(0.75)
            );

            SetInitialValue(
                "Sheet2!AO36",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!AP36",
                Core.CellValue.FromNumber(460)
            );

            SetInitialValue(
                "Sheet2!AQ36",
                Core.CellValue.FromNumber(60)
            );

            // Row 37 is the first model row that also fills W, X and AL: W37 "RTS-710", X37 "VS21"
            // and AL37 "RT-2", which repeats V37. AL repeats V only on rows that fill W and X. The
            // two are separate calls, so renaming a model means editing both.
            SetInitialValue(
                "Sheet2!V37",
                Core.CellValue.FromText("RT-2")
            );

            SetInitialValue(
                "Sheet2!W37",
                Core.CellValue.FromText("RTS-710")
            );

            // X37 is "VS21" with no space, while X38, X42, X45, X49 and X51 put a space before the
            // number, as in "VS 30". The stored text keeps that difference.
            SetInitialValue(
                "Sheet2!X37",
                Core.CellValue.FromText("VS21")
            );

            SetInitialValue(
                "Sheet2!Y37",
                Core.CellValue.FromNumber(880)
            );

            SetInitialValue(
                "Sheet2!Z37",
                Core.CellValue.FromNumber(816)
            );

            SetInitialValue(
                "Sheet2!AA37",
                Core.CellValue.FromNumber(215)
            );

            SetInitialValue(
                "Sheet2!AB37",
                Core.CellValue.FromNumber(0.055)
            );

            SetInitialValue(
                "Sheet2!AC37",
                Core.CellValue.FromNumber(49)
            );

            SetInitialValue(
                "Sheet2!AD37",
                Core.CellValue.FromNumber(0.055)
            );

            SetInitialValue(
                "Sheet2!AE37",
                Core.CellValue.FromNumber(47.3)
            );

            SetInitialValue(
                "Sheet2!AF37",
                Core.CellValue.FromNumber(0.06)
            );

            SetInitialValue(
                "Sheet2!AG37",
                Core.CellValue.FromNumber(46)
            );

            SetInitialValue(
                "Sheet2!AI37",
                Core.CellValue.FromNumber(-500)
            );

            SetInitialValue(
                "Sheet2!AL37",
                Core.CellValue.FromText("RT-2")
            );

            SetInitialValue(
                "Sheet2!AM37",
                Core.CellValue.FromNumber(0.45)
            );

            SetInitialValue(
                "Sheet2!AN37",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AO37",
                Core.CellValue.FromNumber(15)
            );

            // RT-2 and RT-2.4 in rows 37 and 38 are the only rows with 400 in AP, and both have 50
            // in AQ. RT-4 in row 42 also has 50 in AQ but pairs it with 460 in AP; every other
            // model row from 34 to 52 has 460 and 60.
            SetInitialValue(
                "Sheet2!AP37",
                Core.CellValue.FromNumber(400)
            );

            SetInitialValue(
                "Sheet2!AQ37",
                Core.CellValue.FromNumber(50)
            );

            // Summer factors use the same columns five rows lower than winter. Labels are in A38
            // and I38, sub-labels in row 39, and factors in C40, G40, K40 and O40. C35 (0.953...)
            // sits five rows above C40 (0.942...), and the same offset applies to G, K and O.
            SetInitialValue(
                "Sheet2!A38",
                Core.CellValue.FromText("correction factor for supply summer")
            );

            SetInitialValue(
                "Sheet2!I38",
                Core.CellValue.FromText("correction factor for exhaust summer")
            );

            SetInitialValue(
                "Sheet2!V38",
                Core.CellValue.FromText("RT-2.4")
            );

            SetInitialValue(
                "Sheet2!W38",
                Core.CellValue.FromText("RTS-785")
            );

            SetInitialValue(
                "Sheet2!X38",
                Core.CellValue.FromText("VS 30")
            );

            SetInitialValue(
                "Sheet2!Y38",
                Core.CellValue.FromNumber(880)
            );

            // RT-2.4 has Z38 at 1080, above Y38 at 880, whereas RT-2 one row up has Z below Y, 816
            // against 880. The two columns are independent literals, and no rule in this method
            // relates them.
            SetInitialValue(
                "Sheet2!Z38",
                Core.CellValue.FromNumber(1080)
            );

            SetInitialValue(
                "Sheet2!AA38",
                Core.CellValue.FromNumber(215)
            );

            SetInitialValue(
                "Sheet2!AB38",
                Core.CellValue.FromNumber(0.055)
            );

            SetInitialValue(
                "Sheet2!AC38",
                Core.CellValue.FromNumber(58)
            );

            SetInitialValue(
                "Sheet2!AD38",
                Core.CellValue.FromNumber(0.055)
            );

            SetInitialValue(
                "Sheet2!AE38",
                Core.CellValue.FromNumber(54.8)
            );

            SetInitialValue(
                "Sheet2!AF38",
                Core.CellValue.FromNumber(0.06)
            );

            SetInitialValue(
                "Sheet2!AG38",
                Core.CellValue.FromNumber(53)
            );

            SetInitialValue(
                "Sheet2!AI38",
                Core.CellValue.FromNumber(-625)
            );

            SetInitialValue(
                "Sheet2!AL38",
                Core.CellValue.FromText("RT-2.4")
            );

            SetInitialValue(
                "Sheet2!AM38",
                Core.CellValue.FromNumber(0.45)
            );

            SetInitialValue(
                "Sheet2!AN38",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AO38",
                Core.CellValue.FromNumber(15)
            );

            SetInitialValue(
                "Sheet2!AP38",
                Core.CellValue.FromNumber(400)
            );

            SetInitialValue(
                "Sheet2!AQ38",
                Core.CellValue.FromNumber(50)
            );

            SetInitialValue(
                "Sheet2!A39",
                Core.CellValue.FromText("for sensible")
            );

            SetInitialValue(
                "Sheet2!D39",
                Core.CellValue.FromText("for latent")
            );

            SetInitialValue(
                "Sheet2!I39",
                Core.CellValue.FromText("for sensible")
            );

            SetInitialValue(
                "Sheet2!L39",
                Core.CellValue.FromText("for latent")
            );

            SetInitialValue(
                "Sheet2!V39",
                Core.CellValue.FromText("RT - 800")
            );

            SetInitialValue(
                "Sheet2!Y39",
                Core.CellValue.FromNumber(880)
            );

            SetInitialValue(
                "Sheet2!Z39",
                Core.CellValue.FromNumber(880)
            );

            SetInitialValue(
                "Sheet2!AA39",
                Core.CellValue.FromNumber(215)
            );

            SetInitialValue(
                "Sheet2!AB39",
                Core.CellValue.FromNumber(0.055)
            );

            SetInitialValue(
                "Sheet2!AC39",
                Core.CellValue.FromNumber(64)
            );

            SetInitialValue(
                "Sheet2!AD39",
                Core.CellValue.FromNumber(0.055)
            );

            SetInitialValue(
                "Sheet2!AE39",
                Core.CellValue.FromNumber(64)
            );

            SetInitialValue(
                "Sheet2!AF39",
                Core.CellValue.FromNumber(0.18)
            );

            SetInitialValue(
                "Sheet2!AG39",
                Core.CellValue.FromNumber(64)
            );

            SetInitialValue(
                "Sheet2!AM39",
                Core.CellValue.FromNumber(0.6)
            );

            SetInitialValue(
                "Sheet2!AN39",
                Core.CellValue.FromNumber(0.75)
            );

            SetInitialValue(
                "Sheet2!AO39",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!AP39",
                Core.CellValue.FromNumber(460)
            );

            SetInitialValue(
                "Sheet2!AQ39",
                Core.CellValue.FromNumber(60)
            );

            SetInitialValue(
                "Sheet2!A40",
                Core.CellValue.FromText("correction factor")
            );

            // The summer factors are 0.9426690767446684, 0.8904322364690778, 1.1105295350711084
            // and -1.3772142233262923 in C40, G40, K40 and O40. Like row 35 they are constants,
            // and nothing here recomputes them when other Sheet2 cells change.
            SetInitialValue(
                "Sheet2!C40",
                Core.CellValue.FromNumber(0.9426690767446684)
            );

            SetInitialValue(
                "Sheet2!D40",
                Core.CellValue.FromText("correction factor ")
            );

            SetInitialValue(
                "Sheet2!G40",
                Core.CellValue.FromNumber(0.8904322364690778)
            );

            SetInitialValue(
                "Sheet2!I40",
                Core.CellValue.FromText("correction factor")
            );

            SetInitialValue(
                "Sheet2!K40",
                Core.CellValue.FromNumber(1.1105295350711084)
            );

            SetInitialValue(
                "Sheet2!L40",
                Core.CellValue.FromText("correction factor ")
            );

            SetInitialValue(
                "Sheet2!O40",
                Core.CellValue.FromNumber(-1.3772142233262923)
            );

            SetInitialValue(
                "Sheet2!V40",
                Core.CellValue.FromText("RT - 900")
            );

            SetInitialValue(
                "Sheet2!Y40",
                Core.CellValue.FromNumber(980)
            );

            SetInitialValue(
                "Sheet2!Z40",
                Core.CellValue.FromNumber(980)
            );

            SetInitialValue(
                "Sheet2!AA40",
                Core.CellValue.FromNumber(215)
            );

            SetInitialValue(
                "Sheet2!AB40",
                Core.CellValue.FromNumber(0.055)
            );

            SetInitialValue(
                "Sheet2!AC40",
                Core.CellValue.FromNumber(70)
            );

            SetInitialValue(
                "Sheet2!AD40",
                Core.CellValue.FromNumber(0.055)
            );

            SetInitialValue(
                "Sheet2!AE40",
                Core.CellValue.FromNumber(70)
            );

            SetInitialValue(
                "Sheet2!AF40",
                Core.CellValue.FromNumber(0.18)
            );

            SetInitialValue(
                "Sheet2!AG40",
                Core.CellValue.FromNumber(70)
            );

            SetInitialValue(
                "Sheet2!AM40",
                Core.CellValue.FromNumber(0.6)
            );

            SetInitialValue(
                "Sheet2!AN40",
                Core.CellValue.FromNumber(0.75)
            );

            SetInitialValue(
                "Sheet2!AO40",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!AP40",
                Core.CellValue.FromNumber(460)
            );

            SetInitialValue(
                "Sheet2!AQ40",
                Core.CellValue.FromNumber(60)
            );

            // RT-3 is an RT-x name that does not fill W, X or AL. It still uses the RT-x
            // electrical set, with 15 in AO and 0.46 and 0.12 in AM and AN, and its three mass
            // columns AC, AE and AG are equal at 65.
            SetInitialValue(
                "Sheet2!V41",
                Core.CellValue.FromText("RT-3")
            );

            SetInitialValue(
                "Sheet2!Y41",
                Core.CellValue.FromNumber(1240)
            );

            SetInitialValue(
                "Sheet2!Z41",
                Core.CellValue.FromNumber(1011)
            );

            SetInitialValue(
                "Sheet2!AA41",
                Core.CellValue.FromNumber(215)
            );

            SetInitialValue(
                "Sheet2!AB41",
                Core.CellValue.FromNumber(0.055)
            );

            SetInitialValue(
                "Sheet2!AC41",
                Core.CellValue.FromNumber(65)
            );

            SetInitialValue(
                "Sheet2!AD41",
                Core.CellValue.FromNumber(0.055)
            );

            SetInitialValue(
                "Sheet2!AE41",
                Core.CellValue.FromNumber(65)
            );

            SetInitialValue(
                "Sheet2!AF41",
                Core.CellValue.FromNumber(0.18)
            );

            SetInitialValue(
                "Sheet2!AG41",
                Core.CellValue.FromNumber(65)
            );

            SetInitialValue(
                "Sheet2!AM41",
                Core.CellValue.FromNumber(0.46)
            );

            SetInitialValue(
                "Sheet2!AN41",
                Core.CellValue.FromNumber(0.12)
            );

            SetInitialValue(
                "Sheet2!AO41",
                Core.CellValue.FromNumber(15)
            );

            SetInitialValue(
                "Sheet2!AP41",
                Core.CellValue.FromNumber(460)
            );

            SetInitialValue(
                "Sheet2!AQ41",
                Core.CellValue.FromNumber(60)
            );

            // RT-4 in row 42 fills W, X and AL like RT-2. It has 1088 in Y and 1080 in Z, masses
            // 80, 77 and 70 falling from AC to AG, and 460 in AP with 50 in AQ.
            SetInitialValue(
                "Sheet2!V42",
                Core.CellValue.FromText("RT-4")
            );

            SetInitialValue(
                "Sheet2!W42",
                Core.CellValue.FromText("RTS-970")
            );

            SetInitialValue(
                "Sheet2!X42",
                Core.CellValue.FromText("VS 40")
            );

            SetInitialValue(
                "Sheet2!Y42",
                Core.CellValue.FromNumber(1088)
            );

            SetInitialValue(
                "Sheet2!Z42",
                Core.CellValue.FromNumber(1080)
            );

            SetInitialValue(
                "Sheet2!AA42",
                Core.CellValue.FromNumber(215)
            );

            SetInitialValue(
                "Sheet2!AB42",
                Core.CellValue.FromNumber(0.055)
            );

            SetInitialValue(
                "Sheet2!AC42",
                Core.CellValue.FromNumber(80)
            );

            SetInitialValue(
                "Sheet2!AD42",
                Core.CellValue.FromNumber(0.055)
            );

            SetInitialValue(
                "Sheet2!AE42",
                Core.CellValue.FromNumber(77)
            );

            SetInitialValue(
                "Sheet2!AF42",
                Core.CellValue.FromNumber(0.06)
            );

            SetInitialValue(
                "Sheet2!AG42",
                Core.CellValue.FromNumber(70)
            );

            SetInitialValue(
                "Sheet2!AL42",
                Core.CellValue.FromText("RT-4")
            );

            SetInitialValue(
                "Sheet2!AM42",
                Core.CellValue.FromNumber(0.45)
            );

            SetInitialValue(
                "Sheet2!AN42",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AO42",
                Core.CellValue.FromNumber(15)
            );

            SetInitialValue(
                "Sheet2!AP42",
                Core.CellValue.FromNumber(460)
            );

            SetInitialValue(
                "Sheet2!AQ42",
                Core.CellValue.FromNumber(50)
            );

            SetInitialValue(
                "Sheet2!V43",
                Core.CellValue.FromText("RT - 1000")
            );

            SetInitialValue(
                "Sheet2!Y43",
                Core.CellValue.FromNumber(1080)
            );

            SetInitialValue(
                "Sheet2!Z43",
                Core.CellValue.FromNumber(1080)
            );

            SetInitialValue(
                "Sheet2!AA43",
                Core.CellValue.FromNumber(215)
            );

            SetInitialValue(
                "Sheet2!AB43",
                Core.CellValue.FromNumber(0.055)
            );

            SetInitialValue(
                "Sheet2!AC43",
                Core.CellValue.FromNumber(77)
            );

            SetInitialValue(
                "Sheet2!AD43",
                Core.CellValue.FromNumber(0.055)
            );

            SetInitialValue(
                "Sheet2!AE43",
                Core.CellValue.FromNumber(77)
            );

            SetInitialValue(
                "Sheet2!AF43",
                Core.CellValue.FromNumber(0.18)
            );

            SetInitialValue(
                "Sheet2!AG43",
                Core.CellValue.FromNumber(77)
            );

            SetInitialValue(
                "Sheet2!AM43",
                Core.CellValue.FromNumber(0.6)
            );

            SetInitialValue(
                "Sheet2!AN43",
                Core.CellValue.FromNumber(0.75)
            );

            SetInitialValue(
                "Sheet2!AO43",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!AP43",
                Core.CellValue.FromNumber(460)
            );

            SetInitialValue(
                "Sheet2!AQ43",
                Core.CellValue.FromNumber(60)
            );

            // C44 to F48 form a small properties table: a heading in C44, a material line in C45,
            // property names in row 46, units in row 47 and values in row 48. Read column by
            // column, density is 2713 kg/m^3, specific heat capacity 890 J/kg K, thermal
            // conductivity 220 W/m K and plate thickness 0.07 mm.
            SetInitialValue(
                "Sheet2!C44",
                Core.CellValue.FromText("Properties of aluminium ")
            );

            SetInitialValue(
                "Sheet2!V44",
                Core.CellValue.FromText("RT - 1100")
            );

            SetInitialValue(
                "Sheet2!Y44",
                Core.CellValue.FromNumber(1180)
            );

            SetInitialValue(
                "Sheet2!Z44",
                Core.CellValue.FromNumber(1180)
            );

            SetInitialValue(
                "Sheet2!AA44",
                Core.CellValue.FromNumber(215)
            );

            SetInitialValue(
                "Sheet2!AB44",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AC44",
                Core.CellValue.FromNumber(105)
            );

            SetInitialValue(
                "Sheet2!AD44",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AE44",
                Core.CellValue.FromNumber(105)
            );

            SetInitialValue(
                "Sheet2!AF44",
                Core.CellValue.FromNumber(0.18)
            );

            SetInitialValue(
                "Sheet2!AG44",
                Core.CellValue.FromNumber(105)
            );

            SetInitialValue(
                "Sheet2!AM44",
                Core.CellValue.FromNumber(1.2)
            );

            SetInitialValue(
                "Sheet2!AN44",
                Core.CellValue.FromNumber(1.5)
            );

            SetInitialValue(
                "Sheet2!AO44",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!AP44",
                Core.CellValue.FromNumber(460)
            );

            SetInitialValue(
                "Sheet2!AQ44",
                Core.CellValue.FromNumber(60)
            );

            SetInitialValue(
                "Sheet2!C45",
                Core.CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) ")
            );

            SetInitialValue(
                "Sheet2!V45",
                Core.CellValue.FromText("RT-5.4")
            );

            SetInitialValue(
                "Sheet2!W45",
                Core.CellValue.FromText("RTS-1165")
            );

            SetInitialValue(
                "Sheet2!X45",
                Core.CellValue.FromText("VS 55")
            );

            SetInitialValue(
                "Sheet2!Y45",
                Core.CellValue.FromNumber(1258)
            );

            SetInitialValue(
                "Sheet2!Z45",
                Core.CellValue.FromNumber(1350)
            );

            SetInitialValue(
                "Sheet2!AA45",
                Core.CellValue.FromNumber(215)
            );

            SetInitialValue(
                "Sheet2!AB45",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AC45",
                Core.CellValue.FromNumber(110.4)
            );

            SetInitialValue(
                "Sheet2!AD45",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AE45",
                Core.CellValue.FromNumber(108.3)
            );

            SetInitialValue(
                "Sheet2!AF45",
                Core.CellValue.FromNumber(0.18)
            );

            SetInitialValue(
                "Sheet2!AG45",
                Core.CellValue.FromNumber(103)
            );

            SetInitialValue(
                "Sheet2!AL45",
                Core.CellValue.FromText("RT-5.4")
            );

            SetInitialValue(
                "Sheet2!AM45",
                Core.CellValue.FromNumber(0.46)
            );

            SetInitialValue(
                "Sheet2!AN45",
                Core.CellValue.FromNumber(0.12)
            );

            SetInitialValue(
                "Sheet2!AO45",
                Core.CellValue.FromNumber(15)
            );

            SetInitialValue(
                "Sheet2!AP45",
                Core.CellValue.FromNumber(460)
            );

            SetInitialValue(
                "Sheet2!AQ45",
                Core.CellValue.FromNumber(60)
            );

            SetInitialValue(
                "Sheet2!C46",
                Core.CellValue.FromText("density")
            );

            // D46 and E46 keep a leading and a trailing space around their labels, and C47 and D47
            // end with a comma and a semicolon. Labels are stored character for character, so
            // trimming them changes the cell text.
            SetInitialValue(
                "Sheet2!D46",
                Core.CellValue.FromText(" specific heat capacity ")
            );

            SetInitialValue(
                "Sheet2!E46",
                Core.CellValue.FromText(" thermal conductivity ")
            );

            SetInitialValue(
                "Sheet2!F46",
                Core.CellValue.FromText("plate thickness")
            );

            SetInitialValue(
                "Sheet2!V46",
                Core.CellValue.FromText("RT - 1200")
            );

            SetInitialValue(
                "Sheet2!Y46",
                Core.CellValue.FromNumber(1280)
            );

            SetInitialValue(
                "Sheet2!Z46",
                Core.CellValue.FromNumber(1280)
            );

            SetInitialValue(
                "Sheet2!AA46",
                Core.CellValue.FromNumber(215)
            );

            SetInitialValue(
                "Sheet2!AB46",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AC46",
                Core.CellValue.FromNumber(114)
            );

            SetInitialValue(
                "Sheet2!AD46",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AE46",
                Core.CellValue.FromNumber(114)
            );

            SetInitialValue(
                "Sheet2!AF46",
                Core.CellValue.FromNumber(0.18)
            );

            SetInitialValue(
                "Sheet2!AG46",
                Core.CellValue.FromNumber(114)
            );

            SetInitialValue(
                "Sheet2!AM46",
                Core.CellValue.FromNumber(1.2)
            );

            SetInitialValue(
                "Sheet2!AN46",
                Core.CellValue.FromNumber(1.5)
            );

            SetInitialValue(
                "Sheet2!AO46",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!AP46",
                Core.CellValue.FromNumber(460)
            );

            SetInitialValue(
                "Sheet2!AQ46",
                Core.CellValue.FromNumber(60)
            );

            SetInitialValue(
                "Sheet2!C47",
                Core.CellValue.FromText("kg/m^3,")
            );

            SetInitialValue(
                "Sheet2!D47",
                Core.CellValue.FromText("J/kg K;")
            );

            SetInitialValue(
                "Sheet2!E47",
                Core.CellValue.FromText("W/m K,\u00A0")
            );

            SetInitialValue(
                "Sheet2!F47",
                Core.CellValue.FromText("mm")
            );

            SetInitialValue(
                "Sheet2!V47",
                Core.CellValue.FromText("RT-5")
            );

            SetInitialValue(
                "Sheet2!Y47",
                Core.CellValue.FromNumber(1478)
            );

            SetInitialValue(
                "Sheet2!Z47",
                Core.CellValue.FromNumber(1316)
            );

            SetInitialValue(
                "Sheet2!AA47",
                Core.CellValue.FromNumber(215)
            );

            SetInitialValue(
                "Sheet2!AB47",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AC47",
                Core.CellValue.FromNumber(110)
            );

            SetInitialValue(
                "Sheet2!AD47",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AE47",
                Core.CellValue.FromNumber(110)
            );

            SetInitialValue(
                "Sheet2!AF47",
                Core.CellValue.FromNumber(0.18)
            );

            SetInitialValue(
                "Sheet2!AG47",
                Core.CellValue.FromNumber(110)
            );

            SetInitialValue(
                "Sheet2!AM47",
                Core.CellValue.FromNumber(0.46)
            );

            SetInitialValue(
                "Sheet2!AN47",
                Core.CellValue.FromNumber(0.12)
            );

            SetInitialValue(
                "Sheet2!AO47",
                Core.CellValue.FromNumber(15)
            );

            SetInitialValue(
                "Sheet2!AP47",
                Core.CellValue.FromNumber(460)
            );

            SetInitialValue(
                "Sheet2!AQ47",
                Core.CellValue.FromNumber(60)
            );

            // 2713, 890 and 220 are integer literals beside 0.07 in F48, the only fractional entry
            // in this row. Through FromNumber all four become numeric cells, each under the unit
            // text in row 47 of the same column.
            SetInitialValue(
                "Sheet2!C48",
                Core.CellValue.FromNumber(2713)
            );

            SetInitialValue(
                "Sheet2!D48",
                Core.CellValue.FromNumber(890)
            );

            SetInitialValue(
                "Sheet2!E48",
                Core.CellValue.FromNumber(220)
            );

            SetInitialValue(
                "Sheet2!F48",
                Core.CellValue.FromNumber(0.07)
            );

            SetInitialValue(
                "Sheet2!V48",
                Core.CellValue.FromText("RT - 1300")
            );

            SetInitialValue(
                "Sheet2!Y48",
                Core.CellValue.FromNumber(1380)
            );

            SetInitialValue(
                "Sheet2!Z48",
                Core.CellValue.FromNumber(1380)
            );

            SetInitialValue(
                "Sheet2!AA48",
                Core.CellValue.FromNumber(215)
            );

            SetInitialValue(
                "Sheet2!AB48",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AC48",
                Core.CellValue.FromNumber(135)
            );

            SetInitialValue(
                "Sheet2!AD48",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AE48",
                Core.CellValue.FromNumber(135)
            );

            SetInitialValue(
                "Sheet2!AF48",
                Core.CellValue.FromNumber(0.18)
            );

            SetInitialValue(
                "Sheet2!AG48",
                Core.CellValue.FromNumber(135)
            );

            SetInitialValue(
                "Sheet2!AM48",
                Core.CellValue.FromNumber(1.2)
            );

            SetInitialValue(
                "Sheet2!AN48",
                Core.CellValue.FromNumber(1.5)
            );

            SetInitialValue(
                "Sheet2!AO48",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!AP48",
                Core.CellValue.FromNumber(460)
            );

            SetInitialValue(
                "Sheet2!AQ48",
                Core.CellValue.FromNumber(60)
            );

            SetInitialValue(
                "Sheet2!V49",
                Core.CellValue.FromText("RT-7")
            );

            SetInitialValue(
                "Sheet2!W49",
                Core.CellValue.FromText("RTS-1305")
            );

            SetInitialValue(
                "Sheet2!X49",
                Core.CellValue.FromText("VS 75")
            );

            SetInitialValue(
                "Sheet2!Y49",
                Core.CellValue.FromNumber(1400)
            );

            SetInitialValue(
                "Sheet2!Z49",
                Core.CellValue.FromNumber(1590)
            );

            SetInitialValue(
                "Sheet2!AA49",
                Core.CellValue.FromNumber(215)
            );

            SetInitialValue(
                "Sheet2!AB49",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AC49",
                Core.CellValue.FromNumber(141.4)
            );

            SetInitialValue(
                "Sheet2!AD49",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AE49",
                Core.CellValue.FromNumber(138.6)
            );

            SetInitialValue(
                "Sheet2!AF49",
                Core.CellValue.FromNumber(0.18)
            );

            SetInitialValue(
                "Sheet2!AG49",
                Core.CellValue.FromNumber(126)
            );

            SetInitialValue(
                "Sheet2!AL49",
                Core.CellValue.FromText("RT-7")
            );

            SetInitialValue(
                "Sheet2!AM49",
                Core.CellValue.FromNumber(0.46)
            );

            SetInitialValue(
                "Sheet2!AN49",
                Core.CellValue.FromNumber(0.12)
            );

            SetInitialValue(
                "Sheet2!AO49",
                Core.CellValue.FromNumber(15)
            );

            SetInitialValue(
                "Sheet2!AP49",
                Core.CellValue.FromNumber(460)
            );

            SetInitialValue(
                "Sheet2!AQ49",
                Core.CellValue.FromNumber(60)
            );

            // C50 to G53 form a second small table headed "dimension of matrix". Names are in D51
            // to G51, "mm" units in row 52 and values in row 53. That gives channel matrix (lp)
            // 3.8 mm, channel height (lh) 1.6 mm, "Folia alu1 length" 200 mm and "Folia alu2
            // length" 196 mm, so the second length is 4 mm shorter than the first.
            SetInitialValue(
                "Sheet2!C50",
                Core.CellValue.FromText("dimension of matrix")
            );

            SetInitialValue(
                "Sheet2!V50",
                Core.CellValue.FromText("RT - 1400")
            );

            SetInitialValue(
                "Sheet2!Y50",
                Core.CellValue.FromNumber(1480)
            );

            SetInitialValue(
                "Sheet2!Z50",
                Core.CellValue.FromNumber(1480)
            );

            SetInitialValue(
                "Sheet2!AA50",
                Core.CellValue.FromNumber(215)
            );

            SetInitialValue(
                "Sheet2!AB50",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AC50",
                Core.CellValue.FromNumber(156)
            );

            SetInitialValue(
                "Sheet2!AD50",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AE50",
                Core.CellValue.FromNumber(156)
            );

            SetInitialValue(
                "Sheet2!AF50",
                Core.CellValue.FromNumber(0.18)
            );

            SetInitialValue(
                "Sheet2!AG50",
                Core.CellValue.FromNumber(156)
            );

            SetInitialValue(
                "Sheet2!AM50",
                Core.CellValue.FromNumber(1.2)
            );

            SetInitialValue(
                "Sheet2!AN50",
                Core.CellValue.FromNumber(1.5)
            );

            SetInitialValue(
                "Sheet2!AO50",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!AP50",
                Core.CellValue.FromNumber(460)
            );

            SetInitialValue(
                "Sheet2!AQ50",
                Core.CellValue.FromNumber(60)
            );

            SetInitialValue(
                "Sheet2!D51",
                Core.CellValue.FromText("channel matrix(lp)")
            );

            SetInitialValue(
                "Sheet2!E51",
                Core.CellValue.FromText("channel height (lh)")
            );

            SetInitialValue(
                "Sheet2!F51",
                Core.CellValue.FromText("Folia alu1 length")
            );

            SetInitialValue(
                "Sheet2!G51",
                Core.CellValue.FromText("Folia alu2 length")
            );

            // RT-8.7 differs from the other RT-x rows in AF, with 0.37 rather than 0.06, and in AM
            // and AN, with 0.88 and 0.22. RT - 1500 in row 52 shares the 0.37 in AF, and both rows
            // have 1580 in Y.
            SetInitialValue(
                "Sheet2!V51",
                Core.CellValue.FromText("RT-8.7")
            );

            SetInitialValue(
                "Sheet2!W51",
                Core.CellValue.FromText("RTS-1485")
            );

            SetInitialValue(
                "Sheet2!X51",
                Core.CellValue.FromText("VS 100")
            );

            SetInitialValue(
                "Sheet2!Y51",
                Core.CellValue.FromNumber(1580)
            );

            SetInitialValue(
                "Sheet2!Z51",
                Core.CellValue.FromNumber(1790)
            );

            SetInitialValue(
                "Sheet2!AA51",
                Core.CellValue.FromNumber(215)
            );

            SetInitialValue(
                "Sheet2!AB51",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AC51",
                Core.CellValue.FromNumber(173)
            );

            SetInitialValue(
                "Sheet2!AD51",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AE51",
                Core.CellValue.FromNumber(171.5)
            );

            SetInitialValue(
                "Sheet2!AF51",
                Core.CellValue.FromNumber(0.37)
            );

            SetInitialValue(
                "Sheet2!AG51",
                Core.CellValue.FromNumber(158)
            );

            SetInitialValue(
                "Sheet2!AL51",
                Core.CellValue.FromText("RT-8.7")
            );

            SetInitialValue(
                "Sheet2!AM51",
                Core.CellValue.FromNumber(0.88)
            );

            SetInitialValue(
                "Sheet2!AN51",
                Core.CellValue.FromNumber(0.22)
            );

            SetInitialValue(
                "Sheet2!AO51",
                Core.CellValue.FromNumber(15)
            );

            SetInitialValue(
                "Sheet2!AP51",
                Core.CellValue.FromNumber(460)
            );

            SetInitialValue(
                "Sheet2!AQ51",
                Core.CellValue.FromNumber(60)
            );

            SetInitialValue(
                "Sheet2!D52",
                Core.CellValue.FromText("mm")
            );

            SetInitialValue(
                "Sheet2!E52",
                Core.CellValue.FromText("mm")
            );

            SetInitialValue(
                "Sheet2!F52",
                Core.CellValue.FromText("mm")
            );

            SetInitialValue(
                "Sheet2!G52",
                Core.CellValue.FromText("mm")
            );

            SetInitialValue(
                "Sheet2!V52",
                Core.CellValue.FromText("RT - 1500")
            );

            SetInitialValue(
                "Sheet2!Y52",
                Core.CellValue.FromNumber(1580)
            );

            SetInitialValue(
                "Sheet2!Z52",
                Core.CellValue.FromNumber(1580)
            );

            SetInitialValue(
                "Sheet2!AA52",
                Core.CellValue.FromNumber(215)
            );

            SetInitialValue(
                "Sheet2!AB52",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AC52",
                Core.CellValue.FromNumber(168)
            );

            SetInitialValue(
                "Sheet2!AD52",
                Core.CellValue.FromNumber(0.11)
            );

            SetInitialValue(
                "Sheet2!AE52",
                Core.CellValue.FromNumber(168)
            );

            SetInitialValue(
                "Sheet2!AF52",
                Core.CellValue.FromNumber(0.37)
            );

            SetInitialValue(
                "Sheet2!AG52",
                Core.CellValue.FromNumber(168)
            );

            SetInitialValue(
                "Sheet2!AM52",
                Core.CellValue.FromNumber(1.2)
            );

            SetInitialValue(
                "Sheet2!AN52",
                Core.CellValue.FromNumber(1.5)
            );

            SetInitialValue(
                "Sheet2!AO52",
                Core.CellValue.FromNumber(2)
            );

            SetInitialValue(
                "Sheet2!AP52",
                Core.CellValue.FromNumber(460)
            );

            SetInitialValue(
                "Sheet2!AQ52",
                Core.CellValue.FromNumber(60)
            );

            SetInitialValue(
                "Sheet2!D53",
                Core.CellValue.FromNumber(3.8)
            );

            SetInitialValue(
                "Sheet2!E53",
                Core.CellValue.FromNumber(1.6)
            );

            SetInitialValue(
                "Sheet2!F53",
                Core.CellValue.FromNumber(200)
            );

            SetInitialValue(
                "Sheet2!G53",
                Core.CellValue.FromNumber(196)
            );

            // RT-9 in row 53 is the last model row set here. It gets V, Y, Z, AA, AB and AC: the
            // name, then 1783, 1621, 215, 0.11 and 171. Its Y and Z differ by 162, the same gap as
            // RT-5 in row 47 (1478 and 1316).
            SetInitialValue(
                "Sheet2!V53",
                Core.CellValue.FromText("RT-9")
            );

            SetInitialValue(
                "Sheet2!Y53",
                Core.CellValue.FromNumber(1783)
            );

            SetInitialValue(
                "Sheet2!Z53",
                Core.CellValue.FromNumber(1621)
            );

            SetInitialValue(
                "Sheet2!AA53",
                Core.CellValue.FromNumber(215)
            );

            SetInitialValue(
                "Sheet2!AB53",
                Core.CellValue.FromNumber(0.11)
            );

            // AC53 is the last cell this method sets, and it returns right after. A further value
            // for row 53 needs its own SetInitialValue call with its own address string.
            SetInitialValue(
                "Sheet2!AC53",
                Core.CellValue.FromNumber(171)
            );
        }
    }
}
