#pragma warning disable CS0219

namespace SelvaLia.Model {
    using ExcelModel.Core;
    using CymeDex;
public partial class HEX_CF: CompiledModelBase {
/// <summary>
/// Every call stores the same literals at the same addresses, so calling it twice leaves the same
/// contents as calling it once if nothing else writes these cells in between. Each address appears
/// in exactly one call here, so the order of calls within the method decides no final value. The
/// values only need to be in place before anything reads these cells.
/// </summary>
private void InitializeFormulas_Part12() {
// AA79 is the only cell of row 79 written here. It holds the same number, 156.3166299900371, that
// Z80 and AA80 receive a few calls later.
SetInitialValue("manufacturing!AA79", CellValue.FromNumber(156.3166299900371));
// Row 80 is a complete data row written ahead of the header in row 81, with a size label in N and
// numbers in O through AA. Its O value of 2.1 and its non-round factors match none of the groups
// that follow, so it cannot be folded into them when editing.
SetInitialValue("manufacturing!N80", CellValue.FromText("HW-2400"));
SetInitialValue("manufacturing!O80", CellValue.FromNumber(2.1));
// The P to W factors of row 80 are not uniform. P and R are fractions just below 1 (0.97765 and
// 0.97960 to five places), Q is 1.00097, S is exactly 1, and T through W are 0.99. A reader of
// this row therefore has to pick each factor by its column, because no single value stands for the
// row.
SetInitialValue("manufacturing!P80", CellValue.FromNumber(0.9776470114316166));
SetInitialValue("manufacturing!Q80", CellValue.FromNumber(1.00097));
SetInitialValue("manufacturing!R80", CellValue.FromNumber(0.9796023054593416));
SetInitialValue("manufacturing!S80", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T80", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!U80", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!V80", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!W80", CellValue.FromNumber(0.99));
// X80 = 156.7569083323303 exceeds Y80 = 143.47242457535316 by about 13.28, and Z80 sits just under
// X80. The ordering X above Z above Y holds in every row this method writes.
SetInitialValue("manufacturing!X80", CellValue.FromNumber(156.7569083323303));
SetInitialValue("manufacturing!Y80", CellValue.FromNumber(143.47242457535316));
// Z80 and AA80 receive identical numbers, and Z equals AA in every row where this method sets
// both. Each is still its own literal, so changing one leaves the other unchanged.
SetInitialValue("manufacturing!Z80", CellValue.FromNumber(156.3166299900371));
SetInitialValue("manufacturing!AA80", CellValue.FromNumber(156.3166299900371));
// Row 81 holds only text, one label per column from N through AA, and serves as the header for the
// rows from 82 onward. A numeric read of any cell in this row meets a text value rather than a
// number.
SetInitialValue("manufacturing!N81", CellValue.FromText("Plate Size"));
// O81 names a spacing in millimetres. The numbers stored under it in column O are plain literals,
// and no unit conversion happens anywhere in this method.
SetInitialValue("manufacturing!O81", CellValue.FromText("Plastic plate distance (mm)"));
// P through W carry four sensible and wet label pairs (P/Q, R/S, T/U, V/W) with identical wording
// in each pair. Text alone therefore cannot tell the pairs apart, and a lookup has to go by column
// letter.
SetInitialValue("manufacturing!P81", CellValue.FromText("sensible efficiency correction factor"));
SetInitialValue("manufacturing!Q81", CellValue.FromText("wet efficiency correction factor"));
SetInitialValue("manufacturing!R81", CellValue.FromText("sensible efficiency correction factor"));
SetInitialValue("manufacturing!S81", CellValue.FromText("wet efficiency correction factor"));
SetInitialValue("manufacturing!T81", CellValue.FromText("sensible efficiency correction factor"));
SetInitialValue("manufacturing!U81", CellValue.FromText("wet efficiency correction factor"));
SetInitialValue("manufacturing!V81", CellValue.FromText("sensible efficiency correction factor"));
SetInitialValue("manufacturing!W81", CellValue.FromText("wet efficiency correction factor"));
// X81 and Y81 share one label, as do Z81 and AA81, and all four strings end in a trailing space
// that is stored as part of the text. A comparison that matches these headers exactly must include
// that space, and trimming the literals would stop such a match.
SetInitialValue("manufacturing!X81", CellValue.FromText("pressure drop correction factor "));
SetInitialValue("manufacturing!Y81", CellValue.FromText("pressure drop correction factor "));
SetInitialValue("manufacturing!Z81", CellValue.FromText("STD. pres drop correction factor "));
SetInitialValue("manufacturing!AA81", CellValue.FromText("STD. pres drop correction factor "));
// Column M is set only on the first row of a group: here at M82, and again at M90. The rows
// between leave M empty, so a row's group follows from its position between these markers, not
// from any value on the row itself.
SetInitialValue("manufacturing!M82", CellValue.FromText("DALSAFEN Sizes"));
// Rows 82 to 89 form one group in which only the size label in N changes. Every number from O
// through AA is identical on all eight rows: O = 3.1, P = 0.9993486762259969, Q through W = 1, X =
// 88.6388208441495, Y = 81.12705636583175 and Z = AA = 88.38986369438643.
SetInitialValue("manufacturing!N82", CellValue.FromText("VVS-021"));
SetInitialValue("manufacturing!O82", CellValue.FromNumber(3.1));
// Q through W are exactly 1 in this group, so P is the only factor column that differs from 1.
// Multiplying any set of these factors together therefore gives either P or 1.
SetInitialValue("manufacturing!P82", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q82", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R82", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S82", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T82", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U82", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V82", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W82", CellValue.FromNumber(1));
// X exceeds Y here by 88.6388208441495 − 81.12705636583175 ≈ 7.51, a smaller gap than the 13.28 of
// row 80.
SetInitialValue("manufacturing!X82", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y82", CellValue.FromNumber(81.12705636583175));
// Z falls below X by about 0.249, since 88.6388208441495 − 88.38986369438643 ≈ 0.24896.
SetInitialValue("manufacturing!Z82", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA82", CellValue.FromNumber(88.38986369438643));
// Each row of the group is written cell by cell as its own literal. A change to a shared number
// such as O = 3.1 must therefore be repeated on every row of the group, because editing one row
// leaves the others at the old value.
SetInitialValue("manufacturing!N83", CellValue.FromText("VVS-030"));
SetInitialValue("manufacturing!O83", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P83", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q83", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R83", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S83", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T83", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U83", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V83", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W83", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X83", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y83", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z83", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA83", CellValue.FromNumber(88.38986369438643));
// The size labels in this group share one prefix followed by a rising number, but they are stored
// as text. Nothing here parses that number, and the rows keep only their sheet order.
SetInitialValue("manufacturing!N84", CellValue.FromText("VVS-040"));
SetInitialValue("manufacturing!O84", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P84", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q84", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R84", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S84", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T84", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U84", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V84", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W84", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X84", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y84", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z84", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA84", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!N85", CellValue.FromText("VVS-055"));
SetInitialValue("manufacturing!O85", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P85", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q85", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R85", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S85", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T85", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U85", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V85", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W85", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X85", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y85", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z85", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA85", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!N86", CellValue.FromText("VVS-075"));
SetInitialValue("manufacturing!O86", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P86", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q86", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R86", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S86", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T86", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U86", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V86", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W86", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X86", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y86", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z86", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA86", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!N87", CellValue.FromText("VVS-100"));
SetInitialValue("manufacturing!O87", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P87", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q87", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R87", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S87", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T87", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U87", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V87", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W87", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X87", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y87", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z87", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA87", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!N88", CellValue.FromText("VVS-120"));
SetInitialValue("manufacturing!O88", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P88", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q88", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R88", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S88", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T88", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U88", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V88", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W88", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X88", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y88", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z88", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA88", CellValue.FromNumber(88.38986369438643));
// N89 is the last size label of the first group. The next row opens a second group with its own
// marker in column M.
SetInitialValue("manufacturing!N89", CellValue.FromText("VVS-150"));
SetInitialValue("manufacturing!O89", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P89", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q89", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R89", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S89", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T89", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U89", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V89", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W89", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X89", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y89", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z89", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA89", CellValue.FromNumber(88.38986369438643));
// M90 starts the second group, which runs through row 106 (seventeen rows) with exactly the same O
// to AA numbers as rows 82 to 89. Only the labels in N and the marker in M differ from the first
// group.
SetInitialValue("manufacturing!M90", CellValue.FromText("SelvaLia Sizes"));
// The labels in this group carry three- and four-digit numbers. Compared as text, character by
// character, a label with 1000 or more sorts before one with 600, so ordering these labels
// correctly needs their numeric part rather than the raw string.
SetInitialValue("manufacturing!N90", CellValue.FromText("HW-600"));
SetInitialValue("manufacturing!O90", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P90", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q90", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R90", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S90", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T90", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U90", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V90", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W90", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X90", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y90", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z90", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA90", CellValue.FromNumber(88.38986369438643));
// Within rows 82 to 106, each label in N appears once, so within either group a label picks out a
// single row.
SetInitialValue("manufacturing!N91", CellValue.FromText("HW-700"));
SetInitialValue("manufacturing!O91", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P91", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q91", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R91", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S91", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T91", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U91", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V91", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W91", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X91", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y91", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z91", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA91", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!N92", CellValue.FromText("HW-800"));
SetInitialValue("manufacturing!O92", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P92", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q92", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R92", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S92", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T92", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U92", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V92", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W92", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X92", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y92", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z92", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA92", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!N93", CellValue.FromText("HW-900"));
SetInitialValue("manufacturing!O93", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P93", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q93", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R93", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S93", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T93", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U93", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V93", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W93", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X93", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y93", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z93", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA93", CellValue.FromNumber(88.38986369438643));
// From row 90 the label number rises by 100 per row up to row 104. Because each row is written
// separately, adding a size means adding a full set of N to AA calls for it.
SetInitialValue("manufacturing!N94", CellValue.FromText("HW-1000"));
SetInitialValue("manufacturing!O94", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P94", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q94", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R94", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S94", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T94", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U94", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V94", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W94", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X94", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y94", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z94", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA94", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!N95", CellValue.FromText("HW-1100"));
SetInitialValue("manufacturing!O95", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P95", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q95", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R95", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S95", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T95", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U95", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V95", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W95", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X95", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y95", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z95", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA95", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!N96", CellValue.FromText("HW-1200"));
SetInitialValue("manufacturing!O96", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P96", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q96", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R96", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S96", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T96", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U96", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V96", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W96", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X96", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y96", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z96", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA96", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!N97", CellValue.FromText("HW-1300"));
SetInitialValue("manufacturing!O97", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P97", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q97", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R97", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S97", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T97", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U97", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V97", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W97", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X97", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y97", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z97", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA97", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!N98", CellValue.FromText("HW-1400"));
SetInitialValue("manufacturing!O98", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P98", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q98", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R98", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S98", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T98", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U98", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V98", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W98", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X98", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y98", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z98", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA98", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!N99", CellValue.FromText("HW-1500"));
SetInitialValue("manufacturing!O99", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P99", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q99", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R99", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S99", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T99", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U99", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V99", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W99", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X99", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y99", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z99", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA99", CellValue.FromNumber(88.38986369438643));
// No value in these rows depends on another cell. Reordering whole rows of calls would therefore
// change no stored value, as long as each address keeps its own literal.
SetInitialValue("manufacturing!N100", CellValue.FromText("HW-1600"));
SetInitialValue("manufacturing!O100", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P100", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q100", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R100", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S100", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T100", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U100", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V100", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W100", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X100", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y100", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z100", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA100", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!N101", CellValue.FromText("HW-1700"));
SetInitialValue("manufacturing!O101", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P101", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q101", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R101", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S101", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T101", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U101", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V101", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W101", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X101", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y101", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z101", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA101", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!N102", CellValue.FromText("HW-1800"));
SetInitialValue("manufacturing!O102", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P102", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q102", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R102", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S102", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T102", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U102", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V102", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W102", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X102", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y102", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z102", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA102", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!N103", CellValue.FromText("HW-1900"));
SetInitialValue("manufacturing!O103", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P103", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q103", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R103", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S103", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T103", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U103", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V103", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W103", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X103", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y103", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z103", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA103", CellValue.FromNumber(88.38986369438643));
// Row 104 is the last step of 100, and the next two rows step by 200. Labels for the values in
// between have no row, so a search for them in this group finds nothing.
SetInitialValue("manufacturing!N104", CellValue.FromText("HW-2000"));
SetInitialValue("manufacturing!O104", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P104", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q104", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R104", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S104", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T104", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U104", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V104", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W104", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X104", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y104", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z104", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA104", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!N105", CellValue.FromText("HW-2200"));
SetInitialValue("manufacturing!O105", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P105", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q105", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R105", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S105", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T105", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U105", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V105", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W105", CellValue.FromNumber(1));
SetInitialValue("manufacturing!X105", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y105", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z105", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA105", CellValue.FromNumber(88.38986369438643));
// N106 holds the same label text as N80, yet row 80 has O = 2.1 and different factors while row
// 106 has O = 3.1. A search by label alone over rows 80 to 106 lands on whichever of the two rows
// it meets first, so the two rows cannot be treated as one.
SetInitialValue("manufacturing!N106", CellValue.FromText("HW-2400"));
SetInitialValue("manufacturing!O106", CellValue.FromNumber(3.1));
SetInitialValue("manufacturing!P106", CellValue.FromNumber(0.9993486762259969));
SetInitialValue("manufacturing!Q106", CellValue.FromNumber(1));
SetInitialValue("manufacturing!R106", CellValue.FromNumber(1));
SetInitialValue("manufacturing!S106", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T106", CellValue.FromNumber(1));
SetInitialValue("manufacturing!U106", CellValue.FromNumber(1));
SetInitialValue("manufacturing!V106", CellValue.FromNumber(1));
SetInitialValue("manufacturing!W106", CellValue.FromNumber(1));
// X106 through AA106 are the final values of the second group. The next row is a new header, so a
// range covering this group ends at row 106.
SetInitialValue("manufacturing!X106", CellValue.FromNumber(88.6388208441495));
SetInitialValue("manufacturing!Y106", CellValue.FromNumber(81.12705636583175));
SetInitialValue("manufacturing!Z106", CellValue.FromNumber(88.38986369438643));
SetInitialValue("manufacturing!AA106", CellValue.FromNumber(88.38986369438643));
// Row 107 is an all-text header like row 81 and opens the last table, whose data rows start at row
// 108.
SetInitialValue("manufacturing!N107", CellValue.FromText("Plate Size"));
// O107 differs from O81 only in the plate material it names. Every other label from N through AA
// matches row 81 character for character, trailing spaces included.
SetInitialValue("manufacturing!O107", CellValue.FromText("Aluminium plate distance (mm)"));
SetInitialValue("manufacturing!P107", CellValue.FromText("sensible efficiency correction factor"));
SetInitialValue("manufacturing!Q107", CellValue.FromText("wet efficiency correction factor"));
SetInitialValue("manufacturing!R107", CellValue.FromText("sensible efficiency correction factor"));
SetInitialValue("manufacturing!S107", CellValue.FromText("wet efficiency correction factor"));
SetInitialValue("manufacturing!T107", CellValue.FromText("sensible efficiency correction factor"));
SetInitialValue("manufacturing!U107", CellValue.FromText("wet efficiency correction factor"));
SetInitialValue("manufacturing!V107", CellValue.FromText("sensible efficiency correction factor"));
SetInitialValue("manufacturing!W107", CellValue.FromText("wet efficiency correction factor"));
SetInitialValue("manufacturing!X107", CellValue.FromText("pressure drop correction factor "));
SetInitialValue("manufacturing!Y107", CellValue.FromText("pressure drop correction factor "));
SetInitialValue("manufacturing!Z107", CellValue.FromText("STD. pres drop correction factor "));
SetInitialValue("manufacturing!AA107", CellValue.FromText("STD. pres drop correction factor "));
// Columns A to D of rows 108 to 112 form a constants block that shares rows with the last table
// but not columns. A holds a description, B a symbol where present, C the value and D a unit text.
// Rows 108 and 109 set only A and C.
SetInitialValue("manufacturing!A108", CellValue.FromText("molar mass of water (H20)"));
// C108 = 18.02 and C109 = 28.96 sit in column C beside their descriptions in A, and their ratio is
// 18.02 / 28.96 ≈ 0.6222.
SetInitialValue("manufacturing!C108", CellValue.FromNumber(18.02));
// Rows 108 to 113 all use O = 2.16, P = 1, Q = 1.024, R = 0.9, S = 1 and T through W = 0.99. Only
// N and the columns from X onward change between these rows.
SetInitialValue("manufacturing!N108", CellValue.FromText("110L"));
SetInitialValue("manufacturing!O108", CellValue.FromNumber(2.16));
// P = 1 and S = 1 leave those two factors neutral on every row of this table. Q = 1.024 lies above
// 1, while R = 0.9 and T through W = 0.99 lie below it.
SetInitialValue("manufacturing!P108", CellValue.FromNumber(1));
SetInitialValue("manufacturing!Q108", CellValue.FromNumber(1.024));
SetInitialValue("manufacturing!R108", CellValue.FromNumber(0.9));
SetInitialValue("manufacturing!S108", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T108", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!U108", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!V108", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!W108", CellValue.FromNumber(0.99));
// X108 = 105.40071953417952 exceeds Y108 = 92.65285838900415 by about 12.75, and Z108 and AA108
// both hold 104.96526400429282.
SetInitialValue("manufacturing!X108", CellValue.FromNumber(105.40071953417952));
SetInitialValue("manufacturing!Y108", CellValue.FromNumber(92.65285838900415));
SetInitialValue("manufacturing!Z108", CellValue.FromNumber(104.96526400429282));
SetInitialValue("manufacturing!AA108", CellValue.FromNumber(104.96526400429282));
// Column AB is filled only on rows 108 to 112, and it is the one column that header row 107 leaves
// unlabelled. Its value is different on each of those five rows.
SetInitialValue("manufacturing!AB108", CellValue.FromNumber(1.1366888663856751));
SetInitialValue("manufacturing!A109", CellValue.FromText("molar mass of air (21%O2 + 78%N2)"));
SetInitialValue("manufacturing!C109", CellValue.FromNumber(28.96));
// The labels of this table end in a letter after a number that falls from row 108 to row 113. Like
// the other labels, they are plain text with no parsing here.
SetInitialValue("manufacturing!N109", CellValue.FromText("90L"));
SetInitialValue("manufacturing!O109", CellValue.FromNumber(2.16));
SetInitialValue("manufacturing!P109", CellValue.FromNumber(1));
SetInitialValue("manufacturing!Q109", CellValue.FromNumber(1.024));
SetInitialValue("manufacturing!R109", CellValue.FromNumber(0.9));
SetInitialValue("manufacturing!S109", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T109", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!U109", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!V109", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!W109", CellValue.FromNumber(0.99));
// Rows 109, 111, 112 and 113 share the same X, Y and Z values: 94.68519604679409,
// 82.09654321463485 and 94.26092870494688. Rows 108 and 110 differ, and AB still varies, so none
// of these rows is interchangeable with another.
SetInitialValue("manufacturing!X109", CellValue.FromNumber(94.68519604679409));
SetInitialValue("manufacturing!Y109", CellValue.FromNumber(82.09654321463485));
SetInitialValue("manufacturing!Z109", CellValue.FromNumber(94.26092870494688));
SetInitialValue("manufacturing!AA109", CellValue.FromNumber(94.26092870494688));
// AB109 = 2.124555334755557 is the largest AB value written here and AB108 = 1.1366888663856751
// the smallest. AB rises from row 108 to 109 and then falls through row 112, so it does not move
// in one direction with the labels.
SetInitialValue("manufacturing!AB109", CellValue.FromNumber(2.124555334755557));
// B110, B111 and A112 contain non-ASCII letters. The source has to stay in an encoding such as
// UTF-8 so these strings reach the model unchanged.
SetInitialValue("manufacturing!A110", CellValue.FromText("distance between molecular bond of H20"));
SetInitialValue("manufacturing!B110", CellValue.FromText("δA"));
// C110 = 2.649 and C111 = 3.617 carry the text A in column D as their unit, while C112 = 356
// carries K. The unit cells are text, and nothing in this method converts between units.
SetInitialValue("manufacturing!C110", CellValue.FromNumber(2.649));
SetInitialValue("manufacturing!D110", CellValue.FromText("A"));
SetInitialValue("manufacturing!N110", CellValue.FromText("75L"));
SetInitialValue("manufacturing!O110", CellValue.FromNumber(2.16));
SetInitialValue("manufacturing!P110", CellValue.FromNumber(1));
SetInitialValue("manufacturing!Q110", CellValue.FromNumber(1.024));
SetInitialValue("manufacturing!R110", CellValue.FromNumber(0.9));
SetInitialValue("manufacturing!S110", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T110", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!U110", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!V110", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!W110", CellValue.FromNumber(0.99));
// Row 110 has the largest X to AA values of the last table, with X = 135.00491255954068 against
// 94.68519604679409 on its neighbours, although its O to W values match theirs.
SetInitialValue("manufacturing!X110", CellValue.FromNumber(135.00491255954068));
SetInitialValue("manufacturing!Y110", CellValue.FromNumber(123.56381827483384));
SetInitialValue("manufacturing!Z110", CellValue.FromNumber(134.62572838363732));
SetInitialValue("manufacturing!AA110", CellValue.FromNumber(134.62572838363732));
SetInitialValue("manufacturing!AB110", CellValue.FromNumber(1.7647739245360363));
SetInitialValue("manufacturing!A111", CellValue.FromText("distance between molecular bond of air"));
SetInitialValue("manufacturing!B111", CellValue.FromText("δB"));
SetInitialValue("manufacturing!C111", CellValue.FromNumber(3.617));
SetInitialValue("manufacturing!D111", CellValue.FromText("A"));
SetInitialValue("manufacturing!N111", CellValue.FromText("70L"));
SetInitialValue("manufacturing!O111", CellValue.FromNumber(2.16));
SetInitialValue("manufacturing!P111", CellValue.FromNumber(1));
SetInitialValue("manufacturing!Q111", CellValue.FromNumber(1.024));
SetInitialValue("manufacturing!R111", CellValue.FromNumber(0.9));
SetInitialValue("manufacturing!S111", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T111", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!U111", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!V111", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!W111", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!X111", CellValue.FromNumber(94.68519604679409));
SetInitialValue("manufacturing!Y111", CellValue.FromNumber(82.09654321463485));
SetInitialValue("manufacturing!Z111", CellValue.FromNumber(94.26092870494688));
SetInitialValue("manufacturing!AA111", CellValue.FromNumber(94.26092870494688));
SetInitialValue("manufacturing!AB111", CellValue.FromNumber(1.639260187160648));
// A112 holds a description, with the symbol K in B112, the number 356 in C112 and the unit text K
// in D112.
SetInitialValue("manufacturing!A112", CellValue.FromText("(ɛA/K); K for H20"));
SetInitialValue("manufacturing!B112", CellValue.FromText("K"));
// C112 is the last value of the constants block. Rows 108 to 112 thus give five values in C, each
// beside its description in A.
SetInitialValue("manufacturing!C112", CellValue.FromNumber(356));
SetInitialValue("manufacturing!D112", CellValue.FromText("K"));
SetInitialValue("manufacturing!N112", CellValue.FromText("62L"));
SetInitialValue("manufacturing!O112", CellValue.FromNumber(2.16));
SetInitialValue("manufacturing!P112", CellValue.FromNumber(1));
SetInitialValue("manufacturing!Q112", CellValue.FromNumber(1.024));
SetInitialValue("manufacturing!R112", CellValue.FromNumber(0.9));
SetInitialValue("manufacturing!S112", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T112", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!U112", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!V112", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!W112", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!X112", CellValue.FromNumber(94.68519604679409));
SetInitialValue("manufacturing!Y112", CellValue.FromNumber(82.09654321463485));
SetInitialValue("manufacturing!Z112", CellValue.FromNumber(94.26092870494688));
SetInitialValue("manufacturing!AA112", CellValue.FromNumber(94.26092870494688));
SetInitialValue("manufacturing!AB112", CellValue.FromNumber(1.2054149319701963));
// K113 stands apart: it is the only cell in column K written here, and it has no text label beside
// it in this method.
SetInitialValue("manufacturing!K113", CellValue.FromNumber(9.479631850581027));
// Row 113 is the last data row this method writes. Its N to W cells follow the same pattern as
// rows 108 to 112.
SetInitialValue("manufacturing!N113", CellValue.FromText("53L"));
SetInitialValue("manufacturing!O113", CellValue.FromNumber(2.16));
SetInitialValue("manufacturing!P113", CellValue.FromNumber(1));
SetInitialValue("manufacturing!Q113", CellValue.FromNumber(1.024));
SetInitialValue("manufacturing!R113", CellValue.FromNumber(0.9));
SetInitialValue("manufacturing!S113", CellValue.FromNumber(1));
SetInitialValue("manufacturing!T113", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!U113", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!V113", CellValue.FromNumber(0.99));
SetInitialValue("manufacturing!W113", CellValue.FromNumber(0.99));
// X113 and Y113 repeat the values of rows 109, 111 and 112 exactly.
SetInitialValue("manufacturing!X113", CellValue.FromNumber(94.68519604679409));
SetInitialValue("manufacturing!Y113", CellValue.FromNumber(82.09654321463485));
// Z113 is the last write of the method and equals Z on rows 109, 111 and 112. No other cell is
// touched here.
SetInitialValue("manufacturing!Z113", CellValue.FromNumber(94.26092870494688));
}
}
}
