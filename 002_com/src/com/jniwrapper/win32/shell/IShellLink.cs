/*
 * Declares the Windows shell link COM interface, so .NET code can read and change a shortcut's
 * properties through get and set pairs and can resolve its target. It extends IUnknown, and every
 * method is declared to throw ComException. The methods appear in the same order as those of the
 * Windows IShellLink interface. INTERFACE_IDENTIFIER names the interface, and a copy hidden from
 * Java sits in __Fields.
 */
#pragma warning disable 1591, 0169, 0219
#pragma warning disable 436

namespace com.jniwrapper.win32.shell
{
	[global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.com.IUnknown"})]
	public interface IShellLink : global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// __Fields repeats INTERFACE_IDENTIFIER under a nested class; its copy reads the
		// interface's field once, when __Fields is first initialized.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::System.String INTERFACE_IDENTIFIER = global::com.jniwrapper.win32.shell.IShellLink.INTERFACE_IDENTIFIER;
		}
		
		public static readonly global::System.String INTERFACE_IDENTIFIER;
		
		// Returns nothing, so whatever it yields can reach the caller only through the Str,
		// PlatformInt, Win32FindData and UInt32 objects passed in.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void getPath(global::com.jniwrapper.Str s, global::com.jniwrapper.PlatformInt i, global::com.jniwrapper.win32.io.Win32FindData wfd, global::com.jniwrapper.UInt32 ui);
		
		// setIDList and setPath both set the link's target, one from an ItemIDList and the other
		// from a string.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.shell.types.ItemIDList getIDList();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setIDList(global::com.jniwrapper.win32.shell.types.ItemIDList iidl);
		
		// The getters for description, working directory and arguments each take a PlatformInt and
		// return a Str, and each has a matching setter that takes a Str.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Str getDescription(global::com.jniwrapper.PlatformInt i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setDescription(global::com.jniwrapper.Str s);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Str getWorkingDirectory(global::com.jniwrapper.PlatformInt i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setWorkingDirectory(global::com.jniwrapper.Str s);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Str getArguments(global::com.jniwrapper.PlatformInt i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setArguments(global::com.jniwrapper.Str s);
		
		// The hotkey travels as a 16-bit UInt16 in both directions.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.UInt16 getHotkey();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setHotkey(global::com.jniwrapper.UInt16 ui);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.PlatformInt getShowCmd();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setShowCmd(global::com.jniwrapper.PlatformInt i);
		
		// Like getPath, returns nothing: results come back only through the Str and the two
		// PlatformInt objects passed in.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void getIconLocation(global::com.jniwrapper.Str s, global::com.jniwrapper.PlatformInt i1, global::com.jniwrapper.PlatformInt i2);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setIconLocation(global::com.jniwrapper.Str s, global::com.jniwrapper.PlatformInt i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setRelativePath(global::com.jniwrapper.Str s, global::com.jniwrapper.UInt32 ui);
		
		// Takes a window and a UInt32 of flags that control how the link's target is resolved.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void resolve(global::com.jniwrapper.win32.ui.Wnd w, global::com.jniwrapper.UInt32 ui);
		
		// Declared last, after resolve, to match the Windows method order rather than to sit next
		// to getPath.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setPath(global::com.jniwrapper.Str s);
	}
}
