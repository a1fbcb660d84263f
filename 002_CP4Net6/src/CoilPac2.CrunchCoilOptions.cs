/*
 * Searches for coil build alternatives around a requested coil by walking a grid of row counts,
 * fin counts and circuitings, and stores each candidate that meets the leaving-air or capacity
 * target in the shared CoilPac2B.CoilSpec array. The requested duty and rows set a row window, and
 * the model's RatingFins table in CoilPac0.CoilData sets the fin range. Each candidate gets its
 * water flow set in CoilPac0.Qw before CoilRating rates it. The result is checked strictly, then
 * against the Tol1/Tol2 tolerances, and that outcome decides which of circuiting, fins or rows is
 * stepped next. The method returns the number of stored entries, which sit in slots 1 to the
 * count, with slot 0 unused.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;

namespace CP4.Net6
{
	public static partial class CoilPac2
	{
		/// <summary>
		/// Returns 0 when nothing passes, and in that case CoilPac2B.CoilSpec is not reassigned by
		/// this method, so callers should trust the count rather than the array length. Tol1 and
		/// Tol2 are used only through Math.Abs, so either sign gives the same allowed shortfall.
		/// </summary>
		public static int CrunchCoilOptions(modHxCoil.CoilType ThisCoil, float Tol1, float Tol2)
		{
			// Both the number of saved selections and the highest used index of
			// CoilPac2B.CoilSpec, because that array is filled from index 1.
			int NumberCoils = 0;
			int StartRow = 0;
			int EndRow = 0;
			// Declared outside the search loop and assigned only for the listed air options and
			// duties. With any other option, a candidate is judged on the values left by the
			// previous candidate, which start at 0.
			float DeltaWB = 0f;
			float DeltaDB = 0f;
			int MaxFins;
			int j;
			int ReturnVal;

			modHxCoil.CoilType ActiveCoil = ThisCoil;

			NumberCoils = 0;
			// Sets the inclusive row window [StartRow, EndRow] around the requested row count. A
			// duty or row count not listed here leaves both at 0, so the loop guard Rows > 0 fails
			// at once and the method returns 0. Examples are cooling with 7 or 11 rows, or heating
			// with more than 6.
			switch (ActiveCoil.Duty)
			{
				case (int)modHxCoil.DutyType.Cooling:
					switch (ActiveCoil.CoilSpec.Rows)
					{
						// Cooling with 2 rows searches only 2 and 3 rows and never goes below the
						// requested count.
						case 2:
							StartRow = ActiveCoil.CoilSpec.Rows;
							EndRow = ActiveCoil.CoilSpec.Rows + 1;
							break;
						case 3:
						case 4:
						case 5:
							StartRow = ActiveCoil.CoilSpec.Rows - 1;
							EndRow = ActiveCoil.CoilSpec.Rows + 1;
							break;
						case 6:
							StartRow = ActiveCoil.CoilSpec.Rows - 1;
							EndRow = ActiveCoil.CoilSpec.Rows + 2;
							break;
						// For example, a cooling coil with 9 rows searches 7 through 11. The rows
						// actually visited come from GetNextRows, so some counts in the window may
						// be skipped.
						case 8:
						case 9:
						case 10:
							StartRow = ActiveCoil.CoilSpec.Rows - 2;
							EndRow = ActiveCoil.CoilSpec.Rows + 2;
							break;
						// Twelve rows is the only cooling case whose window ends at the requested
						// count, so it searches 10 to 12.
						case 12:
							StartRow = ActiveCoil.CoilSpec.Rows - 2;
							EndRow = ActiveCoil.CoilSpec.Rows;
							break;
					}
					break;

				case (int)modHxCoil.DutyType.Heating:
					switch (ActiveCoil.CoilSpec.Rows)
					{
						// A 1-row heating coil searches 1 and 2 rows. A 2-row heating coil falls
						// into the next case and searches 1 to 3.
						case 1:
							StartRow = 1;
							EndRow = 2;
							break;
						case 2:
						case 3:
						case 4:
						case 5:
							StartRow = ActiveCoil.CoilSpec.Rows - 1;
							EndRow = ActiveCoil.CoilSpec.Rows + 1;
							break;
						case 6:
							StartRow = ActiveCoil.CoilSpec.Rows - 1;
							EndRow = ActiveCoil.CoilSpec.Rows;
							break;
					}
					break;
			}

			// Find the minimum and maximum calc fin numbers

			int MinFins = 20;
			// Scans RatingFins slots 1 to 4 of the current model. Slot 0 is never read.
			MaxFins = 0;
			j = 1;
			do
			{
				// Zero or negative entries are skipped. For example, {8, 10, 12, 14} gives MinFins
				// 8 and MaxFins 14. Because MinFins starts at 20, an entry of 20 or more never
				// lowers it. If no entry is positive, MaxFins stays 0, and the first fin count
				// (19) already fails the loop guard, giving a result of 0.
				if (CoilPac0.CoilData[CoilPac0.ModelNum].RatingFins[j] > 0)
				{
					if (CoilPac0.CoilData[CoilPac0.ModelNum].RatingFins[j] > MaxFins)
					{
						MaxFins = CoilPac0.CoilData[CoilPac0.ModelNum].RatingFins[j];
					}

					if (CoilPac0.CoilData[CoilPac0.ModelNum].RatingFins[j] < MinFins)
					{
						MinFins = CoilPac0.CoilData[CoilPac0.ModelNum].RatingFins[j];
					}
				}

				j += 1;
			} while (!(j > 4));

			// Initial conditions

			ActiveCoil.CoilSpec.Rows = StartRow;

			// start with 1 less fin

			ActiveCoil.CoilSpec.Fins = MinFins - 1;

			// start with highest circuiting code

			ActiveCoil.CoilSpec.CctCode = 5;

			// The first candidate is StartRow rows at one fin below MinFins, with circuiting code
			// 5. Fins are then stepped by 1 up to MaxFins, so with the example above the counts 7
			// through 14 are all tried, including values not in the table. Unlike the later
			// resets, this setup does not step the code down when GetCircuits returns 0. Such a
			// first candidate is simply not rated, and the failure path moves on.
			ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
			// When same-end connections are required and this circuit count cannot provide them,
			// the code moves to the next one GetNextCctCode gives, and the circuits are recomputed
			// for it.
			if (ActiveCoil.Criteria.SameEnd && !CoilPac2B.SameEndConnections(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.CoilSpec.Circuits))
			{
				// Adjust cct code back to a valid number
				ActiveCoil.CoilSpec.CctCode = CoilPac2B.GetNextCctCode(ActiveCoil.CoilSpec.CctCode, ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles, 1);
				ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
			}

			// The search ends when rows leave 1..EndRow, fins exceed MaxFins, or a stepping call
			// drives CctCode negative. The break further down is the only other exit.
			while (ActiveCoil.CoilSpec.Rows > 0 & ActiveCoil.CoilSpec.Rows <= EndRow & ActiveCoil.CoilSpec.Fins <= MaxFins & ActiveCoil.CoilSpec.CctCode >= 0)
			{
				// When the candidate has the requested rows and fins, the requested coil replaces
				// the working copy except for the circuiting being tried, and its own Vflow becomes
				// Qw, so that candidate is rated as requested at the current circuiting.
				if ((ActiveCoil.CoilSpec.Rows == ThisCoil.CoilSpec.Rows) & (ActiveCoil.CoilSpec.Fins == ThisCoil.CoilSpec.Fins))
				{
					// These two values are read before the assignment below, which would otherwise
					// replace them with the requested coil's own circuiting. Rows and fins already
					// match the requested coil, so the search position is unchanged.
					var SavedCctCode = ActiveCoil.CoilSpec.CctCode;
					var SavedCircuits = ActiveCoil.CoilSpec.Circuits;
					ActiveCoil = ThisCoil;
					ActiveCoil.CoilSpec.CctCode = SavedCctCode;
					ActiveCoil.CoilSpec.Circuits = SavedCircuits;
					CoilPac0.Qw = ActiveCoil.CoilSpec.Vflow;
				}
				else if (ActiveCoil.CoilSpec.Circuits > 0)
				{
					// GetCalcVars takes ActiveCoil by ref, so any fields it updates are what the
					// enthalpy and flow steps below read. When rows and fins match the requested
					// coil, this step is skipped and Qw comes from that coil's own Vflow instead.
					GetCalcVars(ref ActiveCoil);
					switch (ActiveCoil.Criteria.Air)
					{
						case (int)modHxCoil.AirOptionsType.Constant_supply_dry_bulb:
							// The target leaving enthalpy comes from the candidate's LA_DB_r and
							// LA_WB_r values.
							CoilPac0.H2 = Psychro.Enthalpy_WB(ActiveCoil.LA_DB_r, ActiveCoil.LA_WB_r);
							break;

						case (int)modHxCoil.AirOptionsType.Constant_sensible_heat:
							// Here the target enthalpy is H1 reduced by the per-unit-airflow
							// Tcap_r load. For example, with Tcap_r 20000, WA 2 and H1 50, H2 = 50
							// − 20/2 = 40.
							CoilPac0.H2 = CoilPac0.H1 - (ActiveCoil.Tcap_r / 1000f) / CoilPac0.WA;
							break;
					}

					// Only water and dual-temperature water set a flow here. For any other medium,
					// Qw and Vflow are left as they were before this candidate.
					switch (ActiveCoil.Medium)
					{
						case (int)modHxCoil.MediumType.Water:
						case (int)modHxCoil.MediumType.Dual_temperature_water:
							switch (ActiveCoil.Criteria.Water)
							{
								case (int)modHxCoil.WaterOptionsType.Maximum_flow:
									// A positive Wflow_r is used as given. Otherwise the flow is
									// derived from the tube-velocity limit VT.
									if (ActiveCoil.Wflow_r > 0)
									{
										CoilPac0.Qw = ActiveCoil.Wflow_r;
									}
									else
									{
										CoilPac0.Qw = GetFlow_Vt(ActiveCoil, ActiveCoil.CritVal.VT);
										// When pressure drop is also limited, the smaller of the
										// velocity-limited and WPD-limited flows is used.
										if (ActiveCoil.Criteria.WPD && CoilPac0.Qw > GetFlow_WPD(ActiveCoil, ActiveCoil.CritVal.WPD))
										{
											CoilPac0.Qw = GetFlow_WPD(ActiveCoil, ActiveCoil.CritVal.WPD);
										}
									}

									break;

								case (int)modHxCoil.WaterOptionsType.Fixed_EFT:
									// This is an energy balance: air-side duty WA·(H1−H2) divided
									// by WaterProperty(1, tw1) times the water temperature rise.
									// For example, WA 2, H1−H2 20, a property value of 4 and
									// LFT_r−EFT of 5 give Qw = 40/20 = 2. When LFT_r is not above
									// EFT, the divisor would be zero or negative, so the velocity
									// and WPD limits are used instead.
									if (ActiveCoil.LFT_r > ActiveCoil.CoilSpec.EFT)
									{
										CoilPac0.Qw = CoilPac0.WA * (CoilPac0.H1 - CoilPac0.H2) / (CoilPac0.WaterProperty(1, CoilPac0.tw1) * (ActiveCoil.LFT_r - ActiveCoil.CoilSpec.EFT));
									}
									else
									{
										CoilPac0.Qw = GetFlow_Vt(ActiveCoil, ActiveCoil.CritVal.VT);
										if (ActiveCoil.Criteria.WPD && CoilPac0.Qw > GetFlow_WPD(ActiveCoil, ActiveCoil.CritVal.WPD))
										{
											CoilPac0.Qw = GetFlow_WPD(ActiveCoil, ActiveCoil.CritVal.WPD);
										}
									}

									break;
							}

							// The flow is stored on the candidate's spec so that it is saved with
							// the selection.
							ActiveCoil.CoilSpec.Vflow = CoilPac0.Qw;
							break;
					}
				}

				// A candidate with no valid circuit count is never rated and is treated as a
				// failed rating, so the failure path steps the circuiting.
				if (ActiveCoil.CoilSpec.Circuits > 0)
				{
					ReturnVal = CoilRating(ref ActiveCoil, true);
				}
				else
				{
					ReturnVal = -1;
				}

				// The deltas measure margin against the target, where zero or positive means the
				// candidate meets it.
				if (ReturnVal == 0)
				{
					switch (ActiveCoil.Criteria.Air)
					{
						case (int)modHxCoil.AirOptionsType.Constant_supply_dry_bulb:
							switch (ActiveCoil.Duty)
							{
								case (int)modHxCoil.DutyType.Cooling:
									// For cooling at a constant supply dry bulb, the margin is
									// positive when the spec's leaving wet and dry bulbs are below
									// the LA_WB_r and LA_DB_r values.
									DeltaWB = ActiveCoil.LA_WB_r - ActiveCoil.CoilSpec.LA_WB;
									DeltaDB = ActiveCoil.LA_DB_r - ActiveCoil.CoilSpec.LA_DB;
									break;

								case (int)modHxCoil.DutyType.Heating:
									// Heating checks only the dry bulb, stored in DeltaWB. Its
									// margin is positive when the spec's leaving dry bulb exceeds
									// LA_DB_r. DeltaDB is zeroed so that it cannot reject the
									// candidate.
									DeltaWB = ActiveCoil.CoilSpec.LA_DB - ActiveCoil.LA_DB_r;
									DeltaDB = 0f;
									break;
							}

							break;

						case (int)modHxCoil.AirOptionsType.Constant_sensible_heat:
							switch (ActiveCoil.Duty)
							{
								case (int)modHxCoil.DutyType.Cooling:
									// The margins are percentages of the Tcap_r and Scap_r values.
									// For example, Qt 105 against Tcap_r 100 gives +5, and Qs 95
									// against Scap_r 100 gives −5, which fails the strict check.
									DeltaWB = 100f * (ActiveCoil.CoilSpec.Qt / ActiveCoil.Tcap_r - 1f);
									DeltaDB = 100f * (ActiveCoil.CoilSpec.Qs / ActiveCoil.Scap_r - 1f);
									break;

								case (int)modHxCoil.DutyType.Heating:
									DeltaWB = 100f * (ActiveCoil.CoilSpec.Qt / ActiveCoil.Tcap_r - 1f);
									DeltaDB = 0f;
									break;
							}

							break;
					}

					// Strict check: any negative margin fails the candidate here, which sends it
					// to the tolerance check below.
					if (DeltaWB < 0)
					{
						ReturnVal = -1;
					}

					if (DeltaDB < 0)
					{
						ReturnVal = -1;
					}

					if (ReturnVal == 0)
					{
						// Save the valid selection

						if (NumberCoils == 0)
						{
							// The array has one extra slot so that selections can be indexed from
							// 1.
							NumberCoils = 1;
							CoilPac2B.CoilSpec = new modHxCoil.CoilSpecType[NumberCoils + 1];
						}
						else if (ActiveCoil.CoilSpec.Fins != CoilPac2B.CoilSpec[NumberCoils].Fins | ActiveCoil.CoilSpec.Rows != CoilPac2B.CoilSpec[NumberCoils].Rows)
						{
							// handle duplicate fins > tol
							NumberCoils = NumberCoils + 1;
							// Utils.CopyArray carries the existing entries into the larger array.
							// A candidate with the same rows and fins as the most recent entry
							// reuses that slot, so only the last passing circuiting per rows/fins
							// pair survives. The check is made only against the most recent entry.
							CoilPac2B.CoilSpec = (modHxCoil.CoilSpecType[])Utils.CopyArray(CoilPac2B.CoilSpec, new modHxCoil.CoilSpecType[NumberCoils + 1]);
						}

						// Set the coil charateristics
						CoilPac2B.CoilSpec[NumberCoils] = ActiveCoil.CoilSpec;

						// fins are still available fin count
						if (ActiveCoil.CoilSpec.Fins < MaxFins)
						{
							// After a strict pass, the remaining circuitings at this fin count are
							// skipped. The search moves to the next fin count and restarts from
							// code 5.
							ActiveCoil.CoilSpec.Fins = ActiveCoil.CoilSpec.Fins + 1;
							ActiveCoil.CoilSpec.CctCode = 5;
							ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
							// Code 5 may give no circuits for this geometry, so lower codes are
							// tried until one gives a positive count or code 0 is reached.
							while (!(ActiveCoil.CoilSpec.Circuits > 0) && ActiveCoil.CoilSpec.CctCode > 0)
							{
								ActiveCoil.CoilSpec.CctCode = ActiveCoil.CoilSpec.CctCode - 1;
								ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
							}

							// The same-end adjustment is repeated after every reset, because the
							// new code may again fail SameEndConnections.
							if (ActiveCoil.Criteria.SameEnd && !CoilPac2B.SameEndConnections(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.CoilSpec.Circuits))
							{
								// Adjust cct code back to a valid number
								ActiveCoil.CoilSpec.CctCode = CoilPac2B.GetNextCctCode(ActiveCoil.CoilSpec.CctCode, ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles, 1);
								ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
							}
						}
						else
						{
							// When the fins are exhausted, the row count is advanced. A
							// non-positive result from GetNextRows ends the search at once through
							// this break.
							ActiveCoil.CoilSpec.Rows = CoilPac2B.GetNextRows(ActiveCoil.Duty, ActiveCoil.CoilSpec.Rows);
							if (ActiveCoil.CoilSpec.Rows <= 0)
							{
								break;
							}

							// New row counts start at MinFins itself. Only the very first row
							// count also tries MinFins − 1.
							ActiveCoil.CoilSpec.Fins = MinFins;
							ActiveCoil.CoilSpec.CctCode = 5;
							ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
							while (!(ActiveCoil.CoilSpec.Circuits > 0) && ActiveCoil.CoilSpec.CctCode > 0)
							{
								ActiveCoil.CoilSpec.CctCode = ActiveCoil.CoilSpec.CctCode - 1;
								ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
							}

							if (ActiveCoil.Criteria.SameEnd && !CoilPac2B.SameEndConnections(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.CoilSpec.Circuits))
							{
								// Adjust cct code back to a valid number
								ActiveCoil.CoilSpec.CctCode = CoilPac2B.GetNextCctCode(ActiveCoil.CoilSpec.CctCode, ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles, 1);
								ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
							}
						}
					}
					else
					{
						// Tolerance check: a shortfall of up to |Tol1| on DeltaWB and |Tol2| on
						// DeltaDB is accepted. For example, with Tol1 = 2 (or −2), a DeltaWB of
						// −1.5 is saved and −2.5 is rejected.
						ReturnVal = 0;
						if (DeltaWB < Convert.ToDouble(-Math.Abs(Tol1)))
						{
							ReturnVal = -1;
						}

						if (DeltaDB < Convert.ToDouble(-Math.Abs(Tol2)))
						{
							ReturnVal = -1;
						}

						// A candidate within tolerance is saved by the same slot rules as a strict
						// pass. A later passing circuiting at the same rows and fins overwrites
						// it.
						if (ReturnVal == 0)
						{
							// Save the valid selection

							if (NumberCoils == 0)
							{
								NumberCoils = 1;
								CoilPac2B.CoilSpec = new modHxCoil.CoilSpecType[NumberCoils + 1];
							}
							else if (ActiveCoil.CoilSpec.Fins != CoilPac2B.CoilSpec[NumberCoils].Fins | ActiveCoil.CoilSpec.Rows != CoilPac2B.CoilSpec[NumberCoils].Rows)
							{
								// handle duplicate fins > tol
								NumberCoils = NumberCoils + 1;
								CoilPac2B.CoilSpec = (modHxCoil.CoilSpecType[])Utils.CopyArray(CoilPac2B.CoilSpec, new modHxCoil.CoilSpecType[NumberCoils + 1]);
							}

							// Set the coil charateristics
							CoilPac2B.CoilSpec[NumberCoils] = ActiveCoil.CoilSpec;
						}

						// Whether or not it was within tolerance, a candidate that missed the
						// strict target keeps the search on this fin count by trying the next
						// circuiting. Fins are advanced only when the circuitings run out.
						switch (ActiveCoil.Duty)
						{
							case (int)modHxCoil.DutyType.Cooling:
								// For cooling, the circuiting code moves on only while it is above
								// 1 and GetNextCctCode gives a positive code. Otherwise the search
								// falls through to the next fin count.
								if (ActiveCoil.CoilSpec.CctCode > 1 && CoilPac2B.GetNextCctCode(ActiveCoil.CoilSpec.CctCode, ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles, 1) > 0)
								{
									ActiveCoil.CoilSpec.CctCode = CoilPac2B.GetNextCctCode(ActiveCoil.CoilSpec.CctCode, ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles, 1);
									ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
								}
								else if (ActiveCoil.CoilSpec.Fins < MaxFins)
								{
									ActiveCoil.CoilSpec.Fins = ActiveCoil.CoilSpec.Fins + 1;
									ActiveCoil.CoilSpec.CctCode = 5;
									ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
									while (!(ActiveCoil.CoilSpec.Circuits > 0) && ActiveCoil.CoilSpec.CctCode > 0)
									{
										ActiveCoil.CoilSpec.CctCode = ActiveCoil.CoilSpec.CctCode - 1;
										ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
									}

									if (ActiveCoil.Criteria.SameEnd && !CoilPac2B.SameEndConnections(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.CoilSpec.Circuits))
									{
										// Adjust cct code back to a valid number
										ActiveCoil.CoilSpec.CctCode = CoilPac2B.GetNextCctCode(ActiveCoil.CoilSpec.CctCode, ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles, 1);
										ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
									}
								}
								else
								{
									// This path has no break, so a non-positive row count from
									// GetNextRows ends the search through the loop guard instead.
									ActiveCoil.CoilSpec.Rows = CoilPac2B.GetNextRows(ActiveCoil.Duty, ActiveCoil.CoilSpec.Rows);
									ActiveCoil.CoilSpec.Fins = MinFins;
									ActiveCoil.CoilSpec.CctCode = 5;
									ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
									while (!(ActiveCoil.CoilSpec.Circuits > 0) && ActiveCoil.CoilSpec.CctCode > 0)
									{
										ActiveCoil.CoilSpec.CctCode = ActiveCoil.CoilSpec.CctCode - 1;
										ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
									}

									if (ActiveCoil.Criteria.SameEnd && !CoilPac2B.SameEndConnections(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.CoilSpec.Circuits))
									{
										// Adjust cct code back to a valid number
										ActiveCoil.CoilSpec.CctCode = CoilPac2B.GetNextCctCode(ActiveCoil.CoilSpec.CctCode, ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles, 1);
										ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
									}
								}

								break;

							case (int)modHxCoil.DutyType.Heating:
								// For heating, the search steps by circuit count, using the medium
								// of the requested coil. The matching circuiting code is then
								// looked up with GetCctCode, and a negative result from that
								// lookup ends the loop through the guard.
								if (CoilPac2B.GetNextCircuits(ActiveCoil.CoilSpec.Circuits, ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles, 1, ThisCoil.Medium) > 0)
								{
									ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetNextCircuits(ActiveCoil.CoilSpec.Circuits, ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles, 1, ThisCoil.Medium);
									ActiveCoil.CoilSpec.CctCode = CoilPac2B.GetCctCode(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.CoilSpec.Circuits, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
								}
								else if (ActiveCoil.CoilSpec.Fins < MaxFins)
								{
									ActiveCoil.CoilSpec.Fins = ActiveCoil.CoilSpec.Fins + 1;
									ActiveCoil.CoilSpec.CctCode = 5;
									ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
									while (!(ActiveCoil.CoilSpec.Circuits > 0) && ActiveCoil.CoilSpec.CctCode > 0)
									{
										ActiveCoil.CoilSpec.CctCode = ActiveCoil.CoilSpec.CctCode - 1;
										ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
									}

									if (ActiveCoil.Criteria.SameEnd && !CoilPac2B.SameEndConnections(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.CoilSpec.Circuits))
									{
										// Adjust cct code back to a valid number
										ActiveCoil.CoilSpec.CctCode = CoilPac2B.GetNextCctCode(ActiveCoil.CoilSpec.CctCode, ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles, 1);
										ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
									}
								}
								else
								{
									ActiveCoil.CoilSpec.Rows = CoilPac2B.GetNextRows(ActiveCoil.Duty, ActiveCoil.CoilSpec.Rows);
									ActiveCoil.CoilSpec.Fins = MinFins;
									ActiveCoil.CoilSpec.CctCode = 5;
									ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
									while (!(ActiveCoil.CoilSpec.Circuits > 0) && ActiveCoil.CoilSpec.CctCode > 0)
									{
										ActiveCoil.CoilSpec.CctCode = ActiveCoil.CoilSpec.CctCode - 1;
										ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
									}

									if (ActiveCoil.Criteria.SameEnd && !CoilPac2B.SameEndConnections(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.CoilSpec.Circuits))
									{
										// Adjust cct code back to a valid number
										ActiveCoil.CoilSpec.CctCode = CoilPac2B.GetNextCctCode(ActiveCoil.CoilSpec.CctCode, ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles, 1);
										ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
									}
								}

								break;
						}
					}
				}
				else
				{
					// The rating failed, or there was no valid circuit count. In that case the
					// candidate is never saved, and only the next circuiting, fin count or row
					// count is chosen.
					switch (ActiveCoil.Duty)
					{
						case (int)modHxCoil.DutyType.Cooling:
							// Unlike the tolerance path, this path does not check that
							// GetNextCctCode returns a positive code. A negative result stops the
							// whole search at the loop guard.
							if (ActiveCoil.CoilSpec.CctCode > 1)
							{
								ActiveCoil.CoilSpec.CctCode = CoilPac2B.GetNextCctCode(ActiveCoil.CoilSpec.CctCode, ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles, 1);
								ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
							}
							else if (ActiveCoil.CoilSpec.Fins < MaxFins)
							{
								ActiveCoil.CoilSpec.Fins = ActiveCoil.CoilSpec.Fins + 1;
								ActiveCoil.CoilSpec.CctCode = 5;
								ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
								while (!(ActiveCoil.CoilSpec.Circuits > 0) && ActiveCoil.CoilSpec.CctCode > 0)
								{
									ActiveCoil.CoilSpec.CctCode = ActiveCoil.CoilSpec.CctCode - 1;
									ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
								}

								if (ActiveCoil.Criteria.SameEnd && !CoilPac2B.SameEndConnections(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.CoilSpec.Circuits))
								{
									// Adjust cct code back to a valid number
									ActiveCoil.CoilSpec.CctCode = CoilPac2B.GetNextCctCode(ActiveCoil.CoilSpec.CctCode, ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles, 1);
									ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
								}
							}
							else
							{
								// When both the circuitings and the fins are used up, the next row
								// count starts at MinFins with code 5.
								ActiveCoil.CoilSpec.Rows = CoilPac2B.GetNextRows(ActiveCoil.Duty, ActiveCoil.CoilSpec.Rows);
								ActiveCoil.CoilSpec.Fins = MinFins;
								ActiveCoil.CoilSpec.CctCode = 5;
								ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
								while (!(ActiveCoil.CoilSpec.Circuits > 0) && ActiveCoil.CoilSpec.CctCode > 0)
								{
									ActiveCoil.CoilSpec.CctCode = ActiveCoil.CoilSpec.CctCode - 1;
									ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
								}

								if (ActiveCoil.Criteria.SameEnd && !CoilPac2B.SameEndConnections(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.CoilSpec.Circuits))
								{
									// Adjust cct code back to a valid number
									ActiveCoil.CoilSpec.CctCode = CoilPac2B.GetNextCctCode(ActiveCoil.CoilSpec.CctCode, ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles, 1);
									ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
								}
							}

							break;

						case (int)modHxCoil.DutyType.Heating:
							// Heating failures step through circuit counts exactly as in the
							// tolerance path.
							if (CoilPac2B.GetNextCircuits(ActiveCoil.CoilSpec.Circuits, ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles, 1, ThisCoil.Medium) > 0)
							{
								ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetNextCircuits(ActiveCoil.CoilSpec.Circuits, ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles, 1, ThisCoil.Medium);
								ActiveCoil.CoilSpec.CctCode = CoilPac2B.GetCctCode(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.CoilSpec.Circuits, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
							}
							else if (ActiveCoil.CoilSpec.Fins < MaxFins)
							{
								ActiveCoil.CoilSpec.Fins = ActiveCoil.CoilSpec.Fins + 1;
								ActiveCoil.CoilSpec.CctCode = 5;
								ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
								while (!(ActiveCoil.CoilSpec.Circuits > 0) && ActiveCoil.CoilSpec.CctCode > 0)
								{
									ActiveCoil.CoilSpec.CctCode = ActiveCoil.CoilSpec.CctCode - 1;
									ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
								}

								if (ActiveCoil.Criteria.SameEnd && !CoilPac2B.SameEndConnections(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.CoilSpec.Circuits))
								{
									// Adjust cct code back to a valid number
									ActiveCoil.CoilSpec.CctCode = CoilPac2B.GetNextCctCode(ActiveCoil.CoilSpec.CctCode, ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles, 1);
									ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
								}
							}
							else
							{
								// A non-positive row count from GetNextRows here ends the loop
								// through its guard. The return value is then the count of
								// selections stored so far.
								ActiveCoil.CoilSpec.Rows = CoilPac2B.GetNextRows(ActiveCoil.Duty, ActiveCoil.CoilSpec.Rows);
								ActiveCoil.CoilSpec.Fins = MinFins;
								ActiveCoil.CoilSpec.CctCode = 5;
								ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
								while (!(ActiveCoil.CoilSpec.Circuits > 0) && ActiveCoil.CoilSpec.CctCode > 0)
								{
									ActiveCoil.CoilSpec.CctCode = ActiveCoil.CoilSpec.CctCode - 1;
									ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
								}

								// The same-end adjustment is applied after the new row count's
								// circuiting has been chosen, because SameEndConnections depends
								// on rows, tubes high and circuits together.
								if (ActiveCoil.Criteria.SameEnd && !CoilPac2B.SameEndConnections(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.CoilSpec.Circuits))
								{
									// Adjust cct code back to a valid number
									ActiveCoil.CoilSpec.CctCode = CoilPac2B.GetNextCctCode(ActiveCoil.CoilSpec.CctCode, ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles, 1);
									ActiveCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ActiveCoil.CoilSpec.Rows, ActiveCoil.CoilSpec.TubesHigh, 0, ActiveCoil.CoilSpec.CctCode, ActiveCoil.Criteria.SameEnd, ActiveCoil.Criteria.AllowUnbalanced, ActiveCoil.Criteria.MaxHoles);
								}
							}

							break;
					}
				}
			}

			// Exit Function
			return NumberCoils;
		}
	}
}
