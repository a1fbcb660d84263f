/*
 * Builds a spreadsheet-style calculation model by registering cells in the inherited values
 * collection, each keyed by a "Sheet!Cell" address string. Each formula is a lambda that reads the
 * cells it depends on through GetValue by address. Lambda bodies run only when invoked, not when
 * added, so the order of the Add calls does not have to follow the dependencies between cells.
 * Most formulas in the AL84–AL182 block scale, compare, cap or branch on values from
 * sheet4_1000mm_calc, sheet4, sheet5, sheet1 and sheet2, with sheet5!I2 and sheet2!AM32 switching
 * between alternative formulas and labels.
 */
using ExcelModel.Core;
using System;
using Newtonsoft.Json;
using SelvaLia.Helpers;

namespace SelvaLia.Model
{
    /// <summary>
    /// Model class whose cell table is built by the _Init override below on top of
    /// CompiledModelBase.
    /// </summary>
    public class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Fills values in one pass; every entry pairs an address key with a cell object whose
        /// lambda ignores its c parameter and works only through GetValue and the base-class
        /// helpers.
        /// </summary>
        protected override void _Init()
        {
            // Stored as a plain CCell rather than CCellProg; the formula compares sheet2!D21 with
            // the text of sheet5!C2, and AL84, AL86, AL88 and AL90 treat a result equal to 1 as
            // the match case.
            values.Add("sheet5!I2", new CCell("sheet5!I2",c=>Eq(GetValue("sheet2!D21"),Text((GetValue("sheet5!C2")))),this));
            // On a match this passes sheet4_1000mm_calc!D4 through unchanged; otherwise it
            // computes D10 × 3600 / 1.2, so D10 = 0.5 gives 1800 / 1.2 = 1500.
            values.Add("JALVANEX_200mm_non_hygro!AL84", new CCellProg("JALVANEX_200mm_non_hygro!AL84",c=>IfThenElse((Eq(GetValue("sheet5!I2"),1)),GetValue("sheet4_1000mm_calc!D4"),Div(Mul(GetValue("sheet4_1000mm_calc!D10"),3600),1.2)),this));
            values.Add("JALVANEX_200mm_non_hygro!AL85", new CCellProg("JALVANEX_200mm_non_hygro!AL85",c=>Div(GetValue("sheet1!W14"),GetValue("sheet4_1000mm_calc!D99")),this));
            // Same switch as AL84, but the match branch multiplies I6 by S26 and the fallback uses
            // I10 instead of D10.
            values.Add("JALVANEX_200mm_non_hygro!AL86", new CCellProg("JALVANEX_200mm_non_hygro!AL86",c=>IfThenElse((Eq(GetValue("sheet5!I2"),1)),Mul(GetValue("sheet4_1000mm_calc!I6"),GetValue("sheet4_1000mm_calc!S26")),Div(Mul(GetValue("sheet4_1000mm_calc!I10"),3600),1.2)),this));
            values.Add("JALVANEX_200mm_non_hygro!AL87", new CCellProg("JALVANEX_200mm_non_hygro!AL87",c=>Div(GetValue("sheet1!W14"),GetValue("sheet4_1000mm_calc!I99")),this));
            // Variant of AL84 whose match branch takes sheet5!I1 in place of the calc-sheet value.
            values.Add("JALVANEX_200mm_non_hygro!AL88", new CCellProg("JALVANEX_200mm_non_hygro!AL88",c=>IfThenElse((Eq(GetValue("sheet5!I2"),1)),GetValue("sheet5!I1"),Div(Mul(GetValue("sheet4_1000mm_calc!D10"),3600),1.2)),this));
            values.Add("JALVANEX_200mm_non_hygro!AL89", new CCellProg("JALVANEX_200mm_non_hygro!AL89",c=>Div(GetValue("sheet1!W14"),GetValue("sheet4_1000mm_calc!D99")),this));
            // Variant of AL86 whose match branch multiplies sheet5!I8, not calc-sheet I6, by S26.
            values.Add("JALVANEX_200mm_non_hygro!AL90", new CCellProg("JALVANEX_200mm_non_hygro!AL90",c=>IfThenElse((Eq(GetValue("sheet5!I2"),1)),Mul(GetValue("sheet5!I8"),GetValue("sheet4_1000mm_calc!S26")),Div(Mul(GetValue("sheet4_1000mm_calc!I10"),3600),1.2)),this));
            values.Add("JALVANEX_200mm_non_hygro!AL91", new CCellProg("JALVANEX_200mm_non_hygro!AL91",c=>Div(GetValue("sheet1!W14"),GetValue("sheet4_1000mm_calc!I99")),this));
            // The fourth argument is D100 divided by 100, so 45 is passed as 0.45; the constants 3
            // and 1 are passed through as they stand.
            values.Add("JALVANEX_200mm_non_hygro!AL92", new CCellProg("JALVANEX_200mm_non_hygro!AL92",c=>DewPointE(GetValue("sheet4_1000mm_calc!D97"),GetValue("sheet4_1000mm_calc!N18"),3,Div(GetValue("sheet4_1000mm_calc!D100"),100),1),this));
            values.Add("JALVANEX_200mm_non_hygro!AL93", new CCellProg("JALVANEX_200mm_non_hygro!AL93",c=>DewPointE(GetValue("sheet4_1000mm_calc!I97"),GetValue("sheet4_1000mm_calc!N18"),3,Div(GetValue("sheet4_1000mm_calc!I100"),100),1),this));
            // Divides D123 by D28 × 3600; with D123 = 7200 and D28 = 1 the result is 2.
            values.Add("JALVANEX_200mm_non_hygro!AL94", new CCellProg("JALVANEX_200mm_non_hygro!AL94",c=>Div(GetValue("sheet4_1000mm_calc!D123"),Mul(GetValue("sheet4_1000mm_calc!D28"),3600)),this));
            // The D14 < I14 test picks I19 when true and D19 otherwise, then takes the absolute
            // value of 5427 / Log(10^7 / (x × 6.19)) − 273; for x = 1000 the Log argument is 10^7
            // / 6190 ≈ 1615.5.
            values.Add("JALVANEX_200mm_non_hygro!AL95", new CCellProg("JALVANEX_200mm_non_hygro!AL95",c=>IfThenElse((Lt(GetValue("sheet4_1000mm_calc!D14"),GetValue("sheet4_1000mm_calc!I14"))),Abs(Sub(Div(5427,Log(Div(Pow(10,7),Mul(GetValue("sheet4_1000mm_calc!I19"),6.19)))),273)),Abs(Sub(Div(5427,Log(Div(Pow(10,7),Mul(GetValue("sheet4_1000mm_calc!D19"),6.19)))),273))),this));
            // Polynomial in D126: 5e-8·x⁵ + 2e-6·x⁴ + 0.0095·x² + 0.2936·x + 3.6649, plus a plain
            // constant of 0.0003; for x = 10 the terms are 0.005, 0.02, 0.0003, 0.95, 2.936 and
            // 3.6649, summing to 7.5762.
            values.Add("JALVANEX_200mm_non_hygro!AL96", new CCellProg("JALVANEX_200mm_non_hygro!AL96",c=>Add(Add(Add(Add(Add(Mul(Mul(5,Pow(10,-8)),Pow(GetValue("sheet4_1000mm_calc!D126"),5)),Mul(Mul(2,Pow(10,-6)),Pow(GetValue("sheet4_1000mm_calc!D126"),4))),0.00030000000000000003),Mul(0.0095,Pow(GetValue("sheet4_1000mm_calc!D126"),2))),Mul(0.2936,GetValue("sheet4_1000mm_calc!D126"))),3.6649),this));
            // AL97 and AL98 subtract I18 and D18 respectively from the same D142.
            values.Add("JALVANEX_200mm_non_hygro!AL97", new CCellProg("JALVANEX_200mm_non_hygro!AL97",c=>Sub(GetValue("sheet4_1000mm_calc!D142"),GetValue("sheet4_1000mm_calc!I18")),this));
            values.Add("JALVANEX_200mm_non_hygro!AL98", new CCellProg("JALVANEX_200mm_non_hygro!AL98",c=>Sub(GetValue("sheet4_1000mm_calc!D142"),GetValue("sheet4_1000mm_calc!D18")),this));
            // Both branches are weighted means of D136 and D137, since 8.5 + 4.4 and 4.9 + 8 each
            // sum to 12.9; with D136 = 20 and D137 = 10 the true branch gives 214 / 12.9 ≈ 16.59
            // and the false branch 178 / 12.9 ≈ 13.80.
            values.Add("JALVANEX_200mm_non_hygro!AL99", new CCellProg("JALVANEX_200mm_non_hygro!AL99",c=>IfThenElse((Lt(GetValue("sheet5!D10"),GetValue("sheet5!I10"))),Div(Add(Mul(8.5,GetValue("sheet4_1000mm_calc!D136")),Mul(4.4,GetValue("sheet4_1000mm_calc!D137"))),12.9),Div(Add(Mul(4.9,GetValue("sheet4_1000mm_calc!D136")),Mul(8,GetValue("sheet4_1000mm_calc!D137"))),12.9)),this));
            // Returns one of two fixed text labels, chosen by whether sheet2!AM32 equals 1; AL109,
            // AL110, AL163 and AL167 use the same switch.
            values.Add("JALVANEX_200mm_non_hygro!AL100", new CCellProg("JALVANEX_200mm_non_hygro!AL100",c=>IfThenElse((Eq(GetValue("sheet2!AM32"),1)),Text("EUROVENT"),Text("AHRI")),this));
            // AL101 yields the smaller of D3 and I3 and AL102 the larger; when they are equal Gt
            // is false, so AL101 returns D3 and AL102 returns I3, which hold the same value.
            values.Add("JALVANEX_200mm_non_hygro!AL101", new CCellProg("JALVANEX_200mm_non_hygro!AL101",c=>IfThenElse((Gt(GetValue("sheet4_1000mm_calc!D3"),GetValue("sheet4_1000mm_calc!I3"))),GetValue("sheet4_1000mm_calc!I3"),GetValue("sheet4_1000mm_calc!D3")),this));
            values.Add("JALVANEX_200mm_non_hygro!AL102", new CCellProg("JALVANEX_200mm_non_hygro!AL102",c=>IfThenElse((Gt(GetValue("sheet4_1000mm_calc!D3"),GetValue("sheet4_1000mm_calc!I3"))),GetValue("sheet4_1000mm_calc!D3"),GetValue("sheet4_1000mm_calc!I3")),this));
            // Computes v = D91 × D134 / D133 when D3 > I3, else D91, then returns v only if it is
            // below 100 and 99.9 otherwise; for example D91 = 95, D134 = 1.1 and D133 = 1 with D3
            // > I3 gives 104.5, which is replaced by 99.9, and v = 100 exactly also gives 99.9.
            values.Add("JALVANEX_200mm_non_hygro!AL103", new CCellProg("JALVANEX_200mm_non_hygro!AL103",c=>IfThenElse((Lt((IfThenElse((Gt(GetValue("sheet4_1000mm_calc!D3"),GetValue("sheet4_1000mm_calc!I3"))),Mul(GetValue("sheet4_1000mm_calc!D91"),Div(GetValue("sheet4_1000mm_calc!D134"),GetValue("sheet4_1000mm_calc!D133"))),GetValue("sheet4_1000mm_calc!D91"))),100)),IfThenElse((Gt(GetValue("sheet4_1000mm_calc!D3"),GetValue("sheet4_1000mm_calc!I3"))),Mul(GetValue("sheet4_1000mm_calc!D91"),Div(GetValue("sheet4_1000mm_calc!D134"),GetValue("sheet4_1000mm_calc!D133"))),GetValue("sheet4_1000mm_calc!D91")),99.9),this));
            // Same cap as AL103, applied to D92 instead of D91.
            values.Add("JALVANEX_200mm_non_hygro!AL104", new CCellProg("JALVANEX_200mm_non_hygro!AL104",c=>IfThenElse((Lt((IfThenElse((Gt(GetValue("sheet4_1000mm_calc!D3"),GetValue("sheet4_1000mm_calc!I3"))),Mul(GetValue("sheet4_1000mm_calc!D92"),Div(GetValue("sheet4_1000mm_calc!D134"),GetValue("sheet4_1000mm_calc!D133"))),GetValue("sheet4_1000mm_calc!D92"))),100)),IfThenElse((Gt(GetValue("sheet4_1000mm_calc!D3"),GetValue("sheet4_1000mm_calc!I3"))),Mul(GetValue("sheet4_1000mm_calc!D92"),Div(GetValue("sheet4_1000mm_calc!D134"),GetValue("sheet4_1000mm_calc!D133"))),GetValue("sheet4_1000mm_calc!D92")),99.9),this));
            // Uses the same D14 < I14 test as AL95 and AL108, so all three cells take the I-side
            // value together or the D-side value together.
            values.Add("JALVANEX_200mm_non_hygro!AL105", new CCellProg("JALVANEX_200mm_non_hygro!AL105",c=>IfThenElse((Lt(GetValue("sheet4_1000mm_calc!D14"),GetValue("sheet4_1000mm_calc!I14"))),GetValue("sheet4_1000mm_calc!I97"),GetValue("sheet4_1000mm_calc!D97")),this));
            // Same argument layout as the DewPointE calls, with D139 first and D140 divided by 100
            // as the fourth argument.
            values.Add("JALVANEX_200mm_non_hygro!AL106", new CCellProg("JALVANEX_200mm_non_hygro!AL106",c=>HumidRatioE(GetValue("sheet4_1000mm_calc!D139"),GetValue("sheet4_1000mm_calc!N18"),3,Div(GetValue("sheet4_1000mm_calc!D140"),100),1),this));
            // Scales D141 up by 1000, so 0.008 becomes 8.
            values.Add("JALVANEX_200mm_non_hygro!AL107", new CCellProg("JALVANEX_200mm_non_hygro!AL107",c=>Mul(GetValue("sheet4_1000mm_calc!D141"),1000),this));
            values.Add("JALVANEX_200mm_non_hygro!AL108", new CCellProg("JALVANEX_200mm_non_hygro!AL108",c=>IfThenElse((Lt(GetValue("sheet4_1000mm_calc!D14"),GetValue("sheet4_1000mm_calc!I14"))),GetValue("sheet4_1000mm_calc!I18"),GetValue("sheet4_1000mm_calc!D18")),this));
            values.Add("JALVANEX_200mm_non_hygro!AL109", new CCellProg("JALVANEX_200mm_non_hygro!AL109",c=>IfThenElse((Eq(GetValue("sheet2!AM32"),1)),Text("ErP 2018 Compliant:"),Text("AHRI Compliant:")),this));
            // With AM32 = 1 the text depends on D91 > 73, otherwise on D131 > 50; both tests are
            // strict, so exactly 73 or exactly 50 yields "No".
            values.Add("JALVANEX_200mm_non_hygro!AL110", new CCellProg("JALVANEX_200mm_non_hygro!AL110",c=>IfThenElse((Eq(GetValue("sheet2!AM32"),1)),IfThenElse((Gt(GetValue("sheet4_1000mm_calc!D91"),73)),Text("Minimum 73% Efficiency"),Text("No")),IfThenElse((Gt(GetValue("sheet4_1000mm_calc!D131"),50)),Text(" Minimum 50% EFFictiveness"),Text("No"))),this));
            // AL111 through AL114 share the form x × y / 1.2, pairing rows 117 and 118 with row 99
            // of the same column, D or I.
            values.Add("JALVANEX_200mm_non_hygro!AL111", new CCellProg("JALVANEX_200mm_non_hygro!AL111",c=>Div(Mul(GetValue("sheet4_1000mm_calc!D117"),GetValue("sheet4_1000mm_calc!D99")),1.2),this));
            values.Add("JALVANEX_200mm_non_hygro!AL112", new CCellProg("JALVANEX_200mm_non_hygro!AL112",c=>Div(Mul(GetValue("sheet4_1000mm_calc!I117"),GetValue("sheet4_1000mm_calc!I99")),1.2),this));
            values.Add("JALVANEX_200mm_non_hygro!AL113", new CCellProg("JALVANEX_200mm_non_hygro!AL113",c=>Div(Mul(GetValue("sheet4_1000mm_calc!D118"),GetValue("sheet4_1000mm_calc!D99")),1.2),this));
            values.Add("JALVANEX_200mm_non_hygro!AL114", new CCellProg("JALVANEX_200mm_non_hygro!AL114",c=>Div(Mul(GetValue("sheet4_1000mm_calc!I118"),GetValue("sheet4_1000mm_calc!I99")),1.2),this));
            // Reduces C151 by S27 percent: S27 = 20 makes the factor 0.8, so C151 = 500 gives 400.
            values.Add("JALVANEX_200mm_non_hygro!AL115", new CCellProg("JALVANEX_200mm_non_hygro!AL115",c=>Mul(GetValue("sheet4_1000mm_calc!C151"),Sub(1,Div(GetValue("sheet4_1000mm_calc!S27"),100))),this));
            values.Add("JALVANEX_200mm_non_hygro!AL116", new CCellProg("JALVANEX_200mm_non_hygro!AL116",c=>Mul(GetValue("sheet4_1000mm_calc!C152"),Sub(1,Div(GetValue("sheet4_1000mm_calc!S27"),100))),this));
            // AL117–AL120 are registered as CCell entries with a null formula, so their addresses
            // exist in values without a computation attached here.
            values.Add("JALVANEX_200mm_non_hygro!AL117", new CCell("JALVANEX_200mm_non_hygro!AL117", null, this));
            values.Add("JALVANEX_200mm_non_hygro!AL118", new CCell("JALVANEX_200mm_non_hygro!AL118", null, this));
            values.Add("JALVANEX_200mm_non_hygro!AL119", new CCell("JALVANEX_200mm_non_hygro!AL119", null, this));
            values.Add("JALVANEX_200mm_non_hygro!AL120", new CCell("JALVANEX_200mm_non_hygro!AL120", null, this));
            // Plain pass-through: this cell and many below it simply mirror one input cell.
            values.Add("JALVANEX_200mm_non_hygro!AL121", new CCellProg("JALVANEX_200mm_non_hygro!AL121",c=>GetValue("sheet5!D8"),this));
            values.Add("JALVANEX_200mm_non_hygro!AL122", new CCellProg("JALVANEX_200mm_non_hygro!AL122",c=>GetValue("sheet5!I8"),this));
            // Unlike AL85 and AL87, the divisors for AL123 and AL125 come from sheet4, not
            // sheet4_1000mm_calc.
            values.Add("JALVANEX_200mm_non_hygro!AL123", new CCellProg("JALVANEX_200mm_non_hygro!AL123",c=>Div(GetValue("sheet1!W14"),GetValue("sheet4!D17")),this));
            values.Add("JALVANEX_200mm_non_hygro!AL125", new CCellProg("JALVANEX_200mm_non_hygro!AL125",c=>Div(GetValue("sheet1!W14"),GetValue("sheet4!I17")),this));
            values.Add("JALVANEX_200mm_non_hygro!AL127", new CCellProg("JALVANEX_200mm_non_hygro!AL127",c=>Mul(GetValue("sheet4!D3"),GetValue("sheet4!D4")),this));
            values.Add("JALVANEX_200mm_non_hygro!AL128", new CCellProg("JALVANEX_200mm_non_hygro!AL128",c=>Mul(GetValue("sheet4!I3"),GetValue("sheet4!I4")),this));
            values.Add("JALVANEX_200mm_non_hygro!AL132", new CCellProg("JALVANEX_200mm_non_hygro!AL132",c=>GetValue("sheet4!N9"),this));
            // Divides by 1000, so 2500 becomes 2.5; AL140, AL145, AL151 and AL170 scale the same
            // way.
            values.Add("JALVANEX_200mm_non_hygro!AL133", new CCellProg("JALVANEX_200mm_non_hygro!AL133",c=>Div(GetValue("sheet4!N5"),1000),this));
            values.Add("JALVANEX_200mm_non_hygro!AL134", new CCellProg("JALVANEX_200mm_non_hygro!AL134",c=>GetValue("sheet5!O11"),this));
            // AL135–AL138 divide the sheet4 row 3 and row 5 values by 3600, so 7200 becomes 2.
            values.Add("JALVANEX_200mm_non_hygro!AL135", new CCellProg("JALVANEX_200mm_non_hygro!AL135",c=>Div(GetValue("sheet4!D5"),3600),this));
            values.Add("JALVANEX_200mm_non_hygro!AL136", new CCellProg("JALVANEX_200mm_non_hygro!AL136",c=>Div(GetValue("sheet4!D3"),3600),this));
            values.Add("JALVANEX_200mm_non_hygro!AL137", new CCellProg("JALVANEX_200mm_non_hygro!AL137",c=>Div(GetValue("sheet4!I5"),3600),this));
            values.Add("JALVANEX_200mm_non_hygro!AL138", new CCellProg("JALVANEX_200mm_non_hygro!AL138",c=>Div(GetValue("sheet4!I3"),3600),this));
            values.Add("JALVANEX_200mm_non_hygro!AL139", new CCellProg("JALVANEX_200mm_non_hygro!AL139",c=>GetValue("sheet5!O9"),this));
            values.Add("JALVANEX_200mm_non_hygro!AL140", new CCellProg("JALVANEX_200mm_non_hygro!AL140",c=>Div(GetValue("sheet4!N6"),1000),this));
            // Divides T5 by 60, so 90 becomes 1.5.
            values.Add("JALVANEX_200mm_non_hygro!AL141", new CCellProg("JALVANEX_200mm_non_hygro!AL141",c=>Div(GetValue("sheet4!T5"),60),this));
            // Multiplies D5 by D17 before dividing by 3600; with D5 = 3600 and D17 = 1.2 the
            // result is 1.2.
            values.Add("JALVANEX_200mm_non_hygro!AL142", new CCellProg("JALVANEX_200mm_non_hygro!AL142",c=>Div(Mul(GetValue("sheet4!D5"),GetValue("sheet4!D17")),3600),this));
            values.Add("JALVANEX_200mm_non_hygro!AL143", new CCellProg("JALVANEX_200mm_non_hygro!AL143",c=>Div(Mul(GetValue("sheet4!I5"),GetValue("sheet4!I17")),3600),this));
            values.Add("JALVANEX_200mm_non_hygro!AL144", new CCellProg("JALVANEX_200mm_non_hygro!AL144",c=>GetValue("sheet5!O10"),this));
            values.Add("JALVANEX_200mm_non_hygro!AL145", new CCellProg("JALVANEX_200mm_non_hygro!AL145",c=>Div(GetValue("sheet4!N7"),1000),this));
            // Ratio of two adjacent sheet4 cells, O7 over O8.
            values.Add("JALVANEX_200mm_non_hygro!AL146", new CCellProg("JALVANEX_200mm_non_hygro!AL146",c=>Div(GetValue("sheet4!O7"),GetValue("sheet4!O8")),this));
            // AL147 and AL148 multiply row 7 by 3600, the inverse of the divisions used in
            // AL135–AL138.
            values.Add("JALVANEX_200mm_non_hygro!AL147", new CCellProg("JALVANEX_200mm_non_hygro!AL147",c=>Mul(GetValue("sheet4!D7"),3600),this));
            values.Add("JALVANEX_200mm_non_hygro!AL148", new CCellProg("JALVANEX_200mm_non_hygro!AL148",c=>Mul(GetValue("sheet4!I7"),3600),this));
            // Halves sheet3!F152.
            values.Add("JALVANEX_200mm_non_hygro!AL149", new CCellProg("JALVANEX_200mm_non_hygro!AL149",c=>Div(GetValue("sheet3!F152"),2),this));
            values.Add("JALVANEX_200mm_non_hygro!AL151", new CCellProg("JALVANEX_200mm_non_hygro!AL151",c=>Div(GetValue("sheet4!N8"),1000),this));
            values.Add("JALVANEX_200mm_non_hygro!AL152", new CCellProg("JALVANEX_200mm_non_hygro!AL152",c=>GetValue("sheet2!N68"),this));
            values.Add("JALVANEX_200mm_non_hygro!AL153", new CCellProg("JALVANEX_200mm_non_hygro!AL153",c=>GetValue("sheet5!D10"),this));
            values.Add("JALVANEX_200mm_non_hygro!AL154", new CCellProg("JALVANEX_200mm_non_hygro!AL154",c=>GetValue("sheet5!I10"),this));
            values.Add("JALVANEX_200mm_non_hygro!AL155", new CCellProg("JALVANEX_200mm_non_hygro!AL155",c=>GetValue("sheet2!F54"),this));
            values.Add("JALVANEX_200mm_non_hygro!AL156", new CCellProg("JALVANEX_200mm_non_hygro!AL156",c=>GetValue("sheet2!M65"),this));
            values.Add("JALVANEX_200mm_non_hygro!AL157", new CCellProg("JALVANEX_200mm_non_hygro!AL157",c=>Add(GetValue("sheet4!D9"),273),this));
            values.Add("JALVANEX_200mm_non_hygro!AL158", new CCellProg("JALVANEX_200mm_non_hygro!AL158",c=>Add(GetValue("sheet4!F9"),273),this));
            values.Add("JALVANEX_200mm_non_hygro!AL159", new CCellProg("JALVANEX_200mm_non_hygro!AL159",c=>Add(GetValue("sheet4!I9"),273),this));
            values.Add("JALVANEX_200mm_non_hygro!AL160", new CCellProg("JALVANEX_200mm_non_hygro!AL160",c=>Add(GetValue("sheet4!K9"),273),this));
            // Divides T9 by 100, so 45 becomes 0.45.
            values.Add("JALVANEX_200mm_non_hygro!AL161", new CCellProg("JALVANEX_200mm_non_hygro!AL161",c=>Div(GetValue("sheet4!T9"),100),this));
            values.Add("JALVANEX_200mm_non_hygro!AL162", new CCellProg("JALVANEX_200mm_non_hygro!AL162",c=>GetValue("sheet5!O13"),this));
            // The lookup key is the text of sheet5!O7 with every "RTC" replaced by "RT", so
            // "RTC-5" looks up "RT-5"; the false argument asks for an exact match. With AM32 = 1,
            // column 12 of Z204:AY266 is multiplied by 1000 (0.35 gives 350); otherwise column 11
            // of W38:AH90 is multiplied by 1000 and divided by 2.1 (0.42 gives 200).
            values.Add("JALVANEX_200mm_non_hygro!AL163", new CCellProg("JALVANEX_200mm_non_hygro!AL163",c=>IfThenElse((Eq(GetValue("sheet2!AM32"),1)),Mul(VLookup(Text((GetValue("sheet5!O7"))).Replace("RTC","RT"),GetRange2D("sheet2","Z204","AY266"),12,false),1000),Div(Mul(VLookup(Text((GetValue("sheet5!O7"))).Replace("RTC","RT"),GetRange2D("sheet2","W38","AH90"),11,false),1000),2.1)),this));
            // AL164 and AL165 multiply row 13 by row 17 within the same sheet4 column.
            values.Add("JALVANEX_200mm_non_hygro!AL164", new CCellProg("JALVANEX_200mm_non_hygro!AL164",c=>Mul(GetValue("sheet4!D13"),GetValue("sheet4!D17")),this));
            values.Add("JALVANEX_200mm_non_hygro!AL165", new CCellProg("JALVANEX_200mm_non_hygro!AL165",c=>Mul(GetValue("sheet4!I13"),GetValue("sheet4!I17")),this));
            // Divides sheet4!N11 by the fixed constant 101325.
            values.Add("JALVANEX_200mm_non_hygro!AL166", new CCellProg("JALVANEX_200mm_non_hygro!AL166",c=>Div(GetValue("sheet4!N11"),101325),this));
            // With AM32 = 1 this returns column 4 of V200:AA266 for the same rewritten key as
            // AL163; otherwise it rounds 208 / T11 and 240 / T11 up to two decimals via Ceiling(x
            // × 100) / 100 and joins their text forms with "-" through Add, so T11 = 3.7 gives
            // 56.22 and 64.87.
            values.Add("JALVANEX_200mm_non_hygro!AL167", new CCellProg("JALVANEX_200mm_non_hygro!AL167",c=>IfThenElse((Eq(GetValue("sheet2!AM32"),1)),VLookup(Text((GetValue("sheet5!O7"))).Replace("RTC","RT"),GetRange2D("sheet2","V200","AA266"),4,false),Add(Add(Text((Div(Ceiling(Mul(Div(208,GetValue("sheet4!T11")),Pow(10,2))),Pow(10,2)))),"-"),Text((Div(Ceiling(Mul(Div(240,GetValue("sheet4!T11")),Pow(10,2))),Pow(10,2)))))),this));
            // AL168 and AL169 scale row 14 by 1000.
            values.Add("JALVANEX_200mm_non_hygro!AL168", new CCellProg("JALVANEX_200mm_non_hygro!AL168",c=>Mul(GetValue("sheet4!D14"),1000),this));
            values.Add("JALVANEX_200mm_non_hygro!AL169", new CCellProg("JALVANEX_200mm_non_hygro!AL169",c=>Mul(GetValue("sheet4!I14"),1000),this));
            values.Add("JALVANEX_200mm_non_hygro!AL170", new CCellProg("JALVANEX_200mm_non_hygro!AL170",c=>Div(GetValue("sheet4!N11"),1000),this));
            values.Add("JALVANEX_200mm_non_hygro!AL171", new CCellProg("JALVANEX_200mm_non_hygro!AL171",c=>GetValue("sheet5!O12"),this));
            // Computes N11 × D14 / (0.622 + D14); with N11 = 100000 and D14 = 0.01 this gives 1000
            // / 0.632 ≈ 1582.28. AL173 repeats the formula with I14.
            values.Add("JALVANEX_200mm_non_hygro!AL172", new CCellProg("JALVANEX_200mm_non_hygro!AL172",c=>Div(Mul(GetValue("sheet4!N11"),GetValue("sheet4!D14")),Add(0.622,GetValue("sheet4!D14"))),this));
            values.Add("JALVANEX_200mm_non_hygro!AL173", new CCellProg("JALVANEX_200mm_non_hygro!AL173",c=>Div(Mul(GetValue("sheet4!N11"),GetValue("sheet4!I14")),Add(0.622,GetValue("sheet4!I14"))),this));
            values.Add("JALVANEX_200mm_non_hygro!AL174", new CCellProg("JALVANEX_200mm_non_hygro!AL174",c=>GetValue("sheet5!O8"),this));
            // AL175–AL182 are further null-formula CCell entries that close the registered block.
            values.Add("JALVANEX_200mm_non_hygro!AL175", new CCell("JALVANEX_200mm_non_hygro!AL175", null, this));
            values.Add("JALVANEX_200mm_non_hygro!AL176", new CCell("JALVANEX_200mm_non_hygro!AL176", null, this));
            values.Add("JALVANEX_200mm_non_hygro!AL177", new CCell("JALVANEX_200mm_non_hygro!AL177", null, this));
            values.Add("JALVANEX_200mm_non_hygro!AL178", new CCell("JALVANEX_200mm_non_hygro!AL178", null, this));
            values.Add("JALVANEX_200mm_non_hygro!AL179", new CCell("JALVANEX_200mm_non_hygro!AL179", null, this));
            values.Add("JALVANEX_200mm_non_hygro!AL180", new CCell("JALVANEX_200mm_non_hygro!AL180", null, this));
            values.Add("JALVANEX_200mm_non_hygro!AL181", new CCell("JALVANEX_200mm_non_hygro!AL181", null, this));
            values.Add("JALVANEX_200mm_non_hygro!AL182", new CCell("JALVANEX_200mm_non_hygro!AL182", null, this));
        }
    }
}
