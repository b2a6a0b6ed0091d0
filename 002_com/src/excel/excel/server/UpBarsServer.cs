/*
 * Provides a COM dispatch server for the UpBars interface that holds no state of its own. The
 * constructor passes the co-class metadata to the IDispatchServer base and then registers the
 * UpBars methods. Every UpBars member in the class answers a call by throwing a ComException with
 * the same fixed error code. Since nothing is stored, calls may arrive in any order and each one
 * fails the same way.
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

	/// <summary>
	/// The Implements attribute names the same UpBars interface whose class literal the constructor
	/// passes to registerMethods.
	/// </summary>
	[Implements(new string[] { "excel.excel.UpBars" })]
	public class UpBarsServer : IDispatchServer, UpBars, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 169, 137, 109 })]
		public UpBarsServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// This runs only after the base constructor has taken the metadata. The argument is
			// the UpBars interface type rather than UpBarsServer, so the interface's declared
			// members are what get registered.
			registerMethods(ClassLiteral<UpBars>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(37)]
		public virtual UInt32 release_()
		{
			// release_ does not count anything down. Like every member below, it throws at once
			// with this code, so the caller gets a failure and never a return value.
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(45)]
		public virtual Variant select()
		{
			// select and delete throw before doing anything, and the class has no fields, so a
			// failed call leaves nothing changed behind it.
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public virtual Variant delete()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		// The getters for the application, creator, parent, name and formatting objects never hand
		// back an object; even a null is never returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(61)]
		public virtual _Application getApplication()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(69)]
		public virtual XlCreator getCreator()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(77)]
		public virtual IDispatch getParent()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(85)]
		public virtual BStr getName()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(93)]
		public virtual Border getBorder()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(101)]
		public virtual Interior getInterior()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(109)]
		public virtual ChartFillFormat getFill()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(117)]
		public virtual ChartFormat getFormat()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		// The method is static and empty, so calling it has no effect, and the constructor does
		// not call it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitUpBarsMetaInfo()
		{
		}
	}
}
