/*
 * Models a structured-storage container as a COM interface. It holds named streams and child
 * storages, each named by an OleStr. createStream and openStream hand back IStream objects, and
 * createStorage and openStorage hand back nested IStorage objects. Changes are finished with
 * commit or discarded with revert. enumElements yields an IEnumStatStg over the elements, and stat
 * reports on the storage itself. Access modes travel as StgMode values, and each method declares
 * ComException.
 */
namespace com.jniwrapper.win32.stg
{
	using System;
	
	
	[IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.com.IUnknown"})]
	[IKVM.Attributes.SourceFile("SourceFile")]
	public interface IStorage : global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		// Fields
		public const string INTERFACE_IDENTIFIER = "{0000000B-0000-0000-C000-000000000046}";
		
		// Nested copy of INTERFACE_IDENTIFIER, hidden from the Java view; edit both together.
		[IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0000000B-0000-0000-C000-000000000046}";
		}
		
		// Methods
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.stg.IStream createStream(global::com.jniwrapper.win32.automation.OleStr os, global::com.jniwrapper.win32.stg.types.StgMode sm, global::com.jniwrapper.UInt32 ui1, global::com.jniwrapper.UInt32 ui2);
		
		// openStream takes an extra Pointer.Void between the name and the StgMode that
		// createStream lacks, and keeps a single UInt32 where createStream has two.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.stg.IStream openStream(global::com.jniwrapper.win32.automation.OleStr os, global::com.jniwrapper.Pointer.Void pv, global::com.jniwrapper.win32.stg.types.StgMode sm, global::com.jniwrapper.UInt32 ui);
		
		// Returns a child IStorage that has its own commit, revert and enumElements calls.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.stg.IStorage createStorage(global::com.jniwrapper.win32.automation.OleStr os, global::com.jniwrapper.win32.stg.types.StgMode sm, global::com.jniwrapper.UInt32 ui1, global::com.jniwrapper.UInt32 ui2);
		
		// The IStorage argument sits between the name and the mode, and the SNB names elements to
		// leave out.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.stg.IStorage openStorage(global::com.jniwrapper.win32.automation.OleStr os, global::com.jniwrapper.win32.stg.IStorage @is, global::com.jniwrapper.win32.stg.types.StgMode sm, global::com.jniwrapper.win32.stg.types.SNB snb, global::com.jniwrapper.UInt32 ui);
		
		// Copies into the destination IStorage given last. The UInt32 and ComplexArray describe
		// interfaces to exclude, and the SNB describes named elements to exclude.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void copyTo(global::com.jniwrapper.UInt32 ui, ComplexArray ca, global::com.jniwrapper.win32.stg.types.SNB snb, global::com.jniwrapper.win32.stg.IStorage @is);
		
		// Names both the source element and its new name in the destination storage, and the
		// StgMode value chooses between the available copy and move behaviours.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void moveElementTo(global::com.jniwrapper.win32.automation.OleStr os1, global::com.jniwrapper.win32.stg.IStorage @is, global::com.jniwrapper.win32.automation.OleStr os2, global::com.jniwrapper.win32.stg.types.StgMode sm);
		
		// commit and revert act on pending changes made through this storage, so child objects
		// opened from it are affected by whichever is called.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void commit(global::com.jniwrapper.win32.stg.types.StgCommit sc);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void revert();
		
		// The returned IEnumStatStg reports elements through its own next call.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.stg.IEnumStatStg enumElements(global::com.jniwrapper.UInt32 ui1, global::com.jniwrapper.Pointer.Void pv, global::com.jniwrapper.UInt32 ui2);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void destroyElement(global::com.jniwrapper.win32.automation.OleStr os);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void renameElement(global::com.jniwrapper.win32.automation.OleStr os1, global::com.jniwrapper.win32.automation.OleStr os2);
		
		// Takes three FileTime values in one call, so callers set all three timestamps together.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setElementTimes(global::com.jniwrapper.win32.automation.OleStr os, global::com.jniwrapper.win32.io.FileTime ft1, global::com.jniwrapper.win32.io.FileTime ft2, global::com.jniwrapper.win32.io.FileTime ft3);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setClass(global::com.jniwrapper.win32.com.types.CLSID clsid);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setStateBits(global::com.jniwrapper.UInt32 ui1, global::com.jniwrapper.UInt32 ui2);
		
		// stat here and on IStream and ILockBytes shares one signature, so the same StatFlag
		// handling applies to all three.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.stg.types.StatStg stat(global::com.jniwrapper.win32.stg.types.StatFlag sf);
	}
}
