/*
 * Passes part of the model's starting worksheet contents to SetInitialValue as one long, fixed run
 * of calls. Each call pairs a sheet-qualified address such as Sheet2!D159 with a constant built by
 * CellValue.FromNumber or CellValue.FromText. There are no branches, loops or inputs, so each call
 * runs once, in source order, each time the method runs. On Sheet2 it fills rows 159–170 of
 * columns A, B, D and E, plus a label column V with a numeric column W beside it down to row 252.
 * On Sheet3 it lays out a grid with headers in row 4 and numeric rows keyed by labels in columns A
 * and B.
 */
namespace SelvaLia.Model;

using System.Runtime.CompilerServices;
using ExcelModel.Core;

public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
{
	/// <summary>
	/// Takes no arguments and returns nothing; its only effect comes through the SetInitialValue
	/// calls. No address is passed twice within this method, so reordering these lines among
	/// themselves does not change which value an address receives here. Numbers go through
	/// FromNumber and labels through FromText. A cell that must compare equal to a label therefore
	/// has to keep the FromText form and the exact characters, including spaces and letter case.
	/// </summary>
	private void InitializeFormulas_Part22()
	{
		// Row 159 gets only D, E, V and W here. Its D value 440 sits on the same step of 5 that
		// rows 160–170 continue: 445, 450 and so on up to 495.
		SetInitialValue("Sheet2!D159", CellValue.FromNumber(440d));
		SetInitialValue("Sheet2!E159", CellValue.FromNumber(40d));
		// V159–V173 list RT labels in the same relative order as the Sheet3 headers from S4 to
		// AK4. RT-9, RT-13, RT-18 and RT-24 from those headers have no entry within V159–V173.
		SetInitialValue("Sheet2!V159", CellValue.FromText("RT - 1400"));
		// Column W is 0 on every row from 159 to 251 except row 203, which holds 1.
		SetInitialValue("Sheet2!W159", CellValue.FromNumber(0d));
		// Rows 160–170 share one shape: A holds the text "RTC - n", D holds n itself as a number,
		// and E is 40. For example, row 160 has A "RTC - 445" and D 445, and row 170 has A "RTC -
		// 495" and D 495. Changing one of A and D without the other breaks that pairing.
		SetInitialValue("Sheet2!A160", CellValue.FromText("RTC - 445"));
		// Column B rises on every row of this block, and by a slowly growing step. From row 160 to
		// 161 the rise is 0.07889324551327367 − 0.07713591712267188 ≈ 0.0017573. From 161 to 162
		// it is 0.0806702088579604 − 0.07889324551327367 ≈ 0.0017770. The values are
		// full-precision literals, stored as given.
		SetInitialValue("Sheet2!B160", CellValue.FromNumber(0.07713591712267188));
		// D matches the number inside A's label on each row from 160 to 170.
		SetInitialValue("Sheet2!D160", CellValue.FromNumber(445d));
		// E is 40 on every row from 159 to 170.
		SetInitialValue("Sheet2!E160", CellValue.FromNumber(40d));
		// V mixes two spellings: spaced labels such as "RT - 1400" and unspaced ones such as
		// "RT-8.7". These are distinct strings, so a text match has to use the exact form stored
		// here.
		SetInitialValue("Sheet2!V160", CellValue.FromText("RT-8.7"));
		SetInitialValue("Sheet2!W160", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!A161", CellValue.FromText("RTC - 450"));
		SetInitialValue("Sheet2!B161", CellValue.FromNumber(0.07889324551327367));
		SetInitialValue("Sheet2!D161", CellValue.FromNumber(450d));
		SetInitialValue("Sheet2!E161", CellValue.FromNumber(40d));
		SetInitialValue("Sheet2!V161", CellValue.FromText("RT - 1500"));
		SetInitialValue("Sheet2!W161", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!A162", CellValue.FromText("RTC - 455"));
		SetInitialValue("Sheet2!B162", CellValue.FromNumber(0.0806702088579604));
		SetInitialValue("Sheet2!D162", CellValue.FromNumber(455d));
		SetInitialValue("Sheet2!E162", CellValue.FromNumber(40d));
		SetInitialValue("Sheet2!V162", CellValue.FromText("RT - 1600"));
		SetInitialValue("Sheet2!W162", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!A163", CellValue.FromText("RTC - 460"));
		SetInitialValue("Sheet2!B163", CellValue.FromNumber(0.08246680715673207));
		SetInitialValue("Sheet2!D163", CellValue.FromNumber(460d));
		SetInitialValue("Sheet2!E163", CellValue.FromNumber(40d));
		SetInitialValue("Sheet2!V163", CellValue.FromText("RT-11"));
		SetInitialValue("Sheet2!W163", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!A164", CellValue.FromText("RTC - 465"));
		SetInitialValue("Sheet2!B164", CellValue.FromNumber(0.08428304040958866));
		SetInitialValue("Sheet2!D164", CellValue.FromNumber(465d));
		SetInitialValue("Sheet2!E164", CellValue.FromNumber(40d));
		// This label ends with a trailing space, and so does the matching Sheet3 header Y4. The
		// space is part of the text, so "RT - 1700" without it is a different string.
		SetInitialValue("Sheet2!V164", CellValue.FromText("RT - 1700 "));
		SetInitialValue("Sheet2!W164", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!A165", CellValue.FromText("RTC - 470"));
		SetInitialValue("Sheet2!B165", CellValue.FromNumber(0.0861189086165302));
		SetInitialValue("Sheet2!D165", CellValue.FromNumber(470d));
		SetInitialValue("Sheet2!E165", CellValue.FromNumber(40d));
		SetInitialValue("Sheet2!V165", CellValue.FromText("RT - 1800"));
		SetInitialValue("Sheet2!W165", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!A166", CellValue.FromText("RTC - 475"));
		SetInitialValue("Sheet2!B166", CellValue.FromNumber(0.08797441177755666));
		SetInitialValue("Sheet2!D166", CellValue.FromNumber(475d));
		SetInitialValue("Sheet2!E166", CellValue.FromNumber(40d));
		SetInitialValue("Sheet2!V166", CellValue.FromText("RT-14"));
		SetInitialValue("Sheet2!W166", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!A167", CellValue.FromText("RTC - 480"));
		SetInitialValue("Sheet2!B167", CellValue.FromNumber(0.08984954989266808));
		SetInitialValue("Sheet2!D167", CellValue.FromNumber(480d));
		SetInitialValue("Sheet2!E167", CellValue.FromNumber(40d));
		SetInitialValue("Sheet2!V167", CellValue.FromText("RT - 1900"));
		SetInitialValue("Sheet2!W167", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!A168", CellValue.FromText("RTC - 485"));
		SetInitialValue("Sheet2!B168", CellValue.FromNumber(0.09174432296186442));
		SetInitialValue("Sheet2!D168", CellValue.FromNumber(485d));
		SetInitialValue("Sheet2!E168", CellValue.FromNumber(40d));
		SetInitialValue("Sheet2!V168", CellValue.FromText("RT-15"));
		SetInitialValue("Sheet2!W168", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!A169", CellValue.FromText("RTC - 490"));
		SetInitialValue("Sheet2!B169", CellValue.FromNumber(0.09365873098514571));
		SetInitialValue("Sheet2!D169", CellValue.FromNumber(490d));
		SetInitialValue("Sheet2!E169", CellValue.FromNumber(40d));
		SetInitialValue("Sheet2!V169", CellValue.FromText("RT - 2000"));
		SetInitialValue("Sheet2!W169", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!A170", CellValue.FromText("RTC - 495"));
		SetInitialValue("Sheet2!B170", CellValue.FromNumber(0.09559277396251192));
		SetInitialValue("Sheet2!D170", CellValue.FromNumber(495d));
		SetInitialValue("Sheet2!E170", CellValue.FromNumber(40d));
		SetInitialValue("Sheet2!V170", CellValue.FromText("RT - 2200"));
		SetInitialValue("Sheet2!W170", CellValue.FromNumber(0d));
		// V171–V173 close the run of RT labels. From V174 on, every V label in this method uses
		// the RTC prefix.
		SetInitialValue("Sheet2!V171", CellValue.FromText("RT-20"));
		SetInitialValue("Sheet2!W171", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V172", CellValue.FromText("RT-22"));
		SetInitialValue("Sheet2!W172", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V173", CellValue.FromText("RT - 2400"));
		SetInitialValue("Sheet2!W173", CellValue.FromNumber(0d));
		// V174–V191 hold RTC labels from 500 to 2000 in steps of 100, followed by 2200 and 2400.
		// That makes 16 + 2 = 18 labels for the 18 rows 174–191.
		SetInitialValue("Sheet2!V174", CellValue.FromText("RTC - 500"));
		SetInitialValue("Sheet2!W174", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V175", CellValue.FromText("RTC - 600"));
		SetInitialValue("Sheet2!W175", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V176", CellValue.FromText("RTC - 700"));
		SetInitialValue("Sheet2!W176", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V177", CellValue.FromText("RTC - 800"));
		SetInitialValue("Sheet2!W177", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V178", CellValue.FromText("RTC - 900"));
		SetInitialValue("Sheet2!W178", CellValue.FromNumber(0d));
		// Labels are text, so under plain ordinal comparison "RTC - 1000" sorts before "RTC -
		// 200". The character '1' comes before '2' at the first position where they differ.
		SetInitialValue("Sheet2!V179", CellValue.FromText("RTC - 1000"));
		SetInitialValue("Sheet2!W179", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V180", CellValue.FromText("RTC - 1100"));
		SetInitialValue("Sheet2!W180", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V181", CellValue.FromText("RTC - 1200"));
		SetInitialValue("Sheet2!W181", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V182", CellValue.FromText("RTC - 1300"));
		SetInitialValue("Sheet2!W182", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V183", CellValue.FromText("RTC - 1400"));
		SetInitialValue("Sheet2!W183", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V184", CellValue.FromText("RTC - 1500"));
		SetInitialValue("Sheet2!W184", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V185", CellValue.FromText("RTC - 1600"));
		SetInitialValue("Sheet2!W185", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V186", CellValue.FromText("RTC - 1700"));
		SetInitialValue("Sheet2!W186", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V187", CellValue.FromText("RTC - 1800"));
		SetInitialValue("Sheet2!W187", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V188", CellValue.FromText("RTC - 1900"));
		SetInitialValue("Sheet2!W188", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V189", CellValue.FromText("RTC - 2000"));
		SetInitialValue("Sheet2!W189", CellValue.FromNumber(0d));
		// Here the step widens from 100 to 200: 2000, then 2200, then 2400.
		SetInitialValue("Sheet2!V190", CellValue.FromText("RTC - 2200"));
		SetInitialValue("Sheet2!W190", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V191", CellValue.FromText("RTC - 2400"));
		SetInitialValue("Sheet2!W191", CellValue.FromNumber(0d));
		// From V192 the RTC labels restart at 200 and climb by 5 to 495 at V251. That gives (495 −
		// 200) / 5 + 1 = 60 labels for the 60 rows 192–251. Column V is therefore not sorted as a
		// whole, since "RTC - 2400" at V191 is followed by "RTC - 200".
		SetInitialValue("Sheet2!V192", CellValue.FromText("RTC - 200"));
		SetInitialValue("Sheet2!W192", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V193", CellValue.FromText("RTC - 205"));
		SetInitialValue("Sheet2!W193", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V194", CellValue.FromText("RTC - 210"));
		SetInitialValue("Sheet2!W194", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V195", CellValue.FromText("RTC - 215"));
		SetInitialValue("Sheet2!W195", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V196", CellValue.FromText("RTC - 220"));
		SetInitialValue("Sheet2!W196", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V197", CellValue.FromText("RTC - 225"));
		SetInitialValue("Sheet2!W197", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V198", CellValue.FromText("RTC - 230"));
		SetInitialValue("Sheet2!W198", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V199", CellValue.FromText("RTC - 235"));
		SetInitialValue("Sheet2!W199", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V200", CellValue.FromText("RTC - 240"));
		SetInitialValue("Sheet2!W200", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V201", CellValue.FromText("RTC - 245"));
		SetInitialValue("Sheet2!W201", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V202", CellValue.FromText("RTC - 250"));
		SetInitialValue("Sheet2!W202", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V203", CellValue.FromText("RTC - 255"));
		// W203 is the only 1 among W159–W251 in this method, and its row carries "RTC - 255" in
		// V203. Every other W in that range starts at 0, so a sum over W159:W251 of these starting
		// values is 1.
		SetInitialValue("Sheet2!W203", CellValue.FromNumber(1d));
		SetInitialValue("Sheet2!V204", CellValue.FromText("RTC - 260"));
		SetInitialValue("Sheet2!W204", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V205", CellValue.FromText("RTC - 265"));
		SetInitialValue("Sheet2!W205", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V206", CellValue.FromText("RTC - 270"));
		SetInitialValue("Sheet2!W206", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V207", CellValue.FromText("RTC - 275"));
		SetInitialValue("Sheet2!W207", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V208", CellValue.FromText("RTC - 280"));
		SetInitialValue("Sheet2!W208", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V209", CellValue.FromText("RTC - 285"));
		SetInitialValue("Sheet2!W209", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V210", CellValue.FromText("RTC - 290"));
		SetInitialValue("Sheet2!W210", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V211", CellValue.FromText("RTC - 295"));
		SetInitialValue("Sheet2!W211", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V212", CellValue.FromText("RTC - 300"));
		SetInitialValue("Sheet2!W212", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V213", CellValue.FromText("RTC - 305"));
		SetInitialValue("Sheet2!W213", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V214", CellValue.FromText("RTC - 310"));
		SetInitialValue("Sheet2!W214", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V215", CellValue.FromText("RTC - 315"));
		SetInitialValue("Sheet2!W215", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V216", CellValue.FromText("RTC - 320"));
		SetInitialValue("Sheet2!W216", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V217", CellValue.FromText("RTC - 325"));
		SetInitialValue("Sheet2!W217", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V218", CellValue.FromText("RTC - 330"));
		SetInitialValue("Sheet2!W218", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V219", CellValue.FromText("RTC - 335"));
		SetInitialValue("Sheet2!W219", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V220", CellValue.FromText("RTC - 340"));
		SetInitialValue("Sheet2!W220", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V221", CellValue.FromText("RTC - 345"));
		SetInitialValue("Sheet2!W221", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V222", CellValue.FromText("RTC - 350"));
		SetInitialValue("Sheet2!W222", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V223", CellValue.FromText("RTC - 355"));
		SetInitialValue("Sheet2!W223", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V224", CellValue.FromText("RTC - 360"));
		SetInitialValue("Sheet2!W224", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V225", CellValue.FromText("RTC - 365"));
		SetInitialValue("Sheet2!W225", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V226", CellValue.FromText("RTC - 370"));
		SetInitialValue("Sheet2!W226", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V227", CellValue.FromText("RTC - 375"));
		SetInitialValue("Sheet2!W227", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V228", CellValue.FromText("RTC - 380"));
		SetInitialValue("Sheet2!W228", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V229", CellValue.FromText("RTC - 385"));
		SetInitialValue("Sheet2!W229", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V230", CellValue.FromText("RTC - 390"));
		SetInitialValue("Sheet2!W230", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V231", CellValue.FromText("RTC - 395"));
		SetInitialValue("Sheet2!W231", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V232", CellValue.FromText("RTC - 400"));
		SetInitialValue("Sheet2!W232", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V233", CellValue.FromText("RTC - 405"));
		SetInitialValue("Sheet2!W233", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V234", CellValue.FromText("RTC - 410"));
		SetInitialValue("Sheet2!W234", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V235", CellValue.FromText("RTC - 415"));
		SetInitialValue("Sheet2!W235", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V236", CellValue.FromText("RTC - 420"));
		SetInitialValue("Sheet2!W236", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V237", CellValue.FromText("RTC - 425"));
		SetInitialValue("Sheet2!W237", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V238", CellValue.FromText("RTC - 430"));
		SetInitialValue("Sheet2!W238", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V239", CellValue.FromText("RTC - 435"));
		SetInitialValue("Sheet2!W239", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V240", CellValue.FromText("RTC - 440"));
		SetInitialValue("Sheet2!W240", CellValue.FromNumber(0d));
		// V241–V251 repeat, character for character, the labels in A160–A170 ("RTC - 445" to "RTC
		// - 495"). The same text therefore appears in both columns.
		SetInitialValue("Sheet2!V241", CellValue.FromText("RTC - 445"));
		SetInitialValue("Sheet2!W241", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V242", CellValue.FromText("RTC - 450"));
		SetInitialValue("Sheet2!W242", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V243", CellValue.FromText("RTC - 455"));
		SetInitialValue("Sheet2!W243", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V244", CellValue.FromText("RTC - 460"));
		SetInitialValue("Sheet2!W244", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V245", CellValue.FromText("RTC - 465"));
		SetInitialValue("Sheet2!W245", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V246", CellValue.FromText("RTC - 470"));
		SetInitialValue("Sheet2!W246", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V247", CellValue.FromText("RTC - 475"));
		SetInitialValue("Sheet2!W247", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V248", CellValue.FromText("RTC - 480"));
		SetInitialValue("Sheet2!W248", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V249", CellValue.FromText("RTC - 485"));
		SetInitialValue("Sheet2!W249", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V250", CellValue.FromText("RTC - 490"));
		SetInitialValue("Sheet2!W250", CellValue.FromNumber(0d));
		SetInitialValue("Sheet2!V251", CellValue.FromText("RTC - 495"));
		SetInitialValue("Sheet2!W251", CellValue.FromNumber(0d));
		// Row 252 gets no V label here. W252 and X252 both start at 1, and X252 is the only X cell
		// this method sets.
		SetInitialValue("Sheet2!W252", CellValue.FromNumber(1d));
		SetInitialValue("Sheet2!X252", CellValue.FromNumber(1d));
		// From here on every value goes to Sheet3. A3 holds a title string. The table beneath it
		// has column headers in row 4 and row labels in columns A and B.
		SetInitialValue("Sheet3!A3", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
		// Row 4 carries one header for each column from C (the 3rd) to AK (the 37th): 37 − 3 + 1 =
		// 35 headers. Rows 7 and 8 fill every one of those columns, while rows 9 to 13 fill only
		// 13 of them.
		SetInitialValue("Sheet3!C4", CellValue.FromText("RT - 500"));
		// The trailing spaces in D4 "RT - 600 " and H4 "RT - 800 " are part of the header text, as
		// in Y4.
		SetInitialValue("Sheet3!D4", CellValue.FromText("RT - 600 "));
		SetInitialValue("Sheet3!E4", CellValue.FromText("RT - 700"));
		// Headers alternate between spaced and unspaced forms, for example E4 "RT - 700" followed
		// by F4 "RT-2". They equal Sheet2's V labels only where every character agrees, as with S4
		// and V159, both "RT - 1400".
		SetInitialValue("Sheet3!F4", CellValue.FromText("RT-2"));
		SetInitialValue("Sheet3!G4", CellValue.FromText("RT-2.4"));
		SetInitialValue("Sheet3!H4", CellValue.FromText("RT - 800 "));
		SetInitialValue("Sheet3!I4", CellValue.FromText("RT - 900"));
		SetInitialValue("Sheet3!J4", CellValue.FromText("RT-3"));
		SetInitialValue("Sheet3!K4", CellValue.FromText("RT-4"));
		SetInitialValue("Sheet3!L4", CellValue.FromText("RT - 1000"));
		SetInitialValue("Sheet3!M4", CellValue.FromText("RT - 1100"));
		SetInitialValue("Sheet3!N4", CellValue.FromText("RT-5.4"));
		SetInitialValue("Sheet3!O4", CellValue.FromText("RT - 1200"));
		SetInitialValue("Sheet3!P4", CellValue.FromText("RT-5"));
		SetInitialValue("Sheet3!Q4", CellValue.FromText("RT - 1300"));
		SetInitialValue("Sheet3!R4", CellValue.FromText("RT-7"));
		SetInitialValue("Sheet3!S4", CellValue.FromText("RT - 1400"));
		SetInitialValue("Sheet3!T4", CellValue.FromText("RT-8.7"));
		SetInitialValue("Sheet3!U4", CellValue.FromText("RT - 1500"));
		SetInitialValue("Sheet3!V4", CellValue.FromText("RT-9"));
		SetInitialValue("Sheet3!W4", CellValue.FromText("RT - 1600"));
		SetInitialValue("Sheet3!X4", CellValue.FromText("RT-11"));
		SetInitialValue("Sheet3!Y4", CellValue.FromText("RT - 1700 "));
		SetInitialValue("Sheet3!Z4", CellValue.FromText("RT - 1800"));
		SetInitialValue("Sheet3!AA4", CellValue.FromText("RT-13"));
		SetInitialValue("Sheet3!AB4", CellValue.FromText("RT-14"));
		SetInitialValue("Sheet3!AC4", CellValue.FromText("RT - 1900"));
		SetInitialValue("Sheet3!AD4", CellValue.FromText("RT-15"));
		SetInitialValue("Sheet3!AE4", CellValue.FromText("RT - 2000"));
		SetInitialValue("Sheet3!AF4", CellValue.FromText("RT-18"));
		SetInitialValue("Sheet3!AG4", CellValue.FromText("RT - 2200"));
		SetInitialValue("Sheet3!AH4", CellValue.FromText("RT-20"));
		SetInitialValue("Sheet3!AI4", CellValue.FromText("RT-22"));
		SetInitialValue("Sheet3!AJ4", CellValue.FromText("RT - 2400"));
		SetInitialValue("Sheet3!AK4", CellValue.FromText("RT-24"));
		// A5 is the only cell set in row 5, and row 6 likewise gets only its A and B labels, with
		// no numbers.
		SetInitialValue("Sheet3!A5", CellValue.FromText("Materiał"));
		SetInitialValue("Sheet3!A6", CellValue.FromText("Stal czarna C45?"));
		SetInitialValue("Sheet3!B6", CellValue.FromText("Oś"));
		// Column A labels differ in letter case: "Alu" here, "ALU" in A8 and A11. A case-sensitive
		// comparison treats them as different strings.
		SetInitialValue("Sheet3!A7", CellValue.FromText("Alu"));
		SetInitialValue("Sheet3!B7", CellValue.FromText("Folia alu1"));
		// Row 7 gives a number under each of the 35 headers from C to AK, keyed by the labels in
		// A7 and B7.
		SetInitialValue("Sheet3!C7", CellValue.FromNumber(6.625));
		SetInitialValue("Sheet3!D7", CellValue.FromNumber(9.251));
		SetInitialValue("Sheet3!E7", CellValue.FromNumber(13.21));
		SetInitialValue("Sheet3!F7", CellValue.FromNumber(13.36));
		SetInitialValue("Sheet3!G7", CellValue.FromNumber(18.55));
		// The row is not strictly ascending. G7 18.55 is followed by H7 17.56, and N7 36.58 by O7
		// 35.95, so it cannot be treated as sorted.
		SetInitialValue("Sheet3!H7", CellValue.FromNumber(17.56));
		SetInitialValue("Sheet3!I7", CellValue.FromNumber(21.57));
		SetInitialValue("Sheet3!J7", CellValue.FromNumber(23.04));
		SetInitialValue("Sheet3!K7", CellValue.FromNumber(24.62));
		SetInitialValue("Sheet3!L7", CellValue.FromNumber(26.13));
		SetInitialValue("Sheet3!M7", CellValue.FromNumber(31.6));
		// N7 36.58 is larger than the O7 value that follows it, which is the second drop in this
		// row.
		SetInitialValue("Sheet3!N7", CellValue.FromNumber(36.58));
		SetInitialValue("Sheet3!O7", CellValue.FromNumber(35.95));
		SetInitialValue("Sheet3!P7", CellValue.FromNumber(39.1));
		SetInitialValue("Sheet3!Q7", CellValue.FromNumber(42.34));
		SetInitialValue("Sheet3!R7", CellValue.FromNumber(42.8));
		SetInitialValue("Sheet3!S7", CellValue.FromNumber(48.95));
		SetInitialValue("Sheet3!T7", CellValue.FromNumber(54.15));
		SetInitialValue("Sheet3!U7", CellValue.FromNumber(55.1));
		SetInitialValue("Sheet3!V7", CellValue.FromNumber(59.2));
		SetInitialValue("Sheet3!W7", CellValue.FromNumber(63.95));
		SetInitialValue("Sheet3!X7", CellValue.FromNumber(70.8));
		SetInitialValue("Sheet3!Y7", CellValue.FromNumber(72.6));
		SetInitialValue("Sheet3!Z7", CellValue.FromNumber(81.05));
		SetInitialValue("Sheet3!AA7", CellValue.FromNumber(83.05));
		SetInitialValue("Sheet3!AB7", CellValue.FromNumber(85.85));
		SetInitialValue("Sheet3!AC7", CellValue.FromNumber(88.8));
		SetInitialValue("Sheet3!AD7", CellValue.FromNumber(90.8));
		SetInitialValue("Sheet3!AE7", CellValue.FromNumber(96.8));
		SetInitialValue("Sheet3!AF7", CellValue.FromNumber(111d));
		SetInitialValue("Sheet3!AG7", CellValue.FromNumber(117.6));
		SetInitialValue("Sheet3!AH7", CellValue.FromNumber(120.9));
		SetInitialValue("Sheet3!AI7", CellValue.FromNumber(133.1));
		SetInitialValue("Sheet3!AJ7", CellValue.FromNumber(141.9));
		SetInitialValue("Sheet3!AK7", CellValue.FromNumber(149.3));
		// Row 8 has the same layout as row 7, with its own values. It dips once, from G8 9.9 to H8
		// 9.55, and rises everywhere else from C8 3.7 to AK8 110.2.
		SetInitialValue("Sheet3!A8", CellValue.FromText("ALU"));
		SetInitialValue("Sheet3!B8", CellValue.FromText("Folia alu2"));
		SetInitialValue("Sheet3!C8", CellValue.FromNumber(3.7));
		SetInitialValue("Sheet3!D8", CellValue.FromNumber(5.89));
		SetInitialValue("Sheet3!E8", CellValue.FromNumber(7.5));
		SetInitialValue("Sheet3!F8", CellValue.FromNumber(8d));
		SetInitialValue("Sheet3!G8", CellValue.FromNumber(9.9));
		SetInitialValue("Sheet3!H8", CellValue.FromNumber(9.55));
		SetInitialValue("Sheet3!I8", CellValue.FromNumber(13.33));
		SetInitialValue("Sheet3!J8", CellValue.FromNumber(14.3));
		SetInitialValue("Sheet3!K8", CellValue.FromNumber(15.8));
		SetInitialValue("Sheet3!L8", CellValue.FromNumber(16.9));
		SetInitialValue("Sheet3!M8", CellValue.FromNumber(21d));
		SetInitialValue("Sheet3!N8", CellValue.FromNumber(25.98));
		SetInitialValue("Sheet3!O8", CellValue.FromNumber(26.55));
		SetInitialValue("Sheet3!P8", CellValue.FromNumber(27.08));
		SetInitialValue("Sheet3!Q8", CellValue.FromNumber(31.5));
		SetInitialValue("Sheet3!R8", CellValue.FromNumber(31.7));
		SetInitialValue("Sheet3!S8", CellValue.FromNumber(37.1));
		SetInitialValue("Sheet3!T8", CellValue.FromNumber(42.4));
		SetInitialValue("Sheet3!U8", CellValue.FromNumber(43.45));
		SetInitialValue("Sheet3!V8", CellValue.FromNumber(44.9));
		SetInitialValue("Sheet3!W8", CellValue.FromNumber(48.4));
		SetInitialValue("Sheet3!X8", CellValue.FromNumber(53d));
		SetInitialValue("Sheet3!Y8", CellValue.FromNumber(54d));
		// 61.480000000000004 is kept exactly as written. The digits after 61.48 are part of the
		// literal, and replacing it with 61.48 may give a different double.
		SetInitialValue("Sheet3!Z8", CellValue.FromNumber(61.480000000000004));
		SetInitialValue("Sheet3!AA8", CellValue.FromNumber(64.1));
		SetInitialValue("Sheet3!AB8", CellValue.FromNumber(65.6));
		SetInitialValue("Sheet3!AC8", CellValue.FromNumber(67.2));
		SetInitialValue("Sheet3!AD8", CellValue.FromNumber(69.5));
		SetInitialValue("Sheet3!AE8", CellValue.FromNumber(75.8));
		SetInitialValue("Sheet3!AF8", CellValue.FromNumber(89.1));
		SetInitialValue("Sheet3!AG8", CellValue.FromNumber(92.2));
		SetInitialValue("Sheet3!AH8", CellValue.FromNumber(96.3));
		SetInitialValue("Sheet3!AI8", CellValue.FromNumber(104.1));
		SetInitialValue("Sheet3!AJ8", CellValue.FromNumber(107.4));
		SetInitialValue("Sheet3!AK8", CellValue.FromNumber(110.2));
		// Rows 9 to 13 set only columns F, G, K, N, R, T, X, AB, AD, AH, AI, AJ and AK, 13 in all.
		// This method leaves the other header columns in those rows unset.
		SetInitialValue("Sheet3!A9", CellValue.FromText("stal ZN"));
		SetInitialValue("Sheet3!B9", CellValue.FromText("blacha"));
		SetInitialValue("Sheet3!F9", CellValue.FromNumber(7d));
		SetInitialValue("Sheet3!G9", CellValue.FromNumber(8.8));
		SetInitialValue("Sheet3!K9", CellValue.FromNumber(14d));
		SetInitialValue("Sheet3!N9", CellValue.FromNumber(18.1));
		SetInitialValue("Sheet3!R9", CellValue.FromNumber(22.3));
		SetInitialValue("Sheet3!T9", CellValue.FromNumber(30.3));
		SetInitialValue("Sheet3!X9", CellValue.FromNumber(39.3));
		SetInitialValue("Sheet3!AB9", CellValue.FromNumber(49.9));
		SetInitialValue("Sheet3!AD9", CellValue.FromNumber(53.7));
		SetInitialValue("Sheet3!AH9", CellValue.FromNumber(71.6));
		SetInitialValue("Sheet3!AI9", CellValue.FromNumber(77.8));
		// AJ9 95 and AK9 115 are nonzero, while rows 10 through 13 put 0 in AJ and AK.
		SetInitialValue("Sheet3!AJ9", CellValue.FromNumber(95d));
		SetInitialValue("Sheet3!AK9", CellValue.FromNumber(115d));
		// A10 "Stal ZN" differs from A9 "stal ZN" only in the case of its first letter. Exact,
		// case-sensitive matching treats them as different labels.
		SetInitialValue("Sheet3!A10", CellValue.FromText("Stal ZN"));
		SetInitialValue("Sheet3!B10", CellValue.FromText("pręt"));
		// Row 10 holds whole numbers that climb from 5 at F10 to 21 at AI10, with AB10 and AD10
		// both 14.
		SetInitialValue("Sheet3!F10", CellValue.FromNumber(5d));
		SetInitialValue("Sheet3!G10", CellValue.FromNumber(6d));
		SetInitialValue("Sheet3!K10", CellValue.FromNumber(7d));
		SetInitialValue("Sheet3!N10", CellValue.FromNumber(9d));
		SetInitialValue("Sheet3!R10", CellValue.FromNumber(10d));
		SetInitialValue("Sheet3!T10", CellValue.FromNumber(11d));
		SetInitialValue("Sheet3!X10", CellValue.FromNumber(13d));
		SetInitialValue("Sheet3!AB10", CellValue.FromNumber(14d));
		SetInitialValue("Sheet3!AD10", CellValue.FromNumber(14d));
		SetInitialValue("Sheet3!AH10", CellValue.FromNumber(18d));
		SetInitialValue("Sheet3!AI10", CellValue.FromNumber(21d));
		// Like rows 11 to 13, row 10 ends with 0 in both AJ and AK.
		SetInitialValue("Sheet3!AJ10", CellValue.FromNumber(0d));
		SetInitialValue("Sheet3!AK10", CellValue.FromNumber(0d));
		// Row 11 uses the same 13 columns as row 9. It has small whole numbers from 1 to 10 across
		// F–AI and 0 in AJ and AK.
		SetInitialValue("Sheet3!A11", CellValue.FromText("ALU"));
		SetInitialValue("Sheet3!B11", CellValue.FromText("Piasta"));
		SetInitialValue("Sheet3!F11", CellValue.FromNumber(1d));
		SetInitialValue("Sheet3!G11", CellValue.FromNumber(1d));
		SetInitialValue("Sheet3!K11", CellValue.FromNumber(2d));
		SetInitialValue("Sheet3!N11", CellValue.FromNumber(3d));
		SetInitialValue("Sheet3!R11", CellValue.FromNumber(3d));
		SetInitialValue("Sheet3!T11", CellValue.FromNumber(3d));
		SetInitialValue("Sheet3!X11", CellValue.FromNumber(4d));
		SetInitialValue("Sheet3!AB11", CellValue.FromNumber(6d));
		SetInitialValue("Sheet3!AD11", CellValue.FromNumber(7d));
		SetInitialValue("Sheet3!AH11", CellValue.FromNumber(8d));
		SetInitialValue("Sheet3!AI11", CellValue.FromNumber(10d));
		SetInitialValue("Sheet3!AJ11", CellValue.FromNumber(0d));
		SetInitialValue("Sheet3!AK11", CellValue.FromNumber(0d));
		// Row 12 holds 2 in each of the 11 columns from F to AI that it sets, and 0 in AJ and AK.
		SetInitialValue("Sheet3!A12", CellValue.FromText("total"));
		SetInitialValue("Sheet3!B12", CellValue.FromText("kg"));
		SetInitialValue("Sheet3!F12", CellValue.FromNumber(2d));
		SetInitialValue("Sheet3!G12", CellValue.FromNumber(2d));
		SetInitialValue("Sheet3!K12", CellValue.FromNumber(2d));
		SetInitialValue("Sheet3!N12", CellValue.FromNumber(2d));
		SetInitialValue("Sheet3!R12", CellValue.FromNumber(2d));
		SetInitialValue("Sheet3!T12", CellValue.FromNumber(2d));
		SetInitialValue("Sheet3!X12", CellValue.FromNumber(2d));
		SetInitialValue("Sheet3!AB12", CellValue.FromNumber(2d));
		SetInitialValue("Sheet3!AD12", CellValue.FromNumber(2d));
		SetInitialValue("Sheet3!AH12", CellValue.FromNumber(2d));
		SetInitialValue("Sheet3!AI12", CellValue.FromNumber(2d));
		SetInitialValue("Sheet3!AJ12", CellValue.FromNumber(0d));
		SetInitialValue("Sheet3!AK12", CellValue.FromNumber(0d));
		// Row 13 gets numbers but no A or B label. Its values rise from 30 at F13 to 236.8 at AI13
		// and then drop to 0 in AJ and AK.
		SetInitialValue("Sheet3!F13", CellValue.FromNumber(30d));
		SetInitialValue("Sheet3!G13", CellValue.FromNumber(33.8));
		SetInitialValue("Sheet3!K13", CellValue.FromNumber(49d));
		SetInitialValue("Sheet3!N13", CellValue.FromNumber(65.1));
		SetInitialValue("Sheet3!R13", CellValue.FromNumber(78.3));
		SetInitialValue("Sheet3!T13", CellValue.FromNumber(98.3));
		SetInitialValue("Sheet3!X13", CellValue.FromNumber(124.3));
		SetInitialValue("Sheet3!AB13", CellValue.FromNumber(153.9));
		SetInitialValue("Sheet3!AD13", CellValue.FromNumber(164.7));
		SetInitialValue("Sheet3!AH13", CellValue.FromNumber(215.6));
		SetInitialValue("Sheet3!AI13", CellValue.FromNumber(236.8));
		SetInitialValue("Sheet3!AJ13", CellValue.FromNumber(0d));
		SetInitialValue("Sheet3!AK13", CellValue.FromNumber(0d));
		// From row 14 the block that starts at row 6 repeats. A14 and B14 match A6 and B6, row 15
		// matches row 7 value for value, and row 16 matches row 8. Each copy is a separate set of
		// literals, so the two stay equal only if both are edited together.
		SetInitialValue("Sheet3!A14", CellValue.FromText("Stal czarna C45?"));
		SetInitialValue("Sheet3!B14", CellValue.FromText("Oś"));
		SetInitialValue("Sheet3!A15", CellValue.FromText("Alu"));
		SetInitialValue("Sheet3!B15", CellValue.FromText("Folia alu1"));
		// These are the same 35 numbers as C7 through AK7, in the same columns.
		SetInitialValue("Sheet3!C15", CellValue.FromNumber(6.625));
		SetInitialValue("Sheet3!D15", CellValue.FromNumber(9.251));
		SetInitialValue("Sheet3!E15", CellValue.FromNumber(13.21));
		SetInitialValue("Sheet3!F15", CellValue.FromNumber(13.36));
		SetInitialValue("Sheet3!G15", CellValue.FromNumber(18.55));
		SetInitialValue("Sheet3!H15", CellValue.FromNumber(17.56));
		SetInitialValue("Sheet3!I15", CellValue.FromNumber(21.57));
		SetInitialValue("Sheet3!J15", CellValue.FromNumber(23.04));
		SetInitialValue("Sheet3!K15", CellValue.FromNumber(24.62));
		SetInitialValue("Sheet3!L15", CellValue.FromNumber(26.13));
		SetInitialValue("Sheet3!M15", CellValue.FromNumber(31.6));
		SetInitialValue("Sheet3!N15", CellValue.FromNumber(36.58));
		SetInitialValue("Sheet3!O15", CellValue.FromNumber(35.95));
		SetInitialValue("Sheet3!P15", CellValue.FromNumber(39.1));
		SetInitialValue("Sheet3!Q15", CellValue.FromNumber(42.34));
		SetInitialValue("Sheet3!R15", CellValue.FromNumber(42.8));
		SetInitialValue("Sheet3!S15", CellValue.FromNumber(48.95));
		SetInitialValue("Sheet3!T15", CellValue.FromNumber(54.15));
		SetInitialValue("Sheet3!U15", CellValue.FromNumber(55.1));
		SetInitialValue("Sheet3!V15", CellValue.FromNumber(59.2));
		SetInitialValue("Sheet3!W15", CellValue.FromNumber(63.95));
		SetInitialValue("Sheet3!X15", CellValue.FromNumber(70.8));
		SetInitialValue("Sheet3!Y15", CellValue.FromNumber(72.6));
		SetInitialValue("Sheet3!Z15", CellValue.FromNumber(81.05));
		SetInitialValue("Sheet3!AA15", CellValue.FromNumber(83.05));
		SetInitialValue("Sheet3!AB15", CellValue.FromNumber(85.85));
		SetInitialValue("Sheet3!AC15", CellValue.FromNumber(88.8));
		SetInitialValue("Sheet3!AD15", CellValue.FromNumber(90.8));
		SetInitialValue("Sheet3!AE15", CellValue.FromNumber(96.8));
		SetInitialValue("Sheet3!AF15", CellValue.FromNumber(111d));
		SetInitialValue("Sheet3!AG15", CellValue.FromNumber(117.6));
		SetInitialValue("Sheet3!AH15", CellValue.FromNumber(120.9));
		SetInitialValue("Sheet3!AI15", CellValue.FromNumber(133.1));
		SetInitialValue("Sheet3!AJ15", CellValue.FromNumber(141.9));
		SetInitialValue("Sheet3!AK15", CellValue.FromNumber(149.3));
		// Row 16 has the same labels and numbers as row 8, including "ALU" in capitals where A15
		// has "Alu".
		SetInitialValue("Sheet3!A16", CellValue.FromText("ALU"));
		SetInitialValue("Sheet3!B16", CellValue.FromText("Folia alu2"));
		SetInitialValue("Sheet3!C16", CellValue.FromNumber(3.7));
		SetInitialValue("Sheet3!D16", CellValue.FromNumber(5.89));
		SetInitialValue("Sheet3!E16", CellValue.FromNumber(7.5));
		SetInitialValue("Sheet3!F16", CellValue.FromNumber(8d));
		SetInitialValue("Sheet3!G16", CellValue.FromNumber(9.9));
		SetInitialValue("Sheet3!H16", CellValue.FromNumber(9.55));
		SetInitialValue("Sheet3!I16", CellValue.FromNumber(13.33));
		SetInitialValue("Sheet3!J16", CellValue.FromNumber(14.3));
		SetInitialValue("Sheet3!K16", CellValue.FromNumber(15.8));
		SetInitialValue("Sheet3!L16", CellValue.FromNumber(16.9));
		SetInitialValue("Sheet3!M16", CellValue.FromNumber(21d));
		SetInitialValue("Sheet3!N16", CellValue.FromNumber(25.98));
		SetInitialValue("Sheet3!O16", CellValue.FromNumber(26.55));
		SetInitialValue("Sheet3!P16", CellValue.FromNumber(27.08));
		SetInitialValue("Sheet3!Q16", CellValue.FromNumber(31.5));
		SetInitialValue("Sheet3!R16", CellValue.FromNumber(31.7));
		SetInitialValue("Sheet3!S16", CellValue.FromNumber(37.1));
		SetInitialValue("Sheet3!T16", CellValue.FromNumber(42.4));
		SetInitialValue("Sheet3!U16", CellValue.FromNumber(43.45));
		SetInitialValue("Sheet3!V16", CellValue.FromNumber(44.9));
		SetInitialValue("Sheet3!W16", CellValue.FromNumber(48.4));
		SetInitialValue("Sheet3!X16", CellValue.FromNumber(53d));
		SetInitialValue("Sheet3!Y16", CellValue.FromNumber(54d));
		// This is the same long literal as Z8, kept digit for digit so that the two rows hold the
		// same double.
		SetInitialValue("Sheet3!Z16", CellValue.FromNumber(61.480000000000004));
		SetInitialValue("Sheet3!AA16", CellValue.FromNumber(64.1));
		SetInitialValue("Sheet3!AB16", CellValue.FromNumber(65.6));
		SetInitialValue("Sheet3!AC16", CellValue.FromNumber(67.2));
		SetInitialValue("Sheet3!AD16", CellValue.FromNumber(69.5));
		SetInitialValue("Sheet3!AE16", CellValue.FromNumber(75.8));
		SetInitialValue("Sheet3!AF16", CellValue.FromNumber(89.1));
		SetInitialValue("Sheet3!AG16", CellValue.FromNumber(92.2));
		SetInitialValue("Sheet3!AH16", CellValue.FromNumber(96.3));
		SetInitialValue("Sheet3!AI16", CellValue.FromNumber(104.1));
		SetInitialValue("Sheet3!AJ16", CellValue.FromNumber(107.4));
		SetInitialValue("Sheet3!AK16", CellValue.FromNumber(110.2));
		// Row 17 opens like row 9: A17 "stal ZN" and B17 "blacha" match A9 and B9.
		SetInitialValue("Sheet3!A17", CellValue.FromText("stal ZN"));
		SetInitialValue("Sheet3!B17", CellValue.FromText("blacha"));
		// F17 7 and G17 8.8 equal F9 and G9. The method ends after G17, so F and G are the only
		// numbers it sets in row 17.
		SetInitialValue("Sheet3!F17", CellValue.FromNumber(7d));
		SetInitialValue("Sheet3!G17", CellValue.FromNumber(8.8));
	}
}
