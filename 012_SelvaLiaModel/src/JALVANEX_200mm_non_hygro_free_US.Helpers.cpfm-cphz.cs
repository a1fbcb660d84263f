/*
 * Formulas of a spreadsheet-style model, each written as one method of the nested class l. Each
 * method takes the model as __m, reads cells by sheet-qualified address through GetValue and
 * returns a CellValue. The methods hold no state of their own, so every result depends only on
 * what __m returns for the cells named. Three groups recur: text labels joined from cells in
 * sheet2 column N; lookups of the key in sheet5!O7 against the block sheet2!V197:AX258, which give
 * 0 when sheet5!T2 equals 1; and row-by-row pairs that either choose between two blocks of column
 * V on the switch sheet2!AL32 or flag whether a row of V matches sheet5!O7.
 */
namespace SelvaLia.Model {
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase {
        private sealed partial class l {
            /// <summary>
            /// Joins N80 and N81 with a hyphen. When sheet2!N79 equals 1 it stops there; otherwise
            /// it appends a second pair from N82 and N83, set between " D " and " Y". If the four
            /// cells render as 3, 5, 1 and 2 and N79 is not 1, the result is "3-5 D /1-2 Y". There
            /// is a space before the slash and none after it, because " D " and "/" are joined
            /// directly. How each cell renders comes from CellValue.ToString.
            /// </summary>
            internal CellValue cpfm(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1))
                    ? (CellValue)(__m.GetValue("sheet2!N80").ToString() + "-" + __m.GetValue("sheet2!N81").ToString())
                    : (CellValue)(__m.GetValue("sheet2!N80").ToString() + "-" + __m.GetValue("sheet2!N81").ToString() + " D " + "/" + __m.GetValue("sheet2!N82").ToString() + "-" + __m.GetValue("sheet2!N83").ToString() + " Y");

            /// <summary>
            /// When sheet5!T2 equals 1 the result is the number 0. The conditional evaluates only
            /// the chosen branch, so VLookup is not called then, and a key absent from the table
            /// has no effect in that state. Otherwise the key in sheet5!O7 is looked up in
            /// sheet2!V197:AX258, a block of 62 rows by 29 columns (V through AX), and column 25 is
            /// returned. Counting V as 1, column 25 is AT.
            /// </summary>
            internal CellValue cpfn(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))
                    ? CellValue.FromNumber(0)
                    : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 25, false);

            /// <summary>
            /// Passes sheet2!N84 through unchanged, with no test on N79 or T2.
            /// </summary>
            internal CellValue cpfo(CompiledModelBase __m) => __m.GetValue("sheet2!N84");

            /// <summary>
            /// Same gate and table as the lookup above, taking column 26, which is AU counting V as
            /// 1. Any index up to 29 stays inside the V-to-AX width, and every index used in this
            /// group lies between 4 and 26.
            /// </summary>
            internal CellValue cpfp(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))
                    ? CellValue.FromNumber(0)
                    : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 26, false);

            /// <summary>
            /// Second label in the pattern above, built from N85 to N88. It still tests N79, so
            /// that single cell decides whether all three labels carry the " D "…" Y" suffix.
            /// </summary>
            internal CellValue cpfq(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1))
                    ? (CellValue)(__m.GetValue("sheet2!N85").ToString() + "-" + __m.GetValue("sheet2!N86").ToString())
                    : (CellValue)(__m.GetValue("sheet2!N85").ToString() + "-" + __m.GetValue("sheet2!N86").ToString() + " D " + "/" + __m.GetValue("sheet2!N87").ToString() + "-" + __m.GetValue("sheet2!N88").ToString() + " Y");

            /// <summary>
            /// Takes column 5, which is Z counting V as 1. The indexes do not follow the order of
            /// the method names, so check the literal index before moving or copying one of these
            /// methods.
            /// </summary>
            internal CellValue cpfr(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))
                    ? CellValue.FromNumber(0)
                    : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 5, false);

            /// <summary>
            /// Joins N89 and N90 with " / ", a slash with a space on both sides, unlike the
            /// unpadded slash in the labels. It has no switch, and its result is always built from
            /// a string.
            /// </summary>
            internal CellValue cpfs(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet2!N89").ToString() + " / " + __m.GetValue("sheet2!N90").ToString());

            /// <summary>
            /// Takes column 8, which is AC counting V as 1. Like every gated lookup here, it
            /// returns the plain number 0 when T2 equals 1. Callers therefore see a numeric value
            /// in that state, whatever type the column holds.
            /// </summary>
            internal CellValue cpft(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))
                    ? CellValue.FromNumber(0)
                    : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 8, false);

            /// <summary>
            /// Third label, built from N91 to N94, in the same two forms chosen by N79.
            /// </summary>
            internal CellValue cpfu(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1))
                    ? (CellValue)(__m.GetValue("sheet2!N91").ToString() + "-" + __m.GetValue("sheet2!N92").ToString())
                    : (CellValue)(__m.GetValue("sheet2!N91").ToString() + "-" + __m.GetValue("sheet2!N92").ToString() + " D " + "/" + __m.GetValue("sheet2!N93").ToString() + "-" + __m.GetValue("sheet2!N94").ToString() + " Y");

            /// <summary>
            /// This method and the next two read columns 9, 10 and 11 (AD, AE and AF counting V as
            /// 1), with the same gating.
            /// </summary>
            internal CellValue cpfv(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))
                    ? CellValue.FromNumber(0)
                    : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 9, false);

            internal CellValue cpfw(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))
                    ? CellValue.FromNumber(0)
                    : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 10, false);

            internal CellValue cpfx(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))
                    ? CellValue.FromNumber(0)
                    : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 11, false);

            internal CellValue cpfy(CompiledModelBase __m) =>
                (CellValue)((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))
                    ? 0d
                    : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 12, false).ToDouble()) / 1000d);

            /// <summary>
            /// This method and the next three read columns 13 to 16, which are AH to AK counting V
            /// as 1.
            /// </summary>
            internal CellValue cpfz(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))
                    ? CellValue.FromNumber(0)
                    : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 13, false);

            internal CellValue cpga(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))
                    ? CellValue.FromNumber(0)
                    : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 14, false);

            internal CellValue cpgb(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))
                    ? CellValue.FromNumber(0)
                    : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 15, false);

            internal CellValue cpgc(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))
                    ? CellValue.FromNumber(0)
                    : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 16, false);

            /// <summary>
            /// This method and the next read columns 6 and 7 (AA and AB), placed after the higher
            /// indexes.
            /// </summary>
            internal CellValue cpgd(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))
                    ? CellValue.FromNumber(0)
                    : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 6, false);

            internal CellValue cpge(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))
                    ? CellValue.FromNumber(0)
                    : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 7, false);

            /// <summary>
            /// This method and the next three read columns 21 to 24, which are AP to AS counting V
            /// as 1.
            /// </summary>
            internal CellValue cpgf(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))
                    ? CellValue.FromNumber(0)
                    : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 21, false);

            internal CellValue cpgg(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))
                    ? CellValue.FromNumber(0)
                    : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 22, false);

            internal CellValue cpgh(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))
                    ? CellValue.FromNumber(0)
                    : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 23, false);

            internal CellValue cpgi(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))
                    ? CellValue.FromNumber(0)
                    : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 24, false);

            /// <summary>
            /// Column 4 (Y counting V as 1) is the lowest index read. No method in this group takes
            /// columns 1 to 3, 17 to 20 or 27 to 29.
            /// </summary>
            internal CellValue cpgj(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))
                    ? CellValue.FromNumber(0)
                    : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 4, false);

            /// <summary>
            /// Chooses between two parallel blocks of column V: V113 when sheet2!AL32 equals 1,
            /// otherwise V83. Every selector below keeps the same 30-row gap, so together they pair
            /// V113–V132 with V83–V102 one row at a time. A new pair has to keep both addresses in
            /// step.
            /// </summary>
            internal CellValue cpgk(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? __m.GetValue("sheet2!V113") : __m.GetValue("sheet2!V83");

            /// <summary>
            /// Returns 1 when V145 equals the key in sheet5!O7, as _CellEq judges it, and 0
            /// otherwise. The flags below move down one row each, from V145 to V164, twenty rows in
            /// all. If the key sits in exactly one of those rows, exactly one flag is 1. Duplicates
            /// set several flags to 1, and a key in none of the rows leaves every flag at 0.
            /// </summary>
            internal CellValue cpgl(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!V145"), __m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
            /// <summary>
            /// Compares the other key cell, sheet5!O6, with sheet2!AJ32, taking the operands in the
            /// opposite order to the V-column flags. Only this method and cpgp test column AJ, and
            /// they cover AJ32 and AJ33.
            /// </summary>
            internal CellValue cpgm(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet5!O6"), __m.GetValue("sheet2!AJ32"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
            /// <summary>
            /// Second selector: V114 or V84, on the same AL32 switch.
            /// </summary>
            internal CellValue cpgn(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? __m.GetValue("sheet2!V114") : __m.GetValue("sheet2!V84");

            internal CellValue cpgo(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!V146"), __m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
            internal CellValue cpgp(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet5!O6"), __m.GetValue("sheet2!AJ33"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
            internal CellValue cpgq(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? __m.GetValue("sheet2!V115") : __m.GetValue("sheet2!V85");

            internal CellValue cpgr(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!V147"), __m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
            internal CellValue cpgs(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? __m.GetValue("sheet2!V116") : __m.GetValue("sheet2!V86");

            internal CellValue cpgt(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!V148"), __m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
            internal CellValue cpgu(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? __m.GetValue("sheet2!V117") : __m.GetValue("sheet2!V87");

            internal CellValue cpgv(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!V149"), __m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
            internal CellValue cpgw(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? __m.GetValue("sheet2!V118") : __m.GetValue("sheet2!V88");

            internal CellValue cpgx(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!V150"), __m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
            internal CellValue cpgy(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? __m.GetValue("sheet2!V119") : __m.GetValue("sheet2!V89");

            internal CellValue cpgz(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!V151"), __m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
            internal CellValue cpha(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? __m.GetValue("sheet2!V120") : __m.GetValue("sheet2!V90");

            internal CellValue cphb(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!V152"), __m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
            internal CellValue cphc(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? __m.GetValue("sheet2!V121") : __m.GetValue("sheet2!V91");

            internal CellValue cphd(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!V153"), __m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
            internal CellValue cphe(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? __m.GetValue("sheet2!V122") : __m.GetValue("sheet2!V92");

            internal CellValue cphf(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!V154"), __m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
            internal CellValue cphg(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? __m.GetValue("sheet2!V123") : __m.GetValue("sheet2!V93");

            internal CellValue cphh(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!V155"), __m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
            internal CellValue cphi(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? __m.GetValue("sheet2!V124") : __m.GetValue("sheet2!V94");

            internal CellValue cphj(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!V156"), __m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
            internal CellValue cphk(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? __m.GetValue("sheet2!V125") : __m.GetValue("sheet2!V95");

            internal CellValue cphl(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!V157"), __m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
            internal CellValue cphm(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? __m.GetValue("sheet2!V126") : __m.GetValue("sheet2!V96");

            internal CellValue cphn(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!V158"), __m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
            internal CellValue cpho(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? __m.GetValue("sheet2!V127") : __m.GetValue("sheet2!V97");

            /// <summary>
            /// Flag for V159, the fifteenth row of the V145–V164 range.
            /// </summary>
            internal CellValue cphp(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!V159"), __m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);

            /// <summary>
            /// Selector for V128 or V98, still 30 rows apart.
            /// </summary>
            internal CellValue cphq(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? __m.GetValue("sheet2!V128") : __m.GetValue("sheet2!V98");

            internal CellValue cphr(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!V160"), __m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
            internal CellValue cphs(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? __m.GetValue("sheet2!V129") : __m.GetValue("sheet2!V99");

            internal CellValue cpht(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!V161"), __m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
            internal CellValue cphu(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? __m.GetValue("sheet2!V130") : __m.GetValue("sheet2!V100");

            internal CellValue cphv(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!V162"), __m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
            internal CellValue cphw(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? __m.GetValue("sheet2!V131") : __m.GetValue("sheet2!V101");

            internal CellValue cphx(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!V163"), __m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
            /// <summary>
            /// Last selector, V132 or V102, which closes both twenty-row blocks.
            /// </summary>
            internal CellValue cphy(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? __m.GetValue("sheet2!V132") : __m.GetValue("sheet2!V102");

            /// <summary>
            /// Last flag, for V164; together with cpgl it marks the two ends of the range compared
            /// against sheet5!O7.
            /// </summary>
            internal CellValue cphz(CompiledModelBase __m) =>
                CompiledModelBase._CellEq(__m.GetValue("sheet2!V164"), __m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1)
                    : CellValue.FromNumber(0);
        }
    }
}
