/*
 * Provides a COM dispatch server for a single UserAccess entry. The constructor passes the
 * metadata to the IDispatchServer base and registers the UserAccess methods. delete and
 * setAllowEdit return normally without effect. release_, getName and getAllowEdit throw a
 * ComException with one fixed error code.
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

	[Implements(new string[] { "excel.excel.UserAccess" })]
	public class UserAccessServer : IDispatchServer, UserAccess, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 165, 137, 109 })]
		public UserAccessServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			registerMethods(ClassLiteral<UserAccess>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(33)]
		public virtual UInt32 release_()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		// delete returns normally, yet the object stays usable in the same way afterwards, since
		// there is no state to remove.
		public virtual void delete()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(48)]
		public virtual BStr getName()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(56)]
		public virtual VariantBool getAllowEdit()
		{
			// getAllowEdit throws even after a call to setAllowEdit, because the setter keeps
			// nothing.
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		// The flag is discarded whatever its value, so true and false have the same effect.
		public virtual void setAllowEdit(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitUserAccessMetaInfo()
		{
		}
	}
}
