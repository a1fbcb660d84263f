/*
 * Records the cell structure of a spreadsheet model as string data and computes nothing. Each
 * address is a sheet name and a cell joined by '!'. AddDependency receives pairs of addresses,
 * AddCircularGroup receives sets of addresses, and RegisterInput receives single cells.
 * InitializeDependencies_Part9 records pairs among BoundaryConditions cells plus one sheet2 cell,
 * then four sets spanning sheet1, sheet4 and sheet5. InitializeFormulas is an override that runs
 * InitializeFormulas_Part0 through InitializeFormulas_Part33 in sequence, and Part0 opens that
 * sequence by registering 500 sheet1 cells as inputs.
 */
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Makes 58 AddDependency calls first and then 4 AddCircularGroup calls. Within the pairs,
        /// a first address can fan out to several second addresses, and a second address can
        /// collect several first addresses, so the pairs form chains rather than isolated links.
        /// </summary>
        private void InitializeDependencies_Part9()
        {
            // P9 is the first address of three pairs, with O9, R9 and S9. This shows the fan-out
            // form, where one first address is repeated with different second addresses.
            AddDependency("BoundaryConditions!P9", "BoundaryConditions!O9");
            AddDependency("BoundaryConditions!P9", "BoundaryConditions!R9");
            AddDependency("BoundaryConditions!P9", "BoundaryConditions!S9");
            // This is the only pair whose first address is not on BoundaryConditions. Its second
            // address, F11, is the first address of the next four pairs, which gives the
            // cross-sheet chain sheet2!X179 → F11 → G11, H11, I11 and L11.
            AddDependency("sheet2!X179", "BoundaryConditions!F11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!G11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!H11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!I11");
            // L11 appears as the second address twice, paired with F11 here and with O11 on the
            // next line. A cell can therefore draw on several first addresses at once.
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!L11");
            AddDependency("BoundaryConditions!O11", "BoundaryConditions!L11");
            // Row 12 is linked differently from row 11. F12 gets its first address from Y12 on the
            // same row rather than from another sheet. Traced across this block, the chain is P12
            // → R12..X12 → Y12 → F12 → G12, H12, I12 and L12. The calls are not listed in chain
            // order, because Y12 → F12 comes before the P12 pairs.
            AddDependency("BoundaryConditions!Y12", "BoundaryConditions!F12");
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!G12");
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!H12");
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!I12");
            // As in row 11, L12 is the second address of both F12 and O12. Rows 11 and 12 mirror
            // each other from column F onward.
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!L12");
            AddDependency("BoundaryConditions!O12", "BoundaryConditions!L12");
            // P12 is paired with each of the seven columns R through X on row 12, one pair per
            // column, with no column skipped.
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!R12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!S12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!T12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!U12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!V12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!W12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!X12");
            // R12 through X12 converge on Y12, giving seven pairs that share the same second
            // address. This closes the fan-out that begins at P12.
            AddDependency("BoundaryConditions!R12", "BoundaryConditions!Y12");
            AddDependency("BoundaryConditions!S12", "BoundaryConditions!Y12");
            AddDependency("BoundaryConditions!T12", "BoundaryConditions!Y12");
            AddDependency("BoundaryConditions!U12", "BoundaryConditions!Y12");
            AddDependency("BoundaryConditions!V12", "BoundaryConditions!Y12");
            AddDependency("BoundaryConditions!W12", "BoundaryConditions!Y12");
            AddDependency("BoundaryConditions!X12", "BoundaryConditions!Y12");
            // Seven I-column cells are paired with M28: rows 5 to 9, 11 and 12. Row 10 is absent,
            // and I7 is listed after I11. The same seven rows recur for G29, H29 and M31 below, so
            // the row list appears four times in parallel.
            AddDependency("BoundaryConditions!I5", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I6", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I8", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I9", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I11", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I7", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I12", "BoundaryConditions!M28");
            // G5..G12 without G10 converge on G29. Because G11 and G12 are themselves second
            // addresses of F11 and F12, G29 ends chains such as sheet2!X179 → F11 → G11 → G29.
            AddDependency("BoundaryConditions!G5", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G6", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G7", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G8", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G9", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G11", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G12", "BoundaryConditions!G29");
            // H29 mirrors G29 on the H column over the same seven rows, 5 to 9, 11 and 12.
            AddDependency("BoundaryConditions!H5", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H6", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H7", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H8", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H9", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H11", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H12", "BoundaryConditions!H29");
            // M28 is the second address of the seven I-column pairs and the first address here.
            // That forms a two-step chain from I5..I12 through M28 to M29.
            AddDependency("BoundaryConditions!M28", "BoundaryConditions!M29");
            // M31 collects the L column over the same seven rows. L11 and L12 are themselves
            // second addresses of F11/O11 and F12/O12, so M31 sits at the end of the longest
            // chains in this method, for example P12 → R12 → Y12 → F12 → L12 → M31.
            AddDependency("BoundaryConditions!L5", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L6", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L7", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L8", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L9", "BoundaryConditions!M31");
            // L11 and L12 are the only L cells in this group that also appear earlier as second
            // addresses. L5 to L9 occur only here.
            AddDependency("BoundaryConditions!L11", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L12", "BoundaryConditions!M31");

            AddCircularGroup(new[] { "sheet4!I94", "sheet4!D94" });
            AddCircularGroup(new[] { "sheet4!I42", "sheet4!I11" });
            // This mirrors the previous set on column D instead of column I, with rows 42 and 11
            // again.
            AddCircularGroup(new[] { "sheet4!D42", "sheet4!D11" });
            // The largest set holds 38 addresses across sheet1, sheet4 and sheet5. Most are sheet1
            // cells on rows 60, 61 and 65 in columns V through AG, and V has only rows 60 and 61.
            // The rest are single cells such as sheet1!AD68, sheet1!W56, sheet4!D3, D5, D7, D99
            // and D104, and sheet5!D8, D29 and O31. None of these addresses occurs in the
            // AddDependency pairs above, so this method declares them only through this set.
            AddCircularGroup(new[] { "sheet4!D27", "sheet1!AG60", "sheet1!AG61", "sheet1!AG65", "sheet1!AF60", "sheet1!AF61", "sheet1!AF65", "sheet1!AE60", "sheet1!AE61", "sheet1!AE65", "sheet1!AD60", "sheet1!AD61", "sheet1!AD65", "sheet1!AC60", "sheet1!AC61", "sheet1!AC65", "sheet1!AB60", "sheet1!AB61", "sheet1!AB65", "sheet1!V60", "sheet1!AA60", "sheet1!V61", "sheet1!AA61", "sheet1!W65", "sheet1!W61", "sheet1!W60", "sheet1!AA65", "sheet1!AD68", "sheet4!S21", "sheet5!O31", "sheet5!D29", "sheet5!D8", "sheet4!D3", "sheet4!D5", "sheet4!D7", "sheet4!D104", "sheet4!D99", "sheet1!W56" });
        }

        /// <summary>
        /// Runs the 34 parts in numeric order, from Part0 to Part33. Each call returns before the
        /// next one starts, so any part that relies on registrations from an earlier part finds
        /// them already made. Reordering these lines changes the order in which registrations
        /// happen.
        /// </summary>
        protected override void InitializeFormulas()
        {
            // Part0 registers the sheet1 inputs, so those registrations are complete before any
            // later part runs.
            InitializeFormulas_Part0();
            InitializeFormulas_Part1();
            InitializeFormulas_Part2();
            InitializeFormulas_Part3();
            InitializeFormulas_Part4();
            InitializeFormulas_Part5();
            InitializeFormulas_Part6();
            InitializeFormulas_Part7();
            InitializeFormulas_Part8();
            InitializeFormulas_Part9();
            InitializeFormulas_Part10();
            InitializeFormulas_Part11();
            InitializeFormulas_Part12();
            InitializeFormulas_Part13();
            InitializeFormulas_Part14();
            InitializeFormulas_Part15();
            InitializeFormulas_Part16();
            InitializeFormulas_Part17();
            InitializeFormulas_Part18();
            InitializeFormulas_Part19();
            InitializeFormulas_Part20();
            InitializeFormulas_Part21();
            InitializeFormulas_Part22();
            InitializeFormulas_Part23();
            InitializeFormulas_Part24();
            InitializeFormulas_Part25();
            InitializeFormulas_Part26();
            InitializeFormulas_Part27();
            InitializeFormulas_Part28();
            InitializeFormulas_Part29();
            InitializeFormulas_Part30();
            InitializeFormulas_Part31();
            InitializeFormulas_Part32();
            // Part33 runs last, and InitializeFormulas returns only after it. An exception thrown
            // by any part propagates out and stops every part after it from running.
            InitializeFormulas_Part33();
        }

        /// <summary>
        /// Registers exactly 500 sheet1 cells as inputs, one call per address. It starts with A1,
        /// then goes row by row from 3 to 27, left to right within each row. The columns fall into
        /// bands: B to I, N to S, U to X, and nine columns from AR to BG (AR, AT, AU, AW, AY, BA,
        /// BC, BE and BG). Each row includes a different subset of these bands.
        /// </summary>
        private void InitializeFormulas_Part0()
        {
            // A1 is the only cell here outside rows 3 to 27, and its column is not in any band.
            RegisterInput("sheet1!A1");
            // Row 3 holds 10 cells: B to I, plus N and U. It has none of O to S, none of W or X,
            // and no AR to BG cells.
            RegisterInput("sheet1!B3");
            RegisterInput("sheet1!C3");
            RegisterInput("sheet1!D3");
            RegisterInput("sheet1!E3");
            RegisterInput("sheet1!F3");
            RegisterInput("sheet1!G3");
            RegisterInput("sheet1!H3");
            RegisterInput("sheet1!I3");
            RegisterInput("sheet1!N3");
            RegisterInput("sheet1!U3");
            // Row 4 holds 23 cells. The first band is still B to I, the second widens to N, O and
            // P, and the third has U, W and X without V.
            RegisterInput("sheet1!B4");
            RegisterInput("sheet1!C4");
            RegisterInput("sheet1!D4");
            RegisterInput("sheet1!E4");
            RegisterInput("sheet1!F4");
            RegisterInput("sheet1!G4");
            RegisterInput("sheet1!H4");
            RegisterInput("sheet1!I4");
            RegisterInput("sheet1!N4");
            RegisterInput("sheet1!O4");
            RegisterInput("sheet1!P4");
            RegisterInput("sheet1!U4");
            RegisterInput("sheet1!W4");
            RegisterInput("sheet1!X4");
            // The nine-cell AR to BG band starts on row 4 and recurs on every row up to 26.
            RegisterInput("sheet1!AR4");
            RegisterInput("sheet1!AT4");
            RegisterInput("sheet1!AU4");
            RegisterInput("sheet1!AW4");
            RegisterInput("sheet1!AY4");
            RegisterInput("sheet1!BA4");
            RegisterInput("sheet1!BC4");
            RegisterInput("sheet1!BE4");
            RegisterInput("sheet1!BG4");
            // Row 5 holds 25 cells. The first band is B to H without I, the second is the full N
            // to S, and the third is again U, W and X without V.
            RegisterInput("sheet1!B5");
            RegisterInput("sheet1!C5");
            RegisterInput("sheet1!D5");
            RegisterInput("sheet1!E5");
            RegisterInput("sheet1!F5");
            RegisterInput("sheet1!G5");
            RegisterInput("sheet1!H5");
            RegisterInput("sheet1!N5");
            RegisterInput("sheet1!O5");
            RegisterInput("sheet1!P5");
            RegisterInput("sheet1!Q5");
            RegisterInput("sheet1!R5");
            RegisterInput("sheet1!S5");
            RegisterInput("sheet1!U5");
            RegisterInput("sheet1!W5");
            RegisterInput("sheet1!X5");
            RegisterInput("sheet1!AR5");
            RegisterInput("sheet1!AT5");
            RegisterInput("sheet1!AU5");
            RegisterInput("sheet1!AW5");
            RegisterInput("sheet1!AY5");
            RegisterInput("sheet1!BA5");
            RegisterInput("sheet1!BC5");
            RegisterInput("sheet1!BE5");
            RegisterInput("sheet1!BG5");
            // From row 6 on, the first band shrinks to B, C, D, E and I, and F, G and H no longer
            // appear. Rows 6 to 9, 11, 12 and 14 each hold this fullest pattern of 24 cells: 5
            // plus 6 plus 4 plus 9.
            RegisterInput("sheet1!B6");
            RegisterInput("sheet1!C6");
            RegisterInput("sheet1!D6");
            RegisterInput("sheet1!E6");
            RegisterInput("sheet1!I6");
            RegisterInput("sheet1!N6");
            RegisterInput("sheet1!O6");
            RegisterInput("sheet1!P6");
            RegisterInput("sheet1!Q6");
            RegisterInput("sheet1!R6");
            RegisterInput("sheet1!S6");
            RegisterInput("sheet1!U6");
            // V6 is the first V cell registered, which completes the third band as U, V, W and X.
            RegisterInput("sheet1!V6");
            RegisterInput("sheet1!W6");
            RegisterInput("sheet1!X6");
            RegisterInput("sheet1!AR6");
            RegisterInput("sheet1!AT6");
            RegisterInput("sheet1!AU6");
            RegisterInput("sheet1!AW6");
            RegisterInput("sheet1!AY6");
            RegisterInput("sheet1!BA6");
            RegisterInput("sheet1!BC6");
            RegisterInput("sheet1!BE6");
            RegisterInput("sheet1!BG6");
            RegisterInput("sheet1!B7");
            RegisterInput("sheet1!C7");
            RegisterInput("sheet1!D7");
            RegisterInput("sheet1!E7");
            RegisterInput("sheet1!I7");
            RegisterInput("sheet1!N7");
            RegisterInput("sheet1!O7");
            RegisterInput("sheet1!P7");
            RegisterInput("sheet1!Q7");
            RegisterInput("sheet1!R7");
            RegisterInput("sheet1!S7");
            RegisterInput("sheet1!U7");
            RegisterInput("sheet1!V7");
            RegisterInput("sheet1!W7");
            RegisterInput("sheet1!X7");
            RegisterInput("sheet1!AR7");
            RegisterInput("sheet1!AT7");
            RegisterInput("sheet1!AU7");
            RegisterInput("sheet1!AW7");
            RegisterInput("sheet1!AY7");
            RegisterInput("sheet1!BA7");
            RegisterInput("sheet1!BC7");
            RegisterInput("sheet1!BE7");
            RegisterInput("sheet1!BG7");
            RegisterInput("sheet1!B8");
            RegisterInput("sheet1!C8");
            RegisterInput("sheet1!D8");
            RegisterInput("sheet1!E8");
            RegisterInput("sheet1!I8");
            RegisterInput("sheet1!N8");
            RegisterInput("sheet1!O8");
            RegisterInput("sheet1!P8");
            RegisterInput("sheet1!Q8");
            RegisterInput("sheet1!R8");
            RegisterInput("sheet1!S8");
            RegisterInput("sheet1!U8");
            RegisterInput("sheet1!V8");
            RegisterInput("sheet1!W8");
            RegisterInput("sheet1!X8");
            RegisterInput("sheet1!AR8");
            RegisterInput("sheet1!AT8");
            RegisterInput("sheet1!AU8");
            RegisterInput("sheet1!AW8");
            RegisterInput("sheet1!AY8");
            RegisterInput("sheet1!BA8");
            RegisterInput("sheet1!BC8");
            RegisterInput("sheet1!BE8");
            RegisterInput("sheet1!BG8");
            RegisterInput("sheet1!B9");
            RegisterInput("sheet1!C9");
            RegisterInput("sheet1!D9");
            RegisterInput("sheet1!E9");
            RegisterInput("sheet1!I9");
            RegisterInput("sheet1!N9");
            RegisterInput("sheet1!O9");
            RegisterInput("sheet1!P9");
            RegisterInput("sheet1!Q9");
            RegisterInput("sheet1!R9");
            RegisterInput("sheet1!S9");
            RegisterInput("sheet1!U9");
            RegisterInput("sheet1!V9");
            RegisterInput("sheet1!W9");
            RegisterInput("sheet1!X9");
            RegisterInput("sheet1!AR9");
            RegisterInput("sheet1!AT9");
            RegisterInput("sheet1!AU9");
            RegisterInput("sheet1!AW9");
            RegisterInput("sheet1!AY9");
            RegisterInput("sheet1!BA9");
            RegisterInput("sheet1!BC9");
            RegisterInput("sheet1!BE9");
            RegisterInput("sheet1!BG9");
            // Row 10 drops the U to X band and keeps 20 cells. Rows 13 and 15 to 20 follow the
            // same reduced pattern.
            RegisterInput("sheet1!B10");
            RegisterInput("sheet1!C10");
            RegisterInput("sheet1!D10");
            RegisterInput("sheet1!E10");
            RegisterInput("sheet1!I10");
            RegisterInput("sheet1!N10");
            RegisterInput("sheet1!O10");
            RegisterInput("sheet1!P10");
            RegisterInput("sheet1!Q10");
            RegisterInput("sheet1!R10");
            RegisterInput("sheet1!S10");
            RegisterInput("sheet1!AR10");
            RegisterInput("sheet1!AT10");
            RegisterInput("sheet1!AU10");
            RegisterInput("sheet1!AW10");
            RegisterInput("sheet1!AY10");
            RegisterInput("sheet1!BA10");
            RegisterInput("sheet1!BC10");
            RegisterInput("sheet1!BE10");
            RegisterInput("sheet1!BG10");
            // Row 11 returns to the full 24-cell pattern with U to X, and row 12 has the same
            // pattern.
            RegisterInput("sheet1!B11");
            RegisterInput("sheet1!C11");
            RegisterInput("sheet1!D11");
            RegisterInput("sheet1!E11");
            RegisterInput("sheet1!I11");
            RegisterInput("sheet1!N11");
            RegisterInput("sheet1!O11");
            RegisterInput("sheet1!P11");
            RegisterInput("sheet1!Q11");
            RegisterInput("sheet1!R11");
            RegisterInput("sheet1!S11");
            RegisterInput("sheet1!U11");
            RegisterInput("sheet1!V11");
            RegisterInput("sheet1!W11");
            RegisterInput("sheet1!X11");
            RegisterInput("sheet1!AR11");
            RegisterInput("sheet1!AT11");
            RegisterInput("sheet1!AU11");
            RegisterInput("sheet1!AW11");
            RegisterInput("sheet1!AY11");
            RegisterInput("sheet1!BA11");
            RegisterInput("sheet1!BC11");
            RegisterInput("sheet1!BE11");
            RegisterInput("sheet1!BG11");
            RegisterInput("sheet1!B12");
            RegisterInput("sheet1!C12");
            RegisterInput("sheet1!D12");
            RegisterInput("sheet1!E12");
            RegisterInput("sheet1!I12");
            RegisterInput("sheet1!N12");
            RegisterInput("sheet1!O12");
            RegisterInput("sheet1!P12");
            RegisterInput("sheet1!Q12");
            RegisterInput("sheet1!R12");
            RegisterInput("sheet1!S12");
            RegisterInput("sheet1!U12");
            RegisterInput("sheet1!V12");
            RegisterInput("sheet1!W12");
            RegisterInput("sheet1!X12");
            RegisterInput("sheet1!AR12");
            RegisterInput("sheet1!AT12");
            RegisterInput("sheet1!AU12");
            RegisterInput("sheet1!AW12");
            RegisterInput("sheet1!AY12");
            RegisterInput("sheet1!BA12");
            RegisterInput("sheet1!BC12");
            RegisterInput("sheet1!BE12");
            RegisterInput("sheet1!BG12");
            // Row 13 uses the 20-cell pattern again, without U to X.
            RegisterInput("sheet1!B13");
            RegisterInput("sheet1!C13");
            RegisterInput("sheet1!D13");
            RegisterInput("sheet1!E13");
            RegisterInput("sheet1!I13");
            RegisterInput("sheet1!N13");
            RegisterInput("sheet1!O13");
            RegisterInput("sheet1!P13");
            RegisterInput("sheet1!Q13");
            RegisterInput("sheet1!R13");
            RegisterInput("sheet1!S13");
            RegisterInput("sheet1!AR13");
            RegisterInput("sheet1!AT13");
            RegisterInput("sheet1!AU13");
            RegisterInput("sheet1!AW13");
            RegisterInput("sheet1!AY13");
            RegisterInput("sheet1!BA13");
            RegisterInput("sheet1!BC13");
            RegisterInput("sheet1!BE13");
            RegisterInput("sheet1!BG13");
            // Row 14 is the last row to carry the U to X band. From row 15 on, no U, V, W or X
            // cell is registered.
            RegisterInput("sheet1!B14");
            RegisterInput("sheet1!C14");
            RegisterInput("sheet1!D14");
            RegisterInput("sheet1!E14");
            RegisterInput("sheet1!I14");
            RegisterInput("sheet1!N14");
            RegisterInput("sheet1!O14");
            RegisterInput("sheet1!P14");
            RegisterInput("sheet1!Q14");
            RegisterInput("sheet1!R14");
            RegisterInput("sheet1!S14");
            RegisterInput("sheet1!U14");
            RegisterInput("sheet1!V14");
            RegisterInput("sheet1!W14");
            RegisterInput("sheet1!X14");
            RegisterInput("sheet1!AR14");
            RegisterInput("sheet1!AT14");
            RegisterInput("sheet1!AU14");
            RegisterInput("sheet1!AW14");
            RegisterInput("sheet1!AY14");
            RegisterInput("sheet1!BA14");
            RegisterInput("sheet1!BC14");
            RegisterInput("sheet1!BE14");
            RegisterInput("sheet1!BG14");
            // Rows 15 to 20 each hold the same 20 cells: B to E, I, N to S, and the AR to BG band.
            RegisterInput("sheet1!B15");
            RegisterInput("sheet1!C15");
            RegisterInput("sheet1!D15");
            RegisterInput("sheet1!E15");
            RegisterInput("sheet1!I15");
            RegisterInput("sheet1!N15");
            RegisterInput("sheet1!O15");
            RegisterInput("sheet1!P15");
            RegisterInput("sheet1!Q15");
            RegisterInput("sheet1!R15");
            RegisterInput("sheet1!S15");
            RegisterInput("sheet1!AR15");
            RegisterInput("sheet1!AT15");
            RegisterInput("sheet1!AU15");
            RegisterInput("sheet1!AW15");
            RegisterInput("sheet1!AY15");
            RegisterInput("sheet1!BA15");
            RegisterInput("sheet1!BC15");
            RegisterInput("sheet1!BE15");
            RegisterInput("sheet1!BG15");
            RegisterInput("sheet1!B16");
            RegisterInput("sheet1!C16");
            RegisterInput("sheet1!D16");
            RegisterInput("sheet1!E16");
            RegisterInput("sheet1!I16");
            RegisterInput("sheet1!N16");
            RegisterInput("sheet1!O16");
            RegisterInput("sheet1!P16");
            RegisterInput("sheet1!Q16");
            RegisterInput("sheet1!R16");
            RegisterInput("sheet1!S16");
            RegisterInput("sheet1!AR16");
            RegisterInput("sheet1!AT16");
            RegisterInput("sheet1!AU16");
            RegisterInput("sheet1!AW16");
            RegisterInput("sheet1!AY16");
            RegisterInput("sheet1!BA16");
            RegisterInput("sheet1!BC16");
            RegisterInput("sheet1!BE16");
            RegisterInput("sheet1!BG16");
            RegisterInput("sheet1!B17");
            RegisterInput("sheet1!C17");
            RegisterInput("sheet1!D17");
            RegisterInput("sheet1!E17");
            RegisterInput("sheet1!I17");
            RegisterInput("sheet1!N17");
            RegisterInput("sheet1!O17");
            RegisterInput("sheet1!P17");
            RegisterInput("sheet1!Q17");
            RegisterInput("sheet1!R17");
            RegisterInput("sheet1!S17");
            RegisterInput("sheet1!AR17");
            RegisterInput("sheet1!AT17");
            RegisterInput("sheet1!AU17");
            RegisterInput("sheet1!AW17");
            RegisterInput("sheet1!AY17");
            RegisterInput("sheet1!BA17");
            RegisterInput("sheet1!BC17");
            RegisterInput("sheet1!BE17");
            RegisterInput("sheet1!BG17");
            RegisterInput("sheet1!B18");
            RegisterInput("sheet1!C18");
            RegisterInput("sheet1!D18");
            RegisterInput("sheet1!E18");
            RegisterInput("sheet1!I18");
            RegisterInput("sheet1!N18");
            RegisterInput("sheet1!O18");
            RegisterInput("sheet1!P18");
            RegisterInput("sheet1!Q18");
            RegisterInput("sheet1!R18");
            RegisterInput("sheet1!S18");
            RegisterInput("sheet1!AR18");
            RegisterInput("sheet1!AT18");
            RegisterInput("sheet1!AU18");
            RegisterInput("sheet1!AW18");
            RegisterInput("sheet1!AY18");
            RegisterInput("sheet1!BA18");
            RegisterInput("sheet1!BC18");
            RegisterInput("sheet1!BE18");
            RegisterInput("sheet1!BG18");
            RegisterInput("sheet1!B19");
            RegisterInput("sheet1!C19");
            RegisterInput("sheet1!D19");
            RegisterInput("sheet1!E19");
            RegisterInput("sheet1!I19");
            RegisterInput("sheet1!N19");
            RegisterInput("sheet1!O19");
            RegisterInput("sheet1!P19");
            RegisterInput("sheet1!Q19");
            RegisterInput("sheet1!R19");
            RegisterInput("sheet1!S19");
            RegisterInput("sheet1!AR19");
            RegisterInput("sheet1!AT19");
            RegisterInput("sheet1!AU19");
            RegisterInput("sheet1!AW19");
            RegisterInput("sheet1!AY19");
            RegisterInput("sheet1!BA19");
            RegisterInput("sheet1!BC19");
            RegisterInput("sheet1!BE19");
            RegisterInput("sheet1!BG19");
            RegisterInput("sheet1!B20");
            RegisterInput("sheet1!C20");
            RegisterInput("sheet1!D20");
            RegisterInput("sheet1!E20");
            RegisterInput("sheet1!I20");
            RegisterInput("sheet1!N20");
            RegisterInput("sheet1!O20");
            RegisterInput("sheet1!P20");
            RegisterInput("sheet1!Q20");
            RegisterInput("sheet1!R20");
            RegisterInput("sheet1!S20");
            RegisterInput("sheet1!AR20");
            RegisterInput("sheet1!AT20");
            RegisterInput("sheet1!AU20");
            RegisterInput("sheet1!AW20");
            RegisterInput("sheet1!AY20");
            RegisterInput("sheet1!BA20");
            RegisterInput("sheet1!BC20");
            RegisterInput("sheet1!BE20");
            RegisterInput("sheet1!BG20");
            // Row 21 holds 15 cells and has no cell from the first band at all, only N to S and AR
            // to BG.
            RegisterInput("sheet1!N21");
            RegisterInput("sheet1!O21");
            RegisterInput("sheet1!P21");
            RegisterInput("sheet1!Q21");
            RegisterInput("sheet1!R21");
            RegisterInput("sheet1!S21");
            RegisterInput("sheet1!AR21");
            RegisterInput("sheet1!AT21");
            RegisterInput("sheet1!AU21");
            RegisterInput("sheet1!AW21");
            RegisterInput("sheet1!AY21");
            RegisterInput("sheet1!BA21");
            RegisterInput("sheet1!BC21");
            RegisterInput("sheet1!BE21");
            RegisterInput("sheet1!BG21");
            // Rows 22 and 23 bring back only B from the first band, for 16 cells each.
            RegisterInput("sheet1!B22");
            RegisterInput("sheet1!N22");
            RegisterInput("sheet1!O22");
            RegisterInput("sheet1!P22");
            RegisterInput("sheet1!Q22");
            RegisterInput("sheet1!R22");
            RegisterInput("sheet1!S22");
            RegisterInput("sheet1!AR22");
            RegisterInput("sheet1!AT22");
            RegisterInput("sheet1!AU22");
            RegisterInput("sheet1!AW22");
            RegisterInput("sheet1!AY22");
            RegisterInput("sheet1!BA22");
            RegisterInput("sheet1!BC22");
            RegisterInput("sheet1!BE22");
            RegisterInput("sheet1!BG22");
            RegisterInput("sheet1!B23");
            RegisterInput("sheet1!N23");
            RegisterInput("sheet1!O23");
            RegisterInput("sheet1!P23");
            RegisterInput("sheet1!Q23");
            RegisterInput("sheet1!R23");
            RegisterInput("sheet1!S23");
            RegisterInput("sheet1!AR23");
            RegisterInput("sheet1!AT23");
            RegisterInput("sheet1!AU23");
            RegisterInput("sheet1!AW23");
            RegisterInput("sheet1!AY23");
            RegisterInput("sheet1!BA23");
            RegisterInput("sheet1!BC23");
            RegisterInput("sheet1!BE23");
            RegisterInput("sheet1!BG23");
            // Row 24 widens the first band to B, C and D, for 18 cells.
            RegisterInput("sheet1!B24");
            RegisterInput("sheet1!C24");
            RegisterInput("sheet1!D24");
            RegisterInput("sheet1!N24");
            RegisterInput("sheet1!O24");
            RegisterInput("sheet1!P24");
            RegisterInput("sheet1!Q24");
            RegisterInput("sheet1!R24");
            RegisterInput("sheet1!S24");
            RegisterInput("sheet1!AR24");
            RegisterInput("sheet1!AT24");
            RegisterInput("sheet1!AU24");
            RegisterInput("sheet1!AW24");
            RegisterInput("sheet1!AY24");
            RegisterInput("sheet1!BA24");
            RegisterInput("sheet1!BC24");
            RegisterInput("sheet1!BE24");
            RegisterInput("sheet1!BG24");
            // Rows 25 and 26 each hold B to E, without I, plus N to S and AR to BG, which makes 19
            // cells per row.
            RegisterInput("sheet1!B25");
            RegisterInput("sheet1!C25");
            RegisterInput("sheet1!D25");
            RegisterInput("sheet1!E25");
            RegisterInput("sheet1!N25");
            RegisterInput("sheet1!O25");
            RegisterInput("sheet1!P25");
            RegisterInput("sheet1!Q25");
            RegisterInput("sheet1!R25");
            RegisterInput("sheet1!S25");
            RegisterInput("sheet1!AR25");
            RegisterInput("sheet1!AT25");
            RegisterInput("sheet1!AU25");
            RegisterInput("sheet1!AW25");
            RegisterInput("sheet1!AY25");
            RegisterInput("sheet1!BA25");
            RegisterInput("sheet1!BC25");
            RegisterInput("sheet1!BE25");
            RegisterInput("sheet1!BG25");
            RegisterInput("sheet1!B26");
            RegisterInput("sheet1!C26");
            RegisterInput("sheet1!D26");
            RegisterInput("sheet1!E26");
            RegisterInput("sheet1!N26");
            RegisterInput("sheet1!O26");
            RegisterInput("sheet1!P26");
            RegisterInput("sheet1!Q26");
            RegisterInput("sheet1!R26");
            RegisterInput("sheet1!S26");
            RegisterInput("sheet1!AR26");
            RegisterInput("sheet1!AT26");
            RegisterInput("sheet1!AU26");
            RegisterInput("sheet1!AW26");
            RegisterInput("sheet1!AY26");
            RegisterInput("sheet1!BA26");
            RegisterInput("sheet1!BC26");
            RegisterInput("sheet1!BE26");
            RegisterInput("sheet1!BG26");
            // Row 27 is the final row in this method and holds 10 cells: N to S plus only AR, AT,
            // AU and AW. The last registration is sheet1!AW27.
            RegisterInput("sheet1!N27");
            RegisterInput("sheet1!O27");
            RegisterInput("sheet1!P27");
            RegisterInput("sheet1!Q27");
            RegisterInput("sheet1!R27");
            RegisterInput("sheet1!S27");
            RegisterInput("sheet1!AR27");
            RegisterInput("sheet1!AT27");
            RegisterInput("sheet1!AU27");
            RegisterInput("sheet1!AW27");
        }
    }
}
