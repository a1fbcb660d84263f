/*
 * Sorts result rows held in parallel two-dimensional arrays: a numeric table and a string table
 * whose rows belong together. Ordina chooses one of three insertion-sort builders, each of which
 * returns an array of VALORIORDINATI pairing a source row index with the value sorted on. Ordina
 * then snapshots both tables and writes the rows back in that order. Every builder and Ordina
 * traps its own exceptions, shows the error text in a message box and carries on.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace RecuBox
{
	[StandardModule]
	internal sealed class Mod_ForOrdinamento
	{
		/// <summary>
		/// Builds a descending order over column IndiceCampo of the first NumRis rows by inserting
		/// each row into an already sorted array, growing the array by one slot per row, so the
		/// work is quadratic in NumRis. Returns null when NumRis is zero or negative, because the
		/// loop never runs.
		/// </summary>
		public static Mod_ForOrdinamento.VALORIORDINATI[] CreaOrdine_decrescente(double[,] dOut, int IndiceCampo, int NumRis)
		{
			checked
			{
				Mod_ForOrdinamento.VALORIORDINATI[] result;
				try
				{
					Mod_ForOrdinamento.VALORIORDINATI[] ordine = null;
					int num = NumRis - 1;
					for (int i = 0; i <= num; i++)
					{
						double valore = dOut[i, IndiceCampo];
						if (ordine == null)
						{
							// The first row seeds a one-element array; every later row goes
							// through the insertion search below.
							ordine = (Mod_ForOrdinamento.VALORIORDINATI[])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(ordine, new Mod_ForOrdinamento.VALORIORDINATI[1]);
							ordine[0].Indice = i;
							ordine[0].Valore = valore;
						}
						else
						{
							bool daAggiungere = false;
							int num2 = Information.UBound(ordine, 1);
							for (int j = 0; j <= num2; j++)
							{
								// The new row goes before the first entry it equals or exceeds, so
								// equal values end up with later rows first. Example: entries
								// 9,5,2 and a new 5 stop at j=1, giving 9,5(new),5,2.
								if (valore >= ordine[j].Valore)
								{
									Mod_ForOrdinamento.VALORIORDINATI[] ordb = ordine;
									// ordb keeps the old array so the loop can rebuild the longer
									// one: slots before j keep their entries, slot j gets the new
									// row and slots after j take the old entry one place earlier.
									ordine = (Mod_ForOrdinamento.VALORIORDINATI[])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(ordine, new Mod_ForOrdinamento.VALORIORDINATI[Information.UBound(ordine, 1) + 1 + 1]);
									int num3 = Information.UBound(ordine, 1);
									for (int k = 0; k <= num3; k++)
									{
										if (k < j)
										{
											ordine[k].Indice = ordb[k].Indice;
											ordine[k].Valore = ordb[k].Valore;
										}
										if (k == j)
										{
											ordine[k].Indice = i;
											ordine[k].Valore = valore;
										}
										if (k > j)
										{
											ordine[k].Indice = ordb[k - 1].Indice;
											ordine[k].Valore = ordb[k - 1].Valore;
										}
									}
									daAggiungere = true;
									break;
								}
							}
							// No existing entry was smaller or equal, so the row is appended as
							// the new last entry.
							if (!daAggiungere)
							{
								ordine = (Mod_ForOrdinamento.VALORIORDINATI[])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(ordine, new Mod_ForOrdinamento.VALORIORDINATI[Information.UBound(ordine, 1) + 1 + 1]);
								ordine[Information.UBound(ordine, 1)].Indice = i;
								ordine[Information.UBound(ordine, 1)].Valore = valore;
							}
						}
					}
					result = ordine;
				}
				catch (Exception ex)
				{
					// On any failure the error description is shown and null is returned, so
					// callers receive null instead of an exception.
					ProjectData.SetProjectError(ex);
					Interaction.MsgBox(Information.Err().Description, MsgBoxStyle.OkOnly, null);
					result = null;
					ProjectData.ClearProjectError();
				}
				return result;
			}
		}

		/// <summary>
		/// Mirror of the descending builder, with the comparison flipped. A new row goes before the
		/// first entry greater than or equal to it, so ties also put later rows first.
		/// </summary>
		public static Mod_ForOrdinamento.VALORIORDINATI[] CreaOrdine_crescente(double[,] dOut, int IndiceCampo, int NumRis)
		{
			checked
			{
				Mod_ForOrdinamento.VALORIORDINATI[] result;
				try
				{
					Mod_ForOrdinamento.VALORIORDINATI[] ordine = null;
					int num = NumRis - 1;
					for (int i = 0; i <= num; i++)
					{
						double valore = dOut[i, IndiceCampo];
						if (ordine == null)
						{
							ordine = (Mod_ForOrdinamento.VALORIORDINATI[])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(ordine, new Mod_ForOrdinamento.VALORIORDINATI[1]);
							ordine[0].Indice = i;
							ordine[0].Valore = valore;
						}
						else
						{
							bool daAggiungere = false;
							int num2 = Information.UBound(ordine, 1);
							for (int j = 0; j <= num2; j++)
							{
								if (valore <= ordine[j].Valore)
								{
									Mod_ForOrdinamento.VALORIORDINATI[] ordb = ordine;
									ordine = (Mod_ForOrdinamento.VALORIORDINATI[])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(ordine, new Mod_ForOrdinamento.VALORIORDINATI[Information.UBound(ordine, 1) + 1 + 1]);
									int num3 = Information.UBound(ordine, 1);
									for (int k = 0; k <= num3; k++)
									{
										if (k < j)
										{
											ordine[k].Indice = ordb[k].Indice;
											ordine[k].Valore = ordb[k].Valore;
										}
										if (k == j)
										{
											ordine[k].Indice = i;
											ordine[k].Valore = valore;
										}
										if (k > j)
										{
											ordine[k].Indice = ordb[k - 1].Indice;
											ordine[k].Valore = ordb[k - 1].Valore;
										}
									}
									daAggiungere = true;
									break;
								}
							}
							if (!daAggiungere)
							{
								ordine = (Mod_ForOrdinamento.VALORIORDINATI[])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(ordine, new Mod_ForOrdinamento.VALORIORDINATI[Information.UBound(ordine, 1) + 1 + 1]);
								ordine[Information.UBound(ordine, 1)].Indice = i;
								ordine[Information.UBound(ordine, 1)].Valore = valore;
							}
						}
					}
					result = ordine;
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					Interaction.MsgBox(Information.Err().Description, MsgBoxStyle.OkOnly, null);
					result = null;
					ProjectData.ClearProjectError();
				}
				return result;
			}
		}

		/// <summary>
		/// String counterpart of the ascending builder, sorting on the string table and filling
		/// ValoreStr instead of Valore.
		/// </summary>
		private static Mod_ForOrdinamento.VALORIORDINATI[] CreaOrdine(string[,] sOut, int IndiceCampo, int NumRis)
		{
			checked
			{
				Mod_ForOrdinamento.VALORIORDINATI[] result;
				try
				{
					Mod_ForOrdinamento.VALORIORDINATI[] ordine = null;
					int num = NumRis - 1;
					for (int i = 0; i <= num; i++)
					{
						string valore = sOut[i, IndiceCampo];
						if (ordine == null)
						{
							ordine = (Mod_ForOrdinamento.VALORIORDINATI[])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(ordine, new Mod_ForOrdinamento.VALORIORDINATI[1]);
							ordine[0].Indice = i;
							ordine[0].ValoreStr = valore;
						}
						else
						{
							bool daAggiungere = false;
							int num2 = Information.UBound(ordine, 1);
							for (int j = 0; j <= num2; j++)
							{
								// With the text-compare flag false, CompareString compares strings
								// in binary order, so case matters: "Z" sorts before "a".
								if (Operators.CompareString(valore, ordine[j].ValoreStr, false) <= 0)
								{
									Mod_ForOrdinamento.VALORIORDINATI[] ordb = ordine;
									ordine = (Mod_ForOrdinamento.VALORIORDINATI[])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(ordine, new Mod_ForOrdinamento.VALORIORDINATI[Information.UBound(ordine, 1) + 1 + 1]);
									int num3 = Information.UBound(ordine, 1);
									for (int k = 0; k <= num3; k++)
									{
										if (k < j)
										{
											ordine[k].Indice = ordb[k].Indice;
											ordine[k].ValoreStr = ordb[k].ValoreStr;
										}
										if (k == j)
										{
											ordine[k].Indice = i;
											ordine[k].ValoreStr = valore;
										}
										if (k > j)
										{
											ordine[k].Indice = ordb[k - 1].Indice;
											ordine[k].ValoreStr = ordb[k - 1].ValoreStr;
										}
									}
									daAggiungere = true;
									break;
								}
							}
							if (!daAggiungere)
							{
								ordine = (Mod_ForOrdinamento.VALORIORDINATI[])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(ordine, new Mod_ForOrdinamento.VALORIORDINATI[Information.UBound(ordine, 1) + 1 + 1]);
								ordine[Information.UBound(ordine, 1)].Indice = i;
								ordine[Information.UBound(ordine, 1)].ValoreStr = valore;
							}
						}
					}
					result = ordine;
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					Interaction.MsgBox(Information.Err().Description, MsgBoxStyle.OkOnly, null);
					result = null;
					ProjectData.ClearProjectError();
				}
				return result;
			}
		}

		/// <summary>
		/// Sorts the first NumRis rows of both tables together by one column. dOut needs at least
		/// 101 columns and sOut at least 10, matching the two column counts set below.
		/// RisultatiUtili starts as NumRis and changes only when the row cap below is reached.
		/// </summary>
		public static void Ordina(int TipoRicerca, ref double[,] dOut, ref string[,] sOut, int IndiceCampo, int NumRis, ref int RisultatiUtili, bool CampoDaOrdinareStringa = false)
		{
			checked
			{
				try
				{
					int NumCampiDiOutputDouble = 100;
					int NumCampiDiOutputStringhe = 9;
					RisultatiUtili = NumRis;
					Mod_ForOrdinamento.VALORIORDINATI[] ordine;
					// String sorting wins when the flag is set. Otherwise the order is ascending
					// when the sort column equals TipoRicerca, and descending in every other case.
					if (CampoDaOrdinareStringa)
					{
						ordine = Mod_ForOrdinamento.CreaOrdine(sOut, IndiceCampo, NumRis);
					}
					else if (IndiceCampo == TipoRicerca)
					{
						ordine = Mod_ForOrdinamento.CreaOrdine_crescente(dOut, IndiceCampo, NumRis);
					}
					else
					{
						ordine = Mod_ForOrdinamento.CreaOrdine_decrescente(dOut, IndiceCampo, NumRis);
					}
					// The rows are snapshotted first, because rewriting dOut and sOut in place
					// would overwrite rows that later positions still have to read.
					double[,] dapp = new double[NumRis - 1 + 1, NumCampiDiOutputDouble + 1];
					int num = NumRis - 1;
					for (int i = 0; i <= num; i++)
					{
						int num2 = NumCampiDiOutputDouble;
						for (int j = 0; j <= num2; j++)
						{
							dapp[i, j] = dOut[i, j];
						}
					}
					string[,] sapp = new string[NumRis - 1 + 1, NumCampiDiOutputStringhe + 1];
					int num3 = NumRis - 1;
					for (int k = 0; k <= num3; k++)
					{
						int num4 = NumCampiDiOutputStringhe;
						for (int l = 0; l <= num4; l++)
						{
							sapp[k, l] = sOut[k, l];
						}
					}
					// Position m receives the source row ordine[m].Indice in both tables, so
					// numeric and string data stay paired.
					int num5 = Information.UBound(ordine, 1);
					for (int m = 0; m <= num5; m++)
					{
						int num6 = NumCampiDiOutputDouble;
						for (int n = 0; n <= num6; n++)
						{
							dOut[m, n] = dapp[ordine[m].Indice, n];
						}
						int num7 = NumCampiDiOutputStringhe;
						for (int num8 = 0; num8 <= num7; num8++)
						{
							sOut[m, num8] = sapp[ordine[m].Indice, num8];
						}
						// At most 101 rows, positions 0 to 100, are rewritten. Example: with
						// NumRis 250, RisultatiUtili becomes 100 and rows 101 to 249 keep their
						// earlier contents.
						if (m > 99)
						{
							RisultatiUtili = m;
							break;
						}
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					Interaction.MsgBox(Information.Err().Description, MsgBoxStyle.OkOnly, null);
					ProjectData.ClearProjectError();
				}
			}
		}

		/// <summary>
		/// Ordering entry: Indice is the source row, Valore holds the key for the numeric builders
		/// and ValoreStr the key for the string builder.
		/// </summary>
		public struct VALORIORDINATI
		{
			public int Indice;
			public double Valore;
			public string ValoreStr;
		}
	}
}
