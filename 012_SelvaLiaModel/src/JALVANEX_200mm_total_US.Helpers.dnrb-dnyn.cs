/*
 * Reads single workbook cells for the model: each method of the nested class o takes the model
 * instance as __m, asks it for one cell through GetValue using a sheet-qualified address string,
 * and returns that CellValue. The addresses go row by row across MotorData rows 251, 253 and 255,
 * then sheet2 rows 7, 8, 15 and 16, and the method names step one letter per cell in the same
 * order. Two methods, dnrx and dnsw, convert their cell to a double and divide it by 1000 before
 * returning it; every other method passes the value through unchanged. None of the methods keeps
 * state, so they can be called in any order.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {

#region ComputedCellValue

        private sealed partial class o
        {
            /// <summary>
            /// Each method takes the model as an argument rather than keeping a reference to it, so
            /// its result depends only on the __m it is given, and it reads the cell at the moment
            /// it runs. The MotorData row 251 run starts here at column T and goes through AE:
            /// twelve cells, from dnrb to dnrm, all returned unchanged.
            /// </summary>
            internal CellValue dnrb(CompiledModelBase __m) => 
                __m.GetValue("MotorData!T251");
            internal CellValue dnrc(CompiledModelBase __m) => 
                __m.GetValue("MotorData!U251");
            internal CellValue dnrd(CompiledModelBase __m) => 
                __m.GetValue("MotorData!V251");
            internal CellValue dnre(CompiledModelBase __m) => 
                __m.GetValue("MotorData!W251");
            internal CellValue dnrf(CompiledModelBase __m) => 
                __m.GetValue("MotorData!X251");
            internal CellValue dnrg(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Y251");
            /// <summary>
            /// The column letters roll over from Z to AA here, so dnrh reads Z251 and dnri reads
            /// AA251. The method names roll over on their own schedule, as dnrz to dnsa later does,
            /// so match a method to its cell by the address string and not by the position of its
            /// name.
            /// </summary>
            internal CellValue dnrh(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Z251");
            internal CellValue dnri(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AA251");
            internal CellValue dnrj(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AB251");
            internal CellValue dnrk(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AC251");
            internal CellValue dnrl(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AD251");
            /// <summary>
            /// dnrm reads AE251, the last column read in row 251. The next method moves down to row
            /// 253 and back to column G.
            /// </summary>
            internal CellValue dnrm(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AE251");
            /// <summary>
            /// Row 253 runs from column G through AE: 25 cells, from dnrn to dnsl. Every cell but
            /// Q253 is returned exactly as GetValue gives it, so its type and any non-numeric
            /// content reach the caller untouched.
            /// </summary>
            internal CellValue dnrn(CompiledModelBase __m) => 
                __m.GetValue("MotorData!G253");
            internal CellValue dnro(CompiledModelBase __m) => 
                __m.GetValue("MotorData!H253");
            internal CellValue dnrp(CompiledModelBase __m) => 
                __m.GetValue("MotorData!I253");
            internal CellValue dnrq(CompiledModelBase __m) => 
                __m.GetValue("MotorData!J253");
            internal CellValue dnrr(CompiledModelBase __m) => 
                __m.GetValue("MotorData!K253");
            internal CellValue dnrs(CompiledModelBase __m) => 
                __m.GetValue("MotorData!L253");
            internal CellValue dnrt(CompiledModelBase __m) => 
                __m.GetValue("MotorData!M253");
            internal CellValue dnru(CompiledModelBase __m) => 
                __m.GetValue("MotorData!N253");
            internal CellValue dnrv(CompiledModelBase __m) => 
                __m.GetValue("MotorData!O253");
            internal CellValue dnrw(CompiledModelBase __m) => 
                __m.GetValue("MotorData!P253");
            internal CellValue dnrx(CompiledModelBase __m) => 
                (CellValue)(__m.GetValue("MotorData!Q253").ToDouble() / 1000d);
            /// <summary>
            /// From R253 on, the row goes back to plain pass-through reads, so the scaling applies
            /// to column Q alone.
            /// </summary>
            internal CellValue dnry(CompiledModelBase __m) => 
                __m.GetValue("MotorData!R253");
            internal CellValue dnrz(CompiledModelBase __m) => 
                __m.GetValue("MotorData!S253");
            internal CellValue dnsa(CompiledModelBase __m) => 
                __m.GetValue("MotorData!T253");
            internal CellValue dnsb(CompiledModelBase __m) => 
                __m.GetValue("MotorData!U253");
            internal CellValue dnsc(CompiledModelBase __m) => 
                __m.GetValue("MotorData!V253");
            internal CellValue dnsd(CompiledModelBase __m) => 
                __m.GetValue("MotorData!W253");
            internal CellValue dnse(CompiledModelBase __m) => 
                __m.GetValue("MotorData!X253");
            internal CellValue dnsf(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Y253");
            internal CellValue dnsg(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Z253");
            /// <summary>
            /// The letters roll over from Z253 to AA253 here. The five methods from dnsh to dnsl
            /// cover AA through AE.
            /// </summary>
            internal CellValue dnsh(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AA253");
            internal CellValue dnsi(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AB253");
            internal CellValue dnsj(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AC253");
            internal CellValue dnsk(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AD253");
            /// <summary>
            /// dnsl reads AE253, the last column read in row 253. Row 255 follows with the same
            /// column span.
            /// </summary>
            internal CellValue dnsl(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AE253");
            /// <summary>
            /// Row 255 matches row 253 column for column, G through AE: 25 cells, from dnsm to
            /// dntk. It repeats the same pattern of pass-through reads, with a single scaled read
            /// at column Q. A method here reads the same column as the row 253 method 25 names
            /// earlier; for example, dnrn and dnsm both read column G.
            /// </summary>
            internal CellValue dnsm(CompiledModelBase __m) => 
                __m.GetValue("MotorData!G255");
            internal CellValue dnsn(CompiledModelBase __m) => 
                __m.GetValue("MotorData!H255");
            internal CellValue dnso(CompiledModelBase __m) => 
                __m.GetValue("MotorData!I255");
            internal CellValue dnsp(CompiledModelBase __m) => 
                __m.GetValue("MotorData!J255");
            internal CellValue dnsq(CompiledModelBase __m) => 
                __m.GetValue("MotorData!K255");
            internal CellValue dnsr(CompiledModelBase __m) => 
                __m.GetValue("MotorData!L255");
            internal CellValue dnss(CompiledModelBase __m) => 
                __m.GetValue("MotorData!M255");
            internal CellValue dnst(CompiledModelBase __m) => 
                __m.GetValue("MotorData!N255");
            internal CellValue dnsu(CompiledModelBase __m) => 
                __m.GetValue("MotorData!O255");
            internal CellValue dnsv(CompiledModelBase __m) => 
                __m.GetValue("MotorData!P255");
            internal CellValue dnsw(CompiledModelBase __m) => 
                (CellValue)(__m.GetValue("MotorData!Q255").ToDouble() / 1000d);
            /// <summary>
            /// R255 and the columns after it are returned unchanged again.
            /// </summary>
            internal CellValue dnsx(CompiledModelBase __m) => 
                __m.GetValue("MotorData!R255");
            internal CellValue dnsy(CompiledModelBase __m) => 
                __m.GetValue("MotorData!S255");
            internal CellValue dnsz(CompiledModelBase __m) => 
                __m.GetValue("MotorData!T255");
            internal CellValue dnta(CompiledModelBase __m) => 
                __m.GetValue("MotorData!U255");
            internal CellValue dntb(CompiledModelBase __m) => 
                __m.GetValue("MotorData!V255");
            internal CellValue dntc(CompiledModelBase __m) => 
                __m.GetValue("MotorData!W255");
            internal CellValue dntd(CompiledModelBase __m) => 
                __m.GetValue("MotorData!X255");
            internal CellValue dnte(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Y255");
            internal CellValue dntf(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Z255");
            /// <summary>
            /// The letters roll over from Z255 to AA255 at dntg. The five reads from dntg to dntk
            /// cover AA through AE.
            /// </summary>
            internal CellValue dntg(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AA255");
            internal CellValue dnth(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AB255");
            internal CellValue dnti(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AC255");
            internal CellValue dntj(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AD255");
            /// <summary>
            /// dntk reads AE255, the last MotorData cell read here. Every read after it uses the
            /// sheet name sheet2.
            /// </summary>
            internal CellValue dntk(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AE255");
            /// <summary>
            /// sheet2 row 7 runs from column C through AK: 35 cells, from dntl to dnut, with none
            /// of them scaled. The sheet name is the literal sheet2, passed to GetValue as written
            /// in each address string, so a renamed sheet means editing every sheet2 string below.
            /// </summary>
            internal CellValue dntl(CompiledModelBase __m) => 
                __m.GetValue("sheet2!C7");
            internal CellValue dntm(CompiledModelBase __m) => 
                __m.GetValue("sheet2!D7");
            internal CellValue dntn(CompiledModelBase __m) => 
                __m.GetValue("sheet2!E7");
            internal CellValue dnto(CompiledModelBase __m) => 
                __m.GetValue("sheet2!F7");
            internal CellValue dntp(CompiledModelBase __m) => 
                __m.GetValue("sheet2!G7");
            internal CellValue dntq(CompiledModelBase __m) => 
                __m.GetValue("sheet2!H7");
            internal CellValue dntr(CompiledModelBase __m) => 
                __m.GetValue("sheet2!I7");
            internal CellValue dnts(CompiledModelBase __m) => 
                __m.GetValue("sheet2!J7");
            internal CellValue dntt(CompiledModelBase __m) => 
                __m.GetValue("sheet2!K7");
            internal CellValue dntu(CompiledModelBase __m) => 
                __m.GetValue("sheet2!L7");
            internal CellValue dntv(CompiledModelBase __m) => 
                __m.GetValue("sheet2!M7");
            internal CellValue dntw(CompiledModelBase __m) => 
                __m.GetValue("sheet2!N7");
            internal CellValue dntx(CompiledModelBase __m) => 
                __m.GetValue("sheet2!O7");
            internal CellValue dnty(CompiledModelBase __m) => 
                __m.GetValue("sheet2!P7");
            internal CellValue dntz(CompiledModelBase __m) => 
                __m.GetValue("sheet2!Q7");
            internal CellValue dnua(CompiledModelBase __m) => 
                __m.GetValue("sheet2!R7");
            internal CellValue dnub(CompiledModelBase __m) => 
                __m.GetValue("sheet2!S7");
            internal CellValue dnuc(CompiledModelBase __m) => 
                __m.GetValue("sheet2!T7");
            internal CellValue dnud(CompiledModelBase __m) => 
                __m.GetValue("sheet2!U7");
            internal CellValue dnue(CompiledModelBase __m) => 
                __m.GetValue("sheet2!V7");
            internal CellValue dnuf(CompiledModelBase __m) => 
                __m.GetValue("sheet2!W7");
            internal CellValue dnug(CompiledModelBase __m) => 
                __m.GetValue("sheet2!X7");
            internal CellValue dnuh(CompiledModelBase __m) => 
                __m.GetValue("sheet2!Y7");
            internal CellValue dnui(CompiledModelBase __m) => 
                __m.GetValue("sheet2!Z7");
            /// <summary>
            /// Past Z7 the reads continue into the two-letter columns: dnuj reads AA7, and eleven
            /// methods in all cover AA through AK.
            /// </summary>
            internal CellValue dnuj(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AA7");
            internal CellValue dnuk(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AB7");
            internal CellValue dnul(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AC7");
            internal CellValue dnum(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AD7");
            internal CellValue dnun(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AE7");
            internal CellValue dnuo(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AF7");
            internal CellValue dnup(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AG7");
            internal CellValue dnuq(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AH7");
            internal CellValue dnur(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AI7");
            internal CellValue dnus(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AJ7");
            /// <summary>
            /// dnut reads AK7, the last column read in row 7. Row 8 restarts at column C with dnuu.
            /// </summary>
            internal CellValue dnut(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AK7");
            /// <summary>
            /// Row 8 covers the same C to AK span as row 7: 35 cells, from dnuu to dnwc. Methods in
            /// the two rows line up by column, so dntl and dnuu both read column C, and dnut and
            /// dnwc both read AK.
            /// </summary>
            internal CellValue dnuu(CompiledModelBase __m) => 
                __m.GetValue("sheet2!C8");
            internal CellValue dnuv(CompiledModelBase __m) => 
                __m.GetValue("sheet2!D8");
            internal CellValue dnuw(CompiledModelBase __m) => 
                __m.GetValue("sheet2!E8");
            internal CellValue dnux(CompiledModelBase __m) => 
                __m.GetValue("sheet2!F8");
            internal CellValue dnuy(CompiledModelBase __m) => 
                __m.GetValue("sheet2!G8");
            internal CellValue dnuz(CompiledModelBase __m) => 
                __m.GetValue("sheet2!H8");
            internal CellValue dnva(CompiledModelBase __m) => 
                __m.GetValue("sheet2!I8");
            internal CellValue dnvb(CompiledModelBase __m) => 
                __m.GetValue("sheet2!J8");
            internal CellValue dnvc(CompiledModelBase __m) => 
                __m.GetValue("sheet2!K8");
            internal CellValue dnvd(CompiledModelBase __m) => 
                __m.GetValue("sheet2!L8");
            internal CellValue dnve(CompiledModelBase __m) => 
                __m.GetValue("sheet2!M8");
            internal CellValue dnvf(CompiledModelBase __m) => 
                __m.GetValue("sheet2!N8");
            internal CellValue dnvg(CompiledModelBase __m) => 
                __m.GetValue("sheet2!O8");
            internal CellValue dnvh(CompiledModelBase __m) => 
                __m.GetValue("sheet2!P8");
            internal CellValue dnvi(CompiledModelBase __m) => 
                __m.GetValue("sheet2!Q8");
            internal CellValue dnvj(CompiledModelBase __m) => 
                __m.GetValue("sheet2!R8");
            internal CellValue dnvk(CompiledModelBase __m) => 
                __m.GetValue("sheet2!S8");
            internal CellValue dnvl(CompiledModelBase __m) => 
                __m.GetValue("sheet2!T8");
            internal CellValue dnvm(CompiledModelBase __m) => 
                __m.GetValue("sheet2!U8");
            internal CellValue dnvn(CompiledModelBase __m) => 
                __m.GetValue("sheet2!V8");
            internal CellValue dnvo(CompiledModelBase __m) => 
                __m.GetValue("sheet2!W8");
            internal CellValue dnvp(CompiledModelBase __m) => 
                __m.GetValue("sheet2!X8");
            internal CellValue dnvq(CompiledModelBase __m) => 
                __m.GetValue("sheet2!Y8");
            internal CellValue dnvr(CompiledModelBase __m) => 
                __m.GetValue("sheet2!Z8");
            /// <summary>
            /// dnvs reads AA8, where row 8 passes from single-letter to two-letter columns.
            /// </summary>
            internal CellValue dnvs(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AA8");
            internal CellValue dnvt(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AB8");
            internal CellValue dnvu(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AC8");
            internal CellValue dnvv(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AD8");
            internal CellValue dnvw(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AE8");
            internal CellValue dnvx(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AF8");
            internal CellValue dnvy(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AG8");
            internal CellValue dnvz(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AH8");
            internal CellValue dnwa(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AI8");
            internal CellValue dnwb(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AJ8");
            /// <summary>
            /// dnwc reads AK8, the last column read in row 8. The next read jumps to row 15, so
            /// rows 9 through 14 of sheet2 get no method in this run.
            /// </summary>
            internal CellValue dnwc(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AK8");
            /// <summary>
            /// Row 15 again spans C through AK: 35 cells, from dnwd to dnxl, all returned
            /// unchanged.
            /// </summary>
            internal CellValue dnwd(CompiledModelBase __m) => 
                __m.GetValue("sheet2!C15");
            internal CellValue dnwe(CompiledModelBase __m) => 
                __m.GetValue("sheet2!D15");
            internal CellValue dnwf(CompiledModelBase __m) => 
                __m.GetValue("sheet2!E15");
            internal CellValue dnwg(CompiledModelBase __m) => 
                __m.GetValue("sheet2!F15");
            internal CellValue dnwh(CompiledModelBase __m) => 
                __m.GetValue("sheet2!G15");
            internal CellValue dnwi(CompiledModelBase __m) => 
                __m.GetValue("sheet2!H15");
            internal CellValue dnwj(CompiledModelBase __m) => 
                __m.GetValue("sheet2!I15");
            internal CellValue dnwk(CompiledModelBase __m) => 
                __m.GetValue("sheet2!J15");
            internal CellValue dnwl(CompiledModelBase __m) => 
                __m.GetValue("sheet2!K15");
            internal CellValue dnwm(CompiledModelBase __m) => 
                __m.GetValue("sheet2!L15");
            internal CellValue dnwn(CompiledModelBase __m) => 
                __m.GetValue("sheet2!M15");
            internal CellValue dnwo(CompiledModelBase __m) => 
                __m.GetValue("sheet2!N15");
            internal CellValue dnwp(CompiledModelBase __m) => 
                __m.GetValue("sheet2!O15");
            internal CellValue dnwq(CompiledModelBase __m) => 
                __m.GetValue("sheet2!P15");
            internal CellValue dnwr(CompiledModelBase __m) => 
                __m.GetValue("sheet2!Q15");
            internal CellValue dnws(CompiledModelBase __m) => 
                __m.GetValue("sheet2!R15");
            internal CellValue dnwt(CompiledModelBase __m) => 
                __m.GetValue("sheet2!S15");
            internal CellValue dnwu(CompiledModelBase __m) => 
                __m.GetValue("sheet2!T15");
            internal CellValue dnwv(CompiledModelBase __m) => 
                __m.GetValue("sheet2!U15");
            internal CellValue dnww(CompiledModelBase __m) => 
                __m.GetValue("sheet2!V15");
            internal CellValue dnwx(CompiledModelBase __m) => 
                __m.GetValue("sheet2!W15");
            internal CellValue dnwy(CompiledModelBase __m) => 
                __m.GetValue("sheet2!X15");
            internal CellValue dnwz(CompiledModelBase __m) => 
                __m.GetValue("sheet2!Y15");
            internal CellValue dnxa(CompiledModelBase __m) => 
                __m.GetValue("sheet2!Z15");
            /// <summary>
            /// dnxb reads AA15, where row 15 passes from single-letter to two-letter columns.
            /// </summary>
            internal CellValue dnxb(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AA15");
            internal CellValue dnxc(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AB15");
            internal CellValue dnxd(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AC15");
            internal CellValue dnxe(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AD15");
            internal CellValue dnxf(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AE15");
            internal CellValue dnxg(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AF15");
            internal CellValue dnxh(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AG15");
            internal CellValue dnxi(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AH15");
            internal CellValue dnxj(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AI15");
            internal CellValue dnxk(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AJ15");
            /// <summary>
            /// dnxl reads AK15, the last column read in row 15.
            /// </summary>
            internal CellValue dnxl(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AK15");
            /// <summary>
            /// Row 16 starts at column C with dnxm and, unlike rows 7, 8 and 15, stops at AD. It
            /// has 28 cells rather than 35, so a column from AE to AK has a reader in those rows
            /// but not in row 16.
            /// </summary>
            internal CellValue dnxm(CompiledModelBase __m) => 
                __m.GetValue("sheet2!C16");
            internal CellValue dnxn(CompiledModelBase __m) => 
                __m.GetValue("sheet2!D16");
            internal CellValue dnxo(CompiledModelBase __m) => 
                __m.GetValue("sheet2!E16");
            internal CellValue dnxp(CompiledModelBase __m) => 
                __m.GetValue("sheet2!F16");
            internal CellValue dnxq(CompiledModelBase __m) => 
                __m.GetValue("sheet2!G16");
            internal CellValue dnxr(CompiledModelBase __m) => 
                __m.GetValue("sheet2!H16");
            internal CellValue dnxs(CompiledModelBase __m) => 
                __m.GetValue("sheet2!I16");
            internal CellValue dnxt(CompiledModelBase __m) => 
                __m.GetValue("sheet2!J16");
            internal CellValue dnxu(CompiledModelBase __m) => 
                __m.GetValue("sheet2!K16");
            internal CellValue dnxv(CompiledModelBase __m) => 
                __m.GetValue("sheet2!L16");
            internal CellValue dnxw(CompiledModelBase __m) => 
                __m.GetValue("sheet2!M16");
            internal CellValue dnxx(CompiledModelBase __m) => 
                __m.GetValue("sheet2!N16");
            internal CellValue dnxy(CompiledModelBase __m) => 
                __m.GetValue("sheet2!O16");
            internal CellValue dnxz(CompiledModelBase __m) => 
                __m.GetValue("sheet2!P16");
            internal CellValue dnya(CompiledModelBase __m) => 
                __m.GetValue("sheet2!Q16");
            internal CellValue dnyb(CompiledModelBase __m) => 
                __m.GetValue("sheet2!R16");
            internal CellValue dnyc(CompiledModelBase __m) => 
                __m.GetValue("sheet2!S16");
            internal CellValue dnyd(CompiledModelBase __m) => 
                __m.GetValue("sheet2!T16");
            internal CellValue dnye(CompiledModelBase __m) => 
                __m.GetValue("sheet2!U16");
            internal CellValue dnyf(CompiledModelBase __m) => 
                __m.GetValue("sheet2!V16");
            internal CellValue dnyg(CompiledModelBase __m) => 
                __m.GetValue("sheet2!W16");
            internal CellValue dnyh(CompiledModelBase __m) => 
                __m.GetValue("sheet2!X16");
            internal CellValue dnyi(CompiledModelBase __m) => 
                __m.GetValue("sheet2!Y16");
            internal CellValue dnyj(CompiledModelBase __m) => 
                __m.GetValue("sheet2!Z16");
            /// <summary>
            /// dnyk reads AA16, the first of the four two-letter columns read in row 16.
            /// </summary>
            internal CellValue dnyk(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AA16");
            internal CellValue dnyl(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AB16");
            internal CellValue dnym(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AC16");
            /// <summary>
            /// dnyn reads AD16, the last cell read by these methods. Like most of them, it hands
            /// back whatever GetValue returns without converting or checking it, so an empty or
            /// text cell reaches the caller in whatever form CellValue gives it.
            /// </summary>
            internal CellValue dnyn(CompiledModelBase __m) => 
                __m.GetValue("sheet2!AD16");
        }

#endregion

}
}
