/*
 * Exposes fixed cells of the MotorData sheet as parameterless accessors, each taking the model
 * instance and reading one cell address through its GetValue. Each of the odd rows 265 through 277
 * is read across columns G to AE, and row 263 is read from column O to AE. Column Q is the only
 * column changed on the way out: its number is divided by 1000 and wrapped back into a CellValue,
 * while every other accessor returns what GetValue gives with no conversion. No state lives here;
 * every call goes back to the passed model, so results follow whatever that model currently holds
 * for the cell. The method names advance in step with the cell order, one column at a time and
 * then one row down, and the last method reads a lone cell outside that grid.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {
            /// <summary>
            /// Row 263 is read from column O onward, unlike the later rows, which start at G. The
            /// model is passed into each call rather than stored, so the same accessor can be
            /// evaluated against any CompiledModelBase instance, and nothing read here is kept
            /// between calls.
            /// </summary>
            internal CellValue dmut(CompiledModelBase __m) => __m.GetValue(("MotorData!O263"));

            /// <summary>
            /// Plain accessors like this one add no conversion of their own: the CellValue from
            /// GetValue is returned as it comes, so a caller sees the cell's own type, whether
            /// number, text or whatever the model yields for that address.
            /// </summary>
            internal CellValue dmuu(CompiledModelBase __m) => __m.GetValue(("MotorData!P263"));

            internal CellValue dmuv(CompiledModelBase __m) => (CellValue)(__m.GetValue(("MotorData!Q263")).ToDouble() / 1000d);

            /// <summary>
            /// From column R onward row 263 is passed through unchanged again, running column by
            /// column up to AE with one accessor per cell.
            /// </summary>
            internal CellValue dmuw(CompiledModelBase __m) => __m.GetValue(("MotorData!R263"));

            internal CellValue dmux(CompiledModelBase __m) => __m.GetValue(("MotorData!S263"));

            internal CellValue dmuy(CompiledModelBase __m) => __m.GetValue(("MotorData!T263"));

            internal CellValue dmuz(CompiledModelBase __m) => __m.GetValue(("MotorData!U263"));

            internal CellValue dmva(CompiledModelBase __m) => __m.GetValue(("MotorData!V263"));

            internal CellValue dmvb(CompiledModelBase __m) => __m.GetValue(("MotorData!W263"));

            internal CellValue dmvc(CompiledModelBase __m) => __m.GetValue(("MotorData!X263"));

            internal CellValue dmvd(CompiledModelBase __m) => __m.GetValue(("MotorData!Y263"));

            internal CellValue dmve(CompiledModelBase __m) => __m.GetValue(("MotorData!Z263"));

            /// <summary>
            /// The column sequence crosses from Z to the two-letter columns here; AA follows Z
            /// directly, so the run from G to AE covers 25 columns in each full row.
            /// </summary>
            internal CellValue dmvf(CompiledModelBase __m) => __m.GetValue(("MotorData!AA263"));

            internal CellValue dmvg(CompiledModelBase __m) => __m.GetValue(("MotorData!AB263"));

            internal CellValue dmvh(CompiledModelBase __m) => __m.GetValue(("MotorData!AC263"));

            internal CellValue dmvi(CompiledModelBase __m) => __m.GetValue(("MotorData!AD263"));

            /// <summary>
            /// Column AE closes row 263; the next accessor moves two rows down rather than one, so
            /// the even row in between is not read by any method in this group.
            /// </summary>
            internal CellValue dmvj(CompiledModelBase __m) => __m.GetValue(("MotorData!AE263"));

            /// <summary>
            /// Row 265 begins the full-width pattern: columns G through AE, 25 accessors, with only
            /// column Q scaled. The rows after it repeat this layout exactly, changing just the row
            /// number in the address.
            /// </summary>
            internal CellValue dmvk(CompiledModelBase __m) => __m.GetValue(("MotorData!G265"));

            internal CellValue dmvl(CompiledModelBase __m) => __m.GetValue(("MotorData!H265"));

            internal CellValue dmvm(CompiledModelBase __m) => __m.GetValue(("MotorData!I265"));

            internal CellValue dmvn(CompiledModelBase __m) => __m.GetValue(("MotorData!J265"));

            internal CellValue dmvo(CompiledModelBase __m) => __m.GetValue(("MotorData!K265"));

            internal CellValue dmvp(CompiledModelBase __m) => __m.GetValue(("MotorData!L265"));

            internal CellValue dmvq(CompiledModelBase __m) => __m.GetValue(("MotorData!M265"));

            internal CellValue dmvr(CompiledModelBase __m) => __m.GetValue(("MotorData!N265"));

            internal CellValue dmvs(CompiledModelBase __m) => __m.GetValue(("MotorData!O265"));

            internal CellValue dmvt(CompiledModelBase __m) => __m.GetValue(("MotorData!P265"));

            internal CellValue dmvu(CompiledModelBase __m) => (CellValue)(__m.GetValue(("MotorData!Q265")).ToDouble() / 1000d);

            internal CellValue dmvv(CompiledModelBase __m) => __m.GetValue(("MotorData!R265"));

            internal CellValue dmvw(CompiledModelBase __m) => __m.GetValue(("MotorData!S265"));

            internal CellValue dmvx(CompiledModelBase __m) => __m.GetValue(("MotorData!T265"));

            internal CellValue dmvy(CompiledModelBase __m) => __m.GetValue(("MotorData!U265"));

            internal CellValue dmvz(CompiledModelBase __m) => __m.GetValue(("MotorData!V265"));

            internal CellValue dmwa(CompiledModelBase __m) => __m.GetValue(("MotorData!W265"));

            internal CellValue dmwb(CompiledModelBase __m) => __m.GetValue(("MotorData!X265"));

            internal CellValue dmwc(CompiledModelBase __m) => __m.GetValue(("MotorData!Y265"));

            internal CellValue dmwd(CompiledModelBase __m) => __m.GetValue(("MotorData!Z265"));

            internal CellValue dmwe(CompiledModelBase __m) => __m.GetValue(("MotorData!AA265"));

            internal CellValue dmwf(CompiledModelBase __m) => __m.GetValue(("MotorData!AB265"));

            internal CellValue dmwg(CompiledModelBase __m) => __m.GetValue(("MotorData!AC265"));

            internal CellValue dmwh(CompiledModelBase __m) => __m.GetValue(("MotorData!AD265"));

            /// <summary>
            /// Last column of row 265; the run continues at column G of row 267.
            /// </summary>
            internal CellValue dmwi(CompiledModelBase __m) => __m.GetValue(("MotorData!AE265"));

            /// <summary>
            /// Row 267 starts; as before, every column from G to AE is returned as read except Q,
            /// which is divided by 1000.
            /// </summary>
            internal CellValue dmwj(CompiledModelBase __m) => __m.GetValue(("MotorData!G267"));

            internal CellValue dmwk(CompiledModelBase __m) => __m.GetValue(("MotorData!H267"));

            internal CellValue dmwl(CompiledModelBase __m) => __m.GetValue(("MotorData!I267"));

            internal CellValue dmwm(CompiledModelBase __m) => __m.GetValue(("MotorData!J267"));

            internal CellValue dmwn(CompiledModelBase __m) => __m.GetValue(("MotorData!K267"));

            internal CellValue dmwo(CompiledModelBase __m) => __m.GetValue(("MotorData!L267"));

            internal CellValue dmwp(CompiledModelBase __m) => __m.GetValue(("MotorData!M267"));

            internal CellValue dmwq(CompiledModelBase __m) => __m.GetValue(("MotorData!N267"));

            internal CellValue dmwr(CompiledModelBase __m) => __m.GetValue(("MotorData!O267"));

            internal CellValue dmws(CompiledModelBase __m) => __m.GetValue(("MotorData!P267"));

            internal CellValue dmwt(CompiledModelBase __m) => (CellValue)(__m.GetValue(("MotorData!Q267")).ToDouble() / 1000d);

            internal CellValue dmwu(CompiledModelBase __m) => __m.GetValue(("MotorData!R267"));

            internal CellValue dmwv(CompiledModelBase __m) => __m.GetValue(("MotorData!S267"));

            internal CellValue dmww(CompiledModelBase __m) => __m.GetValue(("MotorData!T267"));

            internal CellValue dmwx(CompiledModelBase __m) => __m.GetValue(("MotorData!U267"));

            internal CellValue dmwy(CompiledModelBase __m) => __m.GetValue(("MotorData!V267"));

            internal CellValue dmwz(CompiledModelBase __m) => __m.GetValue(("MotorData!W267"));

            internal CellValue dmxa(CompiledModelBase __m) => __m.GetValue(("MotorData!X267"));

            internal CellValue dmxb(CompiledModelBase __m) => __m.GetValue(("MotorData!Y267"));

            internal CellValue dmxc(CompiledModelBase __m) => __m.GetValue(("MotorData!Z267"));

            internal CellValue dmxd(CompiledModelBase __m) => __m.GetValue(("MotorData!AA267"));

            internal CellValue dmxe(CompiledModelBase __m) => __m.GetValue(("MotorData!AB267"));

            internal CellValue dmxf(CompiledModelBase __m) => __m.GetValue(("MotorData!AC267"));

            internal CellValue dmxg(CompiledModelBase __m) => __m.GetValue(("MotorData!AD267"));

            /// <summary>
            /// End of row 267; the next accessor starts row 269 back at column G.
            /// </summary>
            internal CellValue dmxh(CompiledModelBase __m) => __m.GetValue(("MotorData!AE267"));

            /// <summary>
            /// Row 269 repeats the same column layout, with the address being the only difference
            /// from the rows above.
            /// </summary>
            internal CellValue dmxi(CompiledModelBase __m) => __m.GetValue(("MotorData!G269"));

            internal CellValue dmxj(CompiledModelBase __m) => __m.GetValue(("MotorData!H269"));

            internal CellValue dmxk(CompiledModelBase __m) => __m.GetValue(("MotorData!I269"));

            internal CellValue dmxl(CompiledModelBase __m) => __m.GetValue(("MotorData!J269"));

            internal CellValue dmxm(CompiledModelBase __m) => __m.GetValue(("MotorData!K269"));

            internal CellValue dmxn(CompiledModelBase __m) => __m.GetValue(("MotorData!L269"));

            internal CellValue dmxo(CompiledModelBase __m) => __m.GetValue(("MotorData!M269"));

            internal CellValue dmxp(CompiledModelBase __m) => __m.GetValue(("MotorData!N269"));

            internal CellValue dmxq(CompiledModelBase __m) => __m.GetValue(("MotorData!O269"));

            internal CellValue dmxr(CompiledModelBase __m) => __m.GetValue(("MotorData!P269"));

            /// <summary>
            /// Scaled like every other Q cell here: Q269 is read as a double and divided by 1000,
            /// so 3000 becomes 3 and 45 becomes 0.045.
            /// </summary>
            internal CellValue dmxs(CompiledModelBase __m) => (CellValue)(__m.GetValue(("MotorData!Q269")).ToDouble() / 1000d);

            internal CellValue dmxt(CompiledModelBase __m) => __m.GetValue(("MotorData!R269"));

            internal CellValue dmxu(CompiledModelBase __m) => __m.GetValue(("MotorData!S269"));

            internal CellValue dmxv(CompiledModelBase __m) => __m.GetValue(("MotorData!T269"));

            internal CellValue dmxw(CompiledModelBase __m) => __m.GetValue(("MotorData!U269"));

            internal CellValue dmxx(CompiledModelBase __m) => __m.GetValue(("MotorData!V269"));

            internal CellValue dmxy(CompiledModelBase __m) => __m.GetValue(("MotorData!W269"));

            internal CellValue dmxz(CompiledModelBase __m) => __m.GetValue(("MotorData!X269"));

            internal CellValue dmya(CompiledModelBase __m) => __m.GetValue(("MotorData!Y269"));

            internal CellValue dmyb(CompiledModelBase __m) => __m.GetValue(("MotorData!Z269"));

            internal CellValue dmyc(CompiledModelBase __m) => __m.GetValue(("MotorData!AA269"));

            internal CellValue dmyd(CompiledModelBase __m) => __m.GetValue(("MotorData!AB269"));

            internal CellValue dmye(CompiledModelBase __m) => __m.GetValue(("MotorData!AC269"));

            internal CellValue dmyf(CompiledModelBase __m) => __m.GetValue(("MotorData!AD269"));

            /// <summary>
            /// Column AE ends row 269.
            /// </summary>
            internal CellValue dmyg(CompiledModelBase __m) => __m.GetValue(("MotorData!AE269"));

            /// <summary>
            /// Row 271 begins at column G and follows the same pass-through pattern, apart from its
            /// Q column.
            /// </summary>
            internal CellValue dmyh(CompiledModelBase __m) => __m.GetValue(("MotorData!G271"));

            internal CellValue dmyi(CompiledModelBase __m) => __m.GetValue(("MotorData!H271"));

            internal CellValue dmyj(CompiledModelBase __m) => __m.GetValue(("MotorData!I271"));

            internal CellValue dmyk(CompiledModelBase __m) => __m.GetValue(("MotorData!J271"));

            internal CellValue dmyl(CompiledModelBase __m) => __m.GetValue(("MotorData!K271"));

            internal CellValue dmym(CompiledModelBase __m) => __m.GetValue(("MotorData!L271"));

            internal CellValue dmyn(CompiledModelBase __m) => __m.GetValue(("MotorData!M271"));

            internal CellValue dmyo(CompiledModelBase __m) => __m.GetValue(("MotorData!N271"));

            internal CellValue dmyp(CompiledModelBase __m) => __m.GetValue(("MotorData!O271"));

            internal CellValue dmyq(CompiledModelBase __m) => __m.GetValue(("MotorData!P271"));

            /// <summary>
            /// Q271 is converted and divided by 1000 before being returned; a stored 10000 becomes
            /// 10.
            /// </summary>
            internal CellValue dmyr(CompiledModelBase __m) => (CellValue)(__m.GetValue(("MotorData!Q271")).ToDouble() / 1000d);

            internal CellValue dmys(CompiledModelBase __m) => __m.GetValue(("MotorData!R271"));

            internal CellValue dmyt(CompiledModelBase __m) => __m.GetValue(("MotorData!S271"));

            internal CellValue dmyu(CompiledModelBase __m) => __m.GetValue(("MotorData!T271"));

            internal CellValue dmyv(CompiledModelBase __m) => __m.GetValue(("MotorData!U271"));

            internal CellValue dmyw(CompiledModelBase __m) => __m.GetValue(("MotorData!V271"));

            internal CellValue dmyx(CompiledModelBase __m) => __m.GetValue(("MotorData!W271"));

            internal CellValue dmyy(CompiledModelBase __m) => __m.GetValue(("MotorData!X271"));

            internal CellValue dmyz(CompiledModelBase __m) => __m.GetValue(("MotorData!Y271"));

            internal CellValue dmza(CompiledModelBase __m) => __m.GetValue(("MotorData!Z271"));

            internal CellValue dmzb(CompiledModelBase __m) => __m.GetValue(("MotorData!AA271"));

            internal CellValue dmzc(CompiledModelBase __m) => __m.GetValue(("MotorData!AB271"));

            internal CellValue dmzd(CompiledModelBase __m) => __m.GetValue(("MotorData!AC271"));

            internal CellValue dmze(CompiledModelBase __m) => __m.GetValue(("MotorData!AD271"));

            /// <summary>
            /// Row 271 ends at AE; the following accessor starts row 273.
            /// </summary>
            internal CellValue dmzf(CompiledModelBase __m) => __m.GetValue(("MotorData!AE271"));

            /// <summary>
            /// Row 273 opens with column G, again reading each column through to AE in order.
            /// </summary>
            internal CellValue dmzg(CompiledModelBase __m) => __m.GetValue(("MotorData!G273"));

            internal CellValue dmzh(CompiledModelBase __m) => __m.GetValue(("MotorData!H273"));

            internal CellValue dmzi(CompiledModelBase __m) => __m.GetValue(("MotorData!I273"));

            internal CellValue dmzj(CompiledModelBase __m) => __m.GetValue(("MotorData!J273"));

            internal CellValue dmzk(CompiledModelBase __m) => __m.GetValue(("MotorData!K273"));

            internal CellValue dmzl(CompiledModelBase __m) => __m.GetValue(("MotorData!L273"));

            internal CellValue dmzm(CompiledModelBase __m) => __m.GetValue(("MotorData!M273"));

            internal CellValue dmzn(CompiledModelBase __m) => __m.GetValue(("MotorData!N273"));

            internal CellValue dmzo(CompiledModelBase __m) => __m.GetValue(("MotorData!O273"));

            internal CellValue dmzp(CompiledModelBase __m) => __m.GetValue(("MotorData!P273"));

            /// <summary>
            /// The Q273 accessor applies the same division by 1000, so a stored 800 is returned as
            /// 0.8.
            /// </summary>
            internal CellValue dmzq(CompiledModelBase __m) => (CellValue)(__m.GetValue(("MotorData!Q273")).ToDouble() / 1000d);

            internal CellValue dmzr(CompiledModelBase __m) => __m.GetValue(("MotorData!R273"));

            internal CellValue dmzs(CompiledModelBase __m) => __m.GetValue(("MotorData!S273"));

            internal CellValue dmzt(CompiledModelBase __m) => __m.GetValue(("MotorData!T273"));

            internal CellValue dmzu(CompiledModelBase __m) => __m.GetValue(("MotorData!U273"));

            internal CellValue dmzv(CompiledModelBase __m) => __m.GetValue(("MotorData!V273"));

            internal CellValue dmzw(CompiledModelBase __m) => __m.GetValue(("MotorData!W273"));

            internal CellValue dmzx(CompiledModelBase __m) => __m.GetValue(("MotorData!X273"));

            internal CellValue dmzy(CompiledModelBase __m) => __m.GetValue(("MotorData!Y273"));

            /// <summary>
            /// The name sequence rolls over its last letter here, and the next accessor takes the
            /// following prefix, while the columns continue in order with AA; the names keep
            /// tracking the cell order across this change.
            /// </summary>
            internal CellValue dmzz(CompiledModelBase __m) => __m.GetValue(("MotorData!Z273"));

            internal CellValue dnaa(CompiledModelBase __m) => __m.GetValue(("MotorData!AA273"));

            internal CellValue dnab(CompiledModelBase __m) => __m.GetValue(("MotorData!AB273"));

            internal CellValue dnac(CompiledModelBase __m) => __m.GetValue(("MotorData!AC273"));

            internal CellValue dnad(CompiledModelBase __m) => __m.GetValue(("MotorData!AD273"));

            /// <summary>
            /// Last column of row 273.
            /// </summary>
            internal CellValue dnae(CompiledModelBase __m) => __m.GetValue(("MotorData!AE273"));

            /// <summary>
            /// Row 275 starts at column G with the same layout as the rows before it.
            /// </summary>
            internal CellValue dnaf(CompiledModelBase __m) => __m.GetValue(("MotorData!G275"));

            internal CellValue dnag(CompiledModelBase __m) => __m.GetValue(("MotorData!H275"));

            internal CellValue dnah(CompiledModelBase __m) => __m.GetValue(("MotorData!I275"));

            internal CellValue dnai(CompiledModelBase __m) => __m.GetValue(("MotorData!J275"));

            internal CellValue dnaj(CompiledModelBase __m) => __m.GetValue(("MotorData!K275"));

            internal CellValue dnak(CompiledModelBase __m) => __m.GetValue(("MotorData!L275"));

            internal CellValue dnal(CompiledModelBase __m) => __m.GetValue(("MotorData!M275"));

            internal CellValue dnam(CompiledModelBase __m) => __m.GetValue(("MotorData!N275"));

            internal CellValue dnan(CompiledModelBase __m) => __m.GetValue(("MotorData!O275"));

            internal CellValue dnao(CompiledModelBase __m) => __m.GetValue(("MotorData!P275"));

            internal CellValue dnap(CompiledModelBase __m) => (CellValue)(__m.GetValue(("MotorData!Q275")).ToDouble() / 1000d);

            internal CellValue dnaq(CompiledModelBase __m) => __m.GetValue(("MotorData!R275"));

            internal CellValue dnar(CompiledModelBase __m) => __m.GetValue(("MotorData!S275"));

            internal CellValue dnas(CompiledModelBase __m) => __m.GetValue(("MotorData!T275"));

            internal CellValue dnat(CompiledModelBase __m) => __m.GetValue(("MotorData!U275"));

            internal CellValue dnau(CompiledModelBase __m) => __m.GetValue(("MotorData!V275"));

            internal CellValue dnav(CompiledModelBase __m) => __m.GetValue(("MotorData!W275"));

            internal CellValue dnaw(CompiledModelBase __m) => __m.GetValue(("MotorData!X275"));

            internal CellValue dnax(CompiledModelBase __m) => __m.GetValue(("MotorData!Y275"));

            internal CellValue dnay(CompiledModelBase __m) => __m.GetValue(("MotorData!Z275"));

            internal CellValue dnaz(CompiledModelBase __m) => __m.GetValue(("MotorData!AA275"));

            internal CellValue dnba(CompiledModelBase __m) => __m.GetValue(("MotorData!AB275"));

            internal CellValue dnbb(CompiledModelBase __m) => __m.GetValue(("MotorData!AC275"));

            internal CellValue dnbc(CompiledModelBase __m) => __m.GetValue(("MotorData!AD275"));

            /// <summary>
            /// Row 275 ends at AE; the next accessor begins row 277.
            /// </summary>
            internal CellValue dnbd(CompiledModelBase __m) => __m.GetValue(("MotorData!AE275"));

            /// <summary>
            /// Row 277 is the last full row in this group, again covering columns G through AE.
            /// </summary>
            internal CellValue dnbe(CompiledModelBase __m) => __m.GetValue(("MotorData!G277"));

            internal CellValue dnbf(CompiledModelBase __m) => __m.GetValue(("MotorData!H277"));

            internal CellValue dnbg(CompiledModelBase __m) => __m.GetValue(("MotorData!I277"));

            internal CellValue dnbh(CompiledModelBase __m) => __m.GetValue(("MotorData!J277"));

            internal CellValue dnbi(CompiledModelBase __m) => __m.GetValue(("MotorData!K277"));

            internal CellValue dnbj(CompiledModelBase __m) => __m.GetValue(("MotorData!L277"));

            internal CellValue dnbk(CompiledModelBase __m) => __m.GetValue(("MotorData!M277"));

            internal CellValue dnbl(CompiledModelBase __m) => __m.GetValue(("MotorData!N277"));

            internal CellValue dnbm(CompiledModelBase __m) => __m.GetValue(("MotorData!O277"));

            internal CellValue dnbn(CompiledModelBase __m) => __m.GetValue(("MotorData!P277"));

            /// <summary>
            /// Q277 is the last scaled column: the cell's double value divided by 1000, so 250 is
            /// returned as 0.25.
            /// </summary>
            internal CellValue dnbo(CompiledModelBase __m) => (CellValue)(__m.GetValue(("MotorData!Q277")).ToDouble() / 1000d);

            internal CellValue dnbp(CompiledModelBase __m) => __m.GetValue(("MotorData!R277"));

            internal CellValue dnbq(CompiledModelBase __m) => __m.GetValue(("MotorData!S277"));

            internal CellValue dnbr(CompiledModelBase __m) => __m.GetValue(("MotorData!T277"));

            internal CellValue dnbs(CompiledModelBase __m) => __m.GetValue(("MotorData!U277"));

            internal CellValue dnbt(CompiledModelBase __m) => __m.GetValue(("MotorData!V277"));

            internal CellValue dnbu(CompiledModelBase __m) => __m.GetValue(("MotorData!W277"));

            internal CellValue dnbv(CompiledModelBase __m) => __m.GetValue(("MotorData!X277"));

            internal CellValue dnbw(CompiledModelBase __m) => __m.GetValue(("MotorData!Y277"));

            internal CellValue dnbx(CompiledModelBase __m) => __m.GetValue(("MotorData!Z277"));

            internal CellValue dnby(CompiledModelBase __m) => __m.GetValue(("MotorData!AA277"));

            internal CellValue dnbz(CompiledModelBase __m) => __m.GetValue(("MotorData!AB277"));

            internal CellValue dnca(CompiledModelBase __m) => __m.GetValue(("MotorData!AC277"));

            internal CellValue dncb(CompiledModelBase __m) => __m.GetValue(("MotorData!AD277"));

            /// <summary>
            /// AE277 is the final cell of the row grid; after it the sequence leaves the pattern.
            /// </summary>
            internal CellValue dncc(CompiledModelBase __m) => __m.GetValue(("MotorData!AE277"));

            /// <summary>
            /// Reads a single cell, G221, which lies above the row 263 to 277 grid and is not part
            /// of its column run. It is returned as read, with no scaling, so a caller gets the
            /// cell's own value just as from the other pass-through accessors.
            /// </summary>
            internal CellValue dncd(CompiledModelBase __m) => __m.GetValue(("MotorData!G221"));
        }
    }
}
