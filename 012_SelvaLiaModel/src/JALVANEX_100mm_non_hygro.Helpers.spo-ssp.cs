/*
 * Supplies spreadsheet formulas as methods on the nested helper. Each method takes the running
 * model and returns a CellValue read through GetValue. Most methods choose between two rows of
 * OACF_EATR_DATA in the same column, depending on whether sheet2!E54 compares equal to 1.2, so
 * that one input cell switches every such formula at once. The other methods hand on a sheet1 cell
 * unchanged, join sixteen sheet1 cells of one row into a single text value, or join two cells with
 * a hyphen. No method keeps state or calls another method here; every value is fetched from the
 * model when the method runs.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        private sealed partial class d
        {
	           /// <summary>
	           /// The test becomes 1.0 or 0.0 and is compared with zero, so a failed match takes
	           /// the first branch. With E54 holding 1.2, spo returns OACF_EATR_DATA!N23; with any
	           /// value that _CellEq does not match to 1.2, it returns N10. Only the chosen branch
	           /// calls GetValue, because the conditional operator evaluates just one side.
	           /// </summary>
	           internal CellValue spo(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!N10"): __m.GetValue("OACF_EATR_DATA!N23");
	           /// <summary>
	           /// From here to spy, the column moves one letter per method, O through X, with the
	           /// same row pair 10/23 and the same E54 test. Together with spo, this gives eleven
	           /// methods covering columns N to X.
	           /// </summary>
	           internal CellValue spp(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!O10"): __m.GetValue("OACF_EATR_DATA!O23");
	           internal CellValue spq(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!P10"): __m.GetValue("OACF_EATR_DATA!P23");
	           internal CellValue spr(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!Q10"): __m.GetValue("OACF_EATR_DATA!Q23");
	           internal CellValue sps(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!R10"): __m.GetValue("OACF_EATR_DATA!R23");
	           /// <summary>
	           /// E54 is read again inside each method rather than once for the block. Each call
	           /// therefore reflects the value E54 holds in the model at that moment.
	           /// </summary>
	           internal CellValue spt(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!S10"): __m.GetValue("OACF_EATR_DATA!S23");
	           internal CellValue spu(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!T10"): __m.GetValue("OACF_EATR_DATA!T23");
	           internal CellValue spv(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!U10"): __m.GetValue("OACF_EATR_DATA!U23");
	           internal CellValue spw(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!V10"): __m.GetValue("OACF_EATR_DATA!V23");
	           internal CellValue spx(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!W10"): __m.GetValue("OACF_EATR_DATA!W23");
	           /// <summary>
	           /// spy ends the first switched block at X10 or X23. The methods after it read sheet1
	           /// directly, with no switch.
	           /// </summary>
	           internal CellValue spy(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!X10"): __m.GetValue("OACF_EATR_DATA!X23");
	           /// <summary>
	           /// spz and sqa both return sheet1!N42 exactly as GetValue gives it, with no
	           /// conversion or test.
	           /// </summary>
	           internal CellValue spz(CompiledModelBase __m) => __m.GetValue("sheet1!N42");
	           internal CellValue sqa(CompiledModelBase __m) => __m.GetValue("sheet1!N42");
	           /// <summary>
	           /// sqb to sqf continue along row 42, one column each, from O42 to S42.
	           /// </summary>
	           internal CellValue sqb(CompiledModelBase __m) => __m.GetValue("sheet1!O42");
	           internal CellValue sqc(CompiledModelBase __m) => __m.GetValue("sheet1!P42");
	           internal CellValue sqd(CompiledModelBase __m) => __m.GetValue("sheet1!Q42");
	           internal CellValue sqe(CompiledModelBase __m) => __m.GetValue("sheet1!R42");
	           internal CellValue sqf(CompiledModelBase __m) => __m.GetValue("sheet1!S42");
	           /// <summary>
	           /// Reads AT41 to BI41, sixteen cells from left to right. Each is turned into text
	           /// with ToString, the pieces are joined with no separator, and the resulting string
	           /// is converted back into a CellValue. The operand order sets the character order.
	           /// For example, if the first three cells give A, B and C as text, the result starts
	           /// with ABC. Numbers and empty cells contribute whatever CellValue.ToString returns
	           /// for them.
	           /// </summary>
	           internal CellValue sqg(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet1!AT41").ToString()+__m.GetValue("sheet1!AU41").ToString()+__m.GetValue("sheet1!AV41").ToString()+__m.GetValue("sheet1!AW41").ToString()+__m.GetValue("sheet1!AX41").ToString()+__m.GetValue("sheet1!AY41").ToString()+__m.GetValue("sheet1!AZ41").ToString()+__m.GetValue("sheet1!BA41").ToString()+__m.GetValue("sheet1!BB41").ToString()+__m.GetValue("sheet1!BC41").ToString()+__m.GetValue("sheet1!BD41").ToString()+__m.GetValue("sheet1!BE41").ToString()+__m.GetValue("sheet1!BF41").ToString()+__m.GetValue("sheet1!BG41").ToString()+__m.GetValue("sheet1!BH41").ToString()+__m.GetValue("sheet1!BI41").ToString());
	           /// <summary>
	           /// Joins W40 and X42 as text with a single hyphen between them. If their ToString
	           /// results are 12 and 7, the result is 12-7. The two cells sit on rows 40 and 42.
	           /// </summary>
	           internal CellValue sqh(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet1!W40").ToString()+"-"+__m.GetValue("sheet1!X42").ToString());
	           /// <summary>
	           /// Second switched block, with the same E54 test, now choosing between rows 11 and
	           /// 24 of OACF_EATR_DATA and starting at column G. sqi returns G24 when E54 matches
	           /// 1.2 and G11 otherwise.
	           /// </summary>
	           internal CellValue sqi(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!G11"): __m.GetValue("OACF_EATR_DATA!G24");
	           internal CellValue sqj(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!H11"): __m.GetValue("OACF_EATR_DATA!H24");
	           internal CellValue sqk(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!I11"): __m.GetValue("OACF_EATR_DATA!I24");
	           internal CellValue sql(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!J11"): __m.GetValue("OACF_EATR_DATA!J24");
	           internal CellValue sqm(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!K11"): __m.GetValue("OACF_EATR_DATA!K24");
	           internal CellValue sqn(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!L11"): __m.GetValue("OACF_EATR_DATA!L24");
	           internal CellValue sqo(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!M11"): __m.GetValue("OACF_EATR_DATA!M24");
	           /// <summary>
	           /// sqp reaches column N, the column where the first block began. The second block
	           /// runs eighteen methods, G to X.
	           /// </summary>
	           internal CellValue sqp(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!N11"): __m.GetValue("OACF_EATR_DATA!N24");
	           internal CellValue sqq(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!O11"): __m.GetValue("OACF_EATR_DATA!O24");
	           internal CellValue sqr(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!P11"): __m.GetValue("OACF_EATR_DATA!P24");
	           internal CellValue sqs(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!Q11"): __m.GetValue("OACF_EATR_DATA!Q24");
	           /// <summary>
	           /// The row pair stays 11/24 for every method in this block, with only the column
	           /// letter changing.
	           /// </summary>
	           internal CellValue sqt(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!R11"): __m.GetValue("OACF_EATR_DATA!R24");
	           internal CellValue squ(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!S11"): __m.GetValue("OACF_EATR_DATA!S24");
	           internal CellValue sqv(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!T11"): __m.GetValue("OACF_EATR_DATA!T24");
	           internal CellValue sqw(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!U11"): __m.GetValue("OACF_EATR_DATA!U24");
	           internal CellValue sqx(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!V11"): __m.GetValue("OACF_EATR_DATA!V24");
	           internal CellValue sqy(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!W11"): __m.GetValue("OACF_EATR_DATA!W24");
	           /// <summary>
	           /// sqz ends the second block at X11 or X24, the same last column as spy.
	           /// </summary>
	           internal CellValue sqz(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!X11"): __m.GetValue("OACF_EATR_DATA!X24");
	           /// <summary>
	           /// Row 43 pass-throughs follow the row 42 pattern. sra and srb both return N43, then
	           /// src to srg return O43 to S43.
	           /// </summary>
	           internal CellValue sra(CompiledModelBase __m) => __m.GetValue("sheet1!N43");
	           internal CellValue srb(CompiledModelBase __m) => __m.GetValue("sheet1!N43");
	           internal CellValue src(CompiledModelBase __m) => __m.GetValue("sheet1!O43");
	           internal CellValue srd(CompiledModelBase __m) => __m.GetValue("sheet1!P43");
	           internal CellValue sre(CompiledModelBase __m) => __m.GetValue("sheet1!Q43");
	           internal CellValue srf(CompiledModelBase __m) => __m.GetValue("sheet1!R43");
	           internal CellValue srg(CompiledModelBase __m) => __m.GetValue("sheet1!S43");
	           /// <summary>
	           /// Built the same way as sqg, one row lower: the ToString text of AT42 through BI42,
	           /// joined in column order with no separator.
	           /// </summary>
	           internal CellValue srh(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet1!AT42").ToString()+__m.GetValue("sheet1!AU42").ToString()+__m.GetValue("sheet1!AV42").ToString()+__m.GetValue("sheet1!AW42").ToString()+__m.GetValue("sheet1!AX42").ToString()+__m.GetValue("sheet1!AY42").ToString()+__m.GetValue("sheet1!AZ42").ToString()+__m.GetValue("sheet1!BA42").ToString()+__m.GetValue("sheet1!BB42").ToString()+__m.GetValue("sheet1!BC42").ToString()+__m.GetValue("sheet1!BD42").ToString()+__m.GetValue("sheet1!BE42").ToString()+__m.GetValue("sheet1!BF42").ToString()+__m.GetValue("sheet1!BG42").ToString()+__m.GetValue("sheet1!BH42").ToString()+__m.GetValue("sheet1!BI42").ToString());
	           /// <summary>
	           /// Hyphen join of W43 and X43, both taken from row 43.
	           /// </summary>
	           internal CellValue sri(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet1!W43").ToString()+"-"+__m.GetValue("sheet1!X43").ToString());
	           /// <summary>
	           /// Third switched block, rows 12 and 25, again spanning columns G to X from srj to
	           /// ssa. srj gives G25 when E54 matches 1.2 and G12 otherwise.
	           /// </summary>
	           internal CellValue srj(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!G12"): __m.GetValue("OACF_EATR_DATA!G25");
	           internal CellValue srk(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!H12"): __m.GetValue("OACF_EATR_DATA!H25");
	           internal CellValue srl(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!I12"): __m.GetValue("OACF_EATR_DATA!I25");
	           internal CellValue srm(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!J12"): __m.GetValue("OACF_EATR_DATA!J25");
	           internal CellValue srn(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!K12"): __m.GetValue("OACF_EATR_DATA!K25");
	           internal CellValue sro(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!L12"): __m.GetValue("OACF_EATR_DATA!L25");
	           internal CellValue srp(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!M12"): __m.GetValue("OACF_EATR_DATA!M25");
	           /// <summary>
	           /// srq is at column N of row 12 or 25; the other methods in this block differ from
	           /// it only by column letter.
	           /// </summary>
	           internal CellValue srq(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!N12"): __m.GetValue("OACF_EATR_DATA!N25");
	           internal CellValue srr(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!O12"): __m.GetValue("OACF_EATR_DATA!O25");
	           internal CellValue srs(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!P12"): __m.GetValue("OACF_EATR_DATA!P25");
	           internal CellValue srt(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!Q12"): __m.GetValue("OACF_EATR_DATA!Q25");
	           internal CellValue sru(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!R12"): __m.GetValue("OACF_EATR_DATA!R25");
	           internal CellValue srv(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!S12"): __m.GetValue("OACF_EATR_DATA!S25");
	           internal CellValue srw(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!T12"): __m.GetValue("OACF_EATR_DATA!T25");
	           internal CellValue srx(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!U12"): __m.GetValue("OACF_EATR_DATA!U25");
	           internal CellValue sry(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!V12"): __m.GetValue("OACF_EATR_DATA!V25");
	           internal CellValue srz(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!W12"): __m.GetValue("OACF_EATR_DATA!W25");
	           /// <summary>
	           /// ssa ends the third block at X12 or X25.
	           /// </summary>
	           internal CellValue ssa(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!X12"): __m.GetValue("OACF_EATR_DATA!X25");
	           /// <summary>
	           /// Row 44 pass-throughs: ssb and ssc both read N44, and ssd to ssh read O44 to S44.
	           /// </summary>
	           internal CellValue ssb(CompiledModelBase __m) => __m.GetValue("sheet1!N44");
	           internal CellValue ssc(CompiledModelBase __m) => __m.GetValue("sheet1!N44");
	           internal CellValue ssd(CompiledModelBase __m) => __m.GetValue("sheet1!O44");
	           internal CellValue sse(CompiledModelBase __m) => __m.GetValue("sheet1!P44");
	           internal CellValue ssf(CompiledModelBase __m) => __m.GetValue("sheet1!Q44");
	           internal CellValue ssg(CompiledModelBase __m) => __m.GetValue("sheet1!R44");
	           internal CellValue ssh(CompiledModelBase __m) => __m.GetValue("sheet1!S44");
	           /// <summary>
	           /// Sixteen-cell join over AT43 to BI43, in the same column order as sqg and srh.
	           /// </summary>
	           internal CellValue ssi(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet1!AT43").ToString()+__m.GetValue("sheet1!AU43").ToString()+__m.GetValue("sheet1!AV43").ToString()+__m.GetValue("sheet1!AW43").ToString()+__m.GetValue("sheet1!AX43").ToString()+__m.GetValue("sheet1!AY43").ToString()+__m.GetValue("sheet1!AZ43").ToString()+__m.GetValue("sheet1!BA43").ToString()+__m.GetValue("sheet1!BB43").ToString()+__m.GetValue("sheet1!BC43").ToString()+__m.GetValue("sheet1!BD43").ToString()+__m.GetValue("sheet1!BE43").ToString()+__m.GetValue("sheet1!BF43").ToString()+__m.GetValue("sheet1!BG43").ToString()+__m.GetValue("sheet1!BH43").ToString()+__m.GetValue("sheet1!BI43").ToString());
	           /// <summary>
	           /// Hyphen join of W43 with X44. The left part reads the same cell, W43, as sri.
	           /// </summary>
	           internal CellValue ssj(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet1!W43").ToString()+"-"+__m.GetValue("sheet1!X44").ToString());
	           /// <summary>
	           /// Fourth switched block, rows 13 and 26, starting at column G. ssk gives G26 when
	           /// E54 matches 1.2 and G13 otherwise.
	           /// </summary>
	           internal CellValue ssk(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!G13"): __m.GetValue("OACF_EATR_DATA!G26");
	           internal CellValue ssl(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!H13"): __m.GetValue("OACF_EATR_DATA!H26");
	           internal CellValue ssm(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!I13"): __m.GetValue("OACF_EATR_DATA!I26");
	           internal CellValue ssn(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!J13"): __m.GetValue("OACF_EATR_DATA!J26");
	           internal CellValue sso(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!K13"): __m.GetValue("OACF_EATR_DATA!K26");
	           /// <summary>
	           /// ssp is the last method in the helper, covering column L of row 13 or 26 under the
	           /// same E54 test.
	           /// </summary>
	           internal CellValue ssp(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))? 1.0:0.0)==0? __m.GetValue("OACF_EATR_DATA!L13"): __m.GetValue("OACF_EATR_DATA!L26");
        }
    }
}
