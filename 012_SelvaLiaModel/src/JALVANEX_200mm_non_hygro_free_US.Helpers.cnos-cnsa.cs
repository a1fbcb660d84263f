/*
 * Evaluates a block of spreadsheet formulas, one method per formula, each taking the model `__m`
 * and returning a `CellValue`. The methods keep no state of their own: every input is read from
 * `__m` by cell address, so each result depends only on the current values of the cells it names.
 * The groups are: hyphen-joined text from rows 60 and 61 of sheet1, and threshold switches between
 * cells. There are two series of column lookups into the block sheet1!V37:AN45, keyed by V60 and
 * V61, and a linear interpolation between rows 60 and 61 at W65. Two horizontal lookups are
 * shifted by the W56/X56 ratio, followed by row-by-row sums over Sheet6 rows 27 to 38.
 */
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : ExcelModel.Core.CompiledModelBase
    {
        private sealed partial class l
        {
            /// <summary>
            /// Returns text rather than a number, so the string result must pass through an
            /// implicit conversion from string to CellValue.
            /// </summary>
            internal ExcelModel.Core.CellValue cnos(ExcelModel.Core.CompiledModelBase __m)
            {
                // Both operands are cast to object before ToString, so the text comes from
                // whatever ToString override CellValue supplies; if it prints numbers plainly,
                // W60=3 and X60=5 give "3-5".
                return $"{((object)((object) __m.GetValue("sheet1!W60"))).ToString()}-{((object)((object) __m.GetValue("sheet1!X60"))).ToString()}";
            }

            /// <summary>
            /// Chooses between two sheet1 cells by a numeric threshold on W56.
            /// </summary>
            internal ExcelModel.Core.CellValue cnot(ExcelModel.Core.CompiledModelBase __m)
            {
                // The comparison is turned into 1 or 0 and then tested against 0, so the false
                // case takes the first branch: W56=2 gives 1 and returns W37, while W56=5 gives 0
                // and returns W40; W56 equal to 3 counts as not below and also returns W40.
                return ((__m.GetValue("sheet1!W56").ToDouble() < 3d ? 1d : 0d) == 0d ? __m.GetValue("sheet1!W40") : __m.GetValue("sheet1!W37"));
            }

            /// <summary>
            /// Returns sheet5!O8 unchanged, without converting it to a number; cnpl returns the
            /// same cell.
            /// </summary>
            internal ExcelModel.Core.CellValue cnou(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O8");
            }

            /// <summary>
            /// Looks up V60 in the 9-row, 19-column block V37:AN45 (columns V to AN) and returns
            /// one column of the matched row, the column number being read from AA34.
            /// </summary>
            internal ExcelModel.Core.CellValue cnov(ExcelModel.Core.CompiledModelBase __m)
            {
                // The index cell is read as a double and cast to int, which truncates toward zero,
                // so 3.9 in AA34 selects column 3; the block and the key are re-read on every
                // call.
                return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AA34").ToDouble(), false);
            }

            /// <summary>
            /// Same lookup keyed by V60, with the column number taken from AB34 instead of AA34.
            /// </summary>
            internal ExcelModel.Core.CellValue cnow(ExcelModel.Core.CompiledModelBase __m)
            {
                // From here to cnpi the index cell steps one column right per method, AB34 through
                // AN34, so fourteen methods read fourteen positions of the same matched row.
                return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AB34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnox(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AC34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnoy(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AD34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnoz(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AE34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnpa(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AF34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnpb(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AG34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnpc(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AH34").ToDouble(), false);
            }

            /// <summary>
            /// Column number from AI34; the key, block and trailing false argument are identical
            /// across the series.
            /// </summary>
            internal ExcelModel.Core.CellValue cnpd(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AI34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnpe(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AJ34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnpf(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AK34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnpg(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AL34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnph(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AM34").ToDouble(), false);
            }

            /// <summary>
            /// Last of the V60 series, with its column number taken from AN34.
            /// </summary>
            internal ExcelModel.Core.CellValue cnpi(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AN34").ToDouble(), false);
            }

            /// <summary>
            /// Same hyphen-joined text as cnos, but built from row 61 (W61 and X61).
            /// </summary>
            internal ExcelModel.Core.CellValue cnpj(ExcelModel.Core.CompiledModelBase __m)
            {
                return $"{((object)((object) __m.GetValue("sheet1!W61"))).ToString()}-{((object)((object) __m.GetValue("sheet1!X61"))).ToString()}";
            }

            /// <summary>
            /// Chooses between W40 and W43 by exact equality of W60 with the number 3, using the
            /// model's `_CellEq` rather than a numeric `&lt;` test as cnot does.
            /// </summary>
            internal ExcelModel.Core.CellValue cnpk(ExcelModel.Core.CompiledModelBase __m)
            {
                // W60 equal to 3 makes the flag 1, which is not 0, so W43 is returned; any other
                // W60, including a non-numeric one that `_CellEq` rejects, gives 0 and returns
                // W40.
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet1!W60"), ExcelModel.Core.CellValue.FromNumber(3d)) ? 1d : 0d) == 0d ? __m.GetValue("sheet1!W40") : __m.GetValue("sheet1!W43"));
            }

            /// <summary>
            /// Returns sheet5!O8 unchanged, exactly as cnou does.
            /// </summary>
            internal ExcelModel.Core.CellValue cnpl(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O8");
            }

            /// <summary>
            /// Second lookup series, keyed by V61 instead of V60 but using the same block V37:AN45
            /// and the same index cells AA34 to AN34.
            /// </summary>
            internal ExcelModel.Core.CellValue cnpm(ExcelModel.Core.CompiledModelBase __m)
            {
                // For a given index cell, this series and the V60 series read the same column from
                // the rows matched by V60 and V61; if the two keys are equal, both return the same
                // value.
                return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AA34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnpn(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AB34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnpo(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AC34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnpp(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AD34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnpq(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AE34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnpr(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AF34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnps(ExcelModel.Core.CompiledModelBase __m)
            {
                // Column number from AG34, read from the row matched by V61.
                return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AG34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnpt(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AH34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnpu(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AI34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnpv(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AJ34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnpw(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AK34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnpx(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AL34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnpy(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AM34").ToDouble(), false);
            }

            internal ExcelModel.Core.CellValue cnpz(ExcelModel.Core.CompiledModelBase __m)
            {
                // Last of the V61 series, with its column number from AN34.
                return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AN45"), (int) __m.GetValue("sheet1!AN34").ToDouble(), false);
            }

            /// <summary>
            /// Passes W56 through as it stands; it is the same cell that cnot tests against 3 and
            /// that cnqp and cnqq compare with X56.
            /// </summary>
            internal ExcelModel.Core.CellValue cnqa(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!W56");
            }

            /// <summary>
            /// Linear interpolation for column AA: the fraction of the way W65 lies from W60 to W61
            /// scales the step from AA60 to AA61, and the result is added to AA60.
            /// </summary>
            internal ExcelModel.Core.CellValue cnqb(ExcelModel.Core.CompiledModelBase __m)
            {
                // Example: W60=10, W61=20 and W65=15 give 0.5; with AA60=100 and AA61=200 this
                // yields 0.5*100+100=150. If W61 equals W60, double division returns infinity or
                // NaN instead of throwing.
                return ((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AA61").ToDouble() - __m.GetValue("sheet1!AA60").ToDouble()) + __m.GetValue("sheet1!AA60").ToDouble());
            }

            /// <summary>
            /// Same interpolation for column AB; the methods through cnqo repeat it for each column
            /// from AC to AN, recomputing the fraction each time.
            /// </summary>
            internal ExcelModel.Core.CellValue cnqc(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AB61").ToDouble() - __m.GetValue("sheet1!AB60").ToDouble()) + __m.GetValue("sheet1!AB60").ToDouble());
            }

            internal ExcelModel.Core.CellValue cnqd(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AC61").ToDouble() - __m.GetValue("sheet1!AC60").ToDouble()) + __m.GetValue("sheet1!AC60").ToDouble());
            }

            internal ExcelModel.Core.CellValue cnqe(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AD61").ToDouble() - __m.GetValue("sheet1!AD60").ToDouble()) + __m.GetValue("sheet1!AD60").ToDouble());
            }

            internal ExcelModel.Core.CellValue cnqf(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AE61").ToDouble() - __m.GetValue("sheet1!AE60").ToDouble()) + __m.GetValue("sheet1!AE60").ToDouble());
            }

            internal ExcelModel.Core.CellValue cnqg(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AF61").ToDouble() - __m.GetValue("sheet1!AF60").ToDouble()) + __m.GetValue("sheet1!AF60").ToDouble());
            }

            internal ExcelModel.Core.CellValue cnqh(ExcelModel.Core.CompiledModelBase __m)
            {
                // Interpolation for column AG, weighted by the same W60, W61 and W65 as every
                // method in this run.
                return ((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AG61").ToDouble() - __m.GetValue("sheet1!AG60").ToDouble()) + __m.GetValue("sheet1!AG60").ToDouble());
            }

            internal ExcelModel.Core.CellValue cnqi(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AH61").ToDouble() - __m.GetValue("sheet1!AH60").ToDouble()) + __m.GetValue("sheet1!AH60").ToDouble());
            }

            internal ExcelModel.Core.CellValue cnqj(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AI61").ToDouble() - __m.GetValue("sheet1!AI60").ToDouble()) + __m.GetValue("sheet1!AI60").ToDouble());
            }

            internal ExcelModel.Core.CellValue cnqk(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AJ61").ToDouble() - __m.GetValue("sheet1!AJ60").ToDouble()) + __m.GetValue("sheet1!AJ60").ToDouble());
            }

            internal ExcelModel.Core.CellValue cnql(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AK61").ToDouble() - __m.GetValue("sheet1!AK60").ToDouble()) + __m.GetValue("sheet1!AK60").ToDouble());
            }

            internal ExcelModel.Core.CellValue cnqm(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AL61").ToDouble() - __m.GetValue("sheet1!AL60").ToDouble()) + __m.GetValue("sheet1!AL60").ToDouble());
            }

            internal ExcelModel.Core.CellValue cnqn(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AM61").ToDouble() - __m.GetValue("sheet1!AM60").ToDouble()) + __m.GetValue("sheet1!AM60").ToDouble());
            }

            /// <summary>
            /// Last interpolation, on column AN; W65 outside the range W60 to W61 gives a fraction
            /// outside 0 to 1, so the result extrapolates past AN60 or AN61.
            /// </summary>
            internal ExcelModel.Core.CellValue cnqo(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AN61").ToDouble() - __m.GetValue("sheet1!AN60").ToDouble()) + __m.GetValue("sheet1!AN60").ToDouble());
            }

            /// <summary>
            /// Adjusts a value looked up horizontally: sheet5!O12 is matched in the two-row band
            /// AA64:AG65, and the value from row 2 of that band (row 65) is taken.
            /// </summary>
            internal ExcelModel.Core.CellValue cnqp(ExcelModel.Core.CompiledModelBase __m)
            {
                // When `_CellEq` finds W56 and X56 different, the flag is 0 and the lookup result
                // is returned as a CellValue without conversion. Otherwise the result is numeric:
                // the lookup value plus or minus W56/X56*0.015, subtracting when W56 is not
                // greater than X56. Example: W56=X56=4 gives 4/4*0.015=0.015, and a lookup of 0.3
                // becomes 0.285.
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet1!W56"), __m.GetValue("sheet1!X56")) ? 1d : 0d) == 0d ? __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AA64", "AG65"), 2, false) : (__m.GetValue("sheet1!W56").ToDouble() > __m.GetValue("sheet1!X56").ToDouble() ? 1d : 0d) == 0d ? -(__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.015) + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AA64", "AG65"), 2, false).ToDouble() : __m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.015 + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AA64", "AG65"), 2, false).ToDouble());
            }

            /// <summary>
            /// Same structure as cnqp over the other half of the band, AH64:AN65, with 0.68 in
            /// place of 0.015.
            /// </summary>
            internal ExcelModel.Core.CellValue cnqq(ExcelModel.Core.CompiledModelBase __m)
            {
                // Example: W56=X56=2 and a looked-up value of 1.2 give 2/2*0.68=0.68 subtracted,
                // so the result is 0.52. Unequal W56 and X56 return the looked-up CellValue as it
                // is.
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet1!W56"), __m.GetValue("sheet1!X56")) ? 1d : 0d) == 0d ? __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AH64", "AN65"), 2, false) : (__m.GetValue("sheet1!W56").ToDouble() > __m.GetValue("sheet1!X56").ToDouble() ? 1d : 0d) == 0d ? -(__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.68) + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AH64", "AN65"), 2, false).ToDouble() : __m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.68 + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AH64", "AN65"), 2, false).ToDouble());
            }

            /// <summary>
            /// Returns sheet5!D39 unchanged.
            /// </summary>
            internal ExcelModel.Core.CellValue cnqr(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!D39");
            }

            /// <summary>
            /// Sheet6 row 27, first of three derived values: the sum of M27 and N27 as doubles,
            /// returned through the double-to-CellValue conversion.
            /// </summary>
            internal ExcelModel.Core.CellValue cnqs(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!M27").ToDouble() + __m.GetValue("Sheet6!N27").ToDouble();
            }

            /// <summary>
            /// Second value for row 27: P27 plus Q27.
            /// </summary>
            internal ExcelModel.Core.CellValue cnqt(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P27").ToDouble() + __m.GetValue("Sheet6!Q27").ToDouble();
            }

            /// <summary>
            /// Third value for row 27: S27 plus the difference R27 minus O27; S=10, R=7, O=4 gives
            /// 10+3=13.
            /// </summary>
            internal ExcelModel.Core.CellValue cnqu(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!S27").ToDouble() + (__m.GetValue("Sheet6!R27").ToDouble() - __m.GetValue("Sheet6!O27").ToDouble());
            }

            /// <summary>
            /// Row 28 repeats row 27's three formulas on the same columns, M+N, P+Q and S+(R-O).
            /// </summary>
            internal ExcelModel.Core.CellValue cnqv(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!M28").ToDouble() + __m.GetValue("Sheet6!N28").ToDouble();
            }

            internal ExcelModel.Core.CellValue cnqw(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P28").ToDouble() + __m.GetValue("Sheet6!Q28").ToDouble();
            }

            internal ExcelModel.Core.CellValue cnqx(ExcelModel.Core.CompiledModelBase __m)
            {
                // Example: S28=5, R28=2 and O28=6 give 5+(2-6)=1, so the difference term can lower
                // the sum.
                return __m.GetValue("Sheet6!S28").ToDouble() + (__m.GetValue("Sheet6!R28").ToDouble() - __m.GetValue("Sheet6!O28").ToDouble());
            }

            /// <summary>
            /// From row 29 onward the columns shift five to the right: R+S, U+V and X+(W-T), with
            /// one triple of methods per row.
            /// </summary>
            internal ExcelModel.Core.CellValue cnqy(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!R29").ToDouble() + __m.GetValue("Sheet6!S29").ToDouble();
            }

            internal ExcelModel.Core.CellValue cnqz(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!U29").ToDouble() + __m.GetValue("Sheet6!V29").ToDouble();
            }

            /// <summary>
            /// Row 29 third value: X29 plus W29 minus T29; X=8, W=3, T=1 gives 10.
            /// </summary>
            internal ExcelModel.Core.CellValue cnra(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!X29").ToDouble() + (__m.GetValue("Sheet6!W29").ToDouble() - __m.GetValue("Sheet6!T29").ToDouble());
            }

            internal ExcelModel.Core.CellValue cnrb(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!R30").ToDouble() + __m.GetValue("Sheet6!S30").ToDouble();
            }

            internal ExcelModel.Core.CellValue cnrc(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!U30").ToDouble() + __m.GetValue("Sheet6!V30").ToDouble();
            }

            /// <summary>
            /// Row 30 difference term, with the same shape as rows 29 and 31 and only the row
            /// number changed.
            /// </summary>
            internal ExcelModel.Core.CellValue cnrd(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!X30").ToDouble() + (__m.GetValue("Sheet6!W30").ToDouble() - __m.GetValue("Sheet6!T30").ToDouble());
            }

            internal ExcelModel.Core.CellValue cnre(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!R31").ToDouble() + __m.GetValue("Sheet6!S31").ToDouble();
            }

            internal ExcelModel.Core.CellValue cnrf(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!U31").ToDouble() + __m.GetValue("Sheet6!V31").ToDouble();
            }

            internal ExcelModel.Core.CellValue cnrg(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!X31").ToDouble() + (__m.GetValue("Sheet6!W31").ToDouble() - __m.GetValue("Sheet6!T31").ToDouble());
            }

            internal ExcelModel.Core.CellValue cnrh(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!R32").ToDouble() + __m.GetValue("Sheet6!S32").ToDouble();
            }

            internal ExcelModel.Core.CellValue cnri(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!U32").ToDouble() + __m.GetValue("Sheet6!V32").ToDouble();
            }

            /// <summary>
            /// Row 32 third value; the subtraction is taken before the addition, so W minus T is
            /// computed first and then added to X.
            /// </summary>
            internal ExcelModel.Core.CellValue cnrj(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!X32").ToDouble() + (__m.GetValue("Sheet6!W32").ToDouble() - __m.GetValue("Sheet6!T32").ToDouble());
            }

            internal ExcelModel.Core.CellValue cnrk(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!R33").ToDouble() + __m.GetValue("Sheet6!S33").ToDouble();
            }

            internal ExcelModel.Core.CellValue cnrl(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!U33").ToDouble() + __m.GetValue("Sheet6!V33").ToDouble();
            }

            internal ExcelModel.Core.CellValue cnrm(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!X33").ToDouble() + (__m.GetValue("Sheet6!W33").ToDouble() - __m.GetValue("Sheet6!T33").ToDouble());
            }

            internal ExcelModel.Core.CellValue cnrn(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!R34").ToDouble() + __m.GetValue("Sheet6!S34").ToDouble();
            }

            internal ExcelModel.Core.CellValue cnro(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!U34").ToDouble() + __m.GetValue("Sheet6!V34").ToDouble();
            }

            /// <summary>
            /// Row 34 third value, X34+(W34-T34).
            /// </summary>
            internal ExcelModel.Core.CellValue cnrp(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!X34").ToDouble() + (__m.GetValue("Sheet6!W34").ToDouble() - __m.GetValue("Sheet6!T34").ToDouble());
            }

            internal ExcelModel.Core.CellValue cnrq(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!R35").ToDouble() + __m.GetValue("Sheet6!S35").ToDouble();
            }

            internal ExcelModel.Core.CellValue cnrr(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!U35").ToDouble() + __m.GetValue("Sheet6!V35").ToDouble();
            }

            internal ExcelModel.Core.CellValue cnrs(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!X35").ToDouble() + (__m.GetValue("Sheet6!W35").ToDouble() - __m.GetValue("Sheet6!T35").ToDouble());
            }

            internal ExcelModel.Core.CellValue cnrt(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!R36").ToDouble() + __m.GetValue("Sheet6!S36").ToDouble();
            }

            internal ExcelModel.Core.CellValue cnru(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!U36").ToDouble() + __m.GetValue("Sheet6!V36").ToDouble();
            }

            /// <summary>
            /// Row 36 third value, following the same column pattern as row 29.
            /// </summary>
            internal ExcelModel.Core.CellValue cnrv(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!X36").ToDouble() + (__m.GetValue("Sheet6!W36").ToDouble() - __m.GetValue("Sheet6!T36").ToDouble());
            }

            internal ExcelModel.Core.CellValue cnrw(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!R37").ToDouble() + __m.GetValue("Sheet6!S37").ToDouble();
            }

            internal ExcelModel.Core.CellValue cnrx(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!U37").ToDouble() + __m.GetValue("Sheet6!V37").ToDouble();
            }

            internal ExcelModel.Core.CellValue cnry(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!X37").ToDouble() + (__m.GetValue("Sheet6!W37").ToDouble() - __m.GetValue("Sheet6!T37").ToDouble());
            }

            /// <summary>
            /// Row 38 first value: R38 plus S38.
            /// </summary>
            internal ExcelModel.Core.CellValue cnrz(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!R38").ToDouble() + __m.GetValue("Sheet6!S38").ToDouble();
            }

            internal ExcelModel.Core.CellValue cnsa(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!U38").ToDouble() + __m.GetValue("Sheet6!V38").ToDouble();
            }
        }
    }
}
