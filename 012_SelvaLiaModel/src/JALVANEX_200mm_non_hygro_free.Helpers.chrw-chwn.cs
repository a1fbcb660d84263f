using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        private sealed partial class k
        {
            internal CellValue chrw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H54").ToDouble() + __m.GetValue("sheet3!J54").ToDouble());
            }

            internal CellValue chrx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!J12");
            }

            internal CellValue chry(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!J15");
            }

            internal CellValue chrz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!J16");
            }

            internal CellValue chsa(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N54").ToDouble() + __m.GetValue("sheet3!O54").ToDouble());
            }

            internal CellValue chsb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!J20");
            }

            /// <summary>
            /// C# subtraction is left-associative, so the expression is (N54 - G54) + (O54 - I54),
            /// which equals (N54 + O54) - (G54 + I54), then times sheet2!H57. Example: N54=10,
            /// G54=4, O54=6, I54=2, H57=0.5 gives (6 + 4) * 0.5 = 5. Every N/O-versus-G/I method in
            /// this class uses H57 as its factor, whatever its row.
            /// </summary>
            internal CellValue chsc(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N54").ToDouble() - __m.GetValue("sheet3!G54").ToDouble() + (__m.GetValue("sheet3!O54").ToDouble() - __m.GetValue("sheet3!I54").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue chsd(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!J23");
            }

            internal CellValue chse(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!J24");
            }

            /// <summary>
            /// Sums S and T of row 54. chsh measures this pair against G+I, and the same pairing
            /// repeats for each later row.
            /// </summary>
            internal CellValue chsf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S54").ToDouble() + __m.GetValue("sheet3!T54").ToDouble());
            }

            internal CellValue chsg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!J28");
            }

            internal CellValue chsh(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S54").ToDouble() - __m.GetValue("sheet3!G54").ToDouble() + (__m.GetValue("sheet3!T54").ToDouble() - __m.GetValue("sheet3!I54").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Returns the sheet2 cell unconverted. Each later row group reads the next cell down
            /// in column D, from D77 for row 55 through D84 for row 63.
            /// </summary>
            internal CellValue chsi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D76");
            }

            /// <summary>
            /// Passes row 7 of the sheet3 column for this group through unchanged, and chsl reads
            /// row 8 of that column. The column moves one step right for each row group: U for row
            /// 55, then V, W, X, Y, Z, AA, AB, and AC for row 63.
            /// </summary>
            internal CellValue chsj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!U7");
            }

            internal CellValue chsk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G55").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue chsl(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!U8");
            }

            /// <summary>
            /// Uses the same denominator as chsk with I55 as the numerator. The two ratios for one
            /// row add up to chsn divided by that denominator, apart from floating-point rounding.
            /// </summary>
            internal CellValue chsm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I55").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue chsn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G55").ToDouble() + __m.GetValue("sheet3!I55").ToDouble());
            }

            internal CellValue chso(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H55").ToDouble() + __m.GetValue("sheet3!J55").ToDouble());
            }

            internal CellValue chsp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N55").ToDouble() + __m.GetValue("sheet3!O55").ToDouble());
            }

            /// <summary>
            /// For row 55 this is (chsp result minus chsn result) times sheet2!H57, computed
            /// directly from the cells. Example: N55=8, O55=7, G55=5, I55=4, H57=1 gives 6.
            /// </summary>
            internal CellValue chsq(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N55").ToDouble() - __m.GetValue("sheet3!G55").ToDouble() + (__m.GetValue("sheet3!O55").ToDouble() - __m.GetValue("sheet3!I55").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue chsr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S55").ToDouble() + __m.GetValue("sheet3!T55").ToDouble());
            }

            /// <summary>
            /// This is the row 55 S/T version of the difference. If S55+T55 equals G55+I55 the
            /// result is 0 whatever H63 holds. A negative H63 flips the sign.
            /// </summary>
            internal CellValue chss(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S55").ToDouble() - __m.GetValue("sheet3!G55").ToDouble() + (__m.GetValue("sheet3!T55").ToDouble() - __m.GetValue("sheet3!I55").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }

            internal CellValue chst(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D77");
            }

            internal CellValue chsu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!V7");
            }

            /// <summary>
            /// Starts the row 56 ratios with the shared E140*J140 denominator. A change to either
            /// of those two cells changes every ratio method in the class at once.
            /// </summary>
            internal CellValue chsv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G56").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue chsw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!V8");
            }

            internal CellValue chsx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I56").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue chsy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G56").ToDouble() + __m.GetValue("sheet3!I56").ToDouble());
            }

            internal CellValue chsz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H56").ToDouble() + __m.GetValue("sheet3!J56").ToDouble());
            }

            internal CellValue chta(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N56").ToDouble() + __m.GetValue("sheet3!O56").ToDouble());
            }

            /// <summary>
            /// For row 56 this is ((N56 - G56) + (O56 - I56)) * H57. Because H57 is read on every
            /// call, changing that one sheet2 cell rescales the N/O difference of every row.
            /// </summary>
            internal CellValue chtb(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N56").ToDouble() - __m.GetValue("sheet3!G56").ToDouble() + (__m.GetValue("sheet3!O56").ToDouble() - __m.GetValue("sheet3!I56").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue chtc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S56").ToDouble() + __m.GetValue("sheet3!T56").ToDouble());
            }

            internal CellValue chtd(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S56").ToDouble() - __m.GetValue("sheet3!G56").ToDouble() + (__m.GetValue("sheet3!T56").ToDouble() - __m.GetValue("sheet3!I56").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }

            internal CellValue chte(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D78");
            }

            internal CellValue chtf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!W7");
            }

            internal CellValue chtg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G57").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue chth(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!W8");
            }

            internal CellValue chti(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I57").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue chtj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G57").ToDouble() + __m.GetValue("sheet3!I57").ToDouble());
            }

            internal CellValue chtk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H57").ToDouble() + __m.GetValue("sheet3!J57").ToDouble());
            }

            internal CellValue chtl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N57").ToDouble() + __m.GetValue("sheet3!O57").ToDouble());
            }

            internal CellValue chtm(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N57").ToDouble() - __m.GetValue("sheet3!G57").ToDouble() + (__m.GetValue("sheet3!O57").ToDouble() - __m.GetValue("sheet3!I57").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue chtn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S57").ToDouble() + __m.GetValue("sheet3!T57").ToDouble());
            }

            /// <summary>
            /// This is the row 57 S/T difference. Example: S57=3, T57=1, G57=2, I57=2, H63=10 gives
            /// 0, because the two sums are equal.
            /// </summary>
            internal CellValue chto(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S57").ToDouble() - __m.GetValue("sheet3!G57").ToDouble() + (__m.GetValue("sheet3!T57").ToDouble() - __m.GetValue("sheet3!I57").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }

            internal CellValue chtp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D79");
            }

            /// <summary>
            /// Sums B58 through B62 inclusive as doubles and divides by 1000.0. Example: 100, 200,
            /// 300, 400, 500 sum to 1500, giving 1.5. If the range yields no cells, LINQ Sum
            /// returns 0, so the result is 0.
            /// </summary>
            internal CellValue chtq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetRange("sheet3", "B58", "B62").Sum((CellValue v) => v.ToDouble()) / 1000.0);
            }

            internal CellValue chts(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!X7");
            }

            internal CellValue chtt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G58").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue chtu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!X8");
            }

            internal CellValue chtv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I58").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue chtw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G58").ToDouble() + __m.GetValue("sheet3!I58").ToDouble());
            }

            internal CellValue chtx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H58").ToDouble() + __m.GetValue("sheet3!J58").ToDouble());
            }

            /// <summary>
            /// The row 58 group reads column L at rows 12, 15, 16, 20, 23, 24 and 28. These are the
            /// same rows that row 54 reads in column J. The values are returned without conversion.
            /// </summary>
            internal CellValue chty(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!L12");
            }

            internal CellValue chtz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!L15");
            }

            internal CellValue chua(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!L16");
            }

            internal CellValue chub(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N58").ToDouble() + __m.GetValue("sheet3!O58").ToDouble());
            }

            internal CellValue chuc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!L20");
            }

            /// <summary>
            /// This is the row 58 N/O difference, scaled by sheet2!H57 like the other rows.
            /// </summary>
            internal CellValue chud(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N58").ToDouble() - __m.GetValue("sheet3!G58").ToDouble() + (__m.GetValue("sheet3!O58").ToDouble() - __m.GetValue("sheet3!I58").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue chue(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!L23");
            }

            internal CellValue chuf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!L24");
            }

            internal CellValue chug(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S58").ToDouble() + __m.GetValue("sheet3!T58").ToDouble());
            }

            internal CellValue chuh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!L28");
            }

            internal CellValue chui(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S58").ToDouble() - __m.GetValue("sheet3!G58").ToDouble() + (__m.GetValue("sheet3!T58").ToDouble() - __m.GetValue("sheet3!I58").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }

            internal CellValue chuj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D80");
            }

            internal CellValue chuk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!Y7");
            }

            internal CellValue chul(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G59").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue chum(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!Y8");
            }

            internal CellValue chun(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I59").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue chuo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G59").ToDouble() + __m.GetValue("sheet3!I59").ToDouble());
            }

            internal CellValue chup(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H59").ToDouble() + __m.GetValue("sheet3!J59").ToDouble());
            }

            internal CellValue chuq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N59").ToDouble() + __m.GetValue("sheet3!O59").ToDouble());
            }

            /// <summary>
            /// This is the row 59 N/O difference. Example: N59=0, O59=0, G59=3, I59=1, H57=2 gives
            /// -8. Negative results pass through as they are.
            /// </summary>
            internal CellValue chur(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N59").ToDouble() - __m.GetValue("sheet3!G59").ToDouble() + (__m.GetValue("sheet3!O59").ToDouble() - __m.GetValue("sheet3!I59").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue chus(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S59").ToDouble() + __m.GetValue("sheet3!T59").ToDouble());
            }

            /// <summary>
            /// This is the row 59 S/T difference, scaled by sheet2!H63.
            /// </summary>
            internal CellValue chut(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S59").ToDouble() - __m.GetValue("sheet3!G59").ToDouble() + (__m.GetValue("sheet3!T59").ToDouble() - __m.GetValue("sheet3!I59").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }

            internal CellValue chuu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D81");
            }

            internal CellValue chuv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!Z7");
            }

            /// <summary>
            /// This is the row 60 G ratio. chuy divides I60 by the same product.
            /// </summary>
            internal CellValue chuw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G60").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue chux(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!Z8");
            }

            internal CellValue chuy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I60").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue chuz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G60").ToDouble() + __m.GetValue("sheet3!I60").ToDouble());
            }

            internal CellValue chva(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H60").ToDouble() + __m.GetValue("sheet3!J60").ToDouble());
            }

            internal CellValue chvb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N60").ToDouble() + __m.GetValue("sheet3!O60").ToDouble());
            }

            /// <summary>
            /// This is the row 60 N/O difference, equal to (chvb result minus chuz result) times
            /// sheet2!H57.
            /// </summary>
            internal CellValue chvc(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N60").ToDouble() - __m.GetValue("sheet3!G60").ToDouble() + (__m.GetValue("sheet3!O60").ToDouble() - __m.GetValue("sheet3!I60").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue chvd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S60").ToDouble() + __m.GetValue("sheet3!T60").ToDouble());
            }

            internal CellValue chve(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S60").ToDouble() - __m.GetValue("sheet3!G60").ToDouble() + (__m.GetValue("sheet3!T60").ToDouble() - __m.GetValue("sheet3!I60").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }

            internal CellValue chvf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D82");
            }

            internal CellValue chvg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AA7");
            }

            internal CellValue chvh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G61").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue chvi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AA8");
            }

            internal CellValue chvj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I61").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue chvk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G61").ToDouble() + __m.GetValue("sheet3!I61").ToDouble());
            }

            internal CellValue chvl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H61").ToDouble() + __m.GetValue("sheet3!J61").ToDouble());
            }

            internal CellValue chvm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N61").ToDouble() + __m.GetValue("sheet3!O61").ToDouble());
            }

            internal CellValue chvn(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N61").ToDouble() - __m.GetValue("sheet3!G61").ToDouble() + (__m.GetValue("sheet3!O61").ToDouble() - __m.GetValue("sheet3!I61").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue chvo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S61").ToDouble() + __m.GetValue("sheet3!T61").ToDouble());
            }

            /// <summary>
            /// This is the row 61 S/T difference. It is the last S/T difference before the row 62
            /// group.
            /// </summary>
            internal CellValue chvp(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S61").ToDouble() - __m.GetValue("sheet3!G61").ToDouble() + (__m.GetValue("sheet3!T61").ToDouble() - __m.GetValue("sheet3!I61").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }

            internal CellValue chvq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D83");
            }

            /// <summary>
            /// Sums B62 through B64 inclusive and divides by 1000.0, in the same way as chtq.
            /// Example: 250, 250, 500 gives 1.
            /// </summary>
            internal CellValue chvr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetRange("sheet3", "B62", "B64").Sum((CellValue v) => v.ToDouble()) / 1000.0);
            }

            internal CellValue chvt(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AB7");
            }

            internal CellValue chvu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G62").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue chvv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AB8");
            }

            internal CellValue chvw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I62").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue chvx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G62").ToDouble() + __m.GetValue("sheet3!I62").ToDouble());
            }

            internal CellValue chvy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H62").ToDouble() + __m.GetValue("sheet3!J62").ToDouble());
            }

            /// <summary>
            /// Like row 58 with column L, the row 62 group passes through column N at rows 12, 15,
            /// 16, 20, 23, 24 and 28 unconverted.
            /// </summary>
            internal CellValue chvz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N12");
            }

            internal CellValue chwa(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N15");
            }

            internal CellValue chwb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N16");
            }

            internal CellValue chwc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N62").ToDouble() + __m.GetValue("sheet3!O62").ToDouble());
            }

            internal CellValue chwd(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N20");
            }

            /// <summary>
            /// This is the row 62 N/O difference, scaled by sheet2!H57.
            /// </summary>
            internal CellValue chwe(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N62").ToDouble() - __m.GetValue("sheet3!G62").ToDouble() + (__m.GetValue("sheet3!O62").ToDouble() - __m.GetValue("sheet3!I62").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue chwf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N23");
            }

            internal CellValue chwg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N24");
            }

            internal CellValue chwh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S62").ToDouble() + __m.GetValue("sheet3!T62").ToDouble());
            }

            internal CellValue chwi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N28");
            }

            /// <summary>
            /// This is the row 62 S/T difference, scaled by sheet2!H63. Example: S62=6, T62=4,
            /// G62=1, I62=1, H63=0.5 gives 4.
            /// </summary>
            internal CellValue chwj(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S62").ToDouble() - __m.GetValue("sheet3!G62").ToDouble() + (__m.GetValue("sheet3!T62").ToDouble() - __m.GetValue("sheet3!I62").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }

            internal CellValue chwk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D84");
            }

            internal CellValue chwl(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AC7");
            }

            /// <summary>
            /// This is the row 63 G ratio. It divides by the same E140*J140 product as every
            /// earlier row.
            /// </summary>
            internal CellValue chwm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G63").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            /// <summary>
            /// Passes row 8 of column AC through unconverted. It pairs with chwl, which reads row 7
            /// of the same column for row 63.
            /// </summary>
            internal CellValue chwn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AC8");
            }
        }
    }
}
