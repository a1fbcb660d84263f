/*
 * Computes one block of spreadsheet cells, with each expression-bodied method on the nested class
 * e returning the value of one cell. Each method reads its inputs by "Sheet!Cell" address through
 * __m.GetValue and gets the model as a parameter, so the methods never call each other and share
 * no state apart from the model. Four patterns repeat: a switch on Sheet2!E53 that picks a row of
 * OACF_EATR_DATA, a percentage reduction of Sheet1 values, text joined with a hyphen, and
 * exact-match VLookups into Sheet1!V37:AR45. A few single-cell copies and threshold choices are
 * mixed in.
 */
namespace SelvaLia.Model
{
    using System.Runtime.CompilerServices;
    using ExcelModel.Core;

    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        private sealed partial class e
        {
            // Cells
            internal CellValue acqn(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!X34") : __m.GetValue("OACF_EATR_DATA!X11");
            /// <summary>
            /// Works out AT43 * (1 - BA36 / 100), which treats BA36 as a percentage. For example,
            /// AT43 = 200 and BA36 = 15 gives 200 - 0.15 * 200 = 170. AT43 is read twice, so both
            /// reads must stay on the same cell. In this block the rate column is always seven
            /// columns to the right of the value column: AT uses BA, AU uses BB, and so on up to
            /// AY, which uses BF. The rates always come from row 36.
            /// </summary>
            internal CellValue acqo(CompiledModelBase __m) => (CellValue)(
                __m.GetValue("Sheet1!AT43").ToDouble() -
                __m.GetValue("Sheet1!BA36").ToDouble() / 100d * __m.GetValue("Sheet1!AT43").ToDouble());
            /// <summary>
            /// Same reduction for column AU with rate BB36. If BB36 is 0 the value passes through
            /// unchanged, and if it is 100 the result is 0.
            /// </summary>
            internal CellValue acqp(CompiledModelBase __m) => (CellValue)(
                __m.GetValue("Sheet1!AU43").ToDouble() -
                __m.GetValue("Sheet1!BB36").ToDouble() / 100d * __m.GetValue("Sheet1!AU43").ToDouble());
            internal CellValue acqq(CompiledModelBase __m) => (CellValue)(
                __m.GetValue("Sheet1!AV43").ToDouble() -
                __m.GetValue("Sheet1!BC36").ToDouble() / 100d * __m.GetValue("Sheet1!AV43").ToDouble());
            /// <summary>
            /// The reduction for AW43 uses rate BD36. Changing one rate cell in row 36 affects
            /// every row block, because rows 44 and 45 read the same rates.
            /// </summary>
            internal CellValue acqr(CompiledModelBase __m) => (CellValue)(
                __m.GetValue("Sheet1!AW43").ToDouble() -
                __m.GetValue("Sheet1!BD36").ToDouble() / 100d * __m.GetValue("Sheet1!AW43").ToDouble());
            internal CellValue acqs(CompiledModelBase __m) => (CellValue)(
                __m.GetValue("Sheet1!AX43").ToDouble() -
                __m.GetValue("Sheet1!BE36").ToDouble() / 100d * __m.GetValue("Sheet1!AX43").ToDouble());
            /// <summary>
            /// Last value column of the row 43 block (AY with rate BF36). The next methods start a
            /// new pattern.
            /// </summary>
            internal CellValue acqt(CompiledModelBase __m) => (CellValue)(
                __m.GetValue("Sheet1!AY43").ToDouble() -
                __m.GetValue("Sheet1!BF36").ToDouble() / 100d * __m.GetValue("Sheet1!AY43").ToDouble());
            /// <summary>
            /// Builds a text label by joining the text forms of W43 and X44 with "-". The result is
            /// text even when both inputs are numbers. If W43 shows as 3 and X44 as 7, the label is
            /// "3-7". Note that the row of the X cell is one below W43 here, while acrt pairs W43
            /// with X45.
            /// </summary>
            internal CellValue acqu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!W43").ToString() + "-" + __m.GetValue("Sheet1!X44").ToString());
            /// <summary>
            /// Returns OACF_EATR_DATA!G35 when Sheet2!E53 equals 1.2 and G12 otherwise. Only the
            /// selected branch is read, because the conditional operator evaluates one side. The
            /// methods from here through acrm repeat this for columns G to X, so the whole row 35
            /// or the whole row 12 is picked by the same switch cell. How close a value must be to
            /// 1.2 to count as equal is decided by _CellEq.
            /// </summary>
            internal CellValue acqv(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!G35") : __m.GetValue("OACF_EATR_DATA!G12");
            internal CellValue acqw(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!H35") : __m.GetValue("OACF_EATR_DATA!H12");
            internal CellValue acqx(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!I35") : __m.GetValue("OACF_EATR_DATA!I12");
            internal CellValue acqy(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!J35") : __m.GetValue("OACF_EATR_DATA!J12");
            /// <summary>
            /// Column K of the same switch: row 35 when E53 matches 1.2, otherwise the shared
            /// fallback row 12.
            /// </summary>
            internal CellValue acqz(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!K35") : __m.GetValue("OACF_EATR_DATA!K12");
            internal CellValue acra(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!L35") : __m.GetValue("OACF_EATR_DATA!L12");
            internal CellValue acrb(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!M35") : __m.GetValue("OACF_EATR_DATA!M12");
            internal CellValue acrc(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!N35") : __m.GetValue("OACF_EATR_DATA!N12");
            /// <summary>
            /// Column O of the row 35 block. Row 12 is the fallback for the row 34, row 35 and row
            /// 36 blocks alike, so any value that differs from 1.2 makes all three blocks return
            /// the same row 12 values.
            /// </summary>
            internal CellValue acrd(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!O35") : __m.GetValue("OACF_EATR_DATA!O12");
            internal CellValue acre(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!P35") : __m.GetValue("OACF_EATR_DATA!P12");
            internal CellValue acrf(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!Q35") : __m.GetValue("OACF_EATR_DATA!Q12");
            internal CellValue acrg(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!R35") : __m.GetValue("OACF_EATR_DATA!R12");
            /// <summary>
            /// Column S of the row 35 block. It uses the same E53 test as its neighbours, so
            /// changing the 1.2 constant in one method but not the others would mix rows within a
            /// block.
            /// </summary>
            internal CellValue acrh(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!S35") : __m.GetValue("OACF_EATR_DATA!S12");
            internal CellValue acri(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!T35") : __m.GetValue("OACF_EATR_DATA!T12");
            internal CellValue acrj(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!U35") : __m.GetValue("OACF_EATR_DATA!U12");
            internal CellValue acrk(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!V35") : __m.GetValue("OACF_EATR_DATA!V12");
            internal CellValue acrl(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!W35") : __m.GetValue("OACF_EATR_DATA!W12");
            /// <summary>
            /// Final column X of the row 35 block. Its counterpart acqn on row 34 uses the same
            /// fallback cell X12.
            /// </summary>
            internal CellValue acrm(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!X35") : __m.GetValue("OACF_EATR_DATA!X12");
            /// <summary>
            /// Starts the row 44 reduction block, which has the same formula as row 43: AT44 * (1 -
            /// BA36 / 100). The rate cells still come from row 36, not row 44. For example, AT44 =
            /// 80 and BA36 = 25 gives 80 - 20 = 60.
            /// </summary>
            internal CellValue acrn(CompiledModelBase __m) => (CellValue)(
                __m.GetValue("Sheet1!AT44").ToDouble() -
                __m.GetValue("Sheet1!BA36").ToDouble() / 100d * __m.GetValue("Sheet1!AT44").ToDouble());
            internal CellValue acro(CompiledModelBase __m) => (CellValue)(
                __m.GetValue("Sheet1!AU44").ToDouble() -
                __m.GetValue("Sheet1!BB36").ToDouble() / 100d * __m.GetValue("Sheet1!AU44").ToDouble());
            /// <summary>
            /// Column AV of row 44 with rate BC36. A negative rate would raise the value, because
            /// the subtracted term changes sign.
            /// </summary>
            internal CellValue acrp(CompiledModelBase __m) => (CellValue)(
                __m.GetValue("Sheet1!AV44").ToDouble() -
                __m.GetValue("Sheet1!BC36").ToDouble() / 100d * __m.GetValue("Sheet1!AV44").ToDouble());
            internal CellValue acrq(CompiledModelBase __m) => (CellValue)(
                __m.GetValue("Sheet1!AW44").ToDouble() -
                __m.GetValue("Sheet1!BD36").ToDouble() / 100d * __m.GetValue("Sheet1!AW44").ToDouble());
            internal CellValue acrr(CompiledModelBase __m) => (CellValue)(
                __m.GetValue("Sheet1!AX44").ToDouble() -
                __m.GetValue("Sheet1!BE36").ToDouble() / 100d * __m.GetValue("Sheet1!AX44").ToDouble());
            /// <summary>
            /// Last column of the row 44 block, AY44 with rate BF36.
            /// </summary>
            internal CellValue acrs(CompiledModelBase __m) => (CellValue)(
                __m.GetValue("Sheet1!AY44").ToDouble() -
                __m.GetValue("Sheet1!BF36").ToDouble() / 100d * __m.GetValue("Sheet1!AY44").ToDouble());
            /// <summary>
            /// Joins W43 and X45 with "-". The first part still reads row 43, so only the second
            /// part follows the row of this block.
            /// </summary>
            internal CellValue acrt(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!W43").ToString() + "-" + __m.GetValue("Sheet1!X45").ToString());
            /// <summary>
            /// Starts the row 36 selection block (columns G to X, ending at acsl). It returns
            /// OACF_EATR_DATA!G36 when Sheet2!E53 equals 1.2, otherwise G12.
            /// </summary>
            internal CellValue acru(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!G36") : __m.GetValue("OACF_EATR_DATA!G12");
            internal CellValue acrv(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!H36") : __m.GetValue("OACF_EATR_DATA!H12");
            internal CellValue acrw(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!I36") : __m.GetValue("OACF_EATR_DATA!I12");
            internal CellValue acrx(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!J36") : __m.GetValue("OACF_EATR_DATA!J12");
            internal CellValue acry(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!K36") : __m.GetValue("OACF_EATR_DATA!K12");
            internal CellValue acrz(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!L36") : __m.GetValue("OACF_EATR_DATA!L12");
            /// <summary>
            /// Column M of the row 36 block, using the same E53 switch and row 12 fallback.
            /// </summary>
            internal CellValue acsa(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!M36") : __m.GetValue("OACF_EATR_DATA!M12");
            internal CellValue acsb(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!N36") : __m.GetValue("OACF_EATR_DATA!N12");
            internal CellValue acsc(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!O36") : __m.GetValue("OACF_EATR_DATA!O12");
            internal CellValue acsd(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!P36") : __m.GetValue("OACF_EATR_DATA!P12");
            internal CellValue acse(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!Q36") : __m.GetValue("OACF_EATR_DATA!Q12");
            internal CellValue acsf(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!R36") : __m.GetValue("OACF_EATR_DATA!R12");
            /// <summary>
            /// Column S of the row 36 block. When E53 is 1.2, the row 34, 35 and 36 blocks each
            /// return their own row of OACF_EATR_DATA.
            /// </summary>
            internal CellValue acsg(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!S36") : __m.GetValue("OACF_EATR_DATA!S12");
            internal CellValue acsh(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!T36") : __m.GetValue("OACF_EATR_DATA!T12");
            internal CellValue acsi(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!U36") : __m.GetValue("OACF_EATR_DATA!U12");
            internal CellValue acsj(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!V36") : __m.GetValue("OACF_EATR_DATA!V12");
            internal CellValue acsk(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!W36") : __m.GetValue("OACF_EATR_DATA!W12");
            /// <summary>
            /// Closes the row 36 block at column X.
            /// </summary>
            internal CellValue acsl(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!X36") : __m.GetValue("OACF_EATR_DATA!X12");
            /// <summary>
            /// Starts the row 45 reduction block: AT45 * (1 - BA36 / 100), again with rates from
            /// row 36. For example, AT45 = 50 and BA36 = 10 gives 45.
            /// </summary>
            internal CellValue acsm(CompiledModelBase __m) => (CellValue)(
                __m.GetValue("Sheet1!AT45").ToDouble() -
                __m.GetValue("Sheet1!BA36").ToDouble() / 100d * __m.GetValue("Sheet1!AT45").ToDouble());
            internal CellValue acsn(CompiledModelBase __m) => (CellValue)(
                __m.GetValue("Sheet1!AU45").ToDouble() -
                __m.GetValue("Sheet1!BB36").ToDouble() / 100d * __m.GetValue("Sheet1!AU45").ToDouble());
            internal CellValue acso(CompiledModelBase __m) => (CellValue)(
                __m.GetValue("Sheet1!AV45").ToDouble() -
                __m.GetValue("Sheet1!BC36").ToDouble() / 100d * __m.GetValue("Sheet1!AV45").ToDouble());
            internal CellValue acsp(CompiledModelBase __m) => (CellValue)(
                __m.GetValue("Sheet1!AW45").ToDouble() -
                __m.GetValue("Sheet1!BD36").ToDouble() / 100d * __m.GetValue("Sheet1!AW45").ToDouble());
            internal CellValue acsq(CompiledModelBase __m) => (CellValue)(
                __m.GetValue("Sheet1!AX45").ToDouble() -
                __m.GetValue("Sheet1!BE36").ToDouble() / 100d * __m.GetValue("Sheet1!AX45").ToDouble());
            /// <summary>
            /// Last cell of the row 45 block, AY45 with rate BF36.
            /// </summary>
            internal CellValue acsr(CompiledModelBase __m) => (CellValue)(
                __m.GetValue("Sheet1!AY45").ToDouble() -
                __m.GetValue("Sheet1!BF36").ToDouble() / 100d * __m.GetValue("Sheet1!AY45").ToDouble());
            /// <summary>
            /// Uses a different switch, Sheet5!I2 compared with the number 1. A match returns
            /// Sheet4!D99, and any other value returns Sheet4!F27.
            /// </summary>
            internal CellValue acss(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1d)) ? __m.GetValue("Sheet4!D99") : __m.GetValue("Sheet4!F27");
            /// <summary>
            /// Copies Sheet4!K27 without changing it, so it shows whatever value or error that cell
            /// holds.
            /// </summary>
            internal CellValue acst(CompiledModelBase __m) => __m.GetValue("Sheet4!K27");
            /// <summary>
            /// Joins the text forms of W60 and X60 with "-". Both parts come from row 60, unlike
            /// the row 43 labels above.
            /// </summary>
            internal CellValue acsu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!W60").ToString() + "-" + __m.GetValue("Sheet1!X60").ToString());
            internal CellValue acsv(CompiledModelBase __m) => __m.GetValue("Sheet1!W56").ToDouble() < 2.5d ? __m.GetValue("Sheet1!W37") : __m.GetValue("Sheet1!W40");
            /// <summary>
            /// Copies Sheet5!O8 without changing it.
            /// </summary>
            internal CellValue acsw(CompiledModelBase __m) => __m.GetValue("Sheet5!O8");
            /// <summary>
            /// Looks up V60 in the first column (V) of Sheet1!V37:AR45 and returns a cell from the
            /// matching row. That range has 9 rows and 23 columns, V through AR. The final false
            /// asks for an exact match, as in a spreadsheet VLOOKUP. The column index comes from
            /// AA34, and the int cast drops any fraction toward zero, so 3.9 becomes column 3 (X).
            /// The methods from here through acto use the same key and range, and each takes its
            /// index from the next cell of row 34, from AA34 to AR34.
            /// </summary>
            internal CellValue acsx(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int) __m.GetValue("Sheet1!AA34").ToDouble(), false);
            internal CellValue acsy(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int) __m.GetValue("Sheet1!AB34").ToDouble(), false);
            internal CellValue acsz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int) __m.GetValue("Sheet1!AC34").ToDouble(), false);
            internal CellValue acta(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int) __m.GetValue("Sheet1!AD34").ToDouble(), false);
            /// <summary>
            /// Index taken from AE34. An index below 1 or above 23 falls outside the range, and the
            /// result then depends on how VLookup handles it.
            /// </summary>
            internal CellValue actb(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int) __m.GetValue("Sheet1!AE34").ToDouble(), false);
            internal CellValue actc(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int) __m.GetValue("Sheet1!AF34").ToDouble(), false);
            internal CellValue actd(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int) __m.GetValue("Sheet1!AG34").ToDouble(), false);
            internal CellValue acte(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int) __m.GetValue("Sheet1!AH34").ToDouble(), false);
            internal CellValue actf(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int) __m.GetValue("Sheet1!AI34").ToDouble(), false);
            internal CellValue actg(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int) __m.GetValue("Sheet1!AJ34").ToDouble(), false);
            /// <summary>
            /// Index taken from AK34. Because all these lookups share V60, changing that key moves
            /// every result in the group to a different row together.
            /// </summary>
            internal CellValue acth(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int) __m.GetValue("Sheet1!AK34").ToDouble(), false);
            internal CellValue acti(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int) __m.GetValue("Sheet1!AL34").ToDouble(), false);
            internal CellValue actj(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int) __m.GetValue("Sheet1!AM34").ToDouble(), false);
            internal CellValue actk(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int) __m.GetValue("Sheet1!AN34").ToDouble(), false);
            internal CellValue actl(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int) __m.GetValue("Sheet1!AO34").ToDouble(), false);
            internal CellValue actm(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int) __m.GetValue("Sheet1!AP34").ToDouble(), false);
            internal CellValue actn(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int) __m.GetValue("Sheet1!AQ34").ToDouble(), false);
            /// <summary>
            /// Last lookup of the group, with its index from AR34. Row 34 supplies 18 indices, AA
            /// to AR, one for each of the 18 lookup methods.
            /// </summary>
            internal CellValue acto(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int) __m.GetValue("Sheet1!AR34").ToDouble(), false);
            /// <summary>
            /// Joins W61 and X61 with "-", the row 61 counterpart of the row 60 label.
            /// </summary>
            internal CellValue actp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!W61").ToString() + "-" + __m.GetValue("Sheet1!X61").ToString());
            /// <summary>
            /// Tests W60 for equality with 2.5 through _CellEq rather than a numeric comparison. A
            /// match returns W43, and any other value returns W40. Unlike acsv, a value such as 3
            /// does not count, so only a W60 equal to 2.5 selects W43.
            /// </summary>
            internal CellValue actq(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W60"), CellValue.FromNumber(2.5d)) ? __m.GetValue("Sheet1!W43") : __m.GetValue("Sheet1!W40");
        }
    }
}
