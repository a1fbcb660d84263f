using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing. It runs straight through with no branches or
        /// loops, so every call below is made each time it runs, in source order from row 72 to row
        /// 123. Because it is private, only code in this partial class can call it. Nothing here
        /// generates addresses, so changing the set of cells means editing the literal list; no
        /// single bound widens a row or column range.
        /// </summary>
        private void InitializeFormulas_Part3()
        {
            // Row 72 lists only four cells, O, P, R and S, while the following rows start at
            // column B. The two pairs are split by column Q, which is never registered anywhere in
            // rows 72 to 103.
            base.RegisterInput("Sheet6!O72"); base.RegisterInput("Sheet6!P72");
            base.RegisterInput("Sheet6!R72"); base.RegisterInput("Sheet6!S72");

            // Row 73 shows the core pattern for rows 72 to 103: B, C, D, F, G, I, J, K, L, M, O,
            // P, R and S. That makes fourteen cells per row, with E, H, N and Q left out, so the
            // columns fall into runs of three, two, five, two and two (3+2+5+2+2 = 14). Seven
            // lines of two calls each cover one such row exactly.
            base.RegisterInput("Sheet6!B73"); base.RegisterInput("Sheet6!C73");
            base.RegisterInput("Sheet6!D73"); base.RegisterInput("Sheet6!F73");
            base.RegisterInput("Sheet6!G73"); base.RegisterInput("Sheet6!I73");
            base.RegisterInput("Sheet6!J73"); base.RegisterInput("Sheet6!K73");
            base.RegisterInput("Sheet6!L73"); base.RegisterInput("Sheet6!M73");
            base.RegisterInput("Sheet6!O73"); base.RegisterInput("Sheet6!P73");
            base.RegisterInput("Sheet6!R73"); base.RegisterInput("Sheet6!S73");

            // Row 74 has the fourteen core cells plus five further ones, giving nineteen calls.
            base.RegisterInput("Sheet6!B74"); base.RegisterInput("Sheet6!C74");
            base.RegisterInput("Sheet6!D74"); base.RegisterInput("Sheet6!F74");
            base.RegisterInput("Sheet6!G74"); base.RegisterInput("Sheet6!I74");
            base.RegisterInput("Sheet6!J74"); base.RegisterInput("Sheet6!K74");
            base.RegisterInput("Sheet6!L74"); base.RegisterInput("Sheet6!M74");
            base.RegisterInput("Sheet6!O74"); base.RegisterInput("Sheet6!P74");
            base.RegisterInput("Sheet6!R74"); base.RegisterInput("Sheet6!S74");
            // Row 74's extras are Y, Z, AC, AF and AG, which are columns 25, 26, 29, 32 and 33 in
            // A1 numbering. AA is 27 because the letters roll over after Z, which is 26. AA, AB,
            // AD and AE are not registered on this row, unlike row 75.
            base.RegisterInput("Sheet6!Y74"); base.RegisterInput("Sheet6!Z74");
            base.RegisterInput("Sheet6!AC74"); base.RegisterInput("Sheet6!AF74");
            base.RegisterInput("Sheet6!AG74");

            // Row 75 is the widest row in the first block: the fourteen core cells plus nine
            // extras, twenty-three calls in all.
            base.RegisterInput("Sheet6!B75"); base.RegisterInput("Sheet6!C75");
            base.RegisterInput("Sheet6!D75"); base.RegisterInput("Sheet6!F75");
            base.RegisterInput("Sheet6!G75"); base.RegisterInput("Sheet6!I75");
            base.RegisterInput("Sheet6!J75"); base.RegisterInput("Sheet6!K75");
            base.RegisterInput("Sheet6!L75"); base.RegisterInput("Sheet6!M75");
            base.RegisterInput("Sheet6!O75"); base.RegisterInput("Sheet6!P75");
            base.RegisterInput("Sheet6!R75"); base.RegisterInput("Sheet6!S75");
            // Row 75 registers the unbroken span Y through AG, columns 25 to 33, which is 33 - 25
            // + 1 = 9 cells. It is a superset of row 74's extras and adds AA, AB, AD and AE.
            base.RegisterInput("Sheet6!Y75"); base.RegisterInput("Sheet6!Z75");
            base.RegisterInput("Sheet6!AA75"); base.RegisterInput("Sheet6!AB75");
            base.RegisterInput("Sheet6!AC75"); base.RegisterInput("Sheet6!AD75");
            base.RegisterInput("Sheet6!AE75"); base.RegisterInput("Sheet6!AF75");
            base.RegisterInput("Sheet6!AG75");

            // Rows 76 through 84 each follow the plain fourteen-cell pattern with no extra
            // columns, making nine rows and 9 × 14 = 126 calls. Each row is its own group of seven
            // lines, so a row can be added or dropped as one unit.
            base.RegisterInput("Sheet6!B76"); base.RegisterInput("Sheet6!C76");
            base.RegisterInput("Sheet6!D76"); base.RegisterInput("Sheet6!F76");
            base.RegisterInput("Sheet6!G76"); base.RegisterInput("Sheet6!I76");
            base.RegisterInput("Sheet6!J76"); base.RegisterInput("Sheet6!K76");
            base.RegisterInput("Sheet6!L76"); base.RegisterInput("Sheet6!M76");
            base.RegisterInput("Sheet6!O76"); base.RegisterInput("Sheet6!P76");
            base.RegisterInput("Sheet6!R76"); base.RegisterInput("Sheet6!S76");

            base.RegisterInput("Sheet6!B77"); base.RegisterInput("Sheet6!C77");
            base.RegisterInput("Sheet6!D77"); base.RegisterInput("Sheet6!F77");
            base.RegisterInput("Sheet6!G77"); base.RegisterInput("Sheet6!I77");
            base.RegisterInput("Sheet6!J77"); base.RegisterInput("Sheet6!K77");
            base.RegisterInput("Sheet6!L77"); base.RegisterInput("Sheet6!M77");
            base.RegisterInput("Sheet6!O77"); base.RegisterInput("Sheet6!P77");
            base.RegisterInput("Sheet6!R77"); base.RegisterInput("Sheet6!S77");

            base.RegisterInput("Sheet6!B78"); base.RegisterInput("Sheet6!C78");
            base.RegisterInput("Sheet6!D78"); base.RegisterInput("Sheet6!F78");
            base.RegisterInput("Sheet6!G78"); base.RegisterInput("Sheet6!I78");
            base.RegisterInput("Sheet6!J78"); base.RegisterInput("Sheet6!K78");
            base.RegisterInput("Sheet6!L78"); base.RegisterInput("Sheet6!M78");
            base.RegisterInput("Sheet6!O78"); base.RegisterInput("Sheet6!P78");
            base.RegisterInput("Sheet6!R78"); base.RegisterInput("Sheet6!S78");

            base.RegisterInput("Sheet6!B79"); base.RegisterInput("Sheet6!C79");
            base.RegisterInput("Sheet6!D79"); base.RegisterInput("Sheet6!F79");
            base.RegisterInput("Sheet6!G79"); base.RegisterInput("Sheet6!I79");
            base.RegisterInput("Sheet6!J79"); base.RegisterInput("Sheet6!K79");
            base.RegisterInput("Sheet6!L79"); base.RegisterInput("Sheet6!M79");
            base.RegisterInput("Sheet6!O79"); base.RegisterInput("Sheet6!P79");
            base.RegisterInput("Sheet6!R79"); base.RegisterInput("Sheet6!S79");

            base.RegisterInput("Sheet6!B80"); base.RegisterInput("Sheet6!C80");
            base.RegisterInput("Sheet6!D80"); base.RegisterInput("Sheet6!F80");
            base.RegisterInput("Sheet6!G80"); base.RegisterInput("Sheet6!I80");
            base.RegisterInput("Sheet6!J80"); base.RegisterInput("Sheet6!K80");
            base.RegisterInput("Sheet6!L80"); base.RegisterInput("Sheet6!M80");
            base.RegisterInput("Sheet6!O80"); base.RegisterInput("Sheet6!P80");
            base.RegisterInput("Sheet6!R80"); base.RegisterInput("Sheet6!S80");

            base.RegisterInput("Sheet6!B81"); base.RegisterInput("Sheet6!C81");
            base.RegisterInput("Sheet6!D81"); base.RegisterInput("Sheet6!F81");
            base.RegisterInput("Sheet6!G81"); base.RegisterInput("Sheet6!I81");
            base.RegisterInput("Sheet6!J81"); base.RegisterInput("Sheet6!K81");
            base.RegisterInput("Sheet6!L81"); base.RegisterInput("Sheet6!M81");
            base.RegisterInput("Sheet6!O81"); base.RegisterInput("Sheet6!P81");
            base.RegisterInput("Sheet6!R81"); base.RegisterInput("Sheet6!S81");

            base.RegisterInput("Sheet6!B82"); base.RegisterInput("Sheet6!C82");
            base.RegisterInput("Sheet6!D82"); base.RegisterInput("Sheet6!F82");
            base.RegisterInput("Sheet6!G82"); base.RegisterInput("Sheet6!I82");
            base.RegisterInput("Sheet6!J82"); base.RegisterInput("Sheet6!K82");
            base.RegisterInput("Sheet6!L82"); base.RegisterInput("Sheet6!M82");
            base.RegisterInput("Sheet6!O82"); base.RegisterInput("Sheet6!P82");
            base.RegisterInput("Sheet6!R82"); base.RegisterInput("Sheet6!S82");

            base.RegisterInput("Sheet6!B83"); base.RegisterInput("Sheet6!C83");
            base.RegisterInput("Sheet6!D83"); base.RegisterInput("Sheet6!F83");
            base.RegisterInput("Sheet6!G83"); base.RegisterInput("Sheet6!I83");
            base.RegisterInput("Sheet6!J83"); base.RegisterInput("Sheet6!K83");
            base.RegisterInput("Sheet6!L83"); base.RegisterInput("Sheet6!M83");
            base.RegisterInput("Sheet6!O83"); base.RegisterInput("Sheet6!P83");
            base.RegisterInput("Sheet6!R83"); base.RegisterInput("Sheet6!S83");

            base.RegisterInput("Sheet6!B84"); base.RegisterInput("Sheet6!C84");
            base.RegisterInput("Sheet6!D84"); base.RegisterInput("Sheet6!F84");
            base.RegisterInput("Sheet6!G84"); base.RegisterInput("Sheet6!I84");
            base.RegisterInput("Sheet6!J84"); base.RegisterInput("Sheet6!K84");
            base.RegisterInput("Sheet6!L84"); base.RegisterInput("Sheet6!M84");
            base.RegisterInput("Sheet6!O84"); base.RegisterInput("Sheet6!P84");
            base.RegisterInput("Sheet6!R84"); base.RegisterInput("Sheet6!S84");

            // Row 85 returns to the core fourteen cells and then adds four more, for eighteen
            // calls.
            base.RegisterInput("Sheet6!B85"); base.RegisterInput("Sheet6!C85");
            base.RegisterInput("Sheet6!D85"); base.RegisterInput("Sheet6!F85");
            base.RegisterInput("Sheet6!G85"); base.RegisterInput("Sheet6!I85");
            base.RegisterInput("Sheet6!J85"); base.RegisterInput("Sheet6!K85");
            base.RegisterInput("Sheet6!L85"); base.RegisterInput("Sheet6!M85");
            base.RegisterInput("Sheet6!O85"); base.RegisterInput("Sheet6!P85");
            base.RegisterInput("Sheet6!R85"); base.RegisterInput("Sheet6!S85");
            // The four extras AA, AB, AC and AD are columns 27 to 30, a contiguous run unlike row
            // 74's scattered extras. Y, Z, AE, AF and AG are not registered on row 85.
            base.RegisterInput("Sheet6!AA85"); base.RegisterInput("Sheet6!AB85");
            base.RegisterInput("Sheet6!AC85"); base.RegisterInput("Sheet6!AD85");

            // Rows 86 and 87 each have fifteen cells: the core fourteen plus AA alone.
            base.RegisterInput("Sheet6!B86"); base.RegisterInput("Sheet6!C86");
            base.RegisterInput("Sheet6!D86"); base.RegisterInput("Sheet6!F86");
            base.RegisterInput("Sheet6!G86"); base.RegisterInput("Sheet6!I86");
            base.RegisterInput("Sheet6!J86"); base.RegisterInput("Sheet6!K86");
            base.RegisterInput("Sheet6!L86"); base.RegisterInput("Sheet6!M86");
            base.RegisterInput("Sheet6!O86"); base.RegisterInput("Sheet6!P86");
            base.RegisterInput("Sheet6!R86"); base.RegisterInput("Sheet6!S86");
            // AA86 is the only cell beyond column S on row 86. The same single extra appears on
            // row 87, so the two rows are identical in shape.
            base.RegisterInput("Sheet6!AA86");

            base.RegisterInput("Sheet6!B87"); base.RegisterInput("Sheet6!C87");
            base.RegisterInput("Sheet6!D87"); base.RegisterInput("Sheet6!F87");
            base.RegisterInput("Sheet6!G87"); base.RegisterInput("Sheet6!I87");
            base.RegisterInput("Sheet6!J87"); base.RegisterInput("Sheet6!K87");
            base.RegisterInput("Sheet6!L87"); base.RegisterInput("Sheet6!M87");
            base.RegisterInput("Sheet6!O87"); base.RegisterInput("Sheet6!P87");
            base.RegisterInput("Sheet6!R87"); base.RegisterInput("Sheet6!S87");
            // AA87 is the last cell beyond column S in the first block; from row 88 onward no row
            // goes past S.
            base.RegisterInput("Sheet6!AA87");

            // Rows 88 through 103 are sixteen rows of the plain fourteen-cell pattern, 16 × 14 =
            // 224 calls. Across rows 72 to 103 the block totals 458 calls: 4 on row 72, 14 on row
            // 73, 19 on row 74, 23 on row 75, 126 for rows 76 to 84, 18 on row 85, 15 each on rows
            // 86 and 87, and these 224.
            base.RegisterInput("Sheet6!B88"); base.RegisterInput("Sheet6!C88");
            base.RegisterInput("Sheet6!D88"); base.RegisterInput("Sheet6!F88");
            base.RegisterInput("Sheet6!G88"); base.RegisterInput("Sheet6!I88");
            base.RegisterInput("Sheet6!J88"); base.RegisterInput("Sheet6!K88");
            base.RegisterInput("Sheet6!L88"); base.RegisterInput("Sheet6!M88");
            base.RegisterInput("Sheet6!O88"); base.RegisterInput("Sheet6!P88");
            base.RegisterInput("Sheet6!R88"); base.RegisterInput("Sheet6!S88");

            base.RegisterInput("Sheet6!B89"); base.RegisterInput("Sheet6!C89");
            base.RegisterInput("Sheet6!D89"); base.RegisterInput("Sheet6!F89");
            base.RegisterInput("Sheet6!G89"); base.RegisterInput("Sheet6!I89");
            base.RegisterInput("Sheet6!J89"); base.RegisterInput("Sheet6!K89");
            base.RegisterInput("Sheet6!L89"); base.RegisterInput("Sheet6!M89");
            base.RegisterInput("Sheet6!O89"); base.RegisterInput("Sheet6!P89");
            base.RegisterInput("Sheet6!R89"); base.RegisterInput("Sheet6!S89");

            base.RegisterInput("Sheet6!B90"); base.RegisterInput("Sheet6!C90");
            base.RegisterInput("Sheet6!D90"); base.RegisterInput("Sheet6!F90");
            base.RegisterInput("Sheet6!G90"); base.RegisterInput("Sheet6!I90");
            base.RegisterInput("Sheet6!J90"); base.RegisterInput("Sheet6!K90");
            base.RegisterInput("Sheet6!L90"); base.RegisterInput("Sheet6!M90");
            base.RegisterInput("Sheet6!O90"); base.RegisterInput("Sheet6!P90");
            base.RegisterInput("Sheet6!R90"); base.RegisterInput("Sheet6!S90");

            base.RegisterInput("Sheet6!B91"); base.RegisterInput("Sheet6!C91");
            base.RegisterInput("Sheet6!D91"); base.RegisterInput("Sheet6!F91");
            base.RegisterInput("Sheet6!G91"); base.RegisterInput("Sheet6!I91");
            base.RegisterInput("Sheet6!J91"); base.RegisterInput("Sheet6!K91");
            base.RegisterInput("Sheet6!L91"); base.RegisterInput("Sheet6!M91");
            base.RegisterInput("Sheet6!O91"); base.RegisterInput("Sheet6!P91");
            base.RegisterInput("Sheet6!R91"); base.RegisterInput("Sheet6!S91");

            base.RegisterInput("Sheet6!B92"); base.RegisterInput("Sheet6!C92");
            base.RegisterInput("Sheet6!D92"); base.RegisterInput("Sheet6!F92");
            base.RegisterInput("Sheet6!G92"); base.RegisterInput("Sheet6!I92");
            base.RegisterInput("Sheet6!J92"); base.RegisterInput("Sheet6!K92");
            base.RegisterInput("Sheet6!L92"); base.RegisterInput("Sheet6!M92");
            base.RegisterInput("Sheet6!O92"); base.RegisterInput("Sheet6!P92");
            base.RegisterInput("Sheet6!R92"); base.RegisterInput("Sheet6!S92");

            base.RegisterInput("Sheet6!B93"); base.RegisterInput("Sheet6!C93");
            base.RegisterInput("Sheet6!D93"); base.RegisterInput("Sheet6!F93");
            base.RegisterInput("Sheet6!G93"); base.RegisterInput("Sheet6!I93");
            base.RegisterInput("Sheet6!J93"); base.RegisterInput("Sheet6!K93");
            base.RegisterInput("Sheet6!L93"); base.RegisterInput("Sheet6!M93");
            base.RegisterInput("Sheet6!O93"); base.RegisterInput("Sheet6!P93");
            base.RegisterInput("Sheet6!R93"); base.RegisterInput("Sheet6!S93");

            base.RegisterInput("Sheet6!B94"); base.RegisterInput("Sheet6!C94");
            base.RegisterInput("Sheet6!D94"); base.RegisterInput("Sheet6!F94");
            base.RegisterInput("Sheet6!G94"); base.RegisterInput("Sheet6!I94");
            base.RegisterInput("Sheet6!J94"); base.RegisterInput("Sheet6!K94");
            base.RegisterInput("Sheet6!L94"); base.RegisterInput("Sheet6!M94");
            base.RegisterInput("Sheet6!O94"); base.RegisterInput("Sheet6!P94");
            base.RegisterInput("Sheet6!R94"); base.RegisterInput("Sheet6!S94");

            base.RegisterInput("Sheet6!B95"); base.RegisterInput("Sheet6!C95");
            base.RegisterInput("Sheet6!D95"); base.RegisterInput("Sheet6!F95");
            base.RegisterInput("Sheet6!G95"); base.RegisterInput("Sheet6!I95");
            base.RegisterInput("Sheet6!J95"); base.RegisterInput("Sheet6!K95");
            base.RegisterInput("Sheet6!L95"); base.RegisterInput("Sheet6!M95");
            base.RegisterInput("Sheet6!O95"); base.RegisterInput("Sheet6!P95");
            base.RegisterInput("Sheet6!R95"); base.RegisterInput("Sheet6!S95");

            base.RegisterInput("Sheet6!B96"); base.RegisterInput("Sheet6!C96");
            base.RegisterInput("Sheet6!D96"); base.RegisterInput("Sheet6!F96");
            base.RegisterInput("Sheet6!G96"); base.RegisterInput("Sheet6!I96");
            base.RegisterInput("Sheet6!J96"); base.RegisterInput("Sheet6!K96");
            base.RegisterInput("Sheet6!L96"); base.RegisterInput("Sheet6!M96");
            base.RegisterInput("Sheet6!O96"); base.RegisterInput("Sheet6!P96");
            base.RegisterInput("Sheet6!R96"); base.RegisterInput("Sheet6!S96");

            base.RegisterInput("Sheet6!B97"); base.RegisterInput("Sheet6!C97");
            base.RegisterInput("Sheet6!D97"); base.RegisterInput("Sheet6!F97");
            base.RegisterInput("Sheet6!G97"); base.RegisterInput("Sheet6!I97");
            base.RegisterInput("Sheet6!J97"); base.RegisterInput("Sheet6!K97");
            base.RegisterInput("Sheet6!L97"); base.RegisterInput("Sheet6!M97");
            base.RegisterInput("Sheet6!O97"); base.RegisterInput("Sheet6!P97");
            base.RegisterInput("Sheet6!R97"); base.RegisterInput("Sheet6!S97");

            base.RegisterInput("Sheet6!B98"); base.RegisterInput("Sheet6!C98");
            base.RegisterInput("Sheet6!D98"); base.RegisterInput("Sheet6!F98");
            base.RegisterInput("Sheet6!G98"); base.RegisterInput("Sheet6!I98");
            base.RegisterInput("Sheet6!J98"); base.RegisterInput("Sheet6!K98");
            base.RegisterInput("Sheet6!L98"); base.RegisterInput("Sheet6!M98");
            base.RegisterInput("Sheet6!O98"); base.RegisterInput("Sheet6!P98");
            base.RegisterInput("Sheet6!R98"); base.RegisterInput("Sheet6!S98");

            base.RegisterInput("Sheet6!B99"); base.RegisterInput("Sheet6!C99");
            base.RegisterInput("Sheet6!D99"); base.RegisterInput("Sheet6!F99");
            base.RegisterInput("Sheet6!G99"); base.RegisterInput("Sheet6!I99");
            base.RegisterInput("Sheet6!J99"); base.RegisterInput("Sheet6!K99");
            base.RegisterInput("Sheet6!L99"); base.RegisterInput("Sheet6!M99");
            base.RegisterInput("Sheet6!O99"); base.RegisterInput("Sheet6!P99");
            base.RegisterInput("Sheet6!R99"); base.RegisterInput("Sheet6!S99");

            base.RegisterInput("Sheet6!B100"); base.RegisterInput("Sheet6!C100");
            base.RegisterInput("Sheet6!D100"); base.RegisterInput("Sheet6!F100");
            base.RegisterInput("Sheet6!G100"); base.RegisterInput("Sheet6!I100");
            base.RegisterInput("Sheet6!J100"); base.RegisterInput("Sheet6!K100");
            base.RegisterInput("Sheet6!L100"); base.RegisterInput("Sheet6!M100");
            base.RegisterInput("Sheet6!O100"); base.RegisterInput("Sheet6!P100");
            base.RegisterInput("Sheet6!R100"); base.RegisterInput("Sheet6!S100");

            base.RegisterInput("Sheet6!B101"); base.RegisterInput("Sheet6!C101");
            base.RegisterInput("Sheet6!D101"); base.RegisterInput("Sheet6!F101");
            base.RegisterInput("Sheet6!G101"); base.RegisterInput("Sheet6!I101");
            base.RegisterInput("Sheet6!J101"); base.RegisterInput("Sheet6!K101");
            base.RegisterInput("Sheet6!L101"); base.RegisterInput("Sheet6!M101");
            base.RegisterInput("Sheet6!O101"); base.RegisterInput("Sheet6!P101");
            base.RegisterInput("Sheet6!R101"); base.RegisterInput("Sheet6!S101");

            base.RegisterInput("Sheet6!B102"); base.RegisterInput("Sheet6!C102");
            base.RegisterInput("Sheet6!D102"); base.RegisterInput("Sheet6!F102");
            base.RegisterInput("Sheet6!G102"); base.RegisterInput("Sheet6!I102");
            base.RegisterInput("Sheet6!J102"); base.RegisterInput("Sheet6!K102");
            base.RegisterInput("Sheet6!L102"); base.RegisterInput("Sheet6!M102");
            base.RegisterInput("Sheet6!O102"); base.RegisterInput("Sheet6!P102");
            base.RegisterInput("Sheet6!R102"); base.RegisterInput("Sheet6!S102");

            // Row 103 closes the first block. No cell in rows 104 to 116 is registered by this
            // method, so the next call jumps straight to row 117.
            base.RegisterInput("Sheet6!B103"); base.RegisterInput("Sheet6!C103");
            base.RegisterInput("Sheet6!D103"); base.RegisterInput("Sheet6!F103");
            base.RegisterInput("Sheet6!G103"); base.RegisterInput("Sheet6!I103");
            base.RegisterInput("Sheet6!J103"); base.RegisterInput("Sheet6!K103");
            base.RegisterInput("Sheet6!L103"); base.RegisterInput("Sheet6!M103");
            base.RegisterInput("Sheet6!O103"); base.RegisterInput("Sheet6!P103");
            base.RegisterInput("Sheet6!R103"); base.RegisterInput("Sheet6!S103");

            // The second block, rows 117 to 123, uses a different column set, A through I. Its
            // rows grow from the right: row 117 has only D, row 118 has D and G, and row 119 runs
            // from D to I. The block totals 1 + 2 + 6 + 9 + 9 + 9 + 6 = 42 calls, which with the
            // first block's 458 makes 500.
            base.RegisterInput("Sheet6!D117");
            // Row 118 skips E and F, so its two cells are not adjacent; row 119 fills that span.
            base.RegisterInput("Sheet6!D118"); base.RegisterInput("Sheet6!G118");
            // Row 119 is the contiguous run from D to I, columns 4 to 9, which is six cells.
            base.RegisterInput("Sheet6!D119"); base.RegisterInput("Sheet6!E119");
            base.RegisterInput("Sheet6!F119"); base.RegisterInput("Sheet6!G119");
            base.RegisterInput("Sheet6!H119"); base.RegisterInput("Sheet6!I119");
            // Rows 120, 121 and 122 are full nine-cell rows from A to I, 27 calls together. Each
            // row is written as four pairs of calls plus a ninth call, for column I, on a line of
            // its own.
            base.RegisterInput("Sheet6!A120"); base.RegisterInput("Sheet6!B120");
            base.RegisterInput("Sheet6!C120"); base.RegisterInput("Sheet6!D120");
            base.RegisterInput("Sheet6!E120"); base.RegisterInput("Sheet6!F120");
            base.RegisterInput("Sheet6!G120"); base.RegisterInput("Sheet6!H120");
            base.RegisterInput("Sheet6!I120");
            base.RegisterInput("Sheet6!A121"); base.RegisterInput("Sheet6!B121");
            base.RegisterInput("Sheet6!C121"); base.RegisterInput("Sheet6!D121");
            base.RegisterInput("Sheet6!E121"); base.RegisterInput("Sheet6!F121");
            base.RegisterInput("Sheet6!G121"); base.RegisterInput("Sheet6!H121");
            base.RegisterInput("Sheet6!I121");
            // Row 122 is the last full row of the second block; the staircase narrows again on the
            // next row.
            base.RegisterInput("Sheet6!A122"); base.RegisterInput("Sheet6!B122");
            base.RegisterInput("Sheet6!C122"); base.RegisterInput("Sheet6!D122");
            base.RegisterInput("Sheet6!E122"); base.RegisterInput("Sheet6!F122");
            base.RegisterInput("Sheet6!G122"); base.RegisterInput("Sheet6!H122");
            base.RegisterInput("Sheet6!I122");
            base.RegisterInput("Sheet6!A123"); base.RegisterInput("Sheet6!B123");
            base.RegisterInput("Sheet6!C123"); base.RegisterInput("Sheet6!D123");
            base.RegisterInput("Sheet6!E123"); base.RegisterInput("Sheet6!F123");
        }
    }
}
