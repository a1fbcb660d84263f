/*
 * Registers 500 pairs of spreadsheet cell references by calling AddDependency with two literal
 * strings, each written as a sheet name, an exclamation mark and a cell address. The calls are
 * grouped by their first argument. Small hand-picked groups cover cells such as sheet5!O10,
 * sheet5!I2, sheet4!I27 and several sheet1 cells in columns V to X. A large regular section
 * follows, in which each sheet1 cell from AA37 through AD42 gets the same twelve partners in rows
 * 60 and 61. Many references appear in both argument positions, so the pairs link into chains such
 * as sheet5!O10, sheet1!W33, sheet1!AA37, sheet1!AA60. The method keeps no state of its own; its
 * whole effect is the fixed sequence of AddDependency calls.
 */
using ExcelModel.Core;

#pragma warning disable CS0219, CS8632

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US
    {
        /// <summary>
        /// Takes no arguments and returns nothing, and every argument it passes is a string
        /// literal, so each call of this method makes the same 500 calls in the same order. To
        /// change the model, edit these strings directly. A typo in a sheet name or a cell address
        /// produces a reference that matches no other string in this listing and so breaks every
        /// chain that should pass through it.
        /// </summary>
        private void InitializeDependencies_Part0()
        {
            // sheet5!O10 is paired with five cells spread over four sheets: W33 on sheet1, E54 and
            // AG91 on sheet2, N10 on sheet4_1000mm_calc and N7 on sheet4.
            AddDependency("sheet5!O10", "sheet1!W33");
            AddDependency("sheet5!O10", "sheet2!E54");
            AddDependency("sheet5!O10", "sheet2!AG91");
            // Sheet names are used exactly as they stand, and sheet4_1000mm_calc is a different
            // name from sheet4. Both references here sit in column N, N10 on one sheet and N7 on
            // the other.
            AddDependency("sheet5!O10", "sheet4_1000mm_calc!N10");
            AddDependency("sheet5!O10", "sheet4!N7");
            // This starts the largest group keyed on one cell. sheet1!W33 is paired with every
            // cell of the rectangle AA37:AF45, which is six columns (AA to AF) by nine rows (37 to
            // 45), giving 6 × 9 = 54 calls. W33 was the partner in the first call above, so this
            // group extends the chain that starts at sheet5!O10.
            AddDependency("sheet1!W33", "sheet1!AA37");
            AddDependency("sheet1!W33", "sheet1!AB37");
            AddDependency("sheet1!W33", "sheet1!AC37");
            AddDependency("sheet1!W33", "sheet1!AD37");
            AddDependency("sheet1!W33", "sheet1!AE37");
            AddDependency("sheet1!W33", "sheet1!AF37");
            // Row 38 starts here. Each row of the rectangle takes exactly six calls, so row r
            // starts 6 × (r − 37) calls after the first W33 call: row 38 starts six calls in, and
            // row 45 starts 48 calls in.
            AddDependency("sheet1!W33", "sheet1!AA38");
            AddDependency("sheet1!W33", "sheet1!AB38");
            AddDependency("sheet1!W33", "sheet1!AC38");
            AddDependency("sheet1!W33", "sheet1!AD38");
            AddDependency("sheet1!W33", "sheet1!AE38");
            AddDependency("sheet1!W33", "sheet1!AF38");
            AddDependency("sheet1!W33", "sheet1!AA39");
            AddDependency("sheet1!W33", "sheet1!AB39");
            AddDependency("sheet1!W33", "sheet1!AC39");
            AddDependency("sheet1!W33", "sheet1!AD39");
            AddDependency("sheet1!W33", "sheet1!AE39");
            AddDependency("sheet1!W33", "sheet1!AF39");
            // Row 40 of the W33 rectangle. The calls keep a strict row-then-column order, which
            // makes gaps easy to spot: the column letters must cycle AA, AB, AC, AD, AE, AF before
            // the row number goes up by one.
            AddDependency("sheet1!W33", "sheet1!AA40");
            AddDependency("sheet1!W33", "sheet1!AB40");
            AddDependency("sheet1!W33", "sheet1!AC40");
            AddDependency("sheet1!W33", "sheet1!AD40");
            AddDependency("sheet1!W33", "sheet1!AE40");
            AddDependency("sheet1!W33", "sheet1!AF40");
            AddDependency("sheet1!W33", "sheet1!AA41");
            AddDependency("sheet1!W33", "sheet1!AB41");
            AddDependency("sheet1!W33", "sheet1!AC41");
            AddDependency("sheet1!W33", "sheet1!AD41");
            AddDependency("sheet1!W33", "sheet1!AE41");
            AddDependency("sheet1!W33", "sheet1!AF41");
            // Row 42 of the rectangle. The same row later supplies the final first arguments of
            // the method, AA42 through AD42.
            AddDependency("sheet1!W33", "sheet1!AA42");
            AddDependency("sheet1!W33", "sheet1!AB42");
            AddDependency("sheet1!W33", "sheet1!AC42");
            AddDependency("sheet1!W33", "sheet1!AD42");
            AddDependency("sheet1!W33", "sheet1!AE42");
            AddDependency("sheet1!W33", "sheet1!AF42");
            AddDependency("sheet1!W33", "sheet1!AA43");
            AddDependency("sheet1!W33", "sheet1!AB43");
            AddDependency("sheet1!W33", "sheet1!AC43");
            AddDependency("sheet1!W33", "sheet1!AD43");
            AddDependency("sheet1!W33", "sheet1!AE43");
            AddDependency("sheet1!W33", "sheet1!AF43");
            AddDependency("sheet1!W33", "sheet1!AA44");
            AddDependency("sheet1!W33", "sheet1!AB44");
            AddDependency("sheet1!W33", "sheet1!AC44");
            AddDependency("sheet1!W33", "sheet1!AD44");
            AddDependency("sheet1!W33", "sheet1!AE44");
            AddDependency("sheet1!W33", "sheet1!AF44");
            // Row 45 is the last row. After AF45 the group closes with its 54th call, and the next
            // call switches to a new first argument.
            AddDependency("sheet1!W33", "sheet1!AA45");
            AddDependency("sheet1!W33", "sheet1!AB45");
            AddDependency("sheet1!W33", "sheet1!AC45");
            AddDependency("sheet1!W33", "sheet1!AD45");
            AddDependency("sheet1!W33", "sheet1!AE45");
            AddDependency("sheet1!W33", "sheet1!AF45");
            // sheet5!I2 gets five partners: one on sheet1, two on sheet4_1000mm_calc that share
            // row 123 (D123 and I123), one on sheet4, and sheet5!D8 on its own sheet. So pairs in
            // this listing are not limited to references that cross sheets.
            AddDependency("sheet5!I2", "sheet1!W56");
            AddDependency("sheet5!I2", "sheet4_1000mm_calc!D123");
            AddDependency("sheet5!I2", "sheet4_1000mm_calc!I123");
            AddDependency("sheet5!I2", "sheet4!D104");
            AddDependency("sheet5!I2", "sheet5!D8");
            // sheet4!D99 has a single partner, sheet1!W56. W56 is also the first partner of
            // sheet5!I2 above and of sheet4!D27 below, so it appears as a second argument three
            // times before it becomes a first argument further down.
            AddDependency("sheet4!D99", "sheet1!W56");
            AddDependency("sheet4!D27", "sheet1!W56");
            // BoundaryConditions is a further sheet name. Its column P supplies P5 here and P6 in
            // the sheet4!I27 group that follows.
            AddDependency("sheet4!D27", "BoundaryConditions!P5");
            // sheet4!I27 has the same shape as sheet4!D27: D27 pairs with sheet1!W56 and
            // BoundaryConditions!P5, while I27 pairs with the neighbouring sheet1!X56 and
            // BoundaryConditions!P6. I27 also adds two cells of its own sheet, V15 and V16, for
            // four calls in all.
            AddDependency("sheet4!I27", "sheet1!X56");
            AddDependency("sheet4!I27", "sheet4!V15");
            AddDependency("sheet4!I27", "sheet4!V16");
            AddDependency("sheet4!I27", "BoundaryConditions!P6");
            // sheet1!W60 pairs with its left neighbour V60, the cell below it W61, and the six
            // cells AA65:AF65, for eight calls in all. V60 gets its own group a little further
            // down, with AA60:AF60.
            AddDependency("sheet1!W60", "sheet1!V60");
            AddDependency("sheet1!W60", "sheet1!W61");
            // The row-65 run uses columns AA to AF, the same columns as the W33 rectangle and the
            // row-60 and row-61 partners. W56's partners AA68 and AA69 use column AA only.
            AddDependency("sheet1!W60", "sheet1!AA65");
            AddDependency("sheet1!W60", "sheet1!AB65");
            AddDependency("sheet1!W60", "sheet1!AC65");
            AddDependency("sheet1!W60", "sheet1!AD65");
            AddDependency("sheet1!W60", "sheet1!AE65");
            AddDependency("sheet1!W60", "sheet1!AF65");
            // sheet1!X60 has one partner, V60, the same cell that opens the W60 group. This makes
            // V60 the second argument for two different first arguments.
            AddDependency("sheet1!X60", "sheet1!V60");
            // sheet1!W56 now takes the first position, pairing with W60 (whose group is above),
            // W65, AA68 and AA69. This group continues the earlier chains, for example sheet5!I2
            // to sheet1!W56 to sheet1!W60 to sheet1!V60 to sheet1!AA60.
            AddDependency("sheet1!W56", "sheet1!W60");
            AddDependency("sheet1!W56", "sheet1!W65");
            AddDependency("sheet1!W56", "sheet1!AA68");
            AddDependency("sheet1!W56", "sheet1!AA69");
            // sheet5!O8 pairs with X60 and X61, the column-X cells of rows 60 and 61. X60 already
            // appears above as a first argument; X61 never appears as a first argument in this
            // method.
            AddDependency("sheet5!O8", "sheet1!X60");
            AddDependency("sheet5!O8", "sheet1!X61");
            // sheet1!V60 pairs with AA60:AF60, the same six cells that open every twelve-call
            // group in the section below. V60 and each rectangle cell therefore share these six
            // partners.
            AddDependency("sheet1!V60", "sheet1!AA60");
            AddDependency("sheet1!V60", "sheet1!AB60");
            AddDependency("sheet1!V60", "sheet1!AC60");
            AddDependency("sheet1!V60", "sheet1!AD60");
            AddDependency("sheet1!V60", "sheet1!AE60");
            AddDependency("sheet1!V60", "sheet1!AF60");
            // The repeated section starts here. Each cell of the W33 rectangle becomes a first
            // argument with the same twelve partners, always AA60:AF60 then AA61:AF61. Cells are
            // visited in the same row-then-column order as in the W33 group, so cell k of that
            // order (counting from 0) starts 12 × k calls after this one. For example, AD42 is
            // cell 33 and starts 396 calls later.
            AddDependency("sheet1!AA37", "sheet1!AA60");
            AddDependency("sheet1!AA37", "sheet1!AB60");
            AddDependency("sheet1!AA37", "sheet1!AC60");
            AddDependency("sheet1!AA37", "sheet1!AD60");
            AddDependency("sheet1!AA37", "sheet1!AE60");
            AddDependency("sheet1!AA37", "sheet1!AF60");
            // This is the second half of AA37's group. The row-61 cells follow the row-60 cells,
            // again in columns AA to AF, so each group reads the 2 × 6 block AA60:AF61 row by row.
            AddDependency("sheet1!AA37", "sheet1!AA61");
            AddDependency("sheet1!AA37", "sheet1!AB61");
            AddDependency("sheet1!AA37", "sheet1!AC61");
            AddDependency("sheet1!AA37", "sheet1!AD61");
            AddDependency("sheet1!AA37", "sheet1!AE61");
            AddDependency("sheet1!AA37", "sheet1!AF61");
            // AB37 repeats AA37's twelve partners unchanged. Only the first argument changes from
            // one group to the next, so when editing this section, check that each group still
            // lists the full AA60:AF61 block in the same order.
            AddDependency("sheet1!AB37", "sheet1!AA60");
            AddDependency("sheet1!AB37", "sheet1!AB60");
            AddDependency("sheet1!AB37", "sheet1!AC60");
            AddDependency("sheet1!AB37", "sheet1!AD60");
            AddDependency("sheet1!AB37", "sheet1!AE60");
            AddDependency("sheet1!AB37", "sheet1!AF60");
            AddDependency("sheet1!AB37", "sheet1!AA61");
            AddDependency("sheet1!AB37", "sheet1!AB61");
            AddDependency("sheet1!AB37", "sheet1!AC61");
            AddDependency("sheet1!AB37", "sheet1!AD61");
            AddDependency("sheet1!AB37", "sheet1!AE61");
            AddDependency("sheet1!AB37", "sheet1!AF61");
            AddDependency("sheet1!AC37", "sheet1!AA60");
            AddDependency("sheet1!AC37", "sheet1!AB60");
            AddDependency("sheet1!AC37", "sheet1!AC60");
            AddDependency("sheet1!AC37", "sheet1!AD60");
            AddDependency("sheet1!AC37", "sheet1!AE60");
            AddDependency("sheet1!AC37", "sheet1!AF60");
            AddDependency("sheet1!AC37", "sheet1!AA61");
            AddDependency("sheet1!AC37", "sheet1!AB61");
            AddDependency("sheet1!AC37", "sheet1!AC61");
            AddDependency("sheet1!AC37", "sheet1!AD61");
            AddDependency("sheet1!AC37", "sheet1!AE61");
            AddDependency("sheet1!AC37", "sheet1!AF61");
            AddDependency("sheet1!AD37", "sheet1!AA60");
            AddDependency("sheet1!AD37", "sheet1!AB60");
            AddDependency("sheet1!AD37", "sheet1!AC60");
            AddDependency("sheet1!AD37", "sheet1!AD60");
            AddDependency("sheet1!AD37", "sheet1!AE60");
            AddDependency("sheet1!AD37", "sheet1!AF60");
            AddDependency("sheet1!AD37", "sheet1!AA61");
            AddDependency("sheet1!AD37", "sheet1!AB61");
            AddDependency("sheet1!AD37", "sheet1!AC61");
            AddDependency("sheet1!AD37", "sheet1!AD61");
            AddDependency("sheet1!AD37", "sheet1!AE61");
            AddDependency("sheet1!AD37", "sheet1!AF61");
            AddDependency("sheet1!AE37", "sheet1!AA60");
            AddDependency("sheet1!AE37", "sheet1!AB60");
            AddDependency("sheet1!AE37", "sheet1!AC60");
            AddDependency("sheet1!AE37", "sheet1!AD60");
            AddDependency("sheet1!AE37", "sheet1!AE60");
            AddDependency("sheet1!AE37", "sheet1!AF60");
            AddDependency("sheet1!AE37", "sheet1!AA61");
            AddDependency("sheet1!AE37", "sheet1!AB61");
            AddDependency("sheet1!AE37", "sheet1!AC61");
            AddDependency("sheet1!AE37", "sheet1!AD61");
            AddDependency("sheet1!AE37", "sheet1!AE61");
            AddDependency("sheet1!AE37", "sheet1!AF61");
            // AF37 is the sixth and last cell of row 37. Its group ends the 72 calls (6 cells ×
            // 12) that row 37 contributes, and AA38 follows directly.
            AddDependency("sheet1!AF37", "sheet1!AA60");
            AddDependency("sheet1!AF37", "sheet1!AB60");
            AddDependency("sheet1!AF37", "sheet1!AC60");
            AddDependency("sheet1!AF37", "sheet1!AD60");
            AddDependency("sheet1!AF37", "sheet1!AE60");
            AddDependency("sheet1!AF37", "sheet1!AF60");
            AddDependency("sheet1!AF37", "sheet1!AA61");
            AddDependency("sheet1!AF37", "sheet1!AB61");
            AddDependency("sheet1!AF37", "sheet1!AC61");
            AddDependency("sheet1!AF37", "sheet1!AD61");
            AddDependency("sheet1!AF37", "sheet1!AE61");
            AddDependency("sheet1!AF37", "sheet1!AF61");
            // Row 38 of the rectangle begins here. Every full row costs 72 calls, so rows 37 to 41
            // together account for 5 × 72 = 360 calls.
            AddDependency("sheet1!AA38", "sheet1!AA60");
            AddDependency("sheet1!AA38", "sheet1!AB60");
            AddDependency("sheet1!AA38", "sheet1!AC60");
            AddDependency("sheet1!AA38", "sheet1!AD60");
            AddDependency("sheet1!AA38", "sheet1!AE60");
            AddDependency("sheet1!AA38", "sheet1!AF60");
            AddDependency("sheet1!AA38", "sheet1!AA61");
            AddDependency("sheet1!AA38", "sheet1!AB61");
            AddDependency("sheet1!AA38", "sheet1!AC61");
            AddDependency("sheet1!AA38", "sheet1!AD61");
            AddDependency("sheet1!AA38", "sheet1!AE61");
            AddDependency("sheet1!AA38", "sheet1!AF61");
            AddDependency("sheet1!AB38", "sheet1!AA60");
            AddDependency("sheet1!AB38", "sheet1!AB60");
            AddDependency("sheet1!AB38", "sheet1!AC60");
            AddDependency("sheet1!AB38", "sheet1!AD60");
            AddDependency("sheet1!AB38", "sheet1!AE60");
            AddDependency("sheet1!AB38", "sheet1!AF60");
            AddDependency("sheet1!AB38", "sheet1!AA61");
            AddDependency("sheet1!AB38", "sheet1!AB61");
            AddDependency("sheet1!AB38", "sheet1!AC61");
            AddDependency("sheet1!AB38", "sheet1!AD61");
            AddDependency("sheet1!AB38", "sheet1!AE61");
            AddDependency("sheet1!AB38", "sheet1!AF61");
            AddDependency("sheet1!AC38", "sheet1!AA60");
            AddDependency("sheet1!AC38", "sheet1!AB60");
            AddDependency("sheet1!AC38", "sheet1!AC60");
            AddDependency("sheet1!AC38", "sheet1!AD60");
            AddDependency("sheet1!AC38", "sheet1!AE60");
            AddDependency("sheet1!AC38", "sheet1!AF60");
            AddDependency("sheet1!AC38", "sheet1!AA61");
            AddDependency("sheet1!AC38", "sheet1!AB61");
            AddDependency("sheet1!AC38", "sheet1!AC61");
            AddDependency("sheet1!AC38", "sheet1!AD61");
            AddDependency("sheet1!AC38", "sheet1!AE61");
            AddDependency("sheet1!AC38", "sheet1!AF61");
            AddDependency("sheet1!AD38", "sheet1!AA60");
            AddDependency("sheet1!AD38", "sheet1!AB60");
            AddDependency("sheet1!AD38", "sheet1!AC60");
            AddDependency("sheet1!AD38", "sheet1!AD60");
            AddDependency("sheet1!AD38", "sheet1!AE60");
            AddDependency("sheet1!AD38", "sheet1!AF60");
            AddDependency("sheet1!AD38", "sheet1!AA61");
            AddDependency("sheet1!AD38", "sheet1!AB61");
            AddDependency("sheet1!AD38", "sheet1!AC61");
            AddDependency("sheet1!AD38", "sheet1!AD61");
            AddDependency("sheet1!AD38", "sheet1!AE61");
            AddDependency("sheet1!AD38", "sheet1!AF61");
            AddDependency("sheet1!AE38", "sheet1!AA60");
            AddDependency("sheet1!AE38", "sheet1!AB60");
            AddDependency("sheet1!AE38", "sheet1!AC60");
            AddDependency("sheet1!AE38", "sheet1!AD60");
            AddDependency("sheet1!AE38", "sheet1!AE60");
            AddDependency("sheet1!AE38", "sheet1!AF60");
            AddDependency("sheet1!AE38", "sheet1!AA61");
            AddDependency("sheet1!AE38", "sheet1!AB61");
            AddDependency("sheet1!AE38", "sheet1!AC61");
            AddDependency("sheet1!AE38", "sheet1!AD61");
            AddDependency("sheet1!AE38", "sheet1!AE61");
            AddDependency("sheet1!AE38", "sheet1!AF61");
            AddDependency("sheet1!AF38", "sheet1!AA60");
            AddDependency("sheet1!AF38", "sheet1!AB60");
            AddDependency("sheet1!AF38", "sheet1!AC60");
            AddDependency("sheet1!AF38", "sheet1!AD60");
            AddDependency("sheet1!AF38", "sheet1!AE60");
            AddDependency("sheet1!AF38", "sheet1!AF60");
            AddDependency("sheet1!AF38", "sheet1!AA61");
            AddDependency("sheet1!AF38", "sheet1!AB61");
            AddDependency("sheet1!AF38", "sheet1!AC61");
            AddDependency("sheet1!AF38", "sheet1!AD61");
            AddDependency("sheet1!AF38", "sheet1!AE61");
            AddDependency("sheet1!AF38", "sheet1!AF61");
            // Row 39 begins here, 144 calls into the repeated section (2 full rows × 72).
            AddDependency("sheet1!AA39", "sheet1!AA60");
            AddDependency("sheet1!AA39", "sheet1!AB60");
            AddDependency("sheet1!AA39", "sheet1!AC60");
            AddDependency("sheet1!AA39", "sheet1!AD60");
            AddDependency("sheet1!AA39", "sheet1!AE60");
            AddDependency("sheet1!AA39", "sheet1!AF60");
            AddDependency("sheet1!AA39", "sheet1!AA61");
            AddDependency("sheet1!AA39", "sheet1!AB61");
            AddDependency("sheet1!AA39", "sheet1!AC61");
            AddDependency("sheet1!AA39", "sheet1!AD61");
            AddDependency("sheet1!AA39", "sheet1!AE61");
            AddDependency("sheet1!AA39", "sheet1!AF61");
            AddDependency("sheet1!AB39", "sheet1!AA60");
            AddDependency("sheet1!AB39", "sheet1!AB60");
            AddDependency("sheet1!AB39", "sheet1!AC60");
            AddDependency("sheet1!AB39", "sheet1!AD60");
            AddDependency("sheet1!AB39", "sheet1!AE60");
            AddDependency("sheet1!AB39", "sheet1!AF60");
            AddDependency("sheet1!AB39", "sheet1!AA61");
            AddDependency("sheet1!AB39", "sheet1!AB61");
            AddDependency("sheet1!AB39", "sheet1!AC61");
            AddDependency("sheet1!AB39", "sheet1!AD61");
            AddDependency("sheet1!AB39", "sheet1!AE61");
            AddDependency("sheet1!AB39", "sheet1!AF61");
            AddDependency("sheet1!AC39", "sheet1!AA60");
            AddDependency("sheet1!AC39", "sheet1!AB60");
            AddDependency("sheet1!AC39", "sheet1!AC60");
            AddDependency("sheet1!AC39", "sheet1!AD60");
            AddDependency("sheet1!AC39", "sheet1!AE60");
            AddDependency("sheet1!AC39", "sheet1!AF60");
            AddDependency("sheet1!AC39", "sheet1!AA61");
            AddDependency("sheet1!AC39", "sheet1!AB61");
            AddDependency("sheet1!AC39", "sheet1!AC61");
            AddDependency("sheet1!AC39", "sheet1!AD61");
            AddDependency("sheet1!AC39", "sheet1!AE61");
            AddDependency("sheet1!AC39", "sheet1!AF61");
            AddDependency("sheet1!AD39", "sheet1!AA60");
            AddDependency("sheet1!AD39", "sheet1!AB60");
            AddDependency("sheet1!AD39", "sheet1!AC60");
            AddDependency("sheet1!AD39", "sheet1!AD60");
            AddDependency("sheet1!AD39", "sheet1!AE60");
            AddDependency("sheet1!AD39", "sheet1!AF60");
            AddDependency("sheet1!AD39", "sheet1!AA61");
            AddDependency("sheet1!AD39", "sheet1!AB61");
            AddDependency("sheet1!AD39", "sheet1!AC61");
            AddDependency("sheet1!AD39", "sheet1!AD61");
            AddDependency("sheet1!AD39", "sheet1!AE61");
            AddDependency("sheet1!AD39", "sheet1!AF61");
            AddDependency("sheet1!AE39", "sheet1!AA60");
            AddDependency("sheet1!AE39", "sheet1!AB60");
            AddDependency("sheet1!AE39", "sheet1!AC60");
            AddDependency("sheet1!AE39", "sheet1!AD60");
            AddDependency("sheet1!AE39", "sheet1!AE60");
            AddDependency("sheet1!AE39", "sheet1!AF60");
            AddDependency("sheet1!AE39", "sheet1!AA61");
            AddDependency("sheet1!AE39", "sheet1!AB61");
            AddDependency("sheet1!AE39", "sheet1!AC61");
            AddDependency("sheet1!AE39", "sheet1!AD61");
            AddDependency("sheet1!AE39", "sheet1!AE61");
            AddDependency("sheet1!AE39", "sheet1!AF61");
            AddDependency("sheet1!AF39", "sheet1!AA60");
            AddDependency("sheet1!AF39", "sheet1!AB60");
            AddDependency("sheet1!AF39", "sheet1!AC60");
            AddDependency("sheet1!AF39", "sheet1!AD60");
            AddDependency("sheet1!AF39", "sheet1!AE60");
            AddDependency("sheet1!AF39", "sheet1!AF60");
            AddDependency("sheet1!AF39", "sheet1!AA61");
            AddDependency("sheet1!AF39", "sheet1!AB61");
            AddDependency("sheet1!AF39", "sheet1!AC61");
            AddDependency("sheet1!AF39", "sheet1!AD61");
            AddDependency("sheet1!AF39", "sheet1!AE61");
            AddDependency("sheet1!AF39", "sheet1!AF61");
            // Row 40 begins here, 216 calls into the repeated section (3 × 72).
            AddDependency("sheet1!AA40", "sheet1!AA60");
            AddDependency("sheet1!AA40", "sheet1!AB60");
            AddDependency("sheet1!AA40", "sheet1!AC60");
            AddDependency("sheet1!AA40", "sheet1!AD60");
            AddDependency("sheet1!AA40", "sheet1!AE60");
            AddDependency("sheet1!AA40", "sheet1!AF60");
            AddDependency("sheet1!AA40", "sheet1!AA61");
            AddDependency("sheet1!AA40", "sheet1!AB61");
            AddDependency("sheet1!AA40", "sheet1!AC61");
            AddDependency("sheet1!AA40", "sheet1!AD61");
            AddDependency("sheet1!AA40", "sheet1!AE61");
            AddDependency("sheet1!AA40", "sheet1!AF61");
            AddDependency("sheet1!AB40", "sheet1!AA60");
            AddDependency("sheet1!AB40", "sheet1!AB60");
            AddDependency("sheet1!AB40", "sheet1!AC60");
            AddDependency("sheet1!AB40", "sheet1!AD60");
            AddDependency("sheet1!AB40", "sheet1!AE60");
            AddDependency("sheet1!AB40", "sheet1!AF60");
            AddDependency("sheet1!AB40", "sheet1!AA61");
            AddDependency("sheet1!AB40", "sheet1!AB61");
            AddDependency("sheet1!AB40", "sheet1!AC61");
            AddDependency("sheet1!AB40", "sheet1!AD61");
            AddDependency("sheet1!AB40", "sheet1!AE61");
            AddDependency("sheet1!AB40", "sheet1!AF61");
            AddDependency("sheet1!AC40", "sheet1!AA60");
            AddDependency("sheet1!AC40", "sheet1!AB60");
            AddDependency("sheet1!AC40", "sheet1!AC60");
            AddDependency("sheet1!AC40", "sheet1!AD60");
            AddDependency("sheet1!AC40", "sheet1!AE60");
            AddDependency("sheet1!AC40", "sheet1!AF60");
            AddDependency("sheet1!AC40", "sheet1!AA61");
            AddDependency("sheet1!AC40", "sheet1!AB61");
            AddDependency("sheet1!AC40", "sheet1!AC61");
            AddDependency("sheet1!AC40", "sheet1!AD61");
            AddDependency("sheet1!AC40", "sheet1!AE61");
            AddDependency("sheet1!AC40", "sheet1!AF61");
            AddDependency("sheet1!AD40", "sheet1!AA60");
            AddDependency("sheet1!AD40", "sheet1!AB60");
            AddDependency("sheet1!AD40", "sheet1!AC60");
            AddDependency("sheet1!AD40", "sheet1!AD60");
            AddDependency("sheet1!AD40", "sheet1!AE60");
            AddDependency("sheet1!AD40", "sheet1!AF60");
            AddDependency("sheet1!AD40", "sheet1!AA61");
            AddDependency("sheet1!AD40", "sheet1!AB61");
            AddDependency("sheet1!AD40", "sheet1!AC61");
            AddDependency("sheet1!AD40", "sheet1!AD61");
            AddDependency("sheet1!AD40", "sheet1!AE61");
            AddDependency("sheet1!AD40", "sheet1!AF61");
            AddDependency("sheet1!AE40", "sheet1!AA60");
            AddDependency("sheet1!AE40", "sheet1!AB60");
            AddDependency("sheet1!AE40", "sheet1!AC60");
            AddDependency("sheet1!AE40", "sheet1!AD60");
            AddDependency("sheet1!AE40", "sheet1!AE60");
            AddDependency("sheet1!AE40", "sheet1!AF60");
            AddDependency("sheet1!AE40", "sheet1!AA61");
            AddDependency("sheet1!AE40", "sheet1!AB61");
            AddDependency("sheet1!AE40", "sheet1!AC61");
            AddDependency("sheet1!AE40", "sheet1!AD61");
            AddDependency("sheet1!AE40", "sheet1!AE61");
            AddDependency("sheet1!AE40", "sheet1!AF61");
            AddDependency("sheet1!AF40", "sheet1!AA60");
            AddDependency("sheet1!AF40", "sheet1!AB60");
            AddDependency("sheet1!AF40", "sheet1!AC60");
            AddDependency("sheet1!AF40", "sheet1!AD60");
            AddDependency("sheet1!AF40", "sheet1!AE60");
            AddDependency("sheet1!AF40", "sheet1!AF60");
            AddDependency("sheet1!AF40", "sheet1!AA61");
            AddDependency("sheet1!AF40", "sheet1!AB61");
            AddDependency("sheet1!AF40", "sheet1!AC61");
            AddDependency("sheet1!AF40", "sheet1!AD61");
            AddDependency("sheet1!AF40", "sheet1!AE61");
            AddDependency("sheet1!AF40", "sheet1!AF61");
            // Row 41 begins here, 288 calls into the repeated section (4 × 72).
            AddDependency("sheet1!AA41", "sheet1!AA60");
            AddDependency("sheet1!AA41", "sheet1!AB60");
            AddDependency("sheet1!AA41", "sheet1!AC60");
            AddDependency("sheet1!AA41", "sheet1!AD60");
            AddDependency("sheet1!AA41", "sheet1!AE60");
            AddDependency("sheet1!AA41", "sheet1!AF60");
            AddDependency("sheet1!AA41", "sheet1!AA61");
            AddDependency("sheet1!AA41", "sheet1!AB61");
            AddDependency("sheet1!AA41", "sheet1!AC61");
            AddDependency("sheet1!AA41", "sheet1!AD61");
            AddDependency("sheet1!AA41", "sheet1!AE61");
            AddDependency("sheet1!AA41", "sheet1!AF61");
            AddDependency("sheet1!AB41", "sheet1!AA60");
            AddDependency("sheet1!AB41", "sheet1!AB60");
            AddDependency("sheet1!AB41", "sheet1!AC60");
            AddDependency("sheet1!AB41", "sheet1!AD60");
            AddDependency("sheet1!AB41", "sheet1!AE60");
            AddDependency("sheet1!AB41", "sheet1!AF60");
            AddDependency("sheet1!AB41", "sheet1!AA61");
            AddDependency("sheet1!AB41", "sheet1!AB61");
            AddDependency("sheet1!AB41", "sheet1!AC61");
            AddDependency("sheet1!AB41", "sheet1!AD61");
            AddDependency("sheet1!AB41", "sheet1!AE61");
            AddDependency("sheet1!AB41", "sheet1!AF61");
            AddDependency("sheet1!AC41", "sheet1!AA60");
            AddDependency("sheet1!AC41", "sheet1!AB60");
            AddDependency("sheet1!AC41", "sheet1!AC60");
            AddDependency("sheet1!AC41", "sheet1!AD60");
            AddDependency("sheet1!AC41", "sheet1!AE60");
            AddDependency("sheet1!AC41", "sheet1!AF60");
            AddDependency("sheet1!AC41", "sheet1!AA61");
            AddDependency("sheet1!AC41", "sheet1!AB61");
            AddDependency("sheet1!AC41", "sheet1!AC61");
            AddDependency("sheet1!AC41", "sheet1!AD61");
            AddDependency("sheet1!AC41", "sheet1!AE61");
            AddDependency("sheet1!AC41", "sheet1!AF61");
            AddDependency("sheet1!AD41", "sheet1!AA60");
            AddDependency("sheet1!AD41", "sheet1!AB60");
            AddDependency("sheet1!AD41", "sheet1!AC60");
            AddDependency("sheet1!AD41", "sheet1!AD60");
            AddDependency("sheet1!AD41", "sheet1!AE60");
            AddDependency("sheet1!AD41", "sheet1!AF60");
            AddDependency("sheet1!AD41", "sheet1!AA61");
            AddDependency("sheet1!AD41", "sheet1!AB61");
            AddDependency("sheet1!AD41", "sheet1!AC61");
            AddDependency("sheet1!AD41", "sheet1!AD61");
            AddDependency("sheet1!AD41", "sheet1!AE61");
            AddDependency("sheet1!AD41", "sheet1!AF61");
            AddDependency("sheet1!AE41", "sheet1!AA60");
            AddDependency("sheet1!AE41", "sheet1!AB60");
            AddDependency("sheet1!AE41", "sheet1!AC60");
            AddDependency("sheet1!AE41", "sheet1!AD60");
            AddDependency("sheet1!AE41", "sheet1!AE60");
            AddDependency("sheet1!AE41", "sheet1!AF60");
            AddDependency("sheet1!AE41", "sheet1!AA61");
            AddDependency("sheet1!AE41", "sheet1!AB61");
            AddDependency("sheet1!AE41", "sheet1!AC61");
            AddDependency("sheet1!AE41", "sheet1!AD61");
            AddDependency("sheet1!AE41", "sheet1!AE61");
            AddDependency("sheet1!AE41", "sheet1!AF61");
            AddDependency("sheet1!AF41", "sheet1!AA60");
            AddDependency("sheet1!AF41", "sheet1!AB60");
            AddDependency("sheet1!AF41", "sheet1!AC60");
            AddDependency("sheet1!AF41", "sheet1!AD60");
            AddDependency("sheet1!AF41", "sheet1!AE60");
            AddDependency("sheet1!AF41", "sheet1!AF60");
            AddDependency("sheet1!AF41", "sheet1!AA61");
            AddDependency("sheet1!AF41", "sheet1!AB61");
            AddDependency("sheet1!AF41", "sheet1!AC61");
            AddDependency("sheet1!AF41", "sheet1!AD61");
            AddDependency("sheet1!AF41", "sheet1!AE61");
            AddDependency("sheet1!AF41", "sheet1!AF61");
            // Row 42 begins here, 360 calls into the repeated section. The four row-42 cells AA42
            // to AD42 add 4 × 12 = 48 calls, bringing the section to 408.
            AddDependency("sheet1!AA42", "sheet1!AA60");
            AddDependency("sheet1!AA42", "sheet1!AB60");
            AddDependency("sheet1!AA42", "sheet1!AC60");
            AddDependency("sheet1!AA42", "sheet1!AD60");
            AddDependency("sheet1!AA42", "sheet1!AE60");
            AddDependency("sheet1!AA42", "sheet1!AF60");
            AddDependency("sheet1!AA42", "sheet1!AA61");
            AddDependency("sheet1!AA42", "sheet1!AB61");
            AddDependency("sheet1!AA42", "sheet1!AC61");
            AddDependency("sheet1!AA42", "sheet1!AD61");
            AddDependency("sheet1!AA42", "sheet1!AE61");
            AddDependency("sheet1!AA42", "sheet1!AF61");
            AddDependency("sheet1!AB42", "sheet1!AA60");
            AddDependency("sheet1!AB42", "sheet1!AB60");
            AddDependency("sheet1!AB42", "sheet1!AC60");
            AddDependency("sheet1!AB42", "sheet1!AD60");
            AddDependency("sheet1!AB42", "sheet1!AE60");
            AddDependency("sheet1!AB42", "sheet1!AF60");
            AddDependency("sheet1!AB42", "sheet1!AA61");
            AddDependency("sheet1!AB42", "sheet1!AB61");
            AddDependency("sheet1!AB42", "sheet1!AC61");
            AddDependency("sheet1!AB42", "sheet1!AD61");
            AddDependency("sheet1!AB42", "sheet1!AE61");
            AddDependency("sheet1!AB42", "sheet1!AF61");
            AddDependency("sheet1!AC42", "sheet1!AA60");
            AddDependency("sheet1!AC42", "sheet1!AB60");
            AddDependency("sheet1!AC42", "sheet1!AC60");
            AddDependency("sheet1!AC42", "sheet1!AD60");
            AddDependency("sheet1!AC42", "sheet1!AE60");
            AddDependency("sheet1!AC42", "sheet1!AF60");
            AddDependency("sheet1!AC42", "sheet1!AA61");
            AddDependency("sheet1!AC42", "sheet1!AB61");
            AddDependency("sheet1!AC42", "sheet1!AC61");
            AddDependency("sheet1!AC42", "sheet1!AD61");
            AddDependency("sheet1!AC42", "sheet1!AE61");
            AddDependency("sheet1!AC42", "sheet1!AF61");
            // AD42 gets the same twelve partners as every other rectangle cell in this section,
            // and its group is the last one in the method.
            AddDependency("sheet1!AD42", "sheet1!AA60");
            AddDependency("sheet1!AD42", "sheet1!AB60");
            AddDependency("sheet1!AD42", "sheet1!AC60");
            AddDependency("sheet1!AD42", "sheet1!AD60");
            AddDependency("sheet1!AD42", "sheet1!AE60");
            AddDependency("sheet1!AD42", "sheet1!AF60");
            AddDependency("sheet1!AD42", "sheet1!AA61");
            AddDependency("sheet1!AD42", "sheet1!AB61");
            AddDependency("sheet1!AD42", "sheet1!AC61");
            AddDependency("sheet1!AD42", "sheet1!AD61");
            AddDependency("sheet1!AD42", "sheet1!AE61");
            // This is the final call, pairing AD42 with AF61, the last cell of the twelve-cell
            // partner list. In total the method makes 500 calls: 92 in the hand-picked groups
            // before the repeated section and 408 within it.
            AddDependency("sheet1!AD42", "sheet1!AF61");
        }
    }
}
