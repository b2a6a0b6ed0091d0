/*
 * Sets up a COM automation server object for the excel.excel.SeriesCollection interface. The
 * constructor passes the coclass metadata to the IDispatchServer base and then registers the
 * SeriesCollection interface's methods for dispatch. Every member other than the constructor and
 * the empty static init method throws a ComException built from one fixed error code, so no series
 * is ever added, extended, pasted, looked up or counted. The class keeps no state, and no order of
 * calls changes that outcome.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.excel.server;
using excel.office;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.server
{
	[Implements(new string[] { "excel.excel.SeriesCollection" })]
	public class SeriesCollectionServer : IDispatchServer, SeriesCollection
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SeriesCollectionServerInit()
		{
		}

		[LineNumberTable(new byte[] { 159, 169, 137, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
		public SeriesCollectionServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registration happens after base(ccmi) has stored the metadata, so the
			// SeriesCollection interface's methods are bound to a fully built server.
			registerMethods(ClassLiteral<SeriesCollection>.Value);
		}

		[LineNumberTable(37), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UInt32 release_()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// The add overloads take one of three forms: explicit Variants with an XlRowCol, a Variant
		// followed by a Variant array, or a single Variant. Each throws before touching its
		// arguments, so a null array or an empty Variant gets the same exception as any other
		// input.
		[LineNumberTable(50), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Series add(Variant v1, XlRowCol xrc, Variant v2, Variant v3, Variant v4)
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(60), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Series add(Variant v, Variant[] varr)
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(69), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Series add(Variant v)
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// The three extend overloads mirror the add shapes without the XlRowCol argument and throw
		// the same error.
		[LineNumberTable(80), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant extend(Variant v1, Variant v2, Variant v3)
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(90), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant extend(Variant v, Variant[] varr)
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(99), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant extend(Variant v)
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// item returns nothing for any index or name Variant, because it throws before looking at
		// the argument.
		[LineNumberTable(108), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Series item(Variant v)
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(116), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown _NewEnum()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// All three paste overloads throw, whether the arguments come as typed values, as a
		// Variant array or are left out entirely.
		[LineNumberTable(129), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant paste(XlRowCol xrc, Variant v1, Variant v2, Variant v3, Variant v4)
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(138), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant paste(Variant[] varr)
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(146), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant paste()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// newSeries takes no input and throws, so no Series object is created.
		[LineNumberTable(154), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Series newSeries()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// _Default takes the same single Variant as item and also throws, so neither lookup path
		// yields a Series.
		[LineNumberTable(163), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Series _Default(Variant v)
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(171), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(179), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(187), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// getCount throws rather than reporting zero, so an empty collection and a populated one
		// look the same to a caller.
		[LineNumberTable(195), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getCount()
		{
			int i = -2147467263;
			throw new ComException(i);
		}
	}
}
