/*
 * Resource bundle of English display texts for the FU filter: a long label and a short code for
 * each of nine states, plus texts for clear, close, show-only and a button tooltip. loadObjects
 * pairs each key with its text through loadObject. getObjectTable and setObjectTable read and
 * replace a static table shared by every instance. The public constants name eighteen of the
 * twenty-two keys; the other four appear only as literals.
 */
using com.telnenix.resources;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using java.util;

namespace com.telnenix.fa.data.tm.filter.resource
{
    public class FUFilterBundle : ClassResourceBundle
    {
        /// <summary>
        /// Static, so a table set through any instance is seen by all of them.
        /// </summary>
        [Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
        protected internal static Hashtable objectTable;
        /// <summary>
        /// Long-label keys; each has a short counterpart below with ".short" before ".label".
        /// </summary>
        public const string FU_ASSIGNED_LABEL = "fu.filter.assigned.label";
        public const string FU_UNASSIGNED_LABEL = "fu.filter.unassigned.label";
        public const string FU_PENDING_LABEL = "fu.filter.pending.label";
        public const string FU_ACTIVE_LABEL = "fu.filter.active.label";
        public const string FU_COMPLETED_LABEL = "fu.filter.completed.label";
        public const string FU_CANCELED_FILLS_LABEL = "fu.filter.canceled.with.fills.label";
        public const string FU_CANCELED_NO_FILLS_LABEL = "fu.filter.canceled.no.fills.label";
        public const string FU_REJECTED_LABEL = "fu.filter.rejected.label";
        public const string FU_DONE_FOR_DAY_LABEL = "fu.filter.done.for.day.label";
        /// <summary>
        /// Short-label keys, which loadObjects maps to terse codes.
        /// </summary>
        public const string FU_ASSIGNED_SHORT_LABEL = "fu.filter.assigned.short.label";
        public const string FU_UNASSIGNED_SHORT_LABEL = "fu.filter.unassigned.short.label";
        public const string FU_PENDING_SHORT_LABEL = "fu.filter.pending.short.label";
        public const string FU_ACTIVE_SHORT_LABEL = "fu.filter.active.short.label";
        public const string FU_COMPLETED_SHORT_LABEL = "fu.filter.completed.short.label";
        public const string FU_CANCELED_FILLS_SHORT_LABEL = "fu.filter.canceled.with.fills.short.label";
        public const string FU_CANCELED_NO_FILLS_SHORT_LABEL = "fu.filter.canceled.no.fills.short.label";
        public const string FU_REJECTED_SHORT_LABEL = "fu.filter.rejected.short.label";
        public const string FU_DONE_FOR_DAY_SHORT_LABEL = "fu.filter.done.for.day.short.label";

        public static void InitializeStatics()
        {
        }

        [LineNumberTable(7)]
        public FUFilterBundle()
        {
        }

        [Signature("()Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
        public override Hashtable getObjectTable()
        {
            return objectTable;
        }

        [LineNumberTable(new byte[]
        {
            159, 181, 112, 112, 112, 112, 112, 112, 112, 112,
            144, 112, 112, 112, 112, 112, 112, 112, 112, 144,
            112, 112, 144, 114
        })]
        protected internal override void loadObjects()
        {
            // The active key's text is "Leaves>0", not "Active", so key names do not always match
            // the words shown.
            this.loadObject("fu.filter.assigned.label", (object) "Assigned");
            this.loadObject("fu.filter.unassigned.label", (object) "Unassigned");
            this.loadObject("fu.filter.pending.label", (object) "Pending");
            this.loadObject("fu.filter.active.label", (object) "Leaves>0");
            this.loadObject("fu.filter.completed.label", (object) "Completed");
            this.loadObject("fu.filter.canceled.with.fills.label", (object) "Canceled With Fills");
            this.loadObject("fu.filter.canceled.no.fills.label", (object) "Canceled No Fills");
            this.loadObject("fu.filter.rejected.label", (object) "Original Order Rejects");
            this.loadObject("fu.filter.done.for.day.label", (object) "Done For Day");
            // Short codes follow the same order as the long labels; completed gives "cmp", and
            // "!cxlfl" marks canceled without fills as the negation of "cxlfl".
            this.loadObject("fu.filter.assigned.short.label", (object) "asn");
            this.loadObject("fu.filter.unassigned.short.label", (object) "usn");
            this.loadObject("fu.filter.pending.short.label", (object) "pnd");
            this.loadObject("fu.filter.active.short.label", (object) "act");
            this.loadObject("fu.filter.completed.short.label", (object) "cmp");
            this.loadObject("fu.filter.canceled.with.fills.short.label", (object) "cxlfl");
            this.loadObject("fu.filter.canceled.no.fills.short.label", (object) "!cxlfl");
            this.loadObject("fu.filter.rejected.short.label", (object) "rjct");
            this.loadObject("fu.filter.done.for.day.short.label", (object) "dfd");
            // These four keys have no public constant, so callers must spell them out.
            this.loadObject("fu.filter.clear.label", (object) "Clear");
            this.loadObject("fu.filter.close.label", (object) "Close");
            this.loadObject("fu.filter.show.only.label", (object) "Show Only...");
            this.loadObject("fubutton.tooltip.text", (object) "Right click to set filters");
        }

        [Signature("(Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;)V")]
        public override void setObjectTable(Hashtable objectTable)
        {
            // Assigns the static field, which replaces the table for every instance and not just
            // this one.
            FUFilterBundle.objectTable = objectTable;
        }

        [HideFromJava]
        static FUFilterBundle()
        {
            // Runs once, before the first instance is created or any static member is used.
            InitializeResourceStatics();
        }
    }
}
