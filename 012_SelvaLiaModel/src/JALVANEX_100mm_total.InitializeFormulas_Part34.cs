// Model: JALVANEX_100mm_total
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Seeds fixed starting values for a block of Sheet1 cells, rows 43 to 84 across columns N
        /// to BF. It does this with one SetInitialValue call per cell, each pairing an A1-style
        /// address with a ready-made CellValue: a number, a piece of text or CellValue.Empty.
        /// Nothing is computed, read or returned here; every value is a literal. Together the
        /// values form several small tables: a chained two-triple table in columns N to S, rows of
        /// factors in AA to AR with scaled copies in AT to BF, and labelled offset grids plus a few
        /// header and parameter cells in V to AR. Only this method decides which cells get a value;
        /// how a repeated or overwritten address is handled is decided inside SetInitialValue.
        /// </summary>
        private void InitializeFormulas_Part34()
        {
            // Row 43's factor values from AC to AI rise from 0.97 to 1.025. They match the same
            // columns of rows 44, 45 and 60 except for AH. AH is 1.02 here and in row 60, but 1.05
            // in rows 44 and 45. A maintainer changing one factor row should check whether the
            // sibling rows are meant to stay equal.
            SetInitialValue("Sheet1!AC43", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AD43", CellValue.FromNumber(0.99));
            SetInitialValue("Sheet1!AE43", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AF43", CellValue.FromNumber(1.005));
            SetInitialValue("Sheet1!AG43", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet1!AH43", CellValue.FromNumber(1.02));
            SetInitialValue("Sheet1!AI43", CellValue.FromNumber(1.025));
            // In AJ to AR the first four values (14.9, 11.5, 6, 3.9) are the same in rows 43, 44,
            // 45 and 60, and AQ and AR are zero in all four. AN to AP are what differ: 1.7, 1.35
            // and 1 here and in row 60, against 1, 0.5 and 0 in rows 44 and 45.
            SetInitialValue("Sheet1!AJ43", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AK43", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet1!AL43", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!AM43", CellValue.FromNumber(3.9));
            SetInitialValue("Sheet1!AN43", CellValue.FromNumber(1.7));
            SetInitialValue("Sheet1!AO43", CellValue.FromNumber(1.35));
            SetInitialValue("Sheet1!AP43", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AQ43", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AR43", CellValue.FromNumber(0));
            // Column AS gets no value in this row, and neither does AZ further on. That leaves a
            // one-column gap between the AA–AR factors, the AT–AY block and the BA–BF block.
            SetInitialValue("Sheet1!AT43", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet1!AU43", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!AV43", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!AW43", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet1!AX43", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet1!AY43", CellValue.FromNumber(2.6));
            // Each BA–BF value equals the AT–AY value in the same row times 0.97. For example,
            // 1.04 × 0.97 = 1.0088 and 2.6 × 0.97 = 2.522. The long tails such as
            // 1.0088000000000001 are binary floating-point rounding of those products and are kept
            // exactly as stored. Editing an AT–AY value here without the matching BA–BF value
            // breaks that ratio.
            SetInitialValue("Sheet1!BA43", CellValue.FromNumber(1.0088000000000001));
            SetInitialValue("Sheet1!BB43", CellValue.FromNumber(1.0670000000000002));
            SetInitialValue("Sheet1!BC43", CellValue.FromNumber(1.0670000000000002));
            SetInitialValue("Sheet1!BD43", CellValue.FromNumber(2.5220000000000002));
            SetInitialValue("Sheet1!BE43", CellValue.FromNumber(2.5220000000000002));
            SetInitialValue("Sheet1!BF43", CellValue.FromNumber(2.5220000000000002));
            // The N–S table is chained row by row. The Q, R and S values of one row reappear as
            // the N, O and P values of the next. For example, Q44 = 2.6, R44 = 0.9878 and S44 =
            // 1.081 become N45, O45 and P45. Changing one triple means changing its copy in the
            // neighbouring row too, or the chain no longer lines up.
            SetInitialValue("Sheet1!N44", CellValue.FromNumber(2.5));
            SetInitialValue("Sheet1!O44", CellValue.FromNumber(0.9996));
            SetInitialValue("Sheet1!P44", CellValue.FromNumber(1.093));
            SetInitialValue("Sheet1!Q44", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet1!R44", CellValue.FromNumber(0.9878));
            SetInitialValue("Sheet1!S44", CellValue.FromNumber(1.081));
            // V holds a range label as text and X holds a number beside it. Here the text "5-6,5"
            // is paired with 6.5, and in row 45 "5-8" is paired with 8. The text is stored as
            // written, with its comma, and nothing in this method parses it.
            SetInitialValue("Sheet1!V44", CellValue.FromText("5-6,5"));
            SetInitialValue("Sheet1!X44", CellValue.FromNumber(6.5));
            // Row 44's AA–AI factors run 0.91, 0.93, 0.97, 0.99, 1, 1.005, 1.01, then 1.05 and
            // 1.025. AH (1.05) is above AI (1.025) in this row, unlike row 43 where AH is 1.02.
            SetInitialValue("Sheet1!AA44", CellValue.FromNumber(0.91));
            SetInitialValue("Sheet1!AB44", CellValue.FromNumber(0.93));
            SetInitialValue("Sheet1!AC44", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AD44", CellValue.FromNumber(0.99));
            SetInitialValue("Sheet1!AE44", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AF44", CellValue.FromNumber(1.005));
            SetInitialValue("Sheet1!AG44", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet1!AH44", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!AI44", CellValue.FromNumber(1.025));
            SetInitialValue("Sheet1!AJ44", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AK44", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet1!AL44", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!AM44", CellValue.FromNumber(3.9));
            // AN–AR in row 44 fall from 1 to 0.5 and then to three zeros, the same as in row 45.
            SetInitialValue("Sheet1!AN44", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AO44", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet1!AP44", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AQ44", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AR44", CellValue.FromNumber(0));
            // Row 44's AT–AY values and their BA–BF copies follow the 0.97 ratio. For example, 1.3
            // × 0.97 = 1.261 in BD44, 0.8 × 0.97 = 0.776 in BE44 and 0.3 × 0.97 = 0.291 in BF44.
            SetInitialValue("Sheet1!AT44", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!AU44", CellValue.FromNumber(1.11));
            SetInitialValue("Sheet1!AV44", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!AW44", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet1!AX44", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet1!AY44", CellValue.FromNumber(0.3));
            SetInitialValue("Sheet1!BA44", CellValue.FromNumber(1.0185));
            SetInitialValue("Sheet1!BB44", CellValue.FromNumber(1.0767));
            SetInitialValue("Sheet1!BC44", CellValue.FromNumber(1.164));
            SetInitialValue("Sheet1!BD44", CellValue.FromNumber(1.2610000000000001));
            SetInitialValue("Sheet1!BE44", CellValue.FromNumber(0.776));
            SetInitialValue("Sheet1!BF44", CellValue.FromNumber(0.291));
            SetInitialValue("Sheet1!N45", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet1!O45", CellValue.FromNumber(0.9878));
            SetInitialValue("Sheet1!P45", CellValue.FromNumber(1.081));
            SetInitialValue("Sheet1!Q45", CellValue.FromNumber(2.7));
            SetInitialValue("Sheet1!R45", CellValue.FromNumber(0.977));
            // S45 is created with FromText, so the cell holds the text "1 ,069" rather than a
            // number. Under the chain rule the same text appears again as P46. The same happens
            // with "1 ,048", "1 ,039" and "1 ,030" further down, each appearing once as S and once
            // as the next row's P.
            SetInitialValue("Sheet1!S45", CellValue.FromText("1 ,069"));
            SetInitialValue("Sheet1!V45", CellValue.FromText("5-8"));
            SetInitialValue("Sheet1!X45", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AA45", CellValue.FromNumber(0.91));
            SetInitialValue("Sheet1!AB45", CellValue.FromNumber(0.93));
            SetInitialValue("Sheet1!AC45", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AD45", CellValue.FromNumber(0.99));
            SetInitialValue("Sheet1!AE45", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AF45", CellValue.FromNumber(1.005));
            SetInitialValue("Sheet1!AG45", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet1!AH45", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!AI45", CellValue.FromNumber(1.025));
            SetInitialValue("Sheet1!AJ45", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AK45", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet1!AL45", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!AM45", CellValue.FromNumber(3.9));
            SetInitialValue("Sheet1!AN45", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AO45", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet1!AP45", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AQ45", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AR45", CellValue.FromNumber(0));
            // In row 45 the 0.97 ratio again links AT–AY to BA–BF. For example, 1.07 × 0.97 =
            // 1.0379 in BA45 and 0.1 × 0.97 = 0.097 in BD45. The zeros in AX45 and AY45 give zeros
            // in BE45 and BF45.
            SetInitialValue("Sheet1!AT45", CellValue.FromNumber(1.07));
            SetInitialValue("Sheet1!AU45", CellValue.FromNumber(1.13));
            SetInitialValue("Sheet1!AV45", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet1!AW45", CellValue.FromNumber(0.1));
            SetInitialValue("Sheet1!AX45", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AY45", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!BA45", CellValue.FromNumber(1.0379));
            SetInitialValue("Sheet1!BB45", CellValue.FromNumber(1.0960999999999999));
            SetInitialValue("Sheet1!BC45", CellValue.FromNumber(1.2610000000000001));
            SetInitialValue("Sheet1!BD45", CellValue.FromNumber(0.097));
            SetInitialValue("Sheet1!BE45", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!BF45", CellValue.FromNumber(0));
            // Rows 46 to 49 set only the chained N–S cells, each row starting from the previous
            // row's Q, R and S. In this stretch N steps by 0.1 while O and R keep falling, from
            // 0.977 at 2.7 to 0.9406 at 3.1.
            SetInitialValue("Sheet1!N46", CellValue.FromNumber(2.7));
            SetInitialValue("Sheet1!O46", CellValue.FromNumber(0.977));
            SetInitialValue("Sheet1!P46", CellValue.FromText("1 ,069"));
            SetInitialValue("Sheet1!Q46", CellValue.FromNumber(2.8));
            SetInitialValue("Sheet1!R46", CellValue.FromNumber(0.9672));
            SetInitialValue("Sheet1!S46", CellValue.FromNumber(1.058));
            SetInitialValue("Sheet1!N47", CellValue.FromNumber(2.8));
            SetInitialValue("Sheet1!O47", CellValue.FromNumber(0.9672));
            SetInitialValue("Sheet1!P47", CellValue.FromNumber(1.058));
            SetInitialValue("Sheet1!Q47", CellValue.FromNumber(2.9));
            SetInitialValue("Sheet1!R47", CellValue.FromNumber(0.9576));
            SetInitialValue("Sheet1!S47", CellValue.FromText("1 ,048"));
            SetInitialValue("Sheet1!N48", CellValue.FromNumber(2.9));
            SetInitialValue("Sheet1!O48", CellValue.FromNumber(0.9576));
            SetInitialValue("Sheet1!P48", CellValue.FromText("1 ,048"));
            SetInitialValue("Sheet1!Q48", CellValue.FromNumber(3));
            SetInitialValue("Sheet1!R48", CellValue.FromNumber(0.949));
            SetInitialValue("Sheet1!S48", CellValue.FromText("1 ,039"));
            SetInitialValue("Sheet1!N49", CellValue.FromNumber(3));
            SetInitialValue("Sheet1!O49", CellValue.FromNumber(0.949));
            SetInitialValue("Sheet1!P49", CellValue.FromText("1 ,039"));
            SetInitialValue("Sheet1!Q49", CellValue.FromNumber(3.1));
            SetInitialValue("Sheet1!R49", CellValue.FromNumber(0.9406));
            SetInitialValue("Sheet1!S49", CellValue.FromText("1 ,030"));
            SetInitialValue("Sheet1!N50", CellValue.FromNumber(3.1));
            SetInitialValue("Sheet1!O50", CellValue.FromNumber(0.9406));
            SetInitialValue("Sheet1!P50", CellValue.FromText("1 ,030"));
            SetInitialValue("Sheet1!Q50", CellValue.FromNumber(3.2));
            SetInitialValue("Sheet1!R50", CellValue.FromNumber(0.9328));
            SetInitialValue("Sheet1!S50", CellValue.FromNumber(1.022));
            // Row 50 holds the headers of the first grid. "purge angle" is in X, "mass flow
            // (kg/h)" in Y, "OACF" in AB and "EATR" in AK. The offset row beneath them fixes which
            // column each later value falls under.
            SetInitialValue("Sheet1!X50", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet1!Y50", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("Sheet1!AB50", CellValue.FromText("OACF"));
            SetInitialValue("Sheet1!AK50", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!N51", CellValue.FromNumber(3.2));
            SetInitialValue("Sheet1!O51", CellValue.FromNumber(0.9328));
            SetInitialValue("Sheet1!P51", CellValue.FromNumber(1.022));
            SetInitialValue("Sheet1!Q51", CellValue.FromNumber(3.3));
            SetInitialValue("Sheet1!R51", CellValue.FromNumber(0.9256));
            SetInitialValue("Sheet1!S51", CellValue.FromNumber(1.014));
            // Row 51 gives the units and sub-headers for that grid: "m/s" in W, and "sup" and
            // "exh" in Y and Z under the mass-flow header. It also gives seven offsets, -500 to
            // 500, in AB–AH and again in AK–AQ. Zero lands in AE for the OACF block and AN for the
            // EATR block.
            SetInitialValue("Sheet1!W51", CellValue.FromText("m/s"));
            SetInitialValue("Sheet1!Y51", CellValue.FromText("sup"));
            SetInitialValue("Sheet1!Z51", CellValue.FromText("exh"));
            SetInitialValue("Sheet1!AB51", CellValue.FromNumber(-500));
            SetInitialValue("Sheet1!AC51", CellValue.FromNumber(-250));
            SetInitialValue("Sheet1!AD51", CellValue.FromNumber(-125));
            SetInitialValue("Sheet1!AE51", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AF51", CellValue.FromNumber(125));
            SetInitialValue("Sheet1!AG51", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AH51", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AK51", CellValue.FromNumber(-500));
            SetInitialValue("Sheet1!AL51", CellValue.FromNumber(-250));
            SetInitialValue("Sheet1!AM51", CellValue.FromNumber(-125));
            SetInitialValue("Sheet1!AN51", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AO51", CellValue.FromNumber(125));
            SetInitialValue("Sheet1!AP51", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AQ51", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!N52", CellValue.FromNumber(3.3));
            SetInitialValue("Sheet1!O52", CellValue.FromNumber(0.9256));
            SetInitialValue("Sheet1!P52", CellValue.FromNumber(1.014));
            SetInitialValue("Sheet1!Q52", CellValue.FromNumber(3.4));
            SetInitialValue("Sheet1!R52", CellValue.FromNumber(0.9186));
            SetInitialValue("Sheet1!S52", CellValue.FromNumber(1.007));
            // Row 52 is the grid's first data row. It has 0 under purge angle, 6517 and 5219 under
            // sup and exh, and values only in the zero and 125 columns of each block: AE/AF for
            // OACF and AN/AO for EATR. The other offset columns get no value in this row.
            SetInitialValue("Sheet1!X52", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!Y52", CellValue.FromNumber(6517));
            SetInitialValue("Sheet1!Z52", CellValue.FromNumber(5219));
            SetInitialValue("Sheet1!AE52", CellValue.FromNumber(1.06));
            SetInitialValue("Sheet1!AF52", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet1!AN52", CellValue.FromNumber(3.71));
            SetInitialValue("Sheet1!AO52", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet1!N53", CellValue.FromNumber(3.4));
            SetInitialValue("Sheet1!O53", CellValue.FromNumber(0.9186));
            SetInitialValue("Sheet1!P53", CellValue.FromNumber(1.007));
            SetInitialValue("Sheet1!Q53", CellValue.FromNumber(3.5));
            SetInitialValue("Sheet1!R53", CellValue.FromNumber(0.912));
            SetInitialValue("Sheet1!S53", CellValue.FromNumber(0.9999));
            // Row 53 fills the same grid columns as row 52 apart from X, which is given no purge
            // angle here. The pairs are 6503/7827 for sup/exh, 1.04/1.12 at OACF offsets 0/125 and
            // 2.03/0.48 at EATR offsets 0/125.
            SetInitialValue("Sheet1!Y53", CellValue.FromNumber(6503));
            SetInitialValue("Sheet1!Z53", CellValue.FromNumber(7827));
            SetInitialValue("Sheet1!AE53", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet1!AF53", CellValue.FromNumber(1.12));
            SetInitialValue("Sheet1!AN53", CellValue.FromNumber(2.03));
            SetInitialValue("Sheet1!AO53", CellValue.FromNumber(0.48));
            SetInitialValue("Sheet1!N54", CellValue.FromNumber(3.5));
            SetInitialValue("Sheet1!O54", CellValue.FromNumber(0.912));
            SetInitialValue("Sheet1!P54", CellValue.FromNumber(0.9999));
            SetInitialValue("Sheet1!Q54", CellValue.FromNumber(3.6));
            SetInitialValue("Sheet1!R54", CellValue.FromNumber(0.9058));
            SetInitialValue("Sheet1!S54", CellValue.FromNumber(0.9932));
            SetInitialValue("Sheet1!N55", CellValue.FromNumber(3.6));
            SetInitialValue("Sheet1!O55", CellValue.FromNumber(0.9058));
            SetInitialValue("Sheet1!P55", CellValue.FromNumber(0.9932));
            SetInitialValue("Sheet1!Q55", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet1!R55", CellValue.FromNumber(0.8998));
            SetInitialValue("Sheet1!S55", CellValue.FromNumber(0.987));
            // W55 and X55 hold the short labels "s" and "E" above row 56, where W56 and X56 carry
            // the same number.
            SetInitialValue("Sheet1!W55", CellValue.FromText("s"));
            SetInitialValue("Sheet1!X55", CellValue.FromText("E"));
            SetInitialValue("Sheet1!N56", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet1!O56", CellValue.FromNumber(0.8998));
            SetInitialValue("Sheet1!P56", CellValue.FromNumber(0.987));
            SetInitialValue("Sheet1!Q56", CellValue.FromNumber(3.8));
            SetInitialValue("Sheet1!R56", CellValue.FromNumber(0.8942));
            SetInitialValue("Sheet1!S56", CellValue.FromNumber(0.9811));
            // W56 and X56 are given identical literal values, and W65 repeats the same literal
            // later. Any edit to one should be checked against the others.
            SetInitialValue("Sheet1!W56", CellValue.FromNumber(1.8579166133840594));
            SetInitialValue("Sheet1!X56", CellValue.FromNumber(1.8579166133840594));
            SetInitialValue("Sheet1!N57", CellValue.FromNumber(3.8));
            SetInitialValue("Sheet1!O57", CellValue.FromNumber(0.8942));
            SetInitialValue("Sheet1!P57", CellValue.FromNumber(0.9811));
            SetInitialValue("Sheet1!Q57", CellValue.FromNumber(3.9));
            SetInitialValue("Sheet1!R57", CellValue.FromNumber(0.8888));
            SetInitialValue("Sheet1!S57", CellValue.FromNumber(0.9755));
            SetInitialValue("Sheet1!N58", CellValue.FromNumber(3.9));
            SetInitialValue("Sheet1!O58", CellValue.FromNumber(0.8888));
            SetInitialValue("Sheet1!P58", CellValue.FromNumber(0.9755));
            SetInitialValue("Sheet1!Q58", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!R58", CellValue.FromNumber(0.8836));
            SetInitialValue("Sheet1!S58", CellValue.FromNumber(0.97));
            // Row 58 starts a second grid layout that sits one column further left than the row-50
            // one. Here "OACF" is in AA and "EATR" in AJ, while the purge-angle, mass-flow,
            // sup/exh and m/s labels keep their columns.
            SetInitialValue("Sheet1!X58", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet1!Y58", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("Sheet1!AA58", CellValue.FromText("OACF"));
            SetInitialValue("Sheet1!AJ58", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!N59", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!O59", CellValue.FromNumber(0.8836));
            SetInitialValue("Sheet1!P59", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!Q59", CellValue.FromNumber(4.1));
            SetInitialValue("Sheet1!R59", CellValue.FromNumber(0.8788));
            SetInitialValue("Sheet1!S59", CellValue.FromNumber(0.9649));
            SetInitialValue("Sheet1!W59", CellValue.FromText("m/s"));
            SetInitialValue("Sheet1!Y59", CellValue.FromText("sup"));
            SetInitialValue("Sheet1!Z59", CellValue.FromText("exh"));
            // Row 59 holds nine symmetric offsets, -625 to 625, in AA–AI and again in AJ–AR. Zero
            // still falls in AE and AN, so those two columns are the zero-offset columns in both
            // grid layouts even though the blocks start in different places.
            SetInitialValue("Sheet1!AA59", CellValue.FromNumber(-625));
            SetInitialValue("Sheet1!AB59", CellValue.FromNumber(-500));
            SetInitialValue("Sheet1!AC59", CellValue.FromNumber(-250));
            SetInitialValue("Sheet1!AD59", CellValue.FromNumber(-125));
            SetInitialValue("Sheet1!AE59", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AF59", CellValue.FromNumber(125));
            SetInitialValue("Sheet1!AG59", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AH59", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AI59", CellValue.FromNumber(625));
            SetInitialValue("Sheet1!AJ59", CellValue.FromNumber(-625));
            SetInitialValue("Sheet1!AK59", CellValue.FromNumber(-500));
            SetInitialValue("Sheet1!AL59", CellValue.FromNumber(-250));
            SetInitialValue("Sheet1!AM59", CellValue.FromNumber(-125));
            SetInitialValue("Sheet1!AN59", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AO59", CellValue.FromNumber(125));
            SetInitialValue("Sheet1!AP59", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AQ59", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AR59", CellValue.FromNumber(625));
            SetInitialValue("Sheet1!N60", CellValue.FromNumber(4.1));
            SetInitialValue("Sheet1!O60", CellValue.FromNumber(0.8788));
            SetInitialValue("Sheet1!P60", CellValue.FromNumber(0.9649));
            SetInitialValue("Sheet1!Q60", CellValue.FromNumber(4.2));
            SetInitialValue("Sheet1!R60", CellValue.FromNumber(0.874));
            SetInitialValue("Sheet1!S60", CellValue.FromNumber(0.96));
            // Here the V text label "1-0" is split into two numbers, W60 = 1 and X60 = 0. Row 61
            // does the same with "2.5-0" and 2.5 and 0.
            SetInitialValue("Sheet1!V60", CellValue.FromText("1-0"));
            SetInitialValue("Sheet1!W60", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!X60", CellValue.FromNumber(0));
            // Row 60's factors in AA–AR repeat the values used in rows 43 to 45. They have 0.91
            // and 0.93 in AA and AB like rows 44 and 45, and they share row 43's AH = 1.02 and its
            // AN–AP values of 1.7, 1.35 and 1.
            SetInitialValue("Sheet1!AA60", CellValue.FromNumber(0.91));
            SetInitialValue("Sheet1!AB60", CellValue.FromNumber(0.93));
            SetInitialValue("Sheet1!AC60", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AD60", CellValue.FromNumber(0.99));
            SetInitialValue("Sheet1!AE60", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AF60", CellValue.FromNumber(1.005));
            SetInitialValue("Sheet1!AG60", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet1!AH60", CellValue.FromNumber(1.02));
            SetInitialValue("Sheet1!AI60", CellValue.FromNumber(1.025));
            SetInitialValue("Sheet1!AJ60", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AK60", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet1!AL60", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!AM60", CellValue.FromNumber(3.9));
            SetInitialValue("Sheet1!AN60", CellValue.FromNumber(1.7));
            SetInitialValue("Sheet1!AO60", CellValue.FromNumber(1.35));
            SetInitialValue("Sheet1!AP60", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AQ60", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AR60", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!N61", CellValue.FromNumber(4.2));
            SetInitialValue("Sheet1!O61", CellValue.FromNumber(0.874));
            SetInitialValue("Sheet1!P61", CellValue.FromNumber(0.96));
            SetInitialValue("Sheet1!Q61", CellValue.FromNumber(4.3));
            SetInitialValue("Sheet1!R61", CellValue.FromNumber(0.8694));
            SetInitialValue("Sheet1!S61", CellValue.FromNumber(0.9553));
            SetInitialValue("Sheet1!V61", CellValue.FromText("2.5-0"));
            SetInitialValue("Sheet1!W61", CellValue.FromNumber(2.5));
            SetInitialValue("Sheet1!X61", CellValue.FromNumber(0));
            // All eighteen grid columns of row 61, AA to AR, are explicitly assigned
            // CellValue.Empty, one per column of the row-59 offset layout. Row 65 repeats the same
            // pattern. These cells therefore receive a stated empty starting value through
            // SetInitialValue rather than no entry at all.
            SetInitialValue("Sheet1!AA61", CellValue.Empty);
            SetInitialValue("Sheet1!AB61", CellValue.Empty);
            SetInitialValue("Sheet1!AC61", CellValue.Empty);
            SetInitialValue("Sheet1!AD61", CellValue.Empty);
            SetInitialValue("Sheet1!AE61", CellValue.Empty);
            SetInitialValue("Sheet1!AF61", CellValue.Empty);
            SetInitialValue("Sheet1!AG61", CellValue.Empty);
            SetInitialValue("Sheet1!AH61", CellValue.Empty);
            SetInitialValue("Sheet1!AI61", CellValue.Empty);
            SetInitialValue("Sheet1!AJ61", CellValue.Empty);
            SetInitialValue("Sheet1!AK61", CellValue.Empty);
            SetInitialValue("Sheet1!AL61", CellValue.Empty);
            SetInitialValue("Sheet1!AM61", CellValue.Empty);
            SetInitialValue("Sheet1!AN61", CellValue.Empty);
            SetInitialValue("Sheet1!AO61", CellValue.Empty);
            SetInitialValue("Sheet1!AP61", CellValue.Empty);
            SetInitialValue("Sheet1!AQ61", CellValue.Empty);
            SetInitialValue("Sheet1!AR61", CellValue.Empty);
            // The N–S chain continues in 0.1 steps through these rows. O falls from 0.8694 at 4.3
            // towards 0.8422 at 5, and P falls alongside it.
            SetInitialValue("Sheet1!N62", CellValue.FromNumber(4.3));
            SetInitialValue("Sheet1!O62", CellValue.FromNumber(0.8694));
            SetInitialValue("Sheet1!P62", CellValue.FromNumber(0.9553));
            SetInitialValue("Sheet1!Q62", CellValue.FromNumber(4.4));
            SetInitialValue("Sheet1!R62", CellValue.FromNumber(0.8652));
            SetInitialValue("Sheet1!S62", CellValue.FromNumber(0.9507));
            SetInitialValue("Sheet1!N63", CellValue.FromNumber(4.4));
            SetInitialValue("Sheet1!O63", CellValue.FromNumber(0.8652));
            SetInitialValue("Sheet1!P63", CellValue.FromNumber(0.9507));
            SetInitialValue("Sheet1!Q63", CellValue.FromNumber(4.5));
            SetInitialValue("Sheet1!R63", CellValue.FromNumber(0.861));
            SetInitialValue("Sheet1!S63", CellValue.FromNumber(0.9464));
            // Row 63 repeats the row-58 header layout: purge angle in X, mass flow in Y, OACF in
            // AA and EATR in AJ. Row 64 then repeats the row-59 offset values cell for cell.
            SetInitialValue("Sheet1!X63", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet1!Y63", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("Sheet1!AA63", CellValue.FromText("OACF"));
            SetInitialValue("Sheet1!AJ63", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!N64", CellValue.FromNumber(4.5));
            SetInitialValue("Sheet1!O64", CellValue.FromNumber(0.861));
            SetInitialValue("Sheet1!P64", CellValue.FromNumber(0.9464));
            SetInitialValue("Sheet1!Q64", CellValue.FromNumber(4.6));
            SetInitialValue("Sheet1!R64", CellValue.FromNumber(0.8568));
            SetInitialValue("Sheet1!S64", CellValue.FromNumber(0.9422));
            SetInitialValue("Sheet1!W64", CellValue.FromText("m/s"));
            SetInitialValue("Sheet1!Y64", CellValue.FromText("sup"));
            SetInitialValue("Sheet1!Z64", CellValue.FromText("exh"));
            // These are the same nine offsets, -625 to 625, as in row 59, placed in the same
            // columns. Zero is again in AE and AN.
            SetInitialValue("Sheet1!AA64", CellValue.FromNumber(-625));
            SetInitialValue("Sheet1!AB64", CellValue.FromNumber(-500));
            SetInitialValue("Sheet1!AC64", CellValue.FromNumber(-250));
            SetInitialValue("Sheet1!AD64", CellValue.FromNumber(-125));
            SetInitialValue("Sheet1!AE64", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AF64", CellValue.FromNumber(125));
            SetInitialValue("Sheet1!AG64", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AH64", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AI64", CellValue.FromNumber(625));
            SetInitialValue("Sheet1!AJ64", CellValue.FromNumber(-625));
            SetInitialValue("Sheet1!AK64", CellValue.FromNumber(-500));
            SetInitialValue("Sheet1!AL64", CellValue.FromNumber(-250));
            SetInitialValue("Sheet1!AM64", CellValue.FromNumber(-125));
            SetInitialValue("Sheet1!AN64", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AO64", CellValue.FromNumber(125));
            SetInitialValue("Sheet1!AP64", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AQ64", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AR64", CellValue.FromNumber(625));
            SetInitialValue("Sheet1!N65", CellValue.FromNumber(4.6));
            SetInitialValue("Sheet1!O65", CellValue.FromNumber(0.8568));
            SetInitialValue("Sheet1!P65", CellValue.FromNumber(0.9422));
            SetInitialValue("Sheet1!Q65", CellValue.FromNumber(4.7));
            SetInitialValue("Sheet1!R65", CellValue.FromNumber(0.853));
            SetInitialValue("Sheet1!S65", CellValue.FromNumber(0.9382));
            SetInitialValue("Sheet1!W65", CellValue.FromNumber(1.8579166133840594));
            // Row 65 clears all eighteen grid columns AA to AR with CellValue.Empty, matching row
            // 61.
            SetInitialValue("Sheet1!AA65", CellValue.Empty);
            SetInitialValue("Sheet1!AB65", CellValue.Empty);
            SetInitialValue("Sheet1!AC65", CellValue.Empty);
            SetInitialValue("Sheet1!AD65", CellValue.Empty);
            SetInitialValue("Sheet1!AE65", CellValue.Empty);
            SetInitialValue("Sheet1!AF65", CellValue.Empty);
            SetInitialValue("Sheet1!AG65", CellValue.Empty);
            SetInitialValue("Sheet1!AH65", CellValue.Empty);
            SetInitialValue("Sheet1!AI65", CellValue.Empty);
            SetInitialValue("Sheet1!AJ65", CellValue.Empty);
            SetInitialValue("Sheet1!AK65", CellValue.Empty);
            SetInitialValue("Sheet1!AL65", CellValue.Empty);
            SetInitialValue("Sheet1!AM65", CellValue.Empty);
            SetInitialValue("Sheet1!AN65", CellValue.Empty);
            SetInitialValue("Sheet1!AO65", CellValue.Empty);
            SetInitialValue("Sheet1!AP65", CellValue.Empty);
            SetInitialValue("Sheet1!AQ65", CellValue.Empty);
            SetInitialValue("Sheet1!AR65", CellValue.Empty);
            SetInitialValue("Sheet1!N66", CellValue.FromNumber(4.7));
            SetInitialValue("Sheet1!O66", CellValue.FromNumber(0.853));
            SetInitialValue("Sheet1!P66", CellValue.FromNumber(0.9382));
            SetInitialValue("Sheet1!Q66", CellValue.FromNumber(4.8));
            SetInitialValue("Sheet1!R66", CellValue.FromNumber(0.8492));
            SetInitialValue("Sheet1!S66", CellValue.FromNumber(0.9343));
            SetInitialValue("Sheet1!N67", CellValue.FromNumber(4.8));
            SetInitialValue("Sheet1!O67", CellValue.FromNumber(0.8492));
            SetInitialValue("Sheet1!P67", CellValue.FromNumber(0.9343));
            SetInitialValue("Sheet1!Q67", CellValue.FromNumber(4.9));
            SetInitialValue("Sheet1!R67", CellValue.FromNumber(0.8456));
            SetInitialValue("Sheet1!S67", CellValue.FromNumber(0.9305));
            SetInitialValue("Sheet1!N68", CellValue.FromNumber(4.9));
            SetInitialValue("Sheet1!O68", CellValue.FromNumber(0.8456));
            SetInitialValue("Sheet1!P68", CellValue.FromNumber(0.9305));
            SetInitialValue("Sheet1!Q68", CellValue.FromNumber(5));
            SetInitialValue("Sheet1!R68", CellValue.FromNumber(0.8422));
            SetInitialValue("Sheet1!S68", CellValue.FromNumber(0.9269));
            // Z68 and Z69 hold the labels "oacf" (lower case) and "EATR". AE68 and AE69, in the
            // zero-offset column of both grid layouts, are set to Empty.
            SetInitialValue("Sheet1!Z68", CellValue.FromText("oacf"));
            SetInitialValue("Sheet1!AE68", CellValue.Empty);
            SetInitialValue("Sheet1!N69", CellValue.FromNumber(5));
            SetInitialValue("Sheet1!O69", CellValue.FromNumber(0.8422));
            SetInitialValue("Sheet1!P69", CellValue.FromNumber(0.9269));
            // The step between N and Q widens here from 0.1 to 1. Across the whole table the steps
            // are 0.1 from 2.5 to 5, 1 from 5 to 10, 10 from 10 to 100, and 100 from 100 to 200. O
            // and R keep decreasing throughout, from 0.9996 at 2.5 to 0.4644 at 200.
            SetInitialValue("Sheet1!Q69", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!R69", CellValue.FromNumber(0.8124));
            SetInitialValue("Sheet1!S69", CellValue.FromNumber(0.8963));
            SetInitialValue("Sheet1!Z69", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!AE69", CellValue.Empty);
            SetInitialValue("Sheet1!N70", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!O70", CellValue.FromNumber(0.8124));
            SetInitialValue("Sheet1!P70", CellValue.FromNumber(0.8963));
            SetInitialValue("Sheet1!Q70", CellValue.FromNumber(7));
            SetInitialValue("Sheet1!R70", CellValue.FromNumber(0.7896));
            SetInitialValue("Sheet1!S70", CellValue.FromNumber(0.8727));
            SetInitialValue("Sheet1!N71", CellValue.FromNumber(7));
            SetInitialValue("Sheet1!O71", CellValue.FromNumber(0.7896));
            SetInitialValue("Sheet1!P71", CellValue.FromNumber(0.8727));
            SetInitialValue("Sheet1!Q71", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!R71", CellValue.FromNumber(0.7712));
            SetInitialValue("Sheet1!S71", CellValue.FromNumber(0.8533));
            SetInitialValue("Sheet1!N72", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!O72", CellValue.FromNumber(0.7712));
            SetInitialValue("Sheet1!P72", CellValue.FromNumber(0.8533));
            SetInitialValue("Sheet1!Q72", CellValue.FromNumber(9));
            SetInitialValue("Sheet1!R72", CellValue.FromNumber(0.7556));
            SetInitialValue("Sheet1!S72", CellValue.FromNumber(0.8379));
            // Row 72 holds a block heading in V, "SFC-OACF-EATR", with the column labels "OACF" in
            // X and "EATR" in Y. Row 73 below it pairs the label "Purge" with 0 in W, 1.01 under
            // OACF and 1 under EATR.
            SetInitialValue("Sheet1!V72", CellValue.FromText("SFC-OACF-EATR"));
            SetInitialValue("Sheet1!X72", CellValue.FromText("OACF"));
            SetInitialValue("Sheet1!Y72", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!N73", CellValue.FromNumber(9));
            SetInitialValue("Sheet1!O73", CellValue.FromNumber(0.7556));
            SetInitialValue("Sheet1!P73", CellValue.FromNumber(0.8379));
            SetInitialValue("Sheet1!Q73", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!R73", CellValue.FromNumber(0.7424));
            SetInitialValue("Sheet1!S73", CellValue.FromNumber(0.8242));
            SetInitialValue("Sheet1!V73", CellValue.FromText("Purge"));
            SetInitialValue("Sheet1!W73", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!X73", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet1!Y73", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!N74", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!O74", CellValue.FromNumber(0.7424));
            SetInitialValue("Sheet1!P74", CellValue.FromNumber(0.8242));
            SetInitialValue("Sheet1!Q74", CellValue.FromNumber(20));
            SetInitialValue("Sheet1!R74", CellValue.FromNumber(0.664));
            SetInitialValue("Sheet1!S74", CellValue.FromNumber(0.7432));
            // The "Pdiff" label is paired with 250 in W74. 250 is also one of the offset values in
            // the grid rows 51, 59 and 64, where it sits in AG and AP.
            SetInitialValue("Sheet1!V74", CellValue.FromText("Pdiff"));
            SetInitialValue("Sheet1!W74", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!N75", CellValue.FromNumber(20));
            SetInitialValue("Sheet1!O75", CellValue.FromNumber(0.664));
            SetInitialValue("Sheet1!P75", CellValue.FromNumber(0.7432));
            SetInitialValue("Sheet1!Q75", CellValue.FromNumber(30));
            SetInitialValue("Sheet1!R75", CellValue.FromNumber(0.6232));
            SetInitialValue("Sheet1!S75", CellValue.FromNumber(0.7005));
            // V75 and V76 are text labels paired with numbers in W: 10 for the OACF label and 19
            // for the EATR label. The label text, including its spelling, is cell content and is
            // stored exactly as given.
            SetInitialValue("Sheet1!V75", CellValue.FromText("OACF COLMUN INDEX"));
            SetInitialValue("Sheet1!W75", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!N76", CellValue.FromNumber(30));
            SetInitialValue("Sheet1!O76", CellValue.FromNumber(0.6232));
            SetInitialValue("Sheet1!P76", CellValue.FromNumber(0.7005));
            SetInitialValue("Sheet1!Q76", CellValue.FromNumber(40));
            SetInitialValue("Sheet1!R76", CellValue.FromNumber(0.596));
            SetInitialValue("Sheet1!S76", CellValue.FromNumber(0.6718));
            SetInitialValue("Sheet1!V76", CellValue.FromText("EATR COLMUN INDEX"));
            SetInitialValue("Sheet1!W76", CellValue.FromNumber(19));
            SetInitialValue("Sheet1!N77", CellValue.FromNumber(40));
            SetInitialValue("Sheet1!O77", CellValue.FromNumber(0.596));
            SetInitialValue("Sheet1!P77", CellValue.FromNumber(0.6718));
            SetInitialValue("Sheet1!Q77", CellValue.FromNumber(50));
            SetInitialValue("Sheet1!R77", CellValue.FromNumber(0.5756));
            SetInitialValue("Sheet1!S77", CellValue.FromNumber(0.6504));
            SetInitialValue("Sheet1!N78", CellValue.FromNumber(50));
            SetInitialValue("Sheet1!O78", CellValue.FromNumber(0.5756));
            SetInitialValue("Sheet1!P78", CellValue.FromNumber(0.6504));
            SetInitialValue("Sheet1!Q78", CellValue.FromNumber(60));
            SetInitialValue("Sheet1!R78", CellValue.FromNumber(0.5596));
            SetInitialValue("Sheet1!S78", CellValue.FromNumber(0.6335));
            SetInitialValue("Sheet1!N79", CellValue.FromNumber(60));
            SetInitialValue("Sheet1!O79", CellValue.FromNumber(0.5596));
            SetInitialValue("Sheet1!P79", CellValue.FromNumber(0.6335));
            SetInitialValue("Sheet1!Q79", CellValue.FromNumber(70));
            SetInitialValue("Sheet1!R79", CellValue.FromNumber(0.5454));
            SetInitialValue("Sheet1!S79", CellValue.FromNumber(0.6194));
            SetInitialValue("Sheet1!N80", CellValue.FromNumber(70));
            SetInitialValue("Sheet1!O80", CellValue.FromNumber(0.5454));
            SetInitialValue("Sheet1!P80", CellValue.FromNumber(0.6194));
            SetInitialValue("Sheet1!Q80", CellValue.FromNumber(80));
            SetInitialValue("Sheet1!R80", CellValue.FromNumber(0.5352));
            SetInitialValue("Sheet1!S80", CellValue.FromNumber(0.6076));
            SetInitialValue("Sheet1!N81", CellValue.FromNumber(80));
            SetInitialValue("Sheet1!O81", CellValue.FromNumber(0.5352));
            SetInitialValue("Sheet1!P81", CellValue.FromNumber(0.6076));
            SetInitialValue("Sheet1!Q81", CellValue.FromNumber(90));
            SetInitialValue("Sheet1!R81", CellValue.FromNumber(0.5256));
            SetInitialValue("Sheet1!S81", CellValue.FromNumber(0.5973));
            SetInitialValue("Sheet1!N82", CellValue.FromNumber(90));
            SetInitialValue("Sheet1!O82", CellValue.FromNumber(0.5256));
            SetInitialValue("Sheet1!P82", CellValue.FromNumber(0.5973));
            // The last full step of the chain goes from 100 to 200. It carries R = 0.517 to 0.4644
            // and S = 0.5882 to 0.532.
            SetInitialValue("Sheet1!Q82", CellValue.FromNumber(100));
            SetInitialValue("Sheet1!R82", CellValue.FromNumber(0.517));
            SetInitialValue("Sheet1!S82", CellValue.FromNumber(0.5882));
            SetInitialValue("Sheet1!N83", CellValue.FromNumber(100));
            SetInitialValue("Sheet1!O83", CellValue.FromNumber(0.517));
            SetInitialValue("Sheet1!P83", CellValue.FromNumber(0.5882));
            SetInitialValue("Sheet1!Q83", CellValue.FromNumber(200));
            SetInitialValue("Sheet1!R83", CellValue.FromNumber(0.4644));
            SetInitialValue("Sheet1!S83", CellValue.FromNumber(0.532));
            // Row 84 gets only N and O, set to 200 and 0.4644. These copy Q83 and R83 under the
            // chain rule; P84 is not assigned in this method.
            SetInitialValue("Sheet1!N84", CellValue.FromNumber(200));
            SetInitialValue("Sheet1!O84", CellValue.FromNumber(0.4644));
        }
    }
}
