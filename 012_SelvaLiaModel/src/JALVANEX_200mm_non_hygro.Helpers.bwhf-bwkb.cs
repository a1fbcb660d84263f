/*
 * Evaluates a run of spreadsheet formulas as C# methods on the nested class j. Each method takes
 * the model instance and returns one CellValue. Most methods choose between two MotorData cells in
 * the same column: the upper row of a pair when sheet5!S3 equals the text "US", otherwise the row
 * just below it. Three methods instead return a 0/1 flag by comparing a cell in sheet2 column V
 * with sheet5!O7. The methods keep no fields and write nothing; every input comes through GetValue
 * on the passed instance. The selectors cover columns Z to AE for rows 182/183, G to AE for rows
 * 184/185 and 186/187, and G to V for rows 188/189, with a flag placed just before each of the
 * last three blocks.
 */
using System.Collections.Concurrent;
using ExcelModel.Core;


namespace SelvaLia.Model  {
  public partial class JALVANEX_200mm_non_hygro : CompiledModelBase {
    
    #region Excel functions compiled into the model
    
    private sealed partial class j {

    /// <summary>
    /// Returns MotorData!Z182 when _CellEq reports sheet5!S3 equal to "US", and MotorData!Z183 for
    /// any value it does not report as equal.
    /// </summary>
    internal CellValue bwhf(CompiledModelBase __m)  {
    // The test is negated, so a false equality result returns the lower row early and only a match
    // falls through to the upper row. Every selector in this file uses this same order, with the
    // even row for "US" and the odd row otherwise. Swapping the two addresses would not raise an
    // error; it would only reverse which region gets which row. Example: S3 holding "US" returns
    // Z182, and S3 holding "EU" returns Z183.
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!Z183");  };  return __m.GetValue("MotorData!Z182");

  }

    /// <summary>
    /// Makes the same selection as bwhf, shifted one column right to AA182/AA183. bwhh through bwhk
    /// continue the run one column per method up to AE.
    /// </summary>
    internal CellValue bwhg(CompiledModelBase __m)  {
    // S3 is fetched again on each call by every sibling method, and no result is stored in j. A
    // change to S3 therefore moves all selectors to the other row together.
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!AA183");  };  return __m.GetValue("MotorData!AA182");

  }

    internal CellValue bwhh(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!AB183");  };  return __m.GetValue("MotorData!AB182");

  }

    internal CellValue bwhi(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!AC183");  };  return __m.GetValue("MotorData!AC182");

  }

    internal CellValue bwhj(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!AD183");  };  return __m.GetValue("MotorData!AD182");

  }

    internal CellValue bwhk(CompiledModelBase __m)  {
    // Column AE is the last column read from rows 182/183. The next method is a flag rather than
    // another column.
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!AE183");  };  return __m.GetValue("MotorData!AE182");

  }

    /// <summary>
    /// Returns a numeric flag instead of copying a cell: 1 when sheet2!V222 equals sheet5!O7, and 0
    /// otherwise.
    /// </summary>
    internal CellValue bwhl(CompiledModelBase __m)  {
    // Both operands are fetched cells, so the result depends on whatever _CellEq treats as equal
    // between the two values. The result is built with FromNumber, so it is a number rather than
    // text or a boolean. Example: if V222 and O7 hold the same value the method returns 1; once O7
    // holds anything _CellEq rejects, it returns 0.
    if (CompiledModelBase._CellEq(__m.GetValue("sheet2!V222"), __m.GetValue("sheet5!O7")) == false) { return CellValue.FromNumber(0);  };  return CellValue.FromNumber(1);

  }

    /// <summary>
    /// Starts the block for rows 184/185 at column G. From here, each method moves one column right
    /// until bwik reaches AE, and each uses the same "US" test as bwhf.
    /// </summary>
    internal CellValue bwhm(CompiledModelBase __m)  {
    // Example: S3 = "US" gives MotorData!G184, and any other S3 gives G185.
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!G185");  };  return __m.GetValue("MotorData!G184");

  }

    internal CellValue bwhn(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!H185");  };  return __m.GetValue("MotorData!H184");

  }

    internal CellValue bwho(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!I185");  };  return __m.GetValue("MotorData!I184");

  }

    internal CellValue bwhp(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!J185");  };  return __m.GetValue("MotorData!J184");

  }

    internal CellValue bwhq(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!K185");  };  return __m.GetValue("MotorData!K184");

  }

    internal CellValue bwhr(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!L185");  };  return __m.GetValue("MotorData!L184");

  }

    internal CellValue bwhs(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!M185");  };  return __m.GetValue("MotorData!M184");

  }

    internal CellValue bwht(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!N185");  };  return __m.GetValue("MotorData!N184");

  }

    /// <summary>
    /// Sits in the middle of the rows 184/185 run and differs from its neighbours only in column O.
    /// A change to the region test or the row numbers has to be repeated in every selector by hand.
    /// </summary>
    internal CellValue bwhu(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!O185");  };  return __m.GetValue("MotorData!O184");

  }

    internal CellValue bwhv(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!P185");  };  return __m.GetValue("MotorData!P184");

  }

    internal CellValue bwhw(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!Q185");  };  return __m.GetValue("MotorData!Q184");

  }

    internal CellValue bwhx(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!R185");  };  return __m.GetValue("MotorData!R184");

  }

    internal CellValue bwhy(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!S185");  };  return __m.GetValue("MotorData!S184");

  }

    internal CellValue bwhz(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!T185");  };  return __m.GetValue("MotorData!T184");

  }

    internal CellValue bwia(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!U185");  };  return __m.GetValue("MotorData!U184");

  }

    internal CellValue bwib(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!V185");  };  return __m.GetValue("MotorData!V184");

  }

    internal CellValue bwic(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!W185");  };  return __m.GetValue("MotorData!W184");

  }

    internal CellValue bwid(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!X185");  };  return __m.GetValue("MotorData!X184");

  }

    internal CellValue bwie(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!Y185");  };  return __m.GetValue("MotorData!Y184");

  }

    /// <summary>
    /// Columns Z to AE of rows 184/185 match the columns that bwhf to bwhk read from rows 182/183,
    /// two rows further down.
    /// </summary>
    internal CellValue bwif(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!Z185");  };  return __m.GetValue("MotorData!Z184");

  }

    internal CellValue bwig(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!AA185");  };  return __m.GetValue("MotorData!AA184");

  }

    internal CellValue bwih(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!AB185");  };  return __m.GetValue("MotorData!AB184");

  }

    internal CellValue bwii(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!AC185");  };  return __m.GetValue("MotorData!AC184");

  }

    internal CellValue bwij(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!AD185");  };  return __m.GetValue("MotorData!AD184");

  }

    /// <summary>
    /// Closes the rows 184/185 block at column AE. The next method is again a flag, one row further
    /// down sheet2 column V.
    /// </summary>
    internal CellValue bwik(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!AE185");  };  return __m.GetValue("MotorData!AE184");

  }

    /// <summary>
    /// Applies the same flag test as bwhl, with the sheet2 cell moved from V222 to V223 and the
    /// compared cell sheet5!O7 unchanged. Nothing here stops several flags from being 1 at once. If
    /// V222 and V223 both hold a value equal to O7, then bwhl and bwil both return 1.
    /// </summary>
    internal CellValue bwil(CompiledModelBase __m)  {
    // The sheet2 row advances by one per flag (V222, V223, V224), while the MotorData rows after
    // each flag advance by two (184, 186, 188). Adding or removing a block means adjusting both
    // sequences.
    if (CompiledModelBase._CellEq(__m.GetValue("sheet2!V223"), __m.GetValue("sheet5!O7")) == false) { return CellValue.FromNumber(0);  };  return CellValue.FromNumber(1);

  }

    /// <summary>
    /// Starts the block for rows 186/187, which runs from column G through AE (bwim to bwjk). Each
    /// method takes row 186 when S3 matches "US".
    /// </summary>
    internal CellValue bwim(CompiledModelBase __m)  {
    // Example: S3 = "US" returns G186, and S3 = "CA" returns G187.
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!G187");  };  return __m.GetValue("MotorData!G186");

  }

    internal CellValue bwin(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!H187");  };  return __m.GetValue("MotorData!H186");

  }

    internal CellValue bwio(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!I187");  };  return __m.GetValue("MotorData!I186");

  }

    internal CellValue bwip(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!J187");  };  return __m.GetValue("MotorData!J186");

  }

    internal CellValue bwiq(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!K187");  };  return __m.GetValue("MotorData!K186");

  }

    internal CellValue bwir(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!L187");  };  return __m.GetValue("MotorData!L186");

  }

    internal CellValue bwis(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!M187");  };  return __m.GetValue("MotorData!M186");

  }

    internal CellValue bwit(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!N187");  };  return __m.GetValue("MotorData!N186");

  }

    internal CellValue bwiu(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!O187");  };  return __m.GetValue("MotorData!O186");

  }

    internal CellValue bwiv(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!P187");  };  return __m.GetValue("MotorData!P186");

  }

    internal CellValue bwiw(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!Q187");  };  return __m.GetValue("MotorData!Q186");

  }

    internal CellValue bwix(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!R187");  };  return __m.GetValue("MotorData!R186");

  }

    internal CellValue bwiy(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!S187");  };  return __m.GetValue("MotorData!S186");

  }

    internal CellValue bwiz(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!T187");  };  return __m.GetValue("MotorData!T186");

  }

    /// <summary>
    /// The method names roll over from the i-series to the j-series here. The column still moves by
    /// exactly one, from T in bwiz to U, so name order and column order stay aligned.
    /// </summary>
    internal CellValue bwja(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!U187");  };  return __m.GetValue("MotorData!U186");

  }

    internal CellValue bwjb(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!V187");  };  return __m.GetValue("MotorData!V186");

  }

    internal CellValue bwjc(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!W187");  };  return __m.GetValue("MotorData!W186");

  }

    internal CellValue bwjd(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!X187");  };  return __m.GetValue("MotorData!X186");

  }

    internal CellValue bwje(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!Y187");  };  return __m.GetValue("MotorData!Y186");

  }

    internal CellValue bwjf(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!Z187");  };  return __m.GetValue("MotorData!Z186");

  }

    internal CellValue bwjg(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!AA187");  };  return __m.GetValue("MotorData!AA186");

  }

    internal CellValue bwjh(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!AB187");  };  return __m.GetValue("MotorData!AB186");

  }

    internal CellValue bwji(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!AC187");  };  return __m.GetValue("MotorData!AC186");

  }

    internal CellValue bwjj(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!AD187");  };  return __m.GetValue("MotorData!AD186");

  }

    /// <summary>
    /// Closes the rows 186/187 block at column AE.
    /// </summary>
    internal CellValue bwjk(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!AE187");  };  return __m.GetValue("MotorData!AE186");

  }

    /// <summary>
    /// The third and last flag in this file, comparing sheet2!V224 against the same sheet5!O7.
    /// </summary>
    internal CellValue bwjl(CompiledModelBase __m)  {
    // As in the other two flags, a mismatch returns FromNumber(0) before the match case is
    // reached, so the result is 0 whenever _CellEq reports false.
    if (CompiledModelBase._CellEq(__m.GetValue("sheet2!V224"), __m.GetValue("sheet5!O7")) == false) { return CellValue.FromNumber(0);  };  return CellValue.FromNumber(1);

  }

    /// <summary>
    /// Starts the block for rows 188/189, again at column G, with one column per method.
    /// </summary>
    internal CellValue bwjm(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!G189");  };  return __m.GetValue("MotorData!G188");

  }

    internal CellValue bwjn(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!H189");  };  return __m.GetValue("MotorData!H188");

  }

    internal CellValue bwjo(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!I189");  };  return __m.GetValue("MotorData!I188");

  }

    internal CellValue bwjp(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!J189");  };  return __m.GetValue("MotorData!J188");

  }

    internal CellValue bwjq(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!K189");  };  return __m.GetValue("MotorData!K188");

  }

    internal CellValue bwjr(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!L189");  };  return __m.GetValue("MotorData!L188");

  }

    internal CellValue bwjs(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!M189");  };  return __m.GetValue("MotorData!M188");

  }

    internal CellValue bwjt(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!N189");  };  return __m.GetValue("MotorData!N188");

  }

    internal CellValue bwju(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!O189");  };  return __m.GetValue("MotorData!O188");

  }

    internal CellValue bwjv(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!P189");  };  return __m.GetValue("MotorData!P188");

  }

    internal CellValue bwjw(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!Q189");  };  return __m.GetValue("MotorData!Q188");

  }

    internal CellValue bwjx(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!R189");  };  return __m.GetValue("MotorData!R188");

  }

    internal CellValue bwjy(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!S189");  };  return __m.GetValue("MotorData!S188");

  }

    /// <summary>
    /// Reads column T of rows 188/189, with the same region test and row order as every other
    /// selector.
    /// </summary>
    internal CellValue bwjz(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!T189");  };  return __m.GetValue("MotorData!T188");

  }

    internal CellValue bwka(CompiledModelBase __m)  {
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!U189");  };  return __m.GetValue("MotorData!U188");

  }

    /// <summary>
    /// The last method in this file reads column V of rows 188/189. Unlike the two full blocks
    /// before it, this run ends at column V here instead of AE.
    /// </summary>
    internal CellValue bwkb(CompiledModelBase __m)  {
    // Example: S3 = "US" returns V188, and any other value returns V189.
    if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) == false) { return __m.GetValue("MotorData!V189");  };  return __m.GetValue("MotorData!V188");

  }
    }
  #endregion
  }
}
