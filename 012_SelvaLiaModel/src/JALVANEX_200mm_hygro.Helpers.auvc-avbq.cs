/*
 * Exposes a block of spreadsheet cells to the model as static delegates. Each delegate takes a
 * model instance and returns one CellValue. Most of them return a MotorData cell unchanged through
 * GetValue. They cover columns X to AE of row 243, and columns G to AE of the odd rows 245 to 255.
 * The Q cell of each of those later rows is divided by 1000 instead. Thirteen more delegates
 * compare Sheet2 cells V233 to V245 against the single cell Sheet5!O7 and turn each result into 1
 * or 0. None of the delegates keeps state of its own, so each result is whatever GetValue yields
 * for its addresses at the moment of the call, and no delegate depends on which of the others ran
 * first.
 */
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Row 243 is read from column X onward. The eight delegates from here to auvj cover X
        /// through AE, one column each. Each returns the CellValue from GetValue as it stands, so
        /// whatever kind of value the cell holds reaches the caller without conversion. The static
        /// modifier on the lambda forbids capturing instance state, so one delegate instance in
        /// this static readonly field serves every model object.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvc = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!X243");

        /// <summary>
        /// Column Y of row 243. Like every plain read here, the address is a fixed string literal,
        /// so moving the source cell on the MotorData sheet means changing this literal.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvd = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!Y243");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auve = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!Z243");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvf = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AA243");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvg = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AB243");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvh = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AC243");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvi = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AD243");

        /// <summary>
        /// Column AE closes row 243. The next delegate breaks the MotorData run to test a Sheet2
        /// cell, and the run resumes at row 245, column G. Row 244 and the other even rows between
        /// 243 and 255 are never read here.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvj = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AE243");

        /// <summary>
        /// Tests Sheet2!V233 against Sheet5!O7 with _CellEq. The boolean first becomes 1d or 0d,
        /// that number is compared with zero, and the comparison picks FromNumber(1.0) or
        /// FromNumber(0.0). Traced through: _CellEq true gives 1d, 1d != 0 is true, and
        /// FromNumber(1.0) is returned. _CellEq false gives 0d, 0d != 0 is false, and
        /// FromNumber(0.0) is returned. Those are the only two results.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvk = static (global::ExcelModel.Core.CompiledModelBase __m) => (global::ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V233"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0 ? global::ExcelModel.Core.CellValue.FromNumber(1.0) : global::ExcelModel.Core.CellValue.FromNumber(0.0);

        /// <summary>
        /// Starts the full run for row 245 at column G. From here to auwj, twenty-five delegates
        /// cover G through AE in column order. Q is the one cell in the row that is scaled rather
        /// than passed through.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvl = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!G245");

        /// <summary>
        /// Column H of row 245, a plain pass-through. None of these reads checks that the cell is
        /// non-empty or numeric, so an empty or text cell reaches the caller just as GetValue
        /// reports it.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvm = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!H245");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvn = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!I245");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvo = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!J245");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvp = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!K245");

        /// <summary>
        /// Column L of row 245. The field holds only the lambda, not a result, so every invocation
        /// calls GetValue again for MotorData!L245.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvq = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!L245");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvr = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!M245");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvs = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!N245");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvt = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!O245");

        /// <summary>
        /// Column P of row 245, the last unscaled cell before Q. It is returned as GetValue gives
        /// it, with no division.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvu = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!P245");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvv = static (global::ExcelModel.Core.CompiledModelBase __m) => (global::ExcelModel.Core.CellValue)(__m.GetValue("MotorData!Q245").ToDouble() / 1e3);

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvw = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!R245");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvx = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!S245");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvy = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!T245");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auvz = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!U245");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwa = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!V245");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwb = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!W245");

        /// <summary>
        /// Column X of row 245, the same column where the read of row 243 began.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwc = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!X245");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwd = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!Y245");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwe = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!Z245");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwf = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AA245");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwg = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AB245");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwh = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AC245");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwi = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AD245");

        /// <summary>
        /// Column AE ends row 245. A Sheet2 test follows again before the next MotorData row, 247.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwj = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AE245");

        /// <summary>
        /// Same 1-or-0 test as auvk, one row further down Sheet2: V234 against the shared
        /// Sheet5!O7. All thirteen tests compare against that one cell, so a change to Sheet5!O7
        /// can flip every one of them at once. A change to V234 touches only this delegate.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwk = static (global::ExcelModel.Core.CompiledModelBase __m) => (global::ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V234"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0 ? global::ExcelModel.Core.CellValue.FromNumber(1.0) : global::ExcelModel.Core.CellValue.FromNumber(0.0);

        /// <summary>
        /// Column G opens row 247. The layout repeats row 245 exactly, with the row number raised
        /// by two and the Q column again the only scaled cell.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwl = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!G247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwm = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!H247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwn = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!I247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwo = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!J247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwp = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!K247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwq = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!L247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwr = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!M247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auws = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!N247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwt = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!O247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwu = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!P247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwv = static (global::ExcelModel.Core.CompiledModelBase __m) => (global::ExcelModel.Core.CellValue)(__m.GetValue("MotorData!Q247").ToDouble() / 1e3);

        /// <summary>
        /// Column R of row 247, a plain read through GetValue with no conversion, unlike the Q cell
        /// just before it.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auww = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!R247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwx = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!S247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwy = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!T247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auwz = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!U247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxa = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!V247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxb = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!W247");

        /// <summary>
        /// Column X of row 247. The delegates for columns X to AE in this row line up with the
        /// eight read from row 243 at the top.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxc = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!X247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxd = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!Y247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxe = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!Z247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxf = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AA247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxg = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AB247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxh = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AC247");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxi = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AD247");

        /// <summary>
        /// Column AE closes row 247 and the twenty-five-cell run that began at auwl.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxj = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AE247");

        /// <summary>
        /// Compares Sheet2!V235 with Sheet5!O7. A match under _CellEq yields FromNumber(1.0), and
        /// anything else yields FromNumber(0.0). The Sheet2 rows step by one from test to test
        /// (233, 234, 235), while the MotorData rows between them step by two.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxk = static (global::ExcelModel.Core.CompiledModelBase __m) => (global::ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V235"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0 ? global::ExcelModel.Core.CellValue.FromNumber(1.0) : global::ExcelModel.Core.CellValue.FromNumber(0.0);

        /// <summary>
        /// Row 249 starts here at column G and runs to auyj at column AE, in the same column order
        /// as the rows before it.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxl = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!G249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxm = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!H249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxn = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!I249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxo = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!J249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxp = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!K249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxq = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!L249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxr = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!M249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxs = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!N249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxt = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!O249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxu = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!P249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxv = static (global::ExcelModel.Core.CompiledModelBase __m) => (global::ExcelModel.Core.CellValue)(__m.GetValue("MotorData!Q249").ToDouble() / 1e3);

        /// <summary>
        /// Column R of row 249, returned as GetValue reports it.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxw = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!R249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxx = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!S249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxy = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!T249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auxz = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!U249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auya = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!V249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyb = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!W249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyc = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!X249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyd = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!Y249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auye = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!Z249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyf = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AA249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyg = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AB249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyh = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AC249");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyi = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AD249");

        /// <summary>
        /// Last column, AE, of row 249.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyj = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AE249");

        /// <summary>
        /// One-or-zero test of Sheet2!V236 against Sheet5!O7. Both branches go through FromNumber,
        /// so the result is a number rather than a boolean. With _CellEq true the chain runs 1d,
        /// then 1d != 0 is true, then FromNumber(1.0).
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyk = static (global::ExcelModel.Core.CompiledModelBase __m) => (global::ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V236"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0 ? global::ExcelModel.Core.CellValue.FromNumber(1.0) : global::ExcelModel.Core.CellValue.FromNumber(0.0);

        /// <summary>
        /// Opens row 251 at column G. Twenty-five reads follow, through auzj.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyl = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!G251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auym = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!H251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyn = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!I251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyo = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!J251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyp = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!K251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyq = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!L251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyr = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!M251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auys = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!N251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyt = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!O251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyu = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!P251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyv = static (global::ExcelModel.Core.CompiledModelBase __m) => (global::ExcelModel.Core.CellValue)(__m.GetValue("MotorData!Q251").ToDouble() / 1e3);

        /// <summary>
        /// Column R of row 251, a plain read.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyw = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!R251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyx = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!S251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyy = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!T251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auyz = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!U251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auza = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!V251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzb = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!W251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzc = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!X251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzd = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!Y251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auze = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!Z251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzf = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AA251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzg = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AB251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzh = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AC251");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzi = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AD251");

        /// <summary>
        /// Column AE of row 251 ends that row.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzj = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AE251");

        /// <summary>
        /// Tests Sheet2!V237 against Sheet5!O7, returning FromNumber(1.0) on a _CellEq match and
        /// FromNumber(0.0) otherwise. Each call asks GetValue for both cells again, so the flag
        /// follows any change to either of them.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzk = static (global::ExcelModel.Core.CompiledModelBase __m) => (global::ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V237"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0 ? global::ExcelModel.Core.CellValue.FromNumber(1.0) : global::ExcelModel.Core.CellValue.FromNumber(0.0);

        /// <summary>
        /// Row 253 starts at column G and runs through avaj at AE.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzl = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!G253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzm = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!H253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzn = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!I253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzo = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!J253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzp = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!K253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzq = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!L253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzr = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!M253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzs = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!N253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzt = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!O253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzu = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!P253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzv = static (global::ExcelModel.Core.CompiledModelBase __m) => (global::ExcelModel.Core.CellValue)(__m.GetValue("MotorData!Q253").ToDouble() / 1e3);

        /// <summary>
        /// Column R of row 253, returned unchanged.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzw = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!R253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzx = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!S253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzy = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!T253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> auzz = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!U253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avaa = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!V253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avab = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!W253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avac = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!X253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avad = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!Y253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avae = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!Z253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avaf = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AA253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avag = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AB253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avah = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AC253");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avai = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AD253");

        /// <summary>
        /// Column AE of row 253.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avaj = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AE253");

        /// <summary>
        /// Sheet2!V238 is compared with Sheet5!O7, giving 1 on a _CellEq match and 0 otherwise.
        /// This is the last test that sits between two MotorData rows.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avak = static (global::ExcelModel.Core.CompiledModelBase __m) => (global::ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V238"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0 ? global::ExcelModel.Core.CellValue.FromNumber(1.0) : global::ExcelModel.Core.CellValue.FromNumber(0.0);

        /// <summary>
        /// Row 255, the last MotorData row read here, starts at column G and runs through avbj at
        /// AE.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> aval = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!G255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avam = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!H255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avan = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!I255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avao = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!J255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avap = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!K255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avaq = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!L255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avar = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!M255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avas = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!N255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avat = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!O255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avau = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!P255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avav = static (global::ExcelModel.Core.CompiledModelBase __m) => (global::ExcelModel.Core.CellValue)(__m.GetValue("MotorData!Q255").ToDouble() / 1e3);

        /// <summary>
        /// Column R of row 255, returned without conversion.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avaw = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!R255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avax = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!S255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avay = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!T255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avaz = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!U255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avba = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!V255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avbb = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!W255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avbc = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!X255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avbd = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!Y255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avbe = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!Z255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avbf = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AA255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avbg = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AB255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avbh = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AC255");

        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avbi = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AD255");

        /// <summary>
        /// Column AE of row 255 is the final MotorData read. No MotorData delegate follows, and all
        /// the remaining fields are Sheet2 tests.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avbj = static (global::ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("MotorData!AE255");

        /// <summary>
        /// Begins a run of seven consecutive tests, V239 through V245, with no MotorData reads
        /// between them. Each is the same 1-or-0 comparison with Sheet5!O7 and differs only in its
        /// Sheet2 row. This one covers V239.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avbk = static (global::ExcelModel.Core.CompiledModelBase __m) => (global::ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V239"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0 ? global::ExcelModel.Core.CellValue.FromNumber(1.0) : global::ExcelModel.Core.CellValue.FromNumber(0.0);

        /// <summary>
        /// Sheet2!V240 against Sheet5!O7. If _CellEq is false, the inner conditional gives 0d, 0d
        /// != 0 is false, and FromNumber(0.0) is returned.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avbl = static (global::ExcelModel.Core.CompiledModelBase __m) => (global::ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V240"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0 ? global::ExcelModel.Core.CellValue.FromNumber(1.0) : global::ExcelModel.Core.CellValue.FromNumber(0.0);

        /// <summary>
        /// Sheet2!V241 against Sheet5!O7. No test here depends on any other delegate, so several of
        /// the thirteen can yield 1 at the same time when more than one Sheet2 cell matches O7.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avbm = static (global::ExcelModel.Core.CompiledModelBase __m) => (global::ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V241"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0 ? global::ExcelModel.Core.CellValue.FromNumber(1.0) : global::ExcelModel.Core.CellValue.FromNumber(0.0);

        /// <summary>
        /// Sheet2!V242 against Sheet5!O7, returning a numeric 1 or 0.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avbn = static (global::ExcelModel.Core.CompiledModelBase __m) => (global::ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V242"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0 ? global::ExcelModel.Core.CellValue.FromNumber(1.0) : global::ExcelModel.Core.CellValue.FromNumber(0.0);

        /// <summary>
        /// Sheet2!V243 against Sheet5!O7. The row number matches the first MotorData row read here,
        /// but the cells are on different sheets and nothing in this delegate ties them together.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avbo = static (global::ExcelModel.Core.CompiledModelBase __m) => (global::ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V243"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0 ? global::ExcelModel.Core.CellValue.FromNumber(1.0) : global::ExcelModel.Core.CellValue.FromNumber(0.0);

        /// <summary>
        /// Sheet2!V244 against Sheet5!O7: 1 on a _CellEq match, 0 otherwise.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avbp = static (global::ExcelModel.Core.CompiledModelBase __m) => (global::ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V244"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0 ? global::ExcelModel.Core.CellValue.FromNumber(1.0) : global::ExcelModel.Core.CellValue.FromNumber(0.0);

        /// <summary>
        /// The last test, Sheet2!V245 against Sheet5!O7. Together with auvk it bounds the Sheet2
        /// range read here at V233 to V245, thirteen cells in all, each tested once.
        /// </summary>
        private static readonly global::System.Func<global::ExcelModel.Core.CompiledModelBase, global::ExcelModel.Core.CellValue> avbq = static (global::ExcelModel.Core.CompiledModelBase __m) => (global::ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V245"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0 ? global::ExcelModel.Core.CellValue.FromNumber(1.0) : global::ExcelModel.Core.CellValue.FromNumber(0.0);
    }
}
