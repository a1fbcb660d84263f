/*
 * Reads cell values from a spreadsheet-style model and either hands them back unchanged or
 * combines a few of them with double arithmetic. Each method takes the model as __m, fetches cells
 * by sheet-qualified address through GetValue or GetRange, and returns a CellValue. No method
 * keeps state or calls another, so each result depends only on what the model holds at the moment
 * of the call. Most methods are single-cell reads covering Sheet2 rows 22 and 23 and scattered
 * cells of Sheet2 column D and Sheet3. The computed methods come in blocks tied to Sheet3 rows 37
 * to 40 and use a few shared cells: the product of Sheet3!F156 and Sheet3!K156 as a divisor,
 * Sheet3!P177 as a multiplier, and the Sheet2 pair H64/H63 as a scale.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using ExcelModel.Core;
using SelvaLia.Model;

namespace SelvaLia.Model
{
    using static System.Math;

	public partial class JALVANEX_200mm_hygro : ExcelModel.Core.CompiledModelBase
    {
        [Serializable]
        private sealed partial class Formulas
        {
            //avhz
            internal ExcelModel.Core.CellValue avhz(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!F22"));
            }
            //avia
            internal ExcelModel.Core.CellValue avia(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!G22"));
            }
            //avib
            internal ExcelModel.Core.CellValue avib(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!H22"));
            }
            //avic
            internal ExcelModel.Core.CellValue avic(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!I22"));
            }
            //avid
            internal ExcelModel.Core.CellValue avid(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!J22"));
            }
            //avie
            internal ExcelModel.Core.CellValue avie(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!K22"));
            }
            //avif
            internal ExcelModel.Core.CellValue avif(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!L22"));
            }
            //avig
            internal ExcelModel.Core.CellValue avig(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!M22"));
            }
            //avih
            internal ExcelModel.Core.CellValue avih(ExcelModel.Core.CompiledModelBase __m)
            {
                // Like every pass-through here, avih reads the model at call time and stores
                // nothing. If N22 changes between two calls, the second call returns the new
                // value.
                return (__m.GetValue("Sheet2!N22"));
            }
            //avii
            internal ExcelModel.Core.CellValue avii(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!O22"));
            }
            //avij
            internal ExcelModel.Core.CellValue avij(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!P22"));
            }
            //avik
            internal ExcelModel.Core.CellValue avik(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!Q22"));
            }
            //avil
            internal ExcelModel.Core.CellValue avil(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!R22"));
            }
            //avim
            internal ExcelModel.Core.CellValue avim(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!S22"));
            }
            //avin
            internal ExcelModel.Core.CellValue avin(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!T22"));
            }
            //avio
            internal ExcelModel.Core.CellValue avio(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!U22"));
            }
            //avip
            internal ExcelModel.Core.CellValue avip(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!V22"));
            }
            //aviq
            internal ExcelModel.Core.CellValue aviq(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!W22"));
            }
            //avir
            internal ExcelModel.Core.CellValue avir(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!X22"));
            }
            //avis
            internal ExcelModel.Core.CellValue avis(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!Y22"));
            }
            //avit
            internal ExcelModel.Core.CellValue avit(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!Z22"));
            }
            //aviu
            internal ExcelModel.Core.CellValue aviu(ExcelModel.Core.CompiledModelBase __m)
            {
                // Column letters continue past Z into two-letter columns: avit reads Z22 and aviu
                // reads AA22. Only the address string decides which cell a method reads; the
                // method's name or position plays no part.
                return (__m.GetValue("Sheet2!AA22"));
            }
            //aviv
            internal ExcelModel.Core.CellValue aviv(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!AB22"));
            }
            //aviw
            internal ExcelModel.Core.CellValue aviw(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!AC22"));
            }
            //avix
            internal ExcelModel.Core.CellValue avix(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!AD22"));
            }
            //aviy
            internal ExcelModel.Core.CellValue aviy(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!AE22"));
            }
            //aviz
            internal ExcelModel.Core.CellValue aviz(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!AF22"));
            }
            //avja
            internal ExcelModel.Core.CellValue avja(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!AG22"));
            }
            //avjb
            internal ExcelModel.Core.CellValue avjb(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!AH22"));
            }
            //avjc
            internal ExcelModel.Core.CellValue avjc(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!AI22"));
            }
            //avjd
            internal ExcelModel.Core.CellValue avjd(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!AJ22"));
            }
            //avje
            internal ExcelModel.Core.CellValue avje(ExcelModel.Core.CompiledModelBase __m)
            {
                // AK22 is the last cell of the row 22 run, which reads 32 cells from F to AK. The
                // next method moves to row 23.
                return (__m.GetValue("Sheet2!AK22"));
            }
            //avjf
            internal ExcelModel.Core.CellValue avjf(ExcelModel.Core.CompiledModelBase __m)
            {
                // The row 23 run starts at column C and continues one column per method through
                // AK23 in avkn, 35 cells in all. It therefore starts three columns further left
                // than the row 22 run.
                return (__m.GetValue("Sheet2!C23"));
            }
            //avjg
            internal ExcelModel.Core.CellValue avjg(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!D23"));
            }
            //avjh
            internal ExcelModel.Core.CellValue avjh(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!E23"));
            }
            //avji
            internal ExcelModel.Core.CellValue avji(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!F23"));
            }
            //avjj
            internal ExcelModel.Core.CellValue avjj(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!G23"));
            }
            //avjk
            internal ExcelModel.Core.CellValue avjk(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!H23"));
            }
            //avjl
            internal ExcelModel.Core.CellValue avjl(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!I23"));
            }
            //avjm
            internal ExcelModel.Core.CellValue avjm(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!J23"));
            }
            //avjn
            internal ExcelModel.Core.CellValue avjn(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!K23"));
            }
            //avjo
            internal ExcelModel.Core.CellValue avjo(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!L23"));
            }
            //avjp
            internal ExcelModel.Core.CellValue avjp(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!M23"));
            }
            //avjq
            internal ExcelModel.Core.CellValue avjq(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!N23"));
            }
            //avjr
            internal ExcelModel.Core.CellValue avjr(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!O23"));
            }
            //avjs
            internal ExcelModel.Core.CellValue avjs(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!P23"));
            }
            //avjt
            internal ExcelModel.Core.CellValue avjt(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!Q23"));
            }
            //avju
            internal ExcelModel.Core.CellValue avju(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!R23"));
            }
            //avjv
            internal ExcelModel.Core.CellValue avjv(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!S23"));
            }
            //avjw
            internal ExcelModel.Core.CellValue avjw(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!T23"));
            }
            //avjx
            internal ExcelModel.Core.CellValue avjx(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!U23"));
            }
            //avjy
            internal ExcelModel.Core.CellValue avjy(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!V23"));
            }
            //avjz
            internal ExcelModel.Core.CellValue avjz(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!W23"));
            }
            //avka
            internal ExcelModel.Core.CellValue avka(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!X23"));
            }
            //avkb
            internal ExcelModel.Core.CellValue avkb(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!Y23"));
            }
            //avkc
            internal ExcelModel.Core.CellValue avkc(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!Z23"));
            }
            //avkd
            internal ExcelModel.Core.CellValue avkd(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!AA23"));
            }
            //avke
            internal ExcelModel.Core.CellValue avke(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!AB23"));
            }
            //avkf
            internal ExcelModel.Core.CellValue avkf(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!AC23"));
            }
            //avkg
            internal ExcelModel.Core.CellValue avkg(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!AD23"));
            }
            //avkh
            internal ExcelModel.Core.CellValue avkh(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!AE23"));
            }
            //avki
            internal ExcelModel.Core.CellValue avki(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!AF23"));
            }
            //avkj
            internal ExcelModel.Core.CellValue avkj(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!AG23"));
            }
            //avkk
            internal ExcelModel.Core.CellValue avkk(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!AH23"));
            }
            //avkl
            internal ExcelModel.Core.CellValue avkl(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!AI23"));
            }
            //avkm
            internal ExcelModel.Core.CellValue avkm(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!AJ23"));
            }
            //avkn
            internal ExcelModel.Core.CellValue avkn(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet2!AK23"));
            }
            //avko
            internal ExcelModel.Core.CellValue avko(ExcelModel.Core.CompiledModelBase __m)
            {
                // Reads a single Sheet2 cell in column D. D59, D60 and D61 are read the same way
                // by avlk, avmf and avna. Each of these heads a block of methods built on Sheet3
                // rows 38, 39 and 40, just as this one heads the row 37 block.
                return (__m.GetValue("Sheet2!D58"));
            }
            //avkp
            internal ExcelModel.Core.CellValue avkp(ExcelModel.Core.CompiledModelBase __m)
            {
                // Pass-through of Sheet3!C7. In the row 37 block the single-cell reads all come
                // from Sheet3 column C (C7, C8, C15, C16, C17, C23, C24). The computed methods
                // take their inputs from row 37.
                return (__m.GetValue("Sheet3!C7"));
            }
            //avkq
            internal ExcelModel.Core.CellValue avkq(ExcelModel.Core.CompiledModelBase __m)
            {
                // Divides Sheet3!G37 by the product of F156 and K156, and the parentheses are what
                // make the product the divisor. With G37 = 12, F156 = 2 and K156 = 3 the result is
                // 12 / 6 = 2. Without the parentheses, left-to-right evaluation would give 12 / 2
                // * 3 = 18. The double result becomes the returned CellValue through the
                // conversion the return type accepts.
                return (__m.GetValue("Sheet3!G37").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            //avkr
            internal ExcelModel.Core.CellValue avkr(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!C8"));
            }
            //avks
            internal ExcelModel.Core.CellValue avks(ExcelModel.Core.CompiledModelBase __m)
            {
                // Uses the same divisor as avkq. The arithmetic is on doubles, so a zero product
                // does not throw. A nonzero I37 then yields positive or negative infinity, a zero
                // I37 yields NaN, and that value is what gets returned.
                return (__m.GetValue("Sheet3!I37").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            //avkt
            internal ExcelModel.Core.CellValue avkt(ExcelModel.Core.CompiledModelBase __m)
            {
                // Adds the same two numerators that avkq and avks divide. So whenever the F156 ×
                // K156 product is nonzero, avkt equals (avkq + avks) times that product. For
                // example, with G37 = 12, I37 = 6 and a product of 6, avkq is 2, avks is 1, and
                // avkt is 18 = 3 × 6.
                return (__m.GetValue("Sheet3!G37").ToDouble() + __m.GetValue("Sheet3!I37").ToDouble());
            }
            //avku
            internal ExcelModel.Core.CellValue avku(ExcelModel.Core.CompiledModelBase __m)
            {
                // Sums H37 and J37. No quotient method in this block reads column H or J, so this
                // sum has no divided counterpart the way avkt does.
                return (__m.GetValue("Sheet3!H37").ToDouble() + __m.GetValue("Sheet3!J37").ToDouble());
            }
            //avkv
            internal ExcelModel.Core.CellValue avkv(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!C15"));
            }
            //avkw
            internal ExcelModel.Core.CellValue avkw(ExcelModel.Core.CompiledModelBase __m)
            {
                // N37 over the shared F156 × K156 divisor. In the blocks for rows 37, 38 and 39,
                // the cells divided this way are those in columns G, I, N and W.
                return (__m.GetValue("Sheet3!N37").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            //avkx
            internal ExcelModel.Core.CellValue avkx(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!C16"));
            }
            //avky
            internal ExcelModel.Core.CellValue avky(ExcelModel.Core.CompiledModelBase __m)
            {
                // Adds N37 and P37. N37 is also divided in avkw and P37 is the numerator of avlj,
                // so changing either cell moves more than one result in this block.
                return (__m.GetValue("Sheet3!N37").ToDouble() + __m.GetValue("Sheet3!P37").ToDouble());
            }
            //avkz
            internal ExcelModel.Core.CellValue avkz(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!C17"));
            }
            //avla
            internal ExcelModel.Core.CellValue avla(ExcelModel.Core.CompiledModelBase __m)
            {
                // Scales O37 by Sheet3!P177. Row 177 does not follow the block row: avla, avlv,
                // avmq and avnp multiply their O cell by it, and avlg, avmb and avmw multiply
                // their Y cell by it. A P177 of 0 makes every one of those results 0.
                return (__m.GetValue("Sheet3!O37").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            //avlb
            internal ExcelModel.Core.CellValue avlb(ExcelModel.Core.CompiledModelBase __m)
            {
                // Evaluates left to right as (S37 × H64) / H63, with H64 and H63 read from Sheet2
                // even though S37 is on Sheet3. With S37 = 10, H64 = 3 and H63 = 4, the product is
                // 30 and the result 7.5. An H63 of zero gives infinity or NaN rather than an
                // exception.
                return (__m.GetValue("Sheet3!S37").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            //avlc
            internal ExcelModel.Core.CellValue avlc(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!C23"));
            }
            //avld
            internal ExcelModel.Core.CellValue avld(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!C24"));
            }
            //avle
            internal ExcelModel.Core.CellValue avle(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!U37").ToDouble() + __m.GetValue("Sheet3!V37").ToDouble());
            }
            //avlf
            internal ExcelModel.Core.CellValue avlf(ExcelModel.Core.CompiledModelBase __m)
            {
                // W37 over the shared divisor. F156 and K156 are fetched again here rather than
                // reused from an earlier method, so each evaluation makes three GetValue calls.
                return (__m.GetValue("Sheet3!W37").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            //avlg
            internal ExcelModel.Core.CellValue avlg(ExcelModel.Core.CompiledModelBase __m)
            {
                // Y37 times the same P177 multiplier that avla applies to O37.
                return (__m.GetValue("Sheet3!Y37").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            //avlh
            internal ExcelModel.Core.CellValue avlh(ExcelModel.Core.CompiledModelBase __m)
            {
                // Applies the same Sheet2 H64/H63 scaling as avlb, this time to Z37. Because the
                // multiplication runs first, the value is (Z37 × H64) / H63. Mathematically that
                // equals Z37 × (H64 / H63), but in doubles the two orders can differ in the last
                // bits.
                return (__m.GetValue("Sheet3!Z37").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            //avli
            internal ExcelModel.Core.CellValue avli(ExcelModel.Core.CompiledModelBase __m)
            {
                // A ratio of two cells in the same row, T37 over AA37, with no shared divisor. For
                // example, T37 = 9 and AA37 = 3 give 3, while AA37 = 0 gives infinity or NaN.
                return (__m.GetValue("Sheet3!T37").ToDouble() / __m.GetValue("Sheet3!AA37").ToDouble());
            }
            //avlj
            internal ExcelModel.Core.CellValue avlj(ExcelModel.Core.CompiledModelBase __m)
            {
                // The last computed method of the row 37 block: P37 over its neighbour Q37. For
                // example, P37 = 5 and Q37 = 2 give 2.5; the result is not truncated because both
                // operands are doubles.
                return (__m.GetValue("Sheet3!P37").ToDouble() / __m.GetValue("Sheet3!Q37").ToDouble());
            }
            //avlk
            internal ExcelModel.Core.CellValue avlk(ExcelModel.Core.CompiledModelBase __m)
            {
                // Opens the row 38 block, which repeats the row 37 operations on row 38 inputs.
                // Its single-cell reads use Sheet3 column D: D7, D8, D15, D16, D23 and D24.
                return (__m.GetValue("Sheet2!D59"));
            }
            //avll
            internal ExcelModel.Core.CellValue avll(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!D7"));
            }
            //avlm
            internal ExcelModel.Core.CellValue avlm(ExcelModel.Core.CompiledModelBase __m)
            {
                // Uses the same divisor as the row 37 quotients. F156 and K156 do not move with
                // the block row, so a change to either cell alters every quotient in all four
                // blocks.
                return (__m.GetValue("Sheet3!G38").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            //avln
            internal ExcelModel.Core.CellValue avln(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!D8"));
            }
            //avlo
            internal ExcelModel.Core.CellValue avlo(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!I38").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            //avlp
            internal ExcelModel.Core.CellValue avlp(ExcelModel.Core.CompiledModelBase __m)
            {
                // G38 plus I38. As with avkt, this equals (avlm + avlo) × F156 × K156 whenever
                // that product is nonzero.
                return (__m.GetValue("Sheet3!G38").ToDouble() + __m.GetValue("Sheet3!I38").ToDouble());
            }
            //avlq
            internal ExcelModel.Core.CellValue avlq(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!H38").ToDouble() + __m.GetValue("Sheet3!J38").ToDouble());
            }
            //avlr
            internal ExcelModel.Core.CellValue avlr(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!D15"));
            }
            //avls
            internal ExcelModel.Core.CellValue avls(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!N38").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            //avlt
            internal ExcelModel.Core.CellValue avlt(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!D16"));
            }
            //avlu
            internal ExcelModel.Core.CellValue avlu(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!N38").ToDouble() + __m.GetValue("Sheet3!P38").ToDouble());
            }
            //avlv
            internal ExcelModel.Core.CellValue avlv(ExcelModel.Core.CompiledModelBase __m)
            {
                // O38 scaled by the fixed P177, matching avla one row down.
                return (__m.GetValue("Sheet3!O38").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            //avlw
            internal ExcelModel.Core.CellValue avlw(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!S38").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            //avlx
            internal ExcelModel.Core.CellValue avlx(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!D23"));
            }
            //avly
            internal ExcelModel.Core.CellValue avly(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!D24"));
            }
            //avlz
            internal ExcelModel.Core.CellValue avlz(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!U38").ToDouble() + __m.GetValue("Sheet3!V38").ToDouble());
            }
            //avma
            internal ExcelModel.Core.CellValue avma(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!W38").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            //avmb
            internal ExcelModel.Core.CellValue avmb(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Y38").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            //avmc
            internal ExcelModel.Core.CellValue avmc(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Z38").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            //avmd
            internal ExcelModel.Core.CellValue avmd(ExcelModel.Core.CompiledModelBase __m)
            {
                // T38 over AA38. For example, 1 and 4 give 0.25, and the fractional part is kept
                // because both operands are doubles.
                return (__m.GetValue("Sheet3!T38").ToDouble() / __m.GetValue("Sheet3!AA38").ToDouble());
            }
            //avme
            internal ExcelModel.Core.CellValue avme(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!P38").ToDouble() / __m.GetValue("Sheet3!Q38").ToDouble());
            }
            //avmf
            internal ExcelModel.Core.CellValue avmf(ExcelModel.Core.CompiledModelBase __m)
            {
                // Opens the row 39 block. Its single-cell reads use Sheet3 column E (E7, E8, E15,
                // E16, E23, E24), and its computed methods repeat the row 38 operations on row 39
                // cells.
                return (__m.GetValue("Sheet2!D60"));
            }
            //avmg
            internal ExcelModel.Core.CellValue avmg(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!E7"));
            }
            //avmh
            internal ExcelModel.Core.CellValue avmh(ExcelModel.Core.CompiledModelBase __m)
            {
                // G39 divided by F156 × K156. If G39 = 0 and the product is nonzero, the result is
                // 0; if the product is zero, the result is NaN.
                return (__m.GetValue("Sheet3!G39").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            //avmi
            internal ExcelModel.Core.CellValue avmi(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!E8"));
            }
            //avmj
            internal ExcelModel.Core.CellValue avmj(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!I39").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            //avmk
            internal ExcelModel.Core.CellValue avmk(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!G39").ToDouble() + __m.GetValue("Sheet3!I39").ToDouble());
            }
            //avml
            internal ExcelModel.Core.CellValue avml(ExcelModel.Core.CompiledModelBase __m)
            {
                // H39 plus J39, the same column pairing avku and avlq use for rows 37 and 38.
                return (__m.GetValue("Sheet3!H39").ToDouble() + __m.GetValue("Sheet3!J39").ToDouble());
            }
            //avmm
            internal ExcelModel.Core.CellValue avmm(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!E15"));
            }
            //avmn
            internal ExcelModel.Core.CellValue avmn(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!N39").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            //avmo
            internal ExcelModel.Core.CellValue avmo(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!E16"));
            }
            //avmp
            internal ExcelModel.Core.CellValue avmp(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!N39").ToDouble() + __m.GetValue("Sheet3!P39").ToDouble());
            }
            //avmq
            internal ExcelModel.Core.CellValue avmq(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!O39").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            //avmr
            internal ExcelModel.Core.CellValue avmr(ExcelModel.Core.CompiledModelBase __m)
            {
                // Computes (S39 × Sheet2!H64) / Sheet2!H63. The Sheet2 pair is the same in every
                // row block, so its ratio works as one shared scale factor: for example, H64 = 6
                // and H63 = 3 double each S and Z value it is applied to.
                return (__m.GetValue("Sheet3!S39").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            //avms
            internal ExcelModel.Core.CellValue avms(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!E23"));
            }
            //avmt
            internal ExcelModel.Core.CellValue avmt(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!E24"));
            }
            //avmu
            internal ExcelModel.Core.CellValue avmu(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!U39").ToDouble() + __m.GetValue("Sheet3!V39").ToDouble());
            }
            //avmv
            internal ExcelModel.Core.CellValue avmv(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!W39").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            //avmw
            internal ExcelModel.Core.CellValue avmw(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Y39").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            //avmx
            internal ExcelModel.Core.CellValue avmx(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Z39").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            //avmy
            internal ExcelModel.Core.CellValue avmy(ExcelModel.Core.CompiledModelBase __m)
            {
                // T39 over AA39, the row 39 counterpart of avli and avmd.
                return (__m.GetValue("Sheet3!T39").ToDouble() / __m.GetValue("Sheet3!AA39").ToDouble());
            }
            //avmz
            internal ExcelModel.Core.CellValue avmz(ExcelModel.Core.CompiledModelBase __m)
            {
                // P39 over Q39. P39 is also added to N39 in avmp, so both results shift when P39
                // changes.
                return (__m.GetValue("Sheet3!P39").ToDouble() / __m.GetValue("Sheet3!Q39").ToDouble());
            }
            //avna
            internal ExcelModel.Core.CellValue avna(ExcelModel.Core.CompiledModelBase __m)
            {
                // Opens the row 40 block, continuing the sequence D58, D59 and D60 read at the
                // head of the earlier blocks.
                return (__m.GetValue("Sheet2!D61"));
            }
            //avnb
            internal ExcelModel.Core.CellValue avnb(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetRange("Sheet3", "B40", "B45").Sum(v => v.ToDouble()) / 1000);
            }
            //avnd
            internal ExcelModel.Core.CellValue avnd(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!F7"));
            }
            //avne
            internal ExcelModel.Core.CellValue avne(ExcelModel.Core.CompiledModelBase __m)
            {
                // The row 40 quotients use the same F156 × K156 divisor as rows 37 to 39. Most of
                // this block's single-cell reads come from Sheet3 column F.
                return (__m.GetValue("Sheet3!G40").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            //avnf
            internal ExcelModel.Core.CellValue avnf(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!F8"));
            }
            //avng
            internal ExcelModel.Core.CellValue avng(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!I40").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            //avnh
            internal ExcelModel.Core.CellValue avnh(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!G40").ToDouble() + __m.GetValue("Sheet3!I40").ToDouble());
            }
            //avni
            internal ExcelModel.Core.CellValue avni(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!H40").ToDouble() + __m.GetValue("Sheet3!J40").ToDouble());
            }
            //avnj
            internal ExcelModel.Core.CellValue avnj(ExcelModel.Core.CompiledModelBase __m)
            {
                // Reads Sheet3!C12, a column C cell inside the row 40 block, whose other single
                // reads (apart from C20) are in column F.
                return (__m.GetValue("Sheet3!C12"));
            }
            //avnk
            internal ExcelModel.Core.CellValue avnk(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!F15"));
            }
            //avnl
            internal ExcelModel.Core.CellValue avnl(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!N40").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            //avnm
            internal ExcelModel.Core.CellValue avnm(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!F16"));
            }
            //avnn
            internal ExcelModel.Core.CellValue avnn(ExcelModel.Core.CompiledModelBase __m)
            {
                // N40 plus P40, as avky, avlu and avmp compute for their own rows.
                return (__m.GetValue("Sheet3!N40").ToDouble() + __m.GetValue("Sheet3!P40").ToDouble());
            }
            //avno
            internal ExcelModel.Core.CellValue avno(ExcelModel.Core.CompiledModelBase __m)
            {
                // Another column C cell, C20, read within the row 40 block.
                return (__m.GetValue("Sheet3!C20"));
            }
            //avnp
            internal ExcelModel.Core.CellValue avnp(ExcelModel.Core.CompiledModelBase __m)
            {
                // O40 × P177. For example, O40 = 2.5 and P177 = 4 give 10.
                return (__m.GetValue("Sheet3!O40").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            //avnq
            internal ExcelModel.Core.CellValue avnq(ExcelModel.Core.CompiledModelBase __m)
            {
                // Computes (S40 × H64) / H63 in that order. The two Sheet2 cells are the same ones
                // used by every S and Z scaling method in this file.
                return (__m.GetValue("Sheet3!S40").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            //avnr
            internal ExcelModel.Core.CellValue avnr(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!F23"));
            }
            //avns
            internal ExcelModel.Core.CellValue avns(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!F24"));
            }
            //avnt
            internal ExcelModel.Core.CellValue avnt(ExcelModel.Core.CompiledModelBase __m)
            {
                // U40 plus V40, the last method here. As with the other sums, both cells are read
                // and converted on each call, so the result always reflects the model's current
                // values.
                return (__m.GetValue("Sheet3!U40").ToDouble() + __m.GetValue("Sheet3!V40").ToDouble());
            }
        }
    }
}
