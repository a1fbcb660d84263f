/*
 * Checks a typed password against a customer record held in a random-access data file.
 * VerificaPassword turns the first three characters of the password into a record number.
 * LeggeClienteInElenco then loads that record into the shared ModInterfaccia.CliePass. The stored
 * password, XORed with ModInterfaccia.chiaveFileDat, must equal the input exactly, and loaded
 * records stay in MemoryCache.Default for one hour.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.Caching;
using System.Runtime.CompilerServices;

namespace RecuBox
{
	[StandardModule]
	internal sealed class ModPassServ
	{
		/// <summary>
		/// Prefix of the per-record cache keys, so record 12 is stored under FileDataCache12.
		/// </summary>
		private const string CacheKey = "FileDataCache";

		private static readonly MemoryCache cache = MemoryCache.Default;

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public static bool LeggeClienteInElenco(int NumInElenco)
		{
			ProjectData.ClearProjectError();
			bool found;
			try
			{
				string path;
				// The file location depends on ForAdr, but the cache key omits the path, so a
				// cached record is returned for that number whichever location is active.
				if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.ForAdr, ModConst.COD_PCLIE, false))
				{
					path = ModInterfaccia.dataInp.PathClie + "ClieData25.dat";
				}
				else
				{
					path = Conversions.ToString(Operators.AddObject(ModConst.DATA_DIR, "ClieData25.dat"));
				}
				string key = CacheKey + NumInElenco.ToString();
				if (!cache.Contains(key))
				{
					if (Exist(path))
					{
						int fileNumber = FileSystem.FreeFile();
						found = true;
						// The record length is the length of CliePass, so FileGet reads record
						// NumInElenco as that structure; VB random-access records start at 1.
						FileSystem.FileOpen(fileNumber, path, OpenMode.Random, OpenAccess.ReadWrite, OpenShare.Default, Strings.Len(ModInterfaccia.CliePass));
						ValueType value = ModInterfaccia.CliePass;
						FileSystem.FileGet(fileNumber, ref value, (long)NumInElenco);

						// FileGet fills a boxed copy, which must be unboxed back into CliePass; a
						// null box gives a default record.
						ModInterfaccia.CliePass = (value == null ? default(ModInterfaccia.t_PassWord21) : ((ModInterfaccia.t_PassWord21)value));
						FileSystem.FileClose(fileNumber);

						CacheItemPolicy policy = new CacheItemPolicy();
						// The expiry is absolute, so the file is reread only after one hour and
						// edits made before then are not seen.
						policy.AbsoluteExpiration = DateTimeOffset.Now.AddHours(1d);
						cache.Set(key, ModInterfaccia.CliePass, policy);
					}
					else
					{
						found = false;
					}
				}
				else
				{
					// On a cache hit the file is not touched, so found is true even if the file
					// has since been removed.
					found = true;
					object cached = cache.Get(key);
					ModInterfaccia.CliePass = (cached == null ? default(ModInterfaccia.t_PassWord21) : ((ModInterfaccia.t_PassWord21)cached));
				}
			}
			catch (Exception projectError)
			{
				ProjectData.SetProjectError(projectError);
				found = false;
				ProjectData.ClearProjectError();
			}
			return found;
		}

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public static bool LeggeClienteInElencoNew(int NumInElenco)
		{
			bool found;
			try
			{
				string path;
				if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.ForAdr, ModConst.COD_PCLIE, false))
				{
					path = ModInterfaccia.dataInp.PathClie + "ClieData21.dat";
				}
				else
				{
					path = Conversions.ToString(Operators.AddObject(ModConst.DATA_DIR, "ClieData21.dat"));
				}
				if (Exist(path))
				{
					int fileNumber = FileSystem.FreeFile();
					found = true;
					FileSystem.FileOpen(fileNumber, path, OpenMode.Random, OpenAccess.ReadWrite, OpenShare.Default, Strings.Len(ModInterfaccia.CliePass));
					ValueType value = ModInterfaccia.CliePass;
					FileSystem.FileGet(fileNumber, ref value, (long)NumInElenco);

					ModInterfaccia.CliePass = (value == null ? default(ModInterfaccia.t_PassWord21) : ((ModInterfaccia.t_PassWord21)value));
					FileSystem.FileClose(fileNumber);
				}
				else
				{
					found = false;
				}
			}
			catch (Exception projectError)
			{
				ProjectData.SetProjectError(projectError);
				found = false;
				Interaction.MsgBox(Information.Err().Description);
				ProjectData.ClearProjectError();
			}
			return found;
		}

		public static bool VerificaPassword()
		{
			int record = RitornoRecord(ModInterfaccia.dataInp.Password);
			bool result;
			// A record number of 0 or less fails before any file is read; an empty password gives
			// 0, because Val of an empty string is 0.
			if (record <= 0)
			{
				result = false;
			}
			else if (LeggeClienteInElenco(record))
			{
				if (Operators.CompareString(XOREncryption(Conversions.ToString(ModInterfaccia.chiaveFileDat), ModInterfaccia.CliePass.Password), ModInterfaccia.dataInp.Password, false) == 0)
				{
					result = true;
				}
				else
				{
					result = false;
				}
			}
			else
			{
				result = false;
			}
			return result;
		}

		public static int RitornoRecord(string Str)
		{
			int result = Lettera_Numero(Strings.Left(Str, 3));
			return result;
		}

		public static int Lettera_Numero(string Str)
		{
			// A leading letter becomes a code joined to the last two characters. Uppercase A to Z
			// maps to 10 to 35 and lowercase from a maps to 36 upward, so "B07" becomes "1107" and
			// "a12" becomes "3612". Codes 91 to 96 map to 0, and a numeric first character passes
			// the whole string to Val unchanged.
			string first = Strings.Left(Str, 1);
			string rest = Strings.Right(Str, 2);
			checked
			{
				string value;
				if (first.Length > 0 && !Versioned.IsNumeric(first))
				{
					int code = Strings.Asc(first);
					int converted = 0;
					if (code <= 90)
					{
						converted = Strings.Asc(first) - 55;
					}
					else if (code >= 97)
					{
						converted = Strings.Asc(first) - 61;
					}
					first = Conversions.ToString(converted);
					value = first + rest;
				}
				else
				{
					value = Str;
				}
				return (int)Math.Round(Conversion.Val(value));
			}
		}

		public static string XOREncryption(string strCodeKey, string strDataIn)
		{
			string result = "";
			checked
			{
				long length = (long)Strings.Len(strDataIn);
				for (long index = 1L; index <= length; index += 1L)
				{
					int dataChar = Strings.Asc(Strings.Mid(strDataIn, (int)index, 1));
					// Data character n is XORed with key character (n mod key length)+1, so a
					// 3-character key serves data positions 1, 2, 3, 4 with key positions 2, 3, 1,
					// 2. The same call therefore both encodes and decodes, and an empty key makes
					// the modulo throw DivideByZeroException.
					int keyChar = Strings.Asc(Strings.Mid(strCodeKey, (int)(unchecked(index % (long)Strings.Len(strCodeKey)) + 1L), 1));
					result += Conversions.ToString(Strings.Chr(dataChar ^ keyChar));
				}
				return result;
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public static bool Exist(string File)
		{
			bool result;
			// Dir returns an empty string when no normal file matches the path.
			if (Operators.ConditionalCompareObjectEqual(FileSystem.Dir(File, FileAttribute.Normal), "", false))
			{
				result = false;
			}
			else
			{
				result = true;
			}
			return result;
		}
	}

}
