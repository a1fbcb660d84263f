/*
 * Evaluates single cells of a spreadsheet model. Every method takes the running model __m, reads
 * the cells it needs through GetValue or GetRange2D, and returns one CellValue, keeping no state
 * of its own. Most methods add two neighbouring cells in one row of Sheet6. Others look up a row
 * of the table starting at B69 by the value in Y76, Y78 or X80, and a later group interpolates
 * linearly between rows 76 and 78 unless X80 equals 2455. None of these methods calls another, so
 * each result depends only on the model holding current values in the cells it reads.
 */
using ExcelModel.Core;
#nullable disable
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        [System.Serializable]
        private sealed partial class q
        {
            internal CellValue eawh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O51").ToDouble() + __m.GetValue("Sheet6!P51").ToDouble());
            }
            /// <summary>
            /// Rows 51 to 62 are covered two methods per row: one sums columns L and M, the next
            /// sums O and P of the same row. So eawi reads L52 + M52, eawj reads O52 + P52, and
            /// eawk moves on to row 53.
            /// </summary>
            internal CellValue eawi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L52").ToDouble() + __m.GetValue("Sheet6!M52").ToDouble());
            }
            internal CellValue eawj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O52").ToDouble() + __m.GetValue("Sheet6!P52").ToDouble());
            }
            internal CellValue eawk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L53").ToDouble() + __m.GetValue("Sheet6!M53").ToDouble());
            }
            internal CellValue eawl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O53").ToDouble() + __m.GetValue("Sheet6!P53").ToDouble());
            }
            internal CellValue eawm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L54").ToDouble() + __m.GetValue("Sheet6!M54").ToDouble());
            }
            internal CellValue eawn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O54").ToDouble() + __m.GetValue("Sheet6!P54").ToDouble());
            }
            internal CellValue eawo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L55").ToDouble() + __m.GetValue("Sheet6!M55").ToDouble());
            }
            /// <summary>
            /// The row number rises by one after every L/M and O/P pair, so the method that follows
            /// eawp reads row 56.
            /// </summary>
            internal CellValue eawp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O55").ToDouble() + __m.GetValue("Sheet6!P55").ToDouble());
            }
            internal CellValue eawq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L56").ToDouble() + __m.GetValue("Sheet6!M56").ToDouble());
            }
            internal CellValue eawr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O56").ToDouble() + __m.GetValue("Sheet6!P56").ToDouble());
            }
            internal CellValue eaws(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L57").ToDouble() + __m.GetValue("Sheet6!M57").ToDouble());
            }
            internal CellValue eawt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O57").ToDouble() + __m.GetValue("Sheet6!P57").ToDouble());
            }
            internal CellValue eawu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L58").ToDouble() + __m.GetValue("Sheet6!M58").ToDouble());
            }
            internal CellValue eawv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O58").ToDouble() + __m.GetValue("Sheet6!P58").ToDouble());
            }
            internal CellValue eaww(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L59").ToDouble() + __m.GetValue("Sheet6!M59").ToDouble());
            }
            internal CellValue eawx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O59").ToDouble() + __m.GetValue("Sheet6!P59").ToDouble());
            }
            internal CellValue eawy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L60").ToDouble() + __m.GetValue("Sheet6!M60").ToDouble());
            }
            internal CellValue eawz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O60").ToDouble() + __m.GetValue("Sheet6!P60").ToDouble());
            }
            internal CellValue eaxa(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L61").ToDouble() + __m.GetValue("Sheet6!M61").ToDouble());
            }
            internal CellValue eaxb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O61").ToDouble() + __m.GetValue("Sheet6!P61").ToDouble());
            }
            internal CellValue eaxc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L62").ToDouble() + __m.GetValue("Sheet6!M62").ToDouble());
            }
            /// <summary>
            /// eaxd, on row 62, is the last of the two-pair rows; the next method starts at row 69.
            /// </summary>
            internal CellValue eaxd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O62").ToDouble() + __m.GetValue("Sheet6!P62").ToDouble());
            }
            /// <summary>
            /// From row 69 on, each row takes four methods in a fixed order: C+D, F+G, L+M, then
            /// O+P. Columns E and N are never read by these sums. For example, eaxe to eaxh all
            /// read row 69, and eaxi starts row 70 with C70 + D70.
            /// </summary>
            internal CellValue eaxe(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C69").ToDouble() + __m.GetValue("Sheet6!D69").ToDouble());
            }
            internal CellValue eaxf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F69").ToDouble() + __m.GetValue("Sheet6!G69").ToDouble());
            }
            internal CellValue eaxg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L69").ToDouble() + __m.GetValue("Sheet6!M69").ToDouble());
            }
            internal CellValue eaxh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O69").ToDouble() + __m.GetValue("Sheet6!P69").ToDouble());
            }
            internal CellValue eaxi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C70").ToDouble() + __m.GetValue("Sheet6!D70").ToDouble());
            }
            internal CellValue eaxj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F70").ToDouble() + __m.GetValue("Sheet6!G70").ToDouble());
            }
            internal CellValue eaxk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L70").ToDouble() + __m.GetValue("Sheet6!M70").ToDouble());
            }
            internal CellValue eaxl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O70").ToDouble() + __m.GetValue("Sheet6!P70").ToDouble());
            }
            internal CellValue eaxm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C71").ToDouble() + __m.GetValue("Sheet6!D71").ToDouble());
            }
            internal CellValue eaxn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F71").ToDouble() + __m.GetValue("Sheet6!G71").ToDouble());
            }
            internal CellValue eaxo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L71").ToDouble() + __m.GetValue("Sheet6!M71").ToDouble());
            }
            internal CellValue eaxp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O71").ToDouble() + __m.GetValue("Sheet6!P71").ToDouble());
            }
            internal CellValue eaxq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C72").ToDouble() + __m.GetValue("Sheet6!D72").ToDouble());
            }
            internal CellValue eaxr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F72").ToDouble() + __m.GetValue("Sheet6!G72").ToDouble());
            }
            internal CellValue eaxs(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L72").ToDouble() + __m.GetValue("Sheet6!M72").ToDouble());
            }
            internal CellValue eaxt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O72").ToDouble() + __m.GetValue("Sheet6!P72").ToDouble());
            }
            internal CellValue eaxu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C73").ToDouble() + __m.GetValue("Sheet6!D73").ToDouble());
            }
            internal CellValue eaxv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F73").ToDouble() + __m.GetValue("Sheet6!G73").ToDouble());
            }
            internal CellValue eaxw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L73").ToDouble() + __m.GetValue("Sheet6!M73").ToDouble());
            }
            internal CellValue eaxx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O73").ToDouble() + __m.GetValue("Sheet6!P73").ToDouble());
            }
            internal CellValue eaxy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C74").ToDouble() + __m.GetValue("Sheet6!D74").ToDouble());
            }
            internal CellValue eaxz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F74").ToDouble() + __m.GetValue("Sheet6!G74").ToDouble());
            }
            internal CellValue eaya(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L74").ToDouble() + __m.GetValue("Sheet6!M74").ToDouble());
            }
            internal CellValue eayb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O74").ToDouble() + __m.GetValue("Sheet6!P74").ToDouble());
            }
            internal CellValue eayc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C75").ToDouble() + __m.GetValue("Sheet6!D75").ToDouble());
            }
            internal CellValue eayd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F75").ToDouble() + __m.GetValue("Sheet6!G75").ToDouble());
            }
            internal CellValue eaye(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L75").ToDouble() + __m.GetValue("Sheet6!M75").ToDouble());
            }
            internal CellValue eayf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O75").ToDouble() + __m.GetValue("Sheet6!P75").ToDouble());
            }
            /// <summary>
            /// Row 76 follows the same four-pair order. Its Y and Z to AG cells, which the
            /// interpolation methods read, lie outside the columns summed here.
            /// </summary>
            internal CellValue eayg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C76").ToDouble() + __m.GetValue("Sheet6!D76").ToDouble());
            }
            internal CellValue eayh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F76").ToDouble() + __m.GetValue("Sheet6!G76").ToDouble());
            }
            internal CellValue eayi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L76").ToDouble() + __m.GetValue("Sheet6!M76").ToDouble());
            }
            internal CellValue eayj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O76").ToDouble() + __m.GetValue("Sheet6!P76").ToDouble());
            }
            /// <summary>
            /// Looks up the value in X80 in the table Sheet6!B69:S103 with column index 1 and
            /// passes true as the last argument. Every other lookup here passes false. The indexes
            /// used below run from 2 to 9 against the nine columns of B69:J103, so numbering starts
            /// at 1 and column 1 is column B, the key column itself.
            /// </summary>
            internal CellValue eayk(CompiledModelBase __m)
            {
                // X80 is also the cell that eazt returns unchanged and that the interpolation
                // methods compare with 2455.
                return __m.VLookup(__m.GetValue("Sheet6!X80"), __m.GetRange2D("Sheet6", "B69", "S103"), 1, true);
            }
            /// <summary>
            /// Exact-match lookups (last argument false) of Y76 in B69:J103. eayl to eays return
            /// columns 2 to 9 of the matching row, that is C to J, one column per method. Because
            /// B69:J103 has nine columns, 9 is the largest index these calls can use.
            /// </summary>
            internal CellValue eayl(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 2, false);
            }
            internal CellValue eaym(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 3, false);
            }
            internal CellValue eayn(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 4, false);
            }
            internal CellValue eayo(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 5, false);
            }
            internal CellValue eayp(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 6, false);
            }
            internal CellValue eayq(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 7, false);
            }
            internal CellValue eayr(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 8, false);
            }
            internal CellValue eays(CompiledModelBase __m)
            {
                // Column 9 is J, the last column of B69:J103. A higher index needs a wider range,
                // as eazb shows.
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 9, false);
            }
            /// <summary>
            /// Back to the four-pair sums, now for row 77: C+D, F+G, L+M and O+P across the next
            /// four methods.
            /// </summary>
            internal CellValue eayt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C77").ToDouble() + __m.GetValue("Sheet6!D77").ToDouble());
            }
            internal CellValue eayu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F77").ToDouble() + __m.GetValue("Sheet6!G77").ToDouble());
            }
            internal CellValue eayv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L77").ToDouble() + __m.GetValue("Sheet6!M77").ToDouble());
            }
            internal CellValue eayw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O77").ToDouble() + __m.GetValue("Sheet6!P77").ToDouble());
            }
            /// <summary>
            /// Row 78 is the second row the interpolation methods read, through its Y and Z to AG
            /// cells. These sums read only its C, D, F, G, L, M, O and P cells.
            /// </summary>
            internal CellValue eayx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C78").ToDouble() + __m.GetValue("Sheet6!D78").ToDouble());
            }
            internal CellValue eayy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F78").ToDouble() + __m.GetValue("Sheet6!G78").ToDouble());
            }
            internal CellValue eayz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L78").ToDouble() + __m.GetValue("Sheet6!M78").ToDouble());
            }
            internal CellValue eaza(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O78").ToDouble() + __m.GetValue("Sheet6!P78").ToDouble());
            }
            /// <summary>
            /// Uses the same key, Y76, and the same exact match as eayl to eays, but asks for
            /// column 10, which is K. Since B69:J103 ends at J, the range is widened to B69:S103.
            /// Both ranges start at B69 and search the same key cells B69:B103, so the same row is
            /// matched in either range.
            /// </summary>
            internal CellValue eazb(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "S103"), 10, false);
            }
            /// <summary>
            /// Repeats the nine-column exact lookups with Y78 as the key: eazc to eazj return
            /// columns 2 to 9 (C to J) of the row whose column B matches Y78. Y76 and Y78 are also
            /// the two x-values between which the interpolation methods below work.
            /// </summary>
            internal CellValue eazc(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 2, false);
            }
            internal CellValue eazd(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 3, false);
            }
            internal CellValue eaze(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 4, false);
            }
            internal CellValue eazf(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 5, false);
            }
            internal CellValue eazg(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 6, false);
            }
            internal CellValue eazh(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 7, false);
            }
            internal CellValue eazi(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 8, false);
            }
            internal CellValue eazj(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 9, false);
            }
            /// <summary>
            /// Rows 79 and 80 return to the four-pair sums. Y80 and X80 in row 80, which other
            /// methods read, lie outside the summed columns.
            /// </summary>
            internal CellValue eazk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C79").ToDouble() + __m.GetValue("Sheet6!D79").ToDouble());
            }
            internal CellValue eazl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F79").ToDouble() + __m.GetValue("Sheet6!G79").ToDouble());
            }
            internal CellValue eazm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L79").ToDouble() + __m.GetValue("Sheet6!M79").ToDouble());
            }
            internal CellValue eazn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O79").ToDouble() + __m.GetValue("Sheet6!P79").ToDouble());
            }
            internal CellValue eazo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C80").ToDouble() + __m.GetValue("Sheet6!D80").ToDouble());
            }
            internal CellValue eazp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!F80").ToDouble() + __m.GetValue("Sheet6!G80").ToDouble());
            }
            internal CellValue eazq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!L80").ToDouble() + __m.GetValue("Sheet6!M80").ToDouble());
            }
            internal CellValue eazr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!O80").ToDouble() + __m.GetValue("Sheet6!P80").ToDouble());
            }
            /// <summary>
            /// Passes Sheet5!O9 through unchanged. It is the only cell in this group read from a
            /// sheet other than Sheet6.
            /// </summary>
            internal CellValue eazs(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O9");
            }
            /// <summary>
            /// Passes X80 through unchanged. It is the same cell eayk uses as its lookup key and
            /// the interpolation methods test against 2455.
            /// </summary>
            internal CellValue eazt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!X80");
            }
            /// <summary>
            /// Linear interpolation for column Z. When X80 is not 2455, it returns Z76 + (Y80 -
            /// Y76) / (Y78 - Y76) * (Z78 - Z76): Y80 is placed between Y76 and Y78, and the
            /// matching point between Z76 and Z78 is read off. For example, Y76 = 10, Y78 = 20, Y80
            /// = 15, Z76 = 100 and Z78 = 200 give 0.5 * 100 + 100 = 150. When X80 equals 2455, Z76
            /// is returned as it stands.
            /// </summary>
            internal CellValue eazu(CompiledModelBase __m)
            {
                // _CellEq reduces the comparison to 1.0 or 0.0, and testing that result for 0.0
                // means this branch runs when X80 differs from 2455. All arithmetic is in doubles,
                // so Y78 equal to Y76 divides by zero and yields an infinite or NaN value rather
                // than an exception.
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455.0)) ? 1.0 : 0.0) == 0.0)
                    return (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!Z78").ToDouble() - __m.GetValue("Sheet6!Z76").ToDouble()) + __m.GetValue("Sheet6!Z76").ToDouble());
                return __m.GetValue("Sheet6!Z76");
            }
            /// <summary>
            /// The same test and formula as eazu, with only the output column changed: AA76 and
            /// AA78 take the place of Z76 and Z78. The x-part, (Y80 - Y76) / (Y78 - Y76), is the
            /// same in eazu to ebab and is read again from the model by each method.
            /// </summary>
            internal CellValue eazv(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455.0)) ? 1.0 : 0.0) == 0.0)
                    return (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AA78").ToDouble() - __m.GetValue("Sheet6!AA76").ToDouble()) + __m.GetValue("Sheet6!AA76").ToDouble());
                return __m.GetValue("Sheet6!AA76");
            }
            /// <summary>
            /// Column AB. This method and those through ebab (AC, AD, AE, AF, AG) each carry their
            /// own copy of the 2455 test and the formula. A change to the condition or to the Y
            /// cells therefore has to be made in all eight methods, eazu to ebab.
            /// </summary>
            internal CellValue eazw(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455.0)) ? 1.0 : 0.0) == 0.0)
                    return (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AB78").ToDouble() - __m.GetValue("Sheet6!AB76").ToDouble()) + __m.GetValue("Sheet6!AB76").ToDouble());
                return __m.GetValue("Sheet6!AB76");
            }
            internal CellValue eazx(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455.0)) ? 1.0 : 0.0) == 0.0)
                    return (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AC78").ToDouble() - __m.GetValue("Sheet6!AC76").ToDouble()) + __m.GetValue("Sheet6!AC76").ToDouble());
                return __m.GetValue("Sheet6!AC76");
            }
            internal CellValue eazy(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455.0)) ? 1.0 : 0.0) == 0.0)
                    return (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AD78").ToDouble() - __m.GetValue("Sheet6!AD76").ToDouble()) + __m.GetValue("Sheet6!AD76").ToDouble());
                return __m.GetValue("Sheet6!AD76");
            }
            internal CellValue eazz(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455.0)) ? 1.0 : 0.0) == 0.0)
                    return (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AE78").ToDouble() - __m.GetValue("Sheet6!AE76").ToDouble()) + __m.GetValue("Sheet6!AE76").ToDouble());
                return __m.GetValue("Sheet6!AE76");
            }
            internal CellValue ebaa(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455.0)) ? 1.0 : 0.0) == 0.0)
                    return (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AF78").ToDouble() - __m.GetValue("Sheet6!AF76").ToDouble()) + __m.GetValue("Sheet6!AF76").ToDouble());
                return __m.GetValue("Sheet6!AF76");
            }
            /// <summary>
            /// Column AG, the last interpolated column. As in the others, the 2455 case returns
            /// AG76 unchanged.
            /// </summary>
            internal CellValue ebab(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455.0)) ? 1.0 : 0.0) == 0.0)
                    return (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AG78").ToDouble() - __m.GetValue("Sheet6!AG76").ToDouble()) + __m.GetValue("Sheet6!AG76").ToDouble());
                return __m.GetValue("Sheet6!AG76");
            }
            /// <summary>
            /// Sums C81 and D81 of Sheet6, the same C+D step that starts each row of the four-pair
            /// sums for rows 69 to 80.
            /// </summary>
            internal CellValue ebac(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet6!C81").ToDouble() + __m.GetValue("Sheet6!D81").ToDouble());
            }
        }
    }
}
