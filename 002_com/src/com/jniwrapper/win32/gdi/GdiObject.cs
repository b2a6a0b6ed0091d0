/*
 * Base for wrappers around GDI handles, giving each one the gdi32 calls DeleteObject, GetObject
 * and GetObjectType, plus nested enumerations for object kinds and image types and a flag set for
 * image loading options. Every call looks up its function in Gdi32 by name, passes a result holder
 * as the first argument to invoke, and reads that holder afterwards. deleteObject and getObject
 * turn a failing result into a LastErrorException that carries the value invoke returned, while
 * getObjectType does not check its result. The static constructor initializes Handle before
 * setting the GetObject name, and Font's static constructor in turn initializes this class.
 */
using System;

namespace com.jniwrapper.win32.gdi
{
	public abstract partial class GdiObject : global::com.jniwrapper.win32.Handle {
		/// <summary>
		/// Both error constants are -1 as a signed int, which is all 32 bits set; neither is
		/// compared against in the methods below.
		/// </summary>
		public const int GDI_ERROR = -1;
		
		public const int HGDI_ERROR = -1;
		
		/// <summary>
		/// Held as a FunctionName object, unlike the two plain string names below, so getObject
		/// converts it with toString before the lookup; it is assigned in the static constructor.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static readonly FunctionName FUNCTION_GET_OBJECT;
		
		/// <summary>
		/// Passed unchanged to Gdi32.getFunction in deleteObject and getObjectType.
		/// </summary>
		internal const string FUNCTION_DELETE_OBJECT = "DeleteObject";
		
		internal const string FUNCTION_GET_OBJECT_TYPE = "GetObjectType";
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureGdiObjectInitialized() {
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 74, 104 })]
		public GdiObject() {
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 79, 105 })]
		public GdiObject(long value) : base(value) {
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 84, 112, 102, 105, 136, 145 })]
		public virtual void deleteObject() {
			Function deleteObjectFunction = global::com.jniwrapper.win32.gdi.Gdi32.getInstance().getFunction(global::com.jniwrapper.win32.gdi.GdiObject.FUNCTION_DELETE_OBJECT);
			Bool result = new Bool();
			// Argument order matters: the return holder comes first, then this handle as the only
			// parameter.
			long errorCode = deleteObjectFunction.invoke((global::com.jniwrapper.Parameter)result, (global::com.jniwrapper.Parameter)this);
			if (!result.getValue()) {
				throw new LastErrorException(errorCode, "Failed to delete object");
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 95, 117, 102, 103, 118, 148, 145 })]
		public virtual long getObject(global::com.jniwrapper.win32.gdi.GdiObject @object, global::com.jniwrapper.Parameter data) {
			Function getObjectFunction = global::com.jniwrapper.win32.gdi.Gdi32.getInstance().getFunction(global::com.jniwrapper.win32.gdi.GdiObject.FUNCTION_GET_OBJECT.toString());
			global::com.jniwrapper.PlatformInt result = new global::com.jniwrapper.PlatformInt();
			// The length is read once and used both as the buffer size argument and as the
			// expected result.
			int length = data.getLength();
			long errorCode = getObjectFunction.invoke((global::com.jniwrapper.Parameter)result, (global::com.jniwrapper.Parameter)@object, (global::com.jniwrapper.Parameter)new global::com.jniwrapper.PlatformInt((long)length), (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(data));
			// Zero is the failure result of GetObject; a different nonzero count is treated as
			// failure too, and the error code passed on is whatever invoke returned.
			if (result.getValue() == 0 || length != result.getValue()) {
				throw new LastErrorException(errorCode, "Failed to get object.");
			}
			return result.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 113, 102, 112, 105 })]
		public virtual global::com.jniwrapper.win32.gdi.GdiObject.Type getObjectType() {
			UInt32 result = new UInt32();
			Function getObjectTypeFunction = global::com.jniwrapper.win32.gdi.Gdi32.getInstance().getFunction(global::com.jniwrapper.win32.gdi.GdiObject.FUNCTION_GET_OBJECT_TYPE);
			getObjectTypeFunction.invoke((global::com.jniwrapper.Parameter)result, (global::com.jniwrapper.Parameter)this);
			// Forces the static constructor of Type to run before the instance is built.
			global::com.jniwrapper.win32.gdi.GdiObject.Type.EnsureGdiTypeInitialized();
			// Uses the internal overload because the single-argument constructor is private to
			// Type and cannot be reached from this class; the null marker is ignored.
			return new global::com.jniwrapper.win32.gdi.GdiObject.Type((int)result.getValue(), null);
		}
		
		[global::IKVM.Attributes.LineNumberTable(29)]
		static GdiObject() {
			global::com.jniwrapper.win32.Handle.Initialize();
			global::com.jniwrapper.win32.gdi.GdiObject.FUNCTION_GET_OBJECT = new FunctionName("GetObject");
		}
		
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("GdiObject.java")]
		public class ImageLoadParameters : global::com.jniwrapper.util.FlagSet {
			public const int DEFAULTCOLOR = 0;
			
			public const int MONOCHROME = 1;
			
			public const int COLOR = 2;
			
			public const int COPYRETURNORG = 4;
			
			public const int COPYDELETEORG = 8;
			
			public const int LOADFROMFILE = 16;
			
			public const int LOADTRANSPARENT = 32;
			
			public const int DEFAULTSIZE = 64;
			
			public const int VGACOLOR = 128;
			
			/// <summary>
			/// The values skip from 128 to 4096, leaving bits 256 through 2048 unassigned in this
			/// set.
			/// </summary>
			public const int LOADMAP3DCOLORS = 4096;
			
			public const int CREATEDIBSECTION = 8192;
			
			public const int COPYFROMRESOURCE = 16384;
			
			public const int SHARED = 32768;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(64)]
			public ImageLoadParameters() {
			}
		}
		
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("GdiObject.java")]
		public class ImageType : global::com.jniwrapper.util.EnumItem {
			/// <summary>
			/// Backing fields are internal and readonly, set only in the static constructor;
			/// outside code reads them through the properties below.
			/// </summary>
			internal static readonly global::com.jniwrapper.win32.gdi.GdiObject.ImageType BitmapImage;
			
			internal static readonly global::com.jniwrapper.win32.gdi.GdiObject.ImageType IconImage;
			
			internal static readonly global::com.jniwrapper.win32.gdi.GdiObject.ImageType CursorImage;
			
			internal static readonly global::com.jniwrapper.win32.gdi.GdiObject.ImageType EnhMetafileImage;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void EnsureImageTypeInitialized() {
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 7, 105 })]
			private ImageType(int c) : base(c) {
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 203, 203, 203 })]
			static ImageType() {
				global::com.jniwrapper.win32.gdi.GdiObject.ImageType.BitmapImage = new global::com.jniwrapper.win32.gdi.GdiObject.ImageType(0);
				global::com.jniwrapper.win32.gdi.GdiObject.ImageType.IconImage = new global::com.jniwrapper.win32.gdi.GdiObject.ImageType(1);
				global::com.jniwrapper.win32.gdi.GdiObject.ImageType.CursorImage = new global::com.jniwrapper.win32.gdi.GdiObject.ImageType(2);
				global::com.jniwrapper.win32.gdi.GdiObject.ImageType.EnhMetafileImage = new global::com.jniwrapper.win32.gdi.GdiObject.ImageType(3);
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.jniwrapper.win32.gdi.GdiObject.ImageType BITMAP {
				[global::IKVM.Attributes.HideFromJava]
				get {
					return global::com.jniwrapper.win32.gdi.GdiObject.ImageType.BitmapImage;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.jniwrapper.win32.gdi.GdiObject.ImageType ICON {
				[global::IKVM.Attributes.HideFromJava]
				get {
					return global::com.jniwrapper.win32.gdi.GdiObject.ImageType.IconImage;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.jniwrapper.win32.gdi.GdiObject.ImageType CURSOR {
				[global::IKVM.Attributes.HideFromJava]
				get {
					return global::com.jniwrapper.win32.gdi.GdiObject.ImageType.CursorImage;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.jniwrapper.win32.gdi.GdiObject.ImageType ENHMETAFILE {
				[global::IKVM.Attributes.HideFromJava]
				get {
					return global::com.jniwrapper.win32.gdi.GdiObject.ImageType.EnhMetafileImage;
				}
			}
		}
		
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("GdiObject.java")]
		public class Type : global::com.jniwrapper.util.EnumItem {
			internal static readonly global::com.jniwrapper.win32.gdi.GdiObject.Type PenKind;
			
			internal static readonly global::com.jniwrapper.win32.gdi.GdiObject.Type BrushKind;
			
			internal static readonly global::com.jniwrapper.win32.gdi.GdiObject.Type DcKind;
			
			internal static readonly global::com.jniwrapper.win32.gdi.GdiObject.Type MetaDcKind;
			
			internal static readonly global::com.jniwrapper.win32.gdi.GdiObject.Type PaletteKind;
			
			internal static readonly global::com.jniwrapper.win32.gdi.GdiObject.Type FontKind;
			
			internal static readonly global::com.jniwrapper.win32.gdi.GdiObject.Type BitmapKind;
			
			internal static readonly global::com.jniwrapper.win32.gdi.GdiObject.Type RegionKind;
			
			internal static readonly global::com.jniwrapper.win32.gdi.GdiObject.Type MetafileKind;
			
			internal static readonly global::com.jniwrapper.win32.gdi.GdiObject.Type MemDcKind;
			
			internal static readonly global::com.jniwrapper.win32.gdi.GdiObject.Type ExtPenKind;
			
			internal static readonly global::com.jniwrapper.win32.gdi.GdiObject.Type EnhMetaDcKind;
			
			internal static readonly global::com.jniwrapper.win32.gdi.GdiObject.Type EnhMetafileKind;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void EnsureGdiTypeInitialized() {
			}
			
			/// <summary>
			/// Private, so from outside this class new instances come only through the internal
			/// overload below.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 102, 105 })]
			private Type(int c) : base(c) {
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 114, 203, 203, 203, 203, 203, 203, 203, 203, 204, 204, 204, 204 })]
			static Type() {
				global::com.jniwrapper.win32.gdi.GdiObject.Type.PenKind = new global::com.jniwrapper.win32.gdi.GdiObject.Type(1);
				global::com.jniwrapper.win32.gdi.GdiObject.Type.BrushKind = new global::com.jniwrapper.win32.gdi.GdiObject.Type(2);
				global::com.jniwrapper.win32.gdi.GdiObject.Type.DcKind = new global::com.jniwrapper.win32.gdi.GdiObject.Type(3);
				global::com.jniwrapper.win32.gdi.GdiObject.Type.MetaDcKind = new global::com.jniwrapper.win32.gdi.GdiObject.Type(4);
				global::com.jniwrapper.win32.gdi.GdiObject.Type.PaletteKind = new global::com.jniwrapper.win32.gdi.GdiObject.Type(5);
				global::com.jniwrapper.win32.gdi.GdiObject.Type.FontKind = new global::com.jniwrapper.win32.gdi.GdiObject.Type(6);
				global::com.jniwrapper.win32.gdi.GdiObject.Type.BitmapKind = new global::com.jniwrapper.win32.gdi.GdiObject.Type(7);
				global::com.jniwrapper.win32.gdi.GdiObject.Type.RegionKind = new global::com.jniwrapper.win32.gdi.GdiObject.Type(8);
				global::com.jniwrapper.win32.gdi.GdiObject.Type.MetafileKind = new global::com.jniwrapper.win32.gdi.GdiObject.Type(9);
				global::com.jniwrapper.win32.gdi.GdiObject.Type.MemDcKind = new global::com.jniwrapper.win32.gdi.GdiObject.Type(10);
				global::com.jniwrapper.win32.gdi.GdiObject.Type.ExtPenKind = new global::com.jniwrapper.win32.gdi.GdiObject.Type(11);
				global::com.jniwrapper.win32.gdi.GdiObject.Type.EnhMetaDcKind = new global::com.jniwrapper.win32.gdi.GdiObject.Type(12);
				global::com.jniwrapper.win32.gdi.GdiObject.Type.EnhMetafileKind = new global::com.jniwrapper.win32.gdi.GdiObject.Type(13);
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.jniwrapper.win32.gdi.GdiObject.Type PEN {
				[global::IKVM.Attributes.HideFromJava]
				get {
					return global::com.jniwrapper.win32.gdi.GdiObject.Type.PenKind;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.jniwrapper.win32.gdi.GdiObject.Type BRUSH {
				[global::IKVM.Attributes.HideFromJava]
				get {
					return global::com.jniwrapper.win32.gdi.GdiObject.Type.BrushKind;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.jniwrapper.win32.gdi.GdiObject.Type DC {
				[global::IKVM.Attributes.HideFromJava]
				get {
					return global::com.jniwrapper.win32.gdi.GdiObject.Type.DcKind;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.jniwrapper.win32.gdi.GdiObject.Type METADC {
				[global::IKVM.Attributes.HideFromJava]
				get {
					return global::com.jniwrapper.win32.gdi.GdiObject.Type.MetaDcKind;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.jniwrapper.win32.gdi.GdiObject.Type PAL {
				[global::IKVM.Attributes.HideFromJava]
				get {
					return global::com.jniwrapper.win32.gdi.GdiObject.Type.PaletteKind;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.jniwrapper.win32.gdi.GdiObject.Type FONT {
				[global::IKVM.Attributes.HideFromJava]
				get {
					return global::com.jniwrapper.win32.gdi.GdiObject.Type.FontKind;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.jniwrapper.win32.gdi.GdiObject.Type BITMAP {
				[global::IKVM.Attributes.HideFromJava]
				get {
					return global::com.jniwrapper.win32.gdi.GdiObject.Type.BitmapKind;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.jniwrapper.win32.gdi.GdiObject.Type REGION {
				[global::IKVM.Attributes.HideFromJava]
				get {
					return global::com.jniwrapper.win32.gdi.GdiObject.Type.RegionKind;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.jniwrapper.win32.gdi.GdiObject.Type METAFILE {
				[global::IKVM.Attributes.HideFromJava]
				get {
					return global::com.jniwrapper.win32.gdi.GdiObject.Type.MetafileKind;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.jniwrapper.win32.gdi.GdiObject.Type MEMDC {
				[global::IKVM.Attributes.HideFromJava]
				get {
					return global::com.jniwrapper.win32.gdi.GdiObject.Type.MemDcKind;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.jniwrapper.win32.gdi.GdiObject.Type EXTPEN {
				[global::IKVM.Attributes.HideFromJava]
				get {
					return global::com.jniwrapper.win32.gdi.GdiObject.Type.ExtPenKind;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.jniwrapper.win32.gdi.GdiObject.Type ENHMETADC {
				[global::IKVM.Attributes.HideFromJava]
				get {
					return global::com.jniwrapper.win32.gdi.GdiObject.Type.EnhMetaDcKind;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.jniwrapper.win32.gdi.GdiObject.Type ENHMETAFILE {
				[global::IKVM.Attributes.HideFromJava]
				get {
					return global::com.jniwrapper.win32.gdi.GdiObject.Type.EnhMetafileKind;
				}
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(159)]
			internal Type(int c, global::com.jniwrapper.win32.gdi.GdiObject.OverloadMarker parent) : this(c) {
			}
		}
	}
}
