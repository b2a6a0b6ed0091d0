/*
 * Wraps a COM automation object so managed code can read and set its connection properties and run
 * its connection actions. Every member forwards to the inherited invokeStandardVirtualMethod with
 * a fixed method number, the constant 2, and an array of parameters, and this class keeps no
 * connection state of its own. Getters create an empty holder, pass a Pointer to it so the call
 * can write the result into it, and then return that holder. Setters put their argument straight
 * into the array. The constructors only pass their arguments to the base class, and the static
 * constructor parses the interface identifier once into the shared field that getIID returns.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.impl
{

	/// <summary>
	/// The Implements attribute names the same IOLEDBConnection interface that appears in the base
	/// list, as a dotted string.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"excel.excel.IOLEDBConnection"
	})]
	public class IOLEDBConnectionImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, IOLEDBConnection, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void DoNothing()
		{
		}

		// Wraps an existing IUnknownImpl through the base constructor. Because it is protected
		// internal, only subclasses and code in this assembly can call it. The Throws attribute
		// declares that construction may end in ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal IOLEDBConnectionImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Runs only the base class's parameterless constructor. Unlike the other constructors, it
		// declares no ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		public IOLEDBConnectionImpl()
		{
		}

		// Wraps any object that implements IUnknown by handing it to the base constructor
		// unchanged. Failure is reported as ComException, as the Throws attribute declares.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			177,
			105
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IOLEDBConnectionImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Takes a class identifier and a creation context, the two values COM uses to create an
		// object of a given class, and passes both to the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			182,
			106
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IOLEDBConnectionImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the CLSID and ClsCtx constructor but also takes an IUnknownImpl. The arguments
		// reach the base in the order clsid, iui, cc, which differs from none of the parameters
		// here, so keep them aligned if the signature changes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IOLEDBConnectionImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Method 13 takes no parameters, so an empty array is passed. The number sits between
		// setBackgroundQuery (12) and getCommandText (14), so the numbers follow the interface's
		// order rather than the order of members in this class; moving this method in the source
		// is harmless, but changing the number calls a different method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			4,
			240,
			69
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void cancelRefresh()
		{
			this.invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[0]);
		}

		// Method 26 is called with no parameters. Its neighbours are setMaintainConnection (25)
		// and refresh (27), which again shows that the number, not the position in this file,
		// selects the target.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			17,
			240,
			69
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void makeConnection()
		{
			this.invokeStandardVirtualMethod(26, 2, new global::com.jniwrapper.Parameter[0]);
		}

		// Method 27 is called with no parameters and returns nothing to the caller. Any failure
		// reported by the call surfaces as the ComException declared in the attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			30,
			240,
			69
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void refresh()
		{
			this.invokeStandardVirtualMethod(27, 2, new global::com.jniwrapper.Parameter[0]);
		}

		// All three saveAsODC overloads call method 36 with exactly three parameters, so the
		// callee sees the same shape whichever overload is used. Here both Variants go in as
		// given. Only a null bs is replaced, by IUnknownImpl.PTR_NULL, so a null pointer is passed
		// instead of a null array element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			46,
			255,
			7,
			73
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void saveAsODC(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			this.invokeStandardVirtualMethod(36, 2, new global::com.jniwrapper.Parameter[]
			{
				(bs != null) ? bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
				v1,
				v2
			});
		}

		// Takes the two optional values as an array and pads it to two entries. Each missing slot
		// is filled with Variant.createUnspecifiedParameter(), which marks an argument as left
		// out. For example, varr of length 1 sends varr[0] and then an unspecified value, null or
		// empty sends two unspecified values, and entries past index 1 are ignored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			65,
			255,
			41,
			73
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void saveAsODC(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Each length check guards its index. A one-element array fails varr.Length <= 1 for
			// the second slot, so varr[1] is never read and no IndexOutOfRangeException occurs.
			this.invokeStandardVirtualMethod(36, 2, new global::com.jniwrapper.Parameter[]
			{
				(bs != null) ? bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
				(varr == null || varr.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]
			});
		}

		// Behaves like the array overload called with null: the name goes in, with null swapped
		// for PTR_NULL, and both optional values are sent as unspecified.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			83,
			255,
			15,
			73
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void saveAsODC(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			this.invokeStandardVirtualMethod(36, 2, new global::com.jniwrapper.Parameter[]
			{
				(bs != null) ? bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			});
		}

		// Method 7 is the lowest number used in this class. A new _ApplicationImpl is created
		// empty and a Pointer to it is passed, so the call writes the returned interface into that
		// wrapper. Each call therefore gives back a different wrapper object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			100,
			102,
			255,
			3,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			this.invokeStandardVirtualMethod(7, 2, new global::com.jniwrapper.Parameter[]
			{
				(applicationImpl != null) ? new global::com.jniwrapper.Pointer(applicationImpl) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			// This line is reached only if the call returned normally. If the call throws
			// ComException, the partly built wrapper is dropped and nothing is returned.
			return applicationImpl;
		}

		// Uses method 8 with an XlCreator holder created fresh for this call. The value the caller
		// reads is whatever the call wrote through the Pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			117,
			102,
			255,
			3,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			this.invokeStandardVirtualMethod(8, 2, new global::com.jniwrapper.Parameter[]
			{
				(xlCreator != null) ? new global::com.jniwrapper.Pointer(xlCreator) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return xlCreator;
		}

		// Method 9 fills a plain IDispatchImpl, so the parent comes back untyped. A caller that
		// needs a specific wrapper has to build one from this object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			70,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[]
			{
				(iDispatchImpl != null) ? new global::com.jniwrapper.Pointer(iDispatchImpl) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return iDispatchImpl;
		}

		// Method 10 also returns an untyped IDispatchImpl filled through the Pointer. This class
		// offers no setter for it, so the value can only be read here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			87,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getADOConnection()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[]
			{
				(iDispatchImpl != null) ? new global::com.jniwrapper.Pointer(iDispatchImpl) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return iDispatchImpl;
		}

		// The getter and setter of one property use consecutive numbers, getter first, here 11 and
		// 12. A new VariantBool holder receives the value through the Pointer and is returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			104,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getBackgroundQuery()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new global::com.jniwrapper.Pointer(variantBool) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		// Passes vb itself as the parameter, not a Pointer as the getters do. A null vb goes into
		// the array unchanged; only the BStr setters substitute PTR_NULL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			122,
			244,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setBackgroundQuery(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Method 14 returns a Variant, which can hold values of different types. The caller has to
		// check which kind came back before reading it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			137,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getCommandText()
		{
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(14, 2, new global::com.jniwrapper.Parameter[]
			{
				(variant != null) ? new global::com.jniwrapper.Pointer(variant) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variant;
		}

		// Method 15 is the partner of getCommandText (14). The Variant is passed as given, so
		// whatever type it holds is what the callee receives.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			155,
			244,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setCommandText(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(15, 2, new global::com.jniwrapper.Parameter[]
			{
				v
			});
		}

		// Method 16 fills a new XlCmdType holder through the Pointer. The holder starts in its
		// default state and carries the result only after the call returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			170,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlCmdType getCommandType()
		{
			XlCmdType xlCmdType = new XlCmdType();
			this.invokeStandardVirtualMethod(16, 2, new global::com.jniwrapper.Parameter[]
			{
				(xlCmdType != null) ? new global::com.jniwrapper.Pointer(xlCmdType) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return xlCmdType;
		}

		// Method 17 is one above getCommandType. The XlCmdType value is sent directly, without a
		// null check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			188,
			244,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setCommandType(XlCmdType xct)
		{
			this.invokeStandardVirtualMethod(17, 2, new global::com.jniwrapper.Parameter[]
			{
				xct
			});
		}

		// Method 18 reads the connection value into a new Variant. Like getCommandText, its type
		// depends on what the callee stores.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			203,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getConnection()
		{
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(18, 2, new global::com.jniwrapper.Parameter[]
			{
				(variant != null) ? new global::com.jniwrapper.Pointer(variant) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variant;
		}

		// Method 19 pairs with getConnection (18). The Variant goes into the parameter array
		// unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			221,
			244,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setConnection(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(19, 2, new global::com.jniwrapper.Parameter[]
			{
				v
			});
		}

		// Method 20 is the getter half of the pair 20/21, filling a new VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			236,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnableRefresh()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(20, 2, new global::com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new global::com.jniwrapper.Pointer(variantBool) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		// Method 21 sends vb directly. It matches getEnableRefresh at 20.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			254,
			244,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setEnableRefresh(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(21, 2, new global::com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Method 22 returns a Variant holder filled through the Pointer. It sits next to
		// getLocalConnection's setter at 23.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			13,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getLocalConnection()
		{
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(22, 2, new global::com.jniwrapper.Parameter[]
			{
				(variant != null) ? new global::com.jniwrapper.Pointer(variant) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variant;
		}

		// Method 23 passes the Variant as given. It is one above getLocalConnection.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			31,
			244,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setLocalConnection(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(23, 2, new global::com.jniwrapper.Parameter[]
			{
				v
			});
		}

		// Method 24 fills a VariantBool. Its setter follows at 25, just before makeConnection at
		// 26.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			46,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getMaintainConnection()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(24, 2, new global::com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new global::com.jniwrapper.Pointer(variantBool) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		// Method 25 sends vb directly, with no substitution for null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			64,
			244,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setMaintainConnection(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(25, 2, new global::com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Method 28 returns a com.jniwrapper Date holder written through the Pointer. Number 29
		// belongs to getRefreshing, so this property has no setter in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			79,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.com.types.Date getRefreshDate()
		{
			global::com.jniwrapper.win32.com.types.Date date = new global::com.jniwrapper.win32.com.types.Date();
			this.invokeStandardVirtualMethod(28, 2, new global::com.jniwrapper.Parameter[]
			{
				(date != null) ? new global::com.jniwrapper.Pointer(date) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return date;
		}

		// Method 29 fills a VariantBool. The next number, 30, is getRefreshOnFileOpen, so this
		// value can only be read through this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			96,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getRefreshing()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(29, 2, new global::com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new global::com.jniwrapper.Pointer(variantBool) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		// Method 30 is the getter of the pair 30/31.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			113,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getRefreshOnFileOpen()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(30, 2, new global::com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new global::com.jniwrapper.Pointer(variantBool) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		// Method 31 sends vb directly, matching getRefreshOnFileOpen at 30.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			131,
			244,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setRefreshOnFileOpen(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(31, 2, new global::com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Method 32 returns com.jniwrapper.Int32, a library type that can be written through a
		// Pointer, not System.Int32. Read the number from the returned holder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			146,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.Int32 getRefreshPeriod()
		{
			global::com.jniwrapper.Int32 @int = new global::com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(32, 2, new global::com.jniwrapper.Parameter[]
			{
				(@int != null) ? new global::com.jniwrapper.Pointer(@int) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return @int;
		}

		// Method 33 passes the library Int32 as given. It pairs with getRefreshPeriod at 32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			164,
			244,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setRefreshPeriod(global::com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(33, 2, new global::com.jniwrapper.Parameter[]
			{
				i
			});
		}

		// Method 34 fills a new XlRobustConnect holder. Its setter is 35, and 36 is taken by
		// saveAsODC.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			179,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlRobustConnect getRobustConnect()
		{
			XlRobustConnect xlRobustConnect = new XlRobustConnect();
			this.invokeStandardVirtualMethod(34, 2, new global::com.jniwrapper.Parameter[]
			{
				(xlRobustConnect != null) ? new global::com.jniwrapper.Pointer(xlRobustConnect) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return xlRobustConnect;
		}

		// Method 35 sends the XlRobustConnect value directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			197,
			244,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setRobustConnect(XlRobustConnect xrc)
		{
			this.invokeStandardVirtualMethod(35, 2, new global::com.jniwrapper.Parameter[]
			{
				xrc
			});
		}

		// Method 37 skips 36 because saveAsODC uses that number. It fills a VariantBool and pairs
		// with setSavePassword at 38.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			212,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getSavePassword()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(37, 2, new global::com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new global::com.jniwrapper.Pointer(variantBool) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		// Method 38 sends vb unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			230,
			244,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setSavePassword(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(38, 2, new global::com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Method 39 fills a new BStr holder through the Pointer. The string is read from the
		// returned BStr.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			245,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getSourceConnectionFile()
		{
			global::com.jniwrapper.win32.automation.types.BStr bstr = new global::com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(39, 2, new global::com.jniwrapper.Parameter[]
			{
				(bstr != null) ? new global::com.jniwrapper.Pointer(bstr) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return bstr;
		}

		// Method 40 replaces a null bs with IUnknownImpl.PTR_NULL, so a null string reaches the
		// callee as a null pointer rather than a null element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			7,
			254,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setSourceConnectionFile(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			this.invokeStandardVirtualMethod(40, 2, new global::com.jniwrapper.Parameter[]
			{
				(bs != null) ? bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
		}

		// Method 41 fills a BStr holder. It pairs with setSourceDataFile at 42.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			22,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getSourceDataFile()
		{
			global::com.jniwrapper.win32.automation.types.BStr bstr = new global::com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(41, 2, new global::com.jniwrapper.Parameter[]
			{
				(bstr != null) ? new global::com.jniwrapper.Pointer(bstr) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return bstr;
		}

		// Method 42 follows the same null-to-PTR_NULL rule as the other BStr setters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			40,
			254,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setSourceDataFile(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			this.invokeStandardVirtualMethod(42, 2, new global::com.jniwrapper.Parameter[]
			{
				(bs != null) ? bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
		}

		// Method 43 fills a VariantBool. Number 44 is getUseLocalConnection, so this property has
		// no setter here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			55,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getOLAP()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(43, 2, new global::com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new global::com.jniwrapper.Pointer(variantBool) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		// Method 44 is the getter of the pair 44/45.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			72,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getUseLocalConnection()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(44, 2, new global::com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new global::com.jniwrapper.Pointer(variantBool) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		// Method 45 sends vb directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			90,
			244,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setUseLocalConnection(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(45, 2, new global::com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Method 46 returns a library Int32 holder, like getRefreshPeriod. Its setter is 47.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			105,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.Int32 getMaxDrillthroughRecords()
		{
			global::com.jniwrapper.Int32 @int = new global::com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(46, 2, new global::com.jniwrapper.Parameter[]
			{
				(@int != null) ? new global::com.jniwrapper.Pointer(@int) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return @int;
		}

		// Method 47 passes the Int32 wrapper as given.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			123,
			244,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setMaxDrillthroughRecords(global::com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(47, 2, new global::com.jniwrapper.Parameter[]
			{
				i
			});
		}

		// Method 48 fills a VariantBool. Number 49 is getServerCredentialsMethod, so this value
		// can only be read here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			138,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getIsConnected()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(48, 2, new global::com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new global::com.jniwrapper.Pointer(variantBool) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		// Method 49 fills a new XlCredentialsMethod holder through the Pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			155,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlCredentialsMethod getServerCredentialsMethod()
		{
			XlCredentialsMethod xlCredentialsMethod = new XlCredentialsMethod();
			this.invokeStandardVirtualMethod(49, 2, new global::com.jniwrapper.Parameter[]
			{
				(xlCredentialsMethod != null) ? new global::com.jniwrapper.Pointer(xlCredentialsMethod) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return xlCredentialsMethod;
		}

		// Method 50 sends the XlCredentialsMethod value directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			173,
			244,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setServerCredentialsMethod(XlCredentialsMethod xcm)
		{
			this.invokeStandardVirtualMethod(50, 2, new global::com.jniwrapper.Parameter[]
			{
				xcm
			});
		}

		// Method 51 returns a BStr holder. It pairs with setServerSSOApplicationID at 52.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			188,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getServerSSOApplicationID()
		{
			global::com.jniwrapper.win32.automation.types.BStr bstr = new global::com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(51, 2, new global::com.jniwrapper.Parameter[]
			{
				(bstr != null) ? new global::com.jniwrapper.Pointer(bstr) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return bstr;
		}

		// Method 52 turns a null bs into PTR_NULL before the call, as the other BStr setters do.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			206,
			254,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setServerSSOApplicationID(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			this.invokeStandardVirtualMethod(52, 2, new global::com.jniwrapper.Parameter[]
			{
				(bs != null) ? bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
		}

		// Method 53 is the getter of the pair 53/54, filling a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			221,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAlwaysUseConnectionFile()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(53, 2, new global::com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new global::com.jniwrapper.Pointer(variantBool) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		// Method 54 sends vb directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			239,
			244,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setAlwaysUseConnectionFile(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(54, 2, new global::com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Method 55 fills a VariantBool. Its setter is 56.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			254,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getServerFillColor()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(55, 2, new global::com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new global::com.jniwrapper.Pointer(variantBool) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		// Method 56 sends vb unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			16,
			244,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setServerFillColor(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(56, 2, new global::com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Method 57 is the getter of the pair 57/58.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			31,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getServerFontStyle()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(57, 2, new global::com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new global::com.jniwrapper.Pointer(variantBool) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		// Method 58 sends vb directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			49,
			244,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setServerFontStyle(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(58, 2, new global::com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Method 59 fills a VariantBool. Its setter is 60.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			64,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getServerNumberFormat()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(59, 2, new global::com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new global::com.jniwrapper.Pointer(variantBool) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		// Method 60 passes vb as given.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			82,
			244,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setServerNumberFormat(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(60, 2, new global::com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Method 61 is the getter of the pair 61/62.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			97,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getServerTextColor()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(61, 2, new global::com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new global::com.jniwrapper.Pointer(variantBool) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		// Method 62 sends vb directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			115,
			244,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setServerTextColor(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(62, 2, new global::com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Method 63 fills a VariantBool. Together with its setter at 64, it uses the highest
		// numbers in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			130,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getRetrieveInOfficeUILang()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(63, 2, new global::com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new global::com.jniwrapper.Pointer(variantBool) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		// Method 64 is the highest number used here. It sends vb unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			148,
			244,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setRetrieveInOfficeUILang(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(64, 2, new global::com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		// Returns the identifier parsed once in the static constructor. Every instance shares it,
		// so no parsing happens per call.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return IOLEDBConnectionImpl._iid;
		}

		// Builds a new wrapper from this instance through one of the constructors that take an
		// existing object. The result is a separate IOLEDBConnectionImpl, not this one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1046)]
		public override object clone()
		{
			return new IOLEDBConnectionImpl(this);
		}

		// Runs once before the type is first used. It fills _iid so that getIID never returns an
		// unset field once any instance exists.
		[global::IKVM.Attributes.LineNumberTable(22)]
		static IOLEDBConnectionImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses INTERFACE_IDENTIFIER into an IID and stores it. The const is usable here
			// because its value is fixed when the code is built.
			IOLEDBConnectionImpl._iid = global::com.jniwrapper.win32.com.types.IID.create(IOLEDBConnectionImpl.INTERFACE_IDENTIFIER);
		}

		// Holds the interface identifier in its brace-wrapped string form. As a public const, its
		// value is copied into any assembly that reads it, so such callers see a change only after
		// they are rebuilt.
		public const string INTERFACE_IDENTIFIER = "{0002448D-0001-0000-C000-000000000046}";

		// Assigned only in the static constructor. The Modifiers attribute marks it as private,
		// static and final.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
	}
}
