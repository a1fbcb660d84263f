/*
 * Loads one block of fixed content for "Sheet3" into the model: text labels and literal numbers,
 * each passed to SetInitialValue under an A1-style address prefixed with the sheet name. No
 * formulas are registered and nothing is computed here; every value, including those that look
 * derived from other cells, is a constant written in the source. The cells fall into three areas.
 * The first is the tail of row 16. The second is two material tables in rows 17–30, whose numeric
 * rows share one column set. The third is a per-diameter table in rows 34–45 that repeats and
 * combines numbers from rows 23 and 24. Changing one number here never updates the cells that
 * repeat or combine it.
 */
using ExcelModel.Core;

#nullable disable
namespace SelvaLia.Model
{
  public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
  {
    /// <summary>
    /// Runs as a straight sequence of SetInitialValue calls with no branches, loops or reads, so
    /// its result depends only on the literals below and on how the base class stores them. Each
    /// call names its cell by a string such as "Sheet3!P16", and this method does no parsing or
    /// checking of that text. Text cells go through CellValue.FromText and numeric cells through
    /// CellValue.FromNumber, so the kind of value chosen here is the kind any code reading the cell
    /// receives.
    /// </summary>
    private void InitializeFormulas_Part21()
    {
      // Row 16 is written here only from column P to AK. Its values run from 24.0 to 99.0 and
      // never fall, with Q16 and R16 both 27.5. This method sets no label cells for this row.
      this.SetInitialValue("Sheet3!P16", CellValue.FromNumber(24.0));
      this.SetInitialValue("Sheet3!Q16", CellValue.FromNumber(27.5));
      this.SetInitialValue("Sheet3!R16", CellValue.FromNumber(27.5));
      this.SetInitialValue("Sheet3!S16", CellValue.FromNumber(32.0));
      this.SetInitialValue("Sheet3!T16", CellValue.FromNumber(37.0));
      this.SetInitialValue("Sheet3!U16", CellValue.FromNumber(38.0));
      this.SetInitialValue("Sheet3!V16", CellValue.FromNumber(39.0));
      this.SetInitialValue("Sheet3!W16", CellValue.FromNumber(42.0));
      this.SetInitialValue("Sheet3!X16", CellValue.FromNumber(46.0));
      this.SetInitialValue("Sheet3!Y16", CellValue.FromNumber(47.0));
      this.SetInitialValue("Sheet3!Z16", CellValue.FromNumber(53.0));
      this.SetInitialValue("Sheet3!AA16", CellValue.FromNumber(56.0));
      this.SetInitialValue("Sheet3!AB16", CellValue.FromNumber(57.0));
      this.SetInitialValue("Sheet3!AC16", CellValue.FromNumber(59.0));
      this.SetInitialValue("Sheet3!AD16", CellValue.FromNumber(62.0));
      this.SetInitialValue("Sheet3!AE16", CellValue.FromNumber(67.0));
      this.SetInitialValue("Sheet3!AF16", CellValue.FromNumber(79.0));
      this.SetInitialValue("Sheet3!AG16", CellValue.FromNumber(81.0));
      this.SetInitialValue("Sheet3!AH16", CellValue.FromNumber(85.0));
      this.SetInitialValue("Sheet3!AI16", CellValue.FromNumber(91.0));
      this.SetInitialValue("Sheet3!AJ16", CellValue.FromNumber(95.0));
      this.SetInitialValue("Sheet3!AK16", CellValue.FromNumber(99.0));
      // Rows 17 to 21 form one block. Column A holds a material text and column B an item text,
      // while numbers sit only in F, G, K, N, R, T, X, AB, AD, AH, AI, AJ and AK. The other
      // columns of these rows get no value from this method, not even zero.
      this.SetInitialValue("Sheet3!A17", CellValue.FromText("stal ZN"));
      this.SetInitialValue("Sheet3!B17", CellValue.FromText("blacha"));
      this.SetInitialValue("Sheet3!F17", CellValue.FromNumber(7.0));
      this.SetInitialValue("Sheet3!G17", CellValue.FromNumber(8.8));
      this.SetInitialValue("Sheet3!K17", CellValue.FromNumber(14.0));
      this.SetInitialValue("Sheet3!N17", CellValue.FromNumber(18.1));
      this.SetInitialValue("Sheet3!R17", CellValue.FromNumber(22.3));
      this.SetInitialValue("Sheet3!T17", CellValue.FromNumber(30.3));
      this.SetInitialValue("Sheet3!X17", CellValue.FromNumber(39.3));
      this.SetInitialValue("Sheet3!AB17", CellValue.FromNumber(49.9));
      this.SetInitialValue("Sheet3!AD17", CellValue.FromNumber(53.7));
      this.SetInitialValue("Sheet3!AH17", CellValue.FromNumber(71.6));
      this.SetInitialValue("Sheet3!AI17", CellValue.FromNumber(77.8));
      this.SetInitialValue("Sheet3!AJ17", CellValue.FromNumber(95.0));
      this.SetInitialValue("Sheet3!AK17", CellValue.FromNumber(115.0));
      // A18 holds "Stal ZN" with a capital S while A17 holds "stal ZN", so an exact text
      // comparison on column A treats them as different strings. Row 18 carries the same numbers
      // as row 26, column for column.
      this.SetInitialValue("Sheet3!A18", CellValue.FromText("Stal ZN"));
      this.SetInitialValue("Sheet3!B18", CellValue.FromText("pręt"));
      this.SetInitialValue("Sheet3!F18", CellValue.FromNumber(5.0));
      this.SetInitialValue("Sheet3!G18", CellValue.FromNumber(6.0));
      this.SetInitialValue("Sheet3!K18", CellValue.FromNumber(7.0));
      this.SetInitialValue("Sheet3!N18", CellValue.FromNumber(9.0));
      this.SetInitialValue("Sheet3!R18", CellValue.FromNumber(10.0));
      this.SetInitialValue("Sheet3!T18", CellValue.FromNumber(11.0));
      this.SetInitialValue("Sheet3!X18", CellValue.FromNumber(13.0));
      this.SetInitialValue("Sheet3!AB18", CellValue.FromNumber(14.0));
      this.SetInitialValue("Sheet3!AD18", CellValue.FromNumber(14.0));
      this.SetInitialValue("Sheet3!AH18", CellValue.FromNumber(18.0));
      this.SetInitialValue("Sheet3!AI18", CellValue.FromNumber(21.0));
      // AJ and AK in this row are written as an explicit 0.0, unlike the gaps between F and AK,
      // which get nothing. Row 17 above holds 95.0 and 115.0 in these two columns.
      this.SetInitialValue("Sheet3!AJ18", CellValue.FromNumber(0.0));
      this.SetInitialValue("Sheet3!AK18", CellValue.FromNumber(0.0));
      // Row 19 has the same numbers as row 27 in every filled column; editing one row leaves the
      // other unchanged.
      this.SetInitialValue("Sheet3!A19", CellValue.FromText("ALU"));
      this.SetInitialValue("Sheet3!B19", CellValue.FromText("Piasta"));
      this.SetInitialValue("Sheet3!F19", CellValue.FromNumber(1.0));
      this.SetInitialValue("Sheet3!G19", CellValue.FromNumber(1.0));
      this.SetInitialValue("Sheet3!K19", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!N19", CellValue.FromNumber(3.0));
      this.SetInitialValue("Sheet3!R19", CellValue.FromNumber(3.0));
      this.SetInitialValue("Sheet3!T19", CellValue.FromNumber(3.0));
      this.SetInitialValue("Sheet3!X19", CellValue.FromNumber(4.0));
      this.SetInitialValue("Sheet3!AB19", CellValue.FromNumber(6.0));
      this.SetInitialValue("Sheet3!AD19", CellValue.FromNumber(7.0));
      this.SetInitialValue("Sheet3!AH19", CellValue.FromNumber(8.0));
      this.SetInitialValue("Sheet3!AI19", CellValue.FromNumber(10.0));
      this.SetInitialValue("Sheet3!AJ19", CellValue.FromNumber(0.0));
      this.SetInitialValue("Sheet3!AK19", CellValue.FromNumber(0.0));
      // Row 20 pairs the texts "total" and "kg" with 2.0 in every filled column from F to AI and
      // 0.0 in AJ and AK; row 28 repeats this pattern exactly.
      this.SetInitialValue("Sheet3!A20", CellValue.FromText("total"));
      this.SetInitialValue("Sheet3!B20", CellValue.FromText("kg"));
      this.SetInitialValue("Sheet3!F20", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!G20", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!K20", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!N20", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!R20", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!T20", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!X20", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!AB20", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!AD20", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!AH20", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!AI20", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!AJ20", CellValue.FromNumber(0.0));
      this.SetInitialValue("Sheet3!AK20", CellValue.FromNumber(0.0));
      // Row 21 has no text in A or B and holds only numbers in the shared column set, rising from
      // 32.0 in F to 267.8 in AI with zeros in AJ and AK. These are literals, so they stay fixed
      // when rows 16–20 are edited.
      this.SetInitialValue("Sheet3!F21", CellValue.FromNumber(32.0));
      this.SetInitialValue("Sheet3!G21", CellValue.FromNumber(36.8));
      this.SetInitialValue("Sheet3!K21", CellValue.FromNumber(55.0));
      this.SetInitialValue("Sheet3!N21", CellValue.FromNumber(74.1));
      this.SetInitialValue("Sheet3!R21", CellValue.FromNumber(89.3));
      this.SetInitialValue("Sheet3!T21", CellValue.FromNumber(113.3));
      this.SetInitialValue("Sheet3!X21", CellValue.FromNumber(145.3));
      this.SetInitialValue("Sheet3!AB21", CellValue.FromNumber(170.9));
      this.SetInitialValue("Sheet3!AD21", CellValue.FromNumber(183.7));
      this.SetInitialValue("Sheet3!AH21", CellValue.FromNumber(241.6));
      this.SetInitialValue("Sheet3!AI21", CellValue.FromNumber(267.8));
      this.SetInitialValue("Sheet3!AJ21", CellValue.FromNumber(0.0));
      this.SetInitialValue("Sheet3!AK21", CellValue.FromNumber(0.0));
      // Row 22 gets only its two text cells and no numbers.
      this.SetInitialValue("Sheet3!A22", CellValue.FromText("Stal czarna C45?"));
      this.SetInitialValue("Sheet3!B22", CellValue.FromText("Oś"));
      // Rows 23 and 24 are the only rows of the material tables filled in every column from C to
      // AK, 35 numbers each. The table in rows 37–45 reuses them by position: row 37 takes column
      // C, row 38 takes column D, and so on. So U37 equals C23 (5.2) and V37 equals C24 (3.8),
      // while U45 equals K23 (21.7) and V45 equals K24 (14.5).
      this.SetInitialValue("Sheet3!A23", CellValue.FromText("ALU"));
      this.SetInitialValue("Sheet3!B23", CellValue.FromText("Folia alu1"));
      this.SetInitialValue("Sheet3!C23", CellValue.FromNumber(5.2));
      this.SetInitialValue("Sheet3!D23", CellValue.FromNumber(7.8));
      this.SetInitialValue("Sheet3!E23", CellValue.FromNumber(11.4));
      this.SetInitialValue("Sheet3!F23", CellValue.FromNumber(11.7));
      this.SetInitialValue("Sheet3!G23", CellValue.FromNumber(15.1));
      this.SetInitialValue("Sheet3!H23", CellValue.FromNumber(15.5));
      this.SetInitialValue("Sheet3!I23", CellValue.FromNumber(18.8));
      this.SetInitialValue("Sheet3!J23", CellValue.FromNumber(20.0));
      this.SetInitialValue("Sheet3!K23", CellValue.FromNumber(21.7));
      this.SetInitialValue("Sheet3!L23", CellValue.FromNumber(23.0));
      this.SetInitialValue("Sheet3!M23", CellValue.FromNumber(27.8));
      this.SetInitialValue("Sheet3!N23", CellValue.FromNumber(30.2));
      this.SetInitialValue("Sheet3!O23", CellValue.FromNumber(32.0));
      this.SetInitialValue("Sheet3!P23", CellValue.FromNumber(35.0));
      this.SetInitialValue("Sheet3!Q23", CellValue.FromNumber(37.5));
      this.SetInitialValue("Sheet3!R23", CellValue.FromNumber(37.6));
      this.SetInitialValue("Sheet3!S23", CellValue.FromNumber(43.0));
      this.SetInitialValue("Sheet3!T23", CellValue.FromNumber(48.5));
      this.SetInitialValue("Sheet3!U23", CellValue.FromNumber(49.0));
      this.SetInitialValue("Sheet3!V23", CellValue.FromNumber(52.0));
      this.SetInitialValue("Sheet3!W23", CellValue.FromNumber(56.0));
      this.SetInitialValue("Sheet3!X23", CellValue.FromNumber(62.0));
      this.SetInitialValue("Sheet3!Y23", CellValue.FromNumber(64.0));
      this.SetInitialValue("Sheet3!Z23", CellValue.FromNumber(70.0));
      this.SetInitialValue("Sheet3!AA23", CellValue.FromNumber(73.2));
      this.SetInitialValue("Sheet3!AB23", CellValue.FromNumber(75.0));
      this.SetInitialValue("Sheet3!AC23", CellValue.FromNumber(79.0));
      this.SetInitialValue("Sheet3!AD23", CellValue.FromNumber(82.0));
      this.SetInitialValue("Sheet3!AE23", CellValue.FromNumber(86.0));
      this.SetInitialValue("Sheet3!AF23", CellValue.FromNumber(99.0));
      this.SetInitialValue("Sheet3!AG23", CellValue.FromNumber(103.5));
      this.SetInitialValue("Sheet3!AH23", CellValue.FromNumber(107.0));
      this.SetInitialValue("Sheet3!AI23", CellValue.FromNumber(116.0));
      this.SetInitialValue("Sheet3!AJ23", CellValue.FromNumber(126.0));
      this.SetInitialValue("Sheet3!AK23", CellValue.FromNumber(135.0));
      // Row 24 runs from 3.8 in C to 101.0 in AK and stays below row 23 in every column; for
      // example, F24 is 7.5 against 11.7 in F23.
      this.SetInitialValue("Sheet3!A24", CellValue.FromText("ALU"));
      this.SetInitialValue("Sheet3!B24", CellValue.FromText("Folia alu2"));
      this.SetInitialValue("Sheet3!C24", CellValue.FromNumber(3.8));
      this.SetInitialValue("Sheet3!D24", CellValue.FromNumber(5.6));
      this.SetInitialValue("Sheet3!E24", CellValue.FromNumber(7.0));
      this.SetInitialValue("Sheet3!F24", CellValue.FromNumber(7.5));
      this.SetInitialValue("Sheet3!G24", CellValue.FromNumber(8.5));
      this.SetInitialValue("Sheet3!H24", CellValue.FromNumber(9.0));
      this.SetInitialValue("Sheet3!I24", CellValue.FromNumber(12.0));
      this.SetInitialValue("Sheet3!J24", CellValue.FromNumber(13.3));
      this.SetInitialValue("Sheet3!K24", CellValue.FromNumber(14.5));
      this.SetInitialValue("Sheet3!L24", CellValue.FromNumber(15.5));
      this.SetInitialValue("Sheet3!M24", CellValue.FromNumber(19.0));
      this.SetInitialValue("Sheet3!N24", CellValue.FromNumber(22.5));
      this.SetInitialValue("Sheet3!O24", CellValue.FromNumber(24.0));
      this.SetInitialValue("Sheet3!P24", CellValue.FromNumber(24.5));
      this.SetInitialValue("Sheet3!Q24", CellValue.FromNumber(28.0));
      this.SetInitialValue("Sheet3!R24", CellValue.FromNumber(28.0));
      this.SetInitialValue("Sheet3!S24", CellValue.FromNumber(33.0));
      this.SetInitialValue("Sheet3!T24", CellValue.FromNumber(38.0));
      this.SetInitialValue("Sheet3!U24", CellValue.FromNumber(39.0));
      this.SetInitialValue("Sheet3!V24", CellValue.FromNumber(40.0));
      this.SetInitialValue("Sheet3!W24", CellValue.FromNumber(43.5));
      this.SetInitialValue("Sheet3!X24", CellValue.FromNumber(47.5));
      this.SetInitialValue("Sheet3!Y24", CellValue.FromNumber(49.0));
      this.SetInitialValue("Sheet3!Z24", CellValue.FromNumber(55.0));
      this.SetInitialValue("Sheet3!AA24", CellValue.FromNumber(58.5));
      this.SetInitialValue("Sheet3!AB24", CellValue.FromNumber(59.5));
      this.SetInitialValue("Sheet3!AC24", CellValue.FromNumber(61.0));
      this.SetInitialValue("Sheet3!AD24", CellValue.FromNumber(64.0));
      this.SetInitialValue("Sheet3!AE24", CellValue.FromNumber(69.0));
      this.SetInitialValue("Sheet3!AF24", CellValue.FromNumber(81.0));
      this.SetInitialValue("Sheet3!AG24", CellValue.FromNumber(83.0));
      this.SetInitialValue("Sheet3!AH24", CellValue.FromNumber(87.0));
      this.SetInitialValue("Sheet3!AI24", CellValue.FromNumber(93.0));
      this.SetInitialValue("Sheet3!AJ24", CellValue.FromNumber(97.0));
      this.SetInitialValue("Sheet3!AK24", CellValue.FromNumber(101.0));
      // Row 25 fills the shared columns only through AI. Unlike rows 26 to 29, it sets nothing in
      // AJ or AK, so those two cells get no value here rather than 0.0.
      this.SetInitialValue("Sheet3!A25", CellValue.FromText("stal ZN"));
      this.SetInitialValue("Sheet3!B25", CellValue.FromText("blacha"));
      this.SetInitialValue("Sheet3!F25", CellValue.FromNumber(5.0));
      this.SetInitialValue("Sheet3!G25", CellValue.FromNumber(6.0));
      this.SetInitialValue("Sheet3!K25", CellValue.FromNumber(7.0));
      this.SetInitialValue("Sheet3!N25", CellValue.FromNumber(9.0));
      this.SetInitialValue("Sheet3!R25", CellValue.FromNumber(10.0));
      this.SetInitialValue("Sheet3!T25", CellValue.FromNumber(11.0));
      this.SetInitialValue("Sheet3!X25", CellValue.FromNumber(13.0));
      this.SetInitialValue("Sheet3!AB25", CellValue.FromNumber(14.0));
      this.SetInitialValue("Sheet3!AD25", CellValue.FromNumber(14.0));
      this.SetInitialValue("Sheet3!AH25", CellValue.FromNumber(18.0));
      this.SetInitialValue("Sheet3!AI25", CellValue.FromNumber(21.0));
      // Rows 25 and 26 hold identical numbers from F to AI, and both match row 18 in those
      // columns.
      this.SetInitialValue("Sheet3!A26", CellValue.FromText("Stal ZN"));
      this.SetInitialValue("Sheet3!B26", CellValue.FromText("pręt"));
      this.SetInitialValue("Sheet3!F26", CellValue.FromNumber(5.0));
      this.SetInitialValue("Sheet3!G26", CellValue.FromNumber(6.0));
      this.SetInitialValue("Sheet3!K26", CellValue.FromNumber(7.0));
      this.SetInitialValue("Sheet3!N26", CellValue.FromNumber(9.0));
      this.SetInitialValue("Sheet3!R26", CellValue.FromNumber(10.0));
      this.SetInitialValue("Sheet3!T26", CellValue.FromNumber(11.0));
      this.SetInitialValue("Sheet3!X26", CellValue.FromNumber(13.0));
      this.SetInitialValue("Sheet3!AB26", CellValue.FromNumber(14.0));
      this.SetInitialValue("Sheet3!AD26", CellValue.FromNumber(14.0));
      this.SetInitialValue("Sheet3!AH26", CellValue.FromNumber(18.0));
      this.SetInitialValue("Sheet3!AI26", CellValue.FromNumber(21.0));
      this.SetInitialValue("Sheet3!AJ26", CellValue.FromNumber(0.0));
      this.SetInitialValue("Sheet3!AK26", CellValue.FromNumber(0.0));
      this.SetInitialValue("Sheet3!A27", CellValue.FromText("ALU"));
      this.SetInitialValue("Sheet3!B27", CellValue.FromText("Piasta"));
      this.SetInitialValue("Sheet3!F27", CellValue.FromNumber(1.0));
      this.SetInitialValue("Sheet3!G27", CellValue.FromNumber(1.0));
      this.SetInitialValue("Sheet3!K27", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!N27", CellValue.FromNumber(3.0));
      this.SetInitialValue("Sheet3!R27", CellValue.FromNumber(3.0));
      this.SetInitialValue("Sheet3!T27", CellValue.FromNumber(3.0));
      this.SetInitialValue("Sheet3!X27", CellValue.FromNumber(4.0));
      this.SetInitialValue("Sheet3!AB27", CellValue.FromNumber(6.0));
      this.SetInitialValue("Sheet3!AD27", CellValue.FromNumber(7.0));
      this.SetInitialValue("Sheet3!AH27", CellValue.FromNumber(8.0));
      this.SetInitialValue("Sheet3!AI27", CellValue.FromNumber(10.0));
      this.SetInitialValue("Sheet3!AJ27", CellValue.FromNumber(0.0));
      this.SetInitialValue("Sheet3!AK27", CellValue.FromNumber(0.0));
      this.SetInitialValue("Sheet3!A28", CellValue.FromText("total"));
      this.SetInitialValue("Sheet3!B28", CellValue.FromText("kg"));
      this.SetInitialValue("Sheet3!F28", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!G28", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!K28", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!N28", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!R28", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!T28", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!X28", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!AB28", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!AD28", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!AH28", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!AI28", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!AJ28", CellValue.FromNumber(0.0));
      this.SetInitialValue("Sheet3!AK28", CellValue.FromNumber(0.0));
      // Row 29 has the same layout as row 21: numbers only, from 29.2 in F to 244.0 in AI, with
      // zeros in AJ and AK. Each value is below the row 21 value in the same column (29.2 against
      // 32.0 in F). Both rows stay fixed when the rows above them are edited.
      this.SetInitialValue("Sheet3!F29", CellValue.FromNumber(29.2));
      this.SetInitialValue("Sheet3!G29", CellValue.FromNumber(34.6));
      this.SetInitialValue("Sheet3!K29", CellValue.FromNumber(49.2));
      this.SetInitialValue("Sheet3!N29", CellValue.FromNumber(68.7));
      this.SetInitialValue("Sheet3!R29", CellValue.FromNumber(82.6));
      this.SetInitialValue("Sheet3!T29", CellValue.FromNumber(104.5));
      this.SetInitialValue("Sheet3!X29", CellValue.FromNumber(130.5));
      this.SetInitialValue("Sheet3!AB29", CellValue.FromNumber(158.5));
      this.SetInitialValue("Sheet3!AD29", CellValue.FromNumber(171.0));
      this.SetInitialValue("Sheet3!AH29", CellValue.FromNumber(224.0));
      this.SetInitialValue("Sheet3!AI29", CellValue.FromNumber(244.0));
      this.SetInitialValue("Sheet3!AJ29", CellValue.FromNumber(0.0));
      this.SetInitialValue("Sheet3!AK29", CellValue.FromNumber(0.0));
      // Row 30 gets only the labels "stal ZN" and "WAGA KL.", and rows 31 to 33 receive nothing
      // from this method.
      this.SetInitialValue("Sheet3!A30", CellValue.FromText("stal ZN"));
      this.SetInitialValue("Sheet3!B30", CellValue.FromText("WAGA KL."));
      // Rows 34 to 36 are the header of the per-diameter table. Row 34 places group titles at G, N
      // and U, row 35 names each column, and row 36 gives its unit. The groups span G–M, N–T and
      // U–AA. Titles repeat across groups, so "mass of Folia alu1" in G35, N35 and U35 names a
      // different column each time.
      this.SetInitialValue("Sheet3!A34", CellValue.FromText("plate distance of exchanger"));
      this.SetInitialValue("Sheet3!G34", CellValue.FromText("NH"));
      this.SetInitialValue("Sheet3!N34", CellValue.FromText("H"));
      this.SetInitialValue("Sheet3!U34", CellValue.FromText("Total"));
      // Some texts end in a space: this header, AD38 ("RT - 600 ") and AD42 ("RT - 800 "). Any
      // exact text match on these cells has to include that space.
      this.SetInitialValue("Sheet3!B35", CellValue.FromText("diameter of wheel "));
      this.SetInitialValue("Sheet3!G35", CellValue.FromText("mass of Folia alu1"));
      this.SetInitialValue("Sheet3!H35", CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
      this.SetInitialValue("Sheet3!I35", CellValue.FromText("mass of Folia alu2"));
      this.SetInitialValue("Sheet3!J35", CellValue.FromText("heat transfer surface aera alu2 (196 mm)"));
      this.SetInitialValue("Sheet3!K35", CellValue.FromText("mass of matrix"));
      this.SetInitialValue("Sheet3!L35", CellValue.FromText("heat transfer surface aera alu1"));
      this.SetInitialValue("Sheet3!M35", CellValue.FromText("total mass of wheel"));
      this.SetInitialValue("Sheet3!N35", CellValue.FromText("mass of Folia alu1"));
      this.SetInitialValue("Sheet3!O35", CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
      this.SetInitialValue("Sheet3!P35", CellValue.FromText("mass of Folia alu2"));
      this.SetInitialValue("Sheet3!Q35", CellValue.FromText("mass of matrix"));
      this.SetInitialValue("Sheet3!R35", CellValue.FromText("total mass of wheel"));
      // Two spellings appear in the headers: "dessicant" in S35 and Z35, and "desicant" in T35 and
      // AA35. They are distinct strings to any comparison by text.
      this.SetInitialValue("Sheet3!S35", CellValue.FromText("mass of dessicant"));
      this.SetInitialValue("Sheet3!T35", CellValue.FromText("mass of dry desicant"));
      this.SetInitialValue("Sheet3!U35", CellValue.FromText("mass of Folia alu1"));
      this.SetInitialValue("Sheet3!V35", CellValue.FromText("mass of Folia alu2"));
      this.SetInitialValue("Sheet3!W35", CellValue.FromText("mass of matrix"));
      this.SetInitialValue("Sheet3!X35", CellValue.FromText("total mass of wheel"));
      this.SetInitialValue("Sheet3!Y35", CellValue.FromText("heat transfer surface aera alu1"));
      this.SetInitialValue("Sheet3!Z35", CellValue.FromText("mass of dessicant"));
      this.SetInitialValue("Sheet3!AA35", CellValue.FromText("mass of dry desicant"));
      // Row 36 gives B the unit "mm" and C the unit "m". Where both are filled below, C is B
      // divided by 1000, for example 710.0 in B40 and 0.71 in C40. Columns AB, AC and AD get no
      // name in row 35 and no unit here.
      this.SetInitialValue("Sheet3!B36", CellValue.FromText("mm"));
      this.SetInitialValue("Sheet3!C36", CellValue.FromText("m"));
      // Units from G to AA are "kg" except H, J, L, O and Y, which are "m2". These are the same
      // columns whose row 35 names mention heat transfer surface.
      this.SetInitialValue("Sheet3!G36", CellValue.FromText("kg"));
      this.SetInitialValue("Sheet3!H36", CellValue.FromText("m2"));
      this.SetInitialValue("Sheet3!I36", CellValue.FromText("kg"));
      this.SetInitialValue("Sheet3!J36", CellValue.FromText("m2"));
      this.SetInitialValue("Sheet3!K36", CellValue.FromText("kg"));
      this.SetInitialValue("Sheet3!L36", CellValue.FromText("m2"));
      this.SetInitialValue("Sheet3!M36", CellValue.FromText("kg"));
      this.SetInitialValue("Sheet3!N36", CellValue.FromText("kg"));
      this.SetInitialValue("Sheet3!O36", CellValue.FromText("m2"));
      this.SetInitialValue("Sheet3!P36", CellValue.FromText("kg"));
      this.SetInitialValue("Sheet3!Q36", CellValue.FromText("kg"));
      this.SetInitialValue("Sheet3!R36", CellValue.FromText("kg"));
      this.SetInitialValue("Sheet3!S36", CellValue.FromText("kg"));
      this.SetInitialValue("Sheet3!T36", CellValue.FromText("kg"));
      this.SetInitialValue("Sheet3!U36", CellValue.FromText("kg"));
      this.SetInitialValue("Sheet3!V36", CellValue.FromText("kg"));
      this.SetInitialValue("Sheet3!W36", CellValue.FromText("kg"));
      this.SetInitialValue("Sheet3!X36", CellValue.FromText("kg"));
      this.SetInitialValue("Sheet3!Y36", CellValue.FromText("m2"));
      this.SetInitialValue("Sheet3!Z36", CellValue.FromText("kg"));
      this.SetInitialValue("Sheet3!AA36", CellValue.FromText("kg"));
      // Rows 37 to 45 each describe one wheel, with its diameter in B. The B values are 500, 600,
      // 700, 710, 810, 800, 900, 931 and 970, so table order does not follow diameter at rows 41
      // and 42. C is set only in rows 40, 41 and 45, the same rows that get a text in column A.
      this.SetInitialValue("Sheet3!B37", CellValue.FromNumber(500.0));
      this.SetInitialValue("Sheet3!G37", CellValue.FromNumber(5.2));
      this.SetInitialValue("Sheet3!H37", CellValue.FromNumber(27.3813911852983));
      this.SetInitialValue("Sheet3!I37", CellValue.FromNumber(3.0));
      this.SetInitialValue("Sheet3!J37", CellValue.FromNumber(15.796956453056708));
      // K is G plus I (5.2 + 3.0 = 8.2) and L is H plus J (27.381 + 15.797 = 43.178). Together
      // they give the combined mass and surface of the two foils for the first group.
      this.SetInitialValue("Sheet3!K37", CellValue.FromNumber(8.2));
      this.SetInitialValue("Sheet3!L37", CellValue.FromNumber(43.17834763835501));
      this.SetInitialValue("Sheet3!N37", CellValue.FromNumber(5.2));
      this.SetInitialValue("Sheet3!O37", CellValue.FromNumber(27.3813911852983));
      this.SetInitialValue("Sheet3!P37", CellValue.FromNumber(3.0));
      this.SetInitialValue("Sheet3!Q37", CellValue.FromNumber(8.2));
      // R37 holds 0.0 and M37 is not set. Rows 38, 39 and 42 to 44 get no value in M or R at all.
      // Only rows 40, 41 and 45 set M, and only in row 45 are M and R 2.0.
      this.SetInitialValue("Sheet3!R37", CellValue.FromNumber(0.0));
      // S is H times about 0.0089700, and T is S times 0.995. For example, 27.3814 × 0.00897 ≈
      // 0.24561 and 0.24561 × 0.995 ≈ 0.24438. The same two factors hold in every row of this
      // table.
      this.SetInitialValue("Sheet3!S37", CellValue.FromNumber(0.24561107893212455));
      this.SetInitialValue("Sheet3!T37", CellValue.FromNumber(0.24438302353746394));
      // The third group takes U and V straight from rows 23 and 24 at this row's position (C23 and
      // C24 here), and W is their sum: 5.2 + 3.8 = 9.0.
      this.SetInitialValue("Sheet3!U37", CellValue.FromNumber(5.2));
      this.SetInitialValue("Sheet3!V37", CellValue.FromNumber(3.8));
      this.SetInitialValue("Sheet3!W37", CellValue.FromNumber(9.0));
      // Y applies the ratio used for H to W instead of G: 9.0 × 5.26565 ≈ 47.391. Z and AA follow
      // S and T: Z is Y times about 0.00897, and AA is Z times 0.995.
      this.SetInitialValue("Sheet3!Y37", CellValue.FromNumber(47.390869359170125));
      this.SetInitialValue("Sheet3!Z37", CellValue.FromNumber(0.425096098151754));
      this.SetInitialValue("Sheet3!AA37", CellValue.FromNumber(0.4229706176609952));
      this.SetInitialValue("Sheet3!AB37", CellValue.FromNumber(0.577777777777778));
      this.SetInitialValue("Sheet3!AC37", CellValue.FromNumber(0.3658536585365854));
      // AD holds a text tag per row. The spacing varies from row to row ("RT - 500", "RT-2", "RT -
      // 600 "), so the tags do not share one exact pattern.
      this.SetInitialValue("Sheet3!AD37", CellValue.FromText("RT - 500"));
      this.SetInitialValue("Sheet3!B38", CellValue.FromNumber(600.0));
      this.SetInitialValue("Sheet3!G38", CellValue.FromNumber(7.8));
      this.SetInitialValue("Sheet3!H38", CellValue.FromNumber(41.07208677794744));
      this.SetInitialValue("Sheet3!I38", CellValue.FromNumber(5.0));
      this.SetInitialValue("Sheet3!J38", CellValue.FromNumber(26.328260755094515));
      this.SetInitialValue("Sheet3!K38", CellValue.FromNumber(12.8));
      this.SetInitialValue("Sheet3!L38", CellValue.FromNumber(67.40034753304195));
      this.SetInitialValue("Sheet3!N38", CellValue.FromNumber(7.8));
      this.SetInitialValue("Sheet3!O38", CellValue.FromNumber(41.07208677794744));
      this.SetInitialValue("Sheet3!P38", CellValue.FromNumber(5.0));
      this.SetInitialValue("Sheet3!Q38", CellValue.FromNumber(12.8));
      this.SetInitialValue("Sheet3!S38", CellValue.FromNumber(0.3684166183981868));
      this.SetInitialValue("Sheet3!T38", CellValue.FromNumber(0.3665745353061958));
      this.SetInitialValue("Sheet3!U38", CellValue.FromNumber(7.8));
      this.SetInitialValue("Sheet3!V38", CellValue.FromNumber(5.6));
      // W38 is stored as 13.399999999999999, the double result of 7.8 + 5.6, rather than 13.4. An
      // exact equality test against 13.4 on this cell returns false.
      this.SetInitialValue("Sheet3!W38", CellValue.FromNumber(13.399999999999999));
      this.SetInitialValue("Sheet3!Y38", CellValue.FromNumber(70.55973882365329));
      this.SetInitialValue("Sheet3!Z38", CellValue.FromNumber(0.632920857248167));
      this.SetInitialValue("Sheet3!AA38", CellValue.FromNumber(0.6297562529619262));
      // AC38 is exactly 0.390625, since I38 / K38 is 5.0 / 12.8.
      this.SetInitialValue("Sheet3!AB38", CellValue.FromNumber(0.582089552238806));
      this.SetInitialValue("Sheet3!AC38", CellValue.FromNumber(0.390625));
      this.SetInitialValue("Sheet3!AD38", CellValue.FromText("RT - 600 "));
      this.SetInitialValue("Sheet3!B39", CellValue.FromNumber(700.0));
      this.SetInitialValue("Sheet3!G39", CellValue.FromNumber(11.4));
      this.SetInitialValue("Sheet3!H39", CellValue.FromNumber(60.028434521615495));
      this.SetInitialValue("Sheet3!I39", CellValue.FromNumber(6.5));
      this.SetInitialValue("Sheet3!J39", CellValue.FromNumber(34.22673898162287));
      this.SetInitialValue("Sheet3!K39", CellValue.FromNumber(17.9));
      this.SetInitialValue("Sheet3!L39", CellValue.FromNumber(94.25517350323837));
      this.SetInitialValue("Sheet3!N39", CellValue.FromNumber(11.4));
      this.SetInitialValue("Sheet3!O39", CellValue.FromNumber(60.028434521615495));
      this.SetInitialValue("Sheet3!P39", CellValue.FromNumber(6.5));
      this.SetInitialValue("Sheet3!Q39", CellValue.FromNumber(17.9));
      this.SetInitialValue("Sheet3!S39", CellValue.FromNumber(0.5384550576588885));
      this.SetInitialValue("Sheet3!T39", CellValue.FromNumber(0.5357627823705939));
      this.SetInitialValue("Sheet3!U39", CellValue.FromNumber(11.4));
      this.SetInitialValue("Sheet3!V39", CellValue.FromNumber(7.0));
      this.SetInitialValue("Sheet3!W39", CellValue.FromNumber(18.4));
      this.SetInitialValue("Sheet3!Y39", CellValue.FromNumber(96.88799957874781));
      this.SetInitialValue("Sheet3!Z39", CellValue.FromNumber(0.8690853562213637));
      this.SetInitialValue("Sheet3!AA39", CellValue.FromNumber(0.8647399294402569));
      this.SetInitialValue("Sheet3!AB39", CellValue.FromNumber(0.6195652173913043));
      this.SetInitialValue("Sheet3!AC39", CellValue.FromNumber(0.36312849162011174));
      this.SetInitialValue("Sheet3!AD39", CellValue.FromText("RT - 700"));
      // Row 40 is the first row with a text in A ("VS21") and a value in C (0.71, which is 710 /
      // 1000). It also sets M40, R40 and X40 to 0.0, which rows 38, 39 and 42 to 44 leave unset.
      this.SetInitialValue("Sheet3!A40", CellValue.FromText("VS21"));
      this.SetInitialValue("Sheet3!B40", CellValue.FromNumber(710.0));
      this.SetInitialValue("Sheet3!C40", CellValue.FromNumber(0.71));
      this.SetInitialValue("Sheet3!G40", CellValue.FromNumber(11.7));
      this.SetInitialValue("Sheet3!H40", CellValue.FromNumber(61.608130166921164));
      this.SetInitialValue("Sheet3!I40", CellValue.FromNumber(7.0));
      this.SetInitialValue("Sheet3!J40", CellValue.FromNumber(36.85956505713232));
      this.SetInitialValue("Sheet3!K40", CellValue.FromNumber(18.7));
      this.SetInitialValue("Sheet3!L40", CellValue.FromNumber(98.46769522405349));
      this.SetInitialValue("Sheet3!M40", CellValue.FromNumber(0.0));
      this.SetInitialValue("Sheet3!N40", CellValue.FromNumber(11.7));
      this.SetInitialValue("Sheet3!O40", CellValue.FromNumber(61.608130166921164));
      this.SetInitialValue("Sheet3!P40", CellValue.FromNumber(7.0));
      this.SetInitialValue("Sheet3!Q40", CellValue.FromNumber(18.7));
      this.SetInitialValue("Sheet3!R40", CellValue.FromNumber(0.0));
      this.SetInitialValue("Sheet3!S40", CellValue.FromNumber(0.5526249275972802));
      this.SetInitialValue("Sheet3!T40", CellValue.FromNumber(0.5498618029592938));
      this.SetInitialValue("Sheet3!U40", CellValue.FromNumber(11.7));
      this.SetInitialValue("Sheet3!V40", CellValue.FromNumber(7.5));
      this.SetInitialValue("Sheet3!W40", CellValue.FromNumber(19.2));
      this.SetInitialValue("Sheet3!X40", CellValue.FromNumber(0.0));
      this.SetInitialValue("Sheet3!Y40", CellValue.FromNumber(101.10052129956293));
      this.SetInitialValue("Sheet3!Z40", CellValue.FromNumber(0.9068716760570751));
      this.SetInitialValue("Sheet3!AA40", CellValue.FromNumber(0.9023373176767897));
      this.SetInitialValue("Sheet3!AB40", CellValue.FromNumber(0.609375));
      this.SetInitialValue("Sheet3!AC40", CellValue.FromNumber(0.37433155080213903));
      this.SetInitialValue("Sheet3!AD40", CellValue.FromText("RT-2"));
      // "VS 30" contains a space where "VS21" in A40 has none. B41 holds 810, stored before the
      // 800 in B42, so searching by position and searching by diameter give different neighbours
      // here.
      this.SetInitialValue("Sheet3!A41", CellValue.FromText("VS 30"));
      this.SetInitialValue("Sheet3!B41", CellValue.FromNumber(810.0));
      this.SetInitialValue("Sheet3!C41", CellValue.FromNumber(0.81));
      // G41 holds 15.88 while U41 holds 15.1 (from G23), so the first and third groups start from
      // different alu1 masses in this row. W41 (23.6) and Y41 build on 15.1, while K41 (24.73),
      // L41, S41 and AB41 build on 15.88.
      this.SetInitialValue("Sheet3!G41", CellValue.FromNumber(15.88));
      this.SetInitialValue("Sheet3!H41", CellValue.FromNumber(83.61855615818018));
      this.SetInitialValue("Sheet3!I41", CellValue.FromNumber(8.85));
      this.SetInitialValue("Sheet3!J41", CellValue.FromNumber(46.60102153651729));
      this.SetInitialValue("Sheet3!K41", CellValue.FromNumber(24.73));
      this.SetInitialValue("Sheet3!L41", CellValue.FromNumber(130.21957769469748));
      this.SetInitialValue("Sheet3!M41", CellValue.FromNumber(0.0));
      this.SetInitialValue("Sheet3!N41", CellValue.FromNumber(15.88));
      this.SetInitialValue("Sheet3!O41", CellValue.FromNumber(83.61855615818018));
      this.SetInitialValue("Sheet3!P41", CellValue.FromNumber(8.85));
      this.SetInitialValue("Sheet3!Q41", CellValue.FromNumber(24.73));
      this.SetInitialValue("Sheet3!R41", CellValue.FromNumber(0.0));
      this.SetInitialValue("Sheet3!S41", CellValue.FromNumber(0.7500584487388726));
      this.SetInitialValue("Sheet3!T41", CellValue.FromNumber(0.7463081564951782));
      this.SetInitialValue("Sheet3!U41", CellValue.FromNumber(15.1));
      this.SetInitialValue("Sheet3!V41", CellValue.FromNumber(8.5));
      this.SetInitialValue("Sheet3!W41", CellValue.FromNumber(23.6));
      this.SetInitialValue("Sheet3!X41", CellValue.FromNumber(0.0));
      this.SetInitialValue("Sheet3!Y41", CellValue.FromNumber(124.26939076404612));
      this.SetInitialValue("Sheet3!Z41", CellValue.FromNumber(1.1146964351534885));
      this.SetInitialValue("Sheet3!AA41", CellValue.FromNumber(1.1091229529777211));
      this.SetInitialValue("Sheet3!AB41", CellValue.FromNumber(0.6728813559322032));
      this.SetInitialValue("Sheet3!AC41", CellValue.FromNumber(0.357864941366761));
      this.SetInitialValue("Sheet3!AD41", CellValue.FromText("RT-2.4"));
      // Row 42 has no text in A and no value in C. Its AC42 is 8.5 / 24.0 ≈ 0.35417, and its W42
      // is 15.5 + 9.0 = 24.5.
      this.SetInitialValue("Sheet3!B42", CellValue.FromNumber(800.0));
      this.SetInitialValue("Sheet3!G42", CellValue.FromNumber(15.5));
      this.SetInitialValue("Sheet3!H42", CellValue.FromNumber(81.617608340793));
      this.SetInitialValue("Sheet3!I42", CellValue.FromNumber(8.5));
      this.SetInitialValue("Sheet3!J42", CellValue.FromNumber(44.758043283660676));
      this.SetInitialValue("Sheet3!K42", CellValue.FromNumber(24.0));
      this.SetInitialValue("Sheet3!L42", CellValue.FromNumber(126.37565162445367));
      this.SetInitialValue("Sheet3!N42", CellValue.FromNumber(15.5));
      this.SetInitialValue("Sheet3!O42", CellValue.FromNumber(81.617608340793));
      this.SetInitialValue("Sheet3!P42", CellValue.FromNumber(8.5));
      this.SetInitialValue("Sheet3!Q42", CellValue.FromNumber(24.0));
      this.SetInitialValue("Sheet3!S42", CellValue.FromNumber(0.7321099468169097));
      this.SetInitialValue("Sheet3!T42", CellValue.FromNumber(0.7284493970828251));
      this.SetInitialValue("Sheet3!U42", CellValue.FromNumber(15.5));
      this.SetInitialValue("Sheet3!V42", CellValue.FromNumber(9.0));
      this.SetInitialValue("Sheet3!W42", CellValue.FromNumber(24.5));
      // Y42 follows the W rule: 24.5 × 5.26565 ≈ 129.008.
      this.SetInitialValue("Sheet3!Y42", CellValue.FromNumber(129.00847769996312));
      this.SetInitialValue("Sheet3!Z42", CellValue.FromNumber(1.1572060449686636));
      this.SetInitialValue("Sheet3!AA42", CellValue.FromNumber(1.1514200147438203));
      this.SetInitialValue("Sheet3!AB42", CellValue.FromNumber(0.6326530612244898));
      this.SetInitialValue("Sheet3!AC42", CellValue.FromNumber(0.3541666666666667));
      this.SetInitialValue("Sheet3!AD42", CellValue.FromText("RT - 800 "));
      // Row 43 follows the same rules: L43 = 98.994 + 60.555 = 159.549, and AB43 = 18.8 / 30.8 ≈
      // 0.6104.
      this.SetInitialValue("Sheet3!B43", CellValue.FromNumber(900.0));
      this.SetInitialValue("Sheet3!G43", CellValue.FromNumber(18.8));
      this.SetInitialValue("Sheet3!H43", CellValue.FromNumber(98.99426043915538));
      this.SetInitialValue("Sheet3!I43", CellValue.FromNumber(11.5));
      this.SetInitialValue("Sheet3!J43", CellValue.FromNumber(60.554999736717384));
      this.SetInitialValue("Sheet3!K43", CellValue.FromNumber(30.3));
      this.SetInitialValue("Sheet3!L43", CellValue.FromNumber(159.54926017587277));
      this.SetInitialValue("Sheet3!N43", CellValue.FromNumber(18.8));
      this.SetInitialValue("Sheet3!O43", CellValue.FromNumber(98.99426043915538));
      this.SetInitialValue("Sheet3!P43", CellValue.FromNumber(11.5));
      this.SetInitialValue("Sheet3!Q43", CellValue.FromNumber(30.3));
      this.SetInitialValue("Sheet3!S43", CellValue.FromNumber(0.8879785161392195));
      this.SetInitialValue("Sheet3!T43", CellValue.FromNumber(0.8835386235585234));
      this.SetInitialValue("Sheet3!U43", CellValue.FromNumber(18.8));
      this.SetInitialValue("Sheet3!V43", CellValue.FromNumber(12.0));
      this.SetInitialValue("Sheet3!W43", CellValue.FromNumber(30.8));
      this.SetInitialValue("Sheet3!Y43", CellValue.FromNumber(162.18208625138223));
      this.SetInitialValue("Sheet3!Z43", CellValue.FromNumber(1.4547733136748917));
      this.SetInitialValue("Sheet3!AA43", CellValue.FromNumber(1.4474994471065172));
      this.SetInitialValue("Sheet3!AB43", CellValue.FromNumber(0.6103896103896104));
      this.SetInitialValue("Sheet3!AC43", CellValue.FromNumber(0.3795379537953795));
      this.SetInitialValue("Sheet3!AD43", CellValue.FromText("RT - 900"));
      // Worked row 44: K44 = 20.0 + 12.5 = 32.5, AC44 = 12.5 / 32.5 ≈ 0.3846, and AB44 = 20.0 /
      // 33.3 ≈ 0.6006.
      this.SetInitialValue("Sheet3!B44", CellValue.FromNumber(931.0));
      this.SetInitialValue("Sheet3!G44", CellValue.FromNumber(20.0));
      this.SetInitialValue("Sheet3!H44", CellValue.FromNumber(105.31304302037806));
      this.SetInitialValue("Sheet3!I44", CellValue.FromNumber(12.5));
      this.SetInitialValue("Sheet3!J44", CellValue.FromNumber(65.82065188773629));
      this.SetInitialValue("Sheet3!K44", CellValue.FromNumber(32.5));
      this.SetInitialValue("Sheet3!L44", CellValue.FromNumber(171.13369490811436));
      this.SetInitialValue("Sheet3!N44", CellValue.FromNumber(20.0));
      this.SetInitialValue("Sheet3!O44", CellValue.FromNumber(105.31304302037806));
      this.SetInitialValue("Sheet3!P44", CellValue.FromNumber(12.5));
      this.SetInitialValue("Sheet3!Q44", CellValue.FromNumber(32.5));
      this.SetInitialValue("Sheet3!S44", CellValue.FromNumber(0.9446579958927867));
      this.SetInitialValue("Sheet3!T44", CellValue.FromNumber(0.9399347059133227));
      this.SetInitialValue("Sheet3!U44", CellValue.FromNumber(20.0));
      this.SetInitialValue("Sheet3!V44", CellValue.FromNumber(13.3));
      this.SetInitialValue("Sheet3!W44", CellValue.FromNumber(33.3));
      this.SetInitialValue("Sheet3!Y44", CellValue.FromNumber(175.34621662892945));
      this.SetInitialValue("Sheet3!Z44", CellValue.FromNumber(1.5728555631614898));
      this.SetInitialValue("Sheet3!AA44", CellValue.FromNumber(1.5649912853456822));
      this.SetInitialValue("Sheet3!AB44", CellValue.FromNumber(0.6006006006006006));
      this.SetInitialValue("Sheet3!AC44", CellValue.FromNumber(0.38461538461538464));
      this.SetInitialValue("Sheet3!AD44", CellValue.FromText("RT-3"));
      // Row 45 is the only row in which M and R hold 2.0 instead of 0.0 or nothing. Its C45 is
      // 0.97, which is B45 / 1000.
      this.SetInitialValue("Sheet3!A45", CellValue.FromText("VS 40"));
      this.SetInitialValue("Sheet3!B45", CellValue.FromNumber(970.0));
      this.SetInitialValue("Sheet3!C45", CellValue.FromNumber(0.97));
      this.SetInitialValue("Sheet3!G45", CellValue.FromNumber(21.7));
      this.SetInitialValue("Sheet3!H45", CellValue.FromNumber(114.2646516771102));
      this.SetInitialValue("Sheet3!I45", CellValue.FromNumber(14.0));
      this.SetInitialValue("Sheet3!J45", CellValue.FromNumber(73.71913011426464));
      this.SetInitialValue("Sheet3!K45", CellValue.FromNumber(35.7));
      this.SetInitialValue("Sheet3!L45", CellValue.FromNumber(187.98378179137484));
      this.SetInitialValue("Sheet3!M45", CellValue.FromNumber(2.0));
      this.SetInitialValue("Sheet3!N45", CellValue.FromNumber(21.7));
      this.SetInitialValue("Sheet3!O45", CellValue.FromNumber(114.2646516771102));
      this.SetInitialValue("Sheet3!P45", CellValue.FromNumber(14.0));
      this.SetInitialValue("Sheet3!Q45", CellValue.FromNumber(35.7));
      this.SetInitialValue("Sheet3!R45", CellValue.FromNumber(2.0));
      // S45 = 114.265 × 0.00897 ≈ 1.0250, the only S value above 1. T45 is that times 0.995, about
      // 1.0198.
      this.SetInitialValue("Sheet3!S45", CellValue.FromNumber(1.0249539255436735));
      this.SetInitialValue("Sheet3!T45", CellValue.FromNumber(1.0198291559159551));
      this.SetInitialValue("Sheet3!U45", CellValue.FromNumber(21.7));
      this.SetInitialValue("Sheet3!V45", CellValue.FromNumber(14.5));
      // W45 is 21.7 + 14.5 = 36.2. X45, Y45, Z45, AA45, AB45, AC45 and AD45 receive no value from
      // this method.
      this.SetInitialValue("Sheet3!W45", CellValue.FromNumber(36.2));
    }
  }
}
