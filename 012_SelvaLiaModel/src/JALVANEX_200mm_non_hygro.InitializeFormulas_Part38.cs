/*
 * Seeds fixed numbers and text into cells of two sheets by calling SetInitialValue once per
 * address, pairing each address with a CellValue built by FromNumber or FromText. On sheet1 it
 * fills a chained table in N57:S86, two labelled grids around V58:AF69, and a few inputs in
 * B57:F58. On sheet2 it fills a table whose columns C to AK are numbered in row 2 and keyed by row
 * 3. Under those key rows sit labelled material rows, with tags in column AL. The method takes no
 * input, has no branches and keeps no state of its own.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using ExcelModel.Core;
using Newtonsoft.Json;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no conditions or loops, so every call makes the same
        /// SetInitialValue calls in the same order with the same values. Each cell address appears
        /// once in this method, so the order of the calls cannot decide which of two values a cell
        /// keeps. Moving a value means editing its address string, because nothing here derives
        /// addresses from each other.
        /// </summary>
        private void InitializeFormulas_Part38()
        { SetInitialValue("sheet1!E57", CellValue.FromNumber(0d));
            // Rows 57 and 58 of columns B to F hold plain inputs; row 57 gets only E and F here,
            // while row 58 gets B through F, and both rows set E to 0.
            SetInitialValue("sheet1!F57", CellValue.FromNumber(1.27d));
            // N:S from row 57 down forms a chain of intervals: N, O and P hold the lower key and
            // its two values, Q, R and S the upper key and its two values. Each row's Q, R and S
            // reappear as the next row's N, O and P. For example, Q57=3.9, R57=0.8888 and
            // S57=0.9755 come back as N58, O58 and P58. Changing one breakpoint therefore means
            // editing two rows, or the intervals stop joining.
            SetInitialValue("sheet1!N57", CellValue.FromNumber(3.8d));
            SetInitialValue("sheet1!O57", CellValue.FromNumber(0.8942d));
            SetInitialValue("sheet1!P57", CellValue.FromNumber(0.9811d));
            SetInitialValue("sheet1!Q57", CellValue.FromNumber(3.9d));
            SetInitialValue("sheet1!R57", CellValue.FromNumber(0.8888d));
            SetInitialValue("sheet1!S57", CellValue.FromNumber(0.9755d));
            // B58 to F58 are independent numbers; nothing in this method ties them to the chained
            // table beside them in N:S.
            SetInitialValue("sheet1!B58", CellValue.FromNumber(500d));
            SetInitialValue("sheet1!C58", CellValue.FromNumber(8d));
            SetInitialValue("sheet1!D58", CellValue.FromNumber(3.59d));
            SetInitialValue("sheet1!E58", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!F58", CellValue.FromNumber(1.22d));
            // Row 58 continues the chain: N58..P58 repeat Q57..S57, and Q58=4 opens the next
            // interval, which row 59 picks up.
            SetInitialValue("sheet1!N58", CellValue.FromNumber(3.9d));
            SetInitialValue("sheet1!O58", CellValue.FromNumber(0.8888d));
            SetInitialValue("sheet1!P58", CellValue.FromNumber(0.9755d));
            SetInitialValue("sheet1!Q58", CellValue.FromNumber(4d));
            SetInitialValue("sheet1!R58", CellValue.FromNumber(0.8836d));
            SetInitialValue("sheet1!S58", CellValue.FromNumber(0.97d));
            // Row 58 labels the first grid. X and Y carry column captions, while AA and AD head
            // the two three-column groups AA:AC and AD:AF that rows 59 to 61 fill.
            SetInitialValue("sheet1!X58", CellValue.FromText("purge angle"));
            SetInitialValue("sheet1!Y58", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("sheet1!AA58", CellValue.FromText("OACF"));
            SetInitialValue("sheet1!AD58", CellValue.FromText("EATR"));
            SetInitialValue("sheet1!N59", CellValue.FromNumber(4d));
            SetInitialValue("sheet1!O59", CellValue.FromNumber(0.8836d));
            SetInitialValue("sheet1!P59", CellValue.FromNumber(0.97d));
            SetInitialValue("sheet1!Q59", CellValue.FromNumber(4.1d));
            SetInitialValue("sheet1!R59", CellValue.FromNumber(0.8788d));
            SetInitialValue("sheet1!S59", CellValue.FromNumber(0.9649d));
            // Row 59 gives the grid its column keys: W carries a unit caption, Y and Z carry short
            // captions, and both AA:AC and AD:AF hold 0, 250 and 500. These keys sit in the same
            // columns as the values in rows 60 and 61.
            SetInitialValue("sheet1!W59", CellValue.FromText("m/s"));
            SetInitialValue("sheet1!Y59", CellValue.FromText("sup"));
            SetInitialValue("sheet1!Z59", CellValue.FromText("exh"));
            SetInitialValue("sheet1!AA59", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!AB59", CellValue.FromNumber(250d));
            SetInitialValue("sheet1!AC59", CellValue.FromNumber(500d));
            SetInitialValue("sheet1!AD59", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!AE59", CellValue.FromNumber(250d));
            SetInitialValue("sheet1!AF59", CellValue.FromNumber(500d));
            // Row 60 continues the chain (N60..P60 equal Q59..S59).
            SetInitialValue("sheet1!N60", CellValue.FromNumber(4.1d));
            SetInitialValue("sheet1!O60", CellValue.FromNumber(0.8788d));
            SetInitialValue("sheet1!P60", CellValue.FromNumber(0.9649d));
            SetInitialValue("sheet1!Q60", CellValue.FromNumber(4.2d));
            SetInitialValue("sheet1!R60", CellValue.FromNumber(0.874d));
            SetInitialValue("sheet1!S60", CellValue.FromNumber(0.96d));
            // V60 is text that restates the pair written as numbers in W60 and X60 (3 and 8). The
            // text and the numbers are separate cells, so editing W60 or X60 leaves V60 unchanged.
            SetInitialValue("sheet1!V60", CellValue.FromText("3-8"));
            SetInitialValue("sheet1!W60", CellValue.FromNumber(3d));
            SetInitialValue("sheet1!X60", CellValue.FromNumber(8d));
            // AA60:AC60 are the values under keys 0, 250 and 500 for the W60 row. AD60:AF60 are
            // all 0, so the AD group contributes zero for this row.
            SetInitialValue("sheet1!AA60", CellValue.FromNumber(1.043d));
            SetInitialValue("sheet1!AB60", CellValue.FromNumber(1.14d));
            SetInitialValue("sheet1!AC60", CellValue.FromNumber(1.17d));
            SetInitialValue("sheet1!AD60", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!AE60", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!AF60", CellValue.FromNumber(0d));
            // Row 61 continues the chain (N61..P61 equal Q60..S60).
            SetInitialValue("sheet1!N61", CellValue.FromNumber(4.2d));
            SetInitialValue("sheet1!O61", CellValue.FromNumber(0.874d));
            SetInitialValue("sheet1!P61", CellValue.FromNumber(0.96d));
            SetInitialValue("sheet1!Q61", CellValue.FromNumber(4.3d));
            SetInitialValue("sheet1!R61", CellValue.FromNumber(0.8694d));
            SetInitialValue("sheet1!S61", CellValue.FromNumber(0.9553d));
            // Row 61 is the second keyed row of the first grid: V61 restates W61=5 and X61=8 as
            // text. Its AA:AC values, 1.05, 1.1 and 1.16, pair with AA60:AC60 in the same columns.
            SetInitialValue("sheet1!V61", CellValue.FromText("5-8"));
            SetInitialValue("sheet1!W61", CellValue.FromNumber(5d));
            SetInitialValue("sheet1!X61", CellValue.FromNumber(8d));
            SetInitialValue("sheet1!AA61", CellValue.FromNumber(1.05d));
            SetInitialValue("sheet1!AB61", CellValue.FromNumber(1.1d));
            SetInitialValue("sheet1!AC61", CellValue.FromNumber(1.16d));
            // As in row 60, AD61:AF61 are all 0, so every entry of the AD group in both keyed rows
            // is zero.
            SetInitialValue("sheet1!AD61", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!AE61", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!AF61", CellValue.FromNumber(0d));
            // Rows 62 and 63 carry the chain on in steps of 0.1 in Q (4.3 to 4.4, then 4.4 to
            // 4.5).
            SetInitialValue("sheet1!N62", CellValue.FromNumber(4.3d));
            SetInitialValue("sheet1!O62", CellValue.FromNumber(0.8694d));
            SetInitialValue("sheet1!P62", CellValue.FromNumber(0.9553d));
            SetInitialValue("sheet1!Q62", CellValue.FromNumber(4.4d));
            SetInitialValue("sheet1!R62", CellValue.FromNumber(0.8652d));
            SetInitialValue("sheet1!S62", CellValue.FromNumber(0.9507d));
            SetInitialValue("sheet1!N63", CellValue.FromNumber(4.4d));
            SetInitialValue("sheet1!O63", CellValue.FromNumber(0.8652d));
            SetInitialValue("sheet1!P63", CellValue.FromNumber(0.9507d));
            SetInitialValue("sheet1!Q63", CellValue.FromNumber(4.5d));
            SetInitialValue("sheet1!R63", CellValue.FromNumber(0.861d));
            SetInitialValue("sheet1!S63", CellValue.FromNumber(0.9464d));
            // Row 63 repeats row 58's captions five rows lower, starting a second grid with the
            // same column layout as the first.
            SetInitialValue("sheet1!X63", CellValue.FromText("purge angle"));
            SetInitialValue("sheet1!Y63", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("sheet1!AA63", CellValue.FromText("OACF"));
            SetInitialValue("sheet1!AD63", CellValue.FromText("EATR"));
            SetInitialValue("sheet1!N64", CellValue.FromNumber(4.5d));
            SetInitialValue("sheet1!O64", CellValue.FromNumber(0.861d));
            SetInitialValue("sheet1!P64", CellValue.FromNumber(0.9464d));
            SetInitialValue("sheet1!Q64", CellValue.FromNumber(4.6d));
            SetInitialValue("sheet1!R64", CellValue.FromNumber(0.8568d));
            SetInitialValue("sheet1!S64", CellValue.FromNumber(0.9422d));
            // Row 64 repeats row 59's captions and the keys 0, 250 and 500 in both AA:AC and
            // AD:AF, so the second grid's columns line up with the first grid's.
            SetInitialValue("sheet1!W64", CellValue.FromText("m/s"));
            SetInitialValue("sheet1!Y64", CellValue.FromText("sup"));
            SetInitialValue("sheet1!Z64", CellValue.FromText("exh"));
            SetInitialValue("sheet1!AA64", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!AB64", CellValue.FromNumber(250d));
            SetInitialValue("sheet1!AC64", CellValue.FromNumber(500d));
            SetInitialValue("sheet1!AD64", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!AE64", CellValue.FromNumber(250d));
            SetInitialValue("sheet1!AF64", CellValue.FromNumber(500d));
            SetInitialValue("sheet1!N65", CellValue.FromNumber(4.6d));
            SetInitialValue("sheet1!O65", CellValue.FromNumber(0.8568d));
            SetInitialValue("sheet1!P65", CellValue.FromNumber(0.9422d));
            SetInitialValue("sheet1!Q65", CellValue.FromNumber(4.7d));
            SetInitialValue("sheet1!R65", CellValue.FromNumber(0.853d));
            SetInitialValue("sheet1!S65", CellValue.FromNumber(0.9382d));
            // W65 holds a full-precision value between W60=3 and W61=5. Its fraction of that span
            // is (4.191735 − 3) / (5 − 3) ≈ 0.59587, which is the weight used in the check on the
            // next line.
            SetInitialValue("sheet1!W65", CellValue.FromNumber(4.191735126700125d));
            // AA65:AC65 match a straight-line blend of rows 60 and 61 at W65, weighted by 0.59587.
            // AA65 = 1.043 + 0.59587 × (1.05 − 1.043) ≈ 1.047171, AB65 = 1.14 + 0.59587 × (1.1 −
            // 1.14) ≈ 1.116165, and AC65 = 1.17 + 0.59587 × (1.16 − 1.17) ≈ 1.164041. This method
            // only stores these numbers; nothing in it recomputes them if W60:X61, AA60:AC61 or
            // W65 change.
            SetInitialValue("sheet1!AA65", CellValue.FromNumber(1.0471710729434505d));
            SetInitialValue("sheet1!AB65", CellValue.FromNumber(1.1161652974659975d));
            SetInitialValue("sheet1!AC65", CellValue.FromNumber(1.1640413243664993d));
            // AD65:AF65 are 0, which matches any blend of rows 60 and 61 in AD:AF, since all six
            // of those cells are 0.
            SetInitialValue("sheet1!AD65", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!AE65", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!AF65", CellValue.FromNumber(0d));
            // Rows 66 to 68 finish the 0.1-step part of the chain, and Q68=5 is its last 0.1 step.
            SetInitialValue("sheet1!N66", CellValue.FromNumber(4.7d));
            SetInitialValue("sheet1!O66", CellValue.FromNumber(0.853d));
            SetInitialValue("sheet1!P66", CellValue.FromNumber(0.9382d));
            SetInitialValue("sheet1!Q66", CellValue.FromNumber(4.8d));
            SetInitialValue("sheet1!R66", CellValue.FromNumber(0.8492d));
            SetInitialValue("sheet1!S66", CellValue.FromNumber(0.9343d));
            SetInitialValue("sheet1!N67", CellValue.FromNumber(4.8d));
            SetInitialValue("sheet1!O67", CellValue.FromNumber(0.8492d));
            SetInitialValue("sheet1!P67", CellValue.FromNumber(0.9343d));
            SetInitialValue("sheet1!Q67", CellValue.FromNumber(4.9d));
            SetInitialValue("sheet1!R67", CellValue.FromNumber(0.8456d));
            SetInitialValue("sheet1!S67", CellValue.FromNumber(0.9305d));
            SetInitialValue("sheet1!N68", CellValue.FromNumber(4.9d));
            SetInitialValue("sheet1!O68", CellValue.FromNumber(0.8456d));
            SetInitialValue("sheet1!P68", CellValue.FromNumber(0.9305d));
            SetInitialValue("sheet1!Q68", CellValue.FromNumber(5d));
            SetInitialValue("sheet1!R68", CellValue.FromNumber(0.8422d));
            SetInitialValue("sheet1!S68", CellValue.FromNumber(0.9269d));
            // Z68 captions AA68, and AA68 holds exactly the same double as AA65, the value under
            // key 0 in the second grid. The two are separate cells, so an edit to one is not
            // carried to the other by this method.
            SetInitialValue("sheet1!Z68", CellValue.FromText("oacf"));
            SetInitialValue("sheet1!AA68", CellValue.FromNumber(1.0471710729434505d));
            SetInitialValue("sheet1!N69", CellValue.FromNumber(5d));
            SetInitialValue("sheet1!O69", CellValue.FromNumber(0.8422d));
            SetInitialValue("sheet1!P69", CellValue.FromNumber(0.9269d));
            // From row 69 the chain's step grows. Q rises by 1 from 5 to 10 (rows 69 to 73), by 10
            // from 10 to 100 (rows 74 to 82), and by 100 from 100 to 400 (rows 83 to 85). Row 69
            // is the first wide step: it spans 5 to 6 after the 0.1 steps above it.
            SetInitialValue("sheet1!Q69", CellValue.FromNumber(6d));
            SetInitialValue("sheet1!R69", CellValue.FromNumber(0.8124d));
            SetInitialValue("sheet1!S69", CellValue.FromNumber(0.8963d));
            // Z69 captions AA69, whose 0 equals AD65, the AD-group entry under key 0 in the second
            // grid.
            SetInitialValue("sheet1!Z69", CellValue.FromText("EATR"));
            SetInitialValue("sheet1!AA69", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!N70", CellValue.FromNumber(6d));
            SetInitialValue("sheet1!O70", CellValue.FromNumber(0.8124d));
            SetInitialValue("sheet1!P70", CellValue.FromNumber(0.8963d));
            SetInitialValue("sheet1!Q70", CellValue.FromNumber(7d));
            // Through every row of the chain, the O/R values and the P/S values both fall as the
            // N/Q keys rise. For example, R70 is 0.7896, below R69's 0.8124.
            SetInitialValue("sheet1!R70", CellValue.FromNumber(0.7896d));
            SetInitialValue("sheet1!S70", CellValue.FromNumber(0.8727d));
            SetInitialValue("sheet1!N71", CellValue.FromNumber(7d));
            SetInitialValue("sheet1!O71", CellValue.FromNumber(0.7896d));
            SetInitialValue("sheet1!P71", CellValue.FromNumber(0.8727d));
            SetInitialValue("sheet1!Q71", CellValue.FromNumber(8d));
            SetInitialValue("sheet1!R71", CellValue.FromNumber(0.7712d));
            SetInitialValue("sheet1!S71", CellValue.FromNumber(0.8533d));
            SetInitialValue("sheet1!N72", CellValue.FromNumber(8d));
            SetInitialValue("sheet1!O72", CellValue.FromNumber(0.7712d));
            SetInitialValue("sheet1!P72", CellValue.FromNumber(0.8533d));
            SetInitialValue("sheet1!Q72", CellValue.FromNumber(9d));
            SetInitialValue("sheet1!R72", CellValue.FromNumber(0.7556d));
            SetInitialValue("sheet1!S72", CellValue.FromNumber(0.8379d));
            SetInitialValue("sheet1!N73", CellValue.FromNumber(9d));
            SetInitialValue("sheet1!O73", CellValue.FromNumber(0.7556d));
            SetInitialValue("sheet1!P73", CellValue.FromNumber(0.8379d));
            SetInitialValue("sheet1!Q73", CellValue.FromNumber(10d));
            SetInitialValue("sheet1!R73", CellValue.FromNumber(0.7424d));
            SetInitialValue("sheet1!S73", CellValue.FromNumber(0.8242d));
            // Row 74 is the first interval ten units wide: it spans 10 to 20, with R falling from
            // 0.7424 to 0.664 across it.
            SetInitialValue("sheet1!N74", CellValue.FromNumber(10d));
            SetInitialValue("sheet1!O74", CellValue.FromNumber(0.7424d));
            SetInitialValue("sheet1!P74", CellValue.FromNumber(0.8242d));
            SetInitialValue("sheet1!Q74", CellValue.FromNumber(20d));
            SetInitialValue("sheet1!R74", CellValue.FromNumber(0.664d));
            SetInitialValue("sheet1!S74", CellValue.FromNumber(0.7432d));
            SetInitialValue("sheet1!N75", CellValue.FromNumber(20d));
            SetInitialValue("sheet1!O75", CellValue.FromNumber(0.664d));
            SetInitialValue("sheet1!P75", CellValue.FromNumber(0.7432d));
            SetInitialValue("sheet1!Q75", CellValue.FromNumber(30d));
            SetInitialValue("sheet1!R75", CellValue.FromNumber(0.6232d));
            SetInitialValue("sheet1!S75", CellValue.FromNumber(0.7005d));
            SetInitialValue("sheet1!N76", CellValue.FromNumber(30d));
            SetInitialValue("sheet1!O76", CellValue.FromNumber(0.6232d));
            SetInitialValue("sheet1!P76", CellValue.FromNumber(0.7005d));
            SetInitialValue("sheet1!Q76", CellValue.FromNumber(40d));
            SetInitialValue("sheet1!R76", CellValue.FromNumber(0.596d));
            SetInitialValue("sheet1!S76", CellValue.FromNumber(0.6718d));
            SetInitialValue("sheet1!N77", CellValue.FromNumber(40d));
            SetInitialValue("sheet1!O77", CellValue.FromNumber(0.596d));
            SetInitialValue("sheet1!P77", CellValue.FromNumber(0.6718d));
            SetInitialValue("sheet1!Q77", CellValue.FromNumber(50d));
            SetInitialValue("sheet1!R77", CellValue.FromNumber(0.5756d));
            SetInitialValue("sheet1!S77", CellValue.FromNumber(0.6504d));
            SetInitialValue("sheet1!N78", CellValue.FromNumber(50d));
            SetInitialValue("sheet1!O78", CellValue.FromNumber(0.5756d));
            SetInitialValue("sheet1!P78", CellValue.FromNumber(0.6504d));
            SetInitialValue("sheet1!Q78", CellValue.FromNumber(60d));
            SetInitialValue("sheet1!R78", CellValue.FromNumber(0.5596d));
            SetInitialValue("sheet1!S78", CellValue.FromNumber(0.6335d));
            SetInitialValue("sheet1!N79", CellValue.FromNumber(60d));
            SetInitialValue("sheet1!O79", CellValue.FromNumber(0.5596d));
            SetInitialValue("sheet1!P79", CellValue.FromNumber(0.6335d));
            SetInitialValue("sheet1!Q79", CellValue.FromNumber(70d));
            SetInitialValue("sheet1!R79", CellValue.FromNumber(0.5454d));
            SetInitialValue("sheet1!S79", CellValue.FromNumber(0.6194d));
            SetInitialValue("sheet1!N80", CellValue.FromNumber(70d));
            SetInitialValue("sheet1!O80", CellValue.FromNumber(0.5454d));
            SetInitialValue("sheet1!P80", CellValue.FromNumber(0.6194d));
            SetInitialValue("sheet1!Q80", CellValue.FromNumber(80d));
            SetInitialValue("sheet1!R80", CellValue.FromNumber(0.5352d));
            SetInitialValue("sheet1!S80", CellValue.FromNumber(0.6076d));
            SetInitialValue("sheet1!N81", CellValue.FromNumber(80d));
            SetInitialValue("sheet1!O81", CellValue.FromNumber(0.5352d));
            SetInitialValue("sheet1!P81", CellValue.FromNumber(0.6076d));
            SetInitialValue("sheet1!Q81", CellValue.FromNumber(90d));
            SetInitialValue("sheet1!R81", CellValue.FromNumber(0.5256d));
            SetInitialValue("sheet1!S81", CellValue.FromNumber(0.5973d));
            SetInitialValue("sheet1!N82", CellValue.FromNumber(90d));
            SetInitialValue("sheet1!O82", CellValue.FromNumber(0.5256d));
            SetInitialValue("sheet1!P82", CellValue.FromNumber(0.5973d));
            SetInitialValue("sheet1!Q82", CellValue.FromNumber(100d));
            SetInitialValue("sheet1!R82", CellValue.FromNumber(0.517d));
            SetInitialValue("sheet1!S82", CellValue.FromNumber(0.5882d));
            // Row 83 is the first interval a hundred units wide (100 to 200), and rows 84 and 85
            // continue in steps of 100.
            SetInitialValue("sheet1!N83", CellValue.FromNumber(100d));
            SetInitialValue("sheet1!O83", CellValue.FromNumber(0.517d));
            SetInitialValue("sheet1!P83", CellValue.FromNumber(0.5882d));
            SetInitialValue("sheet1!Q83", CellValue.FromNumber(200d));
            SetInitialValue("sheet1!R83", CellValue.FromNumber(0.4644d));
            SetInitialValue("sheet1!S83", CellValue.FromNumber(0.532d));
            SetInitialValue("sheet1!N84", CellValue.FromNumber(200d));
            SetInitialValue("sheet1!O84", CellValue.FromNumber(0.4644d));
            SetInitialValue("sheet1!P84", CellValue.FromNumber(0.532d));
            SetInitialValue("sheet1!Q84", CellValue.FromNumber(300d));
            SetInitialValue("sheet1!R84", CellValue.FromNumber(0.436d));
            SetInitialValue("sheet1!S84", CellValue.FromNumber(0.5016d));
            SetInitialValue("sheet1!N85", CellValue.FromNumber(300d));
            SetInitialValue("sheet1!O85", CellValue.FromNumber(0.436d));
            SetInitialValue("sheet1!P85", CellValue.FromNumber(0.5016d));
            SetInitialValue("sheet1!Q85", CellValue.FromNumber(400d));
            SetInitialValue("sheet1!R85", CellValue.FromNumber(0.4172d));
            SetInitialValue("sheet1!S85", CellValue.FromNumber(0.4811d));
            // Row 86 is the end of the chain: it has only N, O and P, which equal Q85, R85 and
            // S85. So the 29 intervals in rows 57 to 85 cover keys 3.8 to 400, and no Q86 is set
            // here.
            SetInitialValue("sheet1!N86", CellValue.FromNumber(400d));
            SetInitialValue("sheet1!O86", CellValue.FromNumber(0.4172d));
            SetInitialValue("sheet1!P86", CellValue.FromNumber(0.4811d));
            // Sheet2 row 2 numbers its columns: each value is the column's position minus one. C
            // is the third column and gets 2; AK is the thirty-seventh and gets 36, giving 35
            // numbered columns that rows 3, 4, 7 and 8 fill in full.
            SetInitialValue("sheet2!C2", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!D2", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!E2", CellValue.FromNumber(4d));
            SetInitialValue("sheet2!F2", CellValue.FromNumber(5d));
            SetInitialValue("sheet2!G2", CellValue.FromNumber(6d));
            SetInitialValue("sheet2!H2", CellValue.FromNumber(7d));
            SetInitialValue("sheet2!I2", CellValue.FromNumber(8d));
            SetInitialValue("sheet2!J2", CellValue.FromNumber(9d));
            SetInitialValue("sheet2!K2", CellValue.FromNumber(10d));
            SetInitialValue("sheet2!L2", CellValue.FromNumber(11d));
            SetInitialValue("sheet2!M2", CellValue.FromNumber(12d));
            SetInitialValue("sheet2!N2", CellValue.FromNumber(13d));
            SetInitialValue("sheet2!O2", CellValue.FromNumber(14d));
            SetInitialValue("sheet2!P2", CellValue.FromNumber(15d));
            SetInitialValue("sheet2!Q2", CellValue.FromNumber(16d));
            SetInitialValue("sheet2!R2", CellValue.FromNumber(17d));
            SetInitialValue("sheet2!S2", CellValue.FromNumber(18d));
            SetInitialValue("sheet2!T2", CellValue.FromNumber(19d));
            SetInitialValue("sheet2!U2", CellValue.FromNumber(20d));
            SetInitialValue("sheet2!V2", CellValue.FromNumber(21d));
            SetInitialValue("sheet2!W2", CellValue.FromNumber(22d));
            SetInitialValue("sheet2!X2", CellValue.FromNumber(23d));
            SetInitialValue("sheet2!Y2", CellValue.FromNumber(24d));
            SetInitialValue("sheet2!Z2", CellValue.FromNumber(25d));
            SetInitialValue("sheet2!AA2", CellValue.FromNumber(26d));
            SetInitialValue("sheet2!AB2", CellValue.FromNumber(27d));
            SetInitialValue("sheet2!AC2", CellValue.FromNumber(28d));
            SetInitialValue("sheet2!AD2", CellValue.FromNumber(29d));
            SetInitialValue("sheet2!AE2", CellValue.FromNumber(30d));
            SetInitialValue("sheet2!AF2", CellValue.FromNumber(31d));
            SetInitialValue("sheet2!AG2", CellValue.FromNumber(32d));
            SetInitialValue("sheet2!AH2", CellValue.FromNumber(33d));
            SetInitialValue("sheet2!AI2", CellValue.FromNumber(34d));
            SetInitialValue("sheet2!AJ2", CellValue.FromNumber(35d));
            SetInitialValue("sheet2!AK2", CellValue.FromNumber(36d));
            // A3 is a text caption for row 3. C3:AK3 hold one number per numbered column, starting
            // at 500 in C3 and ending at 2455 in AK3.
            SetInitialValue("sheet2!A3", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
            SetInitialValue("sheet2!C3", CellValue.FromNumber(500d));
            SetInitialValue("sheet2!D3", CellValue.FromNumber(600d));
            SetInitialValue("sheet2!E3", CellValue.FromNumber(700d));
            SetInitialValue("sheet2!F3", CellValue.FromNumber(710d));
            SetInitialValue("sheet2!G3", CellValue.FromNumber(810d));
            // Row 3 is not in ascending order: G3 is 810 and H3 is 800, so the columns cannot be
            // treated as sorted by this row.
            SetInitialValue("sheet2!H3", CellValue.FromNumber(800d));
            SetInitialValue("sheet2!I3", CellValue.FromNumber(900d));
            SetInitialValue("sheet2!J3", CellValue.FromNumber(931d));
            SetInitialValue("sheet2!K3", CellValue.FromNumber(970d));
            SetInitialValue("sheet2!L3", CellValue.FromNumber(1000d));
            SetInitialValue("sheet2!M3", CellValue.FromNumber(1100d));
            SetInitialValue("sheet2!N3", CellValue.FromNumber(1190d));
            SetInitialValue("sheet2!O3", CellValue.FromNumber(1200d));
            SetInitialValue("sheet2!P3", CellValue.FromNumber(1236d));
            SetInitialValue("sheet2!Q3", CellValue.FromNumber(1300d));
            SetInitialValue("sheet2!R3", CellValue.FromNumber(1305d));
            SetInitialValue("sheet2!S3", CellValue.FromNumber(1400d));
            SetInitialValue("sheet2!T3", CellValue.FromNumber(1485d));
            SetInitialValue("sheet2!U3", CellValue.FromNumber(1500d));
            SetInitialValue("sheet2!V3", CellValue.FromNumber(1541d));
            SetInitialValue("sheet2!W3", CellValue.FromNumber(1600d));
            SetInitialValue("sheet2!X3", CellValue.FromNumber(1680d));
            SetInitialValue("sheet2!Y3", CellValue.FromNumber(1700d));
            SetInitialValue("sheet2!Z3", CellValue.FromNumber(1800d));
            SetInitialValue("sheet2!AA3", CellValue.FromNumber(1845d));
            SetInitialValue("sheet2!AB3", CellValue.FromNumber(1870d));
            SetInitialValue("sheet2!AC3", CellValue.FromNumber(1900d));
            SetInitialValue("sheet2!AD3", CellValue.FromNumber(1940d));
            SetInitialValue("sheet2!AE3", CellValue.FromNumber(2000d));
            SetInitialValue("sheet2!AF3", CellValue.FromNumber(2150d));
            SetInitialValue("sheet2!AG3", CellValue.FromNumber(2200d));
            SetInitialValue("sheet2!AH3", CellValue.FromNumber(2240d));
            SetInitialValue("sheet2!AI3", CellValue.FromNumber(2335d));
            SetInitialValue("sheet2!AJ3", CellValue.FromNumber(2400d));
            SetInitialValue("sheet2!AK3", CellValue.FromNumber(2455d));
            // Row 4 labels each column in one of two text forms. In the spaced form, the number
            // equals the row-3 value of the same column: C4 reads RT - 500 above C3=500, and H4
            // reads RT - 800 above H3=800. The unspaced short form carries a different, smaller
            // number (F4 is RT-2 while F3 is 710).
            SetInitialValue("sheet2!C4", CellValue.FromText("RT - 500"));
            // D4, H4 and Y4 end with a space that belongs to the stored text, so an exact text
            // comparison against these labels must include it.
            SetInitialValue("sheet2!D4", CellValue.FromText("RT - 600 "));
            SetInitialValue("sheet2!E4", CellValue.FromText("RT - 700"));
            SetInitialValue("sheet2!F4", CellValue.FromText("RT-2"));
            SetInitialValue("sheet2!G4", CellValue.FromText("RT-2.4"));
            SetInitialValue("sheet2!H4", CellValue.FromText("RT - 800 "));
            SetInitialValue("sheet2!I4", CellValue.FromText("RT - 900"));
            SetInitialValue("sheet2!J4", CellValue.FromText("RT-3"));
            SetInitialValue("sheet2!K4", CellValue.FromText("RT-4"));
            SetInitialValue("sheet2!L4", CellValue.FromText("RT - 1000"));
            SetInitialValue("sheet2!M4", CellValue.FromText("RT - 1100"));
            SetInitialValue("sheet2!N4", CellValue.FromText("RT-5.4"));
            SetInitialValue("sheet2!O4", CellValue.FromText("RT - 1200"));
            SetInitialValue("sheet2!P4", CellValue.FromText("RT-5"));
            SetInitialValue("sheet2!Q4", CellValue.FromText("RT - 1300"));
            SetInitialValue("sheet2!R4", CellValue.FromText("RT-7"));
            SetInitialValue("sheet2!S4", CellValue.FromText("RT - 1400"));
            SetInitialValue("sheet2!T4", CellValue.FromText("RT-8.7"));
            SetInitialValue("sheet2!U4", CellValue.FromText("RT - 1500"));
            SetInitialValue("sheet2!V4", CellValue.FromText("RT-9"));
            SetInitialValue("sheet2!W4", CellValue.FromText("RT - 1600"));
            SetInitialValue("sheet2!X4", CellValue.FromText("RT-11"));
            SetInitialValue("sheet2!Y4", CellValue.FromText("RT - 1700 "));
            SetInitialValue("sheet2!Z4", CellValue.FromText("RT - 1800"));
            SetInitialValue("sheet2!AA4", CellValue.FromText("RT-13"));
            SetInitialValue("sheet2!AB4", CellValue.FromText("RT-14"));
            SetInitialValue("sheet2!AC4", CellValue.FromText("RT - 1900"));
            SetInitialValue("sheet2!AD4", CellValue.FromText("RT-15"));
            SetInitialValue("sheet2!AE4", CellValue.FromText("RT - 2000"));
            SetInitialValue("sheet2!AF4", CellValue.FromText("RT-18"));
            SetInitialValue("sheet2!AG4", CellValue.FromText("RT - 2200"));
            SetInitialValue("sheet2!AH4", CellValue.FromText("RT-20"));
            SetInitialValue("sheet2!AI4", CellValue.FromText("RT-22"));
            SetInitialValue("sheet2!AJ4", CellValue.FromText("RT - 2400"));
            SetInitialValue("sheet2!AK4", CellValue.FromText("RT-24"));
            // A5 is the caption for column A, which names a material per row from row 6 on, while
            // column B gives a second caption for the same row.
            SetInitialValue("sheet2!A5", CellValue.FromText("Materiał"));
            SetInitialValue("sheet2!A6", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("sheet2!B6", CellValue.FromText("Oś"));
            // Row 6 gets values in only 11 columns: F, G, K, N, R, T, X, AB, AD, AH and AI. Those
            // columns carry the row-4 labels RT-2, RT-2.4, RT-4, RT-5.4, RT-7, RT-8.7, RT-11,
            // RT-14, RT-15, RT-20 and RT-22. This method leaves every other column of the row
            // without a value, and the same 11 columns recur in rows 9 to 14.
            SetInitialValue("sheet2!F6", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!G6", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!K6", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!N6", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!R6", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!T6", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!X6", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AB6", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AD6", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AH6", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AI6", CellValue.FromNumber(2d));
            // AL6 lies one column past the numbered range C to AK, so it holds a tag for the row
            // block rather than a per-column value. Row 14 carries its own tag in the same column.
            SetInitialValue("sheet2!AL6", CellValue.FromText("NH"));
            SetInitialValue("sheet2!A7", CellValue.FromText("Alu"));
            SetInitialValue("sheet2!B7", CellValue.FromText("Folia alu1"));
            // Row 7 fills all 35 numbered columns. It mostly rises from left to right, but it dips
            // where row 3 dips: G7 is 17.7 and H7 is 17.4, mirroring G3=810 and H3=800.
            SetInitialValue("sheet2!C7", CellValue.FromNumber(6.255d));
            SetInitialValue("sheet2!D7", CellValue.FromNumber(8.845d));
            SetInitialValue("sheet2!E7", CellValue.FromNumber(12.88d));
            SetInitialValue("sheet2!F7", CellValue.FromNumber(13.05d));
            SetInitialValue("sheet2!G7", CellValue.FromNumber(17.7d));
            SetInitialValue("sheet2!H7", CellValue.FromNumber(17.4d));
            SetInitialValue("sheet2!I7", CellValue.FromNumber(21d));
            SetInitialValue("sheet2!J7", CellValue.FromNumber(22.57d));
            SetInitialValue("sheet2!K7", CellValue.FromNumber(24.28d));
            SetInitialValue("sheet2!L7", CellValue.FromNumber(25.78d));
            SetInitialValue("sheet2!M7", CellValue.FromNumber(30.73d));
            SetInitialValue("sheet2!N7", CellValue.FromNumber(34.7d));
            SetInitialValue("sheet2!O7", CellValue.FromNumber(35.3d));
            SetInitialValue("sheet2!P7", CellValue.FromNumber(38.6d));
            SetInitialValue("sheet2!Q7", CellValue.FromNumber(41.3d));
            SetInitialValue("sheet2!R7", CellValue.FromNumber(41.6d));
            SetInitialValue("sheet2!S7", CellValue.FromNumber(47.45d));
            SetInitialValue("sheet2!T7", CellValue.FromNumber(52.8d));
            SetInitialValue("sheet2!U7", CellValue.FromNumber(53.8d));
            SetInitialValue("sheet2!V7", CellValue.FromNumber(57.7d));
            SetInitialValue("sheet2!W7", CellValue.FromNumber(62.4d));
            SetInitialValue("sheet2!X7", CellValue.FromNumber(69.2d));
            SetInitialValue("sheet2!Y7", CellValue.FromNumber(71.1d));
            SetInitialValue("sheet2!Z7", CellValue.FromNumber(78.88d));
            SetInitialValue("sheet2!AA7", CellValue.FromNumber(81.5d));
            SetInitialValue("sheet2!AB7", CellValue.FromNumber(84.1d));
            SetInitialValue("sheet2!AC7", CellValue.FromNumber(87.6d));
            SetInitialValue("sheet2!AD7", CellValue.FromNumber(90.4d));
            SetInitialValue("sheet2!AE7", CellValue.FromNumber(95.8d));
            SetInitialValue("sheet2!AF7", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AG7", CellValue.FromNumber(116d));
            SetInitialValue("sheet2!AH7", CellValue.FromNumber(119.5d));
            SetInitialValue("sheet2!AI7", CellValue.FromNumber(131.1d));
            SetInitialValue("sheet2!AJ7", CellValue.FromNumber(141d));
            SetInitialValue("sheet2!AK7", CellValue.FromNumber(150d));
            // Row 8 also fills all 35 columns and shows the same dip at G and H (9.9 then 9.55).
            // Each of its values is below row 7's value in the same column.
            SetInitialValue("sheet2!A8", CellValue.FromText("ALU"));
            SetInitialValue("sheet2!B8", CellValue.FromText("Folia alu2"));
            SetInitialValue("sheet2!C8", CellValue.FromNumber(3.7d));
            SetInitialValue("sheet2!D8", CellValue.FromNumber(5.89d));
            SetInitialValue("sheet2!E8", CellValue.FromNumber(7.5d));
            SetInitialValue("sheet2!F8", CellValue.FromNumber(8d));
            SetInitialValue("sheet2!G8", CellValue.FromNumber(9.9d));
            SetInitialValue("sheet2!H8", CellValue.FromNumber(9.55d));
            SetInitialValue("sheet2!I8", CellValue.FromNumber(13.33d));
            SetInitialValue("sheet2!J8", CellValue.FromNumber(14.3d));
            SetInitialValue("sheet2!K8", CellValue.FromNumber(15.8d));
            SetInitialValue("sheet2!L8", CellValue.FromNumber(16.9d));
            SetInitialValue("sheet2!M8", CellValue.FromNumber(21d));
            SetInitialValue("sheet2!N8", CellValue.FromNumber(25.98d));
            SetInitialValue("sheet2!O8", CellValue.FromNumber(26.55d));
            SetInitialValue("sheet2!P8", CellValue.FromNumber(27.08d));
            SetInitialValue("sheet2!Q8", CellValue.FromNumber(31.5d));
            SetInitialValue("sheet2!R8", CellValue.FromNumber(31.7d));
            SetInitialValue("sheet2!S8", CellValue.FromNumber(37.1d));
            SetInitialValue("sheet2!T8", CellValue.FromNumber(42.4d));
            SetInitialValue("sheet2!U8", CellValue.FromNumber(43.45d));
            SetInitialValue("sheet2!V8", CellValue.FromNumber(44.9d));
            SetInitialValue("sheet2!W8", CellValue.FromNumber(48.4d));
            SetInitialValue("sheet2!X8", CellValue.FromNumber(53d));
            SetInitialValue("sheet2!Y8", CellValue.FromNumber(54d));
            // Z8 is passed as 61.480000000000004, the nearest double to 61.48 plus its binary
            // rounding tail. FromNumber receives that double as written, so a comparison with a
            // typed 61.48 can differ by that tail.
            SetInitialValue("sheet2!Z8", CellValue.FromNumber(61.480000000000004d));
            SetInitialValue("sheet2!AA8", CellValue.FromNumber(64.1d));
            SetInitialValue("sheet2!AB8", CellValue.FromNumber(65.6d));
            SetInitialValue("sheet2!AC8", CellValue.FromNumber(67.2d));
            SetInitialValue("sheet2!AD8", CellValue.FromNumber(69.5d));
            SetInitialValue("sheet2!AE8", CellValue.FromNumber(75.8d));
            SetInitialValue("sheet2!AF8", CellValue.FromNumber(89.1d));
            SetInitialValue("sheet2!AG8", CellValue.FromNumber(92.2d));
            SetInitialValue("sheet2!AH8", CellValue.FromNumber(96.3d));
            SetInitialValue("sheet2!AI8", CellValue.FromNumber(104.1d));
            SetInitialValue("sheet2!AJ8", CellValue.FromNumber(107.4d));
            SetInitialValue("sheet2!AK8", CellValue.FromNumber(110.2d));
            SetInitialValue("sheet2!A9", CellValue.FromText("stal ZN"));
            SetInitialValue("sheet2!B9", CellValue.FromText("blacha"));
            // Rows 9 and 10 use the same 11 columns as row 6. Their values never fall from left to
            // right: row 9 runs from 5 in F to 21 in AI, and row 10 from 1 in F to 10 in AI.
            SetInitialValue("sheet2!F9", CellValue.FromNumber(5d));
            SetInitialValue("sheet2!G9", CellValue.FromNumber(6d));
            SetInitialValue("sheet2!K9", CellValue.FromNumber(7d));
            SetInitialValue("sheet2!N9", CellValue.FromNumber(9d));
            SetInitialValue("sheet2!R9", CellValue.FromNumber(10d));
            SetInitialValue("sheet2!T9", CellValue.FromNumber(11d));
            SetInitialValue("sheet2!X9", CellValue.FromNumber(13d));
            SetInitialValue("sheet2!AB9", CellValue.FromNumber(14d));
            SetInitialValue("sheet2!AD9", CellValue.FromNumber(14d));
            SetInitialValue("sheet2!AH9", CellValue.FromNumber(18d));
            SetInitialValue("sheet2!AI9", CellValue.FromNumber(21d));
            SetInitialValue("sheet2!A10", CellValue.FromText("Stal ZN"));
            SetInitialValue("sheet2!B10", CellValue.FromText("pręt"));
            SetInitialValue("sheet2!F10", CellValue.FromNumber(1d));
            SetInitialValue("sheet2!G10", CellValue.FromNumber(1d));
            SetInitialValue("sheet2!K10", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!N10", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!R10", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!T10", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!X10", CellValue.FromNumber(4d));
            SetInitialValue("sheet2!AB10", CellValue.FromNumber(6d));
            SetInitialValue("sheet2!AD10", CellValue.FromNumber(7d));
            SetInitialValue("sheet2!AH10", CellValue.FromNumber(8d));
            SetInitialValue("sheet2!AI10", CellValue.FromNumber(10d));
            SetInitialValue("sheet2!A11", CellValue.FromText("ALU"));
            SetInitialValue("sheet2!B11", CellValue.FromText("Piasta"));
            // Row 11 is 2 in each of its 11 columns, like row 6.
            SetInitialValue("sheet2!F11", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!G11", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!K11", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!N11", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!R11", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!T11", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!X11", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AB11", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AD11", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AH11", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AI11", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!A12", CellValue.FromText("total"));
            SetInitialValue("sheet2!B12", CellValue.FromText("kg"));
            // Row 12's numbers are typed constants, not sums built here. In column F, rows 6 to 11
            // add up to 2 + 13.05 + 8 + 5 + 1 + 2 = 31.05 while F12 is 30, so F12 is not the plain
            // total of the cells above it. Changing rows 6 to 11 does not change row 12.
            SetInitialValue("sheet2!F12", CellValue.FromNumber(30d));
            SetInitialValue("sheet2!G12", CellValue.FromNumber(33.76d));
            SetInitialValue("sheet2!K12", CellValue.FromNumber(49d));
            SetInitialValue("sheet2!N12", CellValue.FromNumber(65.13d));
            SetInitialValue("sheet2!R12", CellValue.FromNumber(78.27d));
            SetInitialValue("sheet2!T12", CellValue.FromNumber(98.32d));
            SetInitialValue("sheet2!X12", CellValue.FromNumber(124.25d));
            SetInitialValue("sheet2!AB12", CellValue.FromNumber(153.87d));
            SetInitialValue("sheet2!AD12", CellValue.FromNumber(164.67d));
            SetInitialValue("sheet2!AH12", CellValue.FromNumber(215.56d));
            SetInitialValue("sheet2!AI12", CellValue.FromNumber(236.75d));
            // Row 14 repeats row 6's captions and its value of 2 in the same 11 columns, starting
            // a second block. Only the column-AL tag differs between the two rows.
            SetInitialValue("sheet2!A14", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("sheet2!B14", CellValue.FromText("Oś"));
            SetInitialValue("sheet2!F14", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!G14", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!K14", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!N14", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!R14", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!T14", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!X14", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AB14", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AD14", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AH14", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AI14", CellValue.FromNumber(2d));
            // AL14 holds the tag for the second block, in the same column where AL6 holds the tag
            // for the first.
            SetInitialValue("sheet2!AL14", CellValue.FromText("H"));
        }
    }
}
