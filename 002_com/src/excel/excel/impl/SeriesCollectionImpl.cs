/*
 * Exposes an Excel series collection, reached over COM automation, as the typed SeriesCollection
 * interface. Each method packs its arguments into a Parameter array and passes them, with a member
 * name and the class the result is expected as, to Automation.invokeDispatch (method calls) or
 * Automation.getDispatchProperty (property reads). It then casts the returned object to the
 * interface type. Overloads with fewer arguments fill each missing slot with an
 * unspecified-parameter Variant, so every call to a given member sends the same positional count:
 * five for Add and Paste, three for Extend. The interface ID is built once in the static
 * constructor, and every instance shares it through getIID.
 */
using System;

namespace excel.excel.impl
{
	/// <summary>
	/// Excel 阵列, 包含了所有有效的 Series 对象
	/// 
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{
		"excel.excel.SeriesCollection"
	})]
	public class SeriesCollectionImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.SeriesCollection
	{
		/// <summary>	The string identifying the interface. </summary>
		public const string INTERFACE_IDENTIFIER = "{0002086C-0000-0000-C000-000000000046}";
		// Interface ID shared by all instances. It is assigned only in the static constructor,
		// from the same text as INTERFACE_IDENTIFIER, and getIID is the only place that reads it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		// The body is empty. Because calling any static member makes C# run the static constructor
		// first, calling this still ensures that _iid has been created.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}

		// Wraps the object held by an existing IUnknownImpl. The base constructor does all the
		// work, and it may throw ComException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			159, 174, 105
		})]
		protected internal SeriesCollectionImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Builds a wrapper with no COM object attached. Only the base class's parameterless
		// constructor runs.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			159, 169, 104
		})]
		public SeriesCollectionImpl()
		{
		}

		// Wraps an interface pointer the caller already holds. It is also the constructor clone
		// uses.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			159, 179, 105
		})]
		public SeriesCollectionImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Asks the base class to create a new COM object from the class ID, in the context given
		// by cc.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			159, 184, 106
		})]
		public SeriesCollectionImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Combines the class ID and context with an existing IUnknownImpl. All three are forwarded
		// unchanged to the matching base constructor.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			159, 189, 107
		})]
		public SeriesCollectionImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			6, 135, 114
		})]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Release takes no arguments, so an empty array is passed instead of null.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			// Release is called by name through dispatch, not through a direct vtable call, and
			// the result is requested as a UInt32.
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32)obj;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			23, 253, 72, 114
		})]
		public virtual global::excel.excel.Series add(global::com.jniwrapper.win32.automation.types.Variant v1, global::excel.office.XlRowCol xrc, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4)
		{
			// The order is the positional order of the Add method, with the XlRowCol value in the
			// second slot. Swapping entries would send values to the wrong parameters without any
			// compile-time error.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[5]
			{
				v1,
				xrc,
				v2,
				v3,
				v4
			};
			// The result is requested as a SeriesImpl, and the returned object is then cast to the
			// Series interface.
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.SeriesImpl>.Value);
			return (global::excel.excel.Series)obj;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			43, 255, 64, 72, 114
		})]
		public virtual global::excel.excel.Series add(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Slot 0 always holds v, and slots 1 to 4 are taken from varr in order. A null array,
			// or one too short for a slot, leaves that slot unspecified. For example, if varr has
			// two entries, slots 1 and 2 get varr[0] and varr[1], and slots 3 and 4 are
			// unspecified. Entries after varr[3] are never sent. Note that varr[0] lands in the
			// slot that the five-argument overload fills with its XlRowCol.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[5]
			{
				v,
				((varr == null) || (varr.Length <= 0)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				((varr == null) || (varr.Length <= 1)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
				((varr == null) || (varr.Length <= 2)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
				((varr == null) || (varr.Length <= 3)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]
			};
			// The dispatch call is the same as in the five-argument overload, so both return a
			// Series wrapped in the same way.
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.SeriesImpl>.Value);
			return (global::excel.excel.Series)obj;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			62, 255, 12, 72, 114
		})]
		public virtual global::excel.excel.Series add(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Sends only the source argument. The other four slots are unspecified, which gives
			// the same array as add(v, null).
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[5]
			{
				v,
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.SeriesImpl>.Value);
			return (global::excel.excel.Series)obj;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			83, 243, 70, 114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant extend(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3)
		{
			// Extend takes three positional arguments, sent here exactly as given.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[3]
			{
				v1,
				v2,
				v3
			};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Extend", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)obj;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			101, 255, 22, 70, 114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant extend(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Slot 0 is always v, and slots 1 and 2 come from varr[0] and varr[1] when present. An
			// empty or null array sends two unspecified slots, and a three-entry array drops
			// varr[2].
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[3]
			{
				v,
				((varr == null) || (varr.Length <= 0)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				((varr == null) || (varr.Length <= 1)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]
			};
			// Extend's result is requested as a plain Variant and returned without further
			// conversion.
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Extend", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)obj;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			118, 251, 70, 114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant extend(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Same call as extend(v, null), with the last two slots unspecified.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[3]
			{
				v,
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Extend", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)obj;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			160, 71, 203, 114
		})]
		public virtual global::excel.excel.Series item(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Item takes a single Variant, so any value the Variant type can carry is passed
			// through unchanged as the lookup key.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1]
			{
				v
			};
			// The result is requested as a SeriesImpl and cast to the Series interface.
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.SeriesImpl>.Value);
			return (global::excel.excel.Series)obj;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			160, 85, 135, 114
		})]
		public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			// _NewEnum takes no arguments. Its result is wrapped as a generic IUnknownImpl, so
			// callers must query it for an enumerator interface themselves.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_NewEnum", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
			return (global::com.jniwrapper.win32.com.IUnknown)obj;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			160, 102, 253, 72, 114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant paste(global::excel.office.XlRowCol xrc, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4)
		{
			// Unlike add, Paste takes the XlRowCol value in the first slot, followed by four
			// Variants. The five entries must stay in this order.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[5]
			{
				xrc,
				v1,
				v2,
				v3,
				v4
			};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Paste", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)obj;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			160, 121, 255, 81, 72, 114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant paste(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// All five slots are filled from varr by position. A null array sends five unspecified
			// slots, which is the same as paste(). An array of seven entries sends only the first
			// five. An XlRowCol value passed this way must already be wrapped in a Variant.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[5]
			{
				((varr == null) || (varr.Length <= 0)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				((varr == null) || (varr.Length <= 1)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
				((varr == null) || (varr.Length <= 2)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
				((varr == null) || (varr.Length <= 3)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
				((varr == null) || (varr.Length <= 4)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4]
			};
			// Paste's result is requested as a Variant.
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Paste", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)obj;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			160, 139, 255, 16, 72, 114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant paste()
		{
			// Every slot is unspecified.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[5]
			{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			// Issues the same Paste dispatch call as the other overloads.
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Paste", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)obj;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			160, 157, 135, 114
		})]
		public virtual global::excel.excel.Series newSeries()
		{
			// Takes no arguments and returns the new series wrapped in the same way as Add and
			// Item.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "NewSeries", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.SeriesImpl>.Value);
			return (global::excel.excel.Series)obj;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			160, 170, 203, 114
		})]
		public virtual global::excel.excel.Series _Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The argument array and result handling match item, so both accept the same kind of
			// key.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1]
			{
				v
			};
			// The member name "_Default" is passed to invokeDispatch as it stands.
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Default", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.SeriesImpl>.Value);
			return (global::excel.excel.Series)obj;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			160, 184, 135
		})]
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			// Properties are read with getDispatchProperty rather than invokeDispatch. The empty
			// parameter array means no index is sent.
			object obj = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
			return (global::excel.excel._Application)obj;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			160, 195, 135
		})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			// The Creator value is requested directly as the XlCreator type.
			object obj = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
			return (global::excel.excel.XlCreator)obj;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			160, 206, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			// The parent is requested as a generic IDispatchImpl rather than a specific Excel
			// type, so callers must wrap or query it further.
			object obj = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (global::com.jniwrapper.win32.automation.IDispatch)obj;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{
			160, 217, 135
		})]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			// Count is read as a property and returned as a wrapped Int32, not a native int.
			object obj = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
			return (global::com.jniwrapper.Int32)obj;
		}

		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared static ID. It is never null once the static constructor has
			// finished.
			return global::excel.excel.impl.SeriesCollectionImpl._iid;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(343)]
		public override object clone()
		{
			// The new wrapper is built from this one through the IUnknown constructor, not a CLSID
			// constructor, so this method itself does not ask for a new COM object.
			return new global::excel.excel.impl.SeriesCollectionImpl(this);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(24)]
		static SeriesCollectionImpl()
		{
			// Runs before the IID is created, as the first step of static initialisation.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// This text repeats INTERFACE_IDENTIFIER, so if either is changed the other must be
			// changed to match. Otherwise getIID would report a different ID from the public
			// constant.
			global::excel.excel.impl.SeriesCollectionImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{0002086C-0000-0000-C000-000000000046}");
		}
	}
}
