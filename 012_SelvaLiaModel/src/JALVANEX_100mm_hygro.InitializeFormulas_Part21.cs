/*
 * Writes fixed text and numbers into Sheet3 from row 30 to row 56. Each call passes
 * SetInitialValue a sheet-qualified cell address and a CellValue built by FromText or FromNumber.
 * Rows 34 to 36 hold group captions, column captions and units. Rows 37 to 55 hold one record per
 * value in column B, with three column groups (G–M, N–T, U–AA), two ratio columns AB and AC and a
 * text tag in AD. The numbers are stored as finished values, so editing one cell here does not
 * change the sums and ratios already written beside it. The method has no branches and reads
 * nothing.
 */
using ExcelModel.Core;
using System.Linq;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled model: JALVANEX-100mm_hygro
    /// Generated from Excel file
    /// </summary>
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is the sequence of SetInitialValue
        /// calls below. Where several cells of a row depend on each other, those relationships
        /// exist only in the stored numbers. Changing a row therefore means recomputing its sum and
        /// ratio cells by hand and keeping them consistent.
        /// </summary>
        private void InitializeFormulas_Part21()
        {
            // B30 is a lone caption above the table and sits three rows above the captions that
            // follow. Its text is stored exactly as written.
            SetInitialValue("Sheet3!B30", CellValue.FromText("WAGA KL."));
            // Row 34 carries one caption in column A and three group captions at G, N and U. The
            // captions at G, N and U mark where the three column groups begin. The group starting
            // at U is captioned "Total"; its columns repeat the mass and area captions of the
            // other two groups.
            SetInitialValue("Sheet3!A34", CellValue.FromText("plate distance of exchanger"));
            SetInitialValue("Sheet3!G34", CellValue.FromText("NH"));
            SetInitialValue("Sheet3!N34", CellValue.FromText("H"));
            SetInitialValue("Sheet3!U34", CellValue.FromText("Total"));
            // The B35 caption ends with a space. Any exact text comparison against this cell must
            // include that trailing space.
            SetInitialValue("Sheet3!B35", CellValue.FromText("diameter of wheel "));
            SetInitialValue("Sheet3!G35", CellValue.FromText("mass of Folia alu1"));
            SetInitialValue("Sheet3!H35", CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
            SetInitialValue("Sheet3!I35", CellValue.FromText("mass of Folia alu2"));
            SetInitialValue("Sheet3!J35", CellValue.FromText("heat transfer surface aera alu2 (196 mm)"));
            SetInitialValue("Sheet3!K35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet3!L35", CellValue.FromText("heat transfer surface aera alu1"));
            SetInitialValue("Sheet3!M35", CellValue.FromText("total mass of wheel"));
            // Columns N to T form the second group. Unlike the first group, it has no area column
            // for the second foil. Q is N + P in each row, O is N times the same factor of about
            // 5.2657, and S and T follow from O. The captions in this row repeat across groups:
            // "mass of Folia alu1" appears at G35, N35 and U35. A column therefore cannot be found
            // by its caption text alone.
            SetInitialValue("Sheet3!N35", CellValue.FromText("mass of Folia alu1"));
            SetInitialValue("Sheet3!O35", CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
            SetInitialValue("Sheet3!P35", CellValue.FromText("mass of Folia alu2"));
            SetInitialValue("Sheet3!Q35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet3!R35", CellValue.FromText("total mass of wheel"));
            // S is O times roughly 0.00897, and T is S times 0.995. In row 37 that gives 18.4298 ×
            // 0.00897 ≈ 0.16532, then 0.16532 × 0.995 ≈ 0.16449. The captions spell the two words
            // differently, so a search by caption must use each string exactly.
            SetInitialValue("Sheet3!S35", CellValue.FromText("mass of dessicant"));
            SetInitialValue("Sheet3!T35", CellValue.FromText("mass of dry desicant"));
            // Columns U to AA form the "Total" group. W is U + V in each row. Y is W times the
            // same factor of about 5.2657. Z is Y times about 0.00897, and AA is Z times 0.995,
            // matching the S-to-T step of the second group.
            SetInitialValue("Sheet3!U35", CellValue.FromText("mass of Folia alu1"));
            SetInitialValue("Sheet3!V35", CellValue.FromText("mass of Folia alu2"));
            SetInitialValue("Sheet3!W35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet3!X35", CellValue.FromText("total mass of wheel"));
            SetInitialValue("Sheet3!Y35", CellValue.FromText("heat transfer surface aera alu1"));
            SetInitialValue("Sheet3!Z35", CellValue.FromText("mass of dessicant"));
            SetInitialValue("Sheet3!AA35", CellValue.FromText("mass of dry desicant"));
            // Row 36 holds unit strings. B is in mm and C in m, and wherever C is set below it
            // equals B divided by 1000. In the G to AA columns, masses carry "kg" and areas carry
            // "m2".
            SetInitialValue("Sheet3!B36", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!C36", CellValue.FromText("m"));
            SetInitialValue("Sheet3!G36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!H36", CellValue.FromText("m2"));
            SetInitialValue("Sheet3!I36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!J36", CellValue.FromText("m2"));
            SetInitialValue("Sheet3!K36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!L36", CellValue.FromText("m2"));
            SetInitialValue("Sheet3!M36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!N36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!O36", CellValue.FromText("m2"));
            SetInitialValue("Sheet3!P36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!Q36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!R36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!S36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!T36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!U36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!V36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!W36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!X36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!Y36", CellValue.FromText("m2"));
            SetInitialValue("Sheet3!Z36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!AA36", CellValue.FromText("kg"));
            // Row 37 starts the records, keyed by 500 in column B; no C or M value is set for this
            // row. First group: K37 4.5 = 3.1 + 1.4. L37 23.6954 = 16.3235 + 7.3719, which also
            // equals 4.5 × 5.2657.
            SetInitialValue("Sheet3!B37", CellValue.FromNumber(500	));
            SetInitialValue("Sheet3!G37", CellValue.FromNumber(3.1	));
            SetInitialValue("Sheet3!H37", CellValue.FromNumber(16.323521668158598	));
            SetInitialValue("Sheet3!I37", CellValue.FromNumber(1.4	));
            SetInitialValue("Sheet3!J37", CellValue.FromNumber(7.3719130114264635	));
            SetInitialValue("Sheet3!K37", CellValue.FromNumber(4.5	));
            SetInitialValue("Sheet3!L37", CellValue.FromNumber(23.695434679585063	));
            // Second group for row 37: Q37 4.9 = N37 3.5 + P37 1.4. R37 is set to 0 even though
            // row 37 has no A label, whereas R is otherwise set only on labelled rows.
            SetInitialValue("Sheet3!N37", CellValue.FromNumber(3.5	));
            SetInitialValue("Sheet3!O37", CellValue.FromNumber(18.42978252856616	));
            SetInitialValue("Sheet3!P37", CellValue.FromNumber(1.4	));
            SetInitialValue("Sheet3!Q37", CellValue.FromNumber(4.9	));
            SetInitialValue("Sheet3!R37", CellValue.FromNumber(0	));
            // S37 and T37 follow the O-based chain: O37 18.4298 × 0.00897 ≈ 0.16532, then × 0.995
            // ≈ 0.16449.
            SetInitialValue("Sheet3!S37", CellValue.FromNumber(0.16531514928123767	));
            SetInitialValue("Sheet3!T37", CellValue.FromNumber(0.16448857353483148	));
            // Totals for row 37: W37 5.3 = U37 3.5 + V37 1.8. Y37 ≈ 5.3 × 5.2657 ≈ 27.908, and Z37
            // ≈ 27.908 × 0.00897 ≈ 0.25033. V37 (1.8) differs from P37 (1.4), so the totals are
            // not a copy of the second group.
            SetInitialValue("Sheet3!U37", CellValue.FromNumber(3.5	));
            SetInitialValue("Sheet3!V37", CellValue.FromNumber(1.8	));
            SetInitialValue("Sheet3!W37", CellValue.FromNumber(5.3	));
            SetInitialValue("Sheet3!Y37", CellValue.FromNumber(27.907956400400185	));
            SetInitialValue("Sheet3!Z37", CellValue.FromNumber(0.25033436891158845	));
            SetInitialValue("Sheet3!AA37", CellValue.FromNumber(0.24908269706703048	));
            // AB and AC have no caption or unit in rows 34 to 36. In each row AB equals N divided
            // by W, and AC equals P divided by Q. Row 37: AB = 3.5 / 5.3 ≈ 0.66038 and AC = 1.4 /
            // 4.9 ≈ 0.28571.
            SetInitialValue("Sheet3!AB37", CellValue.FromNumber(0.6603773584905661	));
            SetInitialValue("Sheet3!AC37", CellValue.FromNumber(0.2857142857142857	));
            // AD holds a text tag per row. The tags are not written in one format: some use "SF -
            // n" with spaces around the dash, others "SF-n" without, and some end in a space
            // (AD39, AD43). An exact match must use the stored string.
            SetInitialValue("Sheet3!AD37", CellValue.FromText("SF - 500"));
            // Row 38, keyed by 556. Q38 is stored as 5.8999999999999995 and W38 as
            // 6.6499999999999995, which are the double results of 4.1 + 1.8 and 4.1 + 2.55. An
            // exact equality test against 5.9 or 6.65 would therefore not match; compare with a
            // tolerance. Ratios: AB38 = 4.1 / 6.65 ≈ 0.61654 and AC38 = 1.8 / 5.9 ≈ 0.30508.
            SetInitialValue("Sheet3!B38", CellValue.FromNumber(556	));
            SetInitialValue("Sheet3!G38", CellValue.FromNumber(3.8	));
            SetInitialValue("Sheet3!H38", CellValue.FromNumber(20.00947817387183	));
            SetInitialValue("Sheet3!I38", CellValue.FromNumber(1.8	));
            SetInitialValue("Sheet3!J38", CellValue.FromNumber(9.478173871834025	));
            SetInitialValue("Sheet3!K38", CellValue.FromNumber(5.6	));
            SetInitialValue("Sheet3!L38", CellValue.FromNumber(29.487652045705858	));
            SetInitialValue("Sheet3!N38", CellValue.FromNumber(4.1	));
            SetInitialValue("Sheet3!O38", CellValue.FromNumber(21.5891738191775	));
            SetInitialValue("Sheet3!P38", CellValue.FromNumber(1.8	));
            SetInitialValue("Sheet3!Q38", CellValue.FromNumber(5.8999999999999995	));
            SetInitialValue("Sheet3!S38", CellValue.FromNumber(0.19365488915802126	));
            SetInitialValue("Sheet3!T38", CellValue.FromNumber(0.19268661471223114	));
            SetInitialValue("Sheet3!U38", CellValue.FromNumber(4.1	));
            SetInitialValue("Sheet3!V38", CellValue.FromNumber(2.55	));
            SetInitialValue("Sheet3!W38", CellValue.FromNumber(6.6499999999999995	));
            SetInitialValue("Sheet3!Y38", CellValue.FromNumber(35.016586804275704	));
            SetInitialValue("Sheet3!Z38", CellValue.FromNumber(0.31409878363435156	));
            SetInitialValue("Sheet3!AA38", CellValue.FromNumber(0.3125282897161798	));
            SetInitialValue("Sheet3!AB38", CellValue.FromNumber(0.6165413533834586	));
            SetInitialValue("Sheet3!AC38", CellValue.FromNumber(0.3050847457627119	));
            SetInitialValue("Sheet3!AD38", CellValue.FromText("SF-21"));
            // Row 39, keyed by 600. K39 6.55 = 4.25 + 2.3, and Q39 7.2 = 4.9 + 2.3. W39 7.9 = 4.9
            // + 3 gives AB39 = 4.9 / 7.9 ≈ 0.62025, and AC39 = 2.3 / 7.2 ≈ 0.31944.
            SetInitialValue("Sheet3!B39", CellValue.FromNumber(600	));
            SetInitialValue("Sheet3!G39", CellValue.FromNumber(4.25	));
            SetInitialValue("Sheet3!H39", CellValue.FromNumber(22.379021641830338	));
            SetInitialValue("Sheet3!I39", CellValue.FromNumber(2.3	));
            SetInitialValue("Sheet3!J39", CellValue.FromNumber(12.110999947343476	));
            SetInitialValue("Sheet3!K39", CellValue.FromNumber(6.55	));
            SetInitialValue("Sheet3!L39", CellValue.FromNumber(34.490021589173814	));
            SetInitialValue("Sheet3!N39", CellValue.FromNumber(4.9	));
            SetInitialValue("Sheet3!O39", CellValue.FromNumber(25.801695539992625	));
            SetInitialValue("Sheet3!P39", CellValue.FromNumber(2.3	));
            SetInitialValue("Sheet3!Q39", CellValue.FromNumber(7.2	));
            SetInitialValue("Sheet3!S39", CellValue.FromNumber(0.23144120899373274	));
            SetInitialValue("Sheet3!T39", CellValue.FromNumber(0.23028400294876408	));
            SetInitialValue("Sheet3!U39", CellValue.FromNumber(4.9	));
            SetInitialValue("Sheet3!V39", CellValue.FromNumber(3	));
            SetInitialValue("Sheet3!W39", CellValue.FromNumber(7.9	));
            SetInitialValue("Sheet3!Y39", CellValue.FromNumber(41.59865199304934	));
            SetInitialValue("Sheet3!Z39", CellValue.FromNumber(0.37313990837765076	));
            SetInitialValue("Sheet3!AA39", CellValue.FromNumber(0.3712742088357625	));
            SetInitialValue("Sheet3!AB39", CellValue.FromNumber(0.620253164556962	));
            SetInitialValue("Sheet3!AC39", CellValue.FromNumber(0.3194444444444444	));
            SetInitialValue("Sheet3!AD39", CellValue.FromText("SF - 600 "));
            // Row 40 is the first with an A label. The labelled rows (40, 41, 44, 48, 52, 54) also
            // get C = B / 1000 and values in M, R and X; here 677 gives C40 = 0.677. M40, R40 and
            // X40 are 0, not the sums held in K, Q and W.
            SetInitialValue("Sheet3!A40", CellValue.FromText("VS21"));
            SetInitialValue("Sheet3!B40", CellValue.FromNumber(677	));
            SetInitialValue("Sheet3!C40", CellValue.FromNumber(0.677	));
            SetInitialValue("Sheet3!G40", CellValue.FromNumber(5.5	));
            SetInitialValue("Sheet3!H40", CellValue.FromNumber(28.961086830603968	));
            SetInitialValue("Sheet3!I40", CellValue.FromNumber(3	));
            SetInitialValue("Sheet3!J40", CellValue.FromNumber(15.796956453056708	));
            SetInitialValue("Sheet3!K40", CellValue.FromNumber(8.5	));
            SetInitialValue("Sheet3!L40", CellValue.FromNumber(44.758043283660676	));
            SetInitialValue("Sheet3!M40", CellValue.FromNumber(0	));
            SetInitialValue("Sheet3!N40", CellValue.FromNumber(6.3	));
            SetInitialValue("Sheet3!O40", CellValue.FromNumber(33.173608551419086	));
            SetInitialValue("Sheet3!P40", CellValue.FromNumber(3	));
            // Q40 9.3 = N40 6.3 + P40 3, so AC40 = 3 / 9.3 ≈ 0.32258.
            SetInitialValue("Sheet3!Q40", CellValue.FromNumber(9.3	));
            SetInitialValue("Sheet3!R40", CellValue.FromNumber(0	));
            SetInitialValue("Sheet3!S40", CellValue.FromNumber(0.2975672687062278	));
            SetInitialValue("Sheet3!T40", CellValue.FromNumber(0.2960794323626967	));
            SetInitialValue("Sheet3!U40", CellValue.FromNumber(6.3	));
            SetInitialValue("Sheet3!V40", CellValue.FromNumber(3.7	));
            // W40 is exactly 10 (6.3 + 3.7), which makes AB40 = 6.3 / 10 = 0.63 with no rounding
            // noise.
            SetInitialValue("Sheet3!W40", CellValue.FromNumber(10	));
            SetInitialValue("Sheet3!X40", CellValue.FromNumber(0	));
            SetInitialValue("Sheet3!Y40", CellValue.FromNumber(52.65652151018903	));
            SetInitialValue("Sheet3!Z40", CellValue.FromNumber(0.4723289979463933	));
            SetInitialValue("Sheet3!AA40", CellValue.FromNumber(0.46996735295666137	));
            SetInitialValue("Sheet3!AB40", CellValue.FromNumber(0.63	));
            SetInitialValue("Sheet3!AC40", CellValue.FromNumber(0.3225806451612903	));
            SetInitialValue("Sheet3!AD40", CellValue.FromText("SF-27"));
            // Row 41 is labelled and keyed by 700, so C41 = 0.7. M41, R41 and X41 are again 0. The
            // sums for this row are K41 9.1 = 5.8 + 3.3, Q41 10.1 = 6.8 + 3.3 and W41 10.8 = 6.8 +
            // 4.
            SetInitialValue("Sheet3!A41", CellValue.FromText("VS 30"));
            SetInitialValue("Sheet3!B41", CellValue.FromNumber(700	));
            SetInitialValue("Sheet3!C41", CellValue.FromNumber(0.7	));
            SetInitialValue("Sheet3!G41", CellValue.FromNumber(5.8	));
            SetInitialValue("Sheet3!H41", CellValue.FromNumber(30.540782475909637	));
            SetInitialValue("Sheet3!I41", CellValue.FromNumber(3.3	));
            SetInitialValue("Sheet3!J41", CellValue.FromNumber(17.376652098362378	));
            SetInitialValue("Sheet3!K41", CellValue.FromNumber(9.1	));
            SetInitialValue("Sheet3!L41", CellValue.FromNumber(47.917434574272015	));
            SetInitialValue("Sheet3!M41", CellValue.FromNumber(0	));
            SetInitialValue("Sheet3!N41", CellValue.FromNumber(6.8	));
            SetInitialValue("Sheet3!O41", CellValue.FromNumber(35.80643462692854	));
            SetInitialValue("Sheet3!P41", CellValue.FromNumber(3.3	));
            SetInitialValue("Sheet3!Q41", CellValue.FromNumber(10.1	));
            SetInitialValue("Sheet3!R41", CellValue.FromNumber(0	));
            SetInitialValue("Sheet3!S41", CellValue.FromNumber(0.3211837186035475	));
            SetInitialValue("Sheet3!T41", CellValue.FromNumber(0.31957780001052977	));
            SetInitialValue("Sheet3!U41", CellValue.FromNumber(6.8	));
            SetInitialValue("Sheet3!V41", CellValue.FromNumber(4	));
            SetInitialValue("Sheet3!W41", CellValue.FromNumber(10.8	));
            SetInitialValue("Sheet3!X41", CellValue.FromNumber(0	));
            SetInitialValue("Sheet3!Y41", CellValue.FromNumber(56.869043231004156	));
            SetInitialValue("Sheet3!Z41", CellValue.FromNumber(0.5101153177821048	));
            SetInitialValue("Sheet3!AA41", CellValue.FromNumber(0.5075647411931943	));
            SetInitialValue("Sheet3!AB41", CellValue.FromNumber(0.6296296296296297	));
            SetInitialValue("Sheet3!AC41", CellValue.FromNumber(0.32673267326732675	));
            SetInitialValue("Sheet3!AD41", CellValue.FromText("SF - 700"));
            // Row 42, keyed by 710, has no A label, so C, M, R and X stay unset. K42 9.4 = 6 + 3.4
            // and W42 11.1 = 7 + 4.1, giving AB42 = 7 / 11.1 ≈ 0.63063 and AC42 = 3.4 / 10.4 ≈
            // 0.32692.
            SetInitialValue("Sheet3!B42", CellValue.FromNumber(710	));
            SetInitialValue("Sheet3!G42", CellValue.FromNumber(6	));
            SetInitialValue("Sheet3!H42", CellValue.FromNumber(31.593912906113417	));
            SetInitialValue("Sheet3!I42", CellValue.FromNumber(3.4	));
            SetInitialValue("Sheet3!J42", CellValue.FromNumber(17.90321731346427	));
            SetInitialValue("Sheet3!K42", CellValue.FromNumber(9.4	));
            SetInitialValue("Sheet3!L42", CellValue.FromNumber(49.497130219577684	));
            SetInitialValue("Sheet3!N42", CellValue.FromNumber(7	));
            SetInitialValue("Sheet3!O42", CellValue.FromNumber(36.85956505713232	));
            SetInitialValue("Sheet3!P42", CellValue.FromNumber(3.4	));
            SetInitialValue("Sheet3!Q42", CellValue.FromNumber(10.4	));
            SetInitialValue("Sheet3!S42", CellValue.FromNumber(0.33063029856247533	));
            SetInitialValue("Sheet3!T42", CellValue.FromNumber(0.32897714706966297	));
            SetInitialValue("Sheet3!U42", CellValue.FromNumber(7	));
            SetInitialValue("Sheet3!V42", CellValue.FromNumber(4.1	));
            SetInitialValue("Sheet3!W42", CellValue.FromNumber(11.1	));
            SetInitialValue("Sheet3!Y42", CellValue.FromNumber(58.448738876309825	));
            SetInitialValue("Sheet3!Z42", CellValue.FromNumber(0.5242851877204966	));
            SetInitialValue("Sheet3!AA42", CellValue.FromNumber(0.5216637617818941	));
            SetInitialValue("Sheet3!AB42", CellValue.FromNumber(0.6306306306306306	));
            SetInitialValue("Sheet3!AC42", CellValue.FromNumber(0.3269230769230769	));
            SetInitialValue("Sheet3!AD42", CellValue.FromText("SF - 710"));
            // Row 43, keyed by 800. W43 is stored as 14.200000000000001, the double sum of 8.8 +
            // 5.4. AB43 = 8.8 / 14.2 ≈ 0.61972 and AC43 = 4.6 / 13.4 ≈ 0.34328.
            SetInitialValue("Sheet3!B43", CellValue.FromNumber(800	));
            SetInitialValue("Sheet3!G43", CellValue.FromNumber(7.4	));
            SetInitialValue("Sheet3!H43", CellValue.FromNumber(38.96582591753988	));
            SetInitialValue("Sheet3!I43", CellValue.FromNumber(4.6	));
            SetInitialValue("Sheet3!J43", CellValue.FromNumber(24.221999894686952	));
            SetInitialValue("Sheet3!K43", CellValue.FromNumber(12	));
            SetInitialValue("Sheet3!L43", CellValue.FromNumber(63.18782581222683	));
            SetInitialValue("Sheet3!N43", CellValue.FromNumber(8.8	));
            SetInitialValue("Sheet3!O43", CellValue.FromNumber(46.33773892896635	));
            SetInitialValue("Sheet3!P43", CellValue.FromNumber(4.6	));
            SetInitialValue("Sheet3!Q43", CellValue.FromNumber(13.4	));
            SetInitialValue("Sheet3!S43", CellValue.FromNumber(0.4156495181928262	));
            SetInitialValue("Sheet3!T43", CellValue.FromNumber(0.4135712706018621	));
            SetInitialValue("Sheet3!U43", CellValue.FromNumber(8.8	));
            SetInitialValue("Sheet3!V43", CellValue.FromNumber(5.4	));
            SetInitialValue("Sheet3!W43", CellValue.FromNumber(14.200000000000001	));
            SetInitialValue("Sheet3!Y43", CellValue.FromNumber(74.77226054446842	));
            SetInitialValue("Sheet3!Z43", CellValue.FromNumber(0.6707071770838785	));
            SetInitialValue("Sheet3!AA43", CellValue.FromNumber(0.6673536411984591	));
            SetInitialValue("Sheet3!AB43", CellValue.FromNumber(0.6197183098591551	));
            SetInitialValue("Sheet3!AC43", CellValue.FromNumber(0.34328358208955223	));
            SetInitialValue("Sheet3!AD43", CellValue.FromText("SF - 800 "));
            // Row 44 is labelled and keyed by 804, so C44 = 0.804. Here M44, R44 and X44 are 2
            // rather than the 0 used in rows 40 and 41. The part sums remain K44 12.15 = 7.5 +
            // 4.65, Q44 13.9 = 8.9 + 5 and W44 14.3 = 8.9 + 5.4.
            SetInitialValue("Sheet3!A44", CellValue.FromText("VS 40"));
            SetInitialValue("Sheet3!B44", CellValue.FromNumber(804	));
            SetInitialValue("Sheet3!C44", CellValue.FromNumber(0.804	));
            SetInitialValue("Sheet3!G44", CellValue.FromNumber(7.5	));
            SetInitialValue("Sheet3!H44", CellValue.FromNumber(39.49239113264177	));
            SetInitialValue("Sheet3!I44", CellValue.FromNumber(4.65	));
            SetInitialValue("Sheet3!J44", CellValue.FromNumber(24.4852825022379	));
            SetInitialValue("Sheet3!K44", CellValue.FromNumber(12.15	));
            SetInitialValue("Sheet3!L44", CellValue.FromNumber(63.97767363487967	));
            SetInitialValue("Sheet3!M44", CellValue.FromNumber(2	));
            SetInitialValue("Sheet3!N44", CellValue.FromNumber(8.9	));
            SetInitialValue("Sheet3!O44", CellValue.FromNumber(46.86430414406824	));
            SetInitialValue("Sheet3!P44", CellValue.FromNumber(5	));
            SetInitialValue("Sheet3!Q44", CellValue.FromNumber(13.9	));
            SetInitialValue("Sheet3!R44", CellValue.FromNumber(2	));
            SetInitialValue("Sheet3!S44", CellValue.FromNumber(0.4203728081722901	));
            SetInitialValue("Sheet3!T44", CellValue.FromNumber(0.4182709441314287	));
            SetInitialValue("Sheet3!U44", CellValue.FromNumber(8.9	));
            SetInitialValue("Sheet3!V44", CellValue.FromNumber(5.4	));
            SetInitialValue("Sheet3!W44", CellValue.FromNumber(14.3	));
            SetInitialValue("Sheet3!X44", CellValue.FromNumber(2	));
            SetInitialValue("Sheet3!Y44", CellValue.FromNumber(75.29882575957032	));
            SetInitialValue("Sheet3!Z44", CellValue.FromNumber(0.6754304670633425	));
            SetInitialValue("Sheet3!AA44", CellValue.FromNumber(0.6720533147280259	));
            SetInitialValue("Sheet3!AB44", CellValue.FromNumber(0.6223776223776224	));
            SetInitialValue("Sheet3!AC44", CellValue.FromNumber(0.3597122302158273	));
            SetInitialValue("Sheet3!AD44", CellValue.FromText("SF-32"));
            // Row 45, keyed by 810, is one of two rows where N differs from U: N45 is 9.27 and U45
            // is 8.5. AB45 0.68667 equals N45 / W45 = 9.27 / 13.5. Dividing U45 instead would give
            // 8.5 / 13.5 ≈ 0.62963, which is why AB is described as N over W.
            SetInitialValue("Sheet3!B45", CellValue.FromNumber(810	));
            SetInitialValue("Sheet3!G45", CellValue.FromNumber(7.2	));
            SetInitialValue("Sheet3!H45", CellValue.FromNumber(37.9126954873361	));
            SetInitialValue("Sheet3!I45", CellValue.FromNumber(4.4	));
            SetInitialValue("Sheet3!J45", CellValue.FromNumber(23.168869464483176	));
            SetInitialValue("Sheet3!K45", CellValue.FromNumber(11.600000000000001	));
            SetInitialValue("Sheet3!L45", CellValue.FromNumber(61.081564951819274	));
            SetInitialValue("Sheet3!N45", CellValue.FromNumber(9.27	));
            SetInitialValue("Sheet3!O45", CellValue.FromNumber(48.81259543994523	));
            // Q45 is stored as 14.469999999999999 (9.27 + 5.2), and AC45 = 5.2 / 14.47 ≈ 0.35936.
            // K45 is stored as 11.600000000000001 (7.2 + 4.4).
            SetInitialValue("Sheet3!P45", CellValue.FromNumber(5.2	));
            SetInitialValue("Sheet3!Q45", CellValue.FromNumber(14.469999999999999	));
            SetInitialValue("Sheet3!S45", CellValue.FromNumber(0.4378489810963066	));
            SetInitialValue("Sheet3!T45", CellValue.FromNumber(0.43565973619082504	));
            SetInitialValue("Sheet3!U45", CellValue.FromNumber(8.5	));
            SetInitialValue("Sheet3!V45", CellValue.FromNumber(5	));
            SetInitialValue("Sheet3!W45", CellValue.FromNumber(13.5	));
            SetInitialValue("Sheet3!Y45", CellValue.FromNumber(71.08630403875519	));
            SetInitialValue("Sheet3!Z45", CellValue.FromNumber(0.637644147227631	));
            SetInitialValue("Sheet3!AA45", CellValue.FromNumber(0.6344559264914928	));
            SetInitialValue("Sheet3!AB45", CellValue.FromNumber(0.6866666666666665	));
            SetInitialValue("Sheet3!AC45", CellValue.FromNumber(0.35936420179682105	));
            SetInitialValue("Sheet3!AD45", CellValue.FromText("SF - 810"));
            // Row 46, keyed by 900. K46 is stored as 15.299999999999999, the double sum of 9.2 +
            // 6.1. AB46 = 11 / 18 ≈ 0.61111 and AC46 = 6.1 / 17.1 ≈ 0.35673.
            SetInitialValue("Sheet3!B46", CellValue.FromNumber(900	));
            SetInitialValue("Sheet3!G46", CellValue.FromNumber(9.2	));
            SetInitialValue("Sheet3!H46", CellValue.FromNumber(48.443999789373905	));
            SetInitialValue("Sheet3!I46", CellValue.FromNumber(6.1	));
            SetInitialValue("Sheet3!J46", CellValue.FromNumber(32.12047812121531	));
            SetInitialValue("Sheet3!K46", CellValue.FromNumber(15.299999999999999	));
            SetInitialValue("Sheet3!L46", CellValue.FromNumber(80.5644779105892	));
            SetInitialValue("Sheet3!N46", CellValue.FromNumber(11	));
            SetInitialValue("Sheet3!O46", CellValue.FromNumber(57.922173661207935	));
            SetInitialValue("Sheet3!P46", CellValue.FromNumber(6.1	));
            SetInitialValue("Sheet3!Q46", CellValue.FromNumber(17.1	));
            SetInitialValue("Sheet3!S46", CellValue.FromNumber(0.5195618977410327	));
            SetInitialValue("Sheet3!T46", CellValue.FromNumber(0.5169640882523275	));
            SetInitialValue("Sheet3!U46", CellValue.FromNumber(11	));
            SetInitialValue("Sheet3!V46", CellValue.FromNumber(7	));
            SetInitialValue("Sheet3!W46", CellValue.FromNumber(18	));
            SetInitialValue("Sheet3!Y46", CellValue.FromNumber(94.78173871834025	));
            SetInitialValue("Sheet3!Z46", CellValue.FromNumber(0.850192196303508	));
            SetInitialValue("Sheet3!AA46", CellValue.FromNumber(0.8459412353219904	));
            SetInitialValue("Sheet3!AB46", CellValue.FromNumber(0.6111111111111112	));
            SetInitialValue("Sheet3!AC46", CellValue.FromNumber(0.35672514619883033	));
            SetInitialValue("Sheet3!AD46", CellValue.FromText("SF - 900"));
            // B47 is stored as 950.9999999999999, not 951, so an exact equality test against 951
            // would fail. Row 47 has no A label, so C47 is not set from it. AB47 = 12.5 / 20.3 ≈
            // 0.61576.
            SetInitialValue("Sheet3!B47", CellValue.FromNumber(950.9999999999999	));
            SetInitialValue("Sheet3!G47", CellValue.FromNumber(10.2	));
            SetInitialValue("Sheet3!H47", CellValue.FromNumber(53.70965194039281	));
            SetInitialValue("Sheet3!I47", CellValue.FromNumber(7	));
            SetInitialValue("Sheet3!J47", CellValue.FromNumber(36.85956505713232	));
            SetInitialValue("Sheet3!K47", CellValue.FromNumber(17.2	));
            SetInitialValue("Sheet3!L47", CellValue.FromNumber(90.56921699752513	));
            SetInitialValue("Sheet3!N47", CellValue.FromNumber(12.5	));
            SetInitialValue("Sheet3!O47", CellValue.FromNumber(65.82065188773629	));
            SetInitialValue("Sheet3!P47", CellValue.FromNumber(7	));
            SetInitialValue("Sheet3!Q47", CellValue.FromNumber(19.5	));
            SetInitialValue("Sheet3!S47", CellValue.FromNumber(0.5904112474329917	));
            SetInitialValue("Sheet3!T47", CellValue.FromNumber(0.5874591911958267	));
            SetInitialValue("Sheet3!U47", CellValue.FromNumber(12.5	));
            SetInitialValue("Sheet3!V47", CellValue.FromNumber(7.8	));
            SetInitialValue("Sheet3!W47", CellValue.FromNumber(20.3	));
            SetInitialValue("Sheet3!Y47", CellValue.FromNumber(106.89273866568374	));
            SetInitialValue("Sheet3!Z47", CellValue.FromNumber(0.9588278658311785	));
            SetInitialValue("Sheet3!AA47", CellValue.FromNumber(0.9540337265020226	));
            SetInitialValue("Sheet3!AB47", CellValue.FromNumber(0.6157635467980296	));
            SetInitialValue("Sheet3!AC47", CellValue.FromNumber(0.358974358974359	));
            SetInitialValue("Sheet3!AD47", CellValue.FromText("SF-37"));
            // Row 48 is labelled and keyed by 970, so C48 = 0.97. M48, R48 and X48 are 2, as in
            // row 44. The sums are K48 17.9 = 10.7 + 7.2, Q48 20.2 = 13 + 7.2 and W48 21 = 13 + 8,
            // giving AC48 = 7.2 / 20.2 ≈ 0.35644.
            SetInitialValue("Sheet3!A48", CellValue.FromText("VS 55"));
            SetInitialValue("Sheet3!B48", CellValue.FromNumber(970	));
            SetInitialValue("Sheet3!C48", CellValue.FromNumber(0.97	));
            SetInitialValue("Sheet3!G48", CellValue.FromNumber(10.7	));
            SetInitialValue("Sheet3!H48", CellValue.FromNumber(56.34247801590226	));
            SetInitialValue("Sheet3!I48", CellValue.FromNumber(7.2	));
            SetInitialValue("Sheet3!J48", CellValue.FromNumber(37.9126954873361	));
            SetInitialValue("Sheet3!K48", CellValue.FromNumber(17.9	));
            SetInitialValue("Sheet3!L48", CellValue.FromNumber(94.25517350323835	));
            SetInitialValue("Sheet3!M48", CellValue.FromNumber(2	));
            SetInitialValue("Sheet3!N48", CellValue.FromNumber(13	));
            SetInitialValue("Sheet3!O48", CellValue.FromNumber(68.45347796324575	));
            SetInitialValue("Sheet3!P48", CellValue.FromNumber(7.2	));
            SetInitialValue("Sheet3!Q48", CellValue.FromNumber(20.2	));
            SetInitialValue("Sheet3!R48", CellValue.FromNumber(2	));
            SetInitialValue("Sheet3!S48", CellValue.FromNumber(0.6140276973303114	));
            SetInitialValue("Sheet3!T48", CellValue.FromNumber(0.6109575588436598	));
            SetInitialValue("Sheet3!U48", CellValue.FromNumber(13	));
            SetInitialValue("Sheet3!V48", CellValue.FromNumber(8	));
            SetInitialValue("Sheet3!W48", CellValue.FromNumber(21	));
            SetInitialValue("Sheet3!X48", CellValue.FromNumber(2	));
            SetInitialValue("Sheet3!Y48", CellValue.FromNumber(110.57869517139696	));
            SetInitialValue("Sheet3!Z48", CellValue.FromNumber(0.9918908956874259	));
            SetInitialValue("Sheet3!AA48", CellValue.FromNumber(0.9869314412089888	));
            SetInitialValue("Sheet3!AB48", CellValue.FromNumber(0.6190476190476191	));
            SetInitialValue("Sheet3!AC48", CellValue.FromNumber(0.3564356435643565	));
            SetInitialValue("Sheet3!AD48", CellValue.FromText("SF - 970"));
            // Row 49, keyed by 1000. W49 is stored as 21.700000000000003 (13.4 + 8.3), so AB49 =
            // 13.4 / 21.7 ≈ 0.61751. Z49 and AA49 are the first values in those columns above 1.
            SetInitialValue("Sheet3!B49", CellValue.FromNumber(1000	));
            SetInitialValue("Sheet3!G49", CellValue.FromNumber(11.3	));
            SetInitialValue("Sheet3!H49", CellValue.FromNumber(59.501869306513605	));
            SetInitialValue("Sheet3!I49", CellValue.FromNumber(7.7	));
            SetInitialValue("Sheet3!J49", CellValue.FromNumber(40.54552156284556	));
            SetInitialValue("Sheet3!K49", CellValue.FromNumber(19	));
            SetInitialValue("Sheet3!L49", CellValue.FromNumber(100.04739086935916	));
            SetInitialValue("Sheet3!N49", CellValue.FromNumber(13.4	));
            SetInitialValue("Sheet3!O49", CellValue.FromNumber(70.5597388236533	));
            SetInitialValue("Sheet3!P49", CellValue.FromNumber(7.7	));
            SetInitialValue("Sheet3!Q49", CellValue.FromNumber(21.1	));
            SetInitialValue("Sheet3!S49", CellValue.FromNumber(0.6329208572481672	));
            SetInitialValue("Sheet3!T49", CellValue.FromNumber(0.6297562529619263	));
            SetInitialValue("Sheet3!U49", CellValue.FromNumber(13.4	));
            SetInitialValue("Sheet3!V49", CellValue.FromNumber(8.3	));
            SetInitialValue("Sheet3!W49", CellValue.FromNumber(21.700000000000003	));
            SetInitialValue("Sheet3!Y49", CellValue.FromNumber(114.26465167711021	));
            SetInitialValue("Sheet3!Z49", CellValue.FromNumber(1.0249539255436737	));
            SetInitialValue("Sheet3!AA49", CellValue.FromNumber(1.0198291559159554	));
            SetInitialValue("Sheet3!AB49", CellValue.FromNumber(0.6175115207373271	));
            SetInitialValue("Sheet3!AC49", CellValue.FromNumber(0.36492890995260663	));
            SetInitialValue("Sheet3!AD49", CellValue.FromText("SF - 1000"));
            // Row 50, keyed by 1058. L50 112.1584 ≈ H50 65.8207 + J50 46.3377, and it also equals
            // K50 21.3 × 5.2657. W50 is stored as 24.799999999999997 (15.2 + 9.6).
            SetInitialValue("Sheet3!B50", CellValue.FromNumber(1058	));
            SetInitialValue("Sheet3!G50", CellValue.FromNumber(12.5	));
            SetInitialValue("Sheet3!H50", CellValue.FromNumber(65.82065188773629	));
            SetInitialValue("Sheet3!I50", CellValue.FromNumber(8.8	));
            SetInitialValue("Sheet3!J50", CellValue.FromNumber(46.33773892896635	));
            SetInitialValue("Sheet3!K50", CellValue.FromNumber(21.3	));
            SetInitialValue("Sheet3!L50", CellValue.FromNumber(112.15839081670265	));
            SetInitialValue("Sheet3!N50", CellValue.FromNumber(15.2	));
            SetInitialValue("Sheet3!O50", CellValue.FromNumber(80.03791269548732	));
            SetInitialValue("Sheet3!P50", CellValue.FromNumber(8.8	));
            SetInitialValue("Sheet3!Q50", CellValue.FromNumber(24	));
            SetInitialValue("Sheet3!S50", CellValue.FromNumber(0.7179400768785178	));
            SetInitialValue("Sheet3!T50", CellValue.FromNumber(0.7143503764941252	));
            SetInitialValue("Sheet3!U50", CellValue.FromNumber(15.2	));
            SetInitialValue("Sheet3!V50", CellValue.FromNumber(9.6	));
            SetInitialValue("Sheet3!W50", CellValue.FromNumber(24.799999999999997	));
            SetInitialValue("Sheet3!Y50", CellValue.FromNumber(130.58817334526879	));
            SetInitialValue("Sheet3!Z50", CellValue.FromNumber(1.1713759149070555	));
            SetInitialValue("Sheet3!AA50", CellValue.FromNumber(1.1655190353325202	));
            SetInitialValue("Sheet3!AB50", CellValue.FromNumber(0.6129032258064516	));
            SetInitialValue("Sheet3!AC50", CellValue.FromNumber(0.3666666666666667	));
            SetInitialValue("Sheet3!AD50", CellValue.FromText("SF-42"));
            // Row 51, keyed by 1100. AC51 is exactly 0.3671875 because Q51 = 25.6 and 9.4 / 25.6
            // has a finite binary form. W51 is stored as 26.799999999999997 (16.2 + 10.6).
            SetInitialValue("Sheet3!B51", CellValue.FromNumber(1100	));
            SetInitialValue("Sheet3!G51", CellValue.FromNumber(13.7	));
            SetInitialValue("Sheet3!H51", CellValue.FromNumber(72.13943446895897	));
            SetInitialValue("Sheet3!I51", CellValue.FromNumber(9.4	));
            SetInitialValue("Sheet3!J51", CellValue.FromNumber(49.49713021957769	));
            SetInitialValue("Sheet3!K51", CellValue.FromNumber(23.1	));
            SetInitialValue("Sheet3!L51", CellValue.FromNumber(121.63656468853665	));
            SetInitialValue("Sheet3!N51", CellValue.FromNumber(16.2	));
            SetInitialValue("Sheet3!O51", CellValue.FromNumber(85.30356484650622	));
            SetInitialValue("Sheet3!P51", CellValue.FromNumber(9.4	));
            SetInitialValue("Sheet3!Q51", CellValue.FromNumber(25.6	));
            SetInitialValue("Sheet3!S51", CellValue.FromNumber(0.7651729766731571	));
            SetInitialValue("Sheet3!T51", CellValue.FromNumber(0.7613471117897913	));
            SetInitialValue("Sheet3!U51", CellValue.FromNumber(16.2	));
            SetInitialValue("Sheet3!V51", CellValue.FromNumber(10.6	));
            SetInitialValue("Sheet3!W51", CellValue.FromNumber(26.799999999999997	));
            SetInitialValue("Sheet3!Y51", CellValue.FromNumber(141.11947764730658	));
            SetInitialValue("Sheet3!Z51", CellValue.FromNumber(1.265841714496334	));
            SetInitialValue("Sheet3!AA51", CellValue.FromNumber(1.2595125059238523	));
            SetInitialValue("Sheet3!AB51", CellValue.FromNumber(0.6044776119402985	));
            SetInitialValue("Sheet3!AC51", CellValue.FromNumber(0.3671875	));
            SetInitialValue("Sheet3!AD51", CellValue.FromText("SF - 1100"));
            // Row 52 is labelled and keyed by 1190, so C52 = 1.19, with M52, R52 and X52 set to 0.
            // It is the second row where N (18.2) differs from U (18). AB52 ≈ 0.60667 equals 18.2
            // / 30; dividing U52 instead would give exactly 0.6.
            SetInitialValue("Sheet3!A52", CellValue.FromText("VS 75"));
            SetInitialValue("Sheet3!B52", CellValue.FromNumber(1190	));
            SetInitialValue("Sheet3!C52", CellValue.FromNumber(1.19	));
            SetInitialValue("Sheet3!G52", CellValue.FromNumber(15	));
            SetInitialValue("Sheet3!H52", CellValue.FromNumber(78.98478226528354	));
            SetInitialValue("Sheet3!I52", CellValue.FromNumber(11	));
            SetInitialValue("Sheet3!J52", CellValue.FromNumber(57.922173661207935	));
            SetInitialValue("Sheet3!K52", CellValue.FromNumber(26	));
            SetInitialValue("Sheet3!L52", CellValue.FromNumber(136.9069559264915	));
            SetInitialValue("Sheet3!M52", CellValue.FromNumber(0	));
            SetInitialValue("Sheet3!N52", CellValue.FromNumber(18.2	));
            SetInitialValue("Sheet3!O52", CellValue.FromNumber(95.83486914854403	));
            SetInitialValue("Sheet3!P52", CellValue.FromNumber(11.2	));
            SetInitialValue("Sheet3!Q52", CellValue.FromNumber(29.4	));
            SetInitialValue("Sheet3!R52", CellValue.FromNumber(0	));
            SetInitialValue("Sheet3!S52", CellValue.FromNumber(0.8596387762624358	));
            SetInitialValue("Sheet3!T52", CellValue.FromNumber(0.8553405823811236	));
            SetInitialValue("Sheet3!U52", CellValue.FromNumber(18	));
            SetInitialValue("Sheet3!V52", CellValue.FromNumber(12	));
            SetInitialValue("Sheet3!W52", CellValue.FromNumber(30	));
            SetInitialValue("Sheet3!X52", CellValue.FromNumber(0	));
            SetInitialValue("Sheet3!Y52", CellValue.FromNumber(157.96956453056708	));
            SetInitialValue("Sheet3!Z52", CellValue.FromNumber(1.41698699383918	));
            SetInitialValue("Sheet3!AA52", CellValue.FromNumber(1.4099020588699842	));
            SetInitialValue("Sheet3!AB52", CellValue.FromNumber(0.6066666666666666	));
            SetInitialValue("Sheet3!AC52", CellValue.FromNumber(0.38095238095238093	));
            SetInitialValue("Sheet3!AD52", CellValue.FromText("SF - 1165"));
            // Row 53, keyed by 1200, has no label. AB53 is exactly 0.59375 because 19 / 32 is a
            // finite binary fraction. AC53 = 11.8 / 30.8 ≈ 0.38312.
            SetInitialValue("Sheet3!B53", CellValue.FromNumber(1200	));
            SetInitialValue("Sheet3!G53", CellValue.FromNumber(15.8	));
            SetInitialValue("Sheet3!H53", CellValue.FromNumber(83.19730398609867	));
            SetInitialValue("Sheet3!I53", CellValue.FromNumber(11.8	));
            SetInitialValue("Sheet3!J53", CellValue.FromNumber(62.13469538202306	));
            SetInitialValue("Sheet3!K53", CellValue.FromNumber(27.6	));
            SetInitialValue("Sheet3!L53", CellValue.FromNumber(145.33199936812173	));
            SetInitialValue("Sheet3!N53", CellValue.FromNumber(19	));
            SetInitialValue("Sheet3!O53", CellValue.FromNumber(100.04739086935916	));
            SetInitialValue("Sheet3!P53", CellValue.FromNumber(11.8	));
            SetInitialValue("Sheet3!Q53", CellValue.FromNumber(30.8	));
            SetInitialValue("Sheet3!S53", CellValue.FromNumber(0.8974250960981474	));
            SetInitialValue("Sheet3!T53", CellValue.FromNumber(0.8929379706176566	));
            SetInitialValue("Sheet3!U53", CellValue.FromNumber(19	));
            SetInitialValue("Sheet3!V53", CellValue.FromNumber(13	));
            SetInitialValue("Sheet3!W53", CellValue.FromNumber(32	));
            SetInitialValue("Sheet3!Y53", CellValue.FromNumber(168.5008688326049	));
            SetInitialValue("Sheet3!Z53", CellValue.FromNumber(1.5114527934284587	));
            SetInitialValue("Sheet3!AA53", CellValue.FromNumber(1.5038955294613163	));
            SetInitialValue("Sheet3!AB53", CellValue.FromNumber(0.59375	));
            SetInitialValue("Sheet3!AC53", CellValue.FromNumber(0.38311688311688313	));
            SetInitialValue("Sheet3!AD53", CellValue.FromText("SF - 1200"));
            // Row 54 is labelled and keyed by 1210, so C54 = 1.21, with M54, R54 and X54 set to 0.
            // It is the last labelled row in this method. Q54 31.3 = 19.3 + 12 gives AC54 = 12 /
            // 31.3 ≈ 0.38339.
            SetInitialValue("Sheet3!A54", CellValue.FromText("VS 100"));
            SetInitialValue("Sheet3!B54", CellValue.FromNumber(1210	));
            SetInitialValue("Sheet3!C54", CellValue.FromNumber(1.21	));
            SetInitialValue("Sheet3!G54", CellValue.FromNumber(16.1	));
            SetInitialValue("Sheet3!H54", CellValue.FromNumber(84.77699963140435	));
            SetInitialValue("Sheet3!I54", CellValue.FromNumber(12	));
            SetInitialValue("Sheet3!J54", CellValue.FromNumber(63.18782581222683	));
            SetInitialValue("Sheet3!K54", CellValue.FromNumber(28.1	));
            SetInitialValue("Sheet3!L54", CellValue.FromNumber(147.96482544363118	));
            SetInitialValue("Sheet3!M54", CellValue.FromNumber(0	));
            SetInitialValue("Sheet3!N54", CellValue.FromNumber(19.3	));
            SetInitialValue("Sheet3!O54", CellValue.FromNumber(101.62708651466484	));
            SetInitialValue("Sheet3!P54", CellValue.FromNumber(12	));
            SetInitialValue("Sheet3!Q54", CellValue.FromNumber(31.3	));
            SetInitialValue("Sheet3!R54", CellValue.FromNumber(0	));
            SetInitialValue("Sheet3!S54", CellValue.FromNumber(0.9115949660365392	));
            SetInitialValue("Sheet3!T54", CellValue.FromNumber(0.9070369912063565	));
            SetInitialValue("Sheet3!U54", CellValue.FromNumber(19.3	));
            SetInitialValue("Sheet3!V54", CellValue.FromNumber(13.2	));
            SetInitialValue("Sheet3!W54", CellValue.FromNumber(32.5	));
            SetInitialValue("Sheet3!X54", CellValue.FromNumber(0	));
            SetInitialValue("Sheet3!Y54", CellValue.FromNumber(171.13369490811434	));
            SetInitialValue("Sheet3!Z54", CellValue.FromNumber(1.5350692433257782	));
            SetInitialValue("Sheet3!AA54", CellValue.FromNumber(1.5273938971091494	));
            SetInitialValue("Sheet3!AB54", CellValue.FromNumber(0.5938461538461539	));
            SetInitialValue("Sheet3!AC54", CellValue.FromNumber(0.38338658146964855	));
            SetInitialValue("Sheet3!AD54", CellValue.FromText("SF-48"));
            // Row 55, keyed by 1300, is the last row filled in full here. S55 exceeds 1 (115.8443
            // × 0.00897 ≈ 1.03912). Y55 = 37.5 × 5.2657 ≈ 197.462, and AB55 = 22 / 37.5 ≈ 0.58667.
            SetInitialValue("Sheet3!B55", CellValue.FromNumber(1300	));
            SetInitialValue("Sheet3!G55", CellValue.FromNumber(19	));
            SetInitialValue("Sheet3!H55", CellValue.FromNumber(100.04739086935916	));
            SetInitialValue("Sheet3!I55", CellValue.FromNumber(13.5	));
            SetInitialValue("Sheet3!J55", CellValue.FromNumber(71.08630403875519	));
            SetInitialValue("Sheet3!K55", CellValue.FromNumber(32.5	));
            SetInitialValue("Sheet3!L55", CellValue.FromNumber(171.13369490811436	));
            SetInitialValue("Sheet3!N55", CellValue.FromNumber(22	));
            SetInitialValue("Sheet3!O55", CellValue.FromNumber(115.84434732241587	));
            SetInitialValue("Sheet3!P55", CellValue.FromNumber(13.5	));
            SetInitialValue("Sheet3!Q55", CellValue.FromNumber(35.5	));
            SetInitialValue("Sheet3!S55", CellValue.FromNumber(1.0391237954820653	));
            SetInitialValue("Sheet3!T55", CellValue.FromNumber(1.033928176504655	));
            SetInitialValue("Sheet3!U55", CellValue.FromNumber(22	));
            SetInitialValue("Sheet3!V55", CellValue.FromNumber(15.5	));
            SetInitialValue("Sheet3!W55", CellValue.FromNumber(37.5	));
            SetInitialValue("Sheet3!Y55", CellValue.FromNumber(197.46195566320887	));
            SetInitialValue("Sheet3!Z55", CellValue.FromNumber(1.771233742298975	));
            SetInitialValue("Sheet3!AA55", CellValue.FromNumber(1.76237757358748	));
            SetInitialValue("Sheet3!AB55", CellValue.FromNumber(0.5866666666666668	));
            SetInitialValue("Sheet3!AC55", CellValue.FromNumber(0.38028169014084506	));
            SetInitialValue("Sheet3!AD55", CellValue.FromText("SF - 1300"));
            // Row 56 receives only its B value, 1305, in this method.
            SetInitialValue("Sheet3!B56", CellValue.FromNumber(1305	));
        }
    }
}
