/*
 * Supplies a minimum helper and a currency factor for each customer group. CambioDallEuro asks
 * LeggeCodiceValuta for the group's currency code, and that call rebuilds the group table every
 * time. Set_DatiGrup writes semicolon-separated text rows at the group indices, SetMatrice parses
 * them into numbers, and column 0 of the row holds the code. Code 0 means a factor of 1, and any
 * other code selects an entry from the fixed Set_DallEuro list.
 */
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System;

namespace RecuBox
{
	[Microsoft.VisualBasic.CompilerServices.StandardModule]
	internal sealed class ModRota_Calc
	{
        public static double min_D(double Valo1, double Valo2)
		{
			double result = 0d;
			// On a tie, or when either argument is NaN, the comparison is false and Valo2 is
			// returned.
			if (Valo1 < Valo2)
			{
				result = Valo1;
			}
			else
			{
				result = Valo2;
			}
			return result;
		}

		public static double CambioDallEuro(int kgr)
		{
			double result;
			
			double[] MyMtx = new double[16];
			checked
			{
				int currency = (int)Math.Round(ModRota_Calc.LeggeCodiceValuta(kgr));
				// Code 0 returns 1 without filling the list; code n reads MyMtx[n-1], so a row
				// starting with 8 yields 7.4432, and a code above 16 throws
				// IndexOutOfRangeException.
				if (currency == 0)
				{
					result = 1d;
				}
				else
				{
					ModRota_Calc.Set_DallEuro(MyMtx);
					result = MyMtx[currency - 1];
				}
				return result;
			}
		}

		public static double LeggeCodiceValuta(int kgr)
		{
			double result;
			int rows = default(int);
			int cols = default(int);
			string[] MyMtx = new string[31];
			double[,] Matrix = new double[31, 11];
			ModRota_Calc.Set_DatiGrup(MyMtx, ref rows, ref cols);
			ModRota_Calc.SetMatrice(rows, cols, MyMtx, Matrix);
			// kgr is the row index: a row left unset holds 0 and so gives code 0, and a kgr
			// outside 0 to 30 throws IndexOutOfRangeException.
			result = Matrix[kgr, 0];
			return result;
		}

		public static void SetMatrice(int Nrighe, int Ncol, string[] MyMtx, double[,] Matrix)
		{
			checked
			{
				int lastRow = Nrighe;
				// The loop starts at row 1, so row 0 is never parsed, and stops at Nrighe; rows
				// with no text are skipped and stay zero.
				for (int i = 1; i <= lastRow; i++)
				{
					string line = MyMtx[i];
					if (line != null)
					{
						string[] fields = Strings.Split(line, ";", -1, CompareMethod.Binary);
						int lastCol = Ncol - 1;
						for (int j = 0; j <= lastCol; j++)
						{
							// Val ignores the padding spaces and always reads a period as the
							// decimal point, so "      1.1025" becomes 1.1025 under any culture; a
							// row with fewer than Ncol fields throws here.
							Matrix[i, j] = Conversion.Val(fields[j]);
						}
					}
				}
			}
		}

		public static void Set_DallEuro(double[] MyMtx)
		{
			MyMtx[0] = 1d;
			MyMtx[1] = 0.9;
			MyMtx[2] = 1.25;
			MyMtx[3] = 1d;
			MyMtx[4] = 1d;
			MyMtx[5] = 1.5815;
			MyMtx[6] = 1d;
			MyMtx[7] = 7.4432;
			MyMtx[8] = 8.747;
			MyMtx[9] = 9.14;
			MyMtx[10] = 1d;
			MyMtx[11] = 1d;
			MyMtx[12] = 1d;
			MyMtx[13] = 1d;
		}

		public static void Set_DatiGrup(string[] MyMtx, ref int Nrighe, ref int Ncol)
		{
			// Each row has seven fields, matching Ncol; within this module only column 0, the
			// currency code, is read.
			MyMtx[Conversions.ToInteger(ModConst.GR_ITALIA)] = "0;      1;      2;  1;  1;          3.675;      1.785";
			MyMtx[Conversions.ToInteger(ModConst.GR_INGHILTERRA)] = "2;      2900;   1;  2;  2400;       1.1025;     1.3125";
			MyMtx[Conversions.ToInteger(ModConst.GR_CANADA)] = "3;      1600;   2;  3;  1600;       1.1025;     1.785";
			MyMtx[Conversions.ToInteger(ModConst.GR_GERMANIA)] = "0;      980;    1;  4;  680;        1.05;       1.44375";
			MyMtx[Conversions.ToInteger(ModConst.GR_AUSTRIA)] = "0;      135;    1;  5;  106;        1.05;       1.3125";
			MyMtx[Conversions.ToInteger(ModConst.GR_SVIZZERA)] = "6;      1200;   1;  6;  900;        1.05;       1.3125";
			MyMtx[Conversions.ToInteger(ModConst.GR_FRANCIA_PD)] = "0;      290;    2;  7;  220;        2.3625;     1.26";
			MyMtx[Conversions.ToInteger(ModConst.GR_FRANCIA_SOLVIRIA)] = "0;      290;    2;  7;  220;        1.05;       1.4175";
			MyMtx[Conversions.ToInteger(ModConst.GR_DANIMARCA)] = "8;      250;    2;  8;  220;        1.05;       1.4175";
			MyMtx[Conversions.ToInteger(ModConst.GR_NORVEGIA_AGENTE)] = "0;      290;    1;  7;  220;        2.3625;     1.26";
			MyMtx[Conversions.ToInteger(ModConst.GR_NORVEGIA_CLIENTI)] = "9;     230;    2;  9;  185;        1.155;      1.4175";
			MyMtx[Conversions.ToInteger(ModConst.GR_SVEZIA_AGENTE)] = "0;     1;      1;  1;  1;          3.675;      1.785";
			MyMtx[Conversions.ToInteger(ModConst.GR_SVEZIA_CLIENTI)] = "10;    220;    2;  10; 215;        1.2705;     1.785";
			MyMtx[Conversions.ToInteger(ModConst.GR_DANIMARCA_EURO)] = "0;     1;      2;  1;  1;          3.675;      1.785";
			MyMtx[Conversions.ToInteger(ModConst.GR_FINLANDIA)] = "0;     300;    2;  13; 300;        1.05;       1.785";
			MyMtx[Conversions.ToInteger(ModConst.GR_OLANDA)] = "0;     870;    1;  11; 612;        1.05;       1.3125";
			MyMtx[Conversions.ToInteger(ModConst.GR_SPAGNA)] = "0;     1;      2;  1;  1;          3.675;      1.785";
			MyMtx[Conversions.ToInteger(ModConst.GR_GERMANIA_NEW)] = "0;     980;    1;  4;  680;        1;          1.375";
			MyMtx[Conversions.ToInteger(ModConst.GR_SVIZZERA_NEW)] = "16;    980;    1;  16; 680;        1;          1.375";
			MyMtx[Conversions.ToInteger(ModConst.GR_CANADA_EURO)] = "0;     1;      1;  1;  1;          3.675;      1.785";
			MyMtx[Conversions.ToInteger(ModConst.GR_SVEZIA_EURO)] = "0;     1;      2;  1;  1;          3.675;      1.785";
			MyMtx[Conversions.ToInteger(ModConst.GR_POLONIA)] = "0;     980;    2;  4;  680;        1.05;       1.44375";
			MyMtx[Conversions.ToInteger(ModConst.GR_TURCHIA)] = "0;     1;      3;  1;  1;          1.017345;   1.785";
			MyMtx[Conversions.ToInteger(ModConst.GR_NEW_ENGLAND)] = "2;     2900;   1;  2;  2400;       1.764;      1.3125";
			MyMtx[Conversions.ToInteger(ModConst.GR_IRELAND)] = "0;     2500;   1;  14; 2150;       1.764;      1.3125";
			MyMtx[Conversions.ToInteger(ModConst.GR_NORVEGIA_EURO)] = "0;     230;    2;  9;  1432.8398;  1.155;      1.4175";
			MyMtx[Conversions.ToInteger(ModConst.GR_TURCHIA_NEW)] = "0;     1;      2;  1;  1;          1.017345;   1.785";
			MyMtx[Conversions.ToInteger(ModConst.GR_RUSSIA)] = "0;     1;      1;  1;  1;          3.675;      1.785";
			// Nrighe has to reach the highest group index written above, because SetMatrice parses
			// only rows 1 to Nrighe.
			Nrighe = 28;
			Ncol = 7;
		}
	}

}
