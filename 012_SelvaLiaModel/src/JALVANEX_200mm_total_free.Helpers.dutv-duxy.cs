/*
 * Computes cell values for the model by reading other cells through the model passed in as __m,
 * then either returning one cell as it is or adding several cells as numbers. Most of the 108
 * methods add a same-row column pair on Sheet6 (C+D, F+G, L+M, O+P) for rows 141 through 163. Six
 * return a single Sheet6 row-140 cell unchanged, and the last ten add rows 5 to 10 of one Sheet2
 * column. The methods keep no state and never call one another, so their only input is what
 * __m.GetValue returns for each address. Each cell is named by a sheet-qualified address string,
 * so moving a cell means editing the literal here.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        private sealed partial class p
        {
            internal CellValue dutv(CompiledModelBase __m) => __m.GetValue("Sheet6!C141").ToDouble() + __m.GetValue("Sheet6!D141").ToDouble();

            /// <summary>
            /// This has the same shape one pair to the right, F141 plus G141. Columns E and H
            /// through K are never read here, and each row's group keeps the order C/D, F/G, L/M,
            /// O/P.
            /// </summary>
            internal CellValue dutw(CompiledModelBase __m) => __m.GetValue("Sheet6!F141").ToDouble() + __m.GetValue("Sheet6!G141").ToDouble();

            internal CellValue dutx(CompiledModelBase __m) => __m.GetValue("Sheet6!L141").ToDouble() + __m.GetValue("Sheet6!M141").ToDouble();

            /// <summary>
            /// O141 plus P141 is the fourth and last pair for row 141.
            /// </summary>
            internal CellValue duty(CompiledModelBase __m) => __m.GetValue("Sheet6!O141").ToDouble() + __m.GetValue("Sheet6!P141").ToDouble();

            /// <summary>
            /// Row 142 starts here, and each run of four consecutive methods covers one row in the
            /// same pair order. For example, dutz, duua, duub and duuc all read row 142, and the
            /// pattern runs unbroken up to row 146.
            /// </summary>
            internal CellValue dutz(CompiledModelBase __m) => __m.GetValue("Sheet6!C142").ToDouble() + __m.GetValue("Sheet6!D142").ToDouble();

            internal CellValue duua(CompiledModelBase __m) => __m.GetValue("Sheet6!F142").ToDouble() + __m.GetValue("Sheet6!G142").ToDouble();

            internal CellValue duub(CompiledModelBase __m) => __m.GetValue("Sheet6!L142").ToDouble() + __m.GetValue("Sheet6!M142").ToDouble();

            internal CellValue duuc(CompiledModelBase __m) => __m.GetValue("Sheet6!O142").ToDouble() + __m.GetValue("Sheet6!P142").ToDouble();

            internal CellValue duud(CompiledModelBase __m) => __m.GetValue("Sheet6!C143").ToDouble() + __m.GetValue("Sheet6!D143").ToDouble();

            internal CellValue duue(CompiledModelBase __m) => __m.GetValue("Sheet6!F143").ToDouble() + __m.GetValue("Sheet6!G143").ToDouble();

            internal CellValue duuf(CompiledModelBase __m) => __m.GetValue("Sheet6!L143").ToDouble() + __m.GetValue("Sheet6!M143").ToDouble();

            internal CellValue duug(CompiledModelBase __m) => __m.GetValue("Sheet6!O143").ToDouble() + __m.GetValue("Sheet6!P143").ToDouble();

            internal CellValue duuh(CompiledModelBase __m) => __m.GetValue("Sheet6!C144").ToDouble() + __m.GetValue("Sheet6!D144").ToDouble();

            internal CellValue duui(CompiledModelBase __m) => __m.GetValue("Sheet6!F144").ToDouble() + __m.GetValue("Sheet6!G144").ToDouble();

            internal CellValue duuj(CompiledModelBase __m) => __m.GetValue("Sheet6!L144").ToDouble() + __m.GetValue("Sheet6!M144").ToDouble();

            internal CellValue duuk(CompiledModelBase __m) => __m.GetValue("Sheet6!O144").ToDouble() + __m.GetValue("Sheet6!P144").ToDouble();

            /// <summary>
            /// Row 145 starts with C145 plus D145. Like every pair sum, it depends only on the two
            /// cells named in its own address strings.
            /// </summary>
            internal CellValue duul(CompiledModelBase __m) => __m.GetValue("Sheet6!C145").ToDouble() + __m.GetValue("Sheet6!D145").ToDouble();

            internal CellValue duum(CompiledModelBase __m) => __m.GetValue("Sheet6!F145").ToDouble() + __m.GetValue("Sheet6!G145").ToDouble();

            internal CellValue duun(CompiledModelBase __m) => __m.GetValue("Sheet6!L145").ToDouble() + __m.GetValue("Sheet6!M145").ToDouble();

            internal CellValue duuo(CompiledModelBase __m) => __m.GetValue("Sheet6!O145").ToDouble() + __m.GetValue("Sheet6!P145").ToDouble();

            internal CellValue duup(CompiledModelBase __m) => __m.GetValue("Sheet6!C146").ToDouble() + __m.GetValue("Sheet6!D146").ToDouble();

            internal CellValue duuq(CompiledModelBase __m) => __m.GetValue("Sheet6!F146").ToDouble() + __m.GetValue("Sheet6!G146").ToDouble();

            internal CellValue duur(CompiledModelBase __m) => __m.GetValue("Sheet6!L146").ToDouble() + __m.GetValue("Sheet6!M146").ToDouble();

            /// <summary>
            /// O146 plus P146 closes row 146. The next three methods break the row pattern by
            /// reading row 140 instead.
            /// </summary>
            internal CellValue duus(CompiledModelBase __m) => __m.GetValue("Sheet6!O146").ToDouble() + __m.GetValue("Sheet6!P146").ToDouble();

            internal CellValue duut(CompiledModelBase __m) => __m.GetValue("Sheet6!AC140");

            internal CellValue duuu(CompiledModelBase __m) => __m.GetValue("Sheet6!AD140");

            /// <summary>
            /// Passes AG140 through unchanged. Between this group and duva to duvc, row 140 is read
            /// in columns Z, AA, AC, AD, AF and AG, and none of the methods read AB140 or AE140.
            /// </summary>
            internal CellValue duuv(CompiledModelBase __m) => __m.GetValue("Sheet6!AG140");

            /// <summary>
            /// The row sums resume at row 147 with the C/D pair. Row 147's four methods are
            /// followed by three more row-140 pass-throughs before row 148 begins.
            /// </summary>
            internal CellValue duuw(CompiledModelBase __m) => __m.GetValue("Sheet6!C147").ToDouble() + __m.GetValue("Sheet6!D147").ToDouble();

            internal CellValue duux(CompiledModelBase __m) => __m.GetValue("Sheet6!F147").ToDouble() + __m.GetValue("Sheet6!G147").ToDouble();

            internal CellValue duuy(CompiledModelBase __m) => __m.GetValue("Sheet6!L147").ToDouble() + __m.GetValue("Sheet6!M147").ToDouble();

            internal CellValue duuz(CompiledModelBase __m) => __m.GetValue("Sheet6!O147").ToDouble() + __m.GetValue("Sheet6!P147").ToDouble();

            /// <summary>
            /// Returns Z140 unchanged. This is the first of the second group of three
            /// pass-throughs, which read Z, AA and AF.
            /// </summary>
            internal CellValue duva(CompiledModelBase __m) => __m.GetValue("Sheet6!Z140");

            internal CellValue duvb(CompiledModelBase __m) => __m.GetValue("Sheet6!AA140");

            /// <summary>
            /// Returns AF140 unchanged, the last of the six single-cell methods. Everything after
            /// it is a numeric sum.
            /// </summary>
            internal CellValue duvc(CompiledModelBase __m) => __m.GetValue("Sheet6!AF140");

            /// <summary>
            /// Row 148 starts an unbroken run in which every four methods cover one row, ending
            /// with row 163 at duxl through duxo.
            /// </summary>
            internal CellValue duvd(CompiledModelBase __m) => __m.GetValue("Sheet6!C148").ToDouble() + __m.GetValue("Sheet6!D148").ToDouble();

            internal CellValue duve(CompiledModelBase __m) => __m.GetValue("Sheet6!F148").ToDouble() + __m.GetValue("Sheet6!G148").ToDouble();

            internal CellValue duvf(CompiledModelBase __m) => __m.GetValue("Sheet6!L148").ToDouble() + __m.GetValue("Sheet6!M148").ToDouble();

            /// <summary>
            /// O148 plus P148 completes row 148. In each group of four, the O/P pair always comes
            /// last.
            /// </summary>
            internal CellValue duvg(CompiledModelBase __m) => __m.GetValue("Sheet6!O148").ToDouble() + __m.GetValue("Sheet6!P148").ToDouble();

            internal CellValue duvh(CompiledModelBase __m) => __m.GetValue("Sheet6!C149").ToDouble() + __m.GetValue("Sheet6!D149").ToDouble();

            internal CellValue duvi(CompiledModelBase __m) => __m.GetValue("Sheet6!F149").ToDouble() + __m.GetValue("Sheet6!G149").ToDouble();

            internal CellValue duvj(CompiledModelBase __m) => __m.GetValue("Sheet6!L149").ToDouble() + __m.GetValue("Sheet6!M149").ToDouble();

            internal CellValue duvk(CompiledModelBase __m) => __m.GetValue("Sheet6!O149").ToDouble() + __m.GetValue("Sheet6!P149").ToDouble();

            internal CellValue duvl(CompiledModelBase __m) => __m.GetValue("Sheet6!C150").ToDouble() + __m.GetValue("Sheet6!D150").ToDouble();

            internal CellValue duvm(CompiledModelBase __m) => __m.GetValue("Sheet6!F150").ToDouble() + __m.GetValue("Sheet6!G150").ToDouble();

            internal CellValue duvn(CompiledModelBase __m) => __m.GetValue("Sheet6!L150").ToDouble() + __m.GetValue("Sheet6!M150").ToDouble();

            internal CellValue duvo(CompiledModelBase __m) => __m.GetValue("Sheet6!O150").ToDouble() + __m.GetValue("Sheet6!P150").ToDouble();

            internal CellValue duvp(CompiledModelBase __m) => __m.GetValue("Sheet6!C151").ToDouble() + __m.GetValue("Sheet6!D151").ToDouble();

            internal CellValue duvq(CompiledModelBase __m) => __m.GetValue("Sheet6!F151").ToDouble() + __m.GetValue("Sheet6!G151").ToDouble();

            internal CellValue duvr(CompiledModelBase __m) => __m.GetValue("Sheet6!L151").ToDouble() + __m.GetValue("Sheet6!M151").ToDouble();

            internal CellValue duvs(CompiledModelBase __m) => __m.GetValue("Sheet6!O151").ToDouble() + __m.GetValue("Sheet6!P151").ToDouble();

            internal CellValue duvt(CompiledModelBase __m) => __m.GetValue("Sheet6!C152").ToDouble() + __m.GetValue("Sheet6!D152").ToDouble();

            internal CellValue duvu(CompiledModelBase __m) => __m.GetValue("Sheet6!F152").ToDouble() + __m.GetValue("Sheet6!G152").ToDouble();

            internal CellValue duvv(CompiledModelBase __m) => __m.GetValue("Sheet6!L152").ToDouble() + __m.GetValue("Sheet6!M152").ToDouble();

            internal CellValue duvw(CompiledModelBase __m) => __m.GetValue("Sheet6!O152").ToDouble() + __m.GetValue("Sheet6!P152").ToDouble();

            internal CellValue duvx(CompiledModelBase __m) => __m.GetValue("Sheet6!C153").ToDouble() + __m.GetValue("Sheet6!D153").ToDouble();

            internal CellValue duvy(CompiledModelBase __m) => __m.GetValue("Sheet6!F153").ToDouble() + __m.GetValue("Sheet6!G153").ToDouble();

            internal CellValue duvz(CompiledModelBase __m) => __m.GetValue("Sheet6!L153").ToDouble() + __m.GetValue("Sheet6!M153").ToDouble();

            /// <summary>
            /// O153 plus P153 is the fourth method of row 153. The last letter of the name rolls
            /// from z to a here, so the name letters do not line up with row boundaries, and the
            /// addresses are the reliable guide to which cells are read.
            /// </summary>
            internal CellValue duwa(CompiledModelBase __m) => __m.GetValue("Sheet6!O153").ToDouble() + __m.GetValue("Sheet6!P153").ToDouble();

            internal CellValue duwb(CompiledModelBase __m) => __m.GetValue("Sheet6!C154").ToDouble() + __m.GetValue("Sheet6!D154").ToDouble();

            internal CellValue duwc(CompiledModelBase __m) => __m.GetValue("Sheet6!F154").ToDouble() + __m.GetValue("Sheet6!G154").ToDouble();

            internal CellValue duwd(CompiledModelBase __m) => __m.GetValue("Sheet6!L154").ToDouble() + __m.GetValue("Sheet6!M154").ToDouble();

            internal CellValue duwe(CompiledModelBase __m) => __m.GetValue("Sheet6!O154").ToDouble() + __m.GetValue("Sheet6!P154").ToDouble();

            internal CellValue duwf(CompiledModelBase __m) => __m.GetValue("Sheet6!C155").ToDouble() + __m.GetValue("Sheet6!D155").ToDouble();

            internal CellValue duwg(CompiledModelBase __m) => __m.GetValue("Sheet6!F155").ToDouble() + __m.GetValue("Sheet6!G155").ToDouble();

            internal CellValue duwh(CompiledModelBase __m) => __m.GetValue("Sheet6!L155").ToDouble() + __m.GetValue("Sheet6!M155").ToDouble();

            internal CellValue duwi(CompiledModelBase __m) => __m.GetValue("Sheet6!O155").ToDouble() + __m.GetValue("Sheet6!P155").ToDouble();

            internal CellValue duwj(CompiledModelBase __m) => __m.GetValue("Sheet6!C156").ToDouble() + __m.GetValue("Sheet6!D156").ToDouble();

            internal CellValue duwk(CompiledModelBase __m) => __m.GetValue("Sheet6!F156").ToDouble() + __m.GetValue("Sheet6!G156").ToDouble();

            /// <summary>
            /// L156 plus M156. A negative value in one cell offsets the other, so -3 in L156 and 3
            /// in M156 give 0.
            /// </summary>
            internal CellValue duwl(CompiledModelBase __m) => __m.GetValue("Sheet6!L156").ToDouble() + __m.GetValue("Sheet6!M156").ToDouble();

            internal CellValue duwm(CompiledModelBase __m) => __m.GetValue("Sheet6!O156").ToDouble() + __m.GetValue("Sheet6!P156").ToDouble();

            internal CellValue duwn(CompiledModelBase __m) => __m.GetValue("Sheet6!C157").ToDouble() + __m.GetValue("Sheet6!D157").ToDouble();

            internal CellValue duwo(CompiledModelBase __m) => __m.GetValue("Sheet6!F157").ToDouble() + __m.GetValue("Sheet6!G157").ToDouble();

            internal CellValue duwp(CompiledModelBase __m) => __m.GetValue("Sheet6!L157").ToDouble() + __m.GetValue("Sheet6!M157").ToDouble();

            internal CellValue duwq(CompiledModelBase __m) => __m.GetValue("Sheet6!O157").ToDouble() + __m.GetValue("Sheet6!P157").ToDouble();

            internal CellValue duwr(CompiledModelBase __m) => __m.GetValue("Sheet6!C158").ToDouble() + __m.GetValue("Sheet6!D158").ToDouble();

            internal CellValue duws(CompiledModelBase __m) => __m.GetValue("Sheet6!F158").ToDouble() + __m.GetValue("Sheet6!G158").ToDouble();

            internal CellValue duwt(CompiledModelBase __m) => __m.GetValue("Sheet6!L158").ToDouble() + __m.GetValue("Sheet6!M158").ToDouble();

            internal CellValue duwu(CompiledModelBase __m) => __m.GetValue("Sheet6!O158").ToDouble() + __m.GetValue("Sheet6!P158").ToDouble();

            internal CellValue duwv(CompiledModelBase __m) => __m.GetValue("Sheet6!C159").ToDouble() + __m.GetValue("Sheet6!D159").ToDouble();

            internal CellValue duww(CompiledModelBase __m) => __m.GetValue("Sheet6!F159").ToDouble() + __m.GetValue("Sheet6!G159").ToDouble();

            internal CellValue duwx(CompiledModelBase __m) => __m.GetValue("Sheet6!L159").ToDouble() + __m.GetValue("Sheet6!M159").ToDouble();

            internal CellValue duwy(CompiledModelBase __m) => __m.GetValue("Sheet6!O159").ToDouble() + __m.GetValue("Sheet6!P159").ToDouble();

            /// <summary>
            /// Row 160 starts with C160 plus D160, following the same four-method grouping as the
            /// rows before it.
            /// </summary>
            internal CellValue duwz(CompiledModelBase __m) => __m.GetValue("Sheet6!C160").ToDouble() + __m.GetValue("Sheet6!D160").ToDouble();

            internal CellValue duxa(CompiledModelBase __m) => __m.GetValue("Sheet6!F160").ToDouble() + __m.GetValue("Sheet6!G160").ToDouble();

            internal CellValue duxb(CompiledModelBase __m) => __m.GetValue("Sheet6!L160").ToDouble() + __m.GetValue("Sheet6!M160").ToDouble();

            internal CellValue duxc(CompiledModelBase __m) => __m.GetValue("Sheet6!O160").ToDouble() + __m.GetValue("Sheet6!P160").ToDouble();

            internal CellValue duxd(CompiledModelBase __m) => __m.GetValue("Sheet6!C161").ToDouble() + __m.GetValue("Sheet6!D161").ToDouble();

            internal CellValue duxe(CompiledModelBase __m) => __m.GetValue("Sheet6!F161").ToDouble() + __m.GetValue("Sheet6!G161").ToDouble();

            internal CellValue duxf(CompiledModelBase __m) => __m.GetValue("Sheet6!L161").ToDouble() + __m.GetValue("Sheet6!M161").ToDouble();

            internal CellValue duxg(CompiledModelBase __m) => __m.GetValue("Sheet6!O161").ToDouble() + __m.GetValue("Sheet6!P161").ToDouble();

            internal CellValue duxh(CompiledModelBase __m) => __m.GetValue("Sheet6!C162").ToDouble() + __m.GetValue("Sheet6!D162").ToDouble();

            internal CellValue duxi(CompiledModelBase __m) => __m.GetValue("Sheet6!F162").ToDouble() + __m.GetValue("Sheet6!G162").ToDouble();

            internal CellValue duxj(CompiledModelBase __m) => __m.GetValue("Sheet6!L162").ToDouble() + __m.GetValue("Sheet6!M162").ToDouble();

            internal CellValue duxk(CompiledModelBase __m) => __m.GetValue("Sheet6!O162").ToDouble() + __m.GetValue("Sheet6!P162").ToDouble();

            /// <summary>
            /// Row 163 is the last row the pair sums reach, and this is its C/D pair.
            /// </summary>
            internal CellValue duxl(CompiledModelBase __m) => __m.GetValue("Sheet6!C163").ToDouble() + __m.GetValue("Sheet6!D163").ToDouble();

            internal CellValue duxm(CompiledModelBase __m) => __m.GetValue("Sheet6!F163").ToDouble() + __m.GetValue("Sheet6!G163").ToDouble();

            internal CellValue duxn(CompiledModelBase __m) => __m.GetValue("Sheet6!L163").ToDouble() + __m.GetValue("Sheet6!M163").ToDouble();

            /// <summary>
            /// O163 plus P163 is the final Sheet6 pair sum. The remaining methods read Sheet2.
            /// </summary>
            internal CellValue duxo(CompiledModelBase __m) => __m.GetValue("Sheet6!O163").ToDouble() + __m.GetValue("Sheet6!P163").ToDouble();

            internal CellValue duxp(CompiledModelBase __m) => __m.GetValue("Sheet2!F5").ToDouble() + __m.GetValue("Sheet2!F6").ToDouble() + __m.GetValue("Sheet2!F7").ToDouble() + __m.GetValue("Sheet2!F9").ToDouble() + __m.GetValue("Sheet2!F10").ToDouble() + __m.GetValue("Sheet2!F8").ToDouble();

            /// <summary>
            /// This is the column G total, with the same six rows and the same term order, row 8
            /// last.
            /// </summary>
            internal CellValue duxq(CompiledModelBase __m) => __m.GetValue("Sheet2!G5").ToDouble() + __m.GetValue("Sheet2!G6").ToDouble() + __m.GetValue("Sheet2!G7").ToDouble() + __m.GetValue("Sheet2!G9").ToDouble() + __m.GetValue("Sheet2!G10").ToDouble() + __m.GetValue("Sheet2!G8").ToDouble();

            /// <summary>
            /// This is the column K total. The ten Sheet2 totals read columns F, G, K, N, R, T, X,
            /// AB, AD and AH, so the columns between them are never read.
            /// </summary>
            internal CellValue duxr(CompiledModelBase __m) => __m.GetValue("Sheet2!K5").ToDouble() + __m.GetValue("Sheet2!K6").ToDouble() + __m.GetValue("Sheet2!K7").ToDouble() + __m.GetValue("Sheet2!K9").ToDouble() + __m.GetValue("Sheet2!K10").ToDouble() + __m.GetValue("Sheet2!K8").ToDouble();

            internal CellValue duxs(CompiledModelBase __m) => __m.GetValue("Sheet2!N5").ToDouble() + __m.GetValue("Sheet2!N6").ToDouble() + __m.GetValue("Sheet2!N7").ToDouble() + __m.GetValue("Sheet2!N9").ToDouble() + __m.GetValue("Sheet2!N10").ToDouble() + __m.GetValue("Sheet2!N8").ToDouble();

            internal CellValue duxt(CompiledModelBase __m) => __m.GetValue("Sheet2!R5").ToDouble() + __m.GetValue("Sheet2!R6").ToDouble() + __m.GetValue("Sheet2!R7").ToDouble() + __m.GetValue("Sheet2!R9").ToDouble() + __m.GetValue("Sheet2!R10").ToDouble() + __m.GetValue("Sheet2!R8").ToDouble();

            /// <summary>
            /// This is the column T total, again over rows 5 to 10 with row 8 added last.
            /// </summary>
            internal CellValue duxu(CompiledModelBase __m) => __m.GetValue("Sheet2!T5").ToDouble() + __m.GetValue("Sheet2!T6").ToDouble() + __m.GetValue("Sheet2!T7").ToDouble() + __m.GetValue("Sheet2!T9").ToDouble() + __m.GetValue("Sheet2!T10").ToDouble() + __m.GetValue("Sheet2!T8").ToDouble();

            internal CellValue duxv(CompiledModelBase __m) => __m.GetValue("Sheet2!X5").ToDouble() + __m.GetValue("Sheet2!X6").ToDouble() + __m.GetValue("Sheet2!X7").ToDouble() + __m.GetValue("Sheet2!X9").ToDouble() + __m.GetValue("Sheet2!X10").ToDouble() + __m.GetValue("Sheet2!X8").ToDouble();

            /// <summary>
            /// This is the column AB total, built the same way as the other Sheet2 totals.
            /// </summary>
            internal CellValue duxw(CompiledModelBase __m) => __m.GetValue("Sheet2!AB5").ToDouble() + __m.GetValue("Sheet2!AB6").ToDouble() + __m.GetValue("Sheet2!AB7").ToDouble() + __m.GetValue("Sheet2!AB9").ToDouble() + __m.GetValue("Sheet2!AB10").ToDouble() + __m.GetValue("Sheet2!AB8").ToDouble();

            internal CellValue duxx(CompiledModelBase __m) => __m.GetValue("Sheet2!AD5").ToDouble() + __m.GetValue("Sheet2!AD6").ToDouble() + __m.GetValue("Sheet2!AD7").ToDouble() + __m.GetValue("Sheet2!AD9").ToDouble() + __m.GetValue("Sheet2!AD10").ToDouble() + __m.GetValue("Sheet2!AD8").ToDouble();

            /// <summary>
            /// This is the column AH total, the last of the ten Sheet2 column totals. As in the
            /// others, rows 5, 6, 7, 9 and 10 are added first and row 8 last.
            /// </summary>
            internal CellValue duxy(CompiledModelBase __m) => __m.GetValue("Sheet2!AH5").ToDouble() + __m.GetValue("Sheet2!AH6").ToDouble() + __m.GetValue("Sheet2!AH7").ToDouble() + __m.GetValue("Sheet2!AH9").ToDouble() + __m.GetValue("Sheet2!AH10").ToDouble() + __m.GetValue("Sheet2!AH8").ToDouble();
        }
    }
}
