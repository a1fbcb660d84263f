#pragma warning disable 1591

namespace SelvaLia.Model
{
  using System;
  using ExcelModel.Core;
  using SelvaLia.Model;

  public partial class JALVANEX_200mm_total_US : CompiledModelBase
  {
    private sealed partial class o
    {
    /// <summary>
    /// Chooses between sheet2 rows 36 and 41 by comparing D14 with I14. D14=20 and I14=25 gives
    /// D87*C36. Equal values, or a NaN on either side, make the comparison false and select
    /// D87*C41.
    /// </summary>
    internal CellValue dpiq(CompiledModelBase __m) =>
        // IF($D$14<$I$14, $D$87*sheet2!$C$36, $D$87*sheet2!$C$41)
        (CellValue)unchecked(((((__m.GetValue("sheet4_1000mm_calc!D14").ToDouble()<__m.GetValue("sheet4_1000mm_calc!I14").ToDouble())?1D:0D)==0D)?((__m.GetValue("sheet4_1000mm_calc!D87").ToDouble()*__m.GetValue("sheet2!C41").ToDouble())):((__m.GetValue("sheet4_1000mm_calc!D87").ToDouble()*__m.GetValue("sheet2!C36").ToDouble()))));
    /// <summary>
    /// Uses the same D14/I14 test as dpiq but multiplies I87 by sheet2 column K, so both results
    /// switch rows on the same comparison.
    /// </summary>
    internal CellValue dpir(CompiledModelBase __m) =>
        // IF($D$14<$I$14, $I$87*sheet2!$K$36, $I$87*sheet2!$K$41)
        (CellValue)unchecked(((((__m.GetValue("sheet4_1000mm_calc!D14").ToDouble()<__m.GetValue("sheet4_1000mm_calc!I14").ToDouble())?1D:0D)==0D)?((__m.GetValue("sheet4_1000mm_calc!I87").ToDouble()*__m.GetValue("sheet2!K41").ToDouble())):((__m.GetValue("sheet4_1000mm_calc!I87").ToDouble()*__m.GetValue("sheet2!K36").ToDouble()))));
    /// <summary>
    /// Applies the same row choice to D89 with sheet2 column G.
    /// </summary>
    internal CellValue dpis(CompiledModelBase __m) =>
        // IF($D$14<$I$14, $D$89*sheet2!$G$36, $D$89*sheet2!$G$41)
        (CellValue)unchecked(((((__m.GetValue("sheet4_1000mm_calc!D14").ToDouble()<__m.GetValue("sheet4_1000mm_calc!I14").ToDouble())?1D:0D)==0D)?((__m.GetValue("sheet4_1000mm_calc!D89").ToDouble()*__m.GetValue("sheet2!G41").ToDouble())):((__m.GetValue("sheet4_1000mm_calc!D89").ToDouble()*__m.GetValue("sheet2!G36").ToDouble()))));
    /// <summary>
    /// Matches dpis except that it reads column O, so dpis and dpit share the factor D89 and differ
    /// only in the sheet2 column.
    /// </summary>
    internal CellValue dpit(CompiledModelBase __m) =>
        // IF($D$14<$I$14, $D$89*sheet2!$O$36, $D$89*sheet2!$O$41)
        (CellValue)unchecked(((((__m.GetValue("sheet4_1000mm_calc!D14").ToDouble()<__m.GetValue("sheet4_1000mm_calc!I14").ToDouble())?1D:0D)==0D)?((__m.GetValue("sheet4_1000mm_calc!D89").ToDouble()*__m.GetValue("sheet2!O41").ToDouble())):((__m.GetValue("sheet4_1000mm_calc!D89").ToDouble()*__m.GetValue("sheet2!O36").ToDouble()))));
    /// <summary>
    /// Takes D91 and scales it by the share of |D111|*1000 left after subtracting
    /// D3/3600*(D106+I106)/T15 + T16. Example: D91=80, D111=-2 (2000), D3=3600, D106+I106=10,
    /// T15=5, T16=3 gives (2000-5)/2000 = 0.9975, so the result is 79.8. The sign of D111 is
    /// dropped by both Abs calls, and D111=0 or T15=0 gives a zero divisor.
    /// </summary>
    internal CellValue dpiu(CompiledModelBase __m) =>
        // $D$91*((ABS($D$111)*1000 - ($D$3/3600*($D$106+$I$106)*(1/$T$15) + $T$16))/(ABS($D$111)*1000))
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!D91").ToDouble()*((Math.Abs(__m.GetValue("sheet4_1000mm_calc!D111").ToDouble())*1000D-(__m.GetValue("sheet4_1000mm_calc!D3").ToDouble()/3600D*(__m.GetValue("sheet4_1000mm_calc!D106").ToDouble()+__m.GetValue("sheet4_1000mm_calc!I106").ToDouble())*(1D/__m.GetValue("sheet4_1000mm_calc!T15").ToDouble())+__m.GetValue("sheet4_1000mm_calc!T16").ToDouble()))/(Math.Abs(__m.GetValue("sheet4_1000mm_calc!D111").ToDouble())*1000D)));
    /// <summary>
    /// Returns text, not a number, taken from literal strings and not from the cells named in the
    /// formula above. The thresholds are tested from the top down: D93 &gt;= 71 gives "H1", &gt;=
    /// 64 gives "H2", &gt;= 55 gives "H3", &gt;= 45 gives "H4", &gt;= 36 gives "H5", and anything
    /// lower gives "H6". Example: D93=50 fails 71, 64 and 55 and passes 45, so it gives "H4". A NaN
    /// fails every test and falls through to "H6".
    /// </summary>
    internal CellValue dpiv(CompiledModelBase __m) =>
        // IF($D$93 >= 71,'MODES TYPES'!$C$10,IF($D$93 >= 64 ,'MODES TYPES'!$C$9 ,IF($D$93 >= 55, 'MODES TYPES'!$C$8, IF($D$93 >= 45, 'MODES TYPES'!$C$7, IF($D$93 >= 36, 'MODES TYPES'!$C$6,"H6"))))) ) ) )
        unchecked((((__m.GetValue("sheet4_1000mm_calc!D93").ToDouble()>=(double)71)?1D:0D)==0D)?((((__m.GetValue("sheet4_1000mm_calc!D93").ToDouble()>=(double)64)?1D:0D)==0D)?((((__m.GetValue("sheet4_1000mm_calc!D93").ToDouble()>=(double)55)?1D:0D)==0D)?((((__m.GetValue("sheet4_1000mm_calc!D93").ToDouble()>=(double)45)?1D:0D)==0D)?((((__m.GetValue("sheet4_1000mm_calc!D93").ToDouble()>=(double)36)?1D:0D)==0D)?(CellValue.FromText("H6")):(CellValue.FromText("H5"))):(CellValue.FromText("H4"))):(CellValue.FromText("H3"))):(CellValue.FromText("H2"))):(CellValue.FromText("H1")));
    /// <summary>
    /// Moves from D14 toward I14 by D91 percent. D91=25, D14=10 and I14=30 give 0.25*20+10 = 15.
    /// D91 values above 100 or below 0 go past either end.
    /// </summary>
    internal CellValue dpiw(CompiledModelBase __m) =>
        // $D$91/100 * ($I$14 - $D$14) + $D$14
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!D91").ToDouble()/(double)100*(__m.GetValue("sheet4_1000mm_calc!I14").ToDouble()-__m.GetValue("sheet4_1000mm_calc!D14").ToDouble())+__m.GetValue("sheet4_1000mm_calc!D14").ToDouble());
    /// <summary>
    /// Mirrors dpiw, starting from I14 and moving toward D14 by I91 percent.
    /// </summary>
    internal CellValue dpix(CompiledModelBase __m) =>
        // $I$91/100 * ($D$14 - $I$14) + $I$14
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!I91").ToDouble()/(double)100*(__m.GetValue("sheet4_1000mm_calc!D14").ToDouble()-__m.GetValue("sheet4_1000mm_calc!I14").ToDouble())+__m.GetValue("sheet4_1000mm_calc!I14").ToDouble());
    internal CellValue dpiy(CompiledModelBase __m) =>
        // $D$97 + 273
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!D97").ToDouble()+273D);
    internal CellValue dpiz(CompiledModelBase __m) =>
        // $I$97 + 273
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!I97").ToDouble()+273D);
    /// <summary>
    /// The named gas constant in the formula is written here as the literal 287.35, so changing the
    /// workbook name has no effect on this code. D98=0 gives a zero divisor.
    /// </summary>
    internal CellValue dpja(CompiledModelBase __m) =>
        // $N$16 / (AIR_GAS_CONSTANT * $D$98)
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!N16").ToDouble()/(287.35D*__m.GetValue("sheet4_1000mm_calc!D98").ToDouble()));
    /// <summary>
    /// Has the same form as dpja, using I98 as the divisor.
    /// </summary>
    internal CellValue dpjb(CompiledModelBase __m) =>
        // $N$16 / (AIR_GAS_CONSTANT * $I$98)
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!N16").ToDouble()/(287.35D*__m.GetValue("sheet4_1000mm_calc!I98").ToDouble()));
    /// <summary>
    /// Calls _Humidity twice with identical arguments, once for the test and once for the value. A
    /// scaled result above 100 is replaced by 99, so 100.5 gives 99 while exactly 100 passes
    /// through as 100.
    /// </summary>
    internal CellValue dpjc(CompiledModelBase __m) =>
        // IF(Humidity(D97, $N$18, 4,$D$102,1)*100 > 100 , 99 ,Humidity(D97, $N$18, 4,$D$102,1)*100)
        (CellValue)unchecked((((_Humidity(__m.GetValue("sheet4_1000mm_calc!D97").ToDouble(),__m.GetValue("sheet4_1000mm_calc!N18").ToDouble(),4D,__m.GetValue("sheet4_1000mm_calc!D102").ToDouble(),1D)*100D>100D)?1D:0D)!=0D)?99D:(_Humidity(__m.GetValue("sheet4_1000mm_calc!D97").ToDouble(),__m.GetValue("sheet4_1000mm_calc!N18").ToDouble(),4D,__m.GetValue("sheet4_1000mm_calc!D102").ToDouble(),1D)*100D));
    internal CellValue dpjd(CompiledModelBase __m) =>
        __m.GetValue("sheet4_1000mm_calc!D140");
    /// <summary>
    /// Unlike dpjc, this version replaces any scaled result above 99 with 99. So 100 becomes 99
    /// here, while dpjc keeps it.
    /// </summary>
    internal CellValue dpje(CompiledModelBase __m) =>
        // IF(Humidity(I97, $N$18, 4,$I$102,1)*100 > 99 , 99 ,Humidity(I97, $N$18, 4,$I$102,1)*100)
        (CellValue)unchecked((((_Humidity(__m.GetValue("sheet4_1000mm_calc!I97").ToDouble(),__m.GetValue("sheet4_1000mm_calc!N18").ToDouble(),4D,__m.GetValue("sheet4_1000mm_calc!I102").ToDouble(),1D)*100D>99D)?1D:0D)!=0D)?99D:(_Humidity(__m.GetValue("sheet4_1000mm_calc!I97").ToDouble(),__m.GetValue("sheet4_1000mm_calc!N18").ToDouble(),4D,__m.GetValue("sheet4_1000mm_calc!I102").ToDouble(),1D)*100D));
    /// <summary>
    /// Reads the same cell as dpjd, so the two always return the same value.
    /// </summary>
    internal CellValue dpjf(CompiledModelBase __m) =>
        __m.GetValue("sheet4_1000mm_calc!D140");
    /// <summary>
    /// Returns the raw _Humidity result without the *100 scaling or the cap used by dpjc.
    /// </summary>
    internal CellValue dpjg(CompiledModelBase __m) =>
        // Humidity(D97, $N$18, 4,$D$102,1)
        (CellValue)unchecked(_Humidity(__m.GetValue("sheet4_1000mm_calc!D97").ToDouble(),__m.GetValue("sheet4_1000mm_calc!N18").ToDouble(),4D,__m.GetValue("sheet4_1000mm_calc!D102").ToDouble(),1D));
    internal CellValue dpjh(CompiledModelBase __m) =>
        // $D$18 + $D$107
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!D18").ToDouble()+__m.GetValue("sheet4_1000mm_calc!D107").ToDouble());
    internal CellValue dpji(CompiledModelBase __m) =>
        // $I$18 + $I$107
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!I18").ToDouble()+__m.GetValue("sheet4_1000mm_calc!I107").ToDouble());
    /// <summary>
    /// Has the same expression and inputs as dpjg.
    /// </summary>
    internal CellValue dpjj(CompiledModelBase __m) =>
        // Humidity(D97, $N$18, 4,$D$102,1)
        (CellValue)unchecked(_Humidity(__m.GetValue("sheet4_1000mm_calc!D97").ToDouble(),__m.GetValue("sheet4_1000mm_calc!N18").ToDouble(),4D,__m.GetValue("sheet4_1000mm_calc!D102").ToDouble(),1D));
    internal CellValue dpjk(CompiledModelBase __m) =>
        // $D$101 / 1000
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!D101").ToDouble()/1000D);
    internal CellValue dpjl(CompiledModelBase __m) =>
        // $I$101 / 1000
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!I101").ToDouble()/1000D);
    internal CellValue dpjm(CompiledModelBase __m) =>
        // $D$99 * $D$101
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!D99").ToDouble()*__m.GetValue("sheet4_1000mm_calc!D101").ToDouble());
    internal CellValue dpjn(CompiledModelBase __m) =>
        // $I$99 * $I$101
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!I99").ToDouble()*__m.GetValue("sheet4_1000mm_calc!I101").ToDouble());
    /// <summary>
    /// Divides D100 by 100 before the call and passes the literal 3 as the third argument, whereas
    /// the _Humidity calls pass 4 and an unscaled D102.
    /// </summary>
    internal CellValue dpjo(CompiledModelBase __m) =>
        // Enthalpy(D97, $N$18, 3,$D$100/100,1)
        (CellValue)unchecked(_Enthalpy(__m.GetValue("sheet4_1000mm_calc!D97").ToDouble(),__m.GetValue("sheet4_1000mm_calc!N18").ToDouble(),3D,__m.GetValue("sheet4_1000mm_calc!D100").ToDouble()/100D,1D));
    internal CellValue dpjp(CompiledModelBase __m) =>
        // Enthalpy(I97, $N$18, 3,$I$100/100,1)
        (CellValue)unchecked(_Enthalpy(__m.GetValue("sheet4_1000mm_calc!I97").ToDouble(),__m.GetValue("sheet4_1000mm_calc!N18").ToDouble(),3D,__m.GetValue("sheet4_1000mm_calc!I100").ToDouble()/100D,1D));
    /// <summary>
    /// Looks up the key in N10 with exact match (false) over the ten columns R to AA in rows 19 to
    /// 21. Column 7 is X. A key found in none of the three rows yields whatever VLookup returns for
    /// a miss.
    /// </summary>
    internal CellValue dpjq(CompiledModelBase __m) =>
        // VLOOKUP(PROCESO_ESPIRA, $R$19:$AA$21, 7, 0)
        __m.VLookup(__m.GetValue("sheet4_1000mm_calc!N10"),__m.GetRange2D("sheet4_1000mm_calc", "R19", "AA21"),7,false);
    /// <summary>
    /// Uses the same lookup as dpjq; column 9 is Z.
    /// </summary>
    internal CellValue dpjr(CompiledModelBase __m) =>
        // VLOOKUP(PROCESO_ESPIRA, $R$19:$AA$21, 9, 0)
        __m.VLookup(__m.GetValue("sheet4_1000mm_calc!N10"),__m.GetRange2D("sheet4_1000mm_calc", "R19", "AA21"),9,false);
    /// <summary>
    /// Uses the same lookup; column 8 is Y.
    /// </summary>
    internal CellValue dpjs(CompiledModelBase __m) =>
        // VLOOKUP(PROCESO_ESPIRA, $R$19:$AA$21, 8, 0)
        __m.VLookup(__m.GetValue("sheet4_1000mm_calc!N10"),__m.GetRange2D("sheet4_1000mm_calc", "R19", "AA21"),8,false);
    /// <summary>
    /// Uses the same lookup; column 10 is AA, the last column of the range.
    /// </summary>
    internal CellValue dpjt(CompiledModelBase __m) =>
        // VLOOKUP(PROCESO_ESPIRA, $R$19:$AA$21, 10 ,0)
        __m.VLookup(__m.GetValue("sheet4_1000mm_calc!N10"),__m.GetRange2D("sheet4_1000mm_calc", "R19", "AA21"),10,false);
    /// <summary>
    /// Has three outcomes. If D14 &lt; I14, the inner D14 &gt; I14 test cannot hold, so the result
    /// is -I107/(N40*P40); for example, I107=5, N40=2, P40=0.5 gives -5. If D14 &gt; I14, the
    /// result is D129 when it is negative, returned as its original CellValue, and 0 otherwise. If
    /// the values are equal, or either is NaN, the result is -I107 with no division.
    /// </summary>
    internal CellValue dpju(CompiledModelBase __m) =>
        unchecked(((((__m.GetValue("sheet4_1000mm_calc!D14").ToDouble()<__m.GetValue("sheet4_1000mm_calc!I14").ToDouble())?1D:0D)==0D)?(((((__m.GetValue("sheet4_1000mm_calc!D14").ToDouble()>__m.GetValue("sheet4_1000mm_calc!I14").ToDouble())?1D:0D)==0D)?((CellValue)(-__m.GetValue("sheet4_1000mm_calc!I107").ToDouble())):(((((__m.GetValue("sheet4_1000mm_calc!D129").ToDouble()<0D)?1D:0D)==0D)?(CellValue.FromNumber(0)):(__m.GetValue("sheet4_1000mm_calc!D129")))))):((CellValue)((((((__m.GetValue("sheet4_1000mm_calc!D14").ToDouble()>__m.GetValue("sheet4_1000mm_calc!I14").ToDouble())?1D:0D)!=0D)?(((((__m.GetValue("sheet4_1000mm_calc!D129").ToDouble()<0D)?1D:0D)!=0D)?(__m.GetValue("sheet4_1000mm_calc!D129").ToDouble()):0D)):(-__m.GetValue("sheet4_1000mm_calc!I107").ToDouble()))/(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble()*__m.GetValue("sheet4_1000mm_calc!P40").ToDouble()))))));
    /// <summary>
    /// If D14 &lt; I14, the result is D128 when it is negative (its original CellValue) and 0
    /// otherwise. In every other case, including equal values, the result is -D107.
    /// </summary>
    internal CellValue dpjv(CompiledModelBase __m) =>
        unchecked(((((__m.GetValue("sheet4_1000mm_calc!D14").ToDouble()<__m.GetValue("sheet4_1000mm_calc!I14").ToDouble())?1D:0D)==0D)?((CellValue)(-__m.GetValue("sheet4_1000mm_calc!D107").ToDouble())):(((((__m.GetValue("sheet4_1000mm_calc!D128").ToDouble()<0D)?1D:0D)==0D)?(CellValue.FromNumber(0)):(__m.GetValue("sheet4_1000mm_calc!D128"))))));
    /// <summary>
    /// Scales D107 by D6 and divides by 1000. dpjx, dpjy and dpjz repeat this with I6/I107,
    /// D11/D107 and I11/I107.
    /// </summary>
    internal CellValue dpjw(CompiledModelBase __m) =>
        // $D$6 * $D$107 / 1000
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!D6").ToDouble()*__m.GetValue("sheet4_1000mm_calc!D107").ToDouble()/1000D);
    internal CellValue dpjx(CompiledModelBase __m) =>
        // $I$6 * $I$107 / 1000
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!I6").ToDouble()*__m.GetValue("sheet4_1000mm_calc!I107").ToDouble()/1000D);
    internal CellValue dpjy(CompiledModelBase __m) =>
        // $D$11 * $D$107 / 1000
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!D11").ToDouble()*__m.GetValue("sheet4_1000mm_calc!D107").ToDouble()/1000D);
    internal CellValue dpjz(CompiledModelBase __m) =>
        // $I$11 * $I$107 / 1000
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!I11").ToDouble()*__m.GetValue("sheet4_1000mm_calc!I107").ToDouble()/1000D);
    /// <summary>
    /// Reads the named specific heat from sheet1!W14. The sign of the result follows D97 - D14, so
    /// it is zero when the two are equal.
    /// </summary>
    internal CellValue dpka(CompiledModelBase __m) =>
        // $D$24/1000*AIR_MIX_SPECIFIC_HEAT*$D$3*(D97 - $D$14)/3600
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!D24").ToDouble()/1000D*__m.GetValue("sheet1!W14").ToDouble()*__m.GetValue("sheet4_1000mm_calc!D3").ToDouble()*(__m.GetValue("sheet4_1000mm_calc!D97").ToDouble()-__m.GetValue("sheet4_1000mm_calc!D14").ToDouble())/3600D);
    internal CellValue dpkb(CompiledModelBase __m) =>
        // -$D$110
        (CellValue)unchecked(-__m.GetValue("sheet4_1000mm_calc!D110").ToDouble());
    /// <summary>
    /// Has the same expression and inputs as dpka, so the two always agree.
    /// </summary>
    internal CellValue dpkc(CompiledModelBase __m) =>
        // $D$24/1000*AIR_MIX_SPECIFIC_HEAT*$D$3*(D97 - $D$14)/3600
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!D24").ToDouble()/1000D*__m.GetValue("sheet1!W14").ToDouble()*__m.GetValue("sheet4_1000mm_calc!D3").ToDouble()*(__m.GetValue("sheet4_1000mm_calc!D97").ToDouble()-__m.GetValue("sheet4_1000mm_calc!D14").ToDouble())/3600D);
    internal CellValue dpkd(CompiledModelBase __m) =>
        // -$D$111
        (CellValue)unchecked(-__m.GetValue("sheet4_1000mm_calc!D111").ToDouble());
    /// <summary>
    /// Is the same as dpkg except that it multiplies by D4 instead of D3. The sign follows D102 -
    /// D19.
    /// </summary>
    internal CellValue dpke(CompiledModelBase __m) =>
        // 2465.56*$D$99*($D$102 - $D$19)* $D$4/3600
        (CellValue)unchecked(2465.56D*__m.GetValue("sheet4_1000mm_calc!D99").ToDouble()*(__m.GetValue("sheet4_1000mm_calc!D102").ToDouble()-__m.GetValue("sheet4_1000mm_calc!D19").ToDouble())*__m.GetValue("sheet4_1000mm_calc!D4").ToDouble()/3600D);
    internal CellValue dpkf(CompiledModelBase __m) =>
        // -$D$112
        (CellValue)unchecked(-__m.GetValue("sheet4_1000mm_calc!D112").ToDouble());
    internal CellValue dpkg(CompiledModelBase __m) =>
        // 2465.56*$D$99*($D$102 - $D$19)* $D$3/3600
        (CellValue)unchecked(2465.56D*__m.GetValue("sheet4_1000mm_calc!D99").ToDouble()*(__m.GetValue("sheet4_1000mm_calc!D102").ToDouble()-__m.GetValue("sheet4_1000mm_calc!D19").ToDouble())*__m.GetValue("sheet4_1000mm_calc!D3").ToDouble()/3600D);
    internal CellValue dpkh(CompiledModelBase __m) =>
        // -$D$113
        (CellValue)unchecked(-__m.GetValue("sheet4_1000mm_calc!D113").ToDouble());
    /// <summary>
    /// Adds D110 and D112. dpkk does the same for D111 and D113, and the negations nearby each flip
    /// a single cell.
    /// </summary>
    internal CellValue dpki(CompiledModelBase __m) =>
        // $D$110 + $D$112 
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!D110").ToDouble()+__m.GetValue("sheet4_1000mm_calc!D112").ToDouble());
    internal CellValue dpkj(CompiledModelBase __m) =>
        // -$D$114
        (CellValue)unchecked(-__m.GetValue("sheet4_1000mm_calc!D114").ToDouble());
    internal CellValue dpkk(CompiledModelBase __m) =>
        // $D$111 + $D$113 
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!D111").ToDouble()+__m.GetValue("sheet4_1000mm_calc!D113").ToDouble());
    internal CellValue dpkl(CompiledModelBase __m) =>
        // -$D$115
        (CellValue)unchecked(-__m.GetValue("sheet4_1000mm_calc!D115").ToDouble());
    /// <summary>
    /// Divides D123 by D28 times 3600. D28=0 gives a zero divisor. dplf repeats this expression.
    /// </summary>
    internal CellValue dpkm(CompiledModelBase __m) =>
        // $D$123/($D$28*3600)
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!D123").ToDouble()/(__m.GetValue("sheet4_1000mm_calc!D28").ToDouble()*3600D));
    /// <summary>
    /// Multiplies the D and F cells of row 122. dpko, dpkp and dpkq repeat the product for I/K and
    /// for row 123.
    /// </summary>
    internal CellValue dpkn(CompiledModelBase __m) =>
        // $D$122 * $F$122
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!D122").ToDouble()*__m.GetValue("sheet4_1000mm_calc!F122").ToDouble());
    internal CellValue dpko(CompiledModelBase __m) =>
        // $I$122 * $K$122
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!I122").ToDouble()*__m.GetValue("sheet4_1000mm_calc!K122").ToDouble());
    internal CellValue dpkp(CompiledModelBase __m) =>
        // $D$123 * $F$123
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!D123").ToDouble()*__m.GetValue("sheet4_1000mm_calc!F123").ToDouble());
    internal CellValue dpkq(CompiledModelBase __m) =>
        // $I$123 * $K$123
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!I123").ToDouble()*__m.GetValue("sheet4_1000mm_calc!K123").ToDouble());
    /// <summary>
    /// Passes the same arguments as dpjo (mode 3, D100/100) to _WetBulb. dpks is the I-column
    /// counterpart.
    /// </summary>
    internal CellValue dpkr(CompiledModelBase __m) =>
        // WetBulb(D97, $N$18, 3,$D$100/100,1)
        (CellValue)unchecked(_WetBulb(__m.GetValue("sheet4_1000mm_calc!D97").ToDouble(),__m.GetValue("sheet4_1000mm_calc!N18").ToDouble(),3D,__m.GetValue("sheet4_1000mm_calc!D100").ToDouble()/100D,1D));
    internal CellValue dpks(CompiledModelBase __m) =>
        // WetBulb(I97, $N$18, 3,$I$100/100,1)
        (CellValue)unchecked(_WetBulb(__m.GetValue("sheet4_1000mm_calc!I97").ToDouble(),__m.GetValue("sheet4_1000mm_calc!N18").ToDouble(),3D,__m.GetValue("sheet4_1000mm_calc!I100").ToDouble()/100D,1D));
    /// <summary>
    /// Returns the text "-" unless sheet5 D8 and I8 compare equal. Otherwise, when D3/3600 &lt; 2,
    /// the result is 1200 + (D91/100-0.67)*3000 - 150*(D3/3600) - S22. For example, D3=3600, D91=77
    /// and S22=100 give 1200+300-150-100 = 1250. At D3=7200 the first arm would give 900+300-100,
    /// which is the same value as the 900 arm, so the switch causes no jump.
    /// </summary>
    internal CellValue dpkt(CompiledModelBase __m) =>
        // IF(CELL_EQ(sheet5!$D$8,sheet5!$I$8),IF($D$3/3600< 2 ,1200 + ($D$91/100 - 0.67)*3000 - 5*60*($D$3/3600/2) -$S$22 ,900 + ($D$91/100 - 0.67)*3000 -$S$22 ) ,"-")
        unchecked(((CompiledModelBase._CellEq(__m.GetValue("sheet5!D8"),__m.GetValue("sheet5!I8"))?1D:0D)==0D)?(CellValue.FromText("-")):(((__m.GetValue("sheet4_1000mm_calc!D3").ToDouble()/3600.0<(double)2)?1D:0D)==0D)?((CellValue)(900D+(__m.GetValue("sheet4_1000mm_calc!D91").ToDouble()/100.0-0.67)*3000D-__m.GetValue("sheet4_1000mm_calc!S22").ToDouble())):((CellValue)(1200D+(__m.GetValue("sheet4_1000mm_calc!D91").ToDouble()/100.0-0.67)*3000D-5.0*60.0*(__m.GetValue("sheet4_1000mm_calc!D3").ToDouble()/3600.0/2.0)-__m.GetValue("sheet4_1000mm_calc!S22").ToDouble())));
    /// <summary>
    /// Has the same structure as dpkt with bases 1100 and 800 and the offset 0.73. Here too the
    /// first arm reaches the second at D3=7200, since 1100 minus 300 equals 800.
    /// </summary>
    internal CellValue dpku(CompiledModelBase __m) =>
        // IF(CELL_EQ(sheet5!$D$8,sheet5!$I$8),IF($D$3/3600< 2,1100 + ($D$91/100 - 0.73)*3000 - 5*60*($D$3/3600/2) -$S$22 ,800 + ($D$91/100 - 0.73)*3000 -$S$22) ,"-")
        unchecked(((CompiledModelBase._CellEq(__m.GetValue("sheet5!D8"),__m.GetValue("sheet5!I8"))?1D:0D)==0D)?(CellValue.FromText("-")):(((__m.GetValue("sheet4_1000mm_calc!D3").ToDouble()/3600.0<(double)2)?1D:0D)==0D)?((CellValue)(800D+(__m.GetValue("sheet4_1000mm_calc!D91").ToDouble()/100.0-0.73)*3000D-__m.GetValue("sheet4_1000mm_calc!S22").ToDouble())):((CellValue)(1100D+(__m.GetValue("sheet4_1000mm_calc!D91").ToDouble()/100.0-0.73)*3000D-5.0*60.0*(__m.GetValue("sheet4_1000mm_calc!D3").ToDouble()/3600.0/2.0)-__m.GetValue("sheet4_1000mm_calc!S22").ToDouble())));
    /// <summary>
    /// When sheet5 I2 equals 1, returns D4 as its original CellValue. Otherwise it returns
    /// D10*3600/1.2 as a number.
    /// </summary>
    internal CellValue dpkv(CompiledModelBase __m) =>
        // IF(CELL_EQ(sheet5!$I$2,1),$D$4 ,$D$10*3600/1.2) 
        unchecked(((CompiledModelBase._CellEq(__m.GetValue("sheet5!I2"),CellValue.FromNumber(1D))?1D:0D)==0D)?((CellValue)(unchecked(__m.GetValue("sheet4_1000mm_calc!D10").ToDouble()*3600D/1.2D))):(__m.GetValue("sheet4_1000mm_calc!D4")));
    /// <summary>
    /// Divides sheet1 W14 by D99, so D99=0 gives a zero divisor. dpla repeats this expression, and
    /// dpky and dplc use I99 instead.
    /// </summary>
    internal CellValue dpkw(CompiledModelBase __m) =>
        // sheet1!$W$14/$D$99
        (CellValue)unchecked(__m.GetValue("sheet1!W14").ToDouble()/__m.GetValue("sheet4_1000mm_calc!D99").ToDouble());
    /// <summary>
    /// Uses the same I2 switch as dpkv. A match gives I6*S26, and any other value gives
    /// I10*3600/1.2.
    /// </summary>
    internal CellValue dpkx(CompiledModelBase __m) =>
        // IF(CELL_EQ(sheet5!$I$2,1),$I$6 * $S$26 ,$I$10*3600/1.2)
        unchecked(((CompiledModelBase._CellEq(__m.GetValue("sheet5!I2"),CellValue.FromNumber(1D))?1D:0D)==0D)?((CellValue)(unchecked(__m.GetValue("sheet4_1000mm_calc!I10").ToDouble()*3600D/1.2D))):((CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!I6").ToDouble()*__m.GetValue("sheet4_1000mm_calc!S26").ToDouble())));
    internal CellValue dpky(CompiledModelBase __m) =>
        // sheet1!$W$14/$I$99
        (CellValue)unchecked(__m.GetValue("sheet1!W14").ToDouble()/__m.GetValue("sheet4_1000mm_calc!I99").ToDouble());
    /// <summary>
    /// When I2 equals 1, returns sheet5 I1 unchanged. Otherwise it computes D10*3600/1.2, like
    /// dpkv.
    /// </summary>
    internal CellValue dpkz(CompiledModelBase __m) =>
        // IF(CELL_EQ(sheet5!$I$2,1),sheet5!$I$1 ,$D$10*3600/1.2) 
        unchecked(((CompiledModelBase._CellEq(__m.GetValue("sheet5!I2"),CellValue.FromNumber(1D))?1D:0D)==0D)?((CellValue)(unchecked(__m.GetValue("sheet4_1000mm_calc!D10").ToDouble()*3600D/1.2D))):(__m.GetValue("sheet5!I1")));
    internal CellValue dpla(CompiledModelBase __m) =>
        // sheet1!$W$14/$D$99
        (CellValue)unchecked(__m.GetValue("sheet1!W14").ToDouble()/__m.GetValue("sheet4_1000mm_calc!D99").ToDouble());
    /// <summary>
    /// When I2 equals 1, multiplies sheet5 I8, not I6, by S26. Otherwise it matches dpkx.
    /// </summary>
    internal CellValue dplb(CompiledModelBase __m) =>
        // IF(CELL_EQ(sheet5!$I$2,1),sheet5!$I$8 * $S$26 ,$I$10*3600/1.2)
        unchecked(((CompiledModelBase._CellEq(__m.GetValue("sheet5!I2"),CellValue.FromNumber(1D))?1D:0D)==0D)?((CellValue)(unchecked(__m.GetValue("sheet4_1000mm_calc!I10").ToDouble()*3600D/1.2D))):((CellValue)unchecked(__m.GetValue("sheet5!I8").ToDouble()*__m.GetValue("sheet4_1000mm_calc!S26").ToDouble())));
    internal CellValue dplc(CompiledModelBase __m) =>
        // sheet1!$W$14/$I$99
        (CellValue)unchecked(__m.GetValue("sheet1!W14").ToDouble()/__m.GetValue("sheet4_1000mm_calc!I99").ToDouble());
    /// <summary>
    /// Uses the same argument pattern as dpjo and dpkr. dple is the I-column counterpart.
    /// </summary>
    internal CellValue dpld(CompiledModelBase __m) =>
        // DewPoint(D97, $N$18, 3,$D$100/100,1)
        (CellValue)unchecked(_DewPoint(__m.GetValue("sheet4_1000mm_calc!D97").ToDouble(),__m.GetValue("sheet4_1000mm_calc!N18").ToDouble(),3D,__m.GetValue("sheet4_1000mm_calc!D100").ToDouble()/100D,1D));
    internal CellValue dple(CompiledModelBase __m) =>
        // DewPoint(I97, $N$18, 3,$I$100/100,1)
        (CellValue)unchecked(_DewPoint(__m.GetValue("sheet4_1000mm_calc!I97").ToDouble(),__m.GetValue("sheet4_1000mm_calc!N18").ToDouble(),3D,__m.GetValue("sheet4_1000mm_calc!I100").ToDouble()/100D,1D));
    /// <summary>
    /// Has the same expression and inputs as dpkm.
    /// </summary>
    internal CellValue dplf(CompiledModelBase __m) =>
        // $D$123/($D$28*3600)
        (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!D123").ToDouble()/(__m.GetValue("sheet4_1000mm_calc!D28").ToDouble()*3600D));
    }
  }
}
