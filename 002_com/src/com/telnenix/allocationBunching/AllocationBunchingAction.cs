/*
 * Supplies the component identity shared by allocation-bunching actions: the component name from
 * AllocationBunchingActionTag, with this class as the component variety class. Each subclass
 * constructor passes its plugin variety class up to NeoAction.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.plugin.action;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Class = java.lang.Class;

namespace com.telnenix.allocationBunching
{
    [Implements(new[] {
        "com.telnenix.allocationBunching.AllocationBunchingActionTag"
    })]
    public abstract class AllocationBunchingAction : NeoAction, AllocationBunchingActionTag
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 160, 105 })]
        [Signature("(Ljava/lang/Class<+Ljava/lang/Object;>;)V")]
        public AllocationBunchingAction(Class pluginVarietyClass)
            : base(pluginVarietyClass)
        {
        }

        // Does nothing by default. AllocationAction overrides it to build its abilities and
        // attributes.
        public override void initAction()
        {
        }

        public override string getComponentVarietyDescription()
        {
            return AllocationBunchingActionTag.COMPONENT_NAME;
        }

        [LineNumberTable(35)]
        [Signature("()Ljava/lang/Class<*>;")]
        public override Class getComponentVarietyClass()
        {
            return ClassLiteral<AllocationBunchingAction>.Value;
        }

        // Touches NeoAction statics so they are set up before this type is used.
        [HideFromJava]
        static AllocationBunchingAction()
        {
            NeoAction.InitializeStatics();
        }

        // Has an empty body. Calling it from a subclass static constructor forces this class's
        // static constructor, and so NeoAction's statics, to run first.
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        protected internal static void InitializeBaseStatics()
        {
        }
    }
}
