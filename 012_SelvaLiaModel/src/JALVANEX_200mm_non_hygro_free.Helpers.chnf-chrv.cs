using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        private CellValue chnf(CompiledModelBase __m) => __m.GetValue("sheet3!F20");

        /// <summary>
        /// Adds the two column differences (N45-G45) and (O45-I45), then scales the total by
        /// sheet2!H57. Example: N45=10, G45=4, O45=8, I45=3 and H57=0.5 give ((10-4)+(8-3))*0.5 =
        /// 11*0.5 = 5.5. Either difference can be negative, so the result can be too.
        /// </summary>
        private CellValue chng(CompiledModelBase __m) => (((__m.GetValue("sheet3!N45").ToDouble() - __m.GetValue("sheet3!G45").ToDouble()) + (__m.GetValue("sheet3!O45").ToDouble() - __m.GetValue("sheet3!I45").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());

        private CellValue chnh(CompiledModelBase __m) => __m.GetValue("sheet3!F23");

        private CellValue chni(CompiledModelBase __m) => __m.GetValue("sheet3!F24");

        /// <summary>
        /// Sums S45 and T45; chnl below measures this same pair against G45 and I45.
        /// </summary>
        private CellValue chnj(CompiledModelBase __m) => (__m.GetValue("sheet3!S45").ToDouble() + __m.GetValue("sheet3!T45").ToDouble());

        private CellValue chnk(CompiledModelBase __m) => __m.GetValue("sheet3!F28");

        /// <summary>
        /// Same shape as chng, but with S/T in place of N/O and sheet2!H63 as the multiplier.
        /// Example: S45=9, G45=4, T45=7, I45=3 and H63=2 give ((9-4)+(7-3))*2 = 18.
        /// </summary>
        private CellValue chnl(CompiledModelBase __m) => (((__m.GetValue("sheet3!S45").ToDouble() - __m.GetValue("sheet3!G45").ToDouble()) + (__m.GetValue("sheet3!T45").ToDouble() - __m.GetValue("sheet3!I45").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());

        /// <summary>
        /// sheet2!D67 starts a run of sheet2 column-D getters that step one row for each sheet3
        /// row: D67 goes with row 46, D68 with 47, and so on through D75 with row 54.
        /// </summary>
        private CellValue chnm(CompiledModelBase __m) => __m.GetValue("sheet2!D67");

        /// <summary>
        /// The sheet3 row-7 and row-8 getters step one column for each data row: L7 and L8 go with
        /// row 46, M with 47, N with 48, and so on through T with row 54.
        /// </summary>
        private CellValue chnn(CompiledModelBase __m) => __m.GetValue("sheet3!L7");

        /// <summary>
        /// Divides G46 by the product of sheet3!E140 and sheet3!J140, the divisor shared by every
        /// ratio member in this file. Example: G46=12, E140=2 and J140=3 give 12/(2*3) = 2. Each
        /// call reads E140 and J140 again through GetValue.
        /// </summary>
        private CellValue chno(CompiledModelBase __m) => (__m.GetValue("sheet3!G46").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));

        private CellValue chnp(CompiledModelBase __m) => __m.GetValue("sheet3!L8");

        /// <summary>
        /// I-column counterpart of chno with the same divisor, so chno plus chnq equals chnr
        /// divided by that divisor, up to floating-point rounding.
        /// </summary>
        private CellValue chnq(CompiledModelBase __m) => (__m.GetValue("sheet3!I46").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));

        private CellValue chnr(CompiledModelBase __m) => (__m.GetValue("sheet3!G46").ToDouble() + __m.GetValue("sheet3!I46").ToDouble());

        /// <summary>
        /// Pairs H with J, each one column to the right of the G/I pair that chnr adds.
        /// </summary>
        private CellValue chns(CompiledModelBase __m) => (__m.GetValue("sheet3!H46").ToDouble() + __m.GetValue("sheet3!J46").ToDouble());

        private CellValue chnt(CompiledModelBase __m) => (__m.GetValue("sheet3!N46").ToDouble() + __m.GetValue("sheet3!O46").ToDouble());

        /// <summary>
        /// Row-46 form of chng. Every N/O difference term in this file is scaled by sheet2!H57, and
        /// every S/T term is scaled by sheet2!H63.
        /// </summary>
        private CellValue chnu(CompiledModelBase __m) => (((__m.GetValue("sheet3!N46").ToDouble() - __m.GetValue("sheet3!G46").ToDouble()) + (__m.GetValue("sheet3!O46").ToDouble() - __m.GetValue("sheet3!I46").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());

        private CellValue chnv(CompiledModelBase __m) => (__m.GetValue("sheet3!S46").ToDouble() + __m.GetValue("sheet3!T46").ToDouble());

        /// <summary>
        /// Row-46 form of chnl; a change to G46 or I46 shifts this value and chnu together, because
        /// both subtract those cells.
        /// </summary>
        private CellValue chnw(CompiledModelBase __m) => (((__m.GetValue("sheet3!S46").ToDouble() - __m.GetValue("sheet3!G46").ToDouble()) + (__m.GetValue("sheet3!T46").ToDouble() - __m.GetValue("sheet3!I46").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());

        private CellValue chnx(CompiledModelBase __m) => __m.GetValue("sheet2!D68");

        private CellValue chny(CompiledModelBase __m) => __m.GetValue("sheet3!M7");

        /// <summary>
        /// Row-47 ratio; it has the same divisor as chno, so a change to E140 or J140 moves all the
        /// ratios in proportion.
        /// </summary>
        private CellValue chnz(CompiledModelBase __m) => (__m.GetValue("sheet3!G47").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));

        private CellValue choa(CompiledModelBase __m) => __m.GetValue("sheet3!M8");

        /// <summary>
        /// I-column ratio for row 47, paired with chnz just as chnq pairs with chno.
        /// </summary>
        private CellValue chob(CompiledModelBase __m) => (__m.GetValue("sheet3!I47").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));

        private CellValue choc(CompiledModelBase __m) => (__m.GetValue("sheet3!G47").ToDouble() + __m.GetValue("sheet3!I47").ToDouble());

        private CellValue chod(CompiledModelBase __m) => (__m.GetValue("sheet3!H47").ToDouble() + __m.GetValue("sheet3!J47").ToDouble());

        private CellValue choe(CompiledModelBase __m) => (__m.GetValue("sheet3!N47").ToDouble() + __m.GetValue("sheet3!O47").ToDouble());

        /// <summary>
        /// Row-47 N/O difference term scaled by H57, built like chng.
        /// </summary>
        private CellValue chof(CompiledModelBase __m) => (((__m.GetValue("sheet3!N47").ToDouble() - __m.GetValue("sheet3!G47").ToDouble()) + (__m.GetValue("sheet3!O47").ToDouble() - __m.GetValue("sheet3!I47").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());

        private CellValue chog(CompiledModelBase __m) => (__m.GetValue("sheet3!S47").ToDouble() + __m.GetValue("sheet3!T47").ToDouble());

        /// <summary>
        /// Row-47 S/T difference term scaled by H63, built like chnl.
        /// </summary>
        private CellValue choh(CompiledModelBase __m) => (((__m.GetValue("sheet3!S47").ToDouble() - __m.GetValue("sheet3!G47").ToDouble()) + (__m.GetValue("sheet3!T47").ToDouble() - __m.GetValue("sheet3!I47").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());

        private CellValue choi(CompiledModelBase __m) => __m.GetValue("sheet2!D69");

        private CellValue choj(CompiledModelBase __m) => (__m.GetRange("sheet3", "B48", "B52").Sum(v => v.ToDouble()) / 1000d);

        private CellValue chol(CompiledModelBase __m) => __m.GetValue("sheet3!N7");

        private CellValue chom(CompiledModelBase __m) => (__m.GetValue("sheet3!G48").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));

        private CellValue chon(CompiledModelBase __m) => __m.GetValue("sheet3!N8");

        private CellValue choo(CompiledModelBase __m) => (__m.GetValue("sheet3!I48").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));

        private CellValue chop(CompiledModelBase __m) => (__m.GetValue("sheet3!G48").ToDouble() + __m.GetValue("sheet3!I48").ToDouble());

        private CellValue choq(CompiledModelBase __m) => (__m.GetValue("sheet3!H48").ToDouble() + __m.GetValue("sheet3!J48").ToDouble());

        private CellValue chor(CompiledModelBase __m) => __m.GetValue("sheet3!G12");

        private CellValue chos(CompiledModelBase __m) => __m.GetValue("sheet3!G15");

        private CellValue chot(CompiledModelBase __m) => __m.GetValue("sheet3!G16");

        private CellValue chou(CompiledModelBase __m) => (__m.GetValue("sheet3!N48").ToDouble() + __m.GetValue("sheet3!O48").ToDouble());

        private CellValue chov(CompiledModelBase __m) => __m.GetValue("sheet3!G20");

        /// <summary>
        /// Row-48 N/O difference term; like every such term, it adds the two differences before
        /// multiplying, so H57 scales their sum once.
        /// </summary>
        private CellValue chow(CompiledModelBase __m) => (((__m.GetValue("sheet3!N48").ToDouble() - __m.GetValue("sheet3!G48").ToDouble()) + (__m.GetValue("sheet3!O48").ToDouble() - __m.GetValue("sheet3!I48").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());

        private CellValue chox(CompiledModelBase __m) => __m.GetValue("sheet3!G23");

        private CellValue choy(CompiledModelBase __m) => __m.GetValue("sheet3!G24");

        private CellValue choz(CompiledModelBase __m) => (__m.GetValue("sheet3!S48").ToDouble() + __m.GetValue("sheet3!T48").ToDouble());

        private CellValue chpa(CompiledModelBase __m) => __m.GetValue("sheet3!G28");

        /// <summary>
        /// Row-48 S/T difference term, scaled by H63.
        /// </summary>
        private CellValue chpb(CompiledModelBase __m) => (((__m.GetValue("sheet3!S48").ToDouble() - __m.GetValue("sheet3!G48").ToDouble()) + (__m.GetValue("sheet3!T48").ToDouble() - __m.GetValue("sheet3!I48").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());

        private CellValue chpc(CompiledModelBase __m) => __m.GetValue("sheet2!D70");

        private CellValue chpd(CompiledModelBase __m) => __m.GetValue("sheet3!O7");

        /// <summary>
        /// Row-49 ratio over E140 times J140.
        /// </summary>
        private CellValue chpe(CompiledModelBase __m) => (__m.GetValue("sheet3!G49").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));

        private CellValue chpf(CompiledModelBase __m) => __m.GetValue("sheet3!O8");

        private CellValue chpg(CompiledModelBase __m) => (__m.GetValue("sheet3!I49").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));

        private CellValue chph(CompiledModelBase __m) => (__m.GetValue("sheet3!G49").ToDouble() + __m.GetValue("sheet3!I49").ToDouble());

        private CellValue chpi(CompiledModelBase __m) => (__m.GetValue("sheet3!H49").ToDouble() + __m.GetValue("sheet3!J49").ToDouble());

        private CellValue chpj(CompiledModelBase __m) => (__m.GetValue("sheet3!N49").ToDouble() + __m.GetValue("sheet3!O49").ToDouble());

        /// <summary>
        /// Row-49 N/O difference term scaled by H57.
        /// </summary>
        private CellValue chpk(CompiledModelBase __m) => (((__m.GetValue("sheet3!N49").ToDouble() - __m.GetValue("sheet3!G49").ToDouble()) + (__m.GetValue("sheet3!O49").ToDouble() - __m.GetValue("sheet3!I49").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());

        private CellValue chpl(CompiledModelBase __m) => (__m.GetValue("sheet3!S49").ToDouble() + __m.GetValue("sheet3!T49").ToDouble());

        /// <summary>
        /// Row-49 S/T difference term scaled by H63.
        /// </summary>
        private CellValue chpm(CompiledModelBase __m) => (((__m.GetValue("sheet3!S49").ToDouble() - __m.GetValue("sheet3!G49").ToDouble()) + (__m.GetValue("sheet3!T49").ToDouble() - __m.GetValue("sheet3!I49").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());

        private CellValue chpn(CompiledModelBase __m) => __m.GetValue("sheet2!D71");

        private CellValue chpo(CompiledModelBase __m) => __m.GetValue("sheet3!P7");

        /// <summary>
        /// Row-50 ratio; with G50=6, E140=2 and J140=3 it gives 6/6 = 1.
        /// </summary>
        private CellValue chpp(CompiledModelBase __m) => (__m.GetValue("sheet3!G50").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));

        private CellValue chpq(CompiledModelBase __m) => __m.GetValue("sheet3!P8");

        private CellValue chpr(CompiledModelBase __m) => (__m.GetValue("sheet3!I50").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));

        private CellValue chps(CompiledModelBase __m) => (__m.GetValue("sheet3!G50").ToDouble() + __m.GetValue("sheet3!I50").ToDouble());

        private CellValue chpt(CompiledModelBase __m) => (__m.GetValue("sheet3!H50").ToDouble() + __m.GetValue("sheet3!J50").ToDouble());

        private CellValue chpu(CompiledModelBase __m) => (__m.GetValue("sheet3!N50").ToDouble() + __m.GetValue("sheet3!O50").ToDouble());

        /// <summary>
        /// Row-50 N/O difference term scaled by H57.
        /// </summary>
        private CellValue chpv(CompiledModelBase __m) => (((__m.GetValue("sheet3!N50").ToDouble() - __m.GetValue("sheet3!G50").ToDouble()) + (__m.GetValue("sheet3!O50").ToDouble() - __m.GetValue("sheet3!I50").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());

        private CellValue chpw(CompiledModelBase __m) => (__m.GetValue("sheet3!S50").ToDouble() + __m.GetValue("sheet3!T50").ToDouble());

        /// <summary>
        /// Row-50 S/T difference term scaled by H63.
        /// </summary>
        private CellValue chpx(CompiledModelBase __m) => (((__m.GetValue("sheet3!S50").ToDouble() - __m.GetValue("sheet3!G50").ToDouble()) + (__m.GetValue("sheet3!T50").ToDouble() - __m.GetValue("sheet3!I50").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());

        private CellValue chpy(CompiledModelBase __m) => __m.GetValue("sheet2!D72");

        private CellValue chpz(CompiledModelBase __m) => __m.GetValue("sheet3!Q7");

        /// <summary>
        /// Row-51 ratio, paired with chqc for column I.
        /// </summary>
        private CellValue chqa(CompiledModelBase __m) => (__m.GetValue("sheet3!G51").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));

        private CellValue chqb(CompiledModelBase __m) => __m.GetValue("sheet3!Q8");

        private CellValue chqc(CompiledModelBase __m) => (__m.GetValue("sheet3!I51").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));

        private CellValue chqd(CompiledModelBase __m) => (__m.GetValue("sheet3!G51").ToDouble() + __m.GetValue("sheet3!I51").ToDouble());

        private CellValue chqe(CompiledModelBase __m) => (__m.GetValue("sheet3!H51").ToDouble() + __m.GetValue("sheet3!J51").ToDouble());

        private CellValue chqf(CompiledModelBase __m) => (__m.GetValue("sheet3!N51").ToDouble() + __m.GetValue("sheet3!O51").ToDouble());

        /// <summary>
        /// Row-51 N/O difference term scaled by H57.
        /// </summary>
        private CellValue chqg(CompiledModelBase __m) => (((__m.GetValue("sheet3!N51").ToDouble() - __m.GetValue("sheet3!G51").ToDouble()) + (__m.GetValue("sheet3!O51").ToDouble() - __m.GetValue("sheet3!I51").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());

        private CellValue chqh(CompiledModelBase __m) => (__m.GetValue("sheet3!S51").ToDouble() + __m.GetValue("sheet3!T51").ToDouble());

        /// <summary>
        /// Row-51 S/T difference term scaled by H63.
        /// </summary>
        private CellValue chqi(CompiledModelBase __m) => (((__m.GetValue("sheet3!S51").ToDouble() - __m.GetValue("sheet3!G51").ToDouble()) + (__m.GetValue("sheet3!T51").ToDouble() - __m.GetValue("sheet3!I51").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());

        private CellValue chqj(CompiledModelBase __m) => __m.GetValue("sheet2!D73");

        /// <summary>
        /// Sums B52 to B54 and divides by 1000. B52 is also an endpoint of the choj range and B54
        /// an endpoint of the chrp range, so a change to either cell moves two of these sums.
        /// </summary>
        private CellValue chqk(CompiledModelBase __m) => (__m.GetRange("sheet3", "B52", "B54").Sum(v => v.ToDouble()) / 1000d);

        private CellValue chqm(CompiledModelBase __m) => __m.GetValue("sheet3!R7");

        private CellValue chqn(CompiledModelBase __m) => (__m.GetValue("sheet3!G52").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));

        private CellValue chqo(CompiledModelBase __m) => __m.GetValue("sheet3!R8");

        private CellValue chqp(CompiledModelBase __m) => (__m.GetValue("sheet3!I52").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));

        private CellValue chqq(CompiledModelBase __m) => (__m.GetValue("sheet3!G52").ToDouble() + __m.GetValue("sheet3!I52").ToDouble());

        private CellValue chqr(CompiledModelBase __m) => (__m.GetValue("sheet3!H52").ToDouble() + __m.GetValue("sheet3!J52").ToDouble());

        /// <summary>
        /// Column-I member of the set of row 12, 15, 16, 20, 23, 24 and 28 getters, placed beside
        /// the row-52 formulas.
        /// </summary>
        private CellValue chqs(CompiledModelBase __m) => __m.GetValue("sheet3!I12");

        private CellValue chqt(CompiledModelBase __m) => __m.GetValue("sheet3!I15");

        private CellValue chqu(CompiledModelBase __m) => __m.GetValue("sheet3!I16");

        private CellValue chqv(CompiledModelBase __m) => (__m.GetValue("sheet3!N52").ToDouble() + __m.GetValue("sheet3!O52").ToDouble());

        private CellValue chqw(CompiledModelBase __m) => __m.GetValue("sheet3!I20");

        /// <summary>
        /// Row-52 N/O difference term scaled by H57.
        /// </summary>
        private CellValue chqx(CompiledModelBase __m) => (((__m.GetValue("sheet3!N52").ToDouble() - __m.GetValue("sheet3!G52").ToDouble()) + (__m.GetValue("sheet3!O52").ToDouble() - __m.GetValue("sheet3!I52").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());

        private CellValue chqy(CompiledModelBase __m) => __m.GetValue("sheet3!I23");

        private CellValue chqz(CompiledModelBase __m) => __m.GetValue("sheet3!I24");

        private CellValue chra(CompiledModelBase __m) => (__m.GetValue("sheet3!S52").ToDouble() + __m.GetValue("sheet3!T52").ToDouble());

        private CellValue chrb(CompiledModelBase __m) => __m.GetValue("sheet3!I28");

        /// <summary>
        /// Row-52 S/T difference term scaled by H63.
        /// </summary>
        private CellValue chrc(CompiledModelBase __m) => (((__m.GetValue("sheet3!S52").ToDouble() - __m.GetValue("sheet3!G52").ToDouble()) + (__m.GetValue("sheet3!T52").ToDouble() - __m.GetValue("sheet3!I52").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());

        private CellValue chrd(CompiledModelBase __m) => __m.GetValue("sheet2!D74");

        private CellValue chre(CompiledModelBase __m) => __m.GetValue("sheet3!S7");

        /// <summary>
        /// Row-53 ratio, paired with chrh for column I.
        /// </summary>
        private CellValue chrf(CompiledModelBase __m) => (__m.GetValue("sheet3!G53").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));

        private CellValue chrg(CompiledModelBase __m) => __m.GetValue("sheet3!S8");

        private CellValue chrh(CompiledModelBase __m) => (__m.GetValue("sheet3!I53").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));

        private CellValue chri(CompiledModelBase __m) => (__m.GetValue("sheet3!G53").ToDouble() + __m.GetValue("sheet3!I53").ToDouble());

        private CellValue chrj(CompiledModelBase __m) => (__m.GetValue("sheet3!H53").ToDouble() + __m.GetValue("sheet3!J53").ToDouble());

        private CellValue chrk(CompiledModelBase __m) => (__m.GetValue("sheet3!N53").ToDouble() + __m.GetValue("sheet3!O53").ToDouble());

        /// <summary>
        /// Row-53 N/O difference term scaled by H57; it is the last row in this file with this
        /// term.
        /// </summary>
        private CellValue chrl(CompiledModelBase __m) => (((__m.GetValue("sheet3!N53").ToDouble() - __m.GetValue("sheet3!G53").ToDouble()) + (__m.GetValue("sheet3!O53").ToDouble() - __m.GetValue("sheet3!I53").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());

        private CellValue chrm(CompiledModelBase __m) => (__m.GetValue("sheet3!S53").ToDouble() + __m.GetValue("sheet3!T53").ToDouble());

        /// <summary>
        /// Row-53 S/T difference term scaled by H63; it is the last row in this file with this
        /// term.
        /// </summary>
        private CellValue chrn(CompiledModelBase __m) => (((__m.GetValue("sheet3!S53").ToDouble() - __m.GetValue("sheet3!G53").ToDouble()) + (__m.GetValue("sheet3!T53").ToDouble() - __m.GetValue("sheet3!I53").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());

        private CellValue chro(CompiledModelBase __m) => __m.GetValue("sheet2!D75");

        /// <summary>
        /// Sums B54 to B58 and divides by 1000; it starts at B54, the cell where the chqk range
        /// ends.
        /// </summary>
        private CellValue chrp(CompiledModelBase __m) => (__m.GetRange("sheet3", "B54", "B58").Sum(v => v.ToDouble()) / 1000d);

        private CellValue chrr(CompiledModelBase __m) => __m.GetValue("sheet3!T7");

        /// <summary>
        /// Row-54 G ratio over E140 times J140, paired with chru for column I.
        /// </summary>
        private CellValue chrs(CompiledModelBase __m) => (__m.GetValue("sheet3!G54").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));

        private CellValue chrt(CompiledModelBase __m) => __m.GetValue("sheet3!T8");

        private CellValue chru(CompiledModelBase __m) => (__m.GetValue("sheet3!I54").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));

        /// <summary>
        /// Sums G54 and I54 for row 54, in the same way chnr does for row 46.
        /// </summary>
        private CellValue chrv(CompiledModelBase __m) => (__m.GetValue("sheet3!G54").ToDouble() + __m.GetValue("sheet3!I54").ToDouble());
    }
}
