/*
 * Hands out standard AWT colors one per call, cycling through a fixed list of thirteen, with the
 * position kept in static state shared by every caller.
 */
using java.awt;

namespace com.telnenix.util
{
    internal sealed class MyColorCollection
    {
        //------------------------------------------------------------------
        static Color[] colorList = new Color[]{Color.BLACK, Color.BLUE, 
            Color.CYAN, Color.DARK_GRAY , Color.GRAY, Color.GREEN, 
            Color.LIGHT_GRAY, Color.MAGENTA, Color.ORANGE, Color.PINK, 
            Color.RED, Color.WHITE, Color.YELLOW};
            
        static int i=0;
        //------------------------------------------------------------------

        public static Color GetNextColor()
        {
            // Wraps before reading: on the fourteenth call i is 13, past the last index 12, so it
            // is reset and black comes back.
            if(i>colorList.Length-1)i=0;
            return colorList[i++];
        }
    }
}
