/*
 * Extends ISequentialStream with random access, so read and write come from the base and this
 * interface adds the rest. seek moves by an Int64 relative to a StreamSeek origin and returns an
 * Int64. setSize, copyTo, lockRegion and unlockRegion also use Int64 values. Transactions end with
 * commit or revert, and invokeClone returns a second IStream.
 */
namespace com.jniwrapper.win32.stg
{
	using System;
	
	
	[IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.stg.ISequentialStream"})]
	[IKVM.Attributes.SourceFile("SourceFile")]
	public interface IStream : global::com.jniwrapper.win32.stg.ISequentialStream, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		// Fields
		public new const string INTERFACE_IDENTIFIER = "{0000000C-0000-0000-C000-000000000046}";
		
		// The new modifiers here and on the constant hide ISequentialStream's members, so
		// IStream.INTERFACE_IDENTIFIER yields this interface's identifier rather than the base
		// one.
		[IKVM.Attributes.HideFromJava()]
		public new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0000000C-0000-0000-C000-000000000046}";
		}
		
		// Methods
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.Int64 seek(global::com.jniwrapper.Int64 i, global::com.jniwrapper.win32.stg.types.StreamSeek ss);
		
		// Named like ILockBytes.setSize but takes an Int64 rather than a CY.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setSize(global::com.jniwrapper.Int64 i);
		
		// Writes into the IStream given first, and the three Int64 objects carry the byte amounts
		// involved.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void copyTo(global::com.jniwrapper.win32.stg.IStream @is, global::com.jniwrapper.Int64 i1, global::com.jniwrapper.Int64 i2, global::com.jniwrapper.Int64 i3);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void commit(global::com.jniwrapper.win32.stg.types.StgCommit sc);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void revert();
		
		// A LockType accompanies each range, and unlockRegion must receive the same triple for the
		// matching lock.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void lockRegion(global::com.jniwrapper.Int64 i1, global::com.jniwrapper.Int64 i2, global::com.jniwrapper.win32.stg.types.LockType lt);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void unlockRegion(global::com.jniwrapper.Int64 i1, global::com.jniwrapper.Int64 i2, global::com.jniwrapper.win32.stg.types.LockType lt);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.stg.types.StatStg stat(global::com.jniwrapper.win32.stg.types.StatFlag sf);
		
		// Returns a separate IStream over the same data.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.stg.IStream invokeClone();
	}
}
