/*
 * Computes a block of spreadsheet cell formulas as private helpers on the compiled model, each
 * taking a model instance and returning one CellValue. Each helper reads its inputs through the
 * passed model's GetValue, GetRange, GetRange2D or VLookup rather than through fields, so the
 * helpers share no state among themselves. Sixty of them repeat four formulas down Sheet3 rows 58
 * to 72: U plus V, W over F80 times K80, Y times P101, and Z times Sheet2 H64 over H63. The rest
 * copy single cells, look up a small Sheet6 table, or divide a value by 1000.
 */
namespace SelvaLia.Model
{
    using System.Linq;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        private CellValue ecdk(CompiledModelBase __m) => __m.GetValue("Sheet3!U58").ToDouble() + __m.GetValue("Sheet3!V58").ToDouble();
        private CellValue ecdl(CompiledModelBase __m) => __m.GetValue("Sheet3!L28");
        /// <summary>
        /// Divides W58 by the product of F80 and K80. Every row's W helper shares these two cells,
        /// so editing either one changes all of those results at once. With W58 = 12, F80 = 2 and
        /// K80 = 3 the result is 12 / 6 = 2. The parentheses keep the product together; without
        /// them the expression would read W58 / F80 * K80 = 18.
        /// </summary>
        private CellValue ecdm(CompiledModelBase __m) => __m.GetValue("Sheet3!W58").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble());
        /// <summary>
        /// Scales Y58 by the single cell P101, which every row's Y helper multiplies by in the same
        /// way.
        /// </summary>
        private CellValue ecdn(CompiledModelBase __m) => __m.GetValue("Sheet3!Y58").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble();
        /// <summary>
        /// C# evaluates * and / left to right, so Z58 is multiplied by H64 before the division by
        /// H63. With Z58 = 10, H64 = 3 and H63 = 4 that is 30 / 4 = 7.5. Both Sheet2 cells are
        /// common to each row's Z helper.
        /// </summary>
        private CellValue ecdo(CompiledModelBase __m) => __m.GetValue("Sheet3!Z58").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        /// <summary>
        /// Reads Sheet2 column D alongside row 58. The following blocks step down one Sheet2 row
        /// for each Sheet3 row, D80 with row 59 and so on, through D91 with row 70.
        /// </summary>
        private CellValue ecdp(CompiledModelBase __m) => __m.GetValue("Sheet2!D79");
        /// <summary>
        /// Reads Y23 and Y24 as a pair. Each following block moves one column right in rows 23 and
        /// 24 (Z, AA, AB and on to AK).
        /// </summary>
        private CellValue ecdq(CompiledModelBase __m) => __m.GetValue("Sheet3!Y23");
        private CellValue ecdr(CompiledModelBase __m) => __m.GetValue("Sheet3!Y24");
        private CellValue ecds(CompiledModelBase __m) => __m.GetValue("Sheet3!U59").ToDouble() + __m.GetValue("Sheet3!V59").ToDouble();
        private CellValue ecdt(CompiledModelBase __m) => __m.GetValue("Sheet3!W59").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble());
        private CellValue ecdu(CompiledModelBase __m) => __m.GetValue("Sheet3!Y59").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble();
        private CellValue ecdv(CompiledModelBase __m) => __m.GetValue("Sheet3!Z59").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        private CellValue ecdw(CompiledModelBase __m) => __m.GetValue("Sheet2!D80");
        private CellValue ecdx(CompiledModelBase __m) => __m.GetValue("Sheet3!Z23");
        private CellValue ecdy(CompiledModelBase __m) => __m.GetValue("Sheet3!Z24");
        private CellValue ecdz(CompiledModelBase __m) => __m.GetValue("Sheet3!U60").ToDouble() + __m.GetValue("Sheet3!V60").ToDouble();
        private CellValue ecea(CompiledModelBase __m) => __m.GetValue("Sheet3!W60").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble());
        private CellValue eceb(CompiledModelBase __m) => __m.GetValue("Sheet3!Y60").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble();
        private CellValue ecec(CompiledModelBase __m) => __m.GetValue("Sheet3!Z60").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        private CellValue eced(CompiledModelBase __m) => __m.GetValue("Sheet2!D81");
        private CellValue ecee(CompiledModelBase __m) => __m.GetValue("Sheet3!AA23");
        private CellValue ecef(CompiledModelBase __m) => __m.GetValue("Sheet3!AA24");
        private CellValue eceg(CompiledModelBase __m) => __m.GetValue("Sheet3!U61").ToDouble() + __m.GetValue("Sheet3!V61").ToDouble();
        private CellValue eceh(CompiledModelBase __m) => __m.GetValue("Sheet3!W61").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble());
        private CellValue ecei(CompiledModelBase __m) => __m.GetValue("Sheet3!Y61").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble();
        private CellValue ecej(CompiledModelBase __m) => __m.GetValue("Sheet3!Z61").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        private CellValue ecek(CompiledModelBase __m) => __m.GetValue("Sheet2!D82");
        /// <summary>
        /// Sums Sheet3 B62 to B64 as doubles and divides the total by 1000. With 1500, 2500 and
        /// 1000 the total is 5000, which gives 5. B64 is also the first cell of the range ecfc
        /// sums, and each later range likewise begins on the cell where the previous one ends.
        /// </summary>
        private CellValue ecel(CompiledModelBase __m) => __m.GetRange("Sheet3", "B62", "B64").Sum(v => v.ToDouble()) / 1000;
        private CellValue ecen(CompiledModelBase __m) => __m.GetValue("Sheet3!AB23");
        private CellValue eceo(CompiledModelBase __m) => __m.GetValue("Sheet3!AB24");
        private CellValue ecep(CompiledModelBase __m) => __m.GetValue("Sheet3!U62").ToDouble() + __m.GetValue("Sheet3!V62").ToDouble();
        /// <summary>
        /// N28 is one of the row-28 cells (L28, N28, O28, Q28, R28) that appear only in the blocks
        /// for rows 58, 62, 64, 68 and 69.
        /// </summary>
        private CellValue eceq(CompiledModelBase __m) => __m.GetValue("Sheet3!N28");
        private CellValue ecer(CompiledModelBase __m) => __m.GetValue("Sheet3!W62").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble());
        private CellValue eces(CompiledModelBase __m) => __m.GetValue("Sheet3!Y62").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble();
        private CellValue ecet(CompiledModelBase __m) => __m.GetValue("Sheet3!Z62").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        private CellValue eceu(CompiledModelBase __m) => __m.GetValue("Sheet2!D83");
        private CellValue ecev(CompiledModelBase __m) => __m.GetValue("Sheet3!AC23");
        private CellValue ecew(CompiledModelBase __m) => __m.GetValue("Sheet3!AC24");
        private CellValue ecex(CompiledModelBase __m) => __m.GetValue("Sheet3!U63").ToDouble() + __m.GetValue("Sheet3!V63").ToDouble();
        private CellValue ecey(CompiledModelBase __m) => __m.GetValue("Sheet3!W63").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble());
        private CellValue ecez(CompiledModelBase __m) => __m.GetValue("Sheet3!Y63").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble();
        private CellValue ecfa(CompiledModelBase __m) => __m.GetValue("Sheet3!Z63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        private CellValue ecfb(CompiledModelBase __m) => __m.GetValue("Sheet2!D84");
        /// <summary>
        /// Sums B64 through B68 and scales the total by one thousandth, so five cells of 2000 each
        /// give 10.
        /// </summary>
        private CellValue ecfc(CompiledModelBase __m) => __m.GetRange("Sheet3", "B64", "B68").Sum(v => v.ToDouble()) / 1000;
        private CellValue ecfe(CompiledModelBase __m) => __m.GetValue("Sheet3!AD23");
        private CellValue ecff(CompiledModelBase __m) => __m.GetValue("Sheet3!AD24");
        private CellValue ecfg(CompiledModelBase __m) => __m.GetValue("Sheet3!U64").ToDouble() + __m.GetValue("Sheet3!V64").ToDouble();
        private CellValue ecfh(CompiledModelBase __m) => __m.GetValue("Sheet3!O28");
        private CellValue ecfi(CompiledModelBase __m) => __m.GetValue("Sheet3!W64").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble());
        private CellValue ecfj(CompiledModelBase __m) => __m.GetValue("Sheet3!Y64").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble();
        private CellValue ecfk(CompiledModelBase __m) => __m.GetValue("Sheet3!Z64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        private CellValue ecfl(CompiledModelBase __m) => __m.GetValue("Sheet2!D85");
        private CellValue ecfm(CompiledModelBase __m) => __m.GetValue("Sheet3!AE23");
        private CellValue ecfn(CompiledModelBase __m) => __m.GetValue("Sheet3!AE24");
        private CellValue ecfo(CompiledModelBase __m) => __m.GetValue("Sheet3!U65").ToDouble() + __m.GetValue("Sheet3!V65").ToDouble();
        private CellValue ecfp(CompiledModelBase __m) => __m.GetValue("Sheet3!W65").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble());
        private CellValue ecfq(CompiledModelBase __m) => __m.GetValue("Sheet3!Y65").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble();
        private CellValue ecfr(CompiledModelBase __m) => __m.GetValue("Sheet3!Z65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        private CellValue ecfs(CompiledModelBase __m) => __m.GetValue("Sheet2!D86");
        private CellValue ecft(CompiledModelBase __m) => __m.GetValue("Sheet3!AF23");
        private CellValue ecfu(CompiledModelBase __m) => __m.GetValue("Sheet3!AF24");
        private CellValue ecfv(CompiledModelBase __m) => __m.GetValue("Sheet3!U66").ToDouble() + __m.GetValue("Sheet3!V66").ToDouble();
        private CellValue ecfw(CompiledModelBase __m) => __m.GetValue("Sheet3!W66").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble());
        private CellValue ecfx(CompiledModelBase __m) => __m.GetValue("Sheet3!Y66").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble();
        private CellValue ecfy(CompiledModelBase __m) => __m.GetValue("Sheet3!Z66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        private CellValue ecfz(CompiledModelBase __m) => __m.GetValue("Sheet2!D87");
        private CellValue ecga(CompiledModelBase __m) => __m.GetValue("Sheet3!AG23");
        private CellValue ecgb(CompiledModelBase __m) => __m.GetValue("Sheet3!AG24");
        private CellValue ecgc(CompiledModelBase __m) => __m.GetValue("Sheet3!U67").ToDouble() + __m.GetValue("Sheet3!V67").ToDouble();
        private CellValue ecgd(CompiledModelBase __m) => __m.GetValue("Sheet3!W67").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble());
        private CellValue ecge(CompiledModelBase __m) => __m.GetValue("Sheet3!Y67").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble();
        private CellValue ecgf(CompiledModelBase __m) => __m.GetValue("Sheet3!Z67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        private CellValue ecgg(CompiledModelBase __m) => __m.GetValue("Sheet2!D88");
        /// <summary>
        /// A two-cell range: B68 = 400 and B69 = 600 give 1000 / 1000 = 1.
        /// </summary>
        private CellValue ecgh(CompiledModelBase __m) => __m.GetRange("Sheet3", "B68", "B69").Sum(v => v.ToDouble()) / 1000;
        private CellValue ecgj(CompiledModelBase __m) => __m.GetValue("Sheet3!AH23");
        private CellValue ecgk(CompiledModelBase __m) => __m.GetValue("Sheet3!AH24");
        private CellValue ecgl(CompiledModelBase __m) => __m.GetValue("Sheet3!U68").ToDouble() + __m.GetValue("Sheet3!V68").ToDouble();
        private CellValue ecgm(CompiledModelBase __m) => __m.GetValue("Sheet3!Q28");
        private CellValue ecgn(CompiledModelBase __m) => __m.GetValue("Sheet3!W68").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble());
        private CellValue ecgo(CompiledModelBase __m) => __m.GetValue("Sheet3!Y68").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble();
        private CellValue ecgp(CompiledModelBase __m) => __m.GetValue("Sheet3!Z68").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        private CellValue ecgq(CompiledModelBase __m) => __m.GetValue("Sheet2!D89");
        /// <summary>
        /// Sums B69 through B73, sharing B69 with the range ecgh reads.
        /// </summary>
        private CellValue ecgr(CompiledModelBase __m) => __m.GetRange("Sheet3", "B69", "B73").Sum(v => v.ToDouble()) / 1000;
        private CellValue ecgt(CompiledModelBase __m) => __m.GetValue("Sheet3!AI23");
        private CellValue ecgu(CompiledModelBase __m) => __m.GetValue("Sheet3!AI24");
        private CellValue ecgv(CompiledModelBase __m) => __m.GetValue("Sheet3!U69").ToDouble() + __m.GetValue("Sheet3!V69").ToDouble();
        private CellValue ecgw(CompiledModelBase __m) => __m.GetValue("Sheet3!R28");
        private CellValue ecgx(CompiledModelBase __m) => __m.GetValue("Sheet3!W69").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble());
        private CellValue ecgy(CompiledModelBase __m) => __m.GetValue("Sheet3!Y69").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble();
        private CellValue ecgz(CompiledModelBase __m) => __m.GetValue("Sheet3!Z69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        private CellValue echa(CompiledModelBase __m) => __m.GetValue("Sheet2!D90");
        private CellValue echb(CompiledModelBase __m) => __m.GetValue("Sheet3!AJ23");
        private CellValue echc(CompiledModelBase __m) => __m.GetValue("Sheet3!AJ24");
        private CellValue echd(CompiledModelBase __m) => __m.GetValue("Sheet3!U70").ToDouble() + __m.GetValue("Sheet3!V70").ToDouble();
        private CellValue eche(CompiledModelBase __m) => __m.GetValue("Sheet3!W70").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble());
        private CellValue echf(CompiledModelBase __m) => __m.GetValue("Sheet3!Y70").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble();
        private CellValue echg(CompiledModelBase __m) => __m.GetValue("Sheet3!Z70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        private CellValue echh(CompiledModelBase __m) => __m.GetValue("Sheet2!D91");
        private CellValue echi(CompiledModelBase __m) => __m.GetValue("Sheet3!AK23");
        private CellValue echj(CompiledModelBase __m) => __m.GetValue("Sheet3!AK24");
        private CellValue echk(CompiledModelBase __m) => __m.GetValue("Sheet3!U71").ToDouble() + __m.GetValue("Sheet3!V71").ToDouble();
        private CellValue echl(CompiledModelBase __m) => __m.GetValue("Sheet3!W71").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble());
        private CellValue echm(CompiledModelBase __m) => __m.GetValue("Sheet3!Y71").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble();
        private CellValue echn(CompiledModelBase __m) => __m.GetValue("Sheet3!Z71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        /// <summary>
        /// The earlier blocks read a Sheet2 column D cell and a pair of Sheet3 row 23/24 cells at
        /// this point. This block instead reads Sheet4 N6, then two lookups keyed on Sheet4 N7.
        /// </summary>
        private CellValue echo(CompiledModelBase __m) => __m.GetValue("Sheet4!N6");
        /// <summary>
        /// Looks up Sheet4 N7 in the Sheet6 block AA86:AD87, which is two rows by four columns, and
        /// returns column 2 of the matching row. The false argument is passed as the range-lookup
        /// flag of the VLOOKUP form this call follows.
        /// </summary>
        private CellValue echp(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet6", "AA86", "AD87"), 2, false);
        /// <summary>
        /// Uses the same key and table as echp but asks for column 3, so the two helpers return
        /// neighbouring columns of one matched row. The table has only two rows, so at most two
        /// distinct keys can match.
        /// </summary>
        private CellValue echq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet6", "AA86", "AD87"), 3, false);
        private CellValue echr(CompiledModelBase __m) => __m.GetValue("Sheet3!U72").ToDouble() + __m.GetValue("Sheet3!V72").ToDouble();
        /// <summary>
        /// The only W helper with a constant factor. 0.982167 multiplies W72 before the division by
        /// F80 times K80. With W72 = 12, F80 = 2 and K80 = 3 the result is 11.786004 / 6 =
        /// 1.964334.
        /// </summary>
        private CellValue echs(CompiledModelBase __m) => 0.982167 * __m.GetValue("Sheet3!W72").ToDouble() / (__m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble());
        private CellValue echt(CompiledModelBase __m) => __m.GetValue("Sheet3!Y72").ToDouble() * __m.GetValue("Sheet3!P101").ToDouble();
        private CellValue echu(CompiledModelBase __m) => __m.GetValue("Sheet3!Z72").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        /// <summary>
        /// Copies Sheet2 C48, D48, E48 and F48 one cell per helper, with the derived echy placed
        /// between E48 and F48.
        /// </summary>
        private CellValue echv(CompiledModelBase __m) => __m.GetValue("Sheet2!C48");
        private CellValue echw(CompiledModelBase __m) => __m.GetValue("Sheet2!D48");
        private CellValue echx(CompiledModelBase __m) => __m.GetValue("Sheet2!E48");
        /// <summary>
        /// Inverts the ratio K80 / H80, which is arithmetically H80 / K80. With K80 = 4 and H80 = 2
        /// the inner ratio is 2 and the result is 0.5. K80 is the same cell that sits in the
        /// divisor of every W helper.
        /// </summary>
        private CellValue echy(CompiledModelBase __m) => 1 / (__m.GetValue("Sheet3!K80").ToDouble() / __m.GetValue("Sheet3!H80").ToDouble());
        private CellValue echz(CompiledModelBase __m) => __m.GetValue("Sheet2!F48");
        /// <summary>
        /// Row 80 and row 85 values are divided by 1000 and each placed after a Sheet2 cell: J80
        /// after F48, and G85, I85 and K85 after D53, F53 and E53 in that order.
        /// </summary>
        private CellValue ecia(CompiledModelBase __m) => __m.GetValue("Sheet3!J80").ToDouble() / 1000;
        private CellValue ecib(CompiledModelBase __m) => __m.GetValue("Sheet2!D53");
        private CellValue ecic(CompiledModelBase __m) => __m.GetValue("Sheet3!G85").ToDouble() / 1000;
        private CellValue ecid(CompiledModelBase __m) => __m.GetValue("Sheet2!F53");
        private CellValue ecie(CompiledModelBase __m) => __m.GetValue("Sheet3!I85").ToDouble() / 1000;
        private CellValue ecif(CompiledModelBase __m) => __m.GetValue("Sheet2!E53");
        private CellValue ecig(CompiledModelBase __m) => __m.GetValue("Sheet3!K85").ToDouble() / 1000;
        /// <summary>
        /// H56 and H60 are copied directly. H60 and H61 are each followed by a Sheet3 column O cell
        /// divided by 1000.
        /// </summary>
        private CellValue ecih(CompiledModelBase __m) => __m.GetValue("Sheet2!H56");
        private CellValue ecii(CompiledModelBase __m) => __m.GetValue("Sheet2!H60");
        /// <summary>
        /// Scales O95 to thousandths, so 2500 becomes 2.5.
        /// </summary>
        private CellValue ecij(CompiledModelBase __m) => __m.GetValue("Sheet3!O95").ToDouble() / 1000;
        private CellValue ecik(CompiledModelBase __m) => __m.GetValue("Sheet2!H61");
        /// <summary>
        /// Scales O96 the same way as O95, so the two O-column helpers stay on the same scale.
        /// </summary>
        private CellValue ecil(CompiledModelBase __m) => __m.GetValue("Sheet3!O96").ToDouble() / 1000;
    }
}
