/*
 * Declares a COM automation interface, reached through IDispatch, for reading and changing
 * properties of an accessible object: name, value, description, role, state, help, keyboard
 * shortcut and default action, plus selection, location, navigation, hit testing and parent and
 * child links. Every method is marked as throwing ComException, so Java callers must catch or
 * declare it. Most operations come as pairs of overloads, where one takes a trailing Variant and
 * the other omits it. Values cross the boundary as jniwrapper types: Int32 for integers, BStr for
 * strings, Variant for loosely typed values and IDispatch for object references.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace excel.office
{
	/// <summary>
	/// The Java-side view lists only IDispatch as implemented, while the C# base list also names
	/// IUnknown and AutoDeleteParameter, so an implementing class must satisfy all three.
	/// </summary>
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IAccessible : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Takes an Int32 and a Variant and returns nothing, so failures can only surface as
		// ComException; the overload that follows drops the Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void accSelect(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void accSelect(global::com.jniwrapper.Int32 i);

		// Takes four Int32 objects and a Variant and returns void, so any data it hands back can
		// only arrive through the argument objects; the next overload omits the Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void accLocation(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3, global::com.jniwrapper.Int32 i4, global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void accLocation(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3, global::com.jniwrapper.Int32 i4);

		// Returns a Variant rather than an IDispatch, so the caller has to check what type the
		// result holds; the paired overload takes only the Int32.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant accNavigate(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant accNavigate(global::com.jniwrapper.Int32 i);

		// Takes two Int32 values and, unlike most members here, has no shorter overload; its
		// Variant result must be checked for its type before use.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant accHitTest(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void accDoDefaultAction(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void accDoDefaultAction();

		// The parent comes back as a plain IDispatch rather than as IAccessible, so a caller that
		// wants these members on it must obtain this interface from it first.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.IDispatch getAccParent();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.Int32 getAccChildCount();

		// Requires the Variant argument and has no overload without it, unlike the name, value and
		// description getters that follow.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.IDispatch getAccChild(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getAccName(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getAccName();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getAccValue(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getAccValue();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getAccDescription(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getAccDescription();

		// Role and state are returned as Variant, unlike the name-style getters that return BStr,
		// so callers must check the held type.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getAccRole(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getAccRole();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getAccState(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getAccState();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getAccHelp(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getAccHelp();

		// The only getter taking a BStr parameter; it returns an Int32, and the overload below
		// drops the Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.Int32 getAccHelpTopic(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.Int32 getAccHelpTopic(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getAccKeyboardShortcut(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getAccKeyboardShortcut();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getAccFocus();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getAccSelection();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getAccDefaultAction(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getAccDefaultAction();

		// The setters put the Variant first and the BStr second, the reverse of getAccHelpTopic's
		// parameter order; the overload below takes only the BStr.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setAccName(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setAccName(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setAccValue(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setAccValue(global::com.jniwrapper.win32.automation.types.BStr bs);

		// Nested holder hidden from Java that repeats the interface identifier; it and the
		// constant below must hold the same string.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{618736E0-3C3D-11CF-810C-00AA00389B71}";
		}

		public const string INTERFACE_IDENTIFIER = "{618736E0-3C3D-11CF-810C-00AA00389B71}";
	}
}
