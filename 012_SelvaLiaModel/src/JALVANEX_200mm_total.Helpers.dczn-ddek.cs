using System;
using System.Collections.Generic;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
	public partial class JALVANEX_200mm_total : CompiledModelBase
	{
        private sealed partial class n {
            // Sheet4!G93
            internal CellValue dczn(CompiledModelBase __m) => __m.GetValue("Sheet4!G93");
            // Sheet4_1000mm_calc!I99
            internal CellValue dczo(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!I99");
            // Sheet4_1000mm_calc!D117
            internal CellValue dczp(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!D117");
            // Sheet4_1000mm_calc!I117
            internal CellValue dczq(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!I117");
            // Sheet2!Q76
            internal CellValue dczr(CompiledModelBase __m) => __m.GetValue("Sheet2!Q76");
            // Sheet4_1000mm_calc!D83
            internal CellValue dczs(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!D83");
            // Sheet4_1000mm_calc!I83
            internal CellValue dczt(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!I83");
            // Sheet2!Q79
            internal CellValue dczu(CompiledModelBase __m) => __m.GetValue("Sheet2!Q79");
            // Sheet4_1000mm_calc!D85
            internal CellValue dczv(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!D85");
            // Sheet4_1000mm_calc!I85
            internal CellValue dczw(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!I85");
            // Sheet4_1000mm_calc!D86
            internal CellValue dczx(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!D86");
            // Sheet2!M70
            internal CellValue dczy(CompiledModelBase __m) => __m.GetValue("Sheet2!M70");
            // Sheet4_1000mm_calc!D87
            internal CellValue dczz(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!D87");
            // Sheet2!M72
            internal CellValue ddaa(CompiledModelBase __m) => __m.GetValue("Sheet2!M72");
            // ABS(Sheet4_1000mm_calc!D103)
            internal CellValue ddab(CompiledModelBase __m) => (CellValue)Math.Abs(__m.GetValue("Sheet4_1000mm_calc!D103").ToDouble());
            // ABS(Sheet4!I97)
            internal CellValue ddac(CompiledModelBase __m) => (CellValue)Math.Abs(__m.GetValue("Sheet4!I97").ToDouble());
            // ABS(Sheet4_1000mm_calc!D105)
            internal CellValue ddad(CompiledModelBase __m) => (CellValue)Math.Abs(__m.GetValue("Sheet4_1000mm_calc!D105").ToDouble());
            // ABS(Sheet4!I98)
            internal CellValue ddae(CompiledModelBase __m) => (CellValue)Math.Abs(__m.GetValue("Sheet4!I98").ToDouble());
            // ABS(Sheet4_1000mm_calc!D107)
            internal CellValue ddaf(CompiledModelBase __m) => (CellValue)Math.Abs(__m.GetValue("Sheet4_1000mm_calc!D107").ToDouble());
            // ABS(Sheet4!I99)
            internal CellValue ddag(CompiledModelBase __m) => (CellValue)Math.Abs(__m.GetValue("Sheet4!I99").ToDouble());
            // Sheet4_1000mm_calc!D100
            internal CellValue ddah(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!D100");
            // Sheet4!I94
            internal CellValue ddai(CompiledModelBase __m) => __m.GetValue("Sheet4!I94");
            // Sheet4_1000mm_calc!D101
            internal CellValue ddaj(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!D101");
            // Sheet4!I95
            internal CellValue ddak(CompiledModelBase __m) => __m.GetValue("Sheet4!I95");
            // Sheet4!B103
            internal CellValue ddal(CompiledModelBase __m) => __m.GetValue("Sheet4!B103");
            // Sheet4!D103
            internal CellValue ddam(CompiledModelBase __m) => __m.GetValue("Sheet4!D103");
            // Sheet4!B104
            internal CellValue ddan(CompiledModelBase __m) => __m.GetValue("Sheet4!B104");
            // Sheet4!D104
            internal CellValue ddao(CompiledModelBase __m) => __m.GetValue("Sheet4!D104");
            // Sheet4_1000mm_calc!D126
            internal CellValue ddap(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!D126");
            // Sheet2!E53
            internal CellValue ddaq(CompiledModelBase __m) => __m.GetValue("Sheet2!E53");
            // Sheet2!F48
            internal CellValue ddar(CompiledModelBase __m) => __m.GetValue("Sheet2!F48");
            // Sheet4_1000mm_calc!D129
            internal CellValue ddas(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!D129");
            // Sheet4_1000mm_calc!D130
            internal CellValue ddat(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!D130");
            // SUM(Sheet5!D30:D40)+SUM(Sheet5!D45:D47)+SUM(Sheet5!D49:D50)
            internal CellValue ddau(CompiledModelBase __m) => (CellValue)(0.0
                + ((IEnumerable<CellValue>)__m.GetRange("Sheet5", "D30", "D40")).Sum(v => v.ToDouble())
                + ((IEnumerable<CellValue>)__m.GetRange("Sheet5", "D45", "D47")).Sum(v => v.ToDouble())
                + ((IEnumerable<CellValue>)__m.GetRange("Sheet5", "D49", "D50")).Sum(v => v.ToDouble()));
            // Sheet4!B121
            internal CellValue dday(CompiledModelBase __m) => __m.GetValue("Sheet4!B121");
            // Sheet4_1000mm_calc!D132
            internal CellValue ddaz(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!D132");
            // Sheet4!B116
            internal CellValue ddba(CompiledModelBase __m) => __m.GetValue("Sheet4!B116");
            // Sheet4!D116
            internal CellValue ddbb(CompiledModelBase __m) => __m.GetValue("Sheet4!D116");
            // Sheet4!C133
            internal CellValue ddbc(CompiledModelBase __m) => __m.GetValue("Sheet4!C133");
            // Sheet4!H133
            internal CellValue ddbd(CompiledModelBase __m) => __m.GetValue("Sheet4!H133");
            // Sheet4!C134
            internal CellValue ddbe(CompiledModelBase __m) => __m.GetValue("Sheet4!C134");
            // Sheet5!D39
            internal CellValue ddbf(CompiledModelBase __m) => __m.GetValue("Sheet5!D39");
            // Sheet6!N28+Sheet6!O28
            internal CellValue ddbg(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!N28").ToDouble()
                + __m.GetValue("Sheet6!O28").ToDouble());
            // Sheet6!Q28+Sheet6!R28
            internal CellValue ddbh(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!Q28").ToDouble()
                + __m.GetValue("Sheet6!R28").ToDouble());
            // Sheet6!S29+Sheet6!T29
            internal CellValue ddbi(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S29").ToDouble()
                + __m.GetValue("Sheet6!T29").ToDouble());
            // Sheet6!V29+Sheet6!W29
            internal CellValue ddbj(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V29").ToDouble()
                + __m.GetValue("Sheet6!W29").ToDouble());
            // Sheet6!S30+Sheet6!T30
            internal CellValue ddbk(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S30").ToDouble()
                + __m.GetValue("Sheet6!T30").ToDouble());
            // Sheet6!V30+Sheet6!W30
            internal CellValue ddbl(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V30").ToDouble()
                + __m.GetValue("Sheet6!W30").ToDouble());
            // Sheet6!S31+Sheet6!T31
            internal CellValue ddbm(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S31").ToDouble()
                + __m.GetValue("Sheet6!T31").ToDouble());
            // Sheet6!V31+Sheet6!W31
            internal CellValue ddbn(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V31").ToDouble()
                + __m.GetValue("Sheet6!W31").ToDouble());
            // Sheet6!S32+Sheet6!T32
            internal CellValue ddbo(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S32").ToDouble()
                + __m.GetValue("Sheet6!T32").ToDouble());
            // Sheet6!V32+Sheet6!W32
            internal CellValue ddbp(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V32").ToDouble()
                + __m.GetValue("Sheet6!W32").ToDouble());
            // Sheet6!S33+Sheet6!T33
            internal CellValue ddbq(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S33").ToDouble()
                + __m.GetValue("Sheet6!T33").ToDouble());
            // Sheet6!V33+Sheet6!W33
            internal CellValue ddbr(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V33").ToDouble()
                + __m.GetValue("Sheet6!W33").ToDouble());
            // Sheet6!S34+Sheet6!T34
            internal CellValue ddbs(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S34").ToDouble()
                + __m.GetValue("Sheet6!T34").ToDouble());
            // Sheet6!V34+Sheet6!W34
            internal CellValue ddbt(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V34").ToDouble()
                + __m.GetValue("Sheet6!W34").ToDouble());
            // Sheet6!S35+Sheet6!T35
            internal CellValue ddbu(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S35").ToDouble()
                + __m.GetValue("Sheet6!T35").ToDouble());
            // Sheet6!V35+Sheet6!W35
            internal CellValue ddbv(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V35").ToDouble()
                + __m.GetValue("Sheet6!W35").ToDouble());
            // Sheet6!S36+Sheet6!T36
            internal CellValue ddbw(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S36").ToDouble()
                + __m.GetValue("Sheet6!T36").ToDouble());
            // Sheet6!V36+Sheet6!W36
            internal CellValue ddbx(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V36").ToDouble()
                + __m.GetValue("Sheet6!W36").ToDouble());
            // Sheet6!S37+Sheet6!T37
            internal CellValue ddby(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S37").ToDouble()
                + __m.GetValue("Sheet6!T37").ToDouble());
            // Sheet6!V37+Sheet6!W37
            internal CellValue ddbz(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V37").ToDouble()
                + __m.GetValue("Sheet6!W37").ToDouble());
            // Sheet6!S38+Sheet6!T38
            internal CellValue ddca(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S38").ToDouble()
                + __m.GetValue("Sheet6!T38").ToDouble());
            // Sheet6!V38+Sheet6!W38
            internal CellValue ddcb(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V38").ToDouble()
                + __m.GetValue("Sheet6!W38").ToDouble());
            // Sheet6!S39+Sheet6!T39
            internal CellValue ddcc(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S39").ToDouble()
                + __m.GetValue("Sheet6!T39").ToDouble());
            // Sheet6!V39+Sheet6!W39
            internal CellValue ddcd(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V39").ToDouble()
                + __m.GetValue("Sheet6!W39").ToDouble());
            // Sheet6!S40+Sheet6!T40
            internal CellValue ddce(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S40").ToDouble()
                + __m.GetValue("Sheet6!T40").ToDouble());
            // Sheet6!V40+Sheet6!W40
            internal CellValue ddcf(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V40").ToDouble()
                + __m.GetValue("Sheet6!W40").ToDouble());
            // Sheet6!S41+Sheet6!T41
            internal CellValue ddcg(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S41").ToDouble()
                + __m.GetValue("Sheet6!T41").ToDouble());
            // Sheet6!V41+Sheet6!W41
            internal CellValue ddch(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V41").ToDouble()
                + __m.GetValue("Sheet6!W41").ToDouble());
            // Sheet6!S42+Sheet6!T42
            internal CellValue ddci(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S42").ToDouble()
                + __m.GetValue("Sheet6!T42").ToDouble());
            // Sheet6!V42+Sheet6!W42
            internal CellValue ddcj(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V42").ToDouble()
                + __m.GetValue("Sheet6!W42").ToDouble());
            // Sheet6!S43+Sheet6!T43
            internal CellValue ddck(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S43").ToDouble()
                + __m.GetValue("Sheet6!T43").ToDouble());
            // Sheet6!V43+Sheet6!W43
            internal CellValue ddcl(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V43").ToDouble()
                + __m.GetValue("Sheet6!W43").ToDouble());
            // Sheet6!S44+Sheet6!T44
            internal CellValue ddcm(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S44").ToDouble()
                + __m.GetValue("Sheet6!T44").ToDouble());
            // Sheet6!V44+Sheet6!W44
            internal CellValue ddcn(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V44").ToDouble()
                + __m.GetValue("Sheet6!W44").ToDouble());
            // Sheet6!S45+Sheet6!T45
            internal CellValue ddco(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S45").ToDouble()
                + __m.GetValue("Sheet6!T45").ToDouble());
            // Sheet6!V45+Sheet6!W45
            internal CellValue ddcp(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V45").ToDouble()
                + __m.GetValue("Sheet6!W45").ToDouble());
            // Sheet6!S46+Sheet6!T46
            internal CellValue ddcq(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S46").ToDouble()
                + __m.GetValue("Sheet6!T46").ToDouble());
            // Sheet6!V46+Sheet6!W46
            internal CellValue ddcr(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V46").ToDouble()
                + __m.GetValue("Sheet6!W46").ToDouble());
            // Sheet6!S47+Sheet6!T47
            internal CellValue ddcs(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S47").ToDouble()
                + __m.GetValue("Sheet6!T47").ToDouble());
            // Sheet6!V47+Sheet6!W47
            internal CellValue ddct(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V47").ToDouble()
                + __m.GetValue("Sheet6!W47").ToDouble());
            // Sheet6!S48+Sheet6!T48
            internal CellValue ddcu(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S48").ToDouble()
                + __m.GetValue("Sheet6!T48").ToDouble());
            // Sheet6!V48+Sheet6!W48
            internal CellValue ddcv(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V48").ToDouble()
                + __m.GetValue("Sheet6!W48").ToDouble());
            // Sheet6!S49+Sheet6!T49
            internal CellValue ddcw(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S49").ToDouble()
                + __m.GetValue("Sheet6!T49").ToDouble());
            // Sheet6!V49+Sheet6!W49
            internal CellValue ddcx(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V49").ToDouble()
                + __m.GetValue("Sheet6!W49").ToDouble());
            // Sheet6!S50+Sheet6!T50
            internal CellValue ddcy(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S50").ToDouble()
                + __m.GetValue("Sheet6!T50").ToDouble());
            // Sheet6!V50+Sheet6!W50
            internal CellValue ddcz(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V50").ToDouble()
                + __m.GetValue("Sheet6!W50").ToDouble());
            // Sheet6!S51+Sheet6!T51
            internal CellValue ddda(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S51").ToDouble()
                + __m.GetValue("Sheet6!T51").ToDouble());
            // Sheet6!V51+Sheet6!W51
            internal CellValue dddb(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V51").ToDouble()
                + __m.GetValue("Sheet6!W51").ToDouble());
            // Sheet6!S52+Sheet6!T52
            internal CellValue dddc(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S52").ToDouble()
                + __m.GetValue("Sheet6!T52").ToDouble());
            // Sheet6!V52+Sheet6!W52
            internal CellValue dddd(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V52").ToDouble()
                + __m.GetValue("Sheet6!W52").ToDouble());
            // Sheet6!S53+Sheet6!T53
            internal CellValue ddde(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S53").ToDouble()
                + __m.GetValue("Sheet6!T53").ToDouble());
            // Sheet6!V53+Sheet6!W53
            internal CellValue dddf(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V53").ToDouble()
                + __m.GetValue("Sheet6!W53").ToDouble());
            // Sheet6!S54+Sheet6!T54
            internal CellValue dddg(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S54").ToDouble()
                + __m.GetValue("Sheet6!T54").ToDouble());
            // Sheet6!V54+Sheet6!W54
            internal CellValue dddh(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V54").ToDouble()
                + __m.GetValue("Sheet6!W54").ToDouble());
            // Sheet6!S55+Sheet6!T55
            internal CellValue dddi(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S55").ToDouble()
                + __m.GetValue("Sheet6!T55").ToDouble());
            // Sheet6!V55+Sheet6!W55
            internal CellValue dddj(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V55").ToDouble()
                + __m.GetValue("Sheet6!W55").ToDouble());
            // Sheet6!S56+Sheet6!T56
            internal CellValue dddk(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S56").ToDouble()
                + __m.GetValue("Sheet6!T56").ToDouble());
            // Sheet6!V56+Sheet6!W56
            internal CellValue dddl(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V56").ToDouble()
                + __m.GetValue("Sheet6!W56").ToDouble());
            // Sheet6!S57+Sheet6!T57
            internal CellValue dddm(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S57").ToDouble()
                + __m.GetValue("Sheet6!T57").ToDouble());
            // Sheet6!V57+Sheet6!W57
            internal CellValue dddn(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V57").ToDouble()
                + __m.GetValue("Sheet6!W57").ToDouble());
            // Sheet6!S58+Sheet6!T58
            internal CellValue dddo(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S58").ToDouble()
                + __m.GetValue("Sheet6!T58").ToDouble());
            // Sheet6!V58+Sheet6!W58
            internal CellValue dddp(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V58").ToDouble()
                + __m.GetValue("Sheet6!W58").ToDouble());
            // Sheet6!S59+Sheet6!T59
            internal CellValue dddq(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S59").ToDouble()
                + __m.GetValue("Sheet6!T59").ToDouble());
            // Sheet6!V59+Sheet6!W59
            internal CellValue dddr(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V59").ToDouble()
                + __m.GetValue("Sheet6!W59").ToDouble());
            // Sheet6!S60+Sheet6!T60
            internal CellValue ddds(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S60").ToDouble()
                + __m.GetValue("Sheet6!T60").ToDouble());
            // Sheet6!V60+Sheet6!W60
            internal CellValue dddt(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V60").ToDouble()
                + __m.GetValue("Sheet6!W60").ToDouble());
            // Sheet6!S61+Sheet6!T61
            internal CellValue dddu(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S61").ToDouble()
                + __m.GetValue("Sheet6!T61").ToDouble());
            // Sheet6!V61+Sheet6!W61
            internal CellValue dddv(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V61").ToDouble()
                + __m.GetValue("Sheet6!W61").ToDouble());
            // Sheet6!S62+Sheet6!T62
            internal CellValue dddw(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!S62").ToDouble()
                + __m.GetValue("Sheet6!T62").ToDouble());
            // Sheet6!V62+Sheet6!W62
            internal CellValue dddx(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!V62").ToDouble()
                + __m.GetValue("Sheet6!W62").ToDouble());
            // Sheet6!C186+Sheet6!D186
            internal CellValue dddy(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!C186").ToDouble()
                + __m.GetValue("Sheet6!D186").ToDouble());
            // Sheet6!F186+Sheet6!G186
            internal CellValue dddz(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!F186").ToDouble()
                + __m.GetValue("Sheet6!G186").ToDouble());
            // Sheet6!L186+Sheet6!M186
            internal CellValue ddea(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!L186").ToDouble()
                + __m.GetValue("Sheet6!M186").ToDouble());
            // Sheet6!O186+Sheet6!P186
            internal CellValue ddeb(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!O186").ToDouble()
                + __m.GetValue("Sheet6!P186").ToDouble());
            // Sheet6!C187+Sheet6!D187
            internal CellValue ddec(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!C187").ToDouble()
                + __m.GetValue("Sheet6!D187").ToDouble());
            // Sheet6!F187+Sheet6!G187
            internal CellValue dded(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!F187").ToDouble()
                + __m.GetValue("Sheet6!G187").ToDouble());
            // Sheet6!L187+Sheet6!M187
            internal CellValue ddee(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!L187").ToDouble()
                + __m.GetValue("Sheet6!M187").ToDouble());
            // Sheet6!O187+Sheet6!P187
            internal CellValue ddef(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!O187").ToDouble()
                + __m.GetValue("Sheet6!P187").ToDouble());
            // Sheet6!C188+Sheet6!D188
            internal CellValue ddeg(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!C188").ToDouble()
                + __m.GetValue("Sheet6!D188").ToDouble());
            // Sheet6!F188+Sheet6!G188
            internal CellValue ddeh(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!F188").ToDouble()
                + __m.GetValue("Sheet6!G188").ToDouble());
            // Sheet6!L188+Sheet6!M188
            internal CellValue ddei(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!L188").ToDouble()
                + __m.GetValue("Sheet6!M188").ToDouble());
            // Sheet6!O188+Sheet6!P188
            internal CellValue ddej(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!O188").ToDouble()
                + __m.GetValue("Sheet6!P188").ToDouble());
            // Sheet6!C189+Sheet6!D189
            internal CellValue ddek(CompiledModelBase __m) => (CellValue)(0.0
                + __m.GetValue("Sheet6!C189").ToDouble()
                + __m.GetValue("Sheet6!D189").ToDouble());
        }
	}
}
