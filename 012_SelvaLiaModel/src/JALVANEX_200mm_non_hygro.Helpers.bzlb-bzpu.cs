using ExcelModel.Core;
using Newtonsoft.Json;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        private sealed partial class j
        {
            /// <summary>
            /// The parenthesised product matters because C# evaluates / and * left to right;
            /// without the brackets this would be (I116/E147)*J147. With I116=6, E147=2 and
            /// J147=1.5 the code returns 6/3 = 2, while the unbracketed form would give 4.5.
            /// </summary>
            internal CellValue bzlb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I116").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzlc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G116").ToDouble() + __m.GetValue("sheet3!I116").ToDouble();
            }

            /// <summary>
            /// Columns H and J are only ever summed in these methods, never divided by E147*J147.
            /// With H116=2.5 and J116=-1 the result is 1.5.
            /// </summary>
            internal CellValue bzld(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H116").ToDouble() + __m.GetValue("sheet3!J116").ToDouble();
            }

            internal CellValue bzle(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F166");
            }

            /// <summary>
            /// If E147 or J147 is zero, the divisor is zero. With double arithmetic that gives
            /// positive or negative infinity for a nonzero numerator and NaN for a zero one, rather
            /// than an exception.
            /// </summary>
            internal CellValue bzlf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G117").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            /// <summary>
            /// Column G of the same Sheet6 row that bzle reads in column F, so the two Sheet6 reads
            /// in every full group share a row.
            /// </summary>
            internal CellValue bzlg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G166");
            }

            /// <summary>
            /// Uses the same divisor as the G117 ratio in bzlf, so the two quotients keep the
            /// proportion G117:I117. For example, G117=3 and I117=9 over a product of 3 give 1 and
            /// 3.
            /// </summary>
            internal CellValue bzlh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I117").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            /// <summary>
            /// The sum uses the raw cells, not the quotients from bzlf and bzlh, so it is not
            /// scaled by E147*J147. With the numbers above it returns 12, not 4.
            /// </summary>
            internal CellValue bzli(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G117").ToDouble() + __m.GetValue("sheet3!I117").ToDouble();
            }

            /// <summary>
            /// Mirrors bzld one row lower. It reads exactly two cells and does no division, so the
            /// zero-divisor case cannot arise here.
            /// </summary>
            internal CellValue bzlj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H117").ToDouble() + __m.GetValue("sheet3!J117").ToDouble();
            }

            /// <summary>
            /// This F167 comes just before the G118 ratio, keeping the 49-row gap between Sheet6
            /// and sheet3 (118 + 49 = 167).
            /// </summary>
            internal CellValue bzlk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F167");
            }

            internal CellValue bzll(CompiledModelBase __m)
            {
                // E147 and J147 are fixed cells read again on every call. Nothing here caches
                // their product, so each ratio sees their current values.
                return __m.GetValue("sheet3!G118").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzlm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G167");
            }

            /// <summary>
            /// A negative product flips the sign: I118=5 over E147=-2 and J147=2.5 gives 5/-5 = -1.
            /// </summary>
            internal CellValue bzln(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I118").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            /// <summary>
            /// Reads G118 again, independently of bzll; the two methods share no intermediate
            /// value.
            /// </summary>
            internal CellValue bzlo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G118").ToDouble() + __m.GetValue("sheet3!I118").ToDouble();
            }

            internal CellValue bzlp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H118").ToDouble() + __m.GetValue("sheet3!J118").ToDouble();
            }

            /// <summary>
            /// Pass-through that opens the sheet3 row 119 group (119 + 49 = 168), returned without
            /// conversion.
            /// </summary>
            internal CellValue bzlq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F168");
            }

            /// <summary>
            /// The numerator row steps by one per group while the divisor stays at row 147. Moving
            /// this formula to another row changes only the G address.
            /// </summary>
            internal CellValue bzlr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G119").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzls(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G168");
            }

            /// <summary>
            /// Shares its divisor with bzlr, so bzlr divided by bzlt equals G119/I119, up to
            /// rounding, whenever the product and I119 are nonzero.
            /// </summary>
            internal CellValue bzlt(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I119").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzlu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G119").ToDouble() + __m.GetValue("sheet3!I119").ToDouble();
            }

            /// <summary>
            /// Under double arithmetic, H119=0.1 and J119=0.2 sum to 0.30000000000000004, not
            /// exactly 0.3, so equality tests on this result must allow for rounding.
            /// </summary>
            internal CellValue bzlv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H119").ToDouble() + __m.GetValue("sheet3!J119").ToDouble();
            }

            internal CellValue bzlw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F169");
            }

            /// <summary>
            /// Example: G120=12, E147=4 and J147=0.5 give 12/2 = 6.
            /// </summary>
            internal CellValue bzlx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G120").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzly(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G169");
            }

            internal CellValue bzlz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I120").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            /// <summary>
            /// When the product is nonzero, G120 + I120 equals (bzlx + bzlz) * E147 * J147, because
            /// both ratios share that divisor. For example, ratios 6 and 1 with a product of 2 give
            /// a sum of 14.
            /// </summary>
            internal CellValue bzma(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G120").ToDouble() + __m.GetValue("sheet3!I120").ToDouble();
            }

            internal CellValue bzmb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H120").ToDouble() + __m.GetValue("sheet3!J120").ToDouble();
            }

            internal CellValue bzmc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F170");
            }

            internal CellValue bzmd(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G121").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzme(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G170");
            }

            /// <summary>
            /// With both I121 and the product at zero, double arithmetic yields NaN. A zero I121
            /// over a nonzero product yields 0.
            /// </summary>
            internal CellValue bzmf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I121").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzmg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G121").ToDouble() + __m.GetValue("sheet3!I121").ToDouble();
            }

            internal CellValue bzmh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H121").ToDouble() + __m.GetValue("sheet3!J121").ToDouble();
            }

            /// <summary>
            /// Sheet6!F171 opens the row 122 group (122 + 49 = 171).
            /// </summary>
            internal CellValue bzmi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F171");
            }

            internal CellValue bzmj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G122").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzmk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G171");
            }

            /// <summary>
            /// With I122=-4, E147=2 and J147=2 the result is -1.
            /// </summary>
            internal CellValue bzml(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I122").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            /// <summary>
            /// Under double arithmetic a large pair such as 1e308 + 1e308 overflows to positive
            /// infinity rather than throwing.
            /// </summary>
            internal CellValue bzmm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G122").ToDouble() + __m.GetValue("sheet3!I122").ToDouble();
            }

            internal CellValue bzmn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H122").ToDouble() + __m.GetValue("sheet3!J122").ToDouble();
            }

            /// <summary>
            /// F172 pass-through for the row 123 group. There is no arithmetic, so no divide or
            /// overflow case arises.
            /// </summary>
            internal CellValue bzmo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F172");
            }

            internal CellValue bzmp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G123").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzmq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G172");
            }

            /// <summary>
            /// E147 and J147 are read in that order, after I123, on every call, because C#
            /// evaluates operands left to right.
            /// </summary>
            internal CellValue bzmr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I123").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzms(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G123").ToDouble() + __m.GetValue("sheet3!I123").ToDouble();
            }

            internal CellValue bzmt(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H123").ToDouble() + __m.GetValue("sheet3!J123").ToDouble();
            }

            /// <summary>
            /// F173 opens the row 124 group (124 + 49 = 173).
            /// </summary>
            internal CellValue bzmu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F173");
            }

            internal CellValue bzmv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G124").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzmw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G173");
            }

            /// <summary>
            /// Halving either E147 or J147 doubles this result: 8/(2*2) = 2 becomes 8/(1*2) = 4.
            /// </summary>
            internal CellValue bzmx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I124").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            /// <summary>
            /// Uses the raw G124 and I124 values, unscaled by row 147.
            /// </summary>
            internal CellValue bzmy(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G124").ToDouble() + __m.GetValue("sheet3!I124").ToDouble();
            }

            internal CellValue bzmz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H124").ToDouble() + __m.GetValue("sheet3!J124").ToDouble();
            }

            /// <summary>
            /// F174 for the row 125 group, returned without conversion.
            /// </summary>
            internal CellValue bzna(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F174");
            }

            internal CellValue bznb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G125").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bznc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G174");
            }

            /// <summary>
            /// A tiny product such as 1e-200 * 1e-200 underflows to 0 under double arithmetic,
            /// which turns a finite-looking quotient into infinity.
            /// </summary>
            internal CellValue bznd(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I125").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzne(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G125").ToDouble() + __m.GetValue("sheet3!I125").ToDouble();
            }

            internal CellValue bznf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H125").ToDouble() + __m.GetValue("sheet3!J125").ToDouble();
            }

            internal CellValue bzng(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F175");
            }

            internal CellValue bznh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G126").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzni(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G175");
            }

            /// <summary>
            /// Every ratio in these methods, rows 116 through 136, divides by this same E147*J147
            /// product.
            /// </summary>
            internal CellValue bznj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I126").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bznk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G126").ToDouble() + __m.GetValue("sheet3!I126").ToDouble();
            }

            internal CellValue bznl(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H126").ToDouble() + __m.GetValue("sheet3!J126").ToDouble();
            }

            /// <summary>
            /// Sheet6!F176 for the row 127 group (127 + 49 = 176).
            /// </summary>
            internal CellValue bznm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F176");
            }

            internal CellValue bznn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G127").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzno(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G176");
            }

            /// <summary>
            /// With I127=0 and a nonzero product this returns 0.
            /// </summary>
            internal CellValue bznp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I127").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bznq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G127").ToDouble() + __m.GetValue("sheet3!I127").ToDouble();
            }

            internal CellValue bznr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H127").ToDouble() + __m.GetValue("sheet3!J127").ToDouble();
            }

            /// <summary>
            /// F177 opens the row 128 group.
            /// </summary>
            internal CellValue bzns(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F177");
            }

            internal CellValue bznt(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G128").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bznu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G177");
            }

            /// <summary>
            /// The I-column counterpart of bznt's G128 ratio, using the same divisor.
            /// </summary>
            internal CellValue bznv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I128").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bznw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G128").ToDouble() + __m.GetValue("sheet3!I128").ToDouble();
            }

            internal CellValue bznx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H128").ToDouble() + __m.GetValue("sheet3!J128").ToDouble();
            }

            /// <summary>
            /// F178 for the row 129 group.
            /// </summary>
            internal CellValue bzny(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F178");
            }

            internal CellValue bznz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G129").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzoa(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G178");
            }

            internal CellValue bzob(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I129").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzoc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G129").ToDouble() + __m.GetValue("sheet3!I129").ToDouble();
            }

            internal CellValue bzod(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H129").ToDouble() + __m.GetValue("sheet3!J129").ToDouble();
            }

            /// <summary>
            /// F179 pass-through for the row 130 group.
            /// </summary>
            internal CellValue bzoe(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F179");
            }

            internal CellValue bzof(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G130").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzog(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G179");
            }

            /// <summary>
            /// With I130=7.5, E147=3 and J147=0.5 the result is 5.
            /// </summary>
            internal CellValue bzoh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I130").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzoi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G130").ToDouble() + __m.GetValue("sheet3!I130").ToDouble();
            }

            internal CellValue bzoj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H130").ToDouble() + __m.GetValue("sheet3!J130").ToDouble();
            }

            /// <summary>
            /// F180 opens the row 131 group.
            /// </summary>
            internal CellValue bzok(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F180");
            }

            internal CellValue bzol(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G131").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzom(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G180");
            }

            internal CellValue bzon(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I131").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzoo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G131").ToDouble() + __m.GetValue("sheet3!I131").ToDouble();
            }

            internal CellValue bzop(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H131").ToDouble() + __m.GetValue("sheet3!J131").ToDouble();
            }

            /// <summary>
            /// F181 for the row 132 group (132 + 49 = 181).
            /// </summary>
            internal CellValue bzoq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F181");
            }

            internal CellValue bzor(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G132").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzos(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G181");
            }

            internal CellValue bzot(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I132").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzou(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G132").ToDouble() + __m.GetValue("sheet3!I132").ToDouble();
            }

            internal CellValue bzov(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H132").ToDouble() + __m.GetValue("sheet3!J132").ToDouble();
            }

            /// <summary>
            /// F182 for the row 133 group.
            /// </summary>
            internal CellValue bzow(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F182");
            }

            internal CellValue bzox(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G133").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzoy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G182");
            }

            /// <summary>
            /// The zero-divisor and sign behaviour of the earlier ratios applies here the same way.
            /// </summary>
            internal CellValue bzoz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I133").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzpa(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G133").ToDouble() + __m.GetValue("sheet3!I133").ToDouble();
            }

            internal CellValue bzpb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H133").ToDouble() + __m.GetValue("sheet3!J133").ToDouble();
            }

            /// <summary>
            /// F183 for the row 134 group.
            /// </summary>
            internal CellValue bzpc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F183");
            }

            internal CellValue bzpd(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G134").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzpe(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G183");
            }

            internal CellValue bzpf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I134").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzpg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G134").ToDouble() + __m.GetValue("sheet3!I134").ToDouble();
            }

            internal CellValue bzph(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H134").ToDouble() + __m.GetValue("sheet3!J134").ToDouble();
            }

            /// <summary>
            /// F184 opens the row 135 group.
            /// </summary>
            internal CellValue bzpi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F184");
            }

            internal CellValue bzpj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G135").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzpk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G184");
            }

            internal CellValue bzpl(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I135").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzpm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G135").ToDouble() + __m.GetValue("sheet3!I135").ToDouble();
            }

            internal CellValue bzpn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H135").ToDouble() + __m.GetValue("sheet3!J135").ToDouble();
            }

            /// <summary>
            /// F185 opens the last complete group, sheet3 row 136 (136 + 49 = 185).
            /// </summary>
            internal CellValue bzpo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F185");
            }

            internal CellValue bzpp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G136").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzpq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G185");
            }

            /// <summary>
            /// The last division in these methods.
            /// </summary>
            internal CellValue bzpr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I136").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzps(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G136").ToDouble() + __m.GetValue("sheet3!I136").ToDouble();
            }

            /// <summary>
            /// H136 + J136 closes the last full group.
            /// </summary>
            internal CellValue bzpt(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H136").ToDouble() + __m.GetValue("sheet3!J136").ToDouble();
            }

            /// <summary>
            /// Sheet6!F186 stands alone at the end. No sheet3 row 137 ratio or sum and no
            /// Sheet6!G186 read follow it among these methods.
            /// </summary>
            internal CellValue bzpu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!F186");
            }
        }
    }
}
