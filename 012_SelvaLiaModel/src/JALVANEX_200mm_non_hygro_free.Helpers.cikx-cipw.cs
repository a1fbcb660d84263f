using ExcelModel.Core;

namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        private sealed partial class k
        {
            /// <summary>
            /// Returns G115 divided by the product of E140 and J140, with the parentheses making
            /// the product come first. With G115 = 30, E140 = 2 and J140 = 5 the result is 30 / 10
            /// = 3. Every ratio in the row 115 to 131 blocks uses this same denominator, so
            /// changing E140 or J140 rescales all of them together.
            /// </summary>
            internal CellValue cikx(CompiledModelBase __m)
            {
                // If E140 or J140 is zero, the floating-point division yields infinity, or NaN
                // when G115 is also zero, rather than throwing. That value is what gets cast into
                // the returned CellValue.
                return (CellValue)(__m.GetValue("sheet3!G115").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue ciky(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O105");
            }

            internal CellValue cikz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I115").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            /// <summary>
            /// Adds the same two cells whose ratios cikx and cikz return, but undivided. Dividing
            /// this sum by E140 times J140 reproduces cikx plus cikz, up to rounding.
            /// </summary>
            internal CellValue cila(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G115").ToDouble() + __m.GetValue("sheet3!I115").ToDouble());
            }

            /// <summary>
            /// Sums columns H and J of row 115. Unlike G and I, these two columns get no ratio in
            /// the block, only this undivided sum.
            /// </summary>
            internal CellValue cilb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H115").ToDouble() + __m.GetValue("sheet3!J115").ToDouble());
            }

            /// <summary>
            /// In each block the Sheet6 row is the sheet3 row minus 10. N is read just before the G
            /// ratio and O just after it, so N106 and O106 belong with the methods for sheet3 row
            /// 116 that follow.
            /// </summary>
            internal CellValue cilc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!N106");
            }

            internal CellValue cild(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G116").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cile(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O106");
            }

            internal CellValue cilf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I116").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cilg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G116").ToDouble() + __m.GetValue("sheet3!I116").ToDouble());
            }

            internal CellValue cilh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H116").ToDouble() + __m.GetValue("sheet3!J116").ToDouble());
            }

            internal CellValue cili(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!N107");
            }

            /// <summary>
            /// With G117 = 8, E140 = 2 and J140 = 2 this returns 8 / 4 = 2.
            /// </summary>
            internal CellValue cilj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G117").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cilk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O107");
            }

            internal CellValue cill(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I117").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cilm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G117").ToDouble() + __m.GetValue("sheet3!I117").ToDouble());
            }

            internal CellValue ciln(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H117").ToDouble() + __m.GetValue("sheet3!J117").ToDouble());
            }

            /// <summary>
            /// N108 opens the block for sheet3 row 118 below it, ten rows apart by the same offset.
            /// </summary>
            internal CellValue cilo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!N108");
            }

            internal CellValue cilp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G118").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cilq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O108");
            }

            /// <summary>
            /// With I118 = 9 and E140 times J140 = 3 the result is 3. A negative product flips the
            /// sign of the ratio, since nothing here takes an absolute value.
            /// </summary>
            internal CellValue cilr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I118").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cils(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G118").ToDouble() + __m.GetValue("sheet3!I118").ToDouble());
            }

            internal CellValue cilt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H118").ToDouble() + __m.GetValue("sheet3!J118").ToDouble());
            }

            internal CellValue cilu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!N109");
            }

            internal CellValue cilv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G119").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cilw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O109");
            }

            internal CellValue cilx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I119").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cily(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G119").ToDouble() + __m.GetValue("sheet3!I119").ToDouble());
            }

            internal CellValue cilz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H119").ToDouble() + __m.GetValue("sheet3!J119").ToDouble());
            }

            internal CellValue cima(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!N110");
            }

            /// <summary>
            /// Row 120's G ratio. Its Sheet6 partners are N110, read just above, and O110, read
            /// just below.
            /// </summary>
            internal CellValue cimb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G120").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cimc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O110");
            }

            internal CellValue cimd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I120").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cime(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G120").ToDouble() + __m.GetValue("sheet3!I120").ToDouble());
            }

            internal CellValue cimf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H120").ToDouble() + __m.GetValue("sheet3!J120").ToDouble());
            }

            internal CellValue cimg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!N111");
            }

            internal CellValue cimh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G121").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cimi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O111");
            }

            internal CellValue cimj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I121").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cimk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G121").ToDouble() + __m.GetValue("sheet3!I121").ToDouble());
            }

            internal CellValue ciml(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H121").ToDouble() + __m.GetValue("sheet3!J121").ToDouble());
            }

            internal CellValue cimm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!N112");
            }

            internal CellValue cimn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G122").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cimo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O112");
            }

            internal CellValue cimp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I122").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cimq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G122").ToDouble() + __m.GetValue("sheet3!I122").ToDouble());
            }

            internal CellValue cimr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H122").ToDouble() + __m.GetValue("sheet3!J122").ToDouble());
            }

            internal CellValue cims(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!N113");
            }

            /// <summary>
            /// Row 123 follows the same offset: N113 and O113 on Sheet6 accompany sheet3 G123 to
            /// J123.
            /// </summary>
            internal CellValue cimt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G123").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cimu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O113");
            }

            internal CellValue cimv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I123").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cimw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G123").ToDouble() + __m.GetValue("sheet3!I123").ToDouble());
            }

            internal CellValue cimx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H123").ToDouble() + __m.GetValue("sheet3!J123").ToDouble());
            }

            internal CellValue cimy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!N114");
            }

            internal CellValue cimz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G124").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cina(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O114");
            }

            internal CellValue cinb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I124").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cinc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G124").ToDouble() + __m.GetValue("sheet3!I124").ToDouble());
            }

            internal CellValue cind(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H124").ToDouble() + __m.GetValue("sheet3!J124").ToDouble());
            }

            internal CellValue cine(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!N115");
            }

            internal CellValue cinf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G125").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cing(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O115");
            }

            internal CellValue cinh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I125").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cini(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G125").ToDouble() + __m.GetValue("sheet3!I125").ToDouble());
            }

            internal CellValue cinj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H125").ToDouble() + __m.GetValue("sheet3!J125").ToDouble());
            }

            internal CellValue cink(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!N116");
            }

            /// <summary>
            /// Row 126's G ratio. Its partners O116 and N116 are ten rows up on Sheet6.
            /// </summary>
            internal CellValue cinl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G126").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cinm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O116");
            }

            internal CellValue cinn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I126").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cino(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G126").ToDouble() + __m.GetValue("sheet3!I126").ToDouble());
            }

            internal CellValue cinp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H126").ToDouble() + __m.GetValue("sheet3!J126").ToDouble());
            }

            internal CellValue cinq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!N117");
            }

            internal CellValue cinr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G127").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cins(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O117");
            }

            internal CellValue cint(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I127").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cinu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G127").ToDouble() + __m.GetValue("sheet3!I127").ToDouble());
            }

            internal CellValue cinv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H127").ToDouble() + __m.GetValue("sheet3!J127").ToDouble());
            }

            internal CellValue cinw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!N118");
            }

            internal CellValue cinx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G128").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue ciny(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O118");
            }

            internal CellValue cinz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I128").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cioa(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G128").ToDouble() + __m.GetValue("sheet3!I128").ToDouble());
            }

            internal CellValue ciob(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H128").ToDouble() + __m.GetValue("sheet3!J128").ToDouble());
            }

            internal CellValue cioc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!N119");
            }

            internal CellValue ciod(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G129").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cioe(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O119");
            }

            internal CellValue ciof(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I129").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue ciog(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G129").ToDouble() + __m.GetValue("sheet3!I129").ToDouble());
            }

            internal CellValue cioh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H129").ToDouble() + __m.GetValue("sheet3!J129").ToDouble());
            }

            internal CellValue cioi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!N120");
            }

            /// <summary>
            /// Row 130's G ratio, with Sheet6 N120 above and O120 below it.
            /// </summary>
            internal CellValue cioj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G130").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue ciok(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O120");
            }

            internal CellValue ciol(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I130").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue ciom(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G130").ToDouble() + __m.GetValue("sheet3!I130").ToDouble());
            }

            internal CellValue cion(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H130").ToDouble() + __m.GetValue("sheet3!J130").ToDouble());
            }

            internal CellValue cioo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!N121");
            }

            /// <summary>
            /// Opens the last block, sheet3 row 131, whose Sheet6 partners are N121 and O121. The
            /// five methods from here through ciot complete the block.
            /// </summary>
            internal CellValue ciop(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G131").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cioq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O121");
            }

            internal CellValue cior(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I131").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble()));
            }

            internal CellValue cios(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G131").ToDouble() + __m.GetValue("sheet3!I131").ToDouble());
            }

            /// <summary>
            /// After this H plus J sum, the methods stop cycling through rows and switch to single
            /// cells of sheet2, sheet3, sheet4 and sheet5.
            /// </summary>
            internal CellValue ciot(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H131").ToDouble() + __m.GetValue("sheet3!J131").ToDouble());
            }

            /// <summary>
            /// Columns C, D, E and F of sheet2 row 49 are each returned unchanged by their own
            /// method, with ciox placed between E and F.
            /// </summary>
            internal CellValue ciou(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!C49");
            }

            internal CellValue ciov(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D49");
            }

            internal CellValue ciow(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!E49");
            }

            /// <summary>
            /// Takes the reciprocal of J140 over G140, which equals G140 / J140 in exact
            /// arithmetic. With J140 = 4 and G140 = 2 the inner quotient is 2 and the result 0.5.
            /// When G140 is zero and J140 positive, the inner quotient is positive infinity and the
            /// result is 0.
            /// </summary>
            internal CellValue ciox(CompiledModelBase __m)
            {
                return (CellValue)(1.0 / (__m.GetValue("sheet3!J140").ToDouble() / __m.GetValue("sheet3!G140").ToDouble()));
            }

            internal CellValue cioy(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!F49");
            }

            /// <summary>
            /// Scales I140 down by 1000, so 2500 becomes 2.5. It reads the same row 140 that
            /// supplies the row-block denominator, but from a different column.
            /// </summary>
            internal CellValue cioz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I140").ToDouble() / 1000.0);
            }

            /// <summary>
            /// Sheet2 row 54 is read in the order D, F, E. Each read is followed by a sheet3 row
            /// 145 value divided by 1000, taken from columns F, H and J in turn.
            /// </summary>
            internal CellValue cipa(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D54");
            }

            /// <summary>
            /// F145 = 1250 gives 1.25; the H145 and J145 methods below scale the same way.
            /// </summary>
            internal CellValue cipb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!F145").ToDouble() / 1000.0);
            }

            internal CellValue cipc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!F54");
            }

            internal CellValue cipd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H145").ToDouble() / 1000.0);
            }

            internal CellValue cipe(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!E54");
            }

            internal CellValue cipf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!J145").ToDouble() / 1000.0);
            }

            internal CellValue cipg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!D8");
            }

            internal CellValue ciph(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!I8");
            }

            internal CellValue cipi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!D17").ToDouble());
            }

            internal CellValue cipj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!I17").ToDouble());
            }

            /// <summary>
            /// Product of D3 and D4 on sheet4; cipl gives the same product for I3 and I4. With D3 =
            /// 3600 and D4 = 2 the result is 7200.
            /// </summary>
            internal CellValue cipk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D3").ToDouble() * __m.GetValue("sheet4!D4").ToDouble());
            }

            internal CellValue cipl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I3").ToDouble() * __m.GetValue("sheet4!I4").ToDouble());
            }

            /// <summary>
            /// N9 is passed through unchanged, while N5 here and N6 in cipu are divided by 1000.
            /// </summary>
            internal CellValue cipm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!N9");
            }

            internal CellValue cipn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!N5").ToDouble() / 1000.0);
            }

            /// <summary>
            /// Sheet5 O11 is returned as is; cipt below does the same for O9.
            /// </summary>
            internal CellValue cipo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O11");
            }

            /// <summary>
            /// cipp through cips divide sheet4 rows 5 and 3 by 3600, first for column D, then for
            /// column I. D5 = 7200 gives 2.
            /// </summary>
            internal CellValue cipp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D5").ToDouble() / 3600.0);
            }

            /// <summary>
            /// D3 is also a factor in cipk, so cipk divided by 3600 equals this value times D4.
            /// </summary>
            internal CellValue cipq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D3").ToDouble() / 3600.0);
            }

            internal CellValue cipr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I5").ToDouble() / 3600.0);
            }

            internal CellValue cips(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I3").ToDouble() / 3600.0);
            }

            internal CellValue cipt(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O9");
            }

            internal CellValue cipu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!N6").ToDouble() / 1000.0);
            }

            /// <summary>
            /// Divides T5 by 60, the only divisor of 60 among these methods, so T5 = 90 gives 1.5.
            /// </summary>
            internal CellValue cipv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!T5").ToDouble() / 60.0);
            }

            /// <summary>
            /// Multiplication and division share precedence and group left to right, so this is (D5
            /// * D17) / 3600, equal to cipp times D17 up to rounding. D5 = 7200 and D17 = 3 give
            /// 21600 / 3600 = 6. D17 is also the divisor in cipi.
            /// </summary>
            internal CellValue cipw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D5").ToDouble() * __m.GetValue("sheet4!D17").ToDouble() / 3600.0);
            }
        }
    }
}
