/*
 * Provides a COM dispatch server for the UsedObjects collection interface that keeps no items and
 * no other state. The constructor gives the metadata to the IDispatchServer base and registers the
 * UsedObjects methods. Every collection member in the class, including count, enumeration and
 * indexed lookup, throws a ComException with one fixed error code. A client therefore cannot read
 * a count, step through items or fetch any entry.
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

	[Implements(new string[] { "excel.excel.UsedObjects" })]
	public class UsedObjectsServer : IDispatchServer, UsedObjects, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 137, 109 })]
		public UsedObjectsServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The methods are registered against the UsedObjects interface type, after the base
			// constructor has received the co-class metadata.
			registerMethods(ClassLiteral<UsedObjects>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(35)]
		public virtual UInt32 release_()
		{
			// release_ throws this code instead of returning a count.
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(43)]
		public virtual _Application getApplication()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(51)]
		public virtual XlCreator getCreator()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(59)]
		public virtual IDispatch getParent()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(67)]
		public virtual Int32 getCount()
		{
			// getCount throws rather than returning 0, so a caller sees an error instead of an
			// empty collection.
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(75)]
		public virtual IUnknown get_NewEnum()
		{
			// No enumerator is ever produced, so a for-each style walk over this collection fails
			// at its first step.
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(84)]
		public virtual IDispatch get_Default(Variant v)
		{
			// get_Default and getItem never read their Variant index. A number, a name or a null
			// index each gets the same exception.
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(93)]
		public virtual IDispatch getItem(Variant v)
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		// The method is static and empty, so calling it has no effect.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitUsedObjectsMetaInfo()
		{
		}
	}
}
