/*
 * Supplies the study setup tree texts as key/text pairs: a title, a pane label, an empty marker,
 * help text and a limit message.
 */
namespace com.telnenix.fa.resources.lang
{
    public class StudySetupTreeBundle : java.util.ListResourceBundle
    {
        private object[][] contents;

        public StudySetupTreeBundle()
        {
            // SST_TooManyStudies holds a %d slot for the per-pane limit, so formatting it with 6
            // gives "Only 6 studies are allowed per pane.", while SST_Help writes 6 as fixed text.
            // The trailing spaces in SST_Title and SST_PaneString separate them from any text
            // appended, as in "Pane " then 2 giving "Pane 2".
            this.contents = new object[][]
            {
                new object[]
                {
                    "SST_Title", 
                    "Selected Studies: "
                }, 
                new object[]
                {
                    "SST_PaneString", 
                    "Pane "
                }, 
                new object[]
                {
                    "SST_EmptyString", 
                    "Empty"
                }, 
                new object[]
                {
                    "SST_Help", 
                    "Remove a study by dragging it out of the list. Order the studies by dragging the study to the desired pane.  You are allowed 6 studies per pane."
                }, 
                new object[]
                {
                    "SST_TooManyStudies", 
                    "Only %d studies are allowed per pane."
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
