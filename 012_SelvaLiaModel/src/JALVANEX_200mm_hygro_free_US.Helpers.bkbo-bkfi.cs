/*
 * Computes individual cell results of a spreadsheet-style model as small methods of the nested
 * class i, each taking the model instance __m and returning one CellValue. Most methods add two
 * neighbouring cells of Sheet6 in the same row, pairing columns L with M, O with P, C with D and F
 * with G. A second group reads table columns from the block Sheet6!B69:J103 or B69:S103 through
 * __m.VLookup, keyed on Sheet6!Y76, Y78 or X80. A third group interpolates linearly between rows
 * 76 and 78 for columns Z through AG, positioned by Sheet6!Y80, unless Sheet6!X80 equals 2455. No
 * method here keeps state or calls another; every input arrives through __m.GetValue or
 * __m.GetRange2D, so each result depends on what those cells hold at call time.
 */
namespace SelvaLia.Model {
    using ExcelModel;
    using ExcelModel.Core;
    using SelvaLia;
    using static ExcelModel.Core.CompiledModelBase;
    
    
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase {
        private sealed partial class i {
            internal CellValue bkbo(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O54").ToDouble() + __m.GetValue("Sheet6!P54").ToDouble())));
            }
            
            /// <summary>
            /// Rows 55 to 62 each get two sums, L+M followed by O+P, in consecutive methods from
            /// here to bkce; these rows have no C+D or F+G sums.
            /// </summary>
            internal CellValue bkbp(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L55").ToDouble() + __m.GetValue("Sheet6!M55").ToDouble())));
            }
            
            /// <summary>
            /// O55 + P55; operands keep their signs, so -2 and 5 give 3.
            /// </summary>
            internal CellValue bkbq(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O55").ToDouble() + __m.GetValue("Sheet6!P55").ToDouble())));
            }
            
            /// <summary>
            /// L56 + M56, the same double addition; it never throws on overflow, and a sum beyond
            /// the double range becomes infinity instead.
            /// </summary>
            internal CellValue bkbr(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L56").ToDouble() + __m.GetValue("Sheet6!M56").ToDouble())));
            }
            
            internal CellValue bkbs(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O56").ToDouble() + __m.GetValue("Sheet6!P56").ToDouble())));
            }
            
            /// <summary>
            /// L57 + M57; the sum is computed fresh from both cells on every call, and nothing is
            /// cached inside this method.
            /// </summary>
            internal CellValue bkbt(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L57").ToDouble() + __m.GetValue("Sheet6!M57").ToDouble())));
            }
            
            internal CellValue bkbu(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O57").ToDouble() + __m.GetValue("Sheet6!P57").ToDouble())));
            }
            
            internal CellValue bkbv(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L58").ToDouble() + __m.GetValue("Sheet6!M58").ToDouble())));
            }
            
            internal CellValue bkbw(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O58").ToDouble() + __m.GetValue("Sheet6!P58").ToDouble())));
            }
            
            /// <summary>
            /// L59 + M59; decimal fractions follow double rounding, so 0.1 and 0.2 sum to the
            /// nearest double, 0.30000000000000004, and not exactly 0.3.
            /// </summary>
            internal CellValue bkbx(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L59").ToDouble() + __m.GetValue("Sheet6!M59").ToDouble())));
            }
            
            internal CellValue bkby(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O59").ToDouble() + __m.GetValue("Sheet6!P59").ToDouble())));
            }
            
            internal CellValue bkbz(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L60").ToDouble() + __m.GetValue("Sheet6!M60").ToDouble())));
            }
            
            internal CellValue bkca(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O60").ToDouble() + __m.GetValue("Sheet6!P60").ToDouble())));
            }
            
            /// <summary>
            /// L61 + M61, continuing the two-sums-per-row cycle that ends with row 62.
            /// </summary>
            internal CellValue bkcb(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L61").ToDouble() + __m.GetValue("Sheet6!M61").ToDouble())));
            }
            
            internal CellValue bkcc(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O61").ToDouble() + __m.GetValue("Sheet6!P61").ToDouble())));
            }
            
            internal CellValue bkcd(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L62").ToDouble() + __m.GetValue("Sheet6!M62").ToDouble())));
            }
            
            internal CellValue bkce(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O62").ToDouble() + __m.GetValue("Sheet6!P62").ToDouble())));
            }
            
            /// <summary>
            /// From row 69 on, each row gets four sums in the fixed order C+D, F+G, L+M, O+P, for
            /// example C69 + D69 here. Rows 69 through 81 follow this cycle. The lookup methods
            /// after rows 76 and 78 and the interpolation block after row 80 interrupt it.
            /// </summary>
            internal CellValue bkcf(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!C69").ToDouble() + __m.GetValue("Sheet6!D69").ToDouble())));
            }
            
            /// <summary>
            /// F69 + G69, second sum of row 69; columns E and H to K are skipped by every pair in
            /// this file.
            /// </summary>
            internal CellValue bkcg(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!F69").ToDouble() + __m.GetValue("Sheet6!G69").ToDouble())));
            }
            
            /// <summary>
            /// L69 + M69, third sum of row 69.
            /// </summary>
            internal CellValue bkch(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L69").ToDouble() + __m.GetValue("Sheet6!M69").ToDouble())));
            }
            
            /// <summary>
            /// O69 + P69 closes row 69; the next method starts row 70 again at column C.
            /// </summary>
            internal CellValue bkci(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O69").ToDouble() + __m.GetValue("Sheet6!P69").ToDouble())));
            }
            
            internal CellValue bkcj(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!C70").ToDouble() + __m.GetValue("Sheet6!D70").ToDouble())));
            }
            
            /// <summary>
            /// F70 + G70; with 1.25 and 2.75 the returned CellValue holds 4.
            /// </summary>
            internal CellValue bkck(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!F70").ToDouble() + __m.GetValue("Sheet6!G70").ToDouble())));
            }
            
            internal CellValue bkcl(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L70").ToDouble() + __m.GetValue("Sheet6!M70").ToDouble())));
            }
            
            internal CellValue bkcm(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O70").ToDouble() + __m.GetValue("Sheet6!P70").ToDouble())));
            }
            
            internal CellValue bkcn(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!C71").ToDouble() + __m.GetValue("Sheet6!D71").ToDouble())));
            }
            
            internal CellValue bkco(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!F71").ToDouble() + __m.GetValue("Sheet6!G71").ToDouble())));
            }
            
            internal CellValue bkcp(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L71").ToDouble() + __m.GetValue("Sheet6!M71").ToDouble())));
            }
            
            internal CellValue bkcq(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O71").ToDouble() + __m.GetValue("Sheet6!P71").ToDouble())));
            }
            
            internal CellValue bkcr(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!C72").ToDouble() + __m.GetValue("Sheet6!D72").ToDouble())));
            }
            
            internal CellValue bkcs(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!F72").ToDouble() + __m.GetValue("Sheet6!G72").ToDouble())));
            }
            
            internal CellValue bkct(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L72").ToDouble() + __m.GetValue("Sheet6!M72").ToDouble())));
            }
            
            internal CellValue bkcu(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O72").ToDouble() + __m.GetValue("Sheet6!P72").ToDouble())));
            }
            
            /// <summary>
            /// C73 + D73 opens row 73 with the same four-sum layout.
            /// </summary>
            internal CellValue bkcv(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!C73").ToDouble() + __m.GetValue("Sheet6!D73").ToDouble())));
            }
            
            internal CellValue bkcw(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!F73").ToDouble() + __m.GetValue("Sheet6!G73").ToDouble())));
            }
            
            internal CellValue bkcx(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L73").ToDouble() + __m.GetValue("Sheet6!M73").ToDouble())));
            }
            
            internal CellValue bkcy(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O73").ToDouble() + __m.GetValue("Sheet6!P73").ToDouble())));
            }
            
            internal CellValue bkcz(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!C74").ToDouble() + __m.GetValue("Sheet6!D74").ToDouble())));
            }
            
            internal CellValue bkda(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!F74").ToDouble() + __m.GetValue("Sheet6!G74").ToDouble())));
            }
            
            internal CellValue bkdb(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L74").ToDouble() + __m.GetValue("Sheet6!M74").ToDouble())));
            }
            
            internal CellValue bkdc(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O74").ToDouble() + __m.GetValue("Sheet6!P74").ToDouble())));
            }
            
            /// <summary>
            /// C75 + D75; like every pair sum, only these two cells of __m are read.
            /// </summary>
            internal CellValue bkdd(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!C75").ToDouble() + __m.GetValue("Sheet6!D75").ToDouble())));
            }
            
            internal CellValue bkde(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!F75").ToDouble() + __m.GetValue("Sheet6!G75").ToDouble())));
            }
            
            internal CellValue bkdf(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L75").ToDouble() + __m.GetValue("Sheet6!M75").ToDouble())));
            }
            
            internal CellValue bkdg(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O75").ToDouble() + __m.GetValue("Sheet6!P75").ToDouble())));
            }
            
            /// <summary>
            /// C76 + D76 opens row 76, whose Y76 cell keys the lookups bkdm to bkec below.
            /// </summary>
            internal CellValue bkdh(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!C76").ToDouble() + __m.GetValue("Sheet6!D76").ToDouble())));
            }
            
            internal CellValue bkdi(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!F76").ToDouble() + __m.GetValue("Sheet6!G76").ToDouble())));
            }
            
            internal CellValue bkdj(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L76").ToDouble() + __m.GetValue("Sheet6!M76").ToDouble())));
            }
            
            internal CellValue bkdk(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O76").ToDouble() + __m.GetValue("Sheet6!P76").ToDouble())));
            }
            
            /// <summary>
            /// Looks up Sheet6!X80 in the block Sheet6!B69:S103 and asks for column index 1, so the
            /// value comes from column B, the key column itself. It is the only lookup here that
            /// passes true as the last argument; every other lookup passes false.
            /// </summary>
            internal CellValue bkdl(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet6!X80"), __m.GetRange2D("Sheet6", "B69", "S103"), 1, true);
            }
            
            /// <summary>
            /// Uses Sheet6!Y76 as the key into B69:J103 with column index 2. The block spans nine
            /// columns, B through J, with B as index 1. Indexes 2 to 9, used by bkdm through bkdt,
            /// therefore map to columns C through J: index 4 is column E and index 9 is column J.
            /// </summary>
            internal CellValue bkdm(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 2, false);
            }
            
            /// <summary>
            /// Same Y76 key and block as bkdm, index 3, which is column D.
            /// </summary>
            internal CellValue bkdn(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 3, false);
            }
            
            /// <summary>
            /// Index 4 of B69:J103, column E, for the row matched by Y76.
            /// </summary>
            internal CellValue bkdo(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 4, false);
            }
            
            /// <summary>
            /// Index 5, column F.
            /// </summary>
            internal CellValue bkdp(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 5, false);
            }
            
            /// <summary>
            /// Index 6, column G.
            /// </summary>
            internal CellValue bkdq(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 6, false);
            }
            
            /// <summary>
            /// Index 7, column H.
            /// </summary>
            internal CellValue bkdr(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 7, false);
            }
            
            /// <summary>
            /// Index 8, column I.
            /// </summary>
            internal CellValue bkds(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 8, false);
            }
            
            /// <summary>
            /// Index 9, column J, the last column B69:J103 contains.
            /// </summary>
            internal CellValue bkdt(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 9, false);
            }
            
            /// <summary>
            /// Returns to the four-sum cycle for row 77 with C77 + D77.
            /// </summary>
            internal CellValue bkdu(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!C77").ToDouble() + __m.GetValue("Sheet6!D77").ToDouble())));
            }
            
            internal CellValue bkdv(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!F77").ToDouble() + __m.GetValue("Sheet6!G77").ToDouble())));
            }
            
            internal CellValue bkdw(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L77").ToDouble() + __m.GetValue("Sheet6!M77").ToDouble())));
            }
            
            internal CellValue bkdx(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O77").ToDouble() + __m.GetValue("Sheet6!P77").ToDouble())));
            }
            
            /// <summary>
            /// C78 + D78 opens row 78, whose Y78 cell keys bked to bkek.
            /// </summary>
            internal CellValue bkdy(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!C78").ToDouble() + __m.GetValue("Sheet6!D78").ToDouble())));
            }
            
            internal CellValue bkdz(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!F78").ToDouble() + __m.GetValue("Sheet6!G78").ToDouble())));
            }
            
            internal CellValue bkea(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L78").ToDouble() + __m.GetValue("Sheet6!M78").ToDouble())));
            }
            
            internal CellValue bkeb(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O78").ToDouble() + __m.GetValue("Sheet6!P78").ToDouble())));
            }
            
            /// <summary>
            /// Keeps the Y76 key but widens the block to B69:S103, so index 10 can reach column K,
            /// which lies outside B69:J103. The narrower block has only nine columns.
            /// </summary>
            internal CellValue bkec(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "S103"), 10, false);
            }
            
            /// <summary>
            /// Repeats the index 2 to 9 lookups of bkdm through bkdt with Sheet6!Y78 as the key
            /// instead of Y76. It reads columns C through J of the row matched by Y78, starting
            /// here with column C.
            /// </summary>
            internal CellValue bked(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 2, false);
            }
            
            /// <summary>
            /// Y78 key, index 3, column D.
            /// </summary>
            internal CellValue bkee(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 3, false);
            }
            
            /// <summary>
            /// Y78 key, index 4, column E.
            /// </summary>
            internal CellValue bkef(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 4, false);
            }
            
            /// <summary>
            /// Y78 key, index 5, column F.
            /// </summary>
            internal CellValue bkeg(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 5, false);
            }
            
            /// <summary>
            /// Y78 key, index 6, column G.
            /// </summary>
            internal CellValue bkeh(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 6, false);
            }
            
            /// <summary>
            /// Y78 key, index 7, column H.
            /// </summary>
            internal CellValue bkei(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 7, false);
            }
            
            /// <summary>
            /// Y78 key, index 8, column I.
            /// </summary>
            internal CellValue bkej(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 8, false);
            }
            
            /// <summary>
            /// Y78 key, index 9, column J.
            /// </summary>
            internal CellValue bkek(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 9, false);
            }
            
            /// <summary>
            /// C79 + D79 opens row 79's four sums.
            /// </summary>
            internal CellValue bkel(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!C79").ToDouble() + __m.GetValue("Sheet6!D79").ToDouble())));
            }
            
            internal CellValue bkem(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!F79").ToDouble() + __m.GetValue("Sheet6!G79").ToDouble())));
            }
            
            internal CellValue bken(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L79").ToDouble() + __m.GetValue("Sheet6!M79").ToDouble())));
            }
            
            internal CellValue bkeo(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O79").ToDouble() + __m.GetValue("Sheet6!P79").ToDouble())));
            }
            
            /// <summary>
            /// C80 + D80 opens row 80, which also holds X80 and Y80, read by the lookup and
            /// interpolation methods.
            /// </summary>
            internal CellValue bkep(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!C80").ToDouble() + __m.GetValue("Sheet6!D80").ToDouble())));
            }
            
            internal CellValue bkeq(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!F80").ToDouble() + __m.GetValue("Sheet6!G80").ToDouble())));
            }
            
            internal CellValue bker(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L80").ToDouble() + __m.GetValue("Sheet6!M80").ToDouble())));
            }
            
            internal CellValue bkes(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O80").ToDouble() + __m.GetValue("Sheet6!P80").ToDouble())));
            }
            
            internal CellValue bket(CompiledModelBase __m) {
                return __m.GetValue("Sheet5!O9");
            }
            
            /// <summary>
            /// Returns Sheet6!X80 as is; the same cell is the key of bkdl and the switch tested by
            /// bkev through bkfc.
            /// </summary>
            internal CellValue bkeu(CompiledModelBase __m) {
                return __m.GetValue("Sheet6!X80");
            }
            
            /// <summary>
            /// Unless Sheet6!X80 equals 2455, interpolates column Z linearly between rows 76 and
            /// 78. The fraction is (Y80 - Y76) / (Y78 - Y76), applied to Z78 - Z76 and added to
            /// Z76. With Y76 = 10, Y78 = 20, Y80 = 15, Z76 = 100 and Z78 = 200, the result is 0.5 ×
            /// 100 + 100 = 150. With Y80 = 25 it is 250, because the fraction is not limited to
            /// 0..1.
            /// </summary>
            internal CellValue bkev(CompiledModelBase __m) {
                // The _CellEq result is mapped to 1 or 0 and compared with 0, so this branch runs
                // exactly when X80 differs from 2455. If Y78 equals Y76, the divisor is zero and
                // the double division yields infinity or NaN, which is returned as the value.
                if (((CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? 1d : 0d) == 0)) {
                    return ((CellValue)(((((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble())) * (__m.GetValue("Sheet6!Z78").ToDouble() - __m.GetValue("Sheet6!Z76").ToDouble())) 
                                + __m.GetValue("Sheet6!Z76").ToDouble())));
                }
                return __m.GetValue("Sheet6!Z76");
            }
            
            /// <summary>
            /// Same test and formula as bkev, applied to column AA. The position inputs Y76, Y78
            /// and Y80 are shared by all eight methods from bkev to bkfc; only the interpolated
            /// column changes.
            /// </summary>
            internal CellValue bkew(CompiledModelBase __m) {
                if (((CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? 1d : 0d) == 0)) {
                    return ((CellValue)(((((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble())) * (__m.GetValue("Sheet6!AA78").ToDouble() - __m.GetValue("Sheet6!AA76").ToDouble())) 
                                + __m.GetValue("Sheet6!AA76").ToDouble())));
                }
                return __m.GetValue("Sheet6!AA76");
            }
            
            /// <summary>
            /// Column AB version. Y80 equal to Y76 makes the fraction 0, so AB76 comes back as a
            /// double even on the interpolation branch.
            /// </summary>
            internal CellValue bkex(CompiledModelBase __m) {
                if (((CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? 1d : 0d) == 0)) {
                    return ((CellValue)(((((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble())) * (__m.GetValue("Sheet6!AB78").ToDouble() - __m.GetValue("Sheet6!AB76").ToDouble())) 
                                + __m.GetValue("Sheet6!AB76").ToDouble())));
                }
                return __m.GetValue("Sheet6!AB76");
            }
            
            /// <summary>
            /// Column AC version; Y80 equal to Y78 makes the fraction 1 and returns AC78.
            /// </summary>
            internal CellValue bkey(CompiledModelBase __m) {
                if (((CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? 1d : 0d) == 0)) {
                    return ((CellValue)(((((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble())) * (__m.GetValue("Sheet6!AC78").ToDouble() - __m.GetValue("Sheet6!AC76").ToDouble())) 
                                + __m.GetValue("Sheet6!AC76").ToDouble())));
                }
                return __m.GetValue("Sheet6!AC76");
            }
            
            /// <summary>
            /// Column AD version. With Y76 = 10, Y78 = 30, Y80 = 15, AD76 = 4 and AD78 = 8, the
            /// fraction is 0.25 and the result is 0.25 × 4 + 4 = 5.
            /// </summary>
            internal CellValue bkez(CompiledModelBase __m) {
                if (((CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? 1d : 0d) == 0)) {
                    return ((CellValue)(((((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble())) * (__m.GetValue("Sheet6!AD78").ToDouble() - __m.GetValue("Sheet6!AD76").ToDouble())) 
                                + __m.GetValue("Sheet6!AD76").ToDouble())));
                }
                return __m.GetValue("Sheet6!AD76");
            }
            
            /// <summary>
            /// Column AE version. A Y80 below Y76 extrapolates backwards: Y76 = 10, Y78 = 20 and
            /// Y80 = 5 give a fraction of -0.5, so AE76 = 2 and AE78 = 6 yield -2 + 2 = 0.
            /// </summary>
            internal CellValue bkfa(CompiledModelBase __m) {
                if (((CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? 1d : 0d) == 0)) {
                    return ((CellValue)(((((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble())) * (__m.GetValue("Sheet6!AE78").ToDouble() - __m.GetValue("Sheet6!AE76").ToDouble())) 
                                + __m.GetValue("Sheet6!AE76").ToDouble())));
                }
                return __m.GetValue("Sheet6!AE76");
            }
            
            /// <summary>
            /// Column AF version; if AF76 equals AF78, the result is AF76 for any finite fraction.
            /// </summary>
            internal CellValue bkfb(CompiledModelBase __m) {
                if (((CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? 1d : 0d) == 0)) {
                    return ((CellValue)(((((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble())) * (__m.GetValue("Sheet6!AF78").ToDouble() - __m.GetValue("Sheet6!AF76").ToDouble())) 
                                + __m.GetValue("Sheet6!AF76").ToDouble())));
                }
                return __m.GetValue("Sheet6!AF76");
            }
            
            /// <summary>
            /// Column AG version, the last of the eight interpolated columns Z through AG.
            /// </summary>
            internal CellValue bkfc(CompiledModelBase __m) {
                if (((CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? 1d : 0d) == 0)) {
                    return ((CellValue)(((((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble())) * (__m.GetValue("Sheet6!AG78").ToDouble() - __m.GetValue("Sheet6!AG76").ToDouble())) 
                                + __m.GetValue("Sheet6!AG76").ToDouble())));
                }
                return __m.GetValue("Sheet6!AG76");
            }
            
            /// <summary>
            /// Resumes the four-sum cycle for row 81 with C81 + D81, after the interpolation block.
            /// </summary>
            internal CellValue bkfd(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!C81").ToDouble() + __m.GetValue("Sheet6!D81").ToDouble())));
            }
            
            internal CellValue bkfe(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!F81").ToDouble() + __m.GetValue("Sheet6!G81").ToDouble())));
            }
            
            internal CellValue bkff(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!L81").ToDouble() + __m.GetValue("Sheet6!M81").ToDouble())));
            }
            
            internal CellValue bkfg(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!O81").ToDouble() + __m.GetValue("Sheet6!P81").ToDouble())));
            }
            
            /// <summary>
            /// C82 + D82 starts row 82 in the same C, F order as earlier rows.
            /// </summary>
            internal CellValue bkfh(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!C82").ToDouble() + __m.GetValue("Sheet6!D82").ToDouble())));
            }
            
            /// <summary>
            /// F82 + G82; like every pair sum in this file, it yields a plain double CellValue, not
            /// the original cell contents.
            /// </summary>
            internal CellValue bkfi(CompiledModelBase __m) {
                return ((CellValue)((double)(__m.GetValue("Sheet6!F82").ToDouble() + __m.GetValue("Sheet6!G82").ToDouble())));
            }
        }
    }
}
