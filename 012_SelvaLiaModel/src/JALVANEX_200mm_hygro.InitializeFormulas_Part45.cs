/*
 * Seeds a spreadsheet-style model with fixed starting cell contents. Each call gives the base
 * class's SetInitialValue an address string (sheet name, "!", column letters, row number) and a
 * CellValue made by FromNumber, FromText or Empty. Every call stores a literal and none registers
 * a formula. So cells that show one quantity in two units, or a result next to its inputs, agree
 * only because their literals were written to agree. The calls run top to bottom with no
 * branching: first a numeric table and some labelled material and dimension blocks on Sheet3, then
 * the supply and extract airflow inputs on Sheet4. The method is private, so it can only be called
 * from within JALVANEX_200mm_hygro.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Part45: Sheet3!Q97 through Sheet4!M18.
        /// </summary>
        private void InitializeFormulas_Part45()
        {
            // Row 97 holds only Q, S and T here, and they keep the same proportions as the full
            // rows below. S97/Q97 = 0.12726/4.59619 ≈ 0.02769 and T97/S97 ≈ 0.995, matching row
            // 98's 0.13127/4.74089 and 0.13061/0.13127.
            base.SetInitialValue("Sheet3!Q97", CellValue.FromNumber(4.596192151936177));
            base.SetInitialValue("Sheet3!S97", CellValue.FromNumber(0.12726044758287067));
            base.SetInitialValue("Sheet3!T97", CellValue.FromNumber(0.1266241453449563));
            // Column B rises by 5 per row, from 330 on row 98 to 495 on row 131, so row r holds
            // 330 + 5·(r − 98). For example, row 110 gives 330 + 5·12 = 390, which is the value
            // set for B110 below.
            base.SetInitialValue("Sheet3!B98", CellValue.FromNumber(330));
            // On each full row the other columns are fixed multiples of N. Row 98 gives O/N =
            // 14.634/2.7791 ≈ 5.2656 and P/N = 1.96175/2.77914 ≈ 0.7059. Row 131 gives
            // 33.199/6.3049 and 4.4505/6.3049, which are the same two ratios.
            base.SetInitialValue("Sheet3!N98", CellValue.FromNumber(2.779142620698265));
            base.SetInitialValue("Sheet3!O98", CellValue.FromNumber(14.63399831866813));
            base.SetInitialValue("Sheet3!P98", CellValue.FromNumber(1.9617506059564018));
            // Q is about 2.4167 times P on the same row (4.74089/1.96175 here, 10.7554/4.4505 on
            // row 131). S is about 0.02769 times Q.
            base.SetInitialValue("Sheet3!Q98", CellValue.FromNumber(4.740893226654666));
            base.SetInitialValue("Sheet3!S98", CellValue.FromNumber(0.1312669649184525));
            // T sits just under S, at about 0.995 of it (0.13061/0.13127 here, 0.29631/0.29780 on
            // row 131). Both are literals, so editing one leaves the other as it was.
            base.SetInitialValue("Sheet3!T98", CellValue.FromNumber(0.13061063009386023));
            base.SetInitialValue("Sheet3!B99", CellValue.FromNumber(335));
            base.SetInitialValue("Sheet3!N99", CellValue.FromNumber(2.8652623710600706));
            base.SetInitialValue("Sheet3!O99", CellValue.FromNumber(15.087474967405983));
            base.SetInitialValue("Sheet3!P99", CellValue.FromNumber(2.0225411070263464));
            base.SetInitialValue("Sheet3!Q99", CellValue.FromNumber(4.887803478086417));
            base.SetInitialValue("Sheet3!S99", CellValue.FromNumber(0.13533465045763102));
            base.SetInitialValue("Sheet3!T99", CellValue.FromNumber(0.13465797720534287));
            // Every full row is set in the same column order, B, N, O, P, Q, S, T, as a run of
            // seven consecutive calls. Reading the table is easiest by taking the calls in groups
            // of seven.
            base.SetInitialValue("Sheet3!B100", CellValue.FromNumber(340));
            base.SetInitialValue("Sheet3!N100", CellValue.FromNumber(2.9526771552619033));
            base.SetInitialValue("Sheet3!O100", CellValue.FromNumber(15.547770813869217));
            base.SetInitialValue("Sheet3!P100", CellValue.FromNumber(2.084245750969523));
            base.SetInitialValue("Sheet3!Q100", CellValue.FromNumber(5.0369229062314265));
            base.SetInitialValue("Sheet3!S100", CellValue.FromNumber(0.1394635042004062));
            base.SetInitialValue("Sheet3!T100", CellValue.FromNumber(0.13876618667940419));
            base.SetInitialValue("Sheet3!B101", CellValue.FromNumber(345));
            base.SetInitialValue("Sheet3!N101", CellValue.FromNumber(3.041386973303763));
            base.SetInitialValue("Sheet3!O101", CellValue.FromNumber(16.01488585805783));
            base.SetInitialValue("Sheet3!P101", CellValue.FromNumber(2.1468645377859317));
            base.SetInitialValue("Sheet3!Q101", CellValue.FromNumber(5.188251511089694));
            base.SetInitialValue("Sheet3!S101", CellValue.FromNumber(0.14365352614677807));
            base.SetInitialValue("Sheet3!T101", CellValue.FromNumber(0.1429352585160442));
            // Row 102 keeps the proportions: O/N = 16.48882/3.13139 ≈ 5.2657 and P/N =
            // 2.21040/3.13139 ≈ 0.7059. The same ratios as rows 98 and 131 show that each row is a
            // scaled copy of one pattern.
            base.SetInitialValue("Sheet3!B102", CellValue.FromNumber(350));
            base.SetInitialValue("Sheet3!N102", CellValue.FromNumber(3.1313918251856503));
            base.SetInitialValue("Sheet3!O102", CellValue.FromNumber(16.48882009997183));
            base.SetInitialValue("Sheet3!P102", CellValue.FromNumber(2.2103974674755733));
            base.SetInitialValue("Sheet3!Q102", CellValue.FromNumber(5.341789292661224));
            base.SetInitialValue("Sheet3!S102", CellValue.FromNumber(0.1479047162967466));
            base.SetInitialValue("Sheet3!T102", CellValue.FromNumber(0.14716519271526285));
            base.SetInitialValue("Sheet3!B103", CellValue.FromNumber(355));
            base.SetInitialValue("Sheet3!N103", CellValue.FromNumber(3.222691710907564));
            base.SetInitialValue("Sheet3!O103", CellValue.FromNumber(16.969573539611204));
            base.SetInitialValue("Sheet3!P103", CellValue.FromNumber(2.2748445400384467));
            base.SetInitialValue("Sheet3!Q103", CellValue.FromNumber(5.497536250946011));
            base.SetInitialValue("Sheet3!S103", CellValue.FromNumber(0.15221707465031178));
            base.SetInitialValue("Sheet3!T103", CellValue.FromNumber(0.15145598927706022));
            // N is not proportional to B. From B = 330 to B = 360, N goes from 2.779 to 3.315, a
            // rise of about 19% for a 9% rise in B. Values for B between the listed rows therefore
            // cannot be found by scaling B alone.
            base.SetInitialValue("Sheet3!B104", CellValue.FromNumber(360));
            base.SetInitialValue("Sheet3!N104", CellValue.FromNumber(3.3152866304695054));
            base.SetInitialValue("Sheet3!O104", CellValue.FromNumber(17.45714617697596));
            base.SetInitialValue("Sheet3!P104", CellValue.FromNumber(2.340205755474552));
            base.SetInitialValue("Sheet3!Q104", CellValue.FromNumber(5.655492385944058));
            base.SetInitialValue("Sheet3!S104", CellValue.FromNumber(0.15659060120747362));
            base.SetInitialValue("Sheet3!T104", CellValue.FromNumber(0.15580764820143625));
            base.SetInitialValue("Sheet3!B105", CellValue.FromNumber(365));
            base.SetInitialValue("Sheet3!N105", CellValue.FromNumber(3.409176583871474));
            base.SetInitialValue("Sheet3!O105", CellValue.FromNumber(17.951538012066102));
            base.SetInitialValue("Sheet3!P105", CellValue.FromNumber(2.40648111378389));
            base.SetInitialValue("Sheet3!Q105", CellValue.FromNumber(5.8156576976553644));
            base.SetInitialValue("Sheet3!S105", CellValue.FromNumber(0.16102529596823217));
            base.SetInitialValue("Sheet3!T105", CellValue.FromNumber(0.16022016948839102));
            // The step in N between neighbouring rows grows along the table. It is 0.0861 from row
            // 98 to row 99 (2.8653 − 2.7791) and 0.1276 from row 130 to row 131 (6.3049 − 6.1773).
            base.SetInitialValue("Sheet3!B106", CellValue.FromNumber(370));
            base.SetInitialValue("Sheet3!N106", CellValue.FromNumber(3.5043615711134697));
            base.SetInitialValue("Sheet3!O106", CellValue.FromNumber(18.452749044881624));
            base.SetInitialValue("Sheet3!P106", CellValue.FromNumber(2.4736706149664602));
            base.SetInitialValue("Sheet3!Q106", CellValue.FromNumber(5.97803218607993));
            base.SetInitialValue("Sheet3!S106", CellValue.FromNumber(0.16552115893258737));
            base.SetInitialValue("Sheet3!T106", CellValue.FromNumber(0.16469355313792444));
            base.SetInitialValue("Sheet3!B107", CellValue.FromNumber(375));
            base.SetInitialValue("Sheet3!N107", CellValue.FromNumber(3.600841592195492));
            base.SetInitialValue("Sheet3!O107", CellValue.FromNumber(18.960779275422524));
            base.SetInitialValue("Sheet3!P107", CellValue.FromNumber(2.5417742590222625));
            base.SetInitialValue("Sheet3!Q107", CellValue.FromNumber(6.142615851217755));
            base.SetInitialValue("Sheet3!S107", CellValue.FromNumber(0.17007819010053923));
            base.SetInitialValue("Sheet3!T107", CellValue.FromNumber(0.16922779915003655));
            // Row 108 shows the S-to-Q ratio holding: 0.174696/6.30941 ≈ 0.02769. This is the same
            // factor found on rows 97, 98 and 131.
            base.SetInitialValue("Sheet3!B108", CellValue.FromNumber(380));
            base.SetInitialValue("Sheet3!N108", CellValue.FromNumber(3.6986166471175426));
            base.SetInitialValue("Sheet3!O108", CellValue.FromNumber(19.475628703688812));
            base.SetInitialValue("Sheet3!P108", CellValue.FromNumber(2.6107920459512974));
            base.SetInitialValue("Sheet3!Q108", CellValue.FromNumber(6.30940869306884));
            base.SetInitialValue("Sheet3!S108", CellValue.FromNumber(0.17469638947208782));
            base.SetInitialValue("Sheet3!T108", CellValue.FromNumber(0.17382290752472737));
            base.SetInitialValue("Sheet3!B109", CellValue.FromNumber(385));
            base.SetInitialValue("Sheet3!N109", CellValue.FromNumber(3.797686735879619));
            base.SetInitialValue("Sheet3!O109", CellValue.FromNumber(19.997297329680475));
            base.SetInitialValue("Sheet3!P109", CellValue.FromNumber(2.680723975753564));
            base.SetInitialValue("Sheet3!Q109", CellValue.FromNumber(6.478410711633183));
            base.SetInitialValue("Sheet3!S109", CellValue.FromNumber(0.179375757047233));
            base.SetInitialValue("Sheet3!T109", CellValue.FromNumber(0.17847887826199682));
            // Row 110 lies midway along the run. O/N = 20.5258/3.8981 ≈ 5.2656 and T/S =
            // 0.183196/0.184116 ≈ 0.995, unchanged from the first rows.
            base.SetInitialValue("Sheet3!B110", CellValue.FromNumber(390));
            base.SetInitialValue("Sheet3!N110", CellValue.FromNumber(3.898051858481723));
            base.SetInitialValue("Sheet3!O110", CellValue.FromNumber(20.525785153397518));
            base.SetInitialValue("Sheet3!P110", CellValue.FromNumber(2.751570048429063));
            base.SetInitialValue("Sheet3!Q110", CellValue.FromNumber(6.649621906910786));
            base.SetInitialValue("Sheet3!S110", CellValue.FromNumber(0.18411629282597486));
            base.SetInitialValue("Sheet3!T110", CellValue.FromNumber(0.183195711361845));
            base.SetInitialValue("Sheet3!B111", CellValue.FromNumber(395));
            base.SetInitialValue("Sheet3!N111", CellValue.FromNumber(3.9997120149238548));
            base.SetInitialValue("Sheet3!O111", CellValue.FromNumber(21.061092174839946));
            base.SetInitialValue("Sheet3!P111", CellValue.FromNumber(2.823330263977795));
            base.SetInitialValue("Sheet3!Q111", CellValue.FromNumber(6.823042278901649));
            base.SetInitialValue("Sheet3!S111", CellValue.FromNumber(0.18891799680831342));
            base.SetInitialValue("Sheet3!T111", CellValue.FromNumber(0.18797340682427188));
            // At B = 400 Q is 6.9987, and S at 0.19378 is still below 0.2. S passes 0.2 on the
            // next row (0.19870) and reaches about 0.298 by row 131.
            base.SetInitialValue("Sheet3!B112", CellValue.FromNumber(400));
            base.SetInitialValue("Sheet3!N112", CellValue.FromNumber(4.102667205206013));
            base.SetInitialValue("Sheet3!O112", CellValue.FromNumber(21.603218394007754));
            base.SetInitialValue("Sheet3!P112", CellValue.FromNumber(2.8960046223997584));
            base.SetInitialValue("Sheet3!Q112", CellValue.FromNumber(6.998671827605772));
            base.SetInitialValue("Sheet3!S112", CellValue.FromNumber(0.19378086899424862));
            base.SetInitialValue("Sheet3!T112", CellValue.FromNumber(0.19281196464927738));
            base.SetInitialValue("Sheet3!B113", CellValue.FromNumber(405));
            base.SetInitialValue("Sheet3!N113", CellValue.FromNumber(4.206917429328199));
            base.SetInitialValue("Sheet3!O113", CellValue.FromNumber(22.152163810900944));
            base.SetInitialValue("Sheet3!P113", CellValue.FromNumber(2.969593123694954));
            base.SetInitialValue("Sheet3!Q113", CellValue.FromNumber(7.176510553023153));
            base.SetInitialValue("Sheet3!S113", CellValue.FromNumber(0.19870490938378052));
            base.SetInitialValue("Sheet3!T113", CellValue.FromNumber(0.19771138483686163));
            // Row 114 shows the Q-to-P ratio holding: 7.35656/3.04410 ≈ 2.4167.
            base.SetInitialValue("Sheet3!B114", CellValue.FromNumber(410));
            base.SetInitialValue("Sheet3!N114", CellValue.FromNumber(4.312462687290411));
            base.SetInitialValue("Sheet3!O114", CellValue.FromNumber(22.707928425519512));
            base.SetInitialValue("Sheet3!P114", CellValue.FromNumber(3.0440957678633827));
            base.SetInitialValue("Sheet3!Q114", CellValue.FromNumber(7.3565584551537935));
            base.SetInitialValue("Sheet3!S114", CellValue.FromNumber(0.20369011797690906));
            base.SetInitialValue("Sheet3!T114", CellValue.FromNumber(0.2026716673870245));
            base.SetInitialValue("Sheet3!B115", CellValue.FromNumber(415));
            base.SetInitialValue("Sheet3!N115", CellValue.FromNumber(4.4193029790926515));
            base.SetInitialValue("Sheet3!O115", CellValue.FromNumber(23.270512237863468));
            base.SetInitialValue("Sheet3!P115", CellValue.FromNumber(3.1195125549050426));
            base.SetInitialValue("Sheet3!Q115", CellValue.FromNumber(7.538815533997694));
            base.SetInitialValue("Sheet3!S115", CellValue.FromNumber(0.20873649477363432));
            base.SetInitialValue("Sheet3!T115", CellValue.FromNumber(0.20769281229976613));
            // Because every column on a row is a fixed multiple of N, changing N alone on a row
            // breaks the ratios with O, P, Q, S and T. Those cells are separate literals and keep
            // their old values.
            base.SetInitialValue("Sheet3!B116", CellValue.FromNumber(420));
            base.SetInitialValue("Sheet3!N116", CellValue.FromNumber(4.527438304734918));
            base.SetInitialValue("Sheet3!O116", CellValue.FromNumber(23.839915247932797));
            base.SetInitialValue("Sheet3!P116", CellValue.FromNumber(3.1958434848199353));
            base.SetInitialValue("Sheet3!Q116", CellValue.FromNumber(7.723281789554854));
            base.SetInitialValue("Sheet3!S116", CellValue.FromNumber(0.21384403977395616));
            base.SetInitialValue("Sheet3!T116", CellValue.FromNumber(0.21277481957508637));
            base.SetInitialValue("Sheet3!B117", CellValue.FromNumber(425));
            base.SetInitialValue("Sheet3!N117", CellValue.FromNumber(4.636868664217213));
            base.SetInitialValue("Sheet3!O117", CellValue.FromNumber(24.41613745572752));
            base.SetInitialValue("Sheet3!P117", CellValue.FromNumber(3.2730885576080606));
            base.SetInitialValue("Sheet3!Q117", CellValue.FromNumber(7.909957221825274));
            base.SetInitialValue("Sheet3!S117", CellValue.FromNumber(0.2190127529778748));
            base.SetInitialValue("Sheet3!T117", CellValue.FromNumber(0.2179176892129854));
            // Near B = 430 the row-to-row step in N is about 0.111 (4.74759 − 4.63687), up from
            // 0.086 at the start of the table.
            base.SetInitialValue("Sheet3!B118", CellValue.FromNumber(430));
            base.SetInitialValue("Sheet3!N118", CellValue.FromNumber(4.747594057539534));
            base.SetInitialValue("Sheet3!O118", CellValue.FromNumber(24.99917886124761));
            base.SetInitialValue("Sheet3!P118", CellValue.FromNumber(3.3512477732694173));
            base.SetInitialValue("Sheet3!Q118", CellValue.FromNumber(8.09884183080895));
            base.SetInitialValue("Sheet3!S118", CellValue.FromNumber(0.22424263438539));
            base.SetInitialValue("Sheet3!T118", CellValue.FromNumber(0.22312142121346304));
            base.SetInitialValue("Sheet3!B119", CellValue.FromNumber(435));
            base.SetInitialValue("Sheet3!N119", CellValue.FromNumber(4.859614484701883));
            base.SetInitialValue("Sheet3!O119", CellValue.FromNumber(25.589039464493087));
            base.SetInitialValue("Sheet3!P119", CellValue.FromNumber(3.4303211318040066));
            base.SetInitialValue("Sheet3!Q119", CellValue.FromNumber(8.28993561650589));
            base.SetInitialValue("Sheet3!S119", CellValue.FromNumber(0.2295336839965019));
            base.SetInitialValue("Sheet3!T119", CellValue.FromNumber(0.22838601557651939));
            base.SetInitialValue("Sheet3!B120", CellValue.FromNumber(440));
            base.SetInitialValue("Sheet3!N120", CellValue.FromNumber(4.972929945704259));
            base.SetInitialValue("Sheet3!O120", CellValue.FromNumber(26.185719265463945));
            base.SetInitialValue("Sheet3!P120", CellValue.FromNumber(3.5103086332118285));
            base.SetInitialValue("Sheet3!Q120", CellValue.FromNumber(8.483238578916087));
            base.SetInitialValue("Sheet3!S120", CellValue.FromNumber(0.23488590181121047));
            base.SetInitialValue("Sheet3!T120", CellValue.FromNumber(0.23371147230215442));
            base.SetInitialValue("Sheet3!B121", CellValue.FromNumber(445));
            base.SetInitialValue("Sheet3!N121", CellValue.FromNumber(5.087540440546661));
            base.SetInitialValue("Sheet3!O121", CellValue.FromNumber(26.789218264160183));
            base.SetInitialValue("Sheet3!P121", CellValue.FromNumber(3.5912102774928822));
            base.SetInitialValue("Sheet3!Q121", CellValue.FromNumber(8.678750718039543));
            base.SetInitialValue("Sheet3!S121", CellValue.FromNumber(0.2402992878295157));
            base.SetInitialValue("Sheet3!T121", CellValue.FromNumber(0.23909779139036813));
            // By B = 450, N has grown to 5.20345, about 1.87 times its value at B = 330 (2.77914).
            // Over the same span B itself grows only 1.36 times (450/330).
            base.SetInitialValue("Sheet3!B122", CellValue.FromNumber(450));
            base.SetInitialValue("Sheet3!N122", CellValue.FromNumber(5.203445969229091));
            base.SetInitialValue("Sheet3!O122", CellValue.FromNumber(27.399536460581803));
            base.SetInitialValue("Sheet3!P122", CellValue.FromNumber(3.673026064647168));
            base.SetInitialValue("Sheet3!Q122", CellValue.FromNumber(8.87647203387626));
            base.SetInitialValue("Sheet3!S122", CellValue.FromNumber(0.2457738420514176));
            base.SetInitialValue("Sheet3!T122", CellValue.FromNumber(0.2445449728411605));
            base.SetInitialValue("Sheet3!B123", CellValue.FromNumber(455));
            base.SetInitialValue("Sheet3!N123", CellValue.FromNumber(5.320646531751549));
            base.SetInitialValue("Sheet3!O123", CellValue.FromNumber(28.016673854728808));
            base.SetInitialValue("Sheet3!P123", CellValue.FromNumber(3.755755994674687));
            base.SetInitialValue("Sheet3!Q123", CellValue.FromNumber(9.076402526426236));
            base.SetInitialValue("Sheet3!S123", CellValue.FromNumber(0.2513095644769162));
            base.SetInitialValue("Sheet3!T123", CellValue.FromNumber(0.2500530166545316));
            base.SetInitialValue("Sheet3!B124", CellValue.FromNumber(460));
            base.SetInitialValue("Sheet3!N124", CellValue.FromNumber(5.4391421281140335));
            base.SetInitialValue("Sheet3!O124", CellValue.FromNumber(28.640630446601193));
            base.SetInitialValue("Sheet3!P124", CellValue.FromNumber(3.8394000675754376));
            base.SetInitialValue("Sheet3!Q124", CellValue.FromNumber(9.278542195689472));
            base.SetInitialValue("Sheet3!S124", CellValue.FromNumber(0.25690645510601146));
            base.SetInitialValue("Sheet3!T124", CellValue.FromNumber(0.2556219228304814));
            base.SetInitialValue("Sheet3!B125", CellValue.FromNumber(465));
            base.SetInitialValue("Sheet3!N125", CellValue.FromNumber(5.558932758316543));
            base.SetInitialValue("Sheet3!O125", CellValue.FromNumber(29.27140623619895));
            base.SetInitialValue("Sheet3!P125", CellValue.FromNumber(3.9239582833494198));
            base.SetInitialValue("Sheet3!Q125", CellValue.FromNumber(9.482891041665964));
            base.SetInitialValue("Sheet3!S125", CellValue.FromNumber(0.26256451393870334));
            base.SetInitialValue("Sheet3!T125", CellValue.FromNumber(0.26125169136900983));
            // Row 126 shows T staying at 0.995 of S: 0.266942/0.268284 ≈ 0.9950.
            base.SetInitialValue("Sheet3!B126", CellValue.FromNumber(470));
            base.SetInitialValue("Sheet3!N126", CellValue.FromNumber(5.680018422359082));
            base.SetInitialValue("Sheet3!O126", CellValue.FromNumber(29.909001223522097));
            base.SetInitialValue("Sheet3!P126", CellValue.FromNumber(4.009430641996635));
            base.SetInitialValue("Sheet3!Q126", CellValue.FromNumber(9.689449064355717));
            base.SetInitialValue("Sheet3!S126", CellValue.FromNumber(0.2682837409749919));
            base.SetInitialValue("Sheet3!T126", CellValue.FromNumber(0.26694232227011694));
            base.SetInitialValue("Sheet3!B127", CellValue.FromNumber(475));
            base.SetInitialValue("Sheet3!N127", CellValue.FromNumber(5.802399120241647));
            base.SetInitialValue("Sheet3!O127", CellValue.FromNumber(30.55341540857062));
            base.SetInitialValue("Sheet3!P127", CellValue.FromNumber(4.095817143517082));
            base.SetInitialValue("Sheet3!Q127", CellValue.FromNumber(9.89821626375873));
            base.SetInitialValue("Sheet3!S127", CellValue.FromNumber(0.27406413621487713));
            base.SetInitialValue("Sheet3!T127", CellValue.FromNumber(0.27269381553380273));
            // Q passes 10 between these rows (9.898 on row 127, 10.109 on row 128). O passes 30 a
            // row earlier (29.909 on row 126, 30.553 on row 127).
            base.SetInitialValue("Sheet3!B128", CellValue.FromNumber(480));
            base.SetInitialValue("Sheet3!N128", CellValue.FromNumber(5.926074851964241));
            base.SetInitialValue("Sheet3!O128", CellValue.FromNumber(31.204648791344535));
            base.SetInitialValue("Sheet3!P128", CellValue.FromNumber(4.183117787910762));
            base.SetInitialValue("Sheet3!Q128", CellValue.FromNumber(10.109192639875003));
            base.SetInitialValue("Sheet3!S128", CellValue.FromNumber(0.27990569965835915));
            base.SetInitialValue("Sheet3!T128", CellValue.FromNumber(0.2785061711600674));
            base.SetInitialValue("Sheet3!B129", CellValue.FromNumber(485));
            base.SetInitialValue("Sheet3!N129", CellValue.FromNumber(6.051045617526861));
            base.SetInitialValue("Sheet3!O129", CellValue.FromNumber(31.862701371843823));
            base.SetInitialValue("Sheet3!P129", CellValue.FromNumber(4.271332575177674));
            base.SetInitialValue("Sheet3!Q129", CellValue.FromNumber(10.322378192704534));
            base.SetInitialValue("Sheet3!S129", CellValue.FromNumber(0.2858084313054377));
            base.SetInitialValue("Sheet3!T129", CellValue.FromNumber(0.28437938914891053));
            base.SetInitialValue("Sheet3!B130", CellValue.FromNumber(490));
            base.SetInitialValue("Sheet3!N130", CellValue.FromNumber(6.177311416929509));
            base.SetInitialValue("Sheet3!O130", CellValue.FromNumber(32.5275731500685));
            base.SetInitialValue("Sheet3!P130", CellValue.FromNumber(4.360461505317819));
            base.SetInitialValue("Sheet3!Q130", CellValue.FromNumber(10.537772922247328));
            base.SetInitialValue("Sheet3!S130", CellValue.FromNumber(0.29177233115611306));
            base.SetInitialValue("Sheet3!T130", CellValue.FromNumber(0.2903134695003325));
            // Row 131 is the last row of the run and keeps the row 98 proportions (O/N ≈ 5.2656,
            // T/S ≈ 0.995). Rechecking these ratios after editing a row shows whether the row
            // still follows the pattern.
            base.SetInitialValue("Sheet3!B131", CellValue.FromNumber(495));
            base.SetInitialValue("Sheet3!N131", CellValue.FromNumber(6.304872250172183));
            base.SetInitialValue("Sheet3!O131", CellValue.FromNumber(33.19926412601855));
            base.SetInitialValue("Sheet3!P131", CellValue.FromNumber(4.450504578331194));
            base.SetInitialValue("Sheet3!Q131", CellValue.FromNumber(10.755376828503376));
            base.SetInitialValue("Sheet3!S131", CellValue.FromNumber(0.29779739921038495));
            base.SetInitialValue("Sheet3!T131", CellValue.FromNumber(0.296308412214333));
            // Row 133 numbers columns A to AB by their own 1-based position, so each cell holds
            // its column's index: A = 1, B = 2, and so on to Z = 26.
            base.SetInitialValue("Sheet3!A133", CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!B133", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!C133", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!D133", CellValue.FromNumber(4));
            base.SetInitialValue("Sheet3!E133", CellValue.FromNumber(5));
            base.SetInitialValue("Sheet3!F133", CellValue.FromNumber(6));
            base.SetInitialValue("Sheet3!G133", CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!H133", CellValue.FromNumber(8));
            base.SetInitialValue("Sheet3!I133", CellValue.FromNumber(9));
            base.SetInitialValue("Sheet3!J133", CellValue.FromNumber(10));
            base.SetInitialValue("Sheet3!K133", CellValue.FromNumber(11));
            base.SetInitialValue("Sheet3!L133", CellValue.FromNumber(12));
            base.SetInitialValue("Sheet3!M133", CellValue.FromNumber(13));
            base.SetInitialValue("Sheet3!N133", CellValue.FromNumber(14));
            base.SetInitialValue("Sheet3!O133", CellValue.FromNumber(15));
            base.SetInitialValue("Sheet3!P133", CellValue.FromNumber(16));
            base.SetInitialValue("Sheet3!Q133", CellValue.FromNumber(17));
            base.SetInitialValue("Sheet3!R133", CellValue.FromNumber(18));
            base.SetInitialValue("Sheet3!S133", CellValue.FromNumber(19));
            base.SetInitialValue("Sheet3!T133", CellValue.FromNumber(20));
            base.SetInitialValue("Sheet3!U133", CellValue.FromNumber(21));
            base.SetInitialValue("Sheet3!V133", CellValue.FromNumber(22));
            base.SetInitialValue("Sheet3!W133", CellValue.FromNumber(23));
            base.SetInitialValue("Sheet3!X133", CellValue.FromNumber(24));
            base.SetInitialValue("Sheet3!Y133", CellValue.FromNumber(25));
            base.SetInitialValue("Sheet3!Z133", CellValue.FromNumber(26));
            // The two-letter columns continue the count past Z: AA is 26 + 1 = 27 and AB is 26 + 2
            // = 28. This is the last cell of the numbering row.
            base.SetInitialValue("Sheet3!AA133", CellValue.FromNumber(27));
            base.SetInitialValue("Sheet3!AB133", CellValue.FromNumber(28));
            // From here to row 161, Sheet3 pairs text with numbers by column: a label row, a units
            // row, then the values under them. For example, F154 "density" sits above unit F155
            // and value F156. This header keeps its trailing space as part of the stored text.
            base.SetInitialValue("Sheet3!F152", CellValue.FromText("Properties of aluminium "));
            base.SetInitialValue("Sheet3!F153", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
            base.SetInitialValue("Sheet3!F154", CellValue.FromText("density"));
            base.SetInitialValue("Sheet3!G154", CellValue.FromText(" specific heat capacity "));
            base.SetInitialValue("Sheet3!H154", CellValue.FromText(" thermal conductivity "));
            base.SetInitialValue("Sheet3!J154", CellValue.FromText("plate thickness"));
            // The unit strings keep their trailing punctuation as part of the text ("kg/m^3," here
            // and "J/kg K;" in G155). Matching them against a bare unit name would not be an exact
            // match.
            base.SetInitialValue("Sheet3!F155", CellValue.FromText("kg/m^3,"));
            base.SetInitialValue("Sheet3!G155", CellValue.FromText("J/kg K;"));
            // H155 and I155 both end in a non-breaking space (U+00A0). I155's unit is per square
            // metre, whereas H155's unit is per metre.
            base.SetInitialValue("Sheet3!H155", CellValue.FromText("W/m K,\u00A0"));
            base.SetInitialValue("Sheet3!I155", CellValue.FromText("W/m2 K,\u00A0"));
            base.SetInitialValue("Sheet3!J155", CellValue.FromText("mm"));
            base.SetInitialValue("Sheet3!K155", CellValue.FromText("m"));
            // Density 2713 kg/m^3, specific heat 890 J/kg K and conductivity 220 W/m K fill F156
            // to H156. Each sits under its label in row 154 and its unit in row 155.
            base.SetInitialValue("Sheet3!F156", CellValue.FromNumber(2713));
            base.SetInitialValue("Sheet3!G156", CellValue.FromNumber(890));
            base.SetInitialValue("Sheet3!H156", CellValue.FromNumber(220));
            // I156 equals H156 divided by K156: 220 / 0.00007 = 3,142,857.142857…, which fits its
            // per-square-metre unit in I155. It is a literal, so changing the conductivity or the
            // thickness here does not change it.
            base.SetInitialValue("Sheet3!I156", CellValue.FromNumber(3142857.1428571427));
            // Plate thickness is entered in millimetres in J156 and repeated in metres in K156
            // (0.07 / 1000).
            base.SetInitialValue("Sheet3!J156", CellValue.FromNumber(0.07));
            // The trailing 1 in 0.00007000000000000001 is binary floating-point rounding kept in
            // the literal. It parses to a different double than 0.00007, so an exact equality test
            // against 0.00007 would be false.
            base.SetInitialValue("Sheet3!K156", CellValue.FromNumber(0.00007000000000000001));
            // Row 157 places the single letters P, Q and R under F, G and H. F157 has a trailing
            // space, so its text is "P " rather than "P".
            base.SetInitialValue("Sheet3!F157", CellValue.FromText("P "));
            base.SetInitialValue("Sheet3!G157", CellValue.FromText("Q"));
            base.SetInitialValue("Sheet3!H157", CellValue.FromText("R"));
            // The dimension block below gives each size twice, in millimetres and in metres, in
            // the column pairs G/H, I/J and K/L. The units row 160 marks each pair as mm then m.
            base.SetInitialValue("Sheet3!F158", CellValue.FromText("dimension of exchanger"));
            base.SetInitialValue("Sheet3!G159", CellValue.FromText("channel matrix(lp)"));
            base.SetInitialValue("Sheet3!I159", CellValue.FromText("length"));
            base.SetInitialValue("Sheet3!K159", CellValue.FromText("channel height (lh)"));
            base.SetInitialValue("Sheet3!G160", CellValue.FromText("mm"));
            base.SetInitialValue("Sheet3!H160", CellValue.FromText("m"));
            base.SetInitialValue("Sheet3!I160", CellValue.FromText("mm"));
            base.SetInitialValue("Sheet3!J160", CellValue.FromText("m"));
            base.SetInitialValue("Sheet3!K160", CellValue.FromText("mm"));
            base.SetInitialValue("Sheet3!L160", CellValue.FromText("m"));
            // Each metre value is the millimetre value divided by 1000: 3.8 → 0.0038, 200 → 0.2,
            // 1.6 → 0.0016. Both halves of a pair are literals, so editing one leaves the other
            // unchanged.
            base.SetInitialValue("Sheet3!G161", CellValue.FromNumber(3.8));
            base.SetInitialValue("Sheet3!H161", CellValue.FromNumber(0.0038));
            base.SetInitialValue("Sheet3!I161", CellValue.FromNumber(200));
            base.SetInitialValue("Sheet3!J161", CellValue.FromNumber(0.2));
            // K161's 1.6 mm equals Sheet4's channel height N11. G161's 3.8 mm is twice Sheet4's
            // N12 of 1.9, which is labelled "wave length/2". These are separate literals on
            // different sheets.
            base.SetInitialValue("Sheet3!K161", CellValue.FromNumber(1.6));
            base.SetInitialValue("Sheet3!L161", CellValue.FromNumber(0.0016));
            // The foil-mass block keeps labels in column N, units in column O and numbers in
            // column P. P165 is given per square metre for one side.
            base.SetInitialValue("Sheet3!N165", CellValue.FromText("weighted mas of foil for one side (kg/m2)"));
            // P165 is the total that the next entries split: P174 + P176 = 0.18991 + 0.01287 =
            // 0.20278.
            base.SetInitialValue("Sheet3!P165", CellValue.FromNumber(0.20278));
            base.SetInitialValue("Sheet3!N169", CellValue.FromText("dimension"));
            base.SetInitialValue("Sheet3!O170", CellValue.FromText("mm"));
            base.SetInitialValue("Sheet3!P170", CellValue.FromText("m"));
            base.SetInitialValue("Sheet3!N171", CellValue.FromText("length"));
            // The sample size is 100 mm by 100 mm. P171 and P172 hold the same sizes in metres
            // (0.1 each).
            base.SetInitialValue("Sheet3!O171", CellValue.FromNumber(100));
            base.SetInitialValue("Sheet3!P171", CellValue.FromNumber(0.1));
            base.SetInitialValue("Sheet3!N172", CellValue.FromText("width"));
            base.SetInitialValue("Sheet3!O172", CellValue.FromNumber(100));
            base.SetInitialValue("Sheet3!P172", CellValue.FromNumber(0.1));
            base.SetInitialValue("Sheet3!N174", CellValue.FromText("mass of blank foil"));
            base.SetInitialValue("Sheet3!O174", CellValue.FromText("kg/m2"));
            // The final 5 in 0.18991000000000005 and the …937 tail of P176 are floating-point
            // rounding carried in the literals. P176 equals P165 − P174 = 0.20278 − 0.18991 up to
            // that rounding.
            base.SetInitialValue("Sheet3!P174", CellValue.FromNumber(0.18991000000000005));
            base.SetInitialValue("Sheet3!N176", CellValue.FromText("mass of mixture"));
            base.SetInitialValue("Sheet3!O176", CellValue.FromText("kg/m2"));
            base.SetInitialValue("Sheet3!P176", CellValue.FromNumber(0.012869999999999937));
            base.SetInitialValue("Sheet3!N177", CellValue.FromText("mass of dessicant"));
            base.SetInitialValue("Sheet3!O177", CellValue.FromText("kg/m2"));
            // P177 is below P176, at about 0.697 of it (0.00897 / 0.01287). It carries the same
            // …957 rounding tail, and its unit in O177 is also kg/m2.
            base.SetInitialValue("Sheet3!P177", CellValue.FromNumber(0.008969999999999957));
            // Sheet4 lays out two streams side by side. The "supply" block uses B to E for label,
            // symbol, value and unit, with F as a second value column. The "extract" block repeats
            // that layout in G to J, with K as its second value column.
            base.SetInitialValue("Sheet4!B2", CellValue.FromText("supply"));
            base.SetInitialValue("Sheet4!F2", CellValue.FromText("standarded (norm)"));
            base.SetInitialValue("Sheet4!G2", CellValue.FromText("extract"));
            base.SetInitialValue("Sheet4!K2", CellValue.FromText("standarded (norm)"));
            // Rows 3 to 6 and rows 7 to 12 carry the same flows twice, once under labels with _sel
            // or .sel and once under plain labels. Their numbers are identical (D3 = D7, D4 = D9,
            // D5 = D12, D6 = D11, and likewise I3 = I7, I4 = I9, I5 = I12, I6 = I11), but only
            // because the literals match.
            base.SetInitialValue("Sheet4!B3", CellValue.FromText("standarded.vol.flow_sel"));
            base.SetInitialValue("Sheet4!C3", CellValue.FromText("V"));
            // The supply standard volume flow of 1075.3888 Nm3/h is the base for column D. D4, D5,
            // D6 and D10 all follow from it by the arithmetic noted below. The extract side starts
            // from a round 1000 in I3.
            base.SetInitialValue("Sheet4!D3", CellValue.FromNumber(1075.3887912119203));
            base.SetInitialValue("Sheet4!E3", CellValue.FromText("Nm3/h"));
            base.SetInitialValue("Sheet4!G3", CellValue.FromText("standarded.vol.flow_sel"));
            base.SetInitialValue("Sheet4!H3", CellValue.FromText("V"));
            base.SetInitialValue("Sheet4!I3", CellValue.FromNumber(1000));
            base.SetInitialValue("Sheet4!J3", CellValue.FromText("Nm3/h"));
            base.SetInitialValue("Sheet4!B4", CellValue.FromText("actual.vol.flow.sel"));
            base.SetInitialValue("Sheet4!C4", CellValue.FromText("Va"));
            // Actual volume flow is standard flow times the density-scaling ratio in row 8:
            // 1075.3888 × 0.94503 ≈ 1016.2716 m3/h.
            base.SetInitialValue("Sheet4!D4", CellValue.FromNumber(1016.2716047795444));
            base.SetInitialValue("Sheet4!E4", CellValue.FromText("m3/h"));
            base.SetInitialValue("Sheet4!G4", CellValue.FromText("actual.vol.flow.sel"));
            base.SetInitialValue("Sheet4!H4", CellValue.FromText("Va"));
            // The extract side uses the same rule with its own ratio: 1000 × 1.0130147 = 1013.0147
            // m3/h.
            base.SetInitialValue("Sheet4!I4", CellValue.FromNumber(1013.0147150259069));
            base.SetInitialValue("Sheet4!J4", CellValue.FromText("m3/h"));
            base.SetInitialValue("Sheet4!B5", CellValue.FromText("mass flow_sel"));
            base.SetInitialValue("Sheet4!C5", CellValue.FromText("m"));
            // Mass flow is 1.2 times standard volume flow on both sides: 1075.3888 × 1.2 =
            // 1290.4665 kg/h and 1000 × 1.2 = 1200 kg/h.
            base.SetInitialValue("Sheet4!D5", CellValue.FromNumber(1290.4665494543044));
            base.SetInitialValue("Sheet4!E5", CellValue.FromText("kg/h"));
            base.SetInitialValue("Sheet4!G5", CellValue.FromText("mass flow_sel"));
            base.SetInitialValue("Sheet4!H5", CellValue.FromText("m"));
            base.SetInitialValue("Sheet4!I5", CellValue.FromNumber(1200));
            base.SetInitialValue("Sheet4!J5", CellValue.FromText("kg/h"));
            base.SetInitialValue("Sheet4!B6", CellValue.FromText("mass flow_sel"));
            // Row 6 converts row 5 from per hour to per second by dividing by 3600: 1290.4665 /
            // 3600 ≈ 0.35846 kg/s and 1200 / 3600 ≈ 0.33333 kg/s.
            base.SetInitialValue("Sheet4!D6", CellValue.FromNumber(0.3584629304039734));
            base.SetInitialValue("Sheet4!E6", CellValue.FromText("kg/s"));
            base.SetInitialValue("Sheet4!G6", CellValue.FromText("mass flow_sel"));
            base.SetInitialValue("Sheet4!I6", CellValue.FromNumber(0.3333333333333333));
            base.SetInitialValue("Sheet4!J6", CellValue.FromText("kg/s"));
            base.SetInitialValue("Sheet4!B7", CellValue.FromText("standared vol. flow"));
            base.SetInitialValue("Sheet4!C7", CellValue.FromText("V"));
            base.SetInitialValue("Sheet4!D7", CellValue.FromNumber(1075.3887912119203));
            base.SetInitialValue("Sheet4!E7", CellValue.FromText("Nm3/h"));
            base.SetInitialValue("Sheet4!G7", CellValue.FromText("vol. Flow"));
            base.SetInitialValue("Sheet4!H7", CellValue.FromText("V"));
            base.SetInitialValue("Sheet4!I7", CellValue.FromNumber(1000));
            base.SetInitialValue("Sheet4!J7", CellValue.FromText("Nm3/h"));
            base.SetInitialValue("Sheet4!S7", CellValue.FromText("H"));
            base.SetInitialValue("Sheet4!B8", CellValue.FromText("ratio of density scaling"));
            // D8 is below 1 and I8 is above 1. As a result, the actual supply flow is smaller than
            // its standard flow (1016.27 < 1075.39) and the actual extract flow is larger (1013.01
            // > 1000).
            base.SetInitialValue("Sheet4!D8", CellValue.FromNumber(0.9450271502590675));
            base.SetInitialValue("Sheet4!G8", CellValue.FromText("ratio of density scaling"));
            base.SetInitialValue("Sheet4!I8", CellValue.FromNumber(1.0130147150259068));
            base.SetInitialValue("Sheet4!N8", CellValue.FromText("mm"));
            base.SetInitialValue("Sheet4!O8", CellValue.FromText("m"));
            base.SetInitialValue("Sheet4!S8", CellValue.FromText("E"));
            base.SetInitialValue("Sheet4!B9", CellValue.FromText("actual Vol. flow"));
            base.SetInitialValue("Sheet4!C9", CellValue.FromText("Va"));
            base.SetInitialValue("Sheet4!D9", CellValue.FromNumber(1016.2716047795444));
            base.SetInitialValue("Sheet4!E9", CellValue.FromText("m3/h"));
            base.SetInitialValue("Sheet4!G9", CellValue.FromText("actual Vol. flow"));
            base.SetInitialValue("Sheet4!H9", CellValue.FromText("Va"));
            base.SetInitialValue("Sheet4!I9", CellValue.FromNumber(1013.0147150259069));
            base.SetInitialValue("Sheet4!J9", CellValue.FromText("m3/h"));
            base.SetInitialValue("Sheet4!L9", CellValue.FromText("length exchanger"));
            base.SetInitialValue("Sheet4!M9", CellValue.FromText("H"));
            // In rows 9 to 12, columns N and O hold millimetres and metres side by side, each O
            // being N / 1000: 200 → 0.2, 1800 → 1.8, 1.6 → 0.0016, 1.9 → 0.0019.
            base.SetInitialValue("Sheet4!N9", CellValue.FromNumber(200));
            base.SetInitialValue("Sheet4!O9", CellValue.FromNumber(0.2));
            base.SetInitialValue("Sheet4!Q9", CellValue.FromText("RPM"));
            base.SetInitialValue("Sheet4!R9", CellValue.FromText("rpm"));
            // S10 and T10 are S9 converted from revolutions per minute to revolutions per second:
            // 10 / 60 ≈ 0.16667.
            base.SetInitialValue("Sheet4!S9", CellValue.FromNumber(10));
            base.SetInitialValue("Sheet4!D10", CellValue.FromNumber(0.2822976679943179));
            base.SetInitialValue("Sheet4!E10", CellValue.FromText("m3/s"));
            // Row 10 divides hourly flows by 3600. D10 = 1016.2716 / 3600 ≈ 0.28230 m3/s, the
            // actual flow. The second value column uses the standard flow instead: F10 = 1075.3888
            // / 3600 ≈ 0.29872.
            base.SetInitialValue("Sheet4!F10", CellValue.FromNumber(0.29871910866997786));
            base.SetInitialValue("Sheet4!I10", CellValue.FromNumber(0.28139297639608524));
            base.SetInitialValue("Sheet4!J10", CellValue.FromText("m3/s"));
            // The extract side follows the same pattern: I10 = 1013.0147 / 3600 ≈ 0.28139 and K10
            // = 1000 / 3600 ≈ 0.27778 m3/s.
            base.SetInitialValue("Sheet4!K10", CellValue.FromNumber(0.2777777777777778));
            base.SetInitialValue("Sheet4!L10", CellValue.FromText("diameter of wheel"));
            base.SetInitialValue("Sheet4!M10", CellValue.FromText("d"));
            base.SetInitialValue("Sheet4!N10", CellValue.FromNumber(1800));
            base.SetInitialValue("Sheet4!O10", CellValue.FromNumber(1.8));
            base.SetInitialValue("Sheet4!R10", CellValue.FromText("rps"));
            base.SetInitialValue("Sheet4!S10", CellValue.FromNumber(0.16666666666666666));
            base.SetInitialValue("Sheet4!T10", CellValue.FromNumber(0.16666666666666666));
            base.SetInitialValue("Sheet4!B11", CellValue.FromText("mass flow"));
            base.SetInitialValue("Sheet4!C11", CellValue.FromText("m"));
            base.SetInitialValue("Sheet4!D11", CellValue.FromNumber(0.3584629304039734));
            base.SetInitialValue("Sheet4!E11", CellValue.FromText("kg/s"));
            base.SetInitialValue("Sheet4!G11", CellValue.FromText("mass flow"));
            base.SetInitialValue("Sheet4!H11", CellValue.FromText("m"));
            base.SetInitialValue("Sheet4!I11", CellValue.FromNumber(0.3333333333333333));
            base.SetInitialValue("Sheet4!J11", CellValue.FromText("kg/s"));
            base.SetInitialValue("Sheet4!L11", CellValue.FromText("height"));
            base.SetInitialValue("Sheet4!M11", CellValue.FromText("lh"));
            // Channel height lh (1.6 mm, 0.0016 m) repeats Sheet3's K161 and L161 as separate
            // literals.
            base.SetInitialValue("Sheet4!N11", CellValue.FromNumber(1.6));
            base.SetInitialValue("Sheet4!O11", CellValue.FromNumber(0.0016));
            base.SetInitialValue("Sheet4!Q11", CellValue.FromText("ratio of sine(h/l) of wave"));
            base.SetInitialValue("Sheet4!R11", CellValue.FromText("α"));
            // S11 is the height-to-half-wavelength ratio from column N: 1.6 / 1.9 = 0.842105…. As
            // a literal, it stays the same if N11 or N12 is edited.
            base.SetInitialValue("Sheet4!S11", CellValue.FromNumber(0.8421052631578948));
            base.SetInitialValue("Sheet4!D12", CellValue.FromNumber(1290.4665494543044));
            base.SetInitialValue("Sheet4!E12", CellValue.FromText("kg/h"));
            base.SetInitialValue("Sheet4!I12", CellValue.FromNumber(1200));
            base.SetInitialValue("Sheet4!J12", CellValue.FromText("kg/h"));
            base.SetInitialValue("Sheet4!L12", CellValue.FromText("wave length/2"));
            base.SetInitialValue("Sheet4!M12", CellValue.FromText("lp"));
            base.SetInitialValue("Sheet4!N12", CellValue.FromNumber(1.9));
            base.SetInitialValue("Sheet4!O12", CellValue.FromNumber(0.0019));
            base.SetInitialValue("Sheet4!Q12", CellValue.FromText("Voltage"));
            // S12 holds the range "208-240" through FromText, so this cell is text, not a numeric
            // value. T12 carries its unit separately.
            base.SetInitialValue("Sheet4!S12", CellValue.FromText("208-240"));
            base.SetInitialValue("Sheet4!T12", CellValue.FromText("V"));
            base.SetInitialValue("Sheet4!B13", CellValue.FromText("Temperature"));
            base.SetInitialValue("Sheet4!C13", CellValue.FromText("t21"));
            // Temperatures are entered in °C in row 13 and repeated in kelvin in row 14 by adding
            // 273: 5 → 278 and 25 → 298. The reference 20 in F13 and K13 becomes 293 in F14 and
            // K14.
            base.SetInitialValue("Sheet4!D13", CellValue.FromNumber(5));
            base.SetInitialValue("Sheet4!E13", CellValue.FromText("c"));
            base.SetInitialValue("Sheet4!F13", CellValue.FromNumber(20));
            base.SetInitialValue("Sheet4!G13", CellValue.FromText("Temperature"));
            base.SetInitialValue("Sheet4!H13", CellValue.FromText("t11"));
            base.SetInitialValue("Sheet4!I13", CellValue.FromNumber(25));
            base.SetInitialValue("Sheet4!J13", CellValue.FromText("c"));
            base.SetInitialValue("Sheet4!K13", CellValue.FromNumber(20));
            base.SetInitialValue("Sheet4!L13", CellValue.FromText("length exchanger"));
            base.SetInitialValue("Sheet4!M13", CellValue.FromText("L"));
            // N13 repeats N9's 200 under the same "length exchanger" label but with symbol L
            // instead of H. Only the millimetre value is given on this row.
            base.SetInitialValue("Sheet4!N13", CellValue.FromNumber(200));
            base.SetInitialValue("Sheet4!Q13", CellValue.FromText("static efficiency of motor"));
            base.SetInitialValue("Sheet4!R13", CellValue.FromText("%"));
            // Motor efficiency appears as a percentage in S13 and as a fraction in S14: 90 / 100 =
            // 0.9.
            base.SetInitialValue("Sheet4!S13", CellValue.FromNumber(90));
            base.SetInitialValue("Sheet4!D14", CellValue.FromNumber(278));
            base.SetInitialValue("Sheet4!E14", CellValue.FromText("K"));
            base.SetInitialValue("Sheet4!F14", CellValue.FromNumber(293));
            base.SetInitialValue("Sheet4!I14", CellValue.FromNumber(298));
            base.SetInitialValue("Sheet4!J14", CellValue.FromText("K"));
            base.SetInitialValue("Sheet4!K14", CellValue.FromNumber(293));
            base.SetInitialValue("Sheet4!S14", CellValue.FromNumber(0.9));
            base.SetInitialValue("Sheet4!B15", CellValue.FromText("Relative humidity"));
            base.SetInitialValue("Sheet4!C15", CellValue.FromText("Rh"));
            base.SetInitialValue("Sheet4!D15", CellValue.FromNumber(70));
            base.SetInitialValue("Sheet4!E15", CellValue.FromText("%"));
            base.SetInitialValue("Sheet4!G15", CellValue.FromText("Relative humidity"));
            base.SetInitialValue("Sheet4!H15", CellValue.FromText("Rh"));
            base.SetInitialValue("Sheet4!I15", CellValue.FromNumber(50));
            base.SetInitialValue("Sheet4!J15", CellValue.FromText("%"));
            base.SetInitialValue("Sheet4!L15", CellValue.FromText("Atm. Pressure"));
            base.SetInitialValue("Sheet4!M15", CellValue.FromText("P"));
            // Atmospheric pressure is given three ways in N15 to N17: 101325 Pa, 1 atm and 101.325
            // kPa, the last being N15 / 1000. Changing one does not change the others.
            base.SetInitialValue("Sheet4!N15", CellValue.FromNumber(101325));
            base.SetInitialValue("Sheet4!O15", CellValue.FromText("Pa"));
            base.SetInitialValue("Sheet4!Q15", CellValue.FromText("auxiliary eletric power input"));
            base.SetInitialValue("Sheet4!R15", CellValue.FromText("W"));
            base.SetInitialValue("Sheet4!S15", CellValue.FromNumber(123.80952380952381));
            // Row 16 gives humidity in g/m3 for each stream: 4.789 for supply (5 °C, 70 %) and
            // 11.705 for extract (25 °C, 50 %), beside the inputs in rows 13 and 15.
            base.SetInitialValue("Sheet4!D16", CellValue.FromNumber(4.789109876773437));
            base.SetInitialValue("Sheet4!E16", CellValue.FromText("g/m3"));
            base.SetInitialValue("Sheet4!I16", CellValue.FromNumber(11.704916029203783));
            base.SetInitialValue("Sheet4!J16", CellValue.FromText("g/m3"));
            base.SetInitialValue("Sheet4!L16", CellValue.FromText("Atm. Pressure"));
            base.SetInitialValue("Sheet4!M16", CellValue.FromText("P"));
            base.SetInitialValue("Sheet4!N16", CellValue.FromNumber(1));
            base.SetInitialValue("Sheet4!O16", CellValue.FromText("atm"));
            base.SetInitialValue("Sheet4!Q16", CellValue.FromText("Current"));
            // S16 is set to CellValue.Empty, so the Current row has a label in Q16 and a unit "A"
            // in T16, but neither a number nor text as its value.
            base.SetInitialValue("Sheet4!S16", CellValue.Empty);
            base.SetInitialValue("Sheet4!T16", CellValue.FromText("A"));
            base.SetInitialValue("Sheet4!B17", CellValue.FromText("absolute humidity"));
            base.SetInitialValue("Sheet4!C17", CellValue.FromText("x"));
            // Absolute humidity is given in g/kg in row 17 and in kg/kg in row 18, where each
            // value is divided by 1000: 3.77153 → 0.00377153 and 9.88104 → 0.00988104.
            base.SetInitialValue("Sheet4!D17", CellValue.FromNumber(3.7715323826039624));
            base.SetInitialValue("Sheet4!E17", CellValue.FromText("g/kg"));
            base.SetInitialValue("Sheet4!G17", CellValue.FromText("absolute humidity"));
            base.SetInitialValue("Sheet4!H17", CellValue.FromText("x"));
            base.SetInitialValue("Sheet4!I17", CellValue.FromNumber(9.8810434797717));
            base.SetInitialValue("Sheet4!J17", CellValue.FromText("g/kg"));
            base.SetInitialValue("Sheet4!L17", CellValue.FromText("Atm. Pressure"));
            base.SetInitialValue("Sheet4!M17", CellValue.FromText("P"));
            base.SetInitialValue("Sheet4!N17", CellValue.FromNumber(101.325));
            base.SetInitialValue("Sheet4!O17", CellValue.FromText("kPa"));
            base.SetInitialValue("Sheet4!Q17", CellValue.FromText("sorption isotherm"));
            base.SetInitialValue("Sheet4!R17", CellValue.FromText("S"));
            // S17 follows the Q/R/S pattern of the right-hand block: label in Q, symbol or unit in
            // R, and value in S.
            base.SetInitialValue("Sheet4!S17", CellValue.FromNumber(0.1));
            base.SetInitialValue("Sheet4!D18", CellValue.FromNumber(0.0037715323826039626));
            base.SetInitialValue("Sheet4!E18", CellValue.FromText("kg/kg"));
            // The extract value ends in …699 rather than …7 because of floating-point rounding
            // from the division by 1000. It is therefore not exactly I17 written with a shifted
            // decimal point.
            base.SetInitialValue("Sheet4!I18", CellValue.FromNumber(0.009881043479771699));
            base.SetInitialValue("Sheet4!J18", CellValue.FromText("kg/kg"));
            // Row 18 ends with text only, in L and M. The symbol in M18 includes the Greek capital
            // delta as a Unicode character in the stored string.
            base.SetInitialValue("Sheet4!L18", CellValue.FromText("Pressure differential"));
            base.SetInitialValue("Sheet4!M18", CellValue.FromText("Δp22-11"));
        }
    }
}
