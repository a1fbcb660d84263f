/*
 * Private formula helpers each turn cells of the model passed in as __m into one CellValue, either
 * returning a referenced cell unchanged or combining Sheet3 and Sheet2 cells with arithmetic and
 * casting the result back to CellValue. They come in repeating groups, one per Sheet3 row from 47
 * to 52, and each group applies the same set of formulas to its own row's columns. Every group
 * shares the divisors F102 and K102, the multiplier P123 and the Sheet2 ratio H64 over H63.
 * Nothing is stored between calls and no helper here calls another, so each result reflects
 * whatever the model holds at the moment it is asked for.
 */
using ExcelModel.Core;
using System.Linq;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        private CellValue loy(CompiledModelBase __m) { return __m.GetValue("Sheet2!D68"); }
        /// <summary>
        /// Raw Sheet3 reads in each group move one column to the right per row: M for row 47, N for
        /// 48, and on up to R for row 52, always at rows 7, 8, 15, 16, 23 and 24.
        /// </summary>
        private CellValue loz(CompiledModelBase __m) { return __m.GetValue("Sheet3!M7"); }
        /// <summary>
        /// Divides G47 by the product of F102 and K102; the parentheses make it one division by the
        /// product, so G47=12, F102=2, K102=3 gives 12/6=2, not (12/2)*3=18. The divisor is not
        /// checked, so a zero F102 or K102 is left to how the numeric division treats zero.
        /// </summary>
        private CellValue lpa(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G47").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        private CellValue lpb(CompiledModelBase __m) { return __m.GetValue("Sheet3!M8"); }
        /// <summary>
        /// Same scaling as lpa but for I47; a change to F102 or K102 shifts every G, I, N and W
        /// helper in all six rows together.
        /// </summary>
        private CellValue lpc(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!I47").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        /// <summary>
        /// Adds the two cells that lpa and lpc scale separately, unscaled; G47=4 and I47=5 give 9.
        /// </summary>
        private CellValue lpd(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G47").ToDouble() + __m.GetValue("Sheet3!I47").ToDouble()); }
        /// <summary>
        /// Pairs H and J the same way the line above pairs G and I, and every row group repeats
        /// both sums.
        /// </summary>
        private CellValue lpe(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!H47").ToDouble() + __m.GetValue("Sheet3!J47").ToDouble()); }
        private CellValue lpf(CompiledModelBase __m) { return __m.GetValue("Sheet3!M15"); }
        /// <summary>
        /// N47 scaled by the shared F102×K102 product; N47 also feeds the N+P sum two lines down.
        /// </summary>
        private CellValue lpg(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N47").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        private CellValue lph(CompiledModelBase __m) { return __m.GetValue("Sheet3!M16"); }
        /// <summary>
        /// N47 plus P47; P47 is also the numerator of the P over Q ratio in lps, so a change to P47
        /// moves both results.
        /// </summary>
        private CellValue lpi(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N47").ToDouble() + __m.GetValue("Sheet3!P47").ToDouble()); }
        /// <summary>
        /// Scales O47 by P123; Y47 uses the same factor in lpp, and every row's O and Y helpers
        /// read that one cell.
        /// </summary>
        private CellValue lpj(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!O47").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble()); }
        /// <summary>
        /// Multiplies S47 by Sheet2 H64 first and then divides by H63, as C# evaluates left to
        /// right: S47=10, H64=3, H63=4 gives 30/4=7.5. H63 is the only divisor and is not checked
        /// for zero.
        /// </summary>
        private CellValue lpk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!S47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
        private CellValue lpl(CompiledModelBase __m) { return __m.GetValue("Sheet3!M23"); }
        private CellValue lpm(CompiledModelBase __m) { return __m.GetValue("Sheet3!M24"); }
        private CellValue lpn(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U47").ToDouble() + __m.GetValue("Sheet3!V47").ToDouble()); }
        private CellValue lpo(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W47").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        private CellValue lpp(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y47").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble()); }
        /// <summary>
        /// Same Sheet2 ratio as lpk but applied to Z47; a zero H63 reaches every S and Z helper in
        /// all rows at once.
        /// </summary>
        private CellValue lpq(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
        /// <summary>
        /// Ratio of column T to column AA in the same row; T47=9 and AA47=3 give 3, with AA47 not
        /// checked for zero.
        /// </summary>
        private CellValue lpr(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!T47").ToDouble() / __m.GetValue("Sheet3!AA47").ToDouble()); }
        /// <summary>
        /// P47 over Q47; Q47=0 is not guarded, so its outcome rests on the division itself.
        /// </summary>
        private CellValue lps(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!P47").ToDouble() / __m.GetValue("Sheet3!Q47").ToDouble()); }
        private CellValue lpt(CompiledModelBase __m) { return __m.GetValue("Sheet2!D69"); }
        private CellValue lpu(CompiledModelBase __m) { return (CellValue)(__m.GetRange("Sheet3", "B48", "B52").Sum(v => v.ToDouble()) / 1000d); }
        /// <summary>
        /// Row 48 group begins; its helpers repeat the row 47 formulas with row 48 cells and column
        /// N for the raw reads.
        /// </summary>
        private CellValue lpw(CompiledModelBase __m) { return __m.GetValue("Sheet3!N7"); }
        private CellValue lpx(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G48").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        private CellValue lpy(CompiledModelBase __m) { return __m.GetValue("Sheet3!N8"); }
        private CellValue lpz(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!I48").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        private CellValue lqa(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G48").ToDouble() + __m.GetValue("Sheet3!I48").ToDouble()); }
        private CellValue lqb(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!H48").ToDouble() + __m.GetValue("Sheet3!J48").ToDouble()); }
        /// <summary>
        /// G12, G20 and G28 are read raw only in the row 48 group, and K12 and K20 take the same
        /// places in the row 52 group.
        /// </summary>
        private CellValue lqc(CompiledModelBase __m) { return __m.GetValue("Sheet3!G12"); }
        private CellValue lqd(CompiledModelBase __m) { return __m.GetValue("Sheet3!N15"); }
        /// <summary>
        /// N48 scaled by F102×K102; the shared divisor cells are the same for every row, only the
        /// numerator row moves.
        /// </summary>
        private CellValue lqe(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N48").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        private CellValue lqf(CompiledModelBase __m) { return __m.GetValue("Sheet3!N16"); }
        private CellValue lqg(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N48").ToDouble() + __m.GetValue("Sheet3!P48").ToDouble()); }
        private CellValue lqh(CompiledModelBase __m) { return __m.GetValue("Sheet3!G20"); }
        private CellValue lqi(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!O48").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble()); }
        /// <summary>
        /// S48 times H64 over H63, multiplied before dividing, so S48=8, H64=5, H63=2 gives
        /// 40/2=20.
        /// </summary>
        private CellValue lqj(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!S48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
        private CellValue lqk(CompiledModelBase __m) { return __m.GetValue("Sheet3!N23"); }
        private CellValue lql(CompiledModelBase __m) { return __m.GetValue("Sheet3!N24"); }
        private CellValue lqm(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U48").ToDouble() + __m.GetValue("Sheet3!V48").ToDouble()); }
        private CellValue lqn(CompiledModelBase __m) { return __m.GetValue("Sheet3!G28"); }
        private CellValue lqo(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W48").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        /// <summary>
        /// Y48 scaled by P123; with Y48=4 and P123=2.5 the result is 10.
        /// </summary>
        private CellValue lqp(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y48").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble()); }
        private CellValue lqq(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
        /// <summary>
        /// T48 over AA48, the same row-local ratio as lpr one row down.
        /// </summary>
        private CellValue lqr(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!T48").ToDouble() / __m.GetValue("Sheet3!AA48").ToDouble()); }
        /// <summary>
        /// P48 over Q48; P48 is also summed with N48 in lqg.
        /// </summary>
        private CellValue lqs(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!P48").ToDouble() / __m.GetValue("Sheet3!Q48").ToDouble()); }
        /// <summary>
        /// Row 49 group begins with Sheet2 D70; column O supplies its raw Sheet3 reads.
        /// </summary>
        private CellValue lqt(CompiledModelBase __m) { return __m.GetValue("Sheet2!D70"); }
        private CellValue lqu(CompiledModelBase __m) { return __m.GetValue("Sheet3!O7"); }
        /// <summary>
        /// G49 over F102×K102, matching lpa and lpx for the next row.
        /// </summary>
        private CellValue lqv(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G49").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        private CellValue lqw(CompiledModelBase __m) { return __m.GetValue("Sheet3!O8"); }
        private CellValue lqx(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!I49").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        /// <summary>
        /// G49 plus I49, unscaled, whereas lqv and lqx divide each of them by the product.
        /// </summary>
        private CellValue lqy(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G49").ToDouble() + __m.GetValue("Sheet3!I49").ToDouble()); }
        private CellValue lqz(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!H49").ToDouble() + __m.GetValue("Sheet3!J49").ToDouble()); }
        private CellValue lra(CompiledModelBase __m) { return __m.GetValue("Sheet3!O15"); }
        private CellValue lrb(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N49").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        private CellValue lrc(CompiledModelBase __m) { return __m.GetValue("Sheet3!O16"); }
        private CellValue lrd(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N49").ToDouble() + __m.GetValue("Sheet3!P49").ToDouble()); }
        /// <summary>
        /// O49 scaled by the shared P123 factor.
        /// </summary>
        private CellValue lre(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!O49").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble()); }
        /// <summary>
        /// S49 times H64 over H63, the same Sheet2 ratio as in the groups above.
        /// </summary>
        private CellValue lrf(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!S49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
        private CellValue lrg(CompiledModelBase __m) { return __m.GetValue("Sheet3!O23"); }
        private CellValue lrh(CompiledModelBase __m) { return __m.GetValue("Sheet3!O24"); }
        private CellValue lri(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U49").ToDouble() + __m.GetValue("Sheet3!V49").ToDouble()); }
        private CellValue lrj(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W49").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        private CellValue lrk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y49").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble()); }
        private CellValue lrl(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
        /// <summary>
        /// T49 over AA49, with no check on AA49.
        /// </summary>
        private CellValue lrm(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!T49").ToDouble() / __m.GetValue("Sheet3!AA49").ToDouble()); }
        private CellValue lrn(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!P49").ToDouble() / __m.GetValue("Sheet3!Q49").ToDouble()); }
        /// <summary>
        /// Row 50 group begins with Sheet2 D71; column P supplies its raw Sheet3 reads at rows 7,
        /// 8, 15, 16, 23 and 24.
        /// </summary>
        private CellValue lro(CompiledModelBase __m) { return __m.GetValue("Sheet2!D71"); }
        private CellValue lrp(CompiledModelBase __m) { return __m.GetValue("Sheet3!P7"); }
        /// <summary>
        /// G50 over the F102×K102 product; F102=4 and K102=0.5 make the divisor 2, so G50=6 gives
        /// 3.
        /// </summary>
        private CellValue lrq(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G50").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        private CellValue lrr(CompiledModelBase __m) { return __m.GetValue("Sheet3!P8"); }
        private CellValue lrs(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!I50").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        private CellValue lrt(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G50").ToDouble() + __m.GetValue("Sheet3!I50").ToDouble()); }
        private CellValue lru(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!H50").ToDouble() + __m.GetValue("Sheet3!J50").ToDouble()); }
        private CellValue lrv(CompiledModelBase __m) { return __m.GetValue("Sheet3!P15"); }
        private CellValue lrw(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N50").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        private CellValue lrx(CompiledModelBase __m) { return __m.GetValue("Sheet3!P16"); }
        /// <summary>
        /// N50 plus P50; P50 is also the numerator of lsi.
        /// </summary>
        private CellValue lry(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N50").ToDouble() + __m.GetValue("Sheet3!P50").ToDouble()); }
        /// <summary>
        /// O50 scaled by P123, as in every earlier row.
        /// </summary>
        private CellValue lrz(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!O50").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble()); }
        private CellValue lsa(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!S50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
        private CellValue lsb(CompiledModelBase __m) { return __m.GetValue("Sheet3!P23"); }
        private CellValue lsc(CompiledModelBase __m) { return __m.GetValue("Sheet3!P24"); }
        private CellValue lsd(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U50").ToDouble() + __m.GetValue("Sheet3!V50").ToDouble()); }
        private CellValue lse(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W50").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        private CellValue lsf(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y50").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble()); }
        /// <summary>
        /// Z50 times H64 before dividing by H63.
        /// </summary>
        private CellValue lsg(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
        private CellValue lsh(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!T50").ToDouble() / __m.GetValue("Sheet3!AA50").ToDouble()); }
        /// <summary>
        /// P50 over Q50, the last helper of the row 50 group.
        /// </summary>
        private CellValue lsi(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!P50").ToDouble() / __m.GetValue("Sheet3!Q50").ToDouble()); }
        /// <summary>
        /// Row 51 group begins with Sheet2 D72; column Q supplies its raw reads.
        /// </summary>
        private CellValue lsj(CompiledModelBase __m) { return __m.GetValue("Sheet2!D72"); }
        private CellValue lsk(CompiledModelBase __m) { return __m.GetValue("Sheet3!Q7"); }
        private CellValue lsl(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G51").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        private CellValue lsm(CompiledModelBase __m) { return __m.GetValue("Sheet3!Q8"); }
        private CellValue lsn(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!I51").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        private CellValue lso(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G51").ToDouble() + __m.GetValue("Sheet3!I51").ToDouble()); }
        private CellValue lsp(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!H51").ToDouble() + __m.GetValue("Sheet3!J51").ToDouble()); }
        private CellValue lsq(CompiledModelBase __m) { return __m.GetValue("Sheet3!Q15"); }
        /// <summary>
        /// N51 over the F102×K102 product; the parentheses still make this one division by the
        /// product.
        /// </summary>
        private CellValue lsr(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N51").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        private CellValue lss(CompiledModelBase __m) { return __m.GetValue("Sheet3!Q16"); }
        private CellValue lst(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N51").ToDouble() + __m.GetValue("Sheet3!P51").ToDouble()); }
        private CellValue lsu(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!O51").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble()); }
        /// <summary>
        /// S51 times H64 over H63; the Sheet2 cells are the same for every row.
        /// </summary>
        private CellValue lsv(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!S51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
        private CellValue lsw(CompiledModelBase __m) { return __m.GetValue("Sheet3!Q23"); }
        private CellValue lsx(CompiledModelBase __m) { return __m.GetValue("Sheet3!Q24"); }
        private CellValue lsy(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U51").ToDouble() + __m.GetValue("Sheet3!V51").ToDouble()); }
        private CellValue lsz(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W51").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        private CellValue lta(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y51").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble()); }
        private CellValue ltb(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
        /// <summary>
        /// T51 over AA51, with AA51 not checked for zero.
        /// </summary>
        private CellValue ltc(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!T51").ToDouble() / __m.GetValue("Sheet3!AA51").ToDouble()); }
        private CellValue ltd(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!P51").ToDouble() / __m.GetValue("Sheet3!Q51").ToDouble()); }
        /// <summary>
        /// Row 52 group begins with Sheet2 D73; column R supplies its raw Sheet3 reads.
        /// </summary>
        private CellValue lte(CompiledModelBase __m) { return __m.GetValue("Sheet2!D73"); }
        private CellValue ltf(CompiledModelBase __m) { return (CellValue)(__m.GetRange("Sheet3", "B52", "B54").Sum(v => v.ToDouble()) / 1000d); }
        private CellValue lth(CompiledModelBase __m) { return __m.GetValue("Sheet3!R7"); }
        /// <summary>
        /// G52 over F102×K102, the same scaling the earlier groups apply to their G cells.
        /// </summary>
        private CellValue lti(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G52").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        private CellValue ltj(CompiledModelBase __m) { return __m.GetValue("Sheet3!R8"); }
        private CellValue ltk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!I52").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        private CellValue ltl(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G52").ToDouble() + __m.GetValue("Sheet3!I52").ToDouble()); }
        private CellValue ltm(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!H52").ToDouble() + __m.GetValue("Sheet3!J52").ToDouble()); }
        /// <summary>
        /// K12 is read raw, in the place G12 holds in the row 48 group.
        /// </summary>
        private CellValue ltn(CompiledModelBase __m) { return __m.GetValue("Sheet3!K12"); }
        private CellValue lto(CompiledModelBase __m) { return __m.GetValue("Sheet3!R15"); }
        /// <summary>
        /// N52 over the shared product; ltr then sums N52 with P52 unscaled.
        /// </summary>
        private CellValue ltp(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N52").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble())); }
        private CellValue ltq(CompiledModelBase __m) { return __m.GetValue("Sheet3!R16"); }
        private CellValue ltr(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N52").ToDouble() + __m.GetValue("Sheet3!P52").ToDouble()); }
        /// <summary>
        /// K20 is read raw, in the place G20 holds in the row 48 group.
        /// </summary>
        private CellValue lts(CompiledModelBase __m) { return __m.GetValue("Sheet3!K20"); }
        /// <summary>
        /// O52 scaled by P123, the same factor the O and Y helpers of every row use.
        /// </summary>
        private CellValue ltt(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!O52").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble()); }
    }
}
