/*
 * Draws two labelled schematic diagrams onto a picture box's Graphics and copies stored parameter
 * values into the form's input controls. DrawSideView lays out a column, post, beam and bearing as
 * filled, outlined shapes and then draws dimension arrows; each arrow turns red while the focused
 * control is one of the inputs tied to that dimension, and SecondFlagCheckBox chooses between two
 * highlight layouts. DrawGridDiagram draws a section with bar circles, two tie rectangles and
 * dimension lines, highlighting in the same way. Both draw methods read the active control at
 * paint time, so a highlight reflects focus only as of the last repaint. FindIndex looks a code up
 * in GeometryUtil.ReinforcementArray, and LoadControlsFromSettings pushes
 * GeometryUtil.ActiveParameters into numeric inputs, combos, checkboxes and radios, filtering
 * numbers through SetNumericValue.
 */
using System . Collections . Generic ;
using System . Drawing ;
using System . Windows . Forms ;

namespace App . Drawing
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Most positions are fixed pixel offsets from the top-left corner. Only bottom and
		/// beamRight follow the picture box size, and the bearing and the span line are placed from
		/// those two values. Both pens start at 2 px for the outlines and are then narrowed to 1 px
		/// with arrow caps for the dimensions, so every outline must be drawn before that switch.
		/// </summary>
		private void DrawSideView ( Graphics graphics , PictureBox pictureBox )
		{
			Color blackColor = ControlSetters . GetBlackColor096 ( ) ;
			Color redColor = ControlSetters . GetRedColor097 ( ) ;
			// Used only for the area fills at the end, which are drawn after the dimension lines.
			Color highlightColor = ControlSetters . CreateColorFromArgb098 ( 96 , 0 , 255 , 0 ) ;
			Color fillColor = ControlSetters . CreateColorFromArgb099 ( 255 , 224 , 224 , 224 ) ;
			Pen blackPen = new Pen ( blackColor , 2f ) ;
			Pen redPen = new Pen ( redColor , 2f ) ;
			StringFormat format = new StringFormat ( ) ;
			ControlSetters . SetStringAlignment100 ( format , StringAlignment . Center ) ;
			ControlSetters . SetStringLineAlignment101 ( format , StringAlignment . Center ) ;
			// The column spans x 10 to 160 and runs from y 120 down to 10 px above the picture
			// box's bottom edge. For example, a height of 300 gives bottom = 290 and a column 170
			// px tall.
			int columnLeft = 10 ;
			int columnTop = 120 ;
			int columnRight = columnLeft + 150 ;
			int bottom = ControlSetters . GetControlHeight102 ( pictureBox ) - 10 ;
			// The post spans x 50 to 120 and y 10 to 120, so it stands on the column's top edge.
			// beamLeft = 120 starts the beam at the post's right edge.
			int postLeft = 40 + columnLeft ;
			int postTop = 10 ;
			int postLineX = postLeft ;
			int postBottom = columnTop ;
			int beamLeft = postLeft + 70 ;
			int beamTop = 60 ;
			// With a width of 500: beamRight = 490 and bearingLeft = 410. The 50-px bearing then
			// ends at 460, 30 px short of the beam end. beamBottom is fixed at 180.
			int beamRight = ControlSetters . GetControlWidth103 ( pictureBox ) - 10 ;
			int beamBottom = beamTop + 120 ;
			int bearingLeft = beamRight - 50 - 30 ;
			int bearingTop = beamTop ;
			// All four fills come before any outline, so no fill can cover an edge drawn later.
			ControlSetters . FillBrushRectangle104 ( graphics , new SolidBrush ( fillColor ) , beamLeft , beamTop , beamRight - beamLeft , 120 ) ;
			ControlSetters . FillBrushRectangle107 ( graphics , new SolidBrush ( fillColor ) , columnLeft , columnTop , 150 , bottom - columnTop ) ;
			ControlSetters . FillBrushRectangle108 ( graphics , new SolidBrush ( fillColor ) , postLeft , postTop , 70 , postBottom - postTop ) ;
			ControlSetters . FillBrushRectangle109 ( graphics , new SolidBrush ( fillColor ) , bearingLeft , bearingTop , 50 , 90 ) ;
			// The beam gets only its top and bottom edges. Its ends stay open where it meets the
			// post and the picture box edge.
			ControlSetters . DrawPenLine105 ( graphics , blackPen , beamLeft , beamTop , beamRight , beamTop ) ;
			ControlSetters . DrawPenLine106 ( graphics , blackPen , beamLeft , beamBottom , beamRight , beamBottom ) ;
			// The post gets left, right and top edges. Its bottom coincides with the column's top
			// edge, which the column rectangle draws.
			ControlSetters . DrawPenLine110 ( graphics , blackPen , postLeft , postTop , postLineX , postBottom ) ;
			ControlSetters . DrawPenLine111 ( graphics , blackPen , postLeft + 70 , postTop , postLineX + 70 , postBottom ) ;
			ControlSetters . DrawPenLine112 ( graphics , blackPen , postLeft , postTop , postLeft + 70 , postTop ) ;
			// With both alignments set to Center, each label is centered on the point given, which
			// is the middle of its shape.
			ControlSetters . DrawStringText114 ( graphics , EmbeddedStrings . ReadText1500x2 ( ) , ControlSetters . GetControlFont113 ( this ) , new SolidBrush ( blackColor ) , ( float ) ( postLeft + 35 ) , ( float ) ( postTop + 45 ) , format ) ;
			ControlSetters . DrawPenRectangle115 ( graphics , blackPen , columnLeft , columnTop , 150 , bottom - columnTop ) ;
			ControlSetters . DrawStringText117 ( graphics , EmbeddedStrings . ReadText2464x4 ( ) , ControlSetters . GetControlFont116 ( this ) , new SolidBrush ( blackColor ) , ( float ) ( columnLeft + 75 ) , ( float ) ( columnTop + 45 ) , format ) ;
			ControlSetters . DrawPenRectangle118 ( graphics , blackPen , bearingLeft , bearingTop , 50 , 90 ) ;
			ControlSetters . DrawStringText120 ( graphics , EmbeddedStrings . ReadText1920x4 ( ) , ControlSetters . GetControlFont119 ( this ) , new SolidBrush ( blackColor ) , ( float ) ( bearingLeft + 25 ) , ( float ) ( bearingTop + 45 ) , format ) ;
			// From here on the pens draw dimension lines: 1 px wide with an arrowhead at each end.
			// Each cap is a new AdjustableArrowCap instance.
			ControlSetters . SetPenWidth121 ( blackPen , 1f ) ;
			ControlSetters . SetPenWidth122 ( redPen , 1f ) ;
			ControlSetters . SetPenCustomStartCap123 ( blackPen , new System . Drawing . Drawing2D . AdjustableArrowCap ( 3.5f , 3.5f ) ) ;
			ControlSetters . SetPenCustomEndCap124 ( blackPen , new System . Drawing . Drawing2D . AdjustableArrowCap ( 3.5f , 3.5f ) ) ;
			ControlSetters . SetPenCustomStartCap125 ( redPen , new System . Drawing . Drawing2D . AdjustableArrowCap ( 3.5f , 3.5f ) ) ;
			ControlSetters . SetPenCustomEndCap126 ( redPen , new System . Drawing . Drawing2D . AdjustableArrowCap ( 3.5f , 3.5f ) ) ;
			// A horizontal dimension starting at the column's right edge, 10 px below its top and
			// 50 px long. With Far line alignment, the label's bottom sits on the line, so the
			// text appears above it.
			int dimG6X = columnRight ;
			int dimG6Y = columnTop + 10 ;
			ControlSetters . SetStringAlignment127 ( format , StringAlignment . Center ) ;
			ControlSetters . SetStringLineAlignment128 ( format , StringAlignment . Far ) ;
			// Each dimension below follows the same pattern: red pen and red brush when the
			// focused control is one of the listed inputs, otherwise black. Only the color differs
			// between the two branches.
			if ( ControlSetters . GetActiveControl129 ( this ) == ArrayG6Input || ControlSetters . GetActiveControl130 ( this ) == ArrayH6Input )
			{
				ControlSetters . DrawPenLine131 ( graphics , redPen , dimG6X , dimG6Y , dimG6X + 50 , dimG6Y ) ;
				ControlSetters . DrawStringText133 ( graphics , EmbeddedStrings . ReadText198x4 ( ) , ControlSetters . GetControlFont132 ( this ) , new SolidBrush ( redColor ) , ( float ) ( dimG6X + 25 ) , ( float ) dimG6Y , format ) ;
			}
			else
			{
				ControlSetters . DrawPenLine134 ( graphics , blackPen , dimG6X , dimG6Y , dimG6X + 50 , dimG6Y ) ;
				ControlSetters . DrawStringText136 ( graphics , EmbeddedStrings . ReadText198x4 ( ) , ControlSetters . GetControlFont135 ( this ) , new SolidBrush ( blackColor ) , ( float ) ( dimG6X + 25 ) , ( float ) dimG6Y , format ) ;
			}
			// A vertical dimension 100 px right of the column, from the beam top down 30 px. For
			// example, x = 260 and y runs from 60 to 90. Near alignment starts the label 5 px to
			// the right of the line.
			int dimTopX = columnRight + 100 ;
			int dimTopY = beamTop ;
			ControlSetters . SetStringAlignment137 ( format , StringAlignment . Near ) ;
			ControlSetters . SetStringLineAlignment138 ( format , StringAlignment . Center ) ;
			if ( ControlSetters . GetActiveControl139 ( this ) == Cell17Input || ControlSetters . GetActiveControl140 ( this ) == CellF17Input || ControlSetters . GetActiveControl141 ( this ) == Cell27Input || ControlSetters . GetActiveControl142 ( this ) == CellF27Input )
			{
				ControlSetters . DrawPenLine143 ( graphics , redPen , dimTopX , dimTopY , dimTopX , dimTopY + 30 ) ;
				ControlSetters . DrawStringText145 ( graphics , EmbeddedStrings . ReadText12x4 ( ) , ControlSetters . GetControlFont144 ( this ) , new SolidBrush ( redColor ) , ( float ) ( dimTopX + 5 ) , ( float ) ( dimTopY + 15 ) , format ) ;
			}
			else
			{
				ControlSetters . DrawPenLine146 ( graphics , blackPen , dimTopX , dimTopY , dimTopX , dimTopY + 30 ) ;
				ControlSetters . DrawStringText148 ( graphics , EmbeddedStrings . ReadText12x4 ( ) , ControlSetters . GetControlFont147 ( this ) , new SolidBrush ( blackColor ) , ( float ) ( dimTopX + 5 ) , ( float ) ( dimTopY + 15 ) , format ) ;
			}
			int dimBottomX = dimTopX ;
			// Mirrors the top dimension against the beam's bottom edge: y runs from 150 to 180
			// when beamBottom = 180.
			int dimBottomY = beamBottom - 30 ;
			ControlSetters . SetStringAlignment149 ( format , StringAlignment . Near ) ;
			ControlSetters . SetStringLineAlignment150 ( format , StringAlignment . Center ) ;
			if ( ControlSetters . GetActiveControl151 ( this ) == Cell18Input || ControlSetters . GetActiveControl152 ( this ) == CellF18Input || ControlSetters . GetActiveControl153 ( this ) == Cell28Input || ControlSetters . GetActiveControl154 ( this ) == CellF28Input )
			{
				ControlSetters . DrawPenLine155 ( graphics , redPen , dimBottomX , dimBottomY , dimBottomX , dimBottomY + 30 ) ;
				ControlSetters . DrawStringText157 ( graphics , EmbeddedStrings . ReadText248x4 ( ) , ControlSetters . GetControlFont156 ( this ) , new SolidBrush ( redColor ) , ( float ) ( dimBottomX + 5 ) , ( float ) ( dimBottomY + 15 ) , format ) ;
			}
			else
			{
				ControlSetters . DrawPenLine158 ( graphics , blackPen , dimBottomX , dimBottomY , dimBottomX , dimBottomY + 30 ) ;
				ControlSetters . DrawStringText160 ( graphics , EmbeddedStrings . ReadText248x4 ( ) , ControlSetters . GetControlFont159 ( this ) , new SolidBrush ( blackColor ) , ( float ) ( dimBottomX + 5 ) , ( float ) ( dimBottomY + 15 ) , format ) ;
			}
			// A 30-px horizontal dimension ending at the bearing's left edge, at the same height
			// as dimG6. With bearingLeft = 410 it runs from 380 to 410.
			int dimG7X = bearingLeft - 30 ;
			int dimG7Y = dimG6Y ;
			ControlSetters . SetStringAlignment161 ( format , StringAlignment . Center ) ;
			ControlSetters . SetStringLineAlignment162 ( format , StringAlignment . Far ) ;
			if ( ControlSetters . GetActiveControl163 ( this ) == ArrayG7Input || ControlSetters . GetActiveControl164 ( this ) == ArrayH7Input )
			{
				ControlSetters . DrawPenLine165 ( graphics , redPen , dimG7X , dimG7Y , dimG7X + 30 , dimG7Y ) ;
				ControlSetters . DrawStringText167 ( graphics , EmbeddedStrings . ReadText102x4 ( ) , ControlSetters . GetControlFont166 ( this ) , new SolidBrush ( redColor ) , ( float ) ( dimG7X + 15 ) , ( float ) dimG7Y , format ) ;
			}
			else
			{
				ControlSetters . DrawPenLine168 ( graphics , blackPen , dimG7X , dimG7Y , dimG7X + 30 , dimG7Y ) ;
				ControlSetters . DrawStringText170 ( graphics , EmbeddedStrings . ReadText102x4 ( ) , ControlSetters . GetControlFont169 ( this ) , new SolidBrush ( blackColor ) , ( float ) ( dimG7X + 15 ) , ( float ) dimG7Y , format ) ;
			}
			// Checked adds two 45-px vertical dimensions, a 70-px dimension near the bottom, a
			// dashed drop line and two highlight areas. Unchecked draws one highlight area only.
			if ( ControlSetters . GetCheckBoxChecked171 ( SecondFlagCheckBox ) )
			{
				// Sits 40 px left of the top dimension: x = 220 when dimTopX = 260, spanning y 60
				// to 105. Far alignment places the label to the left of the line.
				int dimUpperX = dimTopX - 40 ;
				int dimUpperY = beamTop ;
				ControlSetters . SetStringAlignment172 ( format , StringAlignment . Far ) ;
				ControlSetters . SetStringLineAlignment173 ( format , StringAlignment . Center ) ;
				if ( ControlSetters . GetActiveControl174 ( this ) == Cell19Input || ControlSetters . GetActiveControl175 ( this ) == CellF19Input || ControlSetters . GetActiveControl176 ( this ) == Cell29Input || ControlSetters . GetActiveControl177 ( this ) == CellF29Input )
				{
					ControlSetters . DrawPenLine178 ( graphics , redPen , dimUpperX , dimUpperY , dimUpperX , dimUpperY + 45 ) ;
					ControlSetters . DrawStringText180 ( graphics , EmbeddedStrings . ReadText1310x4 ( ) , ControlSetters . GetControlFont179 ( this ) , new SolidBrush ( redColor ) , ( float ) dimUpperX , ( float ) ( dimUpperY + 22 ) , format ) ;
				}
				else
				{
					ControlSetters . DrawPenLine181 ( graphics , blackPen , dimUpperX , dimUpperY , dimUpperX , dimUpperY + 45 ) ;
					ControlSetters . DrawStringText183 ( graphics , EmbeddedStrings . ReadText1310x4 ( ) , ControlSetters . GetControlFont182 ( this ) , new SolidBrush ( blackColor ) , ( float ) dimUpperX , ( float ) ( dimUpperY + 22 ) , format ) ;
				}
				int dimLowerX = dimUpperX ;
				// Ends on the beam's bottom edge: y runs from 135 to 180 with beamBottom = 180.
				int dimLowerY = beamBottom - 45 ;
				ControlSetters . SetStringAlignment184 ( format , StringAlignment . Far ) ;
				ControlSetters . SetStringLineAlignment185 ( format , StringAlignment . Center ) ;
				if ( ControlSetters . GetActiveControl186 ( this ) == Cell110Input || ControlSetters . GetActiveControl187 ( this ) == CellF110Input || ControlSetters . GetActiveControl188 ( this ) == Cell210Input || ControlSetters . GetActiveControl189 ( this ) == CellF210Input )
				{
					ControlSetters . DrawPenLine190 ( graphics , redPen , dimLowerX , dimLowerY , dimLowerX , dimLowerY + 45 ) ;
					ControlSetters . DrawStringText192 ( graphics , EmbeddedStrings . ReadText754x4 ( ) , ControlSetters . GetControlFont191 ( this ) , new SolidBrush ( redColor ) , ( float ) dimLowerX , ( float ) ( dimLowerY + 22 ) , format ) ;
				}
				else
				{
					ControlSetters . DrawPenLine193 ( graphics , blackPen , dimLowerX , dimLowerY , dimLowerX , dimLowerY + 45 ) ;
					ControlSetters . DrawStringText195 ( graphics , EmbeddedStrings . ReadText754x4 ( ) , ControlSetters . GetControlFont194 ( this ) , new SolidBrush ( blackColor ) , ( float ) dimLowerX , ( float ) ( dimLowerY + 22 ) , format ) ;
				}
				int dimG8X = dimG6X ;
				// Starts at the column's right edge, 20 px above bottom, and is 70 px long. For
				// example, x runs from 160 to 230 at y = 270 when bottom = 290.
				int dimG8Y = bottom - 20 ;
				ControlSetters . SetStringAlignment196 ( format , StringAlignment . Center ) ;
				ControlSetters . SetStringLineAlignment197 ( format , StringAlignment . Far ) ;
				if ( ControlSetters . GetActiveControl198 ( this ) == ArrayG8Input || ControlSetters . GetActiveControl198 ( this ) == ArrayH8Input )
				{
					ControlSetters . DrawPenLine193 ( graphics , redPen , dimG8X , dimG8Y , dimG8X + 70 , dimG8Y ) ;
					ControlSetters . DrawStringText195 ( graphics , EmbeddedStrings . ReadText1970x4 ( ) , ControlSetters . GetControlFont194 ( this ) , new SolidBrush ( redColor ) , ( float ) ( dimG8X + 35 ) , ( float ) dimG8Y , format ) ;
				}
				else
				{
					ControlSetters . DrawPenLine193 ( graphics , blackPen , dimG8X , dimG8Y , dimG8X + 70 , dimG8Y ) ;
					ControlSetters . DrawStringText195 ( graphics , EmbeddedStrings . ReadText1970x4 ( ) , ControlSetters . GetControlFont194 ( this ) , new SolidBrush ( blackColor ) , ( float ) ( dimG8X + 35 ) , ( float ) dimG8Y , format ) ;
				}
				// A separate dashed pen that exists only inside this branch and is disposed before
				// the branch ends.
				Pen dashPen = new Pen ( blackColor , 1f ) ;
				ControlSetters . SetPenDashStyle ( dashPen , System . Drawing . Drawing2D . DashStyle . Dash ) ;
				// Drops from 5 px below the end of dimG8 up to dimBottomY. For example, x = 230
				// from y 275 to 150, linking the bottom dimension to the beam.
				ControlSetters . DrawPenLine193 ( graphics , dashPen , dimG8X + 70 , dimG8Y + 5 , dimG8X + 70 , dimBottomY ) ;
				// The first area runs from the end of dimG8 (x 230) to dimG7X, between the top and
				// bottom dimensions. For example, x 230 to 380 and y 90 to 150 for a 500 × 300
				// box.
				int areaX = dimG6X + 70 ;
				int areaY = dimTopY + 30 ;
				int areaWidth = dimG7X - areaX ;
				int areaHeight = dimBottomY - ( dimTopY + 30 ) ;
				ControlSetters . FillBrushRectangle109 ( graphics , new SolidBrush ( highlightColor ) , areaX , areaY , areaWidth , areaHeight ) ;
				// The second area is a 20-px strip (x 210 to 230) between the upper and lower
				// 45-px dimensions: y 105 to 135.
				areaX = dimG6X + 50 ;
				areaY = dimUpperY + 45 ;
				areaWidth = 20 ;
				areaHeight = dimLowerY - ( dimUpperY + 45 ) ;
				ControlSetters . FillBrushRectangle109 ( graphics , new SolidBrush ( highlightColor ) , areaX , areaY , areaWidth , areaHeight ) ;
				ControlSetters . DisposePen ( dashPen ) ;
			}
			else
			{
				// Without the flag, one area runs from the end of dimG6 (x 210) to dimG7X.
				// fillWidth equals the box width minus 330, so it reaches zero or below once the
				// picture box is 330 px wide or narrower.
				int fillX = dimG6X + 50 ;
				int fillY = dimTopY + 30 ;
				int fillWidth = dimG7X - fillX ;
				int fillHeight = dimBottomY - ( dimTopY + 30 ) ;
				ControlSetters . FillBrushRectangle109 ( graphics , new SolidBrush ( highlightColor ) , fillX , fillY , fillWidth , fillHeight ) ;
			}
			// The depth dimension is always black. It spans the full 120-px beam height 40 px
			// right of the top dimension, and its label ends 5 px left of the line at mid-height.
			int depthX = dimTopX + 40 ;
			int depthY = beamTop ;
			ControlSetters . SetStringAlignment196 ( format , StringAlignment . Far ) ;
			ControlSetters . SetStringLineAlignment197 ( format , StringAlignment . Center ) ;
			ControlSetters . DrawPenLine193 ( graphics , blackPen , depthX , depthY , depthX , depthY + 120 ) ;
			ControlSetters . DrawStringText195 ( graphics , EmbeddedStrings . ReadText7016x16 ( ) , ControlSetters . GetControlFont194 ( this ) , new SolidBrush ( blackColor ) , ( float ) ( depthX - 5 ) , ( float ) ( depthY + 60 ) , format ) ;
			// The span line runs along y = bottom − 10 from the column's right edge to the beam
			// end. Its start cap is set flat first, so only its right end keeps an arrowhead.
			int spanY = bottom - 10 ;
			ControlSetters . SetStringAlignment196 ( format , StringAlignment . Center ) ;
			ControlSetters . SetStringLineAlignment197 ( format , StringAlignment . Far ) ;
			ControlSetters . SetPenStartCap ( blackPen , System . Drawing . Drawing2D . LineCap . Flat ) ;
			ControlSetters . DrawPenLine193 ( graphics , blackPen , columnRight , spanY , beamRight , spanY ) ;
			// The label is centered on the beam's midpoint, not the line's, using integer
			// division. With beamLeft 120 and beamRight 490, x = 305.
			ControlSetters . DrawStringText195 ( graphics , EmbeddedStrings . ReadText2824x4 ( ) , ControlSetters . GetControlFont194 ( this ) , new SolidBrush ( blackColor ) , ( float ) ( ( beamLeft + beamRight ) / 2 ) , ( float ) spanY , format ) ;
			ControlSetters . SetPenEndCap ( blackPen , System . Drawing . Drawing2D . LineCap . Flat ) ;
			// By now both caps are flat, so DrawNode receives a plain 1-px black pen. It is placed
			// 50 px left of the beam end on the span line.
			DrawNode ( graphics , beamRight - 50 , spanY , blackPen ) ;
			ControlSetters . DisposePen ( blackPen ) ;
			ControlSetters . DisposePen ( redPen ) ;
		}
		
		/// <summary>
		/// The section is 150 px wide, centered horizontally and inset 10 px top and bottom. Bars,
		/// ties, dimension lines and a highlighted zone are all placed from its edges with fixed
		/// offsets. Dimensions go on the left except the total height, which goes on the right.
		/// Pens follow the same 2-px then 1-px-with-arrows sequence as the side view.
		/// </summary>
		private void DrawGridDiagram ( Graphics graphics , PictureBox pictureBox )
		{
			Color blackColor = ControlSetters . GetBlackColor2 ( ) ;
			Color redColor = ControlSetters . GetRedColor3 ( ) ;
			Color highlightColor = ControlSetters . CreateArgbColor1 ( 96 , 0 , 255 , 0 ) ;
			Color fillColor = ControlSetters . CreateArgbColor2 ( 255 , 224 , 224 , 224 ) ;
			Pen blackPen = new Pen ( blackColor , 2f ) ;
			Pen redPen = new Pen ( redColor , 2f ) ;
			Pen dashPen = new Pen ( blackColor , 1f ) ;
			ControlSetters . SetPenDashStyle5 ( dashPen , System . Drawing . Drawing2D . DashStyle . Dash ) ;
			StringFormat format = new StringFormat ( ) ;
			ControlSetters . SetStringAlignment53 ( format , StringAlignment . Far ) ;
			ControlSetters . SetStringLineAlignment63 ( format , StringAlignment . Center ) ;
			// For a 400 × 300 box: sectionLeft = 125, sectionRight = 275, sectionTop = 10,
			// sectionHeight = 280 and sectionBottom = 290.
			int sectionHeight = ControlSetters . GetControlHeight2 ( pictureBox ) - 20 ;
			int sectionLeft = ControlSetters . GetControlWidth2 ( pictureBox ) / 2 - 75 ;
			int sectionTop = 10 ;
			int sectionRight = sectionLeft + 150 ;
			int sectionBottom = sectionTop + sectionHeight ;
			// Fill first, then the four edges, so the outline stays visible over the fill.
			ControlSetters . FillRectangle12 ( graphics , new SolidBrush ( fillColor ) , sectionLeft , sectionTop , 150 , sectionHeight ) ;
			ControlSetters . DrawLine92 ( graphics , blackPen , sectionLeft , sectionTop , sectionRight , sectionTop ) ;
			ControlSetters . DrawLine102 ( graphics , blackPen , sectionLeft , sectionBottom , sectionRight , sectionBottom ) ;
			ControlSetters . DrawLine112 ( graphics , blackPen , sectionLeft , sectionTop , sectionLeft , sectionBottom ) ;
			ControlSetters . DrawLine122 ( graphics , blackPen , sectionRight , sectionTop , sectionRight , sectionBottom ) ;
			// Column 1 (left + 25) and column 4 (right − 25) keep barCount 2. Columns 2 and 3 sit
			// at left + 58 and left + 91 with a single row. Each row draws a 16-px circle near the
			// top and a mirrored one near the bottom, with rows 35 px apart. For sectionLeft =
			// 125: x = 150, 183, 216, 250; top y = 35 and 70; bottom y = 265 and 230.
			for ( int column = 1 ; column <= 4 ; column ++ )
			{
				int barX = sectionLeft + 25 ;
				int barCount = 2 ;
				if ( column == 4 )
				{
					barX = sectionRight - 25 ;
				}
				else if ( column != 1 )
				{
					barX = sectionLeft + 25 + 33 * ( column - 1 ) ;
					barCount = 1 ;
				}
				for ( int row = 1 ; row <= barCount ; row ++ )
				{
					int barY = sectionTop + 25 + 35 * ( row - 1 ) ;
					ControlSetters . DrawEllipse1 ( graphics , blackPen , barX - 8 , barY - 8 , 16 , 16 ) ;
					barY = sectionBottom - 25 - 35 * ( row - 1 ) ;
					ControlSetters . DrawEllipse2 ( graphics , blackPen , barX - 8 , barY - 8 , 16 , 16 ) ;
				}
			}
			// The inner rectangle touches the outer edges of the corner circles: it starts at left
			// + 17 and its width of 116 ends it at right − 17. Its height puts its bottom at
			// sectionBottom − 17. The second rectangle is 4 px larger on every side.
			ControlSetters . DrawRectangle1 ( graphics , blackPen , sectionLeft + 25 - 8 , sectionTop + 25 - 8 , 116 , sectionHeight - 50 + 16 ) ;
			ControlSetters . DrawRectangle2 ( graphics , blackPen , sectionLeft + 25 - 8 - 4 , sectionTop + 25 - 8 - 4 , 124 , sectionHeight - 50 + 16 + 8 ) ;
			ControlSetters . SetPenWidth12 ( blackPen , 1f ) ;
			ControlSetters . SetPenWidth23 ( redPen , 1f ) ;
			ControlSetters . SetPenCustomStartCap12 ( blackPen , new System . Drawing . Drawing2D . AdjustableArrowCap ( 3.5f , 3.5f ) ) ;
			ControlSetters . SetPenCustomEndCap12 ( blackPen , new System . Drawing . Drawing2D . AdjustableArrowCap ( 3.5f , 3.5f ) ) ;
			ControlSetters . SetPenCustomStartCap22 ( redPen , new System . Drawing . Drawing2D . AdjustableArrowCap ( 3.5f , 3.5f ) ) ;
			ControlSetters . SetPenCustomEndCap22 ( redPen , new System . Drawing . Drawing2D . AdjustableArrowCap ( 3.5f , 3.5f ) ) ;
			// Left-side dimensions: a dashed extension line runs from dimLeft (30 px outside the
			// section) to the first bar column's center. Labels are right-aligned, so their text
			// ends at the x position given.
			int dimLeft = sectionLeft - 30 ;
			int dimRight = sectionLeft + 25 ;
			int dimStart = sectionTop ;
			// The first pair marks the gap between the section top and the outer tie rectangle:
			// sectionTop to sectionTop + 13. It draws only extension lines and a label, with no
			// arrow.
			int dimEnd = sectionTop + 25 - 8 - 4 ;
			ControlSetters . DrawLine132 ( graphics , dashPen , dimLeft , dimStart , dimRight , dimStart ) ;
			dimRight = sectionLeft + 25 ;
			ControlSetters . DrawLine142 ( graphics , dashPen , dimLeft , dimEnd , dimRight , dimEnd ) ;
			Pen dimPen = blackPen ;
			Color dimColor = blackColor ;
			ControlSetters . DrawString9 ( graphics , EmbeddedStrings . ReadText1452x8 ( ) , ControlSetters . GetControlFont93 ( this ) , new SolidBrush ( dimColor ) , ( float ) ( dimLeft + 15 ) , ( float ) ( ( dimStart + dimEnd ) / 2 ) , format ) ;
			dimStart = sectionBottom ;
			// Mirrors the same gap at the bottom: sectionBottom − 13 to sectionBottom.
			dimEnd = sectionBottom - 25 + 8 + 4 ;
			ControlSetters . DrawLine152 ( graphics , dashPen , dimLeft , dimStart , dimRight , dimStart ) ;
			dimRight = sectionLeft + 25 ;
			ControlSetters . DrawLine162 ( graphics , dashPen , dimLeft , dimEnd , dimRight , dimEnd ) ;
			ControlSetters . DrawString10 ( graphics , EmbeddedStrings . ReadText1452x8 ( ) , ControlSetters . GetControlFont103 ( this ) , new SolidBrush ( dimColor ) , ( float ) ( dimLeft + 15 ) , ( float ) ( ( dimStart + dimEnd ) / 2 ) , format ) ;
			// This color choice applies only to the bar-spacing dimensions drawn in the loop
			// below.
			if ( ControlSetters . GetActiveControl73 ( this ) == ValueA0Input || ControlSetters . GetActiveControl83 ( this ) == ValueJ1Input )
			{
				dimPen = redPen ;
				dimColor = redColor ;
			}
			else
			{
				dimPen = blackPen ;
				dimColor = blackColor ;
			}
			// The loop body runs once. It dimensions the clear gap between the first and second
			// bar rows: from the bottom of the row-1 circle (top + 33) to the top of the row-2
			// circle (top + 52). The same gap is mirrored at the bottom. Labels end at dimLeft +
			// 10, 5 px left of the arrow.
			for ( int layer = 1 ; layer <= 1 ; layer ++ )
			{
				dimStart = sectionTop + 25 + 35 * ( layer - 1 ) + 8 ;
				dimEnd = sectionTop + 25 + 35 * layer - 8 ;
				ControlSetters . DrawLine172 ( graphics , dashPen , dimLeft , dimStart , dimRight , dimStart ) ;
				ControlSetters . DrawLine182 ( graphics , dashPen , dimLeft , dimEnd , dimRight , dimEnd ) ;
				ControlSetters . DrawLine192 ( graphics , dimPen , dimLeft + 15 , dimStart , dimLeft + 15 , dimEnd ) ;
				ControlSetters . DrawString11 ( graphics , EmbeddedStrings . ReadText48x2 ( ) , ControlSetters . GetControlFont114 ( this ) , new SolidBrush ( dimColor ) , ( float ) ( dimLeft + 10 ) , ( float ) ( ( dimStart + dimEnd ) / 2 ) , format ) ;
				dimStart = sectionBottom - 25 - 35 * ( layer - 1 ) - 8 ;
				dimEnd = sectionBottom - 25 - 35 * layer + 8 ;
				ControlSetters . DrawLine202 ( graphics , dashPen , dimLeft , dimStart , dimRight , dimStart ) ;
				ControlSetters . DrawLine212 ( graphics , dashPen , dimLeft , dimEnd , dimRight , dimEnd ) ;
				ControlSetters . DrawLine222 ( graphics , dimPen , dimLeft + 15 , dimStart , dimLeft + 15 , dimEnd ) ;
				ControlSetters . DrawString12 ( graphics , EmbeddedStrings . ReadText48x2 ( ) , ControlSetters . GetControlFont123 ( this ) , new SolidBrush ( dimColor ) , ( float ) ( dimLeft + 10 ) , ( float ) ( ( dimStart + dimEnd ) / 2 ) , format ) ;
			}
			// This color choice applies to the two 20-px dimensions that bound the highlighted
			// zone.
			if ( ControlSetters . GetActiveControl93 ( this ) == ValueK0Input || ControlSetters . GetActiveControl103 ( this ) == ValueK1Input )
			{
				dimPen = redPen ;
				dimColor = redColor ;
			}
			else
			{
				dimPen = blackPen ;
				dimColor = blackColor ;
			}
			// Starts at the bottom of the row-2 circles (top + 68) and runs 20 px down to top +
			// 88. The lower extension line stops at the section's left edge. The end point becomes
			// zoneTop.
			dimStart = sectionTop + 25 + 35 + 8 ;
			dimEnd = dimStart + 20 ;
			ControlSetters . DrawLine232 ( graphics , dashPen , dimLeft , dimStart , dimRight , dimStart ) ;
			dimRight = sectionLeft ;
			ControlSetters . DrawLine242 ( graphics , dashPen , dimLeft , dimEnd , dimRight , dimEnd ) ;
			ControlSetters . DrawLine252 ( graphics , dimPen , dimLeft + 15 , dimStart , dimLeft + 15 , dimEnd ) ;
			ControlSetters . DrawString13 ( graphics , EmbeddedStrings . ReadText334x2 ( ) , ControlSetters . GetControlFont134 ( this ) , new SolidBrush ( dimColor ) , ( float ) ( dimLeft + 10 ) , ( float ) ( ( dimStart + dimEnd ) / 2 ) , format ) ;
			int zoneTop = dimEnd ;
			dimStart = sectionBottom - 25 - 35 - 8 ;
			dimEnd = dimStart - 20 ;
			// dimRight was moved to sectionLeft above, so it is set back to the bar column here
			// before the first extension line.
			dimRight = sectionLeft + 25 ;
			ControlSetters . DrawLine262 ( graphics , dashPen , dimLeft , dimStart , dimRight , dimStart ) ;
			dimRight = sectionLeft ;
			ControlSetters . DrawLine272 ( graphics , dashPen , dimLeft , dimEnd , dimRight , dimEnd ) ;
			ControlSetters . DrawLine282 ( graphics , dimPen , dimLeft + 15 , dimStart , dimLeft + 15 , dimEnd ) ;
			ControlSetters . DrawString14 ( graphics , EmbeddedStrings . ReadText334x2 ( ) , ControlSetters . GetControlFont143 ( this ) , new SolidBrush ( dimColor ) , ( float ) ( dimLeft + 10 ) , ( float ) ( ( dimStart + dimEnd ) / 2 ) , format ) ;
			int zoneBottom = dimEnd ;
			// The zone spans the full section width from top + 88 to bottom − 88, so its height is
			// sectionHeight − 176. With sectionTop 10 and height 280 it runs from y 98 to 202, 104
			// px tall.
			ControlSetters . FillRectangle23 ( graphics , new SolidBrush ( highlightColor ) , sectionLeft , zoneTop , 150 , zoneBottom - zoneTop ) ;
			// The total-height dimension is always black and spans the whole section, just right
			// of it, with its arrow at right + 15.
			int heightLeft = sectionRight ;
			int heightRight = sectionRight + 30 ;
			int heightTop = sectionTop ;
			int heightBottom = sectionBottom ;
			ControlSetters . DrawLine292 ( graphics , dashPen , heightLeft , heightTop , heightRight , heightTop ) ;
			ControlSetters . DrawLine302 ( graphics , dashPen , heightLeft , heightBottom , heightRight , heightBottom ) ;
			// Switches to Near alignment so the label starts at right + 20, to the right of the
			// arrow, instead of ending at that point.
			ControlSetters . SetStringAlignment63 ( format , StringAlignment . Near ) ;
			ControlSetters . DrawLine312 ( graphics , blackPen , heightLeft + 15 , heightTop , heightLeft + 15 , heightBottom ) ;
			ControlSetters . DrawString15 ( graphics , EmbeddedStrings . ReadText7016x16 ( ) , ControlSetters . GetControlFont153 ( this ) , new SolidBrush ( blackColor ) , ( float ) ( heightRight - 10 ) , ( float ) ( ( heightTop + heightBottom ) / 2 ) , format ) ;
			ControlSetters . DisposePen33 ( blackPen ) ;
			ControlSetters . DisposePen42 ( redPen ) ;
			ControlSetters . DisposePen52 ( dashPen ) ;
			ControlSetters . DisposePen6 ( dimPen ) ;
		}

		/// <summary>
		/// Scans the array in order and returns the index of the first entry whose Code matches
		/// name under AreStringsEqual. When nothing matches or the array is empty the result is 0,
		/// which looks the same as a match on the first entry.
		/// </summary>
		private int FindIndex ( string name )
		{
			int index = 0 ;
			for ( int i = 0 ; i < GeometryUtil . ReinforcementArray . Length ; i ++ )
			{
				if ( ControlSetters . AreStringsEqual ( GeometryUtil . ReinforcementArray [ i ] . Code , name ) )
				{
					index = i ;
					break ;
				}
			}
			return index ;
		}

		/// <summary>
		/// Converts the control's Minimum and Maximum to double and writes value only when it lies
		/// in that closed range. Out-of-range values are dropped without notice and the control
		/// keeps its previous value. For example, with range 0 to 100, 150 leaves it unchanged. NaN
		/// fails both comparisons and is also dropped.
		/// </summary>
		private void SetNumericValue ( NumericUpDown input , double value )
		{
			if ( ControlSetters . ConvertDecimalToDouble1 ( ControlSetters . GetNumericMinimum ( input ) ) <= value && value <= ControlSetters . ConvertDecimalToDouble2 ( ControlSetters . GetNumericMaximum ( input ) ) )
			{
				ControlSetters . SetNumericValue ( input , ControlSetters . ConvertDoubleToDecimal ( value ) ) ;
			}
		}

		/// <summary>
		/// Copies GeometryUtil.ActiveParameters into the form field by field. Table and array reads
		/// start at index 1, with two rows in each table. StateFactors and StateLimits start at
		/// index 0. Any ValueChanged or CheckedChanged handlers attached to these controls run
		/// during the load and may see controls that are not yet loaded.
		/// </summary>
		private void LoadControlsFromSettings ( )
		{
			SetNumericValue ( Cell11Input , GeometryUtil . ActiveParameters . PrimaryTable [ 1 , 1 ] ) ;
			SetNumericValue ( Cell12Input , GeometryUtil . ActiveParameters . PrimaryTable [ 1 , 2 ] ) ;
			SetNumericValue ( Cell13Input , GeometryUtil . ActiveParameters . PrimaryTable [ 1 , 3 ] ) ;
			SetNumericValue ( Cell14Input , GeometryUtil . ActiveParameters . PrimaryTable [ 1 , 4 ] ) ;
			SetNumericValue ( Cell15Input , GeometryUtil . ActiveParameters . PrimaryTable [ 1 , 5 ] ) ;
			SetNumericValue ( Cell16Input , GeometryUtil . ActiveParameters . PrimaryTable [ 1 , 6 ] ) ;
			SetNumericValue ( ArrayG1Input , GeometryUtil . ActiveParameters . ComponentFactors [ 1 ] ) ;
			SetNumericValue ( ArrayG2Input , GeometryUtil . ActiveParameters . ComponentFactors [ 2 ] ) ;
			SetNumericValue ( ArrayG3Input , GeometryUtil . ActiveParameters . ComponentFactors [ 3 ] ) ;
			SetNumericValue ( ArrayG4Input , GeometryUtil . ActiveParameters . ComponentFactors [ 4 ] ) ;
			SetNumericValue ( ArrayG5Input , GeometryUtil . ActiveParameters . ComponentFactors [ 5 ] ) ;
			SetNumericValue ( CellF11Input , GeometryUtil . ActiveParameters . SecondaryTable [ 1 , 1 ] ) ;
			SetNumericValue ( CellF12Input , GeometryUtil . ActiveParameters . SecondaryTable [ 1 , 2 ] ) ;
			SetNumericValue ( CellF13Input , GeometryUtil . ActiveParameters . SecondaryTable [ 1 , 3 ] ) ;
			SetNumericValue ( CellF14Input , GeometryUtil . ActiveParameters . SecondaryTable [ 1 , 4 ] ) ;
			SetNumericValue ( CellF15Input , GeometryUtil . ActiveParameters . SecondaryTable [ 1 , 5 ] ) ;
			SetNumericValue ( CellF16Input , GeometryUtil . ActiveParameters . SecondaryTable [ 1 , 6 ] ) ;
			SetNumericValue ( ArrayH1Input , GeometryUtil . ActiveParameters . ComponentLimits [ 1 ] ) ;
			SetNumericValue ( ArrayH2Input , GeometryUtil . ActiveParameters . ComponentLimits [ 2 ] ) ;
			SetNumericValue ( ArrayH3Input , GeometryUtil . ActiveParameters . ComponentLimits [ 3 ] ) ;
			SetNumericValue ( ArrayH4Input , GeometryUtil . ActiveParameters . ComponentLimits [ 4 ] ) ;
			SetNumericValue ( ArrayH5Input , GeometryUtil . ActiveParameters . ComponentLimits [ 5 ] ) ;
			SetNumericValue ( Cell17Input , GeometryUtil . ActiveParameters . PrimaryTable [ 1 , 7 ] ) ;
			SetNumericValue ( Cell18Input , GeometryUtil . ActiveParameters . PrimaryTable [ 1 , 8 ] ) ;
			SetNumericValue ( Cell19Input , GeometryUtil . ActiveParameters . PrimaryTable [ 1 , 9 ] ) ;
			SetNumericValue ( Cell110Input , GeometryUtil . ActiveParameters . PrimaryTable [ 1 , 10 ] ) ;
			SetNumericValue ( ArrayG6Input , GeometryUtil . ActiveParameters . ComponentFactors [ 6 ] ) ;
			SetNumericValue ( ArrayG7Input , GeometryUtil . ActiveParameters . ComponentFactors [ 7 ] ) ;
			SetNumericValue ( ArrayG8Input , GeometryUtil . ActiveParameters . ComponentFactors [ 8 ] ) ;
			SetNumericValue ( CellF17Input , GeometryUtil . ActiveParameters . SecondaryTable [ 1 , 7 ] ) ;
			SetNumericValue ( CellF18Input , GeometryUtil . ActiveParameters . SecondaryTable [ 1 , 8 ] ) ;
			SetNumericValue ( CellF19Input , GeometryUtil . ActiveParameters . SecondaryTable [ 1 , 9 ] ) ;
			SetNumericValue ( CellF110Input , GeometryUtil . ActiveParameters . SecondaryTable [ 1 , 10 ] ) ;
			SetNumericValue ( ArrayH6Input , GeometryUtil . ActiveParameters . ComponentLimits [ 6 ] ) ;
			SetNumericValue ( ArrayH7Input , GeometryUtil . ActiveParameters . ComponentLimits [ 7 ] ) ;
			SetNumericValue ( ArrayH8Input , GeometryUtil . ActiveParameters . ComponentLimits [ 8 ] ) ;
			SetNumericValue ( Cell111Input , GeometryUtil . ActiveParameters . PrimaryTable [ 1 , 11 ] ) ;
			SetNumericValue ( Cell112Input , GeometryUtil . ActiveParameters . PrimaryTable [ 1 , 12 ] ) ;
			SetNumericValue ( Cell113Input , GeometryUtil . ActiveParameters . PrimaryTable [ 1 , 13 ] ) ;
			SetNumericValue ( Cell114Input , GeometryUtil . ActiveParameters . PrimaryTable [ 1 , 14 ] ) ;
			SetNumericValue ( Cell115Input , GeometryUtil . ActiveParameters . PrimaryTable [ 1 , 15 ] ) ;
			SetNumericValue ( Cell116Input , GeometryUtil . ActiveParameters . PrimaryTable [ 1 , 16 ] ) ;
			SetNumericValue ( Cell117Input , GeometryUtil . ActiveParameters . PrimaryTable [ 1 , 17 ] ) ;
			SetNumericValue ( Cell118Input , GeometryUtil . ActiveParameters . PrimaryTable [ 1 , 18 ] ) ;
			SetNumericValue ( ArrayG9Input , GeometryUtil . ActiveParameters . ComponentFactors [ 9 ] ) ;
			SetNumericValue ( ArrayG10Input , GeometryUtil . ActiveParameters . ComponentFactors [ 10 ] ) ;
			SetNumericValue ( ArrayG11Input , GeometryUtil . ActiveParameters . ComponentFactors [ 11 ] ) ;
			SetNumericValue ( ArrayG12Input , GeometryUtil . ActiveParameters . ComponentFactors [ 12 ] ) ;
			SetNumericValue ( ArrayG13Input , GeometryUtil . ActiveParameters . ComponentFactors [ 13 ] ) ;
			SetNumericValue ( ArrayG14Input , GeometryUtil . ActiveParameters . ComponentFactors [ 14 ] ) ;
			SetNumericValue ( ArrayG15Input , GeometryUtil . ActiveParameters . ComponentFactors [ 15 ] ) ;
			SetNumericValue ( ArrayG16Input , GeometryUtil . ActiveParameters . ComponentFactors [ 16 ] ) ;
			SetNumericValue ( ArrayG17Input , GeometryUtil . ActiveParameters . ComponentFactors [ 17 ] ) ;
			SetNumericValue ( ArrayG18Input , GeometryUtil . ActiveParameters . ComponentFactors [ 18 ] ) ;
			SetNumericValue ( ArrayG19Input , GeometryUtil . ActiveParameters . ComponentFactors [ 19 ] ) ;
			SetNumericValue ( ArrayG20Input , GeometryUtil . ActiveParameters . ComponentFactors [ 20 ] ) ;
			SetNumericValue ( ArrayG21Input , GeometryUtil . ActiveParameters . ComponentFactors [ 21 ] ) ;
			SetNumericValue ( ArrayG22Input , GeometryUtil . ActiveParameters . ComponentFactors [ 22 ] ) ;
			SetNumericValue ( CellF111Input , GeometryUtil . ActiveParameters . SecondaryTable [ 1 , 11 ] ) ;
			SetNumericValue ( CellF112Input , GeometryUtil . ActiveParameters . SecondaryTable [ 1 , 12 ] ) ;
			SetNumericValue ( CellF113Input , GeometryUtil . ActiveParameters . SecondaryTable [ 1 , 13 ] ) ;
			SetNumericValue ( CellF114Input , GeometryUtil . ActiveParameters . SecondaryTable [ 1 , 14 ] ) ;
			SetNumericValue ( CellF115Input , GeometryUtil . ActiveParameters . SecondaryTable [ 1 , 15 ] ) ;
			SetNumericValue ( CellF116Input , GeometryUtil . ActiveParameters . SecondaryTable [ 1 , 16 ] ) ;
			SetNumericValue ( CellF117Input , GeometryUtil . ActiveParameters . SecondaryTable [ 1 , 17 ] ) ;
			SetNumericValue ( CellF118Input , GeometryUtil . ActiveParameters . SecondaryTable [ 1 , 18 ] ) ;
			SetNumericValue ( ArrayH9Input , GeometryUtil . ActiveParameters . ComponentLimits [ 9 ] ) ;
			SetNumericValue ( ArrayH10Input , GeometryUtil . ActiveParameters . ComponentLimits [ 10 ] ) ;
			SetNumericValue ( ArrayH11Input , GeometryUtil . ActiveParameters . ComponentLimits [ 11 ] ) ;
			SetNumericValue ( ArrayH13Input , GeometryUtil . ActiveParameters . ComponentLimits [ 13 ] ) ;
			SetNumericValue ( ArrayH15Input , GeometryUtil . ActiveParameters . ComponentLimits [ 15 ] ) ;
			SetNumericValue ( ArrayH16Input , GeometryUtil . ActiveParameters . ComponentLimits [ 16 ] ) ;
			SetNumericValue ( ArrayH18Input , GeometryUtil . ActiveParameters . ComponentLimits [ 18 ] ) ;
			SetNumericValue ( ArrayH19Input , GeometryUtil . ActiveParameters . ComponentLimits [ 19 ] ) ;
			SetNumericValue ( ArrayH21Input , GeometryUtil . ActiveParameters . ComponentLimits [ 21 ] ) ;
			SetNumericValue ( ArrayH22Input , GeometryUtil . ActiveParameters . ComponentLimits [ 22 ] ) ;
			// Assigning SelectedIndex outside −1 to Items.Count − 1 throws
			// ArgumentOutOfRangeException, and −1 clears the selection. Every flag value must be a
			// valid item index for its combo.
			ComboAai9 . SelectedIndex = GeometryUtil . ActiveParameters . ComponentFlags [ 9 ] ;
			ComboAai10 . SelectedIndex = GeometryUtil . ActiveParameters . ComponentFlags [ 10 ] ;
			ComboAai15 . SelectedIndex = GeometryUtil . ActiveParameters . ComponentFlags [ 15 ] ;
			ComboAai18 . SelectedIndex = GeometryUtil . ActiveParameters . ComponentFlags [ 18 ] ;
			ComboAai21 . SelectedIndex = GeometryUtil . ActiveParameters . ComponentFlags [ 21 ] ;
			ComboAai22 . SelectedIndex = GeometryUtil . ActiveParameters . ComponentFlags [ 22 ] ;
			SetNumericValue ( Cell21Input , GeometryUtil . ActiveParameters . PrimaryTable [ 2 , 1 ] ) ;
			SetNumericValue ( Cell22Input , GeometryUtil . ActiveParameters . PrimaryTable [ 2 , 2 ] ) ;
			SetNumericValue ( Cell23Input , GeometryUtil . ActiveParameters . PrimaryTable [ 2 , 3 ] ) ;
			SetNumericValue ( Cell24Input , GeometryUtil . ActiveParameters . PrimaryTable [ 2 , 4 ] ) ;
			SetNumericValue ( Cell25Input , GeometryUtil . ActiveParameters . PrimaryTable [ 2 , 5 ] ) ;
			SetNumericValue ( Cell26Input , GeometryUtil . ActiveParameters . PrimaryTable [ 2 , 6 ] ) ;
			SetNumericValue ( CellF21Input , GeometryUtil . ActiveParameters . SecondaryTable [ 2 , 1 ] ) ;
			SetNumericValue ( CellF22Input , GeometryUtil . ActiveParameters . SecondaryTable [ 2 , 2 ] ) ;
			SetNumericValue ( CellF23Input , GeometryUtil . ActiveParameters . SecondaryTable [ 2 , 3 ] ) ;
			SetNumericValue ( CellF24Input , GeometryUtil . ActiveParameters . SecondaryTable [ 2 , 4 ] ) ;
			SetNumericValue ( CellF25Input , GeometryUtil . ActiveParameters . SecondaryTable [ 2 , 5 ] ) ;
			SetNumericValue ( CellF26Input , GeometryUtil . ActiveParameters . SecondaryTable [ 2 , 6 ] ) ;
			SetNumericValue ( Cell27Input , GeometryUtil . ActiveParameters . PrimaryTable [ 2 , 7 ] ) ;
			SetNumericValue ( Cell28Input , GeometryUtil . ActiveParameters . PrimaryTable [ 2 , 8 ] ) ;
			SetNumericValue ( Cell29Input , GeometryUtil . ActiveParameters . PrimaryTable [ 2 , 9 ] ) ;
			SetNumericValue ( Cell210Input , GeometryUtil . ActiveParameters . PrimaryTable [ 2 , 10 ] ) ;
			SetNumericValue ( CellF27Input , GeometryUtil . ActiveParameters . SecondaryTable [ 2 , 7 ] ) ;
			SetNumericValue ( CellF28Input , GeometryUtil . ActiveParameters . SecondaryTable [ 2 , 8 ] ) ;
			SetNumericValue ( CellF29Input , GeometryUtil . ActiveParameters . SecondaryTable [ 2 , 9 ] ) ;
			SetNumericValue ( CellF210Input , GeometryUtil . ActiveParameters . SecondaryTable [ 2 , 10 ] ) ;
			SetNumericValue ( ValueA0Input , GeometryUtil . ActiveParameters . StateFactors [ 0 ] ) ;
			SetNumericValue ( ValueK0Input , GeometryUtil . ActiveParameters . StateLimits [ 0 ] ) ;
			SetNumericValue ( ValueJ1Input , GeometryUtil . ActiveParameters . StateFactors [ 1 ] ) ;
			SetNumericValue ( ValueK1Input , GeometryUtil . ActiveParameters . StateLimits [ 1 ] ) ;
			SetNumericValue ( ValueAaxInput , GeometryUtil . ActiveParameters . Factor ) ;
			SetNumericValue ( ValueAayInput , GeometryUtil . ActiveParameters . Offset ) ;
			// These flags are copied directly, so each checkbox mirrors its stored boolean.
			FirstFlagCheckBox . Checked = GeometryUtil . ActiveParameters . UseWholeFlange ;
			SecondFlagCheckBox . Checked = GeometryUtil . ActiveParameters . UseWholeFlangeAtEnds ;
			ThirdFlagCheckBox . Checked = GeometryUtil . ActiveParameters . CheckExteriorInnerFace ;
			FourthFlagCheckBox . Checked = GeometryUtil . ActiveParameters . CheckInteriorInnerFace ;
			SetNumericValue ( ScaleInput , GeometryUtil . ActiveParameters . Tolerance ) ;
			FifthFlagCheckBox . Checked = GeometryUtil . ActiveParameters . IsSymmetric ;
			// Exactly one mode radio ends up checked only when Report equals one of these five
			// values.
			ModeZeroRadio . Checked = GeometryUtil . ActiveParameters . Report == GeometryUtil . ReportMode . Basic ;
			ModeOneRadio . Checked = GeometryUtil . ActiveParameters . Report == GeometryUtil . ReportMode . ExteriorGirder ;
			ModeTwoRadio . Checked = GeometryUtil . ActiveParameters . Report == GeometryUtil . ReportMode . InteriorGirder ;
			ModeThreeRadio . Checked = GeometryUtil . ActiveParameters . Report == GeometryUtil . ReportMode . BoxBeam ;
			ModeFourRadio . Checked = GeometryUtil . ActiveParameters . Report == GeometryUtil . ReportMode . SpanRange ;
			// IncrementFlags is read as a bit set: bit 0 drives IncrementCheckBox and bit 1 drives
			// AddTwoCheckBox, each on its own. A value of 3 checks both, and 2 checks only
			// AddTwoCheckBox.
			IncrementCheckBox . Checked = ( GeometryUtil . ActiveParameters . IncrementFlags & 1 ) == 1 ;
			AddTwoCheckBox . Checked = ( GeometryUtil . ActiveParameters . IncrementFlags & 2 ) == 2 ;
			// Any LimitCase other than 1 or 2 leaves both radios as they were.
			if ( GeometryUtil . ActiveParameters . LimitCase == 1 )
			{
				ModeOneCheckRadio . Checked = true ;
			}
			else if ( GeometryUtil . ActiveParameters . LimitCase == 2 )
			{
				ModeTwoCheckRadio . Checked = true ;
			}
			// Checked only when LoadPattern is exactly 1; every other value clears it.
			ToggleCheckBox . Checked = GeometryUtil . ActiveParameters . LoadPattern == 1 ;
		}
	}
}
