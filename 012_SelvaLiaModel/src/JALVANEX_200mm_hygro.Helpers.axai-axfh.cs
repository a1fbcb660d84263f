using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class g
        {
            /// <summary>
            /// Starts the row 121 block; the parentheses make the product of Sheet3!F156 and K156
            /// the divisor, so N121 = 50, F156 = 2 and K156 = 5 give 50 / 10 = 5 rather than (50 /
            /// 2) * 5 = 125. The same divisor is shared by the N-column divides for rows 122 to
            /// 131, so changing F156 or K156 changes all eleven results.
            /// </summary>
            internal CellValue axai(CompiledModelBase __m)
            {
                // Double division does not throw: a zero in F156 or K156 makes the result positive
                // or negative infinity, or NaN when N121 is also zero, and that value is what is
                // returned.
                return __m.GetValue("Sheet3!N121").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue axaj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P112");
            }

            internal CellValue axak(CompiledModelBase __m)
            {
                // Both operands are converted before adding, so N121 = 3.5 and P121 = 1.5 give
                // 5.0; later blocks repeat this N-plus-P sum for their own row.
                return __m.GetValue("Sheet3!N121").ToDouble() + __m.GetValue("Sheet3!P121").ToDouble();
            }

            internal CellValue axal(CompiledModelBase __m)
            {
                // Sheet3!P177 is the one factor shared by the O-column products of all eleven
                // blocks, so changing it rescales every one of them at once.
                return __m.GetValue("Sheet3!O121").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            internal CellValue axam(CompiledModelBase __m)
            {
                // Evaluates left to right as (S121 * H64) / H63: S121 = 4, H64 = 3 and H63 = 6
                // give 12 / 6 = 2. The Sheet2 ratio H64 over H63 is read again on every call and
                // is the same for every row's S-column method.
                return __m.GetValue("Sheet3!S121").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            internal CellValue axan(CompiledModelBase __m)
            {
                // Closes row 121's block and is the first of the Sheet6 O-column pass-throughs.
                return __m.GetValue("Sheet6!O113");
            }

            /// <summary>
            /// Starts the row 122 block, which matches row 121's apart from the row numbers. Each
            /// later block keeps the same six-step order: N over F156 * K156, a Sheet6 P read, N
            /// plus P, O times P177, S times H64 over H63, then a Sheet6 O read.
            /// </summary>
            internal CellValue axao(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N122").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue axap(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P113");
            }

            internal CellValue axaq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N122").ToDouble() + __m.GetValue("Sheet3!P122").ToDouble();
            }

            internal CellValue axar(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O122").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            internal CellValue axas(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S122").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            internal CellValue axat(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O114");
            }

            internal CellValue axau(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N123").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue axav(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P114");
            }

            internal CellValue axaw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N123").ToDouble() + __m.GetValue("Sheet3!P123").ToDouble();
            }

            internal CellValue axax(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O123").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            internal CellValue axay(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S123").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            internal CellValue axaz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O115");
            }

            internal CellValue axba(CompiledModelBase __m)
            {
                // With N124 = 0 and a nonzero F156 * K156 the result is 0; only a zero divisor
                // turns it into infinity or NaN.
                return __m.GetValue("Sheet3!N124").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue axbb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P115");
            }

            internal CellValue axbc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N124").ToDouble() + __m.GetValue("Sheet3!P124").ToDouble();
            }

            internal CellValue axbd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O124").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            internal CellValue axbe(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S124").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            internal CellValue axbf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O116");
            }

            internal CellValue axbg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N125").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue axbh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P116");
            }

            internal CellValue axbi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N125").ToDouble() + __m.GetValue("Sheet3!P125").ToDouble();
            }

            internal CellValue axbj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O125").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            internal CellValue axbk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S125").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            internal CellValue axbl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O117");
            }

            internal CellValue axbm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N126").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue axbn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P117");
            }

            internal CellValue axbo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N126").ToDouble() + __m.GetValue("Sheet3!P126").ToDouble();
            }

            internal CellValue axbp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O126").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            internal CellValue axbq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S126").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            internal CellValue axbr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O118");
            }

            internal CellValue axbs(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N127").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue axbt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P118");
            }

            internal CellValue axbu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N127").ToDouble() + __m.GetValue("Sheet3!P127").ToDouble();
            }

            internal CellValue axbv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O127").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            internal CellValue axbw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S127").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            internal CellValue axbx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O119");
            }

            internal CellValue axby(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N128").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue axbz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P119");
            }

            internal CellValue axca(CompiledModelBase __m)
            {
                // A negative P128 lowers the sum, so N128 = 10 and P128 = -4 give 6.
                return __m.GetValue("Sheet3!N128").ToDouble() + __m.GetValue("Sheet3!P128").ToDouble();
            }

            internal CellValue axcb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O128").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            internal CellValue axcc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S128").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            internal CellValue axcd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O120");
            }

            internal CellValue axce(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N129").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue axcf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P120");
            }

            internal CellValue axcg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N129").ToDouble() + __m.GetValue("Sheet3!P129").ToDouble();
            }

            internal CellValue axch(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O129").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            internal CellValue axci(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S129").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            internal CellValue axcj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O121");
            }

            internal CellValue axck(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N130").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue axcl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P121");
            }

            internal CellValue axcm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N130").ToDouble() + __m.GetValue("Sheet3!P130").ToDouble();
            }

            internal CellValue axcn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O130").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            internal CellValue axco(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S130").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            internal CellValue axcp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O122");
            }

            /// <summary>
            /// Starts the row 131 block, the last one; after it the methods no longer follow the
            /// six-step row pattern.
            /// </summary>
            internal CellValue axcq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N131").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue axcr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P122");
            }

            internal CellValue axcs(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N131").ToDouble() + __m.GetValue("Sheet3!P131").ToDouble();
            }

            internal CellValue axct(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O131").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            internal CellValue axcu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S131").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            /// <summary>
            /// Sheet2 row 48 is read column by column, C48, D48, E48 and then F48 in axcz, with the
            /// computed axcy between E48 and F48.
            /// </summary>
            internal CellValue axcv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!C48");
            }

            internal CellValue axcw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D48");
            }

            internal CellValue axcx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!E48");
            }

            /// <summary>
            /// Taking the reciprocal of K156 / H156 gives H156 / K156: K156 = 4 and H156 = 2 give 1
            /// / 2 = 0.5. With K156 zero and H156 nonzero the inner quotient is 0 and the result is
            /// infinite; with H156 zero and K156 nonzero the result is 0.
            /// </summary>
            internal CellValue axcy(CompiledModelBase __m)
            {
                return 1.0 / (__m.GetValue("Sheet3!K156").ToDouble() / __m.GetValue("Sheet3!H156").ToDouble());
            }

            internal CellValue axcz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!F48");
            }

            /// <summary>
            /// Divides by the fixed 1000, so J156 = 2500 gives 2.5. The methods that follow
            /// interleave Sheet2 pass-throughs with Sheet3 cells divided by 1000 in the same way:
            /// G161, I161, K161, O171 and O172.
            /// </summary>
            internal CellValue axda(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!J156").ToDouble() / 1000.0;
            }

            /// <summary>
            /// The Sheet2 row 53 pass-throughs come in the order D53, F53, E53, not in column
            /// order.
            /// </summary>
            internal CellValue axdb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D53");
            }

            internal CellValue axdc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G161").ToDouble() / 1000.0;
            }

            internal CellValue axdd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!F53");
            }

            internal CellValue axde(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!I161").ToDouble() / 1000.0;
            }

            internal CellValue axdf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!E53");
            }

            internal CellValue axdg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!K161").ToDouble() / 1000.0;
            }

            /// <summary>
            /// Sheet2!H56, H60 and H61 are returned as read, with no scaling.
            /// </summary>
            internal CellValue axdh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!H56");
            }

            internal CellValue axdi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!H60");
            }

            internal CellValue axdj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O171").ToDouble() / 1000.0;
            }

            internal CellValue axdk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!H61");
            }

            internal CellValue axdl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O172").ToDouble() / 1000.0;
            }

            /// <summary>
            /// Multiplies four cells and the constant 100: P171 = 0.5, P172 = 0.4, F156 = 2 and
            /// K156 = 5 give 0.5 * 0.4 * 2 * 5 * 100 = 200. F156 * K156 is the same product the
            /// N-column methods divide by.
            /// </summary>
            internal CellValue axdm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!P171").ToDouble() * __m.GetValue("Sheet3!P172").ToDouble() * __m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble() * 100.0;
            }

            /// <summary>
            /// Operand order matters: P165 = 10 and P174 = 4 give 6, where the swapped order would
            /// give -6.
            /// </summary>
            internal CellValue axdn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!P165").ToDouble() - __m.GetValue("Sheet3!P174").ToDouble();
            }

            /// <summary>
            /// Scales P176 by a fixed factor, so P176 = 10 gives about 6.97.
            /// </summary>
            internal CellValue axdo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!P176").ToDouble() * 0.696969696969697;
            }

            /// <summary>
            /// Sheet5!D8 and I8 are returned as read; the Sheet4 methods that follow mostly come in
            /// pairs like this, a D-column version followed by its I-column version.
            /// </summary>
            internal CellValue axdp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D8");
            }

            internal CellValue axdq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I8");
            }

            /// <summary>
            /// Divides Sheet4!D5 by D21 (D5 = 10, D21 = 4 gives 2.5); axds does the same with I5
            /// and I21, and a zero divisor gives infinity or NaN.
            /// </summary>
            internal CellValue axdr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D5").ToDouble() / __m.GetValue("Sheet4!D21").ToDouble();
            }

            internal CellValue axds(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I5").ToDouble() / __m.GetValue("Sheet4!I21").ToDouble();
            }

            /// <summary>
            /// Multiplies by the fixed 1.2, so D3 = 50 gives 60. axdx and axdy further down return
            /// D3 and I3 without this factor.
            /// </summary>
            internal CellValue axdt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D3").ToDouble() * 1.2;
            }

            internal CellValue axdu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I3").ToDouble() * 1.2;
            }

            /// <summary>
            /// Divides by the fixed 3600, so D5 = 7200 gives 2; axdr divides the same D5 by D21
            /// instead.
            /// </summary>
            internal CellValue axdv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D5").ToDouble() / 3600.0;
            }

            internal CellValue axdw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I5").ToDouble() / 3600.0;
            }

            internal CellValue axdx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D3");
            }

            internal CellValue axdy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I3");
            }

            /// <summary>
            /// The same Sheet1!W14 numerator is divided by Sheet4!D21 here and by I21 in axea, so
            /// the two results differ only in their divisor.
            /// </summary>
            internal CellValue axdz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D21").ToDouble();
            }

            internal CellValue axea(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I21").ToDouble();
            }

            /// <summary>
            /// Sheet4!D4 and I4 are returned as read.
            /// </summary>
            internal CellValue axeb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D4");
            }

            internal CellValue axec(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I4");
            }

            /// <summary>
            /// Sheet4!N13 is returned as read, while N9, N10, N11 and N12 are each divided by 1000
            /// in axee, axel, axeq and axev.
            /// </summary>
            internal CellValue axed(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!N13");
            }

            internal CellValue axee(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!N9").ToDouble() / 1000.0;
            }

            internal CellValue axef(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O11");
            }

            /// <summary>
            /// D9 and D7 here, and I9 and I7 in axei and axej, are each divided by 3600, so 1800
            /// gives 0.5.
            /// </summary>
            internal CellValue axeg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D9").ToDouble() / 3600.0;
            }

            internal CellValue axeh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D7").ToDouble() / 3600.0;
            }

            internal CellValue axei(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I9").ToDouble() / 3600.0;
            }

            internal CellValue axej(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I7").ToDouble() / 3600.0;
            }

            internal CellValue axek(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O9");
            }

            internal CellValue axel(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!N10").ToDouble() / 1000.0;
            }

            /// <summary>
            /// Divides by 60, so S9 = 90 gives 1.5; S10 in the next method is returned unscaled.
            /// </summary>
            internal CellValue axem(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S9").ToDouble() / 60.0;
            }

            internal CellValue axen(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S10");
            }

            /// <summary>
            /// Multiplies before dividing: D9 = 3600 and D21 = 2 give 7200 / 3600 = 2, which is
            /// axeg's result times D21. axep repeats this with I9 and I21.
            /// </summary>
            internal CellValue axeo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D9").ToDouble() * __m.GetValue("Sheet4!D21").ToDouble() / 3600.0;
            }

            internal CellValue axep(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I9").ToDouble() * __m.GetValue("Sheet4!I21").ToDouble() / 3600.0;
            }

            internal CellValue axeq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!N11").ToDouble() / 1000.0;
            }

            /// <summary>
            /// Divides O11 by O12; O11 = 3 and O12 = 4 give 0.75, and a zero O12 gives infinity or
            /// NaN.
            /// </summary>
            internal CellValue axer(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!O11").ToDouble() / __m.GetValue("Sheet4!O12").ToDouble();
            }

            /// <summary>
            /// Multiplies by 3600 where the earlier methods divide by it, so D11 = 0.5 gives 1800;
            /// axet does the same with I11.
            /// </summary>
            internal CellValue axes(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D11").ToDouble() * 3600.0;
            }

            internal CellValue axet(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I11").ToDouble() * 3600.0;
            }

            /// <summary>
            /// Returns the constant 1.9 and never reads the model, so no cell change alters its
            /// result.
            /// </summary>
            internal CellValue axeu(CompiledModelBase __m)
            {
                return 1.9;
            }

            internal CellValue axev(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!N12").ToDouble() / 1000.0;
            }

            /// <summary>
            /// Sheet2!M68, Sheet5!D10 and I10, and Sheet2!M65 are returned as read by this and the
            /// next three methods.
            /// </summary>
            internal CellValue axew(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!M68");
            }

            internal CellValue axex(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D10");
            }

            internal CellValue axey(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I10");
            }

            internal CellValue axez(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!M65");
            }

            /// <summary>
            /// Adds the fixed 273, so D13 = 20 gives 293; axfb, axfc and axfd add the same offset
            /// to F13, I13 and K13.
            /// </summary>
            internal CellValue axfa(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D13").ToDouble() + 273.0;
            }

            internal CellValue axfb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!F13").ToDouble() + 273.0;
            }

            internal CellValue axfc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I13").ToDouble() + 273.0;
            }

            internal CellValue axfd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!K13").ToDouble() + 273.0;
            }

            /// <summary>
            /// Divides by 100, so S13 = 45 gives 0.45.
            /// </summary>
            internal CellValue axfe(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S13").ToDouble() / 100.0;
            }

            /// <summary>
            /// Picks its source by whether Sheet4!R32 equals the number 1 under _CellEq. When it
            /// does not, _HumidityE is called with D13, N17, 1.0, D44 and 1.0 in that order and its
            /// result is multiplied by 100. When it does, Sheet5!D11 is returned as read. The
            /// computed double is converted to CellValue so both branches share one type.
            /// </summary>
            internal CellValue axff(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet4!R32"), CellValue.FromNumber(1.0)) ? _HumidityE(__m.GetValue("Sheet4!D13").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 1.0, __m.GetValue("Sheet4!D44").ToDouble(), 1.0) * 100.0 : __m.GetValue("Sheet5!D11");
            }

            /// <summary>
            /// Uses the same R32 test and the same N17 argument as axff, but reads I13 and I44 and
            /// falls back to Sheet5!I11, so one change to R32 switches both methods together.
            /// </summary>
            internal CellValue axfg(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet4!R32"), CellValue.FromNumber(1.0)) ? _HumidityE(__m.GetValue("Sheet4!I13").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 1.0, __m.GetValue("Sheet4!I44").ToDouble(), 1.0) * 100.0 : __m.GetValue("Sheet5!I11");
            }

            /// <summary>
            /// Returned as read, like Sheet5!O9 in axek and O11 in axef.
            /// </summary>
            internal CellValue axfh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O13");
            }
        }
    }
}
