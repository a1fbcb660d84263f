/*
 * Loads a fixed block of cells on sheet2, rows 24 to 55, by handing each address string and a
 * CellValue to SetInitialValue, with numbers wrapped by CellValue.FromNumber and labels by
 * CellValue.FromText. The body is a straight run of calls with no branches, loops or formulas, so
 * every value passed is a constant and nothing here recomputes when other cells change. Text cells
 * sit beside the numbers as row and column headings, laying out a material table, sets of
 * correction factors, a per-model table keyed by the text in column V, and two small property
 * blocks. Each address appears exactly once, so no call here overwrites another.
 */
using ExcelModel.Core;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the ordered sequence of
        /// SetInitialValue calls. When moving or editing a cell, change the address string and the
        /// CellValue together, and keep numbers in FromNumber and labels in FromText. Addresses are
        /// plain strings, so the compiler does not catch a mistyped column or row.
        /// </summary>
        private void InitializeFormulas_Part36()
        {
            // Row 24 fills 32 consecutive columns, F through AK, with numbers that never decrease
            // from left to right: 7.5 at F24 rising to 101 at AK24, with Q24 and R24 both 28. This
            // method sets no A or B label for this row, and nothing here checks the ordering, so
            // an edit that breaks it is not reported.
            SetInitialValue("sheet2!F24",CellValue.FromNumber(7.5));
            SetInitialValue("sheet2!G24",CellValue.FromNumber(8.5));
            SetInitialValue("sheet2!H24",CellValue.FromNumber(9));
            SetInitialValue("sheet2!I24",CellValue.FromNumber(12));
            SetInitialValue("sheet2!J24",CellValue.FromNumber(13.3));
            SetInitialValue("sheet2!K24",CellValue.FromNumber(14.5));
            SetInitialValue("sheet2!L24",CellValue.FromNumber(15.5));
            SetInitialValue("sheet2!M24",CellValue.FromNumber(19));
            SetInitialValue("sheet2!N24",CellValue.FromNumber(22.5));
            SetInitialValue("sheet2!O24",CellValue.FromNumber(24));
            SetInitialValue("sheet2!P24",CellValue.FromNumber(24.5));
            SetInitialValue("sheet2!Q24",CellValue.FromNumber(28));
            SetInitialValue("sheet2!R24",CellValue.FromNumber(28));
            SetInitialValue("sheet2!S24",CellValue.FromNumber(33));
            SetInitialValue("sheet2!T24",CellValue.FromNumber(38));
            SetInitialValue("sheet2!U24",CellValue.FromNumber(39));
            SetInitialValue("sheet2!V24",CellValue.FromNumber(40));
            SetInitialValue("sheet2!W24",CellValue.FromNumber(43.5));
            SetInitialValue("sheet2!X24",CellValue.FromNumber(47.5));
            SetInitialValue("sheet2!Y24",CellValue.FromNumber(49));
            SetInitialValue("sheet2!Z24",CellValue.FromNumber(55));
            SetInitialValue("sheet2!AA24",CellValue.FromNumber(58.5));
            SetInitialValue("sheet2!AB24",CellValue.FromNumber(59.5));
            SetInitialValue("sheet2!AC24",CellValue.FromNumber(61));
            SetInitialValue("sheet2!AD24",CellValue.FromNumber(64));
            SetInitialValue("sheet2!AE24",CellValue.FromNumber(69));
            SetInitialValue("sheet2!AF24",CellValue.FromNumber(81));
            SetInitialValue("sheet2!AG24",CellValue.FromNumber(83));
            SetInitialValue("sheet2!AH24",CellValue.FromNumber(87));
            SetInitialValue("sheet2!AI24",CellValue.FromNumber(93));
            SetInitialValue("sheet2!AJ24",CellValue.FromNumber(97));
            SetInitialValue("sheet2!AK24",CellValue.FromNumber(101));
            // Rows 25 to 28 and row 30 share one column pattern: a text pair in A and B, then
            // numbers in exactly eleven columns, F, G, K, N, R, T, X, AB, AD, AH and AI, with the
            // columns between them left unset. Row 25 runs 5, 6, 7, 9, 10, 11, 13, 14, 14, 18 and
            // 21 across those columns, so AB25 and AD25 both hold 14.
            SetInitialValue("sheet2!A25",CellValue.FromText("stal ZN"));
            SetInitialValue("sheet2!B25",CellValue.FromText("blacha"));
            SetInitialValue("sheet2!F25",CellValue.FromNumber(5));
            SetInitialValue("sheet2!G25",CellValue.FromNumber(6));
            SetInitialValue("sheet2!K25",CellValue.FromNumber(7));
            SetInitialValue("sheet2!N25",CellValue.FromNumber(9));
            SetInitialValue("sheet2!R25",CellValue.FromNumber(10));
            SetInitialValue("sheet2!T25",CellValue.FromNumber(11));
            SetInitialValue("sheet2!X25",CellValue.FromNumber(13));
            SetInitialValue("sheet2!AB25",CellValue.FromNumber(14));
            SetInitialValue("sheet2!AD25",CellValue.FromNumber(14));
            SetInitialValue("sheet2!AH25",CellValue.FromNumber(18));
            SetInitialValue("sheet2!AI25",CellValue.FromNumber(21));
            // A26 starts with a capital S while A25 and A30 start with a lowercase s, so the
            // strings differ under an exact, case-sensitive comparison. Row 26 runs 1, 1, 2, 3, 3,
            // 3, 4, 6, 7, 8 and 10 across the same eleven columns.
            SetInitialValue("sheet2!A26",CellValue.FromText("Stal ZN"));
            SetInitialValue("sheet2!B26",CellValue.FromText("pręt"));
            SetInitialValue("sheet2!F26",CellValue.FromNumber(1));
            SetInitialValue("sheet2!G26",CellValue.FromNumber(1));
            SetInitialValue("sheet2!K26",CellValue.FromNumber(2));
            SetInitialValue("sheet2!N26",CellValue.FromNumber(3));
            SetInitialValue("sheet2!R26",CellValue.FromNumber(3));
            SetInitialValue("sheet2!T26",CellValue.FromNumber(3));
            SetInitialValue("sheet2!X26",CellValue.FromNumber(4));
            SetInitialValue("sheet2!AB26",CellValue.FromNumber(6));
            SetInitialValue("sheet2!AD26",CellValue.FromNumber(7));
            SetInitialValue("sheet2!AH26",CellValue.FromNumber(8));
            SetInitialValue("sheet2!AI26",CellValue.FromNumber(10));
            // Row 27 holds the value 2 in every one of the eleven shared columns, from F27 through
            // AI27.
            SetInitialValue("sheet2!A27",CellValue.FromText("ALU"));
            SetInitialValue("sheet2!B27",CellValue.FromText("Piasta"));
            SetInitialValue("sheet2!F27",CellValue.FromNumber(2));
            SetInitialValue("sheet2!G27",CellValue.FromNumber(2));
            SetInitialValue("sheet2!K27",CellValue.FromNumber(2));
            SetInitialValue("sheet2!N27",CellValue.FromNumber(2));
            SetInitialValue("sheet2!R27",CellValue.FromNumber(2));
            SetInitialValue("sheet2!T27",CellValue.FromNumber(2));
            SetInitialValue("sheet2!X27",CellValue.FromNumber(2));
            SetInitialValue("sheet2!AB27",CellValue.FromNumber(2));
            SetInitialValue("sheet2!AD27",CellValue.FromNumber(2));
            SetInitialValue("sheet2!AH27",CellValue.FromNumber(2));
            SetInitialValue("sheet2!AI27",CellValue.FromNumber(2));
            // Row 28 is labelled total and kg in A and B, yet its figures are literal numbers, not
            // formulas or sums of the rows above. In column F, rows 25 to 27 add to 5 + 1 + 2 = 8
            // while F28 is 29.2. Changing rows 25 to 27 therefore leaves row 28 as it is, and each
            // of its figures has to be edited directly.
            SetInitialValue("sheet2!A28",CellValue.FromText("total"));
            SetInitialValue("sheet2!B28",CellValue.FromText("kg"));
            SetInitialValue("sheet2!F28",CellValue.FromNumber(29.2));
            SetInitialValue("sheet2!G28",CellValue.FromNumber(34.6));
            SetInitialValue("sheet2!K28",CellValue.FromNumber(49.2));
            SetInitialValue("sheet2!N28",CellValue.FromNumber(68.7));
            SetInitialValue("sheet2!R28",CellValue.FromNumber(82.6));
            SetInitialValue("sheet2!T28",CellValue.FromNumber(104.5));
            SetInitialValue("sheet2!X28",CellValue.FromNumber(130.5));
            SetInitialValue("sheet2!AB28",CellValue.FromNumber(158.5));
            SetInitialValue("sheet2!AD28",CellValue.FromNumber(171));
            SetInitialValue("sheet2!AH28",CellValue.FromNumber(224));
            SetInitialValue("sheet2!AI28",CellValue.FromNumber(244));
            // Row 29 is skipped entirely. Row 30 reuses the same eleven columns with values that
            // rise strictly from 27 at F30 to 209 at AI30, and its A30 label matches A25 exactly,
            // lowercase s included.
            SetInitialValue("sheet2!A30",CellValue.FromText("stal ZN"));
            SetInitialValue("sheet2!B30",CellValue.FromText("WAGA KL."));
            SetInitialValue("sheet2!F30",CellValue.FromNumber(27));
            SetInitialValue("sheet2!G30",CellValue.FromNumber(29));
            SetInitialValue("sheet2!K30",CellValue.FromNumber(33));
            SetInitialValue("sheet2!N30",CellValue.FromNumber(58));
            SetInitialValue("sheet2!R30",CellValue.FromNumber(71));
            SetInitialValue("sheet2!T30",CellValue.FromNumber(88));
            SetInitialValue("sheet2!X30",CellValue.FromNumber(95));
            SetInitialValue("sheet2!AB30",CellValue.FromNumber(107));
            SetInitialValue("sheet2!AD30",CellValue.FromNumber(142));
            SetInitialValue("sheet2!AH30",CellValue.FromNumber(152));
            SetInitialValue("sheet2!AI30",CellValue.FromNumber(209));
            // Row 32 starts a header band over columns AB to AL. AB32, AD32 and AF32 sit two
            // columns apart, above the pairs AB–AC, AD–AE and AF–AG. Rows 33 and 34 label those
            // pairs power with E, H or NH, in kW and kg.
            SetInitialValue("sheet2!AB32",CellValue.FromText("Sorption (Total)"));
            SetInitialValue("sheet2!AD32",CellValue.FromText("Enthalpy (hygroscopic)"));
            SetInitialValue("sheet2!AF32",CellValue.FromText("non-hygroscopic"));
            SetInitialValue("sheet2!AH32",CellValue.FromText("purge angel"));
            SetInitialValue("sheet2!AI32",CellValue.FromText("PD"));
            // AJ to AL on rows 32 and 33 form a small mixed grid. US sits beside 2 and 1 in AK32
            // and AL32, and EU sits beside 1 in AK33, with AL33 left unset. Nothing in this method
            // says what these numbers select.
            SetInitialValue("sheet2!AJ32",CellValue.FromText("US"));
            SetInitialValue("sheet2!AK32",CellValue.FromNumber(2));
            SetInitialValue("sheet2!AL32",CellValue.FromNumber(1));
            // Row 33 sets W, H and D in Y to AA and the power/E, power/H, power/NH pairs in AB to
            // AG. Row 36 repeats these exact headings directly above the model rows, and each copy
            // is a separate literal.
            SetInitialValue("sheet2!Y33",CellValue.FromText("W"));
            SetInitialValue("sheet2!Z33",CellValue.FromText("H"));
            SetInitialValue("sheet2!AA33",CellValue.FromText("D"));
            SetInitialValue("sheet2!AB33",CellValue.FromText("power"));
            SetInitialValue("sheet2!AC33",CellValue.FromText("E"));
            SetInitialValue("sheet2!AD33",CellValue.FromText("power"));
            SetInitialValue("sheet2!AE33",CellValue.FromText("H"));
            SetInitialValue("sheet2!AF33",CellValue.FromText("power"));
            SetInitialValue("sheet2!AG33",CellValue.FromText("NH"));
            // AH33 and AI33 are numbers, 0 and 0, not headings like their neighbours. Together
            // with AH34/AI34 at 4 and 250 and AH35/AI35 at 8 and 500, they form a three-row
            // numeric pair list under the AH32 and AI32 headings.
            SetInitialValue("sheet2!AH33",CellValue.FromNumber(0));
            SetInitialValue("sheet2!AI33",CellValue.FromNumber(0));
            SetInitialValue("sheet2!AJ33",CellValue.FromText("EU"));
            SetInitialValue("sheet2!AK33",CellValue.FromNumber(1));
            // Row 34 starts two side-by-side label blocks, supply in column A and exhaust in
            // column I, each spanning rows 34 to 36. Further right, W34 to AG34 form the units row
            // for the row 33 headings: VS twice, mm three times, then kW and kg alternating.
            SetInitialValue("sheet2!A34",CellValue.FromText("correction factor for supply"));
            SetInitialValue("sheet2!I34",CellValue.FromText("correction factor for exhaust"));
            SetInitialValue("sheet2!W34",CellValue.FromText("VS"));
            SetInitialValue("sheet2!X34",CellValue.FromText("VS"));
            SetInitialValue("sheet2!Y34",CellValue.FromText("mm"));
            SetInitialValue("sheet2!Z34",CellValue.FromText("mm"));
            SetInitialValue("sheet2!AA34",CellValue.FromText("mm"));
            SetInitialValue("sheet2!AB34",CellValue.FromText("kW"));
            SetInitialValue("sheet2!AC34",CellValue.FromText("kg"));
            SetInitialValue("sheet2!AD34",CellValue.FromText("kW"));
            SetInitialValue("sheet2!AE34",CellValue.FromText("kg"));
            SetInitialValue("sheet2!AF34",CellValue.FromText("kW"));
            SetInitialValue("sheet2!AG34",CellValue.FromText("kg"));
            SetInitialValue("sheet2!AH34",CellValue.FromNumber(4));
            SetInitialValue("sheet2!AI34",CellValue.FromNumber(250));
            // Each block splits into a sensible half and a latent half. In the supply block the
            // sub-labels sit in A35 and D35 and their numbers in C36 and G36. In the exhaust block
            // the sub-labels sit in I35 and L35 and their numbers in K36 and O36.
            SetInitialValue("sheet2!A35",CellValue.FromText("for sensible"));
            SetInitialValue("sheet2!D35",CellValue.FromText("for latent"));
            SetInitialValue("sheet2!I35",CellValue.FromText("for sensible"));
            SetInitialValue("sheet2!L35",CellValue.FromText("for latent"));
            // Q35/T35 and Q36/T36 each pair a text label with a number three columns to its right:
            // 0.96 beside the exhaust summer condensation label and 0.69 beside the supply winter
            // one. They share rows with both the correction-factor blocks and the header band.
            SetInitialValue("sheet2!Q35",CellValue.FromText("Exhaust condensation summer factor"));
            SetInitialValue("sheet2!T35",CellValue.FromNumber(0.96));
            // Row 35's AB, AD and AF read Enthalpy, hygroscopic and non-hygroscopic. These are
            // worded differently from row 32's headings over the same columns, and each string is
            // kept exactly as written.
            SetInitialValue("sheet2!AB35",CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet2!AD35",CellValue.FromText("hygroscopic"));
            SetInitialValue("sheet2!AF35",CellValue.FromText("non-hygroscopic"));
            SetInitialValue("sheet2!AH35",CellValue.FromNumber(8));
            SetInitialValue("sheet2!AI35",CellValue.FromNumber(500));
            // Row 36 holds four correction factors as literal numbers: C36 0.991777637863674 and
            // G36 1.0513754098401502 for supply sensible and latent, and K36 0.9 and O36 0.89 for
            // exhaust. The long fractions in C36 and G36 are plain constants, so nothing in this
            // method ties them to any other cell.
            SetInitialValue("sheet2!A36",CellValue.FromText("correction factor"));
            SetInitialValue("sheet2!C36",CellValue.FromNumber(0.991777637863674));
            // D36 and L36 end in a trailing space while A36 and I36 do not, so the two correction
            // factor labels are different strings; the same holds for D41 and L41 against A41 and
            // I41.
            SetInitialValue("sheet2!D36",CellValue.FromText("correction factor "));
            SetInitialValue("sheet2!G36",CellValue.FromNumber(1.0513754098401502));
            SetInitialValue("sheet2!I36",CellValue.FromText("correction factor"));
            SetInitialValue("sheet2!K36",CellValue.FromNumber(0.9));
            SetInitialValue("sheet2!L36",CellValue.FromText("correction factor "));
            SetInitialValue("sheet2!O36",CellValue.FromNumber(0.89));
            SetInitialValue("sheet2!Q36",CellValue.FromText("supply condensation winter factor"));
            SetInitialValue("sheet2!T36",CellValue.FromNumber(0.69));
            // Y36 to AG36 repeat row 33's headings exactly, and W37 to AG37 repeat row 34's units,
            // so a heading and unit pair sits directly above the model rows. An edit to one copy
            // leaves the other unchanged.
            SetInitialValue("sheet2!Y36",CellValue.FromText("W"));
            SetInitialValue("sheet2!Z36",CellValue.FromText("H"));
            SetInitialValue("sheet2!AA36",CellValue.FromText("D"));
            SetInitialValue("sheet2!AB36",CellValue.FromText("power"));
            SetInitialValue("sheet2!AC36",CellValue.FromText("E"));
            SetInitialValue("sheet2!AD36",CellValue.FromText("power"));
            SetInitialValue("sheet2!AE36",CellValue.FromText("H"));
            SetInitialValue("sheet2!AF36",CellValue.FromText("power"));
            SetInitialValue("sheet2!AG36",CellValue.FromText("NH"));
            // AM36 to AQ36 add five electrical headings, FLA, MCA, MCB, volts and Frequency, which
            // have no counterpart in rows 33 and 34. Row 37 gives their units as Amps three times,
            // then V and Hz.
            SetInitialValue("sheet2!AM36",CellValue.FromText("FLA"));
            SetInitialValue("sheet2!AN36",CellValue.FromText("MCA"));
            SetInitialValue("sheet2!AO36",CellValue.FromText("MCB"));
            SetInitialValue("sheet2!AP36",CellValue.FromText("volts"));
            SetInitialValue("sheet2!AQ36",CellValue.FromText("Frequency"));
            SetInitialValue("sheet2!W37",CellValue.FromText("VS"));
            SetInitialValue("sheet2!X37",CellValue.FromText("VS"));
            SetInitialValue("sheet2!Y37",CellValue.FromText("mm"));
            SetInitialValue("sheet2!Z37",CellValue.FromText("mm"));
            SetInitialValue("sheet2!AA37",CellValue.FromText("mm"));
            SetInitialValue("sheet2!AB37",CellValue.FromText("kW"));
            SetInitialValue("sheet2!AC37",CellValue.FromText("kg"));
            SetInitialValue("sheet2!AD37",CellValue.FromText("kW"));
            SetInitialValue("sheet2!AE37",CellValue.FromText("kg"));
            SetInitialValue("sheet2!AF37",CellValue.FromText("kW"));
            SetInitialValue("sheet2!AG37",CellValue.FromText("kg"));
            SetInitialValue("sheet2!AM37",CellValue.FromText("Amps"));
            SetInitialValue("sheet2!AN37",CellValue.FromText("Amps"));
            SetInitialValue("sheet2!AO37",CellValue.FromText("Amps"));
            SetInitialValue("sheet2!AP37",CellValue.FromText("V"));
            SetInitialValue("sheet2!AQ37",CellValue.FromText("Hz"));
            // Rows 38 to 55 form the model table. Column V holds a text label, Y to AA hold three
            // millimetre sizes under W, H and D, AB to AG hold the three power/weight pairs, and
            // AM to AQ hold the electrical figures. Taking row 38: W 580, H 580, D 215, then 0.18
            // kW/35 kg, 0.18 kW/35 kg and 0.055 kW/35 kg, then 0.6, 0.75 and 2 Amps at 460 V and
            // 60 Hz. AA is 215 in every row from 38 to 54.
            SetInitialValue("sheet2!V38",CellValue.FromText("RT - 500"));
            SetInitialValue("sheet2!Y38",CellValue.FromNumber(580));
            SetInitialValue("sheet2!Z38",CellValue.FromNumber(580));
            SetInitialValue("sheet2!AA38",CellValue.FromNumber(215));
            SetInitialValue("sheet2!AB38",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AC38",CellValue.FromNumber(35));
            SetInitialValue("sheet2!AD38",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AE38",CellValue.FromNumber(35));
            SetInitialValue("sheet2!AF38",CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AG38",CellValue.FromNumber(35));
            SetInitialValue("sheet2!AM38",CellValue.FromNumber(0.6));
            SetInitialValue("sheet2!AN38",CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AO38",CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP38",CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ38",CellValue.FromNumber(60));
            // The summer blocks in rows 39 to 41 copy the layout of rows 34 to 36. A39 and I39
            // name supply and exhaust, row 40 holds the sensible/latent split and row 41 the
            // numbers. Each summer factor therefore lies five rows below its counterpart: C36 with
            // C41, G36 with G41, K36 with K41 and O36 with O41.
            SetInitialValue("sheet2!A39",CellValue.FromText("correction factor for supply summer"));
            SetInitialValue("sheet2!I39",CellValue.FromText("correction factor for exhaust summer"));
            // In every row that has only a V label, such as this one, the weights AC, AE and AG
            // are equal: 42 here, 49 in row 40, up to 156 in row 54. AB and AD are 0.18 in all of
            // these rows, and AF is 0.055 through row 50 and 0.11 from row 51 on.
            SetInitialValue("sheet2!V39",CellValue.FromText("RT - 600"));
            SetInitialValue("sheet2!Y39",CellValue.FromNumber(680));
            SetInitialValue("sheet2!Z39",CellValue.FromNumber(680));
            SetInitialValue("sheet2!AA39",CellValue.FromNumber(215));
            SetInitialValue("sheet2!AB39",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AC39",CellValue.FromNumber(42));
            SetInitialValue("sheet2!AD39",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AE39",CellValue.FromNumber(42));
            SetInitialValue("sheet2!AF39",CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AG39",CellValue.FromNumber(42));
            SetInitialValue("sheet2!AM39",CellValue.FromNumber(0.6));
            SetInitialValue("sheet2!AN39",CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AO39",CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP39",CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ39",CellValue.FromNumber(60));
            SetInitialValue("sheet2!A40",CellValue.FromText("for sensible"));
            SetInitialValue("sheet2!D40",CellValue.FromText("for latent"));
            SetInitialValue("sheet2!I40",CellValue.FromText("for sensible"));
            SetInitialValue("sheet2!L40",CellValue.FromText("for latent"));
            SetInitialValue("sheet2!V40",CellValue.FromText("RT - 700"));
            SetInitialValue("sheet2!Y40",CellValue.FromNumber(780));
            SetInitialValue("sheet2!Z40",CellValue.FromNumber(780));
            SetInitialValue("sheet2!AA40",CellValue.FromNumber(215));
            SetInitialValue("sheet2!AB40",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AC40",CellValue.FromNumber(49));
            SetInitialValue("sheet2!AD40",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AE40",CellValue.FromNumber(49));
            SetInitialValue("sheet2!AF40",CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AG40",CellValue.FromNumber(49));
            SetInitialValue("sheet2!AM40",CellValue.FromNumber(0.6));
            SetInitialValue("sheet2!AN40",CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AO40",CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP40",CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ40",CellValue.FromNumber(60));
            // Row 41's summer factors are C41 1.03507764414609, G41 1, K41 0.965 and O41 1. G41
            // and O41 equal 1 exactly, unlike their row 36 counterparts.
            SetInitialValue("sheet2!A41",CellValue.FromText("correction factor"));
            SetInitialValue("sheet2!C41",CellValue.FromNumber(1.03507764414609));
            SetInitialValue("sheet2!D41",CellValue.FromText("correction factor "));
            SetInitialValue("sheet2!G41",CellValue.FromNumber(1));
            SetInitialValue("sheet2!I41",CellValue.FromText("correction factor"));
            SetInitialValue("sheet2!K41",CellValue.FromNumber(0.965));
            SetInitialValue("sheet2!L41",CellValue.FromText("correction factor "));
            SetInitialValue("sheet2!O41",CellValue.FromNumber(1));
            // W and X are set on rows 41, 42, 46, 49, 53 and 55. On the first five of these, AB is
            // 0.37 rather than 0.18, and the weights AC, AE and AG differ from one another: here
            // they are 49, 47.3 and 46.
            SetInitialValue("sheet2!V41",CellValue.FromText("RT-2"));
            SetInitialValue("sheet2!W41",CellValue.FromText("RTS-710"));
            SetInitialValue("sheet2!X41",CellValue.FromText("VS21"));
            SetInitialValue("sheet2!Y41",CellValue.FromNumber(880));
            SetInitialValue("sheet2!Z41",CellValue.FromNumber(816));
            SetInitialValue("sheet2!AA41",CellValue.FromNumber(215));
            SetInitialValue("sheet2!AB41",CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AC41",CellValue.FromNumber(49));
            // AD41 is 0.06, as in rows 42 and 46, whereas rows 49 and 53 use 0.18 in AD despite
            // also having W set. Whether W is set therefore does not determine AD.
            SetInitialValue("sheet2!AD41",CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AE41",CellValue.FromNumber(47.3));
            SetInitialValue("sheet2!AF41",CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AG41",CellValue.FromNumber(46));
            // AL repeats the V label on rows 41, 42, 46, 49 and 53; here AL41 and V41 both read
            // RT-2. The two strings are separate literals, so editing one leaves the other
            // unchanged.
            SetInitialValue("sheet2!AL41",CellValue.FromText("RT-2"));
            SetInitialValue("sheet2!AM41",CellValue.FromNumber(0.6));
            SetInitialValue("sheet2!AN41",CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AO41",CellValue.FromNumber(2));
            // AP41 and AQ41 are 400 and 50, and row 42 repeats them. Every other row from 38 to 54
            // has 460 in AP. AQ is 60 except on rows 41, 42 and 46, where it is 50.
            SetInitialValue("sheet2!AP41",CellValue.FromNumber(400));
            SetInitialValue("sheet2!AQ41",CellValue.FromNumber(50));
            SetInitialValue("sheet2!V42",CellValue.FromText("RT-2.4"));
            SetInitialValue("sheet2!W42",CellValue.FromText("RTS-785"));
            // X42 reads VS 30 with a space while X41 reads VS21 without one; both strings are
            // passed exactly as written.
            SetInitialValue("sheet2!X42",CellValue.FromText("VS 30"));
            SetInitialValue("sheet2!Y42",CellValue.FromNumber(880));
            SetInitialValue("sheet2!Z42",CellValue.FromNumber(1080));
            SetInitialValue("sheet2!AA42",CellValue.FromNumber(215));
            SetInitialValue("sheet2!AB42",CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AC42",CellValue.FromNumber(58));
            SetInitialValue("sheet2!AD42",CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AE42",CellValue.FromNumber(54.8));
            SetInitialValue("sheet2!AF42",CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AG42",CellValue.FromNumber(53));
            SetInitialValue("sheet2!AL42",CellValue.FromText("RT-2.4"));
            SetInitialValue("sheet2!AM42",CellValue.FromNumber(0.6));
            SetInitialValue("sheet2!AN42",CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AO42",CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP42",CellValue.FromNumber(400));
            SetInitialValue("sheet2!AQ42",CellValue.FromNumber(50));
            SetInitialValue("sheet2!V43",CellValue.FromText("RT - 800"));
            SetInitialValue("sheet2!Y43",CellValue.FromNumber(880));
            SetInitialValue("sheet2!Z43",CellValue.FromNumber(880));
            SetInitialValue("sheet2!AA43",CellValue.FromNumber(215));
            SetInitialValue("sheet2!AB43",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AC43",CellValue.FromNumber(64));
            SetInitialValue("sheet2!AD43",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AE43",CellValue.FromNumber(64));
            SetInitialValue("sheet2!AF43",CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AG43",CellValue.FromNumber(64));
            SetInitialValue("sheet2!AM43",CellValue.FromNumber(0.6));
            SetInitialValue("sheet2!AN43",CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AO43",CellValue.FromNumber(2));
            // Row 43 shares Y 880 with rows 41 and 42 but follows the V-only pattern: H 880, AB
            // and AD 0.18, AF 0.055 and three weights of 64.
            SetInitialValue("sheet2!AP43",CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ43",CellValue.FromNumber(60));
            SetInitialValue("sheet2!V44",CellValue.FromText("RT - 900"));
            SetInitialValue("sheet2!Y44",CellValue.FromNumber(980));
            SetInitialValue("sheet2!Z44",CellValue.FromNumber(980));
            SetInitialValue("sheet2!AA44",CellValue.FromNumber(215));
            SetInitialValue("sheet2!AB44",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AC44",CellValue.FromNumber(70));
            SetInitialValue("sheet2!AD44",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AE44",CellValue.FromNumber(70));
            SetInitialValue("sheet2!AF44",CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AG44",CellValue.FromNumber(70));
            SetInitialValue("sheet2!AM44",CellValue.FromNumber(0.6));
            SetInitialValue("sheet2!AN44",CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AO44",CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP44",CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ44",CellValue.FromNumber(60));
            // C45 opens a property block in columns C to F. C46 holds a descriptive sentence, row
            // 47 the names density, specific heat capacity, thermal conductivity and plate
            // thickness, row 48 their units, and row 49 the numbers. Reading down column C gives
            // density, then kg/m^3, then 2713.
            SetInitialValue("sheet2!C45",CellValue.FromText("Properties of aluminium "));
            SetInitialValue("sheet2!V45",CellValue.FromText("RT-3"));
            // Among the V-only rows, Y and Z are equal except on rows 45 and 51. Here they are
            // 1240 and 1011, and row 51 gives 1478 and 1316.
            SetInitialValue("sheet2!Y45",CellValue.FromNumber(1240));
            SetInitialValue("sheet2!Z45",CellValue.FromNumber(1011));
            SetInitialValue("sheet2!AA45",CellValue.FromNumber(215));
            SetInitialValue("sheet2!AB45",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AC45",CellValue.FromNumber(65));
            SetInitialValue("sheet2!AD45",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AE45",CellValue.FromNumber(65));
            SetInitialValue("sheet2!AF45",CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AG45",CellValue.FromNumber(65));
            // Rows 45 and 50 are the only model rows with 0.46, 0.12 and 15 in AM to AO. Rows 52
            // to 54 use 1.2, 1.5 and 2, and every other model row from 38 to 51 uses 0.6, 0.75 and
            // 2.
            SetInitialValue("sheet2!AM45",CellValue.FromNumber(0.46));
            SetInitialValue("sheet2!AN45",CellValue.FromNumber(0.12));
            SetInitialValue("sheet2!AO45",CellValue.FromNumber(15));
            SetInitialValue("sheet2!AP45",CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ45",CellValue.FromNumber(60));
            SetInitialValue("sheet2!C46",CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00a08011/H22 ) "));
            SetInitialValue("sheet2!V46",CellValue.FromText("RT-4"));
            SetInitialValue("sheet2!W46",CellValue.FromText("RTS-970"));
            SetInitialValue("sheet2!X46",CellValue.FromText("VS 40"));
            SetInitialValue("sheet2!Y46",CellValue.FromNumber(1088));
            SetInitialValue("sheet2!Z46",CellValue.FromNumber(1080));
            SetInitialValue("sheet2!AA46",CellValue.FromNumber(215));
            SetInitialValue("sheet2!AB46",CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AC46",CellValue.FromNumber(80));
            SetInitialValue("sheet2!AD46",CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AE46",CellValue.FromNumber(77));
            SetInitialValue("sheet2!AF46",CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AG46",CellValue.FromNumber(70));
            SetInitialValue("sheet2!AL46",CellValue.FromText("RT-4"));
            SetInitialValue("sheet2!AM46",CellValue.FromNumber(0.6));
            SetInitialValue("sheet2!AN46",CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AO46",CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP46",CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ46",CellValue.FromNumber(50));
            SetInitialValue("sheet2!C47",CellValue.FromText("density"));
            // D47 and E47 keep leading and trailing spaces around their names, unlike C47 and F47,
            // and are passed to SetInitialValue unchanged.
            SetInitialValue("sheet2!D47",CellValue.FromText(" specific heat capacity "));
            SetInitialValue("sheet2!E47",CellValue.FromText(" thermal conductivity "));
            SetInitialValue("sheet2!F47",CellValue.FromText("plate thickness"));
            SetInitialValue("sheet2!V47",CellValue.FromText("RT - 1000"));
            SetInitialValue("sheet2!Y47",CellValue.FromNumber(1080));
            SetInitialValue("sheet2!Z47",CellValue.FromNumber(1080));
            SetInitialValue("sheet2!AA47",CellValue.FromNumber(215));
            SetInitialValue("sheet2!AB47",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AC47",CellValue.FromNumber(77));
            SetInitialValue("sheet2!AD47",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AE47",CellValue.FromNumber(77));
            SetInitialValue("sheet2!AF47",CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AG47",CellValue.FromNumber(77));
            SetInitialValue("sheet2!AM47",CellValue.FromNumber(0.6));
            SetInitialValue("sheet2!AN47",CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AO47",CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP47",CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ47",CellValue.FromNumber(60));
            SetInitialValue("sheet2!C48",CellValue.FromText("kg/m^3,"));
            SetInitialValue("sheet2!D48",CellValue.FromText("J/kg K;"));
            SetInitialValue("sheet2!E48",CellValue.FromText("W/m K,\u00a0"));
            SetInitialValue("sheet2!F48",CellValue.FromText("mm"));
            SetInitialValue("sheet2!V48",CellValue.FromText("RT - 1100"));
            SetInitialValue("sheet2!Y48",CellValue.FromNumber(1180));
            SetInitialValue("sheet2!Z48",CellValue.FromNumber(1180));
            SetInitialValue("sheet2!AA48",CellValue.FromNumber(215));
            SetInitialValue("sheet2!AB48",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AC48",CellValue.FromNumber(105));
            SetInitialValue("sheet2!AD48",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AE48",CellValue.FromNumber(105));
            SetInitialValue("sheet2!AF48",CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AG48",CellValue.FromNumber(105));
            SetInitialValue("sheet2!AM48",CellValue.FromNumber(0.6));
            SetInitialValue("sheet2!AN48",CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AO48",CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP48",CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ48",CellValue.FromNumber(60));
            // Row 49 puts each value in the same column as its label and unit: C49 2713 under
            // density in kg/m^3, D49 890 under specific heat capacity in J/kg K, E49 220 under
            // thermal conductivity in W/m K, and F49 0.07 under plate thickness in mm.
            SetInitialValue("sheet2!C49",CellValue.FromNumber(2713));
            SetInitialValue("sheet2!D49",CellValue.FromNumber(890));
            SetInitialValue("sheet2!E49",CellValue.FromNumber(220));
            SetInitialValue("sheet2!F49",CellValue.FromNumber(0.07));
            // Row 49 has W and X set, yet AD49 is 0.18 rather than 0.06. Its weights AC, AE and AG
            // read 110.4, 108.3 and 103, and its AQ is 60.
            SetInitialValue("sheet2!V49",CellValue.FromText("RT-5.4"));
            SetInitialValue("sheet2!W49",CellValue.FromText("RTS-1165"));
            SetInitialValue("sheet2!X49",CellValue.FromText("VS 55"));
            SetInitialValue("sheet2!Y49",CellValue.FromNumber(1258));
            SetInitialValue("sheet2!Z49",CellValue.FromNumber(1350));
            SetInitialValue("sheet2!AA49",CellValue.FromNumber(215));
            SetInitialValue("sheet2!AB49",CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AC49",CellValue.FromNumber(110.4));
            SetInitialValue("sheet2!AD49",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AE49",CellValue.FromNumber(108.3));
            SetInitialValue("sheet2!AF49",CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AG49",CellValue.FromNumber(103));
            SetInitialValue("sheet2!AL49",CellValue.FromText("RT-5.4"));
            SetInitialValue("sheet2!AM49",CellValue.FromNumber(0.6));
            SetInitialValue("sheet2!AN49",CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AO49",CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP49",CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ49",CellValue.FromNumber(60));
            SetInitialValue("sheet2!V50",CellValue.FromText("RT - 1200"));
            SetInitialValue("sheet2!Y50",CellValue.FromNumber(1280));
            SetInitialValue("sheet2!Z50",CellValue.FromNumber(1280));
            SetInitialValue("sheet2!AA50",CellValue.FromNumber(215));
            SetInitialValue("sheet2!AB50",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AC50",CellValue.FromNumber(114));
            SetInitialValue("sheet2!AD50",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AE50",CellValue.FromNumber(114));
            SetInitialValue("sheet2!AF50",CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AG50",CellValue.FromNumber(114));
            SetInitialValue("sheet2!AM50",CellValue.FromNumber(0.46));
            SetInitialValue("sheet2!AN50",CellValue.FromNumber(0.12));
            SetInitialValue("sheet2!AO50",CellValue.FromNumber(15));
            SetInitialValue("sheet2!AP50",CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ50",CellValue.FromNumber(60));
            // C51 opens a second small block below the aluminium one. In columns D to G, row 52
            // holds names, row 53 mm units, and row 54 the numbers 3.8, 1.6, 200 and 196. So D54's
            // 3.8 sits under channel matrix(lp) and G54's 196 under Folia alu2 length, both in mm.
            SetInitialValue("sheet2!C51",CellValue.FromText("dimension of matrix"));
            SetInitialValue("sheet2!V51",CellValue.FromText("RT-5"));
            SetInitialValue("sheet2!Y51",CellValue.FromNumber(1478));
            SetInitialValue("sheet2!Z51",CellValue.FromNumber(1316));
            SetInitialValue("sheet2!AA51",CellValue.FromNumber(215));
            SetInitialValue("sheet2!AB51",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AC51",CellValue.FromNumber(110));
            SetInitialValue("sheet2!AD51",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AE51",CellValue.FromNumber(110));
            // AF switches from 0.055 to 0.11 at row 51 and keeps 0.11 through row 54, including
            // row 53, which has W set.
            SetInitialValue("sheet2!AF51",CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG51",CellValue.FromNumber(110));
            SetInitialValue("sheet2!AM51",CellValue.FromNumber(0.6));
            SetInitialValue("sheet2!AN51",CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AO51",CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP51",CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ51",CellValue.FromNumber(60));
            SetInitialValue("sheet2!D52",CellValue.FromText("channel matrix(lp)"));
            SetInitialValue("sheet2!E52",CellValue.FromText("channel height (lh)"));
            SetInitialValue("sheet2!F52",CellValue.FromText("Folia alu1 length"));
            SetInitialValue("sheet2!G52",CellValue.FromText("Folia alu2 length"));
            SetInitialValue("sheet2!V52",CellValue.FromText("RT - 1300"));
            SetInitialValue("sheet2!Y52",CellValue.FromNumber(1380));
            SetInitialValue("sheet2!Z52",CellValue.FromNumber(1380));
            SetInitialValue("sheet2!AA52",CellValue.FromNumber(215));
            SetInitialValue("sheet2!AB52",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AC52",CellValue.FromNumber(135));
            SetInitialValue("sheet2!AD52",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AE52",CellValue.FromNumber(135));
            SetInitialValue("sheet2!AF52",CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG52",CellValue.FromNumber(135));
            SetInitialValue("sheet2!AM52",CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AN52",CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AO52",CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP52",CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ52",CellValue.FromNumber(60));
            SetInitialValue("sheet2!D53",CellValue.FromText("mm"));
            SetInitialValue("sheet2!E53",CellValue.FromText("mm"));
            SetInitialValue("sheet2!F53",CellValue.FromText("mm"));
            SetInitialValue("sheet2!G53",CellValue.FromText("mm"));
            // Row 53 is the last row in which AL is set. It has AB 0.37, AD 0.18, AF 0.11, weights
            // 141.4, 138.6 and 126, and the same 1.2/1.5/2 electrical triple as rows 52 and 54.
            SetInitialValue("sheet2!V53",CellValue.FromText("RT-7"));
            SetInitialValue("sheet2!W53",CellValue.FromText("RTS-1305"));
            SetInitialValue("sheet2!X53",CellValue.FromText("VS 75"));
            SetInitialValue("sheet2!Y53",CellValue.FromNumber(1400));
            SetInitialValue("sheet2!Z53",CellValue.FromNumber(1590));
            SetInitialValue("sheet2!AA53",CellValue.FromNumber(215));
            SetInitialValue("sheet2!AB53",CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AC53",CellValue.FromNumber(141.4));
            SetInitialValue("sheet2!AD53",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AE53",CellValue.FromNumber(138.6));
            SetInitialValue("sheet2!AF53",CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG53",CellValue.FromNumber(126));
            SetInitialValue("sheet2!AL53",CellValue.FromText("RT-7"));
            SetInitialValue("sheet2!AM53",CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AN53",CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AO53",CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP53",CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ53",CellValue.FromNumber(60));
            SetInitialValue("sheet2!D54",CellValue.FromNumber(3.8));
            SetInitialValue("sheet2!E54",CellValue.FromNumber(1.6));
            // F54 and G54, 200 and 196, sit under the two Folia length labels and differ by 4 mm.
            // They are independent literals, so changing one does not adjust the other.
            SetInitialValue("sheet2!F54",CellValue.FromNumber(200));
            SetInitialValue("sheet2!G54",CellValue.FromNumber(196));
            SetInitialValue("sheet2!V54",CellValue.FromText("RT - 1400"));
            SetInitialValue("sheet2!Y54",CellValue.FromNumber(1480));
            SetInitialValue("sheet2!Z54",CellValue.FromNumber(1480));
            SetInitialValue("sheet2!AA54",CellValue.FromNumber(215));
            SetInitialValue("sheet2!AB54",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AC54",CellValue.FromNumber(156));
            SetInitialValue("sheet2!AD54",CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AE54",CellValue.FromNumber(156));
            SetInitialValue("sheet2!AF54",CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG54",CellValue.FromNumber(156));
            SetInitialValue("sheet2!AM54",CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AN54",CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AO54",CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP54",CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ54",CellValue.FromNumber(60));
            // Q55 sets the text RTS by itself, left of the model columns. Apart from Q35 and Q36,
            // no other cell in column Q is set by this method.
            SetInitialValue("sheet2!Q55",CellValue.FromText("RTS"));
            SetInitialValue("sheet2!V55",CellValue.FromText("RT-8.7"));
            SetInitialValue("sheet2!W55",CellValue.FromText("RTS-1485"));
            SetInitialValue("sheet2!X55",CellValue.FromText("VS 100"));
            // Row 55 sets text in V, W and X and then Y55 1580 under the W heading. This is the
            // final value set by this method, and no cell beyond Y is set in row 55.
            SetInitialValue("sheet2!Y55",CellValue.FromNumber(1580));
        }
    }
}
