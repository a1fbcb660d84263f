/*
 * Seeds the cells of Sheet3 from row 46 to row 68 with literal values, one SetInitialValue call
 * per cell, wrapping numbers with CellValue.FromNumber and labels with CellValue.FromText. Nothing
 * is computed at run time, yet within each row the constants keep fixed arithmetic links: some
 * columns copy others, some are sums, several are scaled by shared factors and two are ratios.
 * Anyone editing one cell by hand has to update every cell that follows from it, or the row stops
 * agreeing with itself. Calls run row by row, from column A towards AD within a row, and no
 * address is set twice.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled model class: JALVANEX 200mm - hygro free
    /// </summary>
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Declared without an access modifier, so it is private to this partial class and only the
        /// class's own code can call it. The body is straight-line, with no branches or loops, so
        /// every call runs on each invocation, and calling it again passes the same addresses and
        /// values to SetInitialValue once more. Each address string is the sheet name, an
        /// exclamation mark, the column letters and the row number, as in "Sheet3!AB46".
        /// </summary>
        void InitializeFormulas_Part24()
        {
            SetInitialValue("Sheet3!AB46", CellValue.FromNumber(0.6787012987012987));
            SetInitialValue("Sheet3!AC46", CellValue.FromNumber(0.3927492447129909));
            // AD is text, so it goes through FromText rather than FromNumber. In the spaced "RT -
            // " form the number matches the row's B value, as row 47 shows with B47 = 1100 and "RT
            // - 1100".
            SetInitialValue("Sheet3!AD46", CellValue.FromText("RT - 1000"));
            // Row 47 is the first full row here and shows the column layout repeated down to row
            // 67. Column B rises strictly from 1100 here to 2240 at row 68, and columns A, C, M, R
            // and X appear only on rows that carry a text label in A.
            SetInitialValue("Sheet3!B47", CellValue.FromNumber(1100.0));
            SetInitialValue("Sheet3!G47", CellValue.FromNumber(31.6));
            SetInitialValue("Sheet3!H47", CellValue.FromNumber(166.39460797219735));
            SetInitialValue("Sheet3!I47", CellValue.FromNumber(21.0));
            // J47 = 21.0 × 5.26565 ≈ 110.5787, the I-side counterpart of H.
            SetInitialValue("Sheet3!J47", CellValue.FromNumber(110.57869517139696));
            // K is the sum of G and I: 31.6 + 21.0 = 52.6.
            SetInitialValue("Sheet3!K47", CellValue.FromNumber(52.6));
            // L is K scaled by the shared factor, which comes to the same as H plus J: 166.3946 +
            // 110.5787 = 276.9733.
            SetInitialValue("Sheet3!L47", CellValue.FromNumber(276.9733031435943));
            SetInitialValue("Sheet3!N47", CellValue.FromNumber(31.6));
            SetInitialValue("Sheet3!O47", CellValue.FromNumber(166.39460797219735));
            SetInitialValue("Sheet3!P47", CellValue.FromNumber(21.0));
            SetInitialValue("Sheet3!Q47", CellValue.FromNumber(52.6));
            // S is H times about 0.00897: 166.3946 × 0.00897 ≈ 1.49256. The same factor takes Y to
            // Z.
            SetInitialValue("Sheet3!S47", CellValue.FromNumber(1.492559633510603));
            // T is S times 0.995: 1.49256 × 0.995 ≈ 1.48510, and AA relates to Z in exactly the
            // same way.
            SetInitialValue("Sheet3!T47", CellValue.FromNumber(1.48509683534305));
            // U and V are a second pair of base amounts, separate from G and I; they feed W, and
            // through W also Y, Z, AA and AB.
            SetInitialValue("Sheet3!U47", CellValue.FromNumber(27.8));
            SetInitialValue("Sheet3!V47", CellValue.FromNumber(19.0));
            // W is U plus V: 27.8 + 19.0 = 46.8.
            SetInitialValue("Sheet3!W47", CellValue.FromNumber(46.8));
            // Y is W times the same factor used for H: 46.8 × 5.26565 ≈ 246.4325.
            SetInitialValue("Sheet3!Y47", CellValue.FromNumber(246.43252066768466));
            // Z = Y × 0.00897 ≈ 2.2105, and AA on the next line is that times 0.995, about
            // 2.19945.
            SetInitialValue("Sheet3!Z47", CellValue.FromNumber(2.210499710389121));
            SetInitialValue("Sheet3!AA47", CellValue.FromNumber(2.199447211837175));
            // AB divides G by W, mixing the two pairs: 31.6 / 46.8 ≈ 0.675214, so a change to G, U
            // or V changes AB.
            SetInitialValue("Sheet3!AB47", CellValue.FromNumber(0.6752136752136753));
            SetInitialValue("Sheet3!AC47", CellValue.FromNumber(0.3992395437262357));
            // Here AD repeats B47 in the spaced "RT - " form.
            SetInitialValue("Sheet3!AD47", CellValue.FromText("RT - 1100"));
            // Rows with a text label in A (here "VS 55") also set C, and those from row 48 to row
            // 64 set M, R and X as well; unlabelled rows leave all of these cells out of this
            // method.
            SetInitialValue("Sheet3!A48", CellValue.FromText("VS 55"));
            SetInitialValue("Sheet3!B48", CellValue.FromNumber(1190.0));
            // C is B divided by 1000: 1190 / 1000 = 1.19.
            SetInitialValue("Sheet3!C48", CellValue.FromNumber(1.19));
            SetInitialValue("Sheet3!G48", CellValue.FromNumber(36.58));
            SetInitialValue("Sheet3!H48", CellValue.FromNumber(192.61755568427145));
            SetInitialValue("Sheet3!I48", CellValue.FromNumber(25.98));
            SetInitialValue("Sheet3!J48", CellValue.FromNumber(136.8016428834711));
            SetInitialValue("Sheet3!K48", CellValue.FromNumber(62.56));
            SetInitialValue("Sheet3!L48", CellValue.FromNumber(329.41919856774257));
            // M is 2.0 here; R and X on the same row repeat M, so the three cells have to change
            // together.
            SetInitialValue("Sheet3!M48", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!N48", CellValue.FromNumber(36.58));
            SetInitialValue("Sheet3!O48", CellValue.FromNumber(192.61755568427145));
            SetInitialValue("Sheet3!P48", CellValue.FromNumber(25.98));
            SetInitialValue("Sheet3!Q48", CellValue.FromNumber(62.56));
            SetInitialValue("Sheet3!R48", CellValue.FromNumber(2.0));
            // S48 = 192.6176 × 0.00897 ≈ 1.72778 follows the same rule as row 47, and T48 = S48 ×
            // 0.995 ≈ 1.71914.
            SetInitialValue("Sheet3!S48", CellValue.FromNumber(1.7277794744879067));
            SetInitialValue("Sheet3!T48", CellValue.FromNumber(1.719140577115467));
            // U48 = 30.2 and V48 = 22.5 give W48 = 52.7, which both Y48 and AB48 depend on.
            SetInitialValue("Sheet3!U48", CellValue.FromNumber(30.2));
            SetInitialValue("Sheet3!V48", CellValue.FromNumber(22.5));
            SetInitialValue("Sheet3!W48", CellValue.FromNumber(52.7));
            SetInitialValue("Sheet3!X48", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!Y48", CellValue.FromNumber(277.49986835869623));
            SetInitialValue("Sheet3!Z48", CellValue.FromNumber(2.4891738191774935));
            SetInitialValue("Sheet3!AA48", CellValue.FromNumber(2.4767279500816057));
            // AB48 = 36.58 / 52.7 ≈ 0.694118 and AC48 = 25.98 / 62.56 ≈ 0.415281.
            SetInitialValue("Sheet3!AB48", CellValue.FromNumber(0.6941176470588234));
            SetInitialValue("Sheet3!AC48", CellValue.FromNumber(0.41528132992327366));
            // This row's AD uses the short "RT-" form, whose number does not match B48 (1190), so
            // on such rows AD cannot be rebuilt from B.
            SetInitialValue("Sheet3!AD48", CellValue.FromText("RT-5.4"));
            // Row 49 has no A label, so A, C, M, R and X are not set for it here.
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
            SetInitialValue("Sheet3!Y49", CellValue.FromNumber(294.8765204570586));
            SetInitialValue("Sheet3!Z49", CellValue.FromNumber(2.6450423884998027));
            SetInitialValue("Sheet3!AA49", CellValue.FromNumber(2.6318171765573037));
            // AB49 = 35.95 / 56.0 ≈ 0.641964, and AC49 = 26.55 / 62.5 = 0.4248 exactly, since 62.5
            // = 35.95 + 26.55.
            SetInitialValue("Sheet3!AB49", CellValue.FromNumber(0.6419642857142857));
            SetInitialValue("Sheet3!AC49", CellValue.FromNumber(0.4248));
            SetInitialValue("Sheet3!AD49", CellValue.FromText("RT - 1200"));
            // Row 50 shows that the short "RT-" form in AD also occurs on rows without an A label;
            // K50 = 39.1 + 27.08 = 66.18 and W50 = 35.0 + 24.5 = 59.5.
            SetInitialValue("Sheet3!B50", CellValue.FromNumber(1236.0));
            SetInitialValue("Sheet3!G50", CellValue.FromNumber(39.1));
            SetInitialValue("Sheet3!H50", CellValue.FromNumber(205.8869991048391));
            SetInitialValue("Sheet3!I50", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet3!J50", CellValue.FromNumber(142.5938602495919));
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
            SetInitialValue("Sheet3!AB50", CellValue.FromNumber(0.6571428571428571));
            SetInitialValue("Sheet3!AC50", CellValue.FromNumber(0.40918706557872464));
            SetInitialValue("Sheet3!AD50", CellValue.FromText("RT-5"));
            // Row 51: L51 equals H51 plus J51, 222.9477 + 165.8680 ≈ 388.8157, which also matches
            // K51 = 73.84 times the shared factor.
            SetInitialValue("Sheet3!B51", CellValue.FromNumber(1300.0));
            SetInitialValue("Sheet3!G51", CellValue.FromNumber(42.34));
            SetInitialValue("Sheet3!H51", CellValue.FromNumber(222.94771207414038));
            SetInitialValue("Sheet3!I51", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet3!J51", CellValue.FromNumber(165.86804275709545));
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
            SetInitialValue("Sheet3!AB51", CellValue.FromNumber(0.6464122137404582));
            SetInitialValue("Sheet3!AC51", CellValue.FromNumber(0.42659804983748645));
            SetInitialValue("Sheet3!AD51", CellValue.FromText("RT - 1300"));
            // Row 52 carries the label "VS 75"; its C is 1305 / 1000 = 1.305.
            SetInitialValue("Sheet3!A52", CellValue.FromText("VS 75"));
            SetInitialValue("Sheet3!B52", CellValue.FromNumber(1305.0));
            SetInitialValue("Sheet3!C52", CellValue.FromNumber(1.305));
            SetInitialValue("Sheet3!G52", CellValue.FromNumber(42.8));
            SetInitialValue("Sheet3!H52", CellValue.FromNumber(225.36991206360904));
            SetInitialValue("Sheet3!I52", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet3!J52", CellValue.FromNumber(166.92117318729922));
            SetInitialValue("Sheet3!K52", CellValue.FromNumber(74.5));
            SetInitialValue("Sheet3!L52", CellValue.FromNumber(392.2910852509083));
            // M52 is 0.0, and R52 and X52 repeat that zero; the zero is a stored number, not an
            // empty cell.
            SetInitialValue("Sheet3!M52", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!N52", CellValue.FromNumber(42.8));
            SetInitialValue("Sheet3!O52", CellValue.FromNumber(225.36991206360904));
            SetInitialValue("Sheet3!P52", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet3!Q52", CellValue.FromNumber(74.5));
            SetInitialValue("Sheet3!R52", CellValue.FromNumber(0.0));
            // S52 = 225.3699 × 0.00897 ≈ 2.02157, and T52 is 0.995 of that, about 2.01146.
            SetInitialValue("Sheet3!S52", CellValue.FromNumber(2.0215681112105632));
            SetInitialValue("Sheet3!T52", CellValue.FromNumber(2.0114602706545104));
            SetInitialValue("Sheet3!U52", CellValue.FromNumber(37.6));
            SetInitialValue("Sheet3!V52", CellValue.FromNumber(28.0));
            SetInitialValue("Sheet3!W52", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet3!X52", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!Y52", CellValue.FromNumber(345.42678110684));
            SetInitialValue("Sheet3!Z52", CellValue.FromNumber(3.09847822652834));
            SetInitialValue("Sheet3!AA52", CellValue.FromNumber(3.0829858353956983));
            SetInitialValue("Sheet3!AB52", CellValue.FromNumber(0.6524390243902439));
            SetInitialValue("Sheet3!AC52", CellValue.FromNumber(0.425503355704698));
            SetInitialValue("Sheet3!AD52", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet3!B53", CellValue.FromNumber(1400.0));
            SetInitialValue("Sheet3!G53", CellValue.FromNumber(48.95));
            SetInitialValue("Sheet3!H53", CellValue.FromNumber(257.7536727923753));
            SetInitialValue("Sheet3!I53", CellValue.FromNumber(37.1));
            SetInitialValue("Sheet3!J53", CellValue.FromNumber(195.3556948028013));
            // K53 is stored as 86.05000000000001 rather than 86.05; the trailing digits are binary
            // rounding, consistent with K being G plus I, 48.95 + 37.1, added in double precision.
            // Q53 repeats the same value.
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
            // Y53 = 76.0 × 5.26565 ≈ 400.1896, with W53 = 43.0 + 33.0 = 76.0.
            SetInitialValue("Sheet3!Y53", CellValue.FromNumber(400.18956347743665));
            SetInitialValue("Sheet3!Z53", CellValue.FromNumber(3.5897003843925894));
            SetInitialValue("Sheet3!AA53", CellValue.FromNumber(3.5717518824706262));
            SetInitialValue("Sheet3!AB53", CellValue.FromNumber(0.644078947368421));
            SetInitialValue("Sheet3!AC53", CellValue.FromNumber(0.431144683323649));
            SetInitialValue("Sheet3!AD53", CellValue.FromText("RT - 1400"));
            // Row 54 carries the label "VS 100": C = 1485 / 1000 = 1.485, and M, R and X are all
            // 0.0.
            SetInitialValue("Sheet3!A54", CellValue.FromText("VS 100"));
            SetInitialValue("Sheet3!B54", CellValue.FromNumber(1485.0));
            SetInitialValue("Sheet3!C54", CellValue.FromNumber(1.485));
            SetInitialValue("Sheet3!G54", CellValue.FromNumber(54.15));
            SetInitialValue("Sheet3!H54", CellValue.FromNumber(285.1350639776736));
            SetInitialValue("Sheet3!I54", CellValue.FromNumber(42.4));
            SetInitialValue("Sheet3!J54", CellValue.FromNumber(223.26365120320148));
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
            // AB54 = 54.15 / 86.5 ≈ 0.626012, where W54 = 48.5 + 38.0 = 86.5.
            SetInitialValue("Sheet3!AB54", CellValue.FromNumber(0.6260115606936415));
            SetInitialValue("Sheet3!AC54", CellValue.FromNumber(0.4391506991196271));
            SetInitialValue("Sheet3!AD54", CellValue.FromText("RT-8.7"));
            // Row 55: Y55 = 88.0 × 5.26565 ≈ 463.3774, with W55 = 49.0 + 39.0 = 88.0.
            SetInitialValue("Sheet3!B55", CellValue.FromNumber(1500.0));
            SetInitialValue("Sheet3!G55", CellValue.FromNumber(55.1));
            SetInitialValue("Sheet3!H55", CellValue.FromNumber(290.1374335211416));
            SetInitialValue("Sheet3!I55", CellValue.FromNumber(43.45));
            SetInitialValue("Sheet3!J55", CellValue.FromNumber(228.79258596177135));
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
            SetInitialValue("Sheet3!AB55", CellValue.FromNumber(0.6261363636363636));
            SetInitialValue("Sheet3!AC55", CellValue.FromNumber(0.4408929477422628));
            SetInitialValue("Sheet3!AD55", CellValue.FromText("RT - 1500"));
            // Row 56 again uses the short AD form, "RT-9", with B56 = 1541 and no A label.
            SetInitialValue("Sheet3!B56", CellValue.FromNumber(1541.0));
            SetInitialValue("Sheet3!G56", CellValue.FromNumber(59.2));
            SetInitialValue("Sheet3!H56", CellValue.FromNumber(311.72660734031905));
            SetInitialValue("Sheet3!I56", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet3!J56", CellValue.FromNumber(236.42778158074873));
            SetInitialValue("Sheet3!K56", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet3!L56", CellValue.FromNumber(548.1543889210677));
            SetInitialValue("Sheet3!N56", CellValue.FromNumber(59.2));
            SetInitialValue("Sheet3!O56", CellValue.FromNumber(311.72660734031905));
            SetInitialValue("Sheet3!P56", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet3!Q56", CellValue.FromNumber(104.1));
            // S56 = 311.7266 × 0.00897 ≈ 2.79619; the row's T, Z and AA follow the same two
            // factors as every other row.
            SetInitialValue("Sheet3!S56", CellValue.FromNumber(2.7961876678426485));
            SetInitialValue("Sheet3!T56", CellValue.FromNumber(2.782206729503435));
            SetInitialValue("Sheet3!U56", CellValue.FromNumber(52.0));
            SetInitialValue("Sheet3!V56", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet3!W56", CellValue.FromNumber(92.0));
            SetInitialValue("Sheet3!Y56", CellValue.FromNumber(484.4399978937391));
            SetInitialValue("Sheet3!Z56", CellValue.FromNumber(4.345426781106819));
            SetInitialValue("Sheet3!AA56", CellValue.FromNumber(4.323699647201285));
            SetInitialValue("Sheet3!AB56", CellValue.FromNumber(0.643478260869565));
            SetInitialValue("Sheet3!AC56", CellValue.FromNumber(0.43131604226705095));
            SetInitialValue("Sheet3!AD56", CellValue.FromText("RT-9"));
            // Row 57: AC57 = 48.4 / 112.35 ≈ 0.430797, where 112.35 = 63.95 + 48.4.
            SetInitialValue("Sheet3!B57", CellValue.FromNumber(1600.0));
            SetInitialValue("Sheet3!G57", CellValue.FromNumber(63.95));
            SetInitialValue("Sheet3!H57", CellValue.FromNumber(336.7384550576589));
            SetInitialValue("Sheet3!I57", CellValue.FromNumber(48.4));
            SetInitialValue("Sheet3!J57", CellValue.FromNumber(254.8575641093149));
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
            SetInitialValue("Sheet3!Y57", CellValue.FromNumber(523.9323890263809));
            SetInitialValue("Sheet3!Z57", CellValue.FromNumber(4.699673529566613));
            SetInitialValue("Sheet3!AA57", CellValue.FromNumber(4.67617516191878));
            SetInitialValue("Sheet3!AB57", CellValue.FromNumber(0.6427135678391961));
            SetInitialValue("Sheet3!AC57", CellValue.FromNumber(0.43079661771250555));
            SetInitialValue("Sheet3!AD57", CellValue.FromText("RT - 1600"));
            // Row 58 carries the label "VS 120": C = 1680 / 1000 = 1.68, and M, R and X are zero.
            SetInitialValue("Sheet3!A58", CellValue.FromText("VS 120"));
            SetInitialValue("Sheet3!B58", CellValue.FromNumber(1680.0));
            SetInitialValue("Sheet3!C58", CellValue.FromNumber(1.68));
            SetInitialValue("Sheet3!G58", CellValue.FromNumber(70.8));
            SetInitialValue("Sheet3!H58", CellValue.FromNumber(372.8081722921383));
            SetInitialValue("Sheet3!I58", CellValue.FromNumber(53.0));
            SetInitialValue("Sheet3!J58", CellValue.FromNumber(279.07956400400184));
            SetInitialValue("Sheet3!K58", CellValue.FromNumber(123.8));
            SetInitialValue("Sheet3!L58", CellValue.FromNumber(651.8877362961401));
            SetInitialValue("Sheet3!M58", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!N58", CellValue.FromNumber(70.8));
            SetInitialValue("Sheet3!O58", CellValue.FromNumber(372.8081722921383));
            SetInitialValue("Sheet3!P58", CellValue.FromNumber(53.0));
            SetInitialValue("Sheet3!Q58", CellValue.FromNumber(123.8));
            SetInitialValue("Sheet3!R58", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!S58", CellValue.FromNumber(3.3440893054604643));
            SetInitialValue("Sheet3!T58", CellValue.FromNumber(3.327368858933162));
            SetInitialValue("Sheet3!U58", CellValue.FromNumber(62.0));
            SetInitialValue("Sheet3!V58", CellValue.FromNumber(47.5));
            SetInitialValue("Sheet3!W58", CellValue.FromNumber(109.5));
            SetInitialValue("Sheet3!X58", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!Y58", CellValue.FromNumber(576.5889105365699));
            // Z58 = Y58 × 0.00897 ≈ 576.5889 × 0.00897 ≈ 5.17200.
            SetInitialValue("Sheet3!Z58", CellValue.FromNumber(5.172002527513007));
            SetInitialValue("Sheet3!AA58", CellValue.FromNumber(5.146142514875441));
            SetInitialValue("Sheet3!AB58", CellValue.FromNumber(0.6465753424657534));
            SetInitialValue("Sheet3!AC58", CellValue.FromNumber(0.4281098546042003));
            SetInitialValue("Sheet3!AD58", CellValue.FromText("RT-11"));
            // Row 59: B59 is 1700, and AD59 uses the spaced form with that same number.
            SetInitialValue("Sheet3!B59", CellValue.FromNumber(1700.0));
            SetInitialValue("Sheet3!G59", CellValue.FromNumber(72.6));
            SetInitialValue("Sheet3!H59", CellValue.FromNumber(382.2863461639723));
            SetInitialValue("Sheet3!I59", CellValue.FromNumber(54.0));
            SetInitialValue("Sheet3!J59", CellValue.FromNumber(284.34521615502075));
            SetInitialValue("Sheet3!K59", CellValue.FromNumber(126.6));
            SetInitialValue("Sheet3!L59", CellValue.FromNumber(666.631562318993));
            SetInitialValue("Sheet3!N59", CellValue.FromNumber(72.6));
            SetInitialValue("Sheet3!O59", CellValue.FromNumber(382.2863461639723));
            SetInitialValue("Sheet3!P59", CellValue.FromNumber(54.0));
            SetInitialValue("Sheet3!Q59", CellValue.FromNumber(126.6));
            SetInitialValue("Sheet3!S59", CellValue.FromNumber(3.4291085250908155));
            // T59 = S59 × 0.995 ≈ 3.42911 × 0.995 ≈ 3.41196.
            SetInitialValue("Sheet3!T59", CellValue.FromNumber(3.411962982465362));
            SetInitialValue("Sheet3!U59", CellValue.FromNumber(64.0));
            SetInitialValue("Sheet3!V59", CellValue.FromNumber(49.0));
            SetInitialValue("Sheet3!W59", CellValue.FromNumber(113.0));
            SetInitialValue("Sheet3!Y59", CellValue.FromNumber(595.0186930651361));
            SetInitialValue("Sheet3!Z59", CellValue.FromNumber(5.337317676794245));
            SetInitialValue("Sheet3!AA59", CellValue.FromNumber(5.3106310884102745));
            SetInitialValue("Sheet3!AB59", CellValue.FromNumber(0.6424778761061947));
            SetInitialValue("Sheet3!AC59", CellValue.FromNumber(0.4265402843601896));
            SetInitialValue("Sheet3!AD59", CellValue.FromText("RT - 1700 "));
            // Row 60: I60 is stored as 61.480000000000004; K60 = 81.05 + 61.48 = 142.53, and AB60
            // = 81.05 / 125.0 = 0.6484 exactly.
            SetInitialValue("Sheet3!B60", CellValue.FromNumber(1800.0));
            SetInitialValue("Sheet3!G60", CellValue.FromNumber(81.05));
            SetInitialValue("Sheet3!H60", CellValue.FromNumber(426.7811068400821));
            SetInitialValue("Sheet3!I60", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet3!J60", CellValue.FromNumber(323.73229424464216));
            SetInitialValue("Sheet3!K60", CellValue.FromNumber(142.53));
            SetInitialValue("Sheet3!L60", CellValue.FromNumber(750.5134010847243));
            SetInitialValue("Sheet3!N60", CellValue.FromNumber(81.05));
            SetInitialValue("Sheet3!O60", CellValue.FromNumber(426.7811068400821));
            SetInitialValue("Sheet3!P60", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet3!Q60", CellValue.FromNumber(142.53));
            SetInitialValue("Sheet3!S60", CellValue.FromNumber(3.828226528355518));
            SetInitialValue("Sheet3!T60", CellValue.FromNumber(3.8090853957137405));
            SetInitialValue("Sheet3!U60", CellValue.FromNumber(70.0));
            SetInitialValue("Sheet3!V60", CellValue.FromNumber(55.0));
            SetInitialValue("Sheet3!W60", CellValue.FromNumber(125.0));
            SetInitialValue("Sheet3!Y60", CellValue.FromNumber(658.2065188773629));
            SetInitialValue("Sheet3!Z60", CellValue.FromNumber(5.904112474329917));
            SetInitialValue("Sheet3!AA60", CellValue.FromNumber(5.874591911958268));
            SetInitialValue("Sheet3!AB60", CellValue.FromNumber(0.6484));
            SetInitialValue("Sheet3!AC60", CellValue.FromNumber(0.43134778643092686));
            SetInitialValue("Sheet3!AD60", CellValue.FromText("RT - 1800"));
            // Row 61: K61 is stored as 147.14999999999998, consistent with the double-precision
            // sum of 83.05 and 64.1, and Q61 repeats it; AD uses the short form "RT-13".
            SetInitialValue("Sheet3!B61", CellValue.FromNumber(1845.0));
            SetInitialValue("Sheet3!G61", CellValue.FromNumber(83.05));
            SetInitialValue("Sheet3!H61", CellValue.FromNumber(437.31241114211986));
            SetInitialValue("Sheet3!I61", CellValue.FromNumber(64.1));
            SetInitialValue("Sheet3!J61", CellValue.FromNumber(337.5283028803116));
            SetInitialValue("Sheet3!K61", CellValue.FromNumber(147.14999999999998));
            SetInitialValue("Sheet3!L61", CellValue.FromNumber(774.8407140224315));
            SetInitialValue("Sheet3!N61", CellValue.FromNumber(83.05));
            SetInitialValue("Sheet3!O61", CellValue.FromNumber(437.31241114211986));
            SetInitialValue("Sheet3!P61", CellValue.FromNumber(64.1));
            SetInitialValue("Sheet3!Q61", CellValue.FromNumber(147.14999999999998));
            SetInitialValue("Sheet3!S61", CellValue.FromNumber(3.9226923279447963));
            SetInitialValue("Sheet3!T61", CellValue.FromNumber(3.9030788663050724));
            SetInitialValue("Sheet3!U61", CellValue.FromNumber(73.2));
            SetInitialValue("Sheet3!V61", CellValue.FromNumber(58.5));
            SetInitialValue("Sheet3!W61", CellValue.FromNumber(131.7));
            SetInitialValue("Sheet3!Y61", CellValue.FromNumber(693.4863882891894));
            SetInitialValue("Sheet3!Z61", CellValue.FromNumber(6.220572902953999));
            SetInitialValue("Sheet3!AA61", CellValue.FromNumber(6.18947003843923));
            SetInitialValue("Sheet3!AB61", CellValue.FromNumber(0.6305998481397115));
            SetInitialValue("Sheet3!AC61", CellValue.FromNumber(0.435609921848454));
            SetInitialValue("Sheet3!AD61", CellValue.FromText("RT-13"));
            // Row 62 carries the label "VS 150": M62 is 2.0, as on row 48, so R62 and X62 are 2.0
            // too, and C = 1870 / 1000 = 1.87.
            SetInitialValue("Sheet3!A62", CellValue.FromText("VS 150"));
            SetInitialValue("Sheet3!B62", CellValue.FromNumber(1870.0));
            SetInitialValue("Sheet3!C62", CellValue.FromNumber(1.87));
            SetInitialValue("Sheet3!G62", CellValue.FromNumber(85.85));
            SetInitialValue("Sheet3!H62", CellValue.FromNumber(452.0562371649728));
            SetInitialValue("Sheet3!I62", CellValue.FromNumber(65.6));
            // J62 = 65.6 × 5.26565 ≈ 345.4268, exactly the value of Y52, because I62 and W52 are
            // both 65.6 and both columns use the same factor.
            SetInitialValue("Sheet3!J62", CellValue.FromNumber(345.42678110684));
            SetInitialValue("Sheet3!K62", CellValue.FromNumber(151.45));
            SetInitialValue("Sheet3!L62", CellValue.FromNumber(797.4830182718129));
            SetInitialValue("Sheet3!M62", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!N62", CellValue.FromNumber(85.85));
            SetInitialValue("Sheet3!O62", CellValue.FromNumber(452.0562371649728));
            SetInitialValue("Sheet3!P62", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet3!Q62", CellValue.FromNumber(151.45));
            SetInitialValue("Sheet3!R62", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!S62", CellValue.FromNumber(4.054944447369786));
            SetInitialValue("Sheet3!T62", CellValue.FromNumber(4.034669725132938));
            SetInitialValue("Sheet3!U62", CellValue.FromNumber(75.0));
            SetInitialValue("Sheet3!V62", CellValue.FromNumber(59.5));
            SetInitialValue("Sheet3!W62", CellValue.FromNumber(134.5));
            SetInitialValue("Sheet3!X62", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!Y62", CellValue.FromNumber(708.2302143120424));
            SetInitialValue("Sheet3!Z62", CellValue.FromNumber(6.35282502237899));
            SetInitialValue("Sheet3!AA62", CellValue.FromNumber(6.321060897267095));
            SetInitialValue("Sheet3!AB62", CellValue.FromNumber(0.6382899628252788));
            SetInitialValue("Sheet3!AC62", CellValue.FromNumber(0.43314625288874214));
            SetInitialValue("Sheet3!AD62", CellValue.FromText("RT-14"));
            // Row 63: AC63 = 67.2 / 156.0 ≈ 0.430769, and W63 = 79.0 + 61.0 = 140.0.
            SetInitialValue("Sheet3!B63", CellValue.FromNumber(1900.0));
            SetInitialValue("Sheet3!G63", CellValue.FromNumber(88.8));
            SetInitialValue("Sheet3!H63", CellValue.FromNumber(467.5899110104786));
            SetInitialValue("Sheet3!I63", CellValue.FromNumber(67.2));
            SetInitialValue("Sheet3!J63", CellValue.FromNumber(353.8518245484703));
            SetInitialValue("Sheet3!K63", CellValue.FromNumber(156.0));
            SetInitialValue("Sheet3!L63", CellValue.FromNumber(821.441735558949));
            SetInitialValue("Sheet3!N63", CellValue.FromNumber(88.8));
            SetInitialValue("Sheet3!O63", CellValue.FromNumber(467.5899110104786));
            SetInitialValue("Sheet3!P63", CellValue.FromNumber(67.2));
            SetInitialValue("Sheet3!Q63", CellValue.FromNumber(156.0));
            SetInitialValue("Sheet3!S63", CellValue.FromNumber(4.194281501763973));
            SetInitialValue("Sheet3!T63", CellValue.FromNumber(4.173310094255153));
            SetInitialValue("Sheet3!U63", CellValue.FromNumber(79.0));
            SetInitialValue("Sheet3!V63", CellValue.FromNumber(61.0));
            SetInitialValue("Sheet3!W63", CellValue.FromNumber(140.0));
            SetInitialValue("Sheet3!Y63", CellValue.FromNumber(737.1913011426465));
            SetInitialValue("Sheet3!Z63", CellValue.FromNumber(6.612605971249507));
            SetInitialValue("Sheet3!AA63", CellValue.FromNumber(6.579542941393259));
            SetInitialValue("Sheet3!AB63", CellValue.FromNumber(0.6342857142857142));
            SetInitialValue("Sheet3!AC63", CellValue.FromNumber(0.4307692307692308));
            SetInitialValue("Sheet3!AD63", CellValue.FromText("RT - 1900"));
            // Row 64 carries the label "VS 180": C = 1930 / 1000 = 1.93, and M, R and X are zero.
            SetInitialValue("Sheet3!A64", CellValue.FromText("VS 180"));
            SetInitialValue("Sheet3!B64", CellValue.FromNumber(1930.0));
            SetInitialValue("Sheet3!C64", CellValue.FromNumber(1.93));
            SetInitialValue("Sheet3!G64", CellValue.FromNumber(90.8));
            SetInitialValue("Sheet3!H64", CellValue.FromNumber(478.12121531251637));
            SetInitialValue("Sheet3!I64", CellValue.FromNumber(69.5));
            SetInitialValue("Sheet3!J64", CellValue.FromNumber(365.9628244958138));
            SetInitialValue("Sheet3!K64", CellValue.FromNumber(160.3));
            SetInitialValue("Sheet3!L64", CellValue.FromNumber(844.0840398083301));
            SetInitialValue("Sheet3!M64", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!N64", CellValue.FromNumber(90.8));
            SetInitialValue("Sheet3!O64", CellValue.FromNumber(478.12121531251637));
            SetInitialValue("Sheet3!P64", CellValue.FromNumber(69.5));
            SetInitialValue("Sheet3!Q64", CellValue.FromNumber(160.3));
            SetInitialValue("Sheet3!R64", CellValue.FromNumber(0.0));
            // S64 = 478.1212 × 0.00897 ≈ 4.28875.
            SetInitialValue("Sheet3!S64", CellValue.FromNumber(4.2887473013532516));
            SetInitialValue("Sheet3!T64", CellValue.FromNumber(4.267303564846485));
            SetInitialValue("Sheet3!U64", CellValue.FromNumber(82.0));
            SetInitialValue("Sheet3!V64", CellValue.FromNumber(64.0));
            SetInitialValue("Sheet3!W64", CellValue.FromNumber(146.0));
            SetInitialValue("Sheet3!X64", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!Y64", CellValue.FromNumber(768.7852140487598));
            SetInitialValue("Sheet3!Z64", CellValue.FromNumber(6.896003370017342));
            SetInitialValue("Sheet3!AA64", CellValue.FromNumber(6.861523353167256));
            SetInitialValue("Sheet3!AB64", CellValue.FromNumber(0.6219178082191781));
            SetInitialValue("Sheet3!AC64", CellValue.FromNumber(0.43356207111665623));
            SetInitialValue("Sheet3!AD64", CellValue.FromText("RT-15"));
            // Row 65: AB65 = 96.8 / 155.0 ≈ 0.624516, with W65 = 86.0 + 69.0 = 155.0.
            SetInitialValue("Sheet3!B65", CellValue.FromNumber(2000.0));
            SetInitialValue("Sheet3!G65", CellValue.FromNumber(96.8));
            SetInitialValue("Sheet3!H65", CellValue.FromNumber(509.7151282186298));
            SetInitialValue("Sheet3!I65", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet3!J65", CellValue.FromNumber(399.13643304723286));
            SetInitialValue("Sheet3!K65", CellValue.FromNumber(172.6));
            SetInitialValue("Sheet3!L65", CellValue.FromNumber(908.8515612658626));
            SetInitialValue("Sheet3!N65", CellValue.FromNumber(96.8));
            SetInitialValue("Sheet3!O65", CellValue.FromNumber(509.7151282186298));
            SetInitialValue("Sheet3!P65", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet3!Q65", CellValue.FromNumber(172.6));
            SetInitialValue("Sheet3!S65", CellValue.FromNumber(4.572144700121087));
            SetInitialValue("Sheet3!T65", CellValue.FromNumber(4.549283976620481));
            SetInitialValue("Sheet3!U65", CellValue.FromNumber(86.0));
            SetInitialValue("Sheet3!V65", CellValue.FromNumber(69.0));
            SetInitialValue("Sheet3!W65", CellValue.FromNumber(155.0));
            SetInitialValue("Sheet3!Y65", CellValue.FromNumber(816.1760834079299));
            SetInitialValue("Sheet3!Z65", CellValue.FromNumber(7.321099468169097));
            SetInitialValue("Sheet3!AA65", CellValue.FromNumber(7.284493970828252));
            SetInitialValue("Sheet3!AB65", CellValue.FromNumber(0.624516129032258));
            SetInitialValue("Sheet3!AC65", CellValue.FromNumber(0.43916570104287367));
            SetInitialValue("Sheet3!AD65", CellValue.FromText("RT - 2000"));
            // Row 66: L66 = 200.1 × 5.26565 ≈ 1053.657, the first L value above 1000 in this
            // method; AD uses the short form "RT-18".
            SetInitialValue("Sheet3!B66", CellValue.FromNumber(2150.0));
            SetInitialValue("Sheet3!G66", CellValue.FromNumber(111.0));
            SetInitialValue("Sheet3!H66", CellValue.FromNumber(584.4873887630982));
            SetInitialValue("Sheet3!I66", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet3!J66", CellValue.FromNumber(469.1696066557842));
            SetInitialValue("Sheet3!K66", CellValue.FromNumber(200.1));
            SetInitialValue("Sheet3!L66", CellValue.FromNumber(1053.6569954188824));
            SetInitialValue("Sheet3!N66", CellValue.FromNumber(111.0));
            SetInitialValue("Sheet3!O66", CellValue.FromNumber(584.4873887630982));
            SetInitialValue("Sheet3!P66", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet3!Q66", CellValue.FromNumber(200.1));
            // S66 = 584.4874 × 0.00897 ≈ 5.24285.
            SetInitialValue("Sheet3!S66", CellValue.FromNumber(5.242851877204966));
            SetInitialValue("Sheet3!T66", CellValue.FromNumber(5.216637617818942));
            SetInitialValue("Sheet3!U66", CellValue.FromNumber(99.0));
            SetInitialValue("Sheet3!V66", CellValue.FromNumber(81.0));
            SetInitialValue("Sheet3!W66", CellValue.FromNumber(180.0));
            SetInitialValue("Sheet3!Y66", CellValue.FromNumber(947.8173871834025));
            SetInitialValue("Sheet3!Z66", CellValue.FromNumber(8.50192196303508));
            SetInitialValue("Sheet3!AA66", CellValue.FromNumber(8.459412353219905));
            SetInitialValue("Sheet3!AB66", CellValue.FromNumber(0.6166666666666667));
            SetInitialValue("Sheet3!AC66", CellValue.FromNumber(0.4452773613193403));
            SetInitialValue("Sheet3!AD66", CellValue.FromText("RT-18"));
            // Row 67: AA67 = Z67 × 0.995 ≈ 8.80894 × 0.995 ≈ 8.76489.
            SetInitialValue("Sheet3!B67", CellValue.FromNumber(2200.0));
            SetInitialValue("Sheet3!G67", CellValue.FromNumber(117.6));
            SetInitialValue("Sheet3!H67", CellValue.FromNumber(619.2406929598229));
            SetInitialValue("Sheet3!I67", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet3!J67", CellValue.FromNumber(485.49312832394287));
            SetInitialValue("Sheet3!K67", CellValue.FromNumber(209.8));
            SetInitialValue("Sheet3!L67", CellValue.FromNumber(1104.7338212837658));
            SetInitialValue("Sheet3!N67", CellValue.FromNumber(117.6));
            SetInitialValue("Sheet3!O67", CellValue.FromNumber(619.2406929598229));
            SetInitialValue("Sheet3!P67", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet3!Q67", CellValue.FromNumber(209.8));
            SetInitialValue("Sheet3!S67", CellValue.FromNumber(5.554589015849585));
            SetInitialValue("Sheet3!T67", CellValue.FromNumber(5.526816070770337));
            SetInitialValue("Sheet3!U67", CellValue.FromNumber(103.5));
            SetInitialValue("Sheet3!V67", CellValue.FromNumber(83.0));
            SetInitialValue("Sheet3!W67", CellValue.FromNumber(186.5));
            SetInitialValue("Sheet3!Y67", CellValue.FromNumber(982.0441261650254));
            SetInitialValue("Sheet3!Z67", CellValue.FromNumber(8.808935811700236));
            SetInitialValue("Sheet3!AA67", CellValue.FromNumber(8.764891132641734));
            SetInitialValue("Sheet3!AB67", CellValue.FromNumber(0.6305630026809651));
            SetInitialValue("Sheet3!AC67", CellValue.FromNumber(0.43946615824594853));
            SetInitialValue("Sheet3!AD67", CellValue.FromText("RT - 2200"));
            // Row 68, with the label "VS 230", gets only A, B, C, G and H in this method; C = 2240
            // / 1000 = 2.24 and H68 = 120.9 × 5.26565 ≈ 636.617.
            SetInitialValue("Sheet3!A68", CellValue.FromText("VS 230"));
            SetInitialValue("Sheet3!B68", CellValue.FromNumber(2240.0));
            SetInitialValue("Sheet3!C68", CellValue.FromNumber(2.24));
            SetInitialValue("Sheet3!G68", CellValue.FromNumber(120.9));
            SetInitialValue("Sheet3!H68", CellValue.FromNumber(636.6173450581854));
        }
    }
}
