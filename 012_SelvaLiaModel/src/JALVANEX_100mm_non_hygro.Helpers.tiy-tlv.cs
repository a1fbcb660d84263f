/*
 * Returns a value from one of two adjacent MotorData rows, choosing between them by whether
 * sheet5!S3 matches the text "US". Each method takes the model as __m, reads sheet5!S3 through
 * GetValue and compares it with "US" through _CellEq. On a match it returns the GetValue result
 * for the odd-numbered row; otherwise it returns the result for the even-numbered row just below.
 * The methods keep no state and share only the model passed in, so they need no call order. They
 * cover columns N to AE of rows 71/72, G to AE of rows 73/74 and 75/76, and G to N of rows 77/78.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        private sealed partial class d
        {
            /// <summary>
            /// The boolean from _CellEq becomes 1 or 0 and is then compared with 0, so the first
            /// branch of the conditional is taken when S3 does not match. For example, if S3
            /// matches "US", the test gives 1, 1 == 0 is false, and MotorData!N71 is returned. For
            /// any value that _CellEq does not count as a match, MotorData!N72 is returned.
            /// </summary>
            internal CellValue tiy(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!N72") : __m.GetValue("MotorData!N71");
            /// <summary>
            /// The C# conditional operator evaluates only the chosen branch. Each call therefore
            /// reads sheet5!S3 and then exactly one of O71 or O72, never both.
            /// </summary>
            internal CellValue tiz(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!O72") : __m.GetValue("MotorData!O71");
            internal CellValue tja(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!P72") : __m.GetValue("MotorData!P71");
            /// <summary>
            /// Every method looks up sheet5!S3 and compares it with "US" again rather than sharing
            /// a computed result. Each answer therefore follows whatever GetValue returns for S3 at
            /// the moment of the call.
            /// </summary>
            internal CellValue tjb(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!Q72") : __m.GetValue("MotorData!Q71");
            internal CellValue tjc(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!R72") : __m.GetValue("MotorData!R71");
            internal CellValue tjd(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!S72") : __m.GetValue("MotorData!S71");
            /// <summary>
            /// The selected cell's value is returned just as GetValue gives it, with no conversion
            /// or check. Whatever T71 or T72 holds, text or number, passes straight to the caller.
            /// </summary>
            internal CellValue tje(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!T72") : __m.GetValue("MotorData!T71");
            internal CellValue tjf(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!U72") : __m.GetValue("MotorData!U71");
            internal CellValue tjg(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!V72") : __m.GetValue("MotorData!V71");
            internal CellValue tjh(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!W72") : __m.GetValue("MotorData!W71");
            /// <summary>
            /// Within a row pair, only the column letter changes from one method to the next. The
            /// market test and the odd-row-for-US rule are the same in every method, so all columns
            /// of a pair switch together when S3 changes.
            /// </summary>
            internal CellValue tji(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!X72") : __m.GetValue("MotorData!X71");
            internal CellValue tjj(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!Y72") : __m.GetValue("MotorData!Y71");
            internal CellValue tjk(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!Z72") : __m.GetValue("MotorData!Z71");
            /// <summary>
            /// Past column Z the letters continue as AA, AB and so on. AA71/AA72 follow Z71/Z72 in
            /// the same run, with the same rule.
            /// </summary>
            internal CellValue tjl(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!AA72") : __m.GetValue("MotorData!AA71");
            internal CellValue tjm(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!AB72") : __m.GetValue("MotorData!AB71");
            internal CellValue tjn(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!AC72") : __m.GetValue("MotorData!AC71");
            internal CellValue tjo(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!AD72") : __m.GetValue("MotorData!AD71");
            /// <summary>
            /// The run for rows 71/72 ends at column AE. The next method starts again at column G,
            /// one row pair further down.
            /// </summary>
            internal CellValue tjp(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!AE72") : __m.GetValue("MotorData!AE71");
            /// <summary>
            /// From here, the same test selects between rows 73 and 74: a match with "US" gives row
            /// 73, and anything else gives row 74. For example, when S3 matches, tjq returns
            /// MotorData!G73; when it does not, it returns G74.
            /// </summary>
            internal CellValue tjq(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!G74") : __m.GetValue("MotorData!G73");
            internal CellValue tjr(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!H74") : __m.GetValue("MotorData!H73");
            internal CellValue tjs(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!I74") : __m.GetValue("MotorData!I73");
            internal CellValue tjt(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!J74") : __m.GetValue("MotorData!J73");
            internal CellValue tju(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!K74") : __m.GetValue("MotorData!K73");
            internal CellValue tjv(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!L74") : __m.GetValue("MotorData!L73");
            internal CellValue tjw(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!M74") : __m.GetValue("MotorData!M73");
            internal CellValue tjx(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!N74") : __m.GetValue("MotorData!N73");
            internal CellValue tjy(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!O74") : __m.GetValue("MotorData!O73");
            internal CellValue tjz(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!P74") : __m.GetValue("MotorData!P73");
            internal CellValue tka(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!Q74") : __m.GetValue("MotorData!Q73");
            internal CellValue tkb(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!R74") : __m.GetValue("MotorData!R73");
            /// <summary>
            /// The two cell references in each method must stay in the same column and belong to
            /// the same row pair. The comparison only picks the row, so a mismatched column would
            /// return data from a different column depending on the market.
            /// </summary>
            internal CellValue tkc(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!S74") : __m.GetValue("MotorData!S73");
            internal CellValue tkd(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!T74") : __m.GetValue("MotorData!T73");
            internal CellValue tke(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!U74") : __m.GetValue("MotorData!U73");
            internal CellValue tkf(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!V74") : __m.GetValue("MotorData!V73");
            internal CellValue tkg(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!W74") : __m.GetValue("MotorData!W73");
            internal CellValue tkh(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!X74") : __m.GetValue("MotorData!X73");
            internal CellValue tki(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!Y74") : __m.GetValue("MotorData!Y73");
            internal CellValue tkj(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!Z74") : __m.GetValue("MotorData!Z73");
            /// <summary>
            /// Columns G through AE make 25 cells per row. The 73/74 pair therefore uses 25
            /// methods, from G here through AE at the end of the run.
            /// </summary>
            internal CellValue tkk(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!AA74") : __m.GetValue("MotorData!AA73");
            internal CellValue tkl(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!AB74") : __m.GetValue("MotorData!AB73");
            internal CellValue tkm(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!AC74") : __m.GetValue("MotorData!AC73");
            internal CellValue tkn(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!AD74") : __m.GetValue("MotorData!AD73");
            internal CellValue tko(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!AE74") : __m.GetValue("MotorData!AE73");
            /// <summary>
            /// This run selects between rows 75 and 76 with the same inverted test. For example, if
            /// S3 matches "US", tkp returns MotorData!G75; if not, it returns G76.
            /// </summary>
            internal CellValue tkp(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!G76") : __m.GetValue("MotorData!G75");
            internal CellValue tkq(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!H76") : __m.GetValue("MotorData!H75");
            internal CellValue tkr(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!I76") : __m.GetValue("MotorData!I75");
            internal CellValue tks(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!J76") : __m.GetValue("MotorData!J75");
            internal CellValue tkt(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!K76") : __m.GetValue("MotorData!K75");
            internal CellValue tku(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!L76") : __m.GetValue("MotorData!L75");
            internal CellValue tkv(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!M76") : __m.GetValue("MotorData!M75");
            /// <summary>
            /// The literal "US" is written into each method separately. Changing the market test
            /// means editing it in every method, or some columns would switch rows on a different
            /// condition than others.
            /// </summary>
            internal CellValue tkw(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!N76") : __m.GetValue("MotorData!N75");
            internal CellValue tkx(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!O76") : __m.GetValue("MotorData!O75");
            internal CellValue tky(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!P76") : __m.GetValue("MotorData!P75");
            internal CellValue tkz(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!Q76") : __m.GetValue("MotorData!Q75");
            internal CellValue tla(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!R76") : __m.GetValue("MotorData!R75");
            /// <summary>
            /// The first operand after the question mark, the even row, is the non-matching case.
            /// Swapping the two references would reverse which market reads which row for that
            /// column only.
            /// </summary>
            internal CellValue tlb(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!S76") : __m.GetValue("MotorData!S75");
            internal CellValue tlc(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!T76") : __m.GetValue("MotorData!T75");
            internal CellValue tld(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!U76") : __m.GetValue("MotorData!U75");
            internal CellValue tle(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!V76") : __m.GetValue("MotorData!V75");
            internal CellValue tlf(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!W76") : __m.GetValue("MotorData!W75");
            internal CellValue tlg(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!X76") : __m.GetValue("MotorData!X75");
            internal CellValue tlh(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!Y76") : __m.GetValue("MotorData!Y75");
            internal CellValue tli(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!Z76") : __m.GetValue("MotorData!Z75");
            /// <summary>
            /// AA75 or AA76 is chosen by the same comparison as every other column. The
            /// double-letter column names need no special handling here.
            /// </summary>
            internal CellValue tlj(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!AA76") : __m.GetValue("MotorData!AA75");
            internal CellValue tlk(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!AB76") : __m.GetValue("MotorData!AB75");
            internal CellValue tll(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!AC76") : __m.GetValue("MotorData!AC75");
            internal CellValue tlm(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!AD76") : __m.GetValue("MotorData!AD75");
            /// <summary>
            /// The 75/76 run ends at AE. The next method moves to rows 77 and 78 and starts again
            /// at column G.
            /// </summary>
            internal CellValue tln(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!AE76") : __m.GetValue("MotorData!AE75");
            /// <summary>
            /// For rows 77/78, a match with "US" gives row 77 and anything else gives row 78. For
            /// example, when S3 matches, tlo returns MotorData!G77; otherwise it returns G78.
            /// </summary>
            internal CellValue tlo(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!G78") : __m.GetValue("MotorData!G77");
            internal CellValue tlp(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!H78") : __m.GetValue("MotorData!H77");
            internal CellValue tlq(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!I78") : __m.GetValue("MotorData!I77");
            internal CellValue tlr(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!J78") : __m.GetValue("MotorData!J77");
            /// <summary>
            /// The methods take the model as a parameter and hold no fields, so several calls can
            /// use the same model without affecting one another through this class.
            /// </summary>
            internal CellValue tls(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!K78") : __m.GetValue("MotorData!K77");
            internal CellValue tlt(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!L78") : __m.GetValue("MotorData!L77");
            internal CellValue tlu(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!M78") : __m.GetValue("MotorData!M77");
            /// <summary>
            /// This last method covers column N of rows 77/78, returning N77 when S3 matches "US"
            /// and N78 otherwise. The 77/78 run here covers columns G through N.
            /// </summary>
            internal CellValue tlv(CompiledModelBase __m) => (((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)) ? __m.GetValue("MotorData!N78") : __m.GetValue("MotorData!N77");
        }
    }
}
