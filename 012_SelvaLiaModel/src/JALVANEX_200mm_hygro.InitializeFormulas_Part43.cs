/*
 * Seeds a block of Sheet3 cells, rows 37 to 58, with constant starting values, calling
 * SetInitialValue once per cell in a fixed top-to-bottom, left-to-right order. Each call pairs a
 * "Sheet3!" address string with a CellValue built by CellValue.FromNumber for doubles or by
 * CellValue.FromText for the tags in columns A and AD. The method takes no arguments, returns
 * nothing and reads no other state, so its only effect is whatever SetInitialValue does with these
 * pairs. The numbers are tied to each other: within a row, several columns are sums, copies,
 * ratios or fixed multiples of other columns. Hand-editing one cell therefore usually means
 * editing its related cells as well.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// The method has no branches or loops, so every call below runs once per invocation, and
        /// invoking it again repeats the same addresses with the same values. Within each row the
        /// columns appear in ascending order. Row 37 begins at column K and row 58 ends at column
        /// O. No row in this method sets columns D, E or F, and no address is written twice.
        /// </summary>
        private void InitializeFormulas_Part43()
        {
            SetInitialValue("Sheet3!K37", CellValue.FromNumber(10.325));
            // L is K times a factor of about 5.2656 (10.325 × 5.2656 ≈ 54.368). The same factor
            // links H to G, J to I, L to K and Y to W on every row here. Changing one of these
            // bases without rescaling its partner breaks that relation.
            SetInitialValue("Sheet3!L37", CellValue.FromNumber(54.36785845927017));
            SetInitialValue("Sheet3!N37", CellValue.FromNumber(6.625));
            SetInitialValue("Sheet3!O37", CellValue.FromNumber(34.88494550050023));
            SetInitialValue("Sheet3!P37", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet3!Q37", CellValue.FromNumber(10.325));
            // R37 is set to 0.0 on a row where this method sets neither M nor X. On the labelled
            // rows from 40 to 54, M, R and X always carry one shared value, either 0.0 or 2.0.
            SetInitialValue("Sheet3!R37", CellValue.FromNumber(0.0));
            // S is H, or its copy O, times about 0.00897. Here 34.8849 × 0.00897 ≈ 0.31292. The
            // same ratio holds on every row, so S scales with G through H.
            SetInitialValue("Sheet3!S37", CellValue.FromNumber(0.31291796113948556));
            // T is S times 0.995 on every row (0.312918 × 0.995 ≈ 0.311353). Z and AA use the same
            // pair of factors starting from Y instead of H.
            SetInitialValue("Sheet3!T37", CellValue.FromNumber(0.3113533713337881));
            // U + V = W holds on every row (5.2 + 3.8 = 9.0), in parallel with G + I = K, and W
            // feeds Y, Z, AA and AB.
            SetInitialValue("Sheet3!U37", CellValue.FromNumber(5.2));
            SetInitialValue("Sheet3!V37", CellValue.FromNumber(3.8));
            SetInitialValue("Sheet3!W37", CellValue.FromNumber(9.0));
            // Y is W times the same factor of about 5.2656 (9.0 × 5.2656 ≈ 47.391). Z then follows
            // as Y × 0.00897 ≈ 0.42510, mirroring the step from H to S.
            SetInitialValue("Sheet3!Y37", CellValue.FromNumber(47.390869359170125));
            SetInitialValue("Sheet3!Z37", CellValue.FromNumber(0.425096098151754));
            SetInitialValue("Sheet3!AA37", CellValue.FromNumber(0.4229706176609952));
            // AB is G divided by W of the same row, here N37 / W37 = 6.625 / 9 = 0.73611. It links
            // the G/I/K group with the U/V/W group, so a change to either G or W must be reflected
            // in AB.
            SetInitialValue("Sheet3!AB37", CellValue.FromNumber(0.736111111111111));
            SetInitialValue("Sheet3!AC37", CellValue.FromNumber(0.3583535108958838));
            // Column AD holds a free-text tag for each row. It is built with FromText instead of
            // FromNumber, and each string is passed exactly as written, including its spacing and
            // the presence or absence of spaces around the dash.
            SetInitialValue("Sheet3!AD37", CellValue.FromText("RT - 500"));
            // Rows with no tag in column A, such as row 38, start at B and skip C, M, R and X.
            // Only rows that set A also set those four columns.
            SetInitialValue("Sheet3!B38", CellValue.FromNumber(600.0));
            SetInitialValue("Sheet3!G38", CellValue.FromNumber(9.251));
            SetInitialValue("Sheet3!H38", CellValue.FromNumber(48.71254804907587));
            SetInitialValue("Sheet3!I38", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet3!J38", CellValue.FromNumber(31.014691169501337));
            // The value 15.140999999999998 carries binary floating-point rounding. It is within
            // rounding distance of G + I = 9.251 + 5.89 = 15.141 and is stored as given, not
            // rounded.
            SetInitialValue("Sheet3!K38", CellValue.FromNumber(15.140999999999998));
            SetInitialValue("Sheet3!L38", CellValue.FromNumber(79.72723921857721));
            SetInitialValue("Sheet3!N38", CellValue.FromNumber(9.251));
            SetInitialValue("Sheet3!O38", CellValue.FromNumber(48.71254804907587));
            SetInitialValue("Sheet3!P38", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet3!Q38", CellValue.FromNumber(15.140999999999998));
            SetInitialValue("Sheet3!S38", CellValue.FromNumber(0.43695155600020846));
            SetInitialValue("Sheet3!T38", CellValue.FromNumber(0.4347667982202074));
            SetInitialValue("Sheet3!U38", CellValue.FromNumber(7.8));
            SetInitialValue("Sheet3!V38", CellValue.FromNumber(5.6));
            // W38 = U + V = 7.8 + 5.6 = 13.4, stored with the same kind of floating-point tail as
            // 13.399999999999999.
            SetInitialValue("Sheet3!W38", CellValue.FromNumber(13.399999999999999));
            SetInitialValue("Sheet3!Y38", CellValue.FromNumber(70.55973882365329));
            SetInitialValue("Sheet3!Z38", CellValue.FromNumber(0.632920857248167));
            SetInitialValue("Sheet3!AA38", CellValue.FromNumber(0.6297562529619262));
            // Worked check: G38 / W38 = 9.251 / 13.4 ≈ 0.69037, which matches AB38.
            SetInitialValue("Sheet3!AB38", CellValue.FromNumber(0.6903731343283582));
            // I38 / K38 = 5.89 / 15.141 ≈ 0.38901.
            SetInitialValue("Sheet3!AC38", CellValue.FromNumber(0.3890099729212073));
            // This tag has a trailing space after 600, unlike the tags for 500 and 700. Any exact
            // string comparison against AD sees it as a different value from the same text without
            // the space.
            SetInitialValue("Sheet3!AD38", CellValue.FromText("RT - 600 "));
            // Column B rises from row to row in most places but not strictly: B41 is 810 and B42
            // is 800. Nothing in this method keeps column B sorted.
            SetInitialValue("Sheet3!B39", CellValue.FromNumber(700.0));
            SetInitialValue("Sheet3!G39", CellValue.FromNumber(13.21));
            SetInitialValue("Sheet3!H39", CellValue.FromNumber(69.55926491495971));
            SetInitialValue("Sheet3!I39", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet3!J39", CellValue.FromNumber(39.49239113264177));
            // G39 + I39 = 13.21 + 7.5 = 20.71. L39 ≈ 20.71 × 5.2656 ≈ 109.05.
            SetInitialValue("Sheet3!K39", CellValue.FromNumber(20.71));
            SetInitialValue("Sheet3!L39", CellValue.FromNumber(109.05165604760148));
            SetInitialValue("Sheet3!N39", CellValue.FromNumber(13.21));
            SetInitialValue("Sheet3!O39", CellValue.FromNumber(69.55926491495971));
            SetInitialValue("Sheet3!P39", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet3!Q39", CellValue.FromNumber(20.71));
            // S39 = H39 × 0.00897 = 69.559 × 0.00897 ≈ 0.62395. T39 = 0.62395 × 0.995 ≈ 0.62083.
            SetInitialValue("Sheet3!S39", CellValue.FromNumber(0.6239466062871857));
            SetInitialValue("Sheet3!T39", CellValue.FromNumber(0.6208268732557497));
            SetInitialValue("Sheet3!U39", CellValue.FromNumber(11.4));
            SetInitialValue("Sheet3!V39", CellValue.FromNumber(7.0));
            SetInitialValue("Sheet3!W39", CellValue.FromNumber(18.4));
            SetInitialValue("Sheet3!Y39", CellValue.FromNumber(96.88799957874781));
            SetInitialValue("Sheet3!Z39", CellValue.FromNumber(0.8690853562213637));
            SetInitialValue("Sheet3!AA39", CellValue.FromNumber(0.8647399294402569));
            // G39 / W39 = 13.21 / 18.4 ≈ 0.71793, and I39 / K39 = 7.5 / 20.71 ≈ 0.36214 for AC39.
            SetInitialValue("Sheet3!AB39", CellValue.FromNumber(0.7179347826086957));
            SetInitialValue("Sheet3!AC39", CellValue.FromNumber(0.362143891839691));
            SetInitialValue("Sheet3!AD39", CellValue.FromText("RT - 700"));
            // Column A tags appear only on rows 40, 41, 45, 48, 52, 54 and 58. Each of these rows
            // also sets C to B divided by 1000, for example 710 gives 0.71.
            SetInitialValue("Sheet3!A40", CellValue.FromText("VS21"));
            SetInitialValue("Sheet3!B40", CellValue.FromNumber(710.0));
            SetInitialValue("Sheet3!C40", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet3!G40", CellValue.FromNumber(13.36));
            SetInitialValue("Sheet3!H40", CellValue.FromNumber(70.34911273761254));
            SetInitialValue("Sheet3!I40", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet3!J40", CellValue.FromNumber(42.12521720815123));
            SetInitialValue("Sheet3!K40", CellValue.FromNumber(21.36));
            SetInitialValue("Sheet3!L40", CellValue.FromNumber(112.47432994576377));
            // M40, R40 and X40 are each written as 0.0 in separate calls, so nothing ties them
            // together except matching literal values.
            SetInitialValue("Sheet3!M40", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!N40", CellValue.FromNumber(13.36));
            SetInitialValue("Sheet3!O40", CellValue.FromNumber(70.34911273761254));
            SetInitialValue("Sheet3!P40", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet3!Q40", CellValue.FromNumber(21.36));
            SetInitialValue("Sheet3!R40", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!S40", CellValue.FromNumber(0.6310315412563815));
            SetInitialValue("Sheet3!T40", CellValue.FromNumber(0.6278763835500996));
            SetInitialValue("Sheet3!U40", CellValue.FromNumber(11.7));
            SetInitialValue("Sheet3!V40", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet3!W40", CellValue.FromNumber(19.2));
            SetInitialValue("Sheet3!X40", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!Y40", CellValue.FromNumber(101.10052129956293));
            SetInitialValue("Sheet3!Z40", CellValue.FromNumber(0.9068716760570751));
            SetInitialValue("Sheet3!AA40", CellValue.FromNumber(0.9023373176767897));
            // G40 / W40 = 13.36 / 19.2 ≈ 0.69583 for AB40. For AC40, I40 / K40 = 8 / 21.36 ≈
            // 0.37453.
            SetInitialValue("Sheet3!AB40", CellValue.FromNumber(0.6958333333333334));
            SetInitialValue("Sheet3!AC40", CellValue.FromNumber(0.37453183520599254));
            SetInitialValue("Sheet3!AD40", CellValue.FromText("RT-2"));
            // Tags are stored verbatim. This one has a space between letters and digits, while A40
            // has none.
            SetInitialValue("Sheet3!A41", CellValue.FromText("VS 30"));
            SetInitialValue("Sheet3!B41", CellValue.FromNumber(810.0));
            // C41 = B41 / 1000 = 810 / 1000 = 0.81.
            SetInitialValue("Sheet3!C41", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet3!G41", CellValue.FromNumber(18.55));
            SetInitialValue("Sheet3!H41", CellValue.FromNumber(97.67784740140065));
            SetInitialValue("Sheet3!I41", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet3!J41", CellValue.FromNumber(52.12995629508714));
            // G41 + I41 = 18.55 + 9.9 = 28.45, stored with a floating-point tail as
            // 28.450000000000003.
            SetInitialValue("Sheet3!K41", CellValue.FromNumber(28.450000000000003));
            SetInitialValue("Sheet3!L41", CellValue.FromNumber(149.80780369648778));
            SetInitialValue("Sheet3!M41", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!N41", CellValue.FromNumber(18.55));
            SetInitialValue("Sheet3!O41", CellValue.FromNumber(97.67784740140065));
            SetInitialValue("Sheet3!P41", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet3!Q41", CellValue.FromNumber(28.450000000000003));
            SetInitialValue("Sheet3!R41", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!S41", CellValue.FromNumber(0.8761702911905597));
            SetInitialValue("Sheet3!T41", CellValue.FromNumber(0.8717894397346069));
            SetInitialValue("Sheet3!U41", CellValue.FromNumber(15.1));
            SetInitialValue("Sheet3!V41", CellValue.FromNumber(8.5));
            SetInitialValue("Sheet3!W41", CellValue.FromNumber(23.6));
            SetInitialValue("Sheet3!X41", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!Y41", CellValue.FromNumber(124.26939076404612));
            SetInitialValue("Sheet3!Z41", CellValue.FromNumber(1.1146964351534885));
            SetInitialValue("Sheet3!AA41", CellValue.FromNumber(1.1091229529777211));
            // G41 / W41 = 18.55 / 23.6 ≈ 0.78602. This is the largest AB in the block; the other
            // rows fall between about 0.62 and 0.74.
            SetInitialValue("Sheet3!AB41", CellValue.FromNumber(0.7860169491525422));
            SetInitialValue("Sheet3!AC41", CellValue.FromNumber(0.34797891036906853));
            SetInitialValue("Sheet3!AD41", CellValue.FromText("RT-2.4"));
            // B42 is 800, which is lower than the 810 on the row above.
            SetInitialValue("Sheet3!B42", CellValue.FromNumber(800.0));
            SetInitialValue("Sheet3!G42", CellValue.FromNumber(17.56));
            SetInitialValue("Sheet3!H42", CellValue.FromNumber(92.46485177189193));
            SetInitialValue("Sheet3!I42", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet3!J42", CellValue.FromNumber(50.28697804223053));
            // G42 + I42 = 17.56 + 9.55 = 27.11.
            SetInitialValue("Sheet3!K42", CellValue.FromNumber(27.11));
            SetInitialValue("Sheet3!L42", CellValue.FromNumber(142.75182981412246));
            SetInitialValue("Sheet3!N42", CellValue.FromNumber(17.56));
            SetInitialValue("Sheet3!O42", CellValue.FromNumber(92.46485177189193));
            SetInitialValue("Sheet3!P42", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet3!Q42", CellValue.FromNumber(27.11));
            SetInitialValue("Sheet3!S42", CellValue.FromNumber(0.8294097203938666));
            SetInitialValue("Sheet3!T42", CellValue.FromNumber(0.8252626717918973));
            SetInitialValue("Sheet3!U42", CellValue.FromNumber(15.5));
            SetInitialValue("Sheet3!V42", CellValue.FromNumber(9.0));
            SetInitialValue("Sheet3!W42", CellValue.FromNumber(24.5));
            // Y42 = W42 × 5.2656 = 24.5 × 5.2656 ≈ 129.008. Z42 = 129.008 × 0.00897 ≈ 1.15721, and
            // AA42 = Z42 × 0.995 ≈ 1.15142.
            SetInitialValue("Sheet3!Y42", CellValue.FromNumber(129.00847769996312));
            SetInitialValue("Sheet3!Z42", CellValue.FromNumber(1.1572060449686636));
            SetInitialValue("Sheet3!AA42", CellValue.FromNumber(1.1514200147438203));
            SetInitialValue("Sheet3!AB42", CellValue.FromNumber(0.716734693877551));
            SetInitialValue("Sheet3!AC42", CellValue.FromNumber(0.3522685355957212));
            // This tag also ends with a trailing space, the same as AD38.
            SetInitialValue("Sheet3!AD42", CellValue.FromText("RT - 800 "));
            SetInitialValue("Sheet3!B43", CellValue.FromNumber(900.0));
            SetInitialValue("Sheet3!G43", CellValue.FromNumber(21.57));
            SetInitialValue("Sheet3!H43", CellValue.FromNumber(113.58011689747774));
            SetInitialValue("Sheet3!I43", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet3!J43", CellValue.FromNumber(70.19114317308198));
            // G43 + I43 = 21.57 + 13.33 = 34.9, and L43 = 34.9 × 5.2656 ≈ 183.77.
            SetInitialValue("Sheet3!K43", CellValue.FromNumber(34.9));
            SetInitialValue("Sheet3!L43", CellValue.FromNumber(183.77126007055972));
            SetInitialValue("Sheet3!N43", CellValue.FromNumber(21.57));
            SetInitialValue("Sheet3!O43", CellValue.FromNumber(113.58011689747774));
            SetInitialValue("Sheet3!P43", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet3!Q43", CellValue.FromNumber(34.9));
            SetInitialValue("Sheet3!S43", CellValue.FromNumber(1.0188136485703705));
            SetInitialValue("Sheet3!T43", CellValue.FromNumber(1.0137195803275185));
            SetInitialValue("Sheet3!U43", CellValue.FromNumber(18.8));
            SetInitialValue("Sheet3!V43", CellValue.FromNumber(12.0));
            SetInitialValue("Sheet3!W43", CellValue.FromNumber(30.8));
            SetInitialValue("Sheet3!Y43", CellValue.FromNumber(162.18208625138223));
            SetInitialValue("Sheet3!Z43", CellValue.FromNumber(1.4547733136748917));
            SetInitialValue("Sheet3!AA43", CellValue.FromNumber(1.4474994471065172));
            // G43 / W43 = 21.57 / 30.8 ≈ 0.70032.
            SetInitialValue("Sheet3!AB43", CellValue.FromNumber(0.7003246753246752));
            SetInitialValue("Sheet3!AC43", CellValue.FromNumber(0.38194842406876794));
            SetInitialValue("Sheet3!AD43", CellValue.FromText("RT - 900"));
            SetInitialValue("Sheet3!B44", CellValue.FromNumber(931.0));
            SetInitialValue("Sheet3!G44", CellValue.FromNumber(23.04));
            SetInitialValue("Sheet3!H44", CellValue.FromNumber(121.32062555947552));
            SetInitialValue("Sheet3!I44", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet3!J44", CellValue.FromNumber(75.29882575957032));
            // G44 + I44 = 23.04 + 14.3 = 37.34.
            SetInitialValue("Sheet3!K44", CellValue.FromNumber(37.34));
            SetInitialValue("Sheet3!L44", CellValue.FromNumber(196.61945131904582));
            SetInitialValue("Sheet3!N44", CellValue.FromNumber(23.04));
            SetInitialValue("Sheet3!O44", CellValue.FromNumber(121.32062555947552));
            SetInitialValue("Sheet3!P44", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet3!Q44", CellValue.FromNumber(37.34));
            SetInitialValue("Sheet3!S44", CellValue.FromNumber(1.0882460112684902));
            SetInitialValue("Sheet3!T44", CellValue.FromNumber(1.0828047812121477));
            SetInitialValue("Sheet3!U44", CellValue.FromNumber(20.0));
            SetInitialValue("Sheet3!V44", CellValue.FromNumber(13.3));
            // U44 + V44 = 20.0 + 13.3 = 33.3, so AB44 = 23.04 / 33.3 ≈ 0.69189.
            SetInitialValue("Sheet3!W44", CellValue.FromNumber(33.3));
            SetInitialValue("Sheet3!Y44", CellValue.FromNumber(175.34621662892945));
            SetInitialValue("Sheet3!Z44", CellValue.FromNumber(1.5728555631614898));
            SetInitialValue("Sheet3!AA44", CellValue.FromNumber(1.5649912853456822));
            SetInitialValue("Sheet3!AB44", CellValue.FromNumber(0.6918918918918919));
            SetInitialValue("Sheet3!AC44", CellValue.FromNumber(0.3829673272629887));
            SetInitialValue("Sheet3!AD44", CellValue.FromText("RT-3"));
            // Row 45 is one of only two rows here where M, R and X are 2.0 instead of 0.0; row 48
            // is the other.
            SetInitialValue("Sheet3!A45", CellValue.FromText("VS 40"));
            SetInitialValue("Sheet3!B45", CellValue.FromNumber(970.0));
            SetInitialValue("Sheet3!C45", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet3!G45", CellValue.FromNumber(24.62));
            SetInitialValue("Sheet3!H45", CellValue.FromNumber(129.6403559580854));
            SetInitialValue("Sheet3!I45", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet3!J45", CellValue.FromNumber(83.19730398609867));
            // G45 + I45 = 24.62 + 15.8 = 40.42, and AC45 = 15.8 / 40.42 ≈ 0.39090.
            SetInitialValue("Sheet3!K45", CellValue.FromNumber(40.42));
            SetInitialValue("Sheet3!L45", CellValue.FromNumber(212.83765994418405));
            SetInitialValue("Sheet3!M45", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!N45", CellValue.FromNumber(24.62));
            SetInitialValue("Sheet3!O45", CellValue.FromNumber(129.6403559580854));
            SetInitialValue("Sheet3!P45", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet3!Q45", CellValue.FromNumber(40.42));
            SetInitialValue("Sheet3!R45", CellValue.FromNumber(2.0));
            // S45 = 129.640 × 0.00897 ≈ 1.16287, and T45 = 1.16287 × 0.995 ≈ 1.15706.
            SetInitialValue("Sheet3!S45", CellValue.FromNumber(1.1628739929440204));
            SetInitialValue("Sheet3!T45", CellValue.FromNumber(1.1570596229793002));
            SetInitialValue("Sheet3!U45", CellValue.FromNumber(21.7));
            SetInitialValue("Sheet3!V45", CellValue.FromNumber(14.5));
            SetInitialValue("Sheet3!W45", CellValue.FromNumber(36.2));
            SetInitialValue("Sheet3!X45", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!Y45", CellValue.FromNumber(190.6166078668843));
            SetInitialValue("Sheet3!Z45", CellValue.FromNumber(1.709830972565944));
            SetInitialValue("Sheet3!AA45", CellValue.FromNumber(1.7012818177031142));
            // G45 / W45 = 24.62 / 36.2 ≈ 0.68011.
            SetInitialValue("Sheet3!AB45", CellValue.FromNumber(0.680110497237569));
            SetInitialValue("Sheet3!AC45", CellValue.FromNumber(0.3908955962394854));
            SetInitialValue("Sheet3!AD45", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet3!B46", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet3!G46", CellValue.FromNumber(26.13));
            SetInitialValue("Sheet3!H46", CellValue.FromNumber(137.59149070612392));
            SetInitialValue("Sheet3!I46", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet3!J46", CellValue.FromNumber(88.98952135221946));
            // G46 + I46 = 26.13 + 16.9 = 43.03.
            SetInitialValue("Sheet3!K46", CellValue.FromNumber(43.03));
            SetInitialValue("Sheet3!L46", CellValue.FromNumber(226.5810120583434));
            SetInitialValue("Sheet3!N46", CellValue.FromNumber(26.13));
            SetInitialValue("Sheet3!O46", CellValue.FromNumber(137.59149070612392));
            SetInitialValue("Sheet3!P46", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet3!Q46", CellValue.FromNumber(43.03));
            SetInitialValue("Sheet3!S46", CellValue.FromNumber(1.2341956716339257));
            SetInitialValue("Sheet3!T46", CellValue.FromNumber(1.2280246932757561));
            SetInitialValue("Sheet3!U46", CellValue.FromNumber(23.0));
            SetInitialValue("Sheet3!V46", CellValue.FromNumber(15.5));
            SetInitialValue("Sheet3!W46", CellValue.FromNumber(38.5));
            SetInitialValue("Sheet3!Y46", CellValue.FromNumber(202.72760781422778));
            SetInitialValue("Sheet3!Z46", CellValue.FromNumber(1.8184666420936144));
            SetInitialValue("Sheet3!AA46", CellValue.FromNumber(1.8093743088831462));
            SetInitialValue("Sheet3!AB46", CellValue.FromNumber(0.6787012987012987));
            // I46 / K46 = 16.9 / 43.03 ≈ 0.39275.
            SetInitialValue("Sheet3!AC46", CellValue.FromNumber(0.3927492447129909));
            SetInitialValue("Sheet3!AD46", CellValue.FromText("RT - 1000"));
            SetInitialValue("Sheet3!B47", CellValue.FromNumber(1100.0));
            SetInitialValue("Sheet3!G47", CellValue.FromNumber(31.6));
            SetInitialValue("Sheet3!H47", CellValue.FromNumber(166.39460797219735));
            SetInitialValue("Sheet3!I47", CellValue.FromNumber(21.0));
            SetInitialValue("Sheet3!J47", CellValue.FromNumber(110.57869517139696));
            // G47 + I47 = 31.6 + 21.0 = 52.6, and L47 = 52.6 × 5.2656 ≈ 276.97.
            SetInitialValue("Sheet3!K47", CellValue.FromNumber(52.6));
            SetInitialValue("Sheet3!L47", CellValue.FromNumber(276.9733031435943));
            SetInitialValue("Sheet3!N47", CellValue.FromNumber(31.6));
            SetInitialValue("Sheet3!O47", CellValue.FromNumber(166.39460797219735));
            SetInitialValue("Sheet3!P47", CellValue.FromNumber(21.0));
            SetInitialValue("Sheet3!Q47", CellValue.FromNumber(52.6));
            SetInitialValue("Sheet3!S47", CellValue.FromNumber(1.492559633510603));
            SetInitialValue("Sheet3!T47", CellValue.FromNumber(1.48509683534305));
            SetInitialValue("Sheet3!U47", CellValue.FromNumber(27.8));
            SetInitialValue("Sheet3!V47", CellValue.FromNumber(19.0));
            SetInitialValue("Sheet3!W47", CellValue.FromNumber(46.8));
            SetInitialValue("Sheet3!Y47", CellValue.FromNumber(246.43252066768466));
            SetInitialValue("Sheet3!Z47", CellValue.FromNumber(2.210499710389121));
            SetInitialValue("Sheet3!AA47", CellValue.FromNumber(2.199447211837175));
            // G47 / W47 = 31.6 / 46.8 ≈ 0.67521.
            SetInitialValue("Sheet3!AB47", CellValue.FromNumber(0.6752136752136753));
            SetInitialValue("Sheet3!AC47", CellValue.FromNumber(0.3992395437262357));
            SetInitialValue("Sheet3!AD47", CellValue.FromText("RT - 1100"));
            // C48 = 1190 / 1000 = 1.19, and this labelled row sets M, R and X to 2.0.
            SetInitialValue("Sheet3!A48", CellValue.FromText("VS 55"));
            SetInitialValue("Sheet3!B48", CellValue.FromNumber(1190.0));
            SetInitialValue("Sheet3!C48", CellValue.FromNumber(1.19));
            SetInitialValue("Sheet3!G48", CellValue.FromNumber(36.58));
            SetInitialValue("Sheet3!H48", CellValue.FromNumber(192.61755568427145));
            SetInitialValue("Sheet3!I48", CellValue.FromNumber(25.98));
            SetInitialValue("Sheet3!J48", CellValue.FromNumber(136.8016428834711));
            // G48 + I48 = 36.58 + 25.98 = 62.56.
            SetInitialValue("Sheet3!K48", CellValue.FromNumber(62.56));
            SetInitialValue("Sheet3!L48", CellValue.FromNumber(329.41919856774257));
            SetInitialValue("Sheet3!M48", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!N48", CellValue.FromNumber(36.58));
            SetInitialValue("Sheet3!O48", CellValue.FromNumber(192.61755568427145));
            SetInitialValue("Sheet3!P48", CellValue.FromNumber(25.98));
            SetInitialValue("Sheet3!Q48", CellValue.FromNumber(62.56));
            SetInitialValue("Sheet3!R48", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!S48", CellValue.FromNumber(1.7277794744879067));
            SetInitialValue("Sheet3!T48", CellValue.FromNumber(1.719140577115467));
            SetInitialValue("Sheet3!U48", CellValue.FromNumber(30.2));
            SetInitialValue("Sheet3!V48", CellValue.FromNumber(22.5));
            SetInitialValue("Sheet3!W48", CellValue.FromNumber(52.7));
            SetInitialValue("Sheet3!X48", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!Y48", CellValue.FromNumber(277.49986835869623));
            SetInitialValue("Sheet3!Z48", CellValue.FromNumber(2.4891738191774935));
            SetInitialValue("Sheet3!AA48", CellValue.FromNumber(2.4767279500816057));
            // G48 / W48 = 36.58 / 52.7 ≈ 0.69412, and AC48 = 25.98 / 62.56 ≈ 0.41528.
            SetInitialValue("Sheet3!AB48", CellValue.FromNumber(0.6941176470588234));
            SetInitialValue("Sheet3!AC48", CellValue.FromNumber(0.41528132992327366));
            SetInitialValue("Sheet3!AD48", CellValue.FromText("RT-5.4"));
            // Row 49 gives a clean worked case. K = 35.95 + 26.55 = 62.5, W = 32 + 24 = 56, AB =
            // 35.95 / 56 ≈ 0.64196, and AC = 26.55 / 62.5 = 0.4248, exactly as stored.
            SetInitialValue("Sheet3!B49", CellValue.FromNumber(1200.0));
            SetInitialValue("Sheet3!G49", CellValue.FromNumber(35.95));
            SetInitialValue("Sheet3!H49", CellValue.FromNumber(189.30019482912957));
            SetInitialValue("Sheet3!I49", CellValue.FromNumber(26.55));
            SetInitialValue("Sheet3!J49", CellValue.FromNumber(139.80306460955188));
            SetInitialValue("Sheet3!K49", CellValue.FromNumber(62.5));
            SetInitialValue("Sheet3!L49", CellValue.FromNumber(329.10325943868145));
            SetInitialValue("Sheet3!N49", CellValue.FromNumber(35.95));
            SetInitialValue("Sheet3!O49", CellValue.FromNumber(189.30019482912957));
            SetInitialValue("Sheet3!P49", CellValue.FromNumber(26.55));
            SetInitialValue("Sheet3!Q49", CellValue.FromNumber(62.5));
            SetInitialValue("Sheet3!S49", CellValue.FromNumber(1.698022747617284));
            SetInitialValue("Sheet3!T49", CellValue.FromNumber(1.6895326338791974));
            SetInitialValue("Sheet3!U49", CellValue.FromNumber(32.0));
            SetInitialValue("Sheet3!V49", CellValue.FromNumber(24.0));
            SetInitialValue("Sheet3!W49", CellValue.FromNumber(56.0));
            // Y49 = 56 × 5.2656 ≈ 294.877, and Z49 = 294.877 × 0.00897 ≈ 2.64504.
            SetInitialValue("Sheet3!Y49", CellValue.FromNumber(294.8765204570586));
            SetInitialValue("Sheet3!Z49", CellValue.FromNumber(2.6450423884998027));
            SetInitialValue("Sheet3!AA49", CellValue.FromNumber(2.6318171765573037));
            SetInitialValue("Sheet3!AB49", CellValue.FromNumber(0.6419642857142857));
            SetInitialValue("Sheet3!AC49", CellValue.FromNumber(0.4248));
            SetInitialValue("Sheet3!AD49", CellValue.FromText("RT - 1200"));
            SetInitialValue("Sheet3!B50", CellValue.FromNumber(1236.0));
            SetInitialValue("Sheet3!G50", CellValue.FromNumber(39.1));
            SetInitialValue("Sheet3!H50", CellValue.FromNumber(205.8869991048391));
            SetInitialValue("Sheet3!I50", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet3!J50", CellValue.FromNumber(142.5938602495919));
            // G50 + I50 = 39.1 + 27.08 = 66.18.
            SetInitialValue("Sheet3!K50", CellValue.FromNumber(66.18));
            SetInitialValue("Sheet3!L50", CellValue.FromNumber(348.480859354431));
            SetInitialValue("Sheet3!N50", CellValue.FromNumber(39.1));
            SetInitialValue("Sheet3!O50", CellValue.FromNumber(205.8869991048391));
            SetInitialValue("Sheet3!P50", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet3!Q50", CellValue.FromNumber(66.18));
            SetInitialValue("Sheet3!S50", CellValue.FromNumber(1.846806381970398));
            SetInitialValue("Sheet3!T50", CellValue.FromNumber(1.837572350060546));
            SetInitialValue("Sheet3!U50", CellValue.FromNumber(35.0));
            SetInitialValue("Sheet3!V50", CellValue.FromNumber(24.5));
            SetInitialValue("Sheet3!W50", CellValue.FromNumber(59.5));
            SetInitialValue("Sheet3!Y50", CellValue.FromNumber(313.3063029856247));
            SetInitialValue("Sheet3!Z50", CellValue.FromNumber(2.8103575377810404));
            SetInitialValue("Sheet3!AA50", CellValue.FromNumber(2.7963057500921353));
            // G50 / W50 = 39.1 / 59.5 ≈ 0.65714.
            SetInitialValue("Sheet3!AB50", CellValue.FromNumber(0.6571428571428571));
            SetInitialValue("Sheet3!AC50", CellValue.FromNumber(0.40918706557872464));
            SetInitialValue("Sheet3!AD50", CellValue.FromText("RT-5"));
            SetInitialValue("Sheet3!B51", CellValue.FromNumber(1300.0));
            SetInitialValue("Sheet3!G51", CellValue.FromNumber(42.34));
            SetInitialValue("Sheet3!H51", CellValue.FromNumber(222.94771207414038));
            SetInitialValue("Sheet3!I51", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet3!J51", CellValue.FromNumber(165.86804275709545));
            // G51 + I51 = 42.34 + 31.5 = 73.84.
            SetInitialValue("Sheet3!K51", CellValue.FromNumber(73.84));
            SetInitialValue("Sheet3!L51", CellValue.FromNumber(388.81575483123584));
            SetInitialValue("Sheet3!N51", CellValue.FromNumber(42.34));
            SetInitialValue("Sheet3!O51", CellValue.FromNumber(222.94771207414038));
            SetInitialValue("Sheet3!P51", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet3!Q51", CellValue.FromNumber(73.84));
            SetInitialValue("Sheet3!S51", CellValue.FromNumber(1.9998409773050296));
            SetInitialValue("Sheet3!T51", CellValue.FromNumber(1.9898417724185047));
            SetInitialValue("Sheet3!U51", CellValue.FromNumber(37.5));
            SetInitialValue("Sheet3!V51", CellValue.FromNumber(28.0));
            SetInitialValue("Sheet3!W51", CellValue.FromNumber(65.5));
            SetInitialValue("Sheet3!Y51", CellValue.FromNumber(344.9002158917381));
            SetInitialValue("Sheet3!Z51", CellValue.FromNumber(3.0937549365488763));
            SetInitialValue("Sheet3!AA51", CellValue.FromNumber(3.078286161866132));
            // G51 / W51 = 42.34 / 65.5 ≈ 0.64641, and AC51 = 31.5 / 73.84 ≈ 0.42660.
            SetInitialValue("Sheet3!AB51", CellValue.FromNumber(0.6464122137404582));
            SetInitialValue("Sheet3!AC51", CellValue.FromNumber(0.42659804983748645));
            SetInitialValue("Sheet3!AD51", CellValue.FromText("RT - 1300"));
            // C52 = 1305 / 1000 = 1.305. M, R and X return to 0.0 on this labelled row.
            SetInitialValue("Sheet3!A52", CellValue.FromText("VS 75"));
            SetInitialValue("Sheet3!B52", CellValue.FromNumber(1305.0));
            SetInitialValue("Sheet3!C52", CellValue.FromNumber(1.305));
            SetInitialValue("Sheet3!G52", CellValue.FromNumber(42.8));
            SetInitialValue("Sheet3!H52", CellValue.FromNumber(225.36991206360904));
            SetInitialValue("Sheet3!I52", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet3!J52", CellValue.FromNumber(166.92117318729922));
            // G52 + I52 = 42.8 + 31.7 = 74.5.
            SetInitialValue("Sheet3!K52", CellValue.FromNumber(74.5));
            SetInitialValue("Sheet3!L52", CellValue.FromNumber(392.2910852509083));
            SetInitialValue("Sheet3!M52", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!N52", CellValue.FromNumber(42.8));
            SetInitialValue("Sheet3!O52", CellValue.FromNumber(225.36991206360904));
            SetInitialValue("Sheet3!P52", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet3!Q52", CellValue.FromNumber(74.5));
            SetInitialValue("Sheet3!R52", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!S52", CellValue.FromNumber(2.0215681112105632));
            SetInitialValue("Sheet3!T52", CellValue.FromNumber(2.0114602706545104));
            SetInitialValue("Sheet3!U52", CellValue.FromNumber(37.6));
            SetInitialValue("Sheet3!V52", CellValue.FromNumber(28.0));
            SetInitialValue("Sheet3!W52", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet3!X52", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!Y52", CellValue.FromNumber(345.42678110684));
            SetInitialValue("Sheet3!Z52", CellValue.FromNumber(3.09847822652834));
            SetInitialValue("Sheet3!AA52", CellValue.FromNumber(3.0829858353956983));
            // G52 / W52 = 42.8 / 65.6 ≈ 0.65244, and AC52 = 31.7 / 74.5 ≈ 0.42550.
            SetInitialValue("Sheet3!AB52", CellValue.FromNumber(0.6524390243902439));
            SetInitialValue("Sheet3!AC52", CellValue.FromNumber(0.425503355704698));
            SetInitialValue("Sheet3!AD52", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet3!B53", CellValue.FromNumber(1400.0));
            SetInitialValue("Sheet3!G53", CellValue.FromNumber(48.95));
            SetInitialValue("Sheet3!H53", CellValue.FromNumber(257.7536727923753));
            SetInitialValue("Sheet3!I53", CellValue.FromNumber(37.1));
            SetInitialValue("Sheet3!J53", CellValue.FromNumber(195.3556948028013));
            // G53 + I53 = 48.95 + 37.1 = 86.05, stored with a floating-point tail.
            SetInitialValue("Sheet3!K53", CellValue.FromNumber(86.05000000000001));
            SetInitialValue("Sheet3!L53", CellValue.FromNumber(453.10936759517665));
            SetInitialValue("Sheet3!N53", CellValue.FromNumber(48.95));
            SetInitialValue("Sheet3!O53", CellValue.FromNumber(257.7536727923753));
            SetInitialValue("Sheet3!P53", CellValue.FromNumber(37.1));
            SetInitialValue("Sheet3!Q53", CellValue.FromNumber(86.05000000000001));
            SetInitialValue("Sheet3!S53", CellValue.FromNumber(2.3120504449475954));
            SetInitialValue("Sheet3!T53", CellValue.FromNumber(2.300490192722857));
            SetInitialValue("Sheet3!U53", CellValue.FromNumber(43.0));
            SetInitialValue("Sheet3!V53", CellValue.FromNumber(33.0));
            SetInitialValue("Sheet3!W53", CellValue.FromNumber(76.0));
            SetInitialValue("Sheet3!Y53", CellValue.FromNumber(400.18956347743665));
            SetInitialValue("Sheet3!Z53", CellValue.FromNumber(3.5897003843925894));
            SetInitialValue("Sheet3!AA53", CellValue.FromNumber(3.5717518824706262));
            // G53 / W53 = 48.95 / 76 ≈ 0.64408, and AC53 = 37.1 / 86.05 ≈ 0.43114.
            SetInitialValue("Sheet3!AB53", CellValue.FromNumber(0.644078947368421));
            SetInitialValue("Sheet3!AC53", CellValue.FromNumber(0.431144683323649));
            SetInitialValue("Sheet3!AD53", CellValue.FromText("RT - 1400"));
            // C54 = 1485 / 1000 = 1.485, and M, R and X stay at 0.0.
            SetInitialValue("Sheet3!A54", CellValue.FromText("VS 100"));
            SetInitialValue("Sheet3!B54", CellValue.FromNumber(1485.0));
            SetInitialValue("Sheet3!C54", CellValue.FromNumber(1.485));
            SetInitialValue("Sheet3!G54", CellValue.FromNumber(54.15));
            SetInitialValue("Sheet3!H54", CellValue.FromNumber(285.1350639776736));
            SetInitialValue("Sheet3!I54", CellValue.FromNumber(42.4));
            SetInitialValue("Sheet3!J54", CellValue.FromNumber(223.26365120320148));
            // G54 + I54 = 54.15 + 42.4 = 96.55.
            SetInitialValue("Sheet3!K54", CellValue.FromNumber(96.55));
            SetInitialValue("Sheet3!L54", CellValue.FromNumber(508.3987151808751));
            SetInitialValue("Sheet3!M54", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!N54", CellValue.FromNumber(54.15));
            SetInitialValue("Sheet3!O54", CellValue.FromNumber(285.1350639776736));
            SetInitialValue("Sheet3!P54", CellValue.FromNumber(42.4));
            SetInitialValue("Sheet3!Q54", CellValue.FromNumber(96.55));
            SetInitialValue("Sheet3!R54", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!S54", CellValue.FromNumber(2.55766152387972));
            SetInitialValue("Sheet3!T54", CellValue.FromNumber(2.544873216260321));
            SetInitialValue("Sheet3!U54", CellValue.FromNumber(48.5));
            SetInitialValue("Sheet3!V54", CellValue.FromNumber(38.0));
            SetInitialValue("Sheet3!W54", CellValue.FromNumber(86.5));
            SetInitialValue("Sheet3!X54", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!Y54", CellValue.FromNumber(455.4789110631351));
            SetInitialValue("Sheet3!Z54", CellValue.FromNumber(4.0856458322363025));
            SetInitialValue("Sheet3!AA54", CellValue.FromNumber(4.065217603075121));
            // G54 / W54 = 54.15 / 86.5 ≈ 0.62601. Together with AB55, this is the smallest AB in
            // the block.
            SetInitialValue("Sheet3!AB54", CellValue.FromNumber(0.6260115606936415));
            SetInitialValue("Sheet3!AC54", CellValue.FromNumber(0.4391506991196271));
            SetInitialValue("Sheet3!AD54", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet3!B55", CellValue.FromNumber(1500.0));
            SetInitialValue("Sheet3!G55", CellValue.FromNumber(55.1));
            SetInitialValue("Sheet3!H55", CellValue.FromNumber(290.1374335211416));
            SetInitialValue("Sheet3!I55", CellValue.FromNumber(43.45));
            SetInitialValue("Sheet3!J55", CellValue.FromNumber(228.79258596177135));
            // G55 + I55 = 55.1 + 43.45 = 98.55, stored with a floating-point tail.
            SetInitialValue("Sheet3!K55", CellValue.FromNumber(98.55000000000001));
            SetInitialValue("Sheet3!L55", CellValue.FromNumber(518.9300194829129));
            SetInitialValue("Sheet3!N55", CellValue.FromNumber(55.1));
            SetInitialValue("Sheet3!O55", CellValue.FromNumber(290.1374335211416));
            SetInitialValue("Sheet3!P55", CellValue.FromNumber(43.45));
            SetInitialValue("Sheet3!Q55", CellValue.FromNumber(98.55000000000001));
            SetInitialValue("Sheet3!S55", CellValue.FromNumber(2.6025327786846275));
            SetInitialValue("Sheet3!T55", CellValue.FromNumber(2.5895201147912044));
            SetInitialValue("Sheet3!U55", CellValue.FromNumber(49.0));
            SetInitialValue("Sheet3!V55", CellValue.FromNumber(39.0));
            SetInitialValue("Sheet3!W55", CellValue.FromNumber(88.0));
            SetInitialValue("Sheet3!Y55", CellValue.FromNumber(463.3773892896635));
            SetInitialValue("Sheet3!Z55", CellValue.FromNumber(4.156495181928261));
            SetInitialValue("Sheet3!AA55", CellValue.FromNumber(4.13571270601862));
            // G55 / W55 = 55.1 / 88 ≈ 0.62614, and AC55 = 43.45 / 98.55 ≈ 0.44089.
            SetInitialValue("Sheet3!AB55", CellValue.FromNumber(0.6261363636363636));
            SetInitialValue("Sheet3!AC55", CellValue.FromNumber(0.4408929477422628));
            SetInitialValue("Sheet3!AD55", CellValue.FromText("RT - 1500"));
            SetInitialValue("Sheet3!B56", CellValue.FromNumber(1541.0));
            SetInitialValue("Sheet3!G56", CellValue.FromNumber(59.2));
            SetInitialValue("Sheet3!H56", CellValue.FromNumber(311.72660734031905));
            SetInitialValue("Sheet3!I56", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet3!J56", CellValue.FromNumber(236.42778158074873));
            // G56 + I56 = 59.2 + 44.9 = 104.1.
            SetInitialValue("Sheet3!K56", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet3!L56", CellValue.FromNumber(548.1543889210677));
            SetInitialValue("Sheet3!N56", CellValue.FromNumber(59.2));
            SetInitialValue("Sheet3!O56", CellValue.FromNumber(311.72660734031905));
            SetInitialValue("Sheet3!P56", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet3!Q56", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet3!S56", CellValue.FromNumber(2.7961876678426485));
            SetInitialValue("Sheet3!T56", CellValue.FromNumber(2.782206729503435));
            SetInitialValue("Sheet3!U56", CellValue.FromNumber(52.0));
            SetInitialValue("Sheet3!V56", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet3!W56", CellValue.FromNumber(92.0));
            SetInitialValue("Sheet3!Y56", CellValue.FromNumber(484.4399978937391));
            SetInitialValue("Sheet3!Z56", CellValue.FromNumber(4.345426781106819));
            SetInitialValue("Sheet3!AA56", CellValue.FromNumber(4.323699647201285));
            // G56 / W56 = 59.2 / 92 ≈ 0.64348.
            SetInitialValue("Sheet3!AB56", CellValue.FromNumber(0.643478260869565));
            SetInitialValue("Sheet3!AC56", CellValue.FromNumber(0.43131604226705095));
            SetInitialValue("Sheet3!AD56", CellValue.FromText("RT-9"));
            SetInitialValue("Sheet3!B57", CellValue.FromNumber(1600.0));
            SetInitialValue("Sheet3!G57", CellValue.FromNumber(63.95));
            SetInitialValue("Sheet3!H57", CellValue.FromNumber(336.7384550576589));
            SetInitialValue("Sheet3!I57", CellValue.FromNumber(48.4));
            SetInitialValue("Sheet3!J57", CellValue.FromNumber(254.8575641093149));
            // G57 + I57 = 63.95 + 48.4 = 112.35.
            SetInitialValue("Sheet3!K57", CellValue.FromNumber(112.35));
            SetInitialValue("Sheet3!L57", CellValue.FromNumber(591.5960191669737));
            SetInitialValue("Sheet3!N57", CellValue.FromNumber(63.95));
            SetInitialValue("Sheet3!O57", CellValue.FromNumber(336.7384550576589));
            SetInitialValue("Sheet3!P57", CellValue.FromNumber(48.4));
            SetInitialValue("Sheet3!Q57", CellValue.FromNumber(112.35));
            SetInitialValue("Sheet3!S57", CellValue.FromNumber(3.0205439418671856));
            SetInitialValue("Sheet3!T57", CellValue.FromNumber(3.0054412221578497));
            SetInitialValue("Sheet3!U57", CellValue.FromNumber(56.0));
            SetInitialValue("Sheet3!V57", CellValue.FromNumber(43.5));
            SetInitialValue("Sheet3!W57", CellValue.FromNumber(99.5));
            // Y57 = 99.5 × 5.2656 ≈ 523.93. Z57 ≈ 523.93 × 0.00897 ≈ 4.6997, and AA57 = Z57 ×
            // 0.995 ≈ 4.6762.
            SetInitialValue("Sheet3!Y57", CellValue.FromNumber(523.9323890263809));
            SetInitialValue("Sheet3!Z57", CellValue.FromNumber(4.699673529566613));
            SetInitialValue("Sheet3!AA57", CellValue.FromNumber(4.67617516191878));
            SetInitialValue("Sheet3!AB57", CellValue.FromNumber(0.6427135678391961));
            SetInitialValue("Sheet3!AC57", CellValue.FromNumber(0.43079661771250555));
            SetInitialValue("Sheet3!AD57", CellValue.FromText("RT - 1600"));
            // Row 58 is labelled and sets A, B and C, then G through O. C58 = 1680 / 1000 = 1.68.
            SetInitialValue("Sheet3!A58", CellValue.FromText("VS 120"));
            SetInitialValue("Sheet3!B58", CellValue.FromNumber(1680.0));
            SetInitialValue("Sheet3!C58", CellValue.FromNumber(1.68));
            SetInitialValue("Sheet3!G58", CellValue.FromNumber(70.8));
            SetInitialValue("Sheet3!H58", CellValue.FromNumber(372.8081722921383));
            SetInitialValue("Sheet3!I58", CellValue.FromNumber(53.0));
            SetInitialValue("Sheet3!J58", CellValue.FromNumber(279.07956400400184));
            // G58 + I58 = 70.8 + 53.0 = 123.8, and L58 = 123.8 × 5.2656 ≈ 651.89.
            SetInitialValue("Sheet3!K58", CellValue.FromNumber(123.8));
            SetInitialValue("Sheet3!L58", CellValue.FromNumber(651.8877362961401));
            // M58 is 0.0, matching every labelled row except 45 and 48.
            SetInitialValue("Sheet3!M58", CellValue.FromNumber(0.0));
            // N58 and O58 copy G58 and H58. These are the last two calls the method makes.
            SetInitialValue("Sheet3!N58", CellValue.FromNumber(70.8));
            SetInitialValue("Sheet3!O58", CellValue.FromNumber(372.8081722921383));
        }
    }
}
