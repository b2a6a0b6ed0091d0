/*
 * Liquidity order slicing plugin. Its static constructor first forces the base class's static
 * setup, then loads a shared resource bundle and reads the localized variety description once.
 * Every constructor ends by calling initAction, which registers the ability classes by full type
 * name and then attaches an empty OrderAttributes map. IncompleteOrderSlicingList later fills that
 * map with preset values.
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
    /// Description: Provides a Liquidity-based Slicing Strategy in which all slices are sized as large as possible
    ///to consume all available liquidity away from the order.
    /// </summary>

    public class LiquidityOrderSlicingStrategy :
        OrderSlicingStrategy
    {
        public const String LIQUIDITY_ORDER_SLICING_STRATEGY_NAME = "LiquiditySliced";
        /// <summary>
        /// Set once in the static constructor and shared by all instances; used only to read the
        /// variety description.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        internal static ResourceHandler stringBundle;
        internal static String pluginVarietyDescription;
        /// <summary>
        /// Returns the text loaded by the static constructor; it is the same value
        /// getPluginVarietyDescription returns.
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
        static LiquidityOrderSlicingStrategy()
        {
            // Forces OrderSlicingStrategy's static constructor, and through it
            // NeoPlugin.__clinit(), to run before the bundle lookup.
            OrderSlicingStrategy.EnsureStrategyBaseLoaded();
            // The bundle is found by the BeldaRelBundle class name together with the location
            // identifier.
            stringBundle =
                ResourceManager.getResourceHandler(ClassLiteral<com.telnenix.fa.resources.lang.BeldaRelBundle>.Value.getName(), com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
            pluginVarietyDescription = stringBundle.getString("PluginVariety_SlicingLiquidity");
        }

        /// <summary>
        /// Has no body; calling it triggers this type's static constructor if it has not run yet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void EnsureLiquidityLoaded()
        {
        }

        /// <summary>
        /// Records OrderSlicingStrategy, not this type, as the variety class, sets the name, then
        /// builds abilities and attributes. IncompleteOrderSlicingList uses this constructor.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 190, 110, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LiquidityOrderSlicingStrategy(String name)
            : base(ClassLiteral<OrderSlicingStrategy>.Value, name)
        {
            LiquidityOrderSlicingStrategy orderSlicingStrategy = this;
            // A virtual call, so a further subclass's initAction override would run here in place
            // of this one.
            orderSlicingStrategy.initAction();
        }

        [LineNumberTable(new byte[] { 4, 102, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void initAction()
        {
            // Abilities are set up first, then the attribute map; the two steps do not depend on
            // each other.
            this.initAbilities();
            this.initAttributes();
        }

        [LineNumberTable(new byte[] { 159, 179, 105, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Class<+Ljava/lang/Object;>;)V")]
        public LiquidityOrderSlicingStrategy(Class pluginVarietyClass)
            : base(pluginVarietyClass)
        {
            LiquidityOrderSlicingStrategy orderSlicingStrategy = this;
            orderSlicingStrategy.initAction();
        }

        [LineNumberTable(new byte[] { 10, 176, 107, 107, 107, 107, 127, 10,
                98, 129, 136, 130, 167, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void initAbilities()
        {
            // Called before the collection is built, so PluginAbilityCollection's statics are
            // ready for the constructor below.
            PluginAbilityCollection.TouchAbilityStatics();

            PluginAbilityCollection pluginAbilityCollection =
                new PluginAbilityCollection(ClassLiteral<OrderSlicingStrategy>.Value);

            // If one setter throws, the setters after it are skipped. The collection is still
            // attached below, holding whichever abilities were set before the failure.
            try
            {
                pluginAbilityCollection.setInitializeAbility("com.telnenix.fa.view.plugin" +
                                                             ".strategy.slicing.defaultslicings.LiquidityOrderSlicingInitializeAbility");
                // Edit reuses the initialize ability class, so OrderSlicingStrategy.edit() runs
                // the same ability as initialization.
                pluginAbilityCollection.setEditAbility("com.telnenix.fa.view.plugin" +
                                                       ".strategy.slicing.defaultslicings.LiquidityOrderSlicingInitializeAbility");
                pluginAbilityCollection.setConfirmPrepAbility("com.telnenix.fa.view.plugin" +
                                                              ".strategy.slicing.defaultslicings.LiquidityOrderSlicingConfirmPrepAbility");
                pluginAbilityCollection.setConfirmAbility("com.telnenix.fa.view.plugin" +
                                                          ".strategy.slicing.defaultslicings.LiquidityOrderSlicingConfirmAbility");
                // Only the liquidity strategy registers a finish ability; the scheduled one stops
                // at confirm.
                pluginAbilityCollection.setFinishAbility("com.telnenix.fa.view.plugin" +
                                                         ".strategy.slicing.defaultslicings.LiquidityOrderSlicingFinishAbility");
            }
            catch (InstantiationException ex)
            {
                // The exception is mapped and its stack trace printed, then swallowed, so
                // construction goes on with a partly filled collection.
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

            // Runs whether or not a setter failed, so the strategy always ends up with a
            // collection, possibly missing some abilities.
            this.setAbilityCollection(pluginAbilityCollection);
        }

        [LineNumberTable(new byte[] { 33, 102, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void initAttributes()
        {
            // A fresh, empty map per instance. IncompleteOrderSlicingList casts getAttributes()
            // back to OrderAttributes, which relies on this type.
            com.telnenix.fa.data.oe.orderlibrary.OrderAttributes orderAttributes =
                new com.telnenix.fa.data.oe.orderlibrary.OrderAttributes();

            this.setAttributes(orderAttributes);
        }

        /// <summary>
        /// Chains to the class constructor with the base class literal; no name is set on this
        /// path.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 185, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LiquidityOrderSlicingStrategy()
            : this(ClassLiteral<OrderSlicingStrategy>.Value)
        {
        }

        public override String getPluginVarietyDescription()
        {
            return pluginVarietyDescription;
        }

        [LineNumberTable(94)]
        [Signature("()Ljava/lang/Class<*>;")]
        public override Class getPluginVarietyClass()
        {
            // Returns this concrete type, while getComponentVarietyClass still returns
            // OrderSlicingStrategy.
            return ClassLiteral<LiquidityOrderSlicingStrategy>.Value;
        }

        public override void cleanup()
        {
        }
    }
}
