/*
 * Sets fixed starting values for a block of Sheet2 cells in rows 26 to 57. The one method makes
 * one SetInitialValue call per cell, pairing a "Sheet2!" address with a CellValue built from
 * either a number or a text. The cells fall into three kinds: heading and unit labels, a per-model
 * table in columns V to AQ keyed by the text in column V, and small blocks on the left holding
 * coefficients, material properties and dimensions. None of the values is computed here, and no
 * call reads any cell, so every value is exactly the literal written below.
 */
using ExcelModel.Core;
using SelvaLia;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free : ExcelModel.Core.CompiledModelBase
    {
		/// <summary>
		/// A single straight run of calls with no branches, loops or reads of other cells, so the
		/// same cells get set each time it runs. Each address appears only once in the method, so
		/// no call here overwrites another. Addresses are plain strings. A mistyped column letter
		/// would quietly name a different cell, and the compiler would not catch it. When you edit
		/// a row, keep its column letters aligned with the header rows 31 to 33 and with the label
		/// rows of each left-hand block.
		/// </summary>
		private void InitializeFormulas_Part22()
		{
			// AH26 and AI26 are the only cells of row 26 set in this method, and both get the
			// number 2.
			SetInitialValue("Sheet2!AH26", CellValue.FromNumber(2));
			SetInitialValue("Sheet2!AI26", CellValue.FromNumber(2));
			// Row 27 is labelled "total" with the unit "kg" in B27. Its numbers sit in the columns
			// F, G, K, N, R, T, X, AB, AD, AH and AI. Row 29 uses exactly the same columns, so the
			// two rows line up cell for cell.
			SetInitialValue("Sheet2!A27", CellValue.FromText("total"));
			SetInitialValue("Sheet2!B27", CellValue.FromText("kg"));
			// Literals such as 31.119999999999997 are written with all their digits. Shortening
			// one to fewer digits could produce a different double and shift any result that
			// depends on it.
			SetInitialValue("Sheet2!F27", CellValue.FromNumber(31.119999999999997));
			SetInitialValue("Sheet2!G27", CellValue.FromNumber(38.7));
			SetInitialValue("Sheet2!K27", CellValue.FromNumber(53.2));
			SetInitialValue("Sheet2!N27", CellValue.FromNumber(76.82));
			SetInitialValue("Sheet2!R27", CellValue.FromNumber(90.5));
			SetInitialValue("Sheet2!T27", CellValue.FromNumber(113.4));
			SetInitialValue("Sheet2!X27", CellValue.FromNumber(143.4));
			SetInitialValue("Sheet2!AB27", CellValue.FromNumber(173.8));
			SetInitialValue("Sheet2!AD27", CellValue.FromNumber(185));
			SetInitialValue("Sheet2!AH27", CellValue.FromNumber(245.89999999999998));
			SetInitialValue("Sheet2!AI27", CellValue.FromNumber(270.29999999999995));
			// Row 29 carries the text labels "stal ZN" and "WAGA KL." and whole numbers in the
			// same columns as row 27. Checked column by column, each value here is below the
			// row-27 value above it: F29 is 27 against 31.12 in F27, and AI29 is 209 against about
			// 270.3 in AI27.
			SetInitialValue("Sheet2!A29", CellValue.FromText("stal ZN"));
			SetInitialValue("Sheet2!B29", CellValue.FromText("WAGA KL."));
			SetInitialValue("Sheet2!F29", CellValue.FromNumber(27));
			SetInitialValue("Sheet2!G29", CellValue.FromNumber(29));
			SetInitialValue("Sheet2!K29", CellValue.FromNumber(33));
			SetInitialValue("Sheet2!N29", CellValue.FromNumber(58));
			SetInitialValue("Sheet2!R29", CellValue.FromNumber(71));
			SetInitialValue("Sheet2!T29", CellValue.FromNumber(88));
			SetInitialValue("Sheet2!X29", CellValue.FromNumber(95));
			SetInitialValue("Sheet2!AB29", CellValue.FromNumber(107));
			SetInitialValue("Sheet2!AD29", CellValue.FromNumber(142));
			SetInitialValue("Sheet2!AH29", CellValue.FromNumber(152));
			SetInitialValue("Sheet2!AI29", CellValue.FromNumber(209));
			// Row 31 starts the header of the model table. "total", "hygroscopic" and
			// "non-hygroscopic" sit above AB, AD and AF. Each of these headings spans two columns,
			// as rows 32 and 33 show: a "power" column in kW, then a column headed E, H or NH in
			// kg.
			SetInitialValue("Sheet2!AB31", CellValue.FromText("total"));
			SetInitialValue("Sheet2!AD31", CellValue.FromText("hygroscopic"));
			SetInitialValue("Sheet2!AF31", CellValue.FromText("non-hygroscopic"));
			// AH31 to AI34 form a separate two-column block. Row 31 holds the text headings "purge
			// angel" and "PD", and rows 32 to 34 hold the number pairs 0/0, 4/250 and 8/500. Both
			// columns double from row 33 to row 34.
			SetInitialValue("Sheet2!AH31", CellValue.FromText("purge angel"));
			SetInitialValue("Sheet2!AI31", CellValue.FromText("PD"));
			// AJ31 to AK32 hold another small block: "US" with 2 in AK31 (and 2 in AL31), then
			// "EU" with 1 in AK32. AL32 is not set in this method.
			SetInitialValue("Sheet2!AJ31", CellValue.FromText("US"));
			SetInitialValue("Sheet2!AK31", CellValue.FromNumber(2));
			SetInitialValue("Sheet2!AL31", CellValue.FromNumber(2));
			// Row 32 names the table columns and row 33 gives their units. Y, Z and AA are W, H
			// and D in mm. AM to AO are FLA, MCA and MCB in Amps. AP is "volts" in V and AQ is
			// "Frequency" in Hz. Column AL is left empty in both header rows.
			SetInitialValue("Sheet2!Y32", CellValue.FromText("W"));
			SetInitialValue("Sheet2!Z32", CellValue.FromText("H"));
			SetInitialValue("Sheet2!AA32", CellValue.FromText("D"));
			SetInitialValue("Sheet2!AB32", CellValue.FromText("power"));
			SetInitialValue("Sheet2!AC32", CellValue.FromText("E"));
			SetInitialValue("Sheet2!AD32", CellValue.FromText("power"));
			SetInitialValue("Sheet2!AE32", CellValue.FromText("H"));
			SetInitialValue("Sheet2!AF32", CellValue.FromText("power"));
			SetInitialValue("Sheet2!AG32", CellValue.FromText("NH"));
			SetInitialValue("Sheet2!AH32", CellValue.FromNumber(0));
			SetInitialValue("Sheet2!AI32", CellValue.FromNumber(0));
			SetInitialValue("Sheet2!AJ32", CellValue.FromText("EU"));
			SetInitialValue("Sheet2!AK32", CellValue.FromNumber(1));
			SetInitialValue("Sheet2!AM32", CellValue.FromText("FLA"));
			SetInitialValue("Sheet2!AN32", CellValue.FromText("MCA"));
			SetInitialValue("Sheet2!AO32", CellValue.FromText("MCB"));
			SetInitialValue("Sheet2!AP32", CellValue.FromText("volts"));
			SetInitialValue("Sheet2!AQ32", CellValue.FromText("Frequency"));
			SetInitialValue("Sheet2!A33", CellValue.FromText("correction factor for supply winter"));
			SetInitialValue("Sheet2!I33", CellValue.FromText("correction factor for exhaust winter"));
			// W33 and X33 both hold "VS". In the table below, W holds texts starting "RTS-" and X
			// holds texts starting "VS". Both columns are filled only on rows 37, 38, 42, 45, 49,
			// 51 and 55; the other table rows leave W and X empty.
			SetInitialValue("Sheet2!W33", CellValue.FromText("VS"));
			SetInitialValue("Sheet2!X33", CellValue.FromText("VS"));
			SetInitialValue("Sheet2!Y33", CellValue.FromText("mm"));
			SetInitialValue("Sheet2!Z33", CellValue.FromText("mm"));
			SetInitialValue("Sheet2!AA33", CellValue.FromText("mm"));
			SetInitialValue("Sheet2!AB33", CellValue.FromText("kW"));
			SetInitialValue("Sheet2!AC33", CellValue.FromText("kg"));
			SetInitialValue("Sheet2!AD33", CellValue.FromText("kW"));
			SetInitialValue("Sheet2!AE33", CellValue.FromText("kg"));
			SetInitialValue("Sheet2!AF33", CellValue.FromText("kW"));
			SetInitialValue("Sheet2!AG33", CellValue.FromText("kg"));
			SetInitialValue("Sheet2!AH33", CellValue.FromNumber(4));
			SetInitialValue("Sheet2!AI33", CellValue.FromNumber(250));
			SetInitialValue("Sheet2!AM33", CellValue.FromText("Amps"));
			SetInitialValue("Sheet2!AN33", CellValue.FromText("Amps"));
			SetInitialValue("Sheet2!AO33", CellValue.FromText("Amps"));
			SetInitialValue("Sheet2!AP33", CellValue.FromText("V"));
			SetInitialValue("Sheet2!AQ33", CellValue.FromText("Hz"));
			SetInitialValue("Sheet2!A34", CellValue.FromText("for sensible"));
			SetInitialValue("Sheet2!D34", CellValue.FromText("for latent"));
			SetInitialValue("Sheet2!I34", CellValue.FromText("for sensible"));
			SetInitialValue("Sheet2!L34", CellValue.FromText("for latent"));
			// Row 34 is the first table row, keyed by the text "RT - 500" in V34. On every row
			// whose key has the form "RT - n" with n in hundreds, Y equals Z and both are n plus
			// 80: 500 gives 580, 1000 gives 1080 and 1700 gives 1780. Every row keyed "RT-"
			// without spaces, such as RT-2 with 880 and 816, has Y different from Z.
			SetInitialValue("Sheet2!V34", CellValue.FromText("RT - 500"));
			SetInitialValue("Sheet2!Y34", CellValue.FromNumber(580));
			SetInitialValue("Sheet2!Z34", CellValue.FromNumber(580));
			// AA is 215 on every table row from 34 to 56, and AO is 15 on every one of those rows.
			SetInitialValue("Sheet2!AA34", CellValue.FromNumber(215));
			// AB and AD hold the same number on each table row: 0.055 through row 43 and 0.11 from
			// row 44 on. AC, AE and AG are equal on every row without W and X entries, for example
			// 35 on row 34. On the W/X rows they differ, with AC at least as large as AE, and AE
			// at least as large as AG. For example, row 37 has 49, 47.3 and 46.
			SetInitialValue("Sheet2!AB34", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AC34", CellValue.FromNumber(35));
			SetInitialValue("Sheet2!AD34", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AE34", CellValue.FromNumber(35));
			// AF is 0.18 on rows 34 to 50 except rows 37, 38 and 42, where it is 0.06. From row 51
			// on it is 0.37.
			SetInitialValue("Sheet2!AF34", CellValue.FromNumber(0.18));
			SetInitialValue("Sheet2!AG34", CellValue.FromNumber(35));
			// AH34 and AI34 are set on the table's first row, yet no other table row has values in
			// AH or AI; they continue the AH/AI pairs from rows 32 and 33.
			SetInitialValue("Sheet2!AH34", CellValue.FromNumber(8));
			SetInitialValue("Sheet2!AI34", CellValue.FromNumber(500));
			// AM and AN are 0.46 and 0.12 on most rows, 0.45 and 0.11 on rows 37, 38 and 42, and
			// 0.88 and 0.22 from row 51 on. AP and AQ are 460 and 60, except on rows 37 and 38
			// (400 and 50) and on row 42 (460 and 50).
			SetInitialValue("Sheet2!AM34", CellValue.FromNumber(0.46));
			SetInitialValue("Sheet2!AN34", CellValue.FromNumber(0.12));
			SetInitialValue("Sheet2!AO34", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP34", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ34", CellValue.FromNumber(60));
			SetInitialValue("Sheet2!A35", CellValue.FromText("correction factor"));
			// The row-35 coefficients are all negative and kept with their full digits. O35 is
			// written in exponent form: -2.631817422174121e+06 is -2631817.422174121.
			SetInitialValue("Sheet2!C35", CellValue.FromNumber(-424.73564742954807));
			// The latent-side labels in D35 and L35 read "correction factor " with a trailing
			// space, while the sensible-side labels in A35 and I35 have none. They are therefore
			// different strings.
			SetInitialValue("Sheet2!D35", CellValue.FromText("correction factor "));
			SetInitialValue("Sheet2!G35", CellValue.FromNumber(-488376.6083068722));
			SetInitialValue("Sheet2!I35", CellValue.FromText("correction factor"));
			SetInitialValue("Sheet2!K35", CellValue.FromNumber(-279.3251520145256));
			SetInitialValue("Sheet2!L35", CellValue.FromText("correction factor "));
			SetInitialValue("Sheet2!O35", CellValue.FromNumber(-2.631817422174121e+06));
			SetInitialValue("Sheet2!V35", CellValue.FromText("RT - 600"));
			SetInitialValue("Sheet2!Y35", CellValue.FromNumber(680));
			SetInitialValue("Sheet2!Z35", CellValue.FromNumber(680));
			SetInitialValue("Sheet2!AA35", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB35", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AC35", CellValue.FromNumber(42));
			SetInitialValue("Sheet2!AD35", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AE35", CellValue.FromNumber(42));
			SetInitialValue("Sheet2!AF35", CellValue.FromNumber(0.18));
			SetInitialValue("Sheet2!AG35", CellValue.FromNumber(42));
			SetInitialValue("Sheet2!AM35", CellValue.FromNumber(0.46));
			SetInitialValue("Sheet2!AN35", CellValue.FromNumber(0.12));
			SetInitialValue("Sheet2!AO35", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP35", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ35", CellValue.FromNumber(60));
			SetInitialValue("Sheet2!V36", CellValue.FromText("RT - 700"));
			SetInitialValue("Sheet2!Y36", CellValue.FromNumber(780));
			SetInitialValue("Sheet2!Z36", CellValue.FromNumber(780));
			SetInitialValue("Sheet2!AA36", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB36", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AC36", CellValue.FromNumber(49));
			SetInitialValue("Sheet2!AD36", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AE36", CellValue.FromNumber(49));
			SetInitialValue("Sheet2!AF36", CellValue.FromNumber(0.18));
			SetInitialValue("Sheet2!AG36", CellValue.FromNumber(49));
			SetInitialValue("Sheet2!AM36", CellValue.FromNumber(0.46));
			SetInitialValue("Sheet2!AN36", CellValue.FromNumber(0.12));
			SetInitialValue("Sheet2!AO36", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP36", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ36", CellValue.FromNumber(60));
			// Row 37 is the first row that also fills W and X, with "RT-2", "RTS-710" and "VS21".
			// X37 has no space after "VS", while later X entries such as "VS 30" and "VS 40" do.
			// Text compared against these cells has to match each spelling exactly.
			SetInitialValue("Sheet2!V37", CellValue.FromText("RT-2"));
			SetInitialValue("Sheet2!W37", CellValue.FromText("RTS-710"));
			SetInitialValue("Sheet2!X37", CellValue.FromText("VS21"));
			SetInitialValue("Sheet2!Y37", CellValue.FromNumber(880));
			SetInitialValue("Sheet2!Z37", CellValue.FromNumber(816));
			SetInitialValue("Sheet2!AA37", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB37", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AC37", CellValue.FromNumber(49));
			SetInitialValue("Sheet2!AD37", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AE37", CellValue.FromNumber(47.3));
			SetInitialValue("Sheet2!AF37", CellValue.FromNumber(0.06));
			SetInitialValue("Sheet2!AG37", CellValue.FromNumber(46));
			SetInitialValue("Sheet2!AM37", CellValue.FromNumber(0.45));
			SetInitialValue("Sheet2!AN37", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AO37", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP37", CellValue.FromNumber(400));
			SetInitialValue("Sheet2!AQ37", CellValue.FromNumber(50));
			// Rows 38 to 40 repeat the layout of rows 33 to 35 for summer. The same sub-labels
			// appear in row 39, and the coefficients sit in C40, G40, K40 and O40, beside labels
			// that again differ by a trailing space.
			SetInitialValue("Sheet2!A38", CellValue.FromText("correction factor for supply summer"));
			SetInitialValue("Sheet2!I38", CellValue.FromText("correction factor for exhaust summer"));
			SetInitialValue("Sheet2!V38", CellValue.FromText("RT-2.4"));
			SetInitialValue("Sheet2!W38", CellValue.FromText("RTS-785"));
			SetInitialValue("Sheet2!X38", CellValue.FromText("VS 30"));
			SetInitialValue("Sheet2!Y38", CellValue.FromNumber(880));
			SetInitialValue("Sheet2!Z38", CellValue.FromNumber(1080));
			SetInitialValue("Sheet2!AA38", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB38", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AC38", CellValue.FromNumber(58));
			SetInitialValue("Sheet2!AD38", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AE38", CellValue.FromNumber(54.8));
			SetInitialValue("Sheet2!AF38", CellValue.FromNumber(0.06));
			SetInitialValue("Sheet2!AG38", CellValue.FromNumber(53));
			SetInitialValue("Sheet2!AM38", CellValue.FromNumber(0.45));
			SetInitialValue("Sheet2!AN38", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AO38", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP38", CellValue.FromNumber(400));
			SetInitialValue("Sheet2!AQ38", CellValue.FromNumber(50));
			SetInitialValue("Sheet2!A39", CellValue.FromText("for sensible"));
			SetInitialValue("Sheet2!D39", CellValue.FromText("for latent"));
			SetInitialValue("Sheet2!I39", CellValue.FromText("for sensible"));
			SetInitialValue("Sheet2!L39", CellValue.FromText("for latent"));
			// V39 "RT - 800 " ends in a space, and so does V56 "RT - 1700 ". An exact text match
			// on "RT - 800" would not find this row.
			SetInitialValue("Sheet2!V39", CellValue.FromText("RT - 800 "));
			SetInitialValue("Sheet2!Y39", CellValue.FromNumber(880));
			SetInitialValue("Sheet2!Z39", CellValue.FromNumber(880));
			SetInitialValue("Sheet2!AA39", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB39", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AC39", CellValue.FromNumber(64));
			SetInitialValue("Sheet2!AD39", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AE39", CellValue.FromNumber(64));
			SetInitialValue("Sheet2!AF39", CellValue.FromNumber(0.18));
			SetInitialValue("Sheet2!AG39", CellValue.FromNumber(64));
			SetInitialValue("Sheet2!AM39", CellValue.FromNumber(0.46));
			SetInitialValue("Sheet2!AN39", CellValue.FromNumber(0.12));
			SetInitialValue("Sheet2!AO39", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP39", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ39", CellValue.FromNumber(60));
			SetInitialValue("Sheet2!A40", CellValue.FromText("correction factor"));
			// Unlike row 35, only C40 and K40 are negative here; G40 and O40 are positive. O40,
			// 7.748136995691233e+06, equals 7748136.995691233.
			SetInitialValue("Sheet2!C40", CellValue.FromNumber(-30371.42671971714));
			SetInitialValue("Sheet2!D40", CellValue.FromText("correction factor "));
			SetInitialValue("Sheet2!G40", CellValue.FromNumber(590657.599961176));
			SetInitialValue("Sheet2!I40", CellValue.FromText("correction factor"));
			SetInitialValue("Sheet2!K40", CellValue.FromNumber(-27899.264418868235));
			SetInitialValue("Sheet2!L40", CellValue.FromText("correction factor "));
			SetInitialValue("Sheet2!O40", CellValue.FromNumber(7.748136995691233e+06));
			SetInitialValue("Sheet2!V40", CellValue.FromText("RT - 900"));
			SetInitialValue("Sheet2!Y40", CellValue.FromNumber(980));
			SetInitialValue("Sheet2!Z40", CellValue.FromNumber(980));
			SetInitialValue("Sheet2!AA40", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB40", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AC40", CellValue.FromNumber(70));
			SetInitialValue("Sheet2!AD40", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AE40", CellValue.FromNumber(70));
			SetInitialValue("Sheet2!AF40", CellValue.FromNumber(0.18));
			SetInitialValue("Sheet2!AG40", CellValue.FromNumber(70));
			SetInitialValue("Sheet2!AM40", CellValue.FromNumber(0.46));
			SetInitialValue("Sheet2!AN40", CellValue.FromNumber(0.12));
			SetInitialValue("Sheet2!AO40", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP40", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ40", CellValue.FromNumber(60));
			SetInitialValue("Sheet2!V41", CellValue.FromText("RT-3"));
			// RT-3, like RT-5 and RT-9 later, has Y different from Z as the W/X rows do. Its AC,
			// AE and AG are equal (65), as on the "RT - n" rows.
			SetInitialValue("Sheet2!Y41", CellValue.FromNumber(1240));
			SetInitialValue("Sheet2!Z41", CellValue.FromNumber(1011));
			SetInitialValue("Sheet2!AA41", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB41", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AC41", CellValue.FromNumber(65));
			SetInitialValue("Sheet2!AD41", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AE41", CellValue.FromNumber(65));
			SetInitialValue("Sheet2!AF41", CellValue.FromNumber(0.18));
			SetInitialValue("Sheet2!AG41", CellValue.FromNumber(65));
			SetInitialValue("Sheet2!AM41", CellValue.FromNumber(0.46));
			SetInitialValue("Sheet2!AN41", CellValue.FromNumber(0.12));
			SetInitialValue("Sheet2!AO41", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP41", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ41", CellValue.FromNumber(60));
			SetInitialValue("Sheet2!V42", CellValue.FromText("RT-4"));
			SetInitialValue("Sheet2!W42", CellValue.FromText("RTS-970"));
			SetInitialValue("Sheet2!X42", CellValue.FromText("VS 40"));
			SetInitialValue("Sheet2!Y42", CellValue.FromNumber(1088));
			SetInitialValue("Sheet2!Z42", CellValue.FromNumber(1080));
			SetInitialValue("Sheet2!AA42", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB42", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AC42", CellValue.FromNumber(80));
			SetInitialValue("Sheet2!AD42", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AE42", CellValue.FromNumber(77));
			SetInitialValue("Sheet2!AF42", CellValue.FromNumber(0.06));
			SetInitialValue("Sheet2!AG42", CellValue.FromNumber(70));
			SetInitialValue("Sheet2!AM42", CellValue.FromNumber(0.45));
			SetInitialValue("Sheet2!AN42", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AO42", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP42", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ42", CellValue.FromNumber(50));
			SetInitialValue("Sheet2!V43", CellValue.FromText("RT - 1000"));
			SetInitialValue("Sheet2!Y43", CellValue.FromNumber(1080));
			SetInitialValue("Sheet2!Z43", CellValue.FromNumber(1080));
			SetInitialValue("Sheet2!AA43", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB43", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AC43", CellValue.FromNumber(77));
			SetInitialValue("Sheet2!AD43", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AE43", CellValue.FromNumber(77));
			SetInitialValue("Sheet2!AF43", CellValue.FromNumber(0.18));
			SetInitialValue("Sheet2!AG43", CellValue.FromNumber(77));
			SetInitialValue("Sheet2!AM43", CellValue.FromNumber(0.46));
			SetInitialValue("Sheet2!AN43", CellValue.FromNumber(0.12));
			SetInitialValue("Sheet2!AO43", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP43", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ43", CellValue.FromNumber(60));
			// C44 to F48 hold a small block of properties. Row 44 is a title, C45 a material note,
			// row 46 the property names, row 47 their units and row 48 the numbers. The values are
			// density 2713 in C48, specific heat 890 in D48, conductivity 220 in E48 and plate
			// thickness 0.07 in F48.
			SetInitialValue("Sheet2!C44", CellValue.FromText("Properties of aluminium "));
			SetInitialValue("Sheet2!V44", CellValue.FromText("RT - 1100"));
			SetInitialValue("Sheet2!Y44", CellValue.FromNumber(1180));
			SetInitialValue("Sheet2!Z44", CellValue.FromNumber(1180));
			SetInitialValue("Sheet2!AA44", CellValue.FromNumber(215));
			// Row 44 ("RT - 1100") is where AB and AD step from 0.055 to 0.11. AC, AE and AG jump
			// from 77 on row 43 to 105 here.
			SetInitialValue("Sheet2!AB44", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AC44", CellValue.FromNumber(105));
			SetInitialValue("Sheet2!AD44", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AE44", CellValue.FromNumber(105));
			SetInitialValue("Sheet2!AF44", CellValue.FromNumber(0.18));
			SetInitialValue("Sheet2!AG44", CellValue.FromNumber(105));
			SetInitialValue("Sheet2!AM44", CellValue.FromNumber(0.46));
			SetInitialValue("Sheet2!AN44", CellValue.FromNumber(0.12));
			SetInitialValue("Sheet2!AO44", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP44", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ44", CellValue.FromNumber(60));
			SetInitialValue("Sheet2!C45", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
			SetInitialValue("Sheet2!V45", CellValue.FromText("RT-5.4"));
			SetInitialValue("Sheet2!W45", CellValue.FromText("RTS-1165"));
			SetInitialValue("Sheet2!X45", CellValue.FromText("VS 55"));
			SetInitialValue("Sheet2!Y45", CellValue.FromNumber(1258));
			SetInitialValue("Sheet2!Z45", CellValue.FromNumber(1350));
			SetInitialValue("Sheet2!AA45", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB45", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AC45", CellValue.FromNumber(110.4));
			SetInitialValue("Sheet2!AD45", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AE45", CellValue.FromNumber(108.3));
			SetInitialValue("Sheet2!AF45", CellValue.FromNumber(0.18));
			SetInitialValue("Sheet2!AG45", CellValue.FromNumber(103));
			SetInitialValue("Sheet2!AM45", CellValue.FromNumber(0.46));
			SetInitialValue("Sheet2!AN45", CellValue.FromNumber(0.12));
			SetInitialValue("Sheet2!AO45", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP45", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ45", CellValue.FromNumber(60));
			SetInitialValue("Sheet2!C46", CellValue.FromText("density"));
			// D46 and E46 begin and end with a space, unlike C46 and F46.
			SetInitialValue("Sheet2!D46", CellValue.FromText(" specific heat capacity "));
			SetInitialValue("Sheet2!E46", CellValue.FromText(" thermal conductivity "));
			SetInitialValue("Sheet2!F46", CellValue.FromText("plate thickness"));
			SetInitialValue("Sheet2!V46", CellValue.FromText("RT - 1200"));
			SetInitialValue("Sheet2!Y46", CellValue.FromNumber(1280));
			SetInitialValue("Sheet2!Z46", CellValue.FromNumber(1280));
			SetInitialValue("Sheet2!AA46", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB46", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AC46", CellValue.FromNumber(114));
			SetInitialValue("Sheet2!AD46", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AE46", CellValue.FromNumber(114));
			SetInitialValue("Sheet2!AF46", CellValue.FromNumber(0.18));
			SetInitialValue("Sheet2!AG46", CellValue.FromNumber(114));
			SetInitialValue("Sheet2!AM46", CellValue.FromNumber(0.46));
			SetInitialValue("Sheet2!AN46", CellValue.FromNumber(0.12));
			SetInitialValue("Sheet2!AO46", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP46", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ46", CellValue.FromNumber(60));
			SetInitialValue("Sheet2!C47", CellValue.FromText("kg/m^3,"));
			SetInitialValue("Sheet2!D47", CellValue.FromText("J/kg K;"));
			SetInitialValue("Sheet2!E47", CellValue.FromText("W/m K,\u00A0"));
			SetInitialValue("Sheet2!F47", CellValue.FromText("mm"));
			SetInitialValue("Sheet2!V47", CellValue.FromText("RT-5"));
			SetInitialValue("Sheet2!Y47", CellValue.FromNumber(1478));
			SetInitialValue("Sheet2!Z47", CellValue.FromNumber(1316));
			SetInitialValue("Sheet2!AA47", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB47", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AC47", CellValue.FromNumber(110));
			SetInitialValue("Sheet2!AD47", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AE47", CellValue.FromNumber(110));
			SetInitialValue("Sheet2!AF47", CellValue.FromNumber(0.18));
			SetInitialValue("Sheet2!AG47", CellValue.FromNumber(110));
			SetInitialValue("Sheet2!AM47", CellValue.FromNumber(0.46));
			SetInitialValue("Sheet2!AN47", CellValue.FromNumber(0.12));
			SetInitialValue("Sheet2!AO47", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP47", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ47", CellValue.FromNumber(60));
			// Each number in row 48 sits directly under its name in row 46 and its unit in row 47.
			// Moving one number sideways would pair it with the wrong name and unit.
			SetInitialValue("Sheet2!C48", CellValue.FromNumber(2713));
			SetInitialValue("Sheet2!D48", CellValue.FromNumber(890));
			SetInitialValue("Sheet2!E48", CellValue.FromNumber(220));
			SetInitialValue("Sheet2!F48", CellValue.FromNumber(0.07));
			SetInitialValue("Sheet2!V48", CellValue.FromText("RT - 1300"));
			SetInitialValue("Sheet2!Y48", CellValue.FromNumber(1380));
			SetInitialValue("Sheet2!Z48", CellValue.FromNumber(1380));
			SetInitialValue("Sheet2!AA48", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB48", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AC48", CellValue.FromNumber(135));
			SetInitialValue("Sheet2!AD48", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AE48", CellValue.FromNumber(135));
			SetInitialValue("Sheet2!AF48", CellValue.FromNumber(0.18));
			SetInitialValue("Sheet2!AG48", CellValue.FromNumber(135));
			SetInitialValue("Sheet2!AM48", CellValue.FromNumber(0.46));
			SetInitialValue("Sheet2!AN48", CellValue.FromNumber(0.12));
			SetInitialValue("Sheet2!AO48", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP48", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ48", CellValue.FromNumber(60));
			SetInitialValue("Sheet2!V49", CellValue.FromText("RT-7"));
			SetInitialValue("Sheet2!W49", CellValue.FromText("RTS-1305"));
			SetInitialValue("Sheet2!X49", CellValue.FromText("VS 75"));
			SetInitialValue("Sheet2!Y49", CellValue.FromNumber(1400));
			SetInitialValue("Sheet2!Z49", CellValue.FromNumber(1590));
			SetInitialValue("Sheet2!AA49", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB49", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AC49", CellValue.FromNumber(141.4));
			SetInitialValue("Sheet2!AD49", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AE49", CellValue.FromNumber(138.6));
			SetInitialValue("Sheet2!AF49", CellValue.FromNumber(0.18));
			SetInitialValue("Sheet2!AG49", CellValue.FromNumber(126));
			SetInitialValue("Sheet2!AM49", CellValue.FromNumber(0.46));
			SetInitialValue("Sheet2!AN49", CellValue.FromNumber(0.12));
			SetInitialValue("Sheet2!AO49", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP49", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ49", CellValue.FromNumber(60));
			// C50 titles a block of dimensions. Row 51 names the columns D to G: "channel
			// matrix(lp)", "channel height (lh)" and two foil lengths. Row 52 gives "mm" for each,
			// and row 53 holds the values 3.8, 1.6, 200 and 196.
			SetInitialValue("Sheet2!C50", CellValue.FromText("dimension of matrix"));
			SetInitialValue("Sheet2!V50", CellValue.FromText("RT - 1400"));
			SetInitialValue("Sheet2!Y50", CellValue.FromNumber(1480));
			SetInitialValue("Sheet2!Z50", CellValue.FromNumber(1480));
			SetInitialValue("Sheet2!AA50", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB50", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AC50", CellValue.FromNumber(156));
			SetInitialValue("Sheet2!AD50", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AE50", CellValue.FromNumber(156));
			SetInitialValue("Sheet2!AF50", CellValue.FromNumber(0.18));
			SetInitialValue("Sheet2!AG50", CellValue.FromNumber(156));
			SetInitialValue("Sheet2!AM50", CellValue.FromNumber(0.46));
			SetInitialValue("Sheet2!AN50", CellValue.FromNumber(0.12));
			SetInitialValue("Sheet2!AO50", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP50", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ50", CellValue.FromNumber(60));
			SetInitialValue("Sheet2!D51", CellValue.FromText("channel matrix(lp)"));
			SetInitialValue("Sheet2!E51", CellValue.FromText("channel height (lh)"));
			SetInitialValue("Sheet2!F51", CellValue.FromText("Folia alu1 length"));
			SetInitialValue("Sheet2!G51", CellValue.FromText("Folia alu2 length"));
			SetInitialValue("Sheet2!V51", CellValue.FromText("RT-8.7"));
			SetInitialValue("Sheet2!W51", CellValue.FromText("RTS-1485"));
			SetInitialValue("Sheet2!X51", CellValue.FromText("VS 100"));
			SetInitialValue("Sheet2!Y51", CellValue.FromNumber(1580));
			SetInitialValue("Sheet2!Z51", CellValue.FromNumber(1790));
			SetInitialValue("Sheet2!AA51", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB51", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AC51", CellValue.FromNumber(173));
			SetInitialValue("Sheet2!AD51", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AE51", CellValue.FromNumber(171.5));
			// Row 51 ("RT-8.7") is where AF becomes 0.37 and AM/AN become 0.88/0.22. Every later
			// table row keeps these three values.
			SetInitialValue("Sheet2!AF51", CellValue.FromNumber(0.37));
			SetInitialValue("Sheet2!AG51", CellValue.FromNumber(158));
			SetInitialValue("Sheet2!AM51", CellValue.FromNumber(0.88));
			SetInitialValue("Sheet2!AN51", CellValue.FromNumber(0.22));
			SetInitialValue("Sheet2!AO51", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP51", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ51", CellValue.FromNumber(60));
			SetInitialValue("Sheet2!D52", CellValue.FromText("mm"));
			SetInitialValue("Sheet2!E52", CellValue.FromText("mm"));
			SetInitialValue("Sheet2!F52", CellValue.FromText("mm"));
			SetInitialValue("Sheet2!G52", CellValue.FromText("mm"));
			SetInitialValue("Sheet2!V52", CellValue.FromText("RT - 1500"));
			SetInitialValue("Sheet2!Y52", CellValue.FromNumber(1580));
			SetInitialValue("Sheet2!Z52", CellValue.FromNumber(1580));
			SetInitialValue("Sheet2!AA52", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB52", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AC52", CellValue.FromNumber(168));
			SetInitialValue("Sheet2!AD52", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AE52", CellValue.FromNumber(168));
			SetInitialValue("Sheet2!AF52", CellValue.FromNumber(0.37));
			SetInitialValue("Sheet2!AG52", CellValue.FromNumber(168));
			SetInitialValue("Sheet2!AM52", CellValue.FromNumber(0.88));
			SetInitialValue("Sheet2!AN52", CellValue.FromNumber(0.22));
			SetInitialValue("Sheet2!AO52", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP52", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ52", CellValue.FromNumber(60));
			SetInitialValue("Sheet2!D53", CellValue.FromNumber(3.8));
			SetInitialValue("Sheet2!E53", CellValue.FromNumber(1.6));
			SetInitialValue("Sheet2!F53", CellValue.FromNumber(200));
			SetInitialValue("Sheet2!G53", CellValue.FromNumber(196));
			SetInitialValue("Sheet2!V53", CellValue.FromText("RT-9"));
			SetInitialValue("Sheet2!Y53", CellValue.FromNumber(1783));
			SetInitialValue("Sheet2!Z53", CellValue.FromNumber(1621));
			SetInitialValue("Sheet2!AA53", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB53", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AC53", CellValue.FromNumber(171));
			SetInitialValue("Sheet2!AD53", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AE53", CellValue.FromNumber(171));
			SetInitialValue("Sheet2!AF53", CellValue.FromNumber(0.37));
			SetInitialValue("Sheet2!AG53", CellValue.FromNumber(171));
			SetInitialValue("Sheet2!AM53", CellValue.FromNumber(0.88));
			SetInitialValue("Sheet2!AN53", CellValue.FromNumber(0.22));
			SetInitialValue("Sheet2!AO53", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP53", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ53", CellValue.FromNumber(60));
			// Q54 "RT" and Q55 "A" are the only cells set in column Q in this method.
			SetInitialValue("Sheet2!Q54", CellValue.FromText("RT"));
			SetInitialValue("Sheet2!V54", CellValue.FromText("RT - 1600"));
			SetInitialValue("Sheet2!Y54", CellValue.FromNumber(1680));
			SetInitialValue("Sheet2!Z54", CellValue.FromNumber(1680));
			SetInitialValue("Sheet2!AA54", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB54", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AC54", CellValue.FromNumber(193));
			SetInitialValue("Sheet2!AD54", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AE54", CellValue.FromNumber(193));
			SetInitialValue("Sheet2!AF54", CellValue.FromNumber(0.37));
			SetInitialValue("Sheet2!AG54", CellValue.FromNumber(193));
			SetInitialValue("Sheet2!AM54", CellValue.FromNumber(0.88));
			SetInitialValue("Sheet2!AN54", CellValue.FromNumber(0.22));
			SetInitialValue("Sheet2!AO54", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP54", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ54", CellValue.FromNumber(60));
			// C55 "Diameter of wheel" and F55 "silica gel" head the next block. Row 56 gives the
			// headings TS, VS, mm and "hub diameter" in B56 to E56, plus a foil-mass label in F56.
			SetInitialValue("Sheet2!C55", CellValue.FromText("Diameter of wheel"));
			SetInitialValue("Sheet2!F55", CellValue.FromText("silica gel"));
			SetInitialValue("Sheet2!Q55", CellValue.FromText("A"));
			SetInitialValue("Sheet2!V55", CellValue.FromText("RT-11"));
			SetInitialValue("Sheet2!W55", CellValue.FromText("RTS-1680"));
			SetInitialValue("Sheet2!X55", CellValue.FromText("VS 120"));
			SetInitialValue("Sheet2!Y55", CellValue.FromNumber(1810));
			SetInitialValue("Sheet2!Z55", CellValue.FromNumber(1864));
			SetInitialValue("Sheet2!AA55", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB55", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AC55", CellValue.FromNumber(203));
			SetInitialValue("Sheet2!AD55", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AE55", CellValue.FromNumber(200));
			SetInitialValue("Sheet2!AF55", CellValue.FromNumber(0.37));
			SetInitialValue("Sheet2!AG55", CellValue.FromNumber(185));
			SetInitialValue("Sheet2!AM55", CellValue.FromNumber(0.88));
			SetInitialValue("Sheet2!AN55", CellValue.FromNumber(0.22));
			SetInitialValue("Sheet2!AO55", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP55", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ55", CellValue.FromNumber(60));
			SetInitialValue("Sheet2!B56", CellValue.FromText("TS"));
			SetInitialValue("Sheet2!C56", CellValue.FromText("VS"));
			SetInitialValue("Sheet2!D56", CellValue.FromText("mm"));
			SetInitialValue("Sheet2!E56", CellValue.FromText("hub diameter"));
			SetInitialValue("Sheet2!F56", CellValue.FromText("weighted mass of foil for both side (kg/m2)"));
			// H56 holds 0.23, the only number on row 56 outside the table, two columns to the
			// right of its F56 label.
			SetInitialValue("Sheet2!H56", CellValue.FromNumber(0.23));
			SetInitialValue("Sheet2!V56", CellValue.FromText("RT - 1700 "));
			SetInitialValue("Sheet2!Y56", CellValue.FromNumber(1780));
			SetInitialValue("Sheet2!Z56", CellValue.FromNumber(1780));
			SetInitialValue("Sheet2!AA56", CellValue.FromNumber(215));
			SetInitialValue("Sheet2!AB56", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AC56", CellValue.FromNumber(205));
			SetInitialValue("Sheet2!AD56", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AE56", CellValue.FromNumber(205));
			SetInitialValue("Sheet2!AF56", CellValue.FromNumber(0.37));
			SetInitialValue("Sheet2!AG56", CellValue.FromNumber(205));
			SetInitialValue("Sheet2!AM56", CellValue.FromNumber(0.88));
			SetInitialValue("Sheet2!AN56", CellValue.FromNumber(0.22));
			SetInitialValue("Sheet2!AO56", CellValue.FromNumber(15));
			SetInitialValue("Sheet2!AP56", CellValue.FromNumber(460));
			SetInitialValue("Sheet2!AQ56", CellValue.FromNumber(60));
			// Row 57 starts entries under the row-56 headings. A57 repeats the exact key text of
			// V34, "RT - 500". D57 holds 500 as a number under the "mm" heading of D56, so the
			// size appears once inside a text and once as a numeric cell. D57 is the last cell
			// this method sets.
			SetInitialValue("Sheet2!A57", CellValue.FromText("RT - 500"));
			SetInitialValue("Sheet2!D57", CellValue.FromNumber(500));
		}
	}
}
