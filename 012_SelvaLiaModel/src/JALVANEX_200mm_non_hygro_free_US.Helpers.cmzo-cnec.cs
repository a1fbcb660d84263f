/*
 * Computes values for one block of a worksheet model: each method takes the model instance and
 * returns a CellValue in one of three ways. It either reads one sheet1 cell through GetValue,
 * joins the text of sixteen adjacent cells, or returns a fixed number. The methods run in a
 * row-driven cycle: a join of columns AR through BG in row r, then three constants for rows 15 to
 * 19 only, then reads of N, N again, O, P, Q, R and S in row r+2. Joins cover rows 15 to 27 and
 * reads cover rows 17 to 29. No method keeps state or calls another here; every result comes from
 * the model passed in at call time, and nothing in this block needs a call order.
 */
using System;
using ExcelModel.Core;

#pragma warning disable 1591

namespace SelvaLia.Model
{
	public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
	{
		private sealed partial class l
		{
	        /// <summary>
	        /// Joins the text of row 15 across sixteen columns, AR to BG, with no separator. C#
	        /// evaluates the operands left to right, so GetValue runs for AR15 first and BG15 last.
	        /// Because nothing marks where one cell ends, the boundaries are lost: "1" followed by
	        /// "23" and "12" followed by "3" both give "123". Each address has the form sheet name,
	        /// "!", column letters, row number, and a row change must be made in all sixteen
	        /// strings.
	        /// </summary>
	        internal CellValue cmzo(CompiledModelBase __m)
			{ 
				// The cast turns the joined string, not a number, into the CellValue. Numeric
				// source cells therefore reach the result only in their ToString form.
				return (CellValue)(__m.GetValue("sheet1!AR15").ToString() + __m.GetValue("sheet1!AS15").ToString() + __m.GetValue("sheet1!AT15").ToString() + __m.GetValue("sheet1!AU15").ToString() + __m.GetValue("sheet1!AV15").ToString() + __m.GetValue("sheet1!AW15").ToString() + __m.GetValue("sheet1!AX15").ToString() + __m.GetValue("sheet1!AY15").ToString() + __m.GetValue("sheet1!AZ15").ToString() + __m.GetValue("sheet1!BA15").ToString() + __m.GetValue("sheet1!BB15").ToString() + __m.GetValue("sheet1!BC15").ToString() + __m.GetValue("sheet1!BD15").ToString() + __m.GetValue("sheet1!BE15").ToString() + __m.GetValue("sheet1!BF15").ToString() + __m.GetValue("sheet1!BG15").ToString());
			}

	        /// <summary>
	        /// Returns a fixed number that does not depend on the model. __m is unused here, but
	        /// the method keeps the same signature as the cell-reading methods around it.
	        /// </summary>
	        internal CellValue cmzp(CompiledModelBase __m)
			{ 
				// 2.208 × 10^-5 = 0.00002208. It is computed with Math.Pow in double arithmetic on
				// every call, so the result may differ in the last bit from the literal 2.208e-5.
				return (CellValue)(2.208*Math.Pow(10,-5));
			}

	        /// <summary>
	        /// Second constant of the row-15 triple. Across the five triples the second constants
	        /// run 1.872, 1.895, 1.918, 1.941, 1.963 (× 10^-5), in steps of about 0.023.
	        /// </summary>
	        internal CellValue cmzq(CompiledModelBase __m)
			{ 
				return (CellValue)(1.872*Math.Pow(10,-5));
			}

	        /// <summary>
	        /// Third constant of the row-15 triple. Across the five triples the third constants run
	        /// 1.608, 1.655, 1.702, 1.75, 1.798 (× 10^-5), in steps of 0.047 to 0.048.
	        /// </summary>
	        internal CellValue cmzr(CompiledModelBase __m)
			{ 
				return (CellValue)(1.608*Math.Pow(10,-5));
			}

	        /// <summary>
	        /// Reads N17, two rows below the row joined by cmzo. The value is returned exactly as
	        /// GetValue gives it, with no cast or conversion added.
	        /// </summary>
	        internal CellValue cmzs(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N17");
			}

	        /// <summary>
	        /// Reads N17 again, so for the same model state it returns the same value as cmzs.
	        /// </summary>
	        internal CellValue cmzt(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N17");
			}

	        /// <summary>
	        /// O17 through S17 follow, one column per method, completing the seven reads for row
	        /// 17.
	        /// </summary>
	        internal CellValue cmzu(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!O17");
			}

	        internal CellValue cmzv(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!P17");
			}

	        internal CellValue cmzw(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!Q17");
			}

	        internal CellValue cmzx(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!R17");
			}

	        internal CellValue cmzy(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!S17");
			}

	        /// <summary>
	        /// Same sixteen-cell join as cmzo, moved to row 16. The whole cycle repeats with every
	        /// row number one higher.
	        /// </summary>
	        internal CellValue cmzz(CompiledModelBase __m)
			{ 
				return (CellValue)(__m.GetValue("sheet1!AR16").ToString() + __m.GetValue("sheet1!AS16").ToString() + __m.GetValue("sheet1!AT16").ToString() + __m.GetValue("sheet1!AU16").ToString() + __m.GetValue("sheet1!AV16").ToString() + __m.GetValue("sheet1!AW16").ToString() + __m.GetValue("sheet1!AX16").ToString() + __m.GetValue("sheet1!AY16").ToString() + __m.GetValue("sheet1!AZ16").ToString() + __m.GetValue("sheet1!BA16").ToString() + __m.GetValue("sheet1!BB16").ToString() + __m.GetValue("sheet1!BC16").ToString() + __m.GetValue("sheet1!BD16").ToString() + __m.GetValue("sheet1!BE16").ToString() + __m.GetValue("sheet1!BF16").ToString() + __m.GetValue("sheet1!BG16").ToString());
			}

	        /// <summary>
	        /// First constant of the row-16 triple: 2.277 × 10^-5, which is 0.069 above cmzp's
	        /// 2.208. The later first constants, 2.346, 2.416 and 2.487, keep steps of 0.069 to
	        /// 0.071.
	        /// </summary>
	        internal CellValue cnaa(CompiledModelBase __m)
			{ 
				return (CellValue)(2.277*Math.Pow(10,-5));
			}

	        internal CellValue cnab(CompiledModelBase __m)
			{ 
				return (CellValue)(1.895*Math.Pow(10,-5));
			}

	        internal CellValue cnac(CompiledModelBase __m)
			{ 
				return (CellValue)(1.655*Math.Pow(10,-5));
			}

	        /// <summary>
	        /// Reads for row 18 belong to the row-16 join, keeping the two-row offset seen between
	        /// cmzo and cmzs.
	        /// </summary>
	        internal CellValue cnad(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N18");
			}

	        /// <summary>
	        /// Reads N18 again, the same cell as cnad, so both return one value for one model
	        /// state.
	        /// </summary>
	        internal CellValue cnae(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N18");
			}

	        internal CellValue cnaf(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!O18");
			}

	        internal CellValue cnag(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!P18");
			}

	        internal CellValue cnah(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!Q18");
			}

	        internal CellValue cnai(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!R18");
			}

	        internal CellValue cnaj(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!S18");
			}

	        /// <summary>
	        /// Join for row 17, columns AR to BG in order. Its seven reads follow in row 19.
	        /// </summary>
	        internal CellValue cnak(CompiledModelBase __m)
			{ 
				return (CellValue)(__m.GetValue("sheet1!AR17").ToString() + __m.GetValue("sheet1!AS17").ToString() + __m.GetValue("sheet1!AT17").ToString() + __m.GetValue("sheet1!AU17").ToString() + __m.GetValue("sheet1!AV17").ToString() + __m.GetValue("sheet1!AW17").ToString() + __m.GetValue("sheet1!AX17").ToString() + __m.GetValue("sheet1!AY17").ToString() + __m.GetValue("sheet1!AZ17").ToString() + __m.GetValue("sheet1!BA17").ToString() + __m.GetValue("sheet1!BB17").ToString() + __m.GetValue("sheet1!BC17").ToString() + __m.GetValue("sheet1!BD17").ToString() + __m.GetValue("sheet1!BE17").ToString() + __m.GetValue("sheet1!BF17").ToString() + __m.GetValue("sheet1!BG17").ToString());
			}

	        /// <summary>
	        /// 2.346 × 10^-5 = 0.00002346, again computed through Math.Pow on each call.
	        /// </summary>
	        internal CellValue cnal(CompiledModelBase __m)
			{ 
				return (CellValue)(2.346*Math.Pow(10,-5));
			}

	        internal CellValue cnam(CompiledModelBase __m)
			{ 
				return (CellValue)(1.918*Math.Pow(10,-5));
			}

	        internal CellValue cnan(CompiledModelBase __m)
			{ 
				return (CellValue)(1.702*Math.Pow(10,-5));
			}

	        /// <summary>
	        /// Start of the row-19 reads. As in earlier groups, N appears twice (cnao and cnap)
	        /// before O, P, Q, R and S.
	        /// </summary>
	        internal CellValue cnao(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N19");
			}

	        internal CellValue cnap(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N19");
			}

	        internal CellValue cnaq(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!O19");
			}

	        internal CellValue cnar(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!P19");
			}

	        internal CellValue cnas(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!Q19");
			}

	        internal CellValue cnat(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!R19");
			}

	        internal CellValue cnau(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!S19");
			}

	        /// <summary>
	        /// Join for row 18. Like every join here, it issues sixteen separate GetValue calls
	        /// each time it runs, with no caching.
	        /// </summary>
	        internal CellValue cnav(CompiledModelBase __m)
			{ 
				return (CellValue)(__m.GetValue("sheet1!AR18").ToString() + __m.GetValue("sheet1!AS18").ToString() + __m.GetValue("sheet1!AT18").ToString() + __m.GetValue("sheet1!AU18").ToString() + __m.GetValue("sheet1!AV18").ToString() + __m.GetValue("sheet1!AW18").ToString() + __m.GetValue("sheet1!AX18").ToString() + __m.GetValue("sheet1!AY18").ToString() + __m.GetValue("sheet1!AZ18").ToString() + __m.GetValue("sheet1!BA18").ToString() + __m.GetValue("sheet1!BB18").ToString() + __m.GetValue("sheet1!BC18").ToString() + __m.GetValue("sheet1!BD18").ToString() + __m.GetValue("sheet1!BE18").ToString() + __m.GetValue("sheet1!BF18").ToString() + __m.GetValue("sheet1!BG18").ToString());
			}

	        /// <summary>
	        /// 2.416 × 10^-5 = 0.00002416, 0.07 above the previous first constant, 2.346.
	        /// </summary>
	        internal CellValue cnaw(CompiledModelBase __m)
			{ 
				return (CellValue)(2.416*Math.Pow(10,-5));
			}

	        internal CellValue cnax(CompiledModelBase __m)
			{ 
				return (CellValue)(1.941*Math.Pow(10,-5));
			}

	        internal CellValue cnay(CompiledModelBase __m)
			{ 
				// 1.75 × 10^-5 = 0.0000175. It is written 1.75 rather than 1.750, and the value is
				// the same.
				return (CellValue)(1.75*Math.Pow(10,-5));
			}

	        /// <summary>
	        /// Row-20 reads for the row-18 join. N20 is read by both cnaz and cnba.
	        /// </summary>
	        internal CellValue cnaz(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N20");
			}

	        internal CellValue cnba(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N20");
			}

	        internal CellValue cnbb(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!O20");
			}

	        internal CellValue cnbc(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!P20");
			}

	        internal CellValue cnbd(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!Q20");
			}

	        internal CellValue cnbe(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!R20");
			}

	        internal CellValue cnbf(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!S20");
			}

	        /// <summary>
	        /// Join for row 19, the last join followed by a triple of constants.
	        /// </summary>
	        internal CellValue cnbg(CompiledModelBase __m)
			{ 
				return (CellValue)(__m.GetValue("sheet1!AR19").ToString() + __m.GetValue("sheet1!AS19").ToString() + __m.GetValue("sheet1!AT19").ToString() + __m.GetValue("sheet1!AU19").ToString() + __m.GetValue("sheet1!AV19").ToString() + __m.GetValue("sheet1!AW19").ToString() + __m.GetValue("sheet1!AX19").ToString() + __m.GetValue("sheet1!AY19").ToString() + __m.GetValue("sheet1!AZ19").ToString() + __m.GetValue("sheet1!BA19").ToString() + __m.GetValue("sheet1!BB19").ToString() + __m.GetValue("sheet1!BC19").ToString() + __m.GetValue("sheet1!BD19").ToString() + __m.GetValue("sheet1!BE19").ToString() + __m.GetValue("sheet1!BF19").ToString() + __m.GetValue("sheet1!BG19").ToString());
			}

	        /// <summary>
	        /// 2.487 × 10^-5 = 0.00002487, the largest of the five first constants.
	        /// </summary>
	        internal CellValue cnbh(CompiledModelBase __m)
			{ 
				return (CellValue)(2.487*Math.Pow(10,-5));
			}

	        internal CellValue cnbi(CompiledModelBase __m)
			{ 
				return (CellValue)(1.963*Math.Pow(10,-5));
			}

	        internal CellValue cnbj(CompiledModelBase __m)
			{ 
				return (CellValue)(1.798*Math.Pow(10,-5));
			}

	        /// <summary>
	        /// Row-21 reads for the row-19 join, N21 twice and then O21 through S21.
	        /// </summary>
	        internal CellValue cnbk(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N21");
			}

	        internal CellValue cnbl(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N21");
			}

	        internal CellValue cnbm(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!O21");
			}

	        internal CellValue cnbn(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!P21");
			}

	        internal CellValue cnbo(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!Q21");
			}

	        internal CellValue cnbp(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!R21");
			}

	        internal CellValue cnbq(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!S21");
			}

	        /// <summary>
	        /// Join for row 20. From here on no constants follow a join, so each cycle is one join
	        /// and then seven reads.
	        /// </summary>
	        internal CellValue cnbr(CompiledModelBase __m)
			{ 
				return (CellValue)(__m.GetValue("sheet1!AR20").ToString() + __m.GetValue("sheet1!AS20").ToString() + __m.GetValue("sheet1!AT20").ToString() + __m.GetValue("sheet1!AU20").ToString() + __m.GetValue("sheet1!AV20").ToString() + __m.GetValue("sheet1!AW20").ToString() + __m.GetValue("sheet1!AX20").ToString() + __m.GetValue("sheet1!AY20").ToString() + __m.GetValue("sheet1!AZ20").ToString() + __m.GetValue("sheet1!BA20").ToString() + __m.GetValue("sheet1!BB20").ToString() + __m.GetValue("sheet1!BC20").ToString() + __m.GetValue("sheet1!BD20").ToString() + __m.GetValue("sheet1!BE20").ToString() + __m.GetValue("sheet1!BF20").ToString() + __m.GetValue("sheet1!BG20").ToString());
			}

	        /// <summary>
	        /// Reads N22 for the row-20 join. No triple sits between this read and the join above
	        /// it.
	        /// </summary>
	        internal CellValue cnbs(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N22");
			}

	        /// <summary>
	        /// Reads N22 again, giving the same value as cnbs for the same model state.
	        /// </summary>
	        internal CellValue cnbt(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N22");
			}

	        internal CellValue cnbu(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!O22");
			}

	        internal CellValue cnbv(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!P22");
			}

	        internal CellValue cnbw(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!Q22");
			}

	        internal CellValue cnbx(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!R22");
			}

	        internal CellValue cnby(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!S22");
			}

	        /// <summary>
	        /// Join for row 21, with its reads in row 23.
	        /// </summary>
	        internal CellValue cnbz(CompiledModelBase __m)
			{ 
				return (CellValue)(__m.GetValue("sheet1!AR21").ToString() + __m.GetValue("sheet1!AS21").ToString() + __m.GetValue("sheet1!AT21").ToString() + __m.GetValue("sheet1!AU21").ToString() + __m.GetValue("sheet1!AV21").ToString() + __m.GetValue("sheet1!AW21").ToString() + __m.GetValue("sheet1!AX21").ToString() + __m.GetValue("sheet1!AY21").ToString() + __m.GetValue("sheet1!AZ21").ToString() + __m.GetValue("sheet1!BA21").ToString() + __m.GetValue("sheet1!BB21").ToString() + __m.GetValue("sheet1!BC21").ToString() + __m.GetValue("sheet1!BD21").ToString() + __m.GetValue("sheet1!BE21").ToString() + __m.GetValue("sheet1!BF21").ToString() + __m.GetValue("sheet1!BG21").ToString());
			}

	        /// <summary>
	        /// Row-23 reads start here, with N23 read by cnca and cncb.
	        /// </summary>
	        internal CellValue cnca(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N23");
			}

	        internal CellValue cncb(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N23");
			}

	        internal CellValue cncc(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!O23");
			}

	        internal CellValue cncd(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!P23");
			}

	        internal CellValue cnce(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!Q23");
			}

	        internal CellValue cncf(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!R23");
			}

	        internal CellValue cncg(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!S23");
			}

	        /// <summary>
	        /// Join for row 22, AR22 through BG22 in column order.
	        /// </summary>
	        internal CellValue cnch(CompiledModelBase __m)
			{ 
				return (CellValue)(__m.GetValue("sheet1!AR22").ToString() + __m.GetValue("sheet1!AS22").ToString() + __m.GetValue("sheet1!AT22").ToString() + __m.GetValue("sheet1!AU22").ToString() + __m.GetValue("sheet1!AV22").ToString() + __m.GetValue("sheet1!AW22").ToString() + __m.GetValue("sheet1!AX22").ToString() + __m.GetValue("sheet1!AY22").ToString() + __m.GetValue("sheet1!AZ22").ToString() + __m.GetValue("sheet1!BA22").ToString() + __m.GetValue("sheet1!BB22").ToString() + __m.GetValue("sheet1!BC22").ToString() + __m.GetValue("sheet1!BD22").ToString() + __m.GetValue("sheet1!BE22").ToString() + __m.GetValue("sheet1!BF22").ToString() + __m.GetValue("sheet1!BG22").ToString());
			}

	        /// <summary>
	        /// Row-24 reads for the row-22 join.
	        /// </summary>
	        internal CellValue cnci(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N24");
			}

	        internal CellValue cncj(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N24");
			}

	        internal CellValue cnck(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!O24");
			}

	        internal CellValue cncl(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!P24");
			}

	        internal CellValue cncm(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!Q24");
			}

	        internal CellValue cncn(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!R24");
			}

	        internal CellValue cnco(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!S24");
			}

	        /// <summary>
	        /// Join for row 23. The sixteen column letters are the same in every join; only the row
	        /// digits change.
	        /// </summary>
	        internal CellValue cncp(CompiledModelBase __m)
			{ 
				return (CellValue)(__m.GetValue("sheet1!AR23").ToString() + __m.GetValue("sheet1!AS23").ToString() + __m.GetValue("sheet1!AT23").ToString() + __m.GetValue("sheet1!AU23").ToString() + __m.GetValue("sheet1!AV23").ToString() + __m.GetValue("sheet1!AW23").ToString() + __m.GetValue("sheet1!AX23").ToString() + __m.GetValue("sheet1!AY23").ToString() + __m.GetValue("sheet1!AZ23").ToString() + __m.GetValue("sheet1!BA23").ToString() + __m.GetValue("sheet1!BB23").ToString() + __m.GetValue("sheet1!BC23").ToString() + __m.GetValue("sheet1!BD23").ToString() + __m.GetValue("sheet1!BE23").ToString() + __m.GetValue("sheet1!BF23").ToString() + __m.GetValue("sheet1!BG23").ToString());
			}

	        /// <summary>
	        /// Row-25 reads for the row-23 join.
	        /// </summary>
	        internal CellValue cncq(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N25");
			}

	        internal CellValue cncr(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N25");
			}

	        internal CellValue cncs(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!O25");
			}

	        internal CellValue cnct(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!P25");
			}

	        internal CellValue cncu(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!Q25");
			}

	        internal CellValue cncv(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!R25");
			}

	        internal CellValue cncw(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!S25");
			}

	        /// <summary>
	        /// Join for row 24.
	        /// </summary>
	        internal CellValue cncx(CompiledModelBase __m)
			{ 
				return (CellValue)(__m.GetValue("sheet1!AR24").ToString() + __m.GetValue("sheet1!AS24").ToString() + __m.GetValue("sheet1!AT24").ToString() + __m.GetValue("sheet1!AU24").ToString() + __m.GetValue("sheet1!AV24").ToString() + __m.GetValue("sheet1!AW24").ToString() + __m.GetValue("sheet1!AX24").ToString() + __m.GetValue("sheet1!AY24").ToString() + __m.GetValue("sheet1!AZ24").ToString() + __m.GetValue("sheet1!BA24").ToString() + __m.GetValue("sheet1!BB24").ToString() + __m.GetValue("sheet1!BC24").ToString() + __m.GetValue("sheet1!BD24").ToString() + __m.GetValue("sheet1!BE24").ToString() + __m.GetValue("sheet1!BF24").ToString() + __m.GetValue("sheet1!BG24").ToString());
			}

	        /// <summary>
	        /// Row-26 reads for the row-24 join, again with N twice before O to S.
	        /// </summary>
	        internal CellValue cncy(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N26");
			}

	        internal CellValue cncz(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N26");
			}

	        internal CellValue cnda(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!O26");
			}

	        internal CellValue cndb(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!P26");
			}

	        internal CellValue cndc(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!Q26");
			}

	        internal CellValue cndd(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!R26");
			}

	        internal CellValue cnde(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!S26");
			}

	        /// <summary>
	        /// Join for row 25.
	        /// </summary>
	        internal CellValue cndf(CompiledModelBase __m)
			{ 
				return (CellValue)(__m.GetValue("sheet1!AR25").ToString() + __m.GetValue("sheet1!AS25").ToString() + __m.GetValue("sheet1!AT25").ToString() + __m.GetValue("sheet1!AU25").ToString() + __m.GetValue("sheet1!AV25").ToString() + __m.GetValue("sheet1!AW25").ToString() + __m.GetValue("sheet1!AX25").ToString() + __m.GetValue("sheet1!AY25").ToString() + __m.GetValue("sheet1!AZ25").ToString() + __m.GetValue("sheet1!BA25").ToString() + __m.GetValue("sheet1!BB25").ToString() + __m.GetValue("sheet1!BC25").ToString() + __m.GetValue("sheet1!BD25").ToString() + __m.GetValue("sheet1!BE25").ToString() + __m.GetValue("sheet1!BF25").ToString() + __m.GetValue("sheet1!BG25").ToString());
			}

	        /// <summary>
	        /// Row-27 reads for the row-25 join.
	        /// </summary>
	        internal CellValue cndg(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N27");
			}

	        internal CellValue cndh(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N27");
			}

	        internal CellValue cndi(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!O27");
			}

	        internal CellValue cndj(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!P27");
			}

	        internal CellValue cndk(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!Q27");
			}

	        internal CellValue cndl(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!R27");
			}

	        internal CellValue cndm(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!S27");
			}

	        /// <summary>
	        /// Join for row 26.
	        /// </summary>
	        internal CellValue cndn(CompiledModelBase __m)
			{ 
				return (CellValue)(__m.GetValue("sheet1!AR26").ToString() + __m.GetValue("sheet1!AS26").ToString() + __m.GetValue("sheet1!AT26").ToString() + __m.GetValue("sheet1!AU26").ToString() + __m.GetValue("sheet1!AV26").ToString() + __m.GetValue("sheet1!AW26").ToString() + __m.GetValue("sheet1!AX26").ToString() + __m.GetValue("sheet1!AY26").ToString() + __m.GetValue("sheet1!AZ26").ToString() + __m.GetValue("sheet1!BA26").ToString() + __m.GetValue("sheet1!BB26").ToString() + __m.GetValue("sheet1!BC26").ToString() + __m.GetValue("sheet1!BD26").ToString() + __m.GetValue("sheet1!BE26").ToString() + __m.GetValue("sheet1!BF26").ToString() + __m.GetValue("sheet1!BG26").ToString());
			}

	        /// <summary>
	        /// Row-28 reads for the row-26 join.
	        /// </summary>
	        internal CellValue cndo(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N28");
			}

	        internal CellValue cndp(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N28");
			}

	        internal CellValue cndq(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!O28");
			}

	        internal CellValue cndr(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!P28");
			}

	        internal CellValue cnds(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!Q28");
			}

	        internal CellValue cndt(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!R28");
			}

	        internal CellValue cndu(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!S28");
			}

	        /// <summary>
	        /// Join for row 27, the highest row any join in this block reads.
	        /// </summary>
	        internal CellValue cndv(CompiledModelBase __m)
			{ 
				return (CellValue)(__m.GetValue("sheet1!AR27").ToString() + __m.GetValue("sheet1!AS27").ToString() + __m.GetValue("sheet1!AT27").ToString() + __m.GetValue("sheet1!AU27").ToString() + __m.GetValue("sheet1!AV27").ToString() + __m.GetValue("sheet1!AW27").ToString() + __m.GetValue("sheet1!AX27").ToString() + __m.GetValue("sheet1!AY27").ToString() + __m.GetValue("sheet1!AZ27").ToString() + __m.GetValue("sheet1!BA27").ToString() + __m.GetValue("sheet1!BB27").ToString() + __m.GetValue("sheet1!BC27").ToString() + __m.GetValue("sheet1!BD27").ToString() + __m.GetValue("sheet1!BE27").ToString() + __m.GetValue("sheet1!BF27").ToString() + __m.GetValue("sheet1!BG27").ToString());
			}

	        /// <summary>
	        /// Final group of reads, in row 29, two rows below the last join. It runs N29, N29,
	        /// O29, P29, Q29, R29, S29 across cndw to cnec.
	        /// </summary>
	        internal CellValue cndw(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N29");
			}

	        /// <summary>
	        /// Reads N29 again, the same cell as cndw.
	        /// </summary>
	        internal CellValue cndx(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!N29");
			}

	        internal CellValue cndy(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!O29");
			}

	        internal CellValue cndz(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!P29");
			}

	        internal CellValue cnea(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!Q29");
			}

	        /// <summary>
	        /// Reads R29, the next-to-last column of the final group.
	        /// </summary>
	        internal CellValue cneb(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!R29");
			}

	        /// <summary>
	        /// Reads S29, the highest row and rightmost of the N-to-S columns this block reads. It
	        /// adds no checks of its own, so whatever GetValue returns for S29 is the result.
	        /// </summary>
	        internal CellValue cnec(CompiledModelBase __m)
			{ 
				return __m.GetValue("sheet1!S29");
			}
		}
	}
}
