/*
 * Loads a block of constant starting values into a spreadsheet-style model by handing each cell
 * address, in "sheet!ColumnRow" form, and a typed CellValue to SetInitialValue. The first half
 * finishes a product table on the hexwall sheet, one row per size code with numeric dimensions,
 * "X" and "T" text flags and four descending numeric columns. The second half fills sheet4, which
 * is laid out as a supply block (columns B to F) and an extract block (G to K) of air properties,
 * a geometry block (M to P) and correction-factor tables (R to AJ). Many sheet4 numbers are stored
 * results that match simple arithmetic on neighbouring cells, so changing an input cell here does
 * not update them. Only constant values are set; no formula is defined in this method.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
	public partial class HEX_CF : CompiledModelBase
	{
		/// <summary>
		/// Writes part of the hexwall table and the sheet4 inputs through SetInitialValue calls
		/// only; nothing is read back, so the calls can be reordered. Each address string must
		/// match the sheet name and cell reference exactly as the model's other code uses them,
		/// because a mistyped address creates a different cell instead of raising a compile error.
		/// </summary>
		private void InitializeFormulas_Part17()
		{
			// Hexwall rows use the same column pattern throughout: A is a running index (6 to 17
			// for rows 19 to 30), B a size code, C, D, K and L hold the text "X", O holds "T", and
			// the remaining columns hold numbers. Column F is 31 in every row set here.
			SetInitialValue("hexwall!F18", CellValue.FromNumber(31));
			SetInitialValue("hexwall!G18", CellValue.FromNumber(2));
			SetInitialValue("hexwall!H18", CellValue.FromNumber(943));
			SetInitialValue("hexwall!I18", CellValue.FromNumber(851));
			SetInitialValue("hexwall!J18", CellValue.FromNumber(976));
			SetInitialValue("hexwall!K18", CellValue.FromText("X"));
			SetInitialValue("hexwall!L18", CellValue.FromText("X"));
			SetInitialValue("hexwall!M18", CellValue.FromNumber(850));
			SetInitialValue("hexwall!N18", CellValue.FromNumber(2466));
			// The "T" in column O and the "X" flags are text, not numbers, so any numeric
			// comparison against these cells sees a text value.
			SetInitialValue("hexwall!O18", CellValue.FromText("T"));
			// Columns P to S fall from left to right in each row from 18 to 30; for row 18 that is
			// 101.93, 89.51, 88.04 and 79.95. Column P also rises with every row, from 101.93 here
			// to 553.01 in row 30.
			SetInitialValue("hexwall!P18", CellValue.FromNumber(101.93));
			SetInitialValue("hexwall!Q18", CellValue.FromNumber(89.51));
			SetInitialValue("hexwall!R18", CellValue.FromNumber(88.04));
			SetInitialValue("hexwall!S18", CellValue.FromNumber(79.95));
			// Row 19 starts a new entry; each entry takes nineteen consecutive calls covering
			// columns A to S.
			SetInitialValue("hexwall!A19", CellValue.FromNumber(6));
			SetInitialValue("hexwall!B19", CellValue.FromText("HW-1100"));
			SetInitialValue("hexwall!C19", CellValue.FromText("X"));
			SetInitialValue("hexwall!D19", CellValue.FromText("X"));
			SetInitialValue("hexwall!E19", CellValue.FromNumber(3));
			SetInitialValue("hexwall!F19", CellValue.FromNumber(31));
			SetInitialValue("hexwall!G19", CellValue.FromNumber(2));
			// Rows that share a column E value share the column H value: E = 4 gives 1255 in rows
			// 20 to 22, E = 5 gives 1567 in rows 23 to 26, E = 6 gives 1879 and E = 7 gives 2191.
			SetInitialValue("hexwall!H19", CellValue.FromNumber(939));
			SetInitialValue("hexwall!I19", CellValue.FromNumber(1166));
			SetInitialValue("hexwall!J19", CellValue.FromNumber(1070));
			SetInitialValue("hexwall!K19", CellValue.FromText("X"));
			SetInitialValue("hexwall!L19", CellValue.FromText("X"));
			SetInitialValue("hexwall!M19", CellValue.FromNumber(1160));
			// Column N rises from row to row, 2466 in row 18 up to 13986 in row 30, so a lookup
			// that expects ascending order in this column holds for these rows.
			SetInitialValue("hexwall!N19", CellValue.FromNumber(3396));
			SetInitialValue("hexwall!O19", CellValue.FromText("T"));
			SetInitialValue("hexwall!P19", CellValue.FromNumber(135.21));
			SetInitialValue("hexwall!Q19", CellValue.FromNumber(118.18));
			SetInitialValue("hexwall!R19", CellValue.FromNumber(116.2));
			SetInitialValue("hexwall!S19", CellValue.FromNumber(105.1));
			SetInitialValue("hexwall!A20", CellValue.FromNumber(7));
			SetInitialValue("hexwall!B20", CellValue.FromText("HW-1200"));
			SetInitialValue("hexwall!C20", CellValue.FromText("X"));
			SetInitialValue("hexwall!D20", CellValue.FromText("X"));
			SetInitialValue("hexwall!E20", CellValue.FromNumber(4));
			SetInitialValue("hexwall!F20", CellValue.FromNumber(31));
			SetInitialValue("hexwall!G20", CellValue.FromNumber(2));
			SetInitialValue("hexwall!H20", CellValue.FromNumber(1255));
			SetInitialValue("hexwall!I20", CellValue.FromNumber(1036));
			SetInitialValue("hexwall!J20", CellValue.FromNumber(1116));
			SetInitialValue("hexwall!K20", CellValue.FromText("X"));
			SetInitialValue("hexwall!L20", CellValue.FromText("X"));
			SetInitialValue("hexwall!M20", CellValue.FromNumber(1030));
			SetInitialValue("hexwall!N20", CellValue.FromNumber(4008));
			SetInitialValue("hexwall!O20", CellValue.FromText("T"));
			SetInitialValue("hexwall!P20", CellValue.FromNumber(162));
			SetInitialValue("hexwall!Q20", CellValue.FromNumber(141.81));
			SetInitialValue("hexwall!R20", CellValue.FromNumber(139.45));
			SetInitialValue("hexwall!S20", CellValue.FromNumber(126.32));
			SetInitialValue("hexwall!A21", CellValue.FromNumber(8));
			SetInitialValue("hexwall!B21", CellValue.FromText("HW-1300"));
			SetInitialValue("hexwall!C21", CellValue.FromText("X"));
			SetInitialValue("hexwall!D21", CellValue.FromText("X"));
			SetInitialValue("hexwall!E21", CellValue.FromNumber(4));
			SetInitialValue("hexwall!F21", CellValue.FromNumber(31));
			SetInitialValue("hexwall!G21", CellValue.FromNumber(2));
			SetInitialValue("hexwall!H21", CellValue.FromNumber(1255));
			SetInitialValue("hexwall!I21", CellValue.FromNumber(1106));
			SetInitialValue("hexwall!J21", CellValue.FromNumber(1116));
			SetInitialValue("hexwall!K21", CellValue.FromText("X"));
			SetInitialValue("hexwall!L21", CellValue.FromText("X"));
			SetInitialValue("hexwall!M21", CellValue.FromNumber(1100));
			SetInitialValue("hexwall!N21", CellValue.FromNumber(4288));
			SetInitialValue("hexwall!O21", CellValue.FromText("T"));
			SetInitialValue("hexwall!P21", CellValue.FromNumber(170.21));
			SetInitialValue("hexwall!Q21", CellValue.FromNumber(148.69));
			SetInitialValue("hexwall!R21", CellValue.FromNumber(146.17));
			SetInitialValue("hexwall!S21", CellValue.FromNumber(132.17));
			SetInitialValue("hexwall!A22", CellValue.FromNumber(9));
			SetInitialValue("hexwall!B22", CellValue.FromText("HW-1400"));
			SetInitialValue("hexwall!C22", CellValue.FromText("X"));
			SetInitialValue("hexwall!D22", CellValue.FromText("X"));
			SetInitialValue("hexwall!E22", CellValue.FromNumber(4));
			SetInitialValue("hexwall!F22", CellValue.FromNumber(31));
			SetInitialValue("hexwall!G22", CellValue.FromNumber(2));
			SetInitialValue("hexwall!H22", CellValue.FromNumber(1255));
			SetInitialValue("hexwall!I22", CellValue.FromNumber(1191));
			SetInitialValue("hexwall!J22", CellValue.FromNumber(1116));
			SetInitialValue("hexwall!K22", CellValue.FromText("X"));
			SetInitialValue("hexwall!L22", CellValue.FromText("X"));
			SetInitialValue("hexwall!M22", CellValue.FromNumber(1190));
			SetInitialValue("hexwall!N22", CellValue.FromNumber(4648));
			SetInitialValue("hexwall!O22", CellValue.FromText("T"));
			SetInitialValue("hexwall!P22", CellValue.FromNumber(180.65));
			SetInitialValue("hexwall!Q22", CellValue.FromNumber(157.25));
			SetInitialValue("hexwall!R22", CellValue.FromNumber(154.61));
			SetInitialValue("hexwall!S22", CellValue.FromNumber(139.37));
			SetInitialValue("hexwall!A23", CellValue.FromNumber(10));
			SetInitialValue("hexwall!B23", CellValue.FromText("HW-1500"));
			SetInitialValue("hexwall!C23", CellValue.FromText("X"));
			SetInitialValue("hexwall!D23", CellValue.FromText("X"));
			SetInitialValue("hexwall!E23", CellValue.FromNumber(5));
			SetInitialValue("hexwall!F23", CellValue.FromNumber(31));
			SetInitialValue("hexwall!G23", CellValue.FromNumber(2));
			SetInitialValue("hexwall!H23", CellValue.FromNumber(1567));
			SetInitialValue("hexwall!I23", CellValue.FromNumber(1295));
			SetInitialValue("hexwall!J23", CellValue.FromNumber(1259));
			SetInitialValue("hexwall!K23", CellValue.FromText("X"));
			SetInitialValue("hexwall!L23", CellValue.FromText("X"));
			SetInitialValue("hexwall!M23", CellValue.FromNumber(1290));
			SetInitialValue("hexwall!N23", CellValue.FromNumber(6310));
			SetInitialValue("hexwall!O23", CellValue.FromText("T"));
			SetInitialValue("hexwall!P23", CellValue.FromNumber(248.46));
			SetInitialValue("hexwall!Q23", CellValue.FromNumber(217.07));
			SetInitialValue("hexwall!R23", CellValue.FromNumber(213.21));
			SetInitialValue("hexwall!S23", CellValue.FromNumber(192.71));
			SetInitialValue("hexwall!A24", CellValue.FromNumber(11));
			SetInitialValue("hexwall!B24", CellValue.FromText("HW-1600"));
			SetInitialValue("hexwall!C24", CellValue.FromText("X"));
			SetInitialValue("hexwall!D24", CellValue.FromText("X"));
			SetInitialValue("hexwall!E24", CellValue.FromNumber(5));
			SetInitialValue("hexwall!F24", CellValue.FromNumber(31));
			SetInitialValue("hexwall!G24", CellValue.FromNumber(2));
			SetInitialValue("hexwall!H24", CellValue.FromNumber(1567));
			SetInitialValue("hexwall!I24", CellValue.FromNumber(1366));
			SetInitialValue("hexwall!J24", CellValue.FromNumber(1259));
			SetInitialValue("hexwall!K24", CellValue.FromText("X"));
			SetInitialValue("hexwall!L24", CellValue.FromText("X"));
			SetInitialValue("hexwall!M24", CellValue.FromNumber(1360));
			SetInitialValue("hexwall!N24", CellValue.FromNumber(6660));
			SetInitialValue("hexwall!O24", CellValue.FromText("T"));
			SetInitialValue("hexwall!P24", CellValue.FromNumber(258.82));
			SetInitialValue("hexwall!Q24", CellValue.FromNumber(225.71));
			SetInitialValue("hexwall!R24", CellValue.FromNumber(221.67));
			SetInitialValue("hexwall!S24", CellValue.FromNumber(200.11));
			SetInitialValue("hexwall!A25", CellValue.FromNumber(12));
			SetInitialValue("hexwall!B25", CellValue.FromText("HW-1700"));
			SetInitialValue("hexwall!C25", CellValue.FromText("X"));
			SetInitialValue("hexwall!D25", CellValue.FromText("X"));
			SetInitialValue("hexwall!E25", CellValue.FromNumber(5));
			SetInitialValue("hexwall!F25", CellValue.FromNumber(31));
			// Column G changes from 2 to 3 at this row and stays 3 through row 30, even though
			// column E is still 5, the same as in rows 23 and 24.
			SetInitialValue("hexwall!G25", CellValue.FromNumber(3));
			SetInitialValue("hexwall!H25", CellValue.FromNumber(1567));
			SetInitialValue("hexwall!I25", CellValue.FromNumber(1446));
			SetInitialValue("hexwall!J25", CellValue.FromNumber(1259));
			SetInitialValue("hexwall!K25", CellValue.FromText("X"));
			SetInitialValue("hexwall!L25", CellValue.FromText("X"));
			SetInitialValue("hexwall!M25", CellValue.FromNumber(1435));
			SetInitialValue("hexwall!N25", CellValue.FromNumber(6965));
			SetInitialValue("hexwall!O25", CellValue.FromText("T"));
			SetInitialValue("hexwall!P25", CellValue.FromNumber(275.69));
			SetInitialValue("hexwall!Q25", CellValue.FromNumber(240.54));
			SetInitialValue("hexwall!R25", CellValue.FromNumber(236.59));
			SetInitialValue("hexwall!S25", CellValue.FromNumber(213.64));
			SetInitialValue("hexwall!A26", CellValue.FromNumber(13));
			SetInitialValue("hexwall!B26", CellValue.FromText("HW-1800"));
			SetInitialValue("hexwall!C26", CellValue.FromText("X"));
			SetInitialValue("hexwall!D26", CellValue.FromText("X"));
			SetInitialValue("hexwall!E26", CellValue.FromNumber(5));
			SetInitialValue("hexwall!F26", CellValue.FromNumber(31));
			SetInitialValue("hexwall!G26", CellValue.FromNumber(3));
			SetInitialValue("hexwall!H26", CellValue.FromNumber(1567));
			SetInitialValue("hexwall!I26", CellValue.FromNumber(1868));
			// Column J here is 1443, unlike the 1259 shared by the other rows with E = 5, so J
			// cannot be derived from E alone.
			SetInitialValue("hexwall!J26", CellValue.FromNumber(1443));
			SetInitialValue("hexwall!K26", CellValue.FromText("X"));
			SetInitialValue("hexwall!L26", CellValue.FromText("X"));
			SetInitialValue("hexwall!M26", CellValue.FromNumber(1860));
			SetInitialValue("hexwall!N26", CellValue.FromNumber(9090));
			SetInitialValue("hexwall!O26", CellValue.FromText("T"));
			SetInitialValue("hexwall!P26", CellValue.FromNumber(360.64));
			SetInitialValue("hexwall!Q26", CellValue.FromNumber(315.34));
			SetInitialValue("hexwall!R26", CellValue.FromNumber(309.84));
			SetInitialValue("hexwall!S26", CellValue.FromNumber(280.29));
			SetInitialValue("hexwall!A27", CellValue.FromNumber(14));
			SetInitialValue("hexwall!B27", CellValue.FromText("HW-1900"));
			SetInitialValue("hexwall!C27", CellValue.FromText("X"));
			SetInitialValue("hexwall!D27", CellValue.FromText("X"));
			SetInitialValue("hexwall!E27", CellValue.FromNumber(6));
			SetInitialValue("hexwall!F27", CellValue.FromNumber(31));
			SetInitialValue("hexwall!G27", CellValue.FromNumber(3));
			SetInitialValue("hexwall!H27", CellValue.FromNumber(1879));
			SetInitialValue("hexwall!I27", CellValue.FromNumber(1618));
			SetInitialValue("hexwall!J27", CellValue.FromNumber(1444));
			SetInitialValue("hexwall!K27", CellValue.FromText("X"));
			SetInitialValue("hexwall!L27", CellValue.FromText("X"));
			SetInitialValue("hexwall!M27", CellValue.FromNumber(1600));
			SetInitialValue("hexwall!N27", CellValue.FromNumber(9348));
			SetInitialValue("hexwall!O27", CellValue.FromText("T"));
			SetInitialValue("hexwall!P27", CellValue.FromNumber(380.76));
			SetInitialValue("hexwall!Q27", CellValue.FromNumber(333.9));
			SetInitialValue("hexwall!R27", CellValue.FromNumber(328.38));
			SetInitialValue("hexwall!S27", CellValue.FromNumber(297.78));
			SetInitialValue("hexwall!A28", CellValue.FromNumber(15));
			SetInitialValue("hexwall!B28", CellValue.FromText("HW-2000"));
			SetInitialValue("hexwall!C28", CellValue.FromText("X"));
			SetInitialValue("hexwall!D28", CellValue.FromText("X"));
			SetInitialValue("hexwall!E28", CellValue.FromNumber(6));
			SetInitialValue("hexwall!F28", CellValue.FromNumber(31));
			SetInitialValue("hexwall!G28", CellValue.FromNumber(3));
			SetInitialValue("hexwall!H28", CellValue.FromNumber(1879));
			SetInitialValue("hexwall!I28", CellValue.FromNumber(1703));
			SetInitialValue("hexwall!J28", CellValue.FromNumber(1444));
			SetInitialValue("hexwall!K28", CellValue.FromText("X"));
			SetInitialValue("hexwall!L28", CellValue.FromText("X"));
			SetInitialValue("hexwall!M28", CellValue.FromNumber(1695));
			SetInitialValue("hexwall!N28", CellValue.FromNumber(9918));
			SetInitialValue("hexwall!O28", CellValue.FromText("T"));
			SetInitialValue("hexwall!P28", CellValue.FromNumber(397.46));
			SetInitialValue("hexwall!Q28", CellValue.FromNumber(347.78));
			SetInitialValue("hexwall!R28", CellValue.FromNumber(341.97));
			SetInitialValue("hexwall!S28", CellValue.FromNumber(306.57));
			SetInitialValue("hexwall!A29", CellValue.FromNumber(16));
			SetInitialValue("hexwall!B29", CellValue.FromText("HW-2200"));
			SetInitialValue("hexwall!C29", CellValue.FromText("X"));
			SetInitialValue("hexwall!D29", CellValue.FromText("X"));
			SetInitialValue("hexwall!E29", CellValue.FromNumber(7));
			SetInitialValue("hexwall!F29", CellValue.FromNumber(31));
			SetInitialValue("hexwall!G29", CellValue.FromNumber(3));
			SetInitialValue("hexwall!H29", CellValue.FromNumber(2191));
			SetInitialValue("hexwall!I29", CellValue.FromNumber(1874));
			SetInitialValue("hexwall!J29", CellValue.FromNumber(1584));
			SetInitialValue("hexwall!K29", CellValue.FromText("X"));
			SetInitialValue("hexwall!L29", CellValue.FromText("X"));
			SetInitialValue("hexwall!M29", CellValue.FromNumber(1860));
			SetInitialValue("hexwall!N29", CellValue.FromNumber(12726));
			SetInitialValue("hexwall!O29", CellValue.FromText("T"));
			SetInitialValue("hexwall!P29", CellValue.FromNumber(515.21));
			SetInitialValue("hexwall!Q29", CellValue.FromNumber(451.79));
			SetInitialValue("hexwall!R29", CellValue.FromNumber(444.09));
			SetInitialValue("hexwall!S29", CellValue.FromNumber(402.72));
			SetInitialValue("hexwall!A30", CellValue.FromNumber(17));
			SetInitialValue("hexwall!B30", CellValue.FromText("HW-2400"));
			SetInitialValue("hexwall!C30", CellValue.FromText("X"));
			SetInitialValue("hexwall!D30", CellValue.FromText("X"));
			SetInitialValue("hexwall!E30", CellValue.FromNumber(7));
			SetInitialValue("hexwall!F30", CellValue.FromNumber(31));
			SetInitialValue("hexwall!G30", CellValue.FromNumber(3));
			SetInitialValue("hexwall!H30", CellValue.FromNumber(2191));
			SetInitialValue("hexwall!I30", CellValue.FromNumber(2043));
			SetInitialValue("hexwall!J30", CellValue.FromNumber(1584));
			SetInitialValue("hexwall!K30", CellValue.FromText("X"));
			SetInitialValue("hexwall!L30", CellValue.FromText("X"));
			SetInitialValue("hexwall!M30", CellValue.FromNumber(2040));
			SetInitialValue("hexwall!N30", CellValue.FromNumber(13986));
			SetInitialValue("hexwall!O30", CellValue.FromText("T"));
			SetInitialValue("hexwall!P30", CellValue.FromNumber(553.01));
			SetInitialValue("hexwall!Q30", CellValue.FromNumber(483.5));
			SetInitialValue("hexwall!R30", CellValue.FromNumber(474.96));
			SetInitialValue("hexwall!S30", CellValue.FromNumber(429.65));
			// These two text cells sit above columns P and Q and read "2mm" and "3mm"; they are
			// labels, so reading them as numbers will not give 2 or 3.
			SetInitialValue("hexwall!P32", CellValue.FromText("2mm"));
			SetInitialValue("hexwall!Q32", CellValue.FromText("3mm"));
			// B33 holds 39, the same value set later in sheet4!O11 under the label "plate size 1".
			SetInitialValue("hexwall!B33", CellValue.FromNumber(39));
			// P33 and Q33 are set to CellValue.Empty instead of text or zero, so these addresses
			// exist in the model but carry no value.
			SetInitialValue("hexwall!P33", CellValue.Empty);
			SetInitialValue("hexwall!Q33", CellValue.Empty);
			// In sheet4 the supply block uses column C for the symbol, D for the working value, E
			// for the unit and F for a reference value; the extract block mirrors this in H, I, J
			// and K.
			SetInitialValue("sheet4!B2", CellValue.FromText("supply"));
			SetInitialValue("sheet4!G2", CellValue.FromText("extract"));
			SetInitialValue("sheet4!B3", CellValue.FromText("vol. flow"));
			SetInitialValue("sheet4!C3", CellValue.FromText("V"));
			// Volume flow is 1386 m3/h for both supply and extract, and the reference copies in F3
			// and K3 carry the same figure.
			SetInitialValue("sheet4!D3", CellValue.FromNumber(1386));
			SetInitialValue("sheet4!E3", CellValue.FromText("m3/h"));
			SetInitialValue("sheet4!F3", CellValue.FromNumber(1386));
			SetInitialValue("sheet4!G3", CellValue.FromText("vol. flow"));
			SetInitialValue("sheet4!H3", CellValue.FromText("V"));
			SetInitialValue("sheet4!I3", CellValue.FromNumber(1386));
			SetInitialValue("sheet4!J3", CellValue.FromText("m3/h"));
			SetInitialValue("sheet4!K3", CellValue.FromNumber(1386));
			SetInitialValue("sheet4!O3", CellValue.FromText("mm"));
			SetInitialValue("sheet4!P3", CellValue.FromText("m"));
			// Label text such as "Properties ", "channel distance " and "filter correction " keeps
			// a trailing space, so any exact string match against these cells must include it.
			SetInitialValue("sheet4!R3", CellValue.FromText("Properties "));
			SetInitialValue("sheet4!B4", CellValue.FromText("ratio of density scaling"));
			// D4 equals F17 divided by D17: 1.2 / 1.3074286333644947 = 0.9178321243523317. I4 is
			// built the same way from K17 and I17, 1.2 / 1.19662959663869 = 1.002816580310881.
			SetInitialValue("sheet4!D4", CellValue.FromNumber(0.9178321243523317));
			SetInitialValue("sheet4!F4", CellValue.FromNumber(1));
			SetInitialValue("sheet4!G4", CellValue.FromText("ratio of density scaling"));
			SetInitialValue("sheet4!I4", CellValue.FromNumber(1.002816580310881));
			SetInitialValue("sheet4!K4", CellValue.FromNumber(1));
			SetInitialValue("sheet4!M4", CellValue.FromText("hexwall Depth"));
			SetInitialValue("sheet4!O4", CellValue.Empty);
			SetInitialValue("sheet4!R4", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
			SetInitialValue("sheet4!B5", CellValue.FromText("actual Vol. flow"));
			SetInitialValue("sheet4!C5", CellValue.FromText("Va"));
			// D5 equals D3 times D4: 1386 × 0.9178321243523317 = 1272.1153243523318. On the
			// extract side I5 = 1386 × 1.002816580310881 = 1389.903780310881.
			SetInitialValue("sheet4!D5", CellValue.FromNumber(1272.1153243523318));
			SetInitialValue("sheet4!E5", CellValue.FromText("m3/h"));
			SetInitialValue("sheet4!F5", CellValue.FromNumber(1386));
			SetInitialValue("sheet4!G5", CellValue.FromText("actual Vol. flow"));
			SetInitialValue("sheet4!H5", CellValue.FromText("Va"));
			SetInitialValue("sheet4!I5", CellValue.FromNumber(1389.903780310881));
			SetInitialValue("sheet4!J5", CellValue.FromText("m3/h"));
			SetInitialValue("sheet4!K5", CellValue.FromNumber(1386));
			SetInitialValue("sheet4!M5", CellValue.FromText("height of exchanger"));
			SetInitialValue("sheet4!N5", CellValue.FromText("H"));
			// O5 holds the height in millimetres; P5 holds 0.984, which is not O5 / 1000, unlike
			// the other millimetre-to-metre pairs in this block.
			SetInitialValue("sheet4!O5", CellValue.FromNumber(1000));
			SetInitialValue("sheet4!P5", CellValue.FromNumber(0.984));
			SetInitialValue("sheet4!V5", CellValue.FromText("density"));
			SetInitialValue("sheet4!W5", CellValue.FromText(" specific heat capacity "));
			SetInitialValue("sheet4!X5", CellValue.FromText(" thermal conductivity "));
			SetInitialValue("sheet4!Y5", CellValue.FromText("plate thickness"));
			// D6 is D5 converted from m3/h to m3/s: 1272.1153243523318 / 3600 =
			// 0.3533653678756477. I6 is likewise I5 / 3600.
			SetInitialValue("sheet4!D6", CellValue.FromNumber(0.3533653678756477));
			SetInitialValue("sheet4!E6", CellValue.FromText("m3/s"));
			SetInitialValue("sheet4!I6", CellValue.FromNumber(0.3860843834196892));
			SetInitialValue("sheet4!J6", CellValue.FromText("m3/s"));
			SetInitialValue("sheet4!M6", CellValue.FromText("plate distance"));
			SetInitialValue("sheet4!N6", CellValue.FromText("d"));
			// O6 is in millimetres and P6 in metres, so P6 = O6 / 1000 = 0.00216; O7 and P7 follow
			// the same rule with 8 and 0.008.
			SetInitialValue("sheet4!O6", CellValue.FromNumber(2.16));
			SetInitialValue("sheet4!P6", CellValue.FromNumber(0.00216));
			SetInitialValue("sheet4!V6", CellValue.FromText("g/cm^3,"));
			SetInitialValue("sheet4!W6", CellValue.FromText("J/kg K;"));
			SetInitialValue("sheet4!X6", CellValue.FromText("W/m K,\u00A0"));
			SetInitialValue("sheet4!Y6", CellValue.FromText("mm"));
			SetInitialValue("sheet4!Z6", CellValue.FromText("m"));
			SetInitialValue("sheet4!B7", CellValue.FromText("mass flow"));
			// D7 and I7 equal the reference flow times the reference density, converted to
			// seconds: 1386 × 1.2 / 3600 = 0.462 kg/s, so they use F3 and F17 rather than the
			// density-scaled D5.
			SetInitialValue("sheet4!D7", CellValue.FromNumber(0.462));
			SetInitialValue("sheet4!E7", CellValue.FromText("kg/s"));
			SetInitialValue("sheet4!G7", CellValue.FromText("mass flow"));
			SetInitialValue("sheet4!I7", CellValue.FromNumber(0.462));
			SetInitialValue("sheet4!J7", CellValue.FromText("kg/s"));
			SetInitialValue("sheet4!M7", CellValue.FromText("channel distance "));
			SetInitialValue("sheet4!N7", CellValue.FromText("dc"));
			SetInitialValue("sheet4!O7", CellValue.FromNumber(8));
			SetInitialValue("sheet4!P7", CellValue.FromNumber(0.008));
			// Row 7 under columns V to Z holds one set of material properties matching the labels
			// in rows 5 and 6: density in g/cm^3, specific heat in J/kg K, thermal conductivity in
			// W/m K, and plate thickness in mm (Y7) and m (Z7 = 0.16 / 1000 = 0.00016).
			SetInitialValue("sheet4!V7", CellValue.FromNumber(1.37));
			SetInitialValue("sheet4!W7", CellValue.FromNumber(1250));
			SetInitialValue("sheet4!X7", CellValue.FromNumber(0.22));
			SetInitialValue("sheet4!Y7", CellValue.FromNumber(0.16));
			SetInitialValue("sheet4!Z7", CellValue.FromNumber(0.00016));
			// D8 is D7 converted to an hourly rate: 0.462 × 3600 = 1663.2 kg/h; I8 repeats this
			// for the extract side.
			SetInitialValue("sheet4!D8", CellValue.FromNumber(1663.2));
			SetInitialValue("sheet4!E8", CellValue.FromText("kg/h"));
			SetInitialValue("sheet4!I8", CellValue.FromNumber(1663.2));
			SetInitialValue("sheet4!J8", CellValue.FromText("kg/h"));
			SetInitialValue("sheet4!M8", CellValue.FromText("plate size"));
			// The plate size in O8 is stored as the text "62L", while the numeric size used
			// elsewhere sits in O11.
			SetInitialValue("sheet4!O8", CellValue.FromText("62L"));
			SetInitialValue("sheet4!B9", CellValue.FromText("Temperature"));
			SetInitialValue("sheet4!C9", CellValue.FromText("t21"));
			// D9 is the supply temperature in °C and D10 the same value in kelvin with an offset
			// of 273: -3 + 273 = 270. The extract side gives 22 + 273 = 295, and the reference 20
			// °C gives 293 in F10 and K10.
			SetInitialValue("sheet4!D9", CellValue.FromNumber(-3));
			SetInitialValue("sheet4!E9", CellValue.FromText("c"));
			SetInitialValue("sheet4!F9", CellValue.FromNumber(20));
			SetInitialValue("sheet4!G9", CellValue.FromText("Temperature"));
			SetInitialValue("sheet4!H9", CellValue.FromText("t11"));
			SetInitialValue("sheet4!I9", CellValue.FromNumber(22));
			SetInitialValue("sheet4!J9", CellValue.FromText("c"));
			SetInitialValue("sheet4!K9", CellValue.FromNumber(20));
			SetInitialValue("sheet4!M9", CellValue.FromText("hex code"));
			SetInitialValue("sheet4!O9", CellValue.FromText("CP-HE"));
			// S9 and W9 head the winter and summer halves of the correction tables below: S to V
			// are winter, W to Z are summer.
			SetInitialValue("sheet4!S9", CellValue.FromText("winter"));
			SetInitialValue("sheet4!W9", CellValue.FromText("summer"));
			SetInitialValue("sheet4!D10", CellValue.FromNumber(270));
			SetInitialValue("sheet4!E10", CellValue.FromText("K"));
			SetInitialValue("sheet4!F10", CellValue.FromNumber(293));
			SetInitialValue("sheet4!I10", CellValue.FromNumber(295));
			SetInitialValue("sheet4!J10", CellValue.FromText("K"));
			SetInitialValue("sheet4!K10", CellValue.FromNumber(293));
			SetInitialValue("sheet4!M10", CellValue.FromText("no. Of plates"));
			// The plate count is stored as a non-integer number, 424.13793103448273, so any code
			// that needs a whole count must round it itself.
			SetInitialValue("sheet4!O10", CellValue.FromNumber(424.13793103448273));
			SetInitialValue("sheet4!S10", CellValue.FromText("supply"));
			SetInitialValue("sheet4!U10", CellValue.FromText("extract"));
			SetInitialValue("sheet4!W10", CellValue.FromText("supply"));
			SetInitialValue("sheet4!Y10", CellValue.FromText("extract"));
			// Row 10 tags each correction column as supply or extract: S and W are supply, U and Y
			// extract, AA and AC extract, AB and AD supply.
			SetInitialValue("sheet4!AA10", CellValue.FromText("extract"));
			SetInitialValue("sheet4!AB10", CellValue.FromText("supply"));
			SetInitialValue("sheet4!AC10", CellValue.FromText("extract"));
			SetInitialValue("sheet4!AD10", CellValue.FromText("supply"));
			SetInitialValue("sheet4!B11", CellValue.FromText("Relative humidity"));
			SetInitialValue("sheet4!C11", CellValue.FromText("Rh"));
			// Relative humidity is a percentage, 90 for supply and 50 for extract, and feeds the
			// partial pressures in row 15: 428.41 / 0.9 and 1322.26 / 0.5 give saturation
			// pressures of about 476 Pa and 2645 Pa.
			SetInitialValue("sheet4!D11", CellValue.FromNumber(90));
			SetInitialValue("sheet4!E11", CellValue.FromText("%"));
			SetInitialValue("sheet4!G11", CellValue.FromText("Relative humidity"));
			SetInitialValue("sheet4!H11", CellValue.FromText("Rh"));
			SetInitialValue("sheet4!I11", CellValue.FromNumber(50));
			SetInitialValue("sheet4!J11", CellValue.FromText("%"));
			SetInitialValue("sheet4!M11", CellValue.FromText("plate size 1"));
			// O11 = 39 matches hexwall!B33.
			SetInitialValue("sheet4!O11", CellValue.FromNumber(39));
			SetInitialValue("sheet4!R11", CellValue.FromText("Aluminium plate distance (mm)"));
			// Row 11 is the header for the aluminium correction table, whose data rows 12 and 13
			// are keyed by the plate distance in column R.
			SetInitialValue("sheet4!S11", CellValue.FromText("sensible efficiency correction factor"));
			SetInitialValue("sheet4!T11", CellValue.FromText("wet efficiency correction factor"));
			SetInitialValue("sheet4!U11", CellValue.FromText("sensible efficiency correction factor"));
			SetInitialValue("sheet4!V11", CellValue.FromText("wet efficiency correction factor"));
			SetInitialValue("sheet4!W11", CellValue.FromText("sensible efficiency correction factor"));
			SetInitialValue("sheet4!X11", CellValue.FromText("wet efficiency correction factor"));
			SetInitialValue("sheet4!Y11", CellValue.FromText("sensible efficiency correction factor"));
			SetInitialValue("sheet4!Z11", CellValue.FromText("wet efficiency correction factor"));
			SetInitialValue("sheet4!AA11", CellValue.FromText("pressure drop correction factor "));
			SetInitialValue("sheet4!AB11", CellValue.FromText("pressure drop correction factor "));
			SetInitialValue("sheet4!AC11", CellValue.FromText("STD. pres drop correction factor "));
			SetInitialValue("sheet4!AD11", CellValue.FromText("STD. pres drop correction factor "));
			SetInitialValue("sheet4!AE11", CellValue.FromText("mass per one plate "));
			SetInitialValue("sheet4!AF11", CellValue.FromText("eff(CSA)"));
			SetInitialValue("sheet4!AG11", CellValue.FromText("pres sup"));
			SetInitialValue("sheet4!AH11", CellValue.FromText("pres EXH"));
			SetInitialValue("sheet4!AI11", CellValue.FromText("pres STD sup"));
			SetInitialValue("sheet4!AJ11", CellValue.FromText("pres STD EXH"));
			// Absolute humidity in g/m3 equals the humidity ratio in g/kg times the air density:
			// 2.6410554 × 1.3074286 ≈ 3.4530 for supply and 8.2242392 × 1.1966296 ≈ 9.8414 for
			// extract.
			SetInitialValue("sheet4!D12", CellValue.FromNumber(3.4529914863496645));
			SetInitialValue("sheet4!E12", CellValue.FromText("g/m3"));
			SetInitialValue("sheet4!I12", CellValue.FromNumber(9.841368001648016));
			SetInitialValue("sheet4!J12", CellValue.FromText("g/m3"));
			SetInitialValue("sheet4!M12", CellValue.FromText("Atm. Pressure"));
			SetInitialValue("sheet4!N12", CellValue.FromText("P"));
			// Atmospheric pressure is stored three times in three units, 101325 Pa here, 1 atm in
			// O13 and 101.325 kPa in O14, so a change to one does not update the others.
			SetInitialValue("sheet4!O12", CellValue.FromNumber(101325));
			SetInitialValue("sheet4!P12", CellValue.FromText("Pa"));
			// R12 is the aluminium plate distance 2.16 mm, the same as O6, and row 12 holds the
			// factors for that distance; row 13 does the same for 3.16 mm.
			SetInitialValue("sheet4!R12", CellValue.FromNumber(2.16));
			SetInitialValue("sheet4!S12", CellValue.FromNumber(1));
			SetInitialValue("sheet4!T12", CellValue.FromNumber(1.024));
			SetInitialValue("sheet4!U12", CellValue.FromNumber(0.9));
			SetInitialValue("sheet4!V12", CellValue.FromNumber(1));
			SetInitialValue("sheet4!W12", CellValue.FromNumber(0.99));
			SetInitialValue("sheet4!X12", CellValue.FromNumber(0.99));
			SetInitialValue("sheet4!Y12", CellValue.FromNumber(0.99));
			SetInitialValue("sheet4!Z12", CellValue.FromNumber(0.99));
			// AA and AB hold the extract and supply pressure-drop factors, and AC and AD the
			// "STD." factors, which are equal to each other in this row.
			SetInitialValue("sheet4!AA12", CellValue.FromNumber(94.68519604679409));
			SetInitialValue("sheet4!AB12", CellValue.FromNumber(82.09654321463485));
			SetInitialValue("sheet4!AC12", CellValue.FromNumber(94.26092870494688));
			SetInitialValue("sheet4!AD12", CellValue.FromNumber(94.26092870494688));
			// AE is the mass per plate, 0.059 in both aluminium rows.
			SetInitialValue("sheet4!AE12", CellValue.FromNumber(0.059));
			SetInitialValue("sheet4!AF12", CellValue.FromNumber(1.2054149319701963));
			// The summary columns AG to AJ repeat earlier cells in this row: AG equals AB
			// (supply), AH equals AA (extract), AI equals AC and AJ equals AD. Row 13 follows the
			// same mapping.
			SetInitialValue("sheet4!AG12", CellValue.FromNumber(82.09654321463485));
			SetInitialValue("sheet4!AH12", CellValue.FromNumber(94.68519604679409));
			SetInitialValue("sheet4!AI12", CellValue.FromNumber(94.26092870494688));
			SetInitialValue("sheet4!AJ12", CellValue.FromNumber(94.26092870494688));
			SetInitialValue("sheet4!B13", CellValue.FromText("absolute humidity"));
			SetInitialValue("sheet4!C13", CellValue.FromText("x"));
			// The humidity ratio in g/kg comes from the partial pressure: 0.622 × 428.414 /
			// (101325 − 428.414) ≈ 0.0026411 kg/kg, or 2.641 g/kg. The extract side gives 0.622 ×
			// 1322.261 / (101325 − 1322.261) ≈ 0.0082242.
			SetInitialValue("sheet4!D13", CellValue.FromNumber(2.6410554260723567));
			SetInitialValue("sheet4!E13", CellValue.FromText("g/kg"));
			SetInitialValue("sheet4!G13", CellValue.FromText("absolute humidity"));
			SetInitialValue("sheet4!H13", CellValue.FromText("x"));
			SetInitialValue("sheet4!I13", CellValue.FromNumber(8.224239170827994));
			SetInitialValue("sheet4!J13", CellValue.FromText("g/kg"));
			SetInitialValue("sheet4!M13", CellValue.FromText("Atm. Pressure"));
			SetInitialValue("sheet4!N13", CellValue.FromText("P"));
			SetInitialValue("sheet4!O13", CellValue.FromNumber(1));
			SetInitialValue("sheet4!P13", CellValue.FromText("atm"));
			// The 3.16 mm row keeps the same sensible and wet factors as the 2.16 mm row except T
			// (1.023 against 1.024), but its pressure-drop factors are roughly half as large, and
			// AF is 6.5 against 1.2054.
			SetInitialValue("sheet4!R13", CellValue.FromNumber(3.16));
			SetInitialValue("sheet4!S13", CellValue.FromNumber(1));
			SetInitialValue("sheet4!T13", CellValue.FromNumber(1.023));
			SetInitialValue("sheet4!U13", CellValue.FromNumber(0.9));
			SetInitialValue("sheet4!V13", CellValue.FromNumber(1));
			SetInitialValue("sheet4!W13", CellValue.FromNumber(0.99));
			SetInitialValue("sheet4!X13", CellValue.FromNumber(0.99));
			SetInitialValue("sheet4!Y13", CellValue.FromNumber(0.99));
			SetInitialValue("sheet4!Z13", CellValue.FromNumber(0.99));
			SetInitialValue("sheet4!AA13", CellValue.FromNumber(44.48923181255244));
			SetInitialValue("sheet4!AB13", CellValue.FromNumber(36.34499670508203));
			SetInitialValue("sheet4!AC13", CellValue.FromNumber(44.21522020828929));
			SetInitialValue("sheet4!AD13", CellValue.FromNumber(44.21522020828929));
			SetInitialValue("sheet4!AE13", CellValue.FromNumber(0.059));
			SetInitialValue("sheet4!AF13", CellValue.FromNumber(6.5));
			SetInitialValue("sheet4!AG13", CellValue.FromNumber(36.34499670508203));
			SetInitialValue("sheet4!AH13", CellValue.FromNumber(44.48923181255244));
			SetInitialValue("sheet4!AI13", CellValue.FromNumber(44.21522020828929));
			SetInitialValue("sheet4!AJ13", CellValue.FromNumber(44.21522020828929));
			// Row 14 restates row 13 in kg/kg, that is D13 / 1000; I14 does the same for I13.
			SetInitialValue("sheet4!D14", CellValue.FromNumber(0.002641055426072357));
			SetInitialValue("sheet4!E14", CellValue.FromText("kg/kg"));
			SetInitialValue("sheet4!I14", CellValue.FromNumber(0.008224239170827994));
			SetInitialValue("sheet4!J14", CellValue.FromText("kg/kg"));
			SetInitialValue("sheet4!M14", CellValue.FromText("Atm. Pressure"));
			SetInitialValue("sheet4!N14", CellValue.FromText("P"));
			// O14 = O12 / 1000, giving kPa.
			SetInitialValue("sheet4!O14", CellValue.FromNumber(101.325));
			SetInitialValue("sheet4!P14", CellValue.FromText("kPa"));
			SetInitialValue("sheet4!B15", CellValue.FromText("partial pressure of water vapour"));
			SetInitialValue("sheet4!D15", CellValue.FromNumber(428.4139486544736));
			SetInitialValue("sheet4!E15", CellValue.FromText("Pa"));
			SetInitialValue("sheet4!G15", CellValue.FromText("partial pressure of water vapour"));
			SetInitialValue("sheet4!I15", CellValue.FromNumber(1322.2611606950065));
			SetInitialValue("sheet4!J15", CellValue.FromText("Pa"));
			SetInitialValue("sheet4!M15", CellValue.FromText("static efficiency of motor"));
			// The motor efficiency is stored as the fraction 0.6, not as a percentage.
			SetInitialValue("sheet4!O15", CellValue.FromNumber(0.6));
			SetInitialValue("sheet4!B16", CellValue.FromText("Enthalpy"));
			// Enthalpy matches 1.006·t + x·(2501 + 1.86·t) with t in °C and x in kg/kg: for
			// supply, −3.018 + 0.0026411 × 2495.42 ≈ 3.5725 kJ/kg; for extract, 22.132 + 0.0082242
			// × 2541.92 ≈ 43.0374.
			SetInitialValue("sheet4!D16", CellValue.FromNumber(3.5725425313294807));
			SetInitialValue("sheet4!E16", CellValue.FromText("kJ/kg"));
			SetInitialValue("sheet4!G16", CellValue.FromText("Enthalpy"));
			SetInitialValue("sheet4!I16", CellValue.FromNumber(43.0373580331111));
			SetInitialValue("sheet4!J16", CellValue.FromText("kJ/kg"));
			SetInitialValue("sheet4!M16", CellValue.FromText("filter correction "));
			// The filter correction is 0 Pa here.
			SetInitialValue("sheet4!O16", CellValue.FromNumber(0));
			SetInitialValue("sheet4!P16", CellValue.FromText("Pa"));
			// Row 16 repeats the row 11 headers for the plastic plate table, whose data row 17 is
			// keyed by a plate distance of 2.16 mm in R17.
			SetInitialValue("sheet4!R16", CellValue.FromText("Plastic plate distance (mm)"));
			SetInitialValue("sheet4!S16", CellValue.FromText("sensible efficiency correction factor"));
			SetInitialValue("sheet4!T16", CellValue.FromText("wet efficiency correction factor"));
			SetInitialValue("sheet4!U16", CellValue.FromText("sensible efficiency correction factor"));
			SetInitialValue("sheet4!V16", CellValue.FromText("wet efficiency correction factor"));
			SetInitialValue("sheet4!W16", CellValue.FromText("sensible efficiency correction factor"));
			SetInitialValue("sheet4!X16", CellValue.FromText("wet efficiency correction factor"));
			SetInitialValue("sheet4!Y16", CellValue.FromText("sensible efficiency correction factor"));
			SetInitialValue("sheet4!Z16", CellValue.FromText("wet efficiency correction factor"));
			SetInitialValue("sheet4!AA16", CellValue.FromText("pressure drop correction factor "));
			SetInitialValue("sheet4!AB16", CellValue.FromText("pressure drop correction factor "));
			SetInitialValue("sheet4!AC16", CellValue.FromText("STD. pres drop correction factor "));
			SetInitialValue("sheet4!AD16", CellValue.FromText("STD. pres drop correction factor "));
			SetInitialValue("sheet4!AE16", CellValue.FromText("mass per one plate "));
			SetInitialValue("sheet4!AF16", CellValue.FromText("eff(CSA)"));
			SetInitialValue("sheet4!AG16", CellValue.FromText("pres sup"));
			SetInitialValue("sheet4!AH16", CellValue.FromText("pres EXH"));
			SetInitialValue("sheet4!AI16", CellValue.FromText("pres STD sup"));
			SetInitialValue("sheet4!AJ16", CellValue.FromText("pres STD EXH"));
			SetInitialValue("sheet4!B17", CellValue.FromText("density of air"));
			// The density symbol is the character ƿ, not the Greek letter rho, which matters for
			// any exact text comparison.
			SetInitialValue("sheet4!C17", CellValue.FromText("ƿ"));
			// D17 and I17 are the working air densities at 270 K and 295 K. F17 and K17 hold the
			// reference density 1.2 that D4, I4 and D7 divide by or multiply with.
			SetInitialValue("sheet4!D17", CellValue.FromNumber(1.3074286333644947));
			SetInitialValue("sheet4!E17", CellValue.FromText("kg/m3"));
			SetInitialValue("sheet4!F17", CellValue.FromNumber(1.2));
			SetInitialValue("sheet4!G17", CellValue.FromText("density of air"));
			SetInitialValue("sheet4!H17", CellValue.FromText("ƿ"));
			SetInitialValue("sheet4!I17", CellValue.FromNumber(1.19662959663869));
			SetInitialValue("sheet4!J17", CellValue.FromText("kg/m3"));
			SetInitialValue("sheet4!K17", CellValue.FromNumber(1.2));
			SetInitialValue("sheet4!M17", CellValue.FromText("Hexwall Type"));
			// O17 is empty, like O4, so both rows carry a label but no value.
			SetInitialValue("sheet4!O17", CellValue.Empty);
			SetInitialValue("sheet4!R17", CellValue.FromNumber(2.16));
			SetInitialValue("sheet4!S17", CellValue.FromNumber(0.984410223560856));
			SetInitialValue("sheet4!T17", CellValue.FromNumber(0.9964575));
			// The plastic 2.16 mm row sets only its sensible and wet factors for columns S to U
			// here; its remaining columns are not assigned in this method.
			SetInitialValue("sheet4!U17", CellValue.FromNumber(0.9820625499740945));
		}
	}
}
