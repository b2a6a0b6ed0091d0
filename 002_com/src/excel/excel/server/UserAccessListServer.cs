/*
 * Provides a COM dispatch server for the UserAccessList interface that stores no entries. The
 * constructor hands the metadata to the IDispatchServer base and registers the UserAccessList
 * methods. Of the list members, deleteAll returns normally with no effect. Adding, counting,
 * indexing and enumerating all throw a ComException with one fixed error code.
 */
namespace excel.excel.server
{
	using ikvm.@internal;
	using System.Runtime.CompilerServices;
	using com.jniwrapper.win32.com;
	using com.jniwrapper.win32.automation;
	using com.jniwrapper.win32.automation.impl;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.com.server;
	using global::excel.excel;
	using IKVM.Attributes;
	using com.jniwrapper;

	[Implements(new string[] { "excel.excel.UserAccessList" })]
	public class UserAccessListServer : IDispatchServer, UserAccessList, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 165, 137, 109 })]
		public UserAccessListServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registration uses the UserAccessList interface type, after the base constructor has
			// run.
			registerMethods(ClassLiteral<UserAccessList>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(33)]
		public virtual UInt32 release_()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(43)]
		public virtual UserAccess add(BStr bs, VariantBool vb)
		{
			// add ignores both the name and the flag and throws, so no entry is ever created and a
			// following getCount could not report one.
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		// deleteAll is the only member here with an empty body. It succeeds silently even though
		// there is nothing to delete.
		public virtual void deleteAll()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(58)]
		public virtual Int32 getCount()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(67)]
		public virtual UserAccess getItem(Variant v)
		{
			// getItem and get_Default ignore their Variant key, so every key, null included, fails
			// the same way.
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(76)]
		public virtual UserAccess get_Default(Variant v)
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(84)]
		public virtual IUnknown get_NewEnum()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		// The method is static and empty, so calling it has no effect.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitUserAccessListMetaInfo()
		{
		}
	}
}
