/*
 * Loads fixed numbers into Sheet6 for rows 146 to 182. It makes one SetInitialValue call per cell,
 * passing an A1-style address and a literal wrapped by CellValue.FromNumber. The cells form a
 * stepped table. Columns B and K hold keys that rise by 5, from 300 up to 475. Columns B to H of
 * each row repeat columns K to Q of the row above, so every value from row 147 onward is written
 * twice. Within each row, P equals M, and Q equals O plus P to floating-point rounding. Nothing is
 * computed here, so a consistent edit has to touch the related cells and the copy in the next row.
 */
using System.Runtime.CompilerServices;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        private void InitializeFormulas_Part22()
        {
            // Row 146 gets only columns M to Q here, and these five numbers reappear as D147 to
            // H147. They already show the ratios that hold in every later row: N146/M146 is about
            // 2.0702, and Q146 = 2.2392187 + 1.6162046 = 3.8554233, which is O146 plus P146.
            SetInitialValue("Sheet6!M146", CellValue.FromNumber(1.6162045998746128));
            SetInitialValue("Sheet6!N146", CellValue.FromNumber(3.34593495198362));
            SetInitialValue("Sheet6!O146", CellValue.FromNumber(2.2392187314855847));
            SetInitialValue("Sheet6!P146", CellValue.FromNumber(1.6162045998746128));
            SetInitialValue("Sheet6!Q146", CellValue.FromNumber(3.8554233313601975));

            // Row 147 sets the pattern that the remaining rows follow. B147 is 300 and K147 is
            // 305, so the right-hand key is the left-hand key plus 5. D147 to H147 are exact
            // copies of M146 to Q146. Between C147 and L147 the value rises by 2.003244682 −
            // 1.936962865 ≈ 0.0662818 across one 5-unit key step.
            SetInitialValue("Sheet6!B147", CellValue.FromNumber(300.0));
            SetInitialValue("Sheet6!C147", CellValue.FromNumber(1.9369628649561133));
            SetInitialValue("Sheet6!D147", CellValue.FromNumber(1.6162045998746128));
            SetInitialValue("Sheet6!E147", CellValue.FromNumber(3.34593495198362));
            SetInitialValue("Sheet6!F147", CellValue.FromNumber(2.2392187314855847));
            SetInitialValue("Sheet6!G147", CellValue.FromNumber(1.6162045998746128));
            SetInitialValue("Sheet6!H147", CellValue.FromNumber(3.8554233313601975));
            // The right half of row 147 is what row 148 repeats on its left. L147/M147 ≈ 1.19846
            // and N147/M147 ≈ 2.0702, and the left half shows the same ratios (C147/D147 and
            // E147/D147). Q147 = 2.315843581 + 1.671510244 = 3.987353825, which is O147 plus P147.
            SetInitialValue("Sheet6!K147", CellValue.FromNumber(305.0));
            SetInitialValue("Sheet6!L147", CellValue.FromNumber(2.003244682450369));
            SetInitialValue("Sheet6!M147", CellValue.FromNumber(1.6715102437051637));
            SetInitialValue("Sheet6!N147", CellValue.FromNumber(3.4604310292432405));
            SetInitialValue("Sheet6!O147", CellValue.FromNumber(2.315843580611647));
            SetInitialValue("Sheet6!P147", CellValue.FromNumber(1.6715102437051637));
            SetInitialValue("Sheet6!Q147", CellValue.FromNumber(3.9873538243168105));

            // Row 148 starts at key 305 and copies K147 to Q147 into B148 to H148. Changing one
            // copy without the other breaks the row-to-row chain. Its L step is 2.070622067 −
            // 2.003244682 = 0.0673774, about 0.0010956 more than row 147's step. That growth per
            // row continues through row 181, so L is quadratic in the key to within rounding.
            SetInitialValue("Sheet6!B148", CellValue.FromNumber(305.0));
            SetInitialValue("Sheet6!C148", CellValue.FromNumber(2.003244682450369));
            SetInitialValue("Sheet6!D148", CellValue.FromNumber(1.6715102437051637));
            SetInitialValue("Sheet6!E148", CellValue.FromNumber(3.4604310292432405));
            SetInitialValue("Sheet6!F148", CellValue.FromNumber(2.315843580611647));
            SetInitialValue("Sheet6!G148", CellValue.FromNumber(1.6715102437051637));
            SetInitialValue("Sheet6!H148", CellValue.FromNumber(3.9873538243168105));
            SetInitialValue("Sheet6!K148", CellValue.FromNumber(310.0));
            SetInitialValue("Sheet6!L148", CellValue.FromNumber(2.070622067175935));
            SetInitialValue("Sheet6!M148", CellValue.FromNumber(1.7277300304089467));
            SetInitialValue("Sheet6!N148", CellValue.FromNumber(3.576819603647648));
            SetInitialValue("Sheet6!O148", CellValue.FromNumber(2.3937349561695442));
            SetInitialValue("Sheet6!P148", CellValue.FromNumber(1.7277300304089467));
            SetInitialValue("Sheet6!Q148", CellValue.FromNumber(4.121464986578491));

            // Row 149 runs from key 310 to 315, with an L step of 2.139095019 − 2.070622067 =
            // 0.0684730, again 0.0010956 above the previous step. Q149 = 2.472892858 + 1.784863960
            // = 4.257756818, so the O-plus-P relation still holds.
            SetInitialValue("Sheet6!B149", CellValue.FromNumber(310.0));
            SetInitialValue("Sheet6!C149", CellValue.FromNumber(2.070622067175935));
            SetInitialValue("Sheet6!D149", CellValue.FromNumber(1.7277300304089467));
            SetInitialValue("Sheet6!E149", CellValue.FromNumber(3.576819603647648));
            SetInitialValue("Sheet6!F149", CellValue.FromNumber(2.3937349561695442));
            SetInitialValue("Sheet6!G149", CellValue.FromNumber(1.7277300304089467));
            SetInitialValue("Sheet6!H149", CellValue.FromNumber(4.121464986578491));
            SetInitialValue("Sheet6!K149", CellValue.FromNumber(315.0));
            SetInitialValue("Sheet6!L149", CellValue.FromNumber(2.1390950191328115));
            SetInitialValue("Sheet6!M149", CellValue.FromNumber(1.784863959985962));
            SetInitialValue("Sheet6!N149", CellValue.FromNumber(3.6951006751968425));
            SetInitialValue("Sheet6!O149", CellValue.FromNumber(2.4728928581592777));
            SetInitialValue("Sheet6!P149", CellValue.FromNumber(1.784863959985962));
            SetInitialValue("Sheet6!Q149", CellValue.FromNumber(4.25775681814524));

            // Row 150 runs from key 315 to 320. O150/M150 = 2.553317287/1.842912032 ≈ 1.3855, the
            // same proportion as in the rows above. L grows by 2.208663538 − 2.139095019 =
            // 0.0695685 across the row.
            SetInitialValue("Sheet6!B150", CellValue.FromNumber(315.0));
            SetInitialValue("Sheet6!C150", CellValue.FromNumber(2.1390950191328115));
            SetInitialValue("Sheet6!D150", CellValue.FromNumber(1.784863959985962));
            SetInitialValue("Sheet6!E150", CellValue.FromNumber(3.6951006751968425));
            SetInitialValue("Sheet6!F150", CellValue.FromNumber(2.4728928581592777));
            SetInitialValue("Sheet6!G150", CellValue.FromNumber(1.784863959985962));
            SetInitialValue("Sheet6!H150", CellValue.FromNumber(4.25775681814524));
            SetInitialValue("Sheet6!K150", CellValue.FromNumber(320.0));
            SetInitialValue("Sheet6!L150", CellValue.FromNumber(2.2086635383209976));
            SetInitialValue("Sheet6!M150", CellValue.FromNumber(1.8429120324362098));
            SetInitialValue("Sheet6!N150", CellValue.FromNumber(3.815274243890825));
            SetInitialValue("Sheet6!O150", CellValue.FromNumber(2.553317286580848));
            SetInitialValue("Sheet6!P150", CellValue.FromNumber(1.8429120324362098));
            SetInitialValue("Sheet6!Q150", CellValue.FromNumber(4.396229319017057));

            // Row 151 runs from key 320 to 325. H151 repeats Q150 (4.396229319), while Q151 =
            // 2.635008241 + 1.901874248 = 4.536882489. L climbs by 0.0706641, one more 0.0010956
            // increment over row 150.
            SetInitialValue("Sheet6!B151", CellValue.FromNumber(320.0));
            SetInitialValue("Sheet6!C151", CellValue.FromNumber(2.2086635383209976));
            SetInitialValue("Sheet6!D151", CellValue.FromNumber(1.8429120324362098));
            SetInitialValue("Sheet6!E151", CellValue.FromNumber(3.815274243890825));
            SetInitialValue("Sheet6!F151", CellValue.FromNumber(2.553317286580848));
            SetInitialValue("Sheet6!G151", CellValue.FromNumber(1.8429120324362098));
            SetInitialValue("Sheet6!H151", CellValue.FromNumber(4.396229319017057));
            SetInitialValue("Sheet6!K151", CellValue.FromNumber(325.0));
            SetInitialValue("Sheet6!L151", CellValue.FromNumber(2.279327624740494));
            SetInitialValue("Sheet6!M151", CellValue.FromNumber(1.90187424775969));
            SetInitialValue("Sheet6!N151", CellValue.FromNumber(3.937340309729594));
            SetInitialValue("Sheet6!O151", CellValue.FromNumber(2.6350082414342526));
            SetInitialValue("Sheet6!P151", CellValue.FromNumber(1.90187424775969));
            SetInitialValue("Sheet6!Q151", CellValue.FromNumber(4.5368824891939425));

            // Row 152 runs from key 325 to 330. D152 and G152 are the same number (1.901874248)
            // because they copy M151 and P151, which are equal. The L step here is 2.351087278 −
            // 2.279327625 = 0.0717597.
            SetInitialValue("Sheet6!B152", CellValue.FromNumber(325.0));
            SetInitialValue("Sheet6!C152", CellValue.FromNumber(2.279327624740494));
            SetInitialValue("Sheet6!D152", CellValue.FromNumber(1.90187424775969));
            SetInitialValue("Sheet6!E152", CellValue.FromNumber(3.937340309729594));
            SetInitialValue("Sheet6!F152", CellValue.FromNumber(2.6350082414342526));
            SetInitialValue("Sheet6!G152", CellValue.FromNumber(1.90187424775969));
            SetInitialValue("Sheet6!H152", CellValue.FromNumber(4.5368824891939425));
            SetInitialValue("Sheet6!K152", CellValue.FromNumber(330.0));
            SetInitialValue("Sheet6!L152", CellValue.FromNumber(2.3510872783913));
            SetInitialValue("Sheet6!M152", CellValue.FromNumber(1.9617506059564018));
            SetInitialValue("Sheet6!N152", CellValue.FromNumber(4.06129887271315));
            SetInitialValue("Sheet6!O152", CellValue.FromNumber(2.717965722719493));
            SetInitialValue("Sheet6!P152", CellValue.FromNumber(1.9617506059564018));
            SetInitialValue("Sheet6!Q152", CellValue.FromNumber(4.6797163286758945));

            // Row 153 runs from key 330 to 335. N153/M153 = 4.187149933/2.022541107 ≈ 2.0702, the
            // fixed N-to-M proportion. L rises by 0.0728552, matching the steady growth of the
            // step size.
            SetInitialValue("Sheet6!B153", CellValue.FromNumber(330.0));
            SetInitialValue("Sheet6!C153", CellValue.FromNumber(2.3510872783913));
            SetInitialValue("Sheet6!D153", CellValue.FromNumber(1.9617506059564018));
            SetInitialValue("Sheet6!E153", CellValue.FromNumber(4.06129887271315));
            SetInitialValue("Sheet6!F153", CellValue.FromNumber(2.717965722719493));
            SetInitialValue("Sheet6!G153", CellValue.FromNumber(1.9617506059564018));
            SetInitialValue("Sheet6!H153", CellValue.FromNumber(4.6797163286758945));
            SetInitialValue("Sheet6!K153", CellValue.FromNumber(335.0));
            SetInitialValue("Sheet6!L153", CellValue.FromNumber(2.423942499273416));
            SetInitialValue("Sheet6!M153", CellValue.FromNumber(2.0225411070263464));
            SetInitialValue("Sheet6!N153", CellValue.FromNumber(4.187149932841493));
            SetInitialValue("Sheet6!O153", CellValue.FromNumber(2.8021897304365697));
            SetInitialValue("Sheet6!P153", CellValue.FromNumber(2.0225411070263464));
            SetInitialValue("Sheet6!Q153", CellValue.FromNumber(4.8247308374629165));

            // Row 154 runs from key 335 to 340. Q154 = 2.887680265 + 2.084245751 = 4.971926016, so
            // the sum rule holds. The L step is 2.497893287 − 2.423942499 = 0.0739508.
            SetInitialValue("Sheet6!B154", CellValue.FromNumber(335.0));
            SetInitialValue("Sheet6!C154", CellValue.FromNumber(2.423942499273416));
            SetInitialValue("Sheet6!D154", CellValue.FromNumber(2.0225411070263464));
            SetInitialValue("Sheet6!E154", CellValue.FromNumber(4.187149932841493));
            SetInitialValue("Sheet6!F154", CellValue.FromNumber(2.8021897304365697));
            SetInitialValue("Sheet6!G154", CellValue.FromNumber(2.0225411070263464));
            SetInitialValue("Sheet6!H154", CellValue.FromNumber(4.8247308374629165));
            SetInitialValue("Sheet6!K154", CellValue.FromNumber(340.0));
            SetInitialValue("Sheet6!L154", CellValue.FromNumber(2.4978932873868427));
            SetInitialValue("Sheet6!M154", CellValue.FromNumber(2.084245750969523));
            SetInitialValue("Sheet6!N154", CellValue.FromNumber(4.314893490114623));
            SetInitialValue("Sheet6!O154", CellValue.FromNumber(2.8876802645854824));
            SetInitialValue("Sheet6!P154", CellValue.FromNumber(2.084245750969523));
            SetInitialValue("Sheet6!Q154", CellValue.FromNumber(4.971926015555005));

            // Row 155 runs from key 340 to 345. L155/M155 = 2.572939643/2.146864538 ≈ 1.1985, the
            // same L-to-M proportion as in row 147. The key step adds 0.0750464 to L.
            SetInitialValue("Sheet6!B155", CellValue.FromNumber(340.0));
            SetInitialValue("Sheet6!C155", CellValue.FromNumber(2.4978932873868427));
            SetInitialValue("Sheet6!D155", CellValue.FromNumber(2.084245750969523));
            SetInitialValue("Sheet6!E155", CellValue.FromNumber(4.314893490114623));
            SetInitialValue("Sheet6!F155", CellValue.FromNumber(2.8876802645854824));
            SetInitialValue("Sheet6!G155", CellValue.FromNumber(2.084245750969523));
            SetInitialValue("Sheet6!H155", CellValue.FromNumber(4.971926015555005));
            SetInitialValue("Sheet6!K155", CellValue.FromNumber(345.0));
            SetInitialValue("Sheet6!L155", CellValue.FromNumber(2.572939642731579));
            SetInitialValue("Sheet6!M155", CellValue.FromNumber(2.1468645377859317));
            SetInitialValue("Sheet6!N155", CellValue.FromNumber(4.44452954453254));
            SetInitialValue("Sheet6!O155", CellValue.FromNumber(2.9744373251662304));
            SetInitialValue("Sheet6!P155", CellValue.FromNumber(2.1468645377859317));
            SetInitialValue("Sheet6!Q155", CellValue.FromNumber(5.121301862952162));

            // Row 156 runs from key 345 to 350. O156/M156 = 3.062460912/2.210397467 ≈ 1.3855. L
            // rises by 2.649081565 − 2.572939643 = 0.0761419.
            SetInitialValue("Sheet6!B156", CellValue.FromNumber(345.0));
            SetInitialValue("Sheet6!C156", CellValue.FromNumber(2.572939642731579));
            SetInitialValue("Sheet6!D156", CellValue.FromNumber(2.1468645377859317));
            SetInitialValue("Sheet6!E156", CellValue.FromNumber(4.44452954453254));
            SetInitialValue("Sheet6!F156", CellValue.FromNumber(2.9744373251662304));
            SetInitialValue("Sheet6!G156", CellValue.FromNumber(2.1468645377859317));
            SetInitialValue("Sheet6!H156", CellValue.FromNumber(5.121301862952162));
            SetInitialValue("Sheet6!K156", CellValue.FromNumber(350.0));
            SetInitialValue("Sheet6!L156", CellValue.FromNumber(2.6490815653076254));
            SetInitialValue("Sheet6!M156", CellValue.FromNumber(2.2103974674755733));
            SetInitialValue("Sheet6!N156", CellValue.FromNumber(4.576058096095245));
            SetInitialValue("Sheet6!O156", CellValue.FromNumber(3.062460912178814));
            SetInitialValue("Sheet6!P156", CellValue.FromNumber(2.2103974674755733));
            SetInitialValue("Sheet6!Q156", CellValue.FromNumber(5.272858379654387));

            // Row 157 runs from key 350 to 355. Q157 = 3.151751026 + 2.274844540 = 5.426595566. L
            // increases by 0.0772375, which is 0.0010956 more than the step into row 156.
            SetInitialValue("Sheet6!B157", CellValue.FromNumber(350.0));
            SetInitialValue("Sheet6!C157", CellValue.FromNumber(2.6490815653076254));
            SetInitialValue("Sheet6!D157", CellValue.FromNumber(2.2103974674755733));
            SetInitialValue("Sheet6!E157", CellValue.FromNumber(4.576058096095245));
            SetInitialValue("Sheet6!F157", CellValue.FromNumber(3.062460912178814));
            SetInitialValue("Sheet6!G157", CellValue.FromNumber(2.2103974674755733));
            SetInitialValue("Sheet6!H157", CellValue.FromNumber(5.272858379654387));
            SetInitialValue("Sheet6!K157", CellValue.FromNumber(355.0));
            SetInitialValue("Sheet6!L157", CellValue.FromNumber(2.7263190551149816));
            SetInitialValue("Sheet6!M157", CellValue.FromNumber(2.2748445400384467));
            SetInitialValue("Sheet6!N157", CellValue.FromNumber(4.709479144802737));
            SetInitialValue("Sheet6!O157", CellValue.FromNumber(3.1517510256232337));
            SetInitialValue("Sheet6!P157", CellValue.FromNumber(2.2748445400384467));
            SetInitialValue("Sheet6!Q157", CellValue.FromNumber(5.42659556566168));

            // Row 158 runs from key 355 to 360, and B158 equals K157 (355). Every left-hand key
            // repeats the previous row's right-hand key, so the keys form an unbroken chain in
            // steps of 5. The L step is 2.804652112 − 2.726319055 = 0.0783331.
            SetInitialValue("Sheet6!B158", CellValue.FromNumber(355.0));
            SetInitialValue("Sheet6!C158", CellValue.FromNumber(2.7263190551149816));
            SetInitialValue("Sheet6!D158", CellValue.FromNumber(2.2748445400384467));
            SetInitialValue("Sheet6!E158", CellValue.FromNumber(4.709479144802737));
            SetInitialValue("Sheet6!F158", CellValue.FromNumber(3.1517510256232337));
            SetInitialValue("Sheet6!G158", CellValue.FromNumber(2.2748445400384467));
            SetInitialValue("Sheet6!H158", CellValue.FromNumber(5.42659556566168));
            SetInitialValue("Sheet6!K158", CellValue.FromNumber(360.0));
            SetInitialValue("Sheet6!L158", CellValue.FromNumber(2.8046521121536476));
            SetInitialValue("Sheet6!M158", CellValue.FromNumber(2.340205755474552));
            SetInitialValue("Sheet6!N158", CellValue.FromNumber(4.844792690655015));
            SetInitialValue("Sheet6!O158", CellValue.FromNumber(3.2423076654994887));
            SetInitialValue("Sheet6!P158", CellValue.FromNumber(2.340205755474552));
            SetInitialValue("Sheet6!Q158", CellValue.FromNumber(5.582513420974041));

            // Row 159 runs from key 360 to 365. Q159 = 3.334130832 + 2.406481114 = 5.740611946. L
            // rises by 0.0794286 over the row.
            SetInitialValue("Sheet6!B159", CellValue.FromNumber(360.0));
            SetInitialValue("Sheet6!C159", CellValue.FromNumber(2.8046521121536476));
            SetInitialValue("Sheet6!D159", CellValue.FromNumber(2.340205755474552));
            SetInitialValue("Sheet6!E159", CellValue.FromNumber(4.844792690655015));
            SetInitialValue("Sheet6!F159", CellValue.FromNumber(3.2423076654994887));
            SetInitialValue("Sheet6!G159", CellValue.FromNumber(2.340205755474552));
            SetInitialValue("Sheet6!H159", CellValue.FromNumber(5.582513420974041));
            SetInitialValue("Sheet6!K159", CellValue.FromNumber(365.0));
            SetInitialValue("Sheet6!L159", CellValue.FromNumber(2.8840807364236243));
            SetInitialValue("Sheet6!M159", CellValue.FromNumber(2.40648111378389));
            SetInitialValue("Sheet6!N159", CellValue.FromNumber(4.981998733652081));
            SetInitialValue("Sheet6!O159", CellValue.FromNumber(3.3341308318075797));
            SetInitialValue("Sheet6!P159", CellValue.FromNumber(2.40648111378389));
            SetInitialValue("Sheet6!Q159", CellValue.FromNumber(5.74061194559147));

            // Row 160 runs from key 365 to 370. N160/M160 = 5.121097274/2.473670615 ≈ 2.0702. L
            // climbs by 2.964604928 − 2.884080736 = 0.0805242.
            SetInitialValue("Sheet6!B160", CellValue.FromNumber(365.0));
            SetInitialValue("Sheet6!C160", CellValue.FromNumber(2.8840807364236243));
            SetInitialValue("Sheet6!D160", CellValue.FromNumber(2.40648111378389));
            SetInitialValue("Sheet6!E160", CellValue.FromNumber(4.981998733652081));
            SetInitialValue("Sheet6!F160", CellValue.FromNumber(3.3341308318075797));
            SetInitialValue("Sheet6!G160", CellValue.FromNumber(2.40648111378389));
            SetInitialValue("Sheet6!H160", CellValue.FromNumber(5.74061194559147));
            SetInitialValue("Sheet6!K160", CellValue.FromNumber(370.0));
            SetInitialValue("Sheet6!L160", CellValue.FromNumber(2.9646049279249107));
            SetInitialValue("Sheet6!M160", CellValue.FromNumber(2.4736706149664602));
            SetInitialValue("Sheet6!N160", CellValue.FromNumber(5.121097273793934));
            SetInitialValue("Sheet6!O160", CellValue.FromNumber(3.4272205245475065));
            SetInitialValue("Sheet6!P160", CellValue.FromNumber(2.4736706149664602));
            SetInitialValue("Sheet6!Q160", CellValue.FromNumber(5.900891139513967));

            // Row 161 runs from key 370 to 375. Q161 = 3.521576744 + 2.541774259 = 6.063351003.
            // The L step is 0.0816198, still growing by about 0.0010956 per row.
            SetInitialValue("Sheet6!B161", CellValue.FromNumber(370.0));
            SetInitialValue("Sheet6!C161", CellValue.FromNumber(2.9646049279249107));
            SetInitialValue("Sheet6!D161", CellValue.FromNumber(2.4736706149664602));
            SetInitialValue("Sheet6!E161", CellValue.FromNumber(5.121097273793934));
            SetInitialValue("Sheet6!F161", CellValue.FromNumber(3.4272205245475065));
            SetInitialValue("Sheet6!G161", CellValue.FromNumber(2.4736706149664602));
            SetInitialValue("Sheet6!H161", CellValue.FromNumber(5.900891139513967));
            SetInitialValue("Sheet6!K161", CellValue.FromNumber(375.0));
            SetInitialValue("Sheet6!L161", CellValue.FromNumber(3.046224686657507));
            SetInitialValue("Sheet6!M161", CellValue.FromNumber(2.5417742590222625));
            SetInitialValue("Sheet6!N161", CellValue.FromNumber(5.262088311080574));
            SetInitialValue("Sheet6!O161", CellValue.FromNumber(3.521576743719269));
            SetInitialValue("Sheet6!P161", CellValue.FromNumber(2.5417742590222625));
            SetInitialValue("Sheet6!Q161", CellValue.FromNumber(6.063351002741531));

            // Row 162 runs from key 375 to 380, and C162 equals L161 (3.046224687). The right half
            // adds 3.128940013 − 3.046224687 = 0.0827153 to L.
            SetInitialValue("Sheet6!B162", CellValue.FromNumber(375.0));
            SetInitialValue("Sheet6!C162", CellValue.FromNumber(3.046224686657507));
            SetInitialValue("Sheet6!D162", CellValue.FromNumber(2.5417742590222625));
            SetInitialValue("Sheet6!E162", CellValue.FromNumber(5.262088311080574));
            SetInitialValue("Sheet6!F162", CellValue.FromNumber(3.521576743719269));
            SetInitialValue("Sheet6!G162", CellValue.FromNumber(2.5417742590222625));
            SetInitialValue("Sheet6!H162", CellValue.FromNumber(6.063351002741531));
            SetInitialValue("Sheet6!K162", CellValue.FromNumber(380.0));
            SetInitialValue("Sheet6!L162", CellValue.FromNumber(3.1289400126214137));
            SetInitialValue("Sheet6!M162", CellValue.FromNumber(2.6107920459512974));
            SetInitialValue("Sheet6!N162", CellValue.FromNumber(5.4049718455120015));
            SetInitialValue("Sheet6!O162", CellValue.FromNumber(3.6171994893228674));
            SetInitialValue("Sheet6!P162", CellValue.FromNumber(2.6107920459512974));
            SetInitialValue("Sheet6!Q162", CellValue.FromNumber(6.227991535274165));

            // Row 163 runs from key 380 to 385. Q163 = 3.714088761 + 2.680723976 = 6.394812737.
            // The L step is 0.0838109.
            SetInitialValue("Sheet6!B163", CellValue.FromNumber(380.0));
            SetInitialValue("Sheet6!C163", CellValue.FromNumber(3.1289400126214137));
            SetInitialValue("Sheet6!D163", CellValue.FromNumber(2.6107920459512974));
            SetInitialValue("Sheet6!E163", CellValue.FromNumber(5.4049718455120015));
            SetInitialValue("Sheet6!F163", CellValue.FromNumber(3.6171994893228674));
            SetInitialValue("Sheet6!G163", CellValue.FromNumber(2.6107920459512974));
            SetInitialValue("Sheet6!H163", CellValue.FromNumber(6.227991535274165));
            SetInitialValue("Sheet6!K163", CellValue.FromNumber(385.0));
            SetInitialValue("Sheet6!L163", CellValue.FromNumber(3.21275090581663));
            SetInitialValue("Sheet6!M163", CellValue.FromNumber(2.680723975753564));
            SetInitialValue("Sheet6!N163", CellValue.FromNumber(5.549747877088216));
            SetInitialValue("Sheet6!O163", CellValue.FromNumber(3.714088761358301));
            SetInitialValue("Sheet6!P163", CellValue.FromNumber(2.680723975753564));
            SetInitialValue("Sheet6!Q163", CellValue.FromNumber(6.394812737111866));

            // Row 164 runs from key 385 to 390. D164 and G164 both hold 2.680723976, copied from
            // the equal M163 and P163. L rises by 3.297657366 − 3.212750906 = 0.0849065.
            SetInitialValue("Sheet6!B164", CellValue.FromNumber(385.0));
            SetInitialValue("Sheet6!C164", CellValue.FromNumber(3.21275090581663));
            SetInitialValue("Sheet6!D164", CellValue.FromNumber(2.680723975753564));
            SetInitialValue("Sheet6!E164", CellValue.FromNumber(5.549747877088216));
            SetInitialValue("Sheet6!F164", CellValue.FromNumber(3.714088761358301));
            SetInitialValue("Sheet6!G164", CellValue.FromNumber(2.680723975753564));
            SetInitialValue("Sheet6!H164", CellValue.FromNumber(6.394812737111866));
            SetInitialValue("Sheet6!K164", CellValue.FromNumber(390.0));
            SetInitialValue("Sheet6!L164", CellValue.FromNumber(3.297657366243156));
            SetInitialValue("Sheet6!M164", CellValue.FromNumber(2.751570048429063));
            SetInitialValue("Sheet6!N164", CellValue.FromNumber(5.696416405809217));
            SetInitialValue("Sheet6!O164", CellValue.FromNumber(3.8122445598255705));
            SetInitialValue("Sheet6!P164", CellValue.FromNumber(2.751570048429063));
            SetInitialValue("Sheet6!Q164", CellValue.FromNumber(6.563814608254634));

            // Row 165 runs from key 390 to 395. L165/M165 = 3.383659394/2.823330264 ≈ 1.1985. The
            // L step is 0.0860020.
            SetInitialValue("Sheet6!B165", CellValue.FromNumber(390.0));
            SetInitialValue("Sheet6!C165", CellValue.FromNumber(3.297657366243156));
            SetInitialValue("Sheet6!D165", CellValue.FromNumber(2.751570048429063));
            SetInitialValue("Sheet6!E165", CellValue.FromNumber(5.696416405809217));
            SetInitialValue("Sheet6!F165", CellValue.FromNumber(3.8122445598255705));
            SetInitialValue("Sheet6!G165", CellValue.FromNumber(2.751570048429063));
            SetInitialValue("Sheet6!H165", CellValue.FromNumber(6.563814608254634));
            SetInitialValue("Sheet6!K165", CellValue.FromNumber(395.0));
            SetInitialValue("Sheet6!L165", CellValue.FromNumber(3.383659393900993));
            SetInitialValue("Sheet6!M165", CellValue.FromNumber(2.823330263977795));
            SetInitialValue("Sheet6!N165", CellValue.FromNumber(5.844977431675006));
            SetInitialValue("Sheet6!O165", CellValue.FromNumber(3.9116668847246765));
            SetInitialValue("Sheet6!P165", CellValue.FromNumber(2.823330263977795));
            SetInitialValue("Sheet6!Q165", CellValue.FromNumber(6.734997148702472));

            // Row 166 runs from key 395 to 400. Q166 = 4.012355736 + 2.896004622 = 6.908360358. L
            // grows by 3.470756989 − 3.383659394 = 0.0870976.
            SetInitialValue("Sheet6!B166", CellValue.FromNumber(395.0));
            SetInitialValue("Sheet6!C166", CellValue.FromNumber(3.383659393900993));
            SetInitialValue("Sheet6!D166", CellValue.FromNumber(2.823330263977795));
            SetInitialValue("Sheet6!E166", CellValue.FromNumber(5.844977431675006));
            SetInitialValue("Sheet6!F166", CellValue.FromNumber(3.9116668847246765));
            SetInitialValue("Sheet6!G166", CellValue.FromNumber(2.823330263977795));
            SetInitialValue("Sheet6!H166", CellValue.FromNumber(6.734997148702472));
            SetInitialValue("Sheet6!K166", CellValue.FromNumber(400.0));
            SetInitialValue("Sheet6!L166", CellValue.FromNumber(3.4707569887901393));
            SetInitialValue("Sheet6!M166", CellValue.FromNumber(2.8960046223997584));
            SetInitialValue("Sheet6!N166", CellValue.FromNumber(5.995430954685582));
            SetInitialValue("Sheet6!O166", CellValue.FromNumber(4.012355736055618));
            SetInitialValue("Sheet6!P166", CellValue.FromNumber(2.8960046223997584));
            SetInitialValue("Sheet6!Q166", CellValue.FromNumber(6.908360358455376));

            // Row 167 runs from key 400 to 405. The left half copies row 166's right half, with
            // H167 = 6.908360358. L rises by 0.0881932, which is 0.0010956 above the previous
            // step.
            SetInitialValue("Sheet6!B167", CellValue.FromNumber(400.0));
            SetInitialValue("Sheet6!C167", CellValue.FromNumber(3.4707569887901393));
            SetInitialValue("Sheet6!D167", CellValue.FromNumber(2.8960046223997584));
            SetInitialValue("Sheet6!E167", CellValue.FromNumber(5.995430954685582));
            SetInitialValue("Sheet6!F167", CellValue.FromNumber(4.012355736055618));
            SetInitialValue("Sheet6!G167", CellValue.FromNumber(2.8960046223997584));
            SetInitialValue("Sheet6!H167", CellValue.FromNumber(6.908360358455376));
            SetInitialValue("Sheet6!K167", CellValue.FromNumber(405.0));
            SetInitialValue("Sheet6!L167", CellValue.FromNumber(3.5589501509105954));
            SetInitialValue("Sheet6!M167", CellValue.FromNumber(2.969593123694954));
            SetInitialValue("Sheet6!N167", CellValue.FromNumber(6.147776974840944));
            SetInitialValue("Sheet6!O167", CellValue.FromNumber(4.1143111138183945));
            SetInitialValue("Sheet6!P167", CellValue.FromNumber(2.969593123694954));
            SetInitialValue("Sheet6!Q167", CellValue.FromNumber(7.083904237513348));

            // Row 168 runs from key 405 to 410. Q168 = 4.217533018 + 3.044095768 = 7.261628786.
            // The L step is 3.648238880 − 3.558950151 = 0.0892887.
            SetInitialValue("Sheet6!B168", CellValue.FromNumber(405.0));
            SetInitialValue("Sheet6!C168", CellValue.FromNumber(3.5589501509105954));
            SetInitialValue("Sheet6!D168", CellValue.FromNumber(2.969593123694954));
            SetInitialValue("Sheet6!E168", CellValue.FromNumber(6.147776974840944));
            SetInitialValue("Sheet6!F168", CellValue.FromNumber(4.1143111138183945));
            SetInitialValue("Sheet6!G168", CellValue.FromNumber(2.969593123694954));
            SetInitialValue("Sheet6!H168", CellValue.FromNumber(7.083904237513348));
            SetInitialValue("Sheet6!K168", CellValue.FromNumber(410.0));
            SetInitialValue("Sheet6!L168", CellValue.FromNumber(3.648238880262362));
            SetInitialValue("Sheet6!M168", CellValue.FromNumber(3.0440957678633827));
            SetInitialValue("Sheet6!N168", CellValue.FromNumber(6.302015492141094));
            SetInitialValue("Sheet6!O168", CellValue.FromNumber(4.2175330180130075));
            SetInitialValue("Sheet6!P168", CellValue.FromNumber(3.0440957678633827));
            SetInitialValue("Sheet6!Q168", CellValue.FromNumber(7.26162878587639));

            // Row 169 runs from key 410 to 415. N169/M169 = 6.458146507/3.119512555 ≈ 2.0702. L
            // rises by 0.0903843.
            SetInitialValue("Sheet6!B169", CellValue.FromNumber(410.0));
            SetInitialValue("Sheet6!C169", CellValue.FromNumber(3.648238880262362));
            SetInitialValue("Sheet6!D169", CellValue.FromNumber(3.0440957678633827));
            SetInitialValue("Sheet6!E169", CellValue.FromNumber(6.302015492141094));
            SetInitialValue("Sheet6!F169", CellValue.FromNumber(4.2175330180130075));
            SetInitialValue("Sheet6!G169", CellValue.FromNumber(3.0440957678633827));
            SetInitialValue("Sheet6!H169", CellValue.FromNumber(7.26162878587639));
            SetInitialValue("Sheet6!K169", CellValue.FromNumber(415.0));
            SetInitialValue("Sheet6!L169", CellValue.FromNumber(3.7386231768454388));
            SetInitialValue("Sheet6!M169", CellValue.FromNumber(3.1195125549050426));
            SetInitialValue("Sheet6!N169", CellValue.FromNumber(6.458146506586031));
            SetInitialValue("Sheet6!O169", CellValue.FromNumber(4.322021448639456));
            SetInitialValue("Sheet6!P169", CellValue.FromNumber(3.1195125549050426));
            SetInitialValue("Sheet6!Q169", CellValue.FromNumber(7.441534003544498));

            // Row 170 runs from key 415 to 420. O170/M170 = 4.427776406/3.195843485 ≈ 1.3855. The
            // L step is 3.830103041 − 3.738623177 = 0.0914799.
            SetInitialValue("Sheet6!B170", CellValue.FromNumber(415.0));
            SetInitialValue("Sheet6!C170", CellValue.FromNumber(3.7386231768454388));
            SetInitialValue("Sheet6!D170", CellValue.FromNumber(3.1195125549050426));
            SetInitialValue("Sheet6!E170", CellValue.FromNumber(6.458146506586031));
            SetInitialValue("Sheet6!F170", CellValue.FromNumber(4.322021448639456));
            SetInitialValue("Sheet6!G170", CellValue.FromNumber(3.1195125549050426));
            SetInitialValue("Sheet6!H170", CellValue.FromNumber(7.441534003544498));
            SetInitialValue("Sheet6!K170", CellValue.FromNumber(420.0));
            SetInitialValue("Sheet6!L170", CellValue.FromNumber(3.830103040659825));
            SetInitialValue("Sheet6!M170", CellValue.FromNumber(3.1958434848199353));
            SetInitialValue("Sheet6!N170", CellValue.FromNumber(6.6161700181757555));
            SetInitialValue("Sheet6!O170", CellValue.FromNumber(4.427776405697739));
            SetInitialValue("Sheet6!P170", CellValue.FromNumber(3.1958434848199353));
            SetInitialValue("Sheet6!Q170", CellValue.FromNumber(7.623619890517674));

            // Row 171 runs from key 420 to 425. Q171 = 4.534797889 + 3.273088558 = 7.807886447. L
            // climbs by 0.0925754.
            SetInitialValue("Sheet6!B171", CellValue.FromNumber(420.0));
            SetInitialValue("Sheet6!C171", CellValue.FromNumber(3.830103040659825));
            SetInitialValue("Sheet6!D171", CellValue.FromNumber(3.1958434848199353));
            SetInitialValue("Sheet6!E171", CellValue.FromNumber(6.6161700181757555));
            SetInitialValue("Sheet6!F171", CellValue.FromNumber(4.427776405697739));
            SetInitialValue("Sheet6!G171", CellValue.FromNumber(3.1958434848199353));
            SetInitialValue("Sheet6!H171", CellValue.FromNumber(7.623619890517674));
            SetInitialValue("Sheet6!K171", CellValue.FromNumber(425.0));
            SetInitialValue("Sheet6!L171", CellValue.FromNumber(3.922678471705522));
            SetInitialValue("Sheet6!M171", CellValue.FromNumber(3.2730885576080606));
            SetInitialValue("Sheet6!N171", CellValue.FromNumber(6.776086026910267));
            SetInitialValue("Sheet6!O171", CellValue.FromNumber(4.5347978891878595));
            SetInitialValue("Sheet6!P171", CellValue.FromNumber(3.2730885576080606));
            SetInitialValue("Sheet6!Q171", CellValue.FromNumber(7.80788644679592));

            // Row 172 runs from key 425 to 430. B172 to H172 repeat K171 to Q171 number for
            // number. L rises by 4.016349470 − 3.922678472 = 0.0936710.
            SetInitialValue("Sheet6!B172", CellValue.FromNumber(425.0));
            SetInitialValue("Sheet6!C172", CellValue.FromNumber(3.922678471705522));
            SetInitialValue("Sheet6!D172", CellValue.FromNumber(3.2730885576080606));
            SetInitialValue("Sheet6!E172", CellValue.FromNumber(6.776086026910267));
            SetInitialValue("Sheet6!F172", CellValue.FromNumber(4.5347978891878595));
            SetInitialValue("Sheet6!G172", CellValue.FromNumber(3.2730885576080606));
            SetInitialValue("Sheet6!H172", CellValue.FromNumber(7.80788644679592));
            SetInitialValue("Sheet6!K172", CellValue.FromNumber(430.0));
            SetInitialValue("Sheet6!L172", CellValue.FromNumber(4.016349469982528));
            SetInitialValue("Sheet6!M172", CellValue.FromNumber(3.3512477732694173));
            SetInitialValue("Sheet6!N172", CellValue.FromNumber(6.937894532789565));
            SetInitialValue("Sheet6!O172", CellValue.FromNumber(4.643085899109815));
            SetInitialValue("Sheet6!P172", CellValue.FromNumber(3.3512477732694173));
            SetInitialValue("Sheet6!Q172", CellValue.FromNumber(7.994333672379232));

            // Row 173 runs from key 430 to 435. Q173 = 4.752640435 + 3.430321132 = 8.182961567.
            // The L step is 0.0947666.
            SetInitialValue("Sheet6!B173", CellValue.FromNumber(430.0));
            SetInitialValue("Sheet6!C173", CellValue.FromNumber(4.016349469982528));
            SetInitialValue("Sheet6!D173", CellValue.FromNumber(3.3512477732694173));
            SetInitialValue("Sheet6!E173", CellValue.FromNumber(6.937894532789565));
            SetInitialValue("Sheet6!F173", CellValue.FromNumber(4.643085899109815));
            SetInitialValue("Sheet6!G173", CellValue.FromNumber(3.3512477732694173));
            SetInitialValue("Sheet6!H173", CellValue.FromNumber(7.994333672379232));
            SetInitialValue("Sheet6!K173", CellValue.FromNumber(435.0));
            SetInitialValue("Sheet6!L173", CellValue.FromNumber(4.111116035490845));
            SetInitialValue("Sheet6!M173", CellValue.FromNumber(3.4303211318040066));
            SetInitialValue("Sheet6!N173", CellValue.FromNumber(7.101595535813651));
            SetInitialValue("Sheet6!O173", CellValue.FromNumber(4.752640435463606));
            SetInitialValue("Sheet6!P173", CellValue.FromNumber(3.4303211318040066));
            SetInitialValue("Sheet6!Q173", CellValue.FromNumber(8.182961567267613));

            // Row 174 runs from key 435 to 440. L174/M174 = 4.206978168/3.510308633 ≈ 1.1985. L
            // grows by 0.0958621 across the row.
            SetInitialValue("Sheet6!B174", CellValue.FromNumber(435.0));
            SetInitialValue("Sheet6!C174", CellValue.FromNumber(4.111116035490845));
            SetInitialValue("Sheet6!D174", CellValue.FromNumber(3.4303211318040066));
            SetInitialValue("Sheet6!E174", CellValue.FromNumber(7.101595535813651));
            SetInitialValue("Sheet6!F174", CellValue.FromNumber(4.752640435463606));
            SetInitialValue("Sheet6!G174", CellValue.FromNumber(3.4303211318040066));
            SetInitialValue("Sheet6!H174", CellValue.FromNumber(8.182961567267613));
            SetInitialValue("Sheet6!K174", CellValue.FromNumber(440.0));
            SetInitialValue("Sheet6!L174", CellValue.FromNumber(4.206978168230472));
            SetInitialValue("Sheet6!M174", CellValue.FromNumber(3.5103086332118285));
            SetInitialValue("Sheet6!N174", CellValue.FromNumber(7.267189035982524));
            SetInitialValue("Sheet6!O174", CellValue.FromNumber(4.863461498249234));
            SetInitialValue("Sheet6!P174", CellValue.FromNumber(3.5103086332118285));
            SetInitialValue("Sheet6!Q174", CellValue.FromNumber(8.373770131461063));

            // Row 175 runs from key 440 to 445. O175/M175 = 4.975549087/3.591210277 ≈ 1.3855. The
            // L step is 4.303935868 − 4.206978168 = 0.0969577.
            SetInitialValue("Sheet6!B175", CellValue.FromNumber(440.0));
            SetInitialValue("Sheet6!C175", CellValue.FromNumber(4.206978168230472));
            SetInitialValue("Sheet6!D175", CellValue.FromNumber(3.5103086332118285));
            SetInitialValue("Sheet6!E175", CellValue.FromNumber(7.267189035982524));
            SetInitialValue("Sheet6!F175", CellValue.FromNumber(4.863461498249234));
            SetInitialValue("Sheet6!G175", CellValue.FromNumber(3.5103086332118285));
            SetInitialValue("Sheet6!H175", CellValue.FromNumber(8.373770131461063));
            SetInitialValue("Sheet6!K175", CellValue.FromNumber(445.0));
            SetInitialValue("Sheet6!L175", CellValue.FromNumber(4.303935868201409));
            SetInitialValue("Sheet6!M175", CellValue.FromNumber(3.5912102774928822));
            SetInitialValue("Sheet6!N175", CellValue.FromNumber(7.434675033296183));
            SetInitialValue("Sheet6!O175", CellValue.FromNumber(4.975549087466696));
            SetInitialValue("Sheet6!P175", CellValue.FromNumber(3.5912102774928822));
            SetInitialValue("Sheet6!Q175", CellValue.FromNumber(8.566759364959578));

            // Row 176 runs from key 445 to 450. Q176 = 5.088903203 + 3.673026065 = 8.761929268. L
            // rises by 0.0980533.
            SetInitialValue("Sheet6!B176", CellValue.FromNumber(445.0));
            SetInitialValue("Sheet6!C176", CellValue.FromNumber(4.303935868201409));
            SetInitialValue("Sheet6!D176", CellValue.FromNumber(3.5912102774928822));
            SetInitialValue("Sheet6!E176", CellValue.FromNumber(7.434675033296183));
            SetInitialValue("Sheet6!F176", CellValue.FromNumber(4.975549087466696));
            SetInitialValue("Sheet6!G176", CellValue.FromNumber(3.5912102774928822));
            SetInitialValue("Sheet6!H176", CellValue.FromNumber(8.566759364959578));
            SetInitialValue("Sheet6!K176", CellValue.FromNumber(450.0));
            SetInitialValue("Sheet6!L176", CellValue.FromNumber(4.401989135403655));
            SetInitialValue("Sheet6!M176", CellValue.FromNumber(3.673026064647168));
            SetInitialValue("Sheet6!N176", CellValue.FromNumber(7.60405352775463));
            SetInitialValue("Sheet6!O176", CellValue.FromNumber(5.088903203115994));
            SetInitialValue("Sheet6!P176", CellValue.FromNumber(3.673026064647168));
            SetInitialValue("Sheet6!Q176", CellValue.FromNumber(8.761929267763163));

            // Row 177 runs from key 450 to 455. Q177 = 5.203523845 + 3.755755995 = 8.959279840.
            // The L step is 4.501137970 − 4.401989135 = 0.0991488.
            SetInitialValue("Sheet6!B177", CellValue.FromNumber(450.0));
            SetInitialValue("Sheet6!C177", CellValue.FromNumber(4.401989135403655));
            SetInitialValue("Sheet6!D177", CellValue.FromNumber(3.673026064647168));
            SetInitialValue("Sheet6!E177", CellValue.FromNumber(7.60405352775463));
            SetInitialValue("Sheet6!F177", CellValue.FromNumber(5.088903203115994));
            SetInitialValue("Sheet6!G177", CellValue.FromNumber(3.673026064647168));
            SetInitialValue("Sheet6!H177", CellValue.FromNumber(8.761929267763163));
            SetInitialValue("Sheet6!K177", CellValue.FromNumber(455.0));
            SetInitialValue("Sheet6!L177", CellValue.FromNumber(4.501137969837212));
            SetInitialValue("Sheet6!M177", CellValue.FromNumber(3.755755994674687));
            SetInitialValue("Sheet6!N177", CellValue.FromNumber(7.775324519357864));
            SetInitialValue("Sheet6!O177", CellValue.FromNumber(5.203523845197129));
            SetInitialValue("Sheet6!P177", CellValue.FromNumber(3.755755994674687));
            SetInitialValue("Sheet6!Q177", CellValue.FromNumber(8.959279839871815));

            // Row 178 runs from key 455 to 460. N178/M178 = 7.948488008/3.839400068 ≈ 2.0702. L
            // climbs by 0.1002444.
            SetInitialValue("Sheet6!B178", CellValue.FromNumber(455.0));
            SetInitialValue("Sheet6!C178", CellValue.FromNumber(4.501137969837212));
            SetInitialValue("Sheet6!D178", CellValue.FromNumber(3.755755994674687));
            SetInitialValue("Sheet6!E178", CellValue.FromNumber(7.775324519357864));
            SetInitialValue("Sheet6!F178", CellValue.FromNumber(5.203523845197129));
            SetInitialValue("Sheet6!G178", CellValue.FromNumber(3.755755994674687));
            SetInitialValue("Sheet6!H178", CellValue.FromNumber(8.959279839871815));
            SetInitialValue("Sheet6!K178", CellValue.FromNumber(460.0));
            SetInitialValue("Sheet6!L178", CellValue.FromNumber(4.601382371502079));
            SetInitialValue("Sheet6!M178", CellValue.FromNumber(3.8394000675754376));
            SetInitialValue("Sheet6!N178", CellValue.FromNumber(7.948488008105885));
            SetInitialValue("Sheet6!O178", CellValue.FromNumber(5.319411013710099));
            SetInitialValue("Sheet6!P178", CellValue.FromNumber(3.8394000675754376));
            SetInitialValue("Sheet6!Q178", CellValue.FromNumber(9.158811081285537));

            // Row 179 runs from key 460 to 465. Q179 = 5.436564709 + 3.923958283 = 9.360522992.
            // The L step is 4.702722340 − 4.601382372 = 0.1013400.
            SetInitialValue("Sheet6!B179", CellValue.FromNumber(460.0));
            SetInitialValue("Sheet6!C179", CellValue.FromNumber(4.601382371502079));
            SetInitialValue("Sheet6!D179", CellValue.FromNumber(3.8394000675754376));
            SetInitialValue("Sheet6!E179", CellValue.FromNumber(7.948488008105885));
            SetInitialValue("Sheet6!F179", CellValue.FromNumber(5.319411013710099));
            SetInitialValue("Sheet6!G179", CellValue.FromNumber(3.8394000675754376));
            SetInitialValue("Sheet6!H179", CellValue.FromNumber(9.158811081285537));
            SetInitialValue("Sheet6!K179", CellValue.FromNumber(465.0));
            SetInitialValue("Sheet6!L179", CellValue.FromNumber(4.702722340398255));
            SetInitialValue("Sheet6!M179", CellValue.FromNumber(3.9239582833494198));
            SetInitialValue("Sheet6!N179", CellValue.FromNumber(8.123543993998693));
            SetInitialValue("Sheet6!O179", CellValue.FromNumber(5.436564708654904));
            SetInitialValue("Sheet6!P179", CellValue.FromNumber(3.9239582833494198));
            SetInitialValue("Sheet6!Q179", CellValue.FromNumber(9.360522992004324));

            // Row 180 runs from key 465 to 470. D180 and G180 both carry 3.923958283 from row 179.
            // L rises by 0.1024355.
            SetInitialValue("Sheet6!B180", CellValue.FromNumber(465.0));
            SetInitialValue("Sheet6!C180", CellValue.FromNumber(4.702722340398255));
            SetInitialValue("Sheet6!D180", CellValue.FromNumber(3.9239582833494198));
            SetInitialValue("Sheet6!E180", CellValue.FromNumber(8.123543993998693));
            SetInitialValue("Sheet6!F180", CellValue.FromNumber(5.436564708654904));
            SetInitialValue("Sheet6!G180", CellValue.FromNumber(3.9239582833494198));
            SetInitialValue("Sheet6!H180", CellValue.FromNumber(9.360522992004324));
            SetInitialValue("Sheet6!K180", CellValue.FromNumber(470.0));
            SetInitialValue("Sheet6!L180", CellValue.FromNumber(4.805157876525742));
            SetInitialValue("Sheet6!M180", CellValue.FromNumber(4.009430641996635));
            SetInitialValue("Sheet6!N180", CellValue.FromNumber(8.300492477036288));
            SetInitialValue("Sheet6!O180", CellValue.FromNumber(5.554984930031546));
            SetInitialValue("Sheet6!P180", CellValue.FromNumber(4.009430641996635));
            SetInitialValue("Sheet6!Q180", CellValue.FromNumber(9.564415572028182));

            // Row 181 runs from key 470 to 475. The growth rule checks out end to end: row 148's
            // step of 0.0673774 plus 33 × 0.0010956 gives about 0.1035316, against the actual
            // 4.908688980 − 4.805157877 = 0.1035311. Q181 = 5.674671678 + 4.095817144 =
            // 9.770488822.
            SetInitialValue("Sheet6!B181", CellValue.FromNumber(470.0));
            SetInitialValue("Sheet6!C181", CellValue.FromNumber(4.805157876525742));
            SetInitialValue("Sheet6!D181", CellValue.FromNumber(4.009430641996635));
            SetInitialValue("Sheet6!E181", CellValue.FromNumber(8.300492477036288));
            SetInitialValue("Sheet6!F181", CellValue.FromNumber(5.554984930031546));
            SetInitialValue("Sheet6!G181", CellValue.FromNumber(4.009430641996635));
            SetInitialValue("Sheet6!H181", CellValue.FromNumber(9.564415572028182));
            SetInitialValue("Sheet6!K181", CellValue.FromNumber(475.0));
            SetInitialValue("Sheet6!L181", CellValue.FromNumber(4.908688979884538));
            SetInitialValue("Sheet6!M181", CellValue.FromNumber(4.095817143517082));
            SetInitialValue("Sheet6!N181", CellValue.FromNumber(8.479333457218669));
            SetInitialValue("Sheet6!O181", CellValue.FromNumber(5.674671677840022));
            SetInitialValue("Sheet6!P181", CellValue.FromNumber(4.095817143517082));
            SetInitialValue("Sheet6!Q181", CellValue.FromNumber(9.770488821357105));

            // Row 182 starts at key 475, the same as K181. C182 to F182 repeat L181 to O181, so
            // E182/D182 = 8.479333457/4.095817144 ≈ 2.0702 and C182/D182 ≈ 1.1985.
            SetInitialValue("Sheet6!B182", CellValue.FromNumber(475.0));
            SetInitialValue("Sheet6!C182", CellValue.FromNumber(4.908688979884538));
            SetInitialValue("Sheet6!D182", CellValue.FromNumber(4.095817143517082));
            SetInitialValue("Sheet6!E182", CellValue.FromNumber(8.479333457218669));
            SetInitialValue("Sheet6!F182", CellValue.FromNumber(5.674671677840022));
        }
    }
}
