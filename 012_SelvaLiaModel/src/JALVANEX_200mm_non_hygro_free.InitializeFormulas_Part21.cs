/*
 * Seeds a spreadsheet-style model with fixed starting values for cells on Sheet6, laid out as two
 * tables. The upper table fills rows 94 to 121. Column J holds keys from 360 to 495 in steps of 5,
 * and columns K to P hold the values. The lower table starts at row 125 with text headers,
 * followed by two side-by-side blocks keyed by columns B and K. InitializeFormulas_Part21 is one
 * straight run of SetInitialValue calls with no branches or loops. Each call pairs an address
 * string of the form "Sheet6!<column><row>" with a CellValue made by FromNumber or FromText. Every
 * number is a literal, so links between cells, such as a total equal to the sum of two columns or
 * one block repeating another, exist only in those literals and must be kept by hand whenever a
 * value changes.
 */
namespace SelvaLia.Model
{
    using System.Runtime.CompilerServices;
    using ExcelModel.Core;

public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
{

    /// <summary>
    /// Hands each Sheet6 starting value to SetInitialValue in turn. The method reads no state,
    /// computes nothing and returns nothing, so its whole effect is the list of address and value
    /// pairs below, in the order written.
    /// </summary>
    private void InitializeFormulas_Part21()
    {
        // P93 is the last value column of row 93 in the J-keyed table. From row 94 on, each row is
        // written as J first and then K, L, M, N, O and P, seven calls per row, ending at row 121.
        this.SetInitialValue("Sheet6!P93", CellValue.FromNumber(5.42659556566168));
        // J94 holds the key 360, written as the double literal 360d so it goes through FromNumber
        // like the fractional values. Keys rise by 5 per row, so J = 360 + 5 × (row − 94); for
        // example row 100 gives 360 + 5 × 6 = 390, the value written for J100.
        this.SetInitialValue("Sheet6!J94", CellValue.FromNumber(360d));
        this.SetInitialValue("Sheet6!K94", CellValue.FromNumber(2.8046521121536476));
        // L94 and O94 hold the same value, 2.340205755474552. In rows 94 to 121, column O repeats
        // column L of its row, so changing L in any row needs the matching O changed as well.
        this.SetInitialValue("Sheet6!L94", CellValue.FromNumber(2.340205755474552));
        this.SetInitialValue("Sheet6!M94", CellValue.FromNumber(4.844792690655015));
        // N94 (3.2423076654994887) is about 1.156 times K94 (2.8046521121536476). N121 over K121
        // (6.16608393339229 / 5.3337690656328265) gives the same factor at the other end of the
        // table, so K and N move together.
        this.SetInitialValue("Sheet6!N94", CellValue.FromNumber(3.2423076654994887));
        this.SetInitialValue("Sheet6!O94", CellValue.FromNumber(2.340205755474552));
        // P94 carries N94 plus O94: 3.2423076654994887 + 2.340205755474552 = 5.582513420974041,
        // exactly the literal written. P therefore acts as the total of N and O and must be
        // recomputed whenever either of them is edited.
        this.SetInitialValue("Sheet6!P94", CellValue.FromNumber(5.582513420974041));
        this.SetInitialValue("Sheet6!J95", CellValue.FromNumber(365d));
        // K climbs with J. It goes from 2.8046521121536476 at 360 to 2.8840807364236243 at 365, a
        // step of about 0.0794. The steps widen further down: between 490 and 495 the step is
        // 5.3337690656328265 − 5.225855693348789, about 0.1079.
        this.SetInitialValue("Sheet6!K95", CellValue.FromNumber(2.8840807364236243));
        this.SetInitialValue("Sheet6!L95", CellValue.FromNumber(2.40648111378389));
        this.SetInitialValue("Sheet6!M95", CellValue.FromNumber(4.981998733652081));
        this.SetInitialValue("Sheet6!N95", CellValue.FromNumber(3.3341308318075797));
        this.SetInitialValue("Sheet6!O95", CellValue.FromNumber(2.40648111378389));
        // Row 95 follows the same total rule: N95 3.3341308318075797 + O95 2.40648111378389 =
        // 5.74061194559147, the value given to P95.
        this.SetInitialValue("Sheet6!P95", CellValue.FromNumber(5.74061194559147));
        this.SetInitialValue("Sheet6!J96", CellValue.FromNumber(370d));
        this.SetInitialValue("Sheet6!K96", CellValue.FromNumber(2.9646049279249107));
        this.SetInitialValue("Sheet6!L96", CellValue.FromNumber(2.4736706149664602));
        // M96 is about 1.727 times K96 (5.121097273793934 / 2.9646049279249107). Row 94 gives the
        // same ratio (4.844792690655015 / 2.8046521121536476), so M scales with K from row to row.
        this.SetInitialValue("Sheet6!M96", CellValue.FromNumber(5.121097273793934));
        this.SetInitialValue("Sheet6!N96", CellValue.FromNumber(3.4272205245475065));
        this.SetInitialValue("Sheet6!O96", CellValue.FromNumber(2.4736706149664602));
        this.SetInitialValue("Sheet6!P96", CellValue.FromNumber(5.900891139513967));
        // J97 = 375 matches 360 + 5 × 3. No two rows of this table share a key, so each J value
        // addresses one row of K to P.
        this.SetInitialValue("Sheet6!J97", CellValue.FromNumber(375d));
        this.SetInitialValue("Sheet6!K97", CellValue.FromNumber(3.046224686657507));
        this.SetInitialValue("Sheet6!L97", CellValue.FromNumber(2.5417742590222625));
        this.SetInitialValue("Sheet6!M97", CellValue.FromNumber(5.262088311080574));
        this.SetInitialValue("Sheet6!N97", CellValue.FromNumber(3.521576743719269));
        this.SetInitialValue("Sheet6!O97", CellValue.FromNumber(2.5417742590222625));
        this.SetInitialValue("Sheet6!P97", CellValue.FromNumber(6.063351002741531));
        // Row 98 (J = 380): O98 repeats L98 at 2.6107920459512974. P98 = 3.6171994893228674 +
        // 2.6107920459512974 = 6.227991535274165, the literal below.
        this.SetInitialValue("Sheet6!J98", CellValue.FromNumber(380d));
        this.SetInitialValue("Sheet6!K98", CellValue.FromNumber(3.1289400126214137));
        this.SetInitialValue("Sheet6!L98", CellValue.FromNumber(2.6107920459512974));
        this.SetInitialValue("Sheet6!M98", CellValue.FromNumber(5.4049718455120015));
        this.SetInitialValue("Sheet6!N98", CellValue.FromNumber(3.6171994893228674));
        this.SetInitialValue("Sheet6!O98", CellValue.FromNumber(2.6107920459512974));
        this.SetInitialValue("Sheet6!P98", CellValue.FromNumber(6.227991535274165));
        // J99 = 385 = 360 + 5 × 5. Its row again has O99 equal to L99 (2.680723975753564), and P99
        // 6.394812737111866 is the sum of N99 and that value.
        this.SetInitialValue("Sheet6!J99", CellValue.FromNumber(385d));
        this.SetInitialValue("Sheet6!K99", CellValue.FromNumber(3.21275090581663));
        this.SetInitialValue("Sheet6!L99", CellValue.FromNumber(2.680723975753564));
        this.SetInitialValue("Sheet6!M99", CellValue.FromNumber(5.549747877088216));
        this.SetInitialValue("Sheet6!N99", CellValue.FromNumber(3.714088761358301));
        this.SetInitialValue("Sheet6!O99", CellValue.FromNumber(2.680723975753564));
        this.SetInitialValue("Sheet6!P99", CellValue.FromNumber(6.394812737111866));
        // Row 100 (J = 390): P100 6.563814608254634 is N100 3.8122445598255705 plus O100
        // 2.751570048429063. This is the same total rule traced in row 94.
        this.SetInitialValue("Sheet6!J100", CellValue.FromNumber(390d));
        this.SetInitialValue("Sheet6!K100", CellValue.FromNumber(3.297657366243156));
        this.SetInitialValue("Sheet6!L100", CellValue.FromNumber(2.751570048429063));
        this.SetInitialValue("Sheet6!M100", CellValue.FromNumber(5.696416405809217));
        this.SetInitialValue("Sheet6!N100", CellValue.FromNumber(3.8122445598255705));
        this.SetInitialValue("Sheet6!O100", CellValue.FromNumber(2.751570048429063));
        this.SetInitialValue("Sheet6!P100", CellValue.FromNumber(6.563814608254634));
        // J101 = 395 = 360 + 5 × 7. L101 and O101 share 2.823330263977795, and P101
        // 6.734997148702472 equals N101 3.9116668847246765 plus that shared value.
        this.SetInitialValue("Sheet6!J101", CellValue.FromNumber(395d));
        this.SetInitialValue("Sheet6!K101", CellValue.FromNumber(3.383659393900993));
        this.SetInitialValue("Sheet6!L101", CellValue.FromNumber(2.823330263977795));
        this.SetInitialValue("Sheet6!M101", CellValue.FromNumber(5.844977431675006));
        this.SetInitialValue("Sheet6!N101", CellValue.FromNumber(3.9116668847246765));
        this.SetInitialValue("Sheet6!O101", CellValue.FromNumber(2.823330263977795));
        this.SetInitialValue("Sheet6!P101", CellValue.FromNumber(6.734997148702472));
        // J102 = 400. Here K is 3.4707569887901393 and L is 2.8960046223997584, so L/K is about
        // 0.834. Row 94 has the same ratio (2.340205755474552 / 2.8046521121536476), so L scales
        // with K in step.
        this.SetInitialValue("Sheet6!J102", CellValue.FromNumber(400d));
        this.SetInitialValue("Sheet6!K102", CellValue.FromNumber(3.4707569887901393));
        this.SetInitialValue("Sheet6!L102", CellValue.FromNumber(2.8960046223997584));
        this.SetInitialValue("Sheet6!M102", CellValue.FromNumber(5.995430954685582));
        this.SetInitialValue("Sheet6!N102", CellValue.FromNumber(4.012355736055618));
        this.SetInitialValue("Sheet6!O102", CellValue.FromNumber(2.8960046223997584));
        // P102 = 4.012355736055618 + 2.8960046223997584 = 6.908360358455376, matching the written
        // total to the last digit.
        this.SetInitialValue("Sheet6!P102", CellValue.FromNumber(6.908360358455376));
        this.SetInitialValue("Sheet6!J103", CellValue.FromNumber(405d));
        this.SetInitialValue("Sheet6!K103", CellValue.FromNumber(3.5589501509105954));
        this.SetInitialValue("Sheet6!L103", CellValue.FromNumber(2.969593123694954));
        this.SetInitialValue("Sheet6!M103", CellValue.FromNumber(6.147776974840944));
        this.SetInitialValue("Sheet6!N103", CellValue.FromNumber(4.1143111138183945));
        this.SetInitialValue("Sheet6!O103", CellValue.FromNumber(2.969593123694954));
        this.SetInitialValue("Sheet6!P103", CellValue.FromNumber(7.083904237513348));
        // J104 = 410 = 360 + 5 × 10. The row keeps the shared L/O value 3.0440957678633827 and
        // P104 = N104 + O104 = 7.26162878587639.
        this.SetInitialValue("Sheet6!J104", CellValue.FromNumber(410d));
        this.SetInitialValue("Sheet6!K104", CellValue.FromNumber(3.648238880262362));
        this.SetInitialValue("Sheet6!L104", CellValue.FromNumber(3.0440957678633827));
        this.SetInitialValue("Sheet6!M104", CellValue.FromNumber(6.302015492141094));
        this.SetInitialValue("Sheet6!N104", CellValue.FromNumber(4.2175330180130075));
        this.SetInitialValue("Sheet6!O104", CellValue.FromNumber(3.0440957678633827));
        this.SetInitialValue("Sheet6!P104", CellValue.FromNumber(7.26162878587639));
        this.SetInitialValue("Sheet6!J105", CellValue.FromNumber(415d));
        this.SetInitialValue("Sheet6!K105", CellValue.FromNumber(3.7386231768454388));
        this.SetInitialValue("Sheet6!L105", CellValue.FromNumber(3.1195125549050426));
        this.SetInitialValue("Sheet6!M105", CellValue.FromNumber(6.458146506586031));
        this.SetInitialValue("Sheet6!N105", CellValue.FromNumber(4.322021448639456));
        this.SetInitialValue("Sheet6!O105", CellValue.FromNumber(3.1195125549050426));
        this.SetInitialValue("Sheet6!P105", CellValue.FromNumber(7.441534003544498));
        // J106 = 420 = 360 + 5 × 12. K106 3.830103040659825 has passed 3.8, against
        // 2.8046521121536476 at 360. K has risen by about 1.03 over twelve steps of 5.
        this.SetInitialValue("Sheet6!J106", CellValue.FromNumber(420d));
        this.SetInitialValue("Sheet6!K106", CellValue.FromNumber(3.830103040659825));
        this.SetInitialValue("Sheet6!L106", CellValue.FromNumber(3.1958434848199353));
        this.SetInitialValue("Sheet6!M106", CellValue.FromNumber(6.6161700181757555));
        this.SetInitialValue("Sheet6!N106", CellValue.FromNumber(4.427776405697739));
        this.SetInitialValue("Sheet6!O106", CellValue.FromNumber(3.1958434848199353));
        this.SetInitialValue("Sheet6!P106", CellValue.FromNumber(7.623619890517674));
        this.SetInitialValue("Sheet6!J107", CellValue.FromNumber(425d));
        this.SetInitialValue("Sheet6!K107", CellValue.FromNumber(3.922678471705522));
        this.SetInitialValue("Sheet6!L107", CellValue.FromNumber(3.2730885576080606));
        this.SetInitialValue("Sheet6!M107", CellValue.FromNumber(6.776086026910267));
        this.SetInitialValue("Sheet6!N107", CellValue.FromNumber(4.5347978891878595));
        this.SetInitialValue("Sheet6!O107", CellValue.FromNumber(3.2730885576080606));
        this.SetInitialValue("Sheet6!P107", CellValue.FromNumber(7.80788644679592));
        // Row 108 (J = 430): P108 = 4.643085899109815 + 3.3512477732694173 = 7.994333672379232.
        // O108 repeats L108, as in the rows above.
        this.SetInitialValue("Sheet6!J108", CellValue.FromNumber(430d));
        this.SetInitialValue("Sheet6!K108", CellValue.FromNumber(4.016349469982528));
        this.SetInitialValue("Sheet6!L108", CellValue.FromNumber(3.3512477732694173));
        this.SetInitialValue("Sheet6!M108", CellValue.FromNumber(6.937894532789565));
        this.SetInitialValue("Sheet6!N108", CellValue.FromNumber(4.643085899109815));
        this.SetInitialValue("Sheet6!O108", CellValue.FromNumber(3.3512477732694173));
        this.SetInitialValue("Sheet6!P108", CellValue.FromNumber(7.994333672379232));
        this.SetInitialValue("Sheet6!J109", CellValue.FromNumber(435d));
        this.SetInitialValue("Sheet6!K109", CellValue.FromNumber(4.111116035490845));
        this.SetInitialValue("Sheet6!L109", CellValue.FromNumber(3.4303211318040066));
        this.SetInitialValue("Sheet6!M109", CellValue.FromNumber(7.101595535813651));
        this.SetInitialValue("Sheet6!N109", CellValue.FromNumber(4.752640435463606));
        this.SetInitialValue("Sheet6!O109", CellValue.FromNumber(3.4303211318040066));
        this.SetInitialValue("Sheet6!P109", CellValue.FromNumber(8.182961567267613));
        // J110 = 440 = 360 + 5 × 16. P110 8.373770131461063 equals N110 4.863461498249234 plus
        // O110 3.5103086332118285.
        this.SetInitialValue("Sheet6!J110", CellValue.FromNumber(440d));
        this.SetInitialValue("Sheet6!K110", CellValue.FromNumber(4.206978168230472));
        this.SetInitialValue("Sheet6!L110", CellValue.FromNumber(3.5103086332118285));
        this.SetInitialValue("Sheet6!M110", CellValue.FromNumber(7.267189035982524));
        this.SetInitialValue("Sheet6!N110", CellValue.FromNumber(4.863461498249234));
        this.SetInitialValue("Sheet6!O110", CellValue.FromNumber(3.5103086332118285));
        this.SetInitialValue("Sheet6!P110", CellValue.FromNumber(8.373770131461063));
        this.SetInitialValue("Sheet6!J111", CellValue.FromNumber(445d));
        this.SetInitialValue("Sheet6!K111", CellValue.FromNumber(4.303935868201409));
        this.SetInitialValue("Sheet6!L111", CellValue.FromNumber(3.5912102774928822));
        this.SetInitialValue("Sheet6!M111", CellValue.FromNumber(7.434675033296183));
        this.SetInitialValue("Sheet6!N111", CellValue.FromNumber(4.975549087466696));
        this.SetInitialValue("Sheet6!O111", CellValue.FromNumber(3.5912102774928822));
        this.SetInitialValue("Sheet6!P111", CellValue.FromNumber(8.566759364959578));
        // Row 112 (J = 450): P112 = 5.088903203115994 + 3.673026064647168 = 8.761929267763163 as
        // written. L112 and O112 share 3.673026064647168.
        this.SetInitialValue("Sheet6!J112", CellValue.FromNumber(450d));
        this.SetInitialValue("Sheet6!K112", CellValue.FromNumber(4.401989135403655));
        this.SetInitialValue("Sheet6!L112", CellValue.FromNumber(3.673026064647168));
        this.SetInitialValue("Sheet6!M112", CellValue.FromNumber(7.60405352775463));
        this.SetInitialValue("Sheet6!N112", CellValue.FromNumber(5.088903203115994));
        this.SetInitialValue("Sheet6!O112", CellValue.FromNumber(3.673026064647168));
        this.SetInitialValue("Sheet6!P112", CellValue.FromNumber(8.761929267763163));
        this.SetInitialValue("Sheet6!J113", CellValue.FromNumber(455d));
        this.SetInitialValue("Sheet6!K113", CellValue.FromNumber(4.501137969837212));
        this.SetInitialValue("Sheet6!L113", CellValue.FromNumber(3.755755994674687));
        this.SetInitialValue("Sheet6!M113", CellValue.FromNumber(7.775324519357864));
        this.SetInitialValue("Sheet6!N113", CellValue.FromNumber(5.203523845197129));
        this.SetInitialValue("Sheet6!O113", CellValue.FromNumber(3.755755994674687));
        this.SetInitialValue("Sheet6!P113", CellValue.FromNumber(8.959279839871815));
        // J114 = 460 = 360 + 5 × 20. N114 5.319411013710099 is again about 1.156 times K114
        // 4.601382371502079.
        this.SetInitialValue("Sheet6!J114", CellValue.FromNumber(460d));
        this.SetInitialValue("Sheet6!K114", CellValue.FromNumber(4.601382371502079));
        this.SetInitialValue("Sheet6!L114", CellValue.FromNumber(3.8394000675754376));
        this.SetInitialValue("Sheet6!M114", CellValue.FromNumber(7.948488008105885));
        this.SetInitialValue("Sheet6!N114", CellValue.FromNumber(5.319411013710099));
        this.SetInitialValue("Sheet6!O114", CellValue.FromNumber(3.8394000675754376));
        // P114 = 5.319411013710099 + 3.8394000675754376 = 9.158811081285537. The total lies
        // between 9 and 10 at this key.
        this.SetInitialValue("Sheet6!P114", CellValue.FromNumber(9.158811081285537));
        this.SetInitialValue("Sheet6!J115", CellValue.FromNumber(465d));
        this.SetInitialValue("Sheet6!K115", CellValue.FromNumber(4.702722340398255));
        this.SetInitialValue("Sheet6!L115", CellValue.FromNumber(3.9239582833494198));
        this.SetInitialValue("Sheet6!M115", CellValue.FromNumber(8.123543993998693));
        this.SetInitialValue("Sheet6!N115", CellValue.FromNumber(5.436564708654904));
        this.SetInitialValue("Sheet6!O115", CellValue.FromNumber(3.9239582833494198));
        this.SetInitialValue("Sheet6!P115", CellValue.FromNumber(9.360522992004324));
        this.SetInitialValue("Sheet6!J116", CellValue.FromNumber(470d));
        this.SetInitialValue("Sheet6!K116", CellValue.FromNumber(4.805157876525742));
        this.SetInitialValue("Sheet6!L116", CellValue.FromNumber(4.009430641996635));
        this.SetInitialValue("Sheet6!M116", CellValue.FromNumber(8.300492477036288));
        this.SetInitialValue("Sheet6!N116", CellValue.FromNumber(5.554984930031546));
        this.SetInitialValue("Sheet6!O116", CellValue.FromNumber(4.009430641996635));
        this.SetInitialValue("Sheet6!P116", CellValue.FromNumber(9.564415572028182));
        this.SetInitialValue("Sheet6!J117", CellValue.FromNumber(475d));
        this.SetInitialValue("Sheet6!K117", CellValue.FromNumber(4.908688979884538));
        this.SetInitialValue("Sheet6!L117", CellValue.FromNumber(4.095817143517082));
        this.SetInitialValue("Sheet6!M117", CellValue.FromNumber(8.479333457218669));
        this.SetInitialValue("Sheet6!N117", CellValue.FromNumber(5.674671677840022));
        this.SetInitialValue("Sheet6!O117", CellValue.FromNumber(4.095817143517082));
        this.SetInitialValue("Sheet6!P117", CellValue.FromNumber(9.770488821357105));
        // J118 = 480 = 360 + 5 × 24. P118 9.978742739991098 is the last P value below 10 in the
        // table.
        this.SetInitialValue("Sheet6!J118", CellValue.FromNumber(480d));
        this.SetInitialValue("Sheet6!K118", CellValue.FromNumber(5.013315650474645));
        this.SetInitialValue("Sheet6!L118", CellValue.FromNumber(4.183117787910762));
        this.SetInitialValue("Sheet6!M118", CellValue.FromNumber(8.66006693454584));
        this.SetInitialValue("Sheet6!N118", CellValue.FromNumber(5.7956249520803365));
        this.SetInitialValue("Sheet6!O118", CellValue.FromNumber(4.183117787910762));
        this.SetInitialValue("Sheet6!P118", CellValue.FromNumber(9.978742739991098));
        this.SetInitialValue("Sheet6!J119", CellValue.FromNumber(485d));
        this.SetInitialValue("Sheet6!K119", CellValue.FromNumber(5.119037888296062));
        this.SetInitialValue("Sheet6!L119", CellValue.FromNumber(4.271332575177674));
        this.SetInitialValue("Sheet6!M119", CellValue.FromNumber(8.842692909017797));
        this.SetInitialValue("Sheet6!N119", CellValue.FromNumber(5.917844752752485));
        this.SetInitialValue("Sheet6!O119", CellValue.FromNumber(4.271332575177674));
        // P119 = N119 5.917844752752485 + O119 4.271332575177674 = 10.189177327930159. This is the
        // first total above 10, reached at J = 485.
        this.SetInitialValue("Sheet6!P119", CellValue.FromNumber(10.189177327930159));
        this.SetInitialValue("Sheet6!J120", CellValue.FromNumber(490d));
        this.SetInitialValue("Sheet6!K120", CellValue.FromNumber(5.225855693348789));
        this.SetInitialValue("Sheet6!L120", CellValue.FromNumber(4.360461505317819));
        this.SetInitialValue("Sheet6!M120", CellValue.FromNumber(9.02721138063454));
        this.SetInitialValue("Sheet6!N120", CellValue.FromNumber(6.04133107985647));
        this.SetInitialValue("Sheet6!O120", CellValue.FromNumber(4.360461505317819));
        this.SetInitialValue("Sheet6!P120", CellValue.FromNumber(10.401792585174288));
        // J121 = 495 = 360 + 5 × 27 is the last key of the upper table. After row 121 the calls
        // move to row 125 and a different column layout.
        this.SetInitialValue("Sheet6!J121", CellValue.FromNumber(495d));
        this.SetInitialValue("Sheet6!K121", CellValue.FromNumber(5.3337690656328265));
        this.SetInitialValue("Sheet6!L121", CellValue.FromNumber(4.450504578331194));
        this.SetInitialValue("Sheet6!M121", CellValue.FromNumber(9.213622349396072));
        this.SetInitialValue("Sheet6!N121", CellValue.FromNumber(6.16608393339229));
        this.SetInitialValue("Sheet6!O121", CellValue.FromNumber(4.450504578331194));
        // P121 = 6.16608393339229 + 4.450504578331194 = 10.616588511723484, which agrees with the
        // literal 10.616588511723485 up to the final digit of double rounding.
        this.SetInitialValue("Sheet6!P121", CellValue.FromNumber(10.616588511723485));
        // Row 125 starts the lower table with text. B125 holds the symbol ɸ above column B, whose
        // row 126 unit is mm and whose later rows hold the keys. C125 and F125 sit above the first
        // column of the two three-column groups that row 126 names, C to E and F to H.
        this.SetInitialValue("Sheet6!B125", CellValue.FromText("ɸ"));
        this.SetInitialValue("Sheet6!C125", CellValue.FromText("1.9mm"));
        this.SetInitialValue("Sheet6!F125", CellValue.FromText("1.6mm"));
        // I125 is written with a trailing space ("1.9 mm ") and a space before mm, while C125 is
        // "1.9mm". The literal is passed as written, so anything matching these labels has to use
        // the exact spelling of the cell it targets.
        this.SetInitialValue("Sheet6!I125", CellValue.FromText("1.9 mm "));
        this.SetInitialValue("Sheet6!J125", CellValue.FromText("1.6 mm"));
        // K125 to S125 repeat the texts of B125 to J125 nine columns to the right (B→K, C→L, F→O,
        // I→R, J→S), including the trailing space in R125. This gives the right block the same
        // header layout as the left.
        this.SetInitialValue("Sheet6!K125", CellValue.FromText("ɸ"));
        this.SetInitialValue("Sheet6!L125", CellValue.FromText("1.9mm"));
        this.SetInitialValue("Sheet6!O125", CellValue.FromText("1.6mm"));
        this.SetInitialValue("Sheet6!R125", CellValue.FromText("1.9 mm "));
        this.SetInitialValue("Sheet6!S125", CellValue.FromText("1.6 mm"));
        this.SetInitialValue("Sheet6!B126", CellValue.FromText("mm"));
        this.SetInitialValue("Sheet6!C126", CellValue.FromText("Folia alu1"));
        this.SetInitialValue("Sheet6!D126", CellValue.FromText("Folia alu2"));
        this.SetInitialValue("Sheet6!E126", CellValue.FromText("total"));
        this.SetInitialValue("Sheet6!F126", CellValue.FromText("Folia alu1"));
        this.SetInitialValue("Sheet6!G126", CellValue.FromText("Folia alu2"));
        this.SetInitialValue("Sheet6!H126", CellValue.FromText("total"));
        this.SetInitialValue("Sheet6!I126", CellValue.FromText("kg"));
        this.SetInitialValue("Sheet6!J126", CellValue.FromText("kg"));
        // K126 to S126 mirror B126 to J126 with the same nine-column shift. In the right block K
        // holds the keys, L to N and O to Q form the two triples, and R and S carry kg.
        this.SetInitialValue("Sheet6!K126", CellValue.FromText("mm"));
        this.SetInitialValue("Sheet6!L126", CellValue.FromText("Folia alu1"));
        this.SetInitialValue("Sheet6!M126", CellValue.FromText("Folia alu2"));
        this.SetInitialValue("Sheet6!N126", CellValue.FromText("total"));
        this.SetInitialValue("Sheet6!O126", CellValue.FromText("Folia alu1"));
        this.SetInitialValue("Sheet6!P126", CellValue.FromText("Folia alu2"));
        this.SetInitialValue("Sheet6!Q126", CellValue.FromText("total"));
        this.SetInitialValue("Sheet6!R126", CellValue.FromText("kg"));
        this.SetInitialValue("Sheet6!S126", CellValue.FromText("kg"));
        // B127 = 200 is the first key of the left block. Keys rise by 5 per row, B = 200 + 5 ×
        // (row − 127), ending at B146 = 200 + 5 × 19 = 295.
        this.SetInitialValue("Sheet6!B127", CellValue.FromNumber(200d));
        this.SetInitialValue("Sheet6!C127", CellValue.FromNumber(0.8413956336460944));
        // D127 equals G127 (0.7020617266423657). In the left block G repeats D row by row, just as
        // P repeats M in the right block and O repeats L in the upper table.
        this.SetInitialValue("Sheet6!D127", CellValue.FromNumber(0.7020617266423657));
        this.SetInitialValue("Sheet6!E127", CellValue.FromNumber(1.4534378071965046));
        this.SetInitialValue("Sheet6!F127", CellValue.FromNumber(0.9726922996498467));
        this.SetInitialValue("Sheet6!G127", CellValue.FromNumber(0.7020617266423657));
        // H127 = F127 + G127 = 0.9726922996498467 + 0.7020617266423657 = 1.6747540262922124,
        // matching the literal up to its last digit. H is therefore the total of F and G.
        this.SetInitialValue("Sheet6!H127", CellValue.FromNumber(1.6747540262922125));
        // K127 = 205 starts the right block one key ahead of the left: K = 205 + 5 × (row − 127),
        // ending at K146 = 300. The numbers of right-block row r reappear in left-block row r + 1.
        // For example, L127 and C128 are both 0.8857661065141501, and Q127 and H128 are both
        // 1.7630711331474658.
        this.SetInitialValue("Sheet6!K127", CellValue.FromNumber(205d));
        this.SetInitialValue("Sheet6!L127", CellValue.FromNumber(0.8857661065141501));
        this.SetInitialValue("Sheet6!M127", CellValue.FromNumber(0.7390845130082717));
        this.SetInitialValue("Sheet6!N127", CellValue.FromNumber(1.5300839415603829));
        this.SetInitialValue("Sheet6!O127", CellValue.FromNumber(1.023986620139194));
        this.SetInitialValue("Sheet6!P127", CellValue.FromNumber(0.7390845130082717));
        // Q127 = O127 + P127 = 1.023986620139194 + 0.7390845130082717 = 1.7630711331474657,
        // matching the written total. Q plays the same role for O and P that H plays for F and G.
        this.SetInitialValue("Sheet6!Q127", CellValue.FromNumber(1.7630711331474658));
        // Row 128 of the left block copies row 127 of the right block cell for cell: B128 = K127 =
        // 205, C128 = L127, and so on through H128 = Q127. A change to either cell of a pair needs
        // the same change to its partner.
        this.SetInitialValue("Sheet6!B128", CellValue.FromNumber(205d));
        this.SetInitialValue("Sheet6!C128", CellValue.FromNumber(0.8857661065141501));
        this.SetInitialValue("Sheet6!D128", CellValue.FromNumber(0.7390845130082717));
        this.SetInitialValue("Sheet6!E128", CellValue.FromNumber(1.5300839415603829));
        this.SetInitialValue("Sheet6!F128", CellValue.FromNumber(1.023986620139194));
        this.SetInitialValue("Sheet6!G128", CellValue.FromNumber(0.7390845130082717));
        this.SetInitialValue("Sheet6!H128", CellValue.FromNumber(1.7630711331474658));
        this.SetInitialValue("Sheet6!K128", CellValue.FromNumber(210d));
        this.SetInitialValue("Sheet6!L128", CellValue.FromNumber(0.9312321466135158));
        this.SetInitialValue("Sheet6!M128", CellValue.FromNumber(0.7770214422474099));
        this.SetInitialValue("Sheet6!N128", CellValue.FromNumber(1.608622573069048));
        this.SetInitialValue("Sheet6!O128", CellValue.FromNumber(1.0765474670603772));
        this.SetInitialValue("Sheet6!P128", CellValue.FromNumber(0.7770214422474099));
        this.SetInitialValue("Sheet6!Q128", CellValue.FromNumber(1.8535689093077872));
        // B129 = 210 = 200 + 5 × 2, and C129 to H129 repeat L128 to Q128. Row 128 of the right
        // block already uses key 210 in K128.
        this.SetInitialValue("Sheet6!B129", CellValue.FromNumber(210d));
        this.SetInitialValue("Sheet6!C129", CellValue.FromNumber(0.9312321466135158));
        this.SetInitialValue("Sheet6!D129", CellValue.FromNumber(0.7770214422474099));
        this.SetInitialValue("Sheet6!E129", CellValue.FromNumber(1.608622573069048));
        this.SetInitialValue("Sheet6!F129", CellValue.FromNumber(1.0765474670603772));
        this.SetInitialValue("Sheet6!G129", CellValue.FromNumber(0.7770214422474099));
        this.SetInitialValue("Sheet6!H129", CellValue.FromNumber(1.8535689093077872));
        this.SetInitialValue("Sheet6!K129", CellValue.FromNumber(215d));
        this.SetInitialValue("Sheet6!L129", CellValue.FromNumber(0.9777937539441917));
        this.SetInitialValue("Sheet6!M129", CellValue.FromNumber(0.8158725143597804));
        this.SetInitialValue("Sheet6!N129", CellValue.FromNumber(1.6890537017225005));
        this.SetInitialValue("Sheet6!O129", CellValue.FromNumber(1.130374840413396));
        this.SetInitialValue("Sheet6!P129", CellValue.FromNumber(0.8158725143597804));
        this.SetInitialValue("Sheet6!Q129", CellValue.FromNumber(1.9462473547731765));
        // At key 215, C130 is 0.9777937539441917 and F130 is 1.130374840413396. F/C is about
        // 1.156, the same factor as N/K in the upper table, so F tracks C as N tracks K.
        this.SetInitialValue("Sheet6!B130", CellValue.FromNumber(215d));
        this.SetInitialValue("Sheet6!C130", CellValue.FromNumber(0.9777937539441917));
        this.SetInitialValue("Sheet6!D130", CellValue.FromNumber(0.8158725143597804));
        this.SetInitialValue("Sheet6!E130", CellValue.FromNumber(1.6890537017225005));
        this.SetInitialValue("Sheet6!F130", CellValue.FromNumber(1.130374840413396));
        this.SetInitialValue("Sheet6!G130", CellValue.FromNumber(0.8158725143597804));
        this.SetInitialValue("Sheet6!H130", CellValue.FromNumber(1.9462473547731765));
        this.SetInitialValue("Sheet6!K130", CellValue.FromNumber(220d));
        this.SetInitialValue("Sheet6!L130", CellValue.FromNumber(1.0254509285061775));
        this.SetInitialValue("Sheet6!M130", CellValue.FromNumber(0.8556377293453832));
        this.SetInitialValue("Sheet6!N130", CellValue.FromNumber(1.77137732752074));
        this.SetInitialValue("Sheet6!O130", CellValue.FromNumber(1.1854687401982507));
        this.SetInitialValue("Sheet6!P130", CellValue.FromNumber(0.8556377293453832));
        this.SetInitialValue("Sheet6!Q130", CellValue.FromNumber(2.041106469543634));
        // B131 = 220. H131 = F131 1.1854687401982507 + G131 0.8556377293453832 =
        // 2.041106469543634, as written.
        this.SetInitialValue("Sheet6!B131", CellValue.FromNumber(220d));
        this.SetInitialValue("Sheet6!C131", CellValue.FromNumber(1.0254509285061775));
        this.SetInitialValue("Sheet6!D131", CellValue.FromNumber(0.8556377293453832));
        this.SetInitialValue("Sheet6!E131", CellValue.FromNumber(1.77137732752074));
        this.SetInitialValue("Sheet6!F131", CellValue.FromNumber(1.1854687401982507));
        this.SetInitialValue("Sheet6!G131", CellValue.FromNumber(0.8556377293453832));
        this.SetInitialValue("Sheet6!H131", CellValue.FromNumber(2.041106469543634));
        this.SetInitialValue("Sheet6!K131", CellValue.FromNumber(225d));
        this.SetInitialValue("Sheet6!L131", CellValue.FromNumber(1.0742036702994733));
        this.SetInitialValue("Sheet6!M131", CellValue.FromNumber(0.8963170872042181));
        this.SetInitialValue("Sheet6!N131", CellValue.FromNumber(1.8555934504637666));
        this.SetInitialValue("Sheet6!O131", CellValue.FromNumber(1.241829166414941));
        this.SetInitialValue("Sheet6!P131", CellValue.FromNumber(0.8963170872042181));
        this.SetInitialValue("Sheet6!Q131", CellValue.FromNumber(2.138146253619159));
        // B132 = 225 = 200 + 5 × 5. Its numbers repeat L131 to Q131, whose key K131 is also 225.
        this.SetInitialValue("Sheet6!B132", CellValue.FromNumber(225d));
        this.SetInitialValue("Sheet6!C132", CellValue.FromNumber(1.0742036702994733));
        this.SetInitialValue("Sheet6!D132", CellValue.FromNumber(0.8963170872042181));
        this.SetInitialValue("Sheet6!E132", CellValue.FromNumber(1.8555934504637666));
        this.SetInitialValue("Sheet6!F132", CellValue.FromNumber(1.241829166414941));
        this.SetInitialValue("Sheet6!G132", CellValue.FromNumber(0.8963170872042181));
        this.SetInitialValue("Sheet6!H132", CellValue.FromNumber(2.138146253619159));
        this.SetInitialValue("Sheet6!K132", CellValue.FromNumber(230d));
        this.SetInitialValue("Sheet6!L132", CellValue.FromNumber(1.124051979324079));
        this.SetInitialValue("Sheet6!M132", CellValue.FromNumber(0.9379105879362853));
        this.SetInitialValue("Sheet6!N132", CellValue.FromNumber(1.9417020705515802));
        this.SetInitialValue("Sheet6!O132", CellValue.FromNumber(1.299456119063467));
        this.SetInitialValue("Sheet6!P132", CellValue.FromNumber(0.9379105879362853));
        this.SetInitialValue("Sheet6!Q132", CellValue.FromNumber(2.2373667069997523));
        // Row 133, key 230: D133 / C133 = 0.9379105879362853 / 1.124051979324079, about 0.834.
        // This is the ratio of L to K in the upper table.
        this.SetInitialValue("Sheet6!B133", CellValue.FromNumber(230d));
        this.SetInitialValue("Sheet6!C133", CellValue.FromNumber(1.124051979324079));
        this.SetInitialValue("Sheet6!D133", CellValue.FromNumber(0.9379105879362853));
        this.SetInitialValue("Sheet6!E133", CellValue.FromNumber(1.9417020705515802));
        this.SetInitialValue("Sheet6!F133", CellValue.FromNumber(1.299456119063467));
        this.SetInitialValue("Sheet6!G133", CellValue.FromNumber(0.9379105879362853));
        this.SetInitialValue("Sheet6!H133", CellValue.FromNumber(2.2373667069997523));
        this.SetInitialValue("Sheet6!K133", CellValue.FromNumber(235d));
        this.SetInitialValue("Sheet6!L133", CellValue.FromNumber(1.174995855579995));
        this.SetInitialValue("Sheet6!M133", CellValue.FromNumber(0.9804182315415848));
        this.SetInitialValue("Sheet6!N133", CellValue.FromNumber(2.029703187784181));
        this.SetInitialValue("Sheet6!O133", CellValue.FromNumber(1.3583495981438287));
        this.SetInitialValue("Sheet6!P133", CellValue.FromNumber(0.9804182315415848));
        this.SetInitialValue("Sheet6!Q133", CellValue.FromNumber(2.3387678296854135));
        // B134 = 235 = 200 + 5 × 7, while the same row's right block is keyed K134 = 205 + 5 × 7 =
        // 240. The two blocks stay 5 apart on every row.
        this.SetInitialValue("Sheet6!B134", CellValue.FromNumber(235d));
        this.SetInitialValue("Sheet6!C134", CellValue.FromNumber(1.174995855579995));
        this.SetInitialValue("Sheet6!D134", CellValue.FromNumber(0.9804182315415848));
        this.SetInitialValue("Sheet6!E134", CellValue.FromNumber(2.029703187784181));
        this.SetInitialValue("Sheet6!F134", CellValue.FromNumber(1.3583495981438287));
        this.SetInitialValue("Sheet6!G134", CellValue.FromNumber(0.9804182315415848));
        this.SetInitialValue("Sheet6!H134", CellValue.FromNumber(2.3387678296854135));
        this.SetInitialValue("Sheet6!K134", CellValue.FromNumber(240d));
        this.SetInitialValue("Sheet6!L134", CellValue.FromNumber(1.2270352990672209));
        this.SetInitialValue("Sheet6!M134", CellValue.FromNumber(1.0238400180201166));
        this.SetInitialValue("Sheet6!N134", CellValue.FromNumber(2.119596802161569));
        this.SetInitialValue("Sheet6!O134", CellValue.FromNumber(1.4185096036560263));
        this.SetInitialValue("Sheet6!P134", CellValue.FromNumber(1.0238400180201166));
        this.SetInitialValue("Sheet6!Q134", CellValue.FromNumber(2.442349621676143));
        this.SetInitialValue("Sheet6!B135", CellValue.FromNumber(240d));
        this.SetInitialValue("Sheet6!C135", CellValue.FromNumber(1.2270352990672209));
        this.SetInitialValue("Sheet6!D135", CellValue.FromNumber(1.0238400180201166));
        this.SetInitialValue("Sheet6!E135", CellValue.FromNumber(2.119596802161569));
        this.SetInitialValue("Sheet6!F135", CellValue.FromNumber(1.4185096036560263));
        this.SetInitialValue("Sheet6!G135", CellValue.FromNumber(1.0238400180201166));
        // H135 = F135 1.4185096036560263 + G135 1.0238400180201166 = 2.442349621676143. The same
        // total appears as Q134 one row up.
        this.SetInitialValue("Sheet6!H135", CellValue.FromNumber(2.442349621676143));
        this.SetInitialValue("Sheet6!K135", CellValue.FromNumber(245d));
        this.SetInitialValue("Sheet6!L135", CellValue.FromNumber(1.2801703097857566));
        this.SetInitialValue("Sheet6!M135", CellValue.FromNumber(1.0681759473718806));
        this.SetInitialValue("Sheet6!N135", CellValue.FromNumber(2.211382913683744));
        this.SetInitialValue("Sheet6!O135", CellValue.FromNumber(1.4799361356000595));
        this.SetInitialValue("Sheet6!P135", CellValue.FromNumber(1.0681759473718806));
        this.SetInitialValue("Sheet6!Q135", CellValue.FromNumber(2.54811208297194));
        // B136 = 245 = 200 + 5 × 9. C136 to H136 repeat L135 to Q135, including the total
        // 2.54811208297194.
        this.SetInitialValue("Sheet6!B136", CellValue.FromNumber(245d));
        this.SetInitialValue("Sheet6!C136", CellValue.FromNumber(1.2801703097857566));
        this.SetInitialValue("Sheet6!D136", CellValue.FromNumber(1.0681759473718806));
        this.SetInitialValue("Sheet6!E136", CellValue.FromNumber(2.211382913683744));
        this.SetInitialValue("Sheet6!F136", CellValue.FromNumber(1.4799361356000595));
        this.SetInitialValue("Sheet6!G136", CellValue.FromNumber(1.0681759473718806));
        this.SetInitialValue("Sheet6!H136", CellValue.FromNumber(2.54811208297194));
        this.SetInitialValue("Sheet6!K136", CellValue.FromNumber(250d));
        this.SetInitialValue("Sheet6!L136", CellValue.FromNumber(1.3344008877356026));
        this.SetInitialValue("Sheet6!M136", CellValue.FromNumber(1.1134260195968766));
        this.SetInitialValue("Sheet6!N136", CellValue.FromNumber(2.3050615223507065));
        this.SetInitialValue("Sheet6!O136", CellValue.FromNumber(1.5426291939759285));
        this.SetInitialValue("Sheet6!P136", CellValue.FromNumber(1.1134260195968766));
        this.SetInitialValue("Sheet6!Q136", CellValue.FromNumber(2.656055213572805));
        // B137 = 250 = 200 + 5 × 10. The Folia alu1 value at this key, 1.3344008877356026, is also
        // written as L136 under K136 = 250.
        this.SetInitialValue("Sheet6!B137", CellValue.FromNumber(250d));
        this.SetInitialValue("Sheet6!C137", CellValue.FromNumber(1.3344008877356026));
        this.SetInitialValue("Sheet6!D137", CellValue.FromNumber(1.1134260195968766));
        this.SetInitialValue("Sheet6!E137", CellValue.FromNumber(2.3050615223507065));
        this.SetInitialValue("Sheet6!F137", CellValue.FromNumber(1.5426291939759285));
        this.SetInitialValue("Sheet6!G137", CellValue.FromNumber(1.1134260195968766));
        this.SetInitialValue("Sheet6!H137", CellValue.FromNumber(2.656055213572805));
        this.SetInitialValue("Sheet6!K137", CellValue.FromNumber(255d));
        this.SetInitialValue("Sheet6!L137", CellValue.FromNumber(1.3897270329167586));
        this.SetInitialValue("Sheet6!M137", CellValue.FromNumber(1.1595902346951052));
        this.SetInitialValue("Sheet6!N137", CellValue.FromNumber(2.4006326281624557));
        this.SetInitialValue("Sheet6!O137", CellValue.FromNumber(1.6065887787836333));
        this.SetInitialValue("Sheet6!P137", CellValue.FromNumber(1.1595902346951052));
        this.SetInitialValue("Sheet6!Q137", CellValue.FromNumber(2.7661790134787383));
        this.SetInitialValue("Sheet6!B138", CellValue.FromNumber(255d));
        this.SetInitialValue("Sheet6!C138", CellValue.FromNumber(1.3897270329167586));
        this.SetInitialValue("Sheet6!D138", CellValue.FromNumber(1.1595902346951052));
        this.SetInitialValue("Sheet6!E138", CellValue.FromNumber(2.4006326281624557));
        this.SetInitialValue("Sheet6!F138", CellValue.FromNumber(1.6065887787836333));
        this.SetInitialValue("Sheet6!G138", CellValue.FromNumber(1.1595902346951052));
        this.SetInitialValue("Sheet6!H138", CellValue.FromNumber(2.7661790134787383));
        this.SetInitialValue("Sheet6!K138", CellValue.FromNumber(260d));
        this.SetInitialValue("Sheet6!L138", CellValue.FromNumber(1.4461487453292248));
        this.SetInitialValue("Sheet6!M138", CellValue.FromNumber(1.2066685926665661));
        this.SetInitialValue("Sheet6!N138", CellValue.FromNumber(2.4980962311189927));
        this.SetInitialValue("Sheet6!O138", CellValue.FromNumber(1.6718148900231742));
        this.SetInitialValue("Sheet6!P138", CellValue.FromNumber(1.2066685926665661));
        // Q138 = O138 1.6718148900231742 + P138 1.2066685926665661 = 2.8784834826897403, the
        // literal written here and again as H139.
        this.SetInitialValue("Sheet6!Q138", CellValue.FromNumber(2.8784834826897403));
        this.SetInitialValue("Sheet6!B139", CellValue.FromNumber(260d));
        this.SetInitialValue("Sheet6!C139", CellValue.FromNumber(1.4461487453292248));
        this.SetInitialValue("Sheet6!D139", CellValue.FromNumber(1.2066685926665661));
        this.SetInitialValue("Sheet6!E139", CellValue.FromNumber(2.4980962311189927));
        this.SetInitialValue("Sheet6!F139", CellValue.FromNumber(1.6718148900231742));
        this.SetInitialValue("Sheet6!G139", CellValue.FromNumber(1.2066685926665661));
        this.SetInitialValue("Sheet6!H139", CellValue.FromNumber(2.8784834826897403));
        this.SetInitialValue("Sheet6!K139", CellValue.FromNumber(265d));
        this.SetInitialValue("Sheet6!L139", CellValue.FromNumber(1.5036660249730007));
        this.SetInitialValue("Sheet6!M139", CellValue.FromNumber(1.254661093511259));
        this.SetInitialValue("Sheet6!N139", CellValue.FromNumber(2.5974523312203157));
        this.SetInitialValue("Sheet6!O139", CellValue.FromNumber(1.7383075276945503));
        this.SetInitialValue("Sheet6!P139", CellValue.FromNumber(1.254661093511259));
        this.SetInitialValue("Sheet6!Q139", CellValue.FromNumber(2.9929686212058093));
        // B140 = 265 = 200 + 5 × 13. The row repeats L139 to Q139, whose key K139 is also 265.
        this.SetInitialValue("Sheet6!B140", CellValue.FromNumber(265d));
        this.SetInitialValue("Sheet6!C140", CellValue.FromNumber(1.5036660249730007));
        this.SetInitialValue("Sheet6!D140", CellValue.FromNumber(1.254661093511259));
        this.SetInitialValue("Sheet6!E140", CellValue.FromNumber(2.5974523312203157));
        this.SetInitialValue("Sheet6!F140", CellValue.FromNumber(1.7383075276945503));
        this.SetInitialValue("Sheet6!G140", CellValue.FromNumber(1.254661093511259));
        this.SetInitialValue("Sheet6!H140", CellValue.FromNumber(2.9929686212058093));
        this.SetInitialValue("Sheet6!K140", CellValue.FromNumber(270d));
        this.SetInitialValue("Sheet6!L140", CellValue.FromNumber(1.5622788718480867));
        this.SetInitialValue("Sheet6!M140", CellValue.FromNumber(1.303567737229184));
        this.SetInitialValue("Sheet6!N140", CellValue.FromNumber(2.6987009284664265));
        this.SetInitialValue("Sheet6!O140", CellValue.FromNumber(1.8060666917977621));
        this.SetInitialValue("Sheet6!P140", CellValue.FromNumber(1.303567737229184));
        // Q140 = 1.8060666917977621 + 1.303567737229184 = 3.109634429026946. This is the first
        // right-block total above 3, at key 270.
        this.SetInitialValue("Sheet6!Q140", CellValue.FromNumber(3.109634429026946));
        this.SetInitialValue("Sheet6!B141", CellValue.FromNumber(270d));
        this.SetInitialValue("Sheet6!C141", CellValue.FromNumber(1.5622788718480867));
        this.SetInitialValue("Sheet6!D141", CellValue.FromNumber(1.303567737229184));
        this.SetInitialValue("Sheet6!E141", CellValue.FromNumber(2.6987009284664265));
        this.SetInitialValue("Sheet6!F141", CellValue.FromNumber(1.8060666917977621));
        this.SetInitialValue("Sheet6!G141", CellValue.FromNumber(1.303567737229184));
        this.SetInitialValue("Sheet6!H141", CellValue.FromNumber(3.109634429026946));
        this.SetInitialValue("Sheet6!K141", CellValue.FromNumber(275d));
        this.SetInitialValue("Sheet6!L141", CellValue.FromNumber(1.6219872859544826));
        this.SetInitialValue("Sheet6!M141", CellValue.FromNumber(1.3533885238203416));
        this.SetInitialValue("Sheet6!N141", CellValue.FromNumber(2.801842022857324));
        this.SetInitialValue("Sheet6!O141", CellValue.FromNumber(1.8750923823328098));
        this.SetInitialValue("Sheet6!P141", CellValue.FromNumber(1.3533885238203416));
        this.SetInitialValue("Sheet6!Q141", CellValue.FromNumber(3.2284809061531514));
        // B142 = 275 = 200 + 5 × 15. C142 1.6219872859544826 and F142 1.8750923823328098 keep the
        // F/C factor of about 1.156.
        this.SetInitialValue("Sheet6!B142", CellValue.FromNumber(275d));
        this.SetInitialValue("Sheet6!C142", CellValue.FromNumber(1.6219872859544826));
        this.SetInitialValue("Sheet6!D142", CellValue.FromNumber(1.3533885238203416));
        this.SetInitialValue("Sheet6!E142", CellValue.FromNumber(2.801842022857324));
        this.SetInitialValue("Sheet6!F142", CellValue.FromNumber(1.8750923823328098));
        this.SetInitialValue("Sheet6!G142", CellValue.FromNumber(1.3533885238203416));
        this.SetInitialValue("Sheet6!H142", CellValue.FromNumber(3.2284809061531514));
        this.SetInitialValue("Sheet6!K142", CellValue.FromNumber(280d));
        this.SetInitialValue("Sheet6!L142", CellValue.FromNumber(1.6827912672921888));
        this.SetInitialValue("Sheet6!M142", CellValue.FromNumber(1.4041234532847313));
        this.SetInitialValue("Sheet6!N142", CellValue.FromNumber(2.9068756143930092));
        this.SetInitialValue("Sheet6!O142", CellValue.FromNumber(1.9453845992996934));
        this.SetInitialValue("Sheet6!P142", CellValue.FromNumber(1.4041234532847313));
        this.SetInitialValue("Sheet6!Q142", CellValue.FromNumber(3.349508052584425));
        // B143 = 280. C143 to H143 repeat L142 to Q142, for example the total 3.349508052584425.
        this.SetInitialValue("Sheet6!B143", CellValue.FromNumber(280d));
        this.SetInitialValue("Sheet6!C143", CellValue.FromNumber(1.6827912672921888));
        this.SetInitialValue("Sheet6!D143", CellValue.FromNumber(1.4041234532847313));
        this.SetInitialValue("Sheet6!E143", CellValue.FromNumber(2.9068756143930092));
        this.SetInitialValue("Sheet6!F143", CellValue.FromNumber(1.9453845992996934));
        this.SetInitialValue("Sheet6!G143", CellValue.FromNumber(1.4041234532847313));
        this.SetInitialValue("Sheet6!H143", CellValue.FromNumber(3.349508052584425));
        this.SetInitialValue("Sheet6!K143", CellValue.FromNumber(285d));
        this.SetInitialValue("Sheet6!L143", CellValue.FromNumber(1.7446908158612047));
        this.SetInitialValue("Sheet6!M143", CellValue.FromNumber(1.4557725256223533));
        this.SetInitialValue("Sheet6!N143", CellValue.FromNumber(3.013801703073481));
        this.SetInitialValue("Sheet6!O143", CellValue.FromNumber(2.0169433426984127));
        this.SetInitialValue("Sheet6!P143", CellValue.FromNumber(1.4557725256223533));
        this.SetInitialValue("Sheet6!Q143", CellValue.FromNumber(3.4727158683207655));
        // B144 = 285 = 200 + 5 × 17. G144 repeats D144 (1.4557725256223533) as in every left-block
        // row.
        this.SetInitialValue("Sheet6!B144", CellValue.FromNumber(285d));
        this.SetInitialValue("Sheet6!C144", CellValue.FromNumber(1.7446908158612047));
        this.SetInitialValue("Sheet6!D144", CellValue.FromNumber(1.4557725256223533));
        this.SetInitialValue("Sheet6!E144", CellValue.FromNumber(3.013801703073481));
        this.SetInitialValue("Sheet6!F144", CellValue.FromNumber(2.0169433426984127));
        this.SetInitialValue("Sheet6!G144", CellValue.FromNumber(1.4557725256223533));
        this.SetInitialValue("Sheet6!H144", CellValue.FromNumber(3.4727158683207655));
        this.SetInitialValue("Sheet6!K144", CellValue.FromNumber(290d));
        this.SetInitialValue("Sheet6!L144", CellValue.FromNumber(1.8076859316615308));
        this.SetInitialValue("Sheet6!M144", CellValue.FromNumber(1.5083357408332074));
        this.SetInitialValue("Sheet6!N144", CellValue.FromNumber(3.1226202888987404));
        this.SetInitialValue("Sheet6!O144", CellValue.FromNumber(2.0897686125289674));
        this.SetInitialValue("Sheet6!P144", CellValue.FromNumber(1.5083357408332074));
        // Q144 = O144 2.0897686125289674 + P144 1.5083357408332074 = 3.598104353362175, the value
        // also written as H145.
        this.SetInitialValue("Sheet6!Q144", CellValue.FromNumber(3.598104353362175));
        this.SetInitialValue("Sheet6!B145", CellValue.FromNumber(290d));
        this.SetInitialValue("Sheet6!C145", CellValue.FromNumber(1.8076859316615308));
        this.SetInitialValue("Sheet6!D145", CellValue.FromNumber(1.5083357408332074));
        this.SetInitialValue("Sheet6!E145", CellValue.FromNumber(3.1226202888987404));
        this.SetInitialValue("Sheet6!F145", CellValue.FromNumber(2.0897686125289674));
        this.SetInitialValue("Sheet6!G145", CellValue.FromNumber(1.5083357408332074));
        this.SetInitialValue("Sheet6!H145", CellValue.FromNumber(3.598104353362175));
        this.SetInitialValue("Sheet6!K145", CellValue.FromNumber(295d));
        this.SetInitialValue("Sheet6!L145", CellValue.FromNumber(1.8717766146931671));
        this.SetInitialValue("Sheet6!M145", CellValue.FromNumber(1.561813098917294));
        this.SetInitialValue("Sheet6!N145", CellValue.FromNumber(3.233331371868787));
        this.SetInitialValue("Sheet6!O145", CellValue.FromNumber(2.163860408791358));
        this.SetInitialValue("Sheet6!P145", CellValue.FromNumber(1.561813098917294));
        this.SetInitialValue("Sheet6!Q145", CellValue.FromNumber(3.7256735077086525));
        // B146 = 295 is the last left-block key. C146 to H146 repeat L145 to Q145; for example
        // H146 = Q145 = 3.7256735077086525.
        this.SetInitialValue("Sheet6!B146", CellValue.FromNumber(295d));
        this.SetInitialValue("Sheet6!C146", CellValue.FromNumber(1.8717766146931671));
        this.SetInitialValue("Sheet6!D146", CellValue.FromNumber(1.561813098917294));
        this.SetInitialValue("Sheet6!E146", CellValue.FromNumber(3.233331371868787));
        this.SetInitialValue("Sheet6!F146", CellValue.FromNumber(2.163860408791358));
        this.SetInitialValue("Sheet6!G146", CellValue.FromNumber(1.561813098917294));
        this.SetInitialValue("Sheet6!H146", CellValue.FromNumber(3.7256735077086525));
        // K146 = 300 = 205 + 5 × 19 is the last right-block key and the largest key in the lower
        // table.
        this.SetInitialValue("Sheet6!K146", CellValue.FromNumber(300d));
        // L146 1.9369628649561133 continues the rise of column L, which grows with every row from
        // 0.8857661065141501 at K = 205. The step between neighbours widens from about 0.045 (205
        // to 210) to about 0.065 (295 to 300).
        this.SetInitialValue("Sheet6!L146", CellValue.FromNumber(1.9369628649561133));
    }
}
}
