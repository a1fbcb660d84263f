using ExcelModel.Core;
using System.Linq;
namespace SelvaLia.Model
{
    /// <summary>Auto-generated from Excel workbook: JALVANEX_200mm_non_hygro_free</summary>
    public partial class JALVANEX_200mm_non_hygro_free: CompiledModelBase
    {
        private sealed partial class k
        {
            internal CellValue chhw(CompiledModelBase __m) { return __m.GetValue("sheet2!F24"); }
            internal CellValue chhx(CompiledModelBase __m) { return __m.GetValue("sheet2!G24"); }
            internal CellValue chhy(CompiledModelBase __m) { return __m.GetValue("sheet2!H24"); }
            internal CellValue chhz(CompiledModelBase __m) { return __m.GetValue("sheet2!I24"); }
            internal CellValue chia(CompiledModelBase __m) { return __m.GetValue("sheet2!J24"); }
            internal CellValue chib(CompiledModelBase __m) { return __m.GetValue("sheet2!K24"); }
            internal CellValue chic(CompiledModelBase __m) { return __m.GetValue("sheet2!L24"); }
            internal CellValue chid(CompiledModelBase __m) { return __m.GetValue("sheet2!M24"); }
            internal CellValue chie(CompiledModelBase __m) { return __m.GetValue("sheet2!N24"); }
            internal CellValue chif(CompiledModelBase __m) { return __m.GetValue("sheet2!O24"); }
            internal CellValue chig(CompiledModelBase __m) { return __m.GetValue("sheet2!P24"); }
            internal CellValue chih(CompiledModelBase __m) { return __m.GetValue("sheet2!Q24"); }
            internal CellValue chii(CompiledModelBase __m) { return __m.GetValue("sheet2!R24"); }
            internal CellValue chij(CompiledModelBase __m) { return __m.GetValue("sheet2!S24"); }
            internal CellValue chik(CompiledModelBase __m) { return __m.GetValue("sheet2!T24"); }
            internal CellValue chil(CompiledModelBase __m) { return __m.GetValue("sheet2!U24"); }
            internal CellValue chim(CompiledModelBase __m) { return __m.GetValue("sheet2!V24"); }
            internal CellValue chin(CompiledModelBase __m) { return __m.GetValue("sheet2!W24"); }
            internal CellValue chio(CompiledModelBase __m) { return __m.GetValue("sheet2!X24"); }
            internal CellValue chip(CompiledModelBase __m) { return __m.GetValue("sheet2!Y24"); }
            internal CellValue chiq(CompiledModelBase __m) { return __m.GetValue("sheet2!Z24"); }
            /// <summary>
            /// The row 24 run continues past Z into two-letter columns, AA here through AK, still
            /// one column per method.
            /// </summary>
            internal CellValue chir(CompiledModelBase __m) { return __m.GetValue("sheet2!AA24"); }
            internal CellValue chis(CompiledModelBase __m) { return __m.GetValue("sheet2!AB24"); }
            internal CellValue chit(CompiledModelBase __m) { return __m.GetValue("sheet2!AC24"); }
            internal CellValue chiu(CompiledModelBase __m) { return __m.GetValue("sheet2!AD24"); }
            internal CellValue chiv(CompiledModelBase __m) { return __m.GetValue("sheet2!AE24"); }
            internal CellValue chiw(CompiledModelBase __m) { return __m.GetValue("sheet2!AF24"); }
            internal CellValue chix(CompiledModelBase __m) { return __m.GetValue("sheet2!AG24"); }
            internal CellValue chiy(CompiledModelBase __m) { return __m.GetValue("sheet2!AH24"); }
            internal CellValue chiz(CompiledModelBase __m) { return __m.GetValue("sheet2!AI24"); }
            internal CellValue chja(CompiledModelBase __m) { return __m.GetValue("sheet2!AJ24"); }
            internal CellValue chjb(CompiledModelBase __m) { return __m.GetValue("sheet2!AK24"); }
            /// <summary>
            /// Starts the block for sheet3 row 37. The sheet2 D column moves in step with it, with
            /// D58 here, D59 for row 38 and on to D66 for row 45.
            /// </summary>
            internal CellValue chjc(CompiledModelBase __m) { return __m.GetValue("sheet2!D58"); }
            internal CellValue chjd(CompiledModelBase __m) { return __m.GetValue("sheet3!C7"); }
            /// <summary>
            /// Divides G37 by the product of E140 and J140, which every ratio in this file uses as
            /// its divisor. With G37 = 6, E140 = 2 and J140 = 3, the result is 6 / 6 = 1. If the
            /// product is 0, double division gives infinity, or NaN when G37 is also 0, rather than
            /// throwing.
            /// </summary>
            internal CellValue chje(CompiledModelBase __m) { return __m.GetValue("sheet3!G37").ToDouble()/(__m.GetValue("sheet3!E140").ToDouble()*__m.GetValue("sheet3!J140").ToDouble()); }
            internal CellValue chjf(CompiledModelBase __m) { return __m.GetValue("sheet3!C8"); }
            /// <summary>
            /// Same divisor as the G37 ratio, applied to I37. With I37 = 3, E140 = 2 and J140 = 3,
            /// the result is 0.5.
            /// </summary>
            internal CellValue chjg(CompiledModelBase __m) { return __m.GetValue("sheet3!I37").ToDouble()/(__m.GetValue("sheet3!E140").ToDouble()*__m.GetValue("sheet3!J140").ToDouble()); }
            internal CellValue chjh(CompiledModelBase __m) { return __m.GetValue("sheet3!G37").ToDouble()+__m.GetValue("sheet3!I37").ToDouble(); }
            /// <summary>
            /// Adds columns H and J of row 37. Each row block repeats this pattern for its own row.
            /// </summary>
            internal CellValue chji(CompiledModelBase __m) { return __m.GetValue("sheet3!H37").ToDouble()+__m.GetValue("sheet3!J37").ToDouble(); }
            internal CellValue chjj(CompiledModelBase __m) { return __m.GetValue("sheet2!D59"); }
            internal CellValue chjk(CompiledModelBase __m) { return __m.GetValue("sheet3!D7"); }
            internal CellValue chjl(CompiledModelBase __m) { return __m.GetValue("sheet3!G38").ToDouble()/(__m.GetValue("sheet3!E140").ToDouble()*__m.GetValue("sheet3!J140").ToDouble()); }
            internal CellValue chjm(CompiledModelBase __m) { return __m.GetValue("sheet3!D8"); }
            internal CellValue chjn(CompiledModelBase __m) { return __m.GetValue("sheet3!I38").ToDouble()/(__m.GetValue("sheet3!E140").ToDouble()*__m.GetValue("sheet3!J140").ToDouble()); }
            internal CellValue chjo(CompiledModelBase __m) { return __m.GetValue("sheet3!G38").ToDouble()+__m.GetValue("sheet3!I38").ToDouble(); }
            internal CellValue chjp(CompiledModelBase __m) { return __m.GetValue("sheet3!H38").ToDouble()+__m.GetValue("sheet3!J38").ToDouble(); }
            internal CellValue chjq(CompiledModelBase __m) { return __m.GetValue("sheet2!D60"); }
            /// <summary>
            /// Row 39 block, reading column E of rows 7 and 8.
            /// </summary>
            internal CellValue chjr(CompiledModelBase __m) { return __m.GetValue("sheet3!E7"); }
            internal CellValue chjs(CompiledModelBase __m) { return __m.GetValue("sheet3!G39").ToDouble()/(__m.GetValue("sheet3!E140").ToDouble()*__m.GetValue("sheet3!J140").ToDouble()); }
            internal CellValue chjt(CompiledModelBase __m) { return __m.GetValue("sheet3!E8"); }
            internal CellValue chju(CompiledModelBase __m) { return __m.GetValue("sheet3!I39").ToDouble()/(__m.GetValue("sheet3!E140").ToDouble()*__m.GetValue("sheet3!J140").ToDouble()); }
            internal CellValue chjv(CompiledModelBase __m) { return __m.GetValue("sheet3!G39").ToDouble()+__m.GetValue("sheet3!I39").ToDouble(); }
            internal CellValue chjw(CompiledModelBase __m) { return __m.GetValue("sheet3!H39").ToDouble()+__m.GetValue("sheet3!J39").ToDouble(); }
            internal CellValue chjx(CompiledModelBase __m) { return __m.GetValue("sheet2!D61"); }
            /// <summary>
            /// Sums the doubles of the cells that GetRange returns for B40 to B45 on sheet3, then
            /// divides by 1000. For values 500, 700, 0, 300, 600 and 400, the sum is 2500 and the
            /// result is 2.5. An empty sequence sums to 0 under LINQ, giving 0.
            /// </summary>
            internal CellValue chjy(CompiledModelBase __m) { return __m.GetRange("sheet3","B40","B45").Sum(v=>v.ToDouble())/1000; }
            /// <summary>
            /// Row 40 block, reading column F of rows 7 and 8. This block also reads column C of
            /// rows 12, 15, 16, 20, 23, 24 and 28, and adds the N/O and S/T results.
            /// </summary>
            internal CellValue chka(CompiledModelBase __m) { return __m.GetValue("sheet3!F7"); }
            internal CellValue chkb(CompiledModelBase __m) { return __m.GetValue("sheet3!G40").ToDouble()/(__m.GetValue("sheet3!E140").ToDouble()*__m.GetValue("sheet3!J140").ToDouble()); }
            internal CellValue chkc(CompiledModelBase __m) { return __m.GetValue("sheet3!F8"); }
            internal CellValue chkd(CompiledModelBase __m) { return __m.GetValue("sheet3!I40").ToDouble()/(__m.GetValue("sheet3!E140").ToDouble()*__m.GetValue("sheet3!J140").ToDouble()); }
            internal CellValue chke(CompiledModelBase __m) { return __m.GetValue("sheet3!G40").ToDouble()+__m.GetValue("sheet3!I40").ToDouble(); }
            internal CellValue chkf(CompiledModelBase __m) { return __m.GetValue("sheet3!H40").ToDouble()+__m.GetValue("sheet3!J40").ToDouble(); }
            /// <summary>
            /// Raw reads of column C in rows 12, 15 and 16 of sheet3, returned without conversion.
            /// </summary>
            internal CellValue chkg(CompiledModelBase __m) { return __m.GetValue("sheet3!C12"); }
            internal CellValue chkh(CompiledModelBase __m) { return __m.GetValue("sheet3!C15"); }
            internal CellValue chki(CompiledModelBase __m) { return __m.GetValue("sheet3!C16"); }
            /// <summary>
            /// Adds columns N and O of row 40. The method two lines below uses the same pair.
            /// </summary>
            internal CellValue chkj(CompiledModelBase __m) { return __m.GetValue("sheet3!N40").ToDouble()+__m.GetValue("sheet3!O40").ToDouble(); }
            internal CellValue chkk(CompiledModelBase __m) { return __m.GetValue("sheet3!C20"); }
            /// <summary>
            /// Takes N40 minus G40 plus O40 minus I40, then multiplies by sheet2 H57. With N40 =
            /// 10, G40 = 4, O40 = 7, I40 = 3 and H57 = 2, the result is (6 + 4) × 2 = 20. If H57
            /// converts to 0, the result is 0 whatever the differences are.
            /// </summary>
            internal CellValue chkl(CompiledModelBase __m) { return (__m.GetValue("sheet3!N40").ToDouble()-__m.GetValue("sheet3!G40").ToDouble()+(__m.GetValue("sheet3!O40").ToDouble()-__m.GetValue("sheet3!I40").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble(); }
            internal CellValue chkm(CompiledModelBase __m) { return __m.GetValue("sheet3!C23"); }
            internal CellValue chkn(CompiledModelBase __m) { return __m.GetValue("sheet3!C24"); }
            /// <summary>
            /// Adds columns S and T of row 40, the S/T counterpart of the N+O sum above.
            /// </summary>
            internal CellValue chko(CompiledModelBase __m) { return __m.GetValue("sheet3!S40").ToDouble()+__m.GetValue("sheet3!T40").ToDouble(); }
            internal CellValue chkp(CompiledModelBase __m) { return __m.GetValue("sheet3!C28"); }
            /// <summary>
            /// Same shape as the N/O formula, but uses S and T in place of N and O, and multiplies
            /// by sheet2 H63 rather than H57. With S40 = 9, G40 = 4, T40 = 5, I40 = 3 and H63 = 10,
            /// the result is (5 + 2) × 10 = 70.
            /// </summary>
            internal CellValue chkq(CompiledModelBase __m) { return (__m.GetValue("sheet3!S40").ToDouble()-__m.GetValue("sheet3!G40").ToDouble()+(__m.GetValue("sheet3!T40").ToDouble()-__m.GetValue("sheet3!I40").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble(); }
            internal CellValue chkr(CompiledModelBase __m) { return __m.GetValue("sheet2!D62"); }
            /// <summary>
            /// Sums B41 to B45 and divides by 1000. This window overlaps the B40 to B45 sum and the
            /// later B45 to B48 sum, so a change to B45 moves all three results.
            /// </summary>
            internal CellValue chks(CompiledModelBase __m) { return __m.GetRange("sheet3","B41","B45").Sum(v=>v.ToDouble())/1000; }
            /// <summary>
            /// Row 41 block, reading column G of rows 7 and 8 and column D of rows 12 to 28.
            /// </summary>
            internal CellValue chku(CompiledModelBase __m) { return __m.GetValue("sheet3!G7"); }
            internal CellValue chkv(CompiledModelBase __m) { return __m.GetValue("sheet3!G41").ToDouble()/(__m.GetValue("sheet3!E140").ToDouble()*__m.GetValue("sheet3!J140").ToDouble()); }
            internal CellValue chkw(CompiledModelBase __m) { return __m.GetValue("sheet3!G8"); }
            internal CellValue chkx(CompiledModelBase __m) { return __m.GetValue("sheet3!I41").ToDouble()/(__m.GetValue("sheet3!E140").ToDouble()*__m.GetValue("sheet3!J140").ToDouble()); }
            internal CellValue chky(CompiledModelBase __m) { return __m.GetValue("sheet3!G41").ToDouble()+__m.GetValue("sheet3!I41").ToDouble(); }
            internal CellValue chkz(CompiledModelBase __m) { return __m.GetValue("sheet3!H41").ToDouble()+__m.GetValue("sheet3!J41").ToDouble(); }
            internal CellValue chla(CompiledModelBase __m) { return __m.GetValue("sheet3!D12"); }
            internal CellValue chlb(CompiledModelBase __m) { return __m.GetValue("sheet3!D15"); }
            internal CellValue chlc(CompiledModelBase __m) { return __m.GetValue("sheet3!D16"); }
            /// <summary>
            /// N+O sum for row 41, built the same way as the row 40 version.
            /// </summary>
            internal CellValue chld(CompiledModelBase __m) { return __m.GetValue("sheet3!N41").ToDouble()+__m.GetValue("sheet3!O41").ToDouble(); }
            internal CellValue chle(CompiledModelBase __m) { return __m.GetValue("sheet3!D20"); }
            /// <summary>
            /// Row 41 version of the (N−G)+(O−I) formula, again scaled by H57.
            /// </summary>
            internal CellValue chlf(CompiledModelBase __m) { return (__m.GetValue("sheet3!N41").ToDouble()-__m.GetValue("sheet3!G41").ToDouble()+(__m.GetValue("sheet3!O41").ToDouble()-__m.GetValue("sheet3!I41").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble(); }
            internal CellValue chlg(CompiledModelBase __m) { return __m.GetValue("sheet3!D23"); }
            internal CellValue chlh(CompiledModelBase __m) { return __m.GetValue("sheet3!D24"); }
            internal CellValue chli(CompiledModelBase __m) { return __m.GetValue("sheet3!S41").ToDouble()+__m.GetValue("sheet3!T41").ToDouble(); }
            internal CellValue chlj(CompiledModelBase __m) { return __m.GetValue("sheet3!D28"); }
            /// <summary>
            /// Row 41 version of the S/T formula, scaled by H63.
            /// </summary>
            internal CellValue chlk(CompiledModelBase __m) { return (__m.GetValue("sheet3!S41").ToDouble()-__m.GetValue("sheet3!G41").ToDouble()+(__m.GetValue("sheet3!T41").ToDouble()-__m.GetValue("sheet3!I41").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble(); }
            internal CellValue chll(CompiledModelBase __m) { return __m.GetValue("sheet2!D63"); }
            /// <summary>
            /// Row 42 block, reading column H of rows 7 and 8. Unlike rows 40 and 41, it reads none
            /// of rows 12 to 28, but it keeps the N/O and S/T results.
            /// </summary>
            internal CellValue chlm(CompiledModelBase __m) { return __m.GetValue("sheet3!H7"); }
            internal CellValue chln(CompiledModelBase __m) { return __m.GetValue("sheet3!G42").ToDouble()/(__m.GetValue("sheet3!E140").ToDouble()*__m.GetValue("sheet3!J140").ToDouble()); }
            internal CellValue chlo(CompiledModelBase __m) { return __m.GetValue("sheet3!H8"); }
            internal CellValue chlp(CompiledModelBase __m) { return __m.GetValue("sheet3!I42").ToDouble()/(__m.GetValue("sheet3!E140").ToDouble()*__m.GetValue("sheet3!J140").ToDouble()); }
            internal CellValue chlq(CompiledModelBase __m) { return __m.GetValue("sheet3!G42").ToDouble()+__m.GetValue("sheet3!I42").ToDouble(); }
            internal CellValue chlr(CompiledModelBase __m) { return __m.GetValue("sheet3!H42").ToDouble()+__m.GetValue("sheet3!J42").ToDouble(); }
            internal CellValue chls(CompiledModelBase __m) { return __m.GetValue("sheet3!N42").ToDouble()+__m.GetValue("sheet3!O42").ToDouble(); }
            /// <summary>
            /// (N42−G42)+(O42−I42) times H57. With N42 = G42 and O42 = I42, it is 0 for any H57.
            /// </summary>
            internal CellValue chlt(CompiledModelBase __m) { return (__m.GetValue("sheet3!N42").ToDouble()-__m.GetValue("sheet3!G42").ToDouble()+(__m.GetValue("sheet3!O42").ToDouble()-__m.GetValue("sheet3!I42").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble(); }
            internal CellValue chlu(CompiledModelBase __m) { return __m.GetValue("sheet3!S42").ToDouble()+__m.GetValue("sheet3!T42").ToDouble(); }
            /// <summary>
            /// (S42−G42)+(T42−I42) times H63. A negative difference in one pair can cancel a
            /// positive one in the other before the scaling.
            /// </summary>
            internal CellValue chlv(CompiledModelBase __m) { return (__m.GetValue("sheet3!S42").ToDouble()-__m.GetValue("sheet3!G42").ToDouble()+(__m.GetValue("sheet3!T42").ToDouble()-__m.GetValue("sheet3!I42").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble(); }
            internal CellValue chlw(CompiledModelBase __m) { return __m.GetValue("sheet2!D64"); }
            internal CellValue chlx(CompiledModelBase __m) { return __m.GetValue("sheet3!I7"); }
            internal CellValue chly(CompiledModelBase __m) { return __m.GetValue("sheet3!G43").ToDouble()/(__m.GetValue("sheet3!E140").ToDouble()*__m.GetValue("sheet3!J140").ToDouble()); }
            internal CellValue chlz(CompiledModelBase __m) { return __m.GetValue("sheet3!I8"); }
            internal CellValue chma(CompiledModelBase __m) { return __m.GetValue("sheet3!I43").ToDouble()/(__m.GetValue("sheet3!E140").ToDouble()*__m.GetValue("sheet3!J140").ToDouble()); }
            internal CellValue chmb(CompiledModelBase __m) { return __m.GetValue("sheet3!G43").ToDouble()+__m.GetValue("sheet3!I43").ToDouble(); }
            internal CellValue chmc(CompiledModelBase __m) { return __m.GetValue("sheet3!H43").ToDouble()+__m.GetValue("sheet3!J43").ToDouble(); }
            internal CellValue chmd(CompiledModelBase __m) { return __m.GetValue("sheet3!N43").ToDouble()+__m.GetValue("sheet3!O43").ToDouble(); }
            /// <summary>
            /// Row 43 N/O formula, scaled by H57 like every N/O variant in this file.
            /// </summary>
            internal CellValue chme(CompiledModelBase __m) { return (__m.GetValue("sheet3!N43").ToDouble()-__m.GetValue("sheet3!G43").ToDouble()+(__m.GetValue("sheet3!O43").ToDouble()-__m.GetValue("sheet3!I43").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble(); }
            internal CellValue chmf(CompiledModelBase __m) { return __m.GetValue("sheet3!S43").ToDouble()+__m.GetValue("sheet3!T43").ToDouble(); }
            /// <summary>
            /// Row 43 S/T formula, scaled by H63 like every S/T variant in this file.
            /// </summary>
            internal CellValue chmg(CompiledModelBase __m) { return (__m.GetValue("sheet3!S43").ToDouble()-__m.GetValue("sheet3!G43").ToDouble()+(__m.GetValue("sheet3!T43").ToDouble()-__m.GetValue("sheet3!I43").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble(); }
            internal CellValue chmh(CompiledModelBase __m) { return __m.GetValue("sheet2!D65"); }
            /// <summary>
            /// Row 44 block, reading column J of rows 7 and 8, and laid out the same way as row 43.
            /// </summary>
            internal CellValue chmi(CompiledModelBase __m) { return __m.GetValue("sheet3!J7"); }
            internal CellValue chmj(CompiledModelBase __m) { return __m.GetValue("sheet3!G44").ToDouble()/(__m.GetValue("sheet3!E140").ToDouble()*__m.GetValue("sheet3!J140").ToDouble()); }
            internal CellValue chmk(CompiledModelBase __m) { return __m.GetValue("sheet3!J8"); }
            internal CellValue chml(CompiledModelBase __m) { return __m.GetValue("sheet3!I44").ToDouble()/(__m.GetValue("sheet3!E140").ToDouble()*__m.GetValue("sheet3!J140").ToDouble()); }
            internal CellValue chmm(CompiledModelBase __m) { return __m.GetValue("sheet3!G44").ToDouble()+__m.GetValue("sheet3!I44").ToDouble(); }
            internal CellValue chmn(CompiledModelBase __m) { return __m.GetValue("sheet3!H44").ToDouble()+__m.GetValue("sheet3!J44").ToDouble(); }
            internal CellValue chmo(CompiledModelBase __m) { return __m.GetValue("sheet3!N44").ToDouble()+__m.GetValue("sheet3!O44").ToDouble(); }
            /// <summary>
            /// Row 44 N/O formula. With N44 = 5, G44 = 5, O44 = 8, I44 = 6 and H57 = 3, the result
            /// is (0 + 2) × 3 = 6.
            /// </summary>
            internal CellValue chmp(CompiledModelBase __m) { return (__m.GetValue("sheet3!N44").ToDouble()-__m.GetValue("sheet3!G44").ToDouble()+(__m.GetValue("sheet3!O44").ToDouble()-__m.GetValue("sheet3!I44").ToDouble()))*__m.GetValue("sheet2!H57").ToDouble(); }
            internal CellValue chmq(CompiledModelBase __m) { return __m.GetValue("sheet3!S44").ToDouble()+__m.GetValue("sheet3!T44").ToDouble(); }
            /// <summary>
            /// Row 44 S/T formula, scaled by H63.
            /// </summary>
            internal CellValue chmr(CompiledModelBase __m) { return (__m.GetValue("sheet3!S44").ToDouble()-__m.GetValue("sheet3!G44").ToDouble()+(__m.GetValue("sheet3!T44").ToDouble()-__m.GetValue("sheet3!I44").ToDouble()))*__m.GetValue("sheet2!H63").ToDouble(); }
            internal CellValue chms(CompiledModelBase __m) { return __m.GetValue("sheet2!D66"); }
            /// <summary>
            /// Sums the cells returned for B45 to B48 and divides by 1000. With 100, 200, 300 and
            /// 400, the result is 1.0. B45 is the only cell shared with the two earlier B-column
            /// sums.
            /// </summary>
            internal CellValue chmt(CompiledModelBase __m) { return __m.GetRange("sheet3","B45","B48").Sum(v=>v.ToDouble())/1000; }
            /// <summary>
            /// Row 45 block, reading column K of rows 7 and 8, the last column in the C to K run.
            /// </summary>
            internal CellValue chmv(CompiledModelBase __m) { return __m.GetValue("sheet3!K7"); }
            /// <summary>
            /// G45 over E140 times J140. It shares the divisor with every other ratio here, so a
            /// change to E140 or J140 rescales all of them together.
            /// </summary>
            internal CellValue chmw(CompiledModelBase __m) { return __m.GetValue("sheet3!G45").ToDouble()/(__m.GetValue("sheet3!E140").ToDouble()*__m.GetValue("sheet3!J140").ToDouble()); }
            internal CellValue chmx(CompiledModelBase __m) { return __m.GetValue("sheet3!K8"); }
            internal CellValue chmy(CompiledModelBase __m) { return __m.GetValue("sheet3!I45").ToDouble()/(__m.GetValue("sheet3!E140").ToDouble()*__m.GetValue("sheet3!J140").ToDouble()); }
            internal CellValue chmz(CompiledModelBase __m) { return __m.GetValue("sheet3!G45").ToDouble()+__m.GetValue("sheet3!I45").ToDouble(); }
            internal CellValue chna(CompiledModelBase __m) { return __m.GetValue("sheet3!H45").ToDouble()+__m.GetValue("sheet3!J45").ToDouble(); }
            /// <summary>
            /// Raw reads of column F in rows 12, 15 and 16 of sheet3, for the row 45 block. Row 40
            /// reads column C and row 41 reads column D for the same rows.
            /// </summary>
            internal CellValue chnb(CompiledModelBase __m) { return __m.GetValue("sheet3!F12"); }
            internal CellValue chnc(CompiledModelBase __m) { return __m.GetValue("sheet3!F15"); }
            internal CellValue chnd(CompiledModelBase __m) { return __m.GetValue("sheet3!F16"); }
            /// <summary>
            /// Adds N45 and O45. It is the last accessor in this part of k, and no row 45 N/O
            /// difference formula follows it here.
            /// </summary>
            internal CellValue chne(CompiledModelBase __m) { return __m.GetValue("sheet3!N45").ToDouble()+__m.GetValue("sheet3!O45").ToDouble(); }
        }
	}
}
