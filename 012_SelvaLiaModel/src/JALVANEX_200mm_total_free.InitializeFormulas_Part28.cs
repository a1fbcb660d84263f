/*
 * Seeds fixed starting values for cells on two worksheets of the compiled model. It makes one
 * straight run of SetInitialValue calls with no branches or loops. Each call pairs a "Sheet!Cell"
 * address with a CellValue built by either FromNumber or FromText. Most of the content is a
 * numeric table on Sheet3 (rows 79 to 133), followed by labelled blocks of material, geometry and
 * flow figures on Sheet3 and Sheet4. Many stored numbers can be reproduced exactly from their
 * neighbours, so editing one value without its companions leaves the sheet inconsistent. No
 * address repeats within this method, so its outcome does not depend on call order.
 */
namespace SelvaLia.Model 
{
    using ExcelModel.Core;
    using Newtonsoft.Json;
    
    
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        
        /// <summary>
        /// Runs on the object it belongs to and reads no parameters or state. Every value it writes
        /// is a literal. The numbers and text are hard-coded snapshots, not results computed here.
        /// Where one cell's number follows from others, such as a millimetre value and its metre
        /// twin, both literals must be changed together. The helper that receives them is not told
        /// about the link, so a stale twin would go unnoticed. The method returns nothing, and any
        /// failure would come from SetInitialValue itself.
        /// </summary>
        void InitializeFormulas_Part28()
        {
            // Row 79 sets only columns U, V, W, Y, Z and AA. It gives column B no value here,
            // while every later row in this table up to 131 also sets B. Column X is skipped in
            // every row of the table. The relations traced below also hold for row 79: 1.3653 +
            // 0.9780 = 2.3434 for W. For Z, 12.3394 × 0.0279415 = 0.3448.
            this.SetInitialValue("Sheet3!U79", CellValue.FromNumber(1.3653295825135574));
            this.SetInitialValue("Sheet3!V79", CellValue.FromNumber(0.9780408667311564));
            this.SetInitialValue("Sheet3!W79", CellValue.FromNumber(2.3433704492447136));
            this.SetInitialValue("Sheet3!Y79", CellValue.FromNumber(12.33937364669956));
            this.SetInitialValue("Sheet3!Z79", CellValue.FromNumber(0.3447807957094622));
            this.SetInitialValue("Sheet3!AA79", CellValue.FromNumber(0.34305689173091486));
            // Column B climbs in steps of 5, from 240 at row 80 to 495 at row 131. This fits B = 5
            // × (row − 32): row 80 gives 5 × 48 = 240, and row 131 gives 5 × 99 = 495. Inserting
            // or removing a row here means shifting every later B value to keep that spacing.
            this.SetInitialValue("Sheet3!B80", CellValue.FromNumber(240));
            // Column U grows with B somewhat faster than B squared. U/B² is about 2.475e-5 at B =
            // 240 (1.4258 / 57600) and about 2.529e-5 at B = 495 (6.1978 / 245025). Over the table
            // U rises by a factor of 4.347, while B² rises by (495 / 240)² = 4.254.
            this.SetInitialValue("Sheet3!U80", CellValue.FromNumber(1.4257987248626427));
            // In every row, V is a fixed fraction of U, about 0.7163. For example, 1.0214 / 1.4258
            // = 0.7163 here, and 4.4397 / 6.1978 = 0.7163 in row 131. A new V value should keep
            // that ratio to its row's U.
            this.SetInitialValue("Sheet3!V80", CellValue.FromNumber(1.021357361994308));
            // W equals U + V in every row of the table, to the shown precision. Here 1.4258 +
            // 1.0214 = 2.4472. In row 131, 6.1978 + 4.4397 = 10.6375. Changing U or V without
            // updating W breaks that sum.
            this.SetInitialValue("Sheet3!W80", CellValue.FromNumber(2.4471560868569506));
            // Y is about 9.0376 times U in each row. Here 12.8859 / 1.4258 = 9.0376, and row 131
            // gives 56.0133 / 6.1978 = 9.0376. So Y tracks U, not B directly.
            this.SetInitialValue("Sheet3!Y80", CellValue.FromNumber(12.885872712637303));
            // Z equals Y multiplied by the number stored later in Sheet3!P161 (0.0279415). Here
            // 12.8859 × 0.0279415 = 0.3601. In row 131, 56.0133 × 0.0279415 = 1.5651. A change to
            // P161 therefore leaves every stored Z out of step with it, unless the whole Z column
            // is rewritten too.
            this.SetInitialValue("Sheet3!Z80", CellValue.FromNumber(0.3600508076406505));
            // AA is 0.995 of Z in each row. Here 0.35825 / 0.36005 = 0.9950. In row 131, 1.55727 /
            // 1.56510 = 0.9950. Z and AA move together.
            this.SetInitialValue("Sheet3!AA80", CellValue.FromNumber(0.35825055360244723));
            this.SetInitialValue("Sheet3!B81", CellValue.FromNumber(245));
            this.SetInitialValue("Sheet3!U81", CellValue.FromNumber(1.4875409017874983));
            this.SetInitialValue("Sheet3!V81", CellValue.FromNumber(1.0655857834735256));
            this.SetInitialValue("Sheet3!W81", CellValue.FromNumber(2.5531266852610237));
            this.SetInitialValue("Sheet3!Y81", CellValue.FromNumber(13.443877022068472));
            this.SetInitialValue("Sheet3!Z81", CellValue.FromNumber(0.3756422935072322));
            this.SetInitialValue("Sheet3!AA81", CellValue.FromNumber(0.373764082039696));
            this.SetInitialValue("Sheet3!B82", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet3!U82", CellValue.FromNumber(1.5505561132881238));
            this.SetInitialValue("Sheet3!V82", CellValue.FromNumber(1.1107261311688097));
            this.SetInitialValue("Sheet3!W82", CellValue.FromNumber(2.6612822444569337));
            this.SetInitialValue("Sheet3!Y82", CellValue.FromNumber(14.013386574993067));
            this.SetInitialValue("Sheet3!Z82", CellValue.FromNumber(0.39155525330920743));
            this.SetInitialValue("Sheet3!AA82", CellValue.FromNumber(0.3895974770426614));
            this.SetInitialValue("Sheet3!B83", CellValue.FromNumber(255));
            this.SetInitialValue("Sheet3!U83", CellValue.FromNumber(1.6148443593645199));
            this.SetInitialValue("Sheet3!V83", CellValue.FromNumber(1.1567784050801604));
            this.SetInitialValue("Sheet3!W83", CellValue.FromNumber(2.7716227644446803));
            this.SetInitialValue("Sheet3!Y83", CellValue.FromNumber(14.59440137141109));
            this.SetInitialValue("Sheet3!Z83", CellValue.FromNumber(0.4077896870465761));
            this.SetInitialValue("Sheet3!AA83", CellValue.FromNumber(0.4057507386113432));
            this.SetInitialValue("Sheet3!B84", CellValue.FromNumber(260));
            this.SetInitialValue("Sheet3!U84", CellValue.FromNumber(1.6804056400166862));
            this.SetInitialValue("Sheet3!V84", CellValue.FromNumber(1.2037426052075773));
            this.SetInitialValue("Sheet3!W84", CellValue.FromNumber(2.8841482452242637));
            this.SetInitialValue("Sheet3!Y84", CellValue.FromNumber(15.186921411322539));
            this.SetInitialValue("Sheet3!Z84", CellValue.FromNumber(0.42434559471933814));
            this.SetInitialValue("Sheet3!AA84", CellValue.FromNumber(0.42222386674574147));
            this.SetInitialValue("Sheet3!B85", CellValue.FromNumber(265));
            this.SetInitialValue("Sheet3!U85", CellValue.FromNumber(1.7472399552446225));
            this.SetInitialValue("Sheet3!V85", CellValue.FromNumber(1.2516187315510605));
            this.SetInitialValue("Sheet3!W85", CellValue.FromNumber(2.998858686795683));
            this.SetInitialValue("Sheet3!Y85", CellValue.FromNumber(15.79094669472741));
            this.SetInitialValue("Sheet3!Z85", CellValue.FromNumber(0.4412229763274936));
            this.SetInitialValue("Sheet3!AA85", CellValue.FromNumber(0.4390168614458561));
            this.SetInitialValue("Sheet3!B86", CellValue.FromNumber(270));
            this.SetInitialValue("Sheet3!U86", CellValue.FromNumber(1.815347305048329));
            this.SetInitialValue("Sheet3!V86", CellValue.FromNumber(1.30040678411061));
            this.SetInitialValue("Sheet3!W86", CellValue.FromNumber(3.115754089158939));
            this.SetInitialValue("Sheet3!Y86", CellValue.FromNumber(16.40647722162571));
            this.SetInitialValue("Sheet3!Z86", CellValue.FromNumber(0.4584218318710425));
            this.SetInitialValue("Sheet3!AA86", CellValue.FromNumber(0.4561297227116873));
            this.SetInitialValue("Sheet3!B87", CellValue.FromNumber(275));
            this.SetInitialValue("Sheet3!U87", CellValue.FromNumber(1.884727689427806));
            this.SetInitialValue("Sheet3!V87", CellValue.FromNumber(1.3501067628862258));
            this.SetInitialValue("Sheet3!W87", CellValue.FromNumber(3.2348344523140318));
            this.SetInitialValue("Sheet3!Y87", CellValue.FromNumber(17.033512992017435));
            this.SetInitialValue("Sheet3!Z87", CellValue.FromNumber(0.47594216134998485));
            this.SetInitialValue("Sheet3!AA87", CellValue.FromNumber(0.4735624505432349));
            this.SetInitialValue("Sheet3!B88", CellValue.FromNumber(280));
            this.SetInitialValue("Sheet3!U88", CellValue.FromNumber(1.955381108383053));
            this.SetInitialValue("Sheet3!V88", CellValue.FromNumber(1.400718667877908));
            this.SetInitialValue("Sheet3!W88", CellValue.FromNumber(3.356099776260961));
            this.SetInitialValue("Sheet3!Y88", CellValue.FromNumber(17.672054005902588));
            this.SetInitialValue("Sheet3!Z88", CellValue.FromNumber(0.4937839647643207));
            this.SetInitialValue("Sheet3!AA88", CellValue.FromNumber(0.49131504494049905));
            this.SetInitialValue("Sheet3!B89", CellValue.FromNumber(285));
            this.SetInitialValue("Sheet3!U89", CellValue.FromNumber(2.0273075619140704));
            this.SetInitialValue("Sheet3!V89", CellValue.FromNumber(1.4522424990856566));
            this.SetInitialValue("Sheet3!W89", CellValue.FromNumber(3.4795500609997267));
            this.SetInitialValue("Sheet3!Y89", CellValue.FromNumber(18.322100263281165));
            this.SetInitialValue("Sheet3!Z89", CellValue.FromNumber(0.5119472421140498));
            this.SetInitialValue("Sheet3!AA89", CellValue.FromNumber(0.5093875059034796));
            this.SetInitialValue("Sheet3!B90", CellValue.FromNumber(290));
            this.SetInitialValue("Sheet3!U90", CellValue.FromNumber(2.1005070500208576));
            this.SetInitialValue("Sheet3!V90", CellValue.FromNumber(1.5046782565094714));
            this.SetInitialValue("Sheet3!W90", CellValue.FromNumber(3.6051853065303288));
            this.SetInitialValue("Sheet3!Y90", CellValue.FromNumber(18.98365176415317));
            this.SetInitialValue("Sheet3!Z90", CellValue.FromNumber(0.5304319933991726));
            this.SetInitialValue("Sheet3!AA90", CellValue.FromNumber(0.5277798334321767));
            this.SetInitialValue("Sheet3!B91", CellValue.FromNumber(295));
            this.SetInitialValue("Sheet3!U91", CellValue.FromNumber(2.1749795727034154));
            this.SetInitialValue("Sheet3!V91", CellValue.FromNumber(1.5580259401493528));
            this.SetInitialValue("Sheet3!W91", CellValue.FromNumber(3.733005512852768));
            this.SetInitialValue("Sheet3!Y91", CellValue.FromNumber(19.6567085085186));
            this.SetInitialValue("Sheet3!Z91", CellValue.FromNumber(0.5492382186196888));
            this.SetInitialValue("Sheet3!AA91", CellValue.FromNumber(0.5464920275265903));
            // Row 92 (B = 300) shows the row relations in the middle of the table. U + V = 2.25073
            // + 1.61229 = 3.86301, which is W. Y × 0.0279415 = 20.34127 × 0.0279415 = 0.56837,
            // which is Z. Z × 0.995 = 0.56552, which is AA.
            this.SetInitialValue("Sheet3!B92", CellValue.FromNumber(300));
            this.SetInitialValue("Sheet3!U92", CellValue.FromNumber(2.2507251299617437));
            this.SetInitialValue("Sheet3!V92", CellValue.FromNumber(1.6122855500053006));
            this.SetInitialValue("Sheet3!W92", CellValue.FromNumber(3.8630106799670445));
            this.SetInitialValue("Sheet3!Y92", CellValue.FromNumber(20.34127049637746));
            this.SetInitialValue("Sheet3!Z92", CellValue.FromNumber(0.5683659177755984));
            this.SetInitialValue("Sheet3!AA92", CellValue.FromNumber(0.5655240881867204));
            this.SetInitialValue("Sheet3!B93", CellValue.FromNumber(305));
            this.SetInitialValue("Sheet3!U93", CellValue.FromNumber(2.3277437217958417));
            this.SetInitialValue("Sheet3!V93", CellValue.FromNumber(1.6674570860773144));
            this.SetInitialValue("Sheet3!W93", CellValue.FromNumber(3.995200807873156));
            this.SetInitialValue("Sheet3!Y93", CellValue.FromNumber(21.037337727729742));
            this.SetInitialValue("Sheet3!Z93", CellValue.FromNumber(0.5878150908669013));
            this.SetInitialValue("Sheet3!AA93", CellValue.FromNumber(0.5848760154125668));
            this.SetInitialValue("Sheet3!B94", CellValue.FromNumber(310));
            this.SetInitialValue("Sheet3!U94", CellValue.FromNumber(2.4060353482057097));
            this.SetInitialValue("Sheet3!V94", CellValue.FromNumber(1.7235405483653945));
            this.SetInitialValue("Sheet3!W94", CellValue.FromNumber(4.1295758965711045));
            this.SetInitialValue("Sheet3!Y94", CellValue.FromNumber(21.74491020257545));
            this.SetInitialValue("Sheet3!Z94", CellValue.FromNumber(0.6075857378935977));
            this.SetInitialValue("Sheet3!AA94", CellValue.FromNumber(0.6045478092041298));
            this.SetInitialValue("Sheet3!B95", CellValue.FromNumber(315));
            this.SetInitialValue("Sheet3!U95", CellValue.FromNumber(2.485600009191348));
            this.SetInitialValue("Sheet3!V95", CellValue.FromNumber(1.7805359368695413));
            this.SetInitialValue("Sheet3!W95", CellValue.FromNumber(4.266135946060889));
            this.SetInitialValue("Sheet3!Y95", CellValue.FromNumber(22.463987920914587));
            this.SetInitialValue("Sheet3!Z95", CellValue.FromNumber(0.6276778588556876));
            this.SetInitialValue("Sheet3!AA95", CellValue.FromNumber(0.6245394695614092));
            this.SetInitialValue("Sheet3!B96", CellValue.FromNumber(320));
            this.SetInitialValue("Sheet3!U96", CellValue.FromNumber(2.566437704752757));
            this.SetInitialValue("Sheet3!V96", CellValue.FromNumber(1.8384432515897544));
            this.SetInitialValue("Sheet3!W96", CellValue.FromNumber(4.404880956342511));
            this.SetInitialValue("Sheet3!Y96", CellValue.FromNumber(23.194570882747147));
            this.SetInitialValue("Sheet3!Z96", CellValue.FromNumber(0.6480914537531709));
            this.SetInitialValue("Sheet3!AA96", CellValue.FromNumber(0.6448509964844051));
            this.SetInitialValue("Sheet3!B97", CellValue.FromNumber(325));
            this.SetInitialValue("Sheet3!U97", CellValue.FromNumber(2.6485484348899364));
            this.SetInitialValue("Sheet3!V97", CellValue.FromNumber(1.8972624925260337));
            this.SetInitialValue("Sheet3!W97", CellValue.FromNumber(4.54581092741597));
            this.SetInitialValue("Sheet3!Y97", CellValue.FromNumber(23.93665908807314));
            this.SetInitialValue("Sheet3!Z97", CellValue.FromNumber(0.6688265225860478));
            this.SetInitialValue("Sheet3!AA97", CellValue.FromNumber(0.6654823899731176));
            this.SetInitialValue("Sheet3!B98", CellValue.FromNumber(330));
            this.SetInitialValue("Sheet3!U98", CellValue.FromNumber(2.731932199602885));
            this.SetInitialValue("Sheet3!V98", CellValue.FromNumber(1.9569936596783792));
            this.SetInitialValue("Sheet3!W98", CellValue.FromNumber(4.688925859281264));
            this.SetInitialValue("Sheet3!Y98", CellValue.FromNumber(24.690252536892547));
            this.SetInitialValue("Sheet3!Z98", CellValue.FromNumber(0.6898830653543179));
            this.SetInitialValue("Sheet3!AA98", CellValue.FromNumber(0.6864336500275463));
            this.SetInitialValue("Sheet3!B99", CellValue.FromNumber(335));
            this.SetInitialValue("Sheet3!U99", CellValue.FromNumber(2.8165889988916044));
            this.SetInitialValue("Sheet3!V99", CellValue.FromNumber(2.017636753046791));
            this.SetInitialValue("Sheet3!W99", CellValue.FromNumber(4.834225751938396));
            this.SetInitialValue("Sheet3!Y99", CellValue.FromNumber(25.455351229205387));
            this.SetInitialValue("Sheet3!Z99", CellValue.FromNumber(0.7112610820579814));
            this.SetInitialValue("Sheet3!AA99", CellValue.FromNumber(0.7077047766476916));
            this.SetInitialValue("Sheet3!B100", CellValue.FromNumber(340));
            this.SetInitialValue("Sheet3!U100", CellValue.FromNumber(2.9025188327560945));
            this.SetInitialValue("Sheet3!V100", CellValue.FromNumber(2.07919177263127));
            this.SetInitialValue("Sheet3!W100", CellValue.FromNumber(4.981710605387365));
            this.SetInitialValue("Sheet3!Y100", CellValue.FromNumber(26.23195516501166));
            this.SetInitialValue("Sheet3!Z100", CellValue.FromNumber(0.7329605726970386));
            this.SetInitialValue("Sheet3!AA100", CellValue.FromNumber(0.7292957698335535));
            this.SetInitialValue("Sheet3!B101", CellValue.FromNumber(345));
            this.SetInitialValue("Sheet3!U101", CellValue.FromNumber(2.989721701196354));
            this.SetInitialValue("Sheet3!V101", CellValue.FromNumber(2.1416587184318145));
            this.SetInitialValue("Sheet3!W101", CellValue.FromNumber(5.131380419628169));
            this.SetInitialValue("Sheet3!Y101", CellValue.FromNumber(27.020064344311347));
            this.SetInitialValue("Sheet3!Z101", CellValue.FromNumber(0.7549815372714891));
            this.SetInitialValue("Sheet3!AA101", CellValue.FromNumber(0.7512066295851316));
            this.SetInitialValue("Sheet3!B102", CellValue.FromNumber(350));
            this.SetInitialValue("Sheet3!U102", CellValue.FromNumber(3.0781976042123844));
            this.SetInitialValue("Sheet3!V102", CellValue.FromNumber(2.2050375904484256));
            this.SetInitialValue("Sheet3!W102", CellValue.FromNumber(5.28323519466081));
            this.SetInitialValue("Sheet3!Y102", CellValue.FromNumber(27.819678767104467));
            this.SetInitialValue("Sheet3!Z102", CellValue.FromNumber(0.777323975781333));
            this.SetInitialValue("Sheet3!AA102", CellValue.FromNumber(0.7734373559024265));
            this.SetInitialValue("Sheet3!B103", CellValue.FromNumber(355));
            this.SetInitialValue("Sheet3!U103", CellValue.FromNumber(3.1679465418041843));
            this.SetInitialValue("Sheet3!V103", CellValue.FromNumber(2.269328388681103));
            this.SetInitialValue("Sheet3!W103", CellValue.FromNumber(5.437274930485287));
            this.SetInitialValue("Sheet3!Y103", CellValue.FromNumber(28.63079843339101));
            this.SetInitialValue("Sheet3!Z103", CellValue.FromNumber(0.7999878882265704));
            this.SetInitialValue("Sheet3!AA103", CellValue.FromNumber(0.7959879487854375));
            this.SetInitialValue("Sheet3!B104", CellValue.FromNumber(360));
            this.SetInitialValue("Sheet3!U104", CellValue.FromNumber(3.258968513971755));
            this.SetInitialValue("Sheet3!V104", CellValue.FromNumber(2.3345311131298465));
            this.SetInitialValue("Sheet3!W104", CellValue.FromNumber(5.593499627101601));
            this.SetInitialValue("Sheet3!Y104", CellValue.FromNumber(29.45342334317098));
            this.SetInitialValue("Sheet3!Z104", CellValue.FromNumber(0.8229732746072012));
            this.SetInitialValue("Sheet3!AA104", CellValue.FromNumber(0.8188584082341651));
            this.SetInitialValue("Sheet3!B105", CellValue.FromNumber(365));
            this.SetInitialValue("Sheet3!U105", CellValue.FromNumber(3.351263520715096));
            this.SetInitialValue("Sheet3!V105", CellValue.FromNumber(2.4006457637946568));
            this.SetInitialValue("Sheet3!W105", CellValue.FromNumber(5.751909284509752));
            this.SetInitialValue("Sheet3!Y105", CellValue.FromNumber(30.287553496444374));
            this.SetInitialValue("Sheet3!Z105", CellValue.FromNumber(0.8462801349232253));
            this.SetInitialValue("Sheet3!AA105", CellValue.FromNumber(0.8420487342486092));
            this.SetInitialValue("Sheet3!B106", CellValue.FromNumber(370));
            this.SetInitialValue("Sheet3!U106", CellValue.FromNumber(3.4448315620342065));
            this.SetInitialValue("Sheet3!V106", CellValue.FromNumber(2.4676723406755334));
            this.SetInitialValue("Sheet3!W106", CellValue.FromNumber(5.91250390270974));
            this.SetInitialValue("Sheet3!Y106", CellValue.FromNumber(31.1331888932112));
            this.SetInitialValue("Sheet3!Z106", CellValue.FromNumber(0.8699084691746432));
            this.SetInitialValue("Sheet3!AA106", CellValue.FromNumber(0.8655589268287699));
            this.SetInitialValue("Sheet3!B107", CellValue.FromNumber(375));
            this.SetInitialValue("Sheet3!U107", CellValue.FromNumber(3.5396726379290873));
            this.SetInitialValue("Sheet3!V107", CellValue.FromNumber(2.535610843772476));
            this.SetInitialValue("Sheet3!W107", CellValue.FromNumber(6.075283481701563));
            this.SetInitialValue("Sheet3!Y107", CellValue.FromNumber(31.990329533471446));
            this.SetInitialValue("Sheet3!Z107", CellValue.FromNumber(0.8938582773614542));
            this.SetInitialValue("Sheet3!AA107", CellValue.FromNumber(0.8893889859746469));
            this.SetInitialValue("Sheet3!B108", CellValue.FromNumber(380));
            this.SetInitialValue("Sheet3!U108", CellValue.FromNumber(3.6357867483997395));
            this.SetInitialValue("Sheet3!V108", CellValue.FromNumber(2.6044612730854855));
            this.SetInitialValue("Sheet3!W108", CellValue.FromNumber(6.240248021485225));
            this.SetInitialValue("Sheet3!Y108", CellValue.FromNumber(32.85897541722513));
            this.SetInitialValue("Sheet3!Z108", CellValue.FromNumber(0.918129559483659));
            this.SetInitialValue("Sheet3!AA108", CellValue.FromNumber(0.9135389116862407));
            this.SetInitialValue("Sheet3!B109", CellValue.FromNumber(385));
            this.SetInitialValue("Sheet3!U109", CellValue.FromNumber(3.733173893446161));
            this.SetInitialValue("Sheet3!V109", CellValue.FromNumber(2.674223628614561));
            this.SetInitialValue("Sheet3!W109", CellValue.FromNumber(6.407397522060721));
            this.SetInitialValue("Sheet3!Y109", CellValue.FromNumber(33.73912654447223));
            this.SetInitialValue("Sheet3!Z109", CellValue.FromNumber(0.9427223155412569));
            this.SetInitialValue("Sheet3!AA109", CellValue.FromNumber(0.9380087039635505));
            this.SetInitialValue("Sheet3!B110", CellValue.FromNumber(390));
            this.SetInitialValue("Sheet3!U110", CellValue.FromNumber(3.8318340730683524));
            this.SetInitialValue("Sheet3!V110", CellValue.FromNumber(2.7448979103597027));
            this.SetInitialValue("Sheet3!W110", CellValue.FromNumber(6.576731983428055));
            this.SetInitialValue("Sheet3!Y110", CellValue.FromNumber(34.630782915212755));
            this.SetInitialValue("Sheet3!Z110", CellValue.FromNumber(0.9676365455342483));
            this.SetInitialValue("Sheet3!AA110", CellValue.FromNumber(0.962798362806577));
            this.SetInitialValue("Sheet3!B111", CellValue.FromNumber(395));
            this.SetInitialValue("Sheet3!U111", CellValue.FromNumber(3.931767287266315));
            this.SetInitialValue("Sheet3!V111", CellValue.FromNumber(2.816484118320911));
            this.SetInitialValue("Sheet3!W111", CellValue.FromNumber(6.748251405587226));
            this.SetInitialValue("Sheet3!Y111", CellValue.FromNumber(35.533944529446714));
            this.SetInitialValue("Sheet3!Z111", CellValue.FromNumber(0.9928722494626333));
            this.SetInitialValue("Sheet3!AA111", CellValue.FromNumber(0.9879078882153202));
            // Row 112 (B = 400) is where Z first passes 1, reaching 1.01843. The same relations
            // hold: 4.03297 + 2.88898 = 6.92196 for W. For Y, 36.44861 / 4.03297 = 9.0377.
            this.SetInitialValue("Sheet3!B112", CellValue.FromNumber(400));
            this.SetInitialValue("Sheet3!U112", CellValue.FromNumber(4.032973536040047));
            this.SetInitialValue("Sheet3!V112", CellValue.FromNumber(2.8889822524981854));
            this.SetInitialValue("Sheet3!W112", CellValue.FromNumber(6.921955788538233));
            this.SetInitialValue("Sheet3!Y112", CellValue.FromNumber(36.44861138717409));
            this.SetInitialValue("Sheet3!Z112", CellValue.FromNumber(1.0184294273264114));
            this.SetInitialValue("Sheet3!AA112", CellValue.FromNumber(1.0133372801897793));
            this.SetInitialValue("Sheet3!B113", CellValue.FromNumber(405));
            this.SetInitialValue("Sheet3!U113", CellValue.FromNumber(4.135452819389549));
            this.SetInitialValue("Sheet3!V113", CellValue.FromNumber(2.962392312891526));
            this.SetInitialValue("Sheet3!W113", CellValue.FromNumber(7.0978451322810745));
            this.SetInitialValue("Sheet3!Y113", CellValue.FromNumber(37.37478348839489));
            this.SetInitialValue("Sheet3!Z113", CellValue.FromNumber(1.044308079125583));
            this.SetInitialValue("Sheet3!AA113", CellValue.FromNumber(1.039086538729955));
            this.SetInitialValue("Sheet3!B114", CellValue.FromNumber(410));
            this.SetInitialValue("Sheet3!U114", CellValue.FromNumber(4.239205137314822));
            this.SetInitialValue("Sheet3!V114", CellValue.FromNumber(3.0367142995009337));
            this.SetInitialValue("Sheet3!W114", CellValue.FromNumber(7.275919436815755));
            this.SetInitialValue("Sheet3!Y114", CellValue.FromNumber(38.31246083310913));
            this.SetInitialValue("Sheet3!Z114", CellValue.FromNumber(1.0705082048601484));
            this.SetInitialValue("Sheet3!AA114", CellValue.FromNumber(1.0651556638358477));
            this.SetInitialValue("Sheet3!B115", CellValue.FromNumber(415));
            this.SetInitialValue("Sheet3!U115", CellValue.FromNumber(4.344230489815865));
            this.SetInitialValue("Sheet3!V115", CellValue.FromNumber(3.111948212326407));
            this.SetInitialValue("Sheet3!W115", CellValue.FromNumber(7.456178702142272));
            this.SetInitialValue("Sheet3!Y115", CellValue.FromNumber(39.26164342131678));
            this.SetInitialValue("Sheet3!Z115", CellValue.FromNumber(1.097029804530107));
            this.SetInitialValue("Sheet3!AA115", CellValue.FromNumber(1.0915446555074564));
            this.SetInitialValue("Sheet3!B116", CellValue.FromNumber(420));
            this.SetInitialValue("Sheet3!U116", CellValue.FromNumber(4.450528876892678));
            this.SetInitialValue("Sheet3!V116", CellValue.FromNumber(3.1880940513679468));
            this.SetInitialValue("Sheet3!W116", CellValue.FromNumber(7.638622928260625));
            this.SetInitialValue("Sheet3!Y116", CellValue.FromNumber(40.22233125301787));
            this.SetInitialValue("Sheet3!Z116", CellValue.FromNumber(1.123872878135459));
            this.SetInitialValue("Sheet3!AA116", CellValue.FromNumber(1.1182535137447818));
            this.SetInitialValue("Sheet3!B117", CellValue.FromNumber(425));
            this.SetInitialValue("Sheet3!U117", CellValue.FromNumber(4.558100298545262));
            this.SetInitialValue("Sheet3!V117", CellValue.FromNumber(3.2651518166255533));
            this.SetInitialValue("Sheet3!W117", CellValue.FromNumber(7.823252115170815));
            this.SetInitialValue("Sheet3!Y117", CellValue.FromNumber(41.19452432821239));
            this.SetInitialValue("Sheet3!Z117", CellValue.FromNumber(1.1510374256762048));
            this.SetInitialValue("Sheet3!AA117", CellValue.FromNumber(1.1452822385478238));
            this.SetInitialValue("Sheet3!B118", CellValue.FromNumber(430));
            this.SetInitialValue("Sheet3!U118", CellValue.FromNumber(4.666944754773615));
            this.SetInitialValue("Sheet3!V118", CellValue.FromNumber(3.343121508099226));
            this.SetInitialValue("Sheet3!W118", CellValue.FromNumber(8.01006626287284));
            this.SetInitialValue("Sheet3!Y118", CellValue.FromNumber(42.178222646900316));
            this.SetInitialValue("Sheet3!Z118", CellValue.FromNumber(1.1785234471523436));
            this.SetInitialValue("Sheet3!AA118", CellValue.FromNumber(1.1726308299165817));
            this.SetInitialValue("Sheet3!B119", CellValue.FromNumber(435));
            this.SetInitialValue("Sheet3!U119", CellValue.FromNumber(4.7770622455777385));
            this.SetInitialValue("Sheet3!V119", CellValue.FromNumber(3.4220031257889647));
            this.SetInitialValue("Sheet3!W119", CellValue.FromNumber(8.199065371366704));
            this.SetInitialValue("Sheet3!Y119", CellValue.FromNumber(43.17342620908168));
            this.SetInitialValue("Sheet3!Z119", CellValue.FromNumber(1.206330942563876));
            this.SetInitialValue("Sheet3!AA119", CellValue.FromNumber(1.2002992878510566));
            this.SetInitialValue("Sheet3!B120", CellValue.FromNumber(440));
            this.SetInitialValue("Sheet3!U120", CellValue.FromNumber(4.888452770957633));
            this.SetInitialValue("Sheet3!V120", CellValue.FromNumber(3.5017966696947704));
            this.SetInitialValue("Sheet3!W120", CellValue.FromNumber(8.390249440652404));
            this.SetInitialValue("Sheet3!Y120", CellValue.FromNumber(44.18013501475648));
            this.SetInitialValue("Sheet3!Z120", CellValue.FromNumber(1.234459911910802));
            this.SetInitialValue("Sheet3!AA120", CellValue.FromNumber(1.228287612351248));
            this.SetInitialValue("Sheet3!B121", CellValue.FromNumber(445));
            this.SetInitialValue("Sheet3!U121", CellValue.FromNumber(5.001116330913296));
            this.SetInitialValue("Sheet3!V121", CellValue.FromNumber(3.5825021398166417));
            this.SetInitialValue("Sheet3!W121", CellValue.FromNumber(8.583618470729938));
            this.SetInitialValue("Sheet3!Y121", CellValue.FromNumber(45.19834906392469));
            this.SetInitialValue("Sheet3!Z121", CellValue.FromNumber(1.2629103551931211));
            this.SetInitialValue("Sheet3!AA121", CellValue.FromNumber(1.2565958034171556));
            this.SetInitialValue("Sheet3!B122", CellValue.FromNumber(450));
            this.SetInitialValue("Sheet3!U122", CellValue.FromNumber(5.115052925444731));
            this.SetInitialValue("Sheet3!V122", CellValue.FromNumber(3.6641195361545797));
            this.SetInitialValue("Sheet3!W122", CellValue.FromNumber(8.77917246159931));
            this.SetInitialValue("Sheet3!Y122", CellValue.FromNumber(46.22806835658633));
            this.SetInitialValue("Sheet3!Z122", CellValue.FromNumber(1.2916822724108337));
            this.SetInitialValue("Sheet3!AA122", CellValue.FromNumber(1.2852238610487794));
            this.SetInitialValue("Sheet3!B123", CellValue.FromNumber(455));
            this.SetInitialValue("Sheet3!U123", CellValue.FromNumber(5.230262554551936));
            this.SetInitialValue("Sheet3!V123", CellValue.FromNumber(3.746648858708584));
            this.SetInitialValue("Sheet3!W123", CellValue.FromNumber(8.97691141326052));
            this.SetInitialValue("Sheet3!Y123", CellValue.FromNumber(47.2692928927414));
            this.SetInitialValue("Sheet3!Z123", CellValue.FromNumber(1.3207756635639398));
            this.SetInitialValue("Sheet3!AA123", CellValue.FromNumber(1.31417178524612));
            this.SetInitialValue("Sheet3!B124", CellValue.FromNumber(460));
            this.SetInitialValue("Sheet3!U124", CellValue.FromNumber(5.346745218234911));
            this.SetInitialValue("Sheet3!V124", CellValue.FromNumber(3.830090107478655));
            this.SetInitialValue("Sheet3!W124", CellValue.FromNumber(9.176835325713567));
            this.SetInitialValue("Sheet3!Y124", CellValue.FromNumber(48.3220226723899));
            this.SetInitialValue("Sheet3!Z124", CellValue.FromNumber(1.3501905286524396));
            this.SetInitialValue("Sheet3!AA124", CellValue.FromNumber(1.3434395760091775));
            this.SetInitialValue("Sheet3!B125", CellValue.FromNumber(465));
            this.SetInitialValue("Sheet3!U125", CellValue.FromNumber(5.464500916493655));
            this.SetInitialValue("Sheet3!V125", CellValue.FromNumber(3.9144432824647915));
            this.SetInitialValue("Sheet3!W125", CellValue.FromNumber(9.378944198958447));
            this.SetInitialValue("Sheet3!Y125", CellValue.FromNumber(49.38625769553181));
            this.SetInitialValue("Sheet3!Z125", CellValue.FromNumber(1.3799268676763325));
            this.SetInitialValue("Sheet3!AA125", CellValue.FromNumber(1.373027233337951));
            this.SetInitialValue("Sheet3!B126", CellValue.FromNumber(470));
            this.SetInitialValue("Sheet3!U126", CellValue.FromNumber(5.58352964932817));
            this.SetInitialValue("Sheet3!V126", CellValue.FromNumber(3.999708383666995));
            this.SetInitialValue("Sheet3!W126", CellValue.FromNumber(9.583238032995165));
            this.SetInitialValue("Sheet3!Y126", CellValue.FromNumber(50.46199796216715));
            this.SetInitialValue("Sheet3!Z126", CellValue.FromNumber(1.4099846806356189));
            this.SetInitialValue("Sheet3!AA126", CellValue.FromNumber(1.4029347572324409));
            this.SetInitialValue("Sheet3!B127", CellValue.FromNumber(475));
            this.SetInitialValue("Sheet3!U127", CellValue.FromNumber(5.703831416738455));
            this.SetInitialValue("Sheet3!V127", CellValue.FromNumber(4.085885411085265));
            this.SetInitialValue("Sheet3!W127", CellValue.FromNumber(9.789716827823721));
            this.SetInitialValue("Sheet3!Y127", CellValue.FromNumber(51.54924347229593));
            this.SetInitialValue("Sheet3!Z127", CellValue.FromNumber(1.4403639675302988));
            this.SetInitialValue("Sheet3!AA127", CellValue.FromNumber(1.4331621476926475));
            this.SetInitialValue("Sheet3!B128", CellValue.FromNumber(480));
            this.SetInitialValue("Sheet3!U128", CellValue.FromNumber(5.825406218724512));
            this.SetInitialValue("Sheet3!V128", CellValue.FromNumber(4.172974364719601));
            this.SetInitialValue("Sheet3!W128", CellValue.FromNumber(9.998380583444114));
            this.SetInitialValue("Sheet3!Y128", CellValue.FromNumber(52.64799422591813));
            this.SetInitialValue("Sheet3!Z128", CellValue.FromNumber(1.4710647283603722));
            this.SetInitialValue("Sheet3!AA128", CellValue.FromNumber(1.4637094047185704));
            this.SetInitialValue("Sheet3!B129", CellValue.FromNumber(485));
            this.SetInitialValue("Sheet3!U129", CellValue.FromNumber(5.948254055286338));
            this.SetInitialValue("Sheet3!V129", CellValue.FromNumber(4.2609752445700035));
            this.SetInitialValue("Sheet3!W129", CellValue.FromNumber(10.209229299856341));
            this.SetInitialValue("Sheet3!Y129", CellValue.FromNumber(53.758250223033755));
            this.SetInitialValue("Sheet3!Z129", CellValue.FromNumber(1.502086963125839));
            this.SetInitialValue("Sheet3!AA129", CellValue.FromNumber(1.4945765283102097));
            this.SetInitialValue("Sheet3!B130", CellValue.FromNumber(490));
            this.SetInitialValue("Sheet3!U130", CellValue.FromNumber(6.072374926423935));
            this.SetInitialValue("Sheet3!V130", CellValue.FromNumber(4.349888050636473));
            this.SetInitialValue("Sheet3!W130", CellValue.FromNumber(10.422262977060408));
            this.SetInitialValue("Sheet3!Y130", CellValue.FromNumber(54.88001146364281));
            this.SetInitialValue("Sheet3!Z130", CellValue.FromNumber(1.5334306718266992));
            this.SetInitialValue("Sheet3!AA130", CellValue.FromNumber(1.5257635184675657));
            // Row 131 (B = 495) is the last row of the table; row 132 is left unset. Its values
            // are the largest in every column: U 6.1978, W 10.6375, Y 56.0133 and Z 1.5651.
            this.SetInitialValue("Sheet3!B131", CellValue.FromNumber(495));
            this.SetInitialValue("Sheet3!U131", CellValue.FromNumber(6.1977688321373));
            this.SetInitialValue("Sheet3!V131", CellValue.FromNumber(4.439712782919008));
            this.SetInitialValue("Sheet3!W131", CellValue.FromNumber(10.63748161505631));
            this.SetInitialValue("Sheet3!Y131", CellValue.FromNumber(56.01327794774529));
            this.SetInitialValue("Sheet3!Z131", CellValue.FromNumber(1.565095854462953));
            this.SetInitialValue("Sheet3!AA131", CellValue.FromNumber(1.5572703751906383));
            // Row 133 holds the position of each column from A to AC: A is 1, Z is 26, AA is 27
            // and AC is 29. Each value equals its own column's ordinal under the usual spreadsheet
            // letter order. Adding or moving a column in this row means renumbering to keep the
            // match.
            this.SetInitialValue("Sheet3!A133", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet3!B133", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!C133", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet3!D133", CellValue.FromNumber(4));
            this.SetInitialValue("Sheet3!E133", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet3!F133", CellValue.FromNumber(6));
            this.SetInitialValue("Sheet3!G133", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet3!H133", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet3!I133", CellValue.FromNumber(9));
            this.SetInitialValue("Sheet3!J133", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet3!K133", CellValue.FromNumber(11));
            this.SetInitialValue("Sheet3!L133", CellValue.FromNumber(12));
            this.SetInitialValue("Sheet3!M133", CellValue.FromNumber(13));
            this.SetInitialValue("Sheet3!N133", CellValue.FromNumber(14));
            this.SetInitialValue("Sheet3!O133", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet3!P133", CellValue.FromNumber(16));
            this.SetInitialValue("Sheet3!Q133", CellValue.FromNumber(17));
            this.SetInitialValue("Sheet3!R133", CellValue.FromNumber(18));
            this.SetInitialValue("Sheet3!S133", CellValue.FromNumber(19));
            this.SetInitialValue("Sheet3!T133", CellValue.FromNumber(20));
            this.SetInitialValue("Sheet3!U133", CellValue.FromNumber(21));
            this.SetInitialValue("Sheet3!V133", CellValue.FromNumber(22));
            this.SetInitialValue("Sheet3!W133", CellValue.FromNumber(23));
            this.SetInitialValue("Sheet3!X133", CellValue.FromNumber(24));
            this.SetInitialValue("Sheet3!Y133", CellValue.FromNumber(25));
            this.SetInitialValue("Sheet3!Z133", CellValue.FromNumber(26));
            this.SetInitialValue("Sheet3!AA133", CellValue.FromNumber(27));
            this.SetInitialValue("Sheet3!AB133", CellValue.FromNumber(28));
            this.SetInitialValue("Sheet3!AC133", CellValue.FromNumber(29));
            // Text cells are passed through FromText exactly as written, including trailing spaces
            // such as the one after "aluminium". Any comparison against these strings would see
            // those spaces, so edits should keep them unless every reader of the cell changes too.
            this.SetInitialValue("Sheet3!F136", CellValue.FromText("Properties of aluminium "));
            this.SetInitialValue("Sheet3!F137", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00a08011/H22 ) "));
            this.SetInitialValue("Sheet3!F138", CellValue.FromText("density"));
            // The labels in G138 and H138 start and end with a space, and row 139 below places a
            // unit under each labelled column. I138 is left unset, although I139 has a unit and
            // I140 has a value.
            this.SetInitialValue("Sheet3!G138", CellValue.FromText(" specific heat capacity "));
            this.SetInitialValue("Sheet3!H138", CellValue.FromText(" thermal conductivity "));
            this.SetInitialValue("Sheet3!J138", CellValue.FromText("plate thickness"));
            // The unit strings keep their trailing punctuation ("kg/m^3," and "J/kg K;"). H139 and
            // I139 also end in a non-breaking space. These are stored verbatim, so code that
            // parses them as units would have to cope with those characters.
            this.SetInitialValue("Sheet3!F139", CellValue.FromText("kg/m^3,"));
            this.SetInitialValue("Sheet3!G139", CellValue.FromText("J/kg K;"));
            this.SetInitialValue("Sheet3!H139", CellValue.FromText("W/m K,\u00a0"));
            this.SetInitialValue("Sheet3!I139", CellValue.FromText("W/m2 K,\u00a0"));
            this.SetInitialValue("Sheet3!J139", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet3!K139", CellValue.FromText("m"));
            // Row 140 holds the numbers that go with the labels and units of rows 138 and 139:
            // 2713 under kg/m^3, 890 under J/kg K and 220 under W/m K.
            this.SetInitialValue("Sheet3!F140", CellValue.FromNumber(2713));
            this.SetInitialValue("Sheet3!G140", CellValue.FromNumber(890));
            this.SetInitialValue("Sheet3!H140", CellValue.FromNumber(220));
            // I140 equals H140 divided by K140. With 220 / 0.00007 = 3142857.1428…, the stored
            // value matches to full precision. It shares the W/m2 K unit pair from row 139 and
            // must be kept in step if H140 or K140 changes.
            this.SetInitialValue("Sheet3!I140", CellValue.FromNumber(3142857.1428571427));
            // J140 holds a thickness in millimetres and K140 the same thickness in metres. K140 is
            // J140 / 1000, so 0.07 mm becomes 7e-05 m. The trailing …007 digits are how the binary
            // double nearest to 0.07 prints at full precision, not an extra amount.
            this.SetInitialValue("Sheet3!J140", CellValue.FromNumber(0.070000000000000007));
            this.SetInitialValue("Sheet3!K140", CellValue.FromNumber(7.0000000000000007E-05));
            this.SetInitialValue("Sheet3!F142", CellValue.FromText("dimension of exchanger"));
            // Row 143 names three dimensions, and row 144 gives each of them a mm column followed
            // by an m column. G/H, I/J and K/L are the pairs, and row 145 fills both cells of each
            // pair.
            this.SetInitialValue("Sheet3!G143", CellValue.FromText("channel matrix(lp)"));
            this.SetInitialValue("Sheet3!I143", CellValue.FromText("length"));
            this.SetInitialValue("Sheet3!K143", CellValue.FromText("channel height (lh)"));
            this.SetInitialValue("Sheet3!G144", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet3!H144", CellValue.FromText("m"));
            this.SetInitialValue("Sheet3!I144", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet3!J144", CellValue.FromText("m"));
            this.SetInitialValue("Sheet3!K144", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet3!L144", CellValue.FromText("m"));
            // Each metre cell in row 145 is its millimetre neighbour divided by 1000. 3.8 mm
            // becomes 0.0038 m, 200 mm becomes 0.2 m and 1.6 mm becomes 0.0016 m. Changing a mm
            // value without its m twin leaves the pair disagreeing.
            this.SetInitialValue("Sheet3!G145", CellValue.FromNumber(3.8));
            this.SetInitialValue("Sheet3!H145", CellValue.FromNumber(0.0038));
            this.SetInitialValue("Sheet3!I145", CellValue.FromNumber(200));
            this.SetInitialValue("Sheet3!J145", CellValue.FromNumber(0.2));
            this.SetInitialValue("Sheet3!K145", CellValue.FromNumber(1.6));
            this.SetInitialValue("Sheet3!L145", CellValue.FromNumber(0.0016));
            // P149 holds 0.23, which is the sum of the two masses stored further down in P158 and
            // P160. N149 carries its label text as written.
            this.SetInitialValue("Sheet3!N149", CellValue.FromText("weighted mas of foil for one side (kg/m2)"));
            this.SetInitialValue("Sheet3!P149", CellValue.FromNumber(0.23));
            // The block from N153 to P156 follows the same pattern: N holds a label, O a
            // millimetre value, P a metre value. Both length and width are 100 mm, stored as 0.1
            // m.
            this.SetInitialValue("Sheet3!N153", CellValue.FromText("dimension"));
            this.SetInitialValue("Sheet3!O154", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet3!P154", CellValue.FromText("m"));
            this.SetInitialValue("Sheet3!N155", CellValue.FromText("length"));
            this.SetInitialValue("Sheet3!O155", CellValue.FromNumber(100));
            this.SetInitialValue("Sheet3!P155", CellValue.FromNumber(0.1));
            this.SetInitialValue("Sheet3!N156", CellValue.FromText("width"));
            this.SetInitialValue("Sheet3!O156", CellValue.FromNumber(100));
            this.SetInitialValue("Sheet3!P156", CellValue.FromNumber(0.1));
            this.SetInitialValue("Sheet3!N158", CellValue.FromText("mass of blank foil"));
            this.SetInitialValue("Sheet3!O158", CellValue.FromText("kg/m2"));
            // P158 and P160 add up to P149: 0.18991 + 0.04009 = 0.23. The long trailing digits in
            // both cells (…0005 and …961) are binary floating-point leftovers from a subtraction,
            // which is why they do not print as round decimals.
            this.SetInitialValue("Sheet3!P158", CellValue.FromNumber(0.18991000000000005));
            this.SetInitialValue("Sheet3!N160", CellValue.FromText("mass of mixture"));
            this.SetInitialValue("Sheet3!O160", CellValue.FromText("kg/m2"));
            // P160 is exactly P149 − P158 once rounding is allowed for: 0.23 − 0.18991 = 0.04009.
            // If P149 or P158 changes, this value changes with them.
            this.SetInitialValue("Sheet3!P160", CellValue.FromNumber(0.040089999999999961));
            this.SetInitialValue("Sheet3!N161", CellValue.FromText("mass of dessicant"));
            this.SetInitialValue("Sheet3!O161", CellValue.FromText("kg/m2"));
            // P161 is P160 multiplied by 23/33, which is about 0.697: 0.04009 × 23 / 33 =
            // 0.0279415. The same 0.0279415 is the factor that turns each Sheet3 Y value into its
            // Z value in rows 79 to 131, so it links this block to the table above.
            this.SetInitialValue("Sheet3!P161", CellValue.FromNumber(0.027941515151515123));
            // Sheet4 places two mirrored groups side by side. Columns B to F carry the group
            // headed "supply", and columns G to K the group headed "extract". Within each group
            // the columns hold, in order, a label, a symbol, a number and a unit. F2 and K2 head a
            // fifth column that is filled only in row 6.
            this.SetInitialValue("Sheet4!B2", CellValue.FromText("supply"));
            this.SetInitialValue("Sheet4!F2", CellValue.FromText("standarded (norm)"));
            this.SetInitialValue("Sheet4!G2", CellValue.FromText("extract"));
            this.SetInitialValue("Sheet4!K2", CellValue.FromText("standarded (norm)"));
            this.SetInitialValue("Sheet4!B3", CellValue.FromText("standared vol. flow"));
            this.SetInitialValue("Sheet4!C3", CellValue.FromText("V"));
            // D3 is the supply-side flow in Nm3/h. Unlike the round 2000 in I3, its full-precision
            // digits show it was produced by a calculation elsewhere and then stored as a literal.
            this.SetInitialValue("Sheet4!D3", CellValue.FromNumber(2176.091175791136));
            this.SetInitialValue("Sheet4!E3", CellValue.FromText("Nm3/h"));
            this.SetInitialValue("Sheet4!G3", CellValue.FromText("vol. flow"));
            this.SetInitialValue("Sheet4!H3", CellValue.FromText("V"));
            this.SetInitialValue("Sheet4!I3", CellValue.FromNumber(2000));
            this.SetInitialValue("Sheet4!J3", CellValue.FromText("Nm3/h"));
            this.SetInitialValue("Sheet4!S3", CellValue.FromText("S"));
            this.SetInitialValue("Sheet4!B4", CellValue.FromText("ratio of density scaling"));
            // D5 equals D3 × D4: 2176.0912 × 0.9450272 = 2056.4652. So the m3/h value in D5 is the
            // Nm3/h value scaled by this ratio, and all three cells have to change together.
            this.SetInitialValue("Sheet4!D4", CellValue.FromNumber(0.94502715025906751));
            this.SetInitialValue("Sheet4!G4", CellValue.FromText("ratio of density scaling"));
            // I5 follows the same rule on the extract side: I3 × I4 = 2000 × 1.0130147 =
            // 2026.0294. The same single-ratio relation that links D3, D4 and D5 holds here for
            // I3, I4 and I5.
            this.SetInitialValue("Sheet4!I4", CellValue.FromNumber(1.0130147150259068));
            // N4 and O4 give the units of the two columns below: millimetres in N and metres in O.
            // The rows beneath hold each length twice, once in each unit.
            this.SetInitialValue("Sheet4!N4", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet4!O4", CellValue.FromText("m"));
            this.SetInitialValue("Sheet4!S4", CellValue.FromText("RT"));
            this.SetInitialValue("Sheet4!B5", CellValue.FromText("actual Vol. flow"));
            this.SetInitialValue("Sheet4!C5", CellValue.FromText("Va"));
            this.SetInitialValue("Sheet4!D5", CellValue.FromNumber(2056.4652425618006));
            this.SetInitialValue("Sheet4!E5", CellValue.FromText("m3/h"));
            this.SetInitialValue("Sheet4!G5", CellValue.FromText("actual Vol. flow"));
            this.SetInitialValue("Sheet4!H5", CellValue.FromText("Va"));
            this.SetInitialValue("Sheet4!I5", CellValue.FromNumber(2026.0294300518135));
            this.SetInitialValue("Sheet4!J5", CellValue.FromText("m3/h"));
            // L5 and M5 hold a label and a symbol for a length stored twice: 200 in N5 (mm) and
            // 0.2 in O5 (m). The pair keeps the usual divide-by-1000 relation.
            this.SetInitialValue("Sheet4!L5", CellValue.FromText("length exchanger"));
            this.SetInitialValue("Sheet4!M5", CellValue.FromText("H"));
            this.SetInitialValue("Sheet4!N5", CellValue.FromNumber(200));
            this.SetInitialValue("Sheet4!O5", CellValue.FromNumber(0.2));
            // Q5, R5 and S5 set a speed of 20 in the rpm row. S3 and S4 above hold short text
            // labels in the same column. R6 and S6 repeat the speed per second in the next row.
            this.SetInitialValue("Sheet4!Q5", CellValue.FromText("RPM"));
            this.SetInitialValue("Sheet4!R5", CellValue.FromText("rpm"));
            this.SetInitialValue("Sheet4!S5", CellValue.FromNumber(20));
            // D6 is D5 converted from per hour to per second: 2056.4652 / 3600 = 0.5712403, with
            // the unit "m3/s" in E6.
            this.SetInitialValue("Sheet4!D6", CellValue.FromNumber(0.5712403451560557));
            this.SetInitialValue("Sheet4!E6", CellValue.FromText("m3/s"));
            // F6, under the "standarded (norm)" heading, is D3 / 3600 = 2176.0912 / 3600 =
            // 0.6044698. It is the Nm3/h figure per second, while D6 is the scaled actual figure
            // per second.
            this.SetInitialValue("Sheet4!F6", CellValue.FromNumber(0.6044697710530933));
            // I6 is I5 / 3600 = 2026.0294 / 3600 = 0.5627860. K6, under the extract group's
            // "standarded (norm)" heading, is I3 / 3600 = 2000 / 3600 = 0.5555556. This mirrors
            // the supply side in D6 and F6.
            this.SetInitialValue("Sheet4!I6", CellValue.FromNumber(0.56278595279217038));
            this.SetInitialValue("Sheet4!J6", CellValue.FromText("m3/s"));
            this.SetInitialValue("Sheet4!K6", CellValue.FromNumber(0.55555555555555558));
            this.SetInitialValue("Sheet4!L6", CellValue.FromText("diameter of wheel"));
            this.SetInitialValue("Sheet4!M6", CellValue.FromText("d"));
            // N6 and O6 store one diameter twice, as 255 mm and 0.255 m, following the same
            // mm-to-m rule as the length in row 5.
            this.SetInitialValue("Sheet4!N6", CellValue.FromNumber(255));
            this.SetInitialValue("Sheet4!O6", CellValue.FromNumber(0.255));
            this.SetInitialValue("Sheet4!R6", CellValue.FromText("rps"));
            // S6 is S5 divided by 60: 20 rpm / 60 = 0.3333333 rps. The trailing …331 is the
            // nearest double to one third, not a different value.
            this.SetInitialValue("Sheet4!S6", CellValue.FromNumber(0.33333333333333331));
        }
    }
}
