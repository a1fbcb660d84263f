/*
 * Picks, for each method, one of two MotorData cells depending on whether sheet5!S3 matches the
 * text "US". Each method reads sheet5!S3 through the model passed in and compares it with _CellEq.
 * On a match it returns the row-N value; otherwise it returns the row-N+1 value in the same
 * column, where N is 174, 176, 178 or 180. The methods keep no state of their own and read
 * everything through the __m argument, so results follow whatever the model currently holds.
 * Consecutive methods step one column to the right, wrapping from AE back to G at the next row
 * pair.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
	public partial class JALVANEX_200mm_total_US : CompiledModelBase
	{
		private sealed partial class o
		{
			/// <summary>
			/// Selects column S of the 174/175 pair, the first column used for that pair. With
			/// sheet5!S3 matching "US" it yields MotorData!S174, otherwise MotorData!S175. The
			/// CellValue is returned exactly as GetValue gives it, so a blank or error in the
			/// chosen MotorData cell reaches the caller without any conversion here.
			/// </summary>
			internal CellValue dlxv(CompiledModelBase __m)
			{
				// The test is negated, so the odd-row branch is taken for any S3 value that
				// _CellEq does not count as equal to the text "US". Only a match falls through to
				// the even row below. CellValue.FromText builds a text value, so the comparison is
				// against text, not a number or flag.
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					// Non-match branch: returns the row one below the match branch's row, in the
					// same column. Only this cell is requested from the model on this path, and
					// S174 is not read.
					return __m.GetValue("MotorData!S175");
				}
				// Match branch: row 174. Swapping these two returns would invert the S3 switch for
				// this method alone while its neighbours stay as they are, so any edit to the row
				// choice has to be repeated across the whole set.
				return __m.GetValue("MotorData!S174");
			}

			/// <summary>
			/// Same selection as dlxv, one column to the right: T174 on a match, T175 otherwise.
			/// </summary>
			internal CellValue dlxw(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!T175");
				}
				return __m.GetValue("MotorData!T174");
			}

			/// <summary>
			/// Column U of the 174/175 pair. Sheet5!S3 is read again on every call rather than held
			/// between calls, so a change to that cell changes the next result without any reset.
			/// </summary>
			internal CellValue dlxx(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!U175");
				}
				return __m.GetValue("MotorData!U174");
			}

			internal CellValue dlxy(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!V175");
				}
				return __m.GetValue("MotorData!V174");
			}

			/// <summary>
			/// Column W, rows 174/175. With S3 holding "US", the negated test is false and W174 is
			/// returned; with S3 holding any other text, W175 is returned.
			/// </summary>
			internal CellValue dlxz(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!W175");
				}
				return __m.GetValue("MotorData!W174");
			}

			internal CellValue dlya(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!X175");
				}
				return __m.GetValue("MotorData!X174");
			}

			/// <summary>
			/// Column Y of the first pair. The letter sequence continues X, Y, Z, AA, so the column
			/// after Z is AA, not a single letter.
			/// </summary>
			internal CellValue dlyb(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!Y175");
				}
				return __m.GetValue("MotorData!Y174");
			}

			internal CellValue dlyc(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!Z175");
				}
				return __m.GetValue("MotorData!Z174");
			}

			/// <summary>
			/// Column AA, the first two-letter column in the 174/175 pair: MotorData!AA174 on a
			/// match, AA175 otherwise.
			/// </summary>
			internal CellValue dlyd(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!AA175");
				}
				return __m.GetValue("MotorData!AA174");
			}

			internal CellValue dlye(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!AB175");
				}
				return __m.GetValue("MotorData!AB174");
			}

			/// <summary>
			/// Column AC, rows 174/175, two columns before the last column this pair uses.
			/// </summary>
			internal CellValue dlyf(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!AC175");
				}
				return __m.GetValue("MotorData!AC174");
			}

			internal CellValue dlyg(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!AD175");
				}
				return __m.GetValue("MotorData!AD174");
			}

			/// <summary>
			/// Last method of the 174/175 pair: column AE. The next method wraps back to column G
			/// and moves down to rows 176/177. As a result the 174/175 pair starts at S, while the
			/// later pairs start at G.
			/// </summary>
			internal CellValue dlyh(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!AE175");
				}
				return __m.GetValue("MotorData!AE174");
			}

			/// <summary>
			/// Opens the 176/177 pair at column G. G through AE spans 25 columns, and this pair and
			/// 178/179 each have one method per column in that range.
			/// </summary>
			internal CellValue dlyi(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					// Non-match: MotorData!G177.
					return __m.GetValue("MotorData!G177");
				}
				// Match: MotorData!G176. The row-parity rule is the same as in the first pair:
				// even row for "US", odd row otherwise.
				return __m.GetValue("MotorData!G176");
			}

			internal CellValue dlyj(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!H177");
				}
				return __m.GetValue("MotorData!H176");
			}

			internal CellValue dlyk(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!I177");
				}
				return __m.GetValue("MotorData!I176");
			}

			internal CellValue dlyl(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!J177");
				}
				return __m.GetValue("MotorData!J176");
			}

			/// <summary>
			/// Column K of the 176/177 pair, the fifth column counting from G: K176 on a match,
			/// K177 otherwise.
			/// </summary>
			internal CellValue dlym(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!K177");
				}
				return __m.GetValue("MotorData!K176");
			}

			internal CellValue dlyn(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!L177");
				}
				return __m.GetValue("MotorData!L176");
			}

			internal CellValue dlyo(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!M177");
				}
				return __m.GetValue("MotorData!M176");
			}

			internal CellValue dlyp(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!N177");
				}
				return __m.GetValue("MotorData!N176");
			}

			/// <summary>
			/// Column O, rows 176/177. The condition cell is sheet5!S3 here as in every method, not
			/// a cell in column O or on the MotorData sheet.
			/// </summary>
			internal CellValue dlyq(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!O177");
				}
				return __m.GetValue("MotorData!O176");
			}

			internal CellValue dlyr(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!P177");
				}
				return __m.GetValue("MotorData!P176");
			}

			internal CellValue dlys(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!Q177");
				}
				return __m.GetValue("MotorData!Q176");
			}

			internal CellValue dlyt(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!R177");
				}
				return __m.GetValue("MotorData!R176");
			}

			/// <summary>
			/// Column S of the 176/177 pair. This is the same column the 174/175 pair starts with,
			/// two rows lower.
			/// </summary>
			internal CellValue dlyu(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!S177");
				}
				return __m.GetValue("MotorData!S176");
			}

			internal CellValue dlyv(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!T177");
				}
				return __m.GetValue("MotorData!T176");
			}

			internal CellValue dlyw(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!U177");
				}
				return __m.GetValue("MotorData!U176");
			}

			internal CellValue dlyx(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!V177");
				}
				return __m.GetValue("MotorData!V176");
			}

			/// <summary>
			/// Column W, rows 176/177: returns W176 when S3 matches "US" and W177 otherwise.
			/// </summary>
			internal CellValue dlyy(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!W177");
				}
				return __m.GetValue("MotorData!W176");
			}

			internal CellValue dlyz(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!X177");
				}
				return __m.GetValue("MotorData!X176");
			}

			internal CellValue dlza(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!Y177");
				}
				return __m.GetValue("MotorData!Y176");
			}

			internal CellValue dlzb(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!Z177");
				}
				return __m.GetValue("MotorData!Z176");
			}

			/// <summary>
			/// Column AA of the 176/177 pair; the pair continues through AB, AC and AD to AE.
			/// </summary>
			internal CellValue dlzc(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!AA177");
				}
				return __m.GetValue("MotorData!AA176");
			}

			internal CellValue dlzd(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!AB177");
				}
				return __m.GetValue("MotorData!AB176");
			}

			internal CellValue dlze(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!AC177");
				}
				return __m.GetValue("MotorData!AC176");
			}

			internal CellValue dlzf(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!AD177");
				}
				return __m.GetValue("MotorData!AD176");
			}

			/// <summary>
			/// Last method of the 176/177 pair, column AE. The next method returns to G at rows
			/// 178/179.
			/// </summary>
			internal CellValue dlzg(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!AE177");
				}
				return __m.GetValue("MotorData!AE176");
			}

			/// <summary>
			/// Opens the 178/179 pair at column G, with the same wrap-around as the move from
			/// 174/175 to 176/177.
			/// </summary>
			internal CellValue dlzh(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					// Non-match: G179, one row below the match branch's G178.
					return __m.GetValue("MotorData!G179");
				}
				return __m.GetValue("MotorData!G178");
			}

			internal CellValue dlzi(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!H179");
				}
				return __m.GetValue("MotorData!H178");
			}

			internal CellValue dlzj(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!I179");
				}
				return __m.GetValue("MotorData!I178");
			}

			internal CellValue dlzk(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!J179");
				}
				return __m.GetValue("MotorData!J178");
			}

			/// <summary>
			/// Column K, rows 178/179. If S3 holds "US", K178 is returned and K179 is never
			/// requested on that call.
			/// </summary>
			internal CellValue dlzl(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!K179");
				}
				return __m.GetValue("MotorData!K178");
			}

			internal CellValue dlzm(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!L179");
				}
				return __m.GetValue("MotorData!L178");
			}

			internal CellValue dlzn(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!M179");
				}
				return __m.GetValue("MotorData!M178");
			}

			internal CellValue dlzo(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!N179");
				}
				return __m.GetValue("MotorData!N178");
			}

			internal CellValue dlzp(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!O179");
				}
				return __m.GetValue("MotorData!O178");
			}

			/// <summary>
			/// Column P of the 178/179 pair: P178 on a match, P179 otherwise.
			/// </summary>
			internal CellValue dlzq(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!P179");
				}
				return __m.GetValue("MotorData!P178");
			}

			internal CellValue dlzr(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!Q179");
				}
				return __m.GetValue("MotorData!Q178");
			}

			internal CellValue dlzs(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!R179");
				}
				return __m.GetValue("MotorData!R178");
			}

			internal CellValue dlzt(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!S179");
				}
				return __m.GetValue("MotorData!S178");
			}

			internal CellValue dlzu(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!T179");
				}
				return __m.GetValue("MotorData!T178");
			}

			/// <summary>
			/// Column U, rows 178/179: U178 for a match, U179 otherwise.
			/// </summary>
			internal CellValue dlzv(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!U179");
				}
				return __m.GetValue("MotorData!U178");
			}

			internal CellValue dlzw(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!V179");
				}
				return __m.GetValue("MotorData!V178");
			}

			internal CellValue dlzx(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!W179");
				}
				return __m.GetValue("MotorData!W178");
			}

			internal CellValue dlzy(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!X179");
				}
				return __m.GetValue("MotorData!X178");
			}

			internal CellValue dlzz(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!Y179");
				}
				return __m.GetValue("MotorData!Y178");
			}

			/// <summary>
			/// Column Z of the 178/179 pair. The following method moves to AA, the first two-letter
			/// column.
			/// </summary>
			internal CellValue dmaa(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!Z179");
				}
				return __m.GetValue("MotorData!Z178");
			}

			internal CellValue dmab(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!AA179");
				}
				return __m.GetValue("MotorData!AA178");
			}

			internal CellValue dmac(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!AB179");
				}
				return __m.GetValue("MotorData!AB178");
			}

			internal CellValue dmad(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!AC179");
				}
				return __m.GetValue("MotorData!AC178");
			}

			internal CellValue dmae(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!AD179");
				}
				return __m.GetValue("MotorData!AD178");
			}

			/// <summary>
			/// Last method of the 178/179 pair, column AE, completing the 25 columns G through AE
			/// for this pair.
			/// </summary>
			internal CellValue dmaf(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!AE179");
				}
				return __m.GetValue("MotorData!AE178");
			}

			/// <summary>
			/// Opens the 180/181 pair at column G. This pair covers columns G through R, twelve
			/// methods ending with dmar.
			/// </summary>
			internal CellValue dmag(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!G181");
				}
				// Match branch: MotorData!G180.
				return __m.GetValue("MotorData!G180");
			}

			internal CellValue dmah(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!H181");
				}
				return __m.GetValue("MotorData!H180");
			}

			internal CellValue dmai(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!I181");
				}
				return __m.GetValue("MotorData!I180");
			}

			internal CellValue dmaj(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!J181");
				}
				return __m.GetValue("MotorData!J180");
			}

			internal CellValue dmak(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!K181");
				}
				return __m.GetValue("MotorData!K180");
			}

			/// <summary>
			/// Column L, rows 180/181: L180 on a match, L181 otherwise.
			/// </summary>
			internal CellValue dmal(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!L181");
				}
				return __m.GetValue("MotorData!L180");
			}

			internal CellValue dmam(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!M181");
				}
				return __m.GetValue("MotorData!M180");
			}

			internal CellValue dman(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!N181");
				}
				return __m.GetValue("MotorData!N180");
			}

			internal CellValue dmao(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!O181");
				}
				return __m.GetValue("MotorData!O180");
			}

			internal CellValue dmap(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!P181");
				}
				return __m.GetValue("MotorData!P180");
			}

			internal CellValue dmaq(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					return __m.GetValue("MotorData!Q181");
				}
				return __m.GetValue("MotorData!Q180");
			}

			/// <summary>
			/// Column R, the last column of the 180/181 pair: R180 on a match, R181 otherwise.
			/// </summary>
			internal CellValue dmar(CompiledModelBase __m)
			{
				if (!_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
				{
					// Non-match: MotorData!R181.
					return __m.GetValue("MotorData!R181");
				}
				return __m.GetValue("MotorData!R180");
			}
		}
	}
}
