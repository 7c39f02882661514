/*
 * Turns two comma-separated text files into the shared static state in GeometryUtil, and writes
 * planned outlines back out. LoadModelFile reads a tagged model file from the temp folder into
 * ReinforcementArray, SectionArray, BraceArray and StringerArray, and derives direction vectors,
 * corner points and centers from it. It then deletes the file and sets ModelLoaded.
 * WriteResultFile and ResolveSegmentName index SectionArray, so they need LoadModelFile to have
 * filled it first. They also read each section's SegmentNodes, Placements and MergedMembers.
 * LoadTuningFile maps tagged rows onto GeometryUtil.ActiveParameters and ThicknessRanges, and
 * TextHelper holds one-line wrappers over System.IO and string calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Geometry;

namespace App.Drawing {
    class TrackFileReader {
        const int FormatVersion = 1;
        internal const string SettingsFileName = "Settings.txt";

        // Set by a successful LoadModelFile; the dialog's OK plans that model once.
        internal static bool ModelLoaded;

        /// <summary>
        /// Returns false without touching any shared array when the file is absent. Otherwise each
        /// recognised block header replaces its whole array, and a block missing from the file
        /// leaves the array from an earlier load in place. An exception from a short row leaves
        /// ModelLoaded unchanged and the file undeleted. It also leaves the arrays partly
        /// rewritten, because each array is assigned before its rows are read.
        /// </summary>
        internal static bool LoadModelFile() {

            // WriteResultFile writes to this same embedded file name, so one temp file carries
            // data in both directions.
            string fileName = EmbeddedStrings.ReadText4726x22();
            // Plain concatenation works as a path because Path.GetTempPath returns a directory
            // that ends in a separator.
            string path = TextHelper.JoinPair01(TextHelper.GetTempDirectory(), fileName);
            if (!TextHelper.FileExists(path)) {
                return false;
            }

            // ファイル読み込み
            string[] allLines = TextHelper.ReadLines(path, TextHelper.GetEncodingByName(EmbeddedStrings.ReadText5182x18()));

            // Only lines exactly equal to the empty string are dropped. A line of spaces is kept
            // and goes through the tag tests like any other line. Block rows are consumed by
            // position in this filtered list, so blank lines between a header and its rows do not
            // count toward the header's count.
            List<string> lines = new List<string>();
            for (int i = 0; i < allLines.Length; i++) {
                if (!TextHelper.IsEqualText(allLines[i], "")) {
                    lines.Add(allLines[i]);
                }
            }

            // データ格納
            for (int lineIndex = 0; lineIndex < lines.Count; lineIndex++) {
                // Split keeps empty fields, so "a,,b" gives three columns, and the column indexes
                // used below count every field, empty or not.
                string[] cols = TextHelper.SplitText(lines[lineIndex], new char[] { ',' });

                // TryParse assigns count through its out argument, so a header whose count does
                // not parse gets 0. Its array becomes empty, no rows are consumed, and any rows
                // that followed are read as tags by the outer loop.
                int count = 0;
                string tag = TextHelper.TrimText01(cols[0]);
                // Lines with this tag are skipped before any column past the first is read.
                if (tag == EmbeddedStrings.ReadText1606x14()) {
                    continue;
                }
                else if (tag == EmbeddedStrings.ReadText8402x10()) {
                    // Reading cols[1] needs at least two fields on the header line, so a header
                    // with no comma throws IndexOutOfRangeException.
                    TextHelper.TryParseInt01(TextHelper.TrimText02(cols[1]), out count);

                    // Each reinforcement row holds Code in column 0 and Diameter in column 1. A
                    // diameter that does not parse is stored as 0.
                    GeometryUtil.ReinforcementArray = new GeometryUtil.ReinforcementEntry[count];
                    for (int rebarIndex = 0; rebarIndex < GeometryUtil.ReinforcementArray.Length; rebarIndex++) {
                        // Advancing the shared lineIndex is what consumes the row. If count is
                        // larger than the number of lines left, the List indexer throws
                        // ArgumentOutOfRangeException.
                        lineIndex++;
                        cols = TextHelper.SplitSegmentLine(lines[lineIndex], new char[] { ',' });
                        GeometryUtil.ReinforcementArray[rebarIndex].Code = TextHelper.TrimText03(cols[0]);
                        TextHelper.TryParseDouble01(TextHelper.TrimText04(cols[1]), out GeometryUtil.ReinforcementArray[rebarIndex].Diameter);
                    }
                }
                else if (tag == EmbeddedStrings.ReadText3908x12()) {
                    TextHelper.TryParseInt02(TextHelper.TrimText05(cols[1]), out count);
                    // Sections are stored in file order, so sectionIndex is the position that
                    // MergedMembers, ResolveSegmentName and WriteResultFile use to refer to a
                    // section.
                    GeometryUtil.SectionArray = new GeometryUtil.GirderSection[count];

                    for (int sectionIndex = 0; sectionIndex < GeometryUtil.SectionArray.Length; sectionIndex++) {
                        lineIndex++;
                        cols = TextHelper.SplitSegmentRow(lines[lineIndex], new char[] { ',' });
                        GeometryUtil.SectionArray[sectionIndex].Label = TextHelper.TrimText06(cols[0]);
                        // Columns 1 to 18 hold, in order: Row, Flange, the three TopPoint
                        // coordinates, the three BottomPoint coordinates, Width, Depth, TopIndex,
                        // BottomIndex, PanelCount, IsMultiBeam, Eccentricity, IsCantilever and the
                        // two Offsets. Each number that fails to parse is stored as 0.
                        TextHelper.TryParseInt03(TextHelper.TrimText07(cols[1]), out GeometryUtil.SectionArray[sectionIndex].Row);
                        TextHelper.TryParseInt04(TextHelper.TrimText08(cols[2]), out GeometryUtil.SectionArray[sectionIndex].Flange);
                        // ParseVector turns each blank or unreadable coordinate into 0, so a row
                        // with a bad coordinate still loads, with that component set to 0.
                        GeometryUtil.SectionArray[sectionIndex].TopPoint = ParseVector(TextHelper.TrimText09(cols[3]), TextHelper.TrimText10(cols[4]), TextHelper.TrimText11(cols[5]));
                        GeometryUtil.SectionArray[sectionIndex].BottomPoint = ParseVector(TextHelper.TrimText12(cols[6]), TextHelper.TrimText13(cols[7]), TextHelper.TrimText14(cols[8]));
                        TextHelper.TryParseDouble02(TextHelper.TrimText15(cols[9]), out GeometryUtil.SectionArray[sectionIndex].Width);
                        TextHelper.TryParseDouble03(TextHelper.TrimText16(cols[10]), out GeometryUtil.SectionArray[sectionIndex].Depth);
                        TextHelper.TryParseInt05(TextHelper.TrimText17(cols[11]), out GeometryUtil.SectionArray[sectionIndex].TopIndex);
                        TextHelper.TryParseInt06(TextHelper.TrimText18(cols[12]), out GeometryUtil.SectionArray[sectionIndex].BottomIndex);
                        TextHelper.TryParseInt07(TextHelper.TrimText19(cols[13]), out GeometryUtil.SectionArray[sectionIndex].PanelCount);
                        TextHelper.TryParseInt08(TextHelper.TrimText20(cols[14]), out GeometryUtil.SectionArray[sectionIndex].IsMultiBeam);
                        TextHelper.TryParseDouble04(TextHelper.TrimText21(cols[15]), out GeometryUtil.SectionArray[sectionIndex].Eccentricity);
                        TextHelper.TryParseInt09(TextHelper.TrimText22(cols[16]), out GeometryUtil.SectionArray[sectionIndex].IsCantilever);
                        // Offsets must be allocated before the out arguments below can write into
                        // its elements.
                        GeometryUtil.SectionArray[sectionIndex].Offsets = new double[2];
                        TextHelper.TryParseDouble05(TextHelper.TrimText23(cols[17]), out GeometryUtil.SectionArray[sectionIndex].Offsets[0]);
                        TextHelper.TryParseDouble06(TextHelper.TrimText24(cols[18]), out GeometryUtil.SectionArray[sectionIndex].Offsets[1]);
                        GeometryUtil.SectionArray[sectionIndex].RebarCodes = new string[2, 4];
                        // Column 18 holds Offsets[1], so the codes start at column 19. Slot 0 of
                        // each side is never filled; codes go to [0,1..3] from columns 19–21 and
                        // [1,1..3] from columns 22–24. WidthChangeDistances come from columns 25–26 and
                        // DesignCode from 27, so a section row needs at least 28 fields.
                        int column = 18;
                        for (int side = 0; side <= 1; side++) {
                            for (int slot = 1; slot <= 3; slot++) {
                                column++;
                                GeometryUtil.SectionArray[sectionIndex].RebarCodes[side, slot] = TextHelper.TrimText25(cols[column]);

                            }
                        }
                        GeometryUtil.SectionArray[sectionIndex].WidthChangeDistances = new double[2];
                        for (int w = 0; w < GeometryUtil.SectionArray[sectionIndex].WidthChangeDistances.Length; w++) {
                            column++;
                            double.TryParse(cols[column].Trim(), out GeometryUtil.SectionArray[sectionIndex].WidthChangeDistances[w]);
                        }
                        column++;
                        // DesignCode is the last field read, and any fields after column 27 are
                        // ignored.
                        GeometryUtil.SectionArray[sectionIndex].DesignCode = cols[column].Trim();

                        // MergedMembers starts with only the section's own index. ResolveSegmentName
                        // searches stages only when this list holds more than one entry, so a
                        // section fresh from the file always resolves to its own Label.
                        GeometryUtil.SectionArray[sectionIndex].MergedMembers = new List<int> { sectionIndex };
                        // From here on no field comes from the file. Zero values and new empty
                        // lists give every loaded section the same starting state, whatever an
                        // earlier load left in the array.
                        GeometryUtil.SectionArray[sectionIndex].BracedEnds = 0;
                        // AxisDirection is the unit direction from TopPoint to BottomPoint. WidthDirection and
                        // DepthDirection are built from it with cross products, so the three vectors form
                        // a right-handed frame. When the section axis is parallel to Z, the cross
                        // product with (0,0,1) is the zero vector. Example: Top (0,0,0) and Bottom
                        // (10,0,0) give AxisDirection (1,0,0), WidthDirection (0,-1,0) and DepthDirection (0,0,-1).
                        GeometryUtil.SectionArray[sectionIndex].AxisDirection = Vector3.Subtract(GeometryUtil.SectionArray[sectionIndex].BottomPoint, GeometryUtil.SectionArray[sectionIndex].TopPoint).Normalized();
                        GeometryUtil.SectionArray[sectionIndex].WidthDirection = (GeometryUtil.SectionArray[sectionIndex].AxisDirection.Cross(new Vector3(0.0, 0.0, 1.0))).Normalized();
                        GeometryUtil.SectionArray[sectionIndex].DepthDirection = (GeometryUtil.SectionArray[sectionIndex].AxisDirection.Cross(GeometryUtil.SectionArray[sectionIndex].WidthDirection)).Normalized();
                        GeometryUtil.SectionArray[sectionIndex].Height = 0;
                        GeometryUtil.SectionArray[sectionIndex].Placements = new List<GeometryUtil.SegmentPlacement>();
                        GeometryUtil.SectionArray[sectionIndex].Status = 0;
                        GeometryUtil.SectionArray[sectionIndex].SegmentNodes = new List<Vector3[]>();
                        GeometryUtil.SectionArray[sectionIndex].RotatedSegmentNodes = new List<Vector3[]>();
                        GeometryUtil.SectionArray[sectionIndex].SegmentGroups = new List<GeometryUtil.BoundaryLines>();
                        GeometryUtil.SectionArray[sectionIndex].InnerFaceGroups = new List<GeometryUtil.BoundaryLines>();
                    }
                }
                else if (tag == EmbeddedStrings.ReadText3692x12()) {
                    // The brace block follows the same count rule as the other blocks: a count
                    // that does not parse gives 0 and an empty BraceArray.
                    int.TryParse(cols[1].Trim(), out count);
                    GeometryUtil.BraceArray = new GeometryUtil.GirderProfile[count];

                    for (int profileIndex = 0; profileIndex < GeometryUtil.BraceArray.Length; profileIndex++) {
                        lineIndex++;
                        // Columns: 0 Name, 1 FirstRow, 2 LastRow, 3–5 Start, 6–8 End, 9 ChordType,
                        // 10 ProfileWidth, 11 ProfileHeight, 12 Thickness, 13 IsTapered. A row
                        // with fewer than 14 fields throws, and fields after 13 are ignored.
                        cols = lines[lineIndex].Split(',');
                        GeometryUtil.BraceArray[profileIndex].Name = cols[0].Trim();
                        int.TryParse(cols[1].Trim(), out GeometryUtil.BraceArray[profileIndex].FirstRow);
                        int.TryParse(cols[2].Trim(), out GeometryUtil.BraceArray[profileIndex].LastRow);

                        GeometryUtil.BraceArray[profileIndex].Start = ParseVector(cols[3].Trim(), cols[4].Trim(), cols[5].Trim());
                        GeometryUtil.BraceArray[profileIndex].End = ParseVector(cols[6].Trim(), cols[7].Trim(), cols[8].Trim());

                        int.TryParse(cols[9].Trim(), out GeometryUtil.BraceArray[profileIndex].ChordType);
                        double.TryParse(cols[10].Trim(), out GeometryUtil.BraceArray[profileIndex].ProfileWidth);
                        double.TryParse(cols[11].Trim(), out GeometryUtil.BraceArray[profileIndex].ProfileHeight);
                        double.TryParse(cols[12].Trim(), out GeometryUtil.BraceArray[profileIndex].Thickness);
                        int.TryParse(cols[13].Trim(), out GeometryUtil.BraceArray[profileIndex].IsTapered);

                        // AxisDirection points from End toward Start. This is the opposite order from a
                        // section's AxisDirection, which is Bottom minus Top.
                        GeometryUtil.BraceArray[profileIndex].AxisDirection = (Vector3.Subtract(GeometryUtil.BraceArray[profileIndex].Start, GeometryUtil.BraceArray[profileIndex].End)).Normalized();

                        // Both corner lists are created for every brace, so code reading them
                        // finds an empty list, not null, when ChordType is 1.
                        GeometryUtil.BraceArray[profileIndex].StartCorners = new List<Vector3>();
                        GeometryUtil.BraceArray[profileIndex].EndCorners = new List<Vector3>();

                        // ChordType 1 leaves StartCorners and EndCorners empty. Every other ChordType gets exactly
                        // four corners at each end, at the same list index in both lists.
                        if (GeometryUtil.BraceArray[profileIndex].ChordType != 1) {
                            // The half sizes centre the rectangle on each end point. Example:
                            // width 4 and height 2 give 2 and 1.
                            double halfWidth = GeometryUtil.BraceArray[profileIndex].ProfileWidth / 2.0;
                            double halfHeight = GeometryUtil.BraceArray[profileIndex].ProfileHeight / 2.0;
                            for (int corner = 0; corner < 4; corner++) {
                                int signX = 1;
                                int signY = 1;
                                // The switch walks the corners once around the rectangle in the
                                // order (−,−), (+,−), (+,+), (−,+). The same order fills both
                                // lists, so StartCorners[i] pairs with EndCorners[i]. Example with
                                // half sizes 2 and 1: (−2,−1), (2,−1), (2,1), (−2,1).
                                switch (corner) {
                                case 0:
                                    signX = -1;
                                    signY = -1;
                                    break;
                                case 1:
                                    signX = 1;
                                    signY = -1;
                                    break;
                                case 2:
                                    signX = 1;
                                    signY = 1;
                                    break;
                                case 3:
                                    signX = -1;
                                    signY = 1;
                                    break;
                                }

                                double localX = halfWidth * signX;
                                double localY = halfHeight * signY;

                                // The offset is rotated in the XY plane by the angle held in
                                // Thickness, which Math.Cos and Math.Sin take in radians. Example:
                                // Thickness π/2 turns (−2,−1) into (1,−2), and Thickness 0 leaves
                                // every offset unchanged.
                                double rotatedX = localX * Math.Cos(GeometryUtil.BraceArray[profileIndex].Thickness) - localY * Math.Sin(GeometryUtil.BraceArray[profileIndex].Thickness);
                                double rotatedY = localX * Math.Sin(GeometryUtil.BraceArray[profileIndex].Thickness) + localY * Math.Cos(GeometryUtil.BraceArray[profileIndex].Thickness);

                                // The offset has Z 0 and does not use AxisDirection, so each
                                // rectangle lies in a horizontal plane through Start or End,
                                // whatever the slope of the brace. Example: Start (0,0,5) with
                                // offset (1,−2,0) gives the corner (1,−2,5).
                                Vector3 startCorner = Vector3.Add(GeometryUtil.BraceArray[profileIndex].Start, new Vector3(rotatedX, rotatedY, 0.0));
                                Vector3 endCorner = Vector3.Add(GeometryUtil.BraceArray[profileIndex].End, new Vector3(rotatedX, rotatedY, 0.0));

                                GeometryUtil.BraceArray[profileIndex].StartCorners.Add(startCorner);
                                GeometryUtil.BraceArray[profileIndex].EndCorners.Add(endCorner);
                            }
                        }

                    }
                }
                else if (tag == EmbeddedStrings.ReadText3324x20()) {
                    // The strand block uses the same count rule: a count that does not parse gives
                    // an empty StringerArray.
                    int.TryParse(cols[1].Trim(), out count);
                    GeometryUtil.StringerArray = new GeometryUtil.StrandGroup[count];

                    for (int strandIndex = 0; strandIndex < GeometryUtil.StringerArray.Length; strandIndex++) {
                        lineIndex++;
                        // Columns: 0 Label, 1 Row, 2 Height, 3 point count, then three coordinates
                        // per point. A row with N points needs 4 + 3N fields.
                        cols = lines[lineIndex].Split(',');
                        GeometryUtil.StringerArray[strandIndex].Label = cols[0].Trim();

                        int.TryParse(cols[1].Trim(), out GeometryUtil.StringerArray[strandIndex].Row);
                        double.TryParse(cols[2].Trim(), out GeometryUtil.StringerArray[strandIndex].Height);
                        int pointCount;
                        // A point count that does not parse becomes 0, which gives an empty
                        // Outline.
                        int.TryParse(cols[3].Trim(), out pointCount);

                        GeometryUtil.StringerArray[strandIndex].Outline = new Vector3[pointCount];
                        Vector3 sum = new Vector3(0.0, 0.0, 0.0);
                        for (int p = 0; p < pointCount; p++) {
                            // Point p reads columns 3p+4 to 3p+6. Example: p = 1 reads columns 7,
                            // 8 and 9.
                            int xCol = p * 3 + 4;
                            int yCol = xCol + 1;
                            int zCol = xCol + 2;
                            Vector3 point = ParseVector(cols[xCol].Trim(), cols[yCol].Trim(), cols[zCol].Trim());

                            GeometryUtil.StringerArray[strandIndex].Outline[p] = point;
                            // sum accumulates the points so that BaseCenter below can average them
                            // without a second pass over the columns.
                            sum = Vector3.Add(sum, point);
                        }
                        // BaseCenter is the mean of the points. Example: (0,0,0) and (2,4,0) give
                        // (1,2,0).
                        GeometryUtil.StringerArray[strandIndex].BaseCenter = Vector3.Divide(sum, pointCount);

                        // TopCenter lies Height units straight above BaseCenter along Z.
                        GeometryUtil.StringerArray[strandIndex].TopCenter = Vector3.Add(GeometryUtil.StringerArray[strandIndex].BaseCenter, Vector3.Multiply(new Vector3(0.0, 0.0, 1.0), GeometryUtil.StringerArray[strandIndex].Height));
                        // This needs a second pass because BaseCenter exists only after the first
                        // loop ends. Example: points (0,0,0) and (2,4,0) with centre (1,2,0) each
                        // lie √5 away, so HalfWidth becomes about 2.236.
                        for (int p = 0; p < pointCount; p++) {
                            // HalfWidth becomes the largest distance from the mean point to any
                            // strand point. It starts from the value already in the field, which
                            // is 0 in a freshly allocated array.
                            GeometryUtil.StringerArray[strandIndex].HalfWidth = Math.Max(GeometryUtil.StringerArray[strandIndex].HalfWidth, GeometryUtil.StringerArray[strandIndex].BaseCenter.DistanceTo(GeometryUtil.StringerArray[strandIndex].Outline[p]));
                        }
                    }
                }
            }

            // The model file is deleted only after every block has parsed. A failed delete is
            // swallowed, so a file left behind does not stop the load from succeeding.
            try {
                if (File.Exists(path)) {
                    File.Delete(path);
                }
            }
            catch {
            }

            // ModelLoaded is set, and true is returned, only on this path, after the parse loop
            // has finished without throwing.
            ModelLoaded = true;
            return true;
        }


        /// <summary>
        /// double.TryParse assigns 0 through its out argument for any text it cannot read,
        /// including empty text, so each bad component becomes 0 instead of failing. Parsing
        /// follows the current culture.
        /// </summary>
        private static Vector3 ParseVector(string xText, string yText, string zText) {
            double x;
            double y;
            double z;
            TextHelper.TryParseDouble07(xText, out x);
            TextHelper.TryParseDouble08(yText, out y);
            TextHelper.TryParseDouble09(zText, out z);
            return new Vector3(x, y, z);
        }

        /// <summary>
        /// Hands the planned outlines back to the host: a text file in the temp folder under the
        /// name LoadModelFile reads, in the same encoding, replacing any file there. One line
        /// per outline in a section's SegmentNodes: the label of the outline's slot-0 node, then
        /// x,y,z of each node.
        /// </summary>
        internal static void WriteResultFile() {
            // This is the same temp-folder-plus-embedded-name path that LoadModelFile reads, built
            // by concatenation.
            string path = TextHelper.JoinPair02(TextHelper.GetTempFolderPath(), EmbeddedStrings.ReadText4726x22());
            string contents = "";
            // contents holds every line in memory before anything is written. Lines are ordered by
            // section index, then by the order of each section's SegmentNodes.
            for (int sectionIndex = 0; sectionIndex < GeometryUtil.SectionArray.Length; sectionIndex++) {
                foreach (Vector3[] nodes in GeometryUtil.SectionArray[sectionIndex].SegmentNodes) {
                    // Only the first node picks the label, so every node of one outline shares it.
                    // An empty node array throws here.
                    string line = ResolveSegmentName(sectionIndex, nodes[0]);
                    for (int node = 0; node < nodes.Length; node++) {
                        // Each node appends ",x,y,z", so an outline with two nodes becomes
                        // label,x1,y1,z1,x2,y2,z2. The numbers come from double.ToString(), which
                        // formats with the current culture.
                        line = TextHelper.JoinQuad01(line, ",", nodes[node].X.ToString(), ",");
                        line = TextHelper.JoinQuad02(line, nodes[node].Y.ToString(), ",", nodes[node].Z.ToString());
                    }
                    // Every line ends with Environment.NewLine, so the file ends with a line
                    // break. A model with no outlines writes an empty file.
                    contents = TextHelper.JoinTriple01(contents, line, Environment.NewLine);
                }
            }
            if (TextHelper.FileExistsCheck(path)) {
                TextHelper.DeleteFile(path);
            }
            // This uses the same embedded encoding name that LoadModelFile uses for reading.
            TextHelper.WriteTextFile(path, contents, TextHelper.GetEncodingOf(EmbeddedStrings.ReadText5182x18()));
        }
        /// <summary>
        /// Picks the label of the stage a point falls in along the section axis. Break placements
        /// are taken in list order, and the n-th Break maps to MergedMembers[n]. The
        /// first break whose Anchor lies ahead of the point along AxisDirection, meaning a negative dot
        /// product, decides the label. After the breaks, BottomPoint acts as the last boundary. A
        /// point past every boundary, or a section with one stage, gets the section's own Label.
        /// </summary>
        internal static string ResolveSegmentName(int sectionIndex, Vector3 point) {
            // A section whose MergedMembers holds a single entry skips the stage search and falls
            // through to its own Label.
            if (GeometryUtil.SectionArray[sectionIndex].MergedMembers.Count > 1) {
                int stageIndex = 0;
                for (int placementIndex = 0; placementIndex < GeometryUtil.SectionArray[sectionIndex].Placements.Count; placementIndex++) {
                    if (GeometryUtil.SectionArray[sectionIndex].Placements[placementIndex].Kind == GeometryUtil.StressCase.Break) {
                        // Example: AxisDirection (1,0,0), a Break anchor at (5,0,0) and the point
                        // (3,0,0) give a dot product of −1, so the label of MergedMembers[0] is
                        // returned. The point (7,0,0) gives +1, so stageIndex becomes 1 and the
                        // next Break is tried. Only the sign of the dot product matters. The count
                        // guard stops any Breaks beyond the number of merged members from picking
                        // a label.
                        if (Vector3.Subtract(point, GeometryUtil.SectionArray[sectionIndex].Placements[placementIndex].Anchor).Normalized().Dot(GeometryUtil.SectionArray[sectionIndex].AxisDirection) < 0.0 && stageIndex < GeometryUtil.SectionArray[sectionIndex].MergedMembers.Count) {
                            int stageSectionIndex = GeometryUtil.SectionArray[sectionIndex].MergedMembers[stageIndex];
                            return GeometryUtil.SectionArray[stageSectionIndex].Label;
                        }
                        // The stage counter advances only on Break placements, so other placement
                        // kinds do not shift the mapping to MergedMembers.
                        stageIndex++;
                    }
                }
                // Example: with two Breaks already passed, stageIndex is 2, so a point before
                // BottomPoint gets the label of MergedMembers[2]. If MergedMembers holds only two
                // entries, the guard fails and the section's own Label is returned.
                if (Vector3.Subtract(point, GeometryUtil.SectionArray[sectionIndex].BottomPoint).Normalized().Dot(GeometryUtil.SectionArray[sectionIndex].AxisDirection) < 0.0 && stageIndex < GeometryUtil.SectionArray[sectionIndex].MergedMembers.Count) {
                    int stageSectionIndex = GeometryUtil.SectionArray[sectionIndex].MergedMembers[stageIndex];
                    return GeometryUtil.SectionArray[stageSectionIndex].Label;
                }
            }
            // This is reached for single-member sections, for points past every boundary, and when
            // the stage counter has run past MergedMembers.
            return GeometryUtil.SectionArray[sectionIndex].Label;
        }
        /// <summary>
        /// Returns false when the file is absent, empty, or its first line is not exactly the
        /// embedded header text. Otherwise it returns true whether or not any row matched, and
        /// every setting without a matching row keeps its earlier value.
        /// </summary>
        internal static bool LoadTuningFile(string path) {
            // parsed is never changed, so the ThicknessRange test below depends only on its three
            // parses.
            bool parsed = true;
            if (!TextHelper.FileExistsTest(path)) {
                return false;
            }
            string[] lines = TextHelper.ReadAllLinesFile(path, TextHelper.GetEncodingFor(EmbeddedStrings.ReadText5182x18()));
            if (lines.Length == 0 || TextHelper.IsNotEqualText(lines[0], EmbeddedStrings.ReadText1060x24())) {
                return false;
            }
            List<GeometryUtil.ThicknessRange> ranges = new List<GeometryUtil.ThicknessRange>();
            // The loop starts at index 0, so the header line also goes through the tag tests. A
            // line's tag is its first column, trimmed.
            for (int lineIndex = 0; lineIndex < lines.Length; lineIndex++) {
                string[] cols = TextHelper.SplitLine(lines[lineIndex], new char[]
				{
					','
				});
                // The branches are tested in order and the first match wins. The column-count test
                // is part of each condition, so a tag that matches a prefix but has too few
                // columns falls through to later prefixes and to the exact-match tags.
                string tag = TextHelper.TrimText26(cols[0]);
                if (TextHelper.StartsWithText(tag, EmbeddedStrings.ReadText12x2()) && cols.Length >= 5) {
                    int number;
                    // The digits after the one-character prefix give 1–6. Each writes rows 1 and 2
                    // of PrimaryTable and SecondaryTable at that index.
                    if (TextHelper.TryParseInt10(TextHelper.SkipPrefix06(tag, 1), out number) && 1 <= number && number <= 6) {
                        double.TryParse(TextHelper.TrimText27(cols[1]), out GeometryUtil.ActiveParameters.PrimaryTable[1, number]);
                        double.TryParse(cols[2].Trim(), out GeometryUtil.ActiveParameters.SecondaryTable[1, number]);
                        double.TryParse(cols[3].Trim(), out GeometryUtil.ActiveParameters.PrimaryTable[2, number]);
                        double.TryParse(cols[4].Trim(), out GeometryUtil.ActiveParameters.SecondaryTable[2, number]);
                    }
                }
                else if (tag.StartsWith(EmbeddedStrings.ReadText5516x4()) && cols.Length >= 5) {
                    // The positions are fixed: columns 1–4 go to flags 9, 10, 15 and 18. Columns 5
                    // and 6 go to flags 21 and 22 only when the row has at least seven fields;
                    // otherwise those two flags keep their values. A value that does not parse
                    // stores 0.
                    int.TryParse(cols[1].Trim(), out GeometryUtil.ActiveParameters.ComponentFlags[9]);
                    int.TryParse(cols[2].Trim(), out GeometryUtil.ActiveParameters.ComponentFlags[10]);
                    int.TryParse(cols[3].Trim(), out GeometryUtil.ActiveParameters.ComponentFlags[15]);
                    int.TryParse(cols[4].Trim(), out GeometryUtil.ActiveParameters.ComponentFlags[18]);
                    if (cols.Length >= 7) {
                        int.TryParse(cols[5].Trim(), out GeometryUtil.ActiveParameters.ComponentFlags[21]);
                        int.TryParse(cols[6].Trim(), out GeometryUtil.ActiveParameters.ComponentFlags[22]);
                    }
                }
                else if (tag.StartsWith(EmbeddedStrings.ReadText0x2()) && cols.Length >= 3) {
                    int number;
                    // Numbers 1–5 go straight to ComponentFactors and ComponentLimits at the same
                    // index.
                    if (int.TryParse(tag.Substring(1), out number) && 1 <= number && number <= 5) {
                        double.TryParse(cols[1].Trim(), out GeometryUtil.ActiveParameters.ComponentFactors[number]);
                        double.TryParse(cols[2].Trim(), out GeometryUtil.ActiveParameters.ComponentLimits[number]);
                    }
                }
                else if (tag.StartsWith(EmbeddedStrings.ReadText4176x8()) && cols.Length >= 5) {
                    int number;
                    // Replace removes every occurrence of the prefix anywhere in the tag, and the
                    // rest is trimmed before it is parsed.
                    if (int.TryParse(tag.Replace(EmbeddedStrings.ReadText4176x8(), "").Trim(), out number)) {
                        // Tag numbers 1–4 land on table indexes 7–10. Example: 2 + 7 − 1 = 8
                        // writes rows 1 and 2 at index 8.
                        number += 7 - 1;
                        if (7 <= number && number <= 10) {
                            double.TryParse(cols[1].Trim(), out GeometryUtil.ActiveParameters.PrimaryTable[1, number]);
                            double.TryParse(cols[2].Trim(), out GeometryUtil.ActiveParameters.SecondaryTable[1, number]);
                            double.TryParse(cols[3].Trim(), out GeometryUtil.ActiveParameters.PrimaryTable[2, number]);
                            double.TryParse(cols[4].Trim(), out GeometryUtil.ActiveParameters.SecondaryTable[2, number]);
                        }
                    }
                }
                else if (tag.StartsWith(EmbeddedStrings.ReadText9590x8()) && cols.Length >= 3) {
                    int number;
                    if (int.TryParse(tag.Replace(EmbeddedStrings.ReadText9590x8(), "").Trim(), out number)) {
                        // Numbers 1–3 land on ComponentFactors and ComponentLimits indexes 6–8.
                        // Example: 3 + 6 − 1 = 8.
                        number += 6 - 1;
                        if (6 <= number && number <= 8) {
                            double.TryParse(cols[1].Trim(), out GeometryUtil.ActiveParameters.ComponentFactors[number]);
                            double.TryParse(cols[2].Trim(), out GeometryUtil.ActiveParameters.ComponentLimits[number]);
                        }
                    }
                }
                else if (tag.StartsWith(EmbeddedStrings.ReadText530x6()) && cols.Length >= 3) {
                    int number;
                    if (int.TryParse(tag.Replace(EmbeddedStrings.ReadText530x6(), "").Trim(), out number)) {
                        // Tag numbers 1–8 map to indexes 11–18. Only row 1 of PrimaryTable and
                        // SecondaryTable is written here.
                        number += 11 - 1;
                        // Example: 8 + 11 − 1 = 18, the highest index this branch writes. A number
                        // of 9 gives 19 and the row is ignored.
                        if (11 <= number && number <= 18) {
                            double.TryParse(cols[1].Trim(), out GeometryUtil.ActiveParameters.PrimaryTable[1, number]);
                            double.TryParse(cols[2].Trim(), out GeometryUtil.ActiveParameters.SecondaryTable[1, number]);
                        }
                    }
                }
                else if (tag.StartsWith(EmbeddedStrings.ReadText7502x8()) && cols.Length >= 3) {
                    int number;
                    if (int.TryParse(tag.Replace(EmbeddedStrings.ReadText7502x8(), "").Trim(), out number)) {
                        // Numbers 1–2 land on indexes 21–22. Example: 2 + 21 − 1 = 22.
                        number += 21 - 1;
                        if (21 <= number && number <= 22) {
                            double.TryParse(cols[1].Trim(), out GeometryUtil.ActiveParameters.ComponentFactors[number]);
                            double.TryParse(cols[2].Trim(), out GeometryUtil.ActiveParameters.ComponentLimits[number]);
                        }
                    }
                }
                else if (tag.StartsWith(EmbeddedStrings.ReadText432x6()) && cols.Length >= 3) {
                    int number;
                    if (int.TryParse(tag.Replace(EmbeddedStrings.ReadText432x6(), "").Trim(), out number)) {
                        // This mapping leaves gaps for the paired entries. Suffixes 1–3 map to
                        // 9–11, 4 to 13, 5–6 to 15–16, and 7–8 to 18–19. Example: 4 + 1 + 8 = 13.
                        if (number >= 7) {
                            number += 3;
                        }
                        else if (number >= 5) {
                            number += 2;
                        }
                        else if (number >= 4) {
                            number++;
                        }
                        number += 9 - 1;
                        // More examples: 6 + 2 + 8 = 16 and 8 + 3 + 8 = 19. A number of 9 gives 20
                        // and a number of 0 gives 8, both outside the range, so those rows are
                        // ignored.
                        if (9 <= number && number <= 19) {
                            double.TryParse(cols[1].Trim(), out GeometryUtil.ActiveParameters.ComponentFactors[number]);
                            // Indexes 11, 13, 16 and 19 take a second ComponentFactors value into
                            // the next index, which is why 12, 14, 17 and 20 are skipped above.
                            // These rows read three value columns. All other indexes read one
                            // ComponentFactors and one ComponentLimits value.
                            switch (number) {
                            case 11:
                            case 13:
                            case 16:
                            case 19:
                                // break only leaves the switch, so the paired indexes 11, 13, 16
                                // and 19 go on to read the second factor from column 2 and the
                                // limit from column 3.
                                break;
                            default:
                                {
                                    double.TryParse(cols[2].Trim(), out GeometryUtil.ActiveParameters.ComponentLimits[number]);
                                    // continue applies to the enclosing for loop, so unpaired
                                    // indexes skip the paired reads and move straight to the next
                                    // line of the file.
                                    continue;
                                }
                            }
                            double.TryParse(cols[2].Trim(), out GeometryUtil.ActiveParameters.ComponentFactors[number + 1]);
                            double.TryParse(cols[3].Trim(), out GeometryUtil.ActiveParameters.ComponentLimits[number]);
                        }
                    }
                }
                else if (tag.StartsWith(EmbeddedStrings.ReadText48x2()) && cols.Length >= 3) {
                    // Both branches read exactly two values into slots 0 and 1. A value that fails
                    // to parse stores 0.
                    double.TryParse(cols[1].Trim(), out GeometryUtil.ActiveParameters.StateFactors[0]);
                    double.TryParse(cols[2].Trim(), out GeometryUtil.ActiveParameters.StateFactors[1]);
                }
                else if (tag.StartsWith(EmbeddedStrings.ReadText334x2()) && cols.Length >= 3) {
                    double.TryParse(cols[1].Trim(), out GeometryUtil.ActiveParameters.StateLimits[0]);
                    double.TryParse(cols[2].Trim(), out GeometryUtil.ActiveParameters.StateLimits[1]);
                }
                else if (cols.Length >= 2) {
                    if (tag == EmbeddedStrings.ReadText496x6()) {
                        // The four flag tags compare the trimmed value with one embedded text. An
                        // exact match sets true, and any other value sets false rather than
                        // keeping the old one.
                        GeometryUtil.ActiveParameters.UseWholeFlange = cols[1].Trim() == EmbeddedStrings.ReadText14x2();
                    }
                    else if (tag == EmbeddedStrings.ReadText5372x12()) {
                        GeometryUtil.ActiveParameters.UseWholeFlangeAtEnds = cols[1].Trim() == EmbeddedStrings.ReadText14x2();
                    }
                    else if (tag == EmbeddedStrings.ReadText5676x10()) {
                        GeometryUtil.ActiveParameters.CheckExteriorInnerFace = cols[1].Trim() == EmbeddedStrings.ReadText14x2();
                    }
                    else if (tag == EmbeddedStrings.ReadText6396x10()) {
                        GeometryUtil.ActiveParameters.CheckInteriorInnerFace = cols[1].Trim() == EmbeddedStrings.ReadText14x2();
                    }
                    else if (tag == EmbeddedStrings.ReadText824x4()) {
                        int mode;
                        // These settings are kept unchanged when the value does not parse. Fields
                        // parsed directly with an out argument, such as those above and
                        // Factor/Offset, are set to 0 instead.
                        if (int.TryParse(cols[1].Trim(), out mode)) {
                            // The cast accepts any integer, not only values that have a named
                            // ReportMode member.
                            GeometryUtil.ActiveParameters.Report = (GeometryUtil.ReportMode)mode;
                        }
                    }
                    else if (tag == EmbeddedStrings.ReadText2974x8()) {
                        int value;
                        if (int.TryParse(cols[1].Trim(), out value)) {
                            GeometryUtil.ActiveParameters.IncrementFlags = value;
                        }
                    }
                    else if (tag == EmbeddedStrings.ReadText626x8()) {
                        double value;
                        if (double.TryParse(cols[1].Trim(), out value)) {
                            GeometryUtil.ActiveParameters.Tolerance = value;
                        }
                    }
                    else if (tag == EmbeddedStrings.ReadText112x10()) {
                        int value;
                        if (int.TryParse(cols[1].Trim(), out value)) {
                            GeometryUtil.ActiveParameters.LimitCase = value;
                        }
                    }
                    else if (tag == EmbeddedStrings.ReadText6704x16()) {
                        int value;
                        if (int.TryParse(cols[1].Trim(), out value)) {
                            GeometryUtil.ActiveParameters.LoadPattern = value;
                        }
                    }
                    else if (tag == EmbeddedStrings.ReadText2426x12()) {
                        // A range row needs at least four fields: MinThickness, Value and Factor
                        // in columns 1 to 3. These are parsed without trimming, but
                        // double.TryParse with its default styles accepts leading and trailing
                        // white space.
                        if (cols.Length >= 4) {
                            GeometryUtil.ThicknessRange range = default(GeometryUtil.ThicknessRange);
                            // The non-short-circuit & runs all three parses, and the range is kept
                            // only when every one succeeds. A row with one bad number adds
                            // nothing.
                            if (parsed & double.TryParse(cols[1], out range.MinThickness) & double.TryParse(cols[2], out range.Value) & double.TryParse(cols[3], out range.Factor)) {
                                ranges.Add(range);
                            }
                        }
                    }
                    else if (tag == EmbeddedStrings.ReadText6386x10()) {
                        GeometryUtil.ActiveParameters.IsSymmetric = cols[1].Trim() == EmbeddedStrings.ReadText14x2();
                    }
                    else if (tag == EmbeddedStrings.ReadText1022x10()) {
                        double.TryParse(cols[1].Trim(), out GeometryUtil.ActiveParameters.Factor);
                    }
                    else if (tag == EmbeddedStrings.ReadText1020x12()) {
                        double.TryParse(cols[1].Trim(), out GeometryUtil.ActiveParameters.Offset);
                    }
                }
            }
            // The parsed ranges replace the shared list as a whole, in file order and without
            // sorting. A file with no valid range row leaves the previous ThicknessRanges
            // untouched.
            if (ranges.Count > 0) {
                GeometryUtil.ThicknessRanges.Clear();
                GeometryUtil.ThicknessRanges.AddRange(ranges);
            }
            return true;
        }

        /// <summary>
        /// Each helper is a one-line wrapper over a System.IO, Encoding or string call, with the
        /// same result and exceptions as that call. Numbered twins such as TrimText01 and
        /// TrimText02 behave identically. Members that take object cast it to string, so a
        /// non-string argument throws InvalidCastException, and a null one throws
        /// NullReferenceException when the string method is called.
        /// </summary>
        internal class TextHelper {
            internal static string GetTempDirectory() {
                // Path.GetTempPath returns the current user's temp directory with a trailing
                // separator, which the path joins above depend on.
                string path = Path.GetTempPath();
                return path;
            }

            /// <summary>
            /// Plain concatenation with no separator inserted; the first part must already end in
            /// one.
            /// </summary>
            internal static string JoinPair01(string first, string second) {
                string text = first + second;
                return text;
            }

            internal static bool FileExists(string path) {
                bool exists = File.Exists(path);
                return exists;
            }

            /// <summary>
            /// Encoding.GetEncoding throws ArgumentException when the name is not a known encoding.
            /// </summary>
            internal static Encoding GetEncodingByName(string name) {
                Encoding encoding = Encoding.GetEncoding(name);
                return encoding;
            }

            /// <summary>
            /// File.ReadAllLines splits on line breaks and removes them, and it throws when the
            /// file cannot be read.
            /// </summary>
            internal static string[] ReadLines(string path, Encoding encoding) {
                string[] lines = File.ReadAllLines(path, encoding);
                return lines;
            }

            /// <summary>
            /// String == compares by value, ordinally and case-sensitively.
            /// </summary>
            internal static bool IsEqualText(string first, string second) {
                bool equal = first == second;
                return equal;
            }

            /// <summary>
            /// Split with a char array keeps empty entries, so column positions stay fixed when
            /// fields are blank.
            /// </summary>
            internal static string[] SplitText(object value, char[] separators) {
                string[] parts = ((string)value).Split(separators);
                return parts;
            }

            internal static string TrimText01(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static bool IsTrackTag(string first, string second) {
                bool equal = first == second;
                return equal;
            }

            internal static bool IsSegmentTag(string first, string second) {
                bool equal = first == second;
                return equal;
            }

            internal static bool IsRoadTag(string first, string second) {
                bool equal = first == second;
                return equal;
            }

            internal static bool IsBoundaryTag(string first, string second) {
                bool equal = first == second;
                return equal;
            }

            internal static bool IsObstacleTag(string first, string second) {
                bool equal = first == second;
                return equal;
            }

            internal static string TrimText02(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            /// <summary>
            /// int.TryParse sets result to 0 and returns false when the text is null, empty, or not
            /// a whole number in range.
            /// </summary>
            internal static bool TryParseInt01(string text, out int result) {
                bool ok = int.TryParse(text, out result);
                return ok;
            }

            internal static string[] SplitSegmentLine(object value, char[] separators) {
                string[] parts = ((string)value).Split(separators);
                return parts;
            }

            internal static string TrimText03(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static string TrimText04(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            /// <summary>
            /// double.TryParse follows the current culture's decimal and group separators, and it
            /// sets result to 0 on failure.
            /// </summary>
            internal static bool TryParseDouble01(string text, out double result) {
                bool ok = double.TryParse(text, out result);
                return ok;
            }

            internal static string TrimText05(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static bool TryParseInt02(string text, out int result) {
                bool ok = int.TryParse(text, out result);
                return ok;
            }

            internal static string[] SplitSegmentRow(object value, char[] separators) {
                string[] parts = ((string)value).Split(separators);
                return parts;
            }

            internal static string TrimText06(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static string TrimText07(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static bool TryParseInt03(string text, out int result) {
                bool ok = int.TryParse(text, out result);
                return ok;
            }

            internal static string TrimText08(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static bool TryParseInt04(string text, out int result) {
                bool ok = int.TryParse(text, out result);
                return ok;
            }

            internal static string TrimText09(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static string TrimText10(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static string TrimText11(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static string TrimText12(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static string TrimText13(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static string TrimText14(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static string TrimText15(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static bool TryParseDouble02(string text, out double result) {
                bool ok = double.TryParse(text, out result);
                return ok;
            }

            internal static string TrimText16(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static bool TryParseDouble03(string text, out double result) {
                bool ok = double.TryParse(text, out result);
                return ok;
            }

            internal static string TrimText17(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static bool TryParseInt05(string text, out int result) {
                bool ok = int.TryParse(text, out result);
                return ok;
            }

            internal static string TrimText18(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static bool TryParseInt06(string text, out int result) {
                bool ok = int.TryParse(text, out result);
                return ok;
            }

            internal static string TrimText19(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static bool TryParseInt07(string text, out int result) {
                bool ok = int.TryParse(text, out result);
                return ok;
            }

            internal static string TrimText20(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static bool TryParseInt08(string text, out int result) {
                bool ok = int.TryParse(text, out result);
                return ok;
            }

            internal static string TrimText21(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static bool TryParseDouble04(string text, out double result) {
                bool ok = double.TryParse(text, out result);
                return ok;
            }

            internal static string TrimText22(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static bool TryParseInt09(string text, out int result) {
                bool ok = int.TryParse(text, out result);
                return ok;
            }

            internal static string TrimText23(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static bool TryParseDouble05(string text, out double result) {
                bool ok = double.TryParse(text, out result);
                return ok;
            }

            internal static string TrimText24(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static bool TryParseDouble06(string text, out double result) {
                bool ok = double.TryParse(text, out result);
                return ok;
            }

            internal static string TrimText25(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            internal static bool TryParseDouble07(string text, out double result) {
                bool ok = double.TryParse(text, out result);
                return ok;
            }

            internal static bool TryParseDouble08(string text, out double result) {
                bool ok = double.TryParse(text, out result);
                return ok;
            }

            internal static bool TryParseDouble09(string text, out double result) {
                bool ok = double.TryParse(text, out result);
                return ok;
            }

            internal static string GetTempFolderPath() {
                string path = Path.GetTempPath();
                return path;
            }

            internal static string JoinPair02(string first, string second) {
                string text = first + second;
                return text;
            }

            /// <summary>
            /// The parts are concatenated in argument order, and C# string + treats a null part as
            /// empty.
            /// </summary>
            internal static string JoinQuad01(string first, string second, string third, string fourth) {
                string text = first + second + third + fourth;
                return text;
            }

            internal static string JoinPair03(string first, string second) {
                string text = first + second;
                return text;
            }

            internal static string JoinQuad02(string first, string second, string third, string fourth) {
                string text = first + second + third + fourth;
                return text;
            }

            internal static string JoinPair04(string first, string second) {
                string text = first + second;
                return text;
            }

            internal static string JoinQuad03(string first, string second, string third, string fourth) {
                string text = first + second + third + fourth;
                return text;
            }

            internal static string JoinPair05(string first, string second) {
                string text = first + second;
                return text;
            }

            internal static string JoinQuad04(string first, string second, string third, string fourth) {
                string text = first + second + third + fourth;
                return text;
            }

            internal static string JoinPair06(string first, string second) {
                string text = first + second;
                return text;
            }

            internal static string JoinQuad05(string first, string second, string third, string fourth) {
                string text = first + second + third + fourth;
                return text;
            }

            internal static string JoinPair07(string first, string second) {
                string text = first + second;
                return text;
            }

            internal static string JoinQuad06(string first, string second, string third, string fourth) {
                string text = first + second + third + fourth;
                return text;
            }

            internal static string JoinTriple01(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple02(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple03(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple04(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple05(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple06(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string SkipPrefix01(object value, int startIndex) {
                string text = ((string)value).Substring(startIndex);
                return text;
            }

            internal static string JoinTriple07(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinPair08(string first, string second) {
                string text = first + second;
                return text;
            }

            internal static string JoinQuad07(string first, string second, string third, string fourth) {
                string text = first + second + third + fourth;
                return text;
            }

            internal static string JoinTriple08(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple09(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple10(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple11(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple12(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple13(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple14(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple15(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string SkipPrefix02(object value, int startIndex) {
                string text = ((string)value).Substring(startIndex);
                return text;
            }

            internal static string JoinTriple16(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple17(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple18(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple19(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple20(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string SkipPrefix03(object value, int startIndex) {
                string text = ((string)value).Substring(startIndex);
                return text;
            }

            internal static string JoinTriple21(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinQuad08(string first, string second, string third, string fourth) {
                string text = first + second + third + fourth;
                return text;
            }

            internal static string JoinTriple22(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple23(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple24(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple25(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple26(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple27(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple28(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple29(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string SkipPrefix04(object value, int startIndex) {
                string text = ((string)value).Substring(startIndex);
                return text;
            }

            internal static string JoinTriple30(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple31(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple32(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple33(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string JoinTriple34(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static string SkipPrefix05(object value, int startIndex) {
                string text = ((string)value).Substring(startIndex);
                return text;
            }

            internal static string JoinTriple35(string first, string second, string third) {
                string text = first + second + third;
                return text;
            }

            internal static bool FileExistsCheck(string path) {
                bool exists = File.Exists(path);
                return exists;
            }

            /// <summary>
            /// File.Delete does not throw when the file is already missing, but it does throw when
            /// the file is in use or access is denied.
            /// </summary>
            internal static void DeleteFile(string path) {
                File.Delete(path);
            }

            internal static Encoding GetEncodingOf(string name) {
                Encoding encoding = Encoding.GetEncoding(name);
                return encoding;
            }

            /// <summary>
            /// File.WriteAllText creates the file or overwrites an existing one with the given
            /// encoding.
            /// </summary>
            internal static void WriteTextFile(string path, string contents, Encoding encoding) {
                File.WriteAllText(path, contents, encoding);
            }

            internal static string JoinPair09(string first, string second) {
                string text = first + second;
                return text;
            }

            internal static string JoinPair10(string first, string second) {
                string text = first + second;
                return text;
            }

            internal static string JoinQuad09(string first, string second, string third, string fourth) {
                string text = first + second + third + fourth;
                return text;
            }

            internal static bool FileExistsTest(string path) {
                bool exists = File.Exists(path);
                return exists;
            }

            internal static Encoding GetEncodingFor(string name) {
                Encoding encoding = Encoding.GetEncoding(name);
                return encoding;
            }

            internal static string[] ReadAllLinesFile(string path, Encoding encoding) {
                string[] lines = File.ReadAllLines(path, encoding);
                return lines;
            }

            /// <summary>
            /// This is the negation of ordinal value equality, so a difference only in case or
            /// trailing spaces still counts as different.
            /// </summary>
            internal static bool IsNotEqualText(string first, string second) {
                bool different = first != second;
                return different;
            }

            internal static string[] SplitLine(object value, char[] separators) {
                string[] parts = ((string)value).Split(separators);
                return parts;
            }

            internal static string TrimText26(object value) {
                string text = ((string)value).Trim();
                return text;
            }

            /// <summary>
            /// String.StartsWith(string) uses a culture-sensitive comparison under the current
            /// culture.
            /// </summary>
            internal static bool StartsWithText(object value, string prefix) {
                bool starts = ((string)value).StartsWith(prefix);
                return starts;
            }

            /// <summary>
            /// Substring(1) of a one-character tag returns an empty string, which int.TryParse then
            /// rejects. A start index past the end throws ArgumentOutOfRangeException.
            /// </summary>
            internal static string SkipPrefix06(object value, int startIndex) {
                string text = ((string)value).Substring(startIndex);
                return text;
            }

            /// <summary>
            /// This returns false, with result 0, for text that is not a whole number in range,
            /// such as an empty suffix.
            /// </summary>
            internal static bool TryParseInt10(string text, out int result) {
                bool ok = int.TryParse(text, out result);
                return ok;
            }

            internal static string TrimText27(object value) {
                string text = ((string)value).Trim();
                return text;
            }
        }
    }
}
