/*
 * Loads fixed starting contents into cells of sheet2: text labels, unit captions and numbers, with
 * no value computed from another. The private InitializeFormulas_Part26 makes one SetInitialValue
 * call per cell, pairing a "sheet2!" column-and-row address with a CellValue built by FromText for
 * strings or FromNumber for figures. Most calls fill a table in columns V to AR, rows 38 to 62,
 * where each row holds a number in V, a name in W and figures whose units row 37 gives. Smaller
 * blocks in columns A to Q hold labelled correction factors, aluminium plate properties, matrix
 * dimensions and a short list of names with a number and 150. Values repeat between blocks as
 * separate literals, so editing one copy leaves the others as they were.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
public partial class JALVANEX_200mm_non_hygro_free : ExcelModel.Core.CompiledModelBase
{
    #region Formula Infrastructure
    /// <summary>
    /// Takes no arguments and returns nothing; its only effect is the sequence of SetInitialValue
    /// calls inherited from CompiledModelBase. Each call names its target cell in full as text, so
    /// a cell can be moved or added by editing its address string, and no other call here reads or
    /// depends on that cell.
    /// </summary>
    private void InitializeFormulas_Part26()
    {
        // Header captions for row 36 of the table. Only AG, AH and AN to AR get a header in this
        // method. The captions are kept exactly as written, including their mixed case, because
        // they are stored as cell text and any text comparison would see the case.
        SetInitialValue("sheet2!AG36", ExcelModel.Core.CellValue.FromText(@"power"));
        SetInitialValue("sheet2!AH36", ExcelModel.Core.CellValue.FromText(@"NH"));
        SetInitialValue("sheet2!AN36", ExcelModel.Core.CellValue.FromText(@"FLA"));
        SetInitialValue("sheet2!AO36", ExcelModel.Core.CellValue.FromText(@"MCA"));
        SetInitialValue("sheet2!AP36", ExcelModel.Core.CellValue.FromText(@"MCB"));
        SetInitialValue("sheet2!AQ36", ExcelModel.Core.CellValue.FromText(@"volts"));
        SetInitialValue("sheet2!AR36", ExcelModel.Core.CellValue.FromText(@"Frequency"));
        // Row 37 holds the unit caption for each table column below it: X and Y read "VS", Z to AB
        // "mm", AC, AE and AG "kW", AD, AF and AH "kg", AN to AP "Amps", AQ "V" and AR "Hz". The
        // data rows 38 to 62 are read against these captions, so AG38 = 0.055 sits under "power"
        // and "kW".
        SetInitialValue("sheet2!X37", ExcelModel.Core.CellValue.FromText(@"VS"));
        SetInitialValue("sheet2!Y37", ExcelModel.Core.CellValue.FromText(@"VS"));
        SetInitialValue("sheet2!Z37", ExcelModel.Core.CellValue.FromText(@"mm"));
        SetInitialValue("sheet2!AA37", ExcelModel.Core.CellValue.FromText(@"mm"));
        SetInitialValue("sheet2!AB37", ExcelModel.Core.CellValue.FromText(@"mm"));
        SetInitialValue("sheet2!AC37", ExcelModel.Core.CellValue.FromText(@"kW"));
        SetInitialValue("sheet2!AD37", ExcelModel.Core.CellValue.FromText(@"kg"));
        SetInitialValue("sheet2!AE37", ExcelModel.Core.CellValue.FromText(@"kW"));
        SetInitialValue("sheet2!AF37", ExcelModel.Core.CellValue.FromText(@"kg"));
        SetInitialValue("sheet2!AG37", ExcelModel.Core.CellValue.FromText(@"kW"));
        SetInitialValue("sheet2!AH37", ExcelModel.Core.CellValue.FromText(@"kg"));
        SetInitialValue("sheet2!AN37", ExcelModel.Core.CellValue.FromText(@"Amps"));
        SetInitialValue("sheet2!AO37", ExcelModel.Core.CellValue.FromText(@"Amps"));
        SetInitialValue("sheet2!AP37", ExcelModel.Core.CellValue.FromText(@"Amps"));
        SetInitialValue("sheet2!AQ37", ExcelModel.Core.CellValue.FromText(@"V"));
        SetInitialValue("sheet2!AR37", ExcelModel.Core.CellValue.FromText(@"Hz"));
        // First data row of the table. Each row stores a number in V and a name in W, and may
        // leave X and Y empty, as row 38 does. In this row the name repeats the number, 500 with
        // "RT - 500", but both are separate literals, so changing V38 does not change W38.
        SetInitialValue("sheet2!V38", ExcelModel.Core.CellValue.FromNumber(500));
        SetInitialValue("sheet2!W38", ExcelModel.Core.CellValue.FromText(@"RT - 500"));
        // Z and AA are in mm and AB is in mm as well. AB holds 215 in every table row from 38 to
        // 62. As stored, Z here is V plus 80 (500 gives 580), and AA equals Z, yet nothing links
        // these cells, so each one must be edited on its own.
        SetInitialValue("sheet2!Z38", ExcelModel.Core.CellValue.FromNumber(580));
        SetInitialValue("sheet2!AA38", ExcelModel.Core.CellValue.FromNumber(580));
        SetInitialValue("sheet2!AB38", ExcelModel.Core.CellValue.FromNumber(215));
        // AC/AD, AE/AF and AG/AH form three kW-and-kg pairs, per the captions in row 37. In rows
        // 38 to 40 the three kg figures are equal (35, 35, 35 here), and so are AC and AE (0.18),
        // while AG holds the smaller 0.055.
        SetInitialValue("sheet2!AC38", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AD38", ExcelModel.Core.CellValue.FromNumber(35));
        SetInitialValue("sheet2!AE38", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AF38", ExcelModel.Core.CellValue.FromNumber(35));
        SetInitialValue("sheet2!AG38", ExcelModel.Core.CellValue.FromNumber(0.055));
        SetInitialValue("sheet2!AH38", ExcelModel.Core.CellValue.FromNumber(35));
        // The electrical columns: AN, AO and AP in Amps, AQ in V and AR in Hz. AP is 15 in every
        // row that sets it. Rows 38 to 40 carry the pair 460 V and 60 Hz.
        SetInitialValue("sheet2!AN38", ExcelModel.Core.CellValue.FromNumber(0.46));
        SetInitialValue("sheet2!AO38", ExcelModel.Core.CellValue.FromNumber(0.12));
        SetInitialValue("sheet2!AP38", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ38", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR38", ExcelModel.Core.CellValue.FromNumber(60));
        SetInitialValue("sheet2!A39", ExcelModel.Core.CellValue.FromText(@"correction factor for supply summer"));
        SetInitialValue("sheet2!I39", ExcelModel.Core.CellValue.FromText(@"correction factor for exhaust summer"));
        // W39 ends in a trailing space ("RT - 600 "), unlike W38 and W40. The space is part of the
        // stored text, so any exact text match against this cell has to include it; A59 holds the
        // same string with the same space.
        SetInitialValue("sheet2!V39", ExcelModel.Core.CellValue.FromNumber(600));
        SetInitialValue("sheet2!W39", ExcelModel.Core.CellValue.FromText(@"RT - 600 "));
        SetInitialValue("sheet2!Z39", ExcelModel.Core.CellValue.FromNumber(680));
        SetInitialValue("sheet2!AA39", ExcelModel.Core.CellValue.FromNumber(680));
        SetInitialValue("sheet2!AB39", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC39", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AD39", ExcelModel.Core.CellValue.FromNumber(42));
        SetInitialValue("sheet2!AE39", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AF39", ExcelModel.Core.CellValue.FromNumber(42));
        SetInitialValue("sheet2!AG39", ExcelModel.Core.CellValue.FromNumber(0.055));
        SetInitialValue("sheet2!AH39", ExcelModel.Core.CellValue.FromNumber(42));
        SetInitialValue("sheet2!AN39", ExcelModel.Core.CellValue.FromNumber(0.46));
        SetInitialValue("sheet2!AO39", ExcelModel.Core.CellValue.FromNumber(0.12));
        SetInitialValue("sheet2!AP39", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ39", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR39", ExcelModel.Core.CellValue.FromNumber(60));
        // Row 40 splits each correction block into a "for sensible" column group, starting at A or
        // I, and a "for latent" group, starting at D or L. The value cells in row 41 sit under
        // these groups.
        SetInitialValue("sheet2!A40", ExcelModel.Core.CellValue.FromText(@"for sensible"));
        SetInitialValue("sheet2!D40", ExcelModel.Core.CellValue.FromText(@"for latent"));
        SetInitialValue("sheet2!I40", ExcelModel.Core.CellValue.FromText(@"for sensible"));
        SetInitialValue("sheet2!L40", ExcelModel.Core.CellValue.FromText(@"for latent"));
        SetInitialValue("sheet2!V40", ExcelModel.Core.CellValue.FromNumber(700));
        SetInitialValue("sheet2!W40", ExcelModel.Core.CellValue.FromText(@"RT - 700"));
        SetInitialValue("sheet2!Z40", ExcelModel.Core.CellValue.FromNumber(780));
        SetInitialValue("sheet2!AA40", ExcelModel.Core.CellValue.FromNumber(780));
        SetInitialValue("sheet2!AB40", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC40", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AD40", ExcelModel.Core.CellValue.FromNumber(49));
        SetInitialValue("sheet2!AE40", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AF40", ExcelModel.Core.CellValue.FromNumber(49));
        SetInitialValue("sheet2!AG40", ExcelModel.Core.CellValue.FromNumber(0.055));
        SetInitialValue("sheet2!AH40", ExcelModel.Core.CellValue.FromNumber(49));
        SetInitialValue("sheet2!AN40", ExcelModel.Core.CellValue.FromNumber(0.46));
        SetInitialValue("sheet2!AO40", ExcelModel.Core.CellValue.FromNumber(0.12));
        SetInitialValue("sheet2!AP40", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ40", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR40", ExcelModel.Core.CellValue.FromNumber(60));
        // Row 41 holds the label and value of each correction factor. Supply sensible is at C41
        // and supply latent at G41; exhaust sensible is at K41 and exhaust latent at O41. D41 and
        // L41 carry a trailing space that A41 and I41 lack, so the four labels are not all equal
        // as text.
        SetInitialValue("sheet2!A41", ExcelModel.Core.CellValue.FromText(@"correction factor"));
        // Stored at the full precision of a double literal, just as written. Because it is a fixed
        // starting value and not a formula, nothing in this method recomputes it when other cells
        // change.
        SetInitialValue("sheet2!C41", ExcelModel.Core.CellValue.FromNumber(-0.4039565943021637));
        SetInitialValue("sheet2!D41", ExcelModel.Core.CellValue.FromText(@"correction factor "));
        // Both latent factors, G41 here and O41 for exhaust, start at exactly 1. The sensible
        // factors are C41 and K41 (0.965).
        SetInitialValue("sheet2!G41", ExcelModel.Core.CellValue.FromNumber(1));
        SetInitialValue("sheet2!I41", ExcelModel.Core.CellValue.FromText(@"correction factor"));
        SetInitialValue("sheet2!K41", ExcelModel.Core.CellValue.FromNumber(0.965));
        SetInitialValue("sheet2!L41", ExcelModel.Core.CellValue.FromText(@"correction factor "));
        SetInitialValue("sheet2!O41", ExcelModel.Core.CellValue.FromNumber(1));
        // Row 41 is the first table row that fills X and Y, with "RTS-710" and "VS21". In the rows
        // that fill X and Y (41, 42, 46, 49, 53, 55 and 59), the kg figures in AD, AF and AH
        // differ from each other: here they are 49, 47.3 and 46.
        SetInitialValue("sheet2!V41", ExcelModel.Core.CellValue.FromNumber(710));
        SetInitialValue("sheet2!W41", ExcelModel.Core.CellValue.FromText(@"RT-2"));
        SetInitialValue("sheet2!X41", ExcelModel.Core.CellValue.FromText(@"RTS-710"));
        SetInitialValue("sheet2!Y41", ExcelModel.Core.CellValue.FromText(@"VS21"));
        // Here Z and AA differ (880 against 816), unlike rows 38 to 40. AC and AE also differ, at
        // 0.37 and 0.06 kW, while AG keeps 0.055.
        SetInitialValue("sheet2!Z41", ExcelModel.Core.CellValue.FromNumber(880));
        SetInitialValue("sheet2!AA41", ExcelModel.Core.CellValue.FromNumber(816));
        SetInitialValue("sheet2!AB41", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC41", ExcelModel.Core.CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AD41", ExcelModel.Core.CellValue.FromNumber(49));
        SetInitialValue("sheet2!AE41", ExcelModel.Core.CellValue.FromNumber(0.06));
        SetInitialValue("sheet2!AF41", ExcelModel.Core.CellValue.FromNumber(47.3));
        SetInitialValue("sheet2!AG41", ExcelModel.Core.CellValue.FromNumber(0.055));
        SetInitialValue("sheet2!AH41", ExcelModel.Core.CellValue.FromNumber(46));
        SetInitialValue("sheet2!AN41", ExcelModel.Core.CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AO41", ExcelModel.Core.CellValue.FromNumber(0.11));
        SetInitialValue("sheet2!AP41", ExcelModel.Core.CellValue.FromNumber(15));
        // Rows 41 and 42 carry 400 V and 50 Hz, and their AN and AO currents are 0.45 and 0.11
        // rather than the 0.46 and 0.12 of row 38.
        SetInitialValue("sheet2!AQ41", ExcelModel.Core.CellValue.FromNumber(400));
        SetInitialValue("sheet2!AR41", ExcelModel.Core.CellValue.FromNumber(50));
        // V42 = 810 and W42 "RT-2.4". The name does not repeat the number, so a row cannot be
        // found from its name by parsing digits out of it; the pairing exists only because both
        // sit in row 42.
        SetInitialValue("sheet2!V42", ExcelModel.Core.CellValue.FromNumber(810));
        SetInitialValue("sheet2!W42", ExcelModel.Core.CellValue.FromText(@"RT-2.4"));
        SetInitialValue("sheet2!X42", ExcelModel.Core.CellValue.FromText(@"RTS-785"));
        // "VS 30" has a space after "VS", while Y41 "VS21" has none. The two forms are stored
        // exactly as typed, so text comparisons between Y-column entries see that difference.
        SetInitialValue("sheet2!Y42", ExcelModel.Core.CellValue.FromText(@"VS 30"));
        SetInitialValue("sheet2!Z42", ExcelModel.Core.CellValue.FromNumber(880));
        SetInitialValue("sheet2!AA42", ExcelModel.Core.CellValue.FromNumber(1080));
        SetInitialValue("sheet2!AB42", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC42", ExcelModel.Core.CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AD42", ExcelModel.Core.CellValue.FromNumber(58));
        SetInitialValue("sheet2!AE42", ExcelModel.Core.CellValue.FromNumber(0.06));
        SetInitialValue("sheet2!AF42", ExcelModel.Core.CellValue.FromNumber(54.8));
        SetInitialValue("sheet2!AG42", ExcelModel.Core.CellValue.FromNumber(0.055));
        SetInitialValue("sheet2!AH42", ExcelModel.Core.CellValue.FromNumber(53));
        SetInitialValue("sheet2!AN42", ExcelModel.Core.CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AO42", ExcelModel.Core.CellValue.FromNumber(0.11));
        SetInitialValue("sheet2!AP42", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ42", ExcelModel.Core.CellValue.FromNumber(400));
        SetInitialValue("sheet2!AR42", ExcelModel.Core.CellValue.FromNumber(50));
        // Row 43 returns to the pattern of rows 38 to 40: X and Y empty, Z = V + 80 (800 gives
        // 880), AA equal to Z, AC and AE both 0.18, and the same kg figure, 64, in AD, AF and AH.
        SetInitialValue("sheet2!V43", ExcelModel.Core.CellValue.FromNumber(800));
        SetInitialValue("sheet2!W43", ExcelModel.Core.CellValue.FromText(@"RT - 800 "));
        SetInitialValue("sheet2!Z43", ExcelModel.Core.CellValue.FromNumber(880));
        SetInitialValue("sheet2!AA43", ExcelModel.Core.CellValue.FromNumber(880));
        SetInitialValue("sheet2!AB43", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC43", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AD43", ExcelModel.Core.CellValue.FromNumber(64));
        SetInitialValue("sheet2!AE43", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AF43", ExcelModel.Core.CellValue.FromNumber(64));
        SetInitialValue("sheet2!AG43", ExcelModel.Core.CellValue.FromNumber(0.055));
        SetInitialValue("sheet2!AH43", ExcelModel.Core.CellValue.FromNumber(64));
        SetInitialValue("sheet2!AN43", ExcelModel.Core.CellValue.FromNumber(0.46));
        SetInitialValue("sheet2!AO43", ExcelModel.Core.CellValue.FromNumber(0.12));
        SetInitialValue("sheet2!AP43", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ43", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR43", ExcelModel.Core.CellValue.FromNumber(60));
        // Row 44 follows the same pattern: 900 gives Z = 980, and the kg figure is 70 in all three
        // kg columns.
        SetInitialValue("sheet2!V44", ExcelModel.Core.CellValue.FromNumber(900));
        SetInitialValue("sheet2!W44", ExcelModel.Core.CellValue.FromText(@"RT - 900"));
        SetInitialValue("sheet2!Z44", ExcelModel.Core.CellValue.FromNumber(980));
        SetInitialValue("sheet2!AA44", ExcelModel.Core.CellValue.FromNumber(980));
        SetInitialValue("sheet2!AB44", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC44", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AD44", ExcelModel.Core.CellValue.FromNumber(70));
        SetInitialValue("sheet2!AE44", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AF44", ExcelModel.Core.CellValue.FromNumber(70));
        SetInitialValue("sheet2!AG44", ExcelModel.Core.CellValue.FromNumber(0.055));
        SetInitialValue("sheet2!AH44", ExcelModel.Core.CellValue.FromNumber(70));
        SetInitialValue("sheet2!AN44", ExcelModel.Core.CellValue.FromNumber(0.46));
        SetInitialValue("sheet2!AO44", ExcelModel.Core.CellValue.FromNumber(0.12));
        SetInitialValue("sheet2!AP44", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ44", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR44", ExcelModel.Core.CellValue.FromNumber(60));
        // Heading for the aluminium block below it. C47 to F47 name four properties, row 48 gives
        // their units and row 49 their numbers, so one property's label, unit and value share a
        // column.
        SetInitialValue("sheet2!C45", ExcelModel.Core.CellValue.FromText(@"Properties of aluminium "));
        // V45 = 931 with the name "RT-3". X and Y stay empty, yet Z (1240) and AA (1011) differ,
        // and Z is not V + 80 here. The "+80" relation holds only in the rows that show it.
        SetInitialValue("sheet2!V45", ExcelModel.Core.CellValue.FromNumber(931));
        SetInitialValue("sheet2!W45", ExcelModel.Core.CellValue.FromText(@"RT-3"));
        SetInitialValue("sheet2!Z45", ExcelModel.Core.CellValue.FromNumber(1240));
        SetInitialValue("sheet2!AA45", ExcelModel.Core.CellValue.FromNumber(1011));
        SetInitialValue("sheet2!AB45", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC45", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AD45", ExcelModel.Core.CellValue.FromNumber(65));
        SetInitialValue("sheet2!AE45", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AF45", ExcelModel.Core.CellValue.FromNumber(65));
        SetInitialValue("sheet2!AG45", ExcelModel.Core.CellValue.FromNumber(0.055));
        SetInitialValue("sheet2!AH45", ExcelModel.Core.CellValue.FromNumber(65));
        SetInitialValue("sheet2!AN45", ExcelModel.Core.CellValue.FromNumber(0.46));
        SetInitialValue("sheet2!AO45", ExcelModel.Core.CellValue.FromNumber(0.12));
        SetInitialValue("sheet2!AP45", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ45", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR45", ExcelModel.Core.CellValue.FromNumber(60));
        SetInitialValue("sheet2!C46", ExcelModel.Core.CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
        // Row 46 fills X and Y ("RTS-970", "VS 40"). Its AQ and AR pair is 460 V with 50 Hz, a
        // combination that appears in no other row here. Its three kg figures, 80, 77 and 70,
        // differ as in the other rows with X and Y filled.
        SetInitialValue("sheet2!V46", ExcelModel.Core.CellValue.FromNumber(970));
        SetInitialValue("sheet2!W46", ExcelModel.Core.CellValue.FromText(@"RT-4"));
        SetInitialValue("sheet2!X46", ExcelModel.Core.CellValue.FromText(@"RTS-970"));
        SetInitialValue("sheet2!Y46", ExcelModel.Core.CellValue.FromText(@"VS 40"));
        SetInitialValue("sheet2!Z46", ExcelModel.Core.CellValue.FromNumber(1088));
        SetInitialValue("sheet2!AA46", ExcelModel.Core.CellValue.FromNumber(1080));
        SetInitialValue("sheet2!AB46", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC46", ExcelModel.Core.CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AD46", ExcelModel.Core.CellValue.FromNumber(80));
        SetInitialValue("sheet2!AE46", ExcelModel.Core.CellValue.FromNumber(0.06));
        SetInitialValue("sheet2!AF46", ExcelModel.Core.CellValue.FromNumber(77));
        SetInitialValue("sheet2!AG46", ExcelModel.Core.CellValue.FromNumber(0.055));
        SetInitialValue("sheet2!AH46", ExcelModel.Core.CellValue.FromNumber(70));
        SetInitialValue("sheet2!AN46", ExcelModel.Core.CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AO46", ExcelModel.Core.CellValue.FromNumber(0.11));
        SetInitialValue("sheet2!AP46", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ46", ExcelModel.Core.CellValue.FromNumber(460));
        // AR46 = 50, while the other rows with AQ = 460 store 60. Each row's voltage and frequency
        // are separate literals, so changing one does not adjust the other.
        SetInitialValue("sheet2!AR46", ExcelModel.Core.CellValue.FromNumber(50));
        // Captions for the four plate properties. D47 and E47 keep leading and trailing spaces, so
        // a text lookup keyed on these captions would have to include the spaces.
        SetInitialValue("sheet2!C47", ExcelModel.Core.CellValue.FromText(@"density"));
        SetInitialValue("sheet2!D47", ExcelModel.Core.CellValue.FromText(@" specific heat capacity "));
        SetInitialValue("sheet2!E47", ExcelModel.Core.CellValue.FromText(@" thermal conductivity "));
        SetInitialValue("sheet2!F47", ExcelModel.Core.CellValue.FromText(@"plate thickness"));
        // V47 = 1000 and Z47 = 1080, again V + 80, with AA equal to Z and 77 in all three kg
        // columns.
        SetInitialValue("sheet2!V47", ExcelModel.Core.CellValue.FromNumber(1000));
        SetInitialValue("sheet2!W47", ExcelModel.Core.CellValue.FromText(@"RT - 1000"));
        SetInitialValue("sheet2!Z47", ExcelModel.Core.CellValue.FromNumber(1080));
        SetInitialValue("sheet2!AA47", ExcelModel.Core.CellValue.FromNumber(1080));
        SetInitialValue("sheet2!AB47", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC47", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AD47", ExcelModel.Core.CellValue.FromNumber(77));
        SetInitialValue("sheet2!AE47", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AF47", ExcelModel.Core.CellValue.FromNumber(77));
        SetInitialValue("sheet2!AG47", ExcelModel.Core.CellValue.FromNumber(0.055));
        SetInitialValue("sheet2!AH47", ExcelModel.Core.CellValue.FromNumber(77));
        SetInitialValue("sheet2!AN47", ExcelModel.Core.CellValue.FromNumber(0.46));
        SetInitialValue("sheet2!AO47", ExcelModel.Core.CellValue.FromNumber(0.12));
        SetInitialValue("sheet2!AP47", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ47", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR47", ExcelModel.Core.CellValue.FromNumber(60));
        // The units sit directly under their properties: kg/m^3 for density, J/kg K for specific
        // heat, W/m K for conductivity and mm for thickness. The trailing comma or semicolon is
        // part of each stored string.
        SetInitialValue("sheet2!C48", ExcelModel.Core.CellValue.FromText(@"kg/m^3,"));
        SetInitialValue("sheet2!D48", ExcelModel.Core.CellValue.FromText(@"J/kg K;"));
        // The unit text for conductivity ends in a non-breaking space, written through the same
        // non-verbatim escape as C46.
        SetInitialValue("sheet2!E48", ExcelModel.Core.CellValue.FromText("W/m K,\u00A0"));
        SetInitialValue("sheet2!F48", ExcelModel.Core.CellValue.FromText(@"mm"));
        SetInitialValue("sheet2!V48", ExcelModel.Core.CellValue.FromNumber(1100));
        SetInitialValue("sheet2!W48", ExcelModel.Core.CellValue.FromText(@"RT - 1100"));
        SetInitialValue("sheet2!Z48", ExcelModel.Core.CellValue.FromNumber(1180));
        SetInitialValue("sheet2!AA48", ExcelModel.Core.CellValue.FromNumber(1180));
        SetInitialValue("sheet2!AB48", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC48", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AD48", ExcelModel.Core.CellValue.FromNumber(105));
        SetInitialValue("sheet2!AE48", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AF48", ExcelModel.Core.CellValue.FromNumber(105));
        SetInitialValue("sheet2!AG48", ExcelModel.Core.CellValue.FromNumber(0.055));
        SetInitialValue("sheet2!AH48", ExcelModel.Core.CellValue.FromNumber(105));
        SetInitialValue("sheet2!AN48", ExcelModel.Core.CellValue.FromNumber(0.46));
        SetInitialValue("sheet2!AO48", ExcelModel.Core.CellValue.FromNumber(0.12));
        SetInitialValue("sheet2!AP48", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ48", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR48", ExcelModel.Core.CellValue.FromNumber(60));
        // Values under the captions in row 47 and the units in row 48: density 2713 kg/m^3,
        // specific heat 890 J/kg K, conductivity 220 W/m K. The thickness of 0.07 is in mm while
        // the density is per cubic metre, so combining F49 with C49 needs the factor of 1000: 0.07
        // mm is 0.00007 m.
        SetInitialValue("sheet2!C49", ExcelModel.Core.CellValue.FromNumber(2713));
        SetInitialValue("sheet2!D49", ExcelModel.Core.CellValue.FromNumber(890));
        SetInitialValue("sheet2!E49", ExcelModel.Core.CellValue.FromNumber(220));
        SetInitialValue("sheet2!F49", ExcelModel.Core.CellValue.FromNumber(0.07));
        // Row 49 fills X and Y ("RTS-1165", "VS 55"). AC and AE differ (0.37 and 0.18 kW) and so
        // do the three kg figures (110.4, 108.3 and 103).
        SetInitialValue("sheet2!V49", ExcelModel.Core.CellValue.FromNumber(1190));
        SetInitialValue("sheet2!W49", ExcelModel.Core.CellValue.FromText(@"RT-5.4"));
        SetInitialValue("sheet2!X49", ExcelModel.Core.CellValue.FromText(@"RTS-1165"));
        SetInitialValue("sheet2!Y49", ExcelModel.Core.CellValue.FromText(@"VS 55"));
        SetInitialValue("sheet2!Z49", ExcelModel.Core.CellValue.FromNumber(1258));
        SetInitialValue("sheet2!AA49", ExcelModel.Core.CellValue.FromNumber(1350));
        SetInitialValue("sheet2!AB49", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC49", ExcelModel.Core.CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AD49", ExcelModel.Core.CellValue.FromNumber(110.4));
        SetInitialValue("sheet2!AE49", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AF49", ExcelModel.Core.CellValue.FromNumber(108.3));
        SetInitialValue("sheet2!AG49", ExcelModel.Core.CellValue.FromNumber(0.055));
        SetInitialValue("sheet2!AH49", ExcelModel.Core.CellValue.FromNumber(103));
        SetInitialValue("sheet2!AN49", ExcelModel.Core.CellValue.FromNumber(0.46));
        SetInitialValue("sheet2!AO49", ExcelModel.Core.CellValue.FromNumber(0.12));
        SetInitialValue("sheet2!AP49", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ49", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR49", ExcelModel.Core.CellValue.FromNumber(60));
        // V50 = 1200 and Z50 = 1280, again V + 80 with AA equal to Z. Both kW pairs are 0.18 and
        // the kg figure is 114 three times.
        SetInitialValue("sheet2!V50", ExcelModel.Core.CellValue.FromNumber(1200));
        SetInitialValue("sheet2!W50", ExcelModel.Core.CellValue.FromText(@"RT - 1200"));
        SetInitialValue("sheet2!Z50", ExcelModel.Core.CellValue.FromNumber(1280));
        SetInitialValue("sheet2!AA50", ExcelModel.Core.CellValue.FromNumber(1280));
        SetInitialValue("sheet2!AB50", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC50", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AD50", ExcelModel.Core.CellValue.FromNumber(114));
        SetInitialValue("sheet2!AE50", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AF50", ExcelModel.Core.CellValue.FromNumber(114));
        SetInitialValue("sheet2!AG50", ExcelModel.Core.CellValue.FromNumber(0.055));
        SetInitialValue("sheet2!AH50", ExcelModel.Core.CellValue.FromNumber(114));
        SetInitialValue("sheet2!AN50", ExcelModel.Core.CellValue.FromNumber(0.46));
        SetInitialValue("sheet2!AO50", ExcelModel.Core.CellValue.FromNumber(0.12));
        SetInitialValue("sheet2!AP50", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ50", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR50", ExcelModel.Core.CellValue.FromNumber(60));
        // Heading for the matrix block. Row 52 names four dimensions, row 53 gives "mm" for each
        // and row 54 holds the numbers.
        SetInitialValue("sheet2!C51", ExcelModel.Core.CellValue.FromText(@"dimension of matrix"));
        // From row 51 on, AG holds 0.11 in place of the 0.055 of rows 38 to 50. Here AA (1316) is
        // below Z (1478), and Z is not V + 80.
        SetInitialValue("sheet2!V51", ExcelModel.Core.CellValue.FromNumber(1236));
        SetInitialValue("sheet2!W51", ExcelModel.Core.CellValue.FromText(@"RT-5"));
        SetInitialValue("sheet2!Z51", ExcelModel.Core.CellValue.FromNumber(1478));
        SetInitialValue("sheet2!AA51", ExcelModel.Core.CellValue.FromNumber(1316));
        SetInitialValue("sheet2!AB51", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC51", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AD51", ExcelModel.Core.CellValue.FromNumber(110));
        SetInitialValue("sheet2!AE51", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AF51", ExcelModel.Core.CellValue.FromNumber(110));
        SetInitialValue("sheet2!AG51", ExcelModel.Core.CellValue.FromNumber(0.11));
        SetInitialValue("sheet2!AH51", ExcelModel.Core.CellValue.FromNumber(110));
        SetInitialValue("sheet2!AN51", ExcelModel.Core.CellValue.FromNumber(0.46));
        SetInitialValue("sheet2!AO51", ExcelModel.Core.CellValue.FromNumber(0.12));
        SetInitialValue("sheet2!AP51", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ51", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR51", ExcelModel.Core.CellValue.FromNumber(60));
        // The four dimension captions are stored as written, including the parentheses and the odd
        // words, and each one heads the value in row 54 of the same column.
        SetInitialValue("sheet2!D52", ExcelModel.Core.CellValue.FromText(@"channel matrix(lp)"));
        SetInitialValue("sheet2!E52", ExcelModel.Core.CellValue.FromText(@"channel height (lh)"));
        SetInitialValue("sheet2!F52", ExcelModel.Core.CellValue.FromText(@"Folia alu1 length"));
        SetInitialValue("sheet2!G52", ExcelModel.Core.CellValue.FromText(@"Folia alu2 length"));
        // V52 = 1300, Z52 = 1380, AA equal to Z, and 135 in all three kg columns.
        SetInitialValue("sheet2!V52", ExcelModel.Core.CellValue.FromNumber(1300));
        SetInitialValue("sheet2!W52", ExcelModel.Core.CellValue.FromText(@"RT - 1300"));
        SetInitialValue("sheet2!Z52", ExcelModel.Core.CellValue.FromNumber(1380));
        SetInitialValue("sheet2!AA52", ExcelModel.Core.CellValue.FromNumber(1380));
        SetInitialValue("sheet2!AB52", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC52", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AD52", ExcelModel.Core.CellValue.FromNumber(135));
        SetInitialValue("sheet2!AE52", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AF52", ExcelModel.Core.CellValue.FromNumber(135));
        SetInitialValue("sheet2!AG52", ExcelModel.Core.CellValue.FromNumber(0.11));
        SetInitialValue("sheet2!AH52", ExcelModel.Core.CellValue.FromNumber(135));
        SetInitialValue("sheet2!AN52", ExcelModel.Core.CellValue.FromNumber(0.46));
        SetInitialValue("sheet2!AO52", ExcelModel.Core.CellValue.FromNumber(0.12));
        SetInitialValue("sheet2!AP52", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ52", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR52", ExcelModel.Core.CellValue.FromNumber(60));
        // Every matrix dimension is in mm, so D54 to G54 share one unit and can be compared
        // directly.
        SetInitialValue("sheet2!D53", ExcelModel.Core.CellValue.FromText(@"mm"));
        SetInitialValue("sheet2!E53", ExcelModel.Core.CellValue.FromText(@"mm"));
        SetInitialValue("sheet2!F53", ExcelModel.Core.CellValue.FromText(@"mm"));
        SetInitialValue("sheet2!G53", ExcelModel.Core.CellValue.FromText(@"mm"));
        SetInitialValue("sheet2!V53", ExcelModel.Core.CellValue.FromNumber(1305));
        SetInitialValue("sheet2!W53", ExcelModel.Core.CellValue.FromText(@"RT-7"));
        SetInitialValue("sheet2!X53", ExcelModel.Core.CellValue.FromText(@"RTS-1305"));
        SetInitialValue("sheet2!Y53", ExcelModel.Core.CellValue.FromText(@"VS 75"));
        SetInitialValue("sheet2!Z53", ExcelModel.Core.CellValue.FromNumber(1400));
        SetInitialValue("sheet2!AA53", ExcelModel.Core.CellValue.FromNumber(1590));
        SetInitialValue("sheet2!AB53", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC53", ExcelModel.Core.CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AD53", ExcelModel.Core.CellValue.FromNumber(141.4));
        SetInitialValue("sheet2!AE53", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AF53", ExcelModel.Core.CellValue.FromNumber(138.6));
        SetInitialValue("sheet2!AG53", ExcelModel.Core.CellValue.FromNumber(0.11));
        SetInitialValue("sheet2!AH53", ExcelModel.Core.CellValue.FromNumber(126));
        SetInitialValue("sheet2!AN53", ExcelModel.Core.CellValue.FromNumber(0.46));
        SetInitialValue("sheet2!AO53", ExcelModel.Core.CellValue.FromNumber(0.12));
        SetInitialValue("sheet2!AP53", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ53", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR53", ExcelModel.Core.CellValue.FromNumber(60));
        // Channel matrix 3.8 mm and channel height 1.6 mm, each under its row 52 caption in the
        // same column.
        SetInitialValue("sheet2!D54", ExcelModel.Core.CellValue.FromNumber(3.8));
        SetInitialValue("sheet2!E54", ExcelModel.Core.CellValue.FromNumber(1.6));
        // F54 = 200 and G54 = 196, the two foil lengths in mm, 4 mm apart. Each is its own
        // literal, so changing one leaves the other as it is.
        SetInitialValue("sheet2!F54", ExcelModel.Core.CellValue.FromNumber(200));
        SetInitialValue("sheet2!G54", ExcelModel.Core.CellValue.FromNumber(196));
        // V54 = 1400, Z54 = 1480 with AA equal to Z, and 156 kg in all three kg columns. AG stays
        // at 0.11.
        SetInitialValue("sheet2!V54", ExcelModel.Core.CellValue.FromNumber(1400));
        SetInitialValue("sheet2!W54", ExcelModel.Core.CellValue.FromText(@"RT - 1400"));
        SetInitialValue("sheet2!Z54", ExcelModel.Core.CellValue.FromNumber(1480));
        SetInitialValue("sheet2!AA54", ExcelModel.Core.CellValue.FromNumber(1480));
        SetInitialValue("sheet2!AB54", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC54", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AD54", ExcelModel.Core.CellValue.FromNumber(156));
        SetInitialValue("sheet2!AE54", ExcelModel.Core.CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AF54", ExcelModel.Core.CellValue.FromNumber(156));
        SetInitialValue("sheet2!AG54", ExcelModel.Core.CellValue.FromNumber(0.11));
        SetInitialValue("sheet2!AH54", ExcelModel.Core.CellValue.FromNumber(156));
        SetInitialValue("sheet2!AN54", ExcelModel.Core.CellValue.FromNumber(0.46));
        SetInitialValue("sheet2!AO54", ExcelModel.Core.CellValue.FromNumber(0.12));
        SetInitialValue("sheet2!AP54", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ54", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR54", ExcelModel.Core.CellValue.FromNumber(60));
        // Q55 "RTS" and Q56 "A" are single captions in column Q with nothing else set beside them
        // in this method.
        SetInitialValue("sheet2!Q55", ExcelModel.Core.CellValue.FromText(@"RTS"));
        // From row 55 on, AN and AO hold 0.88 and 0.22 Amps in place of the 0.45/0.46 and
        // 0.11/0.12 of earlier rows. Row 55 has AC and AE both at 0.37, yet its kg figures still
        // differ (173, 171.5 and 158) because X and Y are filled.
        SetInitialValue("sheet2!V55", ExcelModel.Core.CellValue.FromNumber(1485));
        SetInitialValue("sheet2!W55", ExcelModel.Core.CellValue.FromText(@"RT-8.7"));
        SetInitialValue("sheet2!X55", ExcelModel.Core.CellValue.FromText(@"RTS-1485"));
        SetInitialValue("sheet2!Y55", ExcelModel.Core.CellValue.FromText(@"VS 100"));
        SetInitialValue("sheet2!Z55", ExcelModel.Core.CellValue.FromNumber(1580));
        SetInitialValue("sheet2!AA55", ExcelModel.Core.CellValue.FromNumber(1790));
        SetInitialValue("sheet2!AB55", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC55", ExcelModel.Core.CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AD55", ExcelModel.Core.CellValue.FromNumber(173));
        SetInitialValue("sheet2!AE55", ExcelModel.Core.CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AF55", ExcelModel.Core.CellValue.FromNumber(171.5));
        SetInitialValue("sheet2!AG55", ExcelModel.Core.CellValue.FromNumber(0.11));
        SetInitialValue("sheet2!AH55", ExcelModel.Core.CellValue.FromNumber(158));
        SetInitialValue("sheet2!AN55", ExcelModel.Core.CellValue.FromNumber(0.88));
        SetInitialValue("sheet2!AO55", ExcelModel.Core.CellValue.FromNumber(0.22));
        SetInitialValue("sheet2!AP55", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ55", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR55", ExcelModel.Core.CellValue.FromNumber(60));
        // Heading for the list in rows 58 to 62, where column D carries the number named by this
        // caption and column E the hub value. Row 57 under it gives sub-captions.
        SetInitialValue("sheet2!C56", ExcelModel.Core.CellValue.FromText(@"Diameter of wheel"));
        SetInitialValue("sheet2!E56", ExcelModel.Core.CellValue.FromText(@"hub diameter"));
        SetInitialValue("sheet2!Q56", ExcelModel.Core.CellValue.FromText(@"A"));
        // V56 = 1500, Z56 = 1580 with AA equal to Z, AC and AE both 0.37, and 168 in all three kg
        // columns.
        SetInitialValue("sheet2!V56", ExcelModel.Core.CellValue.FromNumber(1500));
        SetInitialValue("sheet2!W56", ExcelModel.Core.CellValue.FromText(@"RT - 1500"));
        SetInitialValue("sheet2!Z56", ExcelModel.Core.CellValue.FromNumber(1580));
        SetInitialValue("sheet2!AA56", ExcelModel.Core.CellValue.FromNumber(1580));
        SetInitialValue("sheet2!AB56", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC56", ExcelModel.Core.CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AD56", ExcelModel.Core.CellValue.FromNumber(168));
        SetInitialValue("sheet2!AE56", ExcelModel.Core.CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AF56", ExcelModel.Core.CellValue.FromNumber(168));
        SetInitialValue("sheet2!AG56", ExcelModel.Core.CellValue.FromNumber(0.11));
        SetInitialValue("sheet2!AH56", ExcelModel.Core.CellValue.FromNumber(168));
        SetInitialValue("sheet2!AN56", ExcelModel.Core.CellValue.FromNumber(0.88));
        SetInitialValue("sheet2!AO56", ExcelModel.Core.CellValue.FromNumber(0.22));
        SetInitialValue("sheet2!AP56", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ56", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR56", ExcelModel.Core.CellValue.FromNumber(60));
        // Sub-captions for the list below: B "TS", C "VS", D "mm" and E "hub diameter". E56 and
        // E57 hold the same text.
        SetInitialValue("sheet2!B57", ExcelModel.Core.CellValue.FromText(@"TS"));
        SetInitialValue("sheet2!C57", ExcelModel.Core.CellValue.FromText(@"VS"));
        SetInitialValue("sheet2!D57", ExcelModel.Core.CellValue.FromText(@"mm"));
        SetInitialValue("sheet2!E57", ExcelModel.Core.CellValue.FromText(@"hub diameter"));
        // V57 = 1541 with "RT-9". Z (1783) and AA (1621) differ even though X and Y are empty,
        // while the kg figure, 171, is the same in all three kg columns.
        SetInitialValue("sheet2!V57", ExcelModel.Core.CellValue.FromNumber(1541));
        SetInitialValue("sheet2!W57", ExcelModel.Core.CellValue.FromText(@"RT-9"));
        SetInitialValue("sheet2!Z57", ExcelModel.Core.CellValue.FromNumber(1783));
        SetInitialValue("sheet2!AA57", ExcelModel.Core.CellValue.FromNumber(1621));
        SetInitialValue("sheet2!AB57", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC57", ExcelModel.Core.CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AD57", ExcelModel.Core.CellValue.FromNumber(171));
        SetInitialValue("sheet2!AE57", ExcelModel.Core.CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AF57", ExcelModel.Core.CellValue.FromNumber(171));
        SetInitialValue("sheet2!AG57", ExcelModel.Core.CellValue.FromNumber(0.11));
        SetInitialValue("sheet2!AH57", ExcelModel.Core.CellValue.FromNumber(171));
        SetInitialValue("sheet2!AN57", ExcelModel.Core.CellValue.FromNumber(0.88));
        SetInitialValue("sheet2!AO57", ExcelModel.Core.CellValue.FromNumber(0.22));
        SetInitialValue("sheet2!AP57", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ57", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR57", ExcelModel.Core.CellValue.FromNumber(60));
        // The list's first row repeats table row 38 in another layout: A58 holds the same text as
        // W38, "RT - 500", and D58 holds the same number as V38, 500. E58 is 150, as is every E
        // cell from 58 to 62.
        SetInitialValue("sheet2!A58", ExcelModel.Core.CellValue.FromText(@"RT - 500"));
        SetInitialValue("sheet2!D58", ExcelModel.Core.CellValue.FromNumber(500));
        SetInitialValue("sheet2!E58", ExcelModel.Core.CellValue.FromNumber(150));
        // V58 = 1600, Z58 = 1680 with AA equal to Z, and 193 in all three kg columns.
        SetInitialValue("sheet2!V58", ExcelModel.Core.CellValue.FromNumber(1600));
        SetInitialValue("sheet2!W58", ExcelModel.Core.CellValue.FromText(@"RT - 1600"));
        SetInitialValue("sheet2!Z58", ExcelModel.Core.CellValue.FromNumber(1680));
        SetInitialValue("sheet2!AA58", ExcelModel.Core.CellValue.FromNumber(1680));
        SetInitialValue("sheet2!AB58", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC58", ExcelModel.Core.CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AD58", ExcelModel.Core.CellValue.FromNumber(193));
        SetInitialValue("sheet2!AE58", ExcelModel.Core.CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AF58", ExcelModel.Core.CellValue.FromNumber(193));
        SetInitialValue("sheet2!AG58", ExcelModel.Core.CellValue.FromNumber(0.11));
        SetInitialValue("sheet2!AH58", ExcelModel.Core.CellValue.FromNumber(193));
        SetInitialValue("sheet2!AN58", ExcelModel.Core.CellValue.FromNumber(0.88));
        SetInitialValue("sheet2!AO58", ExcelModel.Core.CellValue.FromNumber(0.22));
        SetInitialValue("sheet2!AP58", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ58", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR58", ExcelModel.Core.CellValue.FromNumber(60));
        // A59 matches W39 down to the trailing space, and D59 = 600 matches V39. If either copy is
        // edited, the other keeps its old text.
        SetInitialValue("sheet2!A59", ExcelModel.Core.CellValue.FromText(@"RT - 600 "));
        SetInitialValue("sheet2!D59", ExcelModel.Core.CellValue.FromNumber(600));
        SetInitialValue("sheet2!E59", ExcelModel.Core.CellValue.FromNumber(150));
        // V59 = 1680 with "RTS-1680" and "VS 120" in X and Y. Z is 1810 and AA 1864, and the kg
        // figures are 203, 200 and 185.
        SetInitialValue("sheet2!V59", ExcelModel.Core.CellValue.FromNumber(1680));
        SetInitialValue("sheet2!W59", ExcelModel.Core.CellValue.FromText(@"RT-11"));
        SetInitialValue("sheet2!X59", ExcelModel.Core.CellValue.FromText(@"RTS-1680"));
        SetInitialValue("sheet2!Y59", ExcelModel.Core.CellValue.FromText(@"VS 120"));
        SetInitialValue("sheet2!Z59", ExcelModel.Core.CellValue.FromNumber(1810));
        SetInitialValue("sheet2!AA59", ExcelModel.Core.CellValue.FromNumber(1864));
        SetInitialValue("sheet2!AB59", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC59", ExcelModel.Core.CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AD59", ExcelModel.Core.CellValue.FromNumber(203));
        SetInitialValue("sheet2!AE59", ExcelModel.Core.CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AF59", ExcelModel.Core.CellValue.FromNumber(200));
        SetInitialValue("sheet2!AG59", ExcelModel.Core.CellValue.FromNumber(0.11));
        SetInitialValue("sheet2!AH59", ExcelModel.Core.CellValue.FromNumber(185));
        SetInitialValue("sheet2!AN59", ExcelModel.Core.CellValue.FromNumber(0.88));
        SetInitialValue("sheet2!AO59", ExcelModel.Core.CellValue.FromNumber(0.22));
        SetInitialValue("sheet2!AP59", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ59", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR59", ExcelModel.Core.CellValue.FromNumber(60));
        // A60 "RT - 700" and D60 = 700 repeat W40 and V40.
        SetInitialValue("sheet2!A60", ExcelModel.Core.CellValue.FromText(@"RT - 700"));
        SetInitialValue("sheet2!D60", ExcelModel.Core.CellValue.FromNumber(700));
        SetInitialValue("sheet2!E60", ExcelModel.Core.CellValue.FromNumber(150));
        // W60 "RT - 1700 " ends in a space, like W39, W43 and A59. The space is part of the stored
        // name.
        SetInitialValue("sheet2!V60", ExcelModel.Core.CellValue.FromNumber(1700));
        SetInitialValue("sheet2!W60", ExcelModel.Core.CellValue.FromText(@"RT - 1700 "));
        SetInitialValue("sheet2!Z60", ExcelModel.Core.CellValue.FromNumber(1780));
        SetInitialValue("sheet2!AA60", ExcelModel.Core.CellValue.FromNumber(1780));
        SetInitialValue("sheet2!AB60", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC60", ExcelModel.Core.CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AD60", ExcelModel.Core.CellValue.FromNumber(205));
        SetInitialValue("sheet2!AE60", ExcelModel.Core.CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AF60", ExcelModel.Core.CellValue.FromNumber(205));
        SetInitialValue("sheet2!AG60", ExcelModel.Core.CellValue.FromNumber(0.11));
        SetInitialValue("sheet2!AH60", ExcelModel.Core.CellValue.FromNumber(205));
        SetInitialValue("sheet2!AN60", ExcelModel.Core.CellValue.FromNumber(0.88));
        SetInitialValue("sheet2!AO60", ExcelModel.Core.CellValue.FromNumber(0.22));
        SetInitialValue("sheet2!AP60", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ60", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR60", ExcelModel.Core.CellValue.FromNumber(60));
        // Row 61 copies all four identifying cells of table row 41: A61, B61 and C61 match W41,
        // X41 and Y41 ("RT-2", "RTS-710", "VS21"), and D61 = 710 matches V41. B and C are filled
        // only in the rows that copy a table row with X and Y filled.
        SetInitialValue("sheet2!A61", ExcelModel.Core.CellValue.FromText(@"RT-2"));
        SetInitialValue("sheet2!B61", ExcelModel.Core.CellValue.FromText(@"RTS-710"));
        SetInitialValue("sheet2!C61", ExcelModel.Core.CellValue.FromText(@"VS21"));
        SetInitialValue("sheet2!D61", ExcelModel.Core.CellValue.FromNumber(710));
        SetInitialValue("sheet2!E61", ExcelModel.Core.CellValue.FromNumber(150));
        // V61 = 1800, Z61 = 1880 with AA equal to Z, and 252 in all three kg columns.
        SetInitialValue("sheet2!V61", ExcelModel.Core.CellValue.FromNumber(1800));
        SetInitialValue("sheet2!W61", ExcelModel.Core.CellValue.FromText(@"RT - 1800"));
        SetInitialValue("sheet2!Z61", ExcelModel.Core.CellValue.FromNumber(1880));
        SetInitialValue("sheet2!AA61", ExcelModel.Core.CellValue.FromNumber(1880));
        SetInitialValue("sheet2!AB61", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC61", ExcelModel.Core.CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AD61", ExcelModel.Core.CellValue.FromNumber(252));
        SetInitialValue("sheet2!AE61", ExcelModel.Core.CellValue.FromNumber(0.37));
        SetInitialValue("sheet2!AF61", ExcelModel.Core.CellValue.FromNumber(252));
        SetInitialValue("sheet2!AG61", ExcelModel.Core.CellValue.FromNumber(0.11));
        SetInitialValue("sheet2!AH61", ExcelModel.Core.CellValue.FromNumber(252));
        SetInitialValue("sheet2!AN61", ExcelModel.Core.CellValue.FromNumber(0.88));
        SetInitialValue("sheet2!AO61", ExcelModel.Core.CellValue.FromNumber(0.22));
        SetInitialValue("sheet2!AP61", ExcelModel.Core.CellValue.FromNumber(15));
        SetInitialValue("sheet2!AQ61", ExcelModel.Core.CellValue.FromNumber(460));
        SetInitialValue("sheet2!AR61", ExcelModel.Core.CellValue.FromNumber(60));
        // Row 62 copies table row 42 the same way: "RT-2.4", "RTS-785", "VS 30", with D62 = 810
        // equal to V42. The space inside "VS 30" is copied too, so the two cells hold equal
        // strings.
        SetInitialValue("sheet2!A62", ExcelModel.Core.CellValue.FromText(@"RT-2.4"));
        SetInitialValue("sheet2!B62", ExcelModel.Core.CellValue.FromText(@"RTS-785"));
        SetInitialValue("sheet2!C62", ExcelModel.Core.CellValue.FromText(@"VS 30"));
        SetInitialValue("sheet2!D62", ExcelModel.Core.CellValue.FromNumber(810));
        SetInitialValue("sheet2!E62", ExcelModel.Core.CellValue.FromNumber(150));
        // V62 = 1845 with "RT-13". Z62 = 1925 is V + 80 with AA equal to Z. AC and AE rise to 0.55
        // kW, a value no other row uses.
        SetInitialValue("sheet2!V62", ExcelModel.Core.CellValue.FromNumber(1845));
        SetInitialValue("sheet2!W62", ExcelModel.Core.CellValue.FromText(@"RT-13"));
        SetInitialValue("sheet2!Z62", ExcelModel.Core.CellValue.FromNumber(1925));
        SetInitialValue("sheet2!AA62", ExcelModel.Core.CellValue.FromNumber(1925));
        SetInitialValue("sheet2!AB62", ExcelModel.Core.CellValue.FromNumber(215));
        SetInitialValue("sheet2!AC62", ExcelModel.Core.CellValue.FromNumber(0.55));
        SetInitialValue("sheet2!AD62", ExcelModel.Core.CellValue.FromNumber(248));
        SetInitialValue("sheet2!AE62", ExcelModel.Core.CellValue.FromNumber(0.55));
        SetInitialValue("sheet2!AF62", ExcelModel.Core.CellValue.FromNumber(248));
        SetInitialValue("sheet2!AG62", ExcelModel.Core.CellValue.FromNumber(0.11));
        // The last call. Row 62 sets only V through AH, so this method assigns nothing to AN62
        // through AR62, unlike rows 38 to 61.
        SetInitialValue("sheet2!AH62", ExcelModel.Core.CellValue.FromNumber(248));
    }
    #endregion
}
}
