using System;
using System.Collections.Generic;
using System.Linq;
using Geometry;

namespace App.Drawing
{
	class PathPlanner
	{
		/// <summary>
		/// Shared search radius added to half-widths in every proximity test below, in the same
		/// length units as the member coordinates. It is static and writable, so changing it
		/// affects brace, stringer, overlap and merge matching for all later runs.
		/// </summary>
		internal static double Tolerance = 100.0;

		/// <summary>
		/// The width-change and unbraced length checks also use 50.0 as their cut-off, in the same
		/// units.
		/// </summary>
		private const double MinimumLength = 50.0;//shortest segment that gets a section

		/// <summary>
		/// Runs four rounds in a fixed order: end nodes, merging of continuing members, sorting,
		/// then interior breaks. Merging reads the end flags set in round 1, and interior breaks
		/// are inserted by distance against the end placements, so the rounds cannot be reordered.
		/// Returns how many members are left with Status 0.
		/// </summary>
		internal static int PlaceParts()//run nodal checks
		{
			//Round 1 - Check that all members have a node at each end
			for (int member = 0; member < GeometryUtil.SectionArray.Length; member++)//loop through each member
			{
				// Status works as a status: 0 means the member is still analysed, 1 means it
				// is excluded, and 2 (set in MergeOverlappingMembers) means it was absorbed into
				// another member. Marking a member 1 here does not stop the end search below,
				// which still runs and may add placements.
				switch (GeometryUtil.ActiveParameters.Report)
				{
					case GeometryUtil.ReportMode.ExteriorGirder://If this is an exterior girder the exterior flange can't be braced
						if (GeometryUtil.SectionArray[member].Flange != 0)//If the flange is not the exterior flange
							GeometryUtil.SectionArray[member].Status = 1;//Stop

						break;
					case GeometryUtil.ReportMode.InteriorGirder://If this is an interior girder the interior flange can't be braced
						if (GeometryUtil.SectionArray[member].Flange != 1)//If the flange is not the interior flange
							GeometryUtil.SectionArray[member].Status = 1;//Stop

						break;
					case GeometryUtil.ReportMode.BoxBeam://If this is a box beam the exterior flange can't be braced
						if (GeometryUtil.SectionArray[member].PanelCount == 0)
							GeometryUtil.SectionArray[member].Status = 1;

						break;
					case GeometryUtil.ReportMode.SpanRange://If this is a span by span or jump span model, check to make sure the member is in the right place
						if (GeometryUtil.ActiveParameters.FirstRow > GeometryUtil.SectionArray[member].Row || GeometryUtil.SectionArray[member].Row > GeometryUtil.ActiveParameters.LastRow)
							GeometryUtil.SectionArray[member].Status = 1;

						break;
				}
				// BracedEnds is a bit set of braced ends: bit 1 for end 0 (TopPoint) and bit 2 for
				// end 1 (BottomPoint), so (1 | 2) means both ends have a node. For example, end =
				// 1 gives end + 1 = 2.
				for (int end = 0; end <= 1; end++)//loop throught each end of the member
				{
					// The search order matters: a continuous stringer is preferred over a brace,
					// and a brace over an overlapping member. The first hit stops the search, so
					// each end gets at most one end placement here.
					int found = FindContinuousBrace(end, member);//find a continuous type brace at the ends of the members
					if (found < 0)
					{
						found = FindBrace(end, member);//find a non-continuous brace at the end of the members
						if (found < 0)
							if (GeometryUtil.SectionArray[member].Flange == 1 || GeometryUtil.SectionArray[member].IsMultiBeam == 0)//interior flange members and single girders should have a node at each end of the members
							{
								found = FindOverlappingMember(end, member);//check for a member overlaping the end of the member being analyzed
								if (found < 0)
								{
									GeometryUtil.SectionArray[member].Status = 1;
									// Leaving the loop here skips the second end, so a member that
									// fails at end 0 never gets end 1 checked or flagged.
									break;
								}
							}
					}
					if (found >= 0)
						GeometryUtil.SectionArray[member].BracedEnds = (GeometryUtil.SectionArray[member].BracedEnds | (end + 1));
				}
			}

			//Round 2 - Merge members that overlap
			List<int> pending = new List<int>();
			for (int member = 0; member < GeometryUtil.SectionArray.Length; member++)//loop through each member
			{
				// Only exterior flange members with IsMultiBeam other than 0 and at least one
				// unflagged end are merge candidates. These are exactly the members that skipped
				// the overlap fallback in round 1.
				if (GeometryUtil.SectionArray[member].Status == 0 && GeometryUtil.SectionArray[member].Flange != 1 && GeometryUtil.SectionArray[member].IsMultiBeam != 0 && GeometryUtil.SectionArray[member].BracedEnds != (1 | 2))//don't need to check members with a node at each end
					pending.Add(member);
			}

			// Members are taken from the front of the queue. MergeOverlappingMembers also removes
			// absorbed members from this same list, so each member is either processed or
			// absorbed, never both.
			if (pending.Count >= 1)//continue if members remain to be checked
			{
				while (pending.Count > 0)
				{
					int current = pending[0];
					pending.RemoveAt(0);
					List<GeometryUtil.SegmentPlacement> breaks = new List<GeometryUtil.SegmentPlacement>();
					int result = MergeOverlappingMembers(current, ref pending, ref breaks);
					// A result of -1 means that after all merging at least one end is still open.
					// That end gets the overlap search, and if it finds nothing the whole member
					// is excluded.
					if (result == -1)//run the normal lateral brace method
					{
						for (int end = 0; end <= 1; end++)
						{
							int endFlag = end + 1;
							// Ends already flagged keep their existing placement and are not
							// searched again.
							if ((GeometryUtil.SectionArray[current].BracedEnds & endFlag) != endFlag)//do not run on ends that already have a brace
							{
								if (FindOverlappingMember(end, current) < 0)
									GeometryUtil.SectionArray[current].Status = 1;
								else
									GeometryUtil.SectionArray[current].BracedEnds = (GeometryUtil.SectionArray[current].BracedEnds | endFlag);
							}
						}
					}
					//add the junction breaks of any merge, also when an end was left open above
					{
						// Junction breaks are inserted only after merging is finished.
						// InsertPlacement orders by distance from TopPoint, and merging can move
						// TopPoint.
						for (int i = 0; i < breaks.Count; i++)
						{
							InsertPlacement(current, breaks[i]);
						}
					}
				}
			}

			//Round 3 - Sort the breaks of all members
			SortAllContacts();

			//Round 4 - Create the interior breaks of all members
			int checkedCount = 0;

			// Interior placements are added only for members still active (Status 0). The
			// calls with end = 2 return -1 and work only through InsertPlacement.
			for (int member = 0; member < GeometryUtil.SectionArray.Length; member++)
			{
				if (GeometryUtil.SectionArray[member].Status == 0)
				{
					AddWidthBreaks(member);
					// With end = 2 FindBrace looks for braces along the member, not at its ends.
					FindBrace(2, member);
					FindOverlappingMember(2, member);

					checkedCount++;
				}
			}

			// Excluded and absorbed members are not counted.
			return checkedCount; //The number of members that have been analysed
		}

		/// <summary>
		/// Finds the stringer nearest the member centre whose plan footprint covers the given end
		/// (0 = TopPoint, 1 = BottomPoint) within HalfWidth + Tolerance, and whose vertical range
		/// contains the flange point. Returns the stringer index, or -1 if none is found.
		/// </summary>
		private static int FindContinuousBrace(int end, int member)//find a continuous brace at the ends of a member
		{
			int found = -1;
			Vector3 endPoint = new Vector3(0.0, 0.0, 0.0);
			switch (end)
			{
				case 0:
					endPoint = GeometryUtil.SectionArray[member].TopPoint; break;
				case 1:
					endPoint = GeometryUtil.SectionArray[member].BottomPoint; break;
			}
			// The flange point is the end offset by Depth along DepthDirection, and it is tested against
			// the stringer's Z range. The plan distance test uses the end point itself.
			Vector3 flangePoint = Vector3.Add(endPoint, Vector3.Multiply(GeometryUtil.SectionArray[member].DepthDirection, GeometryUtil.SectionArray[member].Depth)); //end of member not including offset
			Vector3 center = Vector3.Divide(Vector3.Add(GeometryUtil.SectionArray[member].TopPoint, GeometryUtil.SectionArray[member].BottomPoint), 2.0); //center of member

			// When several stringers qualify, the one whose plan position is closest to the member
			// midpoint wins, not the one closest to the end.
			double closest = Double.MaxValue;
			for (int strand = 0; strand < GeometryUtil.StringerArray.Length; strand++)
			{
				int row = GeometryUtil.StringerArray[strand].Row;
				Vector3 strandPoint = GeometryUtil.StringerArray[strand].BaseCenter;
				if (GeometryUtil.SectionArray[member].Row == row)//only check if node are on the same station
				{
					// HasPlacement keeps a stringer already used at the other end from being
					// attached twice to the same member.
					if ((end == 0 || end == 1) && HasPlacement(member, GeometryUtil.StressCase.Continuous, strand) == false)
					{
						if (new Vector3(endPoint.X, endPoint.Y, 0.0).DistanceTo(new Vector3(strandPoint.X, strandPoint.Y, 0.0)) < GeometryUtil.StringerArray[strand].HalfWidth + Tolerance && GeometryUtil.StringerArray[strand].BaseCenter.Z <= flangePoint.Z && flangePoint.Z <= GeometryUtil.StringerArray[strand].TopCenter.Z)
						{
							double distance = new Vector3(center.X, center.Y, 0.0).DistanceTo(new Vector3(strandPoint.X, strandPoint.Y, 0.0));
							if (closest > distance)
							{
								found = strand;
								closest = distance;
							}
						}
					}
				}
			}

			if (found >= 0)
			{
				GeometryUtil.SectionArray[member].Placements.Add(new GeometryUtil.SegmentPlacement(GeometryUtil.StressCase.Continuous, found, endPoint, 0, end));
				// A continuous stringer at either end marks the member with IsCantilever = 1.
				// CreateCut and BuildFlangeNodes later treat such members like cantilevers.
				if (GeometryUtil.SectionArray[member].IsCantilever != 1)//set cantilever flag
					GeometryUtil.SectionArray[member].IsCantilever = 1;
				return found;
			}

			return -1;
		}

		/// <summary>
		/// End mode (0 or 1) attaches the first matching brace and returns its index. End mode 2
		/// inserts every brace that crosses the span away from the ends and always returns -1.
		/// </summary>
		private static int FindBrace(int end, int member)//find a non-continuous brace at the ends of a member
		{
			Vector3 endPoint = new Vector3(0.0, 0.0, 0.0);
			switch (end)
			{
				case 0:
					endPoint = GeometryUtil.SectionArray[member].TopPoint; break;
				case 1:
					endPoint = GeometryUtil.SectionArray[member].BottomPoint; break;
			}

			// Start points of tapered braces are skipped, but their end points can still match.
			// That is why the tapered check after the match can still set IsCantilever.
			for (int side = 0; side <= 1; side++)//check either end of the brace
			{
				for (int brace = 0; brace < GeometryUtil.BraceArray.Length; brace++)//loop through each brace
				{
					Vector3 bracePoint = GeometryUtil.BraceArray[brace].Start;
					if (side == 1)
					{
						bracePoint = GeometryUtil.BraceArray[brace].End;
					}
					else
					{
						if (GeometryUtil.BraceArray[brace].IsTapered == 1)//can't attach to tapered braces
							continue;
					}

					// Braces carry a row range, so a brace applies to every member whose Row falls
					// inside FirstRow..LastRow, inclusive.
					if (GeometryUtil.BraceArray[brace].FirstRow <= GeometryUtil.SectionArray[member].Row && GeometryUtil.SectionArray[member].Row <= GeometryUtil.BraceArray[brace].LastRow && HasPlacement(member, GeometryUtil.StressCase.Brace, brace) == false)//is the brace on top of this member?
					{
						// The vertical test treats StartPoint.Z as the top of the brace and
						// EndPoint.Z as its bottom. The flange band runs from the end Z down by
						// Depth.
						double braceTop = GeometryUtil.BraceArray[brace].Start.Z;
						double braceBottom = GeometryUtil.BraceArray[brace].End.Z;

						double flangeTop = 0;
						double flangeBottom = 0;
						if (end == 0)
							flangeTop = GeometryUtil.SectionArray[member].TopPoint.Z;
						else
							flangeTop = GeometryUtil.SectionArray[member].BottomPoint.Z;
						flangeBottom = flangeTop - GeometryUtil.SectionArray[member].Depth;

						// This is an interval overlap test. For example, a flange from 1000 down
						// to 900 and a brace from 950 down to 400 overlap.
						if (flangeTop >= braceBottom && flangeBottom <= braceTop)//check top of flange - end of member
						{
							if (end == 0 || end == 1)
							{
								// The plan radius is half the larger brace dimension plus
								// Tolerance. For example, a width of 300 and a thickness of 20
								// give 150 + 100 = 250.
								if (new Vector3(endPoint.X, endPoint.Y, 0.0).DistanceTo(new Vector3(bracePoint.X, bracePoint.Y, 0.0)) < MathWrapper.Maximum(GeometryUtil.BraceArray[brace].ProfileWidth, GeometryUtil.BraceArray[brace].Thickness) / 2.0 + Tolerance)//check web and brace spacing
								{
									GeometryUtil.SectionArray[member].Placements.Add(new GeometryUtil.SegmentPlacement(GeometryUtil.StressCase.Brace, brace, endPoint, side, end));
									if (GeometryUtil.BraceArray[brace].IsTapered == 1)//set cantilever flag
										if (GeometryUtil.SectionArray[member].IsCantilever != 1)
											GeometryUtil.SectionArray[member].IsCantilever = 1;
									return brace;
								}
							}
							else if (end == 2)//braces along the member
							{
								// Mid-span braces are accepted within half the brace size + half
								// the member width + Tolerance of the member line in plan.
								// SegmentDistance is taken as absolute, so it may be signed.
								if (MathWrapper.Absolute(GeometryUtil.SegmentDistance(GeometryUtil.SectionArray[member].TopPoint.X, GeometryUtil.SectionArray[member].TopPoint.Y, GeometryUtil.SectionArray[member].BottomPoint.X, GeometryUtil.SectionArray[member].BottomPoint.Y, bracePoint.X, bracePoint.Y)) < MathWrapper.MaxOfPair(GeometryUtil.BraceArray[brace].ProfileWidth, GeometryUtil.BraceArray[brace].Thickness) / 2.0 + GeometryUtil.SectionArray[member].Width / 2.0 + Tolerance)//check brace distance to the member
								{
									Vector3 crossing = new Vector3(0.0, 0.0, 0.0);
									// The crossing comes from intersecting the member with a line
									// through the brace point along WidthDirection. The return code is not
									// checked, so crossing keeps its last value if no intersection
									// is reported.
									GeometryUtil.IntersectSegmentsPoint(GeometryUtil.SectionArray[member].TopPoint, GeometryUtil.SectionArray[member].BottomPoint, bracePoint, Vector3.Add(bracePoint, GeometryUtil.SectionArray[member].WidthDirection), out crossing, 0);

									double endDistance = MathWrapper.LargerOfTwo(GeometryUtil.BraceArray[brace].ProfileWidth, GeometryUtil.BraceArray[brace].Thickness) / 2.0 + Tolerance;
									// Crossings within half the brace size + Tolerance of either
									// member end are dropped, because end braces were already
									// placed in round 1.
									if (GeometryUtil.SectionArray[member].TopPoint.DistanceTo(crossing) >= endDistance && GeometryUtil.SectionArray[member].BottomPoint.DistanceTo(crossing) >= endDistance)//away from either end of the member
									{
										// Crossings are stored on the member's top plane so that
										// later distance comparisons along the member are
										// consistent.
										crossing = ProjectOntoGirder(member, crossing);
										InsertPlacement(member, new GeometryUtil.SegmentPlacement(GeometryUtil.StressCase.Brace, brace, crossing, side, end));
									}
								}
							}
						}
					}
				}
			}
			return -1;
		}

		/// <summary>
		/// Finds another member on the same Row whose line crosses this member's end (end 0/1,
		/// returns the first match), or inserts all overlaps and crossings along the span (end 2,
		/// returns -1).
		/// </summary>
		private static int FindOverlappingMember(int end, int member)//find any member that overlaps the end of a given member
		{
			Vector3 endPoint = new Vector3(0.0, 0.0, 0.0);
			Vector3 flatEnd = new Vector3(0.0, 0.0, 0.0);
			switch (end)
			{
				case 0:
					endPoint = GeometryUtil.SectionArray[member].TopPoint; break;
				case 1:
					endPoint = GeometryUtil.SectionArray[member].BottomPoint; break;
			}
			// The end distance is measured in plan only, so height differences between members do
			// not affect the match.
			flatEnd = new Vector3(endPoint.X, endPoint.Y, 0.0);

			//Loop through each member
			for (int other = 0; other < GeometryUtil.SectionArray.Length; other++)
			{
				if (member == other)//don't check against yourself
					continue;

				if (GeometryUtil.SectionArray[member].Row == GeometryUtil.SectionArray[other].Row && HasPlacement(member, GeometryUtil.StressCase.Member, other) == false)
				{
					Vector3 crossing = new Vector3(0.0, 0.0, 0.0);

					int intersection = GeometryUtil.IntersectSegmentsPoint(GeometryUtil.SectionArray[member].TopPoint, GeometryUtil.SectionArray[member].BottomPoint, GeometryUtil.SectionArray[other].TopPoint, GeometryUtil.SectionArray[other].BottomPoint, out crossing, 0);

					// Return codes -1 and 1 are skipped. Code 0 is treated below as an overlap
					// within both segments and 2 as a crossing. Code 3 is also accepted for
					// interior flanges at the ends.
					if (intersection != -1 && intersection != 1)
					{
						if (end == 0 || end == 1)//we need to find overlaping members at each end
						{
							//there are some restrictions
							if (GeometryUtil.SectionArray[member].Flange == 0 && GeometryUtil.SectionArray[other].Flange == 1)
								continue;
							if (GeometryUtil.SectionArray[member].Flange == 1)//correct distance to cg of the top flange
							{
								if (intersection != 0 && intersection != 3)//only run if the crossing is inside both members
									continue;
								// Both depth bands are measured at the crossing on each member's
								// own top plane. The members must share some height, touching
								// included.
								double otherTop = ProjectOntoGirder(other, crossing).Z;
								double otherBottom = otherTop - GeometryUtil.SectionArray[other].Depth;

								double memberTop = ProjectOntoGirder(member, crossing).Z;
								double memberBottom = memberTop - GeometryUtil.SectionArray[member].Depth;

								if (memberTop < otherBottom || memberBottom > otherTop)
									continue;
							}

							// The other member's line must pass within half its width + Tolerance
							// of this end in plan. The MaxValue check rejects crossings that
							// SegmentDistance reports as off the other segment.
							if (flatEnd.DistanceTo(new Vector3(crossing.X, crossing.Y, 0.0)) < GeometryUtil.SectionArray[other].Width / 2.0 + Tolerance && GeometryUtil.SegmentDistance(GeometryUtil.SectionArray[other].TopPoint.X, GeometryUtil.SectionArray[other].TopPoint.Y, GeometryUtil.SectionArray[other].BottomPoint.X, GeometryUtil.SectionArray[other].BottomPoint.Y, crossing.X, crossing.Y) != Double.MaxValue)
							{
								crossing = ProjectOntoGirder(member, crossing);
								GeometryUtil.SectionArray[member].Placements.Add(new GeometryUtil.SegmentPlacement(GeometryUtil.StressCase.Member, other, crossing, 0, end));
								return other;
							}
						}
						else if (end == 2)//members along the member
						{
							if (intersection == 0)//only accept overlapping members
							{
								if (GeometryUtil.SectionArray[member].Flange == 1)
								{
									//check to see if the crossing is close to either end of this member
									double startDistance = GeometryUtil.SectionArray[member].TopPoint.DistanceTo(crossing);
									// This reads Placements[0] and the last placement, so it
									// assumes an interior flange already has end placements from
									// round 1. Their Index is then used as a SectionArray index,
									// which is valid for Member placements only; brace and
									// stringer ends are tested by InsertPlacement.
									int girder = GeometryUtil.SectionArray[member].Placements[0].Index;
									// Overlaps lying within half the end girder width + Tolerance
									// of an end are already covered by that end node.
									if (GeometryUtil.SectionArray[member].Placements[0].Kind == GeometryUtil.StressCase.Member && startDistance < GeometryUtil.SectionArray[girder].Width / 2.0 + Tolerance)
										continue;
									double endDistance = GeometryUtil.SectionArray[member].BottomPoint.DistanceTo(crossing);
									girder = GeometryUtil.SectionArray[member].Placements[GeometryUtil.SectionArray[member].Placements.Count - 1].Index;
									if (GeometryUtil.SectionArray[member].Placements[GeometryUtil.SectionArray[member].Placements.Count - 1].Kind == GeometryUtil.StressCase.Member && endDistance < GeometryUtil.SectionArray[girder].Width / 2.0 + Tolerance)
										continue;
								}

								double otherTop = ProjectOntoGirder(other, crossing).Z;
								double otherBottom = otherTop - GeometryUtil.SectionArray[other].Depth;

								double memberTop = ProjectOntoGirder(member, crossing).Z;
								double memberBottom = memberTop - GeometryUtil.SectionArray[member].Depth;

								// Members whose depth bands do not overlap at the crossing are
								// ignored.
								if (memberBottom > otherTop || otherBottom > memberTop)
									continue;

								crossing = ProjectOntoGirder(member, crossing);
								InsertPlacement(member, new GeometryUtil.SegmentPlacement(GeometryUtil.StressCase.Member, other, crossing, 0, end));
							}
							else if (intersection == 2)//member crossed - must be in plane
							{
								// A crossing only counts when it lies near one end of the other
								// member, within half this member's width + Tolerance. This means
								// the other member stops on this one and does not pass through it.
								double startDistance = new Vector3(crossing.X, crossing.Y, 0.0).DistanceTo(new Vector3(GeometryUtil.SectionArray[other].TopPoint.X, GeometryUtil.SectionArray[other].TopPoint.Y, 0.0));
								double endDistance = new Vector3(crossing.X, crossing.Y, 0.0).DistanceTo(new Vector3(GeometryUtil.SectionArray[other].BottomPoint.X, GeometryUtil.SectionArray[other].BottomPoint.Y, 0.0));

								if (startDistance < GeometryUtil.SectionArray[member].Width / 2.0 + Tolerance || endDistance < GeometryUtil.SectionArray[member].Width / 2.0 + Tolerance)
								{
									double otherTop = ProjectOntoGirder(other, crossing).Z;
									double otherBottom = otherTop - GeometryUtil.SectionArray[other].Depth;

									double memberTop = ProjectOntoGirder(member, crossing).Z;
									double memberBottom = memberTop - GeometryUtil.SectionArray[member].Depth;

									// Here at least one edge of the other member's depth band must
									// fall inside this member's band. A band fully containing this
									// member's band does not qualify.
									if ((memberBottom <= otherTop && otherTop <= memberTop) || (memberBottom <= otherBottom && otherBottom <= memberTop))
									{
										crossing = ProjectOntoGirder(member, crossing);
										InsertPlacement(member, new GeometryUtil.SegmentPlacement(GeometryUtil.StressCase.Member, other, crossing, 0, end));
									}
								}
							}
						}
					}
				}
			}

			return -1;
		}

		/// <summary>
		/// Joins this member with a parallel candidate on the same Row whose open end lies within
		/// Tolerance of one of this member's open ends. It moves the shared end to the far end of
		/// the absorbed member and prepends or appends its MergedMembers and Placements. Each junction
		/// midpoint is added to breaks. Returns 0 when both ends end up flagged, otherwise -1.
		/// </summary>
		private static int MergeOverlappingMembers(int member, ref List<int> candidates, ref List<GeometryUtil.SegmentPlacement> breaks)//merge members that continue each other
		{
			bool merged = false;

			// Only one merge is made per call. The recursive call below then rescans with the new
			// end points, so chains of three or more members join one at a time.
			for (int end = 0; end <= 1 && !merged; end++)//check either end in case multiple breaks occur
			{
				int endFlag = end + 1;
				if ((GeometryUtil.SectionArray[member].BracedEnds & endFlag) != endFlag)
				{
					Vector3 endPoint = new Vector3(0.0, 0.0, 0.0);
					if (end == 0)
						endPoint = GeometryUtil.SectionArray[member].TopPoint;
					else
						endPoint = GeometryUtil.SectionArray[member].BottomPoint;

					for (int i = 0; i < candidates.Count && !merged; i++)//look at each member still to be checked
					{
						int other = candidates[i];
						// The parallel test compares AxisDirection directions: a cross product length
						// below 0.01 counts as parallel, in either direction. Candidates already
						// flagged at both ends are skipped.
						if (GeometryUtil.SectionArray[other].BracedEnds != (1 | 2) && member != other && GeometryUtil.SectionArray[member].Row == GeometryUtil.SectionArray[other].Row && (GeometryUtil.SectionArray[member].AxisDirection.Cross(GeometryUtil.SectionArray[other].AxisDirection).Length() < 0.01))//only check parallel members
						{
							for (int otherEnd = 0; otherEnd <= 1 && !merged; otherEnd++)//check either end of the other member
							{
								int otherFlag = otherEnd + 1;
								if ((GeometryUtil.SectionArray[other].BracedEnds & otherFlag) != otherFlag)
								{
									if (end == 0)
									{
										if (otherEnd == 0)
										{
											if (endPoint.DistanceTo(GeometryUtil.SectionArray[other].TopPoint) < Tolerance)//if nodes are already close together
											{
												// This is start-to-start: the other member runs the
												// opposite way, so its BottomPoint becomes the new
												// start. Only its bit-2 flag (the far end) is
												// carried over, as this member's bit 1.
												GeometryUtil.SectionArray[member].TopPoint = GeometryUtil.SectionArray[other].BottomPoint;//make the member start at the far end of the other member

												int copied = (GeometryUtil.SectionArray[other].BracedEnds & 2) >> 1;
												GeometryUtil.SectionArray[member].BracedEnds = (GeometryUtil.SectionArray[member].BracedEnds | copied);//copy any braces

												// Reverse works in place, so the absorbed member's
												// own MergedMembers and Placements are left reversed. It is
												// marked 2 below and not analysed again.
												GeometryUtil.SectionArray[other].MergedMembers.Reverse();
												GeometryUtil.SectionArray[member].MergedMembers.InsertRange(0, GeometryUtil.SectionArray[other].MergedMembers);

												GeometryUtil.SectionArray[other].Placements.Reverse();
												// Its placements, all end placements here, now stand at this member's other end.
												GeometryUtil.SectionArray[other].Placements = GeometryUtil.SectionArray[other].Placements.ConvertAll(p => new GeometryUtil.SegmentPlacement(p.Kind, p.Index, p.Anchor, p.BraceEnd, 1 - p.MemberEnd));
												GeometryUtil.SectionArray[member].Placements.InsertRange(0, GeometryUtil.SectionArray[other].Placements);

												// The junction sits halfway between the two touching
												// ends. For example, ends at x = 0 and x = 40 give a
												// break at x = 20.
												Vector3 junction = Vector3.Divide(Vector3.Add(endPoint, GeometryUtil.SectionArray[other].TopPoint), 2.0);
												breaks.Add(new GeometryUtil.SegmentPlacement(GeometryUtil.StressCase.Break, -1, junction, 0, 0));//add a node at the junction of both members

												GeometryUtil.SectionArray[other].Status = 2;//this member is now redundant
												candidates.RemoveAt(i);

												merged = true;
											}
										}
										else if (endPoint.DistanceTo(GeometryUtil.SectionArray[other].BottomPoint) < Tolerance)
										{
											// This is start-to-bottom: the other member runs the
											// same way and is prepended unchanged, with its bit-1
											// flag carrying over.
											GeometryUtil.SectionArray[member].TopPoint = GeometryUtil.SectionArray[other].TopPoint;

											int copied = (GeometryUtil.SectionArray[other].BracedEnds & 1);
											GeometryUtil.SectionArray[member].BracedEnds = (GeometryUtil.SectionArray[member].BracedEnds | copied);

											GeometryUtil.SectionArray[member].MergedMembers.InsertRange(0, GeometryUtil.SectionArray[other].MergedMembers);
											GeometryUtil.SectionArray[member].Placements.InsertRange(0, GeometryUtil.SectionArray[other].Placements);

											Vector3 junction = Vector3.Divide(Vector3.Add(endPoint, GeometryUtil.SectionArray[other].BottomPoint), 2.0);
											breaks.Add(new GeometryUtil.SegmentPlacement(GeometryUtil.StressCase.Break, -1, junction, 0, 0));

											GeometryUtil.SectionArray[other].Status = 2;
											candidates.RemoveAt(i);

											merged = true;
										}
									}
									else if (otherEnd == 0)
									{
										if (endPoint.DistanceTo(GeometryUtil.SectionArray[other].TopPoint) < Tolerance)
										{
											// This is bottom-to-start: the other member is
											// appended unchanged and its bit-2 flag becomes this
											// member's far end.
											GeometryUtil.SectionArray[member].BottomPoint = GeometryUtil.SectionArray[other].BottomPoint;

											int copied = (GeometryUtil.SectionArray[other].BracedEnds & 2);
											GeometryUtil.SectionArray[member].BracedEnds = (GeometryUtil.SectionArray[member].BracedEnds | copied);

											GeometryUtil.SectionArray[member].MergedMembers.AddRange(GeometryUtil.SectionArray[other].MergedMembers);
											GeometryUtil.SectionArray[member].Placements.AddRange(GeometryUtil.SectionArray[other].Placements);

											Vector3 junction = Vector3.Divide(Vector3.Add(endPoint, GeometryUtil.SectionArray[other].TopPoint), 2.0);
											breaks.Add(new GeometryUtil.SegmentPlacement(GeometryUtil.StressCase.Break, -1, junction, 0, 0));

											GeometryUtil.SectionArray[other].Status = 2;
											candidates.RemoveAt(i);

											merged = true;
										}
									}
									else if (endPoint.DistanceTo(GeometryUtil.SectionArray[other].BottomPoint) < Tolerance)
									{
										// This is bottom-to-bottom: the other member runs the
										// opposite way and is reversed before being appended. Its
										// bit-1 flag ends up at the far end, as this member's bit 2.
										GeometryUtil.SectionArray[member].BottomPoint = GeometryUtil.SectionArray[other].TopPoint;

										int copied = (GeometryUtil.SectionArray[other].BracedEnds & 1) << 1;
										GeometryUtil.SectionArray[member].BracedEnds = (GeometryUtil.SectionArray[member].BracedEnds | copied);

										GeometryUtil.SectionArray[other].MergedMembers.Reverse();
										GeometryUtil.SectionArray[member].MergedMembers.AddRange(GeometryUtil.SectionArray[other].MergedMembers);

										GeometryUtil.SectionArray[other].Placements.Reverse();
										// Its placements, all end placements here, now stand at this member's other end.
										GeometryUtil.SectionArray[other].Placements = GeometryUtil.SectionArray[other].Placements.ConvertAll(p => new GeometryUtil.SegmentPlacement(p.Kind, p.Index, p.Anchor, p.BraceEnd, 1 - p.MemberEnd));
										GeometryUtil.SectionArray[member].Placements.AddRange(GeometryUtil.SectionArray[other].Placements);

										Vector3 junction = Vector3.Divide(Vector3.Add(endPoint, GeometryUtil.SectionArray[other].BottomPoint), 2.0);
										breaks.Add(new GeometryUtil.SegmentPlacement(GeometryUtil.StressCase.Break, -1, junction, 0, 0));

										GeometryUtil.SectionArray[other].Status = 2;
										candidates.RemoveAt(i);

										merged = true;
									}
								}
							}
						}
					}
				}
			}

			if (GeometryUtil.SectionArray[member].BracedEnds == (1 | 2))//don't check a member if both ends have been declared
				return 0;
			if (merged == false)//nothing changed
				return -1;
			// The recursion ends when no merge happens or both ends are flagged. Any nonzero
			// result below collapses to -1.
			int result = MergeOverlappingMembers(member, ref candidates, ref breaks);//a merged member needs to be checked again
			if (result == 0)
				return result;

			return -1;
		}

		/// <summary>
		/// Inserts breaks at WidthChangeDistances[0] from TopPoint and WidthChangeDistances[1] back
		/// from BottomPoint, measured along AxisDirection. Zero or negative distances are skipped.
		/// Returns -1 on every path.
		/// </summary>
		private static int AddWidthBreaks(int member)//break a member at its width changes
		{
			if (GeometryUtil.SectionArray[member].Flange == 1)//nothing to do for internal flange members
				return -1;
			if (GeometryUtil.SectionArray[member].IsMultiBeam == 0)//nothing to do for single girders
				return -1;
			// Merged members carry more than one stage, and their junction breaks take the place
			// of width breaks.
			if (GeometryUtil.SectionArray[member].MergedMembers.Count > 1)//nothing to do for merged members
				return -1;

			for (int i = 0; i < GeometryUtil.SectionArray[member].WidthChangeDistances.Length; i++)
			{
				if (GeometryUtil.SectionArray[member].WidthChangeDistances[i] > 0)
				{
					Vector3 point = new Vector3(0.0, 0.0, 0.0);
					// Width breaks are not projected onto the top plane, unlike the brace and
					// overlap placements.
					if (i == 0)
						point = Vector3.Add(GeometryUtil.SectionArray[member].TopPoint, Vector3.Multiply(GeometryUtil.SectionArray[member].AxisDirection, GeometryUtil.SectionArray[member].WidthChangeDistances[i]));
					else
						point = Vector3.Subtract(GeometryUtil.SectionArray[member].BottomPoint, Vector3.Multiply(GeometryUtil.SectionArray[member].AxisDirection, GeometryUtil.SectionArray[member].WidthChangeDistances[i]));
					InsertPlacement(member, new GeometryUtil.SegmentPlacement(GeometryUtil.StressCase.Break, -1, point, 0, 0));
				}
			}

			return -1;
		}

		/// <summary>
		/// Returns true if the member already has a placement of this kind pointing at index. For
		/// Member kinds, it also returns true if the placement points at any stage of a merged
		/// index. Break placements never match.
		/// </summary>
		private static bool HasPlacement(int member, GeometryUtil.StressCase kind, int index)//see if a member already has a break at index of the specific kind
		{
			//Loop through each brace or stringer on the member
			for (int i = 0; i < GeometryUtil.SectionArray[member].Placements.Count; i++)
			{
				// The Break test is redundant with the kind test unless kind is Break, so
				// HasPlacement(…, Break, …) is always false and breaks are never filtered here.
				if (GeometryUtil.SectionArray[member].Placements[i].Kind != GeometryUtil.StressCase.Break && GeometryUtil.SectionArray[member].Placements[i].Kind == kind)//don't run for nodes and make sure it is the correct kind
				{
					if (GeometryUtil.SectionArray[member].Placements[i].Index == index)//test the index
					{
						return true;
					}
					else if (kind == GeometryUtil.StressCase.Member && GeometryUtil.SectionArray[index].MergedMembers.Count > 1)//if this is a member test to see if its merged members are already there
					{
						for (int j = 0; j < GeometryUtil.SectionArray[index].MergedMembers.Count; j++)
						{
							if (GeometryUtil.SectionArray[member].Placements[i].Index == GeometryUtil.SectionArray[index].MergedMembers[j])//test the index
							{
								return true;
							}
						}
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Inserts the placement before the first existing placement that is at least as far from
		/// TopPoint. A placement farther than every existing one is not added. Non-member
		/// placements are never compared with index 0, so they never go before the first end
		/// placement.
		/// </summary>
		private static void InsertPlacement(int member, GeometryUtil.SegmentPlacement placement)//insert the break in the proper location within the member's brace/stringer list
		{
			//first make sure this break doesn't exist already
			if (HasPlacement(member, placement.Kind, placement.Index))//if true don't add the break
				return;

			// Distances are full 3D from TopPoint, so anchors must already lie near the member
			// line for the ordering to work.
			double distance = GeometryUtil.SectionArray[member].TopPoint.DistanceTo(placement.Anchor);
			for (int i = 0; i < GeometryUtil.SectionArray[member].Placements.Count; i++)
			{
				if (placement.Kind == GeometryUtil.StressCase.Member || i != 0)//only members check the first index
				{
					double existing = GeometryUtil.SectionArray[member].TopPoint.DistanceTo(GeometryUtil.SectionArray[member].Placements[i].Anchor);

					if (distance <= existing)
					{
						if (placement.Kind == GeometryUtil.StressCase.Member)//only run on members
						{
							if (i == 0)
							{
								// If a member placement is nearer than the first end placement, it
								// is only dropped when it matches that end exactly. Otherwise the
								// scan goes on to a later slot.
								if (SameAnchor(placement, GeometryUtil.SectionArray[member].Placements[i]) == false)
									continue;
								return;
							}

							if (SameAnchor(placement, GeometryUtil.SectionArray[member].Placements[i]))//don't add the same overlap twice
								return;

							//make sure the break isn't too close to a brace at the start of the member
							if (GeometryUtil.SectionArray[member].Placements[0].Kind == GeometryUtil.StressCase.Brace)
							{
								if (IsClearOfBrace(member, placement, 0) == false)//if true the break is okay
								{
									return;
								}
							}
							else if (GeometryUtil.SectionArray[member].Placements[0].Kind == GeometryUtil.StressCase.Continuous && IsClearOfStringer(member, placement, 0) == false)
							{
								return;
							}

							//do the same at the back end of the member
							if (GeometryUtil.SectionArray[member].Placements[GeometryUtil.SectionArray[member].Placements.Count - 1].Kind == GeometryUtil.StressCase.Brace)
							{
								if (IsClearOfBrace(member, placement, GeometryUtil.SectionArray[member].Placements.Count - 1) == false)
								{
									return;
								}
							}
							else if (GeometryUtil.SectionArray[member].Placements[GeometryUtil.SectionArray[member].Placements.Count - 1].Kind == GeometryUtil.StressCase.Continuous && IsClearOfStringer(member, placement, GeometryUtil.SectionArray[member].Placements.Count - 1) == false)
							{
								return;
							}

							//test the nearest braces on either side of the break
							for (int direction = 0; direction <= 1; direction++)
							{
								// Walks outward from the new slot i in both directions and tests
								// the first brace on each side. The placement now at slot i ends
								// up behind the new one, so the walk behind starts at slot i.
								// Non-brace placements are skipped. The walk stops at slot 1,
								// because slot 0 was tested above.
								int position = i - direction;
								int step = -1;
								if (direction == 1)//also check the positions behind
									step = 1;

								while (true)
								{
									position += step;
									if (position <= 0)
										break;
									// A position past the end of the list simply ends the walk on
									// that side.
									if (GeometryUtil.SectionArray[member].Placements.Count > position)
									{
										if (GeometryUtil.SectionArray[member].Placements[position].Kind != GeometryUtil.StressCase.Brace)
											continue;
										if (IsClearOfBrace(member, placement, position) == false)//too close to the brace
											return;
									}
									break;
								}
							}
						}

						GeometryUtil.SectionArray[member].Placements.Insert(i, placement);//insert the member/brace/break node
						return;//one pass only
					}
				}
			}
		}

		/// <summary>
		/// Returns false when the break lies in plan closer to the brace than the minimum: brace
		/// capacity + half the larger brace dimension − (half member width + InteriorMember
		/// capacity). For example, 200 + 150 − (100 + 50) = 200. The brace end is the one the
		/// stored brace placement matched (its BraceEnd).
		/// </summary>
		private static bool IsClearOfBrace(int member, GeometryUtil.SegmentPlacement placement, int position)//returns false if the break is too close to the brace
		{
			int brace = GeometryUtil.SectionArray[member].Placements[position].Index;//index of brace

			Vector3 bracePoint = GeometryUtil.BraceArray[brace].Start;
			if (GeometryUtil.SectionArray[member].Placements[position].BraceEnd == 1)
				bracePoint = GeometryUtil.BraceArray[brace].End;
			bracePoint = new Vector3(bracePoint.X, bracePoint.Y, 0.0);
			Vector3 breakPoint = placement.Anchor;//break point
			breakPoint = new Vector3(breakPoint.X, breakPoint.Y, 0.0);

			//length of break to brace
			double distance = breakPoint.DistanceTo(bracePoint);

			//min length of break to brace
			double minimum = GeometryUtil.SectionArray[member].StressCapacity(GeometryUtil.StressCase.Brace) + MathWrapper.GreaterOfTwo(GeometryUtil.BraceArray[brace].ProfileWidth, GeometryUtil.BraceArray[brace].Thickness) / 2.0 - (GeometryUtil.SectionArray[member].Width / 2.0 + GeometryUtil.SectionArray[member].StressCapacity(GeometryUtil.StressCase.InteriorMember));

			if (distance < minimum)
				return false;

			return true;
		}

		/// <summary>
		/// Same clearance test as IsClearOfBrace, but measured to the stringer's BottomPoint and
		/// using HalfWidth and Component6 / Component2.
		/// </summary>
		private static bool IsClearOfStringer(int member, GeometryUtil.SegmentPlacement placement, int position)//returns false if the break is too close to the stringer
		{
			int strand = GeometryUtil.SectionArray[member].Placements[position].Index;//index of stringer

			Vector3 strandPoint = GeometryUtil.StringerArray[strand].BaseCenter;
			strandPoint = new Vector3(strandPoint.X, strandPoint.Y, 0.0);
			Vector3 breakPoint = placement.Anchor;//break point
			breakPoint = new Vector3(breakPoint.X, breakPoint.Y, 0.0);

			//length of break to stringer
			double distance = breakPoint.DistanceTo(strandPoint);

			//min length of break to stringer
			double minimum = GeometryUtil.SectionArray[member].ComponentCapacity(GeometryUtil.ComponentKind.Component6) + GeometryUtil.StringerArray[strand].HalfWidth - (GeometryUtil.SectionArray[member].Width / 2.0 + GeometryUtil.SectionArray[member].ComponentCapacity(GeometryUtil.ComponentKind.Component2));

			if (distance < minimum)
				return false;

			return true;
		}

		/// <summary>
		/// Drops a point vertically onto the plane through the member's top (end 0) or bottom (end
		/// 1) point with normal DepthDirection. With flange = 1 the plane is first lowered by Depth /
		/// cos(TiltAngle()), which is the vertical drop for that tilt. For example, Depth 100
		/// at a tilt with cosine 0.8 lowers it by 125.
		/// </summary>
		private static Vector3 ProjectOntoGirder(int member, Vector3 point, int flange = 0, int end = 0)//project a point vertically onto the plane of the member
		{
			Vector3 origin = GeometryUtil.SectionArray[member].TopPoint;
			if (end == 1)
				origin = GeometryUtil.SectionArray[member].BottomPoint;

			if (flange == 1)//bottom flange member
			{
				double cosine = MathWrapper.Cosine(GeometryUtil.SectionArray[member].TiltAngle());
				origin = Vector3.Add(origin, Vector3.Divide(Vector3.Multiply(new Vector3(0.0, 0.0, -1.0), GeometryUtil.SectionArray[member].Depth), cosine));
			}

			Vector3 normal = GeometryUtil.SectionArray[member].DepthDirection;
			// This is the plane constant d in n·p + d = 0. For example, normal (0,0,1) through z =
			// 500 gives d = −500.
			double offset = -(normal.X * origin.X + normal.Y * origin.Y + normal.Z * origin.Z);
			Vector3 projected = new Vector3(0.0, 0.0, 0.0);
			GeometryUtil.PlaneLineIntersection(point, Vector3.Add(point, new Vector3(0.0, 0.0, -1.0)), normal.X, normal.Y, normal.Z, offset, out projected);

			return projected;
		}

		/// <summary>
		/// For each active member, builds section cuts at every placement, groups them into
		/// front/back pairs that bound flange segments, and records the segment outlines. It then
		/// builds the flange node sets used for the unbraced length check. It needs sorted
		/// Placements with the two end placements first and last.
		/// </summary>
		internal static void BuildFootprints()//break members up into segments to be rotated individually
		{
			//Loop through each member
			for (int member = 0; member < GeometryUtil.SectionArray.Length; member++)
			{
				if (GeometryUtil.SectionArray[member].Status == 0)//don't run on bad members
				{
					//Make a list of points to create
					List<GeometryUtil.CrossSectionCut> cuts = new List<GeometryUtil.CrossSectionCut>();

					//create the end points
					GeometryUtil.CrossSectionCut startCut = CreateCut(member, 0, 1);
					// Cuts are created with end = 1 for the start and end = 0 for the finish. This
					// makes the start cut Index 1 (front) and the finish cut Index −1 (back),
					// which the grouping below relies on.
					cuts.Add(startCut);//start of member never changes
					GeometryUtil.CrossSectionCut endCut = CreateCut(member, GeometryUtil.SectionArray[member].Placements.Count - 1, 0);
					cuts.Add(endCut);

					//grab the length of the member
					GeometryUtil.SectionArray[member].Height = startCut.Crossing.DistanceTo(endCut.Crossing);

					//create inline points
					for (int position = 1; position < GeometryUtil.SectionArray[member].Placements.Count - 1; position++)//check each brace/stringer on this member
					{
						// Each interior placement yields both a front cut (Index 1) and a back cut
						// (Index −1), so one brace can close one segment and open the next.
						for (int end = 0; end <= 1; end++)//check each end of the brace/stringer
						{
							GeometryUtil.CrossSectionCut cut = CreateCut(member, position, end);
							// Position −999 marks cuts that lie outside the member span, and these are
							// dropped.
							if (cut.Position >= 0)//points without a position index are not real points
							{
								bool inserted = false;
								for (int i = 0; i < cuts.Count; i++)
								{
									//keep the nodes in ascending order along the member
									if (cuts[i].Distance > cut.Distance)
									{
										inserted = true;
										cuts.Insert(i, cut);
										break;
									}
								}
								if (inserted == false)//place the node at the end of the list
								{
									// A cut with no larger Distance is appended only if it is a back
									// cut. A front cut beyond every existing cut could not start a
									// segment, so it is not added.
									if (cut.Index == -1)
									{
										cuts.Add(cut);
									}
								}
							}
						}
					}

					//Fix shared noded ends
					bool frontBraced = false, backBraced = false;

					List<GeometryUtil.CrossSectionCut> frontCuts = new List<GeometryUtil.CrossSectionCut>();
					List<GeometryUtil.CrossSectionCut> backCuts = new List<GeometryUtil.CrossSectionCut>();

					foreach (GeometryUtil.CrossSectionCut cut in cuts)
					{
						// A front continuous cut is not added to the back list, which is why the
						// loop continues here.
						if (cut.Index == 1)
						{
							frontCuts.Add(cut);
							if (cut.Kind == GeometryUtil.StressCase.Continuous)
							{
								frontBraced = true;//we have a braced node at the front of the member
								continue;
							}
						}
						if (cut.Index == -1)
						{
							backCuts.Add(cut);
							if (cut.Kind == GeometryUtil.StressCase.Continuous)
								backBraced = true;//we have a braced node at the back of the member
						}
					}

					// When a continuous stringer cuts the front, member cuts lying before its
					// position are removed so the stringer bounds the first segment. The back is
					// handled the same way below.
					if (frontBraced)
					{
						//find the minimum front node
						double frontMin = frontCuts.Select(cut => cut.Distance).Min();

						double braceRatio = 0.0;
						for (int i = 0; i < cuts.Count(); i++)
						{
							if (cuts[i].Index != -1 && cuts[i].Kind == GeometryUtil.StressCase.Continuous)
							{
								braceRatio = cuts[i].Distance;
								break;
							}
						}

						// braceRatio stays 0.0 if no matching cut is found, and then nothing is
						// removed.
						if (braceRatio > frontMin)//remove the member nodes before the braced node
						{
							for (int i = cuts.Count() - 1; i >= 0; i--)
							{
								if (cuts[i].Index != -1 && cuts[i].Distance < braceRatio && cuts[i].Kind == GeometryUtil.StressCase.Member)
									cuts.RemoveAt(i);
							}
						}
					}

					//check back nodes again
					if (backBraced)
					{
						//find the maximum back node
						double backMax = backCuts.Select(cut => cut.Distance).Max();

						double braceRatio = 0.0;
						for (int i = cuts.Count() - 1; i >= 0; i--)
						{
							if (cuts[i].Index != 1 && cuts[i].Kind == GeometryUtil.StressCase.Continuous)
							{
								braceRatio = cuts[i].Distance;
								break;
							}
						}

						if (braceRatio < backMax)//remove the member nodes behind the braced node
						{
							for (int i = cuts.Count() - 1; i >= 0; i--)
							{
								if (cuts[i].Index != 1 && cuts[i].Distance > braceRatio && cuts[i].Kind == GeometryUtil.StressCase.Member)
									cuts.RemoveAt(i);
							}
						}
					}

					//split break points into groups that create prisms
					int currentSide = 1;//1 is the positive side
					// Each group is a pair: [0] holds front cuts (Index 1) and [1] holds back cuts
					// (Index −1). A new group starts at each switch from back to front, and groups
					// missing either side are discarded.
					List<List<GeometryUtil.CrossSectionCut>[]> groups = new List<List<GeometryUtil.CrossSectionCut>[]>();
					List<GeometryUtil.CrossSectionCut>[] current = new List<GeometryUtil.CrossSectionCut>[2];
					current[0] = new List<GeometryUtil.CrossSectionCut>();
					current[1] = new List<GeometryUtil.CrossSectionCut>();
					for (int i = 0; i < cuts.Count; i++)
					{
						if (cuts[i].Index != currentSide)
						{
							if (cuts[i].Index == 1)
							{
								if (current[0].Count > 0 && current[1].Count > 0)
									groups.Add(current);

								//reset the points
								current = new List<GeometryUtil.CrossSectionCut>[2];
								current[0] = new List<GeometryUtil.CrossSectionCut>();
								current[1] = new List<GeometryUtil.CrossSectionCut>();

								current[0].Add(cuts[i]);
								currentSide = cuts[i].Index;
							}
							else
							{
								current[1].Add(cuts[i]);
								currentSide = cuts[i].Index;
							}
						}
						else
						{
							//add to the correct group
							if (cuts[i].Index == 1)
							{
								current[0].Add(cuts[i]);
							}
							else
							{
								current[1].Add(cuts[i]);
							}
						}
					}

					//collect the last set of points
					if (current[0].Count > 0 && current[1].Count > 0)
						groups.Add(current);

					//add end points to groups where needed
					for (int groupIndex = 0; groupIndex < groups.Count; groupIndex++)
					{
						// A side without a brace or stringer cut falls back to the member end cut.
						// This way every segment is bounded on both sides.
						bool frontEnd = false;
						for (int i = 0; i < groups[groupIndex][0].Count(); i++)
						{
							if (groups[groupIndex][0][i].Kind == GeometryUtil.StressCase.Brace || groups[groupIndex][0][i].Kind == GeometryUtil.StressCase.Continuous)
							{
								frontEnd = true;//we have a braced end point
								break;
							}
						}
						if (frontEnd == false)
						{
							groups[groupIndex][0].Add(startCut);
						}

						bool backEnd = false;
						for (int i = 0; i < groups[groupIndex][1].Count(); i++)
						{
							if (groups[groupIndex][1][i].Kind == GeometryUtil.StressCase.Brace || groups[groupIndex][1][i].Kind == GeometryUtil.StressCase.Continuous)
							{
								backEnd = true;//we have a braced end point
								break;
							}
						}
						if (backEnd == false)
						{
							groups[groupIndex][1].Add(endCut);
						}
					}

					//create nodes on the corners of member segments
					double halfWidth = GeometryUtil.SectionArray[member].Width / 2.0;
					for (int groupIndex = 0; groupIndex < groups.Count; groupIndex++)
					{
						GeometryUtil.BoundaryLines outline = default(GeometryUtil.BoundaryLines);
						outline.Initialize();
						Vector3[] ends = new Vector3[2];
						Vector3[] outer = new Vector3[9];
						Vector3[] rotated = new Vector3[9];

						for (int side = 0; side <= 1; side++)
						{
							// Position holds the placement position, so the web point is that
							// placement's anchor, not the cut's intersection point.
							int position = groups[groupIndex][side][0].Position;
							Vector3 web = GeometryUtil.SectionArray[member].Placements[position].Anchor;
							Vector3 depthDirection = groups[groupIndex][side][0].Normal.Cross(GeometryUtil.SectionArray[member].WidthDirection).Normalized();
							double cosine = MathWrapper.CosineOfAngle(GeometryUtil.SectionArray[member].TiltAngle());
							// The flange point is the web point moved by Depth / cos(tilt) across
							// the cut plane.
							Vector3 flange = Vector3.Add(web, Vector3.Divide(Vector3.Multiply(depthDirection, GeometryUtil.SectionArray[member].Depth), cosine));

							//get the local axis of the member segment
							Vector3 cutNormal = groups[groupIndex][side][0].Normal;
							// The offset is half the member width, horizontal and perpendicular to
							// the cut normal. Subtracting it gives the "positive" side and adding
							// it gives the "negative" side.
							Vector3 offset = Vector3.Multiply(Vector3.Negate(new Vector3(0.0, 0.0, 1.0).Cross(cutNormal).Normalized()), halfWidth);

							//adjust the location of the top node
							if (GeometryUtil.SectionArray[member].IsMultiBeam == 1 && GeometryUtil.SectionArray[member].Flange == 0 && GeometryUtil.SectionArray[member].MergedMembers.Count > 1)
							{
								int girder = FindStageGirder(member, groups[groupIndex][side][0]);
								flange = Vector3.Add(web, Vector3.Multiply(GeometryUtil.SectionArray[member].DepthDirection, GeometryUtil.SectionArray[girder].Depth));
							}

							switch (side)
							{
								case 0:
									outer[1] = ProjectOntoGirder(member, Vector3.Subtract(flange, offset), 1, 0);//top flange, front, positive
									outer[2] = ProjectOntoGirder(member, Vector3.Add(flange, offset), 1, 0);//top flange, front, negative
									outer[3] = ProjectOntoGirder(member, Vector3.Add(web, offset), 0, 0);//web, front, negative
									outer[4] = ProjectOntoGirder(member, Vector3.Subtract(web, offset), 0, 0);//web, front, positive
									break;
								case 1:
									outer[5] = ProjectOntoGirder(member, Vector3.Subtract(flange, offset), 1, 0);//top flange, back, positive
									outer[6] = ProjectOntoGirder(member, Vector3.Add(flange, offset), 1, 0);//top flange, back, negative
									outer[7] = ProjectOntoGirder(member, Vector3.Add(web, offset), 0, 0);//web, back, negative
									outer[8] = ProjectOntoGirder(member, Vector3.Subtract(web, offset), 0, 0);//web, back, positive
									break;
							}
							ends[side] = web;//record the start and end points for the mid point
						}
						// Slot 0 is the segment midpoint. RotateIntoPlane uses it as the origin
						// for slots 1..8.
						outer[0] = Vector3.Divide(Vector3.Add(ends[0], ends[1]), 2.0);//mid point
						RotateIntoPlane(member, outer, ref rotated);

						//store results in this segment
						outline.Nodes = outer;
						outline.RotatedNodes = rotated;

						// SegmentGroups is appended once per group, so SegmentGroups[groupIndex] lines up
						// with group indices only for this member's own list. AddSegment depends
						// on that.
						GeometryUtil.SectionArray[member].SegmentGroups.Add(outline);
					}

					//decide whether to skip the unbraced length test
					bool[] runFaces = new bool[] { true, true };
					// A face is skipped when Depth minus the clear depth is below 50. For example,
					// Depth 300 with capacities 140 + 120 leaves 40, so the member is skipped.
					if (GeometryUtil.SectionArray[member].IsMultiBeam == 0)//single girders
					{
						if (GeometryUtil.SectionArray[member].Flange == 0)
						{
							double clearDepth = GeometryUtil.SectionArray[member].CapacityFor(GeometryUtil.LimitStateKind.Point1) + GeometryUtil.SectionArray[member].CapacityFor(GeometryUtil.LimitStateKind.Point2);
							if (GeometryUtil.SectionArray[member].Placements[0].Kind == GeometryUtil.StressCase.Continuous || GeometryUtil.SectionArray[member].Placements[GeometryUtil.SectionArray[member].Placements.Count - 1].Kind == GeometryUtil.StressCase.Continuous)
							{
								clearDepth = GeometryUtil.SectionArray[member].CapacityFor(GeometryUtil.LimitStateKind.Point7) + GeometryUtil.SectionArray[member].CapacityFor(GeometryUtil.LimitStateKind.Point8);
							}

							// For single girders a shallow member skips the whole flange check
							// through continue. No segments are stored for it.
							if (GeometryUtil.SectionArray[member].Depth - clearDepth < 50.0)//too shallow to check
								continue;
						}
						else
						{
							double clearDepth = GeometryUtil.SectionArray[member].CapacityFor(GeometryUtil.LimitStateKind.Point5) + GeometryUtil.SectionArray[member].CapacityFor(GeometryUtil.LimitStateKind.Point6);
							if (GeometryUtil.SectionArray[member].Depth - clearDepth < 50.0)
								continue;
						}
					}
					else
					{
						if (GeometryUtil.SectionArray[member].Flange == 0)
						{
							// Across merged stages, a face runs if at least one stage girder is
							// deep enough. The inner face also needs CheckExteriorInnerFace.
							bool[] faces = new bool[2];//do we run for each face
							for (int i = 0; i < GeometryUtil.SectionArray[member].MergedMembers.Count; i++)
							{
								int girder = GeometryUtil.SectionArray[member].MergedMembers[i];

								double outerDepth = GeometryUtil.SectionArray[girder].CapacityFor(GeometryUtil.LimitStateKind.Point11) + GeometryUtil.SectionArray[girder].CapacityFor(GeometryUtil.LimitStateKind.Point12);
								double innerDepth = GeometryUtil.SectionArray[girder].CapacityFor(GeometryUtil.LimitStateKind.Point13) + GeometryUtil.SectionArray[girder].CapacityFor(GeometryUtil.LimitStateKind.Point14);

								if (GeometryUtil.SectionArray[member].Placements[0].Kind == GeometryUtil.StressCase.Continuous || GeometryUtil.SectionArray[member].Placements[GeometryUtil.SectionArray[member].Placements.Count - 1].Kind == GeometryUtil.StressCase.Continuous)
								{
									outerDepth = GeometryUtil.SectionArray[girder].CapacityFor(GeometryUtil.LimitStateKind.Point7) + GeometryUtil.SectionArray[girder].CapacityFor(GeometryUtil.LimitStateKind.Point8);
								}

								//check the outside face
								if (GeometryUtil.SectionArray[girder].Depth - outerDepth >= 50.0)
								{
									faces[0] = faces[0] | true;
								}

								//check the inside face
								if (GeometryUtil.SectionArray[girder].Depth - innerDepth >= 50.0)
								{
									faces[1] = faces[1] | GeometryUtil.ActiveParameters.CheckExteriorInnerFace;
								}
							}

							runFaces[0] = faces[0];
							runFaces[1] = faces[1];
						}
						else
						{
							double outerDepth = GeometryUtil.SectionArray[member].CapacityFor(GeometryUtil.LimitStateKind.Point15) + GeometryUtil.SectionArray[member].CapacityFor(GeometryUtil.LimitStateKind.Point16);
							double innerDepth = GeometryUtil.SectionArray[member].CapacityFor(GeometryUtil.LimitStateKind.Point17) + GeometryUtil.SectionArray[member].CapacityFor(GeometryUtil.LimitStateKind.Point18);

							runFaces[1] = GeometryUtil.ActiveParameters.CheckInteriorInnerFace;

							if (GeometryUtil.SectionArray[member].Depth - outerDepth < 50.0)
								runFaces[0] = false;//flag to skip this face

							if (GeometryUtil.SectionArray[member].Depth - innerDepth < 50.0)
								runFaces[1] = false;//flag to skip this face
						}
					}

					//leave if we don't need to check anything
					if (runFaces[0] == false && runFaces[1] == false)
						continue;

					//Flange sections
					for (int groupIndex = 0; groupIndex < groups.Count; groupIndex++)
					{
						//Create flange nodes
						Vector3[] outerNodes = new Vector3[9];
						Vector3[] innerNodes = new Vector3[9];
						Vector3 segmentStart = new Vector3(0.0, 0.0, 0.0);
						Vector3 segmentEnd = new Vector3(0.0, 0.0, 0.0);
						for (int side = 0; side <= 1; side++)//which direction in the segment are we looking at
						{
							// Front cuts fill node slots 1..4 and back cuts fill slots 5..8,
							// matching the outline layout above.
							int firstNode = 1;//which indexes do we run over
							int lastNode = 4;
							if (side == 1)
							{
								firstNode = 5;
								lastNode = 8;
							}
							Vector3[][][] nodeSets = new Vector3[2][][];
							nodeSets[0] = new Vector3[groups[groupIndex][side].Count][];
							nodeSets[1] = new Vector3[groups[groupIndex][side].Count][];
							for (int i = 0; i < groups[groupIndex][side].Count; i++)
							{
								nodeSets[0][i] = new Vector3[9];
								nodeSets[1][i] = new Vector3[9];
							}

							//check if this section can run as a whole flange
							bool wholeFlange = false;
							// For continuous (stringer) front cuts, the capacity components switch
							// from 1/3 to 6/8, and the setting switches to UseWholeFlangeAtEnds.
							double length = GeometryUtil.SectionArray[member].ComponentCapacity(GeometryUtil.ComponentKind.Component1);
							double reach = GeometryUtil.SectionArray[member].ComponentCapacity(GeometryUtil.ComponentKind.Component3);
							bool allowWhole = GeometryUtil.ActiveParameters.UseWholeFlange;
							if (groups[groupIndex][side][0].Kind == GeometryUtil.StressCase.Continuous)
							{
								length = GeometryUtil.SectionArray[member].ComponentCapacity(GeometryUtil.ComponentKind.Component6);
								reach = GeometryUtil.SectionArray[member].ComponentCapacity(GeometryUtil.ComponentKind.Component8);
								allowWhole = GeometryUtil.ActiveParameters.UseWholeFlangeAtEnds;
							}
							if (GeometryUtil.SectionArray[member].IsMultiBeam == 1)
								allowWhole = false;//never do this with multi beams

							if (allowWhole)
							{
								// The whole-flange form only applies to an exterior flange with a
								// single brace or stringer cut, where the reach exceeds the length
								// by at least 50. It is also cancelled if any cut on the opposite
								// side is within reach plus that cut's capacity.
								if (GeometryUtil.SectionArray[member].Flange == 0 && groups[groupIndex][side].Count == 1)
								{
									//only works if it's a brace
									if (groups[groupIndex][side][0].Kind == GeometryUtil.StressCase.Brace || groups[groupIndex][side][0].Kind == GeometryUtil.StressCase.Continuous)
									{
										if (reach - length >= 50.0)
										{
											wholeFlange = true;
											int otherSide = 1;
											if (side == 1)
												otherSide = 0;
											//check the other face for braces too
											for (int i = 0; i < groups[groupIndex][otherSide].Count; i++)
											{
												double otherLength = GeometryUtil.SectionArray[member].StressCapacity(groups[groupIndex][otherSide][i].Kind);
												if (groups[groupIndex][side][0].Crossing.DistanceTo(groups[groupIndex][otherSide][i].Crossing) <= reach + otherLength)
												{
													wholeFlange = false;
													break;
												}
											}
										}
									}
								}
							}

							//create the flanges
							if (wholeFlange)
							{
								if (side == 0)
								{
									// The whole-flange form stores an extra short segment between
									// the cut and the cut shifted by the reach. The shifted cut
									// then becomes the start of the main segment. Side 1 repeats
									// this from the other end, reusing the front nodes kept in
									// outerNodes.
									segmentStart = BuildFlangeNodes(member, 1, groups[groupIndex][side][0], length, true, ref nodeSets[0][0], false);
									GeometryUtil.CrossSectionCut shifted = OffsetCut(groups[groupIndex][side][0], member, 1);
									segmentEnd = BuildFlangeNodes(member, -1, shifted, 0, true, ref nodeSets[0][0], false);
									AddSegment(member, segmentStart, segmentEnd, nodeSets[0][0], groupIndex);//make the segment

									nodeSets[0][0] = new Vector3[9];
									segmentStart = BuildFlangeNodes(member, 1, shifted, 0, false, ref nodeSets[0][0], false);
									for (int i = 0; i < outerNodes.Length; i++)
									{
										outerNodes[i] = nodeSets[0][0][i];
									}
								}
								else
								{
									for (int i = 0; i < outerNodes.Length; i++)
									{
										nodeSets[0][0][i] = outerNodes[i];
									}
									GeometryUtil.CrossSectionCut shifted = OffsetCut(groups[groupIndex][side][0], member, -1);
									segmentEnd = BuildFlangeNodes(member, -1, shifted, 0, false, ref nodeSets[0][0], false);
									AddSegment(member, segmentStart, segmentEnd, nodeSets[0][0], groupIndex);

									nodeSets[0][0] = new Vector3[9];
									segmentStart = BuildFlangeNodes(member, 1, shifted, 0, true, ref nodeSets[0][0], false);

									segmentEnd = BuildFlangeNodes(member, -1, groups[groupIndex][side][0], length, true, ref nodeSets[0][0], false);
									for (int i = 0; i < outerNodes.Length; i++)
									{
										outerNodes[i] = nodeSets[0][0][i];
									}
								}
							}
							else
							{
								for (int cutIndex = 0; cutIndex < groups[groupIndex][side].Count; cutIndex++)
								{
									// Each cut's offset along the member depends on its stress
									// kind. Multi-beam members replace this with component
									// capacities below, while innerLength keeps the base value for
									// the inner face.
									length = GeometryUtil.SectionArray[member].StressCapacity(groups[groupIndex][side][cutIndex].Kind);
									double innerLength = length;
									if (GeometryUtil.SectionArray[member].IsMultiBeam == 1)//multi beam bridge
									{
										if (GeometryUtil.SectionArray[member].Flange == 1)//interior flange
										{
											switch (groups[groupIndex][side][cutIndex].Kind)
											{
												case GeometryUtil.StressCase.Brace:
													length = GeometryUtil.SectionArray[member].ComponentCapacity(GeometryUtil.ComponentKind.Component9); break;
												case GeometryUtil.StressCase.Member:
													length = GeometryUtil.SectionArray[member].ComponentCapacity(GeometryUtil.ComponentKind.Component15); break;
												case GeometryUtil.StressCase.InteriorMember:
													length = GeometryUtil.SectionArray[member].ComponentCapacity(GeometryUtil.ComponentKind.Component18); break;
											}
										}
										else
										{
											switch (groups[groupIndex][side][cutIndex].Kind)
											{
												case GeometryUtil.StressCase.Brace:
													length = GeometryUtil.SectionArray[member].ComponentCapacity(GeometryUtil.ComponentKind.Component9); break;
												case GeometryUtil.StressCase.Member:
													length = GeometryUtil.SectionArray[member].ComponentCapacity(GeometryUtil.ComponentKind.Component10); break;
												case GeometryUtil.StressCase.InteriorMember:
													length = GeometryUtil.SectionArray[member].ComponentCapacity(GeometryUtil.ComponentKind.Component10); break;
												case GeometryUtil.StressCase.Break:
													// On exterior multi-beam members, a break near a
													// brace is pushed out to at least the brace offset
													// minus the gap to the brace. For example, an offset
													// of 600 with a brace 450 away gives at least 150.
													length = GeometryUtil.SectionArray[member].ComponentCapacity(GeometryUtil.ComponentKind.Component21);

													//check for a nearby brace
													double braceShift = -1.0;//portion of the brace length to shift
													double innerShift = -1.0;//portion of the inner length to shift
													bool braceFound = false;

													if (side == 0)
													{
														// Front cuts search this group and earlier groups.
														// Back cuts search this group and later groups. Only
														// the first brace found counts.
														for (int earlier = groupIndex; earlier >= 0; earlier--)//check going back
														{
															for (int k = 0; k < groups[earlier][side].Count; k++)
															{
																if (groups[earlier][side][k].Kind == GeometryUtil.StressCase.Brace)
																{
																	braceShift = GeometryUtil.SectionArray[member].ComponentCapacity(GeometryUtil.ComponentKind.Component9);
																	innerShift = GeometryUtil.SectionArray[member].StressCapacity(groups[earlier][side][k].Kind);

																	double gap = groups[earlier][side][k].Crossing.DistanceTo(groups[groupIndex][side][cutIndex].Crossing);

																	braceShift = braceShift - gap;
																	innerShift = innerShift - gap;

																	braceFound = true;
																	break;
																}
															}
															if (braceFound)
																break;
														}
													}
													else//check going forward
													{
														for (int later = groupIndex; later < groups.Count; later++)
														{
															for (int k = 0; k < groups[later][side].Count; k++)
															{
																if (groups[later][side][k].Kind == GeometryUtil.StressCase.Brace)
																{
																	braceShift = GeometryUtil.SectionArray[member].ComponentCapacity(GeometryUtil.ComponentKind.Component9);
																	innerShift = GeometryUtil.SectionArray[member].StressCapacity(groups[later][side][k].Kind);

																	double gap = groups[later][side][k].Crossing.DistanceTo(groups[groupIndex][side][cutIndex].Crossing);

																	braceShift = braceShift - gap;
																	innerShift = innerShift - gap;

																	braceFound = true;
																	break;
																}
															}
															if (braceFound)
																break;
														}
													}

													if (braceFound)
													{
														length = MathWrapper.AtLeastFirst(length, braceShift);
														innerLength = MathWrapper.AtLeastSecond(innerLength, innerShift);
													}

													break;
											}
										}

										//run on the correct side
										if (side == 0)
										{
											segmentStart = BuildFlangeNodes(member, 1, groups[groupIndex][side][cutIndex], length, false, ref nodeSets[0][cutIndex], false);
											if (runFaces[1])
												segmentStart = BuildFlangeNodes(member, 1, groups[groupIndex][side][cutIndex], innerLength, false, ref nodeSets[1][cutIndex], true);
										}
										else
										{
											segmentEnd = BuildFlangeNodes(member, -1, groups[groupIndex][side][cutIndex], length, false, ref nodeSets[0][cutIndex], false);
											if (runFaces[1])
												segmentEnd = BuildFlangeNodes(member, -1, groups[groupIndex][side][cutIndex], innerLength, false, ref nodeSets[1][cutIndex], true);
										}
									}
									else
									{
										if (side == 0)
											segmentStart = BuildFlangeNodes(member, 1, groups[groupIndex][side][cutIndex], length, false, ref nodeSets[0][cutIndex], false);
										else
											segmentEnd = BuildFlangeNodes(member, -1, groups[groupIndex][side][cutIndex], length, false, ref nodeSets[0][cutIndex], false);
									}
								}
							}

							// With several cuts on one side, each corner node takes the candidate
							// farthest from that member end. This way the segment begins past
							// every bounding cut.
							if (groups[groupIndex][side].Count > 1)//more than one break - use the farthest nodes
							{
								Vector3 memberEnd = new Vector3(0.0, 0.0, 0.0);
								if (side == 0)
									memberEnd = GeometryUtil.SectionArray[member].TopPoint;
								else
									memberEnd = GeometryUtil.SectionArray[member].BottomPoint;

								for (int node = firstNode; node <= lastNode; node++)
								{
									double farthest = memberEnd.DistanceTo(nodeSets[0][0][node]);
									int pick = 0;
									for (int candidate = 1; candidate < groups[groupIndex][side].Count; candidate++)
									{
										double distance = memberEnd.DistanceTo(nodeSets[0][candidate][node]);
										if (farthest < distance)
										{
											farthest = distance;
											pick = candidate;
										}
									}
									outerNodes[node] = nodeSets[0][pick][node];
									innerNodes[node] = nodeSets[1][pick][node];
								}
							}
							else
							{
								if (wholeFlange == false)
								{
									for (int node = firstNode; node <= lastNode; node++)
									{
										outerNodes[node] = nodeSets[0][0][node];
										innerNodes[node] = nodeSets[1][0][node];
									}
								}
							}
						}

						// Multi-beam members store outer and inner faces separately. All other
						// members store only the outer node set.
						if (GeometryUtil.SectionArray[member].IsMultiBeam == 1)
						{
							AddMultiBeamSegment(member, segmentStart, segmentEnd, outerNodes, innerNodes, groupIndex, runFaces);
						}
						else
						{
							AddSegment(member, segmentStart, segmentEnd, outerNodes, groupIndex);
						}
					}
				}
			}
		}

		/// <summary>
		/// Builds the cutting plane at a placement. Normal is its unit normal, flipped to face along
		/// AxisDirection, and PlaneOffset is the plane constant d. Crossing is where the plane meets the
		/// member line, and Distance is the distance of Crossing from TopPoint. Index is −1 for end 0
		/// and 1 otherwise.
		/// </summary>
		private static GeometryUtil.CrossSectionCut CreateCut(int member, int position, int end) //send in a member and a break index - 0 or 1 for an end
		{
			GeometryUtil.CrossSectionCut cut = default(GeometryUtil.CrossSectionCut);
			int index = GeometryUtil.SectionArray[member].Placements[position].Index;

			Vector3 endPoint = new Vector3(0.0, 0.0, 0.0);
			if (end == 0)
				endPoint = GeometryUtil.SectionArray[member].TopPoint;
			else
				endPoint = GeometryUtil.SectionArray[member].BottomPoint;

			Vector3 basePoint = new Vector3(0.0, 0.0, 0.0);
			Vector3 upPoint = new Vector3(0.0, 0.0, 0.0);
			Vector3 sidePoint = new Vector3(0.0, 0.0, 0.0);

			cut.Index = 1;
			if (end == 0)
				cut.Index = -1;

			GeometryUtil.StressCase kind = GeometryUtil.SectionArray[member].Placements[position].Kind;
			switch (kind)
			{
				case GeometryUtil.StressCase.Continuous://stringer
					double closest = Double.MaxValue;
					int nearest = -1;

					//Loop through the stringer outline edges
					for (int corner = 0; corner < GeometryUtil.StringerArray[index].Outline.Length; corner++)
					{
						int next = corner + 1;
						if (next >= GeometryUtil.StringerArray[index].Outline.Length)
							next = 0;

						Vector3 edge = Vector3.Subtract(GeometryUtil.StringerArray[index].Outline[next], GeometryUtil.StringerArray[index].Outline[corner]).Normalized();

						//Find the intersection point of the member and the edge
						Vector3 crossing;
						// Only edges that the member line crosses within both segments (code 0)
						// count. The crossing nearest the chosen member end defines the plane.
						if (GeometryUtil.IntersectSegmentsPoint(GeometryUtil.SectionArray[member].TopPoint, GeometryUtil.SectionArray[member].BottomPoint, GeometryUtil.StringerArray[index].Outline[corner], GeometryUtil.StringerArray[index].Outline[next], out crossing, 0) == 0)
						{
							double distance = endPoint.DistanceTo(crossing);
							if (distance < closest)
							{
								//use the closest point
								basePoint = crossing;
								upPoint = Vector3.Add(basePoint, new Vector3(0.0, 0.0, 1.0));
								// The side vector follows the crossed edge, flipped to agree with
								// WidthDirection. Together with the vertical up vector it spans the
								// cutting plane.
								sidePoint = Vector3.Add(basePoint, Vector3.Multiply(edge, GeometryUtil.SectionArray[member].WidthDirection.Dot(edge) < 0.0 ? -1 : 1));
								closest = distance;
								nearest = corner;
							}
						}
					}

					// If no outline edge is crossed, the plane passes through the nearest outline
					// corner and follows WidthDirection instead.
					if (nearest == -1)
					{
						//Just pick the closest point
						closest = Double.MaxValue;
						for (int corner = 0; corner < GeometryUtil.StringerArray[index].Outline.Length; corner++)
						{
							double distance = endPoint.DistanceTo(GeometryUtil.StringerArray[index].Outline[corner]);
							if (distance < closest)
							{
								closest = distance;
								nearest = corner;
							}
						}

						basePoint = GeometryUtil.StringerArray[index].Outline[nearest];
						upPoint = Vector3.Add(basePoint, new Vector3(0.0, 0.0, 1.0));
						sidePoint = Vector3.Add(basePoint, GeometryUtil.SectionArray[member].WidthDirection);
					}

					//normal vector of the cutting plane
					cut.Normal = Vector3.Subtract(sidePoint, basePoint).Cross(Vector3.Subtract(upPoint, basePoint)).Normalized();
					if (cut.Normal.Dot(GeometryUtil.SectionArray[member].AxisDirection) < 0.0)
						cut.Normal = Vector3.Negate(cut.Normal);//flip the normal so that it is the correct direction
					cut.PlaneOffset = -(cut.Normal.X * basePoint.X + cut.Normal.Y * basePoint.Y + cut.Normal.Z * basePoint.Z);

					//intersect the plane with the member
					cut.Crossing = new Vector3(0.0, 0.0, 0.0);
					GeometryUtil.PlaneLineIntersection(GeometryUtil.SectionArray[member].TopPoint, GeometryUtil.SectionArray[member].BottomPoint, cut.Normal.X, cut.Normal.Y, cut.Normal.Z, cut.PlaneOffset, out cut.Crossing);

					cut.Kind = GeometryUtil.StressCase.Continuous;
					break;
				case GeometryUtil.StressCase.Brace://brace
					// With ChordType 0 the plane goes through the brace node nearest the member
					// end, taken from StartCorners or EndCorners by BraceEnd. Otherwise it goes
					// through the brace end shifted by half the brace width along AxisDirection, toward
					// the side given by Index.
					if (GeometryUtil.BraceArray[index].ChordType == 0)//use the closest node of the brace
					{
						List<Vector3> nodes = new List<Vector3>();
						if (GeometryUtil.SectionArray[member].Placements[position].BraceEnd == 1)//which edge are we dealing with
						{
							nodes.AddRange(GeometryUtil.BraceArray[index].EndCorners);
						}
						else
						{
							nodes.AddRange(GeometryUtil.BraceArray[index].StartCorners);
						}

						double shortest = Double.MaxValue;
						int pick = 0;
						for (int node = 0; node < nodes.Count; node++)
						{
							double distance = endPoint.DistanceTo(nodes[node]);
							if (distance < shortest)
							{
								shortest = distance;
								pick = node;
							}
						}

						basePoint = nodes[pick];
					}
					else if (GeometryUtil.SectionArray[member].Placements[position].BraceEnd == 1)
						basePoint = Vector3.Add(GeometryUtil.BraceArray[index].End, Vector3.Divide(Vector3.Multiply(Vector3.Multiply(GeometryUtil.SectionArray[member].AxisDirection, cut.Index), GeometryUtil.BraceArray[index].ProfileWidth), 2.0));
					else
						basePoint = Vector3.Add(GeometryUtil.BraceArray[index].Start, Vector3.Divide(Vector3.Multiply(Vector3.Multiply(GeometryUtil.SectionArray[member].AxisDirection, cut.Index), GeometryUtil.BraceArray[index].ProfileWidth), 2.0));

					upPoint = Vector3.Add(basePoint, GeometryUtil.BraceArray[index].AxisDirection);
					sidePoint = Vector3.Add(basePoint, GeometryUtil.SectionArray[member].WidthDirection);

					//normal vector of the cutting plane
					cut.Normal = Vector3.Subtract(sidePoint, basePoint).Cross(Vector3.Subtract(upPoint, basePoint)).Normalized();
					if (cut.Normal.Dot(GeometryUtil.SectionArray[member].AxisDirection) < 0.0)
						cut.Normal = Vector3.Negate(cut.Normal);//flip the normal so that it is the correct direction
					cut.PlaneOffset = -(cut.Normal.X * basePoint.X + cut.Normal.Y * basePoint.Y + cut.Normal.Z * basePoint.Z);

					//intersect the plane with the member
					cut.Crossing = new Vector3(0.0, 0.0, 0.0);
					GeometryUtil.PlaneLineIntersection(GeometryUtil.SectionArray[member].TopPoint, GeometryUtil.SectionArray[member].BottomPoint, cut.Normal.X, cut.Normal.Y, cut.Normal.Z, cut.PlaneOffset, out cut.Crossing);

					cut.Kind = GeometryUtil.StressCase.Brace;
					// Cuts from braces on cantilever members, or from tapered braces, are reported
					// as Continuous. That selects the stringer capacities later on.
					if (GeometryUtil.SectionArray[member].IsCantilever == 1 || GeometryUtil.BraceArray[index].IsTapered == 1)//treat cantilevers and tapered braces like continuous braces
					{
						cut.Kind = GeometryUtil.StressCase.Continuous;
					}
					break;
				case GeometryUtil.StressCase.Member://member
					double halfWidth = GeometryUtil.SectionArray[index].Width / 2.0;
					// The plane is placed on whichever face of the crossing member is nearer the
					// chosen member end, half that member's width from its anchor.
					Vector3 plusSide = Vector3.Add(GeometryUtil.SectionArray[member].Placements[position].Anchor, Vector3.Multiply(GeometryUtil.SectionArray[index].WidthDirection, halfWidth));
					Vector3 minusSide = Vector3.Subtract(GeometryUtil.SectionArray[member].Placements[position].Anchor, Vector3.Multiply(GeometryUtil.SectionArray[index].WidthDirection, halfWidth));

					if (plusSide.DistanceTo(endPoint) < minusSide.DistanceTo(endPoint))
						basePoint = plusSide;
					else
						basePoint = minusSide;

					//normal vector of the cutting plane
					cut.Normal = GeometryUtil.SectionArray[index].WidthDirection;
					if (cut.Normal.Dot(GeometryUtil.SectionArray[member].AxisDirection) < 0.0)
						cut.Normal = Vector3.Negate(cut.Normal);//flip the normal so that it is the correct direction
					cut.PlaneOffset = -(cut.Normal.X * basePoint.X + cut.Normal.Y * basePoint.Y + cut.Normal.Z * basePoint.Z);

					//intersect the plane with the member
					cut.Crossing = new Vector3(0.0, 0.0, 0.0);
					GeometryUtil.PlaneLineIntersection(GeometryUtil.SectionArray[member].TopPoint, GeometryUtil.SectionArray[member].BottomPoint, cut.Normal.X, cut.Normal.Y, cut.Normal.Z, cut.PlaneOffset, out cut.Crossing);

					// A crossing member with a Flange other than 0 or 1 keeps the default Kind
					// value.
					if (GeometryUtil.SectionArray[index].Flange == 0)//exterior flange
						cut.Kind = GeometryUtil.StressCase.Member;
					else if (GeometryUtil.SectionArray[index].Flange == 1)//interior flange
						cut.Kind = GeometryUtil.StressCase.InteriorMember;
					break;
				case GeometryUtil.StressCase.Break://break
					basePoint = GeometryUtil.SectionArray[member].Placements[position].Anchor;

					// Break planes are perpendicular to the member. Crossing is the anchor
					// itself, not a line intersection.
					cut.Normal = GeometryUtil.SectionArray[member].AxisDirection;

					cut.PlaneOffset = -(cut.Normal.X * basePoint.X + cut.Normal.Y * basePoint.Y + cut.Normal.Z * basePoint.Z);

					cut.Kind = GeometryUtil.StressCase.Break;
					cut.Crossing = GeometryUtil.SectionArray[member].Placements[position].Anchor;
					break;
			}

			//distance from the start of the member
			cut.Distance = GeometryUtil.SectionArray[member].TopPoint.DistanceTo(cut.Crossing);

			//reject cuts that lie outside the member
			Vector3 toStart = Vector3.Subtract(GeometryUtil.SectionArray[member].TopPoint, cut.Crossing).Normalized();
			Vector3 toEnd = Vector3.Subtract(GeometryUtil.SectionArray[member].BottomPoint, cut.Crossing).Normalized();
			// End placements always keep their placement position as Position, even when their plane meets the
			// member line beyond an end.
			if (position == 0 || position == GeometryUtil.SectionArray[member].Placements.Count - 1)//don't delete ends
				cut.Position = position;
			else if (toStart.Dot(toEnd) >= 0)
				cut.Position = -999;//the calling loop rejects these
			else
				cut.Position = position;

			return cut;
		}

		/// <summary>
		/// Moves the cut point along AxisDirection by the reach (Component3, or Component8 for
		/// stringers). Side is +1 or −1. The plane normal is kept and d is recomputed. The offset
		/// cut has a default Kind, so it is not treated as a stringer afterwards.
		/// </summary>
		private static GeometryUtil.CrossSectionCut OffsetCut(GeometryUtil.CrossSectionCut cut, int member, int side)//shift a cut along the member by the flange reach
		{
			double offset = GeometryUtil.SectionArray[member].ComponentCapacity(GeometryUtil.ComponentKind.Component3);
			if (cut.Kind == GeometryUtil.StressCase.Continuous)
				offset = GeometryUtil.SectionArray[member].ComponentCapacity(GeometryUtil.ComponentKind.Component8);

			GeometryUtil.CrossSectionCut shifted = new GeometryUtil.CrossSectionCut()
			{
				Crossing = Vector3.Add(cut.Crossing, Vector3.Multiply(Vector3.Multiply(GeometryUtil.SectionArray[member].AxisDirection, offset), side)),
				Normal = cut.Normal
			};
			shifted.PlaneOffset = -(shifted.Normal.X * shifted.Crossing.X + shifted.Normal.Y * shifted.Crossing.Y + shifted.Normal.Z * shifted.Crossing.Z);

			return shifted;
		}

		/// <summary>
		/// Fills the four corner nodes on one face of a flange segment. Side +1 fills slots 1..4
		/// and side −1 fills slots 5..8. The segment plane is the cut shifted by offset along its
		/// normal in the side direction. Returns the plane's point on the member line.
		/// </summary>
		private static Vector3 BuildFlangeNodes(int member, int side, GeometryUtil.CrossSectionCut cut, double offset, bool wholeFlangeEnd, ref Vector3[] nodes, bool innerFace = false)
		{
			//find the plane point
			Vector3 planePoint = Vector3.Add(cut.Crossing, Vector3.Multiply(Vector3.Multiply(cut.Normal, side), offset));

			double planeOffset = -cut.Normal.Dot(planePoint);

			//intersect the plane with the member
			Vector3 center;
			GeometryUtil.PlaneLineIntersection(GeometryUtil.SectionArray[member].TopPoint, GeometryUtil.SectionArray[member].BottomPoint, cut.Normal, planeOffset, out center);

			//direction across the flange
			Vector3 across = cut.Normal.Cross(new Vector3(0.0, 0.0, 1.0));
			across = across.Normalized();

			// The half width is divided by the overlap between the cut's cross direction and
			// WidthDirection, which widens it for skewed cuts. For example, a width of 300 and an overlap
			// of 0.5 give 300 rather than 150.
			double overlap = GeometryUtil.ProjectedOverlap(across, GeometryUtil.SectionArray[member].WidthDirection, new Vector3(0.0, 0.0, 1.0));

			//half width along the cut
			double halfWidth = GeometryUtil.SectionArray[member].Width / 2.0 / overlap;

			//offset the point to the faces
			Vector3 plusFace = ProjectOntoGirder(member, Vector3.Add(center, Vector3.Multiply(across, halfWidth)), 0, 0);
			Vector3 minusFace = ProjectOntoGirder(member, Vector3.Subtract(center, Vector3.Multiply(across, halfWidth)), 0, 0);

			Vector3 depthDirection = cut.Normal.Cross(GeometryUtil.SectionArray[member].WidthDirection).Normalized();

			GeometryUtil.LimitStateKind topKind = GeometryUtil.LimitStateKind.Point1;
			GeometryUtil.LimitStateKind bottomKind = GeometryUtil.LimitStateKind.Point2;
			// The limit-state pair sets how far down the web the flange band starts and ends.
			// Whole-flange end pieces, stringer, interior flange and cantilever cases each use
			// their own pair, and whole-flange end pieces take precedence over the rest.
			if (wholeFlangeEnd)
			{
				topKind = GeometryUtil.LimitStateKind.Point3;
				bottomKind = GeometryUtil.LimitStateKind.Point4;
				if (cut.Kind == GeometryUtil.StressCase.Continuous)
				{
					topKind = GeometryUtil.LimitStateKind.Point9;
					bottomKind = GeometryUtil.LimitStateKind.Point10;
				}
				if (GeometryUtil.SectionArray[member].IsCantilever == 1)
				{
					topKind = GeometryUtil.LimitStateKind.Point9;
					bottomKind = GeometryUtil.LimitStateKind.Point10;
				}
			}
			else if (cut.Kind == GeometryUtil.StressCase.Continuous)
			{
				topKind = GeometryUtil.LimitStateKind.Point7;
				bottomKind = GeometryUtil.LimitStateKind.Point8;
			}
			else if (GeometryUtil.SectionArray[member].Flange == 1)//interior flange
			{
				if (GeometryUtil.SectionArray[member].IsMultiBeam == 1)
				{
					if (innerFace)
					{
						topKind = GeometryUtil.LimitStateKind.Point17;
						bottomKind = GeometryUtil.LimitStateKind.Point18;
					}
					else
					{
						topKind = GeometryUtil.LimitStateKind.Point15;
						bottomKind = GeometryUtil.LimitStateKind.Point16;
					}
				}
				else
				{
					topKind = GeometryUtil.LimitStateKind.Point5;
					bottomKind = GeometryUtil.LimitStateKind.Point6;
				}
			}
			else if (GeometryUtil.SectionArray[member].IsMultiBeam == 1)//exterior flanges on multi-beam bridges
			{
				if (innerFace)
				{
					topKind = GeometryUtil.LimitStateKind.Point13;
					bottomKind = GeometryUtil.LimitStateKind.Point14;
				}
				else
				{
					topKind = GeometryUtil.LimitStateKind.Point11;
					bottomKind = GeometryUtil.LimitStateKind.Point12;
				}
			}
			else if (GeometryUtil.SectionArray[member].IsCantilever == 1)//cantilevers
			{
				topKind = GeometryUtil.LimitStateKind.Point7;
				bottomKind = GeometryUtil.LimitStateKind.Point8;
			}

			int girder = member;
			//on merged multi-beam exterior flanges use the girder the cut lies on
			if (GeometryUtil.SectionArray[member].IsMultiBeam == 1 && GeometryUtil.SectionArray[member].Flange == 0 && GeometryUtil.SectionArray[member].MergedMembers.Count > 1)
				girder = FindStageGirder(member, cut);

			double cosine = MathWrapper.CosineOfTilt(GeometryUtil.SectionArray[girder].TiltAngle());
			// Both offsets are divided by the tilt cosine. For example, Depth 400 with a bottom
			// capacity of 50 at cosine 0.8 gives a bottom offset of 437.5.
			double topOffset = GeometryUtil.SectionArray[girder].CapacityFor(topKind) / cosine;
			double bottomOffset = (GeometryUtil.SectionArray[girder].Depth - GeometryUtil.SectionArray[girder].CapacityFor(bottomKind)) / cosine;

			if (side == 1)
			{
				nodes[1] = Vector3.Add(minusFace, Vector3.Multiply(depthDirection, bottomOffset));
				nodes[2] = Vector3.Add(plusFace, Vector3.Multiply(depthDirection, bottomOffset));
				nodes[3] = Vector3.Add(plusFace, Vector3.Multiply(depthDirection, topOffset));
				nodes[4] = Vector3.Add(minusFace, Vector3.Multiply(depthDirection, topOffset));
			}
			else //side == -1
			{
				nodes[5] = Vector3.Add(minusFace, Vector3.Multiply(depthDirection, bottomOffset));
				nodes[6] = Vector3.Add(plusFace, Vector3.Multiply(depthDirection, bottomOffset));
				nodes[7] = Vector3.Add(plusFace, Vector3.Multiply(depthDirection, topOffset));
				nodes[8] = Vector3.Add(minusFace, Vector3.Multiply(depthDirection, topOffset));
			}

			return center;
		}

		/// <summary>
		/// Stores a segment only if its end lies more than MinimumLength farther from TopPoint than
		/// its start, and if the rotated nodes form a valid shape. Slot 0 of the stored outline is
		/// replaced with the group midpoint.
		/// </summary>
		private static void AddSegment(int member, Vector3 start, Vector3 end, Vector3[] nodes, int group)//store a flange segment and its outline
		{
			double startDistance = GeometryUtil.SectionArray[member].TopPoint.DistanceTo(start);
			double endDistance = GeometryUtil.SectionArray[member].TopPoint.DistanceTo(end);
			//skip segments that are too short
			if (endDistance - startDistance <= MinimumLength)
				return;

			// This overwrites slot 0 of the caller's array, which is stored by reference in
			// SegmentNodes.
			nodes[0] = Vector3.Divide(Vector3.Add(start, end), 2.0);//mid node of the segment

			Vector3[] rotated = new Vector3[nodes.Length];
			if (!RotateIntoPlane(member, nodes, ref rotated))
				return;//the segment doesn't fit in the plane
			GeometryUtil.SectionArray[member].SegmentNodes.Add(nodes);
			GeometryUtil.SectionArray[member].RotatedSegmentNodes.Add(rotated);

			Vector3[] outline = new Vector3[nodes.Length];
			Vector3[] outlineRotated = new Vector3[nodes.Length];
			//take the mid node from the group
			outline[0] = GeometryUtil.SectionArray[member].SegmentGroups[group].Nodes[0];
			for (int i = 1; i < outline.Length; i++)
			{
				outline[i] = nodes[i];
			}
			RotateIntoPlane(member, outline, ref outlineRotated);

			GeometryUtil.SectionArray[member].SegmentGroups[group].Outlines.Add(outline);
			GeometryUtil.SectionArray[member].SegmentGroups[group].RotatedOutlines.Add(outlineRotated);
		}

		/// <summary>
		/// Like AddSegment, but handles outer (faces[0]) and inner (faces[1]) node sets. If the
		/// outer face covers the inner on all eight corners, only the outer outline is kept.
		/// Otherwise the inner face goes into InnerFaceGroups as its own segment.
		/// </summary>
		private static void AddMultiBeamSegment(int member, Vector3 start, Vector3 end, Vector3[] outerNodes, Vector3[] innerNodes, int group, bool[] faces)//store a flange segment for multi-beam bridges
		{
			double startDistance = GeometryUtil.SectionArray[member].TopPoint.DistanceTo(start);
			double endDistance = GeometryUtil.SectionArray[member].TopPoint.DistanceTo(end);
			if (endDistance - startDistance <= MinimumLength)
				return;

			outerNodes[0] = Vector3.Divide(Vector3.Add(start, end), 2.0);
			innerNodes[0] = outerNodes[0];

			bool outerFits = false;//true if the outside face fits
			Vector3[] outerRotated = new Vector3[outerNodes.Length];
			Vector3[] outline = new Vector3[outerNodes.Length];
			Vector3[] outlineRotated = new Vector3[outerNodes.Length];

			if (faces[0])//run the outside face
			{
				outerFits = RotateIntoPlane(member, outerNodes, ref outerRotated);
				if (outerFits)
				{
					GeometryUtil.SectionArray[member].SegmentNodes.Add(outerNodes);
					GeometryUtil.SectionArray[member].RotatedSegmentNodes.Add(outerRotated);

					outline[0] = GeometryUtil.SectionArray[member].SegmentGroups[group].Nodes[0];
					for (int i = 1; i < outline.Length; i++)
					{
						outline[i] = outerNodes[i];
					}
					RotateIntoPlane(member, outline, ref outlineRotated);
				}
			}

			if (faces[1])//run the inside face
			{
				Vector3[] innerRotated = new Vector3[innerNodes.Length];
				if (!RotateIntoPlane(member, innerNodes, ref innerRotated))
					return;

				if (faces[0] && outerFits)//merge both faces
				{
					int matchedX = 0;
					int matchedY = 0;

					// The rotated inner nodes are clamped toward the outer ones. Front X, back X,
					// top Y and bottom Y each move in the direction that widens the shape. Every
					// corner that the outer face already covers counts as a match.
					for (int i = 1; i < outerRotated.Length; i++)
					{
						if (i <= 4)
						{
							if (outerRotated[i].X <= innerRotated[i].X)
							{
								innerRotated[i].X = outerRotated[i].X;
								matchedX++;
							}
						}
						else if (i <= 8)
						{
							if (outerRotated[i].X >= innerRotated[i].X)//go with the higher one
							{
								innerRotated[i].X = outerRotated[i].X;
								matchedX++;
							}
						}

						switch (i)
						{
							case 1:
							case 2:
							case 5:
							case 6:
								if (outerRotated[i].Y >= innerRotated[i].Y)
								{
									innerRotated[i].Y = outerRotated[i].Y;
									matchedY++;
								}
								break;
							case 3:
							case 4:
							case 7:
							case 8:
								if (outerRotated[i].Y <= innerRotated[i].Y)
								{
									innerRotated[i].Y = outerRotated[i].Y;
									matchedY++;
								}
								break;
						}
					}

					// Eight matches on both axes means the outer face fully covers the inner face,
					// so the inner face adds nothing.
					if (matchedX == 8 && matchedY == 8)
					{
						GeometryUtil.SectionArray[member].SegmentGroups[group].Outlines.Add(outline);//they match up so add in one of each
						GeometryUtil.SectionArray[member].SegmentGroups[group].RotatedOutlines.Add(outlineRotated);
						return;
					}

					GeometryUtil.BoundaryLines lines = default(GeometryUtil.BoundaryLines);
					lines.Initialize();
					lines.Nodes = innerNodes;
					lines.RotatedNodes = innerRotated;
					lines.Outlines.Add(outerNodes);
					lines.RotatedOutlines.Add(outerRotated);
					Vector3[] innerOutline = new Vector3[innerNodes.Length];
					Vector3[] innerOutlineRotated = new Vector3[innerNodes.Length];

					innerOutline[0] = GeometryUtil.SectionArray[member].SegmentGroups[group].Nodes[0];
					for (int i = 1; i < innerOutline.Length; i++)
					{
						innerOutline[i] = innerNodes[i];
					}
					RotateIntoPlane(member, innerOutline, ref innerOutlineRotated);

					GeometryUtil.SectionArray[member].InnerFaceGroups.Add(lines);//they don't match, so add a whole new segment

					GeometryUtil.SectionArray[member].SegmentGroups[group].Outlines.Add(innerOutline);
					GeometryUtil.SectionArray[member].SegmentGroups[group].RotatedOutlines.Add(innerOutlineRotated);
					return;
				}

				GeometryUtil.BoundaryLines innerLines = default(GeometryUtil.BoundaryLines);
				innerLines.Initialize();
				innerLines.Nodes = innerNodes;
				innerLines.RotatedNodes = innerRotated;
				Vector3[] segmentOutline = new Vector3[innerNodes.Length];
				Vector3[] segmentOutlineRotated = new Vector3[innerNodes.Length];

				segmentOutline[0] = GeometryUtil.SectionArray[member].SegmentGroups[group].Nodes[0];
				for (int i = 1; i < segmentOutline.Length; i++)
				{
					segmentOutline[i] = innerNodes[i];
				}

				RotateIntoPlane(member, segmentOutline, ref segmentOutlineRotated);

				GeometryUtil.SectionArray[member].InnerFaceGroups.Add(innerLines);
				GeometryUtil.SectionArray[member].SegmentGroups[group].Outlines.Add(segmentOutline);
				GeometryUtil.SectionArray[member].SegmentGroups[group].RotatedOutlines.Add(segmentOutlineRotated);
				return;
			}

			//just an outside face
			if (outerFits)
			{
				GeometryUtil.SectionArray[member].SegmentGroups[group].Outlines.Add(outline);
				GeometryUtil.SectionArray[member].SegmentGroups[group].RotatedOutlines.Add(outlineRotated);
			}
		}

		/// <summary>
		/// Maps the nine nodes into 2D: X is the distance from a vertical plane through node 0
		/// normal to the plan direction of AxisDirection, and Y is the distance from the horizontal
		/// plane through node 0. Returns false if any back corner does not lie beyond its front
		/// corner in X, or any bottom corner is not below its top corner in Y. The caller then
		/// drops the segment.
		/// </summary>
		private static bool RotateIntoPlane(int member, Vector3[] nodes, ref Vector3[] rotated)//accepts 9 points and rotates them into the plane of the girder
		{
			Vector3 normal = GeometryUtil.SectionArray[member].AxisDirection;
			normal = new Vector3(normal.X, normal.Y, 0.0);//2d
			normal = normal.Normalized();

			double offset = -(normal.X * nodes[0].X + normal.Y * nodes[0].Y + normal.Z * nodes[0].Z);

			Vector3 down = new Vector3(0.0, 0.0, -1.0);
			double downOffset = -(down.X * nodes[0].X + down.Y * nodes[0].Y + down.Z * nodes[0].Z);

			rotated = new Vector3[nodes.Length];
			rotated[0] = nodes[0];

			for (int i = 1; i < nodes.Length; i++)
			{
				double along = GeometryUtil.PointPlaneDistance(normal.X, normal.Y, normal.Z, offset, nodes[i]);
				double height = GeometryUtil.PointPlaneDistance(down.X, down.Y, down.Z, downOffset, nodes[i]);
				rotated[i] = new Vector3(along, height, 0.0);
			}

			// Degenerate or inverted segments fail here, for example when a short segment is
			// shifted past its own end.
			if (rotated[1].X >= rotated[5].X)//inner top x
				return false;
			if (rotated[2].X >= rotated[6].X)//outer top x
				return false;
			if (rotated[3].X >= rotated[7].X)//outer bottom x
				return false;
			if (rotated[4].X >= rotated[8].X)//inner bottom x
				return false;
			if (rotated[4].Y >= rotated[1].Y)//inner front y
				return false;
			if (rotated[3].Y >= rotated[2].Y)//outer front y
				return false;
			if (rotated[8].Y >= rotated[5].Y)//inner back y
				return false;
			if (rotated[7].Y >= rotated[6].Y)//outer back y
				return false;

			return true;
		}

		/// <summary>
		/// Picks the stage girder under the cut by counting the junction breaks before it. Cuts
		/// within 0.01 of a junction count as before it, except front break cuts (Index 1), which
		/// take the following stage. The stage index can reach MergedMembers.Count only if there are more
		/// breaks than stages − 1.
		/// </summary>
		private static int FindStageGirder(int member, GeometryUtil.CrossSectionCut cut)//find the merged girder that a cut lies on for multi-beam bridges
		{
			//distances of the junction breaks along the member
			List<double> breakDistances = new List<double>();
			for (int i = 0; i < GeometryUtil.SectionArray[member].Placements.Count; i++)
			{
				if (GeometryUtil.SectionArray[member].Placements[i].Kind == GeometryUtil.StressCase.Break)
				{
					breakDistances.Add(GeometryUtil.SectionArray[member].TopPoint.DistanceTo(GeometryUtil.SectionArray[member].Placements[i].Anchor));
				}
			}

			double cutDistance = GeometryUtil.SectionArray[member].TopPoint.DistanceTo(cut.Crossing);

			//find the first junction beyond the cut
			int stage = breakDistances.Count;
			for (int i = 0; i < breakDistances.Count; i++)
			{
				if (cutDistance < breakDistances[i] || MathWrapper.AbsoluteValue(cutDistance - breakDistances[i]) < 0.01)//closer or within 0.01 inches
				{
					if (cut.Kind == GeometryUtil.StressCase.Break)
					{
						if (cut.Index == -1)
						{
							stage = i;
							break;
						}
						else
						{
							stage = i + 1;//grab the girder afterwards
							break;
						}
					}
					else
					{
						stage = i;
						break;
					}
				}
			}

			return GeometryUtil.SectionArray[member].MergedMembers[stage];
		}

		/// <summary>
		/// Deletes any front cut equal to the first back cut of the same group, using exact field
		/// equality. It assumes every group has at least one back cut.
		/// </summary>
		private static void RemoveDuplicateCuts(System.Collections.Generic.List<System.Collections.Generic.List<GeometryUtil.CrossSectionCut>[]> groups)//remove front cuts that match the back start cut of a group
		{
			for (int group = 0; group < groups.Count(); group++)
			{
				GeometryUtil.CrossSectionCut first = groups[group][1][0];
				for (int i = groups[group][0].Count - 1; i >= 0; i--)
				{
					if (SameCut(first, groups[group][0][i]))
					{
						groups[group][0].RemoveAt(i);
					}
				}
			}
		}

		private static bool SameCut(GeometryUtil.CrossSectionCut first, GeometryUtil.CrossSectionCut second)//check if two cuts are the same
		{
			// All comparisons are exact floating-point equality, so values that differ by any
			// rounding count as different cuts.
			if (first.Distance == second.Distance && first.PlaneOffset == second.PlaneOffset && SamePoint(first.Normal, second.Normal) && SamePoint(first.Crossing, second.Crossing))
				return true;

			return false;
		}

		private static bool SamePoint(Vector3 first, Vector3 second)
		{
			if (first.X == second.X && first.Y == second.Y && first.Z == second.Z)
				return true;

			return false;
		}

		/// <summary>
		/// Two placements match when they share stress kind, BraceEnd and an exact anchor, and
		/// the second one is an end placement (MemberEnd 0 or 1). A mid-span overlap (MemberEnd 2)
		/// never matches as the second argument.
		/// </summary>
		private static bool SameAnchor(GeometryUtil.SegmentPlacement first, GeometryUtil.SegmentPlacement second)//check if two breaks sit at the same place
		{
			if (first.Kind == second.Kind && first.BraceEnd == second.BraceEnd && SamePoint(first.Anchor, second.Anchor))
			{
				switch (second.MemberEnd)
				{
					case 0:
					case 1:
						return true;
					case 2://an overlap
						return false;
				}
			}
			return false;
		}

		private static bool SamePlacement(GeometryUtil.SegmentPlacement first, GeometryUtil.SegmentPlacement second)//check if two breaks are identical
		{
			if (first.Kind == second.Kind && first.Index == second.Index && first.BraceEnd == second.BraceEnd && first.MemberEnd == second.MemberEnd && SamePoint(first.Anchor, second.Anchor))
				return true;

			return false;
		}

		/// <summary>
		/// Removes mid-span overlap placements (MemberEnd 2) from member index when they sit exactly
		/// on an end placement of the same kind. The overlaps are read from part but removed from
		/// SectionArray[index], so part must be that same entry.
		/// </summary>
		internal static void RemoveDuplicateContacts(GeometryUtil.GirderSection part, int index)//remove overlaps that match other breaks on the member
		{
			//collect the overlaps
			List<GeometryUtil.SegmentPlacement> overlaps = part.Placements.Where(placement => placement.MemberEnd == 2).ToList();

			if (overlaps.Count() < 1)//no overlaps
				return;

			//find the overlaps that sit on another break
			List<int> matches = new List<int>();
			for (int i = 0; i < GeometryUtil.SectionArray[index].Placements.Count(); i++)
			{
				for (int j = 0; j < overlaps.Count(); j++)
				{
					// Overlaps compared with themselves never match, because SameAnchor rejects
					// MemberEnd 2 as the second argument.
					if (SameAnchor(overlaps[j], GeometryUtil.SectionArray[index].Placements[i]))
					{
						matches.Add(j);
					}
				}
			}
			//no duplicates
			matches = new List<int>(matches.Distinct());

			if (matches.Count() < 1)
				return;

			//remove the matching overlaps
			for (int i = GeometryUtil.SectionArray[index].Placements.Count() - 1; i >= 0; i--)
			{
				if (GeometryUtil.SectionArray[index].Placements[i].MemberEnd == 2)
				{
					for (int j = 0; j < overlaps.Count(); j++)
					{
						if (SamePlacement(overlaps[j], GeometryUtil.SectionArray[index].Placements[i]) && matches.Contains(j))
						{
							GeometryUtil.SectionArray[index].Placements.RemoveAt(i);//remove the overlap
						}
					}
				}
			}
		}

		internal static void DeduplicateAllParts()//remove all overlaps that match regular breaks
		{
			int index = 0;
			foreach (GeometryUtil.GirderSection part in GeometryUtil.SectionArray)
			{
				RemoveDuplicateContacts(part, index);
				index++;
			}
		}

		/// <summary>
		/// Sorts only lists whose first placement is not an end-0 placement. Sorting by MemberEnd
		/// moves 0, then 1, then 2, but List.Sort is not stable, so the distance order within each
		/// MemberEnd value is not guaranteed to survive.
		/// </summary>
		internal static void SortAllContacts()//sort the breaks of each member
		{
			for (int i = 0; i < GeometryUtil.SectionArray.Length; i++)
			{
				if (GeometryUtil.SectionArray[i].Placements.Count() >= 2 && GeometryUtil.SectionArray[i].Placements[0].MemberEnd != 0)
				{
					GeometryUtil.SectionArray[i].Placements.Sort((x, y) => x.MemberEnd - y.MemberEnd);
				}
			}
		}

		internal class MathWrapper
		{
			//Math.Max
			internal static double Maximum(double val1, double val2)
			{
				return Math.Max(val1, val2);
			}
			//Math.Abs
			internal static double Absolute(double val1)
			{
				return Math.Abs(val1);
			}
			//Math.Max
			internal static double MaxOfPair(double val1, double val2)
			{
				return Math.Max(val1, val2);
			}
			//Math.Max
			internal static double LargerOfTwo(double val1, double val2)
			{
				return Math.Max(val1, val2);
			}
			//Math.Max
			internal static double WiderOfTwo(double val1, double val2)
			{
				return Math.Max(val1, val2);
			}
			//Math.Max
			internal static double GreaterOfTwo(double val1, double val2)
			{
				return Math.Max(val1, val2);
			}
			//Math.Cos
			internal static double Cosine(double val1)
			{
				return Math.Cos(val1);
			}
			//Math.Cos
			internal static double CosineOfAngle(double val1)
			{
				return Math.Cos(val1);
			}
			//Math.Max
			internal static double AtLeastFirst(double val1, double val2)
			{
				return Math.Max(val1, val2);
			}
			//Math.Max
			internal static double AtLeastSecond(double val1, double val2)
			{
				return Math.Max(val1, val2);
			}
			//Math.Cos
			internal static double CosineOfTilt(double val1)
			{
				return Math.Cos(val1);
			}
			//Math.Abs
			internal static double AbsoluteValue(double val1)
			{
				return Math.Abs(val1);
			}
		}
	}
}
