/*
 * Builds the formula table of a spreadsheet-style model. The constructor pairs target cell
 * addresses with lambdas that compute each target from other cells, and every target it registers
 * lies on Sheet2 or Chart9. Source values come from Sheet3, Sheet6 and a few Sheet2 cells, read by
 * address through GetValue or GetRange each time a lambda runs, so no fields or shared state are
 * involved. The work is mostly copying with fixed row offsets, plus column sums, a division by one
 * million, pairwise addition, and ratios or scalings against shared factor cells. The private
 * expression-bodied helpers that follow repeat several of these expressions for single rows,
 * reading through their parameter rather than through this.
 */
using System.Linq;
using ExcelModel.Core;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        /// <summary>
        /// All registration runs at construction, so an instance holds its whole formula table from
        /// the start. SetDefinedName receives the reference Sheet6 D2:D57, a 56-cell column, before
        /// the name Chattering. Calls are grouped by target column and then by row, not by
        /// dependency. Each lambda captures only address strings, so adding, removing or reordering
        /// a call leaves the inputs of every other cell unchanged. Each lambda takes a model
        /// parameter, never uses it, and reads through this instead.
        /// </summary>
        public JALVANEX_200mm_total_free()
        {
            // Defined names
            SetDefinedName("=Sheet6!$D$2:$D$57", "Chattering");
            // Cells with formulas
            SetFormula("Sheet2!D20", __m => this.GetRange("Sheet3", "D5", "D19").Sum(v => v.ToDouble()));
            SetFormula("Sheet2!D21", __m => this.GetRange("Sheet3", "E5", "E19").Sum(v => v.ToDouble()));
            SetFormula("Sheet2!D22", __m => this.GetRange("Sheet3", "F5", "F19").Sum(v => v.ToDouble()));
            SetFormula("Sheet2!D23", __m => this.GetRange("Sheet3", "G5", "G19").Sum(v => v.ToDouble()));
            SetFormula("Sheet2!D24", __m => this.GetRange("Sheet3", "H5", "H19").Sum(v => v.ToDouble()));
            // Last of the six column totals. Each call spells out its own start and end addresses,
            // so moving the source rows 5 to 19 means editing all six ranges one by one.
            SetFormula("Sheet2!D25", __m => this.GetRange("Sheet3", "I5", "I19").Sum(v => v.ToDouble()));
            // Converts Sheet3 R28 to double first so the division is floating-point, then divides
            // by one million. A source of 3,750,000 gives 3.75, and 500 gives 0.0005. The literal
            // 1.0e6 is a double, so an integral source is not truncated.
            SetFormula("Sheet2!D80", __m => (this.GetValue("Sheet3!R28").ToDouble() / 1.0e6));
            SetFormula("Sheet2!D83", __m => this.GetValue("Sheet3!T68"));
            SetFormula("Sheet2!D84", __m => this.GetValue("Sheet3!T69"));
            SetFormula("Sheet2!D85", __m => this.GetValue("Sheet3!T70"));
            SetFormula("Sheet2!D86", __m => this.GetValue("Sheet3!T71"));
            SetFormula("Sheet2!D87", __m => this.GetValue("Sheet3!T72"));
            SetFormula("Sheet2!D88", __m => this.GetValue("Sheet3!T73"));
            // Sheet2 D89, D90 and D91 are also read by the helpers Sheet2D89, Sheet2D90 and
            // Sheet2D91 further down. Those helpers therefore return Sheet3 T74, T75 and T76
            // through this copy rather than reading Sheet3 directly.
            SetFormula("Sheet2!D89", __m => this.GetValue("Sheet3!T74"));
            SetFormula("Sheet2!D90", __m => this.GetValue("Sheet3!T75"));
            SetFormula("Sheet2!D91", __m => this.GetValue("Sheet3!T76"));
            SetFormula("Sheet2!D92", __m => this.GetValue("Sheet3!T77"));
            SetFormula("Sheet2!D93", __m => this.GetValue("Sheet3!T78"));
            SetFormula("Sheet2!D94", __m => this.GetValue("Sheet3!T79"));
            SetFormula("Sheet2!D95", __m => this.GetValue("Sheet3!T80"));
            SetFormula("Sheet2!D96", __m => this.GetValue("Sheet3!T81"));
            SetFormula("Sheet2!D97", __m => this.GetValue("Sheet3!T82"));
            SetFormula("Sheet2!D98", __m => this.GetValue("Sheet3!T83"));
            SetFormula("Sheet2!D99", __m => this.GetValue("Sheet3!T84"));
            SetFormula("Sheet2!D100", __m => this.GetValue("Sheet3!T85"));
            SetFormula("Sheet2!D101", __m => this.GetValue("Sheet3!T86"));
            SetFormula("Sheet2!D102", __m => this.GetValue("Sheet3!T87"));
            SetFormula("Sheet2!Q83", __m => this.GetValue("Sheet3!U68").ToDouble() + this.GetValue("Sheet3!V68").ToDouble());
            SetFormula("Sheet2!Q84", __m => this.GetValue("Sheet3!U69").ToDouble() + this.GetValue("Sheet3!V69").ToDouble());
            SetFormula("Sheet2!Q85", __m => this.GetValue("Sheet3!U70").ToDouble() + this.GetValue("Sheet3!V70").ToDouble());
            SetFormula("Sheet2!Q86", __m => this.GetValue("Sheet3!U71").ToDouble() + this.GetValue("Sheet3!V71").ToDouble());
            SetFormula("Sheet2!Q87", __m => this.GetValue("Sheet3!U72").ToDouble() + this.GetValue("Sheet3!V72").ToDouble());
            SetFormula("Sheet2!Q88", __m => this.GetValue("Sheet3!U73").ToDouble() + this.GetValue("Sheet3!V73").ToDouble());
            SetFormula("Sheet2!Q89", __m => this.GetValue("Sheet3!U74").ToDouble() + this.GetValue("Sheet3!V74").ToDouble());
            SetFormula("Sheet2!Q90", __m => this.GetValue("Sheet3!U75").ToDouble() + this.GetValue("Sheet3!V75").ToDouble());
            SetFormula("Sheet2!Q91", __m => this.GetValue("Sheet3!U76").ToDouble() + this.GetValue("Sheet3!V76").ToDouble());
            SetFormula("Sheet2!Q92", __m => this.GetValue("Sheet3!U77").ToDouble() + this.GetValue("Sheet3!V77").ToDouble());
            SetFormula("Sheet2!Q93", __m => this.GetValue("Sheet3!U78").ToDouble() + this.GetValue("Sheet3!V78").ToDouble());
            SetFormula("Sheet2!Q94", __m => this.GetValue("Sheet3!U79").ToDouble() + this.GetValue("Sheet3!V79").ToDouble());
            SetFormula("Sheet2!Q95", __m => this.GetValue("Sheet3!U80").ToDouble() + this.GetValue("Sheet3!V80").ToDouble());
            SetFormula("Sheet2!Q96", __m => this.GetValue("Sheet3!U81").ToDouble() + this.GetValue("Sheet3!V81").ToDouble());
            SetFormula("Sheet2!Q97", __m => this.GetValue("Sheet3!U82").ToDouble() + this.GetValue("Sheet3!V82").ToDouble());
            SetFormula("Sheet2!Q98", __m => this.GetValue("Sheet3!U83").ToDouble() + this.GetValue("Sheet3!V83").ToDouble());
            SetFormula("Sheet2!Q99", __m => this.GetValue("Sheet3!U84").ToDouble() + this.GetValue("Sheet3!V84").ToDouble());
            SetFormula("Sheet2!Q100", __m => this.GetValue("Sheet3!U85").ToDouble() + this.GetValue("Sheet3!V85").ToDouble());
            SetFormula("Sheet2!Q101", __m => this.GetValue("Sheet3!U86").ToDouble() + this.GetValue("Sheet3!V86").ToDouble());
            SetFormula("Sheet2!Q102", __m => this.GetValue("Sheet3!U87").ToDouble() + this.GetValue("Sheet3!V87").ToDouble());
            // Divides Sheet3 W of the matching row by the product of the fixed cells F140 and
            // K140. Every row of this run shares that product, so editing either factor rescales
            // all twenty ratios together. The parentheses matter: with W68 = 120, F140 = 4 and
            // K140 = 5 the result is 120 / 20 = 6, whereas dropping them would give (120 / 4) * 5
            // = 150. A zero product follows double rules and yields an infinity or NaN rather than
            // an exception.
            SetFormula("Sheet2!R83", __m => this.GetValue("Sheet3!W68").ToDouble() / (this.GetValue("Sheet3!F140").ToDouble() * this.GetValue("Sheet3!K140").ToDouble()));
            SetFormula("Sheet2!R84", __m => this.GetValue("Sheet3!W69").ToDouble() / (this.GetValue("Sheet3!F140").ToDouble() * this.GetValue("Sheet3!K140").ToDouble()));
            SetFormula("Sheet2!R85", __m => this.GetValue("Sheet3!W70").ToDouble() / (this.GetValue("Sheet3!F140").ToDouble() * this.GetValue("Sheet3!K140").ToDouble()));
            SetFormula("Sheet2!R86", __m => this.GetValue("Sheet3!W71").ToDouble() / (this.GetValue("Sheet3!F140").ToDouble() * this.GetValue("Sheet3!K140").ToDouble()));
            SetFormula("Sheet2!R87", __m => this.GetValue("Sheet3!W72").ToDouble() / (this.GetValue("Sheet3!F140").ToDouble() * this.GetValue("Sheet3!K140").ToDouble()));
            SetFormula("Sheet2!R88", __m => this.GetValue("Sheet3!W73").ToDouble() / (this.GetValue("Sheet3!F140").ToDouble() * this.GetValue("Sheet3!K140").ToDouble()));
            SetFormula("Sheet2!R89", __m => this.GetValue("Sheet3!W74").ToDouble() / (this.GetValue("Sheet3!F140").ToDouble() * this.GetValue("Sheet3!K140").ToDouble()));
            SetFormula("Sheet2!R90", __m => this.GetValue("Sheet3!W75").ToDouble() / (this.GetValue("Sheet3!F140").ToDouble() * this.GetValue("Sheet3!K140").ToDouble()));
            SetFormula("Sheet2!R91", __m => this.GetValue("Sheet3!W76").ToDouble() / (this.GetValue("Sheet3!F140").ToDouble() * this.GetValue("Sheet3!K140").ToDouble()));
            SetFormula("Sheet2!R92", __m => this.GetValue("Sheet3!W77").ToDouble() / (this.GetValue("Sheet3!F140").ToDouble() * this.GetValue("Sheet3!K140").ToDouble()));
            SetFormula("Sheet2!R93", __m => this.GetValue("Sheet3!W78").ToDouble() / (this.GetValue("Sheet3!F140").ToDouble() * this.GetValue("Sheet3!K140").ToDouble()));
            SetFormula("Sheet2!R94", __m => this.GetValue("Sheet3!W79").ToDouble() / (this.GetValue("Sheet3!F140").ToDouble() * this.GetValue("Sheet3!K140").ToDouble()));
            SetFormula("Sheet2!R95", __m => this.GetValue("Sheet3!W80").ToDouble() / (this.GetValue("Sheet3!F140").ToDouble() * this.GetValue("Sheet3!K140").ToDouble()));
            SetFormula("Sheet2!R96", __m => this.GetValue("Sheet3!W81").ToDouble() / (this.GetValue("Sheet3!F140").ToDouble() * this.GetValue("Sheet3!K140").ToDouble()));
            SetFormula("Sheet2!R97", __m => this.GetValue("Sheet3!W82").ToDouble() / (this.GetValue("Sheet3!F140").ToDouble() * this.GetValue("Sheet3!K140").ToDouble()));
            SetFormula("Sheet2!R98", __m => this.GetValue("Sheet3!W83").ToDouble() / (this.GetValue("Sheet3!F140").ToDouble() * this.GetValue("Sheet3!K140").ToDouble()));
            SetFormula("Sheet2!R99", __m => this.GetValue("Sheet3!W84").ToDouble() / (this.GetValue("Sheet3!F140").ToDouble() * this.GetValue("Sheet3!K140").ToDouble()));
            SetFormula("Sheet2!R100", __m => this.GetValue("Sheet3!W85").ToDouble() / (this.GetValue("Sheet3!F140").ToDouble() * this.GetValue("Sheet3!K140").ToDouble()));
            SetFormula("Sheet2!R101", __m => this.GetValue("Sheet3!W86").ToDouble() / (this.GetValue("Sheet3!F140").ToDouble() * this.GetValue("Sheet3!K140").ToDouble()));
            SetFormula("Sheet2!R102", __m => this.GetValue("Sheet3!W87").ToDouble() / (this.GetValue("Sheet3!F140").ToDouble() * this.GetValue("Sheet3!K140").ToDouble()));
            // Multiplies Sheet3 Y of the matching row by the single shared factor P161; with Y68 =
            // 0.2 and P161 = 50, S83 is 10. Every row reads the same P161, so a change to that one
            // cell moves the whole S83 to S102 block at once.
            SetFormula("Sheet2!S83", __m => this.GetValue("Sheet3!Y68").ToDouble() * this.GetValue("Sheet3!P161").ToDouble());
            SetFormula("Sheet2!S84", __m => this.GetValue("Sheet3!Y69").ToDouble() * this.GetValue("Sheet3!P161").ToDouble());
            SetFormula("Sheet2!S85", __m => this.GetValue("Sheet3!Y70").ToDouble() * this.GetValue("Sheet3!P161").ToDouble());
            SetFormula("Sheet2!S86", __m => this.GetValue("Sheet3!Y71").ToDouble() * this.GetValue("Sheet3!P161").ToDouble());
            SetFormula("Sheet2!S87", __m => this.GetValue("Sheet3!Y72").ToDouble() * this.GetValue("Sheet3!P161").ToDouble());
            SetFormula("Sheet2!S88", __m => this.GetValue("Sheet3!Y73").ToDouble() * this.GetValue("Sheet3!P161").ToDouble());
            SetFormula("Sheet2!S89", __m => this.GetValue("Sheet3!Y74").ToDouble() * this.GetValue("Sheet3!P161").ToDouble());
            SetFormula("Sheet2!S90", __m => this.GetValue("Sheet3!Y75").ToDouble() * this.GetValue("Sheet3!P161").ToDouble());
            SetFormula("Sheet2!S91", __m => this.GetValue("Sheet3!Y76").ToDouble() * this.GetValue("Sheet3!P161").ToDouble());
            SetFormula("Sheet2!S92", __m => this.GetValue("Sheet3!Y77").ToDouble() * this.GetValue("Sheet3!P161").ToDouble());
            SetFormula("Sheet2!S93", __m => this.GetValue("Sheet3!Y78").ToDouble() * this.GetValue("Sheet3!P161").ToDouble());
            SetFormula("Sheet2!S94", __m => this.GetValue("Sheet3!Y79").ToDouble() * this.GetValue("Sheet3!P161").ToDouble());
            SetFormula("Sheet2!S95", __m => this.GetValue("Sheet3!Y80").ToDouble() * this.GetValue("Sheet3!P161").ToDouble());
            SetFormula("Sheet2!S96", __m => this.GetValue("Sheet3!Y81").ToDouble() * this.GetValue("Sheet3!P161").ToDouble());
            SetFormula("Sheet2!S97", __m => this.GetValue("Sheet3!Y82").ToDouble() * this.GetValue("Sheet3!P161").ToDouble());
            SetFormula("Sheet2!S98", __m => this.GetValue("Sheet3!Y83").ToDouble() * this.GetValue("Sheet3!P161").ToDouble());
            SetFormula("Sheet2!S99", __m => this.GetValue("Sheet3!Y84").ToDouble() * this.GetValue("Sheet3!P161").ToDouble());
            SetFormula("Sheet2!S100", __m => this.GetValue("Sheet3!Y85").ToDouble() * this.GetValue("Sheet3!P161").ToDouble());
            SetFormula("Sheet2!S101", __m => this.GetValue("Sheet3!Y86").ToDouble() * this.GetValue("Sheet3!P161").ToDouble());
            SetFormula("Sheet2!S102", __m => this.GetValue("Sheet3!Y87").ToDouble() * this.GetValue("Sheet3!P161").ToDouble());
            // Scales Sheet3 Z of the matching row by Sheet2 H64 over Sheet2 H63; these are the
            // only reads of Sheet2 in this constructor. The expression evaluates left to right as
            // (Z * H64) / H63: Z68 = 10, H64 = 3 and H63 = 4 give 30 / 4 = 7.5 in T83. A zero H63
            // gives an infinity or NaN under double division for every row of the block.
            SetFormula("Sheet2!T83", __m => this.GetValue("Sheet3!Z68").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
            SetFormula("Sheet2!T84", __m => this.GetValue("Sheet3!Z69").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
            SetFormula("Sheet2!T85", __m => this.GetValue("Sheet3!Z70").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
            SetFormula("Sheet2!T86", __m => this.GetValue("Sheet3!Z71").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
            SetFormula("Sheet2!T87", __m => this.GetValue("Sheet3!Z72").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
            SetFormula("Sheet2!T88", __m => this.GetValue("Sheet3!Z73").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
            SetFormula("Sheet2!T89", __m => this.GetValue("Sheet3!Z74").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
            SetFormula("Sheet2!T90", __m => this.GetValue("Sheet3!Z75").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
            SetFormula("Sheet2!T91", __m => this.GetValue("Sheet3!Z76").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
            SetFormula("Sheet2!T92", __m => this.GetValue("Sheet3!Z77").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
            SetFormula("Sheet2!T93", __m => this.GetValue("Sheet3!Z78").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
            SetFormula("Sheet2!T94", __m => this.GetValue("Sheet3!Z79").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
            SetFormula("Sheet2!T95", __m => this.GetValue("Sheet3!Z80").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
            SetFormula("Sheet2!T96", __m => this.GetValue("Sheet3!Z81").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
            SetFormula("Sheet2!T97", __m => this.GetValue("Sheet3!Z82").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
            SetFormula("Sheet2!T98", __m => this.GetValue("Sheet3!Z83").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
            SetFormula("Sheet2!T99", __m => this.GetValue("Sheet3!Z84").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
            SetFormula("Sheet2!T100", __m => this.GetValue("Sheet3!Z85").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
            SetFormula("Sheet2!T101", __m => this.GetValue("Sheet3!Z86").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
            SetFormula("Sheet2!T102", __m => this.GetValue("Sheet3!Z87").ToDouble() * this.GetValue("Sheet2!H64").ToDouble() / this.GetValue("Sheet2!H63").ToDouble());
            // Row 56 takes single values from row 51. U56 reads Sheet3 AG51, V56 AI51, W56 AJ51
            // and X56 AK51; Y56 and Z56 then switch to Sheet6 E51 and G51. The source column is
            // not a fixed shift of the target column: U maps twelve columns right to AG, while V
            // maps thirteen right to AI. Each of these six calls has to be edited on its own.
            SetFormula("Sheet2!U56", __m => this.GetValue("Sheet3!AG51"));
            // Copies Sheet3 column F rows 68 to 87 into Sheet2 U83 to U102, using the same plus-15
            // row offset as columns D and Q to T. The same F cells also feed the even rows of
            // Chart9 column D, so U90 and Chart9 D20 both return Sheet3 F75.
            SetFormula("Sheet2!U83", __m => this.GetValue("Sheet3!F68"));
            SetFormula("Sheet2!U84", __m => this.GetValue("Sheet3!F69"));
            SetFormula("Sheet2!U85", __m => this.GetValue("Sheet3!F70"));
            SetFormula("Sheet2!U86", __m => this.GetValue("Sheet3!F71"));
            SetFormula("Sheet2!U87", __m => this.GetValue("Sheet3!F72"));
            SetFormula("Sheet2!U88", __m => this.GetValue("Sheet3!F73"));
            SetFormula("Sheet2!U89", __m => this.GetValue("Sheet3!F74"));
            SetFormula("Sheet2!U90", __m => this.GetValue("Sheet3!F75"));
            SetFormula("Sheet2!U91", __m => this.GetValue("Sheet3!F76"));
            SetFormula("Sheet2!U92", __m => this.GetValue("Sheet3!F77"));
            SetFormula("Sheet2!U93", __m => this.GetValue("Sheet3!F78"));
            SetFormula("Sheet2!U94", __m => this.GetValue("Sheet3!F79"));
            SetFormula("Sheet2!U95", __m => this.GetValue("Sheet3!F80"));
            SetFormula("Sheet2!U96", __m => this.GetValue("Sheet3!F81"));
            SetFormula("Sheet2!U97", __m => this.GetValue("Sheet3!F82"));
            SetFormula("Sheet2!U98", __m => this.GetValue("Sheet3!F83"));
            SetFormula("Sheet2!U99", __m => this.GetValue("Sheet3!F84"));
            SetFormula("Sheet2!U100", __m => this.GetValue("Sheet3!F85"));
            SetFormula("Sheet2!U101", __m => this.GetValue("Sheet3!F86"));
            SetFormula("Sheet2!U102", __m => this.GetValue("Sheet3!F87"));
            SetFormula("Sheet2!V56", __m => this.GetValue("Sheet3!AI51"));
            // Columns V to Y of rows 83 to 102 read a different band, Sheet3 rows 23 to 42, so the
            // target row is the source row plus 60: V90 shows AH30 and V102 shows AH42. Here V
            // reads AH, W reads AI, X reads AJ and Y reads AK, a fixed shift of twelve columns.
            // That differs from the thirteen-column shift row 56 uses for V to X.
            SetFormula("Sheet2!V83", __m => this.GetValue("Sheet3!AH23"));
            SetFormula("Sheet2!V84", __m => this.GetValue("Sheet3!AH24"));
            SetFormula("Sheet2!V85", __m => this.GetValue("Sheet3!AH25"));
            SetFormula("Sheet2!V86", __m => this.GetValue("Sheet3!AH26"));
            SetFormula("Sheet2!V87", __m => this.GetValue("Sheet3!AH27"));
            SetFormula("Sheet2!V88", __m => this.GetValue("Sheet3!AH28"));
            SetFormula("Sheet2!V89", __m => this.GetValue("Sheet3!AH29"));
            SetFormula("Sheet2!V90", __m => this.GetValue("Sheet3!AH30"));
            SetFormula("Sheet2!V91", __m => this.GetValue("Sheet3!AH31"));
            SetFormula("Sheet2!V92", __m => this.GetValue("Sheet3!AH32"));
            SetFormula("Sheet2!V93", __m => this.GetValue("Sheet3!AH33"));
            SetFormula("Sheet2!V94", __m => this.GetValue("Sheet3!AH34"));
            SetFormula("Sheet2!V95", __m => this.GetValue("Sheet3!AH35"));
            SetFormula("Sheet2!V96", __m => this.GetValue("Sheet3!AH36"));
            SetFormula("Sheet2!V97", __m => this.GetValue("Sheet3!AH37"));
            SetFormula("Sheet2!V98", __m => this.GetValue("Sheet3!AH38"));
            SetFormula("Sheet2!V99", __m => this.GetValue("Sheet3!AH39"));
            SetFormula("Sheet2!V100", __m => this.GetValue("Sheet3!AH40"));
            SetFormula("Sheet2!V101", __m => this.GetValue("Sheet3!AH41"));
            SetFormula("Sheet2!V102", __m => this.GetValue("Sheet3!AH42"));
            // The AI cells copied into W83 to W102 are the same cells Chart9 column C reads on its
            // even rows. For example, W83 and Chart9 C6 both return Sheet3 AI23.
            SetFormula("Sheet2!W56", __m => this.GetValue("Sheet3!AJ51"));
            SetFormula("Sheet2!W83", __m => this.GetValue("Sheet3!AI23"));
            SetFormula("Sheet2!W84", __m => this.GetValue("Sheet3!AI24"));
            SetFormula("Sheet2!W85", __m => this.GetValue("Sheet3!AI25"));
            SetFormula("Sheet2!W86", __m => this.GetValue("Sheet3!AI26"));
            SetFormula("Sheet2!W87", __m => this.GetValue("Sheet3!AI27"));
            SetFormula("Sheet2!W88", __m => this.GetValue("Sheet3!AI28"));
            SetFormula("Sheet2!W89", __m => this.GetValue("Sheet3!AI29"));
            SetFormula("Sheet2!W90", __m => this.GetValue("Sheet3!AI30"));
            SetFormula("Sheet2!W91", __m => this.GetValue("Sheet3!AI31"));
            SetFormula("Sheet2!W92", __m => this.GetValue("Sheet3!AI32"));
            SetFormula("Sheet2!W93", __m => this.GetValue("Sheet3!AI33"));
            SetFormula("Sheet2!W94", __m => this.GetValue("Sheet3!AI34"));
            SetFormula("Sheet2!W95", __m => this.GetValue("Sheet3!AI35"));
            SetFormula("Sheet2!W96", __m => this.GetValue("Sheet3!AI36"));
            SetFormula("Sheet2!W97", __m => this.GetValue("Sheet3!AI37"));
            SetFormula("Sheet2!W98", __m => this.GetValue("Sheet3!AI38"));
            SetFormula("Sheet2!W99", __m => this.GetValue("Sheet3!AI39"));
            SetFormula("Sheet2!W100", __m => this.GetValue("Sheet3!AI40"));
            SetFormula("Sheet2!W101", __m => this.GetValue("Sheet3!AI41"));
            SetFormula("Sheet2!W102", __m => this.GetValue("Sheet3!AI42"));
            // X83 to X102 take Sheet3 AJ23 to AJ42. Chart9 column E reads the same cells on its
            // even rows, so X84 and Chart9 E8 both show AJ24.
            SetFormula("Sheet2!X56", __m => this.GetValue("Sheet3!AK51"));
            SetFormula("Sheet2!X83", __m => this.GetValue("Sheet3!AJ23"));
            SetFormula("Sheet2!X84", __m => this.GetValue("Sheet3!AJ24"));
            SetFormula("Sheet2!X85", __m => this.GetValue("Sheet3!AJ25"));
            SetFormula("Sheet2!X86", __m => this.GetValue("Sheet3!AJ26"));
            SetFormula("Sheet2!X87", __m => this.GetValue("Sheet3!AJ27"));
            SetFormula("Sheet2!X88", __m => this.GetValue("Sheet3!AJ28"));
            SetFormula("Sheet2!X89", __m => this.GetValue("Sheet3!AJ29"));
            SetFormula("Sheet2!X90", __m => this.GetValue("Sheet3!AJ30"));
            SetFormula("Sheet2!X91", __m => this.GetValue("Sheet3!AJ31"));
            SetFormula("Sheet2!X92", __m => this.GetValue("Sheet3!AJ32"));
            SetFormula("Sheet2!X93", __m => this.GetValue("Sheet3!AJ33"));
            SetFormula("Sheet2!X94", __m => this.GetValue("Sheet3!AJ34"));
            SetFormula("Sheet2!X95", __m => this.GetValue("Sheet3!AJ35"));
            SetFormula("Sheet2!X96", __m => this.GetValue("Sheet3!AJ36"));
            SetFormula("Sheet2!X97", __m => this.GetValue("Sheet3!AJ37"));
            SetFormula("Sheet2!X98", __m => this.GetValue("Sheet3!AJ38"));
            SetFormula("Sheet2!X99", __m => this.GetValue("Sheet3!AJ39"));
            SetFormula("Sheet2!X100", __m => this.GetValue("Sheet3!AJ40"));
            SetFormula("Sheet2!X101", __m => this.GetValue("Sheet3!AJ41"));
            SetFormula("Sheet2!X102", __m => this.GetValue("Sheet3!AJ42"));
            // Y56 is the first row-56 target sourced from Sheet6 instead of Sheet3. Below it, Y83
            // to Y102 return Sheet3 AK23 to AK42, the cells Chart9 column G uses on its even rows.
            SetFormula("Sheet2!Y56", __m => this.GetValue("Sheet6!E51"));
            SetFormula("Sheet2!Y83", __m => this.GetValue("Sheet3!AK23"));
            SetFormula("Sheet2!Y84", __m => this.GetValue("Sheet3!AK24"));
            SetFormula("Sheet2!Y85", __m => this.GetValue("Sheet3!AK25"));
            SetFormula("Sheet2!Y86", __m => this.GetValue("Sheet3!AK26"));
            SetFormula("Sheet2!Y87", __m => this.GetValue("Sheet3!AK27"));
            SetFormula("Sheet2!Y88", __m => this.GetValue("Sheet3!AK28"));
            SetFormula("Sheet2!Y89", __m => this.GetValue("Sheet3!AK29"));
            SetFormula("Sheet2!Y90", __m => this.GetValue("Sheet3!AK30"));
            SetFormula("Sheet2!Y91", __m => this.GetValue("Sheet3!AK31"));
            SetFormula("Sheet2!Y92", __m => this.GetValue("Sheet3!AK32"));
            SetFormula("Sheet2!Y93", __m => this.GetValue("Sheet3!AK33"));
            SetFormula("Sheet2!Y94", __m => this.GetValue("Sheet3!AK34"));
            SetFormula("Sheet2!Y95", __m => this.GetValue("Sheet3!AK35"));
            SetFormula("Sheet2!Y96", __m => this.GetValue("Sheet3!AK36"));
            SetFormula("Sheet2!Y97", __m => this.GetValue("Sheet3!AK37"));
            SetFormula("Sheet2!Y98", __m => this.GetValue("Sheet3!AK38"));
            SetFormula("Sheet2!Y99", __m => this.GetValue("Sheet3!AK39"));
            SetFormula("Sheet2!Y100", __m => this.GetValue("Sheet3!AK40"));
            SetFormula("Sheet2!Y101", __m => this.GetValue("Sheet3!AK41"));
            SetFormula("Sheet2!Y102", __m => this.GetValue("Sheet3!AK42"));
            // Z and AA switch to Sheet6 rows 69 to 88, a plus-14 offset rather than the plus-15
            // used for Sheet3 rows 68 to 87. So Z92 returns Sheet6 F78 and Z102 returns F88. Any
            // realignment of rows has to treat the two offsets separately, one per source sheet.
            SetFormula("Sheet2!Z56", __m => this.GetValue("Sheet6!G51"));
            SetFormula("Sheet2!Z83", __m => this.GetValue("Sheet6!F69"));
            SetFormula("Sheet2!Z84", __m => this.GetValue("Sheet6!F70"));
            SetFormula("Sheet2!Z85", __m => this.GetValue("Sheet6!F71"));
            SetFormula("Sheet2!Z86", __m => this.GetValue("Sheet6!F72"));
            SetFormula("Sheet2!Z87", __m => this.GetValue("Sheet6!F73"));
            SetFormula("Sheet2!Z88", __m => this.GetValue("Sheet6!F74"));
            SetFormula("Sheet2!Z89", __m => this.GetValue("Sheet6!F75"));
            SetFormula("Sheet2!Z90", __m => this.GetValue("Sheet6!F76"));
            SetFormula("Sheet2!Z91", __m => this.GetValue("Sheet6!F77"));
            SetFormula("Sheet2!Z92", __m => this.GetValue("Sheet6!F78"));
            SetFormula("Sheet2!Z93", __m => this.GetValue("Sheet6!F79"));
            SetFormula("Sheet2!Z94", __m => this.GetValue("Sheet6!F80"));
            SetFormula("Sheet2!Z95", __m => this.GetValue("Sheet6!F81"));
            SetFormula("Sheet2!Z96", __m => this.GetValue("Sheet6!F82"));
            SetFormula("Sheet2!Z97", __m => this.GetValue("Sheet6!F83"));
            SetFormula("Sheet2!Z98", __m => this.GetValue("Sheet6!F84"));
            SetFormula("Sheet2!Z99", __m => this.GetValue("Sheet6!F85"));
            SetFormula("Sheet2!Z100", __m => this.GetValue("Sheet6!F86"));
            SetFormula("Sheet2!Z101", __m => this.GetValue("Sheet6!F87"));
            SetFormula("Sheet2!Z102", __m => this.GetValue("Sheet6!F88"));
            // AA83 to AA102 copy Sheet6 column G with the same plus-14 offset. Those G cells also
            // reach Chart9 column G on its odd rows, so AA83 and Chart9 G5 both return Sheet6 G69.
            SetFormula("Sheet2!AA83", __m => this.GetValue("Sheet6!G69"));
            SetFormula("Sheet2!AA84", __m => this.GetValue("Sheet6!G70"));
            SetFormula("Sheet2!AA85", __m => this.GetValue("Sheet6!G71"));
            SetFormula("Sheet2!AA86", __m => this.GetValue("Sheet6!G72"));
            SetFormula("Sheet2!AA87", __m => this.GetValue("Sheet6!G73"));
            SetFormula("Sheet2!AA88", __m => this.GetValue("Sheet6!G74"));
            SetFormula("Sheet2!AA89", __m => this.GetValue("Sheet6!G75"));
            SetFormula("Sheet2!AA90", __m => this.GetValue("Sheet6!G76"));
            SetFormula("Sheet2!AA91", __m => this.GetValue("Sheet6!G77"));
            SetFormula("Sheet2!AA92", __m => this.GetValue("Sheet6!G78"));
            SetFormula("Sheet2!AA93", __m => this.GetValue("Sheet6!G79"));
            SetFormula("Sheet2!AA94", __m => this.GetValue("Sheet6!G80"));
            SetFormula("Sheet2!AA95", __m => this.GetValue("Sheet6!G81"));
            SetFormula("Sheet2!AA96", __m => this.GetValue("Sheet6!G82"));
            SetFormula("Sheet2!AA97", __m => this.GetValue("Sheet6!G83"));
            SetFormula("Sheet2!AA98", __m => this.GetValue("Sheet6!G84"));
            SetFormula("Sheet2!AA99", __m => this.GetValue("Sheet6!G85"));
            SetFormula("Sheet2!AA100", __m => this.GetValue("Sheet6!G86"));
            SetFormula("Sheet2!AA101", __m => this.GetValue("Sheet6!G87"));
            SetFormula("Sheet2!AA102", __m => this.GetValue("Sheet6!G88"));
            // Chart 0 data
            SetFormula("Chart9!D6", __m => this.GetValue("Sheet3!F68"));
            // Chart9 column D interleaves Sheet3 F and G of one source row. For source row 68 + k,
            // F goes to D(6 + 2k) and G to D(7 + 2k). With k = 7, F75 lands in D20 and G75 in D21,
            // so twenty source rows fill the forty cells D6 to D45.
            SetFormula("Chart9!D7", __m => this.GetValue("Sheet3!G68"));
            SetFormula("Chart9!D8", __m => this.GetValue("Sheet3!F69"));
            SetFormula("Chart9!D9", __m => this.GetValue("Sheet3!G69"));
            SetFormula("Chart9!D10", __m => this.GetValue("Sheet3!F70"));
            SetFormula("Chart9!D11", __m => this.GetValue("Sheet3!G70"));
            SetFormula("Chart9!D12", __m => this.GetValue("Sheet3!F71"));
            SetFormula("Chart9!D13", __m => this.GetValue("Sheet3!G71"));
            SetFormula("Chart9!D14", __m => this.GetValue("Sheet3!F72"));
            SetFormula("Chart9!D15", __m => this.GetValue("Sheet3!G72"));
            SetFormula("Chart9!D16", __m => this.GetValue("Sheet3!F73"));
            SetFormula("Chart9!D17", __m => this.GetValue("Sheet3!G73"));
            SetFormula("Chart9!D18", __m => this.GetValue("Sheet3!F74"));
            SetFormula("Chart9!D19", __m => this.GetValue("Sheet3!G74"));
            SetFormula("Chart9!D20", __m => this.GetValue("Sheet3!F75"));
            SetFormula("Chart9!D21", __m => this.GetValue("Sheet3!G75"));
            SetFormula("Chart9!D22", __m => this.GetValue("Sheet3!F76"));
            SetFormula("Chart9!D23", __m => this.GetValue("Sheet3!G76"));
            SetFormula("Chart9!D24", __m => this.GetValue("Sheet3!F77"));
            SetFormula("Chart9!D25", __m => this.GetValue("Sheet3!G77"));
            SetFormula("Chart9!D26", __m => this.GetValue("Sheet3!F78"));
            SetFormula("Chart9!D27", __m => this.GetValue("Sheet3!G78"));
            SetFormula("Chart9!D28", __m => this.GetValue("Sheet3!F79"));
            SetFormula("Chart9!D29", __m => this.GetValue("Sheet3!G79"));
            SetFormula("Chart9!D30", __m => this.GetValue("Sheet3!F80"));
            SetFormula("Chart9!D31", __m => this.GetValue("Sheet3!G80"));
            SetFormula("Chart9!D32", __m => this.GetValue("Sheet3!F81"));
            SetFormula("Chart9!D33", __m => this.GetValue("Sheet3!G81"));
            SetFormula("Chart9!D34", __m => this.GetValue("Sheet3!F82"));
            SetFormula("Chart9!D35", __m => this.GetValue("Sheet3!G82"));
            SetFormula("Chart9!D36", __m => this.GetValue("Sheet3!F83"));
            SetFormula("Chart9!D37", __m => this.GetValue("Sheet3!G83"));
            SetFormula("Chart9!D38", __m => this.GetValue("Sheet3!F84"));
            SetFormula("Chart9!D39", __m => this.GetValue("Sheet3!G84"));
            SetFormula("Chart9!D40", __m => this.GetValue("Sheet3!F85"));
            SetFormula("Chart9!D41", __m => this.GetValue("Sheet3!G85"));
            SetFormula("Chart9!D42", __m => this.GetValue("Sheet3!F86"));
            SetFormula("Chart9!D43", __m => this.GetValue("Sheet3!G86"));
            // Last pair of the interleave, k = 19: F87 lands in D44 and G87 in D45, the bottom of
            // the column.
            SetFormula("Chart9!D44", __m => this.GetValue("Sheet3!F87"));
            SetFormula("Chart9!D45", __m => this.GetValue("Sheet3!G87"));
            // Column C fills even rows 6 to 44, one per Sheet3 AI row, with target row = 6 + 2 ×
            // (source row − 23). So AI30 lands in C20, level with D20, which holds F75.
            SetFormula("Chart9!C6", __m => this.GetValue("Sheet3!AI23"));
            SetFormula("Chart9!C8", __m => this.GetValue("Sheet3!AI24"));
            SetFormula("Chart9!C10", __m => this.GetValue("Sheet3!AI25"));
            SetFormula("Chart9!C12", __m => this.GetValue("Sheet3!AI26"));
            SetFormula("Chart9!C14", __m => this.GetValue("Sheet3!AI27"));
            SetFormula("Chart9!C16", __m => this.GetValue("Sheet3!AI28"));
            SetFormula("Chart9!C18", __m => this.GetValue("Sheet3!AI29"));
            SetFormula("Chart9!C20", __m => this.GetValue("Sheet3!AI30"));
            SetFormula("Chart9!C22", __m => this.GetValue("Sheet3!AI31"));
            SetFormula("Chart9!C24", __m => this.GetValue("Sheet3!AI32"));
            SetFormula("Chart9!C26", __m => this.GetValue("Sheet3!AI33"));
            SetFormula("Chart9!C28", __m => this.GetValue("Sheet3!AI34"));
            SetFormula("Chart9!C30", __m => this.GetValue("Sheet3!AI35"));
            SetFormula("Chart9!C32", __m => this.GetValue("Sheet3!AI36"));
            SetFormula("Chart9!C34", __m => this.GetValue("Sheet3!AI37"));
            SetFormula("Chart9!C36", __m => this.GetValue("Sheet3!AI38"));
            SetFormula("Chart9!C38", __m => this.GetValue("Sheet3!AI39"));
            SetFormula("Chart9!C40", __m => this.GetValue("Sheet3!AI40"));
            SetFormula("Chart9!C42", __m => this.GetValue("Sheet3!AI41"));
            SetFormula("Chart9!C44", __m => this.GetValue("Sheet3!AI42"));
            // Column E mixes two sources. The even rows 6 to 44 take Sheet3 AJ23 to AJ42 by the
            // same 6 + 2 × (source row − 23) rule, so E16 shows AJ28. The odd rows 5 to 43 are
            // filled further down from Sheet6 column I.
            SetFormula("Chart9!E6", __m => this.GetValue("Sheet3!AJ23"));
            SetFormula("Chart9!E8", __m => this.GetValue("Sheet3!AJ24"));
            SetFormula("Chart9!E10", __m => this.GetValue("Sheet3!AJ25"));
            SetFormula("Chart9!E12", __m => this.GetValue("Sheet3!AJ26"));
            SetFormula("Chart9!E14", __m => this.GetValue("Sheet3!AJ27"));
            SetFormula("Chart9!E16", __m => this.GetValue("Sheet3!AJ28"));
            SetFormula("Chart9!E18", __m => this.GetValue("Sheet3!AJ29"));
            SetFormula("Chart9!E20", __m => this.GetValue("Sheet3!AJ30"));
            SetFormula("Chart9!E22", __m => this.GetValue("Sheet3!AJ31"));
            SetFormula("Chart9!E24", __m => this.GetValue("Sheet3!AJ32"));
            SetFormula("Chart9!E26", __m => this.GetValue("Sheet3!AJ33"));
            SetFormula("Chart9!E28", __m => this.GetValue("Sheet3!AJ34"));
            SetFormula("Chart9!E30", __m => this.GetValue("Sheet3!AJ35"));
            SetFormula("Chart9!E32", __m => this.GetValue("Sheet3!AJ36"));
            SetFormula("Chart9!E34", __m => this.GetValue("Sheet3!AJ37"));
            SetFormula("Chart9!E36", __m => this.GetValue("Sheet3!AJ38"));
            SetFormula("Chart9!E38", __m => this.GetValue("Sheet3!AJ39"));
            SetFormula("Chart9!E40", __m => this.GetValue("Sheet3!AJ40"));
            SetFormula("Chart9!E42", __m => this.GetValue("Sheet3!AJ41"));
            SetFormula("Chart9!E44", __m => this.GetValue("Sheet3!AJ42"));
            // Column G also alternates between two sheets. These even rows take Sheet3 AK23 to
            // AK42, so AK33 lands in G26. The odd rows 5 to 43 get Sheet6 column G in a later run.
            SetFormula("Chart9!G6", __m => this.GetValue("Sheet3!AK23"));
            SetFormula("Chart9!G8", __m => this.GetValue("Sheet3!AK24"));
            SetFormula("Chart9!G10", __m => this.GetValue("Sheet3!AK25"));
            SetFormula("Chart9!G12", __m => this.GetValue("Sheet3!AK26"));
            SetFormula("Chart9!G14", __m => this.GetValue("Sheet3!AK27"));
            SetFormula("Chart9!G16", __m => this.GetValue("Sheet3!AK28"));
            SetFormula("Chart9!G18", __m => this.GetValue("Sheet3!AK29"));
            SetFormula("Chart9!G20", __m => this.GetValue("Sheet3!AK30"));
            SetFormula("Chart9!G22", __m => this.GetValue("Sheet3!AK31"));
            SetFormula("Chart9!G24", __m => this.GetValue("Sheet3!AK32"));
            SetFormula("Chart9!G26", __m => this.GetValue("Sheet3!AK33"));
            SetFormula("Chart9!G28", __m => this.GetValue("Sheet3!AK34"));
            SetFormula("Chart9!G30", __m => this.GetValue("Sheet3!AK35"));
            SetFormula("Chart9!G32", __m => this.GetValue("Sheet3!AK36"));
            SetFormula("Chart9!G34", __m => this.GetValue("Sheet3!AK37"));
            SetFormula("Chart9!G36", __m => this.GetValue("Sheet3!AK38"));
            SetFormula("Chart9!G38", __m => this.GetValue("Sheet3!AK39"));
            SetFormula("Chart9!G40", __m => this.GetValue("Sheet3!AK40"));
            SetFormula("Chart9!G42", __m => this.GetValue("Sheet3!AK41"));
            SetFormula("Chart9!G44", __m => this.GetValue("Sheet3!AK42"));
            // Even rows 6 to 44 of column F take Sheet6 F69 to F88, with target row = 6 + 2 ×
            // (source row − 69); F74 lands in F16. These are the same Sheet6 cells copied into
            // Sheet2 Z83 to Z102.
            SetFormula("Chart9!F6", __m => this.GetValue("Sheet6!F69"));
            SetFormula("Chart9!F8", __m => this.GetValue("Sheet6!F70"));
            SetFormula("Chart9!F10", __m => this.GetValue("Sheet6!F71"));
            SetFormula("Chart9!F12", __m => this.GetValue("Sheet6!F72"));
            SetFormula("Chart9!F14", __m => this.GetValue("Sheet6!F73"));
            SetFormula("Chart9!F16", __m => this.GetValue("Sheet6!F74"));
            SetFormula("Chart9!F18", __m => this.GetValue("Sheet6!F75"));
            SetFormula("Chart9!F20", __m => this.GetValue("Sheet6!F76"));
            SetFormula("Chart9!F22", __m => this.GetValue("Sheet6!F77"));
            SetFormula("Chart9!F24", __m => this.GetValue("Sheet6!F78"));
            SetFormula("Chart9!F26", __m => this.GetValue("Sheet6!F79"));
            SetFormula("Chart9!F28", __m => this.GetValue("Sheet6!F80"));
            SetFormula("Chart9!F30", __m => this.GetValue("Sheet6!F81"));
            SetFormula("Chart9!F32", __m => this.GetValue("Sheet6!F82"));
            SetFormula("Chart9!F34", __m => this.GetValue("Sheet6!F83"));
            SetFormula("Chart9!F36", __m => this.GetValue("Sheet6!F84"));
            SetFormula("Chart9!F38", __m => this.GetValue("Sheet6!F85"));
            SetFormula("Chart9!F40", __m => this.GetValue("Sheet6!F86"));
            SetFormula("Chart9!F42", __m => this.GetValue("Sheet6!F87"));
            SetFormula("Chart9!F44", __m => this.GetValue("Sheet6!F88"));
            // Odd rows start at 5, one row above the first even row, with target row = 5 + 2 ×
            // (source row − 69). Sheet6 G78 lands in G23 and G88 in G43. Together with the AK
            // cells on the even rows, Chart9 G5 to G44 is filled without gaps.
            SetFormula("Chart9!G5", __m => this.GetValue("Sheet6!G69"));
            SetFormula("Chart9!G7", __m => this.GetValue("Sheet6!G70"));
            SetFormula("Chart9!G9", __m => this.GetValue("Sheet6!G71"));
            SetFormula("Chart9!G11", __m => this.GetValue("Sheet6!G72"));
            SetFormula("Chart9!G13", __m => this.GetValue("Sheet6!G73"));
            SetFormula("Chart9!G15", __m => this.GetValue("Sheet6!G74"));
            SetFormula("Chart9!G17", __m => this.GetValue("Sheet6!G75"));
            SetFormula("Chart9!G19", __m => this.GetValue("Sheet6!G76"));
            SetFormula("Chart9!G21", __m => this.GetValue("Sheet6!G77"));
            SetFormula("Chart9!G23", __m => this.GetValue("Sheet6!G78"));
            SetFormula("Chart9!G25", __m => this.GetValue("Sheet6!G79"));
            SetFormula("Chart9!G27", __m => this.GetValue("Sheet6!G80"));
            SetFormula("Chart9!G29", __m => this.GetValue("Sheet6!G81"));
            SetFormula("Chart9!G31", __m => this.GetValue("Sheet6!G82"));
            SetFormula("Chart9!G33", __m => this.GetValue("Sheet6!G83"));
            SetFormula("Chart9!G35", __m => this.GetValue("Sheet6!G84"));
            SetFormula("Chart9!G37", __m => this.GetValue("Sheet6!G85"));
            SetFormula("Chart9!G39", __m => this.GetValue("Sheet6!G86"));
            SetFormula("Chart9!G41", __m => this.GetValue("Sheet6!G87"));
            SetFormula("Chart9!G43", __m => this.GetValue("Sheet6!G88"));
            SetFormula("Chart9!E5", __m => this.GetValue("Sheet6!I69"));
            SetFormula("Chart9!E7", __m => this.GetValue("Sheet6!I70"));
            SetFormula("Chart9!E9", __m => this.GetValue("Sheet6!I71"));
            SetFormula("Chart9!E11", __m => this.GetValue("Sheet6!I72"));
            SetFormula("Chart9!E13", __m => this.GetValue("Sheet6!I73"));
            SetFormula("Chart9!E15", __m => this.GetValue("Sheet6!I74"));
            SetFormula("Chart9!E17", __m => this.GetValue("Sheet6!I75"));
            SetFormula("Chart9!E19", __m => this.GetValue("Sheet6!I76"));
            SetFormula("Chart9!E21", __m => this.GetValue("Sheet6!I77"));
            SetFormula("Chart9!E23", __m => this.GetValue("Sheet6!I78"));
            SetFormula("Chart9!E25", __m => this.GetValue("Sheet6!I79"));
            SetFormula("Chart9!E27", __m => this.GetValue("Sheet6!I80"));
            SetFormula("Chart9!E29", __m => this.GetValue("Sheet6!I81"));
            SetFormula("Chart9!E31", __m => this.GetValue("Sheet6!I82"));
            SetFormula("Chart9!E33", __m => this.GetValue("Sheet6!I83"));
            SetFormula("Chart9!E35", __m => this.GetValue("Sheet6!I84"));
            SetFormula("Chart9!E37", __m => this.GetValue("Sheet6!I85"));
            SetFormula("Chart9!E39", __m => this.GetValue("Sheet6!I86"));
            SetFormula("Chart9!E41", __m => this.GetValue("Sheet6!I87"));
            // Last odd-row entry, I88 into E43; the even-row AJ run ends one row lower, at E44.
            SetFormula("Chart9!E43", __m => this.GetValue("Sheet6!I88"));
        }

        /// <summary>
        /// Returns Sheet3 AH24 as read, the same cell Sheet2 V84 copies. Unlike the constructor
        /// lambdas, this and the following helpers read through the model passed as __m. They
        /// therefore return values from whichever CompiledModelBase instance the caller supplies.
        /// </summary>
        private ExcelModel.Core.CellValue Sheet3AH24(CompiledModelBase __m) => __m.GetValue("Sheet3!AH24");

        /// <summary>
        /// Reproduces the Sheet2 Q83 expression for row 68: U68 and V68 are each converted to
        /// double and added. The double sum becomes a CellValue through implicit conversion to meet
        /// the return type. With U68 = 3 and V68 = 4 it returns 7.
        /// </summary>
        private ExcelModel.Core.CellValue SumUV68(CompiledModelBase __m) => __m.GetValue("Sheet3!U68").ToDouble() + __m.GetValue("Sheet3!V68").ToDouble();

        /// <summary>
        /// Returns Sheet3 Q28 unconverted. Q28 is the column just left of R28, the cell Sheet2 D80
        /// divides by one million, and no scaling is applied here.
        /// </summary>
        private ExcelModel.Core.CellValue Sheet3Q28(CompiledModelBase __m) => __m.GetValue("Sheet3!Q28");

        /// <summary>
        /// Same ratio as Sheet2 R83: W68 divided by the product F140 × K140. Given W68 = 90, F140 =
        /// 3 and K140 = 10, it returns 3. A zero product gives an infinity or NaN, as double
        /// division does.
        /// </summary>
        private ExcelModel.Core.CellValue RatioW68(CompiledModelBase __m) => __m.GetValue("Sheet3!W68").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());

        /// <summary>
        /// Matches Sheet2 S83, Y68 times the shared P161; Y68 = 1.5 with P161 = 4 gives 6.
        /// </summary>
        private ExcelModel.Core.CellValue ScaledY68(CompiledModelBase __m) => __m.GetValue("Sheet3!Y68").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();

        /// <summary>
        /// Matches Sheet2 T83, computed left to right as (Z68 × H64) / H63. So Z68 = 8, H64 = 5 and
        /// H63 = 2 give 40 / 2 = 20. The two factor cells are read from Sheet2, not Sheet3.
        /// </summary>
        private ExcelModel.Core.CellValue ScaledZ68(CompiledModelBase __m) => __m.GetValue("Sheet3!Z68").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();

        /// <summary>
        /// Reads Sheet2 D89 rather than a Sheet3 cell. The constructor fills D89 from Sheet3 T74,
        /// so this returns T74's value one step removed.
        /// </summary>
        private ExcelModel.Core.CellValue Sheet2D89(CompiledModelBase __m) => __m.GetValue("Sheet2!D89");

        /// <summary>
        /// Sums the 65 cells Sheet3 B69 to B133 after converting each to double, then divides by
        /// 1000. Sum returns a double, so dividing by the integer literal is floating-point and not
        /// truncated: a total of 4500 gives 4.5, and 250 gives 0.25. If the range yields no values,
        /// LINQ Sum gives 0, and so does the result.
        /// </summary>
        private ExcelModel.Core.CellValue SumB69ToB133InThousands(CompiledModelBase __m) => __m.GetRange("Sheet3", "B69", "B133").Sum(v => v.ToDouble()) / 1000;

        /// <summary>
        /// Returns Sheet3 AI23 unconverted, the cell behind both Sheet2 W83 and Chart9 C6.
        /// </summary>
        private ExcelModel.Core.CellValue Sheet3AI23(CompiledModelBase __m) => __m.GetValue("Sheet3!AI23");

        /// <summary>
        /// Returns Sheet3 AI24, the source of Sheet2 W84 and of Chart9 C8 under the 6 + 2 × (row −
        /// 23) rule.
        /// </summary>
        private ExcelModel.Core.CellValue Sheet3AI24(CompiledModelBase __m) => __m.GetValue("Sheet3!AI24");

        /// <summary>
        /// Row 69 version of the U plus V sum, equal to the Sheet2 Q84 formula; U69 = 0.25 and V69
        /// = 0.5 give 0.75.
        /// </summary>
        private ExcelModel.Core.CellValue SumUV69(CompiledModelBase __m) => __m.GetValue("Sheet3!U69").ToDouble() + __m.GetValue("Sheet3!V69").ToDouble();

        /// <summary>
        /// Returns Sheet3 R28 as read. Sheet2 D80 holds this value divided by one million, so with
        /// R28 = 8,000,000 this returns 8,000,000 while D80 gives 8.
        /// </summary>
        private ExcelModel.Core.CellValue Sheet3R28(CompiledModelBase __m) => __m.GetValue("Sheet3!R28");

        /// <summary>
        /// Ratio for row 69, using the same F140 × K140 product as every RatioW helper; it matches
        /// Sheet2 R84.
        /// </summary>
        private ExcelModel.Core.CellValue RatioW69(CompiledModelBase __m) => __m.GetValue("Sheet3!W69").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());

        private ExcelModel.Core.CellValue ScaledY69(CompiledModelBase __m) => __m.GetValue("Sheet3!Y69").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();

        private ExcelModel.Core.CellValue ScaledZ69(CompiledModelBase __m) => __m.GetValue("Sheet3!Z69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();

        /// <summary>
        /// Reads Sheet2 D90, which the constructor fills from Sheet3 T75, so the value passes
        /// through that copy before reaching the caller.
        /// </summary>
        private ExcelModel.Core.CellValue Sheet2D90(CompiledModelBase __m) => __m.GetValue("Sheet2!D90");

        /// <summary>
        /// Returns Sheet3 AJ23, the cell also copied to Sheet2 X83 and to Chart9 E6.
        /// </summary>
        private ExcelModel.Core.CellValue Sheet3AJ23(CompiledModelBase __m) => __m.GetValue("Sheet3!AJ23");

        /// <summary>
        /// Returns Sheet3 AJ24, also shown in Sheet2 X84 and Chart9 E8.
        /// </summary>
        private ExcelModel.Core.CellValue Sheet3AJ24(CompiledModelBase __m) => __m.GetValue("Sheet3!AJ24");

        private ExcelModel.Core.CellValue SumUV70(CompiledModelBase __m) => __m.GetValue("Sheet3!U70").ToDouble() + __m.GetValue("Sheet3!V70").ToDouble();

        private ExcelModel.Core.CellValue RatioW70(CompiledModelBase __m) => __m.GetValue("Sheet3!W70").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());

        private ExcelModel.Core.CellValue ScaledY70(CompiledModelBase __m) => __m.GetValue("Sheet3!Y70").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();

        private ExcelModel.Core.CellValue ScaledZ70(CompiledModelBase __m) => __m.GetValue("Sheet3!Z70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();

        /// <summary>
        /// Reads Sheet2 D91, whose constructor formula copies Sheet3 T76.
        /// </summary>
        private ExcelModel.Core.CellValue Sheet2D91(CompiledModelBase __m) => __m.GetValue("Sheet2!D91");

        /// <summary>
        /// Returns Sheet3 AK23, which also feeds Sheet2 Y83 and Chart9 G6.
        /// </summary>
        private ExcelModel.Core.CellValue Sheet3AK23(CompiledModelBase __m) => __m.GetValue("Sheet3!AK23");

        /// <summary>
        /// Returns Sheet3 AK24, which also feeds Sheet2 Y84 and Chart9 G8.
        /// </summary>
        private ExcelModel.Core.CellValue Sheet3AK24(CompiledModelBase __m) => __m.GetValue("Sheet3!AK24");

        private ExcelModel.Core.CellValue SumUV71(CompiledModelBase __m) => __m.GetValue("Sheet3!U71").ToDouble() + __m.GetValue("Sheet3!V71").ToDouble();

        private ExcelModel.Core.CellValue RatioW71(CompiledModelBase __m) => __m.GetValue("Sheet3!W71").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());

        private ExcelModel.Core.CellValue ScaledY71(CompiledModelBase __m) => __m.GetValue("Sheet3!Y71").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();

        private ExcelModel.Core.CellValue ScaledZ71(CompiledModelBase __m) => __m.GetValue("Sheet3!Z71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();

        /// <summary>
        /// Returns Sheet6 F69, the first cell of the F69 to F88 band that Sheet2 Z83 to Z102 and
        /// the even rows of Chart9 column F copy; here it matches Z83 and Chart9 F6.
        /// </summary>
        private ExcelModel.Core.CellValue Sheet6F69(CompiledModelBase __m) => __m.GetValue("Sheet6!F69");

        /// <summary>
        /// Returns Sheet6 G69, which Sheet2 AA83 and Chart9 G5, the first odd-row entry, also show.
        /// </summary>
        private ExcelModel.Core.CellValue Sheet6G69(CompiledModelBase __m) => __m.GetValue("Sheet6!G69");

        private ExcelModel.Core.CellValue SumUV72(CompiledModelBase __m) => __m.GetValue("Sheet3!U72").ToDouble() + __m.GetValue("Sheet3!V72").ToDouble();

        private ExcelModel.Core.CellValue RatioW72(CompiledModelBase __m) => __m.GetValue("Sheet3!W72").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());

        private ExcelModel.Core.CellValue ScaledY72(CompiledModelBase __m) => __m.GetValue("Sheet3!Y72").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();

        private ExcelModel.Core.CellValue ScaledZ72(CompiledModelBase __m) => __m.GetValue("Sheet3!Z72").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();

        /// <summary>
        /// Returns Sheet6 F70, matching Sheet2 Z84 (70 + 14) and Chart9 F8 (6 + 2 × 1).
        /// </summary>
        private ExcelModel.Core.CellValue Sheet6F70(CompiledModelBase __m) => __m.GetValue("Sheet6!F70");

        /// <summary>
        /// Returns Sheet6 G70, matching Sheet2 AA84 and Chart9 G7 (5 + 2 × 1).
        /// </summary>
        private ExcelModel.Core.CellValue Sheet6G70(CompiledModelBase __m) => __m.GetValue("Sheet6!G70");

        private ExcelModel.Core.CellValue SumUV73(CompiledModelBase __m) => __m.GetValue("Sheet3!U73").ToDouble() + __m.GetValue("Sheet3!V73").ToDouble();

        private ExcelModel.Core.CellValue RatioW73(CompiledModelBase __m) => __m.GetValue("Sheet3!W73").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());

        private ExcelModel.Core.CellValue ScaledY73(CompiledModelBase __m) => __m.GetValue("Sheet3!Y73").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();

        private ExcelModel.Core.CellValue ScaledZ73(CompiledModelBase __m) => __m.GetValue("Sheet3!Z73").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();

        private ExcelModel.Core.CellValue Sheet6F71(CompiledModelBase __m) => __m.GetValue("Sheet6!F71");

        private ExcelModel.Core.CellValue Sheet6G71(CompiledModelBase __m) => __m.GetValue("Sheet6!G71");

        private ExcelModel.Core.CellValue SumUV74(CompiledModelBase __m) => __m.GetValue("Sheet3!U74").ToDouble() + __m.GetValue("Sheet3!V74").ToDouble();

        private ExcelModel.Core.CellValue RatioW74(CompiledModelBase __m) => __m.GetValue("Sheet3!W74").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());

        private ExcelModel.Core.CellValue ScaledY74(CompiledModelBase __m) => __m.GetValue("Sheet3!Y74").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();

        private ExcelModel.Core.CellValue ScaledZ74(CompiledModelBase __m) => __m.GetValue("Sheet3!Z74").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();

        private ExcelModel.Core.CellValue Sheet6F72(CompiledModelBase __m) => __m.GetValue("Sheet6!F72");

        private ExcelModel.Core.CellValue Sheet6G72(CompiledModelBase __m) => __m.GetValue("Sheet6!G72");

        private ExcelModel.Core.CellValue SumUV75(CompiledModelBase __m) => __m.GetValue("Sheet3!U75").ToDouble() + __m.GetValue("Sheet3!V75").ToDouble();

        private ExcelModel.Core.CellValue RatioW75(CompiledModelBase __m) => __m.GetValue("Sheet3!W75").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());

        private ExcelModel.Core.CellValue ScaledY75(CompiledModelBase __m) => __m.GetValue("Sheet3!Y75").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();

        private ExcelModel.Core.CellValue ScaledZ75(CompiledModelBase __m) => __m.GetValue("Sheet3!Z75").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();

        private ExcelModel.Core.CellValue Sheet6F73(CompiledModelBase __m) => __m.GetValue("Sheet6!F73");

        private ExcelModel.Core.CellValue Sheet6G73(CompiledModelBase __m) => __m.GetValue("Sheet6!G73");

        private ExcelModel.Core.CellValue SumUV76(CompiledModelBase __m) => __m.GetValue("Sheet3!U76").ToDouble() + __m.GetValue("Sheet3!V76").ToDouble();

        private ExcelModel.Core.CellValue RatioW76(CompiledModelBase __m) => __m.GetValue("Sheet3!W76").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());

        private ExcelModel.Core.CellValue ScaledY76(CompiledModelBase __m) => __m.GetValue("Sheet3!Y76").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();

        /// <summary>
        /// Row 76 scaling, computed as (Z76 × H64) / H63 like Sheet2 T91. For instance, Z76 = 6,
        /// H64 = 2 and H63 = 3 give 12 / 3 = 4.
        /// </summary>
        private ExcelModel.Core.CellValue ScaledZ76(CompiledModelBase __m) => __m.GetValue("Sheet3!Z76").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();

        private ExcelModel.Core.CellValue Sheet6F74(CompiledModelBase __m) => __m.GetValue("Sheet6!F74");

        private ExcelModel.Core.CellValue Sheet6G74(CompiledModelBase __m) => __m.GetValue("Sheet6!G74");

        private ExcelModel.Core.CellValue SumUV77(CompiledModelBase __m) => __m.GetValue("Sheet3!U77").ToDouble() + __m.GetValue("Sheet3!V77").ToDouble();

        private ExcelModel.Core.CellValue RatioW77(CompiledModelBase __m) => __m.GetValue("Sheet3!W77").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());

        private ExcelModel.Core.CellValue ScaledY77(CompiledModelBase __m) => __m.GetValue("Sheet3!Y77").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();

        private ExcelModel.Core.CellValue ScaledZ77(CompiledModelBase __m) => __m.GetValue("Sheet3!Z77").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();

        /// <summary>
        /// Returns Sheet6 F75, the value behind Sheet2 Z89 and Chart9 F18 (6 + 2 × 6).
        /// </summary>
        private ExcelModel.Core.CellValue Sheet6F75(CompiledModelBase __m) => __m.GetValue("Sheet6!F75");

        /// <summary>
        /// Returns Sheet6 G75, the value behind Sheet2 AA89 and Chart9 G17 (5 + 2 × 6).
        /// </summary>
        private ExcelModel.Core.CellValue Sheet6G75(CompiledModelBase __m) => __m.GetValue("Sheet6!G75");

        private ExcelModel.Core.CellValue SumUV78(CompiledModelBase __m) => __m.GetValue("Sheet3!U78").ToDouble() + __m.GetValue("Sheet3!V78").ToDouble();

        private ExcelModel.Core.CellValue RatioW78(CompiledModelBase __m) => __m.GetValue("Sheet3!W78").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());

        private ExcelModel.Core.CellValue ScaledY78(CompiledModelBase __m) => __m.GetValue("Sheet3!Y78").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();

        private ExcelModel.Core.CellValue ScaledZ78(CompiledModelBase __m) => __m.GetValue("Sheet3!Z78").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();

        private ExcelModel.Core.CellValue Sheet6F76(CompiledModelBase __m) => __m.GetValue("Sheet6!F76");

        private ExcelModel.Core.CellValue Sheet6G76(CompiledModelBase __m) => __m.GetValue("Sheet6!G76");

        private ExcelModel.Core.CellValue SumUV79(CompiledModelBase __m) => __m.GetValue("Sheet3!U79").ToDouble() + __m.GetValue("Sheet3!V79").ToDouble();

        private ExcelModel.Core.CellValue RatioW79(CompiledModelBase __m) => __m.GetValue("Sheet3!W79").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());

        private ExcelModel.Core.CellValue ScaledY79(CompiledModelBase __m) => __m.GetValue("Sheet3!Y79").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();

        private ExcelModel.Core.CellValue ScaledZ79(CompiledModelBase __m) => __m.GetValue("Sheet3!Z79").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();

        private ExcelModel.Core.CellValue Sheet6F77(CompiledModelBase __m) => __m.GetValue("Sheet6!F77");

        private ExcelModel.Core.CellValue Sheet6G77(CompiledModelBase __m) => __m.GetValue("Sheet6!G77");

        private ExcelModel.Core.CellValue SumUV80(CompiledModelBase __m) => __m.GetValue("Sheet3!U80").ToDouble() + __m.GetValue("Sheet3!V80").ToDouble();

        private ExcelModel.Core.CellValue RatioW80(CompiledModelBase __m) => __m.GetValue("Sheet3!W80").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());

        private ExcelModel.Core.CellValue ScaledY80(CompiledModelBase __m) => __m.GetValue("Sheet3!Y80").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();

        private ExcelModel.Core.CellValue ScaledZ80(CompiledModelBase __m) => __m.GetValue("Sheet3!Z80").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();

        private ExcelModel.Core.CellValue Sheet6F78(CompiledModelBase __m) => __m.GetValue("Sheet6!F78");

        private ExcelModel.Core.CellValue Sheet6G78(CompiledModelBase __m) => __m.GetValue("Sheet6!G78");

        /// <summary>
        /// Row 81 sum of U and V, equal to Sheet2 Q96 under the plus-15 row offset.
        /// </summary>
        private ExcelModel.Core.CellValue SumUV81(CompiledModelBase __m) => __m.GetValue("Sheet3!U81").ToDouble() + __m.GetValue("Sheet3!V81").ToDouble();

        private ExcelModel.Core.CellValue RatioW81(CompiledModelBase __m) => __m.GetValue("Sheet3!W81").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());

        private ExcelModel.Core.CellValue ScaledY81(CompiledModelBase __m) => __m.GetValue("Sheet3!Y81").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();

        private ExcelModel.Core.CellValue ScaledZ81(CompiledModelBase __m) => __m.GetValue("Sheet3!Z81").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();

        private ExcelModel.Core.CellValue Sheet6F79(CompiledModelBase __m) => __m.GetValue("Sheet6!F79");

        private ExcelModel.Core.CellValue Sheet6G79(CompiledModelBase __m) => __m.GetValue("Sheet6!G79");

        private ExcelModel.Core.CellValue SumUV82(CompiledModelBase __m) => __m.GetValue("Sheet3!U82").ToDouble() + __m.GetValue("Sheet3!V82").ToDouble();

        /// <summary>
        /// Row 82 ratio against F140 × K140, equal to Sheet2 R97. A zero in either factor cell
        /// turns this into an infinity or NaN, as it does for every other RatioW helper.
        /// </summary>
        private ExcelModel.Core.CellValue RatioW82(CompiledModelBase __m) => __m.GetValue("Sheet3!W82").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());

        private ExcelModel.Core.CellValue ScaledY82(CompiledModelBase __m) => __m.GetValue("Sheet3!Y82").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();

        private ExcelModel.Core.CellValue ScaledZ82(CompiledModelBase __m) => __m.GetValue("Sheet3!Z82").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();

        private ExcelModel.Core.CellValue Sheet6F80(CompiledModelBase __m) => __m.GetValue("Sheet6!F80");

        private ExcelModel.Core.CellValue Sheet6G80(CompiledModelBase __m) => __m.GetValue("Sheet6!G80");

        private ExcelModel.Core.CellValue SumUV83(CompiledModelBase __m) => __m.GetValue("Sheet3!U83").ToDouble() + __m.GetValue("Sheet3!V83").ToDouble();

        private ExcelModel.Core.CellValue RatioW83(CompiledModelBase __m) => __m.GetValue("Sheet3!W83").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());

        /// <summary>
        /// Row 83 product with P161, equal to Sheet2 S98; Y83 = 2.5 with P161 = 4 gives 10.
        /// </summary>
        private ExcelModel.Core.CellValue ScaledY83(CompiledModelBase __m) => __m.GetValue("Sheet3!Y83").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();

        private ExcelModel.Core.CellValue ScaledZ83(CompiledModelBase __m) => __m.GetValue("Sheet3!Z83").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();

        private ExcelModel.Core.CellValue Sheet6F81(CompiledModelBase __m) => __m.GetValue("Sheet6!F81");

        private ExcelModel.Core.CellValue Sheet6G81(CompiledModelBase __m) => __m.GetValue("Sheet6!G81");

        private ExcelModel.Core.CellValue SumUV84(CompiledModelBase __m) => __m.GetValue("Sheet3!U84").ToDouble() + __m.GetValue("Sheet3!V84").ToDouble();

        private ExcelModel.Core.CellValue RatioW84(CompiledModelBase __m) => __m.GetValue("Sheet3!W84").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());

        private ExcelModel.Core.CellValue ScaledY84(CompiledModelBase __m) => __m.GetValue("Sheet3!Y84").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();

        private ExcelModel.Core.CellValue ScaledZ84(CompiledModelBase __m) => __m.GetValue("Sheet3!Z84").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();

        /// <summary>
        /// Returns Sheet6 F82, the value behind Sheet2 Z96 (82 + 14) and Chart9 F32 (6 + 2 × 13).
        /// </summary>
        private ExcelModel.Core.CellValue Sheet6F82(CompiledModelBase __m) => __m.GetValue("Sheet6!F82");

        private ExcelModel.Core.CellValue Sheet6G82(CompiledModelBase __m) => __m.GetValue("Sheet6!G82");

        private ExcelModel.Core.CellValue SumUV85(CompiledModelBase __m) => __m.GetValue("Sheet3!U85").ToDouble() + __m.GetValue("Sheet3!V85").ToDouble();

        private ExcelModel.Core.CellValue RatioW85(CompiledModelBase __m) => __m.GetValue("Sheet3!W85").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());

        private ExcelModel.Core.CellValue ScaledY85(CompiledModelBase __m) => __m.GetValue("Sheet3!Y85").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();

        private ExcelModel.Core.CellValue ScaledZ85(CompiledModelBase __m) => __m.GetValue("Sheet3!Z85").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();

        private ExcelModel.Core.CellValue Sheet6F83(CompiledModelBase __m) => __m.GetValue("Sheet6!F83");

        /// <summary>
        /// Returns Sheet6 G83, the value behind Sheet2 AA97 and Chart9 G33 (5 + 2 × 14).
        /// </summary>
        private ExcelModel.Core.CellValue Sheet6G83(CompiledModelBase __m) => __m.GetValue("Sheet6!G83");

        private ExcelModel.Core.CellValue SumUV86(CompiledModelBase __m) => __m.GetValue("Sheet3!U86").ToDouble() + __m.GetValue("Sheet3!V86").ToDouble();

        private ExcelModel.Core.CellValue RatioW86(CompiledModelBase __m) => __m.GetValue("Sheet3!W86").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());

        /// <summary>
        /// Row 86 product with P161, equal to Sheet2 S101.
        /// </summary>
        private ExcelModel.Core.CellValue ScaledY86(CompiledModelBase __m) => __m.GetValue("Sheet3!Y86").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble();

        /// <summary>
        /// Row 86 scaling through Sheet2 H64 and H63, equal to Sheet2 T101, with the multiplication
        /// done before the division.
        /// </summary>
        private ExcelModel.Core.CellValue ScaledZ86(CompiledModelBase __m) => __m.GetValue("Sheet3!Z86").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();

        /// <summary>
        /// Returns Sheet6 F84, matching Sheet2 Z98 and Chart9 F36 (6 + 2 × 15).
        /// </summary>
        private ExcelModel.Core.CellValue Sheet6F84(CompiledModelBase __m) => __m.GetValue("Sheet6!F84");

        /// <summary>
        /// Returns Sheet6 G84, matching Sheet2 AA98 and Chart9 G35 (5 + 2 × 15).
        /// </summary>
        private ExcelModel.Core.CellValue Sheet6G84(CompiledModelBase __m) => __m.GetValue("Sheet6!G84");

        /// <summary>
        /// Row 87 sum of U and V, equal to Sheet2 Q102, the last row of the Sheet2 block.
        /// </summary>
        private ExcelModel.Core.CellValue SumUV87(CompiledModelBase __m) => __m.GetValue("Sheet3!U87").ToDouble() + __m.GetValue("Sheet3!V87").ToDouble();

        /// <summary>
        /// Row 87 ratio, equal to Sheet2 R102. It divides W87 by F140 × K140 just as the row 68
        /// helper divides W68: W87 = 50 with F140 = 2 and K140 = 5 returns 5.
        /// </summary>
        private ExcelModel.Core.CellValue RatioW87(CompiledModelBase __m) => __m.GetValue("Sheet3!W87").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble());
    }
}
