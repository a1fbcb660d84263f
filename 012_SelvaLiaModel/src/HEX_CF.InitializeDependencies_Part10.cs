/*
 * Registers a fixed table of 500 cell-address pairs on the model by calling AddDependency once per
 * pair, with nothing computed, read or branched on along the way. Every address is a
 * sheet-qualified spreadsheet reference of the form sheet!CellRef, written as a string literal.
 * The pairs come in blocks: manufacturing cells in rows 114 and 115 against sheet4 row 12,
 * manufacturing column AB rows 108 to 114 against sheet4 AF12 to AJ12, eleven pairs that stay
 * inside sheet4, and manufacturing rows 119 to 122 against sheet4 row 13. What a pair means, and
 * whether call order or repetition matters, is decided inside AddDependency, not here.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    using CymeDex;
    using Newtonsoft.Json;

    public partial class HEX_CF : CompiledModelBase
    {
    /// <summary>
    /// Takes no arguments, returns nothing and touches no field directly; its only effect is the
    /// run of AddDependency calls on this instance, executed top to bottom with no loop or
    /// condition. Being private, it can be called only from code of HEX_CF, across any of its
    /// partial declarations. Nothing here checks for duplicates, so invoking the method twice
    /// submits all 500 pairs twice. Because every address is a plain string, a mistyped sheet name
    /// or cell reference still compiles and would surface, if at all, only inside AddDependency.
    /// </summary>
    private void InitializeDependencies_Part10()
    {
        // The sheet4 row 12 range used from Y114 through AA115 is 17 columns: S through AD (12
        // columns), then AF through AJ (5 columns), with AE12 never appearing. X114 here is paired
        // with W12 through AJ12, which is 13 calls (W, X, Y, Z, AA, AB, AC, AD, AF, AG, AH, AI,
        // AJ), ending just before the first Y114 call.
        this.AddDependency("manufacturing!X114", "sheet4!W12"); this.AddDependency("manufacturing!X114", "sheet4!X12"); this.AddDependency("manufacturing!X114", "sheet4!Y12"); this.AddDependency("manufacturing!X114", "sheet4!Z12");
        this.AddDependency("manufacturing!X114", "sheet4!AA12"); this.AddDependency("manufacturing!X114", "sheet4!AB12"); this.AddDependency("manufacturing!X114", "sheet4!AC12"); this.AddDependency("manufacturing!X114", "sheet4!AD12");
        this.AddDependency("manufacturing!X114", "sheet4!AF12"); this.AddDependency("manufacturing!X114", "sheet4!AG12"); this.AddDependency("manufacturing!X114", "sheet4!AH12"); this.AddDependency("manufacturing!X114", "sheet4!AI12");
        // Y114 begins mid-line and fans out over the full 17 columns from S12 to AJ12. The first
        // argument stays fixed while only the second varies, so adding a column to the sheet4 row
        // 12 range would need one new call for every manufacturing cell in these blocks, not a
        // single edit.
        this.AddDependency("manufacturing!X114", "sheet4!AJ12"); this.AddDependency("manufacturing!Y114", "sheet4!S12"); this.AddDependency("manufacturing!Y114", "sheet4!T12"); this.AddDependency("manufacturing!Y114", "sheet4!U12");
        this.AddDependency("manufacturing!Y114", "sheet4!V12"); this.AddDependency("manufacturing!Y114", "sheet4!W12"); this.AddDependency("manufacturing!Y114", "sheet4!X12"); this.AddDependency("manufacturing!Y114", "sheet4!Y12");
        this.AddDependency("manufacturing!Y114", "sheet4!Z12"); this.AddDependency("manufacturing!Y114", "sheet4!AA12"); this.AddDependency("manufacturing!Y114", "sheet4!AB12"); this.AddDependency("manufacturing!Y114", "sheet4!AC12");
        this.AddDependency("manufacturing!Y114", "sheet4!AD12"); this.AddDependency("manufacturing!Y114", "sheet4!AF12"); this.AddDependency("manufacturing!Y114", "sheet4!AG12"); this.AddDependency("manufacturing!Y114", "sheet4!AH12");
        // Z114 repeats the same 17 second arguments as Y114, in the same order; the blocks for
        // columns X to AA differ only in their first argument, which makes a block that is one
        // call short or long stand out when the lists are compared.
        this.AddDependency("manufacturing!Y114", "sheet4!AI12"); this.AddDependency("manufacturing!Y114", "sheet4!AJ12"); this.AddDependency("manufacturing!Z114", "sheet4!S12"); this.AddDependency("manufacturing!Z114", "sheet4!T12");
        this.AddDependency("manufacturing!Z114", "sheet4!U12"); this.AddDependency("manufacturing!Z114", "sheet4!V12"); this.AddDependency("manufacturing!Z114", "sheet4!W12"); this.AddDependency("manufacturing!Z114", "sheet4!X12");
        this.AddDependency("manufacturing!Z114", "sheet4!Y12"); this.AddDependency("manufacturing!Z114", "sheet4!Z12"); this.AddDependency("manufacturing!Z114", "sheet4!AA12"); this.AddDependency("manufacturing!Z114", "sheet4!AB12");
        this.AddDependency("manufacturing!Z114", "sheet4!AC12"); this.AddDependency("manufacturing!Z114", "sheet4!AD12"); this.AddDependency("manufacturing!Z114", "sheet4!AF12"); this.AddDependency("manufacturing!Z114", "sheet4!AG12");
        // AA114 is the last row 114 cell paired with S12 to AJ12 and gets 17 calls. Counting the
        // row 114 section: X114 with 13 pairs plus Y114, Z114 and AA114 with 17 each gives 13 + 3
        // × 17 = 64 calls.
        this.AddDependency("manufacturing!Z114", "sheet4!AH12"); this.AddDependency("manufacturing!Z114", "sheet4!AI12"); this.AddDependency("manufacturing!Z114", "sheet4!AJ12"); this.AddDependency("manufacturing!AA114", "sheet4!S12");
        this.AddDependency("manufacturing!AA114", "sheet4!T12"); this.AddDependency("manufacturing!AA114", "sheet4!U12"); this.AddDependency("manufacturing!AA114", "sheet4!V12"); this.AddDependency("manufacturing!AA114", "sheet4!W12");
        this.AddDependency("manufacturing!AA114", "sheet4!X12"); this.AddDependency("manufacturing!AA114", "sheet4!Y12"); this.AddDependency("manufacturing!AA114", "sheet4!Z12"); this.AddDependency("manufacturing!AA114", "sheet4!AA12");
        this.AddDependency("manufacturing!AA114", "sheet4!AB12"); this.AddDependency("manufacturing!AA114", "sheet4!AC12"); this.AddDependency("manufacturing!AA114", "sheet4!AD12"); this.AddDependency("manufacturing!AA114", "sheet4!AF12");
        this.AddDependency("manufacturing!AA114", "sheet4!AG12"); this.AddDependency("manufacturing!AA114", "sheet4!AH12"); this.AddDependency("manufacturing!AA114", "sheet4!AI12"); this.AddDependency("manufacturing!AA114", "sheet4!AJ12");
        // Row 115 brings in column O alongside X, Y, Z and AA; no column between P and W appears
        // for this row. Five cells with 17 pairs each give 5 × 17 = 85 calls, starting here with
        // O115 against S12.
        this.AddDependency("manufacturing!O115", "sheet4!S12"); this.AddDependency("manufacturing!O115", "sheet4!T12"); this.AddDependency("manufacturing!O115", "sheet4!U12"); this.AddDependency("manufacturing!O115", "sheet4!V12");
        this.AddDependency("manufacturing!O115", "sheet4!W12"); this.AddDependency("manufacturing!O115", "sheet4!X12"); this.AddDependency("manufacturing!O115", "sheet4!Y12"); this.AddDependency("manufacturing!O115", "sheet4!Z12");
        this.AddDependency("manufacturing!O115", "sheet4!AA12"); this.AddDependency("manufacturing!O115", "sheet4!AB12"); this.AddDependency("manufacturing!O115", "sheet4!AC12"); this.AddDependency("manufacturing!O115", "sheet4!AD12");
        this.AddDependency("manufacturing!O115", "sheet4!AF12"); this.AddDependency("manufacturing!O115", "sheet4!AG12"); this.AddDependency("manufacturing!O115", "sheet4!AH12"); this.AddDependency("manufacturing!O115", "sheet4!AI12");
        // X115 starts right after O115's AJ12 call; its 17 second arguments are the same list used
        // by O115 and by the row 114 blocks, so rows 114 and 115 share one sheet4 column list.
        this.AddDependency("manufacturing!O115", "sheet4!AJ12"); this.AddDependency("manufacturing!X115", "sheet4!S12"); this.AddDependency("manufacturing!X115", "sheet4!T12"); this.AddDependency("manufacturing!X115", "sheet4!U12");
        this.AddDependency("manufacturing!X115", "sheet4!V12"); this.AddDependency("manufacturing!X115", "sheet4!W12"); this.AddDependency("manufacturing!X115", "sheet4!X12"); this.AddDependency("manufacturing!X115", "sheet4!Y12");
        this.AddDependency("manufacturing!X115", "sheet4!Z12"); this.AddDependency("manufacturing!X115", "sheet4!AA12"); this.AddDependency("manufacturing!X115", "sheet4!AB12"); this.AddDependency("manufacturing!X115", "sheet4!AC12");
        this.AddDependency("manufacturing!X115", "sheet4!AD12"); this.AddDependency("manufacturing!X115", "sheet4!AF12"); this.AddDependency("manufacturing!X115", "sheet4!AG12"); this.AddDependency("manufacturing!X115", "sheet4!AH12");
        // Y115 follows the same pattern. When editing, each full block here ends on AJ12 and the
        // next one begins on S12, so any other boundary between two first arguments marks a block
        // whose list differs from the rest.
        this.AddDependency("manufacturing!X115", "sheet4!AI12"); this.AddDependency("manufacturing!X115", "sheet4!AJ12"); this.AddDependency("manufacturing!Y115", "sheet4!S12"); this.AddDependency("manufacturing!Y115", "sheet4!T12");
        this.AddDependency("manufacturing!Y115", "sheet4!U12"); this.AddDependency("manufacturing!Y115", "sheet4!V12"); this.AddDependency("manufacturing!Y115", "sheet4!W12"); this.AddDependency("manufacturing!Y115", "sheet4!X12");
        this.AddDependency("manufacturing!Y115", "sheet4!Y12"); this.AddDependency("manufacturing!Y115", "sheet4!Z12"); this.AddDependency("manufacturing!Y115", "sheet4!AA12"); this.AddDependency("manufacturing!Y115", "sheet4!AB12");
        this.AddDependency("manufacturing!Y115", "sheet4!AC12"); this.AddDependency("manufacturing!Y115", "sheet4!AD12"); this.AddDependency("manufacturing!Y115", "sheet4!AF12"); this.AddDependency("manufacturing!Y115", "sheet4!AG12");
        // Z115 continues with the same 17 cells; the manufacturing columns in this section run O,
        // then X, Y, Z, AA, and that column order repeats for every manufacturing row paired with
        // sheet4 row 12 or row 13.
        this.AddDependency("manufacturing!Y115", "sheet4!AH12"); this.AddDependency("manufacturing!Y115", "sheet4!AI12"); this.AddDependency("manufacturing!Y115", "sheet4!AJ12"); this.AddDependency("manufacturing!Z115", "sheet4!S12");
        this.AddDependency("manufacturing!Z115", "sheet4!T12"); this.AddDependency("manufacturing!Z115", "sheet4!U12"); this.AddDependency("manufacturing!Z115", "sheet4!V12"); this.AddDependency("manufacturing!Z115", "sheet4!W12");
        this.AddDependency("manufacturing!Z115", "sheet4!X12"); this.AddDependency("manufacturing!Z115", "sheet4!Y12"); this.AddDependency("manufacturing!Z115", "sheet4!Z12"); this.AddDependency("manufacturing!Z115", "sheet4!AA12");
        this.AddDependency("manufacturing!Z115", "sheet4!AB12"); this.AddDependency("manufacturing!Z115", "sheet4!AC12"); this.AddDependency("manufacturing!Z115", "sheet4!AD12"); this.AddDependency("manufacturing!Z115", "sheet4!AF12");
        this.AddDependency("manufacturing!Z115", "sheet4!AG12"); this.AddDependency("manufacturing!Z115", "sheet4!AH12"); this.AddDependency("manufacturing!Z115", "sheet4!AI12"); this.AddDependency("manufacturing!Z115", "sheet4!AJ12");
        // AA115 closes the sheet4 row 12 section for columns O to AA; its final AJ12 call is the
        // 149th call of the method, 64 for row 114 plus 85 for row 115.
        this.AddDependency("manufacturing!AA115", "sheet4!S12"); this.AddDependency("manufacturing!AA115", "sheet4!T12"); this.AddDependency("manufacturing!AA115", "sheet4!U12"); this.AddDependency("manufacturing!AA115", "sheet4!V12");
        this.AddDependency("manufacturing!AA115", "sheet4!W12"); this.AddDependency("manufacturing!AA115", "sheet4!X12"); this.AddDependency("manufacturing!AA115", "sheet4!Y12"); this.AddDependency("manufacturing!AA115", "sheet4!Z12");
        this.AddDependency("manufacturing!AA115", "sheet4!AA12"); this.AddDependency("manufacturing!AA115", "sheet4!AB12"); this.AddDependency("manufacturing!AA115", "sheet4!AC12"); this.AddDependency("manufacturing!AA115", "sheet4!AD12");
        this.AddDependency("manufacturing!AA115", "sheet4!AF12"); this.AddDependency("manufacturing!AA115", "sheet4!AG12"); this.AddDependency("manufacturing!AA115", "sheet4!AH12"); this.AddDependency("manufacturing!AA115", "sheet4!AI12");
        // Column AB, rows 108 through 114, is paired only with the five cells AF12 to AJ12, not
        // with S12 to AD12 as columns O and X to AA are. Seven rows times five columns gives 35
        // calls, each row listed AF, AG, AH, AI, AJ in that order.
        this.AddDependency("manufacturing!AA115", "sheet4!AJ12"); this.AddDependency("manufacturing!AB108", "sheet4!AF12"); this.AddDependency("manufacturing!AB108", "sheet4!AG12"); this.AddDependency("manufacturing!AB108", "sheet4!AH12");
        this.AddDependency("manufacturing!AB108", "sheet4!AI12"); this.AddDependency("manufacturing!AB108", "sheet4!AJ12"); this.AddDependency("manufacturing!AB109", "sheet4!AF12"); this.AddDependency("manufacturing!AB109", "sheet4!AG12");
        this.AddDependency("manufacturing!AB109", "sheet4!AH12"); this.AddDependency("manufacturing!AB109", "sheet4!AI12"); this.AddDependency("manufacturing!AB109", "sheet4!AJ12"); this.AddDependency("manufacturing!AB110", "sheet4!AF12");
        this.AddDependency("manufacturing!AB110", "sheet4!AG12"); this.AddDependency("manufacturing!AB110", "sheet4!AH12"); this.AddDependency("manufacturing!AB110", "sheet4!AI12"); this.AddDependency("manufacturing!AB110", "sheet4!AJ12");
        // AB111 keeps the same five-column pattern. Rows 108 to 113 of the manufacturing sheet
        // appear nowhere else in this method, and only in column AB.
        this.AddDependency("manufacturing!AB111", "sheet4!AF12"); this.AddDependency("manufacturing!AB111", "sheet4!AG12"); this.AddDependency("manufacturing!AB111", "sheet4!AH12"); this.AddDependency("manufacturing!AB111", "sheet4!AI12");
        this.AddDependency("manufacturing!AB111", "sheet4!AJ12"); this.AddDependency("manufacturing!AB112", "sheet4!AF12"); this.AddDependency("manufacturing!AB112", "sheet4!AG12"); this.AddDependency("manufacturing!AB112", "sheet4!AH12");
        this.AddDependency("manufacturing!AB112", "sheet4!AI12"); this.AddDependency("manufacturing!AB112", "sheet4!AJ12"); this.AddDependency("manufacturing!AB113", "sheet4!AF12"); this.AddDependency("manufacturing!AB113", "sheet4!AG12");
        // AB114 is the last AB block; it shares row 114 with X114 to AA114 but uses the narrower
        // AF12 to AJ12 range. It ends the calls against sheet4 row 12 cells, 184 in total (149
        // plus 35).
        this.AddDependency("manufacturing!AB113", "sheet4!AH12"); this.AddDependency("manufacturing!AB113", "sheet4!AI12"); this.AddDependency("manufacturing!AB113", "sheet4!AJ12"); this.AddDependency("manufacturing!AB114", "sheet4!AF12");
        this.AddDependency("manufacturing!AB114", "sheet4!AG12"); this.AddDependency("manufacturing!AB114", "sheet4!AH12"); this.AddDependency("manufacturing!AB114", "sheet4!AI12"); this.AddDependency("manufacturing!AB114", "sheet4!AJ12");
        // Both addresses in these eleven pairs are on sheet4. D14 is paired with D13 and D107, and
        // I14 with I13, D107 and N120, so D107 is the second argument for both D14 and I14 while
        // I14 alone also pairs with N120.
        this.AddDependency("sheet4!D14", "sheet4!D13"); this.AddDependency("sheet4!D14", "sheet4!D107"); this.AddDependency("sheet4!I14", "sheet4!I13"); this.AddDependency("sheet4!I14", "sheet4!D107");
        // O12 is paired with six cells: O13 and O14 in its own column, then D17, I17, D86 and I86.
        // It is the only sheet4 row 12 cell used as a first argument in this method; the S12 to
        // AJ12 cells above appear only as second arguments.
        this.AddDependency("sheet4!I14", "sheet4!N120"); this.AddDependency("sheet4!O12", "sheet4!O13"); this.AddDependency("sheet4!O12", "sheet4!O14"); this.AddDependency("sheet4!O12", "sheet4!D17");
        // After O12's I86 call the second arguments move to sheet4 row 13, again S13 to AJ13 with
        // AE13 never used, so the 17-column shape of row 12 carries over. O119 opens a section
        // covering manufacturing rows 119 to 122 in columns O, X, Y, Z and AA.
        this.AddDependency("sheet4!O12", "sheet4!I17"); this.AddDependency("sheet4!O12", "sheet4!D86"); this.AddDependency("sheet4!O12", "sheet4!I86"); this.AddDependency("manufacturing!O119", "sheet4!S13");
        this.AddDependency("manufacturing!O119", "sheet4!T13"); this.AddDependency("manufacturing!O119", "sheet4!U13"); this.AddDependency("manufacturing!O119", "sheet4!V13"); this.AddDependency("manufacturing!O119", "sheet4!W13");
        this.AddDependency("manufacturing!O119", "sheet4!X13"); this.AddDependency("manufacturing!O119", "sheet4!Y13"); this.AddDependency("manufacturing!O119", "sheet4!Z13"); this.AddDependency("manufacturing!O119", "sheet4!AA13");
        this.AddDependency("manufacturing!O119", "sheet4!AB13"); this.AddDependency("manufacturing!O119", "sheet4!AC13"); this.AddDependency("manufacturing!O119", "sheet4!AD13"); this.AddDependency("manufacturing!O119", "sheet4!AF13");
        this.AddDependency("manufacturing!O119", "sheet4!AG13"); this.AddDependency("manufacturing!O119", "sheet4!AH13"); this.AddDependency("manufacturing!O119", "sheet4!AI13"); this.AddDependency("manufacturing!O119", "sheet4!AJ13");
        // X119 repeats the same 17 row 13 partners as O119; as in the row 12 section, only the
        // first argument changes from one block to the next.
        this.AddDependency("manufacturing!X119", "sheet4!S13"); this.AddDependency("manufacturing!X119", "sheet4!T13"); this.AddDependency("manufacturing!X119", "sheet4!U13"); this.AddDependency("manufacturing!X119", "sheet4!V13");
        this.AddDependency("manufacturing!X119", "sheet4!W13"); this.AddDependency("manufacturing!X119", "sheet4!X13"); this.AddDependency("manufacturing!X119", "sheet4!Y13"); this.AddDependency("manufacturing!X119", "sheet4!Z13");
        this.AddDependency("manufacturing!X119", "sheet4!AA13"); this.AddDependency("manufacturing!X119", "sheet4!AB13"); this.AddDependency("manufacturing!X119", "sheet4!AC13"); this.AddDependency("manufacturing!X119", "sheet4!AD13");
        this.AddDependency("manufacturing!X119", "sheet4!AF13"); this.AddDependency("manufacturing!X119", "sheet4!AG13"); this.AddDependency("manufacturing!X119", "sheet4!AH13"); this.AddDependency("manufacturing!X119", "sheet4!AI13");
        this.AddDependency("manufacturing!X119", "sheet4!AJ13"); this.AddDependency("manufacturing!Y119", "sheet4!S13"); this.AddDependency("manufacturing!Y119", "sheet4!T13"); this.AddDependency("manufacturing!Y119", "sheet4!U13");
        this.AddDependency("manufacturing!Y119", "sheet4!V13"); this.AddDependency("manufacturing!Y119", "sheet4!W13"); this.AddDependency("manufacturing!Y119", "sheet4!X13"); this.AddDependency("manufacturing!Y119", "sheet4!Y13");
        this.AddDependency("manufacturing!Y119", "sheet4!Z13"); this.AddDependency("manufacturing!Y119", "sheet4!AA13"); this.AddDependency("manufacturing!Y119", "sheet4!AB13"); this.AddDependency("manufacturing!Y119", "sheet4!AC13");
        this.AddDependency("manufacturing!Y119", "sheet4!AD13"); this.AddDependency("manufacturing!Y119", "sheet4!AF13"); this.AddDependency("manufacturing!Y119", "sheet4!AG13"); this.AddDependency("manufacturing!Y119", "sheet4!AH13");
        // Z119 follows the same list; the calls before this section total 184 plus the 11
        // sheet4-only pairs, so the first O119 call was the 196th of the method.
        this.AddDependency("manufacturing!Y119", "sheet4!AI13"); this.AddDependency("manufacturing!Y119", "sheet4!AJ13"); this.AddDependency("manufacturing!Z119", "sheet4!S13"); this.AddDependency("manufacturing!Z119", "sheet4!T13");
        this.AddDependency("manufacturing!Z119", "sheet4!U13"); this.AddDependency("manufacturing!Z119", "sheet4!V13"); this.AddDependency("manufacturing!Z119", "sheet4!W13"); this.AddDependency("manufacturing!Z119", "sheet4!X13");
        this.AddDependency("manufacturing!Z119", "sheet4!Y13"); this.AddDependency("manufacturing!Z119", "sheet4!Z13"); this.AddDependency("manufacturing!Z119", "sheet4!AA13"); this.AddDependency("manufacturing!Z119", "sheet4!AB13");
        this.AddDependency("manufacturing!Z119", "sheet4!AC13"); this.AddDependency("manufacturing!Z119", "sheet4!AD13"); this.AddDependency("manufacturing!Z119", "sheet4!AF13"); this.AddDependency("manufacturing!Z119", "sheet4!AG13");
        // AA119 ends row 119 with its 17 calls; the row accounts for 5 × 17 = 85 calls, the same
        // size as row 115.
        this.AddDependency("manufacturing!Z119", "sheet4!AH13"); this.AddDependency("manufacturing!Z119", "sheet4!AI13"); this.AddDependency("manufacturing!Z119", "sheet4!AJ13"); this.AddDependency("manufacturing!AA119", "sheet4!S13");
        this.AddDependency("manufacturing!AA119", "sheet4!T13"); this.AddDependency("manufacturing!AA119", "sheet4!U13"); this.AddDependency("manufacturing!AA119", "sheet4!V13"); this.AddDependency("manufacturing!AA119", "sheet4!W13");
        this.AddDependency("manufacturing!AA119", "sheet4!X13"); this.AddDependency("manufacturing!AA119", "sheet4!Y13"); this.AddDependency("manufacturing!AA119", "sheet4!Z13"); this.AddDependency("manufacturing!AA119", "sheet4!AA13");
        this.AddDependency("manufacturing!AA119", "sheet4!AB13"); this.AddDependency("manufacturing!AA119", "sheet4!AC13"); this.AddDependency("manufacturing!AA119", "sheet4!AD13"); this.AddDependency("manufacturing!AA119", "sheet4!AF13");
        this.AddDependency("manufacturing!AA119", "sheet4!AG13"); this.AddDependency("manufacturing!AA119", "sheet4!AH13"); this.AddDependency("manufacturing!AA119", "sheet4!AI13"); this.AddDependency("manufacturing!AA119", "sheet4!AJ13");
        // Row 120 uses the same five columns, O, X, Y, Z and AA, each with S13 to AJ13, for
        // another 85 calls. No manufacturing row from 116 to 118 appears anywhere in this method.
        this.AddDependency("manufacturing!O120", "sheet4!S13"); this.AddDependency("manufacturing!O120", "sheet4!T13"); this.AddDependency("manufacturing!O120", "sheet4!U13"); this.AddDependency("manufacturing!O120", "sheet4!V13");
        this.AddDependency("manufacturing!O120", "sheet4!W13"); this.AddDependency("manufacturing!O120", "sheet4!X13"); this.AddDependency("manufacturing!O120", "sheet4!Y13"); this.AddDependency("manufacturing!O120", "sheet4!Z13");
        this.AddDependency("manufacturing!O120", "sheet4!AA13"); this.AddDependency("manufacturing!O120", "sheet4!AB13"); this.AddDependency("manufacturing!O120", "sheet4!AC13"); this.AddDependency("manufacturing!O120", "sheet4!AD13");
        this.AddDependency("manufacturing!O120", "sheet4!AF13"); this.AddDependency("manufacturing!O120", "sheet4!AG13"); this.AddDependency("manufacturing!O120", "sheet4!AH13"); this.AddDependency("manufacturing!O120", "sheet4!AI13");
        this.AddDependency("manufacturing!O120", "sheet4!AJ13"); this.AddDependency("manufacturing!X120", "sheet4!S13"); this.AddDependency("manufacturing!X120", "sheet4!T13"); this.AddDependency("manufacturing!X120", "sheet4!U13");
        this.AddDependency("manufacturing!X120", "sheet4!V13"); this.AddDependency("manufacturing!X120", "sheet4!W13"); this.AddDependency("manufacturing!X120", "sheet4!X13"); this.AddDependency("manufacturing!X120", "sheet4!Y13");
        this.AddDependency("manufacturing!X120", "sheet4!Z13"); this.AddDependency("manufacturing!X120", "sheet4!AA13"); this.AddDependency("manufacturing!X120", "sheet4!AB13"); this.AddDependency("manufacturing!X120", "sheet4!AC13");
        this.AddDependency("manufacturing!X120", "sheet4!AD13"); this.AddDependency("manufacturing!X120", "sheet4!AF13"); this.AddDependency("manufacturing!X120", "sheet4!AG13"); this.AddDependency("manufacturing!X120", "sheet4!AH13");
        this.AddDependency("manufacturing!X120", "sheet4!AI13"); this.AddDependency("manufacturing!X120", "sheet4!AJ13"); this.AddDependency("manufacturing!Y120", "sheet4!S13"); this.AddDependency("manufacturing!Y120", "sheet4!T13");
        this.AddDependency("manufacturing!Y120", "sheet4!U13"); this.AddDependency("manufacturing!Y120", "sheet4!V13"); this.AddDependency("manufacturing!Y120", "sheet4!W13"); this.AddDependency("manufacturing!Y120", "sheet4!X13");
        this.AddDependency("manufacturing!Y120", "sheet4!Y13"); this.AddDependency("manufacturing!Y120", "sheet4!Z13"); this.AddDependency("manufacturing!Y120", "sheet4!AA13"); this.AddDependency("manufacturing!Y120", "sheet4!AB13");
        this.AddDependency("manufacturing!Y120", "sheet4!AC13"); this.AddDependency("manufacturing!Y120", "sheet4!AD13"); this.AddDependency("manufacturing!Y120", "sheet4!AF13"); this.AddDependency("manufacturing!Y120", "sheet4!AG13");
        // Z120 starts mid-line with S13; like the other full blocks it ends on AJ13, just before
        // AA120 takes over with S13.
        this.AddDependency("manufacturing!Y120", "sheet4!AH13"); this.AddDependency("manufacturing!Y120", "sheet4!AI13"); this.AddDependency("manufacturing!Y120", "sheet4!AJ13"); this.AddDependency("manufacturing!Z120", "sheet4!S13");
        this.AddDependency("manufacturing!Z120", "sheet4!T13"); this.AddDependency("manufacturing!Z120", "sheet4!U13"); this.AddDependency("manufacturing!Z120", "sheet4!V13"); this.AddDependency("manufacturing!Z120", "sheet4!W13");
        this.AddDependency("manufacturing!Z120", "sheet4!X13"); this.AddDependency("manufacturing!Z120", "sheet4!Y13"); this.AddDependency("manufacturing!Z120", "sheet4!Z13"); this.AddDependency("manufacturing!Z120", "sheet4!AA13");
        this.AddDependency("manufacturing!Z120", "sheet4!AB13"); this.AddDependency("manufacturing!Z120", "sheet4!AC13"); this.AddDependency("manufacturing!Z120", "sheet4!AD13"); this.AddDependency("manufacturing!Z120", "sheet4!AF13");
        this.AddDependency("manufacturing!Z120", "sheet4!AG13"); this.AddDependency("manufacturing!Z120", "sheet4!AH13"); this.AddDependency("manufacturing!Z120", "sheet4!AI13"); this.AddDependency("manufacturing!Z120", "sheet4!AJ13");
        this.AddDependency("manufacturing!AA120", "sheet4!S13"); this.AddDependency("manufacturing!AA120", "sheet4!T13"); this.AddDependency("manufacturing!AA120", "sheet4!U13"); this.AddDependency("manufacturing!AA120", "sheet4!V13");
        this.AddDependency("manufacturing!AA120", "sheet4!W13"); this.AddDependency("manufacturing!AA120", "sheet4!X13"); this.AddDependency("manufacturing!AA120", "sheet4!Y13"); this.AddDependency("manufacturing!AA120", "sheet4!Z13");
        this.AddDependency("manufacturing!AA120", "sheet4!AA13"); this.AddDependency("manufacturing!AA120", "sheet4!AB13"); this.AddDependency("manufacturing!AA120", "sheet4!AC13"); this.AddDependency("manufacturing!AA120", "sheet4!AD13");
        this.AddDependency("manufacturing!AA120", "sheet4!AF13"); this.AddDependency("manufacturing!AA120", "sheet4!AG13"); this.AddDependency("manufacturing!AA120", "sheet4!AH13"); this.AddDependency("manufacturing!AA120", "sheet4!AI13");
        // O121 begins after AA120's AJ13 call. Row 121 again has five cells with 17 pairs each, so
        // by its last call the method has issued 195 + 3 × 85 = 450 calls.
        this.AddDependency("manufacturing!AA120", "sheet4!AJ13"); this.AddDependency("manufacturing!O121", "sheet4!S13"); this.AddDependency("manufacturing!O121", "sheet4!T13"); this.AddDependency("manufacturing!O121", "sheet4!U13");
        this.AddDependency("manufacturing!O121", "sheet4!V13"); this.AddDependency("manufacturing!O121", "sheet4!W13"); this.AddDependency("manufacturing!O121", "sheet4!X13"); this.AddDependency("manufacturing!O121", "sheet4!Y13");
        this.AddDependency("manufacturing!O121", "sheet4!Z13"); this.AddDependency("manufacturing!O121", "sheet4!AA13"); this.AddDependency("manufacturing!O121", "sheet4!AB13"); this.AddDependency("manufacturing!O121", "sheet4!AC13");
        this.AddDependency("manufacturing!O121", "sheet4!AD13"); this.AddDependency("manufacturing!O121", "sheet4!AF13"); this.AddDependency("manufacturing!O121", "sheet4!AG13"); this.AddDependency("manufacturing!O121", "sheet4!AH13");
        this.AddDependency("manufacturing!O121", "sheet4!AI13"); this.AddDependency("manufacturing!O121", "sheet4!AJ13"); this.AddDependency("manufacturing!X121", "sheet4!S13"); this.AddDependency("manufacturing!X121", "sheet4!T13");
        this.AddDependency("manufacturing!X121", "sheet4!U13"); this.AddDependency("manufacturing!X121", "sheet4!V13"); this.AddDependency("manufacturing!X121", "sheet4!W13"); this.AddDependency("manufacturing!X121", "sheet4!X13");
        this.AddDependency("manufacturing!X121", "sheet4!Y13"); this.AddDependency("manufacturing!X121", "sheet4!Z13"); this.AddDependency("manufacturing!X121", "sheet4!AA13"); this.AddDependency("manufacturing!X121", "sheet4!AB13");
        this.AddDependency("manufacturing!X121", "sheet4!AC13"); this.AddDependency("manufacturing!X121", "sheet4!AD13"); this.AddDependency("manufacturing!X121", "sheet4!AF13"); this.AddDependency("manufacturing!X121", "sheet4!AG13");
        this.AddDependency("manufacturing!X121", "sheet4!AH13"); this.AddDependency("manufacturing!X121", "sheet4!AI13"); this.AddDependency("manufacturing!X121", "sheet4!AJ13"); this.AddDependency("manufacturing!Y121", "sheet4!S13");
        this.AddDependency("manufacturing!Y121", "sheet4!T13"); this.AddDependency("manufacturing!Y121", "sheet4!U13"); this.AddDependency("manufacturing!Y121", "sheet4!V13"); this.AddDependency("manufacturing!Y121", "sheet4!W13");
        this.AddDependency("manufacturing!Y121", "sheet4!X13"); this.AddDependency("manufacturing!Y121", "sheet4!Y13"); this.AddDependency("manufacturing!Y121", "sheet4!Z13"); this.AddDependency("manufacturing!Y121", "sheet4!AA13");
        this.AddDependency("manufacturing!Y121", "sheet4!AB13"); this.AddDependency("manufacturing!Y121", "sheet4!AC13"); this.AddDependency("manufacturing!Y121", "sheet4!AD13"); this.AddDependency("manufacturing!Y121", "sheet4!AF13");
        this.AddDependency("manufacturing!Y121", "sheet4!AG13"); this.AddDependency("manufacturing!Y121", "sheet4!AH13"); this.AddDependency("manufacturing!Y121", "sheet4!AI13"); this.AddDependency("manufacturing!Y121", "sheet4!AJ13");
        // Z121 repeats the S13 to AJ13 list; the pairs for rows 119, 120 and 121 are identical
        // apart from the row number in the first argument.
        this.AddDependency("manufacturing!Z121", "sheet4!S13"); this.AddDependency("manufacturing!Z121", "sheet4!T13"); this.AddDependency("manufacturing!Z121", "sheet4!U13"); this.AddDependency("manufacturing!Z121", "sheet4!V13");
        this.AddDependency("manufacturing!Z121", "sheet4!W13"); this.AddDependency("manufacturing!Z121", "sheet4!X13"); this.AddDependency("manufacturing!Z121", "sheet4!Y13"); this.AddDependency("manufacturing!Z121", "sheet4!Z13");
        this.AddDependency("manufacturing!Z121", "sheet4!AA13"); this.AddDependency("manufacturing!Z121", "sheet4!AB13"); this.AddDependency("manufacturing!Z121", "sheet4!AC13"); this.AddDependency("manufacturing!Z121", "sheet4!AD13");
        this.AddDependency("manufacturing!Z121", "sheet4!AF13"); this.AddDependency("manufacturing!Z121", "sheet4!AG13"); this.AddDependency("manufacturing!Z121", "sheet4!AH13"); this.AddDependency("manufacturing!Z121", "sheet4!AI13");
        this.AddDependency("manufacturing!Z121", "sheet4!AJ13"); this.AddDependency("manufacturing!AA121", "sheet4!S13"); this.AddDependency("manufacturing!AA121", "sheet4!T13"); this.AddDependency("manufacturing!AA121", "sheet4!U13");
        this.AddDependency("manufacturing!AA121", "sheet4!V13"); this.AddDependency("manufacturing!AA121", "sheet4!W13"); this.AddDependency("manufacturing!AA121", "sheet4!X13"); this.AddDependency("manufacturing!AA121", "sheet4!Y13");
        this.AddDependency("manufacturing!AA121", "sheet4!Z13"); this.AddDependency("manufacturing!AA121", "sheet4!AA13"); this.AddDependency("manufacturing!AA121", "sheet4!AB13"); this.AddDependency("manufacturing!AA121", "sheet4!AC13");
        this.AddDependency("manufacturing!AA121", "sheet4!AD13"); this.AddDependency("manufacturing!AA121", "sheet4!AF13"); this.AddDependency("manufacturing!AA121", "sheet4!AG13"); this.AddDependency("manufacturing!AA121", "sheet4!AH13");
        // Row 122 starts with O122. O122 and X122 each take the full 17 row 13 cells, 34 calls
        // together, continuing the count from 450 to 484.
        this.AddDependency("manufacturing!AA121", "sheet4!AI13"); this.AddDependency("manufacturing!AA121", "sheet4!AJ13"); this.AddDependency("manufacturing!O122", "sheet4!S13"); this.AddDependency("manufacturing!O122", "sheet4!T13");
        this.AddDependency("manufacturing!O122", "sheet4!U13"); this.AddDependency("manufacturing!O122", "sheet4!V13"); this.AddDependency("manufacturing!O122", "sheet4!W13"); this.AddDependency("manufacturing!O122", "sheet4!X13");
        this.AddDependency("manufacturing!O122", "sheet4!Y13"); this.AddDependency("manufacturing!O122", "sheet4!Z13"); this.AddDependency("manufacturing!O122", "sheet4!AA13"); this.AddDependency("manufacturing!O122", "sheet4!AB13");
        this.AddDependency("manufacturing!O122", "sheet4!AC13"); this.AddDependency("manufacturing!O122", "sheet4!AD13"); this.AddDependency("manufacturing!O122", "sheet4!AF13"); this.AddDependency("manufacturing!O122", "sheet4!AG13");
        this.AddDependency("manufacturing!O122", "sheet4!AH13"); this.AddDependency("manufacturing!O122", "sheet4!AI13"); this.AddDependency("manufacturing!O122", "sheet4!AJ13"); this.AddDependency("manufacturing!X122", "sheet4!S13");
        this.AddDependency("manufacturing!X122", "sheet4!T13"); this.AddDependency("manufacturing!X122", "sheet4!U13"); this.AddDependency("manufacturing!X122", "sheet4!V13"); this.AddDependency("manufacturing!X122", "sheet4!W13");
        this.AddDependency("manufacturing!X122", "sheet4!X13"); this.AddDependency("manufacturing!X122", "sheet4!Y13"); this.AddDependency("manufacturing!X122", "sheet4!Z13"); this.AddDependency("manufacturing!X122", "sheet4!AA13");
        this.AddDependency("manufacturing!X122", "sheet4!AB13"); this.AddDependency("manufacturing!X122", "sheet4!AC13"); this.AddDependency("manufacturing!X122", "sheet4!AD13"); this.AddDependency("manufacturing!X122", "sheet4!AF13");
        this.AddDependency("manufacturing!X122", "sheet4!AG13"); this.AddDependency("manufacturing!X122", "sheet4!AH13"); this.AddDependency("manufacturing!X122", "sheet4!AI13"); this.AddDependency("manufacturing!X122", "sheet4!AJ13");
        // Y122 is paired with S13 through AI13, 16 cells, and those 16 calls are the last in the
        // method, bringing the total to 450 + 34 + 16 = 500.
        this.AddDependency("manufacturing!Y122", "sheet4!S13"); this.AddDependency("manufacturing!Y122", "sheet4!T13"); this.AddDependency("manufacturing!Y122", "sheet4!U13"); this.AddDependency("manufacturing!Y122", "sheet4!V13");
        this.AddDependency("manufacturing!Y122", "sheet4!W13"); this.AddDependency("manufacturing!Y122", "sheet4!X13"); this.AddDependency("manufacturing!Y122", "sheet4!Y13"); this.AddDependency("manufacturing!Y122", "sheet4!Z13");
        this.AddDependency("manufacturing!Y122", "sheet4!AA13"); this.AddDependency("manufacturing!Y122", "sheet4!AB13"); this.AddDependency("manufacturing!Y122", "sheet4!AC13"); this.AddDependency("manufacturing!Y122", "sheet4!AD13");
        // The method returns after Y122's AI13 call. With no return value and no state of its own,
        // the order of all 500 calls matters only to the extent that AddDependency depends on it.
        this.AddDependency("manufacturing!Y122", "sheet4!AF13"); this.AddDependency("manufacturing!Y122", "sheet4!AG13"); this.AddDependency("manufacturing!Y122", "sheet4!AH13"); this.AddDependency("manufacturing!Y122", "sheet4!AI13");
    }
    }
}
