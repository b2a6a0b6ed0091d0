/*
 * Holds shared string constants named as tag suffixes, covering accelerators, actions, images,
 * tooltips, titles, plugins, window names and more.
 */
using System;
namespace com.telnenix.fa.resources
{
    public interface TagConstants
    {
        /// <summary>
        /// Being const, each value is copied into every assembly that uses it at build time, so
        /// changing one means rebuilding those users.
        /// </summary>
        const string acceleratorSuffix = "Accelerator";
        const string actionSuffix = "Action";
        const string imageSuffix = "Image";
        const string itemSuffix = "Item";
        const string metadataSuffix = "MetaData";
        const string mnemonicSuffix = "Mnemonic";
        const string objectSuffix = "Object";
        const string pressedSuffix = "Pressed";
        const string rolloverSuffix = "Rollover";
        const string tipSuffix = "Tooltip";
        const string titleSuffix = "Title";
        const string cascadeSuffix = "Cascade";
        const string nameSuffix = "Name";
        /// <summary>
        /// "RolloverSelected" also ends in "Selected", so an EndsWith("Selected") test matches
        /// both; test the longer suffix first.
        /// </summary>
        const string rolloverSelectedSuffix = "RolloverSelected";
        const string selectedSuffix = "Selected";
        const string isToggleButton = "IsToggle";
        const string fullNameSuffix = "FullName";
        const string pluginSuffix = "Plugin";
        const string mouseListenerSuffix = "MouseListener";
        const string hideToolSuffix = "HideTool";
        const string prioritySuffix = "Priority";
        const string windowNameSuffix = "WindowName";
        const string stickSuffix = "Stick";
    }
}
