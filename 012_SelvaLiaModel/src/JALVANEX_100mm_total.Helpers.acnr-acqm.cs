/*
 * Computes the values of spreadsheet cells, with one method per cell. Each method reads other
 * cells through `__m.GetValue` and returns a `CellValue`. Three shapes repeat across the methods.
 * The first reduces a Sheet1 value in rows 40–42 by a percentage held in Sheet1 row 36. The second
 * joins two Sheet1 cells into hyphenated text. The third chooses between two rows of
 * OACF_EATR_DATA, depending on whether Sheet2!E53 equals 1.2. The methods keep no state of their
 * own, so each result reflects whatever `GetValue` returns when it is called, and nothing here
 * fixes an order among them.
 */
using ExcelModel.Core;
using static ExcelModel.Core.CompiledModelBase;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        private sealed partial class CellFormulas
        {
            /// <summary>
            /// Division and multiplication bind before subtraction, so this equals AT40 × (1 −
            /// BA36/100), with BA36 read as a whole-number percentage. For example, AT40 = 200 and
            /// BA36 = 15 give 200 − 0.15 × 200 = 170. A rate of 0 returns AT40 unchanged, a rate of
            /// 100 gives 0, and a rate above 100 gives a negative result. AT40 is fetched twice
            /// through `GetValue`.
            /// </summary>
            internal CellValue acnr(CompiledModelBase __m) => __m.GetValue("Sheet1!AT40").ToDouble() - __m.GetValue("Sheet1!BA36").ToDouble() / (double)100 * __m.GetValue("Sheet1!AT40").ToDouble();
            /// <summary>
            /// The rate cell always sits seven columns to the right of the value cell in row 36
            /// (AT→BA, AU→BB, up to AY→BF). Moving the rate row or columns means editing all
            /// eighteen percentage methods spread over rows 40, 41 and 42.
            /// </summary>
            internal CellValue acns(CompiledModelBase __m) => __m.GetValue("Sheet1!AU40").ToDouble() - __m.GetValue("Sheet1!BB36").ToDouble() / (double)100 * __m.GetValue("Sheet1!AU40").ToDouble();
            internal CellValue acnt(CompiledModelBase __m) => __m.GetValue("Sheet1!AV40").ToDouble() - __m.GetValue("Sheet1!BC36").ToDouble() / (double)100 * __m.GetValue("Sheet1!AV40").ToDouble();
            internal CellValue acnu(CompiledModelBase __m) => __m.GetValue("Sheet1!AW40").ToDouble() - __m.GetValue("Sheet1!BD36").ToDouble() / (double)100 * __m.GetValue("Sheet1!AW40").ToDouble();
            internal CellValue acnv(CompiledModelBase __m) => __m.GetValue("Sheet1!AX40").ToDouble() - __m.GetValue("Sheet1!BE36").ToDouble() / (double)100 * __m.GetValue("Sheet1!AX40").ToDouble();
            internal CellValue acnw(CompiledModelBase __m) => __m.GetValue("Sheet1!AY40").ToDouble() - __m.GetValue("Sheet1!BF36").ToDouble() / (double)100 * __m.GetValue("Sheet1!AY40").ToDouble();
            /// <summary>
            /// `string + char + string` yields a string, so numbers appear in whatever form
            /// `CellValue.ToString` gives them. For example, W40 = "A" and X41 = "7" give "A-7".
            /// This method pairs column W of row 40 with column X of row 41.
            /// </summary>
            internal CellValue acnx(CompiledModelBase __m) => __m.GetValue("Sheet1!W40").ToString() + '-' + __m.GetValue("Sheet1!X41").ToString();
            internal CellValue acny(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!G10") : __m.GetValue("OACF_EATR_DATA!G32");
            /// <summary>
            /// The same switch repeats for each column from H to X. Every method re-reads
            /// Sheet2!E53 itself, so a change to E53 flips all of them together the next time they
            /// are evaluated.
            /// </summary>
            internal CellValue acnz(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!H10") : __m.GetValue("OACF_EATR_DATA!H32");
            internal CellValue acoa(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!I10") : __m.GetValue("OACF_EATR_DATA!I32");
            internal CellValue acob(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!J10") : __m.GetValue("OACF_EATR_DATA!J32");
            /// <summary>
            /// Within this block only the column letter changes. Every method uses row 10 for the
            /// not-equal branch and row 32 for the equal branch, with the column taken from the
            /// same letter on both sides.
            /// </summary>
            internal CellValue acoc(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!K10") : __m.GetValue("OACF_EATR_DATA!K32");
            internal CellValue acod(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!L10") : __m.GetValue("OACF_EATR_DATA!L32");
            internal CellValue acoe(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!M10") : __m.GetValue("OACF_EATR_DATA!M32");
            internal CellValue acof(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!N10") : __m.GetValue("OACF_EATR_DATA!N32");
            internal CellValue acog(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!O10") : __m.GetValue("OACF_EATR_DATA!O32");
            internal CellValue acoh(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!P10") : __m.GetValue("OACF_EATR_DATA!P32");
            internal CellValue acoi(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!Q10") : __m.GetValue("OACF_EATR_DATA!Q32");
            internal CellValue acoj(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!R10") : __m.GetValue("OACF_EATR_DATA!R32");
            internal CellValue acok(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!S10") : __m.GetValue("OACF_EATR_DATA!S32");
            internal CellValue acol(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!T10") : __m.GetValue("OACF_EATR_DATA!T32");
            internal CellValue acom(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!U10") : __m.GetValue("OACF_EATR_DATA!U32");
            internal CellValue acon(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!V10") : __m.GetValue("OACF_EATR_DATA!V32");
            internal CellValue acoo(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!W10") : __m.GetValue("OACF_EATR_DATA!W32");
            /// <summary>
            /// Column X closes the first switch block, which covers eighteen columns from G through
            /// X.
            /// </summary>
            internal CellValue acop(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!X10") : __m.GetValue("OACF_EATR_DATA!X32");
            /// <summary>
            /// This repeats the row-40 formula for row 41, but the rate still comes from row 36. A
            /// single rate cell such as BA36 therefore scales rows 40, 41 and 42 of its column
            /// alike. For example, AT41 = 50 and BA36 = 10 give 50 − 0.1 × 50 = 45.
            /// </summary>
            internal CellValue acoq(CompiledModelBase __m) => __m.GetValue("Sheet1!AT41").ToDouble() - __m.GetValue("Sheet1!BA36").ToDouble() / (double)100 * __m.GetValue("Sheet1!AT41").ToDouble();
            internal CellValue acor(CompiledModelBase __m) => __m.GetValue("Sheet1!AU41").ToDouble() - __m.GetValue("Sheet1!BB36").ToDouble() / (double)100 * __m.GetValue("Sheet1!AU41").ToDouble();
            internal CellValue acos(CompiledModelBase __m) => __m.GetValue("Sheet1!AV41").ToDouble() - __m.GetValue("Sheet1!BC36").ToDouble() / (double)100 * __m.GetValue("Sheet1!AV41").ToDouble();
            internal CellValue acot(CompiledModelBase __m) => __m.GetValue("Sheet1!AW41").ToDouble() - __m.GetValue("Sheet1!BD36").ToDouble() / (double)100 * __m.GetValue("Sheet1!AW41").ToDouble();
            internal CellValue acou(CompiledModelBase __m) => __m.GetValue("Sheet1!AX41").ToDouble() - __m.GetValue("Sheet1!BE36").ToDouble() / (double)100 * __m.GetValue("Sheet1!AX41").ToDouble();
            /// <summary>
            /// AY41 paired with BF36 is the last percentage method for row 41, matching AY40 with
            /// BF36 above.
            /// </summary>
            internal CellValue acov(CompiledModelBase __m) => __m.GetValue("Sheet1!AY41").ToDouble() - __m.GetValue("Sheet1!BF36").ToDouble() / (double)100 * __m.GetValue("Sheet1!AY41").ToDouble();
            /// <summary>
            /// The text comes from W40 followed by a hyphen and X42. Its first part therefore reads
            /// the same cell W40 that the label in `acnx` uses.
            /// </summary>
            internal CellValue acow(CompiledModelBase __m) => __m.GetValue("Sheet1!W40").ToString() + '-' + __m.GetValue("Sheet1!X42").ToString();
            /// <summary>
            /// The not-equal branch reads row 10, just as `acny` does. When E53 is not 1.2, this
            /// block returns the same cells as the previous block, column for column. Only the
            /// equal branch differs, reading row 33 instead of row 32.
            /// </summary>
            internal CellValue acox(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!G10") : __m.GetValue("OACF_EATR_DATA!G33");
            internal CellValue acoy(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!H10") : __m.GetValue("OACF_EATR_DATA!H33");
            internal CellValue acoz(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!I10") : __m.GetValue("OACF_EATR_DATA!I33");
            internal CellValue acpa(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!J10") : __m.GetValue("OACF_EATR_DATA!J33");
            /// <summary>
            /// Column K here reads K10 or K33, following the same one-letter step as every
            /// neighbouring method.
            /// </summary>
            internal CellValue acpb(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!K10") : __m.GetValue("OACF_EATR_DATA!K33");
            internal CellValue acpc(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!L10") : __m.GetValue("OACF_EATR_DATA!L33");
            internal CellValue acpd(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!M10") : __m.GetValue("OACF_EATR_DATA!M33");
            internal CellValue acpe(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!N10") : __m.GetValue("OACF_EATR_DATA!N33");
            internal CellValue acpf(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!O10") : __m.GetValue("OACF_EATR_DATA!O33");
            /// <summary>
            /// Column P pairs P10 with P33. Each method in this block stays tied to the same column
            /// letter on both branches.
            /// </summary>
            internal CellValue acpg(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!P10") : __m.GetValue("OACF_EATR_DATA!P33");
            internal CellValue acph(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!Q10") : __m.GetValue("OACF_EATR_DATA!Q33");
            internal CellValue acpi(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!R10") : __m.GetValue("OACF_EATR_DATA!R33");
            internal CellValue acpj(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!S10") : __m.GetValue("OACF_EATR_DATA!S33");
            internal CellValue acpk(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!T10") : __m.GetValue("OACF_EATR_DATA!T33");
            internal CellValue acpl(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!U10") : __m.GetValue("OACF_EATR_DATA!U33");
            internal CellValue acpm(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!V10") : __m.GetValue("OACF_EATR_DATA!V33");
            internal CellValue acpn(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!W10") : __m.GetValue("OACF_EATR_DATA!W33");
            /// <summary>
            /// Column X ends the second switch block, again covering eighteen columns from G
            /// through X.
            /// </summary>
            internal CellValue acpo(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!X10") : __m.GetValue("OACF_EATR_DATA!X33");
            /// <summary>
            /// This is the row-42 variant, still scaled by row-36 rates. For example, AU42 = 80
            /// with BB36 = 25 in the next method gives 80 − 0.25 × 80 = 60.
            /// </summary>
            internal CellValue acpp(CompiledModelBase __m) => __m.GetValue("Sheet1!AT42").ToDouble() - __m.GetValue("Sheet1!BA36").ToDouble() / (double)100 * __m.GetValue("Sheet1!AT42").ToDouble();
            internal CellValue acpq(CompiledModelBase __m) => __m.GetValue("Sheet1!AU42").ToDouble() - __m.GetValue("Sheet1!BB36").ToDouble() / (double)100 * __m.GetValue("Sheet1!AU42").ToDouble();
            internal CellValue acpr(CompiledModelBase __m) => __m.GetValue("Sheet1!AV42").ToDouble() - __m.GetValue("Sheet1!BC36").ToDouble() / (double)100 * __m.GetValue("Sheet1!AV42").ToDouble();
            internal CellValue acps(CompiledModelBase __m) => __m.GetValue("Sheet1!AW42").ToDouble() - __m.GetValue("Sheet1!BD36").ToDouble() / (double)100 * __m.GetValue("Sheet1!AW42").ToDouble();
            internal CellValue acpt(CompiledModelBase __m) => __m.GetValue("Sheet1!AX42").ToDouble() - __m.GetValue("Sheet1!BE36").ToDouble() / (double)100 * __m.GetValue("Sheet1!AX42").ToDouble();
            /// <summary>
            /// AY42 with BF36 completes the percentage methods. Each of rows 40, 41 and 42 has six,
            /// one per column from AT to AY.
            /// </summary>
            internal CellValue acpu(CompiledModelBase __m) => __m.GetValue("Sheet1!AY42").ToDouble() - __m.GetValue("Sheet1!BF36").ToDouble() / (double)100 * __m.GetValue("Sheet1!AY42").ToDouble();
            /// <summary>
            /// Unlike the two earlier labels, both parts here come from the same row, W43 and X43.
            /// An empty cell contributes whatever its `ToString` returns, so the hyphen always
            /// appears.
            /// </summary>
            internal CellValue acpv(CompiledModelBase __m) => __m.GetValue("Sheet1!W43").ToString() + '-' + __m.GetValue("Sheet1!X43").ToString();
            /// <summary>
            /// This block moves both rows down by one from the first block. The not-equal branch
            /// reads row 11 instead of row 10, and the equal branch reads row 34. So, unlike the
            /// second block, its results differ from the first block in both cases.
            /// </summary>
            internal CellValue acpw(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!G11") : __m.GetValue("OACF_EATR_DATA!G34");
            internal CellValue acpx(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!H11") : __m.GetValue("OACF_EATR_DATA!H34");
            internal CellValue acpy(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!I11") : __m.GetValue("OACF_EATR_DATA!I34");
            internal CellValue acpz(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!J11") : __m.GetValue("OACF_EATR_DATA!J34");
            /// <summary>
            /// Column K reads K11 or K34. As throughout, the decision depends only on Sheet2!E53
            /// and not on the cells being chosen.
            /// </summary>
            internal CellValue acqa(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!K11") : __m.GetValue("OACF_EATR_DATA!K34");
            internal CellValue acqb(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!L11") : __m.GetValue("OACF_EATR_DATA!L34");
            internal CellValue acqc(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!M11") : __m.GetValue("OACF_EATR_DATA!M34");
            internal CellValue acqd(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!N11") : __m.GetValue("OACF_EATR_DATA!N34");
            internal CellValue acqe(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!O11") : __m.GetValue("OACF_EATR_DATA!O34");
            internal CellValue acqf(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!P11") : __m.GetValue("OACF_EATR_DATA!P34");
            /// <summary>
            /// Column Q reads Q11 or Q34. Because the chosen cell is returned unconverted, an error
            /// or text value in OACF_EATR_DATA reaches the caller exactly as `GetValue` produced
            /// it.
            /// </summary>
            internal CellValue acqg(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!Q11") : __m.GetValue("OACF_EATR_DATA!Q34");
            internal CellValue acqh(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!R11") : __m.GetValue("OACF_EATR_DATA!R34");
            internal CellValue acqi(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!S11") : __m.GetValue("OACF_EATR_DATA!S34");
            internal CellValue acqj(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!T11") : __m.GetValue("OACF_EATR_DATA!T34");
            internal CellValue acqk(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!U11") : __m.GetValue("OACF_EATR_DATA!U34");
            internal CellValue acql(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!V11") : __m.GetValue("OACF_EATR_DATA!V34");
            /// <summary>
            /// Column W is the last method here. This third switch block spans seventeen columns
            /// from G through W, while the first two blocks reached X.
            /// </summary>
            internal CellValue acqm(CompiledModelBase __m) => (double)(_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!W11") : __m.GetValue("OACF_EATR_DATA!W34");
        }
    }
}
