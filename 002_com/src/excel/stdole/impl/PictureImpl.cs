/*
 * Wraps a COM picture object behind the Picture interface and reaches every member late-bound, by
 * name, through the Automation helper. The Render call and the Handle, hPal, Type, Width and
 * Height property accessors each pack their arguments into a Parameter array, which is then handed
 * to Automation together with the member name. Getters also pass the expected result class, and
 * their result is cast to that type. The interface identifier is parsed once in the static
 * constructor and then shared by every instance through getIID.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using ikvm.@internal;

namespace excel.stdole.impl
{
	[Implements(new string[] { "excel.stdole.Picture" })]
	public partial class PictureImpl : IDispatchImpl, Picture
	{
		[LineNumberTable(new byte[] { 159, 171, 105 })]
		protected internal PictureImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 166, 104 })]
		public PictureImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 176, 105 })]
		public PictureImpl(IUnknown iu) : base(iu)
		{
		}

		// The class id and context are handed unchanged to the base constructor.
		[LineNumberTable(new byte[] { 159, 181, 106 })]
		public PictureImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[] { 159, 186, 107 })]
		public PictureImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 13, 255, 25, 77, 114 })]
		public virtual void render(PlatformInt i1, Int32 i2, Int32 i3, Int32 i4, Int32 i5, OLE_XPOS_HIMETRIC olexposhimetric, OLE_YPOS_HIMETRIC oleyposhimetric, OLE_XSIZE_HIMETRIC olexsizehimetric, OLE_YSIZE_HIMETRIC oleysizehimetric, Pointer.Void pv)
		{
			// Dispatch arguments are positional, so this order must match the Render signature:
			// four plain values, the position and size pair, then the pointer.
			Parameter[] parameters = new Parameter[]
			{
				i1,
				i2,
				i3,
				i4,
				i5,
				olexposhimetric,
				oleyposhimetric,
				olexsizehimetric,
				oleysizehimetric,
				pv
			};
			// The Void type tells Automation that no return value is expected, so nothing is read
			// back from the call.
			Automation.invokeDispatch(this, "Render", parameters, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 35, 135 })]
		public virtual OLE_HANDLE getHandle()
		{
			// A getter takes no arguments, so an empty array is passed rather than null.
			Parameter[] parameters = new Parameter[0];
			// The class literal tells Automation which wrapper type to build for the result; the
			// cast must name that same type or it fails at run time.
			return (OLE_HANDLE)Automation.getDispatchProperty(this, "Handle", parameters, ClassLiteral<OLE_HANDLE>.Value);
		}

		[LineNumberTable(new byte[] { 47, 203, 110 })]
		public virtual void setHandle(OLE_HANDLE olehandle)
		{
			// A property put carries exactly one value, the new setting.
			Parameter[] parameters = new Parameter[]
			{
				olehandle
			};
			Automation.setDispatchProperty(this, "Handle", parameters);
		}

		[LineNumberTable(new byte[] { 60, 135 })]
		public virtual OLE_HANDLE getHPal()
		{
			Parameter[] parameters = new Parameter[0];
			// The member name is passed as a string and looked up at call time, so a spelling
			// mismatch surfaces only when this runs.
			return (OLE_HANDLE)Automation.getDispatchProperty(this, "hPal", parameters, ClassLiteral<OLE_HANDLE>.Value);
		}

		[LineNumberTable(new byte[] { 72, 203, 110 })]
		public virtual void setHPal(OLE_HANDLE olehandle)
		{
			Parameter[] parameters = new Parameter[]
			{
				olehandle
			};
			Automation.setDispatchProperty(this, "hPal", parameters);
		}

		[LineNumberTable(new byte[] { 85, 135 })]
		public virtual Int16 getType()
		{
			Parameter[] parameters = new Parameter[0];
			// The returned value is the 16-bit Int16 wrapper that the class literal asked for.
			return (Int16)Automation.getDispatchProperty(this, "Type", parameters, ClassLiteral<Int16>.Value);
		}

		[LineNumberTable(new byte[] { 97, 203, 110 })]
		public virtual void setType(Int16 i)
		{
			Parameter[] parameters = new Parameter[]
			{
				i
			};
			Automation.setDispatchProperty(this, "Type", parameters);
		}

		[LineNumberTable(new byte[] { 110, 135 })]
		public virtual OLE_XSIZE_HIMETRIC getWidth()
		{
			Parameter[] parameters = new Parameter[0];
			// Width travels as the HIMETRIC size type in both directions, so no unit conversion
			// happens here.
			return (OLE_XSIZE_HIMETRIC)Automation.getDispatchProperty(this, "Width", parameters, ClassLiteral<OLE_XSIZE_HIMETRIC>.Value);
		}

		[LineNumberTable(new byte[] { 122, 203, 110 })]
		public virtual void setWidth(OLE_XSIZE_HIMETRIC olexsizehimetric)
		{
			Parameter[] parameters = new Parameter[]
			{
				olexsizehimetric
			};
			Automation.setDispatchProperty(this, "Width", parameters);
		}

		[LineNumberTable(new byte[] { 160, 71, 135 })]
		public virtual OLE_YSIZE_HIMETRIC getHeight()
		{
			Parameter[] parameters = new Parameter[0];
			// Height mirrors Width, using the Y-size HIMETRIC type.
			return (OLE_YSIZE_HIMETRIC)Automation.getDispatchProperty(this, "Height", parameters, ClassLiteral<OLE_YSIZE_HIMETRIC>.Value);
		}

		[LineNumberTable(new byte[] { 160, 83, 203, 110 })]
		public virtual void setHeight(OLE_YSIZE_HIMETRIC oleysizehimetric)
		{
			Parameter[] parameters = new Parameter[]
			{
				oleysizehimetric
			};
			Automation.setDispatchProperty(this, "Height", parameters);
		}

		public override IID getIID()
		{
			// Every instance returns the same static IID built once at class load.
			return PictureImpl._iid;
		}

		[LineNumberTable(211)]
		public override object clone()
		{
			// Builds a new wrapper around this instance through one of the constructors above.
			return new PictureImpl(this);
		}

		public const string INTERFACE_IDENTIFIER = "{7BF80981-BF32-101A-8BBB-00AA00300CAB}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static readonly IID _iid;

		[LineNumberTable(21)]
		static PictureImpl()
		{
			// Runs before any instance exists, so getIID never sees an unset identifier.
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
