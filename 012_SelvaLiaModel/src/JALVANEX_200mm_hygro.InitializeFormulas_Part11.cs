/*
 * Registers 500 cells of the worksheet named Sheet6 as inputs by passing each cell's address to
 * RegisterInput. Each address is written as the sheet name, an exclamation mark, a column letter
 * and a row number. The work sits in one private method of a partial class that reads no fields,
 * computes nothing and returns nothing, so every effect comes from these calls. Calls go row by
 * row from 52 to 122 and left to right within a row. The set of columns changes across three bands
 * of rows, and no address is passed twice.
 */
using System.Runtime.CompilerServices;
using ExcelModel.Core;

#nullable enable
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Makes 500 RegisterInput calls in a row, with no loop, branch or local variable. Each
        /// argument is a string literal, so none can be null under the enabled nullable context,
        /// and the list of arguments is fixed. The group comments follow a rule: group n covers row
        /// n + 51, so group 1 is row 52 and group 71 is row 122. Those comments change nothing at
        /// run time. Only the call strings decide which cells are passed, so they are what to edit
        /// when the input set changes.
        /// </summary>
        private void InitializeFormulas_Part11()
        {
            // Group 1: Sheet6!X52, Sheet6!Y52, Sheet6!Z52
            RegisterInput("Sheet6!X52");
            // Row 52 passes only X, Y and Z, three calls. It is the only row here with no cell
            // from K to Q; the K-side block starts on the next row.
            RegisterInput("Sheet6!Y52");
            // Z is column 26 in A1 lettering and the rightmost column used anywhere in this
            // method. Every address uses a single column letter, so no column beyond Z appears.
            RegisterInput("Sheet6!Z52");
            
            // Group 2: Sheet6!K53, Sheet6!L53, Sheet6!M53, Sheet6!O53, Sheet6!P53, Sheet6!X53, Sheet6!Y53, Sheet6!Z53
            RegisterInput("Sheet6!K53");
            // Rows 53 to 62 each pass eight addresses in the fixed column pattern K, L, M, O, P,
            // X, Y, Z. Columns N and Q are left out of this band, and R through W appear nowhere
            // in the method.
            RegisterInput("Sheet6!L53");
            RegisterInput("Sheet6!M53");
            // O follows M directly because N is absent from every row from 53 to 62. The skip is
            // the same across the whole band, not confined to this one row.
            RegisterInput("Sheet6!O53");
            RegisterInput("Sheet6!P53");
            // After P the row jumps to X, passing over the seven columns Q through W (17 to 23).
            RegisterInput("Sheet6!X53");
            RegisterInput("Sheet6!Y53");
            // Z53 closes the row. Columns go left to right within each row and rows rise by one
            // per group, so the list reads in the same order as the sheet.
            RegisterInput("Sheet6!Z53");
            
            // Group 3: Sheet6!K54, Sheet6!L54, Sheet6!M54, Sheet6!O54, Sheet6!P54, Sheet6!X54, Sheet6!Y54, Sheet6!Z54
            RegisterInput("Sheet6!K54");
            RegisterInput("Sheet6!L54");
            RegisterInput("Sheet6!M54");
            RegisterInput("Sheet6!O54");
            RegisterInput("Sheet6!P54");
            // Ten rows (53 to 62) times eight cells gives 80 calls in this band. With the 3 from
            // row 52, that makes 83 calls before row 63.
            RegisterInput("Sheet6!X54");
            RegisterInput("Sheet6!Y54");
            RegisterInput("Sheet6!Z54");
            
            // Group 4: Sheet6!K55, Sheet6!L55, Sheet6!M55, Sheet6!O55, Sheet6!P55, Sheet6!X55, Sheet6!Y55, Sheet6!Z55
            RegisterInput("Sheet6!K55");
            RegisterInput("Sheet6!L55");
            RegisterInput("Sheet6!M55");
            RegisterInput("Sheet6!O55");
            RegisterInput("Sheet6!P55");
            RegisterInput("Sheet6!X55");
            // Each group in this band repeats the same eight columns and changes only the row
            // number. A change to the band's column set has to be made in all ten rows to keep
            // them alike.
            RegisterInput("Sheet6!Y55");
            RegisterInput("Sheet6!Z55");
            
            // Group 5: Sheet6!K56, Sheet6!L56, Sheet6!M56, Sheet6!O56, Sheet6!P56, Sheet6!X56, Sheet6!Y56, Sheet6!Z56
            RegisterInput("Sheet6!K56");
            RegisterInput("Sheet6!L56");
            RegisterInput("Sheet6!M56");
            RegisterInput("Sheet6!O56");
            RegisterInput("Sheet6!P56");
            RegisterInput("Sheet6!X56");
            RegisterInput("Sheet6!Y56");
            RegisterInput("Sheet6!Z56");
            
            // Group 6: Sheet6!K57, Sheet6!L57, Sheet6!M57, Sheet6!O57, Sheet6!P57, Sheet6!X57, Sheet6!Y57, Sheet6!Z57
            RegisterInput("Sheet6!K57");
            RegisterInput("Sheet6!L57");
            RegisterInput("Sheet6!M57");
            RegisterInput("Sheet6!O57");
            // Row 57 is group 6, since 57 − 51 = 6. Once its Z57 call is made, 3 + 5 × 8 = 43
            // addresses have been passed.
            RegisterInput("Sheet6!P57");
            RegisterInput("Sheet6!X57");
            RegisterInput("Sheet6!Y57");
            RegisterInput("Sheet6!Z57");
            
            // Group 7: Sheet6!K58, Sheet6!L58, Sheet6!M58, Sheet6!O58, Sheet6!P58, Sheet6!X58, Sheet6!Y58, Sheet6!Z58
            RegisterInput("Sheet6!K58");
            RegisterInput("Sheet6!L58");
            RegisterInput("Sheet6!M58");
            RegisterInput("Sheet6!O58");
            RegisterInput("Sheet6!P58");
            RegisterInput("Sheet6!X58");
            RegisterInput("Sheet6!Y58");
            RegisterInput("Sheet6!Z58");
            
            // Group 8: Sheet6!K59, Sheet6!L59, Sheet6!M59, Sheet6!O59, Sheet6!P59, Sheet6!X59, Sheet6!Y59, Sheet6!Z59
            RegisterInput("Sheet6!K59");
            RegisterInput("Sheet6!L59");
            RegisterInput("Sheet6!M59");
            RegisterInput("Sheet6!O59");
            RegisterInput("Sheet6!P59");
            RegisterInput("Sheet6!X59");
            RegisterInput("Sheet6!Y59");
            RegisterInput("Sheet6!Z59");
            
            // Group 9: Sheet6!K60, Sheet6!L60, Sheet6!M60, Sheet6!O60, Sheet6!P60, Sheet6!X60, Sheet6!Y60, Sheet6!Z60
            RegisterInput("Sheet6!K60");
            RegisterInput("Sheet6!L60");
            RegisterInput("Sheet6!M60");
            RegisterInput("Sheet6!O60");
            RegisterInput("Sheet6!P60");
            RegisterInput("Sheet6!X60");
            RegisterInput("Sheet6!Y60");
            RegisterInput("Sheet6!Z60");
            
            // Group 10: Sheet6!K61, Sheet6!L61, Sheet6!M61, Sheet6!O61, Sheet6!P61, Sheet6!X61, Sheet6!Y61, Sheet6!Z61
            RegisterInput("Sheet6!K61");
            RegisterInput("Sheet6!L61");
            RegisterInput("Sheet6!M61");
            RegisterInput("Sheet6!O61");
            RegisterInput("Sheet6!P61");
            RegisterInput("Sheet6!X61");
            RegisterInput("Sheet6!Y61");
            RegisterInput("Sheet6!Z61");
            
            // Group 11: Sheet6!K62, Sheet6!L62, Sheet6!M62, Sheet6!O62, Sheet6!P62, Sheet6!X62, Sheet6!Y62, Sheet6!Z62
            RegisterInput("Sheet6!K62");
            RegisterInput("Sheet6!L62");
            RegisterInput("Sheet6!M62");
            RegisterInput("Sheet6!O62");
            RegisterInput("Sheet6!P62");
            RegisterInput("Sheet6!X62");
            // Y62 and Z62 end the eight-column band. After Z62 the running total is 3 + 10 × 8 =
            // 83 addresses.
            RegisterInput("Sheet6!Y62");
            RegisterInput("Sheet6!Z62");
            
            // Group 12: Sheet6!K63, Sheet6!L63, Sheet6!M63, Sheet6!N63, Sheet6!O63, Sheet6!P63, Sheet6!Q63
            RegisterInput("Sheet6!K63");
            // From row 63 the pattern changes to seven adjoining columns, K through Q. K is column
            // 11 and Q is column 17, so 17 − 11 + 1 = 7 cells per row. X, Y and Z are dropped from
            // here on.
            RegisterInput("Sheet6!L63");
            RegisterInput("Sheet6!M63");
            // N63 is the first address in the method with column N, which the band of rows 53 to
            // 62 skips.
            RegisterInput("Sheet6!N63");
            RegisterInput("Sheet6!O63");
            RegisterInput("Sheet6!P63");
            // Q63 is the first Q address and the last call of row 63. Rows 64 to 121 repeat the
            // same seven columns.
            RegisterInput("Sheet6!Q63");
            
            // Group 13: Sheet6!K64, Sheet6!L64, Sheet6!M64, Sheet6!N64, Sheet6!O64, Sheet6!P64, Sheet6!Q64
            RegisterInput("Sheet6!K64");
            RegisterInput("Sheet6!L64");
            RegisterInput("Sheet6!M64");
            RegisterInput("Sheet6!N64");
            RegisterInput("Sheet6!O64");
            RegisterInput("Sheet6!P64");
            RegisterInput("Sheet6!Q64");
            
            // Group 14: Sheet6!K65, ... Sheet6!Q65
            RegisterInput("Sheet6!K65");
            // From here the group comments shorten the list with an ellipsis. The calls show the
            // cells left out are L, M, N, O and P, so each such group is exactly seven addresses.
            RegisterInput("Sheet6!L65");
            RegisterInput("Sheet6!M65");
            RegisterInput("Sheet6!N65");
            RegisterInput("Sheet6!O65");
            RegisterInput("Sheet6!P65");
            RegisterInput("Sheet6!Q65");
            
            // Group 15: Sheet6!K66, ... Sheet6!Q66
            RegisterInput("Sheet6!K66");
            RegisterInput("Sheet6!L66");
            RegisterInput("Sheet6!M66");
            RegisterInput("Sheet6!N66");
            RegisterInput("Sheet6!O66");
            RegisterInput("Sheet6!P66");
            RegisterInput("Sheet6!Q66");
            
            // Group 16: Sheet6!K67, ... Sheet6!Q67
            RegisterInput("Sheet6!K67");
            RegisterInput("Sheet6!L67");
            RegisterInput("Sheet6!M67");
            RegisterInput("Sheet6!N67");
            RegisterInput("Sheet6!O67");
            RegisterInput("Sheet6!P67");
            RegisterInput("Sheet6!Q67");
            
            // Group 17: Sheet6!K68, ... Sheet6!Q68
            RegisterInput("Sheet6!K68");
            // Row 68 is group 17 (68 − 51). By the end of it 83 + 6 × 7 = 125 addresses have been
            // passed, counting rows 63 to 68.
            RegisterInput("Sheet6!L68");
            RegisterInput("Sheet6!M68");
            RegisterInput("Sheet6!N68");
            RegisterInput("Sheet6!O68");
            RegisterInput("Sheet6!P68");
            RegisterInput("Sheet6!Q68");
            
            // Group 18: Sheet6!K69, ... Sheet6!Q69
            RegisterInput("Sheet6!K69");
            RegisterInput("Sheet6!L69");
            RegisterInput("Sheet6!M69");
            RegisterInput("Sheet6!N69");
            RegisterInput("Sheet6!O69");
            RegisterInput("Sheet6!P69");
            RegisterInput("Sheet6!Q69");
            
            // Group 19: Sheet6!K70, ... Sheet6!Q70
            RegisterInput("Sheet6!K70");
            RegisterInput("Sheet6!L70");
            RegisterInput("Sheet6!M70");
            RegisterInput("Sheet6!N70");
            RegisterInput("Sheet6!O70");
            RegisterInput("Sheet6!P70");
            RegisterInput("Sheet6!Q70");
            
            // Group 20: Sheet6!K71, ... Sheet6!Q71
            RegisterInput("Sheet6!K71");
            RegisterInput("Sheet6!L71");
            RegisterInput("Sheet6!M71");
            RegisterInput("Sheet6!N71");
            RegisterInput("Sheet6!O71");
            RegisterInput("Sheet6!P71");
            RegisterInput("Sheet6!Q71");
            
            // Group 21: Sheet6!K72, ... Sheet6!Q72
            RegisterInput("Sheet6!K72");
            // Row 72 is the tenth row of the K-to-Q band, counting row 63 as the first. After its
            // Q72 call, 83 + 10 × 7 = 153 addresses have been passed.
            RegisterInput("Sheet6!L72");
            RegisterInput("Sheet6!M72");
            RegisterInput("Sheet6!N72");
            RegisterInput("Sheet6!O72");
            RegisterInput("Sheet6!P72");
            RegisterInput("Sheet6!Q72");
            
            // Group 22: Sheet6!K73, ... Sheet6!Q73
            RegisterInput("Sheet6!K73");
            RegisterInput("Sheet6!L73");
            RegisterInput("Sheet6!M73");
            RegisterInput("Sheet6!N73");
            RegisterInput("Sheet6!O73");
            RegisterInput("Sheet6!P73");
            RegisterInput("Sheet6!Q73");
            
            // Group 23: Sheet6!K74, ... Sheet6!Q74
            RegisterInput("Sheet6!K74");
            RegisterInput("Sheet6!L74");
            RegisterInput("Sheet6!M74");
            RegisterInput("Sheet6!N74");
            RegisterInput("Sheet6!O74");
            RegisterInput("Sheet6!P74");
            RegisterInput("Sheet6!Q74");
            
            // Group 24: Sheet6!K75, ... Sheet6!Q75
            RegisterInput("Sheet6!K75");
            RegisterInput("Sheet6!L75");
            RegisterInput("Sheet6!M75");
            RegisterInput("Sheet6!N75");
            RegisterInput("Sheet6!O75");
            RegisterInput("Sheet6!P75");
            RegisterInput("Sheet6!Q75");
            
            // Group 25: Sheet6!K76, ... Sheet6!Q76
            RegisterInput("Sheet6!K76");
            RegisterInput("Sheet6!L76");
            RegisterInput("Sheet6!M76");
            RegisterInput("Sheet6!N76");
            RegisterInput("Sheet6!O76");
            RegisterInput("Sheet6!P76");
            RegisterInput("Sheet6!Q76");
            
            // Group 26: Sheet6!K77, ... Sheet6!Q77
            RegisterInput("Sheet6!K77");
            RegisterInput("Sheet6!L77");
            RegisterInput("Sheet6!M77");
            RegisterInput("Sheet6!N77");
            RegisterInput("Sheet6!O77");
            RegisterInput("Sheet6!P77");
            RegisterInput("Sheet6!Q77");
            
            // Group 27: Sheet6!K78, ... Sheet6!Q78
            RegisterInput("Sheet6!K78");
            // Every row from 63 to 121 passes the same seven columns in the same order, so only
            // the row number differs between groups. After row 78 the total is 83 + 16 × 7 = 195.
            RegisterInput("Sheet6!L78");
            RegisterInput("Sheet6!M78");
            RegisterInput("Sheet6!N78");
            RegisterInput("Sheet6!O78");
            RegisterInput("Sheet6!P78");
            RegisterInput("Sheet6!Q78");
            
            // Group 28: Sheet6!K79, ... Sheet6!Q79
            RegisterInput("Sheet6!K79");
            RegisterInput("Sheet6!L79");
            RegisterInput("Sheet6!M79");
            RegisterInput("Sheet6!N79");
            RegisterInput("Sheet6!O79");
            RegisterInput("Sheet6!P79");
            RegisterInput("Sheet6!Q79");
            
            // Group 29: Sheet6!K80, ... Sheet6!Q80
            RegisterInput("Sheet6!K80");
            RegisterInput("Sheet6!L80");
            RegisterInput("Sheet6!M80");
            RegisterInput("Sheet6!N80");
            RegisterInput("Sheet6!O80");
            RegisterInput("Sheet6!P80");
            RegisterInput("Sheet6!Q80");
            
            // Group 30: Sheet6!K81, ... Sheet6!Q81
            RegisterInput("Sheet6!K81");
            RegisterInput("Sheet6!L81");
            RegisterInput("Sheet6!M81");
            RegisterInput("Sheet6!N81");
            RegisterInput("Sheet6!O81");
            RegisterInput("Sheet6!P81");
            RegisterInput("Sheet6!Q81");
            
            // Group 31: Sheet6!K82, ... Sheet6!Q82
            RegisterInput("Sheet6!K82");
            RegisterInput("Sheet6!L82");
            RegisterInput("Sheet6!M82");
            RegisterInput("Sheet6!N82");
            RegisterInput("Sheet6!O82");
            RegisterInput("Sheet6!P82");
            RegisterInput("Sheet6!Q82");
            
            // Group 32: Sheet6!K83, ... Sheet6!Q83
            RegisterInput("Sheet6!K83");
            RegisterInput("Sheet6!L83");
            RegisterInput("Sheet6!M83");
            RegisterInput("Sheet6!N83");
            RegisterInput("Sheet6!O83");
            RegisterInput("Sheet6!P83");
            RegisterInput("Sheet6!Q83");
            
            // Group 33: Sheet6!K84, ... Sheet6!Q84
            RegisterInput("Sheet6!K84");
            // No row number repeats across groups and no column repeats within a row. That keeps
            // each of the 500 address strings distinct; a new call must not reuse an address
            // already listed.
            RegisterInput("Sheet6!L84");
            RegisterInput("Sheet6!M84");
            RegisterInput("Sheet6!N84");
            RegisterInput("Sheet6!O84");
            RegisterInput("Sheet6!P84");
            RegisterInput("Sheet6!Q84");
            
            // Group 34: Sheet6!K85, ... Sheet6!Q85
            RegisterInput("Sheet6!K85");
            RegisterInput("Sheet6!L85");
            RegisterInput("Sheet6!M85");
            RegisterInput("Sheet6!N85");
            RegisterInput("Sheet6!O85");
            RegisterInput("Sheet6!P85");
            RegisterInput("Sheet6!Q85");
            
            // Group 35: Sheet6!K86, ... Sheet6!Q86
            RegisterInput("Sheet6!K86");
            RegisterInput("Sheet6!L86");
            RegisterInput("Sheet6!M86");
            RegisterInput("Sheet6!N86");
            RegisterInput("Sheet6!O86");
            RegisterInput("Sheet6!P86");
            RegisterInput("Sheet6!Q86");
            
            // Group 36: Sheet6!K87, ... Sheet6!Q87
            RegisterInput("Sheet6!K87");
            RegisterInput("Sheet6!L87");
            RegisterInput("Sheet6!M87");
            RegisterInput("Sheet6!N87");
            RegisterInput("Sheet6!O87");
            RegisterInput("Sheet6!P87");
            RegisterInput("Sheet6!Q87");
            
            // Group 37: Sheet6!K88, ... Sheet6!Q88
            RegisterInput("Sheet6!K88");
            RegisterInput("Sheet6!L88");
            RegisterInput("Sheet6!M88");
            RegisterInput("Sheet6!N88");
            RegisterInput("Sheet6!O88");
            RegisterInput("Sheet6!P88");
            RegisterInput("Sheet6!Q88");
            
            // Group 38: Sheet6!K89, ... Sheet6!Q89
            RegisterInput("Sheet6!K89");
            RegisterInput("Sheet6!L89");
            RegisterInput("Sheet6!M89");
            RegisterInput("Sheet6!N89");
            RegisterInput("Sheet6!O89");
            RegisterInput("Sheet6!P89");
            RegisterInput("Sheet6!Q89");
            
            // Group 39: Sheet6!K90, ... Sheet6!Q90
            RegisterInput("Sheet6!K90");
            RegisterInput("Sheet6!L90");
            RegisterInput("Sheet6!M90");
            RegisterInput("Sheet6!N90");
            RegisterInput("Sheet6!O90");
            RegisterInput("Sheet6!P90");
            RegisterInput("Sheet6!Q90");
            
            // Group 40: Sheet6!K91, ... Sheet6!Q91
            RegisterInput("Sheet6!K91");
            RegisterInput("Sheet6!L91");
            RegisterInput("Sheet6!M91");
            RegisterInput("Sheet6!N91");
            RegisterInput("Sheet6!O91");
            RegisterInput("Sheet6!P91");
            RegisterInput("Sheet6!Q91");
            
            // Group 41: Sheet6!K92, ... Sheet6!Q92
            RegisterInput("Sheet6!K92");
            // Rows 63 to 92 are thirty rows of seven. When row 92 is done, 83 + 30 × 7 = 293
            // addresses have been passed.
            RegisterInput("Sheet6!L92");
            RegisterInput("Sheet6!M92");
            RegisterInput("Sheet6!N92");
            RegisterInput("Sheet6!O92");
            RegisterInput("Sheet6!P92");
            RegisterInput("Sheet6!Q92");
            
            // Group 42: Sheet6!K93, ... Sheet6!Q93
            RegisterInput("Sheet6!K93");
            RegisterInput("Sheet6!L93");
            RegisterInput("Sheet6!M93");
            RegisterInput("Sheet6!N93");
            RegisterInput("Sheet6!O93");
            RegisterInput("Sheet6!P93");
            RegisterInput("Sheet6!Q93");
            
            // Group 43: Sheet6!K94, ... Sheet6!Q94
            RegisterInput("Sheet6!K94");
            RegisterInput("Sheet6!L94");
            RegisterInput("Sheet6!M94");
            RegisterInput("Sheet6!N94");
            RegisterInput("Sheet6!O94");
            RegisterInput("Sheet6!P94");
            RegisterInput("Sheet6!Q94");
            
            // Group 44: Sheet6!K95, ... Sheet6!Q95
            RegisterInput("Sheet6!K95");
            RegisterInput("Sheet6!L95");
            RegisterInput("Sheet6!M95");
            RegisterInput("Sheet6!N95");
            RegisterInput("Sheet6!O95");
            RegisterInput("Sheet6!P95");
            RegisterInput("Sheet6!Q95");
            
            // Group 45: Sheet6!K96, ... Sheet6!Q96
            RegisterInput("Sheet6!K96");
            RegisterInput("Sheet6!L96");
            RegisterInput("Sheet6!M96");
            RegisterInput("Sheet6!N96");
            RegisterInput("Sheet6!O96");
            RegisterInput("Sheet6!P96");
            RegisterInput("Sheet6!Q96");
            
            // Group 46: Sheet6!K97, ... Sheet6!Q97
            RegisterInput("Sheet6!K97");
            RegisterInput("Sheet6!L97");
            RegisterInput("Sheet6!M97");
            RegisterInput("Sheet6!N97");
            RegisterInput("Sheet6!O97");
            RegisterInput("Sheet6!P97");
            RegisterInput("Sheet6!Q97");
            
            // Group 47: Sheet6!K98, ... Sheet6!Q98
            RegisterInput("Sheet6!K98");
            RegisterInput("Sheet6!L98");
            RegisterInput("Sheet6!M98");
            RegisterInput("Sheet6!N98");
            RegisterInput("Sheet6!O98");
            RegisterInput("Sheet6!P98");
            RegisterInput("Sheet6!Q98");
            
            // Group 48: Sheet6!K99, ... Sheet6!Q99
            RegisterInput("Sheet6!K99");
            RegisterInput("Sheet6!L99");
            RegisterInput("Sheet6!M99");
            RegisterInput("Sheet6!N99");
            RegisterInput("Sheet6!O99");
            RegisterInput("Sheet6!P99");
            RegisterInput("Sheet6!Q99");
            
            // Group 49: Sheet6!K100, ... Sheet6!Q100
            RegisterInput("Sheet6!K100");
            // Row 100 is the first row with a three-digit number, starting at K100. The row part
            // is plain text inside the literal, so the longer number needs no other change to the
            // call.
            RegisterInput("Sheet6!L100");
            RegisterInput("Sheet6!M100");
            RegisterInput("Sheet6!N100");
            RegisterInput("Sheet6!O100");
            RegisterInput("Sheet6!P100");
            RegisterInput("Sheet6!Q100");
            
            // Group 50: Sheet6!K101, ... Sheet6!Q101
            RegisterInput("Sheet6!K101");
            RegisterInput("Sheet6!L101");
            RegisterInput("Sheet6!M101");
            RegisterInput("Sheet6!N101");
            RegisterInput("Sheet6!O101");
            RegisterInput("Sheet6!P101");
            RegisterInput("Sheet6!Q101");
            
            // Group 51: Sheet6!K102, ... Sheet6!Q102
            RegisterInput("Sheet6!K102");
            RegisterInput("Sheet6!L102");
            RegisterInput("Sheet6!M102");
            RegisterInput("Sheet6!N102");
            RegisterInput("Sheet6!O102");
            RegisterInput("Sheet6!P102");
            RegisterInput("Sheet6!Q102");
            
            // Group 52: Sheet6!K103, ... Sheet6!Q103
            RegisterInput("Sheet6!K103");
            RegisterInput("Sheet6!L103");
            RegisterInput("Sheet6!M103");
            RegisterInput("Sheet6!N103");
            RegisterInput("Sheet6!O103");
            RegisterInput("Sheet6!P103");
            RegisterInput("Sheet6!Q103");
            
            // Group 53: Sheet6!K104, ... Sheet6!Q104
            RegisterInput("Sheet6!K104");
            RegisterInput("Sheet6!L104");
            RegisterInput("Sheet6!M104");
            RegisterInput("Sheet6!N104");
            RegisterInput("Sheet6!O104");
            RegisterInput("Sheet6!P104");
            RegisterInput("Sheet6!Q104");
            
            // Group 54: Sheet6!K105, ... Sheet6!Q105
            RegisterInput("Sheet6!K105");
            RegisterInput("Sheet6!L105");
            RegisterInput("Sheet6!M105");
            RegisterInput("Sheet6!N105");
            RegisterInput("Sheet6!O105");
            RegisterInput("Sheet6!P105");
            RegisterInput("Sheet6!Q105");
            
            // Group 55: Sheet6!K106, ... Sheet6!Q106
            RegisterInput("Sheet6!K106");
            RegisterInput("Sheet6!L106");
            RegisterInput("Sheet6!M106");
            RegisterInput("Sheet6!N106");
            RegisterInput("Sheet6!O106");
            RegisterInput("Sheet6!P106");
            RegisterInput("Sheet6!Q106");
            
            // Group 56: Sheet6!K107, ... Sheet6!Q107
            RegisterInput("Sheet6!K107");
            // Row 107 is group 56 (107 − 51). Its seven calls follow the same K-to-Q order as
            // every row since 63.
            RegisterInput("Sheet6!L107");
            RegisterInput("Sheet6!M107");
            RegisterInput("Sheet6!N107");
            RegisterInput("Sheet6!O107");
            RegisterInput("Sheet6!P107");
            RegisterInput("Sheet6!Q107");
            
            // Group 57: Sheet6!K108, ... Sheet6!Q108
            RegisterInput("Sheet6!K108");
            RegisterInput("Sheet6!L108");
            RegisterInput("Sheet6!M108");
            RegisterInput("Sheet6!N108");
            RegisterInput("Sheet6!O108");
            RegisterInput("Sheet6!P108");
            RegisterInput("Sheet6!Q108");
            
            // Group 58: Sheet6!K109, ... Sheet6!Q109
            RegisterInput("Sheet6!K109");
            RegisterInput("Sheet6!L109");
            RegisterInput("Sheet6!M109");
            RegisterInput("Sheet6!N109");
            RegisterInput("Sheet6!O109");
            RegisterInput("Sheet6!P109");
            RegisterInput("Sheet6!Q109");
            
            // Group 59: Sheet6!K110, ... Sheet6!Q110
            RegisterInput("Sheet6!K110");
            RegisterInput("Sheet6!L110");
            RegisterInput("Sheet6!M110");
            RegisterInput("Sheet6!N110");
            RegisterInput("Sheet6!O110");
            RegisterInput("Sheet6!P110");
            RegisterInput("Sheet6!Q110");
            
            // Group 60: Sheet6!K111, ... Sheet6!Q111
            RegisterInput("Sheet6!K111");
            RegisterInput("Sheet6!L111");
            RegisterInput("Sheet6!M111");
            RegisterInput("Sheet6!N111");
            RegisterInput("Sheet6!O111");
            RegisterInput("Sheet6!P111");
            RegisterInput("Sheet6!Q111");
            
            // Group 61: Sheet6!K112, ... Sheet6!Q112
            RegisterInput("Sheet6!K112");
            // Rows 63 to 112 are fifty rows of seven. When row 112 is done, 83 + 50 × 7 = 433
            // addresses have been passed.
            RegisterInput("Sheet6!L112");
            RegisterInput("Sheet6!M112");
            RegisterInput("Sheet6!N112");
            RegisterInput("Sheet6!O112");
            RegisterInput("Sheet6!P112");
            RegisterInput("Sheet6!Q112");
            
            // Group 62: Sheet6!K113, ... Sheet6!Q113
            RegisterInput("Sheet6!K113");
            RegisterInput("Sheet6!L113");
            RegisterInput("Sheet6!M113");
            RegisterInput("Sheet6!N113");
            RegisterInput("Sheet6!O113");
            RegisterInput("Sheet6!P113");
            RegisterInput("Sheet6!Q113");
            
            // Group 63: Sheet6!K114, ... Sheet6!Q114
            RegisterInput("Sheet6!K114");
            RegisterInput("Sheet6!L114");
            RegisterInput("Sheet6!M114");
            RegisterInput("Sheet6!N114");
            RegisterInput("Sheet6!O114");
            RegisterInput("Sheet6!P114");
            RegisterInput("Sheet6!Q114");
            
            // Group 64: Sheet6!K115, ... Sheet6!Q115
            RegisterInput("Sheet6!K115");
            RegisterInput("Sheet6!L115");
            RegisterInput("Sheet6!M115");
            RegisterInput("Sheet6!N115");
            RegisterInput("Sheet6!O115");
            RegisterInput("Sheet6!P115");
            RegisterInput("Sheet6!Q115");
            
            // Group 65: Sheet6!K116, ... Sheet6!Q116
            RegisterInput("Sheet6!K116");
            RegisterInput("Sheet6!L116");
            RegisterInput("Sheet6!M116");
            RegisterInput("Sheet6!N116");
            RegisterInput("Sheet6!O116");
            RegisterInput("Sheet6!P116");
            RegisterInput("Sheet6!Q116");
            
            // Group 66: Sheet6!K117, ... Sheet6!Q117
            RegisterInput("Sheet6!K117");
            // Row 117 keeps the seven-column pattern. Only rows 118 to 121 of the full band remain
            // after it, 4 × 7 = 28 more calls.
            RegisterInput("Sheet6!L117");
            RegisterInput("Sheet6!M117");
            RegisterInput("Sheet6!N117");
            RegisterInput("Sheet6!O117");
            RegisterInput("Sheet6!P117");
            RegisterInput("Sheet6!Q117");
            
            // Group 67: Sheet6!K118, ... Sheet6!Q118
            RegisterInput("Sheet6!K118");
            RegisterInput("Sheet6!L118");
            RegisterInput("Sheet6!M118");
            RegisterInput("Sheet6!N118");
            RegisterInput("Sheet6!O118");
            RegisterInput("Sheet6!P118");
            RegisterInput("Sheet6!Q118");
            
            // Group 68: Sheet6!K119, ... Sheet6!Q119
            RegisterInput("Sheet6!K119");
            RegisterInput("Sheet6!L119");
            RegisterInput("Sheet6!M119");
            RegisterInput("Sheet6!N119");
            RegisterInput("Sheet6!O119");
            RegisterInput("Sheet6!P119");
            RegisterInput("Sheet6!Q119");
            
            // Group 69: Sheet6!K120, ... Sheet6!Q120
            RegisterInput("Sheet6!K120");
            RegisterInput("Sheet6!L120");
            RegisterInput("Sheet6!M120");
            RegisterInput("Sheet6!N120");
            RegisterInput("Sheet6!O120");
            RegisterInput("Sheet6!P120");
            RegisterInput("Sheet6!Q120");
            
            // Group 70: Sheet6!K121, ... Sheet6!Q121
            RegisterInput("Sheet6!K121");
            // Row 121 is the last full K-to-Q row, the 59th row of that band (121 − 63 + 1). After
            // its seven calls, 83 + 59 × 7 = 496 addresses have been registered.
            RegisterInput("Sheet6!L121");
            RegisterInput("Sheet6!M121");
            RegisterInput("Sheet6!N121");
            RegisterInput("Sheet6!O121");
            RegisterInput("Sheet6!P121");
            RegisterInput("Sheet6!Q121");
            
            // Group 71: Sheet6!K122, ... Sheet6!N122
            RegisterInput("Sheet6!K122");
            // Row 122 stops at N, so O122, P122 and Q122 are not passed. Its four calls bring the
            // total to 496 + 4 = 500.
            RegisterInput("Sheet6!L122");
            RegisterInput("Sheet6!M122");
            // N122 is the last address passed, and nothing follows it in the method. The sheet
            // name is the same literal Sheet6 in all 500 strings, so renaming the sheet means
            // editing each one.
            RegisterInput("Sheet6!N122");
        }
    }
}
