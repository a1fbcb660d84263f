/*
 * Reads cells of a spreadsheet model through CompiledModelBase.GetValue and hands them back as
 * CellValue results, one small method per value. Most methods return one cell exactly as GetValue
 * yields it. Others build text: some join sixteen sheet1 cells AK to AZ of one row, and some join
 * cells W and X of one row around a hyphen. A fourth kind chooses between two Sheet6 rows by
 * testing sheet1!W33 against 1.9. Every method takes the model as its only argument and none
 * writes a field, so the model's current cell values alone decide each result, and the methods can
 * be called in any order.
 */
using Newtonsoft.Json;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {
            /// <summary>
            /// Calls ToString on sheet1 cells AK28 through AZ28, sixteen columns, and concatenates
            /// the pieces left to right with no separator. The combined string is then cast back to
            /// a CellValue. The order of the terms is the order of the characters in the result, so
            /// moving one term changes the value. For example, if AK28 renders as "7", AL28 as "X"
            /// and the other fourteen as "0", the result is "7X" followed by fourteen zeros. The
            /// result comes from a string, so any numeric meaning of the cells is not summed or
            /// kept.
            /// </summary>
            internal CellValue dkpc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue(@"sheet1!AK28").ToString() + __m.GetValue(@"sheet1!AL28").ToString() + __m.GetValue(@"sheet1!AM28").ToString() + __m.GetValue(@"sheet1!AN28").ToString() + __m.GetValue(@"sheet1!AO28").ToString() + __m.GetValue(@"sheet1!AP28").ToString() + __m.GetValue(@"sheet1!AQ28").ToString() + __m.GetValue(@"sheet1!AR28").ToString() + __m.GetValue(@"sheet1!AS28").ToString() + __m.GetValue(@"sheet1!AT28").ToString() + __m.GetValue(@"sheet1!AU28").ToString() + __m.GetValue(@"sheet1!AV28").ToString() + __m.GetValue(@"sheet1!AW28").ToString() + __m.GetValue(@"sheet1!AX28").ToString() + __m.GetValue(@"sheet1!AY28").ToString() + __m.GetValue(@"sheet1!AZ28").ToString());
            }

            /// <summary>
            /// Returns sheet1!N30 unchanged. It sits two rows below row 28, which dkpc joins, and
            /// every later block in this class keeps that same two-row gap between its join row and
            /// its N to S row.
            /// </summary>
            internal CellValue dkpd(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N30");
            }


            /// <summary>
            /// Reads the same cell, N30, as dkpd, so the two always agree for a given model state.
            /// Editing the reference in only one of them makes them diverge.
            /// </summary>
            internal CellValue dkpe(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N30");
            }


            /// <summary>
            /// O30 through S30 are read one per method in column order O, P, Q, R, S. Each is a
            /// plain pass-through with no conversion or fallback.
            /// </summary>
            internal CellValue dkpf(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!O30");
            }


            internal CellValue dkpg(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!P30");
            }


            internal CellValue dkph(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!Q30");
            }


            internal CellValue dkpi(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!R30");
            }


            /// <summary>
            /// S30 is the last column of the row 30 group; the next method starts the following
            /// block.
            /// </summary>
            internal CellValue dkpj(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!S30");
            }


            /// <summary>
            /// This is the same sixteen-column join as dkpc, moved down to row 29, while the
            /// pass-through readers that follow move to row 31.
            /// </summary>
            internal CellValue dkpk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue(@"sheet1!AK29").ToString() + __m.GetValue(@"sheet1!AL29").ToString() + __m.GetValue(@"sheet1!AM29").ToString() + __m.GetValue(@"sheet1!AN29").ToString() + __m.GetValue(@"sheet1!AO29").ToString() + __m.GetValue(@"sheet1!AP29").ToString() + __m.GetValue(@"sheet1!AQ29").ToString() + __m.GetValue(@"sheet1!AR29").ToString() + __m.GetValue(@"sheet1!AS29").ToString() + __m.GetValue(@"sheet1!AT29").ToString() + __m.GetValue(@"sheet1!AU29").ToString() + __m.GetValue(@"sheet1!AV29").ToString() + __m.GetValue(@"sheet1!AW29").ToString() + __m.GetValue(@"sheet1!AX29").ToString() + __m.GetValue(@"sheet1!AY29").ToString() + __m.GetValue(@"sheet1!AZ29").ToString());
            }

            /// <summary>
            /// N31 is again returned by two methods in a row, dkpl and dkpm, matching the doubled
            /// N30 readers of the block above.
            /// </summary>
            internal CellValue dkpl(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N31");
            }


            internal CellValue dkpm(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N31");
            }


            internal CellValue dkpn(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!O31");
            }


            internal CellValue dkpo(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!P31");
            }


            internal CellValue dkpp(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!Q31");
            }


            internal CellValue dkpq(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!R31");
            }


            internal CellValue dkpr(CompiledModelBase __m)
            {
                // S31 closes the row 31 group.
                return __m.GetValue(@"sheet1!S31");
            }


            /// <summary>
            /// Joins AK30 through AZ30, the same row whose N to S cells dkpd to dkpj return one by
            /// one. The concatenated text and those single cells therefore come from one sheet row.
            /// </summary>
            internal CellValue dkps(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue(@"sheet1!AK30").ToString() + __m.GetValue(@"sheet1!AL30").ToString() + __m.GetValue(@"sheet1!AM30").ToString() + __m.GetValue(@"sheet1!AN30").ToString() + __m.GetValue(@"sheet1!AO30").ToString() + __m.GetValue(@"sheet1!AP30").ToString() + __m.GetValue(@"sheet1!AQ30").ToString() + __m.GetValue(@"sheet1!AR30").ToString() + __m.GetValue(@"sheet1!AS30").ToString() + __m.GetValue(@"sheet1!AT30").ToString() + __m.GetValue(@"sheet1!AU30").ToString() + __m.GetValue(@"sheet1!AV30").ToString() + __m.GetValue(@"sheet1!AW30").ToString() + __m.GetValue(@"sheet1!AX30").ToString() + __m.GetValue(@"sheet1!AY30").ToString() + __m.GetValue(@"sheet1!AZ30").ToString());
            }

            /// <summary>
            /// The row 32 readers begin here, again with N32 read twice, by dkpt and dkpu.
            /// </summary>
            internal CellValue dkpt(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N32");
            }


            internal CellValue dkpu(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N32");
            }


            internal CellValue dkpv(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!O32");
            }


            internal CellValue dkpw(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!P32");
            }


            internal CellValue dkpx(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!Q32");
            }


            internal CellValue dkpy(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!R32");
            }


            internal CellValue dkpz(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!S32");
            }


            /// <summary>
            /// Joins row 31, AK to AZ, in the same fixed left-to-right order as the other
            /// sixteen-cell joins.
            /// </summary>
            internal CellValue dkqa(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue(@"sheet1!AK31").ToString() + __m.GetValue(@"sheet1!AL31").ToString() + __m.GetValue(@"sheet1!AM31").ToString() + __m.GetValue(@"sheet1!AN31").ToString() + __m.GetValue(@"sheet1!AO31").ToString() + __m.GetValue(@"sheet1!AP31").ToString() + __m.GetValue(@"sheet1!AQ31").ToString() + __m.GetValue(@"sheet1!AR31").ToString() + __m.GetValue(@"sheet1!AS31").ToString() + __m.GetValue(@"sheet1!AT31").ToString() + __m.GetValue(@"sheet1!AU31").ToString() + __m.GetValue(@"sheet1!AV31").ToString() + __m.GetValue(@"sheet1!AW31").ToString() + __m.GetValue(@"sheet1!AX31").ToString() + __m.GetValue(@"sheet1!AY31").ToString() + __m.GetValue(@"sheet1!AZ31").ToString());
            }

            /// <summary>
            /// The row 33 group, N33 twice then O33 to S33, follows the row 31 join.
            /// </summary>
            internal CellValue dkqb(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N33");
            }


            internal CellValue dkqc(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N33");
            }


            internal CellValue dkqd(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!O33");
            }


            internal CellValue dkqe(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!P33");
            }


            internal CellValue dkqf(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!Q33");
            }


            internal CellValue dkqg(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!R33");
            }


            internal CellValue dkqh(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!S33");
            }


            /// <summary>
            /// Joins AK32 through AZ32. The N to S readers for row 34 follow only after the sheet5
            /// read in dkqj.
            /// </summary>
            internal CellValue dkqi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue(@"sheet1!AK32").ToString() + __m.GetValue(@"sheet1!AL32").ToString() + __m.GetValue(@"sheet1!AM32").ToString() + __m.GetValue(@"sheet1!AN32").ToString() + __m.GetValue(@"sheet1!AO32").ToString() + __m.GetValue(@"sheet1!AP32").ToString() + __m.GetValue(@"sheet1!AQ32").ToString() + __m.GetValue(@"sheet1!AR32").ToString() + __m.GetValue(@"sheet1!AS32").ToString() + __m.GetValue(@"sheet1!AT32").ToString() + __m.GetValue(@"sheet1!AU32").ToString() + __m.GetValue(@"sheet1!AV32").ToString() + __m.GetValue(@"sheet1!AW32").ToString() + __m.GetValue(@"sheet1!AX32").ToString() + __m.GetValue(@"sheet1!AY32").ToString() + __m.GetValue(@"sheet1!AZ32").ToString());
            }

            /// <summary>
            /// Breaks the row pattern. It returns a single cell from sheet5, O10, and reads nothing
            /// from sheet1.
            /// </summary>
            internal CellValue dkqj(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet5!O10");
            }


            /// <summary>
            /// The row 34 readers resume here: N34 twice, then O34 to S34.
            /// </summary>
            internal CellValue dkqk(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N34");
            }


            internal CellValue dkql(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N34");
            }


            internal CellValue dkqm(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!O34");
            }


            internal CellValue dkqn(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!P34");
            }


            internal CellValue dkqo(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!Q34");
            }


            internal CellValue dkqp(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!R34");
            }


            internal CellValue dkqq(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!S34");
            }


            /// <summary>
            /// Joins AK33 through AZ33. Row 33 is also the row of W33, the cell that the Sheet6
            /// selectors further down test.
            /// </summary>
            internal CellValue dkqr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue(@"sheet1!AK33").ToString() + __m.GetValue(@"sheet1!AL33").ToString() + __m.GetValue(@"sheet1!AM33").ToString() + __m.GetValue(@"sheet1!AN33").ToString() + __m.GetValue(@"sheet1!AO33").ToString() + __m.GetValue(@"sheet1!AP33").ToString() + __m.GetValue(@"sheet1!AQ33").ToString() + __m.GetValue(@"sheet1!AR33").ToString() + __m.GetValue(@"sheet1!AS33").ToString() + __m.GetValue(@"sheet1!AT33").ToString() + __m.GetValue(@"sheet1!AU33").ToString() + __m.GetValue(@"sheet1!AV33").ToString() + __m.GetValue(@"sheet1!AW33").ToString() + __m.GetValue(@"sheet1!AX33").ToString() + __m.GetValue(@"sheet1!AY33").ToString() + __m.GetValue(@"sheet1!AZ33").ToString());
            }

            /// <summary>
            /// The row 35 group follows: N35 twice, then O35 to S35.
            /// </summary>
            internal CellValue dkqs(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N35");
            }


            internal CellValue dkqt(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N35");
            }


            internal CellValue dkqu(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!O35");
            }


            internal CellValue dkqv(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!P35");
            }


            internal CellValue dkqw(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!Q35");
            }


            internal CellValue dkqx(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!R35");
            }


            internal CellValue dkqy(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!S35");
            }


            /// <summary>
            /// Joins AK34 through AZ34, row 34.
            /// </summary>
            internal CellValue dkqz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue(@"sheet1!AK34").ToString() + __m.GetValue(@"sheet1!AL34").ToString() + __m.GetValue(@"sheet1!AM34").ToString() + __m.GetValue(@"sheet1!AN34").ToString() + __m.GetValue(@"sheet1!AO34").ToString() + __m.GetValue(@"sheet1!AP34").ToString() + __m.GetValue(@"sheet1!AQ34").ToString() + __m.GetValue(@"sheet1!AR34").ToString() + __m.GetValue(@"sheet1!AS34").ToString() + __m.GetValue(@"sheet1!AT34").ToString() + __m.GetValue(@"sheet1!AU34").ToString() + __m.GetValue(@"sheet1!AV34").ToString() + __m.GetValue(@"sheet1!AW34").ToString() + __m.GetValue(@"sheet1!AX34").ToString() + __m.GetValue(@"sheet1!AY34").ToString() + __m.GetValue(@"sheet1!AZ34").ToString());
            }

            /// <summary>
            /// The row 36 readers follow: N36 twice, then O36 to S36.
            /// </summary>
            internal CellValue dkra(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N36");
            }


            internal CellValue dkrb(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N36");
            }


            internal CellValue dkrc(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!O36");
            }


            internal CellValue dkrd(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!P36");
            }


            internal CellValue dkre(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!Q36");
            }


            internal CellValue dkrf(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!R36");
            }


            internal CellValue dkrg(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!S36");
            }


            /// <summary>
            /// Joins AK35 through AZ35, row 35.
            /// </summary>
            internal CellValue dkrh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue(@"sheet1!AK35").ToString() + __m.GetValue(@"sheet1!AL35").ToString() + __m.GetValue(@"sheet1!AM35").ToString() + __m.GetValue(@"sheet1!AN35").ToString() + __m.GetValue(@"sheet1!AO35").ToString() + __m.GetValue(@"sheet1!AP35").ToString() + __m.GetValue(@"sheet1!AQ35").ToString() + __m.GetValue(@"sheet1!AR35").ToString() + __m.GetValue(@"sheet1!AS35").ToString() + __m.GetValue(@"sheet1!AT35").ToString() + __m.GetValue(@"sheet1!AU35").ToString() + __m.GetValue(@"sheet1!AV35").ToString() + __m.GetValue(@"sheet1!AW35").ToString() + __m.GetValue(@"sheet1!AX35").ToString() + __m.GetValue(@"sheet1!AY35").ToString() + __m.GetValue(@"sheet1!AZ35").ToString());
            }

            /// <summary>
            /// The row 37 readers follow: N37 twice, then O37 to S37.
            /// </summary>
            internal CellValue dkri(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N37");
            }


            internal CellValue dkrj(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N37");
            }


            internal CellValue dkrk(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!O37");
            }


            internal CellValue dkrl(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!P37");
            }


            internal CellValue dkrm(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!Q37");
            }


            internal CellValue dkrn(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!R37");
            }


            internal CellValue dkro(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!S37");
            }


            /// <summary>
            /// Joins AK36 through AZ36. From this block on, each join is followed by a W-X join and
            /// six Sheet6 selectors before the N to S readers.
            /// </summary>
            internal CellValue dkrp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue(@"sheet1!AK36").ToString() + __m.GetValue(@"sheet1!AL36").ToString() + __m.GetValue(@"sheet1!AM36").ToString() + __m.GetValue(@"sheet1!AN36").ToString() + __m.GetValue(@"sheet1!AO36").ToString() + __m.GetValue(@"sheet1!AP36").ToString() + __m.GetValue(@"sheet1!AQ36").ToString() + __m.GetValue(@"sheet1!AR36").ToString() + __m.GetValue(@"sheet1!AS36").ToString() + __m.GetValue(@"sheet1!AT36").ToString() + __m.GetValue(@"sheet1!AU36").ToString() + __m.GetValue(@"sheet1!AV36").ToString() + __m.GetValue(@"sheet1!AW36").ToString() + __m.GetValue(@"sheet1!AX36").ToString() + __m.GetValue(@"sheet1!AY36").ToString() + __m.GetValue(@"sheet1!AZ36").ToString());
            }

            /// <summary>
            /// Joins the ToString results of W37 and X37 with a single hyphen between them. For
            /// example, "12" and "5" give "12-5". A hyphen inside either part is kept as-is and
            /// also appears in the result.
            /// </summary>
            internal CellValue dkrq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue(@"sheet1!W37").ToString() + "-" + __m.GetValue(@"sheet1!X37").ToString());
            }


            /// <summary>
            /// Chooses Sheet6!D134 or D120 using sheet1!W33. The boolean from _CellEq is first
            /// turned into 1 or 0, and that number is then compared with 0. A false test gives 0,
            /// which equals 0, and selects the row 134 cell. A true test gives 1 and selects row
            /// 120. For example, when _CellEq reports W33 equal to 1.9, the method returns D120.
            /// Only the chosen branch of the conditional runs, so only one Sheet6 cell is read.
            /// </summary>
            internal CellValue dkrr(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(@"sheet1!W33"), CellValue.FromNumber((double)1.9)) ? (double)1 : (double)0) == (double)0 ? __m.GetValue(@"Sheet6!D134") : __m.GetValue(@"Sheet6!D120");
            }


            /// <summary>
            /// Uses the same W33 test as dkrr, for column E. The six selectors cover columns D to
            /// I, and each one calls GetValue on W33 itself rather than sharing one result.
            /// </summary>
            internal CellValue dkrs(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(@"sheet1!W33"), CellValue.FromNumber((double)1.9)) ? (double)1 : (double)0) == (double)0 ? __m.GetValue(@"Sheet6!E134") : __m.GetValue(@"Sheet6!E120");
            }


            internal CellValue dkrt(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(@"sheet1!W33"), CellValue.FromNumber((double)1.9)) ? (double)1 : (double)0) == (double)0 ? __m.GetValue(@"Sheet6!F134") : __m.GetValue(@"Sheet6!F120");
            }


            internal CellValue dkru(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(@"sheet1!W33"), CellValue.FromNumber((double)1.9)) ? (double)1 : (double)0) == (double)0 ? __m.GetValue(@"Sheet6!G134") : __m.GetValue(@"Sheet6!G120");
            }


            internal CellValue dkrv(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(@"sheet1!W33"), CellValue.FromNumber((double)1.9)) ? (double)1 : (double)0) == (double)0 ? __m.GetValue(@"Sheet6!H134") : __m.GetValue(@"Sheet6!H120");
            }


            internal CellValue dkrw(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(@"sheet1!W33"), CellValue.FromNumber((double)1.9)) ? (double)1 : (double)0) == (double)0 ? __m.GetValue(@"Sheet6!I134") : __m.GetValue(@"Sheet6!I120");
            }


            /// <summary>
            /// The row 38 readers begin after the row 37 hyphen join and the six Sheet6 selectors.
            /// </summary>
            internal CellValue dkrx(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N38");
            }


            internal CellValue dkry(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N38");
            }


            internal CellValue dkrz(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!O38");
            }


            internal CellValue dksa(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!P38");
            }


            internal CellValue dksb(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!Q38");
            }


            internal CellValue dksc(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!R38");
            }


            internal CellValue dksd(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!S38");
            }


            /// <summary>
            /// Joins AK37 through AZ37, row 37, which is also the W-X row of the block above.
            /// </summary>
            internal CellValue dkse(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue(@"sheet1!AK37").ToString() + __m.GetValue(@"sheet1!AL37").ToString() + __m.GetValue(@"sheet1!AM37").ToString() + __m.GetValue(@"sheet1!AN37").ToString() + __m.GetValue(@"sheet1!AO37").ToString() + __m.GetValue(@"sheet1!AP37").ToString() + __m.GetValue(@"sheet1!AQ37").ToString() + __m.GetValue(@"sheet1!AR37").ToString() + __m.GetValue(@"sheet1!AS37").ToString() + __m.GetValue(@"sheet1!AT37").ToString() + __m.GetValue(@"sheet1!AU37").ToString() + __m.GetValue(@"sheet1!AV37").ToString() + __m.GetValue(@"sheet1!AW37").ToString() + __m.GetValue(@"sheet1!AX37").ToString() + __m.GetValue(@"sheet1!AY37").ToString() + __m.GetValue(@"sheet1!AZ37").ToString());
            }

            /// <summary>
            /// Uses the same hyphen join as dkrq, one row down at W38 and X38.
            /// </summary>
            internal CellValue dksf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue(@"sheet1!W38").ToString() + "-" + __m.GetValue(@"sheet1!X38").ToString());
            }


            /// <summary>
            /// The Sheet6 rows step down by one alongside the blocks: 134/120, then 135/121, then
            /// 136/122. The gap between the false row and the true row stays at 14. The test cell
            /// stays W33 in every block instead of following the block's own row.
            /// </summary>
            internal CellValue dksg(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(@"sheet1!W33"), CellValue.FromNumber((double)1.9)) ? (double)1 : (double)0) == (double)0 ? __m.GetValue(@"Sheet6!D135") : __m.GetValue(@"Sheet6!D121");
            }


            internal CellValue dksh(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(@"sheet1!W33"), CellValue.FromNumber((double)1.9)) ? (double)1 : (double)0) == (double)0 ? __m.GetValue(@"Sheet6!E135") : __m.GetValue(@"Sheet6!E121");
            }


            internal CellValue dksi(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(@"sheet1!W33"), CellValue.FromNumber((double)1.9)) ? (double)1 : (double)0) == (double)0 ? __m.GetValue(@"Sheet6!F135") : __m.GetValue(@"Sheet6!F121");
            }


            internal CellValue dksj(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(@"sheet1!W33"), CellValue.FromNumber((double)1.9)) ? (double)1 : (double)0) == (double)0 ? __m.GetValue(@"Sheet6!G135") : __m.GetValue(@"Sheet6!G121");
            }


            internal CellValue dksk(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(@"sheet1!W33"), CellValue.FromNumber((double)1.9)) ? (double)1 : (double)0) == (double)0 ? __m.GetValue(@"Sheet6!H135") : __m.GetValue(@"Sheet6!H121");
            }


            internal CellValue dksl(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(@"sheet1!W33"), CellValue.FromNumber((double)1.9)) ? (double)1 : (double)0) == (double)0 ? __m.GetValue(@"Sheet6!I135") : __m.GetValue(@"Sheet6!I121");
            }


            /// <summary>
            /// The row 39 readers follow: N39 twice, then O39 to S39.
            /// </summary>
            internal CellValue dksm(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N39");
            }


            internal CellValue dksn(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N39");
            }


            internal CellValue dkso(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!O39");
            }


            internal CellValue dksp(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!P39");
            }


            internal CellValue dksq(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!Q39");
            }


            internal CellValue dksr(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!R39");
            }


            internal CellValue dkss(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!S39");
            }


            /// <summary>
            /// Joins AK38 through AZ38, row 38.
            /// </summary>
            internal CellValue dkst(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue(@"sheet1!AK38").ToString() + __m.GetValue(@"sheet1!AL38").ToString() + __m.GetValue(@"sheet1!AM38").ToString() + __m.GetValue(@"sheet1!AN38").ToString() + __m.GetValue(@"sheet1!AO38").ToString() + __m.GetValue(@"sheet1!AP38").ToString() + __m.GetValue(@"sheet1!AQ38").ToString() + __m.GetValue(@"sheet1!AR38").ToString() + __m.GetValue(@"sheet1!AS38").ToString() + __m.GetValue(@"sheet1!AT38").ToString() + __m.GetValue(@"sheet1!AU38").ToString() + __m.GetValue(@"sheet1!AV38").ToString() + __m.GetValue(@"sheet1!AW38").ToString() + __m.GetValue(@"sheet1!AX38").ToString() + __m.GetValue(@"sheet1!AY38").ToString() + __m.GetValue(@"sheet1!AZ38").ToString());
            }

            /// <summary>
            /// Joins W39 and X39 around a hyphen, the same way as dkrq and dksf.
            /// </summary>
            internal CellValue dksu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue(@"sheet1!W39").ToString() + "-" + __m.GetValue(@"sheet1!X39").ToString());
            }


            /// <summary>
            /// Selects Sheet6 row 136 when the W33 test fails and row 122 when it passes. The
            /// choice follows the same 1 or 0 mapping traced in dkrr, here for column D.
            /// </summary>
            internal CellValue dksv(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(@"sheet1!W33"), CellValue.FromNumber((double)1.9)) ? (double)1 : (double)0) == (double)0 ? __m.GetValue(@"Sheet6!D136") : __m.GetValue(@"Sheet6!D122");
            }


            internal CellValue dksw(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(@"sheet1!W33"), CellValue.FromNumber((double)1.9)) ? (double)1 : (double)0) == (double)0 ? __m.GetValue(@"Sheet6!E136") : __m.GetValue(@"Sheet6!E122");
            }


            internal CellValue dksx(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(@"sheet1!W33"), CellValue.FromNumber((double)1.9)) ? (double)1 : (double)0) == (double)0 ? __m.GetValue(@"Sheet6!F136") : __m.GetValue(@"Sheet6!F122");
            }


            internal CellValue dksy(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(@"sheet1!W33"), CellValue.FromNumber((double)1.9)) ? (double)1 : (double)0) == (double)0 ? __m.GetValue(@"Sheet6!G136") : __m.GetValue(@"Sheet6!G122");
            }


            internal CellValue dksz(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(@"sheet1!W33"), CellValue.FromNumber((double)1.9)) ? (double)1 : (double)0) == (double)0 ? __m.GetValue(@"Sheet6!H136") : __m.GetValue(@"Sheet6!H122");
            }


            internal CellValue dkta(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(@"sheet1!W33"), CellValue.FromNumber((double)1.9)) ? (double)1 : (double)0) == (double)0 ? __m.GetValue(@"Sheet6!I136") : __m.GetValue(@"Sheet6!I122");
            }


            /// <summary>
            /// The row 40 readers begin: N40 twice, in dktb and dktc.
            /// </summary>
            internal CellValue dktb(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N40");
            }


            internal CellValue dktc(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!N40");
            }


            /// <summary>
            /// Returns O40 unchanged. It is the O column of the row 40 group.
            /// </summary>
            internal CellValue dktd(CompiledModelBase __m)
            {
                return __m.GetValue(@"sheet1!O40");
            }
        }
    }
}
