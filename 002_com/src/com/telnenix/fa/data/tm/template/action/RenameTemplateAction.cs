/*
 * Template action for a rename, with the instruction fixed to Rename, carrying both the layout
 * before the change and the layout after it.
 */
using com.telnenix.fa.data.tm.template;

namespace com.telnenix.fa.data.tm.template.action
{

    public class RenameTemplateAction:TemplateAction
    {
        private TemplateLayout oldTemplate;


        private TemplateLayout renamedTemplate;

        /// <summary>
        /// The base class stores the renamed layout, so getTemplate and getRenamedTemplate return
        /// the same object.
        /// </summary>
        public RenameTemplateAction(TemplateLayout oldTemplate, TemplateLayout renamedTemplate, object eventSource):base(renamedTemplate, eventSource, TemplateAction.Instruction.Rename)
        {
            this.oldTemplate = oldTemplate;
            this.renamedTemplate = renamedTemplate;
        }

        public virtual TemplateLayout getOldTemplate()
        {
            return oldTemplate;
        }

        public virtual TemplateLayout getRenamedTemplate()
        {
            return renamedTemplate;
        }
    }
}
