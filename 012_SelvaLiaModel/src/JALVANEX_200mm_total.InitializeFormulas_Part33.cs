/*
 * Seeds fixed starting values into the spreadsheet model. Every statement passes one "Sheet1!"
 * cell address and one CellValue to SetInitialValue; the CellValue comes from FromNumber or from
 * FromText. No formula or arithmetic appears here, so each cell gets exactly the literal written,
 * including text that only looks numeric. The calls go row by row from row 40 to row 65, and
 * within a row they run left to right by column. They build several side-by-side blocks on the
 * sheet: a running N–S table, labelled per-row records in V–BG, and small headed grids, each with
 * its own axis row of column values.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled Excel model converted to C#.
    /// </summary>
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only effect is the sequence of
        /// SetInitialValue calls below. No call reads a cell, so no value here depends on any other
        /// value set here.
        /// </summary>
        private void InitializeFormulas_Part33()
        {
            // Row 40 picks up at column AK. AK–AN are 3.3, 1.08, 1 and 0. In rows 40–45, these
            // four cells are nonzero only in rows 40 and 43, which are the two rows whose AR value
            // is 0.
            SetInitialValue("Sheet1!AK40", CellValue.FromNumber(3.3));
            SetInitialValue("Sheet1!AL40", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet1!AM40", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AN40", CellValue.FromNumber(0));
            // AP holds a text label that joins the AQ and AR numbers with a dash and writes the
            // decimal with a comma: "2,8-0" sits beside AQ40 = 2.8 and AR40 = 0. The label is
            // stored as text, so anything reading AP gets a text CellValue, not the number 2.8.
            SetInitialValue("Sheet1!AP40", CellValue.FromText("2,8-0"));
            SetInitialValue("Sheet1!AQ40", CellValue.FromNumber(2.8));
            SetInitialValue("Sheet1!AR40", CellValue.FromNumber(0));
            // AU–AW are set in every row 40–45. AY40 is written as 1.0368000000000002, the full
            // stored double. It reads back as that value, so an exact comparison against the
            // literal 1.0368 would not be equal.
            SetInitialValue("Sheet1!AU40", CellValue.FromNumber(0.612));
            SetInitialValue("Sheet1!AV40", CellValue.FromNumber(1.056));
            SetInitialValue("Sheet1!AW40", CellValue.FromNumber(1.083));
            SetInitialValue("Sheet1!AX40", CellValue.FromNumber(3.267));
            SetInitialValue("Sheet1!AY40", CellValue.FromNumber(1.0368000000000002));
            SetInitialValue("Sheet1!AZ40", CellValue.FromNumber(0.97));
            // BB–BD are nonzero in every row 40–45. BE–BG, like AX–AZ, are nonzero only in rows 40
            // and 43 of that range.
            SetInitialValue("Sheet1!BB40", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet1!BC40", CellValue.FromNumber(1.11));
            SetInitialValue("Sheet1!BD40", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet1!BE40", CellValue.FromNumber(2.15));
            SetInitialValue("Sheet1!BF40", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet1!BG40", CellValue.FromNumber(0.94));
            // First full row of the N–S table. In every row shown, Q is N plus 0.1, here 2.2 and
            // 2.3. Each row's N, O and P also repeat the previous row's Q, R and S, so the table
            // reads as a chain of consecutive intervals.
            SetInitialValue("Sheet1!N41", CellValue.FromNumber(2.2));
            SetInitialValue("Sheet1!O41", CellValue.FromNumber(1.041));
            SetInitialValue("Sheet1!P41", CellValue.FromNumber(1.138));
            SetInitialValue("Sheet1!Q41", CellValue.FromNumber(2.3));
            SetInitialValue("Sheet1!R41", CellValue.FromNumber(1.026));
            SetInitialValue("Sheet1!S41", CellValue.FromNumber(1.122));
            // V is a text label joining W and X with a dash: "3-4" beside W41 = 3 and X41 = 4. The
            // same pairing holds for AP with AQ and AR further along the row.
            SetInitialValue("Sheet1!V41", CellValue.FromText("3-4"));
            SetInitialValue("Sheet1!W41", CellValue.FromNumber(3));
            SetInitialValue("Sheet1!X41", CellValue.FromNumber(4));
            // AA–AG are seven values per record row. AA–AC are 0.87, 0.9 and 0.97 in every record
            // row set here (41–45, 60, 61, 65), so only AD–AG differ between records. The seven
            // columns line up with the axis values −625 to 625 written later in AA59–AG59 and
            // AA64–AG64.
            SetInitialValue("Sheet1!AA41", CellValue.FromNumber(0.87));
            SetInitialValue("Sheet1!AB41", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!AC41", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AD41", CellValue.FromNumber(1.03));
            SetInitialValue("Sheet1!AE41", CellValue.FromNumber(1.11));
            SetInitialValue("Sheet1!AF41", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet1!AG41", CellValue.FromNumber(1.18));
            // AH–AJ hold 14.9, 10 and 8 in every record row from 41 onward. Together with AK–AN
            // they make a second seven-column block, aligned with the axis in AH59–AN59.
            SetInitialValue("Sheet1!AH41", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AI41", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!AJ41", CellValue.FromNumber(8));
            // AK–AN are all zero here. In rows 40–45 they are zero in each row whose AR is not 0,
            // and AR41 is 4.
            SetInitialValue("Sheet1!AK41", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AL41", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AM41", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AN41", CellValue.FromNumber(0));
            // Label "2,8-4" matches AQ41 = 2.8 and AR41 = 4. The record on the right carries its
            // own pair, separate from the "3-4" pair in V–X.
            SetInitialValue("Sheet1!AP41", CellValue.FromText("2,8-4"));
            SetInitialValue("Sheet1!AQ41", CellValue.FromNumber(2.8));
            SetInitialValue("Sheet1!AR41", CellValue.FromNumber(4));
            // AU–AW carry per-row values. AX–AZ and BE–BG are zero here, as in every row 40–45
            // whose AR is nonzero.
            SetInitialValue("Sheet1!AU41", CellValue.FromNumber(0.618));
            SetInitialValue("Sheet1!AV41", CellValue.FromNumber(1.0656));
            // 1.1019999999999999 is a full-precision double. AW45 holds the same literal further
            // down.
            SetInitialValue("Sheet1!AW41", CellValue.FromNumber(1.1019999999999999));
            SetInitialValue("Sheet1!AX41", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AY41", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AZ41", CellValue.FromNumber(0));
            // Rows 41 and 42 share BB–BD = 1.09, 1.16, 1.21.
            SetInitialValue("Sheet1!BB41", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet1!BC41", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet1!BD41", CellValue.FromNumber(1.21));
            SetInitialValue("Sheet1!BE41", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!BF41", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!BG41", CellValue.FromNumber(0));
            // Row 42 shows the carry-over: N42 = 2.3, O42 = 1.026 and P42 = 1.122 are exactly Q41,
            // R41 and S41.
            SetInitialValue("Sheet1!N42", CellValue.FromNumber(2.3));
            SetInitialValue("Sheet1!O42", CellValue.FromNumber(1.026));
            SetInitialValue("Sheet1!P42", CellValue.FromNumber(1.122));
            SetInitialValue("Sheet1!Q42", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet1!R42", CellValue.FromNumber(1.012));
            SetInitialValue("Sheet1!S42", CellValue.FromNumber(1.107));
            // Record "3-8" (W42 = 3, X42 = 8). Row 61 carries the same label and repeats these
            // AA–AN values without change.
            SetInitialValue("Sheet1!V42", CellValue.FromText("3-8"));
            SetInitialValue("Sheet1!W42", CellValue.FromNumber(3));
            SetInitialValue("Sheet1!X42", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AA42", CellValue.FromNumber(0.87));
            SetInitialValue("Sheet1!AB42", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!AC42", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AD42", CellValue.FromNumber(1.043));
            SetInitialValue("Sheet1!AE42", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet1!AF42", CellValue.FromNumber(1.17));
            // AG is AF plus 0.02 in every record row set here. Examples: 1.17 and 1.19 in this
            // row, 1.16 and 1.18 in row 41, 1.13 and 1.15 in row 43.
            SetInitialValue("Sheet1!AG42", CellValue.FromNumber(1.19));
            SetInitialValue("Sheet1!AH42", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AI42", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!AJ42", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AK42", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AL42", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AM42", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AN42", CellValue.FromNumber(0));
            // Label "2,8-8" pairs with AQ42 = 2.8 and AR42 = 8. As in rows 40 and 41, the comma in
            // the text matches the decimal point in AQ.
            SetInitialValue("Sheet1!AP42", CellValue.FromText("2,8-8"));
            SetInitialValue("Sheet1!AQ42", CellValue.FromNumber(2.8));
            SetInitialValue("Sheet1!AR42", CellValue.FromNumber(8));
            // 0.6257999999999999 and 1.0943999999999998 are written with all stored digits and
            // read back as exactly those doubles.
            SetInitialValue("Sheet1!AU42", CellValue.FromNumber(0.6257999999999999));
            SetInitialValue("Sheet1!AV42", CellValue.FromNumber(1.0943999999999998));
            SetInitialValue("Sheet1!AW42", CellValue.FromNumber(1.1115));
            SetInitialValue("Sheet1!AX42", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AY42", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AZ42", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!BB42", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet1!BC42", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet1!BD42", CellValue.FromNumber(1.21));
            SetInitialValue("Sheet1!BE42", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!BF42", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!BG42", CellValue.FromNumber(0));
            // Row 43 continues the chain: N43 = 2.4 equals Q42, and O43 = 1.012 and P43 = 1.107
            // equal R42 and S42.
            SetInitialValue("Sheet1!N43", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet1!O43", CellValue.FromNumber(1.012));
            SetInitialValue("Sheet1!P43", CellValue.FromNumber(1.107));
            SetInitialValue("Sheet1!Q43", CellValue.FromNumber(2.5));
            SetInitialValue("Sheet1!R43", CellValue.FromNumber(0.9996));
            SetInitialValue("Sheet1!S43", CellValue.FromNumber(1.093));
            // Record "6-0" (W43 = 6, X43 = 0). Its right-hand record on the same row is "5-0".
            SetInitialValue("Sheet1!V43", CellValue.FromText("6-0"));
            SetInitialValue("Sheet1!W43", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!X43", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AA43", CellValue.FromNumber(0.87));
            SetInitialValue("Sheet1!AB43", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!AC43", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AD43", CellValue.FromNumber(1.02));
            SetInitialValue("Sheet1!AE43", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet1!AF43", CellValue.FromNumber(1.13));
            SetInitialValue("Sheet1!AG43", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet1!AH43", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AI43", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!AJ43", CellValue.FromNumber(8));
            // Like row 40, AR43 is 0. This row therefore fills AK–AM with 2, 0.8 and 0.7 and
            // leaves AN at 0.
            SetInitialValue("Sheet1!AK43", CellValue.FromNumber(2));
            SetInitialValue("Sheet1!AL43", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet1!AM43", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet1!AN43", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AP43", CellValue.FromText("5-0"));
            SetInitialValue("Sheet1!AQ43", CellValue.FromNumber(5));
            SetInitialValue("Sheet1!AR43", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AU43", CellValue.FromNumber(0.612));
            SetInitialValue("Sheet1!AV43", CellValue.FromNumber(1.0368000000000002));
            SetInitialValue("Sheet1!AW43", CellValue.FromNumber(1.0735));
            // AX–AZ are nonzero only in this row and row 40 within rows 40–45. AZ43 is the full
            // double 0.6789999999999999.
            SetInitialValue("Sheet1!AX43", CellValue.FromNumber(1.98));
            SetInitialValue("Sheet1!AY43", CellValue.FromNumber(0.768));
            SetInitialValue("Sheet1!AZ43", CellValue.FromNumber(0.6789999999999999));
            SetInitialValue("Sheet1!BB43", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet1!BC43", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet1!BD43", CellValue.FromNumber(1.1));
            // BE–BG = 1.31, 0.71, 0.65. Only rows 40 and 43 of rows 40–45 set these three cells to
            // nonzero values.
            SetInitialValue("Sheet1!BE43", CellValue.FromNumber(1.31));
            SetInitialValue("Sheet1!BF43", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet1!BG43", CellValue.FromNumber(0.65));
            // Row 44 repeats row 43's Q, R and S in N, O and P (2.5, 0.9996, 1.093).
            SetInitialValue("Sheet1!N44", CellValue.FromNumber(2.5));
            SetInitialValue("Sheet1!O44", CellValue.FromNumber(0.9996));
            SetInitialValue("Sheet1!P44", CellValue.FromNumber(1.093));
            SetInitialValue("Sheet1!Q44", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet1!R44", CellValue.FromNumber(0.9878));
            SetInitialValue("Sheet1!S44", CellValue.FromNumber(1.081));
            // Record "6-4" (W44 = 6, X44 = 4). Its AP label "5-4" keeps the same second number, as
            // "5-0" did in row 43.
            SetInitialValue("Sheet1!V44", CellValue.FromText("6-4"));
            SetInitialValue("Sheet1!W44", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!X44", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AA44", CellValue.FromNumber(0.87));
            SetInitialValue("Sheet1!AB44", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!AC44", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AD44", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet1!AE44", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet1!AF44", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet1!AG44", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet1!AH44", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AI44", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!AJ44", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AK44", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AL44", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AM44", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AN44", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AP44", CellValue.FromText("5-4"));
            SetInitialValue("Sheet1!AQ44", CellValue.FromNumber(5));
            SetInitialValue("Sheet1!AR44", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AU44", CellValue.FromNumber(0.606));
            SetInitialValue("Sheet1!AV44", CellValue.FromNumber(1.0464));
            SetInitialValue("Sheet1!AW44", CellValue.FromNumber(1.0924999999999998));
            SetInitialValue("Sheet1!AX44", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AY44", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AZ44", CellValue.FromNumber(0));
            // Rows 44 and 45 share BB–BD = 1.07, 1.1, 1.13.
            SetInitialValue("Sheet1!BB44", CellValue.FromNumber(1.07));
            SetInitialValue("Sheet1!BC44", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!BD44", CellValue.FromNumber(1.13));
            SetInitialValue("Sheet1!BE44", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!BF44", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!BG44", CellValue.FromNumber(0));
            // Last row of the V–BG records before the gap. Its N–S part still follows the chain,
            // with N45 = 2.6 taken from Q44.
            SetInitialValue("Sheet1!N45", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet1!O45", CellValue.FromNumber(0.9878));
            SetInitialValue("Sheet1!P45", CellValue.FromNumber(1.081));
            SetInitialValue("Sheet1!Q45", CellValue.FromNumber(2.7));
            SetInitialValue("Sheet1!R45", CellValue.FromNumber(0.977));
            // S45 is written with FromText, not FromNumber: the cell holds the characters "1
            // ,069", including a space and a comma. Anything reading it gets a text CellValue
            // rather than a number. Because P repeats the previous row's S, P46 holds the same
            // text.
            SetInitialValue("Sheet1!S45", CellValue.FromText("1 ,069"));
            SetInitialValue("Sheet1!V45", CellValue.FromText("6-8"));
            SetInitialValue("Sheet1!W45", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!X45", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AA45", CellValue.FromNumber(0.87));
            SetInitialValue("Sheet1!AB45", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!AC45", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AD45", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!AE45", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!AF45", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet1!AG45", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet1!AH45", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AI45", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!AJ45", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AK45", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AL45", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AM45", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AN45", CellValue.FromNumber(0));
            // Label "5-8" pairs with AQ45 = 5 and AR45 = 8. AK–AN, AX–AZ and BE–BG of this row are
            // zero, matching the nonzero AR.
            SetInitialValue("Sheet1!AP45", CellValue.FromText("5-8"));
            SetInitialValue("Sheet1!AQ45", CellValue.FromNumber(5));
            SetInitialValue("Sheet1!AR45", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AU45", CellValue.FromNumber(0.63));
            SetInitialValue("Sheet1!AV45", CellValue.FromNumber(1.056));
            SetInitialValue("Sheet1!AW45", CellValue.FromNumber(1.1019999999999999));
            SetInitialValue("Sheet1!AX45", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AY45", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AZ45", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!BB45", CellValue.FromNumber(1.07));
            SetInitialValue("Sheet1!BC45", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!BD45", CellValue.FromNumber(1.13));
            SetInitialValue("Sheet1!BE45", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!BF45", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!BG45", CellValue.FromNumber(0));
            // From row 46 to row 58, only the N–S table continues, alongside headed grids that
            // begin in row 50. The V–BG records resume in row 60.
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
            // S47, S48 and S49, and therefore P48, P49 and P50 one row later, are text in the same
            // "1 ,0" form. S50 = 1.022 returns to a number, and P51 follows it.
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
            // Header row of a small grid. X50 and Y50 label two leading columns. AD50 and AK50
            // head two blocks whose axis values 0, 250 and 500 are written in the next row at
            // AD51–AF51 and AK51–AM51.
            SetInitialValue("Sheet1!X50", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet1!Y50", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("Sheet1!AD50", CellValue.FromText("OACF"));
            SetInitialValue("Sheet1!AK50", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!N51", CellValue.FromNumber(3.2));
            SetInitialValue("Sheet1!O51", CellValue.FromNumber(0.9328));
            SetInitialValue("Sheet1!P51", CellValue.FromNumber(1.022));
            SetInitialValue("Sheet1!Q51", CellValue.FromNumber(3.3));
            SetInitialValue("Sheet1!R51", CellValue.FromNumber(0.9256));
            SetInitialValue("Sheet1!S51", CellValue.FromNumber(1.014));
            // W51 holds the unit text "m/s". Y51 and Z51 split the mass-flow header into two
            // columns, "sup" and "exh".
            SetInitialValue("Sheet1!W51", CellValue.FromText("m/s"));
            SetInitialValue("Sheet1!Y51", CellValue.FromText("sup"));
            SetInitialValue("Sheet1!Z51", CellValue.FromText("exh"));
            SetInitialValue("Sheet1!AD51", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AE51", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AF51", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AK51", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AL51", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AM51", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!N52", CellValue.FromNumber(3.3));
            SetInitialValue("Sheet1!O52", CellValue.FromNumber(0.9256));
            SetInitialValue("Sheet1!P52", CellValue.FromNumber(1.014));
            SetInitialValue("Sheet1!Q52", CellValue.FromNumber(3.4));
            SetInitialValue("Sheet1!R52", CellValue.FromNumber(0.9186));
            SetInitialValue("Sheet1!S52", CellValue.FromNumber(1.007));
            // Data under the row-51 headers: X52 = 0, Y52 and Z52 under "sup" and "exh", then two
            // values under each axis (AD52, AE52 and AK52, AL52). Neither data row sets a value
            // under the 500 column.
            SetInitialValue("Sheet1!X52", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!Y52", CellValue.FromNumber(6517));
            SetInitialValue("Sheet1!Z52", CellValue.FromNumber(5219));
            SetInitialValue("Sheet1!AD52", CellValue.FromNumber(1.06));
            SetInitialValue("Sheet1!AE52", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet1!AK52", CellValue.FromNumber(3.71));
            SetInitialValue("Sheet1!AL52", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet1!N53", CellValue.FromNumber(3.4));
            SetInitialValue("Sheet1!O53", CellValue.FromNumber(0.9186));
            SetInitialValue("Sheet1!P53", CellValue.FromNumber(1.007));
            SetInitialValue("Sheet1!Q53", CellValue.FromNumber(3.5));
            SetInitialValue("Sheet1!R53", CellValue.FromNumber(0.912));
            SetInitialValue("Sheet1!S53", CellValue.FromNumber(0.9999));
            // Row 53 repeats row 52's layout but leaves X unset. The grid therefore has two data
            // rows.
            SetInitialValue("Sheet1!Y53", CellValue.FromNumber(6503));
            SetInitialValue("Sheet1!Z53", CellValue.FromNumber(7827));
            SetInitialValue("Sheet1!AD53", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet1!AE53", CellValue.FromNumber(1.12));
            SetInitialValue("Sheet1!AK53", CellValue.FromNumber(2.03));
            SetInitialValue("Sheet1!AL53", CellValue.FromNumber(0.48));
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
            // A pair of text labels, "s" and "E", is written twice: at W–X and at AQ–AR.
            SetInitialValue("Sheet1!W55", CellValue.FromText("s"));
            SetInitialValue("Sheet1!X55", CellValue.FromText("E"));
            SetInitialValue("Sheet1!AQ55", CellValue.FromText("s"));
            SetInitialValue("Sheet1!AR55", CellValue.FromText("E"));
            SetInitialValue("Sheet1!N56", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet1!O56", CellValue.FromNumber(0.8998));
            SetInitialValue("Sheet1!P56", CellValue.FromNumber(0.987));
            SetInitialValue("Sheet1!Q56", CellValue.FromNumber(3.8));
            SetInitialValue("Sheet1!R56", CellValue.FromNumber(0.8942));
            SetInitialValue("Sheet1!S56", CellValue.FromNumber(0.9811));
            // Row 56 puts the same two doubles under both label pairs: W56 = AQ56 and X56 = AR56.
            // Each cell is written separately, so changing one copy does not change the other.
            SetInitialValue("Sheet1!W56", CellValue.FromNumber(0.43969249580770536));
            SetInitialValue("Sheet1!X56", CellValue.FromNumber(0.44541496833967226));
            SetInitialValue("Sheet1!AQ56", CellValue.FromNumber(0.43969249580770536));
            SetInitialValue("Sheet1!AR56", CellValue.FromNumber(0.44541496833967226));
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
            // Row 58 opens two headed grids side by side. The left one is labelled from X58 to
            // AH58 and the right one from AR58 to AX58. Their OACF and EATR headers sit over seven
            // columns on the left and three on the right.
            SetInitialValue("Sheet1!X58", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet1!Y58", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("Sheet1!AA58", CellValue.FromText("OACF"));
            SetInitialValue("Sheet1!AH58", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!AR58", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet1!AS58", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("Sheet1!AU58", CellValue.FromText("OACF"));
            SetInitialValue("Sheet1!AX58", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!N59", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!O59", CellValue.FromNumber(0.8836));
            SetInitialValue("Sheet1!P59", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!Q59", CellValue.FromNumber(4.1));
            SetInitialValue("Sheet1!R59", CellValue.FromNumber(0.8788));
            SetInitialValue("Sheet1!S59", CellValue.FromNumber(0.9649));
            SetInitialValue("Sheet1!W59", CellValue.FromText("m/s"));
            SetInitialValue("Sheet1!Y59", CellValue.FromText("sup"));
            SetInitialValue("Sheet1!Z59", CellValue.FromText("exh"));
            // Left-grid axis: AA59–AG59 run −625, −500, −250, 0, 250, 500, 625 for OACF, and
            // AH59–AN59 repeat the same seven values for EATR. The negative points appear only in
            // the left grids.
            SetInitialValue("Sheet1!AA59", CellValue.FromNumber(-625));
            SetInitialValue("Sheet1!AB59", CellValue.FromNumber(-500));
            SetInitialValue("Sheet1!AC59", CellValue.FromNumber(-250));
            SetInitialValue("Sheet1!AD59", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AE59", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AF59", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AG59", CellValue.FromNumber(625));
            SetInitialValue("Sheet1!AH59", CellValue.FromNumber(-625));
            SetInitialValue("Sheet1!AI59", CellValue.FromNumber(-500));
            SetInitialValue("Sheet1!AJ59", CellValue.FromNumber(-250));
            SetInitialValue("Sheet1!AK59", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AL59", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AM59", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AN59", CellValue.FromNumber(625));
            SetInitialValue("Sheet1!AQ59", CellValue.FromText("m/s"));
            SetInitialValue("Sheet1!AS59", CellValue.FromText("sup"));
            SetInitialValue("Sheet1!AT59", CellValue.FromText("exh"));
            // Right-grid axis: only the three non-negative points 0, 250 and 500, under OACF
            // (AU–AW) and under EATR (AX–AZ).
            SetInitialValue("Sheet1!AU59", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AV59", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AW59", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AX59", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AY59", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AZ59", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!N60", CellValue.FromNumber(4.1));
            SetInitialValue("Sheet1!O60", CellValue.FromNumber(0.8788));
            SetInitialValue("Sheet1!P60", CellValue.FromNumber(0.9649));
            SetInitialValue("Sheet1!Q60", CellValue.FromNumber(4.2));
            SetInitialValue("Sheet1!R60", CellValue.FromNumber(0.874));
            SetInitialValue("Sheet1!S60", CellValue.FromNumber(0.96));
            // First record under the left grid: label "1-8" with W60 = 1 and X60 = 8. Its seven
            // OACF values line up with the axis above, so AD60 = 1.0663 sits under 0 and AG60 =
            // 1.2 under 625.
            SetInitialValue("Sheet1!V60", CellValue.FromText("1-8"));
            SetInitialValue("Sheet1!W60", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!X60", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AA60", CellValue.FromNumber(0.87));
            SetInitialValue("Sheet1!AB60", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!AC60", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AD60", CellValue.FromNumber(1.0663));
            SetInitialValue("Sheet1!AE60", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet1!AF60", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet1!AG60", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!AH60", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AI60", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!AJ60", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AK60", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AL60", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AM60", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AN60", CellValue.FromNumber(0));
            // The right-grid record has its own label "1-0" (AQ60 = 1, AR60 = 0), separate from
            // the "1-8" on the left. AU–AW = 0.636, 1.1328 and 1.121 sit under the axis values 0,
            // 250 and 500.
            SetInitialValue("Sheet1!AP60", CellValue.FromText("1-0"));
            SetInitialValue("Sheet1!AQ60", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AR60", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AU60", CellValue.FromNumber(0.636));
            SetInitialValue("Sheet1!AV60", CellValue.FromNumber(1.1328));
            SetInitialValue("Sheet1!AW60", CellValue.FromNumber(1.121));
            SetInitialValue("Sheet1!AX60", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AY60", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AZ60", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!N61", CellValue.FromNumber(4.2));
            SetInitialValue("Sheet1!O61", CellValue.FromNumber(0.874));
            SetInitialValue("Sheet1!P61", CellValue.FromNumber(0.96));
            SetInitialValue("Sheet1!Q61", CellValue.FromNumber(4.3));
            SetInitialValue("Sheet1!R61", CellValue.FromNumber(0.8694));
            SetInitialValue("Sheet1!S61", CellValue.FromNumber(0.9553));
            // Row 61 reuses record "3-8" from row 42. W, X and AA–AN hold the same numbers as in
            // that row.
            SetInitialValue("Sheet1!V61", CellValue.FromText("3-8"));
            SetInitialValue("Sheet1!W61", CellValue.FromNumber(3));
            SetInitialValue("Sheet1!X61", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AA61", CellValue.FromNumber(0.87));
            SetInitialValue("Sheet1!AB61", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!AC61", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AD61", CellValue.FromNumber(1.043));
            SetInitialValue("Sheet1!AE61", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet1!AF61", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet1!AG61", CellValue.FromNumber(1.19));
            SetInitialValue("Sheet1!AH61", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AI61", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!AJ61", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AK61", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AL61", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AM61", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AN61", CellValue.FromNumber(0));
            // The right-hand "2,8-0" record here does not take row 40's AU–AZ numbers. AU61–AZ61
            // instead equal AA61–AF61 (0.87, 0.9, 0.97, 1.043, 1.14, 1.17), so the first six
            // left-grid values appear again on the right.
            SetInitialValue("Sheet1!AP61", CellValue.FromText("2,8-0"));
            SetInitialValue("Sheet1!AQ61", CellValue.FromNumber(2.8));
            SetInitialValue("Sheet1!AR61", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AU61", CellValue.FromNumber(0.87));
            SetInitialValue("Sheet1!AV61", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!AW61", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AX61", CellValue.FromNumber(1.043));
            SetInitialValue("Sheet1!AY61", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet1!AZ61", CellValue.FromNumber(1.17));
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
            // Row 63 opens a second pair of headed grids. They use the same header texts as row 58
            // and, in row 64, the same axis values as row 59, so each header text occurs at more
            // than one row position on the sheet.
            SetInitialValue("Sheet1!X63", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet1!Y63", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("Sheet1!AA63", CellValue.FromText("OACF"));
            SetInitialValue("Sheet1!AH63", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!AR63", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet1!AS63", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("Sheet1!AU63", CellValue.FromText("OACF"));
            SetInitialValue("Sheet1!AX63", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!N64", CellValue.FromNumber(4.5));
            SetInitialValue("Sheet1!O64", CellValue.FromNumber(0.861));
            SetInitialValue("Sheet1!P64", CellValue.FromNumber(0.9464));
            SetInitialValue("Sheet1!Q64", CellValue.FromNumber(4.6));
            SetInitialValue("Sheet1!R64", CellValue.FromNumber(0.8568));
            SetInitialValue("Sheet1!S64", CellValue.FromNumber(0.9422));
            SetInitialValue("Sheet1!W64", CellValue.FromText("m/s"));
            SetInitialValue("Sheet1!Y64", CellValue.FromText("sup"));
            SetInitialValue("Sheet1!Z64", CellValue.FromText("exh"));
            // The left axis is repeated unchanged: −625 to 625 for OACF in AA–AG and for EATR in
            // AH–AN.
            SetInitialValue("Sheet1!AA64", CellValue.FromNumber(-625));
            SetInitialValue("Sheet1!AB64", CellValue.FromNumber(-500));
            SetInitialValue("Sheet1!AC64", CellValue.FromNumber(-250));
            SetInitialValue("Sheet1!AD64", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AE64", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AF64", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AG64", CellValue.FromNumber(625));
            SetInitialValue("Sheet1!AH64", CellValue.FromNumber(-625));
            SetInitialValue("Sheet1!AI64", CellValue.FromNumber(-500));
            SetInitialValue("Sheet1!AJ64", CellValue.FromNumber(-250));
            SetInitialValue("Sheet1!AK64", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AL64", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AM64", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AN64", CellValue.FromNumber(625));
            SetInitialValue("Sheet1!AQ64", CellValue.FromText("m/s"));
            SetInitialValue("Sheet1!AS64", CellValue.FromText("sup"));
            SetInitialValue("Sheet1!AT64", CellValue.FromText("exh"));
            // The right axis again holds 0, 250 and 500 under each of its two headers.
            SetInitialValue("Sheet1!AU64", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AV64", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AW64", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AX64", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AY64", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AZ64", CellValue.FromNumber(500));
            // Last N–S row: N65 = 4.6 comes from Q64 and Q65 = 4.7. O and P carry on the falling
            // numeric values of R and S.
            SetInitialValue("Sheet1!N65", CellValue.FromNumber(4.6));
            SetInitialValue("Sheet1!O65", CellValue.FromNumber(0.8568));
            SetInitialValue("Sheet1!P65", CellValue.FromNumber(0.9422));
            SetInitialValue("Sheet1!Q65", CellValue.FromNumber(4.7));
            SetInitialValue("Sheet1!R65", CellValue.FromNumber(0.853));
            SetInitialValue("Sheet1!S65", CellValue.FromNumber(0.9382));
            // W65 is the same double as W56 and AQ56, and AQ65 further along the row repeats it.
            SetInitialValue("Sheet1!W65", CellValue.FromNumber(0.43969249580770536));
            SetInitialValue("Sheet1!AA65", CellValue.FromNumber(0.87));
            SetInitialValue("Sheet1!AB65", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!AC65", CellValue.FromNumber(0.97));
            // AD65–AG65 are full-precision doubles, unlike the short decimals in rows 60 and 61.
            // The 0.02 gap between AF and AG still holds: 1.1828015375209615 against
            // 1.2028015375209615.
            SetInitialValue("Sheet1!AD65", CellValue.FromNumber(1.0728275824238402));
            SetInitialValue("Sheet1!AE65", CellValue.FromNumber(1.1912061500838458));
            SetInitialValue("Sheet1!AF65", CellValue.FromNumber(1.1828015375209615));
            SetInitialValue("Sheet1!AG65", CellValue.FromNumber(1.2028015375209615));
            SetInitialValue("Sheet1!AH65", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AI65", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!AJ65", CellValue.FromNumber(8));
            // AK–AN of row 65 are zero, as in rows 60 and 61.
            SetInitialValue("Sheet1!AK65", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AL65", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AM65", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AN65", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AQ65", CellValue.FromNumber(0.43969249580770536));
            // AU65 is the method's last value. No AV65–AZ65 values follow it in this method.
            SetInitialValue("Sheet1!AU65", CellValue.FromNumber(0.5704440220095015));
        }
    }
}
