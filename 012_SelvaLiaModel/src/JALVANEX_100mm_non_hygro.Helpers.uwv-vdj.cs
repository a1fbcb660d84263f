using ExcelModel.Core;
namespace SelvaLia.Model {
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase {
        private sealed partial class d {
            /// <summary>
            /// Divides sheet3!I74 by the product of sheet3!E92 and sheet3!J92. The parentheses make
            /// the whole product the divisor, so with I74 = 12, E92 = 2 and J92 = 3 the result is
            /// 12 / 6 = 2, not 12 / 2 * 3 = 18. A zero factor makes the double division yield
            /// infinity or NaN instead of throwing, and that double becomes the returned CellValue.
            /// </summary>
            internal CellValue uwv(CompiledModelBase __m) {
                return __m.GetValue("sheet3!I74").ToDouble()/(__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue uww(CompiledModelBase __m) {
                return __m.GetValue("sheet3!G74").ToDouble()+__m.GetValue("sheet3!I74").ToDouble();
            }

            internal CellValue uwx(CompiledModelBase __m) {
                return __m.GetValue("sheet3!H74").ToDouble()+__m.GetValue("sheet3!J74").ToDouble();
            }

            internal CellValue uwy(CompiledModelBase __m) {
                return __m.GetValue("sheet2!A96");
            }

            internal CellValue uwz(CompiledModelBase __m) {
                return __m.GetValue("sheet2!D96");
            }

            /// <summary>
            /// Sheet3 columns AO, AP and AQ each supply rows 7 and 8 as plain forwards. They are
            /// placed next to the groups for sheet3 rows 75, 76 and 77 respectively.
            /// </summary>
            internal CellValue uxa(CompiledModelBase __m) {
                return __m.GetValue("sheet3!AO7");
            }

            /// <summary>
            /// Uses the same divisor as uwv, re-read on each call from sheet3!E92 and sheet3!J92.
            /// All seven quotients in rows 74 to 77 use these two cells, so a change in either
            /// rescales every one of them together.
            /// </summary>
            internal CellValue uxb(CompiledModelBase __m) {
                return __m.GetValue("sheet3!G75").ToDouble()/(__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue uxc(CompiledModelBase __m) {
                return __m.GetValue("sheet3!AO8");
            }

            /// <summary>
            /// Divides I75 by the same product. With G75 = 6, I75 = 9 and a product of 3, uxb gives
            /// 2, this method gives 3, and uxe gives their undivided sum, 15.
            /// </summary>
            internal CellValue uxd(CompiledModelBase __m) {
                return __m.GetValue("sheet3!I75").ToDouble()/(__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble());
            }

            /// <summary>
            /// The sum uses the raw cells, not the quotients. It therefore equals uxb plus uxd
            /// multiplied back by E92 × J92 whenever that product is non-zero: (2 + 3) × 3 = 15.
            /// </summary>
            internal CellValue uxe(CompiledModelBase __m) {
                return __m.GetValue("sheet3!G75").ToDouble()+__m.GetValue("sheet3!I75").ToDouble();
            }

            internal CellValue uxf(CompiledModelBase __m) {
                return __m.GetValue("sheet3!H75").ToDouble()+__m.GetValue("sheet3!J75").ToDouble();
            }

            /// <summary>
            /// Sheet2 row 97, column A, returned as is. It pairs with uxh for column D.
            /// </summary>
            internal CellValue uxg(CompiledModelBase __m) {
                return __m.GetValue("sheet2!A97");
            }

            internal CellValue uxh(CompiledModelBase __m) {
                return __m.GetValue("sheet2!D97");
            }

            internal CellValue uxi(CompiledModelBase __m) {
                return __m.GetValue("sheet3!AP7");
            }

            /// <summary>
            /// Row 76 counterpart of uxb, divided by the shared E92 × J92 product.
            /// </summary>
            internal CellValue uxj(CompiledModelBase __m) {
                return __m.GetValue("sheet3!G76").ToDouble()/(__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue uxk(CompiledModelBase __m) {
                return __m.GetValue("sheet3!AP8");
            }

            internal CellValue uxl(CompiledModelBase __m) {
                return __m.GetValue("sheet3!I76").ToDouble()/(__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue uxm(CompiledModelBase __m) {
                return __m.GetValue("sheet3!G76").ToDouble()+__m.GetValue("sheet3!I76").ToDouble();
            }

            internal CellValue uxn(CompiledModelBase __m) {
                return __m.GetValue("sheet3!H76").ToDouble()+__m.GetValue("sheet3!J76").ToDouble();
            }

            internal CellValue uxo(CompiledModelBase __m) {
                return __m.GetValue("sheet2!A98");
            }

            internal CellValue uxp(CompiledModelBase __m) {
                return __m.GetValue("sheet2!D98");
            }

            internal CellValue uxq(CompiledModelBase __m) {
                return __m.GetValue("sheet3!AQ7");
            }

            /// <summary>
            /// Row 77 quotient for column G. It completes the rows 74 to 77 sequence together with
            /// uxt, uxu and uxv.
            /// </summary>
            internal CellValue uxr(CompiledModelBase __m) {
                return __m.GetValue("sheet3!G77").ToDouble()/(__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue uxs(CompiledModelBase __m) {
                return __m.GetValue("sheet3!AQ8");
            }

            internal CellValue uxt(CompiledModelBase __m) {
                return __m.GetValue("sheet3!I77").ToDouble()/(__m.GetValue("sheet3!E92").ToDouble()*__m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue uxu(CompiledModelBase __m) {
                return __m.GetValue("sheet3!G77").ToDouble()+__m.GetValue("sheet3!I77").ToDouble();
            }

            /// <summary>
            /// Last of the H+J sums, for row 77. Like uwx, uxf and uxn, it does not divide by the
            /// E92 × J92 product.
            /// </summary>
            internal CellValue uxv(CompiledModelBase __m) {
                return __m.GetValue("sheet3!H77").ToDouble()+__m.GetValue("sheet3!J77").ToDouble();
            }

            /// <summary>
            /// Returns the fixed number 635 without reading __m, so its value never changes with
            /// the model's inputs. uyo, uzg, uzy, vaq and vbj are the other five fixed numbers, and
            /// they rise from 762 to 1320.8 in steps of 127 or 152.4.
            /// </summary>
            internal CellValue uxw(CompiledModelBase __m) {
                return 635d;
            }

            /// <summary>
            /// Begins a run of seventeen forwards, columns G through W of sheet3 row 39, ending at
            /// uyn. Each returns the cell unconverted.
            /// </summary>
            internal CellValue uxx(CompiledModelBase __m) {
                return __m.GetValue("sheet3!G39");
            }

            internal CellValue uxy(CompiledModelBase __m) {
                return __m.GetValue("sheet3!H39");
            }

            internal CellValue uxz(CompiledModelBase __m) {
                return __m.GetValue("sheet3!I39");
            }

            internal CellValue uya(CompiledModelBase __m) {
                return __m.GetValue("sheet3!J39");
            }

            internal CellValue uyb(CompiledModelBase __m) {
                return __m.GetValue("sheet3!K39");
            }

            internal CellValue uyc(CompiledModelBase __m) {
                return __m.GetValue("sheet3!L39");
            }

            internal CellValue uyd(CompiledModelBase __m) {
                return __m.GetValue("sheet3!M39");
            }

            internal CellValue uye(CompiledModelBase __m) {
                return __m.GetValue("sheet3!N39");
            }

            internal CellValue uyf(CompiledModelBase __m) {
                return __m.GetValue("sheet3!O39");
            }

            internal CellValue uyg(CompiledModelBase __m) {
                return __m.GetValue("sheet3!P39");
            }

            internal CellValue uyh(CompiledModelBase __m) {
                return __m.GetValue("sheet3!Q39");
            }

            internal CellValue uyi(CompiledModelBase __m) {
                return __m.GetValue("sheet3!R39");
            }

            internal CellValue uyj(CompiledModelBase __m) {
                return __m.GetValue("sheet3!S39");
            }

            internal CellValue uyk(CompiledModelBase __m) {
                return __m.GetValue("sheet3!T39");
            }

            internal CellValue uyl(CompiledModelBase __m) {
                return __m.GetValue("sheet3!U39");
            }

            internal CellValue uym(CompiledModelBase __m) {
                return __m.GetValue("sheet3!V39");
            }

            internal CellValue uyn(CompiledModelBase __m) {
                return __m.GetValue("sheet3!W39");
            }

            /// <summary>
            /// Second fixed number, 762, which is 127 above uxw. Like uxw, it ignores __m.
            /// </summary>
            internal CellValue uyo(CompiledModelBase __m) {
                return 762d;
            }

            /// <summary>
            /// Row 43 run, G through W, ending at uzf. It is built the same way as the row 39 run.
            /// </summary>
            internal CellValue uyp(CompiledModelBase __m) {
                return __m.GetValue("sheet3!G43");
            }

            internal CellValue uyq(CompiledModelBase __m) {
                return __m.GetValue("sheet3!H43");
            }

            internal CellValue uyr(CompiledModelBase __m) {
                return __m.GetValue("sheet3!I43");
            }

            internal CellValue uys(CompiledModelBase __m) {
                return __m.GetValue("sheet3!J43");
            }

            internal CellValue uyt(CompiledModelBase __m) {
                return __m.GetValue("sheet3!K43");
            }

            internal CellValue uyu(CompiledModelBase __m) {
                return __m.GetValue("sheet3!L43");
            }

            internal CellValue uyv(CompiledModelBase __m) {
                return __m.GetValue("sheet3!M43");
            }

            internal CellValue uyw(CompiledModelBase __m) {
                return __m.GetValue("sheet3!N43");
            }

            internal CellValue uyx(CompiledModelBase __m) {
                return __m.GetValue("sheet3!O43");
            }

            internal CellValue uyy(CompiledModelBase __m) {
                return __m.GetValue("sheet3!P43");
            }

            internal CellValue uyz(CompiledModelBase __m) {
                return __m.GetValue("sheet3!Q43");
            }

            internal CellValue uza(CompiledModelBase __m) {
                return __m.GetValue("sheet3!R43");
            }

            internal CellValue uzb(CompiledModelBase __m) {
                return __m.GetValue("sheet3!S43");
            }

            internal CellValue uzc(CompiledModelBase __m) {
                return __m.GetValue("sheet3!T43");
            }

            internal CellValue uzd(CompiledModelBase __m) {
                return __m.GetValue("sheet3!U43");
            }

            internal CellValue uze(CompiledModelBase __m) {
                return __m.GetValue("sheet3!V43");
            }

            internal CellValue uzf(CompiledModelBase __m) {
                return __m.GetValue("sheet3!W43");
            }

            /// <summary>
            /// Fixed value 914.4, placed ahead of the row 46 run.
            /// </summary>
            internal CellValue uzg(CompiledModelBase __m) {
                return 914.4;
            }

            /// <summary>
            /// Row 46 run of seventeen forwards, from G here to W in uzx.
            /// </summary>
            internal CellValue uzh(CompiledModelBase __m) {
                return __m.GetValue("sheet3!G46");
            }

            internal CellValue uzi(CompiledModelBase __m) {
                return __m.GetValue("sheet3!H46");
            }

            internal CellValue uzj(CompiledModelBase __m) {
                return __m.GetValue("sheet3!I46");
            }

            internal CellValue uzk(CompiledModelBase __m) {
                return __m.GetValue("sheet3!J46");
            }

            internal CellValue uzl(CompiledModelBase __m) {
                return __m.GetValue("sheet3!K46");
            }

            internal CellValue uzm(CompiledModelBase __m) {
                return __m.GetValue("sheet3!L46");
            }

            internal CellValue uzn(CompiledModelBase __m) {
                return __m.GetValue("sheet3!M46");
            }

            internal CellValue uzo(CompiledModelBase __m) {
                return __m.GetValue("sheet3!N46");
            }

            internal CellValue uzp(CompiledModelBase __m) {
                return __m.GetValue("sheet3!O46");
            }

            internal CellValue uzq(CompiledModelBase __m) {
                return __m.GetValue("sheet3!P46");
            }

            internal CellValue uzr(CompiledModelBase __m) {
                return __m.GetValue("sheet3!Q46");
            }

            internal CellValue uzs(CompiledModelBase __m) {
                return __m.GetValue("sheet3!R46");
            }

            internal CellValue uzt(CompiledModelBase __m) {
                return __m.GetValue("sheet3!S46");
            }

            internal CellValue uzu(CompiledModelBase __m) {
                return __m.GetValue("sheet3!T46");
            }

            internal CellValue uzv(CompiledModelBase __m) {
                return __m.GetValue("sheet3!U46");
            }

            internal CellValue uzw(CompiledModelBase __m) {
                return __m.GetValue("sheet3!V46");
            }

            internal CellValue uzx(CompiledModelBase __m) {
                return __m.GetValue("sheet3!W46");
            }

            /// <summary>
            /// The literal is returned exactly as written, as a double converted to CellValue, with
            /// no cell read.
            /// </summary>
            internal CellValue uzy(CompiledModelBase __m) {
                return 1041.3999999999999;
            }

            /// <summary>
            /// Row 52 run, G through W, ending at vap.
            /// </summary>
            internal CellValue uzz(CompiledModelBase __m) {
                return __m.GetValue("sheet3!G52");
            }

            internal CellValue vaa(CompiledModelBase __m) {
                return __m.GetValue("sheet3!H52");
            }

            internal CellValue vab(CompiledModelBase __m) {
                return __m.GetValue("sheet3!I52");
            }

            internal CellValue vac(CompiledModelBase __m) {
                return __m.GetValue("sheet3!J52");
            }

            internal CellValue vad(CompiledModelBase __m) {
                return __m.GetValue("sheet3!K52");
            }

            internal CellValue vae(CompiledModelBase __m) {
                return __m.GetValue("sheet3!L52");
            }

            internal CellValue vaf(CompiledModelBase __m) {
                return __m.GetValue("sheet3!M52");
            }

            internal CellValue vag(CompiledModelBase __m) {
                return __m.GetValue("sheet3!N52");
            }

            internal CellValue vah(CompiledModelBase __m) {
                return __m.GetValue("sheet3!O52");
            }

            internal CellValue vai(CompiledModelBase __m) {
                return __m.GetValue("sheet3!P52");
            }

            internal CellValue vaj(CompiledModelBase __m) {
                return __m.GetValue("sheet3!Q52");
            }

            internal CellValue vak(CompiledModelBase __m) {
                return __m.GetValue("sheet3!R52");
            }

            internal CellValue val(CompiledModelBase __m) {
                return __m.GetValue("sheet3!S52");
            }

            internal CellValue vam(CompiledModelBase __m) {
                return __m.GetValue("sheet3!T52");
            }

            internal CellValue van(CompiledModelBase __m) {
                return __m.GetValue("sheet3!U52");
            }

            internal CellValue vao(CompiledModelBase __m) {
                return __m.GetValue("sheet3!V52");
            }

            internal CellValue vap(CompiledModelBase __m) {
                return __m.GetValue("sheet3!W52");
            }

            /// <summary>
            /// The literal is returned as written, ahead of the row 53 run.
            /// </summary>
            internal CellValue vaq(CompiledModelBase __m) {
                return 1168.3999999999999;
            }

            /// <summary>
            /// Row 53 run, G through W, ending at vbi. Each member returns the cell without
            /// conversion.
            /// </summary>
            internal CellValue vas(CompiledModelBase __m) {
                return __m.GetValue("sheet3!G53");
            }

            internal CellValue vat(CompiledModelBase __m) {
                return __m.GetValue("sheet3!H53");
            }

            internal CellValue vau(CompiledModelBase __m) {
                return __m.GetValue("sheet3!I53");
            }

            internal CellValue vav(CompiledModelBase __m) {
                return __m.GetValue("sheet3!J53");
            }

            internal CellValue vaw(CompiledModelBase __m) {
                return __m.GetValue("sheet3!K53");
            }

            internal CellValue vax(CompiledModelBase __m) {
                return __m.GetValue("sheet3!L53");
            }

            internal CellValue vay(CompiledModelBase __m) {
                return __m.GetValue("sheet3!M53");
            }

            internal CellValue vaz(CompiledModelBase __m) {
                return __m.GetValue("sheet3!N53");
            }

            internal CellValue vba(CompiledModelBase __m) {
                return __m.GetValue("sheet3!O53");
            }

            internal CellValue vbb(CompiledModelBase __m) {
                return __m.GetValue("sheet3!P53");
            }

            internal CellValue vbc(CompiledModelBase __m) {
                return __m.GetValue("sheet3!Q53");
            }

            internal CellValue vbd(CompiledModelBase __m) {
                return __m.GetValue("sheet3!R53");
            }

            internal CellValue vbe(CompiledModelBase __m) {
                return __m.GetValue("sheet3!S53");
            }

            internal CellValue vbf(CompiledModelBase __m) {
                return __m.GetValue("sheet3!T53");
            }

            internal CellValue vbg(CompiledModelBase __m) {
                return __m.GetValue("sheet3!U53");
            }

            internal CellValue vbh(CompiledModelBase __m) {
                return __m.GetValue("sheet3!V53");
            }

            internal CellValue vbi(CompiledModelBase __m) {
                return __m.GetValue("sheet3!W53");
            }

            /// <summary>
            /// Largest of the six fixed values, 1320.8, which is 152.4 above vaq.
            /// </summary>
            internal CellValue vbj(CompiledModelBase __m) {
                return 1320.8;
            }

            /// <summary>
            /// Row 57 run, the last of the G-to-W runs, ending at vca.
            /// </summary>
            internal CellValue vbk(CompiledModelBase __m) {
                return __m.GetValue("sheet3!G57");
            }

            internal CellValue vbl(CompiledModelBase __m) {
                return __m.GetValue("sheet3!H57");
            }

            internal CellValue vbm(CompiledModelBase __m) {
                return __m.GetValue("sheet3!I57");
            }

            internal CellValue vbn(CompiledModelBase __m) {
                return __m.GetValue("sheet3!J57");
            }

            internal CellValue vbo(CompiledModelBase __m) {
                return __m.GetValue("sheet3!K57");
            }

            internal CellValue vbp(CompiledModelBase __m) {
                return __m.GetValue("sheet3!L57");
            }

            internal CellValue vbq(CompiledModelBase __m) {
                return __m.GetValue("sheet3!M57");
            }

            internal CellValue vbr(CompiledModelBase __m) {
                return __m.GetValue("sheet3!N57");
            }

            internal CellValue vbs(CompiledModelBase __m) {
                return __m.GetValue("sheet3!O57");
            }

            internal CellValue vbt(CompiledModelBase __m) {
                return __m.GetValue("sheet3!P57");
            }

            internal CellValue vbu(CompiledModelBase __m) {
                return __m.GetValue("sheet3!Q57");
            }

            internal CellValue vbv(CompiledModelBase __m) {
                return __m.GetValue("sheet3!R57");
            }

            internal CellValue vbw(CompiledModelBase __m) {
                return __m.GetValue("sheet3!S57");
            }

            internal CellValue vbx(CompiledModelBase __m) {
                return __m.GetValue("sheet3!T57");
            }

            internal CellValue vby(CompiledModelBase __m) {
                return __m.GetValue("sheet3!U57");
            }

            internal CellValue vbz(CompiledModelBase __m) {
                return __m.GetValue("sheet3!V57");
            }

            internal CellValue vca(CompiledModelBase __m) {
                return __m.GetValue("sheet3!W57");
            }

            /// <summary>
            /// Sheet2 row 49, columns C, D, E and F, is forwarded by vcb, vcc, vcd and vcf, with
            /// vce placed between the E and F forwards.
            /// </summary>
            internal CellValue vcb(CompiledModelBase __m) {
                return __m.GetValue("sheet2!C49");
            }

            internal CellValue vcc(CompiledModelBase __m) {
                return __m.GetValue("sheet2!D49");
            }

            internal CellValue vcd(CompiledModelBase __m) {
                return __m.GetValue("sheet2!E49");
            }

            /// <summary>
            /// Computes 1 / (J92 / G92), which for finite non-zero cells equals G92 / J92. With J92
            /// = 4 and G92 = 2, the inner quotient is 0.5 and the result is 2. A zero G92 makes the
            /// inner value infinite and the result zero. A zero J92 gives infinity, and both zero
            /// give NaN.
            /// </summary>
            internal CellValue vce(CompiledModelBase __m) {
                return 1d/(__m.GetValue("sheet3!J92").ToDouble()/__m.GetValue("sheet3!G92").ToDouble());
            }

            internal CellValue vcf(CompiledModelBase __m) {
                return __m.GetValue("sheet2!F49");
            }

            /// <summary>
            /// Divides sheet3!I92 by 1000, so 2500 becomes 2.5. vci, vck and vcm do the same for
            /// F97, H97 and J97, interleaved with forwards of sheet2 row 54 in the column order D,
            /// F, E.
            /// </summary>
            internal CellValue vcg(CompiledModelBase __m) {
                return __m.GetValue("sheet3!I92").ToDouble()/1000d;
            }

            internal CellValue vch(CompiledModelBase __m) {
                return __m.GetValue("sheet2!D54");
            }

            internal CellValue vci(CompiledModelBase __m) {
                return __m.GetValue("sheet3!F97").ToDouble()/1000d;
            }

            internal CellValue vcj(CompiledModelBase __m) {
                return __m.GetValue("sheet2!F54");
            }

            internal CellValue vck(CompiledModelBase __m) {
                return __m.GetValue("sheet3!H97").ToDouble()/1000d;
            }

            internal CellValue vcl(CompiledModelBase __m) {
                return __m.GetValue("sheet2!E54");
            }

            internal CellValue vcm(CompiledModelBase __m) {
                return __m.GetValue("sheet3!J97").ToDouble()/1000d;
            }

            /// <summary>
            /// Multiplies sheet4!F27 by SFC_12_CALC!F23 and then by 3600, so 0.5 and 2 give 3600.
            /// vco does the same with SFC_12_CALC!K23 and sheet4!K27; its factors are written in
            /// the other order, which does not change a double product.
            /// </summary>
            internal CellValue vcn(CompiledModelBase __m) {
                return __m.GetValue("sheet4!F27").ToDouble()*__m.GetValue("SFC_12_CALC!F23").ToDouble()*3600d;
            }

            internal CellValue vco(CompiledModelBase __m) {
                return __m.GetValue("SFC_12_CALC!K23").ToDouble()*__m.GetValue("sheet4!K27").ToDouble()*3600d;
            }

            internal CellValue vcp(CompiledModelBase __m) {
                return __m.GetValue("sheet1!W14").ToDouble()/__m.GetValue("SFC_12_CALC!D17").ToDouble();
            }

            internal CellValue vcq(CompiledModelBase __m) {
                return __m.GetValue("sheet1!W14").ToDouble()/__m.GetValue("SFC_12_CALC!I17").ToDouble();
            }

            /// <summary>
            /// Multiplies SFC_12_CALC!D3 by D4, so 7200 and 0.5 give 3600. vcs forms the same
            /// product from I3 and I4.
            /// </summary>
            internal CellValue vcr(CompiledModelBase __m) {
                return __m.GetValue("SFC_12_CALC!D3").ToDouble()*__m.GetValue("SFC_12_CALC!D4").ToDouble();
            }

            internal CellValue vcs(CompiledModelBase __m) {
                return __m.GetValue("SFC_12_CALC!I3").ToDouble()*__m.GetValue("SFC_12_CALC!I4").ToDouble();
            }

            /// <summary>
            /// Forwards SFC_12_CALC!N9 unconverted. N5, N6, N7 and N8 are instead read by vcu, vda,
            /// vde and vdj and divided by 1000.
            /// </summary>
            internal CellValue vct(CompiledModelBase __m) {
                return __m.GetValue("SFC_12_CALC!N9");
            }

            internal CellValue vcu(CompiledModelBase __m) {
                return __m.GetValue("SFC_12_CALC!N5").ToDouble()/1000d;
            }

            /// <summary>
            /// Forwards sheet5!O11 unconverted, the only cell from that sheet used here.
            /// </summary>
            internal CellValue vcv(CompiledModelBase __m) {
                return __m.GetValue("sheet5!O11");
            }

            /// <summary>
            /// Divides D5 by 3600, so 7200 gives 2. vcx applies the same divisor to D3, and vcy and
            /// vcz mirror both for column I.
            /// </summary>
            internal CellValue vcw(CompiledModelBase __m) {
                return __m.GetValue("SFC_12_CALC!D5").ToDouble()/3600d;
            }

            internal CellValue vcx(CompiledModelBase __m) {
                return __m.GetValue("SFC_12_CALC!D3").ToDouble()/3600d;
            }

            internal CellValue vcy(CompiledModelBase __m) {
                return __m.GetValue("SFC_12_CALC!I5").ToDouble()/3600d;
            }

            internal CellValue vcz(CompiledModelBase __m) {
                return __m.GetValue("SFC_12_CALC!I3").ToDouble()/3600d;
            }

            internal CellValue vda(CompiledModelBase __m) {
                return __m.GetValue("SFC_12_CALC!N6").ToDouble()/1000d;
            }

            /// <summary>
            /// The only division by 60 in this code: a T5 of 120 gives 2.
            /// </summary>
            internal CellValue vdb(CompiledModelBase __m) {
                return __m.GetValue("SFC_12_CALC!T5").ToDouble()/60d;
            }

            /// <summary>
            /// Evaluates left to right as (D5 × D17) / 3600, so the division is applied once to the
            /// product. D5 = 1800 and D17 = 4 give 7200 / 3600 = 2. The value matches vcw times D17
            /// but is computed from the raw cells, not by calling vcw. vdd repeats it with I5 and
            /// I17.
            /// </summary>
            internal CellValue vdc(CompiledModelBase __m) {
                return __m.GetValue("SFC_12_CALC!D5").ToDouble()*__m.GetValue("SFC_12_CALC!D17").ToDouble()/3600d;
            }

            internal CellValue vdd(CompiledModelBase __m) {
                return __m.GetValue("SFC_12_CALC!I5").ToDouble()*__m.GetValue("SFC_12_CALC!I17").ToDouble()/3600d;
            }

            internal CellValue vde(CompiledModelBase __m) {
                return __m.GetValue("SFC_12_CALC!N7").ToDouble()/1000d;
            }

            /// <summary>
            /// Divides SFC_12_CALC!O7 by O8, so 3 over 4 gives 0.75. A zero O8 yields an infinite
            /// or NaN double, not an exception.
            /// </summary>
            internal CellValue vdf(CompiledModelBase __m) {
                return __m.GetValue("SFC_12_CALC!O7").ToDouble()/__m.GetValue("SFC_12_CALC!O8").ToDouble();
            }

            /// <summary>
            /// Multiplies D7 by 3600, the inverse of the scaling in vcw to vcz, so 0.5 gives 1800.
            /// vdh does the same for I7.
            /// </summary>
            internal CellValue vdg(CompiledModelBase __m) {
                return __m.GetValue("SFC_12_CALC!D7").ToDouble()*3600d;
            }

            internal CellValue vdh(CompiledModelBase __m) {
                return __m.GetValue("SFC_12_CALC!I7").ToDouble()*3600d;
            }

            /// <summary>
            /// Halves sheet3!F97. vci reads the same cell and divides it by 1000, so F97 = 500
            /// gives 250 here and 0.5 there.
            /// </summary>
            internal CellValue vdi(CompiledModelBase __m) {
                return __m.GetValue("sheet3!F97").ToDouble()/2d;
            }

            /// <summary>
            /// Last of the N-column scalings by 1000, so an N8 of 1500 gives 1.5.
            /// </summary>
            internal CellValue vdj(CompiledModelBase __m) {
                return __m.GetValue("SFC_12_CALC!N8").ToDouble()/1000d;
            }
        }
    }
}
