using System.Collections.Generic;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        /// <summary>Compiled expression { Sheet2!V167 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V167EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V167"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { IF( Sheet2!AL31 = 1, Sheet2!X134, Sheet2!X101 ) }</summary>
        private static CellValue Sheet2X101OrX134(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? __m.GetValue("Sheet2!X134") : __m.GetValue("Sheet2!X101");

        /// <summary>Compiled expression { Sheet2!V168 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V168EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V168"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { IF( Sheet2!AL31 = 1, Sheet2!X135, Sheet2!X102 ) }</summary>
        private static CellValue Sheet2X102OrX135(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? __m.GetValue("Sheet2!X135") : __m.GetValue("Sheet2!X102");

        /// <summary>Compiled expression { Sheet2!V169 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V169EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V169"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { IF( Sheet2!AL31 = 1, Sheet2!X136, Sheet2!X103 ) }</summary>
        private static CellValue Sheet2X103OrX136(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? __m.GetValue("Sheet2!X136") : __m.GetValue("Sheet2!X103");

        /// <summary>Compiled expression { Sheet2!V170 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V170EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V170"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { IF( Sheet2!AL31 = 1, Sheet2!X137, Sheet2!X104 ) }</summary>
        private static CellValue Sheet2X104OrX137(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? __m.GetValue("Sheet2!X137") : __m.GetValue("Sheet2!X104");

        /// <summary>Compiled expression { Sheet2!V171 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V171EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V171"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { IF( Sheet2!AL31 = 1, Sheet2!X138, Sheet2!X105 ) }</summary>
        private static CellValue Sheet2X105OrX138(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? __m.GetValue("Sheet2!X138") : __m.GetValue("Sheet2!X105");

        /// <summary>Compiled expression { Sheet2!V172 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V172EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V172"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { IF( Sheet2!AL31 = 1, Sheet2!X139, Sheet2!X106 ) }</summary>
        private static CellValue Sheet2X106OrX139(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? __m.GetValue("Sheet2!X139") : __m.GetValue("Sheet2!X106");

        /// <summary>Compiled expression { Sheet2!V173 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V173EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V173"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { IF( Sheet2!AL31 = 1, Sheet2!X140, Sheet2!X107 ) }</summary>
        private static CellValue Sheet2X107OrX140(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? __m.GetValue("Sheet2!X140") : __m.GetValue("Sheet2!X107");

        /// <summary>Compiled expression { Sheet2!V174 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V174EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V174"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { IF( Sheet2!AL31 = 1, Sheet2!X141, Sheet2!X108 ) }</summary>
        private static CellValue Sheet2X108OrX141(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? __m.GetValue("Sheet2!X141") : __m.GetValue("Sheet2!X108");

        /// <summary>Compiled expression { Sheet2!V175 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V175EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V175"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { IF( Sheet2!AL31 = 1, Sheet2!X142, Sheet2!X109 ) }</summary>
        private static CellValue Sheet2X109OrX142(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? __m.GetValue("Sheet2!X142") : __m.GetValue("Sheet2!X109");

        /// <summary>Compiled expression { Sheet2!V176 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V176EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V176"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { IF( Sheet2!AL31 = 1, Sheet2!X143, Sheet2!X110 ) }</summary>
        private static CellValue Sheet2X110OrX143(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? __m.GetValue("Sheet2!X143") : __m.GetValue("Sheet2!X110");

        /// <summary>Compiled expression { Sheet2!V177 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V177EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V177"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { IF( Sheet2!AL31 = 1, Sheet2!X144, Sheet2!X111 ) }</summary>
        private static CellValue Sheet2X111OrX144(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? __m.GetValue("Sheet2!X144") : __m.GetValue("Sheet2!X111");

        /// <summary>Compiled expression { Sheet2!V178 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V178EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V178"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { IF( Sheet2!AL31 = 1, Sheet2!X145, Sheet2!X112 ) }</summary>
        private static CellValue Sheet2X112OrX145(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? __m.GetValue("Sheet2!X145") : __m.GetValue("Sheet2!X112");

        /// <summary>Compiled expression { Sheet2!V179 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V179EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V179"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { IF( Sheet2!AL31 = 1, Sheet2!X146, Sheet2!X113 ) }</summary>
        private static CellValue Sheet2X113OrX146(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? __m.GetValue("Sheet2!X146") : __m.GetValue("Sheet2!X113");

        /// <summary>Compiled expression { Sheet2!V180 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V180EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V180"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { IF( Sheet2!AL31 = 1, Sheet2!X147, Sheet2!X114 ) }</summary>
        private static CellValue Sheet2X114OrX147(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? __m.GetValue("Sheet2!X147") : __m.GetValue("Sheet2!X114");

        /// <summary>Compiled expression { Sheet2!V181 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V181EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V181"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { IF( Sheet2!AL31 = 1, Sheet2!X148, Sheet2!X115 ) }</summary>
        private static CellValue Sheet2X115OrX148(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? __m.GetValue("Sheet2!X148") : __m.GetValue("Sheet2!X115");

        /// <summary>Compiled expression { Sheet2!V182 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V182EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V182"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { Sheet2!V183 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V183EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V183"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { Sheet2!V184 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V184EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V184"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { Sheet2!V185 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V185EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V185"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { Sheet2!V186 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V186EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V186"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { Sheet2!V187 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V187EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V187"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { Sheet2!V188 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V188EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V188"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { Sheet2!V189 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V189EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V189"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { Sheet2!V190 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V190EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V190"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { Sheet2!V191 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V191EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V191"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { Sheet2!V192 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V192EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V192"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { Sheet2!V193 = Sheet5!O7 }</summary>
        private static CellValue Sheet2V193EqualsSheet5O7(CompiledModelBase __m) => CellValue.FromNumber(_CellEq(__m.GetValue("Sheet2!V193"), __m.GetValue("Sheet5!O7")) ? 1d : 0d);

        /// <summary>Compiled expression { SUM( Sheet2!W154:Sheet2!W193 ) }</summary>
        private static CellValue SumSheet2W154ToW193(CompiledModelBase __m) => (CellValue)((IEnumerable<CellValue>)__m.GetRange("Sheet2", "W154", "W193")).Sum(v => v.ToDouble());

        /// <summary>Compiled expression { SUM( Sheet2!X154:Sheet2!X155 ) }</summary>
        private static CellValue SumSheet2X154ToX155(CompiledModelBase __m) => (CellValue)((IEnumerable<CellValue>)__m.GetRange("Sheet2", "X154", "X155")).Sum(v => v.ToDouble());

        /// <summary>Compiled expression { Sheet2!F5 }</summary>
        private static CellValue Sheet2F5(CompiledModelBase __m) => __m.GetValue("Sheet2!F5");

        /// <summary>Compiled expression { Sheet2!G5 }</summary>
        private static CellValue Sheet2G5(CompiledModelBase __m) => __m.GetValue("Sheet2!G5");

        /// <summary>Compiled expression { Sheet2!J5 }</summary>
        private static CellValue Sheet2J5(CompiledModelBase __m) => __m.GetValue("Sheet2!J5");

        /// <summary>Compiled expression { Sheet2!N5 }</summary>
        private static CellValue Sheet2N5(CompiledModelBase __m) => __m.GetValue("Sheet2!N5");

        /// <summary>Compiled expression { Sheet2!R5 }</summary>
        private static CellValue Sheet2R5(CompiledModelBase __m) => __m.GetValue("Sheet2!R5");

        /// <summary>Compiled expression { Sheet2!T5 }</summary>
        private static CellValue Sheet2T5(CompiledModelBase __m) => __m.GetValue("Sheet2!T5");

        /// <summary>Compiled expression { Sheet2!X5 }</summary>
        private static CellValue Sheet2X5(CompiledModelBase __m) => __m.GetValue("Sheet2!X5");

        /// <summary>Compiled expression { Sheet2!AB5 }</summary>
        private static CellValue Sheet2AB5(CompiledModelBase __m) => __m.GetValue("Sheet2!AB5");

        /// <summary>Compiled expression { Sheet2!AD5 }</summary>
        private static CellValue Sheet2AD5(CompiledModelBase __m) => __m.GetValue("Sheet2!AD5");

        /// <summary>Compiled expression { Sheet2!AH5 }</summary>
        private static CellValue Sheet2AH5(CompiledModelBase __m) => __m.GetValue("Sheet2!AH5");

        /// <summary>Compiled expression { Sheet2!AI5 }</summary>
        private static CellValue Sheet2AI5(CompiledModelBase __m) => __m.GetValue("Sheet2!AI5");

        /// <summary>Compiled expression { Sheet2!AJ5 }</summary>
        private static CellValue Sheet2AJ5(CompiledModelBase __m) => __m.GetValue("Sheet2!AJ5");

        /// <summary>Compiled expression { Sheet2!AK5 }</summary>
        private static CellValue Sheet2AK5(CompiledModelBase __m) => __m.GetValue("Sheet2!AK5");

        /// <summary>Compiled expression { Sheet2!F6 }</summary>
        private static CellValue Sheet2F6(CompiledModelBase __m) => __m.GetValue("Sheet2!F6");

        /// <summary>Compiled expression { Sheet2!G6 }</summary>
        private static CellValue Sheet2G6(CompiledModelBase __m) => __m.GetValue("Sheet2!G6");

        /// <summary>Compiled expression { Sheet2!J6 }</summary>
        private static CellValue Sheet2J6(CompiledModelBase __m) => __m.GetValue("Sheet2!J6");

        /// <summary>Compiled expression { Sheet2!N6 }</summary>
        private static CellValue Sheet2N6(CompiledModelBase __m) => __m.GetValue("Sheet2!N6");

        /// <summary>Compiled expression { Sheet2!R6 }</summary>
        private static CellValue Sheet2R6(CompiledModelBase __m) => __m.GetValue("Sheet2!R6");

        /// <summary>Compiled expression { Sheet2!T6 }</summary>
        private static CellValue Sheet2T6(CompiledModelBase __m) => __m.GetValue("Sheet2!T6");

        /// <summary>Compiled expression { Sheet2!X6 }</summary>
        private static CellValue Sheet2X6(CompiledModelBase __m) => __m.GetValue("Sheet2!X6");

        /// <summary>Compiled expression { Sheet2!AB6 }</summary>
        private static CellValue Sheet2AB6(CompiledModelBase __m) => __m.GetValue("Sheet2!AB6");

        /// <summary>Compiled expression { Sheet2!AD6 }</summary>
        private static CellValue Sheet2AD6(CompiledModelBase __m) => __m.GetValue("Sheet2!AD6");

        /// <summary>Compiled expression { Sheet2!AH6 }</summary>
        private static CellValue Sheet2AH6(CompiledModelBase __m) => __m.GetValue("Sheet2!AH6");

        /// <summary>Compiled expression { Sheet2!AI6 }</summary>
        private static CellValue Sheet2AI6(CompiledModelBase __m) => __m.GetValue("Sheet2!AI6");

        /// <summary>Compiled expression { Sheet2!AJ6 }</summary>
        private static CellValue Sheet2AJ6(CompiledModelBase __m) => __m.GetValue("Sheet2!AJ6");

        /// <summary>Compiled expression { Sheet2!AK6 }</summary>
        private static CellValue Sheet2AK6(CompiledModelBase __m) => __m.GetValue("Sheet2!AK6");

        /// <summary>Compiled expression { Sheet2!F7 }</summary>
        private static CellValue Sheet2F7(CompiledModelBase __m) => __m.GetValue("Sheet2!F7");

        /// <summary>Compiled expression { Sheet2!G7 }</summary>
        private static CellValue Sheet2G7(CompiledModelBase __m) => __m.GetValue("Sheet2!G7");

        /// <summary>Compiled expression { Sheet2!J7 }</summary>
        private static CellValue Sheet2J7(CompiledModelBase __m) => __m.GetValue("Sheet2!J7");

        /// <summary>Compiled expression { Sheet2!N7 }</summary>
        private static CellValue Sheet2N7(CompiledModelBase __m) => __m.GetValue("Sheet2!N7");

        /// <summary>Compiled expression { Sheet2!R7 }</summary>
        private static CellValue Sheet2R7(CompiledModelBase __m) => __m.GetValue("Sheet2!R7");

        /// <summary>Compiled expression { Sheet2!T7 }</summary>
        private static CellValue Sheet2T7(CompiledModelBase __m) => __m.GetValue("Sheet2!T7");

        /// <summary>Compiled expression { Sheet2!X7 }</summary>
        private static CellValue Sheet2X7(CompiledModelBase __m) => __m.GetValue("Sheet2!X7");

        /// <summary>Compiled expression { Sheet2!AB7 }</summary>
        private static CellValue Sheet2AB7(CompiledModelBase __m) => __m.GetValue("Sheet2!AB7");

        /// <summary>Compiled expression { Sheet2!AD7 }</summary>
        private static CellValue Sheet2AD7(CompiledModelBase __m) => __m.GetValue("Sheet2!AD7");

        /// <summary>Compiled expression { Sheet2!AH7 }</summary>
        private static CellValue Sheet2AH7(CompiledModelBase __m) => __m.GetValue("Sheet2!AH7");

        /// <summary>Compiled expression { Sheet2!AI7 }</summary>
        private static CellValue Sheet2AI7(CompiledModelBase __m) => __m.GetValue("Sheet2!AI7");

        /// <summary>Compiled expression { Sheet2!AJ7 }</summary>
        private static CellValue Sheet2AJ7(CompiledModelBase __m) => __m.GetValue("Sheet2!AJ7");

        /// <summary>Compiled expression { Sheet2!AK7 }</summary>
        private static CellValue Sheet2AK7(CompiledModelBase __m) => __m.GetValue("Sheet2!AK7");

        /// <summary>Compiled expression { Sheet2!F8 }</summary>
        private static CellValue Sheet2F8(CompiledModelBase __m) => __m.GetValue("Sheet2!F8");

        /// <summary>Compiled expression { Sheet2!G8 }</summary>
        private static CellValue Sheet2G8(CompiledModelBase __m) => __m.GetValue("Sheet2!G8");

        /// <summary>Compiled expression { Sheet2!J8 }</summary>
        private static CellValue Sheet2J8(CompiledModelBase __m) => __m.GetValue("Sheet2!J8");

        /// <summary>Compiled expression { Sheet2!N8 }</summary>
        private static CellValue Sheet2N8(CompiledModelBase __m) => __m.GetValue("Sheet2!N8");

        /// <summary>Compiled expression { Sheet2!R8 }</summary>
        private static CellValue Sheet2R8(CompiledModelBase __m) => __m.GetValue("Sheet2!R8");

        /// <summary>Compiled expression { Sheet2!T8 }</summary>
        private static CellValue Sheet2T8(CompiledModelBase __m) => __m.GetValue("Sheet2!T8");

        /// <summary>Compiled expression { Sheet2!X8 }</summary>
        private static CellValue Sheet2X8(CompiledModelBase __m) => __m.GetValue("Sheet2!X8");

        /// <summary>Compiled expression { Sheet2!AB8 }</summary>
        private static CellValue Sheet2AB8(CompiledModelBase __m) => __m.GetValue("Sheet2!AB8");

        /// <summary>Compiled expression { Sheet2!AD8 }</summary>
        private static CellValue Sheet2AD8(CompiledModelBase __m) => __m.GetValue("Sheet2!AD8");

        /// <summary>Compiled expression { Sheet2!AH8 }</summary>
        private static CellValue Sheet2AH8(CompiledModelBase __m) => __m.GetValue("Sheet2!AH8");

        /// <summary>Compiled expression { Sheet2!AI8 }</summary>
        private static CellValue Sheet2AI8(CompiledModelBase __m) => __m.GetValue("Sheet2!AI8");

        /// <summary>Compiled expression { Sheet2!AJ8 }</summary>
        private static CellValue Sheet2AJ8(CompiledModelBase __m) => __m.GetValue("Sheet2!AJ8");

        /// <summary>Compiled expression { Sheet2!AK8 }</summary>
        private static CellValue Sheet2AK8(CompiledModelBase __m) => __m.GetValue("Sheet2!AK8");

        /// <summary>Compiled expression { Sheet2!F9 }</summary>
        private static CellValue Sheet2F9(CompiledModelBase __m) => __m.GetValue("Sheet2!F9");

        /// <summary>Compiled expression { Sheet2!G9 }</summary>
        private static CellValue Sheet2G9(CompiledModelBase __m) => __m.GetValue("Sheet2!G9");

        /// <summary>Compiled expression { Sheet2!J9 }</summary>
        private static CellValue Sheet2J9(CompiledModelBase __m) => __m.GetValue("Sheet2!J9");

        /// <summary>Compiled expression { Sheet2!N9 }</summary>
        private static CellValue Sheet2N9(CompiledModelBase __m) => __m.GetValue("Sheet2!N9");

        /// <summary>Compiled expression { Sheet2!R9 }</summary>
        private static CellValue Sheet2R9(CompiledModelBase __m) => __m.GetValue("Sheet2!R9");

        /// <summary>Compiled expression { Sheet2!T9 }</summary>
        private static CellValue Sheet2T9(CompiledModelBase __m) => __m.GetValue("Sheet2!T9");

        /// <summary>Compiled expression { Sheet2!X9 }</summary>
        private static CellValue Sheet2X9(CompiledModelBase __m) => __m.GetValue("Sheet2!X9");

        /// <summary>Compiled expression { Sheet2!AB9 }</summary>
        private static CellValue Sheet2AB9(CompiledModelBase __m) => __m.GetValue("Sheet2!AB9");

        /// <summary>Compiled expression { Sheet2!AD9 }</summary>
        private static CellValue Sheet2AD9(CompiledModelBase __m) => __m.GetValue("Sheet2!AD9");

        /// <summary>Compiled expression { Sheet2!AH9 }</summary>
        private static CellValue Sheet2AH9(CompiledModelBase __m) => __m.GetValue("Sheet2!AH9");

        /// <summary>Compiled expression { Sheet2!AI9 }</summary>
        private static CellValue Sheet2AI9(CompiledModelBase __m) => __m.GetValue("Sheet2!AI9");

        /// <summary>Compiled expression { Sheet2!AJ9 }</summary>
        private static CellValue Sheet2AJ9(CompiledModelBase __m) => __m.GetValue("Sheet2!AJ9");

        /// <summary>Compiled expression { Sheet2!AK9 }</summary>
        private static CellValue Sheet2AK9(CompiledModelBase __m) => __m.GetValue("Sheet2!AK9");

        /// <summary>Compiled expression { Sheet2!F10 }</summary>
        private static CellValue Sheet2F10(CompiledModelBase __m) => __m.GetValue("Sheet2!F10");

        /// <summary>Compiled expression { Sheet2!G10 }</summary>
        private static CellValue Sheet2G10(CompiledModelBase __m) => __m.GetValue("Sheet2!G10");

        /// <summary>Compiled expression { Sheet2!J10 }</summary>
        private static CellValue Sheet2J10(CompiledModelBase __m) => __m.GetValue("Sheet2!J10");

        /// <summary>Compiled expression { Sheet2!N10 }</summary>
        private static CellValue Sheet2N10(CompiledModelBase __m) => __m.GetValue("Sheet2!N10");

        /// <summary>Compiled expression { Sheet2!R10 }</summary>
        private static CellValue Sheet2R10(CompiledModelBase __m) => __m.GetValue("Sheet2!R10");

        /// <summary>Compiled expression { Sheet2!T10 }</summary>
        private static CellValue Sheet2T10(CompiledModelBase __m) => __m.GetValue("Sheet2!T10");

        /// <summary>Compiled expression { Sheet2!X10 }</summary>
        private static CellValue Sheet2X10(CompiledModelBase __m) => __m.GetValue("Sheet2!X10");

        /// <summary>Compiled expression { Sheet2!AB10 }</summary>
        private static CellValue Sheet2AB10(CompiledModelBase __m) => __m.GetValue("Sheet2!AB10");
    }
}
