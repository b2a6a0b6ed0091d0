/*
 * Declares the target side of COM drag-and-drop, the counterpart of IDropSource. dragEnter and
 * drop receive the IDataObject being dragged, but dragOver and dragLeave do not, so a target that
 * needs the data during the drag must keep the object it got in dragEnter.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IDropTarget : IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00000122-0000-0000-C000-000000000046}";
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void dragEnter(IDataObject ido, uint ui, PointL pl, DropEffect de);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void dragOver(uint ui, PointL pl, DropEffect de);

		// Takes no arguments and ends the sequence that dragEnter began without a drop.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void dragLeave();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void drop(IDataObject ido, uint ui, PointL pl, DropEffect de);

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000122-0000-0000-C000-000000000046}";
		}
	}
}
