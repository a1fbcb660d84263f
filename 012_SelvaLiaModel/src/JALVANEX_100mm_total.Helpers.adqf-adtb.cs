/*
 * Returns, for each of 75 cells, one value from a pair of adjacent MotorData rows, choosing the
 * row by whether Sheet5!S3 equals the text "US". Each method takes the model as its only argument
 * and reads S3 through GetValue. It compares that value with _CellEq and returns the MotorData
 * cell from the lower, even row (176, 178, 180 or 182) on a match, or from the next odd row
 * otherwise. The methods use no fields, so whatever S3 holds when a method is called decides its
 * branch. Within each row pair the methods step one column at a time, mostly spanning G to AE.
 */
using ExcelModel.Core;
using SelvaLia.Model;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : ExcelModel.Core.CompiledModelBase
    {
        private sealed partial class e
        {
            /// <summary>
            /// The match is first turned into 1.0 or 0.0, and the outer test 0.0 == … is true only
            /// when there was no match, so the first operand is the non-match branch. Trace: S3
            /// holds "US", _CellEq is true, giving 1.0; 0.0 == 1.0 is false, so AD176 is returned.
            /// Any other S3 value gives 0.0, the test is true, and AD177 is returned. The C#
            /// conditional operator evaluates only the chosen operand, so just one MotorData cell
            /// is read per call. The CellValue is returned with no conversion or arithmetic, so
            /// text or empty cells come back in their own form.
            /// </summary>
            internal CellValue adqf(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!AD177") : __m.GetValue("MotorData!AD176"));
            /// <summary>
            /// Same selector as adqf, one column to the right. The 176/177 pair here covers only
            /// columns AD and AE before the methods move on to the next row pair.
            /// </summary>
            internal CellValue adqg(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!AE177") : __m.GetValue("MotorData!AE176"));
            /// <summary>
            /// Starts the 178/179 pair at column G; from here each method moves one column right,
            /// with the method-name suffix advancing one letter alongside it. With S3 equal to "US"
            /// this returns G178, otherwise G179. Each method calls GetValue for S3 itself rather
            /// than sharing one result, so if S3 changes between two calls, neighbouring methods
            /// can end up reading different rows.
            /// </summary>
            internal CellValue adqh(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!G179") : __m.GetValue("MotorData!G178"));
            internal CellValue adqi(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!H179") : __m.GetValue("MotorData!H178"));
            internal CellValue adqj(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!I179") : __m.GetValue("MotorData!I178"));
            internal CellValue adqk(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!J179") : __m.GetValue("MotorData!J178"));
            internal CellValue adql(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!K179") : __m.GetValue("MotorData!K178"));
            internal CellValue adqm(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!L179") : __m.GetValue("MotorData!L178"));
            internal CellValue adqn(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!M179") : __m.GetValue("MotorData!M178"));
            internal CellValue adqo(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!N179") : __m.GetValue("MotorData!N178"));
            internal CellValue adqp(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!O179") : __m.GetValue("MotorData!O178"));
            internal CellValue adqq(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!P179") : __m.GetValue("MotorData!P178"));
            /// <summary>
            /// The selector expression is written out in full in every method, so changing the
            /// compared text, the source cell S3 or which row wins on a match means editing each of
            /// the 75 copies the same way. Editing only some of them would leave cells in one block
            /// following different rules.
            /// </summary>
            internal CellValue adqr(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!Q179") : __m.GetValue("MotorData!Q178"));
            internal CellValue adqs(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!R179") : __m.GetValue("MotorData!R178"));
            internal CellValue adqt(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!S179") : __m.GetValue("MotorData!S178"));
            internal CellValue adqu(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!T179") : __m.GetValue("MotorData!T178"));
            internal CellValue adqv(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!U179") : __m.GetValue("MotorData!U178"));
            internal CellValue adqw(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!V179") : __m.GetValue("MotorData!V178"));
            internal CellValue adqx(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!W179") : __m.GetValue("MotorData!W178"));
            internal CellValue adqy(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!X179") : __m.GetValue("MotorData!X178"));
            internal CellValue adqz(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!Y179") : __m.GetValue("MotorData!Y178"));
            internal CellValue adra(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!Z179") : __m.GetValue("MotorData!Z178"));
            /// <summary>
            /// After Z the columns continue as spreadsheet column letters do, AA, AB and so on,
            /// while the method names roll over from adqz to adra. Here a match returns AA178 and a
            /// non-match AA179.
            /// </summary>
            internal CellValue adrb(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!AA179") : __m.GetValue("MotorData!AA178"));
            internal CellValue adrc(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!AB179") : __m.GetValue("MotorData!AB178"));
            internal CellValue adrd(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!AC179") : __m.GetValue("MotorData!AC178"));
            internal CellValue adre(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!AD179") : __m.GetValue("MotorData!AD178"));
            /// <summary>
            /// Closes the 178/179 pair at column AE, the same right edge the 176/177 pair reaches
            /// in adqg. This gives 25 methods for the pair, G through AE.
            /// </summary>
            internal CellValue adrf(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!AE179") : __m.GetValue("MotorData!AE178"));
            /// <summary>
            /// Starts the 180/181 pair back at column G, with the same selector: a match with "US"
            /// returns G180, any other S3 value returns G181. Each method's row pair is fixed in
            /// its expression; nothing here computes rows from the method's position.
            /// </summary>
            internal CellValue adrg(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!G181") : __m.GetValue("MotorData!G180"));
            internal CellValue adrh(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!H181") : __m.GetValue("MotorData!H180"));
            internal CellValue adri(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!I181") : __m.GetValue("MotorData!I180"));
            internal CellValue adrj(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!J181") : __m.GetValue("MotorData!J180"));
            internal CellValue adrk(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!K181") : __m.GetValue("MotorData!K180"));
            internal CellValue adrl(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!L181") : __m.GetValue("MotorData!L180"));
            internal CellValue adrm(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!M181") : __m.GetValue("MotorData!M180"));
            internal CellValue adrn(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!N181") : __m.GetValue("MotorData!N180"));
            internal CellValue adro(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!O181") : __m.GetValue("MotorData!O180"));
            internal CellValue adrp(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!P181") : __m.GetValue("MotorData!P180"));
            internal CellValue adrq(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!Q181") : __m.GetValue("MotorData!Q180"));
            internal CellValue adrr(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!R181") : __m.GetValue("MotorData!R180"));
            /// <summary>
            /// Mid-block example: for column S the two candidates are S180 on a match and S181
            /// otherwise. Only one of the two cells is read per call.
            /// </summary>
            internal CellValue adrs(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!S181") : __m.GetValue("MotorData!S180"));
            internal CellValue adrt(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!T181") : __m.GetValue("MotorData!T180"));
            internal CellValue adru(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!U181") : __m.GetValue("MotorData!U180"));
            internal CellValue adrv(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!V181") : __m.GetValue("MotorData!V180"));
            internal CellValue adrw(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!W181") : __m.GetValue("MotorData!W180"));
            internal CellValue adrx(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!X181") : __m.GetValue("MotorData!X180"));
            internal CellValue adry(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!Y181") : __m.GetValue("MotorData!Y180"));
            internal CellValue adrz(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!Z181") : __m.GetValue("MotorData!Z180"));
            internal CellValue adsa(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!AA181") : __m.GetValue("MotorData!AA180"));
            internal CellValue adsb(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!AB181") : __m.GetValue("MotorData!AB180"));
            internal CellValue adsc(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!AC181") : __m.GetValue("MotorData!AC180"));
            internal CellValue adsd(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!AD181") : __m.GetValue("MotorData!AD180"));
            /// <summary>
            /// Closes the 180/181 pair at AE, again 25 methods from G. The next method drops back
            /// to G and moves on to rows 182/183.
            /// </summary>
            internal CellValue adse(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!AE181") : __m.GetValue("MotorData!AE180"));
            /// <summary>
            /// Starts the 182/183 pair at column G. The selector is unchanged: G182 when S3 matches
            /// "US", G183 when it does not, including when S3 holds something other than text, as
            /// far as _CellEq reports it as unequal.
            /// </summary>
            internal CellValue adsf(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!G183") : __m.GetValue("MotorData!G182"));
            internal CellValue adsg(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!H183") : __m.GetValue("MotorData!H182"));
            internal CellValue adsh(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!I183") : __m.GetValue("MotorData!I182"));
            internal CellValue adsi(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!J183") : __m.GetValue("MotorData!J182"));
            internal CellValue adsj(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!K183") : __m.GetValue("MotorData!K182"));
            internal CellValue adsk(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!L183") : __m.GetValue("MotorData!L182"));
            internal CellValue adsl(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!M183") : __m.GetValue("MotorData!M182"));
            internal CellValue adsm(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!N183") : __m.GetValue("MotorData!N182"));
            internal CellValue adsn(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!O183") : __m.GetValue("MotorData!O182"));
            internal CellValue adso(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!P183") : __m.GetValue("MotorData!P182"));
            internal CellValue adsp(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!Q183") : __m.GetValue("MotorData!Q182"));
            internal CellValue adsq(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!R183") : __m.GetValue("MotorData!R182"));
            /// <summary>
            /// Column S for the last pair: S182 on a match, S183 otherwise. This pair follows the
            /// same layout as the ones above it, even row for the match and odd row for the rest.
            /// </summary>
            internal CellValue adsr(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!S183") : __m.GetValue("MotorData!S182"));
            internal CellValue adss(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!T183") : __m.GetValue("MotorData!T182"));
            internal CellValue adst(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!U183") : __m.GetValue("MotorData!U182"));
            internal CellValue adsu(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!V183") : __m.GetValue("MotorData!V182"));
            internal CellValue adsv(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!W183") : __m.GetValue("MotorData!W182"));
            internal CellValue adsw(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!X183") : __m.GetValue("MotorData!X182"));
            internal CellValue adsx(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!Y183") : __m.GetValue("MotorData!Y182"));
            internal CellValue adsy(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!Z183") : __m.GetValue("MotorData!Z182"));
            internal CellValue adsz(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!AA183") : __m.GetValue("MotorData!AA182"));
            internal CellValue adta(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!AB183") : __m.GetValue("MotorData!AB182"));
            /// <summary>
            /// Ends the 182/183 pair at column AC, so this pair has 23 methods, G through AC, two
            /// fewer than the pairs at 178/179 and 180/181. Across the four pairs the counts are 2,
            /// 25, 25 and 23, giving the 75 methods in all.
            /// </summary>
            internal CellValue adtb(CompiledModelBase __m) => (0.0 == (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) ? __m.GetValue("MotorData!AC183") : __m.GetValue("MotorData!AC182"));
        }
    }
}
