/*
 * Holds the data records for girder sections, profiles, strand groups and design parameters,
 * together with XY and 3D geometry helpers. GirderSection's capacity methods read the shared
 * static ActiveParameters tables, indexed directly by enum values. They draw on RangeValueFor over
 * ThicknessRanges for minimums and on RebarDiameter for bar sizes, so ActiveParameters must be
 * allocated and filled before any capacity is asked for. The geometry helpers measure signed
 * point-to-line and segment distances and intersect segments and lines in XY, reporting results as
 * status codes or a bool rather than throwing. In 3D they intersect a line with a plane and give a
 * signed plane distance. MathWrapper, MathHelper and EnumHelper are one-line forwards to Math,
 * Array, string and Enum calls.
 */
using System;
using System.Collections.Generic;
using Geometry;

namespace App.Drawing
{
	/// <summary>
	/// The section, brace, stringer and reinforcement arrays, both parameter sets and the thickness
	/// ranges are static fields here. Every GirderSection capacity call therefore sees the same
	/// ActiveParameters and ThicknessRanges, and changing them changes the result of each later
	/// call.
	/// </summary>
	internal class GeometryUtil
	{
		/// <summary>
		/// A value type. Copying a GirderSection copies its numbers, but its arrays and lists
		/// (Offsets, RebarCodes, Placements, the segment lists) stay shared between the copies, so
		/// an edit made through one copy shows in the other.
		/// </summary>
		internal struct GirderSection
		{
			internal string Label;

			internal int Row;

			/// <summary>
			/// Compared with 0 and 1 in StressCapacity to pick which component slots apply.
			/// </summary>
			internal int Flange;

			internal Vector3 TopPoint;

			internal Vector3 BottomPoint;

			internal double Width;

			/// <summary>
			/// Multiplied by table ratios in CapacityFor and ComponentCapacity, and passed to
			/// RangeValueFor as the thickness to look up.
			/// </summary>
			internal double Depth;

			/// <summary>
			/// Row into PrimaryTable for odd limit states, clamped to the last row. In the stage
			/// formula it also counts bars: it multiplies the bar diameter, and (index - 1)
			/// multiplies the stage factor.
			/// </summary>
			internal int TopIndex;

			/// <summary>
			/// Same role as TopIndex, for even limit states and for Point2 and Point8 in the stage
			/// formula.
			/// </summary>
			internal int BottomIndex;

			internal int PanelCount;

			/// <summary>
			/// Acts as a flag: only the value 1 switches StressCapacity to the min-of-two-ratios
			/// formula.
			/// </summary>
			internal int IsMultiBeam;

			internal double Eccentricity;

			/// <summary>
			/// Only the value 1 matters, and only in StressCapacity's InteriorMember case when
			/// Flange is not 1.
			/// </summary>
			internal int IsCantilever;

			/// <summary>
			/// Indexed by side in the stage formula: 0 for the top (Point1, Point7) and 1 for the
			/// bottom (Point2, Point8), so it needs at least two entries there.
			/// </summary>
			internal double[] Offsets;

			/// <summary>
			/// In the stage formula, column 1 of row 0 or 1 is passed to RebarDiameter.
			/// </summary>
			internal string[,] RebarCodes;

			internal double[] WidthChangeDistances;

			/// <summary>
			/// Passed to RebarDiameter in the stage formula. An unmatched code contributes 0 to the
			/// sum.
			/// </summary>
			internal string DesignCode;

			internal List<int> MergedMembers;

			internal int BracedEnds;

			/// <summary>
			/// Its Z component feeds TiltAngle.
			/// </summary>
			internal Vector3 AxisDirection;

			internal Vector3 WidthDirection;

			internal Vector3 DepthDirection;

			/// <summary>
			/// Used instead of Depth by ComponentCapacity for components whose flag is 0, and as
			/// the first ratio term in the multi-beam formulas.
			/// </summary>
			internal double Height;

			internal List<SegmentPlacement> Placements;

			internal int Status;

			internal List<Vector3[]> SegmentNodes;

			internal List<Vector3[]> RotatedSegmentNodes;

			internal List<BoundaryLines> SegmentGroups;

			internal List<BoundaryLines> InnerFaceGroups;

			/// <summary>
			/// Returns the larger of a computed capacity and a minimum for one limit state, reading
			/// ActiveParameters. Two flags are set first. LimitCase 2 sends Point1, Point2, Point7
			/// and Point8 to the stage formula. LoadPattern 1 makes eight kinds take their minimum
			/// from RangeValueFor(Depth) instead of SecondaryTable. Tables are indexed by the enum
			/// value itself.
			/// </summary>
			internal double CapacityFor(LimitStateKind kind)
			{
				bool useStageFormula = false;
				checked
				{
					if (GeometryUtil.ActiveParameters.LimitCase == 2)
					{
						switch (kind)
						{
						case LimitStateKind.Point1:
						case LimitStateKind.Point2:
						case LimitStateKind.Point7:
						case LimitStateKind.Point8:
							useStageFormula = true;
							break;
						}
					}
					double minimum = 0.0;
					bool useRangeTable = false;
					// Point1 to Point4 and Point7 to Point10 swap the SecondaryTable minimum for
					// the thickness lookup. The other kinds keep the table minimum even under
					// LoadPattern 1.
					if (GeometryUtil.ActiveParameters.LoadPattern == 1)
					{
						switch (kind)
						{
						case LimitStateKind.Point1:
						case LimitStateKind.Point2:
						case LimitStateKind.Point3:
						case LimitStateKind.Point4:
						case LimitStateKind.Point7:
						case LimitStateKind.Point8:
						case LimitStateKind.Point9:
						case LimitStateKind.Point10:
							useRangeTable = true;
							break;
						}
					}
					int index;
					int stageIndex;
					// Table path: odd kinds read the top row and even kinds the bottom row.
					// Example: Depth 200 and TopIndex 5 with a three-row table clamp to row 2. If
					// PrimaryTable[2,1] is 0.15 and SecondaryTable[2,1] is 40, Point1 returns
					// max(30, 40) = 40.
					if (!useStageFormula)
					{
						index = 1;
						switch (kind)
						{
						case LimitStateKind.Point1:
						case LimitStateKind.Point3:
						case LimitStateKind.Point5:
						case LimitStateKind.Point7:
						case LimitStateKind.Point9:
						case LimitStateKind.Point11:
						case LimitStateKind.Point13:
						case LimitStateKind.Point15:
						case LimitStateKind.Point17:
							index = this.TopIndex;
							// Clamping covers only indexes past the last row, so TopIndex is
							// expected to be zero or more.
							if (index >= GeometryUtil.ActiveParameters.PrimaryTable.GetLength(0))
							{
								index = GeometryUtil.ActiveParameters.PrimaryTable.GetLength(0) - 1;
							}
							minimum = ((!useRangeTable) ? GeometryUtil.ActiveParameters.SecondaryTable[index, (int)kind] : GeometryUtil.RangeValueFor(this.Depth));
							return Math.Max(this.Depth * GeometryUtil.ActiveParameters.PrimaryTable[index, (int)kind], minimum);
						case LimitStateKind.Point2:
						case LimitStateKind.Point4:
						case LimitStateKind.Point6:
						case LimitStateKind.Point8:
						case LimitStateKind.Point10:
						case LimitStateKind.Point12:
						case LimitStateKind.Point14:
						case LimitStateKind.Point16:
						case LimitStateKind.Point18:
							index = this.BottomIndex;
							if (index >= GeometryUtil.ActiveParameters.PrimaryTable.GetLength(0))
							{
								index = GeometryUtil.ActiveParameters.PrimaryTable.GetLength(0) - 1;
							}
							minimum = ((!useRangeTable) ? GeometryUtil.ActiveParameters.SecondaryTable[index, (int)kind] : GeometryUtil.RangeValueFor(this.Depth));
							return Math.Max(this.Depth * GeometryUtil.ActiveParameters.PrimaryTable[index, (int)kind], minimum);
						// Kind values outside 1 to 18, such as a cast 0, give 0 without touching
						// any table.
						default:
							return default(double);
						}
					}
					// Stage path, reached only for Point1, Point2, Point7 and Point8. stageIndex
					// picks the StateFactors and StateLimits entry: 0 for Point1 and Point2, 1 for
					// Point7 and Point8. sideIndex picks the top or bottom data. Point1 arrives
					// through the default branch.
					int sideIndex;
					switch (kind)
					{
					default:
						stageIndex = 0;
						sideIndex = 0;
						index = this.TopIndex;
						break;
					case LimitStateKind.Point7:
						stageIndex = 1;
						sideIndex = 0;
						index = this.TopIndex;
						break;
					case LimitStateKind.Point2:
						stageIndex = 0;
						sideIndex = 1;
						index = this.BottomIndex;
						break;
					case LimitStateKind.Point8:
						stageIndex = 1;
						sideIndex = 1;
						index = this.BottomIndex;
						break;
					}
					// Sums the side offset, one DesignCode diameter, index bar diameters, (index -
					// 1) stage factors and the stage limit. Example: Offsets[0] 40, DesignCode
					// diameter 11, RebarCodes[0,1] diameter 25, TopIndex 2, StateFactors[0] 25 and
					// StateLimits[0] 0 give 40 + 11 + 50 + 25 + 0 = 126.
					double value = this.Offsets[sideIndex] + GeometryUtil.RebarDiameter(this.DesignCode) + GeometryUtil.RebarDiameter(this.RebarCodes[sideIndex, 1]) * (double)index + GeometryUtil.ActiveParameters.StateFactors[stageIndex] * (double)(index - 1) + GeometryUtil.ActiveParameters.StateLimits[stageIndex];
					checked
					{
						// Unlike the table path, this minimum comes from SecondaryTable row 1, not
						// from the side's index row.
						minimum = ((!useRangeTable) ? GeometryUtil.ActiveParameters.SecondaryTable[1, (int)kind] : GeometryUtil.RangeValueFor(this.Depth));
						return Math.Max(value, minimum);
					}
				}
			}

			/// <summary>
			/// Floors a ratio of the section size by the component's limit. A flag of 0 multiplies
			/// Height and any other flag multiplies Depth; with the flags as Allocate sets them,
			/// components 3, 8 to 11, 15, 16, 18 and 19 use Height. Example: flag 1, Depth 200,
			/// factor 0.1 and limit 30 give max(20, 30) = 30.
			/// </summary>
			internal double ComponentCapacity(ComponentKind kind)
			{
				checked
				{
					if (GeometryUtil.ActiveParameters.ComponentFlags[(int)kind] == 0)
					{
						return GeometryUtil.GirderSection.MathWrapper.Larger(this.Height * GeometryUtil.ActiveParameters.ComponentFactors[(int)kind], GeometryUtil.ActiveParameters.ComponentLimits[(int)kind]);
					}
					return GeometryUtil.GirderSection.MathWrapper.MaximumValue(this.Depth * GeometryUtil.ActiveParameters.ComponentFactors[(int)kind], GeometryUtil.ActiveParameters.ComponentLimits[(int)kind]);
				}
			}

			/// <summary>
			/// Returns 0 for an unlisted stress case. When IsMultiBeam is 1, several cases take
			/// min(Height ratio, Depth ratio) floored by the height slot's limit instead of
			/// delegating to ComponentCapacity.
			/// </summary>
			internal double StressCapacity(StressCase stressCase)
			{
				checked
				{
					switch (stressCase)
					{
					case StressCase.Brace:
						if (this.IsMultiBeam == 1)
						{
							// Example: Height 300 with factor 0.2 gives 60 and Depth 200 with
							// factor 0.25 gives 50. With limit[11] at 40 the result is max(50, 40)
							// = 50.
							int heightIndex = 11;
							int depthIndex = 12;
							return GeometryUtil.GirderSection.MathWrapper.MaximumOf(GeometryUtil.GirderSection.MathWrapper.Minimum(this.Height * GeometryUtil.ActiveParameters.ComponentFactors[heightIndex], this.Depth * GeometryUtil.ActiveParameters.ComponentFactors[depthIndex]), GeometryUtil.ActiveParameters.ComponentLimits[heightIndex]);
						}
						return this.ComponentCapacity(ComponentKind.Component1);
					case StressCase.Member:
						if (this.IsMultiBeam == 1)
						{
							// Member slots are 16/17 by default and 13/14 when Flange is 0. The
							// floor comes from the height slot either way.
							int heightIndex = 16;
							int depthIndex = 17;
							if (this.Flange == 0)
							{
								heightIndex = 13;
								depthIndex = 14;
							}
							return GeometryUtil.GirderSection.MathWrapper.MaximumAlt(GeometryUtil.GirderSection.MathWrapper.MinimumOf(this.Height * GeometryUtil.ActiveParameters.ComponentFactors[heightIndex], this.Depth * GeometryUtil.ActiveParameters.ComponentFactors[depthIndex]), GeometryUtil.ActiveParameters.ComponentLimits[heightIndex]);
						}
						// Single-beam member: Flange 0 uses Component2, and any other Flange value
						// uses Component4.
						if (this.Flange == 0)
						{
							return this.ComponentCapacity(ComponentKind.Component2);
						}
						return this.ComponentCapacity(ComponentKind.Component4);
					case StressCase.InteriorMember:
						if (this.IsMultiBeam == 1)
						{
							// Interior slots are 13/14 by default and 19/20 only when Flange is 1,
							// the reverse of the Member case's test.
							int heightIndex = 13;
							int depthIndex = 14;
							if (this.Flange == 1)
							{
								heightIndex = 19;
								depthIndex = 20;
							}
							return GeometryUtil.GirderSection.MathWrapper.MaximumAlt2(GeometryUtil.GirderSection.MathWrapper.MinimumAlt(this.Height * GeometryUtil.ActiveParameters.ComponentFactors[heightIndex], this.Depth * GeometryUtil.ActiveParameters.ComponentFactors[depthIndex]), GeometryUtil.ActiveParameters.ComponentLimits[heightIndex]);
						}
						// Flange 1 takes precedence over IsCantilever.
						if (this.Flange == 1)
						{
							return this.ComponentCapacity(ComponentKind.Component5);
						}
						if (this.IsCantilever == 1)
						{
							return this.ComponentCapacity(ComponentKind.Component7);
						}
						// With neither flag set, the interior member shares Component2 with the
						// Flange-0 member case.
						return this.ComponentCapacity(ComponentKind.Component2);
					case StressCase.Continuous:
						// Continuous and Break ignore IsMultiBeam and the flags and go straight to
						// a fixed component.
						return this.ComponentCapacity(ComponentKind.Component6);
					case StressCase.Break:
						return this.ComponentCapacity(ComponentKind.Component22);
					default:
						return default(double);
					}
				}
			}

			/// <summary>
			/// Asin expects AxisDirection.Z within [-1, 1]. Outside that range it returns NaN.
			/// </summary>
			internal double TiltAngle()
			{
				// With a unit-length AxisDirection, this is the axis's elevation above the XY
				// plane in radians, positive when Z rises.
				return GeometryUtil.GirderSection.MathWrapper.ArcSine(this.AxisDirection.Z);
			}

			/// <summary>
			/// Each method forwards to a single Math or Array call. The Max variants all behave
			/// identically, as do the Min variants, so swapping one for another changes no result.
			/// </summary>
			internal class MathWrapper
			{
				public MathWrapper()
				{
				}

				/// <summary>
				/// Casts to Array, so any argument that is not an array throws
				/// InvalidCastException.
				/// </summary>
				internal static int LengthOf(object array, int dimension)
				{
					checked
					{
						return ((Array)array).GetLength(dimension);
					}
				}

				internal static int ArrayLengthOf(object array, int dimension)
				{
					checked
					{
						return ((Array)array).GetLength(dimension);
					}
				}

				internal static double Larger(double first, double second)
				{
					return Math.Max(first, second);
				}

				internal static double MaximumValue(double first, double second)
				{
					return Math.Max(first, second);
				}

				internal static double Minimum(double first, double second)
				{
					return Math.Min(first, second);
				}

				internal static double MaximumOf(double first, double second)
				{
					return Math.Max(first, second);
				}

				internal static double MinimumOf(double first, double second)
				{
					return Math.Min(first, second);
				}

				internal static double MaximumAlt(double first, double second)
				{
					return Math.Max(first, second);
				}

				internal static double MinimumAlt(double first, double second)
				{
					return Math.Min(first, second);
				}

				internal static double MaximumAlt2(double first, double second)
				{
					return Math.Max(first, second);
				}

				internal static double ArcSine(double value)
				{
					return Math.Asin(value);
				}
			}
		}

		internal struct StrandGroup
		{
			internal string Label;

			internal int Row;

			internal double Height;

			internal Vector3[] Outline;

			internal Vector3 BaseCenter;

			internal Vector3 TopCenter;

			internal double HalfWidth;
		}

		/// <summary>
		/// A value type holding array references. Plain assignment, such as copying
		/// DefaultParameters into ActiveParameters, shares the arrays, so later edits through one
		/// show in the other; Clone gives independent arrays. The arrays are null until Allocate
		/// runs.
		/// </summary>
		internal struct DesignParameters
		{
			/// <summary>
			/// Three rows by (limit-state count + 1) columns. A section's TopIndex or BottomIndex
			/// picks the row, and the LimitStateKind value picks the column.
			/// </summary>
			internal double[,] PrimaryTable;

			/// <summary>
			/// Same shape as PrimaryTable. Holds the minimums that CapacityFor floors its result
			/// with.
			/// </summary>
			internal double[,] SecondaryTable;

			internal double[] ComponentFactors;

			internal double[] ComponentLimits;

			/// <summary>
			/// 0 selects Height and any other value selects Depth in ComponentCapacity.
			/// </summary>
			internal int[] ComponentFlags;

			/// <summary>
			/// Indexed by stageIndex (0 or 1) in the stage formula. Sized by the BinaryState member
			/// count, which is 2.
			/// </summary>
			internal double[] StateFactors;

			internal double[] StateLimits;

			internal bool UseWholeFlange;

			internal bool UseWholeFlangeAtEnds;

			internal bool CheckExteriorInnerFace;

			internal bool CheckInteriorInnerFace;

			internal ReportMode Report;

			internal int FirstRow;

			internal int LastRow;

			internal double Tolerance;

			internal bool IsSymmetric;

			internal int IncrementFlags;

			internal int LimitCase;

			internal int LoadPattern;

			internal double Factor;

			internal double Offset;

			/// <summary>
			/// Sizes every array from enum member counts, so adding an enum member resizes the
			/// tables. The +1 leaves slot 0 unused, because LimitStateKind and ComponentKind start
			/// at 1 and are used directly as indexes. Calling it again replaces the arrays,
			/// dropping any contents they held.
			/// </summary>
			internal void Allocate()
			{
				checked
				{
					int stateCount = DesignParameters.EnumHelper.GetNamesOf(DesignParameters.EnumHelper.GetTypeOf(typeof(LimitStateKind).TypeHandle)).Length;
					int componentCount = DesignParameters.EnumHelper.EnumNamesOf(DesignParameters.EnumHelper.HandleToType(typeof(ComponentKind).TypeHandle)).Length;
					this.PrimaryTable = new double[3, stateCount + 1];
					this.SecondaryTable = new double[3, stateCount + 1];
					this.ComponentFactors = new double[componentCount + 1];
					this.ComponentLimits = new double[componentCount + 1];
					this.ComponentFlags = new int[componentCount + 1];
					// Flags default to 1 (Depth-based). The listed indexes get 0, so
					// ComponentCapacity uses Height for them. The unused index 0 is also set to 1.
					int last = this.ComponentFactors.Length - 1;
					for (int index = 0; index <= last; index++)
					{
						switch (index)
						{
						case 3:
						case 8:
						case 9:
						case 10:
						case 11:
						case 15:
						case 16:
						case 18:
						case 19:
							this.ComponentFlags[index] = 0;
							break;
						default:
							this.ComponentFlags[index] = 1;
							break;
						}
					}
					int stateKindCount = DesignParameters.EnumHelper.EnumNamesOfType(DesignParameters.EnumHelper.HandleToEnumType(typeof(BinaryState).TypeHandle)).Length;
					this.StateFactors = new double[stateKindCount];
					this.StateLimits = new double[stateKindCount];
				}
			}

			/// <summary>
			/// Allocates fresh arrays and copies element by element, so the result shares no arrays
			/// with this value. The loops run to this value's lengths, which match the new arrays
			/// while both were sized by Allocate from the same enums. Calling it before Allocate
			/// throws at PrimaryTable.GetLength.
			/// </summary>
			internal DesignParameters Clone()
			{
				DesignParameters result = default(DesignParameters);
				result.Allocate();
				checked
				{
					int lastRow = this.PrimaryTable.GetLength(0) - 1;
					for (int row = 0; row <= lastRow; row++)
					{
						int lastColumn = this.PrimaryTable.GetLength(1) - 1;
						for (int column = 0; column <= lastColumn; column++)
						{
							result.PrimaryTable[row, column] = this.PrimaryTable[row, column];
							// SecondaryTable is copied using PrimaryTable's bounds, relying on the
							// two tables having the same shape.
							result.SecondaryTable[row, column] = this.SecondaryTable[row, column];
						}
					}
					int lastComponent = this.ComponentFactors.Length - 1;
					for (int component = 0; component <= lastComponent; component++)
					{
						result.ComponentFactors[component] = this.ComponentFactors[component];
						result.ComponentLimits[component] = this.ComponentLimits[component];
						result.ComponentFlags[component] = this.ComponentFlags[component];
					}
					result.UseWholeFlange = this.UseWholeFlange;
					result.UseWholeFlangeAtEnds = this.UseWholeFlangeAtEnds;
					result.CheckExteriorInnerFace = this.CheckExteriorInnerFace;
					result.CheckInteriorInnerFace = this.CheckInteriorInnerFace;
					result.Report = this.Report;
					result.FirstRow = this.FirstRow;
					result.LastRow = this.LastRow;
					result.Tolerance = this.Tolerance;
					result.IsSymmetric = this.IsSymmetric;
					result.IncrementFlags = this.IncrementFlags;
					result.LimitCase = this.LimitCase;
					result.LoadPattern = this.LoadPattern;
					result.Factor = this.Factor;
					result.Offset = this.Offset;
					int lastState = this.StateFactors.Length - 1;
					for (int state = 0; state <= lastState; state++)
					{
						result.StateFactors[state] = this.StateFactors[state];
						result.StateLimits[state] = this.StateLimits[state];
					}
					return result;
				}
			}

			/// <summary>
			/// Three identical pairs of Type.GetTypeFromHandle and Enum.GetNames forwards, used by
			/// Allocate to count enum members.
			/// </summary>
			internal class EnumHelper
			{
				public EnumHelper()
				{
				}

				internal static Type GetTypeOf(RuntimeTypeHandle handle)
				{
					return Type.GetTypeFromHandle(handle);
				}

				internal static string[] GetNamesOf(Type type)
				{
					return Enum.GetNames(type);
				}

				internal static Type HandleToType(RuntimeTypeHandle handle)
				{
					return Type.GetTypeFromHandle(handle);
				}

				internal static string[] EnumNamesOf(Type type)
				{
					return Enum.GetNames(type);
				}

				internal static Type HandleToEnumType(RuntimeTypeHandle handle)
				{
					return Type.GetTypeFromHandle(handle);
				}

				internal static string[] EnumNamesOfType(Type type)
				{
					return Enum.GetNames(type);
				}
			}
		}

		/// <summary>
		/// A default instance has null outline lists, so Initialize must run before anything is
		/// added to Outlines or RotatedOutlines. Nodes and RotatedNodes are not created by it.
		/// </summary>
		internal struct BoundaryLines
		{
			internal Vector3[] Nodes;

			internal Vector3[] RotatedNodes;

			internal List<Vector3[]> Outlines;

			internal List<Vector3[]> RotatedOutlines;

			/// <summary>
			/// Replaces both lists with new empty ones, so calling it again discards outlines
			/// already added.
			/// </summary>
			internal void Initialize()
			{
				this.Outlines = new List<Vector3[]>();
				this.RotatedOutlines = new List<Vector3[]>();
			}
		}

		internal struct SegmentPlacement
		{
			internal StressCase Kind;

			internal int Index;

			internal Vector3 Anchor;

			internal int BraceEnd;

			internal int MemberEnd;

			internal SegmentPlacement(StressCase kind, int index, Vector3 anchor, int braceEnd, int memberEnd)
			{
				this.Kind = kind;
				this.Index = index;
				this.Anchor = anchor;
				this.BraceEnd = braceEnd;
				this.MemberEnd = memberEnd;
			}
		}

		internal struct GirderProfile
		{
			internal string Name;

			internal int FirstRow;

			internal int LastRow;

			internal Vector3 Start;

			internal Vector3 End;

			internal int ChordType;

			internal double ProfileWidth;

			internal double ProfileHeight;

			internal double Thickness;

			internal int IsTapered;

			internal Vector3 AxisDirection;

			internal List<Vector3> StartCorners;

			internal List<Vector3> EndCorners;
		}

		/// <summary>
		/// One-line forwards to string and Math calls. The MatchRebar methods are identical ordinal
		/// equality checks, and the Sqrt and Abs variants likewise behave identically under
		/// different names.
		/// </summary>
		internal class MathHelper
		{
			public MathHelper()
			{
			}

			/// <summary>
			/// Casts object to string, so text must be a string; a null value throws when
			/// StartsWith is called. StartsWith(string) compares using the current culture.
			/// </summary>
			internal static bool StartsWithText(object text, string prefix)
			{
				checked
				{
					return ((string)text).StartsWith(prefix);
				}
			}

			internal static string Join(string first, string second)
			{
				checked
				{
					return first + second;
				}
			}

			internal static bool MatchRebarA(string first, string second)
			{
				checked
				{
					return first == second;
				}
			}

			internal static bool MatchRebarB(string first, string second)
			{
				checked
				{
					return first == second;
				}
			}

			internal static bool MatchRebarC(string first, string second)
			{
				checked
				{
					return first == second;
				}
			}

			internal static bool MatchRebarD(string first, string second)
			{
				checked
				{
					return first == second;
				}
			}

			internal static bool MatchRebarE(string first, string second)
			{
				checked
				{
					return first == second;
				}
			}

			internal static bool MatchRebarF(string first, string second)
			{
				checked
				{
					return first == second;
				}
			}

			internal static bool MatchRebarG(string first, string second)
			{
				checked
				{
					return first == second;
				}
			}

			internal static bool MatchRebarH(string first, string second)
			{
				checked
				{
					return first == second;
				}
			}

			internal static bool MatchRebarI(string first, string second)
			{
				checked
				{
					return first == second;
				}
			}

			internal static bool MatchRebarJ(string first, string second)
			{
				checked
				{
					return first == second;
				}
			}

			internal static bool MatchRebarK(string first, string second)
			{
				checked
				{
					return first == second;
				}
			}

			internal static double AbsValue(double value)
			{
				return Math.Abs(value);
			}

			internal static double AbsOf(double value)
			{
				return Math.Abs(value);
			}

			internal static double Root(double value)
			{
				return Math.Sqrt(value);
			}

			internal static double RootOf(double value)
			{
				return Math.Sqrt(value);
			}

			/// <summary>
			/// PointLineDistance calls this with 3 digits and AwayFromZero, so a distance of
			/// 0.12349 comes back as 0.123.
			/// </summary>
			internal static double RoundTo(double value, int digits, MidpointRounding mode)
			{
				checked
				{
					return Math.Round(value, digits, mode);
				}
			}

			internal static double AbsMagnitude(double value)
			{
				return Math.Abs(value);
			}

			internal static double SqrtDistance1(double value)
			{
				return Math.Sqrt(value);
			}

			internal static double SqrtDistance2(double value)
			{
				return Math.Sqrt(value);
			}

			internal static double SqrtDistance3(double value)
			{
				return Math.Sqrt(value);
			}

			internal static double AbsGap1(double value)
			{
				return Math.Abs(value);
			}

			internal static double SqrtDistance4(double value)
			{
				return Math.Sqrt(value);
			}

			internal static double SqrtDistance5(double value)
			{
				return Math.Sqrt(value);
			}

			internal static double SqrtDistance6(double value)
			{
				return Math.Sqrt(value);
			}

			internal static double AbsGap2(double value)
			{
				return Math.Abs(value);
			}

			internal static double SqrtNorm(double value)
			{
				return Math.Sqrt(value);
			}
		}

		internal enum SectionKind
		{
			Primary = 1,
			None = 0,
			Ten = 10,
			Eleven,
			Twenty = 20,
			TwentyOne,
			TwentyTwo,
			NinetyNine = 99
		}

		/// <summary>
		/// Values 1 to 18 are used as column indexes into PrimaryTable and SecondaryTable.
		/// CapacityFor's table path treats odd values as top and even values as bottom.
		/// </summary>
		internal enum LimitStateKind
		{
			Point1 = 1,
			Point2,
			Point3,
			Point4,
			Point5,
			Point6,
			Point7,
			Point8,
			Point9,
			Point10,
			Point11,
			Point12,
			Point13,
			Point14,
			Point15,
			Point16,
			Point17,
			Point18
		}

		/// <summary>
		/// Values 1 to 22 index ComponentFactors, ComponentLimits and ComponentFlags directly.
		/// </summary>
		internal enum ComponentKind
		{
			Component1 = 1,
			Component2,
			Component3,
			Component4,
			Component5,
			Component6,
			Component7,
			Component8,
			Component9,
			Component10,
			Component11,
			Component12,
			Component13,
			Component14,
			Component15,
			Component16,
			Component17,
			Component18,
			Component19,
			Component20,
			Component21,
			Component22
		}

		/// <summary>
		/// Only its member count is used here: it sizes StateFactors and StateLimits to 2.
		/// </summary>
		internal enum BinaryState
		{
			Off,
			On
		}

		/// <summary>
		/// StressCapacity switches on this. Brace is 0, so a default SegmentPlacement or
		/// CrossSectionCut carries Brace.
		/// </summary>
		internal enum StressCase
		{
			Brace,
			Member,
			InteriorMember,
			Continuous,
			Break
		}

		internal enum ReportMode
		{
			Basic,
			ExteriorGirder,
			InteriorGirder,
			BoxBeam,
			SpanRange
		}

		internal enum Orientation
		{
			Horizontal = 1,
			Vertical
		}

		internal enum Side
		{
			Left = 1,
			Right
		}

		internal struct CrossSectionCut
		{
			internal Vector3 Normal;

			internal double PlaneOffset;

			internal Vector3 Crossing;

			internal StressCase Kind;

			internal int Index;

			internal double Distance;

			internal int Position;
		}

		internal struct ReinforcementEntry
		{
			internal string Code;

			internal double Diameter;
		}

		internal struct ThicknessRange
		{
			internal double MinThickness;

			internal double Value;

			internal double Factor;
		}

		/// <summary>
		/// Used by PointLineDistance to detect a zero-length line and by SegmentDistance for the
		/// end-projection test.
		/// </summary>
		internal const double DistanceTolerance = 1E-05;

		/// <summary>
		/// Used by IntersectSegments for the parallel test and the on-segment test.
		/// </summary>
		internal const double FineTolerance = 1E-06;

		internal const string ProductName = "SoftwareCenter";

		internal const string HoleSettingRangeTitle = "TALTANOR-梁貫通孔設置範囲";

		internal const string GirderToolName = "TALTANOR-GirderTool";

		internal static string LabelFirst = "";

		internal static string LabelSecond = "";

		internal static string LabelThird = "";

		internal static string LabelFourth = "";

		/// <summary>
		/// Each array starts with one default element rather than empty.
		/// </summary>
		internal static GirderSection[] SectionArray = new GirderSection[1];

		internal static GirderProfile[] BraceArray = new GirderProfile[1];

		internal static StrandGroup[] StringerArray = new StrandGroup[1];

		internal static ReinforcementEntry[] ReinforcementArray = new ReinforcementEntry[1];

		/// <summary>
		/// Read by every GirderSection capacity method. Its arrays are null until Allocate is
		/// called on it, so a capacity call that reaches a table before then throws
		/// NullReferenceException.
		/// </summary>
		internal static DesignParameters ActiveParameters = default(DesignParameters);

		internal static DesignParameters DefaultParameters = default(DesignParameters);

		/// <summary>
		/// Scanned from the end by RangeValueFor, which assumes the entries are in ascending
		/// MinThickness order.
		/// </summary>
		internal static List<ThicknessRange> ThicknessRanges = new List<ThicknessRange>();

		/// <summary>
		/// Comparison for List.Sort that orders entries by ascending MinThickness. It never returns
		/// 0, so two entries with equal MinThickness each report 1 against the other.
		/// </summary>
		internal static int CompareThicknessRange(ThicknessRange first, ThicknessRange second)
		{
			int result;
			if (first.MinThickness < second.MinThickness)
			{
				result = -1;
			}
			else
			{
				result = 1;
			}
			return result;
		}

		/// <summary>
		/// Walks ThicknessRanges from the last entry back and uses the first entry whose
		/// MinThickness is at most thickness; in ascending order, that is the band containing
		/// thickness. A Value below 0.1 makes the result thickness * Factor, and otherwise Value is
		/// returned. No match, or an empty list, gives 0. Example: bands {0: Value 30} and {200:
		/// Value 0, Factor 0.15} give 45 for thickness 300 and 30 for thickness 100.
		/// </summary>
		private static double RangeValueFor(double thickness)
		{
			checked
			{
				double result = 0.0;
				int last = GeometryUtil.ThicknessRanges.Count - 1;
				for (int index = last; index >= 0; index--)
				{
					if (GeometryUtil.ThicknessRanges[index].MinThickness <= thickness)
					{
						if (GeometryUtil.ThicknessRanges[index].Value < 0.1)
						{
							result = thickness * GeometryUtil.ThicknessRanges[index].Factor;
							break;
						}
						result = GeometryUtil.ThicknessRanges[index].Value;
						break;
					}
				}
				return result;
			}
		}

		/// <summary>
		/// Adds a fixed prefix to code when it lacks one, then compares it in order with a series
		/// of stored codes and returns the diameter of the first match; an unmatched code returns
		/// 0. code must not be null, because StartsWithText calls StartsWith on it.
		/// </summary>
		internal static double RebarDiameter(string code)
		{
			checked
			{
				if (!GeometryUtil.MathHelper.StartsWithText(code, EmbeddedStrings.ReadText180x2()))
				{
					code = GeometryUtil.MathHelper.Join(EmbeddedStrings.ReadText180x2(), code);
				}
				if (GeometryUtil.MathHelper.MatchRebarA(code, EmbeddedStrings.ReadText5756x6()))
				{
					return 11.0;
				}
				if (GeometryUtil.MathHelper.MatchRebarB(code, EmbeddedStrings.ReadText8030x6()))
				{
					return 14.0;
				}
				if (GeometryUtil.MathHelper.MatchRebarC(code, EmbeddedStrings.ReadText2968x6()))
				{
					return 18.0;
				}
				if (GeometryUtil.MathHelper.MatchRebarD(code, EmbeddedStrings.ReadText2668x6()))
				{
					return 21.0;
				}
				if (GeometryUtil.MathHelper.MatchRebarE(code, EmbeddedStrings.ReadText182x6()))
				{
					return 25.0;
				}
				if (GeometryUtil.MathHelper.MatchRebarF(code, EmbeddedStrings.ReadText7154x6()))
				{
					return 28.0;
				}
				if (GeometryUtil.MathHelper.MatchRebarG(code, EmbeddedStrings.ReadText4974x6()))
				{
					return 33.0;
				}
				if (GeometryUtil.MathHelper.MatchRebarH(code, EmbeddedStrings.ReadText4926x6()))
				{
					return 36.0;
				}
				if (GeometryUtil.MathHelper.MatchRebarI(code, EmbeddedStrings.ReadText4820x6()))
				{
					return 40.0;
				}
				if (GeometryUtil.MathHelper.MatchRebarJ(code, EmbeddedStrings.ReadText4720x6()))
				{
					return 43.0;
				}
				if (GeometryUtil.MathHelper.MatchRebarK(code, EmbeddedStrings.ReadText4620x6()))
				{
					return 46.0;
				}
				return 0.0;
			}
		}

		/// <summary>
		/// Signed perpendicular distance from the point to the infinite line through (x1, y1) and
		/// (x2, y2), rounded to 3 decimals, positive on the left of the direction from the first
		/// point to the second. Example: for line (0,0)-(10,0) and point (5,2), the normal is
		/// (0,10) and the distance is 20 / 10 = 2; point (5,-2) gives -2.
		/// </summary>
		internal static double PointLineDistance(double x1, double y1, double x2, double y2, double pointX, double pointY)
		{
			checked
			{
				double distance;
				double normalX = -(y2 - y1);
				double normalY = x2 - x1;
				// When both endpoints coincide within DistanceTolerance the line has no direction,
				// so the unsigned distance to (x1, y1) is returned instead.
				if (GeometryUtil.MathHelper.AbsValue(normalX) <= GeometryUtil.DistanceTolerance && GeometryUtil.MathHelper.AbsOf(normalY) <= GeometryUtil.DistanceTolerance)
				{
					distance = GeometryUtil.MathHelper.Root((pointX - x1) * (pointX - x1) + (pointY - y1) * (pointY - y1));
				}
				else
				{
					distance = (normalX * pointX + normalY * pointY + (x1 * (y2 - y1) - y1 * (x2 - x1))) / GeometryUtil.MathHelper.RootOf(normalX * normalX + normalY * normalY);
				}
				return GeometryUtil.MathHelper.RoundTo(distance, 3, MidpointRounding.AwayFromZero);
			}
		}

		/// <summary>
		/// Returns the signed PointLineDistance only when the point projects onto the segment, that
		/// is, when both end dot products are at least -DistanceTolerance; otherwise it returns
		/// double.MaxValue. A returned distance can be negative. Example: for segment (0,0)-(10,0)
		/// and point (12,1), startDot is 120 and endDot is 2 * -10 = -20, so the result is
		/// double.MaxValue.
		/// </summary>
		internal static double SegmentDistance(double x1, double y1, double x2, double y2, double pointX, double pointY)
		{
			double distance = double.MaxValue;
			checked
			{
				double startDot = (pointX - x1) * (x2 - x1) + (pointY - y1) * (y2 - y1);
				double endDot = (pointX - x2) * (x1 - x2) + (pointY - y2) * (y1 - y2);
				if (-GeometryUtil.DistanceTolerance <= startDot && -GeometryUtil.DistanceTolerance <= endDot)
				{
					distance = GeometryUtil.PointLineDistance(x1, y1, x2, y2, pointX, pointY);
				}
				return distance;
			}
		}

		/// <summary>
		/// Intersects the infinite lines through two XY segments and classifies the crossing: -1
		/// parallel within tolerance, 0 on both segments, 2 on the first only, 3 on the second
		/// only, 1 on neither. crossX and crossY hold the line crossing even when it lies off both
		/// segments.
		/// </summary>
		internal static int IntersectSegments(double ax, double ay, double bx, double by, double cx, double cy, double dx, double dy, out double crossX, out double crossY)
		{
			crossX = 0.0;
			crossY = 0.0;
			int result = -1;
			double pointX;
			double pointY;
			checked
			{
				// Each segment is reordered so its start has the smaller X, which makes the
				// parallel fallback point the first segment's left end. The swaps act on parameter
				// copies, leaving the caller's values unchanged.
				if (ax > bx)
				{
					pointX = ax;
					ax = bx;
					bx = pointX;
					pointY = ay;
					ay = by;
					by = pointY;
				}
				if (cx > dx)
				{
					pointX = cx;
					cx = dx;
					dx = pointX;
					pointY = cy;
					cy = dy;
					dy = pointY;
				}
				// Builds each line as a*x + b*y + c = 0 so that the segment's start satisfies its
				// own equation, then solves the crossing by Cramer's rule. Example: (0,0)-(2,2)
				// and (0,2)-(2,0) give determinant -8 and crossing (1,1), which lies on both
				// segments, so the result is 0.
				double a1 = by - ay;
				double b1 = -(bx - ax);
				double c1 = ay * (bx - ax) - ax * (by - ay);
				double a2 = dy - cy;
				double b2 = -(dx - cx);
				double c2 = cy * (dx - cx) - cx * (dy - cy);
				double determinant = a1 * b2 - a2 * b1;
				if (GeometryUtil.MathHelper.AbsMagnitude(determinant) <= GeometryUtil.FineTolerance)
				{
					result = -1;
					pointX = ax;
					pointY = ay;
				}
				else
				{
					int onFirst = 0;
					int onSecond = 0;
					pointX = (b1 * c2 - b2 * c1) / determinant;
					pointY = (a2 * c1 - a1 * c2) / determinant;
					double toFirstStart = GeometryUtil.MathHelper.SqrtDistance1((ax - pointX) * (ax - pointX) + (ay - pointY) * (ay - pointY));
					double toFirstEnd = GeometryUtil.MathHelper.SqrtDistance2((bx - pointX) * (bx - pointX) + (by - pointY) * (by - pointY));
					double firstLength = GeometryUtil.MathHelper.SqrtDistance3((bx - ax) * (bx - ax) + (by - ay) * (by - ay));
					// A point lies on a segment when its distances to the two ends add up to the
					// segment's length within FineTolerance; any point off the segment makes the
					// sum larger.
					if (GeometryUtil.MathHelper.AbsGap1(firstLength - (toFirstStart + toFirstEnd)) <= GeometryUtil.FineTolerance)
					{
						onFirst = 1;
					}
					double toSecondStart = GeometryUtil.MathHelper.SqrtDistance4((cx - pointX) * (cx - pointX) + (cy - pointY) * (cy - pointY));
					double toSecondEnd = GeometryUtil.MathHelper.SqrtDistance5((dx - pointX) * (dx - pointX) + (dy - pointY) * (dy - pointY));
					double secondLength = GeometryUtil.MathHelper.SqrtDistance6((dx - cx) * (dx - cx) + (dy - cy) * (dy - cy));
					if (GeometryUtil.MathHelper.AbsGap2(secondLength - (toSecondStart + toSecondEnd)) <= GeometryUtil.FineTolerance)
					{
						onSecond = 1;
					}
					if (onFirst == 1 && onSecond == 1)
					{
						result = 0;
					}
					else if (onFirst == 1)
					{
						result = 2;
					}
					else if (onSecond == 1)
					{
						result = 3;
					}
					else
					{
						result = 1;
					}
				}
				crossX = pointX;
				crossY = pointY;
				return result;
			}
		}

		/// <summary>
		/// Finds the crossing in XY only through IntersectSegments. Z is copied from firstStart, or
		/// from firstEnd when useEndZ is 1, and is not interpolated.
		/// </summary>
		internal static int IntersectSegmentsPoint(Vector3 firstStart, Vector3 firstEnd, Vector3 secondStart, Vector3 secondEnd, out Vector3 point, int useEndZ = 0)
		{
			checked
			{
				int result = GeometryUtil.IntersectSegments(firstStart.X, firstStart.Y, firstEnd.X, firstEnd.Y, secondStart.X, secondStart.Y, secondEnd.X, secondEnd.Y, out double x, out double y);
				point = new Vector3(x, y, firstStart.Z);
				if (useEndZ == 1)
				{
					point = new Vector3(x, y, firstEnd.Z);
				}
				return result;
			}
		}

		/// <summary>
		/// firstRatio is the crossing's position along the first segment measured from firstStart.
		/// secondRatio is its position along the second segment measured back from secondEnd. Both
		/// must lie in [0, 1]. Parallel segments make the denominator 0, so the ratios turn
		/// infinite or NaN, every range test fails, and the method returns false with a zero point.
		/// The returned point is built from the first segment alone.
		/// </summary>
		internal static bool TryIntersectLines(Vector3 firstStart, Vector3 firstEnd, Vector3 secondStart, Vector3 secondEnd, out Vector3 point)
		{
			checked
			{
				double firstNumerator = (secondEnd.Y - secondStart.Y) * (secondEnd.X - firstStart.X) - (secondEnd.X - secondStart.X) * (secondEnd.Y - firstStart.Y);
				double secondNumerator = (firstEnd.X - firstStart.X) * (secondEnd.Y - firstStart.Y) - (firstEnd.Y - firstStart.Y) * (secondEnd.X - firstStart.X);
				double denominator = (firstEnd.X - firstStart.X) * (secondEnd.Y - secondStart.Y) - (firstEnd.Y - firstStart.Y) * (secondEnd.X - secondStart.X);
				double firstRatio = firstNumerator / denominator;
				double secondRatio = secondNumerator / denominator;
				bool result;
				if (firstRatio >= 0.0 && firstRatio <= 1.0 && secondRatio >= 0.0 && secondRatio <= 1.0)
				{
					point = Vector3.Add(firstStart, Vector3.ScaleBy(firstRatio, Vector3.Subtract(firstEnd, firstStart)));
					result = true;
				}
				else
				{
					point = new Vector3(0.0, 0.0, 0.0);
					result = false;
				}
				return result;
			}
		}

		/// <summary>
		/// Intersects the line through two points with the plane a*x + b*y + c*z + d = 0. It
		/// returns -1 with the first point when the points coincide, the normal is zero or the line
		/// is parallel to the plane; 0 when the crossing lies between the points; and 1 when it
		/// lies on the extension. Example: (0,0,0)-(0,0,10) and plane z - 4 = 0 (c 1, d -4) give
		/// parameter 0.4, point (0,0,4) and result 0.
		/// </summary>
		internal static int IntersectLineWithPlane(double x1, double y1, double z1, double x2, double y2, double z2, double a, double b, double c, double d, out double pointX, out double pointY, out double pointZ)
		{
			pointX = 0.0;
			pointY = 0.0;
			pointZ = 0.0;
			int result = -1;
			double resultX = x1;
			double resultY = y1;
			double resultZ = z1;
			checked
			{
				double directionX = x2 - x1;
				double directionY = y2 - y1;
				double directionZ = z2 - z1;
				if (directionX != 0.0 || directionY != 0.0 || directionZ != 0.0)
				{
					if (a != 0.0 || b != 0.0 || c != 0.0)
					{
						// The comparisons with 0 are exact, so a nearly parallel line still gets a
						// crossing, which may lie very far away.
						double parameter = a * directionX + b * directionY + c * directionZ;
						if (parameter != 0.0)
						{
							parameter = -(a * x1 + b * y1 + c * z1 + d) / parameter;
							if (0.0 <= parameter && parameter <= 1.0)
							{
								result = 0;
							}
							else
							{
								result = 1;
							}
							resultX = x1 + directionX * parameter;
							resultY = y1 + directionY * parameter;
							resultZ = z1 + directionZ * parameter;
						}
					}
				}
				pointX = resultX;
				pointY = resultY;
				pointZ = resultZ;
				return result;
			}
		}

		internal static int PlaneLineIntersection(Vector3 start, Vector3 end, double a, double b, double c, double d, out Vector3 point)
		{
			int result = GeometryUtil.IntersectLineWithPlane(start.X, start.Y, start.Z, end.X, end.Y, end.Z, a, b, c, d, out double x, out double y, out double z);
			point = new Vector3(x, y, z);
			return result;
		}

		/// <summary>
		/// Same as the overload above, with the plane normal given as a vector.
		/// </summary>
		internal static int PlaneLineIntersection(Vector3 start, Vector3 end, Vector3 normal, double d, out Vector3 point)
		{
			int result = GeometryUtil.IntersectLineWithPlane(start.X, start.Y, start.Z, end.X, end.Y, end.Z, normal.X, normal.Y, normal.Z, d, out double x, out double y, out double z);
			point = new Vector3(x, y, z);
			return result;
		}

		/// <summary>
		/// Signed distance from the point to the plane a*x + b*y + c*z + d = 0, positive on the
		/// side the normal points to; a zero normal returns 0. Example: plane z - 4 = 0 and point
		/// (0,0,10) give 6.
		/// </summary>
		internal static double PointPlaneDistance(double a, double b, double c, double d, Vector3 point)
		{
			checked
			{
				double norm = GeometryUtil.MathHelper.SqrtNorm(a * a + b * b + c * c);
				double result;
				if (norm != 0.0)
				{
					result = (a * point.X + b * point.Y + c * point.Z + d) / norm;
				}
				else
				{
					result = 0.0;
				}
				return result;
			}
		}

		/// <summary>
		/// Projects each point onto the plane through the origin with this normal, by intersecting
		/// the line from the point in the normal's direction with that plane. It then returns the
		/// dot product of the two projections after Normalized(); with unit-length results, this is
		/// the cosine of the angle between the projected directions. A zero normal leaves the
		/// points unprojected, because PlaneLineIntersection then returns the start point.
		/// </summary>
		internal static double ProjectedOverlap(Vector3 first, Vector3 second, Vector3 normal)
		{
			Vector3 firstPoint = new Vector3(0.0, 0.0, 0.0);
			Vector3 secondPoint = new Vector3(0.0, 0.0, 0.0);
			GeometryUtil.PlaneLineIntersection(first, Vector3.Add(first, normal), normal.X, normal.Y, normal.Z, 0.0, out firstPoint);
			GeometryUtil.PlaneLineIntersection(second, Vector3.Add(second, normal), normal.X, normal.Y, normal.Z, 0.0, out secondPoint);
			firstPoint = firstPoint.Normalized();
			secondPoint = secondPoint.Normalized();
			return firstPoint.Dot(secondPoint);
		}
	}
}
