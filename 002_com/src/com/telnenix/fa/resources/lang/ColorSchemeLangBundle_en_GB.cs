/*
 * Supplies the UK English strings for the colour scheme dialog and panel as a list resource
 * bundle, where each inner array pairs a string key with its text.
 */
namespace com.telnenix.fa.resources.lang
{
    public class ColorSchemeLangBundle_en_GB : java.util.ListResourceBundle
    {
        private object[][] contents;

        public ColorSchemeLangBundle_en_GB()
        {
            // The CSCD_AlreadyExists value holds an embedded \n, so it shows on two lines wherever
            // the rendering honours line breaks.
            this.contents = new object[][]
            {
                new object[]
                {
                    "CSCD_Title", 
                    "Create Colour Scheme"
                }, 
                new object[]
                {
                    "CSCD_AlreadyExists", 
                    "That colour scheme already exists. \nDo you want to replace it?"
                }, 
                new object[]
                {
                    "CSP_Title", 
                    "Colour Schemes"
                }
            }
            ;
        }
        /// <returns>The content is returned directly, so modifying it will change the contents of this ResourceBundle</returns>
        public override object[][] getContents()
        {
            return this.contents;
        }
    }

}
