/*
 * Rates one coil in place for a given duty. With more than one coil in a bank, it divides airflow
 * (and, for one water criterion, water flow) among the coils, rates a single coil and scales the
 * results back up to the whole bank. The circuit count is resolved first, and the rating routine
 * is chosen by Duty and Medium. When the model's manufacturer name matches a fixed substring,
 * row-indexed correction factors then adjust pressure drops and capacities, and leaving conditions
 * are recomputed. The status is carried in the shared static CoilPac2B.CoilError, which is reset
 * before rating, may be set here or by the routines called, and is returned.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace CP4.Net6
{
	public static partial class CoilPac2
	{
		/// <summary>
		/// ThisCoil is updated in place, and RestrictFlow is only passed on to Form410_6.
		/// </summary>
		public static int CoilRating(ref modHxCoil.CoilType ThisCoil, bool RestrictFlow)
		{
			int CoilRatingRet = default;
			float Wb = 0f;
			modPricing.GetDefaults();
			// A count below 1 is raised to 1, so the bank is rated as a single coil.
			if (ThisCoil.Coils < 1)
			{
				ThisCoil.Coils = 1;
			}
			// For example, with Coils = 3 and Airflow = 9000, each coil is rated at 3000.
			if (ThisCoil.Coils > 1)
			{
				ThisCoil.CoilSpec.Airflow = ThisCoil.CoilSpec.Airflow / ThisCoil.Coils;
				switch (ThisCoil.Criteria.Water)
				{
					case 1:
						ThisCoil.Wflow_r = ThisCoil.Wflow_r / ThisCoil.Coils;
						break;
				}
			}
			CoilPac2B.CoilError = 0;
			// Circuits must be resolved before GetCalcVars runs. A result of zero or less sets
			// error -11 and skips rating entirely.
			ThisCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.CctCode, ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles);
			if (ThisCoil.CoilSpec.Circuits <= 0)
			{
				CoilPac2B.CoilError = -11;
			}
			else
			{
				GetCalcVars(ref ThisCoil);
				if (ThisCoil.CoilSpec.AutoHeaderSizing)
				{
					modPricing.GetHeaders(ref ThisCoil);
				}
				// Duty values other than 1 or 2 run no rating routine.
				switch (ThisCoil.Duty)
				{
					case 1:
						{
							Form410_6(ref ThisCoil, RestrictFlow);
							break;
						}

					case 2:
						{
							switch (ThisCoil.Medium)
							{
								case 1:
								case 2:
									{
										Form410_6(ref ThisCoil, RestrictFlow);
										break;
									}

								// Medium 3 under Duty 2 runs no routine and leaves the results
								// unchanged.
								case 3:
									{
										break;
									}

								default:
									{
										Condenser_2(ref ThisCoil);
										// This checks the module-level CoilPac0 totals, not the
										// values on ThisCoil.
										if ((double)CoilPac0.Qt == 0.0 & (double)CoilPac0.Qs == 0.0)
										{
											CoilPac2B.CoilError = -10;
										}

										break;
									}
							}

							break;
						}
				}
			}
			// This also runs after a failed rating. A per-coil Qt of 20000 with Coils = 3 becomes
			// 60000.
			if (ThisCoil.Coils > 1)
			{
				ThisCoil.CoilSpec.Airflow = ThisCoil.CoilSpec.Airflow * ThisCoil.Coils;
				ThisCoil.CoilSpec.Qt = ThisCoil.CoilSpec.Qt * ThisCoil.Coils;
				ThisCoil.CoilSpec.Qs = ThisCoil.CoilSpec.Qs * ThisCoil.Coils;
				ThisCoil.CoilSpec.Mflow = ThisCoil.CoilSpec.Mflow * ThisCoil.Coils;
				ThisCoil.CoilSpec.Vflow = ThisCoil.CoilSpec.Vflow * ThisCoil.Coils;
				ThisCoil.CoilSpec.Moisture = ThisCoil.CoilSpec.Moisture * ThisCoil.Coils;
				switch (ThisCoil.Criteria.Water)
				{
					case 1:
						{
							ThisCoil.Wflow_r = ThisCoil.Wflow_r * ThisCoil.Coils;
							break;
						}
				}
			}
			// The name is uppercased first, so the binary comparison matches it regardless of its
			// original case.
			if (Strings.InStr(Strings.UCase(CoilPac0.CoilData[CoilPac0.ModelNum].Manufacturer.Name), "TICA", Microsoft.VisualBasic.CompareMethod.Binary) > 0)
			{
				// Choose takes the value at position Rows in the list, so 6 rows gives a factor of
				// 1.26.
				ThisCoil.CoilSpec.FPD = Conversions.ToSingle(Operators.MultiplyObject(ThisCoil.CoilSpec.FPD, Interaction.Choose(ThisCoil.CoilSpec.Rows, 1.08d, 1.08d, 1.08d, 1.2d, 1.26d, 1.26d, 1.26d, 1.26d, 1.26d, 1.25d, 1.26d, 1.26d)));
				switch (ThisCoil.Duty)
				{
					case 1:
						{
							// These corrections act on the bank totals. With 8 rows, Qt and Qs are
							// each multiplied by 0.93.
							ThisCoil.CoilSpec.Qt = Conversions.ToSingle(Operators.MultiplyObject(ThisCoil.CoilSpec.Qt, Interaction.Choose(ThisCoil.CoilSpec.Rows, 1, 1, 1, 1, 1, 0.97d, 0.95d, 0.93d, 0.915d, 0.9d, 0.885d, 0.87d)));
							ThisCoil.CoilSpec.Qs = Conversions.ToSingle(Operators.MultiplyObject(ThisCoil.CoilSpec.Qs, Interaction.Choose(ThisCoil.CoilSpec.Rows, 1, 1, 1, 1, 1, 0.97d, 0.95d, 0.93d, 0.915d, 0.9d, 0.885d, 0.87d)));
							// Qs is capped at Qt, because the two factors could otherwise leave
							// sensible load above total load.
							if ((double)ThisCoil.CoilSpec.Qs > (double)ThisCoil.CoilSpec.Qt)
							{
								ThisCoil.CoilSpec.Qs = ThisCoil.CoilSpec.Qt;
							}

							// When Vflow is zero, LFT is left unchanged.
							if ((double)ThisCoil.CoilSpec.Vflow > 0.0)
							{
								ThisCoil.CoilSpec.LFT = (float)((double)ThisCoil.CoilSpec.EFT + (double)ThisCoil.CoilSpec.Qt / 1000.0 / (4.1868 * (double)ThisCoil.CoilSpec.Vflow));
							}

							ThisCoil.CoilSpec.LA_DB = (float)((double)ThisCoil.CoilSpec.EA_DB - (double)ThisCoil.CoilSpec.Qs / ((double)ThisCoil.CoilSpec.Airflow * 1.213));
							// Wb is the target leaving enthalpy, found by removing the total load
							// from the entering enthalpy.
							Wb = (float)(Psychro.Enthalpy_WB(ThisCoil.CoilSpec.EA_DB, ThisCoil.CoilSpec.EA_WB) - (double)ThisCoil.CoilSpec.Qt / 1000.0 / (1.2d * ((double)ThisCoil.CoilSpec.Airflow / 1000.0)));
							ThisCoil.CoilSpec.LA_WB = ThisCoil.CoilSpec.LA_DB;
							// This is a coarse-to-fine search: down in steps of 1, then up in
							// steps of 0.1, then down in steps of 0.01. It ends at the first LA_WB
							// whose enthalpy is at or below Wb.
							while (Psychro.Enthalpy_WB(ThisCoil.CoilSpec.LA_DB, ThisCoil.CoilSpec.LA_WB) > Wb)
							{
								ThisCoil.CoilSpec.LA_WB = ThisCoil.CoilSpec.LA_WB - 1f;
							}

							while (Psychro.Enthalpy_WB(ThisCoil.CoilSpec.LA_DB, ThisCoil.CoilSpec.LA_WB) < Wb)
							{
								ThisCoil.CoilSpec.LA_WB = (float)((double)ThisCoil.CoilSpec.LA_WB + 0.1);
							}

							while (Psychro.Enthalpy_WB(ThisCoil.CoilSpec.LA_DB, ThisCoil.CoilSpec.LA_WB) > Wb)
							{
								ThisCoil.CoilSpec.LA_WB = (float)((double)ThisCoil.CoilSpec.LA_WB - 0.01);
							}

							if ((double)ThisCoil.CoilSpec.LA_WB > (double)ThisCoil.CoilSpec.LA_DB)
							{
								// this prevents odd LATDB-LATWB relationship
								ThisCoil.CoilSpec.LA_WB = ThisCoil.CoilSpec.LA_DB;
							}

							// When sensible load is at least 95% of total load, the smaller APD
							// factor table is used.
							if ((double)ThisCoil.CoilSpec.Qs / (double)ThisCoil.CoilSpec.Qt >= 0.95d)
							{
								ThisCoil.CoilSpec.APD = Conversions.ToSingle(Operators.MultiplyObject(ThisCoil.CoilSpec.APD, Interaction.Choose(ThisCoil.CoilSpec.Rows, 1.22d, 1.22d, 1.22d, 1.22d, 1.2d, 1.19d, 1.18d, 1.17d, 1.13d, 1.09d, 1.08d, 1.07d)));
							}
							else
							{
								ThisCoil.CoilSpec.APD = Conversions.ToSingle(Operators.MultiplyObject(ThisCoil.CoilSpec.APD, Interaction.Choose(ThisCoil.CoilSpec.Rows, 1.36d, 1.36d, 1.36d, 1.36d, 1.3d, 1.29d, 1.26d, 1.23d, 1.18d, 1.14d, 1.11d, 1.09d)));
							}

							break;
						}

					case 2:
						{
							// Here Qs is set equal to Qt. The fluid temperature falls and the
							// leaving air dry bulb rises, the reverse of Duty 1.
							ThisCoil.CoilSpec.Qt = Conversions.ToSingle(Operators.MultiplyObject(ThisCoil.CoilSpec.Qt, Interaction.Choose(ThisCoil.CoilSpec.Rows, 1, 1, 1, 1, 1, 0.97d, 0.955d, 0.94d, 0.93d, 0.92d, 0.92d, 0.92d)));
							ThisCoil.CoilSpec.Qs = ThisCoil.CoilSpec.Qt;
							if ((double)ThisCoil.CoilSpec.Vflow > 0.0)
							{
								ThisCoil.CoilSpec.LFT = (float)((double)ThisCoil.CoilSpec.EFT - (double)ThisCoil.CoilSpec.Qt / 1000.0 / (4.1868 * (double)ThisCoil.CoilSpec.Vflow));
							}

							ThisCoil.CoilSpec.LA_DB = (float)((double)ThisCoil.CoilSpec.EA_DB + (double)ThisCoil.CoilSpec.Qs / ((double)ThisCoil.CoilSpec.Airflow * 1.213));
							ThisCoil.CoilSpec.APD = Conversions.ToSingle(Operators.MultiplyObject(ThisCoil.CoilSpec.APD, Interaction.Choose(ThisCoil.CoilSpec.Rows, 1.22d, 1.22d, 1.22d, 1.22d, 1.2d, 1.19d, 1.18d, 1.17d, 1.13d, 1.09d, 1.08d, 1.07d)));
							break;
						}
				}
			}

			// This returns 0 unless this method or a routine it called set an error code.
			CoilRatingRet = CoilPac2B.CoilError;
			return CoilRatingRet;
		}
	}
}
