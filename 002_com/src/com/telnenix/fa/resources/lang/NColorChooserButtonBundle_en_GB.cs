namespace com.telnenix.fa.resources.lang
{
    /// <summary>
    /// British English bundle for the colour picker button. It holds a single key, and everything
    /// else resolves through the base bundle.
    /// </summary>
    public class NColorChooserButtonBundle_en_GB : java.util.ListResourceBundle
    {
        private object[][] contents;

        public NColorChooserButtonBundle_en_GB()
        {
            this.contents = new object[][]
            {
                new object[]
                {
                    "NCB_ChooseColor", 
                    "Choose a colour"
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
