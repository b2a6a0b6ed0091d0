/*
 * Posts a load request for each layout of an iterable: run walks the layouts and posts one
 * TemplateAction with the Load instruction per layout, naming this poster as the action's source.
 */
using System.Runtime.CompilerServices;
using com.telnenix.@event;
using com.telnenix.fa.data.tm.template.action;
using java.lang;

namespace com.telnenix.fa.data.tm.template
{
    internal sealed class TemplateLayoutPoster : InvokeLater
    {
        internal TemplateManager manager;
        private Iterable layouts;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TemplateLayoutPoster(TemplateManager manager, object obj, Iterable layouts) : base(obj)
        {
            this.manager = manager;
            this.layouts = layouts;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void run()
        {
            // The iterable is only walked here, so its contents at run time, not at construction,
            // decide what gets posted.
            java.util.Iterator iterator = this.layouts.iterator();
            while (iterator.hasNext())
            {
                TemplateLayout layout = (TemplateLayout)iterator.next();
                TemplateManager.post(new TemplateAction(layout, this, TemplateAction.Instruction.Load));
            }
        }
    }
}
