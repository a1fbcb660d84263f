/*
 * Computes spreadsheet cell formulas as methods on the nested helper class. Each method takes the
 * model instance, reads other cells through GetValue with "Sheet!Address" strings, and returns one
 * CellValue. Most methods add two horizontally adjacent cells on Sheet6: L+M and O+P in rows 45 to
 * 62, and also C+D and F+G in rows 188 to 199. Others fetch columns of the Sheet6 table starting
 * at B128 for the row matching Y195 or Y197. The last four interpolate linearly between those two
 * rows by Y199. No method keeps state, so each result depends only on the values GetValue returns
 * at call time.
 */
using ExcelModel.Core;
                    
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        private sealed partial class h
        {
            internal CellValue bfzl(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L45").ToDouble() + __m.GetValue("Sheet6!M45").ToDouble());
            
            /// <summary>
            /// This is the O+P partner of the row 45 sum above. Rows 45 through 62 each get one L+M
            /// and one O+P method in that order, giving a block of 18 rows by 2 sums.
            /// </summary>
            internal CellValue bfzm(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O45").ToDouble() + __m.GetValue("Sheet6!P45").ToDouble());
            
            internal CellValue bfzn(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L46").ToDouble() + __m.GetValue("Sheet6!M46").ToDouble());
            
            internal CellValue bfzo(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O46").ToDouble() + __m.GetValue("Sheet6!P46").ToDouble());
            
            internal CellValue bfzp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L47").ToDouble() + __m.GetValue("Sheet6!M47").ToDouble());
            
            internal CellValue bfzq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O47").ToDouble() + __m.GetValue("Sheet6!P47").ToDouble());
            
            internal CellValue bfzr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L48").ToDouble() + __m.GetValue("Sheet6!M48").ToDouble());
            
            internal CellValue bfzs(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O48").ToDouble() + __m.GetValue("Sheet6!P48").ToDouble());
            
            internal CellValue bfzt(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L49").ToDouble() + __m.GetValue("Sheet6!M49").ToDouble());
            
            internal CellValue bfzu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O49").ToDouble() + __m.GetValue("Sheet6!P49").ToDouble());
            
            internal CellValue bfzv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L50").ToDouble() + __m.GetValue("Sheet6!M50").ToDouble());
            
            internal CellValue bfzw(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O50").ToDouble() + __m.GetValue("Sheet6!P50").ToDouble());
            
            internal CellValue bfzx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L51").ToDouble() + __m.GetValue("Sheet6!M51").ToDouble());
            
            internal CellValue bfzy(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O51").ToDouble() + __m.GetValue("Sheet6!P51").ToDouble());
            
            internal CellValue bfzz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L52").ToDouble() + __m.GetValue("Sheet6!M52").ToDouble());
            
            internal CellValue bgaa(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O52").ToDouble() + __m.GetValue("Sheet6!P52").ToDouble());
            
            internal CellValue bgab(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L53").ToDouble() + __m.GetValue("Sheet6!M53").ToDouble());
            
            internal CellValue bgac(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O53").ToDouble() + __m.GetValue("Sheet6!P53").ToDouble());
            
            internal CellValue bgad(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L54").ToDouble() + __m.GetValue("Sheet6!M54").ToDouble());
            
            internal CellValue bgae(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O54").ToDouble() + __m.GetValue("Sheet6!P54").ToDouble());
            
            internal CellValue bgaf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L55").ToDouble() + __m.GetValue("Sheet6!M55").ToDouble());
            
            internal CellValue bgag(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O55").ToDouble() + __m.GetValue("Sheet6!P55").ToDouble());
            
            internal CellValue bgah(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L56").ToDouble() + __m.GetValue("Sheet6!M56").ToDouble());
            
            internal CellValue bgai(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O56").ToDouble() + __m.GetValue("Sheet6!P56").ToDouble());
            
            internal CellValue bgaj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L57").ToDouble() + __m.GetValue("Sheet6!M57").ToDouble());
            
            internal CellValue bgak(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O57").ToDouble() + __m.GetValue("Sheet6!P57").ToDouble());
            
            internal CellValue bgal(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L58").ToDouble() + __m.GetValue("Sheet6!M58").ToDouble());
            
            internal CellValue bgam(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O58").ToDouble() + __m.GetValue("Sheet6!P58").ToDouble());
            
            internal CellValue bgan(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L59").ToDouble() + __m.GetValue("Sheet6!M59").ToDouble());
            
            internal CellValue bgao(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O59").ToDouble() + __m.GetValue("Sheet6!P59").ToDouble());
            
            internal CellValue bgap(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L60").ToDouble() + __m.GetValue("Sheet6!M60").ToDouble());
            
            internal CellValue bgaq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O60").ToDouble() + __m.GetValue("Sheet6!P60").ToDouble());
            
            internal CellValue bgar(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L61").ToDouble() + __m.GetValue("Sheet6!M61").ToDouble());
            
            internal CellValue bgas(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O61").ToDouble() + __m.GetValue("Sheet6!P61").ToDouble());
            
            internal CellValue bgat(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L62").ToDouble() + __m.GetValue("Sheet6!M62").ToDouble());
            
            internal CellValue bgau(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O62").ToDouble() + __m.GetValue("Sheet6!P62").ToDouble());
            
            /// <summary>
            /// From row 188 onward each row has four sums instead of two: C+D, F+G, L+M and O+P, in
            /// that order, through row 199. For example, C188 = 4 and D188 = 6 give 10.
            /// </summary>
            internal CellValue bgav(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!C188").ToDouble() + __m.GetValue("Sheet6!D188").ToDouble());
            
            /// <summary>
            /// The F+G pair skips column E, just as the L+M and O+P pairs skip N. None of the pair
            /// sums in this class reads column E or N.
            /// </summary>
            internal CellValue bgaw(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!F188").ToDouble() + __m.GetValue("Sheet6!G188").ToDouble());
            
            internal CellValue bgax(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L188").ToDouble() + __m.GetValue("Sheet6!M188").ToDouble());
            
            internal CellValue bgay(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O188").ToDouble() + __m.GetValue("Sheet6!P188").ToDouble());
            
            internal CellValue bgaz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!C189").ToDouble() + __m.GetValue("Sheet6!D189").ToDouble());
            
            internal CellValue bgba(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!F189").ToDouble() + __m.GetValue("Sheet6!G189").ToDouble());
            
            internal CellValue bgbb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L189").ToDouble() + __m.GetValue("Sheet6!M189").ToDouble());
            
            internal CellValue bgbc(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O189").ToDouble() + __m.GetValue("Sheet6!P189").ToDouble());
            
            internal CellValue bgbd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!C190").ToDouble() + __m.GetValue("Sheet6!D190").ToDouble());
            
            internal CellValue bgbe(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!F190").ToDouble() + __m.GetValue("Sheet6!G190").ToDouble());
            
            internal CellValue bgbf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L190").ToDouble() + __m.GetValue("Sheet6!M190").ToDouble());
            
            internal CellValue bgbg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O190").ToDouble() + __m.GetValue("Sheet6!P190").ToDouble());
            
            internal CellValue bgbh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!C191").ToDouble() + __m.GetValue("Sheet6!D191").ToDouble());
            
            internal CellValue bgbi(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!F191").ToDouble() + __m.GetValue("Sheet6!G191").ToDouble());
            
            internal CellValue bgbj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L191").ToDouble() + __m.GetValue("Sheet6!M191").ToDouble());
            
            internal CellValue bgbk(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O191").ToDouble() + __m.GetValue("Sheet6!P191").ToDouble());
            
            internal CellValue bgbl(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!C192").ToDouble() + __m.GetValue("Sheet6!D192").ToDouble());
            
            internal CellValue bgbm(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!F192").ToDouble() + __m.GetValue("Sheet6!G192").ToDouble());
            
            internal CellValue bgbn(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L192").ToDouble() + __m.GetValue("Sheet6!M192").ToDouble());
            
            internal CellValue bgbo(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O192").ToDouble() + __m.GetValue("Sheet6!P192").ToDouble());
            
            internal CellValue bgbp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!C193").ToDouble() + __m.GetValue("Sheet6!D193").ToDouble());
            
            internal CellValue bgbq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!F193").ToDouble() + __m.GetValue("Sheet6!G193").ToDouble());
            
            internal CellValue bgbr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L193").ToDouble() + __m.GetValue("Sheet6!M193").ToDouble());
            
            internal CellValue bgbs(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O193").ToDouble() + __m.GetValue("Sheet6!P193").ToDouble());
            
            internal CellValue bgbt(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!C194").ToDouble() + __m.GetValue("Sheet6!D194").ToDouble());
            
            internal CellValue bgbu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!F194").ToDouble() + __m.GetValue("Sheet6!G194").ToDouble());
            
            internal CellValue bgbv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L194").ToDouble() + __m.GetValue("Sheet6!M194").ToDouble());
            
            internal CellValue bgbw(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O194").ToDouble() + __m.GetValue("Sheet6!P194").ToDouble());
            
            internal CellValue bgbx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!C195").ToDouble() + __m.GetValue("Sheet6!D195").ToDouble());
            
            internal CellValue bgby(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!F195").ToDouble() + __m.GetValue("Sheet6!G195").ToDouble());
            
            internal CellValue bgbz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L195").ToDouble() + __m.GetValue("Sheet6!M195").ToDouble());
            
            internal CellValue bgca(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O195").ToDouble() + __m.GetValue("Sheet6!P195").ToDouble());
            
            /// <summary>
            /// Looks up X199 in the first column of B128:S222 with the last argument true, which in
            /// VLOOKUP terms means approximate match. It returns column 1, the matched key itself
            /// rather than a value beside it. With a first column 10, 20, 30 sorted ascending and
            /// X199 = 25, VLOOKUP-style approximate matching settles on the row holding 20, so the
            /// result is 20.
            /// </summary>
            internal CellValue bgcb(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!X199"), __m.GetRange2D("Sheet6", "B128", "S222"), 1, true);
            
            /// <summary>
            /// Exact-match lookup, with the last argument false, of Y195 in the first column of
            /// B128:J222, returning column 2, which is C. Columns 2 to 9 in this and the next seven
            /// methods map to C through J, the full width of this range.
            /// </summary>
            internal CellValue bgcc(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B128", "J222"), 2, false);
            
            internal CellValue bgcd(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B128", "J222"), 3, false);
            
            internal CellValue bgce(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B128", "J222"), 4, false);
            
            internal CellValue bgcf(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B128", "J222"), 5, false);
            
            internal CellValue bgcg(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B128", "J222"), 6, false);
            
            internal CellValue bgch(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B128", "J222"), 7, false);
            
            internal CellValue bgci(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B128", "J222"), 8, false);
            
            internal CellValue bgcj(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B128", "J222"), 9, false);
            
            /// <summary>
            /// Rows 196 and 197 carry the same four sums, C+D, F+G, L+M and O+P, as rows 188 to
            /// 195.
            /// </summary>
            internal CellValue bgck(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!C196").ToDouble() + __m.GetValue("Sheet6!D196").ToDouble());
            
            internal CellValue bgcl(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!F196").ToDouble() + __m.GetValue("Sheet6!G196").ToDouble());
            
            internal CellValue bgcm(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L196").ToDouble() + __m.GetValue("Sheet6!M196").ToDouble());
            
            internal CellValue bgcn(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O196").ToDouble() + __m.GetValue("Sheet6!P196").ToDouble());
            
            internal CellValue bgco(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!C197").ToDouble() + __m.GetValue("Sheet6!D197").ToDouble());
            
            internal CellValue bgcp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!F197").ToDouble() + __m.GetValue("Sheet6!G197").ToDouble());
            
            internal CellValue bgcq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L197").ToDouble() + __m.GetValue("Sheet6!M197").ToDouble());
            
            internal CellValue bgcr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O197").ToDouble() + __m.GetValue("Sheet6!P197").ToDouble());
            
            /// <summary>
            /// Column 10 counted from B is K, which lies outside B128:J222 because that range is
            /// only nine columns wide, B to J. This lookup therefore uses the wider B128:S222
            /// range, still keyed on Y195 with exact match.
            /// </summary>
            internal CellValue bgcs(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B128", "S222"), 10, false);
            
            /// <summary>
            /// Repeats the Y195 lookups for the row keyed by Y197, again columns 2 to 9 (C to J)
            /// with exact match. Y195 and Y197 also serve as the two bounds that the interpolation
            /// methods at the end of the class divide between.
            /// </summary>
            internal CellValue bgct(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y197"), __m.GetRange2D("Sheet6", "B128", "J222"), 2, false);
            
            internal CellValue bgcu(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y197"), __m.GetRange2D("Sheet6", "B128", "J222"), 3, false);
            
            internal CellValue bgcv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y197"), __m.GetRange2D("Sheet6", "B128", "J222"), 4, false);
            
            internal CellValue bgcw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y197"), __m.GetRange2D("Sheet6", "B128", "J222"), 5, false);
            
            internal CellValue bgcx(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y197"), __m.GetRange2D("Sheet6", "B128", "J222"), 6, false);
            
            internal CellValue bgcy(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y197"), __m.GetRange2D("Sheet6", "B128", "J222"), 7, false);
            
            internal CellValue bgcz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y197"), __m.GetRange2D("Sheet6", "B128", "J222"), 8, false);
            
            internal CellValue bgda(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y197"), __m.GetRange2D("Sheet6", "B128", "J222"), 9, false);
            
            /// <summary>
            /// These are the last two rows of sums, 198 and 199, in the same C+D, F+G, L+M, O+P
            /// order.
            /// </summary>
            internal CellValue bgdb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!C198").ToDouble() + __m.GetValue("Sheet6!D198").ToDouble());
            
            internal CellValue bgdc(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!F198").ToDouble() + __m.GetValue("Sheet6!G198").ToDouble());
            
            internal CellValue bgdd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L198").ToDouble() + __m.GetValue("Sheet6!M198").ToDouble());
            
            internal CellValue bgde(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O198").ToDouble() + __m.GetValue("Sheet6!P198").ToDouble());
            
            internal CellValue bgdf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!C199").ToDouble() + __m.GetValue("Sheet6!D199").ToDouble());
            
            internal CellValue bgdg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!F199").ToDouble() + __m.GetValue("Sheet6!G199").ToDouble());
            
            internal CellValue bgdh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L199").ToDouble() + __m.GetValue("Sheet6!M199").ToDouble());
            
            internal CellValue bgdi(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O199").ToDouble() + __m.GetValue("Sheet6!P199").ToDouble());
            
            internal CellValue bgdj(CompiledModelBase __m) => __m.GetValue("Sheet5!O9");
            
            /// <summary>
            /// Returns X199 as it stands. The same cell is the approximate-match key in bgcb and
            /// the value the four interpolation methods below compare with 2455.
            /// </summary>
            internal CellValue bgdk(CompiledModelBase __m) => __m.GetValue("Sheet6!X199");
            
            internal CellValue bgdl(CompiledModelBase __m) => !CompiledModelBase._CellEq(__m.GetValue("Sheet6!X199"), CellValue.FromNumber(2455d))
                ? (CellValue)((__m.GetValue("Sheet6!Y199").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) / (__m.GetValue("Sheet6!Y197").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) * (__m.GetValue("Sheet6!Z197").ToDouble() - __m.GetValue("Sheet6!Z195").ToDouble()) + __m.GetValue("Sheet6!Z195").ToDouble())
                : __m.GetValue("Sheet6!Z195");
            
            /// <summary>
            /// Same interpolation for column AA, with the same t built from Y195, Y197 and Y199.
            /// All four methods share one fraction and differ only in the column read at rows 195
            /// and 197. If Y197 equals Y195 and X199 is not 2455, the divisor is zero, and double
            /// division gives an infinity or NaN instead of throwing.
            /// </summary>
            internal CellValue bgdm(CompiledModelBase __m) => !CompiledModelBase._CellEq(__m.GetValue("Sheet6!X199"), CellValue.FromNumber(2455d))
                ? (CellValue)((__m.GetValue("Sheet6!Y199").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) / (__m.GetValue("Sheet6!Y197").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) * (__m.GetValue("Sheet6!AA197").ToDouble() - __m.GetValue("Sheet6!AA195").ToDouble()) + __m.GetValue("Sheet6!AA195").ToDouble())
                : __m.GetValue("Sheet6!AA195");
            
            /// <summary>
            /// Version for column AB. A t outside 0 to 1, meaning Y199 below Y195 or beyond Y197,
            /// is not clamped, so the result extrapolates along the same straight line. For
            /// example, t = 2 with AB195 = 1 and AB197 = 3 gives 5.
            /// </summary>
            internal CellValue bgdn(CompiledModelBase __m) => !CompiledModelBase._CellEq(__m.GetValue("Sheet6!X199"), CellValue.FromNumber(2455d))
                ? (CellValue)((__m.GetValue("Sheet6!Y199").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) / (__m.GetValue("Sheet6!Y197").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) * (__m.GetValue("Sheet6!AB197").ToDouble() - __m.GetValue("Sheet6!AB195").ToDouble()) + __m.GetValue("Sheet6!AB195").ToDouble())
                : __m.GetValue("Sheet6!AB195");

            /// <summary>
            /// Version for column AC, the last of the four. The conditional operator evaluates the
            /// X199 comparison before either branch. When X199 equals 2455, only X199 and AC195 are
            /// read, and Y195, Y197, Y199 and AC197 are never requested.
            /// </summary>
            internal CellValue bgdo(CompiledModelBase __m) => !CompiledModelBase._CellEq(__m.GetValue("Sheet6!X199"), CellValue.FromNumber(2455d))
                ? (CellValue)((__m.GetValue("Sheet6!Y199").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) / (__m.GetValue("Sheet6!Y197").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) * (__m.GetValue("Sheet6!AC197").ToDouble() - __m.GetValue("Sheet6!AC195").ToDouble()) + __m.GetValue("Sheet6!AC195").ToDouble())
                : __m.GetValue("Sheet6!AC195");
        }
    }
}
