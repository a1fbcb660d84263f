/*
 * Computes a set of Sheet6 cell formulas for the compiled workbook model. Each method takes the
 * model, reads its inputs through m.GetValue or m.GetRange2D, and returns one CellValue. Most add
 * two neighbouring cells in one row after converting both to double. Others fetch columns from the
 * table spanning rows 69 to 163, keyed by a cell in column X or Y. The last eight interpolate
 * linearly between rows 136 and 138, using Y140 as the position. The methods assign no fields and
 * keep no state, so each result depends only on the cells read at the moment of the call.
 */
using ExcelModel.Core;

using static ExcelModel.Core.CompiledModelBase;

namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_total_free : CompiledModelBase {
        private sealed partial class p {
            internal CellValue dupz(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L51").ToDouble() + m.GetValue("Sheet6!M51").ToDouble());
            }
            /// <summary>
            /// Same two-cell sum as dupz but on the next pair of columns, O51 plus P51; column N
            /// between the pairs is not read. Rows 51 through 62 each get one L+M method and one
            /// O+P method, alternating in that order down to duqw.
            /// </summary>
            internal CellValue duqa(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O51").ToDouble() + m.GetValue("Sheet6!P51").ToDouble());
            }
            internal CellValue duqb(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L52").ToDouble() + m.GetValue("Sheet6!M52").ToDouble());
            }
            internal CellValue duqc(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O52").ToDouble() + m.GetValue("Sheet6!P52").ToDouble());
            }
            internal CellValue duqd(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L53").ToDouble() + m.GetValue("Sheet6!M53").ToDouble());
            }
            internal CellValue duqe(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O53").ToDouble() + m.GetValue("Sheet6!P53").ToDouble());
            }
            internal CellValue duqf(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L54").ToDouble() + m.GetValue("Sheet6!M54").ToDouble());
            }
            internal CellValue duqg(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O54").ToDouble() + m.GetValue("Sheet6!P54").ToDouble());
            }
            internal CellValue duqh(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L55").ToDouble() + m.GetValue("Sheet6!M55").ToDouble());
            }
            internal CellValue duqi(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O55").ToDouble() + m.GetValue("Sheet6!P55").ToDouble());
            }
            internal CellValue duqj(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L56").ToDouble() + m.GetValue("Sheet6!M56").ToDouble());
            }
            internal CellValue duqk(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O56").ToDouble() + m.GetValue("Sheet6!P56").ToDouble());
            }
            /// <summary>
            /// Row 57 continues the pattern: the L+M sum here and the O+P sum in duqm, with the row
            /// number rising by one for each pair.
            /// </summary>
            internal CellValue duql(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L57").ToDouble() + m.GetValue("Sheet6!M57").ToDouble());
            }
            internal CellValue duqm(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O57").ToDouble() + m.GetValue("Sheet6!P57").ToDouble());
            }
            internal CellValue duqn(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L58").ToDouble() + m.GetValue("Sheet6!M58").ToDouble());
            }
            internal CellValue duqo(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O58").ToDouble() + m.GetValue("Sheet6!P58").ToDouble());
            }
            /// <summary>
            /// No rounding or check is applied to the inputs, so fractional or negative cells pass
            /// straight into the total; L59 = -2 and M59 = 0.5 give -1.5.
            /// </summary>
            internal CellValue duqp(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L59").ToDouble() + m.GetValue("Sheet6!M59").ToDouble());
            }
            internal CellValue duqq(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O59").ToDouble() + m.GetValue("Sheet6!P59").ToDouble());
            }
            internal CellValue duqr(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L60").ToDouble() + m.GetValue("Sheet6!M60").ToDouble());
            }
            internal CellValue duqs(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O60").ToDouble() + m.GetValue("Sheet6!P60").ToDouble());
            }
            internal CellValue duqt(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L61").ToDouble() + m.GetValue("Sheet6!M61").ToDouble());
            }
            internal CellValue duqu(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O61").ToDouble() + m.GetValue("Sheet6!P61").ToDouble());
            }
            /// <summary>
            /// Last L+M sum of the row 51 to 62 block; duqw closes the block with O62 plus P62, and
            /// the next method jumps to row 129.
            /// </summary>
            internal CellValue duqv(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L62").ToDouble() + m.GetValue("Sheet6!M62").ToDouble());
            }
            internal CellValue duqw(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O62").ToDouble() + m.GetValue("Sheet6!P62").ToDouble());
            }
            /// <summary>
            /// From row 129 each row gets four sums, C+D, F+G, L+M and O+P in that order, so
            /// columns E, H through K and N lie between the pairs and are never read. For C129 =
            /// 1.5 and D129 = 2.5 this returns 4.
            /// </summary>
            internal CellValue duqx(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!C129").ToDouble() + m.GetValue("Sheet6!D129").ToDouble());
            }
            internal CellValue duqy(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!F129").ToDouble() + m.GetValue("Sheet6!G129").ToDouble());
            }
            internal CellValue duqz(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L129").ToDouble() + m.GetValue("Sheet6!M129").ToDouble());
            }
            internal CellValue dura(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O129").ToDouble() + m.GetValue("Sheet6!P129").ToDouble());
            }
            /// <summary>
            /// Row 130 starts the next group of four. Each later row down to 140 repeats the same
            /// C+D, F+G, L+M, O+P sequence with only the row number changed. Rows 136 and 138 are
            /// each followed by lookup methods before the next row begins.
            /// </summary>
            internal CellValue durb(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!C130").ToDouble() + m.GetValue("Sheet6!D130").ToDouble());
            }
            internal CellValue durc(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!F130").ToDouble() + m.GetValue("Sheet6!G130").ToDouble());
            }
            internal CellValue durd(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L130").ToDouble() + m.GetValue("Sheet6!M130").ToDouble());
            }
            internal CellValue dure(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O130").ToDouble() + m.GetValue("Sheet6!P130").ToDouble());
            }
            internal CellValue durf(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!C131").ToDouble() + m.GetValue("Sheet6!D131").ToDouble());
            }
            internal CellValue durg(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!F131").ToDouble() + m.GetValue("Sheet6!G131").ToDouble());
            }
            internal CellValue durh(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L131").ToDouble() + m.GetValue("Sheet6!M131").ToDouble());
            }
            internal CellValue duri(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O131").ToDouble() + m.GetValue("Sheet6!P131").ToDouble());
            }
            internal CellValue durj(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!C132").ToDouble() + m.GetValue("Sheet6!D132").ToDouble());
            }
            internal CellValue durk(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!F132").ToDouble() + m.GetValue("Sheet6!G132").ToDouble());
            }
            internal CellValue durl(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L132").ToDouble() + m.GetValue("Sheet6!M132").ToDouble());
            }
            internal CellValue durm(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O132").ToDouble() + m.GetValue("Sheet6!P132").ToDouble());
            }
            /// <summary>
            /// Row 133, columns C and D. Every sum in this block adds exactly two cells, never a
            /// wider span, so a value in column E can never enter any of them.
            /// </summary>
            internal CellValue durn(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!C133").ToDouble() + m.GetValue("Sheet6!D133").ToDouble());
            }
            internal CellValue duro(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!F133").ToDouble() + m.GetValue("Sheet6!G133").ToDouble());
            }
            internal CellValue durp(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L133").ToDouble() + m.GetValue("Sheet6!M133").ToDouble());
            }
            internal CellValue durq(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O133").ToDouble() + m.GetValue("Sheet6!P133").ToDouble());
            }
            internal CellValue durr(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!C134").ToDouble() + m.GetValue("Sheet6!D134").ToDouble());
            }
            internal CellValue durs(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!F134").ToDouble() + m.GetValue("Sheet6!G134").ToDouble());
            }
            internal CellValue durt(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L134").ToDouble() + m.GetValue("Sheet6!M134").ToDouble());
            }
            internal CellValue duru(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O134").ToDouble() + m.GetValue("Sheet6!P134").ToDouble());
            }
            internal CellValue durv(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!C135").ToDouble() + m.GetValue("Sheet6!D135").ToDouble());
            }
            internal CellValue durw(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!F135").ToDouble() + m.GetValue("Sheet6!G135").ToDouble());
            }
            internal CellValue durx(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L135").ToDouble() + m.GetValue("Sheet6!M135").ToDouble());
            }
            internal CellValue dury(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O135").ToDouble() + m.GetValue("Sheet6!P135").ToDouble());
            }
            internal CellValue durz(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!C136").ToDouble() + m.GetValue("Sheet6!D136").ToDouble());
            }
            internal CellValue dusa(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!F136").ToDouble() + m.GetValue("Sheet6!G136").ToDouble());
            }
            internal CellValue dusb(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L136").ToDouble() + m.GetValue("Sheet6!M136").ToDouble());
            }
            /// <summary>
            /// Closes the row 136 sums. The methods that follow stop adding and instead read the
            /// table spanning rows 69 to 163 of Sheet6.
            /// </summary>
            internal CellValue dusc(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O136").ToDouble() + m.GetValue("Sheet6!P136").ToDouble());
            }
            /// <summary>
            /// Returns column index 1 of B69:S163 for the key held in X140. It is the only call
            /// here that passes true as the last VLookup argument; all the others pass false, so
            /// changing that flag changes which kind of match this one call asks for.
            /// </summary>
            internal CellValue dusd(CompiledModelBase m) {
                return m.VLookup(m.GetValue("Sheet6!X140"), m.GetRange2D("Sheet6", "B69", "S163"), 1, true);
            }
            /// <summary>
            /// Finds the row of B69:J163 keyed by Y136 and returns its column index 2. duse through
            /// dusl step that index from 2 to 9, so together they cover every index of the
            /// nine-column range B to J after the first. Y136 is also the lower key in the
            /// interpolation methods at the end.
            /// </summary>
            internal CellValue duse(CompiledModelBase m) {
                return m.VLookup(m.GetValue("Sheet6!Y136"), m.GetRange2D("Sheet6", "B69", "J163"), 2, false);
            }
            internal CellValue dusf(CompiledModelBase m) {
                return m.VLookup(m.GetValue("Sheet6!Y136"), m.GetRange2D("Sheet6", "B69", "J163"), 3, false);
            }
            internal CellValue dusg(CompiledModelBase m) {
                return m.VLookup(m.GetValue("Sheet6!Y136"), m.GetRange2D("Sheet6", "B69", "J163"), 4, false);
            }
            internal CellValue dush(CompiledModelBase m) {
                return m.VLookup(m.GetValue("Sheet6!Y136"), m.GetRange2D("Sheet6", "B69", "J163"), 5, false);
            }
            internal CellValue dusi(CompiledModelBase m) {
                return m.VLookup(m.GetValue("Sheet6!Y136"), m.GetRange2D("Sheet6", "B69", "J163"), 6, false);
            }
            internal CellValue dusj(CompiledModelBase m) {
                return m.VLookup(m.GetValue("Sheet6!Y136"), m.GetRange2D("Sheet6", "B69", "J163"), 7, false);
            }
            internal CellValue dusk(CompiledModelBase m) {
                return m.VLookup(m.GetValue("Sheet6!Y136"), m.GetRange2D("Sheet6", "B69", "J163"), 8, false);
            }
            /// <summary>
            /// Index 9 is the last column of B69:J163. Anything beyond it needs the wider range, as
            /// dusu shows.
            /// </summary>
            internal CellValue dusl(CompiledModelBase m) {
                return m.VLookup(m.GetValue("Sheet6!Y136"), m.GetRange2D("Sheet6", "B69", "J163"), 9, false);
            }
            /// <summary>
            /// Row 137 sums resume here with the same four pairs, after the Y136 lookups have
            /// broken into the row sequence.
            /// </summary>
            internal CellValue dusm(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!C137").ToDouble() + m.GetValue("Sheet6!D137").ToDouble());
            }
            internal CellValue dusn(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!F137").ToDouble() + m.GetValue("Sheet6!G137").ToDouble());
            }
            internal CellValue duso(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L137").ToDouble() + m.GetValue("Sheet6!M137").ToDouble());
            }
            internal CellValue dusp(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O137").ToDouble() + m.GetValue("Sheet6!P137").ToDouble());
            }
            internal CellValue dusq(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!C138").ToDouble() + m.GetValue("Sheet6!D138").ToDouble());
            }
            internal CellValue dusr(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!F138").ToDouble() + m.GetValue("Sheet6!G138").ToDouble());
            }
            internal CellValue duss(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L138").ToDouble() + m.GetValue("Sheet6!M138").ToDouble());
            }
            internal CellValue dust(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O138").ToDouble() + m.GetValue("Sheet6!P138").ToDouble());
            }
            /// <summary>
            /// Still keyed by Y136, but it asks for index 10, which falls past column J. The call
            /// therefore passes the wider B69:S163 range, whose 18 columns B through S include it.
            /// Narrowing the range to J163 would put index 10 outside the table.
            /// </summary>
            internal CellValue dusu(CompiledModelBase m) {
                return m.VLookup(m.GetValue("Sheet6!Y136"), m.GetRange2D("Sheet6", "B69", "S163"), 10, false);
            }
            /// <summary>
            /// Repeats the duse to dusl pattern, indices 2 to 9 of B69:J163, but keyed by Y138
            /// instead of Y136. Y138 is also the upper key in the interpolation methods at the end.
            /// </summary>
            internal CellValue dusv(CompiledModelBase m) {
                return m.VLookup(m.GetValue("Sheet6!Y138"), m.GetRange2D("Sheet6", "B69", "J163"), 2, false);
            }
            internal CellValue dusw(CompiledModelBase m) {
                return m.VLookup(m.GetValue("Sheet6!Y138"), m.GetRange2D("Sheet6", "B69", "J163"), 3, false);
            }
            internal CellValue dusx(CompiledModelBase m) {
                return m.VLookup(m.GetValue("Sheet6!Y138"), m.GetRange2D("Sheet6", "B69", "J163"), 4, false);
            }
            internal CellValue dusy(CompiledModelBase m) {
                return m.VLookup(m.GetValue("Sheet6!Y138"), m.GetRange2D("Sheet6", "B69", "J163"), 5, false);
            }
            internal CellValue dusz(CompiledModelBase m) {
                return m.VLookup(m.GetValue("Sheet6!Y138"), m.GetRange2D("Sheet6", "B69", "J163"), 6, false);
            }
            internal CellValue duta(CompiledModelBase m) {
                return m.VLookup(m.GetValue("Sheet6!Y138"), m.GetRange2D("Sheet6", "B69", "J163"), 7, false);
            }
            internal CellValue dutb(CompiledModelBase m) {
                return m.VLookup(m.GetValue("Sheet6!Y138"), m.GetRange2D("Sheet6", "B69", "J163"), 8, false);
            }
            /// <summary>
            /// Last of the Y138 lookups. Unlike the Y136 group, this group has no index 10
            /// counterpart to dusu.
            /// </summary>
            internal CellValue dutc(CompiledModelBase m) {
                return m.VLookup(m.GetValue("Sheet6!Y138"), m.GetRange2D("Sheet6", "B69", "J163"), 9, false);
            }
            /// <summary>
            /// Rows 139 and 140 finish the four-pair sums in the usual C+D, F+G, L+M, O+P order.
            /// </summary>
            internal CellValue dutd(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!C139").ToDouble() + m.GetValue("Sheet6!D139").ToDouble());
            }
            internal CellValue dute(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!F139").ToDouble() + m.GetValue("Sheet6!G139").ToDouble());
            }
            internal CellValue dutf(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L139").ToDouble() + m.GetValue("Sheet6!M139").ToDouble());
            }
            internal CellValue dutg(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O139").ToDouble() + m.GetValue("Sheet6!P139").ToDouble());
            }
            internal CellValue duth(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!C140").ToDouble() + m.GetValue("Sheet6!D140").ToDouble());
            }
            internal CellValue duti(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!F140").ToDouble() + m.GetValue("Sheet6!G140").ToDouble());
            }
            internal CellValue dutj(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!L140").ToDouble() + m.GetValue("Sheet6!M140").ToDouble());
            }
            /// <summary>
            /// Final pair sum, O140 plus P140, after which the methods turn to pass-throughs and
            /// interpolation.
            /// </summary>
            internal CellValue dutk(CompiledModelBase m) {
                return (CellValue)(m.GetValue("Sheet6!O140").ToDouble() + m.GetValue("Sheet6!P140").ToDouble());
            }
            internal CellValue dutl(CompiledModelBase m) {
                return m.GetValue("Sheet5!O9");
            }
            /// <summary>
            /// Returns X140 unchanged. X140 is also the key in dusd and the value each
            /// interpolation method below compares with 2455.
            /// </summary>
            internal CellValue dutm(CompiledModelBase m) {
                return m.GetValue("Sheet6!X140");
            }
            /// <summary>
            /// Interpolates linearly between rows 136 and 138 of column Z, placed by where Y140
            /// sits relative to Y136 and Y138. When _CellEq finds X140 equal to 2455, the
            /// calculation is skipped and Z136 is returned as it stands.
            /// </summary>
            internal CellValue dutn(CompiledModelBase m) {
                if (!_CellEq(m.GetValue("Sheet6!X140"), CellValue.FromNumber(2455d))) {
                    double key = m.GetValue("Sheet6!Y140").ToDouble();
                    double lowKey = m.GetValue("Sheet6!Y136").ToDouble();
                    double highKey = m.GetValue("Sheet6!Y138").ToDouble();
                    double low = m.GetValue("Sheet6!Z136").ToDouble();
                    double high = m.GetValue("Sheet6!Z138").ToDouble();
                    // Takes the fraction of the way key lies from lowKey to highKey and scales it
                    // onto low to high. With Y136 = 0, Y138 = 10, Y140 = 5, Z136 = 100 and Z138 =
                    // 200, it gives 5 / 10 * 100 + 100 = 150. Y140 = 15 gives 250, because nothing
                    // clamps key to the bracket. If Y136 equals Y138, the double division yields
                    // infinity or NaN rather than throwing.
                    return (CellValue)((key - lowKey) / (highKey - lowKey) * (high - low) + low);
                }
                // The 2455 case returns the stored cell rather than a computed double, so it keeps
                // whatever CellValue Z136 holds.
                return m.GetValue("Sheet6!Z136");
            }
            /// <summary>
            /// Same interpolation as dutn with the same key cells, but its low and high values come
            /// from column AA, rows 136 and 138.
            /// </summary>
            internal CellValue duto(CompiledModelBase m) {
                if (!_CellEq(m.GetValue("Sheet6!X140"), CellValue.FromNumber(2455d))) {
                    double key = m.GetValue("Sheet6!Y140").ToDouble();
                    double lowKey = m.GetValue("Sheet6!Y136").ToDouble();
                    double highKey = m.GetValue("Sheet6!Y138").ToDouble();
                    double low = m.GetValue("Sheet6!AA136").ToDouble();
                    double high = m.GetValue("Sheet6!AA138").ToDouble();
                    return (CellValue)((key - lowKey) / (highKey - lowKey) * (high - low) + low);
                }
                return m.GetValue("Sheet6!AA136");
            }
            /// <summary>
            /// Column AB version. dutn through dutu differ only in the column of their low and high
            /// cells, which runs Z, AA, AB, AC, AD, AE, AF, AG across the eight methods.
            /// </summary>
            internal CellValue dutp(CompiledModelBase m) {
                if (!_CellEq(m.GetValue("Sheet6!X140"), CellValue.FromNumber(2455d))) {
                    double key = m.GetValue("Sheet6!Y140").ToDouble();
                    double lowKey = m.GetValue("Sheet6!Y136").ToDouble();
                    double highKey = m.GetValue("Sheet6!Y138").ToDouble();
                    double low = m.GetValue("Sheet6!AB136").ToDouble();
                    double high = m.GetValue("Sheet6!AB138").ToDouble();
                    return (CellValue)((key - lowKey) / (highKey - lowKey) * (high - low) + low);
                }
                return m.GetValue("Sheet6!AB136");
            }
            /// <summary>
            /// Column AC version. Each of these methods reads X140 and the three Y keys afresh, so
            /// they need no call order among themselves.
            /// </summary>
            internal CellValue dutq(CompiledModelBase m) {
                if (!_CellEq(m.GetValue("Sheet6!X140"), CellValue.FromNumber(2455d))) {
                    double key = m.GetValue("Sheet6!Y140").ToDouble();
                    double lowKey = m.GetValue("Sheet6!Y136").ToDouble();
                    double highKey = m.GetValue("Sheet6!Y138").ToDouble();
                    double low = m.GetValue("Sheet6!AC136").ToDouble();
                    double high = m.GetValue("Sheet6!AC138").ToDouble();
                    return (CellValue)((key - lowKey) / (highKey - lowKey) * (high - low) + low);
                }
                return m.GetValue("Sheet6!AC136");
            }
            /// <summary>
            /// Column AD version. The 2455 check, the missing clamp and the division by Y138 minus
            /// Y136 behave exactly as in dutn.
            /// </summary>
            internal CellValue dutr(CompiledModelBase m) {
                if (!_CellEq(m.GetValue("Sheet6!X140"), CellValue.FromNumber(2455d))) {
                    double key = m.GetValue("Sheet6!Y140").ToDouble();
                    double lowKey = m.GetValue("Sheet6!Y136").ToDouble();
                    double highKey = m.GetValue("Sheet6!Y138").ToDouble();
                    double low = m.GetValue("Sheet6!AD136").ToDouble();
                    double high = m.GetValue("Sheet6!AD138").ToDouble();
                    return (CellValue)((key - lowKey) / (highKey - lowKey) * (high - low) + low);
                }
                return m.GetValue("Sheet6!AD136");
            }
            /// <summary>
            /// Column AE version, reading AE136 and AE138 as its low and high values.
            /// </summary>
            internal CellValue duts(CompiledModelBase m) {
                if (!_CellEq(m.GetValue("Sheet6!X140"), CellValue.FromNumber(2455d))) {
                    double key = m.GetValue("Sheet6!Y140").ToDouble();
                    double lowKey = m.GetValue("Sheet6!Y136").ToDouble();
                    double highKey = m.GetValue("Sheet6!Y138").ToDouble();
                    double low = m.GetValue("Sheet6!AE136").ToDouble();
                    double high = m.GetValue("Sheet6!AE138").ToDouble();
                    return (CellValue)((key - lowKey) / (highKey - lowKey) * (high - low) + low);
                }
                return m.GetValue("Sheet6!AE136");
            }
            /// <summary>
            /// Column AF version, reading AF136 and AF138 as its low and high values.
            /// </summary>
            internal CellValue dutt(CompiledModelBase m) {
                if (!_CellEq(m.GetValue("Sheet6!X140"), CellValue.FromNumber(2455d))) {
                    double key = m.GetValue("Sheet6!Y140").ToDouble();
                    double lowKey = m.GetValue("Sheet6!Y136").ToDouble();
                    double highKey = m.GetValue("Sheet6!Y138").ToDouble();
                    double low = m.GetValue("Sheet6!AF136").ToDouble();
                    double high = m.GetValue("Sheet6!AF138").ToDouble();
                    return (CellValue)((key - lowKey) / (highKey - lowKey) * (high - low) + low);
                }
                return m.GetValue("Sheet6!AF136");
            }
            /// <summary>
            /// Last interpolation, column AG. Like the others, it falls back to its row-136 cell,
            /// here AG136, when X140 equals 2455.
            /// </summary>
            internal CellValue dutu(CompiledModelBase m) {
                if (!_CellEq(m.GetValue("Sheet6!X140"), CellValue.FromNumber(2455d))) {
                    double key = m.GetValue("Sheet6!Y140").ToDouble();
                    double lowKey = m.GetValue("Sheet6!Y136").ToDouble();
                    double highKey = m.GetValue("Sheet6!Y138").ToDouble();
                    double low = m.GetValue("Sheet6!AG136").ToDouble();
                    double high = m.GetValue("Sheet6!AG138").ToDouble();
                    return (CellValue)((key - lowKey) / (highKey - lowKey) * (high - low) + low);
                }
                return m.GetValue("Sheet6!AG136");
            }
        }
    }
}
