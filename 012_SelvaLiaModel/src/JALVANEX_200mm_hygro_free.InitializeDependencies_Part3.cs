/*
 * Registers the cell-to-cell pairs of a spreadsheet model for Sheet3 rows 42 to 52 by calling
 * AddDependency once per pair, each pair given as two sheet-qualified address strings. Rows 43 to
 * 51 each repeat one 48-pair template. The row's G, I, N and P cells take their first address from
 * rows 7, 8, 15 and 16 of a single Sheet3 column, then chain through H, J, K, L, O, Q, S, T, AB
 * and AC of the same row. Ten cells in each template row are also paired with Sheet4!D34, D35 and
 * D36, so those three cells are named by pairs from every row 42 to 52. There are no loops,
 * branches or fields, so every effect goes through AddDependency.
 */
using System;
using static System.Math;
using System.Collections.Concurrent;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled version of JALVANEX_200mm_hygro_free
    /// </summary>
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing, and its whole effect is the sequence of
        /// AddDependency calls with every address written as a literal. Within a row, the first
        /// address of each Sheet3 pair is the cell nearer the row-7/8/15/16 inputs and the second
        /// is further along the chain. A change to the sheet's layout therefore has to be mirrored
        /// by editing that row's literals, keeping the row number the same in both addresses of
        /// every Sheet3-to-Sheet3 pair.
        /// </summary>
        private void InitializeDependencies_Part3()
        {
            // H42 ends with its Sheet4!D36 pair. J42 then pairs with L42 and with the three Sheet4
            // cells, which is the same J → L step every later row repeats.
            AddDependency("Sheet3!H42", "Sheet4!D36");
            AddDependency("Sheet3!J42", "Sheet3!L42");
            AddDependency("Sheet3!J42", "Sheet4!D34");
            AddDependency("Sheet3!J42", "Sheet4!D35");
            AddDependency("Sheet3!J42", "Sheet4!D36");
            AddDependency("Sheet3!H15", "Sheet3!N42");
            AddDependency("Sheet3!N42", "Sheet3!O42");
            AddDependency("Sheet3!N42", "Sheet3!Q42");
            AddDependency("Sheet3!N42", "Sheet4!D34");
            AddDependency("Sheet3!N42", "Sheet4!D35");
            AddDependency("Sheet3!N42", "Sheet4!D36");
            // P42 is fed from H16 and fans out to both Q42 and AC42, so AC42 is reached directly
            // from P42 and also through Q42.
            AddDependency("Sheet3!H16", "Sheet3!P42");
            AddDependency("Sheet3!P42", "Sheet3!Q42");
            AddDependency("Sheet3!P42", "Sheet3!AC42");
            AddDependency("Sheet3!P42", "Sheet4!D34");
            AddDependency("Sheet3!P42", "Sheet4!D35");
            AddDependency("Sheet3!P42", "Sheet4!D36");
            // O42 → S42 → T42 → AB42 is a straight chain where each cell has one Sheet3 successor,
            // and each link also carries the three Sheet4 pairs.
            AddDependency("Sheet3!O42", "Sheet3!S42");
            AddDependency("Sheet3!O42", "Sheet4!D34");
            AddDependency("Sheet3!O42", "Sheet4!D35");
            AddDependency("Sheet3!O42", "Sheet4!D36");
            AddDependency("Sheet3!S42", "Sheet3!T42");
            AddDependency("Sheet3!S42", "Sheet4!D34");
            AddDependency("Sheet3!S42", "Sheet4!D35");
            AddDependency("Sheet3!S42", "Sheet4!D36");
            AddDependency("Sheet3!T42", "Sheet3!AB42");
            AddDependency("Sheet3!T42", "Sheet4!D34");
            AddDependency("Sheet3!T42", "Sheet4!D35");
            AddDependency("Sheet3!T42", "Sheet4!D36");
            // Q42 joins the N42 and P42 branches and passes on only to AC42 within Sheet3. AC42
            // therefore has two incoming Sheet3 pairs, from P42 and from Q42.
            AddDependency("Sheet3!Q42", "Sheet3!AC42");
            AddDependency("Sheet3!Q42", "Sheet4!D34");
            AddDependency("Sheet3!Q42", "Sheet4!D35");
            AddDependency("Sheet3!Q42", "Sheet4!D36");

            // Dependencies for Sheet3!I7
            AddDependency("Sheet3!I7", "Sheet3!G43");
            AddDependency("Sheet3!G43", "Sheet3!H43");
            AddDependency("Sheet3!G43", "Sheet3!K43");
            AddDependency("Sheet3!G43", "Sheet4!D34");
            AddDependency("Sheet3!G43", "Sheet4!D35");
            AddDependency("Sheet3!G43", "Sheet4!D36");
            // I43 is the second entry cell, fed from I8 in the same column as I7. It splits to J43
            // and K43, so K43 is named once from each entry cell, G43 and I43.
            AddDependency("Sheet3!I8", "Sheet3!I43");
            AddDependency("Sheet3!I43", "Sheet3!J43");
            AddDependency("Sheet3!I43", "Sheet3!K43");
            AddDependency("Sheet3!I43", "Sheet4!D34");
            AddDependency("Sheet3!I43", "Sheet4!D35");
            AddDependency("Sheet3!I43", "Sheet4!D36");
            // H43 and J43 both lead into L43, repeating the G/I → K merge one step further along.
            // K43 and L43 never appear as a first address here.
            AddDependency("Sheet3!H43", "Sheet3!L43");
            AddDependency("Sheet3!H43", "Sheet4!D34");
            AddDependency("Sheet3!H43", "Sheet4!D35");
            AddDependency("Sheet3!H43", "Sheet4!D36");
            AddDependency("Sheet3!J43", "Sheet3!L43");
            AddDependency("Sheet3!J43", "Sheet4!D34");
            AddDependency("Sheet3!J43", "Sheet4!D35");
            AddDependency("Sheet3!J43", "Sheet4!D36");
            // Row 15 of the same column feeds N43, and N43 branches to O43 for the S/T/AB path and
            // to Q43 for the AC path.
            AddDependency("Sheet3!I15", "Sheet3!N43");
            AddDependency("Sheet3!N43", "Sheet3!O43");
            AddDependency("Sheet3!N43", "Sheet3!Q43");
            AddDependency("Sheet3!N43", "Sheet4!D34");
            AddDependency("Sheet3!N43", "Sheet4!D35");
            AddDependency("Sheet3!N43", "Sheet4!D36");
            // Row 16 of the column feeds P43, which reaches AC43 both directly and through Q43.
            AddDependency("Sheet3!I16", "Sheet3!P43");
            AddDependency("Sheet3!P43", "Sheet3!Q43");
            AddDependency("Sheet3!P43", "Sheet3!AC43");
            AddDependency("Sheet3!P43", "Sheet4!D34");
            AddDependency("Sheet3!P43", "Sheet4!D35");
            AddDependency("Sheet3!P43", "Sheet4!D36");
            // Traced from its input, I15 → N43 → O43 → S43 → T43 → AB43 is five links long. AB43
            // is never a first address here.
            AddDependency("Sheet3!O43", "Sheet3!S43");
            AddDependency("Sheet3!O43", "Sheet4!D34");
            AddDependency("Sheet3!O43", "Sheet4!D35");
            AddDependency("Sheet3!O43", "Sheet4!D36");
            AddDependency("Sheet3!S43", "Sheet3!T43");
            AddDependency("Sheet3!S43", "Sheet4!D34");
            AddDependency("Sheet3!S43", "Sheet4!D35");
            AddDependency("Sheet3!S43", "Sheet4!D36");
            AddDependency("Sheet3!T43", "Sheet3!AB43");
            AddDependency("Sheet3!T43", "Sheet4!D34");
            AddDependency("Sheet3!T43", "Sheet4!D35");
            AddDependency("Sheet3!T43", "Sheet4!D36");
            // Q43 takes pairs from N43 and P43 and hands on to AC43. Of the 48 pairs in this row,
            // 30 go to Sheet4, 14 stay inside row 43 and 4 come from rows 7, 8, 15 and 16.
            AddDependency("Sheet3!Q43", "Sheet3!AC43");
            AddDependency("Sheet3!Q43", "Sheet4!D34");
            AddDependency("Sheet3!Q43", "Sheet4!D35");
            AddDependency("Sheet3!Q43", "Sheet4!D36");

            // Dependencies for Sheet3!J7
            AddDependency("Sheet3!J7", "Sheet3!G44");
            // Row 44 uses the same template with column J, the tenth letter, and 10 + 34 = 44. J7
            // enters through G44, which splits to H44 and K44.
            AddDependency("Sheet3!G44", "Sheet3!H44");
            AddDependency("Sheet3!G44", "Sheet3!K44");
            AddDependency("Sheet3!G44", "Sheet4!D34");
            AddDependency("Sheet3!G44", "Sheet4!D35");
            AddDependency("Sheet3!G44", "Sheet4!D36");
            // J8 feeds I44, and the I44 → J44 → L44 branch runs alongside G44 → H44 → L44, with
            // both branches meeting again at L44.
            AddDependency("Sheet3!J8", "Sheet3!I44");
            AddDependency("Sheet3!I44", "Sheet3!J44");
            AddDependency("Sheet3!I44", "Sheet3!K44");
            AddDependency("Sheet3!I44", "Sheet4!D34");
            AddDependency("Sheet3!I44", "Sheet4!D35");
            AddDependency("Sheet3!I44", "Sheet4!D36");
            AddDependency("Sheet3!H44", "Sheet3!L44");
            AddDependency("Sheet3!H44", "Sheet4!D34");
            AddDependency("Sheet3!H44", "Sheet4!D35");
            AddDependency("Sheet3!H44", "Sheet4!D36");
            AddDependency("Sheet3!J44", "Sheet3!L44");
            AddDependency("Sheet3!J44", "Sheet4!D34");
            AddDependency("Sheet3!J44", "Sheet4!D35");
            AddDependency("Sheet3!J44", "Sheet4!D36");
            // J15 and J16 feed N44 and P44. Each of these two cells adds two Sheet3 pairs and
            // three Sheet4 pairs.
            AddDependency("Sheet3!J15", "Sheet3!N44");
            AddDependency("Sheet3!N44", "Sheet3!O44");
            AddDependency("Sheet3!N44", "Sheet3!Q44");
            AddDependency("Sheet3!N44", "Sheet4!D34");
            AddDependency("Sheet3!N44", "Sheet4!D35");
            AddDependency("Sheet3!N44", "Sheet4!D36");
            AddDependency("Sheet3!J16", "Sheet3!P44");
            AddDependency("Sheet3!P44", "Sheet3!Q44");
            AddDependency("Sheet3!P44", "Sheet3!AC44");
            AddDependency("Sheet3!P44", "Sheet4!D34");
            AddDependency("Sheet3!P44", "Sheet4!D35");
            AddDependency("Sheet3!P44", "Sheet4!D36");
            AddDependency("Sheet3!O44", "Sheet3!S44");
            AddDependency("Sheet3!O44", "Sheet4!D34");
            AddDependency("Sheet3!O44", "Sheet4!D35");
            AddDependency("Sheet3!O44", "Sheet4!D36");
            AddDependency("Sheet3!S44", "Sheet3!T44");
            AddDependency("Sheet3!S44", "Sheet4!D34");
            AddDependency("Sheet3!S44", "Sheet4!D35");
            AddDependency("Sheet3!S44", "Sheet4!D36");
            // T44 is the last link before AB44, and like every intermediate cell in the row it
            // also lists D34, D35 and D36.
            AddDependency("Sheet3!T44", "Sheet3!AB44");
            AddDependency("Sheet3!T44", "Sheet4!D34");
            AddDependency("Sheet3!T44", "Sheet4!D35");
            AddDependency("Sheet3!T44", "Sheet4!D36");
            AddDependency("Sheet3!Q44", "Sheet3!AC44");
            AddDependency("Sheet3!Q44", "Sheet4!D34");
            AddDependency("Sheet3!Q44", "Sheet4!D35");
            AddDependency("Sheet3!Q44", "Sheet4!D36");

            // Dependencies for Sheet3!K7
            AddDependency("Sheet3!K7", "Sheet3!G45");
            // Column K (11 + 34 = 45) drives row 45, with K7 → G45 at the head of the block. G45
            // then pairs with H45, K45 and the three Sheet4 cells.
            AddDependency("Sheet3!G45", "Sheet3!H45");
            AddDependency("Sheet3!G45", "Sheet3!K45");
            AddDependency("Sheet3!G45", "Sheet4!D34");
            AddDependency("Sheet3!G45", "Sheet4!D35");
            AddDependency("Sheet3!G45", "Sheet4!D36");
            // K8 → I45. Both entry cells name K45, so K45 collects two pairs while H45 and J45
            // each collect one.
            AddDependency("Sheet3!K8", "Sheet3!I45");
            AddDependency("Sheet3!I45", "Sheet3!J45");
            AddDependency("Sheet3!I45", "Sheet3!K45");
            AddDependency("Sheet3!I45", "Sheet4!D34");
            AddDependency("Sheet3!I45", "Sheet4!D35");
            AddDependency("Sheet3!I45", "Sheet4!D36");
            AddDependency("Sheet3!H45", "Sheet3!L45");
            AddDependency("Sheet3!H45", "Sheet4!D34");
            AddDependency("Sheet3!H45", "Sheet4!D35");
            AddDependency("Sheet3!H45", "Sheet4!D36");
            AddDependency("Sheet3!J45", "Sheet3!L45");
            AddDependency("Sheet3!J45", "Sheet4!D34");
            AddDependency("Sheet3!J45", "Sheet4!D35");
            AddDependency("Sheet3!J45", "Sheet4!D36");
            // K15 → N45 and K16 → P45 start the two lower branches. They share Q45, which takes
            // one pair from each of them.
            AddDependency("Sheet3!K15", "Sheet3!N45");
            AddDependency("Sheet3!N45", "Sheet3!O45");
            AddDependency("Sheet3!N45", "Sheet3!Q45");
            AddDependency("Sheet3!N45", "Sheet4!D34");
            AddDependency("Sheet3!N45", "Sheet4!D35");
            AddDependency("Sheet3!N45", "Sheet4!D36");
            AddDependency("Sheet3!K16", "Sheet3!P45");
            AddDependency("Sheet3!P45", "Sheet3!Q45");
            AddDependency("Sheet3!P45", "Sheet3!AC45");
            AddDependency("Sheet3!P45", "Sheet4!D34");
            AddDependency("Sheet3!P45", "Sheet4!D35");
            AddDependency("Sheet3!P45", "Sheet4!D36");
            AddDependency("Sheet3!O45", "Sheet3!S45");
            AddDependency("Sheet3!O45", "Sheet4!D34");
            AddDependency("Sheet3!O45", "Sheet4!D35");
            AddDependency("Sheet3!O45", "Sheet4!D36");
            AddDependency("Sheet3!S45", "Sheet3!T45");
            AddDependency("Sheet3!S45", "Sheet4!D34");
            AddDependency("Sheet3!S45", "Sheet4!D35");
            AddDependency("Sheet3!S45", "Sheet4!D36");
            AddDependency("Sheet3!T45", "Sheet3!AB45");
            AddDependency("Sheet3!T45", "Sheet4!D34");
            AddDependency("Sheet3!T45", "Sheet4!D35");
            AddDependency("Sheet3!T45", "Sheet4!D36");
            // Q45 adds AC45 as its only Sheet3 successor. Across rows 43 to 51, this makes ten
            // Sheet4 pairs per Sheet4 cell in each row.
            AddDependency("Sheet3!Q45", "Sheet3!AC45");
            AddDependency("Sheet3!Q45", "Sheet4!D34");
            AddDependency("Sheet3!Q45", "Sheet4!D35");
            AddDependency("Sheet3!Q45", "Sheet4!D36");

            // Dependencies for Sheet3!L7
            AddDependency("Sheet3!L7", "Sheet3!G46");
            // Row 46 follows from column L (12 + 34 = 46), with L7 → G46 and L8 → I46 as its two
            // entry pairs.
            AddDependency("Sheet3!G46", "Sheet3!H46");
            AddDependency("Sheet3!G46", "Sheet3!K46");
            AddDependency("Sheet3!G46", "Sheet4!D34");
            AddDependency("Sheet3!G46", "Sheet4!D35");
            AddDependency("Sheet3!G46", "Sheet4!D36");
            AddDependency("Sheet3!L8", "Sheet3!I46");
            AddDependency("Sheet3!I46", "Sheet3!J46");
            AddDependency("Sheet3!I46", "Sheet3!K46");
            AddDependency("Sheet3!I46", "Sheet4!D34");
            AddDependency("Sheet3!I46", "Sheet4!D35");
            AddDependency("Sheet3!I46", "Sheet4!D36");
            // H46 and J46 both end at L46. The letter L here is a column within row 46 and is
            // unrelated to the L7/L8 sources that select the row.
            AddDependency("Sheet3!H46", "Sheet3!L46");
            AddDependency("Sheet3!H46", "Sheet4!D34");
            AddDependency("Sheet3!H46", "Sheet4!D35");
            AddDependency("Sheet3!H46", "Sheet4!D36");
            AddDependency("Sheet3!J46", "Sheet3!L46");
            AddDependency("Sheet3!J46", "Sheet4!D34");
            AddDependency("Sheet3!J46", "Sheet4!D35");
            AddDependency("Sheet3!J46", "Sheet4!D36");
            AddDependency("Sheet3!L15", "Sheet3!N46");
            AddDependency("Sheet3!N46", "Sheet3!O46");
            AddDependency("Sheet3!N46", "Sheet3!Q46");
            AddDependency("Sheet3!N46", "Sheet4!D34");
            AddDependency("Sheet3!N46", "Sheet4!D35");
            AddDependency("Sheet3!N46", "Sheet4!D36");
            // L16 → P46. AC46 is then named from P46 here and from Q46 at the end of the block.
            AddDependency("Sheet3!L16", "Sheet3!P46");
            AddDependency("Sheet3!P46", "Sheet3!Q46");
            AddDependency("Sheet3!P46", "Sheet3!AC46");
            AddDependency("Sheet3!P46", "Sheet4!D34");
            AddDependency("Sheet3!P46", "Sheet4!D35");
            AddDependency("Sheet3!P46", "Sheet4!D36");
            AddDependency("Sheet3!O46", "Sheet3!S46");
            AddDependency("Sheet3!O46", "Sheet4!D34");
            AddDependency("Sheet3!O46", "Sheet4!D35");
            AddDependency("Sheet3!O46", "Sheet4!D36");
            AddDependency("Sheet3!S46", "Sheet3!T46");
            AddDependency("Sheet3!S46", "Sheet4!D34");
            AddDependency("Sheet3!S46", "Sheet4!D35");
            AddDependency("Sheet3!S46", "Sheet4!D36");
            AddDependency("Sheet3!T46", "Sheet3!AB46");
            AddDependency("Sheet3!T46", "Sheet4!D34");
            AddDependency("Sheet3!T46", "Sheet4!D35");
            AddDependency("Sheet3!T46", "Sheet4!D36");
            AddDependency("Sheet3!Q46", "Sheet3!AC46");
            AddDependency("Sheet3!Q46", "Sheet4!D34");
            AddDependency("Sheet3!Q46", "Sheet4!D35");
            AddDependency("Sheet3!Q46", "Sheet4!D36");

            // Dependencies for Sheet3!M7
            AddDependency("Sheet3!M7", "Sheet3!G47");
            // M is the thirteenth letter and 13 + 34 = 47, so M7 opens row 47 through G47.
            AddDependency("Sheet3!G47", "Sheet3!H47");
            AddDependency("Sheet3!G47", "Sheet3!K47");
            AddDependency("Sheet3!G47", "Sheet4!D34");
            AddDependency("Sheet3!G47", "Sheet4!D35");
            AddDependency("Sheet3!G47", "Sheet4!D36");
            AddDependency("Sheet3!M8", "Sheet3!I47");
            AddDependency("Sheet3!I47", "Sheet3!J47");
            AddDependency("Sheet3!I47", "Sheet3!K47");
            AddDependency("Sheet3!I47", "Sheet4!D34");
            AddDependency("Sheet3!I47", "Sheet4!D35");
            AddDependency("Sheet3!I47", "Sheet4!D36");
            AddDependency("Sheet3!H47", "Sheet3!L47");
            AddDependency("Sheet3!H47", "Sheet4!D34");
            AddDependency("Sheet3!H47", "Sheet4!D35");
            AddDependency("Sheet3!H47", "Sheet4!D36");
            AddDependency("Sheet3!J47", "Sheet3!L47");
            AddDependency("Sheet3!J47", "Sheet4!D34");
            AddDependency("Sheet3!J47", "Sheet4!D35");
            AddDependency("Sheet3!J47", "Sheet4!D36");
            // M15 → N47 → O47 → S47 → T47 → AB47 gives the same five-link path as in row 43,
            // shifted to column M and row 47.
            AddDependency("Sheet3!M15", "Sheet3!N47");
            AddDependency("Sheet3!N47", "Sheet3!O47");
            AddDependency("Sheet3!N47", "Sheet3!Q47");
            AddDependency("Sheet3!N47", "Sheet4!D34");
            AddDependency("Sheet3!N47", "Sheet4!D35");
            AddDependency("Sheet3!N47", "Sheet4!D36");
            AddDependency("Sheet3!M16", "Sheet3!P47");
            AddDependency("Sheet3!P47", "Sheet3!Q47");
            AddDependency("Sheet3!P47", "Sheet3!AC47");
            AddDependency("Sheet3!P47", "Sheet4!D34");
            AddDependency("Sheet3!P47", "Sheet4!D35");
            AddDependency("Sheet3!P47", "Sheet4!D36");
            AddDependency("Sheet3!O47", "Sheet3!S47");
            AddDependency("Sheet3!O47", "Sheet4!D34");
            AddDependency("Sheet3!O47", "Sheet4!D35");
            AddDependency("Sheet3!O47", "Sheet4!D36");
            AddDependency("Sheet3!S47", "Sheet3!T47");
            AddDependency("Sheet3!S47", "Sheet4!D34");
            AddDependency("Sheet3!S47", "Sheet4!D35");
            AddDependency("Sheet3!S47", "Sheet4!D36");
            // T47 → AB47 plus the three Sheet4 pairs. In every template row, T is the only cell
            // whose Sheet3 successor is AB.
            AddDependency("Sheet3!T47", "Sheet3!AB47");
            AddDependency("Sheet3!T47", "Sheet4!D34");
            AddDependency("Sheet3!T47", "Sheet4!D35");
            AddDependency("Sheet3!T47", "Sheet4!D36");
            AddDependency("Sheet3!Q47", "Sheet3!AC47");
            AddDependency("Sheet3!Q47", "Sheet4!D34");
            AddDependency("Sheet3!Q47", "Sheet4!D35");
            AddDependency("Sheet3!Q47", "Sheet4!D36");

            // Dependencies for Sheet3!N7
            AddDependency("Sheet3!N7", "Sheet3!G48");
            // Column N gives 14 + 34 = 48. N7 → G48 opens row 48, and N8 → I48 follows below.
            AddDependency("Sheet3!G48", "Sheet3!H48");
            AddDependency("Sheet3!G48", "Sheet3!K48");
            AddDependency("Sheet3!G48", "Sheet4!D34");
            AddDependency("Sheet3!G48", "Sheet4!D35");
            AddDependency("Sheet3!G48", "Sheet4!D36");
            AddDependency("Sheet3!N8", "Sheet3!I48");
            AddDependency("Sheet3!I48", "Sheet3!J48");
            AddDependency("Sheet3!I48", "Sheet3!K48");
            AddDependency("Sheet3!I48", "Sheet4!D34");
            AddDependency("Sheet3!I48", "Sheet4!D35");
            AddDependency("Sheet3!I48", "Sheet4!D36");
            AddDependency("Sheet3!H48", "Sheet3!L48");
            AddDependency("Sheet3!H48", "Sheet4!D34");
            AddDependency("Sheet3!H48", "Sheet4!D35");
            AddDependency("Sheet3!H48", "Sheet4!D36");
            AddDependency("Sheet3!J48", "Sheet3!L48");
            AddDependency("Sheet3!J48", "Sheet4!D34");
            AddDependency("Sheet3!J48", "Sheet4!D35");
            AddDependency("Sheet3!J48", "Sheet4!D36");
            // N15 → N48 has the same column letter on both sides, but only the row matches the
            // template. N15 is the row-15 source, while N48 is this row's N cell.
            AddDependency("Sheet3!N15", "Sheet3!N48");
            AddDependency("Sheet3!N48", "Sheet3!O48");
            AddDependency("Sheet3!N48", "Sheet3!Q48");
            AddDependency("Sheet3!N48", "Sheet4!D34");
            AddDependency("Sheet3!N48", "Sheet4!D35");
            AddDependency("Sheet3!N48", "Sheet4!D36");
            AddDependency("Sheet3!N16", "Sheet3!P48");
            AddDependency("Sheet3!P48", "Sheet3!Q48");
            AddDependency("Sheet3!P48", "Sheet3!AC48");
            AddDependency("Sheet3!P48", "Sheet4!D34");
            AddDependency("Sheet3!P48", "Sheet4!D35");
            AddDependency("Sheet3!P48", "Sheet4!D36");
            AddDependency("Sheet3!O48", "Sheet3!S48");
            AddDependency("Sheet3!O48", "Sheet4!D34");
            AddDependency("Sheet3!O48", "Sheet4!D35");
            AddDependency("Sheet3!O48", "Sheet4!D36");
            AddDependency("Sheet3!S48", "Sheet3!T48");
            AddDependency("Sheet3!S48", "Sheet4!D34");
            AddDependency("Sheet3!S48", "Sheet4!D35");
            AddDependency("Sheet3!S48", "Sheet4!D36");
            AddDependency("Sheet3!T48", "Sheet3!AB48");
            AddDependency("Sheet3!T48", "Sheet4!D34");
            AddDependency("Sheet3!T48", "Sheet4!D35");
            AddDependency("Sheet3!T48", "Sheet4!D36");
            AddDependency("Sheet3!Q48", "Sheet3!AC48");
            AddDependency("Sheet3!Q48", "Sheet4!D34");
            AddDependency("Sheet3!Q48", "Sheet4!D35");
            AddDependency("Sheet3!Q48", "Sheet4!D36");

            // Dependencies for Sheet3!O7
            AddDependency("Sheet3!O7", "Sheet3!G49");
            // O is the fifteenth letter, giving row 49. O7 → G49 and O8 → I49 are the entry pairs,
            // matching the earlier rows letter for letter.
            AddDependency("Sheet3!G49", "Sheet3!H49");
            AddDependency("Sheet3!G49", "Sheet3!K49");
            AddDependency("Sheet3!G49", "Sheet4!D34");
            AddDependency("Sheet3!G49", "Sheet4!D35");
            AddDependency("Sheet3!G49", "Sheet4!D36");
            AddDependency("Sheet3!O8", "Sheet3!I49");
            AddDependency("Sheet3!I49", "Sheet3!J49");
            AddDependency("Sheet3!I49", "Sheet3!K49");
            AddDependency("Sheet3!I49", "Sheet4!D34");
            AddDependency("Sheet3!I49", "Sheet4!D35");
            AddDependency("Sheet3!I49", "Sheet4!D36");
            AddDependency("Sheet3!H49", "Sheet3!L49");
            AddDependency("Sheet3!H49", "Sheet4!D34");
            AddDependency("Sheet3!H49", "Sheet4!D35");
            AddDependency("Sheet3!H49", "Sheet4!D36");
            AddDependency("Sheet3!J49", "Sheet3!L49");
            AddDependency("Sheet3!J49", "Sheet4!D34");
            AddDependency("Sheet3!J49", "Sheet4!D35");
            AddDependency("Sheet3!J49", "Sheet4!D36");
            AddDependency("Sheet3!O15", "Sheet3!N49");
            AddDependency("Sheet3!N49", "Sheet3!O49");
            AddDependency("Sheet3!N49", "Sheet3!Q49");
            AddDependency("Sheet3!N49", "Sheet4!D34");
            AddDependency("Sheet3!N49", "Sheet4!D35");
            AddDependency("Sheet3!N49", "Sheet4!D36");
            // O16 → P49, then P49 → Q49 and AC49. AC49 again gets one pair from P49 and one from
            // Q49.
            AddDependency("Sheet3!O16", "Sheet3!P49");
            AddDependency("Sheet3!P49", "Sheet3!Q49");
            AddDependency("Sheet3!P49", "Sheet3!AC49");
            AddDependency("Sheet3!P49", "Sheet4!D34");
            AddDependency("Sheet3!P49", "Sheet4!D35");
            AddDependency("Sheet3!P49", "Sheet4!D36");
            AddDependency("Sheet3!O49", "Sheet3!S49");
            AddDependency("Sheet3!O49", "Sheet4!D34");
            AddDependency("Sheet3!O49", "Sheet4!D35");
            AddDependency("Sheet3!O49", "Sheet4!D36");
            AddDependency("Sheet3!S49", "Sheet3!T49");
            AddDependency("Sheet3!S49", "Sheet4!D34");
            AddDependency("Sheet3!S49", "Sheet4!D35");
            AddDependency("Sheet3!S49", "Sheet4!D36");
            AddDependency("Sheet3!T49", "Sheet3!AB49");
            AddDependency("Sheet3!T49", "Sheet4!D34");
            AddDependency("Sheet3!T49", "Sheet4!D35");
            AddDependency("Sheet3!T49", "Sheet4!D36");
            AddDependency("Sheet3!Q49", "Sheet3!AC49");
            AddDependency("Sheet3!Q49", "Sheet4!D34");
            AddDependency("Sheet3!Q49", "Sheet4!D35");
            AddDependency("Sheet3!Q49", "Sheet4!D36");

            // Dependencies for Sheet3!P7
            AddDependency("Sheet3!P7", "Sheet3!G50");
            // P (16) + 34 = 50, so P7 → G50 opens row 50 with the same G → H/K split.
            AddDependency("Sheet3!G50", "Sheet3!H50");
            AddDependency("Sheet3!G50", "Sheet3!K50");
            AddDependency("Sheet3!G50", "Sheet4!D34");
            AddDependency("Sheet3!G50", "Sheet4!D35");
            AddDependency("Sheet3!G50", "Sheet4!D36");
            AddDependency("Sheet3!P8", "Sheet3!I50");
            AddDependency("Sheet3!I50", "Sheet3!J50");
            AddDependency("Sheet3!I50", "Sheet3!K50");
            AddDependency("Sheet3!I50", "Sheet4!D34");
            AddDependency("Sheet3!I50", "Sheet4!D35");
            AddDependency("Sheet3!I50", "Sheet4!D36");
            AddDependency("Sheet3!H50", "Sheet3!L50");
            AddDependency("Sheet3!H50", "Sheet4!D34");
            AddDependency("Sheet3!H50", "Sheet4!D35");
            AddDependency("Sheet3!H50", "Sheet4!D36");
            AddDependency("Sheet3!J50", "Sheet3!L50");
            AddDependency("Sheet3!J50", "Sheet4!D34");
            AddDependency("Sheet3!J50", "Sheet4!D35");
            AddDependency("Sheet3!J50", "Sheet4!D36");
            AddDependency("Sheet3!P15", "Sheet3!N50");
            AddDependency("Sheet3!N50", "Sheet3!O50");
            AddDependency("Sheet3!N50", "Sheet3!Q50");
            AddDependency("Sheet3!N50", "Sheet4!D34");
            AddDependency("Sheet3!N50", "Sheet4!D35");
            AddDependency("Sheet3!N50", "Sheet4!D36");
            // P16 → P50 is another pair whose column letter matches on both sides. The first
            // address is the row-16 source and the second is row 50's P cell.
            AddDependency("Sheet3!P16", "Sheet3!P50");
            AddDependency("Sheet3!P50", "Sheet3!Q50");
            AddDependency("Sheet3!P50", "Sheet3!AC50");
            AddDependency("Sheet3!P50", "Sheet4!D34");
            AddDependency("Sheet3!P50", "Sheet4!D35");
            AddDependency("Sheet3!P50", "Sheet4!D36");
            AddDependency("Sheet3!O50", "Sheet3!S50");
            AddDependency("Sheet3!O50", "Sheet4!D34");
            AddDependency("Sheet3!O50", "Sheet4!D35");
            AddDependency("Sheet3!O50", "Sheet4!D36");
            AddDependency("Sheet3!S50", "Sheet3!T50");
            AddDependency("Sheet3!S50", "Sheet4!D34");
            AddDependency("Sheet3!S50", "Sheet4!D35");
            AddDependency("Sheet3!S50", "Sheet4!D36");
            AddDependency("Sheet3!T50", "Sheet3!AB50");
            AddDependency("Sheet3!T50", "Sheet4!D34");
            AddDependency("Sheet3!T50", "Sheet4!D35");
            AddDependency("Sheet3!T50", "Sheet4!D36");
            AddDependency("Sheet3!Q50", "Sheet3!AC50");
            AddDependency("Sheet3!Q50", "Sheet4!D34");
            AddDependency("Sheet3!Q50", "Sheet4!D35");
            AddDependency("Sheet3!Q50", "Sheet4!D36");

            // Dependencies for Sheet3!Q7
            AddDependency("Sheet3!Q7", "Sheet3!G51");
            // Column Q (17 + 34 = 51) drives row 51. Q7 → G51 and Q8 → I51 lead into the usual K51
            // and L51 merges.
            AddDependency("Sheet3!G51", "Sheet3!H51");
            AddDependency("Sheet3!G51", "Sheet3!K51");
            AddDependency("Sheet3!G51", "Sheet4!D34");
            AddDependency("Sheet3!G51", "Sheet4!D35");
            AddDependency("Sheet3!G51", "Sheet4!D36");
            AddDependency("Sheet3!Q8", "Sheet3!I51");
            AddDependency("Sheet3!I51", "Sheet3!J51");
            AddDependency("Sheet3!I51", "Sheet3!K51");
            AddDependency("Sheet3!I51", "Sheet4!D34");
            AddDependency("Sheet3!I51", "Sheet4!D35");
            AddDependency("Sheet3!I51", "Sheet4!D36");
            AddDependency("Sheet3!H51", "Sheet3!L51");
            AddDependency("Sheet3!H51", "Sheet4!D34");
            AddDependency("Sheet3!H51", "Sheet4!D35");
            AddDependency("Sheet3!H51", "Sheet4!D36");
            AddDependency("Sheet3!J51", "Sheet3!L51");
            AddDependency("Sheet3!J51", "Sheet4!D34");
            AddDependency("Sheet3!J51", "Sheet4!D35");
            AddDependency("Sheet3!J51", "Sheet4!D36");
            // Q15 → N51. N51 and P51 both reach Q51, which is the row cell sharing a letter with
            // the Q7/Q8 sources.
            AddDependency("Sheet3!Q15", "Sheet3!N51");
            AddDependency("Sheet3!N51", "Sheet3!O51");
            AddDependency("Sheet3!N51", "Sheet3!Q51");
            AddDependency("Sheet3!N51", "Sheet4!D34");
            AddDependency("Sheet3!N51", "Sheet4!D35");
            AddDependency("Sheet3!N51", "Sheet4!D36");
            AddDependency("Sheet3!Q16", "Sheet3!P51");
            AddDependency("Sheet3!P51", "Sheet3!Q51");
            AddDependency("Sheet3!P51", "Sheet3!AC51");
            AddDependency("Sheet3!P51", "Sheet4!D34");
            AddDependency("Sheet3!P51", "Sheet4!D35");
            AddDependency("Sheet3!P51", "Sheet4!D36");
            AddDependency("Sheet3!O51", "Sheet3!S51");
            AddDependency("Sheet3!O51", "Sheet4!D34");
            AddDependency("Sheet3!O51", "Sheet4!D35");
            AddDependency("Sheet3!O51", "Sheet4!D36");
            AddDependency("Sheet3!S51", "Sheet3!T51");
            AddDependency("Sheet3!S51", "Sheet4!D34");
            AddDependency("Sheet3!S51", "Sheet4!D35");
            AddDependency("Sheet3!S51", "Sheet4!D36");
            AddDependency("Sheet3!T51", "Sheet3!AB51");
            AddDependency("Sheet3!T51", "Sheet4!D34");
            AddDependency("Sheet3!T51", "Sheet4!D35");
            AddDependency("Sheet3!T51", "Sheet4!D36");
            // Q51 → AC51 and the three Sheet4 pairs close the row-51 template of 48 pairs.
            AddDependency("Sheet3!Q51", "Sheet3!AC51");
            AddDependency("Sheet3!Q51", "Sheet4!D34");
            AddDependency("Sheet3!Q51", "Sheet4!D35");
            AddDependency("Sheet3!Q51", "Sheet4!D36");

            // Dependencies for Sheet3!R7
            AddDependency("Sheet3!R7", "Sheet3!G52");
            // R is the eighteenth letter, giving row 52, the highest row number named here. R7 →
            // G52 and R8 → I52 are its entry pairs.
            AddDependency("Sheet3!G52", "Sheet3!H52");
            AddDependency("Sheet3!G52", "Sheet3!K52");
            AddDependency("Sheet3!G52", "Sheet4!D34");
            AddDependency("Sheet3!G52", "Sheet4!D35");
            AddDependency("Sheet3!G52", "Sheet4!D36");
            AddDependency("Sheet3!R8", "Sheet3!I52");
            AddDependency("Sheet3!I52", "Sheet3!J52");
            AddDependency("Sheet3!I52", "Sheet3!K52");
            AddDependency("Sheet3!I52", "Sheet4!D34");
            AddDependency("Sheet3!I52", "Sheet4!D35");
            AddDependency("Sheet3!I52", "Sheet4!D36");
            AddDependency("Sheet3!H52", "Sheet3!L52");
            AddDependency("Sheet3!H52", "Sheet4!D34");
            AddDependency("Sheet3!H52", "Sheet4!D35");
            AddDependency("Sheet3!H52", "Sheet4!D36");
            AddDependency("Sheet3!J52", "Sheet3!L52");
            AddDependency("Sheet3!J52", "Sheet4!D34");
            AddDependency("Sheet3!J52", "Sheet4!D35");
            AddDependency("Sheet3!J52", "Sheet4!D36");
            // R15 → N52 and R16 → P52 start the lower branches of row 52, with the same O/Q and
            // Q/AC successors as the rows above.
            AddDependency("Sheet3!R15", "Sheet3!N52");
            AddDependency("Sheet3!N52", "Sheet3!O52");
            AddDependency("Sheet3!N52", "Sheet3!Q52");
            AddDependency("Sheet3!N52", "Sheet4!D34");
            AddDependency("Sheet3!N52", "Sheet4!D35");
            AddDependency("Sheet3!N52", "Sheet4!D36");
            AddDependency("Sheet3!R16", "Sheet3!P52");
            AddDependency("Sheet3!P52", "Sheet3!Q52");
            AddDependency("Sheet3!P52", "Sheet3!AC52");
            AddDependency("Sheet3!P52", "Sheet4!D34");
            AddDependency("Sheet3!P52", "Sheet4!D35");
            AddDependency("Sheet3!P52", "Sheet4!D36");
            // O52 pairs with S52, the first step of its O → S → T → AB path, and then with the
            // Sheet4 cells listed after it.
            AddDependency("Sheet3!O52", "Sheet3!S52");
            AddDependency("Sheet3!O52", "Sheet4!D34");
            AddDependency("Sheet3!O52", "Sheet4!D35");
        }
    }
}
