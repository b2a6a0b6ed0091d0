/*
 * Declares interfaces only, with no method bodies: wrappers for Windows shell, structured-storage,
 * environment, window-message and proxy services, followed by listener and service contracts for
 * an account, order, market-data and analytics API. On the Windows side the interfaces hand out
 * one another: IShellFolder.enumObjects yields an IEnumIDList, IStorage yields IStream, IStorage
 * and IEnumStatStg objects, and each enumerator and IStream can clone itself. On the API side,
 * most services extend BaseService and pair a subscribe or request call with a listener whose
 * single callback receives an event object. Several services also hand out a key object that later
 * subscribe, unsubscribe or cancel calls take. IKVM attributes carry Java-side metadata such as
 * declared checked exceptions and generic signatures.
 */
using System;

namespace com.jniwrapper.win32.shell
{
	/// <summary>
	/// Unlike the other COM interfaces below that carry an identifier, it extends neither IUnknown
	/// nor AutoDeleteParameter and has no Implements attribute, so code that expects those base
	/// types cannot take an IActiveDesktop.
	/// </summary>
	public interface IActiveDesktop
	{
		/// <summary>
		/// Brace-wrapped GUID text for the COM interface. The same literal is repeated in the
		/// nested __Fields class, so a change has to be made in both places or the two will
		/// disagree.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{F490EB00-1240-11D1-9888-006097DEACF9}";
		
		/// <summary>
		/// Repeats the identifier as a constant on a static class for .NET callers, while
		/// HideFromJava keeps this class out of the Java view of the interface.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{F490EB00-1240-11D1-9888-006097DEACF9}";
		}
		
		/// <summary>
		/// Every member here lists ComException in a Throws attribute, which records it as a Java
		/// checked exception. C# does not enforce such lists, so .NET callers get no compile-time
		/// reminder to handle it.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void applyChanges(global::com.jniwrapper.win32.shell.ApplyChangesOptions aco);
		
		/// <summary>
		/// The wallpaper is exchanged as a java.io.File in both directions, so getWallpaper and
		/// setWallpaper use the same type.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		java.io.File getWallpaper();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWallpaper(java.io.File f);
		
		/// <summary>
		/// Wallpaper options, the pattern string and desktop item options each come as a getter and
		/// setter pair over one type, so a read-modify-write round trip keeps the same object type
		/// throughout.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.shell.WallpaperOptions getWallpaperOptions();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWallpaperOptions(global::com.jniwrapper.win32.shell.WallpaperOptions wo);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		string getPattern();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPattern(string str);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.shell.DesktopItemOptions getDesktopItemOptions();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDesktopItemOptions(global::com.jniwrapper.win32.shell.DesktopItemOptions dio);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void addDesktopItem(global::com.jniwrapper.win32.shell.ActiveDesktopItem adi);
		
		/// <summary>
		/// Takes a Wnd before the item. addUrl below also takes a Wnd, together with a java.net.URL
		/// and an item, so each of these calls needs a window wrapper.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void addDesktopItemWithUI(global::com.jniwrapper.win32.ui.Wnd w, global::com.jniwrapper.win32.shell.ActiveDesktopItem adi);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void modifyDesktopItem(global::com.jniwrapper.win32.shell.ActiveDesktopItem adi, global::com.jniwrapper.win32.shell.ModifyDesktopItemOptions mdio);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void removeDesktopItem(global::com.jniwrapper.win32.shell.ActiveDesktopItem adi);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		int getDesktopItemCount();
		
		/// <summary>
		/// Items can be found three ways: by int position here, by int id in getDesktopItemByID,
		/// and by URL in getDesktopItemBySource. The two int lookups differ only in name, so
		/// passing a position where an id is expected still compiles.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.shell.ActiveDesktopItem getDesktopItem(int i);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.shell.ActiveDesktopItem getDesktopItemByID(int i);
		
		/// <summary>
		/// Takes a File and an item. Like the other void members, it reports failure only through
		/// ComException.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void generateDesktopItemHtml(java.io.File f, global::com.jniwrapper.win32.shell.ActiveDesktopItem adi);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void addUrl(global::com.jniwrapper.win32.ui.Wnd w, java.net.URL url, global::com.jniwrapper.win32.shell.ActiveDesktopItem adi);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.shell.ActiveDesktopItem getDesktopItemBySource(java.net.URL url);
	}
}

namespace com.jniwrapper.win32.shell
{
	/// <summary>
	/// The Implements attribute names IUnknown for the Java view. The C# base list also adds
	/// AutoDeleteParameter, which the three enumerator and storage families below share.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	public interface IEnumIDList : global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000214F2-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000214F2-0000-0000-C000-000000000046}";
		}
		
		// Returns nothing, so any items fetched can reach the caller only through the Pointer or
		// the UInt32 arguments. The caller must supply them before the call.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void next(global::com.jniwrapper.UInt32 ui1, global::com.jniwrapper.Pointer p, global::com.jniwrapper.UInt32 ui2);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void skip(global::com.jniwrapper.UInt32 ui);
		
		// reset, skip and next all act on one enumeration position. invokeClone returns another
		// IEnumIDList, the same type enumObjects on IShellFolder hands out.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void reset();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.shell.IEnumIDList invokeClone();
	}
}

namespace com.jniwrapper.win32.shell
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	public interface IShellFolder : global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000214E6-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000214E6-0000-0000-C000-000000000046}";
		}
		
		// Like IEnumIDList.next, this returns void and passes results back through its Pointer and
		// UInt32 arguments. The name to parse goes in as a BStr, and a bind context is also
		// supplied.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void parseDisplayName(global::com.jniwrapper.win32.ui.Wnd w, global::com.jniwrapper.win32.ole.IBindCtx ibc, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.UInt32 ui1, global::com.jniwrapper.Pointer p, global::com.jniwrapper.UInt32 ui2);
		
		// Returns the IEnumIDList declared above. The SHCONTF argument is passed through as a
		// typed flags value, and the Wnd argument comes first, as it does in most IShellFolder
		// members that take a window.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.shell.IEnumIDList enumObjects(global::com.jniwrapper.win32.ui.Wnd w, global::com.jniwrapper.win32.shell.types.SHCONTF shcontf);
		
		// bindToObject and bindToStorage return the generic IUnknownImpl rather than a typed
		// interface. The GUID argument is the only part of the signature that says which interface
		// the result stands for.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.impl.IUnknownImpl bindToObject(global::com.jniwrapper.win32.shell.types.ItemIDList iidl, global::com.jniwrapper.win32.ole.IBindCtx ibc, global::com.jniwrapper.win32.com.types.GUID guid);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.impl.IUnknownImpl bindToStorage(global::com.jniwrapper.win32.shell.types.ItemIDList iidl, global::com.jniwrapper.win32.ole.IBindCtx ibc, global::com.jniwrapper.win32.com.types.GUID guid);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void compareIDs(global::com.jniwrapper.win32.com.types.LongPtr lp, global::com.jniwrapper.win32.shell.types.ItemIDList iidl1, global::com.jniwrapper.win32.shell.types.ItemIDList iidl2);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.impl.IUnknownImpl createViewObject(global::com.jniwrapper.win32.ui.Wnd w, global::com.jniwrapper.win32.com.types.GUID guid);
		
		// The first argument is of type UInt while the last is UInt32. getUIObjectOf also mixes
		// UInt with Pointer and GUID, so the distinct wrapper types must be kept in their
		// positions when calling.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void getAttributesOf(global::com.jniwrapper.UInt ui1, global::com.jniwrapper.Pointer p, global::com.jniwrapper.UInt32 ui2);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void getUIObjectOf(global::com.jniwrapper.win32.ui.Wnd w, global::com.jniwrapper.UInt ui1, global::com.jniwrapper.Pointer p, global::com.jniwrapper.win32.com.types.GUID guid, global::com.jniwrapper.UInt ui2, global::com.jniwrapper.Pointer.Void pv);
		
		// The display name comes back as a STRRET value rather than a string. setNameOf, by
		// contrast, takes the new name as a BStr and returns a Pointer.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.shell.types.STRRET getDisplayNameOf(global::com.jniwrapper.win32.shell.types.ItemIDList iidl, global::com.jniwrapper.UInt32 ui);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Pointer setNameOf(global::com.jniwrapper.win32.ui.Wnd w, global::com.jniwrapper.win32.shell.types.ItemIDList iidl, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.UInt32 ui);
	}
}

namespace com.jniwrapper.win32.shell
{
	/// <summary>
	/// A single callback with a long and two ints. It is not an EventListener, unlike the drive,
	/// media and shell event listeners below.
	/// </summary>
	public interface TrayIconListener
	{
		void trayActionPerformed(long l, int i1, int i2);
	}
}
namespace com.jniwrapper.win32.shell.events
{
	/// <summary>
	/// Both callbacks receive only a string. A listener must implement both, even if it cares about
	/// one direction.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "java.util.EventListener" })]
	public interface DriveListener : java.util.EventListener
	{
		void driveAdded(string str);
		void driveRemoved(string str);
	}
}

namespace com.jniwrapper.win32.shell.events
{
	[global::IKVM.Attributes.Implements(new string[] { "java.util.EventListener" })]
	public interface MediaListener : java.util.EventListener
	{
		// Mirrors DriveListener: one string per callback for removal and insertion, with no event
		// object.
		void mediaRemoved(string str);
		void mediaInserted(string str);
	}
}

namespace com.jniwrapper.win32.shell.events
{
	[global::IKVM.Attributes.Implements(new string[] { "java.util.EventListener" })]
	public interface ShellEventsListener : java.util.EventListener
	{
		// Unlike the drive and media listeners, this receives a ShellEvent object instead of a
		// bare string.
		void processEvent(global::com.jniwrapper.win32.shell.events.ShellEvent se);
	}
}

namespace com.jniwrapper.win32.stg
{
	/// <summary>
	/// Enumerator over StatStg entries, returned by IStorage.enumElements. It shares the identifier
	/// layout of the other COM interfaces here.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IEnumStatStg : global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{0000000D-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0000000D-0000-0000-C000-000000000046}";
		}
		
		// Unlike the other members of this interface, next has no Throws attribute and returns an
		// Int32 instead of void. The ComplexArray sits between its two Int32 arguments.
		Int32 next(Int32 i1, global::com.jniwrapper.ComplexArray ca, Int32 i2);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void skip(Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void reset();
		
		// Returns a new IEnumStatStg, matching the self-typed invokeClone on IEnumIDList and
		// IStream.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.stg.IEnumStatStg invokeClone();
	}
}

namespace com.jniwrapper.win32.stg
{
	/// <summary>
	/// Offsets and sizes throughout ILockBytes are passed as Currency2 values, whereas IStream
	/// below uses Int64 for the same roles. Values cannot be handed from one interface to the other
	/// unchanged.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface ILockBytes : global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{0000000A-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0000000A-0000-0000-C000-000000000046}";
		}
		
		// readAt and writeAt share one parameter list, a Currency2 position, a Pointer.Void buffer
		// and an Int32, and both return an Int32.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 readAt(global::com.jniwrapper.win32.com.types.Currency2 cy, global::com.jniwrapper.Pointer.Void pv, Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 writeAt(global::com.jniwrapper.win32.com.types.Currency2 cy, global::com.jniwrapper.Pointer.Void pv, Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void flush();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSize(global::com.jniwrapper.win32.com.types.Currency2 cy);
		
		// lockRegion and unlockRegion have identical parameter lists, so an unlock call can pass
		// back exactly the three values its lock used.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void lockRegion(global::com.jniwrapper.win32.com.types.Currency2 cy1, global::com.jniwrapper.win32.com.types.Currency2 cy2, Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void unlockRegion(global::com.jniwrapper.win32.com.types.Currency2 cy1, global::com.jniwrapper.win32.com.types.Currency2 cy2, Int32 i);
		
		// The same stat signature, StatFlag in and StatStg out, appears on IStorage and IStream,
		// so one caller routine can query any of the three.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.stg.types.StatStg stat(global::com.jniwrapper.win32.stg.types.StatFlag sf);
	}
}

namespace com.jniwrapper.win32.stg
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IRootStorage : global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00000012-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000012-0000-0000-C000-000000000046}";
		}
		
		// The single member takes its file name as an OleStr, the string type the storage
		// interfaces use throughout.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void switchToFile(global::com.jniwrapper.win32.automation.OleStr os);
	}
}

namespace com.jniwrapper.win32.stg
{
	/// <summary>
	/// Base of IStream below, so every IStream also offers read and write.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface ISequentialStream : global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{0c733a30-2a1c-11ce-ade5-00aa0044773d}";
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0c733a30-2a1c-11ce-ade5-00aa0044773d}";
		}
		
		// read and write both return void and take a Pointer.Void buffer followed by two ULongInt
		// values. Nothing about the transfer comes back as a return value.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void read(global::com.jniwrapper.Pointer.Void pv, ULongInt uli1, ULongInt uli2);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void write(global::com.jniwrapper.Pointer.Void pv, ULongInt uli1, ULongInt uli2);
	}
}

namespace com.jniwrapper.win32.stg
{
	/// <summary>
	/// Container interface: streams and sub-storages are created, opened, moved, renamed and
	/// destroyed by OleStr name. enumElements lists them as an IEnumStatStg.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IStorage : global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{0000000B-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0000000B-0000-0000-C000-000000000046}";
		}
		
		// createStream takes two UInt32 values after the mode. openStream puts a Pointer.Void
		// before the mode and one UInt32 after, so the argument positions differ between the pair.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.stg.IStream createStream(global::com.jniwrapper.win32.automation.OleStr os, global::com.jniwrapper.win32.stg.types.StgMode sm, global::com.jniwrapper.UInt32 ui1, global::com.jniwrapper.UInt32 ui2);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.stg.IStream openStream(global::com.jniwrapper.win32.automation.OleStr os, global::com.jniwrapper.Pointer.Void pv, global::com.jniwrapper.win32.stg.types.StgMode sm, global::com.jniwrapper.UInt32 ui);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.stg.IStorage createStorage(global::com.jniwrapper.win32.automation.OleStr os, global::com.jniwrapper.win32.stg.types.StgMode sm, global::com.jniwrapper.UInt32 ui1, global::com.jniwrapper.UInt32 ui2);
		
		// Besides the name and mode, this takes an IStorage and a StringNameBlock, unlike
		// createStorage, which follows createStream's shape.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.stg.IStorage openStorage(global::com.jniwrapper.win32.automation.OleStr os, global::com.jniwrapper.win32.stg.IStorage @is, global::com.jniwrapper.win32.stg.types.StgMode sm, global::com.jniwrapper.win32.stg.types.StringNameBlock snb, global::com.jniwrapper.UInt32 ui);
		
		// The IStorage argument comes last here, but moveElementTo below takes it second, between
		// its two names. Swapping positions would still fail to compile only if the types differ.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void copyTo(global::com.jniwrapper.UInt32 ui, global::com.jniwrapper.ComplexArray ca, global::com.jniwrapper.win32.stg.types.StringNameBlock snb, global::com.jniwrapper.win32.stg.IStorage @is);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void moveElementTo(global::com.jniwrapper.win32.automation.OleStr os1, global::com.jniwrapper.win32.stg.IStorage @is, global::com.jniwrapper.win32.automation.OleStr os2, global::com.jniwrapper.win32.stg.types.StgMode sm);
		
		// commit and revert take the storage back to a pair of operations that IStream repeats
		// with the same StgCommit type.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void commit(global::com.jniwrapper.win32.stg.types.StgCommit sc);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void revert();
		
		// Returns the IEnumStatStg declared above, so callers walk the elements with its next,
		// skip and reset.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.stg.IEnumStatStg enumElements(global::com.jniwrapper.UInt32 ui1, global::com.jniwrapper.Pointer.Void pv, global::com.jniwrapper.UInt32 ui2);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void destroyElement(global::com.jniwrapper.win32.automation.OleStr os);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void renameElement(global::com.jniwrapper.win32.automation.OleStr os1, global::com.jniwrapper.win32.automation.OleStr os2);
		
		// Takes three FileTime values for one named element. Their order is fixed by position
		// only, since all three share one type.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setElementTimes(global::com.jniwrapper.win32.automation.OleStr os, global::com.jniwrapper.win32.io.FileTime ft1, global::com.jniwrapper.win32.io.FileTime ft2, global::com.jniwrapper.win32.io.FileTime ft3);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setClass(global::com.jniwrapper.win32.com.types.CLSID clsid);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setStateBits(global::com.jniwrapper.UInt32 ui1, global::com.jniwrapper.UInt32 ui2);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.stg.types.StatStg stat(global::com.jniwrapper.win32.stg.types.StatFlag sf);
	}
}

namespace com.jniwrapper.win32.stg
{
	/// <summary>
	/// The Implements attribute lists only ISequentialStream, while the C# base list also repeats
	/// IUnknown and AutoDeleteParameter.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.stg.ISequentialStream" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IStream : global::com.jniwrapper.win32.stg.ISequentialStream, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{0000000C-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0000000C-0000-0000-C000-000000000046}";
		}
		
		// Offset and result are both Int64. The StreamSeek value picks how the offset is applied.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int64 seek(Int64 i, global::com.jniwrapper.win32.stg.types.StreamSeek ss);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSize(Int64 i);
		
		// The target stream comes first, followed by three Int64 values that share one type and so
		// are told apart only by position.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void copyTo(global::com.jniwrapper.win32.stg.IStream @is, Int64 i1, Int64 i2, Int64 i3);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void commit(global::com.jniwrapper.win32.stg.types.StgCommit sc);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void revert();
		
		// Like ILockBytes, lock and unlock share one parameter list, here with a LockType in place
		// of an Int32.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void lockRegion(Int64 i1, Int64 i2, global::com.jniwrapper.win32.stg.types.LockType lt);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void unlockRegion(Int64 i1, Int64 i2, global::com.jniwrapper.win32.stg.types.LockType lt);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.stg.types.StatStg stat(global::com.jniwrapper.win32.stg.types.StatFlag sf);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.stg.IStream invokeClone();
	}
}

namespace com.jniwrapper.win32.system
{
	/// <summary>
	/// A string-keyed store: getValue, setValue, removeVariable and contains all take the name
	/// first, and getVariableNames lists the names as an array.
	/// </summary>
	public interface EnvironmentVariables
	{
		string getValue(string str);
		void setValue(string str1, string str2);
		void removeVariable(string str);
		bool contains(string str);
		string[] getVariableNames();
	}
}

namespace com.jniwrapper.win32.ui
{
	/// <summary>
	/// Both methods receive the WindowMessage. Only canHandle takes the extra bool, and only handle
	/// yields a value, an int.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "java.util.EventListener" })]
	public interface WindowMessageListener : java.util.EventListener
	{
		bool canHandle(global::com.jniwrapper.win32.ui.WindowMessage wm, bool b);
		int handle(global::com.jniwrapper.win32.ui.WindowMessage wm);
	}
}

namespace com.jniwrapper.win32.ui
{
	/// <summary>
	/// Adds one more bool query on the same WindowMessage, so an implementer of the extended form
	/// must supply all three methods.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.ui.WindowMessageListener" })]
	public interface WindowMessageListenerEx : global::com.jniwrapper.win32.ui.WindowMessageListener, java.util.EventListener
	{
		bool isCallWindowProc(global::com.jniwrapper.win32.ui.WindowMessage wm);
	}
}

namespace com.jniwrapper.win32.winhttp
{
	/// <summary>
	/// isSet sits beside the URL, port and bypass getters. Callers can check it before relying on
	/// the others.
	/// </summary>
	public interface ProxySettings
	{
		bool isSet();
		string getURL();
		int getPort();
		string[] getProxyBypass();
	}
}

namespace com.telnenix.allocationBunching.data.commission
{
	/// <summary>
	/// Four fee kinds each come as a uses/get pair: per-unit, flat, basis points and other.
	/// usesFeeLimits pairs with the minimum and maximum getters.
	/// </summary>
	public interface ICommissionEvaluator
	{
		string getId();
		bool usesPerUnitFee();
		double getPerUnitFee();
		bool usesFlatFee();
		double getFlatFee();
		bool usesBasisPointsFee();
		double getBasisPointsFee();
		bool usesOtherFee();
		double getOtherFee();
		bool usesFeeLimits();
		double getMinimumFee();
		double getMaximumFee();
		/// <summary>
		/// applyMinMaxLimits maps one double to another. getTotalFee takes an int and a double, and
		/// the interface itself states no rule for how the parts combine.
		/// </summary>
		double applyMinMaxLimits(double d);
		double getTotalFee(int i, double d);
	}
}

namespace com.telnenix.api
{
	/// <summary>
	/// Common base for eight of the services below. SDKBlockPrintService and SDKEntitlementService
	/// do not extend it, and the former declares its own shutdown.
	/// </summary>
	public interface BaseService
	{
		com.telnenix.api.SDKServiceFactory getSDKServiceFactory();
		void shutdown();
	}
}

namespace com.telnenix.api
{
	public interface SDKCheckUserRightsListener
	{
		/// <summary>
		/// One callback per event. Like the other SDK listeners, it receives a single event object.
		/// </summary>
		void checkUserRightsResponse(com.telnenix.api.SDKCheckUserRightsEvent sdkcure);
	}
}

namespace com.telnenix.api
{
	public interface SDKServiceConnectionListener
	{
		void connectionUpdate(com.telnenix.api.SDKServiceConnectionEvent sdksce);
	}
}

namespace com.telnenix.api
{
	public interface SDKServiceEventListener
	{
		void serviceEvent(com.telnenix.api.SDKServiceEvent sdkse);
	}
}

namespace com.telnenix.api
{
	public interface SDKUserRightsListener
	{
		/// <summary>
		/// Both callbacks take the same SDKUserRightsEvent type. This listener is what
		/// SDKEntitlementService.requestUserRights and its cancel overload take.
		/// </summary>
		void userRightsResponse(com.telnenix.api.SDKUserRightsEvent sdkure);
		void userLoggedOut(com.telnenix.api.SDKUserRightsEvent sdkure);
	}
}
namespace com.telnenix.api.account
{
	public interface AccountEventListener
	{
		void handleEvent(com.telnenix.api.account.AccountEvent ae);
	}
}

namespace com.telnenix.api.account
{
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.api.BaseService" })]
	public interface SDKAccountsService : com.telnenix.api.BaseService
	{
		// The Signature attribute records the Java generic type, a List of AccountRecord. On the
		// .NET side it is the raw java.util.List, so elements need casting.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/telnenix/api/account/AccountRecord;>;")]
		java.util.List getAccounts();
		// Accounts can be looked up by string name or by int number, and both return an
		// AccountRecord.
		com.telnenix.api.account.AccountRecord getAccountRecordFromName(string str);
		com.telnenix.api.account.AccountRecord getAccountRecordFromNumber(int i);
		// Per its Signature, the collection holds AccountRecord values. An AccountEventListener is
		// passed alongside it.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/telnenix/api/account/AccountRecord;>;Lcom/telnenix/api/account/AccountEventListener;)V")]
		void clearAccounts(java.util.Collection c, 
		com.telnenix.api.account.AccountEventListener ael);
	}
}
namespace com.telnenix.api.analytics
{
	public interface AnalyticsDataRecordListener
	{
		void analyticsDataReceived(com.telnenix.api.analytics.AnalyticsDataRecordEvent adre);
	}
}

namespace com.telnenix.api.analytics
{
	public interface AnalyticsFieldDefRecordListener
	{
		void analyticFieldDefinitionsReceived(com.telnenix.api.analytics.AnalyticsFieldDefRecordEvent afdre);
	}
}

namespace com.telnenix.api.analytics
{
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.api.BaseService" })]
	public interface SDKAnalyticsService : com.telnenix.api.BaseService
	{
		// Per its Signature, the returned Map runs from AnalyticsFieldDefRecord's nested Key type
		// to AnalyticsFieldDefRecord. The call also takes a field-definition listener.
		[global::IKVM.Attributes.Signature("(Lcom/telnenix/api/analytics/AnalyticsFieldDefRecordListener;)Ljava/util/Map<Lcom/telnenix/api/analytics/AnalyticsFieldDefRecord$Key;Lcom/telnenix/api/analytics/AnalyticsFieldDefRecord;>;")]
		java.util.Map requestFieldDefinitions(com.telnenix.api.analytics.AnalyticsFieldDefRecordListener afdrl);
		// Per its Signature, the Set holds Integer values. unsubscribeByAccount below takes the
		// same string and listener, so a caller keeps both to undo a subscription.
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;Lcom/telnenix/api/analytics/AnalyticsDataRecordListener;Ljava/util/Set<Ljava/lang/Integer;>;)V")]
		void subscribeByAccount(string str, 
		com.telnenix.api.analytics.AnalyticsDataRecordListener adrl, 
		java.util.Set s);
		void unsubscribeByAccount(string str, com.telnenix.api.analytics.AnalyticsDataRecordListener adrl);
	}
}
namespace com.telnenix.api.blockprint
{
	public interface BlockPrintRecordListener
	{
		void handleBlockPrintEvent(com.telnenix.api.blockprint.BlockPrintRecordEvent bpre);
	}
}

namespace com.telnenix.api.blockprint
{
	/// <summary>
	/// Listeners are added and removed under an int together with the listener, so removal needs
	/// the same pair that was used to add.
	/// </summary>
	public interface SDKBlockPrintService
	{
		void addBlockPrintListener(int i, 
		com.telnenix.api.blockprint.BlockPrintRecordListener bprl);
		void removeBlockPrintListener(int i, 
		com.telnenix.api.blockprint.BlockPrintRecordListener bprl);
		void shutdown();
	}
}
namespace com.telnenix.api.entitlement
{
	/// <summary>
	/// allocateRequestKey supplies an EntitlementRequestKey that the five-argument
	/// requestUserRights accepts. cancelRequestUserRights can then cancel by that key alone.
	/// </summary>
	public interface SDKEntitlementService
	{
		com.telnenix.api.entitlement.EntitlementRequestKey allocateRequestKey();
		void requestUserRights(string str1, string str2, string str3, com.telnenix.api.SDKUserRightsListener sdkurl);
		void requestUserRights(string str1, string str2, string str3, 
		com.telnenix.api.SDKUserRightsListener sdkurl, com.telnenix.api.entitlement.EntitlementRequestKey erk);
		void cancelRequestUserRights(com.telnenix.api.entitlement.EntitlementRequestKey erk);
		/// <summary>
		/// The other cancel form repeats the three strings and the listener of the four-argument
		/// requestUserRights, for requests made without a key.
		/// </summary>
		void cancelRequestUserRights(string str1, string str2, string str3, com.telnenix.api.SDKUserRightsListener sdkurl);
	}
}
namespace com.telnenix.api.filter
{
	public interface FilterListEventListener
	{
		void filterListRequestComplete(com.telnenix.api.filter.FilterListEvent fle);
	}
}

namespace com.telnenix.api.filter
{
	public interface FilterResultsRecordListener
	{
		void filterResultsChanged(com.telnenix.api.filter.FilterResultsRecordEvent frre);
	}
}

namespace com.telnenix.api.filter
{
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.api.BaseService" })]
	public interface SDKFilterService : com.telnenix.api.BaseService
	{
		// requestFilterList reports through its own listener type, while subscribeFilter and
		// unsubscribeFilter take a FilterResultsRecord together with a results listener.
		void requestFilterList(com.telnenix.api.filter.FilterListEventListener flel);
		void subscribeFilter(com.telnenix.api.filter.FilterResultsRecord frr, 
		com.telnenix.api.filter.FilterResultsRecordListener frrl);
		void unsubscribeFilter(com.telnenix.api.filter.FilterResultsRecord frr, 
		com.telnenix.api.filter.FilterResultsRecordListener frrl);
	}
}
namespace com.telnenix.api.ioi
{
	public interface IOIResultsListener
	{
		void ioiResultsChanged(com.telnenix.api.ioi.IOIResultsEvent ioire);
	}
}

namespace com.telnenix.api.ioi
{
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.api.BaseService" })]
	public interface SDKIOIService : com.telnenix.api.BaseService
	{
		// Returns a plain object. subscribeIOI, unsubscribeIOI and getIOIDataList each take an
		// object first, and this shared parameter is the only link between those calls in the
		// signatures.
		object allocateSubscriptionKey();
		void subscribeIOI(object obj, 
		com.telnenix.api.ioi.IOIQueryFilter ioiqf, 
		com.telnenix.api.ioi.IOIResultsListener ioirl);
		void unsubscribeIOI(object obj);
		// Per its Signature, the list holds IOIDataRecord values for the given key object.
		[global::IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljava/util/List<Lcom/telnenix/api/ioi/IOIDataRecord;>;")]
		java.util.List getIOIDataList(object obj);
		// Takes no arguments, so it is not tied to any one key.
		void refresh();
	}
}
namespace com.telnenix.api.mdepth
{
	public interface MarketDepthListener
	{
		/// <summary>
		/// Both callbacks receive two MarketDepthRecord arrays in the same order, so one handler
		/// can serve both.
		/// </summary>
		void refreshComplete(com.telnenix.api.mdepth.MarketDepthRecord[] mdrarr1, com.telnenix.api.mdepth.MarketDepthRecord[] mdrarr2);
		void recordsSorted(com.telnenix.api.mdepth.MarketDepthRecord[] mdrarr1, com.telnenix.api.mdepth.MarketDepthRecord[] mdrarr2);
	}
}

namespace com.telnenix.api.mdepth
{
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.api.BaseService" })]
	public interface SDKMarketDepthService : com.telnenix.api.BaseService
	{
		// Beyond the symbol and listener, this takes three ints and three bools. unsubscribeDepth
		// needs only the SymbolRecord.
		void subscribeDepth(com.telnenix.api.symbol.SymbolRecord sr, 
		com.telnenix.api.mdepth.MarketDepthListener mdl, int i1, int i2, int i3, bool b1, bool b2, bool b3);
		void unsubscribeDepth(com.telnenix.api.symbol.SymbolRecord sr);
	}
}
namespace com.telnenix.api.orders
{
	public interface OrderEventListener
	{
		void handleEvent(com.telnenix.api.orders.OrderEvent oe);
		/// <summary>
		/// Each OrderEventListener supplies a long alongside its handleEvent callback.
		/// </summary>
		long getNotifyTypes();
	}
}

namespace com.telnenix.api.orders
{
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.api.BaseService" })]
	public interface SDKOrderEntryService : com.telnenix.api.BaseService
	{
		// Listeners can be registered service-wide here, and each order operation below also has
		// an overload that takes a listener for that one call.
		void addOrderEventListener(com.telnenix.api.orders.OrderEventListener oel);
		void removeOrderEventListener(com.telnenix.api.orders.OrderEventListener oel);
		void newOrder(com.telnenix.api.orders.NewOrderRecord nor);
		void newOrder(com.telnenix.api.orders.NewOrderRecord nor, 
		com.telnenix.api.orders.OrderEventListener oel);
		void cancelOrder(com.telnenix.api.orders.CancelOrderRecord cor);
		void cancelOrder(com.telnenix.api.orders.CancelOrderRecord cor, 
		com.telnenix.api.orders.OrderEventListener oel);
		// cancelOrder also accepts a PendingOrderRecord from the pending-order service, besides a
		// CancelOrderRecord.
		void cancelOrder(com.telnenix.api.pending.PendingOrderRecord por);
		void cancelOrder(com.telnenix.api.pending.PendingOrderRecord por, 
		com.telnenix.api.orders.OrderEventListener oel);
		void cancelAllOrders(com.telnenix.api.orders.CancelAllOrdersRecord caor);
		void cancelAllOrders(com.telnenix.api.orders.CancelAllOrdersRecord caor, 
		com.telnenix.api.orders.OrderEventListener oel);
		void changeOrderField(com.telnenix.api.orders.ChangeOrderFieldRecord cofr);
		void changeOrderField(com.telnenix.api.orders.ChangeOrderFieldRecord cofr, 
		com.telnenix.api.orders.OrderEventListener oel);
	}
}
namespace com.telnenix.api.pending
{
	public interface PendingOrderListener
	{
		void handleEvent(com.telnenix.api.pending.PendingOrderEvent poe);
	}
}

namespace com.telnenix.api.pending
{
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.api.BaseService" })]
	public interface SDKPendingOrderService : com.telnenix.api.BaseService
	{
		// Per its Signature, the result is a List of PendingOrderRecord. Both overloads list
		// TimeoutException in their Throws attribute, and the second takes an int amount in the
		// given TimeUnit.
		[global::IKVM.Attributes.Throws(new string[] { "java.util.concurrent.TimeoutException" })]
		[global::IKVM.Attributes.Signature("(Lcom/telnenix/api/pending/PendingQueryRecord;)Ljava/util/List<Lcom/telnenix/api/pending/PendingOrderRecord;>;")]
		java.util.List getPendingOrders(com.telnenix.api.pending.PendingQueryRecord pqr);
		[global::IKVM.Attributes.Throws(new string[] { "java.util.concurrent.TimeoutException" })]
		[global::IKVM.Attributes.Signature("(Lcom/telnenix/api/pending/PendingQueryRecord;ILjava/util/concurrent/TimeUnit;)Ljava/util/List<Lcom/telnenix/api/pending/PendingOrderRecord;>;")]
		java.util.List getPendingOrders(com.telnenix.api.pending.PendingQueryRecord pqr, int i, java.util.concurrent.TimeUnit tu);
		// requestPendingOrders delivers to a listener without a key. subscribePendingOrders takes
		// a key from allocateSubscriptionKey, and unsubscribe takes that same object.
		void requestPendingOrders(com.telnenix.api.pending.PendingQueryRecord pqr, com.telnenix.api.pending.PendingOrderListener pol);
		object allocateSubscriptionKey();
		void subscribePendingOrders(object obj, 
		com.telnenix.api.pending.PendingQueryRecord pqr, com.telnenix.api.pending.PendingOrderListener pol);
		void unsubscribe(object obj);
	}
}
namespace com.telnenix.api.portfolio
{
	/// <summary>
	/// allocateSubscriptionKey is declared last but supplies the object that subscribeTargets and
	/// unsubscribeTargets take. acceptTarget works on a single TargetDataRecord.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.api.BaseService" })]
	public interface SDKPortfolioTargetService : com.telnenix.api.BaseService
	{
		void subscribeTargets(object obj, 
		com.telnenix.api.portfolio.PortfolioQueryRecord pqr, 
		com.telnenix.api.portfolio.TargetDataRecordListener tdrl);
		void unsubscribeTargets(object obj);
		void acceptTarget(com.telnenix.api.portfolio.TargetDataRecord tdr);
		object allocateSubscriptionKey();
	}
}
