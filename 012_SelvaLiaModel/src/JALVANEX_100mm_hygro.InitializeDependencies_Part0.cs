/*
 * Registers a fixed table of links between spreadsheet cells for the model, one AddDependency call
 * per link, each passing two addresses written as Sheet!Cell. The addresses span Sheet1, Sheet2,
 * Sheet4, Sheet5 and BoundaryConditions. Calls that share a first argument sit together, so a cell
 * linked to many others shows up as one unbroken run. Many links chain: the second argument of one
 * call is often the first argument of another run. Following first argument to second argument
 * traces paths across sheets, for example Sheet5!D8 to Sheet4!D3 to Sheet4!D5 to Sheet4!D27 to
 * Sheet1!W56.
 */
using ExcelModel.Core;
using CymeDex;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing. Every statement is an AddDependency call with two
        /// string literals, with no branching or computed address, so the links recorded are
        /// exactly the pairs written here. Adding, removing or retargeting a link means editing one
        /// line. Nothing in this method checks that an address names a real cell or that a pair is
        /// new; whatever AddDependency does with such input decides the outcome.
        /// </summary>
        private void InitializeDependencies_Part0()
        {
            // Sheet5!I2 is paired with four cells on three sheets. Its first target, Sheet1!W56,
            // is also the second argument of Sheet4!D99 and Sheet4!D27 just below, and heads its
            // own run of four targets further down, so these calls join the Sheet4 and Sheet5
            // cells to the Sheet1 block.
            AddDependency("Sheet5!I2", "Sheet1!W56");
            AddDependency("Sheet5!I2", "Sheet4!D104");
            AddDependency("Sheet5!I2", "Sheet4!I104");
            AddDependency("Sheet5!I2", "Sheet5!D8");
            // A single link: Sheet4!D99 appears only here, paired with Sheet1!W56.
            AddDependency("Sheet4!D99", "Sheet1!W56");
            // Sheet4!D27 has three targets, one of them a BoundaryConditions cell. Sheet4!D27 is
            // itself the second argument of Sheet4!D5 near the end of the method, so the chain
            // Sheet4!D5, Sheet4!D27, Sheet1!W56 crosses from Sheet4 into Sheet1.
            AddDependency("Sheet4!D27", "Sheet1!W56");
            AddDependency("Sheet4!D27", "Sheet4!D92");
            AddDependency("Sheet4!D27", "BoundaryConditions!P5");
            // The column-I run mirrors the column-D run above: D27 goes to W56, D92 and
            // BoundaryConditions!P5, and I27 goes to X56, I92 and BoundaryConditions!P6. I27 also
            // has two more targets, Sheet4!S65 and Sheet4!U65. Each of those two has a single
            // Sheet2 target of its own below.
            AddDependency("Sheet4!I27", "Sheet1!X56");
            AddDependency("Sheet4!I27", "Sheet4!S65");
            AddDependency("Sheet4!I27", "Sheet4!U65");
            AddDependency("Sheet4!I27", "Sheet4!I92");
            AddDependency("Sheet4!I27", "BoundaryConditions!P6");
            // Sheet1!W60 has eight targets: V60, W61 and the six row-65 cells AA65 through AF65.
            // The same six row-65 cells also follow W61 and W65, so each of AA65 to AF65 is the
            // second argument of at least three first arguments in this block.
            AddDependency("Sheet1!W60", "Sheet1!V60");
            AddDependency("Sheet1!W60", "Sheet1!W61");
            AddDependency("Sheet1!W60", "Sheet1!AA65");
            AddDependency("Sheet1!W60", "Sheet1!AB65");
            AddDependency("Sheet1!W60", "Sheet1!AC65");
            AddDependency("Sheet1!W60", "Sheet1!AD65");
            AddDependency("Sheet1!W60", "Sheet1!AE65");
            AddDependency("Sheet1!W60", "Sheet1!AF65");
            // Sheet1!X60 links only to V60. X60 in turn is one of the two targets of Sheet5!O8 a
            // few calls down.
            AddDependency("Sheet1!X60", "Sheet1!V60");
            // Sheet1!W56 fans out to W60, W65 and the two row-68/69 cells AA68 and AA69. Because
            // W60 and W65 both lead into AA65 to AF65, and those lead into AA68 or AA69, W56
            // reaches AA68 and AA69 both directly and through two-step paths.
            AddDependency("Sheet1!W56", "Sheet1!W60");
            AddDependency("Sheet1!W56", "Sheet1!W65");
            AddDependency("Sheet1!W56", "Sheet1!AA68");
            AddDependency("Sheet1!W56", "Sheet1!AA69");
            // Sheet5!O8 is paired with X60 and X61, the two row cells that each have V60 or V61 as
            // their single target.
            AddDependency("Sheet5!O8", "Sheet1!X60");
            AddDependency("Sheet5!O8", "Sheet1!X61");
            // V60 fans out to the six row-60 cells AA60 through AF60. These six calls have the
            // same shape as the V61 run below, with row 61 in place of row 60.
            AddDependency("Sheet1!V60", "Sheet1!AA60");
            AddDependency("Sheet1!V60", "Sheet1!AB60");
            AddDependency("Sheet1!V60", "Sheet1!AC60");
            AddDependency("Sheet1!V60", "Sheet1!AD60");
            AddDependency("Sheet1!V60", "Sheet1!AE60");
            AddDependency("Sheet1!V60", "Sheet1!AF60");
            // W61 has seven targets: V61 plus the same six AA65 to AF65 cells that W60 and W65
            // target.
            AddDependency("Sheet1!W61", "Sheet1!V61");
            AddDependency("Sheet1!W61", "Sheet1!AA65");
            AddDependency("Sheet1!W61", "Sheet1!AB65");
            AddDependency("Sheet1!W61", "Sheet1!AC65");
            AddDependency("Sheet1!W61", "Sheet1!AD65");
            AddDependency("Sheet1!W61", "Sheet1!AE65");
            AddDependency("Sheet1!W61", "Sheet1!AF65");
            // Sheet1!X61 links only to V61. This matches X60 to V60 above.
            AddDependency("Sheet1!X61", "Sheet1!V61");
            // V61 fans out to AA61 through AF61, six cells, matching the V60 run for row 60.
            AddDependency("Sheet1!V61", "Sheet1!AA61");
            AddDependency("Sheet1!V61", "Sheet1!AB61");
            AddDependency("Sheet1!V61", "Sheet1!AC61");
            AddDependency("Sheet1!V61", "Sheet1!AD61");
            AddDependency("Sheet1!V61", "Sheet1!AE61");
            AddDependency("Sheet1!V61", "Sheet1!AF61");
            // W65 has six targets, AA65 to AF65, and no other target in this method.
            AddDependency("Sheet1!W65", "Sheet1!AA65");
            AddDependency("Sheet1!W65", "Sheet1!AB65");
            AddDependency("Sheet1!W65", "Sheet1!AC65");
            AddDependency("Sheet1!W65", "Sheet1!AD65");
            AddDependency("Sheet1!W65", "Sheet1!AE65");
            AddDependency("Sheet1!W65", "Sheet1!AF65");
            // Twelve calls, two per column for columns AA to AF. Each pairs the row-61 and row-60
            // cell of a column with the row-65 cell of the same column. For example, AB61 and AB60
            // both go to AB65. A path such as V60, AB60, AB65 therefore runs through this block.
            AddDependency("Sheet1!AA61", "Sheet1!AA65");
            AddDependency("Sheet1!AA60", "Sheet1!AA65");
            AddDependency("Sheet1!AB61", "Sheet1!AB65");
            AddDependency("Sheet1!AB60", "Sheet1!AB65");
            AddDependency("Sheet1!AC61", "Sheet1!AC65");
            AddDependency("Sheet1!AC60", "Sheet1!AC65");
            AddDependency("Sheet1!AD61", "Sheet1!AD65");
            AddDependency("Sheet1!AD60", "Sheet1!AD65");
            AddDependency("Sheet1!AE61", "Sheet1!AE65");
            AddDependency("Sheet1!AE60", "Sheet1!AE65");
            AddDependency("Sheet1!AF61", "Sheet1!AF65");
            AddDependency("Sheet1!AF60", "Sheet1!AF65");
            // Sheet1!X56 targets the same two cells, AA68 and AA69, that W56 targets directly.
            AddDependency("Sheet1!X56", "Sheet1!AA68");
            AddDependency("Sheet1!X56", "Sheet1!AA69");
            // Sheet5!O12 has four targets: the two Sheet1 cells AA68 and AA69 and two
            // BoundaryConditions cells in row 12.
            AddDependency("Sheet5!O12", "Sheet1!AA68");
            AddDependency("Sheet5!O12", "Sheet1!AA69");
            AddDependency("Sheet5!O12", "BoundaryConditions!O12");
            AddDependency("Sheet5!O12", "BoundaryConditions!P12");
            // The six row-65 cells split three and three. AA65, AB65 and AC65 go to AA68, and
            // AD65, AE65 and AF65 go to AA69. Traced from W56: W56, W60, AE65, AA69 is one path,
            // and W56, W60, AB65, AA68 is another.
            AddDependency("Sheet1!AA65", "Sheet1!AA68");
            AddDependency("Sheet1!AB65", "Sheet1!AA68");
            AddDependency("Sheet1!AC65", "Sheet1!AA68");
            AddDependency("Sheet1!AD65", "Sheet1!AA69");
            AddDependency("Sheet1!AE65", "Sheet1!AA69");
            AddDependency("Sheet1!AF65", "Sheet1!AA69");
            // Sheet5!O6 has five targets, spread over Sheet2, Sheet4 and BoundaryConditions. X154
            // and X155 come back as the only first arguments paired with Sheet2!X194 near the end
            // of the method.
            AddDependency("Sheet5!O6", "Sheet2!AL31");
            AddDependency("Sheet5!O6", "Sheet2!X154");
            AddDependency("Sheet5!O6", "Sheet2!X155");
            AddDependency("Sheet5!O6", "Sheet4!U19");
            AddDependency("Sheet5!O6", "BoundaryConditions!O10");
            // Sheet4!S65 is one of the targets of Sheet4!I27 above; its only target is Sheet2!C35.
            AddDependency("Sheet4!S65", "Sheet2!C35");
            // Two Sheet5 cells in column D, rows 39 and 40, share the single target Sheet5!D70.
            AddDependency("Sheet5!D39", "Sheet5!D70");
            AddDependency("Sheet5!D40", "Sheet5!D70");
            // Sheet2!AL31 has 100 targets, the widest run in this method. There are 24 cells from
            // AM, AN and AO in rows 39 to 65, then Sheet2!M68, then 42 from AM, AN and AO in rows
            // 68 to 85, then 29 cells V154 through V182, then four Sheet4 cells. Its AM rows are
            // exactly the 22 rows that head their own six-call runs below.
            AddDependency("Sheet2!AL31", "Sheet2!AM39");
            AddDependency("Sheet2!AL31", "Sheet2!AN39");
            AddDependency("Sheet2!AL31", "Sheet2!AO39");
            AddDependency("Sheet2!AL31", "Sheet2!AM42");
            AddDependency("Sheet2!AL31", "Sheet2!AN42");
            AddDependency("Sheet2!AL31", "Sheet2!AO42");
            AddDependency("Sheet2!AL31", "Sheet2!AM45");
            AddDependency("Sheet2!AL31", "Sheet2!AN45");
            AddDependency("Sheet2!AL31", "Sheet2!AO45");
            AddDependency("Sheet2!AL31", "Sheet2!AM49");
            AddDependency("Sheet2!AL31", "Sheet2!AN49");
            AddDependency("Sheet2!AL31", "Sheet2!AO49");
            AddDependency("Sheet2!AL31", "Sheet2!AM53");
            AddDependency("Sheet2!AL31", "Sheet2!AN53");
            AddDependency("Sheet2!AL31", "Sheet2!AO53");
            AddDependency("Sheet2!AL31", "Sheet2!AM56");
            AddDependency("Sheet2!AL31", "Sheet2!AN56");
            AddDependency("Sheet2!AL31", "Sheet2!AO56");
            AddDependency("Sheet2!AL31", "Sheet2!AM61");
            AddDependency("Sheet2!AL31", "Sheet2!AN61");
            AddDependency("Sheet2!AL31", "Sheet2!AO61");
            AddDependency("Sheet2!AL31", "Sheet2!AM65");
            AddDependency("Sheet2!AL31", "Sheet2!AN65");
            AddDependency("Sheet2!AL31", "Sheet2!AO65");
            AddDependency("Sheet2!AL31", "Sheet2!M68");
            AddDependency("Sheet2!AL31", "Sheet2!AM68");
            AddDependency("Sheet2!AL31", "Sheet2!AN68");
            AddDependency("Sheet2!AL31", "Sheet2!AO68");
            AddDependency("Sheet2!AL31", "Sheet2!AM72");
            AddDependency("Sheet2!AL31", "Sheet2!AN72");
            AddDependency("Sheet2!AL31", "Sheet2!AO72");
            AddDependency("Sheet2!AL31", "Sheet2!AM73");
            AddDependency("Sheet2!AL31", "Sheet2!AN73");
            AddDependency("Sheet2!AL31", "Sheet2!AO73");
            AddDependency("Sheet2!AL31", "Sheet2!AM75");
            AddDependency("Sheet2!AL31", "Sheet2!AN75");
            AddDependency("Sheet2!AL31", "Sheet2!AO75");
            AddDependency("Sheet2!AL31", "Sheet2!AM76");
            AddDependency("Sheet2!AL31", "Sheet2!AN76");
            AddDependency("Sheet2!AL31", "Sheet2!AO76");
            AddDependency("Sheet2!AL31", "Sheet2!AM77");
            AddDependency("Sheet2!AL31", "Sheet2!AN77");
            AddDependency("Sheet2!AL31", "Sheet2!AO77");
            AddDependency("Sheet2!AL31", "Sheet2!AM78");
            AddDependency("Sheet2!AL31", "Sheet2!AN78");
            AddDependency("Sheet2!AL31", "Sheet2!AO78");
            AddDependency("Sheet2!AL31", "Sheet2!AM79");
            AddDependency("Sheet2!AL31", "Sheet2!AN79");
            AddDependency("Sheet2!AL31", "Sheet2!AO79");
            AddDependency("Sheet2!AL31", "Sheet2!AM80");
            AddDependency("Sheet2!AL31", "Sheet2!AN80");
            AddDependency("Sheet2!AL31", "Sheet2!AO80");
            AddDependency("Sheet2!AL31", "Sheet2!AM81");
            AddDependency("Sheet2!AL31", "Sheet2!AN81");
            AddDependency("Sheet2!AL31", "Sheet2!AO81");
            AddDependency("Sheet2!AL31", "Sheet2!AM82");
            AddDependency("Sheet2!AL31", "Sheet2!AN82");
            AddDependency("Sheet2!AL31", "Sheet2!AO82");
            AddDependency("Sheet2!AL31", "Sheet2!AM83");
            AddDependency("Sheet2!AL31", "Sheet2!AN83");
            AddDependency("Sheet2!AL31", "Sheet2!AO83");
            AddDependency("Sheet2!AL31", "Sheet2!AM84");
            AddDependency("Sheet2!AL31", "Sheet2!AN84");
            AddDependency("Sheet2!AL31", "Sheet2!AO84");
            AddDependency("Sheet2!AL31", "Sheet2!AM85");
            AddDependency("Sheet2!AL31", "Sheet2!AN85");
            AddDependency("Sheet2!AL31", "Sheet2!AO85");
            // Twenty-nine consecutive V cells, V154 to V182. Each reappears below as the first
            // argument of a pair with the W cell in the same row.
            AddDependency("Sheet2!AL31", "Sheet2!V154");
            AddDependency("Sheet2!AL31", "Sheet2!V155");
            AddDependency("Sheet2!AL31", "Sheet2!V156");
            AddDependency("Sheet2!AL31", "Sheet2!V157");
            AddDependency("Sheet2!AL31", "Sheet2!V158");
            AddDependency("Sheet2!AL31", "Sheet2!V159");
            AddDependency("Sheet2!AL31", "Sheet2!V160");
            AddDependency("Sheet2!AL31", "Sheet2!V161");
            AddDependency("Sheet2!AL31", "Sheet2!V162");
            AddDependency("Sheet2!AL31", "Sheet2!V163");
            AddDependency("Sheet2!AL31", "Sheet2!V164");
            AddDependency("Sheet2!AL31", "Sheet2!V165");
            AddDependency("Sheet2!AL31", "Sheet2!V166");
            AddDependency("Sheet2!AL31", "Sheet2!V167");
            AddDependency("Sheet2!AL31", "Sheet2!V168");
            AddDependency("Sheet2!AL31", "Sheet2!V169");
            AddDependency("Sheet2!AL31", "Sheet2!V170");
            AddDependency("Sheet2!AL31", "Sheet2!V171");
            AddDependency("Sheet2!AL31", "Sheet2!V172");
            AddDependency("Sheet2!AL31", "Sheet2!V173");
            AddDependency("Sheet2!AL31", "Sheet2!V174");
            AddDependency("Sheet2!AL31", "Sheet2!V175");
            AddDependency("Sheet2!AL31", "Sheet2!V176");
            AddDependency("Sheet2!AL31", "Sheet2!V177");
            AddDependency("Sheet2!AL31", "Sheet2!V178");
            AddDependency("Sheet2!AL31", "Sheet2!V179");
            AddDependency("Sheet2!AL31", "Sheet2!V180");
            AddDependency("Sheet2!AL31", "Sheet2!V181");
            AddDependency("Sheet2!AL31", "Sheet2!V182");
            // The last four AL31 targets are on Sheet4. S11 and S12 are also among the targets of
            // Sheet5!O7.
            AddDependency("Sheet2!AL31", "Sheet4!S11");
            AddDependency("Sheet2!AL31", "Sheet4!S12");
            AddDependency("Sheet2!AL31", "Sheet4!D115");
            AddDependency("Sheet2!AL31", "Sheet4!D120");
            // Each AM cell named by AL31 gets a run of six calls in the same shape. It goes to the
            // AN cell of its row and to the five Sheet5 cells O35, O36, O37, O39 and O40. This run
            // covers row 39, and the shape repeats through row 65, pauses for Sheet4!U65 and
            // Sheet5!O7, then resumes at row 68.
            AddDependency("Sheet2!AM39", "Sheet2!AN39");
            AddDependency("Sheet2!AM39", "Sheet5!O35");
            AddDependency("Sheet2!AM39", "Sheet5!O36");
            AddDependency("Sheet2!AM39", "Sheet5!O37");
            AddDependency("Sheet2!AM39", "Sheet5!O39");
            AddDependency("Sheet2!AM39", "Sheet5!O40");
            // Sheet4!U65, the other extra target of Sheet4!I27, links only to Sheet2!C40. This
            // matches S65 going to C35.
            AddDependency("Sheet4!U65", "Sheet2!C40");
            // Rows 42, 45, 49, 53, 56, 61 and 65 follow, each with six calls of the shape
            // described at row 39. Their AN targets are also among AL31's targets, so those AN
            // cells are reached both directly from AL31 and through the AM cell.
            AddDependency("Sheet2!AM42", "Sheet2!AN42");
            AddDependency("Sheet2!AM42", "Sheet5!O35");
            AddDependency("Sheet2!AM42", "Sheet5!O36");
            AddDependency("Sheet2!AM42", "Sheet5!O37");
            AddDependency("Sheet2!AM42", "Sheet5!O39");
            AddDependency("Sheet2!AM42", "Sheet5!O40");
            AddDependency("Sheet2!AM45", "Sheet2!AN45");
            AddDependency("Sheet2!AM45", "Sheet5!O35");
            AddDependency("Sheet2!AM45", "Sheet5!O36");
            AddDependency("Sheet2!AM45", "Sheet5!O37");
            AddDependency("Sheet2!AM45", "Sheet5!O39");
            AddDependency("Sheet2!AM45", "Sheet5!O40");
            AddDependency("Sheet2!AM49", "Sheet2!AN49");
            AddDependency("Sheet2!AM49", "Sheet5!O35");
            AddDependency("Sheet2!AM49", "Sheet5!O36");
            AddDependency("Sheet2!AM49", "Sheet5!O37");
            AddDependency("Sheet2!AM49", "Sheet5!O39");
            AddDependency("Sheet2!AM49", "Sheet5!O40");
            AddDependency("Sheet2!AM53", "Sheet2!AN53");
            AddDependency("Sheet2!AM53", "Sheet5!O35");
            AddDependency("Sheet2!AM53", "Sheet5!O36");
            AddDependency("Sheet2!AM53", "Sheet5!O37");
            AddDependency("Sheet2!AM53", "Sheet5!O39");
            AddDependency("Sheet2!AM53", "Sheet5!O40");
            AddDependency("Sheet2!AM56", "Sheet2!AN56");
            AddDependency("Sheet2!AM56", "Sheet5!O35");
            AddDependency("Sheet2!AM56", "Sheet5!O36");
            AddDependency("Sheet2!AM56", "Sheet5!O37");
            AddDependency("Sheet2!AM56", "Sheet5!O39");
            AddDependency("Sheet2!AM56", "Sheet5!O40");
            AddDependency("Sheet2!AM61", "Sheet2!AN61");
            AddDependency("Sheet2!AM61", "Sheet5!O35");
            AddDependency("Sheet2!AM61", "Sheet5!O36");
            AddDependency("Sheet2!AM61", "Sheet5!O37");
            AddDependency("Sheet2!AM61", "Sheet5!O39");
            AddDependency("Sheet2!AM61", "Sheet5!O40");
            AddDependency("Sheet2!AM65", "Sheet2!AN65");
            AddDependency("Sheet2!AM65", "Sheet5!O35");
            AddDependency("Sheet2!AM65", "Sheet5!O36");
            AddDependency("Sheet2!AM65", "Sheet5!O37");
            AddDependency("Sheet2!AM65", "Sheet5!O39");
            AddDependency("Sheet2!AM65", "Sheet5!O40");
            // Sheet5!O7 has 58 targets. They are Sheet2!M68, which AL31 also targets; forty cells
            // W154 through W193; nine Sheet4 cells; seven Sheet5 cells; and
            // BoundaryConditions!O11. Its Sheet5 targets include O35 to O40, the same five cells
            // every AM run targets. Its Sheet4 targets include S35 to S40 with the same five row
            // numbers.
            AddDependency("Sheet5!O7", "Sheet2!M68");
            // Forty consecutive W cells, rows 154 to 193, each reached directly from O7. These are
            // the same forty cells paired with W194 further down.
            AddDependency("Sheet5!O7", "Sheet2!W154");
            AddDependency("Sheet5!O7", "Sheet2!W155");
            AddDependency("Sheet5!O7", "Sheet2!W156");
            AddDependency("Sheet5!O7", "Sheet2!W157");
            AddDependency("Sheet5!O7", "Sheet2!W158");
            AddDependency("Sheet5!O7", "Sheet2!W159");
            AddDependency("Sheet5!O7", "Sheet2!W160");
            AddDependency("Sheet5!O7", "Sheet2!W161");
            AddDependency("Sheet5!O7", "Sheet2!W162");
            AddDependency("Sheet5!O7", "Sheet2!W163");
            AddDependency("Sheet5!O7", "Sheet2!W164");
            AddDependency("Sheet5!O7", "Sheet2!W165");
            AddDependency("Sheet5!O7", "Sheet2!W166");
            AddDependency("Sheet5!O7", "Sheet2!W167");
            AddDependency("Sheet5!O7", "Sheet2!W168");
            AddDependency("Sheet5!O7", "Sheet2!W169");
            AddDependency("Sheet5!O7", "Sheet2!W170");
            AddDependency("Sheet5!O7", "Sheet2!W171");
            AddDependency("Sheet5!O7", "Sheet2!W172");
            AddDependency("Sheet5!O7", "Sheet2!W173");
            AddDependency("Sheet5!O7", "Sheet2!W174");
            AddDependency("Sheet5!O7", "Sheet2!W175");
            AddDependency("Sheet5!O7", "Sheet2!W176");
            AddDependency("Sheet5!O7", "Sheet2!W177");
            AddDependency("Sheet5!O7", "Sheet2!W178");
            AddDependency("Sheet5!O7", "Sheet2!W179");
            AddDependency("Sheet5!O7", "Sheet2!W180");
            AddDependency("Sheet5!O7", "Sheet2!W181");
            AddDependency("Sheet5!O7", "Sheet2!W182");
            AddDependency("Sheet5!O7", "Sheet2!W183");
            AddDependency("Sheet5!O7", "Sheet2!W184");
            AddDependency("Sheet5!O7", "Sheet2!W185");
            AddDependency("Sheet5!O7", "Sheet2!W186");
            AddDependency("Sheet5!O7", "Sheet2!W187");
            AddDependency("Sheet5!O7", "Sheet2!W188");
            AddDependency("Sheet5!O7", "Sheet2!W189");
            AddDependency("Sheet5!O7", "Sheet2!W190");
            AddDependency("Sheet5!O7", "Sheet2!W191");
            AddDependency("Sheet5!O7", "Sheet2!W192");
            AddDependency("Sheet5!O7", "Sheet2!W193");
            // Nine Sheet4 targets. S11 and S12 are shared with AL31, and S35, S36, S37, S39 and
            // S40 repeat the row pattern of the Sheet5 O35 to O40 set.
            AddDependency("Sheet5!O7", "Sheet4!S11");
            AddDependency("Sheet5!O7", "Sheet4!S12");
            AddDependency("Sheet5!O7", "Sheet4!Q19");
            AddDependency("Sheet5!O7", "Sheet4!N28");
            AddDependency("Sheet5!O7", "Sheet4!S35");
            AddDependency("Sheet5!O7", "Sheet4!S36");
            AddDependency("Sheet5!O7", "Sheet4!S37");
            AddDependency("Sheet5!O7", "Sheet4!S39");
            AddDependency("Sheet5!O7", "Sheet4!S40");
            // Seven Sheet5 targets. O9 begins the short chain at the end of the method, O9 to
            // Sheet4!N6, so O7 reaches N6 and its four targets in two steps.
            AddDependency("Sheet5!O7", "Sheet5!S2");
            AddDependency("Sheet5!O7", "Sheet5!O9");
            AddDependency("Sheet5!O7", "Sheet5!O35");
            AddDependency("Sheet5!O7", "Sheet5!O36");
            AddDependency("Sheet5!O7", "Sheet5!O37");
            AddDependency("Sheet5!O7", "Sheet5!O39");
            AddDependency("Sheet5!O7", "Sheet5!O40");
            AddDependency("Sheet5!O7", "BoundaryConditions!O11");
            // The AM runs resume for rows 68, 72, 73 and 75 through 85, fourteen rows with six
            // calls each. That makes 22 AM runs in all, one for each AM cell AL31 names.
            AddDependency("Sheet2!AM68", "Sheet2!AN68");
            AddDependency("Sheet2!AM68", "Sheet5!O35");
            AddDependency("Sheet2!AM68", "Sheet5!O36");
            AddDependency("Sheet2!AM68", "Sheet5!O37");
            AddDependency("Sheet2!AM68", "Sheet5!O39");
            AddDependency("Sheet2!AM68", "Sheet5!O40");
            AddDependency("Sheet2!AM72", "Sheet2!AN72");
            AddDependency("Sheet2!AM72", "Sheet5!O35");
            AddDependency("Sheet2!AM72", "Sheet5!O36");
            AddDependency("Sheet2!AM72", "Sheet5!O37");
            AddDependency("Sheet2!AM72", "Sheet5!O39");
            AddDependency("Sheet2!AM72", "Sheet5!O40");
            AddDependency("Sheet2!AM73", "Sheet2!AN73");
            AddDependency("Sheet2!AM73", "Sheet5!O35");
            AddDependency("Sheet2!AM73", "Sheet5!O36");
            AddDependency("Sheet2!AM73", "Sheet5!O37");
            AddDependency("Sheet2!AM73", "Sheet5!O39");
            AddDependency("Sheet2!AM73", "Sheet5!O40");
            AddDependency("Sheet2!AM75", "Sheet2!AN75");
            AddDependency("Sheet2!AM75", "Sheet5!O35");
            AddDependency("Sheet2!AM75", "Sheet5!O36");
            AddDependency("Sheet2!AM75", "Sheet5!O37");
            AddDependency("Sheet2!AM75", "Sheet5!O39");
            AddDependency("Sheet2!AM75", "Sheet5!O40");
            AddDependency("Sheet2!AM76", "Sheet2!AN76");
            AddDependency("Sheet2!AM76", "Sheet5!O35");
            AddDependency("Sheet2!AM76", "Sheet5!O36");
            AddDependency("Sheet2!AM76", "Sheet5!O37");
            AddDependency("Sheet2!AM76", "Sheet5!O39");
            AddDependency("Sheet2!AM76", "Sheet5!O40");
            AddDependency("Sheet2!AM77", "Sheet2!AN77");
            AddDependency("Sheet2!AM77", "Sheet5!O35");
            AddDependency("Sheet2!AM77", "Sheet5!O36");
            AddDependency("Sheet2!AM77", "Sheet5!O37");
            AddDependency("Sheet2!AM77", "Sheet5!O39");
            AddDependency("Sheet2!AM77", "Sheet5!O40");
            AddDependency("Sheet2!AM78", "Sheet2!AN78");
            AddDependency("Sheet2!AM78", "Sheet5!O35");
            AddDependency("Sheet2!AM78", "Sheet5!O36");
            AddDependency("Sheet2!AM78", "Sheet5!O37");
            AddDependency("Sheet2!AM78", "Sheet5!O39");
            AddDependency("Sheet2!AM78", "Sheet5!O40");
            AddDependency("Sheet2!AM79", "Sheet2!AN79");
            AddDependency("Sheet2!AM79", "Sheet5!O35");
            AddDependency("Sheet2!AM79", "Sheet5!O36");
            AddDependency("Sheet2!AM79", "Sheet5!O37");
            AddDependency("Sheet2!AM79", "Sheet5!O39");
            AddDependency("Sheet2!AM79", "Sheet5!O40");
            AddDependency("Sheet2!AM80", "Sheet2!AN80");
            AddDependency("Sheet2!AM80", "Sheet5!O35");
            AddDependency("Sheet2!AM80", "Sheet5!O36");
            AddDependency("Sheet2!AM80", "Sheet5!O37");
            AddDependency("Sheet2!AM80", "Sheet5!O39");
            AddDependency("Sheet2!AM80", "Sheet5!O40");
            AddDependency("Sheet2!AM81", "Sheet2!AN81");
            AddDependency("Sheet2!AM81", "Sheet5!O35");
            AddDependency("Sheet2!AM81", "Sheet5!O36");
            AddDependency("Sheet2!AM81", "Sheet5!O37");
            AddDependency("Sheet2!AM81", "Sheet5!O39");
            AddDependency("Sheet2!AM81", "Sheet5!O40");
            AddDependency("Sheet2!AM82", "Sheet2!AN82");
            AddDependency("Sheet2!AM82", "Sheet5!O35");
            AddDependency("Sheet2!AM82", "Sheet5!O36");
            AddDependency("Sheet2!AM82", "Sheet5!O37");
            AddDependency("Sheet2!AM82", "Sheet5!O39");
            AddDependency("Sheet2!AM82", "Sheet5!O40");
            AddDependency("Sheet2!AM83", "Sheet2!AN83");
            AddDependency("Sheet2!AM83", "Sheet5!O35");
            AddDependency("Sheet2!AM83", "Sheet5!O36");
            AddDependency("Sheet2!AM83", "Sheet5!O37");
            AddDependency("Sheet2!AM83", "Sheet5!O39");
            AddDependency("Sheet2!AM83", "Sheet5!O40");
            AddDependency("Sheet2!AM84", "Sheet2!AN84");
            AddDependency("Sheet2!AM84", "Sheet5!O35");
            AddDependency("Sheet2!AM84", "Sheet5!O36");
            AddDependency("Sheet2!AM84", "Sheet5!O37");
            AddDependency("Sheet2!AM84", "Sheet5!O39");
            AddDependency("Sheet2!AM84", "Sheet5!O40");
            AddDependency("Sheet2!AM85", "Sheet2!AN85");
            AddDependency("Sheet2!AM85", "Sheet5!O35");
            AddDependency("Sheet2!AM85", "Sheet5!O36");
            AddDependency("Sheet2!AM85", "Sheet5!O37");
            AddDependency("Sheet2!AM85", "Sheet5!O39");
            AddDependency("Sheet2!AM85", "Sheet5!O40");
            // Twenty-nine same-row pairs from V to W, rows 154 to 182. W cells in these rows are
            // reached from both AL31, through V, and Sheet5!O7, directly. W183 to W193 are reached
            // only from O7 in this method. Example: AL31, V160, W160, W194.
            AddDependency("Sheet2!V154", "Sheet2!W154");
            AddDependency("Sheet2!V155", "Sheet2!W155");
            AddDependency("Sheet2!V156", "Sheet2!W156");
            AddDependency("Sheet2!V157", "Sheet2!W157");
            AddDependency("Sheet2!V158", "Sheet2!W158");
            AddDependency("Sheet2!V159", "Sheet2!W159");
            AddDependency("Sheet2!V160", "Sheet2!W160");
            AddDependency("Sheet2!V161", "Sheet2!W161");
            AddDependency("Sheet2!V162", "Sheet2!W162");
            AddDependency("Sheet2!V163", "Sheet2!W163");
            AddDependency("Sheet2!V164", "Sheet2!W164");
            AddDependency("Sheet2!V165", "Sheet2!W165");
            AddDependency("Sheet2!V166", "Sheet2!W166");
            AddDependency("Sheet2!V167", "Sheet2!W167");
            AddDependency("Sheet2!V168", "Sheet2!W168");
            AddDependency("Sheet2!V169", "Sheet2!W169");
            AddDependency("Sheet2!V170", "Sheet2!W170");
            AddDependency("Sheet2!V171", "Sheet2!W171");
            AddDependency("Sheet2!V172", "Sheet2!W172");
            AddDependency("Sheet2!V173", "Sheet2!W173");
            AddDependency("Sheet2!V174", "Sheet2!W174");
            AddDependency("Sheet2!V175", "Sheet2!W175");
            AddDependency("Sheet2!V176", "Sheet2!W176");
            AddDependency("Sheet2!V177", "Sheet2!W177");
            AddDependency("Sheet2!V178", "Sheet2!W178");
            AddDependency("Sheet2!V179", "Sheet2!W179");
            AddDependency("Sheet2!V180", "Sheet2!W180");
            AddDependency("Sheet2!V181", "Sheet2!W181");
            AddDependency("Sheet2!V182", "Sheet2!W182");
            // All forty W cells, rows 154 to 193, share one target, W194. Every path that reaches
            // any of them through V or O7 can continue to that cell. Forty calls here match the
            // forty W targets of Sheet5!O7.
            AddDependency("Sheet2!W154", "Sheet2!W194");
            AddDependency("Sheet2!W155", "Sheet2!W194");
            AddDependency("Sheet2!W156", "Sheet2!W194");
            AddDependency("Sheet2!W157", "Sheet2!W194");
            AddDependency("Sheet2!W158", "Sheet2!W194");
            AddDependency("Sheet2!W159", "Sheet2!W194");
            AddDependency("Sheet2!W160", "Sheet2!W194");
            AddDependency("Sheet2!W161", "Sheet2!W194");
            AddDependency("Sheet2!W162", "Sheet2!W194");
            AddDependency("Sheet2!W163", "Sheet2!W194");
            AddDependency("Sheet2!W164", "Sheet2!W194");
            AddDependency("Sheet2!W165", "Sheet2!W194");
            AddDependency("Sheet2!W166", "Sheet2!W194");
            AddDependency("Sheet2!W167", "Sheet2!W194");
            AddDependency("Sheet2!W168", "Sheet2!W194");
            AddDependency("Sheet2!W169", "Sheet2!W194");
            AddDependency("Sheet2!W170", "Sheet2!W194");
            AddDependency("Sheet2!W171", "Sheet2!W194");
            AddDependency("Sheet2!W172", "Sheet2!W194");
            AddDependency("Sheet2!W173", "Sheet2!W194");
            AddDependency("Sheet2!W174", "Sheet2!W194");
            AddDependency("Sheet2!W175", "Sheet2!W194");
            AddDependency("Sheet2!W176", "Sheet2!W194");
            AddDependency("Sheet2!W177", "Sheet2!W194");
            AddDependency("Sheet2!W178", "Sheet2!W194");
            AddDependency("Sheet2!W179", "Sheet2!W194");
            AddDependency("Sheet2!W180", "Sheet2!W194");
            AddDependency("Sheet2!W181", "Sheet2!W194");
            AddDependency("Sheet2!W182", "Sheet2!W194");
            AddDependency("Sheet2!W183", "Sheet2!W194");
            AddDependency("Sheet2!W184", "Sheet2!W194");
            AddDependency("Sheet2!W185", "Sheet2!W194");
            AddDependency("Sheet2!W186", "Sheet2!W194");
            AddDependency("Sheet2!W187", "Sheet2!W194");
            AddDependency("Sheet2!W188", "Sheet2!W194");
            AddDependency("Sheet2!W189", "Sheet2!W194");
            AddDependency("Sheet2!W190", "Sheet2!W194");
            AddDependency("Sheet2!W191", "Sheet2!W194");
            AddDependency("Sheet2!W192", "Sheet2!W194");
            AddDependency("Sheet2!W193", "Sheet2!W194");
            // Only two X cells, X154 and X155, are paired with X194. Both are targets of Sheet5!O6
            // and of nothing else in this method.
            AddDependency("Sheet2!X154", "Sheet2!X194");
            AddDependency("Sheet2!X155", "Sheet2!X194");
            // Sheet5!D8, itself a target of Sheet5!I2, has five targets across Sheet4, Sheet5 and
            // BoundaryConditions. Tracing onward: D8, Sheet4!D3, D5, D27, Sheet1!W56, then into
            // the Sheet1 row-60 to row-69 block.
            AddDependency("Sheet5!D8", "Sheet4!D3");
            AddDependency("Sheet5!D8", "Sheet4!D102");
            AddDependency("Sheet5!D8", "Sheet4!D103");
            AddDependency("Sheet5!D8", "Sheet5!D18");
            AddDependency("Sheet5!D8", "BoundaryConditions!P9");
            // Sheet5!I8 is the column-I counterpart of D8 with six targets. It shares Sheet4!D102,
            // Sheet4!D103 and BoundaryConditions!P9 with D8 and adds Sheet4!I104, which Sheet5!I2
            // also targets.
            AddDependency("Sheet5!I8", "Sheet4!I3");
            AddDependency("Sheet5!I8", "Sheet4!D102");
            AddDependency("Sheet5!I8", "Sheet4!D103");
            AddDependency("Sheet5!I8", "Sheet4!I104");
            AddDependency("Sheet5!I8", "Sheet5!I18");
            AddDependency("Sheet5!I8", "BoundaryConditions!P9");
            // D17 has four targets, D4, D7, D30 and D38. I17 has three, I4, I7 and I30, with no
            // row-38 partner listed. D17 reaches D5 through D4 and D7 both directly and through
            // D5.
            AddDependency("Sheet4!D17", "Sheet4!D4");
            AddDependency("Sheet4!D17", "Sheet4!D7");
            AddDependency("Sheet4!D17", "Sheet4!D30");
            AddDependency("Sheet4!D17", "Sheet4!D38");
            AddDependency("Sheet4!I17", "Sheet4!I4");
            AddDependency("Sheet4!I17", "Sheet4!I7");
            AddDependency("Sheet4!I17", "Sheet4!I30");
            // Sheet4!D3 has twelve targets and I3 below has seven. They share N31, F56, F57, D117
            // and D118. D3 alone reaches D80, D96, D97, D102 and D103, while each links to its own
            // column's row-5 and row-27 cells: D3 to D5 and F27, I3 to I5 and K27.
            AddDependency("Sheet4!D3", "Sheet4!D5");
            AddDependency("Sheet4!D3", "Sheet4!F27");
            AddDependency("Sheet4!D3", "Sheet4!N31");
            AddDependency("Sheet4!D3", "Sheet4!F56");
            AddDependency("Sheet4!D3", "Sheet4!F57");
            AddDependency("Sheet4!D3", "Sheet4!D80");
            AddDependency("Sheet4!D3", "Sheet4!D96");
            AddDependency("Sheet4!D3", "Sheet4!D97");
            AddDependency("Sheet4!D3", "Sheet4!D102");
            AddDependency("Sheet4!D3", "Sheet4!D103");
            AddDependency("Sheet4!D3", "Sheet4!D117");
            AddDependency("Sheet4!D3", "Sheet4!D118");
            // D4 and, further down, I4 each have one target, the row-5 cell of the same column.
            // Row 5 therefore has two first arguments per column: row 3 and row 4.
            AddDependency("Sheet4!D4", "Sheet4!D5");
            AddDependency("Sheet4!I3", "Sheet4!I5");
            AddDependency("Sheet4!I3", "Sheet4!K27");
            AddDependency("Sheet4!I3", "Sheet4!N31");
            AddDependency("Sheet4!I3", "Sheet4!F56");
            AddDependency("Sheet4!I3", "Sheet4!F57");
            AddDependency("Sheet4!I3", "Sheet4!D117");
            AddDependency("Sheet4!I3", "Sheet4!D118");
            AddDependency("Sheet4!I4", "Sheet4!I5");
            // D5 and I5 each have four targets in parallel: the row-6, row-7 and row-27 cells of
            // their column, and the row-20 cell of Sheet5 in the same column. Through D27 and I27
            // this reaches Sheet1!W56 and Sheet1!X56.
            AddDependency("Sheet4!D5", "Sheet4!D6");
            AddDependency("Sheet4!D5", "Sheet4!D7");
            AddDependency("Sheet4!D5", "Sheet4!D27");
            AddDependency("Sheet4!D5", "Sheet5!D20");
            AddDependency("Sheet4!I5", "Sheet4!I6");
            AddDependency("Sheet4!I5", "Sheet4!I7");
            AddDependency("Sheet4!I5", "Sheet4!I27");
            AddDependency("Sheet4!I5", "Sheet5!I20");
            // Sheet5!O9, a target of Sheet5!O7, has one target, Sheet4!N6. This links O7's group
            // to the final run.
            AddDependency("Sheet5!O9", "Sheet4!N6");
            // Sheet4!N6 ends the method with four targets: O6 in the next column and the three D
            // cells in rows 34 to 36. No call in this method uses any of those four as a first
            // argument.
            AddDependency("Sheet4!N6", "Sheet4!O6");
            AddDependency("Sheet4!N6", "Sheet4!D34");
            AddDependency("Sheet4!N6", "Sheet4!D35");
            AddDependency("Sheet4!N6", "Sheet4!D36");
        }
    }
}
