/*
 * Fills Sheet6 of the workbook model with fixed starting values through 500 SetInitialValue calls,
 * each pairing a sheet-qualified A1 address with a CellValue built by FromNumber or FromText. The
 * numbers form an upper table in columns M to S, rows 69 to 122, keyed by column M from 235 to 495
 * in steps of 5. Text headers follow in rows 124 and 125. Rows 126 to 132 hold two side-by-side
 * blocks, keyed by B and K, that repeat values of the same kind. Every value is a literal, so sums
 * and duplicated copies never follow an edit to their sources, and no address is set twice.
 */
using ExcelModel.Core;

#pragma warning disable 162, 219, 414
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so its whole effect goes through
        /// SetInitialValue. The calls are grouped by sheet row and run left to right. An
        /// upper-table row is seven consecutive calls, M through S, and a lower row is up to
        /// fourteen, B through H and then K through Q, which makes it quick to find the line for a
        /// given cell.
        /// </summary>
        private void InitializeFormulas_Part52()
        {
            // For row 69 this method sets the Q, R and S cells. S69 is the sum of the two before
            // it: 1.30613 + 0.93564 = 2.24177. The same three literals appear again in O131 to
            // Q131 and in F132 to H132, so changing one of them here means changing those copies
            // by hand.
            SetInitialValue("Sheet6!Q69", CellValue.FromNumber(1.3061334747402424d));
            SetInitialValue("Sheet6!R69", CellValue.FromNumber(0.9356362976840713d));
            SetInitialValue("Sheet6!S69", CellValue.FromNumber(2.241769772424314d));
            // Column M holds the key of each upper-table row and climbs by 5 per row, from 235 in
            // row 70 to 495 in row 122. Row r therefore carries 235 + 5 × (r − 70); for row 122
            // that is 235 + 260 = 495. The d suffix makes the literal a double, so the cell stores
            // a number through FromNumber and not the text of one.
            SetInitialValue("Sheet6!M70", CellValue.FromNumber(235d));
            // Columns N and O of a row add up to P. For row 70: 1.21442 + 0.89159 = 2.10601, the
            // value stored in P70. The sum is a literal, not a formula, so editing N70 or O70
            // leaves P70 at its old value.
            SetInitialValue("Sheet6!N70", CellValue.FromNumber(1.21441516226014d));
            SetInitialValue("Sheet6!O70", CellValue.FromNumber(0.8915910896120168d));
            // In the rows checked, O is a fixed share of N: 0.89159 / 1.21442 ≈ 0.7342 here, and
            // 4.04728 / 5.51271 ≈ 0.7342 in row 122. A new N value that should fit the table needs
            // O and P rescaled with it.
            SetInitialValue("Sheet6!P70", CellValue.FromNumber(2.1060062518721567d));
            // Q runs about 12.4% above N in the same row. Here 1.36533 / 1.21442 ≈ 1.1243, and row
            // 122 gives 6.19777 / 5.51271 ≈ 1.1243.
            SetInitialValue("Sheet6!Q70", CellValue.FromNumber(1.3653295825135574d));
            SetInitialValue("Sheet6!R70", CellValue.FromNumber(0.9780408667311564d));
            // S is the total of Q and R: 1.36533 + 0.97804 = 2.34337. R is about 0.7163 of Q
            // (0.97804 / 1.36533), a different share from O against N, so the two triples cannot
            // be rescaled by one common factor.
            SetInitialValue("Sheet6!S70", CellValue.FromNumber(2.343370449244714d));
            // Row 71, key 240. From row 70 to row 71, N grows by 1.26820 − 1.21442 = 0.05379.
            // Between rows 121 and 122 the step is 5.51271 − 5.40118 = 0.11153, so the values
            // climb faster than the evenly spaced key.
            SetInitialValue("Sheet6!M71", CellValue.FromNumber(240d));
            SetInitialValue("Sheet6!N71", CellValue.FromNumber(1.2682004491667664d));
            SetInitialValue("Sheet6!O71", CellValue.FromNumber(0.9310788068675607d));
            SetInitialValue("Sheet6!P71", CellValue.FromNumber(2.1992792560343273d));
            SetInitialValue("Sheet6!Q71", CellValue.FromNumber(1.4257987248626427d));
            SetInitialValue("Sheet6!R71", CellValue.FromNumber(1.021357361994308d));
            SetInitialValue("Sheet6!S71", CellValue.FromNumber(2.447156086856951d));
            // Row 72, key 245. P72 holds 1.32312 + 0.97140 = 2.29452, and S72 holds 1.48754 +
            // 1.06559 = 2.55313.
            SetInitialValue("Sheet6!M72", CellValue.FromNumber(245d));
            SetInitialValue("Sheet6!N72", CellValue.FromNumber(1.3231180579030057d));
            SetInitialValue("Sheet6!O72", CellValue.FromNumber(0.9713978444863792d));
            SetInitialValue("Sheet6!P72", CellValue.FromNumber(2.294515902389385d));
            SetInitialValue("Sheet6!Q72", CellValue.FromNumber(1.4875409017874983d));
            SetInitialValue("Sheet6!R72", CellValue.FromNumber(1.0655857834735256d));
            SetInitialValue("Sheet6!S72", CellValue.FromNumber(2.553126685261024d));
            // Row 73, key 250. N73 is 1.37917 against 1.21442 at key 235, a rise of about 13.6%
            // for a key rise of about 6.4% (250 / 235).
            SetInitialValue("Sheet6!M73", CellValue.FromNumber(250d));
            SetInitialValue("Sheet6!N73", CellValue.FromNumber(1.3791679884688584d));
            SetInitialValue("Sheet6!O73", CellValue.FromNumber(1.0125482024684722d));
            SetInitialValue("Sheet6!P73", CellValue.FromNumber(2.3917161909373306d));
            SetInitialValue("Sheet6!Q73", CellValue.FromNumber(1.5505561132881238d));
            SetInitialValue("Sheet6!R73", CellValue.FromNumber(1.1107261311688097d));
            SetInitialValue("Sheet6!S73", CellValue.FromNumber(2.661282244456934d));
            // Row 74, key 255. The totals check out as P74 = 1.43635 + 1.05453 = 2.49088 and S74 =
            // 1.61484 + 1.15678 = 2.77162.
            SetInitialValue("Sheet6!M74", CellValue.FromNumber(255d));
            SetInitialValue("Sheet6!N74", CellValue.FromNumber(1.436350240864324d));
            SetInitialValue("Sheet6!O74", CellValue.FromNumber(1.05452988081384d));
            SetInitialValue("Sheet6!P74", CellValue.FromNumber(2.490880121678164d));
            SetInitialValue("Sheet6!Q74", CellValue.FromNumber(1.6148443593645199d));
            SetInitialValue("Sheet6!R74", CellValue.FromNumber(1.1567784050801604d));
            SetInitialValue("Sheet6!S74", CellValue.FromNumber(2.7716227644446807d));
            // Row 75, key 260. The O-to-N share holds here too: 1.09734 / 1.49466 ≈ 0.7342.
            SetInitialValue("Sheet6!M75", CellValue.FromNumber(260d));
            SetInitialValue("Sheet6!N75", CellValue.FromNumber(1.4946648150894033d));
            SetInitialValue("Sheet6!O75", CellValue.FromNumber(1.0973428795224824d));
            SetInitialValue("Sheet6!P75", CellValue.FromNumber(2.592007694611886d));
            SetInitialValue("Sheet6!Q75", CellValue.FromNumber(1.6804056400166862d));
            SetInitialValue("Sheet6!R75", CellValue.FromNumber(1.2037426052075773d));
            SetInitialValue("Sheet6!S75", CellValue.FromNumber(2.884148245224264d));
            SetInitialValue("Sheet6!M76", CellValue.FromNumber(265d));
            SetInitialValue("Sheet6!N76", CellValue.FromNumber(1.5541117111440954d));
            SetInitialValue("Sheet6!O76", CellValue.FromNumber(1.1409871985943993d));
            SetInitialValue("Sheet6!P76", CellValue.FromNumber(2.6950989097384945d));
            SetInitialValue("Sheet6!Q76", CellValue.FromNumber(1.7472399552446225d));
            SetInitialValue("Sheet6!R76", CellValue.FromNumber(1.2516187315510605d));
            SetInitialValue("Sheet6!S76", CellValue.FromNumber(2.9988586867956832d));
            // Row 77, key 270. S first passes 3 in this row: S76 is 2.99886 and S77 is 3.11575.
            SetInitialValue("Sheet6!M77", CellValue.FromNumber(270d));
            SetInitialValue("Sheet6!N77", CellValue.FromNumber(1.6146909290284008d));
            SetInitialValue("Sheet6!O77", CellValue.FromNumber(1.1854628380295908d));
            SetInitialValue("Sheet6!P77", CellValue.FromNumber(2.8001537670579917d));
            SetInitialValue("Sheet6!Q77", CellValue.FromNumber(1.815347305048329d));
            SetInitialValue("Sheet6!R77", CellValue.FromNumber(1.30040678411061d));
            SetInitialValue("Sheet6!S77", CellValue.FromNumber(3.1157540891589393d));
            SetInitialValue("Sheet6!M78", CellValue.FromNumber(275d));
            SetInitialValue("Sheet6!N78", CellValue.FromNumber(1.6764024687423194d));
            SetInitialValue("Sheet6!O78", CellValue.FromNumber(1.230769797828057d));
            SetInitialValue("Sheet6!P78", CellValue.FromNumber(2.907172266570376d));
            SetInitialValue("Sheet6!Q78", CellValue.FromNumber(1.884727689427806d));
            SetInitialValue("Sheet6!R78", CellValue.FromNumber(1.3501067628862258d));
            SetInitialValue("Sheet6!S78", CellValue.FromNumber(3.234834452314032d));
            // Row 79, key 280. P first passes 3 here: P78 is 2.90717 and P79 is 3.01615.
            SetInitialValue("Sheet6!M79", CellValue.FromNumber(280d));
            SetInitialValue("Sheet6!N79", CellValue.FromNumber(1.7392463302858512d));
            SetInitialValue("Sheet6!O79", CellValue.FromNumber(1.2769080779897977d));
            SetInitialValue("Sheet6!P79", CellValue.FromNumber(3.0161544082756486d));
            SetInitialValue("Sheet6!Q79", CellValue.FromNumber(1.955381108383053d));
            SetInitialValue("Sheet6!R79", CellValue.FromNumber(1.400718667877908d));
            SetInitialValue("Sheet6!S79", CellValue.FromNumber(3.3560997762609617d));
            SetInitialValue("Sheet6!M80", CellValue.FromNumber(285d));
            SetInitialValue("Sheet6!N80", CellValue.FromNumber(1.8032225136589959d));
            SetInitialValue("Sheet6!O80", CellValue.FromNumber(1.323877678514813d));
            SetInitialValue("Sheet6!P80", CellValue.FromNumber(3.127100192173809d));
            SetInitialValue("Sheet6!Q80", CellValue.FromNumber(2.0273075619140704d));
            SetInitialValue("Sheet6!R80", CellValue.FromNumber(1.4522424990856566d));
            SetInitialValue("Sheet6!S80", CellValue.FromNumber(3.479550060999727d));
            SetInitialValue("Sheet6!M81", CellValue.FromNumber(290d));
            SetInitialValue("Sheet6!N81", CellValue.FromNumber(1.868331018861754d));
            SetInitialValue("Sheet6!O81", CellValue.FromNumber(1.3716785994031029d));
            SetInitialValue("Sheet6!P81", CellValue.FromNumber(3.240009618264857d));
            SetInitialValue("Sheet6!Q81", CellValue.FromNumber(2.1005070500208576d));
            SetInitialValue("Sheet6!R81", CellValue.FromNumber(1.5046782565094714d));
            SetInitialValue("Sheet6!S81", CellValue.FromNumber(3.6051853065303296d));
            SetInitialValue("Sheet6!M82", CellValue.FromNumber(295d));
            SetInitialValue("Sheet6!N82", CellValue.FromNumber(1.9345718458941255d));
            SetInitialValue("Sheet6!O82", CellValue.FromNumber(1.4203108406546676d));
            SetInitialValue("Sheet6!P82", CellValue.FromNumber(3.354882686548793d));
            SetInitialValue("Sheet6!Q82", CellValue.FromNumber(2.1749795727034154d));
            SetInitialValue("Sheet6!R82", CellValue.FromNumber(1.5580259401493528d));
            SetInitialValue("Sheet6!S82", CellValue.FromNumber(3.733005512852769d));
            // Row 83, key 300. N first passes 2 here: N82 is 1.93457 and N83 is 2.00194. The
            // totals are 2.00194 + 1.46977 = 3.47172 in P83 and 2.25073 + 1.61229 = 3.86301 in
            // S83.
            SetInitialValue("Sheet6!M83", CellValue.FromNumber(300d));
            SetInitialValue("Sheet6!N83", CellValue.FromNumber(2.00194499475611d));
            SetInitialValue("Sheet6!O83", CellValue.FromNumber(1.4697744022695067d));
            SetInitialValue("Sheet6!P83", CellValue.FromNumber(3.4717193970256166d));
            SetInitialValue("Sheet6!Q83", CellValue.FromNumber(2.2507251299617437d));
            SetInitialValue("Sheet6!R83", CellValue.FromNumber(1.6122855500053006d));
            SetInitialValue("Sheet6!S83", CellValue.FromNumber(3.8630106799670445d));
            SetInitialValue("Sheet6!M84", CellValue.FromNumber(305d));
            SetInitialValue("Sheet6!N84", CellValue.FromNumber(2.0704504654477076d));
            SetInitialValue("Sheet6!O84", CellValue.FromNumber(1.5200692842476204d));
            SetInitialValue("Sheet6!P84", CellValue.FromNumber(3.590519749695328d));
            SetInitialValue("Sheet6!Q84", CellValue.FromNumber(2.3277437217958417d));
            SetInitialValue("Sheet6!R84", CellValue.FromNumber(1.6674570860773144d));
            SetInitialValue("Sheet6!S84", CellValue.FromNumber(3.9952008078731565d));
            // Row 85, key 310. S first passes 4 here: S84 is 3.99520 and S85 is 4.12958.
            SetInitialValue("Sheet6!M85", CellValue.FromNumber(310d));
            SetInitialValue("Sheet6!N85", CellValue.FromNumber(2.140088257968918d));
            SetInitialValue("Sheet6!O85", CellValue.FromNumber(1.5711954865890088d));
            SetInitialValue("Sheet6!P85", CellValue.FromNumber(3.7112837445579268d));
            SetInitialValue("Sheet6!Q85", CellValue.FromNumber(2.4060353482057097d));
            SetInitialValue("Sheet6!R85", CellValue.FromNumber(1.7235405483653945d));
            SetInitialValue("Sheet6!S85", CellValue.FromNumber(4.1295758965711045d));
            SetInitialValue("Sheet6!M86", CellValue.FromNumber(315d));
            SetInitialValue("Sheet6!N86", CellValue.FromNumber(2.210858372319742d));
            SetInitialValue("Sheet6!O86", CellValue.FromNumber(1.6231530092936717d));
            SetInitialValue("Sheet6!P86", CellValue.FromNumber(3.8340113816134136d));
            SetInitialValue("Sheet6!Q86", CellValue.FromNumber(2.485600009191348d));
            SetInitialValue("Sheet6!R86", CellValue.FromNumber(1.7805359368695413d));
            SetInitialValue("Sheet6!S86", CellValue.FromNumber(4.266135946060889d));
            SetInitialValue("Sheet6!M87", CellValue.FromNumber(320d));
            SetInitialValue("Sheet6!N87", CellValue.FromNumber(2.2827608085001794d));
            SetInitialValue("Sheet6!O87", CellValue.FromNumber(1.6759418523616094d));
            SetInitialValue("Sheet6!P87", CellValue.FromNumber(3.958702660861789d));
            SetInitialValue("Sheet6!Q87", CellValue.FromNumber(2.566437704752757d));
            SetInitialValue("Sheet6!R87", CellValue.FromNumber(1.8384432515897544d));
            SetInitialValue("Sheet6!S87", CellValue.FromNumber(4.404880956342512d));
            // Row 88, key 325. P first passes 4 here: P87 is 3.95870 and P88 is 4.08536.
            SetInitialValue("Sheet6!M88", CellValue.FromNumber(325d));
            SetInitialValue("Sheet6!N88", CellValue.FromNumber(2.35579556651023d));
            SetInitialValue("Sheet6!O88", CellValue.FromNumber(1.7295620157928218d));
            SetInitialValue("Sheet6!P88", CellValue.FromNumber(4.085357582303052d));
            SetInitialValue("Sheet6!Q88", CellValue.FromNumber(2.6485484348899364d));
            SetInitialValue("Sheet6!R88", CellValue.FromNumber(1.8972624925260337d));
            SetInitialValue("Sheet6!S88", CellValue.FromNumber(4.545810927415971d));
            SetInitialValue("Sheet6!M89", CellValue.FromNumber(330d));
            SetInitialValue("Sheet6!N89", CellValue.FromNumber(2.4299626463498933d));
            SetInitialValue("Sheet6!O89", CellValue.FromNumber(1.7840134995873083d));
            SetInitialValue("Sheet6!P89", CellValue.FromNumber(4.213976145937202d));
            SetInitialValue("Sheet6!Q89", CellValue.FromNumber(2.731932199602885d));
            SetInitialValue("Sheet6!R89", CellValue.FromNumber(1.9569936596783792d));
            SetInitialValue("Sheet6!S89", CellValue.FromNumber(4.688925859281265d));
            SetInitialValue("Sheet6!M90", CellValue.FromNumber(335d));
            SetInitialValue("Sheet6!N90", CellValue.FromNumber(2.50526204801917d));
            SetInitialValue("Sheet6!O90", CellValue.FromNumber(1.8392963037450698d));
            SetInitialValue("Sheet6!P90", CellValue.FromNumber(4.34455835176424d));
            SetInitialValue("Sheet6!Q90", CellValue.FromNumber(2.8165889988916044d));
            SetInitialValue("Sheet6!R90", CellValue.FromNumber(2.017636753046791d));
            SetInitialValue("Sheet6!S90", CellValue.FromNumber(4.834225751938397d));
            SetInitialValue("Sheet6!M91", CellValue.FromNumber(340d));
            SetInitialValue("Sheet6!N91", CellValue.FromNumber(2.58169377151806d));
            SetInitialValue("Sheet6!O91", CellValue.FromNumber(1.8954104282661057d));
            SetInitialValue("Sheet6!P91", CellValue.FromNumber(4.477104199784166d));
            SetInitialValue("Sheet6!Q91", CellValue.FromNumber(2.9025188327560945d));
            SetInitialValue("Sheet6!R91", CellValue.FromNumber(2.07919177263127d));
            SetInitialValue("Sheet6!S91", CellValue.FromNumber(4.981710605387365d));
            SetInitialValue("Sheet6!M92", CellValue.FromNumber(345d));
            SetInitialValue("Sheet6!N92", CellValue.FromNumber(2.659257816846563d));
            SetInitialValue("Sheet6!O92", CellValue.FromNumber(1.9523558731504165d));
            SetInitialValue("Sheet6!P92", CellValue.FromNumber(4.61161368999698d));
            SetInitialValue("Sheet6!Q92", CellValue.FromNumber(2.989721701196354d));
            SetInitialValue("Sheet6!R92", CellValue.FromNumber(2.1416587184318145d));
            SetInitialValue("Sheet6!S92", CellValue.FromNumber(5.131380419628169d));
            // Row 93, key 350. P93 = 2.73795 + 2.01013 = 4.74809, and S93 = 3.07820 + 2.20504 =
            // 5.28324.
            SetInitialValue("Sheet6!M93", CellValue.FromNumber(350d));
            SetInitialValue("Sheet6!N93", CellValue.FromNumber(2.7379541840046797d));
            SetInitialValue("Sheet6!O93", CellValue.FromNumber(2.0101326383980016d));
            SetInitialValue("Sheet6!P93", CellValue.FromNumber(4.748086822402682d));
            SetInitialValue("Sheet6!Q93", CellValue.FromNumber(3.0781976042123844d));
            SetInitialValue("Sheet6!R93", CellValue.FromNumber(2.2050375904484256d));
            SetInitialValue("Sheet6!S93", CellValue.FromNumber(5.2832351946608105d));
            SetInitialValue("Sheet6!M94", CellValue.FromNumber(355d));
            SetInitialValue("Sheet6!N94", CellValue.FromNumber(2.8177828729924093d));
            SetInitialValue("Sheet6!O94", CellValue.FromNumber(2.0687407240088618d));
            SetInitialValue("Sheet6!P94", CellValue.FromNumber(4.886523597001271d));
            SetInitialValue("Sheet6!Q94", CellValue.FromNumber(3.1679465418041843d));
            SetInitialValue("Sheet6!R94", CellValue.FromNumber(2.269328388681103d));
            SetInitialValue("Sheet6!S94", CellValue.FromNumber(5.437274930485288d));
            // Row 95, key 360. Q stays at the same multiple of N: 3.25897 / 2.89874 ≈ 1.1243.
            SetInitialValue("Sheet6!M95", CellValue.FromNumber(360d));
            SetInitialValue("Sheet6!N95", CellValue.FromNumber(2.8987438838097517d));
            SetInitialValue("Sheet6!O95", CellValue.FromNumber(2.128180129982996d));
            SetInitialValue("Sheet6!P95", CellValue.FromNumber(5.026924013792748d));
            SetInitialValue("Sheet6!Q95", CellValue.FromNumber(3.258968513971755d));
            SetInitialValue("Sheet6!R95", CellValue.FromNumber(2.3345311131298465d));
            SetInitialValue("Sheet6!S95", CellValue.FromNumber(5.593499627101602d));
            SetInitialValue("Sheet6!M96", CellValue.FromNumber(365d));
            SetInitialValue("Sheet6!N96", CellValue.FromNumber(2.9808372164567074d));
            SetInitialValue("Sheet6!O96", CellValue.FromNumber(2.1884508563204053d));
            SetInitialValue("Sheet6!P96", CellValue.FromNumber(5.169288072777113d));
            SetInitialValue("Sheet6!Q96", CellValue.FromNumber(3.351263520715096d));
            SetInitialValue("Sheet6!R96", CellValue.FromNumber(2.4006457637946568d));
            SetInitialValue("Sheet6!S96", CellValue.FromNumber(5.751909284509753d));
            SetInitialValue("Sheet6!M97", CellValue.FromNumber(370d));
            SetInitialValue("Sheet6!N97", CellValue.FromNumber(3.0640628709332765d));
            SetInitialValue("Sheet6!O97", CellValue.FromNumber(2.2495529030210886d));
            SetInitialValue("Sheet6!P97", CellValue.FromNumber(5.313615773954365d));
            SetInitialValue("Sheet6!Q97", CellValue.FromNumber(3.4448315620342065d));
            SetInitialValue("Sheet6!R97", CellValue.FromNumber(2.4676723406755334d));
            SetInitialValue("Sheet6!S97", CellValue.FromNumber(5.912503902709741d));
            SetInitialValue("Sheet6!M98", CellValue.FromNumber(375d));
            SetInitialValue("Sheet6!N98", CellValue.FromNumber(3.148420847239459d));
            SetInitialValue("Sheet6!O98", CellValue.FromNumber(2.3114862700850467d));
            SetInitialValue("Sheet6!P98", CellValue.FromNumber(5.459907117324505d));
            SetInitialValue("Sheet6!Q98", CellValue.FromNumber(3.5396726379290873d));
            SetInitialValue("Sheet6!R98", CellValue.FromNumber(2.535610843772476d));
            SetInitialValue("Sheet6!S98", CellValue.FromNumber(6.075283481701564d));
            SetInitialValue("Sheet6!M99", CellValue.FromNumber(380d));
            SetInitialValue("Sheet6!N99", CellValue.FromNumber(3.2339111453752545d));
            SetInitialValue("Sheet6!O99", CellValue.FromNumber(2.37425095751228d));
            SetInitialValue("Sheet6!P99", CellValue.FromNumber(5.608162102887534d));
            SetInitialValue("Sheet6!Q99", CellValue.FromNumber(3.6357867483997395d));
            SetInitialValue("Sheet6!R99", CellValue.FromNumber(2.6044612730854855d));
            SetInitialValue("Sheet6!S99", CellValue.FromNumber(6.240248021485225d));
            // Row 100, key 385. From here the addresses carry three-digit row numbers, so they
            // differ in length from the earlier ones. P100 = 3.32053 + 2.43785 = 5.75838.
            SetInitialValue("Sheet6!M100", CellValue.FromNumber(385d));
            SetInitialValue("Sheet6!N100", CellValue.FromNumber(3.320533765340663d));
            SetInitialValue("Sheet6!O100", CellValue.FromNumber(2.4378469653027874d));
            SetInitialValue("Sheet6!P100", CellValue.FromNumber(5.7583807306434505d));
            SetInitialValue("Sheet6!Q100", CellValue.FromNumber(3.733173893446161d));
            SetInitialValue("Sheet6!R100", CellValue.FromNumber(2.674223628614561d));
            SetInitialValue("Sheet6!S100", CellValue.FromNumber(6.407397522060722d));
            SetInitialValue("Sheet6!M101", CellValue.FromNumber(390d));
            SetInitialValue("Sheet6!N101", CellValue.FromNumber(3.4082887071356844d));
            SetInitialValue("Sheet6!O101", CellValue.FromNumber(2.5022742934565696d));
            SetInitialValue("Sheet6!P101", CellValue.FromNumber(5.910563000592254d));
            SetInitialValue("Sheet6!Q101", CellValue.FromNumber(3.8318340730683524d));
            SetInitialValue("Sheet6!R101", CellValue.FromNumber(2.7448979103597027d));
            SetInitialValue("Sheet6!S101", CellValue.FromNumber(6.576731983428056d));
            SetInitialValue("Sheet6!M102", CellValue.FromNumber(395d));
            SetInitialValue("Sheet6!N102", CellValue.FromNumber(3.49717597076032d));
            SetInitialValue("Sheet6!O102", CellValue.FromNumber(2.5675329419736266d));
            SetInitialValue("Sheet6!P102", CellValue.FromNumber(6.064708912733947d));
            SetInitialValue("Sheet6!Q102", CellValue.FromNumber(3.931767287266315d));
            SetInitialValue("Sheet6!R102", CellValue.FromNumber(2.816484118320911d));
            SetInitialValue("Sheet6!S102", CellValue.FromNumber(6.748251405587227d));
            // Row 103, key 400. N103 is 3.58720, about 2.95 times N70 (1.21442), while the key is
            // only 400 / 235 ≈ 1.70 times larger.
            SetInitialValue("Sheet6!M103", CellValue.FromNumber(400d));
            SetInitialValue("Sheet6!N103", CellValue.FromNumber(3.5871955562145676d));
            SetInitialValue("Sheet6!O103", CellValue.FromNumber(2.6336229108539575d));
            SetInitialValue("Sheet6!P103", CellValue.FromNumber(6.220818467068526d));
            SetInitialValue("Sheet6!Q103", CellValue.FromNumber(4.032973536040047d));
            SetInitialValue("Sheet6!R103", CellValue.FromNumber(2.8889822524981854d));
            SetInitialValue("Sheet6!S103", CellValue.FromNumber(6.9219557885382335d));
            SetInitialValue("Sheet6!M104", CellValue.FromNumber(405d));
            SetInitialValue("Sheet6!N104", CellValue.FromNumber(3.678347463498429d));
            SetInitialValue("Sheet6!O104", CellValue.FromNumber(2.7005442000975632d));
            SetInitialValue("Sheet6!P104", CellValue.FromNumber(6.378891663595992d));
            SetInitialValue("Sheet6!Q104", CellValue.FromNumber(4.135452819389549d));
            SetInitialValue("Sheet6!R104", CellValue.FromNumber(2.962392312891526d));
            SetInitialValue("Sheet6!S104", CellValue.FromNumber(7.097845132281076d));
            // Row 105, key 410. P105 = 3.77063 + 2.76830 = 6.53893, and S105 = 4.23921 + 3.03671 =
            // 7.27592.
            SetInitialValue("Sheet6!M105", CellValue.FromNumber(410d));
            SetInitialValue("Sheet6!N105", CellValue.FromNumber(3.7706316926119037d));
            SetInitialValue("Sheet6!O105", CellValue.FromNumber(2.7682968097044443d));
            SetInitialValue("Sheet6!P105", CellValue.FromNumber(6.538928502316348d));
            SetInitialValue("Sheet6!Q105", CellValue.FromNumber(4.239205137314822d));
            SetInitialValue("Sheet6!R105", CellValue.FromNumber(3.0367142995009337d));
            SetInitialValue("Sheet6!S105", CellValue.FromNumber(7.275919436815757d));
            SetInitialValue("Sheet6!M106", CellValue.FromNumber(415d));
            SetInitialValue("Sheet6!N106", CellValue.FromNumber(3.864048243554991d));
            SetInitialValue("Sheet6!O106", CellValue.FromNumber(2.836880739674599d));
            SetInitialValue("Sheet6!P106", CellValue.FromNumber(6.70092898322959d));
            SetInitialValue("Sheet6!Q106", CellValue.FromNumber(4.344230489815865d));
            SetInitialValue("Sheet6!R106", CellValue.FromNumber(3.111948212326407d));
            SetInitialValue("Sheet6!S106", CellValue.FromNumber(7.456178702142273d));
            SetInitialValue("Sheet6!M107", CellValue.FromNumber(420d));
            SetInitialValue("Sheet6!N107", CellValue.FromNumber(3.958597116327692d));
            SetInitialValue("Sheet6!O107", CellValue.FromNumber(2.906295990008029d));
            SetInitialValue("Sheet6!P107", CellValue.FromNumber(6.864893106335721d));
            SetInitialValue("Sheet6!Q107", CellValue.FromNumber(4.450528876892678d));
            SetInitialValue("Sheet6!R107", CellValue.FromNumber(3.1880940513679468d));
            SetInitialValue("Sheet6!S107", CellValue.FromNumber(7.6386229282606255d));
            SetInitialValue("Sheet6!M108", CellValue.FromNumber(425d));
            SetInitialValue("Sheet6!N108", CellValue.FromNumber(4.054278310930006d));
            SetInitialValue("Sheet6!O108", CellValue.FromNumber(2.9765425607047336d));
            SetInitialValue("Sheet6!P108", CellValue.FromNumber(7.03082087163474d));
            SetInitialValue("Sheet6!Q108", CellValue.FromNumber(4.558100298545262d));
            SetInitialValue("Sheet6!R108", CellValue.FromNumber(3.2651518166255533d));
            SetInitialValue("Sheet6!S108", CellValue.FromNumber(7.823252115170816d));
            SetInitialValue("Sheet6!M109", CellValue.FromNumber(430d));
            SetInitialValue("Sheet6!N109", CellValue.FromNumber(4.151091827361934d));
            SetInitialValue("Sheet6!O109", CellValue.FromNumber(3.047620451764712d));
            SetInitialValue("Sheet6!P109", CellValue.FromNumber(7.198712279126646d));
            SetInitialValue("Sheet6!Q109", CellValue.FromNumber(4.666944754773615d));
            SetInitialValue("Sheet6!R109", CellValue.FromNumber(3.343121508099226d));
            SetInitialValue("Sheet6!S109", CellValue.FromNumber(8.010066262872842d));
            SetInitialValue("Sheet6!M110", CellValue.FromNumber(435d));
            SetInitialValue("Sheet6!N110", CellValue.FromNumber(4.249037665623474d));
            SetInitialValue("Sheet6!O110", CellValue.FromNumber(3.119529663187966d));
            SetInitialValue("Sheet6!P110", CellValue.FromNumber(7.36856732881144d));
            SetInitialValue("Sheet6!Q110", CellValue.FromNumber(4.7770622455777385d));
            SetInitialValue("Sheet6!R110", CellValue.FromNumber(3.4220031257889647d));
            SetInitialValue("Sheet6!S110", CellValue.FromNumber(8.199065371366704d));
            SetInitialValue("Sheet6!M111", CellValue.FromNumber(440d));
            SetInitialValue("Sheet6!N111", CellValue.FromNumber(4.348115825714628d));
            SetInitialValue("Sheet6!O111", CellValue.FromNumber(3.192270194974494d));
            SetInitialValue("Sheet6!P111", CellValue.FromNumber(7.540386020689122d));
            SetInitialValue("Sheet6!Q111", CellValue.FromNumber(4.888452770957633d));
            SetInitialValue("Sheet6!R111", CellValue.FromNumber(3.5017966696947704d));
            SetInitialValue("Sheet6!S111", CellValue.FromNumber(8.390249440652404d));
            SetInitialValue("Sheet6!M112", CellValue.FromNumber(445d));
            SetInitialValue("Sheet6!N112", CellValue.FromNumber(4.448326307635394d));
            SetInitialValue("Sheet6!O112", CellValue.FromNumber(3.2658420471242966d));
            SetInitialValue("Sheet6!P112", CellValue.FromNumber(7.714168354759691d));
            SetInitialValue("Sheet6!Q112", CellValue.FromNumber(5.001116330913296d));
            SetInitialValue("Sheet6!R112", CellValue.FromNumber(3.5825021398166417d));
            SetInitialValue("Sheet6!S112", CellValue.FromNumber(8.58361847072994d));
            // Row 113, key 450. P113 = 4.54967 + 3.34025 = 7.88991, and S113 = 5.11505 + 3.66412 =
            // 8.77917.
            SetInitialValue("Sheet6!M113", CellValue.FromNumber(450d));
            SetInitialValue("Sheet6!N113", CellValue.FromNumber(4.549669111385774d));
            SetInitialValue("Sheet6!O113", CellValue.FromNumber(3.340245219637374d));
            SetInitialValue("Sheet6!P113", CellValue.FromNumber(7.8899143310231485d));
            SetInitialValue("Sheet6!Q113", CellValue.FromNumber(5.115052925444731d));
            SetInitialValue("Sheet6!R113", CellValue.FromNumber(3.6641195361545797d));
            SetInitialValue("Sheet6!S113", CellValue.FromNumber(8.779172461599313d));
            SetInitialValue("Sheet6!M114", CellValue.FromNumber(455d));
            SetInitialValue("Sheet6!N114", CellValue.FromNumber(4.652144236965768d));
            SetInitialValue("Sheet6!O114", CellValue.FromNumber(3.415479712513726d));
            SetInitialValue("Sheet6!P114", CellValue.FromNumber(8.067623949479493d));
            SetInitialValue("Sheet6!Q114", CellValue.FromNumber(5.230262554551936d));
            SetInitialValue("Sheet6!R114", CellValue.FromNumber(3.746648858708584d));
            SetInitialValue("Sheet6!S114", CellValue.FromNumber(8.97691141326052d));
            SetInitialValue("Sheet6!M115", CellValue.FromNumber(460d));
            SetInitialValue("Sheet6!N115", CellValue.FromNumber(4.755751684375374d));
            SetInitialValue("Sheet6!O115", CellValue.FromNumber(3.491545525753353d));
            SetInitialValue("Sheet6!P115", CellValue.FromNumber(8.247297210128728d));
            SetInitialValue("Sheet6!Q115", CellValue.FromNumber(5.346745218234911d));
            SetInitialValue("Sheet6!R115", CellValue.FromNumber(3.830090107478655d));
            SetInitialValue("Sheet6!S115", CellValue.FromNumber(9.176835325713567d));
            SetInitialValue("Sheet6!M116", CellValue.FromNumber(465d));
            SetInitialValue("Sheet6!N116", CellValue.FromNumber(4.860491453614593d));
            SetInitialValue("Sheet6!O116", CellValue.FromNumber(3.5684426593562537d));
            SetInitialValue("Sheet6!P116", CellValue.FromNumber(8.428934112970847d));
            SetInitialValue("Sheet6!Q116", CellValue.FromNumber(5.464500916493655d));
            SetInitialValue("Sheet6!R116", CellValue.FromNumber(3.9144432824647915d));
            SetInitialValue("Sheet6!S116", CellValue.FromNumber(9.378944198958449d));
            SetInitialValue("Sheet6!M117", CellValue.FromNumber(470d));
            SetInitialValue("Sheet6!N117", CellValue.FromNumber(4.966363544683426d));
            SetInitialValue("Sheet6!O117", CellValue.FromNumber(3.64617111332243d));
            SetInitialValue("Sheet6!P117", CellValue.FromNumber(8.612534658005856d));
            SetInitialValue("Sheet6!Q117", CellValue.FromNumber(5.58352964932817d));
            SetInitialValue("Sheet6!R117", CellValue.FromNumber(3.999708383666995d));
            SetInitialValue("Sheet6!S117", CellValue.FromNumber(9.583238032995167d));
            SetInitialValue("Sheet6!M118", CellValue.FromNumber(475d));
            SetInitialValue("Sheet6!N118", CellValue.FromNumber(5.073367957581872d));
            SetInitialValue("Sheet6!O118", CellValue.FromNumber(3.7247308876518797d));
            SetInitialValue("Sheet6!P118", CellValue.FromNumber(8.798098845233751d));
            SetInitialValue("Sheet6!Q118", CellValue.FromNumber(5.703831416738455d));
            SetInitialValue("Sheet6!R118", CellValue.FromNumber(4.085885411085265d));
            SetInitialValue("Sheet6!S118", CellValue.FromNumber(9.789716827823721d));
            SetInitialValue("Sheet6!M119", CellValue.FromNumber(480d));
            SetInitialValue("Sheet6!N119", CellValue.FromNumber(5.1815046923099315d));
            SetInitialValue("Sheet6!O119", CellValue.FromNumber(3.8041219823446055d));
            SetInitialValue("Sheet6!P119", CellValue.FromNumber(8.985626674654537d));
            SetInitialValue("Sheet6!Q119", CellValue.FromNumber(5.825406218724512d));
            SetInitialValue("Sheet6!R119", CellValue.FromNumber(4.172974364719601d));
            SetInitialValue("Sheet6!S119", CellValue.FromNumber(9.998380583444114d));
            // Row 120, key 485. S first passes 10 here: S119 is 9.99838 and S120 is 10.20923.
            SetInitialValue("Sheet6!M120", CellValue.FromNumber(485d));
            SetInitialValue("Sheet6!N120", CellValue.FromNumber(5.290773748867603d));
            SetInitialValue("Sheet6!O120", CellValue.FromNumber(3.884344397400605d));
            SetInitialValue("Sheet6!P120", CellValue.FromNumber(9.17511814626821d));
            SetInitialValue("Sheet6!Q120", CellValue.FromNumber(5.948254055286338d));
            SetInitialValue("Sheet6!R120", CellValue.FromNumber(4.2609752445700035d));
            SetInitialValue("Sheet6!S120", CellValue.FromNumber(10.209229299856343d));
            SetInitialValue("Sheet6!M121", CellValue.FromNumber(490d));
            SetInitialValue("Sheet6!N121", CellValue.FromNumber(5.40117512725489d));
            SetInitialValue("Sheet6!O121", CellValue.FromNumber(3.9653981328198795d));
            SetInitialValue("Sheet6!P121", CellValue.FromNumber(9.36657326007477d));
            SetInitialValue("Sheet6!Q121", CellValue.FromNumber(6.072374926423935d));
            SetInitialValue("Sheet6!R121", CellValue.FromNumber(4.349888050636473d));
            SetInitialValue("Sheet6!S121", CellValue.FromNumber(10.422262977060408d));
            // Row 122, key 495, the last row of the upper table. P122 = 5.51271 + 4.04728 =
            // 9.55999 stays below 10, while S122 = 6.19777 + 4.43971 = 10.63748.
            SetInitialValue("Sheet6!M122", CellValue.FromNumber(495d));
            SetInitialValue("Sheet6!N122", CellValue.FromNumber(5.512708827471788d));
            SetInitialValue("Sheet6!O122", CellValue.FromNumber(4.047283188602428d));
            SetInitialValue("Sheet6!P122", CellValue.FromNumber(9.559992016074217d));
            SetInitialValue("Sheet6!Q122", CellValue.FromNumber(6.1977688321373d));
            SetInitialValue("Sheet6!R122", CellValue.FromNumber(4.439712782919008d));
            SetInitialValue("Sheet6!S122", CellValue.FromNumber(10.63748161505631d));
            // The label holds a non-ASCII character. Saving this file in an encoding that cannot
            // represent it would change the stored text.
            SetInitialValue("Sheet6!B124", CellValue.FromText("ɸ"));
            // C124 stands over the C to E trio and F124 over the F to H trio, matching the two
            // groups of three headers in row 125.
            SetInitialValue("Sheet6!C124", CellValue.FromText("1.9mm"));
            // The trailing space is part of the stored text. An exact comparison treats "1.6mm "
            // here and "1.6mm" in I124 as different strings.
            SetInitialValue("Sheet6!F124", CellValue.FromText("1.6mm "));
            SetInitialValue("Sheet6!I124", CellValue.FromText("1.6mm"));
            // This row has two spellings for 1.9 ("1.9mm" and "1.9 mm ") and three for 1.6 ("1.6mm
            // ", "1.6mm", "1.6 mm"). Text matching against these cells has to use the exact
            // spelling, spaces included.
            SetInitialValue("Sheet6!P124", CellValue.FromText("1.9 mm "));
            SetInitialValue("Sheet6!Q124", CellValue.FromText("1.6 mm"));
            // From R onward the row repeats labels set further left. R and S match B and C, V
            // matches I, and Y and Z match P and Q.
            SetInitialValue("Sheet6!R124", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!S124", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!V124", CellValue.FromText("1.6mm"));
            SetInitialValue("Sheet6!Y124", CellValue.FromText("1.9 mm "));
            SetInitialValue("Sheet6!Z124", CellValue.FromText("1.6 mm"));
            // Row 125 holds two identical header groups, B to J and K to S. Each reads a unit
            // label, a "Folia alu1" / "Folia alu2" / "total" trio twice, then "kg" twice. The left
            // group sits over the B to H block below and the right group over the K to Q block.
            SetInitialValue("Sheet6!B125", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!C125", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!D125", CellValue.FromText("Folia alu2"));
            // The "total" header stands above column E, which in rows 126 to 132 holds C plus D.
            // For example, E126 = 0.86962 + 0.63845 = 1.50808.
            SetInitialValue("Sheet6!E125", CellValue.FromText("total"));
            SetInitialValue("Sheet6!F125", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!G125", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!H125", CellValue.FromText("total"));
            // I125 and J125 carry the same text, as do R125 and S125. A lookup by header text
            // alone cannot tell these two columns apart.
            SetInitialValue("Sheet6!I125", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!J125", CellValue.FromText("kg"));
            // K125 heads the key column of the right block, just as B125 heads the key column of
            // the left block.
            SetInitialValue("Sheet6!K125", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!L125", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!M125", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!N125", CellValue.FromText("total"));
            SetInitialValue("Sheet6!O125", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!P125", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!Q125", CellValue.FromText("total"));
            SetInitialValue("Sheet6!R125", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!S125", CellValue.FromText("kg"));
            // The lower blocks keep the column order of the upper table: B matches M, and C to H
            // match N to S. Row 132 shows this, where F132 to H132 equal Q69 to S69 and K132 to
            // P132 equal M70 to R70.
            SetInitialValue("Sheet6!B126", CellValue.FromNumber(200d));
            SetInitialValue("Sheet6!C126", CellValue.FromNumber(0.8696231651429256d));
            SetInitialValue("Sheet6!D126", CellValue.FromNumber(0.6384540389948988d));
            // E126 = C126 + D126 = 1.50808, and H126 = F126 + G126 = 0.97769 + 0.70036 = 1.67805.
            SetInitialValue("Sheet6!E126", CellValue.FromNumber(1.5080772041378243d));
            SetInitialValue("Sheet6!F126", CellValue.FromNumber(0.9776905541915265d));
            SetInitialValue("Sheet6!G126", CellValue.FromNumber(0.700359333938954d));
            SetInitialValue("Sheet6!H126", CellValue.FromNumber(1.6780498881304808d));
            // K126 is 205, one step above B126. On each lower row the right block holds the next
            // key's values, so K126 to Q126 equal B127 to H127 literal for literal.
            SetInitialValue("Sheet6!K126", CellValue.FromNumber(205d));
            SetInitialValue("Sheet6!L126", CellValue.FromNumber(0.9154821992422595d));
            SetInitialValue("Sheet6!M126", CellValue.FromNumber(0.6721225137075204d));
            SetInitialValue("Sheet6!N126", CellValue.FromNumber(1.58760471294978d));
            SetInitialValue("Sheet6!O126", CellValue.FromNumber(1.0292484545102203d));
            SetInitialValue("Sheet6!P126", CellValue.FromNumber(0.7372923456896411d));
            SetInitialValue("Sheet6!Q126", CellValue.FromNumber(1.7665408001998617d));
            // This row repeats K126 to Q126 exactly. Changing a value in one copy leaves the other
            // unchanged unless it is edited too.
            SetInitialValue("Sheet6!B127", CellValue.FromNumber(205d));
            SetInitialValue("Sheet6!C127", CellValue.FromNumber(0.9154821992422595d));
            SetInitialValue("Sheet6!D127", CellValue.FromNumber(0.6721225137075204d));
            SetInitialValue("Sheet6!E127", CellValue.FromNumber(1.58760471294978d));
            SetInitialValue("Sheet6!F127", CellValue.FromNumber(1.0292484545102203d));
            SetInitialValue("Sheet6!G127", CellValue.FromNumber(0.7372923456896411d));
            SetInitialValue("Sheet6!H127", CellValue.FromNumber(1.7665408001998617d));
            SetInitialValue("Sheet6!K127", CellValue.FromNumber(210d));
            SetInitialValue("Sheet6!L127", CellValue.FromNumber(0.9624735551712066d));
            SetInitialValue("Sheet6!M127", CellValue.FromNumber(0.7066223087834167d));
            SetInitialValue("Sheet6!N127", CellValue.FromNumber(1.6690958639546232d));
            SetInitialValue("Sheet6!O127", CellValue.FromNumber(1.0820793894046843d));
            SetInitialValue("Sheet6!P127", CellValue.FromNumber(0.7751372836563944d));
            SetInitialValue("Sheet6!Q127", CellValue.FromNumber(1.8572166730610788d));
            // Row 128, key 210. F over C gives the same multiple as Q over N above: 1.08208 /
            // 0.96247 ≈ 1.1243.
            SetInitialValue("Sheet6!B128", CellValue.FromNumber(210d));
            SetInitialValue("Sheet6!C128", CellValue.FromNumber(0.9624735551712066d));
            SetInitialValue("Sheet6!D128", CellValue.FromNumber(0.7066223087834167d));
            SetInitialValue("Sheet6!E128", CellValue.FromNumber(1.6690958639546232d));
            SetInitialValue("Sheet6!F128", CellValue.FromNumber(1.0820793894046843d));
            SetInitialValue("Sheet6!G128", CellValue.FromNumber(0.7751372836563944d));
            SetInitialValue("Sheet6!H128", CellValue.FromNumber(1.8572166730610788d));
            SetInitialValue("Sheet6!K128", CellValue.FromNumber(215d));
            SetInitialValue("Sheet6!L128", CellValue.FromNumber(1.010597232929767d));
            SetInitialValue("Sheet6!M128", CellValue.FromNumber(0.7419534242225875d));
            SetInitialValue("Sheet6!N128", CellValue.FromNumber(1.7525506571523544d));
            SetInitialValue("Sheet6!O128", CellValue.FromNumber(1.1361833588749184d));
            SetInitialValue("Sheet6!P128", CellValue.FromNumber(0.8138941478392142d));
            SetInitialValue("Sheet6!Q128", CellValue.FromNumber(1.950077506714133d));
            // Row 129, key 215. D over C gives the same share as O over N: 0.74195 / 1.01060 ≈
            // 0.7342.
            SetInitialValue("Sheet6!B129", CellValue.FromNumber(215d));
            SetInitialValue("Sheet6!C129", CellValue.FromNumber(1.010597232929767d));
            SetInitialValue("Sheet6!D129", CellValue.FromNumber(0.7419534242225875d));
            SetInitialValue("Sheet6!E129", CellValue.FromNumber(1.7525506571523544d));
            SetInitialValue("Sheet6!F129", CellValue.FromNumber(1.1361833588749184d));
            SetInitialValue("Sheet6!G129", CellValue.FromNumber(0.8138941478392142d));
            SetInitialValue("Sheet6!H129", CellValue.FromNumber(1.950077506714133d));
            SetInitialValue("Sheet6!K129", CellValue.FromNumber(220d));
            SetInitialValue("Sheet6!L129", CellValue.FromNumber(1.0598532325179406d));
            SetInitialValue("Sheet6!M129", CellValue.FromNumber(0.778115860025033d));
            SetInitialValue("Sheet6!N129", CellValue.FromNumber(1.8379690925429735d));
            SetInitialValue("Sheet6!O129", CellValue.FromNumber(1.191560362920923d));
            SetInitialValue("Sheet6!P129", CellValue.FromNumber(0.8535629382381003d));
            SetInitialValue("Sheet6!Q129", CellValue.FromNumber(2.0451233011590237d));
            // Row 130, key 220. E130 = 1.05985 + 0.77812 = 1.83797, and H130 = 1.19156 + 0.85356 =
            // 2.04512.
            SetInitialValue("Sheet6!B130", CellValue.FromNumber(220d));
            SetInitialValue("Sheet6!C130", CellValue.FromNumber(1.0598532325179406d));
            SetInitialValue("Sheet6!D130", CellValue.FromNumber(0.778115860025033d));
            SetInitialValue("Sheet6!E130", CellValue.FromNumber(1.8379690925429735d));
            SetInitialValue("Sheet6!F130", CellValue.FromNumber(1.191560362920923d));
            SetInitialValue("Sheet6!G130", CellValue.FromNumber(0.8535629382381003d));
            SetInitialValue("Sheet6!H130", CellValue.FromNumber(2.0451233011590237d));
            SetInitialValue("Sheet6!K130", CellValue.FromNumber(225d));
            SetInitialValue("Sheet6!L130", CellValue.FromNumber(1.110241553935727d));
            SetInitialValue("Sheet6!M130", CellValue.FromNumber(0.815109616190753d));
            SetInitialValue("Sheet6!N130", CellValue.FromNumber(1.92535117012648d));
            SetInitialValue("Sheet6!O130", CellValue.FromNumber(1.2482104015426976d));
            SetInitialValue("Sheet6!P130", CellValue.FromNumber(0.8941436548530526d));
            SetInitialValue("Sheet6!Q130", CellValue.FromNumber(2.1423540563957504d));
            // Row 131, key 225. Its left block equals K130 to Q130, continuing the one-row shift
            // between the two blocks.
            SetInitialValue("Sheet6!B131", CellValue.FromNumber(225d));
            SetInitialValue("Sheet6!C131", CellValue.FromNumber(1.110241553935727d));
            SetInitialValue("Sheet6!D131", CellValue.FromNumber(0.815109616190753d));
            SetInitialValue("Sheet6!E131", CellValue.FromNumber(1.92535117012648d));
            SetInitialValue("Sheet6!F131", CellValue.FromNumber(1.2482104015426976d));
            SetInitialValue("Sheet6!G131", CellValue.FromNumber(0.8941436548530526d));
            SetInitialValue("Sheet6!H131", CellValue.FromNumber(2.1423540563957504d));
            // K131 is 230, and the right block of this row is copied into B132 to H132.
            SetInitialValue("Sheet6!K131", CellValue.FromNumber(230d));
            SetInitialValue("Sheet6!L131", CellValue.FromNumber(1.161762197183127d));
            SetInitialValue("Sheet6!M131", CellValue.FromNumber(0.8529346927197475d));
            SetInitialValue("Sheet6!N131", CellValue.FromNumber(2.0146968899028748d));
            // O131 to Q131 use the same literals as Q69 to S69. The key-230 values therefore exist
            // in three places, all of which must agree after an edit.
            SetInitialValue("Sheet6!O131", CellValue.FromNumber(1.3061334747402424d));
            SetInitialValue("Sheet6!P131", CellValue.FromNumber(0.9356362976840713d));
            SetInitialValue("Sheet6!Q131", CellValue.FromNumber(2.241769772424314d));
            // Row 132, key 230. E132 = 1.16176 + 0.85293 = 2.01470, and H132 = 1.30613 + 0.93564 =
            // 2.24177.
            SetInitialValue("Sheet6!B132", CellValue.FromNumber(230d));
            SetInitialValue("Sheet6!C132", CellValue.FromNumber(1.161762197183127d));
            SetInitialValue("Sheet6!D132", CellValue.FromNumber(0.8529346927197475d));
            SetInitialValue("Sheet6!E132", CellValue.FromNumber(2.0146968899028748d));
            SetInitialValue("Sheet6!F132", CellValue.FromNumber(1.3061334747402424d));
            SetInitialValue("Sheet6!G132", CellValue.FromNumber(0.9356362976840713d));
            SetInitialValue("Sheet6!H132", CellValue.FromNumber(2.241769772424314d));
            // K132 repeats the key in M70, and L132 to P132 equal N70 to R70. The upper table and
            // this block match only while both are edited together.
            SetInitialValue("Sheet6!K132", CellValue.FromNumber(235d));
            SetInitialValue("Sheet6!L132", CellValue.FromNumber(1.21441516226014d));
            SetInitialValue("Sheet6!M132", CellValue.FromNumber(0.8915910896120168d));
            SetInitialValue("Sheet6!N132", CellValue.FromNumber(2.1060062518721567d));
            // P132 is the same 0.97804 literal as R70, the upper-table value this block copies for
            // key 235.
            SetInitialValue("Sheet6!O132", CellValue.FromNumber(1.3653295825135574d));
            SetInitialValue("Sheet6!P132", CellValue.FromNumber(0.9780408667311564d));
        }
    }
}
#pragma warning restore 162, 219, 414
