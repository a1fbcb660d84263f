namespace SelvaLia.Model {
    using ExcelModel.Core;
    
    
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase {
        
        private sealed partial class l {
            /// <summary>
            /// Row 23 of `sheet2`, columns F through AK, is exposed one cell per method. Whatever
            /// `GetValue` returns is handed on as a `CellValue` with no numeric conversion, so
            /// callers see the cell exactly as the model holds it.
            /// </summary>
            internal CellValue cogz(CompiledModelBase __m) => __m.GetValue("sheet2!F23");
            internal CellValue coha(CompiledModelBase __m) => __m.GetValue("sheet2!G23");
            internal CellValue cohb(CompiledModelBase __m) => __m.GetValue("sheet2!H23");
            internal CellValue cohc(CompiledModelBase __m) => __m.GetValue("sheet2!I23");
            internal CellValue cohd(CompiledModelBase __m) => __m.GetValue("sheet2!J23");
            internal CellValue cohe(CompiledModelBase __m) => __m.GetValue("sheet2!K23");
            internal CellValue cohf(CompiledModelBase __m) => __m.GetValue("sheet2!L23");
            internal CellValue cohg(CompiledModelBase __m) => __m.GetValue("sheet2!M23");
            internal CellValue cohh(CompiledModelBase __m) => __m.GetValue("sheet2!N23");
            internal CellValue cohi(CompiledModelBase __m) => __m.GetValue("sheet2!O23");
            internal CellValue cohj(CompiledModelBase __m) => __m.GetValue("sheet2!P23");
            internal CellValue cohk(CompiledModelBase __m) => __m.GetValue("sheet2!Q23");
            internal CellValue cohl(CompiledModelBase __m) => __m.GetValue("sheet2!R23");
            internal CellValue cohm(CompiledModelBase __m) => __m.GetValue("sheet2!S23");
            internal CellValue cohn(CompiledModelBase __m) => __m.GetValue("sheet2!T23");
            internal CellValue coho(CompiledModelBase __m) => __m.GetValue("sheet2!U23");
            internal CellValue cohp(CompiledModelBase __m) => __m.GetValue("sheet2!V23");
            internal CellValue cohq(CompiledModelBase __m) => __m.GetValue("sheet2!W23");
            internal CellValue cohr(CompiledModelBase __m) => __m.GetValue("sheet2!X23");
            internal CellValue cohs(CompiledModelBase __m) => __m.GetValue("sheet2!Y23");
            internal CellValue coht(CompiledModelBase __m) => __m.GetValue("sheet2!Z23");
            internal CellValue cohu(CompiledModelBase __m) => __m.GetValue("sheet2!AA23");
            internal CellValue cohv(CompiledModelBase __m) => __m.GetValue("sheet2!AB23");
            internal CellValue cohw(CompiledModelBase __m) => __m.GetValue("sheet2!AC23");
            internal CellValue cohx(CompiledModelBase __m) => __m.GetValue("sheet2!AD23");
            internal CellValue cohy(CompiledModelBase __m) => __m.GetValue("sheet2!AE23");
            internal CellValue cohz(CompiledModelBase __m) => __m.GetValue("sheet2!AF23");
            internal CellValue coia(CompiledModelBase __m) => __m.GetValue("sheet2!AG23");
            internal CellValue coib(CompiledModelBase __m) => __m.GetValue("sheet2!AH23");
            internal CellValue coic(CompiledModelBase __m) => __m.GetValue("sheet2!AI23");
            internal CellValue coid(CompiledModelBase __m) => __m.GetValue("sheet2!AJ23");
            internal CellValue coie(CompiledModelBase __m) => __m.GetValue("sheet2!AK23");
            /// <summary>
            /// The row-24 run starts at column C instead of F and ends at the same column AK. This
            /// run therefore covers three more columns than the row-23 run above.
            /// </summary>
            internal CellValue coif(CompiledModelBase __m) => __m.GetValue("sheet2!C24");
            internal CellValue coig(CompiledModelBase __m) => __m.GetValue("sheet2!D24");
            internal CellValue coih(CompiledModelBase __m) => __m.GetValue("sheet2!E24");
            internal CellValue coii(CompiledModelBase __m) => __m.GetValue("sheet2!F24");
            internal CellValue coij(CompiledModelBase __m) => __m.GetValue("sheet2!G24");
            internal CellValue coik(CompiledModelBase __m) => __m.GetValue("sheet2!H24");
            internal CellValue coil(CompiledModelBase __m) => __m.GetValue("sheet2!I24");
            internal CellValue coim(CompiledModelBase __m) => __m.GetValue("sheet2!J24");
            internal CellValue coin(CompiledModelBase __m) => __m.GetValue("sheet2!K24");
            internal CellValue coio(CompiledModelBase __m) => __m.GetValue("sheet2!L24");
            internal CellValue coip(CompiledModelBase __m) => __m.GetValue("sheet2!M24");
            internal CellValue coiq(CompiledModelBase __m) => __m.GetValue("sheet2!N24");
            internal CellValue coir(CompiledModelBase __m) => __m.GetValue("sheet2!O24");
            internal CellValue cois(CompiledModelBase __m) => __m.GetValue("sheet2!P24");
            internal CellValue coit(CompiledModelBase __m) => __m.GetValue("sheet2!Q24");
            internal CellValue coiu(CompiledModelBase __m) => __m.GetValue("sheet2!R24");
            internal CellValue coiv(CompiledModelBase __m) => __m.GetValue("sheet2!S24");
            internal CellValue coiw(CompiledModelBase __m) => __m.GetValue("sheet2!T24");
            internal CellValue coix(CompiledModelBase __m) => __m.GetValue("sheet2!U24");
            internal CellValue coiy(CompiledModelBase __m) => __m.GetValue("sheet2!V24");
            internal CellValue coiz(CompiledModelBase __m) => __m.GetValue("sheet2!W24");
            internal CellValue coja(CompiledModelBase __m) => __m.GetValue("sheet2!X24");
            internal CellValue cojb(CompiledModelBase __m) => __m.GetValue("sheet2!Y24");
            internal CellValue cojc(CompiledModelBase __m) => __m.GetValue("sheet2!Z24");
            internal CellValue cojd(CompiledModelBase __m) => __m.GetValue("sheet2!AA24");
            internal CellValue coje(CompiledModelBase __m) => __m.GetValue("sheet2!AB24");
            internal CellValue cojf(CompiledModelBase __m) => __m.GetValue("sheet2!AC24");
            internal CellValue cojg(CompiledModelBase __m) => __m.GetValue("sheet2!AD24");
            internal CellValue cojh(CompiledModelBase __m) => __m.GetValue("sheet2!AE24");
            internal CellValue coji(CompiledModelBase __m) => __m.GetValue("sheet2!AF24");
            internal CellValue cojj(CompiledModelBase __m) => __m.GetValue("sheet2!AG24");
            internal CellValue cojk(CompiledModelBase __m) => __m.GetValue("sheet2!AH24");
            internal CellValue cojl(CompiledModelBase __m) => __m.GetValue("sheet2!AI24");
            internal CellValue cojm(CompiledModelBase __m) => __m.GetValue("sheet2!AJ24");
            internal CellValue cojn(CompiledModelBase __m) => __m.GetValue("sheet2!AK24");
            /// <summary>
            /// Reads from here on repeat in a fixed placement pattern: a `sheet2` column-D cell,
            /// then `sheet3` rows 7 and 8 in the next column, then calculations on the next
            /// `sheet3` row. `D58`, `C7` and `C8` sit beside the row-37 calculations.
            /// </summary>
            internal CellValue cojo(CompiledModelBase __m) => __m.GetValue("sheet2!D58");
            internal CellValue cojp(CompiledModelBase __m) => __m.GetValue("sheet3!C7");
            /// <summary>
            /// Divides `G37` by the product of `E81` and `J81`. For example, `G37` = 300, `E81` =
            /// 10 and `J81` = 3 give 300 / 30 = 10. The product is rebuilt from two fresh reads on
            /// every call. With double operands, a zero in either cell gives infinity or NaN rather
            /// than an exception.
            /// </summary>
            internal CellValue cojq(CompiledModelBase __m) => __m.GetValue("sheet3!G37").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
            internal CellValue cojr(CompiledModelBase __m) => __m.GetValue("sheet3!C8");
            /// <summary>
            /// Uses the same divisor as the `G37` ratio above. The two ratios for row 37 therefore
            /// add up, within rounding, to the `G37` + `I37` sum below divided by `E81` × `J81`.
            /// </summary>
            internal CellValue cojs(CompiledModelBase __m) => __m.GetValue("sheet3!I37").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
            internal CellValue cojt(CompiledModelBase __m) => __m.GetValue("sheet3!G37").ToDouble() + __m.GetValue("sheet3!I37").ToDouble();
            internal CellValue coju(CompiledModelBase __m) => __m.GetValue("sheet3!H37").ToDouble() + __m.GetValue("sheet3!J37").ToDouble();
            /// <summary>
            /// `D59`, `D7` and `D8` take the next column along and sit beside the row-38
            /// calculations.
            /// </summary>
            internal CellValue cojv(CompiledModelBase __m) => __m.GetValue("sheet2!D59");
            internal CellValue cojw(CompiledModelBase __m) => __m.GetValue("sheet3!D7");
            /// <summary>
            /// The row-38 ratio keeps the same `E81` × `J81` divisor. Only the numerator row
            /// changes from one block to the next, so a change to the divisor cells moves every
            /// ratio in this file at once.
            /// </summary>
            internal CellValue cojx(CompiledModelBase __m) => __m.GetValue("sheet3!G38").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
            internal CellValue cojy(CompiledModelBase __m) => __m.GetValue("sheet3!D8");
            internal CellValue cojz(CompiledModelBase __m) => __m.GetValue("sheet3!I38").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
            internal CellValue coka(CompiledModelBase __m) => __m.GetValue("sheet3!G38").ToDouble() + __m.GetValue("sheet3!I38").ToDouble();
            internal CellValue cokb(CompiledModelBase __m) => __m.GetValue("sheet3!H38").ToDouble() + __m.GetValue("sheet3!J38").ToDouble();
            internal CellValue cokc(CompiledModelBase __m) => __m.GetValue("sheet2!D60");
            internal CellValue cokd(CompiledModelBase __m) => __m.GetValue("sheet3!E7");
            /// <summary>
            /// Row 39 repeats the four-step block: `G` ratio, `I` ratio, `G`+`I` total and `H`+`J`
            /// total.
            /// </summary>
            internal CellValue coke(CompiledModelBase __m) => __m.GetValue("sheet3!G39").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
            internal CellValue cokf(CompiledModelBase __m) => __m.GetValue("sheet3!E8");
            internal CellValue cokg(CompiledModelBase __m) => __m.GetValue("sheet3!I39").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
            internal CellValue cokh(CompiledModelBase __m) => __m.GetValue("sheet3!G39").ToDouble() + __m.GetValue("sheet3!I39").ToDouble();
            internal CellValue coki(CompiledModelBase __m) => __m.GetValue("sheet3!H39").ToDouble() + __m.GetValue("sheet3!J39").ToDouble();
            internal CellValue cokj(CompiledModelBase __m) => __m.GetValue("sheet2!D61");
            /// <summary>
            /// Sums `B40` through `B45` as doubles and scales the total down by 1000. For example,
            /// 250, 400 and 350 in three of the cells, with zeros elsewhere, give 1000 / 1000 =
            /// 1.0.
            /// </summary>
            internal CellValue cokk(CompiledModelBase __m) => System.Linq.Enumerable.Sum(__m.GetRange("sheet3", "B40", "B45"), v => v.ToDouble()) / 1000;
            /// <summary>
            /// `F7` and `F8` go with the row-40 block that follows.
            /// </summary>
            internal CellValue cokm(CompiledModelBase __m) => __m.GetValue("sheet3!F7");
            internal CellValue cokn(CompiledModelBase __m) => __m.GetValue("sheet3!G40").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
            internal CellValue coko(CompiledModelBase __m) => __m.GetValue("sheet3!F8");
            internal CellValue cokp(CompiledModelBase __m) => __m.GetValue("sheet3!I40").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
            internal CellValue cokq(CompiledModelBase __m) => __m.GetValue("sheet3!G40").ToDouble() + __m.GetValue("sheet3!I40").ToDouble();
            internal CellValue cokr(CompiledModelBase __m) => __m.GetValue("sheet3!H40").ToDouble() + __m.GetValue("sheet3!J40").ToDouble();
            /// <summary>
            /// Column-C cells at rows 12, 15, 16, 20, 23, 24 and 28 are returned unchanged and are
            /// interleaved with the row-40 calculations.
            /// </summary>
            internal CellValue coks(CompiledModelBase __m) => __m.GetValue("sheet3!C12");
            internal CellValue cokt(CompiledModelBase __m) => __m.GetValue("sheet3!C15");
            internal CellValue coku(CompiledModelBase __m) => __m.GetValue("sheet3!C16");
            /// <summary>
            /// Adds columns N and O of row 40. This is the same pairing as `G`+`I`, but on a later
            /// pair of columns.
            /// </summary>
            internal CellValue cokv(CompiledModelBase __m) => __m.GetValue("sheet3!N40").ToDouble() + __m.GetValue("sheet3!O40").ToDouble();
            internal CellValue cokw(CompiledModelBase __m) => __m.GetValue("sheet3!C20");
            /// <summary>
            /// Takes the N-minus-G and O-minus-I gaps, adds them, and scales the result by
            /// `sheet2!H57`. For example, `N40` = 120, `G40` = 100, `O40` = 50, `I40` = 40 and
            /// `H57` = 0.5 give (20 + 10) × 0.5 = 15. Negative gaps are kept, so the result can
            /// fall below zero.
            /// </summary>
            internal CellValue cokx(CompiledModelBase __m) => (__m.GetValue("sheet3!N40").ToDouble() - __m.GetValue("sheet3!G40").ToDouble() + (__m.GetValue("sheet3!O40").ToDouble() - __m.GetValue("sheet3!I40").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble();
            internal CellValue coky(CompiledModelBase __m) => __m.GetValue("sheet3!C23");
            internal CellValue cokz(CompiledModelBase __m) => __m.GetValue("sheet3!C24");
            internal CellValue cola(CompiledModelBase __m) => __m.GetValue("sheet3!S40").ToDouble() + __m.GetValue("sheet3!T40").ToDouble();
            internal CellValue colb(CompiledModelBase __m) => __m.GetValue("sheet3!C28");
            /// <summary>
            /// Same construction as the N/O weighted difference, but with S and T against G and I,
            /// scaled by `sheet2!H63` instead of `H57`. For example, `S40` = 90, `G40` = 100, `T40`
            /// = 60, `I40` = 40 and `H63` = 2 give (−10 + 20) × 2 = 20.
            /// </summary>
            internal CellValue colc(CompiledModelBase __m) => (__m.GetValue("sheet3!S40").ToDouble() - __m.GetValue("sheet3!G40").ToDouble() + (__m.GetValue("sheet3!T40").ToDouble() - __m.GetValue("sheet3!I40").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble();
            internal CellValue cold(CompiledModelBase __m) => __m.GetValue("sheet2!D62");
            /// <summary>
            /// Differs from the row-40 range sum only by starting at `B41`. It covers five cells
            /// instead of six, so `B40` is left out.
            /// </summary>
            internal CellValue cole(CompiledModelBase __m) => System.Linq.Enumerable.Sum(__m.GetRange("sheet3", "B41", "B45"), v => v.ToDouble()) / 1000;
            internal CellValue colg(CompiledModelBase __m) => __m.GetValue("sheet3!G7");
            internal CellValue colh(CompiledModelBase __m) => __m.GetValue("sheet3!G41").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
            internal CellValue coli(CompiledModelBase __m) => __m.GetValue("sheet3!G8");
            internal CellValue colj(CompiledModelBase __m) => __m.GetValue("sheet3!I41").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
            internal CellValue colk(CompiledModelBase __m) => __m.GetValue("sheet3!G41").ToDouble() + __m.GetValue("sheet3!I41").ToDouble();
            internal CellValue coll(CompiledModelBase __m) => __m.GetValue("sheet3!H41").ToDouble() + __m.GetValue("sheet3!J41").ToDouble();
            /// <summary>
            /// Column-D counterparts of the column-C pass-through cells, at the same rows 12 to 28,
            /// placed beside the row-41 calculations.
            /// </summary>
            internal CellValue colm(CompiledModelBase __m) => __m.GetValue("sheet3!D12");
            internal CellValue coln(CompiledModelBase __m) => __m.GetValue("sheet3!D15");
            internal CellValue colo(CompiledModelBase __m) => __m.GetValue("sheet3!D16");
            internal CellValue colp(CompiledModelBase __m) => __m.GetValue("sheet3!N41").ToDouble() + __m.GetValue("sheet3!O41").ToDouble();
            internal CellValue colq(CompiledModelBase __m) => __m.GetValue("sheet3!D20");
            /// <summary>
            /// Row-41 version of the N/O weighted difference. It still uses `sheet2!H57`, so every
            /// N/O weighted difference here shares one factor.
            /// </summary>
            internal CellValue colr(CompiledModelBase __m) => (__m.GetValue("sheet3!N41").ToDouble() - __m.GetValue("sheet3!G41").ToDouble() + (__m.GetValue("sheet3!O41").ToDouble() - __m.GetValue("sheet3!I41").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble();
            internal CellValue cols(CompiledModelBase __m) => __m.GetValue("sheet3!D23");
            internal CellValue colt(CompiledModelBase __m) => __m.GetValue("sheet3!D24");
            internal CellValue colu(CompiledModelBase __m) => __m.GetValue("sheet3!S41").ToDouble() + __m.GetValue("sheet3!T41").ToDouble();
            internal CellValue colv(CompiledModelBase __m) => __m.GetValue("sheet3!D28");
            /// <summary>
            /// Row-41 S/T weighted difference. It shares the `sheet2!H63` factor with rows 40, 42
            /// and 43.
            /// </summary>
            internal CellValue colw(CompiledModelBase __m) => (__m.GetValue("sheet3!S41").ToDouble() - __m.GetValue("sheet3!G41").ToDouble() + (__m.GetValue("sheet3!T41").ToDouble() - __m.GetValue("sheet3!I41").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble();
            internal CellValue colx(CompiledModelBase __m) => __m.GetValue("sheet2!D63");
            internal CellValue coly(CompiledModelBase __m) => __m.GetValue("sheet3!H7");
            /// <summary>
            /// For row 42, the `D63`, `H7` and `H8` reads are followed directly by all eight row-42
            /// calculations. No pass-through cells are interleaved here.
            /// </summary>
            internal CellValue colz(CompiledModelBase __m) => __m.GetValue("sheet3!G42").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
            internal CellValue coma(CompiledModelBase __m) => __m.GetValue("sheet3!H8");
            internal CellValue comb(CompiledModelBase __m) => __m.GetValue("sheet3!I42").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
            internal CellValue comc(CompiledModelBase __m) => __m.GetValue("sheet3!G42").ToDouble() + __m.GetValue("sheet3!I42").ToDouble();
            internal CellValue comd(CompiledModelBase __m) => __m.GetValue("sheet3!H42").ToDouble() + __m.GetValue("sheet3!J42").ToDouble();
            internal CellValue come(CompiledModelBase __m) => __m.GetValue("sheet3!N42").ToDouble() + __m.GetValue("sheet3!O42").ToDouble();
            /// <summary>
            /// Row-42 N/O gaps against G and I, scaled by `H57`. For example, N−G = 5 and O−I = −3
            /// give 2 × `H57`.
            /// </summary>
            internal CellValue comf(CompiledModelBase __m) => (__m.GetValue("sheet3!N42").ToDouble() - __m.GetValue("sheet3!G42").ToDouble() + (__m.GetValue("sheet3!O42").ToDouble() - __m.GetValue("sheet3!I42").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble();
            internal CellValue comg(CompiledModelBase __m) => __m.GetValue("sheet3!S42").ToDouble() + __m.GetValue("sheet3!T42").ToDouble();
            /// <summary>
            /// Row-42 S/T gaps against G and I, scaled by `H63`. The same inputs as the N/O case,
            /// with S and T in place of N and O, give a different result only through the scaling
            /// factor.
            /// </summary>
            internal CellValue comh(CompiledModelBase __m) => (__m.GetValue("sheet3!S42").ToDouble() - __m.GetValue("sheet3!G42").ToDouble() + (__m.GetValue("sheet3!T42").ToDouble() - __m.GetValue("sheet3!I42").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble();
            internal CellValue comi(CompiledModelBase __m) => __m.GetValue("sheet2!D64");
            internal CellValue comj(CompiledModelBase __m) => __m.GetValue("sheet3!I7");
            /// <summary>
            /// Row 43 uses the same block, with `D64`, `I7` and `I8` as its pass-through
            /// neighbours.
            /// </summary>
            internal CellValue comk(CompiledModelBase __m) => __m.GetValue("sheet3!G43").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
            internal CellValue coml(CompiledModelBase __m) => __m.GetValue("sheet3!I8");
            internal CellValue comm(CompiledModelBase __m) => __m.GetValue("sheet3!I43").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
            internal CellValue comn(CompiledModelBase __m) => __m.GetValue("sheet3!G43").ToDouble() + __m.GetValue("sheet3!I43").ToDouble();
            internal CellValue como(CompiledModelBase __m) => __m.GetValue("sheet3!H43").ToDouble() + __m.GetValue("sheet3!J43").ToDouble();
            internal CellValue comp(CompiledModelBase __m) => __m.GetValue("sheet3!N43").ToDouble() + __m.GetValue("sheet3!O43").ToDouble();
            /// <summary>
            /// Row-43 N/O weighted difference. It reads `G43` and `I43` again, so changing those
            /// cells shifts both the plain ratios and this result.
            /// </summary>
            internal CellValue comq(CompiledModelBase __m) => (__m.GetValue("sheet3!N43").ToDouble() - __m.GetValue("sheet3!G43").ToDouble() + (__m.GetValue("sheet3!O43").ToDouble() - __m.GetValue("sheet3!I43").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble();
            internal CellValue comr(CompiledModelBase __m) => __m.GetValue("sheet3!S43").ToDouble() + __m.GetValue("sheet3!T43").ToDouble();
            /// <summary>
            /// Row-43 S/T weighted difference, scaled by `H63`. This is the last calculated member
            /// in the file.
            /// </summary>
            internal CellValue coms(CompiledModelBase __m) => (__m.GetValue("sheet3!S43").ToDouble() - __m.GetValue("sheet3!G43").ToDouble() + (__m.GetValue("sheet3!T43").ToDouble() - __m.GetValue("sheet3!I43").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble();
            /// <summary>
            /// `D65` and `J7` start the next turn of the placement pattern. They continue the
            /// column-D sequence on `sheet2` and the next column (J) on `sheet3` row 7.
            /// </summary>
            internal CellValue comt(CompiledModelBase __m) => __m.GetValue("sheet2!D65");
            internal CellValue comu(CompiledModelBase __m) => __m.GetValue("sheet3!J7");
        }
    }
}
