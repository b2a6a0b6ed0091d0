/*
 * British English overrides of two colour-menu strings, registered through loadObject calls inside
 * the overridden loadObjects.
 */
namespace com.telnenix.fa.resources.lang
{
    public class BeldaRelBundle_en_GB : BeldaRelBundle
    {
        protected internal override void loadObjects()
        {
            loadObject("MMP_ForegroungColor_String", "Foreground Colour ...");
            loadObject("MMP_BackgrounColor_String", "Background Colour ...");
        }
    }
}
