/*
 * Loads fixed starting values into a block of Sheet2 cells running from row 207 to row 224,
 * through one straight run of SetInitialValue calls with no branches, loops, formulas or reads.
 * Each call pairs a sheet-qualified A1 address with a CellValue built by either FromNumber or
 * FromText, so the choice of factory fixes what kind of value each cell starts with. Every row
 * follows one column layout: a label in A, an optional number in B, a label in V with 0 in W, then
 * a run from AE to BD of labels, small counts and decimal figures. Several columns copy or scale
 * other columns of the same row, and nothing here recomputes them, so related literals must be
 * edited together.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Runs top to bottom and makes one call per cell; no address is repeated within this
        /// method, so no later call here overwrites an earlier one. It starts partway through row
        /// 207, at column AZ, and stops partway through row 224, after column AV. The cells of
        /// those two rows outside that range get no value from these calls.
        /// </summary>
        private void InitializeFormulas_Part40()
        {
            // Tail of row 207: AZ 2.625, BA and BB "NaN", BC 4, BD "NaN". This is the same tail
            // that rows 208 and 209 carry below, so these five cells line up with the rest of
            // those rows.
            SetInitialValue("Sheet2!AZ207", CellValue.FromNumber(2.625));
            // The marker "NaN" goes in through FromText, not as double.NaN through FromNumber. Any
            // consumer that expects a number in these columns therefore meets a text value here.
            // Turning it into a numeric NaN would send it through the other factory, not just
            // change how it prints.
            SetInitialValue("Sheet2!BA207", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!BB207", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!BC207", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!BD207", CellValue.FromText("NaN"));
            // Row 208 opens. Rows whose A label has the spaced form "RT - nnnn" (208, 211, 213,
            // 215, 218) are the only RT rows that get a B value, always 319 here. Rows labelled
            // "RT-nn" get no B call at all, and the VVS-labelled rows from 220 on get 279.
            SetInitialValue("Sheet2!A208", CellValue.FromText("RT - 1800"));
            SetInitialValue("Sheet2!B208", CellValue.FromNumber(319));
            // Column V labels go up by 5 from row to row, from "RTC - 225" in row 208 to "RTC -
            // 305" in row 224. W is set to 0 on every row in this method.
            SetInitialValue("Sheet2!V208", CellValue.FromText("RTC - 225"));
            SetInitialValue("Sheet2!W208", CellValue.FromNumber(0));
            // In rows 208 and 209, AE holds an "SF - nnnn" label, AF holds "OJ", and AG holds the
            // number 4 via FromNumber. From row 210 on, AG switches to text codes via FromText, so
            // column AG mixes numbers and text across rows.
            SetInitialValue("Sheet2!AE208", CellValue.FromText("SF - 2240"));
            SetInitialValue("Sheet2!AF208", CellValue.FromText("OJ"));
            SetInitialValue("Sheet2!AG208", CellValue.FromNumber(4));
            // In every full row here, AH and AI move together: AH "NaN" goes with AI 1 (rows 208
            // and 209), and AH "x" goes with AI 3 (rows 210 to 224).
            SetInitialValue("Sheet2!AH208", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AI208", CellValue.FromNumber(1));
            // AJ is 50 and AK is 60 on every row this method touches.
            SetInitialValue("Sheet2!AJ208", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AK208", CellValue.FromNumber(60));
            // AL and AM are 207 and 253 in rows 208 and 209, and 208 and 230 from row 210 on. In
            // the same two early rows, AN and AO are "NaN" text, while later rows hold 380 and
            // 460.
            SetInitialValue("Sheet2!AL208", CellValue.FromNumber(207));
            SetInitialValue("Sheet2!AM208", CellValue.FromNumber(253));
            SetInitialValue("Sheet2!AN208", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AO208", CellValue.FromText("NaN"));
            // AP, AQ and AR are numeric in every row. AS and AT are "NaN" only in the rows whose
            // AN and AO are also "NaN".
            SetInitialValue("Sheet2!AP208", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AQ208", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet2!AR208", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet2!AS208", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AT208", CellValue.FromText("NaN"));
            // AU and AV repeat AQ and AR of the same row in every row that sets them (here 2.6 and
            // 2.1). AW and AX likewise repeat AS and AT, so a change to AQ to AT needs the
            // matching copy changed too.
            SetInitialValue("Sheet2!AU208", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet2!AV208", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet2!AW208", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AX208", CellValue.FromText("NaN"));
            // AY and AZ equal 1.25 times AQ and AR of the same row: 2.6 × 1.25 = 3.25 and 2.1 ×
            // 1.25 = 2.625. These are stored literals, not formulas, so editing AQ or AR leaves
            // them stale unless they are edited as well.
            SetInitialValue("Sheet2!AY208", CellValue.FromNumber(3.25));
            SetInitialValue("Sheet2!AZ208", CellValue.FromNumber(2.625));
            // BA and BB hold the 1.25-scaled counterparts of AS and AT. Because AS and AT are
            // "NaN" in this row, BA and BB stay "NaN" text as well, and no number is stored for
            // them.
            SetInitialValue("Sheet2!BA208", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!BB208", CellValue.FromText("NaN"));
            // BC is 4 in rows 207 to 209, while BD there is "NaN" text, matching the "NaN" in BA
            // and BB. Rows 210 to 219 and 221 to 223 use 2 for both; row 220 uses 4 for both.
            SetInitialValue("Sheet2!BC208", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!BD208", CellValue.FromText("NaN"));
            // Row 209 repeats row 208 from V onward, with its own V and AE labels. Its "RT-nn"
            // label form comes with no B call, so B209 gets no value from this method.
            SetInitialValue("Sheet2!A209", CellValue.FromText("RT-13"));
            SetInitialValue("Sheet2!V209", CellValue.FromText("RTC - 230"));
            SetInitialValue("Sheet2!W209", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AE209", CellValue.FromText("SF - 2335"));
            SetInitialValue("Sheet2!AF209", CellValue.FromText("OJ"));
            SetInitialValue("Sheet2!AG209", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AH209", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AI209", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!AJ209", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AK209", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AL209", CellValue.FromNumber(207));
            SetInitialValue("Sheet2!AM209", CellValue.FromNumber(253));
            SetInitialValue("Sheet2!AN209", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AO209", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AP209", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AQ209", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet2!AR209", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet2!AS209", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AT209", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AU209", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet2!AV209", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet2!AW209", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AX209", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AY209", CellValue.FromNumber(3.25));
            SetInitialValue("Sheet2!AZ209", CellValue.FromNumber(2.625));
            SetInitialValue("Sheet2!BA209", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!BB209", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!BC209", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!BD209", CellValue.FromText("NaN"));
            // Row 210 is the first row here with numbers in every column from AN to BD. Its AE
            // label "VVS21.200" reappears as the A label of row 220. AG now holds the text code
            // "5IK60GU-UFT", and AH switches to "x".
            SetInitialValue("Sheet2!A210", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet2!V210", CellValue.FromText("RTC - 235"));
            SetInitialValue("Sheet2!W210", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AE210", CellValue.FromText("VVS21.200"));
            SetInitialValue("Sheet2!AF210", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG210", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AH210", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI210", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ210", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AK210", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AL210", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AM210", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AN210", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AO210", CellValue.FromNumber(460));
            // The small figures from AP to AT here (0.06, 0.36, 0.33, 0.21, 0.18) recur unchanged
            // in every row whose AG is "5IK60GU-UFT". These rows are 210, 211, 212, 214, 216 and
            // 221 to 224.
            SetInitialValue("Sheet2!AP210", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AQ210", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR210", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS210", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT210", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU210", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AV210", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AW210", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AX210", CellValue.FromNumber(0.18));
            // Here the 1.25 scaling appears rounded to two places: 0.36 × 1.25 = 0.45 exactly, but
            // 0.33 × 1.25 = 0.4125 is stored as 0.41.
            SetInitialValue("Sheet2!AY210", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AZ210", CellValue.FromNumber(0.41));
            // Same scaling for BA and BB: 0.21 × 1.25 = 0.2625 is stored as 0.26, and 0.18 × 1.25
            // = 0.225 is stored as 0.23. Halves round upward in the stored values.
            SetInitialValue("Sheet2!BA210", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!BB210", CellValue.FromNumber(0.23));
            // BC and BD are both 2 in this row, unlike the 4 used in rows 207 to 209 and in row
            // 220.
            SetInitialValue("Sheet2!BC210", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!BD210", CellValue.FromNumber(2));
            // Row 211 has a spaced A label, so it also gets B = 319. From AF onward it repeats row
            // 210 exactly; only the AE label "VVS30.200" differs. That label is reused as A221
            // further down.
            SetInitialValue("Sheet2!A211", CellValue.FromText("RT - 1900"));
            SetInitialValue("Sheet2!B211", CellValue.FromNumber(319));
            SetInitialValue("Sheet2!V211", CellValue.FromText("RTC - 240"));
            SetInitialValue("Sheet2!W211", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AE211", CellValue.FromText("VVS30.200"));
            SetInitialValue("Sheet2!AF211", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG211", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AH211", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI211", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ211", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AK211", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AL211", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AM211", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AN211", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AO211", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AP211", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AQ211", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR211", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS211", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT211", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU211", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AV211", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AW211", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AX211", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AY211", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AZ211", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!BA211", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!BB211", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!BC211", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!BD211", CellValue.FromNumber(2));
            // Row 212 again has no B call, because of its "RT-nn" label. It carries the same
            // AF-to-BD figures as rows 210 and 211, with AE "VVS40.200" reappearing as A222.
            SetInitialValue("Sheet2!A212", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet2!V212", CellValue.FromText("RTC - 245"));
            SetInitialValue("Sheet2!W212", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AE212", CellValue.FromText("VVS40.200"));
            SetInitialValue("Sheet2!AF212", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG212", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AH212", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI212", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ212", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AK212", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AL212", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AM212", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AN212", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AO212", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AP212", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AQ212", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR212", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS212", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT212", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU212", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AV212", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AW212", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AX212", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AY212", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AZ212", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!BA212", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!BB212", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!BC212", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!BD212", CellValue.FromNumber(2));
            // Row 213 pairs AG "5IK120GU-UFT" with a larger set of figures (0.12, 0.75, 0.68,
            // 0.45, 0.37). Row 215, with the same AG code, repeats this set exactly.
            SetInitialValue("Sheet2!A213", CellValue.FromText("RT - 2000"));
            SetInitialValue("Sheet2!B213", CellValue.FromNumber(319));
            SetInitialValue("Sheet2!V213", CellValue.FromText("RTC - 250"));
            SetInitialValue("Sheet2!W213", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AE213", CellValue.FromText("VVS55.200"));
            SetInitialValue("Sheet2!AF213", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG213", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AH213", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI213", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ213", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AK213", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AL213", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AM213", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AN213", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AO213", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AP213", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AQ213", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR213", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS213", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT213", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AU213", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AV213", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AW213", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AX213", CellValue.FromNumber(0.37));
            // Scaling check for this row: 0.75 × 1.25 = 0.9375 is stored as 0.94, and 0.68 × 1.25
            // = 0.85 exactly. BA is 0.45 × 1.25 = 0.5625, stored as 0.56, and BB is 0.37 × 1.25 =
            // 0.4625, stored as 0.46.
            SetInitialValue("Sheet2!AY213", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AZ213", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet2!BA213", CellValue.FromNumber(0.56));
            SetInitialValue("Sheet2!BB213", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!BC213", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!BD213", CellValue.FromNumber(2));
            // Row 214 returns to the "5IK60GU-UFT" code and its figure set from row 210. Its AE
            // label "VVS75.200" is reused as A224.
            SetInitialValue("Sheet2!A214", CellValue.FromText("RT-18"));
            SetInitialValue("Sheet2!V214", CellValue.FromText("RTC - 255"));
            SetInitialValue("Sheet2!W214", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AE214", CellValue.FromText("VVS75.200"));
            SetInitialValue("Sheet2!AF214", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG214", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AH214", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI214", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ214", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AK214", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AL214", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AM214", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AN214", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AO214", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AP214", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AQ214", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR214", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS214", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT214", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU214", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AV214", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AW214", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AX214", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AY214", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AZ214", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!BA214", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!BB214", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!BC214", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!BD214", CellValue.FromNumber(2));
            // Row 215 is the second "5IK120GU-UFT" row and matches row 213 from AF to BD. Across
            // the rows shown, each distinct AG text goes with one fixed set of figures from AP on.
            // Editing one such row alone would break that pairing.
            SetInitialValue("Sheet2!A215", CellValue.FromText("RT - 2200"));
            SetInitialValue("Sheet2!B215", CellValue.FromNumber(319));
            SetInitialValue("Sheet2!V215", CellValue.FromText("RTC - 260"));
            SetInitialValue("Sheet2!W215", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AE215", CellValue.FromText("VVS100.200"));
            SetInitialValue("Sheet2!AF215", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG215", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AH215", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI215", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ215", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AK215", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AL215", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AM215", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AN215", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AO215", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AP215", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AQ215", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR215", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS215", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT215", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AU215", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AV215", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AW215", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AX215", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AY215", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AZ215", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet2!BA215", CellValue.FromNumber(0.56));
            SetInitialValue("Sheet2!BB215", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!BC215", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!BD215", CellValue.FromNumber(2));
            // Row 216 is one more "5IK60GU-UFT" row with the same figures as row 210. It differs
            // only in its A, V and AE labels.
            SetInitialValue("Sheet2!A216", CellValue.FromText("RT-20"));
            SetInitialValue("Sheet2!V216", CellValue.FromText("RTC - 265"));
            SetInitialValue("Sheet2!W216", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AE216", CellValue.FromText("VVS120.200"));
            SetInitialValue("Sheet2!AF216", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG216", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AH216", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI216", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ216", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AK216", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AL216", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AM216", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AN216", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AO216", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AP216", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AQ216", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR216", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS216", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT216", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU216", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AV216", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AW216", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AX216", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AY216", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AZ216", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!BA216", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!BB216", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!BC216", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!BD216", CellValue.FromNumber(2));
            // Row 217 starts the "6IK200GU-UFT" group (rows 217, 218 and 219). All three share the
            // figures 0.2, 1.25, 1.04, 0.65 and 0.54 from AP to AT.
            SetInitialValue("Sheet2!A217", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet2!V217", CellValue.FromText("RTC - 270"));
            SetInitialValue("Sheet2!W217", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AE217", CellValue.FromText("VVS150.200"));
            SetInitialValue("Sheet2!AF217", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG217", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AH217", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI217", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ217", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AK217", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AL217", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AM217", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AN217", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AO217", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AP217", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!AQ217", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AR217", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AS217", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AT217", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AU217", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AV217", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AW217", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AX217", CellValue.FromNumber(0.54));
            // Scaled values for this group: 1.25 × 1.25 = 1.5625 is stored as 1.56, and 1.04 ×
            // 1.25 = 1.3 exactly. Then 0.65 × 1.25 = 0.8125 is stored as 0.81, and 0.54 × 1.25 =
            // 0.675 is stored as 0.68.
            SetInitialValue("Sheet2!AY217", CellValue.FromNumber(1.56));
            SetInitialValue("Sheet2!AZ217", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet2!BA217", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet2!BB217", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!BC217", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!BD217", CellValue.FromNumber(2));
            // Row 218 has a spaced A label, so it gets B = 319. Its AE label has a different dot
            // pattern ("VVS.180.200") from the neighbouring VVS labels. Any code that looks these
            // labels up by exact text sees them as distinct strings.
            SetInitialValue("Sheet2!A218", CellValue.FromText("RT - 2400"));
            SetInitialValue("Sheet2!B218", CellValue.FromNumber(319));
            SetInitialValue("Sheet2!V218", CellValue.FromText("RTC - 275"));
            SetInitialValue("Sheet2!W218", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AE218", CellValue.FromText("VVS.180.200"));
            SetInitialValue("Sheet2!AF218", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG218", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AH218", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI218", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ218", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AK218", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AL218", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AM218", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AN218", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AO218", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AP218", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!AQ218", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AR218", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AS218", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AT218", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AU218", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AV218", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AW218", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AX218", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AY218", CellValue.FromNumber(1.56));
            SetInitialValue("Sheet2!AZ218", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet2!BA218", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet2!BB218", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!BC218", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!BD218", CellValue.FromNumber(2));
            // Row 219 is the last row whose A holds an RT label and whose AE holds a VVS label.
            // From row 220 on, the two label families swap columns.
            SetInitialValue("Sheet2!A219", CellValue.FromText("RT-24"));
            SetInitialValue("Sheet2!V219", CellValue.FromText("RTC - 280"));
            SetInitialValue("Sheet2!W219", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AE219", CellValue.FromText("VVS230.200"));
            SetInitialValue("Sheet2!AF219", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG219", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AH219", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI219", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ219", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AK219", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AL219", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AM219", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AN219", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AO219", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AP219", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!AQ219", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AR219", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AS219", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AT219", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AU219", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AV219", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AW219", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AX219", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AY219", CellValue.FromNumber(1.56));
            SetInitialValue("Sheet2!AZ219", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet2!BA219", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet2!BB219", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!BC219", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!BD219", CellValue.FromNumber(2));
            // Row 220 begins the swapped layout: A now holds the VVS label that AE held in row
            // 210, with B = 279. AE moves on to "VVS300.200", paired with AF "JLEM" and AG
            // "JL-711-2".
            SetInitialValue("Sheet2!A220", CellValue.FromText("VVS21.200"));
            SetInitialValue("Sheet2!B220", CellValue.FromNumber(279));
            SetInitialValue("Sheet2!V220", CellValue.FromText("RTC - 285"));
            SetInitialValue("Sheet2!W220", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AE220", CellValue.FromText("VVS300.200"));
            SetInitialValue("Sheet2!AF220", CellValue.FromText("JLEM"));
            SetInitialValue("Sheet2!AG220", CellValue.FromText("JL-711-2"));
            SetInitialValue("Sheet2!AH220", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI220", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ220", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AK220", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AL220", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AM220", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AN220", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AO220", CellValue.FromNumber(460));
            // The figures for the "JL-711-2" row break the pattern of earlier rows. Here AS (1.65)
            // is larger than AR (1.05), whereas the earlier numeric rows have AS and AT below AQ
            // and AR.
            SetInitialValue("Sheet2!AP220", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AQ220", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet2!AR220", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet2!AS220", CellValue.FromNumber(1.65));
            SetInitialValue("Sheet2!AT220", CellValue.FromNumber(0.95));
            SetInitialValue("Sheet2!AU220", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet2!AV220", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet2!AW220", CellValue.FromNumber(1.65));
            SetInitialValue("Sheet2!AX220", CellValue.FromNumber(0.95));
            // The 1.25 scaling is kept at full precision in this row: 1.8 → 2.25, 1.05 → 1.3125,
            // 1.65 → 2.0625, 0.95 → 1.1875. So the number of decimals stored is not uniform across
            // rows, and comparisons between rows should not assume two places.
            SetInitialValue("Sheet2!AY220", CellValue.FromNumber(2.25));
            SetInitialValue("Sheet2!AZ220", CellValue.FromNumber(1.3125));
            SetInitialValue("Sheet2!BA220", CellValue.FromNumber(2.0625));
            SetInitialValue("Sheet2!BB220", CellValue.FromNumber(1.1875));
            // BC and BD are 4 here, while the rows on either side use 2.
            SetInitialValue("Sheet2!BC220", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!BD220", CellValue.FromNumber(4));
            // Row 221 has A "VVS30.200" (AE of row 211) and B = 279. AE now carries an RT label,
            // "RT - 500", and AG goes back to "5IK60GU-UFT" with its usual figure set.
            SetInitialValue("Sheet2!A221", CellValue.FromText("VVS30.200"));
            SetInitialValue("Sheet2!B221", CellValue.FromNumber(279));
            SetInitialValue("Sheet2!V221", CellValue.FromText("RTC - 290"));
            SetInitialValue("Sheet2!W221", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AE221", CellValue.FromText("RT - 500"));
            SetInitialValue("Sheet2!AF221", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG221", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AH221", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI221", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ221", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AK221", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AL221", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AM221", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AN221", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AO221", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AP221", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AQ221", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR221", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS221", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT221", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU221", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AV221", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AW221", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AX221", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AY221", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AZ221", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!BA221", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!BB221", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!BC221", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!BD221", CellValue.FromNumber(2));
            // Row 222 follows the same swapped layout: A is "VVS40.200", B is 279, and AE is "RT -
            // 600". All the figures match the other "5IK60GU-UFT" rows.
            SetInitialValue("Sheet2!A222", CellValue.FromText("VVS40.200"));
            SetInitialValue("Sheet2!B222", CellValue.FromNumber(279));
            SetInitialValue("Sheet2!V222", CellValue.FromText("RTC - 295"));
            SetInitialValue("Sheet2!W222", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AE222", CellValue.FromText("RT - 600"));
            SetInitialValue("Sheet2!AF222", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG222", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AH222", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI222", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ222", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AK222", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AL222", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AM222", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AN222", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AO222", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AP222", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AQ222", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR222", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS222", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT222", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU222", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AV222", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AW222", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AX222", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AY222", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AZ222", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!BA222", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!BB222", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!BC222", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!BD222", CellValue.FromNumber(2));
            // Row 223 has A "VVS55.200", which is row 213's AE label, yet its AG is "5IK60GU-UFT"
            // rather than row 213's "5IK120GU-UFT". Matching A and AE labels across rows does not
            // carry the same AG code or figures with it.
            SetInitialValue("Sheet2!A223", CellValue.FromText("VVS55.200"));
            SetInitialValue("Sheet2!B223", CellValue.FromNumber(279));
            SetInitialValue("Sheet2!V223", CellValue.FromText("RTC - 300"));
            SetInitialValue("Sheet2!W223", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AE223", CellValue.FromText("RT - 700"));
            SetInitialValue("Sheet2!AF223", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG223", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AH223", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI223", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ223", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AK223", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AL223", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AM223", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AN223", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AO223", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AP223", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AQ223", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR223", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS223", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT223", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU223", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AV223", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AW223", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AX223", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AY223", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AZ223", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!BA223", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!BB223", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!BC223", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!BD223", CellValue.FromNumber(2));
            // Row 224 is the last row this method touches. It sets A through AV only: columns AW
            // to BD of row 224 receive no value from these calls.
            SetInitialValue("Sheet2!A224", CellValue.FromText("VVS75.200"));
            SetInitialValue("Sheet2!B224", CellValue.FromNumber(279));
            SetInitialValue("Sheet2!V224", CellValue.FromText("RTC - 305"));
            SetInitialValue("Sheet2!W224", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AE224", CellValue.FromText("RT - 800"));
            SetInitialValue("Sheet2!AF224", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG224", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AH224", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI224", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ224", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AK224", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AL224", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AM224", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AN224", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AO224", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AP224", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AQ224", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR224", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS224", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT224", CellValue.FromNumber(0.18));
            // The final calls keep the copy rule intact: AU224 and AV224 repeat AQ224 (0.36) and
            // AR224 (0.33).
            SetInitialValue("Sheet2!AU224", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AV224", CellValue.FromNumber(0.33));
        }
    }
}
