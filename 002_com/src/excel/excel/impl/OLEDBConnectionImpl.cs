/*
 * Wraps one Excel OLE DB connection object, reached through COM automation, in a typed class. Each
 * property or method wrapper packs its arguments into a Parameter array and hands it, along with
 * the member name as a string, to the shared Automation helpers, which call the object by that
 * name. Getters send an empty array and the class of the wanted result, setters send a one-element
 * array holding the new value, and methods send their arguments in a fixed order. Null BStr
 * arguments become the library's null pointer, and missing optional Variants become unspecified
 * parameters before the call. The interface identifier lives in a static field that is set once in
 * the static constructor and returned by getIID for every instance.
 */
using System;

namespace excel.excel.impl
{
	/// <summary>
	/// The string literals passed to the Automation helpers are the only link between each wrapper
	/// and its COM member. Renaming a C# method here changes nothing about which member is called,
	/// but changing a literal changes it, and nothing checks the literals until run time.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.OLEDBConnection" })]
	public class OLEDBConnectionImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.OLEDBConnection, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Runs once, before the class is first used. It calls ReservedDispatch first and only then
		// creates the IID, so keep that order when editing. This is the only place _iid is
		// assigned, which is why getIID hands every instance the same object.
		static OLEDBConnectionImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Built from the same text as INTERFACE_IDENTIFIER. If either literal is edited, the
			// other must be edited to match, or the public constant and getIID would name
			// different interfaces.
			OLEDBConnectionImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{0002448D-0000-0000-C000-000000000046}");
		}

		// Has an empty body, so calling it has no effect. NoInlining keeps every call to it a real
		// call instead of letting the JIT remove it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void NoOperation()
		{
		}

		// Text form of the interface identifier, readable without an instance. getIID returns the
		// parsed IID object built from the same text.
		public const string INTERFACE_IDENTIFIER = "{0002448D-0000-0000-C000-000000000046}";

		// Parsed interface identifier shared by all instances. It is written only by the static
		// constructor and read only by getIID.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// Chains straight to the base default constructor and names no COM object. Which object
		// later dispatch calls reach is therefore left entirely to the base class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159, 167, 104
		})]
		public OLEDBConnectionImpl() : base()
		{
		}

		// Wraps an existing IUnknownImpl by passing it to the base unchanged. Being protected
		// internal, it can be called only from subclasses and from this assembly. It declares
		// ComException, which can only come from the base constructor because this body is empty.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159, 172, 105
		})]
		protected internal OLEDBConnectionImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Public counterpart of the wrapping constructor that accepts any IUnknown. Like the
		// others, it adds no logic, so any ComException comes from the base call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159, 177, 105
		})]
		public OLEDBConnectionImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Passes a class identifier and a class context unchanged to the base, which does the
		// creation. It is the only path here besides the next constructor that starts from a CLSID
		// rather than from an existing object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159, 182, 106
		})]
		public OLEDBConnectionImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the CLSID constructor but also hands an IUnknownImpl to the base. The arguments
		// go over in the order clsid, iui, cc, exactly as the base call expects them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159, 187, 107
		})]
		public OLEDBConnectionImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Calls the automation member named Release by name, through invokeDispatch, rather than
		// calling any release routine of the base class directly. It returns that member's result
		// as a UInt32.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			4, 135, 114
		})]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// The helper takes an argument array even when a member has no arguments, so an empty
			// array is passed instead of null.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
			};
			// The class literal tells invokeDispatch which wrapper type to build for the returned
			// value.
			object dispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			// This is a plain C# cast. A null result passes through as null, while a result of any
			// other type throws InvalidCastException here instead of in the caller.
			return (global::com.jniwrapper.UInt32)dispatch;
		}

		// Sends CancelRefresh with no arguments. java.lang.Void.TYPE as the result class marks
		// that no value is expected, and the helper's return value is discarded.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			16, 135, 114
		})]
		public virtual void cancelRefresh()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CancelRefresh", array, global::java.lang.Void.TYPE);
		}

		// Invokes MakeConnection without arguments and without a result. Nothing here catches
		// exceptions, so any failure raised by invokeDispatch reaches the caller unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			27, 135, 114
		})]
		public virtual void makeConnection()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "MakeConnection", array, global::java.lang.Void.TYPE);
		}

		// Invokes Refresh with no arguments and returns nothing. Callers receive no status from
		// this call itself; the wrapper's getters such as getRefreshing and getRefreshDate are
		// separate dispatch reads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			38, 135, 114
		})]
		public virtual void refresh()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
			{
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Refresh", array, global::java.lang.Void.TYPE);
		}

		// Fullest overload: its three arguments go out in the order bs, v1, v2. Only bs is
		// null-checked, so a null v1 or v2 is placed in the array as null rather than turned into
		// an unspecified parameter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			52, 253, 70, 114
		})]
		public virtual void saveAsODC(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// A null bs is replaced by IUnknownImpl.PTR_NULL, so that slot always holds a
			// Parameter object. The same substitution is used by every BStr argument in this
			// class.
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[]
			{
				bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs,
				v1,
				v2
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SaveAsODC", @params, global::java.lang.Void.TYPE);
		}

		// Takes the two optional Variants as an array and reads at most its first two entries. A
		// null or empty varr gives [bs, unspecified, unspecified], and a varr of length 1 gives
		// [bs, varr[0], unspecified]. With length 3 or more the result is [bs, varr[0], varr[1]],
		// and later entries are ignored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			69, 255, 32, 70, 114
		})]
		public virtual void saveAsODC(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Each length check runs before its index read, so short or null arrays never throw
			// IndexOutOfRangeException. A null element inside a long enough array is still passed
			// on as null.
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[]
			{
				bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs,
				(varr == null || varr.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SaveAsODC", @params, global::java.lang.Void.TYPE);
		}

		// Shortest overload: both optional slots are filled with createUnspecifiedParameter. As a
		// result, SaveAsODC receives three parameters whichever overload is used.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			85, 255, 6, 70, 114
		})]
		public virtual void saveAsODC(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[]
			{
				bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs,
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SaveAsODC", @params, global::java.lang.Void.TYPE);
		}

		// Reads the Application property. The helper is asked to build an _ApplicationImpl, and
		// the cast to the _Application interface succeeds only if the returned object implements
		// it; a null result passes through as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			100, 135
		})]
		public virtual global::excel.excel._Application getApplication()
		{
			// Property reads here take no index arguments, so each getter sends an empty array and
			// relies only on the property name and the result class.
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", params_, ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}

		// Reads Creator. The same XlCreator type serves both as the requested result class and as
		// the cast target, so a mismatch can only come from the helper returning something else.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			111, 135
		})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::excel.excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", params_, ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}

		// Parent is requested as an IDispatchImpl and returned through the IDispatch interface.
		// Callers get an untyped dispatch object, not an Excel-specific wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			122, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		// Follows the same untyped pattern as getParent: the ADOConnection property comes back as
		// an IDispatchImpl viewed as IDispatch.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 69, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getADOConnection()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ADOConnection", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		// Returns the COM boolean wrapper VariantBool rather than a C# bool, so callers convert it
		// themselves. The same holds for every VariantBool getter below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 80, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getBackgroundQuery()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "BackgroundQuery", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes BackgroundQuery through setDispatchProperty. Unlike the getters, that helper
		// takes no result class, and nothing is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 92, 203, 110
		})]
		public virtual void setBackgroundQuery(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The new value is the only element and is passed as given. A null vb therefore stays
			// null in the array, unlike the BStr setters, which substitute PTR_NULL.
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "BackgroundQuery", params2);
		}

		// CommandText comes back as a Variant, so this wrapper does not fix the content type;
		// callers inspect the Variant to learn it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 105, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getCommandText()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "CommandText", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		// Sends v unchanged as the single parameter of the CommandText write. It has the same null
		// behavior as setBackgroundQuery, with no substitution.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 117, 203, 110
		})]
		public virtual void setCommandText(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				v
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "CommandText", params2);
		}

		// Reads CommandType. The XlCmdType wrapper is requested and cast to the same type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 130, 135
		})]
		public virtual global::excel.excel.XlCmdType getCommandType()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::excel.excel.XlCmdType)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "CommandType", params_, ikvm.@internal.ClassLiteral<global::excel.excel.XlCmdType>.Value);
		}

		// The enum wrapper xct is itself a Parameter, so it goes straight into the array without
		// any conversion.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 142, 203, 110
		})]
		public virtual void setCommandType(global::excel.excel.XlCmdType xct)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				xct
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "CommandType", params2);
		}

		// Reads Connection as a Variant, in the same untyped form as CommandText.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 155, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getConnection()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Connection", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		// Writes Connection. The Variant is forwarded as is, with no null substitution.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 167, 203, 110
		})]
		public virtual void setConnection(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				v
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Connection", params2);
		}

		// Reads the EnableRefresh flag as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 180, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnableRefresh()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "EnableRefresh", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes EnableRefresh with a one-element array. It follows the same pattern as the other
		// VariantBool setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 192, 203, 110
		})]
		public virtual void setEnableRefresh(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "EnableRefresh", params2);
		}

		// Reads LocalConnection as a Variant; its setter follows immediately and uses the same
		// member name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 205, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getLocalConnection()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LocalConnection", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		// Writes LocalConnection. The member name here must stay identical to the one in
		// getLocalConnection so that the read and the write reach the same property.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 217, 203, 110
		})]
		public virtual void setLocalConnection(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				v
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "LocalConnection", params2);
		}

		// Reads MaintainConnection as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 230, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getMaintainConnection()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MaintainConnection", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes MaintainConnection. A null vb is sent as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 242, 203, 110
		})]
		public virtual void setMaintainConnection(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MaintainConnection", params2);
		}

		// Reads RefreshDate as the library's Date wrapper. This class defines no matching setter,
		// so the property can only be read through it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 255, 135
		})]
		public virtual global::com.jniwrapper.win32.com.types.Date getRefreshDate()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.com.types.Date)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "RefreshDate", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.types.Date>.Value);
		}

		// Reads Refreshing. This class has no setter for it either, so the wrapper exposes the
		// property as read-only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 10, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getRefreshing()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Refreshing", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Reads RefreshOnFileOpen as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 21, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getRefreshOnFileOpen()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "RefreshOnFileOpen", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes RefreshOnFileOpen through setDispatchProperty with one parameter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 33, 203, 110
		})]
		public virtual void setRefreshOnFileOpen(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "RefreshOnFileOpen", params2);
		}

		// Reads RefreshPeriod as the library's Int32 wrapper rather than a C# int.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 46, 135
		})]
		public virtual global::com.jniwrapper.Int32 getRefreshPeriod()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "RefreshPeriod", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}

		// No range check is made here: any Int32 value, including zero or a negative number, is
		// forwarded, and the COM member decides whether to accept it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 58, 203, 110
		})]
		public virtual void setRefreshPeriod(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				i
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "RefreshPeriod", params2);
		}

		// Reads RobustConnect as an XlRobustConnect.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 71, 135
		})]
		public virtual global::excel.excel.XlRobustConnect getRobustConnect()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::excel.excel.XlRobustConnect)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "RobustConnect", params_, ikvm.@internal.ClassLiteral<global::excel.excel.XlRobustConnect>.Value);
		}

		// Writes RobustConnect. The enum wrapper is passed directly as the parameter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 83, 203, 110
		})]
		public virtual void setRobustConnect(global::excel.excel.XlRobustConnect xrc)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				xrc
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "RobustConnect", params2);
		}

		// Reads SavePassword as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 96, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getSavePassword()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SavePassword", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes SavePassword. It follows the same one-element pattern as the other boolean
		// setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 108, 203, 110
		})]
		public virtual void setSavePassword(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "SavePassword", params2);
		}

		// Reads SourceConnectionFile as a BStr. A null from the helper passes through the cast as
		// null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 121, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getSourceConnectionFile()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SourceConnectionFile", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		// Writes SourceConnectionFile. A null bs becomes PTR_NULL, so clearing the value sends a
		// null pointer rather than a null array element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 133, 213, 110
		})]
		public virtual void setSourceConnectionFile(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "SourceConnectionFile", params2);
		}

		// Reads SourceDataFile as a BStr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 146, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getSourceDataFile()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SourceDataFile", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		// Writes SourceDataFile, applying the same PTR_NULL substitution for a null bs as
		// setSourceConnectionFile.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 158, 213, 110
		})]
		public virtual void setSourceDataFile(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "SourceDataFile", params2);
		}

		// Reads OLAP. There is no setter for it in this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 171, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getOLAP()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "OLAP", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Reads UseLocalConnection as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 182, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getUseLocalConnection()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "UseLocalConnection", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes UseLocalConnection, following the same pattern as the other boolean setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 194, 203, 110
		})]
		public virtual void setUseLocalConnection(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "UseLocalConnection", params2);
		}

		// Reads MaxDrillthroughRecords as an Int32 wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 207, 135
		})]
		public virtual global::com.jniwrapper.Int32 getMaxDrillthroughRecords()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MaxDrillthroughRecords", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}

		// Like setRefreshPeriod, this does no range check. Zero or negative values are forwarded
		// unchanged to the COM member.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 219, 203, 110
		})]
		public virtual void setMaxDrillthroughRecords(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				i
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MaxDrillthroughRecords", params2);
		}

		// Reads IsConnected. It is read-only here because no setter exists in this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 232, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getIsConnected()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "IsConnected", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Reads ServerCredentialsMethod as an XlCredentialsMethod.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 243, 135
		})]
		public virtual global::excel.excel.XlCredentialsMethod getServerCredentialsMethod()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::excel.excel.XlCredentialsMethod)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ServerCredentialsMethod", params_, ikvm.@internal.ClassLiteral<global::excel.excel.XlCredentialsMethod>.Value);
		}

		// Writes ServerCredentialsMethod. The enum wrapper goes in unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 255, 203, 110
		})]
		public virtual void setServerCredentialsMethod(global::excel.excel.XlCredentialsMethod xcm)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				xcm
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ServerCredentialsMethod", params2);
		}

		// Reads ServerSSOApplicationID as a BStr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 12, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getServerSSOApplicationID()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ServerSSOApplicationID", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		// Writes ServerSSOApplicationID, replacing a null bs with PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 24, 213, 110
		})]
		public virtual void setServerSSOApplicationID(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ServerSSOApplicationID", params2);
		}

		// Reads AlwaysUseConnectionFile as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 37, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAlwaysUseConnectionFile()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AlwaysUseConnectionFile", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes AlwaysUseConnectionFile with a single parameter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 49, 203, 110
		})]
		public virtual void setAlwaysUseConnectionFile(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AlwaysUseConnectionFile", params2);
		}

		// Reads ServerFillColor. Despite the name, the value is a VariantBool flag, not a color.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 62, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getServerFillColor()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ServerFillColor", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes ServerFillColor with the flag vb. A null vb is passed as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 74, 203, 110
		})]
		public virtual void setServerFillColor(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ServerFillColor", params2);
		}

		// Reads ServerFontStyle, which is also a VariantBool flag.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 87, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getServerFontStyle()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ServerFontStyle", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes ServerFontStyle, following the same pattern as the other boolean setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 99, 203, 110
		})]
		public virtual void setServerFontStyle(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ServerFontStyle", params2);
		}

		// Reads ServerNumberFormat as a VariantBool flag.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 112, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getServerNumberFormat()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ServerNumberFormat", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes ServerNumberFormat with a single VariantBool parameter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 124, 203, 110
		})]
		public virtual void setServerNumberFormat(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ServerNumberFormat", params2);
		}

		// Reads ServerTextColor, a VariantBool flag like ServerFillColor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 137, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getServerTextColor()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ServerTextColor", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes ServerTextColor with a single parameter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 149, 203, 110
		})]
		public virtual void setServerTextColor(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ServerTextColor", params2);
		}

		// Reads RetrieveInOfficeUILang as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 162, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getRetrieveInOfficeUILang()
		{
			global::com.jniwrapper.Parameter[] params_ = new global::com.jniwrapper.Parameter[]
			{
			};
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "RetrieveInOfficeUILang", params_, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes RetrieveInOfficeUILang. This is the last property wrapper and uses the same
		// one-element pattern.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 174, 203, 110
		})]
		public virtual void setRetrieveInOfficeUILang(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] params2 = new global::com.jniwrapper.Parameter[]
			{
				vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "RetrieveInOfficeUILang", params2);
		}

		// Overrides the base method to return the static _iid. Every instance and every call gets
		// the same object, built once in the static constructor.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return OLEDBConnectionImpl._iid;
		}

		// Builds a new wrapper by passing this instance to one of the constructors that take an
		// existing object. No CLSID is used, so cloning does not go through the creation
		// constructors.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)814)]
		public override object clone()
		{
			return new OLEDBConnectionImpl(this);
		}
	}
}
