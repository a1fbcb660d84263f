/*
 * Sets literal starting contents for Sheet2 cells in rows 34 to 60 by calling SetInitialValue once
 * per cell, passing an Excel-style "Sheet!ColumnRow" address and a CellValue built by FromText or
 * FromNumber. Every call stores a fixed label, unit string or number, and none computes anything.
 * Columns V to AQ form one record per row: two name texts in V and W followed by a run of numeric
 * columns. Columns A to O hold small labelled groups (correction factors, aluminium properties,
 * matrix dimensions, a wheel table), each laid out as a heading row, a label row, an optional unit
 * row and a value row. The method takes no input, returns nothing and keeps no state of its own;
 * all it writes goes through SetInitialValue, a member of this class or its CompiledModelBase
 * base.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Runs its calls straight through with no branch or loop, so every address listed below is
        /// handed to SetInitialValue on each run of the method. Each number is written as a decimal
        /// literal cast to double, such as (double)0.055m, so FromNumber gets a double converted
        /// from that decimal at run time rather than the decimal itself. Text goes in exactly as
        /// written, and leading and trailing spaces become part of the stored value.
        /// </summary>
        private void InitializeFormulas_Part36()
        {
            SetInitialValue("Sheet2!I34", CellValue.FromText(@"for sensible"));
            SetInitialValue("Sheet2!L34", CellValue.FromText(@"for latent"));
            // From here through row 59, columns V to AQ hold one record per row. V holds a name
            // text, W a second name text, and Y, Z, AA, AB to AG, AI and AM to AQ hold numbers. X,
            // AH and AJ to AL are not written in any of these rows. The W text follows the V form.
            // When V reads "SF - " plus a round hundred, W is "DRI but 100mm". When V is "SF-nn"
            // with no spaces, W is an "ERC-" name. When V is "SF - " plus any other number, W is a
            // "VS" name.
            SetInitialValue("Sheet2!V34", CellValue.FromText(@"SF - 500"));
            SetInitialValue("Sheet2!W34", CellValue.FromText(@"DRI but 100mm"));
            // In every "DRI but 100mm" record, Y and Z are equal and are 80 more than the number
            // in the V name. Here "SF - 500" gives 580. The same holds for "SF - 800", which gives
            // 880, and "SF - 1600", which gives 1680. A change to one of these names would leave
            // the numbers out of step unless Y and Z are edited too.
            SetInitialValue("Sheet2!Y34", CellValue.FromNumber((double)580m));
            SetInitialValue("Sheet2!Z34", CellValue.FromNumber((double)580m));
            // AA is 110 in every record from row 34 to row 59. AO, AP and AQ are likewise 15, 460
            // and 60 throughout. Each row repeats the literal in its own call, so a change meant
            // for all records has to be made in every one of these calls.
            SetInitialValue("Sheet2!AA34", CellValue.FromNumber((double)110m));
            // AB and AD carry the same number within each row: 0.055 in rows 34 to 46 and 0.11
            // from row 47 on. The m suffix makes the literal a decimal, and the cast turns it into
            // a double before FromNumber receives it. The stored value is therefore a binary
            // approximation of the digits written, not an exact 0.055.
            SetInitialValue("Sheet2!AB34", CellValue.FromNumber((double)0.055m));
            // AC, AE and AG repeat one value per row. It is 20 in row 34 and grows down the rows
            // to 92 in row 59, though not strictly. Row 42 has 29 after row 41's 30, and rows 50
            // and 51 both have 59.
            SetInitialValue("Sheet2!AC34", CellValue.FromNumber((double)20m));
            SetInitialValue("Sheet2!AD34", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AE34", CellValue.FromNumber((double)20m));
            SetInitialValue("Sheet2!AF34", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG34", CellValue.FromNumber((double)20m));
            // AI is written only in rows 34 to 40. Rows 34 to 36 hold 250, 500 and 625, and rows
            // 37 to 40 hold -125, -250, -500 and -625. The minus sign belongs to the decimal
            // literal, so the cast and FromNumber receive the negative value as is. From row 41
            // on, no record writes AI.
            SetInitialValue("Sheet2!AI34", CellValue.FromNumber((double)250m));
            // AM is 0.46 in rows 34 to 55 and 0.88 from row 56. This row has no AN entry, unlike
            // every later record, which writes AN as 0.12 up to row 55 and 0.22 from row 56.
            SetInitialValue("Sheet2!AM34", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AO34", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP34", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ34", CellValue.FromNumber((double)60m));
            SetInitialValue("Sheet2!A35", CellValue.FromText(@"correction factor"));
            // The two left-hand factors are written with 15 or 16 significant digits, here about
            // 1.011 and 0.938. A decimal literal holds these digits exactly, but the double
            // produced by the cast keeps only about 15 to 17 significant digits. The value
            // FromNumber stores can therefore round in its last place.
            SetInitialValue("Sheet2!C35", CellValue.FromNumber((double)1.01088994759781m));
            SetInitialValue("Sheet2!D35", CellValue.FromText(@"correction factor "));
            SetInitialValue("Sheet2!G35", CellValue.FromNumber((double)0.9381725634904959m));
            SetInitialValue("Sheet2!I35", CellValue.FromText(@"correction factor"));
            // In both factor rows, 35 and 40, K and O are exactly 1, while C and G hold fractional
            // values. Any change to the right-hand pair belongs in these two cells per row, which
            // are written independently of C and G.
            SetInitialValue("Sheet2!K35", CellValue.FromNumber((double)1m));
            SetInitialValue("Sheet2!L35", CellValue.FromText(@"correction factor "));
            SetInitialValue("Sheet2!O35", CellValue.FromNumber((double)1m));
            // ERC records also have Y equal to Z, but with no fixed offset from the number in the
            // V name. "SF-21" gives 616, "SF-27" gives 737, "SF-42" gives 1118 and "SF-60" gives
            // 1586.
            SetInitialValue("Sheet2!V35", CellValue.FromText(@"SF-21"));
            SetInitialValue("Sheet2!W35", CellValue.FromText(@"ERC-21"));
            SetInitialValue("Sheet2!Y35", CellValue.FromNumber((double)616m));
            SetInitialValue("Sheet2!Z35", CellValue.FromNumber((double)616m));
            SetInitialValue("Sheet2!AA35", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB35", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AC35", CellValue.FromNumber((double)22m));
            SetInitialValue("Sheet2!AD35", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AE35", CellValue.FromNumber((double)22m));
            SetInitialValue("Sheet2!AF35", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG35", CellValue.FromNumber((double)22m));
            SetInitialValue("Sheet2!AI35", CellValue.FromNumber((double)500m));
            SetInitialValue("Sheet2!AM35", CellValue.FromNumber((double)0.46m));
            // This is the first record to write AN, at 0.12. Rows 35 to 55 keep that value.
            SetInitialValue("Sheet2!AN35", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO35", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP35", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ35", CellValue.FromNumber((double)60m));
            // The V text "SF - 600 " ends with a space, as does "SF - 800 " in V40. A59 repeats
            // "SF - 600 " character for character, space included. An exact string comparison
            // treats "SF - 600" without the space as a different value.
            SetInitialValue("Sheet2!V36", CellValue.FromText(@"SF - 600 "));
            SetInitialValue("Sheet2!W36", CellValue.FromText(@"DRI but 100mm"));
            SetInitialValue("Sheet2!Y36", CellValue.FromNumber((double)680m));
            SetInitialValue("Sheet2!Z36", CellValue.FromNumber((double)680m));
            SetInitialValue("Sheet2!AA36", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB36", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AC36", CellValue.FromNumber((double)22m));
            SetInitialValue("Sheet2!AD36", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AE36", CellValue.FromNumber((double)22m));
            SetInitialValue("Sheet2!AF36", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG36", CellValue.FromNumber((double)22m));
            SetInitialValue("Sheet2!AI36", CellValue.FromNumber((double)625m));
            SetInitialValue("Sheet2!AM36", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AN36", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO36", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP36", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ36", CellValue.FromNumber((double)60m));
            SetInitialValue("Sheet2!V37", CellValue.FromText(@"SF-27"));
            SetInitialValue("Sheet2!W37", CellValue.FromText(@"ERC-25"));
            SetInitialValue("Sheet2!Y37", CellValue.FromNumber((double)737m));
            SetInitialValue("Sheet2!Z37", CellValue.FromNumber((double)737m));
            SetInitialValue("Sheet2!AA37", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB37", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AC37", CellValue.FromNumber((double)25m));
            SetInitialValue("Sheet2!AD37", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AE37", CellValue.FromNumber((double)25m));
            SetInitialValue("Sheet2!AF37", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG37", CellValue.FromNumber((double)25m));
            SetInitialValue("Sheet2!AI37", CellValue.FromNumber((double)-125m));
            SetInitialValue("Sheet2!AM37", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AN37", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO37", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP37", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ37", CellValue.FromNumber((double)60m));
            // Rows 38 to 40 repeat the heading, sub-label and factor layout that rows 34 and 35
            // show. Here A38 and I38 carry the full headings for the supply-summer and
            // exhaust-summer groups, row 39 the sensible and latent sub-labels, and row 40 the
            // values.
            SetInitialValue("Sheet2!A38", CellValue.FromText(@"correction factor for supply summer"));
            SetInitialValue("Sheet2!I38", CellValue.FromText(@"correction factor for exhaust summer"));
            SetInitialValue("Sheet2!V38", CellValue.FromText(@"SF - 700"));
            SetInitialValue("Sheet2!W38", CellValue.FromText(@"DRI but 100mm"));
            SetInitialValue("Sheet2!Y38", CellValue.FromNumber((double)780m));
            SetInitialValue("Sheet2!Z38", CellValue.FromNumber((double)780m));
            SetInitialValue("Sheet2!AA38", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB38", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AC38", CellValue.FromNumber((double)26m));
            SetInitialValue("Sheet2!AD38", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AE38", CellValue.FromNumber((double)26m));
            SetInitialValue("Sheet2!AF38", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG38", CellValue.FromNumber((double)26m));
            SetInitialValue("Sheet2!AI38", CellValue.FromNumber((double)-250m));
            SetInitialValue("Sheet2!AM38", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AN38", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO38", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP38", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ38", CellValue.FromNumber((double)60m));
            SetInitialValue("Sheet2!A39", CellValue.FromText(@"for sensible"));
            SetInitialValue("Sheet2!D39", CellValue.FromText(@"for latent"));
            SetInitialValue("Sheet2!I39", CellValue.FromText(@"for sensible"));
            SetInitialValue("Sheet2!L39", CellValue.FromText(@"for latent"));
            // VS records are the only ones where Y and Z differ. Here Y is 880 and Z is 816. The
            // other VS rows give 880/1080, 1088/1080, 1258/1350, 1400/1590 and 1580/1790, so Z can
            // fall either below or above Y.
            SetInitialValue("Sheet2!V39", CellValue.FromText(@"SF - 710"));
            SetInitialValue("Sheet2!W39", CellValue.FromText(@"VS21"));
            SetInitialValue("Sheet2!Y39", CellValue.FromNumber((double)880m));
            SetInitialValue("Sheet2!Z39", CellValue.FromNumber((double)816m));
            SetInitialValue("Sheet2!AA39", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB39", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AC39", CellValue.FromNumber((double)26m));
            SetInitialValue("Sheet2!AD39", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AE39", CellValue.FromNumber((double)26m));
            SetInitialValue("Sheet2!AF39", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG39", CellValue.FromNumber((double)26m));
            SetInitialValue("Sheet2!AI39", CellValue.FromNumber((double)-500m));
            SetInitialValue("Sheet2!AM39", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AN39", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO39", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP39", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ39", CellValue.FromNumber((double)60m));
            SetInitialValue("Sheet2!A40", CellValue.FromText(@"correction factor"));
            // Both left-hand summer factors are below 1, about 0.966 and 0.816, while K40 and O40
            // are exactly 1, as in row 35. Together with row 35 this gives four left-hand factors
            // and four right-hand ones set to 1.
            SetInitialValue("Sheet2!C40", CellValue.FromNumber((double)0.9658361745176736m));
            SetInitialValue("Sheet2!D40", CellValue.FromText(@"correction factor "));
            SetInitialValue("Sheet2!G40", CellValue.FromNumber((double)0.8164304271735056m));
            SetInitialValue("Sheet2!I40", CellValue.FromText(@"correction factor"));
            SetInitialValue("Sheet2!K40", CellValue.FromNumber((double)1m));
            SetInitialValue("Sheet2!L40", CellValue.FromText(@"correction factor "));
            SetInitialValue("Sheet2!O40", CellValue.FromNumber((double)1m));
            SetInitialValue("Sheet2!V40", CellValue.FromText(@"SF - 800 "));
            SetInitialValue("Sheet2!W40", CellValue.FromText(@"DRI but 100mm"));
            SetInitialValue("Sheet2!Y40", CellValue.FromNumber((double)880m));
            SetInitialValue("Sheet2!Z40", CellValue.FromNumber((double)880m));
            SetInitialValue("Sheet2!AA40", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB40", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AC40", CellValue.FromNumber((double)30m));
            SetInitialValue("Sheet2!AD40", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AE40", CellValue.FromNumber((double)30m));
            SetInitialValue("Sheet2!AF40", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG40", CellValue.FromNumber((double)30m));
            SetInitialValue("Sheet2!AI40", CellValue.FromNumber((double)-625m));
            SetInitialValue("Sheet2!AM40", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AN40", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO40", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP40", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ40", CellValue.FromNumber((double)60m));
            // This is the first record written without an AI cell. Every record from here to row
            // 59 sets the same columns as rows 35 to 40 except AI.
            SetInitialValue("Sheet2!V41", CellValue.FromText(@"SF-32"));
            SetInitialValue("Sheet2!W41", CellValue.FromText(@"ERC-30"));
            SetInitialValue("Sheet2!Y41", CellValue.FromNumber((double)864m));
            SetInitialValue("Sheet2!Z41", CellValue.FromNumber((double)864m));
            SetInitialValue("Sheet2!AA41", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB41", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AC41", CellValue.FromNumber((double)30m));
            SetInitialValue("Sheet2!AD41", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AE41", CellValue.FromNumber((double)30m));
            SetInitialValue("Sheet2!AF41", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG41", CellValue.FromNumber((double)30m));
            SetInitialValue("Sheet2!AM41", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AN41", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO41", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP41", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ41", CellValue.FromNumber((double)60m));
            // "SF - 810" has the same Y of 880 as "SF - 710" and "SF - 800" but a Z of 1080. Its
            // AC, AE and AG are 29, one below the 30 of the two records above it.
            SetInitialValue("Sheet2!V42", CellValue.FromText(@"SF - 810"));
            SetInitialValue("Sheet2!W42", CellValue.FromText(@"VS30"));
            SetInitialValue("Sheet2!Y42", CellValue.FromNumber((double)880m));
            SetInitialValue("Sheet2!Z42", CellValue.FromNumber((double)1080m));
            SetInitialValue("Sheet2!AA42", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB42", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AC42", CellValue.FromNumber((double)29m));
            SetInitialValue("Sheet2!AD42", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AE42", CellValue.FromNumber((double)29m));
            SetInitialValue("Sheet2!AF42", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG42", CellValue.FromNumber((double)29m));
            SetInitialValue("Sheet2!AM42", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AN42", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO42", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP42", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ42", CellValue.FromNumber((double)60m));
            SetInitialValue("Sheet2!V43", CellValue.FromText(@"SF - 900"));
            SetInitialValue("Sheet2!W43", CellValue.FromText(@"DRI but 100mm"));
            SetInitialValue("Sheet2!Y43", CellValue.FromNumber((double)980m));
            SetInitialValue("Sheet2!Z43", CellValue.FromNumber((double)980m));
            SetInitialValue("Sheet2!AA43", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB43", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AC43", CellValue.FromNumber((double)37m));
            SetInitialValue("Sheet2!AD43", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AE43", CellValue.FromNumber((double)37m));
            SetInitialValue("Sheet2!AF43", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG43", CellValue.FromNumber((double)37m));
            SetInitialValue("Sheet2!AM43", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AN43", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO43", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP43", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ43", CellValue.FromNumber((double)60m));
            // C44 opens a labelled group in columns C to F. A heading sits in row 44 and a
            // material note in row 45, followed by labels in row 46, units in row 47 and numbers
            // in row 48. Each label, unit and value for a column share that column.
            SetInitialValue("Sheet2!C44", CellValue.FromText(@"Properties of aluminium "));
            SetInitialValue("Sheet2!V44", CellValue.FromText(@"SF-37"));
            SetInitialValue("Sheet2!W44", CellValue.FromText(@"ERC-36"));
            SetInitialValue("Sheet2!Y44", CellValue.FromNumber((double)1011m));
            SetInitialValue("Sheet2!Z44", CellValue.FromNumber((double)1011m));
            SetInitialValue("Sheet2!AA44", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB44", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AC44", CellValue.FromNumber((double)39m));
            SetInitialValue("Sheet2!AD44", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AE44", CellValue.FromNumber((double)39m));
            SetInitialValue("Sheet2!AF44", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG44", CellValue.FromNumber((double)39m));
            SetInitialValue("Sheet2!AM44", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AN44", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO44", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP44", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ44", CellValue.FromNumber((double)60m));
            SetInitialValue("Sheet2!C45", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
            SetInitialValue("Sheet2!V45", CellValue.FromText(@"SF - 970"));
            SetInitialValue("Sheet2!W45", CellValue.FromText(@"VS40"));
            SetInitialValue("Sheet2!Y45", CellValue.FromNumber((double)1088m));
            SetInitialValue("Sheet2!Z45", CellValue.FromNumber((double)1080m));
            SetInitialValue("Sheet2!AA45", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB45", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AC45", CellValue.FromNumber((double)43m));
            SetInitialValue("Sheet2!AD45", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AE45", CellValue.FromNumber((double)43m));
            SetInitialValue("Sheet2!AF45", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG45", CellValue.FromNumber((double)43m));
            SetInitialValue("Sheet2!AM45", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AN45", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO45", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP45", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ45", CellValue.FromNumber((double)60m));
            // Row 46 gives one label per column from C to F. The D and E labels begin and end with
            // a space, which stays in the stored text.
            SetInitialValue("Sheet2!C46", CellValue.FromText(@"density"));
            SetInitialValue("Sheet2!D46", CellValue.FromText(@" specific heat capacity "));
            SetInitialValue("Sheet2!E46", CellValue.FromText(@" thermal conductivity "));
            SetInitialValue("Sheet2!F46", CellValue.FromText(@"plate thickness"));
            SetInitialValue("Sheet2!V46", CellValue.FromText(@"SF - 1000"));
            SetInitialValue("Sheet2!W46", CellValue.FromText(@"DRI but 100mm"));
            SetInitialValue("Sheet2!Y46", CellValue.FromNumber((double)1080m));
            SetInitialValue("Sheet2!Z46", CellValue.FromNumber((double)1080m));
            SetInitialValue("Sheet2!AA46", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB46", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AC46", CellValue.FromNumber((double)44m));
            SetInitialValue("Sheet2!AD46", CellValue.FromNumber((double)0.055m));
            SetInitialValue("Sheet2!AE46", CellValue.FromNumber((double)44m));
            SetInitialValue("Sheet2!AF46", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG46", CellValue.FromNumber((double)44m));
            SetInitialValue("Sheet2!AM46", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AN46", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO46", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP46", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ46", CellValue.FromNumber((double)60m));
            SetInitialValue("Sheet2!C47", CellValue.FromText(@"kg/m^3,"));
            SetInitialValue("Sheet2!D47", CellValue.FromText(@"J/kg K;"));
            SetInitialValue("Sheet2!E47", CellValue.FromText("W/m K,\u00A0"));
            SetInitialValue("Sheet2!F47", CellValue.FromText(@"mm"));
            SetInitialValue("Sheet2!V47", CellValue.FromText(@"SF-42"));
            SetInitialValue("Sheet2!W47", CellValue.FromText(@"ERC-41"));
            SetInitialValue("Sheet2!Y47", CellValue.FromNumber((double)1118m));
            SetInitialValue("Sheet2!Z47", CellValue.FromNumber((double)1118m));
            SetInitialValue("Sheet2!AA47", CellValue.FromNumber((double)110m));
            // From this record on, AB and AD switch from 0.055 to 0.11, while AF stays 0.18 until
            // row 55.
            SetInitialValue("Sheet2!AB47", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AC47", CellValue.FromNumber((double)47m));
            SetInitialValue("Sheet2!AD47", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AE47", CellValue.FromNumber((double)47m));
            SetInitialValue("Sheet2!AF47", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG47", CellValue.FromNumber((double)47m));
            SetInitialValue("Sheet2!AM47", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AN47", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO47", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP47", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ47", CellValue.FromNumber((double)60m));
            // Row 48 puts each number under its label and unit: 2713 under "density" and
            // "kg/m^3,", 890 under the specific heat label and "J/kg K;", 220 under thermal
            // conductivity, and 0.07 under plate thickness in "mm".
            SetInitialValue("Sheet2!C48", CellValue.FromNumber((double)2713m));
            SetInitialValue("Sheet2!D48", CellValue.FromNumber((double)890m));
            SetInitialValue("Sheet2!E48", CellValue.FromNumber((double)220m));
            SetInitialValue("Sheet2!F48", CellValue.FromNumber((double)0.07m));
            SetInitialValue("Sheet2!V48", CellValue.FromText(@"SF - 1100"));
            SetInitialValue("Sheet2!W48", CellValue.FromText(@"DRI but 100mm"));
            SetInitialValue("Sheet2!Y48", CellValue.FromNumber((double)1180m));
            SetInitialValue("Sheet2!Z48", CellValue.FromNumber((double)1180m));
            SetInitialValue("Sheet2!AA48", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB48", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AC48", CellValue.FromNumber((double)49m));
            SetInitialValue("Sheet2!AD48", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AE48", CellValue.FromNumber((double)49m));
            SetInitialValue("Sheet2!AF48", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG48", CellValue.FromNumber((double)49m));
            SetInitialValue("Sheet2!AM48", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AN48", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO48", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP48", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ48", CellValue.FromNumber((double)60m));
            SetInitialValue("Sheet2!V49", CellValue.FromText(@"SF - 1190"));
            SetInitialValue("Sheet2!W49", CellValue.FromText(@"VS55"));
            SetInitialValue("Sheet2!Y49", CellValue.FromNumber((double)1258m));
            SetInitialValue("Sheet2!Z49", CellValue.FromNumber((double)1350m));
            SetInitialValue("Sheet2!AA49", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB49", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AC49", CellValue.FromNumber((double)57m));
            SetInitialValue("Sheet2!AD49", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AE49", CellValue.FromNumber((double)57m));
            SetInitialValue("Sheet2!AF49", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG49", CellValue.FromNumber((double)57m));
            SetInitialValue("Sheet2!AM49", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AN49", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO49", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP49", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ49", CellValue.FromNumber((double)60m));
            // C50 heads a second stacked group in columns D to G. Labels sit in row 51, the unit
            // in row 52 and numbers in row 53.
            SetInitialValue("Sheet2!C50", CellValue.FromText(@"dimension of matrix"));
            SetInitialValue("Sheet2!V50", CellValue.FromText(@"SF - 1200"));
            SetInitialValue("Sheet2!W50", CellValue.FromText(@"DRI but 100mm"));
            SetInitialValue("Sheet2!Y50", CellValue.FromNumber((double)1280m));
            SetInitialValue("Sheet2!Z50", CellValue.FromNumber((double)1280m));
            SetInitialValue("Sheet2!AA50", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB50", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AC50", CellValue.FromNumber((double)59m));
            SetInitialValue("Sheet2!AD50", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AE50", CellValue.FromNumber((double)59m));
            SetInitialValue("Sheet2!AF50", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG50", CellValue.FromNumber((double)59m));
            SetInitialValue("Sheet2!AM50", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AN50", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO50", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP50", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ50", CellValue.FromNumber((double)60m));
            // The four labels are stored as written, including the bracketed "lp" and "lh" and the
            // mixed "Folia alu" wording. Any exact-text match on them has to reproduce these
            // strings exactly.
            SetInitialValue("Sheet2!D51", CellValue.FromText(@"channel matrix(lp)"));
            SetInitialValue("Sheet2!E51", CellValue.FromText(@"channel height (lh)"));
            SetInitialValue("Sheet2!F51", CellValue.FromText(@"Folia alu1 length"));
            SetInitialValue("Sheet2!G51", CellValue.FromText(@"Folia alu2 length"));
            SetInitialValue("Sheet2!V51", CellValue.FromText(@"SF-48"));
            SetInitialValue("Sheet2!W51", CellValue.FromText(@"ERC-46"));
            SetInitialValue("Sheet2!Y51", CellValue.FromNumber((double)1270m));
            SetInitialValue("Sheet2!Z51", CellValue.FromNumber((double)1270m));
            SetInitialValue("Sheet2!AA51", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB51", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AC51", CellValue.FromNumber((double)59m));
            SetInitialValue("Sheet2!AD51", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AE51", CellValue.FromNumber((double)59m));
            SetInitialValue("Sheet2!AF51", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG51", CellValue.FromNumber((double)59m));
            SetInitialValue("Sheet2!AM51", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AN51", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO51", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP51", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ51", CellValue.FromNumber((double)60m));
            // All four columns of the matrix group use the same unit text, "mm".
            SetInitialValue("Sheet2!D52", CellValue.FromText(@"mm"));
            SetInitialValue("Sheet2!E52", CellValue.FromText(@"mm"));
            SetInitialValue("Sheet2!F52", CellValue.FromText(@"mm"));
            SetInitialValue("Sheet2!G52", CellValue.FromText(@"mm"));
            SetInitialValue("Sheet2!V52", CellValue.FromText(@"SF - 1300"));
            SetInitialValue("Sheet2!W52", CellValue.FromText(@"DRI but 100mm"));
            SetInitialValue("Sheet2!Y52", CellValue.FromNumber((double)1380m));
            SetInitialValue("Sheet2!Z52", CellValue.FromNumber((double)1380m));
            SetInitialValue("Sheet2!AA52", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB52", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AC52", CellValue.FromNumber((double)63m));
            SetInitialValue("Sheet2!AD52", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AE52", CellValue.FromNumber((double)63m));
            SetInitialValue("Sheet2!AF52", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG52", CellValue.FromNumber((double)63m));
            SetInitialValue("Sheet2!AM52", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AN52", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO52", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP52", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ52", CellValue.FromNumber((double)60m));
            // The channel values are 3.2 and 1.2, and the two foil lengths are 100 and 98. Under
            // the shared "mm" unit, the second foil is 2 mm shorter than the first.
            SetInitialValue("Sheet2!D53", CellValue.FromNumber((double)3.2m));
            SetInitialValue("Sheet2!E53", CellValue.FromNumber((double)1.2m));
            SetInitialValue("Sheet2!F53", CellValue.FromNumber((double)100m));
            SetInitialValue("Sheet2!G53", CellValue.FromNumber((double)98m));
            SetInitialValue("Sheet2!V53", CellValue.FromText(@"SF - 1305"));
            SetInitialValue("Sheet2!W53", CellValue.FromText(@"VS75"));
            SetInitialValue("Sheet2!Y53", CellValue.FromNumber((double)1400m));
            SetInitialValue("Sheet2!Z53", CellValue.FromNumber((double)1590m));
            SetInitialValue("Sheet2!AA53", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB53", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AC53", CellValue.FromNumber((double)64m));
            SetInitialValue("Sheet2!AD53", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AE53", CellValue.FromNumber((double)64m));
            SetInitialValue("Sheet2!AF53", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG53", CellValue.FromNumber((double)64m));
            SetInitialValue("Sheet2!AM53", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AN53", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO53", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP53", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ53", CellValue.FromNumber((double)60m));
            SetInitialValue("Sheet2!Q54", CellValue.FromText(@"SF"));
            SetInitialValue("Sheet2!V54", CellValue.FromText(@"SF-54"));
            SetInitialValue("Sheet2!W54", CellValue.FromText(@"ERC-52"));
            SetInitialValue("Sheet2!Y54", CellValue.FromNumber((double)1427m));
            SetInitialValue("Sheet2!Z54", CellValue.FromNumber((double)1427m));
            SetInitialValue("Sheet2!AA54", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB54", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AC54", CellValue.FromNumber((double)73m));
            SetInitialValue("Sheet2!AD54", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AE54", CellValue.FromNumber((double)73m));
            SetInitialValue("Sheet2!AF54", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG54", CellValue.FromNumber((double)73m));
            SetInitialValue("Sheet2!AM54", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AN54", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO54", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP54", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ54", CellValue.FromNumber((double)60m));
            // C55 sits above the headings row of the small table that follows, and F55 starts a
            // separate text run in column F that continues in row 56.
            SetInitialValue("Sheet2!C55", CellValue.FromText(@"Diameter of wheel"));
            SetInitialValue("Sheet2!F55", CellValue.FromText(@"silica gel"));
            SetInitialValue("Sheet2!Q55", CellValue.FromText(@"A"));
            SetInitialValue("Sheet2!V55", CellValue.FromText(@"SF - 1400"));
            SetInitialValue("Sheet2!W55", CellValue.FromText(@"DRI but 100mm"));
            SetInitialValue("Sheet2!Y55", CellValue.FromNumber((double)1480m));
            SetInitialValue("Sheet2!Z55", CellValue.FromNumber((double)1480m));
            SetInitialValue("Sheet2!AA55", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB55", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AC55", CellValue.FromNumber((double)75m));
            SetInitialValue("Sheet2!AD55", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AE55", CellValue.FromNumber((double)75m));
            SetInitialValue("Sheet2!AF55", CellValue.FromNumber((double)0.18m));
            SetInitialValue("Sheet2!AG55", CellValue.FromNumber((double)75m));
            SetInitialValue("Sheet2!AM55", CellValue.FromNumber((double)0.46m));
            SetInitialValue("Sheet2!AN55", CellValue.FromNumber((double)0.12m));
            SetInitialValue("Sheet2!AO55", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP55", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ55", CellValue.FromNumber((double)60m));
            // Row 56 gives headings for the table below: B "TS", C "VS", D "mm" and E "hub
            // diameter". Rows 57 to 60 fill only A, D and E under them, and B and C stay unwritten
            // in those rows.
            SetInitialValue("Sheet2!B56", CellValue.FromText(@"TS"));
            SetInitialValue("Sheet2!C56", CellValue.FromText(@"VS"));
            SetInitialValue("Sheet2!D56", CellValue.FromText(@"mm"));
            SetInitialValue("Sheet2!E56", CellValue.FromText(@"hub diameter"));
            SetInitialValue("Sheet2!F56", CellValue.FromText(@"weighted mass of foil for both side (kg/m2)"));
            // H56 holds 30, two columns to the right of the F56 foil-mass label, with G56 left
            // unwritten. This is the same label-to-value spacing that A35 and C35 use.
            SetInitialValue("Sheet2!H56", CellValue.FromNumber((double)30m));
            SetInitialValue("Sheet2!V56", CellValue.FromText(@"SF - 1485"));
            SetInitialValue("Sheet2!W56", CellValue.FromText(@"VS100"));
            SetInitialValue("Sheet2!Y56", CellValue.FromNumber((double)1580m));
            SetInitialValue("Sheet2!Z56", CellValue.FromNumber((double)1790m));
            SetInitialValue("Sheet2!AA56", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB56", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AC56", CellValue.FromNumber((double)86m));
            SetInitialValue("Sheet2!AD56", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AE56", CellValue.FromNumber((double)86m));
            // From row 56, AF changes from 0.18 to 0.37, AM from 0.46 to 0.88 and AN from 0.12 to
            // 0.22. AB and AD stay at 0.11, and AO, AP and AQ keep their constant values.
            SetInitialValue("Sheet2!AF56", CellValue.FromNumber((double)0.37m));
            SetInitialValue("Sheet2!AG56", CellValue.FromNumber((double)86m));
            SetInitialValue("Sheet2!AM56", CellValue.FromNumber((double)0.88m));
            SetInitialValue("Sheet2!AN56", CellValue.FromNumber((double)0.22m));
            SetInitialValue("Sheet2!AO56", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP56", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ56", CellValue.FromNumber((double)60m));
            // The names in A57 to A60 repeat the V names of rows 34 to 37 in the same order and
            // with the same spacing: "SF - 500", "SF-21", "SF - 600 " and "SF-27". Renaming a
            // record in column V without changing the matching A cell would make the two texts
            // differ.
            SetInitialValue("Sheet2!A57", CellValue.FromText(@"SF - 500"));
            // The D value sits under the "mm" heading and E under "hub diameter", which is 150 in
            // all four rows. Each D value is the matching record's Y minus 80 for the DRI names
            // and minus 60 for the ERC names. For example, 580 − 80 = 500 here, and 616 − 60 = 556
            // for "SF-21".
            SetInitialValue("Sheet2!D57", CellValue.FromNumber((double)500m));
            SetInitialValue("Sheet2!E57", CellValue.FromNumber((double)150m));
            SetInitialValue("Sheet2!V57", CellValue.FromText(@"SF - 1500"));
            SetInitialValue("Sheet2!W57", CellValue.FromText(@"DRI but 100mm"));
            SetInitialValue("Sheet2!Y57", CellValue.FromNumber((double)1580m));
            SetInitialValue("Sheet2!Z57", CellValue.FromNumber((double)1580m));
            SetInitialValue("Sheet2!AA57", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB57", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AC57", CellValue.FromNumber((double)87m));
            SetInitialValue("Sheet2!AD57", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AE57", CellValue.FromNumber((double)87m));
            SetInitialValue("Sheet2!AF57", CellValue.FromNumber((double)0.37m));
            SetInitialValue("Sheet2!AG57", CellValue.FromNumber((double)87m));
            SetInitialValue("Sheet2!AM57", CellValue.FromNumber((double)0.88m));
            SetInitialValue("Sheet2!AN57", CellValue.FromNumber((double)0.22m));
            SetInitialValue("Sheet2!AO57", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP57", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ57", CellValue.FromNumber((double)60m));
            SetInitialValue("Sheet2!A58", CellValue.FromText(@"SF-21"));
            // 556 is 20 less than SF-21's Y of 616 would give with the DRI offset of 80 (536 would
            // be that result). The ERC rows in this table follow the 60 offset instead.
            SetInitialValue("Sheet2!D58", CellValue.FromNumber((double)556m));
            SetInitialValue("Sheet2!E58", CellValue.FromNumber((double)150m));
            SetInitialValue("Sheet2!V58", CellValue.FromText(@"SF-60"));
            SetInitialValue("Sheet2!W58", CellValue.FromText(@"ERC-58"));
            SetInitialValue("Sheet2!Y58", CellValue.FromNumber((double)1586m));
            SetInitialValue("Sheet2!Z58", CellValue.FromNumber((double)1586m));
            SetInitialValue("Sheet2!AA58", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB58", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AC58", CellValue.FromNumber((double)88m));
            SetInitialValue("Sheet2!AD58", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AE58", CellValue.FromNumber((double)88m));
            SetInitialValue("Sheet2!AF58", CellValue.FromNumber((double)0.37m));
            SetInitialValue("Sheet2!AG58", CellValue.FromNumber((double)88m));
            SetInitialValue("Sheet2!AM58", CellValue.FromNumber((double)0.88m));
            SetInitialValue("Sheet2!AN58", CellValue.FromNumber((double)0.22m));
            SetInitialValue("Sheet2!AO58", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP58", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ58", CellValue.FromNumber((double)60m));
            // The trailing space here matches V36 exactly, so both cells hold the same string, "SF
            // - 600 ".
            SetInitialValue("Sheet2!A59", CellValue.FromText(@"SF - 600 "));
            SetInitialValue("Sheet2!D59", CellValue.FromNumber((double)600m));
            SetInitialValue("Sheet2!E59", CellValue.FromNumber((double)150m));
            // F59 and F60 hold the labels "dimension" and "length", G60 holds the unit "mm", and
            // H60 holds the number 100. Label, unit and value run left to right across one row
            // here, unlike the stacked C–F and D–G groups above.
            SetInitialValue("Sheet2!F59", CellValue.FromText(@"dimension"));
            SetInitialValue("Sheet2!V59", CellValue.FromText(@"SF - 1600"));
            SetInitialValue("Sheet2!W59", CellValue.FromText(@"DRI but 100mm"));
            SetInitialValue("Sheet2!Y59", CellValue.FromNumber((double)1680m));
            SetInitialValue("Sheet2!Z59", CellValue.FromNumber((double)1680m));
            SetInitialValue("Sheet2!AA59", CellValue.FromNumber((double)110m));
            SetInitialValue("Sheet2!AB59", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AC59", CellValue.FromNumber((double)92m));
            SetInitialValue("Sheet2!AD59", CellValue.FromNumber((double)0.11m));
            SetInitialValue("Sheet2!AE59", CellValue.FromNumber((double)92m));
            SetInitialValue("Sheet2!AF59", CellValue.FromNumber((double)0.37m));
            SetInitialValue("Sheet2!AG59", CellValue.FromNumber((double)92m));
            SetInitialValue("Sheet2!AM59", CellValue.FromNumber((double)0.88m));
            SetInitialValue("Sheet2!AN59", CellValue.FromNumber((double)0.22m));
            SetInitialValue("Sheet2!AO59", CellValue.FromNumber((double)15m));
            SetInitialValue("Sheet2!AP59", CellValue.FromNumber((double)460m));
            SetInitialValue("Sheet2!AQ59", CellValue.FromNumber((double)60m));
            SetInitialValue("Sheet2!A60", CellValue.FromText(@"SF-27"));
            SetInitialValue("Sheet2!D60", CellValue.FromNumber((double)677m));
            SetInitialValue("Sheet2!E60", CellValue.FromNumber((double)150m));
            SetInitialValue("Sheet2!F60", CellValue.FromText(@"length"));
            SetInitialValue("Sheet2!G60", CellValue.FromText(@"mm"));
            SetInitialValue("Sheet2!H60", CellValue.FromNumber((double)100m));
            // Row 60 gets only its V name here, "SF-66", which continues the ERC naming sequence
            // after "SF-60" in V58. It is the last value this method writes.
            SetInitialValue("Sheet2!V60", CellValue.FromText(@"SF-66"));
        }
    }
}
