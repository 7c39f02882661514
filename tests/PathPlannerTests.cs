/*
 * Drives the path planner end to end on small synthetic models. The helpers write a model file of
 * members and braces, load it through TrackFileReader.LoadModelFile and reset the shared
 * ActiveParameters. Each test then calls PathPlanner.PlaceParts and, where outlines are checked,
 * DeduplicateAllParts and BuildFootprints after it. Results are read back from the static
 * SectionArray, one GirderSection per member in file order, by inspecting Status, Placements and
 * SegmentNodes. Model and parameters are static, so every planning test reloads both first.
 */
using System.Linq;
using App.Drawing;
using Geometry;
using Xunit;
using static App.Drawing.GeometryUtil;

namespace App.Drawing.Tests
{
    public class PathPlannerTests
    {
        /// <summary>A member at z 1000, Width 300, Depth 500, top/bottom index 1.</summary>
        internal static string Member(string label, int row, int variant, int x1, int y1, int x2, int y2, int panels = 0, int loadMode = 0)
        {
            // The fields land where the read test in TrackFileReaderTests checks them: variant
            // becomes Flange, panels PanelCount and loadMode IsMultiBeam. Eccentricity and
            // IsCantilever are 0, both Offsets are 40, all six rebar codes are "r", both
            // width-change distances are 0 and the design code is "d".
            return string.Join(",", label, row, variant, x1, y1, 1000, x2, y2, 1000, 300, 500, 1, 1, panels, loadMode, 0, 0, 40, 40, "r", "r", "r", "r", "r", "r", 0, 0, "d");
        }

        /// <summary>A brace for rows 1..3 at x from (x, y1, 1000) down to (x, y2, 600), Kind 2, width 200.</summary>
        internal static string Brace(string name, int x, int y1, int y2)
        {
            // In the reader's order, the trailing values are ChordType 2, ProfileWidth 200,
            // ProfileHeight 100, and Thickness and IsTapered 0. Since Thickness is the turn of the
            // profile in radians, a value of 0 leaves its rectangle unrotated.
            return string.Join(",", name, 1, 3, x, y1, 1000, x, y2, 600, 2, 200, 100, 0, 0);
        }

        internal static void Load(string[] members, params string[] braces)
        {
            // Each block is a header line from TestSupport.Ph ending in its record count: no
            // reinforcement records, the members, the braces, then no strand groups. A count that
            // promises more records than follow makes reading fail, as the broken-file test in
            // ProgramTests shows.
            TestSupport.WriteModel(new[] { TestSupport.Ph(8402, 10) + ",0", TestSupport.Ph(3908, 12) + "," + members.Length }
                .Concat(members).Concat(new[] { TestSupport.Ph(3692, 12) + "," + braces.Length }).Concat(braces)
                .Concat(new[] { TestSupport.Ph(3324, 20) + ",0" }).ToArray());
            // A successful load also deletes the model file (checked in TrackFileReaderTests), so
            // every Load writes it afresh.
            Assert.True(TrackFileReader.LoadModelFile());
        }

        /// <summary>Two girders on row 1 (y 0 and 3000, x 0..10000) with braces across them at x 0, 10000 and 5000.</summary>
        internal static void LoadBraced()
        {
            // Every brace starts at y 0 and ends at y 3000, so G1 lies under brace starts and G2
            // under brace ends. P2 is listed last although it sits between the others, which is
            // why placements along a girder read 0, 2, 1.
            Load(new[] { Member("G1", 1, 0, 0, 0, 10000, 0), Member("G2", 1, 0, 0, 3000, 10000, 3000) },
                Brace("P0", 0, 0, 3000), Brace("P1", 10000, 0, 3000), Brace("P2", 5000, 0, 3000));
        }

        /// <summary>Two multi-beam exterior members on row 1 end to end with a gap, braced only at the far ends.</summary>
        internal static void LoadMerged(int gap = 20)
        {
            // Both members run the same way with IsMultiBeam 1, and B starts gap mm after A ends.
            // The junction lands at the gap's midpoint, 5000 + 20 / 2 = 5010 for the default gap.
            Load(new[] { Member("A", 1, 0, 0, 0, 5000, 0, 0, 1), Member("B", 1, 0, 5000 + gap, 0, 10000, 0, 0, 1) },
                Brace("P0", 0, 0, 3000), Brace("P1", 10000, 0, 3000));
        }

        /// <summary>As ApplyToModel leaves them, with LimitCase 1 and a few capacities set.</summary>
        internal static void ApplyParameters(ReportMode report, int first = 0, int last = 0)
        {
            // Tolerance is static on PathPlanner. With 100, a 20 mm gap merges and a 150 mm gap
            // does not.
            PathPlanner.Tolerance = 100.0;
            // The reset drops every earlier test's values. Allocate must follow it, before any
            // table write below.
            ActiveParameters = default(DesignParameters);
            ActiveParameters.Allocate();
            ActiveParameters.Report = report;
            ActiveParameters.FirstRow = first;
            ActiveParameters.LastRow = last;
            ActiveParameters.LimitCase = 1;
            ActiveParameters.SecondaryTable[1, 1] = ActiveParameters.SecondaryTable[1, 11] = 40;
            ActiveParameters.SecondaryTable[1, 2] = ActiveParameters.SecondaryTable[1, 12] = 60;
            // Component 1: 0.2 × Depth 500 = 100, below the limit 150, so its capacity is 150.
            ActiveParameters.ComponentFactors[1] = 0.2;
            ActiveParameters.ComponentLimits[1] = 150;
            ActiveParameters.ComponentLimits[9] = 150;
            // Component 21's limit 80 is the cut on each side of a merge junction.
            ActiveParameters.ComponentLimits[21] = 80;
        }

        internal static void AssertPoint(double x, double y, double z, Vector3 actual)
        {
            // Compares all three coordinates at once with an absolute tolerance of 1E-6, so a
            // failure reports the whole point.
            Assert.Equal(new[] { x, y, z }, new[] { actual.X, actual.Y, actual.Z }, (a, b) => System.Math.Abs(a - b) < 1E-6);
        }

        [Fact]
        public void PlansTwoBracedGirders()
        {
            LoadBraced();
            ApplyParameters(ReportMode.Basic);
            // PlaceParts returns how many sections end with Status 0 (kept), here both girders.
            // BuildFootprints reads the placements, so it runs after placing and deduplicating.
            Assert.Equal(2, PathPlanner.PlaceParts());
            PathPlanner.DeduplicateAllParts();
            PathPlanner.BuildFootprints();
            for (int g = 0; g < 2; g++)
            {
                double y = 3000 * g;
                var parts = SectionArray[g].Placements;
                Assert.All(parts, p => Assert.Equal(StressCase.Brace, p.Kind));
                // Placements run along the girder from its start: P0 at x 0, P2 at 5000, then P1
                // at 10000. Index is each brace's position in the brace list.
                Assert.Equal(new[] { 0, 2, 1 }, parts.Select(p => p.Index));
                Assert.Equal(new[] { 0, 2, 1 }, parts.Select(p => p.MemberEnd));
                // G1 lies under the braces' start points, G2 under their end points.
                Assert.All(parts, p => Assert.Equal(g, p.BraceEnd));
                AssertPoint(0, y, 1000, parts[0].Anchor);
                AssertPoint(5000, y, 1000, parts[1].Anchor);
                AssertPoint(10000, y, 1000, parts[2].Anchor);
                // Brace planes lie half the brace width (100) past the brace, and the flange segment
                // starts Component1's capacity (max(500 * 0.2, 150)) beyond them.
                Assert.Equal(2, SectionArray[g].SegmentNodes.Count);
                // Worked: the brace at x 0 gives a plane at 100 and a segment start at 100 + 150 =
                // 250. The middle brace at 5000 gives planes at 4900 and 5100, so segments end at
                // 4750 and restart at 5250.
                AssertOutline(SectionArray[g].SegmentNodes[0], 250, 4750, y);
                AssertOutline(SectionArray[g].SegmentNodes[1], 5250, 9750, y);
            }
        }

        /// <summary>Slot 0 is the mid node; slots 1..4 the front face and 5..8 the back face, 150 to
        /// either side, from 1000 - (Depth - 60) down to 1000 - 40.</summary>
        private static void AssertOutline(Vector3[] nodes, double front, double back, double y)
        {
            // The mid node sits halfway along the segment at the top level z 1000.
            AssertPoint((front + back) / 2, y, 1000, nodes[0]);
            double[] sides = { 150, -150, -150, 150 };
            // With Depth 500, 1000 − (500 − 60) = 560 and 1000 − 40 = 960. The four side/height
            // pairs go round the face rectangle in order.
            double[] heights = { 560, 560, 960, 960 };
            for (int i = 0; i < 8; i++)
            {
                // i % 4 reuses the same four corners for both faces; only the x changes from front
                // to back.
                AssertPoint(i < 4 ? front : back, y + sides[i % 4], heights[i % 4], nodes[i + 1]);
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void MemberWithoutEndNodeIsExcluded(bool crossingAtEnd)
        {
            // C crosses G1's far end at x 10000, from y −2000 to 2000. Without it, G1 has only
            // brace P0 at its start.
            string[] members = { Member("G1", 1, 0, 0, 0, 10000, 0), Member("C", 1, 0, 10000, -2000, 10000, 2000) };
            Load(crossingAtEnd ? members : members.Take(1).ToArray(), Brace("P0", 0, 0, 3000));
            ApplyParameters(ReportMode.Basic);
            // C itself has no node at its ends, so at most G1 stays.
            Assert.Equal(crossingAtEnd ? 1 : 0, PathPlanner.PlaceParts());
            // Status 0 marks a kept section and 1 an excluded one; PlaceParts counts the zeros.
            Assert.Equal(crossingAtEnd ? 0 : 1, SectionArray[0].Status);
            var last = SectionArray[0].Placements.Last();
            // The crossing member closes G1's open end as a Member placement. Its Index and
            // MemberEnd are both 1, C's position in the member list, and it is anchored at the
            // crossing point.
            Assert.Equal(crossingAtEnd ? StressCase.Member : StressCase.Brace, last.Kind);
            if (crossingAtEnd)
            {
                Assert.Equal(1, last.Index);
                Assert.Equal(1, last.MemberEnd);
                AssertPoint(10000, 0, 1000, last.Anchor);
            }
        }

        [Theory]
        [InlineData(20, true)]
        [InlineData(150, false)]
        public void ContinuingMembersMergeOnlyWithinTolerance(int gap, bool merged)
        {
            LoadMerged(gap);
            ApplyParameters(ReportMode.Basic);
            // Within tolerance, B folds into A, so A stays at Status 0, B gets Status 2 and only
            // one section counts. Beyond tolerance, each member keeps a brace at one end only and
            // both get Status 1.
            Assert.Equal(merged ? 1 : 0, PathPlanner.PlaceParts());
            Assert.Equal(merged ? 0 : 1, SectionArray[0].Status);
            Assert.Equal(merged ? 2 : 1, SectionArray[1].Status);
            if (merged)
            {
                var a = SectionArray[0];
                Assert.Equal(3, a.BracedEnds);
                // MergedMembers lists A and B by member index, and A's BottomPoint moves to B's
                // far end at x 10000.
                Assert.Equal(new[] { 0, 1 }, a.MergedMembers);
                AssertPoint(10000, 0, 1000, a.BottomPoint);
                // A Break placement with Index −1 sits between the two brace placements at the
                // junction.
                Assert.Equal(new[] { StressCase.Brace, StressCase.Break, StressCase.Brace }, a.Placements.Select(p => p.Kind).ToArray());
                Assert.Equal(new[] { 0, -1, 1 }, a.Placements.Select(p => p.Index));
                AssertPoint(5010, 0, 1000, a.Placements[1].Anchor);
            }
        }

        /// <summary>Members running opposite ways, joined start to start or bottom to bottom, each braced at its far end.</summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void MergingAReversedMemberFlagsTheNewEnd(bool startToStart)
        {
            // In the first case A runs 5000→10000 and B 4980→0, so their starts meet across a 20
            // mm gap with midpoint 4990. In the second case, A 0→5000 and B 10000→5020 meet bottom
            // to bottom at 5010.
            Load(startToStart
                ? new[] { Member("A", 1, 0, 5000, 0, 10000, 0, 0, 1), Member("B", 1, 0, 4980, 0, 0, 0, 0, 1) }
                : new[] { Member("A", 1, 0, 0, 0, 5000, 0, 0, 1), Member("B", 1, 0, 10000, 0, 5020, 0, 0, 1) },
                Brace("P0", 0, 0, 3000), Brace("P1", 10000, 0, 3000));
            ApplyParameters(ReportMode.Basic);
            Assert.Equal(1, PathPlanner.PlaceParts());
            var a = SectionArray[0];
            Assert.Equal(3, a.BracedEnds);
            Assert.Equal(new[] { 0, -1, 1 }, a.Placements.Select(p => p.Index));
            AssertPoint(startToStart ? 4990 : 5010, 0, 1000, a.Placements[1].Anchor);
        }

        [Fact]
        public void MergedMemberWithAnOpenEndKeepsItsJunction()
        {
            // Only A is braced; after the merge the open far end finds the crossing member C.
            Load(new[] { Member("A", 1, 0, 0, 0, 5000, 0, 0, 1), Member("B", 1, 0, 5020, 0, 10000, 0, 0, 1), Member("C", 1, 0, 10000, -2000, 10000, 2000) },
                Brace("P0", 0, 0, 3000));
            ApplyParameters(ReportMode.Basic);
            Assert.Equal(1, PathPlanner.PlaceParts());
            var a = SectionArray[0];
            // After the merge, the open end at x 10000 takes C as a Member placement following the
            // Break, and the junction stays at the gap midpoint 5010.
            Assert.Equal(new[] { StressCase.Brace, StressCase.Break, StressCase.Member }, a.Placements.Select(p => p.Kind).ToArray());
            AssertPoint(5010, 0, 1000, a.Placements[1].Anchor);
        }

        [Fact]
        public void InteriorFlangeBracedAtItsEndsTakesAnOverlap()
        {
            // The end braces have indexes 3 and 4, past the two members.
            Load(new[] { Member("G", 1, 1, 0, 0, 10000, 0, 2), Member("C", 1, 0, 5000, -2000, 5000, 2000) },
                Brace("Q0", 20000, 0, 3000), Brace("Q1", 30000, 0, 3000), Brace("Q2", 40000, 0, 3000), Brace("P0", 0, 0, 3000), Brace("P1", 10000, 0, 3000));
            ApplyParameters(ReportMode.Basic);
            Assert.Equal(1, PathPlanner.PlaceParts());
            var parts = SectionArray[0].Placements;
            // G has variant 1 and 2 panels. The member C crossing it at x 5000 is kept as a Member
            // placement between the two end braces.
            Assert.Equal(new[] { StressCase.Brace, StressCase.Member, StressCase.Brace }, parts.Select(p => p.Kind).ToArray());
            Assert.Equal(new[] { 3, 1, 4 }, parts.Select(p => p.Index));
        }

        /// <summary>A member C crossing G1 or G2 at x; the braces' clearance here is 150 + 100 - 150 = 100.</summary>
        [Theory]
        [InlineData(1, 50, false)]
        [InlineData(0, 4950, false)]
        [InlineData(0, 4800, true)]
        public void OverlapTooCloseToABraceIsDropped(int girder, int x, bool inserted)
        {
            int y = 3000 * girder;
            Load(new[] { Member("G1", 1, 0, 0, 0, 10000, 0), Member("G2", 1, 0, 0, 3000, 10000, 3000), Member("C", 1, 0, x, y - 1000, x, y + 1000) },
                Brace("P0", 0, 0, 3000), Brace("P1", 10000, 0, 3000), Brace("P2", 5000, 0, 3000));
            ApplyParameters(ReportMode.Basic);
            PathPlanner.PlaceParts();
            // With clearance 100, x 50 on G2 is 50 from P0 and x 4950 on G1 is 50 from P2, so both
            // are dropped. x 4800 is 200 from P2, so it is kept.
            Assert.Equal(inserted, SectionArray[girder].Placements.Any(p => p.Kind == StressCase.Member));
        }

        /// <summary>
        /// A clockwise quarter turn comes out as 3π/2 rather than −π/2, and the length 2 of the
        /// target vector does not change the angle. Results are compared to 9 decimal places.
        /// </summary>
        [Theory]
        [InlineData(2, 0, 0)]
        [InlineData(0, -1, 3 * System.Math.PI / 2)]
        public void AngleAroundAxisRunsWithTheAxis(double toX, double toY, double angle)
        {
            // From x to x is no turn; from x to -y turns against the z axis.
            Assert.Equal(angle, new Vector3(1, 0, 0).AngleAroundAxis(new Vector3(toX, toY, 0), new Vector3(0, 0, 1)), 9);
        }

        [Fact]
        public void MergedMemberSplitsIntoSegmentsAtTheJunction()
        {
            LoadMerged();
            ApplyParameters(ReportMode.Basic);
            PathPlanner.PlaceParts();
            PathPlanner.DeduplicateAllParts();
            PathPlanner.BuildFootprints();
            var outlines = SectionArray[0].SegmentNodes;
            // The outer ends keep the braced-case cuts at 250 and 9750 (brace plane 100 plus
            // Component 1's 150). Slot 1 is read from the front face and slot 5 from the back.
            Assert.Equal(2, outlines.Count);
            // Each side of the junction at 5010 is cut Component21's capacity (80) away from it.
            Assert.Equal(new double[] { 250, 4930, 5090, 9750 }, outlines.SelectMany(n => new[] { n[1].X, n[5].X }));
        }

        [Fact]
        public void DeduplicateDropsOverlapsLyingOnAnEndPlacement()
        {
            LoadBraced();
            ApplyParameters(ReportMode.Basic);
            PathPlanner.PlaceParts();
            var parts = SectionArray[0].Placements;
            SegmentPlacement end = parts[0];
            // Adds two copies of the first end placement at (0, 0, 1000) with MemberEnd 2: the
            // first keeps its BraceEnd, the second has BraceEnd 1.
            parts.Add(new SegmentPlacement(end.Kind, end.Index, new Vector3(0, 0, 1000), end.BraceEnd, 2));
            parts.Add(new SegmentPlacement(end.Kind, end.Index, new Vector3(0, 0, 1000), 1, 2));
            PathPlanner.DeduplicateAllParts();
            // Only the copy matching the end placement's BraceEnd is dropped. The copy with
            // BraceEnd 1 stays last, and G2's three placements are untouched.
            Assert.Equal(new[] { 0, 2, 1, 2 }, parts.Select(p => p.MemberEnd));
            Assert.Equal(1, parts[3].BraceEnd);
            Assert.Equal(3, SectionArray[1].Placements.Count);
        }

        /// <summary>G1: exterior, no panels, row 1; G2: interior, row 2; G3: exterior with panels, row 3.</summary>
        [Theory]
        [InlineData(0, 0, 0, "000")]
        [InlineData(1, 0, 0, "010")]
        [InlineData(2, 0, 0, "101")]
        [InlineData(3, 0, 0, "100")]
        [InlineData(4, 2, 2, "101")]
        public void ReportModeExcludesMembers(int mode, int first, int last, string excluded)
        {
            Load(new[] { Member("G1", 1, 0, 0, 0, 10000, 0), Member("G2", 2, 1, 0, 3000, 10000, 3000, 2), Member("G3", 3, 0, 0, 6000, 10000, 6000, 3) },
                Brace("P0", 0, 0, 3000), Brace("P1", 10000, 0, 3000), Brace("P2", 0, 6000, 9000), Brace("P3", 10000, 6000, 9000));
            ApplyParameters((ReportMode)mode, first, last);
            // Per mode, the excluded members are: 0 none, 1 the interior G2, 2 both exteriors, 3
            // only G1, and 4 with rows 2 to 2 everything but G2.
            Assert.Equal(excluded.Count(c => c == '0'), PathPlanner.PlaceParts());
            PathPlanner.BuildFootprints();
            Assert.Equal(excluded, string.Concat(SectionArray.Select(s => s.Status)));
            // BuildFootprints gives excluded sections no outlines, so their SegmentNodes stay
            // empty.
            Assert.Equal(excluded, string.Concat(SectionArray.Select(s => s.SegmentNodes.Count == 0 ? 1 : 0)));
        }
    }
}
