/*
 * Declares the COM drop-target interface with four void methods for a drag entering, moving over,
 * leaving and dropping. Only dragEnter and drop receive the IDataObject, while dragOver and
 * dragLeave do not. Any data a target needs between those calls has to come from the object it saw
 * in dragEnter.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole.types;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IDropTarget:global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void dragEnter(IDataObject ido, UInt32 ui, PointL pl, DropEffect de);
		// This has the same UInt32, PointL and DropEffect parameters as dragEnter, minus the
		// IDataObject.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void dragOver(UInt32 ui, PointL pl, DropEffect de);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void dragLeave();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void drop(IDataObject ido, UInt32 ui, PointL pl, DropEffect de);
        // This copy is hidden from Java and must match the interface-level INTERFACE_IDENTIFIER.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000122-0000-0000-C000-000000000046}";
		}
        public const string INTERFACE_IDENTIFIER = "{00000122-0000-0000-C000-000000000046}";
	}
}
