/*
 * Evaluates a block of spreadsheet formulas as methods of nested class o. Each method takes the
 * model, reads the cells it needs through GetValue, GetRange2D and VLookup, and returns one
 * CellValue. The methods write nothing and keep no state, so a result depends only on what the
 * model returns for those cells at call time. Most methods repeat a short cycle for each sheet2
 * row: a two-way constant switched on sheet2!AL32, a switch between sheet2 column AM scaled by
 * 1.25 and a fixed constant, a computed value from columns D and E, and a lookup gated by
 * sheet5!S2. The remaining methods build label strings from sheet2 column N, and sheet2!N79
 * selects between a short and a long layout.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {
            /// <summary>
            /// When _CellEq finds sheet2!AL32 equal to the number 1, the result is sheet2!AM74
            /// scaled by 1.25, so 0.4 gives 0.5. Any other AL32 value, including text or an empty
            /// cell, gives the fixed 0.11 and does not read AM74.
            /// </summary>
            internal CellValue dldx(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? (CellValue)(model.GetValue("sheet2!AM74").ToDouble() * 1.25) : CellValue.FromNumber(0.11);
            /// <summary>
            /// Uses the same AL32 test but returns one of two constants and reads no other cell: 2
            /// when AL32 is 1, otherwise 15.
            /// </summary>
            internal CellValue dldy(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? CellValue.FromNumber(2) : CellValue.FromNumber(15);
            /// <summary>
            /// Computes half of pi/4 times the difference of the squares of sheet2!D75 and E75,
            /// then multiplies by 0.000001. For example, D=200 and E=100 give 30000, then about
            /// 23561.9, then 11780.97, and finally about 0.01178. If E is larger than D, the result
            /// is negative.
            /// </summary>
            internal CellValue dldz(CompiledModelBase model) => (CellValue)(0.5*((Math.PI / 4)*(Math.Pow(model.GetValue("sheet2!D75").ToDouble(),2)-Math.Pow(model.GetValue("sheet2!E75").ToDouble(),2)))*0.000001);
            /// <summary>
            /// When sheet5!S2 is 1, the ternary returns 0 and never performs the lookup. Otherwise
            /// it runs an exact-match lookup of sheet5!O7 in sheet2!V211:AX273 and takes column 19
            /// counted from V, which is sheet column AN.
            /// </summary>
            internal CellValue dlea(CompiledModelBase model) => _CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : model.VLookup(model.GetValue("sheet5!O7"),model.GetRange2D("sheet2","V211","AX273"),19,false);
            /// <summary>
            /// Returns sheet2!N79 unchanged. The label methods below test this same cell to choose
            /// their format.
            /// </summary>
            internal CellValue dleb(CompiledModelBase model) => model.GetValue("sheet2!N79");
            /// <summary>
            /// Returns 0.6 when AL32 is 1, otherwise 0.45.
            /// </summary>
            internal CellValue dlec(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0.6) : CellValue.FromNumber(0.45);
            /// <summary>
            /// Follows the same pattern as dldx, moved down one row: AM75 times 1.25, or 0.11.
            /// </summary>
            internal CellValue dled(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? (CellValue)(model.GetValue("sheet2!AM75").ToDouble() * 1.25) : CellValue.FromNumber(0.11);
            internal CellValue dlee(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? CellValue.FromNumber(2) : CellValue.FromNumber(15);
            /// <summary>
            /// Computes the same D/E formula for row 76.
            /// </summary>
            internal CellValue dlef(CompiledModelBase model) => (CellValue)(0.5*((Math.PI / 4)*(Math.Pow(model.GetValue("sheet2!D76").ToDouble(),2)-Math.Pow(model.GetValue("sheet2!E76").ToDouble(),2)))*0.000001);
            /// <summary>
            /// Performs the same gated lookup as dlea but takes column 20 of the range. Each lookup
            /// method in this block reads a different column, and the column numbers are not in
            /// ascending order.
            /// </summary>
            internal CellValue dleg(CompiledModelBase model) => _CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : model.VLookup(model.GetValue("sheet5!O7"),model.GetRange2D("sheet2","V211","AX273"),20,false);
            /// <summary>
            /// When N79 is 1, joins N80 and N81 with a hyphen. Otherwise it appends " D /" and the
            /// hyphen-joined N82 and N83 followed by " Y". With N80..N83 set to 3, 5, 1 and 2, this
            /// gives "3-5" or "3-5 D /1-2 Y". Note that there is no space after the slash.
            /// </summary>
            internal CellValue dleh(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!N79"), CellValue.FromNumber(1)) ? (CellValue)(model.GetValue("sheet2!N80").ToString()+"-"+model.GetValue("sheet2!N81").ToString()) : (CellValue)(model.GetValue("sheet2!N80").ToString()+"-"+model.GetValue("sheet2!N81").ToString()+" D "+"/"+model.GetValue("sheet2!N82").ToString()+"-"+model.GetValue("sheet2!N83").ToString()+" Y");
            internal CellValue dlei(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0.6) : CellValue.FromNumber(0.46);
            /// <summary>
            /// Returns AM76 times 1.25 when AL32 is 1, otherwise the fixed 0.12.
            /// </summary>
            internal CellValue dlej(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? (CellValue)(model.GetValue("sheet2!AM76").ToDouble() * 1.25) : CellValue.FromNumber(0.12);
            internal CellValue dlek(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? CellValue.FromNumber(2) : CellValue.FromNumber(15);
            /// <summary>
            /// Computes the D/E formula for row 77.
            /// </summary>
            internal CellValue dlel(CompiledModelBase model) => (CellValue)(0.5 * ((Math.PI / 4) * (Math.Pow(model.GetValue("sheet2!D77").ToDouble(), 2) - Math.Pow(model.GetValue("sheet2!E77").ToDouble(), 2))) * 0.000001);
            /// <summary>
            /// Performs the gated lookup on column 25 of the range, which is sheet column AT.
            /// </summary>
            internal CellValue dlem(CompiledModelBase model) => _CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : model.VLookup(model.GetValue("sheet5!O7"),model.GetRange2D("sheet2","V211","AX273"),25,false);
            /// <summary>
            /// Returns sheet2!N84 unchanged and performs no test.
            /// </summary>
            internal CellValue dlen(CompiledModelBase model) => model.GetValue("sheet2!N84");
            /// <summary>
            /// Returns 1.2 when AL32 is 1, otherwise 0.88.
            /// </summary>
            internal CellValue dleo(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? CellValue.FromNumber(1.2) : CellValue.FromNumber(0.88);
            internal CellValue dlep(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? (CellValue)(model.GetValue("sheet2!AM77").ToDouble() * 1.25) : CellValue.FromNumber(0.12);
            internal CellValue dleq(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? CellValue.FromNumber(2) : CellValue.FromNumber(15);
            internal CellValue dler(CompiledModelBase model) => (CellValue)(0.5 * ((Math.PI / 4) * (Math.Pow(model.GetValue("sheet2!D78").ToDouble(), 2) - Math.Pow(model.GetValue("sheet2!E78").ToDouble(), 2))) * 0.000001);
            internal CellValue dles(CompiledModelBase model) => _CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : model.VLookup(model.GetValue("sheet5!O7"),model.GetRange2D("sheet2","V211","AX273"),26,false);
            /// <summary>
            /// Uses the same two layouts as dleh, built from N85 to N88. The layout is still chosen
            /// by N79, not by any cell in this row.
            /// </summary>
            internal CellValue dlet(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!N79"), CellValue.FromNumber(1)) ? (CellValue)(model.GetValue("sheet2!N85").ToString()+"-"+model.GetValue("sheet2!N86").ToString()) : (CellValue)(model.GetValue("sheet2!N85").ToString()+"-"+model.GetValue("sheet2!N86").ToString()+" D "+"/"+model.GetValue("sheet2!N87").ToString()+"-"+model.GetValue("sheet2!N88").ToString()+" Y");
            internal CellValue dleu(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? CellValue.FromNumber(1.2) : CellValue.FromNumber(0.45);
            /// <summary>
            /// Returns AM78 times 1.25, or 0.22 when AL32 is not 1.
            /// </summary>
            internal CellValue dlev(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? (CellValue)(model.GetValue("sheet2!AM78").ToDouble() * 1.25) : CellValue.FromNumber(0.22);
            internal CellValue dlew(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? CellValue.FromNumber(2) : CellValue.FromNumber(15);
            /// <summary>
            /// Computes the D/E formula for row 79.
            /// </summary>
            internal CellValue dlex(CompiledModelBase model) => (CellValue)(0.5 * ((Math.PI / 4) * (Math.Pow(model.GetValue("sheet2!D79").ToDouble(), 2) - Math.Pow(model.GetValue("sheet2!E79").ToDouble(), 2))) * 0.000001);
            /// <summary>
            /// Performs the gated lookup on column 5 of the range, which is sheet column Z.
            /// </summary>
            internal CellValue dley(CompiledModelBase model) => _CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : model.VLookup(model.GetValue("sheet5!O7"),model.GetRange2D("sheet2","V211","AX273"),5,false);
            /// <summary>
            /// Always joins N89 and N90 with " / ", with no N79 test. For example, "A" and "B" give
            /// "A / B".
            /// </summary>
            internal CellValue dlez(CompiledModelBase model) => (CellValue)(model.GetValue("sheet2!N89").ToString() + " / " + model.GetValue("sheet2!N90").ToString());
            /// <summary>
            /// Returns 1.2 when AL32 is 1, otherwise 1.17.
            /// </summary>
            internal CellValue dlfa(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? CellValue.FromNumber(1.2) : CellValue.FromNumber(1.17);
            internal CellValue dlfb(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? (CellValue)(model.GetValue("sheet2!AM79").ToDouble() * 1.25) : CellValue.FromNumber(0.29);
            internal CellValue dlfc(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? CellValue.FromNumber(2) : CellValue.FromNumber(15);
            internal CellValue dlfd(CompiledModelBase model) => (CellValue)(0.5 * ((Math.PI / 4) * (Math.Pow(model.GetValue("sheet2!D80").ToDouble(), 2) - Math.Pow(model.GetValue("sheet2!E80").ToDouble(), 2))) * 0.000001);
            /// <summary>
            /// Performs the gated lookup on column 8 of the range.
            /// </summary>
            internal CellValue dlfe(CompiledModelBase model) => _CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : model.VLookup(model.GetValue("sheet5!O7"),model.GetRange2D("sheet2","V211","AX273"),8,false);
            /// <summary>
            /// Uses the same two layouts as dleh, built from N91 to N94, with N79 choosing the
            /// layout.
            /// </summary>
            internal CellValue dlff(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!N79"), CellValue.FromNumber(1)) ? (CellValue)(model.GetValue("sheet2!N91").ToString()+"-"+model.GetValue("sheet2!N92").ToString()) : (CellValue)(model.GetValue("sheet2!N91").ToString()+"-"+model.GetValue("sheet2!N92").ToString()+" D "+"/"+model.GetValue("sheet2!N93").ToString()+"-"+model.GetValue("sheet2!N94").ToString()+" Y");
            /// <summary>
            /// Returns 2.4 when AL32 is 1, otherwise 1.17.
            /// </summary>
            internal CellValue dlfg(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? CellValue.FromNumber(2.4) : CellValue.FromNumber(1.17);
            internal CellValue dlfh(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? (CellValue)(model.GetValue("sheet2!AM80").ToDouble() * 1.25) : CellValue.FromNumber(0.29);
            /// <summary>
            /// Returns 4 when AL32 is 1, so from this row on the first constant is 4 rather than 2.
            /// Any other AL32 value gives 15.
            /// </summary>
            internal CellValue dlfi(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? CellValue.FromNumber(4) : CellValue.FromNumber(15);
            /// <summary>
            /// Computes the D/E formula for row 81.
            /// </summary>
            internal CellValue dlfj(CompiledModelBase model) => (CellValue)(0.5 * ((Math.PI / 4) * (Math.Pow(model.GetValue("sheet2!D81").ToDouble(), 2) - Math.Pow(model.GetValue("sheet2!E81").ToDouble(), 2))) * 0.000001);
            internal CellValue dlfk(CompiledModelBase model) => _CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : model.VLookup(model.GetValue("sheet5!O7"),model.GetRange2D("sheet2","V211","AX273"),9,false);
            internal CellValue dlfl(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? CellValue.FromNumber(2.4) : CellValue.FromNumber(1.17);
            /// <summary>
            /// Returns AM81 times 1.25 when AL32 is 1, otherwise 0.29.
            /// </summary>
            internal CellValue dlfm(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? (CellValue)(model.GetValue("sheet2!AM81").ToDouble() * 1.25) : CellValue.FromNumber(0.29);
            internal CellValue dlfn(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? CellValue.FromNumber(4) : CellValue.FromNumber(15);
            internal CellValue dlfo(CompiledModelBase model) => (CellValue)(0.5 * ((Math.PI / 4) * (Math.Pow(model.GetValue("sheet2!D82").ToDouble(), 2) - Math.Pow(model.GetValue("sheet2!E82").ToDouble(), 2))) * 0.000001);
            internal CellValue dlfp(CompiledModelBase model) => _CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : model.VLookup(model.GetValue("sheet5!O7"),model.GetRange2D("sheet2","V211","AX273"),10,false);
            /// <summary>
            /// Returns 2.4 when AL32 is 1, otherwise 1.5.
            /// </summary>
            internal CellValue dlfq(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? CellValue.FromNumber(2.4) : CellValue.FromNumber(1.5);
            /// <summary>
            /// Returns AM82 times 1.25, or 0.38 when AL32 is not 1.
            /// </summary>
            internal CellValue dlfr(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? (CellValue)(model.GetValue("sheet2!AM82").ToDouble() * 1.25) : CellValue.FromNumber(0.38);
            internal CellValue dlfs(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? CellValue.FromNumber(4) : CellValue.FromNumber(15);
            internal CellValue dlft(CompiledModelBase model) => (CellValue)(0.5 * ((Math.PI / 4) * (Math.Pow(model.GetValue("sheet2!D83").ToDouble(), 2) - Math.Pow(model.GetValue("sheet2!E83").ToDouble(), 2))) * 0.000001);
            /// <summary>
            /// Performs the gated lookup on column 11 of the range.
            /// </summary>
            internal CellValue dlfu(CompiledModelBase model) => _CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : model.VLookup(model.GetValue("sheet5!O7"),model.GetRange2D("sheet2","V211","AX273"),11,false);
            internal CellValue dlfv(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? CellValue.FromNumber(2.4) : CellValue.FromNumber(1.5);
            /// <summary>
            /// Returns AM83 times 1.25 when AL32 is 1, otherwise 0.38.
            /// </summary>
            internal CellValue dlfw(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? (CellValue)(model.GetValue("sheet2!AM83").ToDouble() * 1.25) : CellValue.FromNumber(0.38);
            internal CellValue dlfx(CompiledModelBase model) => _CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? CellValue.FromNumber(4) : CellValue.FromNumber(15);
            /// <summary>
            /// Computes the D/E formula for row 84.
            /// </summary>
            internal CellValue dlfy(CompiledModelBase model) => (CellValue)(0.5 * ((Math.PI / 4) * (Math.Pow(model.GetValue("sheet2!D84").ToDouble(), 2) - Math.Pow(model.GetValue("sheet2!E84").ToDouble(), 2))) * 0.000001);
            /// <summary>
            /// Performs the gated lookup on column 12 of the range.
            /// </summary>
            internal CellValue dlfz(CompiledModelBase model) => _CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : model.VLookup(model.GetValue("sheet5!O7"),model.GetRange2D("sheet2","V211","AX273"),12,false);
            /// <summary>
            /// From row 85 on, each row has only a D/E value and a lookup, with no AL32 switches.
            /// </summary>
            internal CellValue dlga(CompiledModelBase model) => (CellValue)(0.5 * ((Math.PI / 4) * (Math.Pow(model.GetValue("sheet2!D85").ToDouble(), 2) - Math.Pow(model.GetValue("sheet2!E85").ToDouble(), 2))) * 0.000001);
            /// <summary>
            /// Performs the gated lookup on column 13.
            /// </summary>
            internal CellValue dlgb(CompiledModelBase model) => _CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : model.VLookup(model.GetValue("sheet5!O7"),model.GetRange2D("sheet2","V211","AX273"),13,false);
            internal CellValue dlgc(CompiledModelBase model) => (CellValue)(0.5 * ((Math.PI / 4) * (Math.Pow(model.GetValue("sheet2!D86").ToDouble(), 2) - Math.Pow(model.GetValue("sheet2!E86").ToDouble(), 2))) * 0.000001);
            /// <summary>
            /// Performs the gated lookup on column 14.
            /// </summary>
            internal CellValue dlgd(CompiledModelBase model) => _CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : model.VLookup(model.GetValue("sheet5!O7"),model.GetRange2D("sheet2","V211","AX273"),14,false);
            internal CellValue dlge(CompiledModelBase model) => (CellValue)(0.5 * ((Math.PI / 4) * (Math.Pow(model.GetValue("sheet2!D87").ToDouble(), 2) - Math.Pow(model.GetValue("sheet2!E87").ToDouble(), 2))) * 0.000001);
            /// <summary>
            /// Performs the gated lookup on column 15.
            /// </summary>
            internal CellValue dlgf(CompiledModelBase model) => _CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : model.VLookup(model.GetValue("sheet5!O7"),model.GetRange2D("sheet2","V211","AX273"),15,false);
            internal CellValue dlgg(CompiledModelBase model) => (CellValue)(0.5 * ((Math.PI / 4) * (Math.Pow(model.GetValue("sheet2!D88").ToDouble(), 2) - Math.Pow(model.GetValue("sheet2!E88").ToDouble(), 2))) * 0.000001);
            /// <summary>
            /// Performs the gated lookup on column 16.
            /// </summary>
            internal CellValue dlgh(CompiledModelBase model) => _CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : model.VLookup(model.GetValue("sheet5!O7"),model.GetRange2D("sheet2","V211","AX273"),16,false);
            internal CellValue dlgi(CompiledModelBase model) => (CellValue)(0.5 * ((Math.PI / 4) * (Math.Pow(model.GetValue("sheet2!D89").ToDouble(), 2) - Math.Pow(model.GetValue("sheet2!E89").ToDouble(), 2))) * 0.000001);
            /// <summary>
            /// Performs the gated lookup on column 6, which is sheet column AA. As in the other
            /// lookups, an S2 value of 1 returns 0 without searching.
            /// </summary>
            internal CellValue dlgj(CompiledModelBase model) => _CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : model.VLookup(model.GetValue("sheet5!O7"),model.GetRange2D("sheet2","V211","AX273"),6,false);
            /// <summary>
            /// Computes the D/E formula for row 90, the last row read in this block.
            /// </summary>
            internal CellValue dlgk(CompiledModelBase model) => (CellValue)(0.5 * ((Math.PI / 4) * (Math.Pow(model.GetValue("sheet2!D90").ToDouble(), 2) - Math.Pow(model.GetValue("sheet2!E90").ToDouble(), 2))) * 0.000001);
        }
    }
}
