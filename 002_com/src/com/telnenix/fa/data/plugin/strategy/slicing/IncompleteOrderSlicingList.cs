/*
 * Fills a plugin list with the two built-in order slicing strategies: a liquidity strategy with
 * preset attribute values and a scheduled strategy with none. createDefaultPlugins runs the two
 * builders in a fixed order. Each builder reads its name and summary from theStringBundle, builds
 * the strategy and gives it a unique ID. It then adds the strategy to pluginData and sets the
 * summary on the description that add returns. Only the liquidity builder clears the completed
 * flag on pluginData, so the order of the two calls decides whether that clear comes before every
 * add.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.plugin.strategy.slicing.defaultslicings;
using IKVM.Attributes;
using ikvm.@internal;
using Class = java.lang.Class;

namespace com.telnenix.fa.data.plugin.strategy.slicing
{
    /// <summary>
    /// Description: For creating a List of the available OrderSlice Strategies
    /// </summary>
    public class IncompleteOrderSlicingList : IncompletePluginList
    {
        /// <summary>
        /// These are resource keys, not display text. They are looked up through theStringBundle when the list
        /// is built, so the names and summaries follow the loaded language.
        /// </summary>
        private const string DEFAULT_SCHEDULED_STRATEGY_NAME = "OrderSlicingStrategy_Scheduled";
        private const string DEFAULT_LIQUIDITY_STRATEGY_NAME = "OrderSlicingStrategy_Liquidity";
        private const string DEFAULT_SCHEDULED_STRATEGY_SUMMARY = "OrderSlicingStrategy_ScheduledSummary";
        private const string DEFAULT_LIQUIDITY_STRATEGY_SUMMARY = "OrderSlicingStrategy_LiquiditySummary";

        /// <summary>
        /// Has no body; calling it makes the runtime run this type's static constructor first, if
        /// it has not run yet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void EnsureSlicingListLoaded()
        {
        }

        [HideFromJava]
        static IncompleteOrderSlicingList()
        {
            // Runs IncompletePluginList.__clinit() when this type is first used, before any member
            // of this type runs.
            IncompletePluginList.__clinit();
        }

        /// <summary>
        /// Both arguments go to the base list unchanged; this constructor adds no plugins itself.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 172, 106 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Class<+Ljava/lang/Object;>;I)V")]
        public IncompleteOrderSlicingList(Class pluginVarietyClass, int settingsType)
            : base(pluginVarietyClass, settingsType)
        {
        }

        /// <summary>
        /// Adds the pre-defined List items when the PluginList is created
        /// </summary>
        [LineNumberTable(new byte[] { 159, 177, 140, 112, 112, 103, 166, 108, 113, 149, 113, 149, 113, 149, 113, 149, 113, 149, 117, 149, 113, 149, 117, 149, 113, 149, 113, 181, 110, 136, 113, 112, 105, 233, 70 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void createDefaultPlugins()
        {
            // Liquidity goes first because its builder clears the completed flag; swapping the two
            // calls would add the scheduled strategy before that clear.
            FirstBaseAttributeCreationInformation();
            SetDefaultScheduledSlicingStrategy();
        }

        /// <summary>
        /// Builds the liquidity strategy, puts its preset sizing and price-crossing values into its
        /// attribute map, and adds it to pluginData with a localized summary.
        /// </summary>
        private void FirstBaseAttributeCreationInformation()
        {
            String v_DefaultLiquidityStrategyName =
                IncompletePluginList.theStringBundle.getString(DEFAULT_LIQUIDITY_STRATEGY_NAME);

            // Cleared before any add in this list; SetDefaultScheduledSlicingStrategy never
            // touches the flag.
            pluginData.setCompletedPluginList(false);
            String v_defaultLiquidityStrategySummary = IncompletePluginList.theStringBundle.getString(DEFAULT_LIQUIDITY_STRATEGY_SUMMARY);
            // The constructor has already run initAction, so by now the strategy has its ability
            // collection and an empty OrderAttributes map.
            OrderSlicingStrategy v_defaultLiquidityStrategy = new LiquidityOrderSlicingStrategy(v_DefaultLiquidityStrategyName);

            // Called before add, so the strategy already carries its ID when pluginData receives
            // it.
            v_defaultLiquidityStrategy.generateUniqueID();

            // The cast holds because LiquidityOrderSlicingStrategy.initAttributes stores an
            // OrderAttributes; any other attribute type would throw InvalidCastException here.
            com.telnenix.fa.data.oe.orderlibrary.OrderAttributes
                v_defaultAttributes =
                    (com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)v_defaultLiquidityStrategy.getAttributes();
            // Each preset is keyed by its own ID boxed through Integer.valueOf, so in this method
            // the key always matches the attribute's ID. The sizing presets are strings, not
            // numbers: for example, ID 268 holds "1000" and ID 273 holds "10".
            com.telnenix.fa.data.attribute.StringAttribute v_liquiditySizeAcceptablePercent =
                new com.telnenix.fa.data.attribute.StringAttribute(268, "1000");
            v_defaultAttributes.put(java.lang.Integer.valueOf
                                    (v_liquiditySizeAcceptablePercent.getID()), v_liquiditySizeAcceptablePercent);

            com.telnenix.fa.data.attribute.StringAttribute v_sliceMinPercent =
                new com.telnenix.fa.data.attribute.StringAttribute(273, "10");
            v_defaultAttributes.put(java.lang.Integer.valueOf
                                    (v_sliceMinPercent.getID()), v_sliceMinPercent);

            com.telnenix.fa.data.attribute.StringAttribute v_sliceMaxPercent =
                new com.telnenix.fa.data.attribute.StringAttribute(267, "2000");
            v_defaultAttributes.put(java.lang.Integer.valueOf
                                    (v_sliceMaxPercent.getID()), v_sliceMaxPercent);

            com.telnenix.fa.data.attribute.StringAttribute v_sliceTargetPercent =
                new com.telnenix.fa.data.attribute.StringAttribute(272, "20");
            v_defaultAttributes.put(java.lang.Integer.valueOf
                                    (v_sliceTargetPercent.getID()), v_sliceTargetPercent);

            // Both price-crossing strategy presets, this one and the one at ID 65338, hold the
            // same value 65285. They differ only in their tick offsets, which have opposite signs.
            com.telnenix.fa.data.attribute.IntegerAttribute v_targetChildPriceCrossingStrategy =
                new com.telnenix.fa.data.attribute.IntegerAttribute(65340, 65285);
            v_defaultAttributes.put(java.lang.Integer.valueOf
                                    (v_targetChildPriceCrossingStrategy.getID()),
                                    v_targetChildPriceCrossingStrategy);

            // Negative offset, -0.05, paired with ID 65340; the matching offset at ID 65339 is
            // +0.05.
            com.telnenix.fa.data.attribute.DoubleAttribute v_targetChildPriceCrossingStrategyTickOffset =
                new com.telnenix.fa.data.attribute.DoubleAttribute(65341, -0.05);
            v_defaultAttributes.put(java.lang.Integer.valueOf(
                                        v_targetChildPriceCrossingStrategyTickOffset.getID()),
                                    v_targetChildPriceCrossingStrategyTickOffset);

            com.telnenix.fa.data.attribute.IntegerAttribute v_nonTargetChildPriceCrossingStrategy =
                new com.telnenix.fa.data.attribute.IntegerAttribute(65338, 65285);
            v_defaultAttributes.put(
                java.lang.Integer.valueOf(v_nonTargetChildPriceCrossingStrategy.getID()),
                v_nonTargetChildPriceCrossingStrategy);

            com.telnenix.fa.data.attribute.DoubleAttribute v_nonTargetCPCStrategyTickOffset =
                new com.telnenix.fa.data.attribute.DoubleAttribute(65339, 0.05);
            v_defaultAttributes.put
                (java.lang.Integer.valueOf(v_nonTargetCPCStrategyTickOffset.getID()),
                 v_nonTargetCPCStrategyTickOffset);

            com.telnenix.fa.data.attribute.StringAttribute v_pegOrderPriceCrossPercentage =
                new com.telnenix.fa.data.attribute.StringAttribute(274, "0");
            v_defaultAttributes.put(
                java.lang.Integer.valueOf(v_pegOrderPriceCrossPercentage.getID()),
                v_pegOrderPriceCrossPercentage);

            // This is the last preset. After it, the map holds ten entries, each under a distinct
            // ID.
            com.telnenix.fa.data.attribute.StringAttribute v_liquidityReallocationPercent =
                new com.telnenix.fa.data.attribute.StringAttribute(269, "25");
            v_defaultAttributes.put(
                java.lang.Integer.valueOf(v_liquidityReallocationPercent.getID()), v_liquidityReallocationPercent);

            // add returns the description for the new entry. The summary is set on that
            // description afterwards, so it is set only once the strategy is in the list.
            NeoPluginDescription v_liquidityDescription = pluginData.add(v_defaultLiquidityStrategy);
            v_liquidityDescription.setSummary(v_defaultLiquidityStrategySummary);
        }

        /// <summary>
        /// Builds the scheduled strategy under a localized name, gives it a unique ID and adds it to
        /// pluginData with a localized summary.
        /// </summary>
        private void SetDefaultScheduledSlicingStrategy()
        {
            String v_DefaultStrategyName =
                IncompletePluginList.theStringBundle.getString(DEFAULT_SCHEDULED_STRATEGY_NAME);

            String v_defaultScheduledStrategySummary =
                IncompletePluginList.theStringBundle.getString(DEFAULT_SCHEDULED_STRATEGY_SUMMARY);
            // No attributes are preset, so the OrderAttributes map made by initAttributes stays
            // empty.
            OrderSlicingStrategy v_defaultStrategy = new ScheduledOrderSlicingStrategy(v_DefaultStrategyName);
            v_defaultStrategy.generateUniqueID();
            NeoPluginDescription v_scheduledDescription = pluginData.add(v_defaultStrategy);
            v_scheduledDescription.setSummary(v_defaultScheduledStrategySummary);
        }
    }
}
