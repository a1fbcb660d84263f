/*
 * Registers one slice of a spreadsheet model: SetInitialValue seeds fixed labels and numbers on
 * the printout sheet, and each RegisterFormula call binds a cell address to a lambda that reads
 * other cells through the model argument __m. On Sheet1, a switch cell picks between two Sheet6
 * blocks for a keyed table in rows 37 to 45. Two rows of that table are then fetched by text key,
 * and rows 65, 68 and 69 interpolate and adjust between them. On Sheet2, the key in E53 drives
 * lookups into two-row Sheet6 and Sheet4 tables, label strings are joined, half ring areas are
 * computed and rows are flagged against selector cells on Sheet5.
 */
using ExcelModel.Core;
using System;
using System.Linq;
using SelvaLia.Model;
using CV = ExcelModel.Core.CellValue;

namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase{
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the sequence of
        /// SetInitialValue and RegisterFormula calls on the base model. Every cell read in this
        /// method sits inside a lambda body, so a read happens only when that lambda is invoked
        /// with the model as __m, not where the call appears in the source. That is why D53 can
        /// name E53 even though E53 is registered further down. The lambdas reach most helpers
        /// through __m (GetValue, GetRange2D, VLookup, HLookup, _ToStr) but call _CellEq without
        /// that prefix.
        /// </summary>
        void InitializeFormulas_Part35() {
			// Rows 52 to 57 of the sheet named "Printout template " get plain constants; that
			// sheet name ends in a space before the '!'. Column A carries the caption, J the value
			// and M the unit. CV.T wraps text and CV.N a number, so J52, J53 and J54 hold numbers
			// that arithmetic can use, while J55 holds text. None of these cells depends on
			// another cell.
			SetInitialValue("Printout template !A52", CV.T(@"Rotational speed"));
			// J52 holds the number 10, paired with the caption in A52 and "rpm" in M52. J stores
			// only the number, so changing the unit shown means editing the M cell, not J.
			SetInitialValue("Printout template !J52", CV.N(10));
			SetInitialValue("Printout template !M52", CV.T(@"rpm"));
			SetInitialValue("Printout template !A53", CV.T(@"Controller (1-phase)"));
			// J53 is set to the number 0, next to the caption in A53 and the "V" unit in M53.
			SetInitialValue("Printout template !J53", CV.N(0));
			SetInitialValue("Printout template !M53", CV.T(@"V"));
			SetInitialValue("Printout template !A54", CV.T(@"Atmospheric pressure"));
			// J54 is stored as the number 101325, with "Pa" beside it in M54. The unit lives only
			// in the neighbouring text cell, so a formula reading J54 gets the bare number.
			SetInitialValue("Printout template !J54", CV.N(101325));
			SetInitialValue("Printout template !M54", CV.T(@"Pa"));
			// Row 55 has a caption and a text value but no unit cell in column M, unlike rows 52
			// to 54.
			SetInitialValue("Printout template !A55", CV.T(@"Basic Material"));
			SetInitialValue("Printout template !J55", CV.T(@"Aluminum"));
			// Rows 56 and 57 are footnote lines: only column A is set, with no value in J or unit
			// in M. The asterisk markers at their start are part of the stored text.
			SetInitialValue("Printout template !A56", CV.T(@"** Standard condition= 20°C, 50% relative humidity and 1013125 Pa or 1.20 kg/m3."));
			SetInitialValue("Printout template !A57", CV.T(@"* Actual pressure drop/Pressure drop (Standard condition)"));
			// Sheet1 F6:H20 is a constant grid of 15 rows by 3 columns, 45 cells in all, each
			// written as a mantissa times Math.Pow(10, -5). F6, for example, is 1.356 × 10^-5 =
			// 1.356E-05. The lambdas never touch __m, so no value depends on another cell even
			// though each is registered as a formula. The double product need not equal the
			// literal 1.356E-05 to the last bit.
			RegisterFormula("Sheet1!F6", (__m) => (CV)(1.356 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!G6", (__m) => (CV)(1.527 * Math.Pow((10), (-5))));
			// In every row H holds the smallest mantissa. F starts below G (1.356 against 1.527 in
			// row 6) but passes it by row 9 (1.696 against 1.68) and stays above it to row 20.
			RegisterFormula("Sheet1!H6", (__m) => (CV)(1.008 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!F7", (__m) => (CV)(1.465 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!G7", (__m) => (CV)(1.579 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!H7", (__m) => (CV)(1.087 * Math.Pow((10), (-5))));
			// Each column rises steadily down the rows: F goes from 1.356 to 2.487, G from 1.527
			// to 1.963 and H from 1.008 to 1.798, all times 10^-5. An edited mantissa that falls
			// outside its neighbours would break that steady rise.
			RegisterFormula("Sheet1!F8", (__m) => (CV)(1.578 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!G8", (__m) => (CV)(1.63 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!H8", (__m) => (CV)(1.169 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!F9", (__m) => (CV)(1.696 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!G9", (__m) => (CV)(1.68 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!H9", (__m) => (CV)(1.252 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!F10", (__m) => (CV)(1.818 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!G10", (__m) => (CV)(1.729 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!H10", (__m) => (CV)(1.338 * Math.Pow((10), (-5))));
			// The step between rows roughly halves from row 10 onward. F9 to F10 rises by 0.122
			// but F10 to F11 by only 0.062, and in H the step drops from 0.086 to 0.044. Later
			// rows keep the smaller steps: about 0.062 to 0.071 in F, 0.022 to 0.025 in G and
			// 0.044 to 0.048 in H.
			RegisterFormula("Sheet1!F11", (__m) => (CV)(1.88 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!G11", (__m) => (CV)(1.754 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!H11", (__m) => (CV)(1.382 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!F12", (__m) => (CV)(1.944 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!G12", (__m) => (CV)(1.778 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!H12", (__m) => (CV)(1.426 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!F13", (__m) => (CV)(2.009 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!G13", (__m) => (CV)(1.802 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!H13", (__m) => (CV)(1.47 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!F14", (__m) => (CV)(2.074 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!G14", (__m) => (CV)(1.825 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!H14", (__m) => (CV)(1.516 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!F15", (__m) => (CV)(2.141 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!G15", (__m) => (CV)(1.849 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!H15", (__m) => (CV)(1.562 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!F16", (__m) => (CV)(2.208 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!G16", (__m) => (CV)(1.872 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!H16", (__m) => (CV)(1.608 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!F17", (__m) => (CV)(2.277 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!G17", (__m) => (CV)(1.895 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!H17", (__m) => (CV)(1.655 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!F18", (__m) => (CV)(2.346 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!G18", (__m) => (CV)(1.918 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!H18", (__m) => (CV)(1.702 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!F19", (__m) => (CV)(2.416 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!G19", (__m) => (CV)(1.941 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!H19", (__m) => (CV)(1.75 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!F20", (__m) => (CV)(2.487 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!G20", (__m) => (CV)(1.963 * Math.Pow((10), (-5))));
			RegisterFormula("Sheet1!H20", (__m) => (CV)(1.798 * Math.Pow((10), (-5))));
			// W33 copies Sheet5!O10, which also feeds Sheet2!E53. All 54 AA..AF cells in rows 37
			// to 45 compare W33 with 1.9, so one change to Sheet5!O10 switches the whole block
			// between its two Sheet6 sources at once.
			RegisterFormula("Sheet1!W33", (__m) => __m.GetValue("Sheet5!O10"));
			// V37 builds the text key of row 37 as W37, a hyphen, then X37, each turned to text by
			// _ToStr. V is the first column of V37:AF45, the range that the row 60 and row 61
			// lookups search, so these keys are what those lookups match against. Two rows with
			// equal W and X values produce the same key.
			RegisterFormula("Sheet1!V37", (__m) => (__m._ToStr(__m.GetValue("Sheet1!W37")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X37"))));
			// The condition maps _CellEq's result to 1 or 0 and then tests for 0, which inverts
			// it. When W33 does not equal 1.9, the cell takes Sheet6!D253. Only when _CellEq
			// reports W33 equal to 1.9 does it take Sheet6!D239. The same shape repeats in every
			// AA..AF cell of rows 37 to 45.
			RegisterFormula("Sheet1!AA37", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!D253")) : (__m.GetValue("Sheet6!D239")));
			RegisterFormula("Sheet1!AB37", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!E253")) : (__m.GetValue("Sheet6!E239")));
			RegisterFormula("Sheet1!AC37", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!F253")) : (__m.GetValue("Sheet6!F239")));
			RegisterFormula("Sheet1!AD37", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!G253")) : (__m.GetValue("Sheet6!G239")));
			RegisterFormula("Sheet1!AE37", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!H253")) : (__m.GetValue("Sheet6!H239")));
			// AF37 ends row 37. All six cells of a row branch on the same W33 test, so under one
			// W33 value a row takes all its cells from the 239 block or all from the 253 block.
			RegisterFormula("Sheet1!AF37", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!I253")) : (__m.GetValue("Sheet6!I239")));
			// Row 38 key, built the same way from W38 and X38.
			RegisterFormula("Sheet1!V38", (__m) => (__m._ToStr(__m.GetValue("Sheet1!W38")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X38"))));
			// W38 copies W37, as W39 does below, so rows 37 to 39 share the first part of their
			// key and are told apart only by their X values. If two of X37, X38 and X39 were
			// equal, the keys would repeat and a lookup by key could not separate those rows.
			RegisterFormula("Sheet1!W38", (__m) => __m.GetValue("Sheet1!W37"));
			RegisterFormula("Sheet1!AA38", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!D254")) : (__m.GetValue("Sheet6!D240")));
			RegisterFormula("Sheet1!AB38", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!E254")) : (__m.GetValue("Sheet6!E240")));
			RegisterFormula("Sheet1!AC38", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!F254")) : (__m.GetValue("Sheet6!F240")));
			RegisterFormula("Sheet1!AD38", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!G254")) : (__m.GetValue("Sheet6!G240")));
			RegisterFormula("Sheet1!AE38", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!H254")) : (__m.GetValue("Sheet6!H240")));
			RegisterFormula("Sheet1!AF38", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!I254")) : (__m.GetValue("Sheet6!I240")));
			// Row 39 follows the same pattern, reading Sheet6 row 255 or 241.
			RegisterFormula("Sheet1!V39", (__m) => (__m._ToStr(__m.GetValue("Sheet1!W39")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X39"))));
			RegisterFormula("Sheet1!W39", (__m) => __m.GetValue("Sheet1!W37"));
			RegisterFormula("Sheet1!AA39", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!D255")) : (__m.GetValue("Sheet6!D241")));
			RegisterFormula("Sheet1!AB39", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!E255")) : (__m.GetValue("Sheet6!E241")));
			RegisterFormula("Sheet1!AC39", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!F255")) : (__m.GetValue("Sheet6!F241")));
			RegisterFormula("Sheet1!AD39", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!G255")) : (__m.GetValue("Sheet6!G241")));
			RegisterFormula("Sheet1!AE39", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!H255")) : (__m.GetValue("Sheet6!H241")));
			RegisterFormula("Sheet1!AF39", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!I255")) : (__m.GetValue("Sheet6!I241")));
			// Row 40 starts the middle group. W40 is read here and also by W60 and W61, which pick
			// W40 as one end of the interpolation in several cases.
			RegisterFormula("Sheet1!V40", (__m) => (__m._ToStr(__m.GetValue("Sheet1!W40")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X40"))));
			// AA40..AF40 read Sheet6 row 256 or 242, per the r + 216 and r + 202 rule.
			RegisterFormula("Sheet1!AA40", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!D256")) : (__m.GetValue("Sheet6!D242")));
			RegisterFormula("Sheet1!AB40", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!E256")) : (__m.GetValue("Sheet6!E242")));
			RegisterFormula("Sheet1!AC40", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!F256")) : (__m.GetValue("Sheet6!F242")));
			RegisterFormula("Sheet1!AD40", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!G256")) : (__m.GetValue("Sheet6!G242")));
			RegisterFormula("Sheet1!AE40", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!H256")) : (__m.GetValue("Sheet6!H242")));
			RegisterFormula("Sheet1!AF40", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!I256")) : (__m.GetValue("Sheet6!I242")));
			// Row 41 key comes from W41 and X41, and its AA..AF cells read Sheet6 row 257 or 243.
			RegisterFormula("Sheet1!V41", (__m) => (__m._ToStr(__m.GetValue("Sheet1!W41")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X41"))));
			RegisterFormula("Sheet1!AA41", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!D257")) : (__m.GetValue("Sheet6!D243")));
			RegisterFormula("Sheet1!AB41", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!E257")) : (__m.GetValue("Sheet6!E243")));
			RegisterFormula("Sheet1!AC41", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!F257")) : (__m.GetValue("Sheet6!F243")));
			RegisterFormula("Sheet1!AD41", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!G257")) : (__m.GetValue("Sheet6!G243")));
			RegisterFormula("Sheet1!AE41", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!H257")) : (__m.GetValue("Sheet6!H243")));
			RegisterFormula("Sheet1!AF41", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!I257")) : (__m.GetValue("Sheet6!I243")));
			// Row 42 reads Sheet6 row 258 or 244.
			RegisterFormula("Sheet1!V42", (__m) => (__m._ToStr(__m.GetValue("Sheet1!W42")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X42"))));
			RegisterFormula("Sheet1!AA42", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!D258")) : (__m.GetValue("Sheet6!D244")));
			RegisterFormula("Sheet1!AB42", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!E258")) : (__m.GetValue("Sheet6!E244")));
			RegisterFormula("Sheet1!AC42", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!F258")) : (__m.GetValue("Sheet6!F244")));
			RegisterFormula("Sheet1!AD42", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!G258")) : (__m.GetValue("Sheet6!G244")));
			RegisterFormula("Sheet1!AE42", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!H258")) : (__m.GetValue("Sheet6!H244")));
			RegisterFormula("Sheet1!AF42", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!I258")) : (__m.GetValue("Sheet6!I244")));
			// W43 anchors the last group: W44 and W45 copy it, and W61 picks it as the upper
			// interpolation row when W60 equals 3.
			RegisterFormula("Sheet1!V43", (__m) => (__m._ToStr(__m.GetValue("Sheet1!W43")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X43"))));
			RegisterFormula("Sheet1!AA43", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!D259")) : (__m.GetValue("Sheet6!D245")));
			RegisterFormula("Sheet1!AB43", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!E259")) : (__m.GetValue("Sheet6!E245")));
			RegisterFormula("Sheet1!AC43", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!F259")) : (__m.GetValue("Sheet6!F245")));
			RegisterFormula("Sheet1!AD43", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!G259")) : (__m.GetValue("Sheet6!G245")));
			RegisterFormula("Sheet1!AE43", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!H259")) : (__m.GetValue("Sheet6!H245")));
			RegisterFormula("Sheet1!AF43", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!I259")) : (__m.GetValue("Sheet6!I245")));
			RegisterFormula("Sheet1!V44", (__m) => (__m._ToStr(__m.GetValue("Sheet1!W44")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X44"))));
			// Like W38 in the first group, this copy ties row 44's key prefix to W43. Editing W43
			// therefore moves all three keys of rows 43 to 45 together.
			RegisterFormula("Sheet1!W44", (__m) => __m.GetValue("Sheet1!W43"));
			RegisterFormula("Sheet1!AA44", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!D260")) : (__m.GetValue("Sheet6!D246")));
			RegisterFormula("Sheet1!AB44", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!E260")) : (__m.GetValue("Sheet6!E246")));
			RegisterFormula("Sheet1!AC44", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!F260")) : (__m.GetValue("Sheet6!F246")));
			RegisterFormula("Sheet1!AD44", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!G260")) : (__m.GetValue("Sheet6!G246")));
			RegisterFormula("Sheet1!AE44", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!H260")) : (__m.GetValue("Sheet6!H246")));
			RegisterFormula("Sheet1!AF44", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!I260")) : (__m.GetValue("Sheet6!I246")));
			RegisterFormula("Sheet1!V45", (__m) => (__m._ToStr(__m.GetValue("Sheet1!W45")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X45"))));
			RegisterFormula("Sheet1!W45", (__m) => __m.GetValue("Sheet1!W43"));
			// Row 45 is the last row of the searched range V37:AF45 and reads Sheet6 row 261 or
			// 247. A row added below it would lie outside every lookup in rows 60 and 61 unless
			// those ranges were widened.
			RegisterFormula("Sheet1!AA45", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!D261")) : (__m.GetValue("Sheet6!D247")));
			RegisterFormula("Sheet1!AB45", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!E261")) : (__m.GetValue("Sheet6!E247")));
			RegisterFormula("Sheet1!AC45", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!F261")) : (__m.GetValue("Sheet6!F247")));
			RegisterFormula("Sheet1!AD45", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!G261")) : (__m.GetValue("Sheet6!G247")));
			RegisterFormula("Sheet1!AE45", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!H261")) : (__m.GetValue("Sheet6!H247")));
			RegisterFormula("Sheet1!AF45", (__m) => (((_CellEq(__m.GetValue("Sheet1!W33"), 1.9)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet6!I261")) : (__m.GetValue("Sheet6!I247")));
			// W56 picks its source by Sheet5!I2: only when _CellEq reports I2 equal to 1 does it
			// read Sheet4!D99, otherwise it reads Sheet4!D27. W56 is the point at which the block
			// interpolates (through W65), it decides which row W60 takes, and it is compared with
			// X56 in AA68 and AA69.
			RegisterFormula("Sheet1!W56", (__m) => (((_CellEq(__m.GetValue("Sheet5!I2"), 1)) ? 1 : 0) == 0) ? (__m.GetValue("Sheet4!D27")) : (__m.GetValue("Sheet4!D99")));
			// X56 always reads Sheet4!I27, on row 27 whichever source W56 chose. AA68 and AA69
			// compare W56 with it and, in their matching branch, divide W56 by it.
			RegisterFormula("Sheet1!X56", (__m) => __m.GetValue("Sheet4!I27"));
			// V60 is the key of the lower interpolation row. It is assembled from W60 and X60,
			// both registered just below, and it has to equal one of the texts in V37:V45 for
			// AA60..AF60 to find a row.
			RegisterFormula("Sheet1!V60", (__m) => (__m._ToStr(__m.GetValue("Sheet1!W60")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X60"))));
			// Selects the lower row. W56 below 3 takes W37, and anything from 3 up takes W40,
			// because the 1/0 test is again compared with 0 and so inverted. Example: W56 = 2.5
			// gives W37, while W56 = 3 gives W40, since 3 < 3 is false.
			RegisterFormula("Sheet1!W60", (__m) => (((__m.GetValue("Sheet1!W56").ToDouble()) < (3)) ? 1 : 0) == 0 ? (__m.GetValue("Sheet1!W40")) : (__m.GetValue("Sheet1!W37")));
			// X60 and X61 both copy Sheet5!O8, so the two keys share their second part and differ
			// only in the W value chosen.
			RegisterFormula("Sheet1!X60", (__m) => __m.GetValue("Sheet5!O8"));
			// VLookup column 6, counted from V (V = 1, W = 2, X = 3, Y = 4, Z = 5), lands on AA.
			// AA60..AF60 therefore copy AA..AF of the row whose V text equals V60. The false
			// argument follows the exact-match form of the spreadsheet VLOOKUP.
			RegisterFormula("Sheet1!AA60", (__m) => (__m.VLookup(__m.GetValue("Sheet1!V60"),__m.GetRange2D("Sheet1", "V37", "AF45"),6, false)));
			RegisterFormula("Sheet1!AB60", (__m) => (__m.VLookup(__m.GetValue("Sheet1!V60"),__m.GetRange2D("Sheet1", "V37", "AF45"),7, false)));
			RegisterFormula("Sheet1!AC60", (__m) => (__m.VLookup(__m.GetValue("Sheet1!V60"),__m.GetRange2D("Sheet1", "V37", "AF45"),8, false)));
			RegisterFormula("Sheet1!AD60", (__m) => (__m.VLookup(__m.GetValue("Sheet1!V60"),__m.GetRange2D("Sheet1", "V37", "AF45"),9, false)));
			RegisterFormula("Sheet1!AE60", (__m) => (__m.VLookup(__m.GetValue("Sheet1!V60"),__m.GetRange2D("Sheet1", "V37", "AF45"),10, false)));
			// Index 11 is AF, the last column of V37:AF45. Any index above 11 would point past the
			// range.
			RegisterFormula("Sheet1!AF60", (__m) => (__m.VLookup(__m.GetValue("Sheet1!V60"),__m.GetRange2D("Sheet1", "V37", "AF45"),11, false)));
			// V61 is the key of the upper interpolation row, built like V60.
			RegisterFormula("Sheet1!V61", (__m) => (__m._ToStr(__m.GetValue("Sheet1!W61")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X61"))));
			// Selects the upper row: when _CellEq reports W60 equal to 3 the row is W43, otherwise
			// W40. Trace: W56 = 2.5 with W37 = 3 gives W60 = 3 and W61 = W43. For W56 = 4, W60 =
			// W40, and then W61 is W43 only if W40 is 3; otherwise W61 is W40 itself, equal to
			// W60.
			RegisterFormula("Sheet1!W61", (__m) => (((_CellEq(__m.GetValue("Sheet1!W60"), 3)) ? 1 : 0) == 0 ? (__m.GetValue("Sheet1!W40")) : (__m.GetValue("Sheet1!W43"))));
			RegisterFormula("Sheet1!X61", (__m) => __m.GetValue("Sheet5!O8"));
			// AA61..AF61 are the upper-row counterparts of AA60..AF60, fetched from the same range
			// with the same column indexes 6 to 11.
			RegisterFormula("Sheet1!AA61", (__m) => (__m.VLookup(__m.GetValue("Sheet1!V61"),__m.GetRange2D("Sheet1", "V37", "AF45"),6, false)));
			RegisterFormula("Sheet1!AB61", (__m) => (__m.VLookup(__m.GetValue("Sheet1!V61"),__m.GetRange2D("Sheet1", "V37", "AF45"),7, false)));
			RegisterFormula("Sheet1!AC61", (__m) => (__m.VLookup(__m.GetValue("Sheet1!V61"),__m.GetRange2D("Sheet1", "V37", "AF45"),8, false)));
			RegisterFormula("Sheet1!AD61", (__m) => (__m.VLookup(__m.GetValue("Sheet1!V61"),__m.GetRange2D("Sheet1", "V37", "AF45"),9, false)));
			RegisterFormula("Sheet1!AE61", (__m) => (__m.VLookup(__m.GetValue("Sheet1!V61"),__m.GetRange2D("Sheet1", "V37", "AF45"),10, false)));
			RegisterFormula("Sheet1!AF61", (__m) => (__m.VLookup(__m.GetValue("Sheet1!V61"),__m.GetRange2D("Sheet1", "V37", "AF45"),11, false)));
			// W65 copies W56, the point at which rows 60 and 61 are interpolated. Row 65 is also
			// the second row of the ranges AA64:AC65 and AD64:AF65 read by AA68 and AA69.
			RegisterFormula("Sheet1!W65", (__m) => __m.GetValue("Sheet1!W56"));
			// Straight-line interpolation: (W65 − W60) / (W61 − W60) is the fraction of the way
			// from the lower row to the upper one. That fraction scales the difference AA61 −
			// AA60, and AA60 is then added back. Example: W60 = 2, W61 = 4 and W65 = 3 give 0.5;
			// with AA60 = 10 and AA61 = 20 the result is 0.5 × 10 + 10 = 15.
			RegisterFormula("Sheet1!AA65", (__m) => ((__m.GetValue("Sheet1!W65").ToDouble()) - (__m.GetValue("Sheet1!W60").ToDouble()))/((__m.GetValue("Sheet1!W61").ToDouble()) - (__m.GetValue("Sheet1!W60").ToDouble()))*((__m.GetValue("Sheet1!AA61").ToDouble()) - (__m.GetValue("Sheet1!AA60").ToDouble())) + (__m.GetValue("Sheet1!AA60").ToDouble()));
			// If W61 equals W60 the denominator is zero. The division is on doubles, so the lambda
			// yields infinity or NaN rather than throwing. The same holds in every cell of row 65.
			RegisterFormula("Sheet1!AB65", (__m) => ((__m.GetValue("Sheet1!W65").ToDouble()) - (__m.GetValue("Sheet1!W60").ToDouble()))/((__m.GetValue("Sheet1!W61").ToDouble()) - (__m.GetValue("Sheet1!W60").ToDouble()))*((__m.GetValue("Sheet1!AB61").ToDouble()) - (__m.GetValue("Sheet1!AB60").ToDouble())) + (__m.GetValue("Sheet1!AB60").ToDouble()));
			// The fraction is not clamped to 0..1, so a W65 outside the pair extends the line. For
			// example, W60 = 2, W61 = 4 and W65 = 5 give a fraction of 1.5, and with AA60 = 10 and
			// AA61 = 20 the result is 25.
			RegisterFormula("Sheet1!AC65", (__m) => ((__m.GetValue("Sheet1!W65").ToDouble()) - (__m.GetValue("Sheet1!W60").ToDouble()))/((__m.GetValue("Sheet1!W61").ToDouble()) - (__m.GetValue("Sheet1!W60").ToDouble()))*((__m.GetValue("Sheet1!AC61").ToDouble()) - (__m.GetValue("Sheet1!AC60").ToDouble())) + (__m.GetValue("Sheet1!AC60").ToDouble()));
			// AD65 to AF65 use the same interpolation but wrap the whole result in Math.Abs, so an
			// interpolated −0.2 is stored as 0.2. AA65 to AC65 keep their sign.
			RegisterFormula("Sheet1!AD65", (__m) => Math.Abs(((__m.GetValue("Sheet1!W65").ToDouble()) - (__m.GetValue("Sheet1!W60").ToDouble()))/((__m.GetValue("Sheet1!W61").ToDouble()) - (__m.GetValue("Sheet1!W60").ToDouble()))*((__m.GetValue("Sheet1!AD61").ToDouble()) - (__m.GetValue("Sheet1!AD60").ToDouble())) + (__m.GetValue("Sheet1!AD60").ToDouble())));
			RegisterFormula("Sheet1!AE65", (__m) => Math.Abs(((__m.GetValue("Sheet1!W65").ToDouble()) - (__m.GetValue("Sheet1!W60").ToDouble()))/((__m.GetValue("Sheet1!W61").ToDouble()) - (__m.GetValue("Sheet1!W60").ToDouble()))*((__m.GetValue("Sheet1!AE61").ToDouble()) - (__m.GetValue("Sheet1!AE60").ToDouble())) + (__m.GetValue("Sheet1!AE60").ToDouble())));
			RegisterFormula("Sheet1!AF65", (__m) => Math.Abs(((__m.GetValue("Sheet1!W65").ToDouble()) - (__m.GetValue("Sheet1!W60").ToDouble()))/((__m.GetValue("Sheet1!W61").ToDouble()) - (__m.GetValue("Sheet1!W60").ToDouble()))*((__m.GetValue("Sheet1!AF61").ToDouble()) - (__m.GetValue("Sheet1!AF60").ToDouble())) + (__m.GetValue("Sheet1!AF60").ToDouble())));
			// AA68 branches on whether _CellEq reports W56 equal to X56. When it does not, the
			// cell is the HLookup of Sheet5!O12 in header row 64 of AA64:AC65, giving the row 65
			// value under the matching header. When it does, a W56/X56 × 0.015 term is added to
			// that lookup. Its sign comes from comparing the two as doubles: minus unless W56 is
			// greater. For W56 = X56 = 2 the result is the lookup minus 0.015.
			RegisterFormula("Sheet1!AA68", (__m) => (((_CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56"))) ? 1 : 0) == 0) ? (__m.HLookup(__m.GetValue("Sheet5!O12"),__m.GetRange2D("Sheet1", "AA64", "AC65"),2, false)) : (((__m.GetValue("Sheet1!W56").ToDouble()) > (__m.GetValue("Sheet1!X56").ToDouble())) ? 1 : 0) == 0 ? (-(__m.GetValue("Sheet1!W56").ToDouble())/(__m.GetValue("Sheet1!X56").ToDouble())*0.015 + (__m.HLookup(__m.GetValue("Sheet5!O12"),__m.GetRange2D("Sheet1", "AA64", "AC65"),2, false)).ToDouble()) : ((__m.GetValue("Sheet1!W56").ToDouble())/(__m.GetValue("Sheet1!X56").ToDouble())*0.015 + (__m.HLookup(__m.GetValue("Sheet5!O12"),__m.GetRange2D("Sheet1", "AA64", "AC65"),2, false)).ToDouble()));
			// AA69 repeats AA68 over AD64:AF65, the Math.Abs values, with 0.68 in place of 0.015.
			// For W56 = X56 = 2 it yields the looked-up value minus 0.68.
			RegisterFormula("Sheet1!AA69", (__m) => (((_CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56"))) ? 1 : 0) == 0) ? (__m.HLookup(__m.GetValue("Sheet5!O12"),__m.GetRange2D("Sheet1", "AD64", "AF65"),2, false)) : (((__m.GetValue("Sheet1!W56").ToDouble()) > (__m.GetValue("Sheet1!X56").ToDouble())) ? 1 : 0) == 0 ? (-(__m.GetValue("Sheet1!W56").ToDouble())/(__m.GetValue("Sheet1!X56").ToDouble())*0.68 + (__m.HLookup(__m.GetValue("Sheet5!O12"),__m.GetRange2D("Sheet1", "AD64", "AF65"),2, false)).ToDouble()) : ((__m.GetValue("Sheet1!W56").ToDouble())/(__m.GetValue("Sheet1!X56").ToDouble())*0.68 + (__m.HLookup(__m.GetValue("Sheet5!O12"),__m.GetRange2D("Sheet1", "AD64", "AF65"),2, false)).ToDouble()));
			// Sheet2 row 6 reads the two-row table Sheet6 B6:AK7 by the key in Sheet2!E53, which
			// is matched against column B. The column index comes from row 1 of the same Sheet2
			// column (C1 for C6) and is truncated by the (int) cast, so 3.7 becomes 3. B6:AK7 is
			// 36 columns wide, B through AK, so indexes 1 to 36 stay inside it, and index 1
			// returns the key itself.
			RegisterFormula("Sheet2!C6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!C1").ToDouble()), false)));
			RegisterFormula("Sheet2!D6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!D1").ToDouble()), false)));
			// The table has only rows 6 and 7, so at most two key values can be found. E53 has to
			// equal B6 or B7 for these cells to return a table entry.
			RegisterFormula("Sheet2!E6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!E1").ToDouble()), false)));
			RegisterFormula("Sheet2!F6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!F1").ToDouble()), false)));
			RegisterFormula("Sheet2!G6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!G1").ToDouble()), false)));
			RegisterFormula("Sheet2!H6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!H1").ToDouble()), false)));
			RegisterFormula("Sheet2!I6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!I1").ToDouble()), false)));
			RegisterFormula("Sheet2!J6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!J1").ToDouble()), false)));
			RegisterFormula("Sheet2!K6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!K1").ToDouble()), false)));
			RegisterFormula("Sheet2!L6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!L1").ToDouble()), false)));
			RegisterFormula("Sheet2!M6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!M1").ToDouble()), false)));
			RegisterFormula("Sheet2!N6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!N1").ToDouble()), false)));
			RegisterFormula("Sheet2!O6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!O1").ToDouble()), false)));
			RegisterFormula("Sheet2!P6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!P1").ToDouble()), false)));
			RegisterFormula("Sheet2!Q6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!Q1").ToDouble()), false)));
			RegisterFormula("Sheet2!R6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!R1").ToDouble()), false)));
			RegisterFormula("Sheet2!S6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!S1").ToDouble()), false)));
			// Each cell pairs its own column with its own row 1 index; T6 uses T1, not a shared
			// index. Reordering the values in row 1 therefore reorders which table columns appear
			// along row 6.
			RegisterFormula("Sheet2!T6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!T1").ToDouble()), false)));
			RegisterFormula("Sheet2!U6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!U1").ToDouble()), false)));
			RegisterFormula("Sheet2!V6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!V1").ToDouble()), false)));
			RegisterFormula("Sheet2!W6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!W1").ToDouble()), false)));
			RegisterFormula("Sheet2!X6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!X1").ToDouble()), false)));
			RegisterFormula("Sheet2!Y6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!Y1").ToDouble()), false)));
			RegisterFormula("Sheet2!Z6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!Z1").ToDouble()), false)));
			RegisterFormula("Sheet2!AA6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AA1").ToDouble()), false)));
			RegisterFormula("Sheet2!AB6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AB1").ToDouble()), false)));
			RegisterFormula("Sheet2!AC6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AC1").ToDouble()), false)));
			RegisterFormula("Sheet2!AD6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AD1").ToDouble()), false)));
			RegisterFormula("Sheet2!AE6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AE1").ToDouble()), false)));
			RegisterFormula("Sheet2!AF6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AF1").ToDouble()), false)));
			RegisterFormula("Sheet2!AG6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AG1").ToDouble()), false)));
			RegisterFormula("Sheet2!AH6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AH1").ToDouble()), false)));
			RegisterFormula("Sheet2!AI6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AI1").ToDouble()), false)));
			RegisterFormula("Sheet2!AJ6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AJ1").ToDouble()), false)));
			// AK6 closes the row. Row 6 spans C to AK, 35 cells, against the 36 columns of the
			// source table.
			RegisterFormula("Sheet2!AK6", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AK1").ToDouble()), false)));
			// Row 7 uses the same key and the same row 1 indexes against a second two-row table,
			// Sheet6 B12:AK13. C7 and C6 thus come from the same relative column of two different
			// tables.
			RegisterFormula("Sheet2!C7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!C1").ToDouble()), false)));
			RegisterFormula("Sheet2!D7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!D1").ToDouble()), false)));
			RegisterFormula("Sheet2!E7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!E1").ToDouble()), false)));
			RegisterFormula("Sheet2!F7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!F1").ToDouble()), false)));
			RegisterFormula("Sheet2!G7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!G1").ToDouble()), false)));
			RegisterFormula("Sheet2!H7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!H1").ToDouble()), false)));
			RegisterFormula("Sheet2!I7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!I1").ToDouble()), false)));
			RegisterFormula("Sheet2!J7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!J1").ToDouble()), false)));
			RegisterFormula("Sheet2!K7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!K1").ToDouble()), false)));
			RegisterFormula("Sheet2!L7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!L1").ToDouble()), false)));
			RegisterFormula("Sheet2!M7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!M1").ToDouble()), false)));
			RegisterFormula("Sheet2!N7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!N1").ToDouble()), false)));
			RegisterFormula("Sheet2!O7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!O1").ToDouble()), false)));
			RegisterFormula("Sheet2!P7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!P1").ToDouble()), false)));
			RegisterFormula("Sheet2!Q7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!Q1").ToDouble()), false)));
			RegisterFormula("Sheet2!R7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!R1").ToDouble()), false)));
			RegisterFormula("Sheet2!S7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!S1").ToDouble()), false)));
			RegisterFormula("Sheet2!T7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!T1").ToDouble()), false)));
			RegisterFormula("Sheet2!U7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!U1").ToDouble()), false)));
			RegisterFormula("Sheet2!V7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!V1").ToDouble()), false)));
			RegisterFormula("Sheet2!W7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!W1").ToDouble()), false)));
			RegisterFormula("Sheet2!X7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!X1").ToDouble()), false)));
			RegisterFormula("Sheet2!Y7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!Y1").ToDouble()), false)));
			RegisterFormula("Sheet2!Z7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!Z1").ToDouble()), false)));
			RegisterFormula("Sheet2!AA7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AA1").ToDouble()), false)));
			RegisterFormula("Sheet2!AB7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AB1").ToDouble()), false)));
			RegisterFormula("Sheet2!AC7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AC1").ToDouble()), false)));
			RegisterFormula("Sheet2!AD7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AD1").ToDouble()), false)));
			RegisterFormula("Sheet2!AE7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AE1").ToDouble()), false)));
			RegisterFormula("Sheet2!AF7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AF1").ToDouble()), false)));
			RegisterFormula("Sheet2!AG7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AG1").ToDouble()), false)));
			RegisterFormula("Sheet2!AH7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AH1").ToDouble()), false)));
			RegisterFormula("Sheet2!AI7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AI1").ToDouble()), false)));
			RegisterFormula("Sheet2!AJ7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AJ1").ToDouble()), false)));
			RegisterFormula("Sheet2!AK7", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AK1").ToDouble()), false)));
			// Row 14 repeats row 6 cell for cell: same key E53, same table B6:AK7 and same row 1
			// index. C14 through AK14 therefore compute the same values as C6 through AK6.
			RegisterFormula("Sheet2!C14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!C1").ToDouble()), false)));
			RegisterFormula("Sheet2!D14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!D1").ToDouble()), false)));
			RegisterFormula("Sheet2!E14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!E1").ToDouble()), false)));
			RegisterFormula("Sheet2!F14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!F1").ToDouble()), false)));
			RegisterFormula("Sheet2!G14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!G1").ToDouble()), false)));
			RegisterFormula("Sheet2!H14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!H1").ToDouble()), false)));
			RegisterFormula("Sheet2!I14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!I1").ToDouble()), false)));
			RegisterFormula("Sheet2!J14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!J1").ToDouble()), false)));
			RegisterFormula("Sheet2!K14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!K1").ToDouble()), false)));
			RegisterFormula("Sheet2!L14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!L1").ToDouble()), false)));
			RegisterFormula("Sheet2!M14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!M1").ToDouble()), false)));
			RegisterFormula("Sheet2!N14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!N1").ToDouble()), false)));
			RegisterFormula("Sheet2!O14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!O1").ToDouble()), false)));
			RegisterFormula("Sheet2!P14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!P1").ToDouble()), false)));
			RegisterFormula("Sheet2!Q14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!Q1").ToDouble()), false)));
			RegisterFormula("Sheet2!R14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!R1").ToDouble()), false)));
			RegisterFormula("Sheet2!S14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!S1").ToDouble()), false)));
			RegisterFormula("Sheet2!T14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!T1").ToDouble()), false)));
			RegisterFormula("Sheet2!U14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!U1").ToDouble()), false)));
			RegisterFormula("Sheet2!V14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!V1").ToDouble()), false)));
			RegisterFormula("Sheet2!W14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!W1").ToDouble()), false)));
			RegisterFormula("Sheet2!X14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!X1").ToDouble()), false)));
			RegisterFormula("Sheet2!Y14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!Y1").ToDouble()), false)));
			RegisterFormula("Sheet2!Z14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!Z1").ToDouble()), false)));
			RegisterFormula("Sheet2!AA14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AA1").ToDouble()), false)));
			RegisterFormula("Sheet2!AB14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AB1").ToDouble()), false)));
			RegisterFormula("Sheet2!AC14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AC1").ToDouble()), false)));
			RegisterFormula("Sheet2!AD14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AD1").ToDouble()), false)));
			RegisterFormula("Sheet2!AE14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AE1").ToDouble()), false)));
			RegisterFormula("Sheet2!AF14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AF1").ToDouble()), false)));
			RegisterFormula("Sheet2!AG14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AG1").ToDouble()), false)));
			RegisterFormula("Sheet2!AH14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AH1").ToDouble()), false)));
			RegisterFormula("Sheet2!AI14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AI1").ToDouble()), false)));
			RegisterFormula("Sheet2!AJ14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AJ1").ToDouble()), false)));
			RegisterFormula("Sheet2!AK14", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B6", "AK7"),(int)(__m.GetValue("Sheet2!AK1").ToDouble()), false)));
			// Row 15 likewise repeats row 7 against Sheet6 B12:AK13.
			RegisterFormula("Sheet2!C15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!C1").ToDouble()), false)));
			RegisterFormula("Sheet2!D15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!D1").ToDouble()), false)));
			RegisterFormula("Sheet2!E15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!E1").ToDouble()), false)));
			RegisterFormula("Sheet2!F15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!F1").ToDouble()), false)));
			RegisterFormula("Sheet2!G15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!G1").ToDouble()), false)));
			RegisterFormula("Sheet2!H15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!H1").ToDouble()), false)));
			RegisterFormula("Sheet2!I15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!I1").ToDouble()), false)));
			RegisterFormula("Sheet2!J15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!J1").ToDouble()), false)));
			RegisterFormula("Sheet2!K15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!K1").ToDouble()), false)));
			RegisterFormula("Sheet2!L15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!L1").ToDouble()), false)));
			RegisterFormula("Sheet2!M15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!M1").ToDouble()), false)));
			RegisterFormula("Sheet2!N15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!N1").ToDouble()), false)));
			RegisterFormula("Sheet2!O15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!O1").ToDouble()), false)));
			RegisterFormula("Sheet2!P15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!P1").ToDouble()), false)));
			RegisterFormula("Sheet2!Q15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!Q1").ToDouble()), false)));
			RegisterFormula("Sheet2!R15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!R1").ToDouble()), false)));
			RegisterFormula("Sheet2!S15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!S1").ToDouble()), false)));
			RegisterFormula("Sheet2!T15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!T1").ToDouble()), false)));
			RegisterFormula("Sheet2!U15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!U1").ToDouble()), false)));
			RegisterFormula("Sheet2!V15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!V1").ToDouble()), false)));
			RegisterFormula("Sheet2!W15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!W1").ToDouble()), false)));
			RegisterFormula("Sheet2!X15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!X1").ToDouble()), false)));
			RegisterFormula("Sheet2!Y15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!Y1").ToDouble()), false)));
			RegisterFormula("Sheet2!Z15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!Z1").ToDouble()), false)));
			RegisterFormula("Sheet2!AA15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AA1").ToDouble()), false)));
			RegisterFormula("Sheet2!AB15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AB1").ToDouble()), false)));
			RegisterFormula("Sheet2!AC15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AC1").ToDouble()), false)));
			RegisterFormula("Sheet2!AD15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AD1").ToDouble()), false)));
			RegisterFormula("Sheet2!AE15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AE1").ToDouble()), false)));
			RegisterFormula("Sheet2!AF15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AF1").ToDouble()), false)));
			RegisterFormula("Sheet2!AG15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AG1").ToDouble()), false)));
			RegisterFormula("Sheet2!AH15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AH1").ToDouble()), false)));
			RegisterFormula("Sheet2!AI15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AI1").ToDouble()), false)));
			RegisterFormula("Sheet2!AJ15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AJ1").ToDouble()), false)));
			RegisterFormula("Sheet2!AK15", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "B12", "AK13"),(int)(__m.GetValue("Sheet2!AK1").ToDouble()), false)));
			// AL31 looks up Sheet5!O6 in the small table AJ31:AK32 and returns column 2. It is
			// AK31 when O6 equals AJ31 and AK32 when O6 equals AJ32. X145 and X146 further down
			// flag which of those two keys matched.
			RegisterFormula("Sheet2!AL31", (__m) => (__m.VLookup(__m.GetValue("Sheet5!O6"),__m.GetRange2D("Sheet2", "AJ31", "AK32"),2, false)));
			// C35 and G35 read columns 2 and 3 of Sheet4 R63:Z64, that is columns S and T, in the
			// row whose R value equals E53.
			RegisterFormula("Sheet2!C35", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet4", "R63", "Z64"),2, false)));
			RegisterFormula("Sheet2!G35", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet4", "R63", "Z64"),3, false)));
			// K35 and O35 need columns 10 and 11 counted from R, which are AA and AB, so they
			// search the wider Sheet4 R63:AD64. R63:Z64 has only the 9 columns R to Z, and an
			// index of 10 would fall outside it.
			RegisterFormula("Sheet2!K35", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet4", "R63", "AD64"),10, false)));
			RegisterFormula("Sheet2!O35", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet4", "R63", "AD64"),11, false)));
			// C40 and G40 read columns 4 and 5, U and V, of the same R63:Z64 table.
			RegisterFormula("Sheet2!C40", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet4", "R63", "Z64"),4, false)));
			RegisterFormula("Sheet2!G40", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet4", "R63", "Z64"),5, false)));
			// K40 and O40 copy C35 and G35 rather than looking up again, so they track those cells
			// exactly.
			RegisterFormula("Sheet2!K40", (__m) => (__m.GetValue("Sheet2!C35")));
			RegisterFormula("Sheet2!O40", (__m) => (__m.GetValue("Sheet2!G35")));
			// D53 reads column 2 of Sheet6 C27:D28 by the key in E53, giving D27 or D28 from the
			// row whose C value equals E53.
			RegisterFormula("Sheet2!D53", (__m) => (__m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6", "C27", "D28"),2, false)));
			// E53 copies Sheet5!O10 and is the key for every Sheet2 lookup registered above except
			// AL31, which keys on Sheet5!O6. Sheet1!W33 copies the same O10, so the Sheet1 switch
			// and the Sheet2 keys move together.
			RegisterFormula("Sheet2!E53", (__m) => (__m.GetValue("Sheet5!O10")));
			// Three-band step on Sheet4!N6. Not above 1099 gives 0.055, above 1099 but not above
			// 1799 gives 0.11, and above 1799 gives 0.26. Examples: 1099 gives 0.055, 1100 gives
			// 0.11, 1799 gives 0.11 and 1800 gives 0.26. A non-integer such as 1099.5 already
			// counts as above 1099.
			RegisterFormula("Sheet2!AD69", (__m) => (((__m.GetValue("Sheet4!N6").ToDouble()) > (1099)) ? 1 : 0) == 0 ? (0.055) : (((__m.GetValue("Sheet4!N6").ToDouble()) > (1799)) ? 1 : 0) == 0 ? (0.11) : (0.26));
			// AE69 takes column 4 of Sheet6 AA205:AD206, which is AD. It keys on Sheet5!O10
			// directly rather than through E53, so it does not follow E53 if E53's formula is
			// changed.
			RegisterFormula("Sheet2!AE69", (__m) => (__m.VLookup(__m.GetValue("Sheet5!O10"),__m.GetRange2D("Sheet6", "AA205", "AD206"),4, false)));
			// Q73 builds a label from M73 to M76. Unless _CellEq reports M79 equal to 1, it reads
			// M73-M74 D /M75-M76 Y, where the literal pieces " D " and "/" join with no space
			// after the slash. Example: M73 = 1, M74 = 2, M75 = 3 and M76 = 4, rendered plainly by
			// _ToStr, give "1-2 D /3-4 Y"; with M79 = 1 the label is just "1-2".
			RegisterFormula("Sheet2!Q73", (__m) => (((_CellEq(__m.GetValue("Sheet2!M79"), 1)) ? 1 : 0) == 0) ? (__m._ToStr(__m.GetValue("Sheet2!M73")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M74")) + " D " + "/" + __m._ToStr(__m.GetValue("Sheet2!M75")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M76")) + " Y") : (__m._ToStr(__m.GetValue("Sheet2!M73")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M74"))));
			RegisterFormula("Sheet2!Q74", (__m) => (__m.GetRange("Sheet2", "M77", "M78").Max(v => v.ToDouble())));
			// Q75 copies M79, the same cell that switches Q73, Q76, Q78 and Q80 between their long
			// and short forms.
			RegisterFormula("Sheet2!Q75", (__m) => (__m.GetValue("Sheet2!M79")));
			// Q76 uses M80 to M83 in the same two forms as Q73.
			RegisterFormula("Sheet2!Q76", (__m) => (((_CellEq(__m.GetValue("Sheet2!M79"), 1)) ? 1 : 0) == 0) ? (__m._ToStr(__m.GetValue("Sheet2!M80")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M81")) + " D " + "/" + __m._ToStr(__m.GetValue("Sheet2!M82")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M83")) + " Y") : (__m._ToStr(__m.GetValue("Sheet2!M80")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M81"))));
			// Q77 copies M84 unchanged.
			RegisterFormula("Sheet2!Q77", (__m) => (__m.GetValue("Sheet2!M84")));
			// Q78 uses M85 to M88. Together, the Q73 to Q80 formulas read M73 to M94 as one
			// unbroken run of rows, with M79 also serving as the form switch.
			RegisterFormula("Sheet2!Q78", (__m) => (((_CellEq(__m.GetValue("Sheet2!M79"), 1)) ? 1 : 0) == 0) ? (__m._ToStr(__m.GetValue("Sheet2!M85")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M86")) + " D " + "/" + __m._ToStr(__m.GetValue("Sheet2!M87")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M88")) + " Y") : (__m._ToStr(__m.GetValue("Sheet2!M85")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M86"))));
			// Q79 joins M89 and M90 with " / ", a space on each side, and has no M79 switch.
			RegisterFormula("Sheet2!Q79", (__m) => (__m._ToStr(__m.GetValue("Sheet2!M89")) + " / " + __m._ToStr(__m.GetValue("Sheet2!M90"))));
			// Q80 uses M91 to M94, the last four rows of that run.
			RegisterFormula("Sheet2!Q80", (__m) => (((_CellEq(__m.GetValue("Sheet2!M79"), 1)) ? 1 : 0) == 0) ? (__m._ToStr(__m.GetValue("Sheet2!M91")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M92")) + " D " + "/" + __m._ToStr(__m.GetValue("Sheet2!M93")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M94")) + " Y") : (__m._ToStr(__m.GetValue("Sheet2!M91")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M92"))));
			// B93 is half the area between two circles. π/4 × (D² − E²) is the ring area for outer
			// diameter D93 and inner diameter E93; it is halved by 0.5 and scaled by 1E-06.
			// Example: D93 = 200 and E93 = 100 give π/4 × 30000 ≈ 23561.9, half of that ≈ 11781.0,
			// times 1E-06 ≈ 0.011781.
			RegisterFormula("Sheet2!B93", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D93").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E93").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B94", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D94").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E94").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B95", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D95").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E95").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B96", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D96").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E96").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B97", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D97").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E97").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B98", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D98").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E98").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B99", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D99").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E99").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B100", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D100").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E100").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B101", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D101").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E101").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B102", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D102").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E102").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B103", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D103").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E103").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B104", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D104").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E104").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B105", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D105").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E105").ToDouble()), 2))) * (1E-06)));
			// Squaring hides the sign of D and E, so −200 acts like 200. An E larger than D gives
			// a negative area, and E = 0 leaves half the area of a full circle.
			RegisterFormula("Sheet2!B106", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D106").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E106").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B107", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D107").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E107").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B108", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D108").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E108").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B109", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D109").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E109").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B110", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D110").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E110").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B111", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D111").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E111").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B112", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D112").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E112").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B113", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D113").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E113").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B114", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D114").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E114").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B115", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D115").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E115").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B116", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D116").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E116").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B117", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D117").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E117").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B118", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D118").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E118").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B119", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D119").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E119").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B120", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D120").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E120").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B121", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D121").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E121").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B122", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D122").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E122").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B123", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D123").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E123").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B124", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D124").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E124").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B125", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D125").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E125").ToDouble()), 2))) * (1E-06)));
			// The same expression runs for every row from 93 to 170, 78 rows in all. Each row
			// reads only its own D and E, so a row can be edited without affecting the others.
			RegisterFormula("Sheet2!B126", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D126").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E126").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B127", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D127").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E127").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B128", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D128").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E128").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B129", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D129").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E129").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B130", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D130").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E130").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B131", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D131").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E131").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B132", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D132").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E132").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B133", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D133").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E133").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B134", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D134").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E134").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B135", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D135").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E135").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B136", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D136").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E136").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B137", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D137").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E137").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B138", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D138").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E138").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B139", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D139").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E139").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B140", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D140").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E140").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B141", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D141").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E141").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B142", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D142").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E142").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B143", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D143").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E143").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B144", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D144").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E144").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!B145", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D145").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E145").ToDouble()), 2))) * (1E-06)));
			// W145 is 1 when _CellEq reports V145 equal to Sheet5!O7 and 0 otherwise. The inner
			// 1/0 is compared with 0, so the branches read inverted but produce that result.
			RegisterFormula("Sheet2!W145", (__m) => (((_CellEq(__m.GetValue("Sheet2!V145"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			// X145 is 1 when Sheet5!O6 equals AJ31, the first key of the AL31 lookup table; X146
			// does the same for AJ32. If O6 matches neither key both flags are 0, and if AJ31 and
			// AJ32 held the same value both would be 1.
			RegisterFormula("Sheet2!X145", (__m) => (((_CellEq(__m.GetValue("Sheet5!O6"), __m.GetValue("Sheet2!AJ31"))) ? 1 : 0) == 0) ? (0) : (1));
			// From row 146 the half-area and flag formulas alternate row by row, but they share no
			// inputs: B reads D and E, while W reads V and Sheet5!O7.
			RegisterFormula("Sheet2!B146", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D146").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E146").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W146", (__m) => (((_CellEq(__m.GetValue("Sheet2!V146"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!X146", (__m) => (((_CellEq(__m.GetValue("Sheet5!O6"), __m.GetValue("Sheet2!AJ32"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B147", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D147").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E147").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W147", (__m) => (((_CellEq(__m.GetValue("Sheet2!V147"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B148", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D148").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E148").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W148", (__m) => (((_CellEq(__m.GetValue("Sheet2!V148"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B149", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D149").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E149").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W149", (__m) => (((_CellEq(__m.GetValue("Sheet2!V149"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B150", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D150").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E150").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W150", (__m) => (((_CellEq(__m.GetValue("Sheet2!V150"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B151", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D151").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E151").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W151", (__m) => (((_CellEq(__m.GetValue("Sheet2!V151"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B152", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D152").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E152").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W152", (__m) => (((_CellEq(__m.GetValue("Sheet2!V152"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B153", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D153").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E153").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W153", (__m) => (((_CellEq(__m.GetValue("Sheet2!V153"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B154", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D154").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E154").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W154", (__m) => (((_CellEq(__m.GetValue("Sheet2!V154"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B155", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D155").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E155").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W155", (__m) => (((_CellEq(__m.GetValue("Sheet2!V155"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B156", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D156").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E156").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W156", (__m) => (((_CellEq(__m.GetValue("Sheet2!V156"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B157", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D157").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E157").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W157", (__m) => (((_CellEq(__m.GetValue("Sheet2!V157"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B158", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D158").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E158").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W158", (__m) => (((_CellEq(__m.GetValue("Sheet2!V158"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B159", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D159").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E159").ToDouble()), 2))) * (1E-06)));
			// Every W flag from row 145 to row 247 compares against the single cell Sheet5!O7, so
			// changing O7 can move the 1s across the whole column at once. If several V cells hold
			// the same value as O7, each of their rows shows 1.
			RegisterFormula("Sheet2!W159", (__m) => (((_CellEq(__m.GetValue("Sheet2!V159"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B160", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D160").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E160").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W160", (__m) => (((_CellEq(__m.GetValue("Sheet2!V160"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B161", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D161").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E161").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W161", (__m) => (((_CellEq(__m.GetValue("Sheet2!V161"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B162", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D162").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E162").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W162", (__m) => (((_CellEq(__m.GetValue("Sheet2!V162"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B163", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D163").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E163").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W163", (__m) => (((_CellEq(__m.GetValue("Sheet2!V163"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B164", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D164").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E164").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W164", (__m) => (((_CellEq(__m.GetValue("Sheet2!V164"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B165", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D165").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E165").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W165", (__m) => (((_CellEq(__m.GetValue("Sheet2!V165"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B166", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D166").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E166").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W166", (__m) => (((_CellEq(__m.GetValue("Sheet2!V166"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B167", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D167").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E167").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W167", (__m) => (((_CellEq(__m.GetValue("Sheet2!V167"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B168", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D168").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E168").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W168", (__m) => (((_CellEq(__m.GetValue("Sheet2!V168"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B169", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D169").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E169").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W169", (__m) => (((_CellEq(__m.GetValue("Sheet2!V169"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!B170", (__m) => (0.5 * (Math.PI / 4 * (Math.Pow((__m.GetValue("Sheet2!D170").ToDouble()), 2) - Math.Pow((__m.GetValue("Sheet2!E170").ToDouble()), 2))) * (1E-06)));
			RegisterFormula("Sheet2!W170", (__m) => (((_CellEq(__m.GetValue("Sheet2!V170"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			// Past row 170 only the W flags continue, one per row up to 247, 103 flags in all.
			// Their sum equals the number of rows from 145 to 247 whose V value matches Sheet5!O7.
			RegisterFormula("Sheet2!W171", (__m) => (((_CellEq(__m.GetValue("Sheet2!V171"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W172", (__m) => (((_CellEq(__m.GetValue("Sheet2!V172"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W173", (__m) => (((_CellEq(__m.GetValue("Sheet2!V173"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W174", (__m) => (((_CellEq(__m.GetValue("Sheet2!V174"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W175", (__m) => (((_CellEq(__m.GetValue("Sheet2!V175"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W176", (__m) => (((_CellEq(__m.GetValue("Sheet2!V176"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W177", (__m) => (((_CellEq(__m.GetValue("Sheet2!V177"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W178", (__m) => (((_CellEq(__m.GetValue("Sheet2!V178"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W179", (__m) => (((_CellEq(__m.GetValue("Sheet2!V179"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W180", (__m) => (((_CellEq(__m.GetValue("Sheet2!V180"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W181", (__m) => (((_CellEq(__m.GetValue("Sheet2!V181"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W182", (__m) => (((_CellEq(__m.GetValue("Sheet2!V182"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W183", (__m) => (((_CellEq(__m.GetValue("Sheet2!V183"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W184", (__m) => (((_CellEq(__m.GetValue("Sheet2!V184"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W185", (__m) => (((_CellEq(__m.GetValue("Sheet2!V185"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W186", (__m) => (((_CellEq(__m.GetValue("Sheet2!V186"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W187", (__m) => (((_CellEq(__m.GetValue("Sheet2!V187"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W188", (__m) => (((_CellEq(__m.GetValue("Sheet2!V188"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W189", (__m) => (((_CellEq(__m.GetValue("Sheet2!V189"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W190", (__m) => (((_CellEq(__m.GetValue("Sheet2!V190"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W191", (__m) => (((_CellEq(__m.GetValue("Sheet2!V191"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W192", (__m) => (((_CellEq(__m.GetValue("Sheet2!V192"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W193", (__m) => (((_CellEq(__m.GetValue("Sheet2!V193"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W194", (__m) => (((_CellEq(__m.GetValue("Sheet2!V194"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W195", (__m) => (((_CellEq(__m.GetValue("Sheet2!V195"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W196", (__m) => (((_CellEq(__m.GetValue("Sheet2!V196"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W197", (__m) => (((_CellEq(__m.GetValue("Sheet2!V197"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W198", (__m) => (((_CellEq(__m.GetValue("Sheet2!V198"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W199", (__m) => (((_CellEq(__m.GetValue("Sheet2!V199"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W200", (__m) => (((_CellEq(__m.GetValue("Sheet2!V200"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W201", (__m) => (((_CellEq(__m.GetValue("Sheet2!V201"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W202", (__m) => (((_CellEq(__m.GetValue("Sheet2!V202"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W203", (__m) => (((_CellEq(__m.GetValue("Sheet2!V203"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W204", (__m) => (((_CellEq(__m.GetValue("Sheet2!V204"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W205", (__m) => (((_CellEq(__m.GetValue("Sheet2!V205"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W206", (__m) => (((_CellEq(__m.GetValue("Sheet2!V206"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W207", (__m) => (((_CellEq(__m.GetValue("Sheet2!V207"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W208", (__m) => (((_CellEq(__m.GetValue("Sheet2!V208"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W209", (__m) => (((_CellEq(__m.GetValue("Sheet2!V209"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W210", (__m) => (((_CellEq(__m.GetValue("Sheet2!V210"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W211", (__m) => (((_CellEq(__m.GetValue("Sheet2!V211"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W212", (__m) => (((_CellEq(__m.GetValue("Sheet2!V212"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W213", (__m) => (((_CellEq(__m.GetValue("Sheet2!V213"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W214", (__m) => (((_CellEq(__m.GetValue("Sheet2!V214"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W215", (__m) => (((_CellEq(__m.GetValue("Sheet2!V215"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W216", (__m) => (((_CellEq(__m.GetValue("Sheet2!V216"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W217", (__m) => (((_CellEq(__m.GetValue("Sheet2!V217"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W218", (__m) => (((_CellEq(__m.GetValue("Sheet2!V218"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W219", (__m) => (((_CellEq(__m.GetValue("Sheet2!V219"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W220", (__m) => (((_CellEq(__m.GetValue("Sheet2!V220"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W221", (__m) => (((_CellEq(__m.GetValue("Sheet2!V221"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W222", (__m) => (((_CellEq(__m.GetValue("Sheet2!V222"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W223", (__m) => (((_CellEq(__m.GetValue("Sheet2!V223"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W224", (__m) => (((_CellEq(__m.GetValue("Sheet2!V224"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W225", (__m) => (((_CellEq(__m.GetValue("Sheet2!V225"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W226", (__m) => (((_CellEq(__m.GetValue("Sheet2!V226"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W227", (__m) => (((_CellEq(__m.GetValue("Sheet2!V227"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W228", (__m) => (((_CellEq(__m.GetValue("Sheet2!V228"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W229", (__m) => (((_CellEq(__m.GetValue("Sheet2!V229"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W230", (__m) => (((_CellEq(__m.GetValue("Sheet2!V230"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W231", (__m) => (((_CellEq(__m.GetValue("Sheet2!V231"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W232", (__m) => (((_CellEq(__m.GetValue("Sheet2!V232"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W233", (__m) => (((_CellEq(__m.GetValue("Sheet2!V233"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W234", (__m) => (((_CellEq(__m.GetValue("Sheet2!V234"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W235", (__m) => (((_CellEq(__m.GetValue("Sheet2!V235"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W236", (__m) => (((_CellEq(__m.GetValue("Sheet2!V236"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W237", (__m) => (((_CellEq(__m.GetValue("Sheet2!V237"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W238", (__m) => (((_CellEq(__m.GetValue("Sheet2!V238"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W239", (__m) => (((_CellEq(__m.GetValue("Sheet2!V239"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W240", (__m) => (((_CellEq(__m.GetValue("Sheet2!V240"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W241", (__m) => (((_CellEq(__m.GetValue("Sheet2!V241"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W242", (__m) => (((_CellEq(__m.GetValue("Sheet2!V242"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W243", (__m) => (((_CellEq(__m.GetValue("Sheet2!V243"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W244", (__m) => (((_CellEq(__m.GetValue("Sheet2!V244"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W245", (__m) => (((_CellEq(__m.GetValue("Sheet2!V245"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			RegisterFormula("Sheet2!W246", (__m) => (((_CellEq(__m.GetValue("Sheet2!V246"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
			// W247 is the final flag of the column. Its row shows 1 only when V247 matches
			// Sheet5!O7, exactly as in row 145.
			RegisterFormula("Sheet2!W247", (__m) => (((_CellEq(__m.GetValue("Sheet2!V247"), __m.GetValue("Sheet5!O7"))) ? 1 : 0) == 0) ? (0) : (1));
		}
	}
}
