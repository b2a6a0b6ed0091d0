/*
 * Holds the two titles for the order action setup dialog as key/text pairs in a list resource
 * bundle, with one key for the multi form and one for the bundled form.
 */
using System;

namespace com.telnenix.fa.resources.lang
{
    public class MultiActionCreateDialogBundle : java.util.ListResourceBundle
    {
        private object[][] contents;

        public MultiActionCreateDialogBundle()
        {
            // Each pair is key then text, and a lookup finds a text only when the key string
            // matches exactly, including case.
            this.contents = new object[][]
            {
                new object[]
                {
                    "MACD_Title_Multi", 
                    "Multi Order Action Setup"
                }, 
                new object[]
                {
                    "MACD_Title_Bundled", 
                    "Bundled Order Action Setup"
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
