/*
 * Hands a fixed set of 500 Sheet6 cell addresses to RegisterInput, one call per address. Each
 * address is a sheet-qualified A1 reference such as "Sheet6!K29". All of the work sits in the
 * private method InitializeFormulas_Part2 of this partial class, which derives from
 * CompiledModelBase; the method has no parameters, locals or return value. The calls run in the
 * order written and are grouped by row: row 7, rows 11 to 13, rows 25 to 28, an evenly shaped band
 * from row 29 to row 62, and rows 67 to 72. The addresses are plain literals with nothing
 * computed, so changing the set means editing, adding or removing these lines.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Because the method is private, only code inside this class can call it, and that
        /// includes the class's other partial declarations. Its whole effect is whatever the 500
        /// RegisterInput calls below do. They are made one after another with no branch, loop or
        /// early return. Within each row the columns go left to right, and the rows go top to
        /// bottom.
        /// </summary>
        private void InitializeFormulas_Part2()
        {
            // Row 7 covers only columns AD through AK. Counting A as 1, AD is column 30 and AK is
            // column 37, so 37 − 30 + 1 = 8 addresses, which is the number of calls in this group.
            // AK is also the rightmost column used in rows 11 to 13.
            RegisterInput("Sheet6!AD7");
            RegisterInput("Sheet6!AE7");
            RegisterInput("Sheet6!AF7");
            RegisterInput("Sheet6!AG7");
            RegisterInput("Sheet6!AH7");
            RegisterInput("Sheet6!AI7");
            RegisterInput("Sheet6!AJ7");
            RegisterInput("Sheet6!AK7");

            // Row 11 starts at column A and then runs without a gap from C to AK, so column B of
            // this row is not in its list. The span from A to AK is 37 columns, and without B that
            // gives the 36 calls of this group.
            RegisterInput("Sheet6!A11");
            RegisterInput("Sheet6!C11");
            RegisterInput("Sheet6!D11");
            RegisterInput("Sheet6!E11");
            RegisterInput("Sheet6!F11");
            RegisterInput("Sheet6!G11");
            RegisterInput("Sheet6!H11");
            RegisterInput("Sheet6!I11");
            RegisterInput("Sheet6!J11");
            RegisterInput("Sheet6!K11");
            RegisterInput("Sheet6!L11");
            RegisterInput("Sheet6!M11");
            RegisterInput("Sheet6!N11");
            RegisterInput("Sheet6!O11");
            RegisterInput("Sheet6!P11");
            RegisterInput("Sheet6!Q11");
            RegisterInput("Sheet6!R11");
            RegisterInput("Sheet6!S11");
            RegisterInput("Sheet6!T11");
            RegisterInput("Sheet6!U11");
            RegisterInput("Sheet6!V11");
            RegisterInput("Sheet6!W11");
            RegisterInput("Sheet6!X11");
            RegisterInput("Sheet6!Y11");
            RegisterInput("Sheet6!Z11");
            // In A1 order the two-letter columns follow Z, so AA is column 27. The run from AA to
            // AK adds 11 addresses after the 24 from C to Z, and with A that makes 36.
            RegisterInput("Sheet6!AA11");
            RegisterInput("Sheet6!AB11");
            RegisterInput("Sheet6!AC11");
            RegisterInput("Sheet6!AD11");
            RegisterInput("Sheet6!AE11");
            RegisterInput("Sheet6!AF11");
            RegisterInput("Sheet6!AG11");
            RegisterInput("Sheet6!AH11");
            RegisterInput("Sheet6!AI11");
            RegisterInput("Sheet6!AJ11");
            RegisterInput("Sheet6!AK11");

            // Row 12 runs without a gap from column B to column AK, which is columns 2 to 37, for
            // 36 addresses. That is the same count as row 11, although this row starts one column
            // further right.
            RegisterInput("Sheet6!B12");
            RegisterInput("Sheet6!C12");
            RegisterInput("Sheet6!D12");
            RegisterInput("Sheet6!E12");
            RegisterInput("Sheet6!F12");
            RegisterInput("Sheet6!G12");
            RegisterInput("Sheet6!H12");
            RegisterInput("Sheet6!I12");
            RegisterInput("Sheet6!J12");
            RegisterInput("Sheet6!K12");
            RegisterInput("Sheet6!L12");
            RegisterInput("Sheet6!M12");
            RegisterInput("Sheet6!N12");
            RegisterInput("Sheet6!O12");
            RegisterInput("Sheet6!P12");
            RegisterInput("Sheet6!Q12");
            RegisterInput("Sheet6!R12");
            RegisterInput("Sheet6!S12");
            RegisterInput("Sheet6!T12");
            RegisterInput("Sheet6!U12");
            RegisterInput("Sheet6!V12");
            RegisterInput("Sheet6!W12");
            RegisterInput("Sheet6!X12");
            RegisterInput("Sheet6!Y12");
            RegisterInput("Sheet6!Z12");
            RegisterInput("Sheet6!AA12");
            RegisterInput("Sheet6!AB12");
            RegisterInput("Sheet6!AC12");
            RegisterInput("Sheet6!AD12");
            RegisterInput("Sheet6!AE12");
            RegisterInput("Sheet6!AF12");
            RegisterInput("Sheet6!AG12");
            RegisterInput("Sheet6!AH12");
            RegisterInput("Sheet6!AI12");
            RegisterInput("Sheet6!AJ12");
            RegisterInput("Sheet6!AK12");

            // Row 13 repeats row 12's columns exactly, B through AK, for another 36 addresses.
            // Rows 11 to 13 together make 108 of the 500 calls.
            RegisterInput("Sheet6!B13");
            RegisterInput("Sheet6!C13");
            RegisterInput("Sheet6!D13");
            RegisterInput("Sheet6!E13");
            RegisterInput("Sheet6!F13");
            RegisterInput("Sheet6!G13");
            RegisterInput("Sheet6!H13");
            RegisterInput("Sheet6!I13");
            RegisterInput("Sheet6!J13");
            RegisterInput("Sheet6!K13");
            RegisterInput("Sheet6!L13");
            RegisterInput("Sheet6!M13");
            RegisterInput("Sheet6!N13");
            RegisterInput("Sheet6!O13");
            RegisterInput("Sheet6!P13");
            RegisterInput("Sheet6!Q13");
            RegisterInput("Sheet6!R13");
            RegisterInput("Sheet6!S13");
            RegisterInput("Sheet6!T13");
            RegisterInput("Sheet6!U13");
            RegisterInput("Sheet6!V13");
            RegisterInput("Sheet6!W13");
            RegisterInput("Sheet6!X13");
            RegisterInput("Sheet6!Y13");
            RegisterInput("Sheet6!Z13");
            RegisterInput("Sheet6!AA13");
            RegisterInput("Sheet6!AB13");
            RegisterInput("Sheet6!AC13");
            RegisterInput("Sheet6!AD13");
            RegisterInput("Sheet6!AE13");
            RegisterInput("Sheet6!AF13");
            RegisterInput("Sheet6!AG13");
            RegisterInput("Sheet6!AH13");
            RegisterInput("Sheet6!AI13");
            RegisterInput("Sheet6!AJ13");
            RegisterInput("Sheet6!AK13");

            // Row 25 adds only columns C and D. No addresses for rows 14 to 24 appear anywhere in
            // this method.
            RegisterInput("Sheet6!C25");
            RegisterInput("Sheet6!D25");

            // Rows 26 to 28 each combine the two leading columns C and D with parts of the K-to-Q
            // run and of the X-to-Z run. Row 26 takes C, D, K, L, O, X, Y and Z, which is eight
            // addresses.
            RegisterInput("Sheet6!C26");
            RegisterInput("Sheet6!D26");
            RegisterInput("Sheet6!K26");
            RegisterInput("Sheet6!L26");
            RegisterInput("Sheet6!O26");
            RegisterInput("Sheet6!X26");
            RegisterInput("Sheet6!Y26");
            RegisterInput("Sheet6!Z26");

            // Row 27 is the widest of rows 25 to 28. It takes C and D, then K through Q without a
            // gap, then X to Z, for 2 + 7 + 3 = 12 addresses.
            RegisterInput("Sheet6!C27");
            RegisterInput("Sheet6!D27");
            RegisterInput("Sheet6!K27");
            RegisterInput("Sheet6!L27");
            RegisterInput("Sheet6!M27");
            RegisterInput("Sheet6!N27");
            RegisterInput("Sheet6!O27");
            RegisterInput("Sheet6!P27");
            RegisterInput("Sheet6!Q27");
            RegisterInput("Sheet6!X27");
            RegisterInput("Sheet6!Y27");
            RegisterInput("Sheet6!Z27");

            // Row 28 keeps C and D, takes K, L, M, O and P from the middle run, and ends with X, Y
            // and Z. That gives 10 addresses.
            RegisterInput("Sheet6!C28");
            RegisterInput("Sheet6!D28");
            RegisterInput("Sheet6!K28");
            RegisterInput("Sheet6!L28");
            RegisterInput("Sheet6!M28");
            RegisterInput("Sheet6!O28");
            RegisterInput("Sheet6!P28");
            RegisterInput("Sheet6!X28");
            RegisterInput("Sheet6!Y28");
            RegisterInput("Sheet6!Z28");

            // Every row from 29 to 62 lists the same eight columns, K, L, M, O, P, X, Y and Z, and
            // none of them includes C or D. Thirty-four rows of eight columns each give 272 calls,
            // more than half of the 500 in the method.
            RegisterInput("Sheet6!K29");
            RegisterInput("Sheet6!L29");
            RegisterInput("Sheet6!M29");
            RegisterInput("Sheet6!O29");
            RegisterInput("Sheet6!P29");
            RegisterInput("Sheet6!X29");
            RegisterInput("Sheet6!Y29");
            RegisterInput("Sheet6!Z29");

            RegisterInput("Sheet6!K30");
            RegisterInput("Sheet6!L30");
            RegisterInput("Sheet6!M30");
            RegisterInput("Sheet6!O30");
            RegisterInput("Sheet6!P30");
            RegisterInput("Sheet6!X30");
            RegisterInput("Sheet6!Y30");
            RegisterInput("Sheet6!Z30");

            RegisterInput("Sheet6!K31");
            RegisterInput("Sheet6!L31");
            RegisterInput("Sheet6!M31");
            RegisterInput("Sheet6!O31");
            RegisterInput("Sheet6!P31");
            RegisterInput("Sheet6!X31");
            RegisterInput("Sheet6!Y31");
            RegisterInput("Sheet6!Z31");

            RegisterInput("Sheet6!K32");
            RegisterInput("Sheet6!L32");
            RegisterInput("Sheet6!M32");
            RegisterInput("Sheet6!O32");
            RegisterInput("Sheet6!P32");
            RegisterInput("Sheet6!X32");
            RegisterInput("Sheet6!Y32");
            RegisterInput("Sheet6!Z32");

            RegisterInput("Sheet6!K33");
            RegisterInput("Sheet6!L33");
            RegisterInput("Sheet6!M33");
            RegisterInput("Sheet6!O33");
            RegisterInput("Sheet6!P33");
            RegisterInput("Sheet6!X33");
            RegisterInput("Sheet6!Y33");
            RegisterInput("Sheet6!Z33");

            RegisterInput("Sheet6!K34");
            RegisterInput("Sheet6!L34");
            RegisterInput("Sheet6!M34");
            RegisterInput("Sheet6!O34");
            RegisterInput("Sheet6!P34");
            RegisterInput("Sheet6!X34");
            RegisterInput("Sheet6!Y34");
            RegisterInput("Sheet6!Z34");

            RegisterInput("Sheet6!K35");
            RegisterInput("Sheet6!L35");
            RegisterInput("Sheet6!M35");
            RegisterInput("Sheet6!O35");
            RegisterInput("Sheet6!P35");
            RegisterInput("Sheet6!X35");
            RegisterInput("Sheet6!Y35");
            RegisterInput("Sheet6!Z35");

            RegisterInput("Sheet6!K36");
            RegisterInput("Sheet6!L36");
            RegisterInput("Sheet6!M36");
            RegisterInput("Sheet6!O36");
            RegisterInput("Sheet6!P36");
            RegisterInput("Sheet6!X36");
            RegisterInput("Sheet6!Y36");
            RegisterInput("Sheet6!Z36");

            RegisterInput("Sheet6!K37");
            RegisterInput("Sheet6!L37");
            RegisterInput("Sheet6!M37");
            RegisterInput("Sheet6!O37");
            RegisterInput("Sheet6!P37");
            RegisterInput("Sheet6!X37");
            RegisterInput("Sheet6!Y37");
            RegisterInput("Sheet6!Z37");

            RegisterInput("Sheet6!K38");
            RegisterInput("Sheet6!L38");
            RegisterInput("Sheet6!M38");
            RegisterInput("Sheet6!O38");
            RegisterInput("Sheet6!P38");
            RegisterInput("Sheet6!X38");
            RegisterInput("Sheet6!Y38");
            RegisterInput("Sheet6!Z38");

            RegisterInput("Sheet6!K39");
            RegisterInput("Sheet6!L39");
            RegisterInput("Sheet6!M39");
            RegisterInput("Sheet6!O39");
            RegisterInput("Sheet6!P39");
            RegisterInput("Sheet6!X39");
            RegisterInput("Sheet6!Y39");
            RegisterInput("Sheet6!Z39");

            RegisterInput("Sheet6!K40");
            RegisterInput("Sheet6!L40");
            RegisterInput("Sheet6!M40");
            RegisterInput("Sheet6!O40");
            RegisterInput("Sheet6!P40");
            RegisterInput("Sheet6!X40");
            RegisterInput("Sheet6!Y40");
            RegisterInput("Sheet6!Z40");

            RegisterInput("Sheet6!K41");
            RegisterInput("Sheet6!L41");
            RegisterInput("Sheet6!M41");
            RegisterInput("Sheet6!O41");
            RegisterInput("Sheet6!P41");
            RegisterInput("Sheet6!X41");
            RegisterInput("Sheet6!Y41");
            RegisterInput("Sheet6!Z41");

            RegisterInput("Sheet6!K42");
            RegisterInput("Sheet6!L42");
            RegisterInput("Sheet6!M42");
            RegisterInput("Sheet6!O42");
            RegisterInput("Sheet6!P42");
            RegisterInput("Sheet6!X42");
            RegisterInput("Sheet6!Y42");
            RegisterInput("Sheet6!Z42");

            RegisterInput("Sheet6!K43");
            RegisterInput("Sheet6!L43");
            RegisterInput("Sheet6!M43");
            RegisterInput("Sheet6!O43");
            RegisterInput("Sheet6!P43");
            RegisterInput("Sheet6!X43");
            RegisterInput("Sheet6!Y43");
            RegisterInput("Sheet6!Z43");

            // Each row of the band appears in exactly one block of eight lines. So every address
            // this method passes for a given row between 29 and 62 sits inside that row's block.
            RegisterInput("Sheet6!K44");
            RegisterInput("Sheet6!L44");
            RegisterInput("Sheet6!M44");
            RegisterInput("Sheet6!O44");
            RegisterInput("Sheet6!P44");
            RegisterInput("Sheet6!X44");
            RegisterInput("Sheet6!Y44");
            RegisterInput("Sheet6!Z44");

            RegisterInput("Sheet6!K45");
            RegisterInput("Sheet6!L45");
            RegisterInput("Sheet6!M45");
            RegisterInput("Sheet6!O45");
            RegisterInput("Sheet6!P45");
            RegisterInput("Sheet6!X45");
            RegisterInput("Sheet6!Y45");
            RegisterInput("Sheet6!Z45");

            RegisterInput("Sheet6!K46");
            RegisterInput("Sheet6!L46");
            RegisterInput("Sheet6!M46");
            RegisterInput("Sheet6!O46");
            RegisterInput("Sheet6!P46");
            RegisterInput("Sheet6!X46");
            RegisterInput("Sheet6!Y46");
            RegisterInput("Sheet6!Z46");

            RegisterInput("Sheet6!K47");
            RegisterInput("Sheet6!L47");
            RegisterInput("Sheet6!M47");
            RegisterInput("Sheet6!O47");
            RegisterInput("Sheet6!P47");
            RegisterInput("Sheet6!X47");
            RegisterInput("Sheet6!Y47");
            RegisterInput("Sheet6!Z47");

            RegisterInput("Sheet6!K48");
            RegisterInput("Sheet6!L48");
            RegisterInput("Sheet6!M48");
            RegisterInput("Sheet6!O48");
            RegisterInput("Sheet6!P48");
            RegisterInput("Sheet6!X48");
            RegisterInput("Sheet6!Y48");
            RegisterInput("Sheet6!Z48");

            RegisterInput("Sheet6!K49");
            RegisterInput("Sheet6!L49");
            RegisterInput("Sheet6!M49");
            RegisterInput("Sheet6!O49");
            RegisterInput("Sheet6!P49");
            RegisterInput("Sheet6!X49");
            RegisterInput("Sheet6!Y49");
            RegisterInput("Sheet6!Z49");

            RegisterInput("Sheet6!K50");
            RegisterInput("Sheet6!L50");
            RegisterInput("Sheet6!M50");
            RegisterInput("Sheet6!O50");
            RegisterInput("Sheet6!P50");
            RegisterInput("Sheet6!X50");
            RegisterInput("Sheet6!Y50");
            RegisterInput("Sheet6!Z50");

            RegisterInput("Sheet6!K51");
            RegisterInput("Sheet6!L51");
            RegisterInput("Sheet6!M51");
            RegisterInput("Sheet6!O51");
            RegisterInput("Sheet6!P51");
            RegisterInput("Sheet6!X51");
            RegisterInput("Sheet6!Y51");
            RegisterInput("Sheet6!Z51");

            RegisterInput("Sheet6!K52");
            RegisterInput("Sheet6!L52");
            RegisterInput("Sheet6!M52");
            RegisterInput("Sheet6!O52");
            RegisterInput("Sheet6!P52");
            RegisterInput("Sheet6!X52");
            RegisterInput("Sheet6!Y52");
            RegisterInput("Sheet6!Z52");

            RegisterInput("Sheet6!K53");
            RegisterInput("Sheet6!L53");
            RegisterInput("Sheet6!M53");
            RegisterInput("Sheet6!O53");
            RegisterInput("Sheet6!P53");
            RegisterInput("Sheet6!X53");
            RegisterInput("Sheet6!Y53");
            RegisterInput("Sheet6!Z53");

            RegisterInput("Sheet6!K54");
            RegisterInput("Sheet6!L54");
            RegisterInput("Sheet6!M54");
            RegisterInput("Sheet6!O54");
            RegisterInput("Sheet6!P54");
            RegisterInput("Sheet6!X54");
            RegisterInput("Sheet6!Y54");
            RegisterInput("Sheet6!Z54");

            RegisterInput("Sheet6!K55");
            RegisterInput("Sheet6!L55");
            RegisterInput("Sheet6!M55");
            RegisterInput("Sheet6!O55");
            RegisterInput("Sheet6!P55");
            RegisterInput("Sheet6!X55");
            RegisterInput("Sheet6!Y55");
            RegisterInput("Sheet6!Z55");

            RegisterInput("Sheet6!K56");
            RegisterInput("Sheet6!L56");
            RegisterInput("Sheet6!M56");
            RegisterInput("Sheet6!O56");
            RegisterInput("Sheet6!P56");
            RegisterInput("Sheet6!X56");
            RegisterInput("Sheet6!Y56");
            RegisterInput("Sheet6!Z56");

            RegisterInput("Sheet6!K57");
            RegisterInput("Sheet6!L57");
            RegisterInput("Sheet6!M57");
            RegisterInput("Sheet6!O57");
            RegisterInput("Sheet6!P57");
            RegisterInput("Sheet6!X57");
            RegisterInput("Sheet6!Y57");
            RegisterInput("Sheet6!Z57");

            RegisterInput("Sheet6!K58");
            RegisterInput("Sheet6!L58");
            RegisterInput("Sheet6!M58");
            RegisterInput("Sheet6!O58");
            RegisterInput("Sheet6!P58");
            RegisterInput("Sheet6!X58");
            RegisterInput("Sheet6!Y58");
            RegisterInput("Sheet6!Z58");

            RegisterInput("Sheet6!K59");
            RegisterInput("Sheet6!L59");
            RegisterInput("Sheet6!M59");
            RegisterInput("Sheet6!O59");
            RegisterInput("Sheet6!P59");
            RegisterInput("Sheet6!X59");
            RegisterInput("Sheet6!Y59");
            RegisterInput("Sheet6!Z59");

            RegisterInput("Sheet6!K60");
            RegisterInput("Sheet6!L60");
            RegisterInput("Sheet6!M60");
            RegisterInput("Sheet6!O60");
            RegisterInput("Sheet6!P60");
            RegisterInput("Sheet6!X60");
            RegisterInput("Sheet6!Y60");
            RegisterInput("Sheet6!Z60");

            RegisterInput("Sheet6!K61");
            RegisterInput("Sheet6!L61");
            RegisterInput("Sheet6!M61");
            RegisterInput("Sheet6!O61");
            RegisterInput("Sheet6!P61");
            RegisterInput("Sheet6!X61");
            RegisterInput("Sheet6!Y61");
            RegisterInput("Sheet6!Z61");

            // Row 62 closes the eight-column band. No addresses for rows 63 to 66 appear in this
            // method.
            RegisterInput("Sheet6!K62");
            RegisterInput("Sheet6!L62");
            RegisterInput("Sheet6!M62");
            RegisterInput("Sheet6!O62");
            RegisterInput("Sheet6!P62");
            RegisterInput("Sheet6!X62");
            RegisterInput("Sheet6!Y62");
            RegisterInput("Sheet6!Z62");

            // Rows 67 to 72 use a narrower range of columns, B to S, and none of them reaches past
            // S. Together they make 80 calls. Row 67 takes B, C, F, I, J, K, L, O, R and S, which
            // is ten addresses.
            RegisterInput("Sheet6!B67");
            RegisterInput("Sheet6!C67");
            RegisterInput("Sheet6!F67");
            RegisterInput("Sheet6!I67");
            RegisterInput("Sheet6!J67");
            RegisterInput("Sheet6!K67");
            RegisterInput("Sheet6!L67");
            RegisterInput("Sheet6!O67");
            RegisterInput("Sheet6!R67");
            RegisterInput("Sheet6!S67");

            // Row 68 is the only row in this lower block whose columns have no gap. It runs from B
            // (column 2) to S (column 19), giving 19 − 2 + 1 = 18 addresses.
            RegisterInput("Sheet6!B68");
            RegisterInput("Sheet6!C68");
            RegisterInput("Sheet6!D68");
            RegisterInput("Sheet6!E68");
            RegisterInput("Sheet6!F68");
            RegisterInput("Sheet6!G68");
            RegisterInput("Sheet6!H68");
            RegisterInput("Sheet6!I68");
            RegisterInput("Sheet6!J68");
            RegisterInput("Sheet6!K68");
            RegisterInput("Sheet6!L68");
            RegisterInput("Sheet6!M68");
            RegisterInput("Sheet6!N68");
            RegisterInput("Sheet6!O68");
            RegisterInput("Sheet6!P68");
            RegisterInput("Sheet6!Q68");
            RegisterInput("Sheet6!R68");
            RegisterInput("Sheet6!S68");

            // Row 69 takes B, C, D, F, G, I, J, K, L, M, O, P, R and S, which is fourteen
            // addresses. Between B and S, the columns it does not include are E, H, N and Q.
            RegisterInput("Sheet6!B69");
            RegisterInput("Sheet6!C69");
            RegisterInput("Sheet6!D69");
            RegisterInput("Sheet6!F69");
            RegisterInput("Sheet6!G69");
            RegisterInput("Sheet6!I69");
            RegisterInput("Sheet6!J69");
            RegisterInput("Sheet6!K69");
            RegisterInput("Sheet6!L69");
            RegisterInput("Sheet6!M69");
            RegisterInput("Sheet6!O69");
            RegisterInput("Sheet6!P69");
            RegisterInput("Sheet6!R69");
            RegisterInput("Sheet6!S69");

            // Row 70 uses exactly the same fourteen columns as row 69, in the same order.
            RegisterInput("Sheet6!B70");
            RegisterInput("Sheet6!C70");
            RegisterInput("Sheet6!D70");
            RegisterInput("Sheet6!F70");
            RegisterInput("Sheet6!G70");
            RegisterInput("Sheet6!I70");
            RegisterInput("Sheet6!J70");
            RegisterInput("Sheet6!K70");
            RegisterInput("Sheet6!L70");
            RegisterInput("Sheet6!M70");
            RegisterInput("Sheet6!O70");
            RegisterInput("Sheet6!P70");
            RegisterInput("Sheet6!R70");
            RegisterInput("Sheet6!S70");

            // Row 71 uses row 69's fourteen columns once more, again in the same order.
            RegisterInput("Sheet6!B71");
            RegisterInput("Sheet6!C71");
            RegisterInput("Sheet6!D71");
            RegisterInput("Sheet6!F71");
            RegisterInput("Sheet6!G71");
            RegisterInput("Sheet6!I71");
            RegisterInput("Sheet6!J71");
            RegisterInput("Sheet6!K71");
            RegisterInput("Sheet6!L71");
            RegisterInput("Sheet6!M71");
            RegisterInput("Sheet6!O71");
            RegisterInput("Sheet6!P71");
            RegisterInput("Sheet6!R71");
            RegisterInput("Sheet6!S71");

            // Row 72 takes the first ten columns of row 69's set, which are B through M without E
            // or H. It is the last group in the method and brings the total to 500 calls.
            RegisterInput("Sheet6!B72");
            RegisterInput("Sheet6!C72");
            RegisterInput("Sheet6!D72");
            RegisterInput("Sheet6!F72");
            RegisterInput("Sheet6!G72");
            RegisterInput("Sheet6!I72");
            RegisterInput("Sheet6!J72");
            RegisterInput("Sheet6!K72");
            RegisterInput("Sheet6!L72");
            RegisterInput("Sheet6!M72");
        }
    }
}
