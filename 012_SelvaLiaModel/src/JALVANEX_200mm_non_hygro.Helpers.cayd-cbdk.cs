using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        private sealed partial class j
        {
            internal CellValue cayd(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!I118");
            }

            /// <summary>
            /// Reads sheet2 column R. From here on, reads of sheet2 rows 73 to 80 are interleaved
            /// with sheet4_1000mm_calc cells. Method names follow neither sheet nor row order, so
            /// match a method to its cell by its body, not by its position.
            /// </summary>
            internal CellValue caye(CompiledModelBase __m) {
                return __m.GetValue("sheet2!R78");
            }

            internal CellValue cayf(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D97");
            }

            internal CellValue cayg(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!I97");
            }

            /// <summary>
            /// Reads sheet4 S21, and cayk further down reads S22 directly below it. Each method
            /// returns its own cell, and no combined value of the two is formed in this class.
            /// </summary>
            internal CellValue cayh(CompiledModelBase __m) {
                return __m.GetValue("sheet4!S21");
            }

            /// <summary>
            /// D100 and I100 form the second D/I pair. Like every single-cell getter here, it adds
            /// no arithmetic of its own, so a change to the workbook cell shows up unchanged in the
            /// return value.
            /// </summary>
            internal CellValue cayi(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D100");
            }

            internal CellValue cayj(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!I100");
            }

            internal CellValue cayk(CompiledModelBase __m) {
                return __m.GetValue("sheet4!S22");
            }

            internal CellValue cayl(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D101");
            }

            internal CellValue caym(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!I101");
            }

            /// <summary>
            /// cayn, cayo, cayp and cayq read the four neighbouring cells M12, N12, O12 and P12 on
            /// sheet5, one cell per method. Any total across them is left to the caller. This
            /// differs from the Sheet6 methods below, which add their cells before returning.
            /// </summary>
            internal CellValue cayn(CompiledModelBase __m) {
                return __m.GetValue("sheet5!M12");
            }

            internal CellValue cayo(CompiledModelBase __m) {
                return __m.GetValue("sheet5!N12");
            }

            internal CellValue cayp(CompiledModelBase __m) {
                return __m.GetValue("sheet5!O12");
            }

            internal CellValue cayq(CompiledModelBase __m) {
                return __m.GetValue("sheet5!P12");
            }

            /// <summary>
            /// Row 119 of sheet4_1000mm_calc comes right after I118, read by cayd, but it sits
            /// after the sheet5 row 12 getters. Declaration order carries no meaning, because each
            /// body names its address in full.
            /// </summary>
            internal CellValue cayr(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D119");
            }

            internal CellValue cays(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!I119");
            }

            internal CellValue cayt(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D104");
            }

            internal CellValue cayu(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!I104");
            }

            /// <summary>
            /// sheet2 R73 here and R74 via cazb are adjacent in the sheet but far apart in the
            /// class, separated by the row 105 and 106 pairs and the R80 read.
            /// </summary>
            internal CellValue cayv(CompiledModelBase __m) {
                return __m.GetValue("sheet2!R73");
            }

            internal CellValue cayw(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D105");
            }

            internal CellValue cayx(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!I105");
            }

            /// <summary>
            /// sheet2 R80 is the highest column R row read in this class. The others are R73, R74,
            /// R76, R78 and R79.
            /// </summary>
            internal CellValue cayy(CompiledModelBase __m) {
                return __m.GetValue("sheet2!R80");
            }

            /// <summary>
            /// D106 and I106 of sheet4_1000mm_calc. Through caza this is the last D/I pair before
            /// the run of D-only reads.
            /// </summary>
            internal CellValue cayz(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D106");
            }

            internal CellValue caza(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!I106");
            }

            internal CellValue cazb(CompiledModelBase __m) {
                return __m.GetValue("sheet2!R74");
            }

            /// <summary>
            /// D124 and I124 make up the pair with the highest row among the D/I getters.
            /// </summary>
            internal CellValue cazc(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D124");
            }

            internal CellValue cazd(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!I124");
            }

            internal CellValue caze(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D91");
            }

            internal CellValue cazf(CompiledModelBase __m) {
                return __m.GetValue("sheet2!R76");
            }

            internal CellValue cazg(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D92");
            }

            internal CellValue cazh(CompiledModelBase __m) {
                return __m.GetValue("sheet2!R79");
            }

            internal CellValue cazi(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D93");
            }

            /// <summary>
            /// The only column N read on sheet2. The other sheet2 reads take columns R, E or F.
            /// </summary>
            internal CellValue cazj(CompiledModelBase __m) {
                return __m.GetValue("sheet2!N70");
            }

            internal CellValue cazk(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D94");
            }

            /// <summary>
            /// cazl through cazq return the D/I pairs for rows 111, 113 and 115. Rows 112 and 114
            /// lie between them, and no method in this class reads those rows.
            /// </summary>
            internal CellValue cazl(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D111");
            }

            internal CellValue cazm(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!I111");
            }

            internal CellValue cazn(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D113");
            }

            internal CellValue cazo(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!I113");
            }

            internal CellValue cazp(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D115");
            }

            internal CellValue cazq(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!I115");
            }

            /// <summary>
            /// D107 here and D109 in cazt are D-only reads. They are interleaved with sheet4 I94
            /// and I95, which come from the plain sheet4 sheet rather than the _1000mm_calc one.
            /// </summary>
            internal CellValue cazr(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D107");
            }

            internal CellValue cazs(CompiledModelBase __m) {
                return __m.GetValue("sheet4!I94");
            }

            internal CellValue cazt(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D109");
            }

            internal CellValue cazu(CompiledModelBase __m) {
                return __m.GetValue("sheet4!I95");
            }

            /// <summary>
            /// sheet4 B102 and E102, and B103 and E103 via cazy and cbaa, are returned as separate
            /// cells. They are interleaved with sheet4_1000mm_calc D120 and D121.
            /// </summary>
            internal CellValue cazv(CompiledModelBase __m) {
                return __m.GetValue("sheet4!B102");
            }

            internal CellValue cazw(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D120");
            }

            internal CellValue cazx(CompiledModelBase __m) {
                return __m.GetValue("sheet4!E102");
            }

            internal CellValue cazy(CompiledModelBase __m) {
                return __m.GetValue("sheet4!B103");
            }

            internal CellValue cazz(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D121");
            }

            internal CellValue cbaa(CompiledModelBase __m) {
                return __m.GetValue("sheet4!E103");
            }

            /// <summary>
            /// D131 of sheet4_1000mm_calc is returned directly. cban reads D132, the row below.
            /// </summary>
            internal CellValue cbab(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D131");
            }

            /// <summary>
            /// cbac and cbad read sheet2 E54 and F49. These are the only sheet2 reads outside
            /// columns N and R.
            /// </summary>
            internal CellValue cbac(CompiledModelBase __m) {
                return __m.GetValue("sheet2!E54");
            }

            internal CellValue cbad(CompiledModelBase __m) {
                return __m.GetValue("sheet2!F49");
            }

            /// <summary>
            /// sheet4 D117 here and D118 in cbaf come from the plain sheet4 sheet. They are
            /// distinct from the sheet4_1000mm_calc row 118 cell read by cayd.
            /// </summary>
            internal CellValue cbae(CompiledModelBase __m) {
                return __m.GetValue("sheet4!D117");
            }

            internal CellValue cbaf(CompiledModelBase __m) {
                return __m.GetValue("sheet4!D118");
            }

            internal CellValue cbag(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(
                    __m.GetRange("sheet5", "D30", "D40").Sum(v => v.ToDouble()) +
                    __m.GetRange("sheet5", "D45", "D47").Sum(v => v.ToDouble()) +
                    __m.GetRange("sheet5", "D52", "D54").Sum(v => v.ToDouble()));
            }

            /// <summary>
            /// sheet4 B127 is returned as a single cell. cbam reads B113 of the same sheet.
            /// </summary>
            internal CellValue cbak(CompiledModelBase __m) {
                return __m.GetValue("sheet4!B127");
            }

            internal CellValue cbal(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D146");
            }

            /// <summary>
            /// B113 on sheet4. It is next to the sheet4_1000mm_calc D132 read in cban only by
            /// declaration, not by any calculation here.
            /// </summary>
            internal CellValue cbam(CompiledModelBase __m) {
                return __m.GetValue("sheet4!B113");
            }

            internal CellValue cban(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!D132");
            }

            /// <summary>
            /// cbao, cbap and cbaq read columns C and H of sheet4_1000mm_calc, at C152, H152 and
            /// C154. Every other getter on that sheet reads column D or I.
            /// </summary>
            internal CellValue cbao(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!C152");
            }

            internal CellValue cbap(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!H152");
            }

            internal CellValue cbaq(CompiledModelBase __m) {
                return __m.GetValue("sheet4_1000mm_calc!C154");
            }

            /// <summary>
            /// sheet5 D39 lies inside the D30 to D40 block that cbag sums. A change to that cell
            /// therefore moves both this value and the cbag total.
            /// </summary>
            internal CellValue cbar(CompiledModelBase __m) {
                return __m.GetValue("sheet5!D39");
            }

            /// <summary>
            /// Adds Sheet6 L28 and M28 as doubles and casts the sum to CellValue. Each Sheet6 row
            /// from 28 to 62 gets two methods, running through cbdj. For example, L28 = 2.5 and M28
            /// = 4 make cbas return 6.5.
            /// </summary>
            internal CellValue cbas(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L28").ToDouble() + __m.GetValue("Sheet6!M28").ToDouble());
            }

            /// <summary>
            /// O28 plus P28. Column N sits between the two pairs and neither method reads it, so
            /// each row yields two separate sums rather than one over L to P.
            /// </summary>
            internal CellValue cbat(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O28").ToDouble() + __m.GetValue("Sheet6!P28").ToDouble());
            }

            internal CellValue cbau(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L29").ToDouble() + __m.GetValue("Sheet6!M29").ToDouble());
            }

            internal CellValue cbav(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O29").ToDouble() + __m.GetValue("Sheet6!P29").ToDouble());
            }

            internal CellValue cbaw(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L30").ToDouble() + __m.GetValue("Sheet6!M30").ToDouble());
            }

            internal CellValue cbax(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O30").ToDouble() + __m.GetValue("Sheet6!P30").ToDouble());
            }

            internal CellValue cbay(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L31").ToDouble() + __m.GetValue("Sheet6!M31").ToDouble());
            }

            internal CellValue cbaz(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O31").ToDouble() + __m.GetValue("Sheet6!P31").ToDouble());
            }

            /// <summary>
            /// Row 32, L plus M. The sheet name is written Sheet6 with a capital S, unlike the
            /// lowercase sheet2, sheet4 and sheet5 names used above. New rows would keep that
            /// spelling.
            /// </summary>
            internal CellValue cbba(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L32").ToDouble() + __m.GetValue("Sheet6!M32").ToDouble());
            }

            internal CellValue cbbb(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O32").ToDouble() + __m.GetValue("Sheet6!P32").ToDouble());
            }

            internal CellValue cbbc(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L33").ToDouble() + __m.GetValue("Sheet6!M33").ToDouble());
            }

            internal CellValue cbbd(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O33").ToDouble() + __m.GetValue("Sheet6!P33").ToDouble());
            }

            internal CellValue cbbe(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L34").ToDouble() + __m.GetValue("Sheet6!M34").ToDouble());
            }

            internal CellValue cbbf(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O34").ToDouble() + __m.GetValue("Sheet6!P34").ToDouble());
            }

            internal CellValue cbbg(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L35").ToDouble() + __m.GetValue("Sheet6!M35").ToDouble());
            }

            internal CellValue cbbh(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O35").ToDouble() + __m.GetValue("Sheet6!P35").ToDouble());
            }

            internal CellValue cbbi(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L36").ToDouble() + __m.GetValue("Sheet6!M36").ToDouble());
            }

            internal CellValue cbbj(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O36").ToDouble() + __m.GetValue("Sheet6!P36").ToDouble());
            }

            internal CellValue cbbk(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L37").ToDouble() + __m.GetValue("Sheet6!M37").ToDouble());
            }

            internal CellValue cbbl(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O37").ToDouble() + __m.GetValue("Sheet6!P37").ToDouble());
            }

            internal CellValue cbbm(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L38").ToDouble() + __m.GetValue("Sheet6!M38").ToDouble());
            }

            internal CellValue cbbn(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O38").ToDouble() + __m.GetValue("Sheet6!P38").ToDouble());
            }

            internal CellValue cbbo(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L39").ToDouble() + __m.GetValue("Sheet6!M39").ToDouble());
            }

            internal CellValue cbbp(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O39").ToDouble() + __m.GetValue("Sheet6!P39").ToDouble());
            }

            internal CellValue cbbq(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L40").ToDouble() + __m.GetValue("Sheet6!M40").ToDouble());
            }

            internal CellValue cbbr(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O40").ToDouble() + __m.GetValue("Sheet6!P40").ToDouble());
            }

            internal CellValue cbbs(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L41").ToDouble() + __m.GetValue("Sheet6!M41").ToDouble());
            }

            internal CellValue cbbt(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O41").ToDouble() + __m.GetValue("Sheet6!P41").ToDouble());
            }

            /// <summary>
            /// Row 42, L plus M. For example, L42 = 10 and M42 = -3 give 7, since the code only
            /// adds and does nothing to the sign.
            /// </summary>
            internal CellValue cbbu(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L42").ToDouble() + __m.GetValue("Sheet6!M42").ToDouble());
            }

            internal CellValue cbbv(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O42").ToDouble() + __m.GetValue("Sheet6!P42").ToDouble());
            }

            internal CellValue cbbw(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L43").ToDouble() + __m.GetValue("Sheet6!M43").ToDouble());
            }

            internal CellValue cbbx(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O43").ToDouble() + __m.GetValue("Sheet6!P43").ToDouble());
            }

            internal CellValue cbby(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L44").ToDouble() + __m.GetValue("Sheet6!M44").ToDouble());
            }

            internal CellValue cbbz(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O44").ToDouble() + __m.GetValue("Sheet6!P44").ToDouble());
            }

            internal CellValue cbca(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L45").ToDouble() + __m.GetValue("Sheet6!M45").ToDouble());
            }

            internal CellValue cbcb(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O45").ToDouble() + __m.GetValue("Sheet6!P45").ToDouble());
            }

            internal CellValue cbcc(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L46").ToDouble() + __m.GetValue("Sheet6!M46").ToDouble());
            }

            internal CellValue cbcd(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O46").ToDouble() + __m.GetValue("Sheet6!P46").ToDouble());
            }

            /// <summary>
            /// L47 plus M47. Rows follow in step with the method names, two names per row, so
            /// stepping two names forward moves one row down.
            /// </summary>
            internal CellValue cbce(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L47").ToDouble() + __m.GetValue("Sheet6!M47").ToDouble());
            }

            internal CellValue cbcf(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O47").ToDouble() + __m.GetValue("Sheet6!P47").ToDouble());
            }

            internal CellValue cbcg(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L48").ToDouble() + __m.GetValue("Sheet6!M48").ToDouble());
            }

            internal CellValue cbch(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O48").ToDouble() + __m.GetValue("Sheet6!P48").ToDouble());
            }

            internal CellValue cbci(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L49").ToDouble() + __m.GetValue("Sheet6!M49").ToDouble());
            }

            internal CellValue cbcj(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O49").ToDouble() + __m.GetValue("Sheet6!P49").ToDouble());
            }

            internal CellValue cbck(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L50").ToDouble() + __m.GetValue("Sheet6!M50").ToDouble());
            }

            internal CellValue cbcl(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O50").ToDouble() + __m.GetValue("Sheet6!P50").ToDouble());
            }

            internal CellValue cbcm(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L51").ToDouble() + __m.GetValue("Sheet6!M51").ToDouble());
            }

            internal CellValue cbcn(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O51").ToDouble() + __m.GetValue("Sheet6!P51").ToDouble());
            }

            internal CellValue cbco(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L52").ToDouble() + __m.GetValue("Sheet6!M52").ToDouble());
            }

            internal CellValue cbcp(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O52").ToDouble() + __m.GetValue("Sheet6!P52").ToDouble());
            }

            /// <summary>
            /// L53 plus M53. The O53 plus P53 partner comes right after it as cbcr.
            /// </summary>
            internal CellValue cbcq(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L53").ToDouble() + __m.GetValue("Sheet6!M53").ToDouble());
            }

            internal CellValue cbcr(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O53").ToDouble() + __m.GetValue("Sheet6!P53").ToDouble());
            }

            internal CellValue cbcs(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L54").ToDouble() + __m.GetValue("Sheet6!M54").ToDouble());
            }

            internal CellValue cbct(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O54").ToDouble() + __m.GetValue("Sheet6!P54").ToDouble());
            }

            internal CellValue cbcu(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L55").ToDouble() + __m.GetValue("Sheet6!M55").ToDouble());
            }

            internal CellValue cbcv(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O55").ToDouble() + __m.GetValue("Sheet6!P55").ToDouble());
            }

            internal CellValue cbcw(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L56").ToDouble() + __m.GetValue("Sheet6!M56").ToDouble());
            }

            internal CellValue cbcx(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O56").ToDouble() + __m.GetValue("Sheet6!P56").ToDouble());
            }

            internal CellValue cbcy(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L57").ToDouble() + __m.GetValue("Sheet6!M57").ToDouble());
            }

            internal CellValue cbcz(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O57").ToDouble() + __m.GetValue("Sheet6!P57").ToDouble());
            }

            internal CellValue cbda(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L58").ToDouble() + __m.GetValue("Sheet6!M58").ToDouble());
            }

            internal CellValue cbdb(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O58").ToDouble() + __m.GetValue("Sheet6!P58").ToDouble());
            }

            /// <summary>
            /// Row 59, L plus M. Only three Sheet6 rows, 60 to 62, remain after this one in the
            /// paired run.
            /// </summary>
            internal CellValue cbdc(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L59").ToDouble() + __m.GetValue("Sheet6!M59").ToDouble());
            }

            internal CellValue cbdd(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O59").ToDouble() + __m.GetValue("Sheet6!P59").ToDouble());
            }

            internal CellValue cbde(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L60").ToDouble() + __m.GetValue("Sheet6!M60").ToDouble());
            }

            internal CellValue cbdf(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O60").ToDouble() + __m.GetValue("Sheet6!P60").ToDouble());
            }

            internal CellValue cbdg(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L61").ToDouble() + __m.GetValue("Sheet6!M61").ToDouble());
            }

            internal CellValue cbdh(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O61").ToDouble() + __m.GetValue("Sheet6!P61").ToDouble());
            }

            internal CellValue cbdi(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L62").ToDouble() + __m.GetValue("Sheet6!M62").ToDouble());
            }

            /// <summary>
            /// O62 plus P62 closes the paired run that began at row 28, which gives 35 rows and 70
            /// methods. Adding row 63 would take two more methods of the same shape, the L/M one
            /// first.
            /// </summary>
            internal CellValue cbdj(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O62").ToDouble() + __m.GetValue("Sheet6!P62").ToDouble());
            }

            /// <summary>
            /// Sums Sheet6 C187 and D187. It is the only sum in this class outside rows 28 to 62
            /// and outside columns L to P. For example, C187 = 1200 and D187 = 300 make it return
            /// 1500.
            /// </summary>
            internal CellValue cbdk(CompiledModelBase __m) {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C187").ToDouble() + __m.GetValue("Sheet6!D187").ToDouble());
            }
        }
    }
}
