using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        private sealed partial class k {
            /// <summary>
            /// Row 73 has only the two sums and no division. Each sum reads two cells of the same
            /// row, so G73=4 and I73=6 give 10.
            /// </summary>
            internal CellValue cibi(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G73").ToDouble() + __m.GetValue("sheet3!I73").ToDouble());}
            internal CellValue cibj(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H73").ToDouble() + __m.GetValue("sheet3!J73").ToDouble());}
            internal CellValue cibk(CompiledModelBase __m) {return __m.GetValue("Sheet6!N64");}
            /// <summary>
            /// The parentheses make the divisor the full product of E140 and J140. For example,
            /// G74=12, E140=2 and J140=3 gives 12/6 = 2; dividing by E140 and then multiplying by
            /// J140 would give 18 instead. If E140 or J140 is zero, the double division yields
            /// Infinity or NaN rather than throwing, and that value is what gets cast.
            /// </summary>
            internal CellValue cibl(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G74").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            /// <summary>
            /// Column O counterpart of the Sheet6 N pass-through two methods up, for the same row
            /// 64, again returned unconverted.
            /// </summary>
            internal CellValue cibm(CompiledModelBase __m) {return __m.GetValue("Sheet6!O64");}
            /// <summary>
            /// Same divisor as the G74 quotient, applied to column I. With I74=9, E140=3 and J140=1
            /// the result is 3.
            /// </summary>
            internal CellValue cibn(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!I74").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cibo(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G74").ToDouble() + __m.GetValue("sheet3!I74").ToDouble());}
            /// <summary>
            /// H and J are only ever summed in this block, never divided by the E140*J140 product.
            /// </summary>
            internal CellValue cibp(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H74").ToDouble() + __m.GetValue("sheet3!J74").ToDouble());}
            /// <summary>
            /// Starts the next group of six: Sheet6 N and O for row 65 alongside sheet3 row 75.
            /// Each further group shifts every row number by one.
            /// </summary>
            internal CellValue cibq(CompiledModelBase __m) {return __m.GetValue("Sheet6!N65");}
            internal CellValue cibr(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G75").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cibs(CompiledModelBase __m) {return __m.GetValue("Sheet6!O65");}
            internal CellValue cibt(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!I75").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            /// <summary>
            /// G75 and I75 are read here and also by the two quotients just above, so changing
            /// either cell affects three results.
            /// </summary>
            internal CellValue cibu(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G75").ToDouble() + __m.GetValue("sheet3!I75").ToDouble());}
            internal CellValue cibv(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H75").ToDouble() + __m.GetValue("sheet3!J75").ToDouble());}
            internal CellValue cibw(CompiledModelBase __m) {return __m.GetValue("Sheet6!N66");}
            internal CellValue cibx(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G76").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue ciby(CompiledModelBase __m) {return __m.GetValue("Sheet6!O66");}
            internal CellValue cibz(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!I76").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cica(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G76").ToDouble() + __m.GetValue("sheet3!I76").ToDouble());}
            internal CellValue cicb(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H76").ToDouble() + __m.GetValue("sheet3!J76").ToDouble());}
            internal CellValue cicc(CompiledModelBase __m) {return __m.GetValue("Sheet6!N67");}
            /// <summary>
            /// With G77=0 the result is 0 as long as the product is nonzero. If the product is also
            /// zero, 0/0 gives NaN.
            /// </summary>
            internal CellValue cicd(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G77").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cice(CompiledModelBase __m) {return __m.GetValue("Sheet6!O67");}
            internal CellValue cicf(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!I77").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cicg(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G77").ToDouble() + __m.GetValue("sheet3!I77").ToDouble());}
            internal CellValue cich(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H77").ToDouble() + __m.GetValue("sheet3!J77").ToDouble());}
            internal CellValue cici(CompiledModelBase __m) {return __m.GetValue("Sheet6!N68");}
            internal CellValue cicj(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G78").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cick(CompiledModelBase __m) {return __m.GetValue("Sheet6!O68");}
            internal CellValue cicl(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!I78").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            /// <summary>
            /// Same row (78) as the quotients two and four lines up. For G78=-2 and I78=5 the sum
            /// is 3.
            /// </summary>
            internal CellValue cicm(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G78").ToDouble() + __m.GetValue("sheet3!I78").ToDouble());}
            internal CellValue cicn(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H78").ToDouble() + __m.GetValue("sheet3!J78").ToDouble());}
            internal CellValue cico(CompiledModelBase __m) {return __m.GetValue("Sheet6!N69");}
            internal CellValue cicp(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G79").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cicq(CompiledModelBase __m) {return __m.GetValue("Sheet6!O69");}
            internal CellValue cicr(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!I79").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cics(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G79").ToDouble() + __m.GetValue("sheet3!I79").ToDouble());}
            internal CellValue cict(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H79").ToDouble() + __m.GetValue("sheet3!J79").ToDouble());}
            internal CellValue cicu(CompiledModelBase __m) {return __m.GetValue("Sheet6!N70");}
            /// <summary>
            /// Sheet6 row 70 sits next to sheet3 row 80 here, keeping the ten-row offset. An edit
            /// to one row number in a group has to keep that pairing to stay consistent with its
            /// neighbours.
            /// </summary>
            internal CellValue cicv(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G80").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cicw(CompiledModelBase __m) {return __m.GetValue("Sheet6!O70");}
            internal CellValue cicx(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!I80").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cicy(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G80").ToDouble() + __m.GetValue("sheet3!I80").ToDouble());}
            internal CellValue cicz(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H80").ToDouble() + __m.GetValue("sheet3!J80").ToDouble());}
            internal CellValue cida(CompiledModelBase __m) {return __m.GetValue("Sheet6!N71");}
            internal CellValue cidb(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G81").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cidc(CompiledModelBase __m) {return __m.GetValue("Sheet6!O71");}
            internal CellValue cidd(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!I81").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            /// <summary>
            /// Uses G81 and I81 undivided, so with G81=10, I81=20, E140=2 and J140=5 this gives 30,
            /// while the two quotients give 1 and 2.
            /// </summary>
            internal CellValue cide(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G81").ToDouble() + __m.GetValue("sheet3!I81").ToDouble());}
            internal CellValue cidf(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H81").ToDouble() + __m.GetValue("sheet3!J81").ToDouble());}
            internal CellValue cidg(CompiledModelBase __m) {return __m.GetValue("Sheet6!N72");}
            internal CellValue cidh(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G82").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cidi(CompiledModelBase __m) {return __m.GetValue("Sheet6!O72");}
            internal CellValue cidj(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!I82").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cidk(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G82").ToDouble() + __m.GetValue("sheet3!I82").ToDouble());}
            internal CellValue cidl(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H82").ToDouble() + __m.GetValue("sheet3!J82").ToDouble());}
            internal CellValue cidm(CompiledModelBase __m) {return __m.GetValue("Sheet6!N73");}
            /// <summary>
            /// A negative product flips the sign: G83=8 with E140=-2 and J140=2 gives -2.
            /// </summary>
            internal CellValue cidn(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G83").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cido(CompiledModelBase __m) {return __m.GetValue("Sheet6!O73");}
            internal CellValue cidp(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!I83").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cidq(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G83").ToDouble() + __m.GetValue("sheet3!I83").ToDouble());}
            internal CellValue cidr(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H83").ToDouble() + __m.GetValue("sheet3!J83").ToDouble());}
            internal CellValue cids(CompiledModelBase __m) {return __m.GetValue("Sheet6!N74");}
            internal CellValue cidt(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G84").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cidu(CompiledModelBase __m) {return __m.GetValue("Sheet6!O74");}
            internal CellValue cidv(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!I84").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cidw(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G84").ToDouble() + __m.GetValue("sheet3!I84").ToDouble());}
            internal CellValue cidx(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H84").ToDouble() + __m.GetValue("sheet3!J84").ToDouble());}
            internal CellValue cidy(CompiledModelBase __m) {return __m.GetValue("Sheet6!N75");}
            internal CellValue cidz(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G85").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue ciea(CompiledModelBase __m) {return __m.GetValue("Sheet6!O75");}
            internal CellValue cieb(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!I85").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue ciec(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G85").ToDouble() + __m.GetValue("sheet3!I85").ToDouble());}
            internal CellValue cied(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H85").ToDouble() + __m.GetValue("sheet3!J85").ToDouble());}
            internal CellValue ciee(CompiledModelBase __m) {return __m.GetValue("Sheet6!N76");}
            /// <summary>
            /// Row 86 quotient. The divisor is recomputed from E140 and J140 on every call rather
            /// than stored.
            /// </summary>
            internal CellValue cief(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G86").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cieg(CompiledModelBase __m) {return __m.GetValue("Sheet6!O76");}
            internal CellValue cieh(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!I86").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue ciei(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G86").ToDouble() + __m.GetValue("sheet3!I86").ToDouble());}
            internal CellValue ciej(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H86").ToDouble() + __m.GetValue("sheet3!J86").ToDouble());}
            internal CellValue ciek(CompiledModelBase __m) {return __m.GetValue("Sheet6!N77");}
            internal CellValue ciel(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G87").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue ciem(CompiledModelBase __m) {return __m.GetValue("Sheet6!O77");}
            internal CellValue cien(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!I87").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            /// <summary>
            /// Sum for row 87 alongside the H+J sum that follows. Both take operands from one row
            /// only.
            /// </summary>
            internal CellValue cieo(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G87").ToDouble() + __m.GetValue("sheet3!I87").ToDouble());}
            internal CellValue ciep(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H87").ToDouble() + __m.GetValue("sheet3!J87").ToDouble());}
            internal CellValue cieq(CompiledModelBase __m) {return __m.GetValue("Sheet6!N78");}
            internal CellValue cier(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G88").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cies(CompiledModelBase __m) {return __m.GetValue("Sheet6!O78");}
            internal CellValue ciet(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!I88").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cieu(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G88").ToDouble() + __m.GetValue("sheet3!I88").ToDouble());}
            internal CellValue ciev(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H88").ToDouble() + __m.GetValue("sheet3!J88").ToDouble());}
            internal CellValue ciew(CompiledModelBase __m) {return __m.GetValue("Sheet6!N79");}
            /// <summary>
            /// Row 89 follows the same pattern as every earlier row: the G quotient comes right
            /// after the Sheet6 N value for row 79.
            /// </summary>
            internal CellValue ciex(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G89").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue ciey(CompiledModelBase __m) {return __m.GetValue("Sheet6!O79");}
            internal CellValue ciez(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!I89").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cifa(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G89").ToDouble() + __m.GetValue("sheet3!I89").ToDouble());}
            internal CellValue cifb(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H89").ToDouble() + __m.GetValue("sheet3!J89").ToDouble());}
            internal CellValue cifc(CompiledModelBase __m) {return __m.GetValue("Sheet6!N80");}
            internal CellValue cifd(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G90").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cife(CompiledModelBase __m) {return __m.GetValue("Sheet6!O80");}
            internal CellValue ciff(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!I90").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            /// <summary>
            /// Sum for row 90. With G90=0.25 and I90=0.75 the double result is 1.
            /// </summary>
            internal CellValue cifg(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G90").ToDouble() + __m.GetValue("sheet3!I90").ToDouble());}
            internal CellValue cifh(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H90").ToDouble() + __m.GetValue("sheet3!J90").ToDouble());}
            internal CellValue cifi(CompiledModelBase __m) {return __m.GetValue("Sheet6!N81");}
            internal CellValue cifj(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G91").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cifk(CompiledModelBase __m) {return __m.GetValue("Sheet6!O81");}
            internal CellValue cifl(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!I91").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cifm(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G91").ToDouble() + __m.GetValue("sheet3!I91").ToDouble());}
            internal CellValue cifn(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H91").ToDouble() + __m.GetValue("sheet3!J91").ToDouble());}
            internal CellValue cifo(CompiledModelBase __m) {return __m.GetValue("Sheet6!N82");}
            /// <summary>
            /// With G92=7, E140=7 and J140=1 this returns 1.
            /// </summary>
            internal CellValue cifp(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G92").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cifq(CompiledModelBase __m) {return __m.GetValue("Sheet6!O82");}
            internal CellValue cifr(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!I92").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cifs(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G92").ToDouble() + __m.GetValue("sheet3!I92").ToDouble());}
            internal CellValue cift(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H92").ToDouble() + __m.GetValue("sheet3!J92").ToDouble());}
            internal CellValue cifu(CompiledModelBase __m) {return __m.GetValue("Sheet6!N83");}
            /// <summary>
            /// Last group that has both quotients and both sums: sheet3 row 93 paired with Sheet6
            /// row 83.
            /// </summary>
            internal CellValue cifv(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G93").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cifw(CompiledModelBase __m) {return __m.GetValue("Sheet6!O83");}
            internal CellValue cifx(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!I93").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            internal CellValue cify(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G93").ToDouble() + __m.GetValue("sheet3!I93").ToDouble());}
            internal CellValue cifz(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!H93").ToDouble() + __m.GetValue("sheet3!J93").ToDouble());}
            /// <summary>
            /// Last N pass-through, for Sheet6 row 84, paired with sheet3 row 94.
            /// </summary>
            internal CellValue ciga(CompiledModelBase __m) {return __m.GetValue("Sheet6!N84");}
            internal CellValue cigb(CompiledModelBase __m) {return (CellValue)(__m.GetValue("sheet3!G94").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));}
            /// <summary>
            /// Ends the block with the last O pass-through, returned unconverted like the other
            /// Sheet6 reads.
            /// </summary>
            internal CellValue cigc(CompiledModelBase __m) {return __m.GetValue("Sheet6!O84");}
        }
    }
}
