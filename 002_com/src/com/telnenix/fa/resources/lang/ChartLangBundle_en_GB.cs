namespace com.telnenix.fa.resources.lang
{
    /// <summary>
    /// British English bundle for chart colour options. Only COPP_Color is replaced here, and every
    /// other chart key comes from the base bundle.
    /// </summary>
    public class ChartLangBundle_en_GB : java.util.ListResourceBundle
    {
        private object[][] contents;

        public ChartLangBundle_en_GB()
        {
            this.contents = new object[][]
            {
                new object[]
                {
                    "COPP_Color", 
                    "Colors"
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
