/*
 * Reads cells of a spreadsheet model through the CompiledModelBase passed in as __m, one method
 * per cell, using sheet-qualified A1 addresses, and computes two ratios from Sheet3 values. Most
 * methods are one-line pass-throughs that walk Sheet2 row by row. The walk covers the tail of row
 * 6 from AA to AK, then rows 7, 14, 15, 22 and 23 from column C to AK, then Sheet2!D58 and four
 * Sheet3 members. The methods shown keep no state of their own and read only through __m, so
 * nothing in them links one call to another. bdol and bdon are the only ones here that do
 * arithmetic, and both divide by the product of Sheet3 F155 and K155.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        private sealed partial class h
        {
            /// <summary>
            /// bdhf gets its model as an argument instead of a stored field, like every method
            /// shown, so which model instance is read depends only on the caller. Nothing checks
            /// __m, so a null argument makes the GetValue call throw NullReferenceException.
            /// </summary>
            internal CellValue bdhf(CompiledModelBase __m)
            {
                // The address is the sheet name, an exclamation mark, then column letters and a
                // row number in A1 style. Column letters count in base 26 with no zero letter, so
                // AA is column 27 (1 × 26 + 1). Whatever GetValue returns goes back unchanged,
                // with no numeric conversion.
                return __m.GetValue("Sheet2!AA6");
            }

            /// <summary>
            /// Each following method moves one column to the right on the same row. The method
            /// names advance in alphabetical step with the addresses, which keeps the file sorted
            /// both by name and by cell.
            /// </summary>
            internal CellValue bdhg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AB6");
            }

            internal CellValue bdhh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AC6");
            }

            internal CellValue bdhi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AD6");
            }

            internal CellValue bdhj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AE6");
            }

            /// <summary>
            /// bdhk reads AF6 (1 × 26 + 6 = column 32); like its neighbours, it passes the
            /// CellValue through untouched.
            /// </summary>
            internal CellValue bdhk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AF6");
            }

            internal CellValue bdhl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AG6");
            }

            internal CellValue bdhm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AH6");
            }

            internal CellValue bdhn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AI6");
            }

            internal CellValue bdho(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AJ6");
            }

            /// <summary>
            /// bdhp reads AK6, column 37 (1 × 26 + 11), which ends the row-6 run; every row walked
            /// below stops at this same column.
            /// </summary>
            internal CellValue bdhp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AK6");
            }

            /// <summary>
            /// bdhq starts row 7 at column C, the third column. From here each row is covered in
            /// full from C to AK, which is 35 cells per row (37 − 3 + 1).
            /// </summary>
            internal CellValue bdhq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!C7");
            }

            internal CellValue bdhr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D7");
            }

            internal CellValue bdhs(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!E7");
            }

            internal CellValue bdht(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!F7");
            }

            internal CellValue bdhu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!G7");
            }

            internal CellValue bdhv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!H7");
            }

            internal CellValue bdhw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!I7");
            }

            internal CellValue bdhx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!J7");
            }

            internal CellValue bdhy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!K7");
            }

            /// <summary>
            /// bdhz reads L7, column 12; the single-letter columns of row 7 continue through Z
            /// before the two-letter ones begin.
            /// </summary>
            internal CellValue bdhz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!L7");
            }

            internal CellValue bdia(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!M7");
            }

            internal CellValue bdib(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!N7");
            }

            internal CellValue bdic(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!O7");
            }

            internal CellValue bdid(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!P7");
            }

            internal CellValue bdie(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Q7");
            }

            internal CellValue bdif(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!R7");
            }

            internal CellValue bdig(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!S7");
            }

            internal CellValue bdih(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!T7");
            }

            internal CellValue bdii(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!U7");
            }

            internal CellValue bdij(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!V7");
            }

            internal CellValue bdik(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!W7");
            }

            internal CellValue bdil(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!X7");
            }

            internal CellValue bdim(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Y7");
            }

            /// <summary>
            /// bdin reads Z7, column 26, the last single-letter column. The next method goes on
            /// with AA7, because A1 letters roll over from Z to AA the way digits roll over from 9
            /// to 10.
            /// </summary>
            internal CellValue bdin(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Z7");
            }

            internal CellValue bdio(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AA7");
            }

            internal CellValue bdip(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AB7");
            }

            internal CellValue bdiq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AC7");
            }

            internal CellValue bdir(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AD7");
            }

            internal CellValue bdis(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AE7");
            }

            internal CellValue bdit(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AF7");
            }

            internal CellValue bdiu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AG7");
            }

            internal CellValue bdiv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AH7");
            }

            internal CellValue bdiw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AI7");
            }

            internal CellValue bdix(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AJ7");
            }

            /// <summary>
            /// bdiy reads AK7 and closes row 7. Any change to the covered span has to be repeated
            /// for every row, since each cell has its own method rather than a loop over a range.
            /// </summary>
            internal CellValue bdiy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AK7");
            }

            /// <summary>
            /// The walk jumps from row 7 to row 14 here and keeps the same C-to-AK span. bdiz is
            /// the first read of row 14.
            /// </summary>
            internal CellValue bdiz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!C14");
            }

            internal CellValue bdja(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D14");
            }

            internal CellValue bdjb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!E14");
            }

            internal CellValue bdjc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!F14");
            }

            internal CellValue bdjd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!G14");
            }

            internal CellValue bdje(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!H14");
            }

            internal CellValue bdjf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!I14");
            }

            internal CellValue bdjg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!J14");
            }

            internal CellValue bdjh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!K14");
            }

            internal CellValue bdji(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!L14");
            }

            internal CellValue bdjj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!M14");
            }

            internal CellValue bdjk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!N14");
            }

            /// <summary>
            /// bdjl reads O14, column 15, in the middle of the row-14 run.
            /// </summary>
            internal CellValue bdjl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!O14");
            }

            internal CellValue bdjm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!P14");
            }

            internal CellValue bdjn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Q14");
            }

            internal CellValue bdjo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!R14");
            }

            internal CellValue bdjp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!S14");
            }

            internal CellValue bdjq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!T14");
            }

            internal CellValue bdjr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!U14");
            }

            internal CellValue bdjs(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!V14");
            }

            internal CellValue bdjt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!W14");
            }

            internal CellValue bdju(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!X14");
            }

            internal CellValue bdjv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Y14");
            }

            /// <summary>
            /// bdjw reads Z14; the following method crosses into the two-letter columns at AA14.
            /// </summary>
            internal CellValue bdjw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Z14");
            }

            internal CellValue bdjx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AA14");
            }

            internal CellValue bdjy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AB14");
            }

            internal CellValue bdjz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AC14");
            }

            internal CellValue bdka(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AD14");
            }

            internal CellValue bdkb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AE14");
            }

            internal CellValue bdkc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AF14");
            }

            internal CellValue bdkd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AG14");
            }

            internal CellValue bdke(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AH14");
            }

            internal CellValue bdkf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AI14");
            }

            internal CellValue bdkg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AJ14");
            }

            /// <summary>
            /// bdkh reads AK14, ending row 14; the next method returns to column C one row down.
            /// </summary>
            internal CellValue bdkh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AK14");
            }

            /// <summary>
            /// bdki opens row 15 at C15. Rows 14 and 15 are adjacent, so this run continues
            /// straight on from the row above without a gap.
            /// </summary>
            internal CellValue bdki(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!C15");
            }

            internal CellValue bdkj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D15");
            }

            internal CellValue bdkk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!E15");
            }

            internal CellValue bdkl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!F15");
            }

            internal CellValue bdkm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!G15");
            }

            internal CellValue bdkn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!H15");
            }

            internal CellValue bdko(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!I15");
            }

            internal CellValue bdkp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!J15");
            }

            internal CellValue bdkq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!K15");
            }

            internal CellValue bdkr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!L15");
            }

            internal CellValue bdks(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!M15");
            }

            /// <summary>
            /// bdkt reads N15, column 14. Like every pass-through here, it makes one GetValue call
            /// and adds no logic of its own.
            /// </summary>
            internal CellValue bdkt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!N15");
            }

            internal CellValue bdku(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!O15");
            }

            internal CellValue bdkv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!P15");
            }

            internal CellValue bdkw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Q15");
            }

            internal CellValue bdkx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!R15");
            }

            internal CellValue bdky(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!S15");
            }

            internal CellValue bdkz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!T15");
            }

            internal CellValue bdla(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!U15");
            }

            internal CellValue bdlb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!V15");
            }

            internal CellValue bdlc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!W15");
            }

            internal CellValue bdld(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!X15");
            }

            internal CellValue bdle(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Y15");
            }

            /// <summary>
            /// bdlf reads Z15; the next method continues with AA15 at column 27.
            /// </summary>
            internal CellValue bdlf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Z15");
            }

            internal CellValue bdlg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AA15");
            }

            internal CellValue bdlh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AB15");
            }

            internal CellValue bdli(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AC15");
            }

            internal CellValue bdlj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AD15");
            }

            internal CellValue bdlk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AE15");
            }

            internal CellValue bdll(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AF15");
            }

            internal CellValue bdlm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AG15");
            }

            internal CellValue bdln(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AH15");
            }

            internal CellValue bdlo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AI15");
            }

            internal CellValue bdlp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AJ15");
            }

            /// <summary>
            /// bdlq reads AK15, the last cell of row 15 covered here, before the walk jumps to row
            /// 22.
            /// </summary>
            internal CellValue bdlq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AK15");
            }

            /// <summary>
            /// bdlr opens row 22 at C22, after a gap from row 15, with the same 35-column span as
            /// the rows before.
            /// </summary>
            internal CellValue bdlr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!C22");
            }

            internal CellValue bdls(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D22");
            }

            internal CellValue bdlt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!E22");
            }

            internal CellValue bdlu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!F22");
            }

            internal CellValue bdlv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!G22");
            }

            internal CellValue bdlw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!H22");
            }

            internal CellValue bdlx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!I22");
            }

            internal CellValue bdly(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!J22");
            }

            internal CellValue bdlz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!K22");
            }

            internal CellValue bdma(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!L22");
            }

            internal CellValue bdmb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!M22");
            }

            internal CellValue bdmc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!N22");
            }

            /// <summary>
            /// bdmd reads O22, column 15. Addresses are plain string literals, so a typo in a sheet
            /// name or cell reference is not caught at compile time and only shows up in whatever
            /// GetValue does with it.
            /// </summary>
            internal CellValue bdmd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!O22");
            }

            internal CellValue bdme(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!P22");
            }

            internal CellValue bdmf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Q22");
            }

            internal CellValue bdmg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!R22");
            }

            internal CellValue bdmh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!S22");
            }

            internal CellValue bdmi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!T22");
            }

            internal CellValue bdmj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!U22");
            }

            internal CellValue bdmk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!V22");
            }

            internal CellValue bdml(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!W22");
            }

            internal CellValue bdmm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!X22");
            }

            internal CellValue bdmn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Y22");
            }

            /// <summary>
            /// bdmo reads Z22, the last single-letter column of row 22.
            /// </summary>
            internal CellValue bdmo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Z22");
            }

            internal CellValue bdmp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AA22");
            }

            internal CellValue bdmq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AB22");
            }

            internal CellValue bdmr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AC22");
            }

            internal CellValue bdms(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AD22");
            }

            internal CellValue bdmt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AE22");
            }

            internal CellValue bdmu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AF22");
            }

            internal CellValue bdmv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AG22");
            }

            internal CellValue bdmw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AH22");
            }

            internal CellValue bdmx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AI22");
            }

            internal CellValue bdmy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AJ22");
            }

            /// <summary>
            /// bdmz reads AK22 and ends row 22; row 23 follows directly.
            /// </summary>
            internal CellValue bdmz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AK22");
            }

            /// <summary>
            /// bdna opens row 23 at C23, the last full row in the walk.
            /// </summary>
            internal CellValue bdna(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!C23");
            }

            internal CellValue bdnb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D23");
            }

            internal CellValue bdnc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!E23");
            }

            internal CellValue bdnd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!F23");
            }

            internal CellValue bdne(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!G23");
            }

            internal CellValue bdnf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!H23");
            }

            internal CellValue bdng(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!I23");
            }

            internal CellValue bdnh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!J23");
            }

            internal CellValue bdni(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!K23");
            }

            internal CellValue bdnj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!L23");
            }

            internal CellValue bdnk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!M23");
            }

            internal CellValue bdnl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!N23");
            }

            /// <summary>
            /// bdnm reads O23, column 15, the same column position that bdmd reads on row 22.
            /// </summary>
            internal CellValue bdnm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!O23");
            }

            internal CellValue bdnn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!P23");
            }

            internal CellValue bdno(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Q23");
            }

            internal CellValue bdnp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!R23");
            }

            internal CellValue bdnq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!S23");
            }

            internal CellValue bdnr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!T23");
            }

            internal CellValue bdns(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!U23");
            }

            internal CellValue bdnt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!V23");
            }

            internal CellValue bdnu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!W23");
            }

            internal CellValue bdnv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!X23");
            }

            internal CellValue bdnw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Y23");
            }

            /// <summary>
            /// bdnx reads Z23; the next method continues into the two-letter columns at AA23.
            /// </summary>
            internal CellValue bdnx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Z23");
            }

            internal CellValue bdny(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AA23");
            }

            internal CellValue bdnz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AB23");
            }

            internal CellValue bdoa(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AC23");
            }

            internal CellValue bdob(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AD23");
            }

            internal CellValue bdoc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AE23");
            }

            internal CellValue bdod(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AF23");
            }

            internal CellValue bdoe(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AG23");
            }

            internal CellValue bdof(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AH23");
            }

            internal CellValue bdog(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AI23");
            }

            internal CellValue bdoh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AJ23");
            }

            /// <summary>
            /// bdoi reads AK23, the final cell of the row-by-row walk over Sheet2.
            /// </summary>
            internal CellValue bdoi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!AK23");
            }

            /// <summary>
            /// bdoj reads a single cell, D58, outside the row pattern. It is the last Sheet2 read
            /// here and comes before the Sheet3 members.
            /// </summary>
            internal CellValue bdoj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D58");
            }

            /// <summary>
            /// bdok switches to Sheet3 just by changing the prefix of the address string. The same
            /// GetValue call serves every sheet, and the value is returned as is.
            /// </summary>
            internal CellValue bdok(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!C7");
            }

            internal CellValue bdol(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!G37").ToDouble() /
                                   (__m.GetValue("Sheet3!F155").ToDouble() *
                                    __m.GetValue("Sheet3!K155").ToDouble()));
            }

            /// <summary>
            /// bdom reads Sheet3!C8 unchanged. It pairs with the computed bdon below in the same
            /// way that bdok at C7 sits just before bdol.
            /// </summary>
            internal CellValue bdom(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!C8");
            }

            /// <summary>
            /// bdon uses the same formula as bdol, but with Sheet3!I37 as the numerator, so the two
            /// ratios differ only in their row-37 column, G or I.
            /// </summary>
            internal CellValue bdon(CompiledModelBase __m)
            {
                // The divisor F155 × K155 is written out separately here and in bdol, so an edit
                // to one does not reach the other. With I37 = 9, F155 = 3 and K155 = 2 the result
                // is 9 / 6 = 1.5. All three cells are fetched again on every call, because the
                // method holds nothing between calls.
                return (CellValue)(__m.GetValue("Sheet3!I37").ToDouble() /
                                   (__m.GetValue("Sheet3!F155").ToDouble() *
                                    __m.GetValue("Sheet3!K155").ToDouble()));
            }
        }
    }
}
