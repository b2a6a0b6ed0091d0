/*
 * Declares the COM dispatch interface for a group of drawing objects on a sheet. It offers actions
 * such as copying, cutting, deleting, reordering, selecting, spell-checking, grouping and
 * ungrouping, plus paired get/set accessors for position, size, visibility, text layout and
 * formatting. Values cross the boundary as the wrapper's automation types (Variant, VariantBool,
 * BStr, DoubleFloat, Int32) rather than .NET primitives, so callers must build and unwrap those.
 * Several actions come in three forms: explicit arguments, one Variant array, or no arguments. The
 * interface identifier is kept both as an interface constant and in the nested __Fields class.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.excel
{
public interface IGroupObjects : IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
{
			/// <summary>
			/// Declared with new so it hides any same-named member inherited from the base
			/// interfaces; this literal must stay identical to the copy in __Fields at the end of
			/// the interface.
			/// </summary>
			new public const string INTERFACE_IDENTIFIER = "{00020899-0001-0000-C000-000000000046}";
                           
			void _Dummy3();
                        
			Variant bringToFront();
                        
			Variant copy();
                        
			/// <summary>
			/// Typed form of the picture copy, where appearance and format are passed as enums
			/// rather than Variants.
			/// </summary>
			Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
                        
			/// <summary>
			/// Array form of copyPicture, carrying its arguments as one Variant array instead of
			/// separate parameters.
			/// </summary>
			Variant copyPicture(Variant[] varr);
                        
			Variant copyPicture();
                        
			Variant cut();
                        
			Variant delete();
                        
			/// <summary>
			/// Returns a plain IDispatch rather than a typed group object, so callers have to wrap
			/// or query it to reach specific members.
			/// </summary>
			IDispatch duplicate();
                        void _Dummy12();
                        void _Dummy15();
                        
			/// <summary>
			/// The Variant argument is the only difference from the parameterless select that
			/// follows.
			/// </summary>
			Variant select(Variant v);
                        
			Variant select();
                        
			Variant sendToBack();
                        void _Dummy22();
                        void _Dummy27();
                        void _Dummy28();
                        void _Dummy30();
                        void _Dummy36();
                        void _Dummy37();
                        void _Dummy38();
                        
			/// <summary>
			/// Four positional Variants; the array overload and the no-argument overload below
			/// share this method name.
			/// </summary>
			Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);
                        
			Variant checkSpelling(Variant[] varr);
                        
			Variant checkSpelling();
			void _Dummy41();
			void _Dummy42();
			void _Dummy43();
			void _Dummy44();
			void _Dummy45();
			void _Dummy47();
			void _Dummy48();
			void _Dummy50();
			void _Dummy52();
			void _Dummy53();
			void _Dummy54();
			void _Dummy55();
			void _Dummy56();
			void _Dummy57();
			void _Dummy58();
			void _Dummy59();
			void _Dummy60();
			void _Dummy61();
			void _Dummy62();
			void _Dummy63();
			void _Dummy65();
			void _Dummy66();
			void _Dummy67();
			void _Dummy68();
			void _Dummy70();
			void _Dummy72();
			void _Dummy73();
                        
			/// <summary>
			/// ungroup hands back an untyped IDispatch, while group returns a typed GroupObject
			/// that can be used directly.
			/// </summary>
			IDispatch ungroup();
			void _Dummy75();
			void _Dummy77();
                        
			GroupObject group();
                        
			/// <summary>
			/// Indexed lookup with a Variant key; the result is an untyped IDispatch.
			/// </summary>
			IDispatch item(Variant v);
                        
			/// <summary>
			/// The enumerator comes back as a raw IUnknown, not as a .NET enumerable.
			/// </summary>
			IUnknown _NewEnum();
                        
			_Application getApplication();
                        
			XlCreator getCreator();
                        
			IDispatch getParent();
                        
			/// <summary>
			/// Boolean properties use VariantBool and geometry uses DoubleFloat; each setter takes
			/// the same wrapper type its getter returns.
			/// </summary>
			VariantBool getEnabled();
                        
			void setEnabled(VariantBool vb);
                        
			com.jniwrapper.DoubleFloat getHeight();
                        
			void setHeight(com.jniwrapper.DoubleFloat df);
                        
			com.jniwrapper.DoubleFloat getLeft();
                        
			void setLeft(com.jniwrapper.DoubleFloat df);
                        
			VariantBool getLocked();
                        
			void setLocked(VariantBool vb);
                        
			BStr getOnAction();
                        
			void setOnAction(BStr bs);
                        
			Variant getPlacement();
                        
			void setPlacement(Variant v);
                        
			VariantBool getPrintObject();
                        
			void setPrintObject(VariantBool vb);
                        
			com.jniwrapper.DoubleFloat getTop();
                        
			void setTop(com.jniwrapper.DoubleFloat df);
                        
			VariantBool getVisible();
                        
			void setVisible(VariantBool vb);
                        
			com.jniwrapper.DoubleFloat getWidth();
                        
			void setWidth(com.jniwrapper.DoubleFloat df);
                        
			/// <summary>
			/// ZOrder has no setter in this interface; stacking is changed through bringToFront and
			/// sendToBack.
			/// </summary>
			com.jniwrapper.Int32 getZOrder();
                        
			ShapeRange getShapeRange();
                        
			VariantBool getAddIndent();
                        
			void setAddIndent(VariantBool vb);
                        
			Variant getArrowHeadLength();
                        
			void setArrowHeadLength(Variant v);
                        
			Variant getArrowHeadStyle();
                        
			void setArrowHeadStyle(Variant v);
                        
			Variant getArrowHeadWidth();
                        
			void setArrowHeadWidth(Variant v);
                        
			VariantBool getAutoSize();
                        
			void setAutoSize(VariantBool vb);
                        
			Border getBorder();
                        
			com.jniwrapper.Int32 get_Default();
                        
			void set_Default(com.jniwrapper.Int32 i);
                        
			Font getFont();
                        
			Variant getHorizontalAlignment();
                        
			void setHorizontalAlignment(Variant v);
                        
			Interior getInterior();
                        
			Variant getOrientation();
                        
			void setOrientation(Variant v);
                        
			VariantBool getRoundedCorners();
                        
			void setRoundedCorners(VariantBool vb);
                        
			VariantBool getShadow();
                        
			void setShadow(VariantBool vb);
                        
			Variant getVerticalAlignment();
                        
			void setVerticalAlignment(Variant v);
                        
			com.jniwrapper.Int32 getReadingOrder();
                        
			void setReadingOrder(com.jniwrapper.Int32 i);
                        
			/// <summary>
			/// The count arrives as a wrapped Int32 and must be unwrapped before use as a .NET
			/// integer.
			/// </summary>
			com.jniwrapper.Int32 getCount();
			
		/// <summary>
		/// HideFromJavaAttribute keeps this nested class out of the Java-facing view; it holds a
		/// second copy of the identifier constant.
		/// </summary>
		[HideFromJavaAttribute]
    public static new class __Fields
    {
        /// <summary>
        /// Must match INTERFACE_IDENTIFIER declared at the top of the interface.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00020899-0001-0000-C000-000000000046}";
    }
}
}
