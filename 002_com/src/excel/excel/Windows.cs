using System;

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

using Int32 = com.jniwrapper.Int32;
using UInt32 = com.jniwrapper.UInt32;

namespace excel.excel
{
	/// <summary>
	/// The interface identifier for MS Excel 7.0 Windows Object interface is {00020892-0000-0000-C000-000000000046}
	/// </summary>
	public interface Windows : IDispatch, AutoDeleteParameter
	{

		/// <summary>
		/// COM interface identifier for the window collection; must match the host interface for
		/// binding.
		/// </summary>
		public new const string INTERFACE_IDENTIFIER = "{00020892-0000-0000-C000-000000000046}";
		/// <summary>
		/// Negative id -4 is the standard DISPID_NEWENUM that automation clients use to enumerate
		/// the collection.
		/// </summary>
		public const int DISPID_get_NewEnum = -4;
		/// <summary>
		/// Id 0 is the default member, so get_Default and getItem both resolve a window from an
		/// index or caption Variant.
		/// </summary>
		public const int DISPID_get_Default = 0;
		public const int DISPID_getCount = 118;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getItem = 170;
		public const int DISPID_arrange = 638;
		public const int DISPID_compareSideBySideWith = 2246;
		public const int DISPID_breakSideBySide = 2248;
		public const int DISPID_getSyncScrollingSideBySide = 2249;
		public const int DISPID_setSyncScrollingSideBySide = 2249;
		public const int DISPID_resetPositionsSideBySide = 2250;
		/// <summary>
		/// Unchecked cast is required because the hex value exceeds int.MaxValue and must wrap to a
		/// negative int.
		/// </summary>
		public const int DISPID_release_ = unchecked((int) (0x60020002));
		UInt32 release_();
		/// <summary>
		/// Invoke the method and return the value returned by underlying method.
		/// </summary>
		/// <param name="xas"> - input. <see cref="excel.XlArrangeStyle"/>. </param>
		/// <param name="v1"> - input. <see cref="com.jniwrapper.win32.automation.types.Variant"/>. </param>
		/// <param name="v2"> - input. <see cref="com.jniwrapper.win32.automation.types.Variant"/>. </param>
		/// <param name="v3"> - input. <see cref="com.jniwrapper.win32.automation.types.Variant"/>. </param>
		/// <returns>The value returned by the underlying method. <see cref="com.jniwrapper.win32.automation.types.Variant"/>.</returns>
		Variant arrange(XlArrangeStyle xas, Variant v1, Variant v2, Variant v3);
		Variant arrange(Variant[] varr);
		Variant arrange();
		/// <summary>
		/// The Variant identifies the window to compare with, by index, caption or Window object.
		/// </summary>
		VariantBool compareSideBySideWith(Variant v);
		VariantBool breakSideBySide();
		void resetPositionsSideBySide();
		_Application getApplication();
		XlCreator getCreator();
		IDispatch getParent();
		Int32 getCount();
		Window getItem(Variant v);
		/// <summary>
		/// Returns the raw enumerator as IUnknown; callers must query it for an enumerator
		/// interface before iterating.
		/// </summary>
		IUnknown get_NewEnum();
		Window get_Default(Variant v);
		VariantBool getSyncScrollingSideBySide();
		void setSyncScrollingSideBySide(VariantBool vb);
	}
}
