/*
 * Computes a block of spreadsheet cell formulas for the model, one method per cell. Each method
 * reads its inputs by sheet-and-address string through the CompiledModelBase passed in, and
 * returns a CellValue. Three formula shapes repeat row by row: a half-ring area from the Sheet2 D
 * and E columns for rows 172 to 187; a two-way pick between Sheet2 column V cells, depending on
 * whether Sheet2!AL31 equals 1; and a 0/1 flag saying whether a Sheet2 column V cell from row 172
 * to 210 equals Sheet5!O7. These methods keep no state and never call one another, so they can run
 * in any order, with every input taken from the model at call time.
 */
using System;
using ExcelModel.Core;
namespace SelvaLia.Model
{
	public partial class JALVANEX_200mm_total : CompiledModelBase
	{
		private sealed partial class n
		{
			internal CellValue cyaf(CompiledModelBase __m)
			{
				// Worked example: D172 = 200 and E172 = 100 give 40000 − 10000 = 30000. Times π/4
				// that is about 23561.9; halved, about 11781.0; scaled by 0.000001, about
				// 0.011781.
				return (CellValue)(0.5*(Math.PI/4*(Math.Pow(__m.GetValue("Sheet2!D172").ToDouble(),(double)2)-Math.Pow(__m.GetValue("Sheet2!E172").ToDouble(),(double)2)))*0.000001);
			}
			
			/// <summary>
			/// Chooses which of two Sheet2 column V cells to return unchanged: V140 when
			/// Sheet2!AL31 equals 1 by _CellEq, otherwise V109. Nothing is calculated; the chosen
			/// cell's value is handed back as is.
			/// </summary>
			internal CellValue cyag(CompiledModelBase __m)
			{
				// The test turns the match into 1 or 0 and branches when it is 0. The first return
				// therefore covers every AL31 value that _CellEq does not find equal to 1, such as
				// 0 or 2, and only a match reaches V140.
				if(0d==((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1.0)))?1d:0d))
				{
					return (__m.GetValue("Sheet2!V109"));
				}
				return (__m.GetValue("Sheet2!V140"));
			}
			
			/// <summary>
			/// Yields the number 1 when Sheet2!V172 equals Sheet5!O7 by _CellEq, and the number 0
			/// otherwise, so the result is a numeric flag rather than the compared cell.
			/// </summary>
			internal CellValue cyah(CompiledModelBase __m)
			{
				// Uses the same inverted test as the picks: a failed match lands in the 0 branch.
				// With V172 = 5 and O7 = 5 the method returns 1; with O7 = 6 it returns 0.
				if(0d==((_CellEq(__m.GetValue("Sheet2!V172"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cyai(CompiledModelBase __m)
			{
				// The row-173 copy of the half-ring area. Nothing keeps E below D, so a larger E
				// gives a negative result: D173 = 100 and E173 = 200 give −30000 before scaling,
				// ending near −0.011781.
				return (CellValue)(0.5*(Math.PI/4*(Math.Pow(__m.GetValue("Sheet2!D173").ToDouble(),(double)2)-Math.Pow(__m.GetValue("Sheet2!E173").ToDouble(),(double)2)))*0.000001);
			}
			
			internal CellValue cyaj(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1.0)))?1d:0d))
				{
					return (__m.GetValue("Sheet2!V110"));
				}
				return (__m.GetValue("Sheet2!V141"));
			}
			
			internal CellValue cyak(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V173"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cyal(CompiledModelBase __m)
			{
				// Equal D174 and E174 make the difference of squares 0, so the result is 0
				// whatever their size.
				return (CellValue)(0.5*(Math.PI/4*(Math.Pow(__m.GetValue("Sheet2!D174").ToDouble(),(double)2)-Math.Pow(__m.GetValue("Sheet2!E174").ToDouble(),(double)2)))*0.000001);
			}
			
			internal CellValue cyam(CompiledModelBase __m)
			{
				// Pairs in this family step along with the area rows: V109/V140 with row 172,
				// V110/V141 with 173, and V111/V142 here with 174, each pair 31 rows apart up to
				// cybe's V117/V148.
				if(0d==((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1.0)))?1d:0d))
				{
					return (__m.GetValue("Sheet2!V111"));
				}
				return (__m.GetValue("Sheet2!V142"));
			}
			
			internal CellValue cyan(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V174"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cyao(CompiledModelBase __m)
			{
				return (CellValue)(0.5*(Math.PI/4*(Math.Pow(__m.GetValue("Sheet2!D175").ToDouble(),(double)2)-Math.Pow(__m.GetValue("Sheet2!E175").ToDouble(),(double)2)))*0.000001);
			}
			
			internal CellValue cyap(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1.0)))?1d:0d))
				{
					return (__m.GetValue("Sheet2!V112"));
				}
				return (__m.GetValue("Sheet2!V143"));
			}
			
			internal CellValue cyaq(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V175"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cyar(CompiledModelBase __m)
			{
				return (CellValue)(0.5*(Math.PI/4*(Math.Pow(__m.GetValue("Sheet2!D176").ToDouble(),(double)2)-Math.Pow(__m.GetValue("Sheet2!E176").ToDouble(),(double)2)))*0.000001);
			}
			
			internal CellValue cyas(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1.0)))?1d:0d))
				{
					return (__m.GetValue("Sheet2!V113"));
				}
				return (__m.GetValue("Sheet2!V144"));
			}
			
			internal CellValue cyat(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V176"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cyau(CompiledModelBase __m)
			{
				return (CellValue)(0.5*(Math.PI/4*(Math.Pow(__m.GetValue("Sheet2!D177").ToDouble(),(double)2)-Math.Pow(__m.GetValue("Sheet2!E177").ToDouble(),(double)2)))*0.000001);
			}
			
			internal CellValue cyav(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1.0)))?1d:0d))
				{
					return (__m.GetValue("Sheet2!V114"));
				}
				return (__m.GetValue("Sheet2!V145"));
			}
			
			internal CellValue cyaw(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V177"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cyax(CompiledModelBase __m)
			{
				// Squaring removes the sign, so D178 = −200 gives the same result as D178 = 200.
				return (CellValue)(0.5*(Math.PI/4*(Math.Pow(__m.GetValue("Sheet2!D178").ToDouble(),(double)2)-Math.Pow(__m.GetValue("Sheet2!E178").ToDouble(),(double)2)))*0.000001);
			}
			
			internal CellValue cyay(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1.0)))?1d:0d))
				{
					return (__m.GetValue("Sheet2!V115"));
				}
				return (__m.GetValue("Sheet2!V146"));
			}
			
			internal CellValue cyaz(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V178"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cyba(CompiledModelBase __m)
			{
				return (CellValue)(0.5*(Math.PI/4*(Math.Pow(__m.GetValue("Sheet2!D179").ToDouble(),(double)2)-Math.Pow(__m.GetValue("Sheet2!E179").ToDouble(),(double)2)))*0.000001);
			}
			
			internal CellValue cybb(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1.0)))?1d:0d))
				{
					return (__m.GetValue("Sheet2!V116"));
				}
				return (__m.GetValue("Sheet2!V147"));
			}
			
			internal CellValue cybc(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V179"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cybd(CompiledModelBase __m)
			{
				return (CellValue)(0.5*(Math.PI/4*(Math.Pow(__m.GetValue("Sheet2!D180").ToDouble(),(double)2)-Math.Pow(__m.GetValue("Sheet2!E180").ToDouble(),(double)2)))*0.000001);
			}
			
			internal CellValue cybe(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1.0)))?1d:0d))
				{
					return (__m.GetValue("Sheet2!V117"));
				}
				return (__m.GetValue("Sheet2!V148"));
			}
			
			internal CellValue cybf(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V180"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cybg(CompiledModelBase __m)
			{
				return (CellValue)(0.5*(Math.PI/4*(Math.Pow(__m.GetValue("Sheet2!D181").ToDouble(),(double)2)-Math.Pow(__m.GetValue("Sheet2!E181").ToDouble(),(double)2)))*0.000001);
			}
			
			internal CellValue cybh(CompiledModelBase __m)
			{
				// From this pick on, the two cells are 30 rows apart rather than 31: V119 with
				// V149 here, then V120/V150 in cybk, through V127/V157 in cycd. The lower cell
				// here is V119, not the next in order after cybe's V117.
				if(0d==((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1.0)))?1d:0d))
				{
					return (__m.GetValue("Sheet2!V119"));
				}
				return (__m.GetValue("Sheet2!V149"));
			}
			
			internal CellValue cybi(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V181"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cybj(CompiledModelBase __m)
			{
				return (CellValue)(0.5*(Math.PI/4*(Math.Pow(__m.GetValue("Sheet2!D182").ToDouble(),(double)2)-Math.Pow(__m.GetValue("Sheet2!E182").ToDouble(),(double)2)))*0.000001);
			}
			
			internal CellValue cybk(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1.0)))?1d:0d))
				{
					return (__m.GetValue("Sheet2!V120"));
				}
				return (__m.GetValue("Sheet2!V150"));
			}
			
			internal CellValue cybl(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V182"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cybm(CompiledModelBase __m)
			{
				// Row 183 example: D183 = 50 and E183 = 0 give π/4·2500 ≈ 1963.5, halved ≈ 981.7,
				// and scaled ≈ 0.00098175, the area of a full disc halved.
				return (CellValue)(0.5*(Math.PI/4*(Math.Pow(__m.GetValue("Sheet2!D183").ToDouble(),(double)2)-Math.Pow(__m.GetValue("Sheet2!E183").ToDouble(),(double)2)))*0.000001);
			}
			
			internal CellValue cybn(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1.0)))?1d:0d))
				{
					return (__m.GetValue("Sheet2!V121"));
				}
				return (__m.GetValue("Sheet2!V151"));
			}
			
			internal CellValue cybo(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V183"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cybp(CompiledModelBase __m)
			{
				return (CellValue)(0.5*(Math.PI/4*(Math.Pow(__m.GetValue("Sheet2!D184").ToDouble(),(double)2)-Math.Pow(__m.GetValue("Sheet2!E184").ToDouble(),(double)2)))*0.000001);
			}
			
			internal CellValue cybq(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1.0)))?1d:0d))
				{
					return (__m.GetValue("Sheet2!V122"));
				}
				return (__m.GetValue("Sheet2!V152"));
			}
			
			/// <summary>
			/// Returns a fresh number from CellValue.FromNumber, 0.0 or 1.0, and never the value of
			/// V184 or O7 itself.
			/// </summary>
			internal CellValue cybr(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V184"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cybs(CompiledModelBase __m)
			{
				return (CellValue)(0.5*(Math.PI/4*(Math.Pow(__m.GetValue("Sheet2!D185").ToDouble(),(double)2)-Math.Pow(__m.GetValue("Sheet2!E185").ToDouble(),(double)2)))*0.000001);
			}
			
			internal CellValue cybt(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1.0)))?1d:0d))
				{
					return (__m.GetValue("Sheet2!V123"));
				}
				return (__m.GetValue("Sheet2!V153"));
			}
			
			internal CellValue cybu(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V185"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cybv(CompiledModelBase __m)
			{
				return (CellValue)(0.5*(Math.PI/4*(Math.Pow(__m.GetValue("Sheet2!D186").ToDouble(),(double)2)-Math.Pow(__m.GetValue("Sheet2!E186").ToDouble(),(double)2)))*0.000001);
			}
			
			internal CellValue cybw(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1.0)))?1d:0d))
				{
					return (__m.GetValue("Sheet2!V124"));
				}
				return (__m.GetValue("Sheet2!V154"));
			}
			
			internal CellValue cybx(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V186"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cyby(CompiledModelBase __m)
			{
				// The last area formula in this block, for row 187, reading D187 and E187 like the
				// rest.
				return (CellValue)(0.5*(Math.PI/4*(Math.Pow(__m.GetValue("Sheet2!D187").ToDouble(),(double)2)-Math.Pow(__m.GetValue("Sheet2!E187").ToDouble(),(double)2)))*0.000001);
			}
			
			internal CellValue cybz(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1.0)))?1d:0d))
				{
					return (__m.GetValue("Sheet2!V125"));
				}
				return (__m.GetValue("Sheet2!V155"));
			}
			
			internal CellValue cyca(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V187"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			/// <summary>
			/// Picks V156 when AL31 equals 1, else V126. Together with cycd (V127/V157) it ends the
			/// run of picks.
			/// </summary>
			internal CellValue cycb(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1.0)))?1d:0d))
				{
					return (__m.GetValue("Sheet2!V126"));
				}
				return (__m.GetValue("Sheet2!V156"));
			}
			
			internal CellValue cycc(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V188"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cycd(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1.0)))?1d:0d))
				{
					return (__m.GetValue("Sheet2!V127"));
				}
				return (__m.GetValue("Sheet2!V157"));
			}
			
			internal CellValue cyce(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V189"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			/// <summary>
			/// From row 190 to row 210, the block holds only flags. These 21 methods, cycf to cycz,
			/// each check one more Sheet2 column V cell against the same Sheet5!O7.
			/// </summary>
			internal CellValue cycf(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V190"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cycg(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V191"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cych(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V192"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			/// <summary>
			/// A blank or error in V193 or O7 goes to _CellEq like any other value, and whatever
			/// that comparison decides sets the flag.
			/// </summary>
			internal CellValue cyci(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V193"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cycj(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V194"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cyck(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V195"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cycl(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V196"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cycm(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V197"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cycn(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V198"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cyco(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V199"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cycp(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V200"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cycq(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V201"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cycr(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V202"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cycs(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V203"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cyct(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V204"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cycu(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V205"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cycv(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V206"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cycw(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V207"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cycx(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V208"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			internal CellValue cycy(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V209"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
			
			/// <summary>
			/// The final flag, for row 210. Each row is tested on its own, so two rows holding the
			/// same value as O7 both return 1. If no row from 172 to 210 matches, every flag in the
			/// block is 0.
			/// </summary>
			internal CellValue cycz(CompiledModelBase __m)
			{
				if(0d==((_CellEq(__m.GetValue("Sheet2!V210"),__m.GetValue("Sheet5!O7")))?1d:0d))
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}
		}
	}
}
