/*
 * Searches for a coil geometry (row count, fin count, circuit count and circuit code) that meets
 * the requested capacity or leaving-air targets. It rates a candidate, checks it against the
 * criteria and steps to the next candidate until one passes or the options run out. Row limits and
 * the starting candidate depend on ThisCoil's Medium and Duty, and an optional same-end-connection
 * search may then adjust circuits or rows. The main loop is a staged search: stage 1 adds rows at
 * maximum fins, stage 2 adds fins from the minimum, stage 3 adds circuits, and stage 4 checks
 * every criterion and keeps stepping circuits, fins, then rows. Ratings come from TuneWaterFlow or
 * CoilRating, circuit counts and codes come from CoilPac2B, and CoilPac2B.CoilError is shared
 * state that is reset here and read back.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;

namespace CP4.Net6
{
	[StandardModule]
	public sealed class CoilPac2
	{
		/// <summary>
		/// Fills in ThisCoil.CoilSpec and passes ThisCoil by ref to CoilRating. Returns 0 once
		/// every enabled check passes, and -1, -2, -3 or -4 when stage 1, 2, 3 or 4 has no further
		/// candidate. It returns CoilPac2B.CoilError when the same-end search fails, which is -13
		/// when no row count works. A failed rating is never returned directly; it only marks the
		/// current candidate as failing.
		/// </summary>
		public static int CoilSelection(modHxCoil.CoilType ThisCoil, modHxCoil.CoilOptionData ValidCoil)
		{
			// These flags live across loop passes. A branch that does not assign one (an Air
			// criterion other than 1 or 2, a Duty other than 1 or 2, or Medium 3) leaves the value
			// from the previous pass, which is false at first.
			bool capacityOk = false;
			bool sensibleOk = false;
			bool waterPdOk = false;
			bool velocityOk = false;
			bool flowOk = false;
			// altCctCode is the starting code for Criteria.Water 1 and waterCctCode the one for
			// Water 0 or 2. cctDirection 0 moves the code up, 1 moves it down, and -1 leaves the
			// code to GetCctCode.
			int altCctCode = 0;
			int waterCctCode = 0;
			int cctCode = 0;
			int cctDirection = 0;
			// selectionType 1 and 2 are Medium 1 or 2 with Duty 1 or 2; 3 and 4 are any other
			// medium except 3 with Duty 1 or 2.
			int selectionType = 0;
			int result = 0;
			// A flowRatio of 0 means the leaving-fluid check does not apply; otherwise it must
			// reach 0.9.
			float flowRatio = 0f;
			modPricing.GetDefaults();
			if (ThisCoil.Coils < 1)
			{
				ThisCoil.Coils = 1;
			}

			int minRows = 0;
			int maxRows = 0;
			int minFins = 0;
			int maxFins = 0;
			// Row limits are pulled into a duty range below: Duty 1 uses 2 to 12 rows and Duty 2
			// uses 1 to 6, and a maxRows of 0 counts as unset and takes the top of the range. Fin
			// limits are used as given.
			minRows = ThisCoil.CritVal.minRows;
			maxRows = ThisCoil.CritVal.maxRows;
			minFins = ThisCoil.CritVal.MinFins;
			maxFins = ThisCoil.CritVal.MaxFins;
			switch (ThisCoil.Medium)
			{
				case 1:
				case 2:
					switch (ThisCoil.Duty)
					{
						case 1:
							selectionType = 1;
							altCctCode = 1;
							waterCctCode = 5;
							if (minRows < 2)
							{
								minRows = 2;
							}

							if (maxRows == 0 | maxRows > 12)
							{
								maxRows = 12;
							}

							break;
						case 2:
							selectionType = 2;
							// A Water 1 selection at Duty 2 therefore starts with code -1, and the
							// code adjustment at the top of the main loop skips codes that are not
							// positive.
							altCctCode = -1;
							waterCctCode = 5;
							if (minRows < 1)
							{
								minRows = 1;
							}

							if (maxRows == 0 | maxRows > 6)
							{
								maxRows = 6;
							}

							break;
					}

					break;
				// Medium 3 sets nothing, so selectionType stays 0 and no starting geometry is
				// chosen below.
				case 3:
					break;
				default:
					switch (ThisCoil.Duty)
					{
						case 1:
							selectionType = 3;
							if (minRows < 2)
							{
								minRows = 2;
							}

							if (maxRows == 0 | maxRows > 12)
							{
								maxRows = 12;
							}

							break;
						case 2:
							selectionType = 4;
							if (minRows < 1)
							{
								minRows = 1;
							}

							if (maxRows == 0 | maxRows > 6)
							{
								maxRows = 6;
							}

							break;
					}

					break;
			}

			// The first candidate is the fewest rows with the most fins, so stage 1 only ever has
			// to add rows.
			switch (selectionType)
			{
				case 1:
				case 2:
					// Water 0 or 2 starts at code 5 and steps down; Water 1 starts at altCctCode
					// and steps up.
					switch (ThisCoil.Criteria.Water)
					{
						case 0:
						case 2:
							cctCode = waterCctCode;
							cctDirection = 1;
							break;
						case 1:
							cctCode = altCctCode;
							cctDirection = 0;
							break;
					}

					ThisCoil.CoilSpec.Rows = minRows;
					ThisCoil.CoilSpec.Fins = maxFins;
					ThisCoil.CoilSpec.CctCode = cctCode;
					ThisCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.CctCode,
						ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles);
					break;
				// Types 3 and 4 work the other way round from 1 and 2: the count comes from
				// OptimumCircuits and the code is derived from it with GetCctCode. The local
				// cctCode set here is only reused if the same-end search has to add rows.
				case 3:
					cctCode = 3;
					cctDirection = -1;
					ThisCoil.CoilSpec.Rows = minRows;
					ThisCoil.CoilSpec.Fins = maxFins;
					// The value is rounded to the nearest integer; in a checked context an
					// out-of-range result throws OverflowException instead of wrapping.
					ThisCoil.CoilSpec.Circuits = checked((int)Math.Round((double)OptimumCircuits(ThisCoil)));
					ThisCoil.CoilSpec.CctCode = CoilPac2B.GetCctCode(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.Criteria.SameEnd,
						ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles);
					break;
				case 4:
					cctCode = 1;
					cctDirection = -1;
					ThisCoil.CoilSpec.Rows = minRows;
					ThisCoil.CoilSpec.Fins = maxFins;
					ThisCoil.CoilSpec.Circuits = checked((int)Math.Round((double)OptimumCircuits(ThisCoil)));
					ThisCoil.CoilSpec.CctCode = CoilPac2B.GetCctCode(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.Criteria.SameEnd,
						ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles);
					break;
			}

			// Clearing the shared error keeps a value left by an earlier call from ending this one
			// at the check below.
			CoilPac2B.CoilError = 0;
			// When same-end connections are required but the current circuiting lacks them, the
			// next circuit count upward (direction 1) is tried first. Because & evaluates both
			// sides, SameEndConnections runs even when SameEnd is false.
			if (ThisCoil.Criteria.SameEnd & !CoilPac2B.SameEndConnections(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits))
			{
				ThisCoil.CoilSpec.Circuits = CoilPac2B.GetNextCircuits(ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh,
					ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles, 1, ThisCoil.Medium);
				// No circuit count works at this row count, so rows are added one step at a time.
				// Each step resets fins to maximum and the code to cctCode, and the loop stops at
				// a row count that has same-end connections or yields a next circuit count; result
				// -1 keeps it going.
				if (ThisCoil.CoilSpec.Circuits <= 0)
				{
					result = -1;
					CoilPac2B.CoilError = 0;
					while (result != 0 & CoilPac2B.CoilError == 0)
					{
						result = 0;
						if (CoilPac2B.GetNextRows(ThisCoil.Duty, ThisCoil.CoilSpec.Rows) > 0 & CoilPac2B.GetNextRows(ThisCoil.Duty, ThisCoil.CoilSpec.Rows) <= maxRows)
						{
							ThisCoil.CoilSpec.Rows = CoilPac2B.GetNextRows(ThisCoil.Duty, ThisCoil.CoilSpec.Rows);
							ThisCoil.CoilSpec.Fins = maxFins;
							ThisCoil.CoilSpec.CctCode = cctCode;
							ThisCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.CctCode,
								ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles);
							if (ThisCoil.Criteria.SameEnd & !CoilPac2B.SameEndConnections(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits))
							{
								ThisCoil.CoilSpec.Circuits = CoilPac2B.GetNextCircuits(ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh,
									ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles, 1, ThisCoil.Medium);
								if (ThisCoil.CoilSpec.Circuits <= 0)
								{
									result = -1;
								}
							}
						}
						else
						{
							// Running past maxRows, or GetNextRows giving 0 or less, sets -13,
							// which ends the loop and is returned just below.
							CoilPac2B.CoilError = -13;
						}
					}
				}
				else
				{
					// The count now comes from GetNextCircuits, so the code is re-derived to match
					// it.
					ThisCoil.CoilSpec.CctCode = CoilPac2B.GetCctCode(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.Criteria.SameEnd,
						ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles);
				}
			}

			if (CoilPac2B.CoilError != 0)
			{
				return CoilPac2B.CoilError;
			}

			// Each continue re-rates the new candidate at the top of the loop. rerate is passed to
			// CoilRating and stays false throughout.
			int stage = 1;
			bool rerate = false;
			bool airPdOk;
			bool allOk;
			while (true)
			{
				// Before rating, a positive code is moved in cctDirection until GetCircuits
				// reports a count above 0: direction 0 climbs toward 5 and direction 1 falls
				// toward 1. Only the code changes here, not Circuits. Example: with direction 1,
				// starting at 5, and no count at 5 or 4, it stops at 3 if 3 works.
				if (ThisCoil.CoilSpec.CctCode > 0)
				{
					switch (cctDirection)
					{
						case 0:
							while (CoilPac2B.GetCircuits(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.CctCode,
								       ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles) <= 0 & ThisCoil.CoilSpec.CctCode < 5)
							{
								ThisCoil.CoilSpec.CctCode = checked(ThisCoil.CoilSpec.CctCode + 1);
							}

							break;
						case 1:
							while (CoilPac2B.GetCircuits(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.CctCode,
								       ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles) <= 0 & ThisCoil.CoilSpec.CctCode > 1)
							{
								ThisCoil.CoilSpec.CctCode = checked(ThisCoil.CoilSpec.CctCode - 1);
							}

							break;
					}
				}

				// Mediums 1 and 2 go through TuneWaterFlow, except Water 1 with a positive
				// Wflow_r, which uses CoilRating; every other medium uses CoilRating.
				if (ThisCoil.Medium == 1 || ThisCoil.Medium == 2)
				{
					switch (ThisCoil.Criteria.Water)
					{
						case 0:
							result = TuneWaterFlow(ThisCoil);
							flowRatio = 0f;
							break;
						case 2:
							result = TuneWaterFlow(ThisCoil);
							// The ratio compares the achieved change from EFT to LFT with the
							// requested change to LFT_r. Example: EFT 7, LFT 12 and LFT_r 12.5
							// give |5 / 5.5| ≈ 0.91, which passes 0.9. An LFT_r of 0, or one equal
							// to EFT, would divide by zero, so the ratio is set to 0, which
							// disables the check.
							if (ThisCoil.LFT_r != 0f & ThisCoil.LFT_r != ThisCoil.CoilSpec.EFT)
							{
								flowRatio = Common.Abs((ThisCoil.CoilSpec.LFT - ThisCoil.CoilSpec.EFT) / (ThisCoil.LFT_r - ThisCoil.CoilSpec.EFT));
							}
							else
							{
								flowRatio = 0f;
							}

							break;
						case 1:
							if (ThisCoil.Wflow_r > 0f)
							{
								result = CoilRating(ref ThisCoil, rerate);
							}
							else
							{
								result = TuneWaterFlow(ThisCoil);
							}

							flowRatio = 0f;
							break;
					}
				}
				else
				{
					result = CoilRating(ref ThisCoil, rerate);
					flowRatio = 0f;
				}

				if (result == 0)
				{
					// Air 1 compares the delivered Qt and Qs with Tcap_r and Scap_r. Air 2
					// compares leaving-air values with targets: at or below them for Duty 1, and
					// at or above the dry-bulb target for Duty 2. Duty 2 sets both flags from a
					// single comparison.
					switch (ThisCoil.Criteria.Air)
					{
						case 1:
							switch (ThisCoil.Duty)
							{
								case 1:
									capacityOk = ThisCoil.CoilSpec.Qt >= ThisCoil.Tcap_r;
									sensibleOk = ThisCoil.CoilSpec.Qs >= ThisCoil.Scap_r;
									break;
								case 2:
									capacityOk = ThisCoil.CoilSpec.Qt >= ThisCoil.Tcap_r;
									sensibleOk = capacityOk;
									break;
							}

							break;
						case 2:
							switch (ThisCoil.Duty)
							{
								case 1:
									capacityOk = ThisCoil.CoilSpec.LA_WB <= ThisCoil.LA_WB_r;
									sensibleOk = ThisCoil.CoilSpec.LA_DB <= ThisCoil.LA_DB_r;
									break;
								case 2:
									sensibleOk = ThisCoil.CoilSpec.LA_DB >= ThisCoil.LA_DB_r;
									capacityOk = sensibleOk;
									break;
							}

							break;
					}
				}

				if (result == 0)
				{
					// The air pressure drop, water pressure drop and velocity limits apply only
					// when their criterion flag is set; otherwise each passes.
					if (ThisCoil.Criteria.APD)
					{
						airPdOk = ThisCoil.CoilSpec.APD <= ThisCoil.CritVal.APD;
					}
					else
					{
						airPdOk = true;
					}

					// Medium 3 assigns none of waterPdOk, velocityOk or flowOk, so their earlier
					// values stay in effect.
					switch (ThisCoil.Medium)
					{
						case 1:
						case 2:
							flowOk = true;
							if (ThisCoil.Criteria.WPD)
							{
								waterPdOk = ThisCoil.CoilSpec.FPD <= ThisCoil.CritVal.WPD;
							}
							else
							{
								waterPdOk = true;
							}

							if (ThisCoil.Criteria.VT)
							{
								velocityOk = ThisCoil.CoilSpec.VT <= ThisCoil.CritVal.VT;
							}
							else
							{
								velocityOk = true;
							}

							break;
						case 3:
							break;
						default:
							velocityOk = true;
							waterPdOk = true;
							flowOk = true;
							break;
					}

					// allOk is only acted on in stage 4; stages 1 to 3 look at capacity, sensible
					// and flow ratio alone.
					allOk = capacityOk & sensibleOk & airPdOk & waterPdOk & velocityOk & flowOk & (flowRatio == 0f | flowRatio >= 0.9);
				}
				else
				{
					// A failed rating is treated as a failing candidate rather than an error, so
					// the search moves on.
					capacityOk = false;
					sensibleOk = false;
					allOk = false;
				}

				switch (stage)
				{
					// Stage 1: once capacity is met, fins drop to the minimum and the same rows go
					// to stage 2 (types 1 and 2) or straight to stage 4 (types 3 and 4). Any other
					// type stays in stage 1 and re-rates.
					case 1:
						if (capacityOk & sensibleOk & (flowRatio == 0f | flowRatio >= 0.9))
						{
							ThisCoil.CoilSpec.Fins = minFins;
							if (selectionType == 1 || selectionType == 2)
							{
								stage = 2;
							}
							else if (selectionType == 3 || selectionType == 4)
							{
								stage = 4;
							}

							continue;
						}

						// Otherwise rows go up one step while within maxRows, and fins stay at
						// maximum. Types 1 and 2 restart from the initial code; if that gives no
						// circuits, they step circuits in cctDirection and re-derive the code.
						// Types 3 and 4 recompute the optimum count.
						if (CoilPac2B.GetNextRows(ThisCoil.Duty, ThisCoil.CoilSpec.Rows) > 0 & CoilPac2B.GetNextRows(ThisCoil.Duty, ThisCoil.CoilSpec.Rows) <= maxRows)
						{
							ThisCoil.CoilSpec.Rows = CoilPac2B.GetNextRows(ThisCoil.Duty, ThisCoil.CoilSpec.Rows);
							if (selectionType == 1 || selectionType == 2)
							{
								ThisCoil.CoilSpec.CctCode = cctCode;
								ThisCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.CctCode,
									ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles);
								if (ThisCoil.CoilSpec.Circuits <= 0)
								{
									ThisCoil.CoilSpec.Circuits = CoilPac2B.GetNextCircuits(ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh,
										ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles, cctDirection, ThisCoil.Medium);
									ThisCoil.CoilSpec.CctCode = CoilPac2B.GetCctCode(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.Criteria.SameEnd,
										ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles);
								}

								// Recomputed because the code may have changed just above.
								ThisCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.CctCode,
									ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles);
							}
							else if (selectionType == 3 || selectionType == 4)
							{
								ThisCoil.CoilSpec.Circuits = checked((int)Math.Round((double)OptimumCircuits(ThisCoil)));
								ThisCoil.CoilSpec.CctCode = CoilPac2B.GetCctCode(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.Criteria.SameEnd,
									ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles);
							}

							continue;
						}

						// No row count up to maxRows reaches capacity, even at maximum fins.
						return -1;
					// Stage 2: fins rise one at a time from minFins at the rows stage 1 found,
					// until capacity is met. A WPD or VT criterion then sends the coil to stage 3;
					// otherwise it goes to stage 4.
					case 2:
						if (capacityOk & sensibleOk & (flowRatio == 0f | flowRatio >= 0.9))
						{
							if (ThisCoil.Criteria.WPD | ThisCoil.Criteria.VT)
							{
								stage = 3;
								continue;
							}

							stage = 4;
							continue;
						}

						if (ThisCoil.CoilSpec.Fins < maxFins)
						{
							ThisCoil.CoilSpec.Fins = checked(ThisCoil.CoilSpec.Fins + 1);
							continue;
						}

						// Reaching maxFins without meeting capacity gives -2.
						return -2;
					case 3:
						// Stage 3 is only entered from stage 2, so only types 1 and 2 reach it. On
						// success either branch sets code 5, since waterCctCode is 5 for both
						// duties, and stage 4 takes over.
						if (capacityOk & sensibleOk & (flowRatio == 0f | flowRatio >= 0.9))
						{
							stage = 4;
							switch (cctDirection)
							{
								case 0:
									ThisCoil.CoilSpec.CctCode = waterCctCode;
									break;
								case 1:
									ThisCoil.CoilSpec.CctCode = 5;
									break;
							}

							continue;
						}

						// On failure it tries, in order, the next circuit count up, then one more
						// fin, then one more row back in stage 2. It returns -3 when rows run out.
						if (CoilPac2B.GetNextCircuits(ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.Criteria.SameEnd,
							    ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles, 1, ThisCoil.Medium) > 0)
						{
							ThisCoil.CoilSpec.Circuits = CoilPac2B.GetNextCircuits(ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh,
								ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles, 1, ThisCoil.Medium);
							ThisCoil.CoilSpec.CctCode = CoilPac2B.GetCctCode(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.Criteria.SameEnd,
								ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles);
							continue;
						}

						if (ThisCoil.CoilSpec.Fins < maxFins)
						{
							ThisCoil.CoilSpec.Fins = checked(ThisCoil.CoilSpec.Fins + 1);
							ThisCoil.CoilSpec.CctCode = 5;
							// The code descends from 5 and stops at the first code that gives
							// circuits, or at 0 if none does.
							while (ThisCoil.CoilSpec.CctCode > 0 & CoilPac2B.GetCircuits(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.CctCode,
								       ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles) <= 0)
							{
								ThisCoil.CoilSpec.CctCode = checked(ThisCoil.CoilSpec.CctCode - 1);
							}

							ThisCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.CctCode,
								ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles);
							continue;
						}

						if (CoilPac2B.GetNextRows(ThisCoil.Duty, ThisCoil.CoilSpec.Rows) > 0 & CoilPac2B.GetNextRows(ThisCoil.Duty, ThisCoil.CoilSpec.Rows) <= maxRows)
						{
							stage = 2;
							rerate = false;
							ThisCoil.CoilSpec.Rows = CoilPac2B.GetNextRows(ThisCoil.Duty, ThisCoil.CoilSpec.Rows);
							ThisCoil.CoilSpec.Fins = minFins;
							ThisCoil.CoilSpec.CctCode = 1;
							// After a row step the code instead climbs from 1, stopping at the
							// first working code or at 5.
							while (ThisCoil.CoilSpec.CctCode < 5 & CoilPac2B.GetCircuits(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.CctCode,
								       ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles) <= 0)
							{
								ThisCoil.CoilSpec.CctCode = checked(ThisCoil.CoilSpec.CctCode + 1);
							}

							ThisCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.CctCode,
								ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles);
							continue;
						}

						return -3;
					case 4:
						break;
					default:
						continue;
				}

				// Stage 4 accepts only when every check passes. Otherwise it steps circuits
				// (selectionType 2 or lower only), then fins, then rows, in that order.
				if (allOk)
				{
					return 0;
				}

				if (selectionType <= 2 & CoilPac2B.GetNextCircuits(ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.Criteria.SameEnd,
					    ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles, 1, ThisCoil.Medium) > 0)
				{
					ThisCoil.CoilSpec.Circuits = CoilPac2B.GetNextCircuits(ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh,
						ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles, 1, ThisCoil.Medium);
					ThisCoil.CoilSpec.CctCode = CoilPac2B.GetCctCode(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.Criteria.SameEnd,
						ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles);
				}
				else if (ThisCoil.CoilSpec.Fins < maxFins)
				{
					// Types 3 and 4 only gain a fin here; their circuiting is left unchanged.
					ThisCoil.CoilSpec.Fins = checked(ThisCoil.CoilSpec.Fins + 1);
					if (selectionType == 1 || selectionType == 2)
					{
						ThisCoil.CoilSpec.CctCode = 5;
						while (ThisCoil.CoilSpec.CctCode > 0 & CoilPac2B.GetCircuits(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.CctCode,
							       ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles) <= 0)
						{
							ThisCoil.CoilSpec.CctCode = checked(ThisCoil.CoilSpec.CctCode - 1);
						}

						ThisCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.CctCode,
							ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles);
					}
				}
				else
				{
					// With circuits, fins and rows all used up, the loop ends and -4 is returned.
					if (!(CoilPac2B.GetNextRows(ThisCoil.Duty, ThisCoil.CoilSpec.Rows) > 0 & CoilPac2B.GetNextRows(ThisCoil.Duty, ThisCoil.CoilSpec.Rows) <= maxRows))
					{
						break;
					}

					ThisCoil.CoilSpec.Rows = CoilPac2B.GetNextRows(ThisCoil.Duty, ThisCoil.CoilSpec.Rows);
					ThisCoil.CoilSpec.Fins = minFins;
					if (selectionType == 1 || selectionType == 2)
					{
						ThisCoil.CoilSpec.CctCode = 5;
						while (ThisCoil.CoilSpec.CctCode > 0 & CoilPac2B.GetCircuits(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.CctCode,
							       ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles) <= 0)
						{
							ThisCoil.CoilSpec.CctCode = checked(ThisCoil.CoilSpec.CctCode - 1);
						}
					}
					else if (selectionType == 3 || selectionType == 4)
					{
						// Types 3 and 4 take the optimum count for the new rows. The GetCircuits
						// call below then applies the current code for every type.
						ThisCoil.CoilSpec.Circuits = checked((int)Math.Round((double)OptimumCircuits(ThisCoil)));
					}

					ThisCoil.CoilSpec.Circuits = CoilPac2B.GetCircuits(ThisCoil.CoilSpec.Rows, ThisCoil.CoilSpec.TubesHigh, ThisCoil.CoilSpec.Circuits, ThisCoil.CoilSpec.CctCode,
						ThisCoil.Criteria.SameEnd, ThisCoil.Criteria.AllowUnbalanced, ThisCoil.Criteria.MaxHoles);
				}
			}

			return -4;
		}
	}
}
