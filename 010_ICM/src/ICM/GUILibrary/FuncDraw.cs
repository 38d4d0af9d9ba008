/*
 * Draws a connector glyph: a stub line ending in an 8-pixel circle or half circle. The glyph is
 * turned to face one of four directions, outlined with the given pen, and filled in the pen's
 * colour for closed types.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;

namespace ICM.GUILibrary
{
	public class FuncDraw
	{
		public FuncDraw()
		{
		}

		/// <summary>
		/// Caches one solid brush per pen object, so repeated draws with the same pen reuse one
		/// fill brush.
		/// </summary>
		static Hashtable penToBrush = new Hashtable();

		const int baseHeight = 4; 
	    const int baseLength = 10;

		public static void DrawConnector( Graphics gc, Pen pen, int x, int y, ConnectorOrientation orientation, ConnectorType type)
		{
			Brush fillBrush = (Brush)penToBrush[pen];
			if ( fillBrush == null )
			{
				fillBrush = new SolidBrush(pen.Color);
                penToBrush[pen] = fillBrush;
			}
         
            GraphicsPath gp = new GraphicsPath();

            gp.AddLine( 0, baseHeight, baseLength-4, baseHeight );
            gp.StartFigure();
            // Full types get a whole circle spanning x 6..14. Half types get only its left half
            // (start 90°, sweep 180° clockwise), the side facing the stub.
            if ( type == ConnectorType.OpenFull || type == ConnectorType.ClosedFull )
                gp.AddEllipse( baseLength-4, 0, 8, 8 );
            else
                gp.AddPie(baseLength-4, 0, 8, 8, 90, 180  );
	 
		    // RotateAt prepends, so points turn about the stub's start (0,4) before being
		    // translated. That start always lands at (x, y+4), and East needs no rotation.
		    Matrix m = new Matrix();
            m.Translate( x, y );

            PointF pivot = new PointF(0, baseHeight);

            switch( orientation )
            {
                case ConnectorOrientation.North:
                    m.RotateAt( -90, pivot );
                    break;
                case ConnectorOrientation.West:
                    m.RotateAt( 180, pivot );
                    break;
                case ConnectorOrientation.South:
                    m.RotateAt( 90, pivot );
                    break;
            }

            gp.Transform( m );

            gc.DrawPath( pen, gp );

            if ( type == ConnectorType.ClosedFull || type == ConnectorType.ClosedHalf )
                gc.FillPath( fillBrush, gp );
	 
        }

    }//class

}
