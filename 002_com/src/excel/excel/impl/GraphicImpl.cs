/*
 * Wraps one COM automation object that has picture-style properties (brightness, contrast, the
 * four crop edges, height, width, color type, file name and aspect-ratio lock). Each getter sends
 * an empty Parameter array to Automation.getDispatchProperty with a property name and the wrapper
 * class expected back, then casts the result. Each setter puts its one argument into a one-element
 * array and calls Automation.setDispatchProperty. Because members are addressed by name strings, a
 * misspelled name compiles and fails only when called. The static constructor builds the IID that
 * getIID returns, and clone wraps the same underlying interface in a new instance.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.office;
using ikvm;
using IKVM.Attributes;
using IKVM.Runtime;
using _Application = excel.excel._Application;
namespace excel.excel.impl
{
	/// <summary>
	/// Adds no state of its own beyond the static IID; all COM traffic goes through the
	/// IDispatchImpl base and the static Automation helpers.
	/// </summary>
	[Implements(new string[]{"excel.excel.Graphic"})]
	public class GraphicImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Graphic, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Must hold the same text as the string passed to IID.create in the static constructor,
		// since getIID reports that parsed copy and not this constant.
		public new const string INTERFACE_IDENTIFIER = "{00024459-0000-0000-C000-000000000046}";
		// Assigned once in the static constructor and then only read, by getIID.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private new static global::com.jniwrapper.win32.com.types.IID _iid;
		// Has an empty body, but because the class has an explicit static constructor, calling any
		// static member such as this runs that constructor first, so _iid is ready before any
		// instance exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void WarmUp()
		{
		}

		// Builds a second wrapper over an existing IUnknownImpl; clone uses this to share the same
		// underlying interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			173,
			105
		})]
		protected internal GraphicImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Creates a wrapper with no COM interface attached, so calls made through it have no
		// object to reach until one is attached by the base class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			168,
			104
		})]
		public GraphicImpl()
		{
		}

		// Wraps an interface pointer obtained elsewhere; the base constructor may throw
		// ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			178,
			105
		})]
		public GraphicImpl(IUnknown iu) : base(iu)
		{
		}

		// Passes the class ID and context to the base constructor, which creates the COM object;
		// ComException propagates to the caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			183,
			106
		})]
		public GraphicImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Forwards the class ID, the outer IUnknownImpl and the context unchanged to the base
		// constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			188,
			107
		})]
		public GraphicImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Calls a dispatch method named "Release", not the IUnknown reference-count method, and
		// returns its result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			5,
			135,
			114
		})]
		public virtual UInt32 release_()
		{
			Parameter[] array = new Parameter[0];
			// Passing the UInt32 class asks the helper to convert the reply to that type; the cast
			// below throws if a different type comes back.
			object value = Automation.invokeDispatch(this, "Release", array, ikvm.@internal.ClassLiteral<UInt32>.Value);
			return (UInt32)value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			17,
			135
		})]
		public virtual _Application getApplication()
		{
			// The requested class is the concrete _ApplicationImpl, so the helper builds that
			// wrapper, and the cast to the _Application interface succeeds.
			Parameter[] array = new Parameter[0];
			return (_Application)Automation.getDispatchProperty(this, "Application", array, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			28,
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			39,
			135
		})]
		public virtual IDispatch getParent()
		{
			// Parent is requested as a plain IDispatchImpl, so the caller gets a generic dispatch
			// wrapper and must query for a specific interface itself.
			Parameter[] array = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ikvm.@internal.ClassLiteral<IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			50,
			135
		})]
		public virtual SingleFloat getBrightness()
		{
			// Example of the getter pattern: an empty argument list, property name "Brightness",
			// reply converted to SingleFloat.
			Parameter[] array = new Parameter[0];
			return (SingleFloat)Automation.getDispatchProperty(this, "Brightness", array, ikvm.@internal.ClassLiteral<SingleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			62,
			203,
			110
		})]
		public virtual void setBrightness(SingleFloat sf)
		{
			// Example of the setter pattern: a one-element array with the new value at index 0,
			// sent as a property put under the same name the getter reads.
			Parameter[] array = new Parameter[1];
			array[0] = sf;
			Parameter[] array2 = array;
			Automation.setDispatchProperty(this, "Brightness", array2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			75,
			135
		})]
		public virtual MsoPictureColorType getColorType()
		{
			// The reply is converted to the MsoPictureColorType wrapper rather than to a raw
			// integer.
			Parameter[] array = new Parameter[0];
			return (MsoPictureColorType)Automation.getDispatchProperty(this, "ColorType", array, ikvm.@internal.ClassLiteral<MsoPictureColorType>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			87,
			203,
			110
		})]
		public virtual void setColorType(MsoPictureColorType mpct)
		{
			Parameter[] array = new Parameter[1];
			array[0] = mpct;
			Parameter[] array2 = array;
			Automation.setDispatchProperty(this, "ColorType", array2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			100,
			135
		})]
		public virtual SingleFloat getContrast()
		{
			Parameter[] array = new Parameter[0];
			return (SingleFloat)Automation.getDispatchProperty(this, "Contrast", array, ikvm.@internal.ClassLiteral<SingleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			112,
			203,
			110
		})]
		public virtual void setContrast(SingleFloat sf)
		{
			Parameter[] array = new Parameter[1];
			array[0] = sf;
			Parameter[] array2 = array;
			Automation.setDispatchProperty(this, "Contrast", array2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			125,
			135
		})]
		public virtual SingleFloat getCropBottom()
		{
			Parameter[] array = new Parameter[0];
			return (SingleFloat)Automation.getDispatchProperty(this, "CropBottom", array, ikvm.@internal.ClassLiteral<SingleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			73,
			203,
			110
		})]
		public virtual void setCropBottom(SingleFloat sf)
		{
			// The four crop setters share this shape and differ only in the property name, so each
			// getter and setter pair must use the same string.
			Parameter[] array = new Parameter[1];
			array[0] = sf;
			Parameter[] array2 = array;
			Automation.setDispatchProperty(this, "CropBottom", array2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			86,
			135
		})]
		public virtual SingleFloat getCropLeft()
		{
			Parameter[] array = new Parameter[0];
			return (SingleFloat)Automation.getDispatchProperty(this, "CropLeft", array, ikvm.@internal.ClassLiteral<SingleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			98,
			203,
			110
		})]
		public virtual void setCropLeft(SingleFloat sf)
		{
			Parameter[] array = new Parameter[1];
			array[0] = sf;
			Parameter[] array2 = array;
			Automation.setDispatchProperty(this, "CropLeft", array2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			111,
			135
		})]
		public virtual SingleFloat getCropRight()
		{
			Parameter[] array = new Parameter[0];
			return (SingleFloat)Automation.getDispatchProperty(this, "CropRight", array, ikvm.@internal.ClassLiteral<SingleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			123,
			203,
			110
		})]
		public virtual void setCropRight(SingleFloat sf)
		{
			Parameter[] array = new Parameter[1];
			array[0] = sf;
			Parameter[] array2 = array;
			Automation.setDispatchProperty(this, "CropRight", array2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			136,
			135
		})]
		public virtual SingleFloat getCropTop()
		{
			Parameter[] array = new Parameter[0];
			return (SingleFloat)Automation.getDispatchProperty(this, "CropTop", array, ikvm.@internal.ClassLiteral<SingleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			148,
			203,
			110
		})]
		public virtual void setCropTop(SingleFloat sf)
		{
			Parameter[] array = new Parameter[1];
			array[0] = sf;
			Parameter[] array2 = array;
			Automation.setDispatchProperty(this, "CropTop", array2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			161,
			135
		})]
		public virtual BStr getFilename()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Filename", array, ikvm.@internal.ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			173,
			213,
			110
		})]
		public virtual void setFilename(BStr bs)
		{
			// Filename is the only setter here that checks for null.
			Parameter[] array = new Parameter[1];
			Parameter parameter;
			// A null BStr would otherwise put a null element into the array; IUnknownImpl.PTR_NULL
			// sends an explicit null pointer instead.
			if (bs != null)
			{
				parameter = bs;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			array[0] = parameter;
			Parameter[] array2 = array;
			Automation.setDispatchProperty(this, "Filename", array2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			186,
			135
		})]
		public virtual SingleFloat getHeight()
		{
			Parameter[] array = new Parameter[0];
			return (SingleFloat)Automation.getDispatchProperty(this, "Height", array, ikvm.@internal.ClassLiteral<SingleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			198,
			203,
			110
		})]
		public virtual void setHeight(SingleFloat sf)
		{
			Parameter[] array = new Parameter[1];
			array[0] = sf;
			Parameter[] array2 = array;
			Automation.setDispatchProperty(this, "Height", array2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			211,
			135
		})]
		public virtual MsoTriState getLockAspectRatio()
		{
			// The value comes back as MsoTriState, not as bool.
			Parameter[] array = new Parameter[0];
			return (MsoTriState)Automation.getDispatchProperty(this, "LockAspectRatio", array, ikvm.@internal.ClassLiteral<MsoTriState>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			223,
			203,
			110
		})]
		public virtual void setLockAspectRatio(MsoTriState mts)
		{
			Parameter[] array = new Parameter[1];
			array[0] = mts;
			Parameter[] array2 = array;
			Automation.setDispatchProperty(this, "LockAspectRatio", array2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			236,
			135
		})]
		public virtual SingleFloat getWidth()
		{
			Parameter[] array = new Parameter[0];
			return (SingleFloat)Automation.getDispatchProperty(this, "Width", array, ikvm.@internal.ClassLiteral<SingleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			248,
			203,
			110
		})]
		public virtual void setWidth(SingleFloat sf)
		{
			// Like Height, this writes one value; nothing here keeps width and height in
			// proportion, whatever LockAspectRatio holds.
			Parameter[] array = new Parameter[1];
			array[0] = sf;
			Parameter[] array2 = array;
			Automation.setDispatchProperty(this, "Width", array2);
		}

		public override IID getIID()
		{
			// Returns the shared static IID, so every instance reports the same interface
			// identifier.
			return GraphicImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(376)]
		public override object clone()
		{
			// The new wrapper shares this instance's interface instead of creating a second COM
			// object.
			return new GraphicImpl((IUnknownImpl)this);
		}

		[LineNumberTable(23)]
		static GraphicImpl()
		{
			// Runs before the IID is created, so IDispatchImpl's static setup is done before any
			// instance can use this class.
			IDispatchImpl.ReservedDispatch();
			GraphicImpl._iid = IID.create("{00024459-0000-0000-C000-000000000046}");
		}
	}
}
