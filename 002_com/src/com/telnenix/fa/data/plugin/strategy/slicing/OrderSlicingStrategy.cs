/*
 * Abstract base for order slicing plugins. The named constructor sets the plugin name after the
 * base NeoPlugin constructor has run. edit() forwards to whatever edit ability the subclass placed
 * in abilityCollection. Both component-variety getters return the same values for every subclass.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using Class = java.lang.Class;

namespace com.telnenix.fa.data.plugin.strategy.slicing
{
    /// <summary>
    /// Description: Base class for all "Order Slice" plugins in the NEO system.  These plugins will allow the
    ///user to specify how to algorithmically break and manage multi-lot parent orders into several child
    ///orders to randomize and impede market impact cost.
    /// </summary>
    [Implements(new string[] { "com.telnenix.fa.data.plugin.strategy.slicing.OrderSlicingStrategyTag" })]
    public abstract class OrderSlicingStrategy :
        NeoPlugin,
        OrderSlicingStrategyTag
    {
        [HideFromJava]
        static OrderSlicingStrategy()
        {
            // Runs NeoPlugin.__clinit() before this type's statics are used; subclasses reach this
            // through EnsureStrategyBaseLoaded.
            NeoPlugin.__clinit();
        }

        [LineNumberTable(new byte[] { 159, 164, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Class<+Ljava/lang/Object;>;)V")]
        public OrderSlicingStrategy(Class pluginVarietyClass)
            : base(pluginVarietyClass)
        {
        }

        [LineNumberTable(new byte[] { 159, 169, 105, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Class<+Ljava/lang/Object;>;Ljava/lang/String;)V")]
        public OrderSlicingStrategy(Class pluginVarietyClass, String name)
            : base(pluginVarietyClass)
        {
            // Name is set after the base constructor, so it is in place before a subclass
            // constructor calls initAction.
            this.setName(name);
        }

        // Has no body; subclass static constructors call it so this type's static constructor runs
        // before theirs continues.
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        protected internal static void EnsureStrategyBaseLoaded()
        {
        }

        // Empty here; each shown subclass overrides it and calls it from its own constructors.
        public override void initAction()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 182, 108, 131, 136 })]
        public override void edit()
        {
            PluginAbility pluginAbility = base.abilityCollection.getEditAbility();

            // With no edit ability registered, edit() does nothing and reports no error.
            if (pluginAbility != null)
            {
                pluginAbility.performAbility(this);
            }
        }

        public override String getComponentVarietyDescription()
        {
            // Same interface constant for every subclass, unlike getPluginVarietyDescription,
            // which each subclass answers itself.
            return OrderSlicingStrategyTag.COMPONENT_NAME;
        }

        [LineNumberTable(54)]
        [Signature("()Ljava/lang/Class<*>;")]
        public override Class getComponentVarietyClass()
        {
            // Returns the base class literal even when called on a subclass; getPluginVarietyClass
            // gives the concrete type.
            return ClassLiteral<OrderSlicingStrategy>.Value;
        }
    }
}
