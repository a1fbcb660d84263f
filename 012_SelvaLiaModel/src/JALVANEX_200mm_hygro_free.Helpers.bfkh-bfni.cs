/*
 * Each method here computes one spreadsheet cell's value from other cells and returns it as a
 * CellValue. A method reads its inputs through model.GetValue using "Sheet!Cell" addresses, or
 * through model.VLookup over a range from model.GetRange2D. It converts the inputs to double,
 * applies a fixed formula, and casts the result back. The methods keep no state of their own and
 * do not call one another, so the passed-in model is the only thing they share. Many formulas come
 * in sets of four that differ only in the Sheet4 column they read (D, F, I, K), and several
 * methods have exactly the same body.
 */
using ExcelModel.Core;
using System;
using SelvaLia.Model;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : ExcelModel.Core.CompiledModelBase
    {
        private sealed partial class h
        {
            /// <summary>
            /// Quadratic in Sheet4!I10, reading the cell twice. For example, I10 = 1000 gives
            /// -3.1e-5 + 6.717e-5 + 0.1103e-5 = 3.7273e-5. bfki uses the same coefficients on K10.
            /// </summary>
            internal CellValue bfkh(CompiledModelBase model) {
                return (CellValue)(-3.1 * Math.Pow(10, -11) * Math.Pow(model.GetValue("Sheet4!I10").ToDouble(),2)+6.717*Math.Pow(10,-8)*model.GetValue("Sheet4!I10").ToDouble()+1.103*Math.Pow(10,-6));
            }
            internal CellValue bfki(CompiledModelBase model) {
                return (CellValue)(-3.1 * Math.Pow(10, -11) * Math.Pow(model.GetValue("Sheet4!K10").ToDouble(),2)+6.717*Math.Pow(10,-8)*model.GetValue("Sheet4!K10").ToDouble()+1.103*Math.Pow(10,-6));
            }
            /// <summary>
            /// Arithmetic mean of two cells, so D11 = 20 and I11 = 30 give 25.
            /// </summary>
            internal CellValue bfkj(CompiledModelBase model) {
                return (CellValue)((model.GetValue("Sheet4!D11").ToDouble()+model.GetValue("Sheet4!I11").ToDouble())/2);
            }
            internal CellValue bfkk(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!D19").ToDouble()*model.GetValue("Sheet4!D20").ToDouble()/model.GetValue("Sheet4!D18").ToDouble());
            }
            internal CellValue bfkl(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!F19").ToDouble()*model.GetValue("Sheet4!F20").ToDouble()/model.GetValue("Sheet4!F18").ToDouble());
            }
            internal CellValue bfkm(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!I19").ToDouble()*model.GetValue("Sheet4!I20").ToDouble()/model.GetValue("Sheet4!I18").ToDouble());
            }
            internal CellValue bfkn(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!K19").ToDouble()*model.GetValue("Sheet4!K20").ToDouble()/model.GetValue("Sheet4!K18").ToDouble());
            }
            /// <summary>
            /// Scales a percentage-style input to a fraction, so N20 = 45 gives 0.45.
            /// </summary>
            internal CellValue bfko(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N20").ToDouble()/100);
            }
            /// <summary>
            /// Passes the referenced cell through unchanged, with no numeric conversion, so text or
            /// error values reach the caller as they are.
            /// </summary>
            internal CellValue bfkp(CompiledModelBase model) {
                return model.GetValue("Sheet1!AA68");
            }
            internal CellValue bfkq(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!D20").ToDouble()/model.GetValue("Sheet4!D17").ToDouble());
            }
            internal CellValue bfkr(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!F20").ToDouble()/model.GetValue("Sheet4!F17").ToDouble());
            }
            internal CellValue bfks(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!I20").ToDouble()/model.GetValue("Sheet4!I17").ToDouble());
            }
            internal CellValue bfkt(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!K20").ToDouble()/model.GetValue("Sheet4!K17").ToDouble());
            }
            /// <summary>
            /// Divides Sheet4!N11 by the product of Sheet1!W11 and Sheet4!N19, so it mixes inputs
            /// from two sheets.
            /// </summary>
            internal CellValue bfku(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N11").ToDouble()/(model.GetValue("Sheet1!W11").ToDouble()*model.GetValue("Sheet4!N19").ToDouble()));
            }
            internal CellValue bfkv(CompiledModelBase model) {
                return model.GetValue("Sheet1!AA69");
            }
            /// <summary>
            /// The formula has the form π(a² − b²)/4 with a = O6 and b = O28, and the result is
            /// then halved. The next three methods have this exact body. If O28 is larger than O6,
            /// the result is negative.
            /// </summary>
            internal CellValue bfkw(CompiledModelBase model) {
                return (CellValue)(Math.PI*(Math.Pow(model.GetValue("Sheet4!O6").ToDouble(),2)-Math.Pow(model.GetValue("Sheet4!O28").ToDouble(),2))/4/2);
            }
            internal CellValue bfkx(CompiledModelBase model) {
                return (CellValue)(Math.PI*(Math.Pow(model.GetValue("Sheet4!O6").ToDouble(),2)-Math.Pow(model.GetValue("Sheet4!O28").ToDouble(),2))/4/2);
            }
            internal CellValue bfky(CompiledModelBase model) {
                return (CellValue)(Math.PI*(Math.Pow(model.GetValue("Sheet4!O6").ToDouble(),2)-Math.Pow(model.GetValue("Sheet4!O28").ToDouble(),2))/4/2);
            }
            internal CellValue bfkz(CompiledModelBase model) {
                return (CellValue)(Math.PI*(Math.Pow(model.GetValue("Sheet4!O6").ToDouble(),2)-Math.Pow(model.GetValue("Sheet4!O28").ToDouble(),2))/4/2);
            }
            /// <summary>
            /// Computes 0.8 × N20 × 6.11 × e^(17.5·N18/(241+N18)) / (1 + N18/273) / 100, where
            /// 0.003663003663003663 equals 1/273. For example, N18 = 0 and N20 = 50 give 0.8 × 50 ×
            /// 6.11 / 100 = 2.444. N18 = −241 makes the exponent's denominator zero.
            /// </summary>
            internal CellValue bfla(CompiledModelBase model) {
                return (CellValue)(0.8*(model.GetValue("Sheet4!N20").ToDouble()*6.11*Math.Exp(17.5*model.GetValue("Sheet4!N18").ToDouble()/(241+model.GetValue("Sheet4!N18").ToDouble())))/(1+0.003663003663003663*model.GetValue("Sheet4!N18").ToDouble())/100);
            }
            /// <summary>
            /// Same half-annulus-form expression as bfkw, minus O6 × Sheet2!P64. The next three
            /// methods have exactly this body.
            /// </summary>
            internal CellValue bflb(CompiledModelBase model) {
                return (CellValue)(Math.PI*(Math.Pow(model.GetValue("Sheet4!O6").ToDouble(),2)-Math.Pow(model.GetValue("Sheet4!O28").ToDouble(),2))/4/2-model.GetValue("Sheet4!O6").ToDouble()*model.GetValue("Sheet2!P64").ToDouble());
            }
            internal CellValue bflc(CompiledModelBase model) {
                return (CellValue)(Math.PI*(Math.Pow(model.GetValue("Sheet4!O6").ToDouble(),2)-Math.Pow(model.GetValue("Sheet4!O28").ToDouble(),2))/4/2-model.GetValue("Sheet4!O6").ToDouble()*model.GetValue("Sheet2!P64").ToDouble());
            }
            internal CellValue bfld(CompiledModelBase model) {
                return (CellValue)(Math.PI*(Math.Pow(model.GetValue("Sheet4!O6").ToDouble(),2)-Math.Pow(model.GetValue("Sheet4!O28").ToDouble(),2))/4/2-model.GetValue("Sheet4!O6").ToDouble()*model.GetValue("Sheet2!P64").ToDouble());
            }
            internal CellValue bfle(CompiledModelBase model) {
                return (CellValue)(Math.PI*(Math.Pow(model.GetValue("Sheet4!O6").ToDouble(),2)-Math.Pow(model.GetValue("Sheet4!O28").ToDouble(),2))/4/2-model.GetValue("Sheet4!O6").ToDouble()*model.GetValue("Sheet2!P64").ToDouble());
            }
            /// <summary>
            /// Ratio N23 / N22. A zero N22 gives an infinite or NaN double.
            /// </summary>
            internal CellValue bflf(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N23").ToDouble()/model.GetValue("Sheet4!N22").ToDouble());
            }
            /// <summary>
            /// Returns x / (πO6²/8 × O5 + x) with x = D6. For positive inputs this lies strictly
            /// between 0 and 1 and grows with D6. The next three methods substitute F6, I6 and K6
            /// for x, keeping O5 and O6 fixed.
            /// </summary>
            internal CellValue bflg(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!D6").ToDouble()/(Math.PI*Math.Pow(model.GetValue("Sheet4!O6").ToDouble(),2)/4/2*model.GetValue("Sheet4!O5").ToDouble()+model.GetValue("Sheet4!D6").ToDouble()));
            }
            internal CellValue bflh(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!F6").ToDouble()/(Math.PI*Math.Pow(model.GetValue("Sheet4!O6").ToDouble(),2)/4/2*model.GetValue("Sheet4!O5").ToDouble()+model.GetValue("Sheet4!F6").ToDouble()));
            }
            internal CellValue bfli(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!I6").ToDouble()/(Math.PI*Math.Pow(model.GetValue("Sheet4!O6").ToDouble(),2)/4/2*model.GetValue("Sheet4!O5").ToDouble()+model.GetValue("Sheet4!I6").ToDouble()));
            }
            internal CellValue bflj(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!K6").ToDouble()/(Math.PI*Math.Pow(model.GetValue("Sheet4!O6").ToDouble(),2)/4/2*model.GetValue("Sheet4!O5").ToDouble()+model.GetValue("Sheet4!K6").ToDouble()));
            }
            /// <summary>
            /// Divides N24 by 1000, so 2500 becomes 2.5.
            /// </summary>
            internal CellValue bflk(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N24").ToDouble()/1000);
            }
            internal CellValue bfll(CompiledModelBase model) {
                return (CellValue)(4*model.GetValue("Sheet4!D25").ToDouble()/model.GetValue("Sheet4!D29").ToDouble());
            }
            internal CellValue bflm(CompiledModelBase model) {
                return (CellValue)(4*model.GetValue("Sheet4!F25").ToDouble()/model.GetValue("Sheet4!F29").ToDouble());
            }
            internal CellValue bfln(CompiledModelBase model) {
                return (CellValue)(4*model.GetValue("Sheet4!I25").ToDouble()/model.GetValue("Sheet4!I29").ToDouble());
            }
            internal CellValue bflo(CompiledModelBase model) {
                return (CellValue)(4*model.GetValue("Sheet4!K25").ToDouble()/model.GetValue("Sheet4!K29").ToDouble());
            }
            /// <summary>
            /// Divides D5 by D23 × 3600, so D5 = 7200 and D23 = 1 give 2.
            /// </summary>
            internal CellValue bflp(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!D5").ToDouble()/(model.GetValue("Sheet4!D23").ToDouble()*3600));
            }
            /// <summary>
            /// Numerator and denominator come from different columns here (D3 over F24), unlike
            /// bflp, which stays in column D. bfls pairs I3 with K24 the same way.
            /// </summary>
            internal CellValue bflq(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!D3").ToDouble()/(model.GetValue("Sheet4!F24").ToDouble()*3600));
            }
            internal CellValue bflr(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!I5").ToDouble()/(model.GetValue("Sheet4!I23").ToDouble()*3600));
            }
            internal CellValue bfls(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!I3").ToDouble()/(model.GetValue("Sheet4!K24").ToDouble()*3600));
            }
            internal CellValue bflt(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!D30").ToDouble()*model.GetValue("Sheet4!D20").ToDouble()/(model.GetValue("Sheet4!D17").ToDouble()*model.GetValue("Sheet4!D29").ToDouble()));
            }
            internal CellValue bflu(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!F30").ToDouble()*model.GetValue("Sheet4!F20").ToDouble()/(model.GetValue("Sheet4!F17").ToDouble()*model.GetValue("Sheet4!F29").ToDouble()));
            }
            internal CellValue bflv(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!I30").ToDouble()*model.GetValue("Sheet4!I20").ToDouble()/(model.GetValue("Sheet4!I17").ToDouble()*model.GetValue("Sheet4!I29").ToDouble()));
            }
            internal CellValue bflw(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!K30").ToDouble()*model.GetValue("Sheet4!K20").ToDouble()/(model.GetValue("Sheet4!K17").ToDouble()*model.GetValue("Sheet4!K29").ToDouble()));
            }
            /// <summary>
            /// Looks up Sheet5!O7 in Sheet2!A58:E170 and returns column 5, which is sheet column E.
            /// The false flag requests exact matching in the spreadsheet convention. bfnh looks up
            /// a modified form of the same key in a different table.
            /// </summary>
            internal CellValue bflx(CompiledModelBase model) {
                return model.VLookup(model.GetValue("Sheet5!O7"),model.GetRange2D("Sheet2","A58","E170"),5,false);
            }
            /// <summary>
            /// Scales N28 down by 1000.
            /// </summary>
            internal CellValue bfly(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N28").ToDouble()/1000);
            }
            internal CellValue bflz(CompiledModelBase model) {
                return model.GetValue("Sheet5!C11");
            }
            /// <summary>
            /// Both this and bfmb search the same two-row key column Q25:Q26 for Q28. This one
            /// returns column R (index 2), and bfmb returns column S (index 3).
            /// </summary>
            internal CellValue bfma(CompiledModelBase model) {
                return model.VLookup(model.GetValue("Sheet4!Q28"),model.GetRange2D("Sheet4","Q25","R26"),2,false);
            }
            internal CellValue bfmb(CompiledModelBase model) {
                return model.VLookup(model.GetValue("Sheet4!Q28"),model.GetRange2D("Sheet4","Q25","S26"),3,false);
            }
            /// <summary>
            /// N7 times a quartic in S7, divided by 1000. S7 = 0 gives 1.0542 × N7 / 1000, and S7 =
            /// 1 gives a factor of 1.0542 − 0.467 − 0.118 + 0.1794 − 0.0436 = 0.605. The next three
            /// methods have this exact body.
            /// </summary>
            internal CellValue bfmc(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N7").ToDouble()*(1.0542-0.467*model.GetValue("Sheet4!S7").ToDouble()-0.118*Math.Pow(model.GetValue("Sheet4!S7").ToDouble(),2)+0.1794*Math.Pow(model.GetValue("Sheet4!S7").ToDouble(),3)-0.0436*Math.Pow(model.GetValue("Sheet4!S7").ToDouble(),4))/1000);
            }
            internal CellValue bfmd(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N7").ToDouble()*(1.0542-0.467*model.GetValue("Sheet4!S7").ToDouble()-0.118*Math.Pow(model.GetValue("Sheet4!S7").ToDouble(),2)+0.1794*Math.Pow(model.GetValue("Sheet4!S7").ToDouble(),3)-0.0436*Math.Pow(model.GetValue("Sheet4!S7").ToDouble(),4))/1000);
            }
            internal CellValue bfme(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N7").ToDouble()*(1.0542-0.467*model.GetValue("Sheet4!S7").ToDouble()-0.118*Math.Pow(model.GetValue("Sheet4!S7").ToDouble(),2)+0.1794*Math.Pow(model.GetValue("Sheet4!S7").ToDouble(),3)-0.0436*Math.Pow(model.GetValue("Sheet4!S7").ToDouble(),4))/1000);
            }
            internal CellValue bfmf(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N7").ToDouble()*(1.0542-0.467*model.GetValue("Sheet4!S7").ToDouble()-0.118*Math.Pow(model.GetValue("Sheet4!S7").ToDouble(),2)+0.1794*Math.Pow(model.GetValue("Sheet4!S7").ToDouble(),3)-0.0436*Math.Pow(model.GetValue("Sheet4!S7").ToDouble(),4))/1000);
            }
            internal CellValue bfmg(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!D17").ToDouble()*model.GetValue("Sheet4!D6").ToDouble()*model.GetValue("Sheet4!D29").ToDouble()/(model.GetValue("Sheet4!D20").ToDouble()*model.GetValue("Sheet4!D24").ToDouble()*model.GetValue("Sheet4!D25").ToDouble()));
            }
            internal CellValue bfmh(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!F17").ToDouble()*model.GetValue("Sheet4!F6").ToDouble()*model.GetValue("Sheet4!F29").ToDouble()/(model.GetValue("Sheet4!F20").ToDouble()*model.GetValue("Sheet4!F24").ToDouble()*model.GetValue("Sheet4!F25").ToDouble()));
            }
            internal CellValue bfmi(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!I17").ToDouble()*model.GetValue("Sheet4!I6").ToDouble()*model.GetValue("Sheet4!I29").ToDouble()/(model.GetValue("Sheet4!I20").ToDouble()*model.GetValue("Sheet4!I24").ToDouble()*model.GetValue("Sheet4!I25").ToDouble()));
            }
            internal CellValue bfmj(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!K17").ToDouble()*model.GetValue("Sheet4!K6").ToDouble()*model.GetValue("Sheet4!K29").ToDouble()/(model.GetValue("Sheet4!K20").ToDouble()*model.GetValue("Sheet4!K24").ToDouble()*model.GetValue("Sheet4!K25").ToDouble()));
            }
            internal CellValue bfmk(CompiledModelBase model) {
                return (CellValue)(0.332*Math.Pow(model.GetValue("Sheet4!D30").ToDouble(),0.5)*Math.Pow(model.GetValue("Sheet4!D21").ToDouble(),1.0/3.0));
            }
            internal CellValue bfml(CompiledModelBase model) {
                return (CellValue)(0.332*Math.Pow(model.GetValue("Sheet4!F30").ToDouble(),0.5)*Math.Pow(model.GetValue("Sheet4!D21").ToDouble(),1.0/3.0));
            }
            internal CellValue bfmm(CompiledModelBase model) {
                return (CellValue)(0.332*Math.Pow(model.GetValue("Sheet4!I30").ToDouble(),0.5)*Math.Pow(model.GetValue("Sheet4!D21").ToDouble(),1.0/3.0));
            }
            internal CellValue bfmn(CompiledModelBase model) {
                return (CellValue)(0.332*Math.Pow(model.GetValue("Sheet4!K30").ToDouble(),0.5)*Math.Pow(model.GetValue("Sheet4!D21").ToDouble(),1.0/3.0));
            }
            /// <summary>
            /// Ratio D3 / I3 across two columns of the same row.
            /// </summary>
            internal CellValue bfmo(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!D3").ToDouble()/model.GetValue("Sheet4!I3").ToDouble());
            }
            /// <summary>
            /// Computes row31 × row18 / row29 for column D. bfmq does the same for column I.
            /// </summary>
            internal CellValue bfmp(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!D31").ToDouble()*model.GetValue("Sheet4!D18").ToDouble()/model.GetValue("Sheet4!D29").ToDouble());
            }
            internal CellValue bfmq(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!I31").ToDouble()*model.GetValue("Sheet4!I18").ToDouble()/model.GetValue("Sheet4!I29").ToDouble());
            }
            /// <summary>
            /// Same shape as bfmg but with row 23 in place of row 24. This method and bfmt use
            /// columns D and I. bfms and bfmu both use column K and have identical bodies.
            /// </summary>
            internal CellValue bfmr(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!D17").ToDouble()*model.GetValue("Sheet4!D6").ToDouble()*model.GetValue("Sheet4!D29").ToDouble()/(model.GetValue("Sheet4!D20").ToDouble()*model.GetValue("Sheet4!D23").ToDouble()*model.GetValue("Sheet4!D25").ToDouble()));
            }
            internal CellValue bfms(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!K17").ToDouble()*model.GetValue("Sheet4!K6").ToDouble()*model.GetValue("Sheet4!K29").ToDouble()/(model.GetValue("Sheet4!K20").ToDouble()*model.GetValue("Sheet4!K23").ToDouble()*model.GetValue("Sheet4!K25").ToDouble()));
            }
            internal CellValue bfmt(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!I17").ToDouble()*model.GetValue("Sheet4!I6").ToDouble()*model.GetValue("Sheet4!I29").ToDouble()/(model.GetValue("Sheet4!I20").ToDouble()*model.GetValue("Sheet4!I23").ToDouble()*model.GetValue("Sheet4!I25").ToDouble()));
            }
            internal CellValue bfmu(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!K17").ToDouble()*model.GetValue("Sheet4!K6").ToDouble()*model.GetValue("Sheet4!K29").ToDouble()/(model.GetValue("Sheet4!K20").ToDouble()*model.GetValue("Sheet4!K23").ToDouble()*model.GetValue("Sheet4!K25").ToDouble()));
            }
            /// <summary>
            /// Any N31 that _CellEq does not treat as equal to 1 goes through the quartic; for
            /// example, N31 = 0 gives −13.171. At exactly 1 the method returns 0, whereas the
            /// polynomial would give −0.114 there.
            /// </summary>
            internal CellValue bfmv(CompiledModelBase model) {
                if (!CompiledModelBase._CellEq(model.GetValue("Sheet4!N31"),CellValue.FromNumber(1.0))) {
                    return (CellValue)(-15.806*Math.Pow(model.GetValue("Sheet4!N31").ToDouble(),4) + 94.853*Math.Pow(model.GetValue("Sheet4!N31").ToDouble(),3) - 196.75*Math.Pow(model.GetValue("Sheet4!N31").ToDouble(),2) + 130.76*model.GetValue("Sheet4!N31").ToDouble() - 13.171);
                }
                return CellValue.FromNumber(0);
            }
            /// <summary>
            /// Mean of two columns taken from the Sheet3!B37:AD131 row whose key matches N6. Index
            /// 14 maps to sheet column O and index 9 to column J. The table is searched twice, once
            /// per column. bfmx has this exact body.
            /// </summary>
            internal CellValue bfmw(CompiledModelBase model) {
                return (CellValue)((model.VLookup(model.GetValue("Sheet4!N6"),model.GetRange2D("Sheet3","B37","AD131"),14,false).ToDouble()+model.VLookup(model.GetValue("Sheet4!N6"),model.GetRange2D("Sheet3","B37","AD131"),9,false).ToDouble())/2);
            }
            internal CellValue bfmx(CompiledModelBase model) {
                return (CellValue)((model.VLookup(model.GetValue("Sheet4!N6"),model.GetRange2D("Sheet3","B37","AD131"),14,false).ToDouble()+model.VLookup(model.GetValue("Sheet4!N6"),model.GetRange2D("Sheet3","B37","AD131"),9,false).ToDouble())/2);
            }
            /// <summary>
            /// Same guard as bfmv with different coefficients. N31 = 0 gives −14.271, and the
            /// forced 0 at exactly 1 replaces the polynomial's value of 10.101 there.
            /// </summary>
            internal CellValue bfmy(CompiledModelBase model) {
                if (!CompiledModelBase._CellEq(model.GetValue("Sheet4!N31"),CellValue.FromNumber(1.0))) {
                    return (CellValue)(-20.848*Math.Pow(model.GetValue("Sheet4!N31").ToDouble(),4) + 121.84*Math.Pow(model.GetValue("Sheet4!N31").ToDouble(),3) - 235.5*Math.Pow(model.GetValue("Sheet4!N31").ToDouble(),2) + 158.88*model.GetValue("Sheet4!N31").ToDouble() - 14.271);
                }
                return CellValue.FromNumber(0);
            }
            /// <summary>
            /// Returns table column 16 (sheet column Q) of the B37:AD131 row keyed by N6,
            /// unconverted, so text or error results pass through. bfna is identical.
            /// </summary>
            internal CellValue bfmz(CompiledModelBase model) {
                return model.VLookup(model.GetValue("Sheet4!N6"),model.GetRange2D("Sheet3","B37","AD131"),16,false);
            }
            internal CellValue bfna(CompiledModelBase model) {
                return model.VLookup(model.GetValue("Sheet4!N6"),model.GetRange2D("Sheet3","B37","AD131"),16,false);
            }
            /// <summary>
            /// Offsets N6 by 80. bfne has the same body.
            /// </summary>
            internal CellValue bfnb(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N6").ToDouble()+80);
            }
            /// <summary>
            /// Halves table column 19 (sheet column T) from the row keyed by N6. bfnd is identical.
            /// </summary>
            internal CellValue bfnc(CompiledModelBase model) {
                return (CellValue)(model.VLookup(model.GetValue("Sheet4!N6"),model.GetRange2D("Sheet3","B37","AD131"),19,false).ToDouble()/2);
            }
            internal CellValue bfnd(CompiledModelBase model) {
                return (CellValue)(model.VLookup(model.GetValue("Sheet4!N6"),model.GetRange2D("Sheet3","B37","AD131"),19,false).ToDouble()/2);
            }
            internal CellValue bfne(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N6").ToDouble()+80);
            }
            /// <summary>
            /// Product of row7 and row19. This one uses column D and bfng uses column I.
            /// </summary>
            internal CellValue bfnf(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!D7").ToDouble()*model.GetValue("Sheet4!D19").ToDouble());
            }
            internal CellValue bfng(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!I7").ToDouble()*model.GetValue("Sheet4!I19").ToDouble());
            }
            /// <summary>
            /// Converts Sheet5!O7 to text and replaces every "RTC" with "RT" before the lookup, so
            /// "XRTC5" becomes key "XRT5". It then returns column 6 (sheet column AA) of
            /// Sheet2!V34:AG68.
            /// </summary>
            internal CellValue bfnh(CompiledModelBase model) {
                return model.VLookup((CellValue)model._ToStr(model.GetValue("Sheet5!O7")).Replace("RTC","RT"),model.GetRange2D("Sheet2","V34","AG68"),6,false);
            }
            /// <summary>
            /// Returns a/(a+b), where a = D18/√(D18/(D17·D19)) and b = H155/√(H155/(F155·G155))
            /// from Sheet3. For positive inputs a equals √(D18·D17·D19), so D18 = 4 and the other D
            /// cells 1 give a = 2. If b's cells are all 1, then b = 1 and the result is 2/3. Every
            /// cell is read again each time it appears.
            /// </summary>
            internal CellValue bfni(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!D18").ToDouble()/Math.Sqrt(model.GetValue("Sheet4!D18").ToDouble()/(model.GetValue("Sheet4!D17").ToDouble()*model.GetValue("Sheet4!D19").ToDouble()))/(model.GetValue("Sheet4!D18").ToDouble()/Math.Sqrt(model.GetValue("Sheet4!D18").ToDouble()/(model.GetValue("Sheet4!D17").ToDouble()*model.GetValue("Sheet4!D19").ToDouble()))+model.GetValue("Sheet3!H155").ToDouble()/Math.Sqrt(model.GetValue("Sheet3!H155").ToDouble()/(model.GetValue("Sheet3!F155").ToDouble()*model.GetValue("Sheet3!G155").ToDouble()))));
            }
        }
    }
}
