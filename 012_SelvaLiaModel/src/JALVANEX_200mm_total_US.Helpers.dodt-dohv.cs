#pragma warning disable
using ExcelModel.Core;
using Newtonsoft.Json;
using System.Linq;
using CymeDex;
namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_total_US : CompiledModelBase {
        private sealed partial class o {
            /// <summary>
            /// Linear interpolation of column L at the key in B43, between rows 42 and 44: L42 +
            /// (L44 − L42) / (B44 − B42) × (B43 − B42). For example, B42=10, B43=15, B44=20,
            /// L42=100 and L44=200 give 100 + 100/10 × 5 = 150. If B44 equals B42, double division
            /// yields infinity or NaN instead of throwing, and that value is cast into the
            /// CellValue.
            /// </summary>
            internal CellValue dodt(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!L42").ToDouble() + (__m.GetValue("sheet3!L44").ToDouble() - __m.GetValue("sheet3!L42").ToDouble()) / (__m.GetValue("sheet3!B44").ToDouble() - __m.GetValue("sheet3!B42").ToDouble()) * (__m.GetValue("sheet3!B43").ToDouble() - __m.GetValue("sheet3!B42").ToDouble()));
            internal CellValue dodu(CompiledModelBase __m) => __m.GetValue("sheet2!D62");
            /// <summary>
            /// Sums whatever cells GetRange returns for sheet3 B44 to B49 and divides by 1000. For
            /// example, values 100, 200, 300, 400, 500 and 600 give 2100 / 1000 = 2.1. The range
            /// ends at B49, which dogc's range also starts from.
            /// </summary>
            internal CellValue dodv(CompiledModelBase __m) => (CellValue)(__m.GetRange("sheet3", "B44", "B49").Sum((CellValue v) => v.ToDouble()) / 1000.0);
            /// <summary>
            /// Copy of sheet3 row 7 for column G; the following columns H through M have the same
            /// row-7 and row-8 copies further down.
            /// </summary>
            internal CellValue dodx(CompiledModelBase __m) => __m.GetValue("sheet3!G7");
            /// <summary>
            /// Divides G44 by the product E87 × J87. For example, G44=300, E87=2 and J87=50 give
            /// 300 / 100 = 3. Every ratio in this class uses this same denominator, so a zero in
            /// either cell makes all of them infinite or NaN together.
            /// </summary>
            internal CellValue dody(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G44").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
            internal CellValue dodz(CompiledModelBase __m) => __m.GetValue("sheet3!G8");
            internal CellValue doea(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I44").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
            /// <summary>
            /// Row-44 total of columns G and I; the differences in doei and doen subtract exactly
            /// these two columns.
            /// </summary>
            internal CellValue doeb(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G44").ToDouble() + __m.GetValue("sheet3!I44").ToDouble());
            /// <summary>
            /// Row-44 total of columns H and J, the companion pair to doeb.
            /// </summary>
            internal CellValue doec(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H44").ToDouble() + __m.GetValue("sheet3!J44").ToDouble());
            /// <summary>
            /// Copies of sheet3 column D at rows 12, 15, 16, 20, 23, 24 and 28 are spread through
            /// the row-44 group; dogk to dogt read the same rows from column F.
            /// </summary>
            internal CellValue doed(CompiledModelBase __m) => __m.GetValue("sheet3!D12");
            internal CellValue doee(CompiledModelBase __m) => __m.GetValue("sheet3!D15");
            internal CellValue doef(CompiledModelBase __m) => __m.GetValue("sheet3!D16");
            /// <summary>
            /// Row-44 total of columns N and O; doei uses the same two cells in its difference.
            /// </summary>
            internal CellValue doeg(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N44").ToDouble() + __m.GetValue("sheet3!O44").ToDouble());
            internal CellValue doeh(CompiledModelBase __m) => __m.GetValue("sheet3!D20");
            /// <summary>
            /// Computes ((N44 − G44) + (O44 − I44)) × sheet2!H57, which equals (doeg − doeb) × H57.
            /// For example, N44=120, G44=100, O44=80, I44=70 and H57=0.5 give (20 + 10) × 0.5 = 15.
            /// Rows 45, 46, 48, 49 and 50 repeat this with the same H57 factor.
            /// </summary>
            internal CellValue doei(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N44").ToDouble() - __m.GetValue("sheet3!G44").ToDouble() + (__m.GetValue("sheet3!O44").ToDouble() - __m.GetValue("sheet3!I44").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            internal CellValue doej(CompiledModelBase __m) => __m.GetValue("sheet3!D23");
            internal CellValue doek(CompiledModelBase __m) => __m.GetValue("sheet3!D24");
            /// <summary>
            /// Row-44 total of columns S and T, the counterpart of doeg used by doen.
            /// </summary>
            internal CellValue doel(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S44").ToDouble() + __m.GetValue("sheet3!T44").ToDouble());
            internal CellValue doem(CompiledModelBase __m) => __m.GetValue("sheet3!D28");
            internal CellValue doen(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S44").ToDouble() - __m.GetValue("sheet3!G44").ToDouble() + (__m.GetValue("sheet3!T44").ToDouble() - __m.GetValue("sheet3!I44").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            /// <summary>
            /// Sheet2 column D copies advance one row per group: D62 (row 44), D63 (row 45), D64
            /// (row 46), D65 (row 48), D66, D67 and D68 for the later groups.
            /// </summary>
            internal CellValue doeo(CompiledModelBase __m) => __m.GetValue("sheet2!D63");
            internal CellValue doep(CompiledModelBase __m) => __m.GetValue("sheet3!H7");
            /// <summary>
            /// Row-45 group: same ratio, sums and weighted differences as row 44, with only the row
            /// number changed.
            /// </summary>
            internal CellValue doeq(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G45").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
            internal CellValue doer(CompiledModelBase __m) => __m.GetValue("sheet3!H8");
            internal CellValue does(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I45").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
            internal CellValue doet(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G45").ToDouble() + __m.GetValue("sheet3!I45").ToDouble());
            internal CellValue doeu(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H45").ToDouble() + __m.GetValue("sheet3!J45").ToDouble());
            internal CellValue doev(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N45").ToDouble() + __m.GetValue("sheet3!O45").ToDouble());
            /// <summary>
            /// Row-45 version of doei: ((N45 − G45) + (O45 − I45)) × sheet2!H57.
            /// </summary>
            internal CellValue doew(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N45").ToDouble() - __m.GetValue("sheet3!G45").ToDouble() + (__m.GetValue("sheet3!O45").ToDouble() - __m.GetValue("sheet3!I45").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            internal CellValue doex(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S45").ToDouble() + __m.GetValue("sheet3!T45").ToDouble());
            /// <summary>
            /// Row-45 version of doen, scaled by sheet2!H63.
            /// </summary>
            internal CellValue doey(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S45").ToDouble() - __m.GetValue("sheet3!G45").ToDouble() + (__m.GetValue("sheet3!T45").ToDouble() - __m.GetValue("sheet3!I45").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            internal CellValue doez(CompiledModelBase __m) => __m.GetValue("sheet2!D64");
            internal CellValue dofa(CompiledModelBase __m) => __m.GetValue("sheet3!I7");
            /// <summary>
            /// Row-46 group starts here with the E87 × J87 ratio of G46.
            /// </summary>
            internal CellValue dofb(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G46").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
            internal CellValue dofc(CompiledModelBase __m) => __m.GetValue("sheet3!I8");
            internal CellValue dofd(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I46").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
            internal CellValue dofe(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G46").ToDouble() + __m.GetValue("sheet3!I46").ToDouble());
            internal CellValue doff(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H46").ToDouble() + __m.GetValue("sheet3!J46").ToDouble());
            internal CellValue dofg(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N46").ToDouble() + __m.GetValue("sheet3!O46").ToDouble());
            internal CellValue dofh(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N46").ToDouble() - __m.GetValue("sheet3!G46").ToDouble() + (__m.GetValue("sheet3!O46").ToDouble() - __m.GetValue("sheet3!I46").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            internal CellValue dofi(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S46").ToDouble() + __m.GetValue("sheet3!T46").ToDouble());
            /// <summary>
            /// Row-46 weighted difference using columns S and T and sheet2!H63.
            /// </summary>
            internal CellValue dofj(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S46").ToDouble() - __m.GetValue("sheet3!G46").ToDouble() + (__m.GetValue("sheet3!T46").ToDouble() - __m.GetValue("sheet3!I46").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            /// <summary>
            /// Interpolates column G between rows 46 and 48 at the key in B47: G46 + (G48 − G46) /
            /// (B48 − B46) × (B47 − B46). For example, B46=0, B47=3, B48=4, G46=10 and G48=30 give
            /// 10 + 20/4 × 3 = 25. If B47 lies outside B46..B48, the formula extrapolates rather
            /// than clamping.
            /// </summary>
            internal CellValue dofk(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G46").ToDouble() + (__m.GetValue("sheet3!G48").ToDouble() - __m.GetValue("sheet3!G46").ToDouble()) / (__m.GetValue("sheet3!B48").ToDouble() - __m.GetValue("sheet3!B46").ToDouble()) * (__m.GetValue("sheet3!B47").ToDouble() - __m.GetValue("sheet3!B46").ToDouble()));
            internal CellValue dofl(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H46").ToDouble() + (__m.GetValue("sheet3!H48").ToDouble() - __m.GetValue("sheet3!H46").ToDouble()) / (__m.GetValue("sheet3!B48").ToDouble() - __m.GetValue("sheet3!B46").ToDouble()) * (__m.GetValue("sheet3!B47").ToDouble() - __m.GetValue("sheet3!B46").ToDouble()));
            internal CellValue dofm(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I46").ToDouble() + (__m.GetValue("sheet3!I48").ToDouble() - __m.GetValue("sheet3!I46").ToDouble()) / (__m.GetValue("sheet3!B48").ToDouble() - __m.GetValue("sheet3!B46").ToDouble()) * (__m.GetValue("sheet3!B47").ToDouble() - __m.GetValue("sheet3!B46").ToDouble()));
            internal CellValue dofn(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!J46").ToDouble() + (__m.GetValue("sheet3!J48").ToDouble() - __m.GetValue("sheet3!J46").ToDouble()) / (__m.GetValue("sheet3!B48").ToDouble() - __m.GetValue("sheet3!B46").ToDouble()) * (__m.GetValue("sheet3!B47").ToDouble() - __m.GetValue("sheet3!B46").ToDouble()));
            internal CellValue dofo(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!K46").ToDouble() + (__m.GetValue("sheet3!K48").ToDouble() - __m.GetValue("sheet3!K46").ToDouble()) / (__m.GetValue("sheet3!B48").ToDouble() - __m.GetValue("sheet3!B46").ToDouble()) * (__m.GetValue("sheet3!B47").ToDouble() - __m.GetValue("sheet3!B46").ToDouble()));
            internal CellValue dofp(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!L46").ToDouble() + (__m.GetValue("sheet3!L48").ToDouble() - __m.GetValue("sheet3!L46").ToDouble()) / (__m.GetValue("sheet3!B48").ToDouble() - __m.GetValue("sheet3!B46").ToDouble()) * (__m.GetValue("sheet3!B47").ToDouble() - __m.GetValue("sheet3!B46").ToDouble()));
            /// <summary>
            /// Copy from sheet2 for the row-48 group.
            /// </summary>
            internal CellValue dofq(CompiledModelBase __m) => __m.GetValue("sheet2!D65");
            internal CellValue dofr(CompiledModelBase __m) => __m.GetValue("sheet3!J7");
            /// <summary>
            /// Row-48 group: E87 × J87 ratios, sums and weighted differences mirror the row-44
            /// pattern.
            /// </summary>
            internal CellValue dofs(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G48").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
            internal CellValue doft(CompiledModelBase __m) => __m.GetValue("sheet3!J8");
            internal CellValue dofu(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I48").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
            internal CellValue dofv(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G48").ToDouble() + __m.GetValue("sheet3!I48").ToDouble());
            internal CellValue dofw(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H48").ToDouble() + __m.GetValue("sheet3!J48").ToDouble());
            internal CellValue dofx(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N48").ToDouble() + __m.GetValue("sheet3!O48").ToDouble());
            internal CellValue dofy(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N48").ToDouble() - __m.GetValue("sheet3!G48").ToDouble() + (__m.GetValue("sheet3!O48").ToDouble() - __m.GetValue("sheet3!I48").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            internal CellValue dofz(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S48").ToDouble() + __m.GetValue("sheet3!T48").ToDouble());
            /// <summary>
            /// Row-48 weighted difference using S and T scaled by sheet2!H63.
            /// </summary>
            internal CellValue doga(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S48").ToDouble() - __m.GetValue("sheet3!G48").ToDouble() + (__m.GetValue("sheet3!T48").ToDouble() - __m.GetValue("sheet3!I48").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            internal CellValue dogb(CompiledModelBase __m) => __m.GetValue("sheet2!D66");
            /// <summary>
            /// Sums whatever GetRange returns for sheet3 B49 to B53 and divides by 1000, like dodv.
            /// B49 is the shared endpoint of both ranges, so a change to it moves both results.
            /// </summary>
            internal CellValue dogc(CompiledModelBase __m) => (CellValue)(__m.GetRange("sheet3", "B49", "B53").Sum((CellValue v) => v.ToDouble()) / 1000.0);
            internal CellValue doge(CompiledModelBase __m) => __m.GetValue("sheet3!K7");
            /// <summary>
            /// Row-49 group: same ratio over E87 × J87 as the other rows.
            /// </summary>
            internal CellValue dogf(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G49").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
            internal CellValue dogg(CompiledModelBase __m) => __m.GetValue("sheet3!K8");
            internal CellValue dogh(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I49").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
            internal CellValue dogi(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G49").ToDouble() + __m.GetValue("sheet3!I49").ToDouble());
            internal CellValue dogj(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H49").ToDouble() + __m.GetValue("sheet3!J49").ToDouble());
            /// <summary>
            /// Copies of sheet3 column F at rows 12, 15, 16, 20, 23, 24 and 28, matching the
            /// column-D rows copied in the row-44 group, are interleaved with the row-49 sums.
            /// </summary>
            internal CellValue dogk(CompiledModelBase __m) => __m.GetValue("sheet3!F12");
            internal CellValue dogl(CompiledModelBase __m) => __m.GetValue("sheet3!F15");
            internal CellValue dogm(CompiledModelBase __m) => __m.GetValue("sheet3!F16");
            internal CellValue dogn(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N49").ToDouble() + __m.GetValue("sheet3!O49").ToDouble());
            internal CellValue dogo(CompiledModelBase __m) => __m.GetValue("sheet3!F20");
            internal CellValue dogp(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N49").ToDouble() - __m.GetValue("sheet3!G49").ToDouble() + (__m.GetValue("sheet3!O49").ToDouble() - __m.GetValue("sheet3!I49").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            internal CellValue dogq(CompiledModelBase __m) => __m.GetValue("sheet3!F23");
            internal CellValue dogr(CompiledModelBase __m) => __m.GetValue("sheet3!F24");
            internal CellValue dogs(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S49").ToDouble() + __m.GetValue("sheet3!T49").ToDouble());
            internal CellValue dogt(CompiledModelBase __m) => __m.GetValue("sheet3!F28");
            /// <summary>
            /// Row-49 weighted difference using S and T scaled by sheet2!H63.
            /// </summary>
            internal CellValue dogu(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S49").ToDouble() - __m.GetValue("sheet3!G49").ToDouble() + (__m.GetValue("sheet3!T49").ToDouble() - __m.GetValue("sheet3!I49").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            internal CellValue dogv(CompiledModelBase __m) => __m.GetValue("sheet2!D67");
            internal CellValue dogw(CompiledModelBase __m) => __m.GetValue("sheet3!L7");
            /// <summary>
            /// Row-50 group: same E87 × J87 ratio applied to G50, with I50 following in dogz.
            /// </summary>
            internal CellValue dogx(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G50").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
            internal CellValue dogy(CompiledModelBase __m) => __m.GetValue("sheet3!L8");
            internal CellValue dogz(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I50").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
            internal CellValue doha(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G50").ToDouble() + __m.GetValue("sheet3!I50").ToDouble());
            internal CellValue dohb(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H50").ToDouble() + __m.GetValue("sheet3!J50").ToDouble());
            internal CellValue dohc(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N50").ToDouble() + __m.GetValue("sheet3!O50").ToDouble());
            internal CellValue dohd(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N50").ToDouble() - __m.GetValue("sheet3!G50").ToDouble() + (__m.GetValue("sheet3!O50").ToDouble() - __m.GetValue("sheet3!I50").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            internal CellValue dohe(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S50").ToDouble() + __m.GetValue("sheet3!T50").ToDouble());
            /// <summary>
            /// Row-50 weighted difference using S and T scaled by sheet2!H63.
            /// </summary>
            internal CellValue dohf(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S50").ToDouble() - __m.GetValue("sheet3!G50").ToDouble() + (__m.GetValue("sheet3!T50").ToDouble() - __m.GetValue("sheet3!I50").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            /// <summary>
            /// Interpolates column G between rows 50 and 52 at the key in B51, using the same
            /// formula as dofk two rows lower. The next five methods repeat it for columns H to L
            /// with the shared weight (B51 − B50) / (B52 − B50).
            /// </summary>
            internal CellValue dohg(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G50").ToDouble() + (__m.GetValue("sheet3!G52").ToDouble() - __m.GetValue("sheet3!G50").ToDouble()) / (__m.GetValue("sheet3!B52").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()) * (__m.GetValue("sheet3!B51").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()));
            internal CellValue dohh(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H50").ToDouble() + (__m.GetValue("sheet3!H52").ToDouble() - __m.GetValue("sheet3!H50").ToDouble()) / (__m.GetValue("sheet3!B52").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()) * (__m.GetValue("sheet3!B51").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()));
            internal CellValue dohi(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I50").ToDouble() + (__m.GetValue("sheet3!I52").ToDouble() - __m.GetValue("sheet3!I50").ToDouble()) / (__m.GetValue("sheet3!B52").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()) * (__m.GetValue("sheet3!B51").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()));
            internal CellValue dohj(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!J50").ToDouble() + (__m.GetValue("sheet3!J52").ToDouble() - __m.GetValue("sheet3!J50").ToDouble()) / (__m.GetValue("sheet3!B52").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()) * (__m.GetValue("sheet3!B51").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()));
            internal CellValue dohk(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!K50").ToDouble() + (__m.GetValue("sheet3!K52").ToDouble() - __m.GetValue("sheet3!K50").ToDouble()) / (__m.GetValue("sheet3!B52").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()) * (__m.GetValue("sheet3!B51").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()));
            internal CellValue dohl(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!L50").ToDouble() + (__m.GetValue("sheet3!L52").ToDouble() - __m.GetValue("sheet3!L50").ToDouble()) / (__m.GetValue("sheet3!B52").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()) * (__m.GetValue("sheet3!B51").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()));
            /// <summary>
            /// Copy from sheet2 for the row-52 group.
            /// </summary>
            internal CellValue dohm(CompiledModelBase __m) => __m.GetValue("sheet2!D68");
            internal CellValue dohn(CompiledModelBase __m) => __m.GetValue("sheet3!M7");
            /// <summary>
            /// Row-52 group: ratios and sums as for the earlier rows.
            /// </summary>
            internal CellValue doho(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G52").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
            internal CellValue dohp(CompiledModelBase __m) => __m.GetValue("sheet3!M8");
            internal CellValue dohq(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I52").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
            internal CellValue dohr(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G52").ToDouble() + __m.GetValue("sheet3!I52").ToDouble());
            internal CellValue dohs(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H52").ToDouble() + __m.GetValue("sheet3!J52").ToDouble());
            internal CellValue doht(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N52").ToDouble() + __m.GetValue("sheet3!O52").ToDouble());
            internal CellValue dohu(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N52").ToDouble() - __m.GetValue("sheet3!G52").ToDouble() + (__m.GetValue("sheet3!O52").ToDouble() - __m.GetValue("sheet3!I52").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            /// <summary>
            /// Row-52 total of columns S and T, built the same way as doel for row 44.
            /// </summary>
            internal CellValue dohv(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S52").ToDouble() + __m.GetValue("sheet3!T52").ToDouble());
        }
    }
}
