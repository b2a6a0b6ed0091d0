/*
 * Wraps a COM style object behind the IStyle interface and turns each property read, property
 * write and the delete call into one invokeStandardVirtualMethod call with a fixed slot number. A
 * read creates an empty holder of the result type and passes a Pointer to it, so the call can
 * write the value into it. That same holder is then returned. A write passes the caller's value
 * straight into the parameter array instead. The slot numbers run from 7 to 56, one per member,
 * and each property that can be both read and written takes a consecutive pair with the read
 * first, for example 10 and 11 for AddIndent. The interface identifier is parsed once in the
 * static constructor into _iid, which getIID hands back to every instance.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using excel.excel.impl;
namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IStyle" })]
	public class IStyleImpl : IDispatchImpl, IStyle, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Holds the parsed form of the identifier string. It is assigned only in the static
		// constructor and only read by getIID, so every instance reports the same IID object.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// This is the same text the static constructor parses into _iid, but the constant itself
		// is not what builds _iid. An edit here must be repeated in the IID.create call, or the
		// two will disagree.
		public const string INTERFACE_IDENTIFIER = "{00020852-0001-0000-C000-000000000046}";

		// The empty body is intended: calling this static method makes the runtime run the static
		// constructor first, which fills _iid before any instance is created.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Initialize()
		{
		}

		// Wraps an existing IUnknownImpl. clone relies on this overload, and because it is
		// protected internal, only subclasses and code in the same assembly can call it.
		[LineNumberTable(new byte[] { 159, 172, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal IStyleImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// The parameterless form matches the way the getters in this class build their empty
		// result holders, such as BordersImpl and FontImpl, before a call fills them.
		[LineNumberTable(new byte[] { 159, 167, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IStyleImpl()
		{
		}

		// Wraps any object that already exposes IUnknown, for example a result taken from another
		// wrapper, and hands it unchanged to the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IStyleImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Creates a new object from a class identifier within the given context. All of that work,
		// and any ComException it raises, comes from the base constructor.
		[LineNumberTable(new byte[] { 159, 182, 106 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IStyleImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The cast of iui to IUnknown selects the base constructor that takes a class identifier,
		// an IUnknown and a context, in that order.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IStyleImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		// Uses slot 14, which sits between getBorders at 13 and getFont at 15. The slot therefore
		// follows the interface's own order, not the position of this method in the file.
		[LineNumberTable(new byte[] { 4, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant delete()
		{
			// The Variant starts empty. The call writes the result into it through the Pointer,
			// and this same object is returned afterwards.
			Variant variant = new Variant();
			invokeStandardVirtualMethod(14, (byte)2, new Parameter[1]
			{
				(variant != null) ? ((Parameter)new Pointer(variant)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return variant;
		}

		// Slot 7 is the lowest number used here. In COM, IUnknown (3 methods) and IDispatch (4
		// methods) occupy slots 0 to 6 ahead of any interface's own members, so 7 is the first
		// slot past them. The result arrives in a new _ApplicationImpl that the call fills.
		[LineNumberTable(new byte[] { 21, 102, 255, 3, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			_ApplicationImpl application = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, (byte)2, new Parameter[1]
			{
				(application != null) ? ((Parameter)new Pointer(application)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return application;
		}

		// XlCreator is filled in place like the other holders. The returned object is the instance
		// created on the next line, now holding whatever slot 8 wrote.
		[LineNumberTable(new byte[] { 38, 102, 255, 3, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, (byte)2, new Parameter[1]
			{
				(xlCreator != null) ? ((Parameter)new Pointer(xlCreator)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return xlCreator;
		}

		// The parent comes back as a plain IDispatchImpl rather than a more specific wrapper, so
		// callers get only the IDispatch view of the object that slot 9 writes.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 55, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, (byte)2, new Parameter[1]
			{
				(iDispatchImpl != null) ? ((Parameter)new Pointer(iDispatchImpl)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return iDispatchImpl;
		}

		// Getter and setter differ in one way: here slot 10 receives a Pointer so the call can
		// write into the VariantBool, while setAddIndent passes its VariantBool to slot 11 as an
		// input value.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 72, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getAddIndent()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(10, (byte)2, new Parameter[1]
			{
				(variantBool != null) ? ((Parameter)new Pointer(variantBool)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 90, 244, 71 })]
		public virtual void setAddIndent(VariantBool vb)
		{
			// vb goes into the array as it is, without the null check that the BStr setters apply,
			// so no PTR_NULL replacement happens here.
			invokeStandardVirtualMethod(11, (byte)2, new Parameter[1] { vb });
		}

		// BuiltIn has only a getter, at slot 12. No write slot is reserved for it, and the
		// numbering continues straight on to getBorders at 13.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 105, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getBuiltIn()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(12, (byte)2, new Parameter[1]
			{
				(variantBool != null) ? ((Parameter)new Pointer(variantBool)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return variantBool;
		}

		// The returned Borders is the very BordersImpl instance passed by Pointer to slot 13, now
		// filled by the call.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 122, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Borders getBorders()
		{
			BordersImpl bordersImpl = new BordersImpl();
			invokeStandardVirtualMethod(13, (byte)2, new Parameter[1]
			{
				(bordersImpl != null) ? ((Parameter)new Pointer(bordersImpl)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return bordersImpl;
		}

		// Font uses slot 15, right after delete at 14. Like Borders, it returns the FontImpl
		// holder that the call filled.
		[LineNumberTable(new byte[] { 160, 75, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Font getFont()
		{
			FontImpl fontImpl = new FontImpl();
			invokeStandardVirtualMethod(15, (byte)2, new Parameter[1]
			{
				(fontImpl != null) ? ((Parameter)new Pointer(fontImpl)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return fontImpl;
		}

		// FormulaHidden is a read/write pair on slots 16 and 17, with the read on the even number.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 92, 102, 255, 4, 71 })]
		public virtual VariantBool getFormulaHidden()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(16, (byte)2, new Parameter[1]
			{
				(variantBool != null) ? ((Parameter)new Pointer(variantBool)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[] { 160, 110, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setFormulaHidden(VariantBool vb)
		{
			invokeStandardVirtualMethod(17, (byte)2, new Parameter[1] { vb });
		}

		// The alignment value travels in an XlHAlign holder. Slot 18 reads it, and slot 19 writes
		// it through setHorizontalAlignment, which passes xha directly rather than through a
		// Pointer.
		[LineNumberTable(new byte[] { 160, 125, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlHAlign getHorizontalAlignment()
		{
			XlHAlign xlHAlign = new XlHAlign();
			invokeStandardVirtualMethod(18, (byte)2, new Parameter[1]
			{
				(xlHAlign != null) ? ((Parameter)new Pointer(xlHAlign)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return xlHAlign;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 143, 244, 71 })]
		public virtual void setHorizontalAlignment(XlHAlign xha)
		{
			invokeStandardVirtualMethod(19, (byte)2, new Parameter[1] { xha });
		}

		// IncludeAlignment, IncludeBorder, IncludeFont, IncludeNumber, IncludePatterns and
		// IncludeProtection form six get/set pairs on slots 20 to 31. Each getter takes the even
		// number and its setter the next odd one, for example IncludeFont on 24 and 25.
		[LineNumberTable(new byte[] { 160, 158, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getIncludeAlignment()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(20, (byte)2, new Parameter[1]
			{
				(variantBool != null) ? ((Parameter)new Pointer(variantBool)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[] { 160, 176, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setIncludeAlignment(VariantBool vb)
		{
			invokeStandardVirtualMethod(21, (byte)2, new Parameter[1] { vb });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 191, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getIncludeBorder()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(22, (byte)2, new Parameter[1]
			{
				(variantBool != null) ? ((Parameter)new Pointer(variantBool)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[] { 160, 209, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIncludeBorder(VariantBool vb)
		{
			invokeStandardVirtualMethod(23, (byte)2, new Parameter[1] { vb });
		}

		// IncludeFont is read through slot 24 into a fresh VariantBool. Its setter just below uses
		// 25.
		[LineNumberTable(new byte[] { 160, 224, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getIncludeFont()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(24, (byte)2, new Parameter[1]
			{
				(variantBool != null) ? ((Parameter)new Pointer(variantBool)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[] { 160, 242, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIncludeFont(VariantBool vb)
		{
			invokeStandardVirtualMethod(25, (byte)2, new Parameter[1] { vb });
		}

		[LineNumberTable(new byte[] { 161, 1, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getIncludeNumber()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(26, (byte)2, new Parameter[1]
			{
				(variantBool != null) ? ((Parameter)new Pointer(variantBool)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 19, 244, 71 })]
		public virtual void setIncludeNumber(VariantBool vb)
		{
			invokeStandardVirtualMethod(27, (byte)2, new Parameter[1] { vb });
		}

		// IncludePatterns is read through slot 28, and setIncludePatterns below writes through 29.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 34, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getIncludePatterns()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(28, (byte)2, new Parameter[1]
			{
				(variantBool != null) ? ((Parameter)new Pointer(variantBool)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[] { 161, 52, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIncludePatterns(VariantBool vb)
		{
			invokeStandardVirtualMethod(29, (byte)2, new Parameter[1] { vb });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 67, 102, 255, 4, 71 })]
		public virtual VariantBool getIncludeProtection()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(30, (byte)2, new Parameter[1]
			{
				(variantBool != null) ? ((Parameter)new Pointer(variantBool)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return variantBool;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 85, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIncludeProtection(VariantBool vb)
		{
			invokeStandardVirtualMethod(31, (byte)2, new Parameter[1] { vb });
		}

		// No using directive brings in System, so Int32 here is the wrapper holder type rather
		// than System.Int32. That is why it can be compared with null, wrapped in a Pointer and
		// filled by slot 32.
		[LineNumberTable(new byte[] { 161, 100, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getIndentLevel()
		{
			Int32 indentLevel = new Int32();
			invokeStandardVirtualMethod(32, (byte)2, new Parameter[1]
			{
				(indentLevel != null) ? ((Parameter)new Pointer(indentLevel)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return indentLevel;
		}

		// Passes the Int32 holder itself to slot 33, so the caller sets its value before the call.
		[LineNumberTable(new byte[] { 161, 118, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIndentLevel(Int32 i)
		{
			invokeStandardVirtualMethod(33, (byte)2, new Parameter[1] { i });
		}

		// Interior has only a getter, at slot 34. It returns an InteriorImpl filled by the call,
		// and Locked begins at 35.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 133, 102, 255, 4, 71 })]
		public virtual Interior getInterior()
		{
			InteriorImpl interiorImpl = new InteriorImpl();
			invokeStandardVirtualMethod(34, (byte)2, new Parameter[1]
			{
				(interiorImpl != null) ? ((Parameter)new Pointer(interiorImpl)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return interiorImpl;
		}

		// Locked is a read/write pair on slots 35 and 36.
		[LineNumberTable(new byte[] { 161, 150, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getLocked()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(35, (byte)2, new Parameter[1]
			{
				(variantBool != null) ? ((Parameter)new Pointer(variantBool)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return variantBool;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 168, 244, 71 })]
		public virtual void setLocked(VariantBool vb)
		{
			invokeStandardVirtualMethod(36, (byte)2, new Parameter[1] { vb });
		}

		// MergeCells passes through a Variant in both directions, read on slot 37 and written on
		// 38, so the caller must fill and interpret the Variant's contents itself.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 183, 102, 255, 4, 71 })]
		public virtual Variant getMergeCells()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(37, (byte)2, new Parameter[1]
			{
				(variant != null) ? ((Parameter)new Pointer(variant)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return variant;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 201, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMergeCells(Variant v)
		{
			invokeStandardVirtualMethod(38, (byte)2, new Parameter[1] { v });
		}

		// An input comes before the output here: the array holds i first and the Pointer to the
		// BStr second, and slot 39 reads i and writes the text. getValue (slot 49) and get_Default
		// (slot 54) use the same two-entry layout.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 217, 102, 255, 8, 72 })]
		public virtual BStr getName(Int32 i)
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(39, (byte)2, new Parameter[2]
			{
				i,
				(bStr != null) ? ((Parameter)new Pointer(bStr)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return bStr;
		}

		// NameLocal is read-only on slot 40, with no input argument, unlike getName.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 235, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getNameLocal()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(40, (byte)2, new Parameter[1]
			{
				(bStr != null) ? ((Parameter)new Pointer(bStr)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return bStr;
		}

		// The format text is read through slot 41 into a new BStr. Its setter is slot 42.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 252, 102, 255, 4, 71 })]
		public virtual BStr getNumberFormat()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(41, (byte)2, new Parameter[1]
			{
				(bStr != null) ? ((Parameter)new Pointer(bStr)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return bStr;
		}

		// Unlike the other setters, this one replaces a null bs with IUnknownImpl.PTR_NULL. So
		// setNumberFormat(null) sends a null pointer to slot 42 instead of putting null into the
		// parameter array.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 14, 254, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNumberFormat(BStr bs)
		{
			invokeStandardVirtualMethod(42, (byte)2, new Parameter[1]
			{
				(bs != null) ? ((Parameter)bs) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 29, 102, 255, 4, 71 })]
		public virtual BStr getNumberFormatLocal()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(43, (byte)2, new Parameter[1]
			{
				(bStr != null) ? ((Parameter)new Pointer(bStr)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return bStr;
		}

		// Follows the same null rule as setNumberFormat: a null bs becomes PTR_NULL before the
		// call at slot 44. The matching getter is slot 43.
		[LineNumberTable(new byte[] { 162, 47, 254, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNumberFormatLocal(BStr bs)
		{
			invokeStandardVirtualMethod(44, (byte)2, new Parameter[1]
			{
				(bs != null) ? ((Parameter)bs) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
		}

		// Orientation is a read/write pair on slots 45 and 46, carried in an XlOrientation holder.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 62, 102, 255, 4, 71 })]
		public virtual XlOrientation getOrientation()
		{
			XlOrientation xlOrientation = new XlOrientation();
			invokeStandardVirtualMethod(45, (byte)2, new Parameter[1]
			{
				(xlOrientation != null) ? ((Parameter)new Pointer(xlOrientation)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return xlOrientation;
		}

		[LineNumberTable(new byte[] { 162, 80, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setOrientation(XlOrientation xo)
		{
			// Passes xo by value to slot 46, with no null check.
			invokeStandardVirtualMethod(46, (byte)2, new Parameter[1] { xo });
		}

		// ShrinkToFit is a read/write pair on slots 47 and 48.
		[LineNumberTable(new byte[] { 162, 95, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShrinkToFit()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(47, (byte)2, new Parameter[1]
			{
				(variantBool != null) ? ((Parameter)new Pointer(variantBool)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return variantBool;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 113, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShrinkToFit(VariantBool vb)
		{
			invokeStandardVirtualMethod(48, (byte)2, new Parameter[1] { vb });
		}

		// Same two-entry layout as getName: i first, then the Pointer for the BStr that slot 49
		// fills.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 129, 102, 255, 8, 72 })]
		public virtual BStr getValue(Int32 i)
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(49, (byte)2, new Parameter[2]
			{
				i,
				(bStr != null) ? ((Parameter)new Pointer(bStr)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return bStr;
		}

		// Vertical alignment is a read/write pair on slots 50 and 51, carried in an XlVAlign
		// holder.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 147, 102, 255, 4, 71 })]
		public virtual XlVAlign getVerticalAlignment()
		{
			XlVAlign xlVAlign = new XlVAlign();
			invokeStandardVirtualMethod(50, (byte)2, new Parameter[1]
			{
				(xlVAlign != null) ? ((Parameter)new Pointer(xlVAlign)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return xlVAlign;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 165, 244, 71 })]
		public virtual void setVerticalAlignment(XlVAlign xva)
		{
			invokeStandardVirtualMethod(51, (byte)2, new Parameter[1] { xva });
		}

		// WrapText is a read/write pair on slots 52 and 53.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 180, 102, 255, 4, 71 })]
		public virtual VariantBool getWrapText()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(52, (byte)2, new Parameter[1]
			{
				(variantBool != null) ? ((Parameter)new Pointer(variantBool)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[] { 162, 198, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWrapText(VariantBool vb)
		{
			invokeStandardVirtualMethod(53, (byte)2, new Parameter[1] { vb });
		}

		// Reads through slot 54 with i as input, using the same layout as getName and getValue.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 214, 102, 255, 8, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr get_Default(Int32 i)
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(54, (byte)2, new Parameter[2]
			{
				i,
				(bStr != null) ? ((Parameter)new Pointer(bStr)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return bStr;
		}

		// ReadingOrder ends the numbering. Slot 55 reads it into an Int32 holder, and 56, the
		// highest slot used in this class, writes it.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 232, 102, 255, 4, 71 })]
		public virtual Int32 getReadingOrder()
		{
			Int32 readingOrder = new Int32();
			invokeStandardVirtualMethod(55, (byte)2, new Parameter[1]
			{
				(readingOrder != null) ? ((Parameter)new Pointer(readingOrder)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return readingOrder;
		}

		[LineNumberTable(new byte[] { 162, 250, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setReadingOrder(Int32 i)
		{
			invokeStandardVirtualMethod(56, (byte)2, new Parameter[1] { i });
		}

		// Returns the shared _iid instead of parsing the identifier string again, so the value
		// stays the same across calls and instances.
		public override IID getIID()
		{
			return _iid;
		}

		// The cast to IUnknownImpl selects the protected constructor rather than the public one
		// that takes IUnknown. The clone is therefore built from this wrapper instead of from a
		// class identifier.
		[LineNumberTable(892)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new IStyleImpl((IUnknownImpl)this);
		}

		// Runs once, before the first use of the class, including a call to Initialize. It calls
		// IDispatchImpl.ReservedDispatch first and only then parses the identifier. _iid is
		// assigned here and nowhere else.
		[LineNumberTable(22)]
		static IStyleImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{00020852-0001-0000-C000-000000000046}");
		}
	}
}
