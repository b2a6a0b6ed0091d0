/*
 * Holds 23 string constants twice, once on the interface and once in the nested __Fields class,
 * with the same names and values in both.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.resources
{
    public interface TagConstants
    {
        /// <summary>
        /// Values are case-sensitive literals, such as MetaData with a capital D. Several names
        /// differ from their values: tipSuffix holds Tooltip and isToggleButton holds IsToggle.
        /// </summary>
        public const String acceleratorSuffix = "Accelerator";
        public const String actionSuffix = "Action";
        public const String imageSuffix = "Image";
        public const String itemSuffix = "Item";
        public const String metadataSuffix = "MetaData";
        public const String mnemonicSuffix = "Mnemonic";
        public const String objectSuffix = "Object";
        public const String pressedSuffix = "Pressed";
        public const String rolloverSuffix = "Rollover";
        public const String tipSuffix = "Tooltip";
        public const String titleSuffix = "Title";
        public const String cascadeSuffix = "Cascade";
        /// <summary>
        /// Used as suffixes, these overlap: an endsWith test for Name also matches FullName and
        /// WindowName, and one for Selected also matches RolloverSelected. Test the longer suffix
        /// first to tell them apart.
        /// </summary>
        public const String nameSuffix = "Name";
        public const String rolloverSelectedSuffix = "RolloverSelected";
        public const String selectedSuffix = "Selected";
        public const String isToggleButton = "IsToggle";
        public const String fullNameSuffix = "FullName";
        public const String pluginSuffix = "Plugin";
        public const String mouseListenerSuffix = "MouseListener";
        public const String hideToolSuffix = "HideTool";
        public const String prioritySuffix = "Priority";
        public const String windowNameSuffix = "WindowName";
        public const String stickSuffix = "Stick";
        /// <summary>
        /// HideFromJava keeps __Fields out of Java's view while giving C# code a class that holds
        /// the same constants. Change any value in both places, or the two copies will disagree.
        /// </summary>
        [HideFromJava]
        public static class __Fields
        {
            public const String acceleratorSuffix = "Accelerator";
            public const String actionSuffix = "Action";
            public const String imageSuffix = "Image";
            public const String itemSuffix = "Item";
            public const String metadataSuffix = "MetaData";
            public const String mnemonicSuffix = "Mnemonic";
            public const String objectSuffix = "Object";
            public const String pressedSuffix = "Pressed";
            public const String rolloverSuffix = "Rollover";
            public const String tipSuffix = "Tooltip";
            public const String titleSuffix = "Title";
            public const String cascadeSuffix = "Cascade";
            public const String nameSuffix = "Name";
            public const String rolloverSelectedSuffix = "RolloverSelected";
            public const String selectedSuffix = "Selected";
            public const String isToggleButton = "IsToggle";
            public const String fullNameSuffix = "FullName";
            public const String pluginSuffix = "Plugin";
            public const String mouseListenerSuffix = "MouseListener";
            public const String hideToolSuffix = "HideTool";
            public const String prioritySuffix = "Priority";
            public const String windowNameSuffix = "WindowName";
            public const String stickSuffix = "Stick";
        }
    }
}
