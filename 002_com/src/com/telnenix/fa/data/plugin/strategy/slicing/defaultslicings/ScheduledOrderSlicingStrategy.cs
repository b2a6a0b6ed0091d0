/*
 * Scheduled order slicing plugin, built the same way as the liquidity one but with a smaller set
 * of abilities and no preset attributes. Its static constructor forces the base class's static
 * setup, then reads its localized variety description from a shared bundle. Each constructor calls
 * initAction, which registers four ability classes by full type name and then attaches an empty
 * OrderAttributes map. IncompleteOrderSlicingList builds one of these under a localized name and
 * leaves that map empty.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.resources;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using Class = java.lang.Class;
using IllegalAccessException = java.lang.IllegalAccessException;
using InstantiationException = java.lang.InstantiationException;

namespace com.telnenix.fa.data.plugin.strategy.slicing.defaultslicings
{
    /// <summary>
    /// Description: Provides a default implementation of an Order Slicing strategy.
    /// </summary>
    public class ScheduledOrderSlicingStrategy :
        OrderSlicingStrategy
    {
        public const String SCHEDULED_ORDER_SLICING_STRATEGY_NAME = "Scheduled";
        /// <summary>
        /// Filled once by the static constructor and read only there, for the variety description.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        internal static ResourceHandler theStringBundle;
        internal static String pluginVarietyDescription;
        /// <summary>
        /// Returns the description loaded by the static constructor, the same value as
        /// getPluginVarietyDescription.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static String PLUGIN_VARIETY_DESCRIPTION
        {
            [HideFromJava]
            get
            {
                return pluginVarietyDescription;
            }
        }

        [LineNumberTable(new byte[] { 159, 136, 165, 106, 229, 61, 234, 70, 148 })]
        static ScheduledOrderSlicingStrategy()
        {
            // Makes OrderSlicingStrategy's static constructor run first, before the bundle is
            // fetched.
            OrderSlicingStrategy.EnsureStrategyBaseLoaded();
            theStringBundle =
                ResourceManager.getResourceHandler(
                    ClassLiteral<com.telnenix.fa.resources.lang.BeldaRelBundle>.Value.getName(),
                    com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
            // The variety description is read once per type load; later language changes do not
            // reach this field.
            pluginVarietyDescription = theStringBundle.getString("PluginVariety_SlicingScheduled");
        }

        /// <summary>
        /// Has no body; calling it only ensures this type's static constructor has run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void EnsureScheduledLoaded()
        {
        }

        /// <summary>
        /// The base receives OrderSlicingStrategy as the variety class plus the given name;
        /// initAction then runs on the named object.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 190, 110, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ScheduledOrderSlicingStrategy(String name)
            : base(ClassLiteral<OrderSlicingStrategy>.Value, name)
        {
            ScheduledOrderSlicingStrategy orderSlicingStrategy = this;
            orderSlicingStrategy.initAction();
        }

        [LineNumberTable(new byte[] { 4, 102, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void initAction()
        {
            // Abilities are built before the attribute map, matching the liquidity strategy's
            // order.
            this.initAbilities();
            this.initAttributes();
        }

        [LineNumberTable(new byte[] { 159, 179, 105, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Class<+Ljava/lang/Object;>;)V")]
        public ScheduledOrderSlicingStrategy(Class pluginVarietyClass)
            : base(pluginVarietyClass)
        {
            ScheduledOrderSlicingStrategy orderSlicingStrategy = this;
            orderSlicingStrategy.initAction();
        }

        [LineNumberTable(new byte[] { 10, 176, 107, 107, 107, 127, 10,
                98, 129, 136, 130, 135, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void initAbilities()
        {
            // Readies PluginAbilityCollection's statics before the collection below is
            // constructed.
            PluginAbilityCollection.TouchAbilityStatics();
            PluginAbilityCollection pluginAbilityCollection =
                new PluginAbilityCollection(ClassLiteral<OrderSlicingStrategy>.Value);

            // A failure in any setter skips the ones after it; the collection is still attached at
            // the end with what was set.
            try
            {
                pluginAbilityCollection.setInitializeAbility("com.telnenix.fa.view.plugin" +
                                                             ".strategy.slicing.defaultslicings.ScheduledOrderSlicingInitializeAbility");
                // Edit uses the initialize ability class, so edit() on this strategy repeats
                // initialization.
                pluginAbilityCollection.setEditAbility("com.telnenix.fa.view.plugin" +
                                                       ".strategy.slicing.defaultslicings.ScheduledOrderSlicingInitializeAbility");
                pluginAbilityCollection.setConfirmPrepAbility("com.telnenix.fa.view.plugin" +
                                                             ".strategy.slicing.defaultslicings.ScheduledOrderSlicingConfirmPrepAbility");
                // This is the last ability registered; no finish ability is set, unlike in the
                // liquidity strategy.
                pluginAbilityCollection.setConfirmAbility("com.telnenix.fa.view.plugin" +
                                                          ".strategy.slicing.defaultslicings.ScheduledOrderSlicingConfirmAbility");
            }
            catch (InstantiationException ex)
            {
                // Printed and swallowed, so the constructor still finishes and the strategy is
                // still added to the list.
                InstantiationException instantiationException =
                    ByteCodeHelper.MapException<InstantiationException>(ex, ByteCodeHelper.MapFlags.NoRemapping);

                instantiationException.printStackTrace();
            }
            catch (IllegalAccessException ex)
            {
                IllegalAccessException illegalAccessException =
                    ByteCodeHelper.MapException<IllegalAccessException>(ex, ByteCodeHelper.MapFlags.NoRemapping);

                illegalAccessException.printStackTrace();
            }

            // Attached even after a caught failure, so getEditAbility() may return null and edit()
            // then does nothing.
            this.setAbilityCollection(pluginAbilityCollection);
        }

        [LineNumberTable(new byte[] { 31, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void initAttributes()
        {
            // Each instance gets its own empty map; nothing in the shown code fills it for this
            // strategy.
            com.telnenix.fa.data.oe.orderlibrary.OrderAttributes orderAttributes =
                new com.telnenix.fa.data.oe.orderlibrary.OrderAttributes();

            this.setAttributes(orderAttributes);
        }

        /// <summary>
        /// Parameterless path: the variety class is OrderSlicingStrategy and the name is left
        /// unset.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 185, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ScheduledOrderSlicingStrategy()
            : this(ClassLiteral<OrderSlicingStrategy>.Value)
        {
        }

        public override String getPluginVarietyDescription()
        {
            return pluginVarietyDescription;
        }

        [LineNumberTable(91)]
        [Signature("()Ljava/lang/Class<*>;")]
        public override Class getPluginVarietyClass()
        {
            // Gives the concrete type, whereas getComponentVarietyClass returns the base class for
            // every slicing strategy.
            return ClassLiteral<ScheduledOrderSlicingStrategy>.Value;
        }

        public override void cleanup()
        {
        }
    }
}
