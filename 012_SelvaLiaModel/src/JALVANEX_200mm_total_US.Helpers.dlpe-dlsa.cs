/*
 * Each method picks one of two MotorData cells by testing whether sheet5!S3 equals the text US,
 * and returns that cell's value. Every method takes the running model, reads sheet5!S3 through
 * GetValue and compares it with _CellEq. It then reads only the cell of the chosen row, so the
 * other cell is never requested. Results come in row pairs: 79/80 for columns S to AE, then 81/82,
 * 83/84 and 85/86 starting at column G. In each of the three later groups the Q column is instead
 * read from rows 76/77, 77/78 or 78/79 and divided by 1000. The methods keep no state of their
 * own; every value is read from and returned through the model passed in.
 */
using ExcelModel;
using ExcelModel.Core;

namespace SelvaLia.Model
{
 public partial class JALVANEX_200mm_total_US : CompiledModelBase 
  {
	private sealed partial class o {
		/// <summary>
		/// US selects row 79, and any other value in sheet5!S3 selects row 80. The chosen cell's
		/// CellValue is returned as GetValue gives it, with no conversion, so whatever kind of
		/// value that cell holds passes straight through.
		/// </summary>
		internal CellValue dlpe(CompiledModelBase __m)
		{
			// The condition is evaluated first, and only the branch it picks calls GetValue, so a
			// change to the unchosen MotorData cell cannot alter this result. Because every method
			// here tests the same sheet5!S3 cell, changing that one cell switches all of them
			// between their first and second rows at once.
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!S79") : __m.GetValue("MotorData!S80");
		}
		/// <summary>
		/// Same rule as dlpe, one column to the right: T79 when S3 is US, T80 otherwise.
		/// </summary>
		internal CellValue dlpf(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!T79") : __m.GetValue("MotorData!T80");
		}
		internal CellValue dlpg(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!U79") : __m.GetValue("MotorData!U80");
		}
		internal CellValue dlph(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!V79") : __m.GetValue("MotorData!V80");
		}
		/// <summary>
		/// Column W follows the same pattern: W79 for US, W80 for any other S3 value.
		/// </summary>
		internal CellValue dlpi(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!W79") : __m.GetValue("MotorData!W80");
		}
		internal CellValue dlpj(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!X79") : __m.GetValue("MotorData!X80");
		}
		internal CellValue dlpk(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Y79") : __m.GetValue("MotorData!Y80");
		}
		internal CellValue dlpl(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Z79") : __m.GetValue("MotorData!Z80");
		}
		/// <summary>
		/// Column AA of the 79/80 pair, with the same US test and an unchanged pass-through of the
		/// chosen cell.
		/// </summary>
		internal CellValue dlpm(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AA79") : __m.GetValue("MotorData!AA80");
		}
		internal CellValue dlpn(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AB79") : __m.GetValue("MotorData!AB80");
		}
		internal CellValue dlpo(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AC79") : __m.GetValue("MotorData!AC80");
		}
		internal CellValue dlpp(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AD79") : __m.GetValue("MotorData!AD80");
		}
		/// <summary>
		/// Last method of the 79/80 group, reading column AE; the next method starts a new row pair
		/// back at column G.
		/// </summary>
		internal CellValue dlpq(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AE79") : __m.GetValue("MotorData!AE80");
		}
		/// <summary>
		/// Opens the 81/82 group, which walks columns G through AE with column Q handled apart by
		/// dlqb. US reads row 81, and any other S3 value reads row 82.
		/// </summary>
		internal CellValue dlpr(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!G81") : __m.GetValue("MotorData!G82");
		}
		internal CellValue dlps(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!H81") : __m.GetValue("MotorData!H82");
		}
		internal CellValue dlpt(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!I81") : __m.GetValue("MotorData!I82");
		}
		/// <summary>
		/// Column J of the 81/82 pair; the chosen cell is returned unconverted.
		/// </summary>
		internal CellValue dlpu(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!J81") : __m.GetValue("MotorData!J82");
		}
		internal CellValue dlpv(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!K81") : __m.GetValue("MotorData!K82");
		}
		internal CellValue dlpw(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!L81") : __m.GetValue("MotorData!L82");
		}
		internal CellValue dlpx(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!M81") : __m.GetValue("MotorData!M82");
		}
		internal CellValue dlpy(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!N81") : __m.GetValue("MotorData!N82");
		}
		internal CellValue dlpz(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!O81") : __m.GetValue("MotorData!O82");
		}
		internal CellValue dlqa(CompiledModelBase __m)
		{
			// Column P is the last plain copy of this group before the scaled Q entry.
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!P81") : __m.GetValue("MotorData!P82");
		}
		/// <summary>
		/// Unlike its neighbours, this method does not read Q81 or Q82. It reads Q76 for US and Q77
		/// otherwise, converts that CellValue to double and divides by 1000 before wrapping the
		/// result back into a CellValue.
		/// </summary>
		internal CellValue dlqb(CompiledModelBase __m)
		{
			// The conditional yields a double, so the division is floating point. For example, Q76
			// holding 2500 under US gives 2.5, and Q77 holding 750 under any other S3 value gives
			// 0.75. The explicit cast builds a new numeric CellValue rather than passing the
			// source cell through as the plain copies do.
			return (CellValue)((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Q76").ToDouble() : __m.GetValue("MotorData!Q77").ToDouble()) / (double)1000);
		}
		/// <summary>
		/// Plain copying resumes at column R of rows 81/82 and runs on to AE.
		/// </summary>
		internal CellValue dlqc(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!R81") : __m.GetValue("MotorData!R82");
		}
		internal CellValue dlqd(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!S81") : __m.GetValue("MotorData!S82");
		}
		internal CellValue dlqe(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!T81") : __m.GetValue("MotorData!T82");
		}
		internal CellValue dlqf(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!U81") : __m.GetValue("MotorData!U82");
		}
		/// <summary>
		/// Column V of the 81/82 pair, chosen by the same S3 test.
		/// </summary>
		internal CellValue dlqg(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!V81") : __m.GetValue("MotorData!V82");
		}
		internal CellValue dlqh(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!W81") : __m.GetValue("MotorData!W82");
		}
		internal CellValue dlqi(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!X81") : __m.GetValue("MotorData!X82");
		}
		internal CellValue dlqj(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Y81") : __m.GetValue("MotorData!Y82");
		}
		internal CellValue dlqk(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Z81") : __m.GetValue("MotorData!Z82");
		}
		internal CellValue dlql(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AA81") : __m.GetValue("MotorData!AA82");
		}
		internal CellValue dlqm(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AB81") : __m.GetValue("MotorData!AB82");
		}
		internal CellValue dlqn(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AC81") : __m.GetValue("MotorData!AC82");
		}
		internal CellValue dlqo(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AD81") : __m.GetValue("MotorData!AD82");
		}
		internal CellValue dlqp(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AE81") : __m.GetValue("MotorData!AE82");
		}
		/// <summary>
		/// Starts the 83/84 group, which has the same column order as the 81/82 group: G to P
		/// copied, Q scaled, R to AE copied.
		/// </summary>
		internal CellValue dlqq(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!G83") : __m.GetValue("MotorData!G84");
		}
		internal CellValue dlqr(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!H83") : __m.GetValue("MotorData!H84");
		}
		internal CellValue dlqs(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!I83") : __m.GetValue("MotorData!I84");
		}
		internal CellValue dlqt(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!J83") : __m.GetValue("MotorData!J84");
		}
		internal CellValue dlqu(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!K83") : __m.GetValue("MotorData!K84");
		}
		/// <summary>
		/// Column L of rows 83/84; US reads L83, anything else L84.
		/// </summary>
		internal CellValue dlqv(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!L83") : __m.GetValue("MotorData!L84");
		}
		internal CellValue dlqw(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!M83") : __m.GetValue("MotorData!M84");
		}
		internal CellValue dlqx(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!N83") : __m.GetValue("MotorData!N84");
		}
		internal CellValue dlqy(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!O83") : __m.GetValue("MotorData!O84");
		}
		internal CellValue dlqz(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!P83") : __m.GetValue("MotorData!P84");
		}
		/// <summary>
		/// The scaled entry for the 83/84 group reads Q77 for US and Q78 otherwise. Its source pair
		/// moves down one row from the one dlqb uses, while the surrounding group moves down two.
		/// </summary>
		internal CellValue dlra(CompiledModelBase __m)
		{
			// Q77 holding 1200 with S3 equal to US yields 1.2. The same Q77 is also the non-US
			// source of dlqb, so that one cell feeds both methods, each under a different S3
			// value.
			return (CellValue)((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Q77").ToDouble() : __m.GetValue("MotorData!Q78").ToDouble()) / (double)1000);
		}
		/// <summary>
		/// Back to unscaled copies, from R83 or R84 on to column AE.
		/// </summary>
		internal CellValue dlrb(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!R83") : __m.GetValue("MotorData!R84");
		}
		internal CellValue dlrc(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!S83") : __m.GetValue("MotorData!S84");
		}
		internal CellValue dlrd(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!T83") : __m.GetValue("MotorData!T84");
		}
		internal CellValue dlre(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!U83") : __m.GetValue("MotorData!U84");
		}
		internal CellValue dlrf(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!V83") : __m.GetValue("MotorData!V84");
		}
		internal CellValue dlrg(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!W83") : __m.GetValue("MotorData!W84");
		}
		internal CellValue dlrh(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!X83") : __m.GetValue("MotorData!X84");
		}
		internal CellValue dlri(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Y83") : __m.GetValue("MotorData!Y84");
		}
		internal CellValue dlrj(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Z83") : __m.GetValue("MotorData!Z84");
		}
		internal CellValue dlrk(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AA83") : __m.GetValue("MotorData!AA84");
		}
		internal CellValue dlrl(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AB83") : __m.GetValue("MotorData!AB84");
		}
		/// <summary>
		/// Column AC of the 83/84 pair, returned without conversion.
		/// </summary>
		internal CellValue dlrm(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AC83") : __m.GetValue("MotorData!AC84");
		}
		internal CellValue dlrn(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AD83") : __m.GetValue("MotorData!AD84");
		}
		internal CellValue dlro(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AE83") : __m.GetValue("MotorData!AE84");
		}
		/// <summary>
		/// The 85/86 group runs here from column G through P, then the scaled Q entry dlrz, then R
		/// in dlsa.
		/// </summary>
		internal CellValue dlrp(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!G85") : __m.GetValue("MotorData!G86");
		}
		internal CellValue dlrq(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!H85") : __m.GetValue("MotorData!H86");
		}
		internal CellValue dlrr(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!I85") : __m.GetValue("MotorData!I86");
		}
		internal CellValue dlrs(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!J85") : __m.GetValue("MotorData!J86");
		}
		internal CellValue dlrt(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!K85") : __m.GetValue("MotorData!K86");
		}
		/// <summary>
		/// Column L of rows 85/86; US reads L85, any other S3 value L86.
		/// </summary>
		internal CellValue dlru(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!L85") : __m.GetValue("MotorData!L86");
		}
		internal CellValue dlrv(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!M85") : __m.GetValue("MotorData!M86");
		}
		internal CellValue dlrw(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!N85") : __m.GetValue("MotorData!N86");
		}
		internal CellValue dlrx(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!O85") : __m.GetValue("MotorData!O86");
		}
		internal CellValue dlry(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!P85") : __m.GetValue("MotorData!P86");
		}
		/// <summary>
		/// Reads Q78 for US and Q79 otherwise, then divides by 1000. For instance, 45 in Q79 with
		/// S3 set to anything other than US returns 0.045.
		/// </summary>
		internal CellValue dlrz(CompiledModelBase __m)
		{
			return (CellValue)((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Q78").ToDouble() : __m.GetValue("MotorData!Q79").ToDouble()) / (double)1000);
		}
		/// <summary>
		/// R85 for US, R86 otherwise, returned unchanged like the other plain copies.
		/// </summary>
		internal CellValue dlsa(CompiledModelBase __m)
		{
			return CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!R85") : __m.GetValue("MotorData!R86");
		}
	}
  }

}
