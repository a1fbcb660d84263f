/*
 * Turns a block of cells into numeric match flags for the compiled spreadsheet model. Each method
 * on the nested class k reads one cell from column V of sheet2, in rows 188 through 251. It
 * compares that cell with the shared cell sheet5!O7 using CompiledModelBase._CellEq and returns
 * the number 1 on a match or 0 otherwise. k keeps no state here: every method receives the model
 * as __m and reads cells only through __m.GetValue, so a result reflects whatever the model holds
 * at call time. The methods do not call one another, so no calling order is needed among them. The
 * final method, chax, returns 1 without reading any cell.
 */
using System.Collections.Concurrent;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        private sealed partial class k
        {
			/// <summary>
			/// Flag for sheet2!V188 against sheet5!O7. The comparison result is first turned into
			/// 1d or 0d and then tested against 0d, so the branch amounts to the negation of
			/// _CellEq: a false comparison takes the early return of 0, and a true one falls
			/// through to 1. How text, numbers and blanks compare is decided entirely by _CellEq;
			/// this method adds no type handling, rounding or error check of its own.
			/// </summary>
			internal CellValue cgyk(CompiledModelBase __m)
			{
				// Worked case: if _CellEq reports V188 and O7 equal, the conditional gives 1d, 1d
				// == 0d is false, the branch is skipped and 1 is returned. If they differ, the
				// conditional gives 0d, the test holds and 0 is returned.
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V188"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					// Mismatch result, built as a numeric CellValue through FromNumber rather than
					// as a boolean, so the flag is the number 0.
					return CellValue.FromNumber(0);
				}
				// Match result, reached only when _CellEq was true. Both cells are read on every
				// call, so a change to either one is seen by the next call.
				return CellValue.FromNumber(1);
			}
			
			/// <summary>
			/// Same test as cgyk, one row lower at V189. Each following method moves the sheet2 row
			/// down by one and keeps sheet5!O7 fixed, so the method's position in the sequence and
			/// its row advance together.
			/// </summary>
			internal CellValue cgyl(CompiledModelBase __m)
			{
				// The comparison target sheet5!O7 is written as a string literal in every method.
				// Repointing it means editing the string in each method, including this one;
				// otherwise flags for different rows would be measured against different cells.
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V189"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgym(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V190"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgyn(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V191"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgyo(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V192"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			/// <summary>
			/// Row check by position: cgyp is five methods after cgyk, so it reads row 188 + 5 =
			/// 193. This offset rule holds for every comparing method in the class.
			/// </summary>
			internal CellValue cgyp(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V193"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgyq(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V194"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgyr(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V195"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgys(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V196"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgyt(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V197"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgyu(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V198"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			/// <summary>
			/// cgyv is eleven methods after cgyk, giving row 188 + 11 = 199. Working out the offset
			/// this way confirms whether a method reads the row its place in the sequence implies.
			/// </summary>
			internal CellValue cgyv(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V199"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgyw(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V200"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgyx(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V201"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgyy(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V202"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgyz(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V203"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			/// <summary>
			/// The names roll over from cgyz, which reads V203, to cgza, which reads V204. The row
			/// sequence keeps stepping by exactly one across that boundary.
			/// </summary>
			internal CellValue cgza(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V204"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzb(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V205"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzc(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V206"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzd(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V207"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgze(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V208"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzf(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V209"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzg(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V210"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzh(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V211"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			/// <summary>
			/// cgzi is twenty-four methods after cgyk, so it reads row 188 + 24 = 212. As in every
			/// method here, equal values give 1 and anything else gives 0.
			/// </summary>
			internal CellValue cgzi(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V212"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzj(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V213"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzk(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V214"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzl(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V215"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzm(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V216"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzn(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V217"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzo(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V218"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzp(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V219"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			/// <summary>
			/// cgzq sits thirty-two methods after cgyk and reads 188 + 32 = 220. The comparison and
			/// the two return values are the same as in cgyk.
			/// </summary>
			internal CellValue cgzq(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V220"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzr(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V221"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzs(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V222"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzt(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V223"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzu(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V224"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzv(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V225"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzw(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V226"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzx(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V227"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzy(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V228"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cgzz(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V229"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			/// <summary>
			/// The names roll over again, from cgzz at V229 to chaa, while the row keeps climbing:
			/// chaa reads V230.
			/// </summary>
			internal CellValue chaa(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V230"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue chab(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V231"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue chac(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V232"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue chad(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V233"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue chae(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V234"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue chaf(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V235"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue chag(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V236"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue chah(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V237"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue chai(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V238"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			/// <summary>
			/// chaj is nine methods after chaa, so it reads row 230 + 9 = 239.
			/// </summary>
			internal CellValue chaj(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V239"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue chak(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V240"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue chal(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V241"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue cham(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V242"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue chan(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V243"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue chao(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V244"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue chap(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V245"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue chaq(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V246"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			/// <summary>
			/// chaq reads V246, and this method, chas, reads V247. There is no method named char
			/// between them, so the name sequence skips a letter but the row sequence does not. The
			/// position-offset rule therefore counts methods, not letters.
			/// </summary>
			internal CellValue chas(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V247"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue chat(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V248"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue chau(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V249"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			internal CellValue chav(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V250"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			/// <summary>
			/// This is the last method that compares a cell. V251 is the bottom of the range, which
			/// runs 64 rows from V188 inclusive.
			/// </summary>
			internal CellValue chaw(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V251"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
				{
					return CellValue.FromNumber(0);
				}
				return CellValue.FromNumber(1);
			}
			
			/// <summary>
			/// Unlike the methods above, chax reads no cell and does not use __m at all. Its result
			/// does not depend on sheet5!O7 or on any cell of column V.
			/// </summary>
			internal CellValue chax(CompiledModelBase __m)
			{
				// Returned unconditionally, so this flag is 1 even when every comparison flag
				// above it is 0.
				return CellValue.FromNumber(1);
			}
        }
    }
}
