using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o {
            internal CellValue domj(CompiledModelBase __m) { return __m.GetValue("sheet3!H61").ToDouble() + __m.GetValue("sheet3!J61").ToDouble(); }
            /// <summary>
            /// N61 plus O61. The N+O sum repeats in domv, dong, donw, dool, doow, doph, dopx and
            /// doqm for rows 62 to 69, and the S+T sum follows the same pattern from domm through
            /// doqo.
            /// </summary>
            internal CellValue domk(CompiledModelBase __m) { return __m.GetValue("sheet3!N61").ToDouble() + __m.GetValue("sheet3!O61").ToDouble(); }
            /// <summary>
            /// Adds the change from G61 to N61 and the change from I61 to O61, then multiplies by
            /// sheet2!H57. The grouping makes this equal to (N61+O61) minus (G61+I61), times H57.
            /// Example: N61=50, G61=30, O61=20, I61=15 and H57=0.4 give (20+5)*0.4 = 10. Every N/O
            /// variant in the block scales by H57, while every S/T variant scales by H63.
            /// </summary>
            internal CellValue doml(CompiledModelBase __m) { return (__m.GetValue("sheet3!N61").ToDouble() - __m.GetValue("sheet3!G61").ToDouble() + (__m.GetValue("sheet3!O61").ToDouble() - __m.GetValue("sheet3!I61").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble(); }
            internal CellValue domm(CompiledModelBase __m) { return __m.GetValue("sheet3!S61").ToDouble() + __m.GetValue("sheet3!T61").ToDouble(); }
            /// <summary>
            /// Same shape as doml, but measured against S61 and T61 and scaled by sheet2!H63. G61
            /// and I61 serve as the baseline for both, so changing either one moves both results.
            /// Example: S61=40, G61=30, T61=10, I61=15 and H63=2 give (10-5)*2 = 10. A negative
            /// total comes back negative; nothing is clamped.
            /// </summary>
            internal CellValue domn(CompiledModelBase __m) { return (__m.GetValue("sheet3!S61").ToDouble() - __m.GetValue("sheet3!G61").ToDouble() + (__m.GetValue("sheet3!T61").ToDouble() - __m.GetValue("sheet3!I61").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble(); }
            internal CellValue domo(CompiledModelBase __m) { return __m.GetValue("sheet2!D77"); }
            /// <summary>
            /// Copies sheet3!V7 unchanged; its partner domr copies V8. Each later group moves one
            /// column to the right for the same two rows, through W, X, Y, Z, AA, AB, AC and AD.
            /// </summary>
            internal CellValue domp(CompiledModelBase __m) { return __m.GetValue("sheet3!V7"); }
            /// <summary>
            /// Divides G62 by the product of E87 and J87, both read again on every call. The
            /// product is formed before the division, so G62=120, E87=4 and J87=10 give 120/40 = 3,
            /// not (120/4)*10 = 300.
            /// </summary>
            internal CellValue domq(CompiledModelBase __m) { return __m.GetValue("sheet3!G62").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()); }
            internal CellValue domr(CompiledModelBase __m) { return __m.GetValue("sheet3!V8"); }
            internal CellValue doms(CompiledModelBase __m) { return __m.GetValue("sheet3!I62").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()); }
            /// <summary>
            /// Adds G62 and I62. This is the same pair that domw and domy subtract as their row 62
            /// baseline.
            /// </summary>
            internal CellValue domt(CompiledModelBase __m) { return __m.GetValue("sheet3!G62").ToDouble() + __m.GetValue("sheet3!I62").ToDouble(); }
            internal CellValue domu(CompiledModelBase __m) { return __m.GetValue("sheet3!H62").ToDouble() + __m.GetValue("sheet3!J62").ToDouble(); }
            internal CellValue domv(CompiledModelBase __m) { return __m.GetValue("sheet3!N62").ToDouble() + __m.GetValue("sheet3!O62").ToDouble(); }
            /// <summary>
            /// Row 62 form of doml: (N62-G62)+(O62-I62), scaled by sheet2!H57. If no referenced
            /// cell changes between the calls, the result equals (domv minus domt) times H57.
            /// </summary>
            internal CellValue domw(CompiledModelBase __m) { return (__m.GetValue("sheet3!N62").ToDouble() - __m.GetValue("sheet3!G62").ToDouble() + (__m.GetValue("sheet3!O62").ToDouble() - __m.GetValue("sheet3!I62").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble(); }
            internal CellValue domx(CompiledModelBase __m) { return __m.GetValue("sheet3!S62").ToDouble() + __m.GetValue("sheet3!T62").ToDouble(); }
            /// <summary>
            /// Row 62 S/T difference scaled by sheet2!H63. Example: S62=25, G62=20, T62=5, I62=10
            /// and H63=3 give (5-5)*3 = 0, because the S gain exactly offsets the T drop.
            /// </summary>
            internal CellValue domy(CompiledModelBase __m) { return (__m.GetValue("sheet3!S62").ToDouble() - __m.GetValue("sheet3!G62").ToDouble() + (__m.GetValue("sheet3!T62").ToDouble() - __m.GetValue("sheet3!I62").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble(); }
            internal CellValue domz(CompiledModelBase __m) { return __m.GetValue("sheet2!D78"); }
            internal CellValue dona(CompiledModelBase __m) { return __m.GetValue("sheet3!W7"); }
            /// <summary>
            /// Row 63 G divided by E87*J87; the divisor cells stay fixed at row 87 for every row
            /// from 62 to 70.
            /// </summary>
            internal CellValue donb(CompiledModelBase __m) { return __m.GetValue("sheet3!G63").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()); }
            internal CellValue donc(CompiledModelBase __m) { return __m.GetValue("sheet3!W8"); }
            internal CellValue dond(CompiledModelBase __m) { return __m.GetValue("sheet3!I63").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()); }
            internal CellValue done(CompiledModelBase __m) { return __m.GetValue("sheet3!G63").ToDouble() + __m.GetValue("sheet3!I63").ToDouble(); }
            internal CellValue donf(CompiledModelBase __m) { return __m.GetValue("sheet3!H63").ToDouble() + __m.GetValue("sheet3!J63").ToDouble(); }
            internal CellValue dong(CompiledModelBase __m) { return __m.GetValue("sheet3!N63").ToDouble() + __m.GetValue("sheet3!O63").ToDouble(); }
            internal CellValue donh(CompiledModelBase __m) { return (__m.GetValue("sheet3!N63").ToDouble() - __m.GetValue("sheet3!G63").ToDouble() + (__m.GetValue("sheet3!O63").ToDouble() - __m.GetValue("sheet3!I63").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble(); }
            internal CellValue doni(CompiledModelBase __m) { return __m.GetValue("sheet3!S63").ToDouble() + __m.GetValue("sheet3!T63").ToDouble(); }
            internal CellValue donj(CompiledModelBase __m) { return (__m.GetValue("sheet3!S63").ToDouble() - __m.GetValue("sheet3!G63").ToDouble() + (__m.GetValue("sheet3!T63").ToDouble() - __m.GetValue("sheet3!I63").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble(); }
            internal CellValue donk(CompiledModelBase __m) { return __m.GetValue("sheet2!D79"); }
            internal CellValue donl(CompiledModelBase __m) { return __m.GetRange("sheet3", "B64", "B68").Sum(v => v.ToDouble()) / 1000; }
            internal CellValue donn(CompiledModelBase __m) { return __m.GetValue("sheet3!X7"); }
            internal CellValue dono(CompiledModelBase __m) { return __m.GetValue("sheet3!G64").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()); }
            internal CellValue donp(CompiledModelBase __m) { return __m.GetValue("sheet3!X8"); }
            internal CellValue donq(CompiledModelBase __m) { return __m.GetValue("sheet3!I64").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()); }
            internal CellValue donr(CompiledModelBase __m) { return __m.GetValue("sheet3!G64").ToDouble() + __m.GetValue("sheet3!I64").ToDouble(); }
            internal CellValue dons(CompiledModelBase __m) { return __m.GetValue("sheet3!H64").ToDouble() + __m.GetValue("sheet3!J64").ToDouble(); }
            /// <summary>
            /// Copies sheet3!L12 unchanged. dont, donu, donv, donx, donz, dooa and dooc copy L12,
            /// L15, L16, L20, L23, L24 and L28, and dopu through doqd copy the same seven rows from
            /// column N.
            /// </summary>
            internal CellValue dont(CompiledModelBase __m) { return __m.GetValue("sheet3!L12"); }
            internal CellValue donu(CompiledModelBase __m) { return __m.GetValue("sheet3!L15"); }
            internal CellValue donv(CompiledModelBase __m) { return __m.GetValue("sheet3!L16"); }
            /// <summary>
            /// Row 64 N+O sum. It sits among the L-column copies but reads only N64 and O64.
            /// </summary>
            internal CellValue donw(CompiledModelBase __m) { return __m.GetValue("sheet3!N64").ToDouble() + __m.GetValue("sheet3!O64").ToDouble(); }
            internal CellValue donx(CompiledModelBase __m) { return __m.GetValue("sheet3!L20"); }
            /// <summary>
            /// Row 64 N/O difference times sheet2!H57. It shares G64 and I64 with dono, donq, donr
            /// and dood, so those two cells feed five results.
            /// </summary>
            internal CellValue dony(CompiledModelBase __m) { return (__m.GetValue("sheet3!N64").ToDouble() - __m.GetValue("sheet3!G64").ToDouble() + (__m.GetValue("sheet3!O64").ToDouble() - __m.GetValue("sheet3!I64").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble(); }
            internal CellValue donz(CompiledModelBase __m) { return __m.GetValue("sheet3!L23"); }
            internal CellValue dooa(CompiledModelBase __m) { return __m.GetValue("sheet3!L24"); }
            internal CellValue doob(CompiledModelBase __m) { return __m.GetValue("sheet3!S64").ToDouble() + __m.GetValue("sheet3!T64").ToDouble(); }
            internal CellValue dooc(CompiledModelBase __m) { return __m.GetValue("sheet3!L28"); }
            /// <summary>
            /// Row 64 S/T difference times sheet2!H63; the same inputs as doob minus donr, then
            /// scaled.
            /// </summary>
            internal CellValue dood(CompiledModelBase __m) { return (__m.GetValue("sheet3!S64").ToDouble() - __m.GetValue("sheet3!G64").ToDouble() + (__m.GetValue("sheet3!T64").ToDouble() - __m.GetValue("sheet3!I64").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble(); }
            internal CellValue dooe(CompiledModelBase __m) { return __m.GetValue("sheet2!D80"); }
            internal CellValue doof(CompiledModelBase __m) { return __m.GetValue("sheet3!Y7"); }
            /// <summary>
            /// G65 over E87*J87. Example: G65=90 with E87*J87 = 45 gives 2.
            /// </summary>
            internal CellValue doog(CompiledModelBase __m) { return __m.GetValue("sheet3!G65").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()); }
            internal CellValue dooh(CompiledModelBase __m) { return __m.GetValue("sheet3!Y8"); }
            internal CellValue dooi(CompiledModelBase __m) { return __m.GetValue("sheet3!I65").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()); }
            internal CellValue dooj(CompiledModelBase __m) { return __m.GetValue("sheet3!G65").ToDouble() + __m.GetValue("sheet3!I65").ToDouble(); }
            internal CellValue dook(CompiledModelBase __m) { return __m.GetValue("sheet3!H65").ToDouble() + __m.GetValue("sheet3!J65").ToDouble(); }
            internal CellValue dool(CompiledModelBase __m) { return __m.GetValue("sheet3!N65").ToDouble() + __m.GetValue("sheet3!O65").ToDouble(); }
            /// <summary>
            /// Row 65 N/O difference. Example: N65=O65=G65=I65=7 gives 0 whatever H57 holds.
            /// </summary>
            internal CellValue doom(CompiledModelBase __m) { return (__m.GetValue("sheet3!N65").ToDouble() - __m.GetValue("sheet3!G65").ToDouble() + (__m.GetValue("sheet3!O65").ToDouble() - __m.GetValue("sheet3!I65").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble(); }
            internal CellValue doon(CompiledModelBase __m) { return __m.GetValue("sheet3!S65").ToDouble() + __m.GetValue("sheet3!T65").ToDouble(); }
            internal CellValue dooo(CompiledModelBase __m) { return (__m.GetValue("sheet3!S65").ToDouble() - __m.GetValue("sheet3!G65").ToDouble() + (__m.GetValue("sheet3!T65").ToDouble() - __m.GetValue("sheet3!I65").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble(); }
            internal CellValue doop(CompiledModelBase __m) { return __m.GetValue("sheet2!D81"); }
            internal CellValue dooq(CompiledModelBase __m) { return __m.GetValue("sheet3!Z7"); }
            /// <summary>
            /// G66 divided by E87*J87, following the same pattern as domq with the row number moved
            /// to 66.
            /// </summary>
            internal CellValue door(CompiledModelBase __m) { return __m.GetValue("sheet3!G66").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()); }
            internal CellValue doos(CompiledModelBase __m) { return __m.GetValue("sheet3!Z8"); }
            internal CellValue doot(CompiledModelBase __m) { return __m.GetValue("sheet3!I66").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()); }
            internal CellValue doou(CompiledModelBase __m) { return __m.GetValue("sheet3!G66").ToDouble() + __m.GetValue("sheet3!I66").ToDouble(); }
            internal CellValue doov(CompiledModelBase __m) { return __m.GetValue("sheet3!H66").ToDouble() + __m.GetValue("sheet3!J66").ToDouble(); }
            internal CellValue doow(CompiledModelBase __m) { return __m.GetValue("sheet3!N66").ToDouble() + __m.GetValue("sheet3!O66").ToDouble(); }
            internal CellValue doox(CompiledModelBase __m) { return (__m.GetValue("sheet3!N66").ToDouble() - __m.GetValue("sheet3!G66").ToDouble() + (__m.GetValue("sheet3!O66").ToDouble() - __m.GetValue("sheet3!I66").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble(); }
            internal CellValue dooy(CompiledModelBase __m) { return __m.GetValue("sheet3!S66").ToDouble() + __m.GetValue("sheet3!T66").ToDouble(); }
            /// <summary>
            /// Row 66 S/T difference times sheet2!H63.
            /// </summary>
            internal CellValue dooz(CompiledModelBase __m) { return (__m.GetValue("sheet3!S66").ToDouble() - __m.GetValue("sheet3!G66").ToDouble() + (__m.GetValue("sheet3!T66").ToDouble() - __m.GetValue("sheet3!I66").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble(); }
            internal CellValue dopa(CompiledModelBase __m) { return __m.GetValue("sheet2!D82"); }
            internal CellValue dopb(CompiledModelBase __m) { return __m.GetValue("sheet3!AA7"); }
            /// <summary>
            /// G67 over E87*J87; paired with dope, which divides I67 by the same product.
            /// </summary>
            internal CellValue dopc(CompiledModelBase __m) { return __m.GetValue("sheet3!G67").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()); }
            internal CellValue dopd(CompiledModelBase __m) { return __m.GetValue("sheet3!AA8"); }
            internal CellValue dope(CompiledModelBase __m) { return __m.GetValue("sheet3!I67").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()); }
            internal CellValue dopf(CompiledModelBase __m) { return __m.GetValue("sheet3!G67").ToDouble() + __m.GetValue("sheet3!I67").ToDouble(); }
            internal CellValue dopg(CompiledModelBase __m) { return __m.GetValue("sheet3!H67").ToDouble() + __m.GetValue("sheet3!J67").ToDouble(); }
            internal CellValue doph(CompiledModelBase __m) { return __m.GetValue("sheet3!N67").ToDouble() + __m.GetValue("sheet3!O67").ToDouble(); }
            internal CellValue dopi(CompiledModelBase __m) { return (__m.GetValue("sheet3!N67").ToDouble() - __m.GetValue("sheet3!G67").ToDouble() + (__m.GetValue("sheet3!O67").ToDouble() - __m.GetValue("sheet3!I67").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble(); }
            internal CellValue dopj(CompiledModelBase __m) { return __m.GetValue("sheet3!S67").ToDouble() + __m.GetValue("sheet3!T67").ToDouble(); }
            /// <summary>
            /// Row 67 S/T difference scaled by sheet2!H63, built the same way as domn.
            /// </summary>
            internal CellValue dopk(CompiledModelBase __m) { return (__m.GetValue("sheet3!S67").ToDouble() - __m.GetValue("sheet3!G67").ToDouble() + (__m.GetValue("sheet3!T67").ToDouble() - __m.GetValue("sheet3!I67").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble(); }
            internal CellValue dopl(CompiledModelBase __m) { return __m.GetValue("sheet2!D83"); }
            /// <summary>
            /// Sums B68 to B70 inclusive, three cells, then divides by 1000. B68 is also the last
            /// cell of donl's range and B70 the first cell of doqr's, so a change to either of
            /// those cells moves two of the three range totals.
            /// </summary>
            internal CellValue dopm(CompiledModelBase __m) { return __m.GetRange("sheet3", "B68", "B70").Sum(v => v.ToDouble()) / 1000; }
            internal CellValue dopo(CompiledModelBase __m) { return __m.GetValue("sheet3!AB7"); }
            internal CellValue dopp(CompiledModelBase __m) { return __m.GetValue("sheet3!G68").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()); }
            internal CellValue dopq(CompiledModelBase __m) { return __m.GetValue("sheet3!AB8"); }
            internal CellValue dopr(CompiledModelBase __m) { return __m.GetValue("sheet3!I68").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()); }
            internal CellValue dops(CompiledModelBase __m) { return __m.GetValue("sheet3!G68").ToDouble() + __m.GetValue("sheet3!I68").ToDouble(); }
            internal CellValue dopt(CompiledModelBase __m) { return __m.GetValue("sheet3!H68").ToDouble() + __m.GetValue("sheet3!J68").ToDouble(); }
            /// <summary>
            /// Copies sheet3!N12 unchanged. It is the first of seven N-column copies that mirror
            /// the L-column rows 12, 15, 16, 20, 23, 24 and 28.
            /// </summary>
            internal CellValue dopu(CompiledModelBase __m) { return __m.GetValue("sheet3!N12"); }
            internal CellValue dopv(CompiledModelBase __m) { return __m.GetValue("sheet3!N15"); }
            internal CellValue dopw(CompiledModelBase __m) { return __m.GetValue("sheet3!N16"); }
            internal CellValue dopx(CompiledModelBase __m) { return __m.GetValue("sheet3!N68").ToDouble() + __m.GetValue("sheet3!O68").ToDouble(); }
            internal CellValue dopy(CompiledModelBase __m) { return __m.GetValue("sheet3!N20"); }
            /// <summary>
            /// Row 68 N/O difference times sheet2!H57. G68 and I68 are read here as well as by
            /// dopp, dopr, dops and doqe.
            /// </summary>
            internal CellValue dopz(CompiledModelBase __m) { return (__m.GetValue("sheet3!N68").ToDouble() - __m.GetValue("sheet3!G68").ToDouble() + (__m.GetValue("sheet3!O68").ToDouble() - __m.GetValue("sheet3!I68").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble(); }
            internal CellValue doqa(CompiledModelBase __m) { return __m.GetValue("sheet3!N23"); }
            internal CellValue doqb(CompiledModelBase __m) { return __m.GetValue("sheet3!N24"); }
            internal CellValue doqc(CompiledModelBase __m) { return __m.GetValue("sheet3!S68").ToDouble() + __m.GetValue("sheet3!T68").ToDouble(); }
            internal CellValue doqd(CompiledModelBase __m) { return __m.GetValue("sheet3!N28"); }
            /// <summary>
            /// Row 68 S/T difference times sheet2!H63.
            /// </summary>
            internal CellValue doqe(CompiledModelBase __m) { return (__m.GetValue("sheet3!S68").ToDouble() - __m.GetValue("sheet3!G68").ToDouble() + (__m.GetValue("sheet3!T68").ToDouble() - __m.GetValue("sheet3!I68").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble(); }
            internal CellValue doqf(CompiledModelBase __m) { return __m.GetValue("sheet2!D84"); }
            internal CellValue doqg(CompiledModelBase __m) { return __m.GetValue("sheet3!AC7"); }
            internal CellValue doqh(CompiledModelBase __m) { return __m.GetValue("sheet3!G69").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()); }
            internal CellValue doqi(CompiledModelBase __m) { return __m.GetValue("sheet3!AC8"); }
            internal CellValue doqj(CompiledModelBase __m) { return __m.GetValue("sheet3!I69").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()); }
            internal CellValue doqk(CompiledModelBase __m) { return __m.GetValue("sheet3!G69").ToDouble() + __m.GetValue("sheet3!I69").ToDouble(); }
            internal CellValue doql(CompiledModelBase __m) { return __m.GetValue("sheet3!H69").ToDouble() + __m.GetValue("sheet3!J69").ToDouble(); }
            internal CellValue doqm(CompiledModelBase __m) { return __m.GetValue("sheet3!N69").ToDouble() + __m.GetValue("sheet3!O69").ToDouble(); }
            /// <summary>
            /// Row 69 N/O difference times sheet2!H57, following the same shape as doml.
            /// </summary>
            internal CellValue doqn(CompiledModelBase __m) { return (__m.GetValue("sheet3!N69").ToDouble() - __m.GetValue("sheet3!G69").ToDouble() + (__m.GetValue("sheet3!O69").ToDouble() - __m.GetValue("sheet3!I69").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble(); }
            internal CellValue doqo(CompiledModelBase __m) { return __m.GetValue("sheet3!S69").ToDouble() + __m.GetValue("sheet3!T69").ToDouble(); }
            internal CellValue doqp(CompiledModelBase __m) { return (__m.GetValue("sheet3!S69").ToDouble() - __m.GetValue("sheet3!G69").ToDouble() + (__m.GetValue("sheet3!T69").ToDouble() - __m.GetValue("sheet3!I69").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble(); }
            internal CellValue doqq(CompiledModelBase __m) { return __m.GetValue("sheet2!D85"); }
            /// <summary>
            /// Sums B70 to B74 inclusive, five cells, and divides by 1000. For example, B70 through
            /// B74 each holding 100 give 500/1000 = 0.5.
            /// </summary>
            internal CellValue doqr(CompiledModelBase __m) { return __m.GetRange("sheet3", "B70", "B74").Sum(v => v.ToDouble()) / 1000; }
            internal CellValue doqt(CompiledModelBase __m) { return __m.GetValue("sheet3!AD7"); }
            /// <summary>
            /// G70 over E87*J87 in the last group, whose copies come from column AD.
            /// </summary>
            internal CellValue doqu(CompiledModelBase __m) { return __m.GetValue("sheet3!G70").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()); }
            internal CellValue doqv(CompiledModelBase __m) { return __m.GetValue("sheet3!AD8"); }
            internal CellValue doqw(CompiledModelBase __m) { return __m.GetValue("sheet3!I70").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()); }
            /// <summary>
            /// Adds G70 and I70, the two cells that doqu and doqw divide by E87*J87. With G70=30
            /// and I70=50 the result is 80.
            /// </summary>
            internal CellValue doqx(CompiledModelBase __m) { return __m.GetValue("sheet3!G70").ToDouble()+__m.GetValue("sheet3!I70").ToDouble(); }
        }
    }
}
