/*
 * Tests TrackFileReader's file handling against temporary files. LoadModelFile parses a model file
 * into the static reinforcement, section, brace and strand arrays and then deletes it.
 * LoadTuningFile fills ActiveParameters and ThicknessRanges. WriteResultFile rewrites the model
 * path with one line per segment outline, and ResolveSegmentName maps a point on a merged member
 * back to a member label. The last two tests build their models with the PathPlannerTests helpers
 * and run placement first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using App.Drawing;
using Geometry;
using Xunit;
using static App.Drawing.GeometryUtil;
using static App.Drawing.Tests.PathPlannerTests;
using static App.Drawing.Tests.TestSupport;

namespace App.Drawing.Tests
{
    public class TrackFileReaderTests : IDisposable
    {
        /// <summary>
        /// A fresh file name per test, since xUnit creates a new instance for each test.
        /// </summary>
        private readonly string tuningPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");

        public void Dispose()
        {
            File.Delete(tuningPath);
            // The model path is shared by all tests, so it is removed here as well as the tuning
            // file.
            File.Delete(ModelPath);
        }

        [Fact]
        public void LoadSettingsFileFillsTheModel()
        {
            // Reset first, so the assertion below shows that this load set the flag.
            TrackFileReader.ModelLoaded = false;
            // The first line and the empty line contribute nothing checked below and do not stop
            // the load. The leading space in " 10" still parses as 10.
            WriteModel(
                Ph(1606, 14) + ",skipped",
                Ph(8402, 10) + ",2", "R1, 10", "R2,13",
                "",
                Ph(3908, 12) + ",1",
                "S1,4,1,0,0,1000,3000,4000,1000,300,500,1,2,3,1,25,0,40,50,a1,a2,a3,b1,b2,b3,700,800,dc",
                Ph(3692, 12) + ",2",
                "P1,1,3,0,0,1000,0,0,600,1,200,100,0,0",
                "P2,2,4,10,20,1000,10,20,600,0,2,1,2,1",
                Ph(3324, 20) + ",1",
                "T1,4,250,2,0,0,100,2,4,100");
            Assert.True(TrackFileReader.LoadModelFile());
            Assert.True(TrackFileReader.ModelLoaded);
            Assert.False(File.Exists(ModelPath));

            Assert.Equal(new[] { "R1", "R2" }, ReinforcementArray.Select(r => r.Code));
            Assert.Equal(new[] { 10.0, 13.0 }, ReinforcementArray.Select(r => r.Diameter));

            GirderSection s = Assert.Single(SectionArray);
            // The section record holds label, row, flange, top and bottom points, width, depth,
            // top and bottom indexes, panel count, multi-beam flag, eccentricity, cantilever flag,
            // two offsets, six rebar codes, two width-change distances and the design code.
            Assert.Equal(new object[] { "S1", 4, 1, 300.0, 500.0, 1, 2, 3, 1, 25.0, 0, "dc" },
                new object[] { s.Label, s.Row, s.Flange, s.Width, s.Depth, s.TopIndex, s.BottomIndex, s.PanelCount, s.IsMultiBeam, s.Eccentricity, s.IsCantilever, s.DesignCode });
            AssertPoint(3000, 4000, 1000, s.BottomPoint);
            Assert.Equal(new[] { 40.0, 50.0 }, s.Offsets);
            // RebarCodes has eight slots with 0 and 4 left null, so the six codes fill slots 1–3
            // and 5–7.
            Assert.Equal(new[] { null, "a1", "a2", "a3", null, "b1", "b2", "b3" }, s.RebarCodes.Cast<string>());
            Assert.Equal(new[] { 700.0, 800.0 }, s.WidthChangeDistances);
            // An unmerged section lists only itself.
            Assert.Equal(new[] { 0 }, s.MergedMembers);
            // The unit axis from top to bottom, then the right-handed frame built on it.
            AssertPoint(0.6, 0.8, 0, s.AxisDirection);
            AssertPoint(0.8, -0.6, 0, s.WidthDirection);
            AssertPoint(0, 0, -1, s.DepthDirection);
            Assert.Empty(s.Placements);

            Assert.Equal(2, BraceArray.Length);
            // P1, with ChordType 1, gets no corner points, while P2, with ChordType 0, gets four
            // at each end.
            Assert.Empty(BraceArray[0].StartCorners);
            GirderProfile p = BraceArray[1];
            Assert.Equal(new object[] { "P2", 2, 4, 0, 2.0, 1.0, 2.0, 1 }, new object[] { p.Name, p.FirstRow, p.LastRow, p.ChordType, p.ProfileWidth, p.ProfileHeight, p.Thickness, p.IsTapered });
            // P2 runs from z 1000 at its start down to 600, and its AxisDirection points from the
            // end back up to the start.
            AssertPoint(0, 0, 1, p.AxisDirection);
            // Corners (-,-), (+,-), (+,+), (-,+) of the 2 x 1 rectangle, turned by Thickness radians.
            double[,] local = { { -1, -0.5 }, { 1, -0.5 }, { 1, 0.5 }, { -1, 0.5 } };
            for (int i = 0; i < 4; i++)
            {
                // Each local corner is rotated by 2 radians and shifted to the brace centre (10,
                // 20). Start and end corners share x and y and differ only in z.
                double x = 10 + local[i, 0] * Math.Cos(2) - local[i, 1] * Math.Sin(2);
                double y = 20 + local[i, 0] * Math.Sin(2) + local[i, 1] * Math.Cos(2);
                AssertPoint(x, y, 1000, p.StartCorners[i]);
                AssertPoint(x, y, 600, p.EndCorners[i]);
            }

            StrandGroup t = Assert.Single(StringerArray);
            Assert.Equal(new object[] { "T1", 4, 250.0 }, new object[] { t.Label, t.Row, t.Height });
            // The outline points (0, 0, 100) and (2, 4, 100) give a base centre at their midpoint
            // (1, 2, 100) and a top centre raised by Height 250 to z 350. The half width is half
            // their distance √20, that is √5.
            AssertPoint(2, 4, 100, t.Outline[1]);
            AssertPoint(1, 2, 100, t.BaseCenter);
            AssertPoint(1, 2, 350, t.TopCenter);
            Assert.Equal(Math.Sqrt(5), t.HalfWidth, 1E-9);
        }

        [Fact]
        public void LoadSettingsFileWithoutFileReturnsFalse()
        {
            File.Delete(ModelPath);
            TrackFileReader.ModelLoaded = false;
            Assert.False(TrackFileReader.LoadModelFile());
            // Without a file the load fails and ModelLoaded stays false.
            Assert.False(TrackFileReader.ModelLoaded);
        }

        private void WriteTuning(params string[] lines)
        {
            File.WriteAllLines(tuningPath, lines, Encoding.Default);
        }

        [Fact]
        public void LoadTuningFileFillsParameters()
        {
            ActiveParameters = default(DesignParameters);
            ActiveParameters.Allocate();
            // Starts true so the test shows the file turning it off: that flag's value is the yes
            // token followed by "x", which reads as false. The leading space before the yes token
            // on the next flag line is accepted.
            ActiveParameters.UseWholeFlangeAtEnds = true;
            ThicknessRanges.Clear();
            string yes = Ph(14, 2);
            WriteTuning(
                Ph(1060, 24),
                Ph(12, 2) + "2,11,12,13,14",
                Ph(5516, 4) + ",1,2,3,4,5,6",
                Ph(0, 2) + "3,31,32",
                Ph(4176, 8) + "2,41,42,43,44",
                Ph(9590, 8) + "1,51,52",
                Ph(530, 6) + "8,61,62",
                Ph(7502, 8) + "2,71,72",
                Ph(432, 6) + "3,81,82,83",
                Ph(432, 6) + "5,84,85",
                Ph(432, 6) + "8,86,87,88",
                Ph(432, 6) + "9,89,90",
                Ph(48, 2) + ",91,92",
                Ph(334, 2) + ",93,94",
                Ph(496, 6) + "," + yes,
                Ph(5372, 12) + "," + yes + "x",
                Ph(5676, 10) + ", " + yes,
                Ph(6396, 10) + "," + yes,
                Ph(6386, 10) + "," + yes,
                Ph(824, 4) + ",3",
                Ph(2974, 8) + ",5",
                Ph(626, 8) + ",7",
                Ph(112, 10) + ",2",
                Ph(6704, 16) + ",1",
                Ph(2426, 12) + ",100,0,2",
                Ph(2426, 12) + ",300,25,0",
                Ph(1022, 10) + ",9",
                Ph(1020, 12) + ",11");
            Assert.True(TrackFileReader.LoadTuningFile(tuningPath));
            DesignParameters a = ActiveParameters;
            // Four-number lines fill the tables in the order primary row 1, secondary row 1,
            // primary row 2, secondary row 2.
            Assert.Equal(new[] { 11.0, 12, 13, 14 }, new[] { a.PrimaryTable[1, 2], a.SecondaryTable[1, 2], a.PrimaryTable[2, 2], a.SecondaryTable[2, 2] });
            // The six numbers of the flag line go to ComponentFlags 9, 10, 15, 18, 21 and 22, in
            // that order.
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, new[] { 9, 10, 15, 18, 21, 22 }.Select(i => a.ComponentFlags[i]));
            // Two-number lines give a component's factor, then its limit.
            Assert.Equal(new[] { 31.0, 32 }, new[] { a.ComponentFactors[3], a.ComponentLimits[3] });
            Assert.Equal(new[] { 41.0, 42, 43, 44 }, new[] { a.PrimaryTable[1, 8], a.SecondaryTable[1, 8], a.PrimaryTable[2, 8], a.SecondaryTable[2, 8] });
            Assert.Equal(new[] { 51.0, 52 }, new[] { a.ComponentFactors[6], a.ComponentLimits[6] });
            Assert.Equal(new[] { 61.0, 62 }, new[] { a.PrimaryTable[1, 18], a.SecondaryTable[1, 18] });
            Assert.Equal(new[] { 71.0, 72 }, new[] { a.ComponentFactors[22], a.ComponentLimits[22] });
            // Suffix 3 is index 11, which also takes the factor of 12; suffix 5 is index 15.
            Assert.Equal(new[] { 81.0, 82, 83, 0, 84, 85 }, new[] { a.ComponentFactors[11], a.ComponentFactors[12], a.ComponentLimits[11], a.ComponentLimits[12], a.ComponentFactors[15], a.ComponentLimits[15] });
            // Suffix 8 is index 19, which also takes the factor of 20; there is no suffix 9.
            Assert.Equal(new[] { 86.0, 87, 88, 0 }, new[] { a.ComponentFactors[19], a.ComponentFactors[20], a.ComponentLimits[19], a.ComponentLimits[20] });
            // The first state line fills StateFactors and the second StateLimits.
            Assert.Equal(new[] { 91.0, 92, 93, 94 }, a.StateFactors.Concat(a.StateLimits));
            Assert.Equal(new[] { true, false, true, true, true }, new[] { a.UseWholeFlange, a.UseWholeFlangeAtEnds, a.CheckExteriorInnerFace, a.CheckInteriorInnerFace, a.IsSymmetric });
            // The report value 3 selects ReportMode.BoxBeam.
            Assert.Equal(ReportMode.BoxBeam, a.Report);
            Assert.Equal(new[] { 5.0, 7, 2, 1, 9, 11 }, new[] { a.IncrementFlags, a.Tolerance, a.LimitCase, a.LoadPattern, a.Factor, a.Offset });
            // Each range line gives MinThickness, Value and Factor, so the cleared list ends with
            // just these two ranges.
            Assert.Equal(new[] { 100.0, 0, 2, 300, 25, 0 }, ThicknessRanges.SelectMany(r => new[] { r.MinThickness, r.Value, r.Factor }));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void LoadTuningFileNeedsTheHeaderFirst(bool writeFile)
        {
            ActiveParameters = default(DesignParameters);
            ActiveParameters.Allocate();
            if (writeFile)
            {
                WriteTuning(Ph(824, 4) + ",4", Ph(1060, 24));
            }
            // A missing file and a header not on the first line both fail the load. Report stays
            // at its default Basic even though the report line comes before the header.
            Assert.False(TrackFileReader.LoadTuningFile(tuningPath));
            Assert.Equal(ReportMode.Basic, ActiveParameters.Report);
        }

        [Fact]
        public void LoadTuningFileKeepsRangesAndModeWhenNothingParses()
        {
            ActiveParameters = default(DesignParameters);
            ActiveParameters.Allocate();
            ActiveParameters.Report = ReportMode.InteriorGirder;
            ThicknessRanges.Clear();
            ThicknessRanges.Add(new ThicknessRange { MinThickness = 1, Value = 2, Factor = 3 });
            // The first range line has a non-number, the second only two values, and the report
            // value is not a number. None of them changes anything, yet the load still succeeds.
            WriteTuning(Ph(1060, 24), Ph(2426, 12) + ",x,0,1", Ph(2426, 12) + ",5,6", Ph(824, 4) + ",x");
            Assert.True(TrackFileReader.LoadTuningFile(tuningPath));
            Assert.Equal(ReportMode.InteriorGirder, ActiveParameters.Report);
            ThicknessRange kept = Assert.Single(ThicknessRanges);
            Assert.Equal(new[] { 1.0, 2, 3 }, new[] { kept.MinThickness, kept.Value, kept.Factor });
        }

        [Fact]
        public void WriteResultFileWritesOneLinePerOutline()
        {
            LoadBraced();
            ApplyParameters(ReportMode.Basic);
            PathPlanner.PlaceParts();
            PathPlanner.DeduplicateAllParts();
            PathPlanner.BuildFootprints();
            // A stale line shows that the result file replaces the old contents rather than adding
            // to them.
            WriteModel("stale");
            TrackFileReader.WriteResultFile();

            var expected = new List<string>();
            string[] labels = { "G1", "G2" };
            for (int i = 0; i < SectionArray.Length; i++)
            {
                // Each outline becomes the section label followed by x, y, z for each of its nine
                // nodes, in default number formatting.
                expected.AddRange(SectionArray[i].SegmentNodes.Select(nodes => labels[i] + string.Concat(nodes.Select(n => "," + n.X + "," + n.Y + "," + n.Z))));
            }
            // Two girders with two segments each.
            Assert.Equal(4, expected.Count);
            Assert.Equal(expected, File.ReadAllLines(ModelPath, Encoding.Default));
        }

        [Theory]
        [InlineData(2000, "A")]
        [InlineData(4500, "B")]
        [InlineData(8000, "C")]
        [InlineData(12000, "A")]
        public void ResolveSegmentNamePicksTheStageOfAMergedMember(int x, string label)
        {
            // Three multi-beam members end to end, braced only at the far ends, merge into A with
            // junctions at x 3010 and 6010; past the new bottom point A's own label applies.
            Load(new[] { Member("A", 1, 0, 0, 0, 3000, 0, 0, 1), Member("B", 1, 0, 3020, 0, 6000, 0, 0, 1), Member("C", 1, 0, 6020, 0, 10000, 0, 0, 1) },
                Brace("P0", 0, 0, 3000), Brace("P1", 10000, 0, 3000));
            ApplyParameters(ReportMode.Basic);
            PathPlanner.PlaceParts();
            // All three members fold into A, listed by member index.
            Assert.Equal(new[] { 0, 1, 2 }, SectionArray[0].MergedMembers);
            // x 2000 lies before the junction at 3010, 4500 between the two junctions, and 8000
            // past the one at 6010.
            Assert.Equal(label, TrackFileReader.ResolveSegmentName(0, new Vector3(x, 0, 1000)));
        }
    }
}
