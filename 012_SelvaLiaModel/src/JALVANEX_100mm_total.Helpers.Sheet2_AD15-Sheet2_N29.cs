/*
 * Exposes a block of Sheet2 cells as named reader methods. Each reader passes one fixed,
 * sheet-qualified address string to GetValue on the CompiledModelBase instance handed to it and
 * returns the CellValue unchanged. The readers hold no state and do no work of their own, so
 * caching, recalculation and error handling for a cell all come from the model object, and one
 * reader can serve any model instance passed in. They run row by row and, within a row, column by
 * column: row 15 from AD, rows 16 to 19, rows 22 to 27, and row 29 as far as N. CellReaders is a
 * private nested partial class, so only code inside JALVANEX_100mm_total can call these readers,
 * and other parts of that class may declare further readers.
 */
using ExcelModel.Core;
using CymeDex;
using SelvaLia.Model;

namespace SelvaLia.Model
{
		public partial class JALVANEX_100mm_total : ExcelModel.Core.CompiledModelBase
		{
			private sealed partial class CellReaders
			{
				/// <summary>
				/// Each method name is its address with the '!' after the sheet name replaced by an
				/// underscore, so Sheet2_AD15 passes "Sheet2!AD15". Only the string decides which
				/// cell is read. Renaming a method leaves the read unchanged, but editing the
				/// string without the name makes the name point at a different cell from the one it
				/// reads. Row 15 is covered here only from column AD onward, by AD, AH, AI, AJ and
				/// AK, so five readers serve this row.
				/// </summary>
				internal CellValue Sheet2_AD15(CompiledModelBase __m) { return __m.GetValue("Sheet2!AD15"); }
				internal CellValue Sheet2_AH15(CompiledModelBase __m) { return __m.GetValue("Sheet2!AH15"); }
				internal CellValue Sheet2_AI15(CompiledModelBase __m) { return __m.GetValue("Sheet2!AI15"); }
				internal CellValue Sheet2_AJ15(CompiledModelBase __m) { return __m.GetValue("Sheet2!AJ15"); }
				internal CellValue Sheet2_AK15(CompiledModelBase __m) { return __m.GetValue("Sheet2!AK15"); }
				internal CellValue Sheet2_F16(CompiledModelBase __m) { return __m.GetValue("Sheet2!F16"); }
				internal CellValue Sheet2_G16(CompiledModelBase __m) { return __m.GetValue("Sheet2!G16"); }
				internal CellValue Sheet2_J16(CompiledModelBase __m) { return __m.GetValue("Sheet2!J16"); }
				internal CellValue Sheet2_N16(CompiledModelBase __m) { return __m.GetValue("Sheet2!N16"); }
				internal CellValue Sheet2_R16(CompiledModelBase __m) { return __m.GetValue("Sheet2!R16"); }
				internal CellValue Sheet2_T16(CompiledModelBase __m) { return __m.GetValue("Sheet2!T16"); }
				internal CellValue Sheet2_X16(CompiledModelBase __m) { return __m.GetValue("Sheet2!X16"); }
				internal CellValue Sheet2_AB16(CompiledModelBase __m) { return __m.GetValue("Sheet2!AB16"); }
				internal CellValue Sheet2_AD16(CompiledModelBase __m) { return __m.GetValue("Sheet2!AD16"); }
				internal CellValue Sheet2_AH16(CompiledModelBase __m) { return __m.GetValue("Sheet2!AH16"); }
				internal CellValue Sheet2_AI16(CompiledModelBase __m) { return __m.GetValue("Sheet2!AI16"); }
				internal CellValue Sheet2_AJ16(CompiledModelBase __m) { return __m.GetValue("Sheet2!AJ16"); }
				internal CellValue Sheet2_AK16(CompiledModelBase __m) { return __m.GetValue("Sheet2!AK16"); }
				/// <summary>
				/// Nothing is stored in CellReaders, so every call asks the model again. Reading
				/// Sheet2_F17 twice returns whatever GetValue yields at each call. Any reuse of an
				/// earlier result, or any change between the two reads, depends on the model object
				/// and not on this reader.
				/// </summary>
				internal CellValue Sheet2_F17(CompiledModelBase __m) { return __m.GetValue("Sheet2!F17"); }
				internal CellValue Sheet2_G17(CompiledModelBase __m) { return __m.GetValue("Sheet2!G17"); }
				internal CellValue Sheet2_J17(CompiledModelBase __m) { return __m.GetValue("Sheet2!J17"); }
				internal CellValue Sheet2_N17(CompiledModelBase __m) { return __m.GetValue("Sheet2!N17"); }
				internal CellValue Sheet2_R17(CompiledModelBase __m) { return __m.GetValue("Sheet2!R17"); }
				internal CellValue Sheet2_T17(CompiledModelBase __m) { return __m.GetValue("Sheet2!T17"); }
				internal CellValue Sheet2_X17(CompiledModelBase __m) { return __m.GetValue("Sheet2!X17"); }
				internal CellValue Sheet2_AB17(CompiledModelBase __m) { return __m.GetValue("Sheet2!AB17"); }
				internal CellValue Sheet2_AD17(CompiledModelBase __m) { return __m.GetValue("Sheet2!AD17"); }
				internal CellValue Sheet2_AH17(CompiledModelBase __m) { return __m.GetValue("Sheet2!AH17"); }
				internal CellValue Sheet2_AI17(CompiledModelBase __m) { return __m.GetValue("Sheet2!AI17"); }
				internal CellValue Sheet2_AJ17(CompiledModelBase __m) { return __m.GetValue("Sheet2!AJ17"); }
				internal CellValue Sheet2_AK17(CompiledModelBase __m) { return __m.GetValue("Sheet2!AK17"); }
				/// <summary>
				/// The letters follow spreadsheet column numbering, with A as 1 and Z as 26, then
				/// AA as 27. For example, Sheet2_AB18 reads column 28 of row 18, and Sheet2_AK18,
				/// the last reader of this row, reads column 37.
				/// </summary>
				internal CellValue Sheet2_F18(CompiledModelBase __m) { return __m.GetValue("Sheet2!F18"); }
				internal CellValue Sheet2_G18(CompiledModelBase __m) { return __m.GetValue("Sheet2!G18"); }
				internal CellValue Sheet2_J18(CompiledModelBase __m) { return __m.GetValue("Sheet2!J18"); }
				internal CellValue Sheet2_N18(CompiledModelBase __m) { return __m.GetValue("Sheet2!N18"); }
				internal CellValue Sheet2_R18(CompiledModelBase __m) { return __m.GetValue("Sheet2!R18"); }
				internal CellValue Sheet2_T18(CompiledModelBase __m) { return __m.GetValue("Sheet2!T18"); }
				internal CellValue Sheet2_X18(CompiledModelBase __m) { return __m.GetValue("Sheet2!X18"); }
				internal CellValue Sheet2_AB18(CompiledModelBase __m) { return __m.GetValue("Sheet2!AB18"); }
				internal CellValue Sheet2_AD18(CompiledModelBase __m) { return __m.GetValue("Sheet2!AD18"); }
				internal CellValue Sheet2_AH18(CompiledModelBase __m) { return __m.GetValue("Sheet2!AH18"); }
				internal CellValue Sheet2_AI18(CompiledModelBase __m) { return __m.GetValue("Sheet2!AI18"); }
				internal CellValue Sheet2_AJ18(CompiledModelBase __m) { return __m.GetValue("Sheet2!AJ18"); }
				internal CellValue Sheet2_AK18(CompiledModelBase __m) { return __m.GetValue("Sheet2!AK18"); }
				/// <summary>
				/// Row 19 closes the first run of thirteen-column rows, so rows 16 to 19 hold 4 ×
				/// 13 = 52 readers. With the five readers of row 15, that makes 57 readers before
				/// the full-width rows begin.
				/// </summary>
				internal CellValue Sheet2_F19(CompiledModelBase __m) { return __m.GetValue("Sheet2!F19"); }
				internal CellValue Sheet2_G19(CompiledModelBase __m) { return __m.GetValue("Sheet2!G19"); }
				internal CellValue Sheet2_J19(CompiledModelBase __m) { return __m.GetValue("Sheet2!J19"); }
				internal CellValue Sheet2_N19(CompiledModelBase __m) { return __m.GetValue("Sheet2!N19"); }
				internal CellValue Sheet2_R19(CompiledModelBase __m) { return __m.GetValue("Sheet2!R19"); }
				internal CellValue Sheet2_T19(CompiledModelBase __m) { return __m.GetValue("Sheet2!T19"); }
				internal CellValue Sheet2_X19(CompiledModelBase __m) { return __m.GetValue("Sheet2!X19"); }
				internal CellValue Sheet2_AB19(CompiledModelBase __m) { return __m.GetValue("Sheet2!AB19"); }
				internal CellValue Sheet2_AD19(CompiledModelBase __m) { return __m.GetValue("Sheet2!AD19"); }
				internal CellValue Sheet2_AH19(CompiledModelBase __m) { return __m.GetValue("Sheet2!AH19"); }
				internal CellValue Sheet2_AI19(CompiledModelBase __m) { return __m.GetValue("Sheet2!AI19"); }
				internal CellValue Sheet2_AJ19(CompiledModelBase __m) { return __m.GetValue("Sheet2!AJ19"); }
				internal CellValue Sheet2_AK19(CompiledModelBase __m) { return __m.GetValue("Sheet2!AK19"); }
				/// <summary>
				/// Rows 22 and 23 differ from the rest: every column from C through AQ has a
				/// reader, with no gaps. That gives 41 readers per row, because C is column 3 and
				/// AQ is column 43, and 43 − 3 + 1 = 41. For these two rows only, a column index
				/// running from 3 to 43 maps one-to-one onto these methods.
				/// </summary>
				internal CellValue Sheet2_C22(CompiledModelBase __m) { return __m.GetValue("Sheet2!C22"); }
				internal CellValue Sheet2_D22(CompiledModelBase __m) { return __m.GetValue("Sheet2!D22"); }
				internal CellValue Sheet2_E22(CompiledModelBase __m) { return __m.GetValue("Sheet2!E22"); }
				internal CellValue Sheet2_F22(CompiledModelBase __m) { return __m.GetValue("Sheet2!F22"); }
				internal CellValue Sheet2_G22(CompiledModelBase __m) { return __m.GetValue("Sheet2!G22"); }
				internal CellValue Sheet2_H22(CompiledModelBase __m) { return __m.GetValue("Sheet2!H22"); }
				internal CellValue Sheet2_I22(CompiledModelBase __m) { return __m.GetValue("Sheet2!I22"); }
				internal CellValue Sheet2_J22(CompiledModelBase __m) { return __m.GetValue("Sheet2!J22"); }
				internal CellValue Sheet2_K22(CompiledModelBase __m) { return __m.GetValue("Sheet2!K22"); }
				internal CellValue Sheet2_L22(CompiledModelBase __m) { return __m.GetValue("Sheet2!L22"); }
				internal CellValue Sheet2_M22(CompiledModelBase __m) { return __m.GetValue("Sheet2!M22"); }
				internal CellValue Sheet2_N22(CompiledModelBase __m) { return __m.GetValue("Sheet2!N22"); }
				internal CellValue Sheet2_O22(CompiledModelBase __m) { return __m.GetValue("Sheet2!O22"); }
				internal CellValue Sheet2_P22(CompiledModelBase __m) { return __m.GetValue("Sheet2!P22"); }
				internal CellValue Sheet2_Q22(CompiledModelBase __m) { return __m.GetValue("Sheet2!Q22"); }
				internal CellValue Sheet2_R22(CompiledModelBase __m) { return __m.GetValue("Sheet2!R22"); }
				internal CellValue Sheet2_S22(CompiledModelBase __m) { return __m.GetValue("Sheet2!S22"); }
				internal CellValue Sheet2_T22(CompiledModelBase __m) { return __m.GetValue("Sheet2!T22"); }
				internal CellValue Sheet2_U22(CompiledModelBase __m) { return __m.GetValue("Sheet2!U22"); }
				internal CellValue Sheet2_V22(CompiledModelBase __m) { return __m.GetValue("Sheet2!V22"); }
				internal CellValue Sheet2_W22(CompiledModelBase __m) { return __m.GetValue("Sheet2!W22"); }
				/// <summary>
				/// After Z22 the sequence rolls over to AA22, matching the two-letter column
				/// notation. Ordering these methods by name as text would put AA22 before B-style
				/// columns and break the left-to-right order kept here. Code that depends on column
				/// order should use the numeric column, for instance Y as 25 and AA as 27, rather
				/// than string sorting.
				/// </summary>
				internal CellValue Sheet2_X22(CompiledModelBase __m) { return __m.GetValue("Sheet2!X22"); }
				internal CellValue Sheet2_Y22(CompiledModelBase __m) { return __m.GetValue("Sheet2!Y22"); }
				internal CellValue Sheet2_Z22(CompiledModelBase __m) { return __m.GetValue("Sheet2!Z22"); }
				internal CellValue Sheet2_AA22(CompiledModelBase __m) { return __m.GetValue("Sheet2!AA22"); }
				internal CellValue Sheet2_AB22(CompiledModelBase __m) { return __m.GetValue("Sheet2!AB22"); }
				internal CellValue Sheet2_AC22(CompiledModelBase __m) { return __m.GetValue("Sheet2!AC22"); }
				internal CellValue Sheet2_AD22(CompiledModelBase __m) { return __m.GetValue("Sheet2!AD22"); }
				internal CellValue Sheet2_AE22(CompiledModelBase __m) { return __m.GetValue("Sheet2!AE22"); }
				internal CellValue Sheet2_AF22(CompiledModelBase __m) { return __m.GetValue("Sheet2!AF22"); }
				internal CellValue Sheet2_AG22(CompiledModelBase __m) { return __m.GetValue("Sheet2!AG22"); }
				internal CellValue Sheet2_AH22(CompiledModelBase __m) { return __m.GetValue("Sheet2!AH22"); }
				internal CellValue Sheet2_AI22(CompiledModelBase __m) { return __m.GetValue("Sheet2!AI22"); }
				internal CellValue Sheet2_AJ22(CompiledModelBase __m) { return __m.GetValue("Sheet2!AJ22"); }
				internal CellValue Sheet2_AK22(CompiledModelBase __m) { return __m.GetValue("Sheet2!AK22"); }
				internal CellValue Sheet2_AL22(CompiledModelBase __m) { return __m.GetValue("Sheet2!AL22"); }
				internal CellValue Sheet2_AM22(CompiledModelBase __m) { return __m.GetValue("Sheet2!AM22"); }
				internal CellValue Sheet2_AN22(CompiledModelBase __m) { return __m.GetValue("Sheet2!AN22"); }
				internal CellValue Sheet2_AO22(CompiledModelBase __m) { return __m.GetValue("Sheet2!AO22"); }
				internal CellValue Sheet2_AP22(CompiledModelBase __m) { return __m.GetValue("Sheet2!AP22"); }
				internal CellValue Sheet2_AQ22(CompiledModelBase __m) { return __m.GetValue("Sheet2!AQ22"); }
				/// <summary>
				/// Row 23 mirrors row 22 exactly, with the same 41 columns from C to AQ in the same
				/// order. The two rows can therefore be handled as parallel sequences: the nth
				/// reader of row 22 and the nth reader of row 23 share a column. For instance, both
				/// the 10th readers are in column L, since C is 3 and 3 + 9 = 12.
				/// </summary>
				internal CellValue Sheet2_C23(CompiledModelBase __m) { return __m.GetValue("Sheet2!C23"); }
				internal CellValue Sheet2_D23(CompiledModelBase __m) { return __m.GetValue("Sheet2!D23"); }
				internal CellValue Sheet2_E23(CompiledModelBase __m) { return __m.GetValue("Sheet2!E23"); }
				internal CellValue Sheet2_F23(CompiledModelBase __m) { return __m.GetValue("Sheet2!F23"); }
				internal CellValue Sheet2_G23(CompiledModelBase __m) { return __m.GetValue("Sheet2!G23"); }
				internal CellValue Sheet2_H23(CompiledModelBase __m) { return __m.GetValue("Sheet2!H23"); }
				internal CellValue Sheet2_I23(CompiledModelBase __m) { return __m.GetValue("Sheet2!I23"); }
				internal CellValue Sheet2_J23(CompiledModelBase __m) { return __m.GetValue("Sheet2!J23"); }
				internal CellValue Sheet2_K23(CompiledModelBase __m) { return __m.GetValue("Sheet2!K23"); }
				internal CellValue Sheet2_L23(CompiledModelBase __m) { return __m.GetValue("Sheet2!L23"); }
				internal CellValue Sheet2_M23(CompiledModelBase __m) { return __m.GetValue("Sheet2!M23"); }
				internal CellValue Sheet2_N23(CompiledModelBase __m) { return __m.GetValue("Sheet2!N23"); }
				internal CellValue Sheet2_O23(CompiledModelBase __m) { return __m.GetValue("Sheet2!O23"); }
				internal CellValue Sheet2_P23(CompiledModelBase __m) { return __m.GetValue("Sheet2!P23"); }
				internal CellValue Sheet2_Q23(CompiledModelBase __m) { return __m.GetValue("Sheet2!Q23"); }
				internal CellValue Sheet2_R23(CompiledModelBase __m) { return __m.GetValue("Sheet2!R23"); }
				internal CellValue Sheet2_S23(CompiledModelBase __m) { return __m.GetValue("Sheet2!S23"); }
				internal CellValue Sheet2_T23(CompiledModelBase __m) { return __m.GetValue("Sheet2!T23"); }
				internal CellValue Sheet2_U23(CompiledModelBase __m) { return __m.GetValue("Sheet2!U23"); }
				internal CellValue Sheet2_V23(CompiledModelBase __m) { return __m.GetValue("Sheet2!V23"); }
				internal CellValue Sheet2_W23(CompiledModelBase __m) { return __m.GetValue("Sheet2!W23"); }
				internal CellValue Sheet2_X23(CompiledModelBase __m) { return __m.GetValue("Sheet2!X23"); }
				internal CellValue Sheet2_Y23(CompiledModelBase __m) { return __m.GetValue("Sheet2!Y23"); }
				internal CellValue Sheet2_Z23(CompiledModelBase __m) { return __m.GetValue("Sheet2!Z23"); }
				internal CellValue Sheet2_AA23(CompiledModelBase __m) { return __m.GetValue("Sheet2!AA23"); }
				internal CellValue Sheet2_AB23(CompiledModelBase __m) { return __m.GetValue("Sheet2!AB23"); }
				internal CellValue Sheet2_AC23(CompiledModelBase __m) { return __m.GetValue("Sheet2!AC23"); }
				internal CellValue Sheet2_AD23(CompiledModelBase __m) { return __m.GetValue("Sheet2!AD23"); }
				internal CellValue Sheet2_AE23(CompiledModelBase __m) { return __m.GetValue("Sheet2!AE23"); }
				internal CellValue Sheet2_AF23(CompiledModelBase __m) { return __m.GetValue("Sheet2!AF23"); }
				internal CellValue Sheet2_AG23(CompiledModelBase __m) { return __m.GetValue("Sheet2!AG23"); }
				internal CellValue Sheet2_AH23(CompiledModelBase __m) { return __m.GetValue("Sheet2!AH23"); }
				internal CellValue Sheet2_AI23(CompiledModelBase __m) { return __m.GetValue("Sheet2!AI23"); }
				internal CellValue Sheet2_AJ23(CompiledModelBase __m) { return __m.GetValue("Sheet2!AJ23"); }
				internal CellValue Sheet2_AK23(CompiledModelBase __m) { return __m.GetValue("Sheet2!AK23"); }
				internal CellValue Sheet2_AL23(CompiledModelBase __m) { return __m.GetValue("Sheet2!AL23"); }
				internal CellValue Sheet2_AM23(CompiledModelBase __m) { return __m.GetValue("Sheet2!AM23"); }
				internal CellValue Sheet2_AN23(CompiledModelBase __m) { return __m.GetValue("Sheet2!AN23"); }
				internal CellValue Sheet2_AO23(CompiledModelBase __m) { return __m.GetValue("Sheet2!AO23"); }
				internal CellValue Sheet2_AP23(CompiledModelBase __m) { return __m.GetValue("Sheet2!AP23"); }
				internal CellValue Sheet2_AQ23(CompiledModelBase __m) { return __m.GetValue("Sheet2!AQ23"); }
				/// <summary>
				/// Rows 24 to 27 return to the thirteen-column pattern of rows 16 to 19 and match
				/// it column for column. For example, Sheet2_J24 reads the same column as
				/// Sheet2_J16, eight rows further down. These four rows add another 4 × 13 = 52
				/// readers.
				/// </summary>
				internal CellValue Sheet2_F24(CompiledModelBase __m) { return __m.GetValue("Sheet2!F24"); }
				internal CellValue Sheet2_G24(CompiledModelBase __m) { return __m.GetValue("Sheet2!G24"); }
				internal CellValue Sheet2_J24(CompiledModelBase __m) { return __m.GetValue("Sheet2!J24"); }
				internal CellValue Sheet2_N24(CompiledModelBase __m) { return __m.GetValue("Sheet2!N24"); }
				internal CellValue Sheet2_R24(CompiledModelBase __m) { return __m.GetValue("Sheet2!R24"); }
				internal CellValue Sheet2_T24(CompiledModelBase __m) { return __m.GetValue("Sheet2!T24"); }
				internal CellValue Sheet2_X24(CompiledModelBase __m) { return __m.GetValue("Sheet2!X24"); }
				internal CellValue Sheet2_AB24(CompiledModelBase __m) { return __m.GetValue("Sheet2!AB24"); }
				internal CellValue Sheet2_AD24(CompiledModelBase __m) { return __m.GetValue("Sheet2!AD24"); }
				internal CellValue Sheet2_AH24(CompiledModelBase __m) { return __m.GetValue("Sheet2!AH24"); }
				internal CellValue Sheet2_AI24(CompiledModelBase __m) { return __m.GetValue("Sheet2!AI24"); }
				internal CellValue Sheet2_AJ24(CompiledModelBase __m) { return __m.GetValue("Sheet2!AJ24"); }
				internal CellValue Sheet2_AK24(CompiledModelBase __m) { return __m.GetValue("Sheet2!AK24"); }
				/// <summary>
				/// As in every row of this pattern, N25 is followed directly by R25. Columns O, P
				/// and Q of row 25 are not reachable through these readers, so asking for them
				/// means going to the model's GetValue with the address string directly, as these
				/// methods do.
				/// </summary>
				internal CellValue Sheet2_F25(CompiledModelBase __m) { return __m.GetValue("Sheet2!F25"); }
				internal CellValue Sheet2_G25(CompiledModelBase __m) { return __m.GetValue("Sheet2!G25"); }
				internal CellValue Sheet2_J25(CompiledModelBase __m) { return __m.GetValue("Sheet2!J25"); }
				internal CellValue Sheet2_N25(CompiledModelBase __m) { return __m.GetValue("Sheet2!N25"); }
				internal CellValue Sheet2_R25(CompiledModelBase __m) { return __m.GetValue("Sheet2!R25"); }
				internal CellValue Sheet2_T25(CompiledModelBase __m) { return __m.GetValue("Sheet2!T25"); }
				internal CellValue Sheet2_X25(CompiledModelBase __m) { return __m.GetValue("Sheet2!X25"); }
				internal CellValue Sheet2_AB25(CompiledModelBase __m) { return __m.GetValue("Sheet2!AB25"); }
				internal CellValue Sheet2_AD25(CompiledModelBase __m) { return __m.GetValue("Sheet2!AD25"); }
				internal CellValue Sheet2_AH25(CompiledModelBase __m) { return __m.GetValue("Sheet2!AH25"); }
				internal CellValue Sheet2_AI25(CompiledModelBase __m) { return __m.GetValue("Sheet2!AI25"); }
				internal CellValue Sheet2_AJ25(CompiledModelBase __m) { return __m.GetValue("Sheet2!AJ25"); }
				internal CellValue Sheet2_AK25(CompiledModelBase __m) { return __m.GetValue("Sheet2!AK25"); }
				/// <summary>
				/// Each reader's address is a compile-time string literal. A typo such as a wrong
				/// row digit would not be caught by the compiler and would only show up in whatever
				/// GetValue does with an address it was not meant to receive. The name-to-string
				/// rule from the first reader is the quickest check when editing these lines.
				/// </summary>
				internal CellValue Sheet2_F26(CompiledModelBase __m) { return __m.GetValue("Sheet2!F26"); }
				internal CellValue Sheet2_G26(CompiledModelBase __m) { return __m.GetValue("Sheet2!G26"); }
				internal CellValue Sheet2_J26(CompiledModelBase __m) { return __m.GetValue("Sheet2!J26"); }
				internal CellValue Sheet2_N26(CompiledModelBase __m) { return __m.GetValue("Sheet2!N26"); }
				internal CellValue Sheet2_R26(CompiledModelBase __m) { return __m.GetValue("Sheet2!R26"); }
				internal CellValue Sheet2_T26(CompiledModelBase __m) { return __m.GetValue("Sheet2!T26"); }
				internal CellValue Sheet2_X26(CompiledModelBase __m) { return __m.GetValue("Sheet2!X26"); }
				internal CellValue Sheet2_AB26(CompiledModelBase __m) { return __m.GetValue("Sheet2!AB26"); }
				internal CellValue Sheet2_AD26(CompiledModelBase __m) { return __m.GetValue("Sheet2!AD26"); }
				internal CellValue Sheet2_AH26(CompiledModelBase __m) { return __m.GetValue("Sheet2!AH26"); }
				internal CellValue Sheet2_AI26(CompiledModelBase __m) { return __m.GetValue("Sheet2!AI26"); }
				internal CellValue Sheet2_AJ26(CompiledModelBase __m) { return __m.GetValue("Sheet2!AJ26"); }
				internal CellValue Sheet2_AK26(CompiledModelBase __m) { return __m.GetValue("Sheet2!AK26"); }
				/// <summary>
				/// Row 27 is the last full thirteen-column row in this block, ending with AK27 as
				/// the earlier rows end with AK. Counting from the top, the readers up to this row
				/// total 5 + 52 + 82 + 52 = 191.
				/// </summary>
				internal CellValue Sheet2_F27(CompiledModelBase __m) { return __m.GetValue("Sheet2!F27"); }
				internal CellValue Sheet2_G27(CompiledModelBase __m) { return __m.GetValue("Sheet2!G27"); }
				internal CellValue Sheet2_J27(CompiledModelBase __m) { return __m.GetValue("Sheet2!J27"); }
				internal CellValue Sheet2_N27(CompiledModelBase __m) { return __m.GetValue("Sheet2!N27"); }
				internal CellValue Sheet2_R27(CompiledModelBase __m) { return __m.GetValue("Sheet2!R27"); }
				internal CellValue Sheet2_T27(CompiledModelBase __m) { return __m.GetValue("Sheet2!T27"); }
				internal CellValue Sheet2_X27(CompiledModelBase __m) { return __m.GetValue("Sheet2!X27"); }
				internal CellValue Sheet2_AB27(CompiledModelBase __m) { return __m.GetValue("Sheet2!AB27"); }
				internal CellValue Sheet2_AD27(CompiledModelBase __m) { return __m.GetValue("Sheet2!AD27"); }
				internal CellValue Sheet2_AH27(CompiledModelBase __m) { return __m.GetValue("Sheet2!AH27"); }
				internal CellValue Sheet2_AI27(CompiledModelBase __m) { return __m.GetValue("Sheet2!AI27"); }
				internal CellValue Sheet2_AJ27(CompiledModelBase __m) { return __m.GetValue("Sheet2!AJ27"); }
				internal CellValue Sheet2_AK27(CompiledModelBase __m) { return __m.GetValue("Sheet2!AK27"); }
				/// <summary>
				/// Row 29 is read only through F, G, J and N, the first four columns of the
				/// thirteen-column pattern. That brings the total to 191 + 4 = 195 readers, which
				/// matches the run of one-line methods from the first reader to the last.
				/// </summary>
				internal CellValue Sheet2_F29(CompiledModelBase __m) { return __m.GetValue("Sheet2!F29"); }
				internal CellValue Sheet2_G29(CompiledModelBase __m) { return __m.GetValue("Sheet2!G29"); }
				internal CellValue Sheet2_J29(CompiledModelBase __m) { return __m.GetValue("Sheet2!J29"); }
				/// <summary>
				/// The block ends here at N29. Like every reader above, it returns the model's
				/// CellValue without converting it to a number or text, so any interpretation of
				/// the value is left to the caller.
				/// </summary>
				internal CellValue Sheet2_N29(CompiledModelBase __m) { return __m.GetValue("Sheet2!N29"); }
			}
		}
}
