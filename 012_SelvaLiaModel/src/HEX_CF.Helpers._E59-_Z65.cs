using ExcelModel.Core;
using ExcelModel.Core.Extensions;
using System;

namespace SelvaLia.Model
{
/// <summary>
/// Every field is a private readonly delegate, assigned once when the object is built. The
/// transforms in the fields fall into five kinds. An offset adds 5, so a cell holding 7 gives 12. A
/// Z or AA cell in rows 4 to 13 is multiplied by 1.2 and then divided by sheet4!I17 for Z or
/// sheet4!D17 for AA, so 10 with a divisor of 4 gives 10 × 1.2 / 4 = 3. A cell in rows 56 to 65 is
/// multiplied by 0.821165318. Some cells are returned unchanged. Two cells go through VLookup, with
/// an exact match on column 2 of a two-column range on standarded.
/// </summary>
public class HEX_CF : CompiledModelBase
	{
		//Sheet1!E59
		private readonly Func<CompiledModelBase, CellValue> _E59 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("Sheet1!E59").ToDouble()+5));

		//Sheet1!E60
		private readonly Func<CompiledModelBase, CellValue> _E60 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("Sheet1!E60").ToDouble()+5));

		//Sheet1!E61
		private readonly Func<CompiledModelBase, CellValue> _E61 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("Sheet1!E61").ToDouble()+5));

		//Sheet1!E62
		private readonly Func<CompiledModelBase, CellValue> _E62 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("Sheet1!E62").ToDouble()+5));

		//Sheet1!E63
		private readonly Func<CompiledModelBase, CellValue> _E63 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("Sheet1!E63").ToDouble()+5));

		//Sheet1!E64
		private readonly Func<CompiledModelBase, CellValue> _E64 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("Sheet1!E64").ToDouble()+5));

		//Sheet1!E65
		private readonly Func<CompiledModelBase, CellValue> _E65 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("Sheet1!E65").ToDouble()+5));

		//Sheet1!AA76
		private readonly Func<CompiledModelBase, CellValue> _AA76 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("Sheet1!AA76").ToDouble()+5));

		//Sheet1!AA77
		private readonly Func<CompiledModelBase, CellValue> _AA77 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("Sheet1!AA77").ToDouble()+5));

		//Sheet1!AA78
		private readonly Func<CompiledModelBase, CellValue> _AA78 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("Sheet1!AA78").ToDouble()+5));

		//Sheet1!AA79
		private readonly Func<CompiledModelBase, CellValue> _AA79 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("Sheet1!AA79").ToDouble()+5));

		//Sheet1!AA80
		private readonly Func<CompiledModelBase, CellValue> _AA80 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("Sheet1!AA80").ToDouble()+5));

		//Sheet1!AA81
		private readonly Func<CompiledModelBase, CellValue> _AA81 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("Sheet1!AA81").ToDouble()+5));

		//Sheet1!AA82
		private readonly Func<CompiledModelBase, CellValue> _AA82 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("Sheet1!AA82").ToDouble()+5));

		//Sheet1!AA83
		private readonly Func<CompiledModelBase, CellValue> _AA83 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("Sheet1!AA83").ToDouble()+5));

		//Sheet1!AA84
		private readonly Func<CompiledModelBase, CellValue> _AA84 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("Sheet1!AA84").ToDouble()+5));

		//sheet5!O6
		private readonly Func<CompiledModelBase, CellValue> _O6 =
			new Func<CompiledModelBase, CellValue>(__m => __m.VLookup(__m.GetValue("sheet5!O6"),__m.GetRange2D("standarded","AE4","AF5"),2,false));

		//sheet5!O13
		private readonly Func<CompiledModelBase, CellValue> _O13 =
			new Func<CompiledModelBase, CellValue>(__m => __m.VLookup(__m.GetValue("sheet5!O13"),__m.GetRange2D("standarded","AI4","AJ5"),2,false));

		//standarded!AB28
		private readonly Func<CompiledModelBase, CellValue> _AB28 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("standarded!AB28").ToDouble()+5));

		//standarded!AB29
		private readonly Func<CompiledModelBase, CellValue> _AB29 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("standarded!AB29").ToDouble()+5));

		//standarded!AB30
		private readonly Func<CompiledModelBase, CellValue> _AB30 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("standarded!AB30").ToDouble()+5));

		//standarded!AB31
		private readonly Func<CompiledModelBase, CellValue> _AB31 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("standarded!AB31").ToDouble()+5));

		//standarded!AB32
		private readonly Func<CompiledModelBase, CellValue> _AB32 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("standarded!AB32").ToDouble()+5));

		//standarded!AB33
		private readonly Func<CompiledModelBase, CellValue> _AB33 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("standarded!AB33").ToDouble()+5));

		//standarded!AB34
		private readonly Func<CompiledModelBase, CellValue> _AB34 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("standarded!AB34").ToDouble()+5));

		//standarded!AB35
		private readonly Func<CompiledModelBase, CellValue> _AB35 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("standarded!AB35").ToDouble()+5));

		//standarded!AB36
		private readonly Func<CompiledModelBase, CellValue> _AB36 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("standarded!AB36").ToDouble()+5));

		//standarded!AB37
		private readonly Func<CompiledModelBase, CellValue> _AB37 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("standarded!AB37").ToDouble()+5));

		//standarded!AB38
		private readonly Func<CompiledModelBase, CellValue> _AB38 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("standarded!AB38").ToDouble()+5));

		//standarded!AB39
		private readonly Func<CompiledModelBase, CellValue> _AB39 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("standarded!AB39").ToDouble()+5));

		//standarded!AB40
		private readonly Func<CompiledModelBase, CellValue> _AB40 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("standarded!AB40").ToDouble()+5));

		//standarded!AB41
		private readonly Func<CompiledModelBase, CellValue> _AB41 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("standarded!AB41").ToDouble()+5));

		//standarded!AB42
		private readonly Func<CompiledModelBase, CellValue> _AB42 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("standarded!AB42").ToDouble()+5));

		//standarded!AB43
		private readonly Func<CompiledModelBase, CellValue> _AB43 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("standarded!AB43").ToDouble()+5));

		//sheet4!D25
		private readonly Func<CompiledModelBase, CellValue> _D25 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("sheet4!D25"));

		//sheet4!D25
		private readonly Func<CompiledModelBase, CellValue> _D251 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("sheet4!D25"));

		//sheet4!D25
		private readonly Func<CompiledModelBase, CellValue> _D252 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("sheet4!D25"));

		//sheet4!D25
		private readonly Func<CompiledModelBase, CellValue> _D253 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("sheet4!D25"));

		//sheet4!D25
		private readonly Func<CompiledModelBase, CellValue> _D254 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("sheet4!D25"));

		//manufacturing!P113
		private readonly Func<CompiledModelBase, CellValue> _P113 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!P113"));

		//manufacturing!Q113
		private readonly Func<CompiledModelBase, CellValue> _Q113 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!Q113"));

		//manufacturing!R113
		private readonly Func<CompiledModelBase, CellValue> _R113 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!R113"));

		//manufacturing!S113
		private readonly Func<CompiledModelBase, CellValue> _S113 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!S113"));

		//manufacturing!T113
		private readonly Func<CompiledModelBase, CellValue> _T113 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!T113"));

		//manufacturing!U113
		private readonly Func<CompiledModelBase, CellValue> _U113 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!U113"));

		//manufacturing!V113
		private readonly Func<CompiledModelBase, CellValue> _V113 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!V113"));

		//manufacturing!W113
		private readonly Func<CompiledModelBase, CellValue> _W113 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!W113"));

		//manufacturing!Z4
		private readonly Func<CompiledModelBase, CellValue> _Z4 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("manufacturing!Z4").ToDouble()*1.2/__m.GetValue("sheet4!I17").ToDouble()));

		//manufacturing!AA4
		private readonly Func<CompiledModelBase, CellValue> _AA4 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("manufacturing!AA4").ToDouble()*1.2/__m.GetValue("sheet4!D17").ToDouble()));

		//manufacturing!Z56
		private readonly Func<CompiledModelBase, CellValue> _Z56 =
			new Func<CompiledModelBase, CellValue>(__m => (0.821165318*__m.GetValue("manufacturing!Z56").ToDouble()));

		//manufacturing!AA56
		private readonly Func<CompiledModelBase, CellValue> _AA56 =
			new Func<CompiledModelBase, CellValue>(__m => (0.821165318*__m.GetValue("manufacturing!AA56").ToDouble()));

		//manufacturing!P113
		private readonly Func<CompiledModelBase, CellValue> _P1131 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!P113"));

		//manufacturing!Q113
		private readonly Func<CompiledModelBase, CellValue> _Q1131 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!Q113"));

		//manufacturing!R113
		private readonly Func<CompiledModelBase, CellValue> _R1131 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!R113"));

		//manufacturing!S113
		private readonly Func<CompiledModelBase, CellValue> _S1131 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!S113"));

		//manufacturing!T113
		private readonly Func<CompiledModelBase, CellValue> _T1131 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!T113"));

		//manufacturing!U113
		private readonly Func<CompiledModelBase, CellValue> _U1131 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!U113"));

		//manufacturing!V113
		private readonly Func<CompiledModelBase, CellValue> _V1131 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!V113"));

		//manufacturing!W113
		private readonly Func<CompiledModelBase, CellValue> _W1131 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!W113"));

		//manufacturing!Z5
		private readonly Func<CompiledModelBase, CellValue> _Z5 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("manufacturing!Z5").ToDouble()*1.2/__m.GetValue("sheet4!I17").ToDouble()));

		//manufacturing!AA5
		private readonly Func<CompiledModelBase, CellValue> _AA5 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("manufacturing!AA5").ToDouble()*1.2/__m.GetValue("sheet4!D17").ToDouble()));

		//manufacturing!Z57
		private readonly Func<CompiledModelBase, CellValue> _Z57 =
			new Func<CompiledModelBase, CellValue>(__m => (0.821165318*__m.GetValue("manufacturing!Z57").ToDouble()));

		//manufacturing!AA57
		private readonly Func<CompiledModelBase, CellValue> _AA57 =
			new Func<CompiledModelBase, CellValue>(__m => (0.821165318*__m.GetValue("manufacturing!AA57").ToDouble()));

		//manufacturing!P113
		private readonly Func<CompiledModelBase, CellValue> _P1132 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!P113"));

		//manufacturing!Q113
		private readonly Func<CompiledModelBase, CellValue> _Q1132 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!Q113"));

		//manufacturing!R113
		private readonly Func<CompiledModelBase, CellValue> _R1132 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!R113"));

		//manufacturing!S113
		private readonly Func<CompiledModelBase, CellValue> _S1132 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!S113"));

		//manufacturing!T113
		private readonly Func<CompiledModelBase, CellValue> _T1132 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!T113"));

		//manufacturing!U113
		private readonly Func<CompiledModelBase, CellValue> _U1132 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!U113"));

		//manufacturing!V113
		private readonly Func<CompiledModelBase, CellValue> _V1132 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!V113"));

		//manufacturing!W113
		private readonly Func<CompiledModelBase, CellValue> _W1132 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!W113"));

		//manufacturing!Z6
		private readonly Func<CompiledModelBase, CellValue> _Z6 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("manufacturing!Z6").ToDouble()*1.2/__m.GetValue("sheet4!I17").ToDouble()));

		//manufacturing!AA6
		private readonly Func<CompiledModelBase, CellValue> _AA6 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("manufacturing!AA6").ToDouble()*1.2/__m.GetValue("sheet4!D17").ToDouble()));

		//manufacturing!Z58
		private readonly Func<CompiledModelBase, CellValue> _Z58 =
			new Func<CompiledModelBase, CellValue>(__m => (0.821165318*__m.GetValue("manufacturing!Z58").ToDouble()));

		//manufacturing!AA58
		private readonly Func<CompiledModelBase, CellValue> _AA58 =
			new Func<CompiledModelBase, CellValue>(__m => (0.821165318*__m.GetValue("manufacturing!AA58").ToDouble()));

		//manufacturing!P113
		private readonly Func<CompiledModelBase, CellValue> _P1133 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!P113"));

		//manufacturing!Q113
		private readonly Func<CompiledModelBase, CellValue> _Q1133 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!Q113"));

		//manufacturing!R113
		private readonly Func<CompiledModelBase, CellValue> _R1133 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!R113"));

		//manufacturing!S113
		private readonly Func<CompiledModelBase, CellValue> _S1133 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!S113"));

		//manufacturing!T113
		private readonly Func<CompiledModelBase, CellValue> _T1133 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!T113"));

		//manufacturing!U113
		private readonly Func<CompiledModelBase, CellValue> _U1133 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!U113"));

		//manufacturing!V113
		private readonly Func<CompiledModelBase, CellValue> _V1133 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!V113"));

		//manufacturing!W113
		private readonly Func<CompiledModelBase, CellValue> _W1133 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!W113"));

		//manufacturing!Z7
		private readonly Func<CompiledModelBase, CellValue> _Z7 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("manufacturing!Z7").ToDouble()*1.2/__m.GetValue("sheet4!I17").ToDouble()));

		//manufacturing!AA7
		private readonly Func<CompiledModelBase, CellValue> _AA7 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("manufacturing!AA7").ToDouble()*1.2/__m.GetValue("sheet4!D17").ToDouble()));

		//manufacturing!Z59
		private readonly Func<CompiledModelBase, CellValue> _Z59 =
			new Func<CompiledModelBase, CellValue>(__m => (0.821165318*__m.GetValue("manufacturing!Z59").ToDouble()));

		//manufacturing!AA59
		private readonly Func<CompiledModelBase, CellValue> _AA59 =
			new Func<CompiledModelBase, CellValue>(__m => (0.821165318*__m.GetValue("manufacturing!AA59").ToDouble()));

		//manufacturing!P113
		private readonly Func<CompiledModelBase, CellValue> _P1134 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!P113"));

		//manufacturing!Q113
		private readonly Func<CompiledModelBase, CellValue> _Q1134 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!Q113"));

		//manufacturing!R113
		private readonly Func<CompiledModelBase, CellValue> _R1134 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!R113"));

		//manufacturing!S113
		private readonly Func<CompiledModelBase, CellValue> _S1134 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!S113"));

		//manufacturing!T113
		private readonly Func<CompiledModelBase, CellValue> _T1134 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!T113"));

		//manufacturing!U113
		private readonly Func<CompiledModelBase, CellValue> _U1134 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!U113"));

		//manufacturing!V113
		private readonly Func<CompiledModelBase, CellValue> _V1134 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!V113"));

		//manufacturing!W113
		private readonly Func<CompiledModelBase, CellValue> _W1134 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!W113"));

		//manufacturing!Z8
		private readonly Func<CompiledModelBase, CellValue> _Z8 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("manufacturing!Z8").ToDouble()*1.2/__m.GetValue("sheet4!I17").ToDouble()));

		//manufacturing!AA8
		private readonly Func<CompiledModelBase, CellValue> _AA8 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("manufacturing!AA8").ToDouble()*1.2/__m.GetValue("sheet4!D17").ToDouble()));

		//manufacturing!Z60
		private readonly Func<CompiledModelBase, CellValue> _Z60 =
			new Func<CompiledModelBase, CellValue>(__m => (0.821165318*__m.GetValue("manufacturing!Z60").ToDouble()));

		//manufacturing!AA60
		private readonly Func<CompiledModelBase, CellValue> _AA60 =
			new Func<CompiledModelBase, CellValue>(__m => (0.821165318*__m.GetValue("manufacturing!AA60").ToDouble()));

		//manufacturing!P113
		private readonly Func<CompiledModelBase, CellValue> _P1135 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!P113"));

		//manufacturing!Q113
		private readonly Func<CompiledModelBase, CellValue> _Q1135 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!Q113"));

		//manufacturing!R113
		private readonly Func<CompiledModelBase, CellValue> _R1135 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!R113"));

		//manufacturing!S113
		private readonly Func<CompiledModelBase, CellValue> _S1135 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!S113"));

		//manufacturing!T113
		private readonly Func<CompiledModelBase, CellValue> _T1135 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!T113"));

		//manufacturing!U113
		private readonly Func<CompiledModelBase, CellValue> _U1135 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!U113"));

		//manufacturing!V113
		private readonly Func<CompiledModelBase, CellValue> _V1135 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!V113"));

		//manufacturing!W113
		private readonly Func<CompiledModelBase, CellValue> _W1135 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!W113"));

		//manufacturing!Z9
		private readonly Func<CompiledModelBase, CellValue> _Z9 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("manufacturing!Z9").ToDouble()*1.2/__m.GetValue("sheet4!I17").ToDouble()));

		//manufacturing!AA9
		private readonly Func<CompiledModelBase, CellValue> _AA9 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("manufacturing!AA9").ToDouble()*1.2/__m.GetValue("sheet4!D17").ToDouble()));

		//manufacturing!Z61
		private readonly Func<CompiledModelBase, CellValue> _Z61 =
			new Func<CompiledModelBase, CellValue>(__m => (0.821165318*__m.GetValue("manufacturing!Z61").ToDouble()));

		//manufacturing!AA61
		private readonly Func<CompiledModelBase, CellValue> _AA61 =
			new Func<CompiledModelBase, CellValue>(__m => (0.821165318*__m.GetValue("manufacturing!AA61").ToDouble()));

		//manufacturing!P113
		private readonly Func<CompiledModelBase, CellValue> _P1136 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!P113"));

		//manufacturing!Q113
		private readonly Func<CompiledModelBase, CellValue> _Q1136 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!Q113"));

		//manufacturing!R113
		private readonly Func<CompiledModelBase, CellValue> _R1136 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!R113"));

		//manufacturing!S113
		private readonly Func<CompiledModelBase, CellValue> _S1136 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!S113"));

		//manufacturing!T113
		private readonly Func<CompiledModelBase, CellValue> _T1136 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!T113"));

		//manufacturing!U113
		private readonly Func<CompiledModelBase, CellValue> _U1136 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!U113"));

		//manufacturing!V113
		private readonly Func<CompiledModelBase, CellValue> _V1136 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!V113"));

		//manufacturing!W113
		private readonly Func<CompiledModelBase, CellValue> _W1136 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!W113"));

		//manufacturing!Z10
		private readonly Func<CompiledModelBase, CellValue> _Z10 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("manufacturing!Z10").ToDouble()*1.2/__m.GetValue("sheet4!I17").ToDouble()));

		//manufacturing!AA10
		private readonly Func<CompiledModelBase, CellValue> _AA10 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("manufacturing!AA10").ToDouble()*1.2/__m.GetValue("sheet4!D17").ToDouble()));

		//manufacturing!Z62
		private readonly Func<CompiledModelBase, CellValue> _Z62 =
			new Func<CompiledModelBase, CellValue>(__m => (0.821165318*__m.GetValue("manufacturing!Z62").ToDouble()));

		//manufacturing!AA62
		private readonly Func<CompiledModelBase, CellValue> _AA62 =
			new Func<CompiledModelBase, CellValue>(__m => (0.821165318*__m.GetValue("manufacturing!AA62").ToDouble()));

		//manufacturing!P113
		private readonly Func<CompiledModelBase, CellValue> _P1137 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!P113"));

		//manufacturing!Q113
		private readonly Func<CompiledModelBase, CellValue> _Q1137 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!Q113"));

		//manufacturing!R113
		private readonly Func<CompiledModelBase, CellValue> _R1137 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!R113"));

		//manufacturing!S113
		private readonly Func<CompiledModelBase, CellValue> _S1137 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!S113"));

		//manufacturing!T113
		private readonly Func<CompiledModelBase, CellValue> _T1137 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!T113"));

		//manufacturing!U113
		private readonly Func<CompiledModelBase, CellValue> _U1137 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!U113"));

		//manufacturing!V113
		private readonly Func<CompiledModelBase, CellValue> _V1137 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!V113"));

		//manufacturing!W113
		private readonly Func<CompiledModelBase, CellValue> _W1137 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!W113"));

		//manufacturing!Z11
		private readonly Func<CompiledModelBase, CellValue> _Z11 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("manufacturing!Z11").ToDouble()*1.2/__m.GetValue("sheet4!I17").ToDouble()));

		//manufacturing!AA11
		private readonly Func<CompiledModelBase, CellValue> _AA11 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("manufacturing!AA11").ToDouble()*1.2/__m.GetValue("sheet4!D17").ToDouble()));

		//manufacturing!Z63
		private readonly Func<CompiledModelBase, CellValue> _Z63 =
			new Func<CompiledModelBase, CellValue>(__m => (0.821165318*__m.GetValue("manufacturing!Z63").ToDouble()));

		//manufacturing!AA63
		private readonly Func<CompiledModelBase, CellValue> _AA63 =
			new Func<CompiledModelBase, CellValue>(__m => (0.821165318*__m.GetValue("manufacturing!AA63").ToDouble()));

		//manufacturing!P113
		private readonly Func<CompiledModelBase, CellValue> _P1138 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!P113"));

		//manufacturing!Q113
		private readonly Func<CompiledModelBase, CellValue> _Q1138 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!Q113"));

		//manufacturing!R113
		private readonly Func<CompiledModelBase, CellValue> _R1138 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!R113"));

		//manufacturing!S113
		private readonly Func<CompiledModelBase, CellValue> _S1138 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!S113"));

		//manufacturing!T113
		private readonly Func<CompiledModelBase, CellValue> _T1138 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!T113"));

		//manufacturing!U113
		private readonly Func<CompiledModelBase, CellValue> _U1138 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!U113"));

		//manufacturing!V113
		private readonly Func<CompiledModelBase, CellValue> _V1138 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!V113"));

		//manufacturing!W113
		private readonly Func<CompiledModelBase, CellValue> _W1138 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!W113"));

		//manufacturing!Z12
		private readonly Func<CompiledModelBase, CellValue> _Z12 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("manufacturing!Z12").ToDouble()*1.2/__m.GetValue("sheet4!I17").ToDouble()));

		//manufacturing!AA12
		private readonly Func<CompiledModelBase, CellValue> _AA12 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("manufacturing!AA12").ToDouble()*1.2/__m.GetValue("sheet4!D17").ToDouble()));

		//manufacturing!Z64
		private readonly Func<CompiledModelBase, CellValue> _Z64 =
			new Func<CompiledModelBase, CellValue>(__m => (0.821165318*__m.GetValue("manufacturing!Z64").ToDouble()));

		//manufacturing!AA64
		private readonly Func<CompiledModelBase, CellValue> _AA64 =
			new Func<CompiledModelBase, CellValue>(__m => (0.821165318*__m.GetValue("manufacturing!AA64").ToDouble()));

		//manufacturing!P113
		private readonly Func<CompiledModelBase, CellValue> _P1139 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!P113"));

		//manufacturing!Q113
		private readonly Func<CompiledModelBase, CellValue> _Q1139 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!Q113"));

		//manufacturing!R113
		private readonly Func<CompiledModelBase, CellValue> _R1139 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!R113"));

		//manufacturing!S113
		private readonly Func<CompiledModelBase, CellValue> _S1139 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!S113"));

		//manufacturing!T113
		private readonly Func<CompiledModelBase, CellValue> _T1139 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!T113"));

		//manufacturing!U113
		private readonly Func<CompiledModelBase, CellValue> _U1139 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!U113"));

		//manufacturing!V113
		private readonly Func<CompiledModelBase, CellValue> _V1139 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!V113"));

		//manufacturing!W113
		private readonly Func<CompiledModelBase, CellValue> _W1139 =
			new Func<CompiledModelBase, CellValue>(__m => __m.GetValue("manufacturing!W113"));

		//manufacturing!Z13
		private readonly Func<CompiledModelBase, CellValue> _Z13 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("manufacturing!Z13").ToDouble()*1.2/__m.GetValue("sheet4!I17").ToDouble()));

		//manufacturing!AA13
		private readonly Func<CompiledModelBase, CellValue> _AA13 =
			new Func<CompiledModelBase, CellValue>(__m => (__m.GetValue("manufacturing!AA13").ToDouble()*1.2/__m.GetValue("sheet4!D17").ToDouble()));

		//manufacturing!Z65
		private readonly Func<CompiledModelBase, CellValue> _Z65 =
			new Func<CompiledModelBase, CellValue>(__m => (0.821165318*__m.GetValue("manufacturing!Z65").ToDouble()));
        }
    }
