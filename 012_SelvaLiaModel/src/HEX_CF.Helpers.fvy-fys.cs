/*
 * Evaluates a block of cell formulas for the model. Each public method takes the model and reads
 * cells by "sheet!Cell" address through GetValue, GetRange2D or VLookup, then returns a CellValue;
 * the class keeps no state of its own. Manufacturing rows 224 to 230 are turned into values by
 * flag columns Q, R and S that must equal 1. From row 232 on, columns P and R are compared against
 * the sheet5 inputs O8 and O9, comma-ended text pieces are built, and the flag in O232 switches
 * between two U-column blocks 36 rows apart. Two tables, A235:B255 and F235:G255, are read with
 * approximate lookups at a key and at the key plus 5, and fya and fyb interpolate linearly between
 * rows 234 and 235. None of the methods calls another.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        
		/// <summary>
		/// The test is turned into 1 or 0 and then compared with 0, so the early return of "-" is
		/// taken whenever the flag cell does not equal the number 1. Only a match with 1 reaches
		/// the referenced cell; here, row 224's S flag yields B157.
		/// </summary>
		public CellValue fvy(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!S224"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return CellValue.FromText("-");return __m.GetValue("manufacturing!B157");}
		/// <summary>
		/// Rows 225 to 230 repeat a three-method pattern. The Q flag returns the P cell of the same
		/// row, the R flag returns the shared B158, and the S flag returns the shared B157. Every
		/// branch that fails yields "-".
		/// </summary>
		public CellValue fvz(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!Q225"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return CellValue.FromText("-");return __m.GetValue("manufacturing!P225");}
		public CellValue fwa(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!R225"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return CellValue.FromText("-");return __m.GetValue("manufacturing!B158");}
		public CellValue fwb(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!S225"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return CellValue.FromText("-");return __m.GetValue("manufacturing!B157");}
		public CellValue fwc(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!Q226"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return CellValue.FromText("-");return __m.GetValue("manufacturing!P226");}
		public CellValue fwd(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!R226"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return CellValue.FromText("-");return __m.GetValue("manufacturing!B158");}
		public CellValue fwe(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!S226"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return CellValue.FromText("-");return __m.GetValue("manufacturing!B157");}
		public CellValue fwf(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!Q227"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return CellValue.FromText("-");return __m.GetValue("manufacturing!P227");}
		public CellValue fwg(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!R227"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return CellValue.FromText("-");return __m.GetValue("manufacturing!B158");}
		public CellValue fwh(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!S227"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return CellValue.FromText("-");return __m.GetValue("manufacturing!B157");}
		public CellValue fwi(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!Q228"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return CellValue.FromText("-");return __m.GetValue("manufacturing!P228");}
		public CellValue fwj(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!R228"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return CellValue.FromText("-");return __m.GetValue("manufacturing!B158");}
		public CellValue fwk(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!S228"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return CellValue.FromText("-");return __m.GetValue("manufacturing!B157");}
		public CellValue fwl(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!Q229"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return CellValue.FromText("-");return __m.GetValue("manufacturing!P229");}
		public CellValue fwm(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!R229"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return CellValue.FromText("-");return __m.GetValue("manufacturing!B158");}
		public CellValue fwn(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!S229"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return CellValue.FromText("-");return __m.GetValue("manufacturing!B157");}
		public CellValue fwo(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!Q230"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return CellValue.FromText("-");return __m.GetValue("manufacturing!P230");}
		public CellValue fwp(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!R230"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return CellValue.FromText("-");return __m.GetValue("manufacturing!B158");}
		public CellValue fwq(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!S230"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return CellValue.FromText("-");return __m.GetValue("manufacturing!B157");}
		/// <summary>
		/// The mapping is inverted here: equality with 0 maps to 0, so D11 is returned when I11
		/// equals zero and I11 itself otherwise. For example, I11=0 and D11=7 gives 7, while I11=3
		/// gives 3.
		/// </summary>
		public CellValue fwr(CompiledModelBase __m){if((_CellEq(__m.GetValue("sheet4!I11"),CellValue.FromNumber(0)) ? 0d : 1d)==0d)return __m.GetValue("sheet4!D11");return __m.GetValue("sheet4!I11");}
		/// <summary>
		/// Plain references with no condition: the cell's value is returned as GetValue gives it.
		/// </summary>
		public CellValue fws(CompiledModelBase __m){return __m.GetValue("sheet4!D11");}
		public CellValue fwt(CompiledModelBase __m){return __m.GetValue("sheet4!O18");}
		/// <summary>
		/// Looks N232 up in the two-row table A131:H132 with the match flag false and returns
		/// column 8, the H cell of the matching row.
		/// </summary>
		public CellValue fwu(CompiledModelBase __m){return __m.VLookup(__m.GetValue("manufacturing!N232"),__m.GetRange2D("manufacturing","A131","H132"),8,false);}
		/// <summary>
		/// O232 equal to 1 selects U161, and any other value selects U197, 36 rows lower. The same
		/// switch is repeated by fxb, fxl, fxw, fyc, fyk and fyn for the pairs 162/198, 163/199,
		/// 165/201, 166/202, 168/204 and 169/205.
		/// </summary>
		public CellValue fwv(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!O232"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return __m.GetValue("manufacturing!U197");return __m.GetValue("manufacturing!U161");}
		/// <summary>
		/// The O232 switch picks the lookup table: U161:W194 when it is 1, and U197:W230 otherwise.
		/// sheet5!O8 is matched in column U with the flag false, and column 2, the V cell, is
		/// returned; fxc uses the same tables but returns column 3, the W cell.
		/// </summary>
		public CellValue fww(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!O232"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return __m.VLookup(__m.GetValue("sheet5!O8"),__m.GetRange2D("manufacturing","U197","W230"),2,false);return __m.VLookup(__m.GetValue("sheet5!O8"),__m.GetRange2D("manufacturing","U161","W194"),2,false);}
		/// <summary>
		/// Returns the number 1 when P232 equals sheet5!O8 and 0 otherwise. The same P-against-O8
		/// check is repeated for each row from 233 to 241.
		/// </summary>
		public CellValue fwx(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!P232"),__m.GetValue("sheet5!O8")) ? 1d : 0d)==0d)return CellValue.FromNumber(0);return CellValue.FromNumber(1);}
		/// <summary>
		/// Same 1/0 match, but column R is compared with sheet5!O9. This pairs with the P check in
		/// every row through 241.
		/// </summary>
		public CellValue fwy(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!R232"),__m.GetValue("sheet5!O9")) ? 1d : 0d)==0d)return CellValue.FromNumber(0);return CellValue.FromNumber(1);}
		/// <summary>
		/// A "-" in P232 gives empty text. Any other value is converted to text with _ToStr and
		/// followed by a comma, so 12 becomes "12,". The P version is repeated for rows 233 to 238.
		/// </summary>
		public CellValue fwz(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!P232"),CellValue.FromText("-")) ? 1d : 0d)==0d)return (CellValue)(__m._ToStr(__m.GetValue("manufacturing!P232"))+",");return CellValue.FromText("");}
		/// <summary>
		/// Column R counterpart for row 232. Only rows 232 and 233 have an R version.
		/// </summary>
		public CellValue fxa(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!R232"),CellValue.FromText("-")) ? 1d : 0d)==0d)return (CellValue)(__m._ToStr(__m.GetValue("manufacturing!R232"))+",");return CellValue.FromText("");}
		public CellValue fxb(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!O232"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return __m.GetValue("manufacturing!U198");return __m.GetValue("manufacturing!U162");}
		public CellValue fxc(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!O232"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return __m.VLookup(__m.GetValue("sheet5!O8"),__m.GetRange2D("manufacturing","U197","W230"),3,false);return __m.VLookup(__m.GetValue("sheet5!O8"),__m.GetRange2D("manufacturing","U161","W194"),3,false);}
		public CellValue fxd(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!P233"),__m.GetValue("sheet5!O8")) ? 1d : 0d)==0d)return CellValue.FromNumber(0);return CellValue.FromNumber(1);}
		public CellValue fxe(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!R233"),__m.GetValue("sheet5!O9")) ? 1d : 0d)==0d)return CellValue.FromNumber(0);return CellValue.FromNumber(1);}
		public CellValue fxf(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!P233"),CellValue.FromText("-")) ? 1d : 0d)==0d)return (CellValue)(__m._ToStr(__m.GetValue("manufacturing!P233"))+",");return CellValue.FromText("");}
		public CellValue fxg(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!R233"),CellValue.FromText("-")) ? 1d : 0d)==0d)return (CellValue)(__m._ToStr(__m.GetValue("manufacturing!R233"))+",");return CellValue.FromText("");}
		/// <summary>
		/// Looks up D232 in A235:B255 with the match flag true. Column 1 returns the matched key
		/// from column A itself rather than a data value, and fxi returns the paired B value. Under
		/// spreadsheet lookup rules, column A must be ascending, and the match is the largest key
		/// not above D232.
		/// </summary>
		public CellValue fxh(CompiledModelBase __m){return __m.VLookup(__m.GetValue("manufacturing!D232"),__m.GetRange2D("manufacturing","A235","B255"),1,true);}
		public CellValue fxi(CompiledModelBase __m){return __m.VLookup(__m.GetValue("manufacturing!D232"),__m.GetRange2D("manufacturing","A235","B255"),2,true);}
		/// <summary>
		/// The same pair for I232 against F235:G255, returning the F key here and the G value in
		/// fxk.
		/// </summary>
		public CellValue fxj(CompiledModelBase __m){return __m.VLookup(__m.GetValue("manufacturing!I232"),__m.GetRange2D("manufacturing","F235","G255"),1,true);}
		public CellValue fxk(CompiledModelBase __m){return __m.VLookup(__m.GetValue("manufacturing!I232"),__m.GetRange2D("manufacturing","F235","G255"),2,true);}
		public CellValue fxl(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!O232"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return __m.GetValue("manufacturing!U199");return __m.GetValue("manufacturing!U163");}
		public CellValue fxm(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!P234"),__m.GetValue("sheet5!O8")) ? 1d : 0d)==0d)return CellValue.FromNumber(0);return CellValue.FromNumber(1);}
		public CellValue fxn(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!R234"),__m.GetValue("sheet5!O9")) ? 1d : 0d)==0d)return CellValue.FromNumber(0);return CellValue.FromNumber(1);}
		public CellValue fxo(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!P234"),CellValue.FromText("-")) ? 1d : 0d)==0d)return (CellValue)(__m._ToStr(__m.GetValue("manufacturing!P234"))+",");return CellValue.FromText("");}
		/// <summary>
		/// Adds 5 to D232 before the approximate lookup, so it finds the key at or below D232+5.
		/// For example, with keys 0, 5 and 10 and D232=7, this lookup at 12 gives 10 while fxh
		/// gives 5, the two keys around 7.
		/// </summary>
		public CellValue fxp(CompiledModelBase __m){return __m.VLookup((CellValue)(__m.GetValue("manufacturing!D232").ToDouble()+5),__m.GetRange2D("manufacturing","A235","B255"),1,true);}
		/// <summary>
		/// Returns the B value from the same row that fxp matched.
		/// </summary>
		public CellValue fxq(CompiledModelBase __m){return __m.VLookup((CellValue)(__m.GetValue("manufacturing!D232").ToDouble()+5),__m.GetRange2D("manufacturing","A235","B255"),2,true);}
		/// <summary>
		/// fxr and fxs repeat the +5 lookup for I232 in F235:G255, returning the F key and the G
		/// value.
		/// </summary>
		public CellValue fxr(CompiledModelBase __m){return __m.VLookup((CellValue)(__m.GetValue("manufacturing!I232").ToDouble()+5),__m.GetRange2D("manufacturing","F235","G255"),1,true);}
		public CellValue fxs(CompiledModelBase __m){return __m.VLookup((CellValue)(__m.GetValue("manufacturing!I232").ToDouble()+5),__m.GetRange2D("manufacturing","F235","G255"),2,true);}
		public CellValue fxt(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!P235"),__m.GetValue("sheet5!O8")) ? 1d : 0d)==0d)return CellValue.FromNumber(0);return CellValue.FromNumber(1);}
		public CellValue fxu(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!R235"),__m.GetValue("sheet5!O9")) ? 1d : 0d)==0d)return CellValue.FromNumber(0);return CellValue.FromNumber(1);}
		public CellValue fxv(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!P235"),CellValue.FromText("-")) ? 1d : 0d)==0d)return (CellValue)(__m._ToStr(__m.GetValue("manufacturing!P235"))+",");return CellValue.FromText("");}
		public CellValue fxw(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!O232"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return __m.GetValue("manufacturing!U201");return __m.GetValue("manufacturing!U165");}
		public CellValue fxx(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!P236"),__m.GetValue("sheet5!O8")) ? 1d : 0d)==0d)return CellValue.FromNumber(0);return CellValue.FromNumber(1);}
		public CellValue fxy(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!R236"),__m.GetValue("sheet5!O9")) ? 1d : 0d)==0d)return CellValue.FromNumber(0);return CellValue.FromNumber(1);}
		public CellValue fxz(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!P236"),CellValue.FromText("-")) ? 1d : 0d)==0d)return (CellValue)(__m._ToStr(__m.GetValue("manufacturing!P236"))+",");return CellValue.FromText("");}
		/// <summary>
		/// Linear interpolation: taking C234/D234 and C235/D235 as two (x, y) points, it returns
		/// the y value at x=D232. For example, C234=5, C235=10, D234=2, D235=4 and D232=7 give
		/// (4-2)/(10-5)*(7-5)+2 = 2.8. If C235 equals C234, the double division does not throw; it
		/// yields infinity or NaN.
		/// </summary>
		public CellValue fya(CompiledModelBase __m){return (CellValue)((__m.GetValue("manufacturing!D235").ToDouble()-__m.GetValue("manufacturing!D234").ToDouble())/(__m.GetValue("manufacturing!C235").ToDouble()-__m.GetValue("manufacturing!C234").ToDouble())*(__m.GetValue("manufacturing!D232").ToDouble()-__m.GetValue("manufacturing!C234").ToDouble())+__m.GetValue("manufacturing!D234").ToDouble());}
		public CellValue fyb(CompiledModelBase __m){return (CellValue)((__m.GetValue("manufacturing!I235").ToDouble()-__m.GetValue("manufacturing!I234").ToDouble())/(__m.GetValue("manufacturing!H235").ToDouble()-__m.GetValue("manufacturing!H234").ToDouble())*(__m.GetValue("manufacturing!I232").ToDouble()-__m.GetValue("manufacturing!H234").ToDouble())+__m.GetValue("manufacturing!I234").ToDouble());}
		public CellValue fyc(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!O232"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return __m.GetValue("manufacturing!U202");return __m.GetValue("manufacturing!U166");}
		public CellValue fyd(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!P237"),__m.GetValue("sheet5!O8")) ? 1d : 0d)==0d)return CellValue.FromNumber(0);return CellValue.FromNumber(1);}
		public CellValue fye(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!R237"),__m.GetValue("sheet5!O9")) ? 1d : 0d)==0d)return CellValue.FromNumber(0);return CellValue.FromNumber(1);}
		public CellValue fyf(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!P237"),CellValue.FromText("-")) ? 1d : 0d)==0d)return (CellValue)(__m._ToStr(__m.GetValue("manufacturing!P237"))+",");return CellValue.FromText("");}
		/// <summary>
		/// Unlike its neighbours, the non-1 branch gives "-" instead of a cell from the lower U
		/// block. Only O232 equal to 1 returns U167.
		/// </summary>
		public CellValue fyg(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!O232"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return CellValue.FromText("-");return __m.GetValue("manufacturing!U167");}
		public CellValue fyh(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!P238"),__m.GetValue("sheet5!O8")) ? 1d : 0d)==0d)return CellValue.FromNumber(0);return CellValue.FromNumber(1);}
		public CellValue fyi(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!R238"),__m.GetValue("sheet5!O9")) ? 1d : 0d)==0d)return CellValue.FromNumber(0);return CellValue.FromNumber(1);}
		public CellValue fyj(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!P238"),CellValue.FromText("-")) ? 1d : 0d)==0d)return (CellValue)(__m._ToStr(__m.GetValue("manufacturing!P238"))+",");return CellValue.FromText("");}
		/// <summary>
		/// The O232 switch again, this time between U168 and U204.
		/// </summary>
		public CellValue fyk(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!O232"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return __m.GetValue("manufacturing!U204");return __m.GetValue("manufacturing!U168");}
		public CellValue fyl(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!P239"),__m.GetValue("sheet5!O8")) ? 1d : 0d)==0d)return CellValue.FromNumber(0);return CellValue.FromNumber(1);}
		public CellValue fym(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!R239"),__m.GetValue("sheet5!O9")) ? 1d : 0d)==0d)return CellValue.FromNumber(0);return CellValue.FromNumber(1);}
		public CellValue fyn(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!O232"),CellValue.FromNumber(1)) ? 1d : 0d)==0d)return __m.GetValue("manufacturing!U205");return __m.GetValue("manufacturing!U169");}
		public CellValue fyo(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!P240"),__m.GetValue("sheet5!O8")) ? 1d : 0d)==0d)return CellValue.FromNumber(0);return CellValue.FromNumber(1);}
		public CellValue fyp(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!R240"),__m.GetValue("sheet5!O9")) ? 1d : 0d)==0d)return CellValue.FromNumber(0);return CellValue.FromNumber(1);}
		/// <summary>
		/// Returns L240 unless it equals 0, in which case M240 is used; this is the same zero
		/// fallback as fwr.
		/// </summary>
		public CellValue fyq(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!L240"),CellValue.FromNumber(0)) ? 0d : 1d)==0d)return __m.GetValue("manufacturing!M240");return __m.GetValue("manufacturing!L240");}
		public CellValue fyr(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!P241"),__m.GetValue("sheet5!O8")) ? 1d : 0d)==0d)return CellValue.FromNumber(0);return CellValue.FromNumber(1);}
		/// <summary>
		/// The last R-against-O9 check, for row 241, returning 1 on a match and 0 otherwise.
		/// </summary>
		public CellValue fys(CompiledModelBase __m){if((_CellEq(__m.GetValue("manufacturing!R241"),__m.GetValue("sheet5!O9")) ? 1d : 0d)==0d)return CellValue.FromNumber(0);return CellValue.FromNumber(1);}
		
	}
}
