/*
 * Registers a fixed list of 500 pairs of cell-reference strings by calling AddDependency once per
 * pair. Each string has the form sheet name, "!", column letters and row number, as in
 * "sheet4!K26" or "manufacturing!R232". The calls fall into runs that share a first argument, and
 * no first argument appears in two separate runs. Every argument is a literal, and the method has
 * no branches, loops or local state. The pairs are fixed at compile time, and changing the model's
 * wiring means editing these lists by hand.
 */
namespace SelvaLia.Model
{
    public partial class HEX_CF : global::ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is what AddDependency does with
        /// each literal pair, called one after another in the order written. With no access
        /// modifier it is private, so only code inside HEX_CF can call it. Nothing catches
        /// exceptions here, so if one AddDependency call throws, every later pair in the method is
        /// skipped. Calling the method a second time repeats all 500 calls; how repeated pairs are
        /// handled depends on AddDependency, not on this code.
        /// </summary>
        void InitializeDependencies_Part7()
        {
            // sheet4!F26 is paired here with four manufacturing cells: R136, S136, P145 and P146.
            // The same four strings also close the sheet4!K26 list that follows, so renaming one
            // of these cells means changing it in both groups. The strings are plain literals, so
            // a misspelt sheet or cell still compiles, and nothing in this method checks it.
            this.AddDependency("sheet4!F26", "manufacturing!R136");
            this.AddDependency("sheet4!F26", "manufacturing!S136");
            this.AddDependency("sheet4!F26", "manufacturing!P145");
            this.AddDependency("sheet4!F26", "manufacturing!P146");
            // sheet4!K26 takes ten partners, all on the manufacturing sheet: P and R in rows 134
            // and 135, then P, Q, R and S in row 136, then P alone in rows 145 and 146. Column Q
            // appears only in row 136, so the list does not follow one column set per row and has
            // to be edited entry by entry.
            this.AddDependency("sheet4!K26", "manufacturing!P134");
            this.AddDependency("sheet4!K26", "manufacturing!R134");
            this.AddDependency("sheet4!K26", "manufacturing!P135");
            this.AddDependency("sheet4!K26", "manufacturing!R135");
            this.AddDependency("sheet4!K26", "manufacturing!P136");
            this.AddDependency("sheet4!K26", "manufacturing!Q136");
            this.AddDependency("sheet4!K26", "manufacturing!R136");
            this.AddDependency("sheet4!K26", "manufacturing!S136");
            this.AddDependency("sheet4!K26", "manufacturing!P145");
            this.AddDependency("sheet4!K26", "manufacturing!P146");
            // From here up to the AA146 run, ten blocks of 18 calls share one shape. A
            // manufacturing cell in column Z or AA is first paired with the cell two columns to
            // its left in the same row: Z134 with X134, AA134 with Y134. It is then paired with
            // seventeen sheet4 cells in a single row, taken in column order S through AD and then
            // AF through AJ.
            this.AddDependency("manufacturing!Z134", "manufacturing!X134");
            this.AddDependency("manufacturing!Z134", "sheet4!S17");
            this.AddDependency("manufacturing!Z134", "sheet4!T17");
            this.AddDependency("manufacturing!Z134", "sheet4!U17");
            this.AddDependency("manufacturing!Z134", "sheet4!V17");
            this.AddDependency("manufacturing!Z134", "sheet4!W17");
            this.AddDependency("manufacturing!Z134", "sheet4!X17");
            this.AddDependency("manufacturing!Z134", "sheet4!Y17");
            this.AddDependency("manufacturing!Z134", "sheet4!Z17");
            this.AddDependency("manufacturing!Z134", "sheet4!AA17");
            this.AddDependency("manufacturing!Z134", "sheet4!AB17");
            this.AddDependency("manufacturing!Z134", "sheet4!AC17");
            this.AddDependency("manufacturing!Z134", "sheet4!AD17");
            this.AddDependency("manufacturing!Z134", "sheet4!AF17");
            this.AddDependency("manufacturing!Z134", "sheet4!AG17");
            this.AddDependency("manufacturing!Z134", "sheet4!AH17");
            this.AddDependency("manufacturing!Z134", "sheet4!AI17");
            this.AddDependency("manufacturing!Z134", "sheet4!AJ17");
            // AA134 mirrors the Z134 block one column to the right. Its same-row partner is Y134
            // instead of X134, and its seventeen sheet4 row-17 partners are
            // character-for-character the same as Z134's. The two lists have to be kept in step by
            // hand.
            this.AddDependency("manufacturing!AA134", "manufacturing!Y134");
            this.AddDependency("manufacturing!AA134", "sheet4!S17");
            this.AddDependency("manufacturing!AA134", "sheet4!T17");
            this.AddDependency("manufacturing!AA134", "sheet4!U17");
            this.AddDependency("manufacturing!AA134", "sheet4!V17");
            this.AddDependency("manufacturing!AA134", "sheet4!W17");
            this.AddDependency("manufacturing!AA134", "sheet4!X17");
            this.AddDependency("manufacturing!AA134", "sheet4!Y17");
            this.AddDependency("manufacturing!AA134", "sheet4!Z17");
            this.AddDependency("manufacturing!AA134", "sheet4!AA17");
            this.AddDependency("manufacturing!AA134", "sheet4!AB17");
            this.AddDependency("manufacturing!AA134", "sheet4!AC17");
            this.AddDependency("manufacturing!AA134", "sheet4!AD17");
            this.AddDependency("manufacturing!AA134", "sheet4!AF17");
            this.AddDependency("manufacturing!AA134", "sheet4!AG17");
            this.AddDependency("manufacturing!AA134", "sheet4!AH17");
            this.AddDependency("manufacturing!AA134", "sheet4!AI17");
            this.AddDependency("manufacturing!AA134", "sheet4!AJ17");
            // Row 135 repeats the row-134 shape: Z135 takes X135 and AA135 below takes Y135, and
            // both still pair with sheet4 row 17. The sheet4 row does not advance with the
            // manufacturing row. For example, sheet4!S17 ends up as the second argument of six
            // calls, one each for Z and AA in rows 134, 135 and 136.
            this.AddDependency("manufacturing!Z135", "manufacturing!X135");
            this.AddDependency("manufacturing!Z135", "sheet4!S17");
            this.AddDependency("manufacturing!Z135", "sheet4!T17");
            this.AddDependency("manufacturing!Z135", "sheet4!U17");
            this.AddDependency("manufacturing!Z135", "sheet4!V17");
            this.AddDependency("manufacturing!Z135", "sheet4!W17");
            this.AddDependency("manufacturing!Z135", "sheet4!X17");
            this.AddDependency("manufacturing!Z135", "sheet4!Y17");
            this.AddDependency("manufacturing!Z135", "sheet4!Z17");
            this.AddDependency("manufacturing!Z135", "sheet4!AA17");
            this.AddDependency("manufacturing!Z135", "sheet4!AB17");
            this.AddDependency("manufacturing!Z135", "sheet4!AC17");
            this.AddDependency("manufacturing!Z135", "sheet4!AD17");
            this.AddDependency("manufacturing!Z135", "sheet4!AF17");
            this.AddDependency("manufacturing!Z135", "sheet4!AG17");
            this.AddDependency("manufacturing!Z135", "sheet4!AH17");
            this.AddDependency("manufacturing!Z135", "sheet4!AI17");
            this.AddDependency("manufacturing!Z135", "sheet4!AJ17");
            // Same as Z135 apart from the first call, which pairs AA135 with Y135, the cell two
            // columns to its left.
            this.AddDependency("manufacturing!AA135", "manufacturing!Y135");
            this.AddDependency("manufacturing!AA135", "sheet4!S17");
            this.AddDependency("manufacturing!AA135", "sheet4!T17");
            this.AddDependency("manufacturing!AA135", "sheet4!U17");
            this.AddDependency("manufacturing!AA135", "sheet4!V17");
            this.AddDependency("manufacturing!AA135", "sheet4!W17");
            this.AddDependency("manufacturing!AA135", "sheet4!X17");
            this.AddDependency("manufacturing!AA135", "sheet4!Y17");
            this.AddDependency("manufacturing!AA135", "sheet4!Z17");
            this.AddDependency("manufacturing!AA135", "sheet4!AA17");
            this.AddDependency("manufacturing!AA135", "sheet4!AB17");
            this.AddDependency("manufacturing!AA135", "sheet4!AC17");
            this.AddDependency("manufacturing!AA135", "sheet4!AD17");
            this.AddDependency("manufacturing!AA135", "sheet4!AF17");
            this.AddDependency("manufacturing!AA135", "sheet4!AG17");
            this.AddDependency("manufacturing!AA135", "sheet4!AH17");
            this.AddDependency("manufacturing!AA135", "sheet4!AI17");
            this.AddDependency("manufacturing!AA135", "sheet4!AJ17");
            // Row 136 closes the row-17 group. Z136 and AA136 are the last first arguments paired
            // with sheet4 row 17, and from Z145 onward the sheet4 partners move to row 18 while
            // keeping the same column run.
            this.AddDependency("manufacturing!Z136", "manufacturing!X136");
            this.AddDependency("manufacturing!Z136", "sheet4!S17");
            this.AddDependency("manufacturing!Z136", "sheet4!T17");
            this.AddDependency("manufacturing!Z136", "sheet4!U17");
            this.AddDependency("manufacturing!Z136", "sheet4!V17");
            this.AddDependency("manufacturing!Z136", "sheet4!W17");
            this.AddDependency("manufacturing!Z136", "sheet4!X17");
            this.AddDependency("manufacturing!Z136", "sheet4!Y17");
            this.AddDependency("manufacturing!Z136", "sheet4!Z17");
            this.AddDependency("manufacturing!Z136", "sheet4!AA17");
            this.AddDependency("manufacturing!Z136", "sheet4!AB17");
            this.AddDependency("manufacturing!Z136", "sheet4!AC17");
            this.AddDependency("manufacturing!Z136", "sheet4!AD17");
            this.AddDependency("manufacturing!Z136", "sheet4!AF17");
            this.AddDependency("manufacturing!Z136", "sheet4!AG17");
            this.AddDependency("manufacturing!Z136", "sheet4!AH17");
            this.AddDependency("manufacturing!Z136", "sheet4!AI17");
            this.AddDependency("manufacturing!Z136", "sheet4!AJ17");
            this.AddDependency("manufacturing!AA136", "manufacturing!Y136");
            this.AddDependency("manufacturing!AA136", "sheet4!S17");
            this.AddDependency("manufacturing!AA136", "sheet4!T17");
            this.AddDependency("manufacturing!AA136", "sheet4!U17");
            this.AddDependency("manufacturing!AA136", "sheet4!V17");
            this.AddDependency("manufacturing!AA136", "sheet4!W17");
            this.AddDependency("manufacturing!AA136", "sheet4!X17");
            this.AddDependency("manufacturing!AA136", "sheet4!Y17");
            this.AddDependency("manufacturing!AA136", "sheet4!Z17");
            this.AddDependency("manufacturing!AA136", "sheet4!AA17");
            this.AddDependency("manufacturing!AA136", "sheet4!AB17");
            this.AddDependency("manufacturing!AA136", "sheet4!AC17");
            this.AddDependency("manufacturing!AA136", "sheet4!AD17");
            this.AddDependency("manufacturing!AA136", "sheet4!AF17");
            this.AddDependency("manufacturing!AA136", "sheet4!AG17");
            this.AddDependency("manufacturing!AA136", "sheet4!AH17");
            this.AddDependency("manufacturing!AA136", "sheet4!AI17");
            this.AddDependency("manufacturing!AA136", "sheet4!AJ17");
            // Rows 145 and 146 switch the sheet4 partners to row 18, with the same S-to-AD and
            // AF-to-AJ column order as row 17. These are also the rows whose column P cells close
            // both the sheet4!F26 and sheet4!K26 lists above.
            this.AddDependency("manufacturing!Z145", "manufacturing!X145");
            this.AddDependency("manufacturing!Z145", "sheet4!S18");
            this.AddDependency("manufacturing!Z145", "sheet4!T18");
            this.AddDependency("manufacturing!Z145", "sheet4!U18");
            this.AddDependency("manufacturing!Z145", "sheet4!V18");
            this.AddDependency("manufacturing!Z145", "sheet4!W18");
            this.AddDependency("manufacturing!Z145", "sheet4!X18");
            this.AddDependency("manufacturing!Z145", "sheet4!Y18");
            this.AddDependency("manufacturing!Z145", "sheet4!Z18");
            this.AddDependency("manufacturing!Z145", "sheet4!AA18");
            this.AddDependency("manufacturing!Z145", "sheet4!AB18");
            this.AddDependency("manufacturing!Z145", "sheet4!AC18");
            this.AddDependency("manufacturing!Z145", "sheet4!AD18");
            this.AddDependency("manufacturing!Z145", "sheet4!AF18");
            this.AddDependency("manufacturing!Z145", "sheet4!AG18");
            this.AddDependency("manufacturing!Z145", "sheet4!AH18");
            this.AddDependency("manufacturing!Z145", "sheet4!AI18");
            this.AddDependency("manufacturing!Z145", "sheet4!AJ18");
            // AA145 takes Y145 and then the same seventeen row-18 cells as Z145. As in rows 134 to
            // 136, the Z and AA blocks of one row differ only in their first partner, X against Y.
            this.AddDependency("manufacturing!AA145", "manufacturing!Y145");
            this.AddDependency("manufacturing!AA145", "sheet4!S18");
            this.AddDependency("manufacturing!AA145", "sheet4!T18");
            this.AddDependency("manufacturing!AA145", "sheet4!U18");
            this.AddDependency("manufacturing!AA145", "sheet4!V18");
            this.AddDependency("manufacturing!AA145", "sheet4!W18");
            this.AddDependency("manufacturing!AA145", "sheet4!X18");
            this.AddDependency("manufacturing!AA145", "sheet4!Y18");
            this.AddDependency("manufacturing!AA145", "sheet4!Z18");
            this.AddDependency("manufacturing!AA145", "sheet4!AA18");
            this.AddDependency("manufacturing!AA145", "sheet4!AB18");
            this.AddDependency("manufacturing!AA145", "sheet4!AC18");
            this.AddDependency("manufacturing!AA145", "sheet4!AD18");
            this.AddDependency("manufacturing!AA145", "sheet4!AF18");
            this.AddDependency("manufacturing!AA145", "sheet4!AG18");
            this.AddDependency("manufacturing!AA145", "sheet4!AH18");
            this.AddDependency("manufacturing!AA145", "sheet4!AI18");
            this.AddDependency("manufacturing!AA145", "sheet4!AJ18");
            // Z146 follows the same recipe, X146 first and then the seventeen sheet4 row-18 cells.
            // Each of those row-18 strings therefore appears as a second argument four times in
            // this method: once each for Z145, AA145, Z146 and AA146.
            this.AddDependency("manufacturing!Z146", "manufacturing!X146");
            this.AddDependency("manufacturing!Z146", "sheet4!S18");
            this.AddDependency("manufacturing!Z146", "sheet4!T18");
            this.AddDependency("manufacturing!Z146", "sheet4!U18");
            this.AddDependency("manufacturing!Z146", "sheet4!V18");
            this.AddDependency("manufacturing!Z146", "sheet4!W18");
            this.AddDependency("manufacturing!Z146", "sheet4!X18");
            this.AddDependency("manufacturing!Z146", "sheet4!Y18");
            this.AddDependency("manufacturing!Z146", "sheet4!Z18");
            this.AddDependency("manufacturing!Z146", "sheet4!AA18");
            this.AddDependency("manufacturing!Z146", "sheet4!AB18");
            this.AddDependency("manufacturing!Z146", "sheet4!AC18");
            this.AddDependency("manufacturing!Z146", "sheet4!AD18");
            this.AddDependency("manufacturing!Z146", "sheet4!AF18");
            this.AddDependency("manufacturing!Z146", "sheet4!AG18");
            this.AddDependency("manufacturing!Z146", "sheet4!AH18");
            this.AddDependency("manufacturing!Z146", "sheet4!AI18");
            this.AddDependency("manufacturing!Z146", "sheet4!AJ18");
            // AA146 ends the Z/AA blocks. After it, the first arguments move to sheet4 column O
            // and manufacturing row 232, and the lists no longer follow a column-by-row pattern.
            this.AddDependency("manufacturing!AA146", "manufacturing!Y146");
            this.AddDependency("manufacturing!AA146", "sheet4!S18");
            this.AddDependency("manufacturing!AA146", "sheet4!T18");
            this.AddDependency("manufacturing!AA146", "sheet4!U18");
            this.AddDependency("manufacturing!AA146", "sheet4!V18");
            this.AddDependency("manufacturing!AA146", "sheet4!W18");
            this.AddDependency("manufacturing!AA146", "sheet4!X18");
            this.AddDependency("manufacturing!AA146", "sheet4!Y18");
            this.AddDependency("manufacturing!AA146", "sheet4!Z18");
            this.AddDependency("manufacturing!AA146", "sheet4!AA18");
            this.AddDependency("manufacturing!AA146", "sheet4!AB18");
            this.AddDependency("manufacturing!AA146", "sheet4!AC18");
            this.AddDependency("manufacturing!AA146", "sheet4!AD18");
            this.AddDependency("manufacturing!AA146", "sheet4!AF18");
            this.AddDependency("manufacturing!AA146", "sheet4!AG18");
            this.AddDependency("manufacturing!AA146", "sheet4!AH18");
            this.AddDependency("manufacturing!AA146", "sheet4!AI18");
            this.AddDependency("manufacturing!AA146", "sheet4!AJ18");
            // sheet4!O11 takes five partners: manufacturing B157 and B158, then sheet4 O8, O29 and
            // O53. The string sheet4!O11 comes back later as a second argument of sheet5!O8, and
            // sheet4!O29 and sheet4!O53 are in that list as well. The same strings therefore tie
            // these two groups together.
            this.AddDependency("sheet4!O11", "manufacturing!B157");
            this.AddDependency("sheet4!O11", "manufacturing!B158");
            this.AddDependency("sheet4!O11", "sheet4!O8");
            this.AddDependency("sheet4!O11", "sheet4!O29");
            this.AddDependency("sheet4!O11", "sheet4!O53");
            // manufacturing!O232 has twelve partners. It shares B157 and B158 with sheet4!O11,
            // then takes P and R in rows 232 and 233 and P alone for rows 234 and 236 through 240.
            // R232 and R233 are the same two strings used by every V and W cell at the end of the
            // method.
            this.AddDependency("manufacturing!O232", "manufacturing!B157");
            this.AddDependency("manufacturing!O232", "manufacturing!B158");
            this.AddDependency("manufacturing!O232", "manufacturing!P232");
            this.AddDependency("manufacturing!O232", "manufacturing!R232");
            this.AddDependency("manufacturing!O232", "manufacturing!P233");
            this.AddDependency("manufacturing!O232", "manufacturing!R233");
            this.AddDependency("manufacturing!O232", "manufacturing!P234");
            this.AddDependency("manufacturing!O232", "manufacturing!P236");
            this.AddDependency("manufacturing!O232", "manufacturing!P237");
            this.AddDependency("manufacturing!O232", "manufacturing!P238");
            this.AddDependency("manufacturing!O232", "manufacturing!P239");
            this.AddDependency("manufacturing!O232", "manufacturing!P240");
            // sheet4!I11 pairs with manufacturing!D232, then four sheet4 cells in its own column I
            // (rows 14, 16, 23 and 35), then sheet5 D22 and I22, and finally
            // BoundaryConditions!P13, eight calls in all.
            this.AddDependency("sheet4!I11", "manufacturing!D232");
            this.AddDependency("sheet4!I11", "sheet4!I14");
            this.AddDependency("sheet4!I11", "sheet4!I16");
            this.AddDependency("sheet4!I11", "sheet4!I23");
            this.AddDependency("sheet4!I11", "sheet4!I35");
            this.AddDependency("sheet4!I11", "sheet5!D22");
            this.AddDependency("sheet4!I11", "sheet5!I22");
            this.AddDependency("sheet4!I11", "BoundaryConditions!P13");
            // sheet4!D11 shares manufacturing!D232 and sheet5 D22 and I22 with the I11 list. It
            // uses sheet4 D14, D16, D23 and D35 where I11 uses column I, and
            // BoundaryConditions!P12 where I11 uses P13. manufacturing!I232 is its one extra
            // partner, giving nine calls against I11's eight.
            this.AddDependency("sheet4!D11", "manufacturing!D232");
            this.AddDependency("sheet4!D11", "manufacturing!I232");
            this.AddDependency("sheet4!D11", "sheet4!D14");
            this.AddDependency("sheet4!D11", "sheet4!D16");
            this.AddDependency("sheet4!D11", "sheet4!D23");
            this.AddDependency("sheet4!D11", "sheet4!D35");
            this.AddDependency("sheet4!D11", "sheet5!D22");
            this.AddDependency("sheet4!D11", "sheet5!I22");
            this.AddDependency("sheet4!D11", "BoundaryConditions!P12");
            // sheet4!O18 takes manufacturing!N232 and sheet4 Z7, O22, AL26 and O54. N232 then
            // becomes a first argument itself in the next call, which pairs it with
            // manufacturing!O232, the cell whose twelve-call list is above.
            this.AddDependency("sheet4!O18", "manufacturing!N232");
            this.AddDependency("sheet4!O18", "sheet4!Z7");
            this.AddDependency("sheet4!O18", "sheet4!O22");
            this.AddDependency("sheet4!O18", "sheet4!AL26");
            this.AddDependency("sheet4!O18", "sheet4!O54");
            // The only call whose first argument is manufacturing!N232. Followed by string, the
            // pairs form a chain: sheet4!O18 is paired with N232, N232 with O232, and O232 with
            // the P and R cells of rows 232 to 240.
            this.AddDependency("manufacturing!N232", "manufacturing!O232");
            // sheet5!O8 is the largest group in the method, 75 calls. It opens with eleven
            // manufacturing partners: R232, U232, R233, U233, then U234 through U240 one row at a
            // time. R232 and R233 are the same strings paired with manufacturing!O232 above and
            // with the V and W cells below.
            this.AddDependency("sheet5!O8", "manufacturing!R232");
            this.AddDependency("sheet5!O8", "manufacturing!U232");
            this.AddDependency("sheet5!O8", "manufacturing!R233");
            this.AddDependency("sheet5!O8", "manufacturing!U233");
            this.AddDependency("sheet5!O8", "manufacturing!U234");
            this.AddDependency("sheet5!O8", "manufacturing!U235");
            this.AddDependency("sheet5!O8", "manufacturing!U236");
            this.AddDependency("sheet5!O8", "manufacturing!U237");
            this.AddDependency("sheet5!O8", "manufacturing!U238");
            this.AddDependency("sheet5!O8", "manufacturing!U239");
            this.AddDependency("sheet5!O8", "manufacturing!U240");
            // The three hexwall cells, all in row 33 (B33, P33 and Q33), are the only strings in
            // this method that name the hexwall sheet.
            this.AddDependency("sheet5!O8", "hexwall!B33");
            this.AddDependency("sheet5!O8", "hexwall!P33");
            this.AddDependency("sheet5!O8", "hexwall!Q33");
            // Eight sheet4 column-O cells follow: O4, O5, O11, O17, O24, O25, O26 and O29.
            // sheet4!O11 is the first argument of its own five-call group above and a second
            // argument here, and O29 appears in both of those lists.
            this.AddDependency("sheet5!O8", "sheet4!O4");
            this.AddDependency("sheet5!O8", "sheet4!O5");
            this.AddDependency("sheet5!O8", "sheet4!O11");
            this.AddDependency("sheet5!O8", "sheet4!O17");
            this.AddDependency("sheet5!O8", "sheet4!O24");
            this.AddDependency("sheet5!O8", "sheet4!O25");
            this.AddDependency("sheet5!O8", "sheet4!O26");
            this.AddDependency("sheet5!O8", "sheet4!O29");
            // Four blocks of twelve calls follow, 48 in all, covering sheet4 columns S through AD
            // in rows 32, 33, 38 and 39. Each block lists its row's columns in the same order.
            // Unlike the row-17 and row-18 lists, these stop at AD and do not continue to AF
            // through AJ.
            this.AddDependency("sheet5!O8", "sheet4!S32");
            this.AddDependency("sheet5!O8", "sheet4!T32");
            this.AddDependency("sheet5!O8", "sheet4!U32");
            this.AddDependency("sheet5!O8", "sheet4!V32");
            this.AddDependency("sheet5!O8", "sheet4!W32");
            this.AddDependency("sheet5!O8", "sheet4!X32");
            this.AddDependency("sheet5!O8", "sheet4!Y32");
            this.AddDependency("sheet5!O8", "sheet4!Z32");
            this.AddDependency("sheet5!O8", "sheet4!AA32");
            this.AddDependency("sheet5!O8", "sheet4!AB32");
            this.AddDependency("sheet5!O8", "sheet4!AC32");
            this.AddDependency("sheet5!O8", "sheet4!AD32");
            // Row 33 repeats the row-32 columns S through AD in the same order, so the two blocks
            // differ only in the row number.
            this.AddDependency("sheet5!O8", "sheet4!S33");
            this.AddDependency("sheet5!O8", "sheet4!T33");
            this.AddDependency("sheet5!O8", "sheet4!U33");
            this.AddDependency("sheet5!O8", "sheet4!V33");
            this.AddDependency("sheet5!O8", "sheet4!W33");
            this.AddDependency("sheet5!O8", "sheet4!X33");
            this.AddDependency("sheet5!O8", "sheet4!Y33");
            this.AddDependency("sheet5!O8", "sheet4!Z33");
            this.AddDependency("sheet5!O8", "sheet4!AA33");
            this.AddDependency("sheet5!O8", "sheet4!AB33");
            this.AddDependency("sheet5!O8", "sheet4!AC33");
            this.AddDependency("sheet5!O8", "sheet4!AD33");
            // Rows 38 and 39 use the same S-to-AD run. A column added to one of these four blocks
            // has to be added to the other three if they are to keep the same width.
            this.AddDependency("sheet5!O8", "sheet4!S38");
            this.AddDependency("sheet5!O8", "sheet4!T38");
            this.AddDependency("sheet5!O8", "sheet4!U38");
            this.AddDependency("sheet5!O8", "sheet4!V38");
            this.AddDependency("sheet5!O8", "sheet4!W38");
            this.AddDependency("sheet5!O8", "sheet4!X38");
            this.AddDependency("sheet5!O8", "sheet4!Y38");
            this.AddDependency("sheet5!O8", "sheet4!Z38");
            this.AddDependency("sheet5!O8", "sheet4!AA38");
            this.AddDependency("sheet5!O8", "sheet4!AB38");
            this.AddDependency("sheet5!O8", "sheet4!AC38");
            this.AddDependency("sheet5!O8", "sheet4!AD38");
            this.AddDependency("sheet5!O8", "sheet4!S39");
            this.AddDependency("sheet5!O8", "sheet4!T39");
            this.AddDependency("sheet5!O8", "sheet4!U39");
            this.AddDependency("sheet5!O8", "sheet4!V39");
            this.AddDependency("sheet5!O8", "sheet4!W39");
            this.AddDependency("sheet5!O8", "sheet4!X39");
            this.AddDependency("sheet5!O8", "sheet4!Y39");
            this.AddDependency("sheet5!O8", "sheet4!Z39");
            this.AddDependency("sheet5!O8", "sheet4!AA39");
            this.AddDependency("sheet5!O8", "sheet4!AB39");
            this.AddDependency("sheet5!O8", "sheet4!AC39");
            this.AddDependency("sheet5!O8", "sheet4!AD39");
            // After the row blocks, the list returns to column O with sheet4!O42 and sheet4!O53.
            // O53 is also one of the five partners of sheet4!O11.
            this.AddDependency("sheet5!O8", "sheet4!O42");
            this.AddDependency("sheet5!O8", "sheet4!O53");
            // sheet5!N1 and sheet5!N3 are the only sheet5 strings among the 75 partners of
            // sheet5!O8, both in column N.
            this.AddDependency("sheet5!O8", "sheet5!N1");
            this.AddDependency("sheet5!O8", "sheet5!N3");
            // BoundaryConditions!S20 is the last of the 75 sheet5!O8 partners. The
            // BoundaryConditions sheet is named in three calls in this method: P13 for sheet4!I11,
            // P12 for sheet4!D11 and S20 here.
            this.AddDependency("sheet5!O8", "BoundaryConditions!S20");
            // From here to the end, every call has a manufacturing cell in column V or W as its
            // first argument and R232 or R233 as its second. Where a row has both columns, its
            // four calls run V with R232, V with R233, W with R232, W with R233, so rows 161 to
            // 166 take 24 calls. Counting the O232 and sheet5!O8 groups as well, R232 is the
            // second argument of 98 calls in this method and R233 of 97.
            this.AddDependency("manufacturing!V161", "manufacturing!R232");
            this.AddDependency("manufacturing!V161", "manufacturing!R233");
            this.AddDependency("manufacturing!W161", "manufacturing!R232");
            this.AddDependency("manufacturing!W161", "manufacturing!R233");
            this.AddDependency("manufacturing!V162", "manufacturing!R232");
            this.AddDependency("manufacturing!V162", "manufacturing!R233");
            this.AddDependency("manufacturing!W162", "manufacturing!R232");
            this.AddDependency("manufacturing!W162", "manufacturing!R233");
            this.AddDependency("manufacturing!V163", "manufacturing!R232");
            this.AddDependency("manufacturing!V163", "manufacturing!R233");
            this.AddDependency("manufacturing!W163", "manufacturing!R232");
            this.AddDependency("manufacturing!W163", "manufacturing!R233");
            this.AddDependency("manufacturing!V164", "manufacturing!R232");
            this.AddDependency("manufacturing!V164", "manufacturing!R233");
            this.AddDependency("manufacturing!W164", "manufacturing!R232");
            this.AddDependency("manufacturing!W164", "manufacturing!R233");
            this.AddDependency("manufacturing!V165", "manufacturing!R232");
            this.AddDependency("manufacturing!V165", "manufacturing!R233");
            this.AddDependency("manufacturing!W165", "manufacturing!R232");
            this.AddDependency("manufacturing!W165", "manufacturing!R233");
            this.AddDependency("manufacturing!V166", "manufacturing!R232");
            this.AddDependency("manufacturing!V166", "manufacturing!R233");
            this.AddDependency("manufacturing!W166", "manufacturing!R232");
            this.AddDependency("manufacturing!W166", "manufacturing!R233");
            // Row 167 contributes only the two V167 calls; W167 is not a first argument anywhere
            // in this method, so row 168 follows straight after.
            this.AddDependency("manufacturing!V167", "manufacturing!R232");
            this.AddDependency("manufacturing!V167", "manufacturing!R233");
            this.AddDependency("manufacturing!V168", "manufacturing!R232");
            this.AddDependency("manufacturing!V168", "manufacturing!R233");
            this.AddDependency("manufacturing!W168", "manufacturing!R232");
            this.AddDependency("manufacturing!W168", "manufacturing!R233");
            // Rows 169 through 194 run without a gap, 26 rows at four calls each, 104 calls in
            // all, and every one names R232 or R233.
            this.AddDependency("manufacturing!V169", "manufacturing!R232");
            this.AddDependency("manufacturing!V169", "manufacturing!R233");
            this.AddDependency("manufacturing!W169", "manufacturing!R232");
            this.AddDependency("manufacturing!W169", "manufacturing!R233");
            this.AddDependency("manufacturing!V170", "manufacturing!R232");
            this.AddDependency("manufacturing!V170", "manufacturing!R233");
            this.AddDependency("manufacturing!W170", "manufacturing!R232");
            this.AddDependency("manufacturing!W170", "manufacturing!R233");
            this.AddDependency("manufacturing!V171", "manufacturing!R232");
            this.AddDependency("manufacturing!V171", "manufacturing!R233");
            this.AddDependency("manufacturing!W171", "manufacturing!R232");
            this.AddDependency("manufacturing!W171", "manufacturing!R233");
            this.AddDependency("manufacturing!V172", "manufacturing!R232");
            this.AddDependency("manufacturing!V172", "manufacturing!R233");
            this.AddDependency("manufacturing!W172", "manufacturing!R232");
            this.AddDependency("manufacturing!W172", "manufacturing!R233");
            this.AddDependency("manufacturing!V173", "manufacturing!R232");
            this.AddDependency("manufacturing!V173", "manufacturing!R233");
            this.AddDependency("manufacturing!W173", "manufacturing!R232");
            this.AddDependency("manufacturing!W173", "manufacturing!R233");
            this.AddDependency("manufacturing!V174", "manufacturing!R232");
            this.AddDependency("manufacturing!V174", "manufacturing!R233");
            this.AddDependency("manufacturing!W174", "manufacturing!R232");
            this.AddDependency("manufacturing!W174", "manufacturing!R233");
            this.AddDependency("manufacturing!V175", "manufacturing!R232");
            this.AddDependency("manufacturing!V175", "manufacturing!R233");
            this.AddDependency("manufacturing!W175", "manufacturing!R232");
            this.AddDependency("manufacturing!W175", "manufacturing!R233");
            this.AddDependency("manufacturing!V176", "manufacturing!R232");
            this.AddDependency("manufacturing!V176", "manufacturing!R233");
            this.AddDependency("manufacturing!W176", "manufacturing!R232");
            this.AddDependency("manufacturing!W176", "manufacturing!R233");
            this.AddDependency("manufacturing!V177", "manufacturing!R232");
            this.AddDependency("manufacturing!V177", "manufacturing!R233");
            this.AddDependency("manufacturing!W177", "manufacturing!R232");
            this.AddDependency("manufacturing!W177", "manufacturing!R233");
            this.AddDependency("manufacturing!V178", "manufacturing!R232");
            this.AddDependency("manufacturing!V178", "manufacturing!R233");
            this.AddDependency("manufacturing!W178", "manufacturing!R232");
            this.AddDependency("manufacturing!W178", "manufacturing!R233");
            this.AddDependency("manufacturing!V179", "manufacturing!R232");
            this.AddDependency("manufacturing!V179", "manufacturing!R233");
            this.AddDependency("manufacturing!W179", "manufacturing!R232");
            this.AddDependency("manufacturing!W179", "manufacturing!R233");
            this.AddDependency("manufacturing!V180", "manufacturing!R232");
            this.AddDependency("manufacturing!V180", "manufacturing!R233");
            this.AddDependency("manufacturing!W180", "manufacturing!R232");
            this.AddDependency("manufacturing!W180", "manufacturing!R233");
            this.AddDependency("manufacturing!V181", "manufacturing!R232");
            this.AddDependency("manufacturing!V181", "manufacturing!R233");
            this.AddDependency("manufacturing!W181", "manufacturing!R232");
            this.AddDependency("manufacturing!W181", "manufacturing!R233");
            this.AddDependency("manufacturing!V182", "manufacturing!R232");
            this.AddDependency("manufacturing!V182", "manufacturing!R233");
            this.AddDependency("manufacturing!W182", "manufacturing!R232");
            this.AddDependency("manufacturing!W182", "manufacturing!R233");
            this.AddDependency("manufacturing!V183", "manufacturing!R232");
            this.AddDependency("manufacturing!V183", "manufacturing!R233");
            this.AddDependency("manufacturing!W183", "manufacturing!R232");
            this.AddDependency("manufacturing!W183", "manufacturing!R233");
            this.AddDependency("manufacturing!V184", "manufacturing!R232");
            this.AddDependency("manufacturing!V184", "manufacturing!R233");
            this.AddDependency("manufacturing!W184", "manufacturing!R232");
            this.AddDependency("manufacturing!W184", "manufacturing!R233");
            this.AddDependency("manufacturing!V185", "manufacturing!R232");
            this.AddDependency("manufacturing!V185", "manufacturing!R233");
            this.AddDependency("manufacturing!W185", "manufacturing!R232");
            this.AddDependency("manufacturing!W185", "manufacturing!R233");
            this.AddDependency("manufacturing!V186", "manufacturing!R232");
            this.AddDependency("manufacturing!V186", "manufacturing!R233");
            this.AddDependency("manufacturing!W186", "manufacturing!R232");
            this.AddDependency("manufacturing!W186", "manufacturing!R233");
            this.AddDependency("manufacturing!V187", "manufacturing!R232");
            this.AddDependency("manufacturing!V187", "manufacturing!R233");
            this.AddDependency("manufacturing!W187", "manufacturing!R232");
            this.AddDependency("manufacturing!W187", "manufacturing!R233");
            this.AddDependency("manufacturing!V188", "manufacturing!R232");
            this.AddDependency("manufacturing!V188", "manufacturing!R233");
            this.AddDependency("manufacturing!W188", "manufacturing!R232");
            this.AddDependency("manufacturing!W188", "manufacturing!R233");
            this.AddDependency("manufacturing!V189", "manufacturing!R232");
            this.AddDependency("manufacturing!V189", "manufacturing!R233");
            this.AddDependency("manufacturing!W189", "manufacturing!R232");
            this.AddDependency("manufacturing!W189", "manufacturing!R233");
            this.AddDependency("manufacturing!V190", "manufacturing!R232");
            this.AddDependency("manufacturing!V190", "manufacturing!R233");
            this.AddDependency("manufacturing!W190", "manufacturing!R232");
            this.AddDependency("manufacturing!W190", "manufacturing!R233");
            this.AddDependency("manufacturing!V191", "manufacturing!R232");
            this.AddDependency("manufacturing!V191", "manufacturing!R233");
            this.AddDependency("manufacturing!W191", "manufacturing!R232");
            this.AddDependency("manufacturing!W191", "manufacturing!R233");
            this.AddDependency("manufacturing!V192", "manufacturing!R232");
            this.AddDependency("manufacturing!V192", "manufacturing!R233");
            this.AddDependency("manufacturing!W192", "manufacturing!R232");
            this.AddDependency("manufacturing!W192", "manufacturing!R233");
            this.AddDependency("manufacturing!V193", "manufacturing!R232");
            this.AddDependency("manufacturing!V193", "manufacturing!R233");
            this.AddDependency("manufacturing!W193", "manufacturing!R232");
            this.AddDependency("manufacturing!W193", "manufacturing!R233");
            this.AddDependency("manufacturing!V194", "manufacturing!R232");
            this.AddDependency("manufacturing!V194", "manufacturing!R233");
            this.AddDependency("manufacturing!W194", "manufacturing!R232");
            this.AddDependency("manufacturing!W194", "manufacturing!R233");
            // The V/W rows resume at 197 and run through 202 at four calls per row; rows 195 and
            // 196 are not first arguments in this method.
            this.AddDependency("manufacturing!V197", "manufacturing!R232");
            this.AddDependency("manufacturing!V197", "manufacturing!R233");
            this.AddDependency("manufacturing!W197", "manufacturing!R232");
            this.AddDependency("manufacturing!W197", "manufacturing!R233");
            this.AddDependency("manufacturing!V198", "manufacturing!R232");
            this.AddDependency("manufacturing!V198", "manufacturing!R233");
            this.AddDependency("manufacturing!W198", "manufacturing!R232");
            this.AddDependency("manufacturing!W198", "manufacturing!R233");
            this.AddDependency("manufacturing!V199", "manufacturing!R232");
            this.AddDependency("manufacturing!V199", "manufacturing!R233");
            this.AddDependency("manufacturing!W199", "manufacturing!R232");
            this.AddDependency("manufacturing!W199", "manufacturing!R233");
            this.AddDependency("manufacturing!V200", "manufacturing!R232");
            this.AddDependency("manufacturing!V200", "manufacturing!R233");
            this.AddDependency("manufacturing!W200", "manufacturing!R232");
            this.AddDependency("manufacturing!W200", "manufacturing!R233");
            this.AddDependency("manufacturing!V201", "manufacturing!R232");
            this.AddDependency("manufacturing!V201", "manufacturing!R233");
            this.AddDependency("manufacturing!W201", "manufacturing!R232");
            this.AddDependency("manufacturing!W201", "manufacturing!R233");
            this.AddDependency("manufacturing!V202", "manufacturing!R232");
            this.AddDependency("manufacturing!V202", "manufacturing!R233");
            this.AddDependency("manufacturing!W202", "manufacturing!R232");
            this.AddDependency("manufacturing!W202", "manufacturing!R233");
            // Rows 204 through 211 follow at four calls each, 32 calls; row 203 is not among the
            // first arguments here.
            this.AddDependency("manufacturing!V204", "manufacturing!R232");
            this.AddDependency("manufacturing!V204", "manufacturing!R233");
            this.AddDependency("manufacturing!W204", "manufacturing!R232");
            this.AddDependency("manufacturing!W204", "manufacturing!R233");
            this.AddDependency("manufacturing!V205", "manufacturing!R232");
            this.AddDependency("manufacturing!V205", "manufacturing!R233");
            this.AddDependency("manufacturing!W205", "manufacturing!R232");
            this.AddDependency("manufacturing!W205", "manufacturing!R233");
            this.AddDependency("manufacturing!V206", "manufacturing!R232");
            this.AddDependency("manufacturing!V206", "manufacturing!R233");
            this.AddDependency("manufacturing!W206", "manufacturing!R232");
            this.AddDependency("manufacturing!W206", "manufacturing!R233");
            this.AddDependency("manufacturing!V207", "manufacturing!R232");
            this.AddDependency("manufacturing!V207", "manufacturing!R233");
            this.AddDependency("manufacturing!W207", "manufacturing!R232");
            this.AddDependency("manufacturing!W207", "manufacturing!R233");
            this.AddDependency("manufacturing!V208", "manufacturing!R232");
            this.AddDependency("manufacturing!V208", "manufacturing!R233");
            this.AddDependency("manufacturing!W208", "manufacturing!R232");
            this.AddDependency("manufacturing!W208", "manufacturing!R233");
            this.AddDependency("manufacturing!V209", "manufacturing!R232");
            this.AddDependency("manufacturing!V209", "manufacturing!R233");
            this.AddDependency("manufacturing!W209", "manufacturing!R232");
            this.AddDependency("manufacturing!W209", "manufacturing!R233");
            this.AddDependency("manufacturing!V210", "manufacturing!R232");
            this.AddDependency("manufacturing!V210", "manufacturing!R233");
            this.AddDependency("manufacturing!W210", "manufacturing!R232");
            this.AddDependency("manufacturing!W210", "manufacturing!R233");
            this.AddDependency("manufacturing!V211", "manufacturing!R232");
            this.AddDependency("manufacturing!V211", "manufacturing!R233");
            this.AddDependency("manufacturing!W211", "manufacturing!R232");
            this.AddDependency("manufacturing!W211", "manufacturing!R233");
            // Last call of the method. manufacturing!V212 is paired with R232, the only V cell in
            // this method that appears in a single call rather than two.
            this.AddDependency("manufacturing!V212", "manufacturing!R232");
        }
    }
}
