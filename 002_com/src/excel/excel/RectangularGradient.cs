/*
 * Declares the automation interface of a rectangular gradient. It has getters for the owning
 * application, the creator, the parent and the color stops, plus get/set pairs for the four
 * rectangle edges, each typed as DoubleFloat. __Fields maps every member name to its IDispatch
 * member number.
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
	public interface RectangularGradient : IDispatch, IUnknown, AutoDeleteParameter
	{
		UInt32 release_();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		ColorStops getColorStops();

		DoubleFloat getRectangleTop();

		void setRectangleTop(DoubleFloat df);

		DoubleFloat getRectangleBottom();

		void setRectangleBottom(DoubleFloat df);

		DoubleFloat getRectangleLeft();

		void setRectangleLeft(DoubleFloat df);

		DoubleFloat getRectangleRight();

		void setRectangleRight(DoubleFloat df);

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000244B0-0000-0000-C000-000000000046}";

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getColorStops = 2761;

			public const int DISPID_getRectangleTop = 2762;

			/// <summary>
			/// The setter repeats its getter's DISPID because IDispatch tells a property get from a
			/// put by invoke flags, not by ID. So the top, bottom, left and right pairs own one ID
			/// each, from 2762 to 2765.
			/// </summary>
			public const int DISPID_setRectangleTop = 2762;

			public const int DISPID_getRectangleBottom = 2763;

			public const int DISPID_setRectangleBottom = 2763;

			public const int DISPID_getRectangleLeft = 2764;

			public const int DISPID_setRectangleLeft = 2764;

			public const int DISPID_getRectangleRight = 2765;

			public const int DISPID_setRectangleRight = 2765;

			public const int DISPID_release_ = 1610612738;
		}
	}
}
