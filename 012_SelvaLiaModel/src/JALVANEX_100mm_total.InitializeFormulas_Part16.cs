/*
 * Registers 500 cell addresses on the MotorData sheet, from row 63 to row 83, as inputs of this
 * model by calling RegisterInput once per address. Each argument is a literal A1-style string of
 * the form sheet name, exclamation mark, column letters and row number. Calls go row by row and,
 * within a row, left to right by column, with a blank line between rows. Most rows take one of two
 * shapes: a full run from B to AE (30 cells), or B followed by G to AE (26 cells, with C to F left
 * out). Rows 63, 70 and 83 are partial, and rows 68 and 69 get no address here.
 */
using ExcelModel.Core;
using SelvaLia;
using SelvaLia.Model;


namespace SelvaLia.Model;

public partial class JALVANEX_100mm_total : CompiledModelBase
{

    /// <summary>
    /// Takes no parameters, returns nothing, reads no fields and has no branches. It only makes the
    /// RegisterInput calls, so the list of addresses is fixed when the code is compiled and never
    /// depends on any cell's value. To change which cells count as inputs, add or remove lines
    /// here. Put a new line in its row's block, in column order, so the blocks stay easy to check
    /// by eye.
    /// </summary>
    private void InitializeFormulas_Part16()
    {
        // Row 63 starts at column H, not B. Counting columns as A=1, B=2 and so on, H is 8 and AE
        // is 31, so this block holds 31 − 8 + 1 = 24 addresses. Columns B through G of row 63 are
        // not registered by this method. Past Z the letters go on as AA=27, AB=28 up to AE=31.
        // That is why Z is followed by AA, AB and so on in every block, which is column order and
        // not alphabetical string order.
        RegisterInput("MotorData!H63");
        RegisterInput("MotorData!I63");
        RegisterInput("MotorData!J63");
        RegisterInput("MotorData!K63");
        RegisterInput("MotorData!L63");
        RegisterInput("MotorData!M63");
        RegisterInput("MotorData!N63");
        RegisterInput("MotorData!O63");
        RegisterInput("MotorData!P63");
        RegisterInput("MotorData!Q63");
        RegisterInput("MotorData!R63");
        RegisterInput("MotorData!S63");
        RegisterInput("MotorData!T63");
        RegisterInput("MotorData!U63");
        RegisterInput("MotorData!V63");
        RegisterInput("MotorData!W63");
        RegisterInput("MotorData!X63");
        RegisterInput("MotorData!Y63");
        RegisterInput("MotorData!Z63");
        RegisterInput("MotorData!AA63");
        RegisterInput("MotorData!AB63");
        RegisterInput("MotorData!AC63");
        RegisterInput("MotorData!AD63");
        RegisterInput("MotorData!AE63");

        // Row 64 is the full shape, B (2) through AE (31), which gives 31 − 2 + 1 = 30 addresses.
        // It is the widest block here. Rows 66, 71, 73, 75, 77, 79 and 81 repeat it column for
        // column.
        RegisterInput("MotorData!B64");
        RegisterInput("MotorData!C64");
        RegisterInput("MotorData!D64");
        RegisterInput("MotorData!E64");
        RegisterInput("MotorData!F64");
        RegisterInput("MotorData!G64");
        RegisterInput("MotorData!H64");
        RegisterInput("MotorData!I64");
        RegisterInput("MotorData!J64");
        RegisterInput("MotorData!K64");
        RegisterInput("MotorData!L64");
        RegisterInput("MotorData!M64");
        RegisterInput("MotorData!N64");
        RegisterInput("MotorData!O64");
        RegisterInput("MotorData!P64");
        RegisterInput("MotorData!Q64");
        RegisterInput("MotorData!R64");
        RegisterInput("MotorData!S64");
        RegisterInput("MotorData!T64");
        RegisterInput("MotorData!U64");
        RegisterInput("MotorData!V64");
        RegisterInput("MotorData!W64");
        RegisterInput("MotorData!X64");
        RegisterInput("MotorData!Y64");
        RegisterInput("MotorData!Z64");
        RegisterInput("MotorData!AA64");
        RegisterInput("MotorData!AB64");
        RegisterInput("MotorData!AC64");
        RegisterInput("MotorData!AD64");
        RegisterInput("MotorData!AE64");

        // Row 65 is the gapped shape. It lists B alone and then jumps to G, so C, D, E and F
        // (columns 3 to 6) are skipped. That gives 1 + 25 = 26 addresses instead of 30. Rows 67,
        // 72, 74, 76, 78, 80 and 82 share this shape, so full and gapped rows alternate from 64 to
        // 67 and again from 71 to 82.
        RegisterInput("MotorData!B65");
        RegisterInput("MotorData!G65");
        RegisterInput("MotorData!H65");
        RegisterInput("MotorData!I65");
        RegisterInput("MotorData!J65");
        RegisterInput("MotorData!K65");
        RegisterInput("MotorData!L65");
        RegisterInput("MotorData!M65");
        RegisterInput("MotorData!N65");
        RegisterInput("MotorData!O65");
        RegisterInput("MotorData!P65");
        RegisterInput("MotorData!Q65");
        RegisterInput("MotorData!R65");
        RegisterInput("MotorData!S65");
        RegisterInput("MotorData!T65");
        RegisterInput("MotorData!U65");
        RegisterInput("MotorData!V65");
        RegisterInput("MotorData!W65");
        RegisterInput("MotorData!X65");
        RegisterInput("MotorData!Y65");
        RegisterInput("MotorData!Z65");
        RegisterInput("MotorData!AA65");
        RegisterInput("MotorData!AB65");
        RegisterInput("MotorData!AC65");
        RegisterInput("MotorData!AD65");
        RegisterInput("MotorData!AE65");

        // Row 66 is back to the full B–AE run of 30 addresses. This method does not check whether
        // the same string is passed twice. What RegisterInput does with a repeated address is
        // decided inside that method. Before adding a cell, look through its row's block to see
        // whether the address is already listed.
        RegisterInput("MotorData!B66");
        RegisterInput("MotorData!C66");
        RegisterInput("MotorData!D66");
        RegisterInput("MotorData!E66");
        RegisterInput("MotorData!F66");
        RegisterInput("MotorData!G66");
        RegisterInput("MotorData!H66");
        RegisterInput("MotorData!I66");
        RegisterInput("MotorData!J66");
        RegisterInput("MotorData!K66");
        RegisterInput("MotorData!L66");
        RegisterInput("MotorData!M66");
        RegisterInput("MotorData!N66");
        RegisterInput("MotorData!O66");
        RegisterInput("MotorData!P66");
        RegisterInput("MotorData!Q66");
        RegisterInput("MotorData!R66");
        RegisterInput("MotorData!S66");
        RegisterInput("MotorData!T66");
        RegisterInput("MotorData!U66");
        RegisterInput("MotorData!V66");
        RegisterInput("MotorData!W66");
        RegisterInput("MotorData!X66");
        RegisterInput("MotorData!Y66");
        RegisterInput("MotorData!Z66");
        RegisterInput("MotorData!AA66");
        RegisterInput("MotorData!AB66");
        RegisterInput("MotorData!AC66");
        RegisterInput("MotorData!AD66");
        RegisterInput("MotorData!AE66");

        // Row 67 is gapped again: B, then G through AE, 26 addresses. It is the last block before
        // a jump in row numbers. Rows 68 and 69 get no address from this method, and the next
        // block starts at row 70.
        RegisterInput("MotorData!B67");
        RegisterInput("MotorData!G67");
        RegisterInput("MotorData!H67");
        RegisterInput("MotorData!I67");
        RegisterInput("MotorData!J67");
        RegisterInput("MotorData!K67");
        RegisterInput("MotorData!L67");
        RegisterInput("MotorData!M67");
        RegisterInput("MotorData!N67");
        RegisterInput("MotorData!O67");
        RegisterInput("MotorData!P67");
        RegisterInput("MotorData!Q67");
        RegisterInput("MotorData!R67");
        RegisterInput("MotorData!S67");
        RegisterInput("MotorData!T67");
        RegisterInput("MotorData!U67");
        RegisterInput("MotorData!V67");
        RegisterInput("MotorData!W67");
        RegisterInput("MotorData!X67");
        RegisterInput("MotorData!Y67");
        RegisterInput("MotorData!Z67");
        RegisterInput("MotorData!AA67");
        RegisterInput("MotorData!AB67");
        RegisterInput("MotorData!AC67");
        RegisterInput("MotorData!AD67");
        RegisterInput("MotorData!AE67");

        // Row 70 is the only block that starts at G with no column-B entry. G (7) through AE (31)
        // is 31 − 7 + 1 = 25 addresses. It lists the same G–AE run as the gapped rows but has no B
        // cell in front of it.
        RegisterInput("MotorData!G70");
        RegisterInput("MotorData!H70");
        RegisterInput("MotorData!I70");
        RegisterInput("MotorData!J70");
        RegisterInput("MotorData!K70");
        RegisterInput("MotorData!L70");
        RegisterInput("MotorData!M70");
        RegisterInput("MotorData!N70");
        RegisterInput("MotorData!O70");
        RegisterInput("MotorData!P70");
        RegisterInput("MotorData!Q70");
        RegisterInput("MotorData!R70");
        RegisterInput("MotorData!S70");
        RegisterInput("MotorData!T70");
        RegisterInput("MotorData!U70");
        RegisterInput("MotorData!V70");
        RegisterInput("MotorData!W70");
        RegisterInput("MotorData!X70");
        RegisterInput("MotorData!Y70");
        RegisterInput("MotorData!Z70");
        RegisterInput("MotorData!AA70");
        RegisterInput("MotorData!AB70");
        RegisterInput("MotorData!AC70");
        RegisterInput("MotorData!AD70");
        RegisterInput("MotorData!AE70");

        // Row 71 is full, B through AE, 30 addresses. It starts a steady alternation that lasts
        // through row 82: odd rows 71 to 81 are full and even rows 72 to 82 are gapped. That makes
        // six rows of each shape, so these twelve rows hold 6 × 30 + 6 × 26 = 180 + 156 = 336
        // addresses.
        RegisterInput("MotorData!B71");
        RegisterInput("MotorData!C71");
        RegisterInput("MotorData!D71");
        RegisterInput("MotorData!E71");
        RegisterInput("MotorData!F71");
        RegisterInput("MotorData!G71");
        RegisterInput("MotorData!H71");
        RegisterInput("MotorData!I71");
        RegisterInput("MotorData!J71");
        RegisterInput("MotorData!K71");
        RegisterInput("MotorData!L71");
        RegisterInput("MotorData!M71");
        RegisterInput("MotorData!N71");
        RegisterInput("MotorData!O71");
        RegisterInput("MotorData!P71");
        RegisterInput("MotorData!Q71");
        RegisterInput("MotorData!R71");
        RegisterInput("MotorData!S71");
        RegisterInput("MotorData!T71");
        RegisterInput("MotorData!U71");
        RegisterInput("MotorData!V71");
        RegisterInput("MotorData!W71");
        RegisterInput("MotorData!X71");
        RegisterInput("MotorData!Y71");
        RegisterInput("MotorData!Z71");
        RegisterInput("MotorData!AA71");
        RegisterInput("MotorData!AB71");
        RegisterInput("MotorData!AC71");
        RegisterInput("MotorData!AD71");
        RegisterInput("MotorData!AE71");

        // Row 72 is gapped. Its 26 strings differ from row 70's 25 only by the leading B72. The
        // column-B entry is what tells a gapped block apart from row 70's shape.
        RegisterInput("MotorData!B72");
        RegisterInput("MotorData!G72");
        RegisterInput("MotorData!H72");
        RegisterInput("MotorData!I72");
        RegisterInput("MotorData!J72");
        RegisterInput("MotorData!K72");
        RegisterInput("MotorData!L72");
        RegisterInput("MotorData!M72");
        RegisterInput("MotorData!N72");
        RegisterInput("MotorData!O72");
        RegisterInput("MotorData!P72");
        RegisterInput("MotorData!Q72");
        RegisterInput("MotorData!R72");
        RegisterInput("MotorData!S72");
        RegisterInput("MotorData!T72");
        RegisterInput("MotorData!U72");
        RegisterInput("MotorData!V72");
        RegisterInput("MotorData!W72");
        RegisterInput("MotorData!X72");
        RegisterInput("MotorData!Y72");
        RegisterInput("MotorData!Z72");
        RegisterInput("MotorData!AA72");
        RegisterInput("MotorData!AB72");
        RegisterInput("MotorData!AC72");
        RegisterInput("MotorData!AD72");
        RegisterInput("MotorData!AE72");

        // Row 73 is full, 30 addresses. Every address in the method uses upper-case column
        // letters, has no dollar signs or spaces, and has the sheet name written the same way. The
        // strings reach RegisterInput exactly as written, because this method does not change
        // them. New entries should follow the same form so they match the others.
        RegisterInput("MotorData!B73");
        RegisterInput("MotorData!C73");
        RegisterInput("MotorData!D73");
        RegisterInput("MotorData!E73");
        RegisterInput("MotorData!F73");
        RegisterInput("MotorData!G73");
        RegisterInput("MotorData!H73");
        RegisterInput("MotorData!I73");
        RegisterInput("MotorData!J73");
        RegisterInput("MotorData!K73");
        RegisterInput("MotorData!L73");
        RegisterInput("MotorData!M73");
        RegisterInput("MotorData!N73");
        RegisterInput("MotorData!O73");
        RegisterInput("MotorData!P73");
        RegisterInput("MotorData!Q73");
        RegisterInput("MotorData!R73");
        RegisterInput("MotorData!S73");
        RegisterInput("MotorData!T73");
        RegisterInput("MotorData!U73");
        RegisterInput("MotorData!V73");
        RegisterInput("MotorData!W73");
        RegisterInput("MotorData!X73");
        RegisterInput("MotorData!Y73");
        RegisterInput("MotorData!Z73");
        RegisterInput("MotorData!AA73");
        RegisterInput("MotorData!AB73");
        RegisterInput("MotorData!AC73");
        RegisterInput("MotorData!AD73");
        RegisterInput("MotorData!AE73");

        // Row 74 is gapped. A quick check for any gapped block: the first line is B, the second is
        // G, the last is AE, and there are 26 lines. If a line for C, D, E or F shows up, the row
        // has taken the full shape.
        RegisterInput("MotorData!B74");
        RegisterInput("MotorData!G74");
        RegisterInput("MotorData!H74");
        RegisterInput("MotorData!I74");
        RegisterInput("MotorData!J74");
        RegisterInput("MotorData!K74");
        RegisterInput("MotorData!L74");
        RegisterInput("MotorData!M74");
        RegisterInput("MotorData!N74");
        RegisterInput("MotorData!O74");
        RegisterInput("MotorData!P74");
        RegisterInput("MotorData!Q74");
        RegisterInput("MotorData!R74");
        RegisterInput("MotorData!S74");
        RegisterInput("MotorData!T74");
        RegisterInput("MotorData!U74");
        RegisterInput("MotorData!V74");
        RegisterInput("MotorData!W74");
        RegisterInput("MotorData!X74");
        RegisterInput("MotorData!Y74");
        RegisterInput("MotorData!Z74");
        RegisterInput("MotorData!AA74");
        RegisterInput("MotorData!AB74");
        RegisterInput("MotorData!AC74");
        RegisterInput("MotorData!AD74");
        RegisterInput("MotorData!AE74");

        // Row 75 is full. In a full block the first five lines are B, C, D, E and F and the sixth
        // is G. From G onward, full and gapped rows list the same 25 columns, so the two shapes
        // differ only in those four cells.
        RegisterInput("MotorData!B75");
        RegisterInput("MotorData!C75");
        RegisterInput("MotorData!D75");
        RegisterInput("MotorData!E75");
        RegisterInput("MotorData!F75");
        RegisterInput("MotorData!G75");
        RegisterInput("MotorData!H75");
        RegisterInput("MotorData!I75");
        RegisterInput("MotorData!J75");
        RegisterInput("MotorData!K75");
        RegisterInput("MotorData!L75");
        RegisterInput("MotorData!M75");
        RegisterInput("MotorData!N75");
        RegisterInput("MotorData!O75");
        RegisterInput("MotorData!P75");
        RegisterInput("MotorData!Q75");
        RegisterInput("MotorData!R75");
        RegisterInput("MotorData!S75");
        RegisterInput("MotorData!T75");
        RegisterInput("MotorData!U75");
        RegisterInput("MotorData!V75");
        RegisterInput("MotorData!W75");
        RegisterInput("MotorData!X75");
        RegisterInput("MotorData!Y75");
        RegisterInput("MotorData!Z75");
        RegisterInput("MotorData!AA75");
        RegisterInput("MotorData!AB75");
        RegisterInput("MotorData!AC75");
        RegisterInput("MotorData!AD75");
        RegisterInput("MotorData!AE75");

        // Row 76 is gapped, B then G through AE, 26 addresses. It is the fourth gapped row in the
        // 71–82 run.
        RegisterInput("MotorData!B76");
        RegisterInput("MotorData!G76");
        RegisterInput("MotorData!H76");
        RegisterInput("MotorData!I76");
        RegisterInput("MotorData!J76");
        RegisterInput("MotorData!K76");
        RegisterInput("MotorData!L76");
        RegisterInput("MotorData!M76");
        RegisterInput("MotorData!N76");
        RegisterInput("MotorData!O76");
        RegisterInput("MotorData!P76");
        RegisterInput("MotorData!Q76");
        RegisterInput("MotorData!R76");
        RegisterInput("MotorData!S76");
        RegisterInput("MotorData!T76");
        RegisterInput("MotorData!U76");
        RegisterInput("MotorData!V76");
        RegisterInput("MotorData!W76");
        RegisterInput("MotorData!X76");
        RegisterInput("MotorData!Y76");
        RegisterInput("MotorData!Z76");
        RegisterInput("MotorData!AA76");
        RegisterInput("MotorData!AB76");
        RegisterInput("MotorData!AC76");
        RegisterInput("MotorData!AD76");
        RegisterInput("MotorData!AE76");

        // Row 77 is full, 30 addresses, B through AE with no column skipped. A full block should
        // span exactly 30 lines between blank lines. A different count means a column was added or
        // dropped.
        RegisterInput("MotorData!B77");
        RegisterInput("MotorData!C77");
        RegisterInput("MotorData!D77");
        RegisterInput("MotorData!E77");
        RegisterInput("MotorData!F77");
        RegisterInput("MotorData!G77");
        RegisterInput("MotorData!H77");
        RegisterInput("MotorData!I77");
        RegisterInput("MotorData!J77");
        RegisterInput("MotorData!K77");
        RegisterInput("MotorData!L77");
        RegisterInput("MotorData!M77");
        RegisterInput("MotorData!N77");
        RegisterInput("MotorData!O77");
        RegisterInput("MotorData!P77");
        RegisterInput("MotorData!Q77");
        RegisterInput("MotorData!R77");
        RegisterInput("MotorData!S77");
        RegisterInput("MotorData!T77");
        RegisterInput("MotorData!U77");
        RegisterInput("MotorData!V77");
        RegisterInput("MotorData!W77");
        RegisterInput("MotorData!X77");
        RegisterInput("MotorData!Y77");
        RegisterInput("MotorData!Z77");
        RegisterInput("MotorData!AA77");
        RegisterInput("MotorData!AB77");
        RegisterInput("MotorData!AC77");
        RegisterInput("MotorData!AD77");
        RegisterInput("MotorData!AE77");

        // Row 78 is gapped, 26 addresses. As in the other gapped rows, nothing from C78 to F78 is
        // registered by this method.
        RegisterInput("MotorData!B78");
        RegisterInput("MotorData!G78");
        RegisterInput("MotorData!H78");
        RegisterInput("MotorData!I78");
        RegisterInput("MotorData!J78");
        RegisterInput("MotorData!K78");
        RegisterInput("MotorData!L78");
        RegisterInput("MotorData!M78");
        RegisterInput("MotorData!N78");
        RegisterInput("MotorData!O78");
        RegisterInput("MotorData!P78");
        RegisterInput("MotorData!Q78");
        RegisterInput("MotorData!R78");
        RegisterInput("MotorData!S78");
        RegisterInput("MotorData!T78");
        RegisterInput("MotorData!U78");
        RegisterInput("MotorData!V78");
        RegisterInput("MotorData!W78");
        RegisterInput("MotorData!X78");
        RegisterInput("MotorData!Y78");
        RegisterInput("MotorData!Z78");
        RegisterInput("MotorData!AA78");
        RegisterInput("MotorData!AB78");
        RegisterInput("MotorData!AC78");
        RegisterInput("MotorData!AD78");
        RegisterInput("MotorData!AE78");

        // Row 79 is full, 30 addresses. It is the second-to-last full row, and row 81 is the last.
        RegisterInput("MotorData!B79");
        RegisterInput("MotorData!C79");
        RegisterInput("MotorData!D79");
        RegisterInput("MotorData!E79");
        RegisterInput("MotorData!F79");
        RegisterInput("MotorData!G79");
        RegisterInput("MotorData!H79");
        RegisterInput("MotorData!I79");
        RegisterInput("MotorData!J79");
        RegisterInput("MotorData!K79");
        RegisterInput("MotorData!L79");
        RegisterInput("MotorData!M79");
        RegisterInput("MotorData!N79");
        RegisterInput("MotorData!O79");
        RegisterInput("MotorData!P79");
        RegisterInput("MotorData!Q79");
        RegisterInput("MotorData!R79");
        RegisterInput("MotorData!S79");
        RegisterInput("MotorData!T79");
        RegisterInput("MotorData!U79");
        RegisterInput("MotorData!V79");
        RegisterInput("MotorData!W79");
        RegisterInput("MotorData!X79");
        RegisterInput("MotorData!Y79");
        RegisterInput("MotorData!Z79");
        RegisterInput("MotorData!AA79");
        RegisterInput("MotorData!AB79");
        RegisterInput("MotorData!AC79");
        RegisterInput("MotorData!AD79");
        RegisterInput("MotorData!AE79");

        // Row 80 is gapped, 26 addresses: B80 followed by the 25 columns G80 through AE80.
        RegisterInput("MotorData!B80");
        RegisterInput("MotorData!G80");
        RegisterInput("MotorData!H80");
        RegisterInput("MotorData!I80");
        RegisterInput("MotorData!J80");
        RegisterInput("MotorData!K80");
        RegisterInput("MotorData!L80");
        RegisterInput("MotorData!M80");
        RegisterInput("MotorData!N80");
        RegisterInput("MotorData!O80");
        RegisterInput("MotorData!P80");
        RegisterInput("MotorData!Q80");
        RegisterInput("MotorData!R80");
        RegisterInput("MotorData!S80");
        RegisterInput("MotorData!T80");
        RegisterInput("MotorData!U80");
        RegisterInput("MotorData!V80");
        RegisterInput("MotorData!W80");
        RegisterInput("MotorData!X80");
        RegisterInput("MotorData!Y80");
        RegisterInput("MotorData!Z80");
        RegisterInput("MotorData!AA80");
        RegisterInput("MotorData!AB80");
        RegisterInput("MotorData!AC80");
        RegisterInput("MotorData!AD80");
        RegisterInput("MotorData!AE80");

        // Row 81 is the last full block, B through AE, 30 addresses. After it, no row in this
        // method has columns C to F registered except row 83.
        RegisterInput("MotorData!B81");
        RegisterInput("MotorData!C81");
        RegisterInput("MotorData!D81");
        RegisterInput("MotorData!E81");
        RegisterInput("MotorData!F81");
        RegisterInput("MotorData!G81");
        RegisterInput("MotorData!H81");
        RegisterInput("MotorData!I81");
        RegisterInput("MotorData!J81");
        RegisterInput("MotorData!K81");
        RegisterInput("MotorData!L81");
        RegisterInput("MotorData!M81");
        RegisterInput("MotorData!N81");
        RegisterInput("MotorData!O81");
        RegisterInput("MotorData!P81");
        RegisterInput("MotorData!Q81");
        RegisterInput("MotorData!R81");
        RegisterInput("MotorData!S81");
        RegisterInput("MotorData!T81");
        RegisterInput("MotorData!U81");
        RegisterInput("MotorData!V81");
        RegisterInput("MotorData!W81");
        RegisterInput("MotorData!X81");
        RegisterInput("MotorData!Y81");
        RegisterInput("MotorData!Z81");
        RegisterInput("MotorData!AA81");
        RegisterInput("MotorData!AB81");
        RegisterInput("MotorData!AC81");
        RegisterInput("MotorData!AD81");
        RegisterInput("MotorData!AE81");

        // Row 82 is the last gapped block, 26 addresses. With it the alternation that began at row
        // 71 ends. The running total is 24 (row 63) + 30 + 26 + 30 + 26 (rows 64–67) + 25 (row 70)
        // + 336 (rows 71–82) = 497.
        RegisterInput("MotorData!B82");
        RegisterInput("MotorData!G82");
        RegisterInput("MotorData!H82");
        RegisterInput("MotorData!I82");
        RegisterInput("MotorData!J82");
        RegisterInput("MotorData!K82");
        RegisterInput("MotorData!L82");
        RegisterInput("MotorData!M82");
        RegisterInput("MotorData!N82");
        RegisterInput("MotorData!O82");
        RegisterInput("MotorData!P82");
        RegisterInput("MotorData!Q82");
        RegisterInput("MotorData!R82");
        RegisterInput("MotorData!S82");
        RegisterInput("MotorData!T82");
        RegisterInput("MotorData!U82");
        RegisterInput("MotorData!V82");
        RegisterInput("MotorData!W82");
        RegisterInput("MotorData!X82");
        RegisterInput("MotorData!Y82");
        RegisterInput("MotorData!Z82");
        RegisterInput("MotorData!AA82");
        RegisterInput("MotorData!AB82");
        RegisterInput("MotorData!AC82");
        RegisterInput("MotorData!AD82");
        RegisterInput("MotorData!AE82");

        // Row 83 registers only columns B, C and D, three addresses and the last calls of the
        // method. Columns E through AE of row 83 are not registered here. With these three the
        // total reaches 497 + 3 = 500 RegisterInput calls.
        RegisterInput("MotorData!B83");
        RegisterInput("MotorData!C83");
        RegisterInput("MotorData!D83");
    }
}
