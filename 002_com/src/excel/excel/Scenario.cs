/*
 * Declares a scenario's members: actions to change, delete and show it, and read-only access to
 * its changing cells and index. It also has get/set pairs for comment, hidden, locked and name.
 * The getter and setter of one property share a DISPID in __Fields. getValues exists with and
 * without a Variant argument, and both forms map to ID 164.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface Scenario : IDispatch, IUnknown, AutoDeleteParameter
	{
		UInt32 release_();

		// Both changeScenario overloads map to DISPID 912. The two-argument form passes one more
		// Variant.
		Variant changeScenario(Variant v1, Variant v2);

		Variant changeScenario(Variant v);

		Variant delete();

		Variant show();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		Range getChangingCells();

		BStr getComment();

		void setComment(BStr bs);

		VariantBool getHidden();

		void setHidden(VariantBool vb);

		// Index is read-only: __Fields holds DISPID_getIndex 486 with no setter partner.
		Int32 getIndex();

		VariantBool getLocked();

		void setLocked(VariantBool vb);

		BStr getName();

		void setName(BStr bs);

		Variant getValues(Variant v);

		Variant getValues();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020897-0000-0000-C000-000000000046}";

			public const int DISPID_getName = 110;

			public const int DISPID_setName = 110;

			public const int DISPID_delete = 117;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getValues = 164;

			public const int DISPID_getHidden = 268;

			public const int DISPID_setHidden = 268;

			public const int DISPID_getLocked = 269;

			public const int DISPID_setLocked = 269;

			public const int DISPID_getIndex = 486;

			public const int DISPID_show = 496;

			public const int DISPID_getComment = 910;

			public const int DISPID_setComment = 910;

			public const int DISPID_getChangingCells = 911;

			public const int DISPID_changeScenario = 912;

			public const int DISPID_release_ = 1610612738;
		}
	}
}
